/*
 * Declares the types for serial device communication: a command record with its bytes, timeout and
 * retry count, enums for result codes and device models, and structs for a device's identity and
 * three-part versions. No behavior is defined here.
 */
using System;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Threading;


namespace Transmitter_Config
{
    public enum Command_Names
    {
        GET_DEVICE_INFO,
    }


    /// <summary>
    /// Command_bytes is an array, so copies of this struct share the same byte buffer.
    /// </summary>
    public struct Command_struct
    {
        public byte[] Command_bytes;
        public int Timeout;
        public int Retries;
    };

    public enum FUNC_RET
    {
        SARC_NOT_FOUND,
        SARC_FOUND,
        TDU1218_FOUND,
        TDU1219_FOUND,
        TDU_NOT_FOUND,
        EXCEPTION,
        FTDI_INSTALLED,
        FTDI_NOT_INSTALLED,
        MCP_INSTALLED,
        MCP_NOT_INSTALLED
    };

    public enum Device_Models
    {
        NONE,
        THP1217,
        THU1102,
        TDU1218,
        TDU1219,
        WGW1104,
        THT1216,
        WGW410,
        THP101,
        THT201,
        THM501,
        THM502,
        THM601,
        THM602,
        DUOS,
        PLUS,
        THU301,
        THP102,
        THT202,
        TDU301,
        TDU302,
        SERIAL,
    };


    /// <summary>
    /// Each version part is one byte, so it ranges from 0 to 255.
    /// </summary>
    public struct Version_struct
    {
        public Byte Major;
        public Byte Midle;
        public Byte Minor;
    }


    public struct Device_Info_struct
    {
        /// <summary>
        /// The raw numeric model and the Device_Models value are separate fields that nothing here
        /// keeps in sync.
        /// </summary>
        public UInt16 Model;
        public Device_Models Model_String;
        public UInt64 Serial_Number;
        public Version_struct Firmware_Version;
        public Version_struct Harware_Version;
    }
}

/*
 * Declares the shared enums for device model, function result and sensor family, plus a static
 * string-to-number lookup table.
 */
using System;
using System.Collections.Generic;

namespace THM601
{
    public enum Device_Models
    {
        NONE,
        THM601
    }

    public enum Func_Return
    {
        COMM_ERROR,
        DEVICE_NOT_FOUND,
        /// <summary>
        /// NO_ERROR is third, so its underlying value is 2, not 0.
        /// </summary>
        NO_ERROR,
        EXCEPTION,
        DEVICE_FOUND,
        FILE_NOT_SAVED,
        FILE_SAVED,
        FILE_OPENED,
        FILE_NOT_OPEN,
        MODEL_NOT_SUPPORTED
    }

    public enum Sensor_Family
    {
        RTD,
        THERMOCOUPLE,
        NTC_PTC,
        NI,
        LINEAR,
        IRRADIANCE,
        NONE
    }

}

class ErrorCodes{ 

    internal static Dictionary<String, int> Codes;

}

/*
 * Named constant sets for device models, sensor families, sensor types, wire counts and function
 * result codes. The enums do not refer to one another and hold no shared state.
 */
namespace THP102
{
    //===
    //Device_Models Start
    //===
    public enum Device_Models
    {
        /// <summary>
        /// NONE takes value 0, so it is what an unassigned Device_Models field holds by default.
        /// </summary>
        NONE,
        THU1102,
        THP1217,
        TDU1218,
        TDU1219,
        THT1216,
        THP101,
        THT201,
        THU301,
        THT202,
        THP102,
        TDU301
    }

    //===
    //Device_Models End
    //===

    //===
    //Sensor_Family Start
    //===
    public enum Sensor_Family
    {
        NONE,
        RTD,
        THERMOCOUPLE,
        NI,
        LINEAR
    }

    //===
    // Sensor_Family End 
    //===

    //===
    //Func_Return Start
    //===
    public enum Func_Return
    {
        COMM_ERROR,
        DEVICE_NOT_FOUND,
        /// <summary>
        /// NO_ERROR has implicit value 2, so a zero Func_Return means COMM_ERROR, not success.
        /// </summary>
        NO_ERROR,
        EXCEPTION,
        DEVICE_FOUND,
        FILE_NOT_SAVED,
        FILE_SAVED,
        FILE_OPENED,
        FILE_NOT_OPEN,
        MODEL_NOT_SUPPORTED,
    }
    //===
    //Func_Return End
    //===

    public enum Sensor_Types
    {
       NONE,
       /// <summary>
       /// Each resistance size fills three consecutive values for 2, 3 and 4 wires: PT100_2W is 1
       /// and PT1000_4W is 9.
       /// </summary>
       PT100_2W,
       PT100_3W,
       PT100_4W,

       PT500_2W,
       PT500_3W,
       PT500_4W,

       PT1000_2W,
       PT1000_3W,
       PT1000_4W,

       THERMOCOUPLE_K,
       THERMOCOUPLE_J,
       THERMOCOUPLE_T,
       THERMOCOUPLE_S,
       THERMOCOUPLE_R,
       THERMOCOUPLE_N,
       THERMOCOUPLE_B,
       THERMOCOUPLE_E       
    }

    public enum Number_Wires
    {
        /// <summary>
        /// Values are set explicitly, so they do not change if members are reordered.
        /// </summary>
        TWO_WIRES = 0,
        THREE_WIRES = 1,
        FOUR_WIRES = 2
    }
}

/*
 * Declares two integer enumerations with explicit values: byte-sized codes from 0x81 to 0xE0 in
 * EnumDataType, and decimal offsets in EnumGTVTOffset.
 */
namespace GPSLog.SerialPort
{
    public enum EnumDataType
    {
        ReadWriteGPSLog = 0x90,
        ReadDeviceInfo = 0x9C,
        ReadDeviceInfoResponsed = 0x92,
        WriteConfig = 0x94,
        ReadConfig = 0x95,  // Read Setting
        ReadGPSLogV2 = 0x96,
        DeleGPSLogV2 =0x97,
        SwitchMVT800Protocol = 0x99,

        ReadIMEISN  = 0x9A,

        ClearSMS = 0xC4,
        ClearGPRS = 0xC5,
        ClearLog = 0xC6,
        ClearFault = 0xC7,

        ReadOBDProblemID = 0xE0,

        ReadSpeedLog = 0x81, 
    }

  



    /// <summary>
    /// server setting offset
    /// </summary>
    public enum EnumGTVTOffset
    {
        OFFSET_GTVT_SMSPASSWORD = 2,
        OFFSET_GTVT_GPRS_PART1 = 16,
        OFFSET_GTVT_GPRS_PART2 = 67,
        OFFSET_GTVT_GPRS_PART3 = 83,
        OFFSET_GTVT_EXTENDSETTINGS = 144,

        OFFSET_GTVT_MAIN = 186,

        OFFSET_GTVT_SMS = 336,

        OFFSET_GTVT_AUTH = 368,

        OFFSET_GTVT_SMSTEXT = 544,

        OFFSET_GTVT_APN_PARAM=1280,


        OFFSET_GTVT_MAIN_PART2=211,
        OFFSET_GTVT_MAIN_PART3=216,
        OFFSET_GTVT_MAIN_PART4=241,
        OFFSET_GTVT_EXT2 = 266,
        OFFSET_GTVT_GEOFENCE = 270,
        OFFSET_GTVT_MAIN_EXT = 299,

        /// <summary>
        /// Every value here is explicit, so declaration order carries no meaning: 157 lies
        /// numerically between EXTENDSETTINGS (144) and MAIN (186).
        /// </summary>
        OFFSET_GTVT_INPUTRIGGERMODEL = 157,
    }
}

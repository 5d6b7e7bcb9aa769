/*
 * Defines one integer enumeration holding two kinds of identifiers. The first kind is a run of
 * WRITE_SETTINGS and READ_* members, numbered consecutively from 0. The second kind is the EEP2_*
 * members, split into blocks that each open at an explicit hexadecimal base (0x2800, 0x3000,
 * 0x3100, 0x4000, 0x5000, 0x6000, 0x7000, 0x8000, 0xE000, 0xF000). Within a block the compiler
 * fills in values by adding one per member. Every value after an explicit assignment therefore
 * depends on how many members come before it, so adding, removing or reordering a member renumbers
 * the rest of that block.
 */
namespace GPSLog.SerialPort
{
    /// <summary>
    /// The underlying type is the default int, so even the highest member, EEP2_ID_ERR at 0xFFFF,
    /// fits. Values between the end of the READ_* run and 0x2800 have no name.
    /// </summary>
    public enum EnumCommandType
    {
        /// <summary>
        /// The explicit 0 anchors the READ_* run: each later member takes the previous value plus
        /// one, so READ_TO_TEST_CONNECTED is 1 and READ_TEST_INTERVAL is 2.
        /// </summary>
        WRITE_SETTINGS=0,
        READ_TO_TEST_CONNECTED,
        READ_TEST_INTERVAL,
        READ_ALL_GPRS_SETTINGS,
        READ_ALL_SMS_SETTINGS,
        READ_ALL_MAIN_SETTINGS,
        READ_SMS_PASSWORD,
        READ_SMS_TIME_INTERVAL,
        READ_DISTENCE_INTERVAL,
        READ_ALL_GEOFENCE_SETTINGS,
        READ_SMS_AUTH_SETTINGS,
        READ_SMS_LISTENING_PHONE_SETTINGS,
        READ_SMS_DISTANCE_PHONE_SETTINGS,
        READ_GPRS_AUTH_SETTINGS,

       
        /// <summary>
        /// Blank lines and comments take no value, so this member directly follows
        /// READ_GPRS_AUTH_SETTINGS numerically.
        /// </summary>
        READ_STRING_SETTINGS_PART1,
        READ_STRING_SETTINGS_PART2,
        READ_STRING_SETTINGS_PART3,
        READ_STRING_SETTINGS_PART4,
        READ_PHOTO_AUTH_SETTINGS,
        READ_GEOFENCE_ADDRESS_NAME,


        READ_UNICODE_STRING_SETTINGS_PART1,
        READ_UNICODE_STRING_SETTINGS_PART2,
        READ_UNICODE_STRING_SETTINGS_PART3,
        READ_UNICODE_STRING_SETTINGS_PART4,

        
        READ_GTVT_GPRS_SETTINGS,
        READ_GTVT_SMS_SETTINGS,
        READ_GTVT_MAIN_SETTINGS,
        READ_GTVT_MAIN_SETTINGS_PART2,
        READ_GTVT_AUTH_SETTINGS,
        READ_GTVT_SMSTEXT_SETTINGS,
        READ_GTVT_EXTEND_SETTINGS,
        READ_GTVT_OFFSETPARAM_SETTINGS,

        READ_GTVT_SMSPASSWORD_SETTINGS,

        READ_GTVT_OFFSET_PARAM,
        READ_GTVT_GEOFENCE,
        READ_GTVT_EXT2,
        READ_GTVT_MAIN_EXT,
        READ_EXT_TRACKER_NAME,
        READ_EXT_WITHOUT_PARAM,
        READ_EXT_OLD_WITHOUT_PARAM,

        READ_EXT_LOG,
        READ_EXT_SETTINGS,

        //obd
        READ_OBD_VIN,
        READ_OBD_GPRS_AUTH,
        READ_OBD_SMS_AUTH,
        READ_OBD_BUZZER_AUTH,
        READ_OBD_SMS_STRING,
        READ_OBD_CN_SMS_STRING,

        READ_OBD_SETTINGS_PART1,
        READ_OBD_SETTINGS_PART2,

        //yuenant1 防修改后移机
        READ_YUENANT1_PULSE,
        READ_YUENANT1_STRING,
        READ_IGNITION_CHECK,
        READ_YUENUAT1_FI_REST_TIME,
        READ_ENGINECHECK,

        READ_GPRS_PACKAGE,

        READ_INPUT_TRIGGER_MODEL,
        

        READ_EEP_VER,
        READ_EEP2_ALLID,
        /// <summary>
        /// Ends the implicit run from 0. Inserting a member anywhere above renumbers everything
        /// from that point down to here, while the EEP2 block below keeps its explicit 0x2800 base.
        /// </summary>
        READ_EEP2_IDLIST,

        
        /// <summary>
        /// The GPRS block has an explicit base of 0x2800, so EEP2_GPRS_APN is 0x2801 and
        /// EEP2_GPRS_EVENT_RELIABLE_EN, the thirteenth member, ends the block at 0x280C.
        /// </summary>
        EEP2_GPRS_LINK_MODE = 0x2800,
        EEP2_GPRS_APN ,
        EEP2_GPRS_APN_USER_NAME,
        EEP2_GPRS_APN_USER_PASSWORD,
        EEP2_GPRS_INTERVAL_ON_ENGINE,
        EEP2_GPRS_INTERVAL_OFF_ENGINE,
        EEP2_GPRS_SERVER_DNS,
        EEP2_GPRS_SERVER_IP1,
        EEP2_GPRS_SERVER_PORT1,
        EEP2_GPRS_SERVER_IP2,
        EEP2_GPRS_SERVER_PORT2,
        EEP2_GPRS_TIMEZONE,
        EEP2_GPRS_EVENT_RELIABLE_EN,

        //system
     

          EEP2_TRACKER_IMEI = 0x3000,
      
          /// <summary>
          /// EEP2_TRACKER_IMEI opens this block at 0x3000, making this member 0x3001 and
          /// EEP2_SYS_DEVICE_NAME 0x3002. The bracketed figures in the trailing comments do not
          /// affect numbering, which steps by one per member.
          /// </summary>
          EEP2_SYS_SERIAL_NO ,            // [15]
          EEP2_SYS_DEVICE_NAME,           // [16] //16 bytes, ascii always 0x00
           /// <summary>
        ///  on engine interval report (1.0 coordinate delta)
        ///  0: disable  other value: enable. default 10km
        /// </summary>
          EEP2_DISTANCE_REPORT ,           //  [4]
         
        /// <summary>
        /// //0,10000. default 50
        /// </summary>
          EEP2_DIRECTION_REPORT,           //  [2]
          
          EEP2_OVER_SPEED ,               // [2] 100m/hour=1000 =0.1km/h
        
        /// <summary>
        /// //default 0mv
        /// </summary>
          EEP2_EXT_DC_LOW_WARNING,        //  [2] mv
        
        /// <summary>
        /// //second
        /// </summary>
          EEP2_HEART_BEAT_INTERVAL,       //  [2] second
          EEP2_GPS_LOG_SECOND,          //  [2] second
          EEP2_VIBRATE_SENSITIVITY_SLEEP,  //  [2] //mg
          EEP2_VIBRATE_SENSITIVITY_nSLEEP, //  [2]  //mg
        
        /// <summary>
        /// //0到5 sec. default3
        /// </summary>
          EEP2_VIBRATE_SENSITIVITY_TOW_SEC,//  [2]
          EEP2_GPS_ON_TIME,    //  [2]  second //gps power on time before fix. default 60
          EEP2_GPS_OFF_TIME,    //  [2]

          EEP2_BATT_LOW_WARNING,        //  [2] mv
          EEP2_SYS_SLEEP_GPS_MODE,          //  [1] 1:sleep gps
          EEP2_SYS_SLEEP_MODE,             //  [1] 1:no vibrate sleep, 0: vibrate sleep
          EEP2_LED_OFF_WORKING,         //  [1]  1: sleep  0:working mode
        /// <summary>
        ///   1: bzoff at incoming call  default 0
        /// </summary>
          EEP2_BZ_OFF_INCOMING,    //  [1]  //BOOL, 1: bzoff at incoming call
          EEP2_SYS_DISARM,           //  [1]     //1:disarm
    
          EEP2_GPS_INFO_PROCESS_MODE,    //  [1]     //1:get from GPS 0: estimated speed
          EEP2_SYS_GSM_BAND,           //  [1]
          EEP2_LSI35_SHAKE_WAKEUP_EN,   //  [1] 
          EEP2_TRACKER_USER_PASSWORD,  //  [5]

          EEP2_SMS_TRACK_NO,   //number
          EEP2_SMS_TRACK_INTERVAL_TIME,    //  [2]  second



        // settings

            /// <summary>
            /// default 31
            /// </summary>
          EEP2_SYS_WORK_MODE,      // [1] //1:smart, 2:ecological, 4:movement, 8:timing
        

          EEP2_SYS_WORK_TIME,     //[12]
        /// <summary>
        /// default 0
        /// </summary>
          EEP2_SMS_INFO_FORMAT,   // [1]

         EEP2_SYS_MACHINE_CODE,       //    8 bytes  Intger
         EEP2_SYS_LANGUAGE_CODE,      //  3bytes of Intger
         EEP2_SYS_APP_VER,      //  3bytes of Intger
         EEP2_SYS_BOOT_VER,      //  3bytes of Intger

         EEP2_MCU_TX_RX_BUFFER,      //  1 byte of Intger
         EEP2_MCU_TX_RX_BPS,      //  1 byte of Intger

         EEP2_GSM_OWN_NUMBER,
         /// <summary>
         /// Ends the 0x3000 block at 0x3024. Members added here stay distinct from the geofence
         /// values only while the block ends below 0x3100.
         /// </summary>
         EEP2_GSM_SIM_ICCID,

         
       
        /// <summary>
        /// default empty
        /// </summary>
 EEP2_GEO_FENCE_01 = 0x3100,  //40bytes
        /// <summary>
        /// Follows EEP2_GEO_FENCE_01 at 0x3100, so this is 0x3101 and EEP2_GEO_FENCE_08 is 0x3107.
        /// </summary>
        EEP2_GEO_FENCE_02,  //40bytes
        EEP2_GEO_FENCE_03,  //40bytes
        EEP2_GEO_FENCE_04,  //40bytes
        EEP2_GEO_FENCE_05,  //40bytes
        EEP2_GEO_FENCE_06,  //40bytes
        EEP2_GEO_FENCE_07,  //40bytes
        EEP2_GEO_FENCE_08,  //40bytes
        /// <summary>
        /// Set explicitly: 0x3163 is 0x3100 plus 0x63 (decimal 99), which matches the 99 in the
        /// name and leaves 0x3108 to 0x3162 unnamed.
        /// </summary>
        EEP2_GEO_FENCE_99 = 0x3163,


        //sms

     
           EEP2_SYSTEM_EVENT_DEFAULT=0x4000,  //[8]
           /// <summary>
           /// The event block starts with EEP2_SYSTEM_EVENT_DEFAULT at 0x4000, and each entry is
           /// its offset from that base. So IN1_H is 0x4001, and IN1_L, after the eight _H inputs,
           /// is 0x4009.
           /// </summary>
           EEP2_SYSTEM_EVENT_IN1_H,  //[8]
           EEP2_SYSTEM_EVENT_IN2_H,  //[8]
           EEP2_SYSTEM_EVENT_IN3_H,  //[8]
           EEP2_SYSTEM_EVENT_IN4_H,  //[8]
           EEP2_SYSTEM_EVENT_IN5_H,  //[8]
           EEP2_SYSTEM_EVENT_IN6_H,  //[8]
           EEP2_SYSTEM_EVENT_IN7_H,  //[8]
           EEP2_SYSTEM_EVENT_IN8_H,  //[8]
           EEP2_SYSTEM_EVENT_IN1_L,  //[8]
           EEP2_SYSTEM_EVENT_IN2_L,  //[8]
           EEP2_SYSTEM_EVENT_IN3_L,  //[8]
           EEP2_SYSTEM_EVENT_IN4_L,  //[8]
           EEP2_SYSTEM_EVENT_IN5_L,  //[8]
           EEP2_SYSTEM_EVENT_IN6_L,  //[8]
           EEP2_SYSTEM_EVENT_IN7_L,  //[8]
           EEP2_SYSTEM_EVENT_IN8_L,  //[8]
           EEP2_SYSTEM_EVENT_LOW_BATT , //[8]
           EEP2_SYSTEM_EVENT_LOW_EXT_POWER,  //[8]
           EEP2_SYSTEM_EVENT_OVER_SPEED,  //[8]
           EEP2_SYSTEM_EVENT_ENTER_GEO,  //[8]
           EEP2_SYSTEM_EVENT_EXIT_GEO,  //[8]
           EEP2_SYSTEM_EVENT_POWER_ON_EXT,  //[8]
           EEP2_SYSTEM_EVENT_POWER_OFF_EXT,  //[8]
           EEP2_SYSTEM_EVENT_GPS_NO_FIX,  //[8]
           EEP2_SYSTEM_EVENT_GPS_FIX,  //[8]
           EEP2_SYSTEM_EVENT_ENTER_SLEEP,  //[8]
           EEP2_SYSTEM_EVENT_EXIT_SLEEP,  //[8]
           EEP2_SYSTEM_EVENT_ANTENNA_CUT,  //[8]
           EEP2_SYSTEM_EVENT_REBOOT,  //[8]
           EEP2_SYSTEM_EVENT_IMPACT,  //[8] 冲击震动
           EEP2_SYSTEM_EVENT_HEARTBEAT_REPORT,  //[8] 定时 超时报告
           EEP2_SYSTEM_EVENT_HEADING_CHANGE,  //[8] 方向变化
           EEP2_SYSTEM_EVENT_DISTANCE_TRACK,  //[8] 距离跟踪
           EEP2_SYSTEM_EVENT_CURRENT_LOCATION,  //[8] 定位
           EEP2_SYSTEM_EVENT_TIME_TRACK,  //[8] 定时跟

           
           EEP2_SYSTEM_EVENT_TOW_CAR,  //[8] 拖车报告, 非法移动

           EEP2_SYSTEM_EVENT_RFID,  //[8] 刷卡记录
           EEP2_SYSTEM_EVENT_GET_ADDR,  //[8] 短信获取地
           EEP2_SYSTEM_EVENT_PIC_NAME,  //[8] 照片文件名
           EEP2_SYSTEM_EVENT_Custom1,  //[8]
           EEP2_SYSTEM_EVENT_STILL,  //[8]
           EEP2_SYSTEM_EVENT_MOVE,  //[8]
           EEP2_SYSTEM_EVENT_STOP_TIMEOUT,  //[8]
           EEP2_SYSTEM_EVENT_GSM_INTERFERENCE,  //[8]

           EEP2_SYSTEM_EVENT_SUDDEN_DECELERATION,  //[8]
           EEP2_SYSTEM_EVENT_Custom2,  //[8]
           EEP2_SYSTEM_EVENT_DRIVER_FATIGUE,  //[8]
           EEP2_SYSTEM_EVENT_TOTAL_DRIVING_10H,  //[8]
           EEP2_SYSTEM_EVENT_SPEEDING_30S,  //[8]

           EEP2_SYSTEM_EVENT_HIGH_TEMPERATURE,  //[8]
           EEP2_SYSTEM_EVENT_LOW_TEMPERATURE,  //[8]
           EEP2_SYSTEM_EVENT_HIGH_FUEL,  //[8]
           EEP2_SYSTEM_EVENT_LOW_FUEL,  //[8]
           EEP2_SYSTEM_EVENT_STEALING_FUEL,  //[8]
           EEP2_SYSTEM_EVENT_METHANE_SUPERSCALAR,  //[8]

           EEP2_SYSTEM_EVENT_ARMED,  //[8]
           EEP2_SYSTEM_EVENT_DISARM,  //[8]
           EEP2_SYSTEM_EVENT_CAR_THEFT_SNATCHING,  //[8]


           /// <summary>
           /// Each RES number equals the member's offset in the event block: RES59 is 0x4000 + 59 =
           /// 0x403B and RES64 is 0x4040. Inserting an event above them breaks that match.
           /// </summary>
           EEP2_SYSTEM_EVENT_RES59,  //[8]
           EEP2_SYSTEM_EVENT_RES60,  //[8]
           EEP2_SYSTEM_EVENT_RES61,  //[8]
           EEP2_SYSTEM_EVENT_RES62,  //[8]
           EEP2_SYSTEM_EVENT_RES63,  //[8]
           EEP2_SYSTEM_EVENT_RES64,  //[8]


           EEP2_SYSTEM_EVENT_IN1_CALL,  //[8]
           EEP2_SYSTEM_EVENT_IN2_CALL,  //[8]
           EEP2_SYSTEM_EVENT_IN3_CALL,  //[8]
           EEP2_SYSTEM_EVENT_IN4_CALL,  //[8]
           EEP2_SYSTEM_EVENT_IN5_CALL,  //[8]

           EEP2_SYSTEM_EVENT_REFUSE_ANSWER_RING,  //[8]
           EEP2_SYSTEM_EVENT_RING_REP_SMS,  //[8]
           EEP2_SYSTEM_EVENT_AUTO_ANSWER_RING,        //[8]
           EEP2_SYSTEM_EVENT_MONITOR_RING,        //[8]
           /// <summary>
           /// The last implicit event before the jump, at offset 74 (0x404A).
           /// </summary>
           EEP2_SYSTEM_EVENT_CALL_TOUCH_ON_GPRS,        //[8]


           /// <summary>
           /// Restarts numbering at 0x4081 (offset 129), leaving 0x404B to 0x4080 unused. C#
           /// accepts duplicate enum values silently, so adding more than 54 events above this
           /// member would give one of them this same value with no compile error.
           /// </summary>
           EEP2_SYSTEM_EVENT_SPEED_DOWN = 0x4081,

           EEP2_SYSTEM_EVENT_SPEED_UP,
           EEP2_SYSTEM_EVENT_ENGINE_RPM_OVER,
           EEP2_SYSTEM_EVENT_EXIT_ENGINE_RPM_OVER,
           EEP2_SYSTEM_EVENT_STOP_IGNIT_NOT_OFF,
           EEP2_SYSTEM_EVENT_EXIT_STOP_IGNIT_NOT_OFF,
           EEP2_SYSTEM_EVENT_TIED_DRIVING,
           EEP2_SYSTEM_EVENT_EXIT_TIED_DRIVING,
           EEP2_SYSTEM_EVENT_ENGINE_TEMP_OVER,
           EEP2_SYSTEM_EVENT_EXIT_OVER_SPEED,
           EEP2_SYSTEM_EVENT_MAINTAIN,       //;1//1-10

           EEP2_SYSTEM_EVENT_FAULT_CODE,       //;1##
           EEP2_SYSTEM_EVENT_STATUS_Error,       //;1//1-10 status error
           EEP2_SYSTEM_EVENT_HEALTH_CHECK,       //;;1//;-6
           EEP2_SYSTEM_EVENT_FUEL_LOW,       //; 1
        //恢复防盗
           EEP2_SYSTEM_EVENT_IGNITION_ON, //1090
           EEP2_SYSTEM_EVENT_IGNITION_OFF, //1091
           EEP2_SYSTEM_EVENT_START, //1092
           EEP2_SYSTEM_EVENT_STOP, //1093
           /// <summary>
           /// Follows the last event, at 0x4094.
           /// </summary>
           EEP2_SYSTEM_EVENT_ALL_MAX,

         
      //car
           EEP2_MOVE_CHECK_IGNITION = 0x5000,
           /// <summary>
           /// EEP2_MOVE_CHECK_IGNITION is explicitly 0x5000, so this member is 0x5001 and
           /// EEP2_SET_CAR_PARA is 0x5002.
           /// </summary>
           EEP2_CHECK_IGNITION_EN,
      //sms
           EEP2_SET_CAR_PARA ,
           EEP2_CAR_VIN_NO ,
           EEP2_CAR_LABLE ,
           EEP2_CAR_DRIVER_NAME ,
           EEP2_CAR_DRIVING_LICENSE_NO ,
           EEP2_CAR_TIRE_DRIVE_TIME ,
           EEP2_CAR_TIRE_REST_TIME,
           EEP2_CAR_MAINTIAN_LEN ,
           EEP2_CAR_MAINTIAN_TIME ,
           EEP2_CAR_BUT_TIME ,


           //obdtest
EEP2_CAR_VIN ,

/// <summary>
/// EEP2_CAR_VIN is at 0x500C, making this member 0x500D. The threshold pairs that follow are
/// declared Hi then Low, so each pair takes two adjacent values, for example Engine_Load_Hi at
/// 0x5015 and Engine_Load_Low at 0x5016.
/// </summary>
EEP2_CAR_Type ,
EEP2_CAR_Inspect_Enable ,
EEP2_CAR_Speed_Down ,
EEP2_CAR_Speed_Up ,
EEP2_CAR_Engine_Over_Speed ,
EEP2_CAR_Engine_Over_Temp ,
EEP2_CAR_Stop_Ignit_On_TM ,
EEP2_CAR_Engine_Load_Hi ,
EEP2_CAR_Engine_Load_Low ,
EEP2_CAR_Engine_Temp_Hi ,
EEP2_CAR_Engine_Temp_Low ,
EEP2_CAR_Short_Trim_1_Hi ,
EEP2_CAR_Short_Trim_1_Low ,
EEP2_CAR_Long_Trim_1_Hi ,
EEP2_CAR_Long_Trim_1_Low ,
EEP2_CAR_Short_Trim_2_Hi ,
EEP2_CAR_Short_Trim_2_Low ,
EEP2_CAR_Long_Trim_2_Hi ,
EEP2_CAR_Long_Trim_2_Low ,
EEP2_CAR_Fuel_Pressure_Hi ,
EEP2_CAR_Fuel_Pressure_Low ,
EEP2_CAR_Intake_Pressure_Hi,
EEP2_CAR_Intake_Pressure_Low,
EEP2_CAR_Engine_RPM_Hi ,
EEP2_CAR_Engine_RPM_Low ,
EEP2_CAR_Ignition_Advance_Hi ,
EEP2_CAR_Ignition_Advance_Low ,
EEP2_CAR_Intake_Temp_Hi ,
EEP2_CAR_Intake_Temp_Low ,
EEP2_CAR_Air_Flow_Rate_Hi ,
EEP2_CAR_Air_Flow_Rate_Low ,
EEP2_CAR_Absolute_Position_Hi ,
EEP2_CAR_Absolute_Position_Low ,
EEP2_CAR_Fuel_Level_Hi ,
EEP2_CAR_Fuel_Level_Low ,
EEP2_CAR_Vapor_Pressure_Hi ,
EEP2_CAR_Vapor_Pressure_Low ,
EEP2_CAR_Barometric_Pressure_Hi ,
EEP2_CAR_Barometric_Pressure_Low ,
EEP2_CAR_Control_voltage_Hi ,
EEP2_CAR_Control_voltage_Low ,
EEP2_CAR_Fuel_Level ,
/// <summary>
/// Ends the car block at 0x5037.
/// </summary>
EEP2_CAR_Displacement,


/// <summary>
/// An explicit 0x6000 base, so the next five members run from 0x6001 to 0x6005.
/// </summary>
EEP2_SPEEDD_SOURCE_SELECT = 0x6000,
EEP2_TRIGGER_MODE ,
EEP2_RFID_CTROUT_EN ,
EEP2_OIL,

EEP2_LED_PORT_SELET ,
EEP2_TRANSFER_VALUE,


//sms
EEP2_SMS_TIMEZONE = 0x7000,
/// <summary>
/// EEP2_SMS_TIMEZONE takes 0x7000 explicitly, so the eight number slots NO1 to NO8 are 0x7001 to
/// 0x7008.
/// </summary>
EEP2_SMS_NO1 ,     // 32bytes
EEP2_SMS_NO2 ,     // 32bytes
EEP2_SMS_NO3 ,     // 32bytes
EEP2_SMS_NO4 ,     // 32bytes
EEP2_SMS_NO5 ,     // 32bytes
EEP2_SMS_NO6 ,     // 32bytes
EEP2_SMS_NO7 ,     // 32bytes
EEP2_SMS_NO8 ,     // 32bytes
      
          //var
EEP2_CUSTOM_DEFAULT = 0x8000,
/// <summary>
    /// //00.每天发送次数
    /// </summary>
          EEP2_VAR_GPRS_UPLOAD_TIMES = 0xE000,
          /// <summary>
          /// EEP2_VAR_GPRS_UPLOAD_TIMES is 0xE000, so this member is 0xE001, RUN_SECOND is 0xE002
          /// and SMS_TRACK_TIMES is 0xE004.
          /// </summary>
          EEP2_VAR_RUN_DISTANCE , //00~FFFF
          EEP2_VAR_RUN_SECOND , //0000003c =>second
          EEP2_VAR_SYSTEM_SAVE_OUTPUT  ,

          EEP2_VAR_SMS_TRACK_TIMES  ,

          /// <summary>
          /// Both final members are set explicitly. 0xF000 and 0xFFFF, the largest 16-bit unsigned
          /// value, lie outside every numbered block above.
          /// </summary>
          EEP2_ID_RES= 0xF000,
          EEP2_ID_ERR= 0xFFFF,
        
    }
}

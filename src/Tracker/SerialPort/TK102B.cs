/*
 * Defines the shared constants and callback signatures for the serial-port tracker code.
 * EnumOffset holds two numbering schemes in one enum. Values below 0x2000 are named as byte
 * offsets into a flat layout. Values from 0x2000 up are parameter identifiers, grouped by their
 * high bits. The other enums select the kind of read/write or log operation and the protocol
 * family, and the delegates carry status text, port state and geofence shapes. The types carry no
 * behaviour: only their numeric values matter, so any code that casts or compares them changes
 * meaning if a value changes.
 */
using System.IO.Ports;
using System.Windows.Forms;
using Galvovo.SerialPort;
using GPSLog.SerialPort;
namespace GPSLog.SerialPort
{
    /// <summary>
    /// Declaration order is not address order: EXT_SETTINGS (701) is listed before 696–698 and 685,
    /// and GPRS_AUTH (816) after 1616. Reordering members is harmless, but editing a value moves
    /// every use. No two members share a value; adding a duplicate would make Enum.GetName and
    /// ToString ambiguous for that number.
    /// </summary>
    public enum EnumOffset
    {
        /// <summary>
        /// Blocks sit at fixed positions with gaps between them, e.g. 256 from GPRS to GEOFENCE and
        /// 128 from GEOFENCE to AUTH.
        /// </summary>
        OFFSET_GPRS = 0,
        OFFSET_GEOFENCE = 256,
        OFFSET_AUTH = 384,
        OFFSET_LISTENING_PHONE_PART = 512,
        OFFSET_DISTANCE_PHONE_PART = 608,
        OFFSET_MAIN = 640,
        OFFSET_DISTANCE_INTERVAL = 652,
        OFFSET_EXT_SETTINGS = 701,
        /// <summary>
        /// Numerically this sits between GPRS_EVENT_RELIABLE_EN (685) and PACKAGE (697), inside the
        /// span after DISTANCE_INTERVAL (652) and before EXT_SETTINGS (701).
        /// </summary>
        OFFSET_IGNITION_CHECK = 696,       //新增的范围
        OFFSET_PACKAGE = 697,				//文件包的数量
        OFFSET_EEP_VER = 698,                   //eeprom版本号
        OFFSET_GPRS_EVENT_RELIABLE_EN = 685,	//增加使用GPRS方式上传事件和误差.
        OFFSET_INPUTRIGGERMODEL = 729,	//输入状态改变模式 ,0 低电平切换断开电 LSI35,1：预留,2；高电平切换断开电 LSI40
        OFFSET_SMS = 768,
        OFFSET_SMS_TIME_NO = 784,
        OFFSET_SMSSTRING_PART1 = 832,        //4 bytes,natual order
        OFFSET_SMSSTRING_PART2 = 1024,		//5 bytes.PDU mode
        OFFSET_SMSSTRING_PART3 = 1280,       //10 bytes,natual order 
        OFFSET_SMSSTRING_PART4 = 1616,
        /// <summary>
        /// At 816 with 2 bytes it occupies 816–817, between SMS_TIME_NO (784) and SMSSTRING_PART1
        /// (832).
        /// </summary>
        OFFSET_GPRS_AUTH = 816,			//2 bytes
        OFFSET_PHOTO_AUTH = 1872,
        /// <summary>
        /// 1888 plus 128 bytes ends at 2015, leaving room before PART2 at 2048.
        /// </summary>
        OFFSET_SMSUNICODESTRING_PART1 = 1888,	//128 bytes
        OFFSET_SMSUNICODESTRING_PART2 = 2048,
        OFFSET_SMSUNICODESTRING_PART3 = 2304,
        OFFSET_SMSUNICODESTRING_PART4 = 2560,
        OFFSET_TRACKERNAME = 2825,

        /// <summary>
        /// OBD block base, 0x1000; some entries below are written relative to it and some as
        /// literals.
        /// </summary>
        OFFSET_OBD = 4096,
        /// <summary>
        /// Derived: 4096 + 32 = 4128.
        /// </summary>
        OFFSET_OBD_GPRS_AUTH = OFFSET_OBD + 32,     //tracker_obd_t.auth_gprs_send
        /// <summary>
        /// Written as the literal 4144 (OFFSET_OBD + 48), so changing OFFSET_OBD moves GPRS_AUTH
        /// and BUZZER_AUTH but not this one.
        /// </summary>
        OFFSET_OBD_SMS_AUTH = 4144,
        /// <summary>
        /// Derived: 4096 + 176 = 4272.
        /// </summary>
        OFFSET_OBD_BUZZER_AUTH = OFFSET_OBD + 176,  //tracker_obd_t.auth_buzzer_prefix

        /// <summary>
        /// The Chinese string block starts 480 bytes later at 5088.
        /// </summary>
        OFFSET_OBD_STRING = 4608,
        OFFSET_OBD_CN_STRING = 5088,

        //根据参考手册,读取
        OFFSET_READ_EEP2ALLID = 0x2000,	//不带参数
        /// <summary>
        /// From 0x2000 on, members are identifiers rather than byte positions. These two name read
        /// requests; per the existing comments, 0x2000 takes no parameter and 0x2001 carries an ID
        /// list.
        /// </summary>
        OFFSET_READ_EEP2IDLIST = 0x2001,	//带参数传过来
        /// <summary>
        /// GPRS settings run consecutively from 0x2800 to 0x280C.
        /// </summary>
        EEP2_GPRS_LINK_MODE = 0x2800,
        EEP2_GPRS_APN = 0x2801,
        EEP2_GPRS_APN_USER_NAME = 0x2802,
        EEP2_GPRS_APN_USER_PASSWORD = 0x2803,
        EEP2_GPRS_INTERVAL_ON_ENGINE = 0x2804,
        EEP2_GPRS_INTERVAL_OFF_ENGINE = 0x2805,
        EEP2_GPRS_SERVER_DNS = 0x2806,
        EEP2_GPRS_SERVER_IP1 = 0x2807,
        EEP2_GPRS_SERVER_PORT1 = 0x2808,
        EEP2_GPRS_SERVER_IP2 = 0x2809,
        EEP2_GPRS_SERVER_PORT2 = 0x280A,
        EEP2_GPRS_TIMEZONE = 0x280B,
        EEP2_GPRS_EVENT_RELIABLE_EN = 0x280C,			//增加使用GPRS方式上赛事件和误差.
        /// <summary>
        /// System settings run consecutively from 0x3000 to 0x3024 with no gaps.
        /// </summary>
        EEP2_TRACKER_IMEI = 0x3000,
        EEP2_SYS_SERIAL_NO = 0x3001,
        EEP2_SYS_DEVICE_NAME = 0x3002,
        EEP2_DISTANCE_REPORT = 0x3003,
        EEP2_DIRECTION_REPORT = 0x3004,
        EEP2_OVER_SPEED = 0x3005,
        EEP2_EXT_DC_LOW_WARNING = 0x3006,
        EEP2_HEART_BEAT_INTERVAL = 0x3007,
        EEP2_GPS_LOG_SECOND = 0x3008,
        EEP2_VIBRATE_SENSITIVITY_SLEEP = 0x3009,
        EEP2_VIBRATE_SENSITIVITY_nSLEEP = 0x300A,
        EEP2_VIBRATE_SENSITIVITY_TOW_SEC = 0x300B,
        EEP2_GPS_ON_TIME = 0x300C,
        EEP2_GPS_OFF_TIME = 0x300D,
        EEP2_BATT_LOW_WARNING = 0x300E,
        EEP2_SYS_SLEEP_GPS_MODE = 0x300F,
        EEP2_SYS_SLEEP_MODE = 0x3010,
        EEP2_LED_OFF_WORKING = 0x3011,
        EEP2_BZ_OFF_INCOMING = 0x3012,
        EEP2_SYS_DISARM = 0x3013,
        EEP2_GPS_INFO_PROCESS_MODE = 0x3014,
        EEP2_SYS_GSM_BAND = 0x3015,
        EEP2_LSI35_SHAKE_WAKEUP_EN = 0x3016,
        EEP2_TRACKER_USER_PASSWORD = 0x3017,
        EEP2_SMS_TRACK_NO = 0x3018,
        EEP2_SMS_TRACK_INTERVAL_TIME = 0x3019,
        EEP2_SYS_WORK_MODE = 0x301A,
        EEP2_SYS_WORK_TIME = 0x301B,
        EEP2_SMS_INFO_FORMAT = 0x301C,
        EEP2_SYS_MACHINE_CODE = 0x301D,
        EEP2_SYS_LANGUAGE_CODE = 0x301E,
        EEP2_SYS_APP_VER = 0x301F,
        EEP2_SYS_BOOT_VER = 0x3020,
        EEP2_MCU_TX_RX_BUFFER = 0x3021,                   // 定尺寸 4字节
        EEP2_MCU_TX_RX_BPS = 0x3022,
        EEP2_GSM_OWN_NUMBER = 0x3023,
        EEP2_GSM_SIM_ICCID = 0x3024,
        /// <summary>
        /// The first eight fences step by one from 0x3100, so fence n is 0x3100 + n − 1; e.g. fence
        /// 05 is 0x3104.
        /// </summary>
        EEP2_GEO_FENCE_01 = 0x3100,			//新的8个电子围栏
        EEP2_GEO_FENCE_02 = 0x3101,
        EEP2_GEO_FENCE_03 = 0x3102,
        EEP2_GEO_FENCE_04 = 0x3103,
        EEP2_GEO_FENCE_05 = 0x3104,
        EEP2_GEO_FENCE_06 = 0x3105,
        EEP2_GEO_FENCE_07 = 0x3106,
        EEP2_GEO_FENCE_08 = 0x3107,
        /// <summary>
        /// 0x3163 equals 0x3100 + 99. Values from 0x3108 to 0x3162 have no member name, so casting
        /// them to this enum gives unnamed values.
        /// </summary>
        EEP2_GEO_FENCE_99 = 0x3163,			//最后一个电子围栏
        /// <summary>
        /// Events start at 0x4000.
        /// </summary>
        EEP2_SYSTEM_EVENT_DEFAULT = 0x4000,

        /// <summary>
        /// High-level input events follow 0x4000 + n; e.g. IN3_H is 0x4003.
        /// </summary>
        EEP2_SYSTEM_EVENT_IN1_H = 0x4001,
        EEP2_SYSTEM_EVENT_IN2_H = 0x4002,
        EEP2_SYSTEM_EVENT_IN3_H = 0x4003,
        EEP2_SYSTEM_EVENT_IN4_H = 0x4004,
        EEP2_SYSTEM_EVENT_IN5_H = 0x4005,
        EEP2_SYSTEM_EVENT_IN6_H = 0x4006,
        EEP2_SYSTEM_EVENT_IN7_H = 0x4007,
        EEP2_SYSTEM_EVENT_IN8_H = 0x4008,
        /// <summary>
        /// Low-level input events follow 0x4008 + n; e.g. IN3_L is 0x400B.
        /// </summary>
        EEP2_SYSTEM_EVENT_IN1_L = 0x4009,
        EEP2_SYSTEM_EVENT_IN2_L = 0x400A,
        EEP2_SYSTEM_EVENT_IN3_L = 0x400B,
        EEP2_SYSTEM_EVENT_IN4_L = 0x400C,
        EEP2_SYSTEM_EVENT_IN5_L = 0x400D,
        EEP2_SYSTEM_EVENT_IN6_L = 0x400E,
        EEP2_SYSTEM_EVENT_IN7_L = 0x400F,
        EEP2_SYSTEM_EVENT_IN8_L = 0x4010,
        EEP2_SYSTEM_EVENT_LOW_BATT = 0x4011,
        EEP2_SYSTEM_EVENT_LOW_EXT_POWER = 0x4012,
        EEP2_SYSTEM_EVENT_OVER_SPEED = 0x4013,
        EEP2_SYSTEM_EVENT_ENTER_GEO = 0x4014,
        EEP2_SYSTEM_EVENT_EXIT_GEO = 0x4015,
        EEP2_SYSTEM_EVENT_POWER_ON_EXT = 0x4016,
        EEP2_SYSTEM_EVENT_POWER_OFF_EXT = 0x4017,
        EEP2_SYSTEM_EVENT_GPS_NO_FIX = 0x4018,
        EEP2_SYSTEM_EVENT_GPS_FIX = 0x4019,
        EEP2_SYSTEM_EVENT_ENTER_SLEEP = 0x401A,
        EEP2_SYSTEM_EVENT_EXIT_SLEEP = 0x401B,
        EEP2_SYSTEM_EVENT_ANTENNA_CUT = 0x401C,
        EEP2_SYSTEM_EVENT_REBOOT = 0x401D,
        EEP2_SYSTEM_EVENT_IMPACT = 0x401E,			//碰撞告警.
        EEP2_SYSTEM_EVENT_HEARTBEAT_REPORT = 0x401F,				//心跳包周期性发送,
        EEP2_SYSTEM_EVENT_HEADING_CHANGE = 0x4020,			//方向改变上抛幅度.
        EEP2_SYSTEM_EVENT_DISTANCE_TRACK = 0x4021,			//距离上抛.
        EEP2_SYSTEM_EVENT_CURRENT_LOCATION = 0x4022,			//当前上抛
        EEP2_SYSTEM_EVENT_TIME_TRACK = 0x4023,					//时间间隔上抛
        EEP2_SYSTEM_EVENT_TOW_CAR = 0x4024,					//拖车.
        EEP2_SYSTEM_EVENT_RFID = 0x4025,//RFID卡
        EEP2_SYSTEM_EVENT_GET_ADDR = 0x4026,
        EEP2_SYSTEM_EVENT_PIC_NAME = 0x4027,
        EEP2_SYSTEM_EVENT_Custom1 = 0x4028,
        EEP2_SYSTEM_EVENT_STILL = 0x4029,//静止
        EEP2_SYSTEM_EVENT_MOVE = 0x402A,//在行动
        EEP2_SYSTEM_EVENT_STOP_TIMEOUT = 0x402B,//停车超时
        EEP2_SYSTEM_EVENT_GSM_INTERFERENCE = 0x402C,//GSM信号干扰
        EEP2_SYSTEM_EVENT_SUDDEN_DECELERATION = 0x402D,//急减速
        EEP2_SYSTEM_EVENT_Custom2 = 0x402E,
        EEP2_SYSTEM_EVENT_DRIVER_FATIGUE = 0x402F,//疲劳驾驶
        EEP2_SYSTEM_EVENT_TOTAL_DRIVING_10H = 0x4030,//连续驾驶超过10H
        EEP2_SYSTEM_EVENT_SPEEDING_30S = 0x4031,//持续30秒超速
        EEP2_SYSTEM_EVENT_HIGH_TEMPERATURE = 0x4032,//高温
        EEP2_SYSTEM_EVENT_LOW_TEMPERATURE = 0x4033,//低温
        EEP2_SYSTEM_EVENT_HIGH_FUEL = 0x4034,//油量高
        EEP2_SYSTEM_EVENT_LOW_FUEL = 0x4035,//油量低
        EEP2_SYSTEM_EVENT_STEALING_FUEL = 0x4036,//盗油
        EEP2_SYSTEM_EVENT_METHANE_SUPERSCALAR = 0x4037,//甲烷超标
        EEP2_SYSTEM_EVENT_ARMED = 0x4038,//布防
        EEP2_SYSTEM_EVENT_DISARM = 0x4039,//撤防
        EEP2_SYSTEM_EVENT_CAR_THEFT_SNATCHING = 0x403A,//盗劫
        /// <summary>
        /// The reserved names encode their offset from 0x4000 in decimal: RES59 = 0x4000 + 59 =
        /// 0x403B, up to RES64 = 0x4040.
        /// </summary>
        EEP2_SYSTEM_EVENT_RES59 = 0x403B,
        EEP2_SYSTEM_EVENT_RES60 = 0x403C,
        EEP2_SYSTEM_EVENT_RES61 = 0x403D,
        EEP2_SYSTEM_EVENT_RES62 = 0x403E,
        EEP2_SYSTEM_EVENT_RES63 = 0x403F,
        EEP2_SYSTEM_EVENT_RES64 = 0x4040,
        /// <summary>
        /// Call-input events continue right after RES64: IN1_CALL is 0x4041, i.e. 0x4040 + n.
        /// </summary>
        EEP2_SYSTEM_EVENT_IN1_CALL = 0x4041,
        EEP2_SYSTEM_EVENT_IN2_CALL = 0x4042,
        EEP2_SYSTEM_EVENT_IN3_CALL = 0x4043,
        EEP2_SYSTEM_EVENT_IN4_CALL = 0x4044,
        EEP2_SYSTEM_EVENT_IN5_CALL = 0x4045,
        EEP2_SYSTEM_EVENT_REFUSE_ANSWER_RING = 0x4046,//拒收来电
        EEP2_SYSTEM_EVENT_RING_REP_SMS = 0x4047,//响应短信查询命令
        EEP2_SYSTEM_EVENT_AUTO_ANSWER_RING = 0x4048,//自动接听
        EEP2_SYSTEM_EVENT_MONITOR_RING = 0x4049,//远程监听
        EEP2_SYSTEM_EVENT_CALL_TOUCH_ON_GPRS = 0x404A,//GPRS触发生效
        /// <summary>
        /// Numbering jumps from 0x404A to 0x4081, so 0x404B–0x4080 have no names.
        /// </summary>
        EEP2_SYSTEM_EVENT_SPEED_DOWN = 0x4081,//急减速
        EEP2_SYSTEM_EVENT_SPEED_UP = 0x4082,//急加速
        EEP2_SYSTEM_EVENT_ENGINE_RPM_OVER = 0x4083,//超转
        EEP2_SYSTEM_EVENT_EXIT_ENGINE_RPM_OVER = 0x4084,//超转状态停止
        EEP2_SYSTEM_EVENT_STOP_IGNIT_NOT_OFF = 0x4085,//停车状态下ACC开启超时
        EEP2_SYSTEM_EVENT_EXIT_STOP_IGNIT_NOT_OFF = 0x4086,//退出-停车状态下ACC开启超时
        EEP2_SYSTEM_EVENT_TIED_DRIVING = 0x4087,//疲劳驾驶
        EEP2_SYSTEM_EVENT_EXIT_TIED_DRIVING = 0x4088,//退出疲劳驾驶状态
        EEP2_SYSTEM_EVENT_ENGINE_TEMP_OVER = 0x4089,//发动机温度过高
        EEP2_SYSTEM_EVENT_EXIT_OVER_SPEED = 0x408A,
        EEP2_SYSTEM_EVENT_MAINTAIN = 0x408B,//保养提醍
        EEP2_SYSTEM_EVENT_FAULT_CODE = 0x408C,//故障码
        EEP2_SYSTEM_EVENT_STATUS_Error = 0x408D,//DTC故障码
        EEP2_SYSTEM_EVENT_HEALTH_CHECK = 0x408E,// 车治健康体检
        EEP2_SYSTEM_EVENT_FUEL_LOW = 0x408F,//低油量
        EEP2_SYSTEM_EVENT_IGNITION_ON = 0x4090,//点火
        EEP2_SYSTEM_EVENT_IGNITION_OFF = 0x4091,//熄火
        EEP2_SYSTEM_EVENT_START = 0x4092,//启动 
        EEP2_SYSTEM_EVENT_STOP = 0x4093,//停止
        /// <summary>
        /// One above the last event, STOP at 0x4093, so a test of value &lt; ALL_MAX takes in every
        /// event member. A new event placed after STOP needs this raised to stay past it.
        /// </summary>
        EEP2_SYSTEM_EVENT_ALL_MAX = 0x4094,          // 自定义的结束

        /// <summary>
        /// The vehicle and OBD settings group starts at 0x5000.
        /// </summary>
        EEP2_MOVE_CHECK_IGNITION = 0x5000,
        EEP2_CHECK_IGNITION_EN = 0x5001,
        EEP2_SET_CAR_PARA = 0x5002,

        EEP2_CAR_VIN_NO = 0x5003,//car vin no
        EEP2_CAR_LABLE = 0x5004,//车牌号
        EEP2_CAR_DRIVER_NAME = 0x5005,//司机姓名
        EEP2_CAR_DRIVING_LICENSE_NO = 0x5006, //驾驶证编号

        EEP2_CAR_TIRE_DRIVE_TIME = 0x5007,//疲劳驾驶时间
        EEP2_CAR_TIRE_REST_TIME = 0x5008,//疲劳驾驶休息时间
        EEP2_CAR_MAINTIAN_LEN = 0x5009,//行驶时间的保养提示
        EEP2_CAR_MAINTIAN_TIME = 0x500A,//时间单位的保养提示
        EEP2_CAR_BUT_TIME = 0x500B, //购车时间

        EEP2_CAR_VIN = 0x500C,//车辆VIN码	
        EEP2_CAR_Type = 0x500D,//0x0a 高级判断,0x0b 简单判断
        EEP2_CAR_Inspect_Enable = 0x500E,//OBD诊断开关	

        EEP2_CAR_Speed_Down = 0x500F,			//急减速
        EEP2_CAR_Speed_Up = 0x5010,			    //急加速
        EEP2_CAR_Engine_Over_Speed = 0x5011,	//引擎转速过高
        EEP2_CAR_Engine_Over_Temp = 0x5012,	    //引擎温度过高
        EEP2_CAR_Stop_Ignit_On_TM = 0x5013,	    //熄火状态点火开启超时
        //高级检测
        EEP2_CAR_Engine_Load_Hi = 0x5014,      //发动机负荷
        EEP2_CAR_Engine_Load_Low = 0x5015,

        /// <summary>
        /// From 0x5014 to 0x5035, thresholds come in pairs: Hi on an even value and Low on the next
        /// odd one. For example, Engine_RPM_Hi is 0x5024 and Engine_RPM_Low is 0x5025.
        /// </summary>
        EEP2_CAR_Engine_Temp_Hi = 0x5016,     //发动机水温
        EEP2_CAR_Engine_Temp_Low = 0x5017,

        EEP2_CAR_Short_Trim_1_Hi = 0x5018,     //短期燃油修正（1组）
        EEP2_CAR_Short_Trim_1_Low = 0x5019,

        EEP2_CAR_Long_Trim_1_Hi = 0x501A,      //长期燃油修正（1组）
        EEP2_CAR_Long_Trim_1_Low = 0x501B,

        EEP2_CAR_Short_Trim_2_Hi = 0x501C,    //短期燃油修正（2组）
        EEP2_CAR_Short_Trim_2_Low = 0x501D,

        EEP2_CAR_Long_Trim_2_Hi = 0x501E,     //长期燃油修正（2组）
        EEP2_CAR_Long_Trim_2_Low = 0x501F,

        EEP2_CAR_Fuel_Pressure_Hi = 0x5020,     //燃油压力
        EEP2_CAR_Fuel_Pressure_Low = 0x5021,

        EEP2_CAR_Intake_Pressure_Hi = 0x5022,    //进气歧管绝对压力
        EEP2_CAR_Intake_Pressure_Low = 0x5023,

        EEP2_CAR_Engine_RPM_Hi = 0x5024,      //发动机转速
        EEP2_CAR_Engine_RPM_Low = 0x5025,

        EEP2_CAR_Ignition_Advance_Hi = 0x5026, //点火提前角
        EEP2_CAR_Ignition_Advance_Low = 0x5027,

        EEP2_CAR_Intake_Temp_Hi = 0x5028,      //进气温度
        EEP2_CAR_Intake_Temp_Low = 0x5029,

        EEP2_CAR_Air_Flow_Rate_Hi = 0x502A,     //MAF空气流速
        EEP2_CAR_Air_Flow_Rate_Low = 0x502B,

        EEP2_CAR_Absolute_Position_Hi = 0x502C, //绝对节气门位置
        EEP2_CAR_Absolute_Position_Low = 0x502D,

        EEP2_CAR_Fuel_Level_Hi = 0x502E,       //燃油液位
        EEP2_CAR_Fuel_Level_Low = 0x502F,

        EEP2_CAR_Vapor_Pressure_Hi = 0x5030,   //炭罐及蒸汽压力
        EEP2_CAR_Vapor_Pressure_Low = 0x5031,

        EEP2_CAR_Barometric_Pressure_Hi = 0x5032, //大气压力
        EEP2_CAR_Barometric_Pressure_Low = 0x5033,
        EEP2_CAR_Control_voltage_Hi = 0x5034, //控制模块电压
        EEP2_CAR_Control_voltage_Low = 0x5035,
        /// <summary>
        /// After the last Hi/Low pair (0x5034/0x5035) come two single values, 0x5036 and 0x5037.
        /// </summary>
        EEP2_CAR_Fuel_Level = 0x5036, //油箱液位
        EEP2_CAR_Displacement = 0x5037, //排量

        /// <summary>
        /// A further settings group starts at 0x6000 and runs consecutively to 0x6005.
        /// </summary>
        EEP2_SPEEDD_SOURCE_SELECT = 0x6000,
        EEP2_TRIGGER_MODE = 0x6001,
        EEP2_RFID_CTROUT_EN = 0x6002,
        EEP2_OIL = 0x6003,
        EEP2_LED_PORT_SELET = 0x6004,
        EEP2_TRANSFER_VALUE = 0x6005,
        //---以下为 电话短信参数，分组保存
        EEP2_SMS_TIMEZONE = 0x7000,
        /// <summary>
        /// Phone-number slots follow 0x7000 + n, so NO1 is 0x7001 and NO8 is 0x7008; slot 0x7000
        /// holds the timezone.
        /// </summary>
        EEP2_SMS_NO1 = 0x7001,
        EEP2_SMS_NO2 = 0x7002,
        EEP2_SMS_NO3 = 0x7003,
        EEP2_SMS_NO4 = 0x7004,
        EEP2_SMS_NO5 = 0x7005,
        EEP2_SMS_NO6 = 0x7006,
        EEP2_SMS_NO7 = 0x7007,
        EEP2_SMS_NO8 = 0x7008,
        /// <summary>
        /// Only the base of this group is named.
        /// </summary>
        EEP2_CUSTOM_DEFAULT = 0x8000,

        /// <summary>
        /// Values from 0xE000 are named VAR and run consecutively to 0xE004.
        /// </summary>
        EEP2_VAR_GPRS_UPLOAD_TIMES = 0xE000,                   //通过GPRS  主动上传的次数
        EEP2_VAR_RUN_DISTANCE = 0xE001,                        //开机后，运动过的距离
        EEP2_VAR_RUN_SECOND = 0xE002,                          //开机后，运动过的时间
        EEP2_VAR_SYSTEM_SAVE_OUTPUT = 0xE003,                  //系统输出状态，掉电保护
        EEP2_VAR_SMS_TRACK_TIMES = 0xE004,                     //短信定时发送剩余次数
        EEP2_ID_RES = 0xF000,											//保留的标识符
        /// <summary>
        /// Every identifier from 0x2000 up fits in 16 bits, with 0xFFFF the largest. The enum's
        /// underlying type is int, so these values stay positive.
        /// </summary>
        EEP2_ID_ERR = 0xFFFF,											//错误标识符
    }

    /// <summary>
    /// The values are implicit, from Read = 0 to ReadSpeedLog = 6. Inserting a member before the
    /// end shifts every later value.
    /// </summary>
    public enum EnumReadWrite
    {
        Read, Write, ReadDeviceInfo, CommandWithOutData, ReadLogData, ReadOBDProblem, ReadSpeedLog
    };

    /// <summary>
    /// Nothing = 0 is also default(EnumReadLogCommand), so an unset field of this type reads as
    /// Nothing.
    /// </summary>
    public enum EnumReadLogCommand
    {
        Nothing, ReadCount, ReadIMEI, ReadData, FormatData
    };

    public enum EnumProtocolType //协议类型
    {
        /// <summary>
        /// Only MVT600 has an explicit value (−1), so MT90T1 = 0 (the enum's default), OBD = 1 and
        /// Meiligao = 2.
        /// </summary>
        MVT600 = -1, MT90T1, OBD, Meiligao
    }
}
namespace Galvovo.SerialPort
{
    /// <summary>
    /// Callback signature for passing one line of status text to a handler.
    /// </summary>
    public delegate void DeleAddInfoToText(string info);
    /// <summary>
    /// Callback signature for reporting the port state as a single bool.
    /// </summary>
    public delegate void DelePortStatusChanged(bool portstatus);
}
namespace Galvovo.WebServer
{
    /// <summary>
    /// Circular fence: a centre point given as lat and lng, plus an integer radius.
    /// </summary>
    public delegate void DeleCirclGeoFence(double lat, double lng, int radius);
    /// <summary>
    /// Rectangular fence given as min/max bounds, in the order xmin, ymin, xmax, ymax, which
    /// differs from the lat, lng order of the circle delegate.
    /// </summary>
    public delegate void DeleGeoFence(double xmin, double ymin, double xmax, double ymax);
}

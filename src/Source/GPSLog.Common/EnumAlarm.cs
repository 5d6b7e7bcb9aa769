/*
 * Declares an alarm enumeration that has no named members.
 */
namespace GPSLog.Common
{
    public enum EnumAlarm
    {
    }
}

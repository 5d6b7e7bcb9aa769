/*
 * Declares an empty public class in the SQL namespace.
 */
namespace GPSLog.SQL
{
    public class ClsGPSInfo
    {
    }
}

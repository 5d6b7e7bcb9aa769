/*
 * Holds one alarm record for a tracker: the alarm kind, whether it is completed, its code, data
 * and location text, a GPS fix and a base identifier. All of it is plain settable state with no
 * logic.
 */
using GPSLog.SQL;
using GPSLog.Common;

namespace GPSLog.DataStructure
{
    public class ClsAlarmInfo
    {
        private string m_code, m_data, m_location;
        private ClsGPSInfo m_GPSInfo;
        private string m_baseid;

        public string TrackerId { get; set; }
        public EnumAlarm Alarm { get; set; }
        public bool Completed { get; set; }
        public string TrackerName { get; set; }

        public string Code
        {
            get { return m_code; }
            set { m_code = value; }
        }
        public string Data
        {
            get { return m_data; }
            set { m_data = value; }
        }
        public string Location
        {
            get { return m_location; }
            set { m_location = value; }
        }
        public ClsGPSInfo GPSInfo
        {
            get { return m_GPSInfo; }
            set { m_GPSInfo = value; }
        }
        public string BaseID
        {
            get { return m_baseid; }
            set { m_baseid = value; }
        }

        /// <summary>
        /// Code, Data and BaseID start as empty strings and GPSInfo as a fresh object, so readers
        /// need no null check on them. Location, TrackerId and TrackerName stay null until set.
        /// </summary>
        public ClsAlarmInfo()
        {
            m_code = "";
            m_data = "";
            m_baseid = "";
            m_GPSInfo = new ClsGPSInfo();
        }
    }
}

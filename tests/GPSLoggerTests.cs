/*
 * Tests that the main form can be shown, that a new alarm record has empty text fields and a GPS
 * info object, and that the command and offset enums agree on EEP2_ values.
 */
using System;
using GPSLog.DataStructure;
using GPSLog.SerialPort;
using Xunit;

namespace GPSLog.Tests
{
    public class GPSLoggerTests
    {
        [Fact]
        public void MainWindowIsShown()
        {
            using (FrmMainMT90 frm = new FrmMainMT90())
            {
                frm.Show();
                Assert.True(frm.Visible);
            }
        }

        [Fact]
        public void NewAlarmRecordIsEmptyWithGPSInfo()
        {
            ClsAlarmInfo alarm = new ClsAlarmInfo();
            Assert.Equal("", alarm.Code);
            Assert.Equal("", alarm.Data);
            Assert.Equal("", alarm.BaseID);
            Assert.NotNull(alarm.GPSInfo);
        }

        [Fact]
        public void CommandIdsMatchOffsetIds()
        {
            foreach (string name in Enum.GetNames(typeof(EnumCommandType)))
            {
                // Only names with the EEP2_ prefix need a matching offset.
                if (!name.StartsWith("EEP2_"))
                {
                    continue;
                }
                // Passing the name as the message identifies which entry failed.
                Assert.True(Enum.IsDefined(typeof(EnumOffset), name), name);
                // Both values are cast to int, so their numbers are compared rather than their
                // names.
                Assert.Equal((int)Enum.Parse(typeof(EnumOffset), name), (int)Enum.Parse(typeof(EnumCommandType), name));
            }
        }
    }
}

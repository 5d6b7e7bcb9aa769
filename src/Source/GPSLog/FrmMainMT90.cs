/*
 * Declares helper types for the main window: a combo box entry that pairs display text with any
 * value, and delegate signatures for status text, serial read responses and connection-test
 * results.
 */
using System;
using System.Media;
using System.Windows.Forms;

using GPSLog.DataStructure;
using GPSLog.SerialPort;
using GPSLog.SQL;
using GPSLog.Committer;
using GPSLog.Common;
using GPSLog.NetWork;

namespace GPSLog
{
    public partial class FrmMainMT90 : Form
    {
        #region Windows
        #region Declaration
        /// <summary>
        /// ToString returns Text, so a ComboBox lists the text while Value carries the payload.
        /// Both start null.
        /// </summary>
        private class ComboBoxItem
        {
            public string Text { get { return _text; } set { _text = value; } }
            public Object Value { get { return _value; } set { _value = value; } }
            public override string ToString()
            {
                return _text;
            }
            private String _text = null;
            private Object _value = null;
        }
        private delegate void DeleNothing();
        #endregion
        #endregion

        #region Serial_Rx
        /// <summary>
        /// The serial read result is passed as its command type, a 16-bit offset and the raw bytes.
        /// </summary>
        private delegate void DeleReadDataResponsed(EnumCommandType cmdtype, UInt16 offset, byte[] data);
        #endregion

        private delegate void DeleShowInfoInStatus(string txt);
        private delegate void DeleTestDeviceConnectCallback(bool success, bool isIntervalTest);
    }
}

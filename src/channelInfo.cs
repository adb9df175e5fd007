/*
 * Holds the state of one communication channel: its serial port, receive buffer, counters, target
 * address, fixed command frames, and the form controls that show the channel's values. The class
 * has no methods, and every field is public.
 */
using System.Windows.Forms;
using System.IO.Ports;

namespace hartMonitor
{
    ///
    ///通道信息定义类
    ///
    class channelInfo
    {
        public chState state;
        public int elapsedTime = 0;
        public int curCmd;
        public byte[] recvBuf = new byte[128];
        public int recvLen = 0;
        public byte[] address = new byte[5];   //目标地址

        /// 
        ///变量发送命令缓冲区
        ///
        public byte[] cmd0 = { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF,    //查询命令
                         0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF,
                         0x02,  0x00, 0x00, 0x00, 0x02 };
        /// <summary>
        /// cmd13 and cmd3 are both 19 bytes long and differ only at index 16, where cmd13 has 0x0D
        /// and cmd3 has 0x03.
        /// </summary>
        public byte[] cmd13 = { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF,     //标识命令
						 0xFF, 0xFF,  0xFF, 0xFF, 0x82, 0x00, 0x00, 0x00, 0x00, 0x00, 0x0D, 0x00, 0x00 };
        public byte[] cmd3 = { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF,      //状态命令
				         0xFF, 0xFF, 0xFF, 0xFF,  0x82, 0x00, 0x00, 0x00, 0x00, 0x00, 0x03, 0x00, 0x00 };

        /// <summary>
        /// Starts at -1 rather than zero, unlike elapsedTime and recvLen.
        /// </summary>
        public int useTimes = -1;

        public SerialPort serialPort;
        public uint updateTimes;

        public ComboBox comBox;
        public Button btnOpen;
        public Button btnIcon;
        public TextBox times;
        public TextBox tag;
        public TextBox ao;
        public TextBox pv;
        public TextBox pvUnit;
        public TextBox sv;
        public TextBox svUnit;
        public TextBox tv;
        public TextBox tvUnit;
        public TextBox fv;
        public TextBox fvUnit;
    }
}

/*
 * Turns the device's Modbus holding registers into typed values and back, using the modbus object
 * passed to the constructor. Each method fills a ushort buffer and makes one or more
 * Read_Holding_Registers or Preset_Multiple_Registers calls at fixed addresses from the constants
 * below. It returns false as soon as a call fails, so ref outputs are either untouched or, for
 * multi-request readers, partly filled. Values wider than 16 bits span consecutive registers, high
 * word first. Tag data is addressed either by tag index or by a group of 16 tags, and no state is
 * kept between calls apart from the shared modbus object.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public class Com_FZ150New
    {
        /// <summary>
        /// Each serial port's settings take three consecutive registers: baud rate, parity and stop
        /// bits. Port 1 starts at 1100, port 2 at 1103 and port 3 at 1106, and the read and write
        /// methods move all three in one request starting from the baud-rate address.
        /// </summary>
        private const ushort REGISTER_ADDRESS_RS1_BAUDRATE = 1100;
        private const ushort REGISTER_ADDRESS_RS1_PARITY = 1101;
        private const ushort REGISTER_ADDRESS_RS1_STOPBITS = 1102;

        private const ushort REGISTER_ADDRESS_RS2_BAUDRATE = 1103;
        private const ushort REGISTER_ADDRESS_RS2_PARITY = 1104;
        private const ushort REGISTER_ADDRESS_RS2_STOPBITS = 1105;

        private const ushort REGISTER_ADDRESS_RS3_BAUDRATE = 1106;
        private const ushort REGISTER_ADDRESS_RS3_PARITY = 1107;
        private const ushort REGISTER_ADDRESS_RS3_STOPBITS = 1108;

        /// <summary>
        /// Single register used by FZ150_ReadReportInterval and FZ150_WriteReportInterval.
        /// </summary>
        private const ushort REGISTER_ADDRESS_ED_UPDATET = 1601;

        /// <summary>
        /// Live tag data lies in four blocks of 98 registers starting at 0, 98, 196 and 294. Each
        /// block holds 32 two-register tag values (64 registers), then 32 data-type registers at
        /// offset 64, then two status registers at offsets 96 and 97.
        /// </summary>
        private const ushort REGISTER_ADDRESS_FZ150_TAG0_VALUE = (ushort)(0);
        private const ushort REGISTER_ADDRESS_FZ150_TAG0_VALUE_L = (ushort)(REGISTER_ADDRESS_FZ150_TAG0_VALUE + 1);
        private const ushort REGISTER_ADDRESS_FZ150_TAG0_DATATYPE = (ushort)(REGISTER_ADDRESS_FZ150_TAG0_VALUE + 64);
        /// <summary>
        /// Within each block the status register for the upper 16 tags comes first, so tags 16-31
        /// use 96 and tags 0-15 use 97.
        /// </summary>
        private const ushort REGISTER_ADDRESS_FZ150_TAGS16_STATUS = (ushort)(REGISTER_ADDRESS_FZ150_TAG0_VALUE + 96);
        private const ushort REGISTER_ADDRESS_FZ150_TAGS0_STATUS = (ushort)(REGISTER_ADDRESS_FZ150_TAGS16_STATUS + 1);

        private const ushort REGISTER_ADDRESS_FZ150_TAG32_VALUE = (ushort)(REGISTER_ADDRESS_FZ150_TAG0_VALUE + 98);
        private const ushort REGISTER_ADDRESS_FZ150_TAG32_VALUE_L = (ushort)(REGISTER_ADDRESS_FZ150_TAG32_VALUE + 1);
        private const ushort REGISTER_ADDRESS_FZ150_TAG32_DATATYPE = (ushort)(REGISTER_ADDRESS_FZ150_TAG0_VALUE + 162);
        private const ushort REGISTER_ADDRESS_FZ150_TAGS48_STATUS = (ushort)(REGISTER_ADDRESS_FZ150_TAG0_VALUE + 194);
        private const ushort REGISTER_ADDRESS_FZ150_TAGS32_STATUS = (ushort)(REGISTER_ADDRESS_FZ150_TAGS48_STATUS + 1);

        private const ushort REGISTER_ADDRESS_FZ150_TAG64_VALUE = (ushort)(REGISTER_ADDRESS_FZ150_TAG0_VALUE + 196);
        private const ushort REGISTER_ADDRESS_FZ150_TAG64_VALUE_L = (ushort)(REGISTER_ADDRESS_FZ150_TAG64_VALUE + 1);
        private const ushort REGISTER_ADDRESS_FZ150_TAG64_DATATYPE = (ushort)(REGISTER_ADDRESS_FZ150_TAG0_VALUE + 260);
        private const ushort REGISTER_ADDRESS_FZ150_TAGS80_STATUS = (ushort)(REGISTER_ADDRESS_FZ150_TAG0_VALUE + 292);
        private const ushort REGISTER_ADDRESS_FZ150_TAGS64_STATUS = (ushort)(REGISTER_ADDRESS_FZ150_TAGS80_STATUS + 1);

        private const ushort REGISTER_ADDRESS_FZ150_TAG96_VALUE = (ushort)(REGISTER_ADDRESS_FZ150_TAG0_VALUE + 294);
        private const ushort REGISTER_ADDRESS_FZ150_TAG96_VALUE_L = (ushort)(REGISTER_ADDRESS_FZ150_TAG96_VALUE + 1);
        private const ushort REGISTER_ADDRESS_FZ150_TAG96_DATATYPE = (ushort)(REGISTER_ADDRESS_FZ150_TAG0_VALUE + 358);
        private const ushort REGISTER_ADDRESS_FZ150_TAGS112_STATUS = (ushort)(REGISTER_ADDRESS_FZ150_TAG0_VALUE + 390);
        private const ushort REGISTER_ADDRESS_FZ150_TAGS96_STATUS = (ushort)(REGISTER_ADDRESS_FZ150_TAGS112_STATUS + 1);

        private const ushort REGISTER_FZ150CFG_COM3_PROTOCOL = (ushort)8988;

        /// <summary>
        /// The per-group enable words are not contiguous. Groups 7, 6, 5, 1 and 0 occupy 8997-9001,
        /// while groups 2, 3 and 4 sit at 9007-9009, after the clear, poll-interval, protocol and
        /// timeout registers.
        /// </summary>
        private const ushort REGISTER_FZ150CFG_TAGS112_ENABLE = (ushort)8997;
        private const ushort REGISTER_FZ150CFG_TAGS96_ENABLE = (ushort)8998;
        private const ushort REGISTER_FZ150CFG_TAGS80_ENABLE = (ushort)8999;
        private const ushort REGISTER_FZ150CFG_TAGS16_ENABLE = (ushort)9000;
        private const ushort REGISTER_FZ150CFG_TAGS0_ENABLE = (ushort)(REGISTER_FZ150CFG_TAGS16_ENABLE+1);

        private const ushort REGISTER_FZ150CFG_TAGS_CLR = (ushort)9002;
        private const ushort REGISTER_FZ150CFG_COM_POLLINTERVAL = (ushort)9003;
        private const ushort REGISTER_FZ150CFG_COM1_PROTOCOL = (ushort)9004;
        private const ushort REGISTER_FZ150CFG_COM2_PROTOCOL = (ushort)9005;
        private const ushort REGISTER_FZ150CFG_COM_OVERTIMER = (ushort)9006;
        private const ushort REGISTER_FZ150CFG_TAGS32_ENABLE = (ushort)9007;
        private const ushort REGISTER_FZ150CFG_TAGS48_ENABLE = (ushort)9008;
        private const ushort REGISTER_FZ150CFG_TAGS64_ENABLE = (ushort)9009;

        /// <summary>
        /// Per-tag configuration records are 12 registers long and start at 9010. These twelve
        /// constants are the field addresses for tag 0, and tag n's record starts at 9010 + 12*n.
        /// </summary>
        private const ushort REGISTER_FZ150CFG_TAG_ENABLE = (ushort)9010;
        private const ushort REGISTER_FZ150CFG_TAG_MB_SLVADDR = (ushort)9011;
        private const ushort REGISTER_FZ150CFG_TAG_MB_REGADDR = (ushort)9012;
        private const ushort REGISTER_FZ150CFG_TAG_MB_DATATYPE = (ushort)9013;

        private const ushort REGISTER_FZ150CFG_TAG_COM_NO = (ushort)9014;
        private const ushort REGISTER_FZ150CFG_TAG_DEVADDR01 = (ushort)9015;//DEVADDR01
        private const ushort REGISTER_FZ150CFG_TAG_DEVADDR23 = (ushort)9016;//DEVADDR23
        private const ushort REGISTER_FZ150CFG_TAG_DEVADDR45 = (ushort)9017;//DEVADDR45
        private const ushort REGISTER_FZ150CFG_TAG_DEVADDR67 = (ushort)9018;//DEVADDR67
        private const ushort REGISTER_FZ150CFG_TAG_ADDR = (ushort)9019;
        private const ushort REGISTER_FZ150CFG_TAG_DATATYPE = (ushort)9020;//{ Data Type of instrument Register}
        private const ushort REGISTER_FZ150CFG_TAG_CHANGEUPDATE = (ushort)9021;//{ 仪表变化值数据上送}

        /// <summary>
        /// Base of the 128 single-register values read by FZ150SP10_ReadTagValue.
        /// </summary>
        private const ushort REGISTER_ADDRESS_FZ150SP10_TAG0_VALUE = (ushort)(0);

        /// <summary>
        /// TCP client block: enable flag at 8993, a 32-bit remote address in 8994-8995 and the port
        /// at 8996, always moved together as four registers.
        /// </summary>
        private const ushort REGISTER_FZ150CFG_ETH_TCPCLIENT_EN = 8993;
        private const ushort REGISTER_FZ150CFG_ETH_REMOTEIP = 8994;
        private const ushort REGISTER_FZ150CFG_ETH_REMOTEPORT = 8996;

        /// <summary>
        /// Transport used by every method; the class only issues register reads and writes on it.
        /// </summary>
        private modbus bs;

        public Com_FZ150New(modbus __bs__)
        {
            bs = __bs__;
        }

        /// <summary>
        /// 读FZ1.5串口1配置
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="baudrate"></param>
        /// <param name="parity"></param>
        /// <param name="stopbits"></param>
        /// <returns></returns>
        public bool FZ150_ReadCom1Cfg(byte Slave_Address, ref int baudrate, ref int parity, ref int stopbits)
        {
            // The three settings come back from one request, and the ref outputs are assigned only
            // after it succeeds, so on false they keep the caller's values.
            ushort[] rd_buffer = new ushort[3];

            if (false == bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RS1_BAUDRATE, 3, ref rd_buffer))
            {
                return false;
            }
            baudrate = rd_buffer[0];
            parity = rd_buffer[1];
            stopbits = rd_buffer[2];
            return true;
        }
        /// <summary>
        /// 写FZ1.5 串口1配置
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="baudrate"></param>
        /// <param name="parity"></param>
        /// <param name="stopbits"></param>
        /// <returns></returns>
        public bool FZ150_WriteCom1Cfg(byte Slave_Address, int baudrate, int parity, int stopbits)
        {
            ushort[] wr_buffer = new ushort[3];

            // Each value is cast to ushort, keeping only its low 16 bits, so 115200 would be sent
            // as 49664. No range check is made.
            wr_buffer[0] = (ushort)baudrate;
            wr_buffer[1] = (ushort)parity;
            wr_buffer[2] = (ushort)stopbits;

            if (false == bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RS1_BAUDRATE, 3, wr_buffer))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// 读FZ1.5串口2配置
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="baudrate"></param>
        /// <param name="parity"></param>
        /// <param name="stopbits"></param>
        /// <returns></returns>
        public bool FZ150_ReadCom2Cfg(byte Slave_Address, ref int baudrate, ref int parity, ref int stopbits)
        {
            ushort[] rd_buffer = new ushort[3];

            // Same three-register layout as port 1, shifted to 1103-1105.
            if (false == bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RS2_BAUDRATE, 3, ref rd_buffer))
            {
                return false;
            }
            baudrate = rd_buffer[0];
            parity = rd_buffer[1];
            stopbits = rd_buffer[2];
            return true;
        }
        /// <summary>
        /// 写FZ1.5 串口2配置
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="baudrate"></param>
        /// <param name="parity"></param>
        /// <param name="stopbits"></param>
        /// <returns></returns>
        public bool FZ150_WriteCom2Cfg(byte Slave_Address, int baudrate, int parity, int stopbits)
        {
            ushort[] wr_buffer = new ushort[3];

            // Values are written in the same baud, parity, stop-bit order that the reader expects,
            // with the same 16-bit truncation.
            wr_buffer[0] = (ushort)baudrate;
            wr_buffer[1] = (ushort)parity;
            wr_buffer[2] = (ushort)stopbits;

            if (false == bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RS2_BAUDRATE, 3, wr_buffer))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 读FZ1.5串口3配置
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="baudrate"></param>
        /// <param name="parity"></param>
        /// <param name="stopbits"></param>
        /// <returns></returns>
        public bool FZ150_ReadCom3Cfg(byte Slave_Address, ref int baudrate, ref int parity, ref int stopbits)
        {
            ushort[] rd_buffer = new ushort[3];

            // Port 3 block at 1106-1108.
            if (false == bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RS3_BAUDRATE, 3, ref rd_buffer))
            {
                return false;
            }
            baudrate = rd_buffer[0];
            parity = rd_buffer[1];
            stopbits = rd_buffer[2];
            return true;
        }
        /// <summary>
        /// 写FZ1.5 串口3配置
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="baudrate"></param>
        /// <param name="parity"></param>
        /// <param name="stopbits"></param>
        /// <returns></returns>
        public bool FZ150_WriteCom3Cfg(byte Slave_Address, int baudrate, int parity, int stopbits)
        {
            ushort[] wr_buffer = new ushort[3];

            // Same order and truncation as the other port writers, so a write followed by
            // FZ150_ReadCom3Cfg returns the truncated values.
            wr_buffer[0] = (ushort)baudrate;
            wr_buffer[1] = (ushort)parity;
            wr_buffer[2] = (ushort)stopbits;

            if (false == bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RS3_BAUDRATE, 3, wr_buffer))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 读FZ1.5串口1协议配置
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="Protocol"></param>
        /// <returns></returns>
        public bool FZ150_ReadCom1Protocol(byte Slave_Address, ref int Protocol)
        {
            ushort[] rd_buffer = new ushort[1];

            // Protocol selections are single registers: COM1 at 9004 and COM2 at 9005, while COM3
            // is at 8988, outside that run.
            if (false == bs.Read_Holding_Registers(Slave_Address, REGISTER_FZ150CFG_COM1_PROTOCOL, 1, ref rd_buffer))
            {
                return false;
            }
            Protocol = rd_buffer[0];
            return true;
        }
        /// <summary>
        /// 写FZ1.5串口1协议配置
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="Protocol"></param>
        /// <returns></returns>
        public bool FZ150_WriteCom1Protocol(byte Slave_Address, int Protocol)
        {
            ushort[] wr_buffer = new ushort[1];

            // The int is truncated to 16 bits before sending, like every other writer here.
            wr_buffer[0] = (ushort)Protocol;

            if (false == bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FZ150CFG_COM1_PROTOCOL, 1, wr_buffer))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// 读FZ1.5串口2协议配置
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="Protocol"></param>
        /// <returns></returns>
        public bool FZ150_ReadCom2Protocol(byte Slave_Address, ref int Protocol)
        {
            ushort[] rd_buffer = new ushort[1];

            // Register 9005, directly after COM1's protocol register.
            if (false == bs.Read_Holding_Registers(Slave_Address, REGISTER_FZ150CFG_COM2_PROTOCOL, 1, ref rd_buffer))
            {
                return false;
            }
            Protocol = rd_buffer[0];
            return true;
        }

        /// <summary>
        /// 写FZ1.5串口2协议配置
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="Protocol"></param>
        /// <returns></returns>
        public bool FZ150_WriteCom2Protocol(byte Slave_Address, int Protocol)
        {
            ushort[] wr_buffer = new ushort[1];

            wr_buffer[0] = (ushort)Protocol;

            if (false == bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FZ150CFG_COM2_PROTOCOL, 1, wr_buffer))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// 读FZ1.5串口3协议配置
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="Protocol"></param>
        /// <returns></returns>
        public bool FZ150_ReadCom3Protocol(byte Slave_Address, ref int Protocol)
        {
            ushort[] rd_buffer = new ushort[1];

            // COM3's protocol register is 8988, not next to the COM1 and COM2 ones.
            if (false == bs.Read_Holding_Registers(Slave_Address, REGISTER_FZ150CFG_COM3_PROTOCOL, 1, ref rd_buffer))
            {
                return false;
            }
            Protocol = rd_buffer[0];
            return true;
        }

        /// <summary>
        /// 写FZ1.5串口3协议配置
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="Protocol"></param>
        /// <returns></returns>
        public bool FZ150_WriteCom3Protocol(byte Slave_Address, int Protocol)
        {
            ushort[] wr_buffer = new ushort[1];

            // The same 16-bit cast applies, and the result of the single-register write is passed
            // back as true or false.
            wr_buffer[0] = (ushort)Protocol;

            if (false == bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FZ150CFG_COM3_PROTOCOL, 1, wr_buffer))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// 读FZ1.5轮询间隔
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="PollInterval"></param>
        /// <returns></returns>
        public bool FZ150_ReadComPollInterval(byte Slave_Address, ref int PollInterval)
        {
            ushort[] rd_buffer = new ushort[1];

            // Poll interval is one register at 9003, between the clear register and the COM1
            // protocol register.
            if (false == bs.Read_Holding_Registers(Slave_Address, REGISTER_FZ150CFG_COM_POLLINTERVAL, 1, ref rd_buffer))
            {
                return false;
            }
            PollInterval = rd_buffer[0];
            return true;
        }
        /// <summary>
        /// 写FZ1.5轮询间隔
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="PollInterval"></param>
        /// <returns></returns>
        public bool FZ150_WriteComPollInterval(byte Slave_Address, int PollInterval)
        {
            ushort[] wr_buffer = new ushort[1];

            // A value above 65535 wraps in the ushort cast; for example, 65536 is sent as 0.
            wr_buffer[0] = (ushort)PollInterval;
            if (false == bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FZ150CFG_COM_POLLINTERVAL, 1, wr_buffer))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// 读FZ1.5超时时间
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="OverTimer"></param>
        /// <returns></returns>
        public bool FZ150V2_ReadComOverTimer(byte Slave_Address, ref int OverTimer)
        {
            ushort[] rd_buffer = new ushort[1];

            // Timeout register 9006 sits between the COM2 protocol register and the group-2 enable
            // register.
            if (false == bs.Read_Holding_Registers(Slave_Address, REGISTER_FZ150CFG_COM_OVERTIMER, 1, ref rd_buffer))
            {
                return false;
            }
            OverTimer = rd_buffer[0];
            return true;
        }
        /// <summary>
        /// 写FZ1.5超时时间
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="OverTimer"></param>
        /// <returns></returns>
        public bool FZ150V2_WriteComOverTimer(byte Slave_Address, int OverTimer)
        {
            ushort[] wr_buffer = new ushort[1];

            // Same single-register write pattern; the value keeps only its low 16 bits.
            wr_buffer[0] = (ushort)OverTimer;

            if (false == bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FZ150CFG_COM_OVERTIMER, 1, wr_buffer))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads the single report-interval register at 1601; the output is assigned only after a
        /// successful read.
        /// </summary>
        public bool FZ150_ReadReportInterval(byte Slave_Address, ref int ReportInterval)
        {
            ushort[] rd_buffer = new ushort[1];

            if (false == bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_ED_UPDATET), 1, ref rd_buffer))
            {
                return false;
            }
            ReportInterval = rd_buffer[0];
            return true;
        }
        /// <summary>
        /// Writes the report interval to 1601; values outside 0-65535 lose their upper bits in the
        /// ushort cast.
        /// </summary>
        public bool FZ150_WriteReportInterval(byte Slave_Address, int ReportInterval)
        {
            ushort[] wr_buffer = new ushort[1];

            wr_buffer[0] = (ushort)ReportInterval;
            if (false == bs.Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_ED_UPDATET), 1, wr_buffer))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Combines the enable words of groups 1 (register 9000) and 0 (9001) into one 32-bit mask,
        /// with group 1 in the high half. For example, words 0x0001 and 0x8000 give 0x00018000.
        /// </summary>
        public bool FZ150_ReadTagsEnable(byte Slave_Address, ref uint tags_enable)
        {
            ushort[] rd_buffer = new ushort[2];

            if (false == bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_FZ150CFG_TAGS16_ENABLE), 2, ref rd_buffer))
            {
                return false;
            }
            tags_enable = rd_buffer[0];
            tags_enable <<= 16;
            tags_enable += rd_buffer[1];

            return true;
        }

        /// <summary>
        /// Reads all eight group-enable words with one 13-register request covering 8997-9009 and
        /// stores them by group number. tags_enable must hold at least eight entries.
        /// </summary>
        public bool FZ150V2_ReadTagsEnable(byte Slave_Address, ref ushort[] tags_enable)
        {
            ushort[] rd_buffer = new ushort[13];
            if (false == bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_FZ150CFG_TAGS112_ENABLE), 13, ref rd_buffer))
            {
                return false;
            }
            // Buffer slots 0-4 are groups 7, 6, 5, 1 and 0 in register order, and slots 10-12 are
            // groups 2, 3 and 4. Slots 5-9 are the clear, poll, protocol and timeout registers and
            // are skipped.
            tags_enable[7] = rd_buffer[0];
            tags_enable[6] = rd_buffer[1];
            tags_enable[5] = rd_buffer[2];
            tags_enable[1] = rd_buffer[3];
            tags_enable[0] = rd_buffer[4];
            tags_enable[2] = rd_buffer[10];
            tags_enable[3] = rd_buffer[11];
            tags_enable[4] = rd_buffer[12];
            return true;
        }

        /// <summary>
        /// Reads tag values from the first 32-tag block only, two registers per tag, high word
        /// first, into tags_value[0..tags-1].
        /// </summary>
        public bool FZ150_ReadTagValue(byte Slave_Address, int start_tag, int tags, ref uint[] tags_value )
        {
            ushort[] rd_buffer = new ushort[64];

            // Rejects an empty request and any range running past tag 31; for example, start_tag
            // 30 with tags 3 sums to 33 and returns false before any bus traffic.
            if ((start_tag+tags)>32 || tags==0)
            {
                return false;   
            }
            // Address and count are doubled because each tag takes two registers, so start_tag 3
            // with tags 2 reads registers 6-9.
            if (false == bs.Read_Holding_Registers(Slave_Address, (ushort)(start_tag<<1), (ushort)(tags<<1), ref rd_buffer))
            {
                return false;
            }
            for (int i=0;i<tags;i++)
            {
                // Rebuilds each 32-bit value from its word pair; words 0x0001 and 0x0002 give
                // 65538. tags_value must have room for tags entries.
                tags_value[i] = (((uint)rd_buffer[i * 2]) << 16) + rd_buffer[1 + i * 2];
            }
            return true;
        }
        /// <summary>
        /// Reads the 16 values of one group across the four blocks, where group g covers tags 16g
        /// to 16g+15, and fills tags_value[0..15].
        /// </summary>
        public bool FZ150V2_ReadTagValue(byte Slave_Address, int group, ref uint[] tags_value)
        {
            ushort[] rd_buffer = new ushort[32];
            ushort start_addr;
            // Even groups start at a block base (0, 98, 196, 294), and odd groups start 32
            // registers later, past the 16 two-register values of the lower half. For example,
            // group 3 is 98 + 32 = 130.
            if (group==0)
            {
                start_addr = 0;
            }
            else if (group == 1)
            {
                start_addr = 32;
            }
            else if (group == 2)
            {
                start_addr = 98;
            }
            else if (group == 3)
            {
                start_addr = 130;
            }
            else if (group == 4)
            {
                start_addr = 196;
            }
            else if (group == 5)
            {
                start_addr = 228;
            }
            else if (group == 6)
            {
                start_addr = 294;
            }
            else if (group == 7)
            {
                start_addr = 326;
            }
            else
            {
                // Groups outside 0-7 fail without any bus traffic.
                return false;
            }
            // 32 registers cover the 16 tags at two words each.
            if (false == bs.Read_Holding_Registers(Slave_Address, ((ushort)(start_addr)), 32, ref rd_buffer))
            {
                return false;
            }
            for (int i = 0; i < 16; i++)
            {
                // Same high-word-first assembly as FZ150_ReadTagValue; tags_value needs at least
                // 16 entries.
                tags_value[i] = (((uint)rd_buffer[i * 2]) << 16) + rd_buffer[1 + i * 2];
            }
            return true;
        }

        /// <summary>
        /// Reads the status pair at 96-97 of the first block. The register for tags 16-31 comes
        /// first, so it lands in the high half of the result and tags 0-15 land in the low half.
        /// </summary>
        public bool FZ150_ReadTagsStatus(byte Slave_Address, ref uint tags_status)
        {
            ushort[] rd_buffer = new ushort[2];

            if (false == bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_FZ150_TAGS16_STATUS), 2, ref rd_buffer))
            {
                return false;
            }
            tags_status = rd_buffer[0];
            tags_status <<= 16;
            tags_status += rd_buffer[1];
            return true;
        }
        /// <summary>
        /// Returns the 16-bit status word of a single group. Each block stores its upper group
        /// first, so even groups read the second register of the pair and odd groups the first; for
        /// example, group 2 reads 195 and group 3 reads 194.
        /// </summary>
        public bool FZ150_ReadTagsStatus(byte Slave_Address, int group, ref ushort tags_status)
        {
            ushort[] rd_buffer = new ushort[1];
            ushort register_addr = 0;

            if (group == 0)
            {
                register_addr = REGISTER_ADDRESS_FZ150_TAGS0_STATUS;
            }
            else if (group == 1)
            {
                register_addr = REGISTER_ADDRESS_FZ150_TAGS16_STATUS;
            }
            else if (group == 2)
            {
                register_addr = REGISTER_ADDRESS_FZ150_TAGS32_STATUS;
            }
            else if (group == 3)
            {
                register_addr = REGISTER_ADDRESS_FZ150_TAGS48_STATUS;
            }
            else if (group == 4)
            {
                register_addr = REGISTER_ADDRESS_FZ150_TAGS64_STATUS;
            }
            else if (group == 5)
            {
                register_addr = REGISTER_ADDRESS_FZ150_TAGS80_STATUS;
            }
            else if (group == 6)
            {
                register_addr = REGISTER_ADDRESS_FZ150_TAGS96_STATUS;
            }
            else if (group == 7)
            {
                register_addr = REGISTER_ADDRESS_FZ150_TAGS112_STATUS;
            }
            else
            {
                // An unknown group returns false before any read, leaving tags_status unchanged.
                return false;
            }
            if (false == bs.Read_Holding_Registers(Slave_Address, (ushort)(register_addr), 1, ref rd_buffer))
            {
                return false;
            }
            tags_status =  rd_buffer[0];
            return true;
        }

        /// <summary>
        /// Reads consecutive data-type registers, one per tag, starting at 64 + start_tag, which is
        /// the first block's data-type area. The count is capped at 32, and tag_datatype needs tags
        /// entries.
        /// </summary>
        public bool FZ150_ReadTagDatatype(byte Slave_Address, int start_tag, int tags, ref int[] tag_datatype)
        {
            ushort[] rd_buffer = new ushort[32];

            if (tags>32)
            {
                return false;
            }
            if (false == bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_FZ150_TAG0_DATATYPE + start_tag), (ushort)tags, ref rd_buffer))
            {
                return false;
            }
            for (int i = 0; i < tags; i++)
            {
                // Each ushort is widened to int without sign extension, so 0xFFFF becomes 65535.
                tag_datatype[i] = rd_buffer[i];
            }
            return true;
        }
        /// <summary>
        /// Reads the 16 data-type registers of one group. Even groups start at their block's
        /// data-type base (64, 162, 260, 358) and odd groups 16 registers later; for example, group
        /// 5 reads from 276.
        /// </summary>
        public bool FZ150_ReadTagDatatype(byte Slave_Address, int group, ref int[] tag_datatype)
        {
            ushort[] rd_buffer = new ushort[16];
            ushort register_addr = 0;

            if (group == 0)
            {
                register_addr = REGISTER_ADDRESS_FZ150_TAG0_DATATYPE;
            }
            else if(group == 1)
            {
                register_addr = (ushort)(REGISTER_ADDRESS_FZ150_TAG0_DATATYPE + 16);
            }
            else if (group == 2)
            {
                register_addr = REGISTER_ADDRESS_FZ150_TAG32_DATATYPE;
            }
            else if (group == 3)
            {
                register_addr = (ushort)(REGISTER_ADDRESS_FZ150_TAG32_DATATYPE + 16);
            }
            else if (group == 4)
            {
                register_addr = REGISTER_ADDRESS_FZ150_TAG64_DATATYPE;
            }
            else if (group == 5)
            {
                register_addr = (ushort)(REGISTER_ADDRESS_FZ150_TAG64_DATATYPE + 16);
            }
            else if (group == 6)
            {
                register_addr = REGISTER_ADDRESS_FZ150_TAG96_DATATYPE;
            }
            else if (group == 7)
            {
                register_addr = (ushort)(REGISTER_ADDRESS_FZ150_TAG96_DATATYPE + 16);
            }
            else
            {
                // Groups outside 0-7 return false without reading.
                return false;
            }
            if (false == bs.Read_Holding_Registers(Slave_Address, register_addr, 16, ref rd_buffer))
            {
                return false;
            }
            for (int i = 0; i < 16; i++)
            {
                tag_datatype[i] = rd_buffer[i];
            }
            return true;
        }

        /// <summary>
        /// Reads the 12-register record of one tag at 9010 + 12*tag_index, so tag 2 starts at 9034.
        /// </summary>
        public bool FZ150_ReadTagCfg(byte Slave_Address, int tag_index
            , ref bool enable
            , ref int Slave_Addr
            , ref int Register_Address
            , ref int datatype
            , ref int com_no
            , ref UInt64 meter_addr
            , ref int func_addr
            , ref int reg_datatype
            , ref bool changeupdate
            )
        {
            ushort[] rd_buffer = new ushort[12];

            if (false == bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_FZ150CFG_TAG_ENABLE+tag_index*12), 12, ref rd_buffer))
            {
                return false;
            }
            // Flags are true only when the register holds exactly 1; any other value, including 2,
            // reads as false.
            if (rd_buffer[0]==1)
            {
                enable = true;
            }
            else
            {
                enable = false;
            }
            Slave_Addr = rd_buffer[1];
            Register_Address = rd_buffer[2];
            datatype = rd_buffer[3];
            com_no = rd_buffer[4];
            // The meter address is rebuilt from four words, highest first: 0x0012, 0x3456, 0x789A
            // and 0xBCDE give 0x00123456789ABCDE.
            meter_addr = rd_buffer[5];
            meter_addr <<= 16;
            meter_addr += rd_buffer[6];
            meter_addr <<= 16;
            meter_addr += rd_buffer[7];
            meter_addr <<= 16;
            meter_addr += rd_buffer[8];
            func_addr = rd_buffer[9];
            reg_datatype = rd_buffer[10];
            // Field 11 uses the same exactly-1 rule as the enable flag.
            if (rd_buffer[11] == 1)
            {
                changeupdate = true;
            }
            else
            {
                changeupdate = false;
            }
            return true;
        }
        /// <summary>
        /// Reads the 16 records of one group, which start at 9010 + 192*group, in four requests of
        /// 48 registers (four records each). Output arrays are indexed 0-15 relative to the group
        /// and need at least 16 entries.
        /// </summary>
        public bool FZ150V2_ReadTagCfg(byte Slave_Address, int group
            , ref bool[] enable
            , ref int[] Slave_Addr
            , ref int[] Register_Address
            , ref int[] datatype
            , ref int[] com_no
            , ref UInt64[] meter_addr
            , ref int[] func_addr
            , ref int[] reg_datatype
            , ref bool[] changeupdate
            )
        {
            int i, k;
            ushort[] rd_buffer = new ushort[48];
            for (i=0;i<4;i++)
            {
                // Chunk i covers tags 4i to 4i+3 of the group; for example, group 1, chunk 2
                // starts at 9010 + 192 + 96 = 9298.
                if (false == bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_FZ150CFG_TAG_ENABLE + group * 16 * 12 + i * 4*12), 48, ref rd_buffer))
                {
                    // A failed chunk returns false with the earlier chunks' entries already filled
                    // in the output arrays.
                    return false;
                }
                for (k=0;k<4;k++)
                {
                    // k*12 is the start of the k-th record inside the chunk, and the fields use
                    // the same offsets as FZ150_ReadTagCfg, including the exactly-1 flag rule.
                    if (rd_buffer[k*12] == 1)
                    {
                        enable[i * 4+k] = true;
                    }
                    else
                    {
                        enable[i * 4 + k] = false;
                    }
                    Slave_Addr[i * 4 + k] = rd_buffer[k * 12 + 1];
                    Register_Address[i * 4 + k] = rd_buffer[k * 12 + 2];
                    datatype[i * 4 + k] = rd_buffer[k * 12 + 3];
                    com_no[i * 4 + k] = rd_buffer[k * 12 + 4];
                    // Same four-word, high-first rebuild of the meter address as the single-tag
                    // reader.
                    meter_addr[i * 4 + k] = rd_buffer[k * 12 + 5];
                    meter_addr[i * 4 + k] <<= 16;
                    meter_addr[i * 4 + k] += rd_buffer[k * 12 + 6];
                    meter_addr[i * 4 + k] <<= 16;
                    meter_addr[i * 4 + k] += rd_buffer[k * 12 + 7];
                    meter_addr[i * 4 + k] <<= 16;
                    meter_addr[i * 4 + k] += rd_buffer[k * 12 + 8];
                    func_addr[i * 4 + k] = rd_buffer[k * 12 + 9];
                    reg_datatype[i * 4 + k] = rd_buffer[k * 12 + 10];
                    if (rd_buffer[k * 12 + 11] == 1)
                    {
                        changeupdate[i * 4 + k] = true;
                    }
                    else
                    {
                        changeupdate[i * 4 + k] = false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Writes one tag's 12-register record in a single request, the inverse of
        /// FZ150_ReadTagCfg. Int fields are cast to ushort, keeping their low 16 bits.
        /// </summary>
        public bool FZ150_WriteTagCfg(byte Slave_Address, int tag_index
            , bool enable
            , int Slave_Addr
            , int Register_Address
            , int datatype
            , int com_no
            , UInt64 meter_addr
            , int func_addr
            , int reg_datatype
            , bool changeupdate
            )
        {
            ushort[] wr_buffer = new ushort[12];
            //1-使能
            if (enable)
            {
                wr_buffer[0] = (ushort)1;
            }
            else
            {
                wr_buffer[0] = (ushort)0;
            }
            //2-无线地址ALTAddr
            wr_buffer[1] = (ushort)Slave_Addr;
            //3-无线寄存器地址ALTTagAddr
            wr_buffer[2] = (ushort)Register_Address;
            //4-无线数据类型DataType_I
            wr_buffer[3] = (ushort)datatype;
            //5-串口编号ComId
            wr_buffer[4] = (ushort)com_no;
            // Only bits 48-55 go into the top word, so the meter address carries 56 bits.
            // 0x00123456789ABCDE splits into 0x12, 0x3456, 0x789A and 0xBCDE, and bits 56-63 are
            // not written.
            wr_buffer[5] = (ushort)((meter_addr>>48)&0xff);
            wr_buffer[6] = (ushort)((meter_addr >> 32) & 0xffff);
            wr_buffer[7] = (ushort)((meter_addr >> 16) & 0xffff);
            wr_buffer[8] = (ushort)((meter_addr) & 0xffff);
            //6-仪表指令功能码
            wr_buffer[9] = (ushort)func_addr;
            //7-仪表指令数据类型
            wr_buffer[10] = (ushort)reg_datatype;
            //8-仪表数据变化上送，基本类型
            if (changeupdate)
            {
                wr_buffer[11] = (ushort)1;
            }
            else
            {
                wr_buffer[11] = (ushort)0;
            }
            // The whole record at 9010 + 12*tag_index is overwritten, and the write result is
            // returned directly.
            return bs.Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_FZ150CFG_TAG_ENABLE + tag_index * 12), 12, wr_buffer);
        }
        /// <summary>
        /// Writes the 16 records of a group as four 48-register requests, addressed as in
        /// FZ150V2_ReadTagCfg. Input arrays need at least 16 entries, and element i*4+k goes to tag
        /// i*4+k of the group.
        /// </summary>
        public bool FZ150_WriteTagCfg(byte Slave_Address, int group
            , bool[] enable
            , int[] Slave_Addr
            , int[] Register_Address
            , int[] datatype
            , int[] com_no
            , UInt64[] meter_addr
            , int[] func_addr
            , int[] reg_datatype
            , bool[] changeupdate
            )
        {
            int i, k;
            // The buffer is reused across chunks, but all 48 slots are rewritten on each pass, so
            // nothing carries over from the previous chunk.
            ushort[] wr_buffer = new ushort[48];
            for (i = 0; i < 4; i++)
            {
                
                for (k = 0; k < 4; k++)
                {
                    //1-使能
                    if (enable[i * 4 + k])
                    {
                        wr_buffer[k * 12 + 0] = 1;
                    }
                    else
                    {
                        wr_buffer[k * 12 + 0] = 0;
                    }
                    //2-无线地址ALTAddr
                    wr_buffer[k * 12 + 1] = (ushort)Slave_Addr[i * 4 + k];
                    //3-无线寄存器地址ALTTagAddr
                    wr_buffer[k * 12 + 2] = (ushort)Register_Address[i * 4 + k];
                    //4-无线数据类型DataType_I
                    wr_buffer[k * 12 + 3] = (ushort)datatype[i * 4 + k];
                    //5-串口编号ComId
                    wr_buffer[k * 12 + 4] = (ushort)com_no[i * 4 + k];
                    // Same 56-bit split of the meter address as the single-tag writer: the top
                    // word keeps only bits 48-55.
                    wr_buffer[k * 12 + 5] = (ushort)((meter_addr[i * 4 + k] >> 48) & 0xff);
                    wr_buffer[k * 12 + 6] = (ushort)((meter_addr[i * 4 + k] >> 32) & 0xffff);
                    wr_buffer[k * 12 + 7] = (ushort)((meter_addr[i * 4 + k] >> 16) & 0xffff);
                    wr_buffer[k * 12 + 8] = (ushort)((meter_addr[i * 4 + k] ) & 0xffff);
                    //6-仪表指令功能码
                    wr_buffer[k * 12 + 9] = (ushort)func_addr[i * 4 + k];
                    //7-仪表指令数据类型
                    wr_buffer[k * 12 + 10] = (ushort)reg_datatype[i * 4 + k];
                    //8-仪表数据变化上送，基本类型
                    if (changeupdate[i * 4 + k])
                    {
                        wr_buffer[k * 12 + 11] = (ushort)1;
                    }
                    else
                    {
                        wr_buffer[k * 12 + 11] = (ushort)0;
                    }
                }
                // Each chunk is sent as soon as it is built, so a failure returns false after the
                // earlier chunks have already been written to the device.
                if (false == bs.Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_FZ150CFG_TAG_ENABLE + group * 16 * 12 + i * 4 * 12), 48, wr_buffer))
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 清除定义项
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <returns></returns>
        public bool FZ150_ClrTagCfg(byte Slave_Address)
        {
            // Sends a single value 1 to register 9002 and returns the write result.
            ushort[] wr_buffer = new ushort[1];

            wr_buffer[0] = (ushort)1;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FZ150CFG_TAGS_CLR, 1, wr_buffer);
        }
        /// <summary>
        /// 读FZ1.5SP10 128路实时数据
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="tags_value"></param>
        /// <returns></returns>
        public bool FZ150SP10_ReadTagValue(byte Slave_Address, ref ushort[] tags_value)
        {
            // Reads 128 one-register values from addresses 0-127 in two requests of 64, because a
            // single Modbus read-holding-registers request is limited to 125 registers. tags_value
            // needs 128 entries.
            ushort[] rd_buffer = new ushort[128];

            if (false == bs.Read_Holding_Registers(Slave_Address, 0, 64, ref rd_buffer))
            {
                return false;
            }
            // Values 0-63 are copied out before the buffer is reused by the second read.
            for (int i = 0; i < 64; i++)
            {
                tags_value[i] = rd_buffer[i];
            }
            // The second half starts at address 64; a failure here returns false with the first 64
            // entries already filled.
            if (false == bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ150SP10_TAG0_VALUE+64, 64, ref rd_buffer))
            {
                return false;
            }

            for (int i = 0; i < 64; i++)
            {
                tags_value[i + 64] = rd_buffer[i];
            }
            return true;
        }

        /// <summary>
        /// Reads the four-register TCP client block at 8993. The flag is true only for exactly 1,
        /// and the 32-bit address is rebuilt high word first, so 0xC0A8 and 0x010A give 0xC0A8010A.
        /// </summary>
        public bool FZ150V2_ReadTCPClient(byte Slave_Address, ref bool TCPClientEn, ref uint IPAddr, ref ushort Port, int Ch)
        {
            ushort[] rd_buffer = new ushort[4];

            if (false == bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_FZ150CFG_ETH_TCPCLIENT_EN), (ushort)4, ref rd_buffer))
            {
                return false;
            }
            if (rd_buffer[0] == 1)
            {
                TCPClientEn = true;
            }
            else
            {
                TCPClientEn = false;
            }
            IPAddr = rd_buffer[1];
            IPAddr <<= 16;
            IPAddr += rd_buffer[2];
            Port = rd_buffer[3];
            return true;
        }

        /// <summary>
        /// Writes the same four registers in one request, splitting IPAddr into its high and low
        /// 16-bit halves; 0xC0A8010A is sent as 0xC0A8 then 0x010A.
        /// </summary>
        public bool FZ150V2_WriteTCPClient(byte Slave_Address, bool TCPClientEn, uint IPAddr, ushort Port, int Ch)
        {
            ushort[] wr_buffer = new ushort[4];

            if (TCPClientEn)
            {
                wr_buffer[0] = 1;
            }
            else
            {
                wr_buffer[0] = 0;
            }
            wr_buffer[1] = (ushort)(IPAddr >> 16);
            wr_buffer[2] = (ushort)(IPAddr & 0xffff);
            wr_buffer[3] = Port;

            if (false == bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FZ150CFG_ETH_TCPCLIENT_EN, (ushort)4, wr_buffer))
            {
                return false;
            }
            return true;
        }
    }
}

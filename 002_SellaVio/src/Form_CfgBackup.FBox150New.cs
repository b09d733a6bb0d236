/*
 * Moves the device's serial-port and tag settings between the device, the form's shared fields and
 * an Excel workbook. ReadIOCfg_FBox150New fills s_FBox150NewCfg_Com, s_FBox150NewCfg_Tag and
 * s_FBox150_meterProtocol from the device. Backup_FBox150NewCfg_Execl writes those fields into a
 * tag sheet and a port sheet. ReadIOProtocol_FBox150New and GetIOCfg_FBox150New_Execl read such a
 * workbook back. Each tag's entry in s_FBox150_meterProtocol decides which columns hold its
 * address and data type, so on import that array must already match the file, as
 * ReadIOProtocol_FBox150New makes it, before GetIOCfg_FBox150New_Execl reads the tag rows.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Net.Sockets;
using System.IO;


namespace SellaVio
{
    public partial class Form_CfgBackup : Form
    {
        /// <summary>
        /// Reads COM1, COM2 and the shared timing settings, then the tag blocks, from device id.
        /// Returns -1 after a message on the first failed port read, and settings stored before
        /// that point stay changed. Otherwise it returns 0.
        /// </summary>
        private int ReadIOCfg_FBox150New()
        {
            Com_FBox150New FBox150 = new Com_FBox150New(f1.bs);

            // These temporaries are reused for the COM1 read and then the COM2 read.
            int temp_u32BaudRate = 0, temp_u32ByteSize = 0, temp_u32StopBits = 0, temp_u32ProtocolType = 0;
            int temp_u32PollInterval = 0, temp_u32ComOverTimer = 0;
            // Each tag read fills four slots, one per tag in a block of four.
            ulong[] temp_Value64 = new ulong[4];
            int[] temp_Value32 = new int[4];
            double[] temp_Value_f4 = new double[4];
            double[] temp_ADValValue = new double[4];
            double[] temp_AlmValue_DValue = new double[4];
            double[] temp_AlmValue_H = new double[4];
            double[] temp_AlmValue_L = new double[4];
            int[] temp_u8ADPoint = new int[4];
            bool[] temp_bTagEn = new bool[4];
            int[] temp_u32Tag_Adr = new int[4];
            int[] temp_u32Tag_DataType = new int[4];

            int l, k;

            // If a port read fails, the method stops here, so COM2 and the tags are not read.
            if (true != FBox150.FBox150_ReadCom1Cfg(id, ref temp_u32BaudRate, ref temp_u32ByteSize, ref temp_u32StopBits))
            {
                MessageBox.Show("通讯失败", "方竹Welsalin");
                return -1;
            }
            // Turns the device's baud code into a rate, so 0x06 gives 9600 and 0x0A gives 115200.
            // Any unlisted code falls back to 9600.
            switch (temp_u32BaudRate)
            {
                case 0x03: s_FBox150NewCfg_Com.RS1_Baudrate = 1200; break;
                case 0x04: s_FBox150NewCfg_Com.RS1_Baudrate = 2400; break;
                case 0x05: s_FBox150NewCfg_Com.RS1_Baudrate = 4800; break;
                case 0x06: s_FBox150NewCfg_Com.RS1_Baudrate = 9600; break;
                case 0x07: s_FBox150NewCfg_Com.RS1_Baudrate = 19200; break;
                case 0x08: s_FBox150NewCfg_Com.RS1_Baudrate = 38400; break;
                case 0x09: s_FBox150NewCfg_Com.RS1_Baudrate = 57600; break;
                case 0x0A: s_FBox150NewCfg_Com.RS1_Baudrate = 115200; break;
                default: s_FBox150NewCfg_Com.RS1_Baudrate = 9600; break;
            }
            // The value read into temp_u32ByteSize is decoded as parity: 0 gives N, 2 gives E and
            // 3 gives O. Code 1 and any unlisted code fall back to N.
            switch (temp_u32ByteSize)
            {
                case 0x00: s_FBox150NewCfg_Com.RS1_Parity = "N"; break;
                case 0x02: s_FBox150NewCfg_Com.RS1_Parity = "E"; break;
                case 0x03: s_FBox150NewCfg_Com.RS1_Parity = "O"; break;
                default: s_FBox150NewCfg_Com.RS1_Parity = "N"; break;
            }
            // A stop-bit code of 1 gives two stop bits. Any other code gives one.
            switch (temp_u32StopBits)
            {
                case 0x00: s_FBox150NewCfg_Com.RS1_Stopbits = 1; break;
                case 0x01: s_FBox150NewCfg_Com.RS1_Stopbits = 2; break;
                default: s_FBox150NewCfg_Com.RS1_Stopbits = 1; break;
            }
            // The COM1 protocol number is stored as read. Later it is copied to every tag on COM1
            // and picks that tag's spreadsheet columns.
            if (true != FBox150.FBox150_ReadCom1Protocol(id, ref temp_u32ProtocolType))
            {
                MessageBox.Show("通讯失败", "方竹Welsalin");
                return -1;
            }
            s_FBox150NewCfg_Com.RS1_Protocol = temp_u32ProtocolType;

            // COM2 is decoded with the same tables as COM1.
            if (true != FBox150.FBox150_ReadCom2Cfg(id, ref temp_u32BaudRate, ref temp_u32ByteSize, ref temp_u32StopBits))
            {
                MessageBox.Show("通讯失败", "方竹Welsalin");
                return -1;
            }
            switch (temp_u32BaudRate)
            {
                case 0x03: s_FBox150NewCfg_Com.RS2_Baudrate = 1200; break;
                case 0x04: s_FBox150NewCfg_Com.RS2_Baudrate = 2400; break;
                case 0x05: s_FBox150NewCfg_Com.RS2_Baudrate = 4800; break;
                case 0x06: s_FBox150NewCfg_Com.RS2_Baudrate = 9600; break;
                case 0x07: s_FBox150NewCfg_Com.RS2_Baudrate = 19200; break;
                case 0x08: s_FBox150NewCfg_Com.RS2_Baudrate = 38400; break;
                case 0x09: s_FBox150NewCfg_Com.RS2_Baudrate = 57600; break;
                case 0x0A: s_FBox150NewCfg_Com.RS2_Baudrate = 115200; break;
                default: s_FBox150NewCfg_Com.RS2_Baudrate = 9600; break;
            }
            switch (temp_u32ByteSize)
            {
                case 0x00: s_FBox150NewCfg_Com.RS2_Parity = "N"; break;
                case 0x02: s_FBox150NewCfg_Com.RS2_Parity = "E"; break;
                case 0x03: s_FBox150NewCfg_Com.RS2_Parity = "O"; break;
                default: s_FBox150NewCfg_Com.RS2_Parity = "N"; break;
            }
            switch (temp_u32StopBits)
            {
                case 0x00: s_FBox150NewCfg_Com.RS2_Stopbits = 1; break;
                case 0x01: s_FBox150NewCfg_Com.RS2_Stopbits = 2; break;
                default: s_FBox150NewCfg_Com.RS2_Stopbits = 1; break;
            }
            if (true != FBox150.FBox150_ReadCom2Protocol(id, ref temp_u32ProtocolType))
            {
                MessageBox.Show("通讯失败", "方竹Welsalin");
                return -1;
            }
            s_FBox150NewCfg_Com.RS2_Protocol = temp_u32ProtocolType;

            if (true != FBox150.FBox150_ReadComPollInterval(id, ref temp_u32PollInterval))
            {
                MessageBox.Show("通讯失败", "方竹Welsalin");
                return -1;
            }
            s_FBox150NewCfg_Com.PollInterval = temp_u32PollInterval;
            // The timeout is read only on firmware 7.03 or later. On older firmware ComOverTimer
            // keeps whatever value it already had.
            if (f1.g_FWVer >= 7.03)
            {
                if (true != FBox150.FBox150_ReadComOverTimer(id, ref temp_u32ComOverTimer))
                {
                    MessageBox.Show("通讯失败", "方竹Welsalin");
                    return -1;
                }
                s_FBox150NewCfg_Com.ComOverTimer = temp_u32ComOverTimer;
            }

            // The tag count is 128 for CPU 0xb0 or 0x1cc on firmware 7.11 or later, 96 for those
            // CPUs on older firmware, and 32 for any other CPU. The other three methods repeat
            // this rule, so all four must change together.
            int tag_max = 32;
            if ((f1.g_CPU == 0xb0 || f1.g_CPU == 0x1cc)
                && f1.g_FWVer >= 7.11)
            {
                tag_max = 128;
            }
            else if (f1.g_CPU == 0xb0 || f1.g_CPU == 0x1cc)
            {
                tag_max = 96;
            }
            // Block l covers tags l*4 to l*4+3. For example, tag_max 96 gives 24 reads, and block
            // 5 fills tags 20 to 23.
            for (l = 0; l < (tag_max / 4); l++)
            {
                // A failed block read is passed over without a message. Its four tags keep their
                // earlier values, and the loop goes on to the next block.
                if (true == FBox150.FBox150V3_ReadTagCfg(id, l, ref temp_bTagEn, ref temp_Value32, ref temp_Value64, ref temp_u32Tag_Adr, ref temp_u32Tag_DataType,
                ref temp_Value_f4, ref temp_ADValValue, ref temp_AlmValue_DValue, ref temp_AlmValue_H, ref temp_AlmValue_L, ref temp_u8ADPoint))
                {
                    for (k = 0; k < 4; k++)
                    {
                        s_FBox150NewCfg_Tag[(l * 4) + k].Enable = temp_bTagEn[k];
                        s_FBox150NewCfg_Tag[(l * 4) + k].ComNo = temp_Value32[k];
                        s_FBox150NewCfg_Tag[(l * 4) + k].MeterAddr = temp_Value64[k];
                        s_FBox150NewCfg_Tag[(l * 4) + k].TagCoffA = temp_Value_f4[k];
                        s_FBox150NewCfg_Tag[(l * 4) + k].TagCoffB = temp_ADValValue[k];
                        s_FBox150NewCfg_Tag[(l * 4) + k].TagAlmDelta = temp_AlmValue_DValue[k];
                        s_FBox150NewCfg_Tag[(l * 4) + k].TagAlmH = temp_AlmValue_H[k];
                        s_FBox150NewCfg_Tag[(l * 4) + k].TagAlmL = temp_AlmValue_L[k];
                        s_FBox150NewCfg_Tag[(l * 4) + k].TagDot = temp_u8ADPoint[k];
                        s_FBox150NewCfg_Tag[(l * 4) + k].TagAddr = temp_u32Tag_Adr[k];
                        s_FBox150NewCfg_Tag[(l * 4) + k].TagDataType = temp_u32Tag_DataType[k];
                        // A tag with ComNo 0 takes the COM1 protocol, and any other ComNo takes
                        // the COM2 protocol. This relies on both protocols having been read above.
                        if (s_FBox150NewCfg_Tag[(l * 4) + k].ComNo == 0)
                        {
                            s_FBox150_meterProtocol[(l * 4) + k] = s_FBox150NewCfg_Com.RS1_Protocol;
                        }
                        else
                        {
                            s_FBox150_meterProtocol[(l * 4) + k] = s_FBox150NewCfg_Com.RS2_Protocol;
                        }
                    }
                }
            }
            // Returns 0 even when some tag blocks could not be read.
            return 0;
        }
        /// <summary>
        /// Rebuilds each tag's protocol from a saved workbook. The protocols come from cells F2
        /// (COM1) and F3 (COM2) on Worksheets[3], and each tag's port comes from column C of
        /// Worksheets[0]. If the file does not exist, nothing changes and 0 is returned.
        /// </summary>
        private int ReadIOProtocol_FBox150New(string execlFileName)
        {
            if (File.Exists(execlFileName))
            {
                Spire.Xls.Workbook wb = new Spire.Xls.Workbook();
                wb.LoadFromFile(execlFileName);
                Spire.Xls.Worksheet ws = wb.Worksheets[0];
                // Index 3 is the fourth sheet, which is where this import expects the port table.
                Spire.Xls.Worksheet wsd = wb.Worksheets[3];
                int temp_protocol_11;
                int temp_protocol_21;

                // The NumberValue doubles are cut to int, so a cell holding 3 gives protocol 3.
                temp_protocol_11 = (int)wsd.Range["F2"].NumberValue;
                temp_protocol_21 = (int)wsd.Range["F3"].NumberValue;

                int i;
                int tag_max = 32;
                if ((f1.g_CPU == 0xb0 || f1.g_CPU == 0x1cc)
                    && f1.g_FWVer >= 7.11)
                {
                    tag_max = 128;
                }
                else if (f1.g_CPU == 0xb0 || f1.g_CPU == 0x1cc)
                {
                    tag_max = 96;
                }
                for (i = 0; i < tag_max; i++)
                {
                    // Tag i sits on row i+2 because row 1 holds headers, so tag 0 is read from C2.
                    // A port value of 0 gives the COM1 protocol, and any other value gives the
                    // COM2 protocol.
                    if (0 == ws.Range["C" + (i + 2)].NumberValue)
                    {
                        s_FBox150_meterProtocol[i] = temp_protocol_11;
                    }
                    else
                    {
                        s_FBox150_meterProtocol[i] = temp_protocol_21;
                    }
                }
            }
            return 0;
        }
        /// <summary>
        /// Loads port settings from Worksheets[3] and tag rows from Worksheets[0] into the shared
        /// fields. Each header cell is checked before its column is read, and a mismatch shows a
        /// message and returns -1, keeping the fields already set. Any exception inside the try
        /// ends the import at that point, and the method still returns 0. A missing file also
        /// returns 0 with nothing loaded.
        /// </summary>
        private int GetIOCfg_FBox150New_Execl(string execlFileName)
        {
            if (File.Exists(execlFileName))
            {
                Spire.Xls.Workbook wb = new Spire.Xls.Workbook();
                wb.LoadFromFile(execlFileName);
                Spire.Xls.Worksheet wsd = wb.Worksheets[3];

                try
                {
                    // Every header check compares against the exact text that
                    // Backup_FBox150NewCfg_Execl writes into row 1 of the port sheet.
                    if (wsd.Range["B1"].Text != "波特率")
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <波特率>", "方竹Welsalin");
                        return -1;
                    }

                    // Row 2 holds COM1 and row 3 holds COM2, the same layout the backup writes.
                    s_FBox150NewCfg_Com.RS1_Baudrate = (int)wsd.Range["B2"].NumberValue;
                    s_FBox150NewCfg_Com.RS2_Baudrate = (int)wsd.Range["B3"].NumberValue;

                    if (wsd.Range["D1"].Text != "奇偶校验")
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <奇偶校验>", "方竹Welsalin");
                        return -1;
                    }
                    // Parity is taken as cell text, which matches the N, E or O letters the backup
                    // stores.
                    s_FBox150NewCfg_Com.RS1_Parity = wsd.Range["D2"].Text;
                    s_FBox150NewCfg_Com.RS2_Parity = wsd.Range["D3"].Text;
                    if (wsd.Range["E1"].Text != "停止位")
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <停止位>", "方竹Welsalin");
                        return -1;
                    }
                    s_FBox150NewCfg_Com.RS1_Stopbits = (int)wsd.Range["E2"].NumberValue;
                    s_FBox150NewCfg_Com.RS2_Stopbits = (int)wsd.Range["E3"].NumberValue;
                    if (wsd.Range["F1"].Text != "表计协议")
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <表计协议>", "方竹Welsalin");
                        return -1;
                    }
                    s_FBox150NewCfg_Com.RS1_Protocol = (int)wsd.Range["F2"].NumberValue;
                    s_FBox150NewCfg_Com.RS2_Protocol = (int)wsd.Range["F3"].NumberValue;
                    if (wsd.Range["G1"].Text != "RS485采样间隔")
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <RS485采样间隔>", "方竹Welsalin");
                        return -1;
                    }
                    // The poll interval and the timeout are single values in G2 and H2. The backup
                    // merges each of these cells across both port rows.
                    s_FBox150NewCfg_Com.PollInterval = (int)wsd.Range["G2"].NumberValue;
                    if (wsd.Range["H1"].Text != "RS485通讯超时")
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <RS485通讯超时>", "方竹Welsalin");
                        return -1;
                    }
                    s_FBox150NewCfg_Com.ComOverTimer = (int)wsd.Range["H2"].NumberValue;

                    Spire.Xls.Worksheet ws = wb.Worksheets[0];

                    int i = 0;
                    int tag_max = 32;
                    if ((f1.g_CPU == 0xb0 || f1.g_CPU == 0x1cc)
                        && f1.g_FWVer >= 7.11)
                    {
                        tag_max = 128;
                    }
                    else if (f1.g_CPU == 0xb0 || f1.g_CPU == 0x1cc)
                    {
                        tag_max = 96;
                    }

                    // The columns read here match the tag table written by
                    // Backup_FBox150NewCfg_Execl, with tag i on row i+2.
                    for (i = 0; i < tag_max; i++)
                    {
                        // Columns B, C and E to J are read for every protocol. Column D and
                        // columns K to P depend on the tag's protocol below.
                        s_FBox150NewCfg_Tag[i].Enable = ws.Range["B" + (i + 2)].BooleanValue;
                        s_FBox150NewCfg_Tag[i].ComNo = (int)ws.Range["C" + (i + 2)].NumberValue;
                        s_FBox150NewCfg_Tag[i].TagCoffA = ws.Range["E" + (i + 2)].NumberValue;
                        s_FBox150NewCfg_Tag[i].TagCoffB = ws.Range["F" + (i + 2)].NumberValue;
                        s_FBox150NewCfg_Tag[i].TagAlmDelta = ws.Range["G" + (i + 2)].NumberValue;
                        s_FBox150NewCfg_Tag[i].TagAlmH = ws.Range["H" + (i + 2)].NumberValue;
                        s_FBox150NewCfg_Tag[i].TagAlmL = ws.Range["I" + (i + 2)].NumberValue;
                        s_FBox150NewCfg_Tag[i].TagDot = (int)ws.Range["J" + (i + 2)].NumberValue;
                        // s_FBox150_meterProtocol[i] must already hold this file's protocol for
                        // tag i, or the wrong columns are read. Protocols 21 and 22 leave the
                        // address, register and data type unchanged.
                        switch (s_FBox150_meterProtocol[i])
                        {
                            case 21:
                            case 22:
                                break;
                            case 0:
                                // 设备地址，十进制
                                s_FBox150NewCfg_Tag[i].MeterAddr = Convert.ToUInt64(ws.Range["D" + (i + 2)].NumberValue);
                                // Protocol 0 takes the register from K and the data type from L.
                                s_FBox150NewCfg_Tag[i].TagAddr = (int)ws.Range["K" + (i + 2)].NumberValue;
                                s_FBox150NewCfg_Tag[i].TagDataType = (int)ws.Range["L" + (i + 2)].NumberValue;
                                break;
                            // For protocols 1 and 2 the address is the cell's text read as hex, so
                            // "0000123456AB" gives 0x123456AB. The register comes from M, and the
                            // data type is set to 0.
                            case 1:
                            case 2:
                                // 设备地址，十六进制12个字符
                                s_FBox150NewCfg_Tag[i].MeterAddr = ulong.Parse(ws.Range["D" + (i + 2)].NumberText, System.Globalization.NumberStyles.HexNumber);
                                s_FBox150NewCfg_Tag[i].TagAddr = (int)ws.Range["M" + (i + 2)].NumberValue;
                                s_FBox150NewCfg_Tag[i].TagDataType = 0;
                                break;
                            // For protocol 3 the address and the data type are both read as hex
                            // text. For example, N holding "1A" gives data type 26, and the
                            // register comes from O.
                            case 3:
                                // 设备地址，十六进制14个字符
                                s_FBox150NewCfg_Tag[i].MeterAddr = ulong.Parse(ws.Range["D" + (i + 2)].NumberText, System.Globalization.NumberStyles.HexNumber);
                                s_FBox150NewCfg_Tag[i].TagAddr = (int)ws.Range["O" + (i + 2)].NumberValue;
                                s_FBox150NewCfg_Tag[i].TagDataType = int.Parse(ws.Range["N" + (i + 2)].NumberText, System.Globalization.NumberStyles.HexNumber);
                                break;
                            // Any other protocol takes a decimal address from D and the register
                            // from P, with data type 0.
                            default:
                                // 设备地址，十进制
                                s_FBox150NewCfg_Tag[i].MeterAddr = Convert.ToUInt64(ws.Range["D" + (i + 2)].NumberValue);
                                s_FBox150NewCfg_Tag[i].TagAddr = (int)ws.Range["P" + (i + 2)].NumberValue;
                                s_FBox150NewCfg_Tag[i].TagDataType = 0;
                                break;
                        }
                    }
                }
                catch
                {
                }
            }
            return 0;
        }
        /// <summary>
        /// Loads the workbook already at execlFileName and rewrites its first sheet as the tag
        /// table. It then adds a port sheet and saves back to the same path. The tag count rule
        /// matches the one used in the read methods.
        /// </summary>
        private int Backup_FBox150NewCfg_Execl(string execlFileName)
        {
            int i;
            int tag_max = 32;
            if ((f1.g_CPU == 0xb0 || f1.g_CPU == 0x1cc)
                && f1.g_FWVer >= 7.11)
            {
                tag_max = 128;
            }
            else if (f1.g_CPU == 0xb0 || f1.g_CPU == 0x1cc)
            {
                tag_max = 96;
            }
            Spire.Xls.Workbook wb = new Spire.Xls.Workbook();
            wb.LoadFromFile(execlFileName);
            Spire.Xls.Worksheet ws = wb.Worksheets[0];
            // The range covers the header row plus one row per tag, so 96 tags give A1:P97.
            Spire.Xls.CellRange cr = ws.Range["A1:P" + (tag_max + 1)];
            ws.Range["A1:P" + (tag_max + 1)].ColumnWidth = 12;
            cr.Style.HorizontalAlignment = Spire.Xls.HorizontalAlignType.Center;
            cr.Style.VerticalAlignment = Spire.Xls.VerticalAlignType.Center;
            ws.Name = "点位信息";
            ws.Range["A1"].Text = "位号";
            ws.Range["B1"].Text = "使能";
            ws.Range["C1"].Text = "挂接串口";
            ws.Range["D1"].Text = "表计地址";
            // Column D is made wider because it holds up to 14 hex characters.
            ws.Range["D1"].ColumnWidth = 16;
            ws.Range["E1"].Text = "转换系数a";
            ws.Range["F1"].Text = "转换系数b";
            ws.Range["G1"].Text = "变化阈值";
            ws.Range["H1"].Text = "高报值";
            ws.Range["I1"].Text = "低报值";
            ws.Range["J1"].Text = "小数位";
            ws.Range["K1"].Text = "寄存器地址";
            ws.Range["L1"].Text = "数据类型";
            ws.Range["M1"].Text = "电表功能项";
            ws.Range["N1"].Text = "水表类型";
            ws.Range["O1"].Text = "水表功能项";
            ws.Range["P1"].Text = "气表功能项";
            for (i = 0; i < tag_max; i++)
            {
                // Column A numbers tags from 1, while the arrays index them from 0.
                ws.Range["A" + (i + 2)].NumberValue = i + 1;
                ws.Range["B" + (i + 2)].BooleanValue = s_FBox150NewCfg_Tag[i].Enable;
                ws.Range["C" + (i + 2)].NumberValue = s_FBox150NewCfg_Tag[i].ComNo;
                // Only the columns that belong to the tag's protocol get values. The others are
                // set to empty text so that values already in the loaded file do not remain.
                // Protocols 21 and 22 write nothing to D or to K through P.
                switch (s_FBox150_meterProtocol[i])
                {
                    case 21:
                    case 22:
                        break;
                    case 0:
                        // Only the low byte of the address is written as a number, so 0x1234 is
                        // saved as 52.
                        ws.Range["D" + (i + 2)].NumberValue = (s_FBox150NewCfg_Tag[i].MeterAddr & 0xff);
                        ws.Range["K" + (i + 2)].NumberValue = s_FBox150NewCfg_Tag[i].TagAddr;
                        ws.Range["L" + (i + 2)].NumberValue = s_FBox150NewCfg_Tag[i].TagDataType;
                        ws.Range["M" + (i + 2)].Text = "";
                        ws.Range["N" + (i + 2)].Text = "";
                        ws.Range["O" + (i + 2)].Text = "";
                        ws.Range["P" + (i + 2)].Text = "";
                        break;
                    case 1:
                    case 2:
                        // The address is masked to 48 bits and written as 12 hex digits, so 0x1A2B
                        // becomes "000000001A2B". Writing it as text keeps the leading zeros for
                        // the hex parse on import.
                        ws.Range["D" + (i + 2)].Text = (s_FBox150NewCfg_Tag[i].MeterAddr & 0xffffffffffff).ToString("X12");
                        ws.Range["K" + (i + 2)].Text = "";
                        ws.Range["L" + (i + 2)].Text = "";
                        ws.Range["M" + (i + 2)].NumberValue = s_FBox150NewCfg_Tag[i].TagAddr;
                        ws.Range["N" + (i + 2)].Text = "";
                        ws.Range["O" + (i + 2)].Text = "";
                        ws.Range["P" + (i + 2)].Text = "";
                        break;
                    case 3:
                        // The address is masked to 56 bits and written as 14 hex digits. The data
                        // type's low byte goes into N as two hex digits, so 0x10 becomes "10".
                        ws.Range["D" + (i + 2)].Text = (s_FBox150NewCfg_Tag[i].MeterAddr & 0xffffffffffffff).ToString("X14");
                        ws.Range["K" + (i + 2)].Text = "";
                        ws.Range["L" + (i + 2)].Text = "";
                        ws.Range["M" + (i + 2)].Text = "";
                        ws.Range["N" + (i + 2)].Text = (s_FBox150NewCfg_Tag[i].TagDataType & 0xff).ToString("X2");
                        ws.Range["O" + (i + 2)].NumberValue = s_FBox150NewCfg_Tag[i].TagAddr;
                        ws.Range["P" + (i + 2)].Text = "";
                        break;
                    default:
                        // Any other protocol gets a decimal low-byte address in D and the register
                        // in P.
                        ws.Range["D" + (i + 2)].NumberValue = (s_FBox150NewCfg_Tag[i].MeterAddr & 0xff);
                        ws.Range["K" + (i + 2)].Text = "";
                        ws.Range["L" + (i + 2)].Text = "";
                        ws.Range["M" + (i + 2)].Text = "";
                        ws.Range["N" + (i + 2)].Text = "";
                        ws.Range["O" + (i + 2)].Text = "";
                        ws.Range["P" + (i + 2)].NumberValue = s_FBox150NewCfg_Tag[i].TagAddr;
                        break;
                }
                ws.Range["E" + (i + 2)].NumberValue = s_FBox150NewCfg_Tag[i].TagCoffA;
                ws.Range["F" + (i + 2)].NumberValue = s_FBox150NewCfg_Tag[i].TagCoffB;
                ws.Range["G" + (i + 2)].NumberValue = s_FBox150NewCfg_Tag[i].TagAlmDelta;
                ws.Range["H" + (i + 2)].NumberValue = s_FBox150NewCfg_Tag[i].TagAlmH;
                ws.Range["I" + (i + 2)].NumberValue = s_FBox150NewCfg_Tag[i].TagAlmL;
                ws.Range["J" + (i + 2)].NumberValue = s_FBox150NewCfg_Tag[i].TagDot;
            }

            Spire.Xls.Worksheet sheet = wb.Worksheets[0];
            // The new sheet is filled from the first sheet and then cleared before the port table
            // is written into it. Import reads this table from Worksheets[3], so for a round trip
            // it must end up at that index.
            Spire.Xls.Worksheet nsheet = wb.Worksheets.Add("Copy");
            nsheet.CopyFrom(sheet);
            nsheet.Clear();
            Spire.Xls.CellRange ncr = nsheet.Range["A1:H3"];
            ncr.ColumnWidth = 12;
            ncr.Style.HorizontalAlignment = Spire.Xls.HorizontalAlignType.Center;
            ncr.Style.VerticalAlignment = Spire.Xls.VerticalAlignType.Center;

            nsheet.Name = "串口参数";
            // Row 2 is COM1 and row 3 is COM2, the same rows the import reads.
            nsheet.Range["A1"].Text = "串口号";
            nsheet.Range["A2"].Text = "COM1";
            nsheet.Range["A3"].Text = "COM2";
            nsheet.Range["B1"].Text = "波特率";
            nsheet.Range["B2"].NumberValue = s_FBox150NewCfg_Com.RS1_Baudrate;
            nsheet.Range["B3"].NumberValue = s_FBox150NewCfg_Com.RS2_Baudrate;
            nsheet.Range["C1"].Text = "数据位";
            // Data bits are written as a fixed 8 and are not stored in the config. The import does
            // not read column C.
            nsheet.Range["C2"].NumberValue = 8;
            nsheet.Range["C3"].NumberValue = 8;
            nsheet.Range["D1"].Text = "奇偶校验";
            nsheet.Range["D2"].Text = s_FBox150NewCfg_Com.RS1_Parity;
            nsheet.Range["D3"].Text = s_FBox150NewCfg_Com.RS2_Parity;
            nsheet.Range["E1"].Text = "停止位";
            nsheet.Range["E2"].NumberValue = s_FBox150NewCfg_Com.RS1_Stopbits;
            nsheet.Range["E3"].NumberValue = s_FBox150NewCfg_Com.RS2_Stopbits;
            nsheet.Range["F1"].Text = "表计协议";
            nsheet.Range["F2"].NumberValue = s_FBox150NewCfg_Com.RS1_Protocol;
            nsheet.Range["F3"].NumberValue = s_FBox150NewCfg_Com.RS2_Protocol;
            nsheet.Range["G1"].Text = "RS485采样间隔";
            nsheet.Range["G1"].ColumnWidth = 13;
            // G2:G3 and H2:H3 are merged because the poll interval and the timeout are shared by
            // both ports. The import reads only G2 and H2.
            nsheet.Range["G2:G3"].Merge();
            nsheet.Range["G2"].NumberValue = s_FBox150NewCfg_Com.PollInterval;
            nsheet.Range["H1"].Text = "RS485通讯超时";
            nsheet.Range["H1"].ColumnWidth = 13;
            nsheet.Range["H2:H3"].Merge();
            nsheet.Range["H2"].NumberValue = s_FBox150NewCfg_Com.ComOverTimer;

            // Saves in Excel 2007 format over the file that was loaded.
            wb.SaveToFile(execlFileName, Spire.Xls.FileFormat.Version2007);
            return 0;
        }
    }
}

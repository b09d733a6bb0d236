/*
 * Moves FZ150New collector settings between the in-memory copies s_FZ150NewCfg_Com and
 * s_FZ150NewCfg_Tag, Excel workbooks, an XML backup file and the device. GetIOCfg_FZ150New_Execl
 * fills the copies from a workbook; the two Backup methods write them to XML or Excel;
 * Restore_FZ150NewCfg sends them to the device through Com_FZ150New. The Excel writer and reader
 * share one cell layout: tags on the first sheet from row 2, and communication settings on a
 * separate sheet with headers in row 1. All four methods work out the tag count from firmware
 * version and CPU with the same rule, so those copies must stay in step. Failures give -1, except
 * in the Excel writer, which has no catch.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Spire.Xls;

namespace SellaVio
{
    public partial class Form_CfgBackup : Form
    {
        /// <summary>
        /// Loads settings from a workbook into the in-memory copies, taking communication settings
        /// from the sheet at index 3 and tags from index 0. A missing file returns 0 with nothing
        /// loaded. A header that does not match shows a message and returns -1. Any exception
        /// inside the try returns -1 with no message, and fields already copied keep their new
        /// values.
        /// </summary>
        int GetIOCfg_FZ150New_Execl(String execlFileName)
        {
            if (System.IO.File.Exists(execlFileName))
            {
                Workbook book = new Workbook();
                book.LoadFromFile(execlFileName);
                Worksheet sheet = book.Worksheets[3];
                try
                {
                    // Three layouts are told apart by column A. COM1 in A2 and COM2 in A3 means
                    // two serial ports. TCP/IP in A5 means COM1 plus an Ethernet row 5. Anything
                    // else is read as COM1 only. Only the first layout checks the headers B1 to
                    // F1.
                    if (string.Equals(sheet.Range["A2"].Text, "COM1") && string.Equals(sheet.Range["A3"].Text, "COM2"))
                    {
                        if (!string.Equals(sheet.Range["B1"].Text, "波特率"))
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find <波特率>", "Welsalin");
                            return -1;
                        }
                        s_FZ150NewCfg_Com.RS1_Baudrate = (int)sheet.Range["B2"].NumberValue;
                        s_FZ150NewCfg_Com.RS2_Baudrate = (int)sheet.Range["B3"].NumberValue;
                        if (!string.Equals(sheet.Range["D1"].Text, "奇偶校验"))
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find <奇偶校验>", "Welsalin");
                            return -1;
                        }
                        s_FZ150NewCfg_Com.RS1_Parity = sheet.Range["D2"].Text;
                        s_FZ150NewCfg_Com.RS2_Parity = sheet.Range["D3"].Text;
                        if (!string.Equals(sheet.Range["E1"].Text, "停止位"))
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find <停止位>", "Welsalin");
                            return -1;
                        }
                        s_FZ150NewCfg_Com.RS1_Stopbits = (int)sheet.Range["E2"].NumberValue;
                        s_FZ150NewCfg_Com.RS2_Stopbits = (int)sheet.Range["E3"].NumberValue;
                        if (!string.Equals(sheet.Range["F1"].Text, "表计协议"))
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find <表计协议>", "Welsalin");
                            return -1;
                        }
                        s_FZ150NewCfg_Com.RS1_Protocol = (int)sheet.Range["F2"].NumberValue;
                        s_FZ150NewCfg_Com.RS2_Protocol = (int)sheet.Range["F3"].NumberValue;
                    }
                    else if (string.Equals(sheet.Range["A5"].Text, "TCP/IP"))
                    {
                        // Row 2 holds COM1 and row 5 the Ethernet client: IP address as text in B5
                        // (the writer merges B5:C5), port in D5, enable flag in E5 and protocol in
                        // F5.
                        s_FZ150NewCfg_Com.RS1_Baudrate = (int)sheet.Range["B2"].NumberValue;
                        s_FZ150NewCfg_Com.RS1_Parity = sheet.Range["D2"].Text;
                        s_FZ150NewCfg_Com.RS1_Stopbits = (int)sheet.Range["E2"].NumberValue;
                        s_FZ150NewCfg_Com.RS1_Protocol = (int)sheet.Range["F2"].NumberValue;
                        s_FZ150NewCfg_Com.ETH_Ipaddr = sheet.Range["B5"].Text;
                        s_FZ150NewCfg_Com.ETH_Port = (int)sheet.Range["D5"].NumberValue;
                        s_FZ150NewCfg_Com.ETH_Enable = sheet.Range["E5"].BooleanValue;
                        s_FZ150NewCfg_Com.ETH_Protocol = (int)sheet.Range["F5"].NumberValue;
                    }
                    else
                    {
                        // Only COM1 is taken; the RS2 and Ethernet fields keep whatever they held
                        // before.
                        s_FZ150NewCfg_Com.RS1_Baudrate = (int)sheet.Range["B2"].NumberValue;
                        s_FZ150NewCfg_Com.RS1_Parity = sheet.Range["D2"].Text;
                        s_FZ150NewCfg_Com.RS1_Stopbits = (int)sheet.Range["E2"].NumberValue;
                        s_FZ150NewCfg_Com.RS1_Protocol = (int)sheet.Range["F2"].NumberValue;
                    }
                    // Poll interval and response timeout are checked and read for every layout.
                    // The writer merges G2:G5 and H2:H5, so the values sit in G2 and H2.
                    if (!string.Equals(sheet.Range["G1"].Text, "采样间隔"))
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <采样间隔>", "Welsalin");
                        return -1;
                    }
                    s_FZ150NewCfg_Com.PollInterval = (int)sheet.Range["G2"].NumberValue;
                    if (!string.Equals(sheet.Range["H1"].Text, "应答超时"))
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <应答超时>", "Welsalin");
                        return -1;
                    }
                    s_FZ150NewCfg_Com.comovertimer = (int)sheet.Range["H2"].NumberValue;
                    Worksheet sheet1 = book.Worksheets[0];
                    int i;
                    // The tag count is 32 below 7.1, or when g_CPU is 0x88 with LORA_EN set.
                    // Otherwise it is 64 from 7.33, 128 from 7.11 or with g_CPU 0x88, and 96 in
                    // all other cases. For example, 7.2 on another CPU gives 128, 7.1 gives 96 and
                    // 7.35 gives 64.
                    int tag_Counts = 32;
                    if (f1.g_FWVer >= 7.1 && !(f1.g_CPU == 0x88 && f1.LORA_EN))
                    {
                        if (f1.g_FWVer >= 7.33)
                            tag_Counts = 64;
                        else
                            tag_Counts = (f1.g_FWVer >= 7.11 || f1.g_CPU == 0x88) ? 128 : 96;
                    }
                    // Tag i is on row i+2, so tag 0 is row 2 and the last of 128 tags is row 129.
                    // Columns B to J hold enable, slave address, register, port, meter address,
                    // tag address, tag data type, change update and data type.
                    for (i = 0; i < tag_Counts; i++)
                    {
                        s_FZ150NewCfg_Tag[i].Enable = sheet1.Range["B" + (i + 2)].BooleanValue;
                        s_FZ150NewCfg_Tag[i].SlaveAddr = (int)sheet1.Range["C" + (i + 2)].NumberValue;
                        s_FZ150NewCfg_Tag[i].RegAddr = (int)sheet1.Range["D" + (i + 2)].NumberValue;
                        s_FZ150NewCfg_Tag[i].ComNo = (int)sheet1.Range["E" + (i + 2)].NumberValue;
                        // Column F is parsed according to s_FZ150_meterProtocol[i], which this
                        // method only reads, so that array must already hold each tag's protocol.
                        // For protocols 2, 3, 4 and 7 the NumberText is parsed as hex, so "1A2B"
                        // gives 6699, and a non-hex character throws and ends the load with -1.
                        switch (s_FZ150_meterProtocol[i])
                        {
                            case 2:
                            case 3:
                            case 4:
                            case 7:
                                s_FZ150NewCfg_Tag[i].MeterAddr = UInt64.Parse(sheet1.Range["F" + (i + 2)].NumberText, System.Globalization.NumberStyles.HexNumber);
                                break;
                            case 5:
                            case 6:
                            default:
                                // Convert.ToUInt64 rounds a fractional number, and throws on a
                                // value that rounds below zero.
                                s_FZ150NewCfg_Tag[i].MeterAddr = Convert.ToUInt64(sheet1.Range["F" + (i + 2)].NumberValue);
                                break;
                        }
                        s_FZ150NewCfg_Tag[i].TagAddr = (int)sheet1.Range["G" + (i + 2)].NumberValue;
                        s_FZ150NewCfg_Tag[i].TagDatatype = (int)sheet1.Range["H" + (i + 2)].NumberValue;
                        s_FZ150NewCfg_Tag[i].ChangeUpdate = sheet1.Range["I" + (i + 2)].BooleanValue;
                        s_FZ150NewCfg_Tag[i].DataType = (int)sheet1.Range["J" + (i + 2)].NumberValue;
                    }
                }
                catch { return -1; }
            }
            return 0;
        }
        /// <summary>
        /// Appends an FZ150NewCfg element to an existing XML file whose root is Config, then saves
        /// it back to the same path. A missing file or a different root name leaves the file
        /// untouched and returns 0; a load or save error returns -1. Each call adds a new element,
        /// so running it twice on one file leaves two FZ150NewCfg sections.
        /// </summary>
        int Backup_FZ150NewCfg(String xmlFileName)
        {
            if (System.IO.File.Exists(xmlFileName))
            {
                XmlDocument doc = new XmlDocument();
                try
                {
                    doc.Load(xmlFileName);
                    XmlNode rootNode = doc.DocumentElement;
                    XmlElement newnode = null;
                    XmlElement newsubnode = null;
                    XmlElement newsubnode2 = null;
                    if (string.Equals(rootNode.Name, "Config"))
                    {
                        newnode = doc.CreateElement("FZ150NewCfg");
                        doc.DocumentElement.AppendChild(newnode);
                        newsubnode = doc.CreateElement("RS1Cfg");
                        newnode.AppendChild(newsubnode);
                        newsubnode.SetAttribute("Baudrate", s_FZ150NewCfg_Com.RS1_Baudrate.ToString());
                        // Byte size is always written as 8, whatever the stored settings.
                        newsubnode.SetAttribute("ByteSize", "8");
                        newsubnode.SetAttribute("Parity", s_FZ150NewCfg_Com.RS1_Parity);
                        newsubnode.SetAttribute("Stopbits", s_FZ150NewCfg_Com.RS1_Stopbits.ToString());
                        newsubnode.SetAttribute("Protocol", s_FZ150NewCfg_Com.RS1_Protocol.ToString());
                        newsubnode = doc.CreateElement("RS2Cfg");
                        newnode.AppendChild(newsubnode);
                        newsubnode.SetAttribute("Baudrate", s_FZ150NewCfg_Com.RS2_Baudrate.ToString());
                        newsubnode.SetAttribute("ByteSize", "8");
                        newsubnode.SetAttribute("Parity", s_FZ150NewCfg_Com.RS2_Parity);
                        newsubnode.SetAttribute("Stopbits", s_FZ150NewCfg_Com.RS2_Stopbits.ToString());
                        newsubnode.SetAttribute("Protocol", s_FZ150NewCfg_Com.RS2_Protocol.ToString());
                        newsubnode = doc.CreateElement("SampleCfg");
                        newnode.AppendChild(newsubnode);
                        // Only the poll interval goes into SampleCfg.
                        newsubnode.SetAttribute("PollInterval", s_FZ150NewCfg_Com.PollInterval.ToString());
                        int i;
                        int tag_Counts = 32;
                        if (f1.g_FWVer >= 7.1 && !(f1.g_CPU == 0x88 && f1.LORA_EN))
                        {
                            if (f1.g_FWVer >= 7.33)
                                tag_Counts = 64;
                            else
                                tag_Counts = (f1.g_FWVer >= 7.11 || f1.g_CPU == 0x88) ? 128 : 96;
                        }
                        for (i = 0; i < tag_Counts; i++)
                        {
                            // One TagCfg per tag, with id numbered from 0. Each field is a child
                            // element whose text is the value's ToString, so flags read True or
                            // False.
                            newsubnode = doc.CreateElement("TagCfg");
                            newnode.AppendChild(newsubnode);
                            newsubnode.SetAttribute("id", i.ToString());

                            newsubnode2 = doc.CreateElement("Enable");
                            newsubnode2.InnerText = s_FZ150NewCfg_Tag[i].Enable.ToString();
                            newsubnode.AppendChild(newsubnode2);
                            newsubnode2 = doc.CreateElement("SlaveAddr");
                            newsubnode2.InnerText = s_FZ150NewCfg_Tag[i].SlaveAddr.ToString();
                            newsubnode.AppendChild(newsubnode2);
                            newsubnode2 = doc.CreateElement("RegAddr");
                            newsubnode2.InnerText = s_FZ150NewCfg_Tag[i].RegAddr.ToString();
                            newsubnode.AppendChild(newsubnode2);
                            newsubnode2 = doc.CreateElement("ComNo");
                            newsubnode2.InnerText = s_FZ150NewCfg_Tag[i].ComNo.ToString();
                            newsubnode.AppendChild(newsubnode2);
                            newsubnode2 = doc.CreateElement("MeterAddr");
                            // At least 8 uppercase hex digits: 0x1A2B becomes 00001A2B, while a
                            // 12-digit address keeps all 12 digits.
                            newsubnode2.InnerText = s_FZ150NewCfg_Tag[i].MeterAddr.ToString("X8");
                            newsubnode.AppendChild(newsubnode2);
                            newsubnode2 = doc.CreateElement("TagAddr");
                            newsubnode2.InnerText = s_FZ150NewCfg_Tag[i].TagAddr.ToString();
                            newsubnode.AppendChild(newsubnode2);
                            newsubnode2 = doc.CreateElement("TagDatatype");
                            newsubnode2.InnerText = s_FZ150NewCfg_Tag[i].TagDatatype.ToString();
                            newsubnode.AppendChild(newsubnode2);
                            newsubnode2 = doc.CreateElement("ChangeUpdate");
                            newsubnode2.InnerText = s_FZ150NewCfg_Tag[i].ChangeUpdate.ToString();
                            newsubnode.AppendChild(newsubnode2);
                        }
                        doc.Save(xmlFileName);
                    }
                }
                catch { return -1; }
            }
            return 0;
        }
        /// <summary>
        /// Writes the copies into an existing workbook, which must exist for LoadFromFile, then
        /// saves it over the same path in Excel 97-2003 format. Nothing is caught here, so when the
        /// method returns, the result is 0.
        /// </summary>
        int Backup_FZ150NewCfg_Execl(String execlFileName)
        {
            int i;
            int tag_Counts = 32;
            if (f1.g_FWVer >= 7.1 && !(f1.g_CPU == 0x88 && f1.LORA_EN))
            {
                if (f1.g_FWVer >= 7.33)
                    tag_Counts = 64;
                else
                    tag_Counts = (f1.g_FWVer >= 7.11 || f1.g_CPU == 0x88) ? 128 : 96;
            }
            Workbook book = new Workbook();
            book.LoadFromFile(execlFileName);
            Worksheet sheet = book.Worksheets[0];
            // Formatting covers the header row plus one row per tag, e.g. A1:I129 for 128 tags.
            CellRange range = sheet.Range["A1:I" + (tag_Counts + 1)];
            range.ColumnWidth = 12;
            range.Style.HorizontalAlignment = HorizontalAlignType.Center;
            range.Style.VerticalAlignment = VerticalAlignType.Center;
            sheet.Name = "点位信息";
            sheet.Range["A1"].Text = "序号";
            sheet.Range["B1"].Text = "使能";
            sheet.Range["C1"].Text = "设备地址";
            sheet.Range["D1"].Text = "寄存器地址";
            sheet.Range["E1"].Text = "挂接串口";
            sheet.Range["F1"].Text = "表计地址";
            sheet.Range["F1"].ColumnWidth = 16;
            sheet.Range["G1"].Text = "功能项地址";
            sheet.Range["H1"].Text = "功能项数据类型";
            sheet.Range["H1"].ColumnWidth = 13;
            sheet.Range["I1"].Text = "变化上传";
            sheet.Range["J1"].Text = "数据类型";
            for (i = 0; i < tag_Counts; i++)
            {
                // Column A numbers tags from 1, while the XML id starts at 0.
                sheet.Range["A" + (i + 2)].NumberValue = i + 1;
                sheet.Range["B" + (i + 2)].BooleanValue = s_FZ150NewCfg_Tag[i].Enable;
                sheet.Range["C" + (i + 2)].NumberValue = s_FZ150NewCfg_Tag[i].SlaveAddr;
                sheet.Range["D" + (i + 2)].NumberValue = s_FZ150NewCfg_Tag[i].RegAddr;
                sheet.Range["E" + (i + 2)].NumberValue = s_FZ150NewCfg_Tag[i].ComNo;
                // Protocols 2 and 3 keep the low 48 bits as 12 hex digits, and 4 and 7 the low 56
                // bits as 14, so 0x1A2B becomes 000000001A2B or 00000000001A2B. Other protocols
                // store only the low byte as a number, so 0x1A2B becomes 43. The loader parses it
                // back using the same protocol table.
                switch (s_FZ150_meterProtocol[i])
                {
                    case 2:
                    case 3:
                        sheet.Range["F" + (i + 2)].Text = (s_FZ150NewCfg_Tag[i].MeterAddr & 0xffffffffffff).ToString("X12");
                        break;
                    case 4:
                    case 7:
                        sheet.Range["F" + (i + 2)].Text = (s_FZ150NewCfg_Tag[i].MeterAddr & 0xffffffffffffff).ToString("X14");
                        break;
                    case 5:
                    case 6:
                    default:
                        sheet.Range["F" + (i + 2)].NumberValue = s_FZ150NewCfg_Tag[i].MeterAddr & 0xff;
                        break;
                }
                sheet.Range["G" + (i + 2)].NumberValue = s_FZ150NewCfg_Tag[i].TagAddr;
                sheet.Range["H" + (i + 2)].NumberValue = s_FZ150NewCfg_Tag[i].TagDatatype;
                sheet.Range["I" + (i + 2)].BooleanValue = s_FZ150NewCfg_Tag[i].ChangeUpdate;
                sheet.Range["J" + (i + 2)].NumberValue = s_FZ150NewCfg_Tag[i].DataType;
            }

            // The communication sheet is a copy of the sheet at index 2, added to the workbook and
            // renamed; the loader looks for these settings at index 3.
            Worksheet sheet2 = book.Worksheets[2];
            Worksheet sheetTemp = book.Worksheets.Add("Copy");
            sheetTemp.CopyFrom(sheet2);
            range = sheetTemp.Range["A1:H5"];
            range.ColumnWidth = 12;
            range.Style.HorizontalAlignment = HorizontalAlignType.Center;
            range.Style.VerticalAlignment = VerticalAlignType.Center;
            sheetTemp.Name = "通讯参数";
            sheetTemp.Range["A1"].Text = "通讯端口";
            sheetTemp.Range["A2"].Text = "COM1";
            sheetTemp.Range["B1"].Text = "波特率";
            sheetTemp.Range["B2"].NumberValue = s_FZ150NewCfg_Com.RS1_Baudrate;
            sheetTemp.Range["C1"].Text = "数据位";
            sheetTemp.Range["C2"].NumberValue = 8;
            sheetTemp.Range["D1"].Text = "奇偶校验";
            sheetTemp.Range["D2"].Text = s_FZ150NewCfg_Com.RS1_Parity;
            sheetTemp.Range["E1"].Text = "停止位";
            sheetTemp.Range["E2"].NumberValue = s_FZ150NewCfg_Com.RS1_Stopbits;
            sheetTemp.Range["F1"].Text = "表计协议";
            sheetTemp.Range["F2"].NumberValue = s_FZ150NewCfg_Com.RS1_Protocol;
            // Para3 decides the extra rows. A value of 1 or 2 adds COM2 in row 3; 8 adds an
            // Ethernet block in rows 4 and 5 with its own header row; any other value writes COM1
            // only. These are the three layouts the loader tells apart.
            if (Para3 == 2 || Para3 == 1)
            {
                sheetTemp.Range["A3"].Text = "COM2";
                sheetTemp.Range["B3"].NumberValue = s_FZ150NewCfg_Com.RS2_Baudrate;
                sheetTemp.Range["C3"].NumberValue = 8;
                sheetTemp.Range["D3"].Text = s_FZ150NewCfg_Com.RS2_Parity;
                sheetTemp.Range["E3"].NumberValue = s_FZ150NewCfg_Com.RS2_Stopbits;
                sheetTemp.Range["F3"].NumberValue = s_FZ150NewCfg_Com.RS2_Protocol;
            }
            else if (Para3 == 8)
            {
                sheetTemp.Range["A4"].Text = "通讯端口";
                sheetTemp.Range["A5"].Text = "TCP/IP";
                sheetTemp.Range["B4:C4"].Merge();
                sheetTemp.Range["B4"].Text = "IP地址";
                sheetTemp.Range["B5:C5"].Merge();
                sheetTemp.Range["B5"].Text = s_FZ150NewCfg_Com.ETH_Ipaddr;
                sheetTemp.Range["D4"].Text = "端口号";
                sheetTemp.Range["D5"].NumberValue = s_FZ150NewCfg_Com.ETH_Port;
                sheetTemp.Range["E4"].Text = "使能";
                sheetTemp.Range["E5"].BooleanValue = s_FZ150NewCfg_Com.ETH_Enable;
                sheetTemp.Range["F4"].Text = "表计协议";
                sheetTemp.Range["F5"].NumberValue = s_FZ150NewCfg_Com.ETH_Protocol;

            }
            sheetTemp.Range["G1"].Text = "采样间隔";
            sheetTemp.Range["G1"].ColumnWidth = 13;
            // G and H are merged over rows 2 to 5, so one poll interval and one timeout cover all
            // port rows.
            sheetTemp.Range["G2:G5"].Merge();
            sheetTemp.Range["G2"].NumberValue = s_FZ150NewCfg_Com.PollInterval;
            sheetTemp.Range["H1"].Text = "应答超时";
            sheetTemp.Range["H1"].ColumnWidth = 13;
            sheetTemp.Range["H2:H5"].Merge();
            sheetTemp.Range["H2"].NumberValue = s_FZ150NewCfg_Com.comovertimer;
            book.SaveToFile(execlFileName, FileFormat.Version97to2003);
            return 0;
        }
        /// <summary>
        /// Sends the copies to the device through a Com_FZ150New on the main form's bus, in a fixed
        /// order. COM1 goes first, then COM2 or the TCP client, then poll interval, response
        /// timeout and every tag. The first call that returns false ends with -1, and the later
        /// settings are not sent.
        /// </summary>
        int Restore_FZ150NewCfg()
        {
            Com_FZ150New com = new Com_FZ150New(f1.bs);
            int baudrate = 0;
            int parity = 0;
            int stopbits = 0;
            bool enable;
            uint ipaddr;
            ushort port;
            int protocol;

            // COM1 is sent only when Para2 is 1 or 2.
            if (Para2 == 2 || Para2 == 1)
            {
                // The rate is sent as a code: 1200 gives 3, and each doubling adds one up to
                // 38400, which gives 8. After that, 57600 gives 9 and 115200 gives 10. Any other
                // rate is sent as 6, the same code as 9600.
                switch (s_FZ150NewCfg_Com.RS1_Baudrate)
                {
                    case 1200:
                        baudrate = 3;
                        break;
                    case 2400:
                        baudrate = 4;
                        break;
                    case 4800:
                        baudrate = 5;
                        break;
                    case 9600:
                        baudrate = 6;
                        break;
                    case 19200:
                        baudrate = 7;
                        break;
                    case 38400:
                        baudrate = 8;
                        break;
                    case 57600:
                        baudrate = 9;
                        break;
                    case 115200:
                        baudrate = 10;
                        break;
                    default:
                        baudrate = 6;
                        break;
                }
                // Parity "E" becomes 2 and "O" becomes 3; any other text, null included, becomes
                // 0. Two stop bits become 1, and any other count becomes 0.
                if (string.Equals(s_FZ150NewCfg_Com.RS1_Parity, "E"))
                    parity = 2;
                else if (string.Equals(s_FZ150NewCfg_Com.RS1_Parity, "O"))
                    parity = 3;
                else
                    parity = 0;
                if (s_FZ150NewCfg_Com.RS1_Stopbits == 2)
                    stopbits = 1;
                else
                    stopbits = 0;
                if (!com.FZ150_WriteCom1Cfg(id, baudrate, parity, stopbits))
                    return -1;
                protocol = s_FZ150NewCfg_Com.RS1_Protocol;
                if (!com.FZ150_WriteCom1Protocol(id, protocol))
                    return -1;
            }
            if (Para3 == 2 || Para3 == 1)
            {
                // COM2 uses the same baud, parity and stop-bit codes as COM1.
                switch (s_FZ150NewCfg_Com.RS2_Baudrate)
                {
                    case 1200:
                        baudrate = 3;
                        break;
                    case 2400:
                        baudrate = 4;
                        break;
                    case 4800:
                        baudrate = 5;
                        break;
                    case 9600:
                        baudrate = 6;
                        break;
                    case 19200:
                        baudrate = 7;
                        break;
                    case 38400:
                        baudrate = 8;
                        break;
                    case 57600:
                        baudrate = 9;
                        break;
                    case 115200:
                        baudrate = 10;
                        break;
                    default:
                        baudrate = 6;
                        break;
                }
                if (string.Equals(s_FZ150NewCfg_Com.RS2_Parity, "E"))
                    parity = 2;
                else if (string.Equals(s_FZ150NewCfg_Com.RS2_Parity, "O"))
                    parity = 3;
                else
                    parity = 0;
                if (s_FZ150NewCfg_Com.RS2_Stopbits == 2)
                    stopbits = 1;
                else
                    stopbits = 0;
                if (!com.FZ150_WriteCom2Cfg(id, baudrate, parity, stopbits))
                    return -1;
                protocol = s_FZ150NewCfg_Com.RS2_Protocol;
                if (!com.FZ150_WriteCom2Protocol(id, protocol))
                    return -1;
            }
            else if (Para3 == 8)
            {
                // When Para3 is 8, the TCP client gets its enable flag, the address converted by
                // StringIPToUintIP and the port narrowed to 16 bits. Its protocol is sent through
                // the same FZ150_WriteCom2Protocol call as COM2.
                enable = s_FZ150NewCfg_Com.ETH_Enable;
                ipaddr = StringIPToUintIP(s_FZ150NewCfg_Com.ETH_Ipaddr);
                port = (UInt16)s_FZ150NewCfg_Com.ETH_Port;
                if (!com.FZ150V2_WriteTCPClient(id, enable, ipaddr, port, 0))
                    return -1;
                protocol = s_FZ150NewCfg_Com.ETH_Protocol;
                if (!com.FZ150_WriteCom2Protocol(id, protocol))
                    return -1;
            }
            // Poll interval and timeout are written whatever the port layout.
            int pollinterval = s_FZ150NewCfg_Com.PollInterval;
            if (!com.FZ150_WriteComPollInterval(id, pollinterval))
                return -1;
            int comovertimer = s_FZ150NewCfg_Com.comovertimer;
            if (!com.FZ150V2_WriteComOverTimer(id, comovertimer))
                return -1;
            int i;
            int tag_Counts = 32;
            if (f1.g_FWVer >= 7.1 && !(f1.g_CPU == 0x88 && f1.LORA_EN))
            {
                if (f1.g_FWVer >= 7.33)
                    tag_Counts = 64;
                else
                    tag_Counts = (f1.g_FWVer >= 7.11 || f1.g_CPU == 0x88) ? 128 : 96;
            }
            // Tags are sent in index order from 0, using the same count rule as backup and load.
            // The loop stops at the first tag that fails, and later tags are not sent.
            for (i = 0; i < tag_Counts; i++)
            {
                if (!com.FZ150_WriteTagCfg(id, i, s_FZ150NewCfg_Tag[i].Enable, s_FZ150NewCfg_Tag[i].SlaveAddr, s_FZ150NewCfg_Tag[i].RegAddr, s_FZ150NewCfg_Tag[i].DataType, s_FZ150NewCfg_Tag[i].ComNo, s_FZ150NewCfg_Tag[i].MeterAddr, s_FZ150NewCfg_Tag[i].TagAddr, s_FZ150NewCfg_Tag[i].TagDatatype, s_FZ150NewCfg_Tag[i].ChangeUpdate))
                    return -1;
            }
            return 0;
        }
    }
}

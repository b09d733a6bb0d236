/*
 * Moves device configuration between three places: the connected device, XML files and Excel
 * workbooks. ReadSysCfg reads the device through f1.bs, and GetSysCfg and GetSysCfg_Execl load the
 * same data from a file. All three fill the shared s_SysCfg and the Board_Type and Para1 to Para4
 * fields. Backup_SysCfg and Backup_NBCfg_Execl write that shared state out, and Restore_NBCfg
 * pushes the NB settings back to the device at address id. Para3 and Para4 must be set before
 * s_SysCfg is used, because a value of 8 in either one decides whether the Ethernet settings are
 * read. Every method returns 0 on success and -1 on a handled failure.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Newtonsoft.Json;
using Spire.Xls;


namespace SellaVio
{
    public partial class Form_CfgBackup : Form
    {
        /// <summary>
        /// Writes the NB and MQTT settings into the third worksheet (index 2) of an existing
        /// workbook and saves it back over the same file. The workbook must already have at least
        /// three sheets. Exceptions from loading or saving are not caught, so apart from those the
        /// method always returns 0.
        /// </summary>
        int Backup_NBCfg_Execl(string execlFileName)
        {

            Workbook workbook = new Workbook();
            workbook.LoadFromFile(execlFileName);

            Worksheet sheet = workbook.Worksheets[2];
            // Borders and left/centre alignment cover the whole A1:B18 table; font1 is used only
            // for the two merged section headings.
            CellRange a10 = sheet.Range["A1:B18"];
            a10.BorderInside(LineStyleType.Thin);
            a10.BorderAround(LineStyleType.Thin);
            ExcelFont font1 = workbook.CreateFont();
            font1.FontName = "Tahoma";
            font1.IsBold = true;
            font1.Size = 11;
            a10.Style.HorizontalAlignment = HorizontalAlignType.Left;
            a10.Style.VerticalAlignment = VerticalAlignType.Center;
            sheet.Name = "无线参数";


            sheet.Range["A1"].ColumnWidth = 20;
            sheet.Range["B1"].ColumnWidth = 30;

            sheet.Range["A1"].Text = "物联网平台";
            // B1 holds MqttMode, and all three conditional formats below test $B$1. The value
            // written here therefore decides which section the saved sheet greys out, and editing
            // B1 later in Excel changes the shading again.
            sheet.Range["B1"].NumberValue = s_NBCfg.MqttMode;
            sheet.Range["A2"].Text = "无线采样间隔";
            sheet.Range["B2"].NumberValue = s_NBCfg.ReportInterval;


            //普通单元格
            sheet.Range["A3:B3"].Merge();
            // The heading text is set through RichText so that SetFont can bold it. The range 0 to
            // Length-1 is inclusive and covers every character.
            sheet.Range["A3"].HorizontalAlignment = HorizontalAlignType.Center;
            RichText text1 = sheet.Range["A3"].RichText;
            text1.Text = "阿里MQTT参数配置项";
            text1.SetFont(0, text1.Text.Length - 1, font1);
            sheet.Range["A4"].Text = "RegionID";
            sheet.Range["A5"].Text = "ProductKey";
            sheet.Range["A6"].Text = "DeviceName";
            sheet.Range["A7"].Text = "DeviceSecret";
            sheet.Range["A8"].Text = "Keepalive";

            // Ali fields are written only in mode 0; in any other mode B4:B8 keep whatever the
            // file already held.
            if(s_NBCfg.MqttMode == 0)
            {
                //普通单元格
                sheet.Range["B4"].Text = s_AliMqttCfg.RegionID;
                sheet.Range["B5"].Text = s_AliMqttCfg.ProductKey;
                sheet.Range["B6"].Text = s_AliMqttCfg.DeviceName;
                sheet.Range["B7"].Text = s_AliMqttCfg.DeviceSecret;
                sheet.Range["B8"].NumberValue = s_AliMqttCfg.Keepalive;
            }

            //普通单元格
            sheet.Range["A9:B9"].Merge();
            sheet.Range["A9"].HorizontalAlignment = HorizontalAlignType.Center;
            RichText text2 = sheet.Range["A9"].RichText;
            text2.Text = "私有MQTT参数配置项";
            text2.SetFont(0, text2.Text.Length - 1, font1);
            sheet.Range["A10"].Text = "BrokerAddress";
            sheet.Range["A11"].Text = "BrokerPort";
            sheet.Range["A12"].Text = "UserName";
            sheet.Range["A13"].Text = "Password";
            sheet.Range["A14"].Text = "Keepalive";

            sheet.Range["A15"].Text = "属性上报发布";
            sheet.Range["A16"].Text = "属性设置订阅";
            sheet.Range["A17"].Text = "设置应答发布";
            sheet.Range["A18"].Text = "参数设置订阅";
            // Default topics are built from MID as eight uppercase hex digits, so MID 0x1234 gives
            // "/00001234/post". In mode 1 they are replaced by the stored topics below.
            sheet.Range["B15"].Text = "/" + s_SysCfg.MID.ToString("X8") + "/post";
            sheet.Range["B16"].Text = "/" + s_SysCfg.MID.ToString("X8") + "/update";
            sheet.Range["B17"].Text = "/" + s_SysCfg.MID.ToString("X8") + "/set";
            sheet.Range["B18"].Text = "/" + s_SysCfg.MID.ToString("X8") + "/get";

            if (s_NBCfg.MqttMode == 1)
            {
                //普通单元格
                sheet.Range["B10"].Text = s_MqttCfg.BrokeAddr;
                sheet.Range["B11"].NumberValue = s_MqttCfg.BrokePort;
                sheet.Range["B12"].Text = s_MqttCfg.UserName;
                sheet.Range["B13"].Text = s_MqttCfg.Password;
                sheet.Range["B14"].NumberValue = s_MqttCfg.Keepalive;

                sheet.Range["B15"].Text = s_MqttCfg.TopicPost;
                sheet.Range["B16"].Text = s_MqttCfg.TopicUpdate;
                sheet.Range["B17"].Text = s_MqttCfg.TopicSet;
                sheet.Range["B18"].Text = s_MqttCfg.TopicGet;
            }

            // Three formula rules grey out the unused part of the sheet. Mode 0 greys the private
            // section A9:B18, mode 1 greys the Ali section A3:B8, and any other value greys both
            // sections, A3:B18. $B$1 is absolute, so every cell in a range tests the same cell.
            Spire.Xls.Core.Spreadsheet.Collections.XlsConditionalFormats cfs1 = sheet.ConditionalFormats.Add();
            // 设置条件范围
            cfs1.AddRange(sheet.Range["A9:B18"]);
            // 添加条件格式项
            Spire.Xls.Core.IConditionalFormat cf1 = cfs1.AddCondition();
            cf1.FormatType = ConditionalFormatType.Formula;
            cf1.FirstFormula = "=($B$1=0)";
            cf1.BackColor = Color.LightGray;

            Spire.Xls.Core.Spreadsheet.Collections.XlsConditionalFormats cfs = sheet.ConditionalFormats.Add();
            // 设置条件范围
            cfs.AddRange(sheet.Range["A3:B8"]);
            // 添加条件格式项
            Spire.Xls.Core.IConditionalFormat cf = cfs.AddCondition();
            cf.FormatType = ConditionalFormatType.Formula;
            cf.FirstFormula = "=($B$1=1)";
            cf.BackColor = Color.LightGray;

            var cfs2 = sheet.ConditionalFormats.Add();
            // 设置条件范围
            cfs2.AddRange(sheet.Range["A3:B18"]);
            // 添加条件格式项
            var cf2 = cfs2.AddCondition();
            cf2.FormatType = ConditionalFormatType.Formula;
            cf2.FirstFormula = "=AND($B$1<>0,$B$1<>1)";
            cf2.BackColor = Color.LightGray;

            // Saves in Excel 2013 format over the file that was loaded.
            workbook.SaveToFile(execlFileName, Spire.Xls.FileFormat.Version2013);


            return 0;
        }

        /// <summary>
        /// Only checks that the root is &lt;Config&gt; and that it has an &lt;FGCfg&gt; child; no
        /// values are read. A missing file returns 0, and a load or parse exception returns -1.
        /// </summary>
        int Get4GCfg(string xmlFileName)
        {
            if (File.Exists(xmlFileName))
            {
                System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                try
                {
                    xmlDoc.Load(xmlFileName);

                    //查找<Config>
                    XmlNode xn = xmlDoc.DocumentElement;
                    XmlNode xn1 = null;

                    if (!string.Equals(xn.Name, "Config"))
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <Config>", "方竹Welsalin");
                        return -1;
                    }

                    xn1 = xmlDoc.DocumentElement.SelectSingleNode("FGCfg");
                    if (xn1 == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <LoRaCfg>", "方竹Welsalin");
                        return -1;
                    }


                }
                catch
                {
                    return -1;
                }
            }

            return 0;
        }

        int Backup_4GCfg(string xmlFileName)
        {
            return 0;

        }
        /// <summary>
        /// Writes the NB settings to the device in a fixed order: mode, then report interval, then
        /// the details for that mode. It stops at the first failed write and returns -1, and writes
        /// that already succeeded stay on the device. A mode other than 0 or 1 writes only the mode
        /// and the interval.
        /// </summary>
        int Restore_NBCfg()
        {
            // Com_MQTT is built on f1.bs, the same object ReadSysCfg reads registers through.
            Com_MQTT com = new Com_MQTT(f1.bs);

            if (!com.NB_WriteMqttMode(id, s_NBCfg.MqttMode))
            {
                return -1;
            }

            if (!com.NB_WriteUpdateT(id, s_NBCfg.ReportInterval))
            {
                return -1;
            }

            if(s_NBCfg.MqttMode == 0)
            {
                if(!com.NB_WriteAliMqttInfo(id, s_AliMqttCfg.Keepalive, s_AliMqttCfg.RegionID, s_AliMqttCfg.ProductKey, s_AliMqttCfg.DeviceName, s_AliMqttCfg.DeviceSecret))
                {
                    return -1;
                }  
            }

            if (s_NBCfg.MqttMode == 1)
            {
                if (!com.NB_WriteMqttInfo(id, s_MqttCfg.BrokeAddr, s_MqttCfg.BrokePort, s_MqttCfg.UserName, s_MqttCfg.Password, s_MqttCfg.Keepalive,
                    s_MqttCfg.TopicPost, s_MqttCfg.TopicUpdate, s_MqttCfg.TopicSet, s_MqttCfg.TopicGet))
                {
                    return -1;
                }
            }

            return 0;
        }

        int Restore_4GCfg()
        {

            return 0;
        }

        /// <summary>
        /// Reads 24 holding registers from address 1000 into dat. The array has 32 slots, so both
        /// this read and the 10-register read below fit.
        /// </summary>
        int ReadSysCfg()
        {

            ushort[] dat = new ushort[32];

            if (!f1.bs.Read_Holding_Registers(id, 1000, 24, ref dat))
            {
                MessageBox.Show("通讯失败", "方竹Welsalin");
                return -1;
            }


            // Model joins two registers, with dat[0] as the high half and dat[1] as the low half.
            s_SysCfg.Model = dat[0];
            s_SysCfg.Model = s_SysCfg.Model << 16;
            s_SysCfg.Model = s_SysCfg.Model + dat[1];

            // These use the same bit positions that GetSysCfg takes from Model. For example,
            // dat[0]=0x0312 and dat[1]=0x8800 give Board_Type 3, Para1 1, Para2 2, Para3 8, Para4
            // 8 and Model 0x03128800.
            Board_Type = (ushort)(dat[0] >> 8);
            Para1 = (ushort)((dat[0] & 0x00F0) >> 4);
            Para2 = (ushort)((dat[0] & 0x000F));

            Para3 = (ushort)((dat[1] & 0xF000) >> 12);
            Para4 = (ushort)((dat[1] & 0x0F00) >> 8);

            s_SysCfg.FWVer = dat[2];
            s_SysCfg.SPVer = (ushort)dat[9];
            s_SysCfg.HDVer = (ushort)dat[8];
            s_SysCfg.CPU = (ushort)dat[5];
            s_SysCfg.ID = (ushort)dat[4];

            // dat[3] holds a code from 3 to 10 for 1200 to 115200 baud. Any other code falls back
            // to 9600.
            switch (dat[3])
            {
                case 3:
                    s_SysCfg.RS0_Baudrate = 1200;
                    break;
                case 4:
                    s_SysCfg.RS0_Baudrate = 2400;
                    break;
                case 5:
                    s_SysCfg.RS0_Baudrate = 4800;
                    break;
                case 6:
                    s_SysCfg.RS0_Baudrate = 9600;
                    break;
                case 7:
                    s_SysCfg.RS0_Baudrate = 19200;
                    break;
                case 8:
                    s_SysCfg.RS0_Baudrate = 38400;
                    break;
                case 9:
                    s_SysCfg.RS0_Baudrate = 57600;
                    break;
                case 10:
                    s_SysCfg.RS0_Baudrate = 115200;
                    break;
                default:
                    s_SysCfg.RS0_Baudrate = 9600;
                    break;
            }
            // Parity code 0 maps to N, 2 to E and 3 to O. Every other code, 1 included, falls back
            // to N.
            switch (dat[10])
            {
                case 0:
                    s_SysCfg.RS0_Parity = "N";
                    break;
                case 2:
                    s_SysCfg.RS0_Parity = "E";
                    break;
                case 3:
                    s_SysCfg.RS0_Parity = "O";
                    break;
                default:
                    s_SysCfg.RS0_Parity = "N";
                    break;
            }
            // Stop-bit code 1 means 2 stop bits. Code 0 and every unknown code mean 1 stop bit.
            switch (dat[11])
            {
                case 0:
                    s_SysCfg.RS0_Stopbits = 1;
                    break;
                case 1:
                    s_SysCfg.RS0_Stopbits = 2;
                    break;
                default:
                    s_SysCfg.RS0_Stopbits = 1;
                    break;
            }



            // On firmware 7.02 or later, MID and the description are already in the first block,
            // at dat[15..16] and dat[17..23]. Older firmware needs a second read starting at
            // register 1027.
            if (f1.g_FWVer >= 7.02)
            {

                s_SysCfg.MID = dat[15];
                s_SysCfg.MID = s_SysCfg.MID << 16;
                s_SysCfg.MID = s_SysCfg.MID + dat[16];

                // Each of the seven registers gives two bytes, high byte first, so register 0x4142
                // gives bytes 0x41 then 0x42. Encoding.Default decodes them, and the trailing NUL
                // padding is then trimmed.
                byte[] s = new byte[14];
                for (int i = 0; i < 7; i++)
                {
                    s[i * 2] = (byte)(dat[17 + i] >> 8);
                    s[i * 2 + 1] = (byte)(dat[17 + i] & 0xFF);
                }

                try
                {
                    s_SysCfg.Desc = Encoding.Default.GetString(s).TrimEnd(new char[1] { '\0' });
                }
                catch
                {
                    return -1;
                }
            }
            else
            {
                // This read reuses dat and overwrites the first block. That is safe because every
                // value needed from the first block has already been copied out.
                if (!f1.bs.Read_Holding_Registers(id, 1027, 10, ref dat))
                {
                    MessageBox.Show("通讯失败", "方竹Welsalin");
                    return -1;
                }

                s_SysCfg.MID = dat[0];
                s_SysCfg.MID = s_SysCfg.MID << 16;
                s_SysCfg.MID = s_SysCfg.MID + dat[1];

                byte[] s = new byte[14];
                for (int i = 0; i < 7; i++)
                {
                    s[i * 2] = (byte)(dat[3 + i] >> 8);
                    s[i * 2 + 1] = (byte)(dat[3 + i] & 0xFF);
                }
                try
                {
                    s_SysCfg.Desc = Encoding.Default.GetString(s).TrimEnd(new char[1] { '\0' });
                }
                catch
                {
                    return -1;
                }
            }


            // Ethernet settings are read only when Para3 or Para4 is 8. Otherwise Mac, IPAddr,
            // SubMask, GateWay, Port and Mode keep their earlier values.
            if (Para3 == 8 || Para4 == 8)
            {
                byte[] LocalMAC = new byte[6];
                uint IP_address = 0;
                uint Subnet_mask = 0;
                uint Gateway = 0;

                ushort tcp_port = 0;

                if (!f1.bs.ReadEthCfg(id, ref LocalMAC, ref IP_address, ref Subnet_mask, ref Gateway, ref tcp_port))
                {
                    MessageBox.Show("通讯失败", "方竹Welsalin");
                    return -1;
                }

                // Formats the MAC as six uppercase two-digit hex bytes joined by hyphens, for
                // example 00-1A-2B-3C-4D-5E.
                s_SysCfg.Mac = LocalMAC[0].ToString("X2") + "-" +
                               LocalMAC[1].ToString("X2") + "-" +
                               LocalMAC[2].ToString("X2") + "-" +
                               LocalMAC[3].ToString("X2") + "-" +
                               LocalMAC[4].ToString("X2") + "-" +
                               LocalMAC[5].ToString("X2");
                s_SysCfg.IPAddr = UintIPToStringIP(IP_address);
                s_SysCfg.SubMask = UintIPToStringIP(Subnet_mask);
                s_SysCfg.GateWay = UintIPToStringIP(Gateway);
                s_SysCfg.Port = tcp_port;
                // Mode is always set to "TCP Server" here; no register value is consulted.
                s_SysCfg.Mode = "TCP Server";

            }

            return 0;
        }

        /// <summary>
        /// A missing file returns 0 and leaves s_SysCfg unchanged. A wrong root or a missing
        /// element returns -1, and so does any exception while parsing, such as a missing
        /// attribute or non-numeric text.
        /// </summary>
        int GetSysCfg(string xmlFileName)
        {

            if (File.Exists(xmlFileName))
            {
                System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                try
                {
                    xmlDoc.Load(xmlFileName);

                    //查找<Config>
                    XmlNode xn = xmlDoc.DocumentElement;
                    XmlNode xn1 = null;
                    XmlNode xnf = null;

                    if (!String.Equals(xn.Name, "Config"))
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <Config>", "方竹Welsalin");
                        return -1;
                    }

                    xn1 = xmlDoc.DocumentElement.SelectSingleNode("SysCfg");
                    if (xn1 == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <SysCfg>", "方竹Welsalin");
                        return -1;
                    }

                    // 对xn1节点的子节点进行解析 
                    xnf = xn1.SelectSingleNode("MID");
                    if (xnf == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <MID>", "方竹Welsalin");
                        return -1;
                    }
                    // MID is parsed as hex, which matches the X8 text Backup_SysCfg writes. Fields
                    // assigned before a later failure keep their new values, so a -1 can leave
                    // s_SysCfg partly updated.
                    s_SysCfg.MID = uint.Parse(xnf.InnerText, System.Globalization.NumberStyles.HexNumber);

                    xnf = xn1.SelectSingleNode("BaseInfo");
                    if (xnf == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <BaseInfo>", "方竹Welsalin");
                        return -1;
                    }
                    // Only the Model attribute is read from BaseInfo; the FWVer, SPVer, HDVer and
                    // CPU attributes that Backup_SysCfg writes are ignored. The sub-fields are
                    // then sliced from Model with the same layout ReadSysCfg uses on the
                    // registers.
                    s_SysCfg.Model = uint.Parse(xnf.Attributes["Model"].Value, System.Globalization.NumberStyles.HexNumber);

                    Board_Type = (byte)(s_SysCfg.Model >> 24);
                    Para1 = (byte)((s_SysCfg.Model & 0x00F00000) >> 20);
                    Para2 = (byte)((s_SysCfg.Model & 0x000F0000) >> 16);
                    Para3 = (byte)((s_SysCfg.Model & 0x0000F000) >> 12);
                    Para4 = (byte)((s_SysCfg.Model & 0x00000F00) >> 8);

                    xnf = xn1.SelectSingleNode("ID");
                    if (xnf == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <ID>", "方竹Welsalin");
                        return -1;
                    }
                    s_SysCfg.ID = ushort.Parse(xnf.InnerText);

                    xnf = xn1.SelectSingleNode("Desc");
                    if (xnf == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <Desc>", "方竹Welsalin");
                        return -1;
                    }
                    s_SysCfg.Desc = xnf.InnerText;

                    xnf = xn1.SelectSingleNode("RS0Cfg");
                    if (xnf == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <RS0Cfg>", "方竹Welsalin");
                        return -1;
                    }
                    // Baudrate and Stopbits must be decimal text. Parity is copied as it stands,
                    // with no check that it is N, E or O.
                    s_SysCfg.RS0_Baudrate = uint.Parse(xnf.Attributes["Baudrate"].Value);
                    s_SysCfg.RS0_Parity = xnf.Attributes["Parity"].Value;
                    s_SysCfg.RS0_Stopbits = ushort.Parse(xnf.Attributes["Stopbits"].Value);


                }
                catch
                {
                    return -1;
                }
            }

            return 0;

        }


        /// <summary>
        /// Reads system settings from the second worksheet (index 1). Each value is taken from the
        /// cell below a header, and only after that header's text matches the expected label. A
        /// missing file returns 0. Loading happens outside the try block, so load errors propagate,
        /// while mismatches and parse errors inside return -1.
        /// </summary>
        int GetSysCfg_Execl(string execlFileName)
        {

            if (File.Exists(execlFileName))
            {

                Workbook workbook = new Workbook();
                workbook.LoadFromFile(execlFileName);

                Worksheet sheet = workbook.Worksheets[1];

                try
                {
                    if (!String.Equals(sheet.Range["A2"].Text, "产品序号"))
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <产品序号>", "方竹Welsalin");
                        return -1;
                    }
                    // The cell's number text is parsed as hex, so a cell showing 1234 gives MID
                    // 0x1234.
                    s_SysCfg.MID = uint.Parse(sheet.Range["A3"].NumberText, System.Globalization.NumberStyles.HexNumber);


                    if (!String.Equals(sheet.Range["B2"].Text, "Model"))
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <Model>", "方竹Welsalin");
                        return -1;
                    }
                    s_SysCfg.Model = uint.Parse(sheet.Range["B3"].NumberText, System.Globalization.NumberStyles.HexNumber);
                    Board_Type = (byte)(s_SysCfg.Model >> 24);
                    Para1 = (byte)((s_SysCfg.Model & 0x00F00000) >> 20);
                    Para2 = (byte)((s_SysCfg.Model & 0x000F0000) >> 16);
                    Para3 = (byte)((s_SysCfg.Model & 0x0000F000) >> 12);
                    Para4 = (byte)((s_SysCfg.Model & 0x00000F00) >> 8);

                    if (!String.Equals(sheet.Range["G2"].Text, "设备ID"))
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <设备ID>", "方竹Welsalin");
                        return -1;
                    }
                    // The cast from the cell's double value drops any fractional part, so 5.7
                    // becomes 5.
                    s_SysCfg.ID = (ushort)sheet.Range["G3"].NumberValue;


                    if (!String.Equals(sheet.Range["H2"].Text, "设备描述"))
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <设备描述>", "方竹Welsalin");
                        return -1;
                    }
                    s_SysCfg.Desc = sheet.Range["H3"].Text;

                    if (!String.Equals(sheet.Range["A6"].Text, "波特率"))
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <波特率>", "方竹Welsalin");
                        return -1;
                    }
                    s_SysCfg.RS0_Baudrate = (uint)sheet.Range["A7"].NumberValue;

                    if (!String.Equals(sheet.Range["C6"].Text, "奇偶校验"))
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <奇偶校验>", "方竹Welsalin");
                        return -1;
                    }
                    s_SysCfg.RS0_Parity = sheet.Range["C7"].Text;

                    if (!String.Equals(sheet.Range["D6"].Text, "停止位"))
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <停止位>", "方竹Welsalin");
                        return -1;
                    }
                    s_SysCfg.RS0_Stopbits = (ushort)sheet.Range["D7"].NumberValue;

                    // Whether the Ethernet cells are needed depends on the Para3 and Para4 values
                    // just taken from the parsed Model.
                    if (Para3 == 8 || Para4 == 8)
                    {
                        if (!String.Equals(sheet.Range["A10"].Text, "IP地址"))
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find the node <IP地址>", "方竹Welsalin");
                            return -1;
                        }
                        s_SysCfg.IPAddr = sheet.Range["A11"].Text;


                        if (!String.Equals(sheet.Range["B10"].Text, "子网掩码"))
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find the node <子网掩码>", "方竹Welsalin");
                            return -1;
                        }
                        s_SysCfg.SubMask = sheet.Range["B11"].Text;

                        if (!String.Equals(sheet.Range["C10"].Text, "网关"))
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find the node <网关>", "方竹Welsalin");
                            return -1;
                        }
                        s_SysCfg.GateWay = sheet.Range["C11"].Text;

                        if (!String.Equals(sheet.Range["D10"].Text, "本地端口"))
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find the node <本地端口>", "方竹Welsalin");
                            return -1;
                        }
                        s_SysCfg.Port = (ushort)sheet.Range["D11"].NumberValue;
                    }
                    // SPVer is read last, as hex, and with no header check. If it fails, all the
                    // fields above have already been assigned, even though the method returns -1.
                    s_SysCfg.SPVer = ushort.Parse(sheet.Range["D3"].NumberText, System.Globalization.NumberStyles.HexNumber);


                }
                catch
                {
                    return -1;
                }
            }

            return 0;
        }

        /// <summary>
        /// Builds a fresh XML document with a Config root, a SysCfg element and the children
        /// GetSysCfg expects, then saves it over any existing file. Save exceptions propagate;
        /// otherwise the method returns 0.
        /// </summary>
        int Backup_SysCfg(string xmlFileName)
        {
            XmlDocument xmlDoc = new XmlDocument();
            //加入XML的声明段落,<?xml version="1.0" encoding="utf-8"?>
            XmlDeclaration xmldecl;
            xmldecl = xmlDoc.CreateXmlDeclaration("1.0", "utf-8", null);
            // The new document is still empty, so root is null, and InsertBefore with a null
            // reference appends the declaration. That makes it the first node, ahead of the Config
            // element appended next.
            XmlElement root = xmlDoc.DocumentElement;
            xmlDoc.InsertBefore(xmldecl, root);

            //创建一个根节点（一级）
            XmlElement xn1 = xmlDoc.CreateElement("Config");
            xmlDoc.AppendChild(xn1);

            XmlElement xn2 = xmlDoc.CreateElement("SysCfg");
            xmlDoc.DocumentElement.AppendChild(xn2);

            XmlElement xnf;

            xnf = xmlDoc.CreateElement("MID");
            xnf.InnerText = s_SysCfg.MID.ToString("X8");
            xn2.AppendChild(xnf);

            xnf = xmlDoc.CreateElement("BaseInfo");
            xn2.AppendChild(xnf);
            xnf.SetAttribute("Model", s_SysCfg.Model.ToString("X8"));
            xnf.SetAttribute("FWVer", s_SysCfg.FWVer.ToString());
            // SPVer is written as hex with at least two digits, so 0x1A becomes "1A"; FWVer, HDVer
            // and CPU are written in decimal.
            xnf.SetAttribute("SPVer", s_SysCfg.SPVer.ToString("X2"));
            xnf.SetAttribute("HDVer", s_SysCfg.HDVer.ToString());
            xnf.SetAttribute("CPU", s_SysCfg.CPU.ToString());

            xnf = xmlDoc.CreateElement("ID");
            xnf.InnerText = s_SysCfg.ID.ToString();
            xn2.AppendChild(xnf);

            xnf = xmlDoc.CreateElement("Desc");
            xnf.InnerText = s_SysCfg.Desc;
            xn2.AppendChild(xnf);

            xnf = xmlDoc.CreateElement("RS0Cfg");
            xn2.AppendChild(xnf);
            xnf.SetAttribute("Baudrate", s_SysCfg.RS0_Baudrate.ToString());
            // ByteSize is always written as the fixed value 8, since s_SysCfg has no field for it.
            xnf.SetAttribute("ByteSize", "8");
            xnf.SetAttribute("Parity", s_SysCfg.RS0_Parity);
            xnf.SetAttribute("Stopbits", s_SysCfg.RS0_Stopbits.ToString());



            xmlDoc.Save(xmlFileName);
            return 0;
        }

    }
}

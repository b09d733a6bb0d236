/*
 * Moves a device's system settings, radio settings and converter settings between the device,
 * Excel workbooks and an XML file, for backup and restore. Read methods fill the shared s_SysCfg,
 * s_LoRaCfg and s_FZ150Cfg fields and the tag arrays from the device through f1.bs. Backup methods
 * write those fields into an existing workbook or XML file, and Get methods load them back from a
 * file. Restore methods then send the fields to the device addressed by id, so the fields must
 * hold the wanted values before a Backup or Restore call. Methods return 0 on their normal path
 * and -1 where a device exchange or a file check fails.
 */
using Spire.Xls;
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace SellaVio
{
    public partial class Form_CfgBackup : Form
    {
        //备份系统参数
        private int Backup_SysCfg_Execl(string execlFileName)
        {
            // Fills the worksheet at index 1 of a workbook that already exists at execlFileName
            // with the values held in s_SysCfg. The values are laid out as titled blocks: system
            // information in rows 1 to 3, serial settings in rows 5 to 7 and, only under the
            // Para3/Para4 test below, network settings in rows 9 to 11. The file is loaded,
            // changed and saved back under the same name, and the method always returns 0.
            Workbook work = new Workbook();
            work.LoadFromFile(execlFileName);
            Worksheet sheet = work.Worksheets[1];
            CellRange rang1 = sheet.Range["A1:H11"];  //区域初始化 用来设置表格格式
            rang1.ColumnWidth = 12;  //统一:列宽设为12个字符
            rang1.Style.HorizontalAlignment = HorizontalAlignType.Left;     //统一水平左对齐
            rang1.Style.VerticalAlignment = VerticalAlignType.Center;       //统一垂直居中
            sheet.Name = "系统参数";

            // Each block gets a merged, centred title row across columns A to H, then a row of
            // headings, then a row of values below it.
            sheet.Range["A1:H1"].Merge();
            sheet.Range["A1"].Style.HorizontalAlignment = HorizontalAlignType.Center;
            sheet.Range["A1"].Text = "系统信息";
            sheet.Range["A2"].Text = "产品序号";
            // MID and Model are written as 8-digit uppercase hex text, so 255 appears as 000000FF;
            // CPU and ID below are written as numeric cells instead of text.
            sheet.Range["A3"].Text = s_SysCfg.MID.ToString("X8");
            sheet.Range["B2"].Text = "Model";
            sheet.Range["B3"].Text = s_SysCfg.Model.ToString("X8");    //"X8"是指将数字转为8位的16进制
            sheet.Range["C2"].Text = "FWVer";
            sheet.Range["C3"].Text = s_SysCfg.FWVer.ToString();
            sheet.Range["D2"].Text = "SPVer";
            sheet.Range["D3"].Text = s_SysCfg.SPVer.ToString("X2");   //"X2"是指将数字转为2位的16进制
            sheet.Range["E2"].Text = "HDVer";
            sheet.Range["E3"].Text = s_SysCfg.HDVer.ToString();
            sheet.Range["F2"].Text = "CPU";
            sheet.Range["F3"].NumberValue = s_SysCfg.CPU;
            sheet.Range["G2"].Text = "设备ID";
            sheet.Range["G3"].NumberValue = s_SysCfg.ID;
            sheet.Range["H2"].Text = "设备描述";
            sheet.Range["H3"].Text = s_SysCfg.Desc.ToString();         //用"Desc"显示设备描述

            sheet.Range["A5:H5"].Merge();
            sheet.Range["A5"].Style.HorizontalAlignment = HorizontalAlignType.Center;
            sheet.Range["A5"].Text = "串口设置信息";
            sheet.Range["A6"].Text = "波特率";
            sheet.Range["A7"].NumberValue = s_SysCfg.RS0_Baudrate;
            sheet.Range["B6"].Text = "数据位";
            // The data bit count is not taken from s_SysCfg; the cell always shows 8.
            sheet.Range["B7"].NumberValue = 8;
            sheet.Range["C6"].Text = "奇偶校验";
            sheet.Range["C7"].Text = s_SysCfg.RS0_Parity;
            sheet.Range["D6"].Text = "停止位";
            sheet.Range["D7"].NumberValue = s_SysCfg.RS0_Stopbits;

            // The network block is written only when Para3 or Para4 equals 8. Restore_SysCfg uses
            // the same test before it sends the Ethernet settings, so a backup and its restore
            // cover the same fields.
            if (Para3 == 8 || Para4 == 8)
            {
                sheet.Range["A9:H9"].Merge();
                sheet.Range["A9"].Style.HorizontalAlignment = HorizontalAlignType.Center;
                sheet.Range["A9"].Text = "网络设置信息";
                sheet.Range["A10"].Text = "IP地址";
                sheet.Range["A11"].Text = s_SysCfg.IPAddr;
                sheet.Range["B10"].Text = "子网掩码";
                sheet.Range["B11"].Text = s_SysCfg.SubMask;
                sheet.Range["C10"].Text = "网关";
                sheet.Range["C11"].Text = s_SysCfg.GateWay;
                sheet.Range["D10"].Text = "本地端口";
                sheet.Range["D11"].NumberValue = s_SysCfg.Port;
                // The MAC heading and the MAC value each span columns E and F.
                sheet.Range["E10:F10"].Merge();
                sheet.Range["E10"].Text = "MAC";
                sheet.Range["E11:F11"].Merge();
                sheet.Range["E11"].Text = s_SysCfg.Mac;
                sheet.Range["G10"].Text = "工作模式";
                // The work mode cell is fixed text, not a value read from s_SysCfg.
                sheet.Range["G11"].Text = "TCP Server";
            }
            // Saves over the loaded file in the Excel 2010 format, replacing its previous contents
            // on disk.
            work.SaveToFile(execlFileName, FileFormat.Version2010);
            return 0;
        }
        //恢复系统参数
        private int Restore_SysCfg()
        {
            // Sends the settings held in s_SysCfg back to the device, asking before each of MID,
            // device ID and description whether to overwrite it; answering No skips only that
            // write. The steps run in a fixed order, and the first failed write returns -1 at
            // once. Settings sent before that point stay changed on the device, and the ones after
            // it are not sent.
            if (MessageBox.Show("是否覆盖产品序列号MID?", "Confirm Message", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // The device CPU decides which of the two MID write calls is used; the same three
                // CPU values select the alternate description write below.
                if (f1.g_CPU == 0x88 || f1.g_CPU == 0xB0 || f1.g_CPU == 0x1CC)
                {
                    if (f1.bs.WriteMID1(id, s_SysCfg.MID) == false)
                    {
                        return -1;
                    }
                }
                else
                {
                    if (f1.bs.WriteMID(id, s_SysCfg.MID) == false)
                    {
                        return -1;
                    }
                }
            }

            if (MessageBox.Show("是否覆盖设备ID?", "Confirm Message", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // The device ID is sent as a single byte.
                if (f1.bs.WriteID(id, (byte)s_SysCfg.ID) == false)
                {
                    return -1;
                }
            }

            if (MessageBox.Show("是否覆盖设备描述?", "Confirm Message", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (f1.g_CPU == 0x88 || f1.g_CPU == 0xB0 || f1.g_CPU == 0x1CC)
                {
                    if (f1.bs.WriteProDes1(id, s_SysCfg.Desc) == false)
                    {
                        return -1;
                    }
                }
                else
                {
                    if (f1.bs.WriteProDes(id, s_SysCfg.Desc) == false)
                    {
                        return -1;
                    }
                }

            }
            // The serial settings are sent whatever was answered to the prompts, as three codes
            // built below.
            byte uart0_B = 0;
            byte uart0_P = 0;
            byte uart0_S = 0;
            // Turns the baud rate into the code the device expects, the inverse of the table in
            // ReadIOCfg_FZ150. For example 19200 becomes 7, and any rate not listed falls back to
            // 6, the code for 9600.
            switch (s_SysCfg.RS0_Baudrate)
            {
                case 1200:
                    uart0_B = 3; break;
                case 2400:
                    uart0_B = 4; break;
                case 4800:
                    uart0_B = 5; break;
                case 9600:
                    uart0_B = 6; break;
                case 19200:
                    uart0_B = 7; break;
                case 38400:
                    uart0_B = 8; break;
                case 57600:
                    uart0_B = 9; break;
                case 115200:
                    uart0_B = 10; break;
                default:
                    uart0_B = 6; break;
            }
            // Parity is matched case-sensitively: "E" gives 2, "O" gives 3, and anything else,
            // including "N", "e" or null, gives 0.
            if (String.Equals(s_SysCfg.RS0_Parity, "E"))
                uart0_P = 2;
            else if (String.Equals(s_SysCfg.RS0_Parity, "O"))
                uart0_P = 3;
            else
                uart0_P = 0;
            // Only a stop bit count of 2 maps to code 1; every other value is sent as 0. With
            // 19200 baud, "E" parity and 1 stop bit, the call below sends 7, 2 and 0.
            if (s_SysCfg.RS0_Stopbits == 2)
                uart0_S = 1;
            else
                uart0_S = 0;
            if (f1.bs.WriteComCfg(id, uart0_B, uart0_P, uart0_S) == false)
            {
                return -1;
            }

            // The Ethernet settings are restored only under the same Para3/Para4 test the backup
            // uses. StringIPToUintIP turns the dotted IP, mask and gateway strings into uint
            // values before a single WriteEthCfg call.
            if (Para3 == 8 || Para4 == 8)
            {
                uint ipaddress = 0, submask = 0, gateway = 0;
                ushort localport = 0;

                ipaddress = StringIPToUintIP(s_SysCfg.IPAddr);
                submask = StringIPToUintIP(s_SysCfg.SubMask);
                gateway = StringIPToUintIP(s_SysCfg.GateWay);
                localport= (ushort)s_SysCfg.Port;
                if (f1.bs.WriteEthCfg(id, ipaddress, submask, gateway, localport) == false)
                {
                    return -1;
                }
            }

            return 0;
        }

        /// <summary>
        /// Reads the radio settings from the device into s_LoRaCfg, choosing the register layout by
        /// firmware version. From 7.02 on, six consecutive holding registers from 1601 give update
        /// timer, disable flag, GID, CID, channel and SF in that order, and register 1610 gives the
        /// route type. Older firmware spreads the values over registers 1020 to 1023, 1038 and
        /// 2102. A failed read shows a message and returns -1, leaving any fields set before it
        /// already changed.
        /// </summary>
        private int ReadLoRaCfg()
        {
            if (f1.g_FWVer >= 7.02)
            {
                // The buffer is larger than the six words requested and is passed by ref, so the
                // second read below reuses it and its result lands in val[0].
                ushort[] val = new ushort[32];
                if(f1.bs.Read_Holding_Registers(id, 1601, 6, ref val)==false)
                {
                    MessageBox.Show("通讯失败", "方竹Welsalin");
                    return -1;
                }
                s_LoRaCfg.UpdateTimer = val[0];
                // Only a register value of exactly 1 sets Disable; 0 or any other value makes it
                // false.
                s_LoRaCfg.Disable = (val[1] == 1 ? true : false);
                s_LoRaCfg.GID = val[2];
                s_LoRaCfg.CID = val[3];
                s_LoRaCfg.Channel = val[4];
                s_LoRaCfg.SF = val[5];
                if(f1.bs.Read_Holding_Registers(id, 1610, 1, ref val) == false)
                {
                    MessageBox.Show("通讯失败", "方竹Welsalin");
                    return -1;
                }
                s_LoRaCfg.RouteType = val[0];
            }
            else 
            {
                ushort[] regs = new ushort[32];
                if (f1.bs.Read_Holding_Registers(id, 1020, 4, ref regs) == false)
                {
                    MessageBox.Show("通讯失败", "方竹Welsalin");
                    return -1;
                }
                s_LoRaCfg.GID = regs[0];
                s_LoRaCfg.CID = regs[1];
                s_LoRaCfg.Channel = (ushort)regs[2];
                s_LoRaCfg.SF = (ushort)regs[3];
                // On this layout register 1038 holds the disable flag and 2102 the update timer.
                // Restore_LoRaCfg writes the timer back to 2102 for older firmware on devices
                // other than type 2.
                if (f1.bs.Read_Holding_Registers(id, 1038, 1, ref regs) == false)
                {
                    MessageBox.Show("通讯失败", "方竹Welsalin");
                    return -1;
                }
                s_LoRaCfg.Disable = (regs[0] == 1 ? true : false);
                if (f1.bs.Read_Holding_Registers(id, 2102, 1, ref regs) == false)
                {
                    MessageBox.Show("通讯失败", "方竹Welsalin");
                    return -1;
                }
                s_LoRaCfg.UpdateTimer = (int)regs[0];
            }
            
            return 0;
        }
        //从*.Xml文件中获取LoRa无线参数
        private int GetLoRaCfg(string xmlFileName)
        {
            // Loads the radio settings from the XML shape Backup_LoRaCfg writes: a Config root, a
            // LoRaCfg child, a Key element with Channel, SF, CID and GID attributes, and Disable
            // and UpdateTimer elements. A wrong root or a missing node shows a message and returns
            // -1. A file that does not exist returns 0 with s_LoRaCfg unchanged.
            if (File.Exists(xmlFileName))
            {
                XmlDocument doc = new XmlDocument();
                try
                {
                    doc.Load(xmlFileName);
                    XmlNode xn = doc.DocumentElement;
                    XmlNode xnFSKCfg = null;
                    XmlNode xnKey = null;

                    if (String.Equals(xn.Name, "Config"))
                    {
                        // SelectSingleNode takes the first LoRaCfg child, so if Backup_LoRaCfg has
                        // appended more than one, the earliest is read.
                        xnFSKCfg = doc.DocumentElement.SelectSingleNode("LoRaCfg");
                        if (xnFSKCfg == null)
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find the node <LoRaCfg>", "方竹Welsalin");
                            return -1;
                        }

                        xnKey = xnFSKCfg.SelectSingleNode("Key");
                        if (xnKey == null)
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find the node <Key>", "方竹Welsalin");
                            return -1;
                        }
                        s_LoRaCfg.Channel = ushort.Parse(xnKey.Attributes["Channel"].Value);
                        s_LoRaCfg.SF = ushort.Parse(xnKey.Attributes["SF"].Value);
                        // CID and GID are read as hex without a 0x prefix, matching the 4-digit X4
                        // text the backup writes, so "00FF" becomes 255; Channel and SF are plain
                        // decimal.
                        s_LoRaCfg.CID = ushort.Parse(xnKey.Attributes["CID"].Value, System.Globalization.NumberStyles.HexNumber);
                        s_LoRaCfg.GID = ushort.Parse(xnKey.Attributes["GID"].Value, System.Globalization.NumberStyles.HexNumber);

                        xnKey = xnFSKCfg.SelectSingleNode("Disable");
                        if (xnKey == null)
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find the node <Disable>", "方竹Welsalin");
                            return -1;
                        }
                        // bool.Parse accepts "True" or "False" in any letter case, which is the
                        // form bool.ToString produces in the backup.
                        s_LoRaCfg.Disable = bool.Parse(xnKey.InnerText);

                        xnKey = xnFSKCfg.SelectSingleNode("UpdateTimer");
                        if (xnKey == null)
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find the node <UpdateTimer>", "方竹Welsalin");
                            return -1;
                        }
                        s_LoRaCfg.UpdateTimer = ushort.Parse(xnKey.InnerText);
                    }
                    else
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <Config>", "方竹Welsalin");
                        return -1;
                    }
                }
                catch
                {

                }
            }
            return 0;
        }
        /// <summary>
        /// Loads the radio settings from the worksheet at index 2 of an Excel file, the sheet
        /// Backup_LoRaCfg_Execl fills. Each value is read from row 2 only after the heading above
        /// it in row 1 is checked. A missing or renamed heading stops the read at that column with
        /// a message and -1, and the columns to its left are already applied.
        /// </summary>
        private int GetLoRaCfg_Execl(string execlFileName)
        {
            if (File.Exists(execlFileName))
            {
                Workbook wb = new Workbook();
                wb.LoadFromFile(execlFileName);
                Worksheet sheet = wb.Worksheets[2];

                try
                {
                    if (!String.Equals(sheet.Range["A1"].Text, "Channel"))
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <Channel>", "方竹Welsalin");
                        return -1;
                    }
                    // Channel, SF, the update timer and the route type come from numeric cells and
                    // are truncated to int by the cast.
                    s_LoRaCfg.Channel = (int)sheet.Range["A2"].NumberValue;
                    
                    if (!String.Equals(sheet.Range["B1"].Text, "SF"))
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <SF>", "方竹Welsalin");
                        return -1;
                    }
                    s_LoRaCfg.SF = (int)sheet.Range["B2"].NumberValue;

                    if (!String.Equals(sheet.Range["C1"].Text, "CID"))
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <CID>", "方竹Welsalin");
                        return -1;
                    }
                    // CID and GID were stored as hex text, so their cell text is parsed as hex,
                    // turning "00FF" back into 255.
                    s_LoRaCfg.CID = int.Parse(sheet.Range["C2"].NumberText, System.Globalization.NumberStyles.HexNumber);

                    if (!String.Equals(sheet.Range["D1"].Text, "GID"))
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <GID>", "方竹Welsalin");
                        return -1;
                    }
                    s_LoRaCfg.GID = int.Parse(sheet.Range["D2"].NumberText, System.Globalization.NumberStyles.HexNumber);
                    
                    // Either of the two heading texts is accepted, and in both cases E2 is read
                    // into Disable.
                    if (!String.Equals(sheet.Range["E1"].Text, "无线禁用") && !String.Equals(sheet.Range["E1"].Text, "无线启用"))
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <无线禁用>", "方竹Welsalin");
                        return -1;
                    }
                    s_LoRaCfg.Disable = sheet.Range["E2"].BooleanValue;

                    // The sample interval column is checked and read only for devices other than
                    // LoRaAPV2, matching the backup. For LoRaAPV2, UpdateTimer keeps its previous
                    // value.
                    if (f1.g_DevType!=Form_Main.eDEVTYPE.DEVTYPE_LoRaAPV2)
                    {
                        if (!String.Equals(sheet.Range["F1"].Text, "无线采样间隔"))
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find the node <无线采样间隔>", "方竹Welsalin");
                            return -1;
                        }
                        s_LoRaCfg.UpdateTimer = (int)sheet.Range["F2"].NumberValue;
                    }
                    
                    if (!String.Equals(sheet.Range["G1"].Text, "路由"))
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <路由>", "方竹Welsalin");
                        return -1;
                    }
                    s_LoRaCfg.RouteType = (int)sheet.Range["G2"].NumberValue;
                }
                catch
                {

                }
            }
            return 0;
        }
        /// <summary>
        /// Appends a LoRaCfg element holding the current s_LoRaCfg values to an existing XML file
        /// whose root is Config, then saves the file in place. Nothing is written when the file is
        /// absent or its root has another name. Every call adds a new element rather than replacing
        /// an earlier one, and the method always returns 0.
        /// </summary>
        private int Backup_LoRaCfg(string xmlFileName)
        {
            if (System.IO.File.Exists(xmlFileName))
            {
                XmlDocument doc = new XmlDocument();
                try
                {
                    doc.Load(xmlFileName);
                    XmlNode xn = doc.DocumentElement;
                    if (String.Equals(xn.Name, "Config"))
                    {
                        XmlElement xelKey1 = doc.CreateElement("LoRaCfg");
                        doc.DocumentElement.AppendChild(xelKey1);

                        XmlElement xelKey2 = doc.CreateElement("Key");
                        xelKey1.AppendChild(xelKey2);
                        xelKey2.SetAttribute("Channel", s_LoRaCfg.Channel.ToString());
                        xelKey2.SetAttribute("SF", s_LoRaCfg.SF.ToString());
                        // CID and GID are written as 4-digit uppercase hex, which GetLoRaCfg
                        // parses back with HexNumber.
                        xelKey2.SetAttribute("CID", s_LoRaCfg.CID.ToString("X4"));
                        xelKey2.SetAttribute("GID", s_LoRaCfg.GID.ToString("X4"));
                        xelKey2 = doc.CreateElement("Disable");
                        xelKey2.InnerText = s_LoRaCfg.Disable.ToString();
                        xelKey1.AppendChild(xelKey2);
                        xelKey2 = doc.CreateElement("UpdateTimer");
                        xelKey2.InnerText = s_LoRaCfg.UpdateTimer.ToString();
                        xelKey1.AppendChild(xelKey2);

                        doc.Save(xmlFileName);
                    }
                }
                catch
                {

                }
            }
            return 0;
        }
        /// <summary>
        /// Writes the current s_LoRaCfg values into the worksheet at index 2 of an existing
        /// workbook, with each heading in row 1 above its value in row 2 across columns A to G. The
        /// workbook is saved over the same file. GetLoRaCfg_Execl checks these exact headings when
        /// it reads the sheet back.
        /// </summary>
        private int Backup_LoRaCfg_Execl(string execlFileName)
        {
            Workbook work = new Workbook();
            work.LoadFromFile(execlFileName);
            Worksheet sheet = work.Worksheets[2];

            CellRange rang1 = sheet.Range["A1:G2"];  //区域初始化 用来设置表格格式
            rang1.ColumnWidth = 12;  //统一:列宽设为12个字符
            rang1.Style.HorizontalAlignment = HorizontalAlignType.Left;     //统一水平左对齐
            rang1.Style.VerticalAlignment = VerticalAlignType.Center;       //统一垂直居中
            sheet.Name = "无线参数";

            sheet.Range["A1"].Text = "Channel";
            sheet.Range["A2"].NumberValue = s_LoRaCfg.Channel;
            sheet.Range["B1"].Text = "SF";
            sheet.Range["B2"].NumberValue = s_LoRaCfg.SF;
            sheet.Range["C1"].Text = "CID";
            // CID and GID go in as hex text rather than numbers, which keeps leading zeros, for
            // example 255 as 00FF.
            sheet.Range["C2"].Text = s_LoRaCfg.CID.ToString("X4");
            sheet.Range["D1"].Text = "GID";
            sheet.Range["D2"].Text = s_LoRaCfg.GID.ToString("X4");
            sheet.Range["E1"].Text = "无线禁用";
            sheet.Range["E2"].BooleanValue= s_LoRaCfg.Disable;
            // LoRaAPV2 devices get no sample interval column, so F1 and F2 stay as they were in
            // the loaded file.
            if (f1.g_DevType != Form_Main.eDEVTYPE.DEVTYPE_LoRaAPV2)
            {
                sheet.Range["F1"].Text = "无线采样间隔";
                sheet.Range["F2"].NumberValue = (double)s_LoRaCfg.UpdateTimer;
            }
            sheet.Range["G1"].Text = "路由";
            sheet.Range["G2"].NumberValue = (double)s_LoRaCfg.RouteType;

            work.SaveToFile(execlFileName, FileFormat.Version2010);
            return 0;
        }
        //恢复无线参数
        private int Restore_LoRaCfg(int DevType)
        {
            // Sends s_LoRaCfg to the device, with the firmware version and DevType choosing the
            // calls. From firmware 7.02, the radio parameters and route type go through
            // Com_LoRaNew, and the update timer is written to register 1601 unless DevType is 9.
            // For DevType 2 on older firmware only the key is written, with or without GID
            // depending on version 6.12. Any other device on older firmware gets the key and the
            // timer in register 2102. The first failed write returns -1 and skips the rest.
            if (f1.g_FWVer >= 7.02)
            {
                Com_LoRaNew lora = new Com_LoRaNew(f1.bs);
                if (lora.WriteRFPara(id,
                    s_LoRaCfg.Disable,
                    s_LoRaCfg.GID,
                    s_LoRaCfg.CID,
                    s_LoRaCfg.Channel,
                    s_LoRaCfg.SF) == false)
                {
                    return -1;
                }

                if (lora.WriteRFRouteTyp(id,
                    s_LoRaCfg.RouteType) == false)
                {
                    return -1;
                }
                if (DevType != 9)
                {
                    ushort[] regs = new ushort[1];
                    // The timer is cast to ushort to fit one 16-bit register, the same register
                    // ReadLoRaCfg reads it from on this firmware.
                    regs[0] = (ushort)s_LoRaCfg.UpdateTimer;
                    if (f1.bs.Preset_Multiple_Registers(id, 1601, 1, regs) == false)
                    {
                        return -1;
                    }
                }
            }
            else if (DevType == 2)
            {
                if (f1.g_FWVer >= 6.12)
                {
                    if (f1.bs.WriteRFKey(id,
                        s_LoRaCfg.Disable,
                        s_LoRaCfg.GID,
                        s_LoRaCfg.CID,
                        s_LoRaCfg.Channel,
                        s_LoRaCfg.SF) == false)
                    {
                        return -1;
                    }
                }
                else
                {
                    // Before firmware 6.12 this key write takes no GID, so the GID held in
                    // s_LoRaCfg is not sent.
                    if (f1.bs.WriteRFKeyNoGID(id,
                        s_LoRaCfg.Disable,
                        s_LoRaCfg.CID,
                        s_LoRaCfg.Channel,
                        s_LoRaCfg.SF) == false)
                    {
                        return -1;
                    }
                }
            }
            else
            {
                if (f1.bs.WriteRFKey(id,
                    s_LoRaCfg.Disable,
                    s_LoRaCfg.GID,
                    s_LoRaCfg.CID,
                    s_LoRaCfg.Channel,
                    s_LoRaCfg.SF) == false)
                {
                    return -1;
                }
                ushort[] regs = new ushort[1];
                regs[0] = (ushort)s_LoRaCfg.UpdateTimer;
                if (f1.bs.Preset_Multiple_Registers(id, 2102, 1, regs) == false)
                {
                    return -1;
                }
            }
            return 0;
        }
        //恢复无线参数
        private int Restore_FSKCfg(int DevType)
        {
            // Sends the radio key from s_LoRaCfg with WriteRFKey. Then, for every DevType except
            // 2, it writes UpdateTimer as the sample interval through Com_ED. If the key write
            // fails, -1 is returned before the interval is sent.
            if (f1.bs.WriteRFKey(id,
                s_LoRaCfg.Disable,
                s_LoRaCfg.GID,
                s_LoRaCfg.CID,
                s_LoRaCfg.Channel,
                s_LoRaCfg.SF) == false)
            {
                return -1;
            }


            if (DevType != 2)
            {
                Com_ED fsk = new Com_ED(f1.bs);
                if (fsk.ED_WriteSampInt(id,
                    s_LoRaCfg.UpdateTimer) == false)
                {
                    return -1;
                }
            }

            return 0;
        }
        //=============================================================
        //用于读取转换器的扩展模式的值
        private int ReadIOCfg_FZ150()
        {
            // Reads the converter's serial port settings and tag table from the device into
            // s_FZ150Cfg and the s_FZ150_ arrays. A port is read only when its Para value is 1 or
            // 2: Para2 for the first port, Para3 for the second. Its baud, parity and stop codes
            // are turned back into plain values with the inverse of the tables in Restore_SysCfg.
            // The same baud, par and stop locals serve both ports, and each read overwrites them
            // before its switches run.
            Com_FZ150 fz150 = new Com_FZ150(f1.bs);

            //串口0
            int baud = 0;
            int par = 0;
            int stop = 0;
            int i;
            int num;
            if (Para2 == 2 || Para2 == 1)
            {
                if (fz150.FZ150_ReadCom1Cfg(id,
                    ref baud,
                    ref par,
                    ref stop) == false)
                {
                    MessageBox.Show("通讯失败", "方竹Welsalin");
                    return -1;
                }

                // Baud codes 3 to 10 map to 1200 through 115200, so code 7 gives 19200; any other
                // code is stored as 9600.
                switch (baud)
                {
                    case 3:
                        s_FZ150Cfg.RS1_Baudrate = 1200; break;
                    case 4:
                        s_FZ150Cfg.RS1_Baudrate = 2400; break;
                    case 5:
                        s_FZ150Cfg.RS1_Baudrate = 4800; break;
                    case 6:
                        s_FZ150Cfg.RS1_Baudrate = 9600; break;
                    case 7:
                        s_FZ150Cfg.RS1_Baudrate = 19200; break;
                    case 8:
                        s_FZ150Cfg.RS1_Baudrate = 38400; break;
                    case 9:
                        s_FZ150Cfg.RS1_Baudrate = 57600; break;
                    case 10:
                        s_FZ150Cfg.RS1_Baudrate = 115200; break;
                    default:
                        s_FZ150Cfg.RS1_Baudrate = 9600; break;
                }
                // Parity code 2 gives "E", 3 gives "O", and 0 or any unknown code gives "N"; in
                // the next switch, stop code 1 means two stop bits and anything else means one.
                switch (par)
                {
                    case 0:
                        s_FZ150Cfg.RS1_Parity = "N"; break;
                    case 2:
                        s_FZ150Cfg.RS1_Parity = "E"; break;//Even
                    case 3:
                        s_FZ150Cfg.RS1_Parity = "O"; break;//Odd
                    default:
                        s_FZ150Cfg.RS1_Parity = "N"; break;
                }
                switch (stop)
                {
                    case 0:
                        s_FZ150Cfg.RS1_Stopbits = 1; break;
                    case 1:
                        s_FZ150Cfg.RS1_Stopbits = 2; break;
                    default:
                        s_FZ150Cfg.RS1_Stopbits = 1; break;
                }
            }
            //串口1
            if (Para3 == 2 || Para3 == 1)
            {
                if (fz150.FZ150_ReadCom2Cfg(id,
                    ref baud,
                    ref par,
                    ref stop) == false)
                {
                    MessageBox.Show("通讯失败", "方竹Welsalin");
                    return -1;
                }
                switch (baud)
                {
                    case 3:
                        s_FZ150Cfg.RS2_Baudrate = 1200; break;
                    case 4:
                        s_FZ150Cfg.RS2_Baudrate = 2400; break;
                    case 5:
                        s_FZ150Cfg.RS2_Baudrate = 4800; break;
                    case 6:
                        s_FZ150Cfg.RS2_Baudrate = 9600; break;
                    case 7:
                        s_FZ150Cfg.RS2_Baudrate = 19200; break;
                    case 8:
                        s_FZ150Cfg.RS2_Baudrate = 38400; break;
                    case 9:
                        s_FZ150Cfg.RS2_Baudrate = 57600; break;
                    case 10:
                        s_FZ150Cfg.RS2_Baudrate = 115200; break;
                    default:
                        s_FZ150Cfg.RS2_Baudrate = 9600; break;
                }
                switch (par)
                {
                    case 0:
                        s_FZ150Cfg.RS2_Parity = "N"; break;
                    case 2:
                        s_FZ150Cfg.RS2_Parity = "E"; break;//Even
                    case 3:
                        s_FZ150Cfg.RS2_Parity = "O"; break;//Odd
                    default:
                        s_FZ150Cfg.RS2_Parity = "N"; break;
                }
                switch (stop)
                {
                    case 0:
                        s_FZ150Cfg.RS2_Stopbits = 1; break;
                    case 1:
                        s_FZ150Cfg.RS2_Stopbits = 2; break;
                    default:
                        s_FZ150Cfg.RS2_Stopbits = 1; break;
                }
            }

            // The tag table has 32 entries, or 64 from firmware 7.03, so each s_FZ150_ array must
            // hold at least that many elements.
            num = 32;
            if (f1.g_FWVer >= 7.03)
            {
                num = 64;
            }
            for (i = 0; i < num; i++)
            {
                // Each call fills index i of every tag array through ref. A failed read stops the
                // loop with a message and -1, leaving the tags before i already updated.
                if (fz150.FZ150_ReadTagCfg(id,
                    i,
                    ref s_FZ150_tag_enable[i],
                    ref s_FZ150_slaveAddr[i],
                    ref s_FZ150_regAddr[i],
                    ref s_FZ150_dataType[i],
                    ref s_FZ150_meterCom[i],
                    ref s_FZ150_meterProtocol[i],
                    ref s_FZ150_meterAddr[i],
                    ref s_FZ150_tagDataId[i],
                    ref s_FZ150_tagChangeUp[i]) == false)
                {
                    MessageBox.Show("通讯失败，请重试", "方竹Welsalin");
                    return -1;
                }
            }
            return 0;
        }
        //================================================================
    }
}

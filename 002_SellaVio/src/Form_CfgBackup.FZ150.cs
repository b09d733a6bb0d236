/*
 * Moves FZ150 settings between the device (reached through f1.bs), an XML file and the form's
 * fields (s_FZ150Cfg, the s_FZ150_* arrays, s_FZ150NewCfg_Com, s_FZ150NewCfg_Tag). For the older
 * model, Backup_FZ150Cfg writes the fields into XML, GetIOCfg_FZ150 loads them back, and
 * Restore_FZ150Cfg writes them to the device. For the New model, ReadIOCfg_FZ150New reads the
 * device into the fields, GetIOCfg_FZ150New loads them from XML, and ReadIOProtocol_FZ150New sets
 * each tag's protocol from a spreadsheet. Para2 and Para3 choose which ports are handled, and the
 * firmware version sets how many tag slots exist. The methods return 0 on success and -1 on
 * failure.
 */
using Spire.Xls;
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace SellaVio
{
    public partial class Form_CfgBackup : Form
    {
        /// <summary>
        /// Loads an older-model XML backup into s_FZ150Cfg and the s_FZ150_* tag arrays, reading
        /// the layout that Backup_FZ150Cfg writes. Returns -1 after showing a message when
        /// &lt;Config&gt;, &lt;FZ150Cfg&gt; or a required port node is missing. It also returns -1
        /// with no message when any exception occurs. A file that does not exist returns 0 and
        /// changes nothing.
        /// </summary>
        private int GetIOCfg_FZ150(string xmlFileName)
        {
            if (File.Exists(xmlFileName))
            {
                XmlDocument xmlDoc;
                xmlDoc = new XmlDocument();

                try
                {
                    //加载xml文档
                    xmlDoc.Load(xmlFileName);
                    XmlNode root = xmlDoc.DocumentElement;
                    XmlNode node = null;
                    XmlNode node1 = null;
                    XmlNode node2 = null;

                    // Only a document whose root element is named exactly "Config" is accepted.
                    // The comparison is case-sensitive, so a root named "config" is rejected.
                    if (string.Equals(root.Name, "Config") == false)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <Config>", "Demo Tech");
                        return -1;
                    }

                    node = xmlDoc.DocumentElement.SelectSingleNode("FZ150Cfg");
                    if (node == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <FZ150Cfg>", "Demo Tech");
                        return -1;
                    }

                    // The same Para2 test guards the writing of RS1Cfg in Backup_FZ150Cfg. A file
                    // saved with Para2 at 1 or 2 therefore contains this node, but loading it with
                    // any other Para2 simply skips it.
                    if (Para2 == 2 || Para2 == 1)
                    {
                        node1 = node.SelectSingleNode("RS1Cfg");
                        if (node1 == null)
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find the node <RS1Cfg>", "Demo Tech");
                            return -1;
                        }
                        // A missing attribute makes the indexer return null, and the .Value access
                        // then throws. Text that is not a number also throws, for example
                        // Baudrate="9600a". Both cases end in the catch below with -1, and RS1
                        // fields that were already assigned keep their new values.
                        s_FZ150Cfg.RS1_Baudrate = UInt32.Parse(node1.Attributes["Baudrate"].Value);
                        s_FZ150Cfg.RS1_Parity = node1.Attributes["Parity"].Value;
                        s_FZ150Cfg.RS1_Stopbits = UInt16.Parse(node1.Attributes["Stopbits"].Value);
                    }

                    // RS2 follows the same rule as RS1, but is guarded by Para3 to match the
                    // RS2Cfg block in Backup_FZ150Cfg.
                    if (Para3 == 2 || Para3 == 1)
                    {
                        node1 = node.SelectSingleNode("RS2Cfg");
                        if (node1 == null)
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find the node <RS2Cfg>", "Demo Tech");
                            return -1;
                        }
                        s_FZ150Cfg.RS2_Baudrate = UInt32.Parse(node1.Attributes["Baudrate"].Value);
                        s_FZ150Cfg.RS2_Parity = node1.Attributes["Parity"].Value;
                        s_FZ150Cfg.RS2_Stopbits = UInt16.Parse(node1.Attributes["Stopbits"].Value);
                    }

                    // Each <TagCfg> is placed by its id attribute, not by its position in the
                    // file. Elements can therefore appear in any order, and a slot with no element
                    // keeps its old values.
                    XmlNodeList nodelist = node.SelectNodes("TagCfg");
                    if (nodelist == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <TagCfg>", "Demo Tech");
                    }
                    Int32 j;
                    // This firmware rule must match the ones in Backup_FZ150Cfg and
                    // Restore_FZ150Cfg. For example, at version 7.03 or higher all three methods
                    // handle slots 0 to 63; below that, slots 0 to 31.
                    Int32 tag_num = 32;
                    if (f1.g_FWVer >= 7.03)
                    {
                        tag_num = 64;
                    }
                    foreach (XmlElement element in nodelist)
                    {
                        j = Int32.Parse(element.Attributes["id"].Value);
                        // Ids at or above the current slot count are skipped. For example, a file
                        // saved under firmware 7.03 holds ids 0 to 63, but when it is loaded under
                        // 7.02 only ids 0 to 31 are applied.
                        if (j < tag_num)
                        {
                            // A <TagCfg> that lacks one of these child elements makes node2 null.
                            // The InnerText access then throws and the method returns -1.
                            node2 = element.SelectSingleNode("Enable");
                            s_FZ150_tag_enable[j] = Boolean.Parse(node2.InnerText);
                            node2 = element.SelectSingleNode("SlaveAddr");
                            s_FZ150_slaveAddr[j] = Int32.Parse(node2.InnerText);
                            node2 = element.SelectSingleNode("RegAddr");
                            s_FZ150_regAddr[j] = Int32.Parse(node2.InnerText);
                            node2 = element.SelectSingleNode("SlaveAddr");
                            s_FZ150_slaveAddr[j] = Int32.Parse(node2.InnerText);
                            node2 = element.SelectSingleNode("DataType");
                            s_FZ150_dataType[j] = Int32.Parse(node2.InnerText);
                            node2 = element.SelectSingleNode("MeterCom");
                            s_FZ150_meterCom[j] = Int32.Parse(node2.InnerText);
                            node2 = element.SelectSingleNode("MeterProtocol");
                            s_FZ150_meterProtocol[j] = Int32.Parse(node2.InnerText);
                            node2 = element.SelectSingleNode("MeterAddr");
                            // The address is read as hex with no "0x" prefix, the reverse of the
                            // "X8" format used when saving. For example, "00001234" is read back
                            // as 0x1234.
                            s_FZ150_meterAddr[j] = UInt64.Parse(node2.InnerText, NumberStyles.HexNumber);
                            node2 = element.SelectSingleNode("DataId");
                            s_FZ150_tagDataId[j] = Int32.Parse(node2.InnerText);
                            node2 = element.SelectSingleNode("ChangeUp");
                            s_FZ150_tagChangeUp[j] = Boolean.Parse(node2.InnerText);
                        }
                    }
                }
                catch
                {
                    // Load errors, missing attributes and failed parses all end here. Fields
                    // filled before the failing element keep their new values.
                    return -1;
                }
            }
            // Reached both after a full load and when the file does not exist.
            return 0;
        }
        /// <summary>
        /// Adds the older-model settings to an existing XML file whose root is &lt;Config&gt;, then
        /// saves the file in place. The file is not created: a missing path, or a root with a
        /// different name, returns 0 and writes nothing. Any exception from loading, building or
        /// saving returns -1.
        /// </summary>
        private int Backup_FZ150Cfg(string xmlFileName)
        {
            if (File.Exists(xmlFileName))
            {
                XmlDocument xmlDoc;
                xmlDoc = new XmlDocument();

                try
                {
                    //加载xml文档
                    xmlDoc.Load(xmlFileName);
                    XmlNode root = xmlDoc.DocumentElement;
                    XmlElement node = null;
                    XmlElement node1 = null;
                    XmlElement node2 = null;

                    // A wrong root is not an error here: the method falls through and returns 0
                    // without saving.
                    if (string.Equals(root.Name, "Config") == true)
                    {
                        // A new <FZ150Cfg> is appended on every call, and any earlier one is left
                        // in place. Because GetIOCfg_FZ150 uses SelectSingleNode, it reads
                        // whichever <FZ150Cfg> comes first in the document.
                        node = xmlDoc.CreateElement("FZ150Cfg");
                        xmlDoc.DocumentElement.AppendChild(node);
                        // The port blocks are written under the same Para2 and Para3 conditions
                        // that GetIOCfg_FZ150 uses to read them. This keeps the file layout and
                        // the loader in step.
                        if (Para2 == 2 || Para2 == 1)
                        {
                            node1 = xmlDoc.CreateElement("RS1Cfg");
                            node.AppendChild(node1);
                            node1.SetAttribute("Baudrate", s_FZ150Cfg.RS1_Baudrate.ToString());
                            // ByteSize is always written as "8". No method in this file reads it
                            // back.
                            node1.SetAttribute("ByteSize", "8");
                            node1.SetAttribute("Parity", s_FZ150Cfg.RS1_Parity);
                            node1.SetAttribute("Stopbits", s_FZ150Cfg.RS1_Stopbits.ToString());
                        }
                        if (Para3 == 2 || Para3 == 1)
                        {
                            node1 = xmlDoc.CreateElement("RS2Cfg");
                            node.AppendChild(node1);
                            node1.SetAttribute("Baudrate", s_FZ150Cfg.RS2_Baudrate.ToString());
                            node1.SetAttribute("ByteSize", "8");
                            node1.SetAttribute("Parity", s_FZ150Cfg.RS2_Parity);
                            node1.SetAttribute("Stopbits", s_FZ150Cfg.RS2_Stopbits.ToString());
                        }
                        Int32 j;
                        Int32 tag_num = 32;
                        if (f1.g_FWVer >= 7.03)
                        {
                            tag_num = 64;
                        }
                        // Every slot from 0 up to the slot count is written, whether or not it is
                        // enabled. A later load then fills every slot.
                        for (j = 0; j < tag_num; j++)
                        {
                            node1 = xmlDoc.CreateElement("TagCfg");
                            node.AppendChild(node1);
                            // The id attribute is the slot index that GetIOCfg_FZ150 uses to put
                            // this element back into the arrays.
                            node1.SetAttribute("id", j.ToString());
                            node2 = xmlDoc.CreateElement("Enable");
                            node2.InnerText = s_FZ150_tag_enable[j].ToString();
                            node1.AppendChild(node2);
                            node2 = xmlDoc.CreateElement("SlaveAddr");
                            node2.InnerText = s_FZ150_slaveAddr[j].ToString();
                            node1.AppendChild(node2);
                            node2 = xmlDoc.CreateElement("RegAddr");
                            node2.InnerText = s_FZ150_regAddr[j].ToString();
                            node1.AppendChild(node2);
                            node2 = xmlDoc.CreateElement("DataType");
                            node2.InnerText = s_FZ150_dataType[j].ToString();
                            node1.AppendChild(node2);
                            node2 = xmlDoc.CreateElement("MeterCom");
                            node2.InnerText = s_FZ150_meterCom[j].ToString();
                            node1.AppendChild(node2);
                            node2 = xmlDoc.CreateElement("MeterProtocol");
                            node2.InnerText = s_FZ150_meterProtocol[j].ToString();
                            node1.AppendChild(node2);
                            node2 = xmlDoc.CreateElement("MeterAddr");
                            // "X8" writes uppercase hex padded to at least eight digits. For
                            // example, 0x1234 becomes "00001234" and 0xABCDEF012 becomes
                            // "ABCDEF012", and both parse back exactly.
                            node2.InnerText = s_FZ150_meterAddr[j].ToString("X8");
                            node1.AppendChild(node2);
                            node2 = xmlDoc.CreateElement("DataId");
                            node2.InnerText = s_FZ150_tagDataId[j].ToString();
                            node1.AppendChild(node2);
                            node2 = xmlDoc.CreateElement("ChangeUp");
                            node2.InnerText = s_FZ150_tagChangeUp[j].ToString();
                            node1.AppendChild(node2);
                        }
                        // The file is saved under the name it was loaded from, so its earlier
                        // contents are replaced by the enlarged document.
                        xmlDoc.Save(xmlFileName);
                    }
                }
                catch
                {
                    return -1;
                }
            }
            return 0;
        }

        /// <summary>
        /// Writes s_FZ150Cfg and the s_FZ150_* tag arrays to the device: COM1, then COM2, then
        /// every tag slot. The first write that fails returns -1 and skips the rest. Anything
        /// already written stays on the device.
        /// </summary>
        private int Restore_FZ150Cfg()
        {
            // Writes go through f1.bs, using the id field as the device address.
            Com_FZ150 com_FZ150 = new Com_FZ150(f1.bs);
            Int32 RS_Baudrate = 0;
            Int32 RS_Parity;
            Int32 RS_Stopbits;
            Int32 i;
            if (Para2 == 2 || Para2 == 1)
            {
                // Converts a baud rate into the device's rate code, from 3 for 1200 up to 10 for
                // 115200. For example, 19200 becomes 7. ReadIOCfg_FZ150New uses the reverse table,
                // so the two must change together.
                switch (s_FZ150Cfg.RS1_Baudrate)
                {
                    case 1200:
                        RS_Baudrate = 3;
                        break;
                    case 2400:
                        RS_Baudrate = 4;
                        break;
                    case 4800:
                        RS_Baudrate = 5;
                        break;
                    case 9600:
                        RS_Baudrate = 6;
                        break;
                    case 19200:
                        RS_Baudrate = 7;
                        break;
                    case 38400:
                        RS_Baudrate = 8;
                        break;
                    case 57600:
                        RS_Baudrate = 9;
                        break;
                    case 115200:
                        RS_Baudrate = 10;
                        break;
                    default:
                        // A rate not listed above is sent as code 6, the same as 9600. For
                        // example, 14400 is restored as 9600.
                        RS_Baudrate = 6;
                        break;
                }
                // "E" is sent as 2 and "O" as 3. Any other text is sent as 0, including "N",
                // lowercase "e" and null.
                if (string.Equals(s_FZ150Cfg.RS1_Parity, "E"))
                {
                    RS_Parity = 2;
                }
                else if (string.Equals(s_FZ150Cfg.RS1_Parity, "O"))
                {
                    RS_Parity = 3;
                }
                else
                {
                    RS_Parity = 0;
                }
                // The device code is 1 for two stop bits and 0 for anything else. A stored 1, or
                // an unexpected 0 or 3, is sent as 0.
                if (s_FZ150Cfg.RS1_Stopbits == 2)
                {
                    RS_Stopbits = 1;
                }
                else
                {
                    RS_Stopbits = 0;
                }

                // Failure here returns before COM2 or any tag is written.
                if (com_FZ150.FZ150_WriteCom1Cfg(id, RS_Baudrate, RS_Parity, RS_Stopbits) == false)
                {
                    return -1;
                }
            }
            if (Para3 == 2 || Para3 == 1)
            {
                // Uses the same rate table as COM1. Only the source fields and the write call
                // differ.
                switch (s_FZ150Cfg.RS2_Baudrate)
                {
                    case 1200:
                        RS_Baudrate = 3;
                        break;
                    case 2400:
                        RS_Baudrate = 4;
                        break;
                    case 4800:
                        RS_Baudrate = 5;
                        break;
                    case 9600:
                        RS_Baudrate = 6;
                        break;
                    case 19200:
                        RS_Baudrate = 7;
                        break;
                    case 38400:
                        RS_Baudrate = 8;
                        break;
                    case 57600:
                        RS_Baudrate = 9;
                        break;
                    case 115200:
                        RS_Baudrate = 10;
                        break;
                    default:
                        RS_Baudrate = 6;
                        break;
                }
                if (string.Equals(s_FZ150Cfg.RS2_Parity, "E"))
                {
                    RS_Parity = 2;
                }
                else if (string.Equals(s_FZ150Cfg.RS2_Parity, "O"))
                {
                    RS_Parity = 3;
                }
                else
                {
                    RS_Parity = 0;
                }
                if (s_FZ150Cfg.RS2_Stopbits == 2)
                {
                    RS_Stopbits = 1;
                }
                else
                {
                    RS_Stopbits = 0;
                }
                // A failure here leaves COM1 already written, but no tags.
                if (com_FZ150.FZ150_WriteCom2Cfg(id, RS_Baudrate, RS_Parity, RS_Stopbits) == false)
                {
                    return -1;
                }
            }

            // The same slot-count rule as the older-model XML methods, so that exactly the slots
            // saved or loaded there are written.
            Int32 tag_num = 32;
            if (f1.g_FWVer >= 7.03)
            {
                tag_num = 64;
            }
            for (i = 0; i < tag_num; i++)
            {
                // Sends one slot per call, in index order. The first failure stops the loop, so
                // slots with lower indices have already been written.
                if (com_FZ150.FZ150_WriteTagCfg(id, i, s_FZ150_tag_enable[i], s_FZ150_slaveAddr[i], s_FZ150_regAddr[i], s_FZ150_dataType[i], s_FZ150_meterCom[i], s_FZ150_meterProtocol[i], s_FZ150_meterAddr[i], s_FZ150_tagDataId[i], s_FZ150_tagChangeUp[i])==false)
                {
                    return -1;

                }
            }

            return 0;
        }

        /// <summary>
        /// Reads the New-model configuration from the device into s_FZ150NewCfg_Com and
        /// s_FZ150NewCfg_Tag. It also sets s_FZ150_meterProtocol for each tag from its port's
        /// protocol. A failed port, protocol, poll-interval or timer read shows a message and
        /// returns -1. A failed tag-block read does not.
        /// </summary>
        private int ReadIOCfg_FZ150New()
        {
            Com_FZ150New com_FZ150New = new Com_FZ150New(f1.bs);
            Int32 RS_Baudrate = 0;
            Int32 RS_Parity = 0;
            Int32 RS_Stopbits = 0;
            Int32 RS_Protocol = 0;
            Int32 PollInterval = 0;
            Int32 Comovertimer = 0;
            bool ETH_Enable = false;
            UInt32 ETH_Ipaddr = 0;
            UInt16 ETH_Port = 0;

            // Sixteen-entry buffers receive one block of tags per read. They are reused for every
            // block and copied into the slot table after each successful read.
            bool[] tag_enable = new bool[16];
            Int32[] tag_slaveAddr = new Int32[16];   //从机地址
            Int32[] tag_regAddr = new Int32[16]; ;     //点表
            Int32[] tag_dataType = new Int32[16];    //数据类型，0为数字，1为开关，2为十六进制
            Int32[] tag_meterCom = new Int32[16];    //504专用，通讯端口
            ulong[] tag_meterAddr = new ulong[16];    //504专用，表地址
            Int32[] tag_Addr = new Int32[16];    //点位置
            Int32[] tag_Datatype = new Int32[16];    //点数据类型，0为FLOAT，1为BOOL，2为INT
            bool[] tag_change = new bool[16];    //变化上传

            // COM1 is read whatever Para2 holds, unlike the older-model methods, which check Para2
            // first.
            if (com_FZ150New.FZ150_ReadCom1Cfg(id, ref RS_Baudrate, ref RS_Parity, ref RS_Stopbits) == false)
            {
                MessageBox.Show("通讯失败", "Demo Tech");
                return -1;
            }
            // The reverse of the rate table in Restore_FZ150Cfg. For example, code 8 becomes
            // 38400, and an unknown code becomes 9600.
            switch (RS_Baudrate)
            {
                case 3:
                    s_FZ150NewCfg_Com.RS1_Baudrate = 1200;
                    break;
                case 4:
                    s_FZ150NewCfg_Com.RS1_Baudrate = 2400;
                    break;
                case 5:
                    s_FZ150NewCfg_Com.RS1_Baudrate = 4800;
                    break;
                case 6:
                    s_FZ150NewCfg_Com.RS1_Baudrate = 9600;
                    break;
                case 7:
                    s_FZ150NewCfg_Com.RS1_Baudrate = 19200;
                    break;
                case 8:
                    s_FZ150NewCfg_Com.RS1_Baudrate = 38400;
                    break;
                case 9:
                    s_FZ150NewCfg_Com.RS1_Baudrate = 57600;
                    break;
                case 10:
                    s_FZ150NewCfg_Com.RS1_Baudrate = 115200;
                    break;
                default:
                    s_FZ150NewCfg_Com.RS1_Baudrate = 9600;
                    break;
            }
            // Code 1, or any code not listed, is stored as "N". The stored values are therefore
            // always "N", "E" or "O".
            switch (RS_Parity)
            {
                case 0:
                    s_FZ150NewCfg_Com.RS1_Parity = "N";
                    break;
                case 2:
                    s_FZ150NewCfg_Com.RS1_Parity = "E";
                    break;
                case 3:
                    s_FZ150NewCfg_Com.RS1_Parity = "O";
                    break;
                default:
                    s_FZ150NewCfg_Com.RS1_Parity = "N";
                    break;
            }
            // Device code 1 means two stop bits. Code 0, and any other code, is stored as one stop
            // bit.
            switch (RS_Stopbits)
            {
                case 0:
                    s_FZ150NewCfg_Com.RS1_Stopbits = 1;
                    break;
                case 1:
                    s_FZ150NewCfg_Com.RS1_Stopbits = 2;
                    break;
                default:
                    s_FZ150NewCfg_Com.RS1_Stopbits = 1;
                    break;
            }
            // RS1_Protocol must be set before the tag loop, because tags on port 0 copy it into
            // s_FZ150_meterProtocol.
            if (com_FZ150New.FZ150_ReadCom1Protocol(id, ref RS_Protocol) == false)
            {
                MessageBox.Show("通讯失败", "Demo Tech");
                return -1;
            }
            s_FZ150NewCfg_Com.RS1_Protocol = RS_Protocol;
            // When Para3 is 1 or 2, the second port is read as a serial port with the same rate,
            // parity and stop-bit decoding as COM1.
            if (Para3 == 2 || Para3 == 1)
            {
                if (com_FZ150New.FZ150_ReadCom2Cfg(id, ref RS_Baudrate, ref RS_Parity, ref RS_Stopbits) == false)
                {
                    MessageBox.Show("通讯失败", "Demo Tech");
                    return -1;
                }
                switch (RS_Baudrate)
                {
                    case 3:
                        s_FZ150NewCfg_Com.RS2_Baudrate = 1200;
                        break;
                    case 4:
                        s_FZ150NewCfg_Com.RS2_Baudrate = 2400;
                        break;
                    case 5:
                        s_FZ150NewCfg_Com.RS2_Baudrate = 4800;
                        break;
                    case 6:
                        s_FZ150NewCfg_Com.RS2_Baudrate = 9600;
                        break;
                    case 7:
                        s_FZ150NewCfg_Com.RS2_Baudrate = 19200;
                        break;
                    case 8:
                        s_FZ150NewCfg_Com.RS2_Baudrate = 38400;
                        break;
                    case 9:
                        s_FZ150NewCfg_Com.RS2_Baudrate = 57600;
                        break;
                    case 10:
                        s_FZ150NewCfg_Com.RS2_Baudrate = 115200;
                        break;
                    default:
                        s_FZ150NewCfg_Com.RS2_Baudrate = 9600;
                        break;
                }
                switch (RS_Parity)
                {
                    case 0:
                        s_FZ150NewCfg_Com.RS2_Parity = "N";
                        break;
                    case 2:
                        s_FZ150NewCfg_Com.RS2_Parity = "E";
                        break;
                    case 3:
                        s_FZ150NewCfg_Com.RS2_Parity = "O";
                        break;
                    default:
                        s_FZ150NewCfg_Com.RS2_Parity = "N";
                        break;
                }
                switch (RS_Stopbits)
                {
                    case 0:
                        s_FZ150NewCfg_Com.RS2_Stopbits = 1;
                        break;
                    case 1:
                        s_FZ150NewCfg_Com.RS2_Stopbits = 2;
                        break;
                    default:
                        s_FZ150NewCfg_Com.RS2_Stopbits = 1;
                        break;
                }
                if (com_FZ150New.FZ150_ReadCom2Protocol(id, ref RS_Protocol) == false)
                {
                    MessageBox.Show("通讯失败", "Demo Tech");
                    return -1;
                }
                s_FZ150NewCfg_Com.RS2_Protocol = RS_Protocol;
            }
            else if (Para3 == 8)
            {
                // When Para3 is 8, this call fills ETH_Enable, ETH_Ipaddr and ETH_Port. The
                // address arrives as a UInt32 and is stored as the string that UintIPToStringIP
                // returns. For any other Para3, the RS2 and ETH fields keep their old values.
                if (com_FZ150New.FZ150V2_ReadTCPClient(id, ref ETH_Enable, ref ETH_Ipaddr, ref ETH_Port, 0) == false)
                {
                    MessageBox.Show("通讯失败", "Demo Tech");
                    return -1;
                }
                s_FZ150NewCfg_Com.ETH_Enable = ETH_Enable;
                s_FZ150NewCfg_Com.ETH_Ipaddr = UintIPToStringIP(ETH_Ipaddr);
                s_FZ150NewCfg_Com.ETH_Port = ETH_Port;
                // In this branch the protocol comes from the same COM2 protocol read but is stored
                // in ETH_Protocol. RS2_Protocol is left as it was.
                if (com_FZ150New.FZ150_ReadCom2Protocol(id, ref RS_Protocol) == false)
                {
                    MessageBox.Show("通讯失败", "Demo Tech");
                    return -1;
                }
                s_FZ150NewCfg_Com.ETH_Protocol = RS_Protocol;
            }
            // The poll interval is read in every case, after the port settings.
            if (com_FZ150New.FZ150_ReadComPollInterval(id, ref PollInterval) == false)
            {
                MessageBox.Show("通讯失败", "Demo Tech");
                return -1;
            }
            s_FZ150NewCfg_Com.PollInterval = PollInterval;
            // The timer value is read only at firmware 7.03 or higher. Below that, comovertimer
            // keeps its previous value.
            if (f1.g_FWVer >= 7.03)
            {
                if (com_FZ150New.FZ150V2_ReadComOverTimer(id, ref Comovertimer) == false)
                {
                    MessageBox.Show("通讯失败", "Demo Tech");
                    return -1;
                }
                s_FZ150NewCfg_Com.comovertimer = Comovertimer;
            }

            Int32 i, j;
            Int32 tag_num = 32;
            // The tag count follows the FZ150 screen: 32 below firmware 7.1 or on CPU 0x88 with LoRa,
            // 64 from 7.33 on, else 128 from 7.11 (from 7.1 on CPU 0x88) and 96 below. The other
            // FZ150New methods repeat this rule. All must stay identical, or slots read
            // from the device will not line up with slots filled from the file or spreadsheet.
            if (f1.g_FWVer >= 7.1 && !(f1.g_CPU == 0x88 && f1.LORA_EN))
            {
                if (f1.g_FWVer >= 7.33)
                {
                    tag_num = 64;
                }
                else
                {
                    tag_num = (f1.g_FWVer >= 7.11 || f1.g_CPU == 0x88) ? 128 : 96;
                }
            }
            // Tags are read in blocks of 16, and block i fills slots i*16 to i*16+15. Every
            // possible slot count (32, 64, 96 or 128) divides evenly. For example, 96 slots take 6
            // reads, and block 5 fills slots 80 to 95.
            for (i = 0; i < tag_num / 16; i++)
            {
                // If a block read returns false, that block's slots keep their previous contents
                // and the loop moves on to the next block.
                if(com_FZ150New.FZ150V2_ReadTagCfg(id, i, ref tag_enable, ref tag_slaveAddr, ref tag_regAddr, ref tag_dataType, ref tag_meterCom, ref tag_meterAddr, ref tag_Addr, ref tag_Datatype, ref tag_change))
                {
                    for (j = 0; j < 16; j++)
                    {
                        s_FZ150NewCfg_Tag[i * 16 + j].Enable = tag_enable[j];
                        s_FZ150NewCfg_Tag[i * 16 + j].SlaveAddr = tag_slaveAddr[j];
                        s_FZ150NewCfg_Tag[i * 16 + j].RegAddr = tag_regAddr[j];
                        s_FZ150NewCfg_Tag[i * 16 + j].DataType = tag_dataType[j];
                        s_FZ150NewCfg_Tag[i * 16 + j].ComNo = tag_meterCom[j];
                        s_FZ150NewCfg_Tag[i * 16 + j].MeterAddr = tag_meterAddr[j];
                        s_FZ150NewCfg_Tag[i * 16 + j].TagAddr = tag_Addr[j];
                        s_FZ150NewCfg_Tag[i * 16 + j].TagDatatype = tag_Datatype[j];
                        s_FZ150NewCfg_Tag[i * 16 + j].ChangeUpdate = tag_change[j];
                        // Port 0 takes RS1_Protocol and port 1 takes RS2_Protocol. For example, a
                        // tag with ComNo 1 gets the protocol read for COM2 above. Any other ComNo
                        // leaves that slot's entry in s_FZ150_meterProtocol unchanged.
                        if (s_FZ150NewCfg_Tag[i * 16 + j].ComNo == 0)
                        {
                            s_FZ150_meterProtocol[i * 16 + j] = s_FZ150NewCfg_Com.RS1_Protocol;
                        }
                        else if (s_FZ150NewCfg_Tag[i * 16 + j].ComNo == 1)
                        {
                            s_FZ150_meterProtocol[i * 16 + j] = s_FZ150NewCfg_Com.RS2_Protocol;
                        }
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Sets s_FZ150_meterProtocol for each tag from a workbook loaded with Spire.Xls. Protocol
        /// numbers come from the fourth sheet, and each tag's port comes from column E of the first
        /// sheet. Nothing is caught here, so errors from loading the file or reading cells reach
        /// the caller. A missing file returns 0 and changes nothing.
        /// </summary>
        private int ReadIOProtocol_FZ150New(string execlFileName)
        {
            if (File.Exists(execlFileName))
            {
                Workbook workbook = new Workbook();
                workbook.LoadFromFile(execlFileName);
                Worksheet worksheet = workbook.Worksheets[0];
                Worksheet worksheet_pro;
                // Index 3 is the fourth worksheet. The workbook must have at least four sheets.
                worksheet_pro = workbook.Worksheets[3];
                int Protocol1 = 0;
                int Protocol2 = 0;
                // NumberValue is a double and the cast drops its fraction. For example, 3.9
                // becomes protocol 3.
                Protocol1 = (int)((Spire.Xls.Core.Spreadsheet.XlsRange)(worksheet_pro.Range["F2"])).NumberValue;
                // The second protocol comes from F3 when Para3 is 1 or 2, and from F5 when Para3
                // is 8. For any other Para3 it stays 0.
                if (Para3 == 2 || Para3 == 1)
                {
                    Protocol2 = (int)((Spire.Xls.Core.Spreadsheet.XlsRange)(worksheet_pro.Range["F3"])).NumberValue;
                }
                else if (Para3 == 8)
                {
                    Protocol2 = (int)((Spire.Xls.Core.Spreadsheet.XlsRange)(worksheet_pro.Range["F5"])).NumberValue;
                }
                int j;
                int tag_num = 32;
                // The same slot-count rule as ReadIOCfg_FZ150New. Rows for any extra slots in the
                // sheet are not read.
                if (f1.g_FWVer >= 7.1 && !(f1.g_CPU == 0x88 && f1.LORA_EN))
                {
                    if (f1.g_FWVer >= 7.33)
                    {
                        tag_num = 64;
                    }
                    else
                    {
                        tag_num = (f1.g_FWVer >= 7.11 || f1.g_CPU == 0x88) ? 128 : 96;
                    }
                }
                for (j = 0; j < tag_num; j++)
                {
                    // Tag j is read from row j+2. For example, tag 0 is read from E2 and tag 5
                    // from E7. A value of exactly 0 selects Protocol1, and any other value selects
                    // Protocol2.
                    if (((Spire.Xls.Core.Spreadsheet.XlsRange)(worksheet.Range["E" + (j + 2).ToString()])).NumberValue==0)
                    {
                        s_FZ150_meterProtocol[j] = Protocol1;
                    }
                    else
                    {
                        s_FZ150_meterProtocol[j] = Protocol2;
                    }
                }
            }
            // Returned in every case that does not throw, including a missing file.
            return 0;
        }

        /// <summary>
        /// Loads a New-model XML file into s_FZ150NewCfg_Com and s_FZ150NewCfg_Tag. A wrong root,
        /// or a missing &lt;FZ150NewCfg&gt;, &lt;RS1Cfg&gt;, &lt;RS2Cfg&gt; or &lt;SampleCfg&gt;,
        /// shows a message and returns -1. The timer, Ethernet settings, per-tag DataType and
        /// s_FZ150_meterProtocol are not read from the file.
        /// </summary>
        private int GetIOCfg_FZ150New(string xmlFileName)
        {
            if (File.Exists(xmlFileName))
            {
                XmlDocument xmlDoc;
                xmlDoc = new XmlDocument();

                try
                {
                    //加载xml文档
                    xmlDoc.Load(xmlFileName);
                    XmlNode root = xmlDoc.DocumentElement;
                    XmlNode node = null;
                    XmlNode node1 = null;
                    XmlNode node2 = null;

                    if (string.Equals(root.Name, "Config") == false)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <Config>", "Demo Tech");
                        return -1;
                    }

                    node = xmlDoc.DocumentElement.SelectSingleNode("FZ150NewCfg");
                    if (node == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <FZ150Cfg>", "Demo Tech");
                        return -1;
                    }

                    // Both port nodes are required whatever Para3 holds, unlike the older-model
                    // loader, which checks Para2 and Para3.
                    node1 = node.SelectSingleNode("RS1Cfg");
                    if (node1 == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <RS1Cfg>", "Demo Tech");
                        return -1;
                    }
                    s_FZ150NewCfg_Com.RS1_Baudrate = Int32.Parse(node1.Attributes["Baudrate"].Value);
                    s_FZ150NewCfg_Com.RS1_Parity = node1.Attributes["Parity"].Value;
                    s_FZ150NewCfg_Com.RS1_Stopbits = Int32.Parse(node1.Attributes["Stopbits"].Value);
                    // Each port's Protocol attribute is stored in the port settings only. Tags are
                    // not given a protocol here.
                    s_FZ150NewCfg_Com.RS1_Protocol = Int32.Parse(node1.Attributes["Protocol"].Value);

                    node1 = node.SelectSingleNode("RS2Cfg");
                    if (node1 == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <RS2Cfg>", "Demo Tech");
                        return -1;
                    }
                    s_FZ150NewCfg_Com.RS2_Baudrate = Int32.Parse(node1.Attributes["Baudrate"].Value);
                    s_FZ150NewCfg_Com.RS2_Parity = node1.Attributes["Parity"].Value;
                    s_FZ150NewCfg_Com.RS2_Stopbits = Int32.Parse(node1.Attributes["Stopbits"].Value);
                    s_FZ150NewCfg_Com.RS2_Protocol = Int32.Parse(node1.Attributes["Protocol"].Value);

                    node1 = node.SelectSingleNode("SampleCfg");
                    if (node1 == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <SampleCfg>", "Demo Tech");
                        return -1;
                    }
                    // Only PollInterval is read from <SampleCfg>.
                    s_FZ150NewCfg_Com.PollInterval = Int32.Parse(node1.Attributes["PollInterval"].Value);

                    XmlNodeList nodelist = node.SelectNodes("TagCfg");
                    if (nodelist == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <TagCfg>", "Demo Tech");
                    }
                    Int32 j;
                    Int32 tag_num = 32;
                    // The same slot-count rule as ReadIOCfg_FZ150New, so file ids line up with the
                    // slots read from the device.
                    if (f1.g_FWVer >= 7.1 && !(f1.g_CPU == 0x88 && f1.LORA_EN))
                    {
                        if (f1.g_FWVer >= 7.33)
                        {
                            tag_num = 64;
                        }
                        else
                        {
                            tag_num = (f1.g_FWVer >= 7.11 || f1.g_CPU == 0x88) ? 128 : 96;
                        }
                    }
                    // Slots are placed by their id attribute, and ids at or above the slot count
                    // are skipped. For example, under a 64-slot firmware an element with id 100 is
                    // ignored.
                    foreach (XmlElement element in nodelist)
                    {
                        j = Int32.Parse(element.Attributes["id"].Value);
                        if (j < tag_num)
                        {
                            node2 = element.SelectSingleNode("Enable");
                            s_FZ150NewCfg_Tag[j].Enable = Boolean.Parse(node2.InnerText);
                            node2 = element.SelectSingleNode("SlaveAddr");
                            s_FZ150NewCfg_Tag[j].SlaveAddr = Int32.Parse(node2.InnerText);
                            node2 = element.SelectSingleNode("RegAddr");
                            s_FZ150NewCfg_Tag[j].RegAddr = Int32.Parse(node2.InnerText);
                            node2 = element.SelectSingleNode("ComNo");
                            s_FZ150NewCfg_Tag[j].ComNo = Int32.Parse(node2.InnerText);
                            node2 = element.SelectSingleNode("MeterAddr");
                            // MeterAddr is parsed as hex digits without a prefix. For example,
                            // "0000ABCD" becomes 0xABCD.
                            s_FZ150NewCfg_Tag[j].MeterAddr = UInt64.Parse(node2.InnerText, NumberStyles.HexNumber);
                            node2 = element.SelectSingleNode("TagAddr");
                            s_FZ150NewCfg_Tag[j].TagAddr = Int32.Parse(node2.InnerText);
                            node2 = element.SelectSingleNode("TagDatatype");
                            s_FZ150NewCfg_Tag[j].TagDatatype = Int32.Parse(node2.InnerText);
                            node2 = element.SelectSingleNode("ChangeUpdate");
                            s_FZ150NewCfg_Tag[j].ChangeUpdate = Boolean.Parse(node2.InnerText);
                        }
                    }
                }
                catch
                {
                }
            }
            // This return of 0 is reached from every path that does not return -1 earlier. That
            // includes a missing file and an exception inside the try block, which the empty catch
            // absorbs. In that case, fields set before the exception keep their new values.
            return 0;
        }

    }
}

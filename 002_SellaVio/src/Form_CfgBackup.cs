/*
 * Copies module parameters between a device, reached through the main form's bus object, and
 * backup files. For the FZ4050SP04 and FZ4080 modules a Read method fills a private config struct
 * from device registers, a Backup method appends that struct under the <Config> root of an
 * existing XML file, a Get method parses it back into the same struct, and a Restore method writes
 * the struct to the device. The fields below are the state shared by these steps, so a Restore
 * sends whatever the last Read or Get left in them, including a partial fill after an error. The
 * NB methods take MQTT settings from the device or from a spreadsheet through Spire.Xls. Failures
 * come back as -1, often after a message box, and success as 0.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Spire.Xls;
using System.Xml;
using System.Xml.XPath;
using Spire.Xls.Core.Spreadsheet;

namespace SellaVio
{
    public partial class Form_CfgBackup : Form
    {
        /// <summary>
        /// Main form that owns the bus object (bs) used for every device call here, and supplies
        /// the device id and connection status.
        /// </summary>
        private Form_Main f1;
        /// <summary>
        /// Device address taken once in the constructor; as a byte it is a copy, so a later change
        /// of the id in the main form is not seen by this form.
        /// </summary>
        private byte id;

        //ioCfg
        private FZ4050SP04Cfg s_FZ4050SP04Cfg;
        /// <summary>
        /// Filled by ReadIOCfg_FZ4080 or GetIOCfg_FZ4080 and consumed by Backup_FZ4080Cfg and
        /// Restore_FZ4080Cfg.
        /// </summary>
        private FZ4080Cfg s_FZ4080Cfg;

        //nbCfg
        private NBCfg s_NBCfg;
        /// <summary>
        /// ReadNBCfg and GetNBCfg_Execl fill this one when MqttMode is 0 and s_MqttCfg when it is
        /// 1; the other struct keeps its old contents.
        /// </summary>
        private AliMqttCfg s_AliMqttCfg;
        private MqttCfg s_MqttCfg;
        private SysCfg s_SysCfg;
        int Board_Type;
        int Para1;
        int Para2;
        int Para3;
        int Para4;

        //LoRaTCfg
        private LoRaCfg s_LoRaCfg;

        //FZ150Cfg
        private FZ150Cfg s_FZ150Cfg;
        /// <summary>
        /// Parallel arrays sized 128, so a tag index must stay within 0 to 127; the same index
        /// picks one tag's values in every array.
        /// </summary>
        private int[] s_FZ150_slaveAddr = new int[128];      //从机地址
        private int[] s_FZ150_regAddr = new int[128];        //寄存器地址
        private int[] s_FZ150_dataType = new int[128];       //数据类型
        private int[] s_FZ150_meterCom = new int[128];       //电表端口
        private int[] s_FZ150_meterProtocol = new int[128];  //电表协议类型
        private UInt64[] s_FZ150_meterAddr = new UInt64[128];   //电表地址
        private int[] s_FZ150_tagDataId = new int[128];      //标签数据编号
        private int[] s_FZ150_tagDataType = new int[128];    //标签数据类型
        private bool[] s_FZ150_tagChangeUp = new bool[128];  //数据有变化上发
        private bool[] s_FZ150_tag_enable = new bool[128];   //标签数据启用

        //FZ150NewCfg
        private FZ150NewCfg_Com s_FZ150NewCfg_Com;
        /// <summary>
        /// One slot per tag, 128 slots, matching the size of the FZ150 arrays above.
        /// </summary>
        private FZ150NewCfg_Tag[] s_FZ150NewCfg_Tag = new FZ150NewCfg_Tag[128];

        //FBox150NewCfg
        private FBox150NewCfg_Com s_FBox150NewCfg_Com;
        private FBox150NewCfg_Tag[] s_FBox150NewCfg_Tag = new FBox150NewCfg_Tag[128];
        private int[] s_FBox150_meterProtocol = new int[128];   //电表协议类型

        //FBox180Cfg
        private FBox180Cfg_Com s_FBox180Cfg_Com;
        private FZ180Cfg_Com s_FZ180Cfg_Com;

        /// <summary>
        /// InitializeComponent must run before stsStatus is touched, since it creates the status
        /// label.
        /// </summary>
        public Form_CfgBackup(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
            id = f1.GetID();
            // The connection text is copied once when the form opens; it does not follow later
            // changes of the bus status.
            stsStatus.Text = f1.bs.modbusStatus;
        }
        // Convert unit (uint) IP address to a string IP address.
        private String UintIPToStringIP(uint ipaddr)
        {
            String s1 = ipaddr.ToString("X8");
            int[] num = new int[4];

            num[0] = Convert.ToInt32(s1.Substring(0, 2), 16);
            num[1] = Convert.ToInt32(s1.Substring(2, 2), 16);
            num[2] = Convert.ToInt32(s1.Substring(4, 2), 16);
            num[3] = Convert.ToInt32(s1.Substring(6, 2), 16);
            return (num[0].ToString() + "." + num[1].ToString() + "." + num[2].ToString() + "." + num[3].ToString());
        }
        // Convert a string IP address to a unit (uint) IP address.
        private uint StringIPToUintIP(String ipaddr)
        {
            String s1 = ipaddr;
            String[] sArray = s1.Split(new char[1] { '.' });

            return ((Convert.ToUInt32(sArray[0]) * 256 * 256 * 256) + (Convert.ToUInt32(sArray[1]) * 256 * 256) + (Convert.ToUInt32(sArray[2]) * 256) + Convert.ToUInt32(sArray[3]));
        }
        private void button_CfgBak_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private int ReadIOCfg_FZ4050SP04()
        {
            Com_FZ4050SP04 dlgFZ4050SP04 = new Com_FZ4050SP04(f1.bs);
            byte regVal1 = 0;
            UInt16 regVal2 = 0;

            // On failure the struct is left unchanged and the caller gets -1 after the message.
            if (dlgFZ4050SP04.FZ4050SP04_ReadCfg(id, ref regVal1, ref regVal2) == false)
            {
                MessageBox.Show("通讯失败", "方竹Welsalin");
                return -1;
            }
            // The enable flag arrives as a byte and is widened here; Restore_FZ4050SP04Cfg narrows
            // it back to a byte.
            s_FZ4050SP04Cfg.DCntEnable = regVal1;
            s_FZ4050SP04Cfg.DCntSpeed = regVal2;
            return 0;
        }
        /*
         备份文件结构如下：

        <?xml version="1.0" standalone="yes"?>
        <Config>
            <FZ4050SP04Cfg>
                <DCntCfg Enable="1800" Speed="1800"/>
            </FZ4050SP04Cfg>
        </Config>
        
         */
        private int Backup_FZ4050SP04Cfg(string xmlFileName)
        {
            // This only appends to an existing file whose root is <Config>. If the file is missing
            // or the root differs, nothing is written and 0 is returned. An exception while
            // loading or saving returns -1. Each call adds a new element and Save rewrites the
            // whole file, so calling it twice leaves two copies.
            if (System.IO.File.Exists(xmlFileName) == true)
            {
                XmlDocument xmlDoc = new XmlDocument();
                try
                {
                    xmlDoc.Load(xmlFileName);
                    XmlNode root = xmlDoc.DocumentElement;
                    // The name comparison is ordinal and case-sensitive, so a root named "config"
                    // is skipped and 0 is still returned.
                    if (string.Equals(root.Name, "Config") == true)
                    {
                        XmlElement xe = xmlDoc.CreateElement("FZ4050SP04Cfg");
                        xmlDoc.DocumentElement.AppendChild(xe);
                        XmlElement xe1 = xmlDoc.CreateElement("DCntCfg");
                        xe.AppendChild(xe1);
                        // Values are written as decimal text, the form GetIOCfg_FZ4050SP04 reads
                        // back with UInt16.Parse.
                        xe1.SetAttribute("Enable", s_FZ4050SP04Cfg.DCntEnable.ToString());
                        xe1.SetAttribute("Speed", s_FZ4050SP04Cfg.DCntSpeed.ToString());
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
        /*
        设备TXT文件，程序中必须含有以下节点，这个节点的顺序和层级呈树形结构（本条件解析不影响其他节点或文本的扩展），并且以下节点的文本信息不能确定时以空格来占位。
<?xml version="1.0" standalone="yes"?>
<Config>
<FZ4050SP04Cfg>
<DCntCfg Enable="1" Speed="1000"/>
</FZ4050SP04Cfg>
</Config>
         */
        private int GetIOCfg_FZ4050SP04(string xmlFileName)
        {
            if (System.IO.File.Exists(xmlFileName) == true)
            {

                XmlDocument xmlDoc = new XmlDocument();

                try
                {
                    // A wrong root, a missing node, a missing attribute or a value outside 0 to
                    // 65535 returns -1. A missing file returns 0 without loading anything.
                    xmlDoc.Load(xmlFileName);
                    XmlNode root = xmlDoc.DocumentElement;
                    XmlNode nodeElement = null;
                    XmlNode nodeSubElement = null;
                    if (string.Equals(root.Name, "Config") == false)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <Config>", "方竹Welsalin");
                        return -1;
                    }
                    // SelectSingleNode returns the first matching child, so when a file holds
                    // several FZ4050SP04Cfg elements from repeated backups, the earliest one is
                    // read.
                    nodeElement = xmlDoc.DocumentElement.SelectSingleNode("FZ4050SP04Cfg");
                    if (nodeElement == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <FZ4050SP04Cfg>", "方竹Welsalin");
                        return -1;
                    }
                    //读取节点DCntCfg
                    nodeSubElement = nodeElement.SelectSingleNode("DCntCfg");
                    if (nodeSubElement == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <DCntCfg>", "方竹Welsalin");
                        return -1;
                    }
                    // A missing attribute throws NullReferenceException, which the catch turns
                    // into -1 without a message. If Speed fails after Enable was stored, the
                    // struct is left half updated.
                    s_FZ4050SP04Cfg.DCntEnable = UInt16.Parse(nodeSubElement.Attributes["Enable"].Value);
                    s_FZ4050SP04Cfg.DCntSpeed = UInt16.Parse(nodeSubElement.Attributes["Speed"].Value);
                }
                catch
                {
                    return -1;
                }
            }
            return 0;
        }
        private int Restore_FZ4050SP04Cfg()
        {
            Com_FZ4050SP04 dlgFZ4050SP04 = new Com_FZ4050SP04(f1.bs);
            // The cast keeps only the low 8 bits, so an Enable value of 300 from a file is sent as
            // 44.
            if (dlgFZ4050SP04.FZ4050SP04_WriteCfg(id, (byte)s_FZ4050SP04Cfg.DCntEnable, s_FZ4050SP04Cfg.DCntSpeed) == false)
            {
                return -1;
            }
            return 0;
        }
        private int ReadIOCfg_FZ4080()
        {
            // The buffer holds 32 registers while only 7 are requested; registers 140 to 146 land
            // in regVal[0] to regVal[6] in that order.
            UInt16[] regVal = new UInt16[32];
            byte[] byteTemp = new byte[4];

            if (f1.bs.Read_Holding_Registers(id, 140, 7, ref regVal) == false)
            {
                MessageBox.Show("通讯失败", "方竹Welsalin");
                return -1;
            }
            s_FZ4080Cfg.Mode = regVal[0];
            s_FZ4080Cfg.ClrMode = regVal[1];
            s_FZ4080Cfg.ClrLimit = regVal[2];
            s_FZ4080Cfg.ClrDelay = regVal[3];
            // Rate is a 32-bit float split over two registers, high word in regVal[4] and low word
            // in regVal[5]. The bytes go in lowest first, so BitConverter rebuilds the value on a
            // little-endian machine: 1.0f is 0x3F800000, read as regVal[4]=0x3F80 and
            // regVal[5]=0x0000, which gives bytes 00 00 80 3F and then 1.0.
            byteTemp[3] = (byte)(regVal[4] >> 8);
            byteTemp[2] = (byte)(regVal[4] & 0xff);
            byteTemp[1] = (byte)(regVal[5] >> 8);
            byteTemp[0] = (byte)(regVal[5] & 0xff);
            try
            {
                s_FZ4080Cfg.Rate = BitConverter.ToSingle(byteTemp, 0);
            }
            catch
            {
                return -1;
            }
            s_FZ4080Cfg.Dot = regVal[6];

            return 0;
        }

        private int Backup_FZ4080Cfg(string xmlFileName)
        {
            // Same rules as Backup_FZ4050SP04Cfg: only an existing file with a <Config> root is
            // changed, and each call appends another FZ4080Cfg element.
            if (System.IO.File.Exists(xmlFileName) == true)
            {
                XmlDocument xmlDoc = new XmlDocument();
                try
                {
                    xmlDoc.Load(xmlFileName);
                    XmlNode root = xmlDoc.DocumentElement;
                    if (string.Equals(root.Name, "Config") == true)
                    {
                        XmlElement xe = xmlDoc.CreateElement("FZ4080Cfg");
                        xmlDoc.DocumentElement.AppendChild(xe);
                        XmlElement xe1 = xmlDoc.CreateElement("Mode");
                        // Mode and Dot are stored as element text and the clear settings as
                        // attributes of ClrCfg; GetIOCfg_FZ4080 expects exactly this shape.
                        xe1.InnerText = s_FZ4080Cfg.Mode.ToString();
                        xe.AppendChild(xe1);
                        xe1 = xmlDoc.CreateElement("ClrCfg");
                        xe.AppendChild(xe1);
                        xe1.SetAttribute("ClrMode", s_FZ4080Cfg.ClrMode.ToString());
                        xe1.SetAttribute("ClrLimit", s_FZ4080Cfg.ClrLimit.ToString());
                        xe1.SetAttribute("ClrDelay", s_FZ4080Cfg.ClrDelay.ToString());
                        xe1 = xmlDoc.CreateElement("Rate");
                        // Rate is rounded to three decimals in the current culture's number
                        // format, so 1.23456 is stored as "1.235" and a restore sends the rounded
                        // value.
                        xe1.InnerText = s_FZ4080Cfg.Rate.ToString("f3");
                        xe.AppendChild(xe1);
                        xe1 = xmlDoc.CreateElement("Dot");
                        xe1.InnerText = s_FZ4080Cfg.Dot.ToString();
                        xe.AppendChild(xe1);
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
        private int GetIOCfg_FZ4080(string xmlFileName)
        {
            if (System.IO.File.Exists(xmlFileName) == true)
            {

                XmlDocument xmlDoc = new XmlDocument();

                try
                {
                    // A wrong root or a missing node returns -1, and so does a missing attribute,
                    // an empty element or an unparsable number, which throws inside the try. A
                    // missing file returns 0 without loading anything.
                    xmlDoc.Load(xmlFileName);
                    XmlNode root = xmlDoc.DocumentElement;
                    XmlNode nodeElement = null;
                    XmlNode nodeSubElement = null;
                    if (string.Equals(root.Name, "Config") == false)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <Config>", "方竹Welsalin");
                        return -1;
                    }
                    nodeElement = xmlDoc.DocumentElement.SelectSingleNode("FZ4080Cfg");
                    if (nodeElement == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <FZ4080Cfg>", "方竹Welsalin");
                        return -1;
                    }
                    //读取节点Mode
                    nodeSubElement = nodeElement.SelectSingleNode("Mode");
                    if (nodeSubElement == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <Mode>", "方竹Welsalin");
                        return -1;
                    }
                    // Fields are stored as they are parsed, so a failure further down returns -1
                    // with the earlier fields already replaced.
                    s_FZ4080Cfg.Mode = UInt16.Parse(nodeSubElement.InnerText);

                    //读取节点ClrCfg
                    nodeSubElement = nodeElement.SelectSingleNode("ClrCfg");
                    if (nodeSubElement == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <ClrCfg>", "方竹Welsalin");
                        return -1;
                    }
                    s_FZ4080Cfg.ClrMode = UInt16.Parse(nodeSubElement.Attributes["ClrMode"].Value);
                    s_FZ4080Cfg.ClrLimit = UInt16.Parse(nodeSubElement.Attributes["ClrLimit"].Value);
                    s_FZ4080Cfg.ClrDelay = UInt16.Parse(nodeSubElement.Attributes["ClrDelay"].Value);

                    //读取节点Rate
                    nodeSubElement = nodeElement.SelectSingleNode("Rate");
                    if (nodeSubElement == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <Rate>", "方竹Welsalin");
                        return -1;
                    }
                    // float.Parse uses the current culture, matching the format Backup_FZ4080Cfg
                    // wrote on a machine with the same culture.
                    s_FZ4080Cfg.Rate = float.Parse(nodeSubElement.InnerText);

                    //读取节点Dot
                    nodeSubElement = nodeElement.SelectSingleNode("Dot");
                    if (nodeSubElement == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <Dot>", "方竹Welsalin");
                        return -1;
                    }
                    s_FZ4080Cfg.Dot = UInt16.Parse(nodeSubElement.InnerText);
                }
                catch
                {
                    return -1;
                }
            }
            return 0;
        }
        private int Restore_FZ4080Cfg()
        {
            Com_FZ4080 dlgFZ4080 = new Com_FZ4080(f1.bs);
            // The three writes run in this order and the method stops at the first failure, so any
            // writes before it stay applied on the device.
            if (dlgFZ4080.FZ4080_WriteDCntMode(id, s_FZ4080Cfg.Mode) == false)
            {
                return -1;
            }
            if (dlgFZ4080.FZ4080_WriteDCntClr(id, s_FZ4080Cfg.ClrMode, s_FZ4080Cfg.ClrLimit, s_FZ4080Cfg.ClrDelay) == false)
            {
                return -1;
            }
            // Rate and Dot are sent together in one call.
            if (dlgFZ4080.FZ4080_WriteDCntRate(id, s_FZ4080Cfg.Rate, s_FZ4080Cfg.Dot) == false)
            {
                return -1;
            }
            return 0;
        }



        private int ReadNBCfg()
        {
            Com_MQTT dlgMQTT = new Com_MQTT(f1.bs);
            int MqttMode = 0;
            int ReportInterval = 0;
            string ClientID = "";
            int Keepalive = 0;
            int RespondTime = 0;
            string RegionID = "";
            string BrokerAddress = "";
            string ProductKey = "";
            string DeviceName = "";
            string DeviceSecret = "";

            int BrokerPort = 0;
            string UserName = "";
            string Password = "";
            string TopicPost = "";
            string TopicUpdate = "";
            string TopicSet = "";
            string TopicGet = "";

            // The mode is read first because it decides which group of settings is read next and
            // which struct gets them.
            if (dlgMQTT.NB_ReadMqttMode(id, ref MqttMode) == false)
            {
                MessageBox.Show("通讯失败", "方竹Welsalin");
                return -1;
            }
            s_NBCfg.MqttMode = MqttMode;
            // Mode 0 fills s_AliMqttCfg and mode 1 fills s_MqttCfg; any other mode reads neither
            // and only the report interval below is updated.
            if (s_NBCfg.MqttMode == 0)
            {
                if (dlgMQTT.NB_ReadAliMqttInfo(id, ref ClientID, ref Keepalive, ref RespondTime, ref RegionID, ref BrokerAddress, ref ProductKey, ref DeviceName, ref DeviceSecret) == false)
                {
                    MessageBox.Show("通讯失败", "方竹Welsalin");
                    return -1;
                }
                s_AliMqttCfg.ClientID = ClientID;
                s_AliMqttCfg.Keepalive = Keepalive;
                s_AliMqttCfg.RegionID = RegionID;
                s_AliMqttCfg.ProductKey = ProductKey;
                s_AliMqttCfg.DeviceName = DeviceName;
                s_AliMqttCfg.DeviceSecret = DeviceSecret;
            }
            else if (s_NBCfg.MqttMode == 1)
            {
                // This call addresses the device by f1.g_ID, not by the id captured in the
                // constructor.
                if (dlgMQTT.NB_ReadMqttInfo(f1.g_ID, ref ClientID, ref BrokerAddress, ref BrokerPort,
                    ref UserName, ref Password, ref Keepalive, ref TopicPost, ref TopicUpdate, ref TopicSet, ref TopicGet) == false)
                {
                    MessageBox.Show("通讯失败", "方竹Welsalin");
                    return -1;
                }
                s_MqttCfg.ClientID = ClientID;
                s_MqttCfg.BrokeAddr = BrokerAddress;
                s_MqttCfg.BrokePort = BrokerPort;
                s_MqttCfg.UserName = UserName;
                s_MqttCfg.Password = Password;
                s_MqttCfg.Keepalive = Keepalive;
                s_MqttCfg.TopicPost = TopicPost;
                s_MqttCfg.TopicUpdate = TopicUpdate;
                s_MqttCfg.TopicSet = TopicSet;
                s_MqttCfg.TopicGet = TopicGet;
            }

            // The interval is read for every mode after the mode-specific block; a failure here
            // returns -1 with the settings above already stored.
            if (dlgMQTT.NB_ReadUpdateT(id, ref ReportInterval) == false)
            {
                MessageBox.Show("通讯失败", "方竹Welsalin");
                return -1;
            }
            s_NBCfg.ReportInterval = ReportInterval;



            return 0;
        }
        private int GetNBCfg(string xmlFileName)
        {

            // A missing file gives 0 without loading anything.
            if (System.IO.File.Exists(xmlFileName) == true)
            {
                XmlDocument xmlDoc = new XmlDocument();
                try
                {
                    xmlDoc.Load(xmlFileName);
                    XmlNode root = xmlDoc.DocumentElement;
                    XmlNode nodeElement = null;
                    // A wrong root or a missing NBCfg node shows a message and returns -1; an
                    // exception while loading is swallowed and the method returns 0.
                    if (string.Equals(root.Name, "Config") == false)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <Config>", "方竹Welsalin");
                        return -1;
                    }
                    nodeElement = xmlDoc.DocumentElement.SelectSingleNode("NBCfg");
                    if (nodeElement == null)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find the node <LoRaCfg>", "方竹Welsalin");
                        return -1;
                    }
                }
                catch
                {
                }
            }
            return 0;
        }

        private int GetNBCfg_Execl(string execlFileName)
        {

            if (System.IO.File.Exists(execlFileName) == true)
            {
                // LoadFromFile runs outside the try, so a load error reaches the caller as an
                // exception.
                Workbook wb = new Workbook();
                wb.LoadFromFile(execlFileName);
                // Worksheet indexes start at 0, so this is the third sheet. Column A holds labels
                // and column B the values: rows 1 and 2 for both modes, rows 4 to 8 for mode 0 and
                // rows 10 to 18 for mode 1.
                Worksheet sheet = wb.Worksheets[2];
                try
                {
                    // Each label is checked before its value is taken, so a sheet with rows moved
                    // or renamed stops with -1 at the first mismatch, keeping the values read
                    // before it.
                    if (string.Equals(((XlsRange)sheet.Range["A1"]).Text, "物联网平台") == false)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <物联网平台>", "方竹Welsalin");
                        return -1;
                    }
                    // NumberValue is a double and the cast drops any fraction, so 1.9 in the sheet
                    // gives mode 1.
                    s_NBCfg.MqttMode = (int)((XlsRange)sheet.Range["B1"]).NumberValue;

                    if (string.Equals(((XlsRange)sheet.Range["A2"]).Text, "无线采样间隔") == false)
                    {
                        MessageBox.Show("文件错误或已损坏--Can not find <无线采样间隔>", "方竹Welsalin");
                        return -1;
                    }
                    s_NBCfg.ReportInterval = (int)((XlsRange)sheet.Range["B2"]).NumberValue;

                    // Only the block for the mode just read is parsed; with any mode other than 0
                    // or 1 only rows 1 and 2 are used.
                    if (s_NBCfg.MqttMode == 0)
                    {
                        if (string.Equals(((XlsRange)sheet.Range["A4"]).Text, "RegionID") == false)
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find <RegionID>", "方竹Welsalin");
                            return -1;
                        }
                        s_AliMqttCfg.RegionID = ((XlsRange)sheet.Range["B4"]).Text;

                        if (string.Equals(((XlsRange)sheet.Range["A5"]).Text, "ProductKey") == false)
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find <ProductKey>", "方竹Welsalin");
                            return -1;
                        }
                        s_AliMqttCfg.ProductKey = ((XlsRange)sheet.Range["B5"]).Text;

                        if (string.Equals(((XlsRange)sheet.Range["A6"]).Text, "DeviceName") == false)
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find <DeviceName>", "方竹Welsalin");
                            return -1;
                        }
                        s_AliMqttCfg.DeviceName = ((XlsRange)sheet.Range["B6"]).Text;

                        if (string.Equals(((XlsRange)sheet.Range["A7"]).Text, "DeviceSecret") == false)
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find <DeviceSecret>", "方竹Welsalin");
                            return -1;
                        }
                        s_AliMqttCfg.DeviceSecret = ((XlsRange)sheet.Range["B7"]).Text;

                        if (string.Equals(((XlsRange)sheet.Range["A8"]).Text, "Keepalive") == false)
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find <Keepalive>", "方竹Welsalin");
                            return -1;
                        }
                        s_AliMqttCfg.Keepalive = (int)((XlsRange)sheet.Range["B8"]).NumberValue;
                    }
                    if (s_NBCfg.MqttMode == 1)
                    {
                        if (string.Equals(((XlsRange)sheet.Range["A10"]).Text, "BrokerAddress") == false)
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find <BrokerAddress>", "方竹Welsalin");
                            return -1;
                        }
                        s_MqttCfg.BrokeAddr = ((XlsRange)sheet.Range["B10"]).Text;
                        if (string.Equals(((XlsRange)sheet.Range["A11"]).Text, "BrokerPort") == false)
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find <BrokerPort>", "方竹Welsalin");
                            return -1;
                        }
                        s_MqttCfg.BrokePort = (int)((XlsRange)sheet.Range["B11"]).NumberValue;
                        if (string.Equals(((XlsRange)sheet.Range["A12"]).Text, "UserName") == false)
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find <UserName>", "方竹Welsalin");
                            return -1;
                        }
                        s_MqttCfg.UserName = ((XlsRange)sheet.Range["B12"]).Text;
                        if (string.Equals(((XlsRange)sheet.Range["A13"]).Text, "Password") == false)
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find <Password>", "方竹Welsalin");
                            return -1;
                        }
                        // When the cell's Text is null the password is taken from NumberText
                        // instead, which covers a password typed as a number.
                        if (((XlsRange)sheet.Range["B13"]).Text == null)
                        {
                            s_MqttCfg.Password = ((XlsRange)sheet.Range["B13"]).NumberText;
                        }
                        else
                        {
                            s_MqttCfg.Password = ((XlsRange)sheet.Range["B13"]).Text;
                        }
                        if (string.Equals(((XlsRange)sheet.Range["A14"]).Text, "Keepalive") == false)
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find <Keepalive>", "方竹Welsalin");
                            return -1;
                        }
                        s_MqttCfg.Keepalive = (int)((XlsRange)sheet.Range["B14"]).NumberValue;
                        if (string.Equals(((XlsRange)sheet.Range["A15"]).Text, "属性上报发布") == false)
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find <属性上报发布>", "方竹Welsalin");
                            return -1;
                        }
                        s_MqttCfg.TopicPost = ((XlsRange)sheet.Range["B15"]).Text;
                        if (string.Equals(((XlsRange)sheet.Range["A16"]).Text, "属性设置订阅") == false)
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find <属性设置订阅>", "方竹Welsalin");
                            return -1;
                        }
                        s_MqttCfg.TopicUpdate = ((XlsRange)sheet.Range["B16"]).Text;
                        if (string.Equals(((XlsRange)sheet.Range["A17"]).Text, "设置应答发布") == false)
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find <设置应答发布>", "方竹Welsalin");
                            return -1;
                        }
                        s_MqttCfg.TopicSet = ((XlsRange)sheet.Range["B17"]).Text;
                        if (string.Equals(((XlsRange)sheet.Range["A18"]).Text, "参数设置订阅") == false)
                        {
                            MessageBox.Show("文件错误或已损坏--Can not find <参数设置订阅>", "方竹Welsalin");
                            return -1;
                        }
                        s_MqttCfg.TopicGet = ((XlsRange)sheet.Range["B18"]).Text;
                    }

                }
                catch
                {
                }
            }
            return 0;
        }

        private int Backup_NBCfg(string xmlFileName)
        {
            return 0;
        }
    }
}

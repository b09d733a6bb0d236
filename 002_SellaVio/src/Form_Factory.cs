/*
 * Factory dialog that reads and writes a device's 32-bit MID and its production timestamp over the
 * main form's bs link, using the device ID taken from the main form at construction. MID calls go
 * to ReadMID1/WriteMID1 or ReadMID/WriteMID depending on f1.g_CPU, and the date group is usable
 * only with firmware version 7.2 or later. Automatic assignment keeps a running sequence number in
 * MAC.xml, offers to rebuild that file when it is missing or unreadable, saves it, then writes the
 * composed MID to the device.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Timers;

namespace SellaVio
{
    public partial class Form_Factory : Form
    {
        private Form_Main f1;
        /// <summary>
        /// Relative path, so MAC.xml is resolved against the process's current working directory.
        /// </summary>
        private string xmlFileName = "./MAC.xml";
        private byte id, Board_Type;
        /// <summary>
        /// Last MID read from or successfully written to the device; MACCreateSN also overwrites
        /// it.
        /// </summary>
        private UInt32 g_RFID;

        public Form_Factory(Form_Main __f1__)
        {
            InitializeComponent();

            f1 = __f1__;
            id = f1.GetID();
            Board_Type = f1.g_Board_Type;

            readMID();

            if (f1.g_FWVer >= 7.2)
            {
                groupBox_ProDate.Enabled = true;
                readProDate();
            }
            else
            {
                groupBox_ProDate.Enabled = false;
            }
        }

        private void readProDate()
        {
            ushort year = 0;
            byte month = 0;
            byte day = 0;
            byte hour = 0;
            byte minite = 0;
            byte second = 0;

            // The device fields are joined into a date string and parsed with Convert.ToDateTime
            // under the current culture; values that do not form a valid date make the parse
            // throw, and a failed read leaves the picker unchanged.
            if (f1.bs.ReadProDate(id, ref year, ref month, ref day, ref hour, ref minite, ref second))
            {
                string dt_tm = string.Format("{0}-{1}-{2} {3}:{4}:{5}", year, month, day,hour,minite,second);
                dateTimePicker_Prodate.Value = Convert.ToDateTime(dt_tm);
            }
        }

        private void button_ProDate_Read_Click(object sender, EventArgs e)
        {
            readProDate();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_ProDate_Set_Click(object sender, EventArgs e)
        {
            // Stamps the device with the PC's local time; the picker changes only if the write
            // succeeds, while the status bar always shows the Modbus status.
            if (f1.bs.WriteProDate(id, (System.UInt16)System.DateTime.Now.Year, (byte)System.DateTime.Now.Month, (byte)System.DateTime.Now.Day, (byte)System.DateTime.Now.Hour, (byte)System.DateTime.Now.Minute, (byte)System.DateTime.Now.Second))
            {
                dateTimePicker_Prodate.Value = Convert.ToDateTime(System.DateTime.Now);
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Packs board type into bits 24–31, year-month into bits 16–23 and sn into bits 0–15:
        /// board 0x12, year-month 0x23, sn 5 → 0x1200 → 0x1223 → 0x12230000 → 0x12230005.
        /// </summary>
        private UInt32 CreateMID(Byte board_type, Byte year_month, UInt16 sn)
        {
            uint mid = board_type;

            mid <<= 8;
            mid += year_month;
            mid <<= 16;
            mid += sn;
            return mid;
        }

        /// <summary>
        /// Years since 2017 go in the high nibble and the month in the low nibble: March 2019 → (2
        /// &lt;&lt; 4) + 3 = 0x23. The byte cast keeps only the low 8 bits, so from 2033 the year
        /// part wraps.
        /// </summary>
        private byte GetYearMonth()
        {
            System.DateTime dateTime = System.DateTime.Now;

            return (byte)(((dateTime.Year - 2017) << 4) + dateTime.Month);
        }

        /// <summary>
        /// Appends a model element holding the MID for sequence 1 and stores that MID in g_RFID;
        /// the document is not saved here.
        /// </summary>
        private void MACCreateSN(XmlDocument xmlDoc, string modelName)
        {
            XmlElement mac = xmlDoc.CreateElement(modelName);
            xmlDoc.DocumentElement.AppendChild(mac);
            byte yearMonth = GetYearMonth();
            g_RFID = CreateMID(Board_Type, yearMonth, 1);
            mac.SetAttribute("SN", g_RFID.ToString("X8"));
        }

        /// <summary>
        /// Builds a fresh MAC.xml with a MAC root, the LORLANIA counter at 0001 and a model element
        /// holding the MID for sequence 1, returned through mid; saving replaces any existing file.
        /// </summary>
        private void MACCfg_Init(ref uint mid)
        {
            string model_name = "LORLANIA" + Board_Type.ToString("X2");
            XmlDocument xmldoc = new XmlDocument();
            var dec = xmldoc.CreateXmlDeclaration("1.0", "utf-8", null);
            var root = xmldoc.DocumentElement;
            // root is null on a new document, so InsertBefore appends the declaration and the MAC
            // element added next follows it.
            xmldoc.InsertBefore(dec, root);

            XmlElement macRecord = xmldoc.CreateElement("MAC");
            xmldoc.AppendChild(macRecord);

            UInt16 sn = 1;
            XmlElement fz = xmldoc.CreateElement("LORLANIA");
            xmldoc.DocumentElement.AppendChild(fz);
            fz.SetAttribute("SN", sn.ToString("X4"));

            XmlElement mac = xmldoc.CreateElement(model_name);
            xmldoc.DocumentElement.AppendChild(mac);
            byte yearMonth = GetYearMonth();
            mid = CreateMID(Board_Type, yearMonth, sn);
            mac.SetAttribute("SN", mid.ToString("X8"));

            xmldoc.Save(xmlFileName);
        }

        private void readMID()
        {
            // 0x88, 176 and 460 select ReadMID1; any other CPU value uses ReadMID.
            if ((f1.g_CPU == 0x88) || (f1.g_CPU == 176) || (f1.g_CPU == 460))
            {
                if (!f1.bs.ReadMID1(id, ref g_RFID))
                    return;
            }
            else
            {
                if (!f1.bs.ReadMID(id, ref g_RFID))
                    return;
            }

            // Reached only after a successful read; shown as eight hex digits, e.g. 0x12230005 →
            // "12230005".
            textBox_MID.Text = g_RFID.ToString("X8");
        }

        private void button_RdMID_Click(object sender, EventArgs e)
        {
            readMID();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_ManuSetMID_Click(object sender, EventArgs e)
        {
            UInt32 mid;

            try
            {
                // The text is read as hexadecimal without a 0x prefix; empty, non-hex or
                // over-32-bit input throws, is reported, and stops before the confirmation.
                mid = UInt32.Parse(textBox_MID.Text, System.Globalization.NumberStyles.HexNumber);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
                return;
            }

            if (MessageBox.Show("ID为设备的唯一序号，您确认需要手动设置么?", "Confirm Message", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                if ((f1.g_CPU == 0x88) || (f1.g_CPU == 176) || (f1.g_CPU == 460))
                {
                    // The text box already holds the value, so only g_RFID changes, and only on a
                    // successful write.
                    if (f1.bs.WriteMID1(id, mid))
                        g_RFID = mid;
                }
                else
                {
                    if (f1.bs.WriteMID(id, mid))
                        g_RFID = mid;
                }
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        private void button_AutoSetMID_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("请确保在方竹生产服务器上运行，现在自动创建ID?", "Confirm Message", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                // The board type in two hex digits names the per-model element, e.g. 0x1A →
                // LORLANIA1A.
                string model_name = "LORLANIA" + Board_Type.ToString("X2");
                XmlDocument xmlDoc = new XmlDocument();

                UInt32 mid = 0;
                bool f_write_mid = false;

                // Declining any recreate prompt leaves f_write_mid false, so nothing is sent to
                // the device.
                if (!File.Exists(xmlFileName))
                {
                    if (MessageBox.Show("Can not find the MAC.xml, Recreate?", "Confirm Message", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        MACCfg_Init(ref mid);
                        f_write_mid = true;
                    }
                }
                else
                {
                    try
                    {
                        xmlDoc.Load(xmlFileName);
                        XmlNode rootNode = xmlDoc.DocumentElement;
                        if (!string.Equals(rootNode.Name, "MAC"))
                        {
                            if (MessageBox.Show("Err in MAC.xml, Recreate?", "Confirm Message", MessageBoxButtons.OKCancel) == DialogResult.OK)
                            {
                                MACCfg_Init(ref mid);
                                f_write_mid = true;
                            }
                        }
                        else
                        {
                            // One counter under MAC/LORLANIA is shared by all board types and
                            // stored as four hex digits; when the element is missing it is created
                            // at 1 and used without incrementing.
                            UInt16 sn = 1;
                            XmlNode node = xmlDoc.SelectSingleNode("MAC/LORLANIA");

                            if (node == null)
                            {
                                XmlElement fz = xmlDoc.CreateElement("LORLANIA");
                                xmlDoc.DocumentElement.AppendChild(fz);
                                fz.SetAttribute("SN", sn.ToString("X4"));
                            }
                            else
                            {
                                string sn_str = node.Attributes["SN"].Value;
                                sn = UInt16.Parse(sn_str, System.Globalization.NumberStyles.HexNumber);
                                sn += 1;
                                // A counter that reaches 0xFFF0 after the increment restarts at 1
                                // (FFEF → FFF0 → 0001).
                                if (sn == 0xFFF0)
                                    sn = 1;
                                node.Attributes["SN"].Value = sn.ToString("X4");
                            }

                            // The // step finds a model element at any depth under MAC; in both
                            // branches the MID is rebuilt from the current year-month and the new
                            // counter.
                            node = xmlDoc.SelectSingleNode("MAC//" + model_name);
                            if (node == null)
                            {
                                //not found model_name, create it
                                XmlElement mac = xmlDoc.CreateElement(model_name);
                                xmlDoc.DocumentElement.AppendChild(mac);
                                byte yearMonth = GetYearMonth();
                                mid = CreateMID(Board_Type, yearMonth, sn);
                                mac.SetAttribute("SN", mid.ToString("X8"));
                            }
                            else
                            {
                                byte yearMonth = GetYearMonth();
                                mid = CreateMID(Board_Type, yearMonth, sn);
                                node.Attributes["SN"].Value = mid.ToString("X4");
                            }
                            // Saved before the device write, so the counter advances even if that
                            // write fails.
                            xmlDoc.Save(xmlFileName);
                            f_write_mid = true;
                        }
                    }
                    catch
                    {
                        // Any exception while loading or reading the file, such as malformed XML
                        // or a missing SN attribute, lands here; rebuilding restarts the counter
                        // at 1.
                        if (MessageBox.Show("Err in MAC.xml, Recreate?", "Confirm Message", MessageBoxButtons.OKCancel) == DialogResult.OK)
                        {
                            MACCfg_Init(ref mid);
                            f_write_mid = true;
                        }
                    }
                }

                if (f_write_mid)
                {
                    bool rtn = false;

                    // 0xB0 equals 176, so this choice matches readMID and the manual write.
                    if ((f1.g_CPU == 0x88) || (f1.g_CPU == 0xB0) || (f1.g_CPU == 460))
                        rtn = f1.bs.WriteMID1(id, mid);
                    else
                        rtn = f1.bs.WriteMID(id, mid);

                    if (rtn)
                    {
                        g_RFID = mid;
                        textBox_MID.Text = g_RFID.ToString("X8");
                    }
                    stsStatus.Text = f1.bs.modbusStatus;
                }
            }
        }

        private void button_FactoryCfg_Ret_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

/*
 * Calibrates a metering unit on a device through the bus object held by the main form. Each
 * correct button parses typed text, converts it to a register word, writes it, and shows the bus
 * status string. Gain and phase errors become 16-bit words scaled by 32768. Voltage, current and
 * power factors become the bit pattern of a float equal to the reference divided by a raw code
 * read from the device just before. Save reads the five stored factors and writes them as hex
 * attributes of an element named after the device MID in EMU.xml. Restore parses that element and
 * writes the factors back in the same order.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace SellaVio {
    public partial class EMU_Cal : Form {
        /// <summary>
        /// Captured once in the constructor and used by Restore. Save calls GetMID again, so the
        /// two look up the element for whatever MID each call returns.
        /// </summary>
        private uint mid;

        /// <summary>
        /// These fields are static, so readings survive closing and reopening the window and are
        /// shared by every EMU_Cal instance. Rms_U, Rms_I1 and PowerP1 are the divisors for the
        /// KRMS, KIMS and KP writes. They are set by the read buttons and read again by each of
        /// those writes, not by Load.
        /// </summary>
        private static double VRMS;
        private static uint Rms_U;
        private static double IRMS;
        private static uint Rms_I1;
        private static uint PowerP1;
        /// <summary>
        /// VRMS, IRMS and power are also filled by EMU_Cal_Load. The raw codes are filled only by
        /// the read buttons and the correct handlers.
        /// </summary>
        private static double power;
        /// <summary>
        /// A relative path, so it resolves against the process's current working directory at the
        /// time of each load or save.
        /// </summary>
        private string xmlFileName = @"./EMU.xml";

        //立即定义的初始化赋值
        public EMU_Cal(Form_Main __f1__) {
            InitializeComponent();
            // InitializeComponent only wires handlers and does not use f1, so f1 can be set after
            // it. Every handler dereferences f1.
            f1 = __f1__;
            // GetMID is called before the window is shown. Its value is kept for Restore.
            this.mid = f1.GetMID();
        }

        /// <summary>
        /// Turns the main form's timer1 back on after Close returns. Only this handler does it, so
        /// closing from the title bar leaves the timer as it was.
        /// </summary>
        private void button_EMUCal_Exit_Click(System.Object sender, System.EventArgs e) {
            this.Close();
            f1.timer1.Enabled = true;
        }

        /// <summary>
        /// Sends a single command with the device ID, with no confirmation prompt.
        /// </summary>
        private void button_EMUCal_Init_Click(System.Object sender, System.EventArgs e) {
            //设置初始EMU偏移
            f1.bs.FZ810_SetEMUCalInit(f1.g_ID);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_EMUCal_GP1_Write_Click(System.Object sender, System.EventArgs e) {
            ushort KerrGP1 = 0;
            double Kerr = 0;
            double Kfin = 0;

            try {
                Kerr = Convert.ToDouble(this.textBox_EMUCal_GP1_Err.Text);
            }
            catch (System.Exception) {
                return;
            }

            // Turns a percent error e into the correction -e/(100+e). For example, 2 gives -2/102
            // ≈ -0.019608.
            Kfin = (-1) * Kerr / (100 + Kerr);

            // A non-negative correction is scaled by 32768. A negative one is wrapped by adding
            // 65536 so that it reads as a 16-bit two's-complement value. The +0.5 rounds before
            // the cast truncates. For example, -0.019608 gives 65536 - 642.51 + 0.5 = 64893.99,
            // which becomes 64893. An error of -2 gives 2/98 = 0.020408, and 0.020408 × 32768 +
            // 0.5 = 669.2, which becomes 669.
            if (Kfin >= 0)
                KerrGP1 = (ushort) (Kfin * 32768 + 0.5);
            else {
                KerrGP1 = (ushort) (65536 + Kfin * 32768 + 0.5);
            }

            f1.bs.FZ810_SetEMUGP1(f1.g_ID, KerrGP1);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_EMUCal_GPhs1_Write_Click(System.Object sender, System.EventArgs e) {
            ushort KerrPhsS1 = 0;
            double Kerr = 0;

            try {
                Kerr = Convert.ToDouble(this.textBox_EMUCal_GPhs1_Err.Text);
            }
            catch (System.Exception) {
                return;
            }

            // The sign rule is the reverse of the gain case. A negative error is sent as a
            // positive magnitude, and a positive one is wrapped below 65536. For example, 0.5
            // gives 0.005 × 32768 / 1.732 = 94.60, so 65536 - 94.60 + 0.5 = 65441.9, which becomes
            // 65441.
            if (Kerr < 0)
                KerrPhsS1 = (ushort) ((-1) * Kerr / 100 * 32768 / 1.732 + 0.5);
            else {
                KerrPhsS1 = (ushort) (65536 - Kerr / 100 * 32768 / 1.732 + 0.5);
            }

            f1.bs.FZ810_SetEMUGPhs1(f1.g_ID, KerrPhsS1);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_EMUCal_VRMS_Read_Click(System.Object sender, System.EventArgs e) {
            // The two reads are independent, and each box changes only if its read succeeds. The
            // raw code is shown as 8 hex digits and the value with one decimal.
            if (f1.bs.FZ810_ReadEMURmsU(f1.g_ID, ref Rms_U)) {
                this.textBox_EMUCal_Rms_U.Text = Rms_U.ToString("X8");
            }

            if (f1.bs.FZ810_ReadEMUVRMS(f1.g_ID, ref VRMS)) {
                this.textBox_EMUCal_VRMS.Text = VRMS.ToString("f1");
            }

            // Shows only the status left by the second read.
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// The factor is the reference voltage divided by the raw code, sent as the bit pattern of
        /// a float. Rms_U is read from the device first, so the factor uses the current code, not
        /// one left from an earlier read (or 0 before any).
        /// </summary>
        private void button_EMUCal_KRMS_Write_Click(System.Object sender, System.EventArgs e) {
            double KrmsU = 0;

            try {
                KrmsU = Convert.ToDouble(this.textBox_EMUCal_KRMS.Text);
            }
            catch (System.Exception) {
                return;
            }

            // On a failed read the status is shown and nothing is written.
            if (!f1.bs.FZ810_ReadEMURmsU(f1.g_ID, ref Rms_U)) { this.stsStatus.Text = f1.bs.modbusStatus; return; }
            // A zero code returns without a message, so the division never runs with a zero
            // divisor.
            if (Rms_U == 0) {
                return;
            }
            // For example, a 220 V reference with a raw code of 0x00100000 (1048576) gives about
            // 2.098e-4. The narrowing to float drops precision beyond about seven digits.
            float KrmsUFlo = (float) (KrmsU / Rms_U);
            // GetBytes returns bytes in the machine's byte order. The shifts below put byte 3 in
            // the top position. On a little-endian machine this yields the float's IEEE 754 bit
            // pattern, so 1.0f (bytes 00 00 80 3F) becomes 0x3F800000.
            byte[] ArryU = BitConverter.GetBytes(KrmsUFlo);

            uint KrmsU_ = 0;
            KrmsU_ = ArryU[3];
            KrmsU_ <<= 8;
            KrmsU_ += ArryU[2];
            KrmsU_ <<= 8;
            KrmsU_ += ArryU[1];
            KrmsU_ <<= 8;
            KrmsU_ += ArryU[0];

            f1.bs.FZ810_SetEMUKRMS(f1.g_ID, KrmsU_);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_EMUCal_IRMS_Read_Click(System.Object sender, System.EventArgs e) {
            // Same pattern as the voltage read: each box is updated only on its own successful
            // read.
            if (f1.bs.FZ810_ReadEMURmsI1(f1.g_ID, ref Rms_I1)) {
                this.textBox_EMUCal_Rms_I1.Text = Rms_I1.ToString("X8");
            }

            if (f1.bs.FZ810_ReadEMUIRMS(f1.g_ID, ref IRMS)) {
                this.textBox_EMUCal_IRMS.Text = IRMS.ToString("f1");
            }

            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Uses the same float-bits conversion as the voltage factor, dividing by Rms_I1 read from
        /// the device first.
        /// </summary>
        private void button_EMUCal_KIMS_Write_Click(System.Object sender, System.EventArgs e) {
            double KrmsI = 0;

            try {
                KrmsI = Convert.ToDouble(this.textBox_EMUCal_KIMS.Text);
            }
            catch (System.Exception) {
                return;
            }

            // Read failure and a zero code are handled the same way as in the voltage write.
            if (!f1.bs.FZ810_ReadEMURmsI1(f1.g_ID, ref Rms_I1)) { this.stsStatus.Text = f1.bs.modbusStatus; return; }
            if (Rms_I1 == 0) {
                return;
            }
            // Current reference over the raw current code, then packed into a uint exactly as for
            // voltage.
            float KrmsIFlo = (float) (KrmsI / Rms_I1);
            byte[] ArryI = BitConverter.GetBytes(KrmsIFlo);

            uint KrmsI_ = 0;
            KrmsI_ = ArryI[3];
            KrmsI_ <<= 8;
            KrmsI_ += ArryI[2];
            KrmsI_ <<= 8;
            KrmsI_ += ArryI[1];
            KrmsI_ <<= 8;
            KrmsI_ += ArryI[0];

            f1.bs.FZ810_SetEMUKIMS(f1.g_ID, KrmsI_);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_EMUCal_KP_Read_Click(System.Object sender, System.EventArgs e) {
            // Same pattern as the voltage read.
            if (f1.bs.FZ810_ReadEMUPowerP1(f1.g_ID, ref PowerP1)) {
                textBox_EMUCal_PowerP1.Text = PowerP1.ToString("X8");
            }

            if (f1.bs.FZ810_ReadEMUPower(f1.g_ID, ref power)) {
                this.textBox_EMUCal_Power.Text = power.ToString("f1");
            }

            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Uses the same float-bits conversion, dividing by PowerP1 read from the device first.
        /// </summary>
        private void button_EMUCal_KP_Write_Click(System.Object sender, System.EventArgs e) {
            double KPower = 0;

            try {
                KPower = Convert.ToDouble(this.textBox_EMUCal_KP.Text);
            }
            catch (System.Exception) {
                return;
            }

            // Read failure and a zero code are handled the same way as in the voltage write.
            if (!f1.bs.FZ810_ReadEMUPowerP1(f1.g_ID, ref PowerP1)) { this.stsStatus.Text = f1.bs.modbusStatus; return; }
            if (PowerP1 == 0) {
                return;
            }
            // Power reference over the raw power code, packed the same way.
            float KPowerFlo = (float) (KPower / PowerP1);
            byte[] ArryI = BitConverter.GetBytes(KPowerFlo);

            uint KPower_ = 0;
            KPower_ = ArryI[3];
            KPower_ <<= 8;
            KPower_ += ArryI[2];
            KPower_ <<= 8;
            KPower_ += ArryI[1];
            KPower_ <<= 8;
            KPower_ += ArryI[0];

            f1.bs.FZ810_SetEMUKP(f1.g_ID, KPower_);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_EMUCal_Energy_Read_Click(System.Object sender, System.EventArgs e) {
            // A local, so the reading is only shown and not kept for later writes.
            double Energy = 0;

            if (f1.bs.FZ810_ReadEMUEnergy(f1.g_ID, ref Energy)) {
                this.textBox_EMUCal_Energy.Text = Energy.ToString("f1");
            }

            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_EMUCal_Energy_Write_Click(System.Object sender, System.EventArgs e) {
            uint Energy_ = 0;

            try {
                // Adding 0.5 before the cast rounds to a whole number, so 12.4 is sent as 12 and
                // 12.6 as 13. The decimal shown by the read button is dropped on write.
                Energy_ = (uint) (Convert.ToDouble(this.textBox_EMUCal_Energy.Text) + 0.5);
            }
            catch (System.Exception) {
                return;
            }

            f1.bs.FZ810_SetEMUEnergy(f1.g_ID, Energy_);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Appends, without saving, an element named "MID" plus 8 hex digits under the document
        /// root. GP1 and Gphs1 are stored as 4 hex digits and the three factors as 8. The caller
        /// must save the document.
        /// </summary>
        void EMUCreateCfg(XmlDocument xmlDoc, uint MID, ushort GP1, ushort Gphs1, uint Krms, uint Kims, uint KP) {
            string searchText = "MID" + MID.ToString("X8");

            XmlElement xe1 = xmlDoc.CreateElement(searchText);
            xmlDoc.DocumentElement.AppendChild(xe1);

            xe1.SetAttribute("GP1", GP1.ToString("X4"));
            xe1.SetAttribute("Gphs1", Gphs1.ToString("X4"));
            xe1.SetAttribute("Krms", Krms.ToString("X8"));
            xe1.SetAttribute("Kims", Kims.ToString("X8"));
            xe1.SetAttribute("KP", KP.ToString("X8"));
        }

        //初始化《EMU.xml》
        void EMUCfg_Init(uint MID, ushort GP1, ushort Gphs1, uint Krms, uint Kims, uint KP) {
            // Builds a new document holding only this MID's entry and overwrites the file. Entries
            // for any other MID are lost.
            string searchText = "MID" + MID.ToString("X8");

            //创建一个XmlDocument实例，该类是文档的根，包含了XML文档
            XmlDocument xmlDoc = new XmlDocument();

            //添加XML声明，并插入到xmlDoc中
            XmlDeclaration xmldecl;
            xmldecl = xmlDoc.CreateXmlDeclaration("1.0", "utf-8", null);
            // The document is still empty, so root is null. InsertBefore with a null reference
            // node appends, which places the declaration first.
            XmlElement root = xmlDoc.DocumentElement;
            xmlDoc.InsertBefore(xmldecl, root);

            //创建一个根节点（一级）
            XmlElement xe = xmlDoc.CreateElement("EMU");
            // Appended after the declaration, so the declaration stays the first node and this
            // becomes DocumentElement.
            xmlDoc.AppendChild(xe);

            XmlElement xe1 = xmlDoc.CreateElement(searchText);
            xmlDoc.DocumentElement.AppendChild(xe1);
            xe1.SetAttribute("GP1", GP1.ToString("X4"));
            xe1.SetAttribute("Gphs1", Gphs1.ToString("X4"));
            xe1.SetAttribute("Krms", Krms.ToString("X8"));
            xe1.SetAttribute("Kims", Kims.ToString("X8"));
            xe1.SetAttribute("KP", KP.ToString("X8"));
            // The same relative path that Save checks with File.Exists.
            xmlDoc.Save(xmlFileName);
        }

        private void button_EMUCal_Save_Click(System.Object sender, System.EventArgs e) {
            if (MessageBox.Show(
                "本地保存电量标定参数?",
                "Confirm Message",
                MessageBoxButtons.OKCancel) == DialogResult.OK) {
                ushort GP1 = 0, Gphs1 = 0;
                uint Krms = 0, Kims = 0, KP = 0;
                bool Success = false;

                // The five stored factors are read in this order. The first failure shows a
                // message and returns before the file is touched.
                if (!f1.bs.FZ810_GetEMUGP1(f1.g_ID, ref GP1)) {
                    MessageBox.Show("读取参数失败", "方竹Welsalin");
                    return;
                }

                if (!f1.bs.FZ810_GetEMUGPhs1(f1.g_ID, ref Gphs1)) {
                    MessageBox.Show("读取参数失败", "方竹Welsalin");
                    return;
                }

                if (!f1.bs.FZ810_GetEMUKRMS(f1.g_ID, ref Krms)) {
                    MessageBox.Show("读取参数失败", "方竹Welsalin");
                    return;
                }

                if (!f1.bs.FZ810_GetEMUKIMS(f1.g_ID, ref Kims)) {
                    MessageBox.Show("读取参数失败", "方竹Welsalin");
                    return;
                }

                if (!f1.bs.FZ810_GetEMUKP(f1.g_ID, ref KP)) {
                    MessageBox.Show("读取参数失败", "方竹Welsalin");
                    return;
                }

                // The MID is fetched fresh here, not taken from the field set in the constructor.
                uint mid = f1.GetMID();
                string searchText = "MID" + mid.ToString("X8");


                XmlDocument xmlDoc = new XmlDocument();
                // If the user cancels the recreate prompt, Success stays false and the handler
                // ends with no file and no further message.
                if (!File.Exists(xmlFileName)) {
                    if (MessageBox.Show(
                        "Can not find the EMU.xml, Recreate?",
                        "Confirm Message",
                        MessageBoxButtons.OKCancel) == DialogResult.OK) {
                        EMUCfg_Init(mid, GP1, Gphs1, Krms, Kims, KP);
                        Success = true;
                    }
                }
                else {
                    try {
                        xmlDoc.Load(xmlFileName);
                        XmlNode xn = xmlDoc.DocumentElement;
                        // A file whose root is not EMU is offered for full recreation rather than
                        // being edited.
                        if (!String.Equals(xn.Name, "EMU"))//文件错误，帮助创建
                        {
                            if (MessageBox.Show(
                                "Err in EMU.xml, Recreate?",
                                "Confirm Message",
                                MessageBoxButtons.OKCancel) == DialogResult.OK) {
                                EMUCfg_Init(mid, GP1, Gphs1, Krms, Kims, KP);
                                Success = true;
                            }
                        }
                        else {
                            // "EMU//MIDxxxxxxxx" matches an element with that name at any depth
                            // under the root and returns the first one.
                            XmlNode xn1 = xmlDoc.SelectSingleNode("EMU//" + searchText);
                            
                            // A new MID gets an element appended beside any existing ones, in the
                            // same attribute format as EMUCfg_Init.
                            if (xn1 == null) 
                            {
                                XmlElement xe1 = xmlDoc.CreateElement(searchText);
                                xmlDoc.DocumentElement.AppendChild(xe1);
                                xe1.SetAttribute("GP1", GP1.ToString("X4"));
                                xe1.SetAttribute("Gphs1", Gphs1.ToString("X4"));
                                xe1.SetAttribute("Krms", Krms.ToString("X8"));
                                xe1.SetAttribute("Kims", Kims.ToString("X8"));
                                xe1.SetAttribute("KP", KP.ToString("X8"));
                            }
                            else
                            {
                                // The attribute indexer returns null for a missing attribute, so
                                // an element lacking one throws here and lands in the catch below.
                                xn1.Attributes["GP1"].Value = GP1.ToString("X4");
                                xn1.Attributes["Gphs1"].Value = Gphs1.ToString("X4");
                                xn1.Attributes["Krms"].Value = Krms.ToString("X8");
                                xn1.Attributes["Kims"].Value = Kims.ToString("X8");
                                xn1.Attributes["KP"].Value = KP.ToString("X8");
                            }
                            
                            xmlDoc.Save(xmlFileName);
                            Success = true;
                        }
                    }
                    catch (Exception) {
                        if (MessageBox.Show(
                            "Err in EMU.xml, Recreate?",
                            "Confirm Message",
                            MessageBoxButtons.OKCancel) == DialogResult.OK) {
                            EMUCfg_Init(mid, GP1, Gphs1, Krms, Kims, KP);
                            Success = true;
                        }
                    }
                }

                if (Success) {
                    MessageBox.Show("成功保存电量标定参数", "方竹Welsalin");
                    // Shows the status from the last bus exchange, which was the KP read.
                    this.stsStatus.Text = f1.bs.modbusStatus;
                }
            }
        }

        private void button_EMUCal_Restore_Click(System.Object sender, System.EventArgs e) {
            if (MessageBox.Show(
                "恢复电量标定参数?",
                "Confirm Message",
                MessageBoxButtons.OKCancel) == DialogResult.OK) {
                // Looks up the MID captured in the constructor.
                string searchText = "MID" + this.mid.ToString("X8");
                XmlDocument xmlDoc = new XmlDocument();
                bool Success = false;

                if (!File.Exists(xmlFileName)) {
                    MessageBox.Show("Can not find the EMU.xml", "方竹Welsalin");
                    return;
                }

                try {
                    xmlDoc.Load(xmlFileName);
                    XmlNode xn = xmlDoc.DocumentElement;
                    if (!String.Equals(xn.Name, "EMU"))
                    {
                        MessageBox.Show("Err in the EMU.xml", "方竹Welsalin");
                        return;
                    }

                    XmlNode xn1 = xmlDoc.SelectSingleNode("EMU//" + searchText);
                    if (xn1 == null) {
                        MessageBox.Show("Err in the EMU.xml", "方竹Welsalin");
                        return;
                    }

                    // Parses as plain hex without a prefix. A missing attribute or bad digits
                    // throw, and the empty catch ends the handler silently.
                    ushort GP1 = ushort.Parse(xn1.Attributes["GP1"].Value, NumberStyles.HexNumber);
                    ushort Gphs1 = ushort.Parse(xn1.Attributes["Gphs1"].Value, NumberStyles.HexNumber);
                    uint Krms = uint.Parse(xn1.Attributes["Krms"].Value, NumberStyles.HexNumber);
                    uint Kims = uint.Parse(xn1.Attributes["Kims"].Value, NumberStyles.HexNumber);
                    uint KP = uint.Parse(xn1.Attributes["KP"].Value, NumberStyles.HexNumber);
                    
                    // The writes run in the same order as the reads in Save. A failure returns
                    // with no message, leaving any earlier writes applied on the device.
                    if (!f1.bs.FZ810_SetEMUGP1(f1.g_ID, GP1)) {
                        return;
                    }

                    if (!f1.bs.FZ810_SetEMUGPhs1(f1.g_ID, Gphs1)) {
                        return;
                    }

                    if (!f1.bs.FZ810_SetEMUKRMS(f1.g_ID, Krms)) {
                        return;
                    }

                    if (!f1.bs.FZ810_SetEMUKIMS(f1.g_ID, Kims)) {
                        return;
                    }

                    if (!f1.bs.FZ810_SetEMUKP(f1.g_ID, KP)) {
                        return;
                    }

                    Success = true;
                }
                catch (Exception) {
                }

                // The success message and status appear only when all five writes succeeded.
                if (Success) {
                    MessageBox.Show("成功恢复电量标定参数", "方竹Welsalin");
                    this.stsStatus.Text = f1.bs.modbusStatus;
                }
            }
        }

        /// <summary>
        /// Only engineering values are read here, not raw codes; the correction buttons read
        /// their raw codes themselves.
        /// </summary>
        private void EMU_Cal_Load(object sender, EventArgs e)
        {
            // Each box is filled only if its read succeeds. A failed read leaves the box empty
            // without stopping the later reads.
            if (f1.bs.FZ810_ReadEMUVRMS(f1.g_ID, ref VRMS)) {
                this.textBox_EMUCal_VRMS.Text = VRMS.ToString("f1");
            }

            // 读取电流有效值
            if (f1.bs.FZ810_ReadEMUIRMS(f1.g_ID, ref IRMS)) {
                this.textBox_EMUCal_IRMS.Text = IRMS.ToString("f1");
            }

            // 读取功率值
            if (f1.bs.FZ810_ReadEMUPower(f1.g_ID, ref power)) {
                this.textBox_EMUCal_Power.Text = power.ToString("f1");
            }

            // 读取电量值
            double Energy = 0;
            if (f1.bs.FZ810_ReadEMUEnergy(f1.g_ID, ref Energy)) {
                this.textBox_EMUCal_Energy.Text = Energy.ToString("f1");
            }

            // Reflects only the last read, the energy read.
            this.stsStatus.Text = f1.bs.modbusStatus;
        }
    }
}

/*
 * Reads and writes the settings of a digital I/O module through a Com_FZ7055 helper built on
 * f1.bs: DI signal type and filter, wireless report interval, power-up DO safe output, counter
 * enables, per-channel DO timer schedules and RS485 bridge settings. The constructor reads every
 * group once. After that, each group's read and write buttons call one mbcom method and then copy
 * f1.bs.modbusStatus into the status label. Timer schedules are cached in five arrays indexed by
 * channel and slot: the reads fill the cache, flashDOTCfg copies one channel of it into the
 * controls, and the write takes its values straight from the controls. Closing through the exit
 * button re-enables the main form's timer1.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ7055_CFG : Form
    {
        /// <summary>
        /// Device address used by most calls; the DO safe-output read and write and the counter
        /// read and write use f1.g_ID instead.
        /// </summary>
        private byte id;
        /// <summary>
        /// Only displayed, as the CPU row's slave address in the bridge table; no call here sends
        /// it to the device.
        /// </summary>
        private byte id_new;
        Form_Main f1;
        /// <summary>
        /// Every device read and write in this form goes through this object, which wraps the main
        /// form's bus object f1.bs.
        /// </summary>
        private Com_FZ7055 mbcom;

        /// <summary>
        /// Timer cache: the first index is the DO channel 0-7 and the second is the timer slot 0-5.
        /// Reads clamp mode and action to 0-1, hour to 0-23 and minute to 0-59, so every cached
        /// value is a valid index into the matching combo box.
        /// </summary>
        int[] dot_mode = new int[8];                    //开关控制模式
        bool[,] dot_en = new bool[8, 6];                //定时器使能
        int[,] dot_active = new int[8, 6];              //定时器控制策略
        int[,] dot_hour = new int[8, 6];                //定时器小时
        int[,] dot_minute = new int[8, 6];              //定时器分钟

        /// <summary>
        /// The order matters: InitializeComponent must run before any control is touched, and the
        /// board-dependent channel list must be built before the timer display selects channel 0.
        /// </summary>
        public FZ7055_CFG(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
            mbcom = new Com_FZ7055(f1.bs);
            id = f1.GetID();
            id_new = f1.GetIDnew();

            // The wireless group is disabled unless LORA_EN or FG_EN is set, and the report
            // interval is read from the device only when one of them is set.
            if(!f1.LORA_EN && !f1.FG_EN)
            {
                groupBox_FZ7055CFG_RF.Enabled = false;
            }
            else
            {
                groupBox_FZ7055CFG_RF.Enabled = true;
                ReadUpdate();
            }
            // RS485_Bridge_Init later re-enables or disables this group according to the bridge
            // enable flag read from the device.
            groupBox_RS485_BridgeCfg.Enabled = true;
            // When g_Board_Type is 0x76, counters 5-8 and DO channels 5-8 are offered; any other
            // value limits both to four.
            if (f1.g_Board_Type == 0x76)
            {
                checkBox_FZ7055CFG_DCntEn4.Enabled = true;
                checkBox_FZ7055CFG_DCntEn5.Enabled = true;
                checkBox_FZ7055CFG_DCntEn6.Enabled = true;
                checkBox_FZ7055CFG_DCntEn7.Enabled = true;

                // The designer's list is replaced so that the number of channels matches the
                // board; the selection is left at none until it is set below.
                comboBox_DotCh.Items.Clear();
                comboBox_DotCh.Items.AddRange(new object[] {"1","2","3","4","5","6","7","8"});
            }
            else
            {
                checkBox_FZ7055CFG_DCntEn4.Enabled = false;
                checkBox_FZ7055CFG_DCntEn5.Enabled = false;
                checkBox_FZ7055CFG_DCntEn6.Enabled = false;
                checkBox_FZ7055CFG_DCntEn7.Enabled = false;

                comboBox_DotCh.Items.Clear();
                comboBox_DotCh.Items.AddRange(new object[] { "1", "2", "3", "4"});
            }

            ReadDICfg();
            ReadDOSafeCfg();
            ReadDCntEn();
            // The bulk read fills the cache for all channels; it must come before flashDOTCfg, or
            // the controls would show the arrays' zero defaults.
            ReadDOTCfg();
            // Moving from no selection to index 0 raises SelectedIndexChanged, which already
            // repaints channel 0; the explicit call below repaints it again whether or not the
            // event fired.
            comboBox_DotCh.SelectedIndex = 0;
            flashDOTCfg(0);

            // Reads the bridge enable flag and the per-channel bridge table, and enables or
            // disables the bridge group to match.
            RS485_Bridge_Init();            //RS485桥接
        }
        //读取刷新数据函数
        void ReadUpdate()
        {
            // FG_EN is checked before LORA_EN, so when both are set only the FG read is used. On a
            // failed read the text box keeps its old value.
            int reportTime = 0;
            if (f1.FG_EN)
            {
                if (mbcom.FZ7055_ReadReportInterval(id, ref reportTime))
                {
                    textBox_FZ7055CFG_report_interval.Text = reportTime.ToString();
                }
            }
            else if (f1.LORA_EN)
            {
                if (mbcom.FZ7055_ReadReportInterval_Lora(id, ref reportTime))
                {
                    textBox_FZ7055CFG_report_interval.Text = reportTime.ToString();
                }
            }
        }

        //读取无线参数--无线采样间隔
        private void button_FZ7055CFG_ReadRF_Click(object sender, EventArgs e)
        {
            ReadUpdate();
            stsStatus.Text = f1.bs.modbusStatus;
        }
        //写无线参数--无线采样间隔
        private void button_FZ7055CFG_WriteRF_Click(object sender, EventArgs e)
        {
            int reportTime = 0;
            // Text that is not an integer returns at once: nothing is written and the status label
            // is not updated.
            if (!int.TryParse(textBox_FZ7055CFG_report_interval.Text, out reportTime))
                return;

            if (f1.FG_EN)
            {
                // An interval of 0 is sent as 1. Negative values are passed through unchanged.
                if (reportTime == 0)
                {
                    reportTime = 1;
                }
                if (mbcom.FZ7055_WriteReportInterval(id, reportTime))
                {
                }
            }
            else if (f1.LORA_EN)
            {
                if (reportTime == 0)
                {
                    reportTime = 1;
                }
                // With neither FG_EN nor LORA_EN set, nothing is written, but the status label
                // below is still refreshed.
                mbcom.FZ7055_WriteReportInterval_Lora(id, reportTime);
            }

            stsStatus.Text = f1.bs.modbusStatus;

        }
        #region DI
        /// <summary>
        /// 读取DI参数--信号类型，滤波参数
        /// </summary>
        private void ReadDICfg()
        {
            // The filter value counts 1000 per millisecond, matching the six items from 1ms to
            // 20ms. For example, 3000 falls in the <=4000 bucket and selects index 2 ("4ms"), and
            // 25000 selects index 5.
            int DIType = 0;
            int DIFilter = 1000;
            // On a failed read both combo boxes keep their current selection.
            if (mbcom.FZ7055_ReadDICfg(id, ref DIType, ref DIFilter))
            {
                // Only types 0 and 1 have items; any other value falls back to index 0.
                if (DIType < 2)
                    comboBox_FZ7055CFG_DIType.SelectedIndex = DIType;
                else
                    comboBox_FZ7055CFG_DIType.SelectedIndex = 0;
                if (DIFilter <= 1000)
                    comboBox_FZ7055CFG_DIFT.SelectedIndex = 0;
                else if (DIFilter <= 2000)
                    comboBox_FZ7055CFG_DIFT.SelectedIndex = 1;
                else if (DIFilter <= 4000)
                    comboBox_FZ7055CFG_DIFT.SelectedIndex = 2;
                else if (DIFilter <= 8000)
                    comboBox_FZ7055CFG_DIFT.SelectedIndex = 3;
                else if (DIFilter <= 16000)
                    comboBox_FZ7055CFG_DIFT.SelectedIndex = 4;
                else
                    comboBox_FZ7055CFG_DIFT.SelectedIndex = 5;
            }
        }

        //读取DI--信号类型，滤波参数
        private void button_FZ7055CFG_ReadDI_Click(object sender, EventArgs e)
        {
            ReadDICfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }
        //写DI--信号类型，滤波参数
        private void button_FZ7055CFG_WriteDI_Click(object sender, EventArgs e)
        {
            // A selected index of -1 is sent unchanged as the type. If no filter item is selected,
            // the filter stays 1000.
            int DIType = comboBox_FZ7055CFG_DIType.SelectedIndex;
            int  DIFilter = 1000;
            // Maps the six items back to 1000, 2000, 4000, 8000, 16000 and 20000, the inverse of
            // the buckets in ReadDICfg.
            if (comboBox_FZ7055CFG_DIFT.SelectedIndex == 0)
            {
                DIFilter = 1000;
            }
            else if (comboBox_FZ7055CFG_DIFT.SelectedIndex == 1)
            {
                DIFilter = 2000;
            }
            else if (comboBox_FZ7055CFG_DIFT.SelectedIndex == 2)
            {
                DIFilter = 4000;
            }
            else if (comboBox_FZ7055CFG_DIFT.SelectedIndex == 3)
            {
                DIFilter = 8000;
            }
            else if (comboBox_FZ7055CFG_DIFT.SelectedIndex == 4)
            {
                DIFilter = 16000;
            }
            else if (comboBox_FZ7055CFG_DIFT.SelectedIndex == 5)
            {
                DIFilter = 20000;
            }

            // The result is not checked; success or failure shows only through modbusStatus in the
            // status label.
            mbcom.FZ7055_WriteDICfg(id, DIType, DIFilter);
            stsStatus.Text = f1.bs.modbusStatus;
        }
        #endregion
        //DO上电安全输出
        int ReadDOSafeCfg() //读取DO上电安全输出
        {
            // Codes are 0 = off, 1 = on and 2 = hold; any other value shows as off. On a failed
            // read the radio buttons are untouched, and the method returns 0 in every case.
            int DOSafety = 0;
            if (mbcom.FZ7055_ReadDOSafety(f1.g_ID, ref DOSafety))
            {
                if (DOSafety == 0)
                    radioButton_OFF.Checked = true;
                else if (DOSafety == 1)
                    radioButton_ON.Checked = true;
                else if (DOSafety == 2)
                    radioButton_HOLD.Checked = true;
                else
                    radioButton_OFF.Checked = true;
            }
            return 0;
        }
        //读取DO上电安全输出
        private void button_FZ7055CFG_ReadDOSafe_Click(object sender, EventArgs e)
        {
            ReadDOSafeCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }
        //写DO上电安全输出
        private void button_FZ7055CFG_WriteDoSafe_Click(object sender, EventArgs e)
        {
            // With no radio button checked, 0 (off) is written.
            int DOSafety = 0;
            if (radioButton_OFF.Checked)
                DOSafety = 0;
            else if (radioButton_ON.Checked)
                DOSafety = 1;
            else if (radioButton_HOLD.Checked)
                DOSafety = 2;
            mbcom.FZ7055_WriteDOSafety(f1.g_ID, DOSafety);
            stsStatus.Text = f1.bs.modbusStatus;
        }
        //读取计数器采集参数
        int ReadDCntEn()
        {
            // The device returns 16 flags, and only the first eight are shown. Boxes 4-7 are still
            // updated on boards where they are disabled.
            bool[] DCntEn = new bool[16];
            if (mbcom.FZ7055_ReadDCntEn(f1.g_ID, ref DCntEn))
            {
                if (DCntEn[0])  checkBox_FZ7055CFG_DCntEn0.Checked = true;
                else            checkBox_FZ7055CFG_DCntEn0.Checked = false;

                if (DCntEn[1])  checkBox_FZ7055CFG_DCntEn1.Checked = true;
                else            checkBox_FZ7055CFG_DCntEn1.Checked = false;

                if (DCntEn[2])  checkBox_FZ7055CFG_DCntEn2.Checked = true;
                else            checkBox_FZ7055CFG_DCntEn2.Checked = false;

                if (DCntEn[3])  checkBox_FZ7055CFG_DCntEn3.Checked = true;
                else            checkBox_FZ7055CFG_DCntEn3.Checked = false;

                if (DCntEn[4])  checkBox_FZ7055CFG_DCntEn4.Checked = true;
                else            checkBox_FZ7055CFG_DCntEn4.Checked = false;

                if (DCntEn[5])  checkBox_FZ7055CFG_DCntEn5.Checked = true;
                else            checkBox_FZ7055CFG_DCntEn5.Checked = false;

                if (DCntEn[6])  checkBox_FZ7055CFG_DCntEn6.Checked = true;
                else            checkBox_FZ7055CFG_DCntEn6.Checked = false;

                if (DCntEn[7])  checkBox_FZ7055CFG_DCntEn7.Checked = true;
                else            checkBox_FZ7055CFG_DCntEn7.Checked = false;

            }
            return 0;
        }
        //读取计数器采集参数
        private void button_FZ7055CFG_ReadDCnt_Click(object sender, EventArgs e)
        {
            ReadDCntEn();
            stsStatus.Text = f1.bs.modbusStatus;
        }
        //写计数器采集参数
        private void button_FZ7055CFG_WriteDCnt_Click(object sender, EventArgs e)
        {
            // The flags for checkboxes 4-7 are sent even when those boxes are disabled, so their
            // state is written back to the device as well.
            bool[] DCntEn = new bool[16];
            if (checkBox_FZ7055CFG_DCntEn0.Checked)     DCntEn[0] = true;
            else                                        DCntEn[0] = false;

            if (checkBox_FZ7055CFG_DCntEn1.Checked)     DCntEn[1] = true;
            else                                        DCntEn[1] = false;

            if (checkBox_FZ7055CFG_DCntEn2.Checked)     DCntEn[2] = true;
            else                                        DCntEn[2] = false;

            if (checkBox_FZ7055CFG_DCntEn3.Checked)     DCntEn[3] = true;
            else                                        DCntEn[3] = false;

            if (checkBox_FZ7055CFG_DCntEn4.Checked)     DCntEn[4] = true;
            else                                        DCntEn[4] = false;

            if (checkBox_FZ7055CFG_DCntEn5.Checked)     DCntEn[5] = true;
            else                                        DCntEn[5] = false;

            if (checkBox_FZ7055CFG_DCntEn6.Checked)     DCntEn[6] = true;
            else                                        DCntEn[6] = false;

            if (checkBox_FZ7055CFG_DCntEn7.Checked)     DCntEn[7] = true;
            else                                        DCntEn[7] = false;

            // Flags 8-15 have no controls and are always sent as false.
            DCntEn[8] = false;
            DCntEn[9] = false;
            DCntEn[10] = false;
            DCntEn[11] = false;
            DCntEn[12] = false;
            DCntEn[13] = false;
            DCntEn[14] = false;
            DCntEn[15] = false;

            mbcom.FZ7055_WriteDCntEn(f1.g_ID, DCntEn);
            stsStatus.Text = f1.bs.modbusStatus;
        }
        //开关量输出定时控制
        private void ReadDOTCfg(int ch)
        {
            // Re-reads one channel from the device into row ch of the cache. A failed read leaves
            // the cache unchanged.
            int    dotMode = 0;
            bool[]  dotEN = new bool[6];

            int[]  dotHour = new int[6];          
            int[]  dotMinute = new int[6];           
            int[]  dotActive = new int[6];             

            if (mbcom.FZ7055_ReadDOT(id, ch, ref dotMode, ref dotHour, ref dotMinute, ref dotActive, ref dotEN))
            {
                // Out-of-range values become 0 before caching: for example, hour 25 is stored as 0
                // and action 3 is stored as 0, so flashDOTCfg never sets an invalid index.
                dot_mode[ch] = (dotMode <= 1) ? dotMode : 0;
                for (int i = 0; i < 6; i++)
                {
                    dot_en[ch, i] = dotEN[i];

                    if ((dotActive[i] <= 1))
                        dot_active[ch, i] = dotActive[i];
                    else
                        dot_active[ch, i] = 0;

                    if ((dotHour[i] < 24))
                        dot_hour[ch, i] = dotHour[i];
                    else
                        dot_hour[ch, i] = 0;

                    if ((dotMinute[i] < 60))
                        dot_minute[ch, i] = dotMinute[i];
                    else
                        dot_minute[ch, i] = 0;
                }
            }
        }

        /// <summary>
        /// Copies row ch of the cache into the mode box and the six slot rows. Each slot's controls
        /// are found by name (for example "comboBox_DotTHor" plus 0-5) among the controls of the
        /// timer group box, so designer names must keep those suffixes for the lookup to find them.
        /// </summary>
        private void flashDOTCfg(int ch)
        {
            ComboBox comboBox_DotTHori = null;
            ComboBox comboBox_DotTMini = null;
            ComboBox comboBox_DotTTypei = null;
            CheckBox checkBox_DotEni = null;

            string strName = "";

            // Index 0 is the manual item and index 1 is the automatic item of the mode box.
            comboBox_DotMode.SelectedIndex = dot_mode[ch];

            for (int i = 0; i < 6; i++)
            {
                strName = "comboBox_DotTHor" + i.ToString();
                foreach (Control ctr in groupBox_FZ7055CFG_DOT.Controls)
                {
                    if (string.Equals(ctr.Name, strName))
                    {
                        comboBox_DotTHori = (System.Windows.Forms.ComboBox)ctr;
                        break;
                    }
                }
                if (comboBox_DotTHori != null)
                    comboBox_DotTHori.SelectedIndex = dot_hour[ch, i];

                strName = "comboBox_DotTMin" + i.ToString();
                foreach (Control ctr in groupBox_FZ7055CFG_DOT.Controls)
                {
                    if (string.Equals(ctr.Name, strName))
                    {
                        comboBox_DotTMini = (System.Windows.Forms.ComboBox)ctr;
                        break;
                    }
                }
                if (comboBox_DotTMini != null)
                    comboBox_DotTMini.SelectedIndex = dot_minute[ch, i];

                strName = "comboBox_DotTType" + i.ToString();
                foreach (Control ctr in groupBox_FZ7055CFG_DOT.Controls)
                {
                    if (string.Equals(ctr.Name, strName))
                    {
                        comboBox_DotTTypei = (System.Windows.Forms.ComboBox)ctr;
                        break;
                    }
                }
                if (comboBox_DotTTypei != null)
                    comboBox_DotTTypei.SelectedIndex = dot_active[ch, i];

                strName = "checkBox_DotEn" + i.ToString();
                foreach (Control ctr in groupBox_FZ7055CFG_DOT.Controls)
                {
                    if (string.Equals(ctr.Name, strName))
                    {
                        checkBox_DotEni = (System.Windows.Forms.CheckBox)ctr;
                        break;
                    }
                }
                if (checkBox_DotEni != null)
                    checkBox_DotEni.Checked = dot_en[ch, i];
            }
        }
        //读取全部通道的开关量输出定时参数
        private void ReadDOTCfg()
        {
            // One call fills all eight channels straight into the cache arrays. The clamping loop
            // runs only when the call reports success.
            if (mbcom.FZ7055_ReadDOT(id, ref dot_mode, ref dot_hour, ref dot_minute, ref dot_active, ref dot_en))
            {
                for (int i = 0; i < 8; i++)
                {
                    if (dot_mode[i] > 1)
                        dot_mode[i] = 0;
                    for (int j = 0; j < 6; j++)
                    {
                        if (dot_active[i, j] > 1)
                            dot_active[i, j] = 0;
                        if (dot_hour[i, j] >= 24)
                            dot_hour[i, j] = 0;
                        if (dot_minute[i, j] >= 60)
                            dot_minute[i, j] = 0;
                    }
                }
            }
        }
        //开关量输出定时功能通道选择
        private void comboBox_DotCh_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Repaints from the cache only; no device read happens when the channel changes.
            flashDOTCfg(comboBox_DotCh.SelectedIndex);
        }
        //开关控制--读取
        private void button_Dot_Read_Click(object sender, EventArgs e)
        {
            // Refreshes the cache for the selected channel from the device, then shows it.
            ReadDOTCfg(comboBox_DotCh.SelectedIndex);
            flashDOTCfg(comboBox_DotCh.SelectedIndex);
            stsStatus.Text = f1.bs.modbusStatus;
        }
        //开关控制--写
        private void button_Dot_Write_Click(object sender, EventArgs e)
        {
            // Builds the write from the controls, not from the cache. The cache is not updated
            // here, so switching away from the channel and back shows the values from the last
            // read.
            int i, ch;
            int dotMode = 0;
            bool[]  dotEN = new bool[6];

            int[] dotHour = new int[6];
            int[] dotMinute = new int[6];
            int[] dotActive = new int[6];


            ComboBox comboBox_DotTHori = null;
            ComboBox comboBox_DotTMini = null;
            ComboBox comboBox_DotTTypei = null;
            CheckBox checkBox_DotEni = null;

            string strName = "";
            ch = comboBox_DotCh.SelectedIndex;


            dotMode = comboBox_DotMode.SelectedIndex;
            for (i = 0; i < 6; i++)
            {
                // Each lookup variable is reset to null before its search, so a control that is
                // not found leaves that slot's array entry at its default of 0 or false.
                comboBox_DotTHori = null;
                strName = "comboBox_DotTHor" + i.ToString();
                foreach (Control ctr in groupBox_FZ7055CFG_DOT.Controls)
                {
                    if (string.Equals(ctr.Name, strName))
                    {
                        comboBox_DotTHori = (System.Windows.Forms.ComboBox)ctr;
                        break;
                    }
                }
                if (comboBox_DotTHori != null)
                    dotHour[i] = comboBox_DotTHori.SelectedIndex;

                comboBox_DotTMini = null;
                strName = "comboBox_DotTMin" + i.ToString();
                foreach (Control ctr in groupBox_FZ7055CFG_DOT.Controls)
                {
                    if (string.Equals(ctr.Name, strName))
                    {
                        comboBox_DotTMini = (System.Windows.Forms.ComboBox)ctr;
                        break;
                    }
                }
                if (comboBox_DotTMini != null)
                    dotMinute[i] = comboBox_DotTMini.SelectedIndex;

                comboBox_DotTTypei = null;
                strName = "comboBox_DotTType" + i.ToString();
                foreach (Control ctr in groupBox_FZ7055CFG_DOT.Controls)
                {
                    if (string.Equals(ctr.Name, strName))
                    {
                        comboBox_DotTTypei = (System.Windows.Forms.ComboBox)ctr;
                        break;
                    }
                }
                if (comboBox_DotTTypei != null)
                    dotActive[i] = comboBox_DotTTypei.SelectedIndex;

                checkBox_DotEni = null;
                strName = "checkBox_DotEn" + i.ToString();
                foreach (Control ctr in groupBox_FZ7055CFG_DOT.Controls)
                {
                    if (string.Equals(ctr.Name, strName))
                    {
                        checkBox_DotEni = (System.Windows.Forms.CheckBox)ctr;
                        break;
                    }
                }
                if (checkBox_DotEni != null)
                    dotEN[i] = checkBox_DotEni.Checked;
            } 

            // Sends the mode and all six slots of the selected channel in one call; the result is
            // not checked.
            mbcom.FZ7055_WriteDOT(id, ch, dotMode, dotHour, dotMinute, dotActive, dotEN);

            stsStatus.Text = f1.bs.modbusStatus;
        }
        /// <summary>
        /// Maps a device type code to its position in the bridge type combo box items, in the same
        /// order as those items. For example, 117 gives 6, the last item. An unknown code gives 0.
        /// </summary>
        private int Get_SelectedIndex(ushort bridgeType)
        {
            int  SelectedIndex = 0;
            switch (bridgeType)
            {
                case 68: SelectedIndex = 0; break;
                case 70: SelectedIndex = 1; break;
                case 67: SelectedIndex = 2; break;
                case 72: SelectedIndex = 3; break;
                case 76: SelectedIndex = 4; break;
                case 78: SelectedIndex = 5; break;
                case 117: SelectedIndex = 6; break;
            }
            return SelectedIndex;
        }

        /// <summary>
        /// The inverse of Get_SelectedIndex. Any index outside 0-6, such as -1 when the editable
        /// combo box holds typed text, gives 0.
        /// </summary>
        private ushort Get_BridgeType(int SelectedIndex)
        {
            ushort bridgeType = 0;
            switch (SelectedIndex)
            {
                case 0: bridgeType = 68; break;
                case 1: bridgeType = 70; break;
                case 2: bridgeType = 67; break;
                case 3: bridgeType = 72; break;
                case 4: bridgeType = 76; break;
                case 5: bridgeType = 78; break;
                case 6: bridgeType = 117; break;
            }
             return bridgeType;
        }

        /// <summary>
        /// The enable flag is read twice: once to set the checkbox and once here to decide whether
        /// the bridge group is available. If this second read fails, bridgeEn stays false and the
        /// group is disabled. The bridge table is re-read either way, and the method always returns
        /// 0.
        /// </summary>
        private int RS485_Bridge_Init()
        {
            bool bridgeEn = false;
            Read_Rs485_BridgeEn();
            mbcom.RS485_ReadBridge_En(id, ref bridgeEn, 0);
            if (bridgeEn)
            {
                groupBox_RS485_BridgeCfg.Enabled = true;
            }
            else
            {
                groupBox_RS485_BridgeCfg.Enabled = false;
            }
            Read_RS485_BridgeCfg();
            return 0;
        }

        //RS485桥接--桥接使能
        private void Read_Rs485_BridgeEn()
        {
            bool bridgeEn = false;
            // On a failed read the checkbox keeps its previous state.
            if (mbcom.RS485_ReadBridge_En(id, ref bridgeEn, 0))
            {
                checkBox_RS485_BridgeEn.Checked = bridgeEn;
            }
        }

        //回读RS485桥接
        private int Read_RS485_BridgeCfg()
        {
            bool bridgeEn = false;
            ushort bridgeType = 0;
            
            // Addresses are fixed, not read: the CPU row shows id_new and channels 1-3 show 1, 2
            // and 3, all in read-only boxes.
            textBox_RS485_BridgeAddr0.Text = id_new.ToString();
            textBox_RS485_BridgeAddr1.Text = 0x01.ToString();
            textBox_RS485_BridgeAddr2.Text = 0x02.ToString();
            textBox_RS485_BridgeAddr3.Text = 0x03.ToString();

            //读通道0的bridgetype
            if (mbcom.RS485_ReadBridge(id, ref bridgeEn, ref bridgeType, 0))
            {
                if (bridgeType == 68)
                {
                    textBox_RS485_BridgeType0.Text = "FZ4050(4DI)";
                }
                else if(bridgeType == 70)
                {
                    textBox_RS485_BridgeType0.Text = "FZ4060(4DO)";
                }
                else if (bridgeType == 67)
                {
                    textBox_RS485_BridgeType0.Text = "FZ4017(4AI)";
                }
                else if (bridgeType == 72)
                {
                    textBox_RS485_BridgeType0.Text = "FZ4024(4AO)";
                }
                else if (bridgeType == 76)
                {
                    textBox_RS485_BridgeType0.Text = "FZ4033(2AI2DI)";
                }
                else if (bridgeType == 78)
                {
                    textBox_RS485_BridgeType0.Text = "FZ4055(2DI2DO)";
                }
                else if (bridgeType == 117)
                {
                    textBox_RS485_BridgeType0.Text = "FZ7055(4DI4DO)";
                }
            }
            else
            {
                // Reading stops at the first failed channel and returns -1, so rows for later
                // channels keep their old values.
                return -1;
            }

            //读通道1
            if (mbcom.RS485_ReadBridge(id, ref bridgeEn, ref bridgeType, 1))
            {
                checkBox_RS485_BridgeEn1.Checked = bridgeEn;
                comboBox_RS485_BridgeType1.SelectedIndex = Get_SelectedIndex(bridgeType);
            }
            else
            {
                return -1;
            }
            //读通道2
            if (mbcom.RS485_ReadBridge(id, ref bridgeEn, ref bridgeType, 2))
            {
                checkBox_RS485_BridgeEn2.Checked = bridgeEn;
                comboBox_RS485_BridgeType2.SelectedIndex = Get_SelectedIndex(bridgeType);
            }
            else
            {
                return -1;
            }
            //读通道3
            if (mbcom.RS485_ReadBridge(id, ref bridgeEn, ref bridgeType, 3))
            {
                checkBox_RS485_BridgeEn3.Checked = bridgeEn;
                comboBox_RS485_BridgeType3.SelectedIndex = Get_SelectedIndex(bridgeType);
            }
            else
            {
                return -1;
            }
            return 0;
        }

        //退出
        private void button_exit_Click(object sender, EventArgs e)
        {
            // Re-enables the main form's timer1 after closing this dialog.
            this.Close();
            f1.timer1.Enabled = true;
        }


        //回读RS485桥接
        private void button_RS485_BridgeCfg_Read_Click(object sender, EventArgs e)
        {
            Read_RS485_BridgeCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        //写RS485桥接
        private void button_RS485_BridgeCfg_Write_Click(object sender, EventArgs e)
        {
            // Channel 0 (the CPU row) is never written. Each channel is written even if an earlier
            // write failed, so the status label ends up showing the channel 3 result.
            bool bridgeEn = false;
            ushort bridgeType = 0;

            //设置通道1
            bridgeEn = checkBox_RS485_BridgeEn1.Checked;
            bridgeType = Get_BridgeType(comboBox_RS485_BridgeType1.SelectedIndex);
            mbcom.RS485_WriteBridge(id, bridgeEn, bridgeType, 1);
            stsStatus.Text = f1.bs.modbusStatus;

            //设置通道2
            bridgeEn = checkBox_RS485_BridgeEn2.Checked;
            bridgeType = Get_BridgeType(comboBox_RS485_BridgeType2.SelectedIndex);
            mbcom.RS485_WriteBridge(id, bridgeEn, bridgeType, 2);
            stsStatus.Text = f1.bs.modbusStatus;

            //设置通道3
            bridgeEn = checkBox_RS485_BridgeEn3.Checked;
            bridgeType = Get_BridgeType(comboBox_RS485_BridgeType3.SelectedIndex);
            mbcom.RS485_WriteBridge(id, bridgeEn, bridgeType, 3);
            stsStatus.Text = f1.bs.modbusStatus;




        }

        //写RS485桥接--桥接使能
        private void button_RS485_BridgeEn_Write_Click(object sender, EventArgs e)
        {
            bool bridgeEn = false;
            bridgeEn = checkBox_RS485_BridgeEn.Checked;
            // Writes only the global enable flag, which is read and written as channel 0.
            mbcom.RS485_WriteBridge_En(id, bridgeEn, 0);
            stsStatus.Text = f1.bs.modbusStatus;

            // Re-reads the enable flag and the bridge table from the device, so that whether the
            // group is enabled follows the value the device reports.
            RS485_Bridge_Init();            //RS485桥接
        }

        //读RS485桥接--桥接使能
        private void button_RS485_BridgeEn_Read_Click(object sender, EventArgs e)
        {
            Read_Rs485_BridgeEn();
            stsStatus.Text = f1.bs.modbusStatus;
        }


    }
}

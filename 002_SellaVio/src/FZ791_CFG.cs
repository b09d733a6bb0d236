/*
 * Configuration form for one unit, addressed by f1.g_ID, reached through a Com_FZ791 object. It
 * covers five groups: environment alarms, fan, DC supply, AC supply and the RS485 port. Each group
 * has a read method that fetches values in one call and maps them onto checkboxes, combo indices
 * and text boxes, and a write handler that maps the controls back to numbers and sends them. The
 * constructor runs all five reads once, so the controls start filled if the unit answers. Reads
 * clamp out-of-range values into the lists, while writes assume each combo already has a
 * selection; every button handler copies f1.bs.modbusStatus into the status bar afterwards.
 */
using System;
using System.Windows.Forms;


namespace SellaVio
{
    public partial class FZ791_CFG : Form
    {
        /// <summary>
        /// Owner form passed to the constructor; its g_ID, bs and timer1 members are used
        /// throughout.
        /// </summary>
        Form_Main f1;
        /// <summary>
        /// Created once in the constructor and shared by every read and write in this form.
        /// </summary>
        Com_FZ791 mbcom;

        public FZ791_CFG(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;

            // Must follow the f1 assignment because it reads f1.bs, and must precede the reads
            // below, which all use mbcom.
            mbcom = new Com_FZ791(f1.bs);

            // The return values are ignored. A failed read leaves its controls at their designer
            // state: combos with no selection and blank text boxes.
            ReadCom1Cfg();
            FZ791_GetHTCfg();
            FZ791_GetFANCfg();
            FZ791_GetDCCfg();
            FZ791_GetACCfg();

            // Runs after FZ791_GetDCCfg and FZ791_GetACCfg, so all four open-circuit enables end
            // up checked whatever bit 0x01 of almEn0/almEn1 was. The designer disables these
            // boxes, but a later Read click can still clear them from device data.
            checkBox_dc0_almEn_open.Checked = true;            
            checkBox_dc1_almEn_open.Checked = true;
            checkBox_ac0_almEn_open.Checked = true;
            checkBox_ac1_almEn_open.Checked = true;
        }

        /// <summary>
        /// Reads the six environment alarm enables and thresholds into the controls. It returns 0
        /// whether or not the read succeeded, and on failure it leaves the controls untouched.
        /// </summary>
        int FZ791_GetHTCfg()
        {
            int enable = 0;
            int highT = 0;
            int lowT = 0;
            int highHum = 0;
            int lowHum = 0;
            int highPress = 0;
            int lowPress = 0;

            if (mbcom.HT_ReadCfg(f1.g_ID, ref enable, ref highT, ref lowT,
                    ref highHum, ref lowHum, ref highPress, ref lowPress))
            {
                // Bits 0x01 to 0x20 map to temperature high/low, humidity high/low and pressure
                // high/low, the same layout that button_htalm_write_Click builds.
                if ((enable & 0x01)!=0)
                    checkBox_THAlmEn.Checked = true;
                else
                    checkBox_THAlmEn.Checked = false;

                if ((enable & 0x02) != 0)
                    checkBox_TLAlmEn.Checked = true;
                else
                    checkBox_TLAlmEn.Checked = false;

                if ((enable & 0x04) != 0)
                    checkBox_HHAlmEn.Checked = true;
                else
                    checkBox_HHAlmEn.Checked = false;

                if ((enable & 0x08) != 0)
                    checkBox_HLAlmEn.Checked = true;
                else
                    checkBox_HLAlmEn.Checked = false;

                if ((enable & 0x10) != 0)
                    checkBox_PHAlmEn.Checked = true;
                else
                    checkBox_PHAlmEn.Checked = false;

                if ((enable & 0x20) != 0)
                    checkBox_PLAlmEn.Checked = true;
                else
                    checkBox_PLAlmEn.Checked = false;

                // Clamps into the 30..70 list range, then rounds down to a multiple of 5. The list
                // runs from 70 downward, so the index is (70 - tmp) / 5; for example, 57 becomes
                // 55, index 3, showing "55".
                if (highT >70) highT = 70;
                else if (highT < 30) highT = 30;                
                int tmp = highT / 5 * 5;
                comboBox_HTAlm_TH.SelectedIndex = (70 - tmp) / 5; 
                
                // The low temperature list runs upward from 0 in steps of 5, so 23 rounds to 20
                // and selects index 4.
                if (lowT > 30) lowT = 30;
                else if (lowT < 0) lowT = 0;
                tmp = lowT / 5 * 5;
                comboBox_HTAlm_TL.SelectedIndex = tmp / 5;

                // The high humidity list runs from 100 down to 50: 82 rounds to 80, giving index
                // (100 - 80) / 5 = 4.
                if (highHum > 100) highHum = 100;
                else if (highHum < 50) highHum = 50;
                tmp = highHum / 5 * 5;
                comboBox_HTAlm_HH.SelectedIndex = (100 - tmp) / 5;
                
                // The low humidity list runs from 0 up to 50 in steps of 5, and 50 gives index 10,
                // the last item.
                if (lowHum > 50) lowHum = 50;
                else if (lowHum < 0) lowHum = 0;
                tmp = lowHum / 5 * 5;
                comboBox_HTAlm_HL.SelectedIndex = tmp / 5;              

                // The pressure lists step by 1, so no rounding is needed: high 107 maps to index
                // 110 - 107 = 3.
                if (highPress > 110) highPress = 110;
                else if (highPress < 105) highPress = 105;
                tmp = highPress;
                comboBox_HTAlm_PH.SelectedIndex = 110 - tmp;
                
                // Low pressure 85..105 maps straight to index tmp - 85, for example 101 to 16.
                if (lowPress > 105) lowPress = 105;
                else if (lowPress < 85) lowPress = 85;
                tmp=lowPress;
                comboBox_HTAlm_PL.SelectedIndex = tmp-85;       
            }
            return 0;
        }
        /// <summary>
        /// Re-reads the environment settings and shows the status text that f1.bs holds after the
        /// call.
        /// </summary>
        private void button_htalm_read_Click(object sender, EventArgs e)
        {
            FZ791_GetHTCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Inverse of the mapping in FZ791_GetHTCfg. It assumes every combo has a selection, which
        /// the constructor's read provides when it succeeds.
        /// </summary>
        private void button_htalm_write_Click(object sender, EventArgs e)
        {
            int enable = 0;
            int highT = 0;
            int lowT = 0;
            int highHum = 0;
            int lowHum = 0;
            int highPress = 0;
            int lowPress = 0;

            if (checkBox_THAlmEn.Checked)
                enable |= 0x01;
            if (checkBox_TLAlmEn.Checked)
                enable |= 0x02;
            if (checkBox_HHAlmEn.Checked)
                enable |= 0x04;
            if (checkBox_HLAlmEn.Checked)
                enable |= 0x08;
            if (checkBox_PHAlmEn.Checked)
                enable |= 0x10;
            if (checkBox_PLAlmEn.Checked)
                enable |= 0x20;

            // Index 3 in the high temperature list gives 70 - 15 = 55, the same value that
            // produced that index on read.
            highT = 70 - comboBox_HTAlm_TH.SelectedIndex * 5;
            lowT = comboBox_HTAlm_TL.SelectedIndex * 5;
            highHum = 100-comboBox_HTAlm_HH.SelectedIndex * 5;
            lowHum = comboBox_HTAlm_HL.SelectedIndex * 5;
            // Pressure indices are not scaled: index 0 of the high list is 110 and index 0 of the
            // low list is 85.
            highPress = 110 - comboBox_HTAlm_PH.SelectedIndex;
            lowPress = comboBox_HTAlm_PL.SelectedIndex + 85;

            // The return value is not checked; the outcome is only reported through the status
            // text.
            mbcom.HT_WriteCfg(f1.g_ID, enable, highT, lowT, highHum, lowHum, highPress, lowPress);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Fetches both DC channels' settings in one call. On success it fills every DC control,
        /// otherwise it leaves them as they were; both paths return 0.
        /// </summary>
        int FZ791_GetDCCfg()
        {
            int dc0_Avai = 0, dc1_Avai = 0;
            int nominalVolt = 0, nominalCurr = 0, ct_range = 0, ct_span = 0;
            int di_deadband = 0, dv_deadband = 0;
            int almEn0 = 0, almEn1 = 0;
            int actionOpenThreshold = 0;
            int overvoltRatio = 0;
            int undervoltRatio = 0;
            int overcurrRatio = 0;


            if (mbcom.DCCfg_Read(f1.g_ID, ref dc0_Avai, ref dc1_Avai, ref nominalVolt, ref nominalCurr,
                ref ct_range, ref ct_span, ref dv_deadband, ref di_deadband, ref almEn0, ref almEn1,
                ref actionOpenThreshold, ref overvoltRatio, ref undervoltRatio, ref overcurrRatio))
            {
              
                if (dc0_Avai!= 0)
                    checkBox_dc0_enable.Checked = true;
                else
                    checkBox_dc0_enable.Checked = false;

                if (dc1_Avai != 0)
                    checkBox_dc1_enable.Checked = true;
                else
                    checkBox_dc1_enable.Checked = false;

                // Only 48 selects the second entry; any other value, including 0, shows 24V.
                if (nominalVolt ==48)
                {
                    comboBox_dc_nominalVolt.SelectedIndex = 1;
                }
                else
                {
                    comboBox_dc_nominalVolt.SelectedIndex = 0;
                }

                textBox_dc_nominalCurr.Text = nominalCurr.ToString();
                textBox_hall_range.Text =ct_range.ToString();
                // ct_span arrives in thousandths and is shown with three decimals, so 2500 becomes
                // "2.500"; the write handler multiplies back by 1000.
                double tmp = ct_span / 1000.0;
                textBox_hall_span.Text = tmp.ToString("f3");

                // Deadband values 0..20 are used directly as the index of the 0%..20% list, and
                // larger values fall back to 0%.
                if (dv_deadband <= 20)
                    comboBox_dv_deadband.SelectedIndex = dv_deadband;
                else
                    comboBox_dv_deadband.SelectedIndex = 0;

                if (di_deadband <= 20)
                {
                    comboBox_di_deadband.SelectedIndex = di_deadband;                    
                }
                else
                    comboBox_di_deadband.SelectedIndex = 0;        

                // Per-channel alarm bits are 0x01 open circuit, 0x02 overvoltage, 0x04
                // undervoltage and 0x08 overcurrent, the same layout as in button_dc_write_Click.
                if ((almEn0&0x01)!=0)
                    checkBox_dc0_almEn_open.Checked=true;
                else
                    checkBox_dc0_almEn_open.Checked = false;

                if ((almEn0 & 0x02) != 0)
                    checkBox_dc0_almEn_overvolt.Checked = true;
                else
                    checkBox_dc0_almEn_overvolt.Checked = false;

                if ((almEn0 & 0x04) != 0)
                    checkBox_dc0_almEn_undervolt.Checked = true;
                else
                    checkBox_dc0_almEn_undervolt.Checked = false;

                if ((almEn0 & 0x08) != 0)
                    checkBox_dc0_almEn_overcurr.Checked = true;
                else
                    checkBox_dc0_almEn_overcurr.Checked = false;

                if ((almEn1 & 0x01) != 0)
                    checkBox_dc1_almEn_open.Checked = true;
                else
                    checkBox_dc1_almEn_open.Checked = false;

                if ((almEn1 & 0x02) != 0)
                    checkBox_dc1_almEn_overvolt.Checked = true;
                else
                    checkBox_dc1_almEn_overvolt.Checked = false;

                if ((almEn1 & 0x04) != 0)
                    checkBox_dc1_almEn_undervolt.Checked = true;
                else
                    checkBox_dc1_almEn_undervolt.Checked = false;

                if ((almEn1 & 0x08) != 0)
                    checkBox_dc1_almEn_overcurr.Checked = true;
                else
                    checkBox_dc1_almEn_overcurr.Checked = false;

                // A threshold of 1..5 maps to the 1V..5V list at index tmp - 1.
                if (actionOpenThreshold >5) actionOpenThreshold=5;
                else if (actionOpenThreshold < 1) actionOpenThreshold=1;
                tmp = actionOpenThreshold;
                comboBox_dc_open.SelectedIndex = (int)(tmp - 1);
                     
                // overvoltRatio / 5 * 5 uses integer division before the result is stored in the
                // double tmp, so 17 becomes 15. Index (30 - 15) / 5 = 3 then selects "15%".
                if (overvoltRatio >30) overvoltRatio=30;
                else if (overvoltRatio < 5) overvoltRatio=5;
                tmp= overvoltRatio / 5 * 5;
                comboBox_dc_overvolt.SelectedIndex = (int)(30 - tmp) / 5;
      
                // The undervoltage list starts at 5%: 22 rounds to 20, giving index (20 - 5) / 5 =
                // 3.
                if (undervoltRatio >40) undervoltRatio=40;
                else if (undervoltRatio < 5) undervoltRatio=5;
                tmp = undervoltRatio / 5 * 5;
                comboBox_dc_undervolt.SelectedIndex =(int ) (tmp - 5) / 5;

                // The overcurrent list runs from 50% down to 20%: 33 rounds to 30, giving index
                // (50 - 30) / 5 = 4.
                if (overcurrRatio >50) overcurrRatio=50;
                else if (overcurrRatio < 20) overcurrRatio=20;
                tmp = overcurrRatio / 5 * 5;
                comboBox_dc_overcurr.SelectedIndex = (int )(50 - tmp) / 5;
                return 0;
            }
            
            return 0;
        }

        /// <summary>
        /// Re-reads the DC settings and shows the resulting status text.
        /// </summary>
        private void button_dc_read_Click(object sender, EventArgs e)
        {
            FZ791_GetDCCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Builds the whole DC parameter set from the controls and sends it in one DCCfg_Write
        /// call. Nominal current and sensor range must parse as integers, or Convert throws before
        /// anything is sent.
        /// </summary>
        private void button_dc_write_Click(object sender, EventArgs e)
        {
            int dc0_Avai = 0, dc1_Avai = 0;
            int nominalVolt = 0, nominalCurr = 0, ct_range = 0, ct_span = 0;
            int di_deadband = 0, dv_deadband = 0;
            int almEn0 = 0, almEn1 = 0;
            int actionOpenThreshold = 0;
            int overvoltRatio = 0;
            int undervoltRatio = 0;
            int overcurrRatio = 0;

            if (checkBox_dc0_enable.Checked) dc0_Avai = 1;
            if (checkBox_dc1_enable.Checked) dc1_Avai = 1;

            // Index 1 sends 48; anything else, including no selection, sends 24.
            if (comboBox_dc_nominalVolt.SelectedIndex == 1)
                nominalVolt = 48;
            else
                nominalVolt = 24;

            nominalCurr = Convert.ToInt32(textBox_dc_nominalCurr.Text);
            ct_range = Convert.ToInt32(textBox_hall_range.Text);
            // Rounded to thousandths, so 2.4996 becomes 2500. Convert throws FormatException on
            // empty or non-numeric text, before any value is sent.
            ct_span = (int)Math.Round(Convert.ToDouble(textBox_hall_span.Text) * 1000);
            // The deadband index is the percentage itself, 0..20.
            dv_deadband = comboBox_dv_deadband.SelectedIndex;
            di_deadband = comboBox_di_deadband.SelectedIndex; 
                
            // The open-circuit boxes are disabled and were checked by the constructor, so bit 0x01
            // is set unless a later read cleared it.
            if (checkBox_dc0_almEn_open.Checked )
                almEn0 |= 0x01;
            if (checkBox_dc0_almEn_overvolt.Checked)
                almEn0 |= 0x02;
            if (checkBox_dc0_almEn_undervolt.Checked)
                almEn0 |= 0x04;
            if (checkBox_dc0_almEn_overcurr.Checked)
                almEn0 |= 0x08;

            if (checkBox_dc1_almEn_open.Checked)
                almEn1 |= 0x01;
            if (checkBox_dc1_almEn_overvolt.Checked)
                almEn1 |= 0x02;
            if (checkBox_dc1_almEn_undervolt.Checked)
                almEn1 |= 0x04;
            if (checkBox_dc1_almEn_overcurr.Checked)
                almEn1 |= 0x08;

            // Inverse of the read mapping: overvoltage index 3 gives 30 - 15 = 15, undervoltage
            // index 3 gives 20, and overcurrent index 4 gives 30.
            actionOpenThreshold = comboBox_dc_open.SelectedIndex + 1;
            overvoltRatio = 30-comboBox_dc_overvolt.SelectedIndex * 5;
            undervoltRatio = comboBox_dc_undervolt.SelectedIndex * 5 + 5;
            overcurrRatio = 50-comboBox_dc_overcurr.SelectedIndex * 5;

            // The return value is unused; the status text below is the only feedback.
            mbcom.DCCfg_Write(f1.g_ID, dc0_Avai, dc1_Avai, nominalVolt, nominalCurr,
                ct_range, ct_span, dv_deadband, di_deadband, almEn0, almEn1,
                actionOpenThreshold, overvoltRatio, undervoltRatio, overcurrRatio);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Same shape as FZ791_GetDCCfg, with two differences: ct_span comes back as a double shown
        /// with one decimal, and the voltage choices are 220V and 110V.
        /// </summary>
        int FZ791_GetACCfg()
        {
            int ac0_Avai = 0, ac1_Avai = 0;
            int nominalVolt = 0, nominalCurr = 0, ct_range = 0;
            double ct_span = 0;
            int di_deadband = 0, dv_deadband = 0;
            int almEn0 = 0, almEn1 = 0;
            int actionOpenThreshold = 0;
            int overvoltRatio = 0;
            int undervoltRatio = 0;
            int overcurrRatio = 0;
           

            if (mbcom.ACCfg_Read(f1.g_ID, ref ac0_Avai, ref ac1_Avai, ref nominalVolt, ref nominalCurr,
                ref ct_range, ref ct_span, ref dv_deadband, ref di_deadband, ref almEn0, ref almEn1,
                ref actionOpenThreshold, ref overvoltRatio, ref undervoltRatio, ref overcurrRatio))
            {
              
                if (ac0_Avai!= 0)
                    checkBox_ac0_enable.Checked = true;
                else
                    checkBox_ac0_enable.Checked = false;

                if (ac1_Avai != 0)
                    checkBox_ac1_enable.Checked = true;
                else
                    checkBox_ac1_enable.Checked = false;

                // Only 110 selects the second entry; any other value shows 220V.
                if (nominalVolt ==110)
                {
                    comboBox_ac_nominalVolt.SelectedIndex = 1;
                }
                else
                {
                    comboBox_ac_nominalVolt.SelectedIndex = 0;
                }

                textBox_ac_nominalCurr.Text = nominalCurr.ToString();              
                textBox_ct_range.Text = ct_range.ToString();
                // Unlike the DC path, there is no scaling by 1000, so 5.0 shows as "5.0".
                textBox_ct_span.Text = ct_span.ToString("f1");

                if (dv_deadband <= 20)
                    comboBox_av_deadband.SelectedIndex = dv_deadband;
                else
                    comboBox_av_deadband.SelectedIndex = 0;

                if (di_deadband <= 20)
                {
                    comboBox_ai_deadband.SelectedIndex = di_deadband;
                }
                else
                    comboBox_ai_deadband.SelectedIndex = 0;

                // Uses the same bit layout as the DC alarm enables and as button_ac_write_Click.
                if ((almEn0 & 0x01) != 0)
                    checkBox_ac0_almEn_open.Checked = true;
                else
                    checkBox_ac0_almEn_open.Checked = false;

                if ((almEn0 & 0x02) != 0)
                    checkBox_ac0_almEn_overvolt.Checked = true;
                else
                    checkBox_ac0_almEn_overvolt.Checked = false;

                if ((almEn0 & 0x04) != 0)
                    checkBox_ac0_almEn_undervolt.Checked = true;
                else
                    checkBox_ac0_almEn_undervolt.Checked = false;

                if ((almEn0 & 0x08) != 0)
                    checkBox_ac0_almEn_overcurr.Checked = true;
                else
                    checkBox_ac0_almEn_overcurr.Checked = false;

                if ((almEn1 & 0x01) != 0)
                    checkBox_ac1_almEn_open.Checked = true;
                else
                    checkBox_ac1_almEn_open.Checked = false;

                if ((almEn1 & 0x02) != 0)
                    checkBox_ac1_almEn_overvolt.Checked = true;
                else
                    checkBox_ac1_almEn_overvolt.Checked = false;

                if ((almEn1 & 0x04) != 0)
                    checkBox_ac1_almEn_undervolt.Checked = true;
                else
                    checkBox_ac1_almEn_undervolt.Checked = false;

                if ((almEn1 & 0x08) != 0)
                    checkBox_ac1_almEn_overcurr.Checked = true;
                else
                    checkBox_ac1_almEn_overcurr.Checked = false;

                // tmp is an int here, so the same clamping and rounding as the DC path needs no
                // casts. For example, undervoltage 38 rounds to 35, giving index 6.
                if (actionOpenThreshold >5) actionOpenThreshold=5;
                else if (actionOpenThreshold < 1) actionOpenThreshold=1;
                int tmp = actionOpenThreshold;
                comboBox_ac_open.SelectedIndex = (tmp - 1);
                     
                if (overvoltRatio >30) overvoltRatio=30;
                else if (overvoltRatio < 5) overvoltRatio=5;
                tmp= overvoltRatio / 5 * 5;
                comboBox_ac_overvolt.SelectedIndex = (30 - tmp) / 5;
      
                if (undervoltRatio >40) undervoltRatio=40;
                else if (undervoltRatio < 5) undervoltRatio=5;
                tmp = undervoltRatio / 5 * 5;
                comboBox_ac_undervolt.SelectedIndex = (tmp - 5 )/ 5;

                if (overcurrRatio >50) overcurrRatio=50;
                else if (overcurrRatio < 20) overcurrRatio=20;
                tmp = overcurrRatio / 5 * 5;
                comboBox_ac_overcurr.SelectedIndex =(50 - tmp) / 5;
                return 0;
            }
            
            return 0;
        }
        /// <summary>
        /// Re-reads the AC settings and shows the resulting status text.
        /// </summary>
        private void button_ac_read_Click(object sender, EventArgs e)
        {
            FZ791_GetACCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Mirrors button_dc_write_Click, except that ct_span is sent as the parsed double without
        /// scaling. Convert throws on empty or non-numeric text in any of the three text boxes.
        /// </summary>
        private void button_ac_write_Click(object sender, EventArgs e)
        {
            int ac0_Avai = 0, ac1_Avai = 0;
            int nominalVolt = 0, nominalCurr = 0, ct_range = 0;
            double ct_span = 0 ;
            int di_deadband = 0, dv_deadband = 0;
            int almEn0 = 0, almEn1 = 0;
            int actionOpenThreshold = 0;
            int overvoltRatio = 0;
            int undervoltRatio = 0;
            int overcurrRatio = 0;

            if (checkBox_ac0_enable.Checked) ac0_Avai = 1;
            if (checkBox_ac1_enable.Checked) ac1_Avai = 1;

            // Index 1 sends 110; anything else sends 220.
            if (comboBox_ac_nominalVolt.SelectedIndex == 1)
                nominalVolt = 110;
            else
                nominalVolt = 220;

            nominalCurr = Convert.ToInt32(textBox_ac_nominalCurr.Text);
            ct_range = Convert.ToInt32(textBox_ct_range.Text);
            ct_span = Convert.ToDouble(textBox_ct_span.Text);             
                
            if (checkBox_ac0_almEn_open.Checked )
                almEn0 |= 0x01;
            if (checkBox_ac0_almEn_overvolt.Checked)
                almEn0 |= 0x02;
            if (checkBox_ac0_almEn_undervolt.Checked)
                almEn0 |= 0x04;
            if (checkBox_ac0_almEn_overcurr.Checked)
                almEn0 |= 0x08;

            if (checkBox_ac1_almEn_open.Checked)
                almEn1 |= 0x01;
            if (checkBox_ac1_almEn_overvolt.Checked)
                almEn1 |= 0x02;
            if (checkBox_ac1_almEn_undervolt.Checked)
                almEn1 |= 0x04;
            if (checkBox_ac1_almEn_overcurr.Checked)
                almEn1 |= 0x08;

            // Same inverse mapping as the DC write; for example, open-threshold index 0 sends 1.
            actionOpenThreshold = comboBox_ac_open.SelectedIndex + 1;
            overvoltRatio = 30-comboBox_ac_overvolt.SelectedIndex * 5;
            undervoltRatio = comboBox_ac_undervolt.SelectedIndex * 5 + 5;
            overcurrRatio = 50-comboBox_ac_overcurr.SelectedIndex * 5;

            dv_deadband = comboBox_av_deadband.SelectedIndex;
            di_deadband = comboBox_ai_deadband.SelectedIndex;

            // All values go out together in one call, so the order in which they were gathered
            // above does not matter.
            mbcom.ACCfg_Write(f1.g_ID, ac0_Avai, ac1_Avai, nominalVolt, nominalCurr,
                ct_range, ct_span, dv_deadband, di_deadband, almEn0, almEn1,
                actionOpenThreshold, overvoltRatio, undervoltRatio, overcurrRatio);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Fills the fan controls from one FANCfg_Read call and returns 0 on both paths.
        /// </summary>
        int FZ791_GetFANCfg()
        {
            int fan_avai = 0, fan_type=0, FanNominalRPM=0,FanMode=0, OnTemp=0, OffTemp=0, OnPowerOn=0;

            if (mbcom.FANCfg_Read(f1.g_ID, ref fan_avai, ref fan_type, ref FanNominalRPM, ref FanMode, ref OnTemp, 
                ref OffTemp, ref OnPowerOn))
            {
              
                if (fan_avai!= 0)
                    checkBox_fan_enable.Checked = true;
                else
                    checkBox_fan_enable.Checked = false;

                // Types 0..3 index the four-item type list; 4 or more shows the first type.
                if (fan_type < 4)
                    comboBox_fan_type.SelectedIndex = fan_type;
                else
                    comboBox_fan_type.SelectedIndex = 0;

                textBox_fan_NominalRPM.Text = FanNominalRPM.ToString();

                // Only 0 or 1 is a valid index of the two-item mode list; anything else shows the
                // first entry.
                if ((FanMode < 2) && (FanMode >= 0))
                    comboBox_fan_mode.SelectedIndex = FanMode;
                else
                    comboBox_fan_mode.SelectedIndex = 0;


                // The on-temperature list runs from 50 down to 30 in steps of 1, so 42 gives index
                // 8.
                if (OnTemp > 50) OnTemp = 50;
                else if (OnTemp < 30) OnTemp = 30;

                comboBox_fan_onTemp.SelectedIndex = 50-OnTemp;


                // The off-temperature list runs from 20 up to 45, so 28 gives index 8.
                if (OffTemp > 45) OffTemp = 45;
                else if (OffTemp < 20) OffTemp = 20;

                comboBox_fan_offTemp.SelectedIndex = OffTemp - 20;

                // Only exactly 1 checks the power-on box, and the write sends back 1 or 0.
                if (OnPowerOn == 1)
                    checkBox_fan_defaultOn.Checked = true;
                else
                    checkBox_fan_defaultOn.Checked = false;

                return 0;
            }
            
            return 0;
        }

        private void button_fan_read_Click(object sender, EventArgs e)
        {
            FZ791_GetFANCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Inverse of FZ791_GetFANCfg. The RPM text must parse as an integer, or Convert throws
        /// before the write.
        /// </summary>
        private void button_fan_write_Click(object sender, EventArgs e)
        {
            int fan_avai = 0, fan_type = 0, FanNominalRPM = 0, FanMode = 0, OnTemp = 0, OffTemp = 0, OnPowerOn = 0;

            if (checkBox_fan_enable.Checked) fan_avai = 1;
            fan_type = comboBox_fan_type.SelectedIndex;
            FanNominalRPM = Convert.ToInt32(textBox_fan_NominalRPM.Text);
            FanMode = comboBox_fan_mode.SelectedIndex;

            // Index 8 in each list gives on 42 and off 28, matching the read examples.
            OnTemp = 50-comboBox_fan_onTemp.SelectedIndex;
            OffTemp = comboBox_fan_offTemp.SelectedIndex+20;

            if (checkBox_fan_defaultOn.Checked) OnPowerOn = 1;

            mbcom.FANCfg_Write(f1.g_ID, fan_avai, fan_type, FanNominalRPM, FanMode, OnTemp,
                OffTemp, OnPowerOn);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Reads the baud rate, parity and stop-bit codes and selects the matching combo entries. A
        /// failed read, or an out-of-range code, leaves that combo as it was.
        /// </summary>
        private void ReadCom1Cfg( )
        {
            int baudRate = 0, parity = 0, stopbit = 0;

            if (!mbcom.ComCfg_Read(f1.g_ID, ref baudRate, ref parity, ref stopbit))
                return;


            // Codes 3..10 map to the eight-item list 1200..115200 at index code - 3, so 6 selects
            // 9600.
            if (baudRate >= 3 && baudRate <= 10)
                comboBox_BAUDRATE1.SelectedIndex = baudRate - 3;

            // Parity codes 0 and 1 both show the first entry, while 2 and 3 shift down by one to
            // indices 1 and 2.
            if (parity < 4)
            {
                int tmp = parity;
                if (tmp > 0) tmp--;
                comboBox_PARITY1.SelectedIndex = tmp;
            }            

            // A code of 0 or 1 is used directly as the index of the "1"/"2" entries.
            if (stopbit <= 1)
                comboBox_STOPBITS1.SelectedIndex = stopbit;
        }
        private void button_Com1Cfg_Read_Click(object sender, EventArgs e)
        {
            ReadCom1Cfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Inverse mapping: index 0 sends parity 0, and indices 1 and 2 send 2 and 3, so code 1 is
        /// never written. Baud index 3 sends code 6.
        /// </summary>
        private void button_Com1Cfg_Write_Click(object sender, EventArgs e)
        {
            int baudRate = comboBox_BAUDRATE1.SelectedIndex +3;
            int parity = comboBox_PARITY1.SelectedIndex;
            if (parity > 0) parity++;
            int stopbit = comboBox_STOPBITS1.SelectedIndex;
            mbcom.ComCfg_Write(f1.g_ID, baudRate, parity, stopbit);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Opens the FZ791CAL form modally with f1. Dispose is needed because a form shown with
        /// ShowDialog is not disposed when it closes.
        /// </summary>
        private void button_dccal_Click(object sender, EventArgs e)
        {
            FZ791CAL f = new FZ791CAL(f1);
            
            f.ShowDialog();
            f.Dispose();
            
        }

        /// <summary>
        /// Closes this form and then turns f1's timer1 back on; the statement after Close still
        /// runs.
        /// </summary>
        private void button_exit_Click(object sender, EventArgs e)
        {
            this.Close();
            f1.timer1.Enabled = true;
        }
    }
}

/*
 * Pairs of button handlers read settings from f1.bs into this form's controls and write control
 * values back, each call passing f1.g_ID as its first argument. A read handler changes a control
 * only when its Read call returns true, so a failed read leaves the previous value on screen.
 * Every handler except the close button then copies f1.bs.modbusStatus into f1.stsStatus.Text to
 * report the outcome. The two phone-number slots, indexed 0 and 1, keep their last number and
 * enable flag in static fields that the read and modify handlers share. KeyPress handlers restrict
 * the phone text boxes to digits.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ6200_CFG : Form
    {
        /// <summary>
        /// Set once in the constructor; every device call and status update goes through it, so it
        /// must be non-null before any button is clicked.
        /// </summary>
        Form_Main f1;
        /// <summary>
        /// Static, so these four values are shared by every instance of this form. The read
        /// handlers fill them through out parameters, and the modify handlers overwrite them from
        /// the controls.
        /// </summary>
        static bool sms_code1_en;
        static UInt64 sms_call1;
        static bool sms_code2_en;
        static UInt64 sms_call2;

        public FZ6200_CFG(Form_Main __f1__)
        {
            InitializeComponent();

            f1 = __f1__;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Fills the humidity alarm controls from four separate reads: the high and low enable
        /// flags go to the check boxes, and the high and low thresholds go to the text boxes as
        /// whole numbers.
        /// </summary>
        private void button68_Click(object sender, EventArgs e)
        {
            Boolean ans1, ans2;
            Int32 ans3, ans4;

            if (f1.bs.ReadH_ALM_H_EN(f1.g_ID, out ans1))
            {
                checkBox7.Checked = ans1;
            }

            if (f1.bs.ReadH_ALM_L_EN(f1.g_ID, out ans2))
            {
                checkBox6.Checked = ans2;
            }

            if (f1.bs.ReadH_ALM_H(f1.g_ID, out ans3))
            {
                textBox67.Text = ans3.ToString();
            }

            if (f1.bs.ReadH_ALM_L(f1.g_ID, out ans4))
            {
                textBox68.Text = ans4.ToString();
            }

            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Both Convert.ToInt32 calls run before any write. Empty or non-numeric threshold text
        /// therefore throws before anything is sent. After the conversions, the four writes are
        /// sent in order without checking their results.
        /// </summary>
        private void button67_Click(object sender, EventArgs e)
        {
            Boolean ans1, ans2;
            Int32 ans3, ans4;
            Double ans5;
            ans1 = checkBox7.Checked;
            ans2 = checkBox6.Checked;
            ans3 = Convert.ToInt32(textBox67.Text);
            ans4 = Convert.ToInt32(textBox68.Text);

            f1.bs.WriteH_ALM_H_EN(f1.g_ID, ans1);
            f1.bs.WriteH_ALM_L_EN(f1.g_ID, ans2);
            f1.bs.WriteH_ALM_H(f1.g_ID, ans3);
            f1.bs.WriteH_ALM_L(f1.g_ID, ans4);


            // Only firmware versions below 4 also get a fixed backlash of 3. For example, g_FWVer
            // 3 sends 3, while g_FWVer 4 sends nothing extra.
            if (f1.g_FWVer < 4)
            {
                ans5 = 3;
                f1.bs.WriteH_ALM_Backlash(f1.g_ID, ans5);
            }

            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Temperature counterpart of the humidity read, using checkBox9/checkBox8 and
        /// textBox69/textBox70.
        /// </summary>
        private void button66_Click(object sender, EventArgs e)
        {
            Boolean ans1, ans2;
            Int32 ans3, ans4;

            if (f1.bs.ReadT_ALM_H_EN(f1.g_ID, out ans1))
            {
                checkBox9.Checked = ans1;
            }

            if (f1.bs.ReadT_ALM_L_EN(f1.g_ID, out ans2))
            {
                checkBox8.Checked = ans2;
            }

            if (f1.bs.ReadT_ALM_H(f1.g_ID, out ans3))
            {
                textBox69.Text = ans3.ToString();
            }

            if (f1.bs.ReadT_ALM_L(f1.g_ID, out ans4))
            {
                textBox70.Text = ans4.ToString();
            }

            f1.stsStatus.Text = f1.bs.modbusStatus;
        }
        
        /// <summary>
        /// Same order and conversion behaviour as the humidity write, but the fixed backlash for
        /// firmware below 4 is 0.3.
        /// </summary>
        private void button65_Click(object sender, EventArgs e)
        {
            Boolean ans1, ans2;
            Int32 ans3, ans4;
            Double ans5;
            ans1 = checkBox9.Checked;
            ans2 = checkBox8.Checked;
            ans3 = Convert.ToInt32(textBox69.Text);
            ans4 = Convert.ToInt32(textBox70.Text);

            f1.bs.WriteT_ALM_H_EN(f1.g_ID, ans1);
            f1.bs.WriteT_ALM_L_EN(f1.g_ID, ans2);
            f1.bs.WriteT_ALM_H(f1.g_ID, ans3);
            f1.bs.WriteT_ALM_L(f1.g_ID, ans4);

            if (f1.g_FWVer < 4)
            {
                ans5 = 0.3;
                f1.bs.WriteT_ALM_Backlash(f1.g_ID, ans5);
            }

            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button89_Click(object sender, EventArgs e)
        {
            Boolean ans1;

            if (f1.bs.ReadHTALM_BUZZER_EN(f1.g_ID, out ans1))
            {
                checkBox10.Checked = ans1;
            }

            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button90_Click(object sender, EventArgs e)
        {
            Boolean ans1;
            ans1 = checkBox10.Checked;

            f1.bs.WriteHTALM_BUZZER_EN(f1.g_ID, ans1);
            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// The list holds "0" to "24" in order, so the value read is used directly as the index. A
        /// read of 6 selects "6".
        /// </summary>
        private void button70_Click(object sender, EventArgs e)
        {
            Int32 ans1;

            if (f1.bs.ReadSMS_TIME(f1.g_ID, out ans1))
            {
                comboBox14.SelectedIndex = ans1;
            }

            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button158_Click(object sender, EventArgs e)
        {
            Int32 ans1;

            if (f1.bs.ReadSMS_CLOCK(f1.g_ID, out ans1))
            {
                comboBox22.SelectedIndex = ans1;
            }

            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Sends SelectedIndex, which equals the displayed hour for this list and is -1 when
        /// nothing is selected.
        /// </summary>
        private void button69_Click(object sender, EventArgs e)
        {
            f1.bs.WriteSMS_TIME(f1.g_ID, comboBox14.SelectedIndex);
            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button159_Click(object sender, EventArgs e)
        {
            f1.bs.WriteSMS_CLOCK(f1.g_ID, comboBox22.SelectedIndex);
            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button72_Click(object sender, EventArgs e)
        {
            Boolean ans1;

            if (f1.bs.ReadSMS_ALM_EN(f1.g_ID, out ans1))
            {
                checkBox13.Checked = ans1;
            }

            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button71_Click(object sender, EventArgs e)
        {
            Boolean ans1;
            ans1 = checkBox13.Checked;

            f1.bs.WriteSMS_ALM_EN(f1.g_ID, ans1);
            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Reads slot 0. A stored number of 0 is shown as an empty box, which matches how the
        /// modify handler writes 0 for a cleared, disabled slot.
        /// </summary>
        private void button74_Click(object sender, EventArgs e)
        {
            if (f1.bs.ReadSMS_CODE(f1.g_ID, 0, out sms_call1))
            {
                if (sms_call1 == 0)
                {
                    textBox64.Text = "";
                }
                else
                {
                    textBox64.Text = sms_call1.ToString();
                }
            }

            if (f1.bs.ReadSMS_CODE_EN(f1.g_ID, 0, out sms_code1_en))
            {
                checkBox11.Checked = sms_code1_en;
            }

            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button87_Click(object sender, EventArgs e)
        {
            if (f1.bs.ReadSMS_CODE(f1.g_ID, 1, out sms_call2))
            {
                if (sms_call2 == 0)
                {
                    textBox71.Text = "";
                }
                else
                {
                    textBox71.Text = sms_call2.ToString();
                }
            }

            if (f1.bs.ReadSMS_CODE_EN(f1.g_ID, 1, out sms_code2_en))
            {
                checkBox12.Checked = sms_code2_en;
            }

            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Validates slot 0 before writing. Empty text with the slot enabled shows the format
        /// message and writes nothing. Empty text with the slot disabled stores 0. Non-empty text
        /// must parse and pass the range check. The update flag makes the number and enable flag go
        /// out together or not at all. sms_code1_en takes the check box value even when nothing is
        /// written.
        /// </summary>
        private void button73_Click(object sender, EventArgs e)
        {
            UInt64 ans1 = 0;
            Boolean update = false;
            sms_code1_en = checkBox11.Checked;

            if(string.Equals(textBox64.Text,""))
            {
                if(sms_code1_en)
                {
                    MessageBox.Show("电话号码格式有误", "方竹Welsalin");
                }
                else
                {
                    sms_call1 = 0;
                    update = true;
                }
            }
            else
            {
                try
                {
                    // Text that cannot be parsed, such as a value too large for UInt64, is caught
                    // below: no message is shown and nothing is written.
                    ans1 = Convert.ToUInt64(textBox64.Text);

                    // Both bounds are exclusive, which admits only 11-digit values in this span.
                    // For example, 13800000000 passes, while 13000000000 and 12345 fail.
                    if(ans1>13000000000 && ans1 < 21099999999)
                    {
                        sms_call1 = ans1;
                        update = true;
                    }
                    else
                    {
                        MessageBox.Show("电话号码格式有误", "方竹Welsalin");
                    }
                }
                catch
                {

                }
            }

            if(update)
            {
                f1.bs.WriteSMS_CODE(f1.g_ID, 0, sms_call1);
                f1.bs.WriteSMS_CODE_EN(f1.g_ID, 0, sms_code1_en);
            }

            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Slot 1 version of the slot 0 modify handler, using textBox71, checkBox12 and the
        /// sms_call2/sms_code2_en fields.
        /// </summary>
        private void button86_Click(object sender, EventArgs e)
        {
            UInt64 ans1 = 0;
            Boolean update = false;
            sms_code2_en = checkBox12.Checked;

            if (string.Equals(textBox71.Text, ""))
            {
                if (sms_code2_en)
                {
                    MessageBox.Show("电话号码格式有误", "方竹Welsalin");
                }
                else
                {
                    sms_call2 = 0;
                    update = true;
                }
            }
            else
            {
                try
                {
                    ans1 = Convert.ToUInt64(textBox71.Text);

                    if (ans1 > 13000000000 && ans1 < 21099999999)
                    {
                        sms_call2 = ans1;
                        update = true;
                    }
                    else
                    {
                        MessageBox.Show("电话号码格式有误", "方竹Welsalin");
                    }
                }
                catch
                {

                }
            }

            if (update)
            {
                f1.bs.WriteSMS_CODE(f1.g_ID, 1, sms_call2);
                f1.bs.WriteSMS_CODE_EN(f1.g_ID, 1, sms_code2_en);
            }
            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Calls WriteSMS_SEND for slot 0 with no local checks; the result is reported only through
        /// the status text.
        /// </summary>
        private void button75_Click(object sender, EventArgs e)
        {
            f1.bs.WriteSMS_SEND(f1.g_ID, 0);
            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Same as the slot 0 send, for slot 1.
        /// </summary>
        private void button88_Click(object sender, EventArgs e)
        {
            f1.bs.WriteSMS_SEND(f1.g_ID, 1);
            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Also raises the form's own KeyPress event with the same arguments before filtering.
        /// </summary>
        private void textBox64_KeyPress(object sender, KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            // Characters at or below space, such as Backspace and space itself, are let through.
            // Any other non-digit is marked Handled so it is not inserted.
            if (e.KeyChar > ' ')
            {
                if (!Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Same digit filter as textBox64, applied to the slot 1 box.
        /// </summary>
        private void textBox71_KeyPress(object sender, KeyPressEventArgs e)
        {
            base.OnKeyPress(e);

            if (e.KeyChar > ' ')
            {
                if (!Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
        }
    }
}

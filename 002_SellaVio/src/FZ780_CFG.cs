/*
 * Configures an FZ780 device through the main form's shared bus object. It reads raw AD codes,
 * runs two-point analog-input calibration, and reads or writes the DO safety state. Every action
 * uses the owning form's device id and firmware version. Firmware 4.4 or later takes a channel
 * index from the combo box, while older firmware uses calls without a channel. After each bus
 * call, the bus's modbusStatus text is copied to the status strip, whether or not the call
 * succeeded.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ780_CFG : Form
    {
        Form_Main f1;
        /// <summary>
        /// Replaces the designer's eight channel items: firmware 4.4 or later offers AI0 to AI7,
        /// and older firmware offers only AI0, so the selected index is the channel number passed
        /// to the bus.
        /// </summary>
        public FZ780_CFG(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
            comboBox_AICal_Ch.Items.Clear();
            if (f1.g_FWVer >= 4.4) comboBox_AICal_Ch.Items.AddRange(new object[] { "AI0", "AI1", "AI2", "AI3", "AI4", "AI5", "AI6", "AI7" });
            else comboBox_AICal_Ch.Items.AddRange(new object[] { "AI0" });
        }
        private void button_FZ780CFG_Return_Click(object sender, EventArgs e)
        {
            this.Close();
            // After closing the dialog, the main form's timer is switched back on.
            f1.timer1.Enabled = true;
        }

        private void button_FZ780CFG_ReadADCode_Click(object sender, EventArgs e)
        {
            short value = 0;


            if (f1.g_FWVer >= 4.4)
            {
                int ch;
                try{
                    ch = comboBox_AICal_Ch.SelectedIndex;
                }
                catch {
                    return;
                }
                // SelectedIndex is -1 when no channel is chosen, which is the case right after
                // construction. Returning here skips the bus call and leaves the status strip
                // unchanged.
                if (ch < 0) return;

                if (f1.bs.FZ780_ReadAIADCode(f1.g_ID, ch, ref value))
                {
                    textBox_FZ780CFG_ADCode.Text = value.ToString();
                }
            }
            else
            {
                // Older firmware reads its single channel without an index argument.
                if (f1.bs.FZ780_ReadAIADCode(f1.g_ID, ref value))
                {
                    textBox_FZ780CFG_ADCode.Text = value.ToString();
                }
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ780CFG_CalZero_Click(object sender, EventArgs e)
        {
            if (f1.g_FWVer >= 4.4)
            {
                int ch;
                try
                {
                    ch = comboBox_AICal_Ch.SelectedIndex;
                }
                catch
                {
                    return;
                }
                if (ch < 0) return;

                // The labels ask for 4.0 mA at this step. On 4.4+ firmware this is the Start call
                // for the chosen channel, and the full-scale button sends the matching End call
                // for the same index.
                if (f1.bs.FZ780_StartAICal(f1.g_ID, ch))
                {
                    MessageBox.Show("AI" + ch.ToString() + "零点标定成功", "方竹Welsalin");
                }
            }
            else
            {
                // Older firmware picks the step by value: 0x1 here for zero, and 0x0 in the
                // full-scale handler.
                if (f1.bs.FZ780_WriteAICal(f1.g_ID, 0x1))
                {
                    MessageBox.Show("零点标定成功", "方竹Welsalin");
                }
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ780CFG_CalFull_Click(object sender, EventArgs e)
        {
            if (f1.g_FWVer >= 4.4)
            {
                int ch;
                try
                {
                    ch = comboBox_AICal_Ch.SelectedIndex;
                }
                catch
                {
                    return;
                }
                if (ch < 0) return;

                if (f1.bs.FZ780_EndAICal(f1.g_ID, ch))
                {
                    MessageBox.Show("AI" + ch.ToString() + "满量程标定成功", "方竹Welsalin");
                }
            }
            else
            {
                // Same older-firmware call as the zero step, but with 0x0, taken with the 20.0 mA
                // signal applied.
                if (f1.bs.FZ780_WriteAICal(f1.g_ID, 0x0))
                {
                    MessageBox.Show("满量程标定成功", "方竹Welsalin");
                }
            }
            
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ780Cfg_DOSafty_Read_Click(object sender, EventArgs e)
        {
            byte safty_state = 0;
            if (f1.bs.FZ780_ReadDOSafety(f1.g_ID, ref safty_state))
            {
                // 0, 1 and 2 select Off, Out and Hold. Any other value also shows Off. If the read
                // fails, the radio buttons keep whatever they showed before.
                if (safty_state == 0)
                {
                    radioButton_FZ780Cfg_DOSafty_Off.Checked = true;
                }
                else if (safty_state == 1)
                {
                     radioButton_FZ780Cfg_DOSafty_Out.Checked = true;
                }
                else if (safty_state == 2)
                {
                    radioButton_FZ780Cfg_DOSafty_Hold.Checked = true;
                }
                else
                {
                    radioButton_FZ780Cfg_DOSafty_Off.Checked = true;
                }
            }
            stsStatus.Text = f1.bs.modbusStatus; // 显示状态信息
        }

        private void button_FZ780Cfg_DOSafty_Write_Click(object sender, EventArgs e)
        {
            byte safty_state = 0;

            // Uses the same 0/1/2 encoding as the read handler, falling back to 0 when no button
            // is checked.
            if (radioButton_FZ780Cfg_DOSafty_Off.Checked)
            {
                safty_state = 0;
            }
            else if (radioButton_FZ780Cfg_DOSafty_Out.Checked)
            {
                safty_state = 1;
            }
            else if (radioButton_FZ780Cfg_DOSafty_Hold.Checked)
            {
                safty_state = 2;
            }
            else
            {
                safty_state = 0;
            }
            // Success or failure is shown only through the status text set next.
            f1.bs.FZ780_WriteDOSafety(f1.g_ID, safty_state);
            stsStatus.Text = f1.bs.modbusStatus; // 显示状态信息

        }


    }
}

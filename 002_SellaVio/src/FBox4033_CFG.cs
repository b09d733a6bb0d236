/*
 * Configuration form for an FBox4033 device. On construction it fills its controls from the
 * device: AI signal types, AI scaling coefficients, DI type and upload period. The other buttons
 * either re-read one of these groups or write the edited values back, and the exit button closes
 * the form. All traffic goes through three helper objects that share f1.bs. After most calls the
 * status strip copies f1.bs.modbusStatus, so it shows whatever the last call left there. The
 * upload period goes through the MQTT helper when f1.FG_EN is set, otherwise through the LoRa
 * helper when f1.LORA_EN is set.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Timers;

namespace SellaVio
{
    public partial class FBox4033_CFG : System.Windows.Forms.Form
    {
        private Form_Main f1;
        /// <summary>
        /// Device address read once in the constructor and used by every call except full-scale
        /// calibration, which passes f1.g_ID instead.
        /// </summary>
        private byte id;
        private Com_FBox4033 mbcom = null;
        private Com_MQTT mbcom1 = null;
        private Com_LoRaNew mbcom2 = null;

        public FBox4033_CFG(Form_Main __f1__)
        {
            // Must run before the reads below, because they write into the controls it creates.
            InitializeComponent();
            f1 = __f1__;
            mbcom = new Com_FBox4033(f1.bs);
            mbcom1 = new Com_MQTT(f1.bs);
            mbcom2 = new Com_LoRaNew(f1.bs);
            id = f1.GetID();
            FBox4033Cfg_ReadAIType();
            FBox4033Cfg_ReadAICfg();
            FBox4033Cfg_ReadDIType();
            FBox4033Cfg_ReadUpdateT();
        }

        private void FBox4033Cfg_ReadAIType()
        {
            // Only the first two entries are used, one per AI channel. Each value becomes a
            // SelectedIndex directly, so it has to fall within the three listed types (0 to 2) or
            // the assignment throws.
            ushort[] tmp = new ushort[4];
            if (mbcom.FZ4033_ReadAIType(id, ref tmp) == false)
            {
                // On failure the combos keep their old selection, and unlike the other reads the
                // status text is not set here.
                return;
            }
            comboBox_AI0Type.SelectedIndex = tmp[0];
            comboBox_AI1Type.SelectedIndex = tmp[1];
        }

        private void FBox4033Cfg_ReadAICfg()
        {
            float Ch0_EA = 0.0F, Ch0_EB = 0.0F, Ch1_EA = 0.0F, Ch1_EB = 0.0F;

            // Fills a and b for both channels. The help text gives engineering value = percent
            // value * a + b, so a = 0.001 and b = 0 turn a raw 65535 into 65.535.
            if (mbcom.ReadFBox4033AICfg(id, ref Ch0_EA, ref Ch0_EB, ref Ch1_EA, ref Ch1_EB) == false)
            {
                stsStatus.Text = f1.bs.modbusStatus;
                return;
            }

            textBox_AI0_EA.Text = Ch0_EA.ToString();
            textBox_AI0_EB.Text = Ch0_EB.ToString();

            textBox_AI1_EA.Text = Ch1_EA.ToString();
            textBox_AI1_EB.Text = Ch1_EB.ToString();
        }

        private void FBox4033Cfg_ReadDIType()
        {
            int value = 0;
            if (mbcom.ReadFBox4033DICfg(id, ref value) == false)
            {
                stsStatus.Text = f1.bs.modbusStatus;
                return;
            }
            // The combo has only two modes, so any value of 2 or more is shown as mode 0.
            if (value >= 2)
            {
                comboBox_DIType.SelectedIndex = 0;
            }
            else
            {
                comboBox_DIType.SelectedIndex = value;
            }
        }

        private void FBox4033Cfg_ReadUpdateT()
        {
            int value = 0;
            // FG_EN is tested first, so when both flags are set the MQTT path wins. With neither
            // set the textbox is left untouched.
            if (f1.FG_EN)
            {
                if (mbcom1.NB_ReadUpdateT(id, ref value))
                {
                    textBox_UpdateT.Text = value.ToString();
                }
            }
            else if (f1.LORA_EN)
            {
                if (mbcom2.ReadRFUpdateT(id, ref value))
                {
                    textBox_UpdateT.Text = value.ToString();
                }
            }
        }

        private void button_AIChCfg_Read_Click(object sender, EventArgs e)
        {
            FBox4033Cfg_ReadAICfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AIChCfg_Write_Click(object sender, EventArgs e)
        {
            float Ch0_EA = 0.0F, Ch0_EB = 0.0F, Ch1_EA = 0.0F, Ch1_EB = 0.0F;
            // Each field is parsed on its own. The first one that fails shows an error and
            // returns, so nothing is written unless all four parse.
            try
            {
                Ch0_EA = (float)Convert.ToDouble(textBox_AI0_EA.Text);
            }
            catch
            {
                MessageBox.Show("参数错误", "示例科技");
                return;
            }
            try
            {
                Ch0_EB = (float)Convert.ToDouble(textBox_AI0_EB.Text);
            }
            catch
            {
                MessageBox.Show("参数错误", "示例科技");
                return;
            }

            try
            {
                Ch1_EA = (float)Convert.ToDouble(textBox_AI1_EA.Text);
            }
            catch
            {
                MessageBox.Show("参数错误", "示例科技");
                return;
            }
            try
            {
                Ch1_EB = (float)Convert.ToDouble(textBox_AI1_EB.Text);
            }
            catch
            {
                MessageBox.Show("参数错误", "示例科技");
                return;
            }

            // The return value is ignored, and the status strip alone reports the outcome.
            mbcom.WriteFBox4033AICfg(id, Ch0_EA, Ch0_EB, Ch1_EA, Ch1_EB);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AICode_Read_Click(object sender, EventArgs e)
        {
            int ch;
            ushort value = 0;
            ch = comboBox_FZ4033_Cal_Ch.SelectedIndex;
            // Index 0 selects CH0 and 1 selects CH1. A value of -1 means no channel is chosen yet.
            if (ch == -1)
            {
                MessageBox.Show("请先选择AI通道", "示例科技");
                return;
            }

            if (mbcom.ReadFBox4033AI0Code(id, ch, ref value))
            {
                textBox_AICode.Text = value.ToString();
            }
            else
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        private void button_AICal_Start_Click(object sender, EventArgs e)
        {
            int ch = comboBox_FZ4033_Cal_Ch.SelectedIndex;
            if (ch == -1)
            {
                MessageBox.Show("请先选择AI通道", "示例科技");
                return;
            }
            // Flag 1 marks the zero point, taken with the 4 mA input. The on-form steps number it
            // before full scale, which uses flag 0 with 20 mA.
            if (mbcom.WriteFBox4033AICal(id, ch, 1))
            {
                MessageBox.Show("零点标定成功", "示例科技");
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AICal_End_Click(object sender, EventArgs e)
        {
            int ch = comboBox_FZ4033_Cal_Ch.SelectedIndex;
            if (ch == -1)
            {
                MessageBox.Show("请先选择AI通道", "示例科技");
                return;
            }
            // Addresses the device through f1.g_ID rather than the id cached at construction.
            if (mbcom.WriteFBox4033AICal(f1.g_ID, ch, 0))
            {
                MessageBox.Show("满量程标定成功", "示例科技");
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }


        private void button_DIChCfg_Read_Click(object sender, EventArgs e)
        {
            FBox4033Cfg_ReadDIType();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_DIChCfg_Write_Click(object sender, EventArgs e)
        {
            int type = 0;
            // The combo index is sent unchanged as the DI type code.
            type = comboBox_DIType.SelectedIndex;
            mbcom.WriteFBox4033DICfg(id, type);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_UpdateT_Read_Click(object sender, EventArgs e)
        {
            FBox4033Cfg_ReadUpdateT();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_UpdateT_Write_Click(object sender, EventArgs e)
        {
            int value = 0;

            try
            {
                // Only whole numbers are accepted, so text like "1.5" lands in the error branch.
                value = Convert.ToInt32(textBox_UpdateT.Text);
            }
            catch
            {
                MessageBox.Show("参数错误!", "示例科技-智慧感知 无线传输");
                return;
            }
            // When neither flag is set nothing is sent, yet the status strip is still updated.
            if (f1.FG_EN)
            {
                if (mbcom1.NB_WriteUpdateT(id, value))
                {
                }
            }
            else if (f1.LORA_EN)
            {
                mbcom2.WriteRFUpdateT(id, value);
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button9_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void button_AIChType_Read_Click(object sender, EventArgs e)
        {
            FBox4033Cfg_ReadAIType();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_AIChType_Write_Click(object sender, EventArgs e)
        {
            // Two separate writes, channel 0 then channel 1. The second is sent even if the first
            // fails, so the status shows only the second result.
            mbcom.FZ4033_WriteAIType(id, 0, (ushort)(comboBox_AI0Type.SelectedIndex));
            mbcom.FZ4033_WriteAIType(id, 1, (ushort)(comboBox_AI1Type.SelectedIndex));
            stsStatus.Text = f1.bs.modbusStatus;
        }
    }
}

/*
 * Configures an FZ163S module through a Com_FZ163S built on the main form's bs: it reads and
 * writes the working mode and the DL/T645 settings, which are a protocol type, a meter address and
 * an 18-bit data-item enable mask. The two read methods address the device by the id captured at
 * construction, while the write methods send to f1.g_ID. Mode 1 selects the Modbus radio button
 * and enables the DL/T645 group, and any other mode disables it. Every button handler performs one
 * read or write and then copies f1.bs.modbusStatus into the status bar.
 */
using System;
using System.Windows.Forms;   

namespace SellaVio
{
    public partial class FZ163S_CFG : Form
    {
        Form_Main f1;
        Com_FZ163S mbcom;

        /// <summary>
        /// Both values are fetched once in the constructor; id_new is only ever displayed in the
        /// read-only Modbus address box.
        /// </summary>
        byte id;
        byte id_new;

        public FZ163S_CFG(Form_Main __f1__)
        {
            InitializeComponent();

            f1 = __f1__;
            mbcom = new Com_FZ163S(f1.bs);
            id = f1.GetID();
            id_new = f1.GetIDnew();

        }

        // 读DL/T645配置
        int FZ163S_ReadDltCfg()
        {
            int type = 0;
            UInt64 dlt645Addr = 0;
            int dataIDEn = 0;

            // 读配置
            if (mbcom.FZ163S_ReadP645Cfg(id, ref type, ref dlt645Addr, ref dataIDEn))
            {
                // 显示协议版本
                if (type< 2)
                {
                    comboBox_FZ163SCFG_DltType.SelectedIndex = type;
                }

                // 显示DL/T645表地址
                textBox_FZ163SCFG_DltAddr.Text = dlt645Addr.ToString("X12");

                // 显示数据项使能
                int i;
                CheckBox temp0 = null;
                String objName = "";
                // Bit i of dataIDEn sets checkBox_DataIDi by finding the control by name; for
                // example, a mask of 0x5 checks boxes 0 and 2 and clears the rest.
                for (i = 0; i < 18; i++)
                {
                    objName = "checkBox_DataID" + i.ToString();  // 拼接控件对象名称
                    foreach (Control control in this.groupBox_DataIDEn.Controls)   // 查找数据项设置组控件，根据对象名称来找
                    {
                        if (string.Equals(control.Name, objName))    // 找到指定对象
                        {
                            temp0 = (CheckBox)control;  // 强制类型转换
                            break;
                        }
                    }

                    if ((dataIDEn & (1 << i)) != 0)
                    {
                        temp0.Checked = true;
                    }
                    else
                    {
                        temp0.Checked = false;
                    }
                }


            }

            // Returns 0 whether or not the device read succeeded.
            return 0;
        }

        // 写DL/T645配置
        void FZ163S_WriteDltCfg()
        {

            // 获取DLT645参数
            int type = comboBox_FZ163SCFG_DltType.SelectedIndex;

            // 获取DL/T645表地址
            UInt64 dlt645Addr = 0;
            // Text that is not hex, or that overflows 64 bits, makes Parse throw, and the method
            // returns without sending anything; for example, "000000123456" parses to 0x123456.
            try
            {
                dlt645Addr = UInt64.Parse(textBox_FZ163SCFG_DltAddr.Text, System.Globalization.NumberStyles.HexNumber);

            }
            catch
            {
                return;
            }


            // 获取数据项使能
            int dataIDEn = 0;
            int i;
            CheckBox temp0 = null;
            String objName = "";
            for (i = 0; i < 18; i++)
            {
                objName = "checkBox_DataID" + i.ToString();  // 拼接控件对象名称
                foreach (Control control in this.groupBox_DataIDEn.Controls)   // 查找数据项设置组控件，根据对象名称来找
                {
                    if (string.Equals(control.Name, objName))    // 找到指定对象
                    {
                        temp0 = (CheckBox)control;  // 强制类型转换
                        break;
                    }
                }

                // temp0 keeps the last control found, so each bit follows the box named for index
                // i; with boxes 0 and 17 checked, the mask is 0x20001.
                if (temp0.Checked)
                {
                    dataIDEn |= (1 << i);
                }
            }

            // 写入
            mbcom.FZ163S_WriteP645Cfg(f1.g_ID, type, dlt645Addr, dataIDEn);
        }


        void FZ163S_ReadMode()
        {
            int mode=0;

            // If the read fails, the radio buttons and the group's enabled state keep their
            // previous values.
            if (!mbcom.FZ163S_ReadMode(id, ref mode)) return;

            if (mode == 1)
            {
                this.radioButton_FZ163SMode_Modbus.Checked = true;
                this.groupBox_P645Cfg.Enabled = true;
                
            }
            else
            {
                this.radioButton_FZ163SMode_TC.Checked = true;
                this.groupBox_P645Cfg.Enabled = false;
            }
        }

        void FZ163S_WriteMode()
        {
            int mode;

            if (this.radioButton_FZ163SMode_Modbus.Checked)
            {
                mode = 1;
            }
            else             
            {
                mode = 0;
            }

            // The DL/T645 group's enabled state changes only after the device accepts the write.
            if (mbcom.FZ163S_WriteMode(f1.g_ID, mode)) 
            {
                if (mode == 1)
                {
                    this.groupBox_P645Cfg.Enabled = true;
                }
                else
                {
                    this.groupBox_P645Cfg.Enabled = false;
                }
            }
        }


        private void FZ163S_CFG_Load(object sender, EventArgs e)
        {
            // Reading the mode first sets whether the DL/T645 group is enabled before its fields
            // are filled in.
            FZ163S_ReadMode();
            FZ163S_ReadDltCfg();

            this.textBox_FZ163SCFG_ModbusAddr.Text = id_new.ToString();

            // The status shown comes from the last call, which is the DL/T645 read.
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_read_Click(object sender, EventArgs e)
        {
            FZ163S_ReadDltCfg();

            this.textBox_FZ163SCFG_ModbusAddr.Text = id_new.ToString();

            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify0_Click(object sender, EventArgs e)
        {
            FZ163S_WriteDltCfg();

            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button7_Click(object sender, EventArgs e)
        {
            this.Close();
            // Re-enables the main form's timer once this dialog closes.
            f1.timer1.Enabled = true;
        }

        private void button_FZ163SCFG_ModeRead_Click(object sender, EventArgs e)
        {
            FZ163S_ReadMode();

            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ163SCFG_ModeWrite_Click(object sender, EventArgs e)
        {
            FZ163S_WriteMode();

            this.stsStatus.Text = f1.bs.modbusStatus;
        }
    }
}

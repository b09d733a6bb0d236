/*
 * Restores a connected module's settings from a backup workbook that the user picks, and builds
 * the small form that holds the import, export and exit buttons. The import handler runs fixed
 * stages in order: system settings, then a radio or NB stage chosen from Para2–Para4, then a
 * board-specific I/O stage chosen from Board_Type together with the CPU code, SPVer or firmware
 * version. Each stage reads its values from the file with a Get…/Read… method and then writes them
 * with the matching Restore… method. The private structs group settings fields by module type. A
 * progress bar advances as stages finish, and the module is reset only after every stage that ran
 * has succeeded.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using System.IO.Ports;
using Spire.Xls;

namespace SellaVio
{
    public partial class Form_CfgBackup : Form
    {
        /// <summary>
        /// Groups general module settings: identity and version numbers, the line settings of
        /// serial port 0, and network settings. The FZ4050 branch of the import handler reads SPVer
        /// from the s_SysCfg field of this type. A zero SPVer skips that branch.
        /// </summary>
        private struct SysCfg
        {
            public uint MID;
            public uint Model;
            public UInt16 FWVer;
            public UInt16 SPVer;
            public UInt16 HDVer;
            public UInt16 CPU;
            public UInt16 ID;
            /// <summary>
            /// Baud rate is unsigned, parity is kept as text rather than a number, and stop bits
            /// are 16-bit. The RS1/RS2 fields of the other structs follow the same three-field
            /// pattern.
            /// </summary>
            public uint RS0_Baudrate;
            public string RS0_Parity;
            public UInt16 RS0_Stopbits;
            public string Desc;

            /// <summary>
            /// From here on the fields are network settings, all text except Port.
            /// </summary>
            public string Mac;
            public string IPAddr;
            public string SubMask;
            public string GateWay;
            public int Port;
            public string Mode;
        }

        /// <summary>
        /// Two 16-bit settings. The import handler runs the FZ4050 SP04 stage only when
        /// s_SysCfg.SPVer equals 4.
        /// </summary>
        private struct FZ4050SP04Cfg
        {
            public UInt16 DCntEnable;
            public UInt16 DCntSpeed;
        }

        /// <summary>
        /// Every field is 16-bit except Rate, which is the only floating-point value here.
        /// </summary>
        private struct FZ4080Cfg
        {
            public UInt16 Mode;
            public UInt16  ClrMode;
            public UInt16  ClrLimit;
            public UInt16  ClrDelay;
            public float Rate;
            public UInt16  Dot;
        }

        /// <summary>
        /// Holds line settings for two more serial ports, RS1 and RS2, in the same
        /// baud/parity/stop-bits layout as RS0 in SysCfg.
        /// </summary>
        private struct FZ150Cfg
        {
            public UInt32 RS1_Baudrate;
            public string RS1_Parity;
            public UInt16 RS1_Stopbits;
            public UInt32 RS2_Baudrate;
            public string RS2_Parity;
            public UInt16 RS2_Stopbits;
        }

        /// <summary>
        /// Two integer settings. Their values are not validated by any code in this file.
        /// </summary>
        private struct NBCfg
        {
            public int MqttMode;
            public int ReportInterval;
        }

        /// <summary>
        /// LoRa settings are integers except Disable, which is a flag.
        /// </summary>
        private struct LoRaCfg
        {
            public int Channel;
            public int SF;
            public int CID;
            public int GID;
            public bool Disable;
            public int UpdateTimer;
            public int RouteType;
        }

        /// <summary>
        /// Same four fields and types as FBox180Cfg_Com, so values can be copied field by field
        /// between the two.
        /// </summary>
        private struct FZ180Cfg_Com
        {
            public int Baudrate;
            public string Parity;
            public int Stopbits;
            public bool RawEn;
        }

        //mqtt client
        private struct MqttCfg {
                //common para
                public String ClientID;
                public String BrokeAddr;
                public String UserName;
                public int BrokePort;
                public String Password;
                public int Keepalive;
                //pub
                public String TopicPost;
                public String TopicUpdate;
                //sub
                public String TopicSet;
                public String TopicGet;
        }

        /// <summary>
        /// Keeps the identity fields for this MQTT variant as plain strings, DeviceSecret included,
        /// alongside a numeric Keepalive.
        /// </summary>
        private struct AliMqttCfg
        {
            //common para
            public string ClientID;
            public int Keepalive;
            public string RegionID;
            public string ProductKey;
            public string DeviceName;
            public string DeviceSecret;
        }

        //////FZ150New
        private struct FZ150NewCfg_Tag
        {
            /// <summary>
            /// Describes one tag entry. MeterAddr is 64-bit, while the slave, register and tag
            /// addresses are plain ints.
            /// </summary>
            public Boolean Enable;
            public int SlaveAddr;
            public int RegAddr;
            public int DataType;
            public int ComNo;
            public UInt64 MeterAddr;
            public int TagAddr;
            public int TagDatatype;
            public Boolean ChangeUpdate;
        }

        /// <summary>
        /// Carries settings for two serial ports and an Ethernet channel. Each has its own protocol
        /// number, and the struct ends with the shared poll interval and timer values.
        /// </summary>
        private struct FZ150NewCfg_Com
        {
            public int RS1_Baudrate;
            public string RS1_Parity;
            public int RS1_Stopbits;
            public int RS1_Protocol;
            public int RS2_Baudrate;
            public string RS2_Parity;
            public int RS2_Stopbits;
            public int RS2_Protocol;
            public bool ETH_Enable;
            public int ETH_Port;
            public string ETH_Ipaddr;
            public int ETH_Protocol;
            public int PollInterval;
            public int comovertimer;
        }

        //FBox150New
        private struct FBox150NewCfg_Tag
        {
            /// <summary>
            /// Tag entry with floating-point coefficients and alarm limits. TagDot is an integer,
            /// unlike those values.
            /// </summary>
            public Boolean Enable;
            public int ComNo;
            public UInt64 MeterAddr;
            public double TagCoffA;
            public double TagCoffB;
            public double TagAlmDelta;
            public double TagAlmH;
            public double TagAlmL;
            public int TagDot;
            public int TagAddr;
            public int TagDataType;
        }

        /// <summary>
        /// Same serial and polling fields as FZ150NewCfg_Com, but without the Ethernet fields.
        /// </summary>
        private struct FBox150NewCfg_Com
        {
            public int RS1_Baudrate;
            public string RS1_Parity;
            public int RS1_Stopbits;
            public int RS1_Protocol;
            public int RS2_Baudrate;
            public string RS2_Parity;
            public int RS2_Stopbits;
            public int RS2_Protocol;
            public int PollInterval;
            public int ComOverTimer;
        }

        /// <summary>
        /// Field-for-field identical to FZ180Cfg_Com.
        /// </summary>
        private struct FBox180Cfg_Com
        {
            public int Baudrate;
            public string Parity;
            public int Stopbits;
            public bool RawEn;
        }

        /// <summary>
        /// Imports a backup workbook into the connected module. Any failed read or write shows a
        /// message and returns at once. In that case no reset is sent, and settings already written
        /// by earlier stages stay on the module.
        /// </summary>
        private void button_CfgRecovery_Click(object sender, EventArgs e)
        {
            // Without an open connection nothing is read or written; the user is only asked to
            // connect first.
            if (!this.f1.isOpen)
            {
                MessageBox.Show("请先连接模块!", "soldaTix");
            }
            else
            {
                Com_FZ150New com_FZ150New = new Com_FZ150New(f1.bs);
                OpenFileDialog openFileDialog = new OpenFileDialog();
                // Only .xlsx workbooks can be picked. RestoreDirectory puts the working directory
                // back after the dialog closes.
                openFileDialog.Filter = "参数备份文件（*.xlsx）|*.xlsx";
                openFileDialog.RestoreDirectory = true;
                // Cancelling the dialog ends the handler with no change to the module.
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    this.progressBar_ReadCfg.Step = 1;
                    this.progressBar_ReadCfg.Value = 0;
                    // Five steps cover the normal path. Reading system settings adds 1, writing
                    // them adds 1, the radio/NB stage adds 2, and the board I/O stage adds 1 once
                    // its reads succeed, giving 5. For boards whose I/O stage is skipped, the bar
                    // stays at 4.
                    this.progressBar_ReadCfg.Maximum = 5;
                    // System settings are read and written before anything else, so a bad file
                    // fails before any write reaches the module.
                    if (this.GetSysCfg_Execl(openFileDialog.FileName) < 0)
                    {
                        MessageBox.Show("参数读取失败!", "soldaTix");
                        return;
                    }

                    this.progressBar_ReadCfg.Value = this.progressBar_ReadCfg.Value + 1;
                    if ((int)this.Restore_SysCfg() < 0)
                    {
                        MessageBox.Show("写入参数失败!", "soldaTix");
                        return;
                    }

                    this.progressBar_ReadCfg.Value = this.progressBar_ReadCfg.Value + 1;
                    // The codes are tested in a fixed order: 3 first, then 12, then 11, then 14.
                    // Each test looks at all of Para2–Para4. For example, Para2 = 12 with Para3 =
                    // 3 takes the code-3 branch.
                    if (this.Para2 != 3 && this.Para3 != 3 && this.Para4 != 3)
                    {
                        if (this.Para2 != 12 && this.Para3 != 12 && this.Para4 != 12)
                        {
                            if (this.Para2 != 11 && this.Para3 != 11 && this.Para4 != 11)
                            {
                                if (this.Para2 != 14 && this.Para3 != 14 && this.Para4 != 14)
                                {
                                    // No radio or NB stage applies. Two steps are still added so
                                    // the bar reaches the same count as when a stage runs.
                                    this.progressBar_ReadCfg.Value = this.progressBar_ReadCfg.Value + 1;
                                    this.progressBar_ReadCfg.Value = this.progressBar_ReadCfg.Value + 1;
                                }
                                else
                                {
                                    // Code 14 uses the same NB read and write as code 11.
                                    if (this.GetNBCfg_Execl(openFileDialog.FileName) < 0)
                                    {
                                        MessageBox.Show("参数读取失败!", "soldaTix");
                                        return;
                                    }

                                    this.progressBar_ReadCfg.Value = this.progressBar_ReadCfg.Value + 1;
                                    if ((int)this.Restore_NBCfg() < 0)
                                    {
                                        MessageBox.Show("写入参数失败!", "soldaTix");
                                        return;
                                    }

                                    this.progressBar_ReadCfg.Value = this.progressBar_ReadCfg.Value + 1;
                                }
                            }
                            else
                            {
                                // Code 11 reads the NB settings from the same workbook and writes
                                // them.
                                if (this.GetNBCfg_Execl(openFileDialog.FileName) < 0)
                                {
                                    MessageBox.Show("参数读取失败!", "soldaTix");
                                    return;
                                }

                                this.progressBar_ReadCfg.Value = this.progressBar_ReadCfg.Value + 1;
                                if ((int)this.Restore_NBCfg() < 0)
                                {
                                    MessageBox.Show("写入参数失败!", "soldaTix");
                                    return;
                                }

                                this.progressBar_ReadCfg.Value = this.progressBar_ReadCfg.Value + 1;
                            }
                        }
                        else
                        {
                            // Code 12 reads the LoRa sheet and writes it with Restore_LoRaCfg,
                            // passing the device type held by f1.
                            if (this.GetLoRaCfg_Execl(openFileDialog.FileName) < 0)
                            {
                                MessageBox.Show("参数读取失败!", "soldaTix");
                                return;
                            }

                            this.progressBar_ReadCfg.Value = this.progressBar_ReadCfg.Value + 1;
                            if ((int)this.Restore_LoRaCfg((int)this.f1.g_DevType) < 0)
                            {
                                MessageBox.Show("写入参数失败!", "soldaTix");
                                return;
                            }

                            this.progressBar_ReadCfg.Value = this.progressBar_ReadCfg.Value + 1;
                        }
                    }
                    else
                    {
                        // Code 3 uses the same LoRa reader but writes through Restore_FSKCfg.
                        if (this.GetLoRaCfg_Execl(openFileDialog.FileName) < 0)
                        {
                            MessageBox.Show("参数读取失败!", "soldaTix");
                            return;
                        }

                        this.progressBar_ReadCfg.Value = this.progressBar_ReadCfg.Value + 1;
                        if ((int)this.Restore_FSKCfg((int)this.f1.g_DevType) < 0)
                        {
                            MessageBox.Show("写入参数失败!", "soldaTix");
                            return;
                        }

                        this.progressBar_ReadCfg.Value = this.progressBar_ReadCfg.Value + 1;
                    }

                    // Values of Board_Type outside the listed cases run no I/O stage, but the
                    // module is still reset.
                    Form_Main.eFZBoardType board_Type = (Form_Main.eFZBoardType)this.Board_Type;
                    switch (board_Type)
                    {
                        case Form_Main.eFZBoardType.FZ150:
                            // On these three CPU codes, the protocol settings and the I/O settings
                            // both come from the workbook itself. Both reads must succeed before
                            // anything is written.
                            if (((int)this.f1.g_CPU == 0x88) || ((int)this.f1.g_CPU == 0xB0) || ((int)this.f1.g_CPU == 0x1CC))
                            {
                                if (this.ReadIOProtocol_FZ150New(openFileDialog.FileName) < 0)
                                {
                                    MessageBox.Show("参数读取失败!", "soldaTix");
                                    return;
                                }
                                else if (this.GetIOCfg_FZ150New_Execl(openFileDialog.FileName) < 0)
                                {
                                    MessageBox.Show("参数读取失败!", "soldaTix");
                                    return;
                                }
                                else
                                {
                                    // The last step, bringing the bar to 5.
                                    this.progressBar_ReadCfg.Value = this.progressBar_ReadCfg.Value + 1;
                                    if (this.Restore_FZ150NewCfg() < 0)
                                    {
                                        MessageBox.Show("写入参数失败!", "soldaTix");
                                        return;
                                    }
                                }
                            }
                            else
                            {
                                // The XML-era I/O stages are read from the XML file beside the workbook; without it, nothing is written.
                                if (!System.IO.File.Exists(openFileDialog.FileName + ".xml") || this.GetIOCfg_FZ150(openFileDialog.FileName + ".xml") < 0)
                                {
                                    MessageBox.Show("参数读取失败!", "soldaTix");
                                    return;
                                }

                                this.progressBar_ReadCfg.Value = this.progressBar_ReadCfg.Value + 1;
                                if (this.Restore_FZ150Cfg() < 0)
                                {
                                    MessageBox.Show("写入参数失败!", "soldaTix");
                                    return;
                                }
                            }

                            break;
                        case Form_Main.eFZBoardType.FZ180:
                            // Only two CPU codes get an FZ180 I/O stage. Any other code skips it,
                            // and the bar stays at 4.
                            if (((int)this.f1.g_CPU == 0xB0) || ((int)this.f1.g_CPU == 0x1CC))
                            {
                                if (this.GetIOCfg_FZ180_Execl(openFileDialog.FileName) < 0)
                                {
                                    MessageBox.Show("参数读取失败!", "soldaTix");
                                    return;
                                }

                                this.progressBar_ReadCfg.Value = this.progressBar_ReadCfg.Value + 1;
                                if (this.Restore_FZ180Cfg() < 0)
                                {
                                    MessageBox.Show("写入参数失败!", "soldaTix");
                                    return;
                                }
                            }
                            break;
                        case Form_Main.eFZBoardType.FZ4050:
                            // Only an SPVer of 4 has an FZ4050 I/O stage, and it needs the
                            // companion .xml file.
                            if (this.s_SysCfg.SPVer == 4)
                            {
                                if (!System.IO.File.Exists(openFileDialog.FileName + ".xml") || this.GetIOCfg_FZ4050SP04(openFileDialog.FileName + ".xml") < 0)
                                {
                                    MessageBox.Show("参数读取失败!", "soldaTix");
                                    return;
                                }

                                this.progressBar_ReadCfg.Value = this.progressBar_ReadCfg.Value + 1;
                                if (((int)s_SysCfg.SPVer == 4) && this.Restore_FZ4050SP04Cfg() < 0)
                                {
                                    MessageBox.Show("写入参数失败!", "soldaTix");
                                    return;
                                }
                            }
                            break;
                        case Form_Main.eFZBoardType.FZ4080:
                            // FZ4080 always requires the companion .xml file. If it is missing,
                            // the import stops before its I/O write.
                            if (!System.IO.File.Exists(openFileDialog.FileName + ".xml") || this.GetIOCfg_FZ4080(openFileDialog.FileName + ".xml") < 0)
                            {
                                MessageBox.Show("参数读取失败!", "soldaTix");
                                return;
                            }

                            this.progressBar_ReadCfg.Value = this.progressBar_ReadCfg.Value + 1;
                            if (this.Restore_FZ4080Cfg() < 0)
                            {
                                MessageBox.Show("写入参数失败!", "soldaTix");
                                return;
                            }
                            break;
                        case Form_Main.eFZBoardType.FBox150:
                            // Same CPU codes as the FZ150 workbook path. Other CPU codes run no
                            // I/O stage, and unlike FZ150 there is no .xml fallback.
                            if (((int)this.f1.g_CPU == 0x88) || ((int)this.f1.g_CPU == 0xB0) || ((int)this.f1.g_CPU == 0x1CC))
                            {
                                if (this.ReadIOProtocol_FBox150New(openFileDialog.FileName) < 0)
                                {
                                    MessageBox.Show("参数读取失败!", "soldaTix");
                                    return;
                                }
                                else if (this.GetIOCfg_FBox150New_Execl(openFileDialog.FileName) < 0)
                                {
                                    MessageBox.Show("参数读取失败!", "soldaTix");
                                    return;
                                }
                                else
                                {
                                    this.progressBar_ReadCfg.Value = this.progressBar_ReadCfg.Value + 1;
                                    if (this.Restore_FBox150NewCfg() < 0)
                                    {
                                        MessageBox.Show("写入参数失败!", "soldaTix");
                                        return;
                                    }
                                }
                            }
                            break;
                        case Form_Main.eFZBoardType.FBox180:
                            // Firmware versions below 7 skip the FBox180 I/O stage.
                            if (this.f1.g_FWVer >= 7)
                            {
                                if (this.GetIOCfg_FBox180_Execl(openFileDialog.FileName) < 0)
                                {
                                    MessageBox.Show("参数读取失败!", "soldaTix");
                                    return;
                                }

                                this.progressBar_ReadCfg.Value = this.progressBar_ReadCfg.Value + 1;
                                if (this.Restore_FBox180Cfg() < 0)
                                {
                                    MessageBox.Show("写入参数失败!", "soldaTix");
                                    return;
                                }
                            }
                            break;
                    }
                    // Reached only when every stage that ran succeeded. The reset is sent to
                    // this.id, and the message tells the user the restore is done and the module
                    // is restarting.
                    f1.bs.WriteReset(this.id);
                    MessageBox.Show("恢复参数已完成，模块自动重启中，请稍候!", "soldaTix");
                    return;
                }
            }
        }

        /// <summary>
        /// Disposes the designer components only on an explicit dispose. The base class is called
        /// in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the two 75×23 import/export buttons, the exit button, the status strip and the
        /// progress bar. Layout is suspended while they are placed and resumed at the end, so the
        /// form lays out once. Only the import button's Click event is handled in this file.
        /// </summary>
        private void InitializeComponent()
        {
            this.button_CfgRecovery = new System.Windows.Forms.Button();
            this.button_CfgBackup = new System.Windows.Forms.Button();
            this.button_CfgBak_Exit = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.progressBar_ReadCfg = new System.Windows.Forms.ProgressBar();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();

            // button_CfgRecovery
            this.button_CfgRecovery.Location = new System.Drawing.Point(93, 12);
            this.button_CfgRecovery.Name = "button_CfgRecovery";
            this.button_CfgRecovery.Size = new System.Drawing.Size(75, 23);
            this.button_CfgRecovery.TabIndex = 31;
            this.button_CfgRecovery.Text = "导入";
            this.button_CfgRecovery.UseVisualStyleBackColor = true;
            this.button_CfgRecovery.Click += new System.EventHandler(this.button_CfgRecovery_Click);

            // button_CfgBackup
            this.button_CfgBackup.Location = new System.Drawing.Point(12, 12);
            this.button_CfgBackup.Name = "button_CfgBackup";
            this.button_CfgBackup.Size = new System.Drawing.Size(75, 23);
            this.button_CfgBackup.TabIndex = 1;
            this.button_CfgBackup.Text = "导出";
            this.button_CfgBackup.UseVisualStyleBackColor = true;
            this.button_CfgBackup.Click += new System.EventHandler(this.button_CfgBackup_Click);

            // button_CfgBak_Exit
            this.button_CfgBak_Exit.BackColor = System.Drawing.Color.Aquamarine;
            this.button_CfgBak_Exit.Location = new System.Drawing.Point(248, 97);
            this.button_CfgBak_Exit.Name = "button_CfgBak_Exit";
            this.button_CfgBak_Exit.Size = new System.Drawing.Size(75, 32);
            this.button_CfgBak_Exit.TabIndex = 55;
            this.button_CfgBak_Exit.Text = "退出";
            this.button_CfgBak_Exit.UseVisualStyleBackColor = false;
            this.button_CfgBak_Exit.Click += new System.EventHandler(this.button_CfgBak_Exit_Click);

            // statusStrip1
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 141);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(335, 22);
            this.statusStrip1.TabIndex = 310;
            this.statusStrip1.Text = "statusStrip1";

            // stsStatus
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);

            // progressBar_ReadCfg
            this.progressBar_ReadCfg.Location = new System.Drawing.Point(12, 50);
            this.progressBar_ReadCfg.Name = "progressBar_ReadCfg";
            this.progressBar_ReadCfg.Size = new System.Drawing.Size(228, 23);
            this.progressBar_ReadCfg.TabIndex = 311;

            // Form_CfgBackup
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(335, 163);
            this.Controls.Add(this.progressBar_ReadCfg);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button_CfgBak_Exit);
            this.Controls.Add(this.button_CfgRecovery);
            this.Controls.Add(this.button_CfgBackup);
            this.Name = "Form_CfgBackup";
            this.Text = "组态备份";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Runs the LoRa gateway settings window: it reads and writes the radio parameters, association
 * mode and offline-tag mode through mbcom, and lists the attached end devices. Each read or write
 * copies f1.bs.modbusStatus into the status bar so the user sees the result of the last exchange.
 * The constructor sizes the channel list from f1.g_FWVer before the first ReadRFPara, so that the
 * index it selects exists. The Load handler builds the device list and fills it. After that,
 * timer1 refreshes the list and association state at the designer's 10000 ms interval until the
 * exit button stops it.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class Form_LoRaAPV2 : Form
    {
        private Form_Main f1;
        private Com_LoRaNew mbcom;
        private const int MAX_SLAVES = 128;
        /// <summary>
        /// One flag per slave slot, filled by ReadRFAPSlvs. ap_readnet reads it in 16 groups of 8,
        /// so slot n sits in group n / 8.
        /// </summary>
        private Boolean[] isAssociated = new Boolean[128];
        /// <summary>
        /// Cached association state. It is set only after a successful ReadRFAssoc or WriteRFAssoc,
        /// and it decides which way button4 toggles.
        /// </summary>
        Boolean isAssoc = false;
        /// <summary>
        /// Built here rather than in the designer. Its columns, layout and context menu are set in
        /// Form_RFMGT_Load before it is placed in groupBox_RFEDs.
        /// </summary>
        System.Windows.Forms.ListView listView_RFMgt = new System.Windows.Forms.ListView();

        enum eRFCHANNEL
        {
            RFCHANNEL_434000000 = 0,
            RFCHANNEL_437000000,
            RFCHANNEL_440000000,
            RFCHANNEL_443000000,
            RFCHANNEL_446000000,

            RFCHANNEL_422700000,
            RFCHANNEL_424300000,
            RFCHANNEL_425100000,
            RFCHANNEL_425900000,
            RFCHANNEL_426700000,
            RFCHANNEL_427500000,
            RFCHANNEL_428300000,
            RFCHANNEL_429100000,
            RFCHANNEL_429900000,
            RFCHANNEL_430700000,
            RFCHANNEL_431500000,
            RFCHANNEL_432300000,
            RFCHANNEL_433100000,
            RFCHANNEL_435500000,
            RFCHANNEL_437900000,
            RFCHANNEL_438700000,
            RFCHANNEL_441100000,
            RFCHANNEL_441900000,
            RFCHANNEL_444300000,
            RFCHANNEL_445100000,

            RFCHANNEL_NUM,
        };

        public Form_LoRaAPV2(Form_Main __f1__)
        {
            // Must come first so every control exists before the channel list and the read results
            // are written into them.
            InitializeComponent();
            f1 = __f1__;
            mbcom = new Com_LoRaNew(f1.bs);
            timer1.Enabled = true;

            // Firmware at or above 7.210 gets 25 channel entries; older firmware gets 7. This
            // matches channelMax in ReadRFPara.
            if (f1.g_FWVer >= 7.210)
            {
                comboBox_Lora_channel.Items.Clear();
                comboBox_Lora_channel.Items.AddRange(new object[] {
                "0",
                "1",
                "2",
                "3",
                "4",
                "5",
                "6",
                "7",
                "8",
                "9",
                "10",
                "11",
                "12",
                "13",
                "14",
                "15",
                "16",
                "17",
                "18",
                "19",
                "20",
                "21",
                "22",
                "23",
                "24"});
            }
            else
            {
                comboBox_Lora_channel.Items.Clear();
                comboBox_Lora_channel.Items.AddRange(new object[] {
                "0",
                "1",
                "2",
                "3",
                "4",
                "5",
                "6"});
            }
            ReadRFPara();

            ReadRFAssostatus();
            // The offline-tag group is only usable from firmware 7.2600. Below that it stays
            // disabled and shows index 0 without asking the device.
            if (f1.g_FWVer >= 7.2600)
            {
                groupBox_disConnectMode.Enabled = true;
                ReadDisConnectMode();
            }
            else
            {
                groupBox_disConnectMode.Enabled = false;
                comboBox_disConnectMode.SelectedIndex = 0;
            }

        }

        /// <summary>
        /// Reads the radio settings into the controls. If the read fails, the controls keep their
        /// old values and only the status text changes.
        /// </summary>
        void ReadRFPara()
        {
            Boolean isDisabled = false;
            int cid = 0, gid = 0, channel = 0, sf = 7, bw = 125;

            // Upper bound for the channel index. It must match the item count loaded in the
            // constructor, or SelectedIndex would go out of range.
            int channelMax = 7;
            if (f1.g_FWVer >= 7.210)
            {
                channelMax = 25;
            }


            if (mbcom.ReadRFPara(f1.g_ID, ref isDisabled, ref gid, ref cid, ref channel, ref sf, ref bw))
            {
                if (isDisabled == true)
                {
                    this.checkBox_RFEnable.Checked = false;
                }
                else
                {
                    this.checkBox_RFEnable.Checked = true;
                }
                // Shown as four upper-case hex digits, for example 4660 becomes "1234". The write
                // handler parses the same hex form back.
                this.textBox_RFCID.Text = cid.ToString("X4");
                this.textBox_RFGID.Text = gid.ToString("X4");
                // A channel index at or beyond channelMax falls back to index 0 instead of
                // throwing.
                if (channel < channelMax)
                {
                    this.comboBox_Lora_channel.SelectedIndex = channel;
                }
                else
                {
                    this.comboBox_Lora_channel.SelectedIndex = 0;
                }

                // The sf list starts at 7, so the index is sf - 7. For example, sf 9 gives index
                // 2. Values outside 7..12 select index 0.
                if ((sf >= 7) && (sf <= 12))
                {
                    this.comboBox_Lora_sf.SelectedIndex = sf - 7;
                }
                else
                {
                    this.comboBox_Lora_sf.SelectedIndex = 0;
                }

                // Only 250 and 500 have their own entries. Any other reported bandwidth shows as
                // the first entry, 125KHz.
                if (bw == 250)
                {
                    this.comboBox_Lora_bw.SelectedIndex = 1;
                }
                else if (bw == 500)
                {
                    this.comboBox_Lora_bw.SelectedIndex = 2;
                }
                else
                {
                    this.comboBox_Lora_bw.SelectedIndex = 0;
                }
            }
            else
            {
                this.stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// While association mode is on, the restart-link and clear-all buttons are disabled. If
        /// the read fails, the buttons and text are left unchanged.
        /// </summary>
        void ReadRFAssostatus()
        {
            if (mbcom.ReadRFAssoc(f1.g_ID, ref this.isAssoc))
            {
                if (this.isAssoc)
                {
                    this.button4.Text = "停止组网";
                    this.textBox_LoraAP_AssociateState.Text = "组网模式";
                    this.button1.Enabled = false;
                    this.button7.Enabled = false;
                }
                else
                {
                    this.button4.Text = "启动组网";
                    this.textBox_LoraAP_AssociateState.Text = "工作模式";
                    this.button1.Enabled = true;
                    this.button7.Enabled = true;
                }

            }
        }

        /// <summary>
        /// The context menu attached here is what lets deleteToolStripMenuItem_Click act on the
        /// selected rows. The first ap_readnet runs only after the list view is in place.
        /// </summary>
        private void Form_RFMGT_Load(object sender, EventArgs e)
        {
            this.listView_RFMgt.Columns.Add("序号");
            this.listView_RFMgt.Columns.Add("MAC地址 ");
            this.listView_RFMgt.Columns.Add("在线   ");
            this.listView_RFMgt.Columns.Add("设备描述      ");
            this.listView_RFMgt.Columns.Add("设备类型                    ");
            this.listView_RFMgt.Columns.Add("MODBUS地址");
            this.listView_RFMgt.Columns.Add("RSSI(dBm)");
            this.listView_RFMgt.Columns.Add("发送次数");
            this.listView_RFMgt.GridLines = true;
            this.listView_RFMgt.Location = new System.Drawing.Point(12, 12);
            this.listView_RFMgt.Name = "listView_RFMgt";
            this.listView_RFMgt.Size = new System.Drawing.Size(745, 540);
            this.listView_RFMgt.TabIndex = 7;
            this.listView_RFMgt.UseCompatibleStateImageBehavior = false;
            this.listView_RFMgt.View = System.Windows.Forms.View.Details;
            // Selects the whole row when an item is picked.
            this.listView_RFMgt.FullRowSelect = true;      //要选择就是一整行
            // Selects an item when the mouse hovers over it.
            this.listView_RFMgt.HoverSelection = true;     //鼠标悬停就自动选择
            this.listView_RFMgt.ContextMenuStrip = contextMenuStrip1;
            this.listView_RFMgt.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
            this.groupBox_RFEDs.Controls.Add(this.listView_RFMgt);
            ap_readnet();
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Rebuilds the device list from scratch and recomputes the three counters. If ReadRFAPSlvs
        /// fails, the list stays empty and all counters show 0.
        /// </summary>
        void ap_readnet()
        {
            int autoIndex = 0;
            int onlineCount = 0;

            listView_RFMgt.Items.Clear();

            Boolean isNet = false;
            // Buffers for one group of 8 slots. They are reused for every group that ReadRFAPSlv
            // reads.
            int[] moduleType = new int[8];
            UInt32[] hostID = new UInt32[8];
            string[] strver = new string[8];
            int[] devicetype = new int[8];
            int[] powerlevel = new int[8];
            int[] retryTimes = new int[8];
            UInt32[] hostModbusID = new uint[8];

            if (mbcom.ReadRFAPSlvs(f1.g_ID, ref this.isAssociated))
            {
                isNet = false;
                // 16 groups of 8 cover the 128 association flags. A group is read only if at least
                // one of its flags is set, which skips empty groups.
                for (int j = 0; j < 16; j++)
                {
                    isNet = false;
                    for (int k = 0; k < 8; k++)
                    {
                        if (isAssociated[j * 8 + k])
                        {
                            isNet = true;
                            break;
                        }
                    }
                    if (isNet == true)
                    {
                        // When reading one group fails, only that group is skipped. The remaining
                        // groups are still read and counted.
                        if (!mbcom.ReadRFAPSlv(f1.g_ID, j * 8, 8, ref moduleType,
                            ref hostID, ref strver, ref devicetype, ref powerlevel, ref retryTimes, ref hostModbusID))
                            continue;
                        for (int k = 0; k < 8; k++)
                        {
                            // A moduleType of 0 marks an empty slot, so it gets no row and no
                            // number. autoIndex therefore counts only filled slots.
                            if (moduleType[k] != 0)
                            {
                                autoIndex++;
                                ListViewItem lvi = new ListViewItem(autoIndex.ToString());
                                //Add first item
                                lvi.SubItems.Add(hostID[k].ToString("X8"));
                                // Only moduleType 2 counts as online. Every other non-zero value
                                // is listed and counted as offline.
                                if (moduleType[k] == 2)
                                {
                                    lvi.SubItems.Add("ONLINE");
                                    onlineCount++;
                                }
                                else
                                {
                                    lvi.SubItems.Add("OFFLINE");
                                }
                                // A devicetype of 0 fills the five remaining columns with "--".
                                // This keeps every row at the eight columns added in
                                // Form_RFMGT_Load.
                                if (devicetype[k] == 0)
                                {
                                    lvi.SubItems.Add("--");
                                    lvi.SubItems.Add("--");
                                    lvi.SubItems.Add("--");
                                    lvi.SubItems.Add("--");
                                    lvi.SubItems.Add("--");
                                }
                                else
                                {
                                    lvi.SubItems.Add(strver[k]);
                                    // The low byte is split into a row and a column of
                                    // board_names. For example, 0x23 (35) gives [35 / 16, 35 % 16]
                                    // = [2, 3].
                                    lvi.SubItems.Add(f1.board_names[(devicetype[k] & 0xff) / 16, (devicetype[k] & 0xff) % 16]);
                                    lvi.SubItems.Add(powerlevel[k].ToString());
                                    lvi.SubItems.Add(retryTimes[k].ToString());
                                    lvi.SubItems.Add(hostModbusID[k].ToString());
                                }
                                listView_RFMgt.Items.Add(lvi);
                            }
                        }

                    }
                }
            }
            // Every listed slot is either online or offline, so the offline count is the
            // remainder. For example, 10 listed and 7 online gives 3.
            int offlineCount = autoIndex - onlineCount;

            textBox_APCount_Associated.Text = autoIndex.ToString();
            textBox_APCount_Onlined.Text = onlineCount.ToString();
            textBox_APCount_Offlined.Text = offlineCount.ToString();
        }

        /// <summary>
        /// Only fills the controls with suggested values. Nothing is sent until
        /// button_RF_Key_W_Click writes them.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {

            if (MessageBox.Show("确定自动生成网络ID么?", "Confirm Message", MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
            }
            else
            {
                int cid = 0, channel = 0;
                UInt32 gid = f1.GetMID();

                Random r = new Random();

                // Random.Next excludes its upper bound, so cid falls in 1..0xFFFE.
                cid = (int)r.Next(1, 0xffff);
                this.textBox_RFCID.Text = cid.ToString("X4");

                // The channel is derived from cid. For example, cid 4660 gives 4660 % 25 = 10 on
                // newer firmware and 4660 % 5 = 0 on older firmware.
                if (f1.g_FWVer >= 7.210)
                {
                    channel = cid % 25;
                }
                else
                {
                    channel = cid % 5;
                }
                this.comboBox_Lora_channel.SelectedIndex = channel;

                // Only the low 16 bits of GetMID fit the four-hex-digit gid box.
                this.textBox_RFGID.Text = (gid & 0xffff).ToString("X4");

                // Resets sf to its first entry, 7. The bandwidth selection is left as it was.
                this.comboBox_Lora_sf.SelectedIndex = 0;
            }
        }

        private void button_RF_R_Click(object sender, EventArgs e)
        {
            ReadRFPara();
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Gathers every radio field from the controls and writes them in a single call, after a
        /// confirmation prompt.
        /// </summary>
        private void button_RF_Key_W_Click(object sender, EventArgs e)
        {
            Boolean isDisabled = false;
            int cid = 0, gid = 0, channel = 0, sf = 7, bw = 125;

            string str = "注意：\n请勿随意修改无线网络参数；\n同一个FZMacPro无线网络中的所有设备必须设置相同的网络ID；\n临近的不同FZMacPro无线网络ID不能相同；\n";
            if (MessageBox.Show(str+"\n确定修改网络ID么?", "Confirm Message", MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
            }
            else
            {
                try
                {
                    isDisabled = !this.checkBox_RFEnable.Checked;
                    // cid and gid are parsed as hex to match how ReadRFPara displays them. Empty
                    // or non-hex text throws, and the catch returns without writing anything or
                    // updating the status bar.
                    cid = Int32.Parse(this.textBox_RFCID.Text, System.Globalization.NumberStyles.HexNumber);
                    channel = this.comboBox_Lora_channel.SelectedIndex;
                    // The inverse of ReadRFPara's mapping: index 0..5 becomes sf 7..12.
                    sf = this.comboBox_Lora_sf.SelectedIndex + 7;
                    gid = Int32.Parse(this.textBox_RFGID.Text, System.Globalization.NumberStyles.HexNumber);
                    if (this.comboBox_Lora_bw.SelectedIndex == 1)
                    {
                        bw = 250;
                    }
                    else if (this.comboBox_Lora_bw.SelectedIndex == 2)
                    {
                        bw = 500;
                    }
                    else
                    {
                        bw = 125;
                    }
                }
                catch
                {
                    return;
                }


                // Only firmware 7.3 and newer gets the bandwidth argument. Older firmware uses the
                // overload without it, so the bandwidth selection has no effect there.
                if (f1.g_FWVer >= 7.3)
                {
                    mbcom.WriteRFPara(f1.g_ID, isDisabled, gid, cid, channel, sf, bw);
                }
                else
                {
                    mbcom.WriteRFPara(f1.g_ID, isDisabled, gid, cid, channel, sf);
                }
                this.stsStatus.Text = f1.bs.modbusStatus;

            }

        }

        /// <summary>
        /// Flips association mode based on the cached isAssoc. The state, button text and button
        /// enabling change only if the write succeeds.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            DialogResult result;

            if (this.isAssoc)
            {
                result = MessageBox.Show("停止组网么？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    if (mbcom.WriteRFAssoc(f1.g_ID, false))
                    {
                        this.isAssoc = false;
                        this.button4.Text = "启动组网";
                        this.textBox_LoraAP_AssociateState.Text = "工作模式";
                        this.button1.Enabled = true;
                        this.button7.Enabled = true;
                    }
                }
            }
            else
            {
                result = MessageBox.Show("重新启动组网么？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    if (mbcom.WriteRFAssoc(f1.g_ID, true))
                    {
                        this.isAssoc = true;
                        this.button4.Text = "停止组网";
                        this.textBox_LoraAP_AssociateState.Text = "组网模式";
                        this.button1.Enabled = false;
                        this.button7.Enabled = false;
                    }
                }
            }
            // Runs even when the user answers No, so the status bar may show the result of an
            // earlier exchange.
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button1_Click(object sender, EventArgs e)
        {  
            DialogResult result = MessageBox.Show("手动启动连接么？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {   
                mbcom.AP_Link(f1.g_ID);               
                this.stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        private void button7_Click(object sender, EventArgs e)
        {            
            DialogResult result = MessageBox.Show("您确认删除所有的终端设备么？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {                
                // 0xffff is passed as the host id here to target every end device. The list is
                // cleared only on success, and the counters keep their values until the next
                // ap_readnet.
                if (mbcom.AP_ClearSlave(f1.g_ID, 0xffff))
                {
                    listView_RFMgt.Items.Clear();
                }
                this.stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {            
            DialogResult result = MessageBox.Show("您确认删除所选的终端设备么？", "询问",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                // Each successful delete removes the row, which also removes it from
                // SelectedItems, so the loop moves on to the next selection.
                while (listView_RFMgt.SelectedItems.Count != 0)
                {
                    // Column 1 holds the MAC written by ap_readnet as eight hex digits. Only its
                    // low 16 bits are sent. For example, "0012ABCD" gives 0xABCD.
                    UInt32 hostid = Convert.ToUInt32(listView_RFMgt.SelectedItems[0].SubItems[1].Text, 16);

                 
                    if (mbcom.AP_ClearSlave(f1.g_ID, (UInt16)(hostid & 0xffff)))
                    {
                        listView_RFMgt.Items.Remove(listView_RFMgt.SelectedItems[0]);
                    }
                    else
                    {
                        this.stsStatus.Text = f1.bs.modbusStatus;
                        // On failure the row stays selected, so breaking out is what stops the
                        // loop from retrying the same row forever.
                        break;
                    }
                    this.stsStatus.Text = f1.bs.modbusStatus;
                }

            }
        }


        private void button_LoRaAP_Flash_Click(object sender, EventArgs e)
        {
            ReadRFAssostatus();
            ap_readnet();
            this.stsStatus.Text = f1.bs.modbusStatus;
        }


        private void button_LoRaAP_Return_Click(object sender, EventArgs e)
        {
            // Stops the timer before closing so that no tick tries to use mbcom afterwards.
            this.timer1.Enabled = false;
            this.Close();
        }

        /// <summary>
        /// Periodic refresh at timer1's interval. Unlike the refresh button, it leaves the status
        /// bar unchanged.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            ap_readnet();
            ReadRFAssostatus();
        }

        void ReadDisConnectMode()
        {
            int mode = 0;

            if(mbcom.ReadDisConnectMode(f1.g_ID, ref mode))
            {
                // Indexes 0..2 match the three combo entries. Values above 2 fall back to index 0.
                if(mode <= 2)
                {
                    this.comboBox_disConnectMode.SelectedIndex = mode;
                }
                else
                {
                     this.comboBox_disConnectMode.SelectedIndex = 0;
                }
            }
        }

        private void button_readDisConnectMode_Click(object sender, EventArgs e)
        {
            ReadDisConnectMode();
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_writeDisConnectMode_Click(object sender, EventArgs e)
        {
            // Sends the combo index itself as the mode, the same mapping that ReadDisConnectMode
            // reads back.
            int mode = this.comboBox_disConnectMode.SelectedIndex;
            mbcom.WriteDisConnectMode(f1.g_ID, mode);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }
    }
}

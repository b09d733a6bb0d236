/*
 * Manages a LoRa access point and its wireless terminals through the main form's bus object and a
 * Com_AP wrapper built on it, always addressing the device at f1.g_ID. The constructor loads the
 * radio settings (enable flag, channel, spreading factor, cid, gid) into the controls and reads
 * whether the access point is in association mode; the read and write buttons move those settings
 * to and from the device. The Load handler builds the terminal list view in code and fills it, and
 * the 30-second timer repeats the list refresh together with the association-mode read. The static
 * association flag and counters are shared by the refresh, toggle and status methods, and most
 * actions end by copying f1.bs.modbusStatus into the status bar.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Net.Sockets;
using System.Security.Policy;


namespace SellaVio
{
    public partial class Form_LoRaAP : Form
    {
        private const int MAX_SLAVES = 32;
        /// <summary>
        /// Owning main form; supplies the bus object, device address, firmware version, board type
        /// and board-name table used throughout.
        /// </summary>
        private Form_Main f1;
        /// <summary>
        /// Access-point command wrapper created over the same bus object as f1.bs, so both report
        /// through f1.bs.modbusStatus.
        /// </summary>
        private Com_AP mbcom;
        private int board_type = 0;
        /// <summary>
        /// Static, so the association state and the two counters below are shared by every
        /// Form_LoRaAP instance and survive closing and reopening the form. isAssoc decides which
        /// way button4 toggles.
        /// </summary>
        static bool isAssoc = false;
        static int s_associated_cnt = 0;
        static int s_onlined_cnt = 0;

        public Form_LoRaAP(Form_Main __f1__)
        {

            InitializeComponent();

            f1 = __f1__;
            // Needs f1 assigned first, since the wrapper is built from f1.bs.
            mbcom = new Com_AP(f1.bs);

            // The designer sets a 30000 ms interval, so from here on the list and association mode
            // are refreshed every 30 seconds until the return button disables the timer.
            timer1.Enabled = true;

            board_type = f1.g_Board_Type;

            bool rf_disable = false;
            int network_id = 0;
            int child_id = 0;
            int channel = 0;
            int sf = 7;

            // On a failed read the controls stay blank and the method returns early, so the
            // association mode is not read and button4 keeps its designer text until the first
            // timer tick.
            if (!f1.bs.ReadRFPara(f1.g_ID, ref rf_disable, ref network_id, ref child_id, ref channel, ref sf))
            {
                stsStatus.Text = f1.bs.modbusStatus;
                return;
            }
            if (rf_disable)
            {
                checkBox_RFEnable.Checked = false;
            }
            else
            {
                checkBox_RFEnable.Checked = true;
            }
            // Both IDs are shown as four hex digits, e.g. 161 becomes "00A1"; the write button
            // parses them back as hex.
            textBox_RFCID.Text = child_id.ToString("X4");
            textBox_RFGID.Text = network_id.ToString("X4");
            // The channel list holds 0 to 4 in order, so the channel value is used directly as the
            // index; values above 4 fall back to index 0.
            if (channel <= 4)
            {
                comboBox_Lora_channel.SelectedIndex = channel;
            }
            else
            {
                comboBox_Lora_channel.SelectedIndex = 0;
            }
            // Spreading factors 7 to 12 map to indexes 0 to 5, e.g. sf 9 selects index 2; anything
            // outside that range selects 7.
            if ((sf >= 7) && (sf <= 12))
            {
                comboBox_Lora_sf.SelectedIndex = sf - 7;
            }
            else
            {
                comboBox_Lora_sf.SelectedIndex = 0;
            }

            // 读取当前网络运行模式
            ap_readassostatus();
        }

        /// <summary>
        /// Stopping the timer before closing keeps a pending tick from issuing bus reads against a
        /// closing form.
        /// </summary>
        private void button_LoRaAP_Return_Click(object sender, EventArgs e)
        {
            // 定时器禁用
            timer1.Enabled = false;
            this.Close();
        }

        /// <summary>
        /// Same read and mapping as the constructor, but a success also shows the bus status text.
        /// </summary>
        private void button_RF_R_Click(object sender, EventArgs e)
        {
            bool rf_disable = false;
            int network_id = 0;
            int child_id = 0;
            int channel = 0;
            int sf = 7;


            if (!f1.bs.ReadRFPara(f1.g_ID, ref rf_disable, ref network_id, ref child_id, ref channel, ref sf))
            {
                stsStatus.Text = f1.bs.modbusStatus;
                return;
            }
            if (rf_disable)
            {
                checkBox_RFEnable.Checked = false;
            }
            else
            {
                checkBox_RFEnable.Checked = true;
            }
            textBox_RFCID.Text = child_id.ToString("X4");
            textBox_RFGID.Text = network_id.ToString("X4");
            if ((sf >= 7) && (sf <= 12))
            {
                comboBox_Lora_sf.SelectedIndex = sf - 7;
            }
            else
            {
                comboBox_Lora_sf.SelectedIndex = 0;
            }
            if (channel <= 4)
            {
                comboBox_Lora_channel.SelectedIndex = channel;
            }
            else
            {
                comboBox_Lora_channel.SelectedIndex = 0;
            }
            // 在状态引领显示读取结果
            stsStatus.Text = f1.bs.modbusStatus;
        }




        /// <summary>
        /// Fills the fields with generated values only; nothing is sent until the write button is
        /// used.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确定自动生成网络ID么?", "Confirm Message", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                int network_id = 0;
                int channel_id = 0;
                uint mid = f1.GetMID();
                Random rd = new Random();
                // Random.Next(1, 65535) yields 1 to 65534, so the value is never zero and fits in
                // four hex digits.
                network_id = (int)rd.Next(1, 65535);
                textBox_RFCID.Text = network_id.ToString("X4");
                // The channel is derived from the random value, e.g. 0x1234 = 4660, and 4660 % 5 =
                // 0 selects channel 0.
                channel_id = (int)((network_id) % 5);
                comboBox_Lora_channel.SelectedIndex = channel_id;
                // The gid field takes the low 16 bits of the value from GetMID, e.g. 0x00012345
                // gives "2345".
                textBox_RFGID.Text = ((mid & 0xFFFF)).ToString("X4");
                // Index 0 is spreading factor 7.
                comboBox_Lora_sf.SelectedIndex = 0;
            }
        }


        private void button_RF_Key_W_Click(object sender, EventArgs e)
        {
            bool rf_disable = false;
            int child_id = 0;
            int channel = 0;
            int sf = 7;
            int group_id = 0;
            string rfid = "注意：\n";

            rfid += "请勿随意修改无线网络参数；\n";
            rfid += "同一个FZMacPro无线网络中的所有设备必须设置相同的网络ID；\n";
            rfid += "临近的不同FZMacPro无线网络ID不能相同；\n";
            if (MessageBox.Show(rfid + "\n确定修改网络ID么?", "Confirm Message", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                try
                {
                    // The device takes a disable flag, so the checkbox is inverted.
                    rf_disable = !checkBox_RFEnable.Checked;
                    // Both IDs are parsed as hex; an empty or non-hex field throws and the catch
                    // returns without writing or updating the status bar.
                    child_id = int.Parse(textBox_RFCID.Text, System.Globalization.NumberStyles.HexNumber);
                    channel = comboBox_Lora_channel.SelectedIndex;
                    // Inverse of the read mapping: index 2 becomes sf 9.
                    sf = comboBox_Lora_sf.SelectedIndex + 7;
                    group_id = int.Parse(textBox_RFGID.Text, System.Globalization.NumberStyles.HexNumber);
                }
                catch
                {
                    return;
                }

                // The return value is not checked here; the outcome is only visible through the
                // status text below.
                f1.bs.WriteRFKey(f1.g_ID, rf_disable, group_id, child_id, channel, sf);
                // 将Key信息输出到状态栏
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Same confirmation and AP_Link call as button1_Click.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            DialogResult dr;
            dr = MessageBox.Show("手动启动连接么？", "询问",
                          MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                mbcom.AP_Link(f1.g_ID);
                // 将Key信息输出到状态栏
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }


        /// <summary>
        /// The direction of the toggle comes from the cached isAssoc, set by ap_readassostatus or
        /// by a previous toggle. The flag, button text and mode text change only when AP_WriteAssco
        /// succeeds, so a failed write leaves the UI in its old state.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            DialogResult dr;
            if (isAssoc == true)
            {
                dr = MessageBox.Show("停止组网么？", "询问",
                              MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    if (mbcom.AP_WriteAssco(f1.g_ID, false))
                    {
                        isAssoc = false;
                        button4.Text = "启动组网";
                        textBox1.Text = "工作模式";
                        /// 当工作状态的时候，启用组网管理中的部分功能
                        button1.Enabled = true;
                        button7.Enabled = true;
                    }
                }
            }
            else
            {
                dr = MessageBox.Show("重新启动组网么？", "询问",
                              MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    if (mbcom.AP_WriteAssco(f1.g_ID, true))
                    {
                        isAssoc = true;
                        button4.Text = "停止组网";
                        textBox1.Text = "组网模式";
                        // While association mode is on, the reconnect and clear-all buttons are
                        // disabled; ap_readassostatus applies the same rule.
                        button1.Enabled = false;
                        button7.Enabled = false;
                    }
                }
            }
            // Shown whether or not the user confirmed or the write succeeded.
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Same as button7_Click: 0xFF is passed where the per-row delete passes a single terminal
        /// number, and the list is cleared only on success.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            DialogResult dr;
            dr = MessageBox.Show("您确认删除所有的终端设备么？", "询问",
                          MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                if (mbcom.AP_ClearSlave(f1.g_ID, 0xFF))
                {
                    listView_RFMgt.Items.Clear();
                }
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }


        /// <summary>
        /// The list view is created as a field and configured here rather than in
        /// InitializeComponent, then placed inside groupBox_RFEDs.
        /// </summary>
        private void Form_RFMGT_Load(object sender, EventArgs e)
        {
            //////表格列的类型和类型名称
            
            listView_RFMgt.Columns.Add("网络ID");
            listView_RFMgt.Columns.Add("MAC地址 ");
            listView_RFMgt.Columns.Add("在线   ");
            listView_RFMgt.Columns.Add("设备描述      ");
            listView_RFMgt.Columns.Add("设备类型                    ");
            listView_RFMgt.Columns.Add("MODBUS地址");
            // Firmware below 6.1 gets an extra route column; every row added below and in
            // ap_readnet adds a route cell under the same condition, so cell counts stay aligned
            // with the headers.
            if (f1.g_FWVer < 6.1)
            {
                listView_RFMgt.Columns.Add("路由       ");
            }
            listView_RFMgt.Columns.Add("RSSI(dBm)");
            listView_RFMgt.Columns.Add("电源模式");
            listView_RFMgt.Columns.Add("发送次数");

            listView_RFMgt.GridLines = true;
            listView_RFMgt.Location = new System.Drawing.Point(12, 12);
            listView_RFMgt.Name = "listView_RFMgt";
            listView_RFMgt.Size = new System.Drawing.Size(745, 540);
            listView_RFMgt.TabIndex = 7;
            listView_RFMgt.UseCompatibleStateImageBehavior = false;
            listView_RFMgt.View = System.Windows.Forms.View.Details;
            // 表格的鼠标行选中
            listView_RFMgt.FullRowSelect = true;
            // 表格的光标条目浮动选中功能
            listView_RFMgt.HoverSelection = true;
            // 单行菜单使能
            listView_RFMgt.ContextMenuStrip = contextMenuStrip1;
            //////自动调整列大小
            listView_RFMgt.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);


            ////容器添加表格显示
            groupBox_RFEDs.Controls.Add(listView_RFMgt);

            // One flag per terminal slot 0 to 31, filled by ReadRFSlavesAssociated. If that read
            // fails the list stays empty and all counters show 0.
            bool []plug_status = new bool[32];
            for(int i = 0; i < 32; i++)
            {
                plug_status[i] = false;
            }
            s_associated_cnt = 0;
            s_onlined_cnt = 0;
            if (mbcom.ReadRFSlavesAssociated(f1.g_ID, ref plug_status))
            {
                bool oline_status = false;
                bool assoc_status = false;
                int route_by = 0;
                UInt32 mac = 0;
                string sn = "              ";
                byte board_type = 0;
                byte protocol_type = 0;
                byte rssi = 0;
                byte power_type = 0;
                int rssi_dbm = 0;
                byte batteryPower = 0;
                byte batteryStatus = 0;
                UInt32 txcounter = 0;
                // Each flagged slot needs its own info read; a failed read or a slot reported as
                // not associated is skipped and not counted.
                for (int i = 0; i < 32; i++)
                {
                    if (plug_status[i])
                    {
                        sn = "";
                        // 读终端的状态包括名称和在线情况
                        if (!mbcom.ReadRFSlaveInfo(f1.g_ID, i, ref assoc_status, ref oline_status, ref route_by, ref mac, ref sn, ref board_type, ref protocol_type, ref batteryStatus, ref rssi, ref power_type, ref batteryPower, ref txcounter))
                            continue;
                        if (assoc_status == false)
                            continue;
                        // The raw byte is offset by 128, e.g. a raw value of 60 is shown as -68
                        // dBm.
                        rssi_dbm = ((int)rssi) - 128;
                        s_associated_cnt++;
                        // The first column shows the one-based slot number, e.g. slot 0 appears as
                        // "1"; the per-row delete sends this number back to the device.
                        ListViewItem lvi1 = new ListViewItem((i + 1).ToString());
                        lvi1.SubItems.Add(mac.ToString("X8"));
                        lvi1.SubItems.Add(oline_status.ToString());
                        lvi1.SubItems.Add(sn);
                        // The board type byte is split into high and low nibbles to index the name
                        // table, e.g. 0x23 reads board_names[2, 3].
                        lvi1.SubItems.Add(f1.board_names[board_type / 16, board_type % 16]);
                        lvi1.SubItems.Add(protocol_type.ToString());


                        // Only online terminals get route, RSSI, power and counter values; offline
                        // rows get "--" in the same number of cells.
                        if (oline_status)
                        {
                            if (f1.g_FWVer < 6.1)
                            {
                                if (route_by == 0)
                                {
                                    lvi1.SubItems.Add("direct");
                                }
                                else
                                {
                                    lvi1.SubItems.Add("route by " + route_by.ToString("00"));
                                }
                            }
                            s_onlined_cnt++;
                            lvi1.SubItems.Add(rssi_dbm.ToString());
                            // A power type of 0 is shown as external power; any other value shows
                            // the battery percentage.
                            if (power_type == 0)
                            {
                                lvi1.SubItems.Add("Ext");
                            }
                            else
                            {
                                lvi1.SubItems.Add("Bat:" + batteryPower.ToString()+"%");
                            }

                            lvi1.SubItems.Add(txcounter.ToString());

                        }
                        else
                        {
                            lvi1.SubItems.Add("--");
                            if (f1.g_FWVer < 6.1)
                            {
                                lvi1.SubItems.Add("--");
                            }
                            lvi1.SubItems.Add("--");
                            lvi1.SubItems.Add("--");
                        }

                        listView_RFMgt.Items.Add(lvi1);


                    }
                }
            }

            // Offline is derived rather than read, e.g. 5 associated and 3 online give 2 offline.
            int s_offlined_cnt = s_associated_cnt - s_onlined_cnt;
            textBox_APCount_Associated.Text = s_associated_cnt.ToString();
            textBox_APCount_Onlined.Text = s_onlined_cnt.ToString();
            textBox_APCount_Offlined.Text = s_offlined_cnt.ToString();

            // 将Key信息输出到状态栏
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Same refresh as the Load handler, used by the refresh button and the timer. The list is
        /// cleared first because it is rebuilt on every call.
        /// </summary>
        private void ap_readnet()
        {
            listView_RFMgt.Items.Clear();

            bool[] plug_status = new bool[32];
            for (int i = 0; i < 32; i++)
            {
                plug_status[i] = false;
            }
            s_associated_cnt = 0;
            s_onlined_cnt = 0;
            if (mbcom.ReadRFSlavesAssociated(f1.g_ID, ref plug_status))
            {
                bool oline_status = false;
                bool assoc_status = false;
                int route_by = 0;
                UInt32 mac = 0;
                string sn = "              ";
                byte board_type = 0;
                byte protocol_type = 0;
                byte rssi = 0;
                byte power_type = 0;
                int rssi_dbm = 0;
                byte batteryPower = 0;
                byte batteryStatus = 0;
                UInt32 txcounter = 0;

                for (int i = 0; i < 32; i++)
                {
                    if (plug_status[i])
                    {
                        // 读终端的状态包括名称和在线情况
                        if (!mbcom.ReadRFSlaveInfo(f1.g_ID, i, ref assoc_status, ref oline_status, ref route_by, ref mac, ref sn, ref board_type, ref protocol_type, ref batteryStatus, ref rssi, ref power_type, ref batteryPower, ref txcounter))
                            continue;
                        // Computed before the association check, but used only for rows that pass
                        // it.
                        rssi_dbm = ((int)rssi) - 128;
                        if (assoc_status == false)
                            continue;
                        s_associated_cnt++;
                        ListViewItem lvi1 = new ListViewItem((i + 1).ToString());
                        lvi1.SubItems.Add(mac.ToString("X8"));
                        lvi1.SubItems.Add(oline_status.ToString());
                        lvi1.SubItems.Add(sn);
                        lvi1.SubItems.Add(f1.board_names[board_type / 16, board_type % 16]);
                        lvi1.SubItems.Add(protocol_type.ToString());


                        if (oline_status)
                        {
                            // 如果是老版本
                            if (f1.g_FWVer < 6.1)
                            {
                                if (route_by == 0)
                                {
                                    lvi1.SubItems.Add("direct");
                                }
                                else
                                {
                                    lvi1.SubItems.Add("route by " + route_by.ToString("00"));
                                }
                            }
                            s_onlined_cnt++;
                            lvi1.SubItems.Add(rssi_dbm.ToString());
                            if (power_type == 0)
                            {
                                lvi1.SubItems.Add("Ext");
                            }
                            else
                            {
                                lvi1.SubItems.Add("Bat:" + batteryPower.ToString() + "%");
                            }

                            lvi1.SubItems.Add(txcounter.ToString());

                        }
                        else
                        {
                            if (f1.g_FWVer < 6.1)
                            {
                                lvi1.SubItems.Add("--");
                            }
                            lvi1.SubItems.Add("--");
                            lvi1.SubItems.Add("--");
                            lvi1.SubItems.Add("--");
                        }

                        listView_RFMgt.Items.Add(lvi1);


                    }
                }
            }

            int s_offlined_cnt = s_associated_cnt - s_onlined_cnt;
            textBox_APCount_Associated.Text = s_associated_cnt.ToString();
            textBox_APCount_Onlined.Text = s_onlined_cnt.ToString();
            // The status bar is left to the caller; button2_Click updates it and the timer tick
            // does not.
            textBox_APCount_Offlined.Text = s_offlined_cnt.ToString();
         }

        private void button2_Click(object sender, EventArgs e)
        {

            ap_readnet();
            // 将Key信息输出到状态栏
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Reads the mode into the shared isAssoc and sets button4, the mode text and the two
        /// management buttons to match. When the read fails the controls are left unchanged.
        /// </summary>
        private void ap_readassostatus()
        {
            if (mbcom.AP_ReadAssoc(f1.g_ID, ref isAssoc) == true)
            {
                if (isAssoc == true)
                {
                    button4.Text = "停止组网";
                    textBox1.Text = "组网模式";
                    button1.Enabled = false;
                    button7.Enabled = false;
                }
                else
                {
                    button4.Text = "启动组网";
                    textBox1.Text = "工作模式";
                    button1.Enabled = true;
                    button7.Enabled = true;
                }
            }
            
        }

        /// <summary>
        /// Runs every 30 seconds while the timer is enabled, so the list is rebuilt and the mode
        /// rechecked without user action.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            ap_readnet();

            // 读取当前网络运行模式
            ap_readassostatus();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            DialogResult dr;
            dr = MessageBox.Show("手动启动连接么？", "询问",
                          MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                mbcom.AP_Link(f1.g_ID);
                // 将Key信息输出到状态栏
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Asks the device to clear terminals with 0xFF and empties the list only when that call
        /// succeeds; the status text is shown either way after confirmation.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            DialogResult dr;
            dr = MessageBox.Show("您确认删除所有的终端设备么？", "询问",
                          MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                if (mbcom.AP_ClearSlave(f1.g_ID, 0xFF))
                {
                    listView_RFMgt.Items.Clear();
                }
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Deletes the selected rows one at a time, sending each row's one-based slot number from
        /// the first column to AP_ClearSlave.
        /// </summary>
        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {

            DialogResult dr;
            dr = MessageBox.Show("您确认删除所选的终端设备么？", "询问",
                          MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
            // Removing an item also drops it from SelectedItems, so the loop advances by always
            // taking index 0.
            while (listView_RFMgt.SelectedItems.Count != 0)
            {
            if (mbcom.AP_ClearSlave(f1.g_ID, Convert.ToByte(listView_RFMgt.SelectedItems[0].SubItems[0].Text)))
            {
            listView_RFMgt.Items.Remove(listView_RFMgt.SelectedItems[0]);
            }
            else
            {
            stsStatus.Text = f1.bs.modbusStatus;
            break;
            }
            stsStatus.Text = f1.bs.modbusStatus;
            }
            }
        }

        
    }
}

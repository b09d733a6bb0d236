/*
 * Builds and runs a Windows Forms dialog that reads and edits two tables held on a device reached
 * through the main form's bs object: 32 channel rows and 16 point-to-point rows. The grids of
 * controls are created in code at Load and kept in parallel arrays indexed by row, so row i of
 * every array belongs to the same table line. Each helper calls f1.bs with f1.g_ID and copies
 * values between the device and those controls, and each button action then shows
 * f1.bs.modbusStatus in the status strip. f1.g_FWVer at 4 or above selects bulk reads, enables
 * both delete-all buttons and reads the gateway's run state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.IO.Ports;

namespace SellaVio
{
    /// <summary>
    /// Only the fixed controls come from InitializeComponent; both table grids are added to
    /// Controls later by the Load handler, so their arrays are empty until Load has run.
    /// </summary>
    public class FZ112_CFG : Form
    {
        /// <summary>
        /// Main form passed to the constructor; read for bs, g_ID, g_FWVer and timer1, and must be
        /// set before Load runs because Load reads f1.g_FWVer.
        /// </summary>
        Form_Main f1;

        /// <summary>
        /// InitializeComponent wires the Load handler but does not raise it, so storing f1 after it
        /// is still in time for Load.
        /// </summary>
        public FZ112_CFG(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
        }

        /* 退出 */
        private void button66_Click(object sender, EventArgs e)
        {
            // The main form's timer1 is switched back on only by this button; closing the window
            // any other way skips this line.
            Close();
            f1.timer1.Enabled = true;
        }

        /// <summary>
        /// Channel-table controls, one slot per channel 0 to 31; every slot is null until
        /// FZ112_CFG_Load fills it, so the read and write helpers depend on Load having run.
        /// </summary>
        Label[] myLabel_Ch = new Label[32];
        CheckBox[] myCheckBox_En = new CheckBox[32];
        ComboBox[] myComboBox_Type = new ComboBox[32];
        ComboBox[] myComboBox_RW = new ComboBox[32];
        TextBox[] myTextBox_DevAddr = new TextBox[32];
        TextBox[] myTextBox_RegAddr = new TextBox[32];
        Button[] myButton_FZ112CFG_CH_Read = new Button[32];
        Button[] myButton_FZ112CFG_CH_Write = new Button[32];

        /// <summary>
        /// Point-to-point controls, one slot per row 0 to 15, filled by FZ112_CFG_Load in the same
        /// way as the channel arrays.
        /// </summary>
        Label[] myLabel_FZ112CFG_P2P_Ch = new Label[16];
        CheckBox[] myCheckBox_FZ112CFG_P2P_En = new CheckBox[16];
        ComboBox[] myComboBox_FZ112CFG_P2P_InputCh = new ComboBox[16];
        ComboBox[] myComboBox_FZ112CFG_P2P_OutputCh = new ComboBox[16];
        Button[] myButton_FZ112CFG_P2P_Read = new Button[16];
        Button[] myButton_FZ112CFG_P2P_Write = new Button[16];

        /// <summary>
        /// Lays out both group boxes, creates every row of controls and hooks their events, then
        /// loads current values from the device, so the grids appear filled when the window opens.
        /// </summary>
        private void FZ112_CFG_Load(object sender, EventArgs e)
        {
            // x1 and y1 are the left edge and header row inside a group box; x2 and y2 place the
            // group box itself on the form.
            int x1 = 5;
            int y1 = 17;

            int x2 = x1 + 5;
            int y2 = y1 - 5;

            // Each column start adds the previous column's width plus 11 pixels, and each control
            // is later sized to the gap to the next column minus 6. Traced: x3=52, x4=87, x5=152,
            // x6=205, x7=264, x8=335, x9=388, x10=441.
            int x3 = x1 + 36 + 5 + 6;
            int x4 = x3 + 24 + 5 + 6;
            int x5 = x4 + 36 + 18 + 5 + 6;
            int x6 = x5 + 24 + 18 + 5 + 6;
            int x7 = x6 + 48 + 5 + 6;
            int x8 = x7 + 60 + 5 + 6;
            int x9 = x8 + 24 + 18 + 5 + 6;
            int x10 = x9 + 24 + 18 + 5 + 6;

            // w is the width of one 16-row half (441-5=436) and h is the row pitch of 25 pixels.
            int w = x10 - x1;
            int h = 25;

            // The group box holds two halves side by side, so w2=2*436+5=877; h2=25*18+10=460
            // leaves room for the header, 16 rows and the button row.
            int w2 = w * 2 + 5;
            int h2 = h * 18 + 5 + 5;

            GroupBox groupBox_FZ112CFG_CH = new GroupBox();
            groupBox_FZ112CFG_CH.Location = new Point(x2, y2);
            groupBox_FZ112CFG_CH.Name = "groupBox_FZ112CFG_CH";
            groupBox_FZ112CFG_CH.Size = new System.Drawing.Size(w2, h2);
            groupBox_FZ112CFG_CH.TabIndex = 0;
            groupBox_FZ112CFG_CH.TabStop = false;
            groupBox_FZ112CFG_CH.Text = "通道设置";

            this.Controls.Add(groupBox_FZ112CFG_CH);

            Label[] myLabel_CH0_Title = new Label[2];
            Label[] myLabel_En0_Title = new Label[2];
            Label[] myLabel_Type0_Title = new Label[2];
            Label[] myLabel_RW0_Title = new Label[2];
            Label[] myLabel_DevAddr0_Title = new Label[2];
            Label[] myLabel_RegAddr0_Title = new Label[2];

            // The header row is drawn twice, at offset w*i, so the left half (channels 0–15) and
            // right half (16–31) each get column titles.
            for (int i = 0; i < 2; i++)
            {
                myLabel_CH0_Title[i] = new System.Windows.Forms.Label();
                myLabel_CH0_Title[i].AutoSize = true;
                myLabel_CH0_Title[i].Location = new Point(x1 + w * i, y1);
                myLabel_CH0_Title[i].Name = "myLabel_Ch0" + i;
                myLabel_CH0_Title[i].Size = new System.Drawing.Size(x3 - x1 - 6, 12);
                myLabel_CH0_Title[i].TabIndex = 0;
                myLabel_CH0_Title[i].Text = "通道号";
                groupBox_FZ112CFG_CH.Controls.Add(myLabel_CH0_Title[i]);

                myLabel_En0_Title[i] = new System.Windows.Forms.Label();
                myLabel_En0_Title[i].AutoSize = true;
                myLabel_En0_Title[i].Location = new Point(x3 + w * i, y1);
                myLabel_En0_Title[i].Name = "myLabel_En0" + i;
                myLabel_En0_Title[i].Size = new System.Drawing.Size(x4 - x3 - 6, 12);
                myLabel_En0_Title[i].TabIndex = 0;
                myLabel_En0_Title[i].Text = "使能";
                groupBox_FZ112CFG_CH.Controls.Add(myLabel_En0_Title[i]);

                myLabel_Type0_Title[i] = new System.Windows.Forms.Label();
                myLabel_Type0_Title[i].AutoSize = true;
                myLabel_Type0_Title[i].Location = new Point(x4 + w * i, y1);
                myLabel_Type0_Title[i].Name = "myLabel_Type0" + i;
                myLabel_Type0_Title[i].Size = new System.Drawing.Size(x5 - x4 - 6, 12);
                myLabel_Type0_Title[i].TabIndex = 0;
                myLabel_Type0_Title[i].Text = "信号类型";
                groupBox_FZ112CFG_CH.Controls.Add(myLabel_Type0_Title[i]);

                myLabel_RW0_Title[i] = new System.Windows.Forms.Label();
                myLabel_RW0_Title[i].AutoSize = true;
                myLabel_RW0_Title[i].Location = new Point(x5 + w * i, y1);
                myLabel_RW0_Title[i].Name = "myLabel_RW0" + i;
                myLabel_RW0_Title[i].Size = new System.Drawing.Size(x6 - x5 - 6, 12);
                myLabel_RW0_Title[i].TabIndex = 0;
                myLabel_RW0_Title[i].Text = "读写";
                groupBox_FZ112CFG_CH.Controls.Add(myLabel_RW0_Title[i]);

                myLabel_DevAddr0_Title[i] = new System.Windows.Forms.Label();
                myLabel_DevAddr0_Title[i].AutoSize = true;
                myLabel_DevAddr0_Title[i].Location = new Point(x6 + w * i, y1);
                myLabel_DevAddr0_Title[i].Name = "myLabel_DevAddr0";
                myLabel_DevAddr0_Title[i].Size = new System.Drawing.Size(x7 - x6 - 6, 12);
                myLabel_DevAddr0_Title[i].TabIndex = 0;
                myLabel_DevAddr0_Title[i].Text = "设备地址";
                groupBox_FZ112CFG_CH.Controls.Add(myLabel_DevAddr0_Title[i]);

                myLabel_RegAddr0_Title[i] = new System.Windows.Forms.Label();
                myLabel_RegAddr0_Title[i].AutoSize = true;
                myLabel_RegAddr0_Title[i].Location = new Point(x7 + w * i, y1);
                myLabel_RegAddr0_Title[i].Name = "myLabel_RegAddr0";
                myLabel_RegAddr0_Title[i].Size = new System.Drawing.Size(x8 - x7 - 6, 12);
                myLabel_RegAddr0_Title[i].TabIndex = 0;
                myLabel_RegAddr0_Title[i].Text = "寄存器地址";
                groupBox_FZ112CFG_CH.Controls.Add(myLabel_RegAddr0_Title[i]);
            }

            // Channel i goes to half i/16 and row i%16. Example: i=20 gives x offset 436 and
            // y=35+25*4=135, the fifth row of the right half.
            for (int i = 0; i < 32; i++)
            {
                myLabel_Ch[i] = new System.Windows.Forms.Label();
                myLabel_Ch[i].AutoSize = true;
                myLabel_Ch[i].Location = new Point(x1 + (i / 16) * w, 35 + h * (i % 16));
                myLabel_Ch[i].Name = "label_FZ112CFG_CH_NO" + i;
                myLabel_Ch[i].Size = new System.Drawing.Size(x3 - x1 - 6, 12);
                myLabel_Ch[i].TabIndex = 0;
                myLabel_Ch[i].Text = "CH" + i;
                groupBox_FZ112CFG_CH.Controls.Add(myLabel_Ch[i]);

                myCheckBox_En[i] = new System.Windows.Forms.CheckBox();
                myCheckBox_En[i].AutoSize = true;
                myCheckBox_En[i].Location = new Point(x3 + (i / 16) * w, 35 + h * (i % 16));
                myCheckBox_En[i].Name = "CheckBox_FZ112CFG_CH_En" + i;
                myCheckBox_En[i].Size = new System.Drawing.Size(x4 - x3 - 6, 14);
                // Each row takes seven consecutive tab indexes, so channel i runs from 1+7i to
                // 7+7i; the last row ends at 224, below the 232 and 233 used by the bottom
                // buttons.
                myCheckBox_En[i].TabIndex = 1 + 7 * i;
                myCheckBox_En[i].UseVisualStyleBackColor = true;
                groupBox_FZ112CFG_CH.Controls.Add(myCheckBox_En[i]);

                myComboBox_Type[i] = new System.Windows.Forms.ComboBox();
                myComboBox_Type[i].FormattingEnabled = true;
                // The list index is what gets sent and received: 0 selects 线圈 and 1 selects 寄存器;
                // likewise RW index 0 is RO and 1 is WR.
                myComboBox_Type[i].Items.AddRange(new object[] { "线圈", "寄存器" });
                myComboBox_Type[i].Location = new Point(x4 + (i / 16) * w, 35 + h * (i % 16));
                myComboBox_Type[i].Name = "comboBox_FZ112CFG_CH_Type" + i;
                myComboBox_Type[i].Size = new System.Drawing.Size(x5 - x4 - 6, 20);
                myComboBox_Type[i].TabIndex = 2 + 7 * i;
                myComboBox_Type[i].DropDownStyle = ComboBoxStyle.DropDownList;
                groupBox_FZ112CFG_CH.Controls.Add(myComboBox_Type[i]);

                myComboBox_RW[i] = new System.Windows.Forms.ComboBox();
                myComboBox_RW[i].FormattingEnabled = true;
                myComboBox_RW[i].Items.AddRange(new object[] { "RO", "WR" });
                myComboBox_RW[i].Location = new Point(x5 + (i / 16) * w, 35 + h * (i % 16));
                myComboBox_RW[i].Name = "comboBox_FZ112CFG_CH_RW" + i;
                myComboBox_RW[i].Size = new System.Drawing.Size(x6 - x5 - 6, 20);
                myComboBox_RW[i].TabIndex = 3 + 7 * i;
                myComboBox_RW[i].DropDownStyle = ComboBoxStyle.DropDownList;
                groupBox_FZ112CFG_CH.Controls.Add(myComboBox_RW[i]);

                myTextBox_DevAddr[i] = new System.Windows.Forms.TextBox();
                myTextBox_DevAddr[i].Location = new Point(x6 + (i / 16) * w, 35 + h * (i % 16));
                myTextBox_DevAddr[i].Name = "textBox_FZ112CFG_CH_DevAddr" + i;
                myTextBox_DevAddr[i].Size = new System.Drawing.Size(x7 - x6 - 6, 21);
                myTextBox_DevAddr[i].TabIndex = 4 + 7 * i;
                // Both address boxes filter keystrokes to digits, but only the device address box
                // also gets a range check on leaving the field.
                myTextBox_DevAddr[i].KeyPress += new KeyPressEventHandler(this.textBox_InputNum_KeyPress);
                myTextBox_DevAddr[i].Validating += this.textBox_FZ112CFG_CH_DevAddr_Validating;
                groupBox_FZ112CFG_CH.Controls.Add(myTextBox_DevAddr[i]);

                myTextBox_RegAddr[i] = new System.Windows.Forms.TextBox();
                myTextBox_RegAddr[i].Location = new Point(x7 + (i / 16) * w, 35 + h * (i % 16));
                myTextBox_RegAddr[i].Name = "textBox_FZ112CFG_CH_RegAddr" + i;
                myTextBox_RegAddr[i].Size = new System.Drawing.Size(x8 - x7 - 6, 21);
                myTextBox_RegAddr[i].TabIndex = 5 + 7 * i;
                myTextBox_RegAddr[i].KeyPress += new KeyPressEventHandler(this.textBox_InputNum_KeyPress);
                groupBox_FZ112CFG_CH.Controls.Add(myTextBox_RegAddr[i]);

                myButton_FZ112CFG_CH_Read[i] = new System.Windows.Forms.Button();
                myButton_FZ112CFG_CH_Read[i].Location = new Point(x8 + (i / 16) * w, 35 + h * (i % 16));
                myButton_FZ112CFG_CH_Read[i].Name = "button_FZ112CFG_CH_READ" + i;
                myButton_FZ112CFG_CH_Read[i].Size = new System.Drawing.Size(x9 - x8 - 6, 23);
                myButton_FZ112CFG_CH_Read[i].TabIndex = 6 + 7 * i;
                myButton_FZ112CFG_CH_Read[i].Text = "读取";
                myButton_FZ112CFG_CH_Read[i].UseVisualStyleBackColor = true;
                // All 32 read buttons share one handler, which recovers the channel by matching
                // the button's Name set just above; renaming these buttons would break that
                // lookup.
                myButton_FZ112CFG_CH_Read[i].Click += new System.EventHandler(this.button_FZ112CFG_CH_READ_Click);
                groupBox_FZ112CFG_CH.Controls.Add(myButton_FZ112CFG_CH_Read[i]);

                myButton_FZ112CFG_CH_Write[i] = new System.Windows.Forms.Button();
                myButton_FZ112CFG_CH_Write[i].Location = new Point(x9 + (i / 16) * w, 35 + h * (i % 16));
                myButton_FZ112CFG_CH_Write[i].Name = "button_FZ112CFG_CH_WRITE" + i;
                myButton_FZ112CFG_CH_Write[i].Size = new System.Drawing.Size(x10 - x9 - 6, 23);
                myButton_FZ112CFG_CH_Write[i].TabIndex = 7 + 7 * i;
                myButton_FZ112CFG_CH_Write[i].Text = "修改";
                myButton_FZ112CFG_CH_Write[i].UseVisualStyleBackColor = true;
                myButton_FZ112CFG_CH_Write[i].Click += new System.EventHandler(this.button_FZ112CFG_CH_WRITE_Click);
                groupBox_FZ112CFG_CH.Controls.Add(myButton_FZ112CFG_CH_Write[i]);
            }

            // Places the read-all button so its right edge meets that of the last write button in
            // the right half: (388+436)+47-61=810, ending at 871; delete-all sits 67 pixels
            // further left, at 743.
            int x_btn = (x9 + w) + (x10 - x9 - 6) - 61;

            Button button_FZ112CFG_CH_DELETEALL = new System.Windows.Forms.Button();
            button_FZ112CFG_CH_DELETEALL.Location = new System.Drawing.Point(x_btn - (6 + 61), 35 + 16 * h);
            button_FZ112CFG_CH_DELETEALL.Name = "button_FZ112CFG_CH_DELETEALL";
            button_FZ112CFG_CH_DELETEALL.Size = new System.Drawing.Size(61, 23);
            button_FZ112CFG_CH_DELETEALL.TabIndex = 232;
            button_FZ112CFG_CH_DELETEALL.Text = "删除所有";
            // Delete-all is offered only when the main form reports g_FWVer of 4 or more.
            if (f1.g_FWVer >= 4)
			{
                button_FZ112CFG_CH_DELETEALL.Enabled = true;
            }
            else
			{
                button_FZ112CFG_CH_DELETEALL.Enabled = false;
            }
            button_FZ112CFG_CH_DELETEALL.UseVisualStyleBackColor = true;
            button_FZ112CFG_CH_DELETEALL.Click += new System.EventHandler(this.button_FZ112CFG_CH_DELETEALL_Click);
            groupBox_FZ112CFG_CH.Controls.Add(button_FZ112CFG_CH_DELETEALL);

            Button button_FZ112CFG_CH_READALL = new System.Windows.Forms.Button();
            button_FZ112CFG_CH_READALL.Location = new System.Drawing.Point(x_btn, 35 + 16 * h);
            button_FZ112CFG_CH_READALL.Name = "button_FZ112CFG_CH_READALL";
            button_FZ112CFG_CH_READALL.Size = new System.Drawing.Size(61, 23);
            button_FZ112CFG_CH_READALL.TabIndex = 233;
            button_FZ112CFG_CH_READALL.Text = "读取所有";
            button_FZ112CFG_CH_READALL.UseVisualStyleBackColor = true;
            button_FZ112CFG_CH_READALL.Click += new System.EventHandler(this.button_FZ112CFG_CH_READALL_Click);
            groupBox_FZ112CFG_CH.Controls.Add(button_FZ112CFG_CH_READALL);

            //--------点对点------

            x1 = 5;
            y1 = 17;

            // The point-to-point box starts 10 pixels right of the channel box: 5+877+10=892.
            x2 = x1 + w2 + 5 + 5;
            y2 = y1 - 5;

            // Point-to-point columns traced: x3=40, x4=75, x5=134, x6=193, x7=246, x8=299, giving
            // w=294 and a box 299 wide.
            x3 = x1 + 24 + 5 + 6;
            x4 = x3 + 24 + 5 + 6;
            x5 = x4 + 30 + 18 + 5 + 6;
            x6 = x5 + 30 + 18 + 5 + 6;
            x7 = x6 + 24 + 18 + 5 + 6;
            x8 = x7 + 24 + 18 + 5 + 6;

            w = x8 - x1;
            h = 25;

            w2 = w + 5;
            h2 = h * 18 + 5 + 5;

            GroupBox groupBox_FZ112CFG_P2P = new GroupBox();
            groupBox_FZ112CFG_P2P.Location = new Point(x2, y2);
            groupBox_FZ112CFG_P2P.Name = "groupBox_FZ112CFG_P2P";
            groupBox_FZ112CFG_P2P.Size = new System.Drawing.Size(w2, h2);
            groupBox_FZ112CFG_P2P.TabIndex = 0;
            groupBox_FZ112CFG_P2P.TabStop = false;
            groupBox_FZ112CFG_P2P.Text = "点对点输入输出通道设置";

            this.Controls.Add(groupBox_FZ112CFG_P2P);

            {
                Label myLabel_FZ112CFG_Ch_Title = new System.Windows.Forms.Label();
                myLabel_FZ112CFG_Ch_Title.AutoSize = true;
                myLabel_FZ112CFG_Ch_Title.Location = new Point(x1, y1);
                myLabel_FZ112CFG_Ch_Title.Name = "Label_FZ112CFG_P2P_Ch0";
                myLabel_FZ112CFG_Ch_Title.Size = new System.Drawing.Size(x3 - x1 - 6, 12);
                myLabel_FZ112CFG_Ch_Title.TabIndex = 0;
                myLabel_FZ112CFG_Ch_Title.Text = "序号";
                groupBox_FZ112CFG_P2P.Controls.Add(myLabel_FZ112CFG_Ch_Title);

                Label myLabel_FZ112CFG_P2P_En_Title = new System.Windows.Forms.Label();
                myLabel_FZ112CFG_P2P_En_Title.AutoSize = true;
                myLabel_FZ112CFG_P2P_En_Title.Location = new Point(x3, y1);
                myLabel_FZ112CFG_P2P_En_Title.Name = "Label_FZ112CFG_P2P_En0";
                myLabel_FZ112CFG_P2P_En_Title.Size = new System.Drawing.Size(x4 - x3 - 6, 12);
                myLabel_FZ112CFG_P2P_En_Title.TabIndex = 0;
                myLabel_FZ112CFG_P2P_En_Title.Text = "使能";
                groupBox_FZ112CFG_P2P.Controls.Add(myLabel_FZ112CFG_P2P_En_Title);

                Label myLabel_FZ112CFG_P2P_InputCh_Title = new System.Windows.Forms.Label();
                myLabel_FZ112CFG_P2P_InputCh_Title.AutoSize = true;
                myLabel_FZ112CFG_P2P_InputCh_Title.Location = new Point(x4, y1);
                myLabel_FZ112CFG_P2P_InputCh_Title.Name = "Label_FZ112CFG_P2P_InputCh0";
                myLabel_FZ112CFG_P2P_InputCh_Title.Size = new System.Drawing.Size(x5 - x4 - 6, 12);
                myLabel_FZ112CFG_P2P_InputCh_Title.TabIndex = 0;
                myLabel_FZ112CFG_P2P_InputCh_Title.Text = "输入通道";
                groupBox_FZ112CFG_P2P.Controls.Add(myLabel_FZ112CFG_P2P_InputCh_Title);

                Label myLabel_FZ112CFG_P2P_OutputCh_Title = new System.Windows.Forms.Label();
                myLabel_FZ112CFG_P2P_OutputCh_Title.AutoSize = true;
                myLabel_FZ112CFG_P2P_OutputCh_Title.Location = new Point(x5, y1);
                myLabel_FZ112CFG_P2P_OutputCh_Title.Name = "Label_FZ112CFG_P2P_OutputCh0";
                myLabel_FZ112CFG_P2P_OutputCh_Title.Size = new System.Drawing.Size(x6 - x5 - 6, 12);
                myLabel_FZ112CFG_P2P_OutputCh_Title.TabIndex = 0;
                myLabel_FZ112CFG_P2P_OutputCh_Title.Text = "输出通道";
                groupBox_FZ112CFG_P2P.Controls.Add(myLabel_FZ112CFG_P2P_OutputCh_Title);
            }

            for (int i = 0; i < 16; i++)
            {
                myLabel_FZ112CFG_P2P_Ch[i] = new System.Windows.Forms.Label();
                myLabel_FZ112CFG_P2P_Ch[i].AutoSize = true;
                myLabel_FZ112CFG_P2P_Ch[i].Location = new Point(x1, 35 + h * i);
                myLabel_FZ112CFG_P2P_Ch[i].Name = "mylabel_FZ112CFG_P2P_Ch" + i;
                myLabel_FZ112CFG_P2P_Ch[i].Size = new System.Drawing.Size(x3 - x1 - 6, 12);
                myLabel_FZ112CFG_P2P_Ch[i].TabIndex = 0;
                // Row labels show 1 to 16 while the arrays and the device calls use 0 to 15.
                myLabel_FZ112CFG_P2P_Ch[i].Text = (i+1).ToString();
                groupBox_FZ112CFG_P2P.Controls.Add(myLabel_FZ112CFG_P2P_Ch[i]);

                myCheckBox_FZ112CFG_P2P_En[i] = new System.Windows.Forms.CheckBox();
                myCheckBox_FZ112CFG_P2P_En[i].AutoSize = true;
                myCheckBox_FZ112CFG_P2P_En[i].Location = new Point(x3, 35 + h * i);
                myCheckBox_FZ112CFG_P2P_En[i].Name = "myCheckBox_FZ112CFG_P2P_En" + i;
                myCheckBox_FZ112CFG_P2P_En[i].Size = new System.Drawing.Size(x4 - x3-6, 14);
                myCheckBox_FZ112CFG_P2P_En[i].TabIndex = 1+5*i;
                myCheckBox_FZ112CFG_P2P_En[i].UseVisualStyleBackColor = true;
                groupBox_FZ112CFG_P2P.Controls.Add(myCheckBox_FZ112CFG_P2P_En[i]);

                myComboBox_FZ112CFG_P2P_InputCh[i] = new System.Windows.Forms.ComboBox();
                myComboBox_FZ112CFG_P2P_InputCh[i].FormattingEnabled = true;
                // Items are in channel order, so SelectedIndex equals the channel number: index 5
                // shows CH5 and is sent as 5.
                myComboBox_FZ112CFG_P2P_InputCh[i].Items.AddRange(new object[] {
                "CH0",
                "CH1",
                "CH2",
                "CH3",
                "CH4",
                "CH5",
                "CH6",
                "CH7",
                "CH8",
                "CH9",
                "CH10",
                "CH11",
                "CH12",
                "CH13",
                "CH14",
                "CH15",
                "CH16",
                "CH17",
                "CH18",
                "CH19",
                "CH20",
                "CH21",
                "CH22",
                "CH23",
                "CH24",
                "CH25",
                "CH26",
                "CH27",
                "CH28",
                "CH29",
                "CH30",
                "CH31"});
                myComboBox_FZ112CFG_P2P_InputCh[i].Location = new Point(x4, 35 + h * i);
                myComboBox_FZ112CFG_P2P_InputCh[i].Name = "myComboBox_FZ112CFG_P2P_InputCh" + i;
                myComboBox_FZ112CFG_P2P_InputCh[i].Size = new System.Drawing.Size(x5 - x4 - 6, 20);
                myComboBox_FZ112CFG_P2P_InputCh[i].TabIndex = 2+5*i;
                myComboBox_FZ112CFG_P2P_InputCh[i].DropDownStyle = ComboBoxStyle.DropDownList;
                groupBox_FZ112CFG_P2P.Controls.Add(myComboBox_FZ112CFG_P2P_InputCh[i]);

                myComboBox_FZ112CFG_P2P_OutputCh[i] = new System.Windows.Forms.ComboBox();
                myComboBox_FZ112CFG_P2P_OutputCh[i].FormattingEnabled = true;
                myComboBox_FZ112CFG_P2P_OutputCh[i].Items.AddRange(new object[] {
                "CH0",
                "CH1",
                "CH2",
                "CH3",
                "CH4",
                "CH5",
                "CH6",
                "CH7",
                "CH8",
                "CH9",
                "CH10",
                "CH11",
                "CH12",
                "CH13",
                "CH14",
                "CH15",
                "CH16",
                "CH17",
                "CH18",
                "CH19",
                "CH20",
                "CH21",
                "CH22",
                "CH23",
                "CH24",
                "CH25",
                "CH26",
                "CH27",
                "CH28",
                "CH29",
                "CH30",
                "CH31"});
                myComboBox_FZ112CFG_P2P_OutputCh[i].Location = new Point(x5, 35 + h * i);
                myComboBox_FZ112CFG_P2P_OutputCh[i].Name = "myComboBox_FZ112CFG_P2P_OutputCh" + i;
                myComboBox_FZ112CFG_P2P_OutputCh[i].Size = new System.Drawing.Size(x6 - x5 - 6, 20);
                myComboBox_FZ112CFG_P2P_OutputCh[i].TabIndex = 3+5*i;
                myComboBox_FZ112CFG_P2P_OutputCh[i].DropDownStyle = ComboBoxStyle.DropDownList;
                groupBox_FZ112CFG_P2P.Controls.Add(myComboBox_FZ112CFG_P2P_OutputCh[i]);

                myButton_FZ112CFG_P2P_Read[i] = new System.Windows.Forms.Button();
                myButton_FZ112CFG_P2P_Read[i].Location = new Point(x6, 35 + h * i);
                myButton_FZ112CFG_P2P_Read[i].Name = "button_FZ112CFG_P2P_READ" + i;
                myButton_FZ112CFG_P2P_Read[i].Size = new System.Drawing.Size(x7 - x6 - 6, 23);
                myButton_FZ112CFG_P2P_Read[i].TabIndex = 4 + 5 * i;
                myButton_FZ112CFG_P2P_Read[i].Text = "读取";
                myButton_FZ112CFG_P2P_Read[i].UseVisualStyleBackColor = true;
                myButton_FZ112CFG_P2P_Read[i].Click += new System.EventHandler(this.button_FZ112CFG_P2P_READ_Click);
                groupBox_FZ112CFG_P2P.Controls.Add(myButton_FZ112CFG_P2P_Read[i]);

                myButton_FZ112CFG_P2P_Write[i] = new System.Windows.Forms.Button();
                myButton_FZ112CFG_P2P_Write[i].Location = new Point(x7, 35 + h * i);
                myButton_FZ112CFG_P2P_Write[i].Name = "button_FZ112CFG_P2P_WRITE" + i;
                myButton_FZ112CFG_P2P_Write[i].Size = new System.Drawing.Size(x8 - x7 - 6, 23);
                myButton_FZ112CFG_P2P_Write[i].TabIndex = 5 + 5 * i;
                myButton_FZ112CFG_P2P_Write[i].Text = "修改";
                myButton_FZ112CFG_P2P_Write[i].UseVisualStyleBackColor = true;
                myButton_FZ112CFG_P2P_Write[i].Click += new System.EventHandler(this.button_FZ112CFG_P2P_WRITE_Click);
                groupBox_FZ112CFG_P2P.Controls.Add(myButton_FZ112CFG_P2P_Write[i]);
            }

            // Read-all again ends flush with the write column: 299-6-61=232, right edge 293 =
            // x7+47; delete-all sits at 165.
            x_btn = x8 - 6 - 61;

            Button button_FZ112CFG_P2P_DELETEAll = new System.Windows.Forms.Button();
            button_FZ112CFG_P2P_DELETEAll.Location = new System.Drawing.Point(x_btn-67, 35+16*h);
            button_FZ112CFG_P2P_DELETEAll.Name = "button_FZ112CFG_P2P_DELETEAll";
            if (f1.g_FWVer >= 4)
            {
                button_FZ112CFG_P2P_DELETEAll.Enabled = true;
            }
            else
            {
                button_FZ112CFG_P2P_DELETEAll.Enabled = false;
            }
            button_FZ112CFG_P2P_DELETEAll.Size = new System.Drawing.Size(61, 23);
            button_FZ112CFG_P2P_DELETEAll.TabIndex = 86;
            button_FZ112CFG_P2P_DELETEAll.Text = "删除所有";
            button_FZ112CFG_P2P_DELETEAll.UseVisualStyleBackColor = true;
            button_FZ112CFG_P2P_DELETEAll.Click += new System.EventHandler(this.button_FZ112CFG_P2P_DELETEALL_Click);
            groupBox_FZ112CFG_P2P.Controls.Add(button_FZ112CFG_P2P_DELETEAll);

            Button button_FZ112CFG_P2P_READALL = new System.Windows.Forms.Button();
            button_FZ112CFG_P2P_READALL.Location = new System.Drawing.Point(x_btn, 35 + 16 * h);
            button_FZ112CFG_P2P_READALL.Name = "button_FZ112CFG_P2P_READALL";
            button_FZ112CFG_P2P_READALL.Size = new System.Drawing.Size(61, 23);
            button_FZ112CFG_P2P_READALL.TabIndex = 87;
            button_FZ112CFG_P2P_READALL.Text = "读取所有";
            button_FZ112CFG_P2P_READALL.UseVisualStyleBackColor = true;
            button_FZ112CFG_P2P_READALL.Click += new System.EventHandler(this.button_FZ112CFG_P2P_READALL_Click);
            groupBox_FZ112CFG_P2P.Controls.Add(button_FZ112CFG_P2P_READALL);

            // Firmware 4 and up fetches a whole table in one call; older firmware gets one call
            // per row, 32 for channels and 16 for point-to-point.
            if (f1.g_FWVer >= 4)
                FZ112CFG_CH_READALL();
            else
            {
                for (int i = 0; i < 32; i++)
                    FZ112CFG_CH_READ(i);
            }

            if (f1.g_FWVer >= 4)
                FZ112CFG_P2P_READALL();
            else
            {
                for (int i = 0; i < 16; i++)
                    FZ112CFG_P2P_READ(i);
            }

            // Below firmware 4 the run state is never read, so label1 and both gateway buttons
            // keep their designer defaults.
            if (f1.g_FWVer >= 4)
            {
                FZ112_ReadMBEnable();
            }
        }

        /// <summary>
        /// Empty text is accepted as is. Any other text must parse as an integer from 1 to 127;
        /// otherwise a message is shown and e.Cancel keeps focus in the box, e.g. "200" or "0" is
        /// refused.
        /// </summary>
        private void textBox_FZ112CFG_CH_DevAddr_Validating(object sender, CancelEventArgs e)
        {
            TextBox tx = (TextBox)sender;

            if (tx.Text != "")
            {
                int _val = 0;

                bool _ok = int.TryParse(tx.Text, out _val);

                if (!_ok || _val < 1 || _val > 127)
                {
                    MessageBox.Show("有效设备地址范围1 -- 127", "方竹Welsalin");
                    e.Cancel = true;
                }
            }
        }

        /* 在textbox输入框只能输入整数字符 */
        private void textBox_InputNum_KeyPress(object sender, KeyPressEventArgs e)
        {
            base.OnKeyPress(e);

            // Characters at or below space, such as backspace, Enter and space itself, pass
            // through untouched; every other non-digit is dropped by marking the event handled.
            if (e.KeyChar <= ' ')
                return;

            if (!Char.IsDigit(e.KeyChar))
                e.Handled = true;
        }

        /// <summary>
        /// Reads one channel row and copies it into that row's controls; when the device call
        /// returns false the row keeps whatever it showed before.
        /// </summary>
        private void FZ112CFG_CH_READ(int ch)
        {
            bool _en = false;
            UInt16 _type = 0, _rw = 0, _devaddr = 0, _regaddr = 0;

            // The device values are used directly as list indexes and printed as decimal text in
            // the address boxes.
            if (f1.bs.ReadMBCHCfg(f1.g_ID, ch, ref _en, ref _type, ref _rw, ref _devaddr, ref _regaddr))
            {
                myCheckBox_En[ch].Checked = _en;
                myComboBox_Type[ch].SelectedIndex = _type;
                myComboBox_RW[ch].SelectedIndex = _rw;
                myTextBox_DevAddr[ch].Text = _devaddr.ToString();
                myTextBox_RegAddr[ch].Text = _regaddr.ToString();
            }
        }

        /// <summary>
        /// Bulk read of all 32 channel rows in one call; on failure none of the rows change.
        /// </summary>
        private void FZ112CFG_CH_READALL()
        {
            bool[] _en = new bool[32];
            UInt16[] _type = new UInt16[32], _rw = new UInt16[32], _devaddr = new UInt16[32], _regaddr = new UInt16[32];
            
            // Lets queued window messages, such as painting the controls just created at Load, be
            // handled before the device call.
            Application.DoEvents();

            // The loop reads 32 entries from each array the call returns.
            if (f1.bs.ReadMBCHCfgAll(f1.g_ID, ref _en, ref _type, ref _rw, ref _devaddr, ref _regaddr))
            {
                for (int i = 0; i < 32; i++)
                {
                    myCheckBox_En[i].Checked = _en[i];
                    myComboBox_Type[i].SelectedIndex = _type[i];
                    myComboBox_RW[i].SelectedIndex = _rw[i];
                    myTextBox_DevAddr[i].Text = _devaddr[i].ToString();
                    myTextBox_RegAddr[i].Text = _regaddr[i].ToString();
                }
            }
        }

        /// <summary>
        /// Sets the gateway state display from the device: running shows green text and enables
        /// only the pause button, paused shows red text and enables only the start button. A failed
        /// read changes nothing.
        /// </summary>
        private void FZ112_ReadMBEnable()
        {
            bool _en = false;

            if (f1.bs.ReadMBEnable(f1.g_ID, ref _en))
            {
                if (_en == true)
                {
                    label1.Text = "正常运行中";
                    label1.ForeColor = Color.Green;
                    button1.Enabled = false;
                    button2.Enabled = true;
                }
                else
                {
                    label1.Text = "已暂停";
                    label1.ForeColor = Color.Red;
                    button1.Enabled = true;
                    button2.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, then calls MB_Start with true; the display switches to running
        /// only if that call returns true.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            DialogResult ret = MessageBox.Show("恢复正常MODBUS网关功能么？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (ret == DialogResult.Yes)
            {
                if (f1.bs.MB_Start(f1.g_ID, true) == true)
                {
                    label1.Text = "正常运行中";
                    label1.ForeColor = Color.Green;
                    button1.Enabled = false;
                    button2.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Asks for confirmation before pausing; the display switches to paused only when the calls
        /// below both return true.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            DialogResult ret = MessageBox.Show("您确定暂停MODBUS网关功能，以方便无线远程配置终端？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (ret == DialogResult.Yes)
			{
                // MB_Start with true is sent first and the pause (false) follows only if that
                // first call succeeds.
                if (f1.bs.MB_Start(f1.g_ID, true) == true)
                {
                    if (f1.bs.MB_Start(f1.g_ID, false) == true)
                    {
                        label1.Text = "已暂停";
                        label1.ForeColor = Color.Red;
                        button1.Enabled = true;
                        button2.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Handler shared by all 32 channel read buttons; after the read, the status strip shows
        /// the last status text from f1.bs whether or not the read succeeded.
        /// </summary>
        private void button_FZ112CFG_CH_READ_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;

            int ch;

            // Finds the channel whose read button Name matches the sender, comparing the names
            // built at Load.
            for (ch = 0; ch < 32; ch++)
            {
                if (string.Compare(btn.Name, "button_FZ112CFG_CH_READ" + ch) == 0)
                    break;
            }

            FZ112CFG_CH_READ(ch);

            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Asks for confirmation, then deletes through MBCFG_DeleteAll with 3; the status text is
        /// refreshed whether or not the call succeeds.
        /// </summary>
        private void button_FZ112CFG_CH_DELETEALL_Click(object sender, EventArgs e)
        {
            DialogResult ret = MessageBox.Show("删除所有MODBUS位号么？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (ret == DialogResult.Yes)
            {
                // On success both tables are reset in the window: channel rows to disabled, type
                // index 1 (寄存器), RW index 0 (RO) and addresses "0", and every point-to-point row
                // to disabled with CH0 in and out.
                if (f1.bs.MBCFG_DeleteAll(f1.g_ID, 3) == true)
                {
                    for (int i = 0; i < 32; i++)
                    {
                        myCheckBox_En[i].Checked = false;
                        myComboBox_Type[i].SelectedIndex = 1;
                        myComboBox_RW[i].SelectedIndex = 0;
                        myTextBox_DevAddr[i].Text = "0";
                        myTextBox_RegAddr[i].Text = "0";
                    }
                    for (int i = 0; i < 16; i++)
                    {
                        myCheckBox_FZ112CFG_P2P_En[i].Checked = false;
                        myComboBox_FZ112CFG_P2P_InputCh[i].SelectedIndex = 0;
                        myComboBox_FZ112CFG_P2P_OutputCh[i].SelectedIndex = 0;
                    }
                }
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Same version choice as at Load: one bulk call from firmware 4, otherwise 32 single-row
        /// reads.
        /// </summary>
        private void button_FZ112CFG_CH_READALL_Click(object sender, EventArgs e)
        {
            if (f1.g_FWVer >= 4)
                FZ112CFG_CH_READALL();
            else
            {
                for (int i = 0; i < 32; i++)
                    FZ112CFG_CH_READ(i);
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

		/// <summary>
		/// Sends one channel row to the device, taken from the controls of the row whose write
		/// button was clicked.
		/// </summary>
		private void button_FZ112CFG_CH_WRITE_Click(object sender, EventArgs e)
        {
            bool _en;
            UInt16 _type, _rw, _devaddr, _regaddr;
            Button btn = (Button)sender;

            int ch;
            // Recovers the channel from the sender's Name, built at Load as
            // "button_FZ112CFG_CH_WRITE" plus the channel number.
            for (ch=0; ch<32; ch++)
            {
                if (string.Compare(btn.Name, "button_FZ112CFG_CH_WRITE" + ch) == 0)
                    break;
            }

            _en = myCheckBox_En[ch].Checked;
            _type = (UInt16)myComboBox_Type[ch].SelectedIndex;
            _rw = (UInt16)myComboBox_RW[ch].SelectedIndex;
            // Both address boxes must hold a whole number from 0 to 65535 here. Empty text or a
            // larger value is refused and nothing is sent, since the key filter lets digits of any
            // length through.
            if (!UInt16.TryParse(myTextBox_DevAddr[ch].Text, out _devaddr) || !UInt16.TryParse(myTextBox_RegAddr[ch].Text, out _regaddr))
            {
                MessageBox.Show("有效地址范围0 -- 65535", "方竹Welsalin");
                return;
            }

            // The write's result is not checked here; the outcome is visible only through the
            // status text set next.
            f1.bs.WriteMBCHCfg(f1.g_ID, ch, _en, _type, _rw, _devaddr, _regaddr);

            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Reads one point-to-point row; the returned input and output values become list indexes,
        /// so 3 selects CH3. A failed read leaves the row unchanged.
        /// </summary>
        private void FZ112CFG_P2P_READ(int ch)
        {
            bool _en = false;
            UInt16 _in = 0, _out = 0;

            if (f1.bs.ReadMBP2PCfg(f1.g_ID, ch, ref _en, ref _in, ref _out))
            {
                myCheckBox_FZ112CFG_P2P_En[ch].Checked = _en;
                myComboBox_FZ112CFG_P2P_InputCh[ch].SelectedIndex = _in;
                myComboBox_FZ112CFG_P2P_OutputCh[ch].SelectedIndex = _out;
            }
        }

        /// <summary>
        /// Bulk read of all 16 point-to-point rows; the loop reads 16 entries from each returned
        /// array, and on failure nothing changes.
        /// </summary>
        private void FZ112CFG_P2P_READALL()
        {
            bool[] _en=new bool[16];
            UInt16[] _in = new UInt16[16], _out = new UInt16[16];

            // Processes pending window messages before the device call, as in FZ112CFG_CH_READALL.
            Application.DoEvents();

            if (f1.bs.ReadMBP2PCfgAll(f1.g_ID, ref _en, ref _in, ref _out))
            {
                for (int i = 0; i < 16; i++)
                {
                    myCheckBox_FZ112CFG_P2P_En[i].Checked = _en[i];
                    myComboBox_FZ112CFG_P2P_InputCh[i].SelectedIndex = _in[i];
                    myComboBox_FZ112CFG_P2P_OutputCh[i].SelectedIndex = _out[i];
                }
            }
        }

        /// <summary>
        /// Recovers the row by matching the sender's Name against the names built at Load, then
        /// reads it and shows the status text.
        /// </summary>
        private void button_FZ112CFG_P2P_READ_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;

            int ch;

            for (ch = 0; ch < 32; ch++)
            {
                if (string.Compare(btn.Name, "button_FZ112CFG_P2P_READ" + ch) == 0)
                    break;
            }

            FZ112CFG_P2P_READ(ch);

            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Asks, then deletes through MBCFG_DeleteAll with 1; on success only the 16 point-to-point
        /// rows are reset, and the channel table is left as shown.
        /// </summary>
        private void button_FZ112CFG_P2P_DELETEALL_Click(object sender, EventArgs e)
        {
            DialogResult ret = MessageBox.Show("删除所有P2P位号么？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (ret == DialogResult.Yes)
            {
                if (f1.bs.MBCFG_DeleteAll(f1.g_ID, 1) == true)
                {
                    for (int i = 0; i < 16; i++)
                    {
                        myCheckBox_FZ112CFG_P2P_En[i].Checked = false;
                        myComboBox_FZ112CFG_P2P_InputCh[i].SelectedIndex = 0;
                        myComboBox_FZ112CFG_P2P_OutputCh[i].SelectedIndex = 0;
                    }
                }
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Version choice as at Load: one bulk call from firmware 4, otherwise 16 single-row reads.
        /// </summary>
        private void button_FZ112CFG_P2P_READALL_Click(object sender, EventArgs e)
        {
            if (f1.g_FWVer >= 4)
                FZ112CFG_P2P_READALL();
            else
            {
                for (int i = 0; i < 16; i++)
                    FZ112CFG_P2P_READ(i);
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Sends one point-to-point row; the two list indexes are sent as the input and output
        /// channel numbers.
        /// </summary>
        private void button_FZ112CFG_P2P_WRITE_Click(object sender, EventArgs e)
        {
            bool _en;
            UInt16 _in, _out;
            Button btn = (Button)sender;

            int ch;
            for (ch = 0; ch < 16; ch++)
            {
                if (string.Compare(btn.Name, "button_FZ112CFG_P2P_WRITE" + ch) == 0)
                    break;
            }

            // ch reaches 16 only when no button name matched, and then nothing is sent and the
            // status text is left as is.
            if (ch != 16)
            {
                _en = myCheckBox_FZ112CFG_P2P_En[ch].Checked;
                _in = (UInt16)myComboBox_FZ112CFG_P2P_InputCh[ch].SelectedIndex;
                _out = (UInt16)myComboBox_FZ112CFG_P2P_OutputCh[ch].SelectedIndex;

                f1.bs.WriteMBP2PCfg(f1.g_ID, ch, _en, _in, _out);

                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components container when disposing; the controls added in Load
        /// belong to Controls and are released with the form by the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the fixed controls: the exit button, the status strip, and the gateway group
        /// with its state label and start and pause buttons. It also hooks the Load handler that
        /// builds both tables.
        /// </summary>
        private void InitializeComponent()
        {
            this.button66 = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();

            this.button66.BackColor = System.Drawing.SystemColors.Control;
            this.button66.Location = new System.Drawing.Point(1112, 480);
            this.button66.Name = "button66";
            this.button66.Size = new System.Drawing.Size(75, 32);
            this.button66.TabIndex = 308;
            this.button66.Text = "退出";
            this.button66.UseVisualStyleBackColor = false;
            this.button66.Click += new System.EventHandler(this.button66_Click);

            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 525);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1198, 22);
            this.statusStrip1.TabIndex = 309;
            this.statusStrip1.Text = "statusStrip1";

            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);

            this.button1.Location = new System.Drawing.Point(77, 16);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(47, 23);
            this.button1.TabIndex = 310;
            this.button1.Text = "开启";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);

            this.button2.Location = new System.Drawing.Point(130, 16);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(47, 23);
            this.button2.TabIndex = 311;
            this.button2.Text = "关闭";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);

            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Location = new System.Drawing.Point(924, 473);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(182, 45);
            this.groupBox1.TabIndex = 312;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "MODBUS网关";

            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 312;
            this.label1.Text = "正常运行中";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1198, 547);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button66);
            this.Name = "FZ112_CFG";
            this.Text = "FZ112无线MODBUS网关参数设置";
            this.Load += new System.EventHandler(this.FZ112_CFG_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button button66;
        private System.Windows.Forms.StatusStrip statusStrip1;
        /// <summary>
        /// Shows f1.bs.modbusStatus after each read, write or delete action.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Gateway state text, set green for running and red for paused by FZ112_ReadMBEnable and
        /// the two gateway buttons.
        /// </summary>
        private System.Windows.Forms.Label label1;
    }
}

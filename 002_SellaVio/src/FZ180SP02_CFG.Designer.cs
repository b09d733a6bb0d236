namespace SellaVio
{
    partial class FZ180SP02_CFG
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.button66 = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.Group_FZ180SP02 = new System.Windows.Forms.GroupBox();
            this.button_FZ180SP02Cfg_Write = new System.Windows.Forms.Button();
            this.checkBox_Enable31 = new System.Windows.Forms.CheckBox();
            this.button_FZ180SP02Cfg_Read = new System.Windows.Forms.Button();
            this.checkBox_Enable30 = new System.Windows.Forms.CheckBox();
            this.textBox_OutputID30 = new System.Windows.Forms.TextBox();
            this.textBox_OutputID31 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.textBox_InputID30 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.checkBox_Enable29 = new System.Windows.Forms.CheckBox();
            this.textBox_InputID31 = new System.Windows.Forms.TextBox();
            this.textBox_OutputID29 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.textBox_InputID29 = new System.Windows.Forms.TextBox();
            this.checkBox_Enable28 = new System.Windows.Forms.CheckBox();
            this.textBox_OutputID28 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.textBox_InputID28 = new System.Windows.Forms.TextBox();
            this.checkBox_Enable27 = new System.Windows.Forms.CheckBox();
            this.textBox_OutputID27 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.textBox_InputID27 = new System.Windows.Forms.TextBox();
            this.checkBox_Enable26 = new System.Windows.Forms.CheckBox();
            this.textBox_OutputID26 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.textBox_InputID26 = new System.Windows.Forms.TextBox();
            this.checkBox_Enable25 = new System.Windows.Forms.CheckBox();
            this.textBox_OutputID25 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.textBox_InputID25 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.checkBox_Enable24 = new System.Windows.Forms.CheckBox();
            this.label46 = new System.Windows.Forms.Label();
            this.textBox_OutputID24 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.textBox_InputID24 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.checkBox_Enable23 = new System.Windows.Forms.CheckBox();
            this.checkBox_Enable22 = new System.Windows.Forms.CheckBox();
            this.textBox_OutputID22 = new System.Windows.Forms.TextBox();
            this.textBox_OutputID23 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox_InputID22 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.checkBox_Enable21 = new System.Windows.Forms.CheckBox();
            this.textBox_InputID23 = new System.Windows.Forms.TextBox();
            this.textBox_OutputID21 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.textBox_InputID21 = new System.Windows.Forms.TextBox();
            this.checkBox_Enable20 = new System.Windows.Forms.CheckBox();
            this.textBox_OutputID20 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.textBox_InputID20 = new System.Windows.Forms.TextBox();
            this.checkBox_Enable19 = new System.Windows.Forms.CheckBox();
            this.textBox_OutputID19 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.textBox_InputID19 = new System.Windows.Forms.TextBox();
            this.checkBox_Enable18 = new System.Windows.Forms.CheckBox();
            this.textBox_OutputID18 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.textBox_InputID18 = new System.Windows.Forms.TextBox();
            this.checkBox_Enable17 = new System.Windows.Forms.CheckBox();
            this.textBox_OutputID17 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.textBox_InputID17 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.checkBox_Enable16 = new System.Windows.Forms.CheckBox();
            this.label34 = new System.Windows.Forms.Label();
            this.textBox_OutputID16 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.textBox_InputID16 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.checkBox_Enable15 = new System.Windows.Forms.CheckBox();
            this.checkBox_Enable14 = new System.Windows.Forms.CheckBox();
            this.textBox_OutputID14 = new System.Windows.Forms.TextBox();
            this.textBox_OutputID15 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox_InputID14 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.checkBox_Enable13 = new System.Windows.Forms.CheckBox();
            this.textBox_InputID15 = new System.Windows.Forms.TextBox();
            this.textBox_OutputID13 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox_InputID13 = new System.Windows.Forms.TextBox();
            this.checkBox_Enable12 = new System.Windows.Forms.CheckBox();
            this.textBox_OutputID12 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox_InputID12 = new System.Windows.Forms.TextBox();
            this.checkBox_Enable11 = new System.Windows.Forms.CheckBox();
            this.textBox_OutputID11 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBox_InputID11 = new System.Windows.Forms.TextBox();
            this.checkBox_Enable10 = new System.Windows.Forms.CheckBox();
            this.textBox_OutputID10 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textBox_InputID10 = new System.Windows.Forms.TextBox();
            this.checkBox_Enable9 = new System.Windows.Forms.CheckBox();
            this.textBox_OutputID9 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox_InputID9 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.checkBox_Enable8 = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox_OutputID8 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.textBox_InputID8 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.checkBox_Enable7 = new System.Windows.Forms.CheckBox();
            this.checkBox_Enable6 = new System.Windows.Forms.CheckBox();
            this.textBox_OutputID6 = new System.Windows.Forms.TextBox();
            this.textBox_OutputID7 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox_InputID6 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.checkBox_Enable5 = new System.Windows.Forms.CheckBox();
            this.textBox_InputID7 = new System.Windows.Forms.TextBox();
            this.textBox_OutputID5 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox_InputID5 = new System.Windows.Forms.TextBox();
            this.checkBox_Enable4 = new System.Windows.Forms.CheckBox();
            this.textBox_OutputID4 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_InputID4 = new System.Windows.Forms.TextBox();
            this.checkBox_Enable3 = new System.Windows.Forms.CheckBox();
            this.textBox_OutputID3 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_InputID3 = new System.Windows.Forms.TextBox();
            this.checkBox_Enable2 = new System.Windows.Forms.CheckBox();
            this.textBox_OutputID2 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_InputID2 = new System.Windows.Forms.TextBox();
            this.checkBox_Enable1 = new System.Windows.Forms.CheckBox();
            this.textBox_OutputID1 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_InputID1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.checkBox_Enable0 = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_OutputID0 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_InputID0 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox_FZ180SP02_Disable = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            this.Group_FZ180SP02.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FZ180SP02_Disable)).BeginInit();
            this.SuspendLayout();
            // 
            // button66
            // 
            this.button66.BackColor = System.Drawing.SystemColors.Control;
            this.button66.Location = new System.Drawing.Point(790, 312);
            this.button66.Name = "button66";
            this.button66.Size = new System.Drawing.Size(75, 32);
            this.button66.TabIndex = 313;
            this.button66.Text = "退出";
            this.button66.UseVisualStyleBackColor = false;
            this.button66.Click += new System.EventHandler(this.button66_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 355);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(892, 22);
            this.statusStrip1.TabIndex = 315;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // Group_FZ180SP02
            // 
            this.Group_FZ180SP02.Controls.Add(this.button_FZ180SP02Cfg_Write);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable31);
            this.Group_FZ180SP02.Controls.Add(this.button_FZ180SP02Cfg_Read);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable30);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID30);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID31);
            this.Group_FZ180SP02.Controls.Add(this.label38);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID30);
            this.Group_FZ180SP02.Controls.Add(this.label39);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable29);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID31);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID29);
            this.Group_FZ180SP02.Controls.Add(this.label40);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID29);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable28);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID28);
            this.Group_FZ180SP02.Controls.Add(this.label41);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID28);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable27);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID27);
            this.Group_FZ180SP02.Controls.Add(this.label42);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID27);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable26);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID26);
            this.Group_FZ180SP02.Controls.Add(this.label43);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID26);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable25);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID25);
            this.Group_FZ180SP02.Controls.Add(this.label44);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID25);
            this.Group_FZ180SP02.Controls.Add(this.label45);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable24);
            this.Group_FZ180SP02.Controls.Add(this.label46);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID24);
            this.Group_FZ180SP02.Controls.Add(this.label47);
            this.Group_FZ180SP02.Controls.Add(this.label48);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID24);
            this.Group_FZ180SP02.Controls.Add(this.label49);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable23);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable22);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID22);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID23);
            this.Group_FZ180SP02.Controls.Add(this.label26);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID22);
            this.Group_FZ180SP02.Controls.Add(this.label27);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable21);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID23);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID21);
            this.Group_FZ180SP02.Controls.Add(this.label28);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID21);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable20);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID20);
            this.Group_FZ180SP02.Controls.Add(this.label29);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID20);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable19);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID19);
            this.Group_FZ180SP02.Controls.Add(this.label30);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID19);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable18);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID18);
            this.Group_FZ180SP02.Controls.Add(this.label31);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID18);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable17);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID17);
            this.Group_FZ180SP02.Controls.Add(this.label32);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID17);
            this.Group_FZ180SP02.Controls.Add(this.label33);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable16);
            this.Group_FZ180SP02.Controls.Add(this.label34);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID16);
            this.Group_FZ180SP02.Controls.Add(this.label35);
            this.Group_FZ180SP02.Controls.Add(this.label36);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID16);
            this.Group_FZ180SP02.Controls.Add(this.label37);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable15);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable14);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID14);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID15);
            this.Group_FZ180SP02.Controls.Add(this.label14);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID14);
            this.Group_FZ180SP02.Controls.Add(this.label15);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable13);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID15);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID13);
            this.Group_FZ180SP02.Controls.Add(this.label16);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID13);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable12);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID12);
            this.Group_FZ180SP02.Controls.Add(this.label17);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID12);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable11);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID11);
            this.Group_FZ180SP02.Controls.Add(this.label18);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID11);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable10);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID10);
            this.Group_FZ180SP02.Controls.Add(this.label19);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID10);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable9);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID9);
            this.Group_FZ180SP02.Controls.Add(this.label20);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID9);
            this.Group_FZ180SP02.Controls.Add(this.label21);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable8);
            this.Group_FZ180SP02.Controls.Add(this.label22);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID8);
            this.Group_FZ180SP02.Controls.Add(this.label23);
            this.Group_FZ180SP02.Controls.Add(this.label24);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID8);
            this.Group_FZ180SP02.Controls.Add(this.label25);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable7);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable6);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID6);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID7);
            this.Group_FZ180SP02.Controls.Add(this.label12);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID6);
            this.Group_FZ180SP02.Controls.Add(this.label13);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable5);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID7);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID5);
            this.Group_FZ180SP02.Controls.Add(this.label11);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID5);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable4);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID4);
            this.Group_FZ180SP02.Controls.Add(this.label10);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID4);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable3);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID3);
            this.Group_FZ180SP02.Controls.Add(this.label9);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID3);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable2);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID2);
            this.Group_FZ180SP02.Controls.Add(this.label8);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID2);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable1);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID1);
            this.Group_FZ180SP02.Controls.Add(this.label7);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID1);
            this.Group_FZ180SP02.Controls.Add(this.label6);
            this.Group_FZ180SP02.Controls.Add(this.checkBox_Enable0);
            this.Group_FZ180SP02.Controls.Add(this.label5);
            this.Group_FZ180SP02.Controls.Add(this.textBox_OutputID0);
            this.Group_FZ180SP02.Controls.Add(this.label4);
            this.Group_FZ180SP02.Controls.Add(this.label3);
            this.Group_FZ180SP02.Controls.Add(this.textBox_InputID0);
            this.Group_FZ180SP02.Controls.Add(this.label2);
            this.Group_FZ180SP02.Location = new System.Drawing.Point(12, 12);
            this.Group_FZ180SP02.Name = "Group_FZ180SP02";
            this.Group_FZ180SP02.Size = new System.Drawing.Size(853, 287);
            this.Group_FZ180SP02.TabIndex = 316;
            this.Group_FZ180SP02.TabStop = false;
            this.Group_FZ180SP02.Text = "MODBUS无线P2P设置";
            // 
            // button_FZ180SP02Cfg_Write
            // 
            this.button_FZ180SP02Cfg_Write.Location = new System.Drawing.Point(748, 248);
            this.button_FZ180SP02Cfg_Write.Name = "button_FZ180SP02Cfg_Write";
            this.button_FZ180SP02Cfg_Write.Size = new System.Drawing.Size(65, 29);
            this.button_FZ180SP02Cfg_Write.TabIndex = 318;
            this.button_FZ180SP02Cfg_Write.Text = "修改";
            this.button_FZ180SP02Cfg_Write.UseVisualStyleBackColor = true;
            this.button_FZ180SP02Cfg_Write.Click += new System.EventHandler(this.button_FZ180SP02Cfg_Write_Click);
            // 
            // checkBox_Enable31
            // 
            this.checkBox_Enable31.AutoSize = true;
            this.checkBox_Enable31.Location = new System.Drawing.Point(821, 224);
            this.checkBox_Enable31.Name = "checkBox_Enable31";
            this.checkBox_Enable31.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable31.TabIndex = 143;
            this.checkBox_Enable31.UseVisualStyleBackColor = true;
            // 
            // button_FZ180SP02Cfg_Read
            // 
            this.button_FZ180SP02Cfg_Read.Location = new System.Drawing.Point(679, 248);
            this.button_FZ180SP02Cfg_Read.Name = "button_FZ180SP02Cfg_Read";
            this.button_FZ180SP02Cfg_Read.Size = new System.Drawing.Size(63, 29);
            this.button_FZ180SP02Cfg_Read.TabIndex = 317;
            this.button_FZ180SP02Cfg_Read.Text = "读取";
            this.button_FZ180SP02Cfg_Read.UseVisualStyleBackColor = true;
            this.button_FZ180SP02Cfg_Read.Click += new System.EventHandler(this.button_FZ180SP02Cfg_Read_Click);
            // 
            // checkBox_Enable30
            // 
            this.checkBox_Enable30.AutoSize = true;
            this.checkBox_Enable30.Location = new System.Drawing.Point(821, 197);
            this.checkBox_Enable30.Name = "checkBox_Enable30";
            this.checkBox_Enable30.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable30.TabIndex = 139;
            this.checkBox_Enable30.UseVisualStyleBackColor = true;
            // 
            // textBox_OutputID30
            // 
            this.textBox_OutputID30.Location = new System.Drawing.Point(748, 194);
            this.textBox_OutputID30.Name = "textBox_OutputID30";
            this.textBox_OutputID30.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID30.TabIndex = 138;
            // 
            // textBox_OutputID31
            // 
            this.textBox_OutputID31.Location = new System.Drawing.Point(748, 221);
            this.textBox_OutputID31.Name = "textBox_OutputID31";
            this.textBox_OutputID31.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID31.TabIndex = 142;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(651, 197);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(17, 12);
            this.label38.TabIndex = 137;
            this.label38.Text = "31";
            // 
            // textBox_InputID30
            // 
            this.textBox_InputID30.Location = new System.Drawing.Point(679, 194);
            this.textBox_InputID30.Name = "textBox_InputID30";
            this.textBox_InputID30.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID30.TabIndex = 136;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(651, 224);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(17, 12);
            this.label39.TabIndex = 141;
            this.label39.Text = "32";
            // 
            // checkBox_Enable29
            // 
            this.checkBox_Enable29.AutoSize = true;
            this.checkBox_Enable29.Location = new System.Drawing.Point(821, 170);
            this.checkBox_Enable29.Name = "checkBox_Enable29";
            this.checkBox_Enable29.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable29.TabIndex = 135;
            this.checkBox_Enable29.UseVisualStyleBackColor = true;
            // 
            // textBox_InputID31
            // 
            this.textBox_InputID31.Location = new System.Drawing.Point(679, 221);
            this.textBox_InputID31.Name = "textBox_InputID31";
            this.textBox_InputID31.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID31.TabIndex = 140;
            // 
            // textBox_OutputID29
            // 
            this.textBox_OutputID29.Location = new System.Drawing.Point(748, 167);
            this.textBox_OutputID29.Name = "textBox_OutputID29";
            this.textBox_OutputID29.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID29.TabIndex = 134;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(651, 170);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(17, 12);
            this.label40.TabIndex = 133;
            this.label40.Text = "30";
            // 
            // textBox_InputID29
            // 
            this.textBox_InputID29.Location = new System.Drawing.Point(679, 167);
            this.textBox_InputID29.Name = "textBox_InputID29";
            this.textBox_InputID29.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID29.TabIndex = 132;
            // 
            // checkBox_Enable28
            // 
            this.checkBox_Enable28.AutoSize = true;
            this.checkBox_Enable28.Location = new System.Drawing.Point(821, 143);
            this.checkBox_Enable28.Name = "checkBox_Enable28";
            this.checkBox_Enable28.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable28.TabIndex = 131;
            this.checkBox_Enable28.UseVisualStyleBackColor = true;
            // 
            // textBox_OutputID28
            // 
            this.textBox_OutputID28.Location = new System.Drawing.Point(748, 140);
            this.textBox_OutputID28.Name = "textBox_OutputID28";
            this.textBox_OutputID28.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID28.TabIndex = 130;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(651, 143);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(17, 12);
            this.label41.TabIndex = 129;
            this.label41.Text = "29";
            // 
            // textBox_InputID28
            // 
            this.textBox_InputID28.Location = new System.Drawing.Point(679, 140);
            this.textBox_InputID28.Name = "textBox_InputID28";
            this.textBox_InputID28.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID28.TabIndex = 128;
            // 
            // checkBox_Enable27
            // 
            this.checkBox_Enable27.AutoSize = true;
            this.checkBox_Enable27.Location = new System.Drawing.Point(821, 116);
            this.checkBox_Enable27.Name = "checkBox_Enable27";
            this.checkBox_Enable27.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable27.TabIndex = 127;
            this.checkBox_Enable27.UseVisualStyleBackColor = true;
            // 
            // textBox_OutputID27
            // 
            this.textBox_OutputID27.Location = new System.Drawing.Point(748, 113);
            this.textBox_OutputID27.Name = "textBox_OutputID27";
            this.textBox_OutputID27.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID27.TabIndex = 126;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(651, 116);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(17, 12);
            this.label42.TabIndex = 125;
            this.label42.Text = "28";
            // 
            // textBox_InputID27
            // 
            this.textBox_InputID27.Location = new System.Drawing.Point(679, 113);
            this.textBox_InputID27.Name = "textBox_InputID27";
            this.textBox_InputID27.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID27.TabIndex = 124;
            // 
            // checkBox_Enable26
            // 
            this.checkBox_Enable26.AutoSize = true;
            this.checkBox_Enable26.Location = new System.Drawing.Point(821, 89);
            this.checkBox_Enable26.Name = "checkBox_Enable26";
            this.checkBox_Enable26.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable26.TabIndex = 123;
            this.checkBox_Enable26.UseVisualStyleBackColor = true;
            // 
            // textBox_OutputID26
            // 
            this.textBox_OutputID26.Location = new System.Drawing.Point(748, 86);
            this.textBox_OutputID26.Name = "textBox_OutputID26";
            this.textBox_OutputID26.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID26.TabIndex = 122;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(651, 89);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(17, 12);
            this.label43.TabIndex = 121;
            this.label43.Text = "27";
            // 
            // textBox_InputID26
            // 
            this.textBox_InputID26.Location = new System.Drawing.Point(679, 86);
            this.textBox_InputID26.Name = "textBox_InputID26";
            this.textBox_InputID26.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID26.TabIndex = 120;
            // 
            // checkBox_Enable25
            // 
            this.checkBox_Enable25.AutoSize = true;
            this.checkBox_Enable25.Location = new System.Drawing.Point(821, 62);
            this.checkBox_Enable25.Name = "checkBox_Enable25";
            this.checkBox_Enable25.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable25.TabIndex = 119;
            this.checkBox_Enable25.UseVisualStyleBackColor = true;
            // 
            // textBox_OutputID25
            // 
            this.textBox_OutputID25.Location = new System.Drawing.Point(748, 59);
            this.textBox_OutputID25.Name = "textBox_OutputID25";
            this.textBox_OutputID25.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID25.TabIndex = 118;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(651, 62);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(17, 12);
            this.label44.TabIndex = 117;
            this.label44.Text = "26";
            // 
            // textBox_InputID25
            // 
            this.textBox_InputID25.Location = new System.Drawing.Point(679, 59);
            this.textBox_InputID25.Name = "textBox_InputID25";
            this.textBox_InputID25.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID25.TabIndex = 116;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(819, 17);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(29, 12);
            this.label45.TabIndex = 115;
            this.label45.Text = "使能";
            // 
            // checkBox_Enable24
            // 
            this.checkBox_Enable24.AutoSize = true;
            this.checkBox_Enable24.Location = new System.Drawing.Point(821, 35);
            this.checkBox_Enable24.Name = "checkBox_Enable24";
            this.checkBox_Enable24.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable24.TabIndex = 114;
            this.checkBox_Enable24.UseVisualStyleBackColor = true;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(748, 17);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(65, 12);
            this.label46.TabIndex = 113;
            this.label46.Text = "输出设备ID";
            // 
            // textBox_OutputID24
            // 
            this.textBox_OutputID24.Location = new System.Drawing.Point(748, 32);
            this.textBox_OutputID24.Name = "textBox_OutputID24";
            this.textBox_OutputID24.Size = new System.Drawing.Size(63, 21);
            this.textBox_OutputID24.TabIndex = 112;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(677, 17);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(65, 12);
            this.label47.TabIndex = 111;
            this.label47.Text = "输入设备ID";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(651, 35);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(17, 12);
            this.label48.TabIndex = 110;
            this.label48.Text = "25";
            // 
            // textBox_InputID24
            // 
            this.textBox_InputID24.Location = new System.Drawing.Point(679, 32);
            this.textBox_InputID24.Name = "textBox_InputID24";
            this.textBox_InputID24.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID24.TabIndex = 109;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(642, 17);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(29, 12);
            this.label49.TabIndex = 108;
            this.label49.Text = "序号";
            // 
            // checkBox_Enable23
            // 
            this.checkBox_Enable23.AutoSize = true;
            this.checkBox_Enable23.Location = new System.Drawing.Point(609, 224);
            this.checkBox_Enable23.Name = "checkBox_Enable23";
            this.checkBox_Enable23.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable23.TabIndex = 107;
            this.checkBox_Enable23.UseVisualStyleBackColor = true;
            // 
            // checkBox_Enable22
            // 
            this.checkBox_Enable22.AutoSize = true;
            this.checkBox_Enable22.Location = new System.Drawing.Point(609, 197);
            this.checkBox_Enable22.Name = "checkBox_Enable22";
            this.checkBox_Enable22.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable22.TabIndex = 103;
            this.checkBox_Enable22.UseVisualStyleBackColor = true;
            // 
            // textBox_OutputID22
            // 
            this.textBox_OutputID22.Location = new System.Drawing.Point(536, 194);
            this.textBox_OutputID22.Name = "textBox_OutputID22";
            this.textBox_OutputID22.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID22.TabIndex = 102;
            // 
            // textBox_OutputID23
            // 
            this.textBox_OutputID23.Location = new System.Drawing.Point(536, 221);
            this.textBox_OutputID23.Name = "textBox_OutputID23";
            this.textBox_OutputID23.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID23.TabIndex = 106;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(439, 197);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 12);
            this.label26.TabIndex = 101;
            this.label26.Text = "23";
            // 
            // textBox_InputID22
            // 
            this.textBox_InputID22.Location = new System.Drawing.Point(467, 194);
            this.textBox_InputID22.Name = "textBox_InputID22";
            this.textBox_InputID22.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID22.TabIndex = 100;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(439, 224);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(17, 12);
            this.label27.TabIndex = 105;
            this.label27.Text = "24";
            // 
            // checkBox_Enable21
            // 
            this.checkBox_Enable21.AutoSize = true;
            this.checkBox_Enable21.Location = new System.Drawing.Point(609, 170);
            this.checkBox_Enable21.Name = "checkBox_Enable21";
            this.checkBox_Enable21.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable21.TabIndex = 99;
            this.checkBox_Enable21.UseVisualStyleBackColor = true;
            // 
            // textBox_InputID23
            // 
            this.textBox_InputID23.Location = new System.Drawing.Point(467, 221);
            this.textBox_InputID23.Name = "textBox_InputID23";
            this.textBox_InputID23.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID23.TabIndex = 104;
            // 
            // textBox_OutputID21
            // 
            this.textBox_OutputID21.Location = new System.Drawing.Point(536, 167);
            this.textBox_OutputID21.Name = "textBox_OutputID21";
            this.textBox_OutputID21.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID21.TabIndex = 98;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(439, 170);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(17, 12);
            this.label28.TabIndex = 97;
            this.label28.Text = "22";
            // 
            // textBox_InputID21
            // 
            this.textBox_InputID21.Location = new System.Drawing.Point(467, 167);
            this.textBox_InputID21.Name = "textBox_InputID21";
            this.textBox_InputID21.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID21.TabIndex = 96;
            // 
            // checkBox_Enable20
            // 
            this.checkBox_Enable20.AutoSize = true;
            this.checkBox_Enable20.Location = new System.Drawing.Point(609, 143);
            this.checkBox_Enable20.Name = "checkBox_Enable20";
            this.checkBox_Enable20.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable20.TabIndex = 95;
            this.checkBox_Enable20.UseVisualStyleBackColor = true;
            // 
            // textBox_OutputID20
            // 
            this.textBox_OutputID20.Location = new System.Drawing.Point(536, 140);
            this.textBox_OutputID20.Name = "textBox_OutputID20";
            this.textBox_OutputID20.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID20.TabIndex = 94;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(439, 143);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(17, 12);
            this.label29.TabIndex = 93;
            this.label29.Text = "21";
            // 
            // textBox_InputID20
            // 
            this.textBox_InputID20.Location = new System.Drawing.Point(467, 140);
            this.textBox_InputID20.Name = "textBox_InputID20";
            this.textBox_InputID20.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID20.TabIndex = 92;
            // 
            // checkBox_Enable19
            // 
            this.checkBox_Enable19.AutoSize = true;
            this.checkBox_Enable19.Location = new System.Drawing.Point(609, 116);
            this.checkBox_Enable19.Name = "checkBox_Enable19";
            this.checkBox_Enable19.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable19.TabIndex = 91;
            this.checkBox_Enable19.UseVisualStyleBackColor = true;
            // 
            // textBox_OutputID19
            // 
            this.textBox_OutputID19.Location = new System.Drawing.Point(536, 113);
            this.textBox_OutputID19.Name = "textBox_OutputID19";
            this.textBox_OutputID19.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID19.TabIndex = 90;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(439, 116);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(17, 12);
            this.label30.TabIndex = 89;
            this.label30.Text = "20";
            // 
            // textBox_InputID19
            // 
            this.textBox_InputID19.Location = new System.Drawing.Point(467, 113);
            this.textBox_InputID19.Name = "textBox_InputID19";
            this.textBox_InputID19.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID19.TabIndex = 88;
            // 
            // checkBox_Enable18
            // 
            this.checkBox_Enable18.AutoSize = true;
            this.checkBox_Enable18.Location = new System.Drawing.Point(609, 89);
            this.checkBox_Enable18.Name = "checkBox_Enable18";
            this.checkBox_Enable18.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable18.TabIndex = 87;
            this.checkBox_Enable18.UseVisualStyleBackColor = true;
            // 
            // textBox_OutputID18
            // 
            this.textBox_OutputID18.Location = new System.Drawing.Point(536, 86);
            this.textBox_OutputID18.Name = "textBox_OutputID18";
            this.textBox_OutputID18.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID18.TabIndex = 86;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(439, 89);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(17, 12);
            this.label31.TabIndex = 85;
            this.label31.Text = "19";
            // 
            // textBox_InputID18
            // 
            this.textBox_InputID18.Location = new System.Drawing.Point(467, 86);
            this.textBox_InputID18.Name = "textBox_InputID18";
            this.textBox_InputID18.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID18.TabIndex = 84;
            // 
            // checkBox_Enable17
            // 
            this.checkBox_Enable17.AutoSize = true;
            this.checkBox_Enable17.Location = new System.Drawing.Point(609, 62);
            this.checkBox_Enable17.Name = "checkBox_Enable17";
            this.checkBox_Enable17.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable17.TabIndex = 83;
            this.checkBox_Enable17.UseVisualStyleBackColor = true;
            // 
            // textBox_OutputID17
            // 
            this.textBox_OutputID17.Location = new System.Drawing.Point(536, 59);
            this.textBox_OutputID17.Name = "textBox_OutputID17";
            this.textBox_OutputID17.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID17.TabIndex = 82;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(439, 62);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(17, 12);
            this.label32.TabIndex = 81;
            this.label32.Text = "18";
            // 
            // textBox_InputID17
            // 
            this.textBox_InputID17.Location = new System.Drawing.Point(467, 59);
            this.textBox_InputID17.Name = "textBox_InputID17";
            this.textBox_InputID17.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID17.TabIndex = 80;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(607, 17);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 79;
            this.label33.Text = "使能";
            // 
            // checkBox_Enable16
            // 
            this.checkBox_Enable16.AutoSize = true;
            this.checkBox_Enable16.Location = new System.Drawing.Point(609, 35);
            this.checkBox_Enable16.Name = "checkBox_Enable16";
            this.checkBox_Enable16.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable16.TabIndex = 78;
            this.checkBox_Enable16.UseVisualStyleBackColor = true;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(536, 17);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 12);
            this.label34.TabIndex = 77;
            this.label34.Text = "输出设备ID";
            // 
            // textBox_OutputID16
            // 
            this.textBox_OutputID16.Location = new System.Drawing.Point(536, 32);
            this.textBox_OutputID16.Name = "textBox_OutputID16";
            this.textBox_OutputID16.Size = new System.Drawing.Size(63, 21);
            this.textBox_OutputID16.TabIndex = 76;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(465, 17);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(65, 12);
            this.label35.TabIndex = 75;
            this.label35.Text = "输入设备ID";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(439, 35);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(17, 12);
            this.label36.TabIndex = 74;
            this.label36.Text = "17";
            // 
            // textBox_InputID16
            // 
            this.textBox_InputID16.Location = new System.Drawing.Point(467, 32);
            this.textBox_InputID16.Name = "textBox_InputID16";
            this.textBox_InputID16.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID16.TabIndex = 73;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(430, 17);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(29, 12);
            this.label37.TabIndex = 72;
            this.label37.Text = "序号";
            // 
            // checkBox_Enable15
            // 
            this.checkBox_Enable15.AutoSize = true;
            this.checkBox_Enable15.Location = new System.Drawing.Point(397, 224);
            this.checkBox_Enable15.Name = "checkBox_Enable15";
            this.checkBox_Enable15.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable15.TabIndex = 71;
            this.checkBox_Enable15.UseVisualStyleBackColor = true;
            // 
            // checkBox_Enable14
            // 
            this.checkBox_Enable14.AutoSize = true;
            this.checkBox_Enable14.Location = new System.Drawing.Point(397, 197);
            this.checkBox_Enable14.Name = "checkBox_Enable14";
            this.checkBox_Enable14.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable14.TabIndex = 67;
            this.checkBox_Enable14.UseVisualStyleBackColor = true;
            // 
            // textBox_OutputID14
            // 
            this.textBox_OutputID14.Location = new System.Drawing.Point(324, 194);
            this.textBox_OutputID14.Name = "textBox_OutputID14";
            this.textBox_OutputID14.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID14.TabIndex = 66;
            // 
            // textBox_OutputID15
            // 
            this.textBox_OutputID15.Location = new System.Drawing.Point(324, 221);
            this.textBox_OutputID15.Name = "textBox_OutputID15";
            this.textBox_OutputID15.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID15.TabIndex = 70;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(227, 197);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 65;
            this.label14.Text = "15";
            // 
            // textBox_InputID14
            // 
            this.textBox_InputID14.Location = new System.Drawing.Point(255, 194);
            this.textBox_InputID14.Name = "textBox_InputID14";
            this.textBox_InputID14.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID14.TabIndex = 64;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(227, 224);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(17, 12);
            this.label15.TabIndex = 69;
            this.label15.Text = "16";
            // 
            // checkBox_Enable13
            // 
            this.checkBox_Enable13.AutoSize = true;
            this.checkBox_Enable13.Location = new System.Drawing.Point(397, 170);
            this.checkBox_Enable13.Name = "checkBox_Enable13";
            this.checkBox_Enable13.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable13.TabIndex = 63;
            this.checkBox_Enable13.UseVisualStyleBackColor = true;
            // 
            // textBox_InputID15
            // 
            this.textBox_InputID15.Location = new System.Drawing.Point(255, 221);
            this.textBox_InputID15.Name = "textBox_InputID15";
            this.textBox_InputID15.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID15.TabIndex = 68;
            // 
            // textBox_OutputID13
            // 
            this.textBox_OutputID13.Location = new System.Drawing.Point(324, 167);
            this.textBox_OutputID13.Name = "textBox_OutputID13";
            this.textBox_OutputID13.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID13.TabIndex = 62;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(227, 170);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 61;
            this.label16.Text = "14";
            // 
            // textBox_InputID13
            // 
            this.textBox_InputID13.Location = new System.Drawing.Point(255, 167);
            this.textBox_InputID13.Name = "textBox_InputID13";
            this.textBox_InputID13.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID13.TabIndex = 60;
            // 
            // checkBox_Enable12
            // 
            this.checkBox_Enable12.AutoSize = true;
            this.checkBox_Enable12.Location = new System.Drawing.Point(397, 143);
            this.checkBox_Enable12.Name = "checkBox_Enable12";
            this.checkBox_Enable12.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable12.TabIndex = 59;
            this.checkBox_Enable12.UseVisualStyleBackColor = true;
            // 
            // textBox_OutputID12
            // 
            this.textBox_OutputID12.Location = new System.Drawing.Point(324, 140);
            this.textBox_OutputID12.Name = "textBox_OutputID12";
            this.textBox_OutputID12.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID12.TabIndex = 58;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(227, 143);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 57;
            this.label17.Text = "13";
            // 
            // textBox_InputID12
            // 
            this.textBox_InputID12.Location = new System.Drawing.Point(255, 140);
            this.textBox_InputID12.Name = "textBox_InputID12";
            this.textBox_InputID12.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID12.TabIndex = 56;
            // 
            // checkBox_Enable11
            // 
            this.checkBox_Enable11.AutoSize = true;
            this.checkBox_Enable11.Location = new System.Drawing.Point(397, 116);
            this.checkBox_Enable11.Name = "checkBox_Enable11";
            this.checkBox_Enable11.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable11.TabIndex = 55;
            this.checkBox_Enable11.UseVisualStyleBackColor = true;
            // 
            // textBox_OutputID11
            // 
            this.textBox_OutputID11.Location = new System.Drawing.Point(324, 113);
            this.textBox_OutputID11.Name = "textBox_OutputID11";
            this.textBox_OutputID11.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID11.TabIndex = 54;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(227, 116);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 53;
            this.label18.Text = "12";
            // 
            // textBox_InputID11
            // 
            this.textBox_InputID11.Location = new System.Drawing.Point(255, 113);
            this.textBox_InputID11.Name = "textBox_InputID11";
            this.textBox_InputID11.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID11.TabIndex = 52;
            // 
            // checkBox_Enable10
            // 
            this.checkBox_Enable10.AutoSize = true;
            this.checkBox_Enable10.Location = new System.Drawing.Point(397, 89);
            this.checkBox_Enable10.Name = "checkBox_Enable10";
            this.checkBox_Enable10.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable10.TabIndex = 51;
            this.checkBox_Enable10.UseVisualStyleBackColor = true;
            // 
            // textBox_OutputID10
            // 
            this.textBox_OutputID10.Location = new System.Drawing.Point(324, 86);
            this.textBox_OutputID10.Name = "textBox_OutputID10";
            this.textBox_OutputID10.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID10.TabIndex = 50;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(227, 89);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(17, 12);
            this.label19.TabIndex = 49;
            this.label19.Text = "11";
            // 
            // textBox_InputID10
            // 
            this.textBox_InputID10.Location = new System.Drawing.Point(255, 86);
            this.textBox_InputID10.Name = "textBox_InputID10";
            this.textBox_InputID10.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID10.TabIndex = 48;
            // 
            // checkBox_Enable9
            // 
            this.checkBox_Enable9.AutoSize = true;
            this.checkBox_Enable9.Location = new System.Drawing.Point(397, 62);
            this.checkBox_Enable9.Name = "checkBox_Enable9";
            this.checkBox_Enable9.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable9.TabIndex = 47;
            this.checkBox_Enable9.UseVisualStyleBackColor = true;
            // 
            // textBox_OutputID9
            // 
            this.textBox_OutputID9.Location = new System.Drawing.Point(324, 59);
            this.textBox_OutputID9.Name = "textBox_OutputID9";
            this.textBox_OutputID9.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID9.TabIndex = 46;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(227, 62);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 45;
            this.label20.Text = "10";
            // 
            // textBox_InputID9
            // 
            this.textBox_InputID9.Location = new System.Drawing.Point(255, 59);
            this.textBox_InputID9.Name = "textBox_InputID9";
            this.textBox_InputID9.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID9.TabIndex = 44;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(395, 17);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 43;
            this.label21.Text = "使能";
            // 
            // checkBox_Enable8
            // 
            this.checkBox_Enable8.AutoSize = true;
            this.checkBox_Enable8.Location = new System.Drawing.Point(397, 35);
            this.checkBox_Enable8.Name = "checkBox_Enable8";
            this.checkBox_Enable8.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable8.TabIndex = 42;
            this.checkBox_Enable8.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(324, 17);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 41;
            this.label22.Text = "输出设备ID";
            // 
            // textBox_OutputID8
            // 
            this.textBox_OutputID8.Location = new System.Drawing.Point(324, 32);
            this.textBox_OutputID8.Name = "textBox_OutputID8";
            this.textBox_OutputID8.Size = new System.Drawing.Size(63, 21);
            this.textBox_OutputID8.TabIndex = 40;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(253, 17);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 39;
            this.label23.Text = "输入设备ID";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(227, 35);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 12);
            this.label24.TabIndex = 38;
            this.label24.Text = "9";
            // 
            // textBox_InputID8
            // 
            this.textBox_InputID8.Location = new System.Drawing.Point(255, 32);
            this.textBox_InputID8.Name = "textBox_InputID8";
            this.textBox_InputID8.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID8.TabIndex = 37;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(218, 17);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 12);
            this.label25.TabIndex = 36;
            this.label25.Text = "序号";
            // 
            // checkBox_Enable7
            // 
            this.checkBox_Enable7.AutoSize = true;
            this.checkBox_Enable7.Location = new System.Drawing.Point(185, 224);
            this.checkBox_Enable7.Name = "checkBox_Enable7";
            this.checkBox_Enable7.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable7.TabIndex = 35;
            this.checkBox_Enable7.UseVisualStyleBackColor = true;
            // 
            // checkBox_Enable6
            // 
            this.checkBox_Enable6.AutoSize = true;
            this.checkBox_Enable6.Location = new System.Drawing.Point(185, 197);
            this.checkBox_Enable6.Name = "checkBox_Enable6";
            this.checkBox_Enable6.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable6.TabIndex = 31;
            this.checkBox_Enable6.UseVisualStyleBackColor = true;
            // 
            // textBox_OutputID6
            // 
            this.textBox_OutputID6.Location = new System.Drawing.Point(112, 194);
            this.textBox_OutputID6.Name = "textBox_OutputID6";
            this.textBox_OutputID6.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID6.TabIndex = 30;
            // 
            // textBox_OutputID7
            // 
            this.textBox_OutputID7.Location = new System.Drawing.Point(112, 221);
            this.textBox_OutputID7.Name = "textBox_OutputID7";
            this.textBox_OutputID7.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID7.TabIndex = 34;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(15, 197);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 12);
            this.label12.TabIndex = 29;
            this.label12.Text = "7";
            // 
            // textBox_InputID6
            // 
            this.textBox_InputID6.Location = new System.Drawing.Point(43, 194);
            this.textBox_InputID6.Name = "textBox_InputID6";
            this.textBox_InputID6.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID6.TabIndex = 28;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(15, 224);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 12);
            this.label13.TabIndex = 33;
            this.label13.Text = "8";
            // 
            // checkBox_Enable5
            // 
            this.checkBox_Enable5.AutoSize = true;
            this.checkBox_Enable5.Location = new System.Drawing.Point(185, 170);
            this.checkBox_Enable5.Name = "checkBox_Enable5";
            this.checkBox_Enable5.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable5.TabIndex = 27;
            this.checkBox_Enable5.UseVisualStyleBackColor = true;
            // 
            // textBox_InputID7
            // 
            this.textBox_InputID7.Location = new System.Drawing.Point(43, 221);
            this.textBox_InputID7.Name = "textBox_InputID7";
            this.textBox_InputID7.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID7.TabIndex = 32;
            // 
            // textBox_OutputID5
            // 
            this.textBox_OutputID5.Location = new System.Drawing.Point(112, 167);
            this.textBox_OutputID5.Name = "textBox_OutputID5";
            this.textBox_OutputID5.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID5.TabIndex = 26;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(15, 170);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 12);
            this.label11.TabIndex = 25;
            this.label11.Text = "6";
            // 
            // textBox_InputID5
            // 
            this.textBox_InputID5.Location = new System.Drawing.Point(43, 167);
            this.textBox_InputID5.Name = "textBox_InputID5";
            this.textBox_InputID5.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID5.TabIndex = 24;
            // 
            // checkBox_Enable4
            // 
            this.checkBox_Enable4.AutoSize = true;
            this.checkBox_Enable4.Location = new System.Drawing.Point(185, 143);
            this.checkBox_Enable4.Name = "checkBox_Enable4";
            this.checkBox_Enable4.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable4.TabIndex = 23;
            this.checkBox_Enable4.UseVisualStyleBackColor = true;
            // 
            // textBox_OutputID4
            // 
            this.textBox_OutputID4.Location = new System.Drawing.Point(112, 140);
            this.textBox_OutputID4.Name = "textBox_OutputID4";
            this.textBox_OutputID4.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID4.TabIndex = 22;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 143);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 21;
            this.label10.Text = "5";
            // 
            // textBox_InputID4
            // 
            this.textBox_InputID4.Location = new System.Drawing.Point(43, 140);
            this.textBox_InputID4.Name = "textBox_InputID4";
            this.textBox_InputID4.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID4.TabIndex = 20;
            // 
            // checkBox_Enable3
            // 
            this.checkBox_Enable3.AutoSize = true;
            this.checkBox_Enable3.Location = new System.Drawing.Point(185, 116);
            this.checkBox_Enable3.Name = "checkBox_Enable3";
            this.checkBox_Enable3.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable3.TabIndex = 19;
            this.checkBox_Enable3.UseVisualStyleBackColor = true;
            // 
            // textBox_OutputID3
            // 
            this.textBox_OutputID3.Location = new System.Drawing.Point(112, 113);
            this.textBox_OutputID3.Name = "textBox_OutputID3";
            this.textBox_OutputID3.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID3.TabIndex = 18;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 116);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 17;
            this.label9.Text = "4";
            // 
            // textBox_InputID3
            // 
            this.textBox_InputID3.Location = new System.Drawing.Point(43, 113);
            this.textBox_InputID3.Name = "textBox_InputID3";
            this.textBox_InputID3.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID3.TabIndex = 16;
            // 
            // checkBox_Enable2
            // 
            this.checkBox_Enable2.AutoSize = true;
            this.checkBox_Enable2.Location = new System.Drawing.Point(185, 89);
            this.checkBox_Enable2.Name = "checkBox_Enable2";
            this.checkBox_Enable2.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable2.TabIndex = 15;
            this.checkBox_Enable2.UseVisualStyleBackColor = true;
            // 
            // textBox_OutputID2
            // 
            this.textBox_OutputID2.Location = new System.Drawing.Point(112, 86);
            this.textBox_OutputID2.Name = "textBox_OutputID2";
            this.textBox_OutputID2.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID2.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(15, 89);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 13;
            this.label8.Text = "3";
            // 
            // textBox_InputID2
            // 
            this.textBox_InputID2.Location = new System.Drawing.Point(43, 86);
            this.textBox_InputID2.Name = "textBox_InputID2";
            this.textBox_InputID2.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID2.TabIndex = 12;
            // 
            // checkBox_Enable1
            // 
            this.checkBox_Enable1.AutoSize = true;
            this.checkBox_Enable1.Location = new System.Drawing.Point(185, 62);
            this.checkBox_Enable1.Name = "checkBox_Enable1";
            this.checkBox_Enable1.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable1.TabIndex = 11;
            this.checkBox_Enable1.UseVisualStyleBackColor = true;
            // 
            // textBox_OutputID1
            // 
            this.textBox_OutputID1.Location = new System.Drawing.Point(112, 59);
            this.textBox_OutputID1.Name = "textBox_OutputID1";
            this.textBox_OutputID1.Size = new System.Drawing.Size(65, 21);
            this.textBox_OutputID1.TabIndex = 10;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 9;
            this.label7.Text = "2";
            // 
            // textBox_InputID1
            // 
            this.textBox_InputID1.Location = new System.Drawing.Point(43, 59);
            this.textBox_InputID1.Name = "textBox_InputID1";
            this.textBox_InputID1.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID1.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(183, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 7;
            this.label6.Text = "使能";
            // 
            // checkBox_Enable0
            // 
            this.checkBox_Enable0.AutoSize = true;
            this.checkBox_Enable0.Location = new System.Drawing.Point(185, 35);
            this.checkBox_Enable0.Name = "checkBox_Enable0";
            this.checkBox_Enable0.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Enable0.TabIndex = 6;
            this.checkBox_Enable0.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(112, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "输出设备ID";
            // 
            // textBox_OutputID0
            // 
            this.textBox_OutputID0.Location = new System.Drawing.Point(112, 32);
            this.textBox_OutputID0.Name = "textBox_OutputID0";
            this.textBox_OutputID0.Size = new System.Drawing.Size(63, 21);
            this.textBox_OutputID0.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(41, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "输入设备ID";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "1";
            // 
            // textBox_InputID0
            // 
            this.textBox_InputID0.Location = new System.Drawing.Point(43, 32);
            this.textBox_InputID0.Name = "textBox_InputID0";
            this.textBox_InputID0.Size = new System.Drawing.Size(63, 21);
            this.textBox_InputID0.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "序号";
            // 
            // pictureBox_FZ180SP02_Disable
            // 
            this.pictureBox_FZ180SP02_Disable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_FZ180SP02_Disable.Image = global::SellaVio.Properties.Resources.OFF_ss;
            this.pictureBox_FZ180SP02_Disable.Location = new System.Drawing.Point(701, 312);
            this.pictureBox_FZ180SP02_Disable.Name = "pictureBox_FZ180SP02_Disable";
            this.pictureBox_FZ180SP02_Disable.Size = new System.Drawing.Size(83, 31);
            this.pictureBox_FZ180SP02_Disable.TabIndex = 317;
            this.pictureBox_FZ180SP02_Disable.TabStop = false;
            this.pictureBox_FZ180SP02_Disable.Click += new System.EventHandler(this.pictureBox_FZ810_ECO_Switch_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(630, 322);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 318;
            this.label1.Text = "MODBUS P2P";
            // 
            // FZ180SP02_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 377);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox_FZ180SP02_Disable);
            this.Controls.Add(this.Group_FZ180SP02);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button66);
            this.Name = "FZ180SP02_CFG";
            this.Text = "MODBUS网关";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.Group_FZ180SP02.ResumeLayout(false);
            this.Group_FZ180SP02.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FZ180SP02_Disable)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button button66;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.GroupBox Group_FZ180SP02;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox checkBox_Enable0;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox_OutputID0;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_InputID0;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox checkBox_Enable1;
        private System.Windows.Forms.TextBox textBox_OutputID1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox_InputID1;
        private System.Windows.Forms.Button button_FZ180SP02Cfg_Write;
        private System.Windows.Forms.CheckBox checkBox_Enable31;
        private System.Windows.Forms.Button button_FZ180SP02Cfg_Read;
        private System.Windows.Forms.CheckBox checkBox_Enable30;
        private System.Windows.Forms.TextBox textBox_OutputID30;
        private System.Windows.Forms.TextBox textBox_OutputID31;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox textBox_InputID30;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.CheckBox checkBox_Enable29;
        private System.Windows.Forms.TextBox textBox_InputID31;
        private System.Windows.Forms.TextBox textBox_OutputID29;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox textBox_InputID29;
        private System.Windows.Forms.CheckBox checkBox_Enable28;
        private System.Windows.Forms.TextBox textBox_OutputID28;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox textBox_InputID28;
        private System.Windows.Forms.CheckBox checkBox_Enable27;
        private System.Windows.Forms.TextBox textBox_OutputID27;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox textBox_InputID27;
        private System.Windows.Forms.CheckBox checkBox_Enable26;
        private System.Windows.Forms.TextBox textBox_OutputID26;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox textBox_InputID26;
        private System.Windows.Forms.CheckBox checkBox_Enable25;
        private System.Windows.Forms.TextBox textBox_OutputID25;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox textBox_InputID25;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.CheckBox checkBox_Enable24;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox textBox_OutputID24;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox textBox_InputID24;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.CheckBox checkBox_Enable23;
        private System.Windows.Forms.CheckBox checkBox_Enable22;
        private System.Windows.Forms.TextBox textBox_OutputID22;
        private System.Windows.Forms.TextBox textBox_OutputID23;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBox_InputID22;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.CheckBox checkBox_Enable21;
        private System.Windows.Forms.TextBox textBox_InputID23;
        private System.Windows.Forms.TextBox textBox_OutputID21;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox textBox_InputID21;
        private System.Windows.Forms.CheckBox checkBox_Enable20;
        private System.Windows.Forms.TextBox textBox_OutputID20;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox textBox_InputID20;
        private System.Windows.Forms.CheckBox checkBox_Enable19;
        private System.Windows.Forms.TextBox textBox_OutputID19;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox textBox_InputID19;
        private System.Windows.Forms.CheckBox checkBox_Enable18;
        private System.Windows.Forms.TextBox textBox_OutputID18;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox textBox_InputID18;
        private System.Windows.Forms.CheckBox checkBox_Enable17;
        private System.Windows.Forms.TextBox textBox_OutputID17;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox textBox_InputID17;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.CheckBox checkBox_Enable16;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox textBox_OutputID16;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox textBox_InputID16;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.CheckBox checkBox_Enable15;
        private System.Windows.Forms.CheckBox checkBox_Enable14;
        private System.Windows.Forms.TextBox textBox_OutputID14;
        private System.Windows.Forms.TextBox textBox_OutputID15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBox_InputID14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox checkBox_Enable13;
        private System.Windows.Forms.TextBox textBox_InputID15;
        private System.Windows.Forms.TextBox textBox_OutputID13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBox_InputID13;
        private System.Windows.Forms.CheckBox checkBox_Enable12;
        private System.Windows.Forms.TextBox textBox_OutputID12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox_InputID12;
        private System.Windows.Forms.CheckBox checkBox_Enable11;
        private System.Windows.Forms.TextBox textBox_OutputID11;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBox_InputID11;
        private System.Windows.Forms.CheckBox checkBox_Enable10;
        private System.Windows.Forms.TextBox textBox_OutputID10;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textBox_InputID10;
        private System.Windows.Forms.CheckBox checkBox_Enable9;
        private System.Windows.Forms.TextBox textBox_OutputID9;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBox_InputID9;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox checkBox_Enable8;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBox_OutputID8;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox textBox_InputID8;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.CheckBox checkBox_Enable7;
        private System.Windows.Forms.CheckBox checkBox_Enable6;
        private System.Windows.Forms.TextBox textBox_OutputID6;
        private System.Windows.Forms.TextBox textBox_OutputID7;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBox_InputID6;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox checkBox_Enable5;
        private System.Windows.Forms.TextBox textBox_InputID7;
        private System.Windows.Forms.TextBox textBox_OutputID5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBox_InputID5;
        private System.Windows.Forms.CheckBox checkBox_Enable4;
        private System.Windows.Forms.TextBox textBox_OutputID4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox_InputID4;
        private System.Windows.Forms.CheckBox checkBox_Enable3;
        private System.Windows.Forms.TextBox textBox_OutputID3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox_InputID3;
        private System.Windows.Forms.CheckBox checkBox_Enable2;
        private System.Windows.Forms.TextBox textBox_OutputID2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox_InputID2;
        private System.Windows.Forms.PictureBox pictureBox_FZ180SP02_Disable;
        private System.Windows.Forms.Label label1;
    }
}

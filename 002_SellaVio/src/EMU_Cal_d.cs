/*
 * Builds the layout half of the calibration window: six group boxes stacked top to bottom (gain
 * error, phase error, voltage, current, power, energy), with init, save, restore and exit buttons
 * and a status strip. Each group pairs a typed reference or error box with read and correct
 * buttons. Their Click events, and the form's Load event, go to handlers in the other partial
 * file. Layout is suspended while controls are added and resumed at the end.
 */
namespace SellaVio
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class EMU_Cal : Form
    {
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The main form supplies the bus object, device ID, MID and timer that every handler uses.
        /// The constructor in the other partial file assigns it.
        /// </summary>
        private Form_Main f1;
        private GroupBox groupBox10;
        private Button button_EMUCal_Energy_Set;
        private Button button_EMUCal_Energy_Read;
        private Label label42;
        private Label label41;
        private TextBox textBox_EMUCal_Energy;
        private GroupBox groupBox11;
        private Button button_EMUCal_Power_Read;
        private Label label40;
        private TextBox textBox_EMUCal_Power;
        private Label label32;
        private Button button_EMUCal_KP;
        private TextBox textBox_EMUCal_KP;
        private Label label37;
        private GroupBox groupBox_FZ810_EMU_KRMS;
        private Button button_EMUCal_IRMS_Read;
        private Label label39;
        private TextBox textBox_EMUCal_IRMS;
        private Label label35;
        private Button button_EMUCal_KIMS;
        private TextBox textBox_EMUCal_KIMS;
        private Label label34;
        private GroupBox groupBox_FZ810_EMU_;
        private Button button_EMUCal_VRMS_Read;
        private Label label38;
        private TextBox textBox_EMUCal_VRMS;
        private Label label36;
        private Button button_EMUCal_KRMS;
        private TextBox textBox_EMUCal_KRMS;
        private Label label33;
        private GroupBox groupBox9;
        private Button button_EMUCal_GP1_Cal;
        private Label label30;
        private TextBox textBox_EMUCal_GP1_Err;
        private Label label31;
        private GroupBox groupBox_FZ810_EMU_GPhs1;
        private Button button_EMUCal_GPhs1_Cal;
        private Label label28;
        private TextBox textBox_EMUCal_GPhs1_Err;
        private Label label29;
        private Button button_EMUCal_Init;
        private StatusStrip statusStrip_EMUCal;
        /// <summary>
        /// Public so it can be set from outside. Every handler copies the bus's last status string
        /// here after its exchange.
        /// </summary>
        public ToolStripStatusLabel stsStatus;
        private Button button_EMUCal_Exit;
        private Button button_EMUCal_Save;
        private Button button_EMUCal_Restore;
        private TextBox textBox_EMUCal_Rms_U;
        private Label label1;
        private Label label2;
        private TextBox textBox_EMUCal_Rms_I1;
        private Label label3;
        private TextBox textBox_EMUCal_PowerP1;

        /// <summary>
        /// Releases the container only on explicit disposal (disposing true), then lets Form free
        /// its window handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The raw-code and measured-value boxes are ReadOnly and are filled only by the read
        /// handlers. The reference and error boxes take typed input for the correct buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.button_EMUCal_Energy_Set = new System.Windows.Forms.Button();
            this.button_EMUCal_Energy_Read = new System.Windows.Forms.Button();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.textBox_EMUCal_Energy = new System.Windows.Forms.TextBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_EMUCal_PowerP1 = new System.Windows.Forms.TextBox();
            this.button_EMUCal_Power_Read = new System.Windows.Forms.Button();
            this.label40 = new System.Windows.Forms.Label();
            this.textBox_EMUCal_Power = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.button_EMUCal_KP = new System.Windows.Forms.Button();
            this.textBox_EMUCal_KP = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.groupBox_FZ810_EMU_KRMS = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_EMUCal_Rms_I1 = new System.Windows.Forms.TextBox();
            this.button_EMUCal_IRMS_Read = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.textBox_EMUCal_IRMS = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.button_EMUCal_KIMS = new System.Windows.Forms.Button();
            this.textBox_EMUCal_KIMS = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.groupBox_FZ810_EMU_ = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_EMUCal_Rms_U = new System.Windows.Forms.TextBox();
            this.button_EMUCal_VRMS_Read = new System.Windows.Forms.Button();
            this.label38 = new System.Windows.Forms.Label();
            this.textBox_EMUCal_VRMS = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.button_EMUCal_KRMS = new System.Windows.Forms.Button();
            this.textBox_EMUCal_KRMS = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.button_EMUCal_GP1_Cal = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.textBox_EMUCal_GP1_Err = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.groupBox_FZ810_EMU_GPhs1 = new System.Windows.Forms.GroupBox();
            this.button_EMUCal_GPhs1_Cal = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.textBox_EMUCal_GPhs1_Err = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.button_EMUCal_Init = new System.Windows.Forms.Button();
            this.statusStrip_EMUCal = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.button_EMUCal_Exit = new System.Windows.Forms.Button();
            this.button_EMUCal_Save = new System.Windows.Forms.Button();
            this.button_EMUCal_Restore = new System.Windows.Forms.Button();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox_FZ810_EMU_KRMS.SuspendLayout();
            this.groupBox_FZ810_EMU_.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox_FZ810_EMU_GPhs1.SuspendLayout();
            this.statusStrip_EMUCal.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.button_EMUCal_Energy_Set);
            this.groupBox10.Controls.Add(this.button_EMUCal_Energy_Read);
            this.groupBox10.Controls.Add(this.label42);
            this.groupBox10.Controls.Add(this.label41);
            this.groupBox10.Controls.Add(this.textBox_EMUCal_Energy);
            this.groupBox10.Location = new System.Drawing.Point(12, 364);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(287, 51);
            this.groupBox10.TabIndex = 9;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "电量";
            // 
            // button_EMUCal_Energy_Set
            // 
            this.button_EMUCal_Energy_Set.Location = new System.Drawing.Point(233, 14);
            this.button_EMUCal_Energy_Set.Name = "button_EMUCal_Energy_Set";
            this.button_EMUCal_Energy_Set.Size = new System.Drawing.Size(47, 23);
            this.button_EMUCal_Energy_Set.TabIndex = 11;
            this.button_EMUCal_Energy_Set.Text = "修改";
            this.button_EMUCal_Energy_Set.UseVisualStyleBackColor = true;
            this.button_EMUCal_Energy_Set.Click += new System.EventHandler(this.button_EMUCal_Energy_Write_Click);
            // 
            // button_EMUCal_Energy_Read
            // 
            this.button_EMUCal_Energy_Read.Location = new System.Drawing.Point(183, 14);
            this.button_EMUCal_Energy_Read.Name = "button_EMUCal_Energy_Read";
            this.button_EMUCal_Energy_Read.Size = new System.Drawing.Size(46, 23);
            this.button_EMUCal_Energy_Read.TabIndex = 10;
            this.button_EMUCal_Energy_Read.Text = "读取";
            this.button_EMUCal_Energy_Read.UseVisualStyleBackColor = true;
            this.button_EMUCal_Energy_Read.Click += new System.EventHandler(this.button_EMUCal_Energy_Read_Click);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(152, 19);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(23, 12);
            this.label42.TabIndex = 6;
            this.label42.Text = "KWH";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(5, 19);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(29, 12);
            this.label41.TabIndex = 1;
            this.label41.Text = "电量";
            // 
            // textBox_EMUCal_Energy
            // 
            this.textBox_EMUCal_Energy.Location = new System.Drawing.Point(58, 16);
            this.textBox_EMUCal_Energy.Name = "textBox_EMUCal_Energy";
            this.textBox_EMUCal_Energy.Size = new System.Drawing.Size(88, 21);
            this.textBox_EMUCal_Energy.TabIndex = 0;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label3);
            this.groupBox11.Controls.Add(this.textBox_EMUCal_PowerP1);
            this.groupBox11.Controls.Add(this.button_EMUCal_Power_Read);
            this.groupBox11.Controls.Add(this.label40);
            this.groupBox11.Controls.Add(this.textBox_EMUCal_Power);
            this.groupBox11.Controls.Add(this.label32);
            this.groupBox11.Controls.Add(this.button_EMUCal_KP);
            this.groupBox11.Controls.Add(this.textBox_EMUCal_KP);
            this.groupBox11.Controls.Add(this.label37);
            this.groupBox11.Location = new System.Drawing.Point(12, 288);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(287, 70);
            this.groupBox11.TabIndex = 8;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "功率校正";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(18, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 14;
            this.label3.Text = "采样码";
            // 
            // textBox_EMUCal_PowerP1
            // 
            this.textBox_EMUCal_PowerP1.Location = new System.Drawing.Point(62, 14);
            this.textBox_EMUCal_PowerP1.Name = "textBox_EMUCal_PowerP1";
            this.textBox_EMUCal_PowerP1.ReadOnly = true;
            this.textBox_EMUCal_PowerP1.Size = new System.Drawing.Size(99, 21);
            this.textBox_EMUCal_PowerP1.TabIndex = 13;
            // 
            // button_EMUCal_Power_Read
            // 
            this.button_EMUCal_Power_Read.Location = new System.Drawing.Point(182, 39);
            this.button_EMUCal_Power_Read.Name = "button_EMUCal_Power_Read";
            this.button_EMUCal_Power_Read.Size = new System.Drawing.Size(46, 23);
            this.button_EMUCal_Power_Read.TabIndex = 9;
            this.button_EMUCal_Power_Read.Text = "读取";
            this.button_EMUCal_Power_Read.UseVisualStyleBackColor = true;
            this.button_EMUCal_Power_Read.Click += new System.EventHandler(this.button_EMUCal_KP_Read_Click);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(164, 47);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(11, 12);
            this.label40.TabIndex = 5;
            this.label40.Text = "W";
            // 
            // textBox_EMUCal_Power
            // 
            this.textBox_EMUCal_Power.Location = new System.Drawing.Point(121, 41);
            this.textBox_EMUCal_Power.Name = "textBox_EMUCal_Power";
            this.textBox_EMUCal_Power.ReadOnly = true;
            this.textBox_EMUCal_Power.Size = new System.Drawing.Size(37, 21);
            this.textBox_EMUCal_Power.TabIndex = 4;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(104, 47);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(11, 12);
            this.label32.TabIndex = 3;
            this.label32.Text = "W";
            // 
            // button_EMUCal_KP
            // 
            this.button_EMUCal_KP.Location = new System.Drawing.Point(234, 39);
            this.button_EMUCal_KP.Name = "button_EMUCal_KP";
            this.button_EMUCal_KP.Size = new System.Drawing.Size(46, 23);
            this.button_EMUCal_KP.TabIndex = 2;
            this.button_EMUCal_KP.Text = "校正";
            this.button_EMUCal_KP.UseVisualStyleBackColor = true;
            this.button_EMUCal_KP.Click += new System.EventHandler(this.button_EMUCal_KP_Write_Click);
            // 
            // textBox_EMUCal_KP
            // 
            this.textBox_EMUCal_KP.Location = new System.Drawing.Point(61, 41);
            this.textBox_EMUCal_KP.Name = "textBox_EMUCal_KP";
            this.textBox_EMUCal_KP.Size = new System.Drawing.Size(37, 21);
            this.textBox_EMUCal_KP.TabIndex = 1;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(5, 47);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(53, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "标准功率";
            // 
            // groupBox_FZ810_EMU_KRMS
            // 
            this.groupBox_FZ810_EMU_KRMS.AccessibleDescription = "v";
            this.groupBox_FZ810_EMU_KRMS.Controls.Add(this.label2);
            this.groupBox_FZ810_EMU_KRMS.Controls.Add(this.textBox_EMUCal_Rms_I1);
            this.groupBox_FZ810_EMU_KRMS.Controls.Add(this.button_EMUCal_IRMS_Read);
            this.groupBox_FZ810_EMU_KRMS.Controls.Add(this.label39);
            this.groupBox_FZ810_EMU_KRMS.Controls.Add(this.textBox_EMUCal_IRMS);
            this.groupBox_FZ810_EMU_KRMS.Controls.Add(this.label35);
            this.groupBox_FZ810_EMU_KRMS.Controls.Add(this.button_EMUCal_KIMS);
            this.groupBox_FZ810_EMU_KRMS.Controls.Add(this.textBox_EMUCal_KIMS);
            this.groupBox_FZ810_EMU_KRMS.Controls.Add(this.label34);
            this.groupBox_FZ810_EMU_KRMS.Location = new System.Drawing.Point(12, 212);
            this.groupBox_FZ810_EMU_KRMS.Name = "groupBox_FZ810_EMU_KRMS";
            this.groupBox_FZ810_EMU_KRMS.Size = new System.Drawing.Size(287, 70);
            this.groupBox_FZ810_EMU_KRMS.TabIndex = 7;
            this.groupBox_FZ810_EMU_KRMS.TabStop = false;
            this.groupBox_FZ810_EMU_KRMS.Text = "电流校正";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 12;
            this.label2.Text = "采样码";
            // 
            // textBox_EMUCal_Rms_I1
            // 
            this.textBox_EMUCal_Rms_I1.Location = new System.Drawing.Point(61, 14);
            this.textBox_EMUCal_Rms_I1.Name = "textBox_EMUCal_Rms_I1";
            this.textBox_EMUCal_Rms_I1.ReadOnly = true;
            this.textBox_EMUCal_Rms_I1.Size = new System.Drawing.Size(99, 21);
            this.textBox_EMUCal_Rms_I1.TabIndex = 11;
            // 
            // button_EMUCal_IRMS_Read
            // 
            this.button_EMUCal_IRMS_Read.Location = new System.Drawing.Point(183, 40);
            this.button_EMUCal_IRMS_Read.Name = "button_EMUCal_IRMS_Read";
            this.button_EMUCal_IRMS_Read.Size = new System.Drawing.Size(46, 23);
            this.button_EMUCal_IRMS_Read.TabIndex = 9;
            this.button_EMUCal_IRMS_Read.Text = "读取";
            this.button_EMUCal_IRMS_Read.UseVisualStyleBackColor = true;
            this.button_EMUCal_IRMS_Read.Click += new System.EventHandler(this.button_EMUCal_IRMS_Read_Click);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(166, 46);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(11, 12);
            this.label39.TabIndex = 5;
            this.label39.Text = "A";
            // 
            // textBox_EMUCal_IRMS
            // 
            this.textBox_EMUCal_IRMS.Location = new System.Drawing.Point(122, 40);
            this.textBox_EMUCal_IRMS.Name = "textBox_EMUCal_IRMS";
            this.textBox_EMUCal_IRMS.ReadOnly = true;
            this.textBox_EMUCal_IRMS.Size = new System.Drawing.Size(38, 21);
            this.textBox_EMUCal_IRMS.TabIndex = 4;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(105, 46);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(11, 12);
            this.label35.TabIndex = 3;
            this.label35.Text = "A";
            // 
            // button_EMUCal_KIMS
            // 
            this.button_EMUCal_KIMS.Location = new System.Drawing.Point(235, 40);
            this.button_EMUCal_KIMS.Name = "button_EMUCal_KIMS";
            this.button_EMUCal_KIMS.Size = new System.Drawing.Size(46, 23);
            this.button_EMUCal_KIMS.TabIndex = 2;
            this.button_EMUCal_KIMS.Text = "校正";
            this.button_EMUCal_KIMS.UseVisualStyleBackColor = true;
            this.button_EMUCal_KIMS.Click += new System.EventHandler(this.button_EMUCal_KIMS_Write_Click);
            // 
            // textBox_EMUCal_KIMS
            // 
            this.textBox_EMUCal_KIMS.Location = new System.Drawing.Point(61, 40);
            this.textBox_EMUCal_KIMS.Name = "textBox_EMUCal_KIMS";
            this.textBox_EMUCal_KIMS.Size = new System.Drawing.Size(38, 21);
            this.textBox_EMUCal_KIMS.TabIndex = 1;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(5, 46);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "标准电流";
            // 
            // groupBox_FZ810_EMU_
            // 
            this.groupBox_FZ810_EMU_.Controls.Add(this.label1);
            this.groupBox_FZ810_EMU_.Controls.Add(this.textBox_EMUCal_Rms_U);
            this.groupBox_FZ810_EMU_.Controls.Add(this.button_EMUCal_VRMS_Read);
            this.groupBox_FZ810_EMU_.Controls.Add(this.label38);
            this.groupBox_FZ810_EMU_.Controls.Add(this.textBox_EMUCal_VRMS);
            this.groupBox_FZ810_EMU_.Controls.Add(this.label36);
            this.groupBox_FZ810_EMU_.Controls.Add(this.button_EMUCal_KRMS);
            this.groupBox_FZ810_EMU_.Controls.Add(this.textBox_EMUCal_KRMS);
            this.groupBox_FZ810_EMU_.Controls.Add(this.label33);
            this.groupBox_FZ810_EMU_.Location = new System.Drawing.Point(12, 135);
            this.groupBox_FZ810_EMU_.Name = "groupBox_FZ810_EMU_";
            this.groupBox_FZ810_EMU_.Size = new System.Drawing.Size(287, 71);
            this.groupBox_FZ810_EMU_.TabIndex = 6;
            this.groupBox_FZ810_EMU_.TabStop = false;
            this.groupBox_FZ810_EMU_.Text = "电压校正";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "采样码";
            // 
            // textBox_EMUCal_Rms_U
            // 
            this.textBox_EMUCal_Rms_U.Location = new System.Drawing.Point(61, 15);
            this.textBox_EMUCal_Rms_U.Name = "textBox_EMUCal_Rms_U";
            this.textBox_EMUCal_Rms_U.ReadOnly = true;
            this.textBox_EMUCal_Rms_U.Size = new System.Drawing.Size(99, 21);
            this.textBox_EMUCal_Rms_U.TabIndex = 9;
            // 
            // button_EMUCal_VRMS_Read
            // 
            this.button_EMUCal_VRMS_Read.Location = new System.Drawing.Point(183, 40);
            this.button_EMUCal_VRMS_Read.Name = "button_EMUCal_VRMS_Read";
            this.button_EMUCal_VRMS_Read.Size = new System.Drawing.Size(46, 23);
            this.button_EMUCal_VRMS_Read.TabIndex = 8;
            this.button_EMUCal_VRMS_Read.Text = "读取";
            this.button_EMUCal_VRMS_Read.UseVisualStyleBackColor = true;
            this.button_EMUCal_VRMS_Read.Click += new System.EventHandler(this.button_EMUCal_VRMS_Read_Click);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(166, 45);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(11, 12);
            this.label38.TabIndex = 7;
            this.label38.Text = "V";
            // 
            // textBox_EMUCal_VRMS
            // 
            this.textBox_EMUCal_VRMS.Location = new System.Drawing.Point(122, 42);
            this.textBox_EMUCal_VRMS.Name = "textBox_EMUCal_VRMS";
            this.textBox_EMUCal_VRMS.ReadOnly = true;
            this.textBox_EMUCal_VRMS.Size = new System.Drawing.Size(38, 21);
            this.textBox_EMUCal_VRMS.TabIndex = 6;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(105, 45);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(11, 12);
            this.label36.TabIndex = 5;
            this.label36.Text = "V";
            // 
            // button_EMUCal_KRMS
            // 
            this.button_EMUCal_KRMS.Location = new System.Drawing.Point(235, 40);
            this.button_EMUCal_KRMS.Name = "button_EMUCal_KRMS";
            this.button_EMUCal_KRMS.Size = new System.Drawing.Size(46, 23);
            this.button_EMUCal_KRMS.TabIndex = 4;
            this.button_EMUCal_KRMS.Text = "校正";
            this.button_EMUCal_KRMS.UseVisualStyleBackColor = true;
            this.button_EMUCal_KRMS.Click += new System.EventHandler(this.button_EMUCal_KRMS_Write_Click);
            // 
            // textBox_EMUCal_KRMS
            // 
            this.textBox_EMUCal_KRMS.Location = new System.Drawing.Point(61, 40);
            this.textBox_EMUCal_KRMS.Name = "textBox_EMUCal_KRMS";
            this.textBox_EMUCal_KRMS.Size = new System.Drawing.Size(38, 21);
            this.textBox_EMUCal_KRMS.TabIndex = 3;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 45);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(53, 12);
            this.label33.TabIndex = 3;
            this.label33.Text = "标准电压";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.button_EMUCal_GP1_Cal);
            this.groupBox9.Controls.Add(this.label30);
            this.groupBox9.Controls.Add(this.textBox_EMUCal_GP1_Err);
            this.groupBox9.Controls.Add(this.label31);
            this.groupBox9.Location = new System.Drawing.Point(12, 39);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(287, 42);
            this.groupBox9.TabIndex = 5;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "通道1有功功率校正";
            // 
            // button_EMUCal_GP1_Cal
            // 
            this.button_EMUCal_GP1_Cal.Location = new System.Drawing.Point(234, 12);
            this.button_EMUCal_GP1_Cal.Name = "button_EMUCal_GP1_Cal";
            this.button_EMUCal_GP1_Cal.Size = new System.Drawing.Size(47, 23);
            this.button_EMUCal_GP1_Cal.TabIndex = 4;
            this.button_EMUCal_GP1_Cal.Text = "校正";
            this.button_EMUCal_GP1_Cal.UseVisualStyleBackColor = true;
            this.button_EMUCal_GP1_Cal.Click += new System.EventHandler(this.button_EMUCal_GP1_Write_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(97, 17);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(11, 12);
            this.label30.TabIndex = 3;
            this.label30.Text = "%";
            // 
            // textBox_EMUCal_GP1_Err
            // 
            this.textBox_EMUCal_GP1_Err.Location = new System.Drawing.Point(35, 14);
            this.textBox_EMUCal_GP1_Err.Name = "textBox_EMUCal_GP1_Err";
            this.textBox_EMUCal_GP1_Err.Size = new System.Drawing.Size(56, 21);
            this.textBox_EMUCal_GP1_Err.TabIndex = 3;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 17);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(23, 12);
            this.label31.TabIndex = 3;
            this.label31.Text = "Err";
            // 
            // groupBox_FZ810_EMU_GPhs1
            // 
            this.groupBox_FZ810_EMU_GPhs1.Controls.Add(this.button_EMUCal_GPhs1_Cal);
            this.groupBox_FZ810_EMU_GPhs1.Controls.Add(this.label28);
            this.groupBox_FZ810_EMU_GPhs1.Controls.Add(this.textBox_EMUCal_GPhs1_Err);
            this.groupBox_FZ810_EMU_GPhs1.Controls.Add(this.label29);
            this.groupBox_FZ810_EMU_GPhs1.Location = new System.Drawing.Point(12, 87);
            this.groupBox_FZ810_EMU_GPhs1.Name = "groupBox_FZ810_EMU_GPhs1";
            this.groupBox_FZ810_EMU_GPhs1.Size = new System.Drawing.Size(287, 42);
            this.groupBox_FZ810_EMU_GPhs1.TabIndex = 3;
            this.groupBox_FZ810_EMU_GPhs1.TabStop = false;
            this.groupBox_FZ810_EMU_GPhs1.Text = "通道1的相位校正";
            // 
            // button_EMUCal_GPhs1_Cal
            // 
            this.button_EMUCal_GPhs1_Cal.Location = new System.Drawing.Point(235, 12);
            this.button_EMUCal_GPhs1_Cal.Name = "button_EMUCal_GPhs1_Cal";
            this.button_EMUCal_GPhs1_Cal.Size = new System.Drawing.Size(45, 23);
            this.button_EMUCal_GPhs1_Cal.TabIndex = 4;
            this.button_EMUCal_GPhs1_Cal.Text = "校正";
            this.button_EMUCal_GPhs1_Cal.UseVisualStyleBackColor = true;
            this.button_EMUCal_GPhs1_Cal.Click += new System.EventHandler(this.button_EMUCal_GPhs1_Write_Click);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(97, 17);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(11, 12);
            this.label28.TabIndex = 3;
            this.label28.Text = "%";
            // 
            // textBox_EMUCal_GPhs1_Err
            // 
            this.textBox_EMUCal_GPhs1_Err.Location = new System.Drawing.Point(35, 14);
            this.textBox_EMUCal_GPhs1_Err.Name = "textBox_EMUCal_GPhs1_Err";
            this.textBox_EMUCal_GPhs1_Err.Size = new System.Drawing.Size(56, 21);
            this.textBox_EMUCal_GPhs1_Err.TabIndex = 3;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 17);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(23, 12);
            this.label29.TabIndex = 3;
            this.label29.Text = "Err";
            // 
            // button_EMUCal_Init
            // 
            this.button_EMUCal_Init.Location = new System.Drawing.Point(12, 10);
            this.button_EMUCal_Init.Name = "button_EMUCal_Init";
            this.button_EMUCal_Init.Size = new System.Drawing.Size(75, 23);
            this.button_EMUCal_Init.TabIndex = 4;
            this.button_EMUCal_Init.Text = "初始化";
            this.button_EMUCal_Init.UseVisualStyleBackColor = true;
            this.button_EMUCal_Init.Click += new System.EventHandler(this.button_EMUCal_Init_Click);
            // 
            // statusStrip_EMUCal
            // 
            this.statusStrip_EMUCal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip_EMUCal.Location = new System.Drawing.Point(0, 427);
            this.statusStrip_EMUCal.Name = "statusStrip_EMUCal";
            this.statusStrip_EMUCal.Size = new System.Drawing.Size(386, 22);
            this.statusStrip_EMUCal.TabIndex = 52;
            this.statusStrip_EMUCal.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // button_EMUCal_Exit
            // 
            this.button_EMUCal_Exit.BackColor = System.Drawing.Color.Aquamarine;
            this.button_EMUCal_Exit.Location = new System.Drawing.Point(305, 382);
            this.button_EMUCal_Exit.Name = "button_EMUCal_Exit";
            this.button_EMUCal_Exit.Size = new System.Drawing.Size(75, 32);
            this.button_EMUCal_Exit.TabIndex = 53;
            this.button_EMUCal_Exit.Text = "退出";
            this.button_EMUCal_Exit.UseVisualStyleBackColor = false;
            this.button_EMUCal_Exit.Click += new System.EventHandler(this.button_EMUCal_Exit_Click);
            // 
            // button_EMUCal_Save
            // 
            this.button_EMUCal_Save.Location = new System.Drawing.Point(305, 324);
            this.button_EMUCal_Save.Name = "button_EMUCal_Save";
            this.button_EMUCal_Save.Size = new System.Drawing.Size(75, 23);
            this.button_EMUCal_Save.TabIndex = 54;
            this.button_EMUCal_Save.Text = "保存参数";
            this.button_EMUCal_Save.UseVisualStyleBackColor = true;
            this.button_EMUCal_Save.Click += new System.EventHandler(this.button_EMUCal_Save_Click);
            // 
            // button_EMUCal_Restore
            // 
            this.button_EMUCal_Restore.Location = new System.Drawing.Point(305, 353);
            this.button_EMUCal_Restore.Name = "button_EMUCal_Restore";
            this.button_EMUCal_Restore.Size = new System.Drawing.Size(75, 23);
            this.button_EMUCal_Restore.TabIndex = 55;
            this.button_EMUCal_Restore.Text = "恢复参数";
            this.button_EMUCal_Restore.UseVisualStyleBackColor = true;
            this.button_EMUCal_Restore.Click += new System.EventHandler(this.button_EMUCal_Restore_Click);
            // 
            // EMU_Cal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(386, 449);
            this.Controls.Add(this.button_EMUCal_Restore);
            this.Controls.Add(this.button_EMUCal_Save);
            this.Controls.Add(this.button_EMUCal_Exit);
            this.Controls.Add(this.statusStrip_EMUCal);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.button_EMUCal_Init);
            this.Controls.Add(this.groupBox_FZ810_EMU_KRMS);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox_FZ810_EMU_);
            this.Controls.Add(this.groupBox_FZ810_EMU_GPhs1);
            this.Name = "EMU_Cal";
            this.Text = "电量校正";
            this.Load += new System.EventHandler(this.EMU_Cal_Load);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox_FZ810_EMU_KRMS.ResumeLayout(false);
            this.groupBox_FZ810_EMU_KRMS.PerformLayout();
            this.groupBox_FZ810_EMU_.ResumeLayout(false);
            this.groupBox_FZ810_EMU_.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox_FZ810_EMU_GPhs1.ResumeLayout(false);
            this.groupBox_FZ810_EMU_GPhs1.PerformLayout();
            this.statusStrip_EMUCal.ResumeLayout(false);
            this.statusStrip_EMUCal.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

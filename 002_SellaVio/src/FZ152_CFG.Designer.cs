namespace SellaVio
{
    partial class FZ152_CFG
    {
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBox_over_timer = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.textBox_polling_interval = new System.Windows.Forms.TextBox();
            this.button_RSSample_read = new System.Windows.Forms.Button();
            this.button_RSsample_write = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox_MeterCOM1Cfg = new System.Windows.Forms.GroupBox();
            this.button_Com1Cfg_Read = new System.Windows.Forms.Button();
            this.comboBox_STOPBITS1 = new System.Windows.Forms.ComboBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.comboBox_PARITY1 = new System.Windows.Forms.ComboBox();
            this.label_BAUDRATE = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.comboBox_BAUDRATE1 = new System.Windows.Forms.ComboBox();
            this.button_Com1Cfg_Write = new System.Windows.Forms.Button();
            this.groupBox_TagCfg = new System.Windows.Forms.GroupBox();
            this.button_FZ150_ModifyAll = new System.Windows.Forms.Button();
            this.label_Page = new System.Windows.Forms.Label();
            this.comboBox_modbus_datatype15 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_datatype14 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_datatype13 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_datatype12 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_datatype11 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_datatype10 = new System.Windows.Forms.ComboBox();
            this.button_clrall = new System.Windows.Forms.Button();
            this.comboBox_modbus_datatype9 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_datatype8 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBox_modbus_meter_addr15 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_meter_addr14 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_meter_addr13 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_meter_addr12 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_meter_addr11 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_meter_addr10 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_meter_addr9 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_meter_addr8 = new System.Windows.Forms.ComboBox();
            this.textBox_modbus_func_addr12 = new System.Windows.Forms.TextBox();
            this.textBox_modbus_func_addr8 = new System.Windows.Forms.TextBox();
            this.textBox_modbus_func_addr13 = new System.Windows.Forms.TextBox();
            this.textBox_modbus_func_addr14 = new System.Windows.Forms.TextBox();
            this.textBox_modbus_func_addr15 = new System.Windows.Forms.TextBox();
            this.textBox_modbus_func_addr11 = new System.Windows.Forms.TextBox();
            this.textBox_modbus_func_addr10 = new System.Windows.Forms.TextBox();
            this.textBox_modbus_func_addr9 = new System.Windows.Forms.TextBox();
            this.comboBox_dlt645_func_addr15 = new System.Windows.Forms.ComboBox();
            this.comboBox_dlt645_func_addr14 = new System.Windows.Forms.ComboBox();
            this.comboBox_dlt645_func_addr13 = new System.Windows.Forms.ComboBox();
            this.comboBox_dlt645_func_addr12 = new System.Windows.Forms.ComboBox();
            this.comboBox_dlt645_func_addr11 = new System.Windows.Forms.ComboBox();
            this.textBox_dlt645_meter_addr12 = new System.Windows.Forms.TextBox();
            this.comboBox_dlt645_func_addr10 = new System.Windows.Forms.ComboBox();
            this.button_modify15 = new System.Windows.Forms.Button();
            this.button_modify14 = new System.Windows.Forms.Button();
            this.comboBox_dlt645_func_addr9 = new System.Windows.Forms.ComboBox();
            this.button_modify13 = new System.Windows.Forms.Button();
            this.textBox_dlt645_meter_addr8 = new System.Windows.Forms.TextBox();
            this.comboBox_dlt645_func_addr8 = new System.Windows.Forms.ComboBox();
            this.button_modify12 = new System.Windows.Forms.Button();
            this.textBox_dlt645_meter_addr13 = new System.Windows.Forms.TextBox();
            this.button_modify11 = new System.Windows.Forms.Button();
            this.textBox_dlt645_meter_addr14 = new System.Windows.Forms.TextBox();
            this.button_modify10 = new System.Windows.Forms.Button();
            this.textBox_dlt645_meter_addr15 = new System.Windows.Forms.TextBox();
            this.button_modify9 = new System.Windows.Forms.Button();
            this.textBox_dlt645_meter_addr11 = new System.Windows.Forms.TextBox();
            this.checkBox_En15 = new System.Windows.Forms.CheckBox();
            this.textBox_dlt645_meter_addr10 = new System.Windows.Forms.TextBox();
            this.checkBox_En10 = new System.Windows.Forms.CheckBox();
            this.textBox_dlt645_meter_addr9 = new System.Windows.Forms.TextBox();
            this.checkBox_En11 = new System.Windows.Forms.CheckBox();
            this.checkBox_En12 = new System.Windows.Forms.CheckBox();
            this.checkBox_En13 = new System.Windows.Forms.CheckBox();
            this.checkBox_En14 = new System.Windows.Forms.CheckBox();
            this.checkBox_En9 = new System.Windows.Forms.CheckBox();
            this.textBox_Index15 = new System.Windows.Forms.TextBox();
            this.textBox_Index14 = new System.Windows.Forms.TextBox();
            this.textBox_Index13 = new System.Windows.Forms.TextBox();
            this.textBox_Index12 = new System.Windows.Forms.TextBox();
            this.textBox_Index11 = new System.Windows.Forms.TextBox();
            this.textBox_Index10 = new System.Windows.Forms.TextBox();
            this.textBox_Index9 = new System.Windows.Forms.TextBox();
            this.button_modify8 = new System.Windows.Forms.Button();
            this.textBox_Index8 = new System.Windows.Forms.TextBox();
            this.checkBox_En8 = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBox_modbus_datatype7 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_datatype6 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_datatype5 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_datatype4 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_datatype3 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_datatype2 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_datatype1 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_datatype0 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBox_modbus_meter_addr7 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_meter_addr6 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_meter_addr5 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_meter_addr4 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_meter_addr3 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_meter_addr2 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_meter_addr1 = new System.Windows.Forms.ComboBox();
            this.comboBox_modbus_meter_addr0 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox_modbus_func_addr4 = new System.Windows.Forms.TextBox();
            this.textBox_modbus_func_addr0 = new System.Windows.Forms.TextBox();
            this.textBox_modbus_func_addr5 = new System.Windows.Forms.TextBox();
            this.textBox_modbus_func_addr6 = new System.Windows.Forms.TextBox();
            this.textBox_modbus_func_addr7 = new System.Windows.Forms.TextBox();
            this.textBox_modbus_func_addr3 = new System.Windows.Forms.TextBox();
            this.textBox_modbus_func_addr2 = new System.Windows.Forms.TextBox();
            this.textBox_modbus_func_addr1 = new System.Windows.Forms.TextBox();
            this.comboBox_dlt645_func_addr7 = new System.Windows.Forms.ComboBox();
            this.comboBox_dlt645_func_addr6 = new System.Windows.Forms.ComboBox();
            this.comboBox_dlt645_func_addr5 = new System.Windows.Forms.ComboBox();
            this.comboBox_dlt645_func_addr4 = new System.Windows.Forms.ComboBox();
            this.button_Next = new System.Windows.Forms.Button();
            this.comboBox_dlt645_func_addr3 = new System.Windows.Forms.ComboBox();
            this.button_Preview = new System.Windows.Forms.Button();
            this.textBox_dlt645_meter_addr4 = new System.Windows.Forms.TextBox();
            this.comboBox_dlt645_func_addr2 = new System.Windows.Forms.ComboBox();
            this.button_modify7 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.button_modify6 = new System.Windows.Forms.Button();
            this.comboBox_dlt645_func_addr1 = new System.Windows.Forms.ComboBox();
            this.button_modify5 = new System.Windows.Forms.Button();
            this.textBox_dlt645_meter_addr0 = new System.Windows.Forms.TextBox();
            this.comboBox_dlt645_func_addr0 = new System.Windows.Forms.ComboBox();
            this.button_modify4 = new System.Windows.Forms.Button();
            this.textBox_dlt645_meter_addr5 = new System.Windows.Forms.TextBox();
            this.button_modify3 = new System.Windows.Forms.Button();
            this.textBox_dlt645_meter_addr6 = new System.Windows.Forms.TextBox();
            this.button_modify2 = new System.Windows.Forms.Button();
            this.textBox_dlt645_meter_addr7 = new System.Windows.Forms.TextBox();
            this.button_modify1 = new System.Windows.Forms.Button();
            this.textBox_dlt645_meter_addr3 = new System.Windows.Forms.TextBox();
            this.checkBox_En7 = new System.Windows.Forms.CheckBox();
            this.textBox_dlt645_meter_addr2 = new System.Windows.Forms.TextBox();
            this.checkBox_En2 = new System.Windows.Forms.CheckBox();
            this.textBox_dlt645_meter_addr1 = new System.Windows.Forms.TextBox();
            this.checkBox_En3 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.checkBox_En4 = new System.Windows.Forms.CheckBox();
            this.checkBox_En5 = new System.Windows.Forms.CheckBox();
            this.checkBox_En6 = new System.Windows.Forms.CheckBox();
            this.checkBox_En1 = new System.Windows.Forms.CheckBox();
            this.textBox_Index7 = new System.Windows.Forms.TextBox();
            this.textBox_Index6 = new System.Windows.Forms.TextBox();
            this.textBox_Index5 = new System.Windows.Forms.TextBox();
            this.textBox_Index4 = new System.Windows.Forms.TextBox();
            this.textBox_Index3 = new System.Windows.Forms.TextBox();
            this.textBox_Index2 = new System.Windows.Forms.TextBox();
            this.textBox_Index1 = new System.Windows.Forms.TextBox();
            this.button_read = new System.Windows.Forms.Button();
            this.button_modify0 = new System.Windows.Forms.Button();
            this.textBox_Index0 = new System.Windows.Forms.TextBox();
            this.checkBox_En0 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label_ID = new System.Windows.Forms.Label();
            this.button_exit = new System.Windows.Forms.Button();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.groupBox_MeterCOM2Cfg = new System.Windows.Forms.GroupBox();
            this.button_Com2Cfg_Read = new System.Windows.Forms.Button();
            this.comboBox_STOPBITS2 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.comboBox_PARITY2 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.comboBox_BAUDRATE2 = new System.Windows.Forms.ComboBox();
            this.button_Com2Cfg_Write = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox2.SuspendLayout();
            this.groupBox_MeterCOM1Cfg.SuspendLayout();
            this.groupBox_TagCfg.SuspendLayout();
            this.groupBox_MeterCOM2Cfg.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_TagCfg
            // 
            this.groupBox_TagCfg.Controls.Add(this.label_ID);
            this.groupBox_TagCfg.Controls.Add(this.label1);
            this.groupBox_TagCfg.Controls.Add(this.label3);
            this.groupBox_TagCfg.Controls.Add(this.label4);
            this.groupBox_TagCfg.Controls.Add(this.label22);
            this.groupBox_TagCfg.Controls.Add(this.label5);
            this.groupBox_TagCfg.Controls.Add(this.label13);
            this.groupBox_TagCfg.Controls.Add(this.label14);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index0);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En0);
            this.groupBox_TagCfg.Controls.Add(this.textBox_dlt645_meter_addr0);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dlt645_func_addr0);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_meter_addr0);
            this.groupBox_TagCfg.Controls.Add(this.textBox_modbus_func_addr0);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_datatype0);
            this.groupBox_TagCfg.Controls.Add(this.button_modify0);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index1);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En1);
            this.groupBox_TagCfg.Controls.Add(this.textBox_dlt645_meter_addr1);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dlt645_func_addr1);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_meter_addr1);
            this.groupBox_TagCfg.Controls.Add(this.textBox_modbus_func_addr1);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_datatype1);
            this.groupBox_TagCfg.Controls.Add(this.button_modify1);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index2);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En2);
            this.groupBox_TagCfg.Controls.Add(this.textBox_dlt645_meter_addr2);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dlt645_func_addr2);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_meter_addr2);
            this.groupBox_TagCfg.Controls.Add(this.textBox_modbus_func_addr2);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_datatype2);
            this.groupBox_TagCfg.Controls.Add(this.button_modify2);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index3);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En3);
            this.groupBox_TagCfg.Controls.Add(this.textBox_dlt645_meter_addr3);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dlt645_func_addr3);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_meter_addr3);
            this.groupBox_TagCfg.Controls.Add(this.textBox_modbus_func_addr3);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_datatype3);
            this.groupBox_TagCfg.Controls.Add(this.button_modify3);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index4);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En4);
            this.groupBox_TagCfg.Controls.Add(this.textBox_dlt645_meter_addr4);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dlt645_func_addr4);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_meter_addr4);
            this.groupBox_TagCfg.Controls.Add(this.textBox_modbus_func_addr4);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_datatype4);
            this.groupBox_TagCfg.Controls.Add(this.button_modify4);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index5);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En5);
            this.groupBox_TagCfg.Controls.Add(this.textBox_dlt645_meter_addr5);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dlt645_func_addr5);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_meter_addr5);
            this.groupBox_TagCfg.Controls.Add(this.textBox_modbus_func_addr5);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_datatype5);
            this.groupBox_TagCfg.Controls.Add(this.button_modify5);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index6);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En6);
            this.groupBox_TagCfg.Controls.Add(this.textBox_dlt645_meter_addr6);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dlt645_func_addr6);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_meter_addr6);
            this.groupBox_TagCfg.Controls.Add(this.textBox_modbus_func_addr6);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_datatype6);
            this.groupBox_TagCfg.Controls.Add(this.button_modify6);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index7);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En7);
            this.groupBox_TagCfg.Controls.Add(this.textBox_dlt645_meter_addr7);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dlt645_func_addr7);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_meter_addr7);
            this.groupBox_TagCfg.Controls.Add(this.textBox_modbus_func_addr7);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_datatype7);
            this.groupBox_TagCfg.Controls.Add(this.button_modify7);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index8);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En8);
            this.groupBox_TagCfg.Controls.Add(this.textBox_dlt645_meter_addr8);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dlt645_func_addr8);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_meter_addr8);
            this.groupBox_TagCfg.Controls.Add(this.textBox_modbus_func_addr8);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_datatype8);
            this.groupBox_TagCfg.Controls.Add(this.button_modify8);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index9);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En9);
            this.groupBox_TagCfg.Controls.Add(this.textBox_dlt645_meter_addr9);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dlt645_func_addr9);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_meter_addr9);
            this.groupBox_TagCfg.Controls.Add(this.textBox_modbus_func_addr9);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_datatype9);
            this.groupBox_TagCfg.Controls.Add(this.button_modify9);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index10);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En10);
            this.groupBox_TagCfg.Controls.Add(this.textBox_dlt645_meter_addr10);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dlt645_func_addr10);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_meter_addr10);
            this.groupBox_TagCfg.Controls.Add(this.textBox_modbus_func_addr10);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_datatype10);
            this.groupBox_TagCfg.Controls.Add(this.button_modify10);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index11);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En11);
            this.groupBox_TagCfg.Controls.Add(this.textBox_dlt645_meter_addr11);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dlt645_func_addr11);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_meter_addr11);
            this.groupBox_TagCfg.Controls.Add(this.textBox_modbus_func_addr11);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_datatype11);
            this.groupBox_TagCfg.Controls.Add(this.button_modify11);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index12);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En12);
            this.groupBox_TagCfg.Controls.Add(this.textBox_dlt645_meter_addr12);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dlt645_func_addr12);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_meter_addr12);
            this.groupBox_TagCfg.Controls.Add(this.textBox_modbus_func_addr12);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_datatype12);
            this.groupBox_TagCfg.Controls.Add(this.button_modify12);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index13);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En13);
            this.groupBox_TagCfg.Controls.Add(this.textBox_dlt645_meter_addr13);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dlt645_func_addr13);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_meter_addr13);
            this.groupBox_TagCfg.Controls.Add(this.textBox_modbus_func_addr13);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_datatype13);
            this.groupBox_TagCfg.Controls.Add(this.button_modify13);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index14);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En14);
            this.groupBox_TagCfg.Controls.Add(this.textBox_dlt645_meter_addr14);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dlt645_func_addr14);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_meter_addr14);
            this.groupBox_TagCfg.Controls.Add(this.textBox_modbus_func_addr14);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_datatype14);
            this.groupBox_TagCfg.Controls.Add(this.button_modify14);
            this.groupBox_TagCfg.Controls.Add(this.textBox_Index15);
            this.groupBox_TagCfg.Controls.Add(this.checkBox_En15);
            this.groupBox_TagCfg.Controls.Add(this.textBox_dlt645_meter_addr15);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_dlt645_func_addr15);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_meter_addr15);
            this.groupBox_TagCfg.Controls.Add(this.textBox_modbus_func_addr15);
            this.groupBox_TagCfg.Controls.Add(this.comboBox_modbus_datatype15);
            this.groupBox_TagCfg.Controls.Add(this.button_modify15);
            this.groupBox_TagCfg.Controls.Add(this.button_Preview);
            this.groupBox_TagCfg.Controls.Add(this.label2);
            this.groupBox_TagCfg.Controls.Add(this.label_Page);
            this.groupBox_TagCfg.Controls.Add(this.button_Next);
            this.groupBox_TagCfg.Controls.Add(this.button_read);
            this.groupBox_TagCfg.Controls.Add(this.button_FZ150_ModifyAll);
            this.groupBox_TagCfg.Controls.Add(this.button_clrall);
            this.groupBox_TagCfg.Controls.Add(this.label9);
            this.groupBox_TagCfg.Controls.Add(this.label15);
            this.groupBox_TagCfg.Location = new System.Drawing.Point(12, 12);
            this.groupBox_TagCfg.Name = "groupBox_TagCfg";
            this.groupBox_TagCfg.Size = new System.Drawing.Size(614, 548);
            this.groupBox_TagCfg.TabIndex = 0;
            this.groupBox_TagCfg.TabStop = false;
            this.groupBox_TagCfg.Text = "DL/T645 / MODBUS点位配置";
            // 
            // label_ID
            // 
            this.label_ID.AutoSize = true;
            this.label_ID.Location = new System.Drawing.Point(10, 20);
            this.label_ID.Name = "label_ID";
            this.label_ID.Size = new System.Drawing.Size(23, 12);
            this.label_ID.TabIndex = 1;
            this.label_ID.Text = "序号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(42, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "使能";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(72, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "DL/T645电表地址";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(172, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "DL/T645功能项";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(326, 20);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(59, 12);
            this.label22.TabIndex = 5;
            this.label22.Text = "MODBUS地址";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(392, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 12);
            this.label5.TabIndex = 6;
            this.label5.Text = "寄存器";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(456, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(47, 12);
            this.label13.TabIndex = 7;
            this.label13.Text = "数据类型";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(560, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(23, 12);
            this.label14.TabIndex = 8;
            this.label14.Text = "操作";
            // 
            // textBox_Index0
            // 
            this.textBox_Index0.Location = new System.Drawing.Point(8, 38);
            this.textBox_Index0.Name = "textBox_Index0";
            this.textBox_Index0.ReadOnly = true;
            this.textBox_Index0.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index0.TabIndex = 9;
            // 
            // checkBox_En0
            // 
            this.checkBox_En0.AutoSize = true;
            this.checkBox_En0.Location = new System.Drawing.Point(47, 42);
            this.checkBox_En0.Name = "checkBox_En0";
            this.checkBox_En0.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En0.TabIndex = 10;
            this.checkBox_En0.UseVisualStyleBackColor = true;
            // 
            // textBox_dlt645_meter_addr0
            // 
            this.textBox_dlt645_meter_addr0.Location = new System.Drawing.Point(70, 38);
            this.textBox_dlt645_meter_addr0.Name = "textBox_dlt645_meter_addr0";
            this.textBox_dlt645_meter_addr0.Size = new System.Drawing.Size(95, 21);
            this.textBox_dlt645_meter_addr0.TabIndex = 11;
            // 
            // comboBox_dlt645_func_addr0
            // 
            this.comboBox_dlt645_func_addr0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dlt645_func_addr0.FormattingEnabled = true;
            this.comboBox_dlt645_func_addr0.Items.AddRange(new object[] {
            "DLT645:正向有功总电能",
            "DLT645:正向无功总电能",
            "DLT645:总有功功率",
            "DLT645:总无功功率",
            "DLT645:总功率因数",
            "DLT645:A相电压",
            "DLT645:B相电压",
            "DLT645:C相电压",
            "DLT645:A相电流",
            "DLT645:B相电流",
            "DLT645:C相电流",
            "DLT645:A相功率",
            "DLT645:B相功率",
            "DLT645:C相功率",
            "DLT645:正向有功电能尖",
            "DLT645:正向有功电能峰",
            "DLT645:正向有功电能平",
            "DLT645:正向有功电能谷",
            "DLT645:正向无功电能尖",
            "DLT645:正向无功电能峰",
            "DLT645:正向无功电能平",
            "DLT645:正向无功电能谷",
            "DLT645:反向有功总电能",
            "DLT645:反向有功电能尖",
            "DLT645:反向有功电能峰",
            "DLT645:反向有功电能平",
            "DLT645:反向有功电能谷",
            "DLT645:反向无功总电能",
            "DLT645:反向无功电能尖",
            "DLT645:反向无功电能峰",
            "DLT645:反向无功电能平",
            "DLT645:反向无功电能谷",
            "DLT645:总视在功率",
            "DLT645:最大需量",
            "DLT645:正向有功电能深谷"});
            this.comboBox_dlt645_func_addr0.Location = new System.Drawing.Point(171, 38);
            this.comboBox_dlt645_func_addr0.Name = "comboBox_dlt645_func_addr0";
            this.comboBox_dlt645_func_addr0.Size = new System.Drawing.Size(150, 20);
            this.comboBox_dlt645_func_addr0.TabIndex = 12;
            // 
            // comboBox_modbus_meter_addr0
            // 
            this.comboBox_modbus_meter_addr0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_meter_addr0.FormattingEnabled = true;
            this.comboBox_modbus_meter_addr0.Items.AddRange(new object[] {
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
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_modbus_meter_addr0.Location = new System.Drawing.Point(327, 38);
            this.comboBox_modbus_meter_addr0.Name = "comboBox_modbus_meter_addr0";
            this.comboBox_modbus_meter_addr0.Size = new System.Drawing.Size(55, 20);
            this.comboBox_modbus_meter_addr0.TabIndex = 13;
            // 
            // textBox_modbus_func_addr0
            // 
            this.textBox_modbus_func_addr0.Location = new System.Drawing.Point(388, 38);
            this.textBox_modbus_func_addr0.Name = "textBox_modbus_func_addr0";
            this.textBox_modbus_func_addr0.Size = new System.Drawing.Size(55, 21);
            this.textBox_modbus_func_addr0.TabIndex = 14;
            // 
            // comboBox_modbus_datatype0
            // 
            this.comboBox_modbus_datatype0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_datatype0.FormattingEnabled = true;
            this.comboBox_modbus_datatype0.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_modbus_datatype0.Location = new System.Drawing.Point(449, 38);
            this.comboBox_modbus_datatype0.Name = "comboBox_modbus_datatype0";
            this.comboBox_modbus_datatype0.Size = new System.Drawing.Size(105, 20);
            this.comboBox_modbus_datatype0.TabIndex = 15;
            // 
            // button_modify0
            // 
            this.button_modify0.Location = new System.Drawing.Point(560, 37);
            this.button_modify0.Name = "button_modify0";
            this.button_modify0.Size = new System.Drawing.Size(45, 23);
            this.button_modify0.TabIndex = 16;
            this.button_modify0.Text = "修改";
            this.button_modify0.UseVisualStyleBackColor = true;
            this.button_modify0.Click += new System.EventHandler(this.button_modify0_Click);
            // 
            // textBox_Index1
            // 
            this.textBox_Index1.Location = new System.Drawing.Point(8, 65);
            this.textBox_Index1.Name = "textBox_Index1";
            this.textBox_Index1.ReadOnly = true;
            this.textBox_Index1.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index1.TabIndex = 17;
            // 
            // checkBox_En1
            // 
            this.checkBox_En1.AutoSize = true;
            this.checkBox_En1.Location = new System.Drawing.Point(47, 69);
            this.checkBox_En1.Name = "checkBox_En1";
            this.checkBox_En1.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En1.TabIndex = 18;
            this.checkBox_En1.UseVisualStyleBackColor = true;
            // 
            // textBox_dlt645_meter_addr1
            // 
            this.textBox_dlt645_meter_addr1.Location = new System.Drawing.Point(70, 65);
            this.textBox_dlt645_meter_addr1.Name = "textBox_dlt645_meter_addr1";
            this.textBox_dlt645_meter_addr1.Size = new System.Drawing.Size(95, 21);
            this.textBox_dlt645_meter_addr1.TabIndex = 19;
            // 
            // comboBox_dlt645_func_addr1
            // 
            this.comboBox_dlt645_func_addr1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dlt645_func_addr1.FormattingEnabled = true;
            this.comboBox_dlt645_func_addr1.Items.AddRange(new object[] {
            "DLT645:正向有功总电能",
            "DLT645:正向无功总电能",
            "DLT645:总有功功率",
            "DLT645:总无功功率",
            "DLT645:总功率因数",
            "DLT645:A相电压",
            "DLT645:B相电压",
            "DLT645:C相电压",
            "DLT645:A相电流",
            "DLT645:B相电流",
            "DLT645:C相电流",
            "DLT645:A相功率",
            "DLT645:B相功率",
            "DLT645:C相功率",
            "DLT645:正向有功电能尖",
            "DLT645:正向有功电能峰",
            "DLT645:正向有功电能平",
            "DLT645:正向有功电能谷",
            "DLT645:正向无功电能尖",
            "DLT645:正向无功电能峰",
            "DLT645:正向无功电能平",
            "DLT645:正向无功电能谷",
            "DLT645:反向有功总电能",
            "DLT645:反向有功电能尖",
            "DLT645:反向有功电能峰",
            "DLT645:反向有功电能平",
            "DLT645:反向有功电能谷",
            "DLT645:反向无功总电能",
            "DLT645:反向无功电能尖",
            "DLT645:反向无功电能峰",
            "DLT645:反向无功电能平",
            "DLT645:反向无功电能谷",
            "DLT645:总视在功率",
            "DLT645:最大需量",
            "DLT645:正向有功电能深谷"});
            this.comboBox_dlt645_func_addr1.Location = new System.Drawing.Point(171, 65);
            this.comboBox_dlt645_func_addr1.Name = "comboBox_dlt645_func_addr1";
            this.comboBox_dlt645_func_addr1.Size = new System.Drawing.Size(150, 20);
            this.comboBox_dlt645_func_addr1.TabIndex = 20;
            // 
            // comboBox_modbus_meter_addr1
            // 
            this.comboBox_modbus_meter_addr1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_meter_addr1.FormattingEnabled = true;
            this.comboBox_modbus_meter_addr1.Items.AddRange(new object[] {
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
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_modbus_meter_addr1.Location = new System.Drawing.Point(327, 65);
            this.comboBox_modbus_meter_addr1.Name = "comboBox_modbus_meter_addr1";
            this.comboBox_modbus_meter_addr1.Size = new System.Drawing.Size(55, 20);
            this.comboBox_modbus_meter_addr1.TabIndex = 21;
            // 
            // textBox_modbus_func_addr1
            // 
            this.textBox_modbus_func_addr1.Location = new System.Drawing.Point(388, 65);
            this.textBox_modbus_func_addr1.Name = "textBox_modbus_func_addr1";
            this.textBox_modbus_func_addr1.Size = new System.Drawing.Size(55, 21);
            this.textBox_modbus_func_addr1.TabIndex = 22;
            // 
            // comboBox_modbus_datatype1
            // 
            this.comboBox_modbus_datatype1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_datatype1.FormattingEnabled = true;
            this.comboBox_modbus_datatype1.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_modbus_datatype1.Location = new System.Drawing.Point(449, 65);
            this.comboBox_modbus_datatype1.Name = "comboBox_modbus_datatype1";
            this.comboBox_modbus_datatype1.Size = new System.Drawing.Size(105, 20);
            this.comboBox_modbus_datatype1.TabIndex = 23;
            // 
            // button_modify1
            // 
            this.button_modify1.Location = new System.Drawing.Point(560, 64);
            this.button_modify1.Name = "button_modify1";
            this.button_modify1.Size = new System.Drawing.Size(45, 23);
            this.button_modify1.TabIndex = 24;
            this.button_modify1.Text = "修改";
            this.button_modify1.UseVisualStyleBackColor = true;
            this.button_modify1.Click += new System.EventHandler(this.button_modify1_Click);
            // 
            // textBox_Index2
            // 
            this.textBox_Index2.Location = new System.Drawing.Point(8, 92);
            this.textBox_Index2.Name = "textBox_Index2";
            this.textBox_Index2.ReadOnly = true;
            this.textBox_Index2.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index2.TabIndex = 25;
            // 
            // checkBox_En2
            // 
            this.checkBox_En2.AutoSize = true;
            this.checkBox_En2.Location = new System.Drawing.Point(47, 96);
            this.checkBox_En2.Name = "checkBox_En2";
            this.checkBox_En2.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En2.TabIndex = 26;
            this.checkBox_En2.UseVisualStyleBackColor = true;
            // 
            // textBox_dlt645_meter_addr2
            // 
            this.textBox_dlt645_meter_addr2.Location = new System.Drawing.Point(70, 92);
            this.textBox_dlt645_meter_addr2.Name = "textBox_dlt645_meter_addr2";
            this.textBox_dlt645_meter_addr2.Size = new System.Drawing.Size(95, 21);
            this.textBox_dlt645_meter_addr2.TabIndex = 27;
            // 
            // comboBox_dlt645_func_addr2
            // 
            this.comboBox_dlt645_func_addr2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dlt645_func_addr2.FormattingEnabled = true;
            this.comboBox_dlt645_func_addr2.Items.AddRange(new object[] {
            "DLT645:正向有功总电能",
            "DLT645:正向无功总电能",
            "DLT645:总有功功率",
            "DLT645:总无功功率",
            "DLT645:总功率因数",
            "DLT645:A相电压",
            "DLT645:B相电压",
            "DLT645:C相电压",
            "DLT645:A相电流",
            "DLT645:B相电流",
            "DLT645:C相电流",
            "DLT645:A相功率",
            "DLT645:B相功率",
            "DLT645:C相功率",
            "DLT645:正向有功电能尖",
            "DLT645:正向有功电能峰",
            "DLT645:正向有功电能平",
            "DLT645:正向有功电能谷",
            "DLT645:正向无功电能尖",
            "DLT645:正向无功电能峰",
            "DLT645:正向无功电能平",
            "DLT645:正向无功电能谷",
            "DLT645:反向有功总电能",
            "DLT645:反向有功电能尖",
            "DLT645:反向有功电能峰",
            "DLT645:反向有功电能平",
            "DLT645:反向有功电能谷",
            "DLT645:反向无功总电能",
            "DLT645:反向无功电能尖",
            "DLT645:反向无功电能峰",
            "DLT645:反向无功电能平",
            "DLT645:反向无功电能谷",
            "DLT645:总视在功率",
            "DLT645:最大需量",
            "DLT645:正向有功电能深谷"});
            this.comboBox_dlt645_func_addr2.Location = new System.Drawing.Point(171, 92);
            this.comboBox_dlt645_func_addr2.Name = "comboBox_dlt645_func_addr2";
            this.comboBox_dlt645_func_addr2.Size = new System.Drawing.Size(150, 20);
            this.comboBox_dlt645_func_addr2.TabIndex = 28;
            // 
            // comboBox_modbus_meter_addr2
            // 
            this.comboBox_modbus_meter_addr2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_meter_addr2.FormattingEnabled = true;
            this.comboBox_modbus_meter_addr2.Items.AddRange(new object[] {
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
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_modbus_meter_addr2.Location = new System.Drawing.Point(327, 92);
            this.comboBox_modbus_meter_addr2.Name = "comboBox_modbus_meter_addr2";
            this.comboBox_modbus_meter_addr2.Size = new System.Drawing.Size(55, 20);
            this.comboBox_modbus_meter_addr2.TabIndex = 29;
            // 
            // textBox_modbus_func_addr2
            // 
            this.textBox_modbus_func_addr2.Location = new System.Drawing.Point(388, 92);
            this.textBox_modbus_func_addr2.Name = "textBox_modbus_func_addr2";
            this.textBox_modbus_func_addr2.Size = new System.Drawing.Size(55, 21);
            this.textBox_modbus_func_addr2.TabIndex = 30;
            // 
            // comboBox_modbus_datatype2
            // 
            this.comboBox_modbus_datatype2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_datatype2.FormattingEnabled = true;
            this.comboBox_modbus_datatype2.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_modbus_datatype2.Location = new System.Drawing.Point(449, 92);
            this.comboBox_modbus_datatype2.Name = "comboBox_modbus_datatype2";
            this.comboBox_modbus_datatype2.Size = new System.Drawing.Size(105, 20);
            this.comboBox_modbus_datatype2.TabIndex = 31;
            // 
            // button_modify2
            // 
            this.button_modify2.Location = new System.Drawing.Point(560, 91);
            this.button_modify2.Name = "button_modify2";
            this.button_modify2.Size = new System.Drawing.Size(45, 23);
            this.button_modify2.TabIndex = 32;
            this.button_modify2.Text = "修改";
            this.button_modify2.UseVisualStyleBackColor = true;
            this.button_modify2.Click += new System.EventHandler(this.button_modify2_Click);
            // 
            // textBox_Index3
            // 
            this.textBox_Index3.Location = new System.Drawing.Point(8, 119);
            this.textBox_Index3.Name = "textBox_Index3";
            this.textBox_Index3.ReadOnly = true;
            this.textBox_Index3.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index3.TabIndex = 33;
            // 
            // checkBox_En3
            // 
            this.checkBox_En3.AutoSize = true;
            this.checkBox_En3.Location = new System.Drawing.Point(47, 123);
            this.checkBox_En3.Name = "checkBox_En3";
            this.checkBox_En3.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En3.TabIndex = 34;
            this.checkBox_En3.UseVisualStyleBackColor = true;
            // 
            // textBox_dlt645_meter_addr3
            // 
            this.textBox_dlt645_meter_addr3.Location = new System.Drawing.Point(70, 119);
            this.textBox_dlt645_meter_addr3.Name = "textBox_dlt645_meter_addr3";
            this.textBox_dlt645_meter_addr3.Size = new System.Drawing.Size(95, 21);
            this.textBox_dlt645_meter_addr3.TabIndex = 35;
            // 
            // comboBox_dlt645_func_addr3
            // 
            this.comboBox_dlt645_func_addr3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dlt645_func_addr3.FormattingEnabled = true;
            this.comboBox_dlt645_func_addr3.Items.AddRange(new object[] {
            "DLT645:正向有功总电能",
            "DLT645:正向无功总电能",
            "DLT645:总有功功率",
            "DLT645:总无功功率",
            "DLT645:总功率因数",
            "DLT645:A相电压",
            "DLT645:B相电压",
            "DLT645:C相电压",
            "DLT645:A相电流",
            "DLT645:B相电流",
            "DLT645:C相电流",
            "DLT645:A相功率",
            "DLT645:B相功率",
            "DLT645:C相功率",
            "DLT645:正向有功电能尖",
            "DLT645:正向有功电能峰",
            "DLT645:正向有功电能平",
            "DLT645:正向有功电能谷",
            "DLT645:正向无功电能尖",
            "DLT645:正向无功电能峰",
            "DLT645:正向无功电能平",
            "DLT645:正向无功电能谷",
            "DLT645:反向有功总电能",
            "DLT645:反向有功电能尖",
            "DLT645:反向有功电能峰",
            "DLT645:反向有功电能平",
            "DLT645:反向有功电能谷",
            "DLT645:反向无功总电能",
            "DLT645:反向无功电能尖",
            "DLT645:反向无功电能峰",
            "DLT645:反向无功电能平",
            "DLT645:反向无功电能谷",
            "DLT645:总视在功率",
            "DLT645:最大需量",
            "DLT645:正向有功电能深谷"});
            this.comboBox_dlt645_func_addr3.Location = new System.Drawing.Point(171, 119);
            this.comboBox_dlt645_func_addr3.Name = "comboBox_dlt645_func_addr3";
            this.comboBox_dlt645_func_addr3.Size = new System.Drawing.Size(150, 20);
            this.comboBox_dlt645_func_addr3.TabIndex = 36;
            // 
            // comboBox_modbus_meter_addr3
            // 
            this.comboBox_modbus_meter_addr3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_meter_addr3.FormattingEnabled = true;
            this.comboBox_modbus_meter_addr3.Items.AddRange(new object[] {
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
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_modbus_meter_addr3.Location = new System.Drawing.Point(327, 119);
            this.comboBox_modbus_meter_addr3.Name = "comboBox_modbus_meter_addr3";
            this.comboBox_modbus_meter_addr3.Size = new System.Drawing.Size(55, 20);
            this.comboBox_modbus_meter_addr3.TabIndex = 37;
            // 
            // textBox_modbus_func_addr3
            // 
            this.textBox_modbus_func_addr3.Location = new System.Drawing.Point(388, 119);
            this.textBox_modbus_func_addr3.Name = "textBox_modbus_func_addr3";
            this.textBox_modbus_func_addr3.Size = new System.Drawing.Size(55, 21);
            this.textBox_modbus_func_addr3.TabIndex = 38;
            // 
            // comboBox_modbus_datatype3
            // 
            this.comboBox_modbus_datatype3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_datatype3.FormattingEnabled = true;
            this.comboBox_modbus_datatype3.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_modbus_datatype3.Location = new System.Drawing.Point(449, 119);
            this.comboBox_modbus_datatype3.Name = "comboBox_modbus_datatype3";
            this.comboBox_modbus_datatype3.Size = new System.Drawing.Size(105, 20);
            this.comboBox_modbus_datatype3.TabIndex = 39;
            // 
            // button_modify3
            // 
            this.button_modify3.Location = new System.Drawing.Point(560, 118);
            this.button_modify3.Name = "button_modify3";
            this.button_modify3.Size = new System.Drawing.Size(45, 23);
            this.button_modify3.TabIndex = 40;
            this.button_modify3.Text = "修改";
            this.button_modify3.UseVisualStyleBackColor = true;
            this.button_modify3.Click += new System.EventHandler(this.button_modify3_Click);
            // 
            // textBox_Index4
            // 
            this.textBox_Index4.Location = new System.Drawing.Point(8, 146);
            this.textBox_Index4.Name = "textBox_Index4";
            this.textBox_Index4.ReadOnly = true;
            this.textBox_Index4.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index4.TabIndex = 41;
            // 
            // checkBox_En4
            // 
            this.checkBox_En4.AutoSize = true;
            this.checkBox_En4.Location = new System.Drawing.Point(47, 150);
            this.checkBox_En4.Name = "checkBox_En4";
            this.checkBox_En4.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En4.TabIndex = 42;
            this.checkBox_En4.UseVisualStyleBackColor = true;
            // 
            // textBox_dlt645_meter_addr4
            // 
            this.textBox_dlt645_meter_addr4.Location = new System.Drawing.Point(70, 146);
            this.textBox_dlt645_meter_addr4.Name = "textBox_dlt645_meter_addr4";
            this.textBox_dlt645_meter_addr4.Size = new System.Drawing.Size(95, 21);
            this.textBox_dlt645_meter_addr4.TabIndex = 43;
            // 
            // comboBox_dlt645_func_addr4
            // 
            this.comboBox_dlt645_func_addr4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dlt645_func_addr4.FormattingEnabled = true;
            this.comboBox_dlt645_func_addr4.Items.AddRange(new object[] {
            "DLT645:正向有功总电能",
            "DLT645:正向无功总电能",
            "DLT645:总有功功率",
            "DLT645:总无功功率",
            "DLT645:总功率因数",
            "DLT645:A相电压",
            "DLT645:B相电压",
            "DLT645:C相电压",
            "DLT645:A相电流",
            "DLT645:B相电流",
            "DLT645:C相电流",
            "DLT645:A相功率",
            "DLT645:B相功率",
            "DLT645:C相功率",
            "DLT645:正向有功电能尖",
            "DLT645:正向有功电能峰",
            "DLT645:正向有功电能平",
            "DLT645:正向有功电能谷",
            "DLT645:正向无功电能尖",
            "DLT645:正向无功电能峰",
            "DLT645:正向无功电能平",
            "DLT645:正向无功电能谷",
            "DLT645:反向有功总电能",
            "DLT645:反向有功电能尖",
            "DLT645:反向有功电能峰",
            "DLT645:反向有功电能平",
            "DLT645:反向有功电能谷",
            "DLT645:反向无功总电能",
            "DLT645:反向无功电能尖",
            "DLT645:反向无功电能峰",
            "DLT645:反向无功电能平",
            "DLT645:反向无功电能谷",
            "DLT645:总视在功率",
            "DLT645:最大需量",
            "DLT645:正向有功电能深谷"});
            this.comboBox_dlt645_func_addr4.Location = new System.Drawing.Point(171, 146);
            this.comboBox_dlt645_func_addr4.Name = "comboBox_dlt645_func_addr4";
            this.comboBox_dlt645_func_addr4.Size = new System.Drawing.Size(150, 20);
            this.comboBox_dlt645_func_addr4.TabIndex = 44;
            // 
            // comboBox_modbus_meter_addr4
            // 
            this.comboBox_modbus_meter_addr4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_meter_addr4.FormattingEnabled = true;
            this.comboBox_modbus_meter_addr4.Items.AddRange(new object[] {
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
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_modbus_meter_addr4.Location = new System.Drawing.Point(327, 146);
            this.comboBox_modbus_meter_addr4.Name = "comboBox_modbus_meter_addr4";
            this.comboBox_modbus_meter_addr4.Size = new System.Drawing.Size(55, 20);
            this.comboBox_modbus_meter_addr4.TabIndex = 45;
            // 
            // textBox_modbus_func_addr4
            // 
            this.textBox_modbus_func_addr4.Location = new System.Drawing.Point(388, 146);
            this.textBox_modbus_func_addr4.Name = "textBox_modbus_func_addr4";
            this.textBox_modbus_func_addr4.Size = new System.Drawing.Size(55, 21);
            this.textBox_modbus_func_addr4.TabIndex = 46;
            // 
            // comboBox_modbus_datatype4
            // 
            this.comboBox_modbus_datatype4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_datatype4.FormattingEnabled = true;
            this.comboBox_modbus_datatype4.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_modbus_datatype4.Location = new System.Drawing.Point(449, 146);
            this.comboBox_modbus_datatype4.Name = "comboBox_modbus_datatype4";
            this.comboBox_modbus_datatype4.Size = new System.Drawing.Size(105, 20);
            this.comboBox_modbus_datatype4.TabIndex = 47;
            // 
            // button_modify4
            // 
            this.button_modify4.Location = new System.Drawing.Point(560, 145);
            this.button_modify4.Name = "button_modify4";
            this.button_modify4.Size = new System.Drawing.Size(45, 23);
            this.button_modify4.TabIndex = 48;
            this.button_modify4.Text = "修改";
            this.button_modify4.UseVisualStyleBackColor = true;
            this.button_modify4.Click += new System.EventHandler(this.button_modify4_Click);
            // 
            // textBox_Index5
            // 
            this.textBox_Index5.Location = new System.Drawing.Point(8, 173);
            this.textBox_Index5.Name = "textBox_Index5";
            this.textBox_Index5.ReadOnly = true;
            this.textBox_Index5.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index5.TabIndex = 49;
            // 
            // checkBox_En5
            // 
            this.checkBox_En5.AutoSize = true;
            this.checkBox_En5.Location = new System.Drawing.Point(47, 177);
            this.checkBox_En5.Name = "checkBox_En5";
            this.checkBox_En5.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En5.TabIndex = 50;
            this.checkBox_En5.UseVisualStyleBackColor = true;
            // 
            // textBox_dlt645_meter_addr5
            // 
            this.textBox_dlt645_meter_addr5.Location = new System.Drawing.Point(70, 173);
            this.textBox_dlt645_meter_addr5.Name = "textBox_dlt645_meter_addr5";
            this.textBox_dlt645_meter_addr5.Size = new System.Drawing.Size(95, 21);
            this.textBox_dlt645_meter_addr5.TabIndex = 51;
            // 
            // comboBox_dlt645_func_addr5
            // 
            this.comboBox_dlt645_func_addr5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dlt645_func_addr5.FormattingEnabled = true;
            this.comboBox_dlt645_func_addr5.Items.AddRange(new object[] {
            "DLT645:正向有功总电能",
            "DLT645:正向无功总电能",
            "DLT645:总有功功率",
            "DLT645:总无功功率",
            "DLT645:总功率因数",
            "DLT645:A相电压",
            "DLT645:B相电压",
            "DLT645:C相电压",
            "DLT645:A相电流",
            "DLT645:B相电流",
            "DLT645:C相电流",
            "DLT645:A相功率",
            "DLT645:B相功率",
            "DLT645:C相功率",
            "DLT645:正向有功电能尖",
            "DLT645:正向有功电能峰",
            "DLT645:正向有功电能平",
            "DLT645:正向有功电能谷",
            "DLT645:正向无功电能尖",
            "DLT645:正向无功电能峰",
            "DLT645:正向无功电能平",
            "DLT645:正向无功电能谷",
            "DLT645:反向有功总电能",
            "DLT645:反向有功电能尖",
            "DLT645:反向有功电能峰",
            "DLT645:反向有功电能平",
            "DLT645:反向有功电能谷",
            "DLT645:反向无功总电能",
            "DLT645:反向无功电能尖",
            "DLT645:反向无功电能峰",
            "DLT645:反向无功电能平",
            "DLT645:反向无功电能谷",
            "DLT645:总视在功率",
            "DLT645:最大需量",
            "DLT645:正向有功电能深谷"});
            this.comboBox_dlt645_func_addr5.Location = new System.Drawing.Point(171, 173);
            this.comboBox_dlt645_func_addr5.Name = "comboBox_dlt645_func_addr5";
            this.comboBox_dlt645_func_addr5.Size = new System.Drawing.Size(150, 20);
            this.comboBox_dlt645_func_addr5.TabIndex = 52;
            // 
            // comboBox_modbus_meter_addr5
            // 
            this.comboBox_modbus_meter_addr5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_meter_addr5.FormattingEnabled = true;
            this.comboBox_modbus_meter_addr5.Items.AddRange(new object[] {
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
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_modbus_meter_addr5.Location = new System.Drawing.Point(327, 173);
            this.comboBox_modbus_meter_addr5.Name = "comboBox_modbus_meter_addr5";
            this.comboBox_modbus_meter_addr5.Size = new System.Drawing.Size(55, 20);
            this.comboBox_modbus_meter_addr5.TabIndex = 53;
            // 
            // textBox_modbus_func_addr5
            // 
            this.textBox_modbus_func_addr5.Location = new System.Drawing.Point(388, 173);
            this.textBox_modbus_func_addr5.Name = "textBox_modbus_func_addr5";
            this.textBox_modbus_func_addr5.Size = new System.Drawing.Size(55, 21);
            this.textBox_modbus_func_addr5.TabIndex = 54;
            // 
            // comboBox_modbus_datatype5
            // 
            this.comboBox_modbus_datatype5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_datatype5.FormattingEnabled = true;
            this.comboBox_modbus_datatype5.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_modbus_datatype5.Location = new System.Drawing.Point(449, 173);
            this.comboBox_modbus_datatype5.Name = "comboBox_modbus_datatype5";
            this.comboBox_modbus_datatype5.Size = new System.Drawing.Size(105, 20);
            this.comboBox_modbus_datatype5.TabIndex = 55;
            // 
            // button_modify5
            // 
            this.button_modify5.Location = new System.Drawing.Point(560, 172);
            this.button_modify5.Name = "button_modify5";
            this.button_modify5.Size = new System.Drawing.Size(45, 23);
            this.button_modify5.TabIndex = 56;
            this.button_modify5.Text = "修改";
            this.button_modify5.UseVisualStyleBackColor = true;
            this.button_modify5.Click += new System.EventHandler(this.button_modify5_Click);
            // 
            // textBox_Index6
            // 
            this.textBox_Index6.Location = new System.Drawing.Point(8, 200);
            this.textBox_Index6.Name = "textBox_Index6";
            this.textBox_Index6.ReadOnly = true;
            this.textBox_Index6.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index6.TabIndex = 57;
            // 
            // checkBox_En6
            // 
            this.checkBox_En6.AutoSize = true;
            this.checkBox_En6.Location = new System.Drawing.Point(47, 204);
            this.checkBox_En6.Name = "checkBox_En6";
            this.checkBox_En6.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En6.TabIndex = 58;
            this.checkBox_En6.UseVisualStyleBackColor = true;
            // 
            // textBox_dlt645_meter_addr6
            // 
            this.textBox_dlt645_meter_addr6.Location = new System.Drawing.Point(70, 200);
            this.textBox_dlt645_meter_addr6.Name = "textBox_dlt645_meter_addr6";
            this.textBox_dlt645_meter_addr6.Size = new System.Drawing.Size(95, 21);
            this.textBox_dlt645_meter_addr6.TabIndex = 59;
            // 
            // comboBox_dlt645_func_addr6
            // 
            this.comboBox_dlt645_func_addr6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dlt645_func_addr6.FormattingEnabled = true;
            this.comboBox_dlt645_func_addr6.Items.AddRange(new object[] {
            "DLT645:正向有功总电能",
            "DLT645:正向无功总电能",
            "DLT645:总有功功率",
            "DLT645:总无功功率",
            "DLT645:总功率因数",
            "DLT645:A相电压",
            "DLT645:B相电压",
            "DLT645:C相电压",
            "DLT645:A相电流",
            "DLT645:B相电流",
            "DLT645:C相电流",
            "DLT645:A相功率",
            "DLT645:B相功率",
            "DLT645:C相功率",
            "DLT645:正向有功电能尖",
            "DLT645:正向有功电能峰",
            "DLT645:正向有功电能平",
            "DLT645:正向有功电能谷",
            "DLT645:正向无功电能尖",
            "DLT645:正向无功电能峰",
            "DLT645:正向无功电能平",
            "DLT645:正向无功电能谷",
            "DLT645:反向有功总电能",
            "DLT645:反向有功电能尖",
            "DLT645:反向有功电能峰",
            "DLT645:反向有功电能平",
            "DLT645:反向有功电能谷",
            "DLT645:反向无功总电能",
            "DLT645:反向无功电能尖",
            "DLT645:反向无功电能峰",
            "DLT645:反向无功电能平",
            "DLT645:反向无功电能谷",
            "DLT645:总视在功率",
            "DLT645:最大需量",
            "DLT645:正向有功电能深谷"});
            this.comboBox_dlt645_func_addr6.Location = new System.Drawing.Point(171, 200);
            this.comboBox_dlt645_func_addr6.Name = "comboBox_dlt645_func_addr6";
            this.comboBox_dlt645_func_addr6.Size = new System.Drawing.Size(150, 20);
            this.comboBox_dlt645_func_addr6.TabIndex = 60;
            // 
            // comboBox_modbus_meter_addr6
            // 
            this.comboBox_modbus_meter_addr6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_meter_addr6.FormattingEnabled = true;
            this.comboBox_modbus_meter_addr6.Items.AddRange(new object[] {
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
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_modbus_meter_addr6.Location = new System.Drawing.Point(327, 200);
            this.comboBox_modbus_meter_addr6.Name = "comboBox_modbus_meter_addr6";
            this.comboBox_modbus_meter_addr6.Size = new System.Drawing.Size(55, 20);
            this.comboBox_modbus_meter_addr6.TabIndex = 61;
            // 
            // textBox_modbus_func_addr6
            // 
            this.textBox_modbus_func_addr6.Location = new System.Drawing.Point(388, 200);
            this.textBox_modbus_func_addr6.Name = "textBox_modbus_func_addr6";
            this.textBox_modbus_func_addr6.Size = new System.Drawing.Size(55, 21);
            this.textBox_modbus_func_addr6.TabIndex = 62;
            // 
            // comboBox_modbus_datatype6
            // 
            this.comboBox_modbus_datatype6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_datatype6.FormattingEnabled = true;
            this.comboBox_modbus_datatype6.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_modbus_datatype6.Location = new System.Drawing.Point(449, 200);
            this.comboBox_modbus_datatype6.Name = "comboBox_modbus_datatype6";
            this.comboBox_modbus_datatype6.Size = new System.Drawing.Size(105, 20);
            this.comboBox_modbus_datatype6.TabIndex = 63;
            // 
            // button_modify6
            // 
            this.button_modify6.Location = new System.Drawing.Point(560, 199);
            this.button_modify6.Name = "button_modify6";
            this.button_modify6.Size = new System.Drawing.Size(45, 23);
            this.button_modify6.TabIndex = 64;
            this.button_modify6.Text = "修改";
            this.button_modify6.UseVisualStyleBackColor = true;
            this.button_modify6.Click += new System.EventHandler(this.button_modify6_Click);
            // 
            // textBox_Index7
            // 
            this.textBox_Index7.Location = new System.Drawing.Point(8, 227);
            this.textBox_Index7.Name = "textBox_Index7";
            this.textBox_Index7.ReadOnly = true;
            this.textBox_Index7.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index7.TabIndex = 65;
            // 
            // checkBox_En7
            // 
            this.checkBox_En7.AutoSize = true;
            this.checkBox_En7.Location = new System.Drawing.Point(47, 231);
            this.checkBox_En7.Name = "checkBox_En7";
            this.checkBox_En7.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En7.TabIndex = 66;
            this.checkBox_En7.UseVisualStyleBackColor = true;
            // 
            // textBox_dlt645_meter_addr7
            // 
            this.textBox_dlt645_meter_addr7.Location = new System.Drawing.Point(70, 227);
            this.textBox_dlt645_meter_addr7.Name = "textBox_dlt645_meter_addr7";
            this.textBox_dlt645_meter_addr7.Size = new System.Drawing.Size(95, 21);
            this.textBox_dlt645_meter_addr7.TabIndex = 67;
            // 
            // comboBox_dlt645_func_addr7
            // 
            this.comboBox_dlt645_func_addr7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dlt645_func_addr7.FormattingEnabled = true;
            this.comboBox_dlt645_func_addr7.Items.AddRange(new object[] {
            "DLT645:正向有功总电能",
            "DLT645:正向无功总电能",
            "DLT645:总有功功率",
            "DLT645:总无功功率",
            "DLT645:总功率因数",
            "DLT645:A相电压",
            "DLT645:B相电压",
            "DLT645:C相电压",
            "DLT645:A相电流",
            "DLT645:B相电流",
            "DLT645:C相电流",
            "DLT645:A相功率",
            "DLT645:B相功率",
            "DLT645:C相功率",
            "DLT645:正向有功电能尖",
            "DLT645:正向有功电能峰",
            "DLT645:正向有功电能平",
            "DLT645:正向有功电能谷",
            "DLT645:正向无功电能尖",
            "DLT645:正向无功电能峰",
            "DLT645:正向无功电能平",
            "DLT645:正向无功电能谷",
            "DLT645:反向有功总电能",
            "DLT645:反向有功电能尖",
            "DLT645:反向有功电能峰",
            "DLT645:反向有功电能平",
            "DLT645:反向有功电能谷",
            "DLT645:反向无功总电能",
            "DLT645:反向无功电能尖",
            "DLT645:反向无功电能峰",
            "DLT645:反向无功电能平",
            "DLT645:反向无功电能谷",
            "DLT645:总视在功率",
            "DLT645:最大需量",
            "DLT645:正向有功电能深谷"});
            this.comboBox_dlt645_func_addr7.Location = new System.Drawing.Point(171, 227);
            this.comboBox_dlt645_func_addr7.Name = "comboBox_dlt645_func_addr7";
            this.comboBox_dlt645_func_addr7.Size = new System.Drawing.Size(150, 20);
            this.comboBox_dlt645_func_addr7.TabIndex = 68;
            // 
            // comboBox_modbus_meter_addr7
            // 
            this.comboBox_modbus_meter_addr7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_meter_addr7.FormattingEnabled = true;
            this.comboBox_modbus_meter_addr7.Items.AddRange(new object[] {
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
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_modbus_meter_addr7.Location = new System.Drawing.Point(327, 227);
            this.comboBox_modbus_meter_addr7.Name = "comboBox_modbus_meter_addr7";
            this.comboBox_modbus_meter_addr7.Size = new System.Drawing.Size(55, 20);
            this.comboBox_modbus_meter_addr7.TabIndex = 69;
            // 
            // textBox_modbus_func_addr7
            // 
            this.textBox_modbus_func_addr7.Location = new System.Drawing.Point(388, 227);
            this.textBox_modbus_func_addr7.Name = "textBox_modbus_func_addr7";
            this.textBox_modbus_func_addr7.Size = new System.Drawing.Size(55, 21);
            this.textBox_modbus_func_addr7.TabIndex = 70;
            // 
            // comboBox_modbus_datatype7
            // 
            this.comboBox_modbus_datatype7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_datatype7.FormattingEnabled = true;
            this.comboBox_modbus_datatype7.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_modbus_datatype7.Location = new System.Drawing.Point(449, 227);
            this.comboBox_modbus_datatype7.Name = "comboBox_modbus_datatype7";
            this.comboBox_modbus_datatype7.Size = new System.Drawing.Size(105, 20);
            this.comboBox_modbus_datatype7.TabIndex = 71;
            // 
            // button_modify7
            // 
            this.button_modify7.Location = new System.Drawing.Point(560, 226);
            this.button_modify7.Name = "button_modify7";
            this.button_modify7.Size = new System.Drawing.Size(45, 23);
            this.button_modify7.TabIndex = 72;
            this.button_modify7.Text = "修改";
            this.button_modify7.UseVisualStyleBackColor = true;
            this.button_modify7.Click += new System.EventHandler(this.button_modify7_Click);
            // 
            // textBox_Index8
            // 
            this.textBox_Index8.Location = new System.Drawing.Point(8, 254);
            this.textBox_Index8.Name = "textBox_Index8";
            this.textBox_Index8.ReadOnly = true;
            this.textBox_Index8.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index8.TabIndex = 73;
            // 
            // checkBox_En8
            // 
            this.checkBox_En8.AutoSize = true;
            this.checkBox_En8.Location = new System.Drawing.Point(47, 258);
            this.checkBox_En8.Name = "checkBox_En8";
            this.checkBox_En8.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En8.TabIndex = 74;
            this.checkBox_En8.UseVisualStyleBackColor = true;
            // 
            // textBox_dlt645_meter_addr8
            // 
            this.textBox_dlt645_meter_addr8.Location = new System.Drawing.Point(70, 254);
            this.textBox_dlt645_meter_addr8.Name = "textBox_dlt645_meter_addr8";
            this.textBox_dlt645_meter_addr8.Size = new System.Drawing.Size(95, 21);
            this.textBox_dlt645_meter_addr8.TabIndex = 75;
            // 
            // comboBox_dlt645_func_addr8
            // 
            this.comboBox_dlt645_func_addr8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dlt645_func_addr8.FormattingEnabled = true;
            this.comboBox_dlt645_func_addr8.Items.AddRange(new object[] {
            "DLT645:正向有功总电能",
            "DLT645:正向无功总电能",
            "DLT645:总有功功率",
            "DLT645:总无功功率",
            "DLT645:总功率因数",
            "DLT645:A相电压",
            "DLT645:B相电压",
            "DLT645:C相电压",
            "DLT645:A相电流",
            "DLT645:B相电流",
            "DLT645:C相电流",
            "DLT645:A相功率",
            "DLT645:B相功率",
            "DLT645:C相功率",
            "DLT645:正向有功电能尖",
            "DLT645:正向有功电能峰",
            "DLT645:正向有功电能平",
            "DLT645:正向有功电能谷",
            "DLT645:正向无功电能尖",
            "DLT645:正向无功电能峰",
            "DLT645:正向无功电能平",
            "DLT645:正向无功电能谷",
            "DLT645:反向有功总电能",
            "DLT645:反向有功电能尖",
            "DLT645:反向有功电能峰",
            "DLT645:反向有功电能平",
            "DLT645:反向有功电能谷",
            "DLT645:反向无功总电能",
            "DLT645:反向无功电能尖",
            "DLT645:反向无功电能峰",
            "DLT645:反向无功电能平",
            "DLT645:反向无功电能谷",
            "DLT645:总视在功率",
            "DLT645:最大需量",
            "DLT645:正向有功电能深谷"});
            this.comboBox_dlt645_func_addr8.Location = new System.Drawing.Point(171, 254);
            this.comboBox_dlt645_func_addr8.Name = "comboBox_dlt645_func_addr8";
            this.comboBox_dlt645_func_addr8.Size = new System.Drawing.Size(150, 20);
            this.comboBox_dlt645_func_addr8.TabIndex = 76;
            // 
            // comboBox_modbus_meter_addr8
            // 
            this.comboBox_modbus_meter_addr8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_meter_addr8.FormattingEnabled = true;
            this.comboBox_modbus_meter_addr8.Items.AddRange(new object[] {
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
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_modbus_meter_addr8.Location = new System.Drawing.Point(327, 254);
            this.comboBox_modbus_meter_addr8.Name = "comboBox_modbus_meter_addr8";
            this.comboBox_modbus_meter_addr8.Size = new System.Drawing.Size(55, 20);
            this.comboBox_modbus_meter_addr8.TabIndex = 77;
            // 
            // textBox_modbus_func_addr8
            // 
            this.textBox_modbus_func_addr8.Location = new System.Drawing.Point(388, 254);
            this.textBox_modbus_func_addr8.Name = "textBox_modbus_func_addr8";
            this.textBox_modbus_func_addr8.Size = new System.Drawing.Size(55, 21);
            this.textBox_modbus_func_addr8.TabIndex = 78;
            // 
            // comboBox_modbus_datatype8
            // 
            this.comboBox_modbus_datatype8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_datatype8.FormattingEnabled = true;
            this.comboBox_modbus_datatype8.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_modbus_datatype8.Location = new System.Drawing.Point(449, 254);
            this.comboBox_modbus_datatype8.Name = "comboBox_modbus_datatype8";
            this.comboBox_modbus_datatype8.Size = new System.Drawing.Size(105, 20);
            this.comboBox_modbus_datatype8.TabIndex = 79;
            // 
            // button_modify8
            // 
            this.button_modify8.Location = new System.Drawing.Point(560, 253);
            this.button_modify8.Name = "button_modify8";
            this.button_modify8.Size = new System.Drawing.Size(45, 23);
            this.button_modify8.TabIndex = 80;
            this.button_modify8.Text = "修改";
            this.button_modify8.UseVisualStyleBackColor = true;
            this.button_modify8.Click += new System.EventHandler(this.button_modify8_Click);
            // 
            // textBox_Index9
            // 
            this.textBox_Index9.Location = new System.Drawing.Point(8, 281);
            this.textBox_Index9.Name = "textBox_Index9";
            this.textBox_Index9.ReadOnly = true;
            this.textBox_Index9.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index9.TabIndex = 81;
            // 
            // checkBox_En9
            // 
            this.checkBox_En9.AutoSize = true;
            this.checkBox_En9.Location = new System.Drawing.Point(47, 285);
            this.checkBox_En9.Name = "checkBox_En9";
            this.checkBox_En9.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En9.TabIndex = 82;
            this.checkBox_En9.UseVisualStyleBackColor = true;
            // 
            // textBox_dlt645_meter_addr9
            // 
            this.textBox_dlt645_meter_addr9.Location = new System.Drawing.Point(70, 281);
            this.textBox_dlt645_meter_addr9.Name = "textBox_dlt645_meter_addr9";
            this.textBox_dlt645_meter_addr9.Size = new System.Drawing.Size(95, 21);
            this.textBox_dlt645_meter_addr9.TabIndex = 83;
            // 
            // comboBox_dlt645_func_addr9
            // 
            this.comboBox_dlt645_func_addr9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dlt645_func_addr9.FormattingEnabled = true;
            this.comboBox_dlt645_func_addr9.Items.AddRange(new object[] {
            "DLT645:正向有功总电能",
            "DLT645:正向无功总电能",
            "DLT645:总有功功率",
            "DLT645:总无功功率",
            "DLT645:总功率因数",
            "DLT645:A相电压",
            "DLT645:B相电压",
            "DLT645:C相电压",
            "DLT645:A相电流",
            "DLT645:B相电流",
            "DLT645:C相电流",
            "DLT645:A相功率",
            "DLT645:B相功率",
            "DLT645:C相功率",
            "DLT645:正向有功电能尖",
            "DLT645:正向有功电能峰",
            "DLT645:正向有功电能平",
            "DLT645:正向有功电能谷",
            "DLT645:正向无功电能尖",
            "DLT645:正向无功电能峰",
            "DLT645:正向无功电能平",
            "DLT645:正向无功电能谷",
            "DLT645:反向有功总电能",
            "DLT645:反向有功电能尖",
            "DLT645:反向有功电能峰",
            "DLT645:反向有功电能平",
            "DLT645:反向有功电能谷",
            "DLT645:反向无功总电能",
            "DLT645:反向无功电能尖",
            "DLT645:反向无功电能峰",
            "DLT645:反向无功电能平",
            "DLT645:反向无功电能谷",
            "DLT645:总视在功率",
            "DLT645:最大需量",
            "DLT645:正向有功电能深谷"});
            this.comboBox_dlt645_func_addr9.Location = new System.Drawing.Point(171, 281);
            this.comboBox_dlt645_func_addr9.Name = "comboBox_dlt645_func_addr9";
            this.comboBox_dlt645_func_addr9.Size = new System.Drawing.Size(150, 20);
            this.comboBox_dlt645_func_addr9.TabIndex = 84;
            // 
            // comboBox_modbus_meter_addr9
            // 
            this.comboBox_modbus_meter_addr9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_meter_addr9.FormattingEnabled = true;
            this.comboBox_modbus_meter_addr9.Items.AddRange(new object[] {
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
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_modbus_meter_addr9.Location = new System.Drawing.Point(327, 281);
            this.comboBox_modbus_meter_addr9.Name = "comboBox_modbus_meter_addr9";
            this.comboBox_modbus_meter_addr9.Size = new System.Drawing.Size(55, 20);
            this.comboBox_modbus_meter_addr9.TabIndex = 85;
            // 
            // textBox_modbus_func_addr9
            // 
            this.textBox_modbus_func_addr9.Location = new System.Drawing.Point(388, 281);
            this.textBox_modbus_func_addr9.Name = "textBox_modbus_func_addr9";
            this.textBox_modbus_func_addr9.Size = new System.Drawing.Size(55, 21);
            this.textBox_modbus_func_addr9.TabIndex = 86;
            // 
            // comboBox_modbus_datatype9
            // 
            this.comboBox_modbus_datatype9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_datatype9.FormattingEnabled = true;
            this.comboBox_modbus_datatype9.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_modbus_datatype9.Location = new System.Drawing.Point(449, 281);
            this.comboBox_modbus_datatype9.Name = "comboBox_modbus_datatype9";
            this.comboBox_modbus_datatype9.Size = new System.Drawing.Size(105, 20);
            this.comboBox_modbus_datatype9.TabIndex = 87;
            // 
            // button_modify9
            // 
            this.button_modify9.Location = new System.Drawing.Point(560, 280);
            this.button_modify9.Name = "button_modify9";
            this.button_modify9.Size = new System.Drawing.Size(45, 23);
            this.button_modify9.TabIndex = 88;
            this.button_modify9.Text = "修改";
            this.button_modify9.UseVisualStyleBackColor = true;
            this.button_modify9.Click += new System.EventHandler(this.button_modify9_Click);
            // 
            // textBox_Index10
            // 
            this.textBox_Index10.Location = new System.Drawing.Point(8, 308);
            this.textBox_Index10.Name = "textBox_Index10";
            this.textBox_Index10.ReadOnly = true;
            this.textBox_Index10.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index10.TabIndex = 89;
            // 
            // checkBox_En10
            // 
            this.checkBox_En10.AutoSize = true;
            this.checkBox_En10.Location = new System.Drawing.Point(47, 312);
            this.checkBox_En10.Name = "checkBox_En10";
            this.checkBox_En10.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En10.TabIndex = 90;
            this.checkBox_En10.UseVisualStyleBackColor = true;
            // 
            // textBox_dlt645_meter_addr10
            // 
            this.textBox_dlt645_meter_addr10.Location = new System.Drawing.Point(70, 308);
            this.textBox_dlt645_meter_addr10.Name = "textBox_dlt645_meter_addr10";
            this.textBox_dlt645_meter_addr10.Size = new System.Drawing.Size(95, 21);
            this.textBox_dlt645_meter_addr10.TabIndex = 91;
            // 
            // comboBox_dlt645_func_addr10
            // 
            this.comboBox_dlt645_func_addr10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dlt645_func_addr10.FormattingEnabled = true;
            this.comboBox_dlt645_func_addr10.Items.AddRange(new object[] {
            "DLT645:正向有功总电能",
            "DLT645:正向无功总电能",
            "DLT645:总有功功率",
            "DLT645:总无功功率",
            "DLT645:总功率因数",
            "DLT645:A相电压",
            "DLT645:B相电压",
            "DLT645:C相电压",
            "DLT645:A相电流",
            "DLT645:B相电流",
            "DLT645:C相电流",
            "DLT645:A相功率",
            "DLT645:B相功率",
            "DLT645:C相功率",
            "DLT645:正向有功电能尖",
            "DLT645:正向有功电能峰",
            "DLT645:正向有功电能平",
            "DLT645:正向有功电能谷",
            "DLT645:正向无功电能尖",
            "DLT645:正向无功电能峰",
            "DLT645:正向无功电能平",
            "DLT645:正向无功电能谷",
            "DLT645:反向有功总电能",
            "DLT645:反向有功电能尖",
            "DLT645:反向有功电能峰",
            "DLT645:反向有功电能平",
            "DLT645:反向有功电能谷",
            "DLT645:反向无功总电能",
            "DLT645:反向无功电能尖",
            "DLT645:反向无功电能峰",
            "DLT645:反向无功电能平",
            "DLT645:反向无功电能谷",
            "DLT645:总视在功率",
            "DLT645:最大需量",
            "DLT645:正向有功电能深谷"});
            this.comboBox_dlt645_func_addr10.Location = new System.Drawing.Point(171, 308);
            this.comboBox_dlt645_func_addr10.Name = "comboBox_dlt645_func_addr10";
            this.comboBox_dlt645_func_addr10.Size = new System.Drawing.Size(150, 20);
            this.comboBox_dlt645_func_addr10.TabIndex = 92;
            // 
            // comboBox_modbus_meter_addr10
            // 
            this.comboBox_modbus_meter_addr10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_meter_addr10.FormattingEnabled = true;
            this.comboBox_modbus_meter_addr10.Items.AddRange(new object[] {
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
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_modbus_meter_addr10.Location = new System.Drawing.Point(327, 308);
            this.comboBox_modbus_meter_addr10.Name = "comboBox_modbus_meter_addr10";
            this.comboBox_modbus_meter_addr10.Size = new System.Drawing.Size(55, 20);
            this.comboBox_modbus_meter_addr10.TabIndex = 93;
            // 
            // textBox_modbus_func_addr10
            // 
            this.textBox_modbus_func_addr10.Location = new System.Drawing.Point(388, 308);
            this.textBox_modbus_func_addr10.Name = "textBox_modbus_func_addr10";
            this.textBox_modbus_func_addr10.Size = new System.Drawing.Size(55, 21);
            this.textBox_modbus_func_addr10.TabIndex = 94;
            // 
            // comboBox_modbus_datatype10
            // 
            this.comboBox_modbus_datatype10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_datatype10.FormattingEnabled = true;
            this.comboBox_modbus_datatype10.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_modbus_datatype10.Location = new System.Drawing.Point(449, 308);
            this.comboBox_modbus_datatype10.Name = "comboBox_modbus_datatype10";
            this.comboBox_modbus_datatype10.Size = new System.Drawing.Size(105, 20);
            this.comboBox_modbus_datatype10.TabIndex = 95;
            // 
            // button_modify10
            // 
            this.button_modify10.Location = new System.Drawing.Point(560, 307);
            this.button_modify10.Name = "button_modify10";
            this.button_modify10.Size = new System.Drawing.Size(45, 23);
            this.button_modify10.TabIndex = 96;
            this.button_modify10.Text = "修改";
            this.button_modify10.UseVisualStyleBackColor = true;
            this.button_modify10.Click += new System.EventHandler(this.button_modify10_Click);
            // 
            // textBox_Index11
            // 
            this.textBox_Index11.Location = new System.Drawing.Point(8, 335);
            this.textBox_Index11.Name = "textBox_Index11";
            this.textBox_Index11.ReadOnly = true;
            this.textBox_Index11.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index11.TabIndex = 97;
            // 
            // checkBox_En11
            // 
            this.checkBox_En11.AutoSize = true;
            this.checkBox_En11.Location = new System.Drawing.Point(47, 339);
            this.checkBox_En11.Name = "checkBox_En11";
            this.checkBox_En11.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En11.TabIndex = 98;
            this.checkBox_En11.UseVisualStyleBackColor = true;
            // 
            // textBox_dlt645_meter_addr11
            // 
            this.textBox_dlt645_meter_addr11.Location = new System.Drawing.Point(70, 335);
            this.textBox_dlt645_meter_addr11.Name = "textBox_dlt645_meter_addr11";
            this.textBox_dlt645_meter_addr11.Size = new System.Drawing.Size(95, 21);
            this.textBox_dlt645_meter_addr11.TabIndex = 99;
            // 
            // comboBox_dlt645_func_addr11
            // 
            this.comboBox_dlt645_func_addr11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dlt645_func_addr11.FormattingEnabled = true;
            this.comboBox_dlt645_func_addr11.Items.AddRange(new object[] {
            "DLT645:正向有功总电能",
            "DLT645:正向无功总电能",
            "DLT645:总有功功率",
            "DLT645:总无功功率",
            "DLT645:总功率因数",
            "DLT645:A相电压",
            "DLT645:B相电压",
            "DLT645:C相电压",
            "DLT645:A相电流",
            "DLT645:B相电流",
            "DLT645:C相电流",
            "DLT645:A相功率",
            "DLT645:B相功率",
            "DLT645:C相功率",
            "DLT645:正向有功电能尖",
            "DLT645:正向有功电能峰",
            "DLT645:正向有功电能平",
            "DLT645:正向有功电能谷",
            "DLT645:正向无功电能尖",
            "DLT645:正向无功电能峰",
            "DLT645:正向无功电能平",
            "DLT645:正向无功电能谷",
            "DLT645:反向有功总电能",
            "DLT645:反向有功电能尖",
            "DLT645:反向有功电能峰",
            "DLT645:反向有功电能平",
            "DLT645:反向有功电能谷",
            "DLT645:反向无功总电能",
            "DLT645:反向无功电能尖",
            "DLT645:反向无功电能峰",
            "DLT645:反向无功电能平",
            "DLT645:反向无功电能谷",
            "DLT645:总视在功率",
            "DLT645:最大需量",
            "DLT645:正向有功电能深谷"});
            this.comboBox_dlt645_func_addr11.Location = new System.Drawing.Point(171, 335);
            this.comboBox_dlt645_func_addr11.Name = "comboBox_dlt645_func_addr11";
            this.comboBox_dlt645_func_addr11.Size = new System.Drawing.Size(150, 20);
            this.comboBox_dlt645_func_addr11.TabIndex = 100;
            // 
            // comboBox_modbus_meter_addr11
            // 
            this.comboBox_modbus_meter_addr11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_meter_addr11.FormattingEnabled = true;
            this.comboBox_modbus_meter_addr11.Items.AddRange(new object[] {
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
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_modbus_meter_addr11.Location = new System.Drawing.Point(327, 335);
            this.comboBox_modbus_meter_addr11.Name = "comboBox_modbus_meter_addr11";
            this.comboBox_modbus_meter_addr11.Size = new System.Drawing.Size(55, 20);
            this.comboBox_modbus_meter_addr11.TabIndex = 101;
            // 
            // textBox_modbus_func_addr11
            // 
            this.textBox_modbus_func_addr11.Location = new System.Drawing.Point(388, 335);
            this.textBox_modbus_func_addr11.Name = "textBox_modbus_func_addr11";
            this.textBox_modbus_func_addr11.Size = new System.Drawing.Size(55, 21);
            this.textBox_modbus_func_addr11.TabIndex = 102;
            // 
            // comboBox_modbus_datatype11
            // 
            this.comboBox_modbus_datatype11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_datatype11.FormattingEnabled = true;
            this.comboBox_modbus_datatype11.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_modbus_datatype11.Location = new System.Drawing.Point(449, 335);
            this.comboBox_modbus_datatype11.Name = "comboBox_modbus_datatype11";
            this.comboBox_modbus_datatype11.Size = new System.Drawing.Size(105, 20);
            this.comboBox_modbus_datatype11.TabIndex = 103;
            // 
            // button_modify11
            // 
            this.button_modify11.Location = new System.Drawing.Point(560, 334);
            this.button_modify11.Name = "button_modify11";
            this.button_modify11.Size = new System.Drawing.Size(45, 23);
            this.button_modify11.TabIndex = 104;
            this.button_modify11.Text = "修改";
            this.button_modify11.UseVisualStyleBackColor = true;
            this.button_modify11.Click += new System.EventHandler(this.button_modify11_Click);
            // 
            // textBox_Index12
            // 
            this.textBox_Index12.Location = new System.Drawing.Point(8, 362);
            this.textBox_Index12.Name = "textBox_Index12";
            this.textBox_Index12.ReadOnly = true;
            this.textBox_Index12.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index12.TabIndex = 105;
            // 
            // checkBox_En12
            // 
            this.checkBox_En12.AutoSize = true;
            this.checkBox_En12.Location = new System.Drawing.Point(47, 366);
            this.checkBox_En12.Name = "checkBox_En12";
            this.checkBox_En12.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En12.TabIndex = 106;
            this.checkBox_En12.UseVisualStyleBackColor = true;
            // 
            // textBox_dlt645_meter_addr12
            // 
            this.textBox_dlt645_meter_addr12.Location = new System.Drawing.Point(70, 362);
            this.textBox_dlt645_meter_addr12.Name = "textBox_dlt645_meter_addr12";
            this.textBox_dlt645_meter_addr12.Size = new System.Drawing.Size(95, 21);
            this.textBox_dlt645_meter_addr12.TabIndex = 107;
            // 
            // comboBox_dlt645_func_addr12
            // 
            this.comboBox_dlt645_func_addr12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dlt645_func_addr12.FormattingEnabled = true;
            this.comboBox_dlt645_func_addr12.Items.AddRange(new object[] {
            "DLT645:正向有功总电能",
            "DLT645:正向无功总电能",
            "DLT645:总有功功率",
            "DLT645:总无功功率",
            "DLT645:总功率因数",
            "DLT645:A相电压",
            "DLT645:B相电压",
            "DLT645:C相电压",
            "DLT645:A相电流",
            "DLT645:B相电流",
            "DLT645:C相电流",
            "DLT645:A相功率",
            "DLT645:B相功率",
            "DLT645:C相功率",
            "DLT645:正向有功电能尖",
            "DLT645:正向有功电能峰",
            "DLT645:正向有功电能平",
            "DLT645:正向有功电能谷",
            "DLT645:正向无功电能尖",
            "DLT645:正向无功电能峰",
            "DLT645:正向无功电能平",
            "DLT645:正向无功电能谷",
            "DLT645:反向有功总电能",
            "DLT645:反向有功电能尖",
            "DLT645:反向有功电能峰",
            "DLT645:反向有功电能平",
            "DLT645:反向有功电能谷",
            "DLT645:反向无功总电能",
            "DLT645:反向无功电能尖",
            "DLT645:反向无功电能峰",
            "DLT645:反向无功电能平",
            "DLT645:反向无功电能谷",
            "DLT645:总视在功率",
            "DLT645:最大需量",
            "DLT645:正向有功电能深谷"});
            this.comboBox_dlt645_func_addr12.Location = new System.Drawing.Point(171, 362);
            this.comboBox_dlt645_func_addr12.Name = "comboBox_dlt645_func_addr12";
            this.comboBox_dlt645_func_addr12.Size = new System.Drawing.Size(150, 20);
            this.comboBox_dlt645_func_addr12.TabIndex = 108;
            // 
            // comboBox_modbus_meter_addr12
            // 
            this.comboBox_modbus_meter_addr12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_meter_addr12.FormattingEnabled = true;
            this.comboBox_modbus_meter_addr12.Items.AddRange(new object[] {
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
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_modbus_meter_addr12.Location = new System.Drawing.Point(327, 362);
            this.comboBox_modbus_meter_addr12.Name = "comboBox_modbus_meter_addr12";
            this.comboBox_modbus_meter_addr12.Size = new System.Drawing.Size(55, 20);
            this.comboBox_modbus_meter_addr12.TabIndex = 109;
            // 
            // textBox_modbus_func_addr12
            // 
            this.textBox_modbus_func_addr12.Location = new System.Drawing.Point(388, 362);
            this.textBox_modbus_func_addr12.Name = "textBox_modbus_func_addr12";
            this.textBox_modbus_func_addr12.Size = new System.Drawing.Size(55, 21);
            this.textBox_modbus_func_addr12.TabIndex = 110;
            // 
            // comboBox_modbus_datatype12
            // 
            this.comboBox_modbus_datatype12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_datatype12.FormattingEnabled = true;
            this.comboBox_modbus_datatype12.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_modbus_datatype12.Location = new System.Drawing.Point(449, 362);
            this.comboBox_modbus_datatype12.Name = "comboBox_modbus_datatype12";
            this.comboBox_modbus_datatype12.Size = new System.Drawing.Size(105, 20);
            this.comboBox_modbus_datatype12.TabIndex = 111;
            // 
            // button_modify12
            // 
            this.button_modify12.Location = new System.Drawing.Point(560, 361);
            this.button_modify12.Name = "button_modify12";
            this.button_modify12.Size = new System.Drawing.Size(45, 23);
            this.button_modify12.TabIndex = 112;
            this.button_modify12.Text = "修改";
            this.button_modify12.UseVisualStyleBackColor = true;
            this.button_modify12.Click += new System.EventHandler(this.button_modify12_Click);
            // 
            // textBox_Index13
            // 
            this.textBox_Index13.Location = new System.Drawing.Point(8, 389);
            this.textBox_Index13.Name = "textBox_Index13";
            this.textBox_Index13.ReadOnly = true;
            this.textBox_Index13.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index13.TabIndex = 113;
            // 
            // checkBox_En13
            // 
            this.checkBox_En13.AutoSize = true;
            this.checkBox_En13.Location = new System.Drawing.Point(47, 393);
            this.checkBox_En13.Name = "checkBox_En13";
            this.checkBox_En13.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En13.TabIndex = 114;
            this.checkBox_En13.UseVisualStyleBackColor = true;
            // 
            // textBox_dlt645_meter_addr13
            // 
            this.textBox_dlt645_meter_addr13.Location = new System.Drawing.Point(70, 389);
            this.textBox_dlt645_meter_addr13.Name = "textBox_dlt645_meter_addr13";
            this.textBox_dlt645_meter_addr13.Size = new System.Drawing.Size(95, 21);
            this.textBox_dlt645_meter_addr13.TabIndex = 115;
            // 
            // comboBox_dlt645_func_addr13
            // 
            this.comboBox_dlt645_func_addr13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dlt645_func_addr13.FormattingEnabled = true;
            this.comboBox_dlt645_func_addr13.Items.AddRange(new object[] {
            "DLT645:正向有功总电能",
            "DLT645:正向无功总电能",
            "DLT645:总有功功率",
            "DLT645:总无功功率",
            "DLT645:总功率因数",
            "DLT645:A相电压",
            "DLT645:B相电压",
            "DLT645:C相电压",
            "DLT645:A相电流",
            "DLT645:B相电流",
            "DLT645:C相电流",
            "DLT645:A相功率",
            "DLT645:B相功率",
            "DLT645:C相功率",
            "DLT645:正向有功电能尖",
            "DLT645:正向有功电能峰",
            "DLT645:正向有功电能平",
            "DLT645:正向有功电能谷",
            "DLT645:正向无功电能尖",
            "DLT645:正向无功电能峰",
            "DLT645:正向无功电能平",
            "DLT645:正向无功电能谷",
            "DLT645:反向有功总电能",
            "DLT645:反向有功电能尖",
            "DLT645:反向有功电能峰",
            "DLT645:反向有功电能平",
            "DLT645:反向有功电能谷",
            "DLT645:反向无功总电能",
            "DLT645:反向无功电能尖",
            "DLT645:反向无功电能峰",
            "DLT645:反向无功电能平",
            "DLT645:反向无功电能谷",
            "DLT645:总视在功率",
            "DLT645:最大需量",
            "DLT645:正向有功电能深谷"});
            this.comboBox_dlt645_func_addr13.Location = new System.Drawing.Point(171, 389);
            this.comboBox_dlt645_func_addr13.Name = "comboBox_dlt645_func_addr13";
            this.comboBox_dlt645_func_addr13.Size = new System.Drawing.Size(150, 20);
            this.comboBox_dlt645_func_addr13.TabIndex = 116;
            // 
            // comboBox_modbus_meter_addr13
            // 
            this.comboBox_modbus_meter_addr13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_meter_addr13.FormattingEnabled = true;
            this.comboBox_modbus_meter_addr13.Items.AddRange(new object[] {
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
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_modbus_meter_addr13.Location = new System.Drawing.Point(327, 389);
            this.comboBox_modbus_meter_addr13.Name = "comboBox_modbus_meter_addr13";
            this.comboBox_modbus_meter_addr13.Size = new System.Drawing.Size(55, 20);
            this.comboBox_modbus_meter_addr13.TabIndex = 117;
            // 
            // textBox_modbus_func_addr13
            // 
            this.textBox_modbus_func_addr13.Location = new System.Drawing.Point(388, 389);
            this.textBox_modbus_func_addr13.Name = "textBox_modbus_func_addr13";
            this.textBox_modbus_func_addr13.Size = new System.Drawing.Size(55, 21);
            this.textBox_modbus_func_addr13.TabIndex = 118;
            // 
            // comboBox_modbus_datatype13
            // 
            this.comboBox_modbus_datatype13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_datatype13.FormattingEnabled = true;
            this.comboBox_modbus_datatype13.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_modbus_datatype13.Location = new System.Drawing.Point(449, 389);
            this.comboBox_modbus_datatype13.Name = "comboBox_modbus_datatype13";
            this.comboBox_modbus_datatype13.Size = new System.Drawing.Size(105, 20);
            this.comboBox_modbus_datatype13.TabIndex = 119;
            // 
            // button_modify13
            // 
            this.button_modify13.Location = new System.Drawing.Point(560, 388);
            this.button_modify13.Name = "button_modify13";
            this.button_modify13.Size = new System.Drawing.Size(45, 23);
            this.button_modify13.TabIndex = 120;
            this.button_modify13.Text = "修改";
            this.button_modify13.UseVisualStyleBackColor = true;
            this.button_modify13.Click += new System.EventHandler(this.button_modify13_Click);
            // 
            // textBox_Index14
            // 
            this.textBox_Index14.Location = new System.Drawing.Point(8, 416);
            this.textBox_Index14.Name = "textBox_Index14";
            this.textBox_Index14.ReadOnly = true;
            this.textBox_Index14.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index14.TabIndex = 121;
            // 
            // checkBox_En14
            // 
            this.checkBox_En14.AutoSize = true;
            this.checkBox_En14.Location = new System.Drawing.Point(47, 420);
            this.checkBox_En14.Name = "checkBox_En14";
            this.checkBox_En14.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En14.TabIndex = 122;
            this.checkBox_En14.UseVisualStyleBackColor = true;
            // 
            // textBox_dlt645_meter_addr14
            // 
            this.textBox_dlt645_meter_addr14.Location = new System.Drawing.Point(70, 416);
            this.textBox_dlt645_meter_addr14.Name = "textBox_dlt645_meter_addr14";
            this.textBox_dlt645_meter_addr14.Size = new System.Drawing.Size(95, 21);
            this.textBox_dlt645_meter_addr14.TabIndex = 123;
            // 
            // comboBox_dlt645_func_addr14
            // 
            this.comboBox_dlt645_func_addr14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dlt645_func_addr14.FormattingEnabled = true;
            this.comboBox_dlt645_func_addr14.Items.AddRange(new object[] {
            "DLT645:正向有功总电能",
            "DLT645:正向无功总电能",
            "DLT645:总有功功率",
            "DLT645:总无功功率",
            "DLT645:总功率因数",
            "DLT645:A相电压",
            "DLT645:B相电压",
            "DLT645:C相电压",
            "DLT645:A相电流",
            "DLT645:B相电流",
            "DLT645:C相电流",
            "DLT645:A相功率",
            "DLT645:B相功率",
            "DLT645:C相功率",
            "DLT645:正向有功电能尖",
            "DLT645:正向有功电能峰",
            "DLT645:正向有功电能平",
            "DLT645:正向有功电能谷",
            "DLT645:正向无功电能尖",
            "DLT645:正向无功电能峰",
            "DLT645:正向无功电能平",
            "DLT645:正向无功电能谷",
            "DLT645:反向有功总电能",
            "DLT645:反向有功电能尖",
            "DLT645:反向有功电能峰",
            "DLT645:反向有功电能平",
            "DLT645:反向有功电能谷",
            "DLT645:反向无功总电能",
            "DLT645:反向无功电能尖",
            "DLT645:反向无功电能峰",
            "DLT645:反向无功电能平",
            "DLT645:反向无功电能谷",
            "DLT645:总视在功率",
            "DLT645:最大需量",
            "DLT645:正向有功电能深谷"});
            this.comboBox_dlt645_func_addr14.Location = new System.Drawing.Point(171, 416);
            this.comboBox_dlt645_func_addr14.Name = "comboBox_dlt645_func_addr14";
            this.comboBox_dlt645_func_addr14.Size = new System.Drawing.Size(150, 20);
            this.comboBox_dlt645_func_addr14.TabIndex = 124;
            // 
            // comboBox_modbus_meter_addr14
            // 
            this.comboBox_modbus_meter_addr14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_meter_addr14.FormattingEnabled = true;
            this.comboBox_modbus_meter_addr14.Items.AddRange(new object[] {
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
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_modbus_meter_addr14.Location = new System.Drawing.Point(327, 416);
            this.comboBox_modbus_meter_addr14.Name = "comboBox_modbus_meter_addr14";
            this.comboBox_modbus_meter_addr14.Size = new System.Drawing.Size(55, 20);
            this.comboBox_modbus_meter_addr14.TabIndex = 125;
            // 
            // textBox_modbus_func_addr14
            // 
            this.textBox_modbus_func_addr14.Location = new System.Drawing.Point(388, 416);
            this.textBox_modbus_func_addr14.Name = "textBox_modbus_func_addr14";
            this.textBox_modbus_func_addr14.Size = new System.Drawing.Size(55, 21);
            this.textBox_modbus_func_addr14.TabIndex = 126;
            // 
            // comboBox_modbus_datatype14
            // 
            this.comboBox_modbus_datatype14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_datatype14.FormattingEnabled = true;
            this.comboBox_modbus_datatype14.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_modbus_datatype14.Location = new System.Drawing.Point(449, 416);
            this.comboBox_modbus_datatype14.Name = "comboBox_modbus_datatype14";
            this.comboBox_modbus_datatype14.Size = new System.Drawing.Size(105, 20);
            this.comboBox_modbus_datatype14.TabIndex = 127;
            // 
            // button_modify14
            // 
            this.button_modify14.Location = new System.Drawing.Point(560, 415);
            this.button_modify14.Name = "button_modify14";
            this.button_modify14.Size = new System.Drawing.Size(45, 23);
            this.button_modify14.TabIndex = 128;
            this.button_modify14.Text = "修改";
            this.button_modify14.UseVisualStyleBackColor = true;
            this.button_modify14.Click += new System.EventHandler(this.button_modify14_Click);
            // 
            // textBox_Index15
            // 
            this.textBox_Index15.Location = new System.Drawing.Point(8, 443);
            this.textBox_Index15.Name = "textBox_Index15";
            this.textBox_Index15.ReadOnly = true;
            this.textBox_Index15.Size = new System.Drawing.Size(30, 21);
            this.textBox_Index15.TabIndex = 129;
            // 
            // checkBox_En15
            // 
            this.checkBox_En15.AutoSize = true;
            this.checkBox_En15.Location = new System.Drawing.Point(47, 447);
            this.checkBox_En15.Name = "checkBox_En15";
            this.checkBox_En15.Size = new System.Drawing.Size(15, 14);
            this.checkBox_En15.TabIndex = 130;
            this.checkBox_En15.UseVisualStyleBackColor = true;
            // 
            // textBox_dlt645_meter_addr15
            // 
            this.textBox_dlt645_meter_addr15.Location = new System.Drawing.Point(70, 443);
            this.textBox_dlt645_meter_addr15.Name = "textBox_dlt645_meter_addr15";
            this.textBox_dlt645_meter_addr15.Size = new System.Drawing.Size(95, 21);
            this.textBox_dlt645_meter_addr15.TabIndex = 131;
            // 
            // comboBox_dlt645_func_addr15
            // 
            this.comboBox_dlt645_func_addr15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_dlt645_func_addr15.FormattingEnabled = true;
            this.comboBox_dlt645_func_addr15.Items.AddRange(new object[] {
            "DLT645:正向有功总电能",
            "DLT645:正向无功总电能",
            "DLT645:总有功功率",
            "DLT645:总无功功率",
            "DLT645:总功率因数",
            "DLT645:A相电压",
            "DLT645:B相电压",
            "DLT645:C相电压",
            "DLT645:A相电流",
            "DLT645:B相电流",
            "DLT645:C相电流",
            "DLT645:A相功率",
            "DLT645:B相功率",
            "DLT645:C相功率",
            "DLT645:正向有功电能尖",
            "DLT645:正向有功电能峰",
            "DLT645:正向有功电能平",
            "DLT645:正向有功电能谷",
            "DLT645:正向无功电能尖",
            "DLT645:正向无功电能峰",
            "DLT645:正向无功电能平",
            "DLT645:正向无功电能谷",
            "DLT645:反向有功总电能",
            "DLT645:反向有功电能尖",
            "DLT645:反向有功电能峰",
            "DLT645:反向有功电能平",
            "DLT645:反向有功电能谷",
            "DLT645:反向无功总电能",
            "DLT645:反向无功电能尖",
            "DLT645:反向无功电能峰",
            "DLT645:反向无功电能平",
            "DLT645:反向无功电能谷",
            "DLT645:总视在功率",
            "DLT645:最大需量",
            "DLT645:正向有功电能深谷"});
            this.comboBox_dlt645_func_addr15.Location = new System.Drawing.Point(171, 443);
            this.comboBox_dlt645_func_addr15.Name = "comboBox_dlt645_func_addr15";
            this.comboBox_dlt645_func_addr15.Size = new System.Drawing.Size(150, 20);
            this.comboBox_dlt645_func_addr15.TabIndex = 132;
            // 
            // comboBox_modbus_meter_addr15
            // 
            this.comboBox_modbus_meter_addr15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_meter_addr15.FormattingEnabled = true;
            this.comboBox_modbus_meter_addr15.Items.AddRange(new object[] {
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
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247"});
            this.comboBox_modbus_meter_addr15.Location = new System.Drawing.Point(327, 443);
            this.comboBox_modbus_meter_addr15.Name = "comboBox_modbus_meter_addr15";
            this.comboBox_modbus_meter_addr15.Size = new System.Drawing.Size(55, 20);
            this.comboBox_modbus_meter_addr15.TabIndex = 133;
            // 
            // textBox_modbus_func_addr15
            // 
            this.textBox_modbus_func_addr15.Location = new System.Drawing.Point(388, 443);
            this.textBox_modbus_func_addr15.Name = "textBox_modbus_func_addr15";
            this.textBox_modbus_func_addr15.Size = new System.Drawing.Size(55, 21);
            this.textBox_modbus_func_addr15.TabIndex = 134;
            // 
            // comboBox_modbus_datatype15
            // 
            this.comboBox_modbus_datatype15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modbus_datatype15.FormattingEnabled = true;
            this.comboBox_modbus_datatype15.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"});
            this.comboBox_modbus_datatype15.Location = new System.Drawing.Point(449, 443);
            this.comboBox_modbus_datatype15.Name = "comboBox_modbus_datatype15";
            this.comboBox_modbus_datatype15.Size = new System.Drawing.Size(105, 20);
            this.comboBox_modbus_datatype15.TabIndex = 135;
            // 
            // button_modify15
            // 
            this.button_modify15.Location = new System.Drawing.Point(560, 442);
            this.button_modify15.Name = "button_modify15";
            this.button_modify15.Size = new System.Drawing.Size(45, 23);
            this.button_modify15.TabIndex = 136;
            this.button_modify15.Text = "修改";
            this.button_modify15.UseVisualStyleBackColor = true;
            this.button_modify15.Click += new System.EventHandler(this.button_modify15_Click);
            // 
            // button_Preview
            // 
            this.button_Preview.Location = new System.Drawing.Point(8, 476);
            this.button_Preview.Name = "button_Preview";
            this.button_Preview.Size = new System.Drawing.Size(60, 23);
            this.button_Preview.TabIndex = 137;
            this.button_Preview.Text = "上一页";
            this.button_Preview.UseVisualStyleBackColor = true;
            this.button_Preview.Click += new System.EventHandler(this.button_Preview_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(76, 482);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 12);
            this.label2.TabIndex = 138;
            this.label2.Text = "页码";
            // 
            // label_Page
            // 
            this.label_Page.AutoSize = true;
            this.label_Page.Location = new System.Drawing.Point(106, 482);
            this.label_Page.Name = "label_Page";
            this.label_Page.Size = new System.Drawing.Size(23, 12);
            this.label_Page.TabIndex = 139;
            this.label_Page.Text = "1/8";
            // 
            // button_Next
            // 
            this.button_Next.Location = new System.Drawing.Point(140, 476);
            this.button_Next.Name = "button_Next";
            this.button_Next.Size = new System.Drawing.Size(60, 23);
            this.button_Next.TabIndex = 140;
            this.button_Next.Text = "下一页";
            this.button_Next.UseVisualStyleBackColor = true;
            this.button_Next.Click += new System.EventHandler(this.button_Next_Click);
            // 
            // button_read
            // 
            this.button_read.Location = new System.Drawing.Point(245, 476);
            this.button_read.Name = "button_read";
            this.button_read.Size = new System.Drawing.Size(75, 23);
            this.button_read.TabIndex = 141;
            this.button_read.Text = "读取本页";
            this.button_read.UseVisualStyleBackColor = true;
            this.button_read.Click += new System.EventHandler(this.button_read_Click);
            // 
            // button_FZ150_ModifyAll
            // 
            this.button_FZ150_ModifyAll.Location = new System.Drawing.Point(326, 476);
            this.button_FZ150_ModifyAll.Name = "button_FZ150_ModifyAll";
            this.button_FZ150_ModifyAll.Size = new System.Drawing.Size(75, 23);
            this.button_FZ150_ModifyAll.TabIndex = 142;
            this.button_FZ150_ModifyAll.Text = "修改本页";
            this.button_FZ150_ModifyAll.UseVisualStyleBackColor = true;
            this.button_FZ150_ModifyAll.Click += new System.EventHandler(this.button_ModifyAll_Click);
            // 
            // button_clrall
            // 
            this.button_clrall.Location = new System.Drawing.Point(530, 476);
            this.button_clrall.Name = "button_clrall";
            this.button_clrall.Size = new System.Drawing.Size(75, 23);
            this.button_clrall.TabIndex = 143;
            this.button_clrall.Text = "清除所有";
            this.button_clrall.UseVisualStyleBackColor = true;
            this.button_clrall.Click += new System.EventHandler(this.button_clrall_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 510);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(245, 12);
            this.label9.TabIndex = 144;
            this.label9.Text = "电表地址：12位十六进制数，如 000000000001";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 528);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(341, 12);
            this.label15.TabIndex = 145;
            this.label15.Text = "MODBUS寄存器：如 40001（保持寄存器）、30001（输入寄存器）";
            // 
            // groupBox_MeterCOM1Cfg
            // 
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label_BAUDRATE);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label92);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label93);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.label98);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_BAUDRATE1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.textBox1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_PARITY1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.comboBox_STOPBITS1);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.button_Com1Cfg_Read);
            this.groupBox_MeterCOM1Cfg.Controls.Add(this.button_Com1Cfg_Write);
            this.groupBox_MeterCOM1Cfg.Location = new System.Drawing.Point(634, 12);
            this.groupBox_MeterCOM1Cfg.Name = "groupBox_MeterCOM1Cfg";
            this.groupBox_MeterCOM1Cfg.Size = new System.Drawing.Size(249, 93);
            this.groupBox_MeterCOM1Cfg.TabIndex = 146;
            this.groupBox_MeterCOM1Cfg.TabStop = false;
            this.groupBox_MeterCOM1Cfg.Text = "电表串口1设置";
            // 
            // label_BAUDRATE
            // 
            this.label_BAUDRATE.AutoSize = true;
            this.label_BAUDRATE.Location = new System.Drawing.Point(15, 17);
            this.label_BAUDRATE.Name = "label_BAUDRATE";
            this.label_BAUDRATE.Size = new System.Drawing.Size(35, 12);
            this.label_BAUDRATE.TabIndex = 147;
            this.label_BAUDRATE.Text = "波特率";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(71, 17);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(35, 12);
            this.label92.TabIndex = 148;
            this.label92.Text = "数据位";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(118, 17);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(47, 12);
            this.label93.TabIndex = 149;
            this.label93.Text = "奇偶校验";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(183, 17);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(35, 12);
            this.label98.TabIndex = 150;
            this.label98.Text = "停止位";
            // 
            // comboBox_BAUDRATE1
            // 
            this.comboBox_BAUDRATE1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BAUDRATE1.FormattingEnabled = true;
            this.comboBox_BAUDRATE1.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBox_BAUDRATE1.Location = new System.Drawing.Point(5, 36);
            this.comboBox_BAUDRATE1.Name = "comboBox_BAUDRATE1";
            this.comboBox_BAUDRATE1.Size = new System.Drawing.Size(61, 20);
            this.comboBox_BAUDRATE1.TabIndex = 151;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(72, 36);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(39, 21);
            this.textBox1.TabIndex = 152;
            this.textBox1.Text = "8";
            // 
            // comboBox_PARITY1
            // 
            this.comboBox_PARITY1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PARITY1.FormattingEnabled = true;
            this.comboBox_PARITY1.Items.AddRange(new object[] {
            "无",
            "偶校验",
            "奇校验"});
            this.comboBox_PARITY1.Location = new System.Drawing.Point(117, 36);
            this.comboBox_PARITY1.Name = "comboBox_PARITY1";
            this.comboBox_PARITY1.Size = new System.Drawing.Size(61, 20);
            this.comboBox_PARITY1.TabIndex = 153;
            // 
            // comboBox_STOPBITS1
            // 
            this.comboBox_STOPBITS1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_STOPBITS1.FormattingEnabled = true;
            this.comboBox_STOPBITS1.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_STOPBITS1.Location = new System.Drawing.Point(184, 36);
            this.comboBox_STOPBITS1.Name = "comboBox_STOPBITS1";
            this.comboBox_STOPBITS1.Size = new System.Drawing.Size(54, 20);
            this.comboBox_STOPBITS1.TabIndex = 154;
            // 
            // button_Com1Cfg_Read
            // 
            this.button_Com1Cfg_Read.Location = new System.Drawing.Point(110, 62);
            this.button_Com1Cfg_Read.Name = "button_Com1Cfg_Read";
            this.button_Com1Cfg_Read.Size = new System.Drawing.Size(61, 23);
            this.button_Com1Cfg_Read.TabIndex = 155;
            this.button_Com1Cfg_Read.Text = "读取";
            this.button_Com1Cfg_Read.UseVisualStyleBackColor = true;
            this.button_Com1Cfg_Read.Click += new System.EventHandler(this.button_Com1Cfg_Read_Click);
            // 
            // button_Com1Cfg_Write
            // 
            this.button_Com1Cfg_Write.Location = new System.Drawing.Point(177, 62);
            this.button_Com1Cfg_Write.Name = "button_Com1Cfg_Write";
            this.button_Com1Cfg_Write.Size = new System.Drawing.Size(61, 23);
            this.button_Com1Cfg_Write.TabIndex = 156;
            this.button_Com1Cfg_Write.Text = "修改";
            this.button_Com1Cfg_Write.UseVisualStyleBackColor = true;
            this.button_Com1Cfg_Write.Click += new System.EventHandler(this.button_Com1Cfg_Write_Click);
            // 
            // groupBox_MeterCOM2Cfg
            // 
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.label18);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.label19);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.label17);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.label16);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.comboBox_BAUDRATE2);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.textBox2);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.comboBox_PARITY2);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.comboBox_STOPBITS2);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.button_Com2Cfg_Read);
            this.groupBox_MeterCOM2Cfg.Controls.Add(this.button_Com2Cfg_Write);
            this.groupBox_MeterCOM2Cfg.Location = new System.Drawing.Point(634, 111);
            this.groupBox_MeterCOM2Cfg.Name = "groupBox_MeterCOM2Cfg";
            this.groupBox_MeterCOM2Cfg.Size = new System.Drawing.Size(249, 93);
            this.groupBox_MeterCOM2Cfg.TabIndex = 157;
            this.groupBox_MeterCOM2Cfg.TabStop = false;
            this.groupBox_MeterCOM2Cfg.Text = "电表串口2设置";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(15, 17);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(35, 12);
            this.label18.TabIndex = 158;
            this.label18.Text = "波特率";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(71, 17);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(35, 12);
            this.label19.TabIndex = 159;
            this.label19.Text = "数据位";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(118, 17);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(47, 12);
            this.label17.TabIndex = 160;
            this.label17.Text = "奇偶校验";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(183, 17);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(35, 12);
            this.label16.TabIndex = 161;
            this.label16.Text = "停止位";
            // 
            // comboBox_BAUDRATE2
            // 
            this.comboBox_BAUDRATE2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BAUDRATE2.FormattingEnabled = true;
            this.comboBox_BAUDRATE2.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBox_BAUDRATE2.Location = new System.Drawing.Point(5, 36);
            this.comboBox_BAUDRATE2.Name = "comboBox_BAUDRATE2";
            this.comboBox_BAUDRATE2.Size = new System.Drawing.Size(61, 20);
            this.comboBox_BAUDRATE2.TabIndex = 162;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(72, 36);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(39, 21);
            this.textBox2.TabIndex = 163;
            this.textBox2.Text = "8";
            // 
            // comboBox_PARITY2
            // 
            this.comboBox_PARITY2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PARITY2.FormattingEnabled = true;
            this.comboBox_PARITY2.Items.AddRange(new object[] {
            "无",
            "偶校验",
            "奇校验"});
            this.comboBox_PARITY2.Location = new System.Drawing.Point(117, 36);
            this.comboBox_PARITY2.Name = "comboBox_PARITY2";
            this.comboBox_PARITY2.Size = new System.Drawing.Size(61, 20);
            this.comboBox_PARITY2.TabIndex = 164;
            // 
            // comboBox_STOPBITS2
            // 
            this.comboBox_STOPBITS2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_STOPBITS2.FormattingEnabled = true;
            this.comboBox_STOPBITS2.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_STOPBITS2.Location = new System.Drawing.Point(184, 36);
            this.comboBox_STOPBITS2.Name = "comboBox_STOPBITS2";
            this.comboBox_STOPBITS2.Size = new System.Drawing.Size(54, 20);
            this.comboBox_STOPBITS2.TabIndex = 165;
            // 
            // button_Com2Cfg_Read
            // 
            this.button_Com2Cfg_Read.Location = new System.Drawing.Point(110, 62);
            this.button_Com2Cfg_Read.Name = "button_Com2Cfg_Read";
            this.button_Com2Cfg_Read.Size = new System.Drawing.Size(61, 23);
            this.button_Com2Cfg_Read.TabIndex = 166;
            this.button_Com2Cfg_Read.Text = "读取";
            this.button_Com2Cfg_Read.UseVisualStyleBackColor = true;
            this.button_Com2Cfg_Read.Click += new System.EventHandler(this.button_Com2Cfg_Read_Click);
            // 
            // button_Com2Cfg_Write
            // 
            this.button_Com2Cfg_Write.Location = new System.Drawing.Point(177, 62);
            this.button_Com2Cfg_Write.Name = "button_Com2Cfg_Write";
            this.button_Com2Cfg_Write.Size = new System.Drawing.Size(61, 23);
            this.button_Com2Cfg_Write.TabIndex = 167;
            this.button_Com2Cfg_Write.Text = "修改";
            this.button_Com2Cfg_Write.UseVisualStyleBackColor = true;
            this.button_Com2Cfg_Write.Click += new System.EventHandler(this.button_Com2Cfg_Write_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.textBox_polling_interval);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.textBox_over_timer);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.button_RSSample_read);
            this.groupBox2.Controls.Add(this.button_RSsample_write);
            this.groupBox2.Location = new System.Drawing.Point(634, 210);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(249, 100);
            this.groupBox2.TabIndex = 168;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "串口通讯采集";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 20);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 12);
            this.label11.TabIndex = 169;
            this.label11.Text = "RS485采样间隔";
            // 
            // textBox_polling_interval
            // 
            this.textBox_polling_interval.Location = new System.Drawing.Point(95, 15);
            this.textBox_polling_interval.Name = "textBox_polling_interval";
            this.textBox_polling_interval.Size = new System.Drawing.Size(45, 21);
            this.textBox_polling_interval.TabIndex = 170;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(146, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 171;
            this.label10.Text = "ms";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 46);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(77, 12);
            this.label27.TabIndex = 172;
            this.label27.Text = "RS485通讯超时";
            // 
            // textBox_over_timer
            // 
            this.textBox_over_timer.Location = new System.Drawing.Point(95, 41);
            this.textBox_over_timer.Name = "textBox_over_timer";
            this.textBox_over_timer.Size = new System.Drawing.Size(45, 21);
            this.textBox_over_timer.TabIndex = 173;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(146, 46);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 12);
            this.label25.TabIndex = 174;
            this.label25.Text = "ms";
            // 
            // button_RSSample_read
            // 
            this.button_RSSample_read.Location = new System.Drawing.Point(110, 70);
            this.button_RSSample_read.Name = "button_RSSample_read";
            this.button_RSSample_read.Size = new System.Drawing.Size(61, 23);
            this.button_RSSample_read.TabIndex = 175;
            this.button_RSSample_read.Text = "读取";
            this.button_RSSample_read.UseVisualStyleBackColor = true;
            this.button_RSSample_read.Click += new System.EventHandler(this.button_RSSample_read_Click);
            // 
            // button_RSsample_write
            // 
            this.button_RSsample_write.Location = new System.Drawing.Point(177, 70);
            this.button_RSsample_write.Name = "button_RSsample_write";
            this.button_RSsample_write.Size = new System.Drawing.Size(61, 23);
            this.button_RSsample_write.TabIndex = 176;
            this.button_RSsample_write.Text = "修改";
            this.button_RSsample_write.UseVisualStyleBackColor = true;
            this.button_RSsample_write.Click += new System.EventHandler(this.button_RSsample_write_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(634, 318);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(249, 56);
            this.richTextBox1.TabIndex = 177;
            this.richTextBox1.Text = "电表串口一般设置：\nDL/T645-1997协议： 1200-8-E-1\nDL/T645-2007协议： 2400-8-E-1";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(634, 384);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 178;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            // 
            // button_exit
            // 
            this.button_exit.BackColor = System.Drawing.Color.DarkCyan;
            this.button_exit.Location = new System.Drawing.Point(808, 528);
            this.button_exit.Name = "button_exit";
            this.button_exit.Size = new System.Drawing.Size(75, 32);
            this.button_exit.TabIndex = 179;
            this.button_exit.Text = "退出";
            this.button_exit.UseVisualStyleBackColor = false;
            this.button_exit.Click += new System.EventHandler(this.button_exit_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 568);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(895, 22);
            this.statusStrip1.TabIndex = 180;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // FZ152_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(895, 590);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button_exit);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox_MeterCOM2Cfg);
            this.Controls.Add(this.groupBox_MeterCOM1Cfg);
            this.Controls.Add(this.groupBox_TagCfg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FZ152_CFG";
            this.Text = "FZ152电表配置";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox_MeterCOM1Cfg.ResumeLayout(false);
            this.groupBox_MeterCOM1Cfg.PerformLayout();
            this.groupBox_TagCfg.ResumeLayout(false);
            this.groupBox_TagCfg.PerformLayout();
            this.groupBox_MeterCOM2Cfg.ResumeLayout(false);
            this.groupBox_MeterCOM2Cfg.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

/*
 * Reads and writes the settings of an FBox170 device at address id, through a Com_FBox170 object
 * built on the main form's shared bs. The settings are the RS485 port and sampling period, the
 * wireless report period, the meter protocol and address, up to four Modbus tag slots, the
 * communication type, and, on hardware 4 or above, the pulse total and pulse settings. The
 * constructor fixes protocol_version from f1.g_CPU, and that value decides for most later calls
 * whether the *_new variant of mbcom is used; f1.g_FWVer decides which tag slots and overloads
 * apply. Each group has a Read helper that turns device codes into list indexes, run once at
 * startup and again by its 读取 button. Each group also has a 修改 handler that turns indexes back
 * into codes, and every button handler ends by copying f1.bs.modbusStatus into the status bar.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using SellaVio;
using System.Linq.Expressions;
using System.Web;

/// <summary>
/// FBox170无线水表采集模块配置画面
/// </summary>
namespace SellaVio
{
    public partial class FBox170_CFG : Form
    {
        /// <summary>
        /// Values follow the order of comboBox_Protocol's 24 items, so a protocol code read from
        /// the device is also the list index: 0 is generic Modbus, 1 is CJ/T188, 23 is the last
        /// entry. FM170_PROTOCOL_NUM, equal to 24, is the count used to reject codes past the list.
        /// A new protocol needs its enum member and its combo item at the same position.
        /// </summary>
        private enum eFBox170_PROTOCOL
        {
            // modbus协议
            FM170_PROTOCOL_MODBUS = 0,
            // CJ/T188协议
            FM170_PROTOCOL_CJT188,
            // 苍南气表modbus协议
            FM170_PROTOCOL_CNMODBUSV12,   // 苍南气表MODBUS V1.2
            FM170_PROTOCOL_CNMODBUSV13,   // V1.3协议
            FM170_PROTOCOL_CNMODBUSV20,   // V2.0协议
            FM170_PROTOCOL_CNMODBUSV23,   // V2.3协议
            FM170_PROTOCOL_CNMODBUSV31,   // V3.1 协议
            FM170_PROTOCOL_ELGAS,           // Cangnan Smart Gas MODBUS Protocol Specification_1.0
            FM170_PROTOCOL_CNLJS,           // 苍南累计式气表LJS协议
            // 天信
            FM170_PROTOCOL_TXMODBUSA1,    // 天信气表流量计modbus协议A1
            FM170_PROTOCOL_TXMODBUSA2,    // 天信气表流量计modbus协议A2
            FM170_PROTOCOL_TXMODBUSA3,    // 天信气表流量计modbus协议A3
            FM170_PROTOCOL_TXMODBUSA4,    // 天信气表流量计modbus协议A4
            FM170_PROTOCOL_TXMODBUSA5,    // 天信气表流量计modbus协议A5
            FM170_PROTOCOL_TXMODBUSA6,    // 天信气表流量计modbus协议A6
            FM170_PROTOCOL_TXV3,          // 天信V13自定义协议
            FM170_PROTOCOL_TXLUX,         // 天信LUX 自定义协议
            FM170_PROTOCOL_TFCMODBUS,     // 天信TFC气表应用规约
            FM170_PROTOCOL_TUFCMODBUS,    // 天信TUFC气表应用规约
            FM170_PROTOCOL_TXCPUV10,          // 天信气表CPUV10自定义协议
            // EVC300 V3气表协议
            FM170_PROTOCOL_EVC300V3,    // 天信气表流量计EVC300应用规约
            FM170_PROTOCOL_EK220,	// ABB气表
            FM170_PROTOCOL_DTCM,  // 天津德通DTCM智能流量积算仪自定义协议
            FM170_PROTOCOL_TJLEDMODBUS,   // 天津利尔达智能流量积算仪MODBUS协议
            FM170_PROTOCOL_NUM,
        }
        /// <summary>
        /// Mirrors the 14 items of each comboBox_datatypeN in list order; button_meter_write_Click
        /// casts SelectedIndex to this type to pick the device code.
        /// </summary>
        private enum eComboBox_Datatype
        {
            COMBOBOX_DATATYPE_INT16 = 0,
            COMBOBOX_DATATYPE_UINT16,
            COMBOBOX_DATATYPE_INT32ABCD,
            COMBOBOX_DATATYPE_INT32CDAB,
            COMBOBOX_DATATYPE_INT32BADC,
            COMBOBOX_DATATYPE_INT32DCBA,
            COMBOBOX_DATATYPE_FLOATABCD,
            COMBOBOX_DATATYPE_FLOATCDAB,
            COMBOBOX_DATATYPE_FLOATBADC,
            COMBOBOX_DATATYPE_FLOATDCBA,
            COMBOBOX_DATATYPE_DoubleABCDEFGH,
            COMBOBOX_DATATYPE_DoubleGHEFCDAB,
            COMBOBOX_DATATYPE_DoubleBADCFEHG,
            COMBOBOX_DATATYPE_DoubleHGFEDCBA,
            COMBOBOX_DATATYPE_NUM,
        }
        /// <summary>
        /// Device-side data-type codes, ordered differently from the list: 32-bit integers and
        /// floats take 0 to 7, INT16 and UINT16 take 8 and 9, doubles take 10 to 13. So list index
        /// 0 (INT16) is code 8 and list index 2 (INT32ABCD) is code 0; ReadMeterCfg and
        /// button_meter_write_Click translate between the two orders.
        /// </summary>
        private enum eFM170_Datatype
        {
            FM170_DATATYPE_INT32ABCD = 0,
            FM170_DATATYPE_INT32CDAB,
            FM170_DATATYPE_INT32BADC,
            FM170_DATATYPE_INT32DCBA,
            FM170_DATATYPE_FLOATABCD,
            FM170_DATATYPE_FLOATCDAB,
            FM170_DATATYPE_FLOATBADC,
            FM170_DATATYPE_FLOATDCBA,
            FM170_DATATYPE_INT16,
            FM170_DATATYPE_UINT16,
            FM170_DATATYPE_DoubleABCDEFGH,
            FM170_DATATYPE_DoubleGHEFCDAB,
            FM170_DATATYPE_DoubleBADCFEHG,
            FM170_DATATYPE_DoubleHGFEDCBA,
            FM170_DATATYPE_NUM,
        }

        /// <summary>
        /// Device address passed as the first argument of every mbcom call; taken once from
        /// f1.GetID() and never changed while the form is open.
        /// </summary>
        byte id;
        byte id_new;
        /// <summary>
        /// Main form supplying the shared bus object bs, the CPU, firmware and hardware version
        /// fields, the LoRa and NB flags, the logo text for messages and timer1.
        /// </summary>
        Form_Main f1;
        // 通讯类
        Com_FBox170 mbcom;

        /// <summary>
        /// 1 routes the port, sample, report, meter-info and slot 0 and 1 calls to the *_new
        /// variants of mbcom; 0 routes them to the older ones. Set once in the constructor before
        /// any read.
        /// </summary>
        int protocol_version=0;
        /// <summary>
        /// Last communication-type code filled in by ReadComType; the write handler sends the list
        /// index instead of this field.
        /// </summary>
        int comType;

        /// <summary>
        /// Builds the controls, picks the call variant and the enabled slots from the main form's
        /// CPU, firmware and hardware values, then loads every setting group from the device.
        /// </summary>
        public FBox170_CFG(Form_Main __f1__)
        {

            // InitializeComponent must run first, because the steps below set Enabled, ReadOnly
            // and Text on controls it creates.
            InitializeComponent();
            f1 = __f1__;

            //通讯类
            mbcom = new Com_FBox170(f1.bs);

            // Read once here; every read and write below targets this address.
            id = f1.GetID();
            id_new = f1.GetIDnew();

            // CPU codes 136, 176 and 460 select the newer call set. Every other CPU uses the older
            // calls and has the CJ/T188 meter type pinned to a read-only "10" (hex, so 16), the
            // same fixed value ReadMeterCfg shows for those units.
            if (f1.g_CPU == 136 || f1.g_CPU == 176 || f1.g_CPU == 460)
            {
                protocol_version = 1;
            }
            else
            {
                protocol_version = 0;
                textBox_CJT188_MeterType.ReadOnly = true;
                textBox_CJT188_MeterType.Text = "10";
            }

            // Tag slots 2 and 3 (the temperature and pressure rows) exist from firmware 7.3; below
            // that their controls are disabled, and ReadMeterCfg and button_meter_write_Click skip
            // them under the same test.
            if (f1.g_FWVer >= 7.3)
            {
                textBox_tagaddr2.Enabled = true;
                comboBox_datatype2.Enabled = true;
                comboBox_Rate2.Enabled = true;
                textBox_tagaddr3.Enabled = true;
                comboBox_datatype3.Enabled = true;
                comboBox_Rate3.Enabled = true;
            }
            else
            {
                textBox_tagaddr2.Enabled = false;
                comboBox_datatype2.Enabled = false;
                comboBox_Rate2.Enabled = false;
                textBox_tagaddr3.Enabled = false;
                comboBox_datatype3.Enabled = false;
                comboBox_Rate3.Enabled = false;
            }


            // Only sets comboBox_comType; the result does not change which groups are enabled on
            // this form.
            ReadComType();

            // Pulse-meter settings need hardware version 4 or higher; on older hardware the group
            // is disabled and neither the accumulated total nor the pulse settings are requested.
            if (f1.g_HDVer >= 4)
            {
                groupBox_water_pulse.Enabled = true;
                ReadTotal();
                ReadPulseCfg();
            }
            else
            {
                groupBox_water_pulse.Enabled = false;
            }

            // These reads depend on protocol_version, so they must stay after it is set; each one
            // leaves its controls untouched when its device call fails.
            ReadComCfg();       // 读取串口配置
            ReadSampleCfg();    // 读取采样周期
            ReadReportCfg();    // 读取主动上报周期
            // Runs last; setting comboBox_Protocol inside it can raise
            // comboBox_Protocol_SelectedIndexChanged, which relies on protocol_version and
            // f1.g_FWVer already being in place.
            ReadMeterCfg();
        }


        // 返回
        private void button_ret_Click(object sender, EventArgs e)
        {
            // timer1 on the main form is turned back on only here in this form's code; closing the
            // window another way skips this handler.
            this.Close();
            f1.timer1.Enabled = true;
        }

        /// <summary>
        /// Reads the RS485 port settings as small codes and maps each to its combo box. Returns 0
        /// on success and -1 if the device call fails, in which case no control changes; the
        /// callers shown ignore the result.
        /// </summary>
        private int ReadComCfg()
        {
            byte Baudrate=0;
            byte Parity=0;
            byte StopBits=0;
            bool ret = false;

            if(protocol_version==1)
            {
                // Newer CPUs use the _new read; both variants fill the same three codes by
                // reference.
                ret = mbcom.ReadFBox170Com1Cfg_new(id, ref Baudrate, ref Parity, ref StopBits);
            }
            else
            {
                ret = mbcom.ReadFBox170Com1Cfg(id, ref Baudrate, ref Parity, ref StopBits);
            }

            if (ret)
            {
                // Baud codes 3 to 10 map onto the eight list entries by subtracting 3: code 3 is
                // "1200", code 6 is index 3 ("9600"), code 10 is "115200". A code outside 3 to 10
                // leaves the previous selection.
                if (Baudrate >= 3 && Baudrate <= 10)
                {
                    comboBox_BAUDRATE1.SelectedIndex = Baudrate - 3;
                }

                // Parity codes 0 to 3 map to three entries by moving nonzero codes down one: 0
                // gives "无", 2 gives index 1 (even), 3 gives index 2 (odd). Code 1 also becomes
                // index 0. Codes of 4 and up are ignored.
                if (Parity < 4)
                {
                    int idx = Parity;
                    if (idx > 0)
                    {
                        idx--;
                    }
                    comboBox_PARITY1.SelectedIndex = idx;

                }

                // Stop-bit code 0 or 1 is the index itself, showing "1" or "2"; larger codes leave
                // the selection as it was.
                if (StopBits <= 1)
                {
                    comboBox_STOPBITS1.SelectedIndex = StopBits;
                }

            }
            else
            {
                return -1;
            }

            return 0;
        }


        /// <summary>
        /// Reloads both the port settings and the sample interval, the same pair that
        /// button_ComCfg_Write_Click sends, then shows the bus status as the last call left it.
        /// </summary>
        private void button_ComCfg_Read_Click(object sender, EventArgs e)
        {
            ReadComCfg();
            ReadSampleCfg();

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_ComCfg_Write_Click(object sender, EventArgs e)
        {
            // Inverse of ReadComCfg: list index plus 3 gives the baud code, so "9600" at index 3
            // sends 6.
            byte Baudrate = (byte)(comboBox_BAUDRATE1.SelectedIndex + 3);
            byte Parity = (byte)(comboBox_PARITY1.SelectedIndex);
            // Even and odd parity, indexes 1 and 2, go out as codes 2 and 3; "无" stays 0, so code
            // 1 is never sent from here.
            if (Parity > 0)
            {
                Parity++;
            }
            // Stop-bit index is the code: 0 for "1", 1 for "2".
            byte StopBits = (byte)(comboBox_STOPBITS1.SelectedIndex);
            // Port settings go out before the sample interval; write results are not checked, so
            // the second write runs even if the first did not succeed.
            if(protocol_version==1)
            {
                mbcom.WriteFBox170Com1Cfg_new(id, Baudrate, Parity, StopBits);
            }
            else
            {
                mbcom.WriteFBox170Com1Cfg(id, Baudrate, Parity, StopBits);
            }
            //sample
            int sampleT = 0;
            // Maps the sampling list to seconds: 10 s, 30 s, 1 min = 60, 5 min = 300, 10 min =
            // 600, 30 min = 1800, 1 h = 3600, 2 h = 7200, 4 h = 14400, 6 h = 21600. Index 0, or no
            // selection (-1), falls through to 10 seconds.
            if (comboBox_polling_interval.SelectedIndex >= 9)
            {
                sampleT = 21600;
            }
            else if (comboBox_polling_interval.SelectedIndex == 8)
            {
                sampleT = 14400;
            }
            else if (comboBox_polling_interval.SelectedIndex == 7)
            {
                sampleT = 7200;
            }
            else if (comboBox_polling_interval.SelectedIndex == 6)
            {
                sampleT = 3600;
            }
            else if (comboBox_polling_interval.SelectedIndex == 5)
            {
                sampleT = 1800;
            }
            else if (comboBox_polling_interval.SelectedIndex == 4)
            {
                sampleT = 600;
            }
            else if (comboBox_polling_interval.SelectedIndex == 3)
            {
                sampleT = 300;
            }
            else if (comboBox_polling_interval.SelectedIndex == 2)
            {
                sampleT = 60;
            }
            else if (comboBox_polling_interval.SelectedIndex == 1)
            {
                sampleT = 30;
            }
            else
            {
                sampleT = 10;
            }
            // Sent in seconds; ReadSampleCfg maps these same values back to the same indexes.
            if(protocol_version==1)
            {
                mbcom.WriteFBox170SampleT_new(id, sampleT);
            }
            else
            {
                mbcom.WriteFBox170SampleT(id, sampleT);
            }


            stsStatus.Text = f1.bs.modbusStatus;
        }


        /// <summary>
        /// Reads the wireless report period and selects the largest list entry whose minute value
        /// is not above it; a failed read leaves the selection unchanged.
        /// </summary>
        private void ReadReportCfg()
        {
            int ReportT=0;
            bool ret = false;

            if (protocol_version == 1)
            {
                // On LoRa units the stored value is 60 times the minute count, matching the
                // multiply by 60 in button_Report_write_Click. It is rounded up to whole minutes:
                // 3600 gives (3600+59)/60 = 60, shown as "01时", and 90 gives 2, shown as "01分".
                if (f1.LORA_EN)
                {
                    ret = mbcom.ReadFBox170ReportT_LoRa(id, ref ReportT);
                    ReportT = (ReportT + 59) / 60;
                }else {
                    // Non-LoRa newer units pass the main form's NB flag along with the read.
                    ret = mbcom.ReadFBox170ReportT_new(id, ref ReportT, f1.NB_EN);
                }
            }
            else
            {
                ret = mbcom.ReadFBox170ReportT(id, ref ReportT);
            }

            if (ret)
            {
                // Thresholds are the list's own minute values (720, 480, 240, 120, 60, 30, 10, 5).
                // A value between two picks the lower, so 45 shows "30分", and anything below 5,
                // including 0, shows "01分".
                if (ReportT >= 720)
                {
                    comboBox_report_interval.SelectedIndex = 8;
                }
                else if (ReportT >= 480)
                {
                    comboBox_report_interval.SelectedIndex = 7;
                }
                else if (ReportT >= 240)
                {
                    comboBox_report_interval.SelectedIndex = 6;
                }
                else if (ReportT >= 120)
                {
                    comboBox_report_interval.SelectedIndex = 5;
                }
                else if (ReportT >= 60)
                {
                    comboBox_report_interval.SelectedIndex = 4;
                }
                else if (ReportT >= 30)
                {
                    comboBox_report_interval.SelectedIndex = 3;
                }
                else if (ReportT >= 10)
                {
                    comboBox_report_interval.SelectedIndex = 2;
                }
                else if (ReportT >= 5)
                {
                    comboBox_report_interval.SelectedIndex = 1;
                }
                else
                {
                    comboBox_report_interval.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Reads the sampling period in seconds and selects the largest list entry not above it,
        /// using the same seconds values that button_ComCfg_Write_Click sends.
        /// </summary>
        private void ReadSampleCfg()
        {
            int sampleT=0;
            bool ret = false;

 
            if(protocol_version==1)
            {
                ret = mbcom.ReadFBox170SampleT_new(id, ref sampleT);
            }
            else
            {
                ret = mbcom.ReadFBox170SampleT(id,ref sampleT);
            }

            if (ret)
            {
                // For example 45 s selects "30秒" at index 1, 25000 s selects "06时", and anything
                // under 30, including 0, selects "10秒".
                if (sampleT >= 21600)
                {
                    comboBox_polling_interval.SelectedIndex = 9;
                }
                else if (sampleT >= 14400)
                {
                    comboBox_polling_interval.SelectedIndex = 8;
                }
                else if (sampleT >= 7200)
                {
                    comboBox_polling_interval.SelectedIndex = 7;
                }
                else if (sampleT >= 3600)
                {
                    comboBox_polling_interval.SelectedIndex = 6;
                }
                else if (sampleT >= 1800)
                {
                    comboBox_polling_interval.SelectedIndex = 5;
                }
                else if (sampleT >= 600)
                {
                    comboBox_polling_interval.SelectedIndex = 4;
                }
                else if (sampleT >= 300)
                {
                    comboBox_polling_interval.SelectedIndex = 3;
                }
                else if (sampleT >= 60)
                {
                    comboBox_polling_interval.SelectedIndex = 2;
                }
                else if (sampleT >= 30)
                {
                    comboBox_polling_interval.SelectedIndex = 1;
                }
                else
                {
                    comboBox_polling_interval.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Loads the meter protocol, the meter address and the Modbus tag slots. Each device call
        /// is checked on its own: a failed meter-info read still lets the tag reads run, and any
        /// failed read leaves its own controls as they were.
        /// </summary>
        private void ReadMeterCfg()
        {
            int MeterType = 0;
            int MeterTypeEx = 0;
            UInt64 MeterAddr = 0;
            int TagAddr0 = 0;
            int Datatype0 = 0;
            int Rate0 = 0;
            int TagAddr1 = 0;
            int Datatype1 = 0;
            int Rate1 = 0;
            int TagAddr2 = 0;
            int Datatype2 = 0;
            int Rate2 = 0;
            int TagAddr3 = 0;
            int Datatype3 = 0;
            int Rate3 = 0;
            bool ret=false;
            // 表计协议
            if (protocol_version == 1)
            {
                // From firmware 7.01 the newer call also returns the CJ/T188 meter-type byte in
                // MeterTypeEx; before that the overload without it is used.
                if (f1.g_FWVer >= 7.01)
                {
                    ret = mbcom.ReadFBox170MeterInfo_new(id, ref MeterType, ref MeterTypeEx, ref MeterAddr);
                }
                else
                {
                    ret = mbcom.ReadFBox170MeterInfo_new(id, ref MeterType, ref MeterAddr);
                }
            }
            else
            {
                ret = mbcom.ReadFBox170MeterInfo(id, ref MeterType, ref MeterAddr);
            }

            if (ret)
            {

                //cjt188 meter type
                if (protocol_version == 1)
                {
                    // Only the 7.01-and-later path gets a meter type from the device; the editable
                    // box shows it as two hex digits, e.g. 25 shows "19".
                    if (f1.g_FWVer >= 7.01)
                    {
                        if (MeterType == (int)eFBox170_PROTOCOL.FM170_PROTOCOL_CJT188)
                        {
                            textBox_CJT188_MeterType.ReadOnly = false;
                            textBox_CJT188_MeterType.Text = MeterTypeEx.ToString("X2");
                        }
                    }
                    else
                    {
                        if (MeterType == (int)eFBox170_PROTOCOL.FM170_PROTOCOL_CJT188)
                        {
                            // With no type reported, the box shows the fixed 16, printed as "10",
                            // and cannot be edited.
                            MeterTypeEx = 16;
                            textBox_CJT188_MeterType.ReadOnly = true;
                            textBox_CJT188_MeterType.Text = MeterTypeEx.ToString("X2");
                        }
                    }
                }else
                {
                    if (MeterType == (int)eFBox170_PROTOCOL.FM170_PROTOCOL_CJT188)
                    {
                        // Older-protocol units get the same fixed type as the pre-7.01 branch
                        // above.
                        MeterTypeEx = 16;
                        textBox_CJT188_MeterType.ReadOnly = true;
                        textBox_CJT188_MeterType.Text = MeterTypeEx.ToString("X2");
                    }
                }



                //MeterType
                if (MeterType < (int)eFBox170_PROTOCOL.FM170_PROTOCOL_NUM)
                {
                    // The device's meter-type code is used directly as the list index, and codes
                    // at or above FM170_PROTOCOL_NUM fall back to generic Modbus. If the index
                    // changes, setting SelectedIndex here raises
                    // comboBox_Protocol_SelectedIndexChanged. That handler reapplies the group-box
                    // enables and the same meter-type box rule as above.
                    comboBox_Protocol.SelectedIndex = MeterType;
                }
                else
                {
                    // Codes beyond the 24 known protocols show as generic Modbus, so saving
                    // without changing the selection then writes code 0.
                    comboBox_Protocol.SelectedIndex = 0;
                }

                //表计地址
                if (MeterType == (int)eFBox170_PROTOCOL.FM170_PROTOCOL_CJT188)
                {
                    // CJ/T188 addresses are shown as 14 hex digits with leading zeros, e.g. 0x1234
                    // shows "00000000001234". The group enables are set here as well, because
                    // SelectedIndexChanged does not fire when the index already had this value.
                    textBox_MeterAddr.Text = MeterAddr.ToString("X14");
                    groupBox_FBox170_ModbusCfg.Enabled = false;
                    groupBox_FBox170_CJT188Cfg.Enabled = true;
                }
                else if (MeterType == (int)eFBox170_PROTOCOL.FM170_PROTOCOL_MODBUS)
                {
                    // Generic Modbus shows only the low byte of the address in decimal, e.g. a
                    // stored 0x1F5 shows "245".
                    textBox_MeterAddr.Text = (MeterAddr&0xFF).ToString();
                    groupBox_FBox170_ModbusCfg.Enabled = true;
                    groupBox_FBox170_CJT188Cfg.Enabled = false;

                }
                else
                {
                    // Fixed protocols also show only the low byte, and both settings groups are
                    // disabled.
                    textBox_MeterAddr.Text = (MeterAddr & 0xFF).ToString();
                    groupBox_FBox170_ModbusCfg.Enabled = false;
                    groupBox_FBox170_CJT188Cfg.Enabled = false;
                }
            }

            //位号0
            if(protocol_version==1)
            {
                // Slot 0 is the accumulated-flow row. It is read for every protocol, even when the
                // Modbus group is disabled.
                ret = mbcom.ReadFBox170TagCfg_new(id,0, ref TagAddr0, ref Datatype0, ref Rate0);
            }
            else
            {
                ret = mbcom.ReadFBox170TagCfg(id, 0, ref TagAddr0, ref Datatype0, ref Rate0);
            }

            if (ret)
            {
                textBox_tagaddr0.Text = TagAddr0.ToString();

                //datatype
                switch ((eFM170_Datatype)Datatype0)
                {
                    // Device code to list index, e.g. code 8 (INT16) gives index 0 and code 4
                    // (FLOATABCD) gives index 6; the same switch is repeated for slots 1 to 3.
                    case eFM170_Datatype.FM170_DATATYPE_INT16:
                        comboBox_datatype0.SelectedIndex = 0;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_UINT16:
                        comboBox_datatype0.SelectedIndex = 1;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_INT32ABCD:
                        comboBox_datatype0.SelectedIndex = 2;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_INT32CDAB:
                        comboBox_datatype0.SelectedIndex = 3;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_INT32BADC:
                        comboBox_datatype0.SelectedIndex = 4;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_INT32DCBA:
                        comboBox_datatype0.SelectedIndex = 5;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_FLOATABCD:
                        comboBox_datatype0.SelectedIndex = 6;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_FLOATCDAB:
                        comboBox_datatype0.SelectedIndex = 7;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_FLOATBADC:
                        comboBox_datatype0.SelectedIndex = 8;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_FLOATDCBA:
                        comboBox_datatype0.SelectedIndex = 9;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_DoubleABCDEFGH:
                        comboBox_datatype0.SelectedIndex = 10;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_DoubleGHEFCDAB:
                        comboBox_datatype0.SelectedIndex = 11;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_DoubleBADCFEHG:
                        comboBox_datatype0.SelectedIndex = 12;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_DoubleHGFEDCBA:
                        comboBox_datatype0.SelectedIndex = 13;
                        break;
                    // An unknown code, 14 or above, shows INT32ABCD at index 2, whose device code
                    // is 0.
                    default:
                        comboBox_datatype0.SelectedIndex = 2;
                        break;
                }

                //Rate
                if (Rate0 == 1)
                {
                    // Multiplier to list index: 1 gives 0, 10 gives 1, 100 gives 2, 1000 gives 3.
                    comboBox_Rate0.SelectedIndex = 0;
                }
                else if (Rate0 == 10)
                {
                    comboBox_Rate0.SelectedIndex = 1;
                }
                else if (Rate0 == 100)
                {
                    comboBox_Rate0.SelectedIndex = 2;
                }
                else if (Rate0 == 1000)
                {
                    comboBox_Rate0.SelectedIndex = 3;
                }
                else
                {
                    // Any other multiplier, e.g. 0 or 5, falls back to "1", so writing without
                    // changing it then stores 1.
                    comboBox_Rate0.SelectedIndex = 0;
                }
            }

            //位号1
            if(protocol_version==1)
            {
                // Slot 1 is the instantaneous-flow row, read and mapped the same way as slot 0.
                ret = mbcom.ReadFBox170TagCfg_new(id, 1, ref TagAddr1, ref Datatype1, ref Rate1);
            }
            else
            {
                ret = mbcom.ReadFBox170TagCfg(id, 1, ref TagAddr1, ref Datatype1, ref Rate1);
            }

            if (ret)
            {
                textBox_tagaddr1.Text = TagAddr1.ToString();
                //datatype
                switch ((eFM170_Datatype)Datatype1)
                {
                    case eFM170_Datatype.FM170_DATATYPE_INT16:
                        comboBox_datatype1.SelectedIndex = 0;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_UINT16:
                        comboBox_datatype1.SelectedIndex = 1;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_INT32ABCD:
                        comboBox_datatype1.SelectedIndex = 2;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_INT32CDAB:
                        comboBox_datatype1.SelectedIndex = 3;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_INT32BADC:
                        comboBox_datatype1.SelectedIndex = 4;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_INT32DCBA:
                        comboBox_datatype1.SelectedIndex = 5;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_FLOATABCD:
                        comboBox_datatype1.SelectedIndex = 6;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_FLOATCDAB:
                        comboBox_datatype1.SelectedIndex = 7;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_FLOATBADC:
                        comboBox_datatype1.SelectedIndex = 8;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_FLOATDCBA:
                        comboBox_datatype1.SelectedIndex = 9;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_DoubleABCDEFGH:
                        comboBox_datatype1.SelectedIndex = 10;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_DoubleGHEFCDAB:
                        comboBox_datatype1.SelectedIndex = 11;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_DoubleBADCFEHG:
                        comboBox_datatype1.SelectedIndex = 12;
                        break;
                    case eFM170_Datatype.FM170_DATATYPE_DoubleHGFEDCBA:
                        comboBox_datatype1.SelectedIndex = 13;
                        break;
                    default:
                        comboBox_datatype1.SelectedIndex = 2;
                        break;
                }

                //Rate
                if (Rate1 == 1)
                {
                    comboBox_Rate1.SelectedIndex = 0;
                }
                else if (Rate1 == 10)
                {
                    comboBox_Rate1.SelectedIndex = 1;
                }
                else if (Rate1 == 100)
                {
                    comboBox_Rate1.SelectedIndex = 2;
                }
                else if (Rate1 == 1000)
                {
                    comboBox_Rate1.SelectedIndex = 3;
                }
                else
                {
                    comboBox_Rate1.SelectedIndex = 0;
                }
            }



            //位号2
            if (f1.g_FWVer >= 7.3)
            {
                // Slots 2 and 3 (temperature and pressure) always use the _new call, without the
                // protocol_version test used for slots 0 and 1. Below firmware 7.3 they are not
                // read, and their disabled controls stay empty.
                ret = mbcom.ReadFBox170TagCfg_new(id, 2, ref TagAddr2, ref Datatype2, ref Rate2);
 
                if (ret)
                {
                    textBox_tagaddr2.Text = TagAddr2.ToString();
                    //datatype
                    switch ((eFM170_Datatype)Datatype2)
                    {
                        case eFM170_Datatype.FM170_DATATYPE_INT16:
                            comboBox_datatype2.SelectedIndex = 0;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_UINT16:
                            comboBox_datatype2.SelectedIndex = 1;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_INT32ABCD:
                            comboBox_datatype2.SelectedIndex = 2;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_INT32CDAB:
                            comboBox_datatype2.SelectedIndex = 3;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_INT32BADC:
                            comboBox_datatype2.SelectedIndex = 4;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_INT32DCBA:
                            comboBox_datatype2.SelectedIndex = 5;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_FLOATABCD:
                            comboBox_datatype2.SelectedIndex = 6;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_FLOATCDAB:
                            comboBox_datatype2.SelectedIndex = 7;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_FLOATBADC:
                            comboBox_datatype2.SelectedIndex = 8;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_FLOATDCBA:
                            comboBox_datatype2.SelectedIndex = 9;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_DoubleABCDEFGH:
                            comboBox_datatype2.SelectedIndex = 10;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_DoubleGHEFCDAB:
                            comboBox_datatype2.SelectedIndex = 11;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_DoubleBADCFEHG:
                            comboBox_datatype2.SelectedIndex = 12;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_DoubleHGFEDCBA:
                            comboBox_datatype2.SelectedIndex = 13;
                            break;
                        default:
                            comboBox_datatype2.SelectedIndex = 2;
                            break;
                    }

                    //Rate
                    if (Rate2 == 1)
                    {
                        comboBox_Rate2.SelectedIndex = 0;
                    }
                    else if (Rate2 == 10)
                    {
                        comboBox_Rate2.SelectedIndex = 1;
                    }
                    else if (Rate2 == 100)
                    {
                        comboBox_Rate2.SelectedIndex = 2;
                    }
                    else if (Rate2 == 1000)
                    {
                        comboBox_Rate2.SelectedIndex = 3;
                    }
                    else
                    {
                        comboBox_Rate2.SelectedIndex = 0;
                    }
                }

                //位号3
                ret = mbcom.ReadFBox170TagCfg_new(id, 3, ref TagAddr3, ref Datatype3, ref Rate3);

                // Slot 3's result is checked on its own, so a failed slot 2 read does not stop it
                // from being shown.
                if (ret)
                {
                    textBox_tagaddr3.Text = TagAddr3.ToString();
                    //datatype
                    switch ((eFM170_Datatype)Datatype3)
                    {
                        case eFM170_Datatype.FM170_DATATYPE_INT16:
                            comboBox_datatype3.SelectedIndex = 0;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_UINT16:
                            comboBox_datatype3.SelectedIndex = 1;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_INT32ABCD:
                            comboBox_datatype3.SelectedIndex = 2;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_INT32CDAB:
                            comboBox_datatype3.SelectedIndex = 3;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_INT32BADC:
                            comboBox_datatype3.SelectedIndex = 4;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_INT32DCBA:
                            comboBox_datatype3.SelectedIndex = 5;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_FLOATABCD:
                            comboBox_datatype3.SelectedIndex = 6;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_FLOATCDAB:
                            comboBox_datatype3.SelectedIndex = 7;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_FLOATBADC:
                            comboBox_datatype3.SelectedIndex = 8;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_FLOATDCBA:
                            comboBox_datatype3.SelectedIndex = 9;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_DoubleABCDEFGH:
                            comboBox_datatype3.SelectedIndex = 10;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_DoubleGHEFCDAB:
                            comboBox_datatype3.SelectedIndex = 11;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_DoubleBADCFEHG:
                            comboBox_datatype3.SelectedIndex = 12;
                            break;
                        case eFM170_Datatype.FM170_DATATYPE_DoubleHGFEDCBA:
                            comboBox_datatype3.SelectedIndex = 13;
                            break;
                        default:
                            comboBox_datatype3.SelectedIndex = 2;
                            break;
                    }

                    //Rate
                    if (Rate3 == 1)
                    {
                        comboBox_Rate3.SelectedIndex = 0;
                    }
                    else if (Rate3 == 10)
                    {
                        comboBox_Rate3.SelectedIndex = 1;
                    }
                    else if (Rate3 == 100)
                    {
                        comboBox_Rate3.SelectedIndex = 2;
                    }
                    else if (Rate3 == 1000)
                    {
                        comboBox_Rate3.SelectedIndex = 3;
                    }
                    else
                    {
                        comboBox_Rate3.SelectedIndex = 0;
                    }

                }
            }

        }

        /// <summary>
        /// Re-reads the whole meter group, overwriting edits there wherever a read succeeds, then
        /// shows the bus status.
        /// </summary>
        private void button_metercfg_read_Click(object sender, EventArgs e)
        {
            ReadMeterCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Validates the meter settings, then writes the meter info followed by each tag slot. All
        /// parsing that can fail is done before the first write, so invalid text returns with
        /// nothing sent.
        /// </summary>
        private void button_meter_write_Click(object sender, EventArgs e)
        {
            int MeterType = 0;
            int MeterTypeEx = 0;
            UInt64 MeterAddr = 0;
            int TagAddr0 = 0;
            int Datatype0 = 0;
            int Rate0 = 0;
            int TagAddr1 = 0;
            int Datatype1 = 0;
            int Rate1 = 0;
            int TagAddr2 = 0;
            int Datatype2 = 0;
            int Rate2 = 0;
            int TagAddr3 = 0;
            int Datatype3 = 0;
            int Rate3 = 0;
            // The list index is the protocol code written to the device, per the eFBox170_PROTOCOL
            // order.
            MeterType = comboBox_Protocol.SelectedIndex;


            if (MeterType == (int)eFBox170_PROTOCOL.FM170_PROTOCOL_CJT188)
            {
                try
                {
                    // CJ/T188 addresses are hex, e.g. "12345678901234" parses to 0x12345678901234.
                    // Text that isn't hex, or needs more than 16 hex digits, returns without a
                    // message.
                    MeterAddr = UInt64.Parse(textBox_MeterAddr.Text, System.Globalization.NumberStyles.HexNumber);
                }
                catch
                {
                    return;
                }
            }
            else
            {
                try
                {
                    // Other protocols take a decimal address; empty or non-numeric text shows the
                    // 1 to 247 range message and stops before any write.
                    MeterAddr = Convert.ToUInt64(textBox_MeterAddr.Text);
                }
                catch
                {
                    MessageBox.Show("MODBUS设备地址有效范围1 -- 247", f1.manufacturer_logo);
                    return;
                }
            }


            //MeterType
            try
            {
                // Only CJ/T188 sends a meter type, parsed as hex, so "10" gives 16 and "19" gives
                // 25; other protocols keep 0. On a read-only box the text is the fixed "10".
                if (MeterType == (int)eFBox170_PROTOCOL.FM170_PROTOCOL_CJT188)
                {
                    MeterTypeEx = (int)int.Parse(textBox_CJT188_MeterType.Text, System.Globalization.NumberStyles.HexNumber);
                }
            }
            catch
            {
                // A type that isn't hex returns silently before anything is written.
                return;
            }

            // Tag addresses must be decimal integers; they are checked here, before the meter
            // info is written, so bad text sends nothing. An address of 0 leaves that item
            // unused, per the note in the form.
            int t;
            if (!int.TryParse(textBox_tagaddr0.Text, out t) || !int.TryParse(textBox_tagaddr1.Text, out t)
                || (f1.g_FWVer >= 7.3 && (!int.TryParse(textBox_tagaddr2.Text, out t) || !int.TryParse(textBox_tagaddr3.Text, out t))))
                return;
            // Meter info goes out first. The overload carrying MeterTypeEx is used only from
            // firmware 7.01 on the newer CPUs, so other units never receive the type.
            if(protocol_version==1)
            {
                if (f1.g_FWVer >= 7.01)
                {
                    mbcom.WriteFBox170MeterInfo_new(id, MeterType, MeterTypeEx, MeterAddr);
                }else
                {
                    mbcom.WriteFBox170MeterInfo_new(id, MeterType, MeterAddr);
                }
            }
            else
            {
                mbcom.WriteFBox170MeterInfo(id, MeterType, MeterAddr);
            }

            //位号0
            TagAddr0 = Convert.ToInt32(textBox_tagaddr0.Text);
            // List index to device code, the reverse of ReadMeterCfg: index 0 (INT16) gives 8,
            // index 6 (FLOATABCD) gives 4, index 10 (DoubleABCDEFGH) gives 10. No selection (-1)
            // falls to the default and sends 0.
            switch ((eComboBox_Datatype)comboBox_datatype0.SelectedIndex)
            {
                case eComboBox_Datatype.COMBOBOX_DATATYPE_INT16:
                    Datatype0 = 8;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_UINT16:
                    Datatype0 = 9;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_INT32ABCD:
                    Datatype0 = 0;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_INT32CDAB:
                    Datatype0 = 1;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_INT32BADC:
                    Datatype0 = 2;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_INT32DCBA:
                    Datatype0 = 3;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_FLOATABCD:
                    Datatype0 = 4;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_FLOATCDAB:
                    Datatype0 = 5;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_FLOATBADC:
                    Datatype0 = 6;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_FLOATDCBA:
                    Datatype0 = 7;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_DoubleABCDEFGH:
                    Datatype0 = 10;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_DoubleGHEFCDAB:
                    Datatype0 = 11;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_DoubleBADCFEHG:
                    Datatype0 = 12;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_DoubleHGFEDCBA:
                    Datatype0 = 13;
                    break;
                default:
                    Datatype0 = 0;
                    break;
            }
            // Index to multiplier: 0 gives 1, 1 gives 10, 2 gives 100, 3 gives 1000; no selection
            // sends 1.
            if (comboBox_Rate0.SelectedIndex == 0)
            {
                Rate0 = 1;
            }
            else if (comboBox_Rate0.SelectedIndex == 1)
            {
                Rate0 = 10;
            }
            else if (comboBox_Rate0.SelectedIndex == 2)
            {
                Rate0 = 100;
            }
            else if (comboBox_Rate0.SelectedIndex == 3)
            {
                Rate0 = 1000;
            }
            else
            {
                Rate0 = 1;
            }
            // Slot writes are not checked, so every slot is sent even if an earlier write did not
            // succeed.
            if(protocol_version==1)
            {
                mbcom.WriteFBox170Tag_new(id, 0, TagAddr0, Datatype0, Rate0);
            }
            else
            {
                mbcom.WriteFBox170Tag(id, 0, TagAddr0, Datatype0, Rate0);
            }
            

            //位号1
            TagAddr1 = Convert.ToInt32(textBox_tagaddr1.Text);
            // Slot 1 uses the same index-to-code and index-to-multiplier mapping as slot 0.
            switch ((eComboBox_Datatype)comboBox_datatype1.SelectedIndex)
            {
                case eComboBox_Datatype.COMBOBOX_DATATYPE_INT16:
                    Datatype1 = 8;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_UINT16:
                    Datatype1 = 9;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_INT32ABCD:
                    Datatype1 = 0;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_INT32CDAB:
                    Datatype1 = 1;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_INT32BADC:
                    Datatype1 = 2;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_INT32DCBA:
                    Datatype1 = 3;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_FLOATABCD:
                    Datatype1 = 4;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_FLOATCDAB:
                    Datatype1 = 5;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_FLOATBADC:
                    Datatype1 = 6;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_FLOATDCBA:
                    Datatype1 = 7;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_DoubleABCDEFGH:
                    Datatype1 = 10;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_DoubleGHEFCDAB:
                    Datatype1 = 11;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_DoubleBADCFEHG:
                    Datatype1 = 12;
                    break;
                case eComboBox_Datatype.COMBOBOX_DATATYPE_DoubleHGFEDCBA:
                    Datatype1 = 13;
                    break;
                default:
                    Datatype1 = 0;
                    break;
            }
            if (comboBox_Rate1.SelectedIndex == 0)
            {
                Rate1 = 1;
            }
            else if (comboBox_Rate1.SelectedIndex == 1)
            {
                Rate1 = 10;
            }
            else if (comboBox_Rate1.SelectedIndex == 2)
            {
                Rate1 = 100;
            }
            else if (comboBox_Rate1.SelectedIndex == 3)
            {
                Rate1 = 1000;
            }
            else
            {
                Rate1 = 1;
            }
            if(protocol_version==1)
            {
                mbcom.WriteFBox170Tag_new(id, 1, TagAddr1, Datatype1, Rate1);
            }
            else
            {
                mbcom.WriteFBox170Tag(id, 1, TagAddr1, Datatype1, Rate1);
            }
            
            // Slots 2 and 3 are written only from firmware 7.3 and always through the _new call,
            // matching how ReadMeterCfg reads them.
            if (f1.g_FWVer >= 7.3)
            {
                //位号2
                TagAddr2 = Convert.ToInt32(textBox_tagaddr2.Text);
                switch ((eComboBox_Datatype)comboBox_datatype2.SelectedIndex)
                {
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_INT16:
                        Datatype2 = 8;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_UINT16:
                        Datatype2 = 9;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_INT32ABCD:
                        Datatype2 = 0;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_INT32CDAB:
                        Datatype2 = 1;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_INT32BADC:
                        Datatype2 = 2;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_INT32DCBA:
                        Datatype2 = 3;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_FLOATABCD:
                        Datatype2 = 4;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_FLOATCDAB:
                        Datatype2 = 5;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_FLOATBADC:
                        Datatype2 = 6;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_FLOATDCBA:
                        Datatype2 = 7;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_DoubleABCDEFGH:
                        Datatype2 = 10;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_DoubleGHEFCDAB:
                        Datatype2 = 11;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_DoubleBADCFEHG:
                        Datatype2 = 12;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_DoubleHGFEDCBA:
                        Datatype2 = 13;
                        break;
                    default:
                        Datatype2 = 0;
                        break;
                }
                if (comboBox_Rate2.SelectedIndex == 0)
                {
                    Rate2 = 1;
                }
                else if (comboBox_Rate2.SelectedIndex == 1)
                {
                    Rate2 = 10;
                }
                else if (comboBox_Rate2.SelectedIndex == 2)
                {
                    Rate2 = 100;
                }
                else if (comboBox_Rate2.SelectedIndex == 3)
                {
                    Rate2 = 1000;
                }
                else
                {
                    Rate2 = 1;
                }
                mbcom.WriteFBox170Tag_new(id, 2, TagAddr2, Datatype2, Rate2);

                //位号3
                TagAddr3 = Convert.ToInt32(textBox_tagaddr3.Text);
                switch ((eComboBox_Datatype)comboBox_datatype3.SelectedIndex)
                {
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_INT16:
                        Datatype3 = 8;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_UINT16:
                        Datatype3 = 9;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_INT32ABCD:
                        Datatype3 = 0;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_INT32CDAB:
                        Datatype3 = 1;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_INT32BADC:
                        Datatype3 = 2;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_INT32DCBA:
                        Datatype3 = 3;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_FLOATABCD:
                        Datatype3 = 4;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_FLOATCDAB:
                        Datatype3 = 5;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_FLOATBADC:
                        Datatype3 = 6;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_FLOATDCBA:
                        Datatype3 = 7;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_DoubleABCDEFGH:
                        Datatype3 = 10;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_DoubleGHEFCDAB:
                        Datatype3 = 11;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_DoubleBADCFEHG:
                        Datatype3 = 12;
                        break;
                    case eComboBox_Datatype.COMBOBOX_DATATYPE_DoubleHGFEDCBA:
                        Datatype3 = 13;
                        break;
                    default:
                        Datatype3 = 0;
                        break;
                }
                if (comboBox_Rate3.SelectedIndex == 0)
                {
                    Rate3 = 1;
                }
                else if (comboBox_Rate3.SelectedIndex == 1)
                {
                    Rate3 = 10;
                }
                else if (comboBox_Rate3.SelectedIndex == 2)
                {
                    Rate3 = 100;
                }
                else if (comboBox_Rate3.SelectedIndex == 3)
                {
                    Rate3 = 1000;
                }
                else
                {
                    Rate3 = 1;
                }
                mbcom.WriteFBox170Tag_new(id, 3, TagAddr3, Datatype3, Rate3);
            }
            // Shows whatever the bus object holds after the last write, which is slot 3 on 7.3
            // firmware and slot 1 otherwise.
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void comboBox_Protocol_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Enables the settings group that applies to the chosen protocol: the Modbus tag slots
            // for generic Modbus, the meter-type box for CJ/T188, and neither for the fixed
            // protocols. On older CPUs and firmware before 7.01, which never send the CJ/T188
            // type, it is reset to the fixed 10 hex.
            if (comboBox_Protocol.SelectedIndex == (int)eFBox170_PROTOCOL.FM170_PROTOCOL_CJT188)
            {
                groupBox_FBox170_ModbusCfg.Enabled = false;
                groupBox_FBox170_CJT188Cfg.Enabled = true;
                //cjt188
                if (protocol_version == 1 && f1.g_FWVer >= 7.01)
                {
                    // Leaves the current text in place, so a type loaded by ReadMeterCfg stays and
                    // can be edited.
                    textBox_CJT188_MeterType.ReadOnly = false;
                }
                else
                {
                    textBox_CJT188_MeterType.ReadOnly = true;
                    textBox_CJT188_MeterType.Text = "10";
                }
            }
            else if (comboBox_Protocol.SelectedIndex == (int)eFBox170_PROTOCOL.FM170_PROTOCOL_MODBUS)
            {
                // Only generic Modbus uses the tag slots; the slot 2 and 3 controls still keep
                // their own firmware-based Enabled values inside the group.
                groupBox_FBox170_ModbusCfg.Enabled = true;
                groupBox_FBox170_CJT188Cfg.Enabled = false;
            }
            else
            {
                // Fixed protocols need neither tag slots nor a meter type, so both groups are
                // disabled.
                groupBox_FBox170_ModbusCfg.Enabled = false;
                groupBox_FBox170_CJT188Cfg.Enabled = false;
            }
        }

        /// <summary>
        /// Reloads only the report period; the other groups keep their current values.
        /// </summary>
        private void button_Report_read_Click(object sender, EventArgs e)
        {
            ReadReportCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_Report_write_Click(object sender, EventArgs e)
        {
            int ReportT=0;

            // No selection (-1) lands in the final else and sends 1 minute, the same as index 0.
            if (comboBox_report_interval.SelectedIndex >= 8)
            {
                //12hour
                ReportT = 720;
            }
            else if (comboBox_report_interval.SelectedIndex == 7)
            {
                //8hour
                ReportT = 480;
            }
            else if (comboBox_report_interval.SelectedIndex == 6)
            {
                //4hour
                ReportT = 240;
            }
            else if (comboBox_report_interval.SelectedIndex == 5)
            {
                //2hour
                ReportT = 120;
            }
            else if (comboBox_report_interval.SelectedIndex == 4)
            {
                //1hour
                ReportT = 60;
            }
            else if (comboBox_report_interval.SelectedIndex == 3)
            {
                //30minute
                ReportT = 30;
            }
            else if (comboBox_report_interval.SelectedIndex == 2)
            {
                //10minute
                ReportT = 10;
            }
            else if (comboBox_report_interval.SelectedIndex == 1)
            {
                //5minute
                ReportT = 5;
            }
            else
            {
                //1minute
                ReportT = 1;
            }
            // LoRa units take the period multiplied by 60, e.g. 2 hours is 120, which is sent as
            // 7200; ReadReportCfg divides by 60 again when reading.
            if (protocol_version == 1)
            {
                if(f1.LORA_EN)
                {
                    ReportT = ReportT * 60;
                    mbcom.WriteFBox170ReportT_LoRa(id, ReportT);
                }else
                {
                    // Other newer units take minutes, with the main form's NB flag passed along.
                    mbcom.WriteFBox170ReportT_new(id, ReportT, f1.NB_EN);
                }

            }
            else
            {
                // Older CPUs receive the minute value unchanged.
                mbcom.WriteFBox170ReportT(id, ReportT );
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Reads the communication type: 0 selects the RS485 direct-read entry, 1 the pulse-meter
        /// entry, and any other code selects entry 0. A failed read changes nothing.
        /// </summary>
        private void ReadComType()
        {
            bool ret = mbcom.ReadFBox170ComType(id, ref comType);

            if (ret)
            {
                if (comType == 0)
                {
                    comboBox_comType.SelectedIndex = 0;
                }
                else if (comType == 1)
                {
                    comboBox_comType.SelectedIndex = 1;
                }
                else
                {
                    comboBox_comType.SelectedIndex = 0;
                }
            }

        }

        /// <summary>
        /// Re-reads only the communication type and shows the bus status.
        /// </summary>
        private void button_readComType_Click(object sender, EventArgs e)
        {
            ReadComType();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_WriteComType_Click(object sender, EventArgs e)
        {
            int tmp;

            // The list index is written as the code, the inverse of ReadComType. Changing it does
            // not enable or disable the RS485 or pulse groups on this form.
            tmp = comboBox_comType.SelectedIndex;
            mbcom.WriteFBox170ComType(id, tmp);

            stsStatus.Text = f1.bs.modbusStatus;
        }
        /// <summary>
        /// Shows the accumulated total with one decimal, e.g. 123.46 shows "123.5"; a failed read
        /// keeps the old text.
        /// </summary>
        private void ReadTotal()
        {
            double total=0;
            bool ret = mbcom.ReadFM170Total(id, ref total);
            if (ret)
            {
                textBox_total.Text = total.ToString("f1");
            }
        }

        private void button_readTotal_Click(object sender, EventArgs e)
        {
            ReadTotal();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_writeTotal_Click(object sender, EventArgs e)
        {
            double total=0;
            try
            {
                // Parsed with the current culture, and text that isn't a number returns without
                // writing. A total shown by ReadTotal is already rounded to one decimal, so
                // writing it back unchanged sends the rounded value.
                total = Convert.ToDouble(textBox_total.Text);
            }
            catch
            {
                return;
            }
            mbcom.WriteFM170Total(id, total);

            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// pv is the reciprocal of the listed cubic metres per pulse: 1000 pairs with 0.001, 100
        /// with 0.01, 10 with 0.1, 1 with 1. Any other pv shows 0.1 at index 2, and a failed read
        /// changes neither list.
        /// </summary>
        private void ReadPulseCfg()
        {
            int ft=0;
            int pv=0;
            bool ret = mbcom.ReadFBox170Pulse(id, ref ft, ref pv);

            if (ret)
            {
                if (pv == 1000)
                {
                    comboBox_pulseEquivalent.SelectedIndex = 0;
                }else if (pv == 100)
                {
                    comboBox_pulseEquivalent.SelectedIndex = 1;
                }else if (pv == 10)
                {
                    comboBox_pulseEquivalent.SelectedIndex = 2;
                }else if (pv == 1)
                {
                    comboBox_pulseEquivalent.SelectedIndex = 3;
                }
                else
                {
                    comboBox_pulseEquivalent.SelectedIndex = 2;
                }
                // Filter time in milliseconds is shown only for 0, 1, 2, 5 and 10; any other
                // value, e.g. 3, shows 0.
                if (ft == 0)
                {
                    comboBox_pulseFt.SelectedIndex = 0;
                }else if (ft == 1)
                {
                    comboBox_pulseFt.SelectedIndex = 1;
                }else if (ft == 2)
                {
                    comboBox_pulseFt.SelectedIndex = 2;
                }else if (ft == 5)
                {
                    comboBox_pulseFt.SelectedIndex = 3;
                }else if (ft == 10)
                {
                    comboBox_pulseFt.SelectedIndex = 4;
                }
                else
                {
                    comboBox_pulseFt.SelectedIndex = 0;
                }

            }
        }

        private void button_readPulse_Click(object sender, EventArgs e)
        {
            ReadPulseCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Reverse of ReadPulseCfg; with nothing selected, the filter time goes out as 0 and pv as
        /// 10, the same fallbacks the read uses.
        /// </summary>
        private void button_writePulse_Click(object sender, EventArgs e)
        {
            int ft = 0;
            int pv = 0;

            switch (comboBox_pulseFt.SelectedIndex)
            {
                case 0:
                    ft = 0;
                    break;
                case 1:
                    ft = 1;
                    break;
                case 2:
                    ft = 2;
                    break;
                case 3:
                    ft = 5;
                    break;
                case 4:
                    ft = 10;
                    break;
                default:
                    ft = 0;
                    break;
            }

            // e.g. "0.01" at index 1 sends pv 100.
            switch(comboBox_pulseEquivalent.SelectedIndex)
            {
                case 0:
                    pv=1000;
                    break;
                case 1:
                    pv=100;
                    break;
                case 2:
                    pv=10;
                    break;
                case 3:
                    pv=1;
                    break;
                default:
                    pv = 10;
                    break;
            }

            // Filter time and pulse value are sent together in one call, so both lists must hold
            // the intended values before writing.
            mbcom.WriteFBox170Pulse(id, ft, pv);

            stsStatus.Text = f1.bs.modbusStatus;
        }
    }
}

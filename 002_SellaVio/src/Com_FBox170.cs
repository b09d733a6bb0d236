/*
 * Reads and writes an FBox170 device's configuration and measurements through the modbus object
 * given to the constructor. Each method either fills a UInt16 buffer and calls
 * Preset_Multiple_Registers, or calls Read_Holding_Registers and converts the returned words into
 * bytes, integers, a packed 64-bit address or IEEE floats. Methods use fixed start addresses from
 * three address groups: the low block (0–206), a second block (1100–1102, 1201, 1208, 9000–9031)
 * and a LoRa pair (1601, 1607). A method returns false as soon as any register call fails, and ref
 * outputs assigned before that point keep their new values. The class holds no state beyond the
 * modbus object, so calls can be made in any order.
 */
using System;
using System.Text;

namespace SellaVio {
    public class Com_FBox170 {
        /// <summary>
        /// Measurements come in pairs of registers: the plain name holds the high 16-bit word of a
        /// 32-bit value and the _L name holds the low word.
        /// </summary>
        private const UInt16 REGISTER_ADDRESS_FBOX170_TOTALIZER = 0x0000;
        private const UInt16 REGISTER_ADDRESS_FBOX170_TOTALIZER_L = 0x0001;
        private const UInt16 REGISTER_ADDRESS_FBOX170_FLOW = 0x0002;
        private const UInt16 REGISTER_ADDRESS_FBOX170_FLOW_L = 0x0003;
        private const UInt16 REGISTER_ADDRESS_BAT = 0x0020;//32
        /// <summary>
        /// Registers 100–102 form one block (baud rate index, parity, stop bits), which is read or
        /// written in a single three-register call.
        /// </summary>
        private const UInt16 REGISTER_ADDRESS_RS1_BAUDRATE = 100;//0x0064
        private const UInt16 REGISTER_ADDRESS_RS1_PARITY = 0x0065;//101
        private const UInt16 REGISTER_ADDRESS_RS1_STOPBITS = 0x0066;//102
        private const UInt16 REGISTER_ADDRESS_FBOX170_BATCAL = 0x0067;//103
        private const UInt16 REGISTER_ADDRESS_FBOX170_BATVOLT = 0x0068;//104
        private const UInt16 REGISTER_FBOX170CFG_METER_PROTOCOL = 0x006e;//110
        private const UInt16 REGISTER_FBOX170CFG_METER_ADDR01 = 0x006f;//111
        private const UInt16 REGISTER_FBOX170CFG_METER_ADDR23 = 0x0070;
        private const UInt16 REGISTER_FBOX170CFG_METER_ADDR45 = 0x0071;
        private const UInt16 REGISTER_FBOX170CFG_METER_ADDR67 = 0x0072;
        private const UInt16 REGISTER_FBOX170CFG_POLLINGINTERVAL = 0x0073;//115
        private const UInt16 REGISTER_FBOX170CFG_TAG_ADDR = 0x0078;//120
        private const UInt16 REGISTER_FBOX170CFG_TAG_DATATYPE = 0x0079;
        private const UInt16 REGISTER_FBOX170CFG_TAG_FACTOR = 0x007a;
        private const UInt16 REGISTER_FBOX170CFG_TAG_ADDR1 = 0x007b;//123
        private const UInt16 REGISTER_FBOX170CFG_TAG_DATATYPE1 = 0x007c;//124
        private const UInt16 REGISTER_FBOX170CFG_TAG_FACTOR1 = 0x007d;//125
        private const UInt16 REGISTER_ADDRESS_NB_UPDATET = 0x00c9;//201
        private const UInt16 REGISTER_ADDRESS_NB_RSSI = 0x00ce;//206
        /// <summary>
        /// Addresses 9000–9007 are contiguous: protocol, four meter-address words, polling
        /// interval, meter type and communication type. A single seven-register read from 9000
        /// therefore covers everything up to the meter type.
        /// </summary>
        private const UInt16 REGISTER_FBOX170CFG_METER_PROTOCOL_new = 9000;
        private const UInt16 REGISTER_FBOX170CFG_METER_ADDR01_new = 9001;
        private const UInt16 REGISTER_FBOX170CFG_METER_ADDR23_new = 9002;
        private const UInt16 REGISTER_FBOX170CFG_METER_ADDR45_new = 9003;
        private const UInt16 REGISTER_FBOX170CFG_METER_ADDR67_new = 9004;
        private const UInt16 REGISTER_FBOX170CFG_POLLINGINTERVAL_new = 9005;
        private const UInt16 REGISTER_FBOX170CFG_METER_TYPE_new = 9006;
        private const UInt16 REGISTER_FBOX170CFG_COMTYPE_new = 9007;
        private const UInt16 REGISTER_FBOX170CFG_TAG_ADDR_new = 9010;
        private const UInt16 REGISTER_FBOX170CFG_TAG_DATATYPE_new = 9011;
        private const UInt16 REGISTER_FBOX170CFG_TAG_FACTOR_new = 9012;
        private const UInt16 REGISTER_FBOX170CFG_TAG1_ADDR_new = 9013;
        private const UInt16 REGISTER_FBOX170CFG_TAG1_DATATYPE_new = 9014;
        private const UInt16 REGISTER_FBOX170CFG_TAG1_FACTOR_new = 9015;
        private const UInt16 REGISTER_FBOX170CFG_TAG2_ADDR_new = 9016;
        private const UInt16 REGISTER_FBOX170CFG_TAG2_DATATYPE_new = 9017;
        private const UInt16 REGISTER_FBOX170CFG_TAG2_FACTOR_new = 9018;
        private const UInt16 REGISTER_FBOX170CFG_TAG3_ADDR_new = 9019;
        private const UInt16 REGISTER_FBOX170CFG_TAG3_DATATYPE_new = 9020;
        private const UInt16 REGISTER_FBOX170CFG_TAG3_FACTOR_new = 9021;
        private const UInt16 REGISTER_FBOX170CFG_WATER_PULSE_FT = 9029;
        private const UInt16 REGISTER_FBOX170CFG_WATER_PULSE_EQUIVALENT = 9030;
        private const UInt16 REGISTER_ADDRESS_BAT_new = 9031;

        /// <summary>
        /// The serial settings at 1100–1102 keep the same three-register layout as the block at
        /// 100–102.
        /// </summary>
        private const UInt16 REGISTER_ADDRESS_RS1_BAUDRATE_new = 1100;
        private const UInt16 REGISTER_ADDRESS_RS1_PARITY_new = 1101;
        private const UInt16 REGISTER_ADDRESS_RS1_STOPBITS_new = 1102;
        private const UInt16 REGISTER_ADDRESS_NB_UPDATET_new = 0x04B1;//1201
        private const UInt16 REGISTER_ADDRESS_NB_RSSI_new = 0x04B8;//1208

        /// <summary>
        /// The LoRa report-interval and RSSI registers replace 1201 and 1208 for the LoRa read and
        /// write methods.
        /// </summary>
        private const UInt16 REGISTER_ADDRESS_NB_UPDATET_LoRa = 0x651;//1601
        private const UInt16 REGISTER_ADDRESS_NB_RSSI_LoRa = 0x657;//1607
        /// <summary>
        /// Set once by the constructor and used by every method; it is the only field that is not a
        /// constant.
        /// </summary>
        private modbus bs;
        public Com_FBox170(modbus __bs__) {
            bs = __bs__;
        }

        /// <summary>
        /// Reads registers 100–102 in one call. Each word is cast to Byte, which keeps only its low
        /// 8 bits, so a register value of 0x0103 is returned as 3. If the read fails, all three
        /// outputs are left unchanged.
        /// </summary>
        public bool ReadFBox170Com1Cfg(Byte Slave_Address, ref Byte BaudrateIndex, ref Byte Parity, ref Byte StopBits) {
            UInt16[] tbuff = new UInt16[3];

            if (!bs.Read_Holding_Registers(Slave_Address, 100, 3, ref tbuff)) {
                return false;
            }
            BaudrateIndex = (Byte)tbuff[0];
            Parity = (Byte)tbuff[1];
            StopBits = (Byte)tbuff[2];
            return true;
        }

        /// <summary>
        /// Same three-field layout and Byte truncation as ReadFBox170Com1Cfg, but starting at
        /// register 1100.
        /// </summary>
        public bool ReadFBox170Com1Cfg_new(Byte Slave_Address, ref Byte BaudrateIndex, ref Byte Parity, ref Byte StopBits) {
            UInt16[] tbuff = new UInt16[3];

            if (!bs.Read_Holding_Registers(Slave_Address, 1100, 3, ref tbuff)) {
                return false;
            }
            BaudrateIndex = (Byte)tbuff[0];
            Parity = (Byte)tbuff[1];
            StopBits = (Byte)tbuff[2];
            return true;
        }

        /// <summary>
        /// Writes baud rate index, parity and stop bits as three consecutive registers from 100, in
        /// that order. Byte inputs always fit in a register, so nothing is truncated.
        /// </summary>
        public bool WriteFBox170Com1Cfg(Byte Slave_Address, Byte BaudrateIndex, Byte Parity, Byte StopBits) {
            UInt16[] tbuff = new UInt16[3];
            tbuff[0] = BaudrateIndex;
            tbuff[1] = Parity;
            tbuff[2] = StopBits;

            if (!bs.Preset_Multiple_Registers(Slave_Address, 100, 3, tbuff)) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Mirror of WriteFBox170Com1Cfg for the block starting at 1100.
        /// </summary>
        public bool WriteFBox170Com1Cfg_new(Byte Slave_Address, Byte BaudrateIndex, Byte Parity, Byte StopBits) {
            UInt16[] tbuff = new UInt16[3];
            tbuff[0] = BaudrateIndex;
            tbuff[1] = Parity;
            tbuff[2] = StopBits;

            if (!bs.Preset_Multiple_Registers(Slave_Address, 1100, 3, tbuff)) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Copies register 201 unscaled into ReportInterval, so the result is in the range 0–65535.
        /// </summary>
        public bool ReadFBox170ReportT(Byte Slave_Address, ref int ReportInterval) {
            UInt16[] tbuff = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, 201, 1, ref tbuff)) {
                return false;
            }
            ReportInterval = tbuff[0];

            return true;
        }
        /// <summary>
        /// When isNB is true, register 1201 is returned as is. Otherwise it is divided by 60 with
        /// integer division, so 1800 reads as 30 and 90 reads as 1.
        /// </summary>
        public bool ReadFBox170ReportT_new(Byte Slave_Address, ref int ReportInterval, bool isNB) {
            UInt16[] tbuff = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, 1201, 1, ref tbuff)) {
                return false;
            }
            if (isNB) {
                ReportInterval = tbuff[0];
            }
            else {
                ReportInterval = tbuff[0] / 60;
            }


            return true;
        }
        /// <summary>
        /// Unscaled read of register 1601, the LoRa counterpart of ReadFBox170ReportT.
        /// </summary>
        public bool ReadFBox170ReportT_LoRa(Byte Slave_Address, ref int ReportInterval) {
            UInt16[] tbuff = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, 1601, 1, ref tbuff)) {
                return false;
            }
            ReportInterval = tbuff[0];
            return true;
        }

        /// <summary>
        /// The cast to UInt16 keeps only the low 16 bits, so 70000 is stored as 4464.
        /// </summary>
        public bool WriteFBox170ReportT(Byte Slave_Address, int ReportInterval) {
            UInt16[] tbuff = new UInt16[1];
            tbuff[0] = (UInt16)(ReportInterval);


            if (!bs.Preset_Multiple_Registers(Slave_Address, 201, 1, tbuff)) {
                return false;
            }

            return true;

        }
        /// <summary>
        /// Inverse of ReadFBox170ReportT_new. When isNB is false, the value is multiplied by 60
        /// before the UInt16 cast, so 30 is stored as 1800. The largest value that survives is 1092
        /// (65520); 1093 gives 65580, which wraps to 44.
        /// </summary>
        public bool WriteFBox170ReportT_new(Byte Slave_Address, int ReportInterval, bool isNB) {
            UInt16[] tbuff = new UInt16[1];
            if (isNB) {
                tbuff[0] = (UInt16)(ReportInterval);
            }
            else {
                tbuff[0] = (UInt16)(ReportInterval * 60);
            }

            if (!bs.Preset_Multiple_Registers(Slave_Address, 1201, 1, tbuff)) {
                return false;
            }

            return true;

        }

        /// <summary>
        /// Unscaled write to register 1601; values above 65535 wrap on the UInt16 cast.
        /// </summary>
        public bool WriteFBox170ReportT_LoRa(Byte Slave_Address, int ReportInterval) {
            UInt16[] tbuff = new UInt16[1];
            tbuff[0] = (UInt16)(ReportInterval);


            if (!bs.Preset_Multiple_Registers(Slave_Address, 1601, 1, tbuff)) {
                return false;
            }

            return true;

        }

        /// <summary>
        /// Reads the polling interval from register 115 without scaling.
        /// </summary>
        public bool ReadFBox170SampleT(Byte Slave_Address, ref int PollingInterval) {

            UInt16[] tbuff = new UInt16[1];

            if (!bs.Read_Holding_Registers(Slave_Address, 115, 1, ref tbuff)) {
                return false;
            }
            PollingInterval = tbuff[0];
            return true;
        }
        /// <summary>
        /// Reads the polling interval from 9005, which sits between the meter-address words
        /// (9001–9004) and the meter type (9006).
        /// </summary>
        public bool ReadFBox170SampleT_new(Byte Slave_Address, ref int PollingInterval) {

            UInt16[] tbuff = new UInt16[1];

            if (!bs.Read_Holding_Registers(Slave_Address, 9005, 1, ref tbuff)) {
                return false;
            }
            PollingInterval = tbuff[0];
            return true;
        }

        /// <summary>
        /// Writes the polling interval to register 115; only the low 16 bits are kept.
        /// </summary>
        public bool WriteFBox170SampleT(Byte Slave_Address, int PollingInterval) {
            UInt16[] tbuff = new UInt16[1];
            tbuff[0] = (UInt16)(PollingInterval);

            if (!bs.Preset_Multiple_Registers(Slave_Address, 115, 1, tbuff)) {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Writes the polling interval to 9005; only the low 16 bits are kept.
        /// </summary>
        public bool WriteFBox170SampleT_new(Byte Slave_Address, int PollingInterval) {
            UInt16[] tbuff = new UInt16[1];
            tbuff[0] = (UInt16)(PollingInterval);

            if (!bs.Preset_Multiple_Registers(Slave_Address, 9005, 1, tbuff)) {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads five registers from 110: the protocol, then four address words with the most
        /// significant first. Each step shifts the running value left 16 bits and adds the next
        /// word, so words 0x0000, 0x0012, 0x3456, 0x7890 give addr 0x0000001234567890.
        /// </summary>
        public bool ReadFBox170MeterInfo(Byte Slave_Address, ref int protocol_type, ref UInt64 addr) {


            UInt16[] tbuff = new UInt16[5];

            if (!bs.Read_Holding_Registers(Slave_Address, 110, 5, ref tbuff)) {
                return false;
            }
            protocol_type = tbuff[0];
            addr = tbuff[1];
            addr = addr << 16;
            addr = addr + tbuff[2];
            addr = addr << 16;
            addr = addr + tbuff[3];
            addr = addr << 16;
            addr = addr + tbuff[4];
            return true;

        }
        /// <summary>
        /// Same protocol and address decoding as ReadFBox170MeterInfo, reading from 9000.
        /// </summary>
        public bool ReadFBox170MeterInfo_new(Byte Slave_Address, ref int protocol_type, ref UInt64 addr) {


            UInt16[] tbuff = new UInt16[5];

            if (!bs.Read_Holding_Registers(Slave_Address, 9000, 5, ref tbuff)) {
                return false;
            }
            protocol_type = tbuff[0];
            addr = tbuff[1];
            addr = addr << 16;
            addr = addr + tbuff[2];
            addr = addr << 16;
            addr = addr + tbuff[3];
            addr = addr << 16;
            addr = addr + tbuff[4];
            return true;

        }

        /// <summary>
        /// Reads seven registers from 9000 so that the meter type at 9006 comes back in the same
        /// call. tbuff[5] (the polling interval at 9005) is read but not returned.
        /// </summary>
        public bool ReadFBox170MeterInfo_new(Byte Slave_Address, ref int protocol_type, ref int meter_type, ref UInt64 addr) {
            UInt16[] tbuff = new UInt16[7];

            if (!bs.Read_Holding_Registers(Slave_Address, 9000, 7, ref tbuff)) {
                return false;
            }
            protocol_type = tbuff[0];
            addr = tbuff[1];
            addr = addr << 16;
            addr = addr + tbuff[2];
            addr = addr << 16;
            addr = addr + tbuff[3];
            addr = addr << 16;
            addr = addr + tbuff[4];
            meter_type = tbuff[6];
            return true;

        }

        /// <summary>
        /// Inverse of ReadFBox170MeterInfo. The 64-bit address is split into four words, most
        /// significant first, and the protocol is cast to UInt16, keeping its low 16 bits.
        /// </summary>
        public bool WriteFBox170MeterInfo(Byte Slave_Address, int protocol_type, UInt64 addr) {
            UInt16[] tbuff = new UInt16[5];
            tbuff[0] =(UInt16)protocol_type;
            tbuff[1] = (UInt16)((addr >> 48) & 0xFFFF);
            tbuff[2] = (UInt16)((addr >> 32) & 0xFFFF);
            tbuff[3] = (UInt16)((addr >> 16) & 0xFFFF);
            tbuff[4] = (UInt16)(addr & 0xFFFF);


            if (!bs.Preset_Multiple_Registers(Slave_Address, 110, 5, tbuff)) {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same encoding as WriteFBox170MeterInfo, written to 9000–9004.
        /// </summary>
        public bool WriteFBox170MeterInfo_new(Byte Slave_Address, int protocol_type, UInt64 addr) {
            UInt16[] tbuff = new UInt16[5];
            tbuff[0] = (UInt16)protocol_type;
            tbuff[1] = (UInt16)((addr >> 48) & 0xFFFF);
            tbuff[2] = (UInt16)((addr >> 32) & 0xFFFF);
            tbuff[3] = (UInt16)((addr >> 16) & 0xFFFF);
            tbuff[4] = (UInt16)(addr & 0xFFFF);


            if (!bs.Preset_Multiple_Registers(Slave_Address, 9000, 5, tbuff)) {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Takes two writes because 9005 (polling interval) lies between the address block and the
        /// meter type, and a single contiguous write would overwrite it. If the second write fails,
        /// the method returns false with protocol and address already stored on the device.
        /// </summary>
        public bool WriteFBox170MeterInfo_new(Byte Slave_Address, int protocol_type,int meter_type, UInt64 addr) {
            UInt16[] tbuff = new UInt16[5];
            tbuff[0] = (UInt16)protocol_type;
            tbuff[1] = (UInt16)((addr >> 48) & 0xFFFF);
            tbuff[2] = (UInt16)((addr >> 32) & 0xFFFF);
            tbuff[3] = (UInt16)((addr >> 16) & 0xFFFF);
            tbuff[4] = (UInt16)(addr & 0xFFFF);


            if (!bs.Preset_Multiple_Registers(Slave_Address, 9000, 5, tbuff)) {
                return false;
            }
            // tbuff[0] is reused as a one-register buffer; only its first element is sent to 9006.
            tbuff[0] = (UInt16)meter_type;

            if (!bs.Preset_Multiple_Registers(Slave_Address, 9006, 1, tbuff)) {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads totalizer and flow as two 32-bit floats from registers 0–3, then battery and RSSI
        /// from separate registers. A failure in a later read returns false with Totalizer and Flow
        /// already assigned.
        /// </summary>
        public bool ReadFBox170MeterData(Byte Slave_Address, ref double Totalizer, ref double Flow, ref int rssi, ref double bat) {

            UInt16[] tbuff = new UInt16[4];
            if (!bs.Read_Holding_Registers(Slave_Address, 0, 4, ref tbuff)) {
                return false;
            }
            Byte[] rbuff = new Byte[8];

            // Each float's first register is its high word, and its bytes are placed so that
            // BitConverter.ToSingle on a little-endian host sees the value in the right order. For
            // example, 1.0f arrives as 0x3F80, 0x0000 and becomes bytes 00 00 80 3F.
            rbuff[3] = (Byte)(tbuff[0] >> 8);
            rbuff[2] = (Byte)(tbuff[0] & 0xFF);
            rbuff[1] = (Byte)(tbuff[1] >> 8);
            rbuff[0] = (Byte)(tbuff[1] & 0xFF);

            rbuff[7] = (Byte)(tbuff[2] >> 8);
            rbuff[6] = (Byte)(tbuff[2] & 0xFF);
            rbuff[5] = (Byte)(tbuff[3] >> 8);
            rbuff[4] = (Byte)(tbuff[3] & 0xFF);

            Totalizer = BitConverter.ToSingle(rbuff, 0);
            Flow = BitConverter.ToSingle(rbuff, 4);
            // Register 104 holds the battery value in hundredths, so 360 gives 3.6.
            if (!bs.Read_Holding_Registers(Slave_Address, 104, 1, ref tbuff)) {
                return false;
            }
            bat = (double)tbuff[0] / 100.0;

            // RSSI is copied unscaled from register 206.
            if (!bs.Read_Holding_Registers(Slave_Address, 206, 1, ref tbuff)) {
                return false;
            }
            rssi = tbuff[0];

            return true;
        }

        /// <summary>
        /// Decodes the floats as ReadFBox170MeterData does, but reads battery from 9031 in
        /// thousandths (3600 gives 3.6) and RSSI from 1208.
        /// </summary>
        public bool ReadFBox170MeterData_new(Byte Slave_Address, ref double Totalizer, ref double Flow, ref int rssi, ref double bat) {

            UInt16[] tbuff = new UInt16[4];
            if (!bs.Read_Holding_Registers(Slave_Address, 0, 4, ref tbuff)) {
                return false;
            }
            Byte[] rbuff = new Byte[8];

            rbuff[3] = (Byte)(tbuff[0] >> 8);
            rbuff[2] = (Byte)(tbuff[0] & 0xFF);
            rbuff[1] = (Byte)(tbuff[1] >> 8);
            rbuff[0] = (Byte)(tbuff[1] & 0xFF);

            rbuff[7] = (Byte)(tbuff[2] >> 8);
            rbuff[6] = (Byte)(tbuff[2] & 0xFF);
            rbuff[5] = (Byte)(tbuff[3] >> 8);
            rbuff[4] = (Byte)(tbuff[3] & 0xFF);

            Totalizer = BitConverter.ToSingle(rbuff, 0);
            Flow = BitConverter.ToSingle(rbuff, 4);


            if (!bs.Read_Holding_Registers(Slave_Address, 9031, 1, ref tbuff)) {
                return false;
            }
            bat = (double)tbuff[0] / 1000.0;

            if (!bs.Read_Holding_Registers(Slave_Address, 1208, 1, ref tbuff)) {
                return false;
            }
            rssi = tbuff[0];

            return true;
        }

        /// <summary>
        /// Reads eight registers from 0 as four floats (totalizer, flow, temperature, pressure),
        /// each decoded high word first into its own 4-byte slot of rbuff.
        /// </summary>
        public bool ReadFBox170MeterData_new(Byte Slave_Address, ref double Totalizer, ref double Flow, ref double Temp, ref double Pressure, ref int rssi, ref double bat) {

            UInt16[] tbuff = new UInt16[8];
            if (!bs.Read_Holding_Registers(Slave_Address, 0, 8, ref tbuff)) {
                return false;
            }
            Byte[] rbuff = new Byte[16];

            rbuff[3] = (Byte)(tbuff[0] >> 8);
            rbuff[2] = (Byte)(tbuff[0] & 0xFF);
            rbuff[1] = (Byte)(tbuff[1] >> 8);
            rbuff[0] = (Byte)(tbuff[1] & 0xFF);

            rbuff[7] = (Byte)(tbuff[2] >> 8);
            rbuff[6] = (Byte)(tbuff[2] & 0xFF);
            rbuff[5] = (Byte)(tbuff[3] >> 8);
            rbuff[4] = (Byte)(tbuff[3] & 0xFF);


            // Registers 4–5 fill bytes 8–11 for Temp, and registers 6–7 fill bytes 12–15 for
            // Pressure, with the same byte placement as the first two values.
            rbuff[11] = (Byte)(tbuff[4] >> 8);
            rbuff[10] = (Byte)(tbuff[4] & 0xFF);
            rbuff[9] = (Byte)(tbuff[5] >> 8);
            rbuff[8] = (Byte)(tbuff[5] & 0xFF);

            rbuff[15] = (Byte)(tbuff[6] >> 8);
            rbuff[14] = (Byte)(tbuff[6] & 0xFF);
            rbuff[13] = (Byte)(tbuff[7] >> 8);
            rbuff[12] = (Byte)(tbuff[7] & 0xFF);

            Totalizer = BitConverter.ToSingle(rbuff, 0);
            Flow = BitConverter.ToSingle(rbuff, 4);
            Temp = BitConverter.ToSingle(rbuff, 8);
            Pressure =  BitConverter.ToSingle(rbuff, 12);

            if (!bs.Read_Holding_Registers(Slave_Address, 9031, 1, ref tbuff)) {
                return false;
            }
            bat = (double)tbuff[0] / 1000.0;

            if (!bs.Read_Holding_Registers(Slave_Address, 1208, 1, ref tbuff)) {
                return false;
            }
            rssi = tbuff[0];

            return true;
        }

        /// <summary>
        /// Registers 0–3 are read as two 32-bit integers scaled by 100 rather than as floats.
        /// Battery comes from 9031 in thousandths and RSSI from 1607.
        /// </summary>
        public bool ReadFBox170MeterData_LoRa(Byte Slave_Address, ref double Totalizer, ref double Flow, ref int rssi, ref double bat) {

            UInt16[] tbuff = new UInt16[4];
            if (!bs.Read_Holding_Registers(Slave_Address, 0, 4, ref tbuff)) {
                return false;
            }
            // The high word is shifted into a signed int, so registers 0x0001, 0x86A0 give 100000
            // and a Totalizer of 1000.0. A high word of 0x8000 or more makes the result negative.
            int tbuffr = tbuff[0];

            tbuffr <<= 16;

            tbuffr += tbuff[1];

            Totalizer = (double)tbuffr / 100.0;

            tbuffr = tbuff[2];

            tbuffr <<= 16;

            tbuffr += tbuff[3];

            Flow = (double)tbuffr / 100.0;


            if (!bs.Read_Holding_Registers(Slave_Address, 9031, 1, ref tbuff)) {
                return false;
            }
            bat = (double)tbuff[0] / 1000.0;

            if (!bs.Read_Holding_Registers(Slave_Address, 1607, 1, ref tbuff)) {
                return false;
            }
            rssi = tbuff[0];

            return true;
        }


        /// <summary>
        /// Each tag occupies three registers (address, data type, factor) starting at 120, so
        /// tag_index 1 reads 123–125. The start is cast to UInt16, so a negative or very large
        /// index wraps to another address.
        /// </summary>
        public bool ReadFBox170TagCfg(Byte Slave_Address, int tag_index, ref int tag_addr, ref int tag_datatype, ref int tag_factor) {

            UInt16[] tbuff = new UInt16[3];

            if (!bs.Read_Holding_Registers(Slave_Address, (UInt16)(120 + (3 * tag_index)), 3, ref tbuff)) {
                return false;
            }
            tag_addr = tbuff[0];
            tag_datatype = tbuff[1];
            tag_factor = tbuff[2];
            return true;

        }

        /// <summary>
        /// Same three-register tag layout as ReadFBox170TagCfg, based at 9010, so tag_index 3 reads
        /// 9019–9021.
        /// </summary>
        public bool ReadFBox170TagCfg_new(Byte Slave_Address, int tag_index, ref int tag_addr, ref int tag_datatype, ref int tag_factor) {

            UInt16[] tbuff = new UInt16[3];

            if (!bs.Read_Holding_Registers(Slave_Address, (UInt16)(9010 + (3 * tag_index)), 3, ref tbuff)) {
                return false;
            }
            tag_addr = tbuff[0];
            tag_datatype = tbuff[1];
            tag_factor = tbuff[2];
            return true;

        }

        /// <summary>
        /// Writes a tag's address, data type and factor to 120 + 3 × tag_index. Each value keeps
        /// only its low 16 bits.
        /// </summary>
        public bool WriteFBox170Tag(Byte Slave_Address, int tag_index, int tag_addr, int tag_datatype, int tag_factor) {
            UInt16[] tbuff = new UInt16[3];
            tbuff[0] = (UInt16)tag_addr;
            tbuff[1] = (UInt16)tag_datatype;
            tbuff[2] = (UInt16)tag_factor;


            if (!bs.Preset_Multiple_Registers(Slave_Address, (UInt16)(120 + (3 * tag_index)), 3, tbuff)) {
                return false;
            }
            return true;

        }

        /// <summary>
        /// Writes a tag's three registers at 9010 + 3 × tag_index, with the same layout as
        /// WriteFBox170Tag.
        /// </summary>
        public bool WriteFBox170Tag_new(Byte Slave_Address, int tag_index, int tag_addr, int tag_datatype, int tag_factor) {
            UInt16[] tbuff = new UInt16[3];
            tbuff[0] = (UInt16)tag_addr;
            tbuff[1] = (UInt16)tag_datatype;
            tbuff[2] = (UInt16)tag_factor;


            if (!bs.Preset_Multiple_Registers(Slave_Address, (UInt16)(9010 + (3 * tag_index)), 3, tbuff)) {
                return false;
            }
            return true;

        }

        /// <summary>
        /// Decodes registers 0–1 as one float, high word first, with the same byte placement as
        /// ReadFBox170MeterData.
        /// </summary>
        public bool ReadFM170Total(Byte Slave_Address, ref double Totalizer) {
            UInt16[] tbuff = new UInt16[2];
            if (!bs.Read_Holding_Registers(Slave_Address, 0, 2, ref tbuff)) {
                return false;
            }
            Byte[] rbuff = new byte[4];

            rbuff[3] = (Byte)(tbuff[0] >> 8);
            rbuff[2] = (Byte)(tbuff[0] & 0xFF);
            rbuff[1] = (Byte)(tbuff[1] >> 8);
            rbuff[0] = (Byte)(tbuff[1] & 0xFF);

            Totalizer = BitConverter.ToSingle(rbuff, 0);
         
            return true;
        }

        /// <summary>
        /// Inverse of ReadFM170Total. The value is narrowed to float, and on a little-endian host
        /// rbuff[3] and rbuff[2] form the high word, so 1.0 becomes 0x3F80, 0x0000. Only the first
        /// two buffer elements are written, to registers 0 and 1.
        /// </summary>
        public bool WriteFM170Total(Byte Slave_Address,double Totalizer) {
            UInt16[] tbuff = new UInt16[3];

            Byte[] rbuff = BitConverter.GetBytes((float)Totalizer);
            tbuff[0] = (UInt16)(rbuff[3] * 256);
            tbuff[0] += rbuff[2];

            tbuff[1] = (UInt16)(rbuff[1] * 256);
            tbuff[1] += rbuff[0];

            if (!bs.Preset_Multiple_Registers(Slave_Address, 0, 2, tbuff)) {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads the communication type from 9007, the register just after the meter type.
        /// </summary>
        public bool ReadFBox170ComType(Byte Slave_Address, ref int comType) {

            UInt16[] tbuff = new UInt16[1];

            if (!bs.Read_Holding_Registers(Slave_Address, 9007, 1, ref tbuff)) {
                return false;
            }
            comType = tbuff[0];

            return true;

        }

        /// <summary>
        /// Writes the communication type to 9007; only the low 16 bits are kept.
        /// </summary>
        public bool WriteFBox170ComType(Byte Slave_Address, int comType) {
            UInt16[] tbuff = new UInt16[1];
            tbuff[0] = (UInt16)comType;

            if (!bs.Preset_Multiple_Registers(Slave_Address, 9007, 1, tbuff)) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads two consecutive registers from 9029: ft comes from 9029 and equivalent from 9030.
        /// Both are unscaled.
        /// </summary>
        public bool ReadFBox170Pulse(Byte Slave_Address, ref int ft, ref int equivalent) {
            UInt16[] tbuff = new UInt16[2];

            if (!bs.Read_Holding_Registers(Slave_Address, 9029,2, ref tbuff)) {
                return false;
            }
            ft = tbuff[0];
            equivalent = tbuff[1];

            return true;
        }

        /// <summary>
        /// Writes ft and equivalent to 9029–9030 in one call, keeping the low 16 bits of each.
        /// </summary>
        public bool WriteFBox170Pulse(Byte Slave_Address, int ft, int equivalent) {
            UInt16[] tbuff = new UInt16[2];
            tbuff[0] = (UInt16)ft;
            tbuff[1] = (UInt16)equivalent;

            if (!bs.Preset_Multiple_Registers(Slave_Address, 9029, 2, tbuff)) {
                return false;
            }
            return true;
        }
    }
}

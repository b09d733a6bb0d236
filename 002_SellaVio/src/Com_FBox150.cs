/*
 * Translates between the register map of a Modbus slave with 32 tags and typed values, through the
 * injected modbus object. Live tag data occupies low addresses: values from 0, packed type and dot
 * bytes from 0x42, and status bits from 0x62. Configuration sits higher, with serial settings at
 * 100, the report interval at 201, tag-wide controls at 395 to 399 and one 18-register record per
 * tag from 400. Every method issues one or two requests and returns false when any of them fails.
 * Floats travel as two registers, high word first, and are split or rebuilt byte by byte.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public class Com_FBox150
    {
        //------------------线圈-------------------


        //------------------离散输入-------------------


        //------------------输入寄存器-------------------


        //------------------保持寄存器-------------------
        const ushort REGISTER_ADDRESS_FBOX150_TAG0_VALUE = 0x0000;
        /// <summary>
        /// Tag values take 64 registers, two per tag, so the datatype block at 0x42 (66) and the
        /// status pair at 0x62 (98) lie just past them.
        /// </summary>
        const ushort REGISTER_ADDRESS_FBOX150_TAG0_DATATYPE = 0x0042;
        const ushort REGISTER_ADDRESS_FBOX150_TAG_STATUS = 0x0062;
        const ushort REGISTER_ADDRESS_RS1_BAUDRATE = 100;
        const ushort REGISTER_ADDRESS_RS1_PARITY = 101;
        const ushort REGISTER_ADDRESS_RS1_STOPBITS = 102;

        const ushort REGISTER_ADDRESS_RS1_BAUDRATE_NEW = 1100;
        const ushort REGISTER_ADDRESS_RS1_PARITY_NEW = 1101;
        const ushort REGISTER_ADDRESS_RS1_STOPBITS_NEW = 1102;
        const ushort REGISTER_ADDRESS_RS2_BAUDRATE_NEW = 1103;
        const ushort REGISTER_ADDRESS_RS2_PARITY_NEW = 1104;
        const ushort REGISTER_ADDRESS_RS2_STOPBITS_NEW = 1105;

        const ushort REGISTER_ADDRESS_NB_UPDATET = 201;
        const ushort REGISTER_FBOX150CFG_TAGS_ENABLE = 395;
        const ushort REGISTER_FBOX150CFG_TAGS_CLR = 397;
        const ushort REGISTER_FBOX150CFG_COM_POLLINTERVAL = 398;
        const ushort REGISTER_FBOX150CFG_COM_PROTOCOL = 399;

        /// <summary>
        /// Addresses 400 to 417 form the record for tag 0; tag n uses the same layout shifted by n
        /// * 18, as FBox150_ReadTagCfg and FBox150_WriteTagCfg compute.
        /// </summary>
        const ushort REGISTER_FBOX150CFG_TAG_ENABLE = 400;
        const ushort REGISTER_FBOX150CFG_DEV_ADDR01 = 401;
        const ushort REGISTER_FBOX150CFG_DEV_ADDR23 = 402;
        const ushort REGISTER_FBOX150CFG_DEV_ADDR45 = 403;
        const ushort REGISTER_FBOX150CFG_DEV_ADDR67 = 404;
        const ushort REGISTER_FBOX150CFG_TAG_ADDR = 405;
        const ushort REGISTER_FBOX150CFG_TAG_DATATYPE = 406;
        const ushort REGISTER_FBOX150CFG_TAG_COFF_A = 407;
        const ushort REGISTER_FBOX150CFG_TAG_COFF_A_L = 408;
        const ushort REGISTER_FBOX150CFG_TAG_COFF_B = 409;
        const ushort REGISTER_FBOX150CFG_TAG_COFF_B_L = 410;
        const ushort REGISTER_FBOX150CFG_TAG_DELTA = 411;
        const ushort REGISTER_FBOX150CFG_TAG_DELTA_L = 412;
        const ushort REGISTER_FBOX150CFG_TAG_ALAMRH = 413;
        const ushort REGISTER_FBOX150CFG_TAG_ALAMRH_L = 414;
        const ushort REGISTER_FBOX150CFG_TAG_ALARML = 415;
        const ushort REGISTER_FBOX150CFG_TAG_ALAMRL_L = 416;
        const ushort REGISTER_FBOX150CFG_TAG_DOT = 417;

        private modbus bs;

        public Com_FBox150(modbus __bs__)
        {
            bs = __bs__;
        }

        /// <summary>
        /// Reads the three serial settings at 100 to 102 in one request, in the order baud rate,
        /// parity, stop bits.
        /// </summary>
        public bool FBox150_ReadCom1Cfg(byte Slave_Address, ref int baudrate, ref int parity, ref int stopbits)
        {
            UInt16[] data = new UInt16[3];

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RS1_BAUDRATE, 3, ref data)))
                return false;

            baudrate = data[0];
            parity = data[1];
            stopbits = data[2];

            return true;
        }

        /// <summary>
        /// Values are cast to UInt16 unchecked, so an out-of-range int is cut to its low 16 bits.
        /// </summary>
        public bool FBox150_WriteCom1Cfg(byte Slave_Address, int baudrate, int parity, int stopbits)
        {
            UInt16[] writedata = new UInt16[3];
            writedata[0] = (UInt16)baudrate;
            writedata[1] = (UInt16)parity;
            writedata[2] = (UInt16)stopbits;
            if (!(bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RS1_BAUDRATE, 3, writedata)))
                return false;

            return true;
        }
        /// <summary>
        /// Protocol, poll interval and report interval each live in one register and follow the
        /// same pattern: a one-register read copied to the ref output, and a one-register write of
        /// the value cast to UInt16.
        /// </summary>
        public bool FBox150_ReadComProtocol(byte Slave_Address, ref int Protocol)
        {
            UInt16[] data = new UInt16[1];

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_FBOX150CFG_COM_PROTOCOL, 1, ref data)))
                return false;

            Protocol = data[0];

            return true;
        }

        public bool FBox150_WriteComProtocol(byte Slave_Address, int Protocol)
        {
            UInt16[] writedata = new UInt16[1];

            writedata[0] = (UInt16)Protocol;

            if (!(bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FBOX150CFG_COM_PROTOCOL, 1, writedata)))
                return false;

            return true;
        }
        public bool FBox150_ReadComPollInterval(byte Slave_Address, ref int PollInterval)
        {
            UInt16[] data = new UInt16[1];

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_FBOX150CFG_COM_POLLINTERVAL, 1, ref data)))
                return false;

            PollInterval = data[0];

            return true;
        }

        public bool FBox150_WriteComPollInterval(byte Slave_Address, int PollInterval)
        {
            UInt16[] writedata = new UInt16[1];

            writedata[0] = (UInt16)PollInterval;

            if (!(bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FBOX150CFG_COM_POLLINTERVAL, 1, writedata)))
                return false;

            return true;
        }
        /// <summary>
        /// Uses register 201, the same address Com_UDP reads and writes in NB_ReadUpdateT and
        /// NB_Write_UpdateT.
        /// </summary>
        public bool FBox150_ReadReportInterval(byte Slave_Address, ref int ReportInterval)
        {
            UInt16[] data = new UInt16[1];

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, ref data)))
                return false;

            ReportInterval = data[0];

            return true;
        }

        public bool FBox150_WriteReportInterval(byte Slave_Address, int ReportInterval)
        {
            UInt16[] writedata = new UInt16[1];

            writedata[0] = (UInt16)ReportInterval;

            if (!(bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, writedata)))
                return false;

            return true;
        }

        /// <summary>
        /// Register 395 holds tags 16 to 31 and register 396 holds tags 0 to 15, bit 0 first. With
        /// data[0] = 0x0001 and data[1] = 0x8000, only tags 16 and 15 come out true. tag_enable
        /// needs at least 32 elements.
        /// </summary>
        public bool FBox150_ReadTagsEnable(byte Slave_Address, ref bool[] tag_enable)
        {
            int i;
            UInt16[] data = new UInt16[2];

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_FBOX150CFG_TAGS_ENABLE, 2, ref data)))
                return false;

            for (i = 0; i < 16; i++)
            {
                if ((data[0] & (1 << i)) == 0)
                    tag_enable[i + 16] = false;
                else
                    tag_enable[i + 16] = true;
            }

            for (i = 0; i < 16; i++)
            {
                if ((data[1] & (1 << i)) == 0)
                    tag_enable[i + 0] = false;
                else
                    tag_enable[i + 0] = true;
            }

            return true;
        }

        /// <summary>
        /// Uses the same word order as FBox150_ReadTagsEnable: the first status register maps to
        /// tags 16 to 31 and the second to tags 0 to 15.
        /// </summary>
        public bool FBox150_ReadTagsStatus(byte Slave_Address, ref bool[] tag_status)
        {
            int i;
            UInt16[] data = new UInt16[2];

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FBOX150_TAG_STATUS, 2, ref data)))
                return false;

            for (i = 0; i < 16; i++)
            {
                if ((data[0] & (1 << i)) == 0)
                    tag_status[i + 16] = false;
                else
                    tag_status[i + 16] = true;
            }

            for (i = 0; i < 16; i++)
            {
                if ((data[1] & (1 << i)) == 0)
                    tag_status[i + 0] = false;
                else
                    tag_status[i + 0] = true;
            }

            return true;
        }

        /// <summary>
        /// Reads the 64 value registers in two requests of 32, each tag being a high word followed
        /// by a low word, and reuses the buffer for the second half. If the second request fails,
        /// entries 0 to 15 have already been overwritten when false is returned.
        /// </summary>
        public bool FBox150_ReadTagValue(byte Slave_Address, ref int[] tags_value)
        {
            int i;
            UInt16[] data = new UInt16[2 * 16];

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FBOX150_TAG0_VALUE, 32, ref data)))
                return false;

            for (i = 0; i < 16; i++)
            {
                // The high word is shifted in int arithmetic, so a high word of 0x8000 or more
                // gives a negative result: 0xFFFF and 0xFFFE make -2.
                tags_value[i] = (Int32)((data[i * 2] << 16) + data[1 + i * 2]);
            }

            if (!(bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_FBOX150_TAG0_VALUE + 32), 32, ref data)))
                return false;

            for (i = 0; i < 16; i++)
            {
                tags_value[i + 16] = (Int32)((data[i * 2] << 16) + data[1 + i * 2]);
            }

            return true;
        }

        public bool FBox150_ReadTagDatatype(byte Slave_Address, ref int[] tag_datatype, ref int[] tag_dot)
        {
            int i;
            UInt16[] data = new UInt16[32];

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FBOX150_TAG0_DATATYPE, 32, ref data)))
                return false;

            for (i = 0; i < 32; i++)
            {
                // Each register packs the type in its high byte and tag_dot in its low byte, so
                // 0x0302 gives tag_datatype 3 and tag_dot 2.
                tag_datatype[i] = (data[i] >> 8) & 0xff;
                tag_dot[i] = (data[i] >> 0) & 0xff;
            }

            return true;
        }

        /// <summary>
        /// Reads the whole 18-register record of one tag; tag 2 starts at 400 + 2 * 18 = 436. The
        /// record holds the enable flag, four words of meter_addr, func_addr, datatype, five floats
        /// of two registers each, then dot.
        /// </summary>
        public bool FBox150_ReadTagCfg(byte Slave_Address, int tag_index, ref bool enable, ref UInt64 meter_addr, ref int func_addr, ref int datatype
            , ref double coff_a, ref double coff_b, ref double alm_delta, ref double alm_h, ref double alm_l, ref int dot)
        {
            UInt16[] data = new UInt16[18];


            if (!(bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_FBOX150CFG_TAG_ENABLE + tag_index * 18), 18, ref data)))
                return false;

            // Only 1 counts as enabled.
            if (data[0] == 1)
                enable = true;
            else
                enable = false;

            // The four address words are folded high first into a 64-bit value: 0x0012, 0x3456,
            // 0x789A, 0xBCDE become 0x00123456789ABCDE.
            meter_addr = (UInt16)data[1];
            meter_addr = (UInt64)(meter_addr << 16);
            meter_addr = (UInt64)(meter_addr + data[2]);
            meter_addr = (UInt64)(meter_addr << 16);
            meter_addr = (UInt64)(meter_addr + data[3]);
            meter_addr = (UInt64)(meter_addr << 16);
            meter_addr = (UInt64)(meter_addr + data[4]);

            func_addr = data[5];
            datatype = data[6];

            Byte[] bytes = new Byte[4];

            // Each float is rebuilt with its first register as the high half. On a little-endian
            // host bytes[3] is the most significant byte, so 0x3F80 followed by 0x0000 yields 1.0.
            // The same byte array is reused for all five floats.
            bytes[3] = (byte)(data[7] >> 8); bytes[2] = (byte)(data[7] & 0xff);
            bytes[1] = (byte)(data[8] >> 8); bytes[0] = (byte)(data[8] & 0xff);
            // IEEE754字符串转浮点
            coff_a = BitConverter.ToSingle(bytes, 0);
            bytes[3] = (byte)(data[9] >> 8); bytes[2] = (byte)(data[9] & 0xff);
            bytes[1] = (byte)(data[10] >> 8); bytes[0] = (byte)(data[10] & 0xff);
            // IEEE754字符串转浮点
            coff_b = BitConverter.ToSingle(bytes, 0);

            bytes[3] = (byte)(data[11] >> 8); bytes[2] = (byte)(data[11] & 0xff);
            bytes[1] = (byte)(data[12] >> 8); bytes[0] = (byte)(data[12] & 0xff);
            // IEEE754字符串转浮点
            alm_delta = BitConverter.ToSingle(bytes, 0);
            bytes[3] = (byte)(data[13] >> 8); bytes[2] = (byte)(data[13] & 0xff);
            bytes[1] = (byte)(data[14] >> 8); bytes[0] = (byte)(data[14] & 0xff);
            // IEEE754字符串转浮点
            alm_h = BitConverter.ToSingle(bytes, 0);
            bytes[3] = (byte)(data[15] >> 8); bytes[2] = (byte)(data[15] & 0xff);
            bytes[1] = (byte)(data[16] >> 8); bytes[0] = (byte)(data[16] & 0xff);
            // IEEE754字符串转浮点
            alm_l = BitConverter.ToSingle(bytes, 0);

            dot = data[17];

            return true;
        }



        /// <summary>
        /// Mirrors FBox150_ReadTagCfg and writes the record in a single 18-register request, so
        /// every field must be supplied even when only one changes.
        /// </summary>
        public bool FBox150_WriteTagCfg(byte Slave_Address, int tag_index, bool enable, UInt64 meter_addr, int func_addr, int datatype
            , double coff_a, double coff_b, double alm_delta, double alm_h, double alm_l, int dot)
        {
            UInt16[] data = new UInt16[18];

            data[0] = (UInt16)((enable) ? 1 : 0);
            // The top word keeps only bits 48 to 55 of meter_addr and drops bits 56 to 63, so a
            // value above 0x00FFFFFFFFFFFFFF does not read back unchanged.
            data[1] = (UInt16)((meter_addr >> 48) & 0xff);
            data[2] = (UInt16)((meter_addr >> 32) & 0xffff);
            data[3] = (UInt16)((meter_addr >> 16) & 0xffff);
            data[4] = (UInt16)((meter_addr >> 00) & 0xffff);
            data[5] = (UInt16)func_addr;
            data[6] = (UInt16)datatype;

            // Doubles are narrowed to float before splitting, so any precision beyond single
            // precision is lost. bytes[3] * 256 + bytes[2] forms the high register, which is
            // written first.
            var bytes = BitConverter.GetBytes((float)coff_a);
            data[7] = (UInt16)(bytes[3] * 256);
            data[7] += (UInt16)(bytes[2]);
            data[8] = (UInt16)(bytes[1] * 256);
            data[8] += (UInt16)(bytes[0]);
            bytes = BitConverter.GetBytes((float)coff_b);
            data[9] = (UInt16)(bytes[3] * 256);
            data[9] += (UInt16)(bytes[2]);
            data[10] = (UInt16)(bytes[1] * 256);
            data[10] += (UInt16)(bytes[0]);

            bytes = BitConverter.GetBytes((float)alm_delta);
            data[11] = (UInt16)(bytes[3] * 256);
            data[11] += (UInt16)(bytes[2]);
            data[12] = (UInt16)(bytes[1] * 256);
            data[12] += (UInt16)(bytes[0]);
            bytes = BitConverter.GetBytes((float)alm_h);
            data[13] = (UInt16)(bytes[3] * 256);
            data[13] += (UInt16)(bytes[2]);
            data[14] = (UInt16)(bytes[1] * 256);
            data[14] += (UInt16)(bytes[0]);
            bytes = BitConverter.GetBytes((float)alm_l);
            data[15] = (UInt16)(bytes[3] * 256);
            data[15] += (UInt16)(bytes[2]);
            data[16] = (UInt16)(bytes[1] * 256);
            data[16] += (UInt16)(bytes[0]);

            data[17] = (UInt16)dot;

            return bs.Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_FBOX150CFG_TAG_ENABLE + tag_index * 18), 18, data);
        }


        /// <summary>
        /// Writes 1 to register 397 as a one-shot command; nothing here reads it back.
        /// </summary>
        public bool FBox150_ClrTagCfg(byte Slave_Address)
        {
            UInt16[] data = new UInt16[1];

            data[0] = 1;

            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FBOX150CFG_TAGS_CLR, 1, data);
        }
    }
}

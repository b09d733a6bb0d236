/*
 * Wraps a modbus connection to read and write a device's registers: serial port settings,
 * protocol, polling and report intervals, per-tag enable and status bit masks, tag values, data
 * types and per-tag configuration blocks. Each method builds or fills a UInt16 buffer and makes
 * one or more holding-register reads or multi-register presets through the shared modbus object.
 * It returns false as soon as a transfer fails. The V3-named readers cover 128 tags and their
 * older counterparts cover 32. Callers must supply output arrays large enough for that tag count,
 * since nothing is resized here.
 */
using System;
using System.Text;

namespace SellaVio
{
    public class Com_FBox150New
    {
        /// <summary>
        /// Register addresses on the device. The tag value area starts at 0 and holds two registers
        /// per tag, high word first.
        /// </summary>
        const UInt16 REGISTER_ADDRESS_FBOX150_TAG0_VALUE = 0;
        /// <summary>
        /// The datatype area holds one register per tag, with the data type in the high byte and
        /// the decimal-point count in the low byte.
        /// </summary>
        const UInt16 REGISTER_ADDRESS_FBOX150_TAG0_DATATYPE = 66;//66-97
        const UInt16 REGISTER_ADDRESS_FBOX150_TAG_STATUS = 98;
        const UInt16 REGISTER_ADDRESS_FBOX150_TAG_STATUS_L = 99;
        const UInt16 REGISTER_FBOX150CFG_TAGS_ENABLE = 9000;
        const UInt16 REGISTER_FBOX150CFG_TAGS_ENABLE_L = 9001;
        /// <summary>
        /// In the V3 layout, eight consecutive registers hold 128 enable bits. The register at 9001
        /// carries tags 0-15 and 8994 carries tags 112-127, so tag order runs opposite to address
        /// order.
        /// </summary>
        const UInt16 REGISTER_FBOX150CFG_TAGS7_ENABLE_V3 = 8994;//8994-9001
        const UInt16 REGISTER_FBOX150CFG_TAGS6_ENABLE_V3 = 8995;
        const UInt16 REGISTER_FBOX150CFG_TAGS5_ENABLE_V3 = 8996;
        const UInt16 REGISTER_FBOX150CFG_TAGS4_ENABLE_V3 = 8997;
        const UInt16 REGISTER_FBOX150CFG_TAGS3_ENABLE_V3 = 8998;
        const UInt16 REGISTER_FBOX150CFG_TAGS2_ENABLE_V3 = 8999;
        const UInt16 REGISTER_FBOX150CFG_TAGS1_ENABLE_V3 = 9000;
        const UInt16 REGISTER_FBOX150CFG_TAGS0_ENABLE_V3 = 9001;
        const UInt16 REGISTER_FBOX150CFG_TAGS_CLR = 9002;
        const UInt16 REGISTER_FBOX150CFG_COM_POLLINTERVAL = 9003;
        const UInt16 REGISTER_FBOX150CFG_COM1_PROTOCOL = 9004;
        const UInt16 REGISTER_FBOX150CFG_COM2_PROTOCOL = 9005;
        const UInt16 REGISTER_FBOX150CFG_COM_OVERTIMER = 9006;
        const UInt16 REGISTER_ADDRESS_FBOX150_TAG0_VALUE_V3 = 0;
        const UInt16 REGISTER_ADDRESS_FBOX150_TAG0_DATATYPE_V3 = (0x0100);//256-383
        const UInt16 REGISTER_ADDRESS_FBOX150_TAGS_STATUS_V3 = (0x0180);//384-391
        const UInt16 REGISTER_ADDRESS_RS1_BAUDRATE = 1100;
        const UInt16 REGISTER_ADDRESS_RS1_PARITY = 1101;
        const UInt16 REGISTER_ADDRESS_RS1_STOPBITS  = 1102;
        const UInt16 REGISTER_ADDRESS_RS2_BAUDRATE = 1103;
        const UInt16 REGISTER_ADDRESS_RS2_PARITY = 1104;
        const UInt16 REGISTER_ADDRESS_RS2_STOPBITS = 1105;
        const UInt16 REGISTER_ADDRESS_NB_UPDATET = 1201;
        const UInt16 REGISTER_ADDRESS_NB_RAWENABLE = 1233;
        /// <summary>
        /// Per-tag configuration block of 19 consecutive registers starting at 9010. These
        /// constants give offsets 0 to 18 of tag 0's block, and tag n's block starts at 9010 + n *
        /// 19.
        /// </summary>
        const UInt16 REGISTER_FBOX150CFG_TAG_ENABLE = 9010;
        const UInt16 REGISTER_FBOX150CFG_TAG_COM_NO = 9011;
        const UInt16 REGISTER_FBOX150CFG_TAG_DEVADDR01 = 9012;
        const UInt16 REGISTER_FBOX150CFG_TAG_DEVADDR23 = 9013;
        const UInt16 REGISTER_FBOX150CFG_TAG_DEVADDR45 = 9014;
        const UInt16 REGISTER_FBOX150CFG_TAG_DEVADDR67 = 9015;
        const UInt16 REGISTER_FBOX150CFG_TAG_ADDR = 9016;
        const UInt16 REGISTER_FBOX150CFG_TAG_DATATYPE = 9017;
        const UInt16 REGISTER_FBOX150CFG_TAG_COFF_A = 9018;
        const UInt16 REGISTER_FBOX150CFG_TAG_COFF_A_L = 9019;
        const UInt16 REGISTER_FBOX150CFG_TAG_COFF_B = 9020;
        const UInt16 REGISTER_FBOX150CFG_TAG_COFF_B_L = 9021;
        const UInt16 REGISTER_FBOX150CFG_TAG_DELTA = 9022;
        const UInt16 REGISTER_FBOX150CFG_TAG_DELTA_L = 9023;
        const UInt16 REGISTER_FBOX150CFG_TAG_ALAMRH = 9024;
        const UInt16 REGISTER_FBOX150CFG_TAG_ALAMRH_L = 9025;
        const UInt16 REGISTER_FBOX150CFG_TAG_ALARML = 9026;
        const UInt16 REGISTER_FBOX150CFG_TAG_ALAMRL_L = 9027;
        const UInt16 REGISTER_FBOX150CFG_TAG_DOT = 9028;

        /// <summary>
        /// Shared modbus channel used by every method; the constructor assigns it once and nothing
        /// here replaces it.
        /// </summary>
        modbus bs;
        public Com_FBox150New(modbus __bs__)
        {
            bs = __bs__;
        }

        /// <summary>
        /// Reads three consecutive registers starting at 1100 in one request and maps them in order
        /// to baud rate, parity and stop bits. On failure the ref arguments keep their previous
        /// values, because the method returns before assigning them.
        /// </summary>
        public bool FBox150_ReadCom1Cfg(byte Slave_Address, ref int baudrate, ref int parity, ref int stopbits)
        {
            UInt16[] value = new UInt16[3];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RS1_BAUDRATE, 3, ref value))
                return false;

            baudrate = value[0];
            parity = value[1];
            stopbits = value[2];

            return true;
        }
        /// <summary>
        /// Writes the three serial settings in one multi-register preset at 1100. Each int is cast
        /// to UInt16, so only its low 16 bits are sent; 70000, for example, becomes 4464.
        /// </summary>
        public bool FBox150_WriteCom1Cfg(byte Slave_Address, int baudrate, int parity, int stopbits)
        {
            UInt16[] value = new UInt16[3];

            value[0] = (UInt16)baudrate;
            value[1] = (UInt16)parity;
            value[2] = (UInt16)stopbits;

            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RS1_BAUDRATE, 3, value))
                return false;

            return true;
        }
        /// <summary>
        /// Same as the first port's reader but starting at 1103, so the three values come from
        /// 1103, 1104 and 1105.
        /// </summary>
        public bool FBox150_ReadCom2Cfg(byte Slave_Address, ref int baudrate, ref int parity, ref int stopbits)
        {
            UInt16[] value = new UInt16[3];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RS2_BAUDRATE, 3, ref value))
                return false;

            baudrate = value[0];
            parity = value[1];
            stopbits = value[2];

            return true;
        }
        /// <summary>
        /// Second-port counterpart of the settings writer, targeting registers 1103 to 1105 with
        /// the same 16-bit cast of each argument.
        /// </summary>
        public bool FBox150_WriteCom2Cfg(byte Slave_Address, int baudrate, int parity, int stopbits)
        {
            UInt16[] value = new UInt16[3];

            value[0] = (UInt16)baudrate;
            value[1] = (UInt16)parity;
            value[2] = (UInt16)stopbits;

            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RS2_BAUDRATE, 3, value))
                return false;

            return true;
        }
        /// <summary>
        /// Reads a single register. The value is an unsigned 16-bit number widened to int, so it is
        /// never negative; Protocol changes only on success.
        /// </summary>
        public bool FBox150_ReadCom1Protocol(byte Slave_Address, ref int Protocol)
        {
            UInt16[] value = new UInt16[1];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_FBOX150CFG_COM1_PROTOCOL, 1, ref value))
                return false;

            Protocol = value[0];

            return true;
        }

        /// <summary>
        /// Writes one register through a preset of length 1. A negative input wraps under the cast,
        /// so -1 is sent as 65535.
        /// </summary>
        public bool FBox150_WriteCom1Protocol(byte Slave_Address, int Protocol)
        {
            UInt16[] value = new UInt16[1];

            value[0] = (UInt16)Protocol;

            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FBOX150CFG_COM1_PROTOCOL, 1, value))
                return false;

            return true;
        }
        /// <summary>
        /// Reads the second port's protocol register at 9005, the one after the first port's.
        /// </summary>
        public bool FBox150_ReadCom2Protocol(byte Slave_Address, ref int Protocol)
        {
            UInt16[] value = new UInt16[1];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_FBOX150CFG_COM2_PROTOCOL, 1, ref value))
                return false;

            Protocol = value[0];

            return true;
        }
        /// <summary>
        /// Writes the second port's protocol register with the same 16-bit cast as the first port's
        /// writer.
        /// </summary>
        public bool FBox150_WriteCom2Protocol(byte Slave_Address, int Protocol)
        {
            UInt16[] value = new UInt16[1];

            value[0] = (UInt16)Protocol;

            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FBOX150CFG_COM2_PROTOCOL, 1, value))
                return false;

            return true;
        }

        /// <summary>
        /// Reads the poll interval register at 9003; the ref argument changes only when the read
        /// succeeds.
        /// </summary>
        public bool FBox150_ReadComPollInterval(byte Slave_Address, ref int PollInterval)
        {
            UInt16[] value = new UInt16[1];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_FBOX150CFG_COM_POLLINTERVAL, 1, ref value))
                return false;

            PollInterval = value[0];

            return true;
        }
        /// <summary>
        /// Writes the poll interval as one 16-bit register, keeping only the low 16 bits of the
        /// argument.
        /// </summary>
        public bool FBox150_WriteComPollInterval(byte Slave_Address, int PollInterval)
        {
            UInt16[] value = new UInt16[1];

            value[0] = (UInt16)PollInterval;

            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FBOX150CFG_COM_POLLINTERVAL, 1, value))
                return false;

            return true;
        }
        /// <summary>
        /// Reads the single over-timer register at 9006.
        /// </summary>
        public bool FBox150_ReadComOverTimer(byte Slave_Address, ref int OverTimer)
        {
            UInt16[] value = new UInt16[1];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_FBOX150CFG_COM_OVERTIMER, 1, ref value))
                return false;

            OverTimer = value[0];

            return true;
        }
        /// <summary>
        /// Writes the over-timer register, sending the low 16 bits of the argument.
        /// </summary>
        public bool FBox150_WriteComOverTimer(byte Slave_Address, int OverTimer)
        {
            UInt16[] value = new UInt16[1];

            value[0] = (UInt16)OverTimer;

            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FBOX150CFG_COM_OVERTIMER, 1, value))
                return false;

            return true;
        }
        /// <summary>
        /// The report interval lives outside the 9000 configuration area, at register 1201.
        /// </summary>
        public bool FBox150_ReadReportInterval(byte Slave_Address, ref int ReportInterval)
        {
            UInt16[] value = new UInt16[1];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, ref value))
                return false;

            ReportInterval = value[0];

            return true;
        }
        /// <summary>
        /// Writes the report interval register at 1201 with the same 16-bit cast as the other
        /// single-register writers.
        /// </summary>
        public bool FBox150_WriteReportInterval(byte Slave_Address, int ReportInterval)
        {
            UInt16[] value = new UInt16[1];

            value[0] = (UInt16)ReportInterval;

            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, value))
                return false;

            return true;
        }
        /// <summary>
        /// Expands two 16-bit masks into 32 booleans. The first register read (9000) holds tags
        /// 16-31 and the second (9001) holds tags 0-15, with bit i mapping to tag i within each
        /// half. For example, value[0] = 0x0001 and value[1] = 0x8000 enable tags 16 and 15.
        /// tag_enable must have at least 32 elements, and a failed read leaves it unchanged.
        /// </summary>
        public bool FBox150_ReadTagsEnable(byte Slave_Address, ref bool[] tag_enable)
        {
            int i;

            UInt16[] value = new UInt16[2];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_FBOX150CFG_TAGS_ENABLE, 2, ref value))
                return false;

            for (i = 0; i < 16; i++)
            {
                if ((value[0] & (1 << i)) == 0)
                    tag_enable[i + 16] = false;
                else
                    tag_enable[i + 16] = true;
            }

            for (i = 0; i < 16; i++)
            {
                if ((value[1] & (0x0001 << i)) == 0)
                    tag_enable[i] = false;
                else
                    tag_enable[i] = true;
            }

            return true;
        }
        /// <summary>
        /// Reads the eight enable registers from 8994 in one request and expands them into 128
        /// booleans. Register order is reversed: tag i uses value[(127 - i) / 16], bit i % 16. For
        /// tag 20, (127 - 20) / 16 = 6, so it is bit 4 of value[6], register 9000. This agrees with
        /// the 32-tag reader, where 9000 also carries tags 16-31. tag_enable needs 128 elements.
        /// </summary>
        public bool FBox150V3_ReadTagsEnable(byte Slave_Address, ref bool[] tag_enable)
        {
            int i;

            UInt16[] value = new UInt16[8];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_FBOX150CFG_TAGS7_ENABLE_V3, 8, ref value))
                return false;

            for (i = 0; i < 128; i++)
            {
                if ((value[(128 - i - 1) / (16)] & (1 << (i % 16))) == 0)
                    tag_enable[i] = false;
                else
                    tag_enable[i] = true;
            }
            return true;
        }
        /// <summary>
        /// Same expansion as the 32-tag enable reader but from status registers 98 and 99. Register
        /// 98 gives tags 16-31 and register 99 gives tags 0-15.
        /// </summary>
        public bool FBox150_ReadTagsStatus(byte Slave_Address, ref bool[] tag_status)
        {
            int i;

            UInt16[] value = new UInt16[2];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FBOX150_TAG_STATUS, 2, ref value))
                return false;

            for (i = 0; i < 16; i++)
            {
                if ((value[0] & (1 << i)) == 0)
                    tag_status[i + 16] = false;
                else
                    tag_status[i + 16] = true;
            }

            for (i = 0; i < 16; i++)
            {
                if ((value[1] & (0x0001 << i)) == 0)
                    tag_status[i] = false;
                else
                    tag_status[i] = true;
            }

            return true;
        }
        /// <summary>
        /// Reads eight status registers from 384 and expands them in address order, unlike the V3
        /// enable reader: tag i uses value[i / 16], bit i % 16. Tag 20 is therefore bit 4 of
        /// value[1], register 385. tag_status needs 128 elements.
        /// </summary>
        public bool FBox150V3_ReadTagsStatus(byte Slave_Address, ref bool[] tag_status)
        {
            int i;

            UInt16[] value = new UInt16[8];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FBOX150_TAGS_STATUS_V3, 8, ref value))
                return false;

            for (i = 0; i < 128; i++)
            {
                if ((value[i / 16] & (1 << (i % 16))) == 0)
                    tag_status[i] = false;
                else
                    tag_status[i] = true;
            }
            return true;
        }

        /// <summary>
        /// Reads the 32-tag value area as two 32-register requests at 0 and 32, each filling 16
        /// tags. Each tag is the first register shifted left 16 plus the second, so 0x0001 and
        /// 0x0002 give 65538. Under C#'s default unchecked arithmetic, a high word of 0x8000 or
        /// more gives a negative int; 0xFFFF, 0xFFFF becomes -1. If the second read fails, tags
        /// 0-15 are already overwritten while 16-31 keep their old values.
        /// </summary>
        public bool FBox150_ReadTagValue(byte Slave_Address, ref int[] tags_value)
        {
            int i;

            UInt16[] value = new UInt16[32];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FBOX150_TAG0_VALUE, 32, ref value))
                return false;

            for (i = 0; i < 16; i++)
            {
                tags_value[i] = (Int32)((((Int32)value[i * 2]) << 16) + ((Int32)value[1 + i * 2]));
            }
            // Reuses the same buffer; registers 32-63 map to tags 16-31.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FBOX150_TAG0_VALUE + 32, 32, ref value))
                return false;

            for (i = 0; i < 16; i++)
            {
                tags_value[i + 16] = (Int32)((((Int32)value[i * 2]) << 16) + ((Int32)value[1 + i * 2]));
            }

            return true;
        }
        /// <summary>
        /// Reads 256 registers as four 64-register requests at 0, 64, 128 and 192, each supplying
        /// 32 tags of two registers apiece, so tags_value needs 128 elements. Decoding matches the
        /// 32-tag reader. A failed request stops the method with earlier blocks already written.
        /// </summary>
        public bool FBox150V3_ReadTagValue(byte Slave_Address, ref int[] tags_value)
        {
            int i;

            UInt16[] value = new UInt16[64];

            if (!bs.Read_Holding_Registers(Slave_Address, 0, 64, ref value))
                return false;

            for (i = 0; i < 32; i++)
            {
                tags_value[i] = (Int32)((((Int32)value[i * 2]) << 16) + ((Int32)value[1 + i * 2]));
            }
            // The block at 64 covers tags 32-63. The next two steps map the block at 128 to tags
            // 64-95 and the block at 192 to tags 96-127.
            if (!bs.Read_Holding_Registers(Slave_Address, 64, 64, ref value))
                return false;

            for (i = 0; i < 32; i++)
            {
                tags_value[i + 32] = (Int32)((((Int32)value[i * 2]) << 16) + ((Int32)value[1 + i * 2]));
            }
            if (!bs.Read_Holding_Registers(Slave_Address, 128, 64, ref value))
                return false;

            for (i = 0; i < 32; i++)
            {
                tags_value[i + 64] = (Int32)((((Int32)value[i * 2]) << 16) + ((Int32)value[1 + i * 2]));
            }
            if (!bs.Read_Holding_Registers(Slave_Address, 192, 64, ref value))
                return false;

            for (i = 0; i < 32; i++)
            {
                tags_value[i + 96] = (Int32)((((Int32)value[i * 2]) << 16) + ((Int32)value[1 + i * 2]));
            }


            return true;
        }

        /// <summary>
        /// Reads 32 datatype registers from 66 and splits each one: the high byte goes to
        /// tag_datatype and the low byte to tag_dot. A register of 0x0302 gives datatype 3 and dot
        /// 2. Both arrays need 32 elements.
        /// </summary>
        public bool FBox150_ReadTagDatatype(byte Slave_Address, ref int[] tag_datatype, ref int[] tag_dot)
        {
            int i;
            UInt16[] value = new UInt16[32];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FBOX150_TAG0_DATATYPE, 32, ref value))
                return false;

            for (i = 0; i < 32; i++)
            {
                tag_datatype[i] = (Int32)((value[i] & 0xff00) >> 8);
                tag_dot[i] = (Int32)(value[i] & 0xff);
            }

            return true;
        }
        /// <summary>
        /// Reads 128 registers from 256 as two 64-register requests (256-319, then 320-383) and
        /// splits them the same way into two 128-element arrays.
        /// </summary>
        public bool FBox150V3_ReadTagDatatype(byte Slave_Address, ref int[] tag_datatype, ref int[] tag_dot)
        {
            int i;
            UInt16[] value = new UInt16[64];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FBOX150_TAG0_DATATYPE_V3, 64, ref value))
                return false;

            for (i = 0; i < 64; i++)
            {
                tag_datatype[i] = (Int32)((value[i] & 0xff00) >> 8);
                tag_dot[i] = (Int32)(value[i] & 0xff);
            }
            // The second half starts 64 registers later and lands at indices 64-127.
            if (!bs.Read_Holding_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_FBOX150_TAG0_DATATYPE_V3 + 64), 64, ref value))
                return false;

            for (i = 0; i < 64; i++)
            {
                tag_datatype[i + 64] = (Int32)((value[i] & 0xff00) >> 8);
                tag_dot[i + 64] = (Int32)(value[i] & 0xff);
            }
            return true;
        }
        /// <summary>
        /// Reads one tag's 19-register block at 9010 + tag_index * 19; tag 2 starts at 9048. enable
        /// is true only when the register equals exactly 1. meter_addr is assembled from four
        /// registers, most significant first. The five coefficients and alarm values are each a
        /// single-precision float spread over two registers, high word first, and widened to
        /// double.
        /// </summary>
        public bool FBox150_ReadTagCfg(byte Slave_Address, int tag_index, ref bool enable, ref int com_no,
            ref UInt64 meter_addr,
            ref int func_addr, ref int datatype, ref double coff_a,
            ref double coff_b, ref double alm_delta, ref double alm_h,
            ref double alm_l, ref int dot)
        {
            UInt16[] value = new UInt16[19];

            if (!bs.Read_Holding_Registers(Slave_Address, (UInt16)(REGISTER_FBOX150CFG_TAG_ENABLE + tag_index * 19), 19, ref value))
                return false;


            if (value[0] == 1)
                enable = true;
            else
                enable = false;

            com_no = value[1];
            // Each step shifts the partial address left 16 bits before adding the next register.
            // Registers 0x0000, 0x0012, 0x3456 and 0x7890 give 0x0000001234567890.
            meter_addr = value[2];
            meter_addr = meter_addr << 16;
            meter_addr = meter_addr + value[3];
            meter_addr = meter_addr << 16;
            meter_addr = meter_addr + value[4];
            meter_addr = meter_addr << 16;
            meter_addr = meter_addr + value[5];
            func_addr = value[6];

            datatype = value[7];

            // BitConverter reads in the host's byte order. Placing the high register's high byte
            // at index 3 yields the float on little-endian hosts, where index 3 is the most
            // significant byte.
            byte[] bytes = new byte[4];
            bytes[3] = (byte)(value[8] >> 8);
            bytes[2] = (byte)(value[8] & 0xff);
            bytes[1] = (byte)(value[9] >> 8);
            bytes[0] = (byte)(value[9] & 0xff);
            coff_a = System.BitConverter.ToSingle(bytes, 0);
            bytes[3] = (byte)(value[10] >> 8);
            bytes[2] = (byte)(value[10] & 0xff);
            bytes[1] = (byte)(value[11] >> 8);
            bytes[0] = (byte)(value[11] & 0xff);
            coff_b = System.BitConverter.ToSingle(bytes, 0);
            bytes[3] = (byte)(value[12] >> 8);
            bytes[2] = (byte)(value[12] & 0xff);
            bytes[1] = (byte)(value[13] >> 8);
            bytes[0] = (byte)(value[13] & 0xff);
            alm_delta = System.BitConverter.ToSingle(bytes, 0);
            bytes[3] = (byte)(value[14] >> 8);
            bytes[2] = (byte)(value[14] & 0xff);
            bytes[1] = (byte)(value[15] >> 8);
            bytes[0] = (byte)(value[15] & 0xff);
            alm_h = System.BitConverter.ToSingle(bytes, 0);
            bytes[3] = (byte)(value[16] >> 8);
            bytes[2] = (byte)(value[16] & 0xff);
            bytes[1] = (byte)(value[17] >> 8);
            bytes[0] = (byte)(value[17] & 0xff);
            alm_l = System.BitConverter.ToSingle(bytes, 0);

            dot = value[18];

            return true;
        }

        /// <summary>
        /// Reads four consecutive tag blocks (76 registers) in one request starting at 9010 +
        /// tags_group * 76; group 1 starts at 9086 and covers tags 4-7. Each output array receives
        /// entries 0-3, not indices offset by the group, and must have at least four elements.
        /// Field i * 19 + k decodes exactly like offset k in the single-tag reader.
        /// </summary>
        public bool FBox150V3_ReadTagCfg(byte Slave_Address, int tags_group, ref bool[] enable, ref int[] com_no,
            ref UInt64[] meter_addr,
            ref int[] func_addr, ref int[] datatype, ref double[] coff_a,
            ref double[] coff_b, ref double[] alm_delta, ref double[] alm_h,
            ref double[] alm_l, ref int[] dot)
        {
            int i;
            UInt16[] value = new UInt16[19 * 4];

            if (!bs.Read_Holding_Registers(Slave_Address, (UInt16)(REGISTER_FBOX150CFG_TAG_ENABLE + tags_group * 4 * 19), 19 * 4, ref value))
                return false;
            for (i = 0; i < 4; i++)
            {
                if (value[i * 19 + 0] == 1)
                    enable[i] = true;
                else
                    enable[i] = false;

                com_no[i] = value[i * 19 + 1];
                meter_addr[i] = value[i * 19 + 2];
                meter_addr[i] = meter_addr[i] << 16;
                meter_addr[i] = meter_addr[i] + value[i * 19 + 3];
                meter_addr[i] = meter_addr[i] << 16;
                meter_addr[i] = meter_addr[i] + value[i * 19 + 4];
                meter_addr[i] = meter_addr[i] << 16;
                meter_addr[i] = meter_addr[i] + value[i * 19 + 5];

                func_addr[i] = value[i * 19 + 6];
                datatype[i] = value[i * 19 + 7];

                byte[] bytes = new byte[4];
                bytes[3] = (byte)(value[i * 19 + 8] >> 8);
                bytes[2] = (byte)(value[i * 19 + 8] & 0xff);
                bytes[1] = (byte)(value[i * 19 + 9] >> 8);
                bytes[0] = (byte)(value[i * 19 + 9] & 0xff);
                coff_a[i] = System.BitConverter.ToSingle(bytes, 0);
                bytes[3] = (byte)(value[i * 19 + 10] >> 8);
                bytes[2] = (byte)(value[i * 19 + 10] & 0xff);
                bytes[1] = (byte)(value[i * 19 + 11] >> 8);
                bytes[0] = (byte)(value[i * 19 + 11] & 0xff);
                coff_b[i] = System.BitConverter.ToSingle(bytes, 0);
                bytes[3] = (byte)(value[i * 19 + 12] >> 8);
                bytes[2] = (byte)(value[i * 19 + 12] & 0xff);
                bytes[1] = (byte)(value[i * 19 + 13] >> 8);
                bytes[0] = (byte)(value[i * 19 + 13] & 0xff);
                alm_delta[i] = System.BitConverter.ToSingle(bytes, 0);
                bytes[3] = (byte)(value[i * 19 + 14] >> 8);
                bytes[2] = (byte)(value[i * 19 + 14] & 0xff);
                bytes[1] = (byte)(value[i * 19 + 15] >> 8);
                bytes[0] = (byte)(value[i * 19 + 15] & 0xff);
                alm_h[i] = System.BitConverter.ToSingle(bytes, 0);
                bytes[3] = (byte)(value[i * 19 + 16] >> 8);
                bytes[2] = (byte)(value[i * 19 + 16] & 0xff);
                bytes[1] = (byte)(value[i * 19 + 17] >> 8);
                bytes[0] = (byte)(value[i * 19 + 17] & 0xff);
                alm_l[i] = System.BitConverter.ToSingle(bytes, 0);

                dot[i] = value[i * 19 + 18];
            }
            return true;
        }

        /// <summary>
        /// Encodes one tag's settings into 19 registers and writes them at 9010 + tag_index * 19 in
        /// one preset, using the same layout as the single-tag reader. Each double is narrowed to
        /// float before encoding, so reading it back gives the float-rounded value. Returns the
        /// preset's result directly.
        /// </summary>
        public bool FBox150_WriteTagCfg(byte Slave_Address, int tag_index, bool enable, int com_no,
            UInt64 meter_addr,
            int func_addr, int datatype, double coff_a,
            double coff_b, double alm_delta, double alm_h,
            double alm_l, int dot)
        {
            UInt16[] value = new UInt16[19];

            value[0] = (UInt16)((enable == true) ? 1 : 0);
            value[1] = (UInt16)com_no;
            // The address is split into four registers, most significant first. The 0xff mask
            // keeps only bits 48-55 in the first register, while the other three keep 16 bits
            // each.
            value[2] = (UInt16)((meter_addr >> 48) & 0xff);
            value[3] = (UInt16)((meter_addr >> 32) & 0xffff);
            value[4] = (UInt16)((meter_addr >> 16) & 0xffff);
            value[5] = (UInt16)((meter_addr >> 0) & 0xffff);
            value[6] = (UInt16)func_addr;
            value[7] = (UInt16)datatype;
            Byte[] buf = new Byte[4];
            // GetBytes returns a new four-byte array in host order, replacing the initial
            // allocation. On a little-endian host buf[3] is the most significant byte and goes
            // into the high half of the first register.
            buf = System.BitConverter.GetBytes((float)coff_a);


            // Example: 1.0f has bytes 00 00 80 3F on a little-endian host, giving registers 0x3F80
            // and 0x0000.
            value[8] = (UInt16)(((Byte)(buf[3])) * 0x100);
            value[8] += (UInt16)(buf[2]);
            value[9] = (UInt16)(((Byte)(buf[1])) * 0x100);
            value[9] += (UInt16)(buf[0]);

            buf = System.BitConverter.GetBytes((float)coff_b);
            value[10] = (UInt16)(((Byte)(buf[3])) * 0x100);
            value[10] += (UInt16)(buf[2]);
            value[11] = (UInt16)(((Byte)(buf[1])) * 0x100);
            value[11] += (UInt16)(buf[0]);

            buf = System.BitConverter.GetBytes((float)alm_delta);
            value[12] = (UInt16)(((Byte)(buf[3])) * 0x100);
            value[12] += (UInt16)(buf[2]);
            value[13] = (UInt16)(((Byte)(buf[1])) * 0x100);
            value[13] += (UInt16)(buf[0]);

            buf = System.BitConverter.GetBytes((float)alm_h);
            value[14] = (UInt16)(((Byte)(buf[3])) * 0x100);
            value[14] += (UInt16)(buf[2]);
            value[15] = (UInt16)(((Byte)(buf[1])) * 0x100);
            value[15] += (UInt16)(buf[0]);

            buf = System.BitConverter.GetBytes((float)alm_l);
            value[16] = (UInt16)(((Byte)(buf[3])) * 0x100);
            value[16] += (UInt16)(buf[2]);
            value[17] = (UInt16)(((Byte)(buf[1])) * 0x100);
            value[17] += (UInt16)(buf[0]);

            value[18] = (UInt16)dot;

            return bs.Preset_Multiple_Registers(Slave_Address, (UInt16)(REGISTER_FBOX150CFG_TAG_ENABLE + tag_index * 19), 19, value);
        }

        /// <summary>
        /// Writes eight tags as two 76-register presets of four tags each. Tag i * 4 + j of the
        /// input arrays goes to offset j * 19 of the buffer, and batch i is written at 9010 +
        /// (group * 8 + i * 4) * 19; for group 1 the batches start at 9162 and 9238. Input arrays
        /// are indexed 0-7 whatever the group, so each needs at least eight elements. If the first
        /// preset fails nothing more is sent; if the second fails, the first four tags are already
        /// written.
        /// </summary>
        public bool FBox150_WriteTagCfg(byte Slave_Address, int group, bool[] enable, int[] com_no,
            UInt64[] meter_addr,
            int[] func_addr, int[] datatype, double[] coff_a,
            double[] coff_b, double[] alm_delta, double[] alm_h,
            double[] alm_l, int[] dot)
        {
            int i, j;
            UInt16[] value = new UInt16[76];

            // Each batch refills all 76 entries, so no values from the first batch reach the
            // second.
            for (i = 0; i < 2; i++)
            {
                for (j = 0; j < 4; j++)
                {
                    value[j * 19 + 0] = (UInt16)((enable[i * 4 + j] == true) ? 1 : 0);
                    value[j * 19 + 1] = (UInt16)com_no[i * 4 + j];
                    value[j * 19 + 2] = (UInt16)((meter_addr[i * 4 + j] >> 48) & 0xff);
                    value[j * 19 + 3] = (UInt16)((meter_addr[i * 4 + j] >> 32) & 0xffff);
                    value[j * 19 + 4] = (UInt16)((meter_addr[i * 4 + j] >> 16) & 0xffff);
                    value[j * 19 + 5] = (UInt16)((meter_addr[i * 4 + j] >> 0) & 0xffff);
                    value[j * 19 + 6] = (UInt16)func_addr[i * 4 + j];
                    value[j * 19 + 7] = (UInt16)datatype[i * 4 + j];
                    Byte[] buf = new Byte[4];
                    buf = System.BitConverter.GetBytes((float)coff_a[i * 4 + j]);

                    value[j * 19 + 8] = (UInt16)(((Byte)(buf[3])) * 0x100);
                    value[j * 19 + 8] += (UInt16)(buf[2]);
                    value[j * 19 + 9] = (UInt16)(((Byte)(buf[1])) * 0x100);
                    value[j * 19 + 9] += (UInt16)(buf[0]);

                    buf = System.BitConverter.GetBytes((float)coff_b[i * 4 + j]);
                    value[j * 19 + 10] = (UInt16)(((Byte)(buf[3])) * 0x100);
                    value[j * 19 + 10] += (UInt16)(buf[2]);
                    value[j * 19 + 11] = (UInt16)(((Byte)(buf[1])) * 0x100);
                    value[j * 19 + 11] += (UInt16)(buf[0]);

                    buf = System.BitConverter.GetBytes((float)alm_delta[i * 4 + j]);
                    value[j * 19 + 12] = (UInt16)(((Byte)(buf[3])) * 0x100);
                    value[j * 19 + 12] += (UInt16)(buf[2]);
                    value[j * 19 + 13] = (UInt16)(((Byte)(buf[1])) * 0x100);
                    value[j * 19 + 13] += (UInt16)(buf[0]);

                    buf = System.BitConverter.GetBytes((float)alm_h[i * 4 + j]);
                    value[j * 19 + 14] = (UInt16)(((Byte)(buf[3])) * 0x100);
                    value[j * 19 + 14] += (UInt16)(buf[2]);
                    value[j * 19 + 15] = (UInt16)(((Byte)(buf[1])) * 0x100);
                    value[j * 19 + 15] += (UInt16)(buf[0]);

                    buf = System.BitConverter.GetBytes((float)alm_l[i * 4 + j]);
                    value[j * 19 + 16] = (UInt16)(((Byte)(buf[3])) * 0x100);
                    value[j * 19 + 16] += (UInt16)(buf[2]);
                    value[j * 19 + 17] = (UInt16)(((Byte)(buf[1])) * 0x100);
                    value[j * 19 + 17] += (UInt16)(buf[0]);

                    value[j * 19 + 18] = (UInt16)dot[i * 4 + j];
                }
                if (!bs.Preset_Multiple_Registers(Slave_Address, (UInt16)(REGISTER_FBOX150CFG_TAG_ENABLE + (group * 8 + i * 4) * 19), 76, value))
                    return false;
            }
            return true;
        }
        /// <summary>
        /// Writes the value 1 to register 9002, which the constants name as the tag-configuration
        /// clear register, and returns the preset's result.
        /// </summary>
        public bool FBox150_ClrTagCfg(byte Slave_Address)
        {
            UInt16[] value = new UInt16[1];
            value[0] = 1;

            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FBOX150CFG_TAGS_CLR, 1, value);
        }

    }
}

/*
 * Maps typed settings and readings of three register-based field devices onto register transfers
 * made through a modbus object, which each class receives in its constructor. Each public method
 * makes one or a few bus calls and returns false when a call reports failure. Otherwise it
 * converts between raw 16-bit registers and ints, flags, scaled doubles or 32-bit floats. A float
 * travels as two registers, high word first, and is split into bytes and rebuilt with
 * BitConverter, so the byte order assumes a little-endian host. The classes keep no state besides
 * the modbus reference, so they impose no call order of their own.
 */
using System;
using System.Runtime.Remoting.Messaging;
using System.Text;
using System.Security;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace SellaVio
{
    /// <summary>
    /// Covers the device whose tag values start at register 0 and whose settings start at 0x2328.
    /// Tag values, enable and status masks and tag settings all use one 128-tag numbering: eight
    /// groups of sixteen.
    /// </summary>
    public class Com_FZ152
    {
        private const UInt16 REGISTER_ADDRESS_FZ_TAG_VALUE = 0x0000;
        private const UInt16 REGISTER_ADDRESS_FZ_TAG_VALUE_L = 0x0001;

        private const UInt16 REGISTER_ADDRESS_RS1_BAUDRATE = 0x044C;
        private const UInt16 REGISTER_ADDRESS_RS1_PARITY = 0x044D;
        private const UInt16 REGISTER_ADDRESS_RS1_STOPBITS = 0x044E;

        private const UInt16 REGISTER_ADDRESS_RS2_BAUDRATE = 0x044F;
        private const UInt16 REGISTER_ADDRESS_RS2_PARITY = 0x0450;
        private const UInt16 REGISTER_ADDRESS_RS2_STOPBITS = 0x0451;

        private const UInt16 REGISTER_FZCFG_COM_POLLINTERVAL = 0x2328;
        private const UInt16 REGISTER_FZCFG_COM_OVERTIMER = 0x2329;
        private const UInt16 REGISTER_FZCFG_COM1_BAUDADJ = 0x232A;
        private const UInt16 REGISTER_FZCFG_COM2_BAUDADJ = 0x232B;
        private const UInt16 REGISTER_FZCFG_TAGS_CLR = 0x232C;
        private const UInt16 REGISTER_FZCFG_TAGS_ENABLE = 0x232D;
        private const UInt16 REGISTER_FZCFG_TAGS_STATUS = 0x2335;
        private const UInt16 REGISTER_FZCFG_TAG_ENABLE = 0x233D;
        private const UInt16 REGISTER_FZCFG_TAG_DLT645_METER_ADDR = 0x233E;
        private const UInt16 REGISTER_FZCFG_TAG_DLT645_METER_ADDR1 = 0x233F;
        private const UInt16 REGISTER_FZCFG_TAG_DLT645_METER_ADDR2 = 0x2340;
        private const UInt16 REGISTER_FZCFG_TAG_DLT645_METER_ADDR3 = 0x2341;
        private const UInt16 REGISTER_FZCFG_TAG_DLT645_FUNC_ADDR = 0x2342;
        private const UInt16 REGISTER_FZCFG_TAG_MODBUS_METER_ADDR = 0x2343;
        private const UInt16 REGISTER_FZCFG_TAG_MODBUS_FUNC_ADDR = 0x2344;
        private const UInt16 REGISTER_FZCFG_TAG_MODBUS_DATATYPE = 0x2345;

        /// <summary>
        /// Every method uses this bus object, and it is never checked for null, so a null passed to
        /// the constructor throws at the first call.
        /// </summary>
        private modbus bs;

        public Com_FZ152(modbus __bs__)
        {
            bs = __bs__;
        }

        /// <summary>
        /// Reads the three consecutive registers from 0x044C in one transfer: baud rate, parity and
        /// stop bits, in that order. The ref outputs are assigned only after a successful read, so
        /// on false they keep the caller's values. Raw register values are passed through with no
        /// mapping.
        /// </summary>
        public bool ReadCom1Cfg(byte Slave_Address, ref int baudrate, ref int parity, ref int stopbits)
        {
            UInt16[] buff = new UInt16[3];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RS1_BAUDRATE, 3, ref buff) == false)
            {
                return false;
            }

            baudrate = buff[0];
            parity = buff[1];
            stopbits = buff[2];
            return true;
        }

        /// <summary>
        /// Writes baud rate, parity and stop bits as one three-register block at 0x044C, the same
        /// layout ReadCom1Cfg reads. Each int is cut to its low 16 bits, so 115200 would be sent as
        /// 49664.
        /// </summary>
        public bool WriteCom1Cfg(byte Slave_Address, int baudrate, int parity, int stopbits)
        {
            UInt16[] buff = new UInt16[3];
            buff[0] = (ushort)baudrate;
            buff[1] = (ushort)parity;
            buff[2] = (ushort)stopbits;
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RS1_BAUDRATE, 3, buff) == false)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same three-register layout as ReadCom1Cfg, for the block at 0x044F, which directly
        /// follows the first port's stop-bits register.
        /// </summary>
        public bool ReadCom2Cfg(byte Slave_Address, ref int baudrate, ref int parity, ref int stopbits)
        {
            UInt16[] buff = new UInt16[3];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RS2_BAUDRATE, 3, ref buff) == false)
            {
                return false;
            }

            baudrate = buff[0];
            parity = buff[1];
            stopbits = buff[2];
            return true;
        }

        /// <summary>
        /// Mirror of WriteCom1Cfg for the block at 0x044F, with the same 16-bit truncation of each
        /// argument.
        /// </summary>
        public bool WriteCom2Cfg(byte Slave_Address, int baudrate, int parity, int stopbits)
        {
            UInt16[] buff = new UInt16[3];
            buff[0] = (ushort)baudrate;
            buff[1] = (ushort)parity;
            buff[2] = (ushort)stopbits;
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RS2_BAUDRATE, 3, buff) == false)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Single-register read at 0x2328; PollInterval is left unchanged when the transfer fails.
        /// </summary>
        public bool ReadComPollInterval(Byte Slave_Address, ref int PollInterval)
        {
            UInt16[] buff = new UInt16[1];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_FZCFG_COM_POLLINTERVAL, 1, ref buff) == false)
            {
                return false;
            }

            PollInterval = buff[0];
            return true;
        }
        /// <summary>
        /// Writes one register; values above 65535 keep only their low 16 bits, so 70000 becomes
        /// 4464.
        /// </summary>
        public bool WriteComPollInterval(byte Slave_Address, int PollInterval)
        {
            UInt16[] buff = new UInt16[1];
            buff[0] = (UInt16)PollInterval;

            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FZCFG_COM_POLLINTERVAL, 1, buff) == false)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Reads the register right after the poll interval, 0x2329, with no scaling.
        /// </summary>
        public bool ReadComOverTimer(byte Slave_Address, ref int OverTimer)
        {
            UInt16[] buff = new UInt16[1];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_FZCFG_COM_OVERTIMER, 1, ref buff) == false)
            {
                return false;
            }

            OverTimer = buff[0];
            return true;
        }
        /// <summary>
        /// Same single-register write pattern as WriteComPollInterval, aimed at 0x2329.
        /// </summary>
        public bool WriteComOverTimer(byte Slave_Address, int OverTimer)
        {
            UInt16[] buff = new UInt16[1];
            buff[0] = (UInt16)OverTimer;

            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FZCFG_COM_OVERTIMER, 1, buff) == false)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads all 128 tag values as four 64-register blocks at 0, 64, 128 and 192, each block
        /// holding 32 two-register floats. tags_value needs at least 128 entries. If a later block
        /// fails, entries from earlier blocks have already been overwritten when false is returned.
        /// </summary>
        public bool ReadTagValue(Byte Slave_Address, ref double[] tags_value)
        {
            UInt16[] buff = new UInt16[64];
            for (int i = 0; i < 4; i++)
            {
                if (bs.Read_Holding_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_FZ_TAG_VALUE + i * 64), 64, ref buff) == false)
                {
                    return false;
                }

                // Each float comes high word first. The first register's high byte becomes the
                // most significant byte on a little-endian host, so registers 0x3F80 and 0x0000
                // decode to 1.0.
                for (int j = 0; j < 32; j++)
                {
                    byte[] value = new byte[4];
                    value[3] = (byte)(buff[j * 2] >> 8);
                    value[2] = (byte)(buff[j * 2] & 0xFF);
                    value[1] = (byte)(buff[j * 2 + 1] >> 8);
                    value[0] = (byte)(buff[j * 2 + 1] & 0xFF);
                    // Float j of block i lands at index i*32+j; for example, block 2, j 5 goes to
                    // index 69.
                    tags_value[j + i * 32] = BitConverter.ToSingle(value, 0);
                }
            }
            return true;
        }

        /// <summary>
        /// Reads the sixteen floats of one group: 32 registers starting at 32*group, so group 3
        /// starts at register 96 and covers tags 48 to 63. Results always go to tags_value[0..15],
        /// not to the group's position in the full table.
        /// </summary>
        public bool ReadTagValue(Byte Slave_Address, int group, ref double[] tags_value)
        {
            UInt16[] buff = new UInt16[32];
            // Groups 0 to 7 cover the same 128 tags as the full read; 8 or more returns false
            // without any bus call.
            if (group >= 8)
            {
                return false;
            }
            if (bs.Read_Holding_Registers(Slave_Address, (UInt16)(2 * 16 * group), 32, ref buff) == false)
            {
                return false;
            }

            // Same high-word-first float decoding as the full ReadTagValue.
            for (int j = 0; j < 16; j++)
            {
                byte[] value = new byte[4];
                value[3] = (byte)(buff[j * 2] >> 8);
                value[2] = (byte)(buff[j * 2] & 0xFF);
                value[1] = (byte)(buff[j * 2 + 1] >> 8);
                value[0] = (byte)(buff[j * 2 + 1] & 0xFF);
                tags_value[j] = BitConverter.ToSingle(value, 0);
            }

            return true;
        }

        /// <summary>
        /// Expands the eight mask registers at 0x232D into 128 flags, one bit per tag; tags_enable
        /// needs at least 128 entries.
        /// </summary>
        public bool ReadTagsEnable(Byte Slave_Address, ref bool[] tags_enable)
        {
            UInt16[] buff = new UInt16[8];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_FZCFG_TAGS_ENABLE, 8, ref buff) == false)
            {
                return false;
            }
            for (int i = 0; i < 8; i++)
            {
                for (int j = 0; j < 16; j++)
                {
                    // Bit j of register i is tag i*16+j, counting from the least significant bit.
                    // For example, register 2 holding 0x0005 sets tags 32 and 34 to true.
                    if ((buff[i] & (1 << j)) == 0)
                    {
                        tags_enable[i * 16 + j] = false;
                    }
                    else
                    {
                        tags_enable[i * 16 + j] = true;
                    }
                }

            }

            return true;
        }

        /// <summary>
        /// Returns one group's raw 16-bit mask from 0x232D+group without expanding it; bit j stands
        /// for tag group*16+j.
        /// </summary>
        public bool ReadTagsEnable(Byte Slave_Address, int group, ref UInt16 tags_enable)
        {
            UInt16[] buff = new UInt16[1];
            if (group >= 8)
            {
                return false;
            }

            if (bs.Read_Holding_Registers(Slave_Address, (UInt16)(REGISTER_FZCFG_TAGS_ENABLE + group), 1, ref buff) == false)
            {
                return false;
            }

            tags_enable = buff[0];
            return true;
        }

        /// <summary>
        /// Same bit layout as ReadTagsEnable, read from the eight registers at 0x2335, which
        /// directly follow the enable masks.
        /// </summary>
        public bool ReadTagsStatus(Byte Slave_Address, ref bool[] tags_status)
        {
            UInt16[] buff = new UInt16[8];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_FZCFG_TAGS_STATUS, 8, ref buff) == false)
            {
                return false;
            }
            for (int i = 0; i < 8; i++)
            {
                for (int j = 0; j < 16; j++)
                {
                    if ((buff[i] & (1 << j)) == 0)
                    {
                        tags_status[i * 16 + j] = false;
                    }
                    else
                    {
                        tags_status[i * 16 + j] = true;
                    }
                }

            }

            return true;
        }

        /// <summary>
        /// Raw mask of one group from 0x2335+group; a group of 8 or more returns false before any
        /// read.
        /// </summary>
        public bool ReadTagsStatus(Byte Slave_Address, int group, ref UInt16 tags_status)
        {
            UInt16[] buff = new UInt16[1];
            if (group >= 8)
            {
                return false;
            }

            if (bs.Read_Holding_Registers(Slave_Address, (UInt16)(REGISTER_FZCFG_TAGS_STATUS + group), 1, ref buff) == false)
            {
                return false;
            }

            tags_status = buff[0];
            return true;
        }


        /// <summary>
        /// Reads the settings of the sixteen tags in one group. Each tag owns nine consecutive
        /// registers from 0x233D: an enable word, four meter-address words, then one word each for
        /// the DLT645 function, Modbus meter, Modbus function and Modbus data type. The group's 144
        /// registers are read as two 72-register halves of eight tags. Every output array needs at
        /// least 16 entries, and if the second half fails the first eight entries are already
        /// filled.
        /// </summary>
        public bool ReadTagCfg(Byte Slave_Address, int group, ref bool[] enable, ref UInt64[] dlt645_meter_addr, ref int[] dlt645_func_addr,
            ref int[] modbus_meter_addr, ref int[] modbus_func_addr, ref int[] modbus_datatype)
        {
            int k, i;
            UInt16[] buff = new UInt16[9 * 8];
            if (group >= 8)
            {
                return false;
            }
            for (k = 0; k < 2; k++)
            {
                // The start address is 0x233D plus nine times the first tag of this half. For
                // group 1 with k 1 that tag is 24, giving 0x2415.
                if (bs.Read_Holding_Registers(Slave_Address, (UInt16)(REGISTER_FZCFG_TAG_ENABLE + (group * 16 + k * 8) * 9), 72, ref buff) == false)
                {
                    return false;
                }

                for (i = 0; i < 8; i++)
                {
                    // Only an enable word of exactly 1 counts as enabled; any other value, 2
                    // included, reads as false.
                    if (buff[i * 9] == 1)
                    {
                        enable[k * 8 + i] = true;
                    }
                    else
                    {
                        enable[k * 8 + i] = false;
                    }

                    // The four address words are shifted in most significant first, so words
                    // 0x0000, 0x1234, 0x5678 and 0x9ABC give 0x123456789ABC.
                    dlt645_meter_addr[k * 8 + i] = buff[i * 9 + 1];
                    dlt645_meter_addr[k * 8 + i] <<= 16;
                    dlt645_meter_addr[k * 8 + i] += buff[i * 9 + 2];
                    dlt645_meter_addr[k * 8 + i] <<= 16;
                    dlt645_meter_addr[k * 8 + i] += buff[i * 9 + 3];
                    dlt645_meter_addr[k * 8 + i] <<= 16;
                    dlt645_meter_addr[k * 8 + i] += buff[i * 9 + 4];
                    dlt645_func_addr[k * 8 + i] = buff[i * 9 + 5];
                    modbus_meter_addr[k * 8 + i] = buff[i * 9 + 6];
                    modbus_func_addr[k * 8 + i] = buff[i * 9 + 7];
                    modbus_datatype[k * 8 + i] = buff[i * 9 + 8];
                }
            }
            return true;
        }

        /// <summary>
        /// Writes a group's sixteen tag settings as two 72-register blocks, using the nine-register
        /// layout ReadTagCfg reads. Unlike the reads, group is not range-checked here. The first
        /// block is sent before the second is built, so a failure on the second leaves only the
        /// first eight tags written.
        /// </summary>
        public bool WriteTagCfg(Byte Slave_Address, int group, bool[] enable, UInt64[] dlt645_meter_addr, int[] dlt645_func_addr,
            int[] modbus_meter_addr, int[] modbus_func_addr, int[] modbus_datatype)
        {
            int k, i;
            UInt16[] buff = new UInt16[9 * 8];

            for (k = 0; k < 2; k++)
            {
                for (i = 0; i < 8; i++)
                {
                    buff[i * 9] = (ushort)(enable[k * 8 + i] ? 1 : 0);
                    // Only bits 48 to 55 of the meter address reach the top word; bits 56 to 63
                    // are dropped, while the three lower words carry 16 bits each.
                    buff[i * 9 + 1] = (UInt16)((dlt645_meter_addr[k * 8 + i] >> 48) & 0xFF);
                    buff[i * 9 + 2] = (UInt16)((dlt645_meter_addr[k * 8 + i] >> 32) & 0xFFFF);
                    buff[i * 9 + 3] = (UInt16)((dlt645_meter_addr[k * 8 + i] >> 16) & 0xFFFF);
                    buff[i * 9 + 4] = (UInt16)(dlt645_meter_addr[k * 8 + i] & 0xFFFF);
                    // The remaining ints are cut to their low 16 bits.
                    buff[i * 9 + 5] = (UInt16)dlt645_func_addr[k * 8 + i];
                    buff[i * 9 + 6] = (UInt16)modbus_meter_addr[k * 8 + i];
                    buff[i * 9 + 7] = (UInt16)modbus_func_addr[k * 8 + i];
                    buff[i * 9 + 8] = (UInt16)modbus_datatype[k * 8 + i];
                }
                // buff is reused for both halves. The loop above overwrites all 72 entries each
                // time, so nothing from the first half carries into the second.
                if (bs.Preset_Multiple_Registers(Slave_Address, (UInt16)(REGISTER_FZCFG_TAG_ENABLE + (group * 16 + k * 8) * 9), 72, buff) == false)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Writes one tag's nine registers, addressed by absolute tag index rather than by group:
        /// 0x233D + tag_index*9. Tag 17 therefore goes to 0x23D6, the same place the group write
        /// uses for group 1, position 1. tag_index is not range-checked, and the meter address is
        /// split as in the group write.
        /// </summary>
        public bool WriteTagCfg(Byte Slave_Address, int tag_index, bool enable, UInt64 dlt645_meter_addr, int dlt645_func_addr,
    int modbus_meter_addr, int modbus_func_addr, int modbus_datatype)
        {
            UInt16[] buff = new UInt16[9];
            buff[0] = (ushort)(enable ? 1 : 0);
            buff[1] = (UInt16)((dlt645_meter_addr >> 48) & 0xFF);
            buff[2] = (UInt16)((dlt645_meter_addr >> 32) & 0xFFFF);
            buff[3] = (UInt16)((dlt645_meter_addr >> 16) & 0xFFFF);
            buff[4] = (UInt16)(dlt645_meter_addr & 0xFFFF);
            buff[5] = (UInt16)dlt645_func_addr;
            buff[6] = (UInt16)modbus_meter_addr;
            buff[7] = (UInt16)modbus_func_addr;
            buff[8] = (UInt16)modbus_datatype;
            if (bs.Preset_Multiple_Registers(Slave_Address, (UInt16)(REGISTER_FZCFG_TAG_ENABLE + tag_index * 9), 9, buff) == false)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes the value 1 to the single register at 0x232C and returns the bus result directly.
        /// </summary>
        public bool ClrTagCfg(Byte Slave_Address)
        {
            UInt16[] buff = new UInt16[1];

            buff[0] = 1;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FZCFG_TAGS_CLR, 1, buff);
        }
    }

    /// <summary>
    /// Covers a device with an input reading, a float value and a battery register near address 0,
    /// settings from 0x2328 onward, and a report interval at 0x04B1.
    /// </summary>
    internal class Com_FZ4017SL
    {
        private const UInt16 REGISTER_ADDRESS_RSSI = 0x0000;
        private const UInt16 REGISTER_ADDRESS_AI0 = 0x0001;
        private const UInt16 REGISTER_ADDRESS_AI0EValue = 0x0002;
        private const UInt16 REGISTER_ADDRESS_VBAT = 0x0009;

        private const UInt16 REGISTER_ADDRESS_AI0_SIGNTYPE = 0x2328;
        private const UInt16 REGISTER_ADDRESS_AI0_CODE = 0x232C;
        private const UInt16 REGISTER_ADDRESS_AI_CALI = 0x2330;
        private const UInt16 REGISTER_ADDRESS_AI_SCANRATE = 0x2331;

        private const UInt16 REGISTER_ADDRESS_AI_COFF_A = 0x2332;
        private const UInt16 REGISTER_ADDRESS_AI_COFF_A_L = 0x2333;
        private const UInt16 REGISTER_ADDRESS_AI_COFF_B = 0x2334;
        private const UInt16 REGISTER_ADDRESS_AI_COFF_B_L = 0x2335;

        private const UInt16 REGISTER_ADDRESS_AI_ALMTYPE = 0x2336;
        private const UInt16 REGISTER_ADDRESS_AI_DELTA = 0x2337;
        private const UInt16 REGISTER_ADDRESS_AI_DELTA_L = 0x2338;
        private const UInt16 REGISTER_ADDRESS_AI_ALARMH = 0x2339;
        private const UInt16 REGISTER_ADDRESS_AI_ALARMH_L = 0x233A;
        private const UInt16 REGISTER_ADDRESS_AI_ALARML = 0x233B;
        private const UInt16 REGISTER_ADDRESS_AI_ALARMR_L = 0x233C;

        private const UInt16 REGISTER_ADDRESS_NB_UPDATET = 0x04B1;

        private modbus bs;
        public Com_FZ4017SL(modbus __bs__)
        {
            bs = __bs__;
        }

        /// <summary>
        /// Reads the report interval register at 0x04B1 with no scaling.
        /// </summary>
        public bool FBox_ReadReportInterval(Byte Slave_Address, ref int ReportInterval)
        {
            UInt16[] buff = new UInt16[1];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, ref buff) == false)
            {
                return false;
            }
            ReportInterval = buff[0];
            return true;
        }

        /// <summary>
        /// Writes the report interval, cut to 16 bits.
        /// </summary>
        public bool FBox_WriteReportInterval(byte Slave_Address, int ReportInterval)
        {
            UInt16[] buff = new UInt16[1];
            buff[0] = (UInt16)ReportInterval;
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, buff) == false)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads nine registers, 0x0001 through the battery register at 0x0009, in one transfer.
        /// Fields are then picked by subtracting the start address: index 0 goes to ai, indices 1
        /// and 2 form the float, and index 8 is the battery.
        /// </summary>
        public bool ReadReal(Byte Slave_Address, ref UInt16 ai, ref double eValue, ref double vbat)
        {
            UInt16[] buff = new UInt16[9] { 0, 0, 0, 0, 0, 0, 0, 0, 0 };
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AI0, 9, ref buff) == false)
            {
                return false;
            }

            ai = buff[REGISTER_ADDRESS_AI0 - REGISTER_ADDRESS_AI0];
            byte[] value = new byte[4];
            value[3] = (byte)(buff[REGISTER_ADDRESS_AI0EValue - REGISTER_ADDRESS_AI0] >> 8);
            value[2] = (byte)(buff[REGISTER_ADDRESS_AI0EValue - REGISTER_ADDRESS_AI0] & 0xFF);
            value[1] = (byte)(buff[REGISTER_ADDRESS_AI0EValue - REGISTER_ADDRESS_AI0 + 1] >> 8);
            value[0] = (byte)(buff[REGISTER_ADDRESS_AI0EValue - REGISTER_ADDRESS_AI0 + 1] & 0xFF);
            eValue = BitConverter.ToSingle(value, 0);
            // The battery register is divided by 1000, so a raw 3600 gives 3.6.
            vbat = (double)buff[REGISTER_ADDRESS_VBAT - REGISTER_ADDRESS_AI0] / 1000;
            return true;
        }

        /// <summary>
        /// Shorter read of only the first three registers, giving ai and the float without the
        /// battery field.
        /// </summary>
        public bool ReadAI(Byte Slave_Address, ref UInt16 ai, ref double eValue)
        {
            UInt16[] buff = new UInt16[3] { 0, 0, 0 };
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AI0, 3, ref buff) == false)
            {
                return false;
            }

            ai = buff[REGISTER_ADDRESS_AI0 - REGISTER_ADDRESS_AI0];
            byte[] value = new byte[4];
            value[3] = (byte)(buff[REGISTER_ADDRESS_AI0EValue - REGISTER_ADDRESS_AI0] >> 8);
            value[2] = (byte)(buff[REGISTER_ADDRESS_AI0EValue - REGISTER_ADDRESS_AI0] & 0xFF);
            value[1] = (byte)(buff[REGISTER_ADDRESS_AI0EValue - REGISTER_ADDRESS_AI0 + 1] >> 8);
            value[0] = (byte)(buff[REGISTER_ADDRESS_AI0EValue - REGISTER_ADDRESS_AI0 + 1] & 0xFF);
            eValue = BitConverter.ToSingle(value, 0);
            return true;
        }

        /// <summary>
        /// Reads the register at 0x232C with no scaling.
        /// </summary>
        public bool ReadAIADCode(Byte Slave_Address, ref ushort adcode)
        {
            UInt16[] buff = new UInt16[1];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AI0_CODE, 1, ref buff) == false)
            {
                return false;
            }
            adcode = buff[0];
            return true;
        }

        /// <summary>
        /// Writes type to 0x2330 and returns the bus result. The value is cut to 16 bits and not
        /// validated.
        /// </summary>
        public bool WriteAICal(Byte Slave_Address, int type)
        {
            UInt16[] buff = new UInt16[1];
            buff[0] = (ushort)type;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AI_CALI, 1, buff);
        }

        /// <summary>
        /// Single-register form of the battery read, divided by 1000 like ReadReal.
        /// </summary>
        public bool ReadVBat(Byte Slave_Address, ref double bat)
        {
            UInt16[] buff = new UInt16[1];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_VBAT, 1, ref buff) == false)
            {
                return false;
            }
            bat = (double)buff[0] / 1000;
            return true;
        }

        /// <summary>
        /// Reads 0x2331 with no scaling into the parameter named PollInterval.
        /// </summary>
        public bool ReadScanRate(Byte Slave_Address, ref int PollInterval)
        {
            UInt16[] buff = new UInt16[1];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AI_SCANRATE, 1, ref buff) == false)
            {
                return false;
            }

            PollInterval = buff[0];
            return true;
        }
        /// <summary>
        /// Writes Sample_interval to 0x2331, cut to 16 bits.
        /// </summary>
        public bool WriteScanRate(byte Slave_Address, int Sample_interval)
        {
            UInt16[] buff = new UInt16[1];
            buff[0] = (UInt16)Sample_interval;

            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AI_SCANRATE, 1, buff) == false)
            {
                return false;
            }
            return true;
        }

    /// <summary>
    /// Reads four registers from 0x2332 as two high-word-first floats: coff_k from the first pair
    /// and coff_b from the second. The byte array is refilled for the second float only after the
    /// first has been converted.
    /// </summary>
    public bool ReadCoffCfg(Byte Slave_Address, ref double coff_k, ref double coff_b)
    {
        UInt16[] buff = new UInt16[4];
        if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AI_COFF_A, 4, ref buff) == false)
        {
            return false;
        }

        byte[] value = new byte[4];
        value[3] = (byte)(buff[0] >> 8);
        value[2] = (byte)(buff[0] & 0xFF);
        value[1] = (byte)(buff[1] >> 8);
        value[0] = (byte)(buff[1] & 0xFF);

        coff_k = BitConverter.ToSingle(value, 0);

        value[3] = (byte)(buff[2] >> 8);
        value[2] = (byte)(buff[2] & 0xFF);
        value[1] = (byte)(buff[3] >> 8);
        value[0] = (byte)(buff[3] & 0xFF);
        coff_b = BitConverter.ToSingle(value, 0);

        return true;
    }

    /// <summary>
    /// Inverse of ReadCoffCfg. Each double is narrowed to a 32-bit float, losing any precision
    /// beyond single, and its bytes are packed high word first. On a little-endian host 1.0 gives
    /// bytes 00 00 80 3F, so registers 0x3F80 and 0x0000.
    /// </summary>
    public bool WriteCoffCfg(Byte Slave_Address, double coff_k, double coff_b)
    {
        UInt16[] buff = new UInt16[4];
        byte[] value;

        value = BitConverter.GetBytes((Single)coff_k);
        // value[3]*256 + value[2] rebuilds the high word; the largest result, 255*256 + 255, is
        // 65535, which still fits.
        buff[0] = (UInt16)(value[3] * 256);
        buff[0] += value[2];
        buff[1] = (UInt16)(value[1] * 256);
        buff[1] += value[0];

        value = BitConverter.GetBytes((Single)coff_b);
        buff[2] = (UInt16)(value[3] * 256);
        buff[2] += value[2];
        buff[3] = (UInt16)(value[1] * 256);
        buff[3] += value[0];

        return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AI_COFF_A, 4, buff);
    }

    /// <summary>
    /// Reads seven registers from 0x2336. The first is the alarm type word, followed by delta, high
    /// and low limits as three high-word-first floats at register pairs 1-2, 3-4 and 5-6.
    /// </summary>
    public bool ReadAlmCfg(Byte Slave_Address, ref int almType, ref double delta, ref double almH, ref double almL)
    {
        UInt16[] buff = new UInt16[7];
        if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AI_ALMTYPE, 7, ref buff) == false)
        {
            return false;
        }
        almType = buff[0];

        byte[] value = new byte[4];
        value[3] = (byte)(buff[1] >> 8);
        value[2] = (byte)(buff[1] & 0xFF);
        value[1] = (byte)(buff[2] >> 8);
        value[0] = (byte)(buff[2] & 0xFF);
        delta = BitConverter.ToSingle(value, 0);
        value[3] = (byte)(buff[3] >> 8);
        value[2] = (byte)(buff[3] & 0xFF);
        value[1] = (byte)(buff[4] >> 8);
        value[0] = (byte)(buff[4] & 0xFF);
        almH = BitConverter.ToSingle(value, 0);
        value[3] = (byte)(buff[5] >> 8);
        value[2] = (byte)(buff[5] & 0xFF);
        value[1] = (byte)(buff[6] >> 8);
        value[0] = (byte)(buff[6] & 0xFF);
        almL = BitConverter.ToSingle(value, 0);
        return true;
    }

    /// <summary>
    /// Writes the same seven-register block ReadAlmCfg reads, in a single transfer. Each double is
    /// narrowed to a float before packing.
    /// </summary>
    public bool WriteAlmCfg(Byte Slave_Address, int almType, double delta, double almH, double almL)
    {
        UInt16[] buff = new UInt16[7];
        byte[] value;

        buff[0] = (ushort)almType;

        value = BitConverter.GetBytes((Single)delta);
        buff[1] = (UInt16)(value[3] * 256);
        buff[1] += value[2];
        buff[2] = (UInt16)(value[1] * 256);
        buff[2] += value[0];

        value = BitConverter.GetBytes((Single)almH);
        buff[3] = (UInt16)(value[3] * 256);
        buff[3] += value[2];
        buff[4] = (UInt16)(value[1] * 256);
        buff[4] += value[0];

        value = BitConverter.GetBytes((Single)almL);
        buff[5] = (UInt16)(value[3] * 256);
        buff[5] += value[2];
        buff[6] = (UInt16)(value[1] * 256);
        buff[6] += value[0];

        return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AI_ALMTYPE, 7, buff);
    }

}
/// <summary>
/// Covers a device with an input at 0x0001, an output at 0x0005, a battery register at 0x0009,
/// input and output calibration registers from 0x2328, and two separate report interval registers.
/// </summary>
public class Com_FZ5020
{
    private const UInt16 REGISTER_ADDRESS_RSSI = 0x0000;
    private const UInt16 REGISTER_ADDRESS_AI0 = 0x0001;
    private const UInt16 REGISTER_ADDRESS_AO0 = 0x0005;
    private const UInt16 REGISTER_ADDRESS_VBAT = 0x0009;

    private const UInt16 REGISTER_ADDRESS_AI0_SIGNTYPE = 0x2328;
    private const UInt16 REGISTER_ADDRESS_AI0_CODE = 0x232C;
    private const UInt16 REGISTER_ADDRESS_AI_CALI = 0x2330;
    private const UInt16 REGISTER_ADDRESS_AI_LB_A = 0x2331;

    private const UInt16 REGISTER_ADDRESS_AO_SAFETY = 0x2338;
    private const UInt16 REGISTER_ADDRESS_AO0_CAL_OUTPUT = 0x2339;
    private const UInt16 REGISTER_ADDRESS_AO0_CAL_ADJUST = 0x233A;
    private const UInt16 REGISTER_ADDRESS_AO0_CAL_COMFIRM = 0x233B;

    private const UInt16 REGISTER_ADDRESS_NB_UPDATET = 0x04B1;
    private const UInt16 REGISTER_ADDRESS_ED_UPDATET = 0x0641;

    private modbus bs;
    public Com_FZ5020(modbus __bs__)
    {
        bs = __bs__;
    }


    /// <summary>
    /// Reads the report interval at 0x04B1, the same register Com_FZ4017SL uses.
    /// </summary>
    public bool FBox_ReadReportInterval(Byte Slave_Address, ref int ReportInterval)
    {
        UInt16[] buff = new UInt16[1];
        if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, ref buff) == false)
        {
            return false;
        }
        ReportInterval = buff[0];
        return true;
    }

    public bool FBox_WriteReportInterval(byte Slave_Address, int ReportInterval)
    {
        UInt16[] buff = new UInt16[1];
        buff[0] = (UInt16)ReportInterval;
        if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, buff) == false)
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Reads the second report interval register at 0x0641, separate from the one at 0x04B1.
    /// </summary>
    public bool FZ_ReadReportInterval(Byte Slave_Address, ref int ReportInterval)
    {
        UInt16[] buff = new UInt16[1];
        if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, ref buff) == false)
        {
            return false;
        }
        ReportInterval = buff[0];
        return true;
    }

    /// <summary>
    /// Writes 0x0641, cut to 16 bits.
    /// </summary>
    public bool FZ_WriteReportInterval(byte Slave_Address, int ReportInterval)
    {
        UInt16[] buff = new UInt16[1];
        buff[0] = (UInt16)ReportInterval;
        if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, buff) == false)
        {
            return false;
        }
        return true;
    }

    /// <summary>
    /// One nine-register read from 0x0001. Index 0 goes to ai, index 4 (0x0005 minus 0x0001) goes
    /// to ao, and index 8 is the battery raw value divided by 1000.
    /// </summary>
    public bool ReadReal(Byte Slave_Address, ref UInt16 ai, ref UInt16 ao, ref double vbat)
    {
        UInt16[] buff = new UInt16[9];
        if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AI0, 9, ref buff) == false)
        {
            return false;
        }

        ai = buff[REGISTER_ADDRESS_AI0 - REGISTER_ADDRESS_AI0];
        ao = buff[REGISTER_ADDRESS_AO0 - REGISTER_ADDRESS_AI0];
        vbat = (double)buff[REGISTER_ADDRESS_VBAT - REGISTER_ADDRESS_AI0] / 1000;
        return true;
    }

    public bool ReadAI(Byte Slave_Address, ref UInt16 ai)
    {
        UInt16[] buff = new UInt16[1];
        if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AI0, 1, ref buff) == false)
        {
            return false;
        }

        ai = buff[0];
        return true;
    }

    public bool ReadAISignType(Byte Slave_Address, ref UInt16 signtype)
    {
        UInt16[] buff = new UInt16[1];
        if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AI0_SIGNTYPE, 1, ref buff) == false)
        {
            return false;
        }

        signtype = buff[0];
        return true;
    }

    /// <summary>
    /// Only values 7 to 20 inclusive are sent. Anything else, such as 6 or 21, returns false
    /// without touching the bus.
    /// </summary>
    public bool WriteAISignType(Byte Slave_Address, UInt16 signtype)
    {
        UInt16[] buff = new UInt16[1];

        if (signtype < 7 || signtype > 20)
        {
            return false;
        }
        buff[0] = (UInt16)signtype;
        return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AI0_SIGNTYPE, 1, buff);
    }

    public bool ReadAIADCode(Byte Slave_Address, ref ushort adcode)
    {
        UInt16[] buff = new UInt16[1];
        if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AI0_CODE, 1, ref buff) == false)
        {
            return false;
        }
        adcode = buff[0];
        return true;
    }

    public bool WriteAICal(Byte Slave_Address, int type)
    {
        UInt16[] buff = new UInt16[1];
        buff[0] = (ushort)type;
        return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AI_CALI, 1, buff);
    }

    /// <summary>
    /// Keeps only the low byte of the register at 0x2331, so 0x0112 becomes 0x12.
    /// </summary>
    public bool ReadAILB_A(Byte Slave_Address, ref byte a)
    {
        UInt16[] buff = new UInt16[1];
        if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AI_LB_A, 1, ref buff) == false)
        {
            return false;
        }

        a = (byte)buff[0];
        return true;
    }

    /// <summary>
    /// Writes a to 0x2331, cut to 16 bits, with no range check.
    /// </summary>
    public bool WriteAILB_A(Byte Slave_Address, int a)
    {
        UInt16[] buff = new UInt16[1];
        buff[0] = (ushort)a;
        return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AI_LB_A, 1, buff);
    }

    public bool ReadAO(Byte Slave_Address, ref UInt16 ao)
    {
        UInt16[] buff = new UInt16[1];
        if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AO0, 1, ref buff) == false)
        {
            return false;
        }

        ao = buff[0];
        return true;
    }

    /// <summary>
    /// Unlike the other writers, this uses Preset_Single_Register and passes the value directly
    /// instead of a one-element array.
    /// </summary>
    public bool WriteAO(Byte Slave_Address, ushort output)
    {
        return bs.Preset_Single_Register(Slave_Address, REGISTER_ADDRESS_AO0, (ushort)output);
    }

    /// <summary>
    /// Writes one register at 0x2339. Together with WriteAOCalAdjust (0x233A) and WriteAOCalComfirm
    /// (0x233B) it covers three adjacent registers, each written by its own call.
    /// </summary>
    public bool WriteAOCalOutput(Byte Slave_Address, ushort output)
    {
        UInt16[] buff = new UInt16[1];
        buff[0] = output;
        return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AO0_CAL_OUTPUT, 1, buff);
    }

    public bool WriteAOCalComfirm(Byte Slave_Address, ushort type)
    {
        UInt16[] buff = new UInt16[1];
        buff[0] = type;
        return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AO0_CAL_COMFIRM, 1, buff);
    }

    public bool WriteAOCalAdjust(Byte Slave_Address, ushort type)
    {
        UInt16[] buff = new UInt16[1];
        buff[0] = type;
        return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AO0_CAL_ADJUST, 1, buff);
    }
    /// <summary>
    /// Returns only the low byte of the register at 0x2338.
    /// </summary>
    public bool ReadAOSafety(Byte Slave_Address, ref byte safty)
    {
        UInt16[] buff = new UInt16[1];
        if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AO_SAFETY, 1, ref buff) == false)
        {
            return false;
        }

        safty = (byte)buff[0];
        return true;
    }

    public bool WriteAOSafety(Byte Slave_Address, byte safety)
    {
        UInt16[] buff = new UInt16[1];
        buff[0] = safety;
        return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AO_SAFETY, 1, buff);
    }

    /// <summary>
    /// Same divide-by-1000 scaling as ReadReal.
    /// </summary>
    public bool ReadVBat(Byte Slave_Address, ref double bat)
    {
        UInt16[] buff = new UInt16[1];
        if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_VBAT, 1, ref buff) == false)
        {
            return false;
        }
        bat = (double)buff[0] / 1000;
        return true;
    }
}
}

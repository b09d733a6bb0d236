/*
 * Reads and writes an FZ150 device's serial-port settings, tags-enable value, tag values and
 * per-tag settings as Modbus holding registers through the modbus instance given to the
 * constructor. Three serial ports have 3-register blocks at 100, 103 and 106. Tag values are two
 * registers per tag from register 1, and each tag's settings are a 12-register block from 111,
 * chosen by tag index. Every method moves one contiguous block in a single request and returns
 * false, before assigning outputs, when the transfer fails. Register 99 takes one packed
 * start/count word for clearing tag settings.
 */
using System;

namespace SellaVio
{
    public class Com_FZ150
    {
        /// <summary>
        /// Tag n's value occupies registers 1 + 2n and 2 + 2n, high word first.
        /// </summary>
        const ushort REGISTER_ADDRESS_FZ150_TAG0_VALUE = 1;
        const ushort REGISTER_ADDRESS_TAGS_CLR = 99;


        const ushort REGISTER_ADDRESS_RS1_BAUDRATE = 100;
        const ushort REGISTER_ADDRESS_RS1_PARITY = 101;
        const ushort REGISTER_ADDRESS_RS1_STOPBITS = 102;

        const ushort REGISTER_ADDRESS_RS2_BAUDRATE = 103;
        const ushort REGISTER_ADDRESS_RS2_PARITY = 104;
        const ushort REGISTER_ADDRESS_RS2_STOPBITS = 105;

        const ushort REGISTER_ADDRESS_RS3_BAUDRATE = 106;
        const ushort REGISTER_ADDRESS_RS3_PARITY = 107;
        const ushort REGISTER_ADDRESS_RS3_STOPBITS = 108;

        /// <summary>
        /// Registers 109 and 110 hold a 32-bit tags-enable value, high word in 109; the ushort
        /// overload of FZ150_ReadTagsEnable reads only 110.
        /// </summary>
        const ushort REGISTER_FZ150CFG_TAGS_ENABLE_H = 109;
        const ushort REGISTER_FZ150CFG_TAGS_ENABLE = 110;

        /// <summary>
        /// Registers 111 to 122 are tag 0's settings block; later tags follow in 12-register steps,
        /// so these constants are positions only for tag 0.
        /// </summary>
        const ushort REGISTER_FZ150CFG_TAG_ENABLE = 111;
        const ushort REGISTER_FZ150CFG_TAG_MB_SLVADDR = 112;
        const ushort REGISTER_FZ150CFG_TAG_MB_REGADDR = 113;
        const ushort REGISTER_FZ150CFG_TAG_MB_DATATYPE = 114;
        const ushort REGISTER_FZ150CFG_TAG_COM = 115;
        const ushort REGISTER_FZ150CFG_TAG_PROTOCOL = 116;
        const ushort REGISTER_FZ150CFG_TAG_METERADDR01 = 117;
        const ushort REGISTER_FZ150CFG_TAG_METERADDR23 = 118;
        const ushort REGISTER_FZ150CFG_TAG_METERADDR45 = 119;
        const ushort REGISTER_FZ150CFG_TAG_METERADDR67 = 120;
        const ushort REGISTER_FZ150CFG_TAG_FUNCADDR = 121;
        const ushort REGISTER_FZ150CFG_TAG_CHANGEUPDATE = 122;

        modbus bs;

        public Com_FZ150(modbus __bs__)
        {
            this.bs = __bs__;
        }

        /// <summary>
        /// Reads COM1's baud rate, parity and stop bits from registers 100 to 102 as raw register
        /// values.
        /// </summary>
        public bool FZ150_ReadCom1Cfg(Byte Slave_Address, ref int baudrate, ref int parity, ref int stopbits)
        {
            ushort[] wbuf = new ushort[3];

            if (bs.Read_Holding_Registers(
                Slave_Address,
                REGISTER_ADDRESS_RS1_BAUDRATE,
                3,
                ref wbuf) == false)
            {
                return false;
            }
            baudrate = wbuf[0];
            parity = wbuf[1];
            stopbits = wbuf[2];

            return true;
        }

        /// <summary>
        /// Writes COM1's three settings to registers 100 to 102 in one request; each int is
        /// truncated to 16 bits.
        /// </summary>
        public bool FZ150_WriteCom1Cfg(Byte Slave_Address, int baudrate, int parity, int stopbits)
        {
            ushort[] wbuf = new ushort[3];
            wbuf[0] = (ushort)baudrate;
            wbuf[1] = (ushort)parity;
            wbuf[2] = (ushort)stopbits;
            if (bs.Preset_Multiple_Registers(
                    Slave_Address,
                    REGISTER_ADDRESS_RS1_BAUDRATE,
                    3,
                    wbuf) == false)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// COM2 counterpart of FZ150_ReadCom1Cfg, using registers 103 to 105.
        /// </summary>
        public bool FZ150_ReadCom2Cfg(Byte Slave_Address, ref int baudrate, ref int parity, ref int stopbits)
        {
            ushort[] wbuf = new ushort[3];

            if (bs.Read_Holding_Registers(
                Slave_Address,
                REGISTER_ADDRESS_RS2_BAUDRATE,
                3,
                ref wbuf) == false)
            {
                return false;
            }
            baudrate = wbuf[0];
            parity = wbuf[1];
            stopbits = wbuf[2];

            return true;
        }

        /// <summary>
        /// COM2 counterpart of FZ150_WriteCom1Cfg, using registers 103 to 105.
        /// </summary>
        public bool FZ150_WriteCom2Cfg(Byte Slave_Address, int baudrate, int parity, int stopbits)
        {
            ushort[] wbuf = new ushort[3];
            wbuf[0] = (ushort)baudrate;
            wbuf[1] = (ushort)parity;
            wbuf[2] = (ushort)stopbits;
            if (bs.Preset_Multiple_Registers(
                    Slave_Address,
                    REGISTER_ADDRESS_RS2_BAUDRATE,
                    3,
                    wbuf) == false)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// COM3 counterpart of FZ150_ReadCom1Cfg, using registers 106 to 108.
        /// </summary>
        public bool FZ150_ReadCom3Cfg(Byte Slave_Address, ref int baudrate, ref int parity, ref int stopbits)
        {
            ushort[] wbuf = new ushort[3];

            if (bs.Read_Holding_Registers(
                Slave_Address,
                REGISTER_ADDRESS_RS3_BAUDRATE,
                3,
                ref wbuf) == false)
            {
                return false;
            }
            baudrate = wbuf[0];
            parity = wbuf[1];
            stopbits = wbuf[2];

            return true;
        }

        /// <summary>
        /// COM3 counterpart of FZ150_WriteCom1Cfg, using registers 106 to 108.
        /// </summary>
        public bool FZ150_WriteCom3Cfg(Byte Slave_Address, int baudrate, int parity, int stopbits)
        {
            ushort[] wbuf = new ushort[3];
            wbuf[0] = (ushort)baudrate;
            wbuf[1] = (ushort)parity;
            wbuf[2] = (ushort)stopbits;
            if (bs.Preset_Multiple_Registers(
                    Slave_Address,
                    REGISTER_ADDRESS_RS3_BAUDRATE,
                    3,
                    wbuf) == false)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads only the low word, register 110; the uint overload also reads the high word from
        /// 109.
        /// </summary>
        public bool FZ150_ReadTagsEnable(Byte Slave_Address, ref ushort tags_enable)
        {
            ushort[] wbuf = new ushort[1];

            if (bs.Read_Holding_Registers(
                Slave_Address,
                REGISTER_FZ150CFG_TAGS_ENABLE,
                1,
                ref wbuf) == false)
            {
                return false;
            }

            tags_enable = wbuf[0];

            return true;
        }

        /// <summary>
        /// Reads registers 109 and 110 and joins them high word first, so 0x0001 and 0x8000 give
        /// 0x00018000.
        /// </summary>
        public bool FZ150_ReadTagsEnable(Byte Slave_Address, ref uint tags_enable)
        {
            ushort[] wbuf = new ushort[2];

            if (bs.Read_Holding_Registers(
                Slave_Address,
                REGISTER_FZ150CFG_TAGS_ENABLE_H,
                2,
                ref wbuf) == false)
            {
                return false;
            }

            tags_enable = wbuf[0];
            tags_enable = (tags_enable << 16);
            tags_enable += wbuf[1];

            return true;
        }

        /// <summary>
        /// Reads tags * 2 registers starting at 1 + start_tag * 2 and joins each pair, high word
        /// first; start_tag 4 and tags 3 cover registers 9 to 14. The local buffer is sized for 64
        /// registers (32 tags), and tags_value needs at least tags elements.
        /// </summary>
        public bool FZ150_ReadTagValue(Byte Slave_Address, int start_tag, int tags, ref uint[] tags_value)
        {
            ushort[] wbuf = new ushort[64];

            if (bs.Read_Holding_Registers(
                Slave_Address,
                (ushort)(REGISTER_ADDRESS_FZ150_TAG0_VALUE + start_tag * 2),
                (ushort)(tags * 2),
                ref wbuf) == false)
            {
                return false;
            }

            for (int i = 0; i < tags; i++)
            {
                tags_value[i] = ((uint)(wbuf[i * 2]) << 16) + wbuf[1 + i * 2];
            }

            return true;
        }

        /// <summary>
        /// Reads the 12-register block at 111 + tag_index * 12 (tag 2 starts at 135). It unpacks
        /// the block in register order: enable, slave address, register address, data type, COM,
        /// protocol, four meter-address words, dataId and the change-update flag.
        /// </summary>
        public bool FZ150_ReadTagCfg(
            Byte Slave_Address,
            int tag_index,
            ref bool enable,
            ref int slaveAddr,
            ref int regAddr,
            ref int dataType,
            ref int com,
            ref int protocol,
            ref ulong meter_addr,
            ref int dataId,
            ref bool changeUp)
        {
            ushort[] wbuf = new ushort[12];

            if (bs.Read_Holding_Registers(
                Slave_Address,
                (ushort)(REGISTER_FZ150CFG_TAG_ENABLE + tag_index * 12),
                12,
                ref wbuf) == false)
            {
                return false;
            }

            // Only 1 means enabled and any other value reads as false; changeUp below follows the
            // same rule.
            if (wbuf[0] == 1)
            {
                enable = true;
            }
            else
            {
                enable = false;
            }
            slaveAddr = wbuf[1];
            regAddr = wbuf[2];
            dataType = wbuf[3];
            com = wbuf[4];
            protocol = wbuf[5];
            // Registers wbuf[6] to wbuf[9] are shifted into meter_addr high word first, giving one
            // 64-bit value.
            meter_addr = wbuf[6];
            meter_addr = (meter_addr << 16);
            meter_addr += wbuf[7];
            meter_addr = (meter_addr << 16);
            meter_addr += wbuf[8];
            meter_addr = (meter_addr << 16);
            meter_addr += wbuf[9];
            dataId = wbuf[10];
            if (wbuf[11] == 1)
            {
                changeUp = true;
            }
            else
            {
                changeUp = false;
            }

            return true;
        }

        /// <summary>
        /// Builds the 12-register layout that FZ150_ReadTagCfg decodes and writes it in one
        /// request; booleans go out as 1 or 0 and ints are truncated to 16 bits.
        /// </summary>
        public bool FZ150_WriteTagCfg(
            Byte Slave_Address,
            int tag_index,
            bool enable,
            int slaveAddr,
            int regAddr,
            int dataType,
            int com,
            int protocol,
            ulong meter_addr,
            int dataId,
            bool changeUp)
        {
            ushort[] wbuf = new ushort[12];

            wbuf[0] = (ushort)(enable ? 1 : 0);
            wbuf[1] = (ushort)slaveAddr;
            wbuf[2] = (ushort)regAddr;
            wbuf[3] = (ushort)dataType;
            wbuf[4] = (ushort)com;
            wbuf[5] = (ushort)protocol;
            // Masking with 0x00FF keeps only bits 48 to 55 in the top register, so bits 56 to 63
            // of meter_addr are not written.
            wbuf[6] = (ushort)((meter_addr >> 48) & 0x00FF);
            wbuf[7] = (ushort)((meter_addr >> 32) & 0xFFFF);
            wbuf[8] = (ushort)((meter_addr >> 16) & 0xFFFF);
            wbuf[9] = (ushort)(meter_addr & 0xFFFF);
            wbuf[10] = (ushort)dataId;
            wbuf[11] = (ushort)(changeUp ? 1 : 0);

            return bs.Preset_Multiple_Registers(
                                Slave_Address,
                                (ushort)(REGISTER_FZ150CFG_TAG_ENABLE + tag_index * 12),
                                12,
                                wbuf);
        }

        /// <summary>
        /// Writes one word to register 99 with start_tag in the high byte and tag_num in the low
        /// byte; start_tag 5 and tag_num 3 give 0x0503. Each value is masked to 8 bits first, so
        /// 260 is sent as 4.
        /// </summary>
        public bool FZ150_ClrTagCfg(Byte Slave_Address, int start_tag, int tag_num)
        {
            ushort[] wbuf = new ushort[1];
            wbuf[0] = (ushort)(start_tag & 0xFF);
            wbuf[0] <<= 8;
            wbuf[0] += (ushort)(tag_num & 0xFF);

            return bs.Preset_Multiple_Registers(Slave_Address,
                                REGISTER_ADDRESS_TAGS_CLR,
                                1,
                                wbuf);
        }
    }
}

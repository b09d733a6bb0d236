/*
 * Reads and writes an FZ130 serial device's settings and tag values as Modbus holding registers,
 * using the modbus instance passed to the constructor for every transfer. Each method copies one
 * contiguous register block into or out of a local ushort buffer in a single request. If the
 * transfer reports failure, the method returns false before any ref output is assigned. Tag values
 * take two registers each from register 1. Tag settings take an 8-register block per tag from
 * register 113, so the tag index picks the block by offset.
 */
using System;

namespace SellaVio
{
    public class Com_FZ130Serial
    {
        /// <summary>
        /// Tag n's value occupies registers 1 + 2n and 2 + 2n, high word first.
        /// </summary>
        const ushort REGISTER_ADDRESS_FZ130_SERIAL_MBREG0_VALUE = 1;

        const ushort REGISTER_ADDRESS_FZ130_RS1_BAUDRATE = 100;
        const ushort REGISTER_ADDRESS_FZ130_RS1_PARITY = 101;
        const ushort REGISTER_ADDRESS_FZ130_RS1_STOPBITS = 102;

        const ushort REGISTER_ADDRESS_FZ130_RS2_BAUDRATE = 103;
        const ushort REGISTER_ADDRESS_FZ130_RS2_PARITY = 104;
        const ushort REGISTER_ADDRESS_FZ130_RS2_STOPBITS = 105;

        const ushort REGISTER_ADDRESS_FZ130_SERIAL_CFG_COM1PROTOCOL = 110;
        const ushort REGISTER_ADDRESS_FZ130_SERIAL_CFG_COM2PROTOCOL = 111;

        const ushort REGISTER_ADDRESS_FZ130_SERIAL_CFG_ENABLE = 112;
        const ushort REGISTER_ADDRESS_FZ130_SERIAL_CFG_TAGENABLE = 113;

        const ushort REGISTER_ADDRESS_FZ130_SERIAL_CFG_TAGCOMNO = 114;
        const ushort REGISTER_ADDRESS_FZ130_SERIAL_CFG_TAGMETERADDR = 115;
        const ushort REGISTER_ADDRESS_FZ130_SERIAL_CFG_TAGDATATYPE = 119;
        /// <summary>
        /// Registers 113 to 120 form tag 0's settings block; ReadTagCfg and WriteTagCfg step by 8
        /// per tag index, so these constants give positions within the block only for tag 0.
        /// </summary>
        const ushort REGISTER_ADDRESS_FZ130_SERIAL_CFG_TAGADDR = 120;

        /// <summary>
        /// Transport set once by the constructor and used for every register transfer in this
        /// class.
        /// </summary>
        modbus bs;

        public Com_FZ130Serial(modbus __bs__)
        {
            this.bs = __bs__;
        }

        /// <summary>
        /// Reads the COM1 and COM2 protocol registers (110 and 111) in one request into protocol[0]
        /// and protocol[1], so the caller's array needs at least two elements.
        /// </summary>
        public bool FZ130_ReadProtocol(Byte Slave_Address, ref int[] protocol)
        {
            ushort[] wbuf = new ushort[2];

            if (bs.Read_Holding_Registers(
                Slave_Address,
                REGISTER_ADDRESS_FZ130_SERIAL_CFG_COM1PROTOCOL,
                2,
                ref wbuf) == false)
            {
                return false;
            }
            protocol[0] = wbuf[0];
            protocol[1] = wbuf[1];

            return true;
        }
        /// <summary>
        /// com_no is a zero-based offset from register 110: 0 writes COM1's register 110 and 1
        /// writes COM2's register 111. The protocol value is truncated to 16 bits.
        /// </summary>
        public bool FZ130Serial_WriteProtocol(Byte Slave_Address, int com_no, int protocol)
        {
            ushort[] wbuf = new ushort[1];

            wbuf[0] = (ushort)protocol;
            if (bs.Preset_Multiple_Registers(
                Slave_Address,
                (ushort)(REGISTER_ADDRESS_FZ130_SERIAL_CFG_COM1PROTOCOL + com_no),
                1,
                wbuf) == false)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads the single register 112 unchanged into tags_enable.
        /// </summary>
        public bool FZ130SP01_ReadTagsEnable(Byte Slave_Address, ref ushort tags_enable)
        {
            ushort[] wbuf = new ushort[1];

            if (bs.Read_Holding_Registers(
                Slave_Address,
                REGISTER_ADDRESS_FZ130_SERIAL_CFG_ENABLE,
                1,
                ref wbuf) == false)
            {
                return false;
            }

            tags_enable = wbuf[0];

            return true;
        }

        /// <summary>
        /// Reads tags * 2 registers starting at 1 + start_tag * 2 and joins each pair, high word
        /// first, into one 32-bit value; start_tag 3 and tags 2 read registers 7 to 10. The local
        /// buffer is sized for 32 registers (16 tags), and tags_value needs at least tags elements.
        /// </summary>
        public bool FZ130Serial_ReadTagValue(Byte Slave_Address, int start_tag, int tags, ref uint[] tags_value)
        {
            ushort[] wbuf = new ushort[32];

            if (bs.Read_Holding_Registers(
                Slave_Address,
                (ushort)(REGISTER_ADDRESS_FZ130_SERIAL_MBREG0_VALUE + start_tag * 2),
                (ushort)(tags * 2),
                ref wbuf) == false)
            {
                return false;
            }

            for (int i = 0; i < tags; i++)
            {
                // Registers 0x0001 and 0x0002 give 0x00010002, which is 65538.
                tags_value[i] = ((uint)(wbuf[i * 2]) << 16) + wbuf[1 + i * 2];
            }

            return true;
        }

        /// <summary>
        /// Reads the 8-register block at 113 + tag_index * 8 (tag 1 starts at 121). It unpacks it
        /// in order: enable, COM number, four meter-address words, data type and tag address.
        /// </summary>
        public bool FZ130Serial_ReadTagCfg(
            Byte Slave_Address,
            int tag_index,
            ref bool enable,
            ref int com_no,
            ref ulong meter_addr,
            ref int datatype,
            ref int tag_addr
            )
        {
            ushort[] wbuf = new ushort[8];

            if (bs.Read_Holding_Registers(
                Slave_Address,
                (ushort)(REGISTER_ADDRESS_FZ130_SERIAL_CFG_TAGENABLE + tag_index * 8),
                8,
                ref wbuf) == false)
            {
                return false;
            }

            // Only the value 1 counts as enabled; 0 and every other value give false.
            if (wbuf[0] == 1)
            {
                enable = true;
            }
            else
            {
                enable = false;
            }
            com_no = wbuf[1];
            // The four meter-address registers are shifted in high word first, so 0x0000, 0x0012,
            // 0x3456, 0x7890 becomes 0x0000001234567890.
            meter_addr = wbuf[2];
            meter_addr = (meter_addr << 16);
            meter_addr += wbuf[3];
            meter_addr = (meter_addr << 16);
            meter_addr += wbuf[4];
            meter_addr = (meter_addr << 16);
            meter_addr += wbuf[5];
            datatype = wbuf[6];
            tag_addr = wbuf[7];

            return true;
        }

        /// <summary>
        /// Packs the same 8-register layout that FZ130Serial_ReadTagCfg decodes, writes it in one
        /// request and returns the transfer's result directly.
        /// </summary>
        public bool FZ130Serial_WriteTagCfg(
            Byte Slave_Address,
            int tag_index,
            bool enable,
            int com_no,
            ulong meter_addr,
            int datatype,
            int tag_addr
            )
        {
            ushort[] wbuf = new ushort[8];

            wbuf[0] = (ushort)(enable ? 1 : 0);
            wbuf[1] = (ushort)com_no;
            // The top register is masked with 0x00FF, so only bits 48 to 55 of meter_addr are sent
            // and bits 56 to 63 are dropped; the other three registers carry full 16-bit words.
            wbuf[2] = (ushort)((meter_addr >> 48) & 0x00FF);
            wbuf[3] = (ushort)((meter_addr >> 32) & 0xFFFF);
            wbuf[4] = (ushort)((meter_addr >> 16) & 0xFFFF);
            wbuf[5] = (ushort)(meter_addr & 0xFFFF);
            wbuf[6] = (ushort)datatype;
            wbuf[7] = (ushort)tag_addr;

            return bs.Preset_Multiple_Registers(
                                Slave_Address,
                                (ushort)(REGISTER_ADDRESS_FZ130_SERIAL_CFG_TAGENABLE + tag_index * 8),
                                8,
                                wbuf);
        }

        /// <summary>
        /// Reads COM1's baud rate index, parity and stop bits from registers 100 to 102; each
        /// register is cut to its low byte.
        /// </summary>
        public bool ReadFZ130Serial_Com1Cfg(Byte Slave_Address, ref Byte BaudrateIndex, ref Byte Parity, ref Byte StopBits)
        {
            ushort[] wbuf = new ushort[3];
            if (bs.Read_Holding_Registers(
                    Slave_Address,
                    REGISTER_ADDRESS_FZ130_RS1_BAUDRATE,
                    3,
                    ref wbuf) == false)
            {
                return false;
            }
            BaudrateIndex = (Byte)wbuf[0];
            Parity = (Byte)wbuf[1];
            StopBits = (Byte)wbuf[2];
            return true;
        }

        /// <summary>
        /// Writes the three COM1 settings to registers 100 to 102 in one request, in the order
        /// ReadFZ130Serial_Com1Cfg reads them.
        /// </summary>
        public bool WriteFZ130Serial_Com1Cfg(Byte Slave_Address, Byte BaudrateIndex, Byte Parity, Byte StopBits)
        {
            ushort[] wbuf = new ushort[3];
            wbuf[0] = BaudrateIndex;
            wbuf[1] = Parity;
            wbuf[2] = StopBits;
            if (bs.Preset_Multiple_Registers(
                    Slave_Address,
                    REGISTER_ADDRESS_FZ130_RS1_BAUDRATE,
                    3,
                    wbuf) == false)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// COM2 counterpart of the COM1 reader, using the block at registers 103 to 105.
        /// </summary>
        public bool ReadFZ130Serial_Com2Cfg(Byte Slave_Address, ref Byte BaudrateIndex, ref Byte Parity, ref Byte StopBits)
        {
            ushort[] wbuf = new ushort[3];
            if (bs.Read_Holding_Registers(
                    Slave_Address,
                    REGISTER_ADDRESS_FZ130_RS2_BAUDRATE,
                    3,
                    ref wbuf) == false)
            {
                return false;
            }
            BaudrateIndex = (Byte)wbuf[0];
            Parity = (Byte)wbuf[1];
            StopBits = (Byte)wbuf[2];
            return true;
        }

        /// <summary>
        /// Writes COM2's three settings to registers 103 to 105 in one request.
        /// </summary>
        public bool WriteFZ130Serial_Com2Cfg(Byte Slave_Address, Byte BaudrateIndex, Byte Parity, Byte StopBits)
        {
            ushort[] wbuf = new ushort[3];
            wbuf[0] = BaudrateIndex;
            wbuf[1] = Parity;
            wbuf[2] = StopBits;
            if (bs.Preset_Multiple_Registers(
                    Slave_Address,
                    REGISTER_ADDRESS_FZ130_RS2_BAUDRATE,
                    3,
                    wbuf) == false)
            {
                return false;
            }

            return true;
        }
    }
}

/*
 * Reads and writes an FZ173 device's meter settings and serial settings, and reads one meter
 * value, as Modbus holding registers through the modbus instance given to the constructor. The
 * meter settings start at register 150 with a protocol type. Next comes a 64-bit address split
 * over four registers high word first, then tag address, data type and factor. Overloads of
 * ReadFZ173MeterInfo and WriteFZ173MeterInfo cover either the first 5 of these registers or all 8,
 * each in one request. Each method returns false on a failed transfer before assigning outputs.
 */
using System;

namespace SellaVio
{
    internal class Com_FZ173
    {
        /// <summary>
        /// Meter reading stored as two registers, high word first, scaled by 100 as
        /// ReadFZ173MeterData shows.
        /// </summary>
        const ushort REGISTER_ADDRESS_FZ173_WM_CCF = 0;
        const ushort REGISTER_ADDRESS_FZ173_BAUDRATE = 100;
        const ushort REGISTER_ADDRESS_FZ173_PARITY = 101;
        const ushort REGISTER_ADDRESS_FZ173_STOPBITS = 102;
        const ushort REGISTER_ADDRESS_FZ173_PROTOCOL_TYPE = 150;
        const ushort REGISTER_ADDRESS_FZ173_ADDRESS = 151;
        const ushort REGISTER_ADDRESS_FZ173_ADDRESS_M = 152;
        const ushort REGISTER_ADDRESS_FZ173_ADDRESS_L = 153;
        const ushort REGISTER_ADDRESS_FZ173_ADDRESS_XL = 154;
        const ushort REGISTER_ADDRESS_FZ173_TAGADDR = 155;
        const ushort REGISTER_ADDRESS_FZ173_DATATYPE = 156;
        const ushort REGISTER_ADDRESS_FZ173_FACTOR = 157;

        modbus bs;

        public Com_FZ173(modbus __bs__)
        {
            this.bs = __bs__;
        }

        /// <summary>
        /// Reads registers 150 to 154: the protocol type, then the address joined high word first,
        /// so 0x0000, 0x0000, 0x0012, 0x3456 gives 0x123456.
        /// </summary>
        public bool ReadFZ173MeterInfo(Byte Slave_Address, ref int protocol_type, ref ulong addr)
        {
            ushort[] wbuf = new ushort[5];
            if (bs.Read_Holding_Registers(
                                Slave_Address,
                                REGISTER_ADDRESS_FZ173_PROTOCOL_TYPE,
                                5,
                                ref wbuf) == false)
            {
                return false;
            }

            protocol_type = wbuf[0];
            addr = wbuf[1];
            addr = (addr << 16);
            addr += wbuf[2];
            addr = (addr << 16);
            addr += wbuf[3];
            addr = (addr << 16);
            addr += wbuf[4];
            return true;
        }

        /// <summary>
        /// Writes registers 150 to 154; the top address word keeps all 16 bits here, so the full
        /// 64-bit address is sent.
        /// </summary>
        public bool WriteFZ173MeterInfo(Byte Slave_Address, int protocol_type, ulong addr)
        {
            ushort[] wbuf = new ushort[5];

            wbuf[0] = (ushort)protocol_type;
            wbuf[1] = (ushort)((addr >> 48) & 0xFFFF);
            wbuf[2] = (ushort)((addr >> 32) & 0xFFFF);
            wbuf[3] = (ushort)((addr >> 16) & 0xFFFF);
            wbuf[4] = (ushort)(addr & 0xFFFF);

            if (bs.Preset_Multiple_Registers(
                                Slave_Address,
                                REGISTER_ADDRESS_FZ173_PROTOCOL_TYPE,
                                5,
                                wbuf) == false)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Extends the 5-register read to registers 150 through 157, adding tag address, data type
        /// and factor from the last three.
        /// </summary>
        public bool ReadFZ173MeterInfo(
                        Byte Slave_Address,
                        ref int protocol_type,
                        ref ulong addr,
                        ref int tagaddr,
                        ref int datatype,
                        ref int factor)
        {
            ushort[] wbuf = new ushort[8];
            if (bs.Read_Holding_Registers(
                                Slave_Address,
                                REGISTER_ADDRESS_FZ173_PROTOCOL_TYPE,
                                8,
                                ref wbuf) == false)
            {
                return false;
            }

            protocol_type = wbuf[0];
            addr = wbuf[1];
            addr = (addr << 16);
            addr += wbuf[2];
            addr = (addr << 16);
            addr += wbuf[3];
            addr = (addr << 16);
            addr += wbuf[4];
            tagaddr = wbuf[5];
            datatype = wbuf[6];
            factor = wbuf[7];

            return true;
        }

        /// <summary>
        /// Writes all 8 meter-setting registers, 150 to 157, in one request; ints are truncated to
        /// 16 bits.
        /// </summary>
        public bool WriteFZ173MeterInfo(
                        Byte Slave_Address,
                        int protocol_type,
                        ulong addr,
                        int tagaddr,
                        int datatype,
                        int factor)
        {
            ushort[] wbuf = new ushort[8];

            wbuf[0] = (ushort)protocol_type;
            wbuf[1] = (ushort)((addr >> 48) & 0xFFFF);
            wbuf[2] = (ushort)((addr >> 32) & 0xFFFF);
            wbuf[3] = (ushort)((addr >> 16) & 0xFFFF);
            wbuf[4] = (ushort)(addr & 0xFFFF);
            wbuf[5] = (ushort)tagaddr;
            wbuf[6] = (ushort)datatype;
            wbuf[7] = (ushort)factor;

            if (bs.Preset_Multiple_Registers(
                                Slave_Address,
                                REGISTER_ADDRESS_FZ173_PROTOCOL_TYPE,
                                8,
                                wbuf) == false)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Joins registers 0 and 1 high word first and divides by 100.0, so 0x0000 and 0x04D2
        /// (1234) give 12.34.
        /// </summary>
        public bool ReadFZ173MeterData(Byte Slave_Address, ref double CCF)
        {
            ushort[] wbuf = new ushort[2];
            if (bs.Read_Holding_Registers(
                                Slave_Address,
                                REGISTER_ADDRESS_FZ173_WM_CCF,
                                2,
                                ref wbuf) == false)
            {
                return false;
            }

            // The sum is formed as an int and then cast to uint. In the default unchecked context,
            // a high word of 0x8000 or more still yields the unsigned 32-bit value rather than a
            // negative one.
            CCF = (uint)((wbuf[0] << 16) + wbuf[1]) / 100.0;

            return true;
        }

        /// <summary>
        /// Reads the T188 port's baud rate index, parity and stop bits from registers 100 to 102,
        /// each cut to its low byte.
        /// </summary>
        public bool ReadFZ173T188ComCfg(Byte Slave_Address, ref byte BaudrateIndex, ref byte Parity, ref byte StopBits)
        {
            ushort[] wbuf = new ushort[3];
            if (bs.Read_Holding_Registers(
                    Slave_Address,
                    REGISTER_ADDRESS_FZ173_BAUDRATE,
                    3,
                    ref wbuf) == false)
            {
                return false;
            }
            BaudrateIndex = (byte)wbuf[0];
            Parity = (byte)wbuf[1];
            StopBits = (byte)wbuf[2];
            return true;
        }

        /// <summary>
        /// Writes the three port settings back to registers 100 to 102 in one request.
        /// </summary>
        public bool WriteFZ173T188ComCfg(Byte Slave_Address, Byte BaudrateIndex, Byte Parity, Byte StopBits)
        {
            ushort[] wbuf = new ushort[3];
            wbuf[0] = BaudrateIndex;
            wbuf[1] = Parity;
            wbuf[2] = StopBits;
            if (bs.Preset_Multiple_Registers(
                    Slave_Address,
                    REGISTER_ADDRESS_FZ173_BAUDRATE,
                    3,
                    wbuf) == false)
            {
                return false;
            }

            return true;
        }
    }
}

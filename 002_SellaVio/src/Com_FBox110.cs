/*
 * Reads and writes configuration and wireless-node data on a Modbus slave through the injected
 * modbus object, one register block per call. Each method fills or builds a UInt16 buffer and
 * issues a single Read_Holding_Registers or Preset_Multiple_Registers request against a fixed
 * address. It returns false as soon as that request reports failure, before any ref output is
 * assigned. Two-register values arrive high word first and are rebuilt here into a 32-bit integer
 * or an IEEE 754 float.
 */
using System;

namespace SellaVio
{
    public class Com_FBox110
    {
        //------------------线圈-------------------


        //------------------离散输入-------------------


        //------------------输入寄存器-------------------

        //------------------保持寄存器-------------------
        const ushort REGISTER_ADDRESS_RS1_BAUDRATE = 100;
        const ushort REGISTER_ADDRESS_RS1_PARITY = 101;
        const ushort REGISTER_ADDRESS_RS1_STOPBITS = 102;

        const ushort REGISTER_ADDRESS_WSNS_ACTIVE = 392;//无线表配置(128个)
        /// <summary>
        /// Each wireless node owns a five-register block starting at 400: device address, register
        /// address, type, value high word, value low word. FBox110_ReadWSN steps through these
        /// blocks by node index.
        /// </summary>
        const ushort REGISTER_ADDRESS_WSN_DEVADDR = 400;
        const ushort REGISTER_ADDRESS_WSN_REGADDR = 401;
        const ushort REGISTER_ADDRESS_WSN_TYPE = 402;
        const ushort REGISTER_ADDRESS_WSN_VALUE_H = 403;
        const ushort REGISTER_ADDRESS_WSN_VALUE_L = 404;

        const ushort REGISTER_ADDRESS_NB_TCENABLE = 230;

        private modbus bs;

        public Com_FBox110(modbus __bs__)
        {
            bs = __bs__;
        }

        /// <summary>
        /// Baud rate, parity and stop bits sit in three consecutive registers from 100, so one read
        /// fills all three outputs in that order.
        /// </summary>
        public bool FBox110_ReadCom1Cfg(byte Slave_Address, ref Int32 baudrate, ref Int32 parity, ref Int32 stopbits)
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
        /// Each int is cast to UInt16 without a range check, so 70000 would be sent as 4464.
        /// </summary>
        public bool FBox110_WriteCom1Cfg(byte Slave_Address, Int32 baudrate, Int32 parity, Int32 stopbits)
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
        /// Registers 392 to 399 hold 128 flag bits, 16 per register with bit 0 first; node 37 is
        /// taken from data[2], bit 5. wsn_active must have at least 128 elements.
        /// </summary>
        public bool FBox110_ReadWSNActive(byte Slave_Address, ref bool[] wsn_active)
        {
            int i;
            UInt16[] data = new UInt16[32 / 4];

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_WSNS_ACTIVE, 8, ref data)))
                return false;

            for (i = 0; i < 128; i++)
            {
                if ((data[i / 16] & (1 << (i % 16))) == 0)
                    wsn_active[i] = false;
                else
                    wsn_active[i] = true;
            }

            return true;
        }

        public bool FBox110_ReadWSN(byte Slave_Address, int wsn, ref int devaddr, ref int regaddr, ref int datatype, ref double value_d)
        {
            UInt16[] data = new UInt16[5];


            // The block offset is the node index times five: node 3 starts at 400 + 3 * 5 = 415.
            if (!(bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_WSN_DEVADDR + wsn * 5), 5, ref data)))
                return false;

            devaddr = data[0];
            regaddr = data[1];
            datatype = data[2];

            // Type 4 is a float whose high word is data[3]; on a little-endian host bytes[3] is
            // the most significant byte, so 0x3F80 followed by 0x0000 gives 1.0.
            if (datatype == 4)
            {
                Byte[] bytes = new Byte[4];

                bytes[3] = (byte)(data[3] >> 8); bytes[2] = (byte)(data[3] & 0xff);
                bytes[1] = (byte)(data[4] >> 8); bytes[0] = (byte)(data[4] & 0xff);
                // IEEE754转浮点
                value_d = BitConverter.ToSingle(bytes, 0);
            }
            else
            {
                // Any other type is taken as a signed 32-bit integer; the shift wraps in unchecked
                // arithmetic, so a high word of 0xFFFF and a low word of 0xFFFF yield -1.
                Int32 value = data[3];
                value <<= 16;
                value += data[4];
                value_d = value;
            }

            return true;
        }

        public bool FBox110_ReadRawEnable(byte Slave_Address, ref bool enable)
        {

            UInt16[] data = new UInt16[1];

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_TCENABLE, 1, ref data)))
                return false;


            // Only the exact value 1 counts as enabled; any other register content reads as false.
            if (data[0] == 1)
                enable = true;
            else
                enable = false;
            return true;
        }

        public bool FBox110_WriteTCEnable(byte Slave_Address, bool enable)
        {

            UInt16[] data = new UInt16[1];

            // Writes 1 or 0 to register 230, the same register FBox110_ReadRawEnable reads.
            if (enable)
                data[0] = 1;
            else
                data[0] = 0;


            if (!(bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_TCENABLE, 1, data)))
                return false;

            return true;
        }

    }
}

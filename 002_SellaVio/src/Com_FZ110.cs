/*
 * Reads wireless-node data and reads or writes one enable flag on a Modbus slave whose register
 * map starts at 0. Active flags for 128 nodes fill registers 0 to 7, each node then has a
 * five-register block from 8, and the flag sits at 999. Node values are decoded according to a
 * type code carried in the node's own block.
 */
using System;

namespace SellaVio
{
    public class Com_FZ110
    {
        //------------------线圈-------------------


        //------------------离散输入-------------------


        //------------------输入寄存器-------------------


        //------------------保持寄存器-------------------
        const ushort REGISTER_ADDRESS_WSNS_ACTIVE = 0;//无线表配置(128个)


        /// <summary>
        /// Node n's block starts at 8 + n * 5 and holds device address, register address, type
        /// code, high word and low word; node 127 ends at register 647.
        /// </summary>
        const ushort REGISTER_ADDRESS_WSN_DEVADDR = 8;
        const ushort REGISTER_ADDRESS_WSN_REGADDR = 9;
        const ushort REGISTER_ADDRESS_WSN_TYPE = 10;
        const ushort REGISTER_ADDRESS_WSN_VALUE_H = 11;
        const ushort REGISTER_ADDRESS_WSN_VALUE_L = 12;


        const ushort REGISTER_ADDRESS_WTC_ENABLE = 999;//测温问询使能


        private modbus bs;

        public Com_FZ110(modbus __bs__)
        {
            bs = __bs__;
        }


        /// <summary>
        /// The flag for node i is bit i % 16 of register i / 16. wsn_active needs at least 128
        /// elements.
        /// </summary>
        public bool FZ110_ReadWSNActive(byte Slave_Address, ref bool[] wsn_active)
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

        public bool FZ110_ReadWSN(byte Slave_Address, int wsn, ref int devaddr, ref int regaddr, ref int datatype, ref double value_d)
        {
            UInt16[] data = new UInt16[5];


            if (!(bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_WSN_DEVADDR + wsn * 5), 5, ref data)))
                return false;

            devaddr = data[0];
            regaddr = data[1];
            datatype = data[2];

            // Type 5 is a float, high word first; on a little-endian host 0x3F80 followed by
            // 0x0000 gives 1.0.
            if (datatype == 5)
            {
                Byte[] bytes = new Byte[4];

                bytes[3] = (byte)(data[3] >> 8); bytes[2] = (byte)(data[3] & 0xff);
                bytes[1] = (byte)(data[4] >> 8); bytes[0] = (byte)(data[4] & 0xff);
                // IEEE754转浮点
                value_d = BitConverter.ToSingle(bytes, 0);
            }
            else if (datatype == 4)
            {
                // Type 4 is unsigned 32-bit, so 0xFFFF, 0xFFFF gives 4294967295, while type 3
                // below gives -1 for the same words.
                UInt32 value = data[3];
                value <<= 16;
                value += data[4];
                value_d = value;
            }
            else if (datatype == 3)
            {
                Int32 value = data[3];
                value <<= 16;
                value += data[4];
                value_d = value;
            }
            else if (datatype == 2)
            {
                // Types 2 and 1 use only the low word data[4]; for type 1 the cast makes 0xFFFE
                // read as -2.
                UInt16 value = data[4];
                value_d = value;
            }
            else if (datatype == 1)
            {
                Int16 value = (Int16)data[4];
                value_d = value;
            }
            else if (datatype == 0)
            {
                // Type 0 is 1 only for high word 0 and low word 1 exactly. Any other pattern, and
                // any unknown type code, yields 0 while the method still returns true.
                if ((data[4] == 1) && (data[3] == 0))
                    value_d = 1;
                else
                    value_d = 0;
            }
            else
            {
                value_d = 0;
            }

            return true;
        }

        /// <summary>
        /// Only the value 1 reads as enabled; FZ180_WriteWTCEnable stores 1 or 0 in the same
        /// register 999.
        /// </summary>
        public bool FZ180_ReadWTCEnable(byte Slave_Address, ref bool enable)
        {

            UInt16[] data = new UInt16[1];

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_WTC_ENABLE, 1, ref data)))
                return false;


            if (data[0] == 1)
                enable = true;
            else
                enable = false;
            return true;
        }

        public bool FZ180_WriteWTCEnable(byte Slave_Address, bool enable)
        {
            UInt16[] data = new UInt16[1];

            if (enable == true)
                data[0] = 1;
            else
                data[0] = 0;


            if (!(bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_WTC_ENABLE, 1, data)))
                return false;

            return true;
        }


    }
}

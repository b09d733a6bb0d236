/*
 * Talks to a device that keeps link state and parameters for several meters, over Modbus holding
 * registers through the shared modbus instance. There are two register layouts. The plain methods
 * use one link-status register and per-meter blocks from 201. The _M32 methods use two link-status
 * registers and blocks from 202. Each meter block is five registers: an enable flag, a type and a
 * 48-bit address split into three words, high word first. The remaining methods cover the
 * measurements at 0 to 7, the serial settings at 100 to 102 and a restore trigger at 199.
 */
using System;

namespace SellaVio
{
    public class Com_FZ163
    {
        private const ushort REGISTER_ADDRESS_P645_KWH = 0;
        private const ushort REGISTER_ADDRESS_P645_KWH_L = 1;
        private const ushort REGISTER_ADDRESS_RS1_BAUDRATE = 100;
        private const ushort REGISTER_ADDRESS_RS1_PARITY = 101;
        private const ushort REGISTER_ADDRESS_RS1_STOPBITS = 102;
        private const ushort REGISTER_ADDRESS_P645_LINKED_ALL = 200;
        private const ushort REGISTER_ADDRESS_P645_EN = 201;
        private const ushort REGISTER_ADDRESS_P645_TYPE = 202;
        private const ushort REGISTER_ADDRESS_P645_ADDRESS = 203;
        private const ushort REGISTER_ADDRESS_P645_ADDRESS_M = 204;
        private const ushort REGISTER_ADDRESS_P645_ADDRESS_L = 205;
        private const ushort REGISTER_ADDRESS_P645_DEFAULT = 199;

        private const ushort REGISTER_ADDRESS_P645_LINKED_ALL_M32 = 200;
        private const ushort REGISTER_ADDRESS_P645_EN_M32 = 202;
        private const ushort REGISTER_ADDRESS_P645_TYPE_M32 = 203;
        private const ushort REGISTER_ADDRESS_P645_ADDRESS_M32 = 204;
        private const ushort REGISTER_ADDRESS_P645_ADDRESS_M_M32 = 205;
        private const ushort REGISTER_ADDRESS_P645_ADDRESS_L_M32 = 206;
        /// <summary>
        /// Modbus link used by every method; it is set once in the constructor.
        /// </summary>
        private modbus bs;

        public Com_FZ163(modbus __bs__)
        {
            bs = __bs__;
        }
        //读取1-8表计连接状态
        public bool ReadFZ163MeterLinked(byte Slave_Address, ref bool[] linked)
        {
            ushort[] data = new ushort[1];

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_P645_LINKED_ALL, 1, ref data)))
            {
                return false;
            }

            // Bit i of register 200 maps to linked[i], so 0x0005 marks indexes 0 and 2 as linked.
            // linked must already hold at least 8 entries.
            for (int i = 0; i < 8; i++)
            {
                if ((data[0] & (1 << i)) != 0x00)
                {
                    linked[i] = true;
                }
                else
                {
                    linked[i] = false;
                }
            }

            return true;
        }

        //读取1-32表计连接状态
        public bool ReadFZ163MeterLinked_M32(byte Slave_Address, ref bool[] linked)
        {
            ushort[] data = new ushort[2];

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_P645_LINKED_ALL_M32, 2, ref data)))
            {
                return false;
            }

            // Register 200 fills linked[16..31] and register 201 fills linked[0..15], so index 0
            // is bit 0 of the second register. linked needs at least 32 entries.
            for (int i = 0; i < 16; i++)
            {
                if ((data[0] & (1 << i)) != 0x00)
                {
                    linked[i + 16] = true;
                }
                else
                {
                    linked[i + 16] = false;
                }
            }
            for (int i = 0; i < 16; i++)
            {
                if ((data[1] & (1 << i)) != 0x00)
                {
                    linked[i] = true;
                }
                else
                {
                    linked[i] = false;
                }
            }

            return true;
        }

        //读取1-8表计参数
        public bool ReadFZ163MeterInfo(byte Slave_Address, int meter_index, ref bool enable, ref byte type, ref UInt64 addr)
        {
            ushort[] data = new ushort[5];

            // Each meter has a 5-register block, so meter_index 0 reads 201 to 205 and index 1
            // reads 206 to 210.
            if (!(bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_P645_EN + meter_index * 5), 5, ref data)))
            {
                return false;
            }

            // Only the exact value 1 counts as enabled; any other value reads as disabled.
            if (data[0] == 1)
            {
                enable = true;
            }
            else
            {
                enable = false;
            }

            type = (byte)data[1];

            // Assembles the 48-bit address high word first, so 0x0000, 0x1234 and 0x5678 give
            // 0x12345678.
            addr = (UInt64)data[2];
            addr = addr << 16;
            addr = addr + (UInt64)data[3];
            addr = addr << 16;
            addr = addr + (UInt64)data[4];


            return true;
        }

        //读取1-32表计参数
        public bool ReadFZ163MeterInfo_M32(byte Slave_Address, int meter_index, ref bool enable, ref byte type, ref UInt64 addr)
        {
            ushort[] data = new ushort[5];

            // Uses the same five-register block as ReadFZ163MeterInfo but based at 202, so index 0
            // reads 202 to 206.
            if (!(bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_P645_EN_M32 + meter_index * 5), 5, ref data)))
            {
                return false;
            }

            if (data[0] == 1)
            {
                enable = true;
            }
            else
            {
                enable = false;
            }

            type = (byte)data[1];

            addr = (UInt64)data[2];
            addr = addr << 16;
            addr = addr + (UInt64)data[3];
            addr = addr << 16;
            addr = addr + (UInt64)data[4];


            return true;
        }

        //设置表的参数
        public bool WriteFZ163MeterInfo(byte Slave_Address, int meter_index, bool enable, byte type, UInt64 addr)
        {
            ushort[] data = new ushort[5];

            if (enable == true)
            {
                data[0] = 1;
            }
            else
            {
                data[0] = 0;
            }

            data[1] = type;

            // Only bits 0 to 47 of addr are sent; the shifts and masks drop anything higher.
            data[2] = (ushort)((addr >> 32) & 0xffff);
            data[3] = (ushort)((addr >> 16) & 0xffff);
            data[4] = (ushort)(addr & 0xffff);


            if (!(bs.Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_P645_EN + 5 * meter_index), 5, data)))
            {
                return false;
            }

            return true;
        }

        //设置表的参数
        public bool WriteFZ163MeterInfo_M32(byte Slave_Address, int meter_index, bool enable, byte type, UInt64 addr)
        {
            ushort[] data = new ushort[5];

            if (enable == true)
            {
                data[0] = 1;
            }
            else
            {
                data[0] = 0;
            }

            data[1] = type;

            data[2] = (ushort)((addr >> 32) & 0xffff);
            data[3] = (ushort)((addr >> 16) & 0xffff);
            data[4] = (ushort)(addr & 0xffff);


            // The block starts at 202 + 5 * meter_index, matching ReadFZ163MeterInfo_M32.
            if (!(bs.Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_P645_EN_M32 + 5 * meter_index), 5, data)))
            {
                return false;
            }

            return true;
        }

        //读取表计 测量数据
        public bool ReadFZ163MeterData(byte Slave_Address, ref double kWh, ref double kW, ref int VA)
        {
            ushort[] data = new ushort[8];

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_P645_KWH, 8, ref data)))
            {
                return false;
            }
            // Registers 0 and 1 form a 32-bit count in hundredths: 0x0001 and 0x86A0 give 100000,
            // so kWh is 1000.00. The UInt32 casts keep the sum unsigned even when the high word's
            // top bit is set. Register 4 divided by 100 gives kW, and register 7 is taken raw as
            // VA.
            kWh = (UInt32)((UInt32)(data[0] << 16) + data[1]) / 100.0;
            kW = data[4] / 100.0;
            VA = data[7];

            return true;
        }

        //读取当前com1 usart配置参数
        public bool ReadFZ163Com1Cfg(byte Slave_Address, ref byte BaudrateIndex, ref byte Parity, ref byte StopBits)
        {
            ushort[] data = new ushort[3];

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RS1_BAUDRATE, 3, ref data)))
            {
                return false;
            }
            // Each register is cut to its low byte, and the values are passed on without
            // interpretation.
            BaudrateIndex = (byte)data[0];
            Parity = (byte)data[1];
            StopBits = (byte)data[2];

            return true;
        }

        //设置com1 usart配置参数
        public bool WriteFZ163Com1Cfg(byte Slave_Address, byte BaudrateIndex, byte Parity, byte StopBits)
        {
            ushort[] data = new ushort[3];

            data[0] = BaudrateIndex;
            data[1] = Parity;
            data[2] = StopBits;

            if (!(bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RS1_BAUDRATE, 3, data)))
            {
                return false;
            }

            return true;
        }

        //恢复默认参数
        public bool WriteFZ163Defaultg(byte Slave_Address)
        {
            ushort[] data = new ushort[1];

            data[0] = 1;
            // Writing 1 to register 199 is the whole action; true only means the write was
            // accepted.
            if (!(bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_P645_DEFAULT, 1, data)))
            {
                return false;
            }

            return true;
        }
    }
}

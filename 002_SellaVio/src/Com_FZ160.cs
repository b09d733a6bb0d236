using System;

namespace SellaVio
{
    /// <summary>
    /// FZ160 meter interface: COM1 settings and the clear-all command go through Com_FZ163; the
    /// eight meter blocks follow its layout, with the CT ratio as a sixth register of each block.
    /// </summary>
    public class Com_FZ160
    {
        private const UInt16 REGISTER_ADDRESS_P645_EN = 201;
        private const UInt16 P645_BLOCK_SIZE = 6;                      // register assumed: no map in the sources

        private modbus bs;

        public Com_FZ160(modbus __bs__)
        {
            bs = __bs__;
        }

        //读取1-8表计参数
        public bool ReadFZ160MeterInfo(byte Slave_Address, int meter_index, ref bool enable, ref byte type, ref UInt64 addr, ref UInt16 ct)
        {
            // meter_index is zero-based: meter 0 uses 201..206, meter 1 uses 207..212.
            UInt16[] data = new UInt16[P645_BLOCK_SIZE];

            if (!bs.Read_Holding_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_P645_EN + meter_index * P645_BLOCK_SIZE), P645_BLOCK_SIZE, ref data))
            {
                return false;
            }

            enable = (data[0] == 1);
            type = (byte)data[1];
            // 48-bit address, high register first.
            addr = ((UInt64)data[2] << 32) | ((UInt64)data[3] << 16) | data[4];
            ct = data[5];
            return true;
        }

        //设置表的参数
        public bool WriteFZ160MeterInfo(byte Slave_Address, int meter_index, bool enable, byte type, UInt64 addr, UInt16 ct)
        {
            UInt16[] data = new UInt16[P645_BLOCK_SIZE];

            data[0] = (UInt16)(enable ? 1 : 0);
            data[1] = type;
            data[2] = (UInt16)((addr >> 32) & 0xffff);
            data[3] = (UInt16)((addr >> 16) & 0xffff);
            data[4] = (UInt16)(addr & 0xffff);
            data[5] = ct;

            return bs.Preset_Multiple_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_P645_EN + meter_index * P645_BLOCK_SIZE), P645_BLOCK_SIZE, data);
        }

        //读取当前com1 usart配置参数
        public bool ReadFZ160Com1Cfg(byte Slave_Address, ref byte BaudrateIndex, ref byte Parity, ref byte StopBits)
        {
            return new Com_FZ163(bs).ReadFZ163Com1Cfg(Slave_Address, ref BaudrateIndex, ref Parity, ref StopBits);
        }

        //设置com1 usart配置参数
        public bool WriteFZ160Com1Cfg(byte Slave_Address, byte BaudrateIndex, byte Parity, byte StopBits)
        {
            return new Com_FZ163(bs).WriteFZ163Com1Cfg(Slave_Address, BaudrateIndex, Parity, StopBits);
        }

        //清除所有电表项
        public bool WriteFZ160Defaultg(byte Slave_Address)
        {
            return new Com_FZ163(bs).WriteFZ163Defaultg(Slave_Address);
        }
    }
}

using System;

namespace SellaVio
{
    /// <summary>
    /// MODBUS P2P table of the gateway: 32 entries of three registers each (enable, input id,
    /// output id), after the P2P layout of FZ4021 (enable, source, channel per entry), and one
    /// register that pauses the whole function.
    /// </summary>
    public class Com_MBP2P
    {
        private const UInt16 REGISTER_ADDRESS_MBP2P_DISABLE = 9100;    // register assumed: no map in the sources
        private const UInt16 REGISTER_ADDRESS_MBP2P_CFG = 9101;        // register assumed: no map in the sources
        private const int MBP2P_NUM = 32;

        private modbus bs;

        public Com_MBP2P(modbus __bs__)
        {
            bs = __bs__;
        }

        //读取P2P功能状态 (true = 已暂停)
        public bool ReadMBP2PStatus(byte Slave_Address, ref bool disable)
        {
            UInt16[] data = new UInt16[1];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_MBP2P_DISABLE, 1, ref data))
            {
                return false;
            }
            disable = (data[0] == 1);
            return true;
        }

        //暂停/开启P2P功能
        public bool WriteMBP2PDisable(byte Slave_Address, bool disable)
        {
            UInt16[] data = new UInt16[1];

            data[0] = (UInt16)(disable ? 1 : 0);
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MBP2P_DISABLE, 1, data);
        }

        //读取全部32条P2P配置
        public bool ReadMBP2PCfgAll(byte Slave_Address, ref bool[] enable, ref int[] InputID, ref int[] OutputID)
        {
            UInt16[] data = new UInt16[MBP2P_NUM * 3];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_MBP2P_CFG, MBP2P_NUM * 3, ref data))
            {
                return false;
            }
            for (int i = 0; i < MBP2P_NUM; i++)
            {
                enable[i] = (data[i * 3] == 1);
                InputID[i] = data[i * 3 + 1];
                OutputID[i] = data[i * 3 + 2];
            }
            return true;
        }

        //设置一条P2P配置, idx 0..31
        public bool WriteMBP2PCfg(byte Slave_Address, int idx, bool enable, int InputID, int OutputID)
        {
            UInt16[] data = new UInt16[3];

            data[0] = (UInt16)(enable ? 1 : 0);
            data[1] = (UInt16)InputID;
            data[2] = (UInt16)OutputID;
            return bs.Preset_Multiple_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_MBP2P_CFG + idx * 3), 3, data);
        }
    }
}

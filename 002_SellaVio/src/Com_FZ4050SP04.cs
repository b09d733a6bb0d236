using System;

namespace SellaVio
{
    /// <summary>
    /// FZ4050 SP04 counter module: four 32-bit counters at 2 + 2*ch (high word first) and the
    /// counter enables at 9002 (bit n = channel n), as in Com_FZ4050V2 / Com_FM4044, followed by
    /// the maximum count rate (1, 10, 100, 1000 or 5000 cps).
    /// </summary>
    public class Com_FZ4050SP04
    {
        private const UInt16 REGISTER_ADDRESS_DCNT0 = 2;
        private const UInt16 REGISTER_ADDRESS_DCNT_EN = 9002;
        private const UInt16 REGISTER_ADDRESS_DCNT_SPEED = 9003;       // register assumed: no map in the sources

        private modbus bs;

        public Com_FZ4050SP04(modbus __bs__)
        {
            bs = __bs__;
        }

        //读取计数器使能及最大计数速度
        public bool FZ4050SP04_ReadCfg(byte Slave_Address, ref byte DCntEn, ref UInt16 speed)
        {
            UInt16[] pData = new UInt16[2];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_EN, 2, ref pData))
            {
                return false;
            }
            DCntEn = (byte)pData[0];
            speed = pData[1];
            return true;
        }

        //设置计数器使能及最大计数速度
        public bool FZ4050SP04_WriteCfg(byte Slave_Address, byte DCntEn, UInt16 speed)
        {
            UInt16[] pData = new UInt16[2];

            pData[0] = DCntEn;
            pData[1] = speed;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_EN, 2, pData);
        }

        //读取4路计数值, DCnt至少4个元素
        public bool FZ4050SP04_ReadDCnt(byte Slave_Address, ref UInt32[] DCnt)
        {
            UInt16[] pData = new UInt16[8];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DCNT0, 8, ref pData))
            {
                return false;
            }
            for (int i = 0; i < 4; i++)
            {
                DCnt[i] = ((UInt32)pData[i * 2] << 16) + pData[i * 2 + 1];
            }
            return true;
        }

        //设置计数值, ch 0..3
        public bool FZ4050SP04_WriteDCnt(byte Slave_Address, int ch, UInt32 DCnt)
        {
            return new Com_FZ4050V2(bs).FZ4050_WriteDCnt(Slave_Address, ch, DCnt);
        }
    }
}

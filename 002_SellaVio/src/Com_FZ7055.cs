using System;

namespace SellaVio
{
    /// <summary>
    /// FZ7055/FZ7066 digital I/O module. Report intervals, DI settings and DO safety go through
    /// Com_FZ4055; the counter enables use its register, widened to 16 bits. The DO timers and the
    /// RS485 bridge have no map in the sources; their registers are assumed below.
    /// DO timers: one block of 13 registers per channel: mode (0 manual, 1 auto), then for each of
    /// the 6 timers (enable &lt;&lt; 8 | action) and (hour &lt;&lt; 8 | minute), so that all 8 channels
    /// fit in one request.
    /// RS485 bridge: the enable flag, and per channel (0 = CPU, 1..3 = slaves) enable and type.
    /// </summary>
    public class Com_FZ7055
    {
        private const UInt16 REGISTER_ADDRESS_DCNT_EN = 9002;
        private const UInt16 REGISTER_ADDRESS_DOT = 9100;              // register assumed: no map in the sources
        private const UInt16 DOT_BLOCK_SIZE = 13;                      // register assumed: no map in the sources
        private const UInt16 REGISTER_ADDRESS_BRIDGE_EN = 9300;        // register assumed: no map in the sources
        private const UInt16 REGISTER_ADDRESS_BRIDGE = 9310;           // register assumed: no map in the sources
        private const int DOT_CHS = 8;
        private const int DOT_TIMERS = 6;

        private modbus bs;

        public Com_FZ7055(modbus __bs__)
        {
            bs = __bs__;
        }

        public bool FZ7055_ReadReportInterval(byte Slave_Address, ref int ReportInterval)
        {
            return new Com_FZ4055(bs).FZ4055_ReadReportInterval(Slave_Address, ref ReportInterval);
        }

        public bool FZ7055_WriteReportInterval(byte Slave_Address, int ReportInterval)
        {
            return new Com_FZ4055(bs).FZ4055_WriteReportInterval(Slave_Address, ReportInterval);
        }

        public bool FZ7055_ReadReportInterval_Lora(byte Slave_Address, ref int ReportInterval)
        {
            return new Com_FZ4055(bs).FZ4055_ReadReportInterval_Lora(Slave_Address, ref ReportInterval);
        }

        public bool FZ7055_WriteReportInterval_Lora(byte Slave_Address, int ReportInterval)
        {
            return new Com_FZ4055(bs).FZ4055_WriteReportInterval_Lora(Slave_Address, ReportInterval);
        }

        //read di type and filter time
        public bool FZ7055_ReadDICfg(byte Slave_Address, ref int DIType, ref int DIFT)
        {
            return new Com_FZ4055(bs).FZ4055_ReadDICfg(Slave_Address, ref DIType, ref DIFT);
        }

        public bool FZ7055_WriteDICfg(byte Slave_Address, int DIType, int DIFT)
        {
            return new Com_FZ4055(bs).FZ4055_WriteDICfg(Slave_Address, DIType, DIFT);
        }

        //read do safety value: 0 off, 1 on, 2 hold
        public bool FZ7055_ReadDOSafety(byte Slave_Address, ref int safety)
        {
            return new Com_FZ4055(bs).FZ4055_ReadDOSafety(Slave_Address, ref safety);
        }

        public bool FZ7055_WriteDOSafety(byte Slave_Address, int safety)
        {
            return new Com_FZ4055(bs).FZ4055_WriteDOSafety(Slave_Address, safety);
        }

        //read counter enable: bit i = counter i, DCntEn holds 16 entries
        public bool FZ7055_ReadDCntEn(byte Slave_Address, ref bool[] DCntEn)
        {
            UInt16[] u16bits = new UInt16[1];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_EN, 1, ref u16bits))
            {
                return false;
            }
            for (int i = 0; i < 16; i++)
            {
                DCntEn[i] = (u16bits[0] & (1 << i)) != 0;
            }
            return true;
        }

        public bool FZ7055_WriteDCntEn(byte Slave_Address, bool[] DCntEn)
        {
            UInt16[] u16bits = new UInt16[1];
            int register = 0;

            for (int i = 0; i < 16; i++)
            {
                if (DCntEn[i])
                {
                    register |= 1 << i;
                }
            }
            u16bits[0] = (UInt16)register;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_EN, 1, u16bits);
        }

        //读一个DO通道的定时控制参数, ch 0..7
        public bool FZ7055_ReadDOT(byte Slave_Address, int ch, ref int mode, ref int[] hour, ref int[] minute, ref int[] action, ref bool[] en)
        {
            UInt16[] u16bits = new UInt16[DOT_BLOCK_SIZE];

            if (!bs.Read_Holding_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_DOT + ch * DOT_BLOCK_SIZE), DOT_BLOCK_SIZE, ref u16bits))
            {
                return false;
            }
            mode = u16bits[0];
            for (int i = 0; i < DOT_TIMERS; i++)
            {
                en[i] = (u16bits[1 + i * 2] >> 8) == 1;
                action[i] = u16bits[1 + i * 2] & 0xff;
                hour[i] = u16bits[2 + i * 2] >> 8;
                minute[i] = u16bits[2 + i * 2] & 0xff;
            }
            return true;
        }

        //读全部8个DO通道的定时控制参数
        public bool FZ7055_ReadDOT(byte Slave_Address, ref int[] mode, ref int[,] hour, ref int[,] minute, ref int[,] action, ref bool[,] en)
        {
            UInt16[] u16bits = new UInt16[DOT_BLOCK_SIZE * DOT_CHS];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DOT, DOT_BLOCK_SIZE * DOT_CHS, ref u16bits))
            {
                return false;
            }
            for (int ch = 0; ch < DOT_CHS; ch++)
            {
                int b = ch * DOT_BLOCK_SIZE;
                mode[ch] = u16bits[b];
                for (int i = 0; i < DOT_TIMERS; i++)
                {
                    en[ch, i] = (u16bits[b + 1 + i * 2] >> 8) == 1;
                    action[ch, i] = u16bits[b + 1 + i * 2] & 0xff;
                    hour[ch, i] = u16bits[b + 2 + i * 2] >> 8;
                    minute[ch, i] = u16bits[b + 2 + i * 2] & 0xff;
                }
            }
            return true;
        }

        //写一个DO通道的定时控制参数
        public bool FZ7055_WriteDOT(byte Slave_Address, int ch, int mode, int[] hour, int[] minute, int[] action, bool[] en)
        {
            UInt16[] u16bits = new UInt16[DOT_BLOCK_SIZE];

            u16bits[0] = (UInt16)mode;
            for (int i = 0; i < DOT_TIMERS; i++)
            {
                u16bits[1 + i * 2] = (UInt16)(((en[i] ? 1 : 0) << 8) | (action[i] & 0xff));
                u16bits[2 + i * 2] = (UInt16)(((hour[i] & 0xff) << 8) | (minute[i] & 0xff));
            }
            return bs.Preset_Multiple_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_DOT + ch * DOT_BLOCK_SIZE), DOT_BLOCK_SIZE, u16bits);
        }

        //RS485桥接使能
        public bool RS485_ReadBridge_En(byte Slave_Address, ref bool en, int ch)
        {
            UInt16[] u16bits = new UInt16[1];

            if (!bs.Read_Holding_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_BRIDGE_EN + ch), 1, ref u16bits))
            {
                return false;
            }
            en = (u16bits[0] == 1);
            return true;
        }

        public bool RS485_WriteBridge_En(byte Slave_Address, bool en, int ch)
        {
            UInt16[] u16bits = new UInt16[1];

            u16bits[0] = (UInt16)(en ? 1 : 0);
            return bs.Preset_Multiple_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_BRIDGE_EN + ch), 1, u16bits);
        }

        //RS485桥接通道: 使能 + 从机类型, ch 0 = CPU, 1..3 = 从机
        public bool RS485_ReadBridge(byte Slave_Address, ref bool en, ref UInt16 type, int ch)
        {
            UInt16[] u16bits = new UInt16[2];

            if (!bs.Read_Holding_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_BRIDGE + ch * 2), 2, ref u16bits))
            {
                return false;
            }
            en = (u16bits[0] == 1);
            type = u16bits[1];
            return true;
        }

        public bool RS485_WriteBridge(byte Slave_Address, bool en, UInt16 type, int ch)
        {
            UInt16[] u16bits = new UInt16[2];

            u16bits[0] = (UInt16)(en ? 1 : 0);
            u16bits[1] = type;
            return bs.Preset_Multiple_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_BRIDGE + ch * 2), 2, u16bits);
        }
    }
}

using System;

namespace SellaVio
{
    /// <summary>
    /// FZ603温湿度传感器
    /// </summary>
    public class Com_FZ603
    {
        #region 寄存器 地址 定义
        /// <summary>
        /// 湿度寄存器 02h R 湿度寄存器地址
        /// </summary>
        private const ushort REGISTER_ADDRESS_HUMI = 0x00; 
        /// <summary>
        ///  温度寄存器 02h R 温度寄存器地址
        /// </summary>
        private const ushort REGISTER_ADDRESS_TEMP = 0x01; 

        /// <summary>
        ///  湿度告警状态 02/03h R 0 未告警 1 已告警
        /// </summary>
        private const ushort REGISTER_ADDRESS_H_ALM_STATUS = 0x2328;
        /// <summary>
        ///  温度告警状态 02/03h R 0 未告警 1 已告警
        /// </summary>
        private const ushort REGISTER_ADDRESS_T_ALM_STATUS = 0x2329;

        /// <summary>
        /// 湿度告警上限
        /// </summary>
        private const ushort REGISTER_ADDRESS_H_ALM_H = 0x232a;
        /// <summary>
        ///  湿度告警下限
        /// </summary>
        private const ushort REGISTER_ADDRESS_H_ALM_L = 0x232b;

        /// <summary>
        ///  温度告警上限
        /// </summary>
        private const ushort REGISTER_ADDRESS_T_ALM_H = 0x232c;
        /// <summary>
        ///  温度告警下限
        /// </summary>
        private const ushort REGISTER_ADDRESS_T_ALM_L = 0x232d;

        /// <summary>
        /// 温湿度告警对联蜂鸣器使能 R/W 1 使能  0非使能 
        /// </summary>
        private const ushort REGISTER_ADDRESS_HTALM_BUZZER_EN = 0x232E;

        /// <summary>
        /// 湿度传感器告警值偏移量
        /// </summary>
        private const ushort REGISTER_ADDRESS_H_ALM_DELTA = 0x2332;
        /// <summary>
        /// 温度传感器告警值偏移量
        /// </summary>
        private const ushort REGISTER_ADDRESS_T_ALM_DELTA = 0x2333;

        /// <summary>
        /// 湿度传感器 RAW 到%RH的换算系数 A
        /// </summary>
        private const ushort REGISTER_ADDRESS_HT_H_A = 0x233c;
        /// <summary>
        /// 湿度传感器 RAW 到%RH的换算系数 B
        /// </summary>
        private const ushort REGISTER_ADDRESS_HT_H_B = 0x233e;

        /// <summary>
        /// 温度传感器 RAW 到℃的换算系数 A
        /// </summary>
        private const ushort REGISTER_ADDRESS_HT_T_A = 0x2340;
        /// <summary>
        /// 温度传感器 RAW 到℃的换算系数 B
        /// </summary>
        private const ushort REGISTER_ADDRESS_HT_T_B = 0x2342;
        #endregion

        /// <summary>
        /// Driver for the temperature/humidity sensor. Methods return false on a failed Modbus
        /// call, and in that case ref outputs are not assigned.
        /// </summary>
        modbus bs;
        /// <summary>
        /// FZ603传感器
        /// </summary>
        /// <param name="__bs__"></param>
        public Com_FZ603(modbus __bs__)
        {
            bs = __bs__;
        }

        /// <summary>
        /// 读传感器数据
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="humi">湿度值</param>
        /// <param name="temp">温度值</param>
        /// <returns></returns>
        public bool FZ603_Read(byte Slave_Address, ref double humi, ref double temp)
        {
            ushort[] u16bits = new ushort[2];

            // Humidity (0) and temperature (1) are adjacent, so one two-register read returns
            // both.
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_HUMI, 2, ref u16bits) == false)
            {
                return false;
            }

            // Values are signed tenths. 655 reads as 65.5, and 0xFF9C reads as -100, giving -10.0.
            humi = (Int16)u16bits[0] / 10.0;
            temp = (Int16)u16bits[1] / 10.0;

            return true;
        }

        /// <summary>
        /// 读校准系统A/B
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="type">温度/湿度校准</param>
        /// <param name="a">A值</param>
        /// <param name="b">B值</param>
        /// <returns></returns>
        public bool FZ603_Readab(byte Slave_Address, modbus.eHTType type, ref float a, ref float b)
        {
            // type must be 0 or 1. It selects the coefficient block 0x233C + type*4: 0 is the
            // humidity block at 0x233C and 1 is the temperature block at 0x2340.
            if((int)type >1)
            {
                return false;
            }

            ushort[] u16bits = new ushort[4];
            byte[] u8bits = new byte[8];

            // A takes the first two registers of the block and B the next two.
            if (bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_HT_H_A+(int)type*4), 4, ref u16bits) == false)
            {
                return false;
            }

            // Each float is sent with its high 16 bits in the first register and each register
            // high byte first. BitConverter expects the least significant byte first on
            // little-endian hardware, so the bytes are reversed into the array. 1.0f arrives as
            // registers 0x3F80, 0x0000.
            u8bits[3] = (Byte)(u16bits[0]>>8);
            u8bits[2] = (Byte)(u16bits[0]&0xff);
            u8bits[1] = (Byte)(u16bits[1] >> 8);
            u8bits[0] = (Byte)(u16bits[1] & 0xff);

            u8bits[7] = (Byte)(u16bits[2] >> 8);
            u8bits[6] = (Byte)(u16bits[2] & 0xff);
            u8bits[5] = (Byte)(u16bits[3] >> 8);
            u8bits[4] = (Byte)(u16bits[3] & 0xff);

            a = BitConverter.ToSingle(u8bits, 0);
            b = BitConverter.ToSingle(u8bits, 4);

            return true;
        }

        /// <summary>
        /// 写校准系统A/B
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="type">温度/湿度校准</param>
        /// <param name="a">A值</param>
        /// <param name="b">B值</param>
        /// <returns></returns>
        public bool FZ603_Writeab(byte Slave_Address, modbus.eHTType type, float a, float b)
        {
            if ((int)type > 1)
            {
                return false;
            }

            ushort[] u16bits = new ushort[4];
            byte[] u8bits_a = BitConverter.GetBytes(a);
            byte[] u8bits_b = BitConverter.GetBytes(b);

            // This is the inverse of FZ603_Readab: byte 3 and byte 2 of the little-endian float
            // form the first register. 1.0f becomes 0x3F80, 0x0000.
            u16bits[0] = (ushort)(u8bits_a[3]*256);
            u16bits[0] += (Byte)(u8bits_a[2]);
            u16bits[1] = (ushort)(u8bits_a[1] * 256);
            u16bits[1] += (Byte)(u8bits_a[0]);

            u16bits[2] = (ushort)(u8bits_b[3] * 256);
            u16bits[2] += (Byte)(u8bits_b[2]);
            u16bits[3] = (ushort)(u8bits_b[1] * 256);
            u16bits[3] += (Byte)(u8bits_b[0]);

            if (bs.Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_HT_H_A + (int)type * 4), 4, u16bits) == false)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 读告警状态
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="h_status">湿度状态</param>
        /// <param name="t_status">温度状态</param>
        /// <returns></returns>
        public bool FZ603_ReadHTAlm_Status(byte Slave_Address,ref int h_status, ref int t_status) 
        {
            ushort[] u16bits = new ushort[2];

            // The humidity and temperature alarm states are consecutive. 0 means no alarm and 1
            // means alarm.
            if (bs.Read_Holding_Registers(Slave_Address , REGISTER_ADDRESS_H_ALM_STATUS, 2, ref u16bits) == false)
            {
                return false;
            }

            h_status = u16bits[0];
            t_status = u16bits[1];

            return true;
        }

        /// <summary>
        /// 读告警门限
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="h_h">湿度上限</param>
        /// <param name="h_l">湿度下限</param>
        /// <param name="t_h">温度上限</param>
        /// <param name="t_l">温度下限</param>
        /// <param name="buffer_en">蜂鸣器使能 1 使能</param>
        /// <returns></returns>
        public bool FZ603_ReadHTAlmCfg(byte Slave_Address, ref int h_h, ref int h_l, ref int t_h, ref int t_l, ref bool buffer_en)
        {
            ushort[] u16bits = new ushort[5];

            // Five consecutive registers from 0x232A: humidity high, humidity low, temperature
            // high, temperature low, then buzzer enable at 0x232E.
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_H_ALM_H, 5, ref u16bits) == false)
            {

                return false;
            }

            // Thresholds are signed tenths reduced to whole units. Integer division truncates
            // toward zero, so 655 gives 65 and -55 gives -5.
            h_h = (Int16)u16bits[0] / 10;
            h_l = (Int16)u16bits[1] / 10;
            t_h = (Int16)u16bits[2] / 10;
            t_l = (Int16)u16bits[3] / 10;

            // Only the value 1 counts as enabled. Any other value reads as disabled.
            if (u16bits[4] == 1)
            {
                buffer_en = true;
            }
            else
            {
                buffer_en = false;
            }

            return true;
        }

        /// <summary>
        /// 写告警门限
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="h_h">湿度上限</param>
        /// <param name="h_l">湿度下限</param>
        /// <param name="t_h">温度上限</param>
        /// <param name="t_l">温度下限</param>
        /// <param name="buffer_en">蜂鸣器使能 1 使能</param>
        /// <returns></returns>
        public bool FZ603_WriteHTAlmCfg(byte Slave_Address,int h_h,int h_l,int t_h,int t_l,bool buffer_en)
        {
            ushort[] u16bits = new ushort[5];

            // Whole units are scaled to tenths. Negative values wrap to two's complement, so -5
            // becomes -50, sent as 0xFFCE.
            u16bits[0] = (ushort)(h_h * 10);
            u16bits[1] = (ushort)(h_l * 10);
            u16bits[2] = (ushort)(t_h * 10);
            u16bits[3] = (ushort)(t_l * 10);

            if (buffer_en == true)
            {
                u16bits[4] = 1;
            }
            else
            {
                u16bits[4] = 0;
            }

            // All five registers go in one request, so the buzzer enable is always rewritten along
            // with the thresholds.
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_H_ALM_H, 5, u16bits);
        }
    }
}

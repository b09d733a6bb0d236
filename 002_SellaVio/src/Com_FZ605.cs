/*
 * Wraps a modbus connection to read and write holding registers on a device at a given slave
 * address. Each method builds a ushort buffer, makes one Read_Holding_Registers or
 * Preset_Multiple_Registers call at a fixed register address, and returns false when that call
 * fails. On failure the ref outputs are not assigned. The only state is the modbus instance
 * supplied to the constructor, which every call goes through.
 */
using System;

namespace SellaVio
{
    public enum enmKeyBit
    {
        KeyBit128 = 128,
        KeyBit192 = 192,
        KeyBit256 = 256,
    }
    public class Com_FZ605
    {
        /// <summary>
        /// The baud rate, parity and stop-bit registers are consecutive (0x044F to 0x0451), so they
        /// are read and written as one three-register block in that order.
        /// </summary>
        private const ushort REGISTER_ADDRESS_RS2_BAUDRATE = 0x044F;            // RS2波特率寄存器 UINT
        private const ushort REGISTER_ADDRESS_RS2_PARITY = 0x0450;              // RS2校验方式寄存器 UINT 
        private const ushort REGISTER_ADDRESS_RS2_STOPBITS = 0x0451;            // RS2停止位 UINT 
        private const ushort REGISTER_ADDRESS_ED_UPDATET = 0x0641;              // eD上报时间寄存器 UINT 
        private const ushort REGISTER_ADDRESS_RSSI = 0x0000;                    // 主机检测到的分机RSSI
        private const ushort REGISTER_ADDRESS_HUMI = 0x0001;                    // 湿度
        private const ushort REGISTER_ADDRESS_TEMP = 0x0002;                    // 温度
        private const ushort REGISTER_FZ605CFG_SLAVENUM = 0x2328;
        private modbus bs;

        public Com_FZ605(modbus __bs__)
        {
            this.bs = __bs__;
        }
        /// <summary>
        /// 相关寄存器
        /// 43	隔离RS2波特率	宏定义寄存器
        /// 波特率寄存器：
        ///  0x000 => 1200 
        ///	 0x001 => 2400	
        ///	 0x002 => 4800		
        ///	 0x003 => 9600
        ///  0x004 => 19200
        ///	 0x005 => 38400
        ///	 0x006 => 57600
        ///	 0x007 => 115200		
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="baudrate">返回的数值</param>
        /// <returns></returns>
        public bool FZ605_ReadCom2Cfg(byte Slave_Address, ref int baudrate, ref int parity, ref int stopbits)
        {
            ushort[] data_read = new ushort[3];
            // The outputs are assigned only after the read succeeds.
            if (!this.bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RS2_BAUDRATE, 3, ref data_read))
                return false;
            // The raw register codes are returned without conversion. For example, 3 means 9600
            // baud per the table above.
            baudrate = data_read[0];
            parity = data_read[1];
            stopbits = data_read[2];
            return true;
        }

        public bool FZ605_WriteCom2Cfg(byte Slave_Address, int baudrate, int parity, int stopbits)
        {
            ushort[] data_write = new ushort[3];
            // Casting to ushort keeps only the low 16 bits, so -1 becomes 65535 and 65536 becomes
            // 0.
            data_write[0] = (ushort)baudrate;
            data_write[1] = (ushort)parity;
            data_write[2] = (ushort)stopbits;
            if (!this.bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RS2_BAUDRATE, 3, data_write))
                return false;
            return true;
        }
        /// <summary>
        /// 读上报间隔
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="ReportInterval"></param>
        /// <returns></returns>
        public bool FZ605_ReadReportInterval(byte Slave_Address, ref int ReportInterval)
        {
            ushort[] data_read = new ushort[1];
            if (!this.bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, ref data_read))
                return false;
            ReportInterval = data_read[0];
            return true;
        }
        /// <summary>
        /// 写上报间隔
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="ReportInterval"></param>
        /// <returns></returns>
        public bool FZ605_WriteReportInterval(byte Slave_Address, int ReportInterval)
        {
            ushort[] data_write = new ushort[1];
            // Values outside 0 to 65535 wrap in the same way as in FZ605_WriteCom2Cfg.
            data_write[0] = (ushort)ReportInterval;
            if (!this.bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, data_write))
                return false;
            return true;
        }
        /// <summary>
        /// 读分机数量
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="SlaveNum"></param>
        /// <returns></returns>
        public bool FZ605_ReadSlaveNum(byte Slave_Address, ref int SlaveNum)
        {
            ushort[] data_read = new ushort[1];
            if (!this.bs.Read_Holding_Registers(Slave_Address, REGISTER_FZ605CFG_SLAVENUM, 1, ref data_read))
                return false;
            SlaveNum = data_read[0];
            return true;
        }
        public bool FZ605_ReadSlaveData(byte Slave_Address, ref UInt16 rssi, ref double[] HumiData,  ref double[] TempData)
        {
            // The block starts at register 0: register 0 holds RSSI, followed by 16
            // humidity/temperature pairs, so 1 + 16 × 2 = 33 registers.
            UInt16[] data_read = new UInt16[33];
            if (!this.bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RSSI, 33, ref data_read))
                return false;
            rssi = data_read[0];
            // i takes the values 1, 3, …, 31, so (i-1)/2 runs from 0 to 15 and i+1 reaches at most
            // 32. Callers must pass arrays with at least 16 elements.
            for (int i = 1; i < 33; i+=2) {
                // The Int16 cast makes the value signed, and it is then scaled by tenths. For
                // example, raw 255 gives 25.5, and raw 0xFF9C (-100) gives -10.0.
                HumiData[(i-1) / 2] = ((Int16)(data_read[i])) / 10.0;
                TempData[(i-1) / 2] = ((Int16)data_read[i+1]) / 10.0;
            }
            return true;
        }
    }
}

/*
 * Reads and writes three single-register settings over the modbus object given to the constructor:
 * poll interval at 9000, timeout at 9001 and a port-0 baud adjustment at 9002. Every method
 * returns false when its register call fails.
 */
namespace SellaVio
{
    class Com_FZ260
    {
        private const ushort REGISTER_FZ260CFG_POLLINTERVAL = (ushort)9000;
        private const ushort REGISTER_FZ260CFG_COMOVERTIME = (ushort)9001;
        private const ushort REGISTER_FZ260CFG_COM0BAUDADJ = (ushort)9002;

        private modbus bs;

        public Com_FZ260(modbus __bs__)
        {
            bs = __bs__;
        }
        /// <summary>
        /// 读FZ2.6串口配置
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="poll_interval"></param>
        /// <param name="com_over_time"></param>
        /// <returns></returns>
        public bool FZ260_ReadComCfg(byte Slave_Address, ref int poll_interval, ref int com_over_time)
        {
            ushort[] rd_buffer = new ushort[2];

            // Poll interval and timeout are adjacent, so one two-register read returns both;
            // outputs are set only on success.
            if (false == bs.Read_Holding_Registers(Slave_Address, REGISTER_FZ260CFG_POLLINTERVAL, 2, ref rd_buffer))
            {
                return false;
            }
            poll_interval = rd_buffer[0];
            com_over_time = rd_buffer[1];
            return true;
        }
        /// <summary>
        /// 写FZ2.6 串口配置
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="poll_interval"></param>
        /// <param name="com_over_time"></param>
        /// <returns></returns>
        public bool FBox260_WriteComCfg(byte Slave_Address, int poll_interval, int com_over_time)
        {
            ushort[] wr_buffer = new ushort[2];

            wr_buffer[0] = (ushort)poll_interval;
            wr_buffer[1] = (ushort)com_over_time;
            
            // Writes both registers in one request, and each int keeps only its low 16 bits.
            if (false == bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FZ260CFG_POLLINTERVAL, 2, wr_buffer))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// 写FZ2.6 设备超时时间
        /// </summary>
        /// <param name="Slave_Address"></param>
        /// <param name="com_over_time"></param>
        /// <returns></returns>
        public bool FBox260_WriteComOverTime(byte Slave_Address, int com_over_time)
        {
            ushort[] wr_buffer = new ushort[1];
            wr_buffer[0] = (ushort)com_over_time;
            
           
            // Updates only the timeout register, leaving the poll interval at 9000 untouched.
            if (false == bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FZ260CFG_COMOVERTIME, 1, wr_buffer))
            {
                return false;
            }
            return true;
        }
        public bool FZ260_ReadCom0BaudAdj(byte Slave_Address, ref int com0_baud_adj)
        {
            ushort[] rd_buffer = new ushort[1];

            if (false == bs.Read_Holding_Registers(Slave_Address, REGISTER_FZ260CFG_COM0BAUDADJ, 1, ref rd_buffer))
            {
                return false;
            }
            // The register is read as signed 16-bit, so 0xFFFE yields -2.
            com0_baud_adj = (short)rd_buffer[0];
            return true;
        }
        public bool FBox260_WriteCom0BaudAdj(byte Slave_Address, int baud_adj)
        {
            ushort[] wr_buffer = new ushort[1];

            // A negative adjustment is stored in two's complement, so -2 becomes 65534, which the
            // reader turns back into -2.
            wr_buffer[0] = (ushort)baud_adj;

            if (false == bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FZ260CFG_COM0BAUDADJ, 1, wr_buffer))
            {
                return false;
            }
            return true;
        }
    }
}

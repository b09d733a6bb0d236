/*
 * Reads and writes the holding registers of a module with input and output channels, through the
 * modbus instance given to the constructor, the only state the class holds. Live data comes from
 * the block at address 0, where raw inputs, float engineering values and output words sit at fixed
 * offsets. Configuration lives from 9000 upward in per-channel blocks, found by adding the channel
 * number times the block size to the channel-0 address. Floats span two registers, high word
 * first, and are split or rebuilt byte by byte. Every method returns false when its transfer
 * fails, and none needs another to run first.
 */
using System;
using System.Text;

namespace SellaVio
{
    class Com_FZ4021
    {
        /****************** 寄存器地址映射 开始 ******************/
        private const ushort REGISTER_ADDRESS_AI0 =                0; // FZ4011测量值寄存器
        private const ushort REGISTER_ADDRESS_AI1 =                1; // FZ4011测量值寄存器
        private const ushort REGISTER_ADDRESS_AI2 =                2; // FZ4011测量值寄存器
        private const ushort REGISTER_ADDRESS_AI3 =                3; // FZ4011测量值寄存器
        /// <summary>
        /// ReadReal and ReadAI decode only the engineering-value pairs at 4-5 and 6-7.
        /// </summary>
        private const ushort REGISTER_ADDRESS_AI0EValue =          4; // FZ4011工程量寄存器
        private const ushort REGISTER_ADDRESS_AI1EValue =          6; // FZ4011工程量寄存器
        private const ushort REGISTER_ADDRESS_AI2EValue =          8; // FZ4011工程量寄存器
        private const ushort REGISTER_ADDRESS_AI3EValue =         12; // FZ4011工程量寄存器
        /// <summary>
        /// Output registers start at 16: WriteAO adds the channel to this address, and ReadAO reads
        /// two words from here.
        /// </summary>
        private const ushort REGISTER_ADDRESS_AO0 =               16;    // FZ4011输出值寄存器
        private const ushort REGISTER_ADDRESS_AO1 =               17;    // FZ4011输出值寄存器
        private const ushort REGISTER_ADDRESS_AO2 =               18;    // FZ4011输出值寄存器
        private const ushort REGISTER_ADDRESS_AO3 =               19;    // FZ4011输出值寄存器
        private const ushort REGISTER_ADDRESS_AO0EValue =         20;    // FZ4011输出工程量寄存器
        private const ushort REGISTER_ADDRESS_AO1EValue =         22;    // FZ4011输出工程量寄存器
        private const ushort REGISTER_ADDRESS_AO2EValue =         24;    // FZ4011输出工程量寄存器
        private const ushort REGISTER_ADDRESS_AO3EValue =         26;    // FZ4011输出工程量寄存器
		private const ushort REGISTER_ADDRESS_RSSI =              999;   // NB串口接收信号强度

        // 系统参数
        private const ushort REGISTER_ADDRESS_AI0_SIGNTYPE =      9000;  // AI0信号类型
        private const ushort REGISTER_ADDRESS_AI1_SIGNTYPE =      9001;  // AI1信号类型
        private const ushort REGISTER_ADDRESS_AI2_SIGNTYPE =      9002;  // AI2信号类型
        private const ushort REGISTER_ADDRESS_AI3_SIGNTYPE =      9003;  // AI3信号类型
        /// <summary>
        /// ReadAIADCode reads 9004 + ch, so these four raw-code registers must stay consecutive.
        /// </summary>
        private const ushort REGISTER_ADDRESS_AI0_CODE =          9004;  // AI0原始值
        private const ushort REGISTER_ADDRESS_AI1_CODE =          9005;  // AI1原始值
        private const ushort REGISTER_ADDRESS_AI2_CODE =          9006;  // AI2原始值
        private const ushort REGISTER_ADDRESS_AI3_CODE =          9007;  // AI3原始值
        /// <summary>
        /// WriteAICal packs the channel and the mode into this single register.
        /// </summary>
        private const ushort REGISTER_ADDRESS_AI_CALI =           9008;  // AI校准模式
        private const ushort REGISTER_ADDRESS_AI_LB_A =           9009;  // AI/AO测试模式
        // 校正参数
        private const ushort REGISTER_ADDRESS_AI0_COFF_A =        9016;  // AI0通道校正斜率
        private const ushort REGISTER_ADDRESS_AI0_COFF_A_L =      9017;  // AI0通道校正斜率(低位)
        private const ushort REGISTER_ADDRESS_AI0_COFF_B =        9018;  // AI0通道校正偏移
        private const ushort REGISTER_ADDRESS_AI0_COFF_B_L	 =    9019;  // AI0通道校正偏移(低位)
        /// <summary>
        /// Channel n's coefficients start at 9016 + 4n, and this block is n = 1.
        /// </summary>
        private const ushort REGISTER_ADDRESS_AI1_COFF_A  =       9020;  // AI1通道校正斜率
        private const ushort REGISTER_ADDRESS_AI1_COFF_A_L =      9021;  // AI1通道校正斜率(低位)
        private const ushort REGISTER_ADDRESS_AI1_COFF_B =        9022;  // AI1通道校正偏移
        private const ushort REGISTER_ADDRESS_AI1_COFF_B_L =      9023;  // AI1通道校正偏移(低位)
        private const ushort REGISTER_ADDRESS_AI2_COFF_A  =       9024;  // AI2通道校正斜率
        private const ushort REGISTER_ADDRESS_AI2_COFF_A_L  =     9025;  // AI2通道校正斜率(低位)
        private const ushort REGISTER_ADDRESS_AI2_COFF_B  =       9026;  // AI2通道校正偏移
        private const ushort REGISTER_ADDRESS_AI2_COFF_B_L  =     9027;  // AI2通道校正偏移(低位)
        private const ushort REGISTER_ADDRESS_AI3_COFF_A  =       9028;  // AI3通道校正斜率
        private const ushort REGISTER_ADDRESS_AI3_COFF_A_L  =     9029;  // AI3通道校正斜率(低位)
        private const ushort REGISTER_ADDRESS_AI3_COFF_B  =       9030;  // AI3通道校正偏移
        private const ushort REGISTER_ADDRESS_AI3_COFF_B_L  =     9031;  // AI3通道校正偏移(低位)

        // 报警参数
        private const ushort REGISTER_ADDRESS_AI0_ALMTYPE  =      9032;  // AI0通道报警类型
        private const ushort REGISTER_ADDRESS_AI0_DELTA   =       9033;  // AI0通道报警延迟
        private const ushort REGISTER_ADDRESS_AI0_DELTA_L  =      9034;  // AI0通道报警延迟(低位)
        private const ushort REGISTER_ADDRESS_AI0_ALARMH   =      9035;  // AI0通道报警阈值(上限)
        private const ushort REGISTER_ADDRESS_AI0_ALARMH_L  =     9036;  // AI0通道报警阈值(上限)(低位)
        private const ushort REGISTER_ADDRESS_AI0_ALARML   =      9037;  // AI0通道报警阈值(下限)
        private const ushort REGISTER_ADDRESS_AI0_ALARML_L  =     9038;  // AI0通道报警阈值(下限)(低位)
        /// <summary>
        /// Channel n's alarm block starts at 9032 + 7n, and AI1 is n = 1.
        /// </summary>
        private const ushort REGISTER_ADDRESS_AI1_ALMTYPE  =      9039;  // AI1通道报警类型
        private const ushort REGISTER_ADDRESS_AI1_DELTA    =      9040;  // AI1通道报警延迟
        private const ushort REGISTER_ADDRESS_AI1_DELTA_L  =      9041;  // AI1通道报警延迟(低位)
        private const ushort REGISTER_ADDRESS_AI1_ALARMH   =      9042;  // AI1通道报警阈值(上限)
        private const ushort REGISTER_ADDRESS_AI1_ALARMH_L  =     9043;  // AI1通道报警阈值(上限)(低位)
        private const ushort REGISTER_ADDRESS_AI1_ALARML   =      9044;  // AI1通道报警阈值(下限)
        private const ushort REGISTER_ADDRESS_AI1_ALARML_L  =     9045;  // AI1通道报警阈值(下限)(低位)
        private const ushort REGISTER_ADDRESS_AI2_ALMTYPE  =      9046;  // AI2通道报警类型
        private const ushort REGISTER_ADDRESS_AI2_DELTA    =      9047;  // AI2通道报警延迟
        private const ushort REGISTER_ADDRESS_AI2_DELTA_L  =      9048;  // AI2通道报警延迟(低位)
        private const ushort REGISTER_ADDRESS_AI2_ALARMH   =      9049;  // AI2通道报警阈值(上限)
        private const ushort REGISTER_ADDRESS_AI2_ALARMH_L  =     9050;  // AI2通道报警阈值(上限)(低位)
        private const ushort REGISTER_ADDRESS_AI2_ALARML   =      9051;  // AI2通道报警阈值(下限)
        private const ushort REGISTER_ADDRESS_AI2_ALARML_L  =     9052;  // AI2通道报警阈值(下限)(低位)
        private const ushort REGISTER_ADDRESS_AI3_ALMTYPE  =      9053;  // AI3通道报警类型
        private const ushort REGISTER_ADDRESS_AI3_DELTA    =      9054;  // AI3通道报警延迟
        private const ushort REGISTER_ADDRESS_AI3_DELTA_L  =      9055;  // AI3通道报警延迟(低位)
        private const ushort REGISTER_ADDRESS_AI3_ALARMH   =      9056;  // AI3通道报警阈值(上限)
        private const ushort REGISTER_ADDRESS_AI3_ALARMH_L  =     9057;  // AI3通道报警阈值(上限)(低位)
        private const ushort REGISTER_ADDRESS_AI3_ALARML   =      9058;  // AI3通道报警阈值(下限)
        private const ushort REGISTER_ADDRESS_AI3_ALARML_L  =     9059;  // AI3通道报警阈值(下限)(低位)

        //输出相关
        private const ushort REGISTER_ADDRESS_AO_SAFETY =          9080;   // FZ4011输出安全模式
        /// <summary>
        /// Calibration registers come in threes per channel (output point, adjust, confirm), so the
        /// AO methods add 3 * ch to the AO0 address. For example, ch = 2 gives 9087, 9088 and 9089.
        /// </summary>
        private const ushort REGISTER_ADDRESS_AO0_CAL_OUTPUT =     9081;   // 输出校准点寄存器
        private const ushort REGISTER_ADDRESS_AO0_CAL_ADJUST =     9082;   // 输出校准调整
        private const ushort REGISTER_ADDRESS_AO0_CAL_COMFIRM =    9083;   // 输出校准确认
        private const ushort REGISTER_ADDRESS_AO1_CAL_OUTPUT =     9084;   // 输出校准点寄存器
        private const ushort REGISTER_ADDRESS_AO1_CAL_ADJUST =     9085;   // 输出校准调整
        private const ushort REGISTER_ADDRESS_AO1_CAL_COMFIRM =    9086;   // 输出校准确认
        private const ushort REGISTER_ADDRESS_AO2_CAL_OUTPUT =     9087;   // 输出校准点寄存器
        private const ushort REGISTER_ADDRESS_AO2_CAL_ADJUST =     9088;   // 输出校准调整
        private const ushort REGISTER_ADDRESS_AO2_CAL_COMFIRM =    9089;   // 输出校准确认
        private const ushort REGISTER_ADDRESS_AO3_CAL_OUTPUT =     9090;   // 输出校准点寄存器
        private const ushort REGISTER_ADDRESS_AO3_CAL_ADJUST =     9091;   // 输出校准调整
        private const ushort REGISTER_ADDRESS_AO3_CAL_COMFIRM =    9092;   // 输出校准确认

        /// <summary>
        /// Peer-to-peer settings are also three per channel: enable flag, slave address and
        /// channel. For example, ch = 1 starts at 9099.
        /// </summary>
        private const ushort REGISTER_ADDRESS_AO0_P2P_ENABLE    =  9096;   // AO_CH0_P2P
        private const ushort REGISTER_ADDRESS_AO0_P2P_SLAVEADDR =  9097;   // AO_CH0_P2P
        private const ushort REGISTER_ADDRESS_AO0_P2P_CHANNEL   =  9098;   // AO_CH0_P2P
        private const ushort REGISTER_ADDRESS_AO1_P2P_ENABLE    =  9099;   // AO_CH1_P2P
        private const ushort REGISTER_ADDRESS_AO1_P2P_SLAVEADDR =  9100;   // AO_CH1_P2P
        private const ushort REGISTER_ADDRESS_AO1_P2P_CHANNEL   =  9101;   // AO_CH1_P2P
        private const ushort REGISTER_ADDRESS_AO2_P2P_ENABLE    =  9102;   // AO_CH2_P2P
        private const ushort REGISTER_ADDRESS_AO2_P2P_SLAVEADDR =  9103;   // AO_CH2_P2P
        private const ushort REGISTER_ADDRESS_AO2_P2P_CHANNEL   =  9104;   // AO_CH2_P2P
        private const ushort REGISTER_ADDRESS_AO3_P2P_ENABLE    =  9105;   // AO_CH3_P2P
        private const ushort REGISTER_ADDRESS_AO3_P2P_SLAVEADDR =  9106;   // AO_CH3_P2P
        private const ushort REGISTER_ADDRESS_AO3_P2P_CHANNEL   =  9107;   // AO_CH3_P2P

        private const ushort REGISTER_ADDRESS_NB_UPDATET        =  1201;
        private const ushort REGISTER_ADDRESS_ED_UPDATET        =  1601;
        /****************** 寄存器地址映射 结束 ******************/

        private modbus bs;

        #region 基机相关
        public Com_FZ4021(modbus __bs__)
        {
            // Every method sends through the stored instance, so a null argument makes each later
            // call throw NullReferenceException.
            bs = __bs__; //赋值
        }
        /// <summary>
        /// Register 1201 holds the FBox-side interval and register 1601 the LORLANIA-side one. Each
        /// is a single unsigned register.
        /// </summary>
        public bool FBox_ReadReportInterval(byte Slave_Address, ref int ReportInterval)
        {
            ushort[] regs = new ushort[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, ref regs))
                return false;
            // ReportInterval is assigned only after a successful read, so the caller's value
            // survives a failed transfer.
            ReportInterval = regs[0];
            return true;
        }
        public bool FBox_WriteReportInterval(byte Slave_Address, int ReportInterval)
        {
            ushort[] regs = new ushort[1];
            // The int is narrowed to one register without a range check, so 70000 is written as
            // 4464.
            regs[0] = (ushort)ReportInterval;
            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, regs))
                return false;
            return true;
        }
        public bool FZ_ReadReportInterval(byte Slave_Address, ref int ReportInterval)
        {
            ushort[] regs = new ushort[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, ref regs))
                return false;
            // ReportInterval is assigned only after a successful read of 1601.
            ReportInterval = regs[0];
            return true;
        }
        public bool FZ_WriteReportInterval(byte Slave_Address, int ReportInterval)
        {
            ushort[] regs = new ushort[1];
            // Values outside 0 to 65535 wrap when cast to the single register.
            regs[0] = (ushort)ReportInterval;
            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, regs))
                return false;
            return true;
        }

        #endregion


        /// <summary>
        /// 读取输入值、工程量与输出值
        /// </summary>
        /// <param name="Slave_Address">地址</param>
        /// <returns>是否读取成功</returns>
        public bool ReadReal(byte Slave_Address, ref ushort[] ai, ref double[] eValue, ref ushort[] ao)
        {
            // One 20-register read from 0 covers inputs, engineering values and outputs 16 to 19.
            // ai, eValue and ao are filled in place, so each needs at least two elements.
            ushort[] regs = new ushort[20];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AI0, 20, ref regs))
                return false;
            // Raw inputs of channels 0 and 1 come from words 0 and 1.
            ai[0] = regs[0];
            ai[1] = regs[1];

            // Word 4 is the high word and word 5 the low word of channel 0's float. The bytes go
            // in reverse so that index 0 holds the lowest byte, the order BitConverter reads on a
            // little-endian machine. For example, 0x41C8 followed by 0x0000 yields 25.0.
            byte[] bHex = new byte[4];
            bHex[3] = (byte)(regs[4] >> 8);
            bHex[2] = (byte)(regs[4] & 0x00FF);
            bHex[1] = (byte)(regs[5] >> 8);
            bHex[0] = (byte)(regs[5] & 0x00FF);
            eValue[0] = BitConverter.ToSingle(bHex, 0);

            // Channel 1's engineering value is decoded the same way from words 6 and 7.
            bHex[3] = (byte)(regs[6] >> 8);
            bHex[2] = (byte)(regs[6] & 0x00FF);
            bHex[1] = (byte)(regs[7] >> 8);
            bHex[0] = (byte)(regs[7] & 0x00FF);
            eValue[1] = BitConverter.ToSingle(bHex, 0);
            // Output words at addresses 16 and 17 come from the same read, so no second request is
            // needed.
            ao[0] = regs[16];
            ao[1] = regs[17];
            return true;
       }

        public bool ReadAI(byte Slave_Address, ref ushort[] ai, ref double[] eValue)
        {
            // The decoding is the same as in ReadReal, but the request stops at 16 registers, so
            // no output words are fetched.
            ushort[] regs = new ushort[16];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AI0, 16, ref regs))
                return false;
            ai[0] = regs[0];
            ai[1] = regs[1];

            byte[] bHex = new byte[4];
            bHex[3] = (byte)(regs[4] >> 8);
            bHex[2] = (byte)(regs[4] & 0x00FF);
            bHex[1] = (byte)(regs[5] >> 8);
            bHex[0] = (byte)(regs[5] & 0x00FF);
            eValue[0] = BitConverter.ToSingle(bHex, 0);

            bHex[3] = (byte)(regs[6] >> 8);
            bHex[2] = (byte)(regs[6] & 0x00FF);
            bHex[1] = (byte)(regs[7] >> 8);
            bHex[0] = (byte)(regs[7] & 0x00FF);
            eValue[1] = BitConverter.ToSingle(bHex, 0);
            return true;
        }

        /****** 系统参数 开始 ******/
        public bool ReadAIADCode(byte Slave_Address, int ch, ref ushort adcode)
        {
            ushort[] regs = new ushort[1];
            // The raw ADC code for channel ch sits at 9004 + ch, so ch = 3 reads 9007.
            if (!bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_AI0_CODE + ch), 1, ref regs))
                return false;
            adcode = regs[0];
            return true;
        }
        public bool WriteAICal(byte Slave_Address, int ch, int type)
        {
            ushort[] regs = new ushort[1];
            // The channel goes in the high byte and the calibration type in the low byte, so ch =
            // 2 with type = 1 gives 0x0201 (513). type must stay below 256 to leave the channel
            // byte intact.
            regs[0] = (ushort)(type + (ch << 8));
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AI_CALI, 1, regs);

        }
        public bool ReadAICoffCfg(byte Slave_Address, int ch, ref double coff_k, ref double coff_b)
        {
            ushort[] regs = new ushort[4];
            // Each channel has four coefficient registers from 9016: slope high and low word, then
            // offset high and low word. For example, ch = 3 starts at 9028.
            if(!bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_AI0_COFF_A + ch * 4), 4, ref regs))
                return false;

            // Rebuilds the slope with the high byte of the first word as the float's top byte, so
            // 0x3F80 followed by 0x0000 decodes to 1.0.
            byte[] bHex = new byte[4];
            bHex[3] = (byte)(regs[0] >> 8);
            bHex[2] = (byte)(regs[0] & 0x00FF);
            bHex[1] = (byte)(regs[1] >> 8);
            bHex[0] = (byte)(regs[1] & 0x00FF);
            coff_k = BitConverter.ToSingle(bHex, 0);

            // The offset uses the same layout from words 2 and 3.
            bHex[3] = (byte)(regs[2] >> 8);
            bHex[2] = (byte)(regs[2] & 0x00FF);
            bHex[1] = (byte)(regs[3] >> 8);
            bHex[0] = (byte)(regs[3] & 0x00FF);
            coff_b = BitConverter.ToSingle(bHex, 0);
            return true;
        }
        public bool WriteAICoffCfg(byte Slave_Address, int ch, double coff_k, double coff_b)
        {
            ushort[] regs = new ushort[4];
            // Narrowing to float first means a slope of 0.1 is stored as about 0.10000000149.
            byte[] bHex = BitConverter.GetBytes((float)coff_k);

            // Bytes 3 and 2 form the first word and bytes 1 and 0 the second, the exact inverse of
            // ReadAICoffCfg.
            regs[0] = (ushort)(bHex[3] * 0x100);
            regs[0] += bHex[2];
            regs[1] = (ushort)(bHex[1] * 0x100);
            regs[1] += bHex[0];
            bHex = BitConverter.GetBytes((float)coff_b);
            regs[2] = (ushort)(bHex[3] * 0x100);
            regs[2] += bHex[2];
            regs[3] = (ushort)(bHex[1] * 0x100);
            regs[3] += bHex[0];
            // Both coefficients go out in one four-register write to the block the read uses.
            if (!bs.Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_AI0_COFF_A + ch * 4), 4, regs))
                return false;
            return true;

        }
        public bool ReadAIAlmCfg(byte Slave_Address, int ch, ref int almType, ref double delta, ref double almH, ref double almL)
        {
	        ushort[] regs = new ushort[7];
	        // Seven registers per channel from 9032, so ch = 2 reads 9046 through 9052.
	        if(!bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_AI0_ALMTYPE + ch * 7), 7, ref regs))
		        return false;
	        // Word 0 is the alarm type. Words 1-2, 3-4 and 5-6 are delay, upper limit and lower
	        // limit as two-word floats.
	        almType = regs[0];

            byte[] bHex = new byte[4];
            bHex[3] = (byte)(regs[1] >> 8);
            bHex[2] = (byte)(regs[1] & 0x00FF);
            bHex[1] = (byte)(regs[2] >> 8);
            bHex[0] = (byte)(regs[2] & 0x00FF);
            delta = BitConverter.ToSingle(bHex, 0);

            bHex[3] = (byte)(regs[3] >> 8);
            bHex[2] = (byte)(regs[3] & 0x00FF);
            bHex[1] = (byte)(regs[4] >> 8);
            bHex[0] = (byte)(regs[4] & 0x00FF);
            almH = BitConverter.ToSingle(bHex, 0);

            bHex[3] = (byte)(regs[5] >> 8);
            bHex[2] = (byte)(regs[5] & 0x00FF);
            bHex[1] = (byte)(regs[6] >> 8);
            bHex[0] = (byte)(regs[6] & 0x00FF);
            almL = BitConverter.ToSingle(bHex, 0);


            return true;
        }
        public bool WriteAIAlmCfg(byte Slave_Address, int ch, int almType, double delta, double almH, double almL)
        {
            ushort[] regs = new ushort[7];
	        // The type takes one register, and each double is narrowed to float and split high
	        // word first so that ReadAIAlmCfg can decode it.
	        regs[0] = (ushort)almType;
            byte[] bHex = BitConverter.GetBytes((float)delta);

            regs[1] = (ushort)(bHex[3] * 0x100);
            regs[1] += bHex[2];
            regs[2] = (ushort)(bHex[1] * 0x100);
            regs[2] += bHex[0];
            bHex = BitConverter.GetBytes((float)almH);
            regs[3] = (ushort)(bHex[3] * 0x100);
            regs[3] += bHex[2];
            regs[4] = (ushort)(bHex[1] * 0x100);
            regs[4] += bHex[0];
            bHex = BitConverter.GetBytes((float)almL);
            regs[5] = (ushort)(bHex[3] * 0x100);
            regs[5] += bHex[2];
            regs[6] = (ushort)(bHex[1] * 0x100);
            regs[6] += bHex[0];
            // Type, delay and both limits change together in a single seven-register write.
            return bs.Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_AI0_ALMTYPE + ch * 7), 7, regs);
        }

        #region AO相关
        public bool ReadAO(byte Slave_Address, ref ushort[] ao)
        {
            // Reads the output words at 16 and 17 straight into the caller's array, so ao needs at
            // least two elements.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AO0, 2, ref ao))
                return false;
            return true;
        }
        public bool WriteAO(byte Slave_Address, int ch, ushort output)
        {
            // Writes one output with a single-register preset at 16 + ch instead of the
            // multiple-register write used elsewhere.
            return bs.Preset_Single_Register(Slave_Address, (ushort)(REGISTER_ADDRESS_AO0 + ch), output);
        }
        public bool WriteAOCalOutput(byte Slave_Address, int ch, ushort output)
        {
            ushort[] regs = new ushort[1];
	        regs[0] = output;
            // Targets 9081 + 3*ch, the first register of the channel's calibration trio.
            return bs.Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_AO0_CAL_OUTPUT + ch*3), 1, regs);

        }
        public bool WriteAOCalComfirm(byte Slave_Address, int ch, ushort type)
        {
            ushort[] regs = new ushort[1];
	        regs[0] = type;
            // The confirm register is the third of the trio, at 9083 + 3*ch.
            return bs.Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_AO0_CAL_COMFIRM + ch * 3), 1, regs);
        }
        public bool WriteAOCalAdjust(byte Slave_Address, int ch, int type)
        {
            ushort[] regs = new ushort[1];
	        regs[0] = (ushort)type;
            // The adjust register is the second of the trio, at 9082 + 3*ch, and the int is
            // narrowed to 16 bits.
            return bs.Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_AO0_CAL_ADJUST + ch * 3), 1, regs);
        }
        public bool ReadAOSafety(byte Slave_Address, ref int safty)
        {
            ushort[] regs = new ushort[1];
            // The safety setting is one register at 9080 with no channel offset.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AO_SAFETY, 1, ref regs))
                return false;
            safty = regs[0];
            return true;
        }
        public bool WriteAOSafety(byte Slave_Address, int safety)
        {
            ushort[] regs = new ushort[1];
            // The int is cast to one unsigned register without a range check.
            regs[0] = (ushort)safety;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AO_SAFETY, 1, regs);
        }
        public bool ReadAOP2PCfg(byte Slave_Address, int ch, ref bool enable, ref int slave_addr, ref int channel)
        {
            ushort[] regs = new ushort[3];
            // Enable, slave address and channel are read together from 9096 + 3*ch.
            if (!bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_AO0_P2P_ENABLE + ch * 3), 3, ref regs))
                return false;
            // Only the value 1 counts as enabled; 0, 2 or any other word reads as false.
            if (regs[0] == 1)
                enable = true;
            else
                enable = false;
            // Slave address and channel come back as the raw register words.
            slave_addr = regs[1];
            channel = regs[2];
            return true;
        }
        public bool WriteAOP2PCfg(byte Slave_Address, int ch, bool enable, int slave_addr, int channel)
        {
            ushort[] regs = new ushort[3];
            // The flag is stored as exactly 1 or 0, which matches the test in ReadAOP2PCfg.
            if (enable)
                regs[0] = 1;
            else
                regs[0] = 0;
            // Slave address and channel are cast to 16 bits without range checks.
            regs[1] = (ushort)slave_addr;
            regs[2] = (ushort)channel;
            // All three settings go out in one write to the channel's block.
            return bs.Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_AO0_P2P_ENABLE + ch * 3), 3, regs);
        }
        #endregion
    }
}

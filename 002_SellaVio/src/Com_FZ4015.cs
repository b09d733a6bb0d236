/*
 * Reads and writes the holding registers of an FZ4015 module through the modbus instance passed to
 * the constructor, which is the only state the class keeps. Each method fills a ushort buffer and
 * makes one or two register transfers for the given slave address. It converts between register
 * words and ints or doubles, and returns false as soon as a transfer reports failure.
 * Floating-point settings take two registers each, high word first and high byte first within each
 * word, and are split or rebuilt byte by byte. No method needs another to be called first.
 */
using System;
using System.Text;

namespace SellaVio
{
    class Com_FZ4015
    {
        /****************** 寄存器地址映射 开始 ******************/
        private const ushort REGISTER_ADDRESS_RT0 =                0; // FZ4015测量值寄存器(左通道)
        private const ushort REGISTER_ADDRESS_RT1 =                1; // FZ4015测量值寄存器(中间通道)   
        private const ushort REGISTER_ADDRESS_RT2 =                2; // FZ4015测量值寄存器(右通道)
        /// <summary>
        /// ReadReal reads the engineering registers 16 to 18 as one three-register block starting
        /// here and scales each word by one tenth.
        /// </summary>
        private const ushort REGISTER_ADDRESS_RT0_E =             16; // FZ4015工程量寄存器(左通道)
        private const ushort REGISTER_ADDRESS_RT1_E =             17; // FZ4015工程量寄存器(中间通道)
        private const ushort REGISTER_ADDRESS_RT2_E =             18; // FZ4015工程量寄存器(右通道)
        private const ushort REGISTER_ADDRESS_RSSI =             999; // NB串口接收信号强度

        // 系统参数
        private const ushort REGISTER_ADDRESS_RT_TYPE =         9000; // 热电阻类型
        /// <summary>
        /// ReadAIADCode reads 9001 through 9004 in one request and picks the word at 9001 or 9003,
        /// so these four addresses must stay consecutive.
        /// </summary>
        private const ushort REGISTER_ADDRESS_RT_CI_CODE =      9001; // 热电阻校正 ADC码 (左通道 + 中间通道)
        private const ushort REGISTER_ADDRESS_RT_CI_CAL =       9002; // 热电阻校正指令(左通道 + 中间通道)
        private const ushort REGISTER_ADDRESS_RT_VR_CODE =      9003; // 热电阻校正 ADC码 (中间通道 + 右通道)
        private const ushort REGISTER_ADDRESS_RT_VR_CAL =       9004; // 热电阻校正指令(中间通道 + 右通道)
        
        // 校正参数
        private const ushort REGISTER_ADDRESS_RT0_COFF_A =      9016; // 左通道校正斜率
        private const ushort REGISTER_ADDRESS_RT0_COFF_A_L =    9017; // 左通道校正斜率(低位)
        private const ushort REGISTER_ADDRESS_RT0_COFF_B =      9018; // 左通道校正偏移
        private const ushort REGISTER_ADDRESS_RT0_COFF_B_L =    9019; // 左通道校正偏移(低位)
        private const ushort REGISTER_ADDRESS_RT1_COFF_A =      9020; // 中间通道校正斜率
        private const ushort REGISTER_ADDRESS_RT1_COFF_A_L =    9021; // 中间通道校正斜率(低位)
        private const ushort REGISTER_ADDRESS_RT1_COFF_B =      9022; // 中间通道校正偏移
        private const ushort REGISTER_ADDRESS_RT1_COFF_B_L =    9023; // 中间通道校正偏移(低位)
        private const ushort REGISTER_ADDRESS_RT2_COFF_A =      9024; // 右通道校正斜率
        private const ushort REGISTER_ADDRESS_RT2_COFF_A_L =    9025; // 右通道校正斜率(低位)
        private const ushort REGISTER_ADDRESS_RT2_COFF_B =      9026; // 右通道校正偏移
        private const ushort REGISTER_ADDRESS_RT2_COFF_B_L =    9027; // 右通道校正偏移(低位)
        /// <summary>
        /// The coefficient methods reach this fourth block with ch = 3, because 9016 + 3*4 = 9028.
        /// </summary>
        private const ushort REGISTER_ADDRESS_RT3_COFF_A =      9028; // 右通道校正斜率
        private const ushort REGISTER_ADDRESS_RT3_COFF_A_L =    9029; // 右通道校正斜率(低位)
        private const ushort REGISTER_ADDRESS_RT3_COFF_B =      9030; // 右通道校正偏移
        private const ushort REGISTER_ADDRESS_RT3_COFF_B_L =    9031; // 右通道校正偏移(低位)

        // 报警参数
        private const ushort REGISTER_ADDRESS_RT0_ALMTYPE =     9032; // 左通道报警类型
        private const ushort REGISTER_ADDRESS_RT0_DELTA =       9033; // 左通道报警延迟
        private const ushort REGISTER_ADDRESS_RT0_DELTA_L =     9034; // 左通道报警延迟(低位)
        private const ushort REGISTER_ADDRESS_RT0_ALARMH =      9035; // 左通道报警阈值(上限)
        private const ushort REGISTER_ADDRESS_RT0_ALARMH_L =    9036; // 左通道报警阈值(上限)(低位)
        private const ushort REGISTER_ADDRESS_RT0_ALARML =      9037; // 左通道报警阈值(下限)
        private const ushort REGISTER_ADDRESS_RT0_ALARML_L =    9038; // 左通道报警阈值(下限)(低位)
         
        /// <summary>
        /// Each channel's alarm block is seven registers: the type, then three two-register floats.
        /// Channel n therefore starts at 9032 + 7n, and this block is n = 1.
        /// </summary>
        private const ushort REGISTER_ADDRESS_RT1_ALMTYPE =     9039; // 中间通道报警类型
        private const ushort REGISTER_ADDRESS_RT1_DELTA =       9040; // 中间通道报警延迟
        private const ushort REGISTER_ADDRESS_RT1_DELTA_L =     9041; // 中间通道报警延迟(低位)
        private const ushort REGISTER_ADDRESS_RT1_ALARMH =      9042; // 中间通道报警阈值(上限)
        private const ushort REGISTER_ADDRESS_RT1_ALARMH_L =    9043; // 中间通道报警阈值(上限)(低位)
        private const ushort REGISTER_ADDRESS_RT1_ALARML =      9044; // 中间通道报警阈值(下限)
        private const ushort REGISTER_ADDRESS_RT1_ALARML_L =    9045; // 中间通道报警阈值(下限)(低位)

        private const ushort REGISTER_ADDRESS_RT2_ALMTYPE =     9046; // 右通道报警类型
        private const ushort REGISTER_ADDRESS_RT2_DELTA =       9047; // 右通道报警延迟
        private const ushort REGISTER_ADDRESS_RT2_DELTA_L =     9048; // 右通道报警延迟(低位)
        private const ushort REGISTER_ADDRESS_RT2_ALARMH =      9049; // 右通道报警阈值(上限)
        private const ushort REGISTER_ADDRESS_RT2_ALARMH_L =    9050; // 右通道报警阈值(上限)(低位)
        private const ushort REGISTER_ADDRESS_RT2_ALARML =      9051; // 右通道报警阈值(下限)
        private const ushort REGISTER_ADDRESS_RT2_ALARML_L =    9052; // 右通道报警阈值(下限)(低位)

        /// <summary>
        /// The alarm methods reach this block with ch = 3, because 9032 + 3*7 = 9053.
        /// </summary>
        private const ushort REGISTER_ADDRESS_RT3_ALMTYPE =     9053; // 右通道报警类型
        private const ushort REGISTER_ADDRESS_RT3_DELTA =       9054; // 右通道报警延迟
        private const ushort REGISTER_ADDRESS_RT3_DELTA_L =     9055; // 右通道报警延迟(低位)
        private const ushort REGISTER_ADDRESS_RT3_ALARMH =      9056; // 右通道报警阈值(上限)
        private const ushort REGISTER_ADDRESS_RT3_ALARMH_L =    9057; // 右通道报警阈值(上限)(低位)
        private const ushort REGISTER_ADDRESS_RT3_ALARML =      9058; // 右通道报警阈值(下限)
        private const ushort REGISTER_ADDRESS_RT3_ALARML_L =    9059; // 右通道报警阈值(下限)(低位)

        private const ushort REGISTER_ADDRESS_NB_UPDATET =  1201;
        private const ushort REGISTER_ADDRESS_ED_UPDATET =  1601;
        /****************** 寄存器地址映射 结束 ******************/

        private modbus bs;

        #region 基机相关
        /// <summary>
        /// Every method sends through the stored instance, so a null argument makes each later call
        /// throw NullReferenceException.
        /// </summary>
        public Com_FZ4015(modbus __bs__)
        {
            bs = __bs__; //赋值
        }
        /// <summary>
        /// Register 1201 holds the FBox-side interval and register 1601 the LORLANIA-side one. Each
        /// is a single unsigned register.
        /// </summary>
        public bool FBox_ReadReportInterval(byte Slave_Address, ref int ReportInterval)
        {
            // ReportInterval is assigned only after a successful read, so when false is returned
            // the caller's value is left as it was.
            ushort[] regs = new ushort[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, ref regs))
                return false;
            ReportInterval = regs[0];
            return true;
        }
        public bool FBox_WriteReportInterval(byte Slave_Address, int ReportInterval)
        {
            ushort[] regs = new ushort[1];
            // The int is narrowed to one register without a range check, so values outside 0 to
            // 65535 wrap; 70000 is written as 4464.
            regs[0] = (ushort)ReportInterval;
            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, regs))
                return false;
            return true;
        }
        public bool FZ_ReadReportInterval(byte Slave_Address, ref int ReportInterval)
        {
            // This is the same single-register read as FBox_ReadReportInterval, aimed at 1601, and
            // ReportInterval is again untouched on failure.
            ushort[] regs = new ushort[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, ref regs))
                return false;
            ReportInterval = regs[0];
            return true;
        }
        public bool FZ_WriteReportInterval(byte Slave_Address, int ReportInterval)
        {
            ushort[] regs = new ushort[1];
            // The narrowing works as in FBox_WriteReportInterval, so negative values or values
            // above 65535 wrap into the 16-bit range.
            regs[0] = (ushort)ReportInterval;
            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, regs))
                return false;
            return true;
        }

        #endregion


        /// <summary>
        /// 读取测量值与工程量
        /// </summary>
        /// <param name="Slave_Address">地址</param>
        /// <returns>是否读取成功</returns>
        public bool ReadReal(byte Slave_Address, ref ushort[] pValue, ref double[] eValue)
        {
            // The buffer has room for eight words, though only three are requested. pValue and
            // eValue are filled in place, so each needs at least three elements.
            ushort[] regs = new ushort[8];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RT0, 3, ref regs))
                return false;
            pValue[0] = regs[0];
            pValue[1] = regs[1];
            pValue[2] = regs[2];

            // The second read reuses the same buffer. If it fails, pValue has already been
            // overwritten while eValue keeps its old contents.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RT0_E, 3, ref regs))
                return false;
            // Engineering registers hold tenths, so a raw 235 becomes 23.5. The word is unsigned,
            // so results run from 0 to 6553.5 and are never negative.
            eValue[0] = regs[0] / 10.0;
            eValue[1] = regs[1] / 10.0;
            eValue[2] = regs[2] / 10.0;
            return true;
       }

        /****** 系统参数 开始 ******/
        public bool FZ_ReadRTType(byte Slave_Address, ref int rtType)
        {
            // The resistance-thermometer type comes back as the raw register value, with no
            // mapping to names here.
            ushort[] regs = new ushort[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RT_TYPE, 1, ref regs))
                return false;
            rtType = regs[0];
            return true;
        }
        public bool FZ_WriteRTType(byte Slave_Address, int rtType)
        {
            ushort[] regs = new ushort[1];
            // As with the interval writes, the int is cast to one unsigned register without
            // checking its range.
            regs[0] = (ushort)rtType;
            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RT_TYPE, 1, regs))
                return false;
            return true;
        }

        public bool ReadAIADCode(byte Slave_Address, int res_type, ref ushort adcode)
        {
            ushort[] regs = new ushort[4];
            // One four-register read covers both ADC-code registers and the command registers
            // between them.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RT_CI_CODE, 4, ref regs))
                return false;
            // res_type 0 takes the word at 9001 and res_type 1 the word at 9003. Any other value
            // leaves adcode untouched yet still returns true.
            if (res_type == 0)
                adcode = regs[0];
            else if (res_type == 1)
                adcode = regs[2];
            return true;
        }
        public bool WriteAICal(byte Slave_Address, int res_type, int cal_mode)
        {
            ushort[] regs = new ushort[1];
            regs[0] = (ushort)cal_mode;
            ushort addr = 0;
            // res_type 0 sends cal_mode to 9002 and res_type 1 sends it to 9004, each being the
            // command register right after its ADC-code register.
            if (res_type == 0)
                addr = REGISTER_ADDRESS_RT_CI_CAL;
            else if (res_type == 1)
                addr = REGISTER_ADDRESS_RT_VR_CAL;
            return bs.Preset_Multiple_Registers(Slave_Address, addr, 1, regs);
        }
        public bool ReadAICoffCfg(byte Slave_Address, int ch, ref double coff_k, ref double coff_b)
        {
            ushort[] regs = new ushort[4];
            // Each channel owns four registers from 9016: slope high word, slope low word, offset
            // high word, offset low word. For example, ch = 2 starts at 9024.
            if (!bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_RT0_COFF_A + ch * 4), 4, ref regs))
                return false;

            // The register's high byte becomes the float's top byte, and index 0 gets the lowest
            // byte, which is the order BitConverter reads on a little-endian machine. For example,
            // 0x3F80 followed by 0x0000 gives bytes 00 00 80 3F, which is 1.0.
            byte[] bHex = new byte[4];
            bHex[3] = (byte)(regs[0] >> 8);
            bHex[2] = (byte)(regs[0] & 0x00FF);
            bHex[1] = (byte)(regs[1] >> 8);
            bHex[0] = (byte)(regs[1] & 0x00FF);
            coff_k = BitConverter.ToSingle(bHex, 0);

            // The offset is decoded with the same layout from the third and fourth words.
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
            // The double is narrowed to float before splitting, so a slope of 0.1 reads back as
            // about 0.10000000149.
            byte[] bHex = BitConverter.GetBytes((float)coff_k);

            // This is the inverse of the decode in ReadAICoffCfg: bytes 3 and 2 form the first
            // word and bytes 1 and 0 the second, so 1.0f becomes 0x3F80 then 0x0000.
            regs[0] = (ushort)(bHex[3] * 0x100);
            regs[0] += bHex[2];
            regs[1] = (ushort)(bHex[1] * 0x100);
            regs[1] += bHex[0];
            bHex = BitConverter.GetBytes((float)coff_b);
            regs[2] = (ushort)(bHex[3] * 0x100);
            regs[2] += bHex[2];
            regs[3] = (ushort)(bHex[1] * 0x100);
            regs[3] += bHex[0];
            // Slope and offset go out in one four-register write to the same per-channel block
            // that the read uses.
            if (!bs.Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_RT0_COFF_A + ch * 4), 4, regs))
                return false;
            return true;

        }
        public bool ReadAIAlmCfg(byte Slave_Address, int ch, ref int almType, ref double delta, ref double almH, ref double almL)
        {
	        ushort[] regs = new ushort[7];
	        // For example, ch = 1 reads registers 9039 through 9045.
	        if(!bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_RT0_ALMTYPE + ch * 7), 7, ref regs))
		        return false;
	        // Word 0 is the alarm type as a plain integer. Words 1-2, 3-4 and 5-6 hold delay,
	        // upper limit and lower limit as floats, in the layout ReadAICoffCfg decodes.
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
	        // The type is narrowed to a single unsigned register. The three values are each
	        // narrowed from double to float and then follow in the two-word layout that
	        // ReadAIAlmCfg decodes.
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
            // All seven words go out in one write, so type, delay and both limits change together.
            return bs.Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_RT0_ALMTYPE + ch * 7), 7, regs);
        }


    }
}

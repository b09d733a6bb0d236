/*
 * Reads and writes the settings of a four-channel analog input device through the modbus object
 * given to the constructor. Each public method builds or receives a UInt16 array and makes one
 * read or write call on bs. It returns false as soon as that call reports failure, and methods
 * that convert register values into ref outputs do so only after a successful read. Values that
 * span two registers are single-precision floats, high word first. Per-channel blocks are found by
 * adding a channel stride to the channel 0 base address. No state is kept besides bs, so calls
 * need no particular order.
 */
using System;

namespace SellaVio
{
    public class Com_FZ4017V2
    {

        /*寄存器地址定义*/
        private const UInt16 REGISTER_ADDRESS_FZ4017_RSSI = 0;    /*接收强度*/
        /// <summary>
        /// Registers 1 to 4 hold the four channel readings in order, so FZ4017_ReadAI fetches all
        /// of them with one four-register read starting at AI0.
        /// </summary>
        private const UInt16 REGISTER_ADDRESS_FZ4017_AI0 = 1;//模拟输入通道0*10
        private const UInt16 REGISTER_ADDRESS_FZ4017_AI1 = 2;//模拟输入通道1*10
        private const UInt16 REGISTER_ADDRESS_FZ4017_AI2 = 3;//模拟输入通道2*10
        private const UInt16 REGISTER_ADDRESS_FZ4017_AI3 = 4;//模拟输入通道3*10


        /// <summary>
        /// The sign-type block and the ADC code block are each four consecutive registers, so the
        /// methods reach channel n by adding n to the channel 0 address.
        /// </summary>
        private const UInt16 REGISTER_ADDRESS_AI_CH0_SIGNTYPE = 9000;		/*AI0信号类型*/
        private const UInt16 REGISTER_ADDRESS_AI_CH1_SIGNTYPE = 9001;		/*AI1信号类型*/
        private const UInt16 REGISTER_ADDRESS_AI_CH2_SIGNTYPE = 9002;		/*AI2信号类型*/
        private const UInt16 REGISTER_ADDRESS_AI_CH3_SIGNTYPE = 9003;		/*AI3信号类型*/
        private const UInt16 REGISTER_ADDRESS_AI_CH0_CODE = 9004;		/*模拟输入AI0的ADC值 16位*/
        private const UInt16 REGISTER_ADDRESS_AI_CH1_CODE = 9005;		/*模拟输入AI1的ADC值 16位*/
        private const UInt16 REGISTER_ADDRESS_AI_CH2_CODE = 9006;		/*模拟输入AI2的ADC值 16位*/
        private const UInt16 REGISTER_ADDRESS_AI_CH3_CODE = 9007;		/*模拟输入AI3的ADC值 16位*/
        private const UInt16 REGISTER_ADDRESS_AI_CALI = 9008;			/*模拟输入的校准命令 高字节是哪个通道校准，低字节表示4个校准命令，0校准开始1校准中2校准完成3正在确认校准6校准成功7校准失败*/
        private const UInt16 REGISTER_ADDRESS_AI_LB_A = 9009;			/*A通道的排序方式 0表示按顺序排列  1表示第一通道为自己的命名方式 2表示第二通道为自己的命名方式 3表示第三通道为自己的命名方式 4表示第四通道为自己的命名方式*/	

        /// <summary>
        /// Each coefficient block is four registers: scale A as two registers, then offset B as
        /// two, high word first. ReadAICoffCfg and WriteAICoffCfg place channel ch at 9016 + ch *
        /// 4, so ch 0 uses 9016-9019 and ch 3 uses 9028-9031.
        /// </summary>
        private const UInt16 REGISTER_ADDRESS_AI0_COFF_A = 9016;		/*AI3通道变化比例系数A*/
        private const UInt16 REGISTER_ADDRESS_AI0_COFF_A_L = 9017;		/*AI3通道变化比例系数A*/
        private const UInt16 REGISTER_ADDRESS_AI0_COFF_B = 9018;		/*AI3通道变化偏移量系数B*/
        private const UInt16 REGISTER_ADDRESS_AI0_COFF_B_L = 9019;		/*AI3通道变化偏移量系数B*/

        private const UInt16 REGISTER_ADDRESS_AI1_COFF_A = 9020;		/*AI0通道变化比例系数A*/
        private const UInt16 REGISTER_ADDRESS_AI1_COFF_A_L = 9021;		/*AI0通道变化比例系数A*/
        private const UInt16 REGISTER_ADDRESS_AI1_COFF_B = 9022;		/*AI0通道变化偏移量系数B*/
        private const UInt16 REGISTER_ADDRESS_AI1_COFF_B_L = 9023;	  

        private const UInt16 REGISTER_ADDRESS_AI2_COFF_A = 9024;	  	/*AI1通道变化比例系数A*/
        private const UInt16 REGISTER_ADDRESS_AI2_COFF_A_L = 9025;	  	/*AI1通道变化比例系数A*/
        private const UInt16 REGISTER_ADDRESS_AI2_COFF_B = 9026;	  	/*AI1通道变化偏移量系数B*/
        private const UInt16 REGISTER_ADDRESS_AI2_COFF_B_L = 9027;

        private const UInt16 REGISTER_ADDRESS_AI3_COFF_A = 9028;	  	/*AI2通道变化比例系数A*/
        private const UInt16 REGISTER_ADDRESS_AI3_COFF_A_L = 9029;	  	/*AI2通道变化比例系数A*/
        private const UInt16 REGISTER_ADDRESS_AI3_COFF_B = 9030;	  	/*AI2通道变化偏移量系数B*/
        private const UInt16 REGISTER_ADDRESS_AI3_COFF_B_L = 9031;	  
     
        /// <summary>
        /// Each alarm block is seven registers: the alarm type, then delta, the upper limit and the
        /// lower limit as two-register floats. The alarm methods place channel ch at 9032 + ch * 7,
        /// so ch 2 starts at 9046.
        /// </summary>
        private const UInt16 REGISTER_ADDRESS_AI0_ALMTYPE 	= 9032;	  	/*AI3通道的报警类型 0无报警 1下限报警 2上限报警 3上下限报警 4变化报警*/
        private const UInt16 REGISTER_ADDRESS_AI0_DELTA		= 9033;	  	/*AI3通道的变化报警值delta*/
        private const UInt16 REGISTER_ADDRESS_AI0_DELTA_L	= 9034;	  	/*AI3通道的变化报警值delta*/
        private const UInt16 REGISTER_ADDRESS_AI0_ALARMH	= 9035;  	/*AI3通道的报警上限值Alarm_H*/
        private const UInt16 REGISTER_ADDRESS_AI0_ALARMH_L	= 9036;	  	/*AI3通道的报警上限值Alarm_H*/
        private const UInt16 REGISTER_ADDRESS_AI0_ALARML	= 9037;	  	/*AI3通道的报警下限值Alarm_L*/
        private const UInt16 REGISTER_ADDRESS_AI0_ALARML_L	= 9038;	  	/*AI3通道的报警下限值Alarm_L*/

        private const UInt16 REGISTER_ADDRESS_AI1_ALMTYPE	= 9039;	  	/*AI0通道的报警类型 0无报警 1下限报警 2上限报警 3上下限报警 4变化报警*/
        private const UInt16 REGISTER_ADDRESS_AI1_DELTA 	= 9040;	  	/*AI0通道的变化报警值delta*/
        private const UInt16 REGISTER_ADDRESS_AI1_DELTA_L 	= 9041;	  	/*AI0通道的变化报警值delta*/
        private const UInt16 REGISTER_ADDRESS_AI1_ALARMH	= 9042;  	/*AI0通道的报警上限值Alarm_H*/
        private const UInt16 REGISTER_ADDRESS_AI1_ALARMH_L	= 9043;	  	/*AI0通道的报警上限值Alarm_H*/
        private const UInt16 REGISTER_ADDRESS_AI1_ALARML	= 9044;	  	/*AI0通道的报警下限值Alarm_L*/
        private const UInt16 REGISTER_ADDRESS_AI1_ALARML_L	= 9045;	  	/*AI0通道的报警下限值Alarm_L*/

        private const UInt16 REGISTER_ADDRESS_AI2_ALMTYPE	= 9046;	  	/*AI1通道的报警类型 0无报警 1下限报警 2上限报警 3上下限报警 4变化报警*/        
        private const UInt16 REGISTER_ADDRESS_AI2_DELTA		= 9047;	  	/*AI1通道的变化报警值delta*/
        private const UInt16 REGISTER_ADDRESS_AI2_DELTA_L	= 9048;	  	/*AI1通道的变化报警值delta*/
        private const UInt16 REGISTER_ADDRESS_AI2_ALARMH	= 9049;	  	/*AI1通道的报警上限值Alarm_H*/
        private const UInt16 REGISTER_ADDRESS_AI2_ALARMH_L	= 9050;	  	/*AI1通道的报警上限值Alarm_H*/
        private const UInt16 REGISTER_ADDRESS_AI2_ALARML	= 9051; 	/*AI1通道的报警下限值Alarm_L*/
        private const UInt16 REGISTER_ADDRESS_AI2_ALARML_L	= 9052; 	/*AI1通道的报警下限值Alarm_L*/

        private const UInt16 REGISTER_ADDRESS_AI3_ALMTYPE	= 9053;	  	/*AI2通道的报警类型 0无报警 1下限报警 2上限报警 3上下限报警 4变化报警*/
        private const UInt16 REGISTER_ADDRESS_AI3_DELTA		= 9054;	  	/*AI2通道的变化报警值delta*/
        private const UInt16 REGISTER_ADDRESS_AI3_DELTA_L	= 9055;	  	/*AI2通道的变化报警值delta*/
        private const UInt16 REGISTER_ADDRESS_AI3_ALARMH	= 9056;	  	/*AI2通道的报警上限值Alarm_H*/
        private const UInt16 REGISTER_ADDRESS_AI3_ALARMH_L	= 9057;	  	/*AI2通道的报警上限值Alarm_H*/
        private const UInt16 REGISTER_ADDRESS_AI3_ALARML	= 9058;	  	/*AI2通道的报警下限值Alarm_L*/
        private const UInt16 REGISTER_ADDRESS_AI3_ALARML_L	= 9059;	  	/*AI2通道的报警下限值Alarm_L*/

        /// <summary>
        /// The same two interval addresses appear in the other device classes. The FBox methods use
        /// 1201 and the LORLANIA methods use 1601.
        /// </summary>
        private const UInt16 REGISTER_ADDRESS_NB_UPDATET  = 1201;		  	/*NB状态更新间隔*/
        private const UInt16 REGISTER_ADDRESS_ED_UPDATET  = 1601;		  	/*ED状态更新间隔*/
        /// <summary>
        /// Every method sends its register reads and writes through this modbus instance; it is set
        /// once in the constructor and never replaced.
        /// </summary>
        private modbus bs;
        public Com_FZ4017V2(modbus __bs__)
        {
            bs = __bs__;
        }

        /// <summary>
        /// Reads the single register at 1201 and widens it to int, so the result ranges from 0 to
        /// 65535. ReportInterval is assigned only when the read succeeds.
        /// </summary>
        public bool FBox4017_ReadReportInterval(byte Slave_Address, ref int ReportInterval)
        {
            UInt16[] data = new UInt16[1];
     
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, ref data))
            {
                return false;
            }
            ReportInterval = data[0];
            return true;
        }

        public bool FBox4017_WriteReportInterval(byte Slave_Address, int ReportInterval)
        {
            UInt16[] data = new UInt16[1];
            // The cast keeps only the low 16 bits, so 70000 is sent as 4464 and -1 as 65535.
            data[0] = (UInt16)ReportInterval;

            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, data))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same single-register read as the FBox variant, but at 1601; ReportInterval is left alone
        /// on failure.
        /// </summary>
        public bool FZ4017_ReadReportInterval(byte Slave_Address, ref int ReportInterval)
        {
            UInt16[] data = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, ref data))
            {
                return false;
            }
            ReportInterval = data[0];
            return true;
        }

        public bool FZ4017_WriteReportInterval(byte Slave_Address, int ReportInterval)
        {
            UInt16[] data = new UInt16[1];
            // Same 16-bit truncation as FBox4017_WriteReportInterval, applied before writing 1601.
            data[0] = (UInt16)ReportInterval;

            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, data))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// ai is passed by ref straight to bs, so what it holds after the call depends on that
        /// read. The raw UInt16 readings are returned without scaling.
        /// </summary>
        public bool FZ4017_ReadAI(byte Slave_Address, ref UInt16[] ai)
        {
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ4017_AI0, 4, ref ai))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads sign-type registers 9000-9003 in one request, passing signtype straight through to
        /// bs.
        /// </summary>
        public bool FZ4017_ReadAISignType(byte Slave_Address, ref UInt16[] signtype)
        {
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AI_CH0_SIGNTYPE, 4, ref signtype))
            {
                return false;
            }
            return true;
        }

        public bool FZ4017_WriteAISignType(byte Slave_Address, byte channel, UInt16 signtype)
        {
            UInt16[] signraw = new UInt16[1];
            // Only sign types 7 to 20 inclusive are sent; anything else returns false without
            // contacting the device.
            if (signtype < 7 || signtype > 20)
            {
                return false;
            }
            signraw[0] = signtype;

            // The channel is added to 9000 without a range check, so channel 2 writes 9002.
            return bs.Preset_Multiple_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_AI_CH0_SIGNTYPE + channel), 1, signraw);
        }

        /// <summary>
        /// Reads the one ADC code register for ch at 9004 + ch, so ch 3 reads 9007. adcode is set
        /// only on success.
        /// </summary>
        public bool FZ4017_ReadAIADCode(byte Slave_Address, int ch,ref UInt16 adcode)
        {
            UInt16[] ai = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_AI_CH0_CODE + ch), 1, ref ai))
            {
                return false;
            }
            adcode = ai[0];
            return true;
        }

        public bool FZ4017_WriteAICal(byte Slave_Address, int ch, int type)
        {
            UInt16[] cal = new UInt16[1];
            //高位为ch,低位为type
            cal[0] = (UInt16)(type + (ch << 8));
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AI_CALI, 1, cal);
        }

        public bool FZ4017_ReadAILB_A(byte Slave_Address, ref byte a)
        {
            UInt16[] vala = new UInt16[1];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AI_LB_A, 1, ref vala))
            {
                return false;
            }
            // Only the low byte of the register is kept, so a stored 0x0103 reads back as 3.
            a = (byte)vala[0];
            return true;
        }

        public bool FZ4017_WriteAILB_A(byte Slave_Address, byte a)
        {
            UInt16[] vala = new UInt16[1];
            // The byte is widened to a full register, so only values 0-255 can be written through
            // this method.
            vala[0] = a;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AI_LB_A, 1, vala);
        }

        /// <summary>
        /// Reads the channel's four coefficient registers in one request and rebuilds two floats,
        /// returned as doubles. coff_k and coff_b are set only after the read succeeds.
        /// </summary>
        public bool ReadAICoffCfg(byte Slave_Address, int ch, ref double coff_k, ref double coff_b)
        {
            UInt16[] val_coff = new UInt16[4];
            if (!bs.Read_Holding_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_AI0_COFF_A + (ch * 4)), 4, ref val_coff))
            {
                return false;
            }
            // The registers arrive high word first, so the most significant byte goes to index 3
            // for BitConverter on a little-endian host. Registers 0x3F80 and 0x0000 become bytes
            // 00 00 80 3F, which decode to 1.0.
            byte[] temp_coff = new byte[4];
            temp_coff[3] = (byte)(val_coff[0] >> 8); ;
            temp_coff[2] = (byte)(val_coff[0] & 0xff); ;
            temp_coff[1] = (byte)(val_coff[1] >> 8); ;
            temp_coff[0] = (byte)(val_coff[1] & 0xff); ;
            coff_k = BitConverter.ToSingle(temp_coff, 0);

            // The same buffer is reused for the offset, and registers 2 and 3 overwrite all four
            // of its bytes.
            temp_coff[3] = (byte)(val_coff[2] >> 8); ;
            temp_coff[2] = (byte)(val_coff[2] & 0xff); ;
            temp_coff[1] = (byte)(val_coff[3] >> 8); ;
            temp_coff[0] = (byte)(val_coff[3] & 0xff); ;
            coff_b = BitConverter.ToSingle(temp_coff, 0);

            return true;
        }
        /// <summary>
        /// Mirrors ReadAICoffCfg. Each double is narrowed to float, so precision beyond single
        /// precision is lost. Each value is then split into two registers, high word first, and all
        /// four are written in one request to 9016 + ch * 4.
        /// </summary>
        public bool WriteAICoffCfg(byte Slave_Address, int ch, double coff_k, double coff_b)
        {
            UInt16[] val_coff = new UInt16[4];
            byte[] temp_coff = BitConverter.GetBytes((float)coff_k);
            // On a little-endian host byte 3 is the most significant, so 1.0f (bytes 00 00 80 3F)
            // yields 0x3F80 in the first register and 0x0000 in the second.
            val_coff[0] = (UInt16)(temp_coff[3] * 256);
            val_coff[0] += temp_coff[2];
            val_coff[1] = (UInt16)(temp_coff[1] * 256);
            val_coff[1] += temp_coff[0];

            temp_coff = BitConverter.GetBytes((float)coff_b);
            val_coff[2] = (UInt16)(temp_coff[3] * 256);
            val_coff[2] += temp_coff[2];
            val_coff[3] = (UInt16)(temp_coff[1] * 256);
            val_coff[3] += temp_coff[0];
            if (!bs.Preset_Multiple_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_AI0_COFF_A + (ch * 4)), 4, val_coff))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Reads the seven-register alarm block for ch in one request. almType is the raw first
        /// register; the remaining six form delta, the upper limit and the lower limit, each a
        /// high-word-first float.
        /// </summary>
        public bool ReadAIAlmCfg(byte Slave_Address, int ch, ref int almType, ref double delta, ref double almH, ref double almL)
        {
            UInt16[] val_alm = new UInt16[7];

            if (!bs.Read_Holding_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_AI0_ALMTYPE + (ch * 7)), 7, ref val_alm))
            {
                return false;
            }
            almType = val_alm[0];
            byte[] temp_alm = new byte[4];
            temp_alm[3] = (byte)(val_alm[1] >> 8);
            temp_alm[2] = (byte)(val_alm[1] & 0xff);
            temp_alm[1] = (byte)(val_alm[2] >> 8); ;
            temp_alm[0] = (byte)(val_alm[2] & 0xff);
            // Each float is rebuilt exactly as in ReadAICoffCfg, with the earlier of the pair's
            // registers supplying bytes 3 and 2.
            delta = BitConverter.ToSingle(temp_alm, 0);


            temp_alm[3] = (byte)(val_alm[3] >> 8);
            temp_alm[2] = (byte)(val_alm[3] & 0xff); ;
            temp_alm[1] = (byte)(val_alm[4] >> 8); ;
            temp_alm[0] = (byte)(val_alm[4] & 0xff);
            almH = BitConverter.ToSingle(temp_alm, 0);

            temp_alm[3] = (byte)(val_alm[5] >> 8); ;
            temp_alm[2] = (byte)(val_alm[5] & 0xff); ;
            temp_alm[1] = (byte)(val_alm[6] >> 8);
            temp_alm[0] = (byte)(val_alm[6] & 0xff);
            almL = BitConverter.ToSingle(temp_alm, 0);

            return true;
        }

        /// <summary>
        /// Packs almType into the first register without a check, keeping only its low 16 bits. The
        /// three values are stored as floats, and the block of seven is written in one request at
        /// 9032 + ch * 7.
        /// </summary>
        public bool WriteAIAlmCfg(byte Slave_Address, int ch,int almType,double delta, double almH, double almL)
        {
            UInt16[] val_alm = new UInt16[7];

            val_alm[0] = (UInt16)almType;

            // The narrowing to float happens before the split, so a double like 0.1 is stored as
            // the nearest single-precision value.
            byte[] temp_alm = BitConverter.GetBytes((float)delta);
            val_alm[1] = (UInt16)(temp_alm[3] * 256);
            val_alm[1] += temp_alm[2];
            val_alm[2] = (UInt16)(temp_alm[1] * 256);
            val_alm[2] += temp_alm[0];

            temp_alm = BitConverter.GetBytes((float)almH);
            val_alm[3] = (UInt16)(temp_alm[3] * 256);
            val_alm[3] += temp_alm[2];
            val_alm[4] = (UInt16)(temp_alm[1] * 256);
            val_alm[4] += temp_alm[0];

            temp_alm = BitConverter.GetBytes((float)almL);
            val_alm[5] = (UInt16)(temp_alm[3] * 256);
            val_alm[5] += temp_alm[2];
            val_alm[6] = (UInt16)(temp_alm[1] * 256);
            val_alm[6] += temp_alm[0];

            return bs.Preset_Multiple_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_AI0_ALMTYPE + (ch * 7)), 7, val_alm);
        }

    }
}

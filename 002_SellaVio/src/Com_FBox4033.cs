/*
 * Wraps a shared modbus object to read and configure one FBox4033 I/O module through holding
 * registers. Live analog, digital and float values come from the low address block. Configuration
 * (AI channel type, AI ranges, DI mode, calibration command and raw codes) sits in the block from
 * 9000. Every method takes the slave address, makes one read or write through the modbus object,
 * and returns false as soon as that call fails, before assigning its scalar outputs. Floats span
 * two registers with the high word first. They are unpacked or packed byte by byte around
 * BitConverter, so ReadFBox4033AICfg and WriteFBox4033AICfg mirror each other over the same
 * registers.
 */
using System;
using System.Text;

namespace SellaVio
{
    /// <summary>
    /// Holds no state besides the modbus object, so one instance can be used for any slave address
    /// on that bus.
    /// </summary>
    class Com_FBox4033
    {
        /*****************************FZ4033************************/
        //寄存器地址
        private const ushort REGISTER_ADDRESS_FZ4033_RSSI = 0;            //信号质量
        /// <summary>
        /// Live-value addresses count up from here, and DCNT0 and DCNT1 take two registers each.
        /// That is why AIE0 lands at 9 and AIE1 at 11, with their low words at 10 and 12.
        /// </summary>
        private const ushort REGISTER_ADDRESS_AI0 = 1;                         //AI0值
        private const ushort REGISTER_ADDRESS_AI1 = REGISTER_ADDRESS_AI0 + 1;//AI1值
        private const ushort REGISTER_ADDRESS_DI0 = REGISTER_ADDRESS_AI1 + 1;    //DI0值
        private const ushort REGISTER_ADDRESS_DI1 = REGISTER_ADDRESS_DI0 + 1;    //DI1值
        private const ushort REGISTER_ADDRESS_DCNT0 = REGISTER_ADDRESS_DI1 + 1;  //DCNT0值
        private const ushort REGISTER_ADDRESS_DCNT1 = REGISTER_ADDRESS_DCNT0 + 2;  //DCNT1值
        private const ushort REGISTER_ADDRESS_AIE0 = REGISTER_ADDRESS_DCNT1 + 2;  //AIE0值
        private const ushort REGISTER_ADDRESS_AIE0_L = REGISTER_ADDRESS_AIE0 + 1;  //AIE0值
        private const ushort REGISTER_ADDRESS_AIE1 = REGISTER_ADDRESS_AIE0_L + 1;  //AIE1值
        private const ushort REGISTER_ADDRESS_AIE1_L = REGISTER_ADDRESS_AIE1 + 1;  //AIE1值
        //配置
        private const ushort REGISTER_ADDRESS_DICFG_MODE = 9000;     //DI模式 0-干接点 1-湿接点
        private const ushort REGISTER_ADDRESS_AICFG_CH0_TYPE = 9001; //通道0类型 0-0_10V 1-4_20m 2-NTC
        private const ushort REGISTER_ADDRESS_AICFG_CH1_TYPE = 9002; //通道1类型 0-0_10V 1-4_20m 2-NTC
        /// <summary>
        /// Each range is a float over two registers, the first holding the high word: AI0 EA at
        /// 9003–9004, AI0 EB at 9005–9006, then AI1 EA and EB at 9007–9010.
        /// </summary>
        private const ushort REGISTER_ADDRESS_AI0CFG_EA = 9003; //AI0 EA量程
        private const ushort REGISTER_ADDRESS_AI0CFG_EA_L = 9004; //AI0 EA量程
        private const ushort REGISTER_ADDRESS_AI0CFG_EB = 9005; //AI0 EB量程
        private const ushort REGISTER_ADDRESS_AI0CFG_EB_L = 9006; //AI0 EB量程
        private const ushort REGISTER_ADDRESS_AI1CFG_EA = 9007; //AI1 EA量程
        private const ushort REGISTER_ADDRESS_AI1CFG_EA_L = 9008; //AI1 EA量程
        private const ushort REGISTER_ADDRESS_AI1CFG_EB = 9009; //AI1 EB量程
        private const ushort REGISTER_ADDRESS_AI1CFG_EB_L = 9010; //AI1 EB量程
        /// <summary>
        /// Command register that WriteFBox4033AICal fills with the channel and type packed into one
        /// word.
        /// </summary>
        private const ushort REGISTER_ADDRESS_AICFG_CAL = 9011; //AI校准
        /// <summary>
        /// Base of the raw-code registers; ReadFBox4033AI0Code adds the channel number to it.
        /// </summary>
        private const ushort REGISTER_ADDRESS_AICFG_CODE = 9012; //AI原始码
        /////////////////////////////////////////////////////////////
        private modbus bs;             //modbus对象

        /// <summary>
        /// Stores the modbus object that every method sends its requests through.
        /// </summary>
        public Com_FBox4033(modbus __bs__)   //初始化
        {
            bs = __bs__;             //modbus对象
        }
        //FBox4033配置
        //读取AI类型
        public bool FZ4033_ReadAIType(byte Slave_Address, ref ushort[] type)
        {
            // Reads two registers from 9001, so the ref array ends up with the channel 0 type at
            // index 0 and the channel 1 type at index 1.
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AICFG_CH0_TYPE, 2, ref type) == false)
            {
                return false;
            }
            return true;
        }
        //设置AI类型
        public bool FZ4033_WriteAIType(byte Slave_Address, byte channel, ushort type)
        {
            ushort[] buf = new ushort[1];
            // Any type above 2 returns false before anything is sent on the bus.
            if (type < 0 || type > 2)
            {
                return false;
            }
            buf[0] = type;
            // The target register is 9001 plus channel, so channel 0 writes 9001 and channel 1
            // writes 9002.
            return bs.Preset_Multiple_Registers(Slave_Address,
                                            (ushort)(REGISTER_ADDRESS_AICFG_CH0_TYPE + channel),
                                            1, buf);
        }

        //读取FBox4033数值
        public bool ReadFBox4033Value(byte Slave_Address,
                                    ref ushort ai0_value, ref ushort ai1_value,
                                    ref float aie0_value, ref float aie1_value,
                                    ref bool di0_value, ref bool di1_value)
        {
            // Reads registers 1–12: AI0, AI1, DI0, DI1, DCNT0, DCNT1, then two floats from registers
            // 9–10 and 11–12, returned as aie0 and aie1.
            ushort[] buf = new ushort[12];
            // One 12-register read takes every live value from a single reply, so AI, DI and float
            // values belong to the same moment.
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AI0,
                                            12, ref buf) == false)
            {
                return false;
            }
            ai0_value = buf[0];
            ai1_value = buf[1];
            // A DI counts as on only when its register is exactly 1; any other value gives false.
            di0_value = buf[2] == 1;
            di1_value = buf[3] == 1;
  
            byte[] array = new byte[4];
            // The first register of the pair is the high word, and its high byte goes to array[3],
            // so on a little-endian host ToSingle sees the usual float layout. Example:
            // buf[8]=0x3F80 and buf[9]=0x0000 give bytes 00 00 80 3F, which is 1.0f.
            array[3] = (byte)(buf[8] >> 8);
            array[2] = (byte)(buf[8] & 0xff);
            array[1] = (byte)(buf[9] >> 8);
            array[0] = (byte)(buf[9] & 0xff);
            aie0_value = BitConverter.ToSingle(array, 0);

            // Same unpacking for registers 11–12; array can be reused because all four bytes are
            // overwritten.
            array[3] = (byte)(buf[10] >> 8);
            array[2] = (byte)(buf[10] & 0xff);
            array[1] = (byte)(buf[11] >> 8);
            array[0] = (byte)(buf[11] & 0xff);
            aie1_value = BitConverter.ToSingle(array, 0);
            return true;
        }
        //读取FBox4033 AI量程配置
        public bool ReadFBox4033AICfg(byte Slave_Address,
                             ref float ai0_ea, ref float ai0_eb,
                            ref float ai1_ea, ref float ai1_eb)
        {
            // Reads the eight registers 9003–9010, so only buf[0] to buf[7] are filled and used.
            ushort[] buf = new ushort[10];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AI0CFG_EA,
                                            8, ref buf) == false)
            {
                return false;
            }
            byte[] array = new byte[4];
            // Each pair is unpacked high word first, as in ReadFBox4033Value. Pairs 0–1, 2–3, 4–5
            // and 6–7 give AI0 EA, AI0 EB, AI1 EA and AI1 EB.
            array[3] = (byte)(buf[0] >> 8);
            array[2] = (byte)(buf[0] & 0xff);
            array[1] = (byte)(buf[1] >> 8);
            array[0] = (byte)(buf[1] & 0xff);
            ai0_ea = BitConverter.ToSingle(array, 0);

            array[3] = (byte)(buf[2] >> 8);
            array[2] = (byte)(buf[2] & 0xff);
            array[1] = (byte)(buf[3] >> 8);
            array[0] = (byte)(buf[3] & 0xff);
            ai0_eb = BitConverter.ToSingle(array, 0);

            array[3] = (byte)(buf[4] >> 8);
            array[2] = (byte)(buf[4] & 0xff);
            array[1] = (byte)(buf[5] >> 8);
            array[0] = (byte)(buf[5] & 0xff);
            ai1_ea = BitConverter.ToSingle(array, 0);

            array[3] = (byte)(buf[6] >> 8);
            array[2] = (byte)(buf[6] & 0xff);
            array[1] = (byte)(buf[7] >> 8);
            array[0] = (byte)(buf[7] & 0xff);
            ai1_eb = BitConverter.ToSingle(array, 0);

            return true;
        }

        //设置FBox4033 AI量程配置
        public bool WriteFBox4033AICfg(byte Slave_Address,
                                       float ai0_ea, float ai0_eb, float ai1_ea, float ai1_eb)
        {
            ushort[] buf = new ushort[8];
            // Reverse of the read: GetBytes gives the float in host byte order, and
            // array[3]*256+array[2] rebuilds the high word. Example: 1.0f on a little-endian host
            // gives 00 00 80 3F, so buf[0]=0x3F80 and buf[1]=0x0000.
            byte[] array = BitConverter.GetBytes(ai0_ea);
            buf[0] = (ushort)(array[3] * 256);
            buf[0] += array[2];
            buf[1] = (ushort)(array[1] * 256);
            buf[1] += array[0];
            array = BitConverter.GetBytes(ai0_eb);
            buf[2] = (ushort)(array[3] * 256);
            buf[2] += array[2];
            buf[3] = (ushort)(array[1] * 256);
            buf[3] += array[0];

            array = BitConverter.GetBytes(ai1_ea);
            buf[4] = (ushort)(array[3] * 256);
            buf[4] += array[2];
            buf[5] = (ushort)(array[1] * 256);
            buf[5] += array[0];
            array = BitConverter.GetBytes(ai1_eb);
            buf[6] = (ushort)(array[3] * 256);
            buf[6] += array[2];
            buf[7] = (ushort)(array[1] * 256);
            buf[7] += array[0];
            // All four ranges go out in one write to 9003–9010, in the order ReadFBox4033AICfg
            // unpacks them.
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AI0CFG_EA, 8, buf) == false)
            {
                return false;
            }
            return true;

        }
        //读取FBox4033 DI模式
        public bool ReadFBox4033DICfg(byte Slave_Address, ref int mode)
        {
            ushort[] buf = new ushort[1];
            if (bs.Read_Holding_Registers(Slave_Address,
                                        REGISTER_ADDRESS_DICFG_MODE, 1,
                                        ref buf) == false)
            {
                return false;
            }
            // The raw 16-bit register value is widened to int unchanged.
            mode = buf[0];
            return true;
        }
        //设置FBox4033 DI模式
        public bool WriteFBox4033DICfg(byte Slave_Address, int mode)
        {
            ushort[] buf = new ushort[1];
            // The cast keeps the low 16 bits, so a value outside 0–65535 wraps; for example, -1 is
            // sent as 65535.
            buf[0] = (ushort)mode;
            if (bs.Preset_Multiple_Registers(Slave_Address,
                                            REGISTER_ADDRESS_DICFG_MODE,
                                            1, buf) == false)
            {
                return false;
            }
            return true;
        }
        //写FBox4033 AI校准
        public bool WriteFBox4033AICal(byte Slave_Address, int ch, int type)
        {
            ushort[] buf = new ushort[1];
            // Channel goes in the high byte and type in the low byte. Example: ch=1 and type=2
            // give 0x0102, that is 258.
            buf[0] = (ushort)(type + (ch << 8));
            if (bs.Preset_Multiple_Registers(Slave_Address,
                                              REGISTER_ADDRESS_AICFG_CAL, 1, buf) == false)
            {
                return false;
            }
            return true;
        }
        public bool ReadFBox4033AI0Code(byte Slave_Address, int ch, ref ushort ai0_code)
        {
            ushort[] buf = new ushort[1];
            // Reads the single register at 9012 plus ch, so ch=0 reads 9012 and ch=1 reads 9013.
            if (bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_AICFG_CODE + ch), 1,
                                            ref buf) == false)
            {
                return false;
            }
            ai0_code = buf[0];
            return true;
        }
    }
}

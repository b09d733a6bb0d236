/*
 * Reads and writes a device's configuration and counter registers through a modbus object. The
 * settings cover report intervals, digital-input counter mode, clear rules, rate and pulse
 * parameters, and the counter itself. Each method moves one to three consecutive registers with
 * Read_Holding_Registers or Preset_Multiple_Registers, returns false on a failed call, and leaves
 * ref outputs unchanged in that case. The counter settings exist in two parallel register blocks,
 * one at 140 to 147 and one at 9009 to 9016 for the *New methods. Multi-word values put the high
 * word first.
 */
using System;
using System.Text;
namespace SellaVio
{
    public class Com_FZ4080
    {
        /// <summary>
        /// Register 1 holds the input status, and registers 2 and 3 hold the 32-bit counter. That
        /// is why ReadDCnt starts at 1 but WriteDCnt starts at 2.
        /// </summary>
        const UInt16 REGISTER_ADDRESS_DI = 1;
        const UInt16 REGISTER_ADDRESS_DCNT0 = 2;
        const UInt16 REGISTER_ADDRESS_DCNT_MODE = 140;
        const UInt16 REGISTER_ADDRESS_DCNT_CLRMODE = 141;
        const UInt16 REGISTER_ADDRESS_DCNT_CLRLIMIT = 142;
        const UInt16 REGISTER_ADDRESS_DCNT_CLRDELAY = 143;
        const UInt16 REGISTER_ADDRESS_DCNT_RATE = 144;
        const UInt16 REGISTER_ADDRESS_DCNT_RATE_L = 145;
        const UInt16 REGISTER_ADDRESS_DCNT_DOT = 146;
        const UInt16 REGISTER_ADDRESS_DCNT_PULSE = 147;

        const UInt16 REGISTER_ADDRESS_DI_TYPE = 9000;
        const UInt16 REGISTER_ADDRESS_DI_LT = 9001;
        const UInt16 REGISTER_ADDRESS_DCNT_MODE_NEW = 9009;
        const UInt16 REGISTER_ADDRESS_DCNT_CLRMODE_NEW = 9010;
        const UInt16 REGISTER_ADDRESS_DCNT_CLRLIMIT_NEW = 9011;
        const UInt16 REGISTER_ADDRESS_DCNT_CLRDELAY_NEW = 9012;
        const UInt16 REGISTER_ADDRESS_DCNT_RATE_NEW = 9013;
        const UInt16 REGISTER_ADDRESS_DCNT_RATE_L_NEW = 9014;
        const UInt16 REGISTER_ADDRESS_DCNT_DOT_NEW = 9015;
        const UInt16 REGISTER_ADDRESS_DCNT_PULSE_NEW = 9016;
        public Com_FZ4080(modbus __bs__) { bs = __bs__; }
        const UInt16 REGISTER_ADDRESS_NB_UPDATET = 1201;
        const UInt16 REGISTER_ADDRESS_ED_UPDATET = 1601;
        modbus bs;
        /// <summary>
        /// The interval is returned as the raw 16-bit register value, with no scaling.
        /// </summary>
        public bool FZ4080_ReadReportInterval(byte Slave_Address,ref int ReportInterval)
        {
            UInt16[] TempData = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, ref TempData))
            {
                return false;
            }
            ReportInterval = TempData[0];
            return true;
        }
        /// <summary>
        /// The int is cast to UInt16, so values outside 0 to 65535 wrap. For example, 70000 is sent
        /// as 4464.
        /// </summary>
        public bool FZ4080_WriteReportInterval(byte Slave_Address, int ReportInterval)
        {
            UInt16[] TempData = new UInt16[1];
            TempData[0] = (UInt16)ReportInterval;
            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, TempData))
            {
                //失败了
                return false;
            }
            return true;
        }
        /// <summary>
        /// Same as the report-interval pair above, but at register 1601 instead of 1201.
        /// </summary>
        public bool FZ4080_ReadReportInterval_Lora(byte Slave_Address, ref int ReportInterval)
        {
            UInt16[] TempData = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, ref TempData))
            {
                return false;
            }
            ReportInterval = TempData[0];
            return true;
        }
        public bool FZ4080_WriteReportInterval_Lora(byte Slave_Address, int ReportInterval)
        {
            UInt16[] TempData = new UInt16[1];
            TempData[0] = (UInt16)ReportInterval;
            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, TempData))
            {
                //失败了
                return false;
            }
            return true;
        }
        public bool FZ4080_ReadDCntMode(byte Slave_Address, ref int mode)
        {
            UInt16[] TempData = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_MODE, 1, ref TempData))
            {
                return false;
            }
            mode = TempData[0];
            return true;
        }
        public bool FZ4080_WriteDCntMode(byte Slave_Address, int mode)
        {
            UInt16[] TempData = new UInt16[1];
            TempData[0] = (UInt16)mode;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_MODE, 1, TempData);
        }
        /// <summary>
        /// Reads three consecutive registers starting at 141: clear mode, limit and delay, in that
        /// order.
        /// </summary>
        public bool FZ4080_ReadDCntClr(byte Slave_Address, ref int mode, ref int limit, ref int delay)
        {
            UInt16[] TempData = new UInt16[3];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_CLRMODE, 3, ref TempData))
            {
                return false;
            }
            mode = TempData[0];
            limit = TempData[1];
            delay = TempData[2];
            return true;
        }
        /// <summary>
        /// Writes mode, limit and delay to 141 to 143 in one request. Each int is truncated to 16
        /// bits.
        /// </summary>
        public bool FZ4080_WriteDCntClr(byte Slave_Address, int mode, int limit, int delay)
        {
            UInt16[] TempData = new UInt16[3];
            TempData[0] = (UInt16)mode;
            TempData[1] = (UInt16)limit;
            TempData[2] = (UInt16)delay;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_CLRMODE, 3, TempData);
        }
        /// <summary>
        /// The rate is an IEEE single split across two registers, first register high. The bytes
        /// are reassembled in little-endian order for BitConverter. Register 146 follows as the dot
        /// value.
        /// </summary>
        public bool FZ4080_ReadDCntRate(byte Slave_Address, ref float Rate, ref int Dot)
        {
            UInt16[] TempData = new UInt16[3];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_RATE, 3, ref TempData))
            {
                return false;
            }
            byte[] TempByteData = new byte[4];
            // Example: registers 0x3F80 and 0x0000 become the bytes 00 00 80 3F, which decode to
            // 1.0.
            TempByteData[3] = (byte)(TempData[0] >> 8);
            TempByteData[2] = (byte)(TempData[0] & 0xFF);
            TempByteData[1] = (byte)(TempData[1] >> 8);
            TempByteData[0] = (byte)(TempData[1] & 0xFF);
            try
            {
                Rate = BitConverter.ToSingle(TempByteData, 0);
            }
            catch
            {
                //失败了
                return false;
            }
            Dot = TempData[2];
            return true;
        }
        /// <summary>
        /// The reverse of FZ4080_ReadDCntRate. On a little-endian host, byte 3 of GetBytes is the
        /// float's top byte, so 1.0 is sent as 0x3F80 then 0x0000.
        /// </summary>
        public bool FZ4080_WriteDCntRate(byte Slave_Address, float Rate, int Dot)
        {
            UInt16[] TempData = new UInt16[3];

            byte[] TempByteData = BitConverter.GetBytes(Rate);
            TempData[0] = (UInt16)(TempByteData[3] * 256);
            TempData[0] += TempByteData[2];
            TempData[1] = (UInt16)(TempByteData[1] * 256);
            TempData[1] += TempByteData[0];
            TempData[2] = (UInt16)Dot;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_RATE, 3, TempData);
        }
        public bool FZ4080_ReadDCntPulse(byte Slave_Address, ref UInt16 pulse)
        {
            UInt16[] TempData = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_PULSE, 1, ref TempData))
            {
                return false;
            }
            pulse = TempData[0];
            return true;
        }
        public bool FZ4080_WriteDCntPulse(byte Slave_Address, UInt16 pulse)
        {
            UInt16[] TempData = new UInt16[1];
            TempData[0] = pulse;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_PULSE, 1, TempData);
        }
        /// <summary>
        /// The *New methods repeat the layouts above at the 9009-based register block.
        /// </summary>
        public bool FZ4080_ReadDCntModeNew(byte Slave_Address, ref int mode)
        {
            UInt16[] TempData = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_MODE_NEW, 1, ref TempData))
            {
                return false;
            }
            mode = TempData[0];
            return true;
        }
        public bool FZ4080_WriteDCntModeNew(byte Slave_Address, int mode)
        {
            UInt16[] TempData = new UInt16[1];
            TempData[0] = (UInt16)mode;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_MODE_NEW, 1, TempData);
        }
        public bool FZ4080_ReadDCntClrNew(byte Slave_Address, ref int mode, ref int limit, ref int delay)
        {
            UInt16[] TempData = new UInt16[3];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_CLRMODE_NEW, 3, ref TempData))
            {
                return false;
            }
            mode = TempData[0];
            limit = TempData[1];
            delay = TempData[2];
            return true;
        }
        public bool FZ4080_WriteDCntClrNew(byte Slave_Address, int mode, int limit, int delay)
        {
            UInt16[] TempData = new UInt16[3];
            TempData[0] = (UInt16)mode;
            TempData[1] = (UInt16)limit;
            TempData[2] = (UInt16)delay;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_CLRMODE_NEW, 3, TempData);
        }
        public bool FZ4080_ReadDCntRateNew(byte Slave_Address, ref float Rate, ref int Dot)
        {
            UInt16[] TempData = new UInt16[3];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_RATE_NEW, 3, ref TempData))
            {
                return false;
            }
            byte[] TempByteData = new byte[4];
            TempByteData[3] = (byte)(TempData[0] >> 8);
            TempByteData[2] = (byte)(TempData[0] & 0xFF);
            TempByteData[1] = (byte)(TempData[1] >> 8);
            TempByteData[0] = (byte)(TempData[1] & 0xFF);
            try
            {
                Rate = BitConverter.ToSingle(TempByteData, 0);
            }
            catch
            {
                //失败了
                return false;
            }
            Dot = TempData[2];
            return true;
        }
        public bool FZ4080_WriteDCntRateNew(byte Slave_Address, float Rate, int Dot)
        {
            UInt16[] TempData = new UInt16[3];

            byte[] TempByteData = BitConverter.GetBytes(Rate);
            TempData[0] = (UInt16)(TempByteData[3] * 256);
            TempData[0] += TempByteData[2];
            TempData[1] = (UInt16)(TempByteData[1] * 256);
            TempData[1] += TempByteData[0];
            TempData[2] = (UInt16)Dot;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_RATE_NEW, 3, TempData);
        }
        public bool FZ4080_ReadDCntPulseNew(byte Slave_Address, ref UInt16 pulse)
        {
            UInt16[] TempData = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_PULSE_NEW, 1, ref TempData))
            {
                return false;
            }
            pulse = TempData[0];
            return true;
        }
        public bool FZ4080_WriteDCntPulseNew(byte Slave_Address, UInt16 pulse)
        {
            UInt16[] TempData = new UInt16[1];
            TempData[0] = pulse;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_PULSE_NEW, 1, TempData);
        }

        /// <summary>
        /// Returns the status word from register 1 and combines registers 2 and 3 into the 32-bit
        /// counter, high word first.
        /// </summary>
        public bool FZ4080_ReadDCnt(byte Slave_Address,ref int statas,ref UInt32 DCnt)
        {
            UInt16[] TempData = new UInt16[3];
            if(!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DI, 3, ref TempData))
            {
                return false;
            }
            statas = TempData[0];
            DCnt = (UInt32)TempData[1];
            DCnt = (DCnt << 16)+TempData[2];
            return true;
        }
        /// <summary>
        /// Splits the counter into high and low words. Example: 70000 (0x00011170) is written as
        /// 0x0001 then 0x1170 to registers 2 and 3.
        /// </summary>
        public bool FZ4080_WriteDCnt(byte Slave_Address, UInt32 DCnt)
        {
            UInt16[] TempData = new UInt16[2];
            TempData[0] = (UInt16)(DCnt >> 16);
            TempData[1] = (UInt16)(DCnt & 0xFFFF);
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DCNT0, 2, TempData);
        }
        /// <summary>
        /// Reads registers 9000 and 9001 as input type and DIFT, both raw 16-bit values.
        /// </summary>
        public bool FZ4080_ReadDICfg(byte Slave_Address, ref int DIType,ref int DIFT)
        {
            UInt16[] TempData = new UInt16[2];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DI_TYPE, 2, ref TempData))
            {
                return false;
            }
            DIType = TempData[0];
            DIFT = TempData[1];
            return true;
        }
        /// <summary>
        /// Writes both input-config registers in one request. Each int is truncated to 16 bits.
        /// </summary>
        public bool FZ4080_WriteDICfg(byte Slave_Address, int DIType, int DIFT)
        {
            UInt16[] TempData = new UInt16[2];
            TempData[0] = (UInt16)DIType;
            TempData[1] = (UInt16)DIFT;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DI_TYPE, 2, TempData);
        }
    }
}

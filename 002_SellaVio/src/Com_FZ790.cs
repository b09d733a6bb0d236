/*
 * Controls an FZ790 PID module over the shared modbus connection. A status block at holding
 * registers 1–8 is read in one request, and its setpoints, auto flag, mode, power and manual
 * output are written one register at a time. The relays are coils 0–7. Settings sit higher up:
 * alarm status and limits from 9000, sensor calibration as two floats at 9005–9008, analog-output
 * calibration at 9010–9012, output limits at 9021–9022, and the report interval at 1601. Alarm
 * limits and the alarm delta are scaled by 10 here, while PV and setpoints pass through as raw
 * signed values.
 */
using System;


namespace SellaVio
{
    /// <summary>
    /// PID control module (FZ790)
    /// </summary>
    class Com_FZ790
    {
        /// <summary>
        /// Relay channel n is coil n, which is why FZ790_WriteDO uses ch directly as the coil
        /// address.
        /// </summary>
        const UInt16 COIL_ADDRESS_FZ790_RO0 = 0;
        const UInt16 COIL_ADDRESS_FZ790_RO1 = 1;
        const UInt16 COIL_ADDRESS_FZ790_RO2 = 2;
        const UInt16 COIL_ADDRESS_FZ790_RO3 = 3;
        const UInt16 COIL_ADDRESS_FZ790_RO4 = 4;
        const UInt16 COIL_ADDRESS_FZ790_RO5 = 5;
        const UInt16 COIL_ADDRESS_FZ790_RO6 = 6;
        const UInt16 COIL_ADDRESS_FZ790_RO7 = 7;

        /// <summary>
        /// Registers 1–8 form the block FZ790_ReadPID reads in one request; register 0 is not part
        /// of it.
        /// </summary>
        const UInt16 REGISTER_ADDRESS_FZ790_RSSI = 0;
        const UInt16 REGISTER_ADDRESS_FZ790_PV = 1;
        const UInt16 REGISTER_ADDRESS_FZ790_SV_COOL = 2;
        const UInt16 REGISTER_ADDRESS_FZ790_SV_HOT = 3;
        const UInt16 REGISTER_ADDRESS_FZ790_PID_AUTO = 4;
        const UInt16 REGISTER_ADDRESS_FZ790_PID_MODE = 5;
        const UInt16 REGISTER_ADDRESS_FZ790_VC_PWR = 6;
        const UInt16 REGISTER_ADDRESS_FZ790_MV = 7;
        const UInt16 REGISTER_ADDRESS_FZ790_RO = 8;
        const UInt16 REGISTER_ADDRESS_ED_UPDATET = 1601;
        const UInt16 REGISTER_ADDRESS_T_ALM_STATUS = 9000;
        const UInt16 REGISTER_ADDRESS_T_ALM_H = 9001;
        const UInt16 REGISTER_ADDRESS_T_ALM_L = 9002;
        const UInt16 REGISTER_ADDRESS_T_ALM_BUZZEREN = 9003;
        const UInt16 REGISTER_ADDRESS_T_ALM_DELTA = 9004;
        const UInt16 REGISTER_ADDRESS_T_CAL_A = 9005;
        const UInt16 REGISTER_ADDRESS_T_CAL_B = 9006;
        const UInt16 REGISTER_ADDRESS_AO_CAL_OUTPUT = 9010;
        const UInt16 REGISTER_ADDRESS_AO_CAL_ADJUST = 9011;
        const UInt16 REGISTER_ADDRESS_AO_CALI_COMFIRM = 9012;
        const UInt16 REGISTER_ADDRESS_DO_SINOUT_START = 9020;
        const UInt16 REGISTER_ADDRESS_PID_AOMIN = 9021;
        const UInt16 REGISTER_ADDRESS_PID_AOMAX = 9022;
        
        /// <summary>
        /// The constructor sets this shared connection, and every method sends through it.
        /// </summary>
        modbus bs;
        public Com_FZ790(modbus __bs__)
        {
            bs = __bs__;
        }
        //Read PID status
        public bool FZ790_ReadPID(byte Slave_Address, ref int pv, ref int sv_cool, ref int sv_hot,  ref bool auto, ref int  mode, ref bool onoff, ref UInt16 mv, ref int rostatus)
        {
            UInt16[] pData = new UInt16[8];
            // Reading 8 registers from PV (1) puts PV in pData[0] and the RO register at 8 in
            // pData[7].
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ790_PV, 8, ref pData)) return false;
            // PV and the two setpoints are signed, so raw 0xFFF6 becomes -10 after the short cast.
            pv = (short)pData[0];
            sv_cool = (short)pData[1];
            sv_hot = (short)pData[2];
            // Auto and power count as on only when their register is exactly 1.
            auto = (pData[3] == 1) ? true : false;
            mode = (int)pData[4];
            onoff = (pData[5] == 1) ? true : false;
            mv = pData[6];
            rostatus = (int)pData[7];
            return true;
        }

        //Set Cool SV
        public bool FZ790_WriteCoolSV(byte Slave_Address, int SV)
        {
            UInt16[] pData = new UInt16[1];
            // In C#'s default unchecked arithmetic, (UInt16)-10 is 0xFFF6, which the short cast in
            // FZ790_ReadPID maps back to -10.
            pData[0] = (UInt16)SV;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ790_SV_COOL, 1, pData);
        }
        //Set Hot SV
        public bool FZ790_WriteHotSV(byte Slave_Address, int SV)
        {
            UInt16[] pData = new UInt16[1];
            pData[0] = (UInt16)SV;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ790_SV_HOT, 1, pData);
        }
        //Set PID Auto
        public bool FZ790_WritePIDAuto(byte Slave_Address, bool auto)
        {
            UInt16[] pData = new UInt16[1];
            pData[0] = 0;
            if (auto) pData[0] = 1;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ790_PID_AUTO, 1, pData);
        }

        //Set PID Mode
        public bool FZ790_WritePIDMode(byte Slave_Address, int mode)
        {
            UInt16[] pData = new UInt16[1];
            pData[0] = (UInt16)mode;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ790_PID_MODE, 1, pData);
        }
        //Set VC power
        public bool FZ790_WriteVCPwr(byte Slave_Address, bool onoff)
        {
            UInt16[] pData = new UInt16[1];
            pData[0] = 0;
            if (onoff) pData[0] = 1;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ790_VC_PWR, 1, pData);
        }
        //Set Manual MV
        public bool FZ790_WriteMV(byte Slave_Address, UInt16 MV)
        {
            UInt16[] pData = new UInt16[1];
            pData[0] = MV;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ790_MV, 1, pData);
        }
        //Control RO channel
        public bool FZ790_WriteDO(byte Slave_Address, int ch, bool onoff)
        {
            // Only channels 0–7 are accepted. 0xFF00 turns a relay on and 0x0000 turns it off, as
            // Modbus Force Single Coil expects.
            if (ch >= 8) return false;
            UInt16 st = 0;
            if (onoff) st = 0xff00;
            if (!bs.Force_Single_Coil(Slave_Address, (ushort)ch, st)) return false;
            return true;
        }
        //Read temp sensor calibration
        public bool FZ790_ReadTempCal(byte Slave_Address, ref float a, ref float b)
        {
            UInt16[] pData = new UInt16[4];
            // The calibration is two 32-bit floats, a at 9005–9006 and b at 9007–9008, each sent
            // high word first.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_T_CAL_A, 4, ref pData)) return false;
            byte[] data = new byte[8];
            // The bytes are placed lowest first, the order BitConverter uses on a little-endian
            // machine. For example, 1.0f arrives as 0x3F80, 0x0000 and is rebuilt as bytes 00 00
            // 80 3F.
            data[3] = (byte)(pData[0] >> 8);
            data[2] = (byte)(pData[0] & 0xff);
            data[1] = (byte)(pData[1] >> 8);
            data[0] = (byte)(pData[1] & 0xff);
            data[7] = (byte)(pData[2] >> 8);
            data[6] = (byte)(pData[2] & 0xff);
            data[5] = (byte)(pData[3] >> 8);
            data[4] = (byte)(pData[3] & 0xff);
            a = BitConverter.ToSingle(data, 0);
            b = BitConverter.ToSingle(data, 4);
            return true;
        }
        //Write temp sensor calibration
        public bool FZ790_WriteTempCal(byte Slave_Address, float a, float b)
        {
            UInt16[] pData = new UInt16[4];
            byte[] a_bytes = BitConverter.GetBytes(a);
            byte[] b_bytes = BitConverter.GetBytes(b);
            // Reverses the read: byte 3 of GetBytes, the most significant on a little-endian
            // machine, becomes the high byte of the first register. So 1.0f goes out as 0x3F80,
            // 0x0000.
            pData[0] = (UInt16)(a_bytes[3] * 256);
            pData[0] += a_bytes[2];
            pData[1] = (UInt16)(a_bytes[1] * 256);
            pData[1] += a_bytes[0];
            pData[2] = (UInt16)(b_bytes[3] * 256);
            pData[2] += b_bytes[2];
            pData[3] = (UInt16)(b_bytes[1] * 256);
            pData[3] += b_bytes[0];
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_T_CAL_A, 4, pData);
        }
        //Read alarm status
        public bool FZ790_ReadTAlm_Status(byte Slave_Address, ref int t_status)
        {
            UInt16[] pData = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_T_ALM_STATUS, 1, ref pData)) return false;
            t_status = pData[0];
            return true;
        }
        //Read alarm para
        public bool FZ790_ReadTAlmCfg(byte Slave_Address, ref int t_h, ref int t_l,ref bool buffer_en)
        {
            UInt16[] pData = new UInt16[3];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_T_ALM_H, 3, ref pData)) return false;
            // Limits are stored in tenths, and integer division truncates toward zero. For
            // example, raw 255 gives 25 and raw 0xFF9C (-100) gives -10.
            t_h = (short)pData[0]/10;
            t_l = (short)pData[1]/10;
            // The third register is 9003, the buzzer-enable register, returned as buffer_en; it is
            // true only for exactly 1.
            if(pData[2] == 1)
            {
                buffer_en = true;
            }
            else
            {
                buffer_en = false;
            }
            return true;
        }
        //Write alarm para
        public bool FZ790_WriteTAlmCfg(byte Slave_Address, int t_h, int t_l, bool buffer_en)
        {
            UInt16[] pData = new UInt16[3];
            // Scales to tenths, so 25 is written as 250. Because the inputs are whole numbers, the
            // tenths digit sent is 0.
            pData[0] = (UInt16)(t_h * 10);
            pData[1] = (UInt16)(t_l * 10);
            if(buffer_en)
            {
                pData[2] = 1;
            }
            else
            {
                pData[2] = 0;
            }
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_T_ALM_H, 3, pData);
        }
        //Read updatet
        public bool FZ790_ReadUpdateCfg(byte Slave_Address, ref int update_t,ref double delta_t)
        {
            UInt16[] pData = new UInt16[1];
            // Makes two separate reads: the report interval at 1601, then the alarm delta at 9004.
            // If the second read fails, update_t has already been assigned.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, ref pData)) return false;
            update_t = (short)pData[0];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_T_ALM_DELTA, 1, ref pData)) return false;
            // The delta is in tenths, so raw 25 gives 2.5.
            delta_t = (double)pData[0] / 10;
            return true;
        }
        //Write updatet
        public bool FZ790_WriteUpdateCfg(byte Slave_Address, int update_t, double delta_t)
        {
            UInt16[] pData = new UInt16[1];
            pData[0] = (UInt16)update_t;
            // Makes two separate writes. If the delta write fails, the new interval has already
            // been applied.
            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, pData)) return false; 
            // Scaling by 10 drops any remaining fraction on the cast, so 2.5 gives 25 and 0.25
            // gives 2.
            pData[0] = (UInt16)(delta_t*10);
            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_T_ALM_DELTA, 1, pData)) return false;
            return true;
        }
        //Output AO cal value
        public bool FZ790_WriteAOCalOutput(byte Slave_Address, UInt16 output)
        {
            UInt16[] pData = new UInt16[1];
            pData[0] = output;
            // The output value is written unchanged to 9010.
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AO_CAL_OUTPUT, 1, pData);
        }
        public bool FZ790_WriteAOCalComfirm(byte Slave_Address, UInt16 type)
        {
            UInt16[] pData = new UInt16[1];
            pData[0] = type;
            // The type value is written unchanged to the confirm register, 9012.
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AO_CALI_COMFIRM, 1, pData);
        }
        public bool FZ790_WriteAOCalAdjust(byte Slave_Address, UInt16 type)
        {
            UInt16[] pData = new UInt16[1];
            pData[0] = type;
            // The type value is written unchanged to the adjust register, 9011.
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AO_CAL_ADJUST, 1, pData);
        }
        //Read aom min/max
        public bool FZ790_ReadAOM(byte Slave_Address, ref int min, ref int max)
        {
            UInt16[] pData = new UInt16[2];
            // Minimum and maximum are adjacent at 9021–9022, so both come from one request and are
            // returned as unsigned values.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_PID_AOMIN, 2, ref pData)) return false;
            min = pData[0];
            max = pData[1];            
            return true;
        }
        public bool FZ790_WriteAOM(byte Slave_Address, int min, int max)
        {
            UInt16[] pData = new UInt16[2];
            pData[0] = (UInt16)min;
            pData[1] = (UInt16)max;
            // Writes min then max in one request, in the same order as the read.
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_PID_AOMIN, 2, pData);
        }

    }
}

using System;

namespace SellaVio
{
    /// <summary>
    /// Device-specific members for FZ720 (air conditioner / IR), FZ4014 (CT), FZ780, FZ810 (eco
    /// and EMU calibration), FZ112 (Modbus gateway) and FZ170 (meter concentrator). Each reads or
    /// writes its registers through the standard function codes, or delegates to a Com_* class
    /// that does the same operation. Ref outputs change only after a successful read.
    /// </summary>
    public partial class modbus
    {
        /****************** FZ720 air conditioner / IR ******************/
        // Only the AC type register (2477) is given; the rest of the block is laid out around it.
        const UInt16 REGISTER_ADDRESS_FZ720_AC_SEARCH = 2470;      // register assumed: no map in the sources. Start code search: brand index (0 = all)
        const UInt16 REGISTER_ADDRESS_FZ720_AC_SEARCH_STOP = 2471; // register assumed: no map in the sources. End code search: 0 cancel, 1 confirm
        const UInt16 REGISTER_ADDRESS_FZ720_IR_SEND = 2472;        // register assumed: no map in the sources. IR send: 1 off, 2 on, key+1
        const UInt16 REGISTER_ADDRESS_FZ720_IR_STUDY = 2473;       // register assumed: no map in the sources. IR learn: key+1
        const UInt16 REGISTER_ADDRESS_FZ720_AC_AUTOSTART = 2474;   // register assumed: no map in the sources. Restart on power return
        const UInt16 REGISTER_ADDRESS_FZ720_BS_EN = 2475;          // register assumed: no map in the sources. Body sensor enable
        const UInt16 REGISTER_ADDRESS_FZ720_AC_RESEND = 2476;      // register assumed: no map in the sources. IR resend enable
        const UInt16 REGISTER_ADDRESS_FZ720_AC_TYPE = 2477;        // AC type code 0..999 (the forms' reg2477)
        const UInt16 REGISTER_ADDRESS_FZ720_AC_T = 2478;           // register assumed: no map in the sources. Temperature control: enable, high ℃×10, low ℃×10
        const UInt16 REGISTER_ADDRESS_FZ720_AC_T1 = 2481;          // register assumed: no map in the sources. Timer 1: enable, start h, start min, end h, end min
        const UInt16 REGISTER_ADDRESS_FZ720_AC_T2 = 2486;          // register assumed: no map in the sources. Timer 2: as timer 1
        const UInt16 REGISTER_ADDRESS_FZ720_AC_P = 2491;           // register assumed: no map in the sources. Periodic control: enable, minutes
        const UInt16 REGISTER_ADDRESS_FZ720_AC_OFFCURRENT = 2493;  // register assumed: no map in the sources. AC off current, A×10
        const UInt16 REGISTER_ADDRESS_FZ720_CT_CODE = 2494;        // register assumed: no map in the sources. CT sample code
        const UInt16 REGISTER_ADDRESS_FZ720_CT_AB = 2495;          // register assumed: no map in the sources. CT y = kx + b: k, b floats, high word first
        const UInt16 REGISTER_ADDRESS_FZ720_CT = 2499;             // register assumed: no map in the sources. CT current A×10, one per channel
        const UInt16 REGISTER_ADDRESS_FZ720_IR_CODING = 3000;      // register assumed: no map in the sources. IR codes: 30 registers per key (59 bytes, high byte first)
        const int FZ720_IR_CODING_REGS = 30;

        public bool WriteACStartSearch(byte Slave_Address, ushort brand)
        {
            return WriteOne(Slave_Address, REGISTER_ADDRESS_FZ720_AC_SEARCH, brand);
        }

        public bool WriteACStopSearch(byte Slave_Address, int confirm)
        {
            return WriteOne(Slave_Address, REGISTER_ADDRESS_FZ720_AC_SEARCH_STOP, confirm);
        }

        public bool ReadACType(byte Slave_Address, ref ushort type)
        {
            return ReadOne(Slave_Address, REGISTER_ADDRESS_FZ720_AC_TYPE, ref type);
        }

        public bool WriteACType(byte Slave_Address, ushort type)
        {
            return WriteOne(Slave_Address, REGISTER_ADDRESS_FZ720_AC_TYPE, type);
        }

        public bool WriteIRSend(byte Slave_Address, byte code)
        {
            return WriteOne(Slave_Address, REGISTER_ADDRESS_FZ720_IR_SEND, code);
        }

        public bool WriteIRStudy(byte Slave_Address, byte code)
        {
            return WriteOne(Slave_Address, REGISTER_ADDRESS_FZ720_IR_STUDY, code);
        }

        /// <summary>
        /// Reads n keys from key ch on; each fills 59 bytes of data ([0] = length, then the code).
        /// </summary>
        public bool Download_IRCoding(byte Slave_Address, ushort ch, int n, ref byte[] data)
        {
            ushort[] regs = new ushort[FZ720_IR_CODING_REGS];
            byte[] buf = new byte[59 * n];
            for (int k = 0; k < n; k++)
            {
                if (!Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_FZ720_IR_CODING + (ch + k) * FZ720_IR_CODING_REGS), (ushort)FZ720_IR_CODING_REGS, ref regs))
                    return false;
                for (int i = 0; i < 59; i++)
                {
                    buf[k * 59 + i] = (byte)((i % 2 == 0) ? regs[i / 2] >> 8 : regs[i / 2]);
                }
            }
            Array.Copy(buf, data, buf.Length);
            return true;
        }

        public bool Upload_IRCoding(byte Slave_Address, ushort ch, byte[] data)
        {
            ushort[] regs = new ushort[FZ720_IR_CODING_REGS];
            for (int i = 0; i < 59; i++)
            {
                regs[i / 2] |= (ushort)((i % 2 == 0) ? data[i] << 8 : data[i]);
            }
            return Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_FZ720_IR_CODING + ch * FZ720_IR_CODING_REGS), (ushort)FZ720_IR_CODING_REGS, regs);
        }

        public bool ReadACAutoStartEn(byte Slave_Address, ref bool en)
        {
            ushort[] regs = new ushort[1];
            if (!Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ720_AC_AUTOSTART, 1, ref regs))
                return false;
            en = regs[0] != 0;
            return true;
        }

        public bool WriteACAutoStartEn(byte Slave_Address, bool en)
        {
            return WriteOne(Slave_Address, REGISTER_ADDRESS_FZ720_AC_AUTOSTART, en ? 1 : 0);
        }

        public bool ReadBSEn(byte Slave_Address, ref bool en)
        {
            ushort[] regs = new ushort[1];
            if (!Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ720_BS_EN, 1, ref regs))
                return false;
            en = regs[0] != 0;
            return true;
        }

        public bool WriteBSEn(byte Slave_Address, bool en)
        {
            return WriteOne(Slave_Address, REGISTER_ADDRESS_FZ720_BS_EN, en ? 1 : 0);
        }

        public bool ReadACAutoReSendEn(byte Slave_Address, ref bool en)
        {
            ushort[] regs = new ushort[1];
            if (!Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ720_AC_RESEND, 1, ref regs))
                return false;
            en = regs[0] != 0;
            return true;
        }

        public bool WriteACAutoReSendEn(byte Slave_Address, bool en)
        {
            return WriteOne(Slave_Address, REGISTER_ADDRESS_FZ720_AC_RESEND, en ? 1 : 0);
        }

        /// <summary>Temperatures in ℃, stored in tenths: 25 ℃ is 250.</summary>
        public bool ReadACT(byte Slave_Address, ref bool en, ref float tH, ref float tL)
        {
            ushort[] regs = new ushort[3];
            if (!Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ720_AC_T, 3, ref regs))
                return false;
            en = regs[0] != 0;
            tH = (short)regs[1] / 10.0F;
            tL = (short)regs[2] / 10.0F;
            return true;
        }

        public bool WriteACT(byte Slave_Address, bool en, float tH, float tL)
        {
            ushort[] regs = new ushort[3];
            regs[0] = (ushort)(en ? 1 : 0);
            regs[1] = (ushort)(short)Math.Round(tH * 10);
            regs[2] = (ushort)(short)Math.Round(tL * 10);
            return Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ720_AC_T, 3, regs);
        }

        bool FZ720_ReadTimer(byte Slave_Address, ushort reg, ref bool en, ref byte startH, ref byte startM, ref byte endH, ref byte endM)
        {
            ushort[] regs = new ushort[5];
            if (!Read_Holding_Registers(Slave_Address, reg, 5, ref regs))
                return false;
            en = regs[0] != 0;
            startH = (byte)regs[1];
            startM = (byte)regs[2];
            endH = (byte)regs[3];
            endM = (byte)regs[4];
            return true;
        }

        bool FZ720_WriteTimer(byte Slave_Address, ushort reg, bool en, byte startH, byte startM, byte endH, byte endM)
        {
            return Preset_Multiple_Registers(Slave_Address, reg, 5, new ushort[] { (ushort)(en ? 1 : 0), startH, startM, endH, endM });
        }

        public bool ReadACT1(byte Slave_Address, ref bool en, ref byte startH, ref byte startM, ref byte endH, ref byte endM)
        {
            return FZ720_ReadTimer(Slave_Address, REGISTER_ADDRESS_FZ720_AC_T1, ref en, ref startH, ref startM, ref endH, ref endM);
        }

        public bool ReadACT2(byte Slave_Address, ref bool en, ref byte startH, ref byte startM, ref byte endH, ref byte endM)
        {
            return FZ720_ReadTimer(Slave_Address, REGISTER_ADDRESS_FZ720_AC_T2, ref en, ref startH, ref startM, ref endH, ref endM);
        }

        public bool WriteACT1(byte Slave_Address, bool en, byte startH, byte startM, byte endH, byte endM)
        {
            return FZ720_WriteTimer(Slave_Address, REGISTER_ADDRESS_FZ720_AC_T1, en, startH, startM, endH, endM);
        }

        public bool WriteACT2(byte Slave_Address, bool en, byte startH, byte startM, byte endH, byte endM)
        {
            return FZ720_WriteTimer(Slave_Address, REGISTER_ADDRESS_FZ720_AC_T2, en, startH, startM, endH, endM);
        }

        public bool ReadACP(byte Slave_Address, ref bool en, ref ushort minutes)
        {
            ushort[] regs = new ushort[2];
            if (!Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ720_AC_P, 2, ref regs))
                return false;
            en = regs[0] != 0;
            minutes = regs[1];
            return true;
        }

        public bool WriteACP(byte Slave_Address, bool en, ushort minutes)
        {
            return Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ720_AC_P, 2, new ushort[] { (ushort)(en ? 1 : 0), minutes });
        }

        /// <summary>Amps, stored in tenths.</summary>
        public bool ReadACOffCurrent(byte Slave_Address, ref float current)
        {
            ushort[] regs = new ushort[1];
            if (!Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ720_AC_OFFCURRENT, 1, ref regs))
                return false;
            current = regs[0] / 10.0F;
            return true;
        }

        public bool WriteACOffCurrent(byte Slave_Address, float current)
        {
            return WriteOne(Slave_Address, REGISTER_ADDRESS_FZ720_AC_OFFCURRENT, (ushort)Math.Round(current * 10));
        }

        /// <summary>chs channels of CT current in amps (stored in tenths) into ct[0..chs-1].</summary>
        public bool ReadCT(byte Slave_Address, int chs, ref double[] ct)
        {
            ushort[] regs = new ushort[chs];
            if (!Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ720_CT, (ushort)chs, ref regs))
                return false;
            for (int i = 0; i < chs; i++)
                ct[i] = regs[i] / 10.0;
            return true;
        }

        public bool ReadCTCode(byte Slave_Address, ref ushort code)
        {
            return ReadOne(Slave_Address, REGISTER_ADDRESS_FZ720_CT_CODE, ref code);
        }

        /// <summary>k and b as floats, each high word first and high byte first.</summary>
        public bool WriteCTab(byte Slave_Address, float k, float b)
        {
            uint bk = BitConverter.ToUInt32(BitConverter.GetBytes(k), 0);
            uint bb = BitConverter.ToUInt32(BitConverter.GetBytes(b), 0);
            ushort[] regs = { (ushort)(bk >> 16), (ushort)bk, (ushort)(bb >> 16), (ushort)bb };
            return Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ720_CT_AB, 4, regs);
        }

        /****************** FZ4014 CT input (after Com_FZ4015: values from 16, parameters from 9000) ******************/
        const UInt16 REGISTER_ADDRESS_FZ4014_CT = 16;        // register assumed: no map in the sources. CT current A×10, one per channel
        const UInt16 REGISTER_ADDRESS_FZ4014_CT_TYPE = 9000; // register assumed: no map in the sources. CT type 0..2
        const UInt16 REGISTER_ADDRESS_FZ4014_CT_CODE = 9001; // register assumed: no map in the sources. CT sample code
        const UInt16 REGISTER_ADDRESS_FZ4014_CT_CAL = 9002;  // register assumed: no map in the sources. Calibrate: 1 zero, 0 full scale

        public bool FZ4014_ReadCT(byte Slave_Address, int chs, ref double[] ct)
        {
            ushort[] regs = new ushort[chs];
            if (!Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ4014_CT, (ushort)chs, ref regs))
                return false;
            for (int i = 0; i < chs; i++)
                ct[i] = regs[i] / 10.0;
            return true;
        }

        public bool FZ4014_ReadCTCode(byte Slave_Address, ref ushort code)
        {
            return ReadOne(Slave_Address, REGISTER_ADDRESS_FZ4014_CT_CODE, ref code);
        }

        public bool FZ4014_WriteCTCal(byte Slave_Address, int mode)
        {
            return WriteOne(Slave_Address, REGISTER_ADDRESS_FZ4014_CT_CAL, mode);
        }

        public bool FZ4014_ReadCTType(byte Slave_Address, ref byte type)
        {
            ushort[] regs = new ushort[1];
            if (!Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ4014_CT_TYPE, 1, ref regs))
                return false;
            type = (byte)regs[0];
            return true;
        }

        public bool FZ4014_WriteCTType(byte Slave_Address, byte type)
        {
            return WriteOne(Slave_Address, REGISTER_ADDRESS_FZ4014_CT_TYPE, type);
        }

        /****************** FZ780 AI / DO ******************/
        // AI after Com_FZ4021 (AD code 9004+ch, calibration word ch<<8 | mode), with the
        // calibration word moved past the eight AD codes.
        const UInt16 REGISTER_ADDRESS_FZ780_AI_CODE = 9004; // register assumed: no map in the sources. AD codes of AI0..AI7
        const UInt16 REGISTER_ADDRESS_FZ780_AI_CAL = 9012;  // register assumed: no map in the sources. Calibrate: ch<<8 | 1 zero / 0 full scale
        // register assumed: no map in the sources. FZ780 is taken as firmware 4.x, so Com_FZ4060's map
        // for firmware below 7 applies (DO safety at 103).
        const double FZ780_DO_MAP_VER = 4.4;

        public bool FZ780_ReadAIADCode(byte Slave_Address, int ch, ref short code)
        {
            ushort[] regs = new ushort[1];
            if (!Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_FZ780_AI_CODE + ch), 1, ref regs))
                return false;
            code = (short)regs[0];
            return true;
        }

        public bool FZ780_ReadAIADCode(byte Slave_Address, ref short code)
        {
            return FZ780_ReadAIADCode(Slave_Address, 0, ref code);
        }

        public bool FZ780_StartAICal(byte Slave_Address, int ch)
        {
            return WriteOne(Slave_Address, REGISTER_ADDRESS_FZ780_AI_CAL, (ch << 8) | 1);
        }

        public bool FZ780_EndAICal(byte Slave_Address, int ch)
        {
            return WriteOne(Slave_Address, REGISTER_ADDRESS_FZ780_AI_CAL, ch << 8);
        }

        /// <summary>Older firmware: one channel, so the word is the mode alone.</summary>
        public bool FZ780_WriteAICal(byte Slave_Address, int mode)
        {
            return WriteOne(Slave_Address, REGISTER_ADDRESS_FZ780_AI_CAL, mode);
        }

        public bool FZ780_ReadDOSafety(byte Slave_Address, ref byte safety)
        {
            int s = 0;
            if (!new Com_FZ4060(this).FZ4060_ReadDOSafety(Slave_Address, ref s, FZ780_DO_MAP_VER))
                return false;
            safety = (byte)s;
            return true;
        }

        public bool FZ780_WriteDOSafety(byte Slave_Address, byte safety)
        {
            return new Com_FZ4060(this).FZ4060_WriteDOSafety(Slave_Address, safety, FZ780_DO_MAP_VER);
        }

        /****************** FZ810 eco settings and EMU calibration ******************/
        // Layout after the I/O modules: live values from 0 (raw) and 16 (engineering), settings from 9000.
        const UInt16 REGISTER_ADDRESS_FZ810_ECO_CFG = 9000;    // register assumed: no map in the sources. ECO enable, mode 0..3
        const UInt16 REGISTER_ADDRESS_FZ810_ECO_ACTEMP = 9002; // register assumed: no map in the sources. Heat on, cool on, heat eco, cool eco (℃)
        const UInt16 REGISTER_ADDRESS_FZ810_ECO_ACBODY = 9006; // register assumed: no map in the sources. Body mode, off delay (min), sleep start, sleep end (half hours)
        const UInt16 REGISTER_ADDRESS_FZ810_ECO_ACTIMER = 9010; // register assumed: no map in the sources. Timer on, off (half hours, 48 = off)
        const UInt16 REGISTER_ADDRESS_FZ810_AC_RUNTIME = 9012; // register assumed: no map in the sources. AC run time, 32 bits high word first
        const UInt16 REGISTER_ADDRESS_FZ810_EMU_CALINIT = 9020; // register assumed: no map in the sources. Write 1: back to the initial calibration
        const UInt16 REGISTER_ADDRESS_FZ810_EMU_GP1 = 9021;    // register assumed: no map in the sources. Channel 1 active power gain, Q15
        const UInt16 REGISTER_ADDRESS_FZ810_EMU_GPHS1 = 9022;  // register assumed: no map in the sources. Channel 1 phase, Q15
        const UInt16 REGISTER_ADDRESS_FZ810_EMU_KRMS = 9023;   // register assumed: no map in the sources. Voltage factor, float bits (32)
        const UInt16 REGISTER_ADDRESS_FZ810_EMU_KIMS = 9025;   // register assumed: no map in the sources. Current factor, float bits
        const UInt16 REGISTER_ADDRESS_FZ810_EMU_KP = 9027;     // register assumed: no map in the sources. Power factor, float bits
        const UInt16 REGISTER_ADDRESS_FZ810_EMU_RMSU = 0;      // register assumed: no map in the sources. Voltage RMS raw code (32 bits)
        const UInt16 REGISTER_ADDRESS_FZ810_EMU_RMSI1 = 2;     // register assumed: no map in the sources. Current RMS raw code
        const UInt16 REGISTER_ADDRESS_FZ810_EMU_POWERP1 = 4;   // register assumed: no map in the sources. Active power raw code
        const UInt16 REGISTER_ADDRESS_FZ810_EMU_VRMS = 16;     // register assumed: no map in the sources. Voltage V×10
        const UInt16 REGISTER_ADDRESS_FZ810_EMU_IRMS = 17;     // register assumed: no map in the sources. Current A×10
        const UInt16 REGISTER_ADDRESS_FZ810_EMU_POWER = 18;    // register assumed: no map in the sources. Power W×10 (32 bits)
        const UInt16 REGISTER_ADDRESS_FZ810_EMU_ENERGY = 20;   // register assumed: no map in the sources. Energy kWh×10 (32 bits)

        bool FZ810_ReadU32(byte Slave_Address, ushort reg, ref uint value)
        {
            ushort[] regs = new ushort[2];
            if (!Read_Holding_Registers(Slave_Address, reg, 2, ref regs))
                return false;
            value = ((uint)regs[0] << 16) | regs[1];
            return true;
        }

        bool FZ810_WriteU32(byte Slave_Address, ushort reg, uint value)
        {
            return Preset_Multiple_Registers(Slave_Address, reg, 2, new ushort[] { (ushort)(value >> 16), (ushort)value });
        }

        bool FZ810_ReadBytes(byte Slave_Address, ushort reg, ushort n, byte[] values)
        {
            ushort[] regs = new ushort[n];
            if (!Read_Holding_Registers(Slave_Address, reg, n, ref regs))
                return false;
            for (int i = 0; i < n; i++)
                values[i] = (byte)regs[i];
            return true;
        }

        public bool FZ810_GetECOCfg(byte Slave_Address, ref bool enable, ref byte mode)
        {
            byte[] v = new byte[2];
            if (!FZ810_ReadBytes(Slave_Address, REGISTER_ADDRESS_FZ810_ECO_CFG, 2, v))
                return false;
            enable = v[0] != 0;
            mode = v[1];
            return true;
        }

        public bool FZ810_SetECOCfg(byte Slave_Address, bool enable, byte mode)
        {
            return Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ810_ECO_CFG, 2, new ushort[] { (ushort)(enable ? 1 : 0), mode });
        }

        public bool FZ810_GetECOACTemp(byte Slave_Address, ref byte hotOn, ref byte coldOn, ref byte hotOff, ref byte coldOff)
        {
            byte[] v = new byte[4];
            if (!FZ810_ReadBytes(Slave_Address, REGISTER_ADDRESS_FZ810_ECO_ACTEMP, 4, v))
                return false;
            hotOn = v[0];
            coldOn = v[1];
            hotOff = v[2];
            coldOff = v[3];
            return true;
        }

        public bool FZ810_SetECOACTemp(byte Slave_Address, byte hotOn, byte coldOn, byte hotOff, byte coldOff)
        {
            return Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ810_ECO_ACTEMP, 4, new ushort[] { hotOn, coldOn, hotOff, coldOff });
        }

        public bool FZ810_GetECOACBody(byte Slave_Address, ref byte mode, ref byte offDelay, ref byte startSleep, ref byte endSleep)
        {
            byte[] v = new byte[4];
            if (!FZ810_ReadBytes(Slave_Address, REGISTER_ADDRESS_FZ810_ECO_ACBODY, 4, v))
                return false;
            mode = v[0];
            offDelay = v[1];
            startSleep = v[2];
            endSleep = v[3];
            return true;
        }

        public bool FZ810_SetECOACBody(byte Slave_Address, byte mode, byte offDelay, byte startSleep, byte endSleep)
        {
            return Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ810_ECO_ACBODY, 4, new ushort[] { mode, offDelay, startSleep, endSleep });
        }

        public bool FZ810_GetECOACTimer(byte Slave_Address, ref byte onT, ref byte offT)
        {
            byte[] v = new byte[2];
            if (!FZ810_ReadBytes(Slave_Address, REGISTER_ADDRESS_FZ810_ECO_ACTIMER, 2, v))
                return false;
            onT = v[0];
            offT = v[1];
            return true;
        }

        public bool FZ810_SetECOACTimer(byte Slave_Address, byte onT, byte offT)
        {
            return Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ810_ECO_ACTIMER, 2, new ushort[] { onT, offT });
        }

        public bool FZ810_SetACRunTime(byte Slave_Address, uint t)
        {
            return FZ810_WriteU32(Slave_Address, REGISTER_ADDRESS_FZ810_AC_RUNTIME, t);
        }

        public bool FZ810_SetEMUCalInit(byte Slave_Address)
        {
            return WriteOne(Slave_Address, REGISTER_ADDRESS_FZ810_EMU_CALINIT, 1);
        }

        public bool FZ810_SetEMUGP1(byte Slave_Address, ushort gp1)
        {
            return WriteOne(Slave_Address, REGISTER_ADDRESS_FZ810_EMU_GP1, gp1);
        }

        public bool FZ810_GetEMUGP1(byte Slave_Address, ref ushort gp1)
        {
            return ReadOne(Slave_Address, REGISTER_ADDRESS_FZ810_EMU_GP1, ref gp1);
        }

        public bool FZ810_SetEMUGPhs1(byte Slave_Address, ushort gphs1)
        {
            return WriteOne(Slave_Address, REGISTER_ADDRESS_FZ810_EMU_GPHS1, gphs1);
        }

        public bool FZ810_GetEMUGPhs1(byte Slave_Address, ref ushort gphs1)
        {
            return ReadOne(Slave_Address, REGISTER_ADDRESS_FZ810_EMU_GPHS1, ref gphs1);
        }

        public bool FZ810_SetEMUKRMS(byte Slave_Address, uint k)
        {
            return FZ810_WriteU32(Slave_Address, REGISTER_ADDRESS_FZ810_EMU_KRMS, k);
        }

        public bool FZ810_GetEMUKRMS(byte Slave_Address, ref uint k)
        {
            return FZ810_ReadU32(Slave_Address, REGISTER_ADDRESS_FZ810_EMU_KRMS, ref k);
        }

        public bool FZ810_SetEMUKIMS(byte Slave_Address, uint k)
        {
            return FZ810_WriteU32(Slave_Address, REGISTER_ADDRESS_FZ810_EMU_KIMS, k);
        }

        public bool FZ810_GetEMUKIMS(byte Slave_Address, ref uint k)
        {
            return FZ810_ReadU32(Slave_Address, REGISTER_ADDRESS_FZ810_EMU_KIMS, ref k);
        }

        public bool FZ810_SetEMUKP(byte Slave_Address, uint k)
        {
            return FZ810_WriteU32(Slave_Address, REGISTER_ADDRESS_FZ810_EMU_KP, k);
        }

        public bool FZ810_GetEMUKP(byte Slave_Address, ref uint k)
        {
            return FZ810_ReadU32(Slave_Address, REGISTER_ADDRESS_FZ810_EMU_KP, ref k);
        }

        public bool FZ810_ReadEMURmsU(byte Slave_Address, ref uint code)
        {
            return FZ810_ReadU32(Slave_Address, REGISTER_ADDRESS_FZ810_EMU_RMSU, ref code);
        }

        public bool FZ810_ReadEMURmsI1(byte Slave_Address, ref uint code)
        {
            return FZ810_ReadU32(Slave_Address, REGISTER_ADDRESS_FZ810_EMU_RMSI1, ref code);
        }

        public bool FZ810_ReadEMUPowerP1(byte Slave_Address, ref uint code)
        {
            return FZ810_ReadU32(Slave_Address, REGISTER_ADDRESS_FZ810_EMU_POWERP1, ref code);
        }

        public bool FZ810_ReadEMUVRMS(byte Slave_Address, ref double v)
        {
            ushort[] regs = new ushort[1];
            if (!Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ810_EMU_VRMS, 1, ref regs))
                return false;
            v = regs[0] / 10.0;
            return true;
        }

        public bool FZ810_ReadEMUIRMS(byte Slave_Address, ref double i)
        {
            ushort[] regs = new ushort[1];
            if (!Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ810_EMU_IRMS, 1, ref regs))
                return false;
            i = regs[0] / 10.0;
            return true;
        }

        public bool FZ810_ReadEMUPower(byte Slave_Address, ref double p)
        {
            uint raw = 0;
            if (!FZ810_ReadU32(Slave_Address, REGISTER_ADDRESS_FZ810_EMU_POWER, ref raw))
                return false;
            p = raw / 10.0;
            return true;
        }

        public bool FZ810_ReadEMUEnergy(byte Slave_Address, ref double e)
        {
            uint raw = 0;
            if (!FZ810_ReadU32(Slave_Address, REGISTER_ADDRESS_FZ810_EMU_ENERGY, ref raw))
                return false;
            e = raw / 10.0;
            return true;
        }

        /// <summary>Whole kWh, stored in tenths like the reading.</summary>
        public bool FZ810_SetEMUEnergy(byte Slave_Address, uint kWh)
        {
            return FZ810_WriteU32(Slave_Address, REGISTER_ADDRESS_FZ810_EMU_ENERGY, kWh * 10);
        }

        /****************** FZ112 wireless Modbus gateway ******************/
        const UInt16 REGISTER_ADDRESS_FZ112_MB_EN = 999;   // register assumed: no map in the sources. Gateway run 1 / pause 0 (as Com_FZ110's enable at 999)
        const UInt16 REGISTER_ADDRESS_FZ112_MBCH = 9000;   // register assumed: no map in the sources. 32 channels × 5: enable, type, rw, device address, register address
        const UInt16 REGISTER_ADDRESS_FZ112_MBP2P = 9160;  // register assumed: no map in the sources. 16 pairs × 3: enable, input ch, output ch (as Com_FZ4060's P2P triples)
        const int FZ112_CH_REGS = 5;
        const int FZ112_P2P_REGS = 3;

        public bool ReadMBEnable(byte Slave_Address, ref bool running)
        {
            ushort[] regs = new ushort[1];
            if (!Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ112_MB_EN, 1, ref regs))
                return false;
            running = regs[0] != 0;
            return true;
        }

        public bool MB_Start(byte Slave_Address, bool run)
        {
            return WriteOne(Slave_Address, REGISTER_ADDRESS_FZ112_MB_EN, run ? 1 : 0);
        }

        /// <summary>
        /// Bit 0 clears the P2P pairs, bit 1 the channels, to the rows the form then shows:
        /// disabled, register type, read-only, addresses 0, CH0 to CH0.
        /// </summary>
        public bool MBCFG_DeleteAll(byte Slave_Address, int mask)
        {
            if ((mask & 2) != 0)
            {
                ushort[] ch = new ushort[16 * FZ112_CH_REGS];
                for (int i = 0; i < 16; i++)
                    ch[i * FZ112_CH_REGS + 1] = 1;
                for (int half = 0; half < 2; half++)
                {
                    if (!Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_FZ112_MBCH + half * 16 * FZ112_CH_REGS), (ushort)ch.Length, ch))
                        return false;
                }
            }
            if ((mask & 1) != 0)
            {
                ushort[] p2p = new ushort[16 * FZ112_P2P_REGS];
                if (!Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ112_MBP2P, (ushort)p2p.Length, p2p))
                    return false;
            }
            return true;
        }

        public bool ReadMBCHCfg(byte Slave_Address, int ch, ref bool en, ref ushort type, ref ushort rw, ref ushort devaddr, ref ushort regaddr)
        {
            ushort[] regs = new ushort[FZ112_CH_REGS];
            if (!Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_FZ112_MBCH + ch * FZ112_CH_REGS), (ushort)FZ112_CH_REGS, ref regs))
                return false;
            en = regs[0] != 0;
            type = regs[1];
            rw = regs[2];
            devaddr = regs[3];
            regaddr = regs[4];
            return true;
        }

        /// <summary>All 32 channels, in two reads of 16 (160 registers do not fit one request).</summary>
        public bool ReadMBCHCfgAll(byte Slave_Address, ref bool[] en, ref ushort[] type, ref ushort[] rw, ref ushort[] devaddr, ref ushort[] regaddr)
        {
            ushort[] regs = new ushort[32 * FZ112_CH_REGS];
            ushort[] half = new ushort[16 * FZ112_CH_REGS];
            for (int h = 0; h < 2; h++)
            {
                if (!Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_FZ112_MBCH + h * half.Length), (ushort)half.Length, ref half))
                    return false;
                Array.Copy(half, 0, regs, h * half.Length, half.Length);
            }
            for (int i = 0; i < 32; i++)
            {
                en[i] = regs[i * FZ112_CH_REGS] != 0;
                type[i] = regs[i * FZ112_CH_REGS + 1];
                rw[i] = regs[i * FZ112_CH_REGS + 2];
                devaddr[i] = regs[i * FZ112_CH_REGS + 3];
                regaddr[i] = regs[i * FZ112_CH_REGS + 4];
            }
            return true;
        }

        public bool WriteMBCHCfg(byte Slave_Address, int ch, bool en, ushort type, ushort rw, ushort devaddr, ushort regaddr)
        {
            ushort[] regs = { (ushort)(en ? 1 : 0), type, rw, devaddr, regaddr };
            return Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_FZ112_MBCH + ch * FZ112_CH_REGS), (ushort)FZ112_CH_REGS, regs);
        }

        public bool ReadMBP2PCfg(byte Slave_Address, int ch, ref bool en, ref ushort inCh, ref ushort outCh)
        {
            ushort[] regs = new ushort[FZ112_P2P_REGS];
            if (!Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_FZ112_MBP2P + ch * FZ112_P2P_REGS), (ushort)FZ112_P2P_REGS, ref regs))
                return false;
            en = regs[0] != 0;
            inCh = regs[1];
            outCh = regs[2];
            return true;
        }

        public bool ReadMBP2PCfgAll(byte Slave_Address, ref bool[] en, ref ushort[] inCh, ref ushort[] outCh)
        {
            ushort[] regs = new ushort[16 * FZ112_P2P_REGS];
            if (!Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ112_MBP2P, (ushort)regs.Length, ref regs))
                return false;
            for (int i = 0; i < 16; i++)
            {
                en[i] = regs[i * FZ112_P2P_REGS] != 0;
                inCh[i] = regs[i * FZ112_P2P_REGS + 1];
                outCh[i] = regs[i * FZ112_P2P_REGS + 2];
            }
            return true;
        }

        public bool WriteMBP2PCfg(byte Slave_Address, int ch, bool en, ushort inCh, ushort outCh)
        {
            ushort[] regs = { (ushort)(en ? 1 : 0), inCh, outCh };
            return Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_FZ112_MBP2P + ch * FZ112_P2P_REGS), (ushort)FZ112_P2P_REGS, regs);
        }

        /****************** FZ170 meter concentrator ******************/
        // 8 meters after Com_FZ163's table at 201 (enable, type, address), widened to 8 registers:
        // enable, upnode (0 RS485, 1 MBUS), protocol, meter type, 4 address words high first.
        const UInt16 REGISTER_ADDRESS_FZ170_METER = 201; // register assumed: no map in the sources
        const int FZ170_METER_REGS = 8;

        /// <summary>RS485 port: Com_FBox170's registers 100..102.</summary>
        public bool ReadFZ170Com1Cfg(byte Slave_Address, ref byte baud, ref byte parity, ref byte stop)
        {
            return new Com_FBox170(this).ReadFBox170Com1Cfg(Slave_Address, ref baud, ref parity, ref stop);
        }

        public bool WriteFZ170Com1Cfg(byte Slave_Address, byte baud, byte parity, byte stop)
        {
            return new Com_FBox170(this).WriteFBox170Com1Cfg(Slave_Address, baud, parity, stop);
        }

        /// <summary>M-Bus port: the second port, Com_FZ130Serial's registers 103..105.</summary>
        public bool ReadFZ170Com2Cfg(byte Slave_Address, ref byte baud, ref byte parity, ref byte stop)
        {
            return new Com_FZ130Serial(this).ReadFZ130Serial_Com2Cfg(Slave_Address, ref baud, ref parity, ref stop);
        }

        public bool WriteFZ170Com2Cfg(byte Slave_Address, byte baud, byte parity, byte stop)
        {
            return new Com_FZ130Serial(this).WriteFZ130Serial_Com2Cfg(Slave_Address, baud, parity, stop);
        }

        public bool ReadFZ170MeterInfo(byte Slave_Address, int ch, ref bool en, ref int upnodeType, ref int protocolType, ref int meterType, ref ulong addr)
        {
            ushort[] regs = new ushort[FZ170_METER_REGS];
            if (!Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_FZ170_METER + ch * FZ170_METER_REGS), (ushort)FZ170_METER_REGS, ref regs))
                return false;
            en = regs[0] != 0;
            upnodeType = regs[1];
            protocolType = regs[2];
            meterType = regs[3];
            addr = ((ulong)regs[4] << 48) | ((ulong)regs[5] << 32) | ((ulong)regs[6] << 16) | regs[7];
            return true;
        }

        public bool WriteFZ170MeterInfo(byte Slave_Address, int ch, bool en, int upnodeType, int protocolType, int meterType, ulong addr)
        {
            ushort[] regs = { (ushort)(en ? 1 : 0), (ushort)upnodeType, (ushort)protocolType, (ushort)meterType,
                              (ushort)(addr >> 48), (ushort)(addr >> 32), (ushort)(addr >> 16), (ushort)addr };
            return Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_FZ170_METER + ch * FZ170_METER_REGS), (ushort)FZ170_METER_REGS, regs);
        }
    }
}

using System;
using System.Text;

namespace SellaVio
{
    /// <summary>
    /// Device-specific members of the Modbus master: each reads or writes one register block
    /// through the standard function codes, delegating to a Com_* class where one does the job.
    /// </summary>
    public partial class modbus
    {
        /****** system block (1000-1038) ******/
        const UInt16 REGISTER_ADDRESS_RS0_BAUDRATE = 1003;
        const UInt16 REGISTER_ADDRESS_ID = 1004;
        const UInt16 REGISTER_ADDRESS_RS0_PARITY = 1010;
        const UInt16 REGISTER_ADDRESS_PRODES1 = 1017;       // description, FW >= 7.02 (7 registers)
        const UInt16 REGISTER_ADDRESS_RF_GID = 1020;        // old FW: GID, CID, channel, SF
        const UInt16 REGISTER_ADDRESS_RF_CID = 1021;
        const UInt16 REGISTER_ADDRESS_PRODATE = 1024;       // register assumed: no map in the sources
        const UInt16 REGISTER_ADDRESS_PRODES = 1030;        // description, older FW (7 registers)
        const UInt16 REGISTER_ADDRESS_RESET = 1037;         // register assumed: no map in the sources
        const UInt16 REGISTER_ADDRESS_RF_DISABLE = 1038;
        // W5500 LAN settings after the system block: MAC (3), IP, mask, gateway (2 each, high
        // word first, as the IP blocks of Com_FZ150New/Com_FZ180V2), port.
        const UInt16 REGISTER_ADDRESS_ETH_MAC = 1040;       // register assumed: no map in the sources
        const UInt16 REGISTER_ADDRESS_ETH_IP = 1043;        // register assumed: no map in the sources

        /****** H/T alarms: the 0xC8..0xD0 layout of Com_FZ623 (enable and limit in tenths alternate) ******/
        const UInt16 REGISTER_ADDRESS_H_ALM_H_EN = 0xC8;    // register assumed: no map in the sources
        const UInt16 REGISTER_ADDRESS_H_ALM_H = 0xC9;       // register assumed: no map in the sources
        const UInt16 REGISTER_ADDRESS_H_ALM_L_EN = 0xCA;    // register assumed: no map in the sources
        const UInt16 REGISTER_ADDRESS_H_ALM_L = 0xCB;       // register assumed: no map in the sources
        const UInt16 REGISTER_ADDRESS_T_ALM_H_EN = 0xCC;    // register assumed: no map in the sources
        const UInt16 REGISTER_ADDRESS_T_ALM_H = 0xCD;       // register assumed: no map in the sources
        const UInt16 REGISTER_ADDRESS_T_ALM_L_EN = 0xCE;    // register assumed: no map in the sources
        const UInt16 REGISTER_ADDRESS_T_ALM_L = 0xCF;       // register assumed: no map in the sources
        const UInt16 REGISTER_ADDRESS_HTALM_BUZZER_EN = 0xD0; // register assumed: no map in the sources
        // Hysteresis in tenths at buzzer + 4 / + 5, as H/T_ALM_DELTA sit in Com_FZ600NEW and Com_FZ300.
        const UInt16 REGISTER_ADDRESS_H_ALM_BACKLASH = 0xD4; // register assumed: no map in the sources
        const UInt16 REGISTER_ADDRESS_T_ALM_BACKLASH = 0xD5; // register assumed: no map in the sources

        /****** SMS (FZ6200) ******/
        const UInt16 REGISTER_ADDRESS_SMS_TIME = 0xD8;      // register assumed: no map in the sources
        const UInt16 REGISTER_ADDRESS_SMS_CLOCK = 0xD9;     // register assumed: no map in the sources
        const UInt16 REGISTER_ADDRESS_SMS_ALM_EN = 0xDA;    // register assumed: no map in the sources
        const UInt16 REGISTER_ADDRESS_SMS_SEND = 0xDB;      // register assumed: no map in the sources
        // Per number (idx 0, 1) 5 registers: enable, then the number as 4 registers high word first.
        const UInt16 REGISTER_ADDRESS_SMS_CODE0_EN = 0xDC;  // register assumed: no map in the sources

        // The CPUs 0x88, 0xB0 and 0x1CC (FW 7.x) keep the MID at 1015, the older ones at 1027.
        public bool ReadMID1(byte Slave_Address, ref UInt32 ID)
        {
            return new Com_Factory(this).ReadMID(Slave_Address, ref ID);
        }

        public bool ReadMID(byte Slave_Address, ref UInt32 ID)
        {
            return new Com_Factory(this).ReadMID_New(Slave_Address, ref ID);
        }

        public bool WriteMID1(byte Slave_Address, UInt32 ID)
        {
            return new Com_Factory(this).WriteMID(Slave_Address, ID);
        }

        public bool WriteMID(byte Slave_Address, UInt32 ID)
        {
            return new Com_Factory(this).WriteMID_New(Slave_Address, ID);
        }

        // Description: 14 bytes, high byte first, NUL-padded, in the ANSI code page the backup reads.
        public bool WriteProDes1(byte Slave_Address, string desc)
        {
            return WriteDescription(Slave_Address, REGISTER_ADDRESS_PRODES1, desc);
        }

        public bool WriteProDes(byte Slave_Address, string desc)
        {
            return WriteDescription(Slave_Address, REGISTER_ADDRESS_PRODES, desc);
        }

        private bool WriteDescription(byte Slave_Address, UInt16 addr, string desc)
        {
            byte[] s = new byte[14];
            byte[] b = Encoding.Default.GetBytes(desc ?? "");
            Array.Copy(b, s, Math.Min(b.Length, 14));
            UInt16[] regs = new UInt16[7];
            for (int i = 0; i < 7; i++)
            {
                regs[i] = (UInt16)((s[i * 2] << 8) | s[i * 2 + 1]);
            }
            return Preset_Multiple_Registers(Slave_Address, addr, 7, regs);
        }

        // Production date packed into 32 bits, high word first, as Com_FBox180V2 packs its update
        // time: second bits 0-5, minute 6-11, hour 12-16, day 17-21, month 22-25, year-2000 26-31.
        public bool ReadProDate(byte Slave_Address, ref UInt16 year, ref byte month, ref byte day, ref byte hour, ref byte minute, ref byte second)
        {
            UInt16[] regs = new UInt16[2];
            if (!Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_PRODATE, 2, ref regs))
                return false;
            UInt32 tmp = ((UInt32)regs[0] << 16) + regs[1];
            second = (byte)(tmp & 0x3F);
            minute = (byte)((tmp >> 6) & 0x3F);
            hour = (byte)((tmp >> 12) & 0x1F);
            day = (byte)((tmp >> 17) & 0x1F);
            month = (byte)((tmp >> 22) & 0x0F);
            year = (UInt16)(((tmp >> 26) & 0x3F) + 2000);
            // A unit never stamped holds no valid date (0): report none.
            return month >= 1 && month <= 12 && day >= 1 && day <= DateTime.DaysInMonth(year, month)
                && hour < 24 && minute < 60 && second < 60;
        }

        public bool WriteProDate(byte Slave_Address, UInt16 year, byte month, byte day, byte hour, byte minute, byte second)
        {
            UInt32 tmp = ((UInt32)(year - 2000) & 0x3F) << 26 | (UInt32)(month & 0x0F) << 22 | (UInt32)(day & 0x1F) << 17
                       | (UInt32)(hour & 0x1F) << 12 | (UInt32)(minute & 0x3F) << 6 | (UInt32)(second & 0x3F);
            UInt16[] regs = new UInt16[2];
            regs[0] = (UInt16)(tmp >> 16);
            regs[1] = (UInt16)(tmp & 0xFFFF);
            return Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_PRODATE, 2, regs);
        }

        public bool WriteID(byte Slave_Address, byte newId)
        {
            return Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ID, 1, new UInt16[] { newId });
        }

        // Baud code at 1003, parity and stop codes at 1010-1011; 1004-1009 are left alone.
        public bool WriteComCfg(byte Slave_Address, byte baud, byte parity, byte stopbits)
        {
            if (!Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RS0_BAUDRATE, 1, new UInt16[] { baud }))
                return false;
            return Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RS0_PARITY, 2, new UInt16[] { parity, stopbits });
        }

        // IPs have the first octet in the high byte of the high word.
        public bool ReadEthCfg(byte Slave_Address, ref byte[] mac, ref UInt32 ip, ref UInt32 mask, ref UInt32 gateway, ref UInt16 port)
        {
            UInt16[] regs = new UInt16[10];
            if (!Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ETH_MAC, 10, ref regs))
                return false;
            for (int i = 0; i < 3; i++)
            {
                mac[i * 2] = (byte)(regs[i] >> 8);
                mac[i * 2 + 1] = (byte)(regs[i] & 0xFF);
            }
            ip = ((UInt32)regs[3] << 16) + regs[4];
            mask = ((UInt32)regs[5] << 16) + regs[6];
            gateway = ((UInt32)regs[7] << 16) + regs[8];
            port = regs[9];
            return true;
        }

        public bool WriteEthCfg(byte Slave_Address, UInt32 ip, UInt32 mask, UInt32 gateway, UInt16 port)
        {
            UInt16[] regs = { (UInt16)(ip >> 16), (UInt16)ip, (UInt16)(mask >> 16), (UInt16)mask, (UInt16)(gateway >> 16), (UInt16)gateway, port };
            return Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ETH_IP, 7, regs);
        }

        // Command register: 1 restarts the module.
        public bool WriteReset(byte Slave_Address)
        {
            return Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RESET, 1, new UInt16[] { 1 });
        }

        /****** old-FW radio keys: 1020 GID, 1021 CID, 1022 channel, 1023 SF; 1038 = 1 disables ******/
        public bool ReadRFPara(byte Slave_Address, ref bool disable, ref int gid, ref int cid, ref int channel, ref int sf)
        {
            UInt16[] regs = new UInt16[4];
            if (!Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RF_GID, 4, ref regs))
                return false;
            UInt16[] dis = new UInt16[1];
            if (!Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RF_DISABLE, 1, ref dis))
                return false;
            gid = regs[0];
            cid = regs[1];
            channel = regs[2];
            sf = regs[3];
            disable = dis[0] == 1;
            return true;
        }

        public bool WriteRFKey(byte Slave_Address, bool disable, int gid, int cid, int channel, int sf)
        {
            if (!Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RF_GID, 4, new UInt16[] { (UInt16)gid, (UInt16)cid, (UInt16)channel, (UInt16)sf }))
                return false;
            return Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RF_DISABLE, 1, new UInt16[] { (UInt16)(disable ? 1 : 0) });
        }

        public bool WriteRFKeyNoGID(byte Slave_Address, bool disable, int cid, int channel, int sf)
        {
            if (!Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RF_CID, 3, new UInt16[] { (UInt16)cid, (UInt16)channel, (UInt16)sf }))
                return false;
            return Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RF_DISABLE, 1, new UInt16[] { (UInt16)(disable ? 1 : 0) });
        }

        /****** y = a*x + b correction: Com_FZ622 (0xC0 + type*4) ******/
        public bool Readab(byte Slave_Address, eHTType type, ref float a, ref float b)
        {
            return new Com_FZ622(this).FZ622_Readab(Slave_Address, type, ref a, ref b);
        }

        public bool Writeab(byte Slave_Address, eHTType type, float a, float b)
        {
            return new Com_FZ622(this).FZ622_Writeab(Slave_Address, type, a, b);
        }

        /****** H/T alarm singles: an enable is on only when its register is 1; limits whole units ******/
        public bool ReadH_ALM_H_EN(byte Slave_Address, ref bool en) { return ReadFlag(Slave_Address, REGISTER_ADDRESS_H_ALM_H_EN, ref en); }
        public bool ReadH_ALM_L_EN(byte Slave_Address, ref bool en) { return ReadFlag(Slave_Address, REGISTER_ADDRESS_H_ALM_L_EN, ref en); }
        public bool ReadT_ALM_H_EN(byte Slave_Address, ref bool en) { return ReadFlag(Slave_Address, REGISTER_ADDRESS_T_ALM_H_EN, ref en); }
        public bool ReadT_ALM_L_EN(byte Slave_Address, ref bool en) { return ReadFlag(Slave_Address, REGISTER_ADDRESS_T_ALM_L_EN, ref en); }
        public bool ReadHTALM_BUZZER_EN(byte Slave_Address, ref bool en) { return ReadFlag(Slave_Address, REGISTER_ADDRESS_HTALM_BUZZER_EN, ref en); }
        public bool ReadH_ALM_H(byte Slave_Address, ref int v) { return ReadTenths(Slave_Address, REGISTER_ADDRESS_H_ALM_H, ref v); }
        public bool ReadH_ALM_L(byte Slave_Address, ref int v) { return ReadTenths(Slave_Address, REGISTER_ADDRESS_H_ALM_L, ref v); }
        public bool ReadT_ALM_H(byte Slave_Address, ref int v) { return ReadTenths(Slave_Address, REGISTER_ADDRESS_T_ALM_H, ref v); }
        public bool ReadT_ALM_L(byte Slave_Address, ref int v) { return ReadTenths(Slave_Address, REGISTER_ADDRESS_T_ALM_L, ref v); }

        // FZ6200 calls the same readers with out; the unused last parameter tells these apart.
        public bool ReadH_ALM_H_EN(byte Slave_Address, out bool en, int outForm = 0) { en = false; return ReadH_ALM_H_EN(Slave_Address, ref en); }
        public bool ReadH_ALM_L_EN(byte Slave_Address, out bool en, int outForm = 0) { en = false; return ReadH_ALM_L_EN(Slave_Address, ref en); }
        public bool ReadT_ALM_H_EN(byte Slave_Address, out bool en, int outForm = 0) { en = false; return ReadT_ALM_H_EN(Slave_Address, ref en); }
        public bool ReadT_ALM_L_EN(byte Slave_Address, out bool en, int outForm = 0) { en = false; return ReadT_ALM_L_EN(Slave_Address, ref en); }
        public bool ReadHTALM_BUZZER_EN(byte Slave_Address, out bool en, int outForm = 0) { en = false; return ReadHTALM_BUZZER_EN(Slave_Address, ref en); }
        public bool ReadH_ALM_H(byte Slave_Address, out int v, int outForm = 0) { v = 0; return ReadH_ALM_H(Slave_Address, ref v); }
        public bool ReadH_ALM_L(byte Slave_Address, out int v, int outForm = 0) { v = 0; return ReadH_ALM_L(Slave_Address, ref v); }
        public bool ReadT_ALM_H(byte Slave_Address, out int v, int outForm = 0) { v = 0; return ReadT_ALM_H(Slave_Address, ref v); }
        public bool ReadT_ALM_L(byte Slave_Address, out int v, int outForm = 0) { v = 0; return ReadT_ALM_L(Slave_Address, ref v); }

        public bool WriteH_ALM_H_EN(byte Slave_Address, bool en) { return WriteOne(Slave_Address, REGISTER_ADDRESS_H_ALM_H_EN, en ? 1 : 0); }
        public bool WriteH_ALM_L_EN(byte Slave_Address, bool en) { return WriteOne(Slave_Address, REGISTER_ADDRESS_H_ALM_L_EN, en ? 1 : 0); }
        public bool WriteT_ALM_H_EN(byte Slave_Address, bool en) { return WriteOne(Slave_Address, REGISTER_ADDRESS_T_ALM_H_EN, en ? 1 : 0); }
        public bool WriteT_ALM_L_EN(byte Slave_Address, bool en) { return WriteOne(Slave_Address, REGISTER_ADDRESS_T_ALM_L_EN, en ? 1 : 0); }
        public bool WriteHTALM_BUZZER_EN(byte Slave_Address, bool en) { return WriteOne(Slave_Address, REGISTER_ADDRESS_HTALM_BUZZER_EN, en ? 1 : 0); }
        public bool WriteH_ALM_H(byte Slave_Address, int v) { return WriteOne(Slave_Address, REGISTER_ADDRESS_H_ALM_H, v * 10); }
        public bool WriteH_ALM_L(byte Slave_Address, int v) { return WriteOne(Slave_Address, REGISTER_ADDRESS_H_ALM_L, v * 10); }
        public bool WriteT_ALM_H(byte Slave_Address, int v) { return WriteOne(Slave_Address, REGISTER_ADDRESS_T_ALM_H, v * 10); }
        public bool WriteT_ALM_L(byte Slave_Address, int v) { return WriteOne(Slave_Address, REGISTER_ADDRESS_T_ALM_L, v * 10); }
        public bool WriteH_ALM_Backlash(byte Slave_Address, double v) { return WriteOne(Slave_Address, REGISTER_ADDRESS_H_ALM_BACKLASH, (int)Math.Round(v * 10)); }
        public bool WriteT_ALM_Backlash(byte Slave_Address, double v) { return WriteOne(Slave_Address, REGISTER_ADDRESS_T_ALM_BACKLASH, (int)Math.Round(v * 10)); }

        /****** SMS: hours as written (the combo index, -1 kept as 0xFFFF) ******/
        public bool ReadSMS_TIME(byte Slave_Address, out int hours) { hours = 0; return ReadSigned(Slave_Address, REGISTER_ADDRESS_SMS_TIME, ref hours); }
        public bool ReadSMS_CLOCK(byte Slave_Address, out int hour) { hour = 0; return ReadSigned(Slave_Address, REGISTER_ADDRESS_SMS_CLOCK, ref hour); }
        public bool ReadSMS_ALM_EN(byte Slave_Address, out bool en) { en = false; return ReadFlag(Slave_Address, REGISTER_ADDRESS_SMS_ALM_EN, ref en); }
        public bool ReadSMS_CODE_EN(byte Slave_Address, int idx, out bool en) { en = false; return ReadFlag(Slave_Address, (UInt16)(REGISTER_ADDRESS_SMS_CODE0_EN + idx * 5), ref en); }
        public bool WriteSMS_TIME(byte Slave_Address, int hours) { return WriteOne(Slave_Address, REGISTER_ADDRESS_SMS_TIME, hours); }
        public bool WriteSMS_CLOCK(byte Slave_Address, int hour) { return WriteOne(Slave_Address, REGISTER_ADDRESS_SMS_CLOCK, hour); }
        public bool WriteSMS_ALM_EN(byte Slave_Address, bool en) { return WriteOne(Slave_Address, REGISTER_ADDRESS_SMS_ALM_EN, en ? 1 : 0); }
        public bool WriteSMS_CODE_EN(byte Slave_Address, int idx, bool en) { return WriteOne(Slave_Address, (UInt16)(REGISTER_ADDRESS_SMS_CODE0_EN + idx * 5), en ? 1 : 0); }
        // Command register: idx + 1 sends a test message to number 1# (1) or 2# (2).
        public bool WriteSMS_SEND(byte Slave_Address, int idx) { return WriteOne(Slave_Address, REGISTER_ADDRESS_SMS_SEND, idx + 1); }

        public bool ReadSMS_CODE(byte Slave_Address, int idx, out UInt64 phone)
        {
            phone = 0;
            UInt16[] regs = new UInt16[4];
            if (!Read_Holding_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_SMS_CODE0_EN + idx * 5 + 1), 4, ref regs))
                return false;
            for (int i = 0; i < 4; i++)
            {
                phone = (phone << 16) + regs[i];
            }
            return true;
        }

        public bool WriteSMS_CODE(byte Slave_Address, int idx, UInt64 phone)
        {
            UInt16[] regs = { (UInt16)(phone >> 48), (UInt16)(phone >> 32), (UInt16)(phone >> 16), (UInt16)phone };
            return Preset_Multiple_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_SMS_CODE0_EN + idx * 5 + 1), 4, regs);
        }

        /****** FZ4015 on the older CPUs: Com_FZ4015 (type 9000, sensor 9001/9002, lead 9003/9004) ******/
        public bool ReadRTSignType(byte Slave_Address, ref int rtType)
        {
            return new Com_FZ4015(this).FZ_ReadRTType(Slave_Address, ref rtType);
        }

        public bool WriteRTSignType(byte Slave_Address, int rtType)
        {
            return new Com_FZ4015(this).FZ_WriteRTType(Slave_Address, rtType);
        }

        public bool ReadRTVRCode(byte Slave_Address, ref UInt16 code)
        {
            return new Com_FZ4015(this).ReadAIADCode(Slave_Address, 1, ref code);
        }

        public bool ReadRTCICode(byte Slave_Address, ref UInt16 code)
        {
            return new Com_FZ4015(this).ReadAIADCode(Slave_Address, 0, ref code);
        }

        // mode 1 = zero point, 0 = full scale
        public bool WriteRTCalVR(byte Slave_Address, int mode)
        {
            return new Com_FZ4015(this).WriteAICal(Slave_Address, 1, mode);
        }

        public bool WriteRTCalCI(byte Slave_Address, int mode)
        {
            return new Com_FZ4015(this).WriteAICal(Slave_Address, 0, mode);
        }

        /****** one-register helpers ******/
        private bool ReadFlag(byte Slave_Address, UInt16 addr, ref bool en)
        {
            UInt16[] regs = new UInt16[1];
            if (!Read_Holding_Registers(Slave_Address, addr, 1, ref regs))
                return false;
            en = regs[0] == 1;
            return true;
        }

        private bool ReadOne(byte Slave_Address, UInt16 addr, ref UInt16 v)
        {
            UInt16[] regs = new UInt16[1];
            if (!Read_Holding_Registers(Slave_Address, addr, 1, ref regs))
                return false;
            v = regs[0];
            return true;
        }

        private bool ReadSigned(byte Slave_Address, UInt16 addr, ref int v)
        {
            UInt16 r = 0;
            if (!ReadOne(Slave_Address, addr, ref r))
                return false;
            v = (short)r;
            return true;
        }

        // Signed tenths to whole units: 0xFF38 (-200) gives -20.
        private bool ReadTenths(byte Slave_Address, UInt16 addr, ref int v)
        {
            int t = 0;
            if (!ReadSigned(Slave_Address, addr, ref t))
                return false;
            v = t / 10;
            return true;
        }

        private bool WriteOne(byte Slave_Address, UInt16 addr, int v)
        {
            return Preset_Multiple_Registers(Slave_Address, addr, 1, new UInt16[] { (UInt16)v });
        }
    }
}

/*
 * Drives a six-input counter module over Modbus through the modbus object given at construction.
 * Inputs are coils 0-5, and the per-input counters are register pairs starting at register 2. A
 * second counter block at registers 32-37 holds a 32-bit float between two 32-bit integers.
 * Configuration sits in a three-register block at 9000 and an eight-register block at 9009. Floats
 * cross the bus as two registers, high word first, and are rebuilt through BitConverter, so
 * ReadDCntCfg and WriteDCntCfg mirror each other's byte order. Each method makes one request and
 * returns false on a failed range check or request.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;


namespace SellaVio {
    class Com_FM4086
    {
        //01H
        const ushort COIL_ADDRESS_DI0 = 0;
        const ushort COIL_ADDRESS_DI1 = 1;
        const ushort COIL_ADDRESS_DI2 = 2;
        const ushort COIL_ADDRESS_DI3 = 3;
        const ushort COIL_ADDRESS_DI4 = 4;
        const ushort COIL_ADDRESS_DI5 = 5;


        //03H
        const ushort REGISTER_ADDRESS_DI = 0;
        const ushort REGISTER_ADDRESS_DICNT0 = 2;
        const ushort REGISTER_ADDRESS_DICNT1 = 4;
        const ushort REGISTER_ADDRESS_DICNT2 = 6;
        const ushort REGISTER_ADDRESS_DICNT3 = 8;
        const ushort REGISTER_ADDRESS_DICNT4 = 10;
        const ushort REGISTER_ADDRESS_DICNT5 = 12;
        const ushort REGISTER_ADDRESS_DCNT = 32;
        const ushort REGISTER_ADDRESS_DCNT_L = 33;
        const ushort REGISTER_ADDRESS_FCNT = 34;
        const ushort REGISTER_ADDRESS_FCNT_L = 35;
        const ushort REGISTER_ADDRESS_RCNT = 36;
        const ushort REGISTER_ADDRESS_RCNT_L =37;
        const ushort REGISTER_ADDRESS_DI_TYPE = 9000;
        const ushort REGISTER_ADDRESS_DI_LT = 9001;
        const ushort REGISTER_ADDRESS_DI_CNTEN = 9002;
        const ushort REGISTER_ADDRESS_DCNT_MODE = 9009;
        const ushort REGISTER_ADDRESS_DCNT_CLRMODE = 9010;
        const ushort REGISTER_ADDRESS_DCNT_CLRLIMIT = 9011;
        const ushort REGISTER_ADDRESS_DCNT_CLRDELAY = 9012;
        const ushort REGISTER_ADDRESS_DCNT_RATE = 9013;
        const ushort REGISTER_ADDRESS_DCNT_RATE_L = 9014;
        const ushort REGISTER_ADDRESS_DCNT_DOT = 9015;
        const ushort REGISTER_ADDRESS_DCNT_PULSE= 9016;

        modbus bs;

        public Com_FM4086(modbus __bs__)
        {
            bs = __bs__;
        }

        public bool FM4086_ReadDI(byte Slave_Address, ushort start_ch, ushort chs, ref bool[] statas)
        {
            // Six channels, 0-5: start_ch 4 with chs 2 is allowed, while chs 3 is refused.
            if (start_ch + chs > 6)
            {
                return false;
            }

            if (!bs.Read_Coil_Status(Slave_Address, start_ch, chs, ref statas))
            {
                return false;
            }
            return true;
        }
        public bool FM4086_ReadDICnt(byte Slave_Address, int start_ch, int chs, ref uint[] DICnt)
        {

          
            ushort[] regs = new ushort[2 * 6];

            if (start_ch + chs > 6)
            {
                return false;
            }

            // Counter n starts at register 2 + 2n; start_ch 5 with chs 1 requests registers 12 and
            // 13.
            if (!bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_DICNT0 + start_ch * 2), (ushort)(chs * 2), ref regs))
            {
                return false;
            }
            for (int i = 0; i < chs; i++)
            {
                // High word first, as in the write. DICnt is filled from index 0 and needs at
                // least chs entries.
                DICnt[i] = (((uint)regs[2 * i]) << 16) + (regs[2 * i + 1]);
            }
            return true;
        }

        public bool FM4086_WriteDICnt(byte Slave_Address, int ch,uint DICnt)
        {
            ushort[] datas = new ushort[2];

            datas[0] =(ushort) (DICnt >> 16);
            datas[1] = (ushort)(DICnt & 0xFFFF);

            // ch is used unchecked to form 2 + 2 * ch, so the caller keeps it in 0-5.
            return bs.Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_DICNT0 + ch * 2), 2, datas);
        }

        public bool FM4086_ReadDICfg(byte Slave_Address,ref int DIType, ref int DIFT, ref bool[] DCntEn)
        {
            ushort[] regs = new ushort[3];

            if(!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DI_TYPE, 3, ref regs))
            {
                return false;
            }
            DIType = regs[0];
            DIFT = regs[1];
            // Bits 0-5 of the mask map to DCntEn[0..5], so DCntEn needs at least six elements;
            // bits above 5 are ignored.
            for (int i = 0; i < 6; i++)
            {
                if((regs[2] & (1 << i))==0)
                {
                    DCntEn[i] = false;
                }
                else
                {
                    DCntEn[i] = true;
                }
            }
            return true;    
        }
        public bool FM4086_WriteDICfg(byte Slave_Address, int DIType, int DIFT, bool[] DCntEn)
        {
            int i;
            ushort[] regs = new ushort[3];

            regs[0] = (ushort)DIType;
            regs[1] = (ushort)DIFT;
            int DCnts = 0;
            // Inverse of the read: enabling channels 0 and 5 gives mask 33.
            for (i = 0; i < 6; i++)
            {
                if(DCntEn[i])
                {
                    DCnts |= (1 << i);
                }
            }
            regs[2] = (ushort)DCnts;


            if(!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DI_TYPE, 3, regs))
            {
                return false;
            }
            return true;
        }

        public bool FM4086_ReadDCnt(byte Slave_Address, ref int DCnt, ref float FCnt,ref int RCnt)
        {
            ushort[] regs = new ushort[6];

            // Registers 32-37 hold DCnt, the float FCnt and RCnt, two registers each.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DCNT, 6, ref regs))
            {
                return false;
            }
            // regs[0] is promoted to int before the shift, so a high word of 0x8000 or more yields
            // a negative DCnt: 0xFFFF, 0xFFFF gives -1. RCnt below is built the same way.
            DCnt = (regs[0] << 16) + regs[1];
            byte[] fl_bytes = new byte[4];
            // BitConverter uses host byte order. On a little-endian host fl_bytes[3] is the most
            // significant byte, so regs[2] supplies the top half. For example, 1.0f arrives as
            // 0x3F80, 0x0000.
            fl_bytes[3] = (byte)(regs[2] >> 8);
            fl_bytes[2] = (byte)(regs[2] & 0xFF);
            fl_bytes[1] = (byte)(regs[3] >> 8);
            fl_bytes[0] = (byte)(regs[3] & 0xFF);

            FCnt = BitConverter.ToSingle(fl_bytes, 0);

            RCnt = (regs[4] << 16) + regs[5];
            return true;
        }


        public bool FM4086_WriteDCnt(byte Slave_Address, int DCnt)
        {
            ushort[] datas = new ushort[2];

            // int >> 16 is an arithmetic shift, so -1 is sent as 0xFFFF, 0xFFFF and read back as
            // -1. Only DCnt at 32-33 is written; FCnt and RCnt are left alone.
            datas[0] = (ushort)(DCnt >> 16);
            datas[1] = (ushort)(DCnt & 0xFFFF);
            
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DCNT, 2, datas);
        }
       public bool FM4086_ReadDCntCfg(byte Slave_Address,ref int mode, ref int clrMode, ref int clrLimit, ref int clrDelay, ref float Rate, ref int Dot, ref ushort pulse)
        {
            ushort[] regs = new ushort[8];
            // Registers 9009-9016 in order: mode, clear mode, clear limit, clear delay, rate as
            // two registers, dot and pulse.
            if(!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_MODE, 8, ref regs))
            {
                return false;
            }
            mode = regs[0];
            clrMode = regs[1];
            clrLimit = regs[2];
            clrDelay = regs[3];

            byte[] fl_bytes = new byte[4];
            // Same float layout as FM4086_ReadDCnt: regs[4] is the high word of Rate.
            fl_bytes[3] = (byte)(regs[4] >> 8);
            fl_bytes[2] = (byte)(regs[4] & 0xFF);
            fl_bytes[1] = (byte)(regs[5] >> 8);
            fl_bytes[0] = (byte)(regs[5] & 0xFF);
            try
            {
                Rate = BitConverter.ToSingle(fl_bytes, 0);
            }
            catch
            {
                return false;
            }
            Dot = regs[6];
            pulse = regs[7];
            return true;
        } 
        public bool FM4086_WriteDCntCfg(byte Slave_Address, int mode, int clrMode, int clrLimit,int clrDelay, float Rate,int Dot, ushort pulse)
        {
            ushort[] datas = new ushort[8];

            datas[0] = (ushort)mode;
            datas[1] = (ushort)clrMode;
            datas[2] = (ushort)clrLimit;
            datas[3] = (ushort)clrDelay;
            byte[] bt =BitConverter.GetBytes(Rate);
            // GetBytes returns host order, so on a little-endian host bt[3] and bt[2] form the
            // high word, matching what FM4086_ReadDCntCfg rebuilds. Rate 1.0 gives datas[4] 0x3F80
            // and datas[5] 0.
            datas[4] = (ushort)(bt[3] * 256);
            datas[4] += bt[2];
            datas[5] =  (ushort)(bt[1] * 256);
            datas[5] += bt[0];
            datas[6] =(ushort)Dot;
            datas[7] = pulse;

            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_MODE, 8, datas);

        }
    }
}

/*
 * Drives a four-input, four-output module over Modbus by turning channel numbers and settings into
 * coil and register addresses. Each request goes to the modbus object given at construction.
 * Inputs are coils 0-3 and outputs are coils 16-19. Each input counter is a pair of holding
 * registers starting at register 2, high word first. Input and output settings sit in
 * three-register blocks at 9000 and 9009, always read and written whole. Each method makes one
 * request, returns false if its range check or the request fails, and needs no particular call
 * order.
 */
using System.Windows.Forms;
using System.IO.Ports;
using System.Reflection.Emit;

namespace SellaVio
{
    class Com_FM4044
    {
       //01H
        const ushort COIL_ADDRESS_DI0 = 0;
        const ushort COIL_ADDRESS_DI1 = 1;
        const ushort COIL_ADDRESS_DI2 = 2;
        const ushort COIL_ADDRESS_DI3 = 3;

        //05H
        const ushort COIL_ADDRESS_DO0 = 16;
        const ushort COIL_ADDRESS_DO1 = 17;
        const ushort COIL_ADDRESS_DO2 = 18;
        const ushort COIL_ADDRESS_DO3 = 19;

        //03H
        const ushort REGISTER_ADDRESS_DI = 0;
        const ushort REGISTER_ADDRESS_DO = 1;
        const ushort REGISTER_ADDRESS_DCNT0 = 2;
        const ushort REGISTER_ADDRESS_DCNT1 = 4;
        const ushort REGISTER_ADDRESS_DCNT2 = 6;
        const ushort REGISTER_ADDRESS_DCNT3 = 8;
        const ushort REGISTER_ADDRESS_DI_TYPE = 9000;
        const ushort REGISTER_ADDRESS_DI_LT = 9001;
        const ushort REGISTER_ADDRESS_DCNT_EN = 9002;
        const ushort REGISTER_ADDRESS_DO_SAFTYVALUE = 9009;
        const ushort REGISTER_ADDRESS_VALVE_DELAYOFF = 9010;
        const ushort REGISTER_ADDRESS_VALVE_MUTEX = 9011;

       /// <summary>
       /// Set only by the constructor; the class keeps no other state between calls.
       /// </summary>
       modbus bs;

        public Com_FM4044(modbus __bs__)
        {
            bs = __bs__;
        }

        public bool FM4044_ReadDI(byte Slave_Address,ushort start_ch, ushort chs, ref bool [] statas)
        {
            // Channels are 0-3: start_ch 2 with chs 2 reads inputs 2 and 3, while chs 3 is refused
            // before any bus traffic. DI coil addresses equal the channel numbers, so start_ch is
            // sent as is.
            if(start_ch + chs > 4)
            {
                return false;
            }

            if (!bs.Read_Coil_Status(Slave_Address, start_ch, chs, ref statas))
            {
                return false;
            }
            return true;
        }
        public bool FM4044_ReadDCnt(byte Slave_Address, int start_ch, int chs, ref uint[] DCnt)
        {
            ushort[] regs = new ushort[2 * 4];

            if (start_ch + chs > 4)
            {
                return false;
            }

            // Counter n starts at register 2 + 2n, so start_ch 1 with chs 2 requests 4 registers
            // starting at address 4.
            if (!bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_DCNT0+start_ch * 2),(ushort)(chs * 2), ref regs))
            {
                return false;
            }
            for(int i = 0; i < chs; i++)
            {
                // High word first: 0x0001 and 0x0002 give 65538. DCnt is filled from index 0
                // whatever start_ch is, and it needs at least chs entries.
                DCnt[i] = (((uint)regs[2 * i]) << 16) + (regs[2 * i + 1]);
            }
            return true;
        }

        public bool FM4044_WriteDCnt(byte Slave_Address, int ch, uint DCnt)
        {
            ushort[] datas = new ushort[2];

            // Split high word first to match the read. ch is used unchecked, so the caller keeps
            // it in 0-3 to land on registers 2-9.
            datas[0] = (ushort)(DCnt >> 16);
            datas[1] = (ushort)(DCnt & 0xFFFF);

            return bs.Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_DCNT0 + ch * 2), 2, datas);
        }

        public bool FM4044_ReadDICfg(byte Slave_Address, ref int DIType, ref int DIFT,ref bool[] DCntEn)
        {
            ushort[] regs = new ushort[3];
            
            // Registers 9000-9002 hold the input type, the DI_LT value returned as DIFT, and a
            // counter-enable mask. Bit i enables counter i, so mask 5 gives true, false, true,
            // false.
            if(!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DI_TYPE, 3, ref regs))
            {
                return false;
            }
            DIType = regs[0];
            DIFT = regs[1];
            for (int i = 0; i < 4; i++)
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
        public bool FM4044_WriteDICfg(byte Slave_Address, int DIType, int DIFT, bool[] DCntEn)
        {
            int i;
            ushort[] regs = new ushort[3];

            regs[0] = (ushort)DIType;
            regs[1] = (ushort)DIFT;
            int DCnts = 0;
            // Inverse of the read: the int arguments keep only their low 16 bits, and DCntEn of
            // false, true, true, false yields mask 6.
            for (i = 0; i < 4; i++)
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

        public bool FM4044_ReadDO(byte Slave_Address, ushort start_ch, ushort chs, ref bool[] statas)
        {
            if (start_ch + chs > 4)
            {
                return false;
            }

            // Outputs are coils 16-19, so channel 0 maps to coil 16.
            if (!bs.Read_Coil_Status(Slave_Address, (ushort)(COIL_ADDRESS_DO0+start_ch), chs, ref statas))
            {
                return false;
            }
            return true;
        }
        public bool FM4044_WriteDO(byte Slave_Address, ushort start_ch, ushort chs, bool[]statas)
        {
            byte[] datas = new byte[2];
            int i;
            int DOs = 0;

            // Packs states least significant bit first, which is the Modbus coil order: true,
            // false, true gives DOs 5 and bytes 0x05, 0x00. statas needs at least chs entries.
            for (i = 0; i < chs; i++)
            {
                if (statas[i])
                {
                    DOs |= (1 << i);
                }
            }

            datas[0] = (byte)((DOs) & 0xff);

            datas[1] = (byte)((DOs >> 8) & 0xff);
            if (!bs.Force_Multiple_Coils(Slave_Address, (ushort)(COIL_ADDRESS_DO0 + start_ch), chs, datas))
            {
                return false;
            }
            return true;
        }

        public bool FM4044_WriteDO(byte Slave_Address, int ch, bool onoff)
        {
            if (ch >= 4)
            {
                return false;
            }

            // Modbus function 05 takes 0xFF00 for on and 0x0000 for off.
            ushort data = 0;
            if(onoff)
            {
                data = 0xff00;
            }


            if (!bs.Force_Single_Coil(Slave_Address, (ushort)(COIL_ADDRESS_DO0 + ch), data))
            {
                return false;
            }
            return true;
        }

        public bool FM4044_ReadDOCfg(byte Slave_Address, ref int safety, ref int delayoff, ref int mutax)
        {
            ushort[] datas = new ushort[3];
            // Reads 9009-9011 in one request: safety value, valve delay-off and valve mutex.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DO_SAFTYVALUE, 3, ref datas))
            {
                return false;
            }
            safety = datas[0];
            delayoff = datas[1];
            mutax = datas[2];
            return true;
        }
        public bool FM4044_WriteDOCfg(byte Slave_Address, int safety, int delayoff, int mutax)
        {
            ushort[] datas = new ushort[3];
            datas[0] = (ushort)safety;
            datas[1] = (ushort)delayoff;
            datas[2] = (ushort)mutax;
            
            if(!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DO_SAFTYVALUE, 3, datas))
            {
                return false;
            }


            return true;
        }

    }

}

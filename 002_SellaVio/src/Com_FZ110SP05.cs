/*
 * Reads and writes two blocks of nine alarm-threshold registers on one device through a modbus
 * object, one block starting at 300 and the other at 309. Each register packs a signed high limit
 * in its upper byte and a signed low limit in its lower byte, and these methods convert between
 * those bytes and int arrays. The caller's arrays must hold at least nine entries.
 */
using System;
namespace SellaVio
{
    public class Com_FZ110SP05
    {
        const UInt16 REGISTER_ADDRESS_LVLED_ALM_T0 = 300;
        const UInt16 REGISTER_ADDRESS_LVLED_ALM_T1 = 301;
        const UInt16 REGISTER_ADDRESS_LVLED_ALM_T2 = 302;
        const UInt16 REGISTER_ADDRESS_LVLED_ALM_T3 = 303;
        const UInt16 REGISTER_ADDRESS_LVLED_ALM_T4 = 304;
        const UInt16 REGISTER_ADDRESS_LVLED_ALM_T5 = 305;
        const UInt16 REGISTER_ADDRESS_LVLED_ALM_T6 = 306;
        const UInt16 REGISTER_ADDRESS_LVLED_ALM_T7 = 307;
        const UInt16 REGISTER_ADDRESS_LVLED_ALM_T8 = 308;

        const UInt16 REGISTER_ADDRESS_LVLED_ALM_H0 = 309;
        const UInt16 REGISTER_ADDRESS_LVLED_ALM_H1 = 310;
        const UInt16 REGISTER_ADDRESS_LVLED_ALM_H2 = 311;
        const UInt16 REGISTER_ADDRESS_LVLED_ALM_H3 = 312;
        const UInt16 REGISTER_ADDRESS_LVLED_ALM_H4 = 313;
        const UInt16 REGISTER_ADDRESS_LVLED_ALM_H5 = 314;
        const UInt16 REGISTER_ADDRESS_LVLED_ALM_H6 = 315;
        const UInt16 REGISTER_ADDRESS_LVLED_ALM_H7 = 316;
        const UInt16 REGISTER_ADDRESS_LVLED_ALM_H8 = 317;
        public Com_FZ110SP05(modbus __bs__) { bs = __bs__; }
        modbus bs;
        /// <summary>
        /// Unpacks registers 300 to 308 into TH and TL. Casting each byte through sbyte restores
        /// its sign: register 0x1EF6 gives a TH of 30 and a TL of -10.
        /// </summary>
        public bool FZ110SP05_ReadAlmT(byte Slave_Address,ref int[] TH,ref int[] TL)
        {
            UInt16[] TempData = new UInt16[9];
            if(!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_LVLED_ALM_T0, 9, ref TempData))
            {
                return false;
            }
            for (int i=0;i<9;i++)
            {
                TH[i] = (sbyte)((TempData[i] & 0xFF00) >> 8);
                TL[i] = (sbyte)((TempData[i] & 0x00FF));
            }
            return true;
        }
        public bool FZ110SP05_ReadAlmH(byte Slave_Address, ref int[] HH, ref int[] HL)
        {
            UInt16[] TempData = new UInt16[9];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_LVLED_ALM_H0, 9, ref TempData))
            {
                return false;
            }
            for (int i = 0; i < 9; i++)
            {
                HH[i] = (sbyte)((TempData[i] & 0xFF00) >> 8);
                HL[i] = (sbyte)((TempData[i] & 0x00FF));
            }
            return true;
        }
        /// <summary>
        /// Packs TH and TL into registers 300 to 308 in a single write. Values outside -128 to 127
        /// wrap when cast to sbyte, so 200 is sent as -56.
        /// </summary>
        public bool FZ110SP05_WriteAlmT(byte Slave_Address, int[] TH, int[] TL)
        {
            UInt16[] TempData = new UInt16[9];
            for(int i = 0; i < 9; i++)
            {
                sbyte H = (sbyte)TH[i];
                sbyte L = (sbyte)TL[i];
                TempData[i] = (UInt16)(((byte)(H) << 8) + (byte)(L));
            }
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_LVLED_ALM_T0, 9, TempData);
        }
        public bool FZ110SP05_WriteAlmH(byte Slave_Address, int[] HH, int[] HL)
        {
            UInt16[] TempData = new UInt16[9];
            for (int i = 0; i < 9; i++)
            {
                sbyte H = (sbyte)HH[i];
                sbyte L = (sbyte)HL[i];
                TempData[i] = (UInt16)(((byte)(H) << 8) + (byte)(L));
            }
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_LVLED_ALM_H0, 9, TempData);
        }
    }
}

/*
 * Reads and writes an FZ623 device's pairs of float coefficients a and b, its two alarm status
 * registers and its alarm thresholds and enables as Modbus holding registers. Every transfer goes
 * through the modbus instance given to the constructor. Floats travel as two registers each, upper
 * 16 bits first. Thresholds are stored as signed tenths and exposed as whole ints. Each method
 * moves one contiguous block in a single request and returns false on a failed transfer or an
 * out-of-range type.
 */
using System;

namespace SellaVio
{
    public class Com_FZ623
    {
        const ushort REGISTER_ADDRESS_HT_H_A = 0xC0;
        const ushort REGISTER_ADDRESS_HT_H_B = 0xC2;
        const ushort REGISTER_ADDRESS_HT_T_A = 0xC4;
        const ushort REGISTER_ADDRESS_HT_T_B = 0xC6;

        const ushort REGISTER_ADDRESS_H_ALM_STATUS = 0x6B;
        const ushort REGISTER_ADDRESS_T_ALM_STATUS = 0x6C;

        const ushort REGISTER_ADDRESS_H_ALM_H_EN = 0xC8;
        const ushort REGISTER_ADDRESS_H_ALM_H = 0xC9;
        const ushort REGISTER_ADDRESS_H_ALM_L_EN = 0xCA;
        const ushort REGISTER_ADDRESS_H_ALM_L = 0xCB;
        const ushort REGISTER_ADDRESS_T_ALM_H_EN = 0xCC;
        const ushort REGISTER_ADDRESS_T_ALM_H = 0xCD;
        const ushort REGISTER_ADDRESS_T_ALM_L_EN = 0xCE;
        const ushort REGISTER_ADDRESS_T_ALM_L = 0xCF;
        const ushort REGISTER_ADDRESS_HTALM_BUZZER_EN = 0xD0;

        modbus bs;

        public Com_FZ623(modbus __bs__)
        {
            this.bs = __bs__;
        }

        /// <summary>
        /// Rejects types beyond HT_T, then reads 4 registers at 0xC0 + type * 4: type value 0 reads
        /// 0xC0 to 0xC3 and value 1 reads 0xC4 to 0xC7. It decodes a from the first two registers
        /// and b from the last two.
        /// </summary>
        public bool FZ623_Readab(Byte Slave_Address, modbus.eHTType type, ref float a, ref float b)
        {
            if (type > modbus.eHTType.HT_T)
            {
                return false;
            }

            ushort[] wbuf = new ushort[4];

            if (bs.Read_Holding_Registers(
                    Slave_Address,
                    (ushort)(REGISTER_ADDRESS_HT_H_A + (int)type * 4),
                    4,
                    ref wbuf) == false)
            {
                return false;
            }

            // The first register of each pair fills the higher array indexes. On a little-endian
            // host, where BitConverter treats index 0 as least significant, that register becomes
            // the float's upper 16 bits.
            byte[] vBytes = new byte[8];
            vBytes[3] = (byte)(wbuf[0] >> 8);
            vBytes[2] = (byte)(wbuf[0] & 0x00FF);
            vBytes[1] = (byte)(wbuf[1] >> 8);
            vBytes[0] = (byte)(wbuf[1] & 0x00FF);

            vBytes[7] = (byte)(wbuf[2] >> 8);
            vBytes[6] = (byte)(wbuf[2] & 0x00FF);
            vBytes[5] = (byte)(wbuf[3] >> 8);
            vBytes[4] = (byte)(wbuf[3] & 0x00FF);

            a = BitConverter.ToSingle(vBytes, 0);
            b = BitConverter.ToSingle(vBytes, 4);

            return true;
        }

        /// <summary>
        /// Mirror of FZ623_Readab: each float's bytes 3 and 2 form its first register and bytes 1
        /// and 0 its second, so on a little-endian host 1.0f (0x3F800000) is sent as 0x3F80,
        /// 0x0000.
        /// </summary>
        public bool FZ623_Writeab(Byte Slave_Address, modbus.eHTType type, float a, float b)
        {
            if (type > modbus.eHTType.HT_T)
            {
                return false;
            }

            ushort[] wbuf = new ushort[4];
            byte[] vBytes_a = BitConverter.GetBytes(a);
            byte[] vBytes_b = BitConverter.GetBytes(b);

            wbuf[0] = (ushort)(vBytes_a[3] * 256);
            wbuf[0] += vBytes_a[2];
            wbuf[1] = (ushort)(vBytes_a[1] * 256);
            wbuf[1] += vBytes_a[0];
            wbuf[2] = (ushort)(vBytes_b[3] * 256);
            wbuf[2] += vBytes_b[2];
            wbuf[3] = (ushort)(vBytes_b[1] * 256);
            wbuf[3] += vBytes_b[0];

            return bs.Preset_Multiple_Registers(
                                Slave_Address,
                                (ushort)(REGISTER_ADDRESS_HT_H_A + (int)type * 4),
                                4,
                                wbuf);
        }

        /// <summary>
        /// Reads registers 0x6B and 0x6C together as raw status values.
        /// </summary>
        public bool FZ623_ReadHTAlm_Status(Byte Slave_Address, ref int h_status, ref int t_status)
        {
            ushort[] wbuf = new ushort[2];
            if (bs.Read_Holding_Registers(
                Slave_Address,
                REGISTER_ADDRESS_H_ALM_STATUS,
                2,
                ref wbuf) == false)
            {
                return false;
            }
            h_status = wbuf[0];
            t_status = wbuf[1];

            return true;
        }

        /// <summary>
        /// Reads registers 0xC8 to 0xD0: four enable/threshold pairs, then the flag at 0xD0,
        /// returned as buffer_en.
        /// </summary>
        public bool FZ623_ReadHTAlmCfg(Byte Slave_Address, ref bool alm_en, ref int h_h, ref int h_l, ref int t_h, ref int t_l, ref bool buffer_en)
        {
            ushort[] wbuf = new ushort[9];
            if (bs.Read_Holding_Registers(
                Slave_Address,
                REGISTER_ADDRESS_H_ALM_H_EN,
                9,
                ref wbuf) == false)
            {
                return false;
            }

            // alm_en is true if any of the four enable registers is nonzero; the writer sets all
            // four to the same value.
            if (wbuf[0] == 0 && wbuf[2] == 0 && wbuf[4] == 0 && wbuf[6] == 0)
            {
                alm_en = false;
            }
            else
            {
                alm_en = true;
            }
            // Thresholds are signed tenths: the short cast makes 0xFF38 read as -200, and integer
            // division by 10 truncates toward zero, so 255 gives 25 and -205 gives -20.
            h_h = ((short)wbuf[1]) / 10;
            h_l = ((short)wbuf[3]) / 10;
            t_h = ((short)wbuf[5]) / 10;
            t_l = ((short)wbuf[7]) / 10;
            if (wbuf[8] == 1)
            {
                buffer_en = true;
            }
            else
            {
                buffer_en = false;
            }

            return true;
        }

        /// <summary>
        /// Writes all 9 registers, 0xC8 to 0xD0, in one request, with the four enable registers
        /// sharing one value.
        /// </summary>
        public bool FZ623_WriteHTAlmCfg(Byte Slave_Address, bool alm_en, int h_h, int h_l, int t_h, int t_l, bool buffer_en)
        {
            ushort[] wbuf = new ushort[9];

            if (alm_en)
            {
                wbuf[0] = 1;
                wbuf[2] = 1;
                wbuf[4] = 1;
                wbuf[6] = 1;
            }
            else
            {
                wbuf[0] = 0;
                wbuf[2] = 0;
                wbuf[4] = 0;
                wbuf[6] = 0;
            }

            // Thresholds are scaled to tenths. A negative value such as -20 becomes -200 and, in
            // the default unchecked context, wraps to 0xFF38, which the reader's short cast turns
            // back into -20.
            wbuf[1] = (ushort)(h_h * 10);
            wbuf[3] = (ushort)(h_l * 10);
            wbuf[5] = (ushort)(t_h * 10);
            wbuf[7] = (ushort)(t_l * 10);

            if (buffer_en)
            {
                wbuf[8] = 1;
            }
            else
            {
                wbuf[8] = 0;
            }

            return bs.Preset_Multiple_Registers(Slave_Address,
                                    REGISTER_ADDRESS_H_ALM_H_EN,
                                    9,
                                    wbuf);
        }
    }
}

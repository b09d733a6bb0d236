/*
 * Reads and writes coefficient pairs, alarm status and alarm settings for the two channels chosen
 * by modbus.eHTType, over Modbus holding registers through the modbus instance given to the
 * constructor. Coefficients a and b are 32-bit floats stored in two registers each, high byte and
 * high word first. The read and write methods reverse each other byte for byte. Alarm settings are
 * nine registers from 200: four enable and threshold pairs in tenths, then a flag at 208.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace SellaVio
{
    public class Com_FZ621
    {
        private const ushort REGISTER_ADDRESS_HT_H_A = 192;
        private const ushort REGISTER_ADDRESS_HT_H_B = 194;
        private const ushort REGISTER_ADDRESS_HT_T_A = 196;
        private const ushort REGISTER_ADDRESS_HT_T_B = 198;
        private const ushort REGISTER_ADDRESS_H_ALM_STATUS = 107;
        private const ushort REGISTER_ADDRESS_T_ALM_STATUS = 108;
        private const ushort REGISTER_ADDRESS_H_ALM_H_EN = 200;
        private const ushort REGISTER_ADDRESS_H_ALM_H = 201;
        private const ushort REGISTER_ADDRESS_H_ALM_L_EN = 202;
        private const ushort REGISTER_ADDRESS_H_ALM_L = 203;
        private const ushort REGISTER_ADDRESS_T_ALM_H_EN = 204;
        private const ushort REGISTER_ADDRESS_T_ALM_H = 205;
        private const ushort REGISTER_ADDRESS_T_ALM_L_EN = 206;
        private const ushort REGISTER_ADDRESS_T_ALM_L = 207;
        private const ushort REGISTER_ADDRESS_HTALM_BUZZER_EN = 208;
        private modbus bs;

        public Com_FZ621(modbus __bs__)
        {
            bs = __bs__;
        }

        public bool FZ621_Readab(byte Slave_Address, modbus.eHTType type, ref float a, ref float b)
        {
            // Only type values 0 and 1 pass; type 0 uses registers 192 to 195 and type 1 uses 196
            // to 199.
            if ((int)type > 1) return false;

            ushort[] data = new ushort[4];
            if (!(bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_HT_H_A + ((int)type * 4)), 4, ref data)))
            {
                return false;
            }

            byte[] trans = new byte[8];

            // On a little-endian machine trans[0] is the float's least significant byte, so
            // register 0's high byte becomes the most significant one. For example, 0x3F80
            // followed by 0x0000 decodes to 1.0.
            trans[3] = (byte)(data[0] >> 8);
            trans[2] = (byte)(data[0] & 0xff);
            trans[1] = (byte)(data[1] >> 8);
            trans[0] = (byte)(data[1] & 0xff);

            trans[7] = (byte)(data[2] >> 8);
            trans[6] = (byte)(data[2] & 0xff);
            trans[5] = (byte)(data[3] >> 8);
            trans[4] = (byte)(data[3] & 0xff);

            a = BitConverter.ToSingle(trans, 0);
            b = BitConverter.ToSingle(trans, 4);

            return true;
        }

        public bool FZ621_Writeab(byte Slave_Address, modbus.eHTType type, float a, float b)
        {
            if ((int)type > 1) return false;

            ushort[] data = new ushort[4];

            byte[] trans_a = BitConverter.GetBytes(a);
            byte[] trans_b = BitConverter.GetBytes(b);

            // Mirrors the read: 1.0f, whose bytes are 00 00 80 3F, becomes 0x3F80 and then 0x0000.
            data[0] = (ushort)(trans_a[3] * 256);
            data[0] += (ushort)trans_a[2];
            data[1] = (ushort)(trans_a[1] * 256);
            data[1] += (ushort)trans_a[0];
            data[2] = (ushort)(trans_b[3] * 256);
            data[2] += (ushort)trans_b[2];
            data[3] = (ushort)(trans_b[1] * 256);
            data[3] += (ushort)trans_b[0];

            return bs.Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_HT_H_A + ((int)type * 4)), 4, data);
        }

        public bool FZ621_ReadHTAlm_Status(byte Slave_Address, ref int h_status, ref int t_status)
        {
            ushort[] data = new ushort[2];

            // Registers 107 and 108 are read together and passed on unscaled.
            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_H_ALM_STATUS, 2, ref data)))
            {
                return false;
            }
            h_status = data[0];
            t_status = data[1];

            return true;
        }

        public bool FZ621_ReadHTAlmCfg(byte Slave_Address, ref bool alm_en, ref int h_h, ref int h_l, ref int t_h, ref int t_l, ref bool buffer_en)
        {
            ushort[] data = new ushort[9];

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_H_ALM_H_EN, 9, ref data)))
            {
                return false;
            }

            // alm_en is true when any of the four enable registers at 200, 202, 204 and 206 is
            // nonzero.
            if ((data[0] == 0) && (data[2] == 0) && (data[4] == 0) && (data[6] == 0))
            {
                alm_en = false;
            }
            else
            {
                alm_en = true;
            }

            // The (Int16) cast makes each threshold signed before dividing by 10, and integer
            // division drops the tenths, so 0xFF9C gives -10 and 255 gives 25.
            h_h = (Int16)data[1] / 10;
            h_l = (Int16)data[3] / 10;
            t_h = (Int16)data[5] / 10;
            t_l = (Int16)data[7] / 10;

            // Register 208 must be exactly 1 for buffer_en to be true.
            if (data[8] == 1)
            {
                buffer_en = true;
            }
            else
            {
                buffer_en = false;
            }

            return true;
        }

        public bool FZ621_WriteHTAlmCfg(byte Slave_Address, bool alm_en, int h_h, int h_l, int t_h, int t_l, bool buffer_en)
        {
            ushort[] data = new ushort[9];


            // All four enable registers are set together, so the single flag cannot enable one
            // alarm on its own.
            if (alm_en)
            {
                data[0] = 1;
                data[2] = 1;
                data[4] = 1;
                data[6] = 1;
            }
            else
            {
                data[0] = 0;
                data[2] = 0;
                data[4] = 0;
                data[6] = 0;
            }

            // Thresholds are sent in tenths. A negative value wraps into the register's two's
            // complement, so -10 is sent as 0xFF9C and reads back as -10.
            data[1] = (ushort)(h_h * 10);
            data[3] = (ushort)(h_l * 10);
            data[5] = (ushort)(t_h * 10);
            data[7] = (ushort)(t_l * 10);

            if (buffer_en)
            {
                data[8] = 1;
            }
            else
            {
                data[8] = 0;
            }

            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_H_ALM_H_EN, 9, data);
        }
    }
}

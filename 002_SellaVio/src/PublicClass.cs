/*
 * Wraps a shared modbus link in three device-specific register maps. Each class turns blocks of
 * 16-bit holding registers into typed values, and turns typed values back into registers. Com_ED
 * handles link status, counters and routing settings from register 2000 upward. Com_FZ600NEW and
 * Com_FZ622 handle humidity and temperature readings, alarm settings and float calibration pairs.
 * Each method returns false when a register transfer reports failure, and returns results through
 * ref parameters. The classes keep no state besides the modbus object passed to their constructor,
 * so calls can be made in any order.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Windows.Forms;

namespace SellaVio
{
    /// <summary>
    /// Register map for the status block starting at 2000, read in one request, and the
    /// configuration registers at 2100 to 2102 and 2110 to 2113.
    /// </summary>
    public class Com_ED
    {
        private const UInt16 REGISTER_ADDRESS_ED_STATUS = 2000;
        private const UInt16 REGISTER_ADDRESS_ED_SFID = 2001;
        private const UInt16 REGISTER_ADDRESS_ED_APNAME = 2002;
        private const UInt16 REGISTER_ADDRESS_ED_APNAME1 = 2003;
        private const UInt16 REGISTER_ADDRESS_ED_APNAME2 = 2004;
        private const UInt16 REGISTER_ADDRESS_ED_APNAME3 = 2005;
        private const UInt16 REGISTER_ADDRESS_ED_APNAME4 = 2006;
        private const UInt16 REGISTER_ADDRESS_ED_APNAME5 = 2007;
        private const UInt16 REGISTER_ADDRESS_ED_APNAME6 = 2008;
        private const UInt16 REGISTER_ADDRESS_ED_RSSI = 2009;
        private const UInt16 REGISTER_ADDERSS_ED_PWRMODE = 2010;
        private const UInt16 REGISTER_ADDRESS_ED_SNDCNT = 2011;
        private const UInt16 REGISTER_ADDRESS_ED_SNDCNT_L = 2012;

        /// <summary>
        /// These offsets match the layout the 14-register ReadRFEDInfo overload decodes: send count
        /// high and low at 2010 and 2011, and receive count at 2012 and 2013. That overlaps the
        /// PWRMODE and SNDCNT addresses used by the 13-register overload.
        /// </summary>
        private const UInt16 REGISTER_ADDRESS_ED_SNDCNT_OLD = 2010;
        private const UInt16 REGISTER_ADDRESS_ED_SNDCNT_L_OLD = 2011;
        private const UInt16 REGISTER_ADDRESS_ED_RECCNT_OLD = 2012;
        private const UInt16 REGISTER_ADDRESS_ED_RECCNT_L_OLD = 2013;

        private const UInt16 REGISTER_ADDRESS_ED_ASSOC = 2100;
        private const UInt16 REGISTER_ADDRESS_ED_APCEN = 2101;
        private const UInt16 REGISTER_ADDRESS_ED_SAMP_INT = 2102;
        private const UInt16 REGISTER_ADDRESS_RT_ROUTED = 2110;
        private const UInt16 REGISTER_ADDRESS_RT_ROUTED_L = 2111;
        private const UInt16 REGISTER_ADDRESS_ED_PFEN = 2112;
        private const UInt16 REGISTER_ADDRESS_ED_PFID = 2113;

        /// <summary>
        /// Link supplied by the caller. Every read and write in this class goes through it.
        /// </summary>
        private modbus bs;
        public Com_ED(modbus __bs__)
        {
            bs = __bs__;
        }

        /// <summary>
        /// Reads registers 2000 to 2013 in one request, so all values come from the same poll. If
        /// the read fails it returns false before assigning any output.
        /// </summary>
        public bool ReadRFEDInfo(byte Slave_Address, ref Boolean linked, ref Boolean bPassiveEn, ref Boolean bRouteEn, ref UInt16 sfid, ref string name,
            ref byte rssi_ed, ref byte rssi_ap, ref UInt32 snd_cnt, ref UInt32 rec_cnt)
        {
            UInt16[] temp = new UInt16[14];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_STATUS, 14, ref temp))
            {
                return false;
            }
            // Status word bits: bit 1 sets linked, bit 2 sets bPassiveEn and bit 3 sets bRouteEn;
            // other bits are ignored. For example, 0x000A gives linked true, bPassiveEn false and
            // bRouteEn true.
            if ((temp[0] & 0x0002) == 0x0002)
            {
                linked = true;
            }
            else
            {
                linked = false;
            }

            if ((temp[0] & 0x0004) == 0x0004)
            {
                bPassiveEn = true;
            }
            else
            {
                bPassiveEn = false;
            }

            if ((temp[0] & 0x0008) == 0x0008)
            {
                bRouteEn = true;
            }
            else
            {
                bRouteEn = false;
            }

            sfid = (UInt16)temp[1];
            // Registers 2 to 8 are unpacked high byte first into 14 bytes, so a register 0x4142
            // yields bytes 0x41 then 0x42. Byte 14 stays zero and is decoded along with the rest.
            byte[] bByte = new byte[15];
            bByte[14] = (byte)0;
            for (int j = 0; j < 7; j++)
            {
                bByte[j * 2] = (byte)((temp[2 + j] >> 8));
                bByte[j * 2 + 1] = (byte)((temp[2 + j] & 0x00FF));
            }
            // Decoding uses the process default encoding. Any exception it throws leaves name as
            // an empty string instead of ending the call.
            try
            {
                name = Encoding.Default.GetString(bByte);
            }
            catch
            {
                name = "";
            }
            // Register 9 packs two RSSI bytes: the high byte goes to rssi_ed and the low byte to
            // rssi_ap.
            rssi_ed = (byte)(temp[9] >> 8);
            rssi_ap = (byte)(temp[9] & 0x00FF);
            // Builds a 32-bit count from the high word followed by the low word. For example,
            // registers 0x0001 and 0x0002 give 65538. rec_cnt is built the same way from registers
            // 12 and 13.
            snd_cnt = (UInt32)(temp[10]);
            snd_cnt = (UInt32)(snd_cnt << 16);
            snd_cnt = (UInt32)(snd_cnt + (UInt32)temp[11]);
            rec_cnt = (UInt32)(temp[12]);
            rec_cnt = (UInt32)(rec_cnt << 16);
            rec_cnt = (UInt32)(rec_cnt + (UInt32)temp[13]);            
            return true;
        }

        /// <summary>
        /// Registers 0 to 9 have the same layout as the 14-register overload. Register 10 packs
        /// pwr_mode in the high byte and vol_percent in the low byte, and registers 11 and 12 hold
        /// the send count. The caller picks the register layout by picking the overload.
        /// </summary>
        public bool ReadRFEDInfo(byte Slave_Address, ref Boolean linked, ref Boolean bPassiveEn, ref Boolean bRouted, ref UInt16 sfid,
            ref string name, ref byte rssi_ed, ref byte rssi_ap, ref byte pwr_mode, ref byte vol_percent, ref UInt32 snd_cnt)
        {
            UInt16[] temp = new UInt16[13];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_STATUS, 13, ref temp))
            {
                return false;
            }

            if ((temp[0] & 0x0002) == 0x0002)
            {
                linked = true;
            }
            else
            {
                linked = false;
            }

            if ((temp[0] & 0x0004) == 0x0004)
            {
                bPassiveEn = true;
            }
            else
            {
                bPassiveEn = false;
            }

            if ((temp[0] & 0x0008) == 0x0008)
            {
                bRouted = true;
            }
            else
            {
                bRouted = false;
            }
            sfid = (UInt16)temp[1];

            byte[] bByte = new byte[15];
            bByte[14] = (byte)0;
            for (int j = 0; j < 7; j++)
            {
                bByte[j * 2] = (byte)((temp[2 + j] >> 8));
                bByte[j * 2 + 1] = (byte)((temp[2 + j] & 0x00FF));
            }
            try
            {
                name = Encoding.Default.GetString(bByte);
            }
            catch
            {
                name = "";
            }
            rssi_ed = (byte)(temp[9] >> 8);
            rssi_ap = (byte)(temp[9] & 0x00FF);
            pwr_mode = (byte)(temp[10] >> 8);
            vol_percent = (byte)(temp[10] & 0x00FF);
            // snd_cnt is a UInt32, so the shift happens in 32 bits and the high word is kept. For
            // example, 0x0002 and 0x0010 give 131088.
            snd_cnt = temp[11];
            snd_cnt = snd_cnt << 16;
            snd_cnt = snd_cnt + temp[12];
            return true;
        }

        /// <summary>
        /// Writes a single register through the multiple-register write with count 1: 1 when start
        /// is true, 0 otherwise.
        /// </summary>
        public bool ED_WriteAssoc(Byte Slave_Address, bool start)
        {
            UInt16[] temp = new UInt16[1];
            if (start)
            {
                temp[0] = 1;
            }
            else temp[0] = 0;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ED_ASSOC, 1, temp);
        }

        /// <summary>
        /// Only an exact 1 counts as associated; 0 or any other value gives false.
        /// </summary>
        public bool ED_ReadAssoc(Byte Slave_Address, ref bool isAssoc)
        {
            UInt16[] temp = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_ASSOC, 1, ref temp))
            {
                return false;
            }

            if (temp[0] == 1)
                isAssoc = true;
            else isAssoc = false;

            return true;
        }

        /// <summary>
        /// Same single-register 1 or 0 write as ED_WriteAssoc, but to REGISTER_ADDRESS_ED_APCEN.
        /// </summary>
        public bool ED_WriteAPCEn(Byte Slave_Address, bool enable)
        {
            UInt16[] temp = new UInt16[1];
            if (enable)
            {
                temp[0] = 1;
            }
            else temp[0] = 0;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ED_APCEN, 1, temp);
        }

        /// <summary>
        /// Like ED_ReadAssoc, only the value 1 reads as enabled.
        /// </summary>
        public bool ED_ReadAPCEn(Byte Slave_Address, ref bool enable)
        {
            UInt16[] temp = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_APCEN, 1, ref temp))
            {
                return false;
            }

            if (temp[0] == 1)
                enable = true;
            else enable = false;

            return true;
        }

        /// <summary>
        /// Returns the sampling interval register exactly as stored, with no scaling.
        /// </summary>
        public bool ReadRFEDSampInt(Byte Slave_Address, ref UInt16 SampInt)
        {
            UInt16[] temp = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_SAMP_INT, 1, ref temp))
            {
                return false;
            }
            SampInt = temp[0];
            return true;
        }

        /// <summary>
        /// The cast keeps only the low 16 bits, so 70000 is sent as 4464 and -1 as 65535.
        /// </summary>
        public bool ED_WriteSampInt(Byte Slave_Address, int SampInt)
        {
            UInt16[] temp = new UInt16[1];
            temp[0] = (UInt16)SampInt;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ED_SAMP_INT, 1, temp);
        }

        /// <summary>
        /// Registers 2110 and 2111 hold the routed value, high word first. For example, 0x0001 and
        /// 0x2345 give 0x00012345.
        /// </summary>
        public bool ReadRTRouted(Byte Slave_Address, ref UInt32 routed)
        {
            UInt16[] temp = new UInt16[2];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RT_ROUTED, 2, ref temp))
            {
                return false;
            }
            routed = temp[0];
            routed = routed << 16;
            routed = routed + temp[1];
            return true;
        }

        /// <summary>
        /// Reads register 2113, the same register ReadEDPF returns as PFID, as an unsigned value.
        /// </summary>
        public bool ReadEDPFID(byte Slave_Address, ref int PFID)
        {
            ushort[] temp = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_PFID, 1, ref temp))
            {
                return false;
            }
            PFID = temp[0];
            return true;
        }

        /// <summary>
        /// Register 2112 is the register ReadEDPF reports as mode and WriteEDPF writes. Here only
        /// the value 1 reads as enabled.
        /// </summary>
        public bool ReadEDPFEn(byte Slave_Address, ref bool enable)
        {
            ushort[] temp = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_PFEN, 1, ref temp))
            {
                return false;
            }
            if (temp[0] == 1) enable = true;
            else enable = false;
            return true;
        }

        /// <summary>
        /// One request covers 2110 to 2113: the routed value as two words, high word first, then
        /// mode from 2112 and PFID from 2113.
        /// </summary>
        public bool ReadEDPF(byte Slave_Address, ref UInt32 routed, ref int PFID, ref int mode)
        {
            ushort[] temp = new UInt16[4];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RT_ROUTED, 4, ref temp))
            {
                return false;
            }

            routed = temp[0];
            routed = routed << 16;
            routed = routed + temp[1];

            mode = temp[2];

            PFID = temp[3];

            return true;
        }

        /// <summary>
        /// Writes 2110 to 2112: routed high word, routed low word, then mode. PFID at 2113 is not
        /// written. For example, routed 0x00012345 with mode 2 sends 0x0001, 0x2345, 0x0002.
        /// </summary>
        public bool WriteEDPF(byte Slave_Address, int mode, UInt32 routed)
        {
            ushort[] temp = new UInt16[3];
            temp[0] = (ushort)(routed >> 16);
            temp[1] = (ushort)(routed & 0x0000ffff);
            temp[2] = (ushort)mode;

            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RT_ROUTED, 3, temp);
        }
    }

    /// <summary>
    /// Register map for the FZ600NEW device. Live readings sit at 0x0000 to 0x0002. Settings sit
    /// mostly at 0x2328 to 0x234B, with update intervals at 0x04B1 and 0x0641.
    /// </summary>
    public class Com_FZ600NEW
    {
        private const UInt16 REGISTER_ADDRESS_HUMI = 0x0000;
        private const UInt16 REGISTER_ADDRESS_TEMP = 0x0001;
        private const UInt16 REGISTER_ADDRESS_ONSEAT = 0x0002;
        private const UInt16 REGISTER_ADDRESS_HTPROTOCOL = 0x2346;
        private const UInt16 REGISTER_ADDRESS_BAT = 0x2347;
        private const UInt16 REGISTER_ADDRESS_TC_ONOFF = 0x2348;
        private const UInt16 REGISTER_ADDRESS_TC_MODE = 0x2349;
        private const UInt16 REGISTER_ADDRESS_TC_ST = 0x234A;
        private const UInt16 REGISTER_ADDRESS_TC_ECOEN = 0x234B;
        private const UInt16 REGISTER_ADDRESS_NB_UPDATET = 0x04B1;
        private const UInt16 REGISTER_ADDRESS_ED_UPDATET = 0x0641;

        private const UInt16 REGISTER_ADDRESS_H_ALM_STATUS = 0x2328;
        private const UInt16 REGISTER_ADDRESS_T_ALM_STATUS = 0x2329;
        private const UInt16 REGISTER_ADDRESS_H_ALM_H = 0x232A;
        private const UInt16 REGISTER_ADDRESS_H_ALM_L = 0x232B;
        private const UInt16 REGISTER_ADDRESS_T_ALM_H = 0x232C;
        private const UInt16 REGISTER_ADDRESS_T_ALM_L = 0x232D;
        private const UInt16 REGISTER_ADDRESS_HTALM_BUZZER_EN = 0x232E;
        private const UInt16 REGISTER_ADDRESS_H_ALM_DELTA = 0x2332;
        private const UInt16 REGISTER_ADDRESS_T_ALM_DELTA = 0x2333;
        private const UInt16 REGISTER_ADDRESS_HT_H_A = 0x233C;
        private const UInt16 REGISTER_ADDRESS_HT_H_B = 0x233E;
        private const UInt16 REGISTER_ADDRESS_HT_T_A = 0x2340;
        private const UInt16 REGISTER_ADDRESS_HT_T_B = 0x2342;

        private modbus bs;
        public Com_FZ600NEW(modbus __bs__)
        {
            bs = __bs__;
        }

        /// <summary>
        /// Uses two requests and reuses temp1 for the battery register. humi, temp and onseat are
        /// assigned before the battery read, so if that read fails they already hold new values
        /// while bat is unchanged.
        /// </summary>
        public bool FZ600NEW_Read(byte Slave_Address, ref Double bat, ref Double humi, ref Double temp,
            ref bool onseat)
        {
            UInt16[] temp1 = new UInt16[3];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_HUMI, 3, ref temp1))
            {
                return false;
            }
            // Humidity and temperature are signed tenths. 235 gives 23.5, and 0xFFF6 is cast to
            // -10 and gives -1.0.
            humi = (double)(Int16)temp1[0] / 10;
            temp = (double)(Int16)temp1[1] / 10;
            if (temp1[2] == 1) onseat = true;
            else onseat = false;

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_BAT, 1, ref temp1))
            {
                return false;
            }
            // Battery is unsigned thousandths, so 3600 gives 3.6.
            bat = (double)temp1[0] / 1000;
            return true;
        }

        /// <summary>
        /// type picks a four-register block: 0 reads 0x233C to 0x233F, and 1 reads 0x2340 to
        /// 0x2343. Values above 1 are rejected before any bus traffic.
        /// </summary>
        public bool FZ600NEW_Readab(Byte Slave_Address, modbus.eHTType type, ref float a, ref float b)
        {
            if ((int)type > 1) return false;

            UInt16[] temp = new UInt16[4];
            if (!bs.Read_Holding_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_HT_H_A + (int)type * 4), 4, ref temp))
            {
                return false;
            }
            // Each float travels as two registers, high word first and high byte first. The bytes
            // are stored in reverse so BitConverter on a little-endian host rebuilds the value.
            // For example, registers 0x3F80 and 0x0000 give a = 1.0f.
            byte[] byte_a_b = new byte[8];
            byte_a_b[3] = (byte)(temp[0] >> 8);
            byte_a_b[2] = (byte)(temp[0] & 0x00FF);
            byte_a_b[1] = (byte)(temp[1] >> 8);
            byte_a_b[0] = (byte)(temp[1] & 0x00FF);
            byte_a_b[7] = (byte)(temp[2] >> 8);
            byte_a_b[6] = (byte)(temp[2] & 0x00FF);
            byte_a_b[5] = (byte)(temp[3] >> 8);
            byte_a_b[4] = (byte)(temp[3] & 0x00FF);
            a = System.BitConverter.ToSingle(byte_a_b, 0);
            b = System.BitConverter.ToSingle(byte_a_b, 4);
            return true;
        }

        /// <summary>
        /// Inverse of FZ600NEW_Readab. On a little-endian host, index 3 is the float's most
        /// significant byte, so 1.0f becomes registers 0x3F80 and 0x0000. All four registers go out
        /// in one write.
        /// </summary>
        public bool FZ600NEW_Writeab(byte Slave_Address, modbus.eHTType type, float a, float b)
        {
            if ((int)type > 1) return false;

            UInt16[] temp = new UInt16[4];
            byte[] a_b = System.BitConverter.GetBytes(a);
            byte[] byt_a_b = System.BitConverter.GetBytes(b);
            temp[0] = (ushort)(a_b[3] * 256);
            temp[0] = (ushort)(temp[0] + a_b[2]);

            temp[1] = (ushort)(a_b[1] * 256);
            temp[1] = (ushort)(temp[1] + a_b[0]);

            temp[2] = (ushort)(byt_a_b[3] * 256);
            temp[2] = (ushort)(temp[2] + byt_a_b[2]);

            temp[3] = (ushort)(byt_a_b[1] * 256);
            temp[3] = (ushort)(temp[3] + byt_a_b[0]);

            return bs.Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_HT_H_A + (int)type * 4), 4, temp);
        }

        /// <summary>
        /// Reads the two adjacent alarm status registers 0x2328 and 0x2329 unscaled.
        /// </summary>
        public bool FZ600NEW_ReadHTAlm_Status(byte Slave_Address, ref int h_status, ref int t_status)
        {
            UInt16[] temp = new UInt16[2];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_H_ALM_STATUS, 2, ref temp))
            {
                return false;
            }

            h_status = temp[0];
            t_status = temp[1];
            return true;
        }

        /// <summary>
        /// Reads 0x232A to 0x232E: four signed-tenths thresholds, then the buzzer flag. Integer
        /// division truncates toward zero, so 255 gives 25 and -255 gives -25. buffer_en is true
        /// only for 1.
        /// </summary>
        public bool FZ600NEW_ReadHTAlmCfg(byte Slave_Address, ref int h_h, ref int h_l, ref int t_h, ref int t_l, ref bool buffer_en)
        {
            UInt16[] temp = new UInt16[5];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_H_ALM_H, 5, ref temp))
            {
                return false;
            }

            h_h = (int)(Int16)temp[0] / 10;
            h_l = (int)(Int16)temp[1] / 10;
            t_h = (int)(Int16)temp[2] / 10;
            t_l = (int)(Int16)temp[3] / 10;

            if (temp[4] == 1)
                buffer_en = true;
            else buffer_en = false;
            return true;
        }

        /// <summary>
        /// Thresholds are scaled by 10 and cast. A negative value wraps to its two's-complement
        /// word, so -5 becomes -50, sent as 0xFFCE, which FZ600NEW_ReadHTAlmCfg reads back as -5.
        /// Only results within Int16 range survive that round trip.
        /// </summary>
        public bool FZ600NEW_WriteHTAlmCfg(byte Slave_Address, int h_h, int h_l, int t_h, int t_l, bool buffer_en)
        {
            UInt16[] temp = new UInt16[5];
            temp[0] = (UInt16)(h_h * 10);
            temp[1] = (UInt16)(h_l * 10);
            temp[2] = (UInt16)(t_h * 10);
            temp[3] = (UInt16)(t_l * 10);
            if (buffer_en)
            {
                temp[4] = 1;
            }
            else temp[4] = 0;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_H_ALM_H, 5, temp);
        }

        /// <summary>
        /// Uses two requests. The interval at 0x04B1 is read as signed, and then the deltas at
        /// 0x2332 and 0x2333 are read as unsigned tenths. update_t is assigned even if the second
        /// read fails.
        /// </summary>
        public bool FZ600NEW_ReadUpdateCfg(byte Slave_Address, ref int update_t, ref double delta_h, ref double delta_t)
        {
            UInt16[] temp = new UInt16[2];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, ref temp))
            {
                return false;
            }

            update_t = (Int16)temp[0];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_H_ALM_DELTA, 2, ref temp))
            {
                return false;
            }

            delta_h = (double)temp[0] / 10;
            delta_t = (double)temp[1] / 10;
            return true;
        }

        /// <summary>
        /// Uses two separate writes. If the delta write fails, the interval is already written and
        /// the method still returns false. Deltas are truncated after scaling, so 0.25 becomes 2
        /// and reads back as 0.2.
        /// </summary>
        public bool FZ600NEW_WriteUpdateCfg(byte Slave_Address, int update_t, double delta_h, double delta_t)
        {
            UInt16[] temp = new UInt16[2];
            temp[0] = (UInt16)(update_t);
            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, temp))
            {
                return false;
            }

            temp[0] = (UInt16)(delta_h * 10);
            temp[1] = (UInt16)(delta_t * 10);
            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_H_ALM_DELTA, 2, temp))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 0x0641 holds seconds and is reported in minutes. Any value from 1 to 59 reports as 1 so
        /// a short nonzero interval is not shown as 0. Otherwise the signed value is divided with
        /// truncation, so 150 gives 2 and 0 gives 0.
        /// </summary>
        public bool FZ600NEW_ReadUpdateCfg1(byte Slave_Address, ref int update_t, ref double delta_h, ref double delta_t)
        {
            UInt16[] temp = new UInt16[2];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, ref temp))
            {
                return false;
            }

            if (temp[0] > 0 && temp[0] < 60) update_t = 1;
            else update_t = (int)(Int16)temp[0] / 60;

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_H_ALM_DELTA, 2, ref temp))
            {
                return false;
            }

            delta_h = (double)temp[0] / 10;
            delta_t = (double)temp[1] / 10;
            return true;
        }

        /// <summary>
        /// Minutes are converted to seconds, so 5 is sent as 300. Above 1092 minutes the product no
        /// longer fits 16 bits and only the low bits are sent. Delta handling matches
        /// FZ600NEW_WriteUpdateCfg.
        /// </summary>
        public bool FZ600NEW_WriteUpdateCfg1(byte Slave_Address, int update_t, double delta_h, double delta_t)
        {
            UInt16[] temp = new UInt16[2];
            temp[0] = (UInt16)(update_t * 60);
            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, temp))
            {
                return false;
            }

            temp[0] = (UInt16)(delta_h * 10);
            temp[1] = (UInt16)(delta_t * 10);
            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_H_ALM_DELTA, 2, temp))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// The protocol register is read as signed, so 0xFFFF gives -1.
        /// </summary>
        public bool FZ600NEW_ReadHTProtocol(byte Slave_Address, ref int HTProtocol)
        {
            UInt16[] temp = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_HTPROTOCOL, 1, ref temp))
            {
                return false;
            }
            HTProtocol = (int)(Int16)temp[0];
            return true;
        }

        public bool FZ600NEW_WriteHTProtocol(byte Slave_Address, int HTProtocol)
        {
            UInt16[] temp = new UInt16[1];
            temp[0] = (UInt16)(HTProtocol);
            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_HTPROTOCOL, 1, temp))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads 0x2348 to 0x234B: on/off, mode, st and eco. The two flags are true only for 1, and
        /// mode and st are returned unsigned.
        /// </summary>
        public bool FZ600NEW_ReadTCCfg(Byte Slave_Address, ref Boolean OnOff, ref int mode, ref int st, ref bool eco_en)
        {
            UInt16[] temp = new UInt16[4];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_TC_ONOFF, 4, ref temp))
            {
                return false;
            }

            if (temp[0] == 1)
                OnOff = true;
            else OnOff = false;

            mode = temp[1];

            st = temp[2];

            if (temp[3] == 1)
                eco_en = true;
            else eco_en = false;
            return true;
        }

        /// <summary>
        /// All four registers go out in one request, so a successful call updates them together.
        /// </summary>
        public bool FZ600NEW_WriteTCCfg(byte Slave_Address, Boolean OnOff, int mode, int st, bool eco_en)
        {
            UInt16[] temp = new UInt16[4];
            if (OnOff)
                temp[0] = 1;
            else temp[0] = 0;

            temp[1] = (UInt16)(mode);

            temp[2] = (UInt16)(st);

            if (eco_en)
                temp[3] = 1;
            else temp[3] = 0;
            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_TC_ONOFF, 4, temp))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Generic single-register access at a caller-chosen address. The register value is
        /// returned raw.
        /// </summary>
        public bool SendCnt_Read(Byte Slave_Address, ushort addr, ref ushort sendcnt)
        {
            UInt16[] temp = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, addr, 1, ref temp))
            {
                return false;
            }
            sendcnt = temp[0];
            return true;
        }

        /// <summary>
        /// sendcnt is only read here; the register is written with its current value.
        /// </summary>
        public bool SendCnt_Write(byte Slave_Address, ushort addr, ref ushort sendcnt)
        {
            UInt16[] temp = new UInt16[1];
            temp[0] = sendcnt;
            if (!bs.Preset_Multiple_Registers(Slave_Address, addr, 1, temp))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// The counter spans 0x2405 and 0x2406, high word first, combined as in ReadRTRouted.
        /// </summary>
        public bool Lora_ReadSendCnt(byte Slave_Address, ref UInt32 SendCnt)
        {
            UInt16[] temp = new UInt16[2];
            if (!bs.Read_Holding_Registers(Slave_Address, 0x2405, 2, ref temp))
            {
                return false;
            }
            SendCnt = temp[0];
            SendCnt = SendCnt << 16;
            SendCnt = SendCnt + temp[1];
            return true;
        }

        /// <summary>
        /// Splits the count into high and low words and writes both in one request, so 0x00010002
        /// is sent as 0x0001, 0x0002.
        /// </summary>
        public bool Lora_WriteSendCnt(byte Slave_Address, UInt32 SendCnt)
        {
            UInt16[] temp = new UInt16[2];
            temp[0] = (UInt16)(SendCnt >> 16);
            temp[1] = (UInt16)(SendCnt & 0x0000FFFF);
            return bs.Preset_Multiple_Registers(Slave_Address, 0x2405, 2, temp);
        }

    }

    /// <summary>
    /// Register map for the FZ622 device. Calibration floats sit at 0x00C0 to 0x00C7, and alarm
    /// status and settings sit at 0x006B to 0x0075. Each alarm threshold follows its own enable
    /// register.
    /// </summary>
    public class Com_FZ622
    {
        private const UInt16 REGISTER_ADDRESS_HT_H_A = 0x00C0;
        private const UInt16 REGISTER_ADDRESS_HT_H_B = 0x00C2;
        private const UInt16 REGISTER_ADDRESS_HT_T_A = 0x00C4;
        private const UInt16 REGISTER_ADDRESS_HT_T_B = 0x00C6;
        private const UInt16 REGISTER_ADDRESS_H_ALM_STATUS = 0x006B;
        private const UInt16 REGISTER_ADDRESS_T_ALM_STATUS = 0x006C;
        private const UInt16 REGISTER_ADDRESS_H_ALM_H_EN = 0x006D;
        private const UInt16 REGISTER_ADDRESS_H_ALM_H = 0x006E;
        private const UInt16 REGISTER_ADDRESS_H_ALM_L_EN = 0x006F;
        private const UInt16 REGISTER_ADDRESS_H_ALM_L = 0x0070;
        private const UInt16 REGISTER_ADDRESS_T_ALM_H_EN = 0x0071;
        private const UInt16 REGISTER_ADDRESS_T_ALM_H = 0x0072;
        private const UInt16 REGISTER_ADDRESS_T_ALM_L_EN = 0x0073;
        private const UInt16 REGISTER_ADDRESS_T_ALM_L = 0x0074;
        private const UInt16 REGISTER_ADDRESS_HTALM_BUZZER_EN = 0x0075;

        private modbus bs;
        public Com_FZ622(modbus __bs__)
        {
            bs = __bs__;
        }

        /// <summary>
        /// type 0 reads 0x00C0 to 0x00C3 and type 1 reads 0x00C4 to 0x00C7. Words and bytes are
        /// reordered exactly as in FZ600NEW_Readab.
        /// </summary>
        public bool FZ622_Readab(Byte Slave_Address, modbus.eHTType type, ref float a, ref float b)
        {
            if ((int)type > 1) return false;

            UInt16[] temp = new UInt16[4];
            if (!bs.Read_Holding_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_HT_H_A + (int)type * 4), 4, ref temp))
            {
                return false;
            }
            byte[] byte_a_b = new byte[8];
            byte_a_b[3] = (byte)(temp[0] >> 8);
            byte_a_b[2] = (byte)(temp[0] & 0x00FF);
            byte_a_b[1] = (byte)(temp[1] >> 8);
            byte_a_b[0] = (byte)(temp[1] & 0x00FF);
            byte_a_b[7] = (byte)(temp[2] >> 8);
            byte_a_b[6] = (byte)(temp[2] & 0x00FF);
            byte_a_b[5] = (byte)(temp[3] >> 8);
            byte_a_b[4] = (byte)(temp[3] & 0x00FF);
            a = System.BitConverter.ToSingle(byte_a_b, 0);
            b = System.BitConverter.ToSingle(byte_a_b, 4);
            return true;
        }

        /// <summary>
        /// Uses the same float-to-register packing as FZ600NEW_Writeab, aimed at the FZ622
        /// calibration block.
        /// </summary>
        public bool FZ622_Writeab(byte Slave_Address, modbus.eHTType type, float a, float b)
        {
            if ((int)type > 1) return false;

            UInt16[] temp = new UInt16[4];
            byte[] a_b = System.BitConverter.GetBytes(a);
            byte[] byt_a_b = System.BitConverter.GetBytes(b);
            temp[0] = (ushort)(a_b[3] * 256);
            temp[0] = (ushort)(temp[0] + a_b[2]);

            temp[1] = (ushort)(a_b[1] * 256);
            temp[1] = (ushort)(temp[1] + a_b[0]);

            temp[2] = (ushort)(byt_a_b[3] * 256);
            temp[2] = (ushort)(temp[2] + byt_a_b[2]);

            temp[3] = (ushort)(byt_a_b[1] * 256);
            temp[3] = (ushort)(temp[3] + byt_a_b[0]);

            return bs.Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_HT_H_A + (int)type * 4), 4, temp);
        }

        /// <summary>
        /// Reads the two alarm status registers 0x006B and 0x006C unscaled.
        /// </summary>
        public bool FZ622_ReadHTAlm_Status(byte Slave_Address, ref int h_status, ref int t_status)
        {
            UInt16[] temp = new UInt16[2];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_H_ALM_STATUS, 2, ref temp))
            {
                return false;
            }

            h_status = temp[0];
            t_status = temp[1];
            return true;
        }

        /// <summary>
        /// Reads 0x006D to 0x0075. Even indices 0 to 6 are enable flags and odd indices 1 to 7 are
        /// signed-tenths thresholds for humidity high, humidity low, temperature high and
        /// temperature low. Index 8 is the buzzer flag. alm_en is false only when all four flags
        /// are zero, so one nonzero flag reports true.
        /// </summary>
        public bool FZ622_ReadHTAlmCfg(byte Slave_Address, ref bool alm_en, ref int h_h, ref int h_l, ref int t_h, ref int t_l, ref bool buffer_en)
        {
            UInt16[] temp = new UInt16[9];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_H_ALM_H_EN, 9, ref temp))
            {
                return false;
            }

            if (temp[0] == 0 && temp[2] == 0 && temp[4] == 0 && temp[6] == 0)
                alm_en = false;
            else alm_en = true;

            h_h = (int)(Int16)temp[1] / 10;
            h_l = (int)(Int16)temp[3] / 10;
            t_h = (int)(Int16)temp[5] / 10;
            t_l = (int)(Int16)temp[7] / 10;

            if (temp[8] == 1)
                buffer_en = true;
            else buffer_en = false;
            return true;
        }

        /// <summary>
        /// Writes all four enable flags with the same value in a single nine-register request, so
        /// any per-threshold enables stored on the device are overwritten. Thresholds are scaled
        /// and wrapped as in FZ600NEW_WriteHTAlmCfg.
        /// </summary>
        public bool FZ622_WriteHTAlmCfg(byte Slave_Address, bool alm_en, int h_h, int h_l, int t_h, int t_l, bool buffer_en)
        {
            UInt16[] temp = new UInt16[9];
            if (alm_en == true)
            {
                temp[0] = 1;
                temp[2] = 1;
                temp[4] = 1;
                temp[6] = 1;
            }
            else
            {
                temp[0] = 0;
                temp[2] = 0;
                temp[4] = 0;
                temp[6] = 0;
            }

            temp[1] = (UInt16)(h_h * 10);
            temp[3] = (UInt16)(h_l * 10);
            temp[5] = (UInt16)(t_h * 10);
            temp[7] = (UInt16)(t_l * 10);
            if (buffer_en)
            {
                temp[8] = 1;
            }
            else temp[8] = 0;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_H_ALM_H_EN, 9, temp);
        }
    }
}

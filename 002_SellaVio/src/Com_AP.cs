/*
 * Reads and writes an access point's holding registers through a shared modbus object to get the
 * state of its radio slaves and to drive association. Each method fills a small UInt16 array,
 * calls Read_Holding_Registers or Preset_Multiple_Registers with the device address, and unpacks
 * or packs fields from register words, high byte first. A false result from the modbus call is
 * returned at once and leaves the ref outputs unchanged. Per-slave records are a fixed-size block
 * of registers per slave index, starting at the status register.
 */
using System;
using System.Text;
namespace SellaVio
{
    public class Com_AP
    {
        //registers address
        const UInt16 REGISTER_ADDRESS_AP_SLAVES_ASSOCIATED = 2000;
        const UInt16 REGISTER_ADDRESS_AP_SLAVE_STATUS = 2010;
        const UInt16 REGISTER_ADDRESS_AP_SLAVE_RFMID = 2011;
        const UInt16 REGISTER_ADDRESS_AP_SLAVE_NAME = 2013;
        const UInt16 REGISTER_ADDRESS_AP_SLAVE_APPTYPE = 2020;
        const UInt16 REGISTER_ADDRESS_AP_SLAVE_RSSI = 2021;
        const UInt16 REGISTER_ADDRESS_AP_SLAVE_PWRMODE = 2022;
        const UInt16 REGISTER_ADDRESS_AP_SLAVE_VOLTAGE_OLD = 2022;
        const UInt16 REGISTER_ADDRESS_AP_SLAVE_SNDCNT = 2023;
        const UInt16 REGISTER_ADDRESS_AP_SLAVE_RECCNT_OLD = 2025;

        const UInt16 REGISTER_ADDRESS_AP_CLEAR = 3500;
        const UInt16 REGISTER_ADDRESS_AP_ASSOC = 3501;
        const UInt16 REGISTER_ADDRESS_AP_LINK = 3502;
        const UInt16 REGISTER_ADDRESS_AP_PASSIVEEN = 3503;

        /// <summary>
        /// All register traffic goes through this modbus instance. The class adds no locking of its
        /// own.
        /// </summary>
        public Com_AP(modbus __bs__) { bs = __bs__; }
        modbus bs;
        /// <summary>
        /// Fills the first 32 entries of isAssociated from the association bitmap. The caller's
        /// array must hold at least 32 entries. Four registers are read, but only the first two
        /// words supply bits.
        /// </summary>
        public bool ReadRFSlavesAssociated(byte Slave_Address,ref bool[] isAssociated)
        {
            UInt16[] TempData = new UInt16[4];
            if(!bs.Read_Holding_Registers(Slave_Address,REGISTER_ADDRESS_AP_SLAVES_ASSOCIATED,4,ref TempData))
            {
                return false;
            }
            for(int i=0;i<32;i++)
            {
                // Slave i maps to word i/16, bit i%16. Example: slave 17 is bit 1 of TempData[1].
                if ((TempData[i / 16] & (0x01 << (i % 16))) != 0)
                {
                    isAssociated[i] = true;
                }
                else
                {
                    isAssociated[i] = false;
                }
            }
            return true;
        }
        /// <summary>
        /// Decodes one slave's 15-register record. The slave index selects the block, so slave 2 is
        /// read from 2010 + 30 = 2040.
        /// </summary>
        public bool ReadRFSlaveInfo(byte Slave_Address,int slave, ref bool associated,
            ref bool linked, ref bool routed, ref UInt32 mid, ref string name,
            ref byte boardtype, ref byte appaddr,
            ref byte rssi_ed, ref byte rssi_ap,
            ref byte pwr_mode, ref byte vol_percent, ref UInt32 snd_cnt)
        {
            UInt16[] TempData = new UInt16[15];
            if(!bs.Read_Holding_Registers(Slave_Address,
                (UInt16)(REGISTER_ADDRESS_AP_SLAVE_STATUS+(slave*15)), 15, ref TempData))
            {
                return false;
            }
            // Status word bits: 0x01 marks associated, 0x02 linked, and 0x08 routed.
            if ((TempData[0] & 0x01) == 0x01)
            {
                associated = true;
            }
            else
            {
                associated = false;
            }
            if ((TempData[0] & 0x02) == 0x02)
            {
                linked = true;
            }
            else
            {
                linked = false;
            }
            if ((TempData[0] & 0x08) == 0x08)
            {
                routed = true;
            }
            else
            {
                routed = false;
            }
            // The 32-bit id is built with the first register as the high half. Example: words
            // 0x0001 and 0x0002 give 0x00010002.
            mid = TempData[1];
            mid = mid << 16;
            mid = mid + TempData[2];
            byte[] TempByteData = new byte[14];
            // Words 3 to 9 hold a 14-byte name, each word's high byte coming first.
            for(int i=0;i<7;i++)
            {
                TempByteData[i * 2] = (byte)(TempData[3 + i] >> 8);
                TempByteData[i * 2 + 1] = (byte)(TempData[3 + i] & 0xFF);
            }
            try
            {
                // Encoding.Default decodes all 14 bytes. Any padding zero bytes remain in the
                // string as '\0' characters, because nothing trims them.
                name = Encoding.Default.GetString(TempByteData);
            }
            catch
            {
                name = "";
            }
            // Words 10 to 12 each pack two byte fields, high byte first. Word 13 then word 14 form
            // the 32-bit send counter, high half first.
            boardtype = (byte)(TempData[10] >> 8);
            appaddr = (byte)(TempData[10] & 0xFF);
            rssi_ed = (byte)(TempData[11] >> 8);
            rssi_ap = (byte)(TempData[11] & 0xFF);
            pwr_mode = (byte)(TempData[12] >> 8);
            vol_percent = (byte)(TempData[12] & 0xFF);
            snd_cnt = TempData[13];
            snd_cnt = snd_cnt << 16;
            snd_cnt = snd_cnt + TempData[14];

            return true;
        }

        /// <summary>
        /// Same 15-register record as the overload above, except the routing result is the high
        /// byte of the status word, returned as a number instead of a single bit.
        /// </summary>
        public bool ReadRFSlaveInfo(byte Slave_Address, int slave,
            ref bool associated,ref bool linked, ref int routedby,
            ref UInt32 mid, ref string name,ref byte boardtype,
            ref byte appaddr,ref byte rssi_ed, ref byte rssi_ap,
            ref byte pwr_mode, ref byte vol_percent, ref UInt32 snd_cnt)
        {
            UInt16[] TempData = new UInt16[15];
            if (!bs.Read_Holding_Registers(Slave_Address,
                (UInt16)(REGISTER_ADDRESS_AP_SLAVE_STATUS + (slave * 15)), 15, ref TempData))
            {
                return false;
            }
            if ((TempData[0] & 0x01) == 0x01)
            {
                associated = true;
            }
            else
            {
                associated = false;
            }
            if ((TempData[0] & 0x02) == 0x02)
            {
                linked = true;
            }
            else
            {
                linked = false;
            }
            routedby = TempData[0] >> 8;
            mid = TempData[1];
            mid = mid << 16;
            mid = mid + TempData[2];
            byte[] TempByteData = new byte[14];
            for (int i = 0; i < 7; i++)
            {
                TempByteData[i * 2] = (byte)(TempData[3 + i] >> 8);
                TempByteData[i * 2 + 1] = (byte)(TempData[3 + i] & 0xFF);
            }
            try
            {
                name = Encoding.Default.GetString(TempByteData);
            }
            catch
            {
                name = "";
            }
            boardtype = (byte)(TempData[10] >> 8);
            appaddr = (byte)(TempData[10] & 0xFF);
            rssi_ed = (byte)(TempData[11] >> 8);
            rssi_ap = (byte)(TempData[11] & 0xFF);
            pwr_mode = (byte)(TempData[12] >> 8);
            vol_percent = (byte)(TempData[12] & 0xFF);
            snd_cnt = TempData[13];
            snd_cnt = snd_cnt << 16;
            snd_cnt = snd_cnt + TempData[14];

            return true;
        }
        /// <summary>
        /// Decodes the 17-register record layout. The stride is 17 here, so slave 2 starts at 2010
        /// + 34 = 2044. Words 15 and 16 add a 32-bit receive counter.
        /// </summary>
        public bool ReadRFSlaveInfo(byte Slave_Address, int slave,
            ref bool associated, ref bool linked, ref int routedby,
            ref UInt32 mid, ref string name, ref byte boardtype,
            ref byte appaddr, ref byte rssi_ed, ref byte rssi_ap,
            ref double volt,ref UInt32 snd_cnt, ref UInt32 rec_cnt)
        {
            UInt16[] TempData = new UInt16[17];
            if (!bs.Read_Holding_Registers(Slave_Address,
                (UInt16)(REGISTER_ADDRESS_AP_SLAVE_STATUS + (slave * 17)), 17, ref TempData))
            {
                return false;
            }
            if ((TempData[0] & 0x01) == 0x01)
            {
                associated = true;
            }
            else
            {
                associated = false;
            }
            if ((TempData[0] & 0x02) == 0x02)
            {
                linked = true;
            }
            else
            {
                linked = false;
            }
            routedby = TempData[0] >> 8;
            mid = TempData[1];
            mid = mid << 16;
            mid = mid + TempData[2];
            byte[] TempByteData = new byte[14];
            for (int i = 0; i < 7; i++)
            {
                TempByteData[i * 2] = (byte)(TempData[3 + i] >> 8);
                TempByteData[i * 2 + 1] = (byte)(TempData[3 + i] & 0xFF);
            }
            try
            {
                name = Encoding.Default.GetString(TempByteData);
            }
            catch
            {
                name = "";
            }
            boardtype = (byte)(TempData[10] >> 8);
            appaddr = (byte)(TempData[10] & 0xFF);
            rssi_ed = (byte)(TempData[11] >> 8);
            rssi_ap = (byte)(TempData[11] & 0xFF);
            // Word 12 is a voltage in tenths. Example: a raw 37 gives 3.7.
            volt = TempData[12] / 10.0;
            snd_cnt = TempData[13];
            snd_cnt = snd_cnt << 16;
            snd_cnt = snd_cnt + TempData[14];
            rec_cnt = TempData[15];
            rec_cnt = rec_cnt << 16;
            rec_cnt = rec_cnt + TempData[16];

            return true;
        }

        /// <summary>
        /// Reads only word 10 of a slave's 15-register record, at 2020 + slave*15. This matches the
        /// boardtype and appaddr fields of the 15-register ReadRFSlaveInfo layouts.
        /// </summary>
        public bool ReadRFSlaveBoardAddr(byte Slave_Address,int slave, ref byte boardtype, ref byte appaddr)
        {
            UInt16[] TempData = new UInt16[1];
            if(!bs.Read_Holding_Registers(Slave_Address,
                (UInt16)(REGISTER_ADDRESS_AP_SLAVE_APPTYPE + (slave * 15)), 1, ref TempData))
            {
                return false;
            }
            boardtype=(byte) (TempData[0] >> 8);
            appaddr = (byte)(TempData[0] & 0xFF);
            return true;
        }

        /// <summary>
        /// Writes the slave index to the clear register. Returns the modbus write result.
        /// </summary>
        public bool AP_ClearSlave(byte Slave_Address, byte slave)
        {
            UInt16[] TempData = new UInt16[1];
            TempData[0] = slave;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AP_CLEAR, 1, TempData);
        }
        /// <summary>
        /// Writes 1 to the association register when start is true and 0 otherwise.
        /// </summary>
        public bool AP_WriteAssco(byte Slave_Address,bool start)
        {
            UInt16[] TempData = new UInt16[1];
            if (start)
            {
                TempData[0] = 1;
            }else
            {
                TempData[0] = 0;
            }
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AP_ASSOC, 1, TempData);
        }
        /// <summary>
        /// Only a register value of exactly 1 counts as associating. Any other value, including 2,
        /// yields false.
        /// </summary>
        public bool AP_ReadAssoc(byte Slave_Address,ref bool isAssoc)
        {
            UInt16[] TempData = new UInt16[1];
            if(!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AP_ASSOC, 1, ref TempData))
            {
                return false;
            }
            if (TempData[0] == 1)
            {
                isAssoc = true;
            }
            else
            {
                isAssoc = false;
            }
            return true;
        }
        /// <summary>
        /// Writes 1 to the link register. No other value is ever sent from here.
        /// </summary>
        public bool AP_Link(byte Slave_Address)
        {
            UInt16[] TempData = new UInt16[1];
            TempData[0] = 1;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AP_LINK, 1, TempData);
        }

        /// <summary>
        /// As with the association register, only a value of exactly 1 reads as enabled.
        /// </summary>
        public bool ReadRFPassiveEn(byte Slave_Address,ref bool Enable)
        {
            UInt16[] TempData = new UInt16[1];
            if(!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AP_PASSIVEEN, 1, ref TempData))
            {
                return false;
            }
            if (TempData[0] == 1)
            {
                Enable = true;
            }
            else
            {
                Enable = false;
            }
            return true;
        }

        public bool WriteRFPassiveEn(byte Slave_Address,bool Enable)
        {
            UInt16[] TempData = new UInt16[1];
            if (Enable)
            {
                TempData[0] = 1;
            }else
            {
                TempData[0] = 0;
            }
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AP_PASSIVEEN, 1, TempData);
        }
    }
}

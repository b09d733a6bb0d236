/*
 * Reads and writes a 32-bit identifier held in two holding registers, high word first, at either
 * 1015 or 1027 through a shared modbus connection. The readers return false and leave the output
 * untouched when the transfer fails.
 */
using System;

namespace SellaVio
{
    public class Com_Factory
    {
        const UInt16 REGISTER_ADDRESS_MID = 1015;
        const UInt16 REGISTER_ADDRESS_MID_NEW = 1027;

        modbus bs;

        public Com_Factory(modbus __bs__)
        {
            bs = __bs__;
        }

        /// <summary>
        /// Combines the two registers as (high &lt;&lt; 16) + low, so 0x1234 and 0x5678 give
        /// 0x12345678.
        /// </summary>
        public bool ReadMID(byte Slave_Address, ref UInt32 ID)
        {
            UInt16[] value = new UInt16[2];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_MID, 2, ref value))
                return false;

            ID = value[0];
            ID = ID << 16;
            ID = ID + value[1];

            return true;
        }
        public bool ReadMID_New(byte Slave_Address, ref UInt32 ID)
        {
            UInt16[] value = new UInt16[2];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_MID_NEW, 2, ref value))
                return false;

            ID = value[0];
            ID = ID << 16;
            ID = ID + value[1];

            return true;
        }
        public bool WriteMID(byte Slave_Address, UInt32 ID)
        {
            UInt16[] value = new UInt16[2];

            value[0] = (UInt16)(ID >> 16);
            // Shifting left and then right by 16 in 32-bit arithmetic clears the top half and
            // keeps the low word, so 0x12345678 gives 0x5678.
            value[1] = (UInt16)((ID << 16) >> 16);

            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MID, 2, value);
        }
        public bool WriteMID_New(byte Slave_Address, UInt32 ID)
        {
            UInt16[] value = new UInt16[2];

            value[0] = (UInt16)(ID >> 16);
            value[1] = (UInt16)((ID << 16) >> 16);

            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MID_NEW, 2, value);
        }
    }
}

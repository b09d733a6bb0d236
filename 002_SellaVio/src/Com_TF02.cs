/*
 * Reads a measured distance from a Modbus slave and reads or writes its calibration pair, three
 * thresholds and the dedust settings through the injected modbus object. Each configuration method
 * takes ver: it uses the register block from 200 when ver is 1 or less and the block from 9000
 * when ver is greater. Both blocks use the same offsets: a and b at +0 and +2, thresholds at +4 to
 * +6, the manual trigger at +7 and the period at +8. Each call is one request and returns false
 * when it fails.
 */
using System;
using System.Text;

namespace SellaVio
{
    public class Com_TF02
    {
        //------------------线圈-------------------


        //------------------离散输入-------------------


        //------------------输入寄存器-------------------
        const ushort REGISTE_ADDRESS_TF02_DIST = 0;//距离值
        //------------------保持寄存器-------------------
        const ushort REGISTER_ADDRESS_TF02_CAL_A = 200;
        const ushort REGISTER_ADDRESS_TF02_CAL_B = 202;
        const ushort REGISTER_ADDRESS_TF02_THRESHOLD_SIG = 204;
        const ushort REGISTER_ADDRESS_TF02_THRESHOLD_STR = 205;
        const ushort REGISTER_ADDRESS_TF02_THRESHOLD_DIST = 206;
        const ushort REGISTER_ADDRESS_TF02_DEDUST_MANU = 207;
        const ushort REGISTER_ADDRESS_TF02_DEDUST_PERIOD = 208;

        const ushort REGISTER_ADDRESS_TF02NEW_CAL_A = 9000;
        const ushort REGISTER_ADDRESS_TF02NEW_CAL_B = 9002;
        const ushort REGISTER_ADDRESS_TF02NEW_THRESHOLD_SIG = 9004;
        const ushort REGISTER_ADDRESS_TF02NEW_THRESHOLD_STR = 9005;
        const ushort REGISTER_ADDRESS_TF02NEW_THRESHOLD_DIST = 9006;
        const ushort REGISTER_ADDRESS_TF02NEW_DEDUST_MANU = 9007;
        const ushort REGISTER_ADDRESS_TF02NEW_DEDUST_PERIOD = 9008;

        private modbus bs;

        public Com_TF02(modbus __bs__)
        {
            bs = __bs__;
        }

        /// <summary>
        /// The distance comes from register 0 through a holding-register read, as an unsigned
        /// 16-bit value.
        /// </summary>
        public bool TF02_ReadDist(byte Slave_Address, ref int dist)
        {
            UInt16[] data = new UInt16[1];
            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTE_ADDRESS_TF02_DIST, 1, ref data)))
                return false;

            dist = data[0];

            return true;
        }

        /// <summary>
        /// a occupies the first two registers and b the next two, each high word first. Both are
        /// packed into one 8-byte array and decoded from offsets 0 and 4. On a little-endian host
        /// the register pair 0x3F80, 0x0000 decodes to 1.0.
        /// </summary>
        public bool TF02_ReadCal(byte Slave_Address, ref float a, ref float b,int ver)
        {
            UInt16[] data = new UInt16[4];
            UInt16 reg = REGISTER_ADDRESS_TF02_CAL_A;

            if (ver > 1)
                reg = REGISTER_ADDRESS_TF02NEW_CAL_A;

            if (!(bs.Read_Holding_Registers(Slave_Address, reg, 4, ref data)))
                return false;

            var bytes = new byte[8];

            bytes[3] = (byte)(data[0] >> 8); bytes[2] = (byte)(data[0] & 0xff);
            bytes[1] = (byte)(data[1] >> 8); bytes[0] = (byte)(data[1] & 0xff);
            bytes[7] = (byte)(data[2] >> 8); bytes[6] = (byte)(data[2] & 0xff);
            bytes[5] = (byte)(data[3] >> 8); bytes[4] = (byte)(data[3] & 0xff);

            a = BitConverter.ToSingle(bytes, 0);
            b = BitConverter.ToSingle(bytes, 4);

            return true;
        }

        /// <summary>
        /// Inverse of TF02_ReadCal: on a little-endian host BitConverter.GetBytes puts the least
        /// significant byte at index 0, so bytes[3] * 256 + bytes[2] forms the high register, which
        /// is written first.
        /// </summary>
        public bool TF02_WriteCal(byte Slave_Address, float a, float b, int ver)
        {
            UInt16 reg = REGISTER_ADDRESS_TF02_CAL_A;
            if (ver > 1)
                reg = REGISTER_ADDRESS_TF02NEW_CAL_A;

            UInt16[] data = new UInt16[4];

            var bytes_a = BitConverter.GetBytes(a);
            var bytes_b = BitConverter.GetBytes(b);

            data[0] = (UInt16)(bytes_a[3] * 256);
            data[0] += (UInt16)(bytes_a[2]);
            data[1] = (UInt16)(bytes_a[1] * 256);
            data[1] += (UInt16)(bytes_a[0]);

            
            data[2] = (UInt16)(bytes_b[3] * 256);
            data[2] += (UInt16)(bytes_b[2]);
            data[3] = (UInt16)(bytes_b[1] * 256);
            data[3] += (UInt16)(bytes_b[0]);

            return bs.Preset_Multiple_Registers(Slave_Address, reg, 4, data);
        }

        /// <summary>
        /// threshold_sig, threshold_str and threshold_dist are three consecutive registers, read in
        /// one request in that order.
        /// </summary>
        public bool TF02_ReadFilter(byte Slave_Address, ref UInt16 threshold_sig, ref UInt16 threshold_str, ref UInt16 threshold_dist, int ver)
        {
            UInt16[] data = new UInt16[3];

            UInt16 reg = REGISTER_ADDRESS_TF02_THRESHOLD_SIG;

            if (ver > 1)
                reg = REGISTER_ADDRESS_TF02NEW_THRESHOLD_SIG;
            if (!(bs.Read_Holding_Registers(Slave_Address, reg, 3, ref data)))
                return false;

            threshold_sig = data[0];
            threshold_str = data[1];
            threshold_dist = data[2];

            return true;
        }

        /// <summary>
        /// Writes all three thresholds together, so a caller changing one must supply the current
        /// values of the other two, for instance from TF02_ReadFilter.
        /// </summary>
        public bool TF02_WriteFilter(byte Slave_Address, UInt16 threshold_sig, UInt16 threshold_str, UInt16 threshold_dist, int ver)
        {
            UInt16 reg = REGISTER_ADDRESS_TF02_THRESHOLD_SIG;
            if (ver > 1)
                reg = REGISTER_ADDRESS_TF02NEW_THRESHOLD_SIG;

            UInt16[] data = new UInt16[3];

            data[0] = threshold_sig;
            data[1] = threshold_str;
            data[2] = threshold_dist;

            return bs.Preset_Multiple_Registers(Slave_Address, reg, 3, data);
        }
        /// <summary>
        /// A ver of 0 or 1 selects register 208; only values above 1 select 9008.
        /// </summary>
        public bool TF02_ReadDedustPeriod(byte Slave_Address, ref int period, int ver)
        {
            UInt16[] data = new UInt16[1];

            ushort reg = REGISTER_ADDRESS_TF02_DEDUST_PERIOD;

            if (ver > 1)
                reg = REGISTER_ADDRESS_TF02NEW_DEDUST_PERIOD;


            if (!(bs.Read_Holding_Registers(Slave_Address, reg, 1, ref data)))
                return false;

            period = data[0];

            return true;
        }
        /// <summary>
        /// The cast keeps only the low 16 bits of period, so 65536 is sent as 0.
        /// </summary>
        public bool TF02_WriteDedustPeriod(byte Slave_Address, int period, int ver)
        {
            UInt16[] data = new UInt16[1];

            ushort reg = REGISTER_ADDRESS_TF02_DEDUST_PERIOD;

            if (ver > 1)
                reg = REGISTER_ADDRESS_TF02NEW_DEDUST_PERIOD;

            data[0] = (UInt16)period;

            return bs.Preset_Multiple_Registers(Slave_Address, reg, 1, data);
        }

        /// <summary>
        /// Writes 1 to the manual dedust register as a trigger; no read-back is done here.
        /// </summary>
        public bool TF02_ManuStartDedust(byte Slave_Address, int ver)
        {
            UInt16[] data = new UInt16[1];

            ushort reg = REGISTER_ADDRESS_TF02_DEDUST_MANU;

            if (ver > 1)
                reg = REGISTER_ADDRESS_TF02NEW_DEDUST_MANU;

            data[0] = 1;

            return bs.Preset_Multiple_Registers(Slave_Address, reg, 1, data);
        }
    }
}

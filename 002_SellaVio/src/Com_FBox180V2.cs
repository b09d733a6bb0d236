/*
 * Reads and writes an FBox180V2 device's holding registers over the shared modbus connection. It
 * covers the RS1 serial settings at 1100–1102, the WSN counts at 4000–4002, and a tag table
 * starting at 4005 with seven registers per tag. Each method returns false as soon as a request
 * fails. The single-request reads assign their ref outputs only after a successful read.
 */
using System;

namespace SellaVio
{
    class Com_FBox180V2
    {
        const UInt16 REGISTER_ADDRESS_RS1_BAUDRATE = 1100;
        const UInt16 REGISTER_ADDRESS_RS1_PARITY = 1101;
        const UInt16 REGISTER_ADDRESS_RS1_STOPBITS = 1102;

        const UInt16 REGISTER_ADDRESS_WSN_DEVS = 4000;
        const UInt16 REGISTER_ADDRESS_WSN_DEV = 4001;
        const UInt16 REGISTER_ADDRESS_WSN_TAGS = 4002;
        const UInt16 REGISTER_ADDRESS_WSN_DEVADDR = 4005;
        const UInt16 REGISTER_ADDRESS_WSN_REGADDR = 4006;
        const UInt16 REGISTER_ADDRESS_WSN_DATATYPE = 4007;
        const UInt16 REGISTER_ADDRESS_WSN_VALUE_H = 4008;
        const UInt16 REGISTER_ADDRESS_WSN_VALUE_L = 4009;
        const UInt16 REGISTER_ADDRESS_WSN_UPTIME_H = 4010;
        const UInt16 REGISTER_ADDRESS_WSN_UPTIME_L = 4011;

       
        /// <summary>
        /// Every request goes through this connection, which the constructor sets once.
        /// </summary>
        modbus bs;
        public Com_FBox180V2(modbus __bs__)
        {
            bs = __bs__;
        }

        //Read RS1 Com Cfg
        public bool FBox180V2_ReadCom1Cfg(Byte Slave_Address, ref int baudrate, ref int parity, ref int stopbits)
        {
            UInt16[] pData = new UInt16[3];
            // Reads 1100–1102 in one request. 1100 is the address of
            // REGISTER_ADDRESS_RS1_BAUDRATE, so the outputs come back in baud, parity, stop-bit
            // order.
            if (!bs.Read_Holding_Registers(Slave_Address, 1100, 3, ref pData)) return false;
            baudrate = pData[0];
            parity = pData[1];
            stopbits = pData[2];
            return true;
        }

        //Write RS1 Com Cfg
        public bool FBox180V2_WriteCom1Cfg(Byte Slave_Address, int baudrate, int parity, int stopbits)
        {
            UInt16[] pData = new UInt16[3];

            pData[0] = (UInt16)baudrate;
            pData[1] = (UInt16)parity;
            pData[2] = (UInt16)stopbits;
            // Writes the same three registers in the same order as the read, so values that were
            // read can be written back unchanged.
            if (!bs.Preset_Multiple_Registers(Slave_Address, 1100, 3, pData)) return false;

            return true;
        }


        //Read WSNs status: devs,dev,tags
        public bool ReadFBox180V2Dev(byte Slave_Address, ref int devs, ref int dev, ref int tags)
        {
            UInt16[] pData = new UInt16[3];
            if (!bs.Read_Holding_Registers(Slave_Address, 4000, 3, ref pData)) return false;
            devs = pData[0];
            dev = pData[1];
            tags = pData[2];
            return true;
        }

        //Set WSN selected dev
        public bool WriteFBox180V2Dev(byte Slave_Address, int dev)
        {

            UInt16[] pData = new UInt16[1];
            pData[0] = (UInt16)dev;
            // Writes only register 4001 and leaves the counts at 4000 and 4002 alone.
            return bs.Preset_Multiple_Registers(Slave_Address, 4001, 1, pData);
        }

        //Read tags status
        public bool ReadFBox180V2Tag(byte Slave_Address, int start_wsn, int wsns, ref int[] wsn_devaddr, ref int[] wsn_regaddr, ref int[] wsn_datatype, ref UInt32[] wsn_value,
            ref int[] wsn_uptime_year, ref int[] wsn_uptime_month, ref int[] wsn_uptime_day, ref int[] wsn_uptime_hour, ref int[] wsn_uptime_minute, ref int[] wsn_uptime_second)
        {
            int i,j;
            // Tags are fetched 16 at a time (112 registers per request), rounding up. For example,
            // wsns = 20 gives reads = 2, and the inner loop's bound makes the second pass fill
            // only 4 entries. Output arrays are indexed from 0 relative to start_wsn and need at
            // least wsns slots. If a later request fails, the method returns false with the
            // earlier chunks already written.
            int reads = (wsns + 15) / 16;
            UInt16[] pData = new UInt16[16 * 7];
            UInt32 tmp = 0;

            for (i=0;i< reads;i++)
            {

                // Each tag occupies 7 registers, so chunk i starts at 4005 + (start_wsn + 16i)·7.
                // With start_wsn = 0, the second chunk starts at 4117.
                if (!bs.Read_Holding_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_WSN_DEVADDR + (start_wsn + i * 16) * 7), (UInt16)(16 * 7), ref pData)) return false;
                for (j=0;j<16 && (i*16+j) < wsns;j++)
                {
                    wsn_devaddr[i * 16 + j] = (int)pData[j * 7 + 0];
                    wsn_regaddr[i * 16 + j] = (int)pData[j * 7 + 1];
                    wsn_datatype[i * 16 + j] = (int)pData[j * 7 + 2];
                    // The 32-bit value is sent high word first, so registers 0x0001 and 0x0002
                    // give 65538.
                    wsn_value[i * 16 + j] = (uint)pData[j*7 + 3];
                    wsn_value[i*16+j] <<= 16;
                    wsn_value[i*16+j] += pData[j*7+4];
                    tmp = pData[j*7+5];
                    tmp <<= 16;
                    tmp += pData[j*7+6];
                    // Registers 5 and 6 form one packed 32-bit field, taken apart from the low
                    // end: 6 bits of seconds, 6 of minutes, 5 of hours, 5 of days, 4 of months,
                    // and 6 bits of years counted from 2000.
                    wsn_uptime_second[i * 16 + j] = (int)(tmp & 0x3F);
                    tmp >>= 6;
                    wsn_uptime_minute[i * 16 + j] = (int)(tmp & 0x3F);
                    tmp >>= 6;
                    wsn_uptime_hour[i * 16 + j] = (int)(tmp & 0x1f);
                    tmp >>= 5;
                    wsn_uptime_day[i * 16 + j] = (int)(tmp & 0x1f);
                    tmp >>= 5;
                    wsn_uptime_month[i * 16 + j] = (int)(tmp & 0xf);
                    tmp >>= 4;
                    wsn_uptime_year[i * 16 + j] = (int)(tmp & 0x3f) + 2000;
                }
            }
                
            return true;
        }
    }
}

/*
 * Drives an FZ4060 relay-output module over the shared modbus connection. The four outputs are
 * coils 16–19, switched singly or as a block after a bounds check. The safety value, per-channel
 * peer-to-peer settings, and the sinout start flag live in holding registers whose addresses
 * depend on ver. Ver >= 7 selects the block from 9000; anything lower selects the V0 layout around
 * 103, 160 and 180. Reads and writes of the same setting must get the same ver to touch the same
 * registers. Report intervals stay at 1201 and 1601 whatever ver is.
 */
using System;


namespace SellaVio
{
    /// <summary>
    /// Ro module (FZ4060)
    /// </summary>
    class Com_FZ4060
    {
        /// <summary>
        /// Output channel n is coil 16 + n, and every coil method offsets from DO0.
        /// </summary>
        const UInt16 COIL_ADDRESS_FZ4060_DO0 = 16;
        const UInt16 COIL_ADDRESS_FZ4060_DO1 = 17;
        const UInt16 COIL_ADDRESS_FZ4060_DO2 = 18;
        const UInt16 COIL_ADDRESS_FZ4060_DO3 = 19;

        const UInt16 REGISTER_ADDRESS_FZ4060_RSSI = 0;
        const UInt16 REGISTER_ADDRESS_FZ4060_DO = 1;
        const UInt16 REGISTER_ADDRESS_NB_UPDATET = 1201;
        const UInt16 REGISTER_ADDRESS_ED_UPDATET = 1601;
        const UInt16 REGISTER_ADDRESS_SAFTYVALUE = 9000;
        const UInt16 REGISTER_ADDRESS_DOSINOUT_START = 9001;
        const UInt16 REGISTER_ADDRESS_DO0_P2P_ENABLE = 9002;
        const UInt16 REGISTER_ADDRESS_DO0_P2P_SLAVEADDR = 9003;
        const UInt16 REGISTER_ADDRESS_DO0_P2P_CHANNEL = 9004;
        const UInt16 REGISTER_ADDRESS_DO1_P2P_ENABLE = 9005;
        const UInt16 REGISTER_ADDRESS_DO1_P2P_SLAVEADDR = 9006;
        const UInt16 REGISTER_ADDRESS_DO1_P2P_CHANNEL = 9007;
        const UInt16 REGISTER_ADDRESS_DO2_P2P_ENABLE = 9008;
        const UInt16 REGISTER_ADDRESS_DO2_P2P_SLAVEADDR = 9009;
        const UInt16 REGISTER_ADDRESS_DO2_P2P_CHANNEL = 9010;
        const UInt16 REGISTER_ADDRESS_DO3_P2P_ENABLE = 9011;
        const UInt16 REGISTER_ADDRESS_DO3_P2P_SLAVEADDR = 9012;
        const UInt16 REGISTER_ADDRESS_DO3_P2P_CHANNEL = 9013;
        //v0
        const UInt16 REGISTER_ADDRESS_SAFTYVALUE_V0 = 103;//DO safty default
        /// <summary>
        /// The V0 layout uses three registers per channel from 160, the same pattern as the 9002
        /// block used when ver &gt;= 7.
        /// </summary>
        const UInt16 REGISTER_ADDRESS_DO0_P2P_ENABLE_V0 = 160;
        const UInt16 REGISTER_ADDRESS_DO0_P2P_SLAVEADDR_V0 = 161;
        const UInt16 REGISTER_ADDRESS_DO0_P2P_CHANNEL_V0 = 162;
        const UInt16 REGISTER_ADDRESS_DO1_P2P_ENABLE_V0 = 163;
        const UInt16 REGISTER_ADDRESS_DO1_P2P_SLAVEADDR_V0 = 164;
        const UInt16 REGISTER_ADDRESS_DO1_P2P_CHANNEL_V0 = 165;
        const UInt16 REGISTER_ADDRESS_DO2_P2P_ENABLE_V0 = 166;
        const UInt16 REGISTER_ADDRESS_DO2_P2P_SLAVEADDR_V0 = 167;
        const UInt16 REGISTER_ADDRESS_DO2_P2P_CHANNEL_V0 = 168;
        const UInt16 REGISTER_ADDRESS_DO3_P2P_ENABLE_V0 = 169;
        const UInt16 REGISTER_ADDRESS_DO3_P2P_SLAVEADDR_V0 = 170;
        const UInt16 REGISTER_ADDRESS_DO3_P2P_CHANNEL_V0 = 171;
        const UInt16 REGISTER_ADDRESS_DOSINOUT_START_V0 = 180;//V0:180
        const UInt16 REGISTER_ADDRESS_DOSINOUT_PERIOD_V0 = 181;//V0:181

        /// <summary>
        /// The constructor sets this shared connection, and every method sends through it.
        /// </summary>
        modbus bs;
        public Com_FZ4060(modbus __bs__)
        {
            bs = __bs__;
        }
        //Read DO status
        public bool FZ4060_ReadDO(byte Slave_Address, int start_ch, int chs, ref bool[] statas)
        {
            // Rejects a range that runs past channel 3 before any bus traffic. For example,
            // start_ch = 2, chs = 2 reads coils 18 and 19, while start_ch = 3, chs = 2 returns
            // false.
            if ((start_ch + chs) > 4) return false;
            if (!bs.Read_Coil_Status(Slave_Address, (UInt16)(COIL_ADDRESS_FZ4060_DO0 + start_ch), (UInt16)chs, ref statas)) return false;
            return true;
        }
        public bool FZ4060_WriteDO(byte Slave_Address, int start_ch, int chs, byte[] Force_Data)
        {
            if ((start_ch + chs) > 4) return false;
            // Force_Data carries the coil states packed into bytes, the form Force_Multiple_Coils
            // takes. The range check is the same as for the read.
            if (!bs.Force_Multiple_Coils(Slave_Address, (UInt16)(COIL_ADDRESS_FZ4060_DO0 + start_ch), (UInt16)chs, Force_Data)) return false;
            return true;
        }
        public bool FZ4060_WriteDO(byte Slave_Address, int ch, bool onoff)
        {
            // Only channels 0–3 exist, so ch = 4 or more returns false without sending.
            if (ch >= 4) return false;
            UInt16 st = 0;
            // 0xFF00 turns a coil on and 0x0000 turns it off, the two values Modbus Force Single
            // Coil uses.
            if (onoff) st = 0xff00;
            if (!bs.Force_Single_Coil(Slave_Address, (ushort)(COIL_ADDRESS_FZ4060_DO0 + ch), st)) return false;
            return true;
        }
        //Read SaftyVlaue
        public bool FZ4060_ReadDOSafety(byte Slave_Address, ref int safety, double ver)
        {
            UInt16[] pData = new UInt16[1];
            UInt16 reg = REGISTER_ADDRESS_SAFTYVALUE_V0;
            // With ver 7 or later the safety value is at 9000; below that it is at 103.
            if (ver >= 7)
            {
                reg = REGISTER_ADDRESS_SAFTYVALUE;
            }
            if (!bs.Read_Holding_Registers(Slave_Address, reg, 1, ref pData)) return false;
            // Only the register's low byte is kept.
            safety = (Byte)pData[0];
            return true;
        }

        //Write RO safety
        public bool FZ4060_WriteDOSafety(byte Slave_Address, int safety, double ver)
        {
            UInt16[] pData = new UInt16[1];
            pData[0] = (UInt16)safety;
            UInt16 reg = REGISTER_ADDRESS_SAFTYVALUE_V0;
            if (ver >= 7)
            {
                reg = REGISTER_ADDRESS_SAFTYVALUE;
            }
            return bs.Preset_Multiple_Registers(Slave_Address, reg, 1, pData);
        }
        public bool FZ4060_ReadROP2PCfg(Byte Slave_Address, int ch, ref bool enable, ref byte slave_addr, ref int channel, double ver)
        {
            UInt16[] pData = new UInt16[3];
            UInt16 reg = 0;
            if(ver >= 7)
            {
                // 9002 and 160 are the channel-0 enable registers of the two layouts, and each
                // channel adds 3. For example, ch = 2 reads 9008–9010 when ver >= 7, or 166–168
                // otherwise.
                reg = 9002;
            }else
            {
                reg = (UInt16)(160);
            }
            if (!bs.Read_Holding_Registers(Slave_Address, (UInt16)(reg + ch * 3), 3, ref pData)) return false;
            // Enable is true only for exactly 1; any other value reads as disabled.
            if (pData[0] == 1)
            {
                enable = true;
            }
            else
            {
                enable = false;
            }
            // Only the low byte of the slave address register is kept.
            slave_addr = (Byte)pData[1];
            channel = (int)pData[2];
            return true;
        }

        //Write RO P2P Cfg
        public bool FZ4060_WriteROP2PCfg(Byte Slave_Address, int ch, bool enable, Byte slave_addr, int channel, double ver)
        {
            UInt16[] pData = new UInt16[3];
            UInt16 reg = 0;
            if (ver >= 7)
            {
                reg = 9002;
            }
            else
            {
                reg = (UInt16)(160);
            }
            // Enable, slave address and channel go out as one 3-register block, in the order
            // FZ4060_ReadROP2PCfg reads them.
            if (enable)
            {
                pData[0] = 1;
            }
            else
            {
                pData[0] = 0;
            }
            pData[1] = (UInt16)slave_addr;
            pData[2] = (UInt16)channel;
            return bs.Preset_Multiple_Registers(Slave_Address, (UInt16)(reg + ch * 3), 3, pData);
        }

        //Read ROSinOut status
        public bool FZ4060_ReadROSinOut(byte Slave_Address, ref bool start, double ver)
        {
            UInt16[] pData = new UInt16[2];
            if (ver >= 7)
            {
                // With ver >= 7, only the start flag at 9001 is read.
                if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DOSINOUT_START, 1, ref pData)) return false;
                if (pData[0] == 1)
                {
                    start = true;
                }
                else
                {
                    start = false;
                }
            }
            else
            {
                // Below ver 7, registers 180 and 181 are read together, but only 180 decides
                // start. The value from 181 is not used.
                if (!bs.Read_Holding_Registers(Slave_Address, 180, 2, ref pData)) return false;
                if (pData[0] == 1)
                {
                    start = true;
                }
                else
                {
                    start = false;
                }
            }
            return true;
        }

        //Start ROSinOut
        public bool FZ4060_StartROSinOut(byte Slave_Address, double ver)
        {
            UInt16[] pData = new UInt16[2];
            if (ver >= 7)
            {
                pData[0] = 1;
                return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DOSINOUT_START, 1, pData);
            }
            else
            {
                // Below ver 7, the start flag at 180 and register 181 (named DOSINOUT_PERIOD_V0)
                // are both set to 1 in one request.
                pData[0] = 1;
                pData[1] = 1;
                return bs.Preset_Multiple_Registers(Slave_Address, 180, 2, pData);
            }
        }

        //Stop ROSinOut
        public bool FZ4060_StopROSinOut(byte Slave_Address, double ver)
        {
            UInt16[] pData = new UInt16[1];
            UInt16 reg = 0;
            if (ver >= 7)
            {
                reg = REGISTER_ADDRESS_DOSINOUT_START;
            }
            else
            {
                reg = 180;
            }
            // Stopping clears only the start flag. Below ver 7, register 181 keeps the last value
            // written to it.
            pData[0] = 0;
            return bs.Preset_Multiple_Registers(Slave_Address, reg, 1, pData);
        }
        public bool ReadNBUpdateT(Byte Slave_Address, ref int ReportInterval)
        {
            UInt16[] pData = new UInt16[1];
            // 1201 and 1601 do not depend on ver, so these methods take none.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, ref pData)) return false;
            ReportInterval = pData[0];
            return true;
        }

        public bool WriteNBUpdateT(Byte Slave_Address, int ReportInterval)
        {
            UInt16[] pData = new UInt16[1];
            pData[0] = (UInt16)ReportInterval;
            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, pData)) return false;
            return true;
        }
        public bool FBox4060_ReadReportInterval_Lora(Byte Slave_Address, ref int ReportInterval)
        {
            UInt16[] pData = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, ref pData)) return false;
            ReportInterval = pData[0];
            return true;
        }

        public bool FBox4060_WriteReportInterval_Lora(Byte Slave_Address, int ReportInterval)
        {
            UInt16[] pData = new UInt16[1];
            pData[0] = (UInt16)ReportInterval;
            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, pData)) return false;
            return true;
        }
    }
}

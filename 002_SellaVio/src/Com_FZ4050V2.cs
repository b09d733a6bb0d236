/*
 * Talks to an FZ4050 digital-input module over the shared modbus connection. It reads the eight
 * input states as coils 0–7 and reads or presets eight 32-bit counters stored as register pairs
 * from address 2. It also gets and sets the input type, filter time, counter enable mask, and the
 * report intervals at 1201 and 1601. Each method sends exactly one request and returns false if it
 * fails. Register reads assign their outputs only after success.
 */
using System;


namespace SellaVio
{
    class Com_FZ4050V2
    {
        /// <summary>
        /// These are the coil numbers of the eight inputs. FZ4050_ReadDI reads them as one 8-coil
        /// block starting at 0.
        /// </summary>
        const UInt16 COIL_ADDRESS_FZ4050_DI0 = 0;
        const UInt16 COIL_ADDRESS_FZ4050_DI1 = 1;
        const UInt16 COIL_ADDRESS_FZ4050_DI2 = 2;
        const UInt16 COIL_ADDRESS_FZ4050_DI3 = 3;
        const UInt16 COIL_ADDRESS_FZ4050_DI4 = 4;
        const UInt16 COIL_ADDRESS_FZ4050_DI5 = 5;
        const UInt16 COIL_ADDRESS_FZ4050_DI6 = 6;
        const UInt16 COIL_ADDRESS_FZ4050_DI7 = 7;

        const UInt16 REGISTER_ADDRESS_FZ4050_RSSI = 0;
        const UInt16 REGISTER_ADDRESS_FZ4050_DI = 1;
        /// <summary>
        /// Counter addresses step by 2 because each counter takes two registers, high word then low
        /// word.
        /// </summary>
        const UInt16 REGISTER_ADDRESS_FZ4050_DCNT0 = 2;
        const UInt16 REGISTER_ADDRESS_FZ4050_DCNT1 = 4;
        const UInt16 REGISTER_ADDRESS_FZ4050_DCNT2 = 6;
        const UInt16 REGISTER_ADDRESS_FZ4050_DCNT3 = 8;
        const UInt16 REGISTER_ADDRESS_FZ4050_DCNT4 = 10;
        const UInt16 REGISTER_ADDRESS_FZ4050_DCNT5 = 12;
        const UInt16 REGISTER_ADDRESS_FZ4050_DCNT6 = 14;
        const UInt16 REGISTER_ADDRESS_FZ4050_DCNT7 = 16;
        const UInt16 REGISTER_ADDRESS_FZ4050_DITYPE = 9000;//0:Normal 1:Inverted
        const UInt16 REGISTER_ADDRESS_FZ4050_DILT = 9001;//0-65535ms
        /// <summary>
        /// Bits 0–7 of this register enable counters 0–7. FZ4050_ReadDCntEn and FZ4050_WriteDCntEn
        /// encode and decode it.
        /// </summary>
        const UInt16 REGISTER_ADDRESS_FZ4050_DCNT_EN = 9002;
        const UInt16 REGISTER_ADDRESS_NB_UPDATET = 1201;
        const UInt16 REGISTER_ADDRESS_ED_UPDATET = 1601;
        /// <summary>
        /// The caller supplies this connection, and every method sends through it.
        /// </summary>
        private modbus bs;
        public Com_FZ4050V2(modbus __bs__)
        {
            bs = __bs__;
        }
        public bool FBox4050_ReadReportInterval(byte Slave_Address, ref int ReportInterval)
        {
            UInt16[] pData = new UInt16[1];
            // 1201 is the address of REGISTER_ADDRESS_NB_UPDATET. The _Lora pair below uses 1601,
            // REGISTER_ADDRESS_ED_UPDATET, instead.
            if (!bs.Read_Holding_Registers(Slave_Address, 1201, 1, ref pData)) return false;
            ReportInterval = pData[0];
            return true;
        }

        public bool FBox4050_WriteReportInterval(Byte Slave_Address, int ReportInterval)
        {
            UInt16[] pData = new UInt16[1];
            pData[0] = (UInt16)ReportInterval;
            if (!bs.Preset_Multiple_Registers(Slave_Address, 1201, 1, pData)) return false;
            return true;
        }
        public bool FBox4050_ReadReportInterval_Lora(byte Slave_Address, ref int ReportInterval)
        {
            UInt16[] pData = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, 1601, 1, ref pData)) return false;
            ReportInterval = pData[0];
            return true;
        }

        public bool FBox4050_WriteReportInterval_Lora(Byte Slave_Address, int ReportInterval)
        {
            UInt16[] pData = new UInt16[1];
            pData[0] = (UInt16)ReportInterval;
            if (!bs.Preset_Multiple_Registers(Slave_Address, 1601, 1, pData)) return false;
            return true;
        }
        //Read di status
        public bool FZ4050_ReadDI(byte Slave_Address, ref bool[] statas)
        {           
            // Reads coils 0–7 in one request, so index i of statas corresponds to input i.
            if (!bs.Read_Coil_Status(Slave_Address, 0, 8, ref statas)) return false;
            return true;
        }
        //Read DCnt
        public bool FZ4050_ReadDCnt(byte Slave_Address, ref UInt32[] DCnt)
        {
            UInt16[] pData = new UInt16[16];
            // Reads all 16 counter registers, addresses 2 through 17, in one request so that all
            // eight counters come from the same poll.
            if (!bs.Read_Holding_Registers(Slave_Address,REGISTER_ADDRESS_FZ4050_DCNT0, 16, ref pData)) return false;
            // Each counter is the high word shifted left by 16 plus the low word. For example,
            // pData[0] = 0x0001 and pData[1] = 0x0002 give 65538. DCnt must hold at least 8
            // entries.
            DCnt[0] = (UInt32)pData[0] << 16;
            DCnt[0] += pData[1];
            DCnt[1] = (UInt32)pData[2] << 16;
            DCnt[1] += pData[3];
            DCnt[2] = (UInt32)pData[4] << 16;
            DCnt[2] += pData[5];
            DCnt[3] = (UInt32)pData[6] << 16;
            DCnt[3] += pData[7];
            DCnt[4] = (UInt32)pData[8] << 16;
            DCnt[4] += pData[9];
            DCnt[5] = (UInt32)pData[10] << 16;
            DCnt[5] += pData[11];
            DCnt[6] = (UInt32)pData[12] << 16;
            DCnt[6] += pData[13];
            DCnt[7] = (UInt32)pData[14] << 16;
            DCnt[7] += pData[15];
            return true;
        }

        //Write DCnt
        public bool FZ4050_WriteDCnt(byte Slave_Address, int ch, UInt32 DCnt)
        {
            UInt16[] pData = new UInt16[2];
            // Splits the value high word first to match FZ4050_ReadDCnt, so 65538 becomes 0x0001,
            // 0x0002.
            pData[0] = (UInt16)(DCnt >> 16);
            pData[1] = (UInt16)(DCnt & 0xffff);
            // Channel ch's pair starts at 2 + 2·ch. For example, ch = 3 writes registers 8 and 9,
            // the DCNT3 address.
            return bs.Preset_Multiple_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_FZ4050_DCNT0 + ch*2), 2, pData);
        }

        //Read DI Type
        public bool FZ4050_ReadDIType(byte Slave_Address, ref int DIType)
        {
            UInt16[] pData = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ4050_DITYPE, 1, ref pData)) return false;
            DIType = pData[0];
            return true;
        }

        //Write DI Type
        public bool FZ4050_WriteDIType(byte Slave_Address, int DIType)
        {
            UInt16[] pData = new UInt16[1];
            pData[0] = (UInt16)DIType;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ4050_DITYPE, 1, pData);
        }
        //Read DIFT
        public bool FZ4050_ReadDIFT(byte Slave_Address, ref int DIFT)
        {
            UInt16[] pData = new UInt16[1];
            // DIFT is stored in the register named DILT, 9001, whose noted range is 0–65535 ms.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ4050_DILT, 1, ref pData)) return false;
            DIFT = pData[0];
            return true;
        }
        //Write DIFT
        public bool FZ4050_WriteDIFT(byte Slave_Address, int DIFT)
        {
            UInt16[] pData = new UInt16[1];
            pData[0] = (UInt16)DIFT;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ4050_DILT, 1, pData);
        }

        //Read DCnt En
        public bool FZ4050_ReadDCntEn(byte Slave_Address, ref bool[] DCntEn)
        {
            int i;
            UInt16[] pData = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ4050_DCNT_EN, 1, ref pData)) return false;
            // Bit i of the mask maps to DCntEn[i], so a mask of 5 (binary 101) enables channels 0
            // and 2. DCntEn needs at least 8 entries and is written only after a successful read.
            for (i = 0; i < 8; i++)
            {
                if ((pData[0] & (0x01 << i)) == 0)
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

        //Write DCnt En
        public bool FZ4050_WriteDCntEn(byte Slave_Address, bool[] DCntEn)
        {
            UInt16[] pData = new UInt16[1];
            int i;
            { 
                int dcnten = 0;
                // Builds the same mask the reader decodes. Only the first 8 entries count, and
                // true at index i sets bit i.
                for (i=0;i<8;i++)
                {
                    if (DCntEn[i])
                    {
                        dcnten |= (0x01 << i);
                    }
                }
                pData[0] = (UInt16)dcnten;
                return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ4050_DCNT_EN, 1, pData);
            }                        
         }
        //Read DI Cfg
        public bool FZ4050_ReadDICfg(byte Slave_Address, ref int DIType,ref int DIFT)
        {
            UInt16[] pData = new UInt16[2];
            // 9000 and 9001 are adjacent, so type and filter time come from a single request
            // rather than the separate DIType and DIFT calls.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ4050_DITYPE, 2, ref pData)) return false;
            DIType = pData[0];
            DIFT = pData[1];
            return true;
        }
        //Write DI Cfg
        public bool FZ4050_WriteDICfg(byte Slave_Address, int DIType, int DIFT)
        {
            UInt16[] pData = new UInt16[2];
            pData[0] = (UInt16)DIType;
            pData[1] = (UInt16)DIFT;
            // Writes both registers in one request, so type and filter time change together.
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ4050_DITYPE, 2, pData);
        }
    }
}

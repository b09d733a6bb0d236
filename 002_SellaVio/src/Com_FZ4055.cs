/*
 * Reads and configures one Modbus slave's two digital inputs, two digital outputs, two input
 * counters and several settings, all through one shared modbus object. Each public method maps its
 * arguments onto fixed coil or holding-register addresses and makes exactly one modbus call. It
 * returns that call's bool result, or false early when a channel range check fails. Values travel
 * as 16-bit words, and 32-bit counters and bit masks are split or packed here. The methods keep no
 * state between calls, so they can be called in any order.
 */
using SellaVio;

namespace SellaVio
{
    class Com_FZ4055
    {
        /// <summary>
        /// Coil addresses (the DI and DO constants) go to the coil calls, and the REGISTER
        /// constants go to the holding-register calls; output coils start at 16, so output channel
        /// n is coil 16 + n.
        /// </summary>
        private const ushort COIL_ADDRESS_DI0 = 0;
        private const ushort COIL_ADDRESS_DI1 = 1;
        private const ushort COIL_ADDRESS_DO0 = 16;
        private const ushort COIL_ADDRESS_DO1 = 17;
        private const ushort REGISTER_ADDRESS_RSSI = 0;
        private const ushort REGISTER_ADDRESS_DI = 1;
        private const ushort REGISTER_ADDRESS_DO = 2;
        /// <summary>
        /// Each counter takes two registers, so DCNT1 sits two above DCNT0 and the counter methods
        /// compute counter ch's address as 4 + ch * 2.
        /// </summary>
        private const ushort REGISTER_ADDRESS_DCNT0 = 4;
        private const ushort REGISTER_ADDRESS_DCNT1 = 6;
        /// <summary>
        /// DI_TYPE and DI_LT are adjacent, which lets FZ4055_ReadDICfg and FZ4055_WriteDICfg cover
        /// both settings with one two-register request.
        /// </summary>
        private const ushort REGISTER_ADDRESS_DI_TYPE = 9000;
        private const ushort REGISTER_ADDRESS_DI_LT = 9001;
        private const ushort REGISTER_ADDRESS_DCNT_EN = 9002;
        private const ushort REGISTER_ADDRESS_DO_SAFTYVALUE = 9009;
        private const ushort REGISTER_ADDRESS_NB_UPDATET = 1201;
        private const ushort REGISTER_ADDRESS_ED_UPDATET = 1601;

        /// <summary>
        /// Set once by the constructor and used by every method; the constructor does not check it
        /// for null.
        /// </summary>
        modbus bs;

        public Com_FZ4055(modbus __bs__)
        {
            bs = __bs__;
        }

        public bool FZ4055_ReadReportInterval(byte Slave_Address, ref int ReportInterval)
        {
            ushort[] u16bits = new ushort[1];

            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, ref u16bits) == false)
            {
                return false;
            }

            // The register is unsigned, so the interval comes back in 0..65535.
            ReportInterval = u16bits[0];

            return true;
        }

        public bool FZ4055_WriteReportInterval(byte Slave_Address, int ReportInterval)
        {
            ushort[] u16bits = new ushort[1];

            // The cast keeps only the low 16 bits; for example, 70000 is written as 4464.
            u16bits[0] = (ushort)ReportInterval;

            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, u16bits) == false)
            {
                return false;
            }

            return true;
        }

        public bool FZ4055_ReadReportInterval_Lora(byte Slave_Address, ref int ReportInterval)
        {
            ushort[] u16bits = new ushort[1];

            // Same layout as FZ4055_ReadReportInterval, but at register 1601 instead of 1201.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, ref u16bits))
            {
                return false;
            }

            ReportInterval = u16bits[0];

            return true;
        }

        public bool FZ4055_WriteReportInterval_Lora(byte Slave_Address, int ReportInterval)
        {
            ushort[] u16bits = new ushort[1];

            u16bits[0] = (ushort)ReportInterval;

            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, u16bits) == false)
            {
                return false;
            }

            return true;
        }

        public bool FZ4055_ReadDI(byte Slave_Address, ushort start_ch, ushort chs, ref bool[] statas)
        {
            // The check allows at most two channels in total; start_ch 1 with chs 2 gives 3 and
            // fails before any bus traffic.
            if ((start_ch + chs) > 2)
            {
                return false;
            }

            if (bs.Read_Coil_Status(Slave_Address, start_ch, chs, ref statas) == false)
            {
                return false;
            }

            return true;
        }

        //read counter
        //input:
        //  start_ch: 0-1
        //  chs: 1-2
        //output: 
        //  Counter
        public bool FZ4055_ReadDCnt(byte Slave_Address, int start_ch, int chs, ref uint[] DCnt)
        {
            // Sized for the largest request, two counters at two words each; a one-channel read
            // uses only the first two entries.
            ushort[] u16bits = new ushort[4];

            if ((start_ch + chs) > 2)
            {
                return false;
            }

            // The start register and the count both double per channel; start_ch 1 and chs 1 read
            // two registers starting at 6.
            if (!bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_DCNT0 + start_ch * 2), (ushort)(chs * 2), ref u16bits))
            {
                return false;
            }

            for (int i = 0; i < chs; i++)
            {
                // High word first: words 0x0001 and 0x0002 combine to 0x00010002, which is 65538.
                // DCnt must already hold at least chs elements.
                DCnt[i] = (uint)(((uint)u16bits[i * 2] << 16) + u16bits[i * 2 + 1]);

            }

            return true;
        }

        //write Counter
        //input:
        //  ch: 0-1
        //  cnt: 0xffffffff
        //output: 
        //  write result
        public bool FZ4055_WriteDCnt(byte Slave_Address, int ch, uint DCnt)
        {
            ushort[] u16bits = new ushort[2];

            // Split high word first, mirroring FZ4055_ReadDCnt; 0x12345678 is sent as 0x1234 and
            // then 0x5678.
            u16bits[0] = (ushort)(DCnt >> 16);
            u16bits[1] = (ushort)(DCnt & 0xffff);
            // The register is 4 + ch * 2; ch is not range-checked here, unlike the read methods.
            return (bs.Preset_Multiple_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_DCNT0 + ch * 2), 2, u16bits));
        }

        //read counter enable
        //input:
        //  null
        //output: 
        //  DCntEn[0],DCntEn[1]
        //returen:
        //  read status result
        public bool FZ4055_ReadDCntEn(byte Slave_Address, ref bool[] DCntEn)
        {
            int i;
            ushort[] u16bits = new ushort[1];

            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_EN, 1, ref u16bits) == false)
            {
                return false;
            }

            // Bit i of register 9002 sets DCntEn[i], and bits above bit 1 are ignored; a register
            // value of 2 gives [false, true]. DCntEn needs at least two elements.
            for (i = 0; i < 2; i++)
            {
                if ((u16bits[0] & (1 << i)) == 0)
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

        //write countr enable
        //input:
        //  ch: DCnt Enable
        //  DCntEn[0],DCntEn[1]
        //output: 
        //  null
        public bool FZ4055_WriteDCntEn(byte Slave_Address, bool[] DCntEn)
        {
            ushort[] u16bits = new ushort[1];
            int i;
            int register = 0;

            // This is the inverse of FZ4055_ReadDCntEn: [true, true] builds 3. DCntEn must have
            // two elements, and all higher bits are written as zero.
            for (i = 0; i < 2; i++)
            {
                if (DCntEn[i] == true)
                {
                    register |= 1 << i;
                }
            }

            u16bits[0] = (ushort)register;

            return (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DCNT_EN, 1, u16bits));
        }

        //read di type
        //input:
        //  null
        //output: 
        //  DI type
        public bool FZ4055_ReadDIType(byte Slave_Address, ref int DIType)
        {
            ushort[] u16bits = new ushort[1];

            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DI_TYPE, 1, ref u16bits) == false)
            {
                return false;
            }

            DIType = u16bits[0];

            return true;
        }

        //write di type
        //input:
        //  DIType
        //output: 
        //  write result
        public bool FZ4055_WriteDIType(byte Slave_Address, int DIType)
        {
            ushort[] u16bits = new ushort[1];

            u16bits[0] = (ushort)DIType;

            return (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DI_TYPE, 1, u16bits));
        }

        //read di filter time, this setting will effect ch0 and ch1
        //input:
        //  null
        //output: 
        //  DI filter time
        public bool FZ4055_ReadDIFT(byte Slave_Address, ref int DIFT)
        {
            ushort[] u16bits = new ushort[1];

            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DI_LT, 1, ref u16bits) == false)
            {
                return false;
            }

            DIFT = u16bits[0];

            return true;
        }

        //write di filter time, this setting will effect ch0 and ch1
        //input:
        //  DIFT
        //output: 
        //  write result
        public bool FZ4055_WriteDIFT(byte Slave_Address, int DIFT)
        {
            ushort[] u16bits = new ushort[1];

            u16bits[0] = (ushort)DIFT;

            return (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DI_LT, 1, u16bits));
        }

        //read di config
        //input:
        //  null
        //output: 
        //  DI type
        //  DI filter time
        public bool FZ4055_ReadDICfg(byte Slave_Address, ref int DIType, ref int DIFT)
        {
            ushort[] u16bits = new ushort[2];

            // One request fills both outputs: word 0 is the DI type from 9000 and word 1 is the
            // filter time from 9001.
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DI_TYPE, 2, ref u16bits) == false)
            {
                return false;
            }

            DIType = u16bits[0];
            DIFT = u16bits[1];

            return true;
        }

        //write di config
        //input:
        //  DIType
        //  DIFT
        //output: 
        //  write result
        public bool FZ4055_WriteDICfg(byte Slave_Address, int DIType, int DIFT)
        {
            ushort[] u16bits = new ushort[2];

            u16bits[0] = (ushort)DIType;
            u16bits[1] = (ushort)DIFT;

            return (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DI_TYPE, 2, u16bits));
        }

        //读do继电器状态
        //input:
        //  start_ch: 0-1
        //  chs: 1-2
        //output: 
        //  DO statas
        //return:
        //  read status result
        public bool FZ4055_ReadDO(byte Slave_Address, ushort start_ch, ushort chs, ref bool[] statas)
        {
            if ((start_ch + chs) > 2)
            {
                return false;
            }

            // The channel is shifted onto the output coils, so start_ch 0 reads coil 16.
            if (bs.Read_Coil_Status(Slave_Address, (ushort)(COIL_ADDRESS_DO0 + start_ch), chs, ref statas) == false)
            {
                return false;
            }


            return true;
        }

        //写DO继电器状态
        //input:
        //  start_ch: 0-1
        //  chs: 1-2
        //  statas
        //output: 
        //  null
        public bool FZ4055_WriteDO(byte Slave_Address, ushort start_ch, ushort chs, bool[] statas)
        {
            byte[] u8values = new byte[2];
            int i;
            int o;

            o = 0;

            // Packs statas into a mask where bit i is coil 16 + start_ch + i; [true, false] gives
            // o = 1. Only the first chs entries are read.
            for (i = 0; i < chs; i++)
            {
                if (statas[i] == true)
                {
                    o = o | (1 << i);
                }
            }

            // The mask goes to Force_Multiple_Coils low byte first as two bytes, which holds up to
            // 16 coils; the example gives 0x01, 0x00.
            u8values[0] = (byte)(o & 0xff);
            u8values[1] = (byte)((o >> 8) & 0xff);

            if (bs.Force_Multiple_Coils(Slave_Address, (ushort)(COIL_ADDRESS_DO0 + start_ch), chs, u8values) == false)
            {
                return false;
            }


            return true;
        }

        //write single coil
        //input:
        //  ch: 0-3
        //  onoff:
        //output: 
        //  null
        //return:
        //  write result
        public bool FZ4055_WriteDO(byte Slave_Address, int ch, bool onoff)
        {
            // The limit here is 16, not the two-channel limit the other DO methods use.
            if (ch >= 16)
            {
                return false;
            }

            ushort u16values = 0;

            if (onoff == true)
            {
                // 0xFF00 is the Modbus Force Single Coil value for ON, and 0x0000 turns the coil
                // off.
                u16values = 0xff00;
            }

            if (bs.Force_Single_Coil(Slave_Address, (ushort)(COIL_ADDRESS_DO0 + ch), u16values) == false)
            {
                return false;
            }

            return true;
        }

        //read do safety value
        //input:
        //  null
        //output:
        //  safety value
        //return:
        //  read result
        public bool FZ4055_ReadDOSafety(byte Slave_Address, ref int safety)
        {
            ushort[] u16bits = new ushort[1];

            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DO_SAFTYVALUE, 1, ref u16bits) == false)
            {
                return false;
            }

            // The cast to byte keeps only the low eight bits of the register; 0x0103 reads back as
            // 3.
            safety = (byte)u16bits[0];

            return true;
        }

        //write do safety value
        //input:
        //  null
        //output:
        //  null
        //return:
        //  write result
        public bool FZ4055_WriteDOSafety(byte Slave_Address, int safety)
        {
            ushort[] u16bits = new ushort[1];

            // The whole 16-bit value is written, even though the read side keeps only its low
            // byte.
            u16bits[0] = (ushort)safety;

            return (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DO_SAFTYVALUE, 1, u16bits));
        }
    }
}

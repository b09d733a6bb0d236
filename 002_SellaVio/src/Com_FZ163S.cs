/*
 * Reads and writes a device's Modbus holding registers through the modbus instance given to the
 * constructor. It covers the meter-side serial settings at 100 to 102, a 645 protocol block at 200
 * to 205, a mode word at 206, and energy and electrical readings starting at register 1. Each
 * method packs or unpacks 16-bit registers into wider values, high word first, in one request. It
 * returns the bool from the modbus call and assigns ref outputs only when that call succeeds.
 */
using System;

namespace SellaVio
{
    public class Com_FZ163S
    {
        #region "Register address define"
        /// <summary>
        /// Each address is one above the previous one, so the readings run from 1 to 24 (KWH=1,
        /// KWH_L=2, KVARH=3, KVARH_L=4, KW=5, KVAR=6, PF=7, VAN=8, and on to KWHG_L=24). An _L
        /// entry is the low word of the 32-bit value whose high word sits just before it.
        /// </summary>
        private const ushort REGISTER_ADDRESS_P645_KWH = 1;
        private const ushort REGISTER_ADDRESS_P645_KWH_L = REGISTER_ADDRESS_P645_KWH + 1;
        private const ushort REGISTER_ADDRESS_P645_KVARH = REGISTER_ADDRESS_P645_KWH_L + 1;
        private const ushort REGISTER_ADDRESS_P645_KVARH_L = REGISTER_ADDRESS_P645_KVARH+1;
        private const ushort REGISTER_ADDRESS_P645_KW = REGISTER_ADDRESS_P645_KVARH_L + 1;
        private const ushort REGISTER_ADDRESS_P645_KVAR = REGISTER_ADDRESS_P645_KW + 1;
        private const ushort REGISTER_ADDRESS_P645_PF = REGISTER_ADDRESS_P645_KVAR + 1;
        private const ushort REGISTER_ADDRESS_P645_VAN = REGISTER_ADDRESS_P645_PF + 1;
        private const ushort REGISTER_ADDRESS_P645_VBN = REGISTER_ADDRESS_P645_VAN + 1;
        private const ushort REGISTER_ADDRESS_P645_VCN = REGISTER_ADDRESS_P645_VBN + 1;
        private const ushort REGISTER_ADDRESS_P645_IA = REGISTER_ADDRESS_P645_VCN + 1;
        private const ushort REGISTER_ADDRESS_P645_IB = REGISTER_ADDRESS_P645_IA +1;
        private const ushort REGISTER_ADDRESS_P645_IC = REGISTER_ADDRESS_P645_IB + 1;
        private const ushort REGISTER_ADDRESS_P645_KWA = REGISTER_ADDRESS_P645_IC + 1;
        private const ushort REGISTER_ADDRESS_P645_KWB = REGISTER_ADDRESS_P645_KWA + 1;
        private const ushort REGISTER_ADDRESS_P645_KWC = REGISTER_ADDRESS_P645_KWB + 1;
        private const ushort REGISTER_ADDRESS_P645_KWHJ = REGISTER_ADDRESS_P645_KWC + 1;
        private const ushort REGISTER_ADDRESS_P645_KWHJ_L = REGISTER_ADDRESS_P645_KWHJ+ 1;
        private const ushort REGISTER_ADDRESS_P645_KWHF = REGISTER_ADDRESS_P645_KWHJ_L + 1;
        private const ushort REGISTER_ADDRESS_P645_KWHF_L = REGISTER_ADDRESS_P645_KWHF + 1;
        private const ushort REGISTER_ADDRESS_P645_KWHP = REGISTER_ADDRESS_P645_KWHF_L + 1;
        private const ushort REGISTER_ADDRESS_P645_KWHP_L = REGISTER_ADDRESS_P645_KWHP + 1;
        private const ushort REGISTER_ADDRESS_P645_KWHG = REGISTER_ADDRESS_P645_KWHP_L + 1;
        private const ushort REGISTER_ADDRESS_P645_KWHG_L = REGISTER_ADDRESS_P645_KWHG + 1;

        private const ushort REGISTER_ADDRESS_METER_BAUDRATE = 100;
        private const ushort REGISTER_ADDRESS_METER_PARITY=101;
        private const ushort REGISTER_ADDRESS_METER_STOPBITS=102;

        /// <summary>
        /// This block runs from 200 to 206 (TYPE=200, ADDRESS=201, ADDRESS_M=202, ADDRESS_L=203,
        /// DATAIDEN=204, DATAIDEN_L=205, MODE=206).
        /// </summary>
        private const ushort REGISTER_ADDRESS_P645_TYPE = 200;
        private const ushort REGISTER_ADDRESS_P645_ADDRESS = REGISTER_ADDRESS_P645_TYPE + 1;
        private const ushort REGISTER_ADDRESS_P645_ADDRESS_M = REGISTER_ADDRESS_P645_ADDRESS + 1;
        private const ushort REGISTER_ADDRESS_P645_ADDRESS_L = REGISTER_ADDRESS_P645_ADDRESS_M + 1;
        private const ushort REGISTER_ADDRESS_P645_DATAIDEN = REGISTER_ADDRESS_P645_ADDRESS_L + 1;
        private const ushort REGISTER_ADDRESS_P645_DATAIDEN_L = REGISTER_ADDRESS_P645_DATAIDEN + 1;
        private const ushort REGISTER_ADDRESS_P645_MODE = REGISTER_ADDRESS_P645_DATAIDEN_L + 1;
        #endregion
        /// <summary>
        /// Every method sends its requests through this one shared instance.
        /// </summary>
        private modbus bs;
        public Com_FZ163S(modbus __bs__)
        {
            bs = __bs__;
        }
        //读取读表串口配置
        public bool FZ163S_ReadMeterComCfg(byte Slave_Address, ref int baudrate, ref int parity, ref int stopbits)
        {
            ushort[] out_data = new ushort[3];
            // A single request covers registers 100, 101 and 102, and they map in that order to
            // baudrate, parity and stopbits.
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_METER_BAUDRATE, 3, ref out_data))
            {
                baudrate = out_data[0];
                parity = out_data[1];
                stopbits = out_data[2];
                return true;
            }
            return false;
        }
        //设置读表串口配置 
        public bool FZ163S_WriteMeterComCfg(byte Slave_Address, int baudrate, int parity, int stopbits)
        {
            ushort[] pIn = new ushort[3];
            // Each cast keeps only the low 16 bits, so a value must lie within 0 to 65535 to be
            // written as given.
            pIn[0]=(ushort)baudrate;
            pIn[1] = (ushort)parity;
            pIn[2] = (ushort)stopbits;
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_METER_BAUDRATE, 3, pIn))
            {
                return true;
            }
            return false;
        }
        //读取广播校时模式
        public bool FZ163S_ReadMode(byte Slave_Address, ref int mode)
        {
            ushort[] out_data = new ushort[1];
            // The literal 206 is the same address as REGISTER_ADDRESS_P645_MODE.
            if (bs.Read_Holding_Registers(Slave_Address, 206, 1, ref out_data))
            {
                mode = out_data[0];
                return true;
            }
            return false;
        }
        //设置广播校时模式，0-有应答广播，1-无应答广播
        public bool FZ163S_WriteMode(byte Slave_Address,int mode)
        {
            ushort[] pIn = new ushort[1];
            pIn[0] = (ushort)mode;
            if (bs.Preset_Multiple_Registers(Slave_Address, 206, 1, pIn))
            {
                return true;
            }
            return false;
        }
        //645通信规约配置
        public bool FZ163S_ReadP645Cfg(byte Slave_Address, ref int meter_type, ref UInt64 meter_addr, ref int DataIDEn)
        {
            ushort[] out_data = new ushort[6];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_P645_TYPE, 6, ref out_data))
            {
                // The address is built from three registers, high first, into 48 bits. For
                // example, 0x0012, 0x3456 and 0x7890 give 0x001234567890.
                meter_type = (ushort)(out_data[0]);
                meter_addr = (ushort)(out_data[1]);
                meter_addr = meter_addr << 16;
                meter_addr = meter_addr + (ushort)(out_data[2]);
                meter_addr = meter_addr << 16;
                meter_addr = meter_addr + (ushort)(out_data[3]);
                // Two registers are joined into an int with the high word first, so a high word of
                // 0x8000 or more gives a negative DataIDEn.
                DataIDEn = (ushort)(out_data[4]);
                DataIDEn = DataIDEn << 16;
                DataIDEn = DataIDEn + (int)out_data[5];
                return true;
            }
            return false;
        }
        //645通信规约配置
        public bool FZ163S_WriteP645Cfg(byte Slave_Address, int meter_type, UInt64 meter_addr, int DataIDEn)
        {
            ushort[] pIn= new ushort[6];
            pIn[0] =(ushort)meter_type;
            // This mirrors the read: bits 32 to 47 go to register 201, bits 16 to 31 to 202 and
            // bits 0 to 15 to 203, and any bits above 47 are dropped.
            pIn[1] =(ushort)( (meter_addr>>32) & 0xffff);
            pIn[2] =(ushort)((meter_addr >> 16) & 0xffff);
            pIn[3] =(ushort)( meter_addr & 0xffff);
            // The int shift is arithmetic, but masking with 0xffff keeps just the 16 bits, so a
            // negative DataIDEn comes back unchanged through the read.
            pIn[4] =(ushort)( (DataIDEn >> 16) & 0xffff);
            pIn[5] =(ushort)( (DataIDEn) & 0xffff);
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_P645_TYPE, 6, pIn))
            {
                return true;
            }
            return false;
        }
        //电量电参数读取
        public bool FZ163S_ReadKWh(byte Slave_Address,  ref UInt32 KWh,ref UInt32 kvarh,ref Int16 kW,ref Int16 kvar  ,ref Int16 pf, ref UInt16 van)
        {
            ushort[] out_data=new ushort[8];
            // A single request reads registers 1 to 8: the two 32-bit counters, then kW, kvar, pf
            // and van.
            if(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_P645_KWH, 8, ref out_data))
            {
                // Register 1 is the high word and register 2 the low word. For example, 0x0001 and
                // 0x0002 give 65538.
                KWh = (ushort)out_data[0];
                KWh = KWh << 16;
                KWh = KWh + (ushort)out_data[1];
                kvarh = (ushort)out_data[2];
                kvarh = kvarh << 16;
                kvarh = kvarh + (ushort)out_data[3];
                // These three are read as signed 16-bit, so 0xFFFF becomes -1, while van stays
                // unsigned. All values are raw register counts with no scaling applied.
                kW = (short)out_data[4];
                kvar = (short)out_data[5];
                pf = (short)out_data[6];
                van = (ushort)out_data[7];
                return true;
            }
            return false;
        }
    }
}

/*
 * Modbus holding-register settings for this sensor pass through one shared modbus object.
 * Calibration and alarm limits are forwarded unchanged to a Com_FZ600NEW built on that object for
 * each call. Both upload links use one private read helper and one private write helper, which
 * differ only in the interval register they use. Both helpers also touch the same delta pair, so a
 * write on either link changes the deltas seen by the other. A product-type register is read and
 * written on its own.
 */
using System;

namespace SellaVio
{
    /// <summary>
    /// FZ660 wireless temperature/humidity sensor. Calibration, alarm and upload registers follow
    /// Com_FZ600NEW / Com_FZ603, and Com_FZ600NEW does the calibration and alarms; the
    /// upload interval is kept in minutes on both links (the form offers up to 1440), the
    /// upload deltas are passed in tenths (50 = 5 %RH, 5 = 0.5 ℃).
    /// </summary>
    public class Com_FZ660
    {
        /// <summary>
        /// This pair is shared by both upload links and holds the humidity delta and then the
        /// temperature delta.
        /// </summary>
        private const UInt16 REGISTER_ADDRESS_H_ALM_DELTA = 0x2332;
        private const UInt16 REGISTER_ADDRESS_CTM_TYPE = 0x234C;       // register assumed: no map in the sources
        private const UInt16 REGISTER_ADDRESS_NB_UPDATET = 0x04B1;
        private const UInt16 REGISTER_ADDRESS_ED_UPDATET = 0x0641;     // register assumed: no map in the sources (minutes, as NB)

        /// <summary>
        /// This is the only state the class holds, and no call order is required.
        /// </summary>
        private modbus bs;

        public Com_FZ660(modbus __bs__)
        {
            bs = __bs__;
        }

        //读校准系数 y = a*x + b
        public bool FZ660_Readab(byte Slave_Address, modbus.eHTType type, ref float a, ref float b)
        {
            return new Com_FZ600NEW(bs).FZ600NEW_Readab(Slave_Address, type, ref a, ref b);
        }

        //写校准系数
        public bool FZ660_Writeab(byte Slave_Address, modbus.eHTType type, float a, float b)
        {
            return new Com_FZ600NEW(bs).FZ600NEW_Writeab(Slave_Address, type, a, b);
        }

        //读温湿度报警参数 (整数 %RH / ℃, 寄存器为0.1单位)
        public bool FZ660_ReadHTAlmCfg(byte Slave_Address, ref int h_h, ref int h_l, ref int t_h, ref int t_l, ref bool buffer_en)
        {
            return new Com_FZ600NEW(bs).FZ600NEW_ReadHTAlmCfg(Slave_Address, ref h_h, ref h_l, ref t_h, ref t_l, ref buffer_en);
        }

        //写温湿度报警参数
        public bool FZ660_WriteHTAlmCfg(byte Slave_Address, int h_h, int h_l, int t_h, int t_l, bool buffer_en)
        {
            return new Com_FZ600NEW(bs).FZ600NEW_WriteHTAlmCfg(Slave_Address, h_h, h_l, t_h, t_l, buffer_en);
        }

        //LoRa: 上传间隔(分钟, 原值, 同NB) + 变化量(0.1单位)
        public bool FZ660_ReadUpdateCfg1(byte Slave_Address, ref int update_t, ref int delta_h, ref int delta_t)
        {
            // The same helper serves both links; only the interval register address differs.
            return ReadUpdateCfg(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, ref update_t, ref delta_h, ref delta_t);
        }

        public bool FZ660_WriteUpdateCfg1(byte Slave_Address, int update_t, int delta_h, int delta_t)
        {
            return WriteUpdateCfg(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, update_t, delta_h, delta_t);
        }

        //NB: 上传间隔(分钟, 原值) + 变化量(0.1单位)
        public bool FZ660_ReadUpdateCfg(byte Slave_Address, ref int update_t, ref int delta_h, ref int delta_t)
        {
            return ReadUpdateCfg(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, ref update_t, ref delta_h, ref delta_t);
        }

        public bool FZ660_WriteUpdateCfg(byte Slave_Address, int update_t, int delta_h, int delta_t)
        {
            return WriteUpdateCfg(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, update_t, delta_h, delta_t);
        }

        /// <summary>
        /// The two-word buffer is reused for both reads. If the interval read fails, nothing is
        /// assigned; if only the delta read fails, update_t has already been overwritten.
        /// </summary>
        private bool ReadUpdateCfg(byte Slave_Address, UInt16 updatet_register, ref int update_t, ref int delta_h, ref int delta_t)
        {
            UInt16[] temp = new UInt16[2];

            if (!bs.Read_Holding_Registers(Slave_Address, updatet_register, 1, ref temp))
            {
                return false;
            }
            // The raw register value is used as minutes, with no scaling.
            update_t = temp[0];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_H_ALM_DELTA, 2, ref temp))
            {
                return false;
            }
            // Values stay in tenths, for example 50 for humidity and 5 for temperature.
            delta_h = temp[0];
            delta_t = temp[1];
            return true;
        }

        /// <summary>
        /// The interval is written before the deltas, so a false return from the second write
        /// leaves a new interval with the old deltas. If the first write fails, nothing further is
        /// sent.
        /// </summary>
        private bool WriteUpdateCfg(byte Slave_Address, UInt16 updatet_register, int update_t, int delta_h, int delta_t)
        {
            UInt16[] temp = new UInt16[2];

            // Values outside 0..65535 wrap under the default unchecked conversion.
            temp[0] = (UInt16)update_t;
            if (!bs.Preset_Multiple_Registers(Slave_Address, updatet_register, 1, temp))
            {
                return false;
            }
            // The buffer is refilled to write both deltas in one multi-register request.
            temp[0] = (UInt16)delta_h;
            temp[1] = (UInt16)delta_t;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_H_ALM_DELTA, 2, temp);
        }

        //电信平台产品类型 0 FZ622, 1 FZ660
        public bool FZ660_ReadCTMType(byte Slave_Address, ref int CTMType)
        {
            UInt16[] temp = new UInt16[1];

            // A single register holds the type; per the comment above, 0 and 1 select the two
            // listed products.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_CTM_TYPE, 1, ref temp))
            {
                return false;
            }
            CTMType = temp[0];
            return true;
        }

        public bool FZ660_WriteCTMType(byte Slave_Address, int CTMType)
        {
            UInt16[] temp = new UInt16[1];

            temp[0] = (UInt16)CTMType;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_CTM_TYPE, 1, temp);
        }
    }
}

/*
 * Device settings are read and written as Modbus holding registers through one shared modbus
 * object. Calibration and the whole-unit alarm limits are delegated to a Com_FZ600NEW built on
 * that same object for each call. The change deltas, the PM settings and the two upload intervals
 * are handled here with direct register reads and writes. Each method returns the bus result, and
 * the outputs are filled only on the success path. The LoRa interval is converted between minutes
 * and seconds, while the 4G interval passes through unchanged.
 */
using System;

namespace SellaVio
{
    /// <summary>
    /// FZ607 environment monitoring terminal. Calibration, alarm, delta and upload registers follow
    /// Com_FZ600NEW, which does the calibration and the alarm limits (signed tenths on the device,
    /// whole units here); the deltas at 0x2332 are read here as unsigned tenths, as Com_FZ600NEW
    /// reads them with the upload interval.
    /// </summary>
    public class Com_FZ607
    {
        /// <summary>
        /// Two consecutive words start here: the humidity delta at offset 0 and the temperature
        /// delta at offset 1.
        /// </summary>
        private const UInt16 REGISTER_ADDRESS_H_ALM_DELTA = 0x2332;
        private const UInt16 REGISTER_ADDRESS_PM_TYPE = 0x234C;        // register assumed: no map in the sources
        private const UInt16 REGISTER_ADDRESS_PM_POLLINTERVAL = 0x234D; // register assumed: no map in the sources
        private const UInt16 REGISTER_ADDRESS_NB_UPDATET = 0x04B1;
        private const UInt16 REGISTER_ADDRESS_ED_UPDATET = 0x0641;

        /// <summary>
        /// This is the only state the class holds; every call, including the delegated ones, goes
        /// through this bus.
        /// </summary>
        private modbus bs;

        public Com_FZ607(modbus __bs__)
        {
            bs = __bs__;
        }

        //读校准系数 y = a*x + b
        public bool FZ607_Readab(byte Slave_Address, modbus.eHTType type, ref float a, ref float b)
        {
            // A new Com_FZ600NEW is created for each call and holds nothing but the bus, so no
            // order of calls is required.
            return new Com_FZ600NEW(bs).FZ600NEW_Readab(Slave_Address, type, ref a, ref b);
        }

        //写校准系数
        public bool FZ607_Writeab(byte Slave_Address, modbus.eHTType type, float a, float b)
        {
            return new Com_FZ600NEW(bs).FZ600NEW_Writeab(Slave_Address, type, a, b);
        }

        //读温湿度报警参数: 上下限与蜂鸣器(Com_FZ600NEW, 整数), 湿度变化量(%RH), 温度变化量(℃)
        public bool FZ607_ReadHTAlmCfg(byte Slave_Address, ref double h_h, ref double h_l, ref double t_h, ref double t_l,
            ref double delta_h, ref double delta_t, ref bool buffer_en)
        {
            int hh = 0, hl = 0, th = 0, tl = 0;
            UInt16[] temp = new UInt16[2];

            // The || short-circuits, so the delta registers are read only if the limit read
            // succeeded; h_h through delta_t are assigned only after both reads pass.
            if (!new Com_FZ600NEW(bs).FZ600NEW_ReadHTAlmCfg(Slave_Address, ref hh, ref hl, ref th, ref tl, ref buffer_en)
                || !bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_H_ALM_DELTA, 2, ref temp))
            {
                return false;
            }
            h_h = hh;
            h_l = hl;
            t_h = th;
            t_l = tl;
            // Tenths become units, for example 55 gives 5.5 and 3 gives 0.3.
            delta_h = temp[0] / 10.0;
            delta_t = temp[1] / 10.0;
            return true;
        }

        //写温湿度报警参数
        public bool FZ607_WriteHTAlmCfg(byte Slave_Address, double h_h, double h_l, double t_h, double t_l,
            double delta_h, double delta_t, bool buffer_en)
        {
            UInt16[] temp = new UInt16[2];

            // The (int) casts truncate toward zero, so 30.9 is sent as 30 and -5.7 as -5.
            if (!new Com_FZ600NEW(bs).FZ600NEW_WriteHTAlmCfg(Slave_Address, (int)h_h, (int)h_l, (int)t_h, (int)t_l, buffer_en))
            {
                return false;
            }
            // The multiplied value is truncated, so 5.5 is written as 55 and 5.55 as 55. The
            // limits are written first, so a false return here can mean the limits changed but the
            // deltas did not.
            temp[0] = (UInt16)(delta_h * 10);
            temp[1] = (UInt16)(delta_t * 10);
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_H_ALM_DELTA, 2, temp);
        }

        //PM传感器类型及轮询间隔(秒)
        public bool FZ607_ReadPMCfg(byte Slave_Address, ref int type, ref int pollinterval)
        {
            UInt16[] temp = new UInt16[2];

            // The type is read from the first register and the poll interval from the next.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_PM_TYPE, 2, ref temp))
            {
                return false;
            }
            type = temp[0];
            pollinterval = temp[1];
            return true;
        }

        public bool FZ607_WritePMCfg(byte Slave_Address, int type, int pollinterval)
        {
            UInt16[] temp = new UInt16[2];

            // Values outside 0..65535 wrap under the default unchecked conversion.
            temp[0] = (UInt16)type;
            temp[1] = (UInt16)pollinterval;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_PM_TYPE, 2, temp);
        }

        //LoRa: 上传间隔(分钟, 寄存器为秒)
        public bool FZ607_ReadUpdateCfg1(byte Slave_Address, ref int update_t)
        {
            UInt16[] temp = new UInt16[1];

            // The register holds seconds and the result is whole minutes, rounded down: 300 gives
            // 5, 90 gives 1, and 0 stays 0.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, ref temp))
            {
                return false;
            }
            // 1..59 s report as 1 minute, as in Com_FZ600NEW.
            if (temp[0] > 0 && temp[0] < 60) update_t = 1;
            else update_t = temp[0] / 60;
            return true;
        }

        public bool FZ607_WriteUpdateCfg1(byte Slave_Address, int update_t)
        {
            UInt16[] temp = new UInt16[1];

            // Minutes are scaled to seconds, so 5 becomes 300; 1092 (65520 s) is the largest value
            // that fits one register.
            temp[0] = (UInt16)(update_t * 60);
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, temp);
        }

        //4G: 上传间隔(原值, 秒)
        public bool FZ607_ReadUpdateCfg(byte Slave_Address, ref int update_t)
        {
            UInt16[] temp = new UInt16[1];

            // Unlike the LoRa pair, the value is passed through without any unit conversion.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, ref temp))
            {
                return false;
            }
            update_t = temp[0];
            return true;
        }

        public bool FZ607_WriteUpdateCfg(byte Slave_Address, int update_t)
        {
            UInt16[] temp = new UInt16[1];

            temp[0] = (UInt16)update_t;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, temp);
        }
    }
}

/*
 * Reads a four-channel unit over Modbus through the modbus object supplied at construction.
 * FZ4015S_Read gathers a full sample with three requests. The first returns rssi and four TC
 * values from registers 0-4, the second the bat and cold values from 10-11, and the third four
 * burnout flags from coils 200-203. The remaining methods read the AD code and the TC type, and
 * write calibration, type and the update interval, one register request each.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Reflection.Emit;

namespace SellaVio
{
    public class Com_FZ4015S
    {
        //03H
        const ushort REGISTER_ADDRESS_FZ4015S_RSSI = 0;
        const ushort REGISTER_ADDRESS_FZ4015S_TC0 = 1;
        const ushort REGISTER_ADDRESS_FZ4015S_TC1 = 2;
        const ushort REGISTER_ADDRESS_FZ4015S_TC2 = 3;
        const ushort REGISTER_ADDRESS_FZ4015S_TC3 = 4;

        const ushort REGISTER_ADDRESS_BAT = 10;
        const ushort REGISTER_ADDRESS_COLD = 11;

        //01H
        const ushort COIL_ADDRESS_FZ4015S_TC0 = 200;
        const ushort COIL_ADDRESS_FZ4015S_TC1 = 201;
        const ushort COIL_ADDRESS_FZ4015S_TC2 = 202;
        const ushort COIL_ADDRESS_FZ4015S_TC3 = 203;
        const ushort REGISTER_ADDRESS_TCCFG_CAL = 9000;
        const ushort REGISTER_ADDRESS_TCCFG_CODE = 9001;
        const ushort REGISTER_ADDRESS_TCCFG_CODE_L = 9002;
        const ushort REGISTER_ADDRESS_TCCFG_TYPE = 9003;
        const ushort REGISTER_ADDRESS_NB_UPDATET = 0x04b1;
        const ushort REGISTER_ADDRESS_ED_UPDATET = 0x0641;

        modbus bs;

        public Com_FZ4015S(modbus __bs__)
        {
            bs = __bs__;
        }

        /// <summary>
        /// tcpvalue and tcpburnout need at least four elements. If a later request fails, rssi and
        /// tcpvalue have already been written by the time false is returned.
        /// </summary>
        public bool FZ4015S_Read(byte Slave_Address, ref ushort rssi, ref ushort[]tcpvalue, ref bool[] tcpburnout, ref double bat, ref double cold)
        {
            ushort[] regs = new ushort[5];
            if(!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ4015S_RSSI, 5, ref regs))
            {
                return false;
            }
            rssi = regs[0];
            // The block starts at register 0, so each TC register address also serves as its index
            // into regs.
            tcpvalue[0] = regs[REGISTER_ADDRESS_FZ4015S_TC0];
            tcpvalue[1] = regs[REGISTER_ADDRESS_FZ4015S_TC1];
            tcpvalue[2] = regs[REGISTER_ADDRESS_FZ4015S_TC2];
            tcpvalue[3] = regs[REGISTER_ADDRESS_FZ4015S_TC3];

            ushort[] regs1 = new ushort[2];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_BAT, 2, ref regs1))
            {
                return false;
            }
            // bat is scaled by a thousandth, so 3600 gives 3.6. cold is read as signed 16-bit in
            // tenths, so 0xFFF6 is -10 and gives -1.0.
            bat = regs1[0] / 1000.0;
            cold = (Int16)(regs1[1]) / 10.0;

            bool[] tmp1 = new bool[4];
            // Coils 200-203 hold one burnout flag per TC channel, copied out in channel order.
            if (!bs.Read_Coil_Status(Slave_Address, COIL_ADDRESS_FZ4015S_TC0, 4, ref tmp1))
            {
                return false;
            }
            tcpburnout[0] = tmp1[0];
            tcpburnout[1] = tmp1[1];
            tcpburnout[2] = tmp1[2];
            tcpburnout[3] = tmp1[3];

            return true;

        }
        public bool FZ4015S_ReadADCode(byte Slave_Address, ref int adcode)
        {
            ushort[] regs = new ushort[2];
            if (!bs.Read_Holding_Registers(Slave_Address, (ushort)REGISTER_ADDRESS_TCCFG_CODE, 2, ref regs))
            {
                return false;
            }
            // High word first from 9001-9002. regs[0] is promoted to int, so a high word of 0x8000
            // or more gives a negative adcode.
            adcode = (regs[0]<<16) + regs[1];

            return true;
        }
        public bool FZ4015S_WriteCal(byte Slave_Address, ushort type)
        {
            ushort[] regs = new ushort[1];
            regs[0] = type;
            
            // Writes one register at 9000; the value passed as type is sent unchanged.
            return bs.Preset_Multiple_Registers(Slave_Address, (ushort)REGISTER_ADDRESS_TCCFG_CAL,1, regs);

        }
        public bool FZ4015S_ReadUpdateT(byte Slave_Address, ref ushort update_t)
        {
            ushort[] regs = new ushort[1];

            // Uses register 0x0641, the same address Com_FZ151 uses for its report interval.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, ref regs))
            {
                return false;
            }
            update_t = regs[0];


            return true;
        }
        public bool FZ4015S_WriteUpdateT(byte Slave_Address, ushort update_t)
        {
            ushort[] regs = new ushort[1];
            regs[0] = update_t;

            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, regs))
            {
                return false;
            }

            return true;
        }
        public bool FZ4015S_ReadType(byte Slave_Address, ref ushort type)
        {
            ushort[] regs = new ushort[1];
            if (!bs.Read_Holding_Registers(Slave_Address, (ushort)REGISTER_ADDRESS_TCCFG_TYPE,1, ref regs))
            {
                return false;
            }
            type = regs[0];

            return true;
        }
        public bool FZ4015S_WriteType(byte Slave_Address, ushort type)
        {
            ushort[] regs = new ushort[1];
            regs[0] = type;

            if (!bs.Preset_Multiple_Registers(Slave_Address, (ushort)REGISTER_ADDRESS_TCCFG_TYPE, 1, regs))
            {
                return false;
            }

            return true;
        }

    }

}

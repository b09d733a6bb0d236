/*
 * Reads and writes a flow device's measurements and settings over Modbus holding registers,
 * through the modbus instance given to the constructor. Flow sits in registers 0 and 1 and the
 * totalizer in 2 and 3. Each is a 32-bit value, high word first, scaled by 100. Range, code,
 * calibration and flow unit are single registers at 100 to 103. Each method makes one transfer and
 * returns false if it fails.
 */
using System;

namespace SellaVio
{
    public class Com_FZ4017SP03
    {
        private const ushort REGISTER_ADDRESS_FZ4017SP03_FLOW = 0;
        private const ushort REGISTER_ADDRESS_FZ4017SP03_FLOW_L = 1;
        private const ushort REGISTER_ADDRESS_FZ4017SP03_TOTALIZER = 2;
        private const ushort REGISTER_ADDRESS_FZ4017SP03_TOTALIZER_L = 3;
        private const ushort REGISTER_ADDRESS_FZ4017SP03_RANGE = 100;
        private const ushort REGISTER_ADDRESS_FZ4017SP03_CODE = 101;
        private const ushort REGISTER_ADDRESS_FZ4017SP03_CALI = 102;
        private const ushort REGISTER_ADDRESS_FZ4017SP03_FLOWUNIT = 103;

        private modbus bs;

        public Com_FZ4017SP03(modbus __bs__)
        {
            bs = __bs__;
        }

        public bool FZ4017SP03ReadFlow(byte Slave_Address, ref double Flow)
        {
            ushort[] data = new ushort[2];
            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ4017SP03_FLOW, 2, ref data)))
            {
                return false;
            }

            // Joins the words high word first, then divides by 100: 0x0000 and 0x04D2 (1234) give
            // 12.34.
            Flow = (uint)(((uint)data[0] << 16) + data[1]) / 100.0;

            return true;
        }
        public bool FZ4017SP03ReadFlowTotalizer(byte Slave_Address, ref double Flow, ref double Totalizer)
        {
            ushort[] data = new ushort[4];
            // Four registers from 0 fetch flow and totalizer in one request, so both values come
            // from the same reply.
            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ4017SP03_FLOW, 4, ref data)))
            {
                return false;
            }

            Flow = (uint)(((uint)data[0] << 16) + data[1]) / 100.0;
            Totalizer = (uint)(((uint)data[2] << 16) + data[3]) / 100.0;

            return true;
        }
        public bool FZ4017SP03ReadTotalizer(byte Slave_Address, ref double Totalizer)
        {
            ushort[] data = new ushort[2];
            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ4017SP03_TOTALIZER, 2, ref data)))
            {
                return false;
            }

            Totalizer = (uint)(((uint)data[0] << 16) + data[1]) / 100.0;

            return true;
        }

        /// <summary>
        /// Totalizer is written as the raw register value without scaling, while the read methods
        /// divide by 100, so writing 12345 reads back as 123.45.
        /// </summary>
        public bool FZ4017SP03WriteTotalizer(byte Slave_Address, uint Totalizer)
        {
            ushort[] data = new ushort[2];

            data[0] = (ushort)((Totalizer >> 16) & 0xffff);
            data[1] = (ushort)(Totalizer & 0xffff);

            if (!(bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ4017SP03_TOTALIZER, 2, data)))
            {
                return false;
            }
            return true;
        }

        public bool FZ4017SP03ReadRange(byte Slave_Address, ref int Range)
        {
            ushort[] data = new ushort[1];

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ4017SP03_RANGE, 1, ref data)))
            {
                return false;
            }
            // Range is a single unsigned register, so it comes back in 0 to 65535;
            // FZ4017SP03WriteRange sends only the low 16 bits of its int argument.
            Range = data[0];

            return true;
        }

        public bool FZ4017SP03WriteRange(byte Slave_Address, int Range)
        {
            ushort[] data = new ushort[1];

            data[0] = (ushort)Range;

            if (!(bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ4017SP03_RANGE, 1, data)))
            {
                return false;
            }

            return true;
        }

        public bool FZ4017SP03ReadFlowUnit(byte Slave_Address, ref int FlowUnit)
        {
            ushort[] data = new ushort[1];

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ4017SP03_FLOWUNIT, 1, ref data)))
            {
                return false;
            }

            FlowUnit = data[0];

            return true;
        }

        public bool FZ4017SP03WriteFlowUnit(byte Slave_Address, int FlowUnit)
        {
            ushort[] data = new ushort[1];

            data[0] = (ushort)FlowUnit;

            if (!(bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ4017SP03_FLOWUNIT, 1, data)))
            {
                return false;
            }

            return true;
        }

        public bool FZ4017SP03ReadCode(byte Slave_Address, ref int Code)
        {
            ushort[] data = new ushort[1];

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FZ4017SP03_CODE, 1, ref data)))
            {
                return false;
            }

            // Register 101 is only read here; no method in this class writes it.
            Code = data[0];

            return true;
        }

        /// <summary>
        /// Writes cal to register 102, which no method in this class reads back.
        /// </summary>
        public bool FZ4017SP03WriteCal(byte Slave_Address, int cal)
        {
            ushort[] data = new ushort[1];

            data[0] = (ushort)(cal);

            if (!(bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FZ4017SP03_CALI, 1, data)))
            {
                return false;
            }

            return true;
        }

    }
}

/*
 * Configures and polls a device over Modbus holding registers through the modbus object given at
 * construction. It exposes the settings of the first serial port (0x044C-0x044E). It also covers
 * the UPS protocol type, UPS address and communication status (0x2328-0x232A), and two report
 * intervals (0x0641 and 0x04B1). FZ151_ReadReal takes one 13-register snapshot of UPS measurements
 * starting at register 1 and scales most of them by a tenth. Each method makes one request and
 * returns false if it fails; ref outputs are assigned only after a successful read.
 */
namespace SellaVio
{
    public class Com_FZ151
    {
        //01H
        //03H
        const ushort REGISTER_ADDRESS_RS1_BAUDRATE = 0x044c;
        const ushort REGISTER_ADDRESS_RS1_PARITY = 0x044d;
        const ushort REGISTER_ADDRESS_RS1_STOPBITS = 0x044e;
        const ushort REGISTER_ADDRESS_UPS_InputVA = 0x0001;
        const ushort REGISTER_ADDRESS_UPS_InputVB = 0x0002;
        const ushort REGISTER_ADDRESS_UPS_InputVC = 0x0003;
        const ushort REGISTER_ADDRESS_UPS_OutputVA = 0x0004;
        const ushort REGISTER_ADDRESS_UPS_OutputVB = 0x0005;
        const ushort REGISTER_ADDRESS_UPS_OutputVC = 0x0006;
        const ushort REGISTER_ADDRESS_UPS_OutputLoadRateA = 0x0007;
        const ushort REGISTER_ADDRESS_UPS_OutputLoadRateB = 0x0008;
        const ushort REGISTER_ADDRESS_UPS_OutputLoadRateC = 0x0009;
        const ushort REGISTER_ADDRESS_UPS_InputFra = 0x000a;
        const ushort REGISTER_ADDRESS_UPS_BatteryV = 0x000b;
        const ushort REGISTER_ADDRESS_UPS_BatteryTempture = 0x000c;
        const ushort REGISTER_ADDRESS_UPS_RunStatus = 0x000d;
        const ushort REGISTER_ADDRESS_NB_UPDATET = 0x04b1;
        const ushort REGISTER_ADDRESS_ED_UPDATET = 0x0641;

        const ushort REGISTER_ADDRESS_UPS_PROTOCOL_TYPE = 0x2328;
        const ushort REGISTER_ADDRESS_UPS_ADDR = 0x2329;
        const ushort REGISTER_ADDRESS_UPS_COMM_STATUS = 0x232a;

        modbus bs;

        public Com_FZ151(modbus __bs__)
        {
            bs = __bs__;
        }

        public bool FZ151_ReadCom1Cfg(byte Slave_Address, ref int baudrate, ref int parity, ref int stopbits)
        {
            ushort[] regs = new ushort[3];

            // Reads baud rate, parity and stop bits in one request because the three registers are
            // consecutive. The raw register values are returned without conversion.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RS1_BAUDRATE, 3, ref regs))
            {
                return false;
            }
            baudrate = regs[0];
            parity = regs[1];
            stopbits = regs[2];
            return true;
        }

        public bool FZ151_WriteCom1Cfg(byte Slave_Address, int baudrate, int parity, int stopbits)
        {
            ushort[] regs = new ushort[3];
            // Each int is cast to ushort, keeping the low 16 bits: 70000 would be sent as 4464.
            regs[0] = (ushort)baudrate;
            regs[1] = (ushort)parity;
            regs[2] = (ushort)stopbits;
            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RS1_BAUDRATE, 3, regs))
            {
                return false;
            }

            return true;
        }
        public bool FZ151_ReadUpsType(byte Slave_Address, ref int type)
        {
            ushort[] regs = new ushort[1];

            // 0x2328 is the protocol type register; FZ151_ReadUpsPara reads it together with the
            // address register next to it.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_UPS_PROTOCOL_TYPE, 1, ref regs))
            {
                return false;
            }
            type = regs[0];

            return true;
        }

        public bool FZ151_WriteUpsType(byte Slave_Address, int type)
        {
            ushort[] regs = new ushort[1];
            regs[0] = (ushort)type;
            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_UPS_PROTOCOL_TYPE, 1, regs))
            {
                return false;
            }

            return true;
        }
        public bool FZ151_ReadUpsAddr(byte Slave_Address, ref int addr)
        {
            ushort[] regs = new ushort[1];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_UPS_ADDR, 1, ref regs))
            {
                return false;
            }
            addr = regs[0];

            return true;
        }
        public bool FZ151_WriteUpsAddr(byte Slave_Address, int addr)
        {
            ushort[] regs = new ushort[1];
            regs[0] = (ushort)addr;

            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_UPS_ADDR, 1, regs))
            {
                return false;
            }

            return true;
        }
        public bool FZ151_ReadCommStatus(byte Slave_Address, ref int status)
        {
            ushort[] regs = new ushort[1];

            // Comm status is only read here; the class has no matching write method.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_UPS_COMM_STATUS, 1, ref regs))
            {
                return false;
            }
            status = regs[0];

            return true;
        }
        public bool FZ151_ReadUpsPara(byte Slave_Address, ref int type, ref int addr)
        {
            ushort[] regs = new ushort[2];

            // Type and address are adjacent (0x2328, 0x2329), so one two-register request does the
            // work of FZ151_ReadUpsType and FZ151_ReadUpsAddr together.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_UPS_PROTOCOL_TYPE, 2, ref regs))
            {
                return false;
            }
            type = regs[0];
            addr = regs[1];

            return true;
        }

        public bool FZ151_WriteUpsPara(byte Slave_Address, int type, int addr)
        {
            ushort[] regs = new ushort[2];
            regs[0] = (ushort)type;
            regs[1] = (ushort)addr;

            // Writes both values in a single request, so the device receives type and address
            // together rather than in two steps.
            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_UPS_PROTOCOL_TYPE, 2, regs))
            {
                return false;
            }

            return true;
        }

        public bool FZ151_ReadReportInterval(byte Slave_Address, ref int ReportInterval)
        {
            ushort[] regs = new ushort[1];

            // This interval uses the ED_UPDATET register 0x0641, while the 4G methods below use
            // NB_UPDATET at 0x04B1; the two are separate settings.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, ref regs))
            {
                return false;
            }
            ReportInterval = regs[0];


            return true;
        }

        public bool FZ151_WriteReportInterval(byte Slave_Address, int ReportInterval)
        {
            ushort[] regs = new ushort[1];
            // The cast keeps the low 16 bits, so an interval above 65535 is not sent intact.
            regs[0] = (ushort)ReportInterval;

            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, regs))
            {
                return false;
            }

            return true;

        }
        public bool FZ151_Read4GReportInterval(byte Slave_Address, ref int ReportInterval)
        {
            ushort[] regs = new ushort[1];

            // Same shape as FZ151_ReadReportInterval, but at 0x04B1.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, ref regs))
            {
                return false;
            }
            ReportInterval = regs[0];


            return true;
        }

        public bool FZ151_Write4GReportInterval(byte Slave_Address, int ReportInterval)
        {
            ushort[] regs = new ushort[1];
            regs[0] = (ushort)ReportInterval;

            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, regs))
            {
                return false;
            }

            return true;

        }
    
          /// <summary>
          /// All 13 outputs come from one request, so they describe the same reading; nothing is
          /// assigned unless the read succeeds.
          /// </summary>
          public bool FZ151_ReadReal(byte Slave_Address, ref double InputVA, ref double InputVB, ref double InputVC, ref double OutputVA, ref double OutputVB, ref double OutputVC
              , ref int OutputLoadRateA, ref int OutputLoadRateB, ref int OutputLoadRateC, ref double InputFra, ref double BatteryV, ref double BatteryTempture, ref ushort RunStatus)
          {
              ushort[] regs = new ushort[13];
              // Covers registers 1-13, InputVA through RunStatus.
              if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_UPS_InputVA, 13, ref regs))
              {
                  return false;
              }

              // The block starts at register 1, so register n is regs[n - 1]. Voltages come in
              // tenths: a raw 2205 becomes 220.5, and dividing by 10.0 gives a double.
              InputVA = 1.0 * (regs[REGISTER_ADDRESS_UPS_InputVA-1]) / 10.0;
              InputVB = 1.0 * (regs[REGISTER_ADDRESS_UPS_InputVB-1]) / 10.0;
              InputVC = 1.0 * (regs[REGISTER_ADDRESS_UPS_InputVC-1]) / 10.0;

              OutputVA = 1.0 * (regs[REGISTER_ADDRESS_UPS_OutputVA-1]) / 10.0;
              OutputVB = 1.0 * (regs[REGISTER_ADDRESS_UPS_OutputVB-1]) / 10.0;
              OutputVC = 1.0 * (regs[REGISTER_ADDRESS_UPS_OutputVC-1]) / 10.0;

              // Load rates are returned as raw integers with no scaling.
              OutputLoadRateA = regs[REGISTER_ADDRESS_UPS_OutputLoadRateA-1];
              OutputLoadRateB = regs[REGISTER_ADDRESS_UPS_OutputLoadRateB-1];
              OutputLoadRateC = regs[REGISTER_ADDRESS_UPS_OutputLoadRateC-1];

              // Frequency, battery voltage and battery temperature share the tenths scaling: a raw
              // 500 gives 50.0.
              InputFra = 1.0 * (regs[REGISTER_ADDRESS_UPS_InputFra-1]) / 10.0;

              BatteryV = 1.0 * (regs[REGISTER_ADDRESS_UPS_BatteryV-1]) / 10.0;
              BatteryTempture = 1.0 * (regs[REGISTER_ADDRESS_UPS_BatteryTempture-1]) / 10.0;

              // RunStatus is passed through as the raw register, leaving its bits to the caller.
              RunStatus = regs[REGISTER_ADDRESS_UPS_RunStatus-1];

              return true;

          }

    }
}

/*
 * Reads and writes the registers of a four-channel analog output device through the modbus object
 * given to the constructor, and keeps no other state. Live outputs sit at registers 1-4.
 * Calibration and peer-to-peer binding use per-channel blocks of three registers starting at 9001
 * and 9020, so channel n is reached by adding n * 3. Each method makes one register call and
 * returns its success, and methods that convert values into ref outputs do so only after a
 * successful read.
 */
using System;

namespace SellaVio
{
    class Com_FZ4024V2
    {
        private const UInt16 REGISTER_ADDRESS_AO_RSSI = 0;      /*接收强度*/
        private const UInt16 REGISTER_ADDRESS_AO0 = 1;          /*输出通道0*1024/30*/
        private const UInt16 REGISTER_ADDRESS_AO1 = 2;          /*输出通道1*1024/30*/
        private const UInt16 REGISTER_ADDRESS_AO2 = 3;          /*输出通道2*1024/30*/
        private const UInt16 REGISTER_ADDRESS_AO3 = 4;          /*输出通道3*1024/30*/


        /// <summary>
        /// The safety register stands alone. The calibration registers that follow repeat as
        /// output, adjust and confirm for each channel, three apart.
        /// </summary>
        private const UInt16 REGISTER_ADDRESS_AO_SAFETY = 9000;		/*0x2328模拟输出安全指令 16位*/
        private const UInt16 REGISTER_ADDRESS_AO0_CAL_OUTPUT = 9001;	/*校准输出命令0输出 * 1024 / 30*/
        private const UInt16 REGISTER_ADDRESS_AO0_CAL_ADJUST = 9002;	/*校准调整命令0 2加1 1减1 0*/
        private const UInt16 REGISTER_ADDRESS_AO0_CAL_COMFIRM = 9003;	/*校准命令 确认 1*/
        private const UInt16 REGISTER_ADDRESS_AO1_CAL_OUTPUT = 9004;	/*校准输出命令1输出 * 1024 / 30*/
        private const UInt16 REGISTER_ADDRESS_AO1_CAL_ADJUST = 9005;	/*校准调整命令1 2加1 1减1 0*/
        private const UInt16 REGISTER_ADDRESS_AO1_CAL_COMFIRM = 9006;//	校准命令 确认 1
        private const UInt16 REGISTER_ADDRESS_AO2_CAL_OUTPUT = 9007;	/*校准输出命令2输出 * 1024 / 30*/
        private const UInt16 REGISTER_ADDRESS_AO2_CAL_ADJUST = 9008;	/*校准调整命令2 2加1 1减1 0*/
        private const UInt16 REGISTER_ADDRESS_AO2_CAL_COMFIRM = 9009;//	校准命令 确认 1
        private const UInt16 REGISTER_ADDRESS_AO3_CAL_OUTPUT = 9010;	/*校准输出命令3输出 * 1024 / 30*/
        private const UInt16 REGISTER_ADDRESS_AO3_CAL_ADJUST = 9011	;/*校准调整命令3 2加1 1减1 0*/
        private const UInt16 REGISTER_ADDRESS_AO3_CAL_COMFIRM = 9012;//	校准命令 确认 1

        /// <summary>
        /// Each P2P block holds enable, bound slave address and bound channel in that order, and
        /// the P2P methods always read or write all three together.
        /// </summary>
        private const UInt16 REGISTER_ADDRESS_AO0_P2P_ENABLE = 9020;/*P2P模拟输出0到输入通道使能0失能1使能*/
        private const UInt16 REGISTER_ADDRESS_AO0_P2P_SLAVEADDR = 9021;/*P2P模拟输出0到输入通道绑定地址*/
        private const UInt16 REGISTER_ADDRESS_AO0_P2P_CHANNEL = 9022;/*P2P模拟输出0到输入通道绑定通道 1234对应ABCD*/

        private const UInt16 REGISTER_ADDRESS_AO1_P2P_ENABLE = 9023;/*P2P模拟输出1到输入通道使能0失能1使能*/
        private const UInt16 REGISTER_ADDRESS_AO1_P2P_SLAVEADDR = 9024;/*P2P模拟输出1到输入通道绑定地址*/
        private const UInt16 REGISTER_ADDRESS_AO1_P2P_CHANNEL = 9025;/*P2P模拟输出1到输入通道绑定通道 1234对应ABCD*/

        private const UInt16 REGISTER_ADDRESS_AO2_P2P_ENABLE = 9026;/*P2P模拟输出2到输入通道使能0失能1使能*/
        private const UInt16 REGISTER_ADDRESS_AO2_P2P_SLAVEADDR = 9027;/*P2P模拟输出2到输入通道绑定地址*/
        private const UInt16 REGISTER_ADDRESS_AO2_P2P_CHANNEL = 9028;/*P2P模拟输出2到输入通道绑定通道 1234对应ABCD*/

        private const UInt16 REGISTER_ADDRESS_AO3_P2P_ENABLE = 9029;/*P2P模拟输出3到输入通道使能0失能1使能*/
        private const UInt16 REGISTER_ADDRESS_AO3_P2P_SLAVEADDR = 9030;/*P2P模拟输出3到输入通道绑定地址*/
        private const UInt16 REGISTER_ADDRESS_AO3_P2P_CHANNEL = 9031;/*P2P模拟输出3到输入通道绑定通道 1234对应ABCD*/


        private const UInt16 REGISTER_ADDRESS_NB_UPDATET  = 1201;		  	/*NB状态更新间隔*/
        private const UInt16 REGISTER_ADDRESS_ED_UPDATET  = 1601;		  	/*ED状态更新间隔*/

        private modbus bs;
        public Com_FZ4024V2(modbus __bs__)
        {
            bs = __bs__;
        }

        /// <summary>
        /// Reads register 1201 as an unsigned value from 0 to 65535; ReportInterval is set only on
        /// success.
        /// </summary>
        public bool FBox4024_ReadReportInterval(byte Slave_Address, ref int ReportInterval)
        {
            UInt16[] data = new UInt16[1];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, ref data))
            {
                return false;
            }
            ReportInterval = data[0];
            return true;
        }

        public bool FBox4024_WriteReportInterval(byte Slave_Address, int ReportInterval)
        {
            UInt16[] data = new UInt16[1];
            // The int is cut to its low 16 bits before it is sent, so 70000 becomes 4464.
            data[0] = (UInt16)ReportInterval;

            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, data))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same as the FBox read but at register 1601.
        /// </summary>
        public bool FZ4024_ReadReportInterval(byte Slave_Address, ref int ReportInterval)
        {
            UInt16[] data = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, ref data))
            {
                return false;
            }
            ReportInterval = data[0];
            return true;
        }

        public bool FZ4024_WriteReportInterval(byte Slave_Address, int ReportInterval)
        {
            UInt16[] data = new UInt16[1];
            // Same 16-bit truncation as FBox4024_WriteReportInterval, applied before writing 1601.
            data[0] = (UInt16)ReportInterval;

            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, data))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads output registers 1-4 in one request straight into the caller's array, without
        /// scaling.
        /// </summary>
        public bool ReadAO(byte Slave_Address,ref UInt16[] ao)
        {
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AO0, 4, ref ao))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Unlike the other writes here, this uses a single-register write at 1 + ch, so ch 3 sets
        /// register 4. ch is not range-checked.
        /// </summary>
        public bool WriteAO(byte Slave_Address,byte ch,UInt16 output)
        {
            return bs.Preset_Single_Register(Slave_Address, (UInt16)(REGISTER_ADDRESS_AO0 + ch), output);
        }

        /// <summary>
        /// Writes the calibration output value for ch at 9001 + ch * 3, so ch 2 writes 9007.
        /// </summary>
        public bool WriteAOCalOutput(byte Slave_Address, int ch, UInt16 output)
        {
            UInt16[] cal_output = new UInt16[1];
            cal_output[0] = output;
            return bs.Preset_Multiple_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_AO0_CAL_OUTPUT + (ch*3)), 1, cal_output);
        }

        /// <summary>
        /// Writes the confirm register at 9003 + ch * 3. Nothing here checks that an output or
        /// adjust command was sent first.
        /// </summary>
        public bool WriteAOCalComfirm(byte Slave_Address, int ch, UInt16 type)
        {
            UInt16[] cal_output = new UInt16[1];
            cal_output[0] = type;
            return bs.Preset_Multiple_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_AO0_CAL_COMFIRM + (ch * 3)), 1, cal_output);
        }

        /// <summary>
        /// Writes the adjust register at 9002 + ch * 3, so ch 1 gives 9005. The command value is
        /// passed through unchecked.
        /// </summary>
        public bool WriteAOCalAdjust(byte Slave_Address, int ch, UInt16 type)
        {
            UInt16[] cal_output = new UInt16[1];
            cal_output[0] = type;
            return bs.Preset_Multiple_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_AO0_CAL_ADJUST + (ch * 3)), 1, cal_output);
        }

        public bool ReadAOSafety(byte Slave_Address, ref byte safty)
        {
            UInt16[] cal_output = new UInt16[1];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AO_SAFETY, 1, ref cal_output))
            {
                return false;
            }
            // Only the low byte is kept, so a register value above 255 loses its high byte.
            safty = (byte)cal_output[0];
            return true;
        }

        public bool WriteAOSafety(byte Slave_Address, byte safety)
        {
            UInt16[] cal_output = new UInt16[1];
            cal_output[0] = safety;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AO_SAFETY, 1, cal_output);
        }

        
        /// <summary>
        /// Reads the three P2P registers for ch from 9020 + ch * 3 in one request.
        /// </summary>
        public bool ReadAOP2PCfg(byte Slave_Address, byte ch, ref bool enable, ref byte slave_addr, ref byte channel)
        {
            UInt16[] data = new UInt16[3];
            if (!bs.Read_Holding_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_AO0_P2P_ENABLE + (ch * 3)), 3, ref data))
            {
                return false;
            }
            // Only a stored 1 counts as enabled; 0 or any other value reads as disabled.
            if (data[0] == 1)
                enable = true;
            else
                enable = false;
            // The address and channel each keep only the low byte of their register.
            slave_addr = (byte)data[1];
            channel = (byte)data[2];
            return true;
        }
        /// <summary>
        /// Writes enable as 1 or 0, then the address and channel, in one three-register request.
        /// All three are sent even when only one has changed.
        /// </summary>
        public bool WriteAOP2PCfg(byte Slave_Address, byte ch, bool enable, byte slave_addr, byte channel)
        {
            UInt16[] data = new UInt16[3];
            if (enable)
                data[0] = 1;
            else
                data[0] = 0;
            data[1] = (UInt16)slave_addr;
            data[2] = (UInt16)channel;
            return bs.Preset_Multiple_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_AO0_P2P_ENABLE + (ch * 3)), 3, data);
        }
    }
}

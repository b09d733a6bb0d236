/*
 * Reads and writes the holding registers of a Modbus slave device and converts between raw 16-bit
 * register words and the scaled numbers callers use. It covers environment readings, DC and AC
 * channel measurements and their configuration, calibration, fan control, serial settings and two
 * update-cycle values. Every public method takes the slave address, fills or reads a local ushort
 * buffer, and makes one or two calls on the shared modbus instance held in bs. Each method returns
 * false as soon as a call fails. When that happens, any ref outputs not yet assigned keep the
 * caller's values. The class keeps no state of its own besides bs, so methods can be called in any
 * order.
 */
using System;
namespace SellaVio
{
    public  class Com_FZ791
    {
		/// <summary>
		/// The single Modbus transport every method goes through; this class never replaces it
		/// after construction.
		/// </summary>
		modbus bs;
		public Com_FZ791(modbus __bs__)
        {
			bs=__bs__;
        }
		/// <summary>
		/// Measurement registers come in blocks spaced 8 apart (DC0 at 8, DC1 at 16, AC0 at 24, AC1
		/// at 32). Each block holds voltage, current, power and status at offsets 0 to 3. DC_Read
		/// and AC_Read pick a channel by switching the base address because of this layout. The
		/// calibration reads find channel B at buffer index 8 for the same reason.
		/// </summary>
		private const ushort REGISTER_ADDRESS_SENSOR_TEMP = 0;
		private const ushort REGISTER_ADDRESS_SENSOR_HUMI = 1;
		private const ushort REGISTER_ADDRESS_SENSOR_PRESS = 2;
		private const ushort REGISTER_ADDRESS_SENSOR_Status = 3;
		private const ushort REGISTER_ADDRESS_DC0_Voltage = 8;
		private const ushort REGISTER_ADDRESS_DC0_Current = 9;
		private const ushort REGISTER_ADDRESS_DC0_Power = 10;
		private const ushort REGISTER_ADDRESS_DC0_Status = 11;
		private const ushort REGISTER_ADDRESS_DC1_Voltage = 16;
		private const ushort REGISTER_ADDRESS_DC1_Current = 17;
		private const ushort REGISTER_ADDRESS_DC1_Power = 18;
		private const ushort REGISTER_ADDRESS_DC1_Status = 19;
		private const ushort REGISTER_ADDRESS_AC0_Voltage = 24;
		private const ushort REGISTER_ADDRESS_AC0_Current = 25;
		private const ushort REGISTER_ADDRESS_AC0_Power = 26;
		private const ushort REGISTER_ADDRESS_AC0_Status = 27;
		private const ushort REGISTER_ADDRESS_AC1_Voltage = 32;
		private const ushort REGISTER_ADDRESS_AC1_Current = 33;
		private const ushort REGISTER_ADDRESS_AC1_Power = 34;
		private const ushort REGISTER_ADDRESS_AC1_Status = 35;
		private const ushort REGISTER_ADDRESS_FAN_SW = 40;
		private const ushort REGISTER_ADDRESS_FAN_RPM = 41;
		private const ushort REGISTER_ADDRESS_FAN_ALMSTATUS = 42;

		/// <summary>
		/// Two single-register update-cycle settings. The NB one is passed through raw, while the
		/// ED one is scaled by 60 on read and write.
		/// </summary>
		private const ushort REGISTER_ADDRESS_NB_UPDATET = 1201;
		private const ushort REGISTER_ADDRESS_ED_UPDATET = 1601;

		/// <summary>
		/// Three consecutive serial-port registers, read and written together as one block of 3
		/// starting at the baud-rate address.
		/// </summary>
		private const ushort REGISTER_ADDRESS_RS1_BAUDRATE=1100;
		private const ushort REGISTER_ADDRESS_RS1_PARITY = 1101;
		private const ushort REGISTER_ADDRESS_RS1_STOPBITS = 1102; 

		/// <summary>
		/// Seven consecutive sensor alarm registers (enable plus high/low pairs), handled as one
		/// block of 7 by HT_ReadCfg and HT_WriteCfg.
		/// </summary>
		private const ushort REGISTER_ADDRESS_SENSOR_ALM_EN = 8224;
		private const ushort REGISTER_ADDRESS_SENSOR_ALM_TEMP_H = 8225;
		private const ushort REGISTER_ADDRESS_SENSOR_ALM_TEMP_L = 8226;
		private const ushort REGISTER_ADDRESS_SENSOR_ALM_HUMI_H = 8227;
		private const ushort REGISTER_ADDRESS_SENSOR_ALM_HUMI_L = 8228;
		private const ushort REGISTER_ADDRESS_SENSOR_ALM_PRESS_H = 8229;
		private const ushort REGISTER_ADDRESS_SENSOR_ALM_PRESS_L = 8230;

		/// <summary>
		/// DC configuration has two groups: 8256..8267 and the alarm group at 8288, which is
		/// exactly 32 above 8256. That offset is why DCCfg_Read takes the alarm values from buffer
		/// indexes 32..37.
		/// </summary>
		private const ushort REGISTER_ADDRESS_DC0_Enable = 8256;
		private const ushort REGISTER_ADDRESS_DC1_Enable = 8257;
		private const ushort REGISTER_ADDRESS_DC_NominalVoltage = 8258;
		private const ushort REGISTER_ADDRESS_DC_NominalCurrent = 8259;
		private const ushort REGISTER_ADDRESS_HALL_RANGE = 8260;
		private const ushort REGISTER_ADDRESS_HALL_SPAN = 8261;
		private const ushort REGISTER_ADDRESS_DV_DeadbandRadio = 8262;
		private const ushort REGISTER_ADDRESS_DI_DeadbandRadio = 8263;
		private const ushort REGISTER_ADDRESS_DVA_ADCode = 8264;
		private const ushort REGISTER_ADDRESS_DVB_ADCode = 8265;
		private const ushort REGISTER_ADDRESS_DIA_ADCode = 8266;
		private const ushort REGISTER_ADDRESS_DIB_ADCode = 8267;

		/// <summary>
		/// Calibration control registers: START receives a channel number and REF receives a scaled
		/// reference value.
		/// </summary>
		private const ushort REGISTER_ADDRESS_DV_CAL_START = 8284;
		private const ushort REGISTER_ADDRESS_DV_CAL_REF = 8285;
		private const ushort REGISTER_ADDRESS_DI_CAL_START = 8286;
		private const ushort REGISTER_ADDRESS_DI_CAL_REF = 8287;

		private const ushort REGISTER_ADDRESS_DC0_AlarmEnable = 8288;
		private const ushort REGISTER_ADDRESS_DC1_AlarmEnable = 8289;
		private const ushort REGISTER_ADDRESS_DC_OpenCircuitThresh = 8290;
		private const ushort REGISTER_ADDRESS_DC_OverVoltPercent = 8291;
		private const ushort REGISTER_ADDRESS_DC_UnderVoltPercent = 8292;
		private const ushort REGISTER_ADDRESS_DC_OverCurrPercent = 8293;

		/// <summary>
		/// AC configuration mirrors the DC layout 64 registers higher, with its alarm group again
		/// 32 above the enable register.
		/// </summary>
		private const ushort REGISTER_ADDRESS_AC0_Enable = 8320;
		private const ushort REGISTER_ADDRESS_AC1_Enable = 8321;
		private const ushort REGISTER_ADDRESS_AC_NominalVoltage = 8322;
		private const ushort REGISTER_ADDRESS_AC_NominalCurrent = 8323;
		private const ushort REGISTER_ADDRESS_CT_RANGE = 8324;
		private const ushort REGISTER_ADDRESS_CT_SPAN = 8325;
		private const ushort REGISTER_ADDRESS_AV_DeadbandRadio = 8326;
		private const ushort REGISTER_ADDRESS_AI_DeadbandRadio = 8327;
		private const ushort REGISTER_ADDRESS_AVA_ADCode = 8328;
		private const ushort REGISTER_ADDRESS_AVB_ADCode = 8329;
		private const ushort REGISTER_ADDRESS_AIA_ADCode = 8330;
		private const ushort REGISTER_ADDRESS_AIB_ADCode = 8331;

		private const ushort REGISTER_ADDRESS_AV_CAL_START = 8348;
		private const ushort REGISTER_ADDRESS_AV_CAL_REF = 8349;
		private const ushort REGISTER_ADDRESS_AI_CAL_START = 8350;
		private const ushort REGISTER_ADDRESS_AI_CAL_REF = 8351;

		private const ushort REGISTER_ADDRESS_AC0_AlarmEnable = 8352;
		private const ushort REGISTER_ADDRESS_AC1_AlarmEnable = 8353;
		private const ushort REGISTER_ADDRESS_AC_OpenCircuitThresh = 8354;
		private const ushort REGISTER_ADDRESS_AC_OverVoltPercent = 8355;
		private const ushort REGISTER_ADDRESS_AC_UnderVoltPercent = 8356;
		private const ushort REGISTER_ADDRESS_AC_OverCurrPercent = 8357;

		/// <summary>
		/// Fan settings sit in two separate blocks, 8384..8386 and 8416..8421, so the fan config
		/// methods need two transfers.
		/// </summary>
		private const ushort REGISTER_ADDRESS_FAN_enable = 8384;
		private const ushort REGISTER_ADDRESS_FAN_type = 8385;
		private const ushort REGISTER_ADDRESS_FAN_NominalRPM = 8386;
		
		private const ushort REGISTER_ADDRESS_FAN_mode= 8416; 
		private const ushort REGISTER_ADDRESS_FAN_tempOn= 8417; 
		private const ushort REGISTER_ADDRESS_FAN_tempOff= 8418; 
		private const ushort REGISTER_ADDRESS_FAN_defaultOn= 8419; 
		private const ushort REGISTER_ADDRESS_FAN_ACSW= 8420; 
		private const ushort REGISTER_ADDRESS_FAN_DCSW= 8421; 

		/// <summary>
		/// Values are copied raw with no mapping, so baud rate, parity and stop bits come back in
		/// whatever encoding the device stores.
		/// </summary>
		public bool ComCfg_Read(byte Slave_Address,ref int baudrate, ref int parity, ref int stopbits)
        {
			ushort[] reg = new ushort[3];
			if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RS1_BAUDRATE, 3, ref reg))
			{
				return false;
			}
			baudrate = reg[0];
			parity = reg[1];
			stopbits = reg[2];
			return true;

		}
		/// <summary>
		/// Each int is cast to ushort, which keeps only the low 16 bits; for example 115200 would
		/// be sent as 49664.
		/// </summary>
		public bool ComCfg_Write(byte Slave_Address, int baudrate, int parity, int stopbits)
		{
			ushort[] reg = new ushort[3]; ;
			reg[0] = (ushort)baudrate;
			reg[1] = (ushort)parity;
			reg[2] = (ushort)stopbits;
			if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RS1_BAUDRATE, 3, reg))
			{ 
				return false;
			}
			return true;
		}

		//温湿度压力采集
		public bool HT_Read(byte Slave_Address, ref double temp, ref double humi, ref double press,ref int status)
		{
			ushort[] reg = new ushort[8];
			if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_SENSOR_TEMP, 4, ref reg))
			{
				return false;
			}
			// Temperature is read as signed tenths: a raw word of 65516 becomes Int16 -20, giving
			// -2.0. Humidity goes through the same cast.
			temp = (Int16)reg[0] / 10.0;
			humi = (Int16)reg[1] / 10.0;
			// Pressure is stored in hundredths, so a raw 10132 gives 10132 * 10 / 1000 = 101.32.
			press = (float)reg[2] * 10.0 / 1000;
			status = reg[3];
			return true;
		}
		/// <summary>
		/// Thresholds are returned as whole numbers using integer division, so fractional parts are
		/// truncated; a raw temperature limit of 255 reads as 25.
		/// </summary>
		public bool HT_ReadCfg(byte Slave_Address, ref int alm_enable, ref int t_h, ref int t_l, ref int h_h, ref int h_l, ref int p_h, ref int p_l)
		{
			ushort[] reg = new ushort[32];
			if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_SENSOR_ALM_EN, 7, ref reg))
			{
				return false;
			}
			alm_enable = reg[0];
			t_h = (Int16)reg[1] / 10;
			t_l = (Int16)reg[2] / 10;
			// Humidity limits are not cast to signed, unlike the temperature limits above.
			h_h = reg[3] / 10;
			h_l = reg[4] / 10;
			// Integer arithmetic here: a raw 10132 gives 101320 / 1000 = 101.
			p_h = reg[5] * 10 / 1000;
			p_l = reg[6] * 10 / 1000;
			return true;
		}
		/// <summary>
		/// This is the inverse of HT_ReadCfg, writing all seven alarm registers in one block. Any
		/// fraction already lost on read stays lost, so reading and writing back can change stored
		/// values.
		/// </summary>
		public bool HT_WriteCfg(byte Slave_Address, int alm_enable, int t_h, int t_l, int h_h, int h_l, int p_h, int p_l)
		{
			ushort[] reg = new ushort[32];
			reg[0] = (ushort)alm_enable;
			// A negative limit wraps through ushort: -5 becomes -50 and is sent as 65486.
			// HT_ReadCfg casts it back to Int16, recovering -5.
			reg[1] = (ushort)(t_h*10);
			reg[2] = (ushort)(t_l * 10);
			reg[3] = (ushort)(h_h * 10);
			reg[4] = (ushort)(h_l * 10);
			// p_h * 1000 / 10 is p_h * 100, so 101 is written as 10100.
			reg[5] = (ushort)(p_h  * 1000/10);
			reg[6] = (ushort)(p_l * 1000 / 10);
			return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_SENSOR_ALM_EN, 7, reg);
		}
		/// <summary>
		/// Only ch == 1 selects DC1; any other value, including 0, 2 or negative numbers, reads
		/// DC0.
		/// </summary>
		public bool DC_Read(byte Slave_Address, int ch, ref double Voltage, ref double Current, ref double Power, ref int Status)
		{
			ushort[] reg = new ushort[8];

			ushort Addr = REGISTER_ADDRESS_DC0_Voltage;
			if (ch == 1)
			{
				Addr = REGISTER_ADDRESS_DC1_Voltage;
			}
			if (!bs.Read_Holding_Registers(Slave_Address, Addr, 4, ref reg))
			{
				return false;
			}
			// The words are treated as unsigned, with voltage and current in hundredths and power
			// in tenths: 2405 gives 24.05 and 1234 gives 123.4.
			Voltage = reg[0] / 100.0;
			Current = reg[1] / 100.0;
			Power = reg[2] / 10.0;
			Status = reg[3];
			return true;
		}
		/// <summary>
		/// One 64-register read starting at 8256 covers both the setup group and the alarm group 32
		/// registers later, so a single transfer fills every output.
		/// </summary>
		public bool DCCfg_Read(byte Slave_Address, ref int DC0_Enable, ref int DC1_Enable, ref int NominalVoltage, ref int NominalCurrent, 
			ref int HALL_RANGE, ref int HALL_SPAN, ref int VDeadbandRadio, ref int IDeadbandRadio, 
			ref int DC0_AlarmEnable, ref int DC1_AlarmEnable, ref int OpenCircuitThresh, ref int OverVoltPercent, ref int UnderVoltPercent, ref int OverCurrPercent)
		{
			ushort[] reg = new ushort[64];
			if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DC0_Enable, 64, ref reg))
			{
				return false;
			}
			DC0_Enable = reg[0];
			DC1_Enable = reg[1];
			NominalVoltage = reg[2];
			NominalCurrent = reg[3];
			HALL_RANGE = reg[4];
			HALL_SPAN = reg[5];
			VDeadbandRadio = reg[6];
			IDeadbandRadio = reg[7];
			DC0_AlarmEnable = reg[32];
			DC1_AlarmEnable = reg[33];
			OpenCircuitThresh = reg[34];
			OverVoltPercent = reg[35];
			UnderVoltPercent = reg[36];
			OverCurrPercent = reg[37];
			return true;
		}
		/// <summary>
		/// Reads only the two enable words, a lighter alternative to DCCfg_Read when just the
		/// channel switches are needed.
		/// </summary>
		public  bool DCCfg_ReadEnable(byte Slave_Address, ref int DC0_Enable, ref int DC1_Enable)
        {
			ushort[] reg = new ushort[2];
			if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DC0_Enable, 2, ref reg))
			{
				return false;
			}
			DC0_Enable = reg[0];
			DC1_Enable = reg[1];
			return true;
		}
		/// <summary>
		/// The data goes out as two separate writes. The AD-code and calibration registers between
		/// the two groups are never touched. If the first write fails, nothing else is sent. If the
		/// second fails, the first group has already been applied on the device.
		/// </summary>
		public bool DCCfg_Write(byte Slave_Address, int DC0_Enable, int DC1_Enable, int NominalVoltage, int NominalCurrent,
			int HALL_RANGE, int HALL_SPAN, int VDeadbandRadio, int IDeadbandRadio,
			int DC0_AlarmEnable, int DC1_AlarmEnable, int OpenCircuitThresh, int OverVoltPercent, int UnderVoltPercent, int OverCurrPercent)
		{
			ushort[] reg = new ushort[32];

			reg[0] = (ushort)DC0_Enable; ;
			reg[1] = (ushort)DC1_Enable; ;
			reg[2] = (ushort)NominalVoltage;
			reg[3] = (ushort)NominalCurrent;
			reg[4] = (ushort)HALL_RANGE;
			reg[5] = (ushort)HALL_SPAN;
			reg[6] = (ushort)VDeadbandRadio;
			reg[7] = (ushort)IDeadbandRadio;
			if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DC0_Enable, 8, reg))
			{
				return false;
			}

			// The buffer is reused; with a count of 6, the leftover values in reg[6] and reg[7]
			// from the first group are not sent.
			reg[0] = (ushort)DC0_AlarmEnable;
			reg[1] = (ushort)DC1_AlarmEnable;
			reg[2] = (ushort)OpenCircuitThresh;
			reg[3] = (ushort)OverVoltPercent;
			reg[4] = (ushort)UnderVoltPercent;
			reg[5] = (ushort)OverCurrPercent;
			if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DC0_AlarmEnable, 6, reg))
			{
				return false;
			}
		
			return true;
		}
		/// <summary>
		/// The first read of 16 registers from address 8 places DC0 voltage at index 0 and DC1
		/// voltage at index 8. The second read reuses the buffer for the four AD codes starting at
		/// 8264. If the second read fails, the two voltages have already been assigned.
		/// </summary>
		public bool DVCal_Read(byte Slave_Address,ref double dv_value_a,ref double dv_value_b,ref int dv_code_a,ref int dv_code_b)
        {
			ushort[] reg = new ushort[16];
			if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DC0_Voltage, 16, ref reg))
			{
				return false;
			}
			dv_value_a = reg[0] / 100.0;
			dv_value_b = reg[8] / 100.0;
		
			if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DVA_ADCode, 4, ref reg))
			{
				return false;
			}
			// Indexes 0 and 1 of the second read are the DVA and DVB code registers (8264, 8265).
			dv_code_a = reg[0];
			dv_code_b = reg[1];
			return true;
		}
		/// <summary>
		/// Writes the channel number to the start register unchanged, without checking it. Nothing
		/// in this class makes a Start call precede the matching End call; each is a single
		/// independent register write.
		/// </summary>
		public bool DVCal_Start(byte Slave_Address, int ch)
		{
			ushort[] reg = new ushort[1];
			reg[0] = (ushort)ch;
			if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DV_CAL_START, 1, reg))
			{
				return false;
			}
			return true;
		}
		public bool DVCal_End(byte Slave_Address, double refValue)
		{
			ushort[] reg = new ushort[1];
			// The reference is sent in hundredths, rounded, so 1.15 is written as 115.
			reg[0] = (ushort)Math.Round(refValue* 100);
			if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DV_CAL_REF, 1, reg))
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// This follows the same two-read pattern as DVCal_Read. Here offsets 1 and 9 are the DC0
		/// and DC1 currents, and indexes 2 and 3 of the code read are the DIA and DIB registers
		/// (8266, 8267).
		/// </summary>
		public bool DICal_Read(byte Slave_Address, ref double di_value_a, ref double di_value_b, ref int di_code_a, ref int di_code_b)
		{
			ushort[] reg = new ushort[16];
			if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DC0_Voltage, 16, ref reg))
			{
				return false;
			}
			di_value_a = reg[1] / 100.0;
			di_value_b = reg[9] / 100.0;

			if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_DVA_ADCode, 4, ref reg))
			{
				return false;
			}
			di_code_a = reg[2];
			di_code_b = reg[3];
			return true;
		}
		public bool DICal_Start(byte Slave_Address, int ch)
		{
			ushort[] reg = new ushort[1];
			reg[0] = (ushort)ch;
			if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DI_CAL_START, 1, reg))
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// The current reference is also sent in hundredths, rounded, so 2.5 becomes 250.
		/// </summary>
		public bool DICal_End(byte Slave_Address, double refValue)
		{
			ushort[] reg = new ushort[1];
			reg[0] = (ushort)Math.Round(refValue * 100);
			if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_DI_CAL_REF, 1, reg))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Same decoding as DC_Read, but using the AC blocks at 24 and 32; only ch == 1 selects
		/// AC1.
		/// </summary>
		public bool AC_Read(byte Slave_Address, int ch, ref double Voltage, ref double Current, ref double Power, ref int Status)
		{
			ushort[] reg = new ushort[8];
			ushort Addr = REGISTER_ADDRESS_AC0_Voltage;
			if (ch ==1)
			{
				Addr = REGISTER_ADDRESS_AC1_Voltage;
			}
			if (!bs.Read_Holding_Registers(Slave_Address, Addr, 4, ref reg))
			{
				return false;
			}
			Voltage = reg[0] / 100.0;
			Current = reg[1] / 100.0;
			Power = reg[2] / 10.0;
			Status = reg[3];
			return true;
		}
		/// <summary>
		/// Unlike the other fields, CT_SPAN is stored in tenths and returned as a double: a raw 25
		/// gives 2.5.
		/// </summary>
		public bool ACCfg_Read(byte Slave_Address, ref int AC0_Enable, ref int AC1_Enable, ref int NominalVoltage, ref int NominalCurrent,
			ref int CT_RANGE, ref double CT_SPAN, ref int VDeadbandRadio, ref int IDeadbandRadio,
			ref int AC0_AlarmEnable, ref int AC1_AlarmEnable, ref int OpenCircuitThresh, ref int OverVoltPercent, ref int UnderVoltPercent, ref int OverCurrPercent)
		{
			ushort[] reg = new ushort[64];
			if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AC0_Enable, 64, ref reg))
			{
				return false;
			}
			AC0_Enable = reg[0];
			AC1_Enable = reg[1];
			NominalVoltage = reg[2];
			NominalCurrent = reg[3];
			CT_RANGE = reg[4];
			CT_SPAN = (double)reg[5] / 10;
			VDeadbandRadio = reg[6];
			IDeadbandRadio = reg[7];
			AC0_AlarmEnable = reg[32];
			AC1_AlarmEnable = reg[33];
			OpenCircuitThresh = reg[34];
			OverVoltPercent = reg[35];
			UnderVoltPercent = reg[36];
			OverCurrPercent = reg[37];
			return true;
		}
		public bool ACCfg_ReadEnable(byte Slave_Address, ref int AC0_Enable, ref int AC1_Enable)
		{
			ushort[] reg = new ushort[2];
			if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AC0_Enable, 2, ref reg))
			{
				return false;
			}
			AC0_Enable = reg[0];
			AC1_Enable = reg[1];
			return true;
		}
		/// <summary>
		/// Two-step write like DCCfg_Write, with the same partial-apply behaviour if the second
		/// transfer fails.
		/// </summary>
		public bool ACCfg_Write(byte Slave_Address, int AC0_Enable, int AC1_Enable, int NominalVoltage, int NominalCurrent,
			int CT_RANGE, double CT_SPAN, int VDeadbandRadio, int IDeadbandRadio,
			int AC0_AlarmEnable, int AC1_AlarmEnable, int OpenCircuitThresh, int OverVoltPercent, int UnderVoltPercent, int OverCurrPercent)
		{
			ushort[] reg = new ushort[32];
			reg[0] = (ushort)AC0_Enable;
			reg[1] = (ushort)AC1_Enable;
			reg[2] = (ushort)NominalVoltage;
			reg[3] = (ushort)NominalCurrent;
			reg[4] = (ushort)CT_RANGE;
			// The cast truncates rather than rounds, so 2.57 becomes 25.7 and is sent as 25.
			reg[5] = (ushort)(CT_SPAN*10);
			reg[6] = (ushort)VDeadbandRadio;
			reg[7] = (ushort)IDeadbandRadio;
			if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AC0_Enable, 8, reg))
			{
				return false;
			}
			reg[0] = (ushort)AC0_AlarmEnable;
			reg[1] = (ushort)AC1_AlarmEnable;
			reg[2] = (ushort)OpenCircuitThresh;
			reg[3] = (ushort)OverVoltPercent;
			reg[4] = (ushort)UnderVoltPercent;
			reg[5] = (ushort)OverCurrPercent;
			if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AC0_AlarmEnable, 6, reg))
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Mirror of DVCal_Read for AC. It reads voltages at offsets 0 and 8 from address 24, then
		/// codes from 8328 and 8329.
		/// </summary>
		public bool AVCal_Read(byte Slave_Address, ref double av_value_a, ref double av_value_b, ref int av_code_a, ref int av_code_b)
		{
			ushort[] reg = new ushort[16];
			if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AC0_Voltage, 16, ref reg))
			{
				return false;
			}
			av_value_a = reg[0] / 100.0;
			av_value_b = reg[8] / 100.0;

			if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AVA_ADCode, 4, ref reg))
			{
				return false;
			}
			av_code_a = reg[0];
			av_code_b = reg[1];
			return true;
		}
		public bool AVCal_Start(byte Slave_Address, int ch)
		{
			ushort[] reg = new ushort[1];
			reg[0] = (ushort)ch;
			if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AV_CAL_START, 1, reg))
			{
				return false;
			}
			return true;
		}
		public bool AVCal_End(byte Slave_Address, double refValue)
		{
			ushort[] reg = new ushort[1];
			reg[0] = (ushort)Math.Round(refValue * 100);
			if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AV_CAL_REF, 1, reg))
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Mirror of DICal_Read for AC. It reads currents at offsets 1 and 9, then codes from
		/// indexes 2 and 3 of the read at 8328 (8330, 8331).
		/// </summary>
		public bool AICal_Read(byte Slave_Address, ref double ai_value_a, ref double ai_value_b, ref int ai_code_a, ref int ai_code_b)
		{
			ushort[] reg = new ushort[16];
			if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AC0_Voltage, 16, ref reg))
			{
				return false;
			}
			ai_value_a = reg[1] / 100.0;
			ai_value_b = reg[9] / 100.0;
			if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AVA_ADCode, 4, ref reg))
			{
				return false;
			}
			ai_code_a = reg[2];
			ai_code_b = reg[3];
			return true;
		}
		public bool AICal_Start(byte Slave_Address, int ch)
		{
			ushort[] reg = new ushort[1];
			reg[0] = (ushort)ch;
			if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AI_CAL_START, 1, reg))
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// This scales by 1000, unlike the hundredths used by the other three End methods, so 0.5
		/// is sent as 500.
		/// </summary>
		public bool AICal_End(byte Slave_Address, double refValue)
		{
			ushort[] reg = new ushort[1];
			reg[0] = (ushort)Math.Round(refValue * 1000);
			if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AI_CAL_REF, 1, reg))
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Reads eight registers from 40 (40..47) but uses only the first three.
		/// </summary>
		public bool FAN_Read(byte Slave_Address, ref int runStatus, ref int rpm, ref int almStatus)
		{
			ushort[] reg = new ushort[8];
			if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FAN_SW, 8, ref reg))
			{
				return false;
			}
			runStatus = reg[0];
			rpm = reg[1];
			almStatus = reg[2];
			return true;
		}
		/// <summary>
		/// Uses the single-register write function instead of a one-word multiple write. It sets
		/// register 40 to 1 or 0, the same register FAN_Read reports as runStatus.
		/// </summary>
		public bool FAN_SW(byte Slave_Address,bool sw)
        {
			ushort flag = 0;
			if(sw)
            {
				flag = 1;
            }
			if (!bs.Preset_Single_Register(Slave_Address, REGISTER_ADDRESS_FAN_SW, flag))
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Needs two reads because the fan settings sit in two blocks: three values from 8384, then
		/// four from 8416 into the same reused buffer.
		/// </summary>
		public bool FANCfg_Read(byte Slave_Address, ref int enable, ref int type, ref int NominalRPM,
			ref int mode,ref int tempOn, ref int tempOff, ref int defaultOn)
		{
			ushort[] reg = new ushort[16];
			if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FAN_enable, 8, ref reg))
			{
				return false;
			}
			enable = reg[0];
			type = reg[1];
			NominalRPM = reg[2];
			if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FAN_mode, 8, ref reg))
			{
				return false;
			}
			mode = reg[0];
			// Temperatures are stored in tenths and truncated by integer division, so 255 reads as
			// 25.
			tempOn = reg[1] / 10;
			tempOff = reg[2] / 10;
			defaultOn = reg[3];
			return true;
		}
		public bool FANCfg_ReadEnable(byte Slave_Address, ref int enable, ref int type)
		{
			ushort[] reg = new ushort[2];
			if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_FAN_enable, 2, ref reg))
			{
				return false;
			}
			enable = reg[0];
			type = reg[1];
			return true;
		}
		/// <summary>
		/// Writes 3 registers, then 4. If the first write fails, the mode block is not sent; if the
		/// second fails, the first block has already been applied.
		/// </summary>
		public bool FANCfg_Write(byte Slave_Address, int enable, int type, int NominalRPM,
			int mode, int tempOn, int tempOff, int defaultOn)
		{
			ushort[] reg = new ushort[8];
			reg[0] = (ushort)enable;
			reg[1] = (ushort)type;
			reg[2] = (ushort)NominalRPM;
			if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FAN_enable, 3, reg))
			{
				return false;
			}
	
			reg[0] = (ushort)mode;
			// Scaled back to tenths, so 25 is written as 250, matching the division in
			// FANCfg_Read.
			reg[1]= (ushort)(tempOn * 10);
			reg[2] = (ushort)(tempOff * 10); ;
			reg[3] = (ushort)defaultOn;
			if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FAN_mode, 4, reg))
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Writes 1 or 0 to 8420 through a multiple-register write with a count of 1.
		/// </summary>
		public bool FAN_ACSW(byte Slave_Address, bool sw)
		{
			ushort[] reg = new ushort[1];
			reg[0] = 0;
			if (sw)
			{
				reg[0] = 1;
			}
			if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FAN_ACSW, 1, reg))
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Same pattern as FAN_ACSW, aimed at 8421.
		/// </summary>
		public bool FAN_DCSW(byte Slave_Address, bool sw)
		{
			ushort[] reg = new ushort[1];
			reg[0] = 0;
			if (sw)
			{
				reg[0] = 1;
			}
			if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_FAN_DCSW, 1, reg))
			{
				return false;
			}
			return true;
		}

		//NB Update cycle
		public bool FZ791_ReadUpdateCfg(byte Slave_Address,ref int update_t)
        {
			ushort[] reg = new ushort[1];
			if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, ref reg))
			{
				return false;
			}
			update_t = (Int16)reg[0];
			return true;
		}
		/// <summary>
		/// Writes the value raw with no scaling; values outside 16 bits keep only their low bits.
		/// </summary>
		public bool FZ791_WriteUpdateCfg(byte Slave_Address, int update_t)
		{
			ushort[] reg = new ushort[1];
			reg[0] = (ushort)update_t;
			if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, reg))
			{
				return false;
			}
			return true;
		}
		//ED Update cycle
		public bool FZ791_ReadUpdateCfg1(byte Slave_Address, ref int update_t)
		{
			ushort[] reg = new ushort[1];
			if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, ref reg))
			{
				return false;
			}
			if(reg[0]>0 && reg[0] < 60)
            {
				update_t = 1;
			}
            else
            {
				update_t = (Int16)reg[0]/60;
			}
			return true;
		}
		public bool FZ791_WriteUpdateCfg1(byte Slave_Address, int update_t)
		{
			ushort[] reg = new ushort[1];
			// The inverse scaling: 5 is written as 300. Values written this way always read back
			// exactly through FZ791_ReadUpdateCfg1.
			reg[0] = (ushort)(update_t*60);
			if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET, 1, reg))
			{
				return false;
			}
			return true;
		}
	}
}

/*
 * Reads and writes a two-probe temperature device through the modbus object given to the
 * constructor. Temperature readings, limits and rise thresholds are stored scaled by 10, so read
 * paths divide by 10 and write paths multiply by 10. Probe coefficients are single-precision
 * floats split over two registers, high word first. FZ606_ReadUpdateCfg and FZ606_WriteUpdateCfg
 * pair the update interval with the rise thresholds at 9010-9011 using two separate register
 * operations; the interval sits at 1201 or 1601 depending on wx_type.
 */
using System;

namespace SellaVio
{
    public class Com_FZ606
    {
        /*寄存器地址定义*/
        private const UInt16 REGISTER_ADDRESS_TEMP = 0;		    /*温度*/
        private const UInt16 REGISTER_ADDRESS_TEMP1 = 1;		/*温度1*/
        private const UInt16 REGISTER_ADDRESS_RSS = 2;		    /*接收强度*/
        private const UInt16 REGISTER_ADDRESS_BAT = 3;		    /*电量百分比*/		
        private const UInt16 REGISTER_ADDRESS_NB_UPDATET = 1201;		  	/*NB状态更新间隔*/
        private const UInt16 REGISTER_ADDRESS_ED_UPDATET = 1601;		  	/*ED状态更新间隔*/
        private	const UInt16 REGISTER_ADDRESS_NTC_ALM_STATUS = 9000;	    /*报警状态*/		
        private	const UInt16 REGISTER_ADDRESS_NTC1_ALM_STATUS = 9001;	    /*报警状态*/	
        private	const UInt16 REGISTER_ADDRESS_NTC_ALM_H = 9002;	    	/*NTC温度上限报警*/		
        private	const UInt16 REGISTER_ADDRESS_NTC_ALM_L = 9003;	    	/*NTC温度下限报警*/		
        private	const UInt16 REGISTER_ADDRESS_NTC1_ALM_H = 9004;	    	/*NTC1温度上限报警*/		
        private	const UInt16 REGISTER_ADDRESS_NTC1_ALM_L = 9005;	    	/*NTC1温度下限报警*/		
        private	const UInt16 REGISTER_ADDRESS_NTC_ALM_BUZZER_EN = 9006;    /*报警蜂鸣器*/		
        
        private	const UInt16 REGISTER_ADDRESS_NTC_ALM_DELTA = 9010;	    /*温升报警温度*/	
        private	const UInt16 REGISTER_ADDRESS_NTC1_ALM_DELTA = 9011;	    /*温升1报警温度*/	
        private	const UInt16 REGISTER_ADDRESS_NTC_A = 9020;	    			/*4字节温度系数*/	
        private	const UInt16 REGISTER_ADDRESS_NTC_B = 9022;	    			/*4字节温度系数*/	
        private	const UInt16 REGISTER_ADDRESS_NTC1_A = 9024;	    		/*4字节温度系数*/	
        private	const UInt16 REGISTER_ADDRESS_NTC1_B = 9026;	    		/*4字节温度系数*/	

        private modbus bs;
        public Com_FZ606(modbus __bs__)
        {
            bs = __bs__;
        }

        /// <summary>
        /// Reads registers 0-3 in one request. Both temperatures are signed tenths, so raw 0xFF9C
        /// is -100 and gives -10.0. The battery value is passed through unchanged.
        /// </summary>
        public bool FZ606_Read(byte Slave_Address, ref double temp, ref double temp1,ref int rssi,ref int bat)
        {
            UInt16[] ai = new UInt16[4];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_TEMP, 4, ref ai))
            {
                return false;
            }
            temp = (Int16)ai[0] / 10.0;
            temp1 = (Int16)ai[1] / 10.0;
            // The signal value is offset by 128, so raw 90 gives -38.
            rssi = (int)ai[2] - 128;
            bat = (int)ai[3];
            return true;
        }

        /// <summary>
        /// Reads alarm status registers 9000 and 9001 together and returns both raw.
        /// </summary>
        public bool FZ606_ReadAlmStatus(byte Slave_Address,ref int temp_alm_status,ref int temp1_alm_status)
        {
            UInt16[] ai = new UInt16[2];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NTC_ALM_STATUS, 2, ref ai))
            {
                return false;
            }
            temp_alm_status = (int)ai[0];
            temp1_alm_status = (int)ai[1];
            return true;
        }


        /// <summary>
        /// type 0 selects the first probe's coefficients at 9020 and type 1 the second probe's at
        /// 9024. Only values above 1 are rejected before any read.
        /// </summary>
        public bool FZ606_Readab(byte Slave_Address, int type, ref float a, ref float b)
        {
            UInt16[] data = new UInt16[4];
            if (type > 1)
            {
                return false;
            }
            if (!bs.Read_Holding_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_NTC_A + (type * 4)), 4, ref data))
            {
                return false;
            }
            // One eight-byte buffer holds both floats, a in bytes 0-3 and b in bytes 4-7. Each is
            // rebuilt high word first, so bytes 3 and 7 are the most significant on a
            // little-endian host.
            byte[] temp_ab = new byte[8];

            temp_ab[3] = (byte)(data[0] >> 8);
            temp_ab[2] = (byte)(data[0] & 0xff);
            temp_ab[1] = (byte)(data[1] >> 8);
            temp_ab[0] = (byte)(data[1] & 0xff);

            temp_ab[7] = (byte)(data[2] >> 8);
            temp_ab[6] = (byte)(data[2] & 0xff);
            temp_ab[5] = (byte)(data[3] >> 8);
            temp_ab[4] = (byte)(data[3] & 0xff);

            a = BitConverter.ToSingle(temp_ab, 0);
            b = BitConverter.ToSingle(temp_ab, 4);
            return true;
        }

        /// <summary>
        /// Rejects type above 1 before sending anything. It then splits a and b into two registers
        /// each, high word first, and writes all four in one request.
        /// </summary>
        public bool FZ606_Writeab(byte Slave_Address, int type, float a, float b)
        {
            if (type > 1)
            {
                return false;
            }

            UInt16[] data = new UInt16[4];
            byte[] temp_a = BitConverter.GetBytes((float)a);
            byte[] temp_b = BitConverter.GetBytes((float)b);
          
            data[0] = (UInt16)(temp_a[3] * 256);
            data[0] += temp_a[2];
            data[1] = (UInt16)(temp_a[1] * 256);
            data[1] += temp_a[0];

            data[2] = (UInt16)(temp_b[3] * 256);
            data[2] += temp_b[2];
            data[3] = (UInt16)(temp_b[1] * 256);
            data[3] += temp_b[0];
            return bs.Preset_Multiple_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_NTC_A + (type * 4)), 4, data);

        }

        /// <summary>
        /// Reads the five registers from 9002 in order: first-probe upper limit, first-probe lower
        /// limit, second-probe upper limit, second-probe lower limit, then the buzzer flag.
        /// </summary>
        public bool FZ606_ReadTAlmCfg(byte Slave_Address, ref int t_h, ref int t_l, ref int t1_h, ref int t1_l, ref bool buffer_en)
        {
            UInt16[] data = new UInt16[5];
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NTC_ALM_H, 5, ref data))
            {
                return false;
            }
            // Limits are signed tenths, and integer division truncates toward zero: raw 255 gives
            // 25, and raw 0xFF01 (-255) gives -25.
            t_h = (Int16)data[0] / 10;
            t_l = (Int16)data[1] / 10;
            t1_h = (Int16)data[2] / 10;
            t1_l = (Int16)data[3] / 10;
            // buffer_en is true only for a stored 1; any other value gives false.
            if (data[4] == 1)
                buffer_en = true;
            else
                buffer_en = false;
            return true;
        }

        /// <summary>
        /// Whole-degree limits are multiplied by 10 and cast. A negative limit such as -5 becomes
        /// -50 and is stored as 65486, which FZ606_ReadTAlmCfg reads back as -5.
        /// </summary>
        public bool FZ606_WriteTAlmCfg(byte Slave_Address, int t_h,int t_l,int t1_h,int t1_l, bool buffer_en)
        {
            UInt16[] data = new UInt16[5];
            data[0] = (UInt16)(t_h*10);
            data[1] = (UInt16)(t_l * 10);
            data[2] = (UInt16)(t1_h * 10);
            data[3] = (UInt16)(t1_l * 10);
            if (buffer_en)
                data[4] = 1;
            else
                data[4] = 0;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NTC_ALM_H, 5, data);
        }

        /// <summary>
        /// wx_type 0 reads the interval at 1601 and wx_type 1 reads it at 1201. Values above 1
        /// return false with nothing read.
        /// </summary>
        public bool FZ606_ReadUpdateCfg(byte Slave_Address, int wx_type, ref int update_t,ref double delta_t, ref double delta_t1)
        {
            UInt16[] data = new UInt16[2];
            UInt16 reg_t = REGISTER_ADDRESS_ED_UPDATET;
            if (wx_type > 1)
            {
                return false;
            }
            if (wx_type == 1)
            {
                reg_t = REGISTER_ADDRESS_NB_UPDATET;
            }
            if (!bs.Read_Holding_Registers(Slave_Address, reg_t, 1, ref data))
            {
                return false;
            }
            // The register value is read as signed. For wx_type 1 the stored minutes are returned as seconds.
            update_t = (Int16)data[0];
            if (wx_type == 1)
            {
                update_t *= 60;
            }
        
            // The same two-element array is reused for the second read, which fetches both rise
            // thresholds. These are read as unsigned, unlike the limits, so raw 25 gives 2.5.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NTC_ALM_DELTA,2, ref data))
            {
                return false;
            }
            delta_t = data[0] / 10.0;
            delta_t1 = data[1] / 10.0;
            return true;
        }  

        /// <summary>
        /// Sends the interval and the thresholds in two separate writes. If the first write fails
        /// the thresholds are not sent; if the second fails, the interval has already been changed.
        /// </summary>
        public bool FZ606_WriteUpdateCfg(byte Slave_Address, int wx_type, int update_t,double delta_t, double delta_t1)
        {
            UInt16[] data = new UInt16[2];
            UInt16 reg_t = REGISTER_ADDRESS_ED_UPDATET;
            if (wx_type > 1)
            {
                return false;
            }
            data[0] = (UInt16)(update_t);
            if (wx_type == 1)
            {
                reg_t = REGISTER_ADDRESS_NB_UPDATET;
                // Seconds are converted to minutes, rounding up: 60 gives 1, and 61 gives (61 +
                // 59) / 60 = 2.
                data[0] = (UInt16)((update_t+59)/60);
            }
            if (!bs.Preset_Multiple_Registers(Slave_Address, reg_t, 1, data))
            {
                return false;
            }
            // The cast truncates the scaled value, so 1.25 becomes 12.
            data[0] = (UInt16)(delta_t * 10);
            data[1] = (UInt16)(delta_t1 * 10);
            if (!bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NTC_ALM_DELTA, 2, data))
            {
                return false;
            }
            return true;
        }
    }
}

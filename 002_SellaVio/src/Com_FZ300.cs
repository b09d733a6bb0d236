/*
 * Reads and writes one slave's holding registers through the modbus object given to the
 * constructor: humidity and temperature readings with a status word, two pairs of float
 * coefficients, alarm state flags, and alarm limits with a buzzer switch. Readings and limits are
 * held in registers as signed tenths, and each coefficient is an IEEE single spread over two
 * registers, high word first. Each method returns false as soon as a modbus call fails.
 */
using System;
using System.Text;

namespace SellaVio
{
    public class Com_FZ300
    {
        // Modbus registers
        const UInt16 REGISTER_ADDRESS_UPS_STATUS = 0;           //UPS状态
        /// <summary>
        /// Humidity and temperature are adjacent, so a single two-word read returns both.
        /// </summary>
        const UInt16 REGISTER_ADDRESS_HUMI = 16;                //湿度
        const UInt16 REGISTER_ADDRESS_TEMP = 17;                //温度
        /// <summary>
        /// 9000 to 9001 hold the alarm states and 9002 to 9006 form one five-word block of limits
        /// plus the buzzer switch.
        /// </summary>
        const UInt16 REGISTER_ADDRESS_H_ALM_STATUS = 9000;      //湿度报警开关状态
        const UInt16 REGISTER_ADDRESS_T_ALM_STATUS = 9001;      //温度报警开关状态
        const UInt16 REGISTER_ADDRESS_H_ALM_H = 9002;           //湿度报警高限值    
        const UInt16 REGISTER_ADDRESS_H_ALM_L = 9003;           //湿度报警低限值    
        const UInt16 REGISTER_ADDRESS_T_ALM_H = 9004;           //温度报警高限值    
        const UInt16 REGISTER_ADDRESS_T_ALM_L = 9005;           //温度报警低限值      
        const UInt16 REGISTER_ADDRESS_HTALM_BUZZER_EN = 9006;   //温湿度报警蜂鸣器开关  
        const UInt16 REGISTER_ADDRESS_H_ALM_DELTA = 9010;       //湿度报警恢复边界
        const UInt16 REGISTER_ADDRESS_T_ALM_DELTA = 9011;       //温度报警恢复边界
        /// <summary>
        /// Each coefficient takes two registers, so one set of A and B spans four: type 0 reads
        /// 9020 to 9023 and type 1 reads 9024 to 9027.
        /// </summary>
        const UInt16 REGISTER_ADDRESS_HT_H_A = 9020;            //湿度系数A
        const UInt16 REGISTER_ADDRESS_HT_H_B = 9022;            //湿度系数B
        const UInt16 REGISTER_ADDRESS_HT_T_A = 9024;            //温度系数A
        const UInt16 REGISTER_ADDRESS_HT_T_B = 9026;            //温度系数B
        modbus bs=null;
        public Com_FZ300(modbus __bs__)
        {
            bs = __bs__;
        }
        /*读取温湿度*/
        public bool FZ300_Read(byte Slave_Address, ref int udps_status, ref double humi, ref double temp)
        {
            /*定义uint16数组Output_var用于存储读取到的保持寄存器的值*/
            UInt16[] Output_var = new UInt16[2];
            /*读取保持寄存器 本函数是通过关键字ref来返回数据的 如果需要返回数据给数据请提供参数modbus.uint16array
             */
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_HUMI, 2, ref Output_var) == false) return false;
            // Casting to Int16 first lets values above 0x7FFF go negative: 0xFF9C becomes -100,
            // which gives -10.0.
            humi = (Int16)Output_var[0] / 10.0;
            temp = (Int16)Output_var[1] / 10.0;
            // The array is reused for the status word; if this second read fails, humi and temp
            // have already been updated even though false is returned.
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_UPS_STATUS, 1, ref Output_var) == false) return false;
            udps_status = Output_var[0];
            return true;
        }
        /*读取a，b*/
        public bool FZ300_Readab(byte Slave_Address, modbus.eHTType type, ref float a, ref float b)
        {
            // Only type values 0 and 1 are accepted; type*4 then selects the four-register block.
            if ((Int32)type > 1) return false;
            UInt16[] Output_var = new UInt16[4];
            if (bs.Read_Holding_Registers(Slave_Address, (UInt16)(REGISTER_ADDRESS_HT_H_A + (Int32)type * 4), 4, ref Output_var) == false) return false;
            byte[] buffer = new byte[8];
            // The first register of each pair holds the high half, so its bytes go to indexes 3
            // and 2 to form the little-endian layout that BitConverter reads on common hosts:
            // 0x3F80 and 0x0000 become bytes 00 00 80 3F, which is 1.0f.
            buffer[3] = (byte)(Output_var[0] >> 8);
            buffer[2] = (byte)(Output_var[0] & 0xff);
            buffer[1] = (byte)(Output_var[1] >> 8);
            buffer[0] = (byte)(Output_var[1] & 0xff);
            buffer[7] = (byte)(Output_var[2] >> 8);
            buffer[6] = (byte)(Output_var[2] & 0xff);
            buffer[5] = (byte)(Output_var[3] >> 8);
            buffer[4] = (byte)(Output_var[3] & 0xff);
            a = BitConverter.ToSingle(buffer, 0);
            b = BitConverter.ToSingle(buffer, 4);
            return true;
        }
        /*写入温湿度A，B*/
        public bool FZ300_Writeab(byte Slave_Address, modbus.eHTType type,float a,float b)
        {
            if ((Int32)type > 1) return false;
            UInt16[] Output_var = new UInt16[4];
            // This reverses the read: on a little-endian host 1.0f gives bytes 00 00 80 3F, which
            // are packed into the words 0x3F80 and 0x0000.
            byte[] adata = BitConverter.GetBytes(a);
            byte[] bdata = BitConverter.GetBytes(b);
            Output_var[0] = (UInt16)(adata[3] * 256);
            Output_var[0] += adata[2];
            Output_var[1] = (UInt16)(adata[1] * 256);
            Output_var[1] += adata[0];
            Output_var[2] = (UInt16)(bdata[3] * 256);
            Output_var[2] += bdata[2];
            Output_var[3] = (UInt16)(bdata[1] * 256);
            Output_var[3] += bdata[0];           
            return bs.Preset_Multiple_Registers(Slave_Address,
                (UInt16)(REGISTER_ADDRESS_HT_H_A + (Int32)type*4), 4, Output_var);
        }
        /*读取温湿度报警状况 1为报警状态*/
        public bool FZ300_ReadHTAlm_Status(byte Slave_Address, ref int h_status, ref int t_status)
        {
            /*定义uint16数组Output_var用于存储读取到的保持寄存器的值*/
            UInt16[] Output_var = new UInt16[2];
            /*读取保持寄存器 本函数是通过关键字ref来返回数据的 如果需要返回数据给数据请提供参数modbus.uint16array
             */
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_H_ALM_STATUS, 2, ref Output_var) == false) return false;
            // The raw words are returned unchanged.
            h_status = Output_var[0];
            t_status = Output_var[1];
            return true;
        }
        /*读取温湿度报警设置 湿度单位%  温度单位 摄氏度*/
        public bool FZ300_ReadHTAlmCfg(byte Slave_Address, ref int h_h, ref int h_l, ref int t_h, ref int t_l, ref bool buffer_en)
        {
            /*定义uint16数组Output_var用于存储读取到的保持寄存器的值*/
            UInt16[] Output_var = new UInt16[5];
            /*读取保持寄存器 本函数是通过关键字ref来返回数据的 如果需要返回数据给数据请提供参数modbus.uint16array
             */
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_H_ALM_H, 5, ref Output_var) == false) return false;
            // Integer division truncates toward zero, so a register value of 255 gives 25 and -15
            // gives -1.
            h_h = (Int16)Output_var[0]/10;
            h_l = (Int16)Output_var[1]/10;
            t_h = (Int16)Output_var[2]/10;
            t_l = (Int16)Output_var[3] / 10;
            // The buzzer counts as enabled only when the register equals 1.
            if (Output_var[4] == 1) buffer_en = true;
            else buffer_en = false;
            return true;
        }
        /*设置温湿度报警参数 湿度单位%  温度单位 摄氏度*/
        public bool FZ300_WriteHTAlmCfg(byte Slave_Address, int h_h, int h_l, int t_h, int t_l, bool buffer_en)
        {
            /*定义uint16数组Output_var用于存储要写入保持寄存器的值*/
            UInt16[] Output_var = new UInt16[5];
            // Scaling by 10 and casting to UInt16 stores negatives in two's complement: -5 becomes
            // -50, that is 0xFFCE, which the read above turns back into -5.
            Output_var[0] = (UInt16)(h_h*10);
            Output_var[1] = (UInt16)(h_l*10);
            Output_var[2] = (UInt16)(t_h*10);
            Output_var[3] = (UInt16)(t_l*10);
            if (buffer_en == true) Output_var[4] = 1;
            else Output_var[4] = 0;
            return bs.Preset_Multiple_Registers(Slave_Address,
                REGISTER_ADDRESS_H_ALM_H, 5, Output_var);
        }
    }
}

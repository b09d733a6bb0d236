/*
 * Reads and writes NB module status and MQTT broker settings on a device through holding
 * registers, using a shared modbus object. Registers from 200 carry the upload period, the
 * manual-send trigger, network status, IMEI, ICCID, and the 32-bit send and receive counters.
 * Registers from 400 hold the client ID, broker address, port, user name, password and topic as
 * fixed-width text fields, two bytes per register with the high byte first. Text is converted with
 * Encoding.Default, and each method returns false on the first failed bus call or text decode.
 */
using System.Text;

namespace SellaVio
{
    class Com_MQTT0
    {
        //NB&MQTT参数
        private const ushort REGISTER_ADDRESS_NB_MANUSEND = 200;    //手动上传
        private const ushort REGISTER_ADDRESS_NB_UPDATET = 201;     //发送周期
        /// <summary>
        /// Send counter takes 202–203, high word first, so the status block starts at 204.
        /// </summary>
        private const ushort REGISTER_ADDRESS_NB_SENDCNT = 202;					//发送计数
        private const ushort REGISTER_ADDRESS_NB_EREG_STAT = 204;		//ps registered. 1 registered, home network; 2 not registered, but ME is currently searching ; 5 registered, roaming
        private const ushort REGISTER_ADDRESS_NB_GATT_STATE = 205;		//ps attached 0 detached; 1 attached for packet based services
        private const ushort REGISTER_ADDRESS_NB_RSSI = 206;				//rssi
        /// <summary>
        /// IMEI takes eight registers (207–214) and ICCID ten (215–224), so both fit in one
        /// 18-register read from 207.
        /// </summary>
        private const ushort REGISTER_ADDRESS_NB_IMEI = 207;        //模块IMEI
        private const ushort REGISTER_ADDRESS_NB_ICCID = 215;       //模块ICCID
        /// <summary>
        /// Receive counter at 225–226, high word first.
        /// </summary>
        private const ushort REGISTER_ADDRESS_NB_RECCNT = 225;

        /// <summary>
        /// Client ID spans four registers, 400–403.
        /// </summary>
        private const ushort REGISTER_ADDRESS_MQTT_CLIENTID = 400;  //客户端ID
        /// <summary>
        /// Broker address takes 16 registers (404–419) and the port one register at 420. Register
        /// 421 is skipped, the user name and password take 16 each from 422 and 438, and the topic
        /// takes 16 from 454.
        /// </summary>
        private const ushort REGISTER_ADDRESS_MQTT_REMOTE_ADDR = 404;  //服务器地址
        private const ushort REGISTER_ADDRESS_MQTT_REMOTE_PORT = 420; //服务器端口
        private const ushort REGISTER_ADDRESS_MQTT_USERNAME = 422; //服务器用户名
        private const ushort REGISTER_ADDRESS_MQTT_PASSWORD = 438; //服务器密码
        private const ushort REGISTER_ADDRESS_MQTT_TOPIC_POST = 454;  //服务器订阅

        /////////////////////////////////////////////////////////////
        private modbus bs;             //modbus对象

        public Com_MQTT0(modbus __bs__)   //初始化
        {
            bs = __bs__;             //modbus对象
        }
        /////////////////////////////////////////////////////////////
        //NB参数////////////////////////////////////////////////////
        //读NB主动上传周期//
        public bool NB_ReadUpdateT(byte Slave_Address,
                                    ref int UpdateT)
        {
            ushort[] buf = new ushort[1];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET,
                                            1, ref buf) == false)
            {
                return false;
            }
            UpdateT = buf[0];
            return true;
        }
        //设置NB主动上传周期//
        public bool NB_Write_UpdateT(byte Slave_Address,
                                    int UpdateT)
        {
            ushort[] buf = new ushort[1];
            // The cast keeps the low 16 bits, and the bus result is returned directly.
            buf[0] = (ushort)UpdateT;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET,
                                            1, buf);
        }
        //读NB状态(EREG Stauts/CGALL State/CSQ Rssi)
        public bool NB_ReadStatus(byte Slave_Address,
                                    ref int CEREG_stat, ref int CGATT_state, ref int CSQ_rssi)
        {
            ushort[] buf = new ushort[3];
            // One read of 204–206 gives the registration state, attach state and CSQ RSSI in that
            // order, passed on raw with no offset.
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_EREG_STAT,
                                            3, ref buf) == false)
            {
                return false;
            }
            CEREG_stat = buf[0];
            CGATT_state = buf[1];
            CSQ_rssi = buf[2];
            return true;
        }
        //读NB模块信息
        public bool NB_ReadModelInfo(byte Slave_Address,
                                        ref string IMEI, ref string ICCID)
        {
            ushort[] buf = new ushort[18];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_IMEI,
                                            18, ref buf) == false)
            {
                return false;
            }
            int i = 0;
            // Twenty bytes fit the longer ICCID; the IMEI pass fills only the first 16, so the
            // last four stay zero from allocation.
            byte[] array = new byte[20];
            //IMEI
            for (i = 0; i < 8; i++)
            {
                array[i * 2] = (byte)(buf[i] >> 8);
                array[i * 2 + 1] = (byte)(buf[i] & 0xff);
            }
            try
            {
                // The whole 20-byte array is decoded, so IMEI carries four trailing NUL characters
                // after its 16 bytes.
                IMEI = Encoding.Default.GetString(array);
            }
            catch
            {
                return false;
            }
            //ICCID
            for (i = 0; i < 10; i++)
            {
                // The ICCID pass overwrites all 20 bytes.
                array[i * 2] = (byte)(buf[8 + i] >> 8);
                array[i * 2 + 1] = (byte)(buf[8 + i] & 0xff);
            }
            try
            {
                // Substring(0, 20) throws if decoding yields fewer than 20 characters; the catch
                // then returns false with IMEI already set.
                ICCID = Encoding.Default.GetString(array).Substring(0, 20);
            }
            catch
            {
                return false;
            }
            return true;
        }
        //读NB模块发送计数
        public bool NB_ReadSendCnt(byte Slave_Address,
                                    ref uint SendCnt)
        {
            ushort[] buffer = new ushort[2];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_SENDCNT,
                                            2, ref buffer) == false)
            {
                return false;
            }
            // 202 is the high word and 203 the low word. Example: 0x0002 and 0x0003 give 131075.
            SendCnt = buffer[0];
            SendCnt = SendCnt << 16;
            SendCnt = SendCnt + buffer[1];
            return true;
        }
        //写NB模块发送计数
        public bool NB_WriteSendCnt(byte Slave_Address, uint SendCnt)
        {
            ushort[] buffer = new ushort[2];
            // Example: 131075 splits into 0x0002 and 0x0003.
            buffer[0] = (ushort)(SendCnt >> 16);
            buffer[1] = (ushort)(SendCnt & 0xffff);
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_SENDCNT,
                                            2, buffer);
        }
        //读NB模块下行接收计数
        public bool NB_ReadRecCnt(byte Slave_Address,
                                    ref uint RecCnt)
        {
            ushort[] buffer = new ushort[2];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_RECCNT,
                                            2, ref buffer) == false)
            {
                return false;
            }
            RecCnt = buffer[0];
            RecCnt = RecCnt << 16;
            RecCnt = RecCnt + buffer[1];
            return true;
        }
        //写NB模块下行接收计数
        public bool NB_WriteRecCnt(byte Slave_Address, uint RecCnt)
        {
            ushort[] buffer = new ushort[2];
            buffer[0] = (ushort)(RecCnt >> 16);
            buffer[1] = (ushort)(RecCnt & 0xffff);
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_RECCNT,
                                            2, buffer);
        }
        //手动发送********************************************************************////
        public bool NB_ManuSend(byte Slave_Address)
        {
            ushort[] buffer = new ushort[1];
            // Writing 1 to 200 requests one upload; nothing is read back.
            buffer[0] = 1;
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_MANUSEND,
                                            1, buffer) == false)
            {
                return false;
            }
            return true;
        }

        //MQTT0服务器参数
        public bool NB_ReadMqtt0Info(byte Slave_Address,
            ref string ClientID, ref string BrokerAddr, ref int BrokerPort, 
            ref string UserName, ref string Password, ref string topic_post)
        {
            // buf is large enough for the 65-register server read below, and array holds up to 128
            // text bytes and is reused for every field.
            ushort[] buf = new ushort[128];
            byte[] array = new byte[128];
            /////clientid
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_CLIENTID,
                                            4, ref buf) == false)
            {
                return false;
            }
            int i = 0;
            // Client ID fills only array[0..7], but the whole 128-byte array is decoded with no
            // trimming, so the string is followed by NUL characters from the zeroed rest.
            for (i = 0; i < 4; i++)
            {
                array[i * 2] = (byte)(buf[i] >> 8);
                array[i * 2 + 1] = (byte)(buf[i] & 0xff);
            }
            try
            {
                ClientID = Encoding.Default.GetString(array);
            }
            catch
            {
                return false;
            }
            /////服务器地址+端口+用户名+密码
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_REMOTE_ADDR,
                                            16 + 1 + 16 + 16 + 16, ref buf) == false)
            {
                return false;
            }
            //地址
            i = 0;
            for (i = 0; i < 16; i++)
            {
                array[i * 2] = (byte)(buf[i] >> 8);
                array[i * 2 + 1] = (byte)(buf[i] & 0xff);
            }
            try
            {
                // Each field refreshes only array[0..31], and Substring(0, 32) drops the older
                // bytes beyond it. It also throws if fewer than 32 characters decode, which the
                // catch turns into false.
                BrokerAddr = Encoding.Default.GetString(array).Substring(0, 32);
            }
            catch
            {
                return false;
            }
            //端口
            BrokerPort = buf[16];
            //用户名
            i = 0;
            for (i = 0; i < 16; i++)
            {
                // buf[18] maps to register 422, because 421 lies between the port and the user
                // name.
                array[i * 2] = (byte)(buf[i + 18] >> 8);
                array[i * 2 + 1] = (byte)(buf[i + 18] & 0xff);
            }
            try
            {
                UserName = Encoding.Default.GetString(array).Substring(0, 32);
            }
            catch
            {
                return false;
            }
            //密码
            i = 0;
            for (i = 0; i < 16; i++)
            {
                // Password starts at buf[34], which is register 438.
                array[i * 2] = (byte)(buf[i + 18 + 16] >> 8);
                array[i * 2 + 1] = (byte)(buf[i + 18 + 16] & 0xff);
            }
            try
            {
                Password = Encoding.Default.GetString(array).Substring(0, 32);
            }
            catch
            {
                return false;
            }
            ///订阅
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_TOPIC_POST,
                                            16, ref buf) == false)
            {
                return false;
            }
            i = 0;
            for (i = 0; i < 16; i++)
            {
                array[i * 2] = (byte)(buf[i]>> 8);
                array[i * 2 + 1] = (byte)(buf[i] & 0xff);
            }
            try
            {
                topic_post = Encoding.Default.GetString(array).Substring(0,32);
            }
            catch
            {
                return false;
            }
            return true;
        }
        //MQTT0
        public bool NB_WriteMqtt0Info(byte Slave_Address,
            string BrokerAddr, int BrokerPort,
            string UserName, string Password, string topic_post)
        {
            // Sixty-four registers are enough for the 48-register credentials write, the larger of
            // the two writes.
            ushort[] buf = new ushort[64];
            int i = 0;
            // Zeroing first makes every slot past the end of the string go out as 0, so a shorter
            // new value leaves none of an older value's bytes on the device.
            for (i = 0; i < 64; i++)
                buf[i] = 0;
            ////////写地址及端口
            byte[] array = Encoding.Default.GetBytes(BrokerAddr);     //字符=>ASCII
            i = 0;
            // Two bytes per register, first byte high, capped at 16 registers (32 bytes). Example:
            // "abc" gives buf[0]=0x6162, and the loop stops with i=1.
            for (i = 0; i < array.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((array[i * 2] << 8) + array[i * 2 + 1]);
            }
            // An odd trailing byte goes in the high half of the next register with a zero low
            // half; for "abc" this gives buf[1]=0x6300.
            if (array.Length % 2 == 1)
            {
                buf[i] = (ushort)(array[i * 2] << 8);
            }
            //端口
            buf[16] = (ushort)BrokerPort;
            // Writes 17 registers, 404–420: the 16 address registers, then the port from buf[16].
            // This method does not write the client ID.
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_REMOTE_ADDR, 16 + 1,
                                                buf) == false)
            {
                return false;
            }
            /////写用户名密码
            for (i = 0; i < 64; i++)
                buf[i] = 0;
            // The buffer is cleared again so no address bytes carry into the credential block; the
            // user name fills buf[0..15] for registers 422–437.
            array = Encoding.Default.GetBytes(UserName);     //字符=>ASCII
            i = 0;
            for (i = 0; i < array.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((array[i * 2] << 8) + array[i * 2 + 1]);
            }
            if (array.Length % 2 == 1)
            {
                buf[i] = (ushort)(array[i * 2] << 8);
            }

            // Password fills buf[16..31], matching registers 438–453.
            array = Encoding.Default.GetBytes(Password);     //字符=>ASCII
            i = 0;
            for (i = 0; i < array.Length / 2 && i < 16; i++)
            {
                buf[16 + i] = (ushort)((array[i * 2] << 8) + array[i * 2 + 1]);
            }
            if (array.Length % 2 == 1)
            {
                buf[16 + i] = (ushort)(array[i * 2] << 8);
            }
            //预约
            array = Encoding.Default.GetBytes(topic_post);     //字符=>ASCII
            i = 0;
            // Topic fills buf[32..47], matching registers 454–469.
            for (i = 0; i < array.Length / 2 && i < 16; i++)
            {
                buf[32 + i] = (ushort)((array[i * 2] << 8) + array[i * 2 + 1]);
            }
            if (array.Length % 2 == 1)
            {
                buf[32 + i] = (ushort)(array[i * 2] << 8);
            }

            // One 48-register write from 422 covers the user name, password and topic, which sit
            // back to back. If it fails, the address and port write above has already been
            // applied.
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_USERNAME, 16 + 16 + 16,
                                                buf) == false)
            {
                return false;
            }
            return true;
        }
    }
}

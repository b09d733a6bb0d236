/*
 * Gives typed access to the NB module's holding registers, at addresses 200 to 263 on a chosen
 * slave, through a shared modbus object. Each public method builds or receives a small ushort
 * array and makes one or more Read_Holding_Registers or Preset_Multiple_Registers calls at fixed
 * addresses. It then converts between register words and ints, 32-bit counters, IP octets or text.
 * Every method returns false as soon as a Modbus call reports failure or text decoding throws, and
 * true otherwise. Values are packed big-endian, so the high byte or high word sits in the lower
 * part or lower register address. No state other than the modbus object is kept between calls.
 */
using System;

namespace SellaVio
{
    /// <summary>
    /// NB专用通讯协议类
    /// </summary>
    public class Com_NB
    {
        /// <summary>
        /// Addresses 200 to 203 are single configuration registers, except that 203 and the unnamed
        /// 204 together hold the 32-bit upload count used by NB_ReadSendCnt and NB_WriteSendCnt.
        /// </summary>
        private const UInt16 REGISTER_ADDRESS_NB_UPDATET = 200;		//状态更新周期寄存器地址
        private const UInt16 REGISTER_ADDRESS_NB_MANUSEND = 201;	//立即更新并上传一次寄存器地址
        private const UInt16 REGISTER_ADDRESS_NB_MODEL = 202;		//通讯类型寄存器地址
        private const UInt16 REGISTER_ADDRESS_NB_SENDCNT = 203;		//上传次数寄存器地址
        /// <summary>
        /// NB_ReadStatus reads 208 to 211 as one 4-register block, so the order of these addresses
        /// is the order of the returned array.
        /// </summary>
        private const UInt16 REGISTER_ADDRESS_NB_GATT_STATE = 208;	//NB寄存器更新寄存器地址
        private const UInt16 REGISTER_ADDRESS_NB_EREG_STAT = 209;	//NB注册状态寄存器地址
        private const UInt16 REGISTER_ADDRESS_NB_SCON_MODE = 210;	//NB信令状态寄存器地址
        private const UInt16 REGISTER_ADDRESS_NB_RSSI = 211;		//NB信号状态寄存器地址
        private const UInt16 REGISTER_ADDRESS_NB_LISTEN_PORT = 212;	//NB端口1寄存器地址
        /// <summary>
        /// Registers 213 and 214 each hold two IP octets, high byte first, and 215 holds the port;
        /// NB_ReadRemote and NB_Write_Remote move all three as one block starting at 213.
        /// </summary>
        private const UInt16 REGISTER_ADDRESS_NB_REMOTE_ADDR = 213;	//NB IP地址寄存器地址
        private const UInt16 REGISTER_ADDRESS_NB_REMOTE_ADDR_L = 214;	//NB IP低位地址寄存器地址
        private const UInt16 REGISTER_ADDRESS_NB_REMOTE_PORT = 215;	//NB端口2寄存器地址
        /// <summary>
        /// The firmware text takes 13 registers (216 to 228). IMEI at 229 and IMSI at 237 follow
        /// directly with eight registers each, so NB_ReadModelInfo can fetch all three in one
        /// 29-register read.
        /// </summary>
        private const UInt16 REGISTER_ADDRESS_NB_MR = 216;			//NB模块固件信息寄存器起始地址

        private const UInt16 REGISTER_ADDRESS_NB_IMEI = 229;		//NB模块IMEI起始地址
        private const UInt16 REGISTER_ADDRESS_NB_IMSI = 237;		//NB模块IMSI起始地址

        /// <summary>
        /// ICCID is read as 10 registers (20 bytes) and SN at 256 as 8 registers (16 bytes), each
        /// with a separate request after the 29-register block.
        /// </summary>
        private const UInt16 REGISTER_ADDRESS_NB_ICCID = 245;		//NB模块ICCID起始地址

        private const UInt16 REGISTER_ADDRESS_NB_PROTOCOL = 255;	//NB法规协议寄存器地址
        private const UInt16 REGISTER_ADDRESS_NB_SN = 256;			//NB模块SN序列号寄存器起始地址

        /// <summary>
        /// Modbus client passed to the constructor; every method sends its requests through this
        /// one object.
        /// </summary>
        modbus bs;

        public Com_NB(modbus __bs__)
        {
            this.bs = __bs__;
        }
        /// <summary>
        /// 读取NB变量设置状态更新间隔时间
        /// </summary>
        /// <param name="Slave_Address">从站地址</param>
        /// <param name="UpdateT">上传时间间隔</param>
        public bool NB_ReadUpdateT(byte Slave_Address, ref int UpdateT)
        {
            // Reads register 200 alone and returns the raw 16-bit value unscaled, so UpdateT
            // ranges 0 to 65535 and keeps its old value when the read fails.
            ushort[] openRegister = new ushort[1];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, ref openRegister))
            {
                return false;
            }

            UpdateT = (int)openRegister[0];

            return true;
        }

        /// <summary>
        /// NB变量设置状态更新间隔时间
        /// </summary>
        /// <param name="Slave_Address">从站地址</param>
        /// <param name="UpdateT">状态更新周期</param>
        public bool NB_Write_UpdateT(byte Slave_Address, int UpdateT)
        {
            // The int is cast to ushort with no range check, so values outside 0 to 65535 wrap
            // modulo 65536; for example 70000 is written as 4464.
            ushort[] longitude = new ushort[1];

            longitude[0] = (ushort)UpdateT;

            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, longitude);
        }

        /// <summary>
        /// 读取NB状态
        /// </summary>
        /// <param name="Slave_Address">从站地址</param>
        public bool NB_ReadStatus(byte Slave_Address, ref int CGATT_state, ref int CSQ_rssi,  
            ref int CEREG_stat, ref int CSCON_mode)
        {
            ushort[] openRegister = new ushort[4];

            // A single 4-register read from 208 fills the array in the order GATT, EREG, SCON,
            // RSSI. CSQ_rssi is the second parameter but is taken from the last register.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_GATT_STATE, 4, ref openRegister))
            {
                return false;
            }
        
            CGATT_state = (int)openRegister[0];
            CEREG_stat = (int)openRegister[1];
            CSCON_mode = (int)openRegister[2];
            CSQ_rssi = (int)openRegister[3];

            return true;
        }

        /// <summary>
        /// 读取远程服务器信息
        /// </summary>
        /// <param name="Slave_Address">从站地址</param>
        /// <param name="RemoteAddr1">第一IP地址</param>
        /// <param name="RemoteAddr2">第二IP地址</param>
        /// <param name="RemoteAddr3">第三IP地址</param>
        /// <param name="RemoteAddr4">第四IP地址</param>
        /// <param name="RemotePort">服务器端口号</param>
        public bool NB_ReadRemote(byte Slave_Address, ref int RemoteAddr1, ref int RemoteAddr2,
            ref int RemoteAddr3, ref int RemoteAddr4, ref UInt16 RemotePort)
        {
            ushort[] openRegister = new ushort[3];


            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_REMOTE_ADDR,
                3, ref openRegister))
            {
                return false;
            }
           
            // Each register holds two octets, high byte first: a register value of 0xC0A8 gives
            // RemoteAddr1 = 192 and RemoteAddr2 = 168.
            RemoteAddr1 = (int)openRegister[0] >> 8;
            RemoteAddr2 = (int)openRegister[0] & 0xFF;
            RemoteAddr3 = (int)openRegister[1] >> 8;
            RemoteAddr4 = (int)openRegister[1] & 0xFF;
            // The port uses the whole 16-bit word of register 215, with no splitting.
            RemotePort = openRegister[2];

            return true;
        }

        /// <summary>
        /// 读取通讯协议
        /// </summary>
        /// <param name="Slave_Address">从站地址</param>
        /// <param name="protocol">协议类型</param>
        public bool NB_ReadProtocol(byte Slave_Address, ref int protocol)
        {
            ushort[] openRegister = new ushort[1];

            // Register 255 is read on its own, and its value is returned as is, without checking
            // against any set of protocol codes.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_PROTOCOL, 1, ref openRegister))
            {
                return false;
            }

            protocol = (int)openRegister[0];

            return true;

        }

        /// <summary>
        /// 设置远程服务器信息
        /// </summary>
        /// <param name="Slave_Address">从站地址</param>
        /// <param name="RemoteAddr1">第一IP地址</param>
        /// <param name="RemoteAddr2">第二IP地址</param>
        /// <param name="RemoteAddr3">第三IP地址</param>
        /// <param name="RemoteAddr4">第四IP地址</param>
        /// <param name="RemotePort">服务器端口号</param>
        public bool NB_Write_Remote(byte Slave_Address, int RemoteAddr1, int RemoteAddr2,
            int RemoteAddr3, int RemoteAddr4, int RemotePort)
        {
            ushort[] longitude = new ushort[3];

            // Octets are packed as high * 256 + low, the inverse of NB_ReadRemote: 192 and 168
            // give 0xC0A8 (49320). All three words go out in one request starting at 213.
            longitude[0] = (ushort)(RemoteAddr1 * 256);
            longitude[0] += (ushort)(RemoteAddr2);
            longitude[1] = (ushort)(RemoteAddr3 * 256);
            longitude[1] += (ushort)(RemoteAddr4);
            longitude[2] = (ushort)RemotePort;


            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_REMOTE_ADDR, 3, longitude);
        }

        /// <summary>
        /// 设置通讯协议
        /// </summary>
        /// <param name="Slave_Address">从站地址</param>
        /// <param name="Protocol">协议类型</param>
        public bool NB_Write_Protocol(byte Slave_Address, int Protocol)
        {
            ushort[] openRegister = new ushort[1];

            // The same unchecked ushort cast as the other writers applies, so only the low 16 bits
            // of Protocol reach register 255.
            openRegister[0] = (ushort)Protocol;

            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_PROTOCOL, 1, openRegister);
        }

        /// <summary>
        /// 读取本地端口信息
        /// </summary>
        /// <param name="Slave_Address">从站地址</param>
        /// <param name="ListenPort">本地端口号</param>
        public bool NB_ReadLocal(byte Slave_Address, ref int ListenPort)
        {
            ushort[] openRegister = new ushort[1];


            // The local listen port is the single register 212, returned as an unsigned 16-bit
            // value.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_LISTEN_PORT,
                1, ref openRegister))
            {
                return false;
            }

            ListenPort = (int)openRegister[0];

            return true;
        }

        /// <summary>
        /// 设置本地端口信息
        /// </summary>
        /// <param name="Slave_Address">从站地址</param>
        /// <param name="ListenPort">本地端口号</param>
        public bool NB_Write_Local(byte Slave_Address, int ListenPort)
        {
            ushort[] openRegister = new ushort[1];

            openRegister[0] = (ushort)ListenPort;

            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_LISTEN_PORT, 1, openRegister);
        }

        /// <summary>
        /// 读取NB模块版本信息
        /// </summary>
        /// <param name="Slave_Address">从站地址</param>
        /// <param name="MR">模块版本信息</param>
        /// <param name="IMEI">模块IMEI</param>
        /// <param name="IMSI">模块IMSI</param>
        public bool NB_ReadModelInfo(byte Slave_Address, ref string MR, ref string IMEI, ref string IMSI)
        {
            // One read of 29 registers fetches MR, IMEI and IMSI together. str1 is a 26-byte
            // scratch buffer, sized for the 13 MR registers, that is reused for each field.
            ushort[] openRegister = new ushort[29];
            int i;
            byte[] str1 = new byte[26];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_MR,
                29, ref openRegister))
            {
                return false;
            }

            for (i = 0; i < 13; i++)
            {
                // Register i supplies two bytes, high byte first, into str1[2i] and str1[2i+1].
                str1[i * 2] = (byte)(openRegister[i] >> 8);
                str1[i * 2 + 1] = (byte)(openRegister[i] & 0xFF);
            }
            try
            {
                // MR decodes all 26 bytes with the platform's Encoding.Default. Any zero padding
                // stays in the string as NUL characters and does not end it.
                MR = System.Text.Encoding.Default.GetString(str1);
            }
            catch
            {
                return false;
            }

            // IMEI comes from offsets 13 to 20 of the block. Only the first 16 bytes of str1 are
            // rewritten and decoded, so the leftover MR bytes 16 to 25 are ignored.
            for (i = 0; i < 8; i++)
            {
                str1[i * 2] = (byte)(openRegister[i + 13] >> 8);
                str1[i * 2 + 1] = (byte)(openRegister[i + 13] & 0xFF);
            }
            try
            {
                IMEI = System.Text.Encoding.Default.GetString(str1, 0, 16);
            }
            catch
            {
                return false;
            }

            // IMSI comes from offsets 21 to 28. MR and IMEI are already assigned by this point, so
            // a false return can leave the outputs partly updated.
            for (i = 0; i < 8; i++)
            {
                str1[i * 2] = (byte)(openRegister[i + 21] >> 8);
                str1[i * 2 + 1] = (byte)(openRegister[i + 21] & 0xFF);
            }
            try
            {
                IMSI = System.Text.Encoding.Default.GetString(str1, 0, 16);
            }
            catch
            {
                return false;
            }

            return true;
        
        }
        

        /// <summary>
        /// 读取NB模块版本信息
        /// </summary>
        /// <param name="Slave_Address">从站地址</param>
        /// <param name="MR">模块版本信息</param>
        /// <param name="IMEI">模块IMEI</param>
        /// <param name="IMSI">模块IMSI</param>
        public bool NB_ReadModelInfo(byte Slave_Address, ref string MR, ref string IMEI, ref string IMSI, ref string ICCID)
        {
            // Decodes the same three fields as the three-output overload, then makes a second read
            // for the ICCID.
            ushort[] openRegister = new ushort[29];
            int i;
            byte[] str1 = new byte[26];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_MR,
                29, ref openRegister))
            {
                return false;
            }

            for (i = 0; i < 13; i++)
            {
                str1[i * 2] = (byte)(openRegister[i] >> 8);
                str1[i * 2 + 1] = (byte)(openRegister[i] & 0xFF);
            }
            try
            {
                MR = System.Text.Encoding.Default.GetString(str1);
            }
            catch
            {
                return false;
            }

            for (i = 0; i < 8; i++)
            {
                str1[i * 2] = (byte)(openRegister[i + 13] >> 8);
                str1[i * 2 + 1] = (byte)(openRegister[i + 13] & 0xFF);
            }
            try
            {
                IMEI = System.Text.Encoding.Default.GetString(str1, 0, 16);
            }
            catch
            {
                return false;
            }

            for (i = 0; i < 8; i++)
            {
                str1[i * 2] = (byte)(openRegister[i + 21] >> 8);
                str1[i * 2 + 1] = (byte)(openRegister[i + 21] & 0xFF);
            }
            try
            {
                IMSI = System.Text.Encoding.Default.GetString(str1, 0, 16);
            }
            catch
            {
                return false;
            }

            // This second read reuses openRegister for 10 registers from 245. Indices 0 to 9 then
            // hold ICCID words and later indices are not looked at.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_ICCID,
                10, ref openRegister))
            {
                return false;
            }

            // Only str1[0] to str1[19] are rewritten here, and bytes 20 to 25 still hold the tail
            // of MR, which is why the decoded string is cut back afterwards.
            for (i = 0; i < 10; i++)
            {
                str1[i * 2] = (byte)(openRegister[i] >> 8);
                str1[i * 2 + 1] = (byte)(openRegister[i] & 0xFF);
            }
            try
            {
                // Substring(0, 19) keeps the first 19 characters. If decoding yields fewer than 19
                // characters, Substring throws and the catch turns that into false.
                ICCID = System.Text.Encoding.Default.GetString(str1).Substring(0, 19);
            }
            catch
            {
                return false;
            }

            return true;

        }

        /// <summary>
        /// Extends the four-output overload with the module SN. After the 29-register block it
        /// reads 10 ICCID registers and 8 SN registers in separate requests, and it keeps 20 ICCID
        /// characters instead of 19.
        /// </summary>
        public bool NB_ReadModelInfo(byte Slave_Address, ref string MR, ref string IMEI, ref string IMSI, ref string ICCID, ref string SN)
        {
            ushort[] openRegister = new ushort[29];
            int i;
            byte[] str1 = new byte[26];

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_MR,
                29, ref openRegister))
            {
                return false;
            }

            for (i = 0; i < 13; i++)
            {
                str1[i * 2] = (byte)(openRegister[i] >> 8);
                str1[i * 2 + 1] = (byte)(openRegister[i] & 0xFF);
            }
            try
            {
                MR = System.Text.Encoding.Default.GetString(str1);
            }
            catch
            {
                return false;
            }

            for (i = 0; i < 8; i++)
            {
                str1[i * 2] = (byte)(openRegister[i + 13] >> 8);
                str1[i * 2 + 1] = (byte)(openRegister[i + 13] & 0xFF);
            }
            try
            {
                IMEI = System.Text.Encoding.Default.GetString(str1, 0, 16);
            }
            catch
            {
                return false;
            }

            for (i = 0; i < 8; i++)
            {
                str1[i * 2] = (byte)(openRegister[i + 21] >> 8);
                str1[i * 2 + 1] = (byte)(openRegister[i + 21] & 0xFF);
            }
            try
            {
                IMSI = System.Text.Encoding.Default.GetString(str1, 0, 16);
            }
            catch
            {
                return false;
            }

            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_ICCID,
                10, ref openRegister))
            {
                return false;
            }

            for (i = 0; i < 10; i++)
            {
                str1[i * 2] = (byte)(openRegister[i] >> 8);
                str1[i * 2 + 1] = (byte)(openRegister[i] & 0xFF);
            }
            try
            {
                // When each byte decodes to one character, twenty characters cover exactly the 20
                // bytes rewritten from the ICCID registers and drop the MR leftovers in bytes 20
                // to 25.
                ICCID = System.Text.Encoding.Default.GetString(str1).Substring(0, 20);
            }
            catch
            {
                return false;
            }


            // SN is read as 8 registers from 256 into the same reused array. Only the first 16
            // bytes of str1 are rewritten and decoded.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_SN,
                8, ref openRegister))
            {
                return false;
            }

            for (i = 0; i < 8; i++)
            {
                str1[i * 2] = (byte)(openRegister[i] >> 8);
                str1[i * 2 + 1] = (byte)(openRegister[i] & 0xFF);
            }
            try
            {
                SN = System.Text.Encoding.Default.GetString(str1, 0, 16);
            }
            catch
            {
                return false;
            }

            return true;
        }
        

        /// <summary>
        /// 读取模块通讯类型
        /// </summary>
        /// <param name="Slave_Address">从站地址</param>
        /// <param name="Model">读取通讯类型</param>
        public bool NB_ReadModel(byte Slave_Address, ref int Model)
        {
            ushort[] openRegister = new ushort[1];

            // Register 202 is read alone, and the returned value is not checked against any set of
            // known types.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_MODEL, 1, ref openRegister))
            {
                return false;
            }

            Model = (int)openRegister[0];

            return true;
        }

        /// <summary>
        /// 设置模块通讯类型
        /// </summary>
        /// <param name="Slave_Address">从站地址</param>
        /// <param name="Model">写入模块通讯类型</param>
        public bool NB_WriteModel(byte Slave_Address, int Model)
        {
            ushort[] reg_wirte = new ushort[1];

            // The cast keeps only the low 16 bits of Model, as with the other single-register
            // writers.
            reg_wirte[0] = (ushort)Model;

            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_MODEL, 1, reg_wirte);
        }

        /// <summary>
        /// 读取模块上传次数
        /// </summary>
        /// <param name="Slave_Address">从站地址</param>
        /// <param name="SendCnt">读取上传次数</param>
        public bool NB_ReadSendCnt(byte Slave_Address, ref UInt32 SendCnt)
        {
            ushort[] openRegister = new ushort[2];

            // The counter spans registers 203 and 204, high word first: a read of [0x0001, 0x0002]
            // gives 65536 + 2 = 65538.
            if (!bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_SENDCNT, 2, ref openRegister))
            {
                return false;
            }

            SendCnt = (UInt32)openRegister[0];
            SendCnt = SendCnt << 16;
            SendCnt = SendCnt + openRegister[1];

            return true;
        }

        /// <summary>
        /// 设置模块上传次数
        /// </summary>
        /// <param name="Slave_Address">从站地址</param>
        /// <param name="SendCnt">写入上传次数</param>
        public bool NB_WriteSendCnt(byte Slave_Address, UInt32 SendCnt)
        {
            ushort[] reg_wirte = new ushort[2];

            // The split is the inverse of NB_ReadSendCnt: 70000 becomes 0x0001 in register 203 and
            // 0x1170 (4464) in register 204, sent in one request.
            reg_wirte[0] = (ushort)(SendCnt >> 16);
            reg_wirte[1] = (ushort)(SendCnt & 0xFFFF);


            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_SENDCNT, 2, reg_wirte);
        }

        /// <summary>
        /// 立即数据更新并上传一次
        /// </summary>
        /// <param name="Slave_Address">从站地址</param>
        public bool NB_ManuSend(byte Slave_Address)
        {
            ushort[] reg_wirte = new ushort[1];

            // Writes the value 1 to register 201 and reads nothing back, so the result reflects
            // only whether the write call succeeded.
            reg_wirte[0] = 1;

            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_MANUSEND, 1, reg_wirte);
        }

    }
}

/*
 * Reads and writes a wireless module's settings and status as Modbus holding registers, always
 * through the modbus object given to the constructor. Each public method issues one or more
 * Read_Holding_Registers or Preset_Multiple_Registers calls on that object. Numbers map one-to-one
 * onto 16-bit registers. Strings are packed two ASCII bytes per register, high byte first, and
 * zero padded; they are read back by unpacking the same way and cutting the text to the field's
 * fixed character length. Method families target different register layouts of the same range: the
 * base layout uses 16-register address and topic fields at 1400 and 1450, the _M460 layout uses
 * 32-register fields from 1384, and the 1300–1354 block holds RegionID, ProductKey, DeviceName,
 * DeviceSecret and the instance and enterprise IDs in versioned variants. Every method returns
 * false at the first failed transfer or decode and does not undo writes it has already made; the
 * only shared state is the modbus reference.
 */
using System.Text;

namespace SellaVio
{
    //************************************************************************
    //该文件实现 LORLANIA-VIBRO 4G-MQTT接口功能
    //************************************************************************
    class Com_MQTT
    {
        // NB-无线模块相关
        const ushort REGISTER_ADDRESS_NB_MANUSEND = 1200;
        /// <summary>
        /// A single register holding the report period; NB_ReadUpdateT and NB_WriteUpdateT move it
        /// as a plain 16-bit number.
        /// </summary>
        const ushort REGISTER_ADDRESS_NB_UPDATET = 1201;
        /// <summary>
        /// The send counter spans two registers, 1202 (high word) and 1203 (low word), so the
        /// receive counter starts two addresses later.
        /// </summary>
        const ushort REGISTER_ADDRESS_NB_SENDCNT = 1202;
        /// <summary>
        /// The receive counter likewise spans 1204 (high) and 1205 (low), so the status registers
        /// can start right after at 1206.
        /// </summary>
        const ushort REGISTER_ADDRESS_NB_RECCNT = 1204;
        /// <summary>
        /// Registers 1206–1208 are contiguous, so NB_ReadStatus fetches all three in one read
        /// starting here.
        /// </summary>
        const ushort REGISTER_ADDRESS_NB_EREG_STAT = 1206;//CEREG状态
        const ushort REGISTER_ADDRESS_NB_GATT_STATE = 1207;//CGATT状态
        const ushort REGISTER_ADDRESS_NB_RSSI = 1208;//CSQ信号
        /// <summary>
        /// The IMEI field is 8 registers (16 ASCII characters), 1209–1216, so the ICCID field
        /// follows at 1217.
        /// </summary>
        const ushort REGISTER_ADDRESS_NB_IMEI = 1209;//模组IMEI
        /// <summary>
        /// The ICCID field is 10 registers (20 characters), 1217–1226; NB_ReadModelInfo reads both
        /// fields with one 18-register request that starts at the IMEI address.
        /// </summary>
        const ushort REGISTER_ADDRESS_NB_ICCID = 1217;//SIM_CCID
        const ushort REGISTER_ADDRESS_NB_MODE = 1227;//NB-IOT MODE通讯模式
        /// <summary>
        /// The client ID field is 4 registers (8 characters), 1228–1231, and ends just before the
        /// DT-enable register at 1232.
        /// </summary>
        const ushort REGISTER_ADDRESS_MQTT_CLIENTID = 1228;//MQTT ClientID
        const ushort REGISTER_ADDRESS_NB_DTENABLE = 1232;
        const ushort REGISTER_ADDRESS_NB_RAWENABLE = 1233;
        /// <summary>
        /// The XFDDP methods read and write wakeupPeriod through this register.
        /// </summary>
        const ushort REGISTER_ADDRESS_NB_CONNECTT = 1234;
        const ushort REGISTER_ADDRESS_NB_SLEEPMODE = 1235;//NB低功耗模式 CPSMS


        // mqtt 相关 寄存器定义
        //300~500 模组配置
        // 阿里MQTT相关
        const ushort REGISTER_ADDRESS_ALI_REGIONID = 1300;//RegionID          
        /// <summary>
        /// The fields from 1300 are packed back to back: RegionID has 8 registers (1300–1307),
        /// ProductKey 6 (1308–1313), DeviceName 16 (1314–1329) and DeviceSecret 16 (1330–1345). The
        /// instance register is at 1346 and the enterprise ID starts at 1347.
        /// </summary>
        const ushort REGISTER_ADDRESS_ALI_PRODUCTKEY = 1308;//ProductKey         
        const ushort REGISTER_ADDRESS_ALI_DEVICENAME = 1314;//DeviceName   
        const ushort REGISTER_ADDRESS_ALI_DEVICESECRET = 1330;//DeviceSecret 
        /// <summary>
        /// 1417 lies inside the remote-address blocks: it is offset 17 from 1400 and offset 33 from
        /// 1384. The block transfers of the base, _M460 and XFDDP methods therefore read and write
        /// it as part of their buffers, as well as through this constant.
        /// </summary>
        const ushort REGISTER_ADDRESS_MQTT_KEEPALIVE = 1417;//MQTT keepalive 平台通用保留
        /// <summary>
        /// Comes directly after the 16-register DeviceSecret (1330 + 16 = 1346); the read methods
        /// take it as element 46 of the block read that starts at 1300.
        /// </summary>
        const ushort REGISTER_ADDRESS_ALI_PLATINSTANCE = 1346;//阿里物联网平台实体ID
        const ushort REGISTER_ADDRESS_ALI_ENTERPRISEID = 1347;//企业ID

        // ctwing
        const ushort REGISTER_ADDRESS_MQTT_REMOTE_ADDR_M460 = 1384;//32表示IP 32表示DNS
        /// <summary>
        /// The base-layout address field is 16 registers (32 characters), 1400–1415. It is followed
        /// by port 1416, keepalive 1417, username 1418–1433 and password 1434–1449, and the base
        /// methods move all 50 registers as one block.
        /// </summary>
        const ushort REGISTER_ADDRESS_MQTT_REMOTE_ADDR = 1400;//32表示IP 16表示域名
        const ushort REGISTER_ADDRESS_MQTT_REMOTE_PORT = 1416;//远端服务器PORT
        const ushort REGISTER_ADDRESS_MQTT_USERNAME = 1418;//用户名
        const ushort REGISTER_ADDRESS_MQTT_PASSWORD = 1434;//密码
        /// <summary>
        /// The base topics are four 16-register fields back to back from 1450, covering 1450–1513
        /// in one 64-register transfer.
        /// </summary>
        const ushort REGISTER_ADDRESS_MQTT_TOPIC_POST = 1450;//状态属性上报 topic
        const ushort REGISTER_ADDRESS_MQTT_TOPIC_UPDATE = 1466;//状态属性变化上报 topic
        const ushort REGISTER_ADDRESS_MQTT_TOPIC_SET = 1482;//云端配置属性topic
        const ushort REGISTER_ADDRESS_MQTT_TOPIC_GET = 1498;//获取状态属性 topic

        /// <summary>
        /// In the _M460 layout each topic field is 32 registers: post at 1450, update at 1482, set
        /// at 1514 and get at 1546. UPDATE_M460 therefore shares its address with the base
        /// TOPIC_SET, and the two topic layouts overlap from 1450 on.
        /// </summary>
        const ushort REGISTER_ADDRESS_MQTT_TOPIC_POST_M460 = 1450;//状态属性上报 topic
        const ushort REGISTER_ADDRESS_MQTT_TOPIC_UPDATE_M460 = 1482;//状态属性变化上报 topic
        const ushort REGISTER_ADDRESS_MQTT_TOPIC_SET_M460 = 1514;//云端配置属性topic
        const ushort REGISTER_ADDRESS_MQTT_TOPIC_GET_M460 = 1546;//获取状态属性 topic


        /// <summary>
        /// Placed directly after the last _M460 topic field (1546 + 32 = 1578).
        /// </summary>
        const ushort REGISTER_ADDRESS_MQTT_JSONMODE = 1578;//Json数据格式模式设置 0 三区融合格式 1 兼容原数据格式


        //******general method**********************************************
        modbus bs;
        //构造函数
        public Com_MQTT(modbus __bs__)
        {
            // Only stores the transport; no register traffic happens until one of the read or
            // write methods is called.
            bs = __bs__;
        }
        //0x1201 数据上报周期
        public bool NB_ReadUpdateT(byte Slave_Address, ref int UpdateT)
        {
            // Reads the one report-period register. UpdateT is assigned only after the read
            // succeeds, so on false the caller's value is left as it was.
            ushort[] ResposeData = new ushort[1];
            //读寄存器
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, ref ResposeData) != true)
            {
                return false;
            }
            UpdateT = ResposeData[0];
            return true;
        }
        //fz-4G writes SEND TIME(ms) in mod1201
        public bool NB_WriteUpdateT(byte Slave_Address, int UpdateT)
        {
            ushort[] temp = new ushort[1];
            // In an unchecked context (the C# default) the cast keeps only the low 16 bits, so
            // 70000 is sent as 4464 and -1 as 65535.
            temp[0] = (ushort)UpdateT;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, temp);
        }



        //0x1209 1217
        public bool NB_ReadModelInfo(byte Slave_Address, ref string IMEI, ref string ICCID)
        {
            // One 18-register read covers both the IMEI (8 registers) and the ICCID (10
            // registers), because they sit next to each other at 1209 and 1217.
            ushort[] ResponseBuf = new ushort[8 + 10];

            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_IMEI, 8 + 10, ref ResponseBuf) == false)
            {
                return false;
            }
            int i;
            // 20 bytes is the size of the longer field, the ICCID. The IMEI pass fills only bytes
            // 0–15, and the Substring below drops the rest.
            byte[] StringBuf = new byte[20];
            for (i = 0; i < 8; i++)
            {
                // Each register carries two characters, high byte first: a register value of
                // 0x3836 unpacks to the bytes 0x38 then 0x36.
                StringBuf[2 * i] = (byte)(ResponseBuf[i] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i] & 0x00FF);

            }
            try
            {
                // Substring throws if the decoded text is shorter than 16 characters, and the
                // catch turns that into a false return with neither IMEI nor ICCID assigned.
                IMEI = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 16);
            }
            catch
            {
                return false;
            }

            // StringBuf is reused here; all 20 bytes are overwritten, so nothing from the IMEI
            // pass remains.
            for (i = 0; i < 10; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[8 + i] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[8 + i] & 0x00FF);
            }
            try
            {
                // If this decode fails, IMEI has already been assigned while ICCID keeps the
                // caller's value.
                ICCID = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 20);
            }
            catch
            {
                return false;
            }
            return true;
        }
        //0X1206 STAT
        public bool NB_ReadStatus(byte Slave_Address, ref int CEREG_stat, ref int CGATT_state, ref int CSQ_rssi)
        {
            // The CEREG, CGATT and CSQ values come from three adjacent registers in that order,
            // and each is copied as an unsigned 16-bit number into its int output.
            ushort[] ResponseBuf = new ushort[3];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_EREG_STAT, 3, ref ResponseBuf) == false)
            {
                return false;
            }
            CEREG_stat = ResponseBuf[0];
            CGATT_state = ResponseBuf[1];
            CSQ_rssi = ResponseBuf[2];
            return true;
        }
        //0x1202 0X1203  发送计数
        public bool NB_ReadSendCnt(byte Slave_Address, ref uint SendCnt)
        {
            ushort[] buf = new ushort[2];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_SENDCNT, 2, ref buf) == false)
                return false;
            // The first register is the high word: registers 0x0001 and 0x0002 give 0x00010002 =
            // 65538. A 16-bit value shifted left by 16 still fits in 32 bits, so the shift loses
            // nothing.
            SendCnt = buf[0];
            SendCnt = SendCnt << 16;//no need to check overflow
            SendCnt += buf[1];
            return true;
        }
        public bool NB_WriteSendCnt(byte Slave_Address, uint SendCnt)
        {
            ushort[] buf = new ushort[2];
            // Splits the count into high and low words in the order the read expects, so 65538 is
            // sent as 0x0001 then 0x0002.
            buf[0] = (ushort)(SendCnt >> 16);
            buf[1] = (ushort)(SendCnt & 0xffff);
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_SENDCNT, 2, buf);
        }
        // 0x1204 0X1205  接收计数
        public bool NB_ReadRecCnt(byte Slave_Address, ref uint RecCnt)
        {
            ushort[] buf = new ushort[2];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_RECCNT, 2, ref buf) == false)
                return false;
            // Joins registers 1204 and 1205 high word first, exactly as NB_ReadSendCnt does for
            // 1202 and 1203.
            RecCnt = buf[0];
            RecCnt = RecCnt << 16;//no need to check overflow
            RecCnt += buf[1];
            return true;
        }
        public bool NB_WriteRecCnt(byte Slave_Address, uint RecCnt)
        {
            ushort[] buf = new ushort[2];
            // Writes the high word first so that NB_ReadRecCnt rebuilds the same value.
            buf[0] = (ushort)(RecCnt >> 16);
            buf[1] = (ushort)(RecCnt & 0xffff);
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_RECCNT, 2, buf);
        }
        // 0x1227 mqtt工作模式
        public bool NB_ReadMqttMode(byte Slave_Address, ref int mode)
        {
            ushort[] buf = new ushort[1];
            // mode is the raw register value. No range check is made here or in NB_WriteMqttMode,
            // whose cast sends only the low 16 bits of the int.
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_MODE, 1, ref buf) == false)
                return false;
            mode = buf[0];
            return true;

        }
        public bool NB_WriteMqttMode(byte Slave_Address, int Mode)
        {
            ushort[] temp = new ushort[1];
            temp[0] = (ushort)Mode;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_MODE, 1, temp);
        }
        //0x1232 0-禁止 DTU上传DTU格式升级数据, 1-允许 DTU上传DTU格式升级数据
        public bool NB_ReadDtEnable(byte Slave_Address, ref bool enable)
        {
            ushort[] response = new ushort[1];
            // The literal 1232 has the same value as REGISTER_ADDRESS_NB_DTENABLE.
            if (bs.Read_Holding_Registers(Slave_Address, 1232, 1, ref response) != true)
                return false;

            // Only exactly 1 counts as enabled; 0 and any other value, such as 2, read back as
            // false.
            if (response[0] == 1)
                enable = true;
            else
                enable = false;
            return true;
        }

        public bool NB_WriteDtEnable(byte Slave_Address, bool enable)
        {
            ushort[] temp = new ushort[1];
            // Writes only 1 or 0, so the flag written here reads back through NB_ReadDtEnable as
            // the same bool.
            if (enable)
                temp[0] = 0x01;
            else
                temp[0] = 0x00;
            return bs.Preset_Multiple_Registers(Slave_Address, 1232, 1, temp);

        }
        //0x1233 0-禁止RAW模式  1-允许RAW模式
        public bool NB_ReadRawEn(byte Slave_Address, ref bool enable)
        {
            ushort[] response = new ushort[1];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_RAWENABLE, 1, ref response) != true)
                return false;

            // As with the DT flag, only the value 1 maps to true.
            if (response[0] == 1)
                enable = true;
            else
                enable = false;
            return true;
        }

        public bool NB_WriteRawEn(byte Slave_Address, bool enable)
        {
            ushort[] temp = new ushort[1];
            // Sends 1 for true and 0 for false, the two values NB_ReadRawEn tells apart.
            if (enable)
                temp[0] = 0x01;
            else
                temp[0] = 0x00;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_RAWENABLE, 1, temp);

        }

        //以下为ALI MQTT参数
        // 阿里远程访问参数配置
        public bool NB_ReadAliMqttInfo(byte Slave_Address, ref string ClientID, ref int keepalive, ref int PlatInstance,
            ref string RegionID, ref string EnterpriseID, ref string ProductKey, ref string DeviceName, ref string DeviceSecret)
        {
            // Makes three reads in order: client ID (4 registers at 1228), keepalive (1 register
            // at 1417), then the 53-register block from 1300. On false, the outputs decoded before
            // the failing step keep their new values and the rest keep the caller's.
            ushort[] ResponseBuf = new ushort[32 * 2];
            // One 128-byte staging buffer is reused for every string field; each field overwrites
            // only its own leading bytes, and its Substring length keeps just those.
            byte[] StringBuf = new byte[128];

            //读取ClientID
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_CLIENTID, 8 / 2, ref ResponseBuf) == false)
            {
                return false;
            }
            //解析出各数据
            int i;
            // 8 / 2 = 4 registers, which unpack to the 8 client ID characters.
            for (i = 0; i < 8 / 2; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i] & 0x00FF);
            }
            //以ASCII方式解析字符串
            try
            {
                // Only the first 8 of the 128 bytes were just written, so Substring(0, 8) keeps
                // the client ID; a decode shorter than 8 characters makes Substring throw, which
                // returns false.
                ClientID = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 8);
            }
            catch
            {
                return false;
            }
            //读取keepalive
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_KEEPALIVE, 1, ref ResponseBuf) == false)
            {
                return false;
            }
            // Copied out before the next read reuses ResponseBuf for the block at 1300.
            keepalive = ResponseBuf[0];

            // 8 + 6 + 16 + 16 + 1 + 6 = 53 registers (1300–1352), which puts every field at a
            // fixed index: RegionID at 0, ProductKey at 8, DeviceName at 14, DeviceSecret at 30,
            // instance at 46 and EnterpriseID at 47.
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ALI_REGIONID, 8 + 6 + 16 + 16 + 1 + 6, ref ResponseBuf) == false)
            {
                return false;
            }
            //解析出各数据
            //初始化StringBuf
            for (i = 0; i < 8; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i] & 0x00FF);

            }
            //以ASCII方式解析字符串
            try
            {
                // RegionID is 8 registers, so 16 characters are kept.
                RegionID = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 16);
            }
            catch
            {
                return false;
            }

            //product key
            for (i = 0; i < 6; i++)
            {
                // ProductKey starts at index 8 and is 6 registers long, so 12 characters are kept.
                StringBuf[2 * i] = (byte)(ResponseBuf[i + 8] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i + 8] & 0x00FF);

            }
            try
            {
                // Bytes 12–15 of StringBuf still hold RegionID bytes; the Substring length of 12
                // leaves them out.
                ProductKey = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 12);
            }
            catch
            {
                return false;
            }

            //device name
            for (i = 0; i < 16; i++)
            {
                // DeviceName uses indexes 14–29, after the 8 RegionID and 6 ProductKey registers.
                StringBuf[2 * i] = (byte)(ResponseBuf[i + 8 + 6] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i + 8 + 6] & 0x00FF);

            }
            try
            {
                DeviceName = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 32);
            }
            catch
            {
                return false;
            }
            //device secret
            for (i = 0; i < 16; i++)
            {
                // DeviceSecret follows at indexes 30–45.
                StringBuf[2 * i] = (byte)(ResponseBuf[i + 8 + 6 + 16] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i + 8 + 6 + 16] & 0x00FF);

            }
            try
            {
                DeviceSecret = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 32);
            }
            catch
            {
                return false;
            }

            // Index 46 is register 1346, read as a plain number rather than text.
            PlatInstance = ResponseBuf[46];
            //enterprise id
            for (i = 0; i < 12 / 2; i++)
            {
                // EnterpriseID occupies indexes 47–52, the last six registers of the 53-register
                // read, which gives 12 characters.
                StringBuf[2 * i] = (byte)(ResponseBuf[i + 8 + 6 + 16 + 16 + 1] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i + 8 + 6 + 16 + 16 + 1] & 0x00FF);

            }
            try
            {
                EnterpriseID = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 12);
            }
            catch
            {
                return false;
            }
            return true;

        }


        // 响应v7.3.5
        public bool NB_ReadAliMqttInfo_V735(byte Slave_Address, ref string ClientID, ref int keepalive, ref int PlatInstance,
            ref string RegionID, ref string EnterpriseID, ref string ProductKey, ref string DeviceName, ref string DeviceSecret)
        {
            // Returns the same fields as NB_ReadAliMqttInfo, but EnterpriseID is 8 registers (16
            // characters), so the block read grows to 55 registers, and keepalive is read last.
            // Encoding.Default is the same object that ASCIIEncoding.Default refers to, so
            // decoding matches the other methods.
            ushort[] ResponseBuf = new ushort[32 * 2];
            byte[] StringBuf = new byte[128];

            //读取ClientID
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_CLIENTID, 8 / 2, ref ResponseBuf) == false)
            {
                return false;
            }
            //解析出各数据
            int i;
            for (i = 0; i < 8 / 2; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i] & 0x00FF);
            }
            //以ASCII方式解析字符串
            try
            {
                ClientID = System.Text.Encoding.Default.GetString(StringBuf).Substring(0, 8);
            }
            catch
            {
                return false;
            }

            //读取platform-ID,regionID
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ALI_REGIONID, 8 + 6 + 16 + 16 + 1 + 8, ref ResponseBuf) == false)
            {
                return false;
            }
            //解析出各数据
            //初始化StringBuf

            for (i = 0; i < 8; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i] & 0x00FF);

            }
            //以ASCII方式解析字符串
            try
            {
                RegionID = System.Text.Encoding.Default.GetString(StringBuf).Substring(0, 16);
            }
            catch
            {
                return false;
            }
            //产品ProductKey
            for (i = 0; i < 6; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i + 8] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i + 8] & 0x00FF);
            }
            try
            {
                ProductKey = System.Text.Encoding.Default.GetString(StringBuf).Substring(0, 12);
            }
            catch
            {
                return false;
            }

            //device name
            for (i = 0; i < 16; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i + 8 + 6] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i + 8 + 6] & 0x00FF);

            }
            try
            {
                DeviceName = System.Text.Encoding.Default.GetString(StringBuf).Substring(0, 32);
            }
            catch
            {
                return false;
            }
            //device secret
            for (i = 0; i < 16; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i + 8 + 6 + 16] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i + 8 + 6 + 16] & 0x00FF);

            }
            try
            {
                DeviceSecret = System.Text.Encoding.Default.GetString(StringBuf).Substring(0, 32);
            }
            catch
            {
                return false;
            }


            //平台实例ID
            PlatInstance = ResponseBuf[46];

            //企业ID
            for (i = 0; i < 8; i++)
            {
                // Runs over 8 registers at indexes 47–54 and fills 16 bytes for the 16-character
                // Substring below.
                StringBuf[2 * i] = (byte)(ResponseBuf[i + 8 + 6 + 16 + 16 + 1] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i + 8 + 6 + 16 + 16 + 1] & 0x00FF);

            }
            try
            {
                EnterpriseID = System.Text.Encoding.Default.GetString(StringBuf).Substring(0, 16);
            }
            catch
            {
                return false;
            }

            //读取keepalive
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_KEEPALIVE, 1, ref ResponseBuf) == false)
            {
                return false;
            }
            keepalive = ResponseBuf[0];
            return true;

        }


        // 阿里远程访问参数写入
        public bool NB_WriteAliMqttInfo(byte Slave_Address, int keepalive,
            string RegionID, string ProductKey, string DeviceName, string DeviceSecret)
        {
            // At most 16 registers go out in any single write below: DeviceName and DeviceSecret
            // use all 16, while RegionID sends the first 8 entries and ProductKey the first 6.
            ushort[] buf = new ushort[16];//64字节一次性写入
            // keepalive is written first as a single register. If it fails, nothing else is
            // written; a later failure leaves the fields before it already changed on the device.
            buf[0] = (ushort)keepalive;
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_KEEPALIVE, 1, buf) == false)
                return false;

            int i;
            // Clearing before each field keeps a shorter value from leaving characters of the
            // previous field in the registers that are sent.
            for (i = 0; i < 16; i++)
                buf[i] = 0x00;
            byte[] MqttConfigBuf = ASCIIEncoding.Default.GetBytes(RegionID);
            // Packs two bytes per register, high byte first: "abcde" (5 bytes) gives 0x6162 and
            // 0x6364 in this loop, and the padding step below adds 0x6500.
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }

            // Only 8 registers go out, so RegionID is cut to 16 characters even though the loop
            // can fill all 16 entries.
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_REGIONID, 8, buf) != true)
            {
                return false;
            }

            for (i = 0; i < 16; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(ProductKey);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }
            // 6 registers are sent, so ProductKey keeps at most 12 characters.
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_PRODUCTKEY, 6, buf) != true)
            {
                return false;
            }

            for (i = 0; i < 16; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(DeviceName);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }

            // DeviceName and DeviceSecret each use the full 16 registers, which is 32 characters.
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_DEVICENAME, 16, buf) != true)
            {
                return false;
            }

            for (i = 0; i < 16; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(DeviceSecret);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_DEVICESECRET, 16, buf) != true)
            {
                return false;
            }
            return true;
        }
        // 阿里远程访问参数写入 v7.2.3 将原来的PLATNUMBER替换为实例Instance ID和 EnterpriseID
        public bool NB_WriteAliMqttInfo_V723(byte Slave_Address, int keepalive, int PlatformInstance,
            string RegionID, string EnterpriseID, string ProductKey, string DeviceName, string DeviceSecret)
        {
            // Extends NB_WriteAliMqttInfo with the instance register (1346) and the 6-register
            // EnterpriseID at 1347. Writes run in the order keepalive, instance, RegionID,
            // EnterpriseID, ProductKey, DeviceName, DeviceSecret and stop at the first failure.
            ushort[] buf = new ushort[16];//64字节一次性写入

            buf[0] = (ushort)keepalive;
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_KEEPALIVE, 1, buf) == false)
                return false;
            //平台实例ID
            buf[0] = (ushort)PlatformInstance;
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_PLATINSTANCE, 1, buf) == false)
                return false;

            int i;
            for (i = 0; i < 16; i++)
                buf[i] = 0x00;
            byte[] MqttConfigBuf = ASCIIEncoding.Default.GetBytes(RegionID);

            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }

            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_REGIONID, 8, buf) != true)
            {
                return false;
            }
            //企业Id
            for (i = 0; i < 16; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(EnterpriseID);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }

            // 6 registers are sent, so EnterpriseID keeps 12 characters, the length
            // NB_ReadAliMqttInfo decodes.
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_ENTERPRISEID, 6, buf) != true)
            {
                return false;
            }
            //产品ProductKey
            for (i = 0; i < 16; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(ProductKey);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_PRODUCTKEY, 6, buf) != true)
            {
                return false;
            }

            for (i = 0; i < 16; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(DeviceName);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }

            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_DEVICENAME, 16, buf) != true)
            {
                return false;
            }

            for (i = 0; i < 16; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(DeviceSecret);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_DEVICESECRET, 16, buf) != true)
            {
                return false;
            }
            return true;
        }

        //响应V7.3.0
        // 阿里远程访问参数写入
        public bool NB_WriteAliMqttInfo_V730(byte Slave_Address, string ClientId, int keepalive, int PlatformInstance,
            string RegionID, string EnterpriseID, string ProductKey, string DeviceName, string DeviceSecret)
        {
            // Follows the same sequence as NB_WriteAliMqttInfo_V723, with a 4-register client ID
            // written first at 1228.
            ushort[] buf = new ushort[16];//64字节一次性写入

            //clinet ID
            int i;
            for (i = 0; i < 4; i++)
                buf[i] = 0x00;
            byte[] MqttConfigBuf = ASCIIEncoding.Default.GetBytes(ClientId);
            // The i < 4 bound caps the client ID at 8 characters.
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 4; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_CLIENTID, 4, buf) == false)
                return false;


            // buf[0] now takes keepalive; buf[1..3] still hold client ID data, but only one
            // register is sent.
            buf[0] = (ushort)keepalive;
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_KEEPALIVE, 1, buf) == false)
                return false;
            //平台实例ID
            buf[0] = (ushort)PlatformInstance;
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_PLATINSTANCE, 1, buf) == false)
                return false;

            for (i = 0; i < 16; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(RegionID);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }

            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_REGIONID, 8, buf) != true)
            {
                return false;
            }
            //企业Id
            for (i = 0; i < 16; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(EnterpriseID);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }

            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_ENTERPRISEID, 6, buf) != true)
            {
                return false;
            }
            //产品ProductKey
            for (i = 0; i < 16; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(ProductKey);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_PRODUCTKEY, 6, buf) != true)
            {
                return false;
            }

            for (i = 0; i < 16; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(DeviceName);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }

            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_DEVICENAME, 16, buf) != true)
            {
                return false;
            }

            for (i = 0; i < 16; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(DeviceSecret);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_DEVICESECRET, 16, buf) != true)
            {
                return false;
            }
            return true;
        }
        public bool NB_WriteAliMqttInfo_V735(byte Slave_Address, string ClientId, int keepalive, int PlatformInstance,
            string RegionID, string EnterpriseID, string ProductKey, string DeviceName, string DeviceSecret)
        {
            // Uses 64 entries, though no single write sends more than 16. EnterpriseID here is 8
            // registers (16 characters), the length NB_ReadAliMqttInfo_V735 decodes.
            ushort[] buf = new ushort[64];//64字节一次性写入

            //clinet ID
            int i;
            for (i = 0; i < 4; i++)
                buf[i] = 0x00;
            byte[] MqttConfigBuf = ASCIIEncoding.Default.GetBytes(ClientId);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 4; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_CLIENTID, 4, buf) == false)
                return false;


            buf[0] = (ushort)keepalive;
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_KEEPALIVE, 1, buf) == false)
                return false;
            //平台实例ID
            buf[0] = (ushort)PlatformInstance;
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_PLATINSTANCE, 1, buf) == false)
                return false;

            // Only the 8 entries that RegionID sends are cleared, which is enough because exactly
            // those 8 are written.
            for (i = 0; i < 8; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(RegionID);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 8; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }

            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_REGIONID, 8, buf) != true)
            {
                return false;
            }
            //企业Id
            for (i = 0; i < 8; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(EnterpriseID);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 8; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }

            // 8 registers for EnterpriseID, 1347–1354.
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_ENTERPRISEID, 8, buf) != true)
            {
                return false;
            }
            //产品ProductKey
            for (i = 0; i < 16; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(ProductKey);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }
            // Only the first 6 of the 16 cleared entries go out, which is 12 characters.
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_PRODUCTKEY, 6, buf) != true)
            {
                return false;
            }

            for (i = 0; i < 16; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(DeviceName);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }

            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_DEVICENAME, 16, buf) != true)
            {
                return false;
            }

            for (i = 0; i < 16; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(DeviceSecret);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_DEVICESECRET, 16, buf) != true)
            {
                return false;
            }
            return true;
        }



        // 0x140 自定义mqtt读取
        public bool NB_ReadMqttInfo(byte Slave_Address, ref string ClientID, ref string BrokerAddr, ref int BrokerPort, ref string UserName, ref string Password, ref int keepalive,
            ref string topic_post, ref string topic_update, ref string topic_set, ref string topic_get)
        {
            // Reads the base layout in three requests: client ID (4 registers at 1228), the
            // 50-register block at 1400 (address, port, keepalive, username, password) and the
            // 64-register topic block at 1450. On false, outputs decoded before the failing step
            // keep their new values.
            ushort[] ResponseBuf = new ushort[32 * 2];
            byte[] StringBuf = new byte[128];

            //读取ClientID
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_CLIENTID, 8 / 2, ref ResponseBuf) == false)
            {
                return false;
            }
            //解析出各数据
            int i;
            for (i = 0; i < 8 / 2; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i] & 0x00FF);
            }
            //以ASCII方式解析字符串
            try
            {
                // No Substring is applied here. For ASCII content the result has the full
                // 128-character length of StringBuf: the 8 client ID characters followed by the
                // zero bytes decoded as NUL characters.
                ClientID = System.Text.ASCIIEncoding.Default.GetString(StringBuf);
            }
            catch
            {
                return false;
            }



            //读取BrokerAddr
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_REMOTE_ADDR, 16 * 3 + 2, ref ResponseBuf) == false)
            {
                return false;
            }
            //解析出各数据
            //初始化StringBuf
            for (i = 0; i < 16; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i] & 0x00FF);

            }
            //以ASCII方式解析字符串
            try
            {
                BrokerAddr = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 32);
            }
            catch
            {
                return false;
            }
            // Registers 1416 and 1417 are returned as plain numbers.
            BrokerPort = ResponseBuf[16];
            keepalive = ResponseBuf[17];

            //Username
            for (i = 0; i < 16; i++)
            {
                // StringBuf is reused; the 32 bytes written here replace the address bytes, and
                // Substring(0, 32) keeps exactly those.
                StringBuf[2 * i] = (byte)(ResponseBuf[i + 18] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i + 18] & 0x00FF);

            }
            try
            {
                UserName = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 32);
            }
            catch
            {
                return false;
            }

            //Password
            for (i = 0; i < 16; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i + 18 + 16] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i + 18 + 16] & 0x00FF);

            }
            try
            {
                Password = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 32);
            }
            catch
            {
                return false;
            }

            // One read brings in all four topics, 16 registers each, at indexes 0, 16, 32 and 48.
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_TOPIC_POST, 64, ref ResponseBuf) == false)
            {
                return false;
            }

            //topic_post
            for (i = 0; i < 16; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i] & 0x00FF);

            }
            try
            {
                topic_post = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 32);
            }
            catch
            {
                return false;
            }

            //topic_update
            for (i = 0; i < 16; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i + 16] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i + 16] & 0x00FF);

            }
            try
            {
                topic_update = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 32);
            }
            catch
            {
                return false;
            }

            //topic_set
            for (i = 0; i < 16; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i + 16 * 2] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i + 16 * 2] & 0x00FF);

            }
            try
            {
                topic_set = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 32);
            }
            catch
            {
                return false;
            }

            //topic_get
            for (i = 0; i < 16; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i + 16 * 3] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i + 16 * 3] & 0x00FF);

            }
            try
            {
                topic_get = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 32);
            }
            catch
            {
                return false;
            }
            return true;

        }

        // 0x140 自定义mqtt读取  M460兼容
        public bool NB_ReadMqttInfo_M460(byte Slave_Address, ref string ClientID, ref string BrokerAddr, ref int BrokerPort, ref string UserName, ref string Password, ref int keepalive,
            ref string topic_post, ref string topic_update, ref string topic_set, ref string topic_get)
        {
            // Gives the same outputs as NB_ReadMqttInfo but for the _M460 layout. The address is
            // 32 registers at 1384, and each topic is 32 registers, split over two 64-register
            // reads at 1450 and 1514; the buffers are doubled to 128 registers and 256 bytes.
            ushort[] ResponseBuf = new ushort[64 * 2];
            byte[] StringBuf = new byte[256];

            //读取ClientID
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_CLIENTID, 8 / 2, ref ResponseBuf) == false)
            {
                return false;
            }
            //解析出各数据
            int i;
            for (i = 0; i < 8 / 2; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i] & 0x00FF);
            }
            //以ASCII方式解析字符串
            try
            {
                // As in NB_ReadMqttInfo, no Substring is applied, so for ASCII content the text is
                // 256 characters long with NULs after the 8 client ID characters.
                ClientID = System.Text.ASCIIEncoding.Default.GetString(StringBuf);
            }
            catch
            {
                return false;
            }

            //读取BrokerAddr
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_REMOTE_ADDR_M460, 32 * 2 + 2, ref ResponseBuf) == false)
            {
                return false;
            }
            //解析出各数据
            //初始化StringBuf
            for (i = 0; i < 32; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i] & 0x00FF);

            }
            //以ASCII方式解析字符串
            try
            {
                // 32 registers give a 64-character address.
                BrokerAddr = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 64);
            }
            catch
            {
                return false;
            }
            BrokerPort = ResponseBuf[32];
            keepalive = ResponseBuf[33];

            //Username
            for (i = 0; i < 16; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i + 32 + 2] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i + 32 + 2] & 0x00FF);

            }
            try
            {
                UserName = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 32);
            }
            catch
            {
                return false;
            }

            //Password
            for (i = 0; i < 16; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i + 32 + 16 + 2] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i + 32 + 16 + 2] & 0x00FF);
            }
            try
            {
                Password = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 32);
            }
            catch
            {
                return false;
            }


            // Post and update topics, 32 registers each, at 1450–1513.
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_TOPIC_POST_M460, 64, ref ResponseBuf) == false)
            {
                return false;
            }

            //topic_post
            for (i = 0; i < 32; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i] & 0x00FF);
            }
            try
            {
                topic_post = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 64);
            }
            catch
            {
                return false;
            }

            //topic_update
            for (i = 0; i < 32; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i + 32] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i + 32] & 0x00FF);

            }
            try
            {
                topic_update = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 64);
            }
            catch
            {
                return false;
            }

            // The second read for set and get (1514–1577) overwrites ResponseBuf, so post and
            // update have to be decoded before it.
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_TOPIC_SET_M460, 64, ref ResponseBuf) == false)
            {
                return false;
            }
            //topic_set
            for (i = 0; i < 32; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i] & 0x00FF);

            }
            try
            {
                topic_set = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 64);
            }
            catch
            {
                return false;
            }
            //topic_get
            for (i = 0; i < 32; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i + 32] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i + 32] & 0x00FF);

            }
            try
            {
                topic_get = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 64);
            }
            catch
            {
                return false;
            }
            return true;
        }


        //0x140
        public bool NB_WriteMqttInfo(byte Slave_Address, string BrokerAddr, int BrokerPort, string UserName, string Password, int keepalive,
          string topic_post, string topic_update, string topic_set, string topic_get)
        {
            // Leaves the client ID untouched. It builds the 50-register block for 1400 in buf and
            // sends it, then clears and rebuilds buf for the 64-register topic block at 1450;
            // clearing in full means short strings leave zeros behind them.
            ushort[] buf = new ushort[64];//64字节一次性写入
            int i;
            for (i = 0; i < 64; i++)
                buf[i] = 0x00;
            byte[] MqttConfigBuf = ASCIIEncoding.Default.GetBytes(BrokerAddr);
            // The i < 16 bound caps the address at 32 characters.
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }


            // Port and keepalive sit at offsets 16 and 17 of the block, which are registers 1416
            // and 1417.
            buf[16] = (ushort)BrokerPort;
            buf[17] = (ushort)keepalive;


            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(UserName);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                // The username starts at offset 18, which is register 1418.
                buf[18 + i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[18 + i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }

            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(Password);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[18 + 16 + i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1)
            {
                buf[18 + 16 + i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_REMOTE_ADDR, 16 * 3 + 2, buf) != true)
            {
                return false;
            }

            // The topic fields go at offsets 0, 16, 32 and 48, each holding up to 32 characters.
            for (i = 0; i < 64; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(topic_post);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }


            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(topic_update);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i + 16] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i + 16] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }


            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(topic_set);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i + 16 * 2] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i + 16 * 2] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }

            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(topic_get);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i + 16 * 3] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i + 16 * 3] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }
            // 16 * 4 = 64 registers, 1450–1513.
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_TOPIC_POST, 16 * 4, buf) != true)
            {
                return false;
            }
            return true;
        }
        //0x140
        public bool NB_WriteMqttInfo(byte Slave_Address, string ClientId, string BrokerAddr, int BrokerPort, string UserName, string Password, int keepalive,
         string topic_post, string topic_update, string topic_set, string topic_get)
        {
            // Does the same as the overload without ClientId, preceded by a 4-register client ID
            // write at 1228; passing the extra string selects this overload.
            ushort[] buf = new ushort[64];//64字节一次性写入

            //client id
            int i;
            for (i = 0; i < 64; i++)
                buf[i] = 0x00;
            byte[] MqttConfigBuf = ASCIIEncoding.Default.GetBytes(ClientId);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 4; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }
            // The client ID is sent on its own before the address block, so a failure here stops
            // before any other register changes.
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_CLIENTID, 4, buf) == false)
                return false;

            //brokerAddr
            for (i = 0; i < 64; i++)
                buf[i] = 0x00;
            // The loop above cleared buf, so no client ID bytes remain in the address field.
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(BrokerAddr);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }


            buf[16] = (ushort)BrokerPort;
            buf[17] = (ushort)keepalive;


            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(UserName);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[18 + i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[18 + i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }

            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(Password);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[18 + 16 + i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1)
            {
                buf[18 + 16 + i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_REMOTE_ADDR, 16 * 3 + 2, buf) != true)
            {
                return false;
            }

            for (i = 0; i < 64; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(topic_post);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }


            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(topic_update);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i + 16] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i + 16] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }


            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(topic_set);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i + 16 * 2] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i + 16 * 2] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }

            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(topic_get);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i + 16 * 3] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i + 16 * 3] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_TOPIC_POST, 16 * 4, buf) != true)
            {
                return false;
            }
            return true;
        }
        //0x140

        // modgle m460
        public bool NB_WriteMqttInfo_M460(byte Slave_Address, string ClientId, string BrokerAddr, int BrokerPort, string UserName, string Password, int keepalive,
         string topic_post, string topic_update, string topic_set, string topic_get)
        {
            // Writes the _M460 layout in five requests: client ID (4 registers), address with port
            // and keepalive (34 registers at 1384), username and password (32 registers at 1418),
            // and two 64-register topic blocks at 1450 and 1514.
            ushort[] buf = new ushort[64];//64字节一次性写入

            //client id
            int i;
            for (i = 0; i < 64; i++)
                buf[i] = 0x00;
            byte[] MqttConfigBuf = ASCIIEncoding.Default.GetBytes(ClientId);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 4; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_CLIENTID, 4, buf) == false)
                return false;

            //brokerAddr
            for (i = 0; i < 64; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(BrokerAddr);
            // The i < 32 bound allows up to 64 address characters.
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 32; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }


            // Offsets 32 and 33 from 1384 are registers 1416 and 1417, the same port and keepalive
            // registers the base layout uses.
            buf[32] = (ushort)BrokerPort;
            buf[33] = (ushort)keepalive;
            // 32 + 2 = 34 registers, ending at 1417, just before the username field.
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_REMOTE_ADDR_M460, 32 + 2, buf) != true)
            {
                return false;
            }

            for (i = 0; i < 64; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(UserName);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }

            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(Password);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i + 16] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1)
            {
                // Without an i < 16 check, an odd password over 32 characters puts its byte in
                // buf[32], beyond the 32 registers sent.
                buf[i + 16] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }
            // Username at offsets 0–15 and password at 16–31 go to 1418–1449 in one write.
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_USERNAME, 16 * 2, buf) != true)
            {
                return false;
            }

            for (i = 0; i < 64; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(topic_post);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 32; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 32)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }

            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(topic_update);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 32; i++)
            {
                buf[i + 32] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 32)
            {
                buf[i + 32] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }
            // Post goes to 1450–1481 and update to 1482–1513.
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_TOPIC_POST_M460, 64, buf) != true)
            {
                return false;
            }


            for (i = 0; i < 64; i++)
                buf[i] = 0x00;
            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(topic_set);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 32; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 32)
            {
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }

            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(topic_get);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 32; i++)
            {
                buf[i + 32] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 32)
            {
                buf[i + 32] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }
            // Set goes to 1514–1545 and get to 1546–1577.
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_TOPIC_SET_M460, 64, buf) != true)
            {
                return false;
            }
            return true;
        }

        // XF-XFDDP 特殊参数配置
        public bool NB_ReadXFDDPInfo(byte Slave_Address, ref string BrokerAddr, ref int BrokerPort, ref string userName,
            ref int wakeupPeriod, ref int wakeupTimer)
        {
            // Reads the first 34 registers of the base block at 1400: a 16-register address, the
            // port, wakeupTimer from the register the MQTT methods use for keepalive (1417), and a
            // 16-register username at 1418. wakeupPeriod comes from a separate read of 1234.
            ushort[] ResponseBuf = new ushort[17 * 2];
            // 68 bytes, of which each field uses only the first 32.
            byte[] StringBuf = new byte[68];

            //读取DDP参数
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_REMOTE_ADDR, 16 * 2 + 2, ref ResponseBuf) == false)
            {
                return false;
            }
            //解析出各数据
            int i;
            //初始化StringBuf
            for (i = 0; i < 16; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i] & 0x00FF);

            }
            //以ASCII方式解析字符串
            try
            {
                BrokerAddr = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 32);
            }
            catch
            {
                return false;
            }
            BrokerPort = ResponseBuf[16];
            // Register 1417, which is the keepalive register in the MQTT layouts.
            wakeupTimer = ResponseBuf[17];

            //Username
            for (i = 0; i < 16; i++)
            {
                StringBuf[2 * i] = (byte)(ResponseBuf[i + 18] >> 8);
                StringBuf[2 * i + 1] = (byte)(ResponseBuf[i + 18] & 0x00FF);

            }
            try
            {
                userName = System.Text.ASCIIEncoding.Default.GetString(StringBuf).Substring(0, 32);
            }
            catch
            {
                return false;
            }

            //读取DDP 周期
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_CONNECTT, 1, ref ResponseBuf) == false)
            {
                return false;
            }
            // ResponseBuf[0] now holds register 1234; every block value was copied out before this
            // read.
            wakeupPeriod = ResponseBuf[0];
            return true;

        }

        // XF-XFDDP 特殊参数配置
        public bool NB_WriteXFDDPInfo(byte Slave_Address, string BrokerAddr, int BrokerPort, string userName,
            int wakeupPeriod, int wakeupTimer)
        {
            // Builds the same 34-register image the read decodes and sends it, then writes
            // wakeupPeriod alone to 1234. If the first write fails, 1234 is left unchanged.
            ushort[] buf = new ushort[17 * 2];//64字节一次性写入
            int i;
            for (i = 0; i < 17 * 2; i++)
                buf[i] = 0x00;
            byte[] MqttConfigBuf = ASCIIEncoding.Default.GetBytes(BrokerAddr);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1)
            {
                // There is no i < 16 check, so an odd address over 32 characters puts a byte in
                // buf[16], which the port assignment below overwrites.
                buf[i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }


            buf[16] = (ushort)BrokerPort;
            buf[17] = (ushort)wakeupTimer;


            MqttConfigBuf = ASCIIEncoding.Default.GetBytes(userName);
            for (i = 0; i < MqttConfigBuf.Length / 2 && i < 16; i++)
            {
                buf[18 + i] = (ushort)((MqttConfigBuf[2 * i] << 8) + MqttConfigBuf[2 * i + 1]);
            }
            //若是奇数字节用0补齐
            if (MqttConfigBuf.Length % 2 == 1 && i < 16)
            {
                buf[18 + i] = (ushort)(MqttConfigBuf[2 * i] << 8);
            }
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_REMOTE_ADDR, 34, buf) != true)
            {
                return false;
            }
            // buf[0] is reused because the block has already been sent.
            buf[0] = (ushort)wakeupPeriod;
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_CONNECTT, 1, buf) == false)
            {
                return false;
            }
            return true;
        }

        // 0x1578 M502-MQTT数据格式配置
        public bool NB_ReadMqttJsonMode(byte Slave_Address, ref int jsonMode)
        {
            // Returns the raw register value without a range check; the writer likewise sends the
            // low 16 bits of any int.
            ushort[] buf = new ushort[1];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_JSONMODE, 1, ref buf) == false)
                return false;
            jsonMode = buf[0];
            return true;

        }
        public bool NB_WriteMqttJsonMode(byte Slave_Address, int jsonMode)
        {
            ushort[] temp = new ushort[1];
            temp[0] = (ushort)jsonMode;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_MQTT_JSONMODE, 1, temp);
        }


        //1235 CPSMS 读写，以及参数设置

        public bool NB_ReadSleepMode(byte Slave_Address, ref int mode)
        {
            // Returns the raw value of register 1235; like NB_WriteSleepMode, it does not check
            // which values are valid.
            ushort[] buf = new ushort[1];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_SLEEPMODE, 1, ref buf) == false)
                return false;
            mode = buf[0];
            return true;

        }
        public bool NB_WriteSleepMode(byte Slave_Address, int Mode)
        {
            ushort[] temp = new ushort[1];
            temp[0] = (ushort)Mode;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_SLEEPMODE, 1, temp);
        }


    }







}

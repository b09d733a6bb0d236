/*
 * Exposes one slave's holding registers through the modbus object given to the constructor: serial
 * port settings, sensor counts and five-word per-sensor records, a raw-report flag, device type,
 * four Ethernet bridge settings and their connection states. Each method builds or receives a
 * UInt16 array, makes one Read_Holding_Registers or Preset_Multiple_Registers call for a
 * contiguous block, and converts between register words and caller values. A failed call makes the
 * method return false before any ref output is assigned. The modbus field is the only shared
 * state, and no method checks it for null.
 */
using System;

namespace SellaVio
{
    class Com_FZ180V2
    {
        /// <summary>
        /// The three serial settings sit at 1100 to 1102, so they are read and written together as
        /// one three-word block.
        /// </summary>
        const UInt16 REGISTER_ADDRESS_RS1_BAUDRATE = 1100; //波特率
        const UInt16 REGISTER_ADDRESS_RS1_PARITY = 1101;  //校验格式
        const UInt16 REGISTER_ADDRESS_RS1_STOPBITS = 1102;  //停止位

        /// <summary>
        /// Registers 4000 to 4002 are adjacent and fetched in one request; from 4005 each sensor
        /// has a five-word record (device address, register address, data type, value high, value
        /// low), so record n starts at 4005 + n*5.
        /// </summary>
        const UInt16 REGISTER_ADDRESS_WSN_DEVS = 4000;   //传感器数量
        const UInt16 REGISTER_ADDRESS_WSN_DEV = 4001;   //设备号
        const UInt16 REGISTER_ADDRESS_WSN_TAGS = 4002;   //WSN量
        const UInt16 REGISTER_ADDRESS_WSN_DEVADDR = 4005;   //WSN设备地址
        const UInt16 REGISTER_ADDRESS_WSN_REGADDR = 4006;   //读取寄存器地址
        const UInt16 REGISTER_ADDRESS_WSN_DATATYPE = 4007;   //数据类型
        const UInt16 REGISTER_ADDRESS_WSN_VALUE_H = 4008;   //WSN值高16位
        const UInt16 REGISTER_ADDRESS_WSN_VALUE_L = 4009;   //WSN值低16位

        const UInt16 REGISTER_ADDRESS_RF_RAWEN = 1609;       //WSN上报原始数据

        const UInt16 REGISTER_FZ180_MGW_TYPE = 9000;//设备类型
        /// <summary>
        /// Each bridge uses four consecutive registers (enable, IP high word, IP low word, port),
        /// so bridge n starts at 9001 + 4n and can be moved as one block.
        /// </summary>
        const UInt16 REGISTER_FZ180_ETH_BRIDGE0_EN = 9001;//0号网桥开关           
        const UInt16 REGISTER_FZ180_ETH_BRIDGE0_REMOTEIP = 9002; //0号网桥remote ip地址    
        const UInt16 REGISTER_FZ180_ETH_BRIDGE0_REMOTEPORT = 9004;//0号网桥remote 端口
        const UInt16 REGISTER_FZ180_ETH_BRIDGE1_EN = 9005;//1号网桥开关           
        const UInt16 REGISTER_FZ180_ETH_BRIDGE1_REMOTEIP = 9006; //1号网桥remote ip地址    
        const UInt16 REGISTER_FZ180_ETH_BRIDGE1_REMOTEPORT = 9008;//1号网桥remote 端口
        const UInt16 REGISTER_FZ180_ETH_BRIDGE2_EN = 9009;//2号网桥开关           
        const UInt16 REGISTER_FZ180_ETH_BRIDGE2_REMOTEIP = 9010; //2号网桥remote ip地址    
        const UInt16 REGISTER_FZ180_ETH_BRIDGE2_REMOTEPORT = 9012;//2号网桥remote 端口
        const UInt16 REGISTER_FZ180_ETH_BRIDGE3_EN = 9013;//3号网桥开关           
        const UInt16 REGISTER_FZ180_ETH_BRIDGE3_REMOTEIP = 9014; //3号网桥remote ip地址    
        const UInt16 REGISTER_FZ180_ETH_BRIDGE3_REMOTEPORT = 9016;//3号网桥remote 端口

        /// <summary>
        /// The four status words are adjacent at 9017 to 9020 and are fetched in one request.
        /// </summary>
        const UInt16 REGISTER_FZ180_ETH_BRIDGE0_CONNSTATUS = 9017;//网桥0连接状态
        const UInt16 REGISTER_FZ180_ETH_BRIDGE1_CONNSTATUS = 9018;//网桥1连接状态
        const UInt16 REGISTER_FZ180_ETH_BRIDGE2_CONNSTATUS = 9019;//网桥2连接状态
        const UInt16 REGISTER_FZ180_ETH_BRIDGE3_CONNSTATUS = 9020;//网桥3连接状态

        /// <summary>
        /// Every method sends its request through this link.
        /// </summary>
        modbus bs = null;
        public Com_FZ180V2(modbus __bs__)
        {
            bs = __bs__;
        }

        /// <summary>
        /// Copies the three words unchanged, so baudrate holds the table index listed below, not a
        /// bit rate.
        /// </summary>
        public bool FZ180V2_ReadCom1Cfg(byte Slave_Address,ref Int32 baudrate, ref Int32 parity,ref Int32 stopbits)
        {
            UInt16[] values = new UInt16[3];
            /*读取保持寄存器 本函数是通过关键字ref来返回数据的 如果需要返回数据给数据请提供参数modbus.uint16array
            * 波特率 0：500K; 1：250K; 2：200K; 3：125K; 4：115200; 5：57600; 6：38400; 7：19200; 8：9600; 9：4800; 10：2400;                         
            */
            if (bs.Read_Holding_Registers(Slave_Address,
                REGISTER_ADDRESS_RS1_BAUDRATE, 3, ref values) == false) return false;
            baudrate = values[0];
            parity = values[1];
            stopbits = values[2];
            return true;
        }
        /// <summary>
        /// The casts keep only the low 16 bits and nothing checks the range, so 70000 would be sent
        /// as 4464.
        /// </summary>
        public bool FZ180V2_WriteCom1Cfg(byte Slave_Address,Int32 baudrate, Int32 parity, Int32 stopbits)
        {
            UInt16[] values = new UInt16[3];
            values[0] = (UInt16)baudrate;
            values[1] = (UInt16)parity;
            values[2] = (UInt16)stopbits;

            if (bs.Preset_Multiple_Registers(Slave_Address,
                REGISTER_ADDRESS_RS1_BAUDRATE, 3, values) == false)
                return false;
            return true;
        }
        /// <summary>
        /// Reads the count, the selected device and the tag count from 4000 to 4002 in one request.
        /// </summary>
        public bool ReadFZ180V2Dev(byte Slave_Address, ref int devs, ref int dev, ref int tags)
        {

            UInt16[] values = new UInt16[3];
            /*读取保持寄存器 本函数是通过关键字ref来返回数据的 如果需要返回数据给数据请提供参数modbus.uint16array
            */
            if (bs.Read_Holding_Registers(Slave_Address,
                REGISTER_ADDRESS_WSN_DEVS, 3, ref values) == false) return false;
            devs = values[0];
            dev = values[1];
            tags = values[2];
            return true;
        }
        /// <summary>
        /// Writes only register 4001, so the counts on either side are not touched.
        /// </summary>
        public bool WriteFZ180V2Dev(byte Slave_Address, int dev)
        {
            UInt16[] values = new UInt16[1];
            values[0] = (UInt16)dev;

            if (bs.Preset_Multiple_Registers(Slave_Address,
                REGISTER_ADDRESS_WSN_DEV, 1, values) == false)
                return false;
            return true;
        }
        /// <summary>
        /// Reads wsns consecutive sensor records beginning at record start_wsn; the four output
        /// arrays must each hold at least wsns entries.
        /// </summary>
        public bool ReadFZ180V2Tag(byte Slave_Address, int start_wsn, int wsns, ref int[] wsn_devaddr, ref int[] wsn_regaddr, ref int[] wsn_datatype, ref UInt32[] wsn_value)
        {
            int i;
            // 120 words is 24 records of five words, which matches the wsns limit below.
            UInt16[] buf = new UInt16[120];
            // Rejects blocks of more than 24 records and blocks that run past record 511: start
            // 500 with 12 records gives 512 and passes, start 501 with 12 gives 513 and fails.
            if ((wsns > 24) || ((start_wsn + wsns) > 512)) return false;
            /*读取保持寄存器 本函数是通过关键字ref来返回数据的 如果需要返回数据给数据请提供参数modbus.uint16array
            */
            if (bs.Read_Holding_Registers(Slave_Address,
                (UInt16)(REGISTER_ADDRESS_WSN_DEVADDR+start_wsn*5), (UInt16)(wsns*5), ref buf) == false)return false;
            // With start_wsn 2 the request above begins at 4015 and asks for wsns*5 words; record
            // i of the reply starts at buf[i*5].
            for(i=0;i<wsns;i++)
            {
                wsn_devaddr[i] = buf[i * 5];
                wsn_regaddr[i] = buf[i * 5 + 1];
                wsn_datatype[i] = buf[i * 5 + 2];
                // The value is built high word first: words 0x0001 and 0x0002 give 0x00010002,
                // which is 65538.
                wsn_value[i] = buf[i * 5 + 3];
                wsn_value[i] <<= 16;
                wsn_value[i] += buf[i * 5 + 4];
            } 
            return true;
        }

        public bool FZ180V2_ReadRawEn(byte Slave_Address, ref bool RawEn)
        {
            UInt16[] values = new UInt16[1];
            /*读取保持寄存器 本函数是通过关键字ref来返回数据的 如果需要返回数据给数据请提供参数modbus.uint16array
            */
            if (bs.Read_Holding_Registers(Slave_Address,
                REGISTER_ADDRESS_RF_RAWEN, 1, ref values) == false) return false;
            // Only the value 1 reads as enabled; any other value, such as 2, gives false.
            if (values[0] == 1) RawEn = true;
            else RawEn = false;
            return true;
        }

        public bool FZ180V2_WriteRawEn(byte Slave_Address, bool RawEn)
        {
            UInt16[] values = new UInt16[1];
            // The flag is stored as 1 or 0, the same encoding the read above tests for.
            if(RawEn==true)values[0] = 1;
            else values[0] = 0;

            if (bs.Preset_Multiple_Registers(Slave_Address,
                REGISTER_ADDRESS_RF_RAWEN, 1, values) == false)
                return false;
            return true;
        }

        public bool FZ180V2_ReadMGWType(byte Slave_Address, ref int MGWType)
        {
            UInt16[] values = new UInt16[1];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_FZ180_MGW_TYPE, 1, ref values) == false) return false;
            // The raw register word is returned with no mapping.
            MGWType = values[0];
            return true;
        }

        public bool FZ180V2_WriteMGWType(byte Slave_Address, int MGWType)
        {
            UInt16[] values = new UInt16[1];
            // The cast keeps the low 16 bits, so values above 65535 wrap.
            values[0] = (UInt16)MGWType;
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FZ180_MGW_TYPE, 1, values) == false)
                return false;
            return true;
        }

        /// <summary>
        /// Ch picks which four-word bridge block is read; the words fill bridgeEn, IPAddr and Port
        /// in that order.
        /// </summary>
        public bool FZ180V2_ReadBridge(byte Slave_Address,ref bool bridgeEn, ref UInt32 IPAddr,ref UInt16 Port,int Ch)
        {
            UInt16[] values = new UInt16[4];
            if (Ch == 0)
            {
                if (bs.Read_Holding_Registers(Slave_Address, REGISTER_FZ180_ETH_BRIDGE0_EN, 4, ref values) == false) return false;
                
            }
            else if(Ch==1)
            {
                if (bs.Read_Holding_Registers(Slave_Address, REGISTER_FZ180_ETH_BRIDGE1_EN, 4, ref values) == false) return false;
            }
            else if (Ch == 2)
            {
                if (bs.Read_Holding_Registers(Slave_Address, REGISTER_FZ180_ETH_BRIDGE2_EN, 4, ref values) == false) return false;
            }
            else if (Ch == 3)
            {
                if (bs.Read_Holding_Registers(Slave_Address, REGISTER_FZ180_ETH_BRIDGE3_EN, 4, ref values) == false) return false;
            }
            if (values[0] == 1) bridgeEn = true;
            else bridgeEn = false;
            // The address is rebuilt high word first: 0x0A00 and 0x0001 give 0x0A000001.
            IPAddr = values[1];
            IPAddr <<= 16;
            IPAddr += values[2];
            Port = values[3];
            return true;
        }

        /// <summary>
        /// Uses the same four-word layout as FZ180V2_ReadBridge, so values written here read back
        /// unchanged.
        /// </summary>
        public bool FZ180V2_WriteBridge(byte Slave_Address, bool bridgeEn, UInt32 IPAddr, UInt16 Port, int Ch)
        {
            UInt16[] values = new UInt16[4];
            if (bridgeEn == true) values[0] = 1;
            else values[0] = 0;
            // Splits the address into a high word and a low word, so 0x0A000001 is written as
            // 0x0A00 and 0x0001.
            values[1] = (UInt16)(IPAddr >> 16);
            values[2] = (UInt16)(IPAddr & (0xffff));
            values[3] = Port;
            if (Ch == 0)
            {
                if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FZ180_ETH_BRIDGE0_EN, 4, values) == false)
                    return false;
            }
            else if (Ch == 1)
            {
                if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FZ180_ETH_BRIDGE1_EN, 4, values) == false)
                    return false;
            }
            else if (Ch == 2)
            {
                if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FZ180_ETH_BRIDGE2_EN, 4, values) == false)
                    return false;
            }
            else if (Ch == 3)
            {
                if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_FZ180_ETH_BRIDGE3_EN, 4, values) == false)
                    return false;
            }
            return true;
        }
        /// <summary>
        /// ConnStatus must hold at least four elements; element i is set from register 9017 + i.
        /// </summary>
        public bool FZ180V2_ReadConnStatus(byte Slave_Address,ref bool[] ConnStatus)
        {
            int i=0;
            UInt16[] values = new UInt16[4];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_FZ180_ETH_BRIDGE0_CONNSTATUS, 4, ref values) == false) return false;
            for (i = 0; i < 4; i++)
            {
                // A status word counts as connected only when it equals 1.
                if (values[i] == 1) ConnStatus[i] = true;
                else ConnStatus[i] = false;
            }
                return true;
        }
    }
}

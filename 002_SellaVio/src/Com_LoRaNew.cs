/*
 * Configures and monitors LoRa radio devices over Modbus holding registers through a shared modbus
 * object. Registers from 1600 hold a node's own radio settings, handshake, link status, name, RSSI
 * and counters. Registers from 2000 hold a gateway's view of up to 128 slaves, with an association
 * bitmap at 2004–2011 and a 15-register record per slave from 2020. Every method makes one or two
 * bus calls and returns false on the first failed one. Multi-register numbers are high word first,
 * names are two bytes per register with the high byte first, decoded with Encoding.Default, and
 * RSSI registers store the value plus 128.
 */
using System.Text;

namespace SellaVio
{
    public class Com_LoRaNew
    {
        //RF参数
        private const ushort REGISTER_ADDRESS_ED_MANUSEND = 1600;   //手动上传
        private const ushort REGISTER_ADDRESS_ED_UPDATET = 1601;    //发送周期
        private const ushort REGISTER_ADDRESS_RF_DISABLE = 1602;    //RF使能
        private const ushort REGISTER_ADDRESS_RF_GID = 1603;        //RF ID
        private const ushort REGISTER_ADDRESS_RF_CID = 1604;        //RF ID
        private const ushort REGISTER_ADDRESS_RF_CHANNEL = 1605;    //RF信道
        private const ushort REGISTER_ADDRESS_RF_SF = 1606;         //RF速率
        private const ushort REGISTER_ADDRESS_ED_RSSI = 1607;       //RSSI值
        private const ushort REGISTER_ADDRESS_RF_ASSOC = 1608;      //管理对风握手
        private const ushort REGISTER_ADDRESS_RF_RAWEN = 1609;      //空口
        private const ushort REGISTER_ADDRESS_RF_ROUTETYPE = 1610;  //转发方式
        /// <summary>
        /// Send counter uses 1611–1612, high word first, which is why bandwidth sits at 1613.
        /// </summary>
        private const ushort REGISRER_ADDRESS_RF_SENDCNT = 1611; //发送次数
        private const ushort REGISRER_ADDRESS_RF_BW = 1613; //工作带宽
        private const ushort REGISTER_ADDRESS_AP_DISCONNECTMODE = 1615;//掉线模式
        private const ushort REGISTER_ADDRESS_ED_NETSTATUS = 1620; //风机状态
        private const ushort REGISTER_ADDRESS_ED_APNAME = 1621;    //主机名称
        private const ushort REGISTER_ADDRESS_ED_APNAME1 = 1622;    //主机名称1
        private const ushort REGISTER_ADDRESS_ED_APNAME2 = 1623;    //主机名称2
        private const ushort REGISTER_ADDRESS_ED_APNAME3 = 1624;    //主机名称3
        private const ushort REGISTER_ADDRESS_ED_APNAME4 = 1625;    //主机名称4
        private const ushort REGISTER_ADDRESS_ED_APNAME5 = 1626;    //主机名称5
        private const ushort REGISTER_ADDRESS_ED_APNAME6 = 1627;    //主机名称6
        private const ushort REGISTER_ADDRESS_AP_SLAVES = 2000;		//从机数量
		private const ushort REGISTER_ADDRESS_AP_CLEAR = 2001;              //清除从机
        private const ushort REGISTER_ADDRESS_AP_QUIET = 2002;               //休眠模式
        private const ushort REGISTER_ADDRESS_AP_LINK = 2003;               //激活模式
		/// <summary>
		/// Eight registers, 2004–2011, form a 128-bit association bitmap in which bit i of register
		/// j stands for slave j*16+i.
		/// </summary>
		private const ushort REGISTER_ADDRESS_AP_SLAVES_ASSOCIATED = 2004;	//从机关联状态
		private const ushort REGISTER_ADDRESS_AP_SLAVES_ASSOCIATED1 = 2005;
		private const ushort REGISTER_ADDRESS_AP_SLAVES_ASSOCIATED2 = 2006;
		private const ushort REGISTER_ADDRESS_AP_SLAVES_ASSOCIATED3 = 2007;
		private const ushort REGISTER_ADDRESS_AP_SLAVES_ASSOCIATED4 = 2008;
		private const ushort REGISTER_ADDRESS_AP_SLAVES_ASSOCIATED5 = 2009;
		private const ushort REGISTER_ADDRESS_AP_SLAVES_ASSOCIATED6 = 2010;
		private const ushort REGISTER_ADDRESS_AP_SLAVES_ASSOCIATED7 = 2011;
		/// <summary>
		/// First field of slave 0's 15-register record; slave n's record starts at 2020 + 15*n, and
		/// the constants below give the field positions within slave 0's record.
		/// </summary>
		private const ushort REGISTER_ADDRESS_AP_SLAVE_STATUS = 2020;       //从机状态
		private const ushort REGISTER_ADDRESS_AP_SLAVE_RFMID = 2021;        //从机MID
        private const ushort REGISTER_ADDRESS_AP_SLAVE_RFMID_L = 2022;
        private const ushort REGISTER_ADDRESS_AP_SLAVE_NAME = 2023;         //从机名称
        private const ushort REGISTER_ADDRESS_AP_SLAVE_NAME1 = 2024;
        private const ushort REGISTER_ADDRESS_AP_SLAVE_NAME2 = 2025;
        private const ushort REGISTER_ADDRESS_AP_SLAVE_NAME3 = 2026;
        private const ushort REGISTER_ADDRESS_AP_SLAVE_NAME4 = 2027;
        private const ushort REGISTER_ADDRESS_AP_SLAVE_NAME5 = 2028;
        private const ushort REGISTER_ADDRESS_AP_SLAVE_NAME6 = 2029;
        private const ushort REGISTER_ADDRESS_AP_SLAVE_RFTYPE = 2030;       //从机类型
        private const ushort REGISTER_ADDRESS_AP_SLAVE_ADDR = 2031;         //从机地址
        private const ushort REGISTER_ADDRESS_AP_SLAVE_RSSI = 2032;         //从机RSSI
        private const ushort REGISTER_ADDRESS_AP_SLAVE_SNDCNT = 2033;       //从机发送计数
        private const ushort REGISTER_ADDRESS_AP_SLAVE_SNDCNT_L = 2034;
        /////////////////////////////////////////////////////////////
        private modbus bs;             //modbus对象

        /// <summary>
        /// Stores the modbus object used by every method; the class keeps no other state.
        /// </summary>
        public Com_LoRaNew(modbus __bs__)   //初始化
        {
            bs = __bs__;             //modbus对象
        }
        /////////////////////////////////////////////////////////////
        //RF参数////////////////////////////////////////////////////
        //读RF参数//
        public bool ReadRFPara(byte Slave_Address,
                            ref bool Disable, ref int GID, ref int CID, ref int channel, ref int sf,ref int bw)
        {
            ushort[] buf = new ushort[12];
            // One 12-register read from 1602 covers 1602–1613. buf[0] to buf[4] map to disable,
            // GID, CID, channel and SF, buf[11] is the bandwidth at 1613, and the registers in
            // between are not used.
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RF_DISABLE, 12, ref buf) == false)
            {
                return false;
            }
            // Only the exact value 1 reports the radio as disabled.
            if (buf[0] == 1)
            {
                Disable = true;
            }
            else
            {
                Disable = false;
            }
            GID = buf[1];
            CID = buf[2];
            channel = buf[3];
            sf = buf[4];
            bw = buf[11];
            return true;
        }
        /// <summary>
        /// Writes disable, GID, CID, channel and SF to 1602–1606 in one call and leaves bandwidth
        /// as it is; the overload below also writes bandwidth.
        /// </summary>
        public bool WriteRFPara(byte Slave_Address,
                            bool disable, int GID, int CID, int channel, int sf)
        {
            ushort[] buf = new ushort[5];
            if (disable == true)
            {
                buf[0] = 1;
            }
            else
            {
                buf[0] = 0;
            }
            // Each int is cast to ushort, keeping only its low 16 bits.
            buf[1] = (ushort)GID;
            buf[2] = (ushort)CID;
            buf[3] = (ushort)channel;
            buf[4] = (ushort)sf;
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RF_DISABLE,
                                            5, buf) == false)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Same five-register write, followed by a separate call for bandwidth, because 1613 is not
        /// next to 1606.
        /// </summary>
        public bool WriteRFPara(byte Slave_Address,
                            bool disable, int GID, int CID, int channel, int sf,int bw)
        {
            ushort[] buf = new ushort[5];
            if (disable == true)
            {
                buf[0] = 1;
            }
            else
            {
                buf[0] = 0;
            }
            buf[1] = (ushort)GID;
            buf[2] = (ushort)CID;
            buf[3] = (ushort)channel;
            buf[4] = (ushort)sf;
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RF_DISABLE,
                                            5, buf) == false)
            {
                return false;
            }

            ////写入bw
            buf[0] = (ushort)bw;
            // Only buf[0] is sent, so the GID to SF values still in buf[1..4] have no effect. If
            // this call fails, the first write has already been applied on the device.
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISRER_ADDRESS_RF_BW,
                                            1, buf) == false)
            {
                return false;
            }
            return true;
        }
        //读RF路由方式//
        public bool ReadRFRouteType(byte Slave_Address,
                                    ref int route_type)
        {
            ushort[] buf = new ushort[1];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RF_ROUTETYPE,
                                            1, ref buf) == false)
            {
                return false;
            }
            route_type = buf[0];
            return true;
        }
        //设置RF路由方式//
        public bool WriteRFRouteTyp(byte Slave_Address,
                                int route_type)
        {
            ushort[] buf = new ushort[1];
            buf[0] = (ushort)route_type;
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RF_ROUTETYPE,
                                            1, buf) == false)
            {
                return false;
            }
            return true;
        }
        //读RF握手状态//
        public bool ReadRFAssoc(byte Slave_Address,
                                ref bool isAssoc)
        {
            ushort[] buf = new ushort[1];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_RF_ASSOC,
                                            1, ref buf) == false)
            {
                return false;
            }
            // The handshake is reported as active only when the register is exactly 1.
            if (buf[0] == 1)
            {
                isAssoc = true;
            }
            else
            {
                isAssoc = false;
            }
            return true;
        }
        //发起RF握手//
        public bool WriteRFAssoc(byte Slave_Address,
                                bool start)
        {
            ushort[] buf = new ushort[1];
            if (start == true)
            {
                buf[0] = 1;
            }
            else
            {
                buf[0] = 0;
            }
            // Writes 1 for start or 0 otherwise to 1608 and returns the bus result directly.
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_RF_ASSOC,
                                            1, buf);
        }
        //读RF节点状态//
        public bool ReadRFEDStatus(byte Slave_Address,
                                    ref bool linked, ref string name, ref int rssi)
        {
            ushort[] buf = new ushort[8];
            // Reads 1620–1627: buf[0] is the network status and buf[1] to buf[7] hold the 14 name
            // bytes.
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_NETSTATUS,
                                            8, ref buf) == false)
            {
                return false;
            }
            if (buf[0] == 1)
            {
                linked = true;
            }
            else
            {
                linked = false;
            }

            // Fifteen bytes: 14 from the seven name registers, high byte first, plus a trailing
            // zero, so the decoded name always ends with a NUL character.
            byte[] array = new byte[7 * 2 + 1];
            array[14] = 0;
            for (int i = 0; i < 7; i++)
            {
                array[i * 2] = (byte)(buf[1 + i] >> 8);
                array[i * 2 + 1] = (byte)(buf[1 + i] & 0xff);

            }
            // If decoding throws, name becomes an empty string and the method carries on.
            try
            {
                name = Encoding.Default.GetString(array);
            }
            catch
            {
                name = "";
            }
            // RSSI sits at 1607, away from the status block, so it needs a second read into the
            // same buffer. If that read fails, linked and name are already set but false is
            // returned.
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_RSSI,
                                            1, ref buf) == false)
            {
                return false;
            }
            // The register holds RSSI plus 128. Example: a raw value of 60 gives -68.
            rssi = buf[0] - 128;
            return true;

        }
        //读RF主动上传周期//
        public bool ReadRFUpdateT(byte Slave_Address,
                                    ref int update_t)
        {
            ushort[] buf = new ushort[1];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET,
                                            1, ref buf) == false)
            {
                return false;
            }
            update_t = buf[0];
            return true;
        }
        //设置RF主动上传周期//
        public bool WriteRFUpdateT(byte Slave_Address,
                                    int update_t)
        {
            ushort[] buf = new ushort[1];
            buf[0] = (ushort)update_t;
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ED_UPDATET,
                                            1, buf) == false)
            {
                return false;
            }
            return true;
        }
        //读RF发送计数
        public bool RF_ReadSendCnt(byte Slave_Address,
                                    ref uint SendCnt)
        {
            ushort[] buffer = new ushort[2];
            if (bs.Read_Holding_Registers(Slave_Address, REGISRER_ADDRESS_RF_SENDCNT,
                                            2, ref buffer) == false)
            {
                return false;
            }
            // 1611 is the high word and 1612 the low word. Example: 0x0001 and 0x0002 give 65538.
            SendCnt = buffer[0];
            SendCnt = SendCnt << 16;
            SendCnt = SendCnt + buffer[1];
            return true;
        }
        //写RF发送计数
        public bool RF_WriteSendCnt(byte Slave_Address, uint SendCnt)
        {
            ushort[] buffer = new ushort[2];
            // The count is split back into high and low words. Example: 70000 is 0x00011170, which
            // gives 0x0001 and 0x1170.
            buffer[0] = (ushort)(SendCnt >> 16);
            buffer[1] = (ushort)(SendCnt & 0xffff);
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISRER_ADDRESS_RF_SENDCNT,
                                            2, buffer) == false)
            {
                return false;
            }
            return true;
        }
        //か读RF从机关联信息//
        public bool ReadRFAPSlvs(byte Slave_Address, ref bool[] associated)
        {
            ushort[] buf = new ushort[8];
            int i, j;
            // Reads all eight bitmap registers, 2004–2011, covering slaves 0 to 127; associated
            // must hold at least 128 entries, or indexing throws.
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AP_SLAVES_ASSOCIATED,
                                            8, ref buf) == false)
            {
                return false;
            }
            for (j = 0; j < 8; j++)
            {
                for (i = 0; i < 16; i++)
                {
                    // Bit i of register j maps to slave j*16+i. Example: buf[1]=0x0004 sets
                    // associated[18] and clears the other 15 entries for that register.
                    if ((buf[j] & (0x01 << i)) != 0)
                    {
                        associated[j * 16 + i] = true;
                    }
                    else
                    {
                        associated[j * 16 + i] = false;
                    }
                }
            }
            return true;
        }
        //か读RF从机状态//
        public bool ReadRFAPSlv(byte Slave_Address, int start_slv, int slvs,
                                ref int[] status, ref uint[] mid, ref string[] name, ref int[] rftype,
                                ref int[] boardaddr, ref int[] rssi, ref uint[] sndcnt)
        {
            int i, j;
            // Room for eight 15-register records, which is why slvs is capped at 8.
            ushort[] buf = new ushort[8 * 15];
            byte[] array = new byte[7 * 2];
            // Rejects more than 8 slaves, or a range past slave 127, before any bus traffic.
            // Example: start_slv=125 and slvs=4 end at 129 and return false.
            if (slvs > 8 || start_slv + slvs > 128)
            {
                return false;
            }
            // Records are contiguous, so one read fetches all requested slaves. Example:
            // start_slv=2 and slvs=3 read 45 registers starting at 2050.
            if (bs.Read_Holding_Registers(Slave_Address, (ushort)(REGISTER_ADDRESS_AP_SLAVE_STATUS + start_slv * 15),
                                            (ushort)(slvs * 15), ref buf) == false)
            {
                return false;
            }
            // Output arrays are indexed from 0 for the first requested slave, not by slave number,
            // and each must hold at least slvs entries.
            for (i = 0; i < slvs; i++)
            {
                status[i] = buf[i * 15 + 0];
                // Record offsets 1 and 2 hold the MID, high word first.
                mid[i] = buf[i * 15 + 1];
                mid[i] <<= 16;
                mid[i] += buf[i * 15 + 2];
                // Offsets 3 to 9 are the seven name registers. Unlike ReadRFEDStatus, no trailing
                // zero is added, so the name is decoded from exactly 14 bytes.
                for (j = 0; j < 7; j++)
                {
                    array[j * 2] = (byte)(buf[i * 15 + 3 + j] >> 8);
                    array[j * 2 + 1] = (byte)(buf[i * 15 + 3 + j] & 0xff);

                }
                try
                {
                    name[i] = Encoding.Default.GetString(array);
                }
                catch
                {
                    name[i] = "";
                }
                // Offsets 10 to 14 hold the type, the board address, the RSSI stored plus 128, and
                // the send count as two words, high word first.
                rftype[i] = buf[i * 15 + 10];
                boardaddr[i] = buf[i * 15 + 11];
                rssi[i] = buf[i * 15 + 12] - 128;
                sndcnt[i] = buf[i * 15 + 13];
                sndcnt[i] <<= 16;
                sndcnt[i] += buf[i * 15 + 14];
            }
            return true;
        }
        //か读RF从机激活//
        public bool AP_Link(byte Slave_Address)
        {
            ushort[] buf = new ushort[1];
            // Writing 1 to 2003 is the whole activation request; nothing is read back.
            buf[0] = 1;
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AP_LINK,
                                            1, buf) == false)
            {
                return false;
            }
            return true;
        }
        //か清除关联从机
        public bool AP_ClearSlave(byte Slave_Address, ushort slave)
        {
            ushort[] buf = new ushort[1];
            // The slave value is written unchanged to 2001, and only the bus result is checked.
            buf[0] = slave;
            if (bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AP_CLEAR,
                                            1, buf) == false)
            {
                return false;
            }
            return true;
        }
        //读RF从机关联信息//
        public bool ReadRFSlavesAssociated(byte Slave_Address, ref bool[] isAssociated)
        {
            ushort[] buf = new ushort[4];
            // Reads only the first four bitmap registers, 2004–2007, so this covers slaves 0 to
            // 31, where ReadRFAPSlvs covers 128; isAssociated needs at least 32 entries.
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AP_SLAVES_ASSOCIATED,
                                            4, ref buf) == false)
            {
                return false;
            }
            for (int i = 0; i < 32; i++)
            {
                // i/16 picks the register and i%16 picks the bit. Example: i=17 tests bit 1 of
                // buf[1].
                if ((buf[i / 16] & (0x01 << (i % 16))) != 0)
                {
                    isAssociated[i] = true;
                }
                else
                {
                    isAssociated[i] = false;
                }
            }
            return true;
        }
        //读掉线模式
        public bool ReadDisConnectMode(byte Slave_Address, ref int disConnectMode)
        {
            ushort[] buf = new ushort[1];
            if (bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_AP_DISCONNECTMODE,
                                            1, ref buf) == false)
            {
                return false;
            }
            // Raw value from 1615, widened to int.
            disConnectMode = buf[0];
            return true;
        }
        //写掉线模式
        public bool WriteDisConnectMode(byte Slave_Address, int disConnectMode)
        {
            ushort[] buf = new ushort[1];
            // The cast keeps the low 16 bits before the write to 1615.
            buf[0] = (ushort)disConnectMode;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_AP_DISCONNECTMODE,
                                            1, buf);
        }
    }
}

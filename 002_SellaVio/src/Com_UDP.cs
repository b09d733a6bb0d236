/*
 * Reads and writes the NB-IoT and UDP settings and status of a Modbus slave through the injected
 * modbus object, one request per call. The upload period, packet counter, status words, module
 * identifiers and remote UDP endpoint each have a fixed register range between 200 and 292.
 * Multi-register numbers travel high word first. The identifiers arrive as two bytes per register,
 * high byte first, and are decoded with Encoding.Default.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace SellaVio
{
    public class Com_UDP
    {
        //------------------线圈-------------------


        //------------------离散输入-------------------


        //------------------输入寄存器-------------------


        //------------------保持寄存器-------------------
        const ushort REGISTER_ADDRESS_NB_MANUSEND = 200;//立即执行NB-IOT远传,写该寄存器,启动NB-IOT远传
        const ushort REGISTER_ADDRESS_NB_UPDATET = 201;//NB-IOT定时上传周期,读写都可以
        const ushort REGISTER_ADDRESS_NB_SENDCNT = 202;//NB-IOT发送包计数器,读写都可以
        const ushort REGISTER_ADDRESS_NB_EREG_STAT = 204;//NB-IOT E-UTRAN注册状态
        const ushort REGISTER_ADDRESS_NB_GATT_STATE = 205;//NB-IOT 通讯服务状态
        const ushort REGISTER_ADDRESS_NB_RSSI = 206;//NB-IOT 信号质量
        const ushort REGISTER_ADDRESS_NB_IMEI = 207;//8个寄存器,NB-IOT IMEI
        const ushort REGISTER_ADDRESS_NB_ICCID = 215;//10个寄存器,NB-IOT ICCID

        const ushort REGISTER_ADDRESS_UDP_REMOTE_ADDR = 290;//2个寄存器,UDP服务器地址
        const ushort REGISTER_ADDRESS_UDP_REMOTE_PORT = 292;//1个寄存器,UDP服务器端口

        private modbus bs;

        public Com_UDP(modbus __bs__)
        {
            bs = __bs__;
        }

        public bool NB_ReadUpdateT(byte Slave_Address, ref int UpdateT)//读UpdateT
        {
            ushort[] data = new ushort[1];
            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, ref data)))
                return false;
            else
            {
                UpdateT = data[0];
                return true;
            }
        }

        public bool NB_Write_UpdateT(byte Slave_Address, int UpdateT)//写UpdateT
        {
            ushort[] data = new ushort[1];
            data[0] = (ushort)UpdateT;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, data);
        }

        /// <summary>
        /// Registers 204, 205 and 206 are read in one request and copied out in that order, each
        /// widened to int.
        /// </summary>
        public bool NB_ReadStatus(byte Slave_Address, ref int CEREG_stat, ref int CGATT_state, ref int CSQ_rssi)
        {
            ushort[] data = new ushort[3];
            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_EREG_STAT, 3, ref data)))
                return false;
            else
            {
                CEREG_stat = data[0];
                CGATT_state = data[1];
                CSQ_rssi = data[2];
                return true;
            }
        }

        /// <summary>
        /// One 18-register read covers both identifiers: 8 registers from 207 for IMEI and 10 from
        /// 215 for ICCID. Each register is split high byte first into a 20-byte buffer, which is
        /// reused for both strings.
        /// </summary>
        public bool NB_ReadModelInfo(byte Slave_Address, ref string IMEI, ref string ICCID)
        {
            ushort[] read = new ushort[18];
            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_IMEI, 18, ref read)))
                return false;
            else
            {
                int i;
                byte[] data = new byte[20];

                for (i = 0; i < 8; i++)//IMEI
                {
                    data[i * 2] = (byte)(read[i] >> 8);
                    data[i * 2 + 1] = (byte)(read[i] & 0xff);
                }
                try	// Returns the entire test as a String
                {
                    // GetString decodes all 20 bytes; for IMEI only the first 16 have been filled,
                    // and the last four are still zero from the new array.
                    IMEI = System.Text.Encoding.Default.GetString(data);
                }
                catch
                {
                    return false;
                }

                for (i = 0; i < 10; i++) //ICCID
                {
                    data[i * 2] = (byte)(read[8 + i] >> 8);
                    data[i * 2 + 1] = (byte)(read[8 + i] & 0xff);
                }
                try	// Returns the entire test as a String
                {
                    // If the decoded text is shorter than 20 characters, Substring throws and the
                    // method returns false, although IMEI has already been assigned.
                    ICCID = System.Text.Encoding.Default.GetString(data).Substring(0, 20);
                }
                catch
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Register 202 holds the high word and 203 the low word, so 0x0001 and 0x0002 give 65538.
        /// </summary>
        public bool NB_ReadSendCnt(byte Slave_Address, ref uint SendCnt)//读远传包计数器
        {
            ushort[] data = new ushort[2];
            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_SENDCNT, 2, ref data)))
                return false;
            else
            {
                SendCnt = data[0];
                SendCnt = (UInt32)(SendCnt << 16);
                SendCnt = (uint)(SendCnt + data[1]);
                return true;
            }
        }

        /// <summary>
        /// Splits the count the same way NB_ReadSendCnt joins it, so a value written here reads
        /// back unchanged.
        /// </summary>
        public bool NB_WriteSendCnt(byte Slave_Address, uint SendCnt) //写远传包计数器
        {
            ushort[] data = new ushort[2];
            data[0] = (ushort)(SendCnt >> 16);
            data[1] = (ushort)(SendCnt & 0xffff);
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_SENDCNT, 2, data);
        }

        public bool NB_ManuSend(byte Slave_Address)//手动执行NB远传
        {
            ushort[] data = new ushort[1];
            data[0] = 1;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_MANUSEND, 1, data);
        }

        /// <summary>
        /// Address and port come from one three-register read. Registers 290 and 291 form the
        /// address, high word first, so 0x1234 and 0x5678 give 0x12345678; register 292 is the
        /// port.
        /// </summary>
        public bool NB_ReadUDP(byte Slave_Address, ref uint address, ref ushort port)
        {
            ushort[] data = new ushort[3];

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_UDP_REMOTE_ADDR, 3, ref data)))
                return false;
            else
            {
                address = ((UInt32)data[0] << 16) + data[1];
                port = data[2];
                return true;
            }
        }

        /// <summary>
        /// Writes address and port together, so changing only the port still rewrites both address
        /// registers.
        /// </summary>
        public bool NB_Write_UDP(byte Slave_Address, uint address, ushort port)
        {
            UInt16[] data = new UInt16[3];

            data[0] = (UInt16)(address >> 16);
            data[1] = (UInt16)(address & 0xffff);
            data[2] = (UInt16)port;

            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_UDP_REMOTE_ADDR, 3, data);
        }
    }
}

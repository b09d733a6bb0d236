/*
 * Reads and writes a module's update interval, status registers, identity text, send counter and
 * CDP value over Modbus holding registers, through the modbus instance given to the constructor.
 * Each method performs one register transfer and returns false if it fails, assigning ref values
 * only after success. Text is unpacked two bytes per register with the high byte first. The 32-bit
 * counter uses the high word first.
 */
using System.Text;
using System.Windows.Forms;

namespace SellaVio
{
    public class Com_CTCoAP
    {
        private const ushort REGISTER_ADDRESS_NB_MANUSEND = 200;
        private const ushort REGISTER_ADDRESS_NB_UPDATET = 201;
        private const ushort REGISTER_ADDRESS_NB_SENDCNT = 202;
        private const ushort REGISTER_ADDRESS_NB_EREG_STAT = 204;
        private const ushort REGISTER_ADDRESS_NB_GATT_STATE = 205;
        private const ushort REGISTER_ADDRESS_NB_RSSI = 206;
        private const ushort REGISTER_ADDRESS_NB_IMEI = 207;
        private const ushort REGISTER_ADDRESS_NB_ICCID = 215;
        /// <summary>
        /// CDP is a single register at 299, apart from the 200 to 224 block used by the other
        /// methods.
        /// </summary>
        private const ushort REGISTER_ADDRESS_CTC_CDP = 299;

        private modbus bs;

        public Com_CTCoAP(modbus __bs__)
        {
            bs = __bs__;
        }

        public bool NB_ReadUpdateT(byte Slave_Address, ref int UpdateT)
        {
            ushort[] data = new ushort[1];
            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, ref data)))
            {
                return false;
            }

            UpdateT = (int)data[0];

            return true;
        }
        public bool NB_Write_UpdateT(byte Slave_Address, int UpdateT)
        {
            ushort[] data = new ushort[1];

            data[0] = (ushort)UpdateT;

            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, data);
        }
        public bool NB_ReadStatus(byte Slave_Address, ref int CEREG_stat, ref int CGATT_state, ref int CSQ_rssi)
        {
            ushort[] data = new ushort[3];
            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_EREG_STAT, 3, ref data)))
            { return false; }

            CEREG_stat = data[0];
            CGATT_state = data[1];
            CSQ_rssi = data[2];

            return true;
        }

        public bool NB_ReadModelInfo(byte Slave_Address, ref string IMEI, ref string ICCID)
        {
            ushort[] data = new ushort[18];
            // One 18-register request covers the IMEI at 207 to 214 and the ICCID at 215 to 224.
            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_IMEI, 18, ref data)))
            { return false; }

            int i;
            byte[] trans = new byte[20];
            for (i = 0; i < 8; i++)
            {
                trans[i * 2] = (byte)(data[i] >> 8);
                trans[i * 2 + 1] = (byte)(data[i] & 0xff);
            }

            try
            {
                IMEI = System.Text.Encoding.Default.GetString(trans);
            }
            catch
            {
                return false;
            }

            for (i = 0; i < 10; i++)
            {
                trans[i * 2] = (byte)(data[i + 8] >> 8);
                trans[i * 2 + 1] = (byte)(data[i + 8] & 0xff);
            }
            try
            {
                // Substring throws if the decoded text has fewer than 20 characters, and the catch
                // reports that as false.
                ICCID = System.Text.Encoding.Default.GetString(trans).Substring(0, 20);
            }
            catch
            {
                return false;
            }
            return true;
        }

        public bool NB_ReadSendCnt(byte Slave_Address, ref uint SendCnt)
        {
            ushort[] data = new ushort[2];
            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_SENDCNT, 2, ref data)))
            { return false; }

            // Register 202 is the high word and 203 the low word, so 0x0002 and 0x0003 give
            // 131075.
            SendCnt = data[0];
            SendCnt = SendCnt << 16;
            SendCnt = SendCnt + data[1];

            return true;
        }
        public bool NB_WriteSendCnt(byte Slave_Address, uint SendCnt)
        {
            ushort[] data = new ushort[2];

            // Splits the count the opposite way to NB_ReadSendCnt, with the high word going to
            // register 202.
            data[0] = (ushort)(SendCnt >> 16);
            data[1] = (ushort)(SendCnt & 0xffff);

            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_SENDCNT, 2, data);
        }

        public bool NB_ManuSend(byte Slave_Address)
        {
            ushort[] data = new ushort[1];
            data[0] = 1;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_MANUSEND, 1, data);
        }

        public bool NB_ReadCDP(byte Slave_Address, ref int CDP)
        {
            ushort[] data = new ushort[1];
            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_CTC_CDP, 1, ref data)))
            {
                return false;
            }

            // The register is unsigned, so CDP comes back in the range 0 to 65535.
            CDP = (int)data[0];

            return true;
        }
        public bool NB_Write_CDP(byte Slave_Address, int CDP)
        {
            ushort[] data = new ushort[1];

            // Only the low 16 bits are sent, so a negative CDP such as -1 goes out as 65535.
            data[0] = (ushort)CDP;

            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_CTC_CDP, 1, data);
        }
    }
}

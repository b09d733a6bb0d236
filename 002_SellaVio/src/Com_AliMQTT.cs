/*
 * Reads and writes device settings, counters and identity text through Modbus holding registers,
 * using the modbus instance given to the constructor for every transfer. Numbers travel as one
 * register, or as two registers with the high word first. Text travels two bytes per register,
 * with the first character in the high byte. Each method returns false as soon as a register
 * transfer or a text decode fails, and true otherwise. A ref value is assigned only after the read
 * that supplies it succeeds. The Ali info methods move several fields with one request per field,
 * in a fixed order.
 */
using System.Text;

namespace SellaVio
{
    class Com_AliMQTT
    {
        /// <summary>
        /// Register addresses on the device. The read methods rely on neighbours being consecutive:
        /// EREG_STAT, GATT_STATE and RSSI at 204 to 206 are fetched in one three-register read.
        /// </summary>
        private const ushort REGISTER_ADDRESS_NB_MANUSEND = 200;
        private const ushort REGISTER_ADDRESS_NB_UPDATET = 201;
        private const ushort REGISTER_ADDRESS_NB_SENDCNT = 202;
        private const ushort REGISTER_ADDRESS_NB_EREG_STAT = 204;
        private const ushort REGISTER_ADDRESS_NB_GATT_STATE = 205;
        private const ushort REGISTER_ADDRESS_NB_RSSI = 206;
        /// <summary>
        /// IMEI occupies 207 to 214 (8 registers, 16 bytes), and ICCID starts right after it at 215
        /// and runs to 224, so both are read in one 18-register request.
        /// </summary>
        private const ushort REGISTER_ADDRESS_NB_IMEI = 207;
        private const ushort REGISTER_ADDRESS_NB_ICCID = 215;
        private const ushort REGISTER_ADDRESS_NB_RECCNT = 225;
        /// <summary>
        /// Each Ali text field runs up to the next one: ClientID has 4 registers (300-303),
        /// RegionID 8 (304-311), ProductKey 6 (312-317), DeviceName 16 (318-333) and DeviceSecret
        /// 16 from 334.
        /// </summary>
        private const ushort REGISTER_ADDRESS_ALI_CLIENTID = 300;
        private const ushort REGISTER_ADDRESS_ALI_REGIONID = 304;
        private const ushort REGISTER_ADDRESS_ALI_PRODUCTKEY = 312;
        private const ushort REGISTER_ADDRESS_ALI_DEVICENAME = 318;
        private const ushort REGISTER_ADDRESS_ALI_DEVICESECRET = 334;

        /// <summary>
        /// Modbus link used by every method; it is set once in the constructor and never replaced.
        /// </summary>
        private modbus bs;

        public Com_AliMQTT(modbus __bs__)
        {
            bs = __bs__;
        }

        /// <summary>
        /// Reads register 201 as an unsigned value, so UpdateT ends in the range 0 to 65535.
        /// </summary>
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

            // The cast keeps only the low 16 bits, so 70000 is sent as 4464; callers should keep
            // UpdateT within 0 to 65535.
            data[0] = (ushort)UpdateT;

            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_UPDATET, 1, data);
        }

        public bool NB_ReadStatus(byte Slave_Address, ref int CEREG_stat, ref int CGATT_state, ref int CSQ_rssi)
        {
            ushort[] data = new ushort[3];
            // One request covers registers 204, 205 and 206, so data[0], data[1] and data[2] line
            // up with the three ref values in that order.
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
            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_IMEI, 18, ref data)))
            { return false; }

            int i;
            byte[] trans = new byte[20];
            // Registers 0 to 7 of the reply hold the IMEI, unpacked high byte first into
            // trans[0..15].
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

            // The same buffer is refilled from registers 8 to 17, so all 20 bytes now come from
            // the ICCID registers.
            for (i = 0; i < 10; i++)
            {
                trans[i * 2] = (byte)(data[i + 8] >> 8);
                trans[i * 2 + 1] = (byte)(data[i + 8] & 0xff);
            }
            try
            {
                // If the decoded text is shorter than 20 characters, Substring throws and the
                // catch turns that into false.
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

            // Register 202 is the high word and 203 the low word, so 0x0001 and 0x0002 give 65538.
            SendCnt = data[0];
            SendCnt = SendCnt << 16;
            SendCnt = SendCnt + data[1];

            return true;
        }
        public bool NB_WriteSendCnt(byte Slave_Address, uint SendCnt)
        {
            ushort[] data = new ushort[2];

            // Splits the count high word first, the inverse of NB_ReadSendCnt: 70000 becomes
            // 0x0001 and 0x1170.
            data[0] = (ushort)(SendCnt >> 16);
            data[1] = (ushort)(SendCnt & 0xffff);

            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_SENDCNT, 2, data);
        }
        public bool NB_ReadRecCnt(byte Slave_Address, ref uint RecCnt)
        {
            ushort[] data = new ushort[2];
            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_NB_RECCNT, 2, ref data)))
            { return false; }

            // Uses the same high-then-low word layout as the send counter, at registers 225 and
            // 226.
            RecCnt = data[0];
            RecCnt = RecCnt << 16;
            RecCnt = RecCnt + data[1];

            return true;
        }
        public bool NB_WriteRecCnt(byte Slave_Address, uint RecCnt)
        {
            ushort[] data = new ushort[2];

            data[0] = (ushort)(RecCnt >> 16);
            data[1] = (ushort)(RecCnt & 0xffff);

            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_RECCNT, 2, data);
        }
        /// <summary>
        /// Writes 1 to register 200; the result only reports whether the write was accepted.
        /// </summary>
        public bool NB_ManuSend(byte Slave_Address)
        {
            ushort[] data = new ushort[1];
            data[0] = 1;
            return bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_NB_MANUSEND, 1, data);
        }

        /// <summary>
        /// Reads each text field with its own request, in the order ClientID, RegionID, ProductKey,
        /// DeviceName, DeviceSecret. A failure stops the sequence, and the fields already read stay
        /// assigned.
        /// </summary>
        public bool NB_ReadAliInfo(byte Slave_Address, ref string ClientID, ref string RegionID, ref string ProductKey, ref string DeviceName, ref string DeviceSecret)
        {
            ushort[] data = new ushort[50];
            byte[] datachar = new byte[100];
            // Each field is read into the shared data array and then unpacked high byte first into
            // the shared datachar buffer.
            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ALI_CLIENTID, 4, ref data)))
            { return false; }

            int i;
            for (i = 0; i < 4; i++)
            {
                datachar[i * 2] = (byte)(data[i] >> 8);
                datachar[i * 2 + 1] = (byte)(data[i] & 0xff);
            }

            try
            {
                ClientID = System.Text.Encoding.Default.GetString(datachar); ;
            }
            catch
            {
                return false;
            }

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ALI_REGIONID, 8, ref data)))
            { return false; }

            for (i = 0; i < 8; i++)
            {
                datachar[i * 2] = (byte)(data[i] >> 8);
                datachar[i * 2 + 1] = (byte)(data[i] & 0xff);
            }

            try
            {
                RegionID = System.Text.Encoding.Default.GetString(datachar);
            }
            catch
            {
                return false;
            }

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ALI_PRODUCTKEY, 6, ref data)))
            { return false; }

            for (i = 0; i < 6; i++)
            {
                datachar[i * 2] = (byte)(data[i] >> 8);
                datachar[i * 2 + 1] = (byte)(data[i] & 0xff);
            }

            try
            {
                // ProductKey decodes exactly 12 bytes, the amount its 6 registers supply.
                ProductKey = System.Text.Encoding.Default.GetString(datachar, 0, 12);
            }
            catch
            {
                return false;
            }

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ALI_DEVICENAME, 16, ref data)))
            { return false; }

            for (i = 0; i < 16; i++)
            {
                datachar[i * 2] = (byte)(data[i] >> 8);
                datachar[i * 2 + 1] = (byte)(data[i] & 0xff);
            }

            try
            {
                DeviceName = System.Text.Encoding.Default.GetString(datachar);
            }
            catch
            {
                return false;
            }

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ALI_DEVICESECRET, 16, ref data)))
            { return false; }

            for (i = 0; i < 16; i++)
            {
                datachar[i * 2] = (byte)(data[i] >> 8);
                datachar[i * 2 + 1] = (byte)(data[i] & 0xff);
            }

            try
            {
                DeviceSecret = System.Text.Encoding.Default.GetString(datachar);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs the same sequence as the five-field overload without ClientID, starting at
        /// RegionID.
        /// </summary>
        public bool NB_ReadAliInfo(byte Slave_Address, ref string RegionID, ref string ProductKey, ref string DeviceName, ref string DeviceSecret)
        {
            ushort[] data = new ushort[50];
            byte[] datachar = new byte[100];
            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ALI_REGIONID, 8, ref data)))
            { return false; }

            int i;
            for (i = 0; i < 8; i++)
            {
                datachar[i * 2] = (byte)(data[i] >> 8);
                datachar[i * 2 + 1] = (byte)(data[i] & 0xff);
            }

            try
            {
                RegionID = System.Text.Encoding.Default.GetString(datachar);
            }
            catch
            {
                return false;
            }

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ALI_PRODUCTKEY, 6, ref data)))
            { return false; }

            for (i = 0; i < 6; i++)
            {
                datachar[i * 2] = (byte)(data[i] >> 8);
                datachar[i * 2 + 1] = (byte)(data[i] & 0xff);
            }

            try
            {
                ProductKey = System.Text.Encoding.Default.GetString(datachar, 0, 12);
            }
            catch
            {
                return false;
            }

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ALI_DEVICENAME, 16, ref data)))
            { return false; }

            for (i = 0; i < 16; i++)
            {
                datachar[i * 2] = (byte)(data[i] >> 8);
                datachar[i * 2 + 1] = (byte)(data[i] & 0xff);
            }

            try
            {
                DeviceName = System.Text.Encoding.Default.GetString(datachar);
            }
            catch
            {
                return false;
            }

            if (!(bs.Read_Holding_Registers(Slave_Address, REGISTER_ADDRESS_ALI_DEVICESECRET, 16, ref data)))
            { return false; }

            for (i = 0; i < 16; i++)
            {
                datachar[i * 2] = (byte)(data[i] >> 8);
                datachar[i * 2 + 1] = (byte)(data[i] & 0xff);
            }

            try
            {
                DeviceSecret = System.Text.Encoding.Default.GetString(datachar);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Writes four text fields one after another. If a write fails, the fields before it stay
        /// written on the device and the rest are not sent.
        /// </summary>
        public bool NB_WriteAliInfo(byte Slave_Address, string RegionID, string ProductKey, string DeviceName, string DeviceSecret)
        {
            ushort[] data = new ushort[16];
            int i = 0;
            // Clearing data first means registers past the end of the text are sent as zero.
            for (i = 0; i < 16; i++)
            {
                data[i] = 0;
            }

            byte[] temp = System.Text.Encoding.Default.GetBytes(RegionID);
            // Packs two bytes per register with the first byte high; the i < 16 bound keeps
            // indexes inside data's 16 registers.
            for (i = 0; i < (temp.Length / 2) && i < 16; i++)
            {
                data[i] = (ushort)((temp[i * 2] << 8) + temp[i * 2 + 1]);
            }

            // For an odd byte count, the last byte goes into the high half of the next register
            // with a zero low half, so "abc" gives 0x6162 and then 0x6300.
            if ((temp.Length % 2) == 1 && i < 16)
            {
                data[i] = (ushort)((temp[i * 2] << 8));
            }

            // Only the first 8 registers (16 bytes) are sent, so longer text is cut. Packing stops
            // at the 16 registers data holds.
            if (!(bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_REGIONID, 8, data)))
            { return false; }

            for (i = 0; i < 16; i++)
            {
                data[i] = 0;
            }
            temp = System.Text.Encoding.Default.GetBytes(ProductKey);
            for (i = 0; i < (temp.Length / 2) && i < 16; i++)
            {
                data[i] = (ushort)((temp[i * 2] << 8) + temp[i * 2 + 1]);
            }
            if ((temp.Length % 2) == 1 && i < 16)
            {
                data[i] = (ushort)((temp[i * 2] << 8));
            }

            // ProductKey gets 6 registers, so only its first 12 bytes reach the device.
            if (!(bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_PRODUCTKEY, 6, data)))
            { return false; }

            for (i = 0; i < 16; i++)
            {
                data[i] = 0;
            }
            temp = System.Text.Encoding.Default.GetBytes(DeviceName);
            for (i = 0; i < (temp.Length / 2) && i < 16; i++)
            {
                data[i] = (ushort)((temp[i * 2] << 8) + temp[i * 2 + 1]);
            }
            if ((temp.Length % 2) == 1 && i < 16)
            {
                data[i] = (ushort)((temp[i * 2] << 8));
            }

            // DeviceName and DeviceSecret each get all 16 registers, up to 32 bytes.
            if (!(bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_DEVICENAME, 16, data)))
            { return false; }

            for (i = 0; i < 16; i++)
            {
                data[i] = 0;
            }
            temp = System.Text.Encoding.Default.GetBytes(DeviceSecret);
            for (i = 0; i < (temp.Length / 2) && i < 16; i++)
            {
                data[i] = (ushort)((temp[i * 2] << 8) + temp[i * 2 + 1]);
            }
            if ((temp.Length % 2) == 1 && i < 16)
            {
                data[i] = (ushort)((temp[i * 2] << 8));
            }

            if (!(bs.Preset_Multiple_Registers(Slave_Address, REGISTER_ADDRESS_ALI_DEVICESECRET, 16, data)))
            { return false; }

            return true;
        }
    }
}

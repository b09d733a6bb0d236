/*
 * Talks to Modbus RTU slaves over a serial ComPort. Open must succeed before any request; until
 * then Transact refuses. Each public request checks its arguments and builds a PDU with Pdu.
 * Transact then frames the PDU, sends it, retries it and checks the CRC of the reply. Write
 * requests then use CheckEcho to confirm that the reply repeats the address and value. Only after
 * that does a request unpack the data. Every step writes its outcome into modbusStatus, which the
 * forms display after each call.
 */
using System;
using System.Threading;
//MODBUS RTU 主站
namespace SellaVio
{
    /// <summary>
    /// Modbus RTU master over ComPort. Every call takes the slave address, returns true on a
    /// fully checked reply and leaves modbusStatus describing the last exchange. Output arrays
    /// are filled in place, and only after a checked reply.
    /// </summary>
    public partial class modbus
    {
        /// <summary>
        /// HT_T and HT_TEMP share the value 1, so they compare equal.
        /// </summary>
        public enum eHTType { HT_HUMI = 0, HT_TEMP = 1, HT_T = 1 }

        /// <summary>
        /// Overwritten by every Open, Close and request, so it holds the last outcome only.
        /// </summary>
        public string modbusStatus = "未连接";
        /// <summary>
        /// The count of extra attempts: the loop runs Retries + 1 times, so 1 gives up to two sends
        /// and 0 gives a single one.
        /// </summary>
        public int Retries = 1;

        private readonly ComPort port = new ComPort();
        /// <summary>
        /// Locked for a whole exchange, so requests from different threads cannot interleave their
        /// frames on the port.
        /// </summary>
        private readonly object sync = new object();

        public modbus()
        {
        }

        public bool IsOpen
        {
            get { return port.IsOpen; }
        }

        /// <summary>
        /// parity and stopBits are the DCB codes ComPort takes (parity 0 none, 1 odd, 2 even;
        /// stop bits 0 one, 2 two).
        /// </summary>
        public bool Open(string portName, int baudRate, byte parity, byte stopBits)
        {
            // Closing first lets Open be called again with new settings on a port that is already
            // open.
            Close();
            port.PortName = portName;
            port.BaudRate = baudRate;
            port.Parity = parity;
            port.StopBits = stopBits;
            int r = port.Open();
            if (r != 0)
            {
                if (r == -2)
                {
                    port.Close();
                }
                modbusStatus = "串口打开失败";
                return false;
            }
            modbusStatus = "串口已打开";
            return true;
        }

        public void Close()
        {
            if (port.IsOpen)
            {
                port.Close();
            }
            modbusStatus = "未连接";
        }

        /// <summary>
        /// This is the standard Modbus CRC (start 0xFFFF, reflected polynomial 0xA001), and its low
        /// byte is sent first. Run over a whole frame including its own two CRC bytes, it gives 0.
        /// Transact relies on that property to check replies.
        /// </summary>
        public static ushort CRC16(byte[] data, int len)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < len; i++)
            {
                crc ^= data[i];
                for (int b = 0; b < 8; b++)
                {
                    crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
                }
            }
            return crc;
        }

        /// <summary>
        /// Sends slave+pdu+CRC and reads a reply of replyLen bytes (CRC included). An exception
        /// reply ends the call at once; a missing or bad reply is retried.
        /// </summary>
        private bool Transact(byte slave, byte[] pdu, int replyLen, out byte[] reply)
        {
            reply = null;
            lock (sync)
            {
                if (!port.IsOpen)
                {
                    modbusStatus = "串口未打开";
                    return false;
                }
                // The frame is the slave address, then the PDU, then the CRC of the bytes before
                // it. A 5-byte PDU therefore gives an 8-byte frame, with the CRC taken over the
                // first 6 bytes.
                byte[] frame = new byte[pdu.Length + 3];
                frame[0] = slave;
                Array.Copy(pdu, 0, frame, 1, pdu.Length);
                ushort crc = CRC16(frame, frame.Length - 2);
                frame[frame.Length - 2] = (byte)crc;
                frame[frame.Length - 1] = (byte)(crc >> 8);
                byte fc = pdu[0];
                for (int attempt = 0; attempt <= Retries; attempt++)
                {
                    // Stale bytes from an earlier late or broken reply are dropped, so this read
                    // starts at the reply to this frame.
                    port.DiscardInBuffer();
                    if (port.Write(frame, frame.Length) != frame.Length)
                    {
                        modbusStatus = "发送失败";
                        continue;
                    }
                    // A short reply leaves zeros in the buffer; judge by address, code and CRC.
                    byte[] head = new byte[256];
                    // Five bytes is exactly the length of an exception reply (address, code |
                    // 0x80, exception code, two CRC bytes). That is enough to tell an exception
                    // from a normal reply before reading the rest.
                    port.Read(ref head, 5);
                    if (head[0] != slave)
                    {
                        modbusStatus = "通讯超时";
                        continue;
                    }
                    // An exception reply that passes its CRC is a real answer from the slave.
                    // Retrying would give the same answer, so the call returns false straight
                    // away.
                    if (head[1] == (fc | 0x80))
                    {
                        if (CRC16(head, 5) != 0)
                        {
                            modbusStatus = "CRC校验错误";
                            continue;
                        }
                        modbusStatus = string.Format("异常应答: 功能码0x{0:X2} 异常码0x{1:X2}", fc, head[2]);
                        return false;
                    }
                    if (head[1] != fc)
                    {
                        modbusStatus = "应答错误";
                        Thread.Sleep(20);
                        continue;
                    }
                    byte[] rest = new byte[256];
                    // The rest of the reply fits the 256-byte buffer for every request allowed
                    // here. The largest is 125 registers or 2000 coils: 5 + 250 = 255 bytes in
                    // all, so 250 are read here.
                    port.Read(ref rest, replyLen - 5);
                    byte[] all = new byte[replyLen];
                    Array.Copy(head, all, 5);
                    Array.Copy(rest, 0, all, 5, replyLen - 5);
                    // The CRC over the whole reply, including its CRC bytes, must come out 0.
                    if (CRC16(all, replyLen) != 0)
                    {
                        modbusStatus = "CRC校验错误";
                        continue;
                    }
                    modbusStatus = "通讯成功";
                    reply = all;
                    return true;
                }
                // All attempts failed; modbusStatus keeps the reason from the last one.
                return false;
            }
        }

        /// <summary>
        /// Write replies repeat the request's address and value or quantity. pdu[1..4] is compared
        /// with reply[2..5] because the reply starts with the slave address. Transact has already
        /// checked the function code.
        /// </summary>
        private bool CheckEcho(byte[] pdu, byte[] reply)
        {
            for (int i = 1; i < 5; i++)
            {
                if (reply[i + 1] != pdu[i])
                {
                    modbusStatus = "应答错误";
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Address and value go out high byte first. The extra bytes stay zero for the caller to
        /// fill.
        /// </summary>
        private static byte[] Pdu(byte fc, ushort addr, ushort value, int extra)
        {
            byte[] pdu = new byte[5 + extra];
            pdu[0] = fc;
            pdu[1] = (byte)(addr >> 8);
            pdu[2] = (byte)addr;
            pdu[3] = (byte)(value >> 8);
            pdu[4] = (byte)value;
            return pdu;
        }

        private bool BadArgs()
        {
            modbusStatus = "参数错误";
            return false;
        }

        // 01
        public bool Read_Coil_Status(byte Slave_Address, ushort Start_Address, ushort Num, ref bool[] values)
        {
            // 2000 coils need 250 data bytes, which keeps the reply within the 256-byte buffer.
            if (Num < 1 || Num > 2000)
            {
                return BadArgs();
            }
            // Coils are rounded up to whole bytes: 10 coils need (10 + 7) / 8 = 2 bytes.
            int nBytes = (Num + 7) / 8;
            byte[] reply;
            if (!Transact(Slave_Address, Pdu(0x01, Start_Address, Num, 0), 5 + nBytes, out reply))
            {
                return false;
            }
            if (reply[2] != nBytes)
            {
                modbusStatus = "应答错误";
                return false;
            }
            // A given array is reused when it is long enough. Entries past Num are left as they
            // were.
            if (values == null || values.Length < Num)
            {
                values = new bool[Num];
            }
            for (int i = 0; i < Num; i++)
            {
                // Bits are unpacked LSB first: coil 9 is bit 9 % 8 = 1 of byte reply[3 + 9 / 8],
                // which is reply[4].
                values[i] = ((reply[3 + i / 8] >> (i % 8)) & 1) != 0;
            }
            return true;
        }

        // 03
        public bool Read_Holding_Registers(byte Slave_Address, ushort Start_Address, ushort Num, ref ushort[] values)
        {
            if (Num < 1 || Num > 125)
            {
                return BadArgs();
            }
            byte[] reply;
            if (!Transact(Slave_Address, Pdu(0x03, Start_Address, Num, 0), 5 + 2 * Num, out reply))
            {
                return false;
            }
            // reply[2] is the slave's byte count, and it must match the count asked for. Otherwise
            // the data would be misread even though the CRC passed.
            if (reply[2] != 2 * Num)
            {
                modbusStatus = "应答错误";
                return false;
            }
            if (values == null || values.Length < Num)
            {
                values = new ushort[Num];
            }
            for (int i = 0; i < Num; i++)
            {
                // Registers arrive high byte first: bytes 0x12 0x34 give 0x1234.
                values[i] = (ushort)((reply[3 + 2 * i] << 8) | reply[4 + 2 * i]);
            }
            return true;
        }

        // 05: value is sent as given (0xFF00 on, 0x0000 off)
        public bool Force_Single_Coil(byte Slave_Address, ushort Address, ushort Value)
        {
            byte[] pdu = Pdu(0x05, Address, Value, 0);
            byte[] reply;
            return Transact(Slave_Address, pdu, 8, out reply) && CheckEcho(pdu, reply);
        }

        // 06
        public bool Preset_Single_Register(byte Slave_Address, ushort Address, ushort Value)
        {
            byte[] pdu = Pdu(0x06, Address, Value, 0);
            byte[] reply;
            return Transact(Slave_Address, pdu, 8, out reply) && CheckEcho(pdu, reply);
        }

        // 15: bits packed LSB first
        public bool Force_Multiple_Coils(byte Slave_Address, ushort Start_Address, ushort Num, byte[] values)
        {
            int nBytes = (Num + 7) / 8;
            // 1968 coils pack into 246 bytes, so the frame comes to 1 + 5 + 1 + 246 + 2 = 255
            // bytes.
            if (Num < 1 || Num > 1968 || values == null || values.Length < nBytes)
            {
                return BadArgs();
            }
            byte[] pdu = Pdu(0x0F, Start_Address, Num, 1 + nBytes);
            pdu[5] = (byte)nBytes;
            Array.Copy(values, 0, pdu, 6, nBytes);
            byte[] reply;
            return Transact(Slave_Address, pdu, 8, out reply) && CheckEcho(pdu, reply);
        }

        // 16
        public bool Preset_Multiple_Registers(byte Slave_Address, ushort Start_Address, ushort Num, ushort[] values)
        {
            // 123 registers make 246 data bytes, giving the same 255-byte maximum frame as 1968
            // coils.
            if (Num < 1 || Num > 123 || values == null || values.Length < Num)
            {
                return BadArgs();
            }
            byte[] pdu = Pdu(0x10, Start_Address, Num, 1 + 2 * Num);
            // The byte count sits after the start address and quantity, then the registers follow,
            // high byte first.
            pdu[5] = (byte)(2 * Num);
            for (int i = 0; i < Num; i++)
            {
                pdu[6 + 2 * i] = (byte)(values[i] >> 8);
                pdu[7 + 2 * i] = (byte)values[i];
            }
            byte[] reply;
            return Transact(Slave_Address, pdu, 8, out reply) && CheckEcho(pdu, reply);
        }
    }
}

namespace FZ_HPPS
{
    /// <summary>FZ4010_CFG reaches modbus.eHTType under this name.</summary>
    public class modbus : SellaVio.modbus
    {
    }
}

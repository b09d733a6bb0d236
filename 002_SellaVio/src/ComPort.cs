/*
 * Wraps a Win32 serial port through kernel32 P/Invoke calls so the rest of the program can send
 * and receive raw bytes. Callers set the public settings fields, then call Open, which creates the
 * handle, sets buffer sizes, timeouts and line settings through the DCB, and purges both queues.
 * Read and Write then move bytes through that one handle. Each is serialized by its own static
 * mutex, so the locks span every ComPort instance. Close releases the handle. Read, Write and the
 * Discard methods first check the handle against INVALID_HANDLE_VALUE.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
//串口底层库
namespace SellaVio
{
    public class ComPort
    {
        const string DLLPATH = "kernel32.dll";
        const uint GENERIC_READ = 0x80000000; // Read access
        const uint GENERIC_WRITE = 0x40000000; // Write access
        const int OPEN_EXISTING = 3; // Opens a file or device, only if it exists.
        const int FILE_ATTRIBUTE_NORMAL = 0x00000080; // Normal file
        const int FILE_FLAG_OVERLAPPED = 0x40000000;
        /// <summary>
        /// Sentinel that CreateFile returns on failure. hComm starts with it, and every I/O method
        /// compares against it before touching the port.
        /// </summary>
        const int INVALID_HANDLE_VALUE = -1;

        /// <summary>
        /// Open prefixes this with the device namespace. The settings fields below are read only
        /// inside Open, so changing them on an open port has no effect until the next Open.
        /// </summary>
        public string PortName = "COM1:";
        public int BaudRate = 9600;

        const int PURGE_RXABORT = 0x0002; // Kill pending overlapped reads
        const int PURGE_RXCLEAR = 0x0008; // Kill all read buffers
        const int PURGE_TXABORT = 0x0001; // Kill pending overlapped writes
        const int PURGE_TXCLEAR = 0x0004; // Kill all write buffers

        public byte DataBits = 8;
        public byte Parity = 0; // None
        public byte StopBits = 0; // 1 stop bit

        public UInt32 ReadTimeout = 200; // In millisec
        public UInt32 WriteTimeout = 200; // In millisec

        /// <summary>
        /// Passed to SetupComm as the driver's input and output queue sizes, in bytes.
        /// </summary>
        public UInt32 dwInQueue = 1024; // Input buffer size
        public UInt32 dwOutQueue = 1024; // Output buffer size
        // Handle to the port
        private int hComm = INVALID_HANDLE_VALUE;

        /// <summary>
        /// Set only when Open completes every step, and cleared by Close only when CloseHandle
        /// succeeds.
        /// </summary>
        public bool IsOpen = false;

        [DllImport(DLLPATH)]
        private static extern int CreateFile(
            string lpFileName,
            uint dwDesiredAccess,
            int dwShareMode,
            int lpSecurityAttributes,
            int dwCreationDisposition,
            int dwFlagsAndAttributes,
            int hTemplateFile);

        /// <summary>
        /// Field order and types follow the Win32 DCB layout so it can be marshaled by ref into
        /// GetCommState and SetCommState. The packed single-bit and two-bit options all live in
        /// flags and are edited through SetDcbFlag.
        /// </summary>
        public struct DCB
        {
            public int DCBlength; // Size, in bytes, of the DCB structure.
            public int BaudRate; // Baud (bit) rate.
            public UInt32 flags;
            public UInt16 wReserved; // Not currently used.
            public UInt16 XonLim; // Minimum number of free bytes in the input buffer before Xon is sent.
            public UInt16 XoffLim; // Maximum number of free bytes in the input buffer before Xoff is sent.
            public byte DataBits; // Number of bits/byte, 4-8.
            public byte Parity; // 0-4=no,odd,even,mark,space.
            public byte StopBits; // 0,1,2 = 1, 1.5, 2.
            public byte XonChar; // Tx and Rx Xon character.
            public byte XoffChar; // Tx and Rx Xoff character.
            public byte ErrorChar; // Error replacement character.
            public byte EofChar; // End of input character.
            public byte EvtChar; // Received event character.
            public UInt16 wReserved1; // Fill; reserved. Do not use.
        }
        [DllImport(DLLPATH)]
        private static extern bool GetCommState(
            int hFile,
            ref DCB lpDCB);
        [DllImport(DLLPATH)]
        private static extern bool SetCommState(
            int hFile,
            ref DCB lpDCB);

        [DllImport(DLLPATH)]
        private static extern bool SetupComm(
            int hFile,
            uint dwInQueue,
            uint dwOutQueue);
       /// <summary>
       /// Mirrors the Win32 COMMTIMEOUTS layout. Open fills it with values in milliseconds.
       /// </summary>
       private struct COMMTIMEOUTS
        {
            public UInt32 ReadIntervalTimeout;
            public UInt32 ReadTotalTimeoutMultiplier;
            public UInt32 ReadTotalTimeoutConstant;
            public UInt32 WriteTotalTimeoutMultiplier;
            public UInt32 WriteTotalTimeoutConstant;
        }
        [DllImport(DLLPATH)]
        private static extern bool GetCommTimeouts(
            int hFile,
            ref COMMTIMEOUTS lpCommTimeouts);
        [DllImport(DLLPATH)]
        private static extern bool SetCommTimeouts(
            int hFile,
            ref COMMTIMEOUTS lpCommTimeouts);

        /// <summary>
        /// Mirrors the Win32 OVERLAPPED layout. Read and Write pass a zeroed one, and because the
        /// handle is opened without the overlapped flag the calls complete synchronously.
        /// </summary>
        private struct OVERLAPPED
        {
            public int Internal;
            public int InternalHigh;
            public int Offset;
            public int OffsetHigh;
            public int hEvent;
        }

        //Windows的ReadFile函数，内含overlapped类型的参数
        [DllImport(DLLPATH, SetLastError = true)]
        private static extern bool ReadFile(
            int hFile,
            byte[] lpBuffer,
            int nNumberOfBytesToRead,
            ref int lpNumberOfBytesRead,
            ref OVERLAPPED lpOverlapped);
        //Windows的WriteFile函数，内含overlapped类型的参数
        [DllImport(DLLPATH, SetLastError = true)]
        private static extern bool WriteFile(
            int hFile,
            byte[] lpBuffer,
            int nNumberOfBytesToWrite,
            ref int lpNumberOfBytesWritten,
            ref OVERLAPPED lpOverlapped);
        //使缓冲数据写入设备
        [DllImport(DLLPATH, SetLastError = true)]
        static extern bool FlushFileBuffers(int hFile);
        [DllImport(DLLPATH, SetLastError = true)]
        static extern bool PurgeComm(int hFile, uint dwFlags);
        [DllImport(DLLPATH)]
        private static extern bool CloseHandle(
            int hObject); // Handle to open object.
        [DllImport(DLLPATH)]
        private static extern uint GetLastError();
        /// <summary>
        /// Each value is the bit offset of a field inside DCB.flags, not a mask. Offsets 5 and 13
        /// are skipped because fDtrControl and fRtsControl each occupy two bits.
        /// </summary>
        public enum eDCBFlag
        {
            fBinary = 0,
            fParity = 1,
            fOutxCtsFlow = 2,
            fOutxDsrFlow = 3,
            fDtrControl = 4,
            fDsrSensitivity = 6,
            fTXContinueOnOff = 7,
            fOutX = 8,
            fInX = 9,
            fErrorChar = 10,
            fNull = 11,
            fRtsControl = 12,
            fAbortOnError = 14,
            fDummy2 = 15
        }

        /// <summary>
        /// Writes one field of dcb.flags in place. The setting must already fit the field's width,
        /// because it is shifted and ORed in without being masked. Example: whichFlag 4 with
        /// setting 2 clears bits 0x30, then ORs in 0x20.
        /// </summary>
        internal void SetDcbFlag(int whichFlag, uint setting, ref DCB dcb)
        {
            setting <<= whichFlag;
            uint mask;
            if (whichFlag == 4 || whichFlag == 12)
                mask = 3; // 4 & 12 are 2-bit fields.
            else if (whichFlag == 15)
                mask = 0x0001FFFF; // #15 is a 17-bit field.
            else
                mask = (uint)1; // All others are 1-bit fields.
            // Clears the whole field before ORing, so a field that was 3 can be lowered to 1
            // rather than staying 3.
            dcb.flags = dcb.flags & ~(mask << whichFlag);
            dcb.flags = dcb.flags | setting;
        }

        /// <summary>
        /// Returns 0 on success, -1 if the handle cannot be created, and -2 if the driver rejects
        /// the DCB. On -2 the handle stays open and IsOpen stays false.
        /// </summary>
        public int Open()
        {
            DCB dcb = new DCB();
            COMMTIMEOUTS cto = new COMMTIMEOUTS();
            // The "\\.\" device-namespace prefix lets CreateFile open the port name as a device
            // rather than as a file path.
            string sPort = "\\\\.\\" + PortName;

            hComm = CreateFile(sPort,
                GENERIC_READ | GENERIC_WRITE,
                0, // Comm devices must be opened with exclusive access, 0:无共享
                0, // No security
                OPEN_EXISTING, // Comm devices must use OPEN_EXISTING
                FILE_ATTRIBUTE_NORMAL, // FILE_ATTRIBUTE_NORMAL:同步，FILE_FLAG_OVERLAPPED:异步
                0); // hTemplateFile

            if (hComm == INVALID_HANDLE_VALUE)
            {
                return -1;
            }

            SetupComm(hComm, dwInQueue, dwOutQueue);

            // Reads the current timeouts first so any field not overwritten keeps the driver's
            // value. A read of n bytes may take up to 8*n + ReadTimeout ms: for 10 bytes with the
            // default 200, that is 280 ms.
            GetCommTimeouts(hComm, ref cto);
            cto.ReadIntervalTimeout = 1720;//ms
            cto.ReadTotalTimeoutConstant = ReadTimeout;
            cto.ReadTotalTimeoutMultiplier = 8;//每Byte
            // Write total timeout is 8*n + 200 ms, so a 100-byte write may take up to 1000 ms.
            cto.WriteTotalTimeoutMultiplier = 8;//每Byte
            cto.WriteTotalTimeoutConstant = 200;//固定                             
            SetCommTimeouts(hComm, ref cto);

            // Starting from the driver's current DCB keeps every field that is not assigned below,
            // such as the flow-control and Xon/Xoff values.
            GetCommState(hComm, ref dcb);
            dcb.BaudRate = BaudRate;
            dcb.DataBits = DataBits;
            dcb.StopBits = StopBits;
            dcb.Parity = Parity;
            SetDcbFlag((int)eDCBFlag.fBinary, 1, ref dcb);
            // Parity checking is enabled only when a parity mode other than 0 (none) is selected.
            SetDcbFlag((int)eDCBFlag.fParity, (uint)((Parity == 0) ? 0 : 1), ref dcb);
            if (!SetCommState(hComm, ref dcb))
            {
                return -2; // Something is wrong in the DCB SETUPS.
            }
            // Discards any bytes already queued in either direction, so the first Read sees only
            // data that arrives after Open.
            PurgeComm(hComm, PURGE_TXCLEAR | PURGE_RXCLEAR);
            IsOpen = true;
            return 0;
        }


        public void Close()
        {
            if (hComm != INVALID_HANDLE_VALUE)
            {
                if (CloseHandle(hComm))
                {
                    IsOpen = false;
                }
            }
        }
        static Mutex mCom;
        /// <summary>
        /// Copies up to NumBytes into bytData and returns how many were copied, or -1 if no handle
        /// is open. bytData must hold at least NumBytes. The static mutex is created lazily on
        /// first use and serializes reads across every instance.
        /// </summary>
        public int Read(ref byte[] bytData, int NumBytes)
        {
            int bytesRead = 0;
            if (hComm != INVALID_HANDLE_VALUE)
            {
                if(mCom==null)
                {
                    mCom = new Mutex();
                }
                mCom.WaitOne();
                OVERLAPPED ovLapRead = new OVERLAPPED();
                bytesRead = 0;
                // The loop runs while iRepeat > 1, so starting from 3 it issues at most two
                // ReadFile calls, with a 1 ms pause between them.
                int iRepeat = 3;
                bool isRead = false;
                int iCnt = 0;
                byte[] tmpByteData = new byte[256];
                while (iRepeat > 1)
                {
                    isRead = ReadFile(hComm, tmpByteData, NumBytes - iCnt, ref bytesRead, ref ovLapRead);
                    // On a failed read, or one that would push the total past NumBytes, the loop
                    // stops without copying that chunk. The return value then counts only the
                    // earlier chunks.
                    if (!isRead ||iCnt+bytesRead>NumBytes)
                    {
                        break;
                    }
                    for (int ii = 0; ii < bytesRead; ii++)
                    {
                        bytData[iCnt++] = tmpByteData[ii];
                    }
                    bytesRead = 0;
                    // Stops as soon as exactly NumBytes have been gathered. Otherwise the second
                    // attempt asks only for the remainder, NumBytes - iCnt.
                    if (iCnt == NumBytes)
                    {
                        break;
                    }
                    iRepeat--;
                    Thread.Sleep(1);
                }
                mCom.ReleaseMutex();
                return iCnt;
            }
            return -1;
        }
        static Mutex mComW;
        /// <summary>
        /// Sends intSize bytes and returns the byte count WriteFile reported through lpErrors, or
        /// -1 if no handle is open. The boolean result of WriteFile is not part of the return
        /// value. Writes are serialized by their own static mutex, separate from the read lock.
        /// </summary>
        public int Write(byte[] WriteBytes, int intSize)
        {
            if (hComm != INVALID_HANDLE_VALUE)
            {
                if(mComW==null)
                {
                    mComW = new Mutex();
                }
                mComW.WaitOne();
                bool isWritten;

                OVERLAPPED ovLapWrite = new OVERLAPPED();

                int lpErrors = 0;
                isWritten = WriteFile(hComm, WriteBytes, intSize, ref lpErrors, ref ovLapWrite);
                mComW.ReleaseMutex();
                return lpErrors;
            }
            return -1;
        }
        /// 清除端口接收缓存
        public void DiscardInBuffer()
        {
            //清除在对象的内部输入缓冲区中的数据
            if (hComm != INVALID_HANDLE_VALUE)
            {
                // Aborts any pending read and empties the driver's input queue.
                PurgeComm(hComm, PURGE_RXABORT | PURGE_RXCLEAR);
            }
        }
        /// 清空端口发送缓冲区
        public void DiscardOutBuffer()
        {
            //清除在对象的内部输出缓冲区中的数据
            if (hComm != INVALID_HANDLE_VALUE)
            {
                // Aborts any pending write and drops output that has not yet been sent.
                PurgeComm(hComm, PURGE_TXABORT | PURGE_TXCLEAR);
            }
        }
    }
}

/*
 * Backs up gateway board settings to an .xlsx workbook, reads them back from one, and restores
 * them to the device through the board's protocol class. Each Read step pulls serial-port and
 * passthrough settings from the device into the shared s_*Cfg_Com fields. A Backup step writes
 * those fields into the first worksheet. A Get step reloads the fields from a workbook, and a
 * Restore step converts them back to device codes and writes them. The device uses baud codes 3 to
 * 10 for 1200 to 115200, parity codes 0, 2 and 3 for "N", "E" and "O", and stop-bit codes 0 and 1
 * for 1 and 2 stop bits. The backup button chains these steps against one file path and moves a
 * five-step progress bar.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Timers;
using System.Windows.Forms;

using Spire.Xls;
using Newtonsoft.Json; // Newtonsoft.Json.nuget
using Spire.Xls.Core;

namespace SellaVio
{
    public partial class Form_CfgBackup : Form
    {
        #region FBox150New
        /// <summary>
        /// Writes the saved FBox150 settings from s_FBox150NewCfg_Com and s_FBox150NewCfg_Tag to
        /// device id: COM1, then COM2, then the poll interval and timeout, then every tag. It
        /// returns -1 at the first failed write and 0 otherwise. Writes that have already succeeded
        /// stay on the device, so a failure can leave it partly restored.
        /// </summary>
        int Restore_FBox150NewCfg()
        {
            Com_FBox150New C1 = new Com_FBox150New(f1.bs);

            // These four locals are shared by both port blocks. Each block sets all of them before
            // its writes, so nothing from COM1 carries over into COM2.
            int COMx_Stopbits = 0;
            int COMx_Parity = 0;
            int COMx_BaudRate = 0;
            int COMx_Protocol = 0;
            // COM1 is configured only when Para2 is 1 or 2; any other value leaves the device's
            // COM1 settings and protocol untouched.
            if ((Para2 == 2) || (Para2 == 1))
            {
                // Maps the saved baud rate to the device code. For example, 19200 becomes 7. Any
                // rate outside the eight listed ones, including 0, is written as code 6, which is
                // 9600.
                switch (s_FBox150NewCfg_Com.RS1_Baudrate)
                {
                    case 1200: COMx_BaudRate = 3; break;
                    case 2400: COMx_BaudRate = 4; break;
                    case 4800: COMx_BaudRate = 5; break;
                    case 9600: COMx_BaudRate = 6; break;
                    case 19200: COMx_BaudRate = 7; break;
                    case 38400: COMx_BaudRate = 8; break;
                    case 57600: COMx_BaudRate = 9; break;
                    case 115200: COMx_BaudRate = 10; break;
                    default: COMx_BaudRate = 6; break;
                }
                // Only an exact "E" or "O" selects even or odd parity; any other text, including
                // null or lowercase, is written as code 0 ("N").
                if (string.Equals(s_FBox150NewCfg_Com.RS1_Parity, "E"))
                {
                    COMx_Parity = 2;
                }
                else if (string.Equals(s_FBox150NewCfg_Com.RS1_Parity, "O"))
                {
                    COMx_Parity = 3;
                }
                else
                {
                    COMx_Parity = 0;
                }
                // Only a saved value of exactly 2 gives stop-bit code 1; every other value,
                // including 0, gives code 0.
                if (s_FBox150NewCfg_Com.RS1_Stopbits == 2)
                {
                    COMx_Stopbits = 1;
                }
                else
                {
                    COMx_Stopbits = 0;
                }
                // The line settings go out before the protocol number, and a failure here stops
                // the restore before the protocol or COM2 are touched.
                if (!C1.FBox150_WriteCom1Cfg(id, COMx_BaudRate, COMx_Parity, COMx_Stopbits)) return -1;
                COMx_Protocol = s_FBox150NewCfg_Com.RS1_Protocol;
                if (!C1.FBox150_WriteCom1Protocol(id, COMx_Protocol)) return -1;
            }
            // Same conversion as COM1, gated on Para3 and applied to the RS2 fields.
            if ((Para3 == 2) || (Para3 == 1))
            {
                switch (s_FBox150NewCfg_Com.RS2_Baudrate)
                {
                    case 1200: COMx_BaudRate = 3; break;
                    case 2400: COMx_BaudRate = 4; break;
                    case 4800: COMx_BaudRate = 5; break;
                    case 9600: COMx_BaudRate = 6; break;
                    case 19200: COMx_BaudRate = 7; break;
                    case 38400: COMx_BaudRate = 8; break;
                    case 57600: COMx_BaudRate = 9; break;
                    case 115200: COMx_BaudRate = 10; break;
                    default: COMx_BaudRate = 6; break;
                }
                if (string.Equals(s_FBox150NewCfg_Com.RS2_Parity, "E"))
                {
                    COMx_Parity = 2;
                }
                else if (string.Equals(s_FBox150NewCfg_Com.RS2_Parity, "O"))
                {
                    COMx_Parity = 3;
                }
                else
                {
                    COMx_Parity = 0;
                }
                if (s_FBox150NewCfg_Com.RS2_Stopbits == 2)
                {
                    COMx_Stopbits = 1;
                }
                else
                {
                    COMx_Stopbits = 0;
                }
                if (!C1.FBox150_WriteCom2Cfg(id, COMx_BaudRate, COMx_Parity, COMx_Stopbits)) return -1;
                COMx_Protocol = s_FBox150NewCfg_Com.RS2_Protocol;
                if (!C1.FBox150_WriteCom2Protocol(id, COMx_Protocol)) return -1;
            }
            // The poll interval and timeout are written whatever Para2 and Para3 are, so they are
            // restored even when neither port block ran.
            int PollInterval = s_FBox150NewCfg_Com.PollInterval;
            if (!C1.FBox150_WriteComPollInterval(id, PollInterval)) return -1;
            int ComOverTimer = s_FBox150NewCfg_Com.ComOverTimer;
            if (!C1.FBox150_WriteComOverTimer(id, ComOverTimer)) return -1;

            // Sets how many tag slots are written: 32 by default; 96 on CPU 0xB0 or 0x1CC; 128 on
            // those CPUs when g_FWVer is 7.11 or higher. For example, CPU 0xB0 with firmware 7.10
            // gives 96.
            int maxTagNum = 32;
            if ((f1.g_CPU == 0xB0) || (f1.g_CPU == 0x1CC))
            {
                if (f1.g_FWVer >= 7.11)
                {
                    maxTagNum = 128;
                }
                else
                {
                    maxTagNum = 96;
                }
            }

            // s_FBox150NewCfg_Tag must hold at least maxTagNum entries, or indexing past its end
            // throws. Slots are written in index order, whether or not each one is enabled.
            for (int index = 0; index < maxTagNum; index++)
            {
                // Each tag's fields go to slot index in one call; the first failed slot ends the
                // restore with -1, and later slots are not written.
                if (!C1.FBox150_WriteTagCfg(id, index,
                    s_FBox150NewCfg_Tag[index].Enable,
                    s_FBox150NewCfg_Tag[index].ComNo,
                    s_FBox150NewCfg_Tag[index].MeterAddr,
                    s_FBox150NewCfg_Tag[index].TagAddr,
                    s_FBox150NewCfg_Tag[index].TagDataType,
                    s_FBox150NewCfg_Tag[index].TagCoffA, s_FBox150NewCfg_Tag[index].TagCoffB,
                    s_FBox150NewCfg_Tag[index].TagAlmDelta, s_FBox150NewCfg_Tag[index].TagAlmH,
                    s_FBox150NewCfg_Tag[index].TagAlmL, s_FBox150NewCfg_Tag[index].TagDot))
                    return -1;
            }
            return 0;
        }
        #endregion

        #region FBox180
        /// <summary>
        /// Reads COM1 settings and the passthrough flag from an FBox180 into s_FBox180Cfg_Com. It
        /// returns -1 after showing a message if either read fails, and 0 when both succeed.
        /// </summary>
        int ReadIOCfg_FBox180()
        {
            // Serial settings come through the FBox180V2 class, while the passthrough flag is read
            // through the MQTT class's NB_ReadRawEn on the same f1.bs link.
            Com_FBox180V2 C1 = new Com_FBox180V2(f1.bs);
            Com_MQTT C2 = new Com_MQTT(f1.bs);

            int BaudRateX = 0;
            int ParityX = 0;
            int StopbitsX = 0;
            // On failure the method returns before changing s_FBox180Cfg_Com, so the fields keep
            // whatever they held before.
            if (!C1.FBox180V2_ReadCom1Cfg(id, ref BaudRateX, ref ParityX, ref StopbitsX))
            {
                MessageBox.Show("通讯失败", "Gateway Utility");
                return -1;
            }
            // The reverse of the restore mapping. For example, code 7 becomes 19200; an unknown
            // code is stored as 9600.
            switch (BaudRateX)
            {
                case 3: s_FBox180Cfg_Com.Baudrate = 1200; break;
                case 4: s_FBox180Cfg_Com.Baudrate = 2400; break;
                case 5: s_FBox180Cfg_Com.Baudrate = 4800; break;
                case 6: s_FBox180Cfg_Com.Baudrate = 9600; break;
                case 7: s_FBox180Cfg_Com.Baudrate = 19200; break;
                case 8: s_FBox180Cfg_Com.Baudrate = 38400; break;
                case 9: s_FBox180Cfg_Com.Baudrate = 57600; break;
                case 10: s_FBox180Cfg_Com.Baudrate = 115200; break;
                default: s_FBox180Cfg_Com.Baudrate = 9600; break;

            }
            // Code 1 and any other unknown value are stored as "N".
            switch (ParityX)
            {
                case 0: s_FBox180Cfg_Com.Parity = "N"; break;
                case 2: s_FBox180Cfg_Com.Parity = "E"; break;
                case 3: s_FBox180Cfg_Com.Parity = "O"; break;
                default: s_FBox180Cfg_Com.Parity = "N"; break;
            }
            // Code 1 means two stop bits; 0 or any unknown code is stored as 1.
            switch (StopbitsX)
            {
                case 0: s_FBox180Cfg_Com.Stopbits = 1; break;
                case 1: s_FBox180Cfg_Com.Stopbits = 2; break;
                default: s_FBox180Cfg_Com.Stopbits = 1; break;
            }
            bool RawEnX = false;
            // A failure here comes after the serial fields have already been overwritten, so only
            // RawEn keeps its old value.
            if (!C2.NB_ReadRawEn(id, ref RawEnX))
            {
                MessageBox.Show("通讯失败", "Gateway Utility");
                return -1;
            }
            s_FBox180Cfg_Com.RawEn = RawEnX;
            return 0;
        }
        /// <summary>
        /// Loads FBox180 settings into s_FBox180Cfg_Com from the first worksheet of a backup
        /// workbook. A missing file returns 0 without changing any field.
        /// </summary>
        int GetIOCfg_FBox180_Execl(string execlFileName)
        {
            if (!File.Exists(execlFileName))
            {
                return 0;
            }
            // The load sits outside the try block, so an unreadable file throws out of this method
            // instead of being caught below.
            Spire.Xls.Workbook workbook = new Spire.Xls.Workbook();
            workbook.LoadFromFile(execlFileName);
            Spire.Xls.Worksheet sheet = workbook.Worksheets[0];
            // Each value is read only after its header cell in row 1 matches the label
            // Backup_FBox180Cfg_Execl writes there. A mismatch shows a message and returns -1,
            // which leaves earlier fields already updated.
            try
            {
                if (!string.Equals(sheet.Range["B1"].Text, "波特率"))
                {
                    MessageBox.Show("文件错误或已损坏--Can not find <波特率>", "Gateway Utility");
                    return -1;
                }
                // The cast truncates, so a cell holding 9600.7 gives 9600. A value outside the
                // supported rates is kept here and becomes code 6 only in Restore_FBox180Cfg.
                s_FBox180Cfg_Com.Baudrate = (int)sheet.Range["B2"].NumberValue;

                if (!string.Equals(sheet.Range["D1"].Text, "奇偶校验"))
                {
                    MessageBox.Show("文件错误或已损坏--Can not find <奇偶校验>", "Gateway Utility");
                    return -1;
                }
                // The parity text is stored as it appears in the cell. Restore treats anything
                // other than "E" or "O" as no parity.
                s_FBox180Cfg_Com.Parity = sheet.Range["D2"].Text;

                if (!string.Equals(sheet.Range["E1"].Text, "停止位"))
                {
                    MessageBox.Show("文件错误或已损坏--Can not find <停止位>", "Gateway Utility");
                    return -1;
                }
                s_FBox180Cfg_Com.Stopbits = (int)sheet.Range["E2"].NumberValue;

                if (!string.Equals(sheet.Range["F1"].Text, "无线透传使能"))
                {
                    MessageBox.Show("文件错误或已损坏--Can not find <无线透传使能>", "Gateway Utility");
                    return -1;
                }
                // Any exception thrown while reading the cells is caught and ignored, so the
                // method still returns 0 and keeps whatever fields it set before the exception.
                s_FBox180Cfg_Com.RawEn = sheet.Range["F2"].BooleanValue;
            }
            catch
            {

            }
            return 0;
        }
        /// <summary>
        /// Writes s_FBox180Cfg_Com into the first worksheet of an existing workbook and saves it
        /// back to the same path. The file must already exist; the backup button creates it before
        /// this runs.
        /// </summary>
        int Backup_FBox180Cfg_Execl(string execlFileName)
        {
            Spire.Xls.Workbook Work = new Spire.Xls.Workbook();
            Work.LoadFromFile(execlFileName);
            Spire.Xls.Worksheet sheet = Work.Worksheets[0];
            // The first worksheet is renamed each time this runs, so it also renames a sheet
            // written by an earlier backup step into the same file.
            sheet.Name = "网关参数";
            // Row 1 holds the headers and row 2 the values in columns A to F, which is the layout
            // GetIOCfg_FBox180_Execl checks.
            Spire.Xls.CellRange usedRange = sheet.Range["A1:F2"];
            //设置列宽
            usedRange.ColumnWidth = 15;
            //设置居中格式
            usedRange.Style.HorizontalAlignment = Spire.Xls.HorizontalAlignType.Center; //水平居中　
            usedRange.Style.VerticalAlignment = Spire.Xls.VerticalAlignType.Center;

            sheet.Range["A1"].Text = "串口号";
            // The port name in A2 and the data bits in C2 are fixed values. The Get step reads
            // neither of them back.
            sheet.Range["A2"].Text = "COM1";
            sheet.Range["B1"].Text = "波特率";
            sheet.Range["B2"].NumberValue = (double)s_FBox180Cfg_Com.Baudrate;
            sheet.Range["C1"].Text = "数据位";
            sheet.Range["C2"].NumberValue = (double)8;
            sheet.Range["D1"].Text = "奇偶校验";
            sheet.Range["D2"].Text = s_FBox180Cfg_Com.Parity;
            sheet.Range["E1"].Text = "停止位";
            sheet.Range["E2"].NumberValue = (double)s_FBox180Cfg_Com.Stopbits;
            sheet.Range["F1"].Text = "无线透传使能";
            sheet.Range["F2"].BooleanValue = s_FBox180Cfg_Com.RawEn;
            // Saves in the 2013 .xlsx format over the file that was loaded.
            Work.SaveToFile(execlFileName, Spire.Xls.FileFormat.Version2013);
            return 0;
        }
        /// <summary>
        /// Converts s_FBox180Cfg_Com to device codes and writes COM1 and then the passthrough flag.
        /// It returns -1 on the first failed write, so a failed flag write leaves the new serial
        /// settings in place.
        /// </summary>
        int Restore_FBox180Cfg()
        {
            Com_FBox180V2 C1 = new Com_FBox180V2(f1.bs);
            Com_MQTT C2 = new Com_MQTT(f1.bs);

            int BaudRateX = 0;
            int ParityX = 0;
            int StopbitsX = 0;
            // Same mapping as the FBox150 restore. For example, 115200 becomes 10, and an unlisted
            // rate becomes 6, which is 9600.
            switch (s_FBox180Cfg_Com.Baudrate)
            {
                case 1200: BaudRateX = 3; break;
                case 2400: BaudRateX = 4; break;
                case 4800: BaudRateX = 5; break;
                case 9600: BaudRateX = 6; break;
                case 19200: BaudRateX = 7; break;
                case 38400: BaudRateX = 8; break;
                case 57600: BaudRateX = 9; break;
                case 115200: BaudRateX = 10; break;
                default: BaudRateX = 6; break;
            }
            // Only an exact "E" or "O" selects even or odd parity; anything else, including a null
            // value from an empty cell, becomes code 0.
            if (string.Equals(s_FBox180Cfg_Com.Parity, "E"))
            {
                ParityX = 2;
            }
            else if (string.Equals(s_FBox180Cfg_Com.Parity, "O"))
            {
                ParityX = 3;
            }
            else
            {
                ParityX = 0;
            }
            if (s_FBox180Cfg_Com.Stopbits == 2)
            {
                StopbitsX = 1;
            }
            else
            {
                StopbitsX = 0;
            }
            if (!C1.FBox180V2_WriteCom1Cfg(id, BaudRateX, ParityX, StopbitsX)) return -1;
            // The flag is written through the MQTT class, matching where ReadIOCfg_FBox180 reads
            // it.
            if (!C2.NB_WriteRawEn(id, s_FBox180Cfg_Com.RawEn)) return -1;
            return 0;
        }
        #endregion

        #region FZ180
        /// <summary>
        /// Reads FZ180 COM1 settings and the passthrough flag into s_FZ180Cfg_Com. It works the
        /// same way as the FBox180 read, except that both reads go through Com_FZ180V2.
        /// </summary>
        int ReadIOCfg_FZ180()
        {
            Com_FZ180V2 C1 = new Com_FZ180V2(f1.bs);

            int BaudRateX = 0;
            int ParityX = 0;
            int StopbitsX = 0;
            if (!C1.FZ180V2_ReadCom1Cfg(id, ref BaudRateX, ref ParityX, ref StopbitsX))
            {
                MessageBox.Show("通讯失败", "Gateway Utility");
                return -1;
            }
            // The same decoding as the FBox180 read: codes 3 to 10 become 1200 to 115200, and
            // unknown codes become 9600, "N" and 1 stop bit.
            switch (BaudRateX)
            {
                case 3: s_FZ180Cfg_Com.Baudrate = 1200; break;
                case 4: s_FZ180Cfg_Com.Baudrate = 2400; break;
                case 5: s_FZ180Cfg_Com.Baudrate = 4800; break;
                case 6: s_FZ180Cfg_Com.Baudrate = 9600; break;
                case 7: s_FZ180Cfg_Com.Baudrate = 19200; break;
                case 8: s_FZ180Cfg_Com.Baudrate = 38400; break;
                case 9: s_FZ180Cfg_Com.Baudrate = 57600; break;
                case 10: s_FZ180Cfg_Com.Baudrate = 115200; break;
                default: s_FZ180Cfg_Com.Baudrate = 9600; break;

            }
            switch (ParityX)
            {
                case 0: s_FZ180Cfg_Com.Parity = "N"; break;
                case 2: s_FZ180Cfg_Com.Parity = "E"; break;
                case 3: s_FZ180Cfg_Com.Parity = "O"; break;
                default: s_FZ180Cfg_Com.Parity = "N"; break;
            }
            switch (StopbitsX)
            {
                case 0: s_FZ180Cfg_Com.Stopbits = 1; break;
                case 1: s_FZ180Cfg_Com.Stopbits = 2; break;
                default: s_FZ180Cfg_Com.Stopbits = 1; break;
            }
            bool RawEnX = false;
            // This read comes after the serial fields have been overwritten, so on failure only
            // RawEn keeps its old value.
            if (!C1.FZ180V2_ReadRawEn(id, ref RawEnX))
            {
                MessageBox.Show("通讯失败", "Gateway Utility");
                return -1;
            }
            s_FZ180Cfg_Com.RawEn = RawEnX;
            return 0;
        }
        /// <summary>
        /// Loads s_FZ180Cfg_Com from the same header and value layout as the FBox180 version. A
        /// missing file returns 0 without changes, and exceptions inside the try block are ignored.
        /// </summary>
        int GetIOCfg_FZ180_Execl(string execlFileName)
        {
            if (!File.Exists(execlFileName))
            {
                return 0;
            }
            Spire.Xls.Workbook workbook = new Spire.Xls.Workbook();
            workbook.LoadFromFile(execlFileName);
            Spire.Xls.Worksheet sheet = workbook.Worksheets[0];
            try
            {
                // Each header must match exactly, or the method shows a message and returns -1
                // after keeping any fields already read.
                if (!string.Equals(sheet.Range["B1"].Text, "波特率"))
                {
                    MessageBox.Show("文件错误或已损坏--Can not find <波特率>", "Gateway Utility");
                    return -1;
                }
                s_FZ180Cfg_Com.Baudrate = (int)sheet.Range["B2"].NumberValue;

                if (!string.Equals(sheet.Range["D1"].Text, "奇偶校验"))
                {
                    MessageBox.Show("文件错误或已损坏--Can not find <奇偶校验>", "Gateway Utility");
                    return -1;
                }
                s_FZ180Cfg_Com.Parity = sheet.Range["D2"].Text;

                if (!string.Equals(sheet.Range["E1"].Text, "停止位"))
                {
                    MessageBox.Show("文件错误或已损坏--Can not find <停止位>", "Gateway Utility");
                    return -1;
                }
                s_FZ180Cfg_Com.Stopbits = (int)sheet.Range["E2"].NumberValue;

                if (!string.Equals(sheet.Range["F1"].Text, "无线透传使能"))
                {
                    MessageBox.Show("文件错误或已损坏--Can not find <无线透传使能>", "Gateway Utility");
                    return -1;
                }
                s_FZ180Cfg_Com.RawEn = sheet.Range["F2"].BooleanValue;
            }
            catch
            {

            }
            return 0;
        }
        /// <summary>
        /// Writes s_FZ180Cfg_Com into the first worksheet of the existing file, using the same
        /// layout as the FBox180 backup, and saves over it.
        /// </summary>
        int Backup_FZ180Cfg_Execl(string execlFileName)
        {
            Spire.Xls.Workbook Work = new Spire.Xls.Workbook();
            Work.LoadFromFile(execlFileName);
            Spire.Xls.Worksheet sheet = Work.Worksheets[0];
            sheet.Name = "网关参数";
            Spire.Xls.CellRange usedRange = sheet.Range["A1:F2"];
            //设置列宽
            usedRange.ColumnWidth = 15;
            //设置居中格式
            usedRange.Style.HorizontalAlignment = Spire.Xls.HorizontalAlignType.Center; //水平居中　
            usedRange.Style.VerticalAlignment = Spire.Xls.VerticalAlignType.Center;

            sheet.Range["A1"].Text = "串口号";
            sheet.Range["A2"].Text = "COM1";
            sheet.Range["B1"].Text = "波特率";
            sheet.Range["B2"].NumberValue = (double)s_FZ180Cfg_Com.Baudrate;
            sheet.Range["C1"].Text = "数据位";
            sheet.Range["C2"].NumberValue = (double)8;
            sheet.Range["D1"].Text = "奇偶校验";
            sheet.Range["D2"].Text = s_FZ180Cfg_Com.Parity;
            sheet.Range["E1"].Text = "停止位";
            sheet.Range["E2"].NumberValue = (double)s_FZ180Cfg_Com.Stopbits;
            sheet.Range["F1"].Text = "无线透传使能";
            sheet.Range["F2"].BooleanValue = s_FZ180Cfg_Com.RawEn;
            Work.SaveToFile(execlFileName, Spire.Xls.FileFormat.Version2013);
            return 0;
        }
        /// <summary>
        /// Converts s_FZ180Cfg_Com to device codes and writes COM1 and then the passthrough flag
        /// through Com_FZ180V2. It returns -1 on the first failed write.
        /// </summary>
        int Restore_FZ180Cfg()
        {
            Com_FZ180V2 C1 = new Com_FZ180V2(f1.bs);

            int BaudRateX = 0;
            int ParityX = 0;
            int StopbitsX = 0;
            switch (s_FZ180Cfg_Com.Baudrate)
            {
                case 1200: BaudRateX = 3; break;
                case 2400: BaudRateX = 4; break;
                case 4800: BaudRateX = 5; break;
                case 9600: BaudRateX = 6; break;
                case 19200: BaudRateX = 7; break;
                case 38400: BaudRateX = 8; break;
                case 57600: BaudRateX = 9; break;
                case 115200: BaudRateX = 10; break;
                default: BaudRateX = 6; break;
            }
            if (string.Equals(s_FZ180Cfg_Com.Parity, "E"))
            {
                ParityX = 2;
            }
            else if (string.Equals(s_FZ180Cfg_Com.Parity, "O"))
            {
                ParityX = 3;
            }
            else
            {
                ParityX = 0;
            }
            if (s_FZ180Cfg_Com.Stopbits == 2)
            {
                StopbitsX = 1;
            }
            else
            {
                StopbitsX = 0;
            }
            if (!C1.FZ180V2_WriteCom1Cfg(id, BaudRateX, ParityX, StopbitsX)) return -1;
            // Unlike the FBox180 restore, the passthrough flag goes through the board's own class,
            // not the MQTT one.
            if (!C1.FZ180V2_WriteRawEn(id, s_FZ180Cfg_Com.RawEn)) return -1;

            return 0;
        }
        #endregion

        #region Button OnClick
        /// <summary>
        /// Backs up the connected gateway's settings into the .xlsx file chosen by the user. It
        /// writes system settings, then an optional LoRa or NB section, then the section for the
        /// board type. Any failed device read shows a message and stops the backup, leaving the
        /// file with only the sections written so far.
        /// </summary>
        private void button_CfgBackup_Click(object sender, EventArgs e)
        {
            // Runs only while f1.isOpen is set; otherwise it asks the user to connect first.
            if (f1.isOpen)
            {
                //使得进度条变动
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = "参数备份文件（*.xlsx）|*.xlsx";
                dialog.RestoreDirectory = true;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Five steps: the system read, the system backup, two for the LoRa or NB
                    // section (or two skipped), and one for the board read. For example, an FZ180
                    // on CPU 0xB0 with no wireless section reaches 5; a board type with no section
                    // stops at 4.
                    progressBar_ReadCfg.Step = 1;
                    progressBar_ReadCfg.Value = 0;
                    progressBar_ReadCfg.Maximum = 5;
                    // Saving an empty workbook creates or overwrites the chosen file, so every
                    // later Backup_*_Execl call has a file to load. If the save throws, the
                    // handler returns without a message.
                    Spire.Xls.Workbook workbook = new Spire.Xls.Workbook();
                    try
                    {
                        workbook.SaveToFile(dialog.FileName, Spire.Xls.FileFormat.Version2013);
                    }
                    catch
                    {
                        return;
                    }
                    // ReadSysCfg must succeed before anything else is written beyond the empty
                    // workbook.
                    if (ReadSysCfg() < 0)
                    {
                        MessageBox.Show("参数读取失败!", "Gateway Utility");
                        return;
                    }
                    progressBar_ReadCfg.Value = progressBar_ReadCfg.Value + 1;
                    // A negative result ends the backup here without any message from this
                    // handler.
                    if (Backup_SysCfg_Execl(dialog.FileName) < 0)
                    {
                        return;
                    }
                    progressBar_ReadCfg.Value = progressBar_ReadCfg.Value + 1;
                    // LoRa settings are backed up when Para2, Para3 or Para4 is 3 or 0xC. This
                    // test runs first, so a unit that also matches an NB value gets only the LoRa
                    // section.
                    if ((Para2 == 3) || (Para3 == 3) || (Para4 == 3) || (Para2 == 0xC) || (Para3 == 0xC) || (Para4 == 0xC))
                    {
                        if (ReadLoRaCfg() < 0)
                        {
                            MessageBox.Show("参数读取失败!", "Gateway Utility");
                            return;
                        }
                        progressBar_ReadCfg.Value = progressBar_ReadCfg.Value + 1;

                        Backup_LoRaCfg_Execl(dialog.FileName);
                        progressBar_ReadCfg.Value = progressBar_ReadCfg.Value + 1;
                    }
                    else if ((Para2 == 0xB) || (Para3 == 0xB) || (Para4 == 0xB) ||
                        (Para2 == 0xE) || (Para3 == 0xE) || (Para4 == 0xE))
                    {

                        // NB settings are backed up when any of Para2, Para3 or Para4 is 0xB or
                        // 0xE, and none matched the LoRa values.
                        if (ReadNBCfg() < 0)
                        {
                            MessageBox.Show("参数读取失败!", "Gateway Utility");
                            return;
                        }
                        progressBar_ReadCfg.Value = progressBar_ReadCfg.Value + 1;
                        Backup_NBCfg_Execl(dialog.FileName);
                        progressBar_ReadCfg.Value = progressBar_ReadCfg.Value + 1;
                    }
                    else
                    {
                        // Without a wireless section, the two steps are still counted so the bar
                        // stays in line with the board step.
                        progressBar_ReadCfg.Value = progressBar_ReadCfg.Value + 1;
                        progressBar_ReadCfg.Value = progressBar_ReadCfg.Value + 1;
                    }
                    // Board_Type picks the I/O section to back up. Some branches back up nothing
                    // when their CPU, firmware or SP version test fails.
                    switch ((Form_Main.eFZBoardType)Board_Type)
                    {
                        case Form_Main.eFZBoardType.FZ150:
                            // On these three CPU codes the FZ150 section goes into the workbook;
                            // on any other CPU the older read is used.
                            if ((f1.g_CPU == 0x88) || (f1.g_CPU == 0xB0) || (f1.g_CPU == 0x1CC))
                            {
                                if (ReadIOCfg_FZ150New() < 0)
                                {
                                    MessageBox.Show("参数读取失败!", "Gateway Utility");
                                    return;
                                }
                                progressBar_ReadCfg.Value = progressBar_ReadCfg.Value + 1;
                                Backup_FZ150NewCfg_Execl(dialog.FileName);
                            }
                            else
                            {
                                if (ReadIOCfg_FZ150() < 0)
                                {
                                    MessageBox.Show("参数读取失败!", "Gateway Utility");
                                    return;
                                }
                                progressBar_ReadCfg.Value = progressBar_ReadCfg.Value + 1;
                                // The XML-era I/O stages (old FZ150, FZ4050SP04, FZ4080) go to an XML file beside the workbook.
                                Backup_SysCfg(dialog.FileName + ".xml");
                                // The system settings are written to the XML file before the FZ150
                                // section. A negative result ends the handler without the
                                // completion message.
                                if (Backup_FZ150Cfg(dialog.FileName + ".xml") < 0)
                                {
                                    return;
                                }
                            }
                            break;
                        case Form_Main.eFZBoardType.FBox150:
                            // An FBox150 on any other CPU adds no I/O section and leaves the
                            // progress bar at 4.
                            if ((f1.g_CPU == 0x88) || (f1.g_CPU == 0xB0) || (f1.g_CPU == 0x1CC))
                            {
                                if (ReadIOCfg_FBox150New() < 0)
                                {
                                    MessageBox.Show("参数读取失败!", "Gateway Utility");
                                    return;
                                }
                                progressBar_ReadCfg.Value = progressBar_ReadCfg.Value + 1;
                                Backup_FBox150NewCfg_Execl(dialog.FileName);
                            }
                            break;
                        case Form_Main.eFZBoardType.FBox180:
                            // The FBox180 section is backed up only when g_FWVer is 7.0 or higher.
                            if (f1.g_FWVer >= 7.0)
                            {
                                if (ReadIOCfg_FBox180() < 0)
                                {
                                    MessageBox.Show("参数读取失败!", "Gateway Utility");
                                    return;
                                }
                                progressBar_ReadCfg.Value = progressBar_ReadCfg.Value + 1;
                                Backup_FBox180Cfg_Execl(dialog.FileName);
                            }
                            break;
                        case Form_Main.eFZBoardType.FZ180:
                            // The FZ180 section is backed up only on CPU 0xB0 or 0x1CC, the same
                            // CPUs that raise the FBox150 tag count.
                            if ((f1.g_CPU == 0xB0) || (f1.g_CPU == 0x1CC))
                            {
                                if (ReadIOCfg_FZ180() < 0)
                                {
                                    MessageBox.Show("参数读取失败!", "Gateway Utility");
                                    return;
                                }
                                progressBar_ReadCfg.Value = progressBar_ReadCfg.Value + 1;
                                Backup_FZ180Cfg_Execl(dialog.FileName);
                            }
                            break;
                        case Form_Main.eFZBoardType.FZ4050:
                            // The FZ4050 section is backed up only when the system settings read
                            // earlier report SPVer 4, and it goes to the XML file.
                            if (s_SysCfg.SPVer == 4)
                            {
                                if (ReadIOCfg_FZ4050SP04() < 0)
                                {
                                    MessageBox.Show("参数读取失败!", "Gateway Utility");
                                    return;
                                }
                                progressBar_ReadCfg.Value = progressBar_ReadCfg.Value + 1;
                                Backup_SysCfg(dialog.FileName + ".xml");
                                if (Backup_FZ4050SP04Cfg(dialog.FileName + ".xml") < 0)
                                {
                                    return;
                                }
                            }
                            break;
                        // The FZ4080 section is always backed up, with system settings first, to
                        // the XML file beside the workbook.
                        case Form_Main.eFZBoardType.FZ4080:
                            {
                                if (ReadIOCfg_FZ4080() < 0)
                                {
                                    MessageBox.Show("参数读取失败!", "Gateway Utility");
                                    return;
                                }
                                progressBar_ReadCfg.Value = progressBar_ReadCfg.Value + 1;
                                Backup_SysCfg(dialog.FileName + ".xml");
                                if (Backup_FZ4080Cfg(dialog.FileName + ".xml") < 0)
                                {
                                    return;
                                }
                            }
                            break;
                        // Other board types add no I/O section, so the file holds only the system
                        // and any wireless settings.
                        default:
                            break;
                    }
                    // Reached whenever no step returned early, even if a branch above skipped its
                    // board section.
                    MessageBox.Show("参数备份完成!", "Gateway Utility");
                }
            }
            else
            {
                MessageBox.Show("请先连接模块!", "Gateway Utility");
            }
        }
        #endregion
    }
}

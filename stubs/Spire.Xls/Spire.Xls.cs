// A stand-in for Spire.XLS, which is not served here. It holds only the types and members that
// Form_CfgBackup calls, with the behaviour those callers rely on, and does the file work through
// EPPlus (real .xlsx files). Every FileFormat is written as .xlsx.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using OfficeOpenXml;
using OfficeOpenXml.ConditionalFormatting.Contracts;
using OfficeOpenXml.Style;
using Spire.Xls.Core;
using Spire.Xls.Core.Spreadsheet;
using Spire.Xls.Core.Spreadsheet.Collections;

namespace Spire.Xls
{
    public enum FileFormat { Version97to2003, Version2007, Version2010, Version2013 }
    public enum HorizontalAlignType { Left, Center }
    public enum VerticalAlignType { Center }
    public enum LineStyleType { Thin }
    public enum ConditionalFormatType { Formula }

    public class Workbook
    {
        ExcelPackage package;

        /// <summary>A new workbook holds three worksheets.</summary>
        public Workbook()
        {
            package = new ExcelPackage();
            for (int i = 1; i <= 3; i++)
            {
                package.Workbook.Worksheets.Add("Sheet" + i);
            }
        }

        public WorksheetsCollection Worksheets
        {
            get { return new WorksheetsCollection(package.Workbook); }
        }

        /// <summary>Reads the whole file into memory, so the same path can be saved over.</summary>
        public void LoadFromFile(string fileName)
        {
            package = new ExcelPackage(new MemoryStream(File.ReadAllBytes(fileName)));
        }

        public void SaveToFile(string fileName, FileFormat format)
        {
            byte[] data = package.GetAsByteArray();
            File.WriteAllBytes(fileName, data);
            package = new ExcelPackage(new MemoryStream(data));
        }

        public ExcelFont CreateFont()
        {
            return new ExcelFont();
        }
    }

    public class WorksheetsCollection
    {
        readonly ExcelWorkbook book;

        internal WorksheetsCollection(ExcelWorkbook book)
        {
            this.book = book;
        }

        /// <summary>Zero-based.</summary>
        public Worksheet this[int index]
        {
            get { return new Worksheet(book.Worksheets[index + 1]); }
        }

        /// <summary>Appends a worksheet after the last one.</summary>
        public Worksheet Add(string name)
        {
            return new Worksheet(book.Worksheets.Add(name));
        }
    }

    public class Worksheet
    {
        internal readonly ExcelWorksheet sheet;

        internal Worksheet(ExcelWorksheet sheet)
        {
            this.sheet = sheet;
        }

        public string Name
        {
            set { sheet.Name = value; }
        }

        public RangeIndexer Range
        {
            get { return new RangeIndexer(sheet); }
        }

        public ConditionalFormatCollection ConditionalFormats
        {
            get { return new ConditionalFormatCollection(sheet); }
        }

        /// <summary>Copies the other sheet's cells, with their styles and merges.</summary>
        public void CopyFrom(Worksheet source)
        {
            if (source.sheet.Dimension != null)
            {
                string address = source.sheet.Dimension.Address;
                source.sheet.Cells[address].Copy(sheet.Cells[address]);
                foreach (string merged in source.sheet.MergedCells)
                {
                    if (merged != null && !sheet.Cells[merged].Merge)
                    {
                        sheet.Cells[merged].Merge = true;
                    }
                }
            }
        }

        /// <summary>Empties the sheet: values, styles and merges.</summary>
        public void Clear()
        {
            foreach (string merged in new List<string>(sheet.MergedCells))
            {
                if (merged != null)
                {
                    sheet.Cells[merged].Merge = false;
                }
            }
            if (sheet.Dimension != null)
            {
                sheet.Cells[sheet.Dimension.Address].Clear();
            }
        }
    }

    public class RangeIndexer
    {
        readonly ExcelWorksheet sheet;

        internal RangeIndexer(ExcelWorksheet sheet)
        {
            this.sheet = sheet;
        }

        /// <summary>A cell ("B13") or an area ("A1:I97").</summary>
        public CellRange this[string address]
        {
            get { return new CellRange(sheet.Cells[address]); }
        }
    }

    public class CellRange : XlsRange
    {
        internal CellRange(ExcelRange range) : base(range)
        {
        }
    }

    public class CellStyle
    {
        readonly ExcelRange range;

        internal CellStyle(ExcelRange range)
        {
            this.range = range;
        }

        public HorizontalAlignType HorizontalAlignment
        {
            set { range.Style.HorizontalAlignment = XlsRange.ToEpplus(value); }
        }

        public VerticalAlignType VerticalAlignment
        {
            set { range.Style.VerticalAlignment = ExcelVerticalAlignment.Center; }
        }
    }

    public class RichText
    {
        readonly ExcelRange range;

        internal RichText(ExcelRange range)
        {
            this.range = range;
        }

        public string Text
        {
            get { return range.Value as string; }
            set { range.Value = value; }
        }

        /// <summary>The font goes to the whole cell.</summary>
        public void SetFont(int startIndex, int endIndex, ExcelFont font)
        {
            range.Style.Font.Name = font.FontName;
            range.Style.Font.Bold = font.IsBold;
            range.Style.Font.Size = (float)font.Size;
        }
    }

    public class ExcelFont
    {
        public string FontName { get; set; }
        public bool IsBold { get; set; }
        public double Size { get; set; }
    }
}

namespace Spire.Xls.Core
{
    public interface IConditionalFormat
    {
        ConditionalFormatType FormatType { set; }
        string FirstFormula { set; }
        Color BackColor { set; }
    }
}

namespace Spire.Xls.Core.Spreadsheet
{
    public class XlsRange
    {
        internal readonly ExcelRange range;

        internal XlsRange(ExcelRange range)
        {
            this.range = range;
        }

        /// <summary>A string cell gives its string, a number or boolean cell null, an empty cell "".</summary>
        public string Text
        {
            get
            {
                object v = range.Value;
                return v == null ? "" : v as string;
            }
            set { range.Value = value; }
        }

        /// <summary>A number cell gives its value, any other cell NaN.</summary>
        public double NumberValue
        {
            get
            {
                object v = range.Value;
                return v is string || v is bool || v == null ? double.NaN : Convert.ToDouble(v, CultureInfo.InvariantCulture);
            }
            set { range.Value = value; }
        }

        /// <summary>A string cell gives its string, a number cell its general-format text.</summary>
        public string NumberText
        {
            get
            {
                object v = range.Value;
                if (v == null)
                {
                    return "";
                }
                return v is string ? (string)v : Convert.ToString(v, CultureInfo.InvariantCulture);
            }
        }

        public bool BooleanValue
        {
            get { return range.Value is bool && (bool)range.Value; }
            set { range.Value = value; }
        }

        public double ColumnWidth
        {
            set
            {
                for (int c = range.Start.Column; c <= range.End.Column; c++)
                {
                    range.Worksheet.Column(c).Width = value;
                }
            }
        }

        public CellStyle Style
        {
            get { return new CellStyle(range); }
        }

        public HorizontalAlignType HorizontalAlignment
        {
            set { range.Style.HorizontalAlignment = ToEpplus(value); }
        }

        public RichText RichText
        {
            get { return new RichText(range); }
        }

        /// <summary>The top-left cell keeps its value.</summary>
        public void Merge()
        {
            if (!range.Merge)
            {
                range.Merge = true;
            }
        }

        /// <summary>
        /// BorderInside here draws a thin line on all four sides of every cell, so the outer edge
        /// of the range gets one too. In Spire.XLS, BorderInside sets only the lines between cells.
        /// </summary>
        public void BorderInside(LineStyleType style)
        {
            range.Style.Border.Top.Style = ExcelBorderStyle.Thin;
            range.Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            range.Style.Border.Left.Style = ExcelBorderStyle.Thin;
            range.Style.Border.Right.Style = ExcelBorderStyle.Thin;
        }

        public void BorderAround(LineStyleType style)
        {
            range.Style.Border.BorderAround(ExcelBorderStyle.Thin);
        }

        internal static ExcelHorizontalAlignment ToEpplus(HorizontalAlignType align)
        {
            return align == HorizontalAlignType.Center ? ExcelHorizontalAlignment.Center : ExcelHorizontalAlignment.Left;
        }
    }
}

namespace Spire.Xls.Core.Spreadsheet.Collections
{
    /// <summary>One group of conditional formats: the ranges it covers and its conditions.</summary>
    public class XlsConditionalFormats
    {
        readonly ExcelWorksheet sheet;
        readonly List<string> addresses = new List<string>();

        internal XlsConditionalFormats(ExcelWorksheet sheet)
        {
            this.sheet = sheet;
        }

        public void AddRange(CellRange range)
        {
            addresses.Add(range.range.Address);
        }

        public IConditionalFormat AddCondition()
        {
            return new Condition(sheet, new ExcelAddress(string.Join(",", addresses)));
        }

        /// <summary>A formula rule with a fill colour, kept in the sheet as an Excel expression rule.</summary>
        class Condition : IConditionalFormat
        {
            readonly ExcelWorksheet sheet;
            readonly ExcelAddress address;
            IExcelConditionalFormattingExpression rule;

            public Condition(ExcelWorksheet sheet, ExcelAddress address)
            {
                this.sheet = sheet;
                this.address = address;
            }

            /// <summary>Formula is the only type: it creates the expression rule.</summary>
            public ConditionalFormatType FormatType
            {
                // Each set adds a new expression rule, and FirstFormula and BackColor write into
                // that rule. FormatType must therefore be set before them, or they throw
                // NullReferenceException. Spire.XLS takes these properties in any order.
                set { rule = sheet.ConditionalFormatting.AddExpression(address); }
            }

            public string FirstFormula
            {
                set { rule.Formula = value.TrimStart('='); }
            }

            public Color BackColor
            {
                set
                {
                    rule.Style.Fill.PatternType = ExcelFillStyle.Solid;
                    rule.Style.Fill.BackgroundColor.Color = value;
                }
            }
        }
    }
}

namespace Spire.Xls
{
    public class ConditionalFormatCollection
    {
        readonly ExcelWorksheet sheet;

        internal ConditionalFormatCollection(ExcelWorksheet sheet)
        {
            this.sheet = sheet;
        }

        public XlsConditionalFormats Add()
        {
            return new XlsConditionalFormats(sheet);
        }
    }
}

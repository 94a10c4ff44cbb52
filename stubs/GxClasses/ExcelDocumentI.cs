// Stand-in for the runtime: a spreadsheet written by a procedure (GeneXus.Office.ExcelDocumentI).
// Open names the file (relative paths from the program's root), the cells are filled by row and
// column, Save writes the sheet as an Excel 2003 XML workbook (which Excel opens under the .xls
// name) and Close ends it. ErrCode/ErrDescription tell a file that could not be written.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security;
using System.Text;
using GeneXus.Configuration;

namespace GeneXus.Office
{
   public class ExcelDocumentI
   {
      readonly SortedDictionary<long, ExcelCells> cells = new SortedDictionary<long, ExcelCells>();
      string path;

      /// <summary>1: the columns take the width of their contents.</summary>
      public short AutoFit { get; set; }

      public short ErrCode { get; private set; }
      public string ErrDescription { get; private set; } = "";

      /// <summary>Names the file; a file of that name is read no further (Clear starts the sheet anew).</summary>
      public short Open(string fileName)
      {
         ErrCode = 0;
         ErrDescription = "";
         if (string.IsNullOrEmpty(fileName))
         {
            ErrCode = 4;
            ErrDescription = "Invalid file name";
            return ErrCode;
         }
         // A Windows path (.\ArchivoExcel\x.xls) names the same folders here.
         fileName = fileName.Replace('\\', Path.DirectorySeparatorChar);
         path = Path.IsPathRooted(fileName) ? fileName : Path.Combine(Config.RootPath, fileName);
         cells.Clear();
         return ErrCode;
      }

      public short Clear()
      {
         cells.Clear();
         return 0;
      }

      /// <summary>The cell at row, column (1-based); a range of height×width is addressed by its first cell.</summary>
      public ExcelCells get_Cells(int row, int column, int height, int width)
      {
         long key = (long)row * 100000 + column;
         if (!cells.TryGetValue(key, out ExcelCells cell))
         {
            cell = new ExcelCells(row, column);
            cells[key] = cell;
         }
         return cell;
      }

      public short Save()
      {
         if (path == null)
         {
            ErrCode = 1;
            ErrDescription = "The document is not open";
            return ErrCode;
         }
         try
         {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, ToXml(), new UTF8Encoding(false));
         }
         catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
         {
            ErrCode = 10;
            ErrDescription = e.Message;
         }
         return ErrCode;
      }

      public short Close()
      {
         path = null;
         cells.Clear();
         return 0;
      }

      string ToXml()
      {
         var sb = new StringBuilder();
         sb.Append("<?xml version=\"1.0\"?>\n<?mso-application progid=\"Excel.Sheet\"?>\n");
         sb.Append("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">\n");
         var styles = new SortedSet<string>();
         var columns = new SortedSet<int>();
         foreach (ExcelCells cell in cells.Values)
         {
            if (cell.StyleId.Length > 0) styles.Add(cell.StyleId);
            columns.Add(cell.Column);
         }
         sb.Append("<Styles>");
         foreach (string id in styles)
            sb.Append(ExcelCells.StyleXml(id));
         sb.Append("</Styles>\n");
         sb.Append("<Worksheet ss:Name=\"Sheet1\"><Table>\n");
         if (AutoFit != 0)
            foreach (int column in columns)
               sb.Append("<Column ss:Index=\"").Append(column).Append("\" ss:AutoFitWidth=\"1\"/>\n");
         int row = 0;
         foreach (ExcelCells cell in cells.Values)
         {
            if (cell.Row != row)
            {
               if (row != 0)
                  sb.Append("</Row>\n");
               row = cell.Row;
               sb.Append("<Row ss:Index=\"").Append(row).Append("\">");
            }
            sb.Append(cell.ToXml());
         }
         if (row != 0)
            sb.Append("</Row>\n");
         sb.Append("</Table></Worksheet>\n</Workbook>\n");
         return sb.ToString();
      }
   }

   /// <summary>A cell: its value (text, number or date, the last one given) and its font.</summary>
   public class ExcelCells
   {
      object value;

      internal ExcelCells(int row, int column)
      {
         Row = row;
         Column = column;
      }

      internal int Row { get; }
      internal int Column { get; }

      public string Text
      {
         get { return value == null ? "" : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture); }
         set { this.value = value ?? ""; }
      }

      public double Number
      {
         get { return value is double number ? number : 0; }
         set { this.value = value; }
      }

      public DateTime Date
      {
         get { return value is DateTime date ? date : DateTime.MinValue; }
         set { this.value = value; }
      }

      public short Bold { get; set; }
      public double Size { get; set; }
      /// <summary>The font color, 0xRRGGBB (0 black).</summary>
      public int Color { get; set; }

      /// <summary>The style of the cell: "s", then b (bold), d (date) and the color when not black; "" for none.</summary>
      internal string StyleId
      {
         get
         {
            string id = (Bold != 0 ? "b" : "") + (value is DateTime ? "d" : "") + (Color != 0 ? Color.ToString("X6") : "");
            return id.Length == 0 ? "" : "s" + id;
         }
      }

      internal static string StyleXml(string id)
      {
         bool bold = id.Contains("b"), date = id.Contains("d");
         string color = id.Length >= 6 && !id.EndsWith("b") && !id.EndsWith("d") ? id.Substring(id.Length - 6) : "";
         var sb = new StringBuilder("<Style ss:ID=\"" + id + "\">");
         if (bold || color.Length > 0)
            sb.Append("<Font").Append(bold ? " ss:Bold=\"1\"" : "").Append(color.Length > 0 ? " ss:Color=\"#" + color + "\"" : "").Append("/>");
         if (date) sb.Append("<NumberFormat ss:Format=\"Short Date\"/>");
         return sb.Append("</Style>").ToString();
      }

      internal string ToXml()
      {
         string style = StyleId.Length > 0 ? " ss:StyleID=\"" + StyleId + "\"" : "";
         string type, text;
         if (value is double number)
         {
            type = "Number";
            text = number.ToString("R", System.Globalization.CultureInfo.InvariantCulture);
         }
         else if (value is DateTime date)
         {
            type = date == DateTime.MinValue ? "String" : "DateTime";
            text = date == DateTime.MinValue ? "" : date.ToString("yyyy-MM-dd'T'HH:mm:ss.fff");
         }
         else
         {
            type = "String";
            text = Text;
         }
         return "<Cell ss:Index=\"" + Column + "\"" + style + "><Data ss:Type=\"" + type + "\">" + SecurityElement.Escape(text) + "</Data></Cell>";
      }
   }
}

// Stand-in for the runtime: a spreadsheet written by the export procedures. Open names the file
// (relative names from the program's root), get_Cells addresses one cell (row and column from 1),
// Save writes the sheet as an Excel 2003 XML workbook (SpreadsheetML, which Excel opens from an
// .xls name). Failures are reported through ErrCode / ErrDescription, never thrown.
using System;
using System.Collections.Generic;
using System.Globalization;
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

      public short ErrCode { get; private set; }
      public string ErrDescription { get; private set; } = "";

      public short Open(string fileName)
      {
         ErrCode = 0;
         ErrDescription = "";
         cells.Clear();
         path = Path.IsPathRooted(fileName ?? "") ? fileName : Path.Combine(Config.RootPath, fileName ?? "");
         if (string.IsNullOrWhiteSpace(fileName))
            Fail(1, "No file name given.");
         else if (!Directory.Exists(Path.GetDirectoryName(path)))
            Fail(1, "Could not open file " + fileName + ": the folder does not exist.");
         return ErrCode;
      }

      public short Clear()
      {
         cells.Clear();
         return 0;
      }

      public ExcelCells get_Cells(int row, int column, int height, int width)
      {
         long key = ((long)row << 20) + column;
         ExcelCells cell;
         if (!cells.TryGetValue(key, out cell))
         {
            cell = new ExcelCells(row, column);
            cells[key] = cell;
         }
         return cell;
      }

      public short Save()
      {
         if (ErrCode != 0)
            return ErrCode;
         if (path == null)
            return Fail(1, "The document is not open.");
         try
         {
            File.WriteAllText(path, Xml(), new UTF8Encoding(false));
         }
         catch (Exception e)
         {
            Fail(1, "Could not save file " + Path.GetFileName(path) + ": " + e.Message);
         }
         return ErrCode;
      }

      public short Close()
      {
         path = null;
         cells.Clear();
         return 0;
      }

      short Fail(short code, string description)
      {
         ErrCode = code;
         ErrDescription = description;
         return code;
      }

      string Xml()
      {
         var sb = new StringBuilder();
         sb.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<?mso-application progid=\"Excel.Sheet\"?>\n");
         sb.Append("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">\n");
         var styles = new List<string>();
         foreach (ExcelCells c in cells.Values)
            if (c.StyleId != null && !styles.Contains(c.StyleId))
               styles.Add(c.StyleId);
         if (styles.Count > 0)
         {
            sb.Append("<Styles>\n");
            foreach (string s in styles)
            {
               string[] p = s.Split('_');
               sb.Append("<Style ss:ID=\"").Append(s).Append("\"><Font");
               if (p[1] == "b") sb.Append(" ss:Bold=\"1\"");
               if (p[2] != "0") sb.Append(" ss:Size=\"").Append(p[2]).Append("\"");
               sb.Append("/></Style>\n");
            }
            sb.Append("</Styles>\n");
         }
         sb.Append("<Worksheet ss:Name=\"Sheet1\">\n<Table>\n");
         int row = 0;
         foreach (ExcelCells c in cells.Values)
         {
            if (c.Row != row)
            {
               if (row != 0) sb.Append("</Row>\n");
               sb.Append("<Row ss:Index=\"").Append(c.Row).Append("\">");
               row = c.Row;
            }
            sb.Append("<Cell ss:Index=\"").Append(c.Column).Append("\"");
            if (c.StyleId != null) sb.Append(" ss:StyleID=\"").Append(c.StyleId).Append("\"");
            sb.Append(">");
            if (c.IsNumber)
               sb.Append("<Data ss:Type=\"Number\">").Append(c.Number.ToString("R", CultureInfo.InvariantCulture)).Append("</Data>");
            else
               sb.Append("<Data ss:Type=\"String\">").Append(SecurityElement.Escape(c.Text ?? "")).Append("</Data>");
            sb.Append("</Cell>");
         }
         if (row != 0) sb.Append("</Row>\n");
         sb.Append("</Table>\n</Worksheet>\n</Workbook>\n");
         return sb.ToString();
      }
   }

   /// <summary>One cell of an ExcelDocumentI: its value (text or number) and font.</summary>
   public class ExcelCells
   {
      string text = "";
      double number;

      public ExcelCells(int row, int column) { Row = row; Column = column; }

      public int Row { get; }
      public int Column { get; }
      public bool IsNumber { get; private set; }
      public int Bold { get; set; }
      public double Size { get; set; }

      public string Text
      {
         get { return IsNumber ? number.ToString(CultureInfo.InvariantCulture) : text; }
         set { text = value ?? ""; IsNumber = false; }
      }

      public double Number
      {
         get { return IsNumber ? number : 0; }
         set { number = value; IsNumber = true; }
      }

      internal string StyleId
      {
         get
         {
            if (Bold == 0 && Size == 0) return null;
            return "s_" + (Bold != 0 ? "b" : "n") + "_" + Size.ToString(CultureInfo.InvariantCulture);
         }
      }
   }
}

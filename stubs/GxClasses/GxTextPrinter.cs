// Stand-in for the runtime: the printer of a report that prints to a text file. A page is a grid of
// characters, a column every columnWidth report units and a line every lineHeight; a text goes in
// the cells of its rectangle, left, centred or right as its alignment says (align & 3: 0, 1, 2),
// cut to the rectangle unless align holds 256; a page ends with a form feed. A text file has one
// font, so fonts, colours and margins change nothing in it; printer commands go to the file as
// they are.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace GeneXus.Printer
{
   public class GxTextPrinter
   {
      TextWriter output;
      int columnWidth = 8;
      int lineHeight = 17;
      List<StringBuilder> page;

      public bool Open(string fileName, int columnWidth, int lineHeight)
      {
         try
         {
            output = new StreamWriter(fileName, false, new UTF8Encoding(false));
         }
         catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
         {
            return false;
         }
         this.columnWidth = columnWidth;
         this.lineHeight = lineHeight;
         return true;
      }

      public void GxStartPage()
      {
         page = new List<StringBuilder>();
      }

      public void GxDrawText(string text, int left, int top, int right, int bottom, int align)
      {
         if (page == null)
            GxStartPage();
         int width = Math.Max(0, (right - left) / columnWidth);
         int rows = Math.Max(1, (bottom - top) / lineHeight);
         string[] lines = text.Replace("\r", "").Split('\n');
         for (int i = 0; i < lines.Length && i < rows; i++)
         {
            string line = lines[i];
            // A right-aligned text ends at the rectangle's right edge, so what overflows is its start.
            if ((align & 256) == 0 && line.Length > width)
               line = (align & 3) == 2 ? line.Substring(line.Length - width) : line.Substring(0, width);
            int pad = width - line.Length;
            int column = left / columnWidth + ((align & 3) == 2 ? pad : (align & 3) == 1 ? pad / 2 : 0);
            Put(top / lineHeight + i, Math.Max(0, column), line);
         }
      }

      void Put(int row, int column, string text)
      {
         while (page.Count <= row)
            page.Add(new StringBuilder());
         StringBuilder line = page[row];
         if (line.Length < column + text.Length)
            line.Append(' ', column + text.Length - line.Length);
         line.Remove(column, text.Length).Insert(column, text);
      }

      public void GxEndPage()
      {
         if (page == null)
            return;
         foreach (StringBuilder line in page)
            output.WriteLine(line.ToString().TrimEnd());
         output.Write('\f');
         page = null;
      }

      public void GxPrnCmd(string command)
      {
         output.Write(command);
      }

      public void GxEndDocument()
      {
         output.Flush();
      }

      public void Close()
      {
         output?.Dispose();
         output = null;
      }

      public void setLineHeight(int lineHeight)
      {
         this.lineHeight = lineHeight;
      }

      public void GxClearAttris() { }
      public void GxAttris(string fontName, int fontSize, bool bold, bool italic, bool underline, bool strikeout, int pen, int foreRed, int foreGreen, int foreBlue, int backMode, int backRed, int backGreen, int backBlue) { }
      public void setModal(bool modal) { }
      public void setPageLines(int lines) { }
      public void setM_top(int lines) { }
      public void setM_bot(int lines) { }
      public void setPage(int page) { }
   }
}

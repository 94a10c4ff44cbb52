// Stand-in for the runtime: the delimited text file that a procedure reads record by record
// (DFROpen/DFRNext/DFRGTxt/DFRClose), reached through context.FileIOInstance.
using System;
using System.IO;
using System.Text;
using GeneXus.Configuration;

namespace GeneXus.Utils
{
   public class GxFileIO
   {
      StreamReader reader;
      string record;
      int position;
      int recordLength;
      string fieldDelimiter = "";
      string stringDelimiter = "";

      /// <summary>Opens the file (a relative name from the program's root) for reading. Records are
      /// its lines, cut at recordLength characters; an empty field delimiter makes the whole record
      /// one field. 0 when opened, -1 when the file cannot be read.</summary>
      public int dfropen(string fileName, int recordLength, string fieldDelimiter, string stringDelimiter, string encoding)
      {
         dfrclose();
         string path = (fileName ?? "").Trim();
         if (!Path.IsPathRooted(path))
            path = Path.Combine(Config.RootPath, path);
         if (!File.Exists(path))
            return -1;
         Encoding enc = Encoding.UTF8;
         if (!string.IsNullOrWhiteSpace(encoding))
         {
            try { enc = Encoding.GetEncoding(encoding.Trim()); }
            catch (ArgumentException) { enc = Encoding.UTF8; }
         }
         reader = new StreamReader(path, enc, true);
         this.recordLength = recordLength;
         // "\\t" (a backslash and a t, as the programs write it) is the tab, as the runtime reads it.
         this.fieldDelimiter = (fieldDelimiter ?? "").Replace("\\t", "\t");
         this.stringDelimiter = stringDelimiter ?? "";
         record = null;
         return 0;
      }

      /// <summary>Reads the next record: 0 when there is one, 1 at the end of the file, -1 when no file is open.</summary>
      public int dfrnext()
      {
         if (reader == null)
            return -1;
         string line = reader.ReadLine();
         if (line == null)
         {
            record = null;
            return 1;
         }
         record = recordLength > 0 && line.Length > recordLength ? line.Substring(0, recordLength) : line;
         position = 0;
         return 0;
      }

      /// <summary>The next field of the record as text, cut at length characters; a field that starts
      /// with the string delimiter runs to the next one, which is left out with it. 0 when read, -1
      /// when the record has no more fields.</summary>
      public short dfrgtxt(out string value, int length)
      {
         value = "";
         if (record == null || position > record.Length)
            return -1;
         string field;
         int next;
         if (stringDelimiter.Length > 0 && string.CompareOrdinal(record, position, stringDelimiter, 0, stringDelimiter.Length) == 0)
         {
            int start = position + stringDelimiter.Length;
            int end = record.IndexOf(stringDelimiter, start, StringComparison.Ordinal);
            if (end < 0)
               end = record.Length;
            field = record.Substring(start, end - start);
            next = fieldDelimiter.Length == 0 ? -1 : record.IndexOf(fieldDelimiter, Math.Min(end + stringDelimiter.Length, record.Length), StringComparison.Ordinal);
         }
         else
         {
            next = fieldDelimiter.Length == 0 ? -1 : record.IndexOf(fieldDelimiter, position, StringComparison.Ordinal);
            field = next < 0 ? record.Substring(position) : record.Substring(position, next - position);
         }
         position = next < 0 ? record.Length + 1 : next + fieldDelimiter.Length;
         value = length > 0 && field.Length > length ? field.Substring(0, length) : field;
         return 0;
      }

      /// <summary>The next field as a number (0 when it isn't one); 0 when read, -1 when the record has
      /// no more fields, 1 when the field isn't a number.</summary>
      public short dfrgnum(out decimal value)
      {
         value = 0;
         short status = dfrgtxt(out string text, 0);
         if (status != 0) return status;
         text = text.Trim();
         if (text.Length == 0) return 0;
         return decimal.TryParse(text, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out value) ? (short)0 : (short)1;
      }

      /// <summary>Closes the file; 0.</summary>
      public int dfrclose()
      {
         reader?.Dispose();
         reader = null;
         record = null;
         return 0;
      }
   }
}

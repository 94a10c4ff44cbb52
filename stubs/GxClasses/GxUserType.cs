// Stand-in for the runtime: the base of the generated SDTs (structured data types). Each SDT reads
// and writes its own fields (readxml/writexml); the base turns that into XML text both ways.
using System;
using GeneXus.XML;

namespace GeneXus.Utils
{
   [Serializable]
   public abstract class GxUserType
   {
      /// <summary>Reads the fields from the element the reader is on; positive when it read to the element's end.</summary>
      public abstract short readxml(GXXMLReader oReader, string sName);

      /// <summary>Writes the SDT as one element named sName (the SDT's own name when blank) in sNameSpace.</summary>
      public abstract void writexml(GXXMLWriter oWriter, string sName, string sNameSpace);

      /// <summary>
      /// Reads the fields from an XML text whose root element is the SDT. Fields the text doesn't name
      /// keep their values; false when the text is no XML (an empty text, say) or the SDT couldn't read it.
      /// </summary>
      public bool FromXml(string s, string sName = "")
      {
         return XmlText.Read(s, reader => readxml(reader, sName));
      }

      /// <summary>The SDT as XML text, with the XML declaration first when includeHeader.</summary>
      public string ToXml(bool includeHeader, string sName, string sNameSpace)
      {
         return XmlText.Write(includeHeader, writer => writexml(writer, sName, sNameSpace));
      }

      public string ToXml(string sName, string sNameSpace)
      {
         return ToXml(false, sName, sNameSpace);
      }

      /// <summary>The fields of the SDT for its JSON text: each SDT that is written as JSON names them in
      /// order here (AddObjectProperty); one that names none is the empty object.</summary>
      public virtual void ToJSON()
      {
      }

      [NonSerialized]
      System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object>> jsonFields;

      /// <summary>One field of the JSON text, with its name and value (text, number, date, bool or SDT).</summary>
      public void AddObjectProperty(string name, object value)
      {
         if (jsonFields == null)
            jsonFields = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object>>();
         jsonFields.Add(new System.Collections.Generic.KeyValuePair<string, object>(name, value));
      }

      /// <summary>The SDT as a JSON object: texts quoted, numbers as numbers, dates as quoted yyyy-MM-dd(THH:mm:ss).</summary>
      public string ToJSonString()
      {
         jsonFields = null;
         ToJSON();
         var sb = new System.Text.StringBuilder("{");
         if (jsonFields != null)
            for (int i = 0; i < jsonFields.Count; i++)
            {
               if (i > 0)
                  sb.Append(',');
               sb.Append(GXUtil.QuoteJSConstant(jsonFields[i].Key)).Append(':').Append(JsonValue(jsonFields[i].Value));
            }
         jsonFields = null;
         return sb.Append('}').ToString();
      }

      static string JsonValue(object value)
      {
         if (value == null)
            return "null";
         if (value is string text)
            return GXUtil.QuoteJSConstant(text);
         if (value is bool flag)
            return flag ? "true" : "false";
         if (value is DateTime date)
            return GXUtil.QuoteJSConstant(date.TimeOfDay == TimeSpan.Zero ? date.ToString("yyyy-MM-dd") : date.ToString("yyyy-MM-ddTHH:mm:ss"));
         if (value is GxUserType sdt)
            return sdt.ToJSonString();
         return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
      }
   }

   /// <summary>An SDT or collection read from, and written as, XML text.</summary>
   internal static class XmlText
   {
      /// <summary>False when the text is no XML; else whether the object's own reading succeeded.</summary>
      public static bool Read(string xml, System.Func<GeneXus.XML.GXXMLReader, short> readxml)
      {
         var reader = new GeneXus.XML.GXXMLReader();
         reader.OpenFromString(xml);
         if (reader.Read() <= 0)
            return false;
         short rc = 1;
         if (reader.IsSimple == 0)
            rc = readxml(reader);
         reader.Close();
         return rc > 0;
      }

      /// <summary>The object written by writexml, with the XML declaration first when includeHeader.</summary>
      public static string Write(bool includeHeader, System.Action<GeneXus.XML.GXXMLWriter> writexml)
      {
         var writer = new GeneXus.XML.GXXMLWriter();
         writer.OpenToString();
         if (includeHeader)
            writer.WriteStartDocument("utf-8");
         writexml(writer);
         string xml = writer.ResultingString;
         writer.Close();
         return xml;
      }
   }
}

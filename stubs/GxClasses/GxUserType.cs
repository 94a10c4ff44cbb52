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
      public bool FromXml(string s, string sName)
      {
         var reader = new GXXMLReader();
         reader.OpenFromString(s);
         if (reader.Read() <= 0)
            return false;
         short rc = 1;
         if (reader.IsSimple == 0)
            rc = readxml(reader, sName);
         reader.Close();
         return rc > 0;
      }

      /// <summary>The SDT as XML text, with the XML declaration first when includeHeader.</summary>
      public string ToXml(bool includeHeader, string sName, string sNameSpace)
      {
         var writer = new GXXMLWriter();
         writer.OpenToString();
         if (includeHeader)
            writer.WriteStartDocument("utf-8");
         writexml(writer, sName, sNameSpace);
         string s = writer.ResultingString;
         writer.Close();
         return s;
      }
   }
}

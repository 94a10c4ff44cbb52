// Stand-in for the runtime: the XML writer that the generated SDTs write themselves to, over
// System.Xml. Names are written as given: the SDTs build their own prefixes ("Ans:A") and declare
// them with xmlns attributes, so the writer doesn't resolve namespaces itself.
using System.IO;
using System.Xml;

namespace GeneXus.XML
{
   public class GXXMLWriter
   {
      StringWriter buffer;
      XmlTextWriter writer;

      /// <summary>Starts an empty document in memory; ResultingString gives the text written.</summary>
      public short OpenToString()
      {
         buffer = new StringWriter();
         writer = new XmlTextWriter(buffer) { Namespaces = false, Formatting = Formatting.None };
         return 0;
      }

      public short WriteStartDocument(string encoding)
      {
         writer.WriteStartDocument();
         return 0;
      }

      public short WriteStartElement(string name)
      {
         writer.WriteStartElement(name);
         return 0;
      }

      public short WriteAttribute(string name, string value)
      {
         writer.WriteAttributeString(name, value ?? "");
         return 0;
      }

      /// <summary>An element holding only the text.</summary>
      public short WriteElement(string name, string value)
      {
         writer.WriteStartElement(name);
         writer.WriteString(value ?? "");
         writer.WriteFullEndElement();
         return 0;
      }

      public short WriteEndElement()
      {
         writer.WriteEndElement();
         return 0;
      }

      public string ResultingString
      {
         get
         {
            writer.Flush();
            return buffer.ToString();
         }
      }

      public short Close()
      {
         writer.Flush();
         writer.Close();
         return 0;
      }
   }
}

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
      GeneXus.Http.Server.GxHttpResponse response;
      // An element of WriteElement is held until the next call, so that the WriteAttribute calls
      // that follow it land on it.
      string pendingName, pendingValue;
      System.Collections.Generic.List<string[]> pendingAttributes;

      public GXXMLWriter()
      {
      }

      /// <summary>A writer for the program whose root is the path given.</summary>
      public GXXMLWriter(string physicalPath)
      {
      }

      /// <summary>Starts a document that Close writes as the body of the response.</summary>
      public short OpenResponse(GeneXus.Http.Server.GxHttpResponse httpResponse)
      {
         buffer = new Utf8StringWriter();
         writer = new XmlTextWriter(buffer) { Namespaces = false, Formatting = Formatting.None };
         response = httpResponse;
         return 0;
      }

      /// <summary>Text in memory that declares itself UTF-8, the encoding the response is sent in.</summary>
      sealed class Utf8StringWriter : StringWriter
      {
         public override System.Text.Encoding Encoding => System.Text.Encoding.UTF8;
      }

      void FlushPending()
      {
         if (pendingName == null)
            return;
         writer.WriteStartElement(pendingName);
         foreach (string[] attribute in pendingAttributes)
            writer.WriteAttributeString(attribute[0], attribute[1]);
         writer.WriteString(pendingValue);
         writer.WriteFullEndElement();
         pendingName = null;
      }

      /// <summary>Starts an empty document in memory; ResultingString gives the text written.</summary>
      public short OpenToString()
      {
         buffer = new StringWriter();
         writer = new XmlTextWriter(buffer) { Namespaces = false, Formatting = Formatting.None };
         return 0;
      }

      /// <summary>The XML declaration; standalone 1 marks the document standalone.</summary>
      public short WriteStartDocument(string encoding, int standalone)
      {
         if (standalone == 1)
            writer.WriteStartDocument(true);
         else
            writer.WriteStartDocument();
         return 0;
      }

      public short WriteStartDocument(string encoding)
      {
         writer.WriteStartDocument();
         return 0;
      }

      public short WriteStartElement(string name)
      {
         FlushPending();
         writer.WriteStartElement(name);
         return 0;
      }

      public short WriteAttribute(string name, string value)
      {
         if (pendingName != null)
         {
            pendingAttributes.Add(new[] { name, value ?? "" });
            return 0;
         }
         writer.WriteAttributeString(name, value ?? "");
         return 0;
      }

      /// <summary>An element holding only the text.</summary>
      public short WriteElement(string name, string value)
      {
         FlushPending();
         pendingName = name;
         pendingValue = value ?? "";
         pendingAttributes = new System.Collections.Generic.List<string[]>();
         return 0;
      }

      public short WriteEndElement()
      {
         FlushPending();
         writer.WriteEndElement();
         return 0;
      }

      public string ResultingString
      {
         get
         {
            FlushPending();
            writer.Flush();
            return buffer.ToString();
         }
      }

      /// <summary>Ends the document; one opened on a response is written as its body.</summary>
      public short Close()
      {
         FlushPending();
         writer.Flush();
         if (response != null)
            response.Write(buffer.ToString());
         writer.Close();
         return 0;
      }
   }
}

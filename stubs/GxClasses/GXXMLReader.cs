// Stand-in for the runtime: the XML reader that the generated SDTs read themselves from. It reads
// the whole text with System.Xml and hands the elements out one node at a time, in document order:
// an element that holds no child elements is one node (NodeType 1, IsSimple 1, Value its text, no
// end node); an element with child elements is a start node (NodeType 1, IsSimple 0), its children,
// then an end node (NodeType 2). That is the walk the readxml loops of the SDTs expect: they stop
// at the end node that carries the name of the element they started on.
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace GeneXus.XML
{
   public class GXXMLReader
   {
      public const short ElementType = 1;
      public const short EndTagType = 2;

      sealed class Node
      {
         public short Type;
         public bool Simple;
         public int AttrCount;
         public string Name, LocalName, NamespaceURI, Value;
      }

      readonly List<Node> nodes = new List<Node>();
      int position = -1;

      public short ErrCode { get; private set; }
      public string ErrDescription { get; private set; } = "";

      Node Current => position >= 0 && position < nodes.Count ? nodes[position] : null;

      public string Name => Current?.Name ?? "";
      public string LocalName => Current?.LocalName ?? "";
      public string NamespaceURI => Current?.NamespaceURI ?? "";
      public string Value => Current?.Value ?? "";
      public short NodeType => Current?.Type ?? 0;
      /// <summary>The count of attributes of the element the reader is on.</summary>
      public int AttributeCount => Current?.AttrCount ?? 0;
      public short IsSimple => (short)(Current != null && Current.Simple ? 1 : 0);

      public GXXMLReader()
      {
      }

      /// <summary>A reader of the documents of the program whose root is the path given.</summary>
      public GXXMLReader(string physicalPath)
      {
      }

      /// <summary>Reads the document in the body of the request.</summary>
      public void OpenRequest(GeneXus.Http.Server.GxHttpRequest request)
      {
         OpenFromString(request.ReadBody());
      }

      /// <summary>Reads the document in the text; a text that is no XML document leaves ErrCode set and nothing to read.</summary>
      public void OpenFromString(string s)
      {
         nodes.Clear();
         position = -1;
         ErrCode = 0;
         ErrDescription = "";
         var settings = new XmlReaderSettings
         {
            DtdProcessing = DtdProcessing.Prohibit,
            IgnoreComments = true,
            IgnoreProcessingInstructions = true
         };
         var doc = new XmlDocument();
         try
         {
            using (XmlReader reader = XmlReader.Create(new StringReader(s ?? ""), settings))
               doc.Load(reader);
         }
         catch (XmlException e)
         {
            ErrCode = 1;
            ErrDescription = e.Message;
            return;
         }
         Flatten(doc.DocumentElement);
      }

      void Flatten(XmlElement element)
      {
         bool simple = true;
         foreach (XmlNode child in element.ChildNodes)
            if (child.NodeType == XmlNodeType.Element)
            {
               simple = false;
               break;
            }
         nodes.Add(new Node { Type = ElementType, Simple = simple, AttrCount = element.Attributes.Count, Name = element.Name, LocalName = element.LocalName, NamespaceURI = element.NamespaceURI, Value = simple ? element.InnerText : "" });
         if (simple)
            return;
         foreach (XmlNode child in element.ChildNodes)
            if (child is XmlElement childElement)
               Flatten(childElement);
         nodes.Add(new Node { Type = EndTagType, Name = element.Name, LocalName = element.LocalName, NamespaceURI = element.NamespaceURI, Value = "" });
      }

      /// <summary>Moves to the next node: 1 when there is one, 0 past the end of the document, -1 when the text was no XML.</summary>
      public short Read()
      {
         if (ErrCode != 0)
            return -1;
         if (position < nodes.Count)
            position++;
         return (short)(position < nodes.Count ? 1 : 0);
      }

      public void Close()
      {
         nodes.Clear();
         position = -1;
      }
   }
}

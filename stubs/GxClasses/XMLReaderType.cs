// Stand-in for the runtime: the node types of GXXMLReader.NodeType under their reader names.
namespace GeneXus.XML
{
   public static class XMLReaderType
   {
      public const short StartElement = 1;
      public const short EndElement = 2;
   }
}

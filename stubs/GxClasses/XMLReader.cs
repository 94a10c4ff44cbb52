// Stand-in for the runtime: the node-type numbers of the XML reader, as GXXMLReader.NodeType gives them.
namespace GeneXus.XML
{
   public static class XMLReader
   {
      public const short ELEMENT_NODE = 1;
      public const short END_ELEMENT_NODE = 2;
   }
}

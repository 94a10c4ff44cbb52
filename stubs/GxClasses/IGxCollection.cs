// Stand-in for the runtime: what the code does with a collection whatever its items: a 1-based
// list that reads and writes itself as XML.
using GeneXus.XML;

namespace GeneXus.Utils
{
   public interface IGxCollection
   {
      int Count { get; }
      object CurrentItem { get; set; }
      object Item(int index);
      void Add(object item, int index);
      void RemoveItem(int index);
      int IndexOf(object item);
      void Clear();
      bool FromXml(string s, string sName);
      string ToXml(bool includeHeader, string sName, string sNameSpace);
      short readxml(GXXMLReader oReader, string sName);
      void writexml(GXXMLWriter oWriter, string sName, string sNameSpace);
   }
}

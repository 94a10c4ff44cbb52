// Stand-in for the runtime: a 1-based list of strings.
using System.Collections.Generic;

namespace GeneXus.Utils
{
   public class GxStringCollection
   {
      readonly List<string> items = new List<string>();

      public int Count => items.Count;
      public string Item(int i) { return items[i - 1]; }
      public void Add(string s) { items.Add(s); }
   }

   public class GxUnknownObjectCollection
   {
      readonly List<object> items = new List<object>();

      public int Count => items.Count;
      public object Item(int i) { return items[i - 1]; }
      public void Add(object o) { items.Add(o); }
      public void Clear() { items.Clear(); }
   }
}

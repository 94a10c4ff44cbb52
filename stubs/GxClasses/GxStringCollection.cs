// Stand-in for the runtime: a 1-based list of strings.
using System;
using System.Collections.Generic;

namespace GeneXus.Utils
{
   public class GxStringCollection
   {
      readonly List<string> items = new List<string>();

      public int Count => items.Count;
      public string Item(int i) { return items[i - 1]; }
      public void Add(string s) { items.Add(s); }
      public void Clear() { items.Clear(); }
   }

   public class GxUnknownObjectCollection
   {
      readonly List<object> items = new List<object>();

      public int Count => items.Count;
      public object Item(int i) { return items[i - 1]; }
      public void Add(object o) { items.Add(o); }
      public void Clear() { items.Clear(); }

      public string ToJSonString()
      {
         var sb = new System.Text.StringBuilder("[");
         for (int i = 0; i < items.Count; i++)
            sb.Append(i > 0 ? "," : "").Append(items[i] is string s ? GXUtil.QuoteJSConstant(s) : Convert.ToString(items[i], System.Globalization.CultureInfo.InvariantCulture));
         return sb.Append(']').ToString();
      }
   }
}

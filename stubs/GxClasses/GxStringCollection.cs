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

   /// <summary>An ArrayList (callers add to it through a cast to ArrayList as well), read 1-based by Item.</summary>
   public class GxUnknownObjectCollection : System.Collections.ArrayList
   {
      public object Item(int i) { return this[i - 1]; }

      public string ToJSonString()
      {
         var sb = new System.Text.StringBuilder("[");
         for (int i = 0; i < Count; i++)
            sb.Append(i > 0 ? "," : "").Append(this[i] is string text ? GXUtil.QuoteJSConstant(text) : Convert.ToString(this[i], System.Globalization.CultureInfo.InvariantCulture));
         return sb.Append(']').ToString();
      }
   }
}

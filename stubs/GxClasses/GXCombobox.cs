// Stand-in for the runtime: a combo box control, its values and texts 1-based.
using System.Collections.Generic;


using GeneXus.Utils;

namespace GeneXus.WebControls
{
   public class GXCombobox : GXWebControl
   {
      readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();

      public string CurrentValue { get; set; } = "";
      public int ItemCount => items.Count;

      public void addItem(string value, string text, int index)
      {
         items.Add(new KeyValuePair<string, string>(value, text));
      }

      public void removeAllItems() { items.Clear(); }
      public string getItemValue(int i) { return items[i - 1].Key; }
      public string getItemText(int i) { return items[i - 1].Value; }

      /// <summary>The values and texts as a script array, [["value","text"],…], the form in which a
      /// page sends a combo's values to the browser.</summary>
      public string ToJavascriptSource()
      {
         var sb = new System.Text.StringBuilder("[");
         for (int i = 0; i < items.Count; i++)
         {
            if (i > 0) sb.Append(',');
            sb.Append("[\"").Append(GXUtil.EncodeJSConstant(items[i].Key)).Append("\",\"").Append(GXUtil.EncodeJSConstant(items[i].Value)).Append("\"]");
         }
         return sb.Append(']').ToString();
      }

      /// <summary>The text of the item whose value is the given one (blanks at the end aside); the value itself when none is.</summary>
      public string getDescription(string value)
      {
         foreach (var item in items)
            if (StringUtil.StrCmp(item.Key, value) == 0)
               return item.Value;
         return value ?? "";
      }

      /// <summary>The value when the combo holds it, else its first value.</summary>
      public string getValidValue(string value)
      {
         foreach (var kv in items)
            if (StringUtil.StrCmp(kv.Key, value) == 0)
               return kv.Key;
         return items.Count > 0 ? items[0].Key : value;
      }
   }
}

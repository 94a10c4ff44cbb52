// Stand-in for the runtime: a combo box control, its values and texts 1-based.
using System.Collections.Generic;


using GeneXus.Utils;

namespace GeneXus.WebControls
{
   public class GXCombobox : GXWebListControl
   {
      readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();

      public int ItemCount => items.Count;

      public new void addItem(string value, string text, int index)
      {
         items.Add(new KeyValuePair<string, string>(value, text));
      }

      public void removeAllItems() { items.Clear(); }
      public string getItemValue(int i) { return items[i - 1].Key; }
      public string getItemText(int i) { return items[i - 1].Value; }

      /// <summary>The text of the item whose value is the given one (blanks at the end aside); the value itself when none is.</summary>
      public string getDescription(string value)
      {
         foreach (var item in items)
            if (StringUtil.StrCmp(item.Key, value) == 0)
               return item.Value;
         return value ?? "";
      }

      /// <summary>The items as the page script reads them: [[value, text], ...].</summary>
      public string ToJavascriptSource()
      {
         var sb = new System.Text.StringBuilder("[");
         for (int i = 0; i < items.Count; i++)
            sb.Append(i > 0 ? "," : "").Append('[').Append(GXUtil.EncodeJSConstant(items[i].Key)).Append(',').Append(GXUtil.EncodeJSConstant(items[i].Value)).Append(']');
         return sb.Append(']').ToString();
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

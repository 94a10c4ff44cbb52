// Stand-in for the runtime: a combo box control, its values and texts 1-based.
using System.Collections.Generic;


using GeneXus.Utils;

namespace GeneXus.WebControls
{
   public class GXCombobox : GXWebListControl
   {
      readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();

      public override int ItemCount => items.Count;

      /// <summary>Adds an item; a value the combo already holds keeps its place and takes the new text.</summary>
      public override void addItem(string value, string text, int index)
      {
         for (int i = 0; i < items.Count; i++)
            if (items[i].Key == value)
            {
               items[i] = new KeyValuePair<string, string>(value, text);
               return;
            }
         items.Add(new KeyValuePair<string, string>(value, text));
      }

      public void removeAllItems() { items.Clear(); Emptied = true; }

      /// <summary>Whether this request's code emptied the list (then it is drawn as the code left it).</summary>
      internal bool Emptied { get; private set; }
      public override string getItemValue(int i) { return items[i - 1].Key; }
      public override string getItemText(int i) { return items[i - 1].Value; }

      /// <summary>The text of the selected item.</summary>
      public string Description => getDescription(CurrentValue);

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

      /// <summary>The items and the current value as JSON: {"v":[[value,text],…],"s":current}.</summary>
      public string ToJavascriptSource()
      {
         var sb = new System.Text.StringBuilder("{\"v\":[");
         for (int k = 0; k < items.Count; k++)
            sb.Append(k > 0 ? "," : "").Append('[').Append(GXUtil.QuoteJSConstant(items[k].Key)).Append(',').Append(GXUtil.QuoteJSConstant(items[k].Value)).Append(']');
         return sb.Append("],\"s\":").Append(GXUtil.QuoteJSConstant(CurrentValue ?? "")).Append('}').ToString();
      }
   }
}

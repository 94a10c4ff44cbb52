// Stand-in for the runtime: the common properties of a page's controls, and the check box and
// radio button controls.
using System.Collections.Generic;
using GeneXus.Utils;

namespace GeneXus.WebControls
{
   public class GXWebControl
   {
      public string Name { get; set; } = "";
      public string WebTags { get; set; } = "";
      public int Enabled { get; set; } = 1;
      public int Visible { get; set; } = 1;
      public int Height { get; set; }
      public int Width { get; set; }
      public string Caption { get; set; } = "";
      public GXWebControlTitle Title { get; } = new GXWebControlTitle();
   }

   public class GXWebControlTitle
   {
      public string Text { get; set; } = "";
   }

   public class GXCheckbox : GXWebControl
   {
      public string CheckedValue { get; set; } = "true";
   }

   public class GXRadio : GXWebControl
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
   }
}

// Stand-in for the runtime: a list of named values: a form's meta data, and the base of the list
// controls (a combo box), whose selected value is CurrentValue.
namespace GeneXus.WebControls
{
   public class GXWebListControl : GXWebControl
   {
      /// <summary>The selected value of a list control.</summary>
      public string CurrentValue { get; set; } = "";

      public System.Collections.Generic.List<System.Tuple<string, string>> Items { get; } = new System.Collections.Generic.List<System.Tuple<string, string>>();

      public void addItem(string name, string value, int index)
      {
         Items.Add(System.Tuple.Create(name, value));
      }

      /// <summary>The number of items added through the list control, and the value of the i-th (from 1).</summary>
      public int ItemCount => Items.Count;
      public string getItemValue(int i) { return Items[i - 1].Item1; }
   }
}

// Stand-in for the runtime: a list of named values: a form's meta data, and the base of the list
// controls (a combo box), whose selected value is CurrentValue.
namespace GeneXus.WebControls
{
   public class GXWebListControl : GXWebControl
   {
      /// <summary>The selected value of a list control.</summary>
      public string CurrentValue { get; set; } = "";

      public System.Collections.Generic.List<System.Tuple<string, string>> Items { get; } = new System.Collections.Generic.List<System.Tuple<string, string>>();

      public virtual void addItem(string name, string value, int index)
      {
         Items.Add(System.Tuple.Create(name, value));
      }

      public virtual int ItemCount => Items.Count;
      public virtual string getItemValue(int i) { return Items[i - 1].Item1; }
      public virtual string getItemText(int i) { return Items[i - 1].Item2; }
   }
}

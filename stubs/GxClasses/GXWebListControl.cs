// Stand-in for the runtime: a list of named values of a form (its meta data).
namespace GeneXus.WebControls
{
   public class GXWebListControl
   {
      public System.Collections.Generic.List<System.Tuple<string, string>> Items { get; } = new System.Collections.Generic.List<System.Tuple<string, string>>();

      public void addItem(string name, string value, int index)
      {
         Items.Add(System.Tuple.Create(name, value));
      }
   }
}

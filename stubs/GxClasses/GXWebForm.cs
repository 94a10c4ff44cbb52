// Stand-in for the runtime: the form of a page (its meta data and caption).


namespace GeneXus.Utils
{
   public class GXWebForm
   {
      public GXWebListControl Meta { get; } = new GXWebListControl();
      public GXWebListControl Metaequiv { get; } = new GXWebListControl();
      public GxStringCollection Jscriptsrc { get; } = new GxStringCollection();
      public string Caption { get; set; } = "";
      public string Internalname { get; set; } = "";
      public string Headerrawhtml { get; set; } = "";
      public string Background { get; set; } = "";
      public int Backcolor { get; set; }
      public int Textcolor { get; set; }
   }

   public class GXWebListControl
   {
      public System.Collections.Generic.List<System.Tuple<string, string>> Items { get; } = new System.Collections.Generic.List<System.Tuple<string, string>>();

      public void addItem(string name, string value, int index)
      {
         Items.Add(System.Tuple.Create(name, value));
      }
   }
}

// Stand-in for the runtime: the form of a page (its meta data and caption).
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Http
{
   public class GXWebForm
   {
      public GXWebListControl Meta { get; } = new WebMetaCollection();
      public GXWebListControl Metaequiv { get; } = new GXWebListControl();
      public GxStringCollection Jscriptsrc { get; } = new GxStringCollection();
      public string Caption { get; set; } = "";
      public string Internalname { get; set; } = "";
      public string Headerrawhtml { get; set; } = "";
      public string Background { get; set; } = "";
      public int Backcolor { get; set; }
      public int Textcolor { get; set; }
   }
}

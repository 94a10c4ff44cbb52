// Stand-in for the runtime: the meta items of a form (name, content), a list as GXWebListControl.
namespace GeneXus.WebControls
{
   public class WebMetaCollection : GXWebListControl
   {
   }
}

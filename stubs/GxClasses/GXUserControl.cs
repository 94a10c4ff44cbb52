// Stand-in for the runtime: a user control placed on a page (drawn by the client script library,
// which this program does not have).
namespace GeneXus.WebControls
{
   public class GXUserControl : GXWebControl
   {
   }
}

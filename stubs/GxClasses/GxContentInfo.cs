// Stand-in for the runtime: what an object tells of its content (none is asked for here).
namespace GeneXus.Utils
{
   public class GxContentInfo
   {
   }
}

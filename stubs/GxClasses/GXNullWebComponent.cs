// Stand-in for the runtime: the empty component, held in a slot where no component is loaded (or
// where the named one does not exist). It has no controls and draws nothing.
using GeneXus.Application;

namespace GeneXus.Http
{
   public class GXNullWebComponent : GXWebComponent
   {
      public GXNullWebComponent()
      {
      }

      public GXNullWebComponent(IGxContext context)
      {
         this.context = context;
      }
   }
}

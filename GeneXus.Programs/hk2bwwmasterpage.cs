using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Master page of the earlier work-with pages (the "H" screens of the reconciliation): it runs
   /// the page's start and events, then draws the page's form with the application's header and
   /// the page's title around its data area, as k2bwwmasterpage3 does.
   /// </summary>
   public class hk2bwwmasterpage : k2bwwmasterpage3
   {
      public hk2bwwmasterpage( ) : base( )
      {
      }

      public hk2bwwmasterpage( IGxContext context ) : base( context)
      {
      }

   }

}

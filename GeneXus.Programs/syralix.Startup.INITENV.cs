/*
 * Gives the syralix web component an environment setup step, which only returns early when
 * GxWebError is nonzero.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class syralix : GXWebComponent, IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }
   }
}

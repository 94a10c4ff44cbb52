/*
 * Gives the partial web component an environment setup step, which returns early when a web error
 * is already recorded.
 */
using GeneXus.Http;

namespace GeneXus.Programs {
    public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
        protected void INITENV( )
        {
            if ( GxWebError != 0 )
            {
               return  ;
            }
        }

    }

}

/*
 * Adds an INITENV step to the web component, which leaves early when GxWebError is nonzero.
 */
namespace GeneXus.Programs
{
    public partial class solicitudaltaprediointerfaz : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        protected void INITENV()
        {
            if ( GxWebError != 0 )
            {
                return  ;
            }
        }
    }
}

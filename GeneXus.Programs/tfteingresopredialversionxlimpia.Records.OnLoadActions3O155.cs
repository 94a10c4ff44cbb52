/*
 * Looks up the physical-state name for A1CveFteMT and A156EstadoFisicoId through cursor 0, then
 * sends it to the browser's Ajax response.
 */
using System;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tfteingresopredialversionxlimpia : GXHttpHandler, IRequiresSessionState
   {
      protected void OnLoadActions3O155( )
      {
         /* Using cursor T003O4 */
         pr_default.execute(0, new Object[] {A1CveFteMT, A156EstadoFisicoId});
         // Only the first row of the cursor's result buffer is read.
         A157EstadoFisicoNombre = T003O4_A157EstadoFisicoNombre[0];
         // Pushes the looked-up name to the client page.
         this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
         pr_default.close(0);
      }

   }

}

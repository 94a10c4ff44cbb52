using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of the merge screen that its pieces use and neither they nor the ported division screen
   /// (solaltaprediodivisioncancun) hold: the merge request read from the session, the inherited areas, the postal code and
   /// location controls, and the closing of the ownership table.
   /// </summary>
   public partial class solaltaprediofusioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void wb_table19_317_6T96e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
         }
      }

      private int AV103SolicitudFusionPrediosId ;
      private decimal AV509SolAltaPredioAreaPrivativo ;
      private decimal AV510SolAltaPredioAreaComun ;
      private GxWebSession AV325GuardaDatosFusion ;
      private int edtSolAltaPredioCodigoPostal_Enabled = 1 ;
      private string edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL" ;
      private int lblTextblockubicacion_Visible = 1 ;
      private int edtavUbicacion_Visible = 1 ;
   }

}

using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of the screen that its given pieces use and no piece declares: the end of the
   /// address table (wb_table5_82, which goes on to the owner section as the drawing of its
   /// Cancun sibling does after its own address table), the controls of the fields the pieces
   /// enable and disable, the cancel window and the insert's data source.
   /// </summary>
   public partial class solicitudmodificaciondatosgenerales : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void wb_table5_82_29104e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_TabularSectionComponent\">") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            context.WriteHtmlText( "<fieldset id=\""+grpPropietario_Internalname+"\" style=\"-moz-border-radius:3pt;\""+" class=\""+ClassString+"\">");
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Propietario"+"</legend>") ;
            wb_table6_163_29104( true) ;
         }
         return  ;
      }

      private GXWindow AV276VentanaMensaje ;
      private string AV30InsertCveFteMT ;
      private string bttCancel_Caption ;
      private string lblTextblocksubtipocoloniaid_Internalname ;
      private string lblTextblocksubtipocoloniaid_Jsonclick ;
      private string imgprompt_826_Internalname ;
      private string imgprompt_826_Link ;
      private int imgprompt_826_Visible ;
      private int edtSubtipoCondicionFisicaSolModPId_Enabled ;
      private int edtSubtipoCondicionFisicaSolModPNombre_Enabled ;
      private int edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Enabled ;
      private int edtSolicitudModDatosCategoriaID_Enabled ;
      private int edtSolicitudModDatosCategoriaDescripcion_Enabled ;
      private int edtSolicitudModificacionDatosGeneralesEscrituras_Enabled ;
      private int edtSolicitudModificacionDatosGeneralesEscriturasAnt_Enabled ;
      private string edtSubtipoCondicionFisicaSolModPId_Internalname ;
      private string edtSubtipoCondicionFisicaSolModPNombre_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Internalname ;
      private string edtSolicitudModDatosCategoriaID_Internalname ;
      private string edtSolicitudModDatosCategoriaDescripcion_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesEscrituras_Internalname ;
      private string edtSolicitudModificacionDatosGeneralesEscriturasAnt_Internalname ;
   }
}

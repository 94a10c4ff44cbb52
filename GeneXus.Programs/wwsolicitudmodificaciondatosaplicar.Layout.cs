/*
 * Writes the opening HTML of the list page's top area through a chain of table methods. Each
 * method writes tags only when wbgen is true, leaves elements open, and then calls the next
 * method, which closes some of them and opens more. The calls must therefore keep this order for
 * the tags to nest. With wbgen false nothing is written, but the chain is still walked.
 */
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class wwsolicitudmodificaciondatosaplicar : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Leaves open the table, its tbody, the first row, the cell after the 10px spacer and the
      /// Section_ActionsTop div, for the chained methods to close.
      /// </summary>
      protected void wb_table2_11_9E2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
            wb_table3_15_9E2( true) ;
         }
         else
         {
            // Even when nothing is written, the chain continues, so later methods still run their
            // non-writing path.
            wb_table3_15_9E2( false) ;
         }
      }

      /// <summary>
      /// Finishes the actions section, then renders the error viewer and the filters header. It
      /// opens the filters container, which wb_table4_43_9E2 fills.
      /// </summary>
      protected void wb_table3_15_IF2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the Section_ActionsTop div opened in wb_table2_11_9E2.
            context.WriteHtmlText( "</div>") ;
            // The error viewer sits between the actions and the filters and shows the request's
            // message list in its current display mode.
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</div>") ;
            // The onclick passes the header and filter class names to the client script
            // ChangeDivClassAndColapseDiv, so renaming those classes means changing these
            // arguments too.
            context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
            ClassString = "TextBlock_FilterTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWSolicitudModificacionDatosAplicar.htm");
            context.WriteHtmlText( "</div>") ;
            // This container is left open for wb_table4_43_9E2 to fill.
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            wb_table4_43_9E2( true) ;
         }
         else
         {
            wb_table4_43_9E2( false) ;
         }
      }

   }
}

/*
 * Serves a web screen, as a full page or as an embedded component, that shows and maintains one
 * record keyed by data source, property id, request type, request number and requirement id,
 * holding a looked-up requirement name plus an attachment date-time and user. INITTRN routes Ajax
 * lookups and dynamic calls and fills the request-type combo; standaloneStartupServer then reads
 * posted fields or URL keys, applies the keys passed by the caller and loads the row, and Process
 * dispatches the posted START, AFTER TRN, 'DOCANCEL' or ENTER event. Confirm goes through
 * btn_enter to Insert3B149, Update3B149 or delete, each running validation and hooks under the
 * shared AnyError flag and ending in EndLevel3B149, which commits or rolls back and lets AfterTrn
 * navigate. Draw writes the form through a chain of table writers and ends with hidden fields
 * carrying the Z snapshot, mode and call parameters, which the next POST reads back to detect key
 * edits and concurrent changes.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using System.Web.Security;
namespace GeneXus.Programs {
/// <summary>
/// The handler implements IRequiresSessionState, so ASP.NET gives each request read-write access to
/// session state. One instance serves either a full page (sPrefix empty) or one embedded component
/// whose control names all start with sPrefix; the A, Z, AV and wcpO fields hold the current,
/// loaded, passed-in and last-rendered values for that instance.
/// </summary>
public class consultadocumentospredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
   /// <summary>
   /// Creates the request-type combo before anything touches it. initialize_properties (called from
   /// INITTRN) sets its Enabled flag and INITTRN adds its fourteen items, so this must run first;
   /// webExecute and componentprepare both call it before initialize.
   /// </summary>
   protected override void createObjects( )
   {
      cmbSolReqTipoSolicitud = new GXCombobox();
   }

   /// <summary>
   /// Full-page entry reached through execute. Controls and field defaults are created only while
   /// initialized is 0; INITTRN then routes Ajax calls and prepares the combo, and cleanup flushes
   /// the buffered output and closes cursors, closing connections too when this instance owns its
   /// context.
   /// </summary>
   public override void webExecute( )
   {
      if ( initialized == 0 )
      {
         createObjects();
         initialize();
      }
      INITENV( ) ;
      INITTRN( ) ;
      cleanup();
   }

   /// <summary>
   /// Writes the whole screen: headers (full page only), the form opening, the message area, the
   /// field table, the action bar and finally the hidden state fields. The nested wb_table calls
   /// below do the writing in a set order, so the markup is balanced only when the chain runs to
   /// its end with wbgen true.
   /// </summary>
   protected void Draw( )
   {
      if ( context.isAjaxRequest( ) )
      {
         disableOutput();
      }
      if ( ! GxWebStd.gx_redirect( context))
      {
         // The lock and visibility flags are recomputed right before rendering, because events
         // handled earlier in the request (a delete, a mode switch inside getByPrimaryKey) can
         // change sMode149 and Gx_mode.
         disable_std_buttons( ) ;
         enableDisable();
         // set_caption must run before gx_msg_list below writes the message area, otherwise the
         // confirm prompt it adds would not appear in this response.
         set_caption( ) ;
         /* Form start */
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Only a full page writes its own HTML head; an embedded component is rendered inside
            // a host page.
            RenderHtmlHeaders( ) ;
         }
         RenderHtmlOpenForm( ) ;
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            // An embedded instance records its page name in a prefixed _CMPPGM hidden field,
            // alongside the other fields that carry the same prefix.
            GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "consultadocumentospredio.aspx");
         }
         context.WriteHtmlText( "<div") ;
         context.WriteHtmlText( " class=\"Section_TrnMain\">") ;
         context.WriteHtmlText( "<div") ;
         context.WriteHtmlText( " class=\"Section_ErrorViewer\">") ;
         // The message area takes its style from this_Class: ErrorViewer by default
         // (initialize_properties), K2BWarning in delete mode (standaloneModal) and K2BMessage
         // after a successful insert or update.
         ClassString = this_Class ;
         StyleString = "" ;
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div") ;
         context.WriteHtmlText( " class=\"Section_DataAreaContainer\">") ;
         // Starts the writer chain: each wb_tableN opens its table and calls wb_tableNe, which
         // closes it and opens the next section. The order is table1 (data area), table3 (fields),
         // table3e, table1e (action bar), table2 (buttons), table2e (form close). Passing false to
         // an opener skips its markup but still calls its closer with false, which stops the
         // chain.
         wb_table1_7_3B149( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Closing half of the data-area section, reached from wb_table3_12_3B149e. With wbgen true it
   /// closes the data-area div, opens the bottom action section and writes the buttons; with false
   /// it writes nothing and the chain ends.
   /// </summary>
   protected void wb_table1_7_3B149e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div") ;
         context.WriteHtmlText( " class=\"Section_ActionsBottomTrn\">") ;
         wb_table2_57_3B149( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Last link of the writer chain. The two closing divs end the action section and the main
   /// section opened in Draw, and the hidden state fields are written only after all visible
   /// controls.
   /// </summary>
   protected void wb_table2_57_3B149e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</div>") ;
         // This call must stay last: it writes the Z snapshot, mode and call parameters that
         // standaloneStartupServer and componentprepare read back on the next POST, and for a full
         // page it also closes the form and the document.
         RenderHtmlCloseForm3B149( ) ;
      }
      return  ;
   }

   /// <summary>
   /// Writes the action bar with Confirm and Cancel in one cell. The event strings posted by the
   /// buttons are the instance prefix plus EENTER. and E'DOCANCEL'., which Process strips to ENTER
   /// and 'DOCANCEL' before matching.
   /// </summary>
   protected void wb_table2_57_3B149( bool wbgen )
   {
      if ( wbgen )
      {
         sStyleString = "" ;
         GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'"+sPrefix+"',false,'',0)\"" ;
         ClassString = "Button_Standard" ;
         StyleString = "" ;
         // Confirm takes its caption from bttEnter_Caption, which E113B2 replaces with the caption
         // k2bgetbuttoncaption returns for the mode, and its visibility and enabled state from the
         // flags set by E113B2, disable_std_buttons and standaloneModal.
         GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_ConsultaDocumentosPredio.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 61,'"+sPrefix+"',false,'',0)\"" ;
         ClassString = "Button_Standard" ;
         StyleString = "" ;
         // Cancel has a constant caption and its enabled argument is the literal 1; only
         // bttCancel_Visible, set by E113B2, changes. The C# literal emits E\'DOCANCEL\'., and
         // Process matches the event name with its quotes, 'DOCANCEL'.
         GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_ConsultaDocumentosPredio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table2_57_3B149e( true) ;
      }
      else
      {
         wb_table2_57_3B149e( false) ;
      }
   }

   /// <summary>
   /// Opens the data-area table: an empty marker row with id K2bdataareabegin, then a row whose
   /// cell receives the field table from wb_table3_12_3B149.
   /// </summary>
   protected void wb_table1_7_3B149( bool wbgen )
   {
      if ( wbgen )
      {
         sStyleString = "" ;
         GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "<div") ;
         context.WriteHtmlText( " class=\"Section\">") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "<div") ;
         context.WriteHtmlText( " class=\"Section\">") ;
         wb_table3_12_3B149( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Closes the field row, adds the matching empty K2bdataareaend marker row and ends the
   /// data-area table before handing back to wb_table1_7_3B149e.
   /// </summary>
   protected void wb_table3_12_3B149e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "<div") ;
         context.WriteHtmlText( " class=\"Section\">") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table1_7_3B149e( true) ;
      }
      else
      {
         wb_table1_7_3B149e( false) ;
      }
   }

   /// <summary>
   /// Writes eight label and control rows: data source, property id, request type, request number,
   /// requirement id, requirement name, attachment date-time and user. Before each control the
   /// current value is queued with ajax_rsp_assign_attri, so an Ajax response carries the same
   /// value the HTML shows.
   /// </summary>
   protected void wb_table3_12_3B149( bool wbgen )
   {
      if ( wbgen )
      {
         sStyleString = "" ;
         GxWebStd.gx_table_start( context, tblK2btabletabulardataconsultadocumentospredio_Internalname, tblK2btabletabulardataconsultadocumentospredio_Internalname, "", "Table_AttributeContainer", 0, "", "", 0, 4, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         ClassString = "TextBlock_TrnAttDesc" ;
         StyleString = "" ;
         GxWebStd.gx_label_ctrl( context, lblTextblockcveftemt_Internalname, "Fuente de datos", "", "", lblTextblockcveftemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConsultaDocumentosPredio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'"+sPrefix+"',false,'',0)\"" ;
         ClassString = "Attribute_Trn" ;
         StyleString = "" ;
         // Data source is shown with picture @! and upper-cased by the onblur handler on the
         // client; standaloneStartupServer applies StringUtil.Upper when it reads the post, so the
         // server works with upper-case text even if the client script did not run.
         GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(17);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_ConsultaDocumentosPredio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         ClassString = "TextBlock_TrnAttDesc" ;
         StyleString = "" ;
         GxWebStd.gx_label_ctrl( context, lblTextblockpredioid_Internalname, "Clave", "", "", lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConsultaDocumentosPredio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A259PredioId",StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'"+sPrefix+"',false,'',0)\"" ;
         ClassString = "Attribute_Trn" ;
         StyleString = "" ;
         // The edit value comes from NToC with no thousands separator and the shown value from
         // picture ZZZZZZZZZZZZZZZ9, both left-trimmed; for 42 both give "42". The onblur handler
         // runs the client integer check before the blur event is reported.
         GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(22);\"", "", "", "", "", edtPredioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_ConsultaDocumentosPredio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         ClassString = "TextBlock_TrnAttDesc" ;
         StyleString = "" ;
         GxWebStd.gx_label_ctrl( context, lblTextblocksolreqtiposolicitud_Internalname, "Tipo de solicitud", "", "", lblTextblocksolreqtiposolicitud_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConsultaDocumentosPredio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Combobox */
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1298SolReqTipoSolicitud",A1298SolReqTipoSolicitud);
         ClassString = "Attribute_Trn" ;
         StyleString = "" ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'"+sPrefix+"',false,'',0)\""+"" ;
         // The combo lists the fourteen items added in INITTRN and takes its enabled state from
         // cmbSolReqTipoSolicitud.Enabled, which standaloneNotModal clears when the caller passed
         // a request type and DisableAttributes3B149 clears in display or delete mode.
         GxWebStd.gx_combobox_ctrl1( context, cmbSolReqTipoSolicitud, cmbSolReqTipoSolicitud_Internalname, A1298SolReqTipoSolicitud, 1, cmbSolReqTipoSolicitud_Jsonclick, 0, "", "char", "", 1, cmbSolReqTipoSolicitud.Enabled, 1, 0, 3, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\";gx.evt.onblur(27);\"", "", true, "HLP_ConsultaDocumentosPredio.htm");
         cmbSolReqTipoSolicitud.CurrentValue = A1298SolReqTipoSolicitud;
         // CurrentValue is set after the control is written, and the item list is queued as
         // JavaScript source so an Ajax response carries the options and selection apart from the
         // HTML.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolReqTipoSolicitud_Internalname, "Values", cmbSolReqTipoSolicitud.ToJavascriptSource());
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         ClassString = "TextBlock_TrnAttDesc" ;
         StyleString = "" ;
         GxWebStd.gx_label_ctrl( context, lblTextblocksolreqnumerosol_Internalname, "Número de solicitud", "", "", lblTextblocksolreqnumerosol_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConsultaDocumentosPredio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1299SolReqNumeroSol",StringUtil.LTrim( StringUtil.Str( (decimal)(A1299SolReqNumeroSol), 8, 0)));
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'"+sPrefix+"',false,'',0)\"" ;
         ClassString = "Attribute_Trn" ;
         StyleString = "" ;
         // Request number uses 8 digits and picture ZZZZZZZ9, matching the 0..99999999 range
         // enforced on post; requirement id below follows the same pattern.
         GxWebStd.gx_single_line_edit( context, edtSolReqNumeroSol_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1299SolReqNumeroSol), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1299SolReqNumeroSol), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(32);\"", "", "", "", "", edtSolReqNumeroSol_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolReqNumeroSol_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_ConsultaDocumentosPredio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         ClassString = "TextBlock_TrnAttDesc" ;
         StyleString = "" ;
         GxWebStd.gx_label_ctrl( context, lblTextblockrequisitosid_Internalname, "Clave Requisito", "", "", lblTextblockrequisitosid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConsultaDocumentosPredio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1231RequisitosId",StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'"+sPrefix+"',false,'',0)\"" ;
         ClassString = "Attribute_Trn" ;
         StyleString = "" ;
         GxWebStd.gx_single_line_edit( context, edtRequisitosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1231RequisitosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1231RequisitosId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(37);\"", "", "", "", "", edtRequisitosId_Jsonclick, 0, ClassString, StyleString, "", 1, edtRequisitosId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_ConsultaDocumentosPredio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         ClassString = "TextBlock_TrnAttDesc" ;
         StyleString = "" ;
         GxWebStd.gx_label_ctrl( context, lblTextblockrequisitosnombre_Internalname, "Requisitos", "", "", lblTextblockrequisitosnombre_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConsultaDocumentosPredio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1232RequisitosNombre",A1232RequisitosNombre);
         ClassString = "Attribute_Trn" ;
         StyleString = "" ;
         GxWebStd.gx_single_line_edit( context, edtRequisitosNombre_Internalname, StringUtil.RTrim( A1232RequisitosNombre), StringUtil.RTrim( context.localUtil.Format( A1232RequisitosNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", "", "", "", "", edtRequisitosNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtRequisitosNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_ConsultaDocumentosPredio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         ClassString = "TextBlock_TrnAttDesc" ;
         StyleString = "" ;
         GxWebStd.gx_label_ctrl( context, lblTextblockconsultadocumentosprediofechahora_Internalname, "Fecha y hora anexo requisito", "", "", lblTextblockconsultadocumentosprediofechahora_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConsultaDocumentosPredio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1303ConsultaDocumentosPredioFechaHora",context.localUtil.TToC( A1303ConsultaDocumentosPredioFechaHora, 8, 5, 0, 3, "/", ":", " "));
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'"+sPrefix+"',false,'',0)\"" ;
         ClassString = "Attribute_TrnDateTime" ;
         StyleString = "" ;
         // The date field and its calendar trigger sit in one inline, non-wrapping container named
         // after the field, so the picker icon stays beside the input.
         context.WriteHtmlText( "<div id=\""+edtConsultaDocumentosPredioFechaHora_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         // Both the edit and shown values use picture 99/99/9999 99:99:99; the client onblur check
         // validates the text in day-month-year order.
         GxWebStd.gx_single_line_edit( context, edtConsultaDocumentosPredioFechaHora_Internalname, context.localUtil.Format(A1303ConsultaDocumentosPredioFechaHora, "99/99/9999 99:99:99"), context.localUtil.Format( A1303ConsultaDocumentosPredioFechaHora, "99/99/9999 99:99:99"), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(47);\"", "", "", "", "", edtConsultaDocumentosPredioFechaHora_Jsonclick, 0, ClassString, StyleString, "", 1, edtConsultaDocumentosPredioFechaHora_Enabled, 0, 19, "chr", 1, "row", 19, 0, 0, 0, 1, -1, true, "right", "HLP_ConsultaDocumentosPredio.htm");
         // The calendar trigger is clickable only while the date field is enabled: the conditional
         // passes 0 when edtConsultaDocumentosPredioFechaHora_Enabled is 0 and 1 otherwise.
         GxWebStd.gx_bitmap( context, edtConsultaDocumentosPredioFechaHora_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", (edtConsultaDocumentosPredioFechaHora_Enabled==0) ? 0 : 1, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_ConsultaDocumentosPredio.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         ClassString = "TextBlock_TrnAttDesc" ;
         StyleString = "" ;
         GxWebStd.gx_label_ctrl( context, lblTextblockconsultadocumentosprediousuario_Internalname, "Usuario que anexa requisito", "", "", lblTextblockconsultadocumentosprediousuario_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ConsultaDocumentosPredio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1302ConsultaDocumentosPredioUsuario",A1302ConsultaDocumentosPredioUsuario);
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'"+sPrefix+"',false,'',0)\"" ;
         ClassString = "Attribute_Trn" ;
         StyleString = "" ;
         // User is handled like the data source: upper-cased on blur on the client and with
         // StringUtil.Upper on post, shown with picture @! and 8 characters wide.
         GxWebStd.gx_single_line_edit( context, edtConsultaDocumentosPredioUsuario_Internalname, StringUtil.RTrim( A1302ConsultaDocumentosPredioUsuario), StringUtil.RTrim( context.localUtil.Format( A1302ConsultaDocumentosPredioUsuario, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\""+" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(52);\"", "", "", "", "", edtConsultaDocumentosPredioUsuario_Jsonclick, 0, ClassString, StyleString, "", 1, edtConsultaDocumentosPredioUsuario_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_ConsultaDocumentosPredio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table3_12_3B149e( true) ;
      }
      else
      {
         wb_table3_12_3B149e( false) ;
      }
   }

   /// <summary>
   /// Runs the server-side startup for an embedded instance; WCStart calls it after swapping in the
   /// component's own message list.
   /// </summary>
   protected void UserMain( )
   {
      standaloneStartup( ) ;
   }

   /// <summary>
   /// The server start runs only once per request and only for a full page or a component being
   /// drawn. Buttons and fields are then set before events are processed.
   /// </summary>
   protected void standaloneStartup( )
   {
      if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
      {
         if ( nDoneStart == 0 )
         {
            standaloneStartupServer( ) ;
         }
      }
      // These run on every pass through standaloneStartup, even when server startup is skipped, so
      // lock state and button visibility follow the current mode before Process runs any event.
      disable_std_buttons( ) ;
      enableDisable( ) ;
      Process( ) ;
   }

   /// <summary>
   /// E113B2 runs with wbGlbDoneStart 0 so authorization and button setup happen before any posted
   /// values are read.
   /// </summary>
   protected void standaloneStartupServer( )
   {
      context.wbGlbDoneStart = 0;
      E113B2 ();
      context.wbGlbDoneStart = 1;
      assign_properties_default( ) ;
      // nDoneStart is set before posted values are read, so when Process later handles START,
      // AFTER TRN, 'DOCANCEL' or ENTER for a component it does not run startup a second time.
      nDoneStart = 1;
      if ( AnyError == 0 )
      {
         // _EventName is read here only to decide whether the POST is aimed at this instance; for
         // a component, an event name that contains sPrefix counts as aimed at it.
         sXEvt = cgiGet( "_EventName");
         // On a postback aimed at this screen or component, field values come from the posted form
         // instead of the URL or the database.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read saved values. */
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // Property id is range-checked before the cast to long. Out-of-range or negative input
            // becomes 0 and is reported, never cast.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
               AnyError = 1;
               GX_FocusControl = edtPredioId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A259PredioId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            }
            else
            {
               A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            }
            // The request type is taken as posted with no check here; CheckExtendedTable3B149
            // later rejects any value outside the fourteen known codes.
            cmbSolReqTipoSolicitud.CurrentValue = cgiGet( cmbSolReqTipoSolicitud_Internalname);
            A1298SolReqTipoSolicitud = cgiGet( cmbSolReqTipoSolicitud_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1298SolReqTipoSolicitud", A1298SolReqTipoSolicitud);
            // Request number must fit 0..99999999 (8 digits). Larger input is rejected before the
            // cast to int.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSolReqNumeroSol_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolReqNumeroSol_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLREQNUMEROSOL");
               AnyError = 1;
               GX_FocusControl = edtSolReqNumeroSol_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1299SolReqNumeroSol = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1299SolReqNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A1299SolReqNumeroSol), 8, 0)));
            }
            else
            {
               A1299SolReqNumeroSol = (int)(context.localUtil.CToN( cgiGet( edtSolReqNumeroSol_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1299SolReqNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A1299SolReqNumeroSol), 8, 0)));
            }
            // Requirement id has the same 8-digit range rule as the request number.
            if ( ( ( context.localUtil.CToN( cgiGet( edtRequisitosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRequisitosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REQUISITOSID");
               AnyError = 1;
               GX_FocusControl = edtRequisitosId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1231RequisitosId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
            }
            else
            {
               A1231RequisitosId = (int)(context.localUtil.CToN( cgiGet( edtRequisitosId_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
            }
            // The name comes back from its disabled field as posted; CheckExtendedTable3B149
            // replaces it with the looked-up name when the requirement exists.
            A1232RequisitosNombre = cgiGet( edtRequisitosNombre_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
            // An unparseable date-time is reported and replaced by MinValue, which
            // CheckExtendedTable accepts as empty.
            if ( context.localUtil.VCDateTime( cgiGet( edtConsultaDocumentosPredioFechaHora_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha y hora anexo requisito"}), 1, "CONSULTADOCUMENTOSPREDIOFECHAHORA");
               AnyError = 1;
               GX_FocusControl = edtConsultaDocumentosPredioFechaHora_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1303ConsultaDocumentosPredioFechaHora = (DateTime)(DateTime.MinValue);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1303ConsultaDocumentosPredioFechaHora", context.localUtil.TToC( A1303ConsultaDocumentosPredioFechaHora, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A1303ConsultaDocumentosPredioFechaHora = context.localUtil.CToT( cgiGet( edtConsultaDocumentosPredioFechaHora_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1303ConsultaDocumentosPredioFechaHora", context.localUtil.TToC( A1303ConsultaDocumentosPredioFechaHora, 8, 5, 0, 3, "/", ":", " "));
            }
            A1302ConsultaDocumentosPredioUsuario = StringUtil.Upper( cgiGet( edtConsultaDocumentosPredioUsuario_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1302ConsultaDocumentosPredioUsuario", A1302ConsultaDocumentosPredioUsuario);
            // The Z fields come back from hidden inputs so the concurrency and key-change checks
            // compare against what was loaded before this postback.
            Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
            Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
            Z1298SolReqTipoSolicitud = cgiGet( sPrefix+"Z1298SolReqTipoSolicitud");
            Z1299SolReqNumeroSol = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1299SolReqNumeroSol"), ".", ","));
            Z1231RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1231RequisitosId"), ".", ","));
            Z1303ConsultaDocumentosPredioFechaHora = context.localUtil.CToT( cgiGet( sPrefix+"Z1303ConsultaDocumentosPredioFechaHora"), 0);
            Z1302ConsultaDocumentosPredioUsuario = cgiGet( sPrefix+"Z1302ConsultaDocumentosPredioUsuario");
            // The wcpO fields echo the call parameters in force when the form was rendered;
            // componentprepare compares them with new parameters to decide whether posted values
            // still belong to the same record.
            wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioId"), ".", ","));
            wcpOAV9SolReqTipoSolicitud = cgiGet( sPrefix+"wcpOAV9SolReqTipoSolicitud");
            wcpOAV10SolReqNumeroSol = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV10SolReqNumeroSol"), ".", ","));
            wcpOAV11RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV11RequisitosId"), ".", ","));
            // IsConfirmed and IsModified round-trip through hidden fields; set_caption shows the
            // confirm prompt when IsConfirmed came back as 1 with no error.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
            string sStartMode = Gx_mode;
            Gx_mode = cgiGet( sPrefix+"Mode");
            // Call parameters are restored from the v hidden fields so standaloneNotModal, called
            // next, copies and locks the same key fields as on the first load.
            AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
            AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOID"), ".", ","));
            AV9SolReqTipoSolicitud = cgiGet( sPrefix+"vSOLREQTIPOSOLICITUD");
            AV10SolReqNumeroSol = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLREQNUMEROSOL"), ".", ","));
            AV11RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vREQUISITOSID"), ".", ","));
            AV792Pgmname = cgiGet( sPrefix+"vPGMNAME");
            // The posted Mode and vMODE values do not replace the mode checked by Start.
            Gx_mode = cgiGet( sPrefix+"vMODE");
            Gx_mode = sStartMode;
            standaloneNotModal( ) ;
         }
         else
         {
            // On a first load, or a request not aimed at this instance, the call parameters are
            // copied into the key fields before the record is looked up.
            standaloneNotModal( ) ;
            // The viewer entry takes the key straight from the URL and always shows the record
            // read-only.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // Viewer keys are read from the URL in key order: data source, property id, request
               // type, request number and requirement id. Numeric parts go through NumberUtil.Val
               // with . as decimal separator and are then cast to long or int.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A1298SolReqTipoSolicitud = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1298SolReqTipoSolicitud", A1298SolReqTipoSolicitud);
               A1299SolReqNumeroSol = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1299SolReqNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A1299SolReqNumeroSol), 8, 0)));
               A1231RequisitosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
               // GetKey3B149 and getByPrimaryKey load the row; if none is found the key stays as
               // read from the URL and the non-key fields are blanked.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               // standaloneModal runs under DSP here, which disables the Confirm button for the
               // viewer.
               standaloneModal( ) ;
            }
            else
            {
               // The mode switch to UPD and back leaves Gx_mode at DSP. Only the Ajax response
               // sees the intermediate value.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode149 = Gx_mode;
                  Gx_mode = "UPD";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  Gx_mode = sMode149;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               }
               // standaloneModal runs before the lookup, so Confirm's enabled state and, on a
               // first insert screen, the requirement name are set from the mode.
               standaloneModal( ) ;
               // Every non-insert mode needs an existing record. A missing one is reported as an
               // error.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // getByPrimaryKey uses the key just copied from the call parameters and reports
                  // the outcome in RcdFound149.
                  getByPrimaryKey( ) ;
                  if ( RcdFound149 == 1 )
                  {
                     // Delete mode validates on load, so the user can confirm in one step and
                     // focus goes to the Confirm button.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        CONFIRM_3B0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttEnter_Internalname;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // The not-found message is attached to the data source field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Dispatches the posted event. The event name arrives as "E" + name + "." and is stripped to
   /// the bare name before matching.
   /// </summary>
   protected void Process( )
   {
      sXEvt = cgiGet( "_EventName");
      // Events are handled only on a POST addressed to this screen or, inside a component, to this
      // component's prefix.
      if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
      {
         if ( context.wbHandled == 0 )
         {
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // A full page reads the event and its grid row from the posted hidden fields
               // written by RenderHtmlOpenForm; for a component, componentprocess has already
               // placed the event name in sEvt.
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
            }
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Worked example: E'DOCANCEL'. gives type E and rest 'DOCANCEL'.; the last
               // character is the dot, so it is removed and 'DOCANCEL' is compared, quotes
               // included. A name that does not start with E or end with a dot falls through every
               // branch.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (int)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (int)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        // A component whose startup did not run in this request runs it now, so
                        // the handler sees the posted or loaded record.
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           standaloneStartupServer( ) ;
                        }
                        // Events are skipped once a redirect (wjLoc) or return is pending, so a
                        // denied authorization in E113B2 is not overridden.
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                        {
                           context.wbHandled = 1;
                           // wbErr is set by a bad number or date in standaloneStartupServer; the
                           // handler is then skipped, but the event still counts as handled.
                           if ( ! wbErr )
                           {
                              dynload_actions( ) ;
                              // START repeats the authorization and button setup of E113B2 with
                              // the values loaded for this request.
                              E113B2 ();
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           standaloneStartupServer( ) ;
                        }
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                        {
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              dynload_actions( ) ;
                              // AFTER TRN runs the post-save navigation of E123B2 directly,
                              // without the trnEnded check that AfterTrn applies.
                              E123B2 ();
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                     {
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           standaloneStartupServer( ) ;
                        }
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                        {
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              dynload_actions( ) ;
                              // Cancel reads the transaction context and leaves through S122
                              // without saving.
                              E133B2 ();
                           }
                        }
                        // Marks cancel as the key pressed.
                        nKeyPressed = 3;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           standaloneStartupServer( ) ;
                        }
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                        {
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              // Confirm does nothing in display mode.
                              if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                              {
                                 btn_enter( ) ;
                              }
                           }
                        }
                     }
                  }
               }
               // wbHandled is set whenever a non-empty event name was seen, even if it matched no
               // branch, so an unknown event is consumed with no effect.
               context.wbHandled = 1;
            }
         }
      }
   }

   /// <summary>
   /// Runs post-save navigation once per committed transaction and then resets it. After an insert,
   /// all fields are cleared so the screen is ready for another new record.
   /// </summary>
   protected void AfterTrn( )
   {
      if ( trnEnded == 1 )
      {
         // E123B2 runs before any reset so S112 can build its redirect URL from the key still held
         // in the A fields; InitAll3B149 below would clear it.
         E123B2 ();
         // Resetting trnEnded makes a second call harmless: on the delete path btn_enter calls
         // AfterTrn right after delete and again at its end.
         trnEnded = 0;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Only after an insert are all fields cleared, and both standalone steps rerun so the
            // call parameters are copied and the locks reapplied on the empty record.
            InitAll3B149( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
      }
   }

   public override String ToString( )
   {
      return "" ;
   }

   public GxContentInfo GetContentInfo( )
   {
      return (GxContentInfo)(null) ;
   }

   /// <summary>
   /// In display or delete mode all fields are locked, and Confirm is hidden only for display.
   /// Enabled flags are always resent so the client matches the server.
   /// </summary>
   protected void disable_std_buttons( )
   {
      // The test uses sMode149, the mode saved by getByPrimaryKey, delete or the DSP switch in
      // startup, not Gx_mode. Example: after a record is loaded in DLT mode sMode149 is DLT, so
      // all fields lock, while Confirm stays visible because Gx_mode is not DSP.
      if ( ( StringUtil.StrCmp(sMode149, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode149, "DLT") == 0 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         }
         DisableAttributes3B149( ) ;
      }
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolReqTipoSolicitud_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolReqTipoSolicitud.Enabled), 5, 0)));
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolReqNumeroSol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolReqNumeroSol_Enabled), 5, 0)));
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosNombre_Enabled), 5, 0)));
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConsultaDocumentosPredioFechaHora_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConsultaDocumentosPredioFechaHora_Enabled), 5, 0)));
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConsultaDocumentosPredioUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConsultaDocumentosPredioUsuario_Enabled), 5, 0)));
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
   }

   /// <summary>
   /// After a successful validation pass, the message asks the user to confirm, with a
   /// delete-specific wording in delete mode.
   /// </summary>
   protected void set_caption( )
   {
      if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
         }
         else
         {
            GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
         }
      }
   }

   /// <summary>
   /// Validates without saving. Delete mode runs delete checks and other modes run the foreign-key
   /// and range checks. IsConfirmed is set only when all pass.
   /// </summary>
   protected void CONFIRM_3B0( )
   {
      BeforeValidate3B149( ) ;
      if ( AnyError == 0 )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            OnDeleteControls3B149( ) ;
         }
         else
         {
            CheckExtendedTable3B149( ) ;
            // The lookup cursors opened by CheckExtendedTable3B149 are closed at once, because no
            // write follows a plain confirm.
            CloseExtendedTableCursors3B149( ) ;
         }
      }
      if ( AnyError == 0 )
      {
         // On failure IsConfirmed keeps its previous value; RenderHtmlCloseForm3B149 posts it back
         // so set_caption can prompt on the next pass.
         IsConfirmed = 1;
      }
   }

   protected void ResetCaption3B0( )
   {
   }

   /// <summary>
   /// Maps the mode to an activity type and checks authorization for it. An unauthorized user is
   /// redirected with the program and activity in the query so the denial page can name them.
   /// </summary>
   protected void E113B2( )
   {
      // A mode outside INS, UPD, DLT and DSP matches no branch, so the activity types keep their
      // previous values (empty after initialize) when the authorization check runs.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         AV789StandardActivityType = "Insert";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV789StandardActivityType", AV789StandardActivityType);
         AV790UserActivityType = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV790UserActivityType", AV790UserActivityType);
      }
      else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
      {
         AV789StandardActivityType = "Update";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV789StandardActivityType", AV789StandardActivityType);
         AV790UserActivityType = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV790UserActivityType", AV790UserActivityType);
      }
      else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
         AV789StandardActivityType = "Delete";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV789StandardActivityType", AV789StandardActivityType);
         AV790UserActivityType = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV790UserActivityType", AV790UserActivityType);
      }
      else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
      {
         AV789StandardActivityType = "Display";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV789StandardActivityType", AV789StandardActivityType);
         AV790UserActivityType = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV790UserActivityType", AV790UserActivityType);
      }
      // The authorization procedure receives the constant object name twice, the activity type for
      // the mode, the empty user activity type and the program name, and sets AV791IsAuthorized
      // through its out parameter.
      new k2bisauthorizedactivityname(context ).execute(  "ConsultaDocumentosPredio",  "ConsultaDocumentosPredio",  AV789StandardActivityType,  AV790UserActivityType,  AV792Pgmname, out  AV791IsAuthorized) ;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV789StandardActivityType", AV789StandardActivityType);
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV790UserActivityType", AV790UserActivityType);
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV792Pgmname", AV792Pgmname);
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV791IsAuthorized", StringUtil.BoolToStr( AV791IsAuthorized));
      // Worked example: in UPD mode with the initial program name the query is
      // ?ConsultaDocumentosPredio,ConsultaDocumentosPredio,Update,,ConsultaDocumentosPredio, each
      // part URL-encoded and separated by commas; the empty fourth part is the user activity type.
      if ( ! AV791IsAuthorized )
      {
         // This sets only a pending redirect. Button setup below still runs, but Process skips
         // events while wjLoc is set.
         context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("ConsultaDocumentosPredio")) + "," + UrlEncode(StringUtil.RTrim("ConsultaDocumentosPredio")) + "," + UrlEncode(StringUtil.RTrim(AV789StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV790UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV792Pgmname));
      }
      new k2bgetcontext(context ).execute( out  AV786Context) ;
      // The caption for the mode is fetched through the scratch field GXt_char3 and only then
      // copied to AV787BtnCaption and to the Confirm button.
      GXt_char3 = AV787BtnCaption;
      new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      AV787BtnCaption = GXt_char3;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV787BtnCaption", AV787BtnCaption);
      bttEnter_Caption = AV787BtnCaption;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
      bttEnter_Visible = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      bttCancel_Visible = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
      // Confirm and Cancel are hidden first and shown again only outside display mode, so a
      // read-only view never offers them.
      if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
      {
         bttEnter_Visible = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         bttCancel_Visible = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
      }
   }

   /// <summary>
   /// After a save, navigation follows the transaction context only when it belongs to this
   /// program. Each mode has its own navigation setting.
   /// </summary>
   protected void E123B2( )
   {
      new k2bgettrncontext(context ).execute( out  AV782TrnContext) ;
      // Navigation happens only when the transaction context names this program; a context left by
      // another transaction makes this handler do nothing, and btn_enter's own return for update
      // and delete still applies.
      if ( StringUtil.StrCmp(AV782TrnContext.gxTpr_Transactionname, AV792Pgmname) == 0 )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV784Navigation = AV782TrnContext.gxTpr_Afterinsert;
            S112 ();
            // returnInSub is set when S122 requests a plain return to the caller; this handler
            // then stops and leaves the flag set.
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV784Navigation = AV782TrnContext.gxTpr_Afterupdate;
            S112 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV784Navigation = AV782TrnContext.gxTpr_Afterdelete;
            // After a delete the record no longer exists, so return mode is forced to Stack
            // instead of linking back to it.
            AV782TrnContext.gxTpr_Returnmode = "Stack";
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV782TrnContext", AV782TrnContext);
            S112 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
      }
   }

   /// <summary>
   /// Aftertrn 2 goes to the entity manager with the full key, which is refused for delete.
   /// Aftertrn 3 goes to a configured object with the key. Any other value returns to the caller.
   /// </summary>
   protected void S112( )
   {
      if ( AV784Navigation.gxTpr_Aftertrn == 2 )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // In delete mode no redirect is set; only this message is added, and AnyError is not
            // changed.
            GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
         }
         else
         {
            // The entity manager name is lower-cased and passed by ref to
            // k2bgetdynamicobjecttolink, which may replace it with the object to link.
            AV785DinamicObjToLink = StringUtil.Lower( AV782TrnContext.gxTpr_Entitymanagername);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV785DinamicObjToLink) ;
            // Worked example: with next task mode UPD, key ABC, 42, SAP, 7, 3 and task code T1 the
            // query is ?UPD,ABC,42,SAP,7,3,T1, each part URL-encoded; text parts are right-trimmed
            // first and numbers are written without padding.
            context.wjLoc = formatLink(AV785DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV782TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode(StringUtil.RTrim(A1298SolReqTipoSolicitud)) + "," + UrlEncode("" +A1299SolReqNumeroSol) + "," + UrlEncode("" +A1231RequisitosId) + "," + UrlEncode(StringUtil.RTrim(AV782TrnContext.gxTpr_Entitymanagernexttaskcode));
         }
      }
      else if ( AV784Navigation.gxTpr_Aftertrn == 3 )
      {
         // A navigation with no mode inherits the current one.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV784Navigation.gxTpr_Mode)) )
         {
            AV784Navigation.gxTpr_Mode = Gx_mode;
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV784Navigation", AV784Navigation);
         }
         AV785DinamicObjToLink = StringUtil.Lower( AV784Navigation.gxTpr_Objecttolink);
         new k2bgetdynamicobjecttolink(context ).execute( ref  AV785DinamicObjToLink) ;
         // Same layout as the entity manager link, but the first part is the navigation mode and
         // the last is its extra parameter; the five key parts come from the A fields, which
         // AfterTrn has not cleared yet.
         context.wjLoc = formatLink(AV785DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV784Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode(StringUtil.RTrim(A1298SolReqTipoSolicitud)) + "," + UrlEncode("" +A1299SolReqNumeroSol) + "," + UrlEncode("" +A1231RequisitosId) + "," + UrlEncode(StringUtil.RTrim(AV784Navigation.gxTpr_Extraparameter));
      }
      else
      {
         // Any Aftertrn value other than 2 or 3 falls back to returning to the caller.
         S122 ();
         if ( returnInSub )
         {
            return  ;
         }
      }
   }

   /// <summary>
   /// Cancel reads the transaction context and returns to the caller without saving.
   /// </summary>
   protected void E133B2( )
   {
      new k2bgettrncontext(context ).execute( out  AV782TrnContext) ;
      S122 ();
      if ( returnInSub )
      {
         returnInSub = true;
         return  ;
      }
   }

   /// <summary>
   /// Stack return is used when requested or when the context belongs to another transaction.
   /// CallerObject uses the stored URL. Otherwise the screen returns to its caller with no
   /// parameters.
   /// </summary>
   protected void S122( )
   {
      if ( ( StringUtil.StrCmp(AV782TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV782TrnContext.gxTpr_Transactionname, AV792Pgmname) != 0 ) )
      {
         GXt_char3 = AV788Url;
         // The previous URL comes from k2bstackgoback through the scratch field GXt_char3.
         new k2bstackgoback(context ).execute( out  GXt_char3) ;
         AV788Url = GXt_char3;
      }
      else if ( StringUtil.StrCmp(AV782TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
      {
         AV788Url = AV782TrnContext.gxTpr_Callerurl;
      }
      else
      {
         // This branch returns before wjLoc is set, so the framework return (nUserReturn 1, no
         // parameters) is used instead of a redirect.
         context.setWebReturnParms(new Object[] {});
         context.nUserReturn = 1;
         returnInSub = true;
         return  ;
      }
      // Stack and CallerObject both end here with a redirect to the chosen URL.
      context.wjLoc = formatLink(AV788Url) ;
   }

   /// <summary>
   /// Copies current values into the Z fields. 20 and 0 refresh the non-key fields from the read
   /// row (or from current values on insert); -20 snapshots every field after a load.
   /// </summary>
   protected void ZM3B149( short GX_JID )
   {
      if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
      {
         // Outside insert the non-key Z values come from the row buffer of cursor 1 (T003B3),
         // which getByPrimaryKey fills; on insert there is no stored row, so the values being
         // inserted are used.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            Z1303ConsultaDocumentosPredioFechaHora = T003B3_A1303ConsultaDocumentosPredioFechaHora[0];
            Z1302ConsultaDocumentosPredioUsuario = T003B3_A1302ConsultaDocumentosPredioUsuario[0];
         }
         else
         {
            Z1303ConsultaDocumentosPredioFechaHora = A1303ConsultaDocumentosPredioFechaHora;
            Z1302ConsultaDocumentosPredioUsuario = A1302ConsultaDocumentosPredioUsuario;
         }
      }
      if ( GX_JID == -20 )
      {
         Z1298SolReqTipoSolicitud = A1298SolReqTipoSolicitud;
         Z1299SolReqNumeroSol = A1299SolReqNumeroSol;
         Z1303ConsultaDocumentosPredioFechaHora = A1303ConsultaDocumentosPredioFechaHora;
         Z1302ConsultaDocumentosPredioUsuario = A1302ConsultaDocumentosPredioUsuario;
         Z1CveFteMT = A1CveFteMT;
         Z259PredioId = A259PredioId;
         Z1231RequisitosId = A1231RequisitosId;
         Z1232RequisitosNombre = A1232RequisitosNombre;
      }
   }

   /// <summary>
   /// Each key passed in by the caller (non-empty text or non-zero number) is copied into the
   /// record and its field is locked. A zero or empty value leaves the field editable.
   /// </summary>
   protected void standaloneNotModal( )
   {
      // A data source that is blank after RTrim counts as not passed. Each key is handled in three
      // steps: copy into the record, set the lock, then set the lock again when passed; the lock
      // state is sent to the client each time.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
      {
         A1CveFteMT = AV7CveFteMT;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
      }
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
      }
      else
      {
         edtCveFteMT_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
      }
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
      }
      // For numeric keys zero means not passed, so a caller cannot pass a property id of 0 as a
      // locked key; the field stays editable and A259PredioId keeps its current value.
      if ( ! (0==AV8PredioId) )
      {
         A259PredioId = AV8PredioId;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
      }
      if ( ! (0==AV8PredioId) )
      {
         edtPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
      }
      else
      {
         edtPredioId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
      }
      if ( ! (0==AV8PredioId) )
      {
         edtPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
      }
      // Request type counts as passed when it is non-blank after RTrim; a passed type locks the
      // combo.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9SolReqTipoSolicitud)) )
      {
         A1298SolReqTipoSolicitud = AV9SolReqTipoSolicitud;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1298SolReqTipoSolicitud", A1298SolReqTipoSolicitud);
      }
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9SolReqTipoSolicitud)) )
      {
         cmbSolReqTipoSolicitud.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolReqTipoSolicitud_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolReqTipoSolicitud.Enabled), 5, 0)));
      }
      else
      {
         cmbSolReqTipoSolicitud.Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolReqTipoSolicitud_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolReqTipoSolicitud.Enabled), 5, 0)));
      }
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9SolReqTipoSolicitud)) )
      {
         cmbSolReqTipoSolicitud.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolReqTipoSolicitud_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolReqTipoSolicitud.Enabled), 5, 0)));
      }
      if ( ! (0==AV10SolReqNumeroSol) )
      {
         A1299SolReqNumeroSol = AV10SolReqNumeroSol;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1299SolReqNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A1299SolReqNumeroSol), 8, 0)));
      }
      if ( ! (0==AV10SolReqNumeroSol) )
      {
         edtSolReqNumeroSol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolReqNumeroSol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolReqNumeroSol_Enabled), 5, 0)));
      }
      else
      {
         edtSolReqNumeroSol_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolReqNumeroSol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolReqNumeroSol_Enabled), 5, 0)));
      }
      if ( ! (0==AV10SolReqNumeroSol) )
      {
         edtSolReqNumeroSol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolReqNumeroSol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolReqNumeroSol_Enabled), 5, 0)));
      }
      // Requirement id follows the same zero rule; locking it does not touch the requirement name,
      // which initialize_properties already disabled.
      if ( ! (0==AV11RequisitosId) )
      {
         A1231RequisitosId = AV11RequisitosId;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
      }
      if ( ! (0==AV11RequisitosId) )
      {
         edtRequisitosId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
      }
      else
      {
         edtRequisitosId_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
      }
      if ( ! (0==AV11RequisitosId) )
      {
         edtRequisitosId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
      }
   }

   /// <summary>
   /// Delete mode uses the warning style for messages. Confirm is disabled only in display mode.
   /// </summary>
   protected void standaloneModal( )
   {
      // Other modes leave this_Class unchanged; Insert3B149 and Update3B149 set K2BMessage after
      // success.
      if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
         this_Class = "K2BWarning";
      }
      // Disabling Confirm under DSP also applies while getByPrimaryKey and startup switch the mode
      // to DSP temporarily; the flag goes back to 1 the next time standaloneModal runs under
      // another mode.
      if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
      {
         bttEnter_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
      }
      else
      {
         bttEnter_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
      }
      // On the first insert screen only (Gx_BScreen 0), the requirement name is loaded without any
      // not-found check. Later validation repeats the lookup and reports a missing requirement.
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
      {
         // The program name is reset here because on a POST it was read back from the vPGMNAME
         // hidden field.
         AV792Pgmname = "ConsultaDocumentosPredio";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV792Pgmname", AV792Pgmname);
         /* Using cursor T003B5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A1231RequisitosId});
         A1232RequisitosNombre = T003B5_A1232RequisitosNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
         pr_default.close(3);
      }
   }

   /// <summary>
   /// Reloads name, date-time and user for the current key. The Z values are taken from this read
   /// for later change checks.
   /// </summary>
   protected void Load3B149( )
   {
      /* Using cursor T003B6 */
      pr_default.execute(4, new Object[] {A1CveFteMT, A259PredioId, A1298SolReqTipoSolicitud, A1299SolReqNumeroSol, A1231RequisitosId});
      // Status 101 means no row. In that case the current values are left as they are.
      if ( (pr_default.getStatus(4) != 101) )
      {
         // RcdFound149 is set only on success; on no row it keeps the value the caller left in it.
         RcdFound149 = 1;
         A1232RequisitosNombre = T003B6_A1232RequisitosNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
         A1303ConsultaDocumentosPredioFechaHora = T003B6_A1303ConsultaDocumentosPredioFechaHora[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1303ConsultaDocumentosPredioFechaHora", context.localUtil.TToC( A1303ConsultaDocumentosPredioFechaHora, 8, 5, 0, 3, "/", ":", " "));
         A1302ConsultaDocumentosPredioUsuario = T003B6_A1302ConsultaDocumentosPredioUsuario[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1302ConsultaDocumentosPredioUsuario", A1302ConsultaDocumentosPredioUsuario);
         // The snapshot is taken after the copy, so the Z values posted with the form equal the
         // row as read.
         ZM3B149( -20) ;
      }
      pr_default.close(4);
      // OnLoadActions3B149 runs whether or not a row was found and only resets the program name.
      OnLoadActions3B149( ) ;
   }

   protected void OnLoadActions3B149( )
   {
      AV792Pgmname = "ConsultaDocumentosPredio";
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV792Pgmname", AV792Pgmname);
   }

   /// <summary>
   /// Shared validation for confirm, insert and update: the property exists, the request type is a
   /// known code, the requirement exists and the date-time is in range. A failure adds a message
   /// and sets AnyError, but the later checks still run, so one pass reports every problem.
   /// </summary>
   protected void CheckExtendedTable3B149( )
   {
      // Gx_BScreen = 1 makes standaloneModal skip its own requirement-name lookup, because this
      // method performs the same lookup with an error check.
      Gx_BScreen = 1;
      standaloneModal( ) ;
      AV792Pgmname = "ConsultaDocumentosPredio";
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV792Pgmname", AV792Pgmname);
      /* Using cursor T003B4 */
      pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
      // The data source and property pair must exist in the property table, otherwise the record
      // would reference a missing property.
      if ( (pr_default.getStatus(2) == 101) )
      {
         // AnyError1 is shared by both lookups: a missing property also stops the requirement name
         // from being copied below, even when the requirement exists.
         AnyError1 = 1;
         AnyError259 = 1;
         GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
      pr_default.close(2);
      // Request type must be one of the fourteen codes loaded into the combo in INITTRN. Adding a
      // code there without adding it here makes records with that code fail validation.
      if ( ! ( ( StringUtil.StrCmp(A1298SolReqTipoSolicitud, "SAP") == 0 ) || ( StringUtil.StrCmp(A1298SolReqTipoSolicitud, "SMG") == 0 ) || ( StringUtil.StrCmp(A1298SolReqTipoSolicitud, "SMD") == 0 ) || ( StringUtil.StrCmp(A1298SolReqTipoSolicitud, "SA") == 0 ) || ( StringUtil.StrCmp(A1298SolReqTipoSolicitud, "SBP") == 0 ) || ( StringUtil.StrCmp(A1298SolReqTipoSolicitud, "SFP") == 0 ) || ( StringUtil.StrCmp(A1298SolReqTipoSolicitud, "BPF") == 0 ) || ( StringUtil.StrCmp(A1298SolReqTipoSolicitud, "SMP") == 0 ) || ( StringUtil.StrCmp(A1298SolReqTipoSolicitud, "SDP") == 0 ) || ( StringUtil.StrCmp(A1298SolReqTipoSolicitud, "SRP") == 0 ) || ( StringUtil.StrCmp(A1298SolReqTipoSolicitud, "SPE") == 0 ) || ( StringUtil.StrCmp(A1298SolReqTipoSolicitud, "SCP") == 0 ) || ( StringUtil.StrCmp(A1298SolReqTipoSolicitud, "SDE") == 0 ) || ( StringUtil.StrCmp(A1298SolReqTipoSolicitud, "BDP") == 0 ) ) )
      {
         GX_msglist.addItem("Campo Tipo de solicitud fuera de rango", "OutOfRange", 1, "");
         AnyError = 1;
      }
      /* Using cursor T003B5 */
      pr_default.execute(3, new Object[] {A1CveFteMT, A1231RequisitosId});
      // The requirement is looked up by data source and requirement id. Both must match an
      // existing requirement.
      if ( (pr_default.getStatus(3) == 101) )
      {
         AnyError1 = 1;
         AnyError1231 = 1;
         GX_msglist.addItem("No existe 'Requisitos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
      // The name is copied only when the lookup succeeded, so a failed lookup never leaves a stale
      // name from the cursor buffer.
      if ( ( AnyError1 == 0 ) && ( AnyError1231 == 0 ) )
      {
         A1232RequisitosNombre = T003B5_A1232RequisitosNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
      }
      pr_default.close(3);
      // An empty date-time (MinValue) is allowed. Any other value must be on or after 1753-01-01,
      // so it is never stored below that lower bound.
      if ( ! ( (DateTime.MinValue==A1303ConsultaDocumentosPredioFechaHora) || ( A1303ConsultaDocumentosPredioFechaHora >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
      {
         GX_msglist.addItem("Campo Fecha y hora anexo requisito fuera de rango", "OutOfRange", 1, "");
         AnyError = 1;
      }
   }

   /// <summary>
   /// Closes the property and requirement cursors (2 and 3) that CheckExtendedTable3B149 opens;
   /// Insert3B149 and Update3B149 call it on every path, including after a failed validation.
   /// </summary>
   protected void CloseExtendedTableCursors3B149( )
   {
      pr_default.close(2);
      pr_default.close(3);
   }

   protected void enableDisable( )
   {
   }

   /// <summary>
   /// Answers the Ajax call gxajaxExecAct_gxLoad_21 routed by INITTRN. Cursor 5 checks the data
   /// source and property pair; a miss also adds the not-found message and moves focus to the data
   /// source field.
   /// </summary>
   protected void gxLoad_21( string A1CveFteMT ,
                             long A259PredioId )
   {
      /* Using cursor T003B7 */
      pr_default.execute(5, new Object[] {A1CveFteMT, A259PredioId});
      if ( (pr_default.getStatus(5) == 101) )
      {
         AnyError1 = 1;
         AnyError259 = 1;
         GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
      GxWebStd.set_html_headers( context, 0, "", "");
      // Answers an Ajax foreign-key check with a JavaScript array literal instead of HTML. For the
      // property check the inner array is always empty and only the status marker matters.
      context.GX_webresponse.AddString("new Array( new Array(");
      context.GX_webresponse.AddString("");
      context.GX_webresponse.AddString(")");
      // The trailing ",101" element is added only when the lookup finds no row, so the client can
      // tell a missing key from a found one without reading the message list.
      if ( (pr_default.getStatus(5) == 101) )
      {
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
      }
      // Worked output: a found pair gives new Array( new Array()), a missing one new Array( new
      // Array(),101).
      context.GX_webresponse.AddString(")");
      pr_default.close(5);
   }

   /// <summary>
   /// Answers gxajaxExecAct_gxLoad_22: cursor 6 looks the requirement up by data source and
   /// requirement id and returns its name in the array. Example for a found requirement named
   /// Plano: new Array( new Array("Plano")).
   /// </summary>
   protected void gxLoad_22( string A1CveFteMT ,
                             int A1231RequisitosId )
   {
      /* Using cursor T003B8 */
      pr_default.execute(6, new Object[] {A1CveFteMT, A1231RequisitosId});
      if ( (pr_default.getStatus(6) == 101) )
      {
         AnyError1 = 1;
         AnyError1231 = 1;
         GX_msglist.addItem("No existe 'Requisitos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ( AnyError1 == 0 ) && ( AnyError1231 == 0 ) )
      {
         A1232RequisitosNombre = T003B8_A1232RequisitosNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
      }
      GxWebStd.set_html_headers( context, 0, "", "");
      context.GX_webresponse.AddString("new Array( new Array(");
      // The requirement name is JS-encoded and quoted so it can be embedded in the array literal.
      // It is the one value the client copies back into the read-only name field.
      context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1232RequisitosNombre))+"\"");
      context.GX_webresponse.AddString(")");
      if ( (pr_default.getStatus(6) == 101) )
      {
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
      }
      context.GX_webresponse.AddString(")");
      pr_default.close(6);
   }

   /// <summary>
   /// Existence test only: cursor 7 runs with the five-part key and RcdFound149 becomes 1 or 0; no
   /// column is copied. btn_enter and getEqualNoModal rely on it before anything else is decided.
   /// </summary>
   protected void GetKey3B149( )
   {
      /* Using cursor T003B9 */
      pr_default.execute(7, new Object[] {A1CveFteMT, A259PredioId, A1298SolReqTipoSolicitud, A1299SolReqNumeroSol, A1231RequisitosId});
      if ( (pr_default.getStatus(7) != 101) )
      {
         RcdFound149 = 1;
      }
      else
      {
         RcdFound149 = 0;
      }
      pr_default.close(7);
   }

   /// <summary>
   /// Loads the record for the current five-part key. The mode is temporarily forced to DSP while
   /// loading, then restored, so load-time rules run as for display.
   /// </summary>
   protected void getByPrimaryKey( )
   {
      /* Using cursor T003B3 */
      pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId, A1298SolReqTipoSolicitud, A1299SolReqNumeroSol, A1231RequisitosId});
      if ( (pr_default.getStatus(1) != 101) )
      {
         // Z values are taken from the row just read so later concurrency checks compare against
         // the stored state.
         ZM3B149( 20) ;
         RcdFound149 = 1;
         A1298SolReqTipoSolicitud = T003B3_A1298SolReqTipoSolicitud[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1298SolReqTipoSolicitud", A1298SolReqTipoSolicitud);
         A1299SolReqNumeroSol = T003B3_A1299SolReqNumeroSol[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1299SolReqNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A1299SolReqNumeroSol), 8, 0)));
         A1303ConsultaDocumentosPredioFechaHora = T003B3_A1303ConsultaDocumentosPredioFechaHora[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1303ConsultaDocumentosPredioFechaHora", context.localUtil.TToC( A1303ConsultaDocumentosPredioFechaHora, 8, 5, 0, 3, "/", ":", " "));
         A1302ConsultaDocumentosPredioUsuario = T003B3_A1302ConsultaDocumentosPredioUsuario[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1302ConsultaDocumentosPredioUsuario", A1302ConsultaDocumentosPredioUsuario);
         A1CveFteMT = T003B3_A1CveFteMT[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A259PredioId = T003B3_A259PredioId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A1231RequisitosId = T003B3_A1231RequisitosId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
         // The Z key is set to the loaded key. btn_enter and btn_delete compare against it to
         // detect edited keys.
         Z1CveFteMT = A1CveFteMT;
         Z259PredioId = A259PredioId;
         Z1298SolReqTipoSolicitud = A1298SolReqTipoSolicitud;
         Z1299SolReqNumeroSol = A1299SolReqNumeroSol;
         Z1231RequisitosId = A1231RequisitosId;
         sMode149 = Gx_mode;
         Gx_mode = "DSP";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         Load3B149( ) ;
         Gx_mode = sMode149;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }
      else
      {
         // When no row is found, non-key fields are blanked and the key typed by the user is kept.
         RcdFound149 = 0;
         // The key typed or passed in stays, and only name, date-time and user are blanked.
         InitializeNonKey3B149( ) ;
         sMode149 = Gx_mode;
         Gx_mode = "DSP";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         standaloneModal( ) ;
         Gx_mode = sMode149;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }
      // Cursor 1 stays open until here so ZM3B149(20) and the copies above can read its buffer.
      pr_default.close(1);
   }

   /// <summary>
   /// GetKey3B149 only sets the found flag, and getByPrimaryKey then reads the full row.
   /// </summary>
   protected void getEqualNoModal( )
   {
      GetKey3B149( ) ;
      getByPrimaryKey( ) ;
   }

   /// <summary>
   /// Moves to the record that follows the current five-part key. RcdFound149 starts at 0 and
   /// becomes 1 only when a later row exists; then only the key fields are copied, and the rest of
   /// the record must be loaded separately.
   /// </summary>
   protected void move_next( )
   {
      RcdFound149 = 0;
      /* Using cursor T003B10 */
      pr_default.execute(8, new Object[] {A1CveFteMT, A259PredioId, A1298SolReqTipoSolicitud, A1299SolReqNumeroSol, A1231RequisitosId});
      if ( (pr_default.getStatus(8) != 101) )
      {
         // Skips forward over rows whose five-part key still sorts before the current key.
         // Comparison order is data source, property, request type, request number, then
         // requirement, matching the key order used everywhere else.
         while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T003B10_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003B10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003B10_A259PredioId[0] < A259PredioId ) || ( T003B10_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003B10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003B10_A1298SolReqTipoSolicitud[0], A1298SolReqTipoSolicitud) < 0 ) || ( StringUtil.StrCmp(T003B10_A1298SolReqTipoSolicitud[0], A1298SolReqTipoSolicitud) == 0 ) && ( T003B10_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003B10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003B10_A1299SolReqNumeroSol[0] < A1299SolReqNumeroSol ) || ( T003B10_A1299SolReqNumeroSol[0] == A1299SolReqNumeroSol ) && ( StringUtil.StrCmp(T003B10_A1298SolReqTipoSolicitud[0], A1298SolReqTipoSolicitud) == 0 ) && ( T003B10_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003B10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003B10_A1231RequisitosId[0] < A1231RequisitosId ) ) )
         {
            pr_default.readNext(8);
         }
         // A row is accepted only if it sorts strictly after the current key. Equal keys fall
         // through, so RcdFound149 stays 0 when the cursor ends on the current record.
         if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T003B10_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003B10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003B10_A259PredioId[0] > A259PredioId ) || ( T003B10_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003B10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003B10_A1298SolReqTipoSolicitud[0], A1298SolReqTipoSolicitud) > 0 ) || ( StringUtil.StrCmp(T003B10_A1298SolReqTipoSolicitud[0], A1298SolReqTipoSolicitud) == 0 ) && ( T003B10_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003B10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003B10_A1299SolReqNumeroSol[0] > A1299SolReqNumeroSol ) || ( T003B10_A1299SolReqNumeroSol[0] == A1299SolReqNumeroSol ) && ( StringUtil.StrCmp(T003B10_A1298SolReqTipoSolicitud[0], A1298SolReqTipoSolicitud) == 0 ) && ( T003B10_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003B10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003B10_A1231RequisitosId[0] > A1231RequisitosId ) ) )
         {
            // Worked example: from key (A, 5, SAP, 1, 2) a row (A, 5, SBP, 0, 0) is accepted,
            // because its request type already sorts after SAP and the later parts are not
            // compared.
            A1CveFteMT = T003B10_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T003B10_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A1298SolReqTipoSolicitud = T003B10_A1298SolReqTipoSolicitud[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1298SolReqTipoSolicitud", A1298SolReqTipoSolicitud);
            A1299SolReqNumeroSol = T003B10_A1299SolReqNumeroSol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1299SolReqNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A1299SolReqNumeroSol), 8, 0)));
            A1231RequisitosId = T003B10_A1231RequisitosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
            RcdFound149 = 1;
         }
      }
      pr_default.close(8);
   }

   /// <summary>
   /// Moves to the record before the current key with the rules of move_next reversed: a row equal
   /// to the current key is not accepted, and only the key fields are copied.
   /// </summary>
   protected void move_previous( )
   {
      RcdFound149 = 0;
      /* Using cursor T003B11 */
      pr_default.execute(9, new Object[] {A1CveFteMT, A259PredioId, A1298SolReqTipoSolicitud, A1299SolReqNumeroSol, A1231RequisitosId});
      if ( (pr_default.getStatus(9) != 101) )
      {
         // Mirror of move_next: rows sorting after the current key are skipped so the first row
         // left is the nearest earlier one.
         while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T003B11_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003B11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003B11_A259PredioId[0] > A259PredioId ) || ( T003B11_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003B11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003B11_A1298SolReqTipoSolicitud[0], A1298SolReqTipoSolicitud) > 0 ) || ( StringUtil.StrCmp(T003B11_A1298SolReqTipoSolicitud[0], A1298SolReqTipoSolicitud) == 0 ) && ( T003B11_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003B11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003B11_A1299SolReqNumeroSol[0] > A1299SolReqNumeroSol ) || ( T003B11_A1299SolReqNumeroSol[0] == A1299SolReqNumeroSol ) && ( StringUtil.StrCmp(T003B11_A1298SolReqTipoSolicitud[0], A1298SolReqTipoSolicitud) == 0 ) && ( T003B11_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003B11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003B11_A1231RequisitosId[0] > A1231RequisitosId ) ) )
         {
            pr_default.readNext(9);
         }
         if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T003B11_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003B11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003B11_A259PredioId[0] < A259PredioId ) || ( T003B11_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003B11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003B11_A1298SolReqTipoSolicitud[0], A1298SolReqTipoSolicitud) < 0 ) || ( StringUtil.StrCmp(T003B11_A1298SolReqTipoSolicitud[0], A1298SolReqTipoSolicitud) == 0 ) && ( T003B11_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003B11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003B11_A1299SolReqNumeroSol[0] < A1299SolReqNumeroSol ) || ( T003B11_A1299SolReqNumeroSol[0] == A1299SolReqNumeroSol ) && ( StringUtil.StrCmp(T003B11_A1298SolReqTipoSolicitud[0], A1298SolReqTipoSolicitud) == 0 ) && ( T003B11_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003B11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003B11_A1231RequisitosId[0] < A1231RequisitosId ) ) )
         {
            A1CveFteMT = T003B11_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T003B11_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A1298SolReqTipoSolicitud = T003B11_A1298SolReqTipoSolicitud[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1298SolReqTipoSolicitud", A1298SolReqTipoSolicitud);
            A1299SolReqNumeroSol = T003B11_A1299SolReqNumeroSol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1299SolReqNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A1299SolReqNumeroSol), 8, 0)));
            A1231RequisitosId = T003B11_A1231RequisitosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
            RcdFound149 = 1;
         }
      }
      pr_default.close(9);
   }

   /// <summary>
   /// Handles the Confirm button. It decides among insert, update and delete by comparing the
   /// entered key with the loaded Z key and checking whether a row exists.
   /// </summary>
   protected void btn_enter( )
   {
      // nKeyPressed 1 marks Confirm; the cancel event sets 3.
      nKeyPressed = 1;
      // The existence test uses the key now on screen, which may differ from the loaded Z key if
      // the user edited a key field.
      GetKey3B149( ) ;
      if ( RcdFound149 == 1 )
      {
         // Insert mode with an existing key is a duplicate primary key.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( StringUtil.StrCmp(A1298SolReqTipoSolicitud, Z1298SolReqTipoSolicitud) != 0 ) || ( A1299SolReqNumeroSol != Z1299SolReqNumeroSol ) || ( A1231RequisitosId != Z1231RequisitosId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = Z259PredioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A1298SolReqTipoSolicitud = Z1298SolReqTipoSolicitud;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1298SolReqTipoSolicitud", A1298SolReqTipoSolicitud);
            A1299SolReqNumeroSol = Z1299SolReqNumeroSol;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1299SolReqNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A1299SolReqNumeroSol), 8, 0)));
            A1231RequisitosId = Z1231RequisitosId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // Unchanged key with an existing row: delete in DLT mode, otherwise update; INS was
            // handled above.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               Update3B149( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
      }
      else
      {
         // No row exists for the entered key. Whether or not the key was edited, the only action
         // left is insert, except in update mode where the loaded record must have been deleted
         // meanwhile.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( StringUtil.StrCmp(A1298SolReqTipoSolicitud, Z1298SolReqTipoSolicitud) != 0 ) || ( A1299SolReqNumeroSol != Z1299SolReqNumeroSol ) || ( A1231RequisitosId != Z1231RequisitosId ) )
         {
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            Insert3B149( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // In update mode an unchanged key that no longer finds a row means the record was
            // removed after it was shown.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert3B149( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
      }
      // Post-save navigation runs only when EndLevel3B149 committed and set trnEnded; after a
      // failed save it does nothing.
      AfterTrn( ) ;
      // A full-page screen (empty prefix) returns to its caller after a successful update or
      // delete. Inside a component it stays so the host keeps control.
      if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
      {
         if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
         {
            context.nUserReturn = 1;
         }
      }
   }

   /// <summary>
   /// Delete is refused if the key on screen differs from the loaded one, so only the record that
   /// was shown can be deleted.
   /// </summary>
   protected void btn_delete( )
   {
      if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( StringUtil.StrCmp(A1298SolReqTipoSolicitud, Z1298SolReqTipoSolicitud) != 0 ) || ( A1299SolReqNumeroSol != Z1299SolReqNumeroSol ) || ( A1231RequisitosId != Z1231RequisitosId ) )
      {
         A1CveFteMT = Z1CveFteMT;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A259PredioId = Z259PredioId;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A1298SolReqTipoSolicitud = Z1298SolReqTipoSolicitud;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1298SolReqTipoSolicitud", A1298SolReqTipoSolicitud);
         A1299SolReqNumeroSol = Z1299SolReqNumeroSol;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1299SolReqNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A1299SolReqNumeroSol), 8, 0)));
         A1231RequisitosId = Z1231RequisitosId;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
         GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
      else
      {
         // Unchanged key: delete and AfterTrn run as on btn_enter's delete path.
         delete( ) ;
         AfterTrn( ) ;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
   }

   /// <summary>
   /// Runs before every write except insert. Cursor 10 reads the stored row for the five-part key
   /// and is left open here; EndLevel3B149 closes it in non-insert modes.
   /// </summary>
   protected void CheckOptimisticConcurrency3B149( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         /* Using cursor T003B12 */
         pr_default.execute(10, new Object[] {A1CveFteMT, A259PredioId, A1298SolReqTipoSolicitud, A1299SolReqNumeroSol, A1231RequisitosId});
         // Status 103 means the row is locked by another session. The method stops at once so the
         // changed-record test below does not also fire.
         if ( (pr_default.getStatus(10) == 103) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23ConsultaDocumentosPredio"}), "RecordIsLocked", 1, "");
            AnyError = 1;
            return  ;
         }
         // The record counts as changed by someone else if it has vanished (status 101) or if its
         // date-time or user no longer match the Z values captured at load time. Key fields are
         // not compared because they were used to find the row.
         if ( (pr_default.getStatus(10) == 101) || ( Z1303ConsultaDocumentosPredioFechaHora != T003B12_A1303ConsultaDocumentosPredioFechaHora[0] ) || ( StringUtil.StrCmp(Z1302ConsultaDocumentosPredioUsuario, T003B12_A1302ConsultaDocumentosPredioUsuario[0]) != 0 ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23ConsultaDocumentosPredio"}), "RecordWasChanged", 1, "");
            AnyError = 1;
            return  ;
         }
      }
   }

   /// <summary>
   /// Insert pipeline: validation, Z snapshot (ZM3B149 with 0), concurrency check, hooks, then the
   /// insert cursor. Each stage runs only while AnyError is 0, and EndLevel3B149 commits or rolls
   /// back whenever validation passed.
   /// </summary>
   protected void Insert3B149( )
   {
      BeforeValidate3B149( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable3B149( ) ;
      }
      if ( AnyError == 0 )
      {
         // In INS mode this copies the date-time and user being inserted into Z; in other modes it
         // copies them from the cursor 1 buffer.
         ZM3B149( 0) ;
         CheckOptimisticConcurrency3B149( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm3B149( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert3B149( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003B13 */
                  pr_default.execute(11, new Object[] {A1298SolReqTipoSolicitud, A1299SolReqNumeroSol, A1303ConsultaDocumentosPredioFechaHora, A1302ConsultaDocumentosPredioUsuario, A1CveFteMT, A259PredioId, A1231RequisitosId});
                  // The status is read after close. Status 1 signals a duplicate key from the
                  // insert cursor.
                  pr_default.close(11);
                  if ( (pr_default.getStatus(11) == 1) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  if ( AnyError == 0 )
                  {
                     // Success switches the message area to the K2BMessage style and adds the
                     // added-successfully message.
                     this_Class = "K2BMessage";
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                        ResetCaption3B0( ) ;
                     }
                  }
               }
               else
               {
                  // BeforeInsert3B149 is empty here; if code added there sets AnyError, this
                  // unexpected-error message is added as well.
                  GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                  AnyError = 1;
               }
            }
         }
         else
         {
            // When the concurrency check fails, the current values are reloaded so the screen
            // shows what is stored now.
            Load3B149( ) ;
         }
         // EndLevel3B149 runs for every insert that passed validation, so a failure after
         // validation rolls back and clears any pending redirect or return.
         EndLevel3B149( ) ;
      }
      CloseExtendedTableCursors3B149( ) ;
   }

   /// <summary>
   /// Update pipeline: the insert order without the Z snapshot. Cursor 12 receives date-time and
   /// user followed by the five key parts, so the record is addressed by the loaded key.
   /// </summary>
   protected void Update3B149( )
   {
      BeforeValidate3B149( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable3B149( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency3B149( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm3B149( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdate3B149( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003B14 */
                  pr_default.execute(12, new Object[] {A1303ConsultaDocumentosPredioFechaHora, A1302ConsultaDocumentosPredioUsuario, A1CveFteMT, A259PredioId, A1298SolReqTipoSolicitud, A1299SolReqNumeroSol, A1231RequisitosId});
                  pr_default.close(12);
                  if ( (pr_default.getStatus(12) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23ConsultaDocumentosPredio"}), "RecordIsLocked", 1, "");
                     AnyError = 1;
                  }
                  // The update is treated as done whether or not the lock status was set above.
                  // Success handling below still depends on AnyError.
                  DeferredUpdate3B149( ) ;
                  if ( AnyError == 0 )
                  {
                     this_Class = "K2BMessage";
                     if ( AnyError == 0 )
                     {
                        // A full-page update sets nUserReturn here; btn_enter sets it again after
                        // AfterTrn, and EndLevel3B149 clears it on error.
                        if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                        {
                           if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                           {
                              context.nUserReturn = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         EndLevel3B149( ) ;
      }
      CloseExtendedTableCursors3B149( ) ;
   }

   protected void DeferredUpdate3B149( )
   {
   }

   /// <summary>
   /// Delete pipeline: concurrency check, delete controls, hooks, then cursor 13 with the five-part
   /// key. There is no CheckExtendedTable3B149 step, so an unknown request type does not stop a
   /// delete.
   /// </summary>
   protected void delete( )
   {
      BeforeValidate3B149( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency3B149( ) ;
      }
      if ( AnyError == 0 )
      {
         OnDeleteControls3B149( ) ;
         AfterConfirm3B149( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete3B149( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T003B15 */
               pr_default.execute(13, new Object[] {A1CveFteMT, A259PredioId, A1298SolReqTipoSolicitud, A1299SolReqNumeroSol, A1231RequisitosId});
               pr_default.close(13);
               if ( AnyError == 0 )
               {
                  if ( AnyError == 0 )
                  {
                     if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                     {
                        if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                        {
                           context.nUserReturn = 1;
                        }
                     }
                  }
               }
               else
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                  AnyError = 1;
               }
            }
         }
      }
      // Validation and commit run under DLT regardless of the mode that started the delete. The
      // original mode is put back afterwards.
      sMode149 = Gx_mode;
      Gx_mode = "DLT";
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      EndLevel3B149( ) ;
      Gx_mode = sMode149;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
   }

   /// <summary>
   /// Delete checks reload the requirement name so the record shown before confirming is complete.
   /// </summary>
   protected void OnDeleteControls3B149( )
   {
      standaloneModal( ) ;
      if ( AnyError == 0 )
      {
         AV792Pgmname = "ConsultaDocumentosPredio";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV792Pgmname", AV792Pgmname);
         /* Using cursor T003B16 */
         pr_default.execute(14, new Object[] {A1CveFteMT, A1231RequisitosId});
         A1232RequisitosNombre = T003B16_A1232RequisitosNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
         pr_default.close(14);
      }
   }

   /// <summary>
   /// Either commits or rolls back the whole operation. On error, any pending redirect or return is
   /// cancelled so the user stays on the screen to see the messages.
   /// </summary>
   protected void EndLevel3B149( )
   {
      // The concurrency cursor is opened only for non-insert modes, so it is closed only in those
      // modes.
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         pr_default.close(10);
      }
      if ( AnyError == 0 )
      {
         BeforeComplete3B149( ) ;
      }
      if ( AnyError == 0 )
      {
         // The navigation and requirement cursors are closed before the commit, and the same three
         // before the rollback below.
         pr_default.close(9);
         pr_default.close(8);
         pr_default.close(14);
         context.CommitDataStores("ConsultaDocumentosPredio");
         if ( AnyError == 0 )
         {
            ConfirmValues3B0( ) ;
         }
         // trnEnded signals AfterTrn that post-transaction navigation should run. It is set only
         // after a successful commit.
         trnEnded = 1;
      }
      else
      {
         pr_default.close(9);
         pr_default.close(8);
         pr_default.close(14);
         context.RollbackDataStores("ConsultaDocumentosPredio");
      }
      // IsModified is cleared after every outcome, so the next render posts 0.
      IsModified = 0;
      if ( AnyError != 0 )
      {
         context.wjLoc = "";
         context.nUserReturn = 0;
      }
   }

   /// <summary>
   /// Opens cursor 15 with no parameters and copies the first row's key parts. ScanNext3B149
   /// advances and copies the next key and ScanEnd3B149 closes the cursor; RcdFound149 is 0 once no
   /// row is left.
   /// </summary>
   public void ScanStart3B149( )
   {
      /* Using cursor T003B17 */
      pr_default.execute(15);
      RcdFound149 = 0;
      if ( (pr_default.getStatus(15) != 101) )
      {
         RcdFound149 = 1;
         A1CveFteMT = T003B17_A1CveFteMT[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A259PredioId = T003B17_A259PredioId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A1298SolReqTipoSolicitud = T003B17_A1298SolReqTipoSolicitud[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1298SolReqTipoSolicitud", A1298SolReqTipoSolicitud);
         A1299SolReqNumeroSol = T003B17_A1299SolReqNumeroSol[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1299SolReqNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A1299SolReqNumeroSol), 8, 0)));
         A1231RequisitosId = T003B17_A1231RequisitosId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
      }
   }

   protected void ScanNext3B149( )
   {
      pr_default.readNext(15);
      RcdFound149 = 0;
      if ( (pr_default.getStatus(15) != 101) )
      {
         RcdFound149 = 1;
         A1CveFteMT = T003B17_A1CveFteMT[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A259PredioId = T003B17_A259PredioId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A1298SolReqTipoSolicitud = T003B17_A1298SolReqTipoSolicitud[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1298SolReqTipoSolicitud", A1298SolReqTipoSolicitud);
         A1299SolReqNumeroSol = T003B17_A1299SolReqNumeroSol[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1299SolReqNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A1299SolReqNumeroSol), 8, 0)));
         A1231RequisitosId = T003B17_A1231RequisitosId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
      }
   }

   protected void ScanEnd3B149( )
   {
      pr_default.close(15);
   }

   /// <summary>
   /// Empty hook called by the write pipelines after the concurrency check and delete controls;
   /// code added here runs inside the transaction, and setting AnyError stops the write and leads
   /// to a rollback.
   /// </summary>
   protected void AfterConfirm3B149( )
   {
   }

   /// <summary>
   /// Empty hook called just before the insert cursor; setting AnyError here makes Insert3B149 add
   /// the unexpected-error message.
   /// </summary>
   protected void BeforeInsert3B149( )
   {
   }

   /// <summary>
   /// Empty hook called just before the update cursor; setting AnyError here skips the update and
   /// leads to a rollback.
   /// </summary>
   protected void BeforeUpdate3B149( )
   {
   }

   /// <summary>
   /// Empty hook called just before the delete cursor; setting AnyError here skips the delete.
   /// </summary>
   protected void BeforeDelete3B149( )
   {
   }

   /// <summary>
   /// Empty hook called by EndLevel3B149 before the commit; setting AnyError here turns the commit
   /// into a rollback.
   /// </summary>
   protected void BeforeComplete3B149( )
   {
   }

   /// <summary>
   /// Empty hook that starts every pipeline and CONFIRM_3B0; setting AnyError here skips all
   /// validation and writing.
   /// </summary>
   protected void BeforeValidate3B149( )
   {
   }

   /// <summary>
   /// Locks all eight controls and sends each flag to the client; disable_std_buttons calls it in
   /// display and delete modes.
   /// </summary>
   protected void DisableAttributes3B149( )
   {
      edtCveFteMT_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
      edtPredioId_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
      cmbSolReqTipoSolicitud.Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolReqTipoSolicitud_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolReqTipoSolicitud.Enabled), 5, 0)));
      edtSolReqNumeroSol_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolReqNumeroSol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolReqNumeroSol_Enabled), 5, 0)));
      edtRequisitosId_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
      edtRequisitosNombre_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosNombre_Enabled), 5, 0)));
      edtConsultaDocumentosPredioFechaHora_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConsultaDocumentosPredioFechaHora_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConsultaDocumentosPredioFechaHora_Enabled), 5, 0)));
      edtConsultaDocumentosPredioUsuario_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConsultaDocumentosPredioUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConsultaDocumentosPredioUsuario_Enabled), 5, 0)));
   }

   protected void assign_properties_default( )
   {
   }

   protected void ConfirmValues3B0( )
   {
   }

   protected void RenderHtmlHeaders( )
   {
      GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
   }

   /// <summary>
   /// Writes the page head and opens the form. A full page gets its title, an optional BASE tag,
   /// styles and body; an embedded instance only registers its scripts, since the host page holds
   /// the form.
   /// </summary>
   protected void RenderHtmlOpenForm( )
   {
      if ( StringUtil.Len( sPrefix) == 0 )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Consulta Documentos Predio") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
      }
      // The script set differs for smart devices; the calendar scripts below are added in both
      // cases for the date picker.
      if ( ! context.isSmartDevice( ) )
      {
         context.AddJavascriptSource("gxgral.js", "?58720");
         context.AddJavascriptSource("gxcfg.js", "?58720");
      }
      else
      {
         context.AddJavascriptSource("gxapiSD.js", "?58720");
         context.AddJavascriptSource("gxfxSD.js", "?58720");
         context.AddJavascriptSource("gxtypesSD.js", "?58720");
         context.AddJavascriptSource("gxpopupSD.js", "?58720");
         context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
         context.AddJavascriptSource("gxgridSD.js", "?58720");
         context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
         context.AddJavascriptSource("rijndaelSD.js", "?58720");
         context.AddJavascriptSource("gxgralSD.js", "?58720");
      }
      context.AddJavascriptSource("calendar.js", "?58720");
      context.AddJavascriptSource("calendar-setup.js", "?58720");
      context.AddJavascriptSource("calendar-es.js", "?58720");
      if ( StringUtil.Len( sPrefix) == 0 )
      {
         context.CloseHtmlHeader();
         // Keyboard handlers on the body forward key events to the client event code.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         // The body starts fully transparent.
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this page with the mode and the five call parameters in the URL,
         // so a reload keeps the same record.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("consultadocumentospredio.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8PredioId) + "," + UrlEncode(StringUtil.RTrim(AV9SolReqTipoSolicitud)) + "," + UrlEncode("" +AV10SolReqNumeroSol) + "," + UrlEncode("" +AV11RequisitosId)+"\" class=\"Form\">") ;
         // These hidden fields start empty and are what Process reads as _EventName, _EventGridId
         // and _EventRowId on the next POST.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }
   }

   /// <summary>
   /// Posts the Z snapshot, the call parameters and the mode back with the form. Postbacks depend
   /// on them to detect key edits and concurrent changes.
   /// </summary>
   protected void RenderHtmlCloseForm3B149( )
   {
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
      GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1298SolReqTipoSolicitud", StringUtil.RTrim( Z1298SolReqTipoSolicitud));
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1299SolReqNumeroSol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1299SolReqNumeroSol), 8, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1231RequisitosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1231RequisitosId), 8, 0, ".", "")));
      // The Z date-time is written with its own TToC arguments and read back by
      // standaloneStartupServer with CToT(..., 0); both sides must agree, because
      // CheckOptimisticConcurrency3B149 compares the result with the stored value for equality.
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1303ConsultaDocumentosPredioFechaHora", context.localUtil.TToC( Z1303ConsultaDocumentosPredioFechaHora, 10, 8, 0, 0, "/", ":", " "));
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1302ConsultaDocumentosPredioUsuario", StringUtil.RTrim( Z1302ConsultaDocumentosPredioUsuario));
      GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
      GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
      GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8PredioId), 16, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9SolReqTipoSolicitud", StringUtil.RTrim( wcpOAV9SolReqTipoSolicitud));
      GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10SolReqNumeroSol", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV10SolReqNumeroSol), 8, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV11RequisitosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV11RequisitosId), 8, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
      GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
      GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioId), 16, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"vSOLREQTIPOSOLICITUD", StringUtil.RTrim( AV9SolReqTipoSolicitud));
      GxWebStd.gx_hidden_field( context, sPrefix+"vSOLREQNUMEROSOL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10SolReqNumeroSol), 8, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"vREQUISITOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11RequisitosId), 8, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV792Pgmname));
      GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
      // The component's own script is added here only for an embedded instance drawn during an
      // Ajax request; a full page adds it through include_jscripts.
      if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
      {
         context.AddJavascriptSource("consultadocumentospredio.js", "?19523826");
      }
      GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
      define_styles( ) ;
      if ( StringUtil.Len( sPrefix) == 0 )
      {
         // Only a full page sends these and closes the form, body and document; an embedded
         // instance leaves that to its host.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }
   }

   /// <summary>
   /// Clears only the non-key fields so the typed key stays on screen when no record matches.
   /// </summary>
   protected void InitializeNonKey3B149( )
   {
      A1232RequisitosNombre = "";
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
      A1303ConsultaDocumentosPredioFechaHora = (DateTime)(DateTime.MinValue);
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1303ConsultaDocumentosPredioFechaHora", context.localUtil.TToC( A1303ConsultaDocumentosPredioFechaHora, 8, 5, 0, 3, "/", ":", " "));
      A1302ConsultaDocumentosPredioUsuario = "";
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1302ConsultaDocumentosPredioUsuario", A1302ConsultaDocumentosPredioUsuario);
   }

   /// <summary>
   /// Clears the whole record, key included; AfterTrn calls it after an insert. The request type
   /// becomes empty, not the combo default, because the default is applied only in INITTRN.
   /// </summary>
   protected void InitAll3B149( )
   {
      A1CveFteMT = "";
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
      A259PredioId = 0;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
      A1298SolReqTipoSolicitud = "";
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1298SolReqTipoSolicitud", A1298SolReqTipoSolicitud);
      A1299SolReqNumeroSol = 0;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1299SolReqNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A1299SolReqNumeroSol), 8, 0)));
      A1231RequisitosId = 0;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
      InitializeNonKey3B149( ) ;
   }

   protected void StandaloneModalInsert( )
   {
   }

   /// <summary>
   /// Returns when GxWebError is set and has no other effect.
   /// </summary>
   protected void INITENV( )
   {
      if ( GxWebError != 0 )
      {
         return  ;
      }
   }

   /// <summary>
   /// Routes Ajax entry points first. Dynamic calls, component loads and the two foreign-key
   /// lookups return early and do not render the page.
   /// </summary>
   protected void INITTRN( )
   {
      initialize_properties( ) ;
      if ( StringUtil.Len( sPrefix) == 0 )
      {
         entryPointCalled = false ;
         // The first URL parameter selects the request kind; a copy is kept because the value is
         // replaced by its decrypted form.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // The first URL parameter may be encrypted. The plain copy is restored further down for
         // ordinary page loads.
         gxfirstwebparm = this.DecryptAjaxCall( gxfirstwebparm, "High") ;
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            this.setAjaxCallMode();
            if ( this.IsValidAjaxCall( true) )
            {
               // For dyncall the next parameter is handed to dyncall; an invalid call only sets
               // GxWebError.
               this.dyncall( GetNextPar( )) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
         {
            this.setAjaxEventMode();
            if ( this.IsValidAjaxCall( true) )
            {
               // nDynComponent 1 makes componentprepare skip INITENV and INITTRN and only assign
               // control names, since this request is already inside INITTRN.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               // componentprepare, componentstart and componentdraw run in that order, with the
               // drawn output placed between ajax_rspStartCmp and ajax_rspEndCmp.
               componentprepare(new Object[] {sCompPrefix,sSFPrefix});
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_21") == 0 )
         {
            // The lookup parameters are read before the call is validated; if validation fails
            // nothing is looked up.
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
            A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A259PredioId",StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            setAjaxCallMode();
            // The lookup runs only after the Ajax call is validated. Otherwise the request is
            // marked as an error.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_21( A1CveFteMT, A259PredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
            A1231RequisitosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1231RequisitosId",StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_22( A1CveFteMT, A1231RequisitosId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( IsValidAjaxCall( true) )
            {
               // For an Ajax event the real first parameter follows the marker, so it replaces
               // gxfirstwebparm.
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else
         {
            // A plain request is validated with false, and then the first parameter goes back to
            // the copy taken before decryption.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
      }
      // Ajax lookups, dynamic calls and dynamic component loads return before this point. The
      // items are added in the order the combo lists them.
      cmbSolReqTipoSolicitud.Name = "SOLREQTIPOSOLICITUD";
      cmbSolReqTipoSolicitud.WebTags = "";
      cmbSolReqTipoSolicitud.addItem("SAP", "Solicitud Alta Predio", 0);
      cmbSolReqTipoSolicitud.addItem("SMG", "Solicitud Modificación Datos", 0);
      cmbSolReqTipoSolicitud.addItem("SMD", "Solicitud Modificacion Dirección", 0);
      cmbSolReqTipoSolicitud.addItem("SA", "Solicitud Avaluo", 0);
      cmbSolReqTipoSolicitud.addItem("SBP", "Solicitud Baja Predio", 0);
      cmbSolReqTipoSolicitud.addItem("SFP", "Solicitud Fusion Predios", 0);
      cmbSolReqTipoSolicitud.addItem("BPF", "Baja Por Fusion", 0);
      cmbSolReqTipoSolicitud.addItem("SMP", "Solicitud Modificacion Propietario", 0);
      cmbSolReqTipoSolicitud.addItem("SDP", "Solicitud Division Predios", 0);
      cmbSolReqTipoSolicitud.addItem("SRP", "Solicitud Restablecer Predios", 0);
      cmbSolReqTipoSolicitud.addItem("SPE", "Solicitud Mod. Prop. Express", 0);
      cmbSolReqTipoSolicitud.addItem("SCP", "Solicitud Mod. Pago", 0);
      cmbSolReqTipoSolicitud.addItem("SDE", "Solicitud Datos Escriturales", 0);
      cmbSolReqTipoSolicitud.addItem("BDP", "Bloqueo / Desbloqueo de Predio", 0);
      // A new record with no request type gets the first combo item as its default.
      if ( ( cmbSolReqTipoSolicitud.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1298SolReqTipoSolicitud)) )
      {
         A1298SolReqTipoSolicitud = cmbSolReqTipoSolicitud.getItemValue(1);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1298SolReqTipoSolicitud",A1298SolReqTipoSolicitud);
      }
      if ( StringUtil.Len( sPrefix) == 0 )
      {
         Form.Meta.addItem("Generator", "GeneXus C#", 0);
         Form.Meta.addItem("Version", "10_1_8-58720", 0);
         Form.Meta.addItem("Description", "Consulta Documentos Predio", 0);
         // A full page starts with no pending redirect or return and no event handled; E113B2,
         // S112, S122 and Process set these later.
         context.wjLoc = "" ;
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) )
            {
            }
         }
         // When this is not a dynamic component load, the full-page request ends with a 404 status
         // and an error flag.
         if ( nDynComponent == 0 )
         {
            context.HttpContext.Response.StatusDescription = 404.ToString();
            GxWebError = 1;
         }
      }
      // Initial focus is the data source field; failed checks later in the request move it.
      GX_FocusControl = edtCveFteMT_Internalname;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      // wbErr is cleared here and set only by a bad number or date read in
      // standaloneStartupServer.
      wbErr = false;
      context.SetTheme("K2B3");
   }

   /// <summary>
   /// The standalone instance owns its context and closes connections in cleanup. A hosted instance
   /// shares the caller's context and leaves its connections open.
   /// </summary>
   public consultadocumentospredio( )
   {
      // The standalone constructor creates and owns its context and loads the data stores into it;
      // IsMain true makes cleanup close its connections.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      // Four named data stores are looked up from the context.
      dsDORRELOR = context.GetDataStore( "DORRELOR");
      dsTransaccionesCatastro = context.GetDataStore( "TransaccionesCatastro");
      dsTelsalia = context.GetDataStore( "Telsalia");
      dsDefault = context.GetDataStore( "Default");
      IsMain = true;
      context.SetTheme("K2B3");
   }

   /// <summary>
   /// A hosted instance reuses the caller's context, so it neither loads data stores nor sets the
   /// theme here, and cleanup leaves the connections open.
   /// </summary>
   public consultadocumentospredio( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDORRELOR = context.GetDataStore( "DORRELOR");
      dsTransaccionesCatastro = context.GetDataStore( "TransaccionesCatastro");
      dsTelsalia = context.GetDataStore( "Telsalia");
      dsDefault = context.GetDataStore( "Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Entry point with mode and the five key parts. Non-empty or non-zero keys become fixed values
   /// on the screen.
   /// </summary>
   public void execute( string aP0_Gx_mode ,
                        string aP1_CveFteMT ,
                        long aP2_PredioId ,
                        string aP3_SolReqTipoSolicitud ,
                        int aP4_SolReqNumeroSol ,
                        int aP5_RequisitosId )
   {
      // The parameters are only stored here: standaloneNotModal later copies the non-empty and
      // non-zero keys into the record and locks their fields.
      this.Gx_mode = aP0_Gx_mode;
      this.AV7CveFteMT = aP1_CveFteMT;
      this.AV8PredioId = aP2_PredioId;
      this.AV9SolReqTipoSolicitud = aP3_SolReqTipoSolicitud;
      this.AV10SolReqNumeroSol = aP4_SolReqNumeroSol;
      this.AV11RequisitosId = aP5_RequisitosId;
      executePrivate();
   }

   private void executePrivate( )
   {
      isStatic = false;
      this.webExecute();
   }

   /// <summary>
   /// Records the names of linked controls for the six parameters, positions 0 to 5 in execute's
   /// order; nothing is recorded when IsUrlCreated is true. WCParametersSet later writes a name as
   /// a _CTRL field only when it is not blank.
   /// </summary>
   public override void componentbind( Object[] obj )
   {
      if ( IsUrlCreated( ) )
      {
         return  ;
      }
      sCtrlGx_mode = (string)getParm(obj,0);
      sCtrlAV7CveFteMT = (string)getParm(obj,1);
      sCtrlAV8PredioId = (string)getParm(obj,2);
      sCtrlAV9SolReqTipoSolicitud = (string)getParm(obj,3);
      sCtrlAV10SolReqNumeroSol = (string)getParm(obj,4);
      sCtrlAV11RequisitosId = (string)getParm(obj,5);
   }

   public override void componentrestorestate( string sPPrefix ,
                                               string sPSFPrefix )
   {
      // The prefix is rebuilt before the parameters are read, because every hidden field name
      // starts with it.
      sPrefix = sPPrefix + sPSFPrefix;
      WCParametersGet( ) ;
   }

   /// <summary>
   /// Sets up the screen as an embedded component. On a postback before start, parameters are read
   /// back from hidden fields instead of the call arguments.
   /// </summary>
   public override void componentprepare( Object[] obj )
   {
      // Controls and defaults are created only before startup has run for this instance.
      if ( nDoneStart == 0 )
      {
         createObjects();
         initialize();
      }
      sCompPrefix = (string)(getParm(obj,0));
      sSFPrefix = (string)(getParm(obj,1));
      sPrefix = sCompPrefix + sSFPrefix;
      AddComponentObject(sPrefix, "consultadocumentospredio");
      // INITENV and INITTRN run only for a load that is neither started nor dynamic; otherwise
      // only the control names are rebuilt for the prefix.
      if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
      {
         INITENV( ) ;
         INITTRN( ) ;
      }
      else
      {
         init_default_properties( ) ;
      }
      // On a POST before global startup, parameters come from the _PARM and _CTRL hidden fields
      // written by WCParametersSet; otherwise they come from obj, where positions 0 and 1 are the
      // prefixes and 2 to 7 follow execute's order.
      if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
      {
         WCParametersGet( ) ;
      }
      else
      {
         Gx_mode = (string)(getParm(obj,2));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV7CveFteMT = (string)(getParm(obj,3));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8PredioId = Convert.ToInt64(getParm(obj,4));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioId), 16, 0)));
         AV9SolReqTipoSolicitud = (string)(getParm(obj,5));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolReqTipoSolicitud", AV9SolReqTipoSolicitud);
         AV10SolReqNumeroSol = Convert.ToInt32(getParm(obj,6));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10SolReqNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10SolReqNumeroSol), 8, 0)));
         AV11RequisitosId = Convert.ToInt32(getParm(obj,7));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11RequisitosId), 8, 0)));
      }
      wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
      wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
      wcpOAV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioId"), ".", ","));
      wcpOAV9SolReqTipoSolicitud = cgiGet( sPrefix+"wcpOAV9SolReqTipoSolicitud");
      wcpOAV10SolReqNumeroSol = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV10SolReqNumeroSol"), ".", ","));
      wcpOAV11RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV11RequisitosId"), ".", ","));
      // If the mode or any key differs from what was last rendered, the component is marked as
      // newly created, so posted values from the old record are not read back.
      if ( ! (GetJustCreated( )||((StringUtil.StrCmp(Gx_mode, wcpOGx_mode)==0)&&(StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT)==0)&&(AV8PredioId==wcpOAV8PredioId)&&(StringUtil.StrCmp(AV9SolReqTipoSolicitud, wcpOAV9SolReqTipoSolicitud)==0)&&(AV10SolReqNumeroSol==wcpOAV10SolReqNumeroSol)&&(AV11RequisitosId==wcpOAV11RequisitosId))) )
      {
         // Example: the last render used UPD with request number 7 and the host now passes 8; the
         // values differ, so the instance is marked just created and startup loads record 8
         // instead of reading the posted fields.
         setjustcreated();
      }
      // The current parameters become the new comparison values and are posted with the form by
      // RenderHtmlCloseForm3B149.
      wcpOGx_mode = Gx_mode;
      wcpOAV7CveFteMT = AV7CveFteMT;
      wcpOAV8PredioId = AV8PredioId;
      wcpOAV9SolReqTipoSolicitud = AV9SolReqTipoSolicitud;
      wcpOAV10SolReqNumeroSol = AV10SolReqNumeroSol;
      wcpOAV11RequisitosId = AV11RequisitosId;
   }

   /// <summary>
   /// Each parameter is read from a linked control when a _CTRL name was posted, otherwise from its
   /// own _PARM hidden field.
   /// </summary>
   protected void WCParametersGet( )
   {
      /* Read saved values. */
      sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
      if ( StringUtil.Len( sCtrlGx_mode) > 0 )
      {
         // With a linked control the parameter is that control's posted value and is also queued
         // for the Ajax response; the _PARM branch only sets the field.
         Gx_mode = cgiGet( sCtrlGx_mode);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }
      else
      {
         Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
      }
      sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
      if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
      {
         AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
      }
      else
      {
         AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
      }
      sCtrlAV8PredioId = cgiGet( sPrefix+"AV8PredioId_CTRL");
      if ( StringUtil.Len( sCtrlAV8PredioId) > 0 )
      {
         AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV8PredioId), ".", ","));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioId), 16, 0)));
      }
      else
      {
         AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV8PredioId_PARM"), ".", ","));
      }
      sCtrlAV9SolReqTipoSolicitud = cgiGet( sPrefix+"AV9SolReqTipoSolicitud_CTRL");
      if ( StringUtil.Len( sCtrlAV9SolReqTipoSolicitud) > 0 )
      {
         AV9SolReqTipoSolicitud = cgiGet( sCtrlAV9SolReqTipoSolicitud);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolReqTipoSolicitud", AV9SolReqTipoSolicitud);
      }
      else
      {
         AV9SolReqTipoSolicitud = cgiGet( sPrefix+"AV9SolReqTipoSolicitud_PARM");
      }
      sCtrlAV10SolReqNumeroSol = cgiGet( sPrefix+"AV10SolReqNumeroSol_CTRL");
      if ( StringUtil.Len( sCtrlAV10SolReqNumeroSol) > 0 )
      {
         AV10SolReqNumeroSol = (int)(context.localUtil.CToN( cgiGet( sCtrlAV10SolReqNumeroSol), ".", ","));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10SolReqNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10SolReqNumeroSol), 8, 0)));
      }
      else
      {
         AV10SolReqNumeroSol = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV10SolReqNumeroSol_PARM"), ".", ","));
      }
      sCtrlAV11RequisitosId = cgiGet( sPrefix+"AV11RequisitosId_CTRL");
      if ( StringUtil.Len( sCtrlAV11RequisitosId) > 0 )
      {
         AV11RequisitosId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV11RequisitosId), ".", ","));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11RequisitosId), 8, 0)));
      }
      else
      {
         AV11RequisitosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV11RequisitosId_PARM"), ".", ","));
      }
   }

   /// <summary>
   /// Handles an event for an embedded instance. Its own message list is swapped in and the host's
   /// list is restored afterwards.
   /// </summary>
   public override void componentprocess( string sPPrefix ,
                                          string sPSFPrefix ,
                                          string sCompEvt )
   {
      sCompPrefix = sPPrefix;
      sSFPrefix = sPSFPrefix;
      sPrefix = sCompPrefix + sSFPrefix;
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      INITENV( ) ;
      INITTRN( ) ;
      // nDraw 0 marks an event pass; standaloneStartup runs server startup for a component only
      // when nDraw is 1.
      nDraw = 0;
      sEvt = sCompEvt;
      WCParametersGet( ) ;
      // Process sees the event in sEvt, set above from sCompEvt, and the parameters just read.
      Process();
      // Messages produced by the event are saved under the prefix before the host's list is put
      // back.
      SaveComponentMsgList(sPrefix);
      context.GX_msglist = BackMsgLst;
   }

   public override void componentstart( )
   {
      if ( ( nDoneStart == 0 ) )
      {
         WCStart();
      }
   }

   protected void WCStart( )
   {
      // nDraw 1 lets standaloneStartup run server startup for this component.
      nDraw = 1;
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      UserMain();
      SaveComponentMsgList(sPrefix);
      context.GX_msglist = BackMsgLst;
   }

   /// <summary>
   /// Writes each parameter as a _PARM hidden field, and its linked control name as a _CTRL field
   /// when there is one, for WCParametersGet to read on the next POST.
   /// </summary>
   protected void WCParametersSet( )
   {
      GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
      if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
      }
      GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
      if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
      }
      GxWebStd.gx_hidden_field( context, sPrefix+"AV8PredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioId), 16, 0, ".", "")));
      if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8PredioId)) > 0 )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8PredioId_CTRL", StringUtil.RTrim( sCtrlAV8PredioId));
      }
      GxWebStd.gx_hidden_field( context, sPrefix+"AV9SolReqTipoSolicitud_PARM", StringUtil.RTrim( AV9SolReqTipoSolicitud));
      if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9SolReqTipoSolicitud)) > 0 )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9SolReqTipoSolicitud_CTRL", StringUtil.RTrim( sCtrlAV9SolReqTipoSolicitud));
      }
      GxWebStd.gx_hidden_field( context, sPrefix+"AV10SolReqNumeroSol_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10SolReqNumeroSol), 8, 0, ".", "")));
      if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV10SolReqNumeroSol)) > 0 )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV10SolReqNumeroSol_CTRL", StringUtil.RTrim( sCtrlAV10SolReqNumeroSol));
      }
      GxWebStd.gx_hidden_field( context, sPrefix+"AV11RequisitosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11RequisitosId), 8, 0, ".", "")));
      if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV11RequisitosId)) > 0 )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV11RequisitosId_CTRL", StringUtil.RTrim( sCtrlAV11RequisitosId));
      }
   }

   public override void componentdraw( )
   {
      // If startup has not run yet, it runs before drawing so the record is loaded.
      if ( ( nDoneStart == 0 ) )
      {
         WCStart();
      }
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      WCParametersSet( ) ;
      Draw();
      // cleanup runs inside the component draw, flushing output and closing cursors before the
      // host's message list is restored.
      cleanup();
      SaveComponentMsgList(sPrefix);
      context.GX_msglist = BackMsgLst;
   }

   /// <summary>
   /// Reads a variable by control name. A leading "&amp;" is dropped and the name is mapped to the
   /// posted field prefix + "v" + upper-case name.
   /// </summary>
   public override string getstring( string sGXControl )
   {
      // Worked example: with prefix W1 the name &Mode gives Substring from position 2 for 4
      // characters, Mode, so cgiGet reads W1vMODE; a name without &, such as Mode, reads the same
      // field.
      if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
      {
         return cgiGet( sPrefix+"v"+StringUtil.Upper( StringUtil.Substring( sGXControl, 2, -1+StringUtil.Len( sGXControl))) ) ;
      }
      else
      {
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sGXControl)) ;
      }
   }

   public override void componentjscripts( )
   {
      include_jscripts( ) ;
   }

   public override void componentthemes( )
   {
      define_styles( ) ;
   }

   protected void define_styles( )
   {
      AddStyleSheetFile("calendar-system.css", "?75080");
      AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
      idxLst = 1;
      // Form.Jscriptsrc is walked 1-based, from 1 to Count inclusive, and each script is added
      // with the same query string.
      while ( idxLst <= Form.Jscriptsrc.Count )
      {
         context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19523837");
         idxLst = (int)(idxLst+1);
      }
   }

   protected void include_jscripts( )
   {
      context.AddJavascriptSource("consultadocumentospredio.js", "?19523837");
   }

   /// <summary>
   /// Every control id is sPrefix plus a constant upper-case name, so each embedded instance posts
   /// distinct fields; these are the names cgiGet reads in standaloneStartupServer.
   /// </summary>
   protected void init_default_properties( )
   {
      lblTextblockcveftemt_Internalname = sPrefix+"TEXTBLOCKCVEFTEMT";
      edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
      lblTextblockpredioid_Internalname = sPrefix+"TEXTBLOCKPREDIOID";
      edtPredioId_Internalname = sPrefix+"PREDIOID";
      lblTextblocksolreqtiposolicitud_Internalname = sPrefix+"TEXTBLOCKSOLREQTIPOSOLICITUD";
      cmbSolReqTipoSolicitud_Internalname = sPrefix+"SOLREQTIPOSOLICITUD";
      lblTextblocksolreqnumerosol_Internalname = sPrefix+"TEXTBLOCKSOLREQNUMEROSOL";
      edtSolReqNumeroSol_Internalname = sPrefix+"SOLREQNUMEROSOL";
      lblTextblockrequisitosid_Internalname = sPrefix+"TEXTBLOCKREQUISITOSID";
      edtRequisitosId_Internalname = sPrefix+"REQUISITOSID";
      lblTextblockrequisitosnombre_Internalname = sPrefix+"TEXTBLOCKREQUISITOSNOMBRE";
      edtRequisitosNombre_Internalname = sPrefix+"REQUISITOSNOMBRE";
      lblTextblockconsultadocumentosprediofechahora_Internalname = sPrefix+"TEXTBLOCKCONSULTADOCUMENTOSPREDIOFECHAHORA";
      edtConsultaDocumentosPredioFechaHora_Internalname = sPrefix+"CONSULTADOCUMENTOSPREDIOFECHAHORA";
      lblTextblockconsultadocumentosprediousuario_Internalname = sPrefix+"TEXTBLOCKCONSULTADOCUMENTOSPREDIOUSUARIO";
      edtConsultaDocumentosPredioUsuario_Internalname = sPrefix+"CONSULTADOCUMENTOSPREDIOUSUARIO";
      tblK2btabletabulardataconsultadocumentospredio_Internalname = sPrefix+"K2BTABLETABULARDATACONSULTADOCUMENTOSPREDIO";
      tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
      bttEnter_Internalname = sPrefix+"ENTER";
      bttCancel_Internalname = sPrefix+"CANCEL";
      tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
      Form.Internalname = sPrefix+"FORM";
   }

   /// <summary>
   /// Resets control state: every input enabled except the requirement name, both buttons visible,
   /// Confirm enabled with caption Confirm, message style ErrorViewer. INITTRN calls it first, so
   /// the locks applied later by standaloneNotModal and disable_std_buttons start from this state.
   /// </summary>
   protected void initialize_properties( )
   {
      init_default_properties( ) ;
      edtConsultaDocumentosPredioUsuario_Jsonclick = "";
      edtConsultaDocumentosPredioUsuario_Enabled = 1;
      edtConsultaDocumentosPredioFechaHora_Jsonclick = "";
      edtConsultaDocumentosPredioFechaHora_Enabled = 1;
      edtRequisitosNombre_Jsonclick = "";
      edtRequisitosNombre_Enabled = 0;
      edtRequisitosId_Jsonclick = "";
      edtRequisitosId_Enabled = 1;
      edtSolReqNumeroSol_Jsonclick = "";
      edtSolReqNumeroSol_Enabled = 1;
      cmbSolReqTipoSolicitud_Jsonclick = "";
      cmbSolReqTipoSolicitud.Enabled = 1;
      edtPredioId_Jsonclick = "";
      edtPredioId_Enabled = 1;
      edtCveFteMT_Jsonclick = "";
      edtCveFteMT_Enabled = 1;
      bttCancel_Visible = 1;
      bttEnter_Caption = "Confirm";
      bttEnter_Enabled = 1;
      bttEnter_Visible = 1;
      this_Class = "ErrorViewer";
      context.GX_msglist.DisplayMode = 1;
   }

   protected void dynload_actions( )
   {
   }

   /// <summary>
   /// Ajax field check for the property key. The result is returned as JSON carrying only the
   /// message list.
   /// </summary>
   public void Valid_Predioid( string GX_Parm1 ,
                                long GX_Parm2 )
   {
      // The parameters replace the current key fields; cursor 16 then checks that the pair exists.
      A1CveFteMT = GX_Parm1;
      A259PredioId = GX_Parm2;
      /* Using cursor T003B18 */
      pr_default.execute(16, new Object[] {A1CveFteMT, A259PredioId});
      if ( (pr_default.getStatus(16) == 101) )
      {
         AnyError1 = 1;
         AnyError259 = 1;
         GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
      }
      pr_default.close(16);
      dynload_actions( ) ;
      /*  Sending Event outputs  */
      isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
      context.GX_webresponse.AddString(isValidOutput.ToJSonString());
      wbTemp = context.ResponseContentType( "application/json") ;
   }

   /// <summary>
   /// Ajax field check for the requirement. The name is returned blank when the check failed, so
   /// the client never shows a name for a missing requirement.
   /// </summary>
   public void Valid_Requisitosid( string GX_Parm1 ,
                                   int GX_Parm2 ,
                                   string GX_Parm3 )
   {
      A1CveFteMT = GX_Parm1;
      A1231RequisitosId = GX_Parm2;
      // The posted name is kept when the lookup fails, but AnyError then blanks it before the
      // reply.
      A1232RequisitosNombre = GX_Parm3;
      /* Using cursor T003B16 */
      pr_default.execute(14, new Object[] {A1CveFteMT, A1231RequisitosId});
      if ( (pr_default.getStatus(14) == 101) )
      {
         AnyError1 = 1;
         AnyError1231 = 1;
         GX_msglist.addItem("No existe 'Requisitos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
      }
      if ( ( AnyError1 == 0 ) && ( AnyError1231 == 0 ) )
      {
         A1232RequisitosNombre = T003B16_A1232RequisitosNombre[0];
      }
      pr_default.close(14);
      dynload_actions( ) ;
      if ( AnyError == 1 )
      {
         A1232RequisitosNombre = "";
      }
      /*  Sending Event outputs  */
      isValidOutput.Add(StringUtil.RTrim( A1232RequisitosNombre));
      isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
      context.GX_webresponse.AddString(isValidOutput.ToJSonString());
      wbTemp = context.ResponseContentType( "application/json") ;
   }

   /// <summary>
   /// Connections are closed only by the instance that created its own context.
   /// </summary>
   protected void cleanup( )
   {
      // flushBuffer writes the buffered output before cursors and connections are closed.
      flushBuffer();
      CloseOpenCursors();
      if ( IsMain )
      {
         context.CloseConnections() ;
      }
   }

   /// <summary>
   /// Closes the scan, navigation and Ajax check cursors (15, 9, 8, 16, 14); the other cursors are
   /// closed by the methods that open them.
   /// </summary>
   protected void CloseOpenCursors( )
   {
      pr_default.close(15);
      pr_default.close(9);
      pr_default.close(8);
      pr_default.close(16);
      pr_default.close(14);
   }

   /// <summary>
   /// Gives every field a non-null starting value and binds the cursor buffers; webExecute and
   /// componentprepare call it before INITTRN.
   /// </summary>
   public override void initialize( )
   {
      sPrefix = "";
      wcpOGx_mode = "";
      wcpOAV7CveFteMT = "";
      wcpOAV9SolReqTipoSolicitud = "";
      scmdbuf = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      A1CveFteMT = "";
      A1298SolReqTipoSolicitud = "";
      PreviousTooltip = "";
      PreviousCaption = "";
      Form = new GXWebForm();
      sXEvt = "";
      GX_FocusControl = "";
      ClassString = "";
      StyleString = "";
      sStyleString = "";
      TempTags = "";
      bttEnter_Jsonclick = "";
      bttCancel_Jsonclick = "";
      lblTextblockcveftemt_Jsonclick = "";
      lblTextblockpredioid_Jsonclick = "";
      lblTextblocksolreqtiposolicitud_Jsonclick = "";
      lblTextblocksolreqnumerosol_Jsonclick = "";
      lblTextblockrequisitosid_Jsonclick = "";
      lblTextblockrequisitosnombre_Jsonclick = "";
      A1232RequisitosNombre = "";
      lblTextblockconsultadocumentosprediofechahora_Jsonclick = "";
      A1303ConsultaDocumentosPredioFechaHora = (DateTime)(DateTime.MinValue);
      lblTextblockconsultadocumentosprediousuario_Jsonclick = "";
      A1302ConsultaDocumentosPredioUsuario = "";
      Z1CveFteMT = "";
      Z1298SolReqTipoSolicitud = "";
      Z1303ConsultaDocumentosPredioFechaHora = (DateTime)(DateTime.MinValue);
      Z1302ConsultaDocumentosPredioUsuario = "";
      AV792Pgmname = "";
      sMode149 = "";
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      AV789StandardActivityType = "";
      AV790UserActivityType = "";
      AV786Context = new SdtK2BContext(context);
      AV787BtnCaption = "";
      AV782TrnContext = new SdtK2BTrnContext(context);
      AV784Navigation = new SdtK2BTrnNavigation(context);
      AV785DinamicObjToLink = "";
      AV788Url = "";
      Z1232RequisitosNombre = "";
      // Each cursor buffer is a one-element array: a read fills element 0, and the code reads
      // index 0.
      T003B5_A1232RequisitosNombre = new string[] {""} ;
      T003B6_A1298SolReqTipoSolicitud = new string[] {""} ;
      T003B6_A1299SolReqNumeroSol = new int[1] ;
      T003B6_A1232RequisitosNombre = new string[] {""} ;
      T003B6_A1303ConsultaDocumentosPredioFechaHora = new DateTime[] {DateTime.MinValue} ;
      T003B6_A1302ConsultaDocumentosPredioUsuario = new string[] {""} ;
      T003B6_A1CveFteMT = new string[] {""} ;
      T003B6_A259PredioId = new long[1] ;
      T003B6_A1231RequisitosId = new int[1] ;
      T003B4_A1CveFteMT = new string[] {""} ;
      T003B7_A1CveFteMT = new string[] {""} ;
      T003B8_A1232RequisitosNombre = new string[] {""} ;
      T003B9_A1CveFteMT = new string[] {""} ;
      T003B9_A259PredioId = new long[1] ;
      T003B9_A1298SolReqTipoSolicitud = new string[] {""} ;
      T003B9_A1299SolReqNumeroSol = new int[1] ;
      T003B9_A1231RequisitosId = new int[1] ;
      T003B3_A1298SolReqTipoSolicitud = new string[] {""} ;
      T003B3_A1299SolReqNumeroSol = new int[1] ;
      T003B3_A1303ConsultaDocumentosPredioFechaHora = new DateTime[] {DateTime.MinValue} ;
      T003B3_A1302ConsultaDocumentosPredioUsuario = new string[] {""} ;
      T003B3_A1CveFteMT = new string[] {""} ;
      T003B3_A259PredioId = new long[1] ;
      T003B3_A1231RequisitosId = new int[1] ;
      T003B10_A1CveFteMT = new string[] {""} ;
      T003B10_A259PredioId = new long[1] ;
      T003B10_A1298SolReqTipoSolicitud = new string[] {""} ;
      T003B10_A1299SolReqNumeroSol = new int[1] ;
      T003B10_A1231RequisitosId = new int[1] ;
      T003B11_A1CveFteMT = new string[] {""} ;
      T003B11_A259PredioId = new long[1] ;
      T003B11_A1298SolReqTipoSolicitud = new string[] {""} ;
      T003B11_A1299SolReqNumeroSol = new int[1] ;
      T003B11_A1231RequisitosId = new int[1] ;
      T003B12_A1298SolReqTipoSolicitud = new string[] {""} ;
      T003B12_A1299SolReqNumeroSol = new int[1] ;
      T003B12_A1303ConsultaDocumentosPredioFechaHora = new DateTime[] {DateTime.MinValue} ;
      T003B12_A1302ConsultaDocumentosPredioUsuario = new string[] {""} ;
      T003B12_A1CveFteMT = new string[] {""} ;
      T003B12_A259PredioId = new long[1] ;
      T003B12_A1231RequisitosId = new int[1] ;
      T003B16_A1232RequisitosNombre = new string[] {""} ;
      T003B17_A1CveFteMT = new string[] {""} ;
      T003B17_A259PredioId = new long[1] ;
      T003B17_A1298SolReqTipoSolicitud = new string[] {""} ;
      T003B17_A1299SolReqNumeroSol = new int[1] ;
      T003B17_A1231RequisitosId = new int[1] ;
      sDynURL = "";
      FormProcess = "";
      GXt_char3 = "";
      GXt_char2 = "";
      GXt_char1 = "";
      GXt_char4 = "";
      GXt_char5 = "";
      GXt_char6 = "";
      GXt_char7 = "";
      GXt_char8 = "";
      GXt_char9 = "";
      GXt_char10 = "";
      GXt_char11 = "";
      GXt_char12 = "";
      GXt_char13 = "";
      GXt_char14 = "";
      GXt_char15 = "";
      GXt_char16 = "";
      GXt_char17 = "";
      GXt_char18 = "";
      GXt_char19 = "";
      GXt_char20 = "";
      GXt_char21 = "";
      GXt_char22 = "";
      GXt_char23 = "";
      GXt_char24 = "";
      sCtrlGx_mode = "";
      sCtrlAV7CveFteMT = "";
      sCtrlAV8PredioId = "";
      sCtrlAV9SolReqTipoSolicitud = "";
      sCtrlAV10SolReqNumeroSol = "";
      sCtrlAV11RequisitosId = "";
      BackMsgLst = new msglist();
      LclMsgLst = new msglist();
      GXt_char25 = "";
      GXt_char26 = "";
      T003B18_A1CveFteMT = new string[] {""} ;
      isValidOutput = new GxUnknownObjectCollection();
      // Entry N lists the output buffers for cursor N, so pr_default.execute(1) fills the T003B3
      // arrays that getByPrimaryKey reads and execute(3) fills T003B5. Entries 11 to 13 are empty
      // because the insert, update and delete cursors return no columns.
      pr_default = new DataStoreProvider(context, new consultadocumentospredio__default(),
         new Object[][] {
             new Object[] {
            T003B2_A1298SolReqTipoSolicitud, T003B2_A1299SolReqNumeroSol, T003B2_A1303ConsultaDocumentosPredioFechaHora, T003B2_A1302ConsultaDocumentosPredioUsuario, T003B2_A1CveFteMT, T003B2_A259PredioId, T003B2_A1231RequisitosId
            }
            , new Object[] {
            T003B3_A1298SolReqTipoSolicitud, T003B3_A1299SolReqNumeroSol, T003B3_A1303ConsultaDocumentosPredioFechaHora, T003B3_A1302ConsultaDocumentosPredioUsuario, T003B3_A1CveFteMT, T003B3_A259PredioId, T003B3_A1231RequisitosId
            }
            , new Object[] {
            T003B4_A1CveFteMT
            }
            , new Object[] {
            T003B5_A1232RequisitosNombre
            }
            , new Object[] {
            T003B6_A1298SolReqTipoSolicitud, T003B6_A1299SolReqNumeroSol, T003B6_A1232RequisitosNombre, T003B6_A1303ConsultaDocumentosPredioFechaHora, T003B6_A1302ConsultaDocumentosPredioUsuario, T003B6_A1CveFteMT, T003B6_A259PredioId, T003B6_A1231RequisitosId
            }
            , new Object[] {
            T003B7_A1CveFteMT
            }
            , new Object[] {
            T003B8_A1232RequisitosNombre
            }
            , new Object[] {
            T003B9_A1CveFteMT, T003B9_A259PredioId, T003B9_A1298SolReqTipoSolicitud, T003B9_A1299SolReqNumeroSol, T003B9_A1231RequisitosId
            }
            , new Object[] {
            T003B10_A1CveFteMT, T003B10_A259PredioId, T003B10_A1298SolReqTipoSolicitud, T003B10_A1299SolReqNumeroSol, T003B10_A1231RequisitosId
            }
            , new Object[] {
            T003B11_A1CveFteMT, T003B11_A259PredioId, T003B11_A1298SolReqTipoSolicitud, T003B11_A1299SolReqNumeroSol, T003B11_A1231RequisitosId
            }
            , new Object[] {
            T003B12_A1298SolReqTipoSolicitud, T003B12_A1299SolReqNumeroSol, T003B12_A1303ConsultaDocumentosPredioFechaHora, T003B12_A1302ConsultaDocumentosPredioUsuario, T003B12_A1CveFteMT, T003B12_A259PredioId, T003B12_A1231RequisitosId
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T003B16_A1232RequisitosNombre
            }
            , new Object[] {
            T003B17_A1CveFteMT, T003B17_A259PredioId, T003B17_A1298SolReqTipoSolicitud, T003B17_A1299SolReqNumeroSol, T003B17_A1231RequisitosId
            }
            , new Object[] {
            T003B18_A1CveFteMT
            }
         }
      );
      // Program name used by E113B2, E123B2 and S122; standaloneModal, Load3B149 and
      // CheckExtendedTable3B149 set it to the same value again.
      AV792Pgmname = "ConsultaDocumentosPredio";
   }

   /// <summary>
   /// Set to 1 by INITTRN; INITENV returns at once while it is not 0.
   /// </summary>
   private short GxWebError ;
   /// <summary>
   /// 1 while a dynamic component is being loaded from INITTRN; componentprepare then skips INITENV
   /// and INITTRN.
   /// </summary>
   private short nDynComponent ;
   /// <summary>
   /// 1 after CONFIRM_3B0 passes; posted back in a hidden field so set_caption can prompt on the
   /// next render.
   /// </summary>
   private short IsConfirmed ;
   private short IsModified ;
   /// <summary>
   /// Request-wide error flag: 0 means no error, 1 after any failed check. Every pipeline stage
   /// tests it, and EndLevel3B149 rolls back when it is not 0.
   /// </summary>
   private short AnyError ;
   /// <summary>
   /// 1 after Confirm (btn_enter), 3 after the cancel event.
   /// </summary>
   private short nKeyPressed ;
   private short initialized ;
   /// <summary>
   /// 1 while WCStart runs UserMain, 0 in componentprocess; standaloneStartup lets a component run
   /// server startup only on a draw pass.
   /// </summary>
   private short nDraw ;
   /// <summary>
   /// 1 once standaloneStartupServer has run for this instance; guards against running it again in
   /// the request.
   /// </summary>
   private short nDoneStart ;
   /// <summary>
   /// 1 when the last key lookup (GetKey3B149, getByPrimaryKey, Load3B149, move_next, move_previous
   /// or the scan methods) found a row, else 0.
   /// </summary>
   private short RcdFound149 ;
   private short GX_JID ;
   /// <summary>
   /// 0 until CheckExtendedTable3B149 sets it to 1; while 0, standaloneModal loads the requirement
   /// name itself in insert mode.
   /// </summary>
   private short Gx_BScreen ;
   private short wbTemp ;
   /// <summary>
   /// The wcpO fields hold the call parameters as last rendered, compared with new ones in
   /// componentprepare.
   /// </summary>
   private int wcpOAV10SolReqNumeroSol ;
   private int wcpOAV11RequisitosId ;
   private int A1231RequisitosId ;
   /// <summary>
   /// 1 after a successful commit in EndLevel3B149; AfterTrn runs navigation and resets it to 0.
   /// </summary>
   private int trnEnded ;
   private int AV10SolReqNumeroSol ;
   private int AV11RequisitosId ;
   private int bttEnter_Visible ;
   private int bttEnter_Enabled ;
   private int bttCancel_Visible ;
   private int edtCveFteMT_Enabled ;
   private int edtPredioId_Enabled ;
   private int A1299SolReqNumeroSol ;
   private int edtSolReqNumeroSol_Enabled ;
   private int edtRequisitosId_Enabled ;
   private int edtRequisitosNombre_Enabled ;
   private int edtConsultaDocumentosPredioFechaHora_Enabled ;
   private int edtConsultaDocumentosPredioUsuario_Enabled ;
   private int Z1299SolReqNumeroSol ;
   private int Z1231RequisitosId ;
   /// <summary>
   /// Per-check error flags: AnyError1 for either foreign-key miss, AnyError259 for the property
   /// and AnyError1231 for the requirement; the name is copied only when AnyError1 and AnyError1231
   /// are 0.
   /// </summary>
   private int AnyError1 ;
   private int AnyError259 ;
   private int AnyError1231 ;
   private int idxLst ;
   private long wcpOAV8PredioId ;
   private long A259PredioId ;
   private long AV8PredioId ;
   private long Z259PredioId ;
   /// <summary>
   /// Control-name prefix of this instance: empty for a full page, component prefix plus subfile
   /// prefix when embedded.
   /// </summary>
   private string sPrefix ;
   private string wcpOGx_mode ;
   private string wcpOAV7CveFteMT ;
   private string wcpOAV9SolReqTipoSolicitud ;
   private string scmdbuf ;
   private string gxfirstwebparm ;
   private string gxfirstwebparm_bkp ;
   private string sCompPrefix ;
   private string sSFPrefix ;
   /// <summary>
   /// A fields hold the current record; the five key parts are data source, property id, request
   /// type, request number and requirement id.
   /// </summary>
   private string A1CveFteMT ;
   private string A1298SolReqTipoSolicitud ;
   private string PreviousTooltip ;
   private string PreviousCaption ;
   private string sXEvt ;
   private string GX_FocusControl ;
   private string edtCveFteMT_Internalname ;
   /// <summary>
   /// Screen mode, INS, UPD, DLT or DSP; it selects the authorization activity, the locks,
   /// Confirm's behavior and the post-save navigation.
   /// </summary>
   private string Gx_mode ;
   /// <summary>
   /// AV7 to AV11 are the keys passed by the caller; a non-empty or non-zero value is copied into
   /// the record and its field locked.
   /// </summary>
   private string AV7CveFteMT ;
   private string AV9SolReqTipoSolicitud ;
   private string ClassString ;
   private string this_Class ;
   private string StyleString ;
   private string sStyleString ;
   private string tblActionscontainerbuttons_Internalname ;
   private string TempTags ;
   private string bttEnter_Internalname ;
   private string bttEnter_Caption ;
   private string bttEnter_Jsonclick ;
   private string bttCancel_Internalname ;
   private string bttCancel_Jsonclick ;
   private string tblK2btabletrndataareacontainer_Internalname ;
   private string tblK2btabletabulardataconsultadocumentospredio_Internalname ;
   private string lblTextblockcveftemt_Internalname ;
   private string lblTextblockcveftemt_Jsonclick ;
   private string edtCveFteMT_Jsonclick ;
   private string lblTextblockpredioid_Internalname ;
   private string lblTextblockpredioid_Jsonclick ;
   private string edtPredioId_Internalname ;
   private string edtPredioId_Jsonclick ;
   private string lblTextblocksolreqtiposolicitud_Internalname ;
   private string lblTextblocksolreqtiposolicitud_Jsonclick ;
   private string cmbSolReqTipoSolicitud_Internalname ;
   private string cmbSolReqTipoSolicitud_Jsonclick ;
   private string lblTextblocksolreqnumerosol_Internalname ;
   private string lblTextblocksolreqnumerosol_Jsonclick ;
   private string edtSolReqNumeroSol_Internalname ;
   private string edtSolReqNumeroSol_Jsonclick ;
   private string lblTextblockrequisitosid_Internalname ;
   private string lblTextblockrequisitosid_Jsonclick ;
   private string edtRequisitosId_Internalname ;
   private string edtRequisitosId_Jsonclick ;
   private string lblTextblockrequisitosnombre_Internalname ;
   private string lblTextblockrequisitosnombre_Jsonclick ;
   private string A1232RequisitosNombre ;
   private string edtRequisitosNombre_Internalname ;
   private string edtRequisitosNombre_Jsonclick ;
   private string lblTextblockconsultadocumentosprediofechahora_Internalname ;
   private string lblTextblockconsultadocumentosprediofechahora_Jsonclick ;
   private string edtConsultaDocumentosPredioFechaHora_Internalname ;
   private string edtConsultaDocumentosPredioFechaHora_Jsonclick ;
   private string lblTextblockconsultadocumentosprediousuario_Internalname ;
   private string lblTextblockconsultadocumentosprediousuario_Jsonclick ;
   private string A1302ConsultaDocumentosPredioUsuario ;
   private string edtConsultaDocumentosPredioUsuario_Internalname ;
   private string edtConsultaDocumentosPredioUsuario_Jsonclick ;
   /// <summary>
   /// Z fields hold the record as loaded or inserted and are posted back, so btn_enter can detect
   /// key edits and CheckOptimisticConcurrency3B149 can detect changes made elsewhere.
   /// </summary>
   private string Z1CveFteMT ;
   private string Z1298SolReqTipoSolicitud ;
   private string Z1302ConsultaDocumentosPredioUsuario ;
   private string AV792Pgmname ;
   /// <summary>
   /// Mode saved while a method switches Gx_mode temporarily (getByPrimaryKey, delete, startup);
   /// disable_std_buttons reads it to decide the locks.
   /// </summary>
   private string sMode149 ;
   private string sEvt ;
   private string EvtGridId ;
   private string EvtRowId ;
   private string sEvtType ;
   private string AV789StandardActivityType ;
   private string AV787BtnCaption ;
   private string Z1232RequisitosNombre ;
   private string sDynURL ;
   private string FormProcess ;
   private string GXt_char3 ;
   private string GXt_char2 ;
   private string GXt_char1 ;
   private string GXt_char4 ;
   private string GXt_char5 ;
   private string GXt_char6 ;
   private string GXt_char7 ;
   private string GXt_char8 ;
   private string GXt_char9 ;
   private string GXt_char10 ;
   private string GXt_char11 ;
   private string GXt_char12 ;
   private string GXt_char13 ;
   private string GXt_char14 ;
   private string GXt_char15 ;
   private string GXt_char16 ;
   private string GXt_char17 ;
   private string GXt_char18 ;
   private string GXt_char19 ;
   private string GXt_char20 ;
   private string GXt_char21 ;
   private string GXt_char22 ;
   private string GXt_char23 ;
   private string GXt_char24 ;
   private string sCtrlGx_mode ;
   private string sCtrlAV7CveFteMT ;
   private string sCtrlAV8PredioId ;
   private string sCtrlAV9SolReqTipoSolicitud ;
   private string sCtrlAV10SolReqNumeroSol ;
   private string sCtrlAV11RequisitosId ;
   private string GXt_char25 ;
   private string GXt_char26 ;
   /// <summary>
   /// DateTime.MinValue stands for an empty date-time; CheckExtendedTable3B149 accepts it.
   /// </summary>
   private DateTime A1303ConsultaDocumentosPredioFechaHora ;
   private DateTime Z1303ConsultaDocumentosPredioFechaHora ;
   private bool entryPointCalled ;
   /// <summary>
   /// Set when a posted number or date could not be parsed; Process then skips the event handler.
   /// </summary>
   private bool wbErr ;
   private bool AV791IsAuthorized ;
   /// <summary>
   /// Set by S122 when it requests a plain return to the caller; E123B2, E133B2 and S112 stop after
   /// it.
   /// </summary>
   private bool returnInSub ;
   private string AV790UserActivityType ;
   private string AV785DinamicObjToLink ;
   private string AV788Url ;
   private GxUnknownObjectCollection isValidOutput ;
   private GXWebForm Form ;
   private IGxDataStore dsDORRELOR ;
   private IGxDataStore dsTransaccionesCatastro ;
   private IGxDataStore dsTelsalia ;
   private IGxDataStore dsDefault ;
   private GXCombobox cmbSolReqTipoSolicitud ;
   /// <summary>
   /// Cursor provider: execute(n) runs cursor n and fills the buffer arrays bound to entry n in
   /// initialize, and getStatus(n) returns 101 when no row was found.
   /// </summary>
   private IDataStoreProvider pr_default ;
   private string[] T003B5_A1232RequisitosNombre ;
   private string[] T003B6_A1298SolReqTipoSolicitud ;
   private int[] T003B6_A1299SolReqNumeroSol ;
   private string[] T003B6_A1232RequisitosNombre ;
   private DateTime[] T003B6_A1303ConsultaDocumentosPredioFechaHora ;
   private string[] T003B6_A1302ConsultaDocumentosPredioUsuario ;
   private string[] T003B6_A1CveFteMT ;
   private long[] T003B6_A259PredioId ;
   private int[] T003B6_A1231RequisitosId ;
   private string[] T003B4_A1CveFteMT ;
   private string[] T003B7_A1CveFteMT ;
   private string[] T003B8_A1232RequisitosNombre ;
   private string[] T003B9_A1CveFteMT ;
   private long[] T003B9_A259PredioId ;
   private string[] T003B9_A1298SolReqTipoSolicitud ;
   private int[] T003B9_A1299SolReqNumeroSol ;
   private int[] T003B9_A1231RequisitosId ;
   private string[] T003B3_A1298SolReqTipoSolicitud ;
   private int[] T003B3_A1299SolReqNumeroSol ;
   private DateTime[] T003B3_A1303ConsultaDocumentosPredioFechaHora ;
   private string[] T003B3_A1302ConsultaDocumentosPredioUsuario ;
   private string[] T003B3_A1CveFteMT ;
   private long[] T003B3_A259PredioId ;
   private int[] T003B3_A1231RequisitosId ;
   private string[] T003B10_A1CveFteMT ;
   private long[] T003B10_A259PredioId ;
   private string[] T003B10_A1298SolReqTipoSolicitud ;
   private int[] T003B10_A1299SolReqNumeroSol ;
   private int[] T003B10_A1231RequisitosId ;
   private string[] T003B11_A1CveFteMT ;
   private long[] T003B11_A259PredioId ;
   private string[] T003B11_A1298SolReqTipoSolicitud ;
   private int[] T003B11_A1299SolReqNumeroSol ;
   private int[] T003B11_A1231RequisitosId ;
   private string[] T003B12_A1298SolReqTipoSolicitud ;
   private int[] T003B12_A1299SolReqNumeroSol ;
   private DateTime[] T003B12_A1303ConsultaDocumentosPredioFechaHora ;
   private string[] T003B12_A1302ConsultaDocumentosPredioUsuario ;
   private string[] T003B12_A1CveFteMT ;
   private long[] T003B12_A259PredioId ;
   private int[] T003B12_A1231RequisitosId ;
   private string[] T003B16_A1232RequisitosNombre ;
   private string[] T003B17_A1CveFteMT ;
   private long[] T003B17_A259PredioId ;
   private string[] T003B17_A1298SolReqTipoSolicitud ;
   private int[] T003B17_A1299SolReqNumeroSol ;
   private int[] T003B17_A1231RequisitosId ;
   /// <summary>
   /// BackMsgLst holds the host's message list while LclMsgLst, this component's own list, is
   /// swapped in during start, event and draw.
   /// </summary>
   private msglist BackMsgLst ;
   private msglist LclMsgLst ;
   private string[] T003B18_A1CveFteMT ;
   private string[] T003B2_A1298SolReqTipoSolicitud ;
   private int[] T003B2_A1299SolReqNumeroSol ;
   private DateTime[] T003B2_A1303ConsultaDocumentosPredioFechaHora ;
   private string[] T003B2_A1302ConsultaDocumentosPredioUsuario ;
   private string[] T003B2_A1CveFteMT ;
   private long[] T003B2_A259PredioId ;
   private int[] T003B2_A1231RequisitosId ;
   /// <summary>
   /// Transaction context and navigation settings read by E123B2, S112 and S122 to choose the
   /// redirect after a save or cancel.
   /// </summary>
   private SdtK2BTrnContext AV782TrnContext ;
   private SdtK2BTrnNavigation AV784Navigation ;
   private SdtK2BContext AV786Context ;
}

}

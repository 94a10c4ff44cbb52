/*
 * Resets and pushes to the client the header fields and the grid-row fields of a package-payment
 * form, sets the default names and states of its controls, registers its style sheets and scripts,
 * and builds new grid rows on request. Each header field changed by a reset is sent to the client
 * through AssignAttri. InitAll42172 and InitAll42173 clear the fields that their NonKey partners
 * leave alone, then call those partners. gxnrGrid1_newrow loops over the requested row indexes.
 * For each row it gives the per-row controls names ending in that index, fills the combo boxes and
 * supplies blank defaults, then emits the row. The A, n and O fields and the control-name fields
 * are class state shared by all of these methods.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Web;

namespace GeneXus.Programs
{
   public partial class tpagopaquealderia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Clears every header field of the form except the five that InitAll42172 resets, sending
      /// each cleared value to the client. Optional fields follow a three-step pattern: the value
      /// is set, its n flag is set false, then the flag is recomputed from the value. Because the
      /// value was just blanked or zeroed, each n flag ends up true.
      /// </summary>
      protected void InitializeNonKey42172( )
      {
         A1575PagoPaqueteCambio = 0;
         // LTrimStr formats the decimal with 2 decimal places and left-trims the padding, so the
         // client receives the number as text rather than as a raw decimal.
         AssignAttri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrimStr( A1575PagoPaqueteCambio, 18, 2));
         A1563PagoPaqueteEstado = "";
         AssignAttri("", false, "A1563PagoPaqueteEstado", A1563PagoPaqueteEstado);
         A1573PagoPaqueteTotalImporte = 0;
         AssignAttri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrimStr( A1573PagoPaqueteTotalImporte, 18, 2));
         A1574PagoPaqueteRecibidoImporte = 0;
         AssignAttri("", false, "A1574PagoPaqueteRecibidoImporte", StringUtil.LTrimStr( A1574PagoPaqueteRecibidoImporte, 18, 2));
         A1576PagoPaqueteTotalSolicitudes = 0;
         AssignAttri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrimStr( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0));
         A1577PagoPaqueteObservaciones = "";
         n1577PagoPaqueteObservaciones = false;
         AssignAttri("", false, "A1577PagoPaqueteObservaciones", A1577PagoPaqueteObservaciones);
         // Example: "" right-trims to "", IsNullOrEmpty is true, so n1577PagoPaqueteObservaciones
         // becomes true. Any non-blank value would leave it false.
         n1577PagoPaqueteObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1577PagoPaqueteObservaciones)) ? true : false);
         A1578PagoPaqueteUtilizaObs = "";
         n1578PagoPaqueteUtilizaObs = false;
         AssignAttri("", false, "A1578PagoPaqueteUtilizaObs", A1578PagoPaqueteUtilizaObs);
         n1578PagoPaqueteUtilizaObs = (String.IsNullOrEmpty(StringUtil.RTrim( A1578PagoPaqueteUtilizaObs)) ? true : false);
         A1579PagoPaqueteConPredCar = 0;
         n1579PagoPaqueteConPredCar = false;
         AssignAttri("", false, "A1579PagoPaqueteConPredCar", StringUtil.LTrimStr( (decimal)(A1579PagoPaqueteConPredCar), 8, 0));
         // Numeric optional fields use zero as their blank test instead of an empty string. A
         // value of 0 therefore sets the n flag true.
         n1579PagoPaqueteConPredCar = ((0==A1579PagoPaqueteConPredCar) ? true : false);
         A1580PagoPaqueteImprimeReverso = "";
         n1580PagoPaqueteImprimeReverso = false;
         AssignAttri("", false, "A1580PagoPaqueteImprimeReverso", A1580PagoPaqueteImprimeReverso);
         n1580PagoPaqueteImprimeReverso = (String.IsNullOrEmpty(StringUtil.RTrim( A1580PagoPaqueteImprimeReverso)) ? true : false);
         A1581PagoPaqueteConPredRev = 0;
         n1581PagoPaqueteConPredRev = false;
         AssignAttri("", false, "A1581PagoPaqueteConPredRev", StringUtil.LTrimStr( (decimal)(A1581PagoPaqueteConPredRev), 8, 0));
         n1581PagoPaqueteConPredRev = ((0==A1581PagoPaqueteConPredRev) ? true : false);
         A1582PagoPaqueteFormaPago = "";
         n1582PagoPaqueteFormaPago = false;
         AssignAttri("", false, "A1582PagoPaqueteFormaPago", A1582PagoPaqueteFormaPago);
         n1582PagoPaqueteFormaPago = (String.IsNullOrEmpty(StringUtil.RTrim( A1582PagoPaqueteFormaPago)) ? true : false);
         A1583PagoPaqueteReferencia = "";
         n1583PagoPaqueteReferencia = false;
         AssignAttri("", false, "A1583PagoPaqueteReferencia", A1583PagoPaqueteReferencia);
         n1583PagoPaqueteReferencia = (String.IsNullOrEmpty(StringUtil.RTrim( A1583PagoPaqueteReferencia)) ? true : false);
         A1584PagoPaqueteCuentaBancaria = 0;
         n1584PagoPaqueteCuentaBancaria = false;
         AssignAttri("", false, "A1584PagoPaqueteCuentaBancaria", StringUtil.LTrimStr( (decimal)(A1584PagoPaqueteCuentaBancaria), 4, 0));
         n1584PagoPaqueteCuentaBancaria = ((0==A1584PagoPaqueteCuentaBancaria) ? true : false);
         A1585PagoPaqueteBanco = "";
         n1585PagoPaqueteBanco = false;
         AssignAttri("", false, "A1585PagoPaqueteBanco", A1585PagoPaqueteBanco);
         n1585PagoPaqueteBanco = (String.IsNullOrEmpty(StringUtil.RTrim( A1585PagoPaqueteBanco)) ? true : false);
         // DateTime.MinValue serves as the empty date. The check at the end of this group compares
         // against that same value, so the flag ends true here.
         A1586PagoPaqueteFechaDocumento = DateTime.MinValue;
         n1586PagoPaqueteFechaDocumento = false;
         AssignAttri("", false, "A1586PagoPaqueteFechaDocumento", context.localUtil.Format(A1586PagoPaqueteFechaDocumento, "99/99/9999"));
         n1586PagoPaqueteFechaDocumento = ((DateTime.MinValue==A1586PagoPaqueteFechaDocumento) ? true : false);
         A1587PagoPaqueteObservacionesAux = "";
         n1587PagoPaqueteObservacionesAux = false;
         AssignAttri("", false, "A1587PagoPaqueteObservacionesAux", A1587PagoPaqueteObservacionesAux);
         n1587PagoPaqueteObservacionesAux = (String.IsNullOrEmpty(StringUtil.RTrim( A1587PagoPaqueteObservacionesAux)) ? true : false);
         // The O field copies the freshly reset total, so after this call both the current and the
         // O value of the total hold 0.
         O1573PagoPaqueteTotalImporte = A1573PagoPaqueteTotalImporte;
         // Sends the total a second time, with the same formatting as before, after its O copy has
         // been taken.
         AssignAttri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrimStr( A1573PagoPaqueteTotalImporte, 18, 2));
         // Same pairing for the request count. Both O1576 and A1576 now hold 0.
         O1576PagoPaqueteTotalSolicitudes = A1576PagoPaqueteTotalSolicitudes;
         AssignAttri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrimStr( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0));
      }

      /// <summary>
      /// Resets the whole header: first the five fields that InitializeNonKey42172 does not touch,
      /// then everything else through that call. Numeric fields go out as trimmed text and dates
      /// through the "99/99/9999" picture.
      /// </summary>
      protected void InitAll42172( )
      {
         A1CveFteMT = "";
         AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
         A891CveCaja = 0;
         AssignAttri("", false, "A891CveCaja", StringUtil.LTrimStr( (decimal)(A891CveCaja), 4, 0));
         A894CveFecAsi = DateTime.MinValue;
         AssignAttri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
         A892CveCajero = "";
         AssignAttri("", false, "A892CveCajero", A892CveCajero);
         A1562PagoPaqueteId = 0;
         AssignAttri("", false, "A1562PagoPaqueteId", StringUtil.LTrimStr( (decimal)(A1562PagoPaqueteId), 8, 0));
         InitializeNonKey42172( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears the non-identifier fields of one grid row. Unlike the header reset, nothing is sent
      /// with AssignAttri, and these row fields carry no n flags.
      /// </summary>
      protected void InitializeNonKey42173( )
      {
         A1567PagoPaqueteContribuyente = "";
         A1568PagoPaqueteDescripcion = "";
         A1569PagoPaqueteImporte = 0;
         A1570PagoPaqueteSerie = "";
         A1571PagoPaqueteFolio = 0;
         A1572PagoPaqueteTipoCobro = "";
         // Like the header totals, the row amount keeps an O copy equal to the reset value, here
         // 0.
         O1569PagoPaqueteImporte = A1569PagoPaqueteImporte;
      }

      /// <summary>
      /// Resets one grid row completely: the three identifier fields are zeroed first, then
      /// InitializeNonKey42173 clears the rest.
      /// </summary>
      protected void InitAll42173( )
      {
         A1564PagoPaqueteGrupoId = 0;
         A1565PagoPaqueteTramiteId = 0;
         A1566PagoPaqueteSolicitudId = 0;
         InitializeNonKey42173( ) ;
      }

      protected void StandaloneModalInsert42173( )
      {
      }

      /// <summary>
      /// Registers the calendar style sheet and the theme style sheet, then adds every script
      /// listed in Form.Jscriptsrc to the page.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // Form.Jscriptsrc is indexed from 1, so the loop starts at 1 and includes Count. An empty
         // list adds no scripts.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // The second argument is a query string added to the script reference. Each source is
            // right-trimmed before it is added.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20201642");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the message, gxdec and page-specific scripts to the page. The page's own script is
      /// added last.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("gxdec.js", "?58720");
         context.AddJavascriptSource("tpagopaquealderia.js", "?20201642");
      }

      /// <summary>
      /// Restores the enabled state of the three grid identifier editors from their def*
      /// counterparts, overriding any state set for a previous row.
      /// </summary>
      protected void init_level_properties173( )
      {
         edtPagoPaqueteSolicitudId_Enabled = defedtPagoPaqueteSolicitudId_Enabled;
         edtPagoPaqueteTramiteId_Enabled = defedtPagoPaqueteTramiteId_Enabled;
         edtPagoPaqueteGrupoId_Enabled = defedtPagoPaqueteGrupoId_Enabled;
      }

      /// <summary>
      /// Gives each header control, button, label and table its HTML internal name. The per-row
      /// grid controls are absent here because gxnrGrid1_newrow names them with a row suffix.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtCveCaja_Internalname = "CVECAJA";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtCveFecAsi_Internalname = "CVEFECASI";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtCveCajero_Internalname = "CVECAJERO";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtPagoPaqueteId_Internalname = "PAGOPAQUETEID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         cmbPagoPaqueteEstado_Internalname = "PAGOPAQUETEESTADO";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtPagoPaqueteTotalImporte_Internalname = "PAGOPAQUETETOTALIMPORTE";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtPagoPaqueteRecibidoImporte_Internalname = "PAGOPAQUETERECIBIDOIMPORTE";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtPagoPaqueteCambio_Internalname = "PAGOPAQUETECAMBIO";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtPagoPaqueteTotalSolicitudes_Internalname = "PAGOPAQUETETOTALSOLICITUDES";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtPagoPaqueteObservaciones_Internalname = "PAGOPAQUETEOBSERVACIONES";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         cmbPagoPaqueteUtilizaObs_Internalname = "PAGOPAQUETEUTILIZAOBS";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtPagoPaqueteConPredCar_Internalname = "PAGOPAQUETECONPREDCAR";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         cmbPagoPaqueteImprimeReverso_Internalname = "PAGOPAQUETEIMPRIMEREVERSO";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtPagoPaqueteConPredRev_Internalname = "PAGOPAQUETECONPREDREV";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         cmbPagoPaqueteFormaPago_Internalname = "PAGOPAQUETEFORMAPAGO";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtPagoPaqueteReferencia_Internalname = "PAGOPAQUETEREFERENCIA";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtPagoPaqueteCuentaBancaria_Internalname = "PAGOPAQUETECUENTABANCARIA";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtPagoPaqueteBanco_Internalname = "PAGOPAQUETEBANCO";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtPagoPaqueteFechaDocumento_Internalname = "PAGOPAQUETEFECHADOCUMENTO";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtPagoPaqueteObservacionesAux_Internalname = "PAGOPAQUETEOBSERVACIONESAUX";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the starting appearance of the page. init_default_properties runs first so that every
      /// control has an internal name. Jsonclick handlers are cleared, and most editors, combos and
      /// buttons are enabled and visible.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         cmbPagoPaqueteTipoCobro_Jsonclick = "";
         edtPagoPaqueteFolio_Jsonclick = "";
         edtPagoPaqueteSerie_Jsonclick = "";
         edtPagoPaqueteImporte_Jsonclick = "";
         edtPagoPaqueteDescripcion_Jsonclick = "";
         edtPagoPaqueteContribuyente_Jsonclick = "";
         edtPagoPaqueteSolicitudId_Jsonclick = "";
         edtPagoPaqueteTramiteId_Jsonclick = "";
         edtPagoPaqueteGrupoId_Jsonclick = "";
         edtavnRcdDeleted_173_Jsonclick = "";
         subGrid1_Class = "Grid";
         edtPagoPaqueteObservacionesAux_Enabled = 1;
         edtPagoPaqueteFechaDocumento_Jsonclick = "";
         edtPagoPaqueteFechaDocumento_Enabled = 1;
         edtPagoPaqueteBanco_Jsonclick = "";
         edtPagoPaqueteBanco_Enabled = 1;
         edtPagoPaqueteCuentaBancaria_Jsonclick = "";
         edtPagoPaqueteCuentaBancaria_Enabled = 1;
         edtPagoPaqueteReferencia_Jsonclick = "";
         edtPagoPaqueteReferencia_Enabled = 1;
         cmbPagoPaqueteFormaPago_Jsonclick = "";
         cmbPagoPaqueteFormaPago.Enabled = 1;
         edtPagoPaqueteConPredRev_Jsonclick = "";
         edtPagoPaqueteConPredRev_Enabled = 1;
         cmbPagoPaqueteImprimeReverso_Jsonclick = "";
         cmbPagoPaqueteImprimeReverso.Enabled = 1;
         edtPagoPaqueteConPredCar_Jsonclick = "";
         edtPagoPaqueteConPredCar_Enabled = 1;
         cmbPagoPaqueteUtilizaObs_Jsonclick = "";
         cmbPagoPaqueteUtilizaObs.Enabled = 1;
         edtPagoPaqueteObservaciones_Enabled = 1;
         edtPagoPaqueteTotalSolicitudes_Jsonclick = "";
         // The request count, the change amount and the total amount are set to 0 (disabled),
         // unlike the other header editors. They are shown, but the user cannot type in them.
         edtPagoPaqueteTotalSolicitudes_Enabled = 0;
         edtPagoPaqueteCambio_Jsonclick = "";
         edtPagoPaqueteCambio_Enabled = 0;
         edtPagoPaqueteRecibidoImporte_Jsonclick = "";
         edtPagoPaqueteRecibidoImporte_Enabled = 1;
         edtPagoPaqueteTotalImporte_Jsonclick = "";
         edtPagoPaqueteTotalImporte_Enabled = 0;
         subGrid1_Allowcollapsing = 0;
         cmbPagoPaqueteTipoCobro.Enabled = 1;
         edtPagoPaqueteFolio_Enabled = 1;
         edtPagoPaqueteSerie_Enabled = 1;
         edtPagoPaqueteImporte_Enabled = 1;
         edtPagoPaqueteDescripcion_Enabled = 1;
         edtPagoPaqueteContribuyente_Enabled = 1;
         edtPagoPaqueteSolicitudId_Enabled = 1;
         edtPagoPaqueteTramiteId_Enabled = 1;
         edtPagoPaqueteGrupoId_Enabled = 1;
         edtavnRcdDeleted_173_Enabled = 1;
         // subGrid1_Backcolorstyle is set to 2 and collapsing is turned off with
         // subGrid1_Allowcollapsing = 0.
         subGrid1_Backcolorstyle = 2;
         cmbPagoPaqueteEstado_Jsonclick = "";
         cmbPagoPaqueteEstado.Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtPagoPaqueteId_Jsonclick = "";
         edtPagoPaqueteId_Enabled = 1;
         edtCveCajero_Jsonclick = "";
         edtCveCajero_Enabled = 1;
         edtCveFecAsi_Jsonclick = "";
         edtCveFecAsi_Enabled = 1;
         edtCveCaja_Jsonclick = "";
         edtCveCaja_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Builds the HTML for grid rows nGXsfl_50_idx through nRC_Grid1 inclusive, then writes the
      /// grid container's JavaScript to the response. Example: with an index of 3 and nRC_Grid1 of
      /// 5, rows 3, 4 and 5 are emitted. With an index greater than the count, no row is emitted
      /// and only the container script is written.
      /// </summary>
      protected void gxnrGrid1_newrow( short nRC_Grid1 ,
                                      short nGXsfl_50_idx ,
                                      string sGXsfl_50_idx )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // New rows are built in insert mode, and that mode is also sent to the client.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The row controls need names ending in the current row suffix before the first
         // SendRow42173. These ten assignments give names to the first row. The loop renames the
         // controls again after each increment.
         edtavnRcdDeleted_173_Internalname = "vNRCDDELETED_173_"+sGXsfl_50_idx;
         edtPagoPaqueteGrupoId_Internalname = "PAGOPAQUETEGRUPOID_"+sGXsfl_50_idx;
         edtPagoPaqueteTramiteId_Internalname = "PAGOPAQUETETRAMITEID_"+sGXsfl_50_idx;
         edtPagoPaqueteSolicitudId_Internalname = "PAGOPAQUETESOLICITUDID_"+sGXsfl_50_idx;
         edtPagoPaqueteContribuyente_Internalname = "PAGOPAQUETECONTRIBUYENTE_"+sGXsfl_50_idx;
         edtPagoPaqueteDescripcion_Internalname = "PAGOPAQUETEDESCRIPCION_"+sGXsfl_50_idx;
         edtPagoPaqueteImporte_Internalname = "PAGOPAQUETEIMPORTE_"+sGXsfl_50_idx;
         edtPagoPaqueteSerie_Internalname = "PAGOPAQUETESERIE_"+sGXsfl_50_idx;
         edtPagoPaqueteFolio_Internalname = "PAGOPAQUETEFOLIO_"+sGXsfl_50_idx;
         cmbPagoPaqueteTipoCobro_Internalname = "PAGOPAQUETETIPOCOBRO_"+sGXsfl_50_idx;
         // Each pass emits the row at the current index, then advances the index. The loop
         // condition is checked against the row count passed in by the caller.
         while ( nGXsfl_50_idx <= nRC_Grid1 )
         {
            // The header standalone routines run before the row-level ones on every pass, so row
            // defaults are computed after the header state.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal42173( ) ;
            standaloneModal42173( ) ;
            cmbPagoPaqueteEstado.Name = "PAGOPAQUETEESTADO";
            cmbPagoPaqueteEstado.WebTags = "";
            // The three state codes are added on every pass, before the blank check below picks a
            // default.
            cmbPagoPaqueteEstado.addItem("A", "Activo", 0);
            cmbPagoPaqueteEstado.addItem("F", "Finalizado", 0);
            cmbPagoPaqueteEstado.addItem("C", "Cancelado", 0);
            if ( cmbPagoPaqueteEstado.ItemCount > 0 )
            {
               // A blank state is filled with getItemValue(1) and sent to the client. A state that
               // is already set is kept.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1563PagoPaqueteEstado)) )
               {
                  A1563PagoPaqueteEstado = cmbPagoPaqueteEstado.getItemValue(1);
                  AssignAttri("", false, "A1563PagoPaqueteEstado", A1563PagoPaqueteEstado);
               }
            }
            // Unlike the header combos, this combo's name carries the row suffix, so each row's
            // payment-type combo is a separate control, for example "PAGOPAQUETETIPOCOBRO_0004".
            GXCCtl = "PAGOPAQUETETIPOCOBRO_"+sGXsfl_50_idx;
            cmbPagoPaqueteTipoCobro.Name = GXCCtl;
            cmbPagoPaqueteTipoCobro.WebTags = "";
            cmbPagoPaqueteTipoCobro.addItem("CD", "Directo", 0);
            cmbPagoPaqueteTipoCobro.addItem("PC", "Pase de caja", 0);
            if ( cmbPagoPaqueteTipoCobro.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1572PagoPaqueteTipoCobro)) )
               {
                  // The row's payment type takes the default quietly. Unlike the header combos, it
                  // is not passed to AssignAttri here.
                  A1572PagoPaqueteTipoCobro = cmbPagoPaqueteTipoCobro.getItemValue(1);
               }
            }
            cmbPagoPaqueteUtilizaObs.Name = "PAGOPAQUETEUTILIZAOBS";
            cmbPagoPaqueteUtilizaObs.WebTags = "";
            cmbPagoPaqueteUtilizaObs.addItem("S", "Si", 0);
            cmbPagoPaqueteUtilizaObs.addItem("N", "No", 0);
            if ( cmbPagoPaqueteUtilizaObs.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1578PagoPaqueteUtilizaObs)) )
               {
                  A1578PagoPaqueteUtilizaObs = cmbPagoPaqueteUtilizaObs.getItemValue(1);
                  // When the blank value is replaced by a real default, the n flag is cleared.
                  // Without this, InitializeNonKey42172 would have left the filled field flagged
                  // true.
                  n1578PagoPaqueteUtilizaObs = false;
                  AssignAttri("", false, "A1578PagoPaqueteUtilizaObs", A1578PagoPaqueteUtilizaObs);
               }
            }
            cmbPagoPaqueteImprimeReverso.Name = "PAGOPAQUETEIMPRIMEREVERSO";
            cmbPagoPaqueteImprimeReverso.WebTags = "";
            cmbPagoPaqueteImprimeReverso.addItem("S", "Si", 0);
            cmbPagoPaqueteImprimeReverso.addItem("N", "No", 0);
            if ( cmbPagoPaqueteImprimeReverso.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1580PagoPaqueteImprimeReverso)) )
               {
                  A1580PagoPaqueteImprimeReverso = cmbPagoPaqueteImprimeReverso.getItemValue(1);
                  n1580PagoPaqueteImprimeReverso = false;
                  AssignAttri("", false, "A1580PagoPaqueteImprimeReverso", A1580PagoPaqueteImprimeReverso);
               }
            }
            cmbPagoPaqueteFormaPago.Name = "PAGOPAQUETEFORMAPAGO";
            cmbPagoPaqueteFormaPago.WebTags = "";
            // Twelve payment-method codes are added, and a blank method falls back to
            // getItemValue(1) in the same way as the other combos.
            cmbPagoPaqueteFormaPago.addItem("E", "Efectivo", 0);
            cmbPagoPaqueteFormaPago.addItem("C", "Cheque", 0);
            cmbPagoPaqueteFormaPago.addItem("T", "Tarjeta", 0);
            cmbPagoPaqueteFormaPago.addItem("R", "Tarjeta de Crédito", 0);
            cmbPagoPaqueteFormaPago.addItem("D", "Tarjeta de Débito", 0);
            cmbPagoPaqueteFormaPago.addItem("O", "Oficio", 0);
            cmbPagoPaqueteFormaPago.addItem("A", "American Express", 0);
            cmbPagoPaqueteFormaPago.addItem("N", "Donativo", 0);
            cmbPagoPaqueteFormaPago.addItem("S", "Donativo en Especie", 0);
            cmbPagoPaqueteFormaPago.addItem("P", "Depósito", 0);
            cmbPagoPaqueteFormaPago.addItem("V", "Convenio", 0);
            cmbPagoPaqueteFormaPago.addItem("F", "Transferencia", 0);
            if ( cmbPagoPaqueteFormaPago.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1582PagoPaqueteFormaPago)) )
               {
                  A1582PagoPaqueteFormaPago = cmbPagoPaqueteFormaPago.getItemValue(1);
                  n1582PagoPaqueteFormaPago = false;
                  AssignAttri("", false, "A1582PagoPaqueteFormaPago", A1582PagoPaqueteFormaPago);
               }
            }
            dynload_actions( ) ;
            // Emits the row for the current index. This must come after the combos and defaults
            // above, and after the controls have been named for this row.
            SendRow42173( ) ;
            nGXsfl_50_idx = (short)(nGXsfl_50_idx+1);
            // Rebuilds the suffix as a zero-padded four-character string. Example: index 4 becomes
            // "4" and is then padded to "0004".
            sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
            // With the new suffix in place, every per-row control is renamed before the next pass.
            // Without this, the next SendRow42173 would reuse the previous row's names.
            edtavnRcdDeleted_173_Internalname = "vNRCDDELETED_173_"+sGXsfl_50_idx;
            edtPagoPaqueteGrupoId_Internalname = "PAGOPAQUETEGRUPOID_"+sGXsfl_50_idx;
            edtPagoPaqueteTramiteId_Internalname = "PAGOPAQUETETRAMITEID_"+sGXsfl_50_idx;
            edtPagoPaqueteSolicitudId_Internalname = "PAGOPAQUETESOLICITUDID_"+sGXsfl_50_idx;
            edtPagoPaqueteContribuyente_Internalname = "PAGOPAQUETECONTRIBUYENTE_"+sGXsfl_50_idx;
            edtPagoPaqueteDescripcion_Internalname = "PAGOPAQUETEDESCRIPCION_"+sGXsfl_50_idx;
            edtPagoPaqueteImporte_Internalname = "PAGOPAQUETEIMPORTE_"+sGXsfl_50_idx;
            edtPagoPaqueteSerie_Internalname = "PAGOPAQUETESERIE_"+sGXsfl_50_idx;
            edtPagoPaqueteFolio_Internalname = "PAGOPAQUETEFOLIO_"+sGXsfl_50_idx;
            cmbPagoPaqueteTipoCobro_Internalname = "PAGOPAQUETETIPOCOBRO_"+sGXsfl_50_idx;
         }
         // Runs once after the loop, so all rows built in this request are in the container before
         // its JavaScript is written.
         context.GX_webresponse.AddString(Grid1Container.ToJavascriptSource());
      }
   }
}

/*
 * Renders a web component that edits a request with a grid of detail rows, and answers its AJAX
 * callbacks. componentdraw runs WCStart if needed, swaps in the component's own message list,
 * writes hidden parameter fields and then draws. The setup methods give every control a name
 * prefixed with sPrefix and set its initial enabled, visible and caption values. The callback
 * methods do four things: compute a reference string through a procedure, send new grid rows,
 * check group and trámite keys against the pr_telsalia cursors, and recompute the subtotal,
 * rounding and total. Results go back as JavaScript or JSON. sPrefix, the A-attributes, the error
 * flags and isValidOutput are shared state across these methods.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class tsolicitudaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the component's parameter values into hidden fields named with sPrefix so the
      /// client can read them back. Each value goes into a _PARM field. Its _CTRL field is written
      /// only when the matching sCtrl name is non-blank after right trimming.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveFteMT_PARM", StringUtil.RTrim( AV8CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV8CveFteMT));
         }
         // Numeric parameters are written left-trimmed and without decimals. The two integer ids
         // use width 8 and the request id uses width 16, so an AV9TramiteId of 42 is written as
         // "42".
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9TramiteId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9TramiteId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9TramiteId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9TramiteId_CTRL", StringUtil.RTrim( sCtrlAV9TramiteId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV10GrupoTramiteId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10GrupoTramiteId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV10GrupoTramiteId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV10GrupoTramiteId_CTRL", StringUtil.RTrim( sCtrlAV10GrupoTramiteId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV11SolicitudId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11SolicitudId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV11SolicitudId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV11SolicitudId_CTRL", StringUtil.RTrim( sCtrlAV11SolicitudId));
         }
      }

      /// <summary>
      /// Draws the component with its own message list. The context's list is kept in BackMsgLst
      /// and LclMsgLst is swapped in, so messages raised while drawing belong to this component.
      /// The original list is restored at the end.
      /// </summary>
      public override void componentdraw( )
      {
         // WCStart runs only when the start phase has not already happened, which is when
         // nDoneStart is zero.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The hidden parameter fields are written before Draw so they go out with the rendered
         // markup.
         WCParametersSet( ) ;
         Draw( ) ;
         cleanup( ) ;
         // Saving under sPrefix must come before the restore on the next line, while
         // context.GX_msglist still points at the component's list.
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps a control name to the posted value of its field. A leading "&amp;" is dropped, and
      /// the rest is upper-cased and prefixed with sPrefix plus "v". For example,
      /// "&amp;AV8CveFteMT" reads sPrefix+"vAV8CVEFTEMT", and "Name" reads sPrefix+"vNAME".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrlName;
         sCtrlName = sGXControl ;
         // Substring is 1-based here: (1,1) tests the first character, and (2, Len-1) keeps
         // everything after it.
         if ( StringUtil.StrCmp(StringUtil.Substring( sCtrlName, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sCtrlName, 2, StringUtil.Len( sCtrlName )-1);
         }
         return cgiGet(sPrefix+"v"+StringUtil.Upper( (string)(sCtrlName)))  ;
      }

      /// <summary>
      /// These overrides delegate: scripts go through include_jscripts and style sheets through
      /// define_styles.
      /// </summary>
      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Registers the component's style sheets and then every script source listed in
      /// Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // Form.Jscriptsrc is walked from index 1 to Count inclusive, so its items are addressed
         // 1-based. An empty list adds nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19535080");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("tsolicitudaltep.js", "?19535080");
      }

      /// <summary>
      /// Restores the enabled state of the detail id field from its default value.
      /// </summary>
      protected void init_level_properties135( )
      {
         edtSolicitudDetalleId_Enabled = defedtSolicitudDetalleId_Enabled;
      }

      /// <summary>
      /// Gives each control its internal name by prefixing sPrefix, which scopes ids and posted
      /// field names to this component instance. With prefix "W1", for example, the request id
      /// field becomes "W1SOLICITUDID".
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtTramiteId_Internalname = sPrefix+"TRAMITEID";
         edtGrupoTramiteId_Internalname = sPrefix+"GRUPOTRAMITEID";
         edtSolicitudId_Internalname = sPrefix+"SOLICITUDID";
         lblTextblocksolicituddescripcion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDESCRIPCION";
         edtSolicitudDescripcion_Internalname = sPrefix+"SOLICITUDDESCRIPCION";
         lblTextblocksolicitudestado_Internalname = sPrefix+"TEXTBLOCKSOLICITUDESTADO";
         cmbSolicitudEstado_Internalname = sPrefix+"SOLICITUDESTADO";
         lblTextblocksolicitudvencimientofecha_Internalname = sPrefix+"TEXTBLOCKSOLICITUDVENCIMIENTOFECHA";
         edtSolicitudVencimientoFecha_Internalname = sPrefix+"SOLICITUDVENCIMIENTOFECHA";
         lblTextblockcvepersona_Internalname = sPrefix+"TEXTBLOCKCVEPERSONA";
         edtCvePersona_Internalname = sPrefix+"CVEPERSONA";
         lblTextblocknombrecompletopersona_Internalname = sPrefix+"TEXTBLOCKNOMBRECOMPLETOPERSONA";
         edtNombreCompletoPersona_Internalname = sPrefix+"NOMBRECOMPLETOPERSONA";
         lblTextblockdireccionpersona_Internalname = sPrefix+"TEXTBLOCKDIRECCIONPERSONA";
         edtDireccionPersona_Internalname = sPrefix+"DIRECCIONPERSONA";
         lblTextblocksolicitudtipoingreso_Internalname = sPrefix+"TEXTBLOCKSOLICITUDTIPOINGRESO";
         cmbSolicitudTipoIngreso_Internalname = sPrefix+"SOLICITUDTIPOINGRESO";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         lblTextblock_header_fuentesingreso_Internalname = sPrefix+"TEXTBLOCK_HEADER_FUENTESINGRESO";
         lblTextblocksolicitudsubtotalfjo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDSUBTOTALFJO";
         edtSolicitudSubTotalFjo_Internalname = sPrefix+"SOLICITUDSUBTOTALFJO";
         lblTextblocksolicitudredondeofijo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDREDONDEOFIJO";
         edtSolicitudRedondeoFijo_Internalname = sPrefix+"SOLICITUDREDONDEOFIJO";
         lblTextblocksolicitudtotalfijo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDTOTALFIJO";
         edtSolicitudTotalFijo_Internalname = sPrefix+"SOLICITUDTOTALFIJO";
         tblTable4_Internalname = sPrefix+"TABLE4";
         tblTable3_Internalname = sPrefix+"TABLE3";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
         // Only the grid's own name is set here. Its per-row field names get a four-digit row
         // suffix in gxnrGridfuentesingreso_newrow.
         subGridfuentesingreso_Internalname = sPrefix+"GRIDFUENTESINGRESO";
      }

      /// <summary>
      /// Runs init_default_properties first, then resets click handlers to empty and sets the
      /// enabled and visible flags, the grid settings and the confirm button caption. A flag of 1
      /// leaves a control editable or shown, and 0 makes it display-only.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtSolicitudDetalleImporteFijo_Jsonclick = "";
         edtSolicitudDetalleFteIngDes_Jsonclick = "";
         edtSolicitudDetalleFteIngId_Jsonclick = "";
         edtSolicitudDetallePeriodo_Jsonclick = "";
         edtSolicitudDetalleEjericicio_Jsonclick = "";
         edtSolicitudDetalleId_Jsonclick = "";
         subGridfuentesingreso_Class = "Grid_Transaction";
         cmbSolicitudTipoIngreso_Jsonclick = "";
         cmbSolicitudTipoIngreso.Enabled = 1;
         edtDireccionPersona_Jsonclick = "";
         // The person's name and address are display-only, while the person key field above stays
         // editable.
         edtDireccionPersona_Enabled = 0;
         edtNombreCompletoPersona_Jsonclick = "";
         edtNombreCompletoPersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 1;
         edtSolicitudVencimientoFecha_Jsonclick = "";
         edtSolicitudVencimientoFecha_Enabled = 1;
         cmbSolicitudEstado_Jsonclick = "";
         cmbSolicitudEstado.Enabled = 1;
         edtSolicitudDescripcion_Enabled = 1;
         edtSolicitudId_Jsonclick = "";
         edtSolicitudId_Enabled = 1;
         edtSolicitudId_Visible = 1;
         edtGrupoTramiteId_Jsonclick = "";
         edtGrupoTramiteId_Enabled = 1;
         edtGrupoTramiteId_Visible = 1;
         edtTramiteId_Jsonclick = "";
         edtTramiteId_Enabled = 1;
         edtTramiteId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtSolicitudTotalFijo_Jsonclick = "";
         // The three totals are display-only; Valid_Solicitudid computes their values.
         edtSolicitudTotalFijo_Enabled = 0;
         edtSolicitudRedondeoFijo_Jsonclick = "";
         edtSolicitudRedondeoFijo_Enabled = 0;
         edtSolicitudSubTotalFjo_Jsonclick = "";
         edtSolicitudSubTotalFjo_Enabled = 0;
         // The detail grid is set to five rows and cannot be collapsed.
         subGridfuentesingreso_Rows = 5;
         subGridfuentesingreso_Allowcollapsing = 0;
         edtSolicitudDetalleImporteFijo_Enabled = 1;
         edtSolicitudDetalleFteIngDes_Enabled = 0;
         edtSolicitudDetalleFteIngId_Enabled = 1;
         edtSolicitudDetallePeriodo_Enabled = 1;
         edtSolicitudDetalleEjericicio_Enabled = 1;
         // In each grid row, the detail id and the income-source description are display-only; the
         // other detail columns can be edited.
         edtSolicitudDetalleId_Enabled = 0;
         subGridfuentesingreso_Backcolorstyle = 3;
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
      /// Computes A1543SolicitudReferenciaBancariaDoce by passing the group, trámite, request id,
      /// due date and fixed total to the called procedure. It then echoes the inputs and the result
      /// to the AJAX response and writes the result as a JavaScript array. The two int ids are cast
      /// to short for the call, so in C#'s default unchecked context values above 32767 wrap.
      /// </summary>
      protected void GX6ASASOLICITUDREFERENCIABANCARIADOCE30134( int A1186GrupoTramiteId ,
                                                                 int A1185TramiteId ,
                                                                 long A874SolicitudId ,
                                                                 DateTime A1190SolicitudVencimientoFecha ,
                                                                 decimal A1542SolicitudTotalFijo )
      {
         // GXt_char56 receives the procedure's out result. It is copied into
         // A1543SolicitudReferenciaBancariaDoce only after the inputs have been echoed.
         GXt_char56 = A1543SolicitudReferenciaBancariaDoce;
         new ralgoritmobancomer(context ).execute( (short)(A1186GrupoTramiteId), (short)(A1185TramiteId), A874SolicitudId, A1190SolicitudVencimientoFecha, A1542SolicitudTotalFijo, out  GXt_char56) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
         A1543SolicitudReferenciaBancariaDoce = GXt_char56;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
         GxWebStd.set_html_headers( context, 0, "", "");
         // The body is a JavaScript array literal whose first element is a one-item array holding
         // the reference. The reference is right-trimmed and passed through EncodeJSConstant
         // before it is quoted.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1543SolicitudReferenciaBancariaDoce))+"\"");
         context.GX_webresponse.AddString(")");
         if ( true )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Performs the same steps with the same parameters as
      /// GX6ASASOLICITUDREFERENCIABANCARIADOCE30134, sharing GXt_char56 as the result buffer.
      /// </summary>
      protected void GX30ASASOLICITUDREFERENCIABANCARIADOCE30135( int A1186GrupoTramiteId ,
                                                                  int A1185TramiteId ,
                                                                  long A874SolicitudId ,
                                                                  DateTime A1190SolicitudVencimientoFecha ,
                                                                  decimal A1542SolicitudTotalFijo )
      {
         GXt_char56 = A1543SolicitudReferenciaBancariaDoce;
         new ralgoritmobancomer(context ).execute( (short)(A1186GrupoTramiteId), (short)(A1185TramiteId), A874SolicitudId, A1190SolicitudVencimientoFecha, A1542SolicitudTotalFijo, out  GXt_char56) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
         A1543SolicitudReferenciaBancariaDoce = GXt_char56;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1543SolicitudReferenciaBancariaDoce))+"\"");
         context.GX_webresponse.AddString(")");
         if ( true )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Builds and sends new grid rows for an AJAX request. It switches to insert mode, then
      /// handles each row index from nGXsfl_61_idx up to nRC_Gridfuentesingreso inclusive. For each
      /// row it runs the standalone routines, fills both combos, sends the row and advances the
      /// suffix. If the start index is already past the count, no row is sent, but the grid
      /// container is still emitted at the end.
      /// </summary>
      protected void gxnrGridfuentesingreso_newrow( short nRC_Gridfuentesingreso ,
                                                    short nGXsfl_61_idx ,
                                                    string sGXsfl_61_idx ,
                                                    string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Mode is forced to "INS" and pushed to the client before any row is produced.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Per-row control names are the base name plus the row suffix. These assignments cover
         // the starting row before the loop renames them.
         edtSolicitudDetalleId_Internalname = sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_61_idx;
         edtSolicitudDetalleEjericicio_Internalname = sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_61_idx;
         edtSolicitudDetallePeriodo_Internalname = sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_61_idx;
         edtSolicitudDetalleFteIngId_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_61_idx;
         edtSolicitudDetalleFteIngDes_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_61_idx;
         edtSolicitudDetalleImporteFijo_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_61_idx;
         while ( nGXsfl_61_idx <= nRC_Gridfuentesingreso )
         {
            // The header-level and 30135-level standalone routines run before each row, so their
            // settings are applied before the row is sent.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal30135( ) ;
            standaloneModal30135( ) ;
            cmbSolicitudEstado.Name = "SOLICITUDESTADO";
            cmbSolicitudEstado.WebTags = "";
            cmbSolicitudEstado.addItem("N", "Nueva", 0);
            cmbSolicitudEstado.addItem("PA", "Pendiente de autorizar", 0);
            cmbSolicitudEstado.addItem("A", "Aprobada", 0);
            cmbSolicitudEstado.addItem("P", "Pagada", 0);
            cmbSolicitudEstado.addItem("F", "Finalizada", 0);
            cmbSolicitudEstado.addItem("R", "Rechazada", 0);
            cmbSolicitudEstado.addItem("PP", "Pendiente de pago", 0);
            cmbSolicitudEstado.addItem("CA", "Cancelado", 0);
            // A status that is blank after right trimming takes the combo's item at position 1,
            // and the new value is sent to the client. A non-blank status is left as it is.
            if ( ( cmbSolicitudEstado.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1188SolicitudEstado)) )
            {
               A1188SolicitudEstado = cmbSolicitudEstado.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1188SolicitudEstado", A1188SolicitudEstado);
            }
            cmbSolicitudTipoIngreso.Name = "SOLICITUDTIPOINGRESO";
            cmbSolicitudTipoIngreso.WebTags = "";
            cmbSolicitudTipoIngreso.addItem("PRE", "Predial", 0);
            cmbSolicitudTipoIngreso.addItem("LIC", "Licencias", 0);
            cmbSolicitudTipoIngreso.addItem("ZFM", "Zofemat", 0);
            cmbSolicitudTipoIngreso.addItem("MFE", "Multas federales", 0);
            cmbSolicitudTipoIngreso.addItem("COM", "Comercio", 0);
            cmbSolicitudTipoIngreso.addItem("TRA", "Transito", 0);
            cmbSolicitudTipoIngreso.addItem("CON", "Convenio", 0);
            cmbSolicitudTipoIngreso.addItem("OTR", "Otros", 0);
            cmbSolicitudTipoIngreso.addItem("ISA", "ISAI", 0);
            cmbSolicitudTipoIngreso.addItem("MER", "Mercados", 0);
            cmbSolicitudTipoIngreso.addItem("EXP", "Expedientes", 0);
            cmbSolicitudTipoIngreso.addItem("CRE", "Credito", 0);
            cmbSolicitudTipoIngreso.addItem("PAV", "Pavimentación", 0);
            if ( ( cmbSolicitudTipoIngreso.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1195SolicitudTipoIngreso)) )
            {
               // Besides getting the default value, n1195SolicitudTipoIngreso is cleared so the
               // field is no longer flagged as null.
               A1195SolicitudTipoIngreso = cmbSolicitudTipoIngreso.getItemValue(1);
               n1195SolicitudTipoIngreso = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1195SolicitudTipoIngreso", A1195SolicitudTipoIngreso);
            }
            dynload_actions( ) ;
            // SendRow30135 uses the internal names set for the current index, which is why the
            // names are rebuilt right after the index advances.
            SendRow30135( ) ;
            nGXsfl_61_idx = (short)(nGXsfl_61_idx+1);
            // The row suffix is the index left-padded with zeros to four characters. Index 7
            // becomes "0007", so that row's id field is sPrefix+"SOLICITUDDETALLEID_0007".
            sGXsfl_61_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_61_idx), 4, 0), 4, "0");
            edtSolicitudDetalleId_Internalname = sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_61_idx;
            edtSolicitudDetalleEjericicio_Internalname = sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_61_idx;
            edtSolicitudDetallePeriodo_Internalname = sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_61_idx;
            edtSolicitudDetalleFteIngId_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_61_idx;
            edtSolicitudDetalleFteIngDes_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_61_idx;
            edtSolicitudDetalleImporteFijo_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_61_idx;
         }
         // The container is serialized once, after the loop, so a single script carries every row
         // sent above.
         context.GX_webresponse.AddString(GridfuentesingresoContainer.ToJavascriptSource());
         /* End function gxnrGridfuentesingreso_newrow */
      }

      /// <summary>
      /// Checks the group and trámite keys on the server. The five client values are copied into
      /// attributes; cursor 19 looks up the group by CveFteMT and group id, and cursor 20 looks up
      /// the trámite by all three keys. The reply is a JSON array holding the group name, the
      /// trámite name and the message list.
      /// </summary>
      public void Valid_Grupotramiteid( string GX_Parm1 ,
                                        int GX_Parm2 ,
                                        int GX_Parm3 ,
                                        string GX_Parm4 ,
                                        string GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A1186GrupoTramiteId = GX_Parm2;
         A1185TramiteId = GX_Parm3;
         A1191GrupoTramiteNombre = GX_Parm4;
         A1192TramiteNombre = GX_Parm5;
         /* Using cursor T003026 */
         pr_telsalia.execute(19, new Object[] {A1CveFteMT, A1186GrupoTramiteId});
         // Cursor status 101 is handled as no matching row: error flags are raised, a
         // ForeignKeyNotFound message is queued and focus moves to the CveFteMT field.
         if ( (pr_telsalia.getStatus(19) == 101) )
         {
            AnyError1 = 1;
            AnyError1186 = 1;
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The name is read from the cursor buffer only while no error flag is set; otherwise the
         // incoming value stays until the clearing step below.
         if ( AnyError1 == 0 && AnyError1186 == 0 )
         {
            A1191GrupoTramiteNombre = T003026_A1191GrupoTramiteNombre[0];
         }
         // Each cursor is closed right after its result is read, before the next one runs.
         pr_telsalia.close(19);
         /* Using cursor T003027 */
         pr_telsalia.execute(20, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
         if ( (pr_telsalia.getStatus(20) == 101) )
         {
            AnyError1 = 1;
            AnyError1186 = 1;
            AnyError1185 = 1;
            GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // AnyError1 and AnyError1186 are also set by a failed group lookup, so after such a
         // failure the trámite name is not read even when its row exists.
         if ( AnyError1 == 0 && AnyError1186 == 0 && AnyError1185 == 0 )
         {
            A1192TramiteNombre = T003027_A1192TramiteNombre[0];
         }
         pr_telsalia.close(20);
         dynload_actions( ) ;
         // When any lookup failed, both names are sent back empty instead of the values received
         // from the client.
         if ( AnyError == 1 )
         {
            A1191GrupoTramiteNombre = "";
            A1192TramiteNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A1191GrupoTramiteNombre));
         isValidOutput.Add(StringUtil.RTrim( A1192TramiteNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The reply is written as JSON and the content type is set to application/json. wbTemp
         // only stores that call's return value.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
         return  ;
      }

      /// <summary>
      /// Recomputes the request totals. Cursor 21 reads the stored subtotal for the four-part key,
      /// with 0 when no row is found. The rounding amount depends on the SolicitudRedondear flag,
      /// and the total is subtotal plus rounding. All three go back with two decimals, followed by
      /// the message list, as JSON.
      /// </summary>
      public void Valid_Solicitudid( string GX_Parm1 ,
                                     int GX_Parm2 ,
                                     int GX_Parm3 ,
                                     long GX_Parm4 ,
                                     decimal GX_Parm5 ,
                                     string GX_Parm6 ,
                                     decimal GX_Parm7 ,
                                     decimal GX_Parm8 )
      {
         A1CveFteMT = GX_Parm1;
         A1185TramiteId = GX_Parm2;
         A1186GrupoTramiteId = GX_Parm3;
         A874SolicitudId = GX_Parm4;
         A1540SolicitudSubTotalFjo = GX_Parm5;
         A1194SolicitudRedondear = GX_Parm6;
         A1541SolicitudRedondeoFijo = GX_Parm7;
         A1542SolicitudTotalFijo = GX_Parm8;
         /* Using cursor T003029 */
         pr_telsalia.execute(21, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
         // Status 101 means no row came back for the key, so the subtotal becomes 0 instead of
         // keeping the client's value.
         if ( (pr_telsalia.getStatus(21) != 101) )
         {
            A1540SolicitudSubTotalFjo = T003029_A1540SolicitudSubTotalFjo[0];
         }
         else
         {
            A1540SolicitudSubTotalFjo = 0;
         }
         pr_telsalia.close(21);
         // With flag "S", the rounding is the step to the nearest whole unit. A subtotal of 123.40
         // rounds to 123, giving rounding -0.40 and total 123.00; 123.60 gives 124, rounding 0.40
         // and total 124.00. Any other flag, including blank, gives rounding 0 and a total equal
         // to the subtotal.
         if ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 )
         {
            A1541SolicitudRedondeoFijo = NumberUtil.Round( A1540SolicitudSubTotalFjo, 0)-A1540SolicitudSubTotalFjo;
         }
         else
         {
            A1541SolicitudRedondeoFijo = 0;
         }
         A1542SolicitudTotalFijo = (decimal)(A1540SolicitudSubTotalFjo+A1541SolicitudRedondeoFijo);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A1540SolicitudSubTotalFjo = 0;
         }
         // Each value is written with 18 digits and 2 decimals, "." as the decimal point and no
         // thousands separator, then left-trimmed. The array order is subtotal, rounding, total,
         // then messages.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1540SolicitudSubTotalFjo, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1541SolicitudRedondeoFijo, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1542SolicitudTotalFijo, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
         return  ;
      }

   }

}

/*
 * Part of the copiasolicitud web component that draws the component, keeps its parameters across
 * requests, registers its scripts and styles, sets control names and default properties, and
 * serves two Ajax calls that compute a bank reference. componentdraw is the entry point for
 * drawing: it runs WCStart if it has not run yet, sends messages to the component's own list,
 * writes the parameter hidden fields, draws, cleans up, saves the messages under sPrefix, and then
 * restores the caller's list. Control names and hidden-field names all start with sPrefix, so each
 * instance's names differ from those of other instances on the page. The two reference handlers
 * call ralgoritmobancomer, send their inputs and the result back as Ajax attribute assignments,
 * and write the result as a JavaScript array literal.
 */
using System;
using GeneXus;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class copiasolicitud : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Writes each parameter's current value to a hidden field named sPrefix + parameter +
      /// "_PARM". When a control name was set for that parameter, it also writes a "_CTRL" field
      /// holding that name. Gx_mode and AV42CveFteMT go out right-trimmed. The numeric ids are
      /// formatted with no decimals: 8 digits for the tramite and grupo ids and 16 for the
      /// solicitud id.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         // RTrim before Len means a blank or all-space control name counts as length 0, so no
         // _CTRL field is written for it.
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV42CveFteMT_PARM", StringUtil.RTrim( AV42CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV42CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV42CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV42CveFteMT));
         }
         // LTrim strips any leading padding left by the fixed 8-digit NToC format. For example,
         // AV43TramiteId = 42 is written as "42".
         GxWebStd.gx_hidden_field( context, sPrefix+"AV43TramiteId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43TramiteId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV43TramiteId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV43TramiteId_CTRL", StringUtil.RTrim( sCtrlAV43TramiteId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV44GrupoTramiteId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44GrupoTramiteId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV44GrupoTramiteId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV44GrupoTramiteId_CTRL", StringUtil.RTrim( sCtrlAV44GrupoTramiteId));
         }
         // The width here is 16 rather than 8 because AV45SolicitudId is a long. The same 16-digit
         // width is used when the handlers below send it back.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV45SolicitudId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45SolicitudId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV45SolicitudId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV45SolicitudId_CTRL", StringUtil.RTrim( sCtrlAV45SolicitudId));
         }
      }

      /// <summary>
      /// The order matters. Messages raised by WCParametersSet, Draw and cleanup must land in
      /// LclMsgLst, and that list must be saved before the caller's list is put back.
      /// </summary>
      public override void componentdraw( )
      {
         // WCStart runs only while nDoneStart is still 0, so calling componentdraw after the start
         // phase has run does not run it again.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         // Keeps the context's current message list in BackMsgLst so the swap to LclMsgLst on the
         // next line can be undone at the end.
         BackMsgLst = context.GX_msglist ;
         context.GX_msglist = LclMsgLst ;
         WCParametersSet( ) ;
         Draw( ) ;
         cleanup();
         // Saved under sPrefix while LclMsgLst is still the active list, before the restore on the
         // next line.
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst ;
      }

      /// <summary>
      /// Maps a control name to the posted form value for that variable. A leading "&amp;" is
      /// dropped (Substring is 1-based, so it takes from position 2 to the end), the rest is
      /// upper-cased, and it is looked up as sPrefix + "v" + name. For example, "&amp;CveFteMT"
      /// reads sPrefix + "vCVEFTEMT", and "CveFteMT" without the "&amp;" reads the same key.
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string cgiValue ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&")==0 )
         {
            cgiValue = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl) - 1);
         }
         else
         {
            cgiValue = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( cgiValue)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Adds the calendar stylesheet and the K2B theme stylesheet, then registers every script
      /// source listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B.css", "?9492816");
         idxLst = 1;
         // Form.Jscriptsrc is read with 1-based indexes, so the loop runs from 1 to Count
         // inclusive. With no entries it does not run.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed and registered with the same "?19511351" query string
            // used in include_jscripts.
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?19511351");
            idxLst = (short)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("copiasolicitud.js", "?19511351");
      }

      /// <summary>
      /// Sets the enabled state of the detail-line SolicitudDetalleId control back to the default
      /// stored in defedtSolicitudDetalleId_Enabled.
      /// </summary>
      protected void init_level_properties135( )
      {
         edtSolicitudDetalleId_Enabled = defedtSolicitudDetalleId_Enabled;
      }

      /// <summary>
      /// Builds every control's internal name as sPrefix + an upper-case id. Each label uses
      /// "TEXTBLOCK" + its field's id. The names use whatever sPrefix holds when this runs, so a
      /// later change to sPrefix does not update them.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblockcveftemt_Internalname = sPrefix+"TEXTBLOCKCVEFTEMT";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblocktramiteid_Internalname = sPrefix+"TEXTBLOCKTRAMITEID";
         edtTramiteId_Internalname = sPrefix+"TRAMITEID";
         lblTextblockgrupotramiteid_Internalname = sPrefix+"TEXTBLOCKGRUPOTRAMITEID";
         edtGrupoTramiteId_Internalname = sPrefix+"GRUPOTRAMITEID";
         lblTextblocksolicitudid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDID";
         edtSolicitudId_Internalname = sPrefix+"SOLICITUDID";
         lblTextblocksolicituddescripcion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDESCRIPCION";
         edtSolicitudDescripcion_Internalname = sPrefix+"SOLICITUDDESCRIPCION";
         lblTextblocksolicitudestado_Internalname = sPrefix+"TEXTBLOCKSOLICITUDESTADO";
         cmbSolicitudEstado_Internalname = sPrefix+"SOLICITUDESTADO";
         lblTextblocksolicitudip_Internalname = sPrefix+"TEXTBLOCKSOLICITUDIP";
         edtSolicitudIP_Internalname = sPrefix+"SOLICITUDIP";
         lblTextblocksolicitudvencimientofecha_Internalname = sPrefix+"TEXTBLOCKSOLICITUDVENCIMIENTOFECHA";
         edtSolicitudVencimientoFecha_Internalname = sPrefix+"SOLICITUDVENCIMIENTOFECHA";
         lblTextblockgrupotramitenombre_Internalname = sPrefix+"TEXTBLOCKGRUPOTRAMITENOMBRE";
         edtGrupoTramiteNombre_Internalname = sPrefix+"GRUPOTRAMITENOMBRE";
         lblTextblocktramitenombre_Internalname = sPrefix+"TEXTBLOCKTRAMITENOMBRE";
         edtTramiteNombre_Internalname = sPrefix+"TRAMITENOMBRE";
         lblTextblockcvepersona_Internalname = sPrefix+"TEXTBLOCKCVEPERSONA";
         edtCvePersona_Internalname = sPrefix+"CVEPERSONA";
         lblTextblocknombrecompletopersona_Internalname = sPrefix+"TEXTBLOCKNOMBRECOMPLETOPERSONA";
         edtNombreCompletoPersona_Internalname = sPrefix+"NOMBRECOMPLETOPERSONA";
         lblTextblockdireccionpersona_Internalname = sPrefix+"TEXTBLOCKDIRECCIONPERSONA";
         edtDireccionPersona_Internalname = sPrefix+"DIRECCIONPERSONA";
         lblTextblockrfcpersona_Internalname = sPrefix+"TEXTBLOCKRFCPERSONA";
         edtRFCPersona_Internalname = sPrefix+"RFCPERSONA";
         lblTextblocksolicitudcantidad_Internalname = sPrefix+"TEXTBLOCKSOLICITUDCANTIDAD";
         edtSolicitudCantidad_Internalname = sPrefix+"SOLICITUDCANTIDAD";
         lblTextblocksolicitudredondear_Internalname = sPrefix+"TEXTBLOCKSOLICITUDREDONDEAR";
         cmbSolicitudRedondear_Internalname = sPrefix+"SOLICITUDREDONDEAR";
         lblTextblocksolicitudtipoingreso_Internalname = sPrefix+"TEXTBLOCKSOLICITUDTIPOINGRESO";
         cmbSolicitudTipoIngreso_Internalname = sPrefix+"SOLICITUDTIPOINGRESO";
         lblTextblocksolicitudpadronid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDPADRONID";
         edtSolicitudPadronId_Internalname = sPrefix+"SOLICITUDPADRONID";
         lblTextblocksolicitudfecha_Internalname = sPrefix+"TEXTBLOCKSOLICITUDFECHA";
         edtSolicitudFecha_Internalname = sPrefix+"SOLICITUDFECHA";
         lblTextblocksolicitudusuario_Internalname = sPrefix+"TEXTBLOCKSOLICITUDUSUARIO";
         edtSolicitudUsuario_Internalname = sPrefix+"SOLICITUDUSUARIO";
         lblTextblocksolicitudobservaciones_Internalname = sPrefix+"TEXTBLOCKSOLICITUDOBSERVACIONES";
         edtSolicitudObservaciones_Internalname = sPrefix+"SOLICITUDOBSERVACIONES";
         lblTextblocksolicitudsubtotalfjo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDSUBTOTALFJO";
         edtSolicitudSubTotalFjo_Internalname = sPrefix+"SOLICITUDSUBTOTALFJO";
         lblTextblocksolicitudredondeofijo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDREDONDEOFIJO";
         edtSolicitudRedondeoFijo_Internalname = sPrefix+"SOLICITUDREDONDEOFIJO";
         lblTextblocksolicitudtotalfijo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDTOTALFIJO";
         edtSolicitudTotalFijo_Internalname = sPrefix+"SOLICITUDTOTALFIJO";
         lblTextblocksolicitudreferenciabancariadoce_Internalname = sPrefix+"TEXTBLOCKSOLICITUDREFERENCIABANCARIADOCE";
         edtSolicitudReferenciaBancariaDoce_Internalname = sPrefix+"SOLICITUDREFERENCIABANCARIADOCE";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         lblTextblock_header_fuentesingreso_Internalname = sPrefix+"TEXTBLOCK_HEADER_FUENTESINGRESO";
         lblTextblocksolicitudarticulo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDARTICULO";
         cmbSolicitudArticulo_Internalname = sPrefix+"SOLICITUDARTICULO";
         tblTable4_Internalname = sPrefix+"TABLE4";
         tblTable3_Internalname = sPrefix+"TABLE3";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
         // The grid gets a prefixed name too, so its id stays unique per component instance, like
         // the controls above.
         subGridfuentesingreso_Internalname = sPrefix+"GRIDFUENTESINGRESO";
      }

      /// <summary>
      /// Calls init_default_properties first, so internal names exist before the rest of the setup.
      /// It then clears every Jsonclick string and sets the enabled flags. Derived or looked-up
      /// values are set to 0: the reference, the fixed totals, the persona name, address and RFC,
      /// the tramite and grupo names, and the detail FteIngTipo and FteIngDes. Fields the user
      /// fills in are set to 1.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtSolicitudDetalleImporteUnitario_Jsonclick = "";
         edtSolicitudDetallePrincipalClave_Jsonclick = "";
         edtSolicitudDetallePeriodo_Jsonclick = "";
         edtSolicitudDetalleEjericicio_Jsonclick = "";
         edtSolicitudDetalleImporteFijo_Jsonclick = "";
         edtSolicitudDetallePrincipal_Jsonclick = "";
         edtSolicitudDetalleCantidad_Jsonclick = "";
         cmbSolicitudDetalleFteIngTipo_Jsonclick = "";
         cmbSolicitudDetallePermiteEliminar_Jsonclick = "";
         cmbSolicitudDetalleProtege_Jsonclick = "";
         edtSolicitudDetalleFteIngDes_Jsonclick = "";
         edtSolicitudDetalleFteIngId_Jsonclick = "";
         edtSolicitudDetalleId_Jsonclick = "";
         subGridfuentesingreso_Class = "Grid_Transaction";
         edtSolicitudReferenciaBancariaDoce_Jsonclick = "";
         // The bank reference and the three fixed amounts below it start disabled, because they
         // are filled by computation rather than typed, for example by the reference handlers in
         // this part.
         edtSolicitudReferenciaBancariaDoce_Enabled = 0;
         edtSolicitudTotalFijo_Jsonclick = "";
         edtSolicitudTotalFijo_Enabled = 0;
         edtSolicitudRedondeoFijo_Jsonclick = "";
         edtSolicitudRedondeoFijo_Enabled = 0;
         edtSolicitudSubTotalFjo_Jsonclick = "";
         edtSolicitudSubTotalFjo_Enabled = 0;
         edtSolicitudObservaciones_Enabled = 1;
         edtSolicitudUsuario_Jsonclick = "";
         edtSolicitudUsuario_Enabled = 1;
         edtSolicitudFecha_Jsonclick = "";
         edtSolicitudFecha_Enabled = 1;
         edtSolicitudPadronId_Jsonclick = "";
         edtSolicitudPadronId_Enabled = 1;
         cmbSolicitudTipoIngreso_Jsonclick = "";
         cmbSolicitudTipoIngreso.Enabled = 1;
         cmbSolicitudRedondear_Jsonclick = "";
         cmbSolicitudRedondear.Enabled = 1;
         edtSolicitudCantidad_Jsonclick = "";
         edtSolicitudCantidad_Enabled = 1;
         edtRFCPersona_Jsonclick = "";
         edtRFCPersona_Enabled = 0;
         edtDireccionPersona_Jsonclick = "";
         edtDireccionPersona_Enabled = 0;
         edtNombreCompletoPersona_Jsonclick = "";
         // The persona name starts with an empty link as well as disabled, so it is drawn as plain
         // text until a link is assigned.
         edtNombreCompletoPersona_Link = "";
         edtNombreCompletoPersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 1;
         edtTramiteNombre_Jsonclick = "";
         edtTramiteNombre_Enabled = 0;
         edtGrupoTramiteNombre_Jsonclick = "";
         edtGrupoTramiteNombre_Enabled = 0;
         edtSolicitudVencimientoFecha_Jsonclick = "";
         edtSolicitudVencimientoFecha_Enabled = 1;
         edtSolicitudIP_Jsonclick = "";
         edtSolicitudIP_Enabled = 1;
         cmbSolicitudEstado_Jsonclick = "";
         cmbSolicitudEstado.Enabled = 1;
         edtSolicitudDescripcion_Enabled = 1;
         edtSolicitudId_Jsonclick = "";
         edtSolicitudId_Enabled = 1;
         edtGrupoTramiteId_Jsonclick = "";
         edtGrupoTramiteId_Enabled = 1;
         edtTramiteId_Jsonclick = "";
         edtTramiteId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         cmbSolicitudArticulo_Jsonclick = "";
         cmbSolicitudArticulo.Enabled = 1;
         // The fuentes de ingreso grid starts with 5 rows per page and with collapsing turned off.
         subGridfuentesingreso_Rows = 5;
         subGridfuentesingreso_Allowcollapsing = 0;
         edtSolicitudDetalleImporteUnitario_Enabled = 1;
         edtSolicitudDetallePrincipalClave_Enabled = 1;
         edtSolicitudDetallePeriodo_Enabled = 1;
         edtSolicitudDetalleEjericicio_Enabled = 1;
         edtSolicitudDetalleImporteFijo_Enabled = 1;
         edtSolicitudDetallePrincipal_Enabled = 1;
         edtSolicitudDetalleCantidad_Enabled = 1;
         cmbSolicitudDetalleFteIngTipo.Enabled = 0;
         cmbSolicitudDetallePermiteEliminar.Enabled = 1;
         cmbSolicitudDetalleProtege.Enabled = 1;
         edtSolicitudDetalleFteIngDes_Enabled = 0;
         edtSolicitudDetalleFteIngId_Enabled = 1;
         edtSolicitudDetalleId_Enabled = 1;
         subGridfuentesingreso_Backcolorstyle = 3;
         bttCancel_Visible = 1;
         // The confirm button starts visible and enabled with the caption "Confirm", and the
         // cancel button starts visible.
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         // Sets the display mode on the message list active at this point, which is the context's
         // list unless a caller has swapped it.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Ajax handler that recomputes the twelve-character bank reference field from the group id,
      /// tramite id, solicitud id, due date and fixed total. It stores the result in
      /// A1543SolicitudReferenciaBancariaDoce, sends each input and the result back as attribute
      /// assignments, and writes the result into the response body. The group and tramite ids are
      /// narrowed to short for the call, so only values within the short range reach
      /// ralgoritmobancomer unchanged.
      /// </summary>
      protected void GX9ASASOLICITUDREFERENCIABANCARIADOCE5F134( int A1186GrupoTramiteId ,
                                                                 int A1185TramiteId ,
                                                                 long A874SolicitudId ,
                                                                 DateTime A1190SolicitudVencimientoFecha ,
                                                                 decimal A1542SolicitudTotalFijo )
      {
         GXt_char37 = A1543SolicitudReferenciaBancariaDoce;
         new ralgoritmobancomer(context ).execute(  (short)(A1186GrupoTramiteId),  (short)(A1185TramiteId),  A874SolicitudId,  A1190SolicitudVencimientoFecha,  A1542SolicitudTotalFijo, out  GXt_char37) ;
         A1543SolicitudReferenciaBancariaDoce = GXt_char37;
         // The echoed values use the same formats as elsewhere: ids with no decimals (8 or 16
         // digits), the date through the "99/99/9999" picture, and the total with 2 decimals in
         // width 18 after LTrim. For example, 1234.5 is sent as "1234.50".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A1186GrupoTramiteId), 8, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrimStr( (decimal)(A1185TramiteId), 8, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrimStr( (decimal)(A874SolicitudId), 16, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
         // Headers are set before any body text is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The five writes that follow build the body `new Array( new Array("<ref>"),101)`. For a
         // reference ABC the body is new Array( new Array("ABC"),101). EncodeJSConstant escapes
         // the value so it stays inside the quoted string, and RTrim drops trailing spaces first.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1543SolicitudReferenciaBancariaDoce))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Runs the same steps as the handler above it, with the same inputs, echoed attributes and
      /// response shape. A change to the reference call or to the response format has to be made in
      /// both handlers, or the two Ajax paths will return different results.
      /// </summary>
      protected void GX36ASASOLICITUDREFERENCIABANCARIADOCE5F135( int A1186GrupoTramiteId ,
                                                                  int A1185TramiteId ,
                                                                  long A874SolicitudId ,
                                                                  DateTime A1190SolicitudVencimientoFecha ,
                                                                  decimal A1542SolicitudTotalFijo )
      {
         GXt_char37 = A1543SolicitudReferenciaBancariaDoce;
         new ralgoritmobancomer(context ).execute(  (short)(A1186GrupoTramiteId),  (short)(A1185TramiteId),  A874SolicitudId,  A1190SolicitudVencimientoFecha,  A1542SolicitudTotalFijo, out  GXt_char37) ;
         A1543SolicitudReferenciaBancariaDoce = GXt_char37;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A1186GrupoTramiteId), 8, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrimStr( (decimal)(A1185TramiteId), 8, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrimStr( (decimal)(A874SolicitudId), 16, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1543SolicitudReferenciaBancariaDoce))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }
   }

}

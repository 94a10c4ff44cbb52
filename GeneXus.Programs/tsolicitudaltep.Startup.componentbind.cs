/*
 * Renders the closing part of a transaction web component's form, clears its header and detail
 * record fields, and runs the component lifecycle calls: bind, prepare, restore state, process and
 * start. Five parameters (Gx_mode, AV8CveFteMT, AV9TramiteId, AV10GrupoTramiteId, AV11SolicitudId)
 * arrive either as call arguments or as posted form fields. componentprepare compares them with
 * the wcpO copies that RenderHtmlCloseForm30134 wrote into hidden fields on the previous render,
 * and marks the component just created when any of them differs. sPrefix joins the component and
 * subfile prefixes and goes in front of every hidden field and Ajax attribute name, so it must be
 * set before fields are read or written.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
namespace GeneXus.Programs {
   public partial class tsolicitudaltep : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Writes the component's state as hidden form fields: Z-prefixed copies of header values,
      /// the wcpO parameter copies, flags, the grid row index and current attribute and variable
      /// values. Numbers go through NToC with a fixed length and decimal count, and LTrim strips
      /// the left padding. For example, SolicitudId uses length 16 with 0 decimals, and
      /// SolicitudCantidad uses 18 with 2. Dates go through DToC with "/" as separator.
      /// </summary>
      protected void RenderHtmlCloseForm30134( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1185TramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1185TramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1186GrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1186GrupoTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z874SolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z874SolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1187SolicitudDescripcion", StringUtil.RTrim( Z1187SolicitudDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1188SolicitudEstado", StringUtil.RTrim( Z1188SolicitudEstado));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1189SolicitudIP", StringUtil.RTrim( Z1189SolicitudIP));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1190SolicitudVencimientoFecha", context.localUtil.DToC( Z1190SolicitudVencimientoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1193SolicitudCantidad", StringUtil.LTrim( StringUtil.NToC( Z1193SolicitudCantidad, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1194SolicitudRedondear", StringUtil.RTrim( Z1194SolicitudRedondear));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1195SolicitudTipoIngreso", StringUtil.RTrim( Z1195SolicitudTipoIngreso));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1196SolicitudPadronId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1196SolicitudPadronId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1512SolicitudFecha", context.localUtil.DToC( Z1512SolicitudFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1513SolicitudUsuario", StringUtil.RTrim( Z1513SolicitudUsuario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1214SolicitudArticulo", StringUtil.RTrim( Z1214SolicitudArticulo));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
         // These wcpO fields hold the parameters used for this render; componentprepare reads them
         // back on the next request and compares them with the incoming parameters.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveFteMT", StringUtil.RTrim( wcpOAV8CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9TramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9TramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10GrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV10GrupoTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV11SolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV11SolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.NToC( O1540SolicitudSubTotalFjo, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The grid row count field takes the current row index nGXsfl_61_idx, formatted to 4
         // digits.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridfuentesingreso", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_61_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDREFERENCIABANCARIADOCE", StringUtil.RTrim( A1543SolicitudReferenciaBancariaDoce));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDREDONDEAR", StringUtil.RTrim( A1194SolicitudRedondear));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV8CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9TramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRUPOTRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10GrupoTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11SolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDIP", StringUtil.RTrim( A1189SolicitudIP));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDCANTIDAD", StringUtil.LTrim( StringUtil.NToC( A1193SolicitudCantidad, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDPADRONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1196SolicitudPadronId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDFECHA", context.localUtil.DToC( A1512SolicitudFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDUSUARIO", StringUtil.RTrim( A1513SolicitudUsuario));
         // Unlike the other text fields, SolicitudObservaciones is written without RTrim, so its
         // trailing spaces are posted as they are.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDOBSERVACIONES", A1514SolicitudObservaciones);
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDARTICULO", StringUtil.RTrim( A1214SolicitudArticulo));
         GxWebStd.gx_hidden_field( context, sPrefix+"RFCPERSONA", StringUtil.RTrim( A210RFCPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRUPOTRAMITENOMBRE", StringUtil.RTrim( A1191GrupoTramiteNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRAMITENOMBRE", StringUtil.RTrim( A1192TramiteNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV673Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEPROTEGE", StringUtil.RTrim( A1201SolicitudDetalleProtege));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEPERMITEELIMINAR", StringUtil.RTrim( A1202SolicitudDetallePermiteEliminar));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLECANTIDAD", StringUtil.LTrim( StringUtil.NToC( A1204SolicitudDetalleCantidad, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEPRINCIPAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1205SolicitudDetallePrincipal), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEPRINCIPALCLAVE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1508SolicitudDetallePrincipalClave), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEIMPORTEUNITARIO", StringUtil.LTrim( StringUtil.NToC( A1545SolicitudDetalleImporteUnitario, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEFTEINGTIPO", StringUtil.RTrim( A1203SolicitudDetalleFteIngTipo));
         // The component script is added only when the component is embedded (non-empty prefix)
         // and the request is Ajax.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("tsolicitudaltep.js", "?19535061");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // An empty prefix means this component is rendered as the page itself. It then sends the
         // Ajax key, component objects, server commands and state before closing the form, adding
         // scripts, and closing body and html, in that order. A prefixed component writes none of
         // these.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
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
      /// Resets every non-key header attribute to 0, an empty string or DateTime.MinValue. After
      /// each assignment it pushes the new value into the Ajax response under the prefixed
      /// attribute name, so the client fields are cleared too. Dates are formatted with the picture
      /// 99/99/9999.
      /// </summary>
      protected void InitializeNonKey30134( )
      {
         A203CvePersona = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrimStr( (decimal)(A203CvePersona), 8, 0));
         A1542SolicitudTotalFijo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrimStr( A1542SolicitudTotalFijo, 18, 2));
         A1541SolicitudRedondeoFijo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrimStr( A1541SolicitudRedondeoFijo, 18, 2));
         A1543SolicitudReferenciaBancariaDoce = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
         A1187SolicitudDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1187SolicitudDescripcion", A1187SolicitudDescripcion);
         A1188SolicitudEstado = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1188SolicitudEstado", A1188SolicitudEstado);
         A1189SolicitudIP = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1189SolicitudIP", A1189SolicitudIP);
         A1190SolicitudVencimientoFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
         A1191GrupoTramiteNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1191GrupoTramiteNombre", A1191GrupoTramiteNombre);
         A1192TramiteNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1192TramiteNombre", A1192TramiteNombre);
         A208NombreCompletoPersona = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
         A221DireccionPersona = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         A210RFCPersona = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
         A1193SolicitudCantidad = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1193SolicitudCantidad", StringUtil.LTrimStr( A1193SolicitudCantidad, 18, 2));
         A1194SolicitudRedondear = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1194SolicitudRedondear", A1194SolicitudRedondear);
         A1195SolicitudTipoIngreso = "";
         // The null flag is first set to false and then recomputed from the value. An empty
         // SolicitudTipoIngreso trims to "", so the flag ends up true.
         n1195SolicitudTipoIngreso = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1195SolicitudTipoIngreso", A1195SolicitudTipoIngreso);
         n1195SolicitudTipoIngreso = (String.IsNullOrEmpty(StringUtil.RTrim( A1195SolicitudTipoIngreso)) ? true : false);
         A1196SolicitudPadronId = 0;
         // Unlike SolicitudTipoIngreso, this null flag is not recomputed, so a PadronId of 0
         // leaves n1196SolicitudPadronId false.
         n1196SolicitudPadronId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1196SolicitudPadronId", StringUtil.LTrimStr( (decimal)(A1196SolicitudPadronId), 16, 0));
         A1512SolicitudFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1512SolicitudFecha", context.localUtil.Format(A1512SolicitudFecha, "99/99/9999"));
         A1513SolicitudUsuario = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1513SolicitudUsuario", A1513SolicitudUsuario);
         A1514SolicitudObservaciones = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1514SolicitudObservaciones", A1514SolicitudObservaciones);
         A1540SolicitudSubTotalFjo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrimStr( A1540SolicitudSubTotalFjo, 18, 2));
         A1214SolicitudArticulo = "";
         n1214SolicitudArticulo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1214SolicitudArticulo", A1214SolicitudArticulo);
         // The old subtotal is copied from the freshly zeroed current value, so both start equal
         // at 0; the subtotal is then pushed to the Ajax response a second time.
         O1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrimStr( A1540SolicitudSubTotalFjo, 18, 2));
      }

      /// <summary>
      /// Clears the four key attributes (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId) and
      /// pushes each one to Ajax, then delegates to InitializeNonKey30134 for the rest of the
      /// header.
      /// </summary>
      protected void InitAll30134( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A1185TramiteId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrimStr( (decimal)(A1185TramiteId), 8, 0));
         A1186GrupoTramiteId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A1186GrupoTramiteId), 8, 0));
         A874SolicitudId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrimStr( (decimal)(A874SolicitudId), 16, 0));
         InitializeNonKey30134( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the detail line's non-key attributes. FteIngId, FteIngDes, ImporteFijo, Ejericicio
      /// and Periodo are cleared without an Ajax assignment, so the client only sees the other
      /// cleared values.
      /// </summary>
      protected void InitializeNonKey30135( )
      {
         A1199SolicitudDetalleFteIngId = 0;
         A1200SolicitudDetalleFteIngDes = "";
         n1200SolicitudDetalleFteIngDes = false;
         A1201SolicitudDetalleProtege = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1201SolicitudDetalleProtege", A1201SolicitudDetalleProtege);
         A1202SolicitudDetallePermiteEliminar = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1202SolicitudDetallePermiteEliminar", A1202SolicitudDetallePermiteEliminar);
         A1203SolicitudDetalleFteIngTipo = "";
         n1203SolicitudDetalleFteIngTipo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1203SolicitudDetalleFteIngTipo", A1203SolicitudDetalleFteIngTipo);
         A1204SolicitudDetalleCantidad = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1204SolicitudDetalleCantidad", StringUtil.LTrimStr( A1204SolicitudDetalleCantidad, 18, 2));
         A1205SolicitudDetallePrincipal = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1205SolicitudDetallePrincipal", StringUtil.LTrimStr( (decimal)(A1205SolicitudDetallePrincipal), 10, 0));
         A1207SolicitudDetalleImporteFijo = 0;
         A1208SolicitudDetalleEjericicio = 0;
         A1209SolicitudDetallePeriodo = 0;
         A1508SolicitudDetallePrincipalClave = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1508SolicitudDetallePrincipalClave", StringUtil.LTrimStr( (decimal)(A1508SolicitudDetallePrincipalClave), 8, 0));
         A1545SolicitudDetalleImporteUnitario = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1545SolicitudDetalleImporteUnitario", StringUtil.LTrimStr( A1545SolicitudDetalleImporteUnitario, 18, 2));
         // O1207 is taken after ImporteFijo is zeroed, so the old and current fixed amounts both
         // start at 0.
         O1207SolicitudDetalleImporteFijo = A1207SolicitudDetalleImporteFijo;
      }

      /// <summary>
      /// Clears the detail key SolicitudDetalleId without an Ajax assignment, then the detail's
      /// non-key attributes.
      /// </summary>
      protected void InitAll30135( )
      {
         A1198SolicitudDetalleId = 0;
         InitializeNonKey30135( ) ;
      }

      protected void StandaloneModalInsert30135( )
      {
      }

      /// <summary>
      /// Does nothing once the URL is already created. Otherwise it stores arguments 0 to 4 as the
      /// control names for the five parameters, which WCParametersGet later rebuilds from the
      /// posted _CTRL fields.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)(getParm(obj,0));
         sCtrlAV8CveFteMT = (string)(getParm(obj,1));
         sCtrlAV9TramiteId = (string)(getParm(obj,2));
         sCtrlAV10GrupoTramiteId = (string)(getParm(obj,3));
         sCtrlAV11SolicitudId = (string)(getParm(obj,4));
      }

      /// <summary>
      /// Rebuilds the prefix from the parent and subfile prefixes, then reloads the parameters from
      /// the posted form.
      /// </summary>
      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         sPrefix = sPPrefix+sPSFPrefix ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Objects are created and initialized only on the first call, while nDoneStart is still 0.
      /// Argument 0 is the component prefix and argument 1 is the subfile prefix; arguments 2 to 6
      /// are the five parameters.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         if ( nDoneStart == 0 )
         {
            createObjects( ) ;
            initialize( ) ;
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix+sSFPrefix ;
         AddComponentObject(sPrefix, "tsolicitudaltep");
         // The environment and transaction are initialized only for the first start of a
         // non-dynamic component; any other call just resets the default properties.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST that is not freshly created, and before the global start, the parameters come
         // from the posted fields. Otherwise they come from arguments 2 to 6, converted to int or
         // long and echoed to the Ajax response.
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)(getParm(obj,2));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV8CveFteMT = (string)(getParm(obj,3));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveFteMT", AV8CveFteMT);
            AV9TramiteId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9TramiteId", StringUtil.LTrimStr( (decimal)(AV9TramiteId), 8, 0));
            AV10GrupoTramiteId = Convert.ToInt32(getParm(obj,5));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10GrupoTramiteId", StringUtil.LTrimStr( (decimal)(AV10GrupoTramiteId), 8, 0));
            AV11SolicitudId = Convert.ToInt64(getParm(obj,6));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11SolicitudId", StringUtil.LTrimStr( (decimal)(AV11SolicitudId), 16, 0));
         }
         // Reads the parameters stored by the previous render. Numbers are parsed by CToN with "."
         // and "," passed as separators, and then cast to int or long.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
         wcpOAV9TramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9TramiteId"), ".", ","));
         wcpOAV10GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV10GrupoTramiteId"), ".", ","));
         wcpOAV11SolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV11SolicitudId"), ".", ","));
         // If any incoming parameter differs from the stored one, the component is treated as just
         // created. For example, a stored wcpOAV11SolicitudId of 100 and an incoming
         // AV11SolicitudId of 101 triggers setjustcreated.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV8CveFteMT, wcpOAV8CveFteMT) != 0 ) || ( AV9TramiteId != wcpOAV9TramiteId ) || ( AV10GrupoTramiteId != wcpOAV10GrupoTramiteId ) || ( AV11SolicitudId != wcpOAV11SolicitudId ) ) )
         {
            setjustcreated();
         }
         // The current parameters become the stored copies, which RenderHtmlCloseForm30134 writes
         // out for the next request to compare against.
         wcpOGx_mode = Gx_mode;
         wcpOAV8CveFteMT = AV8CveFteMT;
         wcpOAV9TramiteId = AV9TramiteId;
         wcpOAV10GrupoTramiteId = AV10GrupoTramiteId;
         wcpOAV11SolicitudId = AV11SolicitudId;
      }

      /// <summary>
      /// For each parameter, reads the prefixed _CTRL field first. A non-empty value names another
      /// posted field, which holds the actual value; that value is read and echoed to Ajax. An
      /// empty value means the prefixed _PARM field holds the value directly, and it is not echoed.
      /// For example, if AV9TramiteId_CTRL posts the name X, AV9TramiteId is parsed from field X.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV8CveFteMT = cgiGet( sPrefix+"AV8CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV8CveFteMT) > 0 )
         {
            AV8CveFteMT = cgiGet( sCtrlAV8CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveFteMT", AV8CveFteMT);
         }
         else
         {
            AV8CveFteMT = cgiGet( sPrefix+"AV8CveFteMT_PARM");
         }
         sCtrlAV9TramiteId = cgiGet( sPrefix+"AV9TramiteId_CTRL");
         if ( StringUtil.Len( sCtrlAV9TramiteId) > 0 )
         {
            // The cast to int drops any fractional part of the decimal that CToN returns; the same
            // applies to the other numeric parameters.
            AV9TramiteId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9TramiteId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9TramiteId", StringUtil.LTrimStr( (decimal)(AV9TramiteId), 8, 0));
         }
         else
         {
            AV9TramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9TramiteId_PARM"), ".", ","));
         }
         sCtrlAV10GrupoTramiteId = cgiGet( sPrefix+"AV10GrupoTramiteId_CTRL");
         if ( StringUtil.Len( sCtrlAV10GrupoTramiteId) > 0 )
         {
            AV10GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV10GrupoTramiteId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10GrupoTramiteId", StringUtil.LTrimStr( (decimal)(AV10GrupoTramiteId), 8, 0));
         }
         else
         {
            AV10GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV10GrupoTramiteId_PARM"), ".", ","));
         }
         sCtrlAV11SolicitudId = cgiGet( sPrefix+"AV11SolicitudId_CTRL");
         if ( StringUtil.Len( sCtrlAV11SolicitudId) > 0 )
         {
            AV11SolicitudId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV11SolicitudId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11SolicitudId", StringUtil.LTrimStr( (decimal)(AV11SolicitudId), 16, 0));
         }
         else
         {
            AV11SolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV11SolicitudId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event for this component. It sets the prefix, swaps in the component's own
      /// message list, initializes the environment and transaction, and sets nDraw to 0. It then
      /// reads the parameters, runs Process with the event name, saves the messages under the
      /// prefix, and restores the caller's list, so the component's messages stay apart from the
      /// container's.
      /// </summary>
      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = (string)(sPPrefix);
         sSFPrefix = (string)(sPSFPrefix);
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         nDraw = 0 ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the component only if it has not already been started (nDoneStart is 0).
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs UserMain with nDraw set to 1, where componentprocess uses 0. It wraps the call in the
      /// same message-list swap, saving the component messages under the prefix before the caller's
      /// list is restored.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1 ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }
   }
}

/*
 * Serves the server side of a web component that edits or displays one record identified by four
 * key values: CveFteMT, TramiteId, GrupoTramiteId and SolicitudId. standaloneStartupServer runs
 * the Start event first. On a POST aimed at this component, it then reads and validates the
 * visible fields, the saved Z copies and the hidden values. Otherwise it prepares a display view
 * from URL parameters, or loads the record by key for update and delete modes. Process decodes the
 * posted event name and sends it to the Start, AFTER TRN, 'DoCancel' or Enter handler, running
 * startup first when a prefixed component has not done so. AfterTrn repeats the after-transaction
 * work and resets the form when the mode is insert.
 */
using System;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tsolicitudaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the component state for this request. Later steps rely on AnyError, wbErr and
      /// Gx_mode as they stand after Start and after field validation.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 while the Start event runs and becomes 1 afterwards, so the
         // context can tell whether Start has finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E11302 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Process checks nDoneStart before calling this method for a prefixed component, so
         // setting it here stops startup from running twice in one request.
         nDoneStart = 1;
         // An error raised during Start skips all reading, validation and record loading below.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // The posted values belong to this component when it has no prefix, or when the posted
            // event name contains the prefix. StringSearch returns a 1-based position, so any
            // value above 0 means the prefix was found. A component created in this same request,
            // or a request that is not a POST, goes to the else branch instead.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The key text is upper-cased before use. A posted "abc" is therefore stored and
               // echoed back as "ABC".
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // CToN reads the text with "." as the decimal mark and "," as the group separator,
               // and the value must lie between 0 and 99999999, which is eight digits. For
               // example, "123456789" fails the check: a badnum message is attached to TRAMITEID,
               // focus moves to the field, wbErr is set and the attribute is reset to 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAMITEID");
                  AnyError = 1;
                  GX_FocusControl = edtTramiteId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1185TramiteId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
               }
               else
               {
                  // The cast to int drops any fraction. A posted "12.7" becomes 12.
                  A1185TramiteId = (int)(context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ".", ","));
                  // Str with length 8 and 0 decimals pads the number to eight characters, and
                  // LTrim strips the padding. The client therefore receives "12", not "      12".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
               }
               // Same check and fallback as TramiteId, with the same eight-digit range, tied to
               // the GRUPOTRAMITEID control.
               if ( ( ( context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "GRUPOTRAMITEID");
                  AnyError = 1;
                  GX_FocusControl = edtGrupoTramiteId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1186GrupoTramiteId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
               }
               else
               {
                  A1186GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
               }
               // SolicitudId allows up to sixteen digits, so it is bounded by 9999999999999999 and
               // stored as a long. It is echoed back with a width of 16.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A874SolicitudId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
               }
               else
               {
                  A874SolicitudId = (long)(context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
               }
               // The description is taken as posted, without upper-casing or length checks.
               A1187SolicitudDescripcion = cgiGet( edtSolicitudDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1187SolicitudDescripcion", A1187SolicitudDescripcion);
               // The combo gets its name and the posted current value, so it renders with the
               // user's choice still selected. The attribute receives the same raw text.
               cmbSolicitudEstado.Name = cmbSolicitudEstado_Internalname;
               cmbSolicitudEstado.CurrentValue = cgiGet( cmbSolicitudEstado_Internalname);
               A1188SolicitudEstado = cgiGet( cmbSolicitudEstado_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1188SolicitudEstado", A1188SolicitudEstado);
               // VCDate returns 0 when the posted text is not a valid date. In that case the field
               // gets a faildate message naming "Fecha de vencimiento", and the date falls back to
               // DateTime.MinValue.
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudVencimientoFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de vencimiento"}), 1, "SOLICITUDVENCIMIENTOFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudVencimientoFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // The fallback date is still sent to the client, formatted with the "99/99/9999"
                  // picture like a valid date.
                  A1190SolicitudVencimientoFecha = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
               }
               else
               {
                  A1190SolicitudVencimientoFecha = context.localUtil.CToD( cgiGet( edtSolicitudVencimientoFecha_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
               }
               // CvePersona uses the same eight-digit range check as the other integer keys, with
               // the error tied to CVEPERSONA.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEPERSONA");
                  AnyError = 1;
                  GX_FocusControl = edtCvePersona_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A203CvePersona = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               }
               else
               {
                  A203CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               }
               // The full name and the address are both upper-cased, just like the source key.
               A208NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
               A221DireccionPersona = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
               cmbSolicitudTipoIngreso.Name = cmbSolicitudTipoIngreso_Internalname;
               cmbSolicitudTipoIngreso.CurrentValue = cgiGet( cmbSolicitudTipoIngreso_Internalname);
               A1195SolicitudTipoIngreso = cgiGet( cmbSolicitudTipoIngreso_Internalname);
               // The null flag is cleared first and then recomputed. An empty or all-blank income
               // type marks the attribute as null, and any other text marks it as present.
               n1195SolicitudTipoIngreso = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1195SolicitudTipoIngreso", A1195SolicitudTipoIngreso);
               n1195SolicitudTipoIngreso = (String.IsNullOrEmpty(StringUtil.RTrim( A1195SolicitudTipoIngreso)) ? true : false);
               // The three amounts are parsed without any range check and echoed with 18 digits
               // and 2 decimals. A posted "1,234.5" parses as 1234.5 and is sent back as
               // "1234.50".
               A1540SolicitudSubTotalFjo = context.localUtil.CToN( cgiGet( edtSolicitudSubTotalFjo_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
               A1541SolicitudRedondeoFijo = context.localUtil.CToN( cgiGet( edtSolicitudRedondeoFijo_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
               A1542SolicitudTotalFijo = context.localUtil.CToN( cgiGet( edtSolicitudTotalFijo_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // The Z-prefixed hidden fields hold values the page stored earlier. Unlike the
               // visible fields, they are cast straight to int or long with no range check.
               Z1185TramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1185TramiteId"), ".", ","));
               Z1186GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1186GrupoTramiteId"), ".", ","));
               Z874SolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z874SolicitudId"), ".", ","));
               Z1187SolicitudDescripcion = cgiGet( sPrefix+"Z1187SolicitudDescripcion");
               Z1188SolicitudEstado = cgiGet( sPrefix+"Z1188SolicitudEstado");
               Z1189SolicitudIP = cgiGet( sPrefix+"Z1189SolicitudIP");
               Z1190SolicitudVencimientoFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z1190SolicitudVencimientoFecha"), 0);
               Z1193SolicitudCantidad = context.localUtil.CToN( cgiGet( sPrefix+"Z1193SolicitudCantidad"), ".", ",");
               Z1194SolicitudRedondear = cgiGet( sPrefix+"Z1194SolicitudRedondear");
               Z1195SolicitudTipoIngreso = cgiGet( sPrefix+"Z1195SolicitudTipoIngreso");
               n1195SolicitudTipoIngreso = (String.IsNullOrEmpty(StringUtil.RTrim( A1195SolicitudTipoIngreso)) ? true : false);
               Z1196SolicitudPadronId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z1196SolicitudPadronId"), ".", ","));
               n1196SolicitudPadronId = (((long)(0)==A1196SolicitudPadronId) ? true : false);
               Z1512SolicitudFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z1512SolicitudFecha"), 0);
               Z1513SolicitudUsuario = cgiGet( sPrefix+"Z1513SolicitudUsuario");
               Z1214SolicitudArticulo = cgiGet( sPrefix+"Z1214SolicitudArticulo");
               n1214SolicitudArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1214SolicitudArticulo)) ? true : false);
               Z203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z203CvePersona"), ".", ","));
               // The wcpO values are the component's earlier call parameters, read back from
               // hidden fields under the same prefix.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
               wcpOAV9TramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9TramiteId"), ".", ","));
               wcpOAV10GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV10GrupoTramiteId"), ".", ","));
               wcpOAV11SolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV11SolicitudId"), ".", ","));
               // These attributes are first seeded from their saved Z copies. Later in this method
               // they are read again from their own hidden fields, and those later reads are the
               // values that remain.
               A1189SolicitudIP = cgiGet( sPrefix+"Z1189SolicitudIP");
               A1193SolicitudCantidad = context.localUtil.CToN( cgiGet( sPrefix+"Z1193SolicitudCantidad"), ".", ",");
               A1194SolicitudRedondear = cgiGet( sPrefix+"Z1194SolicitudRedondear");
               A1196SolicitudPadronId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z1196SolicitudPadronId"), ".", ","));
               // The padron id counts as null exactly when it is 0. The flag is cleared and then
               // derived from the value just read.
               n1196SolicitudPadronId = false;
               n1196SolicitudPadronId = (((long)(0)==A1196SolicitudPadronId) ? true : false);
               A1512SolicitudFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z1512SolicitudFecha"), 0);
               A1513SolicitudUsuario = cgiGet( sPrefix+"Z1513SolicitudUsuario");
               A1214SolicitudArticulo = cgiGet( sPrefix+"Z1214SolicitudArticulo");
               n1214SolicitudArticulo = false;
               n1214SolicitudArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1214SolicitudArticulo)) ? true : false);
               O1540SolicitudSubTotalFjo = context.localUtil.CToN( cgiGet( sPrefix+"O1540SolicitudSubTotalFjo"), ".", ",");
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // The mode in force after Start is kept here. The posted Mode and vMODE fields are
               // read into Gx_mode below, and then this saved mode is put back.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               nRC_Gridfuentesingreso = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridfuentesingreso"), ".", ","));
               N203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N203CvePersona"), ".", ","));
               // The remaining values come from hidden fields named after the attribute or
               // variable in upper case. Variables use a "v" prefix, as in vTRAMITEID.
               A1543SolicitudReferenciaBancariaDoce = cgiGet( sPrefix+"SOLICITUDREFERENCIABANCARIADOCE");
               A1194SolicitudRedondear = cgiGet( sPrefix+"SOLICITUDREDONDEAR");
               AV8CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV9TramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vTRAMITEID"), ".", ","));
               AV10GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vGRUPOTRAMITEID"), ".", ","));
               AV11SolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDID"), ".", ","));
               AV16Insert_CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CVEPERSONA"), ".", ","));
               A1189SolicitudIP = cgiGet( sPrefix+"SOLICITUDIP");
               A1193SolicitudCantidad = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDCANTIDAD"), ".", ",");
               // The null flag for the padron id is derived again, because the value has just been
               // replaced by the one from its own hidden field.
               A1196SolicitudPadronId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDPADRONID"), ".", ","));
               n1196SolicitudPadronId = (((long)(0)==A1196SolicitudPadronId) ? true : false);
               A1512SolicitudFecha = context.localUtil.CToD( cgiGet( sPrefix+"SOLICITUDFECHA"), 0);
               A1513SolicitudUsuario = cgiGet( sPrefix+"SOLICITUDUSUARIO");
               A1514SolicitudObservaciones = cgiGet( sPrefix+"SOLICITUDOBSERVACIONES");
               A1214SolicitudArticulo = cgiGet( sPrefix+"SOLICITUDARTICULO");
               n1214SolicitudArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1214SolicitudArticulo)) ? true : false);
               A210RFCPersona = cgiGet( sPrefix+"RFCPERSONA");
               A1191GrupoTramiteNombre = cgiGet( sPrefix+"GRUPOTRAMITENOMBRE");
               A1192TramiteNombre = cgiGet( sPrefix+"TRAMITENOMBRE");
               AV673Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               // Whatever the client posted as the mode, the mode set during Start is the one that
               // stays in effect.
               Gx_mode = sStartMode;
               /* Read hidden variables. */
               A1201SolicitudDetalleProtege = cgiGet( sPrefix+"SOLICITUDDETALLEPROTEGE");
               // The detail values are read from hidden fields with the same number conventions.
               // Unlike the other null flags, the flag for the detail income type is cleared
               // without checking for blanks.
               A1202SolicitudDetallePermiteEliminar = cgiGet( sPrefix+"SOLICITUDDETALLEPERMITEELIMINAR");
               A1204SolicitudDetalleCantidad = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLECANTIDAD"), ".", ",");
               A1205SolicitudDetallePrincipal = (long)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEPRINCIPAL"), ".", ","));
               A1508SolicitudDetallePrincipalClave = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEPRINCIPALCLAVE"), ".", ","));
               A1545SolicitudDetalleImporteUnitario = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEIMPORTEUNITARIO"), ".", ",");
               A1203SolicitudDetalleFteIngTipo = cgiGet( sPrefix+"SOLICITUDDETALLEFTEINGTIPO");
               n1203SolicitudDetalleFteIngTipo = false;
               // The non-modal setup runs only after every posted value has been read, so it sees
               // the full request state.
               standaloneNotModal( ) ;
            }
            else
            {
               // When the request is not a POST for this component, the non-modal setup runs
               // before the mode is chosen.
               standaloneNotModal( ) ;
               // In a viewer request the key is taken from the next URL parameters in a fixed
               // order: CveFteMT, TramiteId, GrupoTramiteId, SolicitudId. Val parses the numeric
               // parts with "." as the decimal mark.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A1185TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
                  A1186GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
                  A874SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
                  // Once the record has been loaded by that key, the mode is set to display again
                  // and the standard buttons are disabled before the modal setup runs.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the client first receives "UPD" and then the original "DSP".
                  // The last assignment sent leaves the client in display mode.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode134 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode134;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode except insert needs an existing record. getByPrimaryKey reports the
                  // result through RcdFound134, where 1 means the record was found.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound134 == 1 )
                     {
                        // For a delete, CONFIRM_300 runs right away. If it raises no error, focus
                        // goes to the Enter button.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_300( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        /* Error, record doesn't exist. */
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        // A missing record sets AnyError, and the message is attached to the
                        // CVEFTEMT control.
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Handles a posted event for this component. A request that is not a POST, or is not aimed
      /// at this component, is ignored here.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         // Uses the same test as startup to decide whether the posted event belongs to this
         // component.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // wbHandled is 0 only when nothing earlier in the request has handled it, so an event
            // is dispatched at most once.
            if ( context.wbHandled == 0 )
            {
               // The event name, grid id and row id are read here only when there is no prefix.
               // With a prefix, sEvt keeps the value it already holds.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character gives the event kind, and the rest is the name. For
                  // example, "EENTER." gives kind "E" and rest "ENTER.". Because the rest ends in
                  // ".", the dot is removed and "ENTER" is matched.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // A prefixed component that has not yet run startup does so before any
                           // handler, so posted values are read and validated first.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // Handlers run only when no redirect location is pending and
                           // nUserReturn is not 1. A validation error (wbErr) still marks the
                           // request as handled but skips the handler itself.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // The dynamic-load actions run before the Start event, just as in
                                 // the other handlers.
                                 dynload_actions( ) ;
                                 /* Execute user event: Start. */
                                 E11302 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // E12302 is the same call AfterTrn makes when a transaction has
                                 // ended.
                                 E12302 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoCancel' */
                                 E13302 ();
                              }
                           }
                           // nKeyPressed becomes 3 for every cancel event, even when the handler
                           // was skipped because of a redirect or an error.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Enter does nothing in display mode, so a read-only view cannot
                                 // trigger btn_enter.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        // When the name does not end in ".", the last four characters are split
                        // off as the kind. For example, "EABC0001" leaves sEvt "ABC" and sEvtType
                        // "0001", and no handler in this method runs for it.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Any POST aimed at this component is marked as handled, including unknown or
                  // empty event names.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only after a transaction has ended. Resetting trnEnded to 0 keeps a second call in
      /// the same request from repeating the work.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E12302 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, InitAll30134 resets the values and both setup steps run again, so
            // the form is ready for the next new record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll30134( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Always returns an empty string, not a description of the component.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so callers must handle the absence of content info.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }
   }
}

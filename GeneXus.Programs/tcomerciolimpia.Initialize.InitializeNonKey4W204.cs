/*
 * Part of the tcomerciolimpia page handler, for a record keyed by CveFteMT and ComercioId. It
 * finishes the HTML page by writing the Z-prefixed values, mode and focus as hidden fields inside
 * the form, then closing the form and document. It also resets the record's attributes and pushes
 * each reset value to the Ajax response. It assigns the fixed control identifiers and the default
 * enabled and visible flags, where initialize_properties must run init_default_properties first.
 * Three request handlers compute an amount through robtieneimportecomercio or
 * robtieneaduedocomercio for the given keys and write it back as a JavaScript array literal.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using System.Web.Services.Protocols;
using GeneXus.Mail;
using GeneXus.Data;
using System.Data.SqlTypes ;
using System.Runtime.Remoting;
using GeneXus;
namespace GeneXus.Programs {
   public partial class tcomerciolimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Closes the page. Each Z-prefixed value is written as a hidden form field so it is posted
      /// back with the next submit, then the control state, the closing tags and the script list
      /// follow. Text values are right-trimmed, and numbers go through NToC with a fixed width and
      /// no decimals. The result is left-trimmed, so a ComercioId of 42 is sent as "42" and not
      /// padded to 16 characters. A field whose name or width changes here must change wherever the
      /// posted value is read.
      /// </summary>
      protected void RenderHtmlCloseForm4W204( )
      {
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z1993ComercioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1993ComercioId), 16, 0, ".", "")));
         // The date goes through the local date conversion with format 0 and "/" as separator, so
         // the posted text follows the context's date order rather than a fixed one.
         GxWebStd.gx_hidden_field( context, "Z1991ComercioAltaFecha", context.localUtil.DToC( Z1991ComercioAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2009ComercioEstatus", StringUtil.RTrim( Z2009ComercioEstatus));
         GxWebStd.gx_hidden_field( context, "Z2021ComercioNombre", StringUtil.RTrim( Z2021ComercioNombre));
         GxWebStd.gx_hidden_field( context, "Z1998ComercioDias", StringUtil.RTrim( Z1998ComercioDias));
         GxWebStd.gx_hidden_field( context, "Z2015ComercioHoras", StringUtil.RTrim( Z2015ComercioHoras));
         GxWebStd.gx_hidden_field( context, "Z1999ComercioDias2", StringUtil.RTrim( Z1999ComercioDias2));
         GxWebStd.gx_hidden_field( context, "Z2016ComercioHoras2", StringUtil.RTrim( Z2016ComercioHoras2));
         // The width passed to NToC matches each attribute's size: 4 digits for the year-like
         // Ejercicio field, 2 for Periodo, 8 for the identifier fields and 16 for ComercioId.
         GxWebStd.gx_hidden_field( context, "Z2042ComercioUltimoPagadoEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2042ComercioUltimoPagadoEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2043ComercioUltimoPagadoPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2043ComercioUltimoPagadoPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2040ComercioUbicacion", StringUtil.RTrim( Z2040ComercioUbicacion));
         GxWebStd.gx_hidden_field( context, "Z2036ComercioSeleccionado", StringUtil.RTrim( Z2036ComercioSeleccionado));
         GxWebStd.gx_hidden_field( context, "Z203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2038ComercioTipoEstablecimientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2038ComercioTipoEstablecimientoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2046GiroActividadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2046GiroActividadId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2054SindicatoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2054SindicatoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2034ComercioPais", StringUtil.RTrim( Z2034ComercioPais));
         GxWebStd.gx_hidden_field( context, "Z2008ComercioEntidadFederativa", StringUtil.RTrim( Z2008ComercioEntidadFederativa));
         GxWebStd.gx_hidden_field( context, "Z2035ComercioRegion", StringUtil.RTrim( Z2035ComercioRegion));
         GxWebStd.gx_hidden_field( context, "Z2000ComercioDistrito", StringUtil.RTrim( Z2000ComercioDistrito));
         GxWebStd.gx_hidden_field( context, "Z2020ComercioMunicipio", StringUtil.RTrim( Z2020ComercioMunicipio));
         GxWebStd.gx_hidden_field( context, "Z2019ComercioLocalidad", StringUtil.RTrim( Z2019ComercioLocalidad));
         GxWebStd.gx_hidden_field( context, "Z1996ComercioColoniaId", StringUtil.RTrim( Z1996ComercioColoniaId));
         // IsConfirmed and IsModified are sent as plain integers of up to 4 digits, so the next
         // request can read back the confirmation and modification state along with the record.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The same Gx_mode value is written twice, under "Mode" and under "vMODE", so either name
         // reads the current mode on the next request.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // These four calls write the encryption key, component objects, server commands and
         // state. They must stay before the closing form tag so that their output falls inside the
         // form and is posted with it.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // The form is closed before include_jscripts runs, so the page scripts load after every
         // form field has been written, and the body and html tags are closed last.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Clears every non-key attribute of the record: strings become "", numbers 0 and the date
      /// DateTime.MinValue. After each assignment, ajax_rsp_assign_attri sends the new value to the
      /// client under the attribute's own name, so the browser shows the cleared value. Lookup
      /// descriptions such as the person name, RFC, activity, union and establishment-type names
      /// are cleared here as well, because they are not keys.
      /// </summary>
      protected void InitializeNonKey4W204( )
      {
         A2041ComercioUltimoEjercicioPeriodoPagado = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2041ComercioUltimoEjercicioPeriodoPagado", A2041ComercioUltimoEjercicioPeriodoPagado);
         // Amounts are formatted with Str at width 18 and 2 decimals, then left-trimmed, so a
         // reset amount reaches the client as "0.00".
         A1992ComercioBasuraImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1992ComercioBasuraImporte", StringUtil.LTrim( StringUtil.Str( A1992ComercioBasuraImporte, 18, 2)));
         A1995ComercioBasuraMensualImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1995ComercioBasuraMensualImporte", StringUtil.LTrim( StringUtil.Str( A1995ComercioBasuraMensualImporte, 18, 2)));
         A2017ComercioLicenciaImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2017ComercioLicenciaImporte", StringUtil.LTrim( StringUtil.Str( A2017ComercioLicenciaImporte, 18, 2)));
         A2018ComercioLicenciaMensualImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2018ComercioLicenciaMensualImporte", StringUtil.LTrim( StringUtil.Str( A2018ComercioLicenciaMensualImporte, 18, 2)));
         // DateTime.MinValue is the empty date. It is sent formatted with the "99/99/9999" picture
         // rather than through DToC, unlike the hidden field written when the form closes.
         A1991ComercioAltaFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1991ComercioAltaFecha", context.localUtil.Format(A1991ComercioAltaFecha, "99/99/9999"));
         // Integer identifiers are cast to decimal for Str, with 0 decimals and the attribute's
         // width, so a reset value of 0 is sent as "0".
         A203CvePersona = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         A208NombreCompletoPersona = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
         A210RFCPersona = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
         A2009ComercioEstatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2009ComercioEstatus", A2009ComercioEstatus);
         A2021ComercioNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2021ComercioNombre", A2021ComercioNombre);
         A1998ComercioDias = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1998ComercioDias", A1998ComercioDias);
         A2015ComercioHoras = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2015ComercioHoras", A2015ComercioHoras);
         A1999ComercioDias2 = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1999ComercioDias2", A1999ComercioDias2);
         A2016ComercioHoras2 = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2016ComercioHoras2", A2016ComercioHoras2);
         A2046GiroActividadId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2046GiroActividadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2046GiroActividadId), 8, 0)));
         A2048GiroActividadDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2048GiroActividadDescripcion", A2048GiroActividadDescripcion);
         A2054SindicatoId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2054SindicatoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2054SindicatoId), 8, 0)));
         A2052SindicatoDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2052SindicatoDescripcion", A2052SindicatoDescripcion);
         A2038ComercioTipoEstablecimientoId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2038ComercioTipoEstablecimientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2038ComercioTipoEstablecimientoId), 8, 0)));
         A2039ComercioTipoEstablecimientoNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2039ComercioTipoEstablecimientoNombre", A2039ComercioTipoEstablecimientoNombre);
         A2042ComercioUltimoPagadoEjercicio = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2042ComercioUltimoPagadoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2042ComercioUltimoPagadoEjercicio), 4, 0)));
         A2043ComercioUltimoPagadoPeriodo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2043ComercioUltimoPagadoPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2043ComercioUltimoPagadoPeriodo), 2, 0)));
         A2034ComercioPais = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2034ComercioPais", A2034ComercioPais);
         A2008ComercioEntidadFederativa = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2008ComercioEntidadFederativa", A2008ComercioEntidadFederativa);
         A2000ComercioDistrito = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2000ComercioDistrito", A2000ComercioDistrito);
         A2035ComercioRegion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2035ComercioRegion", A2035ComercioRegion);
         A2020ComercioMunicipio = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2020ComercioMunicipio", A2020ComercioMunicipio);
         A2019ComercioLocalidad = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2019ComercioLocalidad", A2019ComercioLocalidad);
         A1996ComercioColoniaId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1996ComercioColoniaId", A1996ComercioColoniaId);
         // ComercioColoniaNombre is the only attribute in this method with a companion n-flag. The
         // flag is reset to false together with the value, and any new attribute with such a flag
         // must be reset the same way.
         A1997ComercioColoniaNombre = "";
         n1997ComercioColoniaNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1997ComercioColoniaNombre", A1997ComercioColoniaNombre);
         A2040ComercioUbicacion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2040ComercioUbicacion", A2040ComercioUbicacion);
         A2033ComercioObservaciones = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2033ComercioObservaciones", A2033ComercioObservaciones);
         A2036ComercioSeleccionado = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2036ComercioSeleccionado", A2036ComercioSeleccionado);
      }

      /// <summary>
      /// Resets the two key attributes, CveFteMT to "" and ComercioId to 0, and sends both to the
      /// client. It then delegates the rest to InitializeNonKey4W204, so after this call the whole
      /// record is blank.
      /// </summary>
      protected void InitAll4W204( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A1993ComercioId = 0;
         // ComercioId is formatted at width 16, the same width used for its hidden field.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         InitializeNonKey4W204( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar and theme stylesheets, then adds each script source listed on the
      /// form. The collection is read with 1-based indexes, so with a Count of 2 the loop calls
      /// Item(1) and Item(2). With an empty collection the loop body never runs.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is cast to string and right-trimmed before it is added as a script
            // source.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20212960");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the message, gxdec and page scripts in this order. It is called from
      /// RenderHtmlCloseForm4W204 after the closing form tag.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("gxdec.js", "?58720");
         context.AddJavascriptSource("tcomerciolimpia.js", "?20212960");
      }

      /// <summary>
      /// Gives each control field the fixed upper-case identifier it is registered under in the
      /// page. The hidden-field and Ajax attribute names elsewhere use their own strings, so
      /// renaming an identifier here does not rename those.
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
         edtComercioId_Internalname = "COMERCIOID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtComercioAltaFecha_Internalname = "COMERCIOALTAFECHA";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtCvePersona_Internalname = "CVEPERSONA";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtRFCPersona_Internalname = "RFCPERSONA";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         cmbComercioEstatus_Internalname = "COMERCIOESTATUS";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtComercioNombre_Internalname = "COMERCIONOMBRE";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtComercioDias_Internalname = "COMERCIODIAS";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtComercioHoras_Internalname = "COMERCIOHORAS";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtComercioDias2_Internalname = "COMERCIODIAS2";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtComercioHoras2_Internalname = "COMERCIOHORAS2";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtGiroActividadId_Internalname = "GIROACTIVIDADID";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtGiroActividadDescripcion_Internalname = "GIROACTIVIDADDESCRIPCION";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtSindicatoId_Internalname = "SINDICATOID";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtSindicatoDescripcion_Internalname = "SINDICATODESCRIPCION";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtComercioTipoEstablecimientoId_Internalname = "COMERCIOTIPOESTABLECIMIENTOID";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtComercioTipoEstablecimientoNombre_Internalname = "COMERCIOTIPOESTABLECIMIENTONOMBRE";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtComercioUltimoPagadoEjercicio_Internalname = "COMERCIOULTIMOPAGADOEJERCICIO";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtComercioUltimoPagadoPeriodo_Internalname = "COMERCIOULTIMOPAGADOPERIODO";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtComercioPais_Internalname = "COMERCIOPAIS";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtComercioEntidadFederativa_Internalname = "COMERCIOENTIDADFEDERATIVA";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtComercioDistrito_Internalname = "COMERCIODISTRITO";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtComercioRegion_Internalname = "COMERCIOREGION";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtComercioMunicipio_Internalname = "COMERCIOMUNICIPIO";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtComercioLocalidad_Internalname = "COMERCIOLOCALIDAD";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtComercioColoniaId_Internalname = "COMERCIOCOLONIAID";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         edtComercioColoniaNombre_Internalname = "COMERCIOCOLONIANOMBRE";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         edtComercioUbicacion_Internalname = "COMERCIOUBICACION";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtComercioObservaciones_Internalname = "COMERCIOOBSERVACIONES";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         cmbComercioSeleccionado_Internalname = "COMERCIOSELECCIONADO";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         edtComercioUltimoEjercicioPeriodoPagado_Internalname = "COMERCIOULTIMOEJERCICIOPERIODOPAGADO";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         edtComercioLicenciaImporte_Internalname = "COMERCIOLICENCIAIMPORTE";
         lblTextblock34_Internalname = "TEXTBLOCK34";
         edtComercioBasuraImporte_Internalname = "COMERCIOBASURAIMPORTE";
         lblTextblock35_Internalname = "TEXTBLOCK35";
         edtComercioLicenciaMensualImporte_Internalname = "COMERCIOLICENCIAMENSUALIMPORTE";
         lblTextblock36_Internalname = "TEXTBLOCK36";
         edtComercioBasuraMensualImporte_Internalname = "COMERCIOBASURAMENSUALIMPORTE";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the controls' default state. It calls init_default_properties first, so every control
      /// has its identifier before its flags are set. Enabled is an int flag: 1 for editable fields
      /// and 0 for shown-only fields. The 0 group is the four amount fields, the combined
      /// Ejercicio/Periodo field and the lookup descriptions (colonia name, establishment-type
      /// name, union and activity descriptions, RFC and full person name).
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtComercioBasuraMensualImporte_Jsonclick = "";
         edtComercioBasuraMensualImporte_Enabled = 0;
         edtComercioLicenciaMensualImporte_Jsonclick = "";
         edtComercioLicenciaMensualImporte_Enabled = 0;
         edtComercioBasuraImporte_Jsonclick = "";
         edtComercioBasuraImporte_Enabled = 0;
         edtComercioLicenciaImporte_Jsonclick = "";
         edtComercioLicenciaImporte_Enabled = 0;
         edtComercioUltimoEjercicioPeriodoPagado_Jsonclick = "";
         edtComercioUltimoEjercicioPeriodoPagado_Enabled = 0;
         cmbComercioSeleccionado_Jsonclick = "";
         // The two combo boxes set Enabled on their objects rather than through an int field, so
         // cmbComercioSeleccionado and cmbComercioEstatus must already exist when this method
         // runs.
         cmbComercioSeleccionado.Enabled = 1;
         edtComercioObservaciones_Enabled = 1;
         edtComercioUbicacion_Jsonclick = "";
         edtComercioUbicacion_Enabled = 1;
         edtComercioColoniaNombre_Jsonclick = "";
         edtComercioColoniaNombre_Enabled = 0;
         edtComercioColoniaId_Jsonclick = "";
         edtComercioColoniaId_Enabled = 1;
         edtComercioLocalidad_Jsonclick = "";
         edtComercioLocalidad_Enabled = 1;
         edtComercioMunicipio_Jsonclick = "";
         edtComercioMunicipio_Enabled = 1;
         edtComercioRegion_Jsonclick = "";
         edtComercioRegion_Enabled = 1;
         edtComercioDistrito_Jsonclick = "";
         edtComercioDistrito_Enabled = 1;
         edtComercioEntidadFederativa_Jsonclick = "";
         edtComercioEntidadFederativa_Enabled = 1;
         edtComercioPais_Jsonclick = "";
         edtComercioPais_Enabled = 1;
         edtComercioUltimoPagadoPeriodo_Jsonclick = "";
         edtComercioUltimoPagadoPeriodo_Enabled = 1;
         edtComercioUltimoPagadoEjercicio_Jsonclick = "";
         edtComercioUltimoPagadoEjercicio_Enabled = 1;
         edtComercioTipoEstablecimientoNombre_Jsonclick = "";
         edtComercioTipoEstablecimientoNombre_Enabled = 0;
         edtComercioTipoEstablecimientoId_Jsonclick = "";
         edtComercioTipoEstablecimientoId_Enabled = 1;
         edtSindicatoDescripcion_Enabled = 0;
         edtSindicatoId_Jsonclick = "";
         edtSindicatoId_Enabled = 1;
         edtGiroActividadDescripcion_Enabled = 0;
         edtGiroActividadId_Jsonclick = "";
         edtGiroActividadId_Enabled = 1;
         edtComercioHoras2_Jsonclick = "";
         edtComercioHoras2_Enabled = 1;
         edtComercioDias2_Jsonclick = "";
         edtComercioDias2_Enabled = 1;
         edtComercioHoras_Jsonclick = "";
         edtComercioHoras_Enabled = 1;
         edtComercioDias_Jsonclick = "";
         edtComercioDias_Enabled = 1;
         edtComercioNombre_Jsonclick = "";
         edtComercioNombre_Enabled = 1;
         cmbComercioEstatus_Jsonclick = "";
         cmbComercioEstatus.Enabled = 1;
         edtRFCPersona_Jsonclick = "";
         edtRFCPersona_Enabled = 0;
         edtNombreCompletoPersona_Jsonclick = "";
         edtNombreCompletoPersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 1;
         edtComercioAltaFecha_Jsonclick = "";
         edtComercioAltaFecha_Enabled = 1;
         // The Get button is the only button here given both an Enabled and a Visible flag next to
         // the key fields; the navigation buttons, Select, Cancel and Help receive only Visible.
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtComercioId_Jsonclick = "";
         edtComercioId_Enabled = 1;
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
         // Sets the message list's display mode to 1 for the whole context, not for a single
         // control.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Computes ComercioLicenciaMensualImporte for one record and answers the request. It calls
      /// robtieneimportecomercio with the keys and the code "PER". The parameters shadow the class
      /// fields of the same names, so the key values echoed to the client are the ones passed in;
      /// only the amount field is updated on the class.
      /// </summary>
      protected void GX4ASACOMERCIOLICENCIAMENSUALIMPORTE4W204( string A1CveFteMT ,
                                                                long A1993ComercioId )
      {
         // GXt_decimal4 and GXt_char3 are shared class fields that all three handlers reuse.
         // Because GXt_decimal4 is passed as out, the preset copied in here is always replaced by
         // the procedure's result.
         GXt_decimal4 = A2018ComercioLicenciaMensualImporte;
         GXt_char3 = "PER";
         // The keys and the code are passed by ref. The key attributes are sent to the client
         // again after the call, so the client holds whatever values the procedure leaves in them.
         new robtieneimportecomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  GXt_char3, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         A2018ComercioLicenciaMensualImporte = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2018ComercioLicenciaMensualImporte", StringUtil.LTrim( StringUtil.Str( A2018ComercioLicenciaMensualImporte, 18, 2)));
         // The headers are set before any body text is written. The body is then built piece by
         // piece as a JavaScript array literal: the amount as a quoted, JS-encoded string in an
         // inner array, followed by the number 101.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC with 2 decimals, "." as decimal separator and no thousands separator, then LTrim.
         // An amount of 1500.5 is written as "1500.50", giving new Array( new
         // Array("1500.50"),101).
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2018ComercioLicenciaMensualImporte, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes ComercioLicenciaImporte the same way as the monthly licence handler, with the
      /// same "PER" code. It calls robtieneaduedocomercio instead, so the two licence amounts come
      /// from different procedures fed the same keys.
      /// </summary>
      protected void GX5ASACOMERCIOLICENCIAIMPORTE4W204( string A1CveFteMT ,
                                                         long A1993ComercioId )
      {
         GXt_decimal4 = A2017ComercioLicenciaImporte;
         GXt_char3 = "PER";
         // The result arrives in the shared GXt_decimal4 field and is copied into
         // A2017ComercioLicenciaImporte. The keys are again echoed to the client from the
         // parameter values.
         new robtieneaduedocomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  GXt_char3, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         A2017ComercioLicenciaImporte = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2017ComercioLicenciaImporte", StringUtil.LTrim( StringUtil.Str( A2017ComercioLicenciaImporte, 18, 2)));
         // The response has the same shape as in the other handlers: the quoted two-decimal amount
         // in an inner array, followed by 101.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2017ComercioLicenciaImporte, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes ComercioBasuraMensualImporte with the same procedure as the monthly licence
      /// amount. Only the code changes, "BAS" instead of "PER", so that procedure's result depends
      /// on the code as well as the keys.
      /// </summary>
      protected void GX6ASACOMERCIOBASURAMENSUALIMPORTE4W204( string A1CveFteMT ,
                                                              long A1993ComercioId )
      {
         GXt_decimal4 = A1995ComercioBasuraMensualImporte;
         GXt_char3 = "BAS";
         new robtieneimportecomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  GXt_char3, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         // The result is stored in the class field, sent as an Ajax attribute with Str formatting,
         // and written into the response body with NToC formatting. Both forms use 2 decimals.
         A1995ComercioBasuraMensualImporte = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1995ComercioBasuraMensualImporte", StringUtil.LTrim( StringUtil.Str( A1995ComercioBasuraMensualImporte, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1995ComercioBasuraMensualImporte, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

   }

}

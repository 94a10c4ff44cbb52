/*
 * Builds and resets a web form component for one record identified by a text key and a numeric id,
 * with three row grids for colindancias, servicios and construccion. On output it writes the
 * form's hidden fields. The wcpO parameter copies written there are read back by componentprepare
 * on the next request, which compares them to the incoming parameters to decide whether the
 * component must start fresh. The InitAll and InitializeNonKey methods reset the main record and
 * the grid rows. Only the main-record reset also pushes each cleared value into the AJAX response.
 * componentbind, componentrestorestate and componentprepare set up the prefix and parameters that
 * every other method uses to name its fields.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class solicituddivisionprediosantes : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the hidden inputs that carry state to the next request, then closes the page only
      /// when the component is the top-level form. Every field name starts with sPrefix, so several
      /// embedded copies of this component on one page keep separate values.
      /// </summary>
      protected void RenderHtmlCloseForm38144( )
      {
         // The Z values are echoed back unchanged so the next post still has them; text values are
         // right-trimmed, so trailing padding is never sent.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // NToC formats with 8 digits, no decimals, "." as the decimal point and no thousands
         // separator; LTrim drops the left padding, so an id of 42 is sent as "42".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1252SolicitudDivisionPrediosAntesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1252SolicitudDivisionPrediosAntesId), 8, 0, ".", "")));
         // Dates are written with DToC in format 0 with "/" as the separator, so the value can be
         // read back as a date on the next post.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1253SolicitudDivisionPrediosAntesFechaCreacion", context.localUtil.DToC( Z1253SolicitudDivisionPrediosAntesFechaCreacion, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1254SolicitudDivisionPrediosAntesCalle", StringUtil.RTrim( Z1254SolicitudDivisionPrediosAntesCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1255SolicitudDivisionPrediosAntesNumeroExterior", StringUtil.RTrim( Z1255SolicitudDivisionPrediosAntesNumeroExterior));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1256SolicitudDivisionPrediosAntesEntreCalle", StringUtil.RTrim( Z1256SolicitudDivisionPrediosAntesEntreCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1257SolicitudDivisionPrediosAntesYCalle", StringUtil.RTrim( Z1257SolicitudDivisionPrediosAntesYCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1258SolicitudDivisionPrediosAntesDatosEscriturales", StringUtil.RTrim( Z1258SolicitudDivisionPrediosAntesDatosEscriturales));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores", StringUtil.RTrim( Z1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1261SolicitudDivisionPrediosAntesUbicacionComercial", StringUtil.RTrim( Z1261SolicitudDivisionPrediosAntesUbicacionComercial));
         // The area uses 16 digits with 2 decimals, so 1234.5 is written as "1234.50"; the same
         // format is used when InitializeNonKey38144 clears the attribute.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1262SolicitudDivisionPrediosAntesArea", StringUtil.LTrim( StringUtil.NToC( Z1262SolicitudDivisionPrediosAntesArea, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1263SolicitudDivisionPrediosAntesAplicarServicios", StringUtil.RTrim( Z1263SolicitudDivisionPrediosAntesAplicarServicios));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1034PredioPrincipalDivisionId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1134EjercicioSolDivisionId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1144CoeficienteZonaSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1147CoeficienteUbicacionSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1151CoeficienteFrenteSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1154CoeficienteSuperficieSolDivisionId), 8, 0, ".", "")));
         // These are the component's current parameters, stored so componentprepare can read them
         // back as wcpO values and detect a change of mode, key or id.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudDivisionPrediosAntesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudDivisionPrediosAntesId), 8, 0, ".", "")));
         // The confirm and modify flags go back to the client as whole numbers of up to 4 digits.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // Each grid's current row index is sent under the nRC_ name of that grid, one field for
         // each of the three grids.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridcolindancias", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_141_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridservicios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_147_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_153_idx), 4, 0, ".", "")));
         // The N fields carry the current A values of the six referenced ids, so the next request
         // sees the values that were on screen when the page was built.
         GxWebStd.gx_hidden_field( context, sPrefix+"N1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1034PredioPrincipalDivisionId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1134EjercicioSolDivisionId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0, ".", "")));
         // These are the two key parameters as form variables; the id keeps the same 8-digit,
         // no-decimal format as its Z and wcpO copies.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDDIVISIONPREDIOSANTESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudDivisionPrediosAntesId), 8, 0, ".", "")));
         // The six vINSERT_ values use the same widths as the matching A attributes: 16 digits for
         // the main-predio id, 4 for the ejercicio id and 8 for each coeficiente id.
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOPRINCIPALDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_PredioPrincipalDivisionId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_EJERCICIOSOLDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_EjercicioSolDivisionId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEZONASOLDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_CoeficienteZonaSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEUBICACIONSOLDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_CoeficienteUbicacionSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEFRENTESOLDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Insert_CoeficienteFrenteSolDivisionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTESUPERFICIESOLDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Insert_CoeficienteSuperficieSolDivisionId), 8, 0, ".", "")));
         // The program name and the mode are posted as form variables alongside the Mode field
         // above.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV845Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // When the component is embedded (non-empty prefix) and the response is an AJAX update,
         // its script file is registered here because no full page load will include it.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("solicituddivisionprediosantes.js", "?19532053");
         }
         // The focus control name is written before the styles and closing markup, so the client
         // can restore focus after the post.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // An empty prefix means this component owns the whole page, so it alone emits the
         // page-level data and closes the form, body and html tags.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            // Encryption key, component objects, server commands and state are all written before
            // "</form>" so they sit inside the form and are posted with it.
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            // Scripts are included after the form is closed but before "</body>", so the form
            // elements exist when the scripts load.
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Clears every non-key attribute of the main record to an empty string, zero or
      /// DateTime.MinValue. Each cleared value is reported through ajax_rsp_assign_attri so that
      /// the browser fields are blanked in an AJAX response as well.
      /// </summary>
      protected void InitializeNonKey38144( )
      {
         // The six referenced ids are reset to 0 and sent with the same digit widths used for
         // their hidden fields.
         A1034PredioPrincipalDivisionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
         A1134EjercicioSolDivisionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
         A1144CoeficienteZonaSolDivisionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
         A1147CoeficienteUbicacionSolDivisionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
         A1151CoeficienteFrenteSolDivisionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
         A1154CoeficienteSuperficieSolDivisionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
         // Dates reset to DateTime.MinValue and are sent with the "99/99/9999" picture.
         A1253SolicitudDivisionPrediosAntesFechaCreacion = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1253SolicitudDivisionPrediosAntesFechaCreacion", context.localUtil.Format(A1253SolicitudDivisionPrediosAntesFechaCreacion, "99/99/9999"));
         // The n flags are null indicators; here they are cleared to false together with the
         // value.
         A1035PredioPrincipalDivisionCveCatastral = "";
         n1035PredioPrincipalDivisionCveCatastral = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
         A1036PredioPrincipalDivisionAltaFecha = DateTime.MinValue;
         n1036PredioPrincipalDivisionAltaFecha = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
         A1254SolicitudDivisionPrediosAntesCalle = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1254SolicitudDivisionPrediosAntesCalle", A1254SolicitudDivisionPrediosAntesCalle);
         A1255SolicitudDivisionPrediosAntesNumeroExterior = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1255SolicitudDivisionPrediosAntesNumeroExterior", A1255SolicitudDivisionPrediosAntesNumeroExterior);
         A1256SolicitudDivisionPrediosAntesEntreCalle = "";
         n1256SolicitudDivisionPrediosAntesEntreCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1256SolicitudDivisionPrediosAntesEntreCalle", A1256SolicitudDivisionPrediosAntesEntreCalle);
         // For this optional text the null flag is then recomputed from the value: "" right-trims
         // to "", IsNullOrEmpty is true, so the flag ends true. The same pattern applies to
         // YCalle, DatosEscrituralesAnteriores and Observaciones, while the other cleared texts
         // keep a false flag.
         n1256SolicitudDivisionPrediosAntesEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A1256SolicitudDivisionPrediosAntesEntreCalle)) ? true : false);
         A1257SolicitudDivisionPrediosAntesYCalle = "";
         n1257SolicitudDivisionPrediosAntesYCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1257SolicitudDivisionPrediosAntesYCalle", A1257SolicitudDivisionPrediosAntesYCalle);
         n1257SolicitudDivisionPrediosAntesYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A1257SolicitudDivisionPrediosAntesYCalle)) ? true : false);
         A1258SolicitudDivisionPrediosAntesDatosEscriturales = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1258SolicitudDivisionPrediosAntesDatosEscriturales", A1258SolicitudDivisionPrediosAntesDatosEscriturales);
         A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = "";
         n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores", A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores);
         n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores)) ? true : false);
         A1260SolicitudDivisionPrediosAntesObservaciones = "";
         n1260SolicitudDivisionPrediosAntesObservaciones = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1260SolicitudDivisionPrediosAntesObservaciones", A1260SolicitudDivisionPrediosAntesObservaciones);
         n1260SolicitudDivisionPrediosAntesObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1260SolicitudDivisionPrediosAntesObservaciones)) ? true : false);
         A1261SolicitudDivisionPrediosAntesUbicacionComercial = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1261SolicitudDivisionPrediosAntesUbicacionComercial", A1261SolicitudDivisionPrediosAntesUbicacionComercial);
         A1146CoeficienteZonaSolDivisionDescripcion = "";
         n1146CoeficienteZonaSolDivisionDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
         // Coefficient values are sent with 4 digits and 2 decimals, so the reset 0 appears as
         // "0.00".
         A1145CoeficienteZonaSolDivision = 0;
         n1145CoeficienteZonaSolDivision = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
         A1148CoeficienteUbicacionSolDivisionDescripcion = "";
         n1148CoeficienteUbicacionSolDivisionDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
         A1149CoeficienteUbicacionSolDivisionHabitacional = 0;
         n1149CoeficienteUbicacionSolDivisionHabitacional = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
         A1150CoeficienteUbicacionSolDivisionComercial = 0;
         n1150CoeficienteUbicacionSolDivisionComercial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
         A1152CoeficienteFrenteSolDivisionDescripcion = "";
         n1152CoeficienteFrenteSolDivisionDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
         A1153CoeficienteFrenteSolDivision = 0;
         n1153CoeficienteFrenteSolDivision = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
         A1155CoeficienteSuperficieSolDivisionDescripcion = "";
         n1155CoeficienteSuperficieSolDivisionDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
         A1156CoeficienteSuperficieSolDivision = 0;
         n1156CoeficienteSuperficieSolDivision = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
         // The area is sent with 16 digits and 2 decimals, matching the format of its Z hidden
         // field.
         A1262SolicitudDivisionPrediosAntesArea = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1262SolicitudDivisionPrediosAntesArea", StringUtil.LTrim( StringUtil.Str( A1262SolicitudDivisionPrediosAntesArea, 16, 2)));
         A1263SolicitudDivisionPrediosAntesAplicarServicios = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1263SolicitudDivisionPrediosAntesAplicarServicios", A1263SolicitudDivisionPrediosAntesAplicarServicios);
      }

      /// <summary>
      /// Full reset of the main record. The two key attributes are cleared and reported first, then
      /// all non-key attributes through InitializeNonKey38144.
      /// </summary>
      protected void InitAll38144( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A1252SolicitudDivisionPrediosAntesId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1252SolicitudDivisionPrediosAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1252SolicitudDivisionPrediosAntesId), 8, 0)));
         InitializeNonKey38144( ) ;
      }

      /// <summary>
      /// Empty hook; inserting the main record needs no extra standalone step.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets a colindancias row's non-key fields. Unlike the main-record reset it sends nothing
      /// to the AJAX response.
      /// </summary>
      protected void InitializeNonKey38145( )
      {
         A1265SolicitudDivisionPrediosAntesColindanciasOrientacion = "";
         A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts = 0;
         A1267SolicitudDivisionPrediosAntesColindanciasDescripcion = "";
      }

      /// <summary>
      /// Clears the colindancias row id, then the rest of the row.
      /// </summary>
      protected void InitAll38145( )
      {
         A1264SolicitudDivisionPrediosAntesColindanciasId = 0;
         InitializeNonKey38145( ) ;
      }

      /// <summary>
      /// Empty hook for the colindancias level.
      /// </summary>
      protected void StandaloneModalInsert38145( )
      {
      }

      /// <summary>
      /// Resets a servicios row's description, factor and municipal-service flag text, clearing
      /// each null indicator to false.
      /// </summary>
      protected void InitializeNonKey38146( )
      {
         A1123ServiciosSolDivisionDescripcion = "";
         n1123ServiciosSolDivisionDescripcion = false;
         A1124ServiciosSolDivisionFactorDemerito = 0;
         n1124ServiciosSolDivisionFactorDemerito = false;
         A1125ServiciosSolDivisionServMunicipal = "";
         n1125ServiciosSolDivisionServMunicipal = false;
      }

      /// <summary>
      /// Clears the servicios id, then the rest of the row.
      /// </summary>
      protected void InitAll38146( )
      {
         A1122ServiciosSolDivisionId = 0;
         InitializeNonKey38146( ) ;
      }

      /// <summary>
      /// Empty hook for the servicios level.
      /// </summary>
      protected void StandaloneModalInsert38146( )
      {
      }

      /// <summary>
      /// Resets every non-key field of a construccion row. Only the two descriptions and
      /// ValorConstruccion have null indicators, and these are set to false.
      /// </summary>
      protected void InitializeNonKey38147( )
      {
         A1273SolicitudDivisionPrediosAntesConstruccionCoeficienteEdad = 0;
         A1274SolicitudDivisionPrediosAntesConstruccionValorCalculado = 0;
         A1130TipoInmuebleSolDivisionId = 0;
         A1131TipoInmuebleSolDivisionDescripcion = "";
         n1131TipoInmuebleSolDivisionDescripcion = false;
         A1132EstructuraEdoConservSolDivisionId = "";
         A1133EstructuraEdoConservSolDivisionDescripcion = "";
         n1133EstructuraEdoConservSolDivisionDescripcion = false;
         A1269SolicitudDivisionPrediosAntesConstruccionArea = 0;
         A1140ValorConstruccion = 0;
         n1140ValorConstruccion = false;
         A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal = 0;
         A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida = 0;
         A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente = 0;
      }

      /// <summary>
      /// Clears the construccion row id, then the rest of the row.
      /// </summary>
      protected void InitAll38147( )
      {
         A1268SolicitudDivisionPrediosAntesConstruccionId = 0;
         InitializeNonKey38147( ) ;
      }

      /// <summary>
      /// Empty hook for the construccion level.
      /// </summary>
      protected void StandaloneModalInsert38147( )
      {
      }

      /// <summary>
      /// Binds the component's parameters to outside controls when it was not created from a URL.
      /// Positions 0, 1 and 2 of obj name the controls for the mode, the text key and the id.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
         else
         {
            sCtrlGx_mode = (string)(getParm(obj,0));
            sCtrlAV7CveFteMT = (string)(getParm(obj,1));
            sCtrlAV8SolicitudDivisionPrediosAntesId = (string)(getParm(obj,2));
         }
      }

      /// <summary>
      /// Restores the component after a request.
      /// </summary>
      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         // The combined prefix is set before WCParametersGet runs, because all of this component's
         // posted fields were written under it.
         sPrefix = sPPrefix + sPSFPrefix ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepares the component for a request. obj holds, in order, the component prefix, the
      /// subfile prefix, the mode, the text key and the id.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // Objects are created and initialized only on the first start, so later calls reuse the
         // existing state.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix ;
         // The component is registered under its full prefix, the same prefix used for every
         // hidden field it writes.
         AddComponentObject(sPrefix, "solicituddivisionprediosantes");
         // A first, non-dynamic start runs the environment and transaction initialization; any
         // other call only reapplies the default properties.
         if ( nDoneStart == 0 && nDynComponent == 0 )
         {
            INITENV( ) ;
            INITTRN();
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST to a component that already existed, and before the global start has run,
         // parameters come from the posted fields; otherwise they are taken from obj and echoed to
         // the AJAX response.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )   && context.wbGlbDoneStart == 0 )
         {
            /* Variables initialization from parameters passed */
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)(getParm(obj,2));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)(getParm(obj,3));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt32 turns a null parameter into 0 and throws for text that is not a
            // valid integer.
            AV8SolicitudDivisionPrediosAntesId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudDivisionPrediosAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudDivisionPrediosAntesId), 8, 0)));
         }
         // These are the parameter values written by RenderHtmlCloseForm38144 on the previous
         // response.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         // CToN parses with "." as the decimal point and "," as the thousands separator, and the
         // result is cast to int.
         wcpOAV8SolicitudDivisionPrediosAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudDivisionPrediosAntesId"), ".", ","));
         // Any change in mode, key or id marks the component as just created. For example, a
         // previous id of 10 with a new id of 11 triggers setjustcreated, so the form is built
         // fresh for the new record.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudDivisionPrediosAntesId != wcpOAV8SolicitudDivisionPrediosAntesId ) ) )
         {
            setjustcreated();
         }
         // The current parameters become the wcpO values that the next render writes back, so the
         // comparison on the next request is made against this one.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudDivisionPrediosAntesId = AV8SolicitudDivisionPrediosAntesId;
      }
   }
}

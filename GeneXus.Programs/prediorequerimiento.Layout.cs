/*
 * Writes the closing part of the component's HTML form. It emits a long run of hidden fields:
 * Z-prefixed old values, the mode and flags, N-prefixed and plain-named copies of current
 * A-prefixed values, and AV/`v`-prefixed variables. Every field name starts with sPrefix, so the
 * same markup can appear once per component instance on a page. Numbers are written as fixed-point
 * text with "." as the decimal separator and leading padding trimmed, strings are right-trimmed,
 * and dates go through localUtil.DToC with "/". Only when sPrefix is empty does it also send the
 * page-level state and close the form, body and html tags.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class prediorequerimiento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The order matters: all hidden fields and the focus control are written first, then
		/// styles, then the page-level pieces, and the closing tags come last. An embedded instance
		/// (non-empty sPrefix) stops after define_styles. The enclosing page is left to send its
		/// own state and close the document, so an embedded instance never emits a second
		/// `&lt;/form&gt;`.
		/// </summary>
		protected void RenderHtmlCloseForm3E37( )
		{
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // The Z-prefixed fields carry the old values the record held. A numeric key is cast to
         // decimal and formatted to width 16 with no decimals, and LTrim drops the leading
         // padding. For example, 1234 is sent as "1234".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z254PredioCveCatastral", StringUtil.RTrim( Z254PredioCveCatastral));
         // Dates use DToC with format 0 and "/" as separator, so the client gets the date as text
         // in the locale's date order.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z232PredioAltaFecha", context.localUtil.DToC( Z232PredioAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z276PredioStatus", StringUtil.RTrim( Z276PredioStatus));
         // The postal code is formatted to width 5 with no decimals; other widths below follow the
         // same pattern, such as 4 for the year fields and 8 for CvePersona.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z241PredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z241PredioCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z239PredioCalle", StringUtil.RTrim( Z239PredioCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z267PredioNumExt", StringUtil.RTrim( Z267PredioNumExt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z268PredioNumInt", StringUtil.RTrim( Z268PredioNumInt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z278PredioTipo", StringUtil.RTrim( Z278PredioTipo));
         // Money and area values use width 18 with 2 decimals and an empty thousands separator.
         // For example, 1500.5 is sent as "1500.50", with no grouping commas.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z306PredioValorM2", StringUtil.LTrim( StringUtil.NToC( Z306PredioValorM2, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z281PredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( Z281PredioTotalTerreno, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.NToC( Z280PredioTotalConstruccion, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z277PredioTerrenoImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( Z244PredioConstruccionImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z240PredioCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z240PredioCatastralImporte, 18, 2, ".", "")));
         // The width here is 4 and the period on the next line uses width 2, so each value fits
         // its own column size after LTrim.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z284PredioUltimoEjericicioPagado), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z285PredioUltimoPeriodoPagado), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z614CatastroDatosEscriturales", StringUtil.RTrim( Z614CatastroDatosEscriturales));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z615CatastroNacionalidadPropietario", StringUtil.RTrim( Z615CatastroNacionalidadPropietario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z619CatastroEntreCalle", StringUtil.RTrim( Z619CatastroEntreCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z620CatastroYCalle", StringUtil.RTrim( Z620CatastroYCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z250PredioContribuyenteNombre", StringUtil.RTrim( Z250PredioContribuyenteNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z235PredioAnteriorCveCatastral", StringUtil.RTrim( Z235PredioAnteriorCveCatastral));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z621CatastroDatosEscrituralesAnteriores", StringUtil.RTrim( Z621CatastroDatosEscrituralesAnteriores));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z623PredioObservaciones", StringUtil.RTrim( Z623PredioObservaciones));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z649PredioImpuestoActual", StringUtil.LTrim( StringUtil.NToC( Z649PredioImpuestoActual, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z651PredioDireccionPropietario", StringUtil.RTrim( Z651PredioDireccionPropietario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z652PredioRegimenCondominio", StringUtil.RTrim( Z652PredioRegimenCondominio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z653PredioNombreCondominio", StringUtil.RTrim( Z653PredioNombreCondominio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z744PredioPreFusion", StringUtil.RTrim( Z744PredioPreFusion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1033PredioFechaUltimoPago", context.localUtil.DToC( Z1033PredioFechaUltimoPago, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z488EjercicioAvaluoActual), 4, 0, ".", "")));
         // The Z copies of the id fields are strings, so they are only right-trimmed and trailing
         // blanks from fixed-length values are not sent.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z269PredioPaisId", StringUtil.RTrim( Z269PredioPaisId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z256PredioEntidadFederativaId", StringUtil.RTrim( Z256PredioEntidadFederativaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z273PredioRegionId", StringUtil.RTrim( Z273PredioRegionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z255PredioDistritoId", StringUtil.RTrim( Z255PredioDistritoId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z265PredioMunicipioId", StringUtil.RTrim( Z265PredioMunicipioId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z261PredioLocalidadId", StringUtil.RTrim( Z261PredioLocalidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z242PredioColoniaId", StringUtil.RTrim( Z242PredioColoniaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
         // The wcpO-prefixed values are round-tripped next to the current AV51CveFteMT and
         // AV52PredioId, which are written further down as vCVEFTEMT and vPREDIOID. Both the wcpO
         // and the current forms of these values reach the client.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV51CveFteMT", StringUtil.RTrim( wcpOAV51CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV52PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV52PredioId), 16, 0, ".", "")));
         // IsConfirmed and IsModified are short flags cast to decimal and written with width 4. An
         // unset flag is sent as "0".
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written here as "Mode" and again near the end as "vMODE". Both names carry
         // the same value, so changing one without the other would make them disagree.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The N-prefixed fields hold the current A values, not the Z values.
         // A488EjercicioAvaluoActual is also written again under the plain name
         // EJERCICIOAVALUOACTUAL, so it appears twice in the form.
         GxWebStd.gx_hidden_field( context, sPrefix+"N488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(A488EjercicioAvaluoActual), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N269PredioPaisId", StringUtil.RTrim( A269PredioPaisId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N256PredioEntidadFederativaId", StringUtil.RTrim( A256PredioEntidadFederativaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N273PredioRegionId", StringUtil.RTrim( A273PredioRegionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N255PredioDistritoId", StringUtil.RTrim( A255PredioDistritoId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N265PredioMunicipioId", StringUtil.RTrim( A265PredioMunicipioId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N261PredioLocalidadId", StringUtil.RTrim( A261PredioLocalidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N242PredioColoniaId", StringUtil.RTrim( A242PredioColoniaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"N203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
         // PredioUbicacion is written only under its plain name, with no Z or N counterpart in
         // this method.
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOUBICACION", StringUtil.RTrim( A282PredioUbicacion));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV51CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52PredioId), 16, 0, ".", "")));
         // The vINSERT_ fields carry the AV57 to AV65 Insert_ variables, one per id written in the
         // N-prefixed block above. The same width and trim rules apply as for those ids.
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_EJERCICIOAVALUOACTUAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV57Insert_EjercicioAvaluoActual), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"EJERCICIOAVALUOACTUAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A488EjercicioAvaluoActual), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOPAISID", StringUtil.RTrim( AV58Insert_PredioPaisId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( AV59Insert_PredioEntidadFederativaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOREGIONID", StringUtil.RTrim( AV60Insert_PredioRegionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIODISTRITOID", StringUtil.RTrim( AV61Insert_PredioDistritoId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOMUNICIPIOID", StringUtil.RTrim( AV62Insert_PredioMunicipioId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOLOCALIDADID", StringUtil.RTrim( AV63Insert_PredioLocalidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOCOLONIAID", StringUtil.RTrim( AV64Insert_PredioColoniaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV65Insert_CvePersona), 8, 0, ".", "")));
         // From here the current A values go out under plain upper-case names. They repeat the
         // formats used for the matching Z fields, so old and new values can be compared as text
         // on the client.
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCVECATASTRAL", StringUtil.RTrim( A254PredioCveCatastral));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOALTAFECHA", context.localUtil.DToC( A232PredioAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOSTATUS", StringUtil.RTrim( A276PredioStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOTIPO", StringUtil.RTrim( A278PredioTipo));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOVALORM2", StringUtil.LTrim( StringUtil.NToC( A306PredioValorM2, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOTOTALTERRENO", StringUtil.LTrim( StringUtil.NToC( A281PredioTotalTerreno, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOTOTALCONSTRUCCION", StringUtil.LTrim( StringUtil.NToC( A280PredioTotalConstruccion, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOTERRENOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A277PredioTerrenoImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCONSTRUCCIONIMPORTE", StringUtil.LTrim( StringUtil.NToC( A244PredioConstruccionImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCATASTRALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A240PredioCatastralImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOULTIMOEJERICICIOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOULTIMOPERIODOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"CATASTRODATOSESCRITURALES", StringUtil.RTrim( A614CatastroDatosEscriturales));
         GxWebStd.gx_hidden_field( context, sPrefix+"CATASTRONACIONALIDADPROPIETARIO", StringUtil.RTrim( A615CatastroNacionalidadPropietario));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOANTERIORCVECATASTRAL", StringUtil.RTrim( A235PredioAnteriorCveCatastral));
         GxWebStd.gx_hidden_field( context, sPrefix+"CATASTRODATOSESCRITURALESANTERIORES", StringUtil.RTrim( A621CatastroDatosEscrituralesAnteriores));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOOBSERVACIONES", StringUtil.RTrim( A623PredioObservaciones));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOIMPUESTOACTUAL", StringUtil.LTrim( StringUtil.NToC( A649PredioImpuestoActual, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOREGIMENCONDOMINIO", StringUtil.RTrim( A652PredioRegimenCondominio));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIONOMBRECONDOMINIO", StringUtil.RTrim( A653PredioNombreCondominio));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOPREFUSION", StringUtil.RTrim( A744PredioPreFusion));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOFECHAULTIMOPAGO", context.localUtil.DToC( A1033PredioFechaUltimoPago, 0, "/"));
         // NombreCompletoPersona and DireccionPersona have no Z copy and are sent only as current
         // values.
         GxWebStd.gx_hidden_field( context, sPrefix+"NOMBRECOMPLETOPERSONA", StringUtil.RTrim( A208NombreCompletoPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"DIRECCIONPERSONA", StringUtil.RTrim( A221DireccionPersona));
         // AV782Pgmname is sent as vPGMNAME so the name is available on the client with the other
         // variables.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV782Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // The component script is registered only when this is an embedded instance answering an
         // ajax request. A top-level render instead gets its scripts from include_jscripts below.
         // The second argument is passed through as the script's query string.
         if ( StringUtil.Len( sPrefix) != 0 && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("prediorequerimiento.js", "?19523140");
         }
         /* Send saved values. */
         GxWebStd.gx_hidden_field( context, sPrefix + "GX_FocusControl", GX_FocusControl) ;
         // Styles are defined after all hidden fields, so they are written whether or not the
         // component is embedded.
         define_styles( ) ;
         // Each of the following blocks tests the same condition, an empty sPrefix, meaning the
         // component is the page itself. Only then does it send page-wide data; an embedded
         // instance would otherwise duplicate what its host page sends.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The ajax encryption key is sent once per page, before the component objects,
            // commands and state that follow.
            SendAjaxEncryptionKey();
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            SendComponentObjects();
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Server commands are sent before the state, following the same top-level-only rule as
            // the calls around it.
            SendServerCommands();
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // State is written inside the form, before it is closed, so it is part of what the
            // form carries.
            SendState();
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The form is closed before include_jscripts, so the scripts land after the form but
            // still inside body, followed by the closing body and html tags.
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
		}

		/// <summary>
		/// IsConfirmed is a short that is cast to decimal only when it is formatted into its hidden
		/// field.
		/// </summary>
		short IsConfirmed ;
	}
}

/*
 * Writes the hidden fields that close a web component's HTML form. Each name is the field name
 * prefixed with sPrefix, so two embedded copies of the component don't share field names. The
 * fields carry Z-prefixed values, wcpO-prefixed parameter values, confirmation and mode flags,
 * N-named fields filled from A values, and several AV and A values. Numbers are formatted to a
 * fixed digit width and left-trimmed, strings are right-trimmed, and dates use a slash separator.
 * Only when sPrefix is empty does the method also send the saved state and close the form, body
 * and html tags.
 */
using System;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Http.Server;

namespace GeneXus.Programs {
	public partial class solicitudmodificacionpropietariocancun : GXWebComponent , IRequiresSessionState
{


































































	/// <summary>
	/// Builds no return value; its whole effect is text written through context, in the order of
	/// the calls below, so moving a call moves where its markup appears in the page.
	/// </summary>
	protected void RenderHtmlCloseForm74115( )
	{
		// The Z-prefixed block writes one hidden field per Z variable, keeping the text formatting
		// of each field's type: RTrim drops trailing blanks from character values so padded
		// columns post back without filler.
		GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
		// NToC formats the id with 8 digits, 0 decimals, "." as the decimal point and no thousands
		// separator; LTrim then removes any leading spaces, so an id of 935 is sent as "935"
		// rather than a space-padded 8-character string.
		GxWebStd.gx_hidden_field( context, sPrefix+"Z935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z935SolicitudModificacionPropietarioId), 8, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z1304SolicitudModificacionPropietarioNacionalidad", StringUtil.RTrim( Z1304SolicitudModificacionPropietarioNacionalidad));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z941SolicitudModificacionPropietarioNuevo", StringUtil.RTrim( Z941SolicitudModificacionPropietarioNuevo));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z942SolicitudModificacionPropietarioNuevaDireccion", StringUtil.RTrim( Z942SolicitudModificacionPropietarioNuevaDireccion));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z936SolicitudModificacionPropietarioStatus", StringUtil.RTrim( Z936SolicitudModificacionPropietarioStatus));
		// DToC writes the date with "/" between its parts; the 0 argument is passed through
		// unchanged to localUtil and decides nothing shown here.
		GxWebStd.gx_hidden_field( context, sPrefix+"Z937SolicitudModificacionPropietarioFechaCreacion", context.localUtil.DToC( Z937SolicitudModificacionPropietarioFechaCreacion, 0, "/"));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z938SolicitudModificacionPropietarioAnterior", StringUtil.RTrim( Z938SolicitudModificacionPropietarioAnterior));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z1230SolicitudModificacionPropietarioAnteriorPredio", StringUtil.RTrim( Z1230SolicitudModificacionPropietarioAnteriorPredio));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z939SolicitudModificacionPropietarioActual", StringUtil.RTrim( Z939SolicitudModificacionPropietarioActual));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z940SolicitudModificacionPropietarioActualDireccion", StringUtil.RTrim( Z940SolicitudModificacionPropietarioActualDireccion));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z991SolicitudModificacionPropietarioDatosEscriturales", StringUtil.RTrim( Z991SolicitudModificacionPropietarioDatosEscriturales));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z992SolicitudModificacionPropietarioDatosEscrituralesAnt", StringUtil.RTrim( Z992SolicitudModificacionPropietarioDatosEscrituralesAnt));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z949SolicitudModificacionPropietarioChar1", StringUtil.RTrim( Z949SolicitudModificacionPropietarioChar1));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z2419SolicitudModificacionPropietarioUsuarioAlta", StringUtil.RTrim( Z2419SolicitudModificacionPropietarioUsuarioAlta));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z2942SolicitudModificacionPropietarioCopropietarios", StringUtil.RTrim( Z2942SolicitudModificacionPropietarioCopropietarios));
		// The notary number uses a width of 4 rather than 8, so the formatted width follows each
		// field's declared size; a value wider than the width is not checked here.
		GxWebStd.gx_hidden_field( context, sPrefix+"Z2920SolicitudModificacionPropietarioNotaria", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2920SolicitudModificacionPropietarioNotaria), 4, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z3181SolicitudModificacionPropietarioNotariaTxt", StringUtil.RTrim( Z3181SolicitudModificacionPropietarioNotariaTxt));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z2921SolicitudModificacionPropietarioFechaEsc", context.localUtil.DToC( Z2921SolicitudModificacionPropietarioFechaEsc, 0, "/"));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z2922SolicitudModificacionPropietarioNumDoc", StringUtil.RTrim( Z2922SolicitudModificacionPropietarioNumDoc));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z2923SolicitudModificacionPropietarioVolDoc", StringUtil.RTrim( Z2923SolicitudModificacionPropietarioVolDoc));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z2924SolicitudModificacionPropietarioTomoDoc", StringUtil.RTrim( Z2924SolicitudModificacionPropietarioTomoDoc));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z2925SolicitudModificacionPropietarioLibroDoc", StringUtil.RTrim( Z2925SolicitudModificacionPropietarioLibroDoc));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z2926SolicitudModificacionPropietarioFolioDoc", StringUtil.RTrim( Z2926SolicitudModificacionPropietarioFolioDoc));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z2927SolicitudModificacionPropietarioNoBoleta", StringUtil.RTrim( Z2927SolicitudModificacionPropietarioNoBoleta));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z2928SolicitudModificacionPropietarioFolioBol", StringUtil.RTrim( Z2928SolicitudModificacionPropietarioFolioBol));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z2929SolicitudModificacionPropietarioPartidaBol", StringUtil.RTrim( Z2929SolicitudModificacionPropietarioPartidaBol));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z2930SolicitudModificacionPropietarioAFojasBol", StringUtil.RTrim( Z2930SolicitudModificacionPropietarioAFojasBol));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z2931SolicitudModificacionPropietarioTomoBol", StringUtil.RTrim( Z2931SolicitudModificacionPropietarioTomoBol));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z2932SolicitudModificacionPropietarioSeccionBol", StringUtil.RTrim( Z2932SolicitudModificacionPropietarioSeccionBol));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z2933SolicitudModificacionPropietarioActoBol", StringUtil.RTrim( Z2933SolicitudModificacionPropietarioActoBol));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z2934SolicitudModificacionPropietarioLugarReg", StringUtil.RTrim( Z2934SolicitudModificacionPropietarioLugarReg));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z2935SolicitudModificacionPropietarioFechaReg", context.localUtil.DToC( Z2935SolicitudModificacionPropietarioFechaReg, 0, "/"));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z3154SolicitudModificacionPropietarioFechaFolio", context.localUtil.DToC( Z3154SolicitudModificacionPropietarioFechaFolio, 0, "/"));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z2936SolicitudModificacionPropietarioEntidadCorett", StringUtil.RTrim( Z2936SolicitudModificacionPropietarioEntidadCorett));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z2917SubtipoTipoDocumentoModificacionPropId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2917SubtipoTipoDocumentoModificacionPropId), 8, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, sPrefix+"Z931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z931SubtipoPersonaModPropietarioId), 8, 0, ".", "")));
		// The property subtype id is formatted with 16 digits, twice the width of the other ids,
		// and the same width is used again for its N field and its Insert field below.
		GxWebStd.gx_hidden_field( context, sPrefix+"Z929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z929SubtipoPredioModPropietarioId), 16, 0, ".", "")));
		// The wcpO fields hold the component's parameter values (mode, source key and request id)
		// alongside the record, under their own names so they don't collide with the vCVEFTEMT and
		// vSOLICITUDMODIFICACIONPROPIETARIOID fields written later.
		GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
		GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
		GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudModificacionPropietarioId), 8, 0, ".", "")));
		// IsConfirmed and IsModified are sent as numbers of up to 4 digits, so they travel through
		// the form as text like the rest of the state.
		GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
		// Gx_mode is written here as "Mode" and again further down as "vMODE"; both fields carry
		// the same value.
		GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
		// The N-named fields take their values from the A variables, not from N variables, so
		// after this the N and A fields of each foreign key hold the same number.
		GxWebStd.gx_hidden_field( context, sPrefix+"N929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, sPrefix+"N931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, sPrefix+"N2917SubtipoTipoDocumentoModificacionPropId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2917SubtipoTipoDocumentoModificacionPropId), 8, 0, ".", "")));
		// Fields from here on use upper-case names starting with "v" for AV variables and without
		// "v" for A attributes.
		GxWebStd.gx_hidden_field( context, sPrefix+"vNOMBRECOMPLETOPERSONA", StringUtil.RTrim( AV446NombreCompletoPersona));
		// Observaciones is the only value written without trimming or formatting, so any leading
		// or trailing spaces it holds go into the field unchanged.
		GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES", A2451SolicitudModificacionPropietarioObservaciones);
		GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
		GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDMODIFICACIONPROPIETARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModificacionPropietarioId), 8, 0, ".", "")));
		// The three Insert values reuse the widths of their foreign keys (16, 8 and 8 digits), so
		// each matches the format of its N field above.
		GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPREDIOMODPROPIETARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_SubtipoPredioModPropietarioId), 16, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPERSONAMODPROPIETARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_SubtipoPersonaModPropietarioId), 8, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTOMODIFICACIONPROPID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV131Insert_SubtipoTipoDocumentoModificacionPropId), 8, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONPROPIETARIODATOSESCRITURALES", StringUtil.RTrim( A991SolicitudModificacionPropietarioDatosEscriturales));
		GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONPROPIETARIODATOSESCRITURALESANT", StringUtil.RTrim( A992SolicitudModificacionPropietarioDatosEscrituralesAnt));
		GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA", StringUtil.RTrim( A2419SolicitudModificacionPropietarioUsuarioAlta));
		GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONOTARIA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2920SolicitudModificacionPropietarioNotaria), 4, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOENTIDADCORETT", StringUtil.RTrim( A2936SolicitudModificacionPropietarioEntidadCorett));
		GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOTIPODOCUMENTOMODIFICACIONPROPNOMBRE", StringUtil.RTrim( A2918SubtipoTipoDocumentoModificacionPropNombre));
		// AV758Pgmname is sent right-trimmed like the other character values.
		GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV758Pgmname));
		GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
		// The script file is added only when the component is embedded (non-empty prefix) and the
		// request is an Ajax one; a top-level page or a full request skips this step.
		if ( ( StringUtil.Len( sPrefix) != 0 ) && ( context.isAjaxRequest( ) ) )
		{
			// The "?19155253" string is passed as the second argument to AddJavascriptSource along
			// with the script file name.
			context.AddJavascriptSource("solicitudmodificacionpropietariocancun.js", "?19155253");
		}
		// GX_FocusControl is written without trimming, and for embedded and top-level forms alike,
		// since it sits outside both prefix checks.
		GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
		// define_styles runs after every hidden field and before the closing steps, so any styles
		// it emits come before the form is closed.
		define_styles();
		// An empty prefix means the component is the page itself, so it alone finishes the
		// document; with a prefix none of the closing markup below is written here.
		if ( StringUtil.Len( sPrefix) == 0 )
		{
			/* Send saved values. */
			SendAjaxEncryptionKey();
			// Component objects, server commands and state are sent after the encryption key and
			// before "</form>", so their output lands inside the form being closed.
			SendComponentObjects();
			SendServerCommands();
			SendState();
			// The form is closed only after all hidden fields and saved values are written; any
			// field written after this line would fall outside the form.
			context.WriteHtmlTextNl( "</form>") ;
			// Scripts are included after the form closes but before "</body>", so their script
			// tags stay inside the body.
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			// "</html>" is the last text written, ending the page for the top-level case.
			context.WriteHtmlTextNl( "</html>") ;
		}
	}
 }
}

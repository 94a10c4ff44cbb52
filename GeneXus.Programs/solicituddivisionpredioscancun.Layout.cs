/*
 * Writes the hidden form fields that carry this component's state and then, on a standalone page,
 * closes the page. One method runs in a fixed order. It first writes hidden fields for the Z-named
 * members, the component parameters (wcpO), the O-named counters, flags, grid counters, the
 * N-named keys taken from A members, the v-named variables and several A attributes. It then
 * writes the focus control and the styles. Only when the component has no prefix does it send the
 * remaining page-level data and write the closing form, body and html tags.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class solicituddivisionpredioscancun : GXWebComponent, IRequiresSessionState
	{

		/// <summary>
		/// Every field name below starts with sPrefix, so two instances of this component on one
		/// page post distinct names; with an empty prefix the names stand bare. Values are always
		/// written as text. The reading side has to use the same names, so renaming a field here
		/// breaks the match.
		/// </summary>
		protected void RenderHtmlCloseForm6U122( )
		{
			// String values go through RTrim, so trailing blanks from fixed-length values are not
			// carried into the hidden value.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			// Integers are formatted by NToC with a total length, a decimal count, "." as decimal
			// point and no thousands separator; LTrim then strips any leading padding. Example: an
			// Id of 42 with length 8 and 0 decimals is sent as "42".
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1045SolicitudDivisionPrediosId), 8, 0, ".", "")));
			// Areas use length 16 with 2 decimals, so an area of 1234.5 is written as "1234.50"
			// with a dot, whatever the user's locale.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.NToC( Z1157SolicitudDivisionPrediosArea, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1046SolicitudDivisionPrediosStatus", StringUtil.RTrim( Z1046SolicitudDivisionPrediosStatus));
			// Dates are turned to text by localUtil.DToC with "/" as separator; the order of day,
			// month and year follows the local settings, not this call.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1047SolicitudDivisionPrediosFechaCreacion", context.localUtil.DToC( Z1047SolicitudDivisionPrediosFechaCreacion, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1115SolicitudDivisionPrediosCalle", StringUtil.RTrim( Z1115SolicitudDivisionPrediosCalle));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1116SolicitudDivisionPrediosNumeroExterior", StringUtil.RTrim( Z1116SolicitudDivisionPrediosNumeroExterior));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1117SolicitudDivisionPrediosEntreCalle", StringUtil.RTrim( Z1117SolicitudDivisionPrediosEntreCalle));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1118SolicitudDivisionPrediosYCalle", StringUtil.RTrim( Z1118SolicitudDivisionPrediosYCalle));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1119SolicitudDivisionPrediosDatosEscriturales", StringUtil.RTrim( Z1119SolicitudDivisionPrediosDatosEscriturales));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores", StringUtil.RTrim( Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1143SolicitudDivisionPrediosUbicacionComercial", StringUtil.RTrim( Z1143SolicitudDivisionPrediosUbicacionComercial));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1167SolicitudDivisionPrediosAplicarServicios", StringUtil.RTrim( Z1167SolicitudDivisionPrediosAplicarServicios));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2422SolicitudDivisionPrediosUsuarioAlta", StringUtil.RTrim( Z2422SolicitudDivisionPrediosUsuarioAlta));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2350SolicitudDivisionPrediosFechaEsc", context.localUtil.DToC( Z2350SolicitudDivisionPrediosFechaEsc, 0, "/"));
			// The notary number is formatted to a width of 4 digits, narrower than the 8-digit Ids
			// around it.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2351SolicitudDivisionPrediosNotaria", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2351SolicitudDivisionPrediosNotaria), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3183SolicitudDivisionPrediosNotariaTxt", StringUtil.RTrim( Z3183SolicitudDivisionPrediosNotariaTxt));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2352SolicitudDivisionPrediosNumDoc", StringUtil.RTrim( Z2352SolicitudDivisionPrediosNumDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2353SolicitudDivisionPrediosVolDoc", StringUtil.RTrim( Z2353SolicitudDivisionPrediosVolDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2354SolicitudDivisionPrediosTomoDoc", StringUtil.RTrim( Z2354SolicitudDivisionPrediosTomoDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2355SolicitudDivisionPrediosLibroDoc", StringUtil.RTrim( Z2355SolicitudDivisionPrediosLibroDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2356SolicitudDivisionPrediosFolioDoc", StringUtil.RTrim( Z2356SolicitudDivisionPrediosFolioDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2357SolicitudDivisionPrediosNoBoleta", StringUtil.RTrim( Z2357SolicitudDivisionPrediosNoBoleta));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2358SolicitudDivisionPrediosFolioBol", StringUtil.RTrim( Z2358SolicitudDivisionPrediosFolioBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2359SolicitudDivisionPrediosPartidaBol", StringUtil.RTrim( Z2359SolicitudDivisionPrediosPartidaBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2360SolicitudDivisionPrediosAFojasBol", StringUtil.RTrim( Z2360SolicitudDivisionPrediosAFojasBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2361SolicitudDivisionPrediosTomoBol", StringUtil.RTrim( Z2361SolicitudDivisionPrediosTomoBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2362SolicitudDivisionPrediosSeccionBol", StringUtil.RTrim( Z2362SolicitudDivisionPrediosSeccionBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2363SolicitudDivisionPrediosActoBol", StringUtil.RTrim( Z2363SolicitudDivisionPrediosActoBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2364SolicitudDivisionPrediosLugarReg", StringUtil.RTrim( Z2364SolicitudDivisionPrediosLugarReg));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2365SolicitudDivisionPrediosFechaReg", context.localUtil.DToC( Z2365SolicitudDivisionPrediosFechaReg, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2368SolicitudDivisionPrediosAreaPriv", StringUtil.LTrim( StringUtil.NToC( Z2368SolicitudDivisionPrediosAreaPriv, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2369SolicitudDivisionPrediosAreaComun", StringUtil.LTrim( StringUtil.NToC( Z2369SolicitudDivisionPrediosAreaComun, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2807SolicitudDivisionPrediosSeccionCUP", StringUtil.RTrim( Z2807SolicitudDivisionPrediosSeccionCUP));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2808SolicitudDivisionPrediosManzanaCUP", StringUtil.RTrim( Z2808SolicitudDivisionPrediosManzanaCUP));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2396SolicitudDivisionPredioRegimenCondominio", StringUtil.RTrim( Z2396SolicitudDivisionPredioRegimenCondominio));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2347SubtipoTipoDocumentoSolDivId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2347SubtipoTipoDocumentoSolDivId), 8, 0, ".", "")));
			// This key uses a width of 16 digits, as do its N-named copy and its Insert_ variable
			// further down; the other foreign keys use 8, and the exercise Id uses 4.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1034PredioPrincipalDivisionId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1134EjercicioSolDivisionId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1144CoeficienteZonaSolDivisionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1147CoeficienteUbicacionSolDivisionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1151CoeficienteFrenteSolDivisionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1154CoeficienteSuperficieSolDivisionId), 8, 0, ".", "")));
			// The wcpO fields carry the values of the mode, CveFteMT and
			// SolicitudDivisionPrediosId parameters held by this component. They are written
			// beside the live variables AV7 and AV8, so both copies are posted.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudDivisionPrediosId), 8, 0, ".", "")));
			// The O-named copies of the two last-attribute counters are written here, next to
			// their Z-named copies above, so each counter reaches the page in two hidden fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"O1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"O1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0, ".", "")));
			// IsConfirmed and IsModified are written as numbers of up to 4 digits.
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written under the name "Mode" here and again under "vMODE" at the end, so
			// both fields always hold the same value.
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// Each grid's row-index counter (nGXsfl_249_idx, nGXsfl_255_idx, nGXsfl_261_idx) is
			// written under that grid's nRC_ name; the three grids are colindancias, servicios and
			// construccion.
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridcolindancias", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_249_idx), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridservicios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_255_idx), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconstruccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_261_idx), 4, 0, ".", "")));
			// The N-named fields take their values from the A members, not from the Z members, so
			// they hold the foreign-key values currently on the record. They use the same widths
			// as the matching Z fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"N1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1034PredioPrincipalDivisionId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1134EjercicioSolDivisionId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N2347SubtipoTipoDocumentoSolDivId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2347SubtipoTipoDocumentoSolDivId), 8, 0, ".", "")));
			// The v-named fields carry the AV variables. These are the CveFteMT and Id parameters
			// and the Insert_ values for each foreign key, with widths matching the keys they
			// stand for.
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDDIVISIONPREDIOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOPRINCIPALDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_PredioPrincipalDivisionId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_EJERCICIOSOLDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_EjercicioSolDivisionId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEZONASOLDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_CoeficienteZonaSolDivisionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEUBICACIONSOLDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_CoeficienteUbicacionSolDivisionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTEFRENTESOLDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Insert_CoeficienteFrenteSolDivisionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_COEFICIENTESUPERFICIESOLDIVISIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Insert_CoeficienteSuperficieSolDivisionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTOSOLDIVID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Insert_SubtipoTipoDocumentoSolDivId), 8, 0, ".", "")));
			// These A attributes are written under upper-case names with no letter prefix. They
			// include the creating user, the notary, the CUP section and block, and the document
			// subtype name.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSUSUARIOALTA", StringUtil.RTrim( A2422SolicitudDivisionPrediosUsuarioAlta));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSNOTARIA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2351SolicitudDivisionPrediosNotaria), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSSECCIONCUP", StringUtil.RTrim( A2807SolicitudDivisionPrediosSeccionCUP));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDIVISIONPREDIOSMANZANACUP", StringUtil.RTrim( A2808SolicitudDivisionPrediosManzanaCUP));
			GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOTIPODOCUMENTOSOLDIVNOMBRE", StringUtil.RTrim( A2348SubtipoTipoDocumentoSolDivNombre));
			// The program name is written as text, and Gx_BScreen is written as a single digit
			// (length 1, no decimals).
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV997Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// The script is registered only when the component is embedded (non-empty prefix) and
			// the request is an Ajax request. A standalone page or a full postback skips it.
			if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
			{
				// The second argument is passed with the script name as given; its value is not
				// derived here.
				context.AddJavascriptSource("solicituddivisionpredioscancun.js", "?19211653");
			}
			// The focus control name is written after all data fields and before the styles, under
			// the same prefix rule.
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			// define_styles is called for both embedded and standalone rendering, before the
			// prefix check that follows.
			define_styles( ) ;
			// Only the top-level page, the one with an empty prefix, closes the document. An
			// embedded instance writes no closing tags, so the page that holds it must close its
			// own form.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// The four Send calls run before "</form>" is written. Anything they emit
				// therefore lands inside the form, and moving them after the closing tag would
				// change that.
				SendAjaxEncryptionKey();
				SendComponentObjects();
				SendServerCommands();
				SendState();
				context.WriteHtmlTextNl( "</form>") ;
				// Scripts are included after the form is closed and before "</body>", so they
				// follow all form markup in the output.
				include_jscripts( ) ;
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}
	}
}

/*
 * Writes the closing part of this web component's form. Hidden fields are emitted for the
 * Z-prefixed values, the wcpO-prefixed values, the mode and confirmation flags, the N-prefixed
 * foreign keys and the AV variables. Then the styles are written. When sPrefix is empty, the
 * method also sends the AJAX key, component objects, server commands and state, then closes form,
 * body and html. Each field name is prefixed with sPrefix. Numbers are formatted with NToC then
 * LTrim, strings are passed through RTrim, and dates use DToC with a "/" separator.
 */
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class solicituddatosescrituralgarvivik : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{     
		/// <summary>
		/// Runs once per render, after the form body has been written. Every hidden field it writes
		/// must come before the closing form tag emitted further down so the browser posts it back
		/// with the form.
		/// </summary>
		protected void RenderHtmlCloseForm5X232( )
		{
			// Concatenating sPrefix onto every name keeps fields from two instances with different
			// prefixes from colliding on one page.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			// NToC pads the number to width 8 with no decimals, and LTrim strips the leading
			// padding. For example, 42 becomes "      42", which becomes "42".
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2233SolicitudDatosEscrituralesID), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2234SolicitudDatosEscrituralesStatus", StringUtil.RTrim( Z2234SolicitudDatosEscrituralesStatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2235SolicitudDatosEscrituralesOrigen", StringUtil.RTrim( Z2235SolicitudDatosEscrituralesOrigen));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2237SolicitudDatosEscrituralesNombrePer", StringUtil.RTrim( Z2237SolicitudDatosEscrituralesNombrePer));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2238SolicitudDatosEscrituralesDireccionPer", StringUtil.RTrim( Z2238SolicitudDatosEscrituralesDireccionPer));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2236SolicitudDatosEscrituralesNumDoc", StringUtil.RTrim( Z2236SolicitudDatosEscrituralesNumDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2239SolicitudDatosEscrituralesVolDoc", StringUtil.RTrim( Z2239SolicitudDatosEscrituralesVolDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2240SolicitudDatosEscrituralesTomoDoc", StringUtil.RTrim( Z2240SolicitudDatosEscrituralesTomoDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2241SolicitudDatosEscrituralesLibroDoc", StringUtil.RTrim( Z2241SolicitudDatosEscrituralesLibroDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2242SolicitudDatosEscrituralesFolioDoc", StringUtil.RTrim( Z2242SolicitudDatosEscrituralesFolioDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2243SolicitudDatosEscrituralesNoBoleta", StringUtil.RTrim( Z2243SolicitudDatosEscrituralesNoBoleta));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2244SolicitudDatosEscrituralesFolioBoleta", StringUtil.RTrim( Z2244SolicitudDatosEscrituralesFolioBoleta));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2245SolicitudDatosEscrituralesPartidaBol", StringUtil.RTrim( Z2245SolicitudDatosEscrituralesPartidaBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2246SolicitudDatosEscrituralesAFojasBol", StringUtil.RTrim( Z2246SolicitudDatosEscrituralesAFojasBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2247SolicitudDatosEscrituralesTomoBol", StringUtil.RTrim( Z2247SolicitudDatosEscrituralesTomoBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2248SolicitudDatosEscrituralesSeccionBol", StringUtil.RTrim( Z2248SolicitudDatosEscrituralesSeccionBol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2249SolicitudDatosEscrituralesActoBoleta", StringUtil.RTrim( Z2249SolicitudDatosEscrituralesActoBoleta));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2250SolicitudDatosEscrituralesLugarReg", StringUtil.RTrim( Z2250SolicitudDatosEscrituralesLugarReg));
			// Dates are written as text by the context's local formatter with "/" as separator
			// rather than as raw values.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2251SolicitudDatosEscrituralesFechaReg", context.localUtil.DToC( Z2251SolicitudDatosEscrituralesFechaReg, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2252SolicitudDatosEscrituralesEntCorett", StringUtil.RTrim( Z2252SolicitudDatosEscrituralesEntCorett));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2253SolicitudDatosEscrituralesReciboSerie", StringUtil.RTrim( Z2253SolicitudDatosEscrituralesReciboSerie));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2254SolicitudDatosEscrituralesReciboFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2254SolicitudDatosEscrituralesReciboFolio), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2279SolicitudDatosEscrituralesNotaria", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2279SolicitudDatosEscrituralesNotaria), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2280SolicitudDatosEscrituralesFechaEsc", context.localUtil.DToC( Z2280SolicitudDatosEscrituralesFechaEsc, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2334SolicitudDatosEscrituralesDatosEsc", StringUtil.RTrim( Z2334SolicitudDatosEscrituralesDatosEsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2335SolicitudDatosEscrituralesDatosEscAnt", StringUtil.RTrim( Z2335SolicitudDatosEscrituralesDatosEscAnt));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2420SolicitudDatosEscrituralesUsuarioAlta", StringUtil.RTrim( Z2420SolicitudDatosEscrituralesUsuarioAlta));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2442SolicitudDatosEscrituralesUsuarioAutoriza", StringUtil.RTrim( Z2442SolicitudDatosEscrituralesUsuarioAutoriza));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2443SolicitudDatosEscrituralesFechaAutoriza", context.localUtil.DToC( Z2443SolicitudDatosEscrituralesFechaAutoriza, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2230SubtipoTipoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2230SubtipoTipoDocumentoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2227SubtipoPersonaDatosEscId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2227SubtipoPersonaDatosEscId), 8, 0, ".", "")));
			// This id is formatted with width 16, wider than the width-8 ids above. The same width
			// is used for the matching N and vINSERT fields below.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2225SubtipoPredioDatosEscId), 16, 0, ".", "")));
			// The wcpO-prefixed values are emitted separately from the AV7 and AV8 values written
			// later. Both pairs reach the client even when they differ.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudDatosEscrituralesID), 8, 0, ".", "")));
			// IsConfirmed and IsModified go out as integers of width 4, e.g. 1 becomes "1".
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// The N-prefixed fields carry the current A-prefixed values of the three ids, while
			// the Z-prefixed fields above carry the Z-prefixed values. The client receives both
			// sets.
			GxWebStd.gx_hidden_field( context, sPrefix+"N2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N2227SubtipoPersonaDatosEscId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2227SubtipoPersonaDatosEscId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N2230SubtipoTipoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2230SubtipoTipoDocumentoId), 8, 0, ".", "")));
			// This value is passed straight through, with no RTrim or NToC applied, unlike its
			// neighbours.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDATOSESCRITURALESOBSERVACIONESBIT", A2672SolicitudDatosEscrituralesObservacionesBit);
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDDATOSESCRITURALESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudDatosEscrituralesID), 8, 0, ".", "")));
			// The vINSERT fields use the same widths as their id counterparts: 16 here, 8 for the
			// next two.
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPREDIODATOSESCID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_SubtipoPredioDatosEscId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPERSONADATOSESCID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_SubtipoPersonaDatosEscId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_SubtipoTipoDocumentoId), 8, 0, ".", "")));
			// These two user fields and the date are emitted from the A-prefixed values. Their
			// Z-prefixed versions were written earlier under different names.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDATOSESCRITURALESUSUARIOALTA", StringUtil.RTrim( A2420SolicitudDatosEscrituralesUsuarioAlta));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDATOSESCRITURALESUSUARIOAUTORIZA", StringUtil.RTrim( A2442SolicitudDatosEscrituralesUsuarioAutoriza));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDATOSESCRITURALESFECHAAUTORIZA", context.localUtil.DToC( A2443SolicitudDatosEscrituralesFechaAutoriza, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV762Pgmname));
			// Gx_mode is written twice, once under "Mode" and once under "vMODE", so code reading
			// either name gets the same value.
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// The double negation reduces to "sPrefix is non-empty and the request is AJAX". With
			// an empty prefix, Len is 0, the inner test is true and the whole test is false, so
			// nothing is added. A non-empty prefix on a full page load is skipped too, because the
			// non-AJAX branch is true.
			if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || !context.isAjaxRequest( ) ) )
			{
				// The script is registered through the context with a query-string suffix instead
				// of being written inline.
				context.AddJavascriptSource("solicituddatosescrituralgarvivik.js", "?19385749");
			}
			// The focus target is posted with the form, so it goes out with the other hidden
			// fields before the form closes.
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			// This is the opposite case to the script test above: it runs only when sPrefix is
			// empty, so the page shell is closed once and not by nested components.
			if ( ! ( StringUtil.Len( sPrefix) != 0 ) )
			{
				SendAjaxEncryptionKey();
				SendComponentObjects();
				SendServerCommands();
				SendState();
				context.WriteHtmlTextNl( "</form>") ;
				// Scripts are included after the form closes but before body and html close.
				include_jscripts( ) ;
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}
	}
}

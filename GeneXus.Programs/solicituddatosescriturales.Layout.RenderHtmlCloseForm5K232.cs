/*
 * Writes the closing part of this web component's form: a run of hidden fields that carry record
 * values, saved parameter values, flags, mode and variables back to the browser. Each field name
 * gets sPrefix, so several instances can share one page without clashing. Strings are
 * right-trimmed, numbers are formatted at a fixed width with no decimals and then left-trimmed,
 * and dates use a "/" separator. Only when sPrefix is empty does it also emit the Ajax key,
 * component objects, server commands and state, and then close the form, body and html.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class solicituddatosescriturales : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sent as a four-digit number in the "IsConfirmed" hidden field.
		/// </summary>
		short IsConfirmed;
		short IsModified;
		/// <summary>
		/// Sent in the "wcpOAV8SolicitudDatosEscrituralesID" hidden field, formatted at width 8
		/// like the other integer IDs.
		/// </summary>
		int wcpOAV8SolicitudDatosEscrituralesID;
		/// <summary>
		/// The hidden fields with these N names are filled from the A-prefixed values, not from
		/// these fields.
		/// </summary>
		int N2227SubtipoPersonaDatosEscId;
		int N2230SubtipoTipoDocumentoId;
		/// <summary>
		/// Declared long, so its hidden fields are formatted at width 16 rather than 8.
		/// </summary>
		long N2225SubtipoPredioDatosEscId;
		/// <summary>
		/// The wcpO strings are right-trimmed before they are written.
		/// </summary>
		string wcpOGx_mode;
		string wcpOAV7CveFteMT;
		string AV42Insert_CveFteMT;
		/// <summary>
		/// Must run before the page ends, because the top-level branch closes the form, body and
		/// html. Each hidden field's name is sPrefix plus a fixed suffix.
		/// </summary>
		protected void RenderHtmlCloseForm5K232( )
		{
			// RTrim drops trailing blanks from fixed-length strings, so the posted value carries
			// no padding.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			// NToC formats with length 8 and zero decimals, using "." as the decimal point and no
			// thousands separator. LTrim then removes leading blanks, so an ID of 42 is sent as
			// "42".
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2233SolicitudDatosEscrituralesID), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2420SolicitudDatosEscrituralesUsuarioAlta", StringUtil.RTrim( Z2420SolicitudDatosEscrituralesUsuarioAlta));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2237SolicitudDatosEscrituralesNombrePer", StringUtil.RTrim( Z2237SolicitudDatosEscrituralesNombrePer));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2238SolicitudDatosEscrituralesDireccionPer", StringUtil.RTrim( Z2238SolicitudDatosEscrituralesDireccionPer));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2234SolicitudDatosEscrituralesStatus", StringUtil.RTrim( Z2234SolicitudDatosEscrituralesStatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2235SolicitudDatosEscrituralesOrigen", StringUtil.RTrim( Z2235SolicitudDatosEscrituralesOrigen));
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
			// DToC writes the date with "/" between its parts. The format depends on
			// context.localUtil.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2251SolicitudDatosEscrituralesFechaReg", context.localUtil.DToC( Z2251SolicitudDatosEscrituralesFechaReg, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2252SolicitudDatosEscrituralesEntCorett", StringUtil.RTrim( Z2252SolicitudDatosEscrituralesEntCorett));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2253SolicitudDatosEscrituralesReciboSerie", StringUtil.RTrim( Z2253SolicitudDatosEscrituralesReciboSerie));
			// This receipt value is formatted at width 10, wider than the 8 used for the IDs
			// above.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2254SolicitudDatosEscrituralesReciboFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2254SolicitudDatosEscrituralesReciboFolio), 10, 0, ".", "")));
			// Width 4, the same as the two flag fields further down.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2279SolicitudDatosEscrituralesNotaria", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2279SolicitudDatosEscrituralesNotaria), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2280SolicitudDatosEscrituralesFechaEsc", context.localUtil.DToC( Z2280SolicitudDatosEscrituralesFechaEsc, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2334SolicitudDatosEscrituralesDatosEsc", StringUtil.RTrim( Z2334SolicitudDatosEscrituralesDatosEsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2335SolicitudDatosEscrituralesDatosEscAnt", StringUtil.RTrim( Z2335SolicitudDatosEscrituralesDatosEscAnt));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2442SolicitudDatosEscrituralesUsuarioAutoriza", StringUtil.RTrim( Z2442SolicitudDatosEscrituralesUsuarioAutoriza));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2443SolicitudDatosEscrituralesFechaAutoriza", context.localUtil.DToC( Z2443SolicitudDatosEscrituralesFechaAutoriza, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2230SubtipoTipoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2230SubtipoTipoDocumentoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2227SubtipoPersonaDatosEscId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2227SubtipoPersonaDatosEscId), 8, 0, ".", "")));
			// Width 16 matches the long type of this subtype ID.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2225SubtipoPredioDatosEscId), 16, 0, ".", "")));
			// The wcpO values are written next to the Z values, so both sets come back with the
			// next post.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudDatosEscrituralesID), 8, 0, ".", "")));
			// These short flags go out as plain numbers, for example 1 becomes "1".
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written twice, here as "Mode" and again below as "vMODE".
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// These three fields carry N names but take the current A values of the subtype IDs.
			GxWebStd.gx_hidden_field( context, sPrefix+"N2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N2227SubtipoPersonaDatosEscId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2227SubtipoPersonaDatosEscId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N2230SubtipoTipoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2230SubtipoTipoDocumentoId), 8, 0, ".", "")));
			// The v-prefixed fields carry the component's variables, including the Insert_ copies
			// of the subtype keys.
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEFTEMT", StringUtil.RTrim( AV42Insert_CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDDATOSESCRITURALESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudDatosEscrituralesID), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPREDIODATOSESCID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_SubtipoPredioDatosEscId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPERSONADATOSESCID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_SubtipoPersonaDatosEscId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_SubtipoTipoDocumentoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDATOSESCRITURALESUSUARIOALTA", StringUtil.RTrim( A2420SolicitudDatosEscrituralesUsuarioAlta));
			// Gx_BScreen is formatted at width 1, so it is a single digit.
			GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDATOSESCRITURALESUSUARIOAUTORIZA", StringUtil.RTrim( A2442SolicitudDatosEscrituralesUsuarioAutoriza));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDATOSESCRITURALESFECHAAUTORIZA", context.localUtil.DToC( A2443SolicitudDatosEscrituralesFechaAutoriza, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOTIPODOCUMENTONOMBRE", StringUtil.RTrim( A2231SubtipoTipoDocumentoNombre));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1124Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// Runs only for an embedded instance during an Ajax request. It registers the
			// component's script with a query-string suffix, since a full page load includes
			// scripts through include_jscripts instead.
			if ( StringUtil.Len( sPrefix) != 0 && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("solicituddatosescriturales.js", "?1951437");
			}
			// The focus control name is written as it is, with no trimming.
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			// Styles are defined after all hidden fields, whatever the prefix.
			define_styles( ) ;
			// An empty prefix means the component is rendering the whole page, so it must finish
			// the document itself.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// The key, component objects, server commands and state are all emitted before
				// "</form>", so they end up inside the form.
				this.SendAjaxEncryptionKey();
				this.SendComponentObjects();
				this.SendServerCommands();
				this.SendState();
				context.WriteHtmlTextNl( "</form>") ;
				// Scripts are included after the form closes and before "</body>", so they follow
				// all form markup.
				include_jscripts( ) ;
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}
	}
}

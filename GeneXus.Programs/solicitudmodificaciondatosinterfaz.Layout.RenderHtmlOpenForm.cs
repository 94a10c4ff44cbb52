/*
 * Writes the HTML that wraps this web component. The opening part writes the title, base URL,
 * stylesheets, script includes and the body and form start tags. The closing part writes the
 * record, parameter and variable values as prefixed hidden inputs, then ends the form. Both
 * methods branch on sPrefix: an empty prefix means the component renders as its own page and
 * writes the title, body, form and html tags; a non-empty prefix skips them and writes only script
 * sources and prefixed hidden fields. RenderHtmlOpenForm must run before the component body and
 * RenderHtmlCloseForm6B104 after it, because the form tag is opened in the first and closed in the
 * second.
 */
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Web.Security;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Builds the page head and the form start tag. The script sources it adds depend on the
		/// device type, and the HTML tags depend on whether sPrefix is empty.
		/// </summary>
		protected void RenderHtmlOpenForm()
		{
			// An empty prefix means standalone rendering, so the title, the optional BASE tag and
			// the styles go into the head that CloseHtmlHeader ends further down.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Solicitud Modificacion Datos Interfaz") ;
				context.WriteHtmlTextNl( "</title>") ;
				// The BASE tag is written only when sDynURL has text, so relative links then
				// resolve against that URL instead of the request URL.
				if ( 0 < StringUtil.Len( sDynURL) )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				// define_styles adds two stylesheets and every script listed in Form.Jscriptsrc.
				define_styles( ) ;
			}
			// Smart devices get their own set of client scripts; any other client gets only
			// gxgral.js and gxcfg.js.
			if ( ! context.isSmartDevice( ) )
			{
				context.AddJavascriptSource("gxgral.js", "?58720");
				context.AddJavascriptSource("gxcfg.js", "?58720");
			}
			else
			{
				context.AddJavascriptSource("gxapiSD.js", "?58720");
				context.AddJavascriptSource("gxfxSD.js", "?58720");
				context.AddJavascriptSource("gxtypesSD.js", "?58720");
				context.AddJavascriptSource("gxpopupSD.js", "?58720");
				context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
				context.AddJavascriptSource("gxgridSD.js", "?58720");
				context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
				context.AddJavascriptSource("rijndaelSD.js", "?58720");
				context.AddJavascriptSource("gxgralSD.js", "?58720");
			}
			// The calendar scripts are added in every case: standalone or nested, smart device or
			// not.
			context.AddJavascriptSource("calendar.js", "?58720");
			context.AddJavascriptSource("calendar-setup.js", "?58720");
			context.AddJavascriptSource("calendar-es.js", "?58720");
			// This second prefix check keeps a nested component from closing the head or writing
			// body and form tags, which its host page already provides.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				// FormProcess attaches the gx.evt key handlers to the body tag written on the next
				// lines.
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				context.WriteHtmlText( " class=\"Form\" "+" style=\"-moz-opacity:0;opacity:0;"+"\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to this same page. The action query string carries the mode,
				// the CveFteMT key and the request id, each URL-encoded and comma-separated, with
				// the first two right-trimmed. For example, mode "UPD", key "A1" and id 42 give
				// "?UPD,A1,42" after the formatted link. Because onsubmit wraps gx.csv.validForm
				// in try/catch, a script error lets the form submit instead of blocking it.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudmodificaciondatosinterfaz.aspx")+ "?" +UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudModificacionDatosGeneralesId)+"\""+" class=\"Form\">") ;
				// These three event fields are written empty and without sPrefix, since this
				// branch runs only for a standalone page.
				GxWebStd.gx_hidden_field(context, "_EventName", "");
				GxWebStd.gx_hidden_field(context, "_EventGridId", "");
				GxWebStd.gx_hidden_field(context, "_EventRowId", "");
			}
		}

		/// <summary>
		/// Writes every record, parameter and variable value as a hidden input named sPrefix plus a
		/// field name, then closes the form when standalone. Z fields come from the Z members, wcpO
		/// fields from the wcpO members, N fields from the current A members, and v fields from the
		/// AV variables and Gx_mode.
		/// </summary>
		protected void RenderHtmlCloseForm6B104( )
		{
			// String values are right-trimmed. Numbers pass through NToC with a fixed length and
			// zero decimals, and LTrim removes any left padding, so an id of 42 at length 8 is
			// written as "42". Dates pass through DToC with "/" as the separator.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z805SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z806SolicitudModificacionDatosGeneralesStatus", StringUtil.RTrim( Z806SolicitudModificacionDatosGeneralesStatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.DToC( Z872SolicitudModificacionDatosGeneralesFechaCreacion, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.DToC( Z811SolicitudModificacionDatosGeneralesAltaFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z831SolicitudModificacionDatosGeneralesCveCatastralAnt", StringUtil.RTrim( Z831SolicitudModificacionDatosGeneralesCveCatastralAnt));
			// The postal code is formatted with a length of 5, unlike the 8 used for most ids.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1068SolicitudModificacionDatosGeneralesPropietarioActual", StringUtil.RTrim( Z1068SolicitudModificacionDatosGeneralesPropietarioActual));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z832SolicitudModificacionDatosGeneralesCalle", StringUtil.RTrim( Z832SolicitudModificacionDatosGeneralesCalle));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z833SolicitudModificacionDatosGeneralesNumero", StringUtil.RTrim( Z833SolicitudModificacionDatosGeneralesNumero));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z834SolicitudModificacionDatosGeneralesNumInt", StringUtil.RTrim( Z834SolicitudModificacionDatosGeneralesNumInt));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z835SolicitudModificacionDatosGeneralesEntreCalle", StringUtil.RTrim( Z835SolicitudModificacionDatosGeneralesEntreCalle));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z836SolicitudModificacionDatosGeneralesYCalle", StringUtil.RTrim( Z836SolicitudModificacionDatosGeneralesYCalle));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z839SolicitudModificacionDatosGeneralesEscrituras", StringUtil.RTrim( Z839SolicitudModificacionDatosGeneralesEscrituras));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z840SolicitudModificacionDatosGeneralesEscriturasAnt", StringUtil.RTrim( Z840SolicitudModificacionDatosGeneralesEscriturasAnt));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago", context.localUtil.DToC( Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z853SolicitudModificacionDatosGeneralesUltReg), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2418SolicitudModificacionDatosGUsuarioAlta", StringUtil.RTrim( Z2418SolicitudModificacionDatosGUsuarioAlta));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z812SubtipoRegimenPropSolModPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z814SubtipoTenenciaSolModPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z816SubtipoCondicionFisicaSolModPId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z818SubtipoPoblacionSolModPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1064SubtipoPersonaSolModDatosId), 8, 0, ".", "")));
			// SubtipoPredioModificacionId uses a length of 16, wider than the other numeric ids,
			// here and in its N and vINSERT fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z801SubtipoPredioModificacionId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z824SubtipoMunicipioId", StringUtil.RTrim( Z824SubtipoMunicipioId));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z825SubtipoLocalidadId", StringUtil.RTrim( Z825SubtipoLocalidadId));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z820SubtipoPaisId", StringUtil.RTrim( Z820SubtipoPaisId));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z821SubtipoEntidadFederativaId", StringUtil.RTrim( Z821SubtipoEntidadFederativaId));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z822SubtipoRegionId", StringUtil.RTrim( Z822SubtipoRegionId));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z823SubtipoDistritoId", StringUtil.RTrim( Z823SubtipoDistritoId));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z826SubtipoColoniaId", StringUtil.RTrim( Z826SubtipoColoniaId));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1329SolicitudModDatosCategoriaID), 8, 0, ".", "")));
			// The wcpO fields hold the wcpO copies of the same three parameters that the form
			// action URL carries.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"O853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(O853SolicitudModificacionDatosGeneralesUltReg), 8, 0, ".", "")));
			// IsConfirmed and IsModified are written as plain numbers of up to 4 digits.
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// The nRC_ grid fields take their values from the nGXsfl_200_idx and nGXsfl_206_idx
			// indexes, not from a separate row count.
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridcolindancias", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_200_idx), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridservicios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_206_idx), 4, 0, ".", "")));
			// Each N field is written from the matching A member, so these carry the values
			// currently held in memory.
			GxWebStd.gx_hidden_field( context, sPrefix+"N801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A801SubtipoPredioModificacionId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N820SubtipoPaisId", StringUtil.RTrim( A820SubtipoPaisId));
			GxWebStd.gx_hidden_field( context, sPrefix+"N821SubtipoEntidadFederativaId", StringUtil.RTrim( A821SubtipoEntidadFederativaId));
			GxWebStd.gx_hidden_field( context, sPrefix+"N822SubtipoRegionId", StringUtil.RTrim( A822SubtipoRegionId));
			GxWebStd.gx_hidden_field( context, sPrefix+"N823SubtipoDistritoId", StringUtil.RTrim( A823SubtipoDistritoId));
			GxWebStd.gx_hidden_field( context, sPrefix+"N824SubtipoMunicipioId", StringUtil.RTrim( A824SubtipoMunicipioId));
			GxWebStd.gx_hidden_field( context, sPrefix+"N825SubtipoLocalidadId", StringUtil.RTrim( A825SubtipoLocalidadId));
			GxWebStd.gx_hidden_field( context, sPrefix+"N826SubtipoColoniaId", StringUtil.RTrim( A826SubtipoColoniaId));
			GxWebStd.gx_hidden_field( context, sPrefix+"N1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0, ".", "")));
			// The bitacora observation is written as it stands, without the RTrim applied to the
			// other string fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESOBSBITACORA", A2448SolicitudModificacionDatosGeneralesObsBitacora);
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDMODIFICACIONDATOSGENERALESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPREDIOMODIFICACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_SubtipoPredioModificacionId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOREGIMENPROPSOLMODPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_SubtipoRegimenPropSolModPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOTENENCIASOLMODPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_SubtipoTenenciaSolModPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOCONDICIONFISICASOLMODPID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_SubtipoCondicionFisicaSolModPId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPOBLACIONSOLMODPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Insert_SubtipoPoblacionSolModPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPAISID", StringUtil.RTrim( AV18Insert_SubtipoPaisId));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOENTIDADFEDERATIVAID", StringUtil.RTrim( AV19Insert_SubtipoEntidadFederativaId));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOREGIONID", StringUtil.RTrim( AV20Insert_SubtipoRegionId));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPODISTRITOID", StringUtil.RTrim( AV21Insert_SubtipoDistritoId));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOMUNICIPIOID", StringUtil.RTrim( AV22Insert_SubtipoMunicipioId));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOLOCALIDADID", StringUtil.RTrim( AV23Insert_SubtipoLocalidadId));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOCOLONIAID", StringUtil.RTrim( AV24Insert_SubtipoColoniaId));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPERSONASOLMODDATOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25Insert_SubtipoPersonaSolModDatosId), 8, 0, ".", "")));
			// A1064 is written a second time here, under its plain field name, in addition to the
			// N1064 field above.
			GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPERSONASOLMODDATOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SOLICITUDMODDATOSCATEGORIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26Insert_SolicitudModDatosCategoriaID), 8, 0, ".", "")));
			// Gx_BScreen is formatted to a single digit.
			GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESPROPIETARIOACTUAL", StringUtil.RTrim( A1068SolicitudModificacionDatosGeneralesPropietarioActual));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESULTREG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDMODIFICACIONDATOSGUSUARIOALTA", StringUtil.RTrim( A2418SolicitudModificacionDatosGUsuarioAlta));
			GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPERSONASOLMODDATOSNOMBRE", StringUtil.RTrim( A1065SubtipoPersonaSolModDatosNombre));
			GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPERSONASOLMODDATOSRFC", StringUtil.RTrim( A1066SubtipoPersonaSolModDatosRFC));
			GxWebStd.gx_hidden_field( context, sPrefix+"SUBTIPOPERSONASOLMODDATOSDIRECCION", StringUtil.RTrim( A1067SubtipoPersonaSolModDatosDireccion));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV603Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// A nested component loaded through an Ajax request adds its own script here, because
			// include_jscripts is called only in the standalone branch below.
			if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("solicitudmodificaciondatosinterfaz.js", "?1945137");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			// define_styles runs again here for both prefix cases; a standalone page has already
			// called it once from RenderHtmlOpenForm.
			define_styles( ) ;
			// Standalone only: the key, component objects, server commands and state are written
			// before the form close tag. The component script then goes after the form and before
			// the body and html close tags.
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
	}
}

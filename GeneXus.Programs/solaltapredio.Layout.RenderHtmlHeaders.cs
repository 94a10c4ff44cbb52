/*
 * Restores each grid row's original values from the posted request and writes the page's HTML
 * head, script includes and opening body and form. ConfirmValues230 walks three grids in turn,
 * using the row counts nRC_Gridcolindancias, nRC_Gridservicios and nRC_Gridconstruccion. For every
 * row it rebuilds the control internal names with a zero-padded four-digit row suffix. It then
 * copies each posted "ZT_Z…" value into the matching "Z…" key and removes the "ZT_" key.
 * RenderHtmlOpenForm writes the title, base, styles, body and form only when sPrefix is empty,
 * while the script includes are added either way.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using System.Web.Security;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class solaltapredio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Moves posted "ZT_" values to "Z" keys for every row of the three grids, one grid after
		/// another; it reads the shared index fields and internal-name fields and leaves them set
		/// to the last row handled.
		/// </summary>
		protected void ConfirmValues230( )
		{
			// Before the loop the index is 0, so the names carry the suffix "0000"; if
			// nRC_Gridcolindancias is 0 or negative, the loop never runs and the names keep that
			// suffix.
			nGXsfl_327_idx = 0;
			// Builds the row suffix: Str gives the number in a width of 4, LTrim drops the leading
			// spaces and PadL fills to 4 with "0", so for index 7 the result is "   7" then "7"
			// then "0007".
			sGXsfl_327_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_327_idx), 4, 0)), 4, "0");
			edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_327_idx;
			cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_327_idx;
			edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_327_idx;
			edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_327_idx;
			// The index is incremented before use, so rows 1 through nRC_Gridcolindancias are
			// handled; with a count of 3 the suffixes are "0001", "0002" and "0003".
			while ( nGXsfl_327_idx < nRC_Gridcolindancias )
			{
				nGXsfl_327_idx++;
				sGXsfl_327_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_327_idx), 4, 0)), 4, "0");
				edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_327_idx;
				cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_327_idx;
				edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_327_idx;
				edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_327_idx;
				// The "ZT_" value has to be read with cgiGet before DeletePostValue removes that
				// key, so this call must come before the delete; four fields are moved for each
				// colindancias row.
				ChangePostValue( sPrefix+"Z699SolAltaPredioColindanciasId_"+sGXsfl_327_idx, cgiGet( sPrefix+"ZT_Z699SolAltaPredioColindanciasId_"+sGXsfl_327_idx));
				DeletePostValue( sPrefix+"ZT_Z699SolAltaPredioColindanciasId_"+sGXsfl_327_idx);
				ChangePostValue( sPrefix+"Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_327_idx, cgiGet( sPrefix+"ZT_Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_327_idx));
				DeletePostValue( sPrefix+"ZT_Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_327_idx);
				ChangePostValue( sPrefix+"Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_327_idx, cgiGet( sPrefix+"ZT_Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_327_idx));
				DeletePostValue( sPrefix+"ZT_Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_327_idx);
				ChangePostValue( sPrefix+"Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_327_idx, cgiGet( sPrefix+"ZT_Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_327_idx));
				DeletePostValue( sPrefix+"ZT_Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_327_idx);
			}
			// The servicios grid repeats the same pattern with its own index and row count, but
			// moves only the single ServiciosPrediosId field per row.
			nGXsfl_333_idx = 0;
			sGXsfl_333_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_333_idx), 4, 0)), 4, "0");
			edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_333_idx;
			imgprompt_634_Internalname = sPrefix+"PROMPT_634_"+sGXsfl_333_idx;
			edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_333_idx;
			edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx;
			cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_333_idx;
			edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx;
			while ( nGXsfl_333_idx < nRC_Gridservicios )
			{
				nGXsfl_333_idx++;
				sGXsfl_333_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_333_idx), 4, 0)), 4, "0");
				edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_333_idx;
				imgprompt_634_Internalname = sPrefix+"PROMPT_634_"+sGXsfl_333_idx;
				edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_333_idx;
				edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx;
				cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_333_idx;
				edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx;
				// The prompt image and the descriptive columns get row names here but have no "Z"
				// value moved; only field 634 is restored.
				ChangePostValue( sPrefix+"Z634ServiciosPrediosId_"+sGXsfl_333_idx, cgiGet( sPrefix+"ZT_Z634ServiciosPrediosId_"+sGXsfl_333_idx));
				DeletePostValue( sPrefix+"ZT_Z634ServiciosPrediosId_"+sGXsfl_333_idx);
			}
			// The construccion grid uses the same pattern with the most columns and moves eight
			// "Z" fields per row, including the two foreign ids 432 and 422.
			nGXsfl_340_idx = 0;
			sGXsfl_340_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_340_idx), 4, 0)), 4, "0");
			edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_340_idx;
			edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_340_idx;
			imgprompt_422_Internalname = sPrefix+"PROMPT_422_"+sGXsfl_340_idx;
			edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_340_idx;
			edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_340_idx;
			imgprompt_432_Internalname = sPrefix+"PROMPT_432_"+sGXsfl_340_idx;
			edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_340_idx;
			edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_340_idx;
			edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_340_idx;
			edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_340_idx;
			edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_340_idx;
			edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_340_idx;
			edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_340_idx;
			edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_340_idx;
			cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_340_idx;
			// When this loop ends, nGXsfl_340_idx equals nRC_Gridconstruccion (or stays 0), and
			// every construccion internal name points at that last row.
			while ( nGXsfl_340_idx < nRC_Gridconstruccion )
			{
				nGXsfl_340_idx++;
				sGXsfl_340_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_340_idx), 4, 0)), 4, "0");
				edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_340_idx;
				edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_340_idx;
				imgprompt_422_Internalname = sPrefix+"PROMPT_422_"+sGXsfl_340_idx;
				edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_340_idx;
				edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_340_idx;
				imgprompt_432_Internalname = sPrefix+"PROMPT_432_"+sGXsfl_340_idx;
				edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_340_idx;
				edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_340_idx;
				edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_340_idx;
				edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_340_idx;
				edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_340_idx;
				edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_340_idx;
				edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_340_idx;
				edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_340_idx;
				cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_340_idx;
				ChangePostValue( sPrefix+"Z1078SolAltaPredioConstruccionId_"+sGXsfl_340_idx, cgiGet( sPrefix+"ZT_Z1078SolAltaPredioConstruccionId_"+sGXsfl_340_idx));
				DeletePostValue( sPrefix+"ZT_Z1078SolAltaPredioConstruccionId_"+sGXsfl_340_idx);
				ChangePostValue( sPrefix+"Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_340_idx, cgiGet( sPrefix+"ZT_Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_340_idx));
				DeletePostValue( sPrefix+"ZT_Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_340_idx);
				ChangePostValue( sPrefix+"Z1079SolAltaPredioConstruccionArea_"+sGXsfl_340_idx, cgiGet( sPrefix+"ZT_Z1079SolAltaPredioConstruccionArea_"+sGXsfl_340_idx));
				DeletePostValue( sPrefix+"ZT_Z1079SolAltaPredioConstruccionArea_"+sGXsfl_340_idx);
				ChangePostValue( sPrefix+"Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_340_idx, cgiGet( sPrefix+"ZT_Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_340_idx));
				DeletePostValue( sPrefix+"ZT_Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_340_idx);
				ChangePostValue( sPrefix+"Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_340_idx, cgiGet( sPrefix+"ZT_Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_340_idx));
				DeletePostValue( sPrefix+"ZT_Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_340_idx);
				ChangePostValue( sPrefix+"Z2310SolAltaPredioClaseConstruccion_"+sGXsfl_340_idx, cgiGet( sPrefix+"ZT_Z2310SolAltaPredioClaseConstruccion_"+sGXsfl_340_idx));
				DeletePostValue( sPrefix+"ZT_Z2310SolAltaPredioClaseConstruccion_"+sGXsfl_340_idx);
				ChangePostValue( sPrefix+"Z432EstructuraEdoConservacionId_"+sGXsfl_340_idx, cgiGet( sPrefix+"ZT_Z432EstructuraEdoConservacionId_"+sGXsfl_340_idx));
				DeletePostValue( sPrefix+"ZT_Z432EstructuraEdoConservacionId_"+sGXsfl_340_idx);
				ChangePostValue( sPrefix+"Z422TipoInmuebleId_"+sGXsfl_340_idx, cgiGet( sPrefix+"ZT_Z422TipoInmuebleId_"+sGXsfl_340_idx));
				DeletePostValue( sPrefix+"ZT_Z422TipoInmuebleId_"+sGXsfl_340_idx);
			}
		}

		/// <summary>
		/// Writes the standard HTML header block from the form's Meta and Metaequiv collections,
		/// passing empty strings and 0 for the other arguments.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// Starts the page output: the head content, the script includes and, when sPrefix is
		/// empty, the body tag and the main form.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			// The title, base tag and styles are written only when sPrefix is empty.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Sol Alta Predio") ;
				context.WriteHtmlTextNl( "</title>") ;
				// The base element is written only when sDynURL has text, so relative links
				// resolve against it; otherwise no base tag is written.
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
				}
				define_styles( ) ;
			}
			// Chooses one script set for regular clients and a larger "SD" set when isSmartDevice
			// is true; the two sets share no file names.
			if ( ! context.isSmartDevice( ) )
			{
				// Every script source in this method gets the same "?58720" argument.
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
			// The calendar scripts, including the "es" calendar file, are added in both the
			// regular and the smart-device case.
			context.AddJavascriptSource("calendar.js", "?58720");
			context.AddJavascriptSource("calendar-setup.js", "?58720");
			context.AddJavascriptSource("calendar-es.js", "?58720");
			// Closing the header and opening body and form happen only when sPrefix is empty,
			// after every script has been registered.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				// FormProcess holds the keyboard handlers placed on the body tag, so key events
				// are routed to gx.evt; keydown calls onkeypress with a null event.
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				// The body is written with class "Form" and with opacity 0, so it starts fully
				// transparent.
				context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;");
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to solaltapredio.aspx, with Gx_mode, AV7CveFteMT and
				// AV8SolAltaPredioId as comma-separated, URL-encoded query parts. The first two
				// are right-trimmed first, so a SolAltaPredioId of 15 ends the URL with ",15". If
				// gx.csv.validForm throws, the catch returns true and the form is still submitted.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solaltapredio.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8SolAltaPredioId) +"\" class=\"Form\">") ;
				// These three hidden fields start empty and are written into the form directly
				// after the opening form tag.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}
	}
}

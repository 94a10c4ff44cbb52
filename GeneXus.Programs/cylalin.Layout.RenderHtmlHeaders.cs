/*
 * Prepares a form web component for a postback and writes the top of its HTML page.
 * ConfirmValues630 walks the rows of four grids. For each row it rebuilds the row-suffixed control
 * names, copies each posted "ZT_" value into its matching "Z" key, and then removes the "ZT_" key.
 * RenderHtmlHeaders writes the meta headers. RenderHtmlOpenForm queues the script files in every
 * case. Only when sPrefix is empty does it also write the title, base, styles, body and form tags.
 * The methods share sPrefix, the grid row counts nRC_* and the numeric and string row index fields
 * for each grid.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs four grids in turn: colindancias, servicios, construccion and usodestino. For each
		/// row 1..n of a grid, it moves the value posted under sPrefix + "ZT_" + a Z key to sPrefix
		/// + that Z key. After the loops, each grid's index fields and control names point at its
		/// last row.
		/// </summary>
		protected void ConfirmValues630( )
		{
			// The index is reset and the names are built for suffix "0000" before the loop, so the
			// names are set even when the row count is zero. The suffix is built by formatting the
			// number to width 4, trimming the left side and left-padding with "0". For example, 0
			// gives "0000" and 12 gives "0012".
			nGXsfl_414_idx = 0;
			sGXsfl_414_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_414_idx), 4, 0)), 4, "0");
			edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_414_idx;
			cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_414_idx;
			edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_414_idx;
			edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_414_idx;
			// The loop runs while the index is below the posted row count. A count of 0 or less
			// skips it entirely, and a count of 3 processes rows "0001" to "0003".
			while ( nGXsfl_414_idx < nRC_Gridcolindancias )
			{
				nGXsfl_414_idx = (short)(nGXsfl_414_idx+1);
				sGXsfl_414_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_414_idx), 4, 0)), 4, "0");
				edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_414_idx;
				cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_414_idx;
				edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_414_idx;
				edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_414_idx;
				// ChangePostValue must read the "ZT_" value before DeletePostValue removes that
				// key, because swapping the two calls would store an empty lookup. For row 3,
				// "Z699SolAltaPredioColindanciasId_0003" receives the value posted as
				// "ZT_Z699SolAltaPredioColindanciasId_0003", with sPrefix at the front of both
				// keys.
				ChangePostValue( sPrefix+"Z699SolAltaPredioColindanciasId_"+sGXsfl_414_idx, cgiGet( sPrefix+"ZT_"+"Z699SolAltaPredioColindanciasId_"+sGXsfl_414_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z699SolAltaPredioColindanciasId_"+sGXsfl_414_idx) ;
				ChangePostValue( sPrefix+"Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_414_idx, cgiGet( sPrefix+"ZT_"+"Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_414_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_414_idx) ;
				ChangePostValue( sPrefix+"Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_414_idx, cgiGet( sPrefix+"ZT_"+"Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_414_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_414_idx) ;
				ChangePostValue( sPrefix+"Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_414_idx, cgiGet( sPrefix+"ZT_"+"Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_414_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_414_idx) ;
			}
			// Five control names are rebuilt per row here, but only the ServiciosPrediosId Z value
			// is moved from its "ZT_" key.
			nGXsfl_420_idx = 0;
			sGXsfl_420_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_420_idx), 4, 0)), 4, "0");
			edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_420_idx;
			edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_420_idx;
			edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx;
			cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_420_idx;
			edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx;
			while ( nGXsfl_420_idx < nRC_Gridservicios )
			{
				nGXsfl_420_idx = (short)(nGXsfl_420_idx+1);
				sGXsfl_420_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_420_idx), 4, 0)), 4, "0");
				edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_420_idx;
				edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_420_idx;
				edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx;
				cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_420_idx;
				edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx;
				ChangePostValue( sPrefix+"Z634ServiciosPrediosId_"+sGXsfl_420_idx, cgiGet( sPrefix+"ZT_"+"Z634ServiciosPrediosId_"+sGXsfl_420_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z634ServiciosPrediosId_"+sGXsfl_420_idx) ;
			}
			// The construccion grid has thirteen control names per row. Eight Z values are moved
			// per row, including the TipoInmuebleId and EstructuraEdoConservacionId keys.
			nGXsfl_427_idx = 0;
			sGXsfl_427_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_427_idx), 4, 0)), 4, "0");
			edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_427_idx;
			edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_427_idx;
			edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_427_idx;
			edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_427_idx;
			edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_427_idx;
			edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_427_idx;
			edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_427_idx;
			cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_427_idx;
			while ( nGXsfl_427_idx < nRC_Gridconstruccion )
			{
				nGXsfl_427_idx = (short)(nGXsfl_427_idx+1);
				sGXsfl_427_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_427_idx), 4, 0)), 4, "0");
				edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_427_idx;
				edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_427_idx;
				edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_427_idx;
				edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_427_idx;
				edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_427_idx;
				edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_427_idx;
				edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_427_idx;
				edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_427_idx;
				edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_427_idx;
				edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_427_idx;
				edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_427_idx;
				edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_427_idx;
				cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_427_idx;
				// Each Z field follows the same pattern: read the "ZT_" key, store the value under
				// the Z key, then delete the "ZT_" key.
				ChangePostValue( sPrefix+"Z1078SolAltaPredioConstruccionId_"+sGXsfl_427_idx, cgiGet( sPrefix+"ZT_"+"Z1078SolAltaPredioConstruccionId_"+sGXsfl_427_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z1078SolAltaPredioConstruccionId_"+sGXsfl_427_idx) ;
				ChangePostValue( sPrefix+"Z1079SolAltaPredioConstruccionArea_"+sGXsfl_427_idx, cgiGet( sPrefix+"ZT_"+"Z1079SolAltaPredioConstruccionArea_"+sGXsfl_427_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z1079SolAltaPredioConstruccionArea_"+sGXsfl_427_idx) ;
				ChangePostValue( sPrefix+"Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_427_idx, cgiGet( sPrefix+"ZT_"+"Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_427_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_427_idx) ;
				ChangePostValue( sPrefix+"Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_427_idx, cgiGet( sPrefix+"ZT_"+"Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_427_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_427_idx) ;
				ChangePostValue( sPrefix+"Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_427_idx, cgiGet( sPrefix+"ZT_"+"Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_427_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_427_idx) ;
				ChangePostValue( sPrefix+"Z2310SolAltaPredioClaseConstruccion_"+sGXsfl_427_idx, cgiGet( sPrefix+"ZT_"+"Z2310SolAltaPredioClaseConstruccion_"+sGXsfl_427_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z2310SolAltaPredioClaseConstruccion_"+sGXsfl_427_idx) ;
				ChangePostValue( sPrefix+"Z432EstructuraEdoConservacionId_"+sGXsfl_427_idx, cgiGet( sPrefix+"ZT_"+"Z432EstructuraEdoConservacionId_"+sGXsfl_427_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z432EstructuraEdoConservacionId_"+sGXsfl_427_idx) ;
				ChangePostValue( sPrefix+"Z422TipoInmuebleId_"+sGXsfl_427_idx, cgiGet( sPrefix+"ZT_"+"Z422TipoInmuebleId_"+sGXsfl_427_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z422TipoInmuebleId_"+sGXsfl_427_idx) ;
			}
			// The usodestino grid rebuilds two names per row and moves only the
			// TipoInmuebleSolAltaId Z value.
			nGXsfl_442_idx = 0;
			sGXsfl_442_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_442_idx), 4, 0)), 4, "0");
			edtTipoInmuebleSolAltaId_Internalname = sPrefix+"TIPOINMUEBLESOLALTAID_"+sGXsfl_442_idx;
			edtTipoInmuebleSolAltaDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLALTADESCRIPCION_"+sGXsfl_442_idx;
			while ( nGXsfl_442_idx < nRC_Gridusodestino )
			{
				nGXsfl_442_idx = (short)(nGXsfl_442_idx+1);
				sGXsfl_442_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_442_idx), 4, 0)), 4, "0");
				edtTipoInmuebleSolAltaId_Internalname = sPrefix+"TIPOINMUEBLESOLALTAID_"+sGXsfl_442_idx;
				edtTipoInmuebleSolAltaDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLALTADESCRIPCION_"+sGXsfl_442_idx;
				ChangePostValue( sPrefix+"Z2317TipoInmuebleSolAltaId_"+sGXsfl_442_idx, cgiGet( sPrefix+"ZT_"+"Z2317TipoInmuebleSolAltaId_"+sGXsfl_442_idx)) ;
				DeletePostValue( sPrefix+"ZT_"+"Z2317TipoInmuebleSolAltaId_"+sGXsfl_442_idx) ;
			}
		}

		/// <summary>
		/// Passes the form's Meta and Metaequiv collections, along with the constant arguments
		/// shown, to the framework's header writer.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		protected void RenderHtmlOpenForm( )
		{
			// The title, optional base tag and styles are written only when sPrefix is empty. With
			// a prefix, this method only queues script files.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Sol Alta Predio Vallelix WS") ;
				context.WriteHtmlTextNl( "</title>") ;
				// A base tag is added only when sDynURL is non-empty, and the URL is inserted into
				// the href attribute as is.
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
			// Non-smart-device contexts get the two general scripts, while smart devices get the
			// nine "SD" script variants instead. All scripts carry the same query string.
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
			// The three calendar scripts are queued for both kinds of device, after the
			// device-specific set.
			context.AddJavascriptSource("calendar.js", "?58720");
			context.AddJavascriptSource("calendar-setup.js", "?58720");
			context.AddJavascriptSource("calendar-es.js", "?58720");
			// This second empty-prefix block runs after all scripts are queued. It closes the
			// header and then opens the body and form.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				// Key-up, key-press and key-down events on the body are routed to gx.evt handlers.
				// The key-down handler calls onkeypress with a null event.
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				// The body starts with opacity 0 through both the standard and the "-moz-" style
				// properties.
				context.WriteHtmlText( " "+"class=\"Form\""+" "+" style=\""+"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to cylalin.aspx with a comma-separated query of Gx_mode,
				// AV7CveFteMT and AV8SolAltaPredioId, each URL-encoded. The two strings are
				// right-trimmed, and the id is turned into text by concatenation. For example,
				// mode "UPD", key "AB" and id 15 give "?UPD,AB,15" after the formatted link. If
				// gx.csv.validForm throws, the onsubmit handler returns true so the form still
				// submits.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("cylalin.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode))+","+UrlEncode(StringUtil.RTrim(AV7CveFteMT))+","+UrlEncode(""+AV8SolAltaPredioId)+"\" class=\"Form\">") ;
				// Three empty hidden fields are written inside the form for an event name, a grid
				// id and a row id.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}
	}
}

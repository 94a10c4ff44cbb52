/*
 * Restores per-row original values for four grids and writes the opening HTML of the page.
 * ConfirmValues6Q0 walks the rows of each grid. For each row it rebuilds the control internal
 * names from sPrefix and a four-digit row suffix. It then moves selected posted values from their
 * "ZT_Z…" keys to the matching "Z…" keys. RenderHtmlHeaders and RenderHtmlOpenForm write the
 * document head, script includes and, when sPrefix is empty, the body and MAINFORM opening tags.
 * The grid index fields, Internalname fields and FormProcess are class fields, so their last
 * values stay set after these methods return.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Four loops with the same shape run one after another, over the colindancias, servicios,
		/// uso de terreno and construcción grids. Each loop is bounded by its own nRC_ row count
		/// field.
		/// </summary>
		protected void ConfirmValues6Q0( )
		{
			// The index starts at 0 and names are first built for row "0000". The loop then
			// rebuilds them for rows 1 through nRC_Gridcolindancias. Suffix example: index 7 gives
			// Str "   7", LTrim gives "7" and PadL to width 4 with "0" gives "0007", so the Id
			// control becomes sPrefix+"PREDIOCOLINDANCIASID_0007".
			nGXsfl_533_idx = 0;
			sGXsfl_533_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_533_idx), 4, 0)), 4, "0");
			edtPredioColindanciasId_Internalname = sPrefix+"PREDIOCOLINDANCIASID_"+sGXsfl_533_idx ;
			cmbPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_533_idx ;
			edtPredioColindanciasMedidaMts_Internalname = sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_533_idx ;
			edtPredioColindanciasDescripcion_Internalname = sPrefix+"PREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_533_idx ;
			// When nRC_Gridcolindancias is zero or negative, the body never runs and the
			// Internalname fields keep the row "0000" names. Otherwise they are left holding the
			// names of the last row.
			while ( nGXsfl_533_idx < nRC_Gridcolindancias )
			{
				// The increment comes before the suffix and names are rebuilt, so inside the loop
				// the rows processed are 1..nRC, never 0.
				nGXsfl_533_idx = (short)(nGXsfl_533_idx+1);
				sGXsfl_533_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_533_idx), 4, 0)), 4, "0");
				edtPredioColindanciasId_Internalname = sPrefix+"PREDIOCOLINDANCIASID_"+sGXsfl_533_idx ;
				cmbPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_533_idx ;
				edtPredioColindanciasMedidaMts_Internalname = sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_533_idx ;
				edtPredioColindanciasDescripcion_Internalname = sPrefix+"PREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_533_idx ;
				// cgiGet reads the "ZT_" value before DeletePostValue removes that key, so this
				// order must hold. After the pair runs, later reads of the "Z450…" key for this
				// row return what was posted under "ZT_Z450…".
				ChangePostValue( sPrefix+"Z450PredioColindanciasId_"+sGXsfl_533_idx, cgiGet( sPrefix+"ZT_Z450PredioColindanciasId_"+sGXsfl_533_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z450PredioColindanciasId_"+sGXsfl_533_idx);
				ChangePostValue( sPrefix+"Z622PredioColindanciasOrientacionGeografica_"+sGXsfl_533_idx, cgiGet( sPrefix+"ZT_Z622PredioColindanciasOrientacionGeografica_"+sGXsfl_533_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z622PredioColindanciasOrientacionGeografica_"+sGXsfl_533_idx);
				ChangePostValue( sPrefix+"Z451PredioColindanciasMedidaMts_"+sGXsfl_533_idx, cgiGet( sPrefix+"ZT_Z451PredioColindanciasMedidaMts_"+sGXsfl_533_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z451PredioColindanciasMedidaMts_"+sGXsfl_533_idx);
				ChangePostValue( sPrefix+"Z452PredioColindanciasDescripcion_"+sGXsfl_533_idx, cgiGet( sPrefix+"ZT_Z452PredioColindanciasDescripcion_"+sGXsfl_533_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z452PredioColindanciasDescripcion_"+sGXsfl_533_idx);
			}
			// Same pattern for the servicios grid. Only the Z634ServiciosPrediosId value is
			// carried over per row. The other three columns just get their per-row internal names.
			nGXsfl_539_idx = 0;
			sGXsfl_539_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_539_idx), 4, 0)), 4, "0");
			edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_539_idx ;
			edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_539_idx ;
			edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_539_idx ;
			cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_539_idx ;
			// nRC_Gridservicios bounds this loop the same way. An empty grid leaves only the
			// "0000" names set.
			while ( nGXsfl_539_idx < nRC_Gridservicios )
			{
				nGXsfl_539_idx = (short)(nGXsfl_539_idx+1);
				sGXsfl_539_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_539_idx), 4, 0)), 4, "0");
				edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_539_idx ;
				edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_539_idx ;
				edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_539_idx ;
				cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_539_idx ;
				ChangePostValue( sPrefix+"Z634ServiciosPrediosId_"+sGXsfl_539_idx, cgiGet( sPrefix+"ZT_Z634ServiciosPrediosId_"+sGXsfl_539_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z634ServiciosPrediosId_"+sGXsfl_539_idx);
			}
			// The uso de terreno grid names eleven controls per row. Ten "ZT_Z…" values are moved
			// per row.
			nGXsfl_545_idx = 0;
			sGXsfl_545_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_545_idx), 4, 0)), 4, "0");
			edtPredioUsoConId_Internalname = sPrefix+"PREDIOUSOCONID_"+sGXsfl_545_idx ;
			edtUsoPredioId_Internalname = sPrefix+"USOPREDIOID_"+sGXsfl_545_idx ;
			edtUsoPredioDescripcion_Internalname = sPrefix+"USOPREDIODESCRIPCION_"+sGXsfl_545_idx ;
			edtPredioUsoDesc_Internalname = sPrefix+"PREDIOUSODESC_"+sGXsfl_545_idx ;
			edtPredioUsoFactor_Internalname = sPrefix+"PREDIOUSOFACTOR_"+sGXsfl_545_idx ;
			edtPredioUsoRT_Internalname = sPrefix+"PREDIOUSORT_"+sGXsfl_545_idx ;
			edtPredioUsoM2_Internalname = sPrefix+"PREDIOUSOM2_"+sGXsfl_545_idx ;
			edtPredioUsoValor_Internalname = sPrefix+"PREDIOUSOVALOR_"+sGXsfl_545_idx ;
			edtPredioUsoCoef_Internalname = sPrefix+"PREDIOUSOCOEF_"+sGXsfl_545_idx ;
			cmbPredioUsoClase_Internalname = sPrefix+"PREDIOUSOCLASE_"+sGXsfl_545_idx ;
			edtPredioUsoValorTerreno_Internalname = sPrefix+"PREDIOUSOVALORTERRENO_"+sGXsfl_545_idx ;
			// Each iteration rebuilds all eleven names before moving values, so the suffix in
			// every key matches the current row.
			while ( nGXsfl_545_idx < nRC_Gridusoterreno )
			{
				nGXsfl_545_idx = (short)(nGXsfl_545_idx+1);
				sGXsfl_545_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_545_idx), 4, 0)), 4, "0");
				edtPredioUsoConId_Internalname = sPrefix+"PREDIOUSOCONID_"+sGXsfl_545_idx ;
				edtUsoPredioId_Internalname = sPrefix+"USOPREDIOID_"+sGXsfl_545_idx ;
				edtUsoPredioDescripcion_Internalname = sPrefix+"USOPREDIODESCRIPCION_"+sGXsfl_545_idx ;
				edtPredioUsoDesc_Internalname = sPrefix+"PREDIOUSODESC_"+sGXsfl_545_idx ;
				edtPredioUsoFactor_Internalname = sPrefix+"PREDIOUSOFACTOR_"+sGXsfl_545_idx ;
				edtPredioUsoRT_Internalname = sPrefix+"PREDIOUSORT_"+sGXsfl_545_idx ;
				edtPredioUsoM2_Internalname = sPrefix+"PREDIOUSOM2_"+sGXsfl_545_idx ;
				edtPredioUsoValor_Internalname = sPrefix+"PREDIOUSOVALOR_"+sGXsfl_545_idx ;
				edtPredioUsoCoef_Internalname = sPrefix+"PREDIOUSOCOEF_"+sGXsfl_545_idx ;
				cmbPredioUsoClase_Internalname = sPrefix+"PREDIOUSOCLASE_"+sGXsfl_545_idx ;
				edtPredioUsoValorTerreno_Internalname = sPrefix+"PREDIOUSOVALORTERRENO_"+sGXsfl_545_idx ;
				// UsoPredioDescripcion has an internal name but no Z value moved. The moved keys
				// cover PredioUsoConId, Desc, Factor, RT, M2, Valor, Coef, Clase, ValorTerreno and
				// UsoPredioId.
				ChangePostValue( sPrefix+"Z3087PredioUsoConId_"+sGXsfl_545_idx, cgiGet( sPrefix+"ZT_Z3087PredioUsoConId_"+sGXsfl_545_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z3087PredioUsoConId_"+sGXsfl_545_idx);
				ChangePostValue( sPrefix+"Z3101PredioUsoDesc_"+sGXsfl_545_idx, cgiGet( sPrefix+"ZT_Z3101PredioUsoDesc_"+sGXsfl_545_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z3101PredioUsoDesc_"+sGXsfl_545_idx);
				ChangePostValue( sPrefix+"Z3088PredioUsoFactor_"+sGXsfl_545_idx, cgiGet( sPrefix+"ZT_Z3088PredioUsoFactor_"+sGXsfl_545_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z3088PredioUsoFactor_"+sGXsfl_545_idx);
				ChangePostValue( sPrefix+"Z3102PredioUsoRT_"+sGXsfl_545_idx, cgiGet( sPrefix+"ZT_Z3102PredioUsoRT_"+sGXsfl_545_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z3102PredioUsoRT_"+sGXsfl_545_idx);
				ChangePostValue( sPrefix+"Z3089PredioUsoM2_"+sGXsfl_545_idx, cgiGet( sPrefix+"ZT_Z3089PredioUsoM2_"+sGXsfl_545_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z3089PredioUsoM2_"+sGXsfl_545_idx);
				ChangePostValue( sPrefix+"Z3090PredioUsoValor_"+sGXsfl_545_idx, cgiGet( sPrefix+"ZT_Z3090PredioUsoValor_"+sGXsfl_545_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z3090PredioUsoValor_"+sGXsfl_545_idx);
				ChangePostValue( sPrefix+"Z3091PredioUsoCoef_"+sGXsfl_545_idx, cgiGet( sPrefix+"ZT_Z3091PredioUsoCoef_"+sGXsfl_545_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z3091PredioUsoCoef_"+sGXsfl_545_idx);
				ChangePostValue( sPrefix+"Z3103PredioUsoClase_"+sGXsfl_545_idx, cgiGet( sPrefix+"ZT_Z3103PredioUsoClase_"+sGXsfl_545_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z3103PredioUsoClase_"+sGXsfl_545_idx);
				ChangePostValue( sPrefix+"Z3092PredioUsoValorTerreno_"+sGXsfl_545_idx, cgiGet( sPrefix+"ZT_Z3092PredioUsoValorTerreno_"+sGXsfl_545_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z3092PredioUsoValorTerreno_"+sGXsfl_545_idx);
				// UsoPredioId is handled last, after the PredioUso columns. Each pair only touches
				// its own row's keys, so the order between pairs does not change the result.
				ChangePostValue( sPrefix+"Z3063UsoPredioId_"+sGXsfl_545_idx, cgiGet( sPrefix+"ZT_Z3063UsoPredioId_"+sGXsfl_545_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z3063UsoPredioId_"+sGXsfl_545_idx);
			}
			// The construcción grid follows the same scheme with eleven named controls and nine
			// moved values.
			nGXsfl_558_idx = 0;
			sGXsfl_558_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_558_idx), 4, 0)), 4, "0");
			edtPredioConstruccionId_Internalname = sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_558_idx ;
			edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_558_idx ;
			edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_558_idx ;
			edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_558_idx ;
			edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_558_idx ;
			edtPredioConstruccionAreaMts_Internalname = sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_558_idx ;
			edtPredioConstruccionValor_Internalname = sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_558_idx ;
			edtPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_558_idx ;
			edtPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_558_idx ;
			edtPredioConstruccionCoeficiente_Internalname = sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_558_idx ;
			cmbPredioConstruccionClase_Internalname = sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_558_idx ;
			// nGXsfl_558_idx is a short like the other indexes, and the suffix is formatted to
			// four digits.
			while ( nGXsfl_558_idx < nRC_Gridconstruccion )
			{
				nGXsfl_558_idx = (short)(nGXsfl_558_idx+1);
				sGXsfl_558_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_558_idx), 4, 0)), 4, "0");
				edtPredioConstruccionId_Internalname = sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_558_idx ;
				edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_558_idx ;
				edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_558_idx ;
				edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_558_idx ;
				edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_558_idx ;
				edtPredioConstruccionAreaMts_Internalname = sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_558_idx ;
				edtPredioConstruccionValor_Internalname = sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_558_idx ;
				edtPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_558_idx ;
				edtPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_558_idx ;
				edtPredioConstruccionCoeficiente_Internalname = sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_558_idx ;
				cmbPredioConstruccionClase_Internalname = sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_558_idx ;
				// The moved keys are PredioConstruccionId, AreaMts, Valor, EdadTotalInmueble,
				// EdadTranscurrida, Coeficiente, Clase, TipoInmuebleId and
				// EstructuraEdoConservacionId. The two description columns only get names.
				ChangePostValue( sPrefix+"Z561PredioConstruccionId_"+sGXsfl_558_idx, cgiGet( sPrefix+"ZT_Z561PredioConstruccionId_"+sGXsfl_558_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z561PredioConstruccionId_"+sGXsfl_558_idx);
				ChangePostValue( sPrefix+"Z474PredioConstruccionAreaMts_"+sGXsfl_558_idx, cgiGet( sPrefix+"ZT_Z474PredioConstruccionAreaMts_"+sGXsfl_558_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z474PredioConstruccionAreaMts_"+sGXsfl_558_idx);
				ChangePostValue( sPrefix+"Z475PredioConstruccionValor_"+sGXsfl_558_idx, cgiGet( sPrefix+"ZT_Z475PredioConstruccionValor_"+sGXsfl_558_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z475PredioConstruccionValor_"+sGXsfl_558_idx);
				ChangePostValue( sPrefix+"Z737PredioConstruccionEdadTotalInmueble_"+sGXsfl_558_idx, cgiGet( sPrefix+"ZT_Z737PredioConstruccionEdadTotalInmueble_"+sGXsfl_558_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z737PredioConstruccionEdadTotalInmueble_"+sGXsfl_558_idx);
				ChangePostValue( sPrefix+"Z738PredioConstruccionEdadTranscurrida_"+sGXsfl_558_idx, cgiGet( sPrefix+"ZT_Z738PredioConstruccionEdadTranscurrida_"+sGXsfl_558_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z738PredioConstruccionEdadTranscurrida_"+sGXsfl_558_idx);
				ChangePostValue( sPrefix+"Z739PredioConstruccionCoeficiente_"+sGXsfl_558_idx, cgiGet( sPrefix+"ZT_Z739PredioConstruccionCoeficiente_"+sGXsfl_558_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z739PredioConstruccionCoeficiente_"+sGXsfl_558_idx);
				ChangePostValue( sPrefix+"Z2316PredioConstruccionClase_"+sGXsfl_558_idx, cgiGet( sPrefix+"ZT_Z2316PredioConstruccionClase_"+sGXsfl_558_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2316PredioConstruccionClase_"+sGXsfl_558_idx);
				ChangePostValue( sPrefix+"Z422TipoInmuebleId_"+sGXsfl_558_idx, cgiGet( sPrefix+"ZT_Z422TipoInmuebleId_"+sGXsfl_558_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z422TipoInmuebleId_"+sGXsfl_558_idx);
				ChangePostValue( sPrefix+"Z432EstructuraEdoConservacionId_"+sGXsfl_558_idx, cgiGet( sPrefix+"ZT_Z432EstructuraEdoConservacionId_"+sGXsfl_558_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z432EstructuraEdoConservacionId_"+sGXsfl_558_idx);
			}
		}

		/// <summary>
		/// Writes the head section through GxWebStd.gx_html_headers. It passes the form's Meta and
		/// Metaequiv collections, with 0 and empty strings for the remaining arguments.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		protected void RenderHtmlOpenForm( )
		{
			// The title, optional BASE tag and define_styles output are written only when sPrefix
			// is empty. With a prefix, none of them are emitted here.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Administrador de predios") ;
				context.WriteHtmlTextNl( "</title>") ;
				// The BASE tag is written only when sDynURL has content. sDynURL is inserted into
				// the href attribute without any further encoding in this code.
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
			// context.isSmartDevice picks the script set. Otherwise two general scripts are added;
			// on a smart device nine "SD" scripts are added instead. Every source gets the same
			// "?58720" suffix.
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
			// The three calendar scripts are added in both branches and whatever sPrefix holds.
			context.AddJavascriptSource("calendar.js", "?58720");
			context.AddJavascriptSource("calendar-setup.js", "?58720");
			context.AddJavascriptSource("calendar-es.js", "?58720");
			// This second empty-prefix check runs after every AddJavascriptSource call above. That
			// way the script registrations happen before CloseHtmlHeader ends the header.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				// FormProcess routes keyup, keypress and keydown on the body to gx.evt handlers.
				// It is stored in a field and appended to the body tag two writes below.
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				// The body is written with class "Form" and an inline opacity of 0, both the -moz-
				// form and the standard one. The style attribute's closing quote comes in the next
				// write, just before FormProcess.
				context.WriteHtmlText( " "+"class=\"Form\""+"  style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to mimetro.aspx. The query string holds Gx_mode,
				// AV59CveFteMT and AV60PredioId, separated by commas and each URL-encoded; the
				// first two are right-trimmed first. For example, a mode of "DLT " with key "A1"
				// and predio 15 gives "?DLT,A1,15". onsubmit returns gx.csv.validForm(), but falls
				// back to true if that call throws, so submission goes ahead.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" "+"onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\""+" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("mimetro.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV59CveFteMT)) + "," + UrlEncode("" +AV60PredioId)+"\" class=\"Form\">") ;
				// Three hidden fields are written with empty values inside MAINFORM, right after
				// the form tag opens. They exist only when sPrefix is empty.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}
	}

}

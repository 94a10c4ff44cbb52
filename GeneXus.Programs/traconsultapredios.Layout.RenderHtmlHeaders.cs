/*
 * Restores the saved row values of four grids from the posted form and writes the start of the
 * page: head, scripts, body and main form. ConfirmValues650 walks each grid from row 1 up to its
 * count held in an nRC_ field, rebuilds each row's control names from sPrefix plus a four-digit
 * row number, copies each "ZT_" post value to its matching "Z" key and removes the "ZT_" key.
 * RenderHtmlHeaders writes header meta data from Form. RenderHtmlOpenForm adds title, base, styles
 * and script references, and writes body and form tags only when sPrefix is empty.
 */
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class traconsultapredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Processes the four grids in a fixed order (colindancias, servicios, usodestino,
		/// construcciones). Each grid uses its own short row counter and padded row string, both
		/// left pointing at that grid's last row when its loop ends.
		/// </summary>
		protected void ConfirmValues650( )
		{
			// Starting at 0 gives row string "0000", and the control names are set for that row
			// before the loop. If nRC_Gridcolindancias is zero or negative the loop body never
			// runs, so the names stay on row "0000".
			nGXsfl_517_idx = 0;
			// Row string is the counter trimmed then left-padded with "0" to four characters, e.g.
			// 7 gives "7" then "0007", so a control name becomes
			// sPrefix+"TRACONSULTACOLINDANCIAID_0007".
			sGXsfl_517_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_517_idx), 4, 0), 4, "0");
			edtTraConsultaColindanciaId_Internalname = sPrefix+"TRACONSULTACOLINDANCIAID_"+sGXsfl_517_idx ;
			cmbTraConsultaOrientacionGeo_Internalname = sPrefix+"TRACONSULTAORIENTACIONGEO_"+sGXsfl_517_idx ;
			edtTraConsultaMedidaMts_Internalname = sPrefix+"TRACONSULTAMEDIDAMTS_"+sGXsfl_517_idx ;
			edtTraConsultaDescripcion_Internalname = sPrefix+"TRACONSULTADESCRIPCION_"+sGXsfl_517_idx ;
			// The counter is incremented before use, so rows 1 through the count are visited; a
			// count of 3 visits "0001", "0002", "0003".
			while ( nGXsfl_517_idx < nRC_Gridcolindancias )
			{
				nGXsfl_517_idx = (short)(nGXsfl_517_idx+1);
				sGXsfl_517_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_517_idx), 4, 0), 4, "0");
				edtTraConsultaColindanciaId_Internalname = sPrefix+"TRACONSULTACOLINDANCIAID_"+sGXsfl_517_idx ;
				cmbTraConsultaOrientacionGeo_Internalname = sPrefix+"TRACONSULTAORIENTACIONGEO_"+sGXsfl_517_idx ;
				edtTraConsultaMedidaMts_Internalname = sPrefix+"TRACONSULTAMEDIDAMTS_"+sGXsfl_517_idx ;
				edtTraConsultaDescripcion_Internalname = sPrefix+"TRACONSULTADESCRIPCION_"+sGXsfl_517_idx ;
				// Reads the "ZT_" post value for this row with cgiGet and passes it to
				// ChangePostValue under the same key without the "T_". The "ZT_" key is deleted
				// only afterwards, since deleting first would leave nothing to read.
				ChangePostValue( sPrefix+"Z2668TraConsultaColindanciaId_"+sGXsfl_517_idx, cgiGet( sPrefix+"ZT_Z2668TraConsultaColindanciaId_"+sGXsfl_517_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2668TraConsultaColindanciaId_"+sGXsfl_517_idx);
				ChangePostValue( sPrefix+"Z2669TraConsultaOrientacionGeo_"+sGXsfl_517_idx, cgiGet( sPrefix+"ZT_Z2669TraConsultaOrientacionGeo_"+sGXsfl_517_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2669TraConsultaOrientacionGeo_"+sGXsfl_517_idx);
				ChangePostValue( sPrefix+"Z2670TraConsultaMedidaMts_"+sGXsfl_517_idx, cgiGet( sPrefix+"ZT_Z2670TraConsultaMedidaMts_"+sGXsfl_517_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2670TraConsultaMedidaMts_"+sGXsfl_517_idx);
				ChangePostValue( sPrefix+"Z2671TraConsultaDescripcion_"+sGXsfl_517_idx, cgiGet( sPrefix+"ZT_Z2671TraConsultaDescripcion_"+sGXsfl_517_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2671TraConsultaDescripcion_"+sGXsfl_517_idx);
			}
			// Same reset-then-loop pattern for the services grid, bounded by nRC_Gridservicios.
			nGXsfl_523_idx = 0;
			sGXsfl_523_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_523_idx), 4, 0), 4, "0");
			edtTraConsultaServicioId_Internalname = sPrefix+"TRACONSULTASERVICIOID_"+sGXsfl_523_idx ;
			edtTraConsultaSerDesc_Internalname = sPrefix+"TRACONSULTASERDESC_"+sGXsfl_523_idx ;
			edtTraConsultaFactor_Internalname = sPrefix+"TRACONSULTAFACTOR_"+sGXsfl_523_idx ;
			cmbTraConsultaServMpal_Internalname = sPrefix+"TRACONSULTASERVMPAL_"+sGXsfl_523_idx ;
			// Each pass rebuilds the four service control names for the current row and moves four
			// "ZT_" values onto their "Z" keys.
			while ( nGXsfl_523_idx < nRC_Gridservicios )
			{
				nGXsfl_523_idx = (short)(nGXsfl_523_idx+1);
				sGXsfl_523_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_523_idx), 4, 0), 4, "0");
				edtTraConsultaServicioId_Internalname = sPrefix+"TRACONSULTASERVICIOID_"+sGXsfl_523_idx ;
				edtTraConsultaSerDesc_Internalname = sPrefix+"TRACONSULTASERDESC_"+sGXsfl_523_idx ;
				edtTraConsultaFactor_Internalname = sPrefix+"TRACONSULTAFACTOR_"+sGXsfl_523_idx ;
				cmbTraConsultaServMpal_Internalname = sPrefix+"TRACONSULTASERVMPAL_"+sGXsfl_523_idx ;
				// Each field is copied then deleted as a pair, keeping the read-before-delete
				// order used in the first grid.
				ChangePostValue( sPrefix+"Z2664TraConsultaServicioId_"+sGXsfl_523_idx, cgiGet( sPrefix+"ZT_Z2664TraConsultaServicioId_"+sGXsfl_523_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2664TraConsultaServicioId_"+sGXsfl_523_idx);
				ChangePostValue( sPrefix+"Z2665TraConsultaSerDesc_"+sGXsfl_523_idx, cgiGet( sPrefix+"ZT_Z2665TraConsultaSerDesc_"+sGXsfl_523_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2665TraConsultaSerDesc_"+sGXsfl_523_idx);
				ChangePostValue( sPrefix+"Z2666TraConsultaFactor_"+sGXsfl_523_idx, cgiGet( sPrefix+"ZT_Z2666TraConsultaFactor_"+sGXsfl_523_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2666TraConsultaFactor_"+sGXsfl_523_idx);
				ChangePostValue( sPrefix+"Z2667TraConsultaServMpal_"+sGXsfl_523_idx, cgiGet( sPrefix+"ZT_Z2667TraConsultaServMpal_"+sGXsfl_523_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2667TraConsultaServMpal_"+sGXsfl_523_idx);
			}
			// Same pattern for the use/destination grid, which carries two fields per row.
			nGXsfl_529_idx = 0;
			sGXsfl_529_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_529_idx), 4, 0), 4, "0");
			edtTraConsultaUsoDestinoId_Internalname = sPrefix+"TRACONSULTAUSODESTINOID_"+sGXsfl_529_idx ;
			edtTraConsultaUsoDestDesc_Internalname = sPrefix+"TRACONSULTAUSODESTDESC_"+sGXsfl_529_idx ;
			// Bounded by nRC_Gridusodestino; a count of zero leaves the names on row "0000" and
			// touches no post values.
			while ( nGXsfl_529_idx < nRC_Gridusodestino )
			{
				nGXsfl_529_idx = (short)(nGXsfl_529_idx+1);
				sGXsfl_529_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_529_idx), 4, 0), 4, "0");
				edtTraConsultaUsoDestinoId_Internalname = sPrefix+"TRACONSULTAUSODESTINOID_"+sGXsfl_529_idx ;
				edtTraConsultaUsoDestDesc_Internalname = sPrefix+"TRACONSULTAUSODESTDESC_"+sGXsfl_529_idx ;
				ChangePostValue( sPrefix+"Z2662TraConsultaUsoDestinoId_"+sGXsfl_529_idx, cgiGet( sPrefix+"ZT_Z2662TraConsultaUsoDestinoId_"+sGXsfl_529_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2662TraConsultaUsoDestinoId_"+sGXsfl_529_idx);
				ChangePostValue( sPrefix+"Z2663TraConsultaUsoDestDesc_"+sGXsfl_529_idx, cgiGet( sPrefix+"ZT_Z2663TraConsultaUsoDestDesc_"+sGXsfl_529_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2663TraConsultaUsoDestDesc_"+sGXsfl_529_idx);
			}
			// Same pattern for the constructions grid, the widest one, with eleven controls whose
			// names are rebuilt per row.
			nGXsfl_533_idx = 0;
			sGXsfl_533_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_533_idx), 4, 0), 4, "0");
			edtTraConsultaConstruccionID_Internalname = sPrefix+"TRACONSULTACONSTRUCCIONID_"+sGXsfl_533_idx ;
			edtTraConsultaTipoInmID_Internalname = sPrefix+"TRACONSULTATIPOINMID_"+sGXsfl_533_idx ;
			edtTraConsultaTipoInmDesc_Internalname = sPrefix+"TRACONSULTATIPOINMDESC_"+sGXsfl_533_idx ;
			edtTraConsultaEstructuraEdoId_Internalname = sPrefix+"TRACONSULTAESTRUCTURAEDOID_"+sGXsfl_533_idx ;
			edtTraConsultaEstructuraEdoDesc_Internalname = sPrefix+"TRACONSULTAESTRUCTURAEDODESC_"+sGXsfl_533_idx ;
			edtTraConsultaConsAreaMts_Internalname = sPrefix+"TRACONSULTACONSAREAMTS_"+sGXsfl_533_idx ;
			edtTraConsultaConsValor_Internalname = sPrefix+"TRACONSULTACONSVALOR_"+sGXsfl_533_idx ;
			edtTraConsultaConsEdadTotal_Internalname = sPrefix+"TRACONSULTACONSEDADTOTAL_"+sGXsfl_533_idx ;
			edtTraConsultaConsEdadTrans_Internalname = sPrefix+"TRACONSULTACONSEDADTRANS_"+sGXsfl_533_idx ;
			edtTraConsultaConsCoeficiente_Internalname = sPrefix+"TRACONSULTACONSCOEFICIENTE_"+sGXsfl_533_idx ;
			cmbTraConsultaConsClase_Internalname = sPrefix+"TRACONSULTACONSCLASE_"+sGXsfl_533_idx ;
			// Bounded by nRC_Gridconstrucciones; rows 1 through that count are processed.
			while ( nGXsfl_533_idx < nRC_Gridconstrucciones )
			{
				nGXsfl_533_idx = (short)(nGXsfl_533_idx+1);
				sGXsfl_533_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_533_idx), 4, 0), 4, "0");
				edtTraConsultaConstruccionID_Internalname = sPrefix+"TRACONSULTACONSTRUCCIONID_"+sGXsfl_533_idx ;
				edtTraConsultaTipoInmID_Internalname = sPrefix+"TRACONSULTATIPOINMID_"+sGXsfl_533_idx ;
				edtTraConsultaTipoInmDesc_Internalname = sPrefix+"TRACONSULTATIPOINMDESC_"+sGXsfl_533_idx ;
				edtTraConsultaEstructuraEdoId_Internalname = sPrefix+"TRACONSULTAESTRUCTURAEDOID_"+sGXsfl_533_idx ;
				edtTraConsultaEstructuraEdoDesc_Internalname = sPrefix+"TRACONSULTAESTRUCTURAEDODESC_"+sGXsfl_533_idx ;
				edtTraConsultaConsAreaMts_Internalname = sPrefix+"TRACONSULTACONSAREAMTS_"+sGXsfl_533_idx ;
				edtTraConsultaConsValor_Internalname = sPrefix+"TRACONSULTACONSVALOR_"+sGXsfl_533_idx ;
				edtTraConsultaConsEdadTotal_Internalname = sPrefix+"TRACONSULTACONSEDADTOTAL_"+sGXsfl_533_idx ;
				edtTraConsultaConsEdadTrans_Internalname = sPrefix+"TRACONSULTACONSEDADTRANS_"+sGXsfl_533_idx ;
				edtTraConsultaConsCoeficiente_Internalname = sPrefix+"TRACONSULTACONSCOEFICIENTE_"+sGXsfl_533_idx ;
				cmbTraConsultaConsClase_Internalname = sPrefix+"TRACONSULTACONSCLASE_"+sGXsfl_533_idx ;
				// Eleven copy-and-delete pairs follow, one per column; each "Z" key carries the
				// same number and field name as its "ZT_" source.
				ChangePostValue( sPrefix+"Z2651TraConsultaConstruccionID_"+sGXsfl_533_idx, cgiGet( sPrefix+"ZT_Z2651TraConsultaConstruccionID_"+sGXsfl_533_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2651TraConsultaConstruccionID_"+sGXsfl_533_idx);
				ChangePostValue( sPrefix+"Z2652TraConsultaTipoInmID_"+sGXsfl_533_idx, cgiGet( sPrefix+"ZT_Z2652TraConsultaTipoInmID_"+sGXsfl_533_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2652TraConsultaTipoInmID_"+sGXsfl_533_idx);
				ChangePostValue( sPrefix+"Z2653TraConsultaTipoInmDesc_"+sGXsfl_533_idx, cgiGet( sPrefix+"ZT_Z2653TraConsultaTipoInmDesc_"+sGXsfl_533_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2653TraConsultaTipoInmDesc_"+sGXsfl_533_idx);
				ChangePostValue( sPrefix+"Z2654TraConsultaEstructuraEdoId_"+sGXsfl_533_idx, cgiGet( sPrefix+"ZT_Z2654TraConsultaEstructuraEdoId_"+sGXsfl_533_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2654TraConsultaEstructuraEdoId_"+sGXsfl_533_idx);
				ChangePostValue( sPrefix+"Z2655TraConsultaEstructuraEdoDesc_"+sGXsfl_533_idx, cgiGet( sPrefix+"ZT_Z2655TraConsultaEstructuraEdoDesc_"+sGXsfl_533_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2655TraConsultaEstructuraEdoDesc_"+sGXsfl_533_idx);
				ChangePostValue( sPrefix+"Z2656TraConsultaConsAreaMts_"+sGXsfl_533_idx, cgiGet( sPrefix+"ZT_Z2656TraConsultaConsAreaMts_"+sGXsfl_533_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2656TraConsultaConsAreaMts_"+sGXsfl_533_idx);
				ChangePostValue( sPrefix+"Z2657TraConsultaConsValor_"+sGXsfl_533_idx, cgiGet( sPrefix+"ZT_Z2657TraConsultaConsValor_"+sGXsfl_533_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2657TraConsultaConsValor_"+sGXsfl_533_idx);
				ChangePostValue( sPrefix+"Z2658TraConsultaConsEdadTotal_"+sGXsfl_533_idx, cgiGet( sPrefix+"ZT_Z2658TraConsultaConsEdadTotal_"+sGXsfl_533_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2658TraConsultaConsEdadTotal_"+sGXsfl_533_idx);
				ChangePostValue( sPrefix+"Z2659TraConsultaConsEdadTrans_"+sGXsfl_533_idx, cgiGet( sPrefix+"ZT_Z2659TraConsultaConsEdadTrans_"+sGXsfl_533_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2659TraConsultaConsEdadTrans_"+sGXsfl_533_idx);
				ChangePostValue( sPrefix+"Z2660TraConsultaConsCoeficiente_"+sGXsfl_533_idx, cgiGet( sPrefix+"ZT_Z2660TraConsultaConsCoeficiente_"+sGXsfl_533_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2660TraConsultaConsCoeficiente_"+sGXsfl_533_idx);
				ChangePostValue( sPrefix+"Z2661TraConsultaConsClase_"+sGXsfl_533_idx, cgiGet( sPrefix+"ZT_Z2661TraConsultaConsClase_"+sGXsfl_533_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z2661TraConsultaConsClase_"+sGXsfl_533_idx);
			}
		}

		/// <summary>
		/// Passes Form.Meta and Form.Metaequiv to GxWebStd.gx_html_headers, with 0 and empty
		/// strings for the remaining arguments.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		protected void RenderHtmlOpenForm( )
		{
			// An empty sPrefix is the only case in which this method writes the title, the base
			// tag and the styles; with a prefix set, all three are skipped.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Tra Consulta Predios") ;
				context.WriteHtmlTextNl( "</title>") ;
				// A base tag is written only when sDynURL is non-empty; an empty value leaves
				// relative links resolved against the page's own address.
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
			// Smart devices get the "SD" set of script files; other clients get gxgral.js and
			// gxcfg.js. Every reference in both branches carries the same query suffix.
			if ( context.isSmartDevice( ) )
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
			else
			{
				context.AddJavascriptSource("gxgral.js", "?58720");
				context.AddJavascriptSource("gxcfg.js", "?58720");
			}
			// The calendar scripts are added on both branches, after the device-specific ones.
			context.AddJavascriptSource("calendar.js", "?58720");
			context.AddJavascriptSource("calendar-setup.js", "?58720");
			context.AddJavascriptSource("calendar-es.js", "?58720");
			// Second empty-prefix check. Script references are registered above before
			// CloseHtmlHeader runs here, and the body and form markup come only after the header
			// is closed.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				// FormProcess holds key event attributes that route keyup, keypress and keydown to
				// gx.evt handlers. It is appended to the body tag on the next lines.
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"" ;
				context.WriteHtmlText( "<body") ;
				context.WriteHtmlText( " class=\"Form\" ") ;
				// The body is written with opacity 0 in both the -moz-opacity and opacity styles.
				context.WriteHtmlText( " style=\"-moz-opacity:0;opacity:0;"+"\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to traconsultapredios.aspx with the right-trimmed Gx_mode
				// and AV7TraConsultaPreId in the query, each URL-encoded and joined by a comma.
				// For example, mode "UPD" and id 15 give "?UPD,15" after the formatLink result.
				// The onsubmit handler returns true when gx.csv.validForm throws, so the form
				// still submits in that case.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("traconsultapredios.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode("" +AV7TraConsultaPreId) +"\" class=\"Form\">") ;
				// Three hidden fields are written inside MAINFORM, all with empty values.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}
	}
}

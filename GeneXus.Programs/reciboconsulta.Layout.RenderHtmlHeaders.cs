/*
 * Reads, checks and writes back the state of the Recibo Consulta web component and its
 * Gridconceptos row grid. ConfirmValues2H0 moves each row's ZT_ and T903 posted values to the
 * names that ReadRow2H113 later reads. ReadRow2H113 advances the shared row index nGXsfl_102_idx
 * by one row per call, rebuilds control names from it, and parses that row's fields with range
 * checks. RenderHtmlOpenForm and RenderHtmlCloseForm2H112 bracket the page output; both write
 * document-level tags only when sPrefix is empty. The closing method writes the hidden fields that
 * carry keys, prior values, mode and row count into the next post.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class reciboconsulta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Loads one grid row from the posted form into the row fields, checking each numeric entry
		/// against its allowed range. Any failure sets AnyError and wbErr and leaves the field at
		/// 0, so callers can check those flags after the row is read.
		/// </summary>
		protected void ReadRow2H113( )
		{
			// The index is incremented before use, so the caller must leave nGXsfl_102_idx at the
			// previous row. Starting from 0, the first call reads row 0001.
			nGXsfl_102_idx = (short)(nGXsfl_102_idx+1);
			// Formats the index as a four-digit, zero-padded suffix: 7 becomes "7" after LTrimStr,
			// then "0007" after PadL.
			sGXsfl_102_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_102_idx), 4, 0), 4, "0");
			edtCveDetFolio_Internalname = sPrefix+"CVEDETFOLIO_"+sGXsfl_102_idx;
			edtCveFteIng_Internalname = sPrefix+"CVEFTEING_"+sGXsfl_102_idx;
			edtDesFteIng_Internalname = sPrefix+"DESFTEING_"+sGXsfl_102_idx;
			edtEjeEdoCta_Internalname = sPrefix+"EJEEDOCTA_"+sGXsfl_102_idx;
			edtPerEdoCta_Internalname = sPrefix+"PEREDOCTA_"+sGXsfl_102_idx;
			edtReciboDetImpAntesDev_Internalname = sPrefix+"RECIBODETIMPANTESDEV_"+sGXsfl_102_idx;
			// Enabled states come from companion fields whose names add an "Enabled" suffix, such
			// as CVEDETFOLIO_0003Enabled. The parsed number is truncated to int.
			edtCveDetFolio_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"CVEDETFOLIO_"+sGXsfl_102_idx+"Enabled"), ".", ","));
			edtCveFteIng_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"CVEFTEING_"+sGXsfl_102_idx+"Enabled"), ".", ","));
			edtDesFteIng_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DESFTEING_"+sGXsfl_102_idx+"Enabled"), ".", ","));
			edtEjeEdoCta_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"EJEEDOCTA_"+sGXsfl_102_idx+"Enabled"), ".", ","));
			edtPerEdoCta_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PEREDOCTA_"+sGXsfl_102_idx+"Enabled"), ".", ","));
			edtReciboDetImpAntesDev_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"RECIBODETIMPANTESDEV_"+sGXsfl_102_idx+"Enabled"), ".", ","));
			// The field is parsed once for each bound and checked to lie in 0..999999. When it is
			// out of range, a GXM_badnum message is added against CVEDETFOLIO, focus is moved to
			// this row's control and sent in the Ajax response, and the value is forced to 0.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtCveDetFolio_Internalname), ".", ",") >= Convert.ToDecimal( DecimalUtil.DoubleToDec(0)) ) && ( context.localUtil.CToN( cgiGet( edtCveDetFolio_Internalname), ".", ",") <= Convert.ToDecimal( DecimalUtil.DoubleToDec(999999)) ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEDETFOLIO");
				AnyError = 1;
				GX_FocusControl = edtCveDetFolio_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A893CveDetFolio = 0;
			}
			else
			{
				// The range check runs on the decimal before the cast, so an entry of 12.7 passes
				// the check and is stored as 12.
				A893CveDetFolio = (int)(context.localUtil.CToN( cgiGet( edtCveDetFolio_Internalname), ".", ","));
			}
			// The upper bound of 9999999999 exceeds the int range, which is why this value is cast
			// to long.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ",") >= Convert.ToDecimal( DecimalUtil.DoubleToDec(0)) ) && ( context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ",") <= Convert.ToDecimal( DecimalUtil.DoubleToDec(9999999999L)) ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEFTEING");
				AnyError = 1;
				GX_FocusControl = edtCveFteIng_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A594CveFteIng = 0;
			}
			else
			{
				A594CveFteIng = (long)(context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ","));
			}
			// The description is taken as the raw posted string, with no range or format check.
			A595DesFteIng = cgiGet( edtDesFteIng_Internalname);
			// Allowed range is 0..9999, which fits the short cast on success.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtEjeEdoCta_Internalname), ".", ",") >= Convert.ToDecimal( DecimalUtil.DoubleToDec(0)) ) && ( context.localUtil.CToN( cgiGet( edtEjeEdoCta_Internalname), ".", ",") <= Convert.ToDecimal( DecimalUtil.DoubleToDec(9999)) ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EJEEDOCTA");
				AnyError = 1;
				GX_FocusControl = edtEjeEdoCta_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A899EjeEdoCta = 0;
			}
			else
			{
				A899EjeEdoCta = (short)(context.localUtil.CToN( cgiGet( edtEjeEdoCta_Internalname), ".", ","));
			}
			// Allowed range is 0..99.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerEdoCta_Internalname), ".", ",") >= Convert.ToDecimal( DecimalUtil.DoubleToDec(0)) ) && ( context.localUtil.CToN( cgiGet( edtPerEdoCta_Internalname), ".", ",") <= Convert.ToDecimal( DecimalUtil.DoubleToDec(99)) ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEREDOCTA");
				AnyError = 1;
				GX_FocusControl = edtPerEdoCta_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A902PerEdoCta = 0;
			}
			else
			{
				A902PerEdoCta = (short)(context.localUtil.CToN( cgiGet( edtPerEdoCta_Internalname), ".", ","));
			}
			// The amount keeps its decimal places and is not cast. Its lower bound,
			// -99999999999999.99, has one digit fewer than its upper bound, 999999999999999.99.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtReciboDetImpAntesDev_Internalname), ".", ",") >= -99999999999999.99m ) && ( context.localUtil.CToN( cgiGet( edtReciboDetImpAntesDev_Internalname), ".", ",") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RECIBODETIMPANTESDEV");
				AnyError = 1;
				GX_FocusControl = edtReciboDetImpAntesDev_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A903ReciboDetImpAntesDev = 0;
			}
			else
			{
				A903ReciboDetImpAntesDev = context.localUtil.CToN( cgiGet( edtReciboDetImpAntesDev_Internalname), ".", ",");
			}
			// GXCCtl is reused as a scratch name for each hidden field. These per-row values are
			// parsed without range checks, and the int, short and long casts truncate as above.
			GXCCtl = "Z893CveDetFolio_" + sGXsfl_102_idx;
			Z893CveDetFolio = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z899EjeEdoCta_" + sGXsfl_102_idx;
			Z899EjeEdoCta = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z902PerEdoCta_" + sGXsfl_102_idx;
			Z902PerEdoCta = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z903ReciboDetImpAntesDev_" + sGXsfl_102_idx;
			Z903ReciboDetImpAntesDev = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			GXCCtl = "Z1634ImpIniRec_" + sGXsfl_102_idx;
			Z1634ImpIniRec = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			GXCCtl = "Z1635CanFteIng_" + sGXsfl_102_idx;
			Z1635CanFteIng = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			GXCCtl = "Z1636ReciboDetallePrincipal_" + sGXsfl_102_idx;
			Z1636ReciboDetallePrincipal = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z594CveFteIng_" + sGXsfl_102_idx;
			Z594CveFteIng = (long)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			// The current values of ImpIniRec, CanFteIng and ReciboDetallePrincipal are read from
			// the same Z-named hidden fields as their Z counterparts, so each pair starts equal
			// after a read.
			GXCCtl = "Z1634ImpIniRec_" + sGXsfl_102_idx;
			A1634ImpIniRec = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			GXCCtl = "Z1635CanFteIng_" + sGXsfl_102_idx;
			A1635CanFteIng = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			GXCCtl = "Z1636ReciboDetallePrincipal_" + sGXsfl_102_idx;
			A1636ReciboDetallePrincipal = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			// O903ReciboDetImpAntesDev_ holds the value that ConfirmValues2H0 copied from
			// T903ReciboDetImpAntesDev_ for this row.
			GXCCtl = "O903ReciboDetImpAntesDev_" + sGXsfl_102_idx;
			O903ReciboDetImpAntesDev = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			// The row's deleted, exists and modified flags are read as shorts from their own
			// per-row hidden fields.
			GXCCtl = "nRcdDeleted_113_" + sGXsfl_102_idx;
			nRcdDeleted_113 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_113_" + sGXsfl_102_idx;
			nRcdExists_113 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_113_" + sGXsfl_102_idx;
			nIsMod_113 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}

		/// <summary>
		/// Keeps the current enabled state of the CveDetFolio control in defedtCveDetFolio_Enabled.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtCveDetFolio_Enabled = edtCveDetFolio_Enabled;
		}

		/// <summary>
		/// For each posted grid row, renames the ZT_-prefixed values to Z-prefixed names and T903
		/// to O903. After this step, ReadRow2H113 finds them under the names it reads.
		/// </summary>
		protected void ConfirmValues2H0( )
		{
			// Control names are first set for row "0000". The loop then covers rows 0001 through
			// nRC_Gridconceptos. When the count is 0 the loop does nothing.
			nGXsfl_102_idx = 0;
			sGXsfl_102_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_102_idx), 4, 0), 4, "0");
			edtCveDetFolio_Internalname = sPrefix+"CVEDETFOLIO_"+sGXsfl_102_idx;
			edtCveFteIng_Internalname = sPrefix+"CVEFTEING_"+sGXsfl_102_idx;
			edtDesFteIng_Internalname = sPrefix+"DESFTEING_"+sGXsfl_102_idx;
			edtEjeEdoCta_Internalname = sPrefix+"EJEEDOCTA_"+sGXsfl_102_idx;
			edtPerEdoCta_Internalname = sPrefix+"PEREDOCTA_"+sGXsfl_102_idx;
			edtReciboDetImpAntesDev_Internalname = sPrefix+"RECIBODETIMPANTESDEV_"+sGXsfl_102_idx;
			while ( nGXsfl_102_idx < nRC_Gridconceptos )
			{
				nGXsfl_102_idx = (short)(nGXsfl_102_idx+1);
				sGXsfl_102_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_102_idx), 4, 0), 4, "0");
				edtCveDetFolio_Internalname = sPrefix+"CVEDETFOLIO_"+sGXsfl_102_idx;
				edtCveFteIng_Internalname = sPrefix+"CVEFTEING_"+sGXsfl_102_idx;
				edtDesFteIng_Internalname = sPrefix+"DESFTEING_"+sGXsfl_102_idx;
				edtEjeEdoCta_Internalname = sPrefix+"EJEEDOCTA_"+sGXsfl_102_idx;
				edtPerEdoCta_Internalname = sPrefix+"PEREDOCTA_"+sGXsfl_102_idx;
				edtReciboDetImpAntesDev_Internalname = sPrefix+"RECIBODETIMPANTESDEV_"+sGXsfl_102_idx;
				// cgiGet is evaluated as an argument before DeletePostValue runs, so the value is
				// copied before its source field is removed. Swapping the two calls would copy
				// nothing.
				ChangePostValue( sPrefix+"Z893CveDetFolio_"+sGXsfl_102_idx, cgiGet( sPrefix+"ZT_Z893CveDetFolio_"+sGXsfl_102_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z893CveDetFolio_"+sGXsfl_102_idx);
				ChangePostValue( sPrefix+"Z899EjeEdoCta_"+sGXsfl_102_idx, cgiGet( sPrefix+"ZT_Z899EjeEdoCta_"+sGXsfl_102_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z899EjeEdoCta_"+sGXsfl_102_idx);
				ChangePostValue( sPrefix+"Z902PerEdoCta_"+sGXsfl_102_idx, cgiGet( sPrefix+"ZT_Z902PerEdoCta_"+sGXsfl_102_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z902PerEdoCta_"+sGXsfl_102_idx);
				ChangePostValue( sPrefix+"Z903ReciboDetImpAntesDev_"+sGXsfl_102_idx, cgiGet( sPrefix+"ZT_Z903ReciboDetImpAntesDev_"+sGXsfl_102_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z903ReciboDetImpAntesDev_"+sGXsfl_102_idx);
				ChangePostValue( sPrefix+"Z1634ImpIniRec_"+sGXsfl_102_idx, cgiGet( sPrefix+"ZT_Z1634ImpIniRec_"+sGXsfl_102_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z1634ImpIniRec_"+sGXsfl_102_idx);
				ChangePostValue( sPrefix+"Z1635CanFteIng_"+sGXsfl_102_idx, cgiGet( sPrefix+"ZT_Z1635CanFteIng_"+sGXsfl_102_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z1635CanFteIng_"+sGXsfl_102_idx);
				ChangePostValue( sPrefix+"Z1636ReciboDetallePrincipal_"+sGXsfl_102_idx, cgiGet( sPrefix+"ZT_Z1636ReciboDetallePrincipal_"+sGXsfl_102_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z1636ReciboDetallePrincipal_"+sGXsfl_102_idx);
				ChangePostValue( sPrefix+"Z594CveFteIng_"+sGXsfl_102_idx, cgiGet( sPrefix+"ZT_Z594CveFteIng_"+sGXsfl_102_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z594CveFteIng_"+sGXsfl_102_idx);
				// This is a per-row value, so it is moved for each row inside the loop.
				ChangePostValue( sPrefix+"O903ReciboDetImpAntesDev_"+sGXsfl_102_idx, cgiGet( sPrefix+"T903ReciboDetImpAntesDev_"+sGXsfl_102_idx)) ;
				DeletePostValue( sPrefix+"T903ReciboDetImpAntesDev_"+sGXsfl_102_idx);
			}
		}

		/// <summary>
		/// Writes the page headers, passing the form's Meta and Metaequiv collections.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, StringUtil.RTrim( ""));
		}

		/// <summary>
		/// Begins page output. Title, base, body and the MAINFORM element are written only when
		/// sPrefix is empty; with a prefix, only the script sources are added.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Recibo Consulta") ;
				context.WriteHtmlTextNl( "</title>") ;
				// A base element is written only when sDynURL is non-empty.
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
			// Non-smart devices get two general scripts. Smart devices get a separate set of nine
			// scripts instead.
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
			// The three calendar scripts are added in both branches.
			context.AddJavascriptSource("calendar.js", "?58720");
			context.AddJavascriptSource("calendar-setup.js", "?58720");
			context.AddJavascriptSource("calendar-es.js", "?58720");
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				// Routes key events on the body to the gx.evt handlers. The string is kept in
				// FormProcess and appended to the body tag below.
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				// The body starts with zero opacity through the inline style.
				context.WriteHtmlText( " class=\"Form\" "+" style=\"-moz-opacity:0;opacity:0;"+"\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to reciboconsulta.aspx with six comma-separated, URL-encoded
				// parameters: mode, CveFteMT, CveCaja, the date formatted by FormatDateParm,
				// CveSerFol and CveFolio. String values are right-trimmed first. If
				// gx.csv.validForm throws, the onsubmit handler returns true, so the form still
				// submits.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("reciboconsulta.aspx") +"?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CveCaja) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV9CveFecAsi)) + "," + UrlEncode(StringUtil.RTrim(AV10CveSerFol)) + "," + UrlEncode("" +AV11CveFolio) + "\" class=\"Form\">") ;
				// The three event fields start empty in the form.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		/// <summary>
		/// Ends page output by writing hidden fields with prior key and record values, parameter
		/// copies, state flags and the row count. The closing tags are added only when sPrefix is
		/// empty.
		/// </summary>
		protected void RenderHtmlCloseForm2H112( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			// Numbers are written with NToC at a fixed length and decimal count, then
			// left-trimmed. For example, CveCaja 12 with length 4 and 0 decimals is written as
			// "12".
			GxWebStd.gx_hidden_field( context, sPrefix+"Z891CveCaja", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z891CveCaja), 4, 0, ".", "")));
			// Dates are written with DToC using "/" as the separator.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z894CveFecAsi", context.localUtil.DToC( Z894CveFecAsi, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z896CveSerFol", StringUtil.RTrim( Z896CveSerFol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z895CveFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z895CveFolio), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z911RFCRecibo", StringUtil.RTrim( Z911RFCRecibo));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z890ContriRec", StringUtil.RTrim( Z890ContriRec));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z897DirRecibo", StringUtil.RTrim( Z897DirRecibo));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z898EdoRec", StringUtil.RTrim( Z898EdoRec));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z889ConRecibo", StringUtil.RTrim( Z889ConRecibo));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z900HoraRec", StringUtil.RTrim( Z900HoraRec));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z901IndDevIng", StringUtil.RTrim( Z901IndDevIng));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z912TipoRecibo", StringUtil.RTrim( Z912TipoRecibo));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z905ReciboGrupoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z905ReciboGrupoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z908ReciboTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z908ReciboTramiteId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z909ReciboSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z909ReciboSolicitudId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z910ReciboTipoCobro", StringUtil.RTrim( Z910ReciboTipoCobro));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z904ReciboElectronicoFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z904ReciboElectronicoFolio), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z892CveCajero", StringUtil.RTrim( Z892CveCajero));
			// The wcpO fields hold the parameter values under their own names, next to the v
			// fields below that carry the current values.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveCaja", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CveCaja), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9CveFecAsi", context.localUtil.DToC( wcpOAV9CveFecAsi, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10CveSerFol", StringUtil.RTrim( wcpOAV10CveSerFol));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV11CveFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV11CveFolio), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"O913TotCtoRec", StringUtil.LTrim( StringUtil.NToC( O913TotCtoRec, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// The row count is taken from the current row index. After three rows are processed
			// the index is 3, so "3" is posted.
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconceptos", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_102_idx), 4, 0, ".", "")));
			// N892CveCajero is written from the current A892CveCajero, not from the Z value.
			GxWebStd.gx_hidden_field( context, sPrefix+"N892CveCajero", StringUtil.RTrim( A892CveCajero));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVECAJA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveCaja), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFECASI", context.localUtil.DToC( AV9CveFecAsi, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVESERFOL", StringUtil.RTrim( AV10CveSerFol));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFOLIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11CveFolio), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVECAJERO", StringUtil.RTrim( AV616Insert_CveCajero));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1293Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// These three row-level values carry no row suffix. They hold whatever ImpIniRec,
			// CanFteIng and ReciboDetallePrincipal contain at render time.
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPINIREC", StringUtil.LTrim( StringUtil.NToC( A1634ImpIniRec, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"CANFTEING", StringUtil.LTrim( StringUtil.NToC( A1635CanFteIng, 8, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"RECIBODETALLEPRINCIPAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1636ReciboDetallePrincipal), 6, 0, ".", "")));
			// The component's own script is added only when a prefix is set and the request is an
			// Ajax request.
			if ( ! ( StringUtil.Len( sPrefix) == 0 ) )
			{
				if ( context.isAjaxRequest( ) )
				{
					context.AddJavascriptSource("reciboconsulta.js", "?19575316");
				}
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			// define_styles is called here for every render, including prefixed ones where
			// RenderHtmlOpenForm skipped it.
			define_styles( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// With no prefix, the encryption key, component objects, server commands and state
				// are sent before the form, body and html elements are closed, and the scripts are
				// included between the closing form and body tags.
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

/*
 * A web component for one record keyed by a text code, a short number and an int: it reads key
 * rows through data cursor 10, blanks or disables the form fields, and writes the page's opening
 * and closing HTML. The host drives it through the component hooks. componentprepare resolves the
 * mode and the three key parameters, either from posted form fields or from the caller's object
 * array. It then compares them with the wcpO values that RenderHtmlCloseForm71270 wrote into
 * hidden fields on the previous render, and marks the component as just created when any of them
 * changed. componentprocess and WCStart both swap context.GX_msglist for the component's own list
 * while they run, then restore it. sPrefix, built from the component and subfile prefixes,
 * prefixes every hidden field and Ajax assignment, so several instances can share one page.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class valoresterrenocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Executes cursor 10 and, when its status is anything but 101, copies the first row's
		/// three key columns from the T007114 buffers into the A attributes and pushes each one to
		/// the Ajax response. RcdFound270 ends as 1 when a row was taken and 0 otherwise. Call this
		/// before ScanNext71270, and close the cursor with ScanEnd71270.
		/// </summary>
		protected void ScanStart71270( )
		{
			pr_default.execute(10);
			// Cleared before the status test, so a failed execute reports no record instead of
			// keeping an earlier result.
			RcdFound270 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound270 = 1;
				A1CveFteMT = T007114_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = T007114_A39CveEjeMT[0];
				// Numbers go to the client as text: Str formats to a fixed width (4 digits, no
				// decimals here), and LTrim drops any leading padding, so 7 is sent as "7".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A2868ValorTerrenoId = T007114_A2868ValorTerrenoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2868ValorTerrenoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2868ValorTerrenoId), 8, 0)));
			}
		}

		/// <summary>
		/// Advances the cursor already opened by ScanStart71270 and repeats the same copy. The
		/// caller tests RcdFound270 after each call to know whether a row was read.
		/// </summary>
		protected void ScanNext71270( )
		{
			pr_default.readNext(10);
			RcdFound270 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound270 = 1;
				A1CveFteMT = T007114_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = T007114_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A2868ValorTerrenoId = T007114_A2868ValorTerrenoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2868ValorTerrenoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2868ValorTerrenoId), 8, 0)));
			}
		}

		/// <summary>
		/// Releases cursor 10. Call it after a scan, whether or not any row was found.
		/// </summary>
		protected void ScanEnd71270( )
		{
			pr_default.close(10);
		}

		protected void AfterConfirm71270( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert71270( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate71270( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete71270( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete71270( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate71270( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets the Enabled value of all twelve edit fields to 0, both on the server field and as
		/// the client "Enabled" property, so the next render and the current Ajax response agree.
		/// </summary>
		protected void DisableAttributes71270( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtCveEjeMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			edtValorTerrenoId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoId_Enabled), 5, 0)));
			edtValorTerrenoPoblacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoPoblacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoPoblacion_Enabled), 5, 0)));
			edtValorTerrenoSM_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoSM_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoSM_Enabled), 5, 0)));
			edtValorTerrenoIniMZ_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoIniMZ_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoIniMZ_Enabled), 5, 0)));
			edtValorTerrenoFinMZ_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoFinMZ_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoFinMZ_Enabled), 5, 0)));
			edtValorTerrenoIniLote_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoIniLote_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoIniLote_Enabled), 5, 0)));
			edtValorTerrenoFinLote_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoFinLote_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoFinLote_Enabled), 5, 0)));
			edtValorTerrenoIniDIV_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoIniDIV_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoIniDIV_Enabled), 5, 0)));
			edtValorTerrenoFinDIV_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoFinDIV_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoFinDIV_Enabled), 5, 0)));
			edtValorTerrenoImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoImporte_Enabled), 5, 0)));
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues710( )
		{
		}

		/// <summary>
		/// Emits the head markup from the form's meta and meta-equiv collections.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// When sPrefix is empty, the component writes the whole page itself: title, optional BASE
		/// tag, styles, body and the MAINFORM tag. When embedded, it only registers scripts.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Valores Terreno Cancun") ;
				context.WriteHtmlTextNl( "</title>") ;
				// The BASE tag is written only when a dynamic URL is set.
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
			// Smart devices get the SD script set; any other client gets only the two general
			// scripts.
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
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body");
				context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;");
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to the same page, with the mode and the three keys
				// comma-separated and URL-encoded. For example, mode m, key "F1  ", 2023 and 15
				// give "valoresterrenocancun.aspx?m,F1,2023,15", because RTrim removes the
				// trailing blanks.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\"" + formatLink("valoresterrenocancun.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CveEjeMT) + "," + UrlEncode("" +AV9ValorTerrenoId) + "\" class=\"Form\">") ;
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		/// <summary>
		/// Writes the state needed on the next post as hidden fields named sPrefix plus a field
		/// name. The Z fields hold the record's old values, the wcpO fields hold the last
		/// parameters, and the rest hold the flags, the mode and the current parameters.
		/// </summary>
		protected void RenderHtmlCloseForm71270( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2868ValorTerrenoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2868ValorTerrenoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2869ValorTerrenoPoblacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2869ValorTerrenoPoblacion), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2870ValorTerrenoSM", StringUtil.RTrim( Z2870ValorTerrenoSM));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2871ValorTerrenoIniMZ", StringUtil.RTrim( Z2871ValorTerrenoIniMZ));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2872ValorTerrenoFinMZ", StringUtil.RTrim( Z2872ValorTerrenoFinMZ));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2873ValorTerrenoIniLote", StringUtil.RTrim( Z2873ValorTerrenoIniLote));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2874ValorTerrenoFinLote", StringUtil.RTrim( Z2874ValorTerrenoFinLote));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2875ValorTerrenoIniDIV", StringUtil.RTrim( Z2875ValorTerrenoIniDIV));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2876ValorTerrenoFinDIV", StringUtil.RTrim( Z2876ValorTerrenoFinDIV));
			// NToC uses "." as the decimal point with no group separator, so an amount of 1234.5
			// becomes "1234.50" at 18,2 once LTrim removes the padding.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2877ValorTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z2877ValorTerrenoImporte, 18, 2, ".", "")));
			// componentprepare reads these wcpO fields back and compares them with the incoming
			// parameters to decide whether the component must restart.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CveEjeMT), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ValorTerrenoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ValorTerrenoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vVALORTERRENOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ValorTerrenoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV200Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// The component's own script is added only when it is embedded and answering an Ajax
			// request.
			if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("valoresterrenocancun.js", "?19163712");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			// Only the standalone page closes the form, body and html. Before that, it sends the
			// Ajax key, the component objects, the server commands and the state, so they all land
			// inside the form.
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

		/// <summary>
		/// Resets the nine non-key attributes to 0 or "" and pushes each to the client. Each null
		/// flag is cleared first and then recomputed from the value, so every flag ends true. For
		/// example, "" trims to "", which IsNullOrEmpty reports as true.
		/// </summary>
		protected void InitializeNonKey71270( )
		{
			A2869ValorTerrenoPoblacion = 0;
			n2869ValorTerrenoPoblacion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2869ValorTerrenoPoblacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A2869ValorTerrenoPoblacion), 8, 0)));
			// A zero population counts as null.
			n2869ValorTerrenoPoblacion = ((0==A2869ValorTerrenoPoblacion) ? true : false);
			A2870ValorTerrenoSM = "";
			n2870ValorTerrenoSM = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2870ValorTerrenoSM", A2870ValorTerrenoSM);
			n2870ValorTerrenoSM = (String.IsNullOrEmpty(StringUtil.RTrim( A2870ValorTerrenoSM)) ? true : false);
			A2871ValorTerrenoIniMZ = "";
			n2871ValorTerrenoIniMZ = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2871ValorTerrenoIniMZ", A2871ValorTerrenoIniMZ);
			n2871ValorTerrenoIniMZ = (String.IsNullOrEmpty(StringUtil.RTrim( A2871ValorTerrenoIniMZ)) ? true : false);
			A2872ValorTerrenoFinMZ = "";
			n2872ValorTerrenoFinMZ = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2872ValorTerrenoFinMZ", A2872ValorTerrenoFinMZ);
			n2872ValorTerrenoFinMZ = (String.IsNullOrEmpty(StringUtil.RTrim( A2872ValorTerrenoFinMZ)) ? true : false);
			A2873ValorTerrenoIniLote = "";
			n2873ValorTerrenoIniLote = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2873ValorTerrenoIniLote", A2873ValorTerrenoIniLote);
			n2873ValorTerrenoIniLote = (String.IsNullOrEmpty(StringUtil.RTrim( A2873ValorTerrenoIniLote)) ? true : false);
			A2874ValorTerrenoFinLote = "";
			n2874ValorTerrenoFinLote = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2874ValorTerrenoFinLote", A2874ValorTerrenoFinLote);
			n2874ValorTerrenoFinLote = (String.IsNullOrEmpty(StringUtil.RTrim( A2874ValorTerrenoFinLote)) ? true : false);
			A2875ValorTerrenoIniDIV = "";
			n2875ValorTerrenoIniDIV = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2875ValorTerrenoIniDIV", A2875ValorTerrenoIniDIV);
			n2875ValorTerrenoIniDIV = (String.IsNullOrEmpty(StringUtil.RTrim( A2875ValorTerrenoIniDIV)) ? true : false);
			A2876ValorTerrenoFinDIV = "";
			n2876ValorTerrenoFinDIV = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2876ValorTerrenoFinDIV", A2876ValorTerrenoFinDIV);
			n2876ValorTerrenoFinDIV = (String.IsNullOrEmpty(StringUtil.RTrim( A2876ValorTerrenoFinDIV)) ? true : false);
			A2877ValorTerrenoImporte = 0;
			n2877ValorTerrenoImporte = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2877ValorTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2877ValorTerrenoImporte, 18, 2)));
			// Zero compared as a decimal: an amount of 0.00 equals 0, so the flag is true.
			n2877ValorTerrenoImporte = ((Convert.ToDecimal(0)==A2877ValorTerrenoImporte) ? true : false);
		}

		/// <summary>
		/// Clears the three key attributes, then the non-key ones, leaving a blank record in the
		/// Ajax response.
		/// </summary>
		protected void InitAll71270( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A39CveEjeMT = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			A2868ValorTerrenoId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2868ValorTerrenoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2868ValorTerrenoId), 8, 0)));
			InitializeNonKey71270( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Unless a URL was already created, this keeps the strings at positions 0 to 3 of the
		/// object array as the control names for the mode and the three keys.
		/// </summary>
		public override void componentbind( Object [] obj )
		{
			if ( IsUrlCreated( ) )
			{
			}
			else
			{
				sCtrlGx_mode = (string)getParm(obj, 0);
				sCtrlAV7CveFteMT = (string)getParm(obj, 1);
				sCtrlAV8CveEjeMT = (string)getParm(obj, 2);
				sCtrlAV9ValorTerrenoId = (string)getParm(obj, 3);
			}
		}

		/// <summary>
		/// Rebuilds sPrefix from the two prefix parts, then reloads the parameters from the posted
		/// fields under that prefix.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,
		                                            string sPSFPrefix )
		{
			sPrefix = sPPrefix+sPSFPrefix ;
			WCParametersGet( ) ;
		}

		public override void componentprepare( Object [] obj )
		{
			// Objects are created and initialized only before the first start.
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)getParm(obj, 0);
			sSFPrefix = (string)getParm(obj, 1);
			sPrefix = sCompPrefix + sSFPrefix ;
			AddComponentObject(sPrefix, "valoresterrenocancun");
			// A full environment and transaction init runs only on the first start of a
			// non-dynamic component; otherwise only default properties are reset.
			if( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV();
				INITTRN();
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a POST to a component that already existed, before the page's global start, the
			// parameters come from the posted fields; otherwise they come from positions 2 to 5 of
			// the object array.
			if( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) && context.wbGlbDoneStart == 0 )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)getParm(obj, 2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (string)getParm(obj, 3);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				// Convert.ToInt16 throws OverflowException on a value outside the short range,
				// such as 40000.
				AV8CveEjeMT = Convert.ToInt16(getParm(obj, 4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
				AV9ValorTerrenoId = Convert.ToInt32(getParm(obj, 5));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9ValorTerrenoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9ValorTerrenoId), 8, 0)));
			}
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			// CToN parses with "." as the decimal point and "," as the group separator. Rounding
			// to 18 places keeps any fraction, so the cast truncates it: "15.7" becomes 15.
			wcpOAV8CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","), 18, MidpointRounding.ToEven));
			wcpOAV9ValorTerrenoId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ValorTerrenoId"), ".", ","), 18, MidpointRounding.ToEven));
			// A change in any of the four parameters restarts an existing component. For example,
			// a previous key of 15 and a new key of 16 trigger setjustcreated.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 || StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 || AV8CveEjeMT != wcpOAV8CveEjeMT || AV9ValorTerrenoId != wcpOAV9ValorTerrenoId ) )
			{
				setjustcreated();
			}
			// Stores the current values so the next render writes them as the wcpO hidden fields.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8CveEjeMT = AV8CveEjeMT;
			wcpOAV9ValorTerrenoId = AV9ValorTerrenoId;
		}

		/// <summary>
		/// For each parameter, a non-empty _CTRL field names another posted field, whose value is
		/// then read and pushed to the client. Otherwise the value is read directly from the _PARM
		/// field and not pushed. For example, AV9ValorTerrenoId_CTRL holding "vID" makes the key
		/// come from field vID.
		/// </summary>
		protected void WCParametersGet( )
		{
			sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
			if ( StringUtil.Len( sCtrlGx_mode) > 0 )
			{
				Gx_mode = cgiGet( sCtrlGx_mode);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
			}
			sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
			if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
			{
				AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
			}
			else
			{
				AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
			}
			sCtrlAV8CveEjeMT = cgiGet( sPrefix+"AV8CveEjeMT_CTRL");
			if ( StringUtil.Len( sCtrlAV8CveEjeMT) > 0 )
			{
				AV8CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( sCtrlAV8CveEjeMT), ".", ","), 18, MidpointRounding.ToEven));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
			}
			else
			{
				AV8CveEjeMT = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"AV8CveEjeMT_PARM"), ".", ","), 18, MidpointRounding.ToEven));
			}
			sCtrlAV9ValorTerrenoId = cgiGet( sPrefix+"AV9ValorTerrenoId_CTRL");
			if ( StringUtil.Len( sCtrlAV9ValorTerrenoId) > 0 )
			{
				AV9ValorTerrenoId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sCtrlAV9ValorTerrenoId), ".", ","), 18, MidpointRounding.ToEven));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9ValorTerrenoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9ValorTerrenoId), 8, 0)));
			}
			else
			{
				AV9ValorTerrenoId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"AV9ValorTerrenoId_PARM"), ".", ","), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Handles a posted event for this instance. The prefix is set first because the init steps
		/// and WCParametersGet read fields through it.
		/// </summary>
		public override void componentprocess( string sPPrefix ,
		                                       string sPSFPrefix ,
		                                       string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix ;
			BackMsgLst = context.GX_msglist;
			// Messages raised while processing go to the component's own list. The outer list is
			// restored after SaveComponentMsgList stores them under the prefix.
			context.GX_msglist = LclMsgLst;
			INITENV();
			INITTRN();
			// nDraw 0 marks event processing; WCStart sets it to 1 instead.
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process();
			SaveComponentMsgList( sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			// WCStart runs only before the component has started, so a repeat call does nothing.
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Runs the component's main logic for drawing, with the same message-list swap as
		/// componentprocess.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain();
			SaveComponentMsgList( sPrefix);
			context.GX_msglist = BackMsgLst;
		}
	}
}

/*
 * Closes out a save of a property statement-of-account transaction, reads its key rows through a
 * cursor, locks the editors and writes the page's opening and closing HTML. EndLevel3F44 closes
 * cursors and commits or rolls back the "PredioEdoCuentaRequerimientos" data stores, depending on
 * AnyError. ScanStart3F44, ScanNext3F44 and ScanEnd3F44 must be called in that order over cursor
 * 12, and each row copies its four key values into the A fields and the Ajax response.
 * RenderHtmlOpenForm writes the page head and opens the form, and RenderHtmlCloseForm3F44 later
 * writes the Z values, mode and flags as hidden fields. The methods share the A, Z and n fields,
 * Gx_mode, AnyError and sPrefix.
 */
using System;
using System.Resources;
using System.Security;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class predioedocuentarequerimientos : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each step of the save is gated on AnyError being 0. AnyError is read again before the
		/// commit, so an error raised by BeforeComplete3F44 sends the save to the rollback branch
		/// instead.
		/// </summary>
		protected void EndLevel3F44( )
		{
			// StrCmp returns 0 only for equal strings, so cursor 6 is closed in every mode except
			// "INS". In insert mode it is left as it is.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.close(6);
			}
			if ( AnyError == 0 )
			{
				// BeforeComplete3F44 has an empty body, so the check that follows sees the same
				// AnyError as the one above.
				BeforeComplete3F44( ) ;
			}
			if ( AnyError == 0 )
			{
				// Cursors 5 and 4 are closed on both branches before the data stores are committed
				// or rolled back. Both branches use the same store name.
				pr_telsalia.close(5);
				pr_telsalia.close(4);
				context.CommitDataStores( "PredioEdoCuentaRequerimientos");
				// ConfirmValues3F0 runs only if AnyError is still 0 after the commit. trnEnded is
				// set to 1 whenever the outer check passed, even if the commit raised an error.
				if ( AnyError == 0 )
				{
					ConfirmValues3F0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_telsalia.close(5);
				pr_telsalia.close(4);
				context.RollbackDataStores( "PredioEdoCuentaRequerimientos");
			}
			// IsModified is reset on success and on failure. RenderHtmlCloseForm3F44 writes it to
			// a hidden field, so the next post reads 0.
			IsModified = 0;
			// On error, wjLoc is emptied and nUserReturn is zeroed, so neither value carries on
			// from a failed save.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = (short)(0);
			}
		}

		/// <summary>
		/// Opens cursor 12 with execute and reads the first row from index 0 of the T003F16 arrays.
		/// A status other than 101 counts as a row found. Call ScanNext3F44 only after this, and
		/// ScanEnd3F44 last.
		/// </summary>
		protected void ScanStart3F44( )
		{
			pr_telsalia.execute(12);
			// RcdFound44 is cleared before the check. When no row comes back it stays 0, and the
			// four A fields keep whatever values they held before.
			RcdFound44 = 0;
			if ( (pr_telsalia.getStatus(12) != 101) )
			{
				RcdFound44 = 1;
				A1CveFteMT = T003F16_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A259PredioId = T003F16_A259PredioId[0];
				// Numbers go out through Str with a width and 0 decimals, then LTrim strips any
				// left padding. For example, A259PredioId = 42 with width 16 is sent as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				A341PredioEdoCuentaEjercicio = T003F16_A341PredioEdoCuentaEjercicio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
				A343PredioEdoCuentaPeriodo = T003F16_A343PredioEdoCuentaPeriodo[0];
				// The period uses width 2, so a value of 3 is sent as "3". The exercise above uses
				// width 4.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
			}
		}

		/// <summary>
		/// Moves the cursor that ScanStart3F44 opened forward with readNext, then does the same
		/// copying and Ajax pushes. A caller loops until RcdFound44 comes back 0.
		/// </summary>
		protected void ScanNext3F44( )
		{
			pr_telsalia.readNext(12);
			RcdFound44 = 0;
			if ( (pr_telsalia.getStatus(12) != 101) )
			{
				RcdFound44 = 1;
				A1CveFteMT = T003F16_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A259PredioId = T003F16_A259PredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				A341PredioEdoCuentaEjercicio = T003F16_A341PredioEdoCuentaEjercicio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
				A343PredioEdoCuentaPeriodo = T003F16_A343PredioEdoCuentaPeriodo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
			}
		}

		/// <summary>
		/// Closes cursor 12 whether the scan stopped early or ran to the end.
		/// </summary>
		protected void ScanEnd3F44( )
		{
			pr_telsalia.close(12);
		}

		/// <summary>
		/// The hooks from here through BeforeValidate3F44 have empty bodies, so calling them
		/// changes no state.
		/// </summary>
		protected void AfterConfirm3F44( )
		{
		}

		protected void BeforeInsert3F44( )
		{
		}

		protected void BeforeUpdate3F44( )
		{
		}

		protected void BeforeDelete3F44( )
		{
		}

		/// <summary>
		/// EndLevel3F44 calls this hook between its two AnyError checks, so anything added here
		/// that sets AnyError turns the commit into a rollback.
		/// </summary>
		protected void BeforeComplete3F44( )
		{
		}

		protected void BeforeValidate3F44( )
		{
		}

		/// <summary>
		/// Sets every key and non-key editor's Enabled value to 0 and sends each one to the client
		/// as the "Enabled" property. Str with width 5 followed by LTrim means the client receives
		/// "0".
		/// </summary>
		protected void DisableAttributes3F44( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			edtPredioEdoCuentaEjercicio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaEjercicio_Enabled), 5, 0)));
			edtPredioEdoCuentaPeriodo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaPeriodo_Enabled), 5, 0)));
			edtPredioEdoCuentaEjericicioPeriodo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaEjericicioPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaEjericicioPeriodo_Enabled), 5, 0)));
			edtPredioEdoCuentaImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaImporte_Enabled), 5, 0)));
			edtPredioEdoCuentaVencimientoFecha_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaVencimientoFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaVencimientoFecha_Enabled), 5, 0)));
			edtPredioEdoCuentaActualizacionFecha_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaActualizacionFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaActualizacionFecha_Enabled), 5, 0)));
			edtPredioEdoCuentaSaldo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaSaldo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaSaldo_Enabled), 5, 0)));
			// The status combo box keeps Enabled on the control object itself, not in a separate
			// field, and is sent the same way.
			cmbPredioEdoCuentaEstatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioEdoCuentaEstatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioEdoCuentaEstatus.Enabled), 5, 0)));
			edtPredioEdoCuentaNumVecesRequerido_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaNumVecesRequerido_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaNumVecesRequerido_Enabled), 5, 0)));
			edtPredioEdoCuentaAccesorio1Importe_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaAccesorio1Importe_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaAccesorio1Importe_Enabled), 5, 0)));
			edtPredioEdoCuentaSerie_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaSerie_Enabled), 5, 0)));
			edtPredioEdoCuentaFolio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaFolio_Enabled), 5, 0)));
			edtPredioEdoCuentaTasa_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaTasa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaTasa_Enabled), 5, 0)));
			edtPredioEdoCuentaCatastralImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaCatastralImporte_Enabled), 5, 0)));
			edtPredioEdoCuentaSCuotaMinimaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaSCuotaMinimaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaSCuotaMinimaId_Enabled), 5, 0)));
			edtPredioEdoCuentaAnteriorImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaAnteriorImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaAnteriorImporte_Enabled), 5, 0)));
			edtPredioEdoCuentaAnteriorSaldo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaAnteriorSaldo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaAnteriorSaldo_Enabled), 5, 0)));
			edtPredioEdoCuentaRecargos_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaRecargos_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaRecargos_Enabled), 5, 0)));
			edtPredioEdoCuentaSpagoPredialId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaSpagoPredialId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaSpagoPredialId_Enabled), 5, 0)));
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Empty body. EndLevel3F44 calls it only after a commit that left AnyError at 0.
		/// </summary>
		protected void ConfirmValues3F0( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			// Passes the form's Meta and Metaequiv collections to the header writer, with empty
			// strings and 0 for the other arguments.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		protected void RenderHtmlOpenForm( )
		{
			// An empty sPrefix means the code writes the whole page itself: the title, an optional
			// BASE tag and styles here, then the body and form tags further down. With a prefix,
			// only the scripts are registered.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Estado de cuenta del predio") ;
				context.WriteHtmlTextNl( "</title>") ;
				// The BASE tag is written only when sDynURL is non-empty. Otherwise no base href
				// is emitted.
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
			// isSmartDevice chooses between two script sets: two files for other clients and nine
			// for smart devices. The three calendar scripts after this block are added in both
			// cases.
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
			context.AddJavascriptSource("calendar.js", "?58720");
			context.AddJavascriptSource("calendar-setup.js", "?58720");
			context.AddJavascriptSource("calendar-es.js", "?58720");
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				// FormProcess wires the keyup, keypress and keydown handlers onto the body tag.
				// The body starts with opacity 0.
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The onsubmit handler returns the result of gx.csv.validForm. If that call
				// throws, the catch returns true and the form is still submitted.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("predioedocuentarequerimientos.aspx")+"\" class=\"Form\">") ;
				// Three hidden event fields are written with empty values, unprefixed, only when
				// the page is standalone.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		/// <summary>
		/// Writes every Z value as a hidden field named with sPrefix in front. Numbers use NToC
		/// with "." as the decimal point and no thousands separator, then LTrim. For example, a
		/// rate of 0.125 with width 8 and 4 decimals is written as "0.1250". Dates use DToC with
		/// "/".
		/// </summary>
		protected void RenderHtmlCloseForm3F44( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z341PredioEdoCuentaEjercicio), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z343PredioEdoCuentaPeriodo), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z346PredioEdoCuentaImporte", StringUtil.LTrim( StringUtil.NToC( Z346PredioEdoCuentaImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z354PredioEdoCuentaVencimientoFecha", context.localUtil.DToC( Z354PredioEdoCuentaVencimientoFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z337PredioEdoCuentaActualizacionFecha", context.localUtil.DToC( Z337PredioEdoCuentaActualizacionFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z349PredioEdoCuentaSaldo", StringUtil.LTrim( StringUtil.NToC( Z349PredioEdoCuentaSaldo, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z344PredioEdoCuentaEstatus", StringUtil.RTrim( Z344PredioEdoCuentaEstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z347PredioEdoCuentaNumVecesRequerido", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z347PredioEdoCuentaNumVecesRequerido), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z336PredioEdoCuentaAccesorio1Importe", StringUtil.LTrim( StringUtil.NToC( Z336PredioEdoCuentaAccesorio1Importe, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z351PredioEdoCuentaSerie", StringUtil.RTrim( Z351PredioEdoCuentaSerie));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z345PredioEdoCuentaFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z345PredioEdoCuentaFolio), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z353PredioEdoCuentaTasa", StringUtil.LTrim( StringUtil.NToC( Z353PredioEdoCuentaTasa, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z340PredioEdoCuentaCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z340PredioEdoCuentaCatastralImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z350PredioEdoCuentaSCuotaMinimaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z350PredioEdoCuentaSCuotaMinimaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z338PredioEdoCuentaAnteriorImporte", StringUtil.LTrim( StringUtil.NToC( Z338PredioEdoCuentaAnteriorImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z339PredioEdoCuentaAnteriorSaldo", StringUtil.LTrim( StringUtil.NToC( Z339PredioEdoCuentaAnteriorSaldo, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z348PredioEdoCuentaRecargos", StringUtil.LTrim( StringUtil.NToC( Z348PredioEdoCuentaRecargos, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z352PredioEdoCuentaSpagoPredialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z352PredioEdoCuentaSpagoPredialId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written twice, under the names "Mode" and "vMODE".
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// The component's own script is added only when it has a prefix and the request is an
			// Ajax request.
			if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("predioedocuentarequerimientos.js", "?19522165");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			// In standalone mode, the encryption key, component objects, server commands and state
			// are sent before the form closes, and scripts are included after "</form>" but before
			// "</body>".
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
		/// Resets every non-key attribute to "", 0 or DateTime.MinValue and pushes each value to
		/// the client. Dates are formatted with the "99/99/9999" picture.
		/// </summary>
		protected void InitializeNonKey3F44( )
		{
			A342PredioEdoCuentaEjericicioPeriodo = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A342PredioEdoCuentaEjericicioPeriodo", A342PredioEdoCuentaEjericicioPeriodo);
			A346PredioEdoCuentaImporte = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A346PredioEdoCuentaImporte", StringUtil.LTrim( StringUtil.Str( A346PredioEdoCuentaImporte, 18, 2)));
			A354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A354PredioEdoCuentaVencimientoFecha", context.localUtil.Format(A354PredioEdoCuentaVencimientoFecha, "99/99/9999"));
			A337PredioEdoCuentaActualizacionFecha = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A337PredioEdoCuentaActualizacionFecha", context.localUtil.Format(A337PredioEdoCuentaActualizacionFecha, "99/99/9999"));
			A349PredioEdoCuentaSaldo = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A349PredioEdoCuentaSaldo", StringUtil.LTrim( StringUtil.Str( A349PredioEdoCuentaSaldo, 18, 2)));
			A344PredioEdoCuentaEstatus = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A344PredioEdoCuentaEstatus", A344PredioEdoCuentaEstatus);
			A347PredioEdoCuentaNumVecesRequerido = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A347PredioEdoCuentaNumVecesRequerido", StringUtil.LTrim( StringUtil.Str( (decimal)(A347PredioEdoCuentaNumVecesRequerido), 2, 0)));
			A336PredioEdoCuentaAccesorio1Importe = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A336PredioEdoCuentaAccesorio1Importe", StringUtil.LTrim( StringUtil.Str( A336PredioEdoCuentaAccesorio1Importe, 18, 2)));
			A351PredioEdoCuentaSerie = "";
			// For each nullable column, the n flag is first set to false and then recomputed from
			// the value just reset. The flag therefore ends up true, so the column counts as null
			// after a reset.
			n351PredioEdoCuentaSerie = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A351PredioEdoCuentaSerie", A351PredioEdoCuentaSerie);
			// Worked case: A351PredioEdoCuentaSerie = "" gives RTrim "", IsNullOrEmpty is true, so
			// n351PredioEdoCuentaSerie = true.
			n351PredioEdoCuentaSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A351PredioEdoCuentaSerie)) ? true : false);
			A345PredioEdoCuentaFolio = 0;
			n345PredioEdoCuentaFolio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A345PredioEdoCuentaFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A345PredioEdoCuentaFolio), 10, 0)));
			// Worked case: A345PredioEdoCuentaFolio = 0, and 0 == 0, so n345PredioEdoCuentaFolio =
			// true. The decimal columns below compare against Convert.ToDecimal(0) in the same
			// way.
			n345PredioEdoCuentaFolio = ((0==A345PredioEdoCuentaFolio) ? true : false);
			A353PredioEdoCuentaTasa = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A353PredioEdoCuentaTasa", StringUtil.LTrim( StringUtil.Str( A353PredioEdoCuentaTasa, 8, 4)));
			A340PredioEdoCuentaCatastralImporte = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A340PredioEdoCuentaCatastralImporte", StringUtil.LTrim( StringUtil.Str( A340PredioEdoCuentaCatastralImporte, 18, 2)));
			A350PredioEdoCuentaSCuotaMinimaId = 0;
			n350PredioEdoCuentaSCuotaMinimaId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A350PredioEdoCuentaSCuotaMinimaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A350PredioEdoCuentaSCuotaMinimaId), 8, 0)));
			n350PredioEdoCuentaSCuotaMinimaId = ((0==A350PredioEdoCuentaSCuotaMinimaId) ? true : false);
			A338PredioEdoCuentaAnteriorImporte = 0;
			n338PredioEdoCuentaAnteriorImporte = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A338PredioEdoCuentaAnteriorImporte", StringUtil.LTrim( StringUtil.Str( A338PredioEdoCuentaAnteriorImporte, 18, 2)));
			n338PredioEdoCuentaAnteriorImporte = ((Convert.ToDecimal(0)==A338PredioEdoCuentaAnteriorImporte) ? true : false);
			A339PredioEdoCuentaAnteriorSaldo = 0;
			n339PredioEdoCuentaAnteriorSaldo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A339PredioEdoCuentaAnteriorSaldo", StringUtil.LTrim( StringUtil.Str( A339PredioEdoCuentaAnteriorSaldo, 18, 2)));
			n339PredioEdoCuentaAnteriorSaldo = ((Convert.ToDecimal(0)==A339PredioEdoCuentaAnteriorSaldo) ? true : false);
			A348PredioEdoCuentaRecargos = 0;
			n348PredioEdoCuentaRecargos = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A348PredioEdoCuentaRecargos", StringUtil.LTrim( StringUtil.Str( A348PredioEdoCuentaRecargos, 18, 2)));
			n348PredioEdoCuentaRecargos = ((Convert.ToDecimal(0)==A348PredioEdoCuentaRecargos) ? true : false);
			A352PredioEdoCuentaSpagoPredialId = 0;
			n352PredioEdoCuentaSpagoPredialId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A352PredioEdoCuentaSpagoPredialId", StringUtil.LTrim( StringUtil.Str( (decimal)(A352PredioEdoCuentaSpagoPredialId), 16, 0)));
			n352PredioEdoCuentaSpagoPredialId = ((0==A352PredioEdoCuentaSpagoPredialId) ? true : false);
		}

		/// <summary>
		/// Clears the four key attributes that the scan methods load, pushes each to the client,
		/// then calls InitializeNonKey3F44 so the whole record is reset. The Z fields are not
		/// touched here.
		/// </summary>
		protected void InitAll3F44( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A259PredioId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			A341PredioEdoCuentaEjercicio = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
			A343PredioEdoCuentaPeriodo = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
			InitializeNonKey3F44( ) ;
		}

		/// <summary>
		/// Empty body, so calling it changes no state.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}
	}
}

/*
 * Backs a web form for records keyed by A1CveFteMT, A1843ExpedientesZOFEDId and
 * A1935ExpedientesZOFEDObligacionId. It ends a transaction level by closing cursors on pr_telsalia
 * and then committing or rolling back, depending on AnyError. It browses rows through cursor 15
 * with ScanStart4P196, ScanNext4P196 and ScanEnd4P196, which must be called in that order. It
 * writes the page shell: the head, the body and the form, followed by the saved Z values, the mode
 * and the client state as hidden fields. It resets field values, locks the controls, and checks
 * through cursor 16 that a parent row exists for the first two key fields, reporting
 * "ForeignKeyNotFound" when none is found.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class texpedienteszofedobligacionlimpia : GXHttpHandler, IRequiresSessionState {
		/// <summary>
		/// Closes one transaction level. Cursor 10 is closed only outside insert mode. The
		/// remaining cursors are closed on both the commit path and the rollback path, so every
		/// cursor this level opened is released whichever way it ends.
		/// </summary>
		protected void EndLevel4P196( )
		{
			// Gx_mode is compared with "INS" using StrCmp. Any other mode string closes cursor 10
			// here, and in insert mode the method leaves that cursor untouched.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				{ pr_telsalia.close(10); } ;
			}
			// The Before Complete rules run only when no error has been raised so far. Because a
			// rule there could set AnyError, the flag is tested again before choosing between
			// commit and rollback.
			if ( AnyError == 0 )
			{
				BeforeComplete4P196( ) ;
			}
			// Cursors 9, 8 and 14 are closed before the data stores are committed. The else branch
			// closes the same three cursors before rolling back, so neither outcome leaves them
			// open.
			if ( AnyError == 0 )
			{
				{ pr_telsalia.close(9); } ;
				{ pr_telsalia.close(8); } ;
				{ pr_telsalia.close(14); } ;
				// Commits the data stores for "TExpedientesZOFEDObligacionLimpia". AnyError is
				// tested again afterwards, so ConfirmValues4P0 runs only when the commit left no
				// error.
				context.CommitDataStores( "TExpedientesZOFEDObligacionLimpia");
				if ( AnyError == 0 )
				{
					ConfirmValues4P0( ) ;
				}
				// trnEnded is set to 1 only on the commit path. The rollback path leaves it as it
				// was.
				trnEnded = 1;
			}
			else
			{
				{ pr_telsalia.close(9); } ;
				{ pr_telsalia.close(8); } ;
				{ pr_telsalia.close(14); } ;
				// Rolls back the same named data stores that the success path commits.
				context.RollbackDataStores( "TExpedientesZOFEDObligacionLimpia");
			}
			// IsModified is cleared on both paths. RenderHtmlCloseForm4P196 later writes this
			// value to the page as a hidden field.
			IsModified = 0;
			// On an error, wjLoc is emptied and nUserReturn is set to 0, which drops any location
			// or return value set earlier in the request.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 15 and loads its first row. RcdFound196 is set to 0 before the status
		/// check, so a cursor with no rows (status 101) leaves it at 0, and a caller can loop while
		/// it equals 1.
		/// </summary>
		protected void ScanStart4P196( )
		{
			/* Scan By routine */
			/* Using cursor T004P17 */
			pr_telsalia.execute(15);
			RcdFound196 = 0;
			if ( (pr_telsalia.getStatus(15) != 101) )
			{
				// Each key value is read from element 0 of the cursor's output buffer and echoed
				// to the Ajax response. Numbers are sent as left-trimmed text: for example,
				// A1843ExpedientesZOFEDId = 42 formatted to width 16 is sent as "42".
				RcdFound196 = 1;
				A1CveFteMT = T004P17_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1843ExpedientesZOFEDId = T004P17_A1843ExpedientesZOFEDId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
				A1935ExpedientesZOFEDObligacionId = T004P17_A1935ExpedientesZOFEDObligacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1935ExpedientesZOFEDObligacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1935ExpedientesZOFEDObligacionId), 8, 0)));
			}
		}

		/// <summary>
		/// Reads the next row of cursor 15, which ScanStart4P196 must already have opened. It
		/// follows the same rule as the start routine: RcdFound196 becomes 0 at status 101, which
		/// ends the caller's loop, and otherwise the three key fields are refreshed from the new
		/// row.
		/// </summary>
		protected void ScanNext4P196( )
		{
			/* Scan next routine */
			pr_telsalia.readNext(15);
			RcdFound196 = 0;
			if ( (pr_telsalia.getStatus(15) != 101) )
			{
				RcdFound196 = 1;
				A1CveFteMT = T004P17_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1843ExpedientesZOFEDId = T004P17_A1843ExpedientesZOFEDId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
				A1935ExpedientesZOFEDObligacionId = T004P17_A1935ExpedientesZOFEDObligacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1935ExpedientesZOFEDObligacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1935ExpedientesZOFEDObligacionId), 8, 0)));
			}
		}

		/// <summary>
		/// Closes cursor 15. It must be called after a scan whether or not any rows were found,
		/// because ScanStart4P196 opens the cursor in both cases.
		/// </summary>
		protected void ScanEnd4P196( )
		{
			pr_telsalia.close(15);
		}

		protected void AfterConfirm4P196( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert4P196( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate4P196( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete4P196( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete4P196( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate4P196( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Locks the form. Each control's enabled flag is set to 0, and the change is sent to the
		/// client as the property "Enabled" with the text "0". The two combo boxes keep this flag
		/// in their own Enabled property instead of a separate field.
		/// </summary>
		protected void DisableAttributes4P196( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtExpedientesZOFEDId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDId_Enabled), 5, 0)));
			edtExpedientesZOFEDObligacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDObligacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDObligacionId_Enabled), 5, 0)));
			edtExpedientesZOFEDObligacionFuenteIngresoId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDObligacionFuenteIngresoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDObligacionFuenteIngresoId_Enabled), 5, 0)));
			edtExpedientesZOFEDObligacionFuenteIngresoDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDObligacionFuenteIngresoDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDObligacionFuenteIngresoDescripcion_Enabled), 5, 0)));
			edtExpedientesZOFEDObligacionFuenteIngresoImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDObligacionFuenteIngresoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDObligacionFuenteIngresoImporte_Enabled), 5, 0)));
			cmbExpedientesZOFEDObligacionFuenteIngresoModificable.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbExpedientesZOFEDObligacionFuenteIngresoModificable_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbExpedientesZOFEDObligacionFuenteIngresoModificable.Enabled), 5, 0)));
			edtExpedientesZOFEDObligacionEjercicio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDObligacionEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDObligacionEjercicio_Enabled), 5, 0)));
			edtExpedientesZOFEDObligacionPeriodo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDObligacionPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDObligacionPeriodo_Enabled), 5, 0)));
			edtExpedientesZOFEDObligacionImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDObligacionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDObligacionImporte_Enabled), 5, 0)));
			edtExpedientesZOFEDObligacionObservaciones_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDObligacionObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDObligacionObservaciones_Enabled), 5, 0)));
			edtExpedientesZOFEDObligacionUsuario_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDObligacionUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDObligacionUsuario_Enabled), 5, 0)));
			cmbExpedientesZOFEDObligacionEstatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbExpedientesZOFEDObligacionEstatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbExpedientesZOFEDObligacionEstatus.Enabled), 5, 0)));
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues4P0( )
		{
		}

		/// <summary>
		/// Writes the standard page headers, including Form's meta and meta-equiv entries.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// Builds the head and opens the form. The steps run in this order: title, optional BASE
		/// tag, styles and scripts, closing the header, then the body and form tags. Scripts must
		/// be added before CloseHtmlHeader is called.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( "Expedientes ZOFEDObligacion Limpia") ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when sDynURL is non-empty, so an empty value leaves
			// relative links resolving against the page's own address.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\"") ;
				context.WriteHtmlText( sDynURL) ;
				context.WriteHtmlText( "\" />") ;
			}
			define_styles( ) ;
			// The script set depends on isSmartDevice: two files for other clients and nine for
			// smart devices. Both sets include gxcfg.js.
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
				context.AddJavascriptSource("gxcfg.js", "?58720");
			}
			context.CloseHtmlHeader();
			// FormProcess holds the key event handlers and is appended to the body tag. The body
			// is opened with opacity 0.
			FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
			context.WriteHtmlText( "<body") ;
			context.WriteHtmlText( " class=\"Form\"") ;
			context.WriteHtmlText( "  style=\"-moz-opacity:0;opacity:0;") ;
			context.WriteHtmlText( "\""+FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to texpedienteszofedobligacionlimpia.aspx. If gx.csv.validForm
			// throws, the catch returns true, so the submit still goes ahead.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("texpedienteszofedobligacionlimpia.aspx") +"\" class=\"Form\">") ;
			// Three empty hidden event fields come first in the form, before any of the saved
			// values written at close.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		/// <summary>
		/// Closes the form. The saved Z values are written as hidden fields: strings are
		/// right-trimmed, and numbers go through NToC with a fixed width and decimal count, "." as
		/// the decimal separator and no thousands separator. For example,
		/// Z1940ExpedientesZOFEDObligacionImporte = 1234.5 with 18,2 becomes "1234.50".
		/// </summary>
		protected void RenderHtmlCloseForm4P196( )
		{
			/* Send saved values. */
			GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, "Z1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1843ExpedientesZOFEDId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1935ExpedientesZOFEDObligacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1935ExpedientesZOFEDObligacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1844ExpedientesZOFEDObligacionEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1844ExpedientesZOFEDObligacionEjercicio), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1845ExpedientesZOFEDObligacionPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1845ExpedientesZOFEDObligacionPeriodo), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1940ExpedientesZOFEDObligacionImporte", StringUtil.LTrim( StringUtil.NToC( Z1940ExpedientesZOFEDObligacionImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1942ExpedientesZOFEDObligacionUsuario", StringUtil.RTrim( Z1942ExpedientesZOFEDObligacionUsuario));
			GxWebStd.gx_hidden_field( context, "Z1943ExpedientesZOFEDObligacionEstatus", StringUtil.RTrim( Z1943ExpedientesZOFEDObligacionEstatus));
			GxWebStd.gx_hidden_field( context, "Z1936ExpedientesZOFEDObligacionFuenteIngresoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1936ExpedientesZOFEDObligacionFuenteIngresoId), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// The current mode is written twice, under "Mode" and under "vMODE".
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			// The encryption key, the component objects, the server commands and the state are
			// written after the hidden fields and before "</form>". The closing scripts come after
			// the form, followed by "</body>" and "</html>".
			SendAjaxEncryptionKey();
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Resets every non-key field to 0 or "" and pushes each value to the client. The n flags
		/// of the three FuenteIngreso description, importe and modificable fields are set to false
		/// together with their values. The three key fields are not touched, so the current key
		/// stays as it is.
		/// </summary>
		protected void InitializeNonKey4P196( )
		{
			A1936ExpedientesZOFEDObligacionFuenteIngresoId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1936ExpedientesZOFEDObligacionFuenteIngresoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1936ExpedientesZOFEDObligacionFuenteIngresoId), 10, 0)));
			A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = "";
			n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion", A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion);
			A1938ExpedientesZOFEDObligacionFuenteIngresoImporte = 0;
			n1938ExpedientesZOFEDObligacionFuenteIngresoImporte = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1938ExpedientesZOFEDObligacionFuenteIngresoImporte", StringUtil.LTrim( StringUtil.Str( A1938ExpedientesZOFEDObligacionFuenteIngresoImporte, 18, 2)));
			A1939ExpedientesZOFEDObligacionFuenteIngresoModificable = "";
			n1939ExpedientesZOFEDObligacionFuenteIngresoModificable = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1939ExpedientesZOFEDObligacionFuenteIngresoModificable", A1939ExpedientesZOFEDObligacionFuenteIngresoModificable);
			A1844ExpedientesZOFEDObligacionEjercicio = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1844ExpedientesZOFEDObligacionEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1844ExpedientesZOFEDObligacionEjercicio), 4, 0)));
			A1845ExpedientesZOFEDObligacionPeriodo = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1845ExpedientesZOFEDObligacionPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1845ExpedientesZOFEDObligacionPeriodo), 2, 0)));
			A1940ExpedientesZOFEDObligacionImporte = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1940ExpedientesZOFEDObligacionImporte", StringUtil.LTrim( StringUtil.Str( A1940ExpedientesZOFEDObligacionImporte, 18, 2)));
			A1941ExpedientesZOFEDObligacionObservaciones = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1941ExpedientesZOFEDObligacionObservaciones", A1941ExpedientesZOFEDObligacionObservaciones);
			A1942ExpedientesZOFEDObligacionUsuario = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1942ExpedientesZOFEDObligacionUsuario", A1942ExpedientesZOFEDObligacionUsuario);
			A1943ExpedientesZOFEDObligacionEstatus = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1943ExpedientesZOFEDObligacionEstatus", A1943ExpedientesZOFEDObligacionEstatus);
		}

		/// <summary>
		/// Performs a full reset: the three key fields are cleared and sent to the client first,
		/// then InitializeNonKey4P196 clears everything else.
		/// </summary>
		protected void InitAll4P196( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			A1843ExpedientesZOFEDId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
			A1935ExpedientesZOFEDObligacionId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1935ExpedientesZOFEDObligacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1935ExpedientesZOFEDObligacionId), 8, 0)));
			InitializeNonKey4P196( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Adds K2B3.css, then each entry of Form.Jscriptsrc. The list is indexed from 1, and the
		/// loop runs while idxLst &lt;= Count, so a Count of 3 adds items 1, 2 and 3, and an empty
		/// list adds none.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20211239");
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Adds the message, gxdec and page-specific scripts. RenderHtmlCloseForm4P196 calls this
		/// after "&lt;/form&gt;".
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?58720");
			context.AddJavascriptSource("gxdec.js", "?58720");
			context.AddJavascriptSource("texpedienteszofedobligacionlimpia.js", "?20211239");
		}

		/// <summary>
		/// Assigns each control the id used on the page. DisableAttributes4P196 and the focus
		/// settings send these ids to the client, so a changed id must also match the page's
		/// control.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtCveFteMT_Internalname = "CVEFTEMT";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtExpedientesZOFEDId_Internalname = "EXPEDIENTESZOFEDID";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtExpedientesZOFEDObligacionId_Internalname = "EXPEDIENTESZOFEDOBLIGACIONID";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtExpedientesZOFEDObligacionFuenteIngresoId_Internalname = "EXPEDIENTESZOFEDOBLIGACIONFUENTEINGRESOID";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtExpedientesZOFEDObligacionFuenteIngresoDescripcion_Internalname = "EXPEDIENTESZOFEDOBLIGACIONFUENTEINGRESODESCRIPCION";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtExpedientesZOFEDObligacionFuenteIngresoImporte_Internalname = "EXPEDIENTESZOFEDOBLIGACIONFUENTEINGRESOIMPORTE";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			cmbExpedientesZOFEDObligacionFuenteIngresoModificable_Internalname = "EXPEDIENTESZOFEDOBLIGACIONFUENTEINGRESOMODIFICABLE";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtExpedientesZOFEDObligacionEjercicio_Internalname = "EXPEDIENTESZOFEDOBLIGACIONEJERCICIO";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtExpedientesZOFEDObligacionPeriodo_Internalname = "EXPEDIENTESZOFEDOBLIGACIONPERIODO";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtExpedientesZOFEDObligacionImporte_Internalname = "EXPEDIENTESZOFEDOBLIGACIONIMPORTE";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtExpedientesZOFEDObligacionObservaciones_Internalname = "EXPEDIENTESZOFEDOBLIGACIONOBSERVACIONES";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtExpedientesZOFEDObligacionUsuario_Internalname = "EXPEDIENTESZOFEDOBLIGACIONUSUARIO";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			cmbExpedientesZOFEDObligacionEstatus_Internalname = "EXPEDIENTESZOFEDOBLIGACIONESTATUS";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Calls init_default_properties first, so that the internal names exist. It then sets the
		/// enabled defaults: the FuenteIngreso description, importe and modificable controls start
		/// disabled (0), and every other input, the get button and the enter, check and delete
		/// buttons start enabled.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			cmbExpedientesZOFEDObligacionEstatus_Jsonclick = "";
			cmbExpedientesZOFEDObligacionEstatus.Enabled = 1;
			edtExpedientesZOFEDObligacionUsuario_Jsonclick = "";
			edtExpedientesZOFEDObligacionUsuario_Enabled = 1;
			edtExpedientesZOFEDObligacionObservaciones_Enabled = 1;
			edtExpedientesZOFEDObligacionImporte_Jsonclick = "";
			edtExpedientesZOFEDObligacionImporte_Enabled = 1;
			edtExpedientesZOFEDObligacionPeriodo_Jsonclick = "";
			edtExpedientesZOFEDObligacionPeriodo_Enabled = 1;
			edtExpedientesZOFEDObligacionEjercicio_Jsonclick = "";
			edtExpedientesZOFEDObligacionEjercicio_Enabled = 1;
			cmbExpedientesZOFEDObligacionFuenteIngresoModificable_Jsonclick = "";
			cmbExpedientesZOFEDObligacionFuenteIngresoModificable.Enabled = 0;
			edtExpedientesZOFEDObligacionFuenteIngresoImporte_Jsonclick = "";
			edtExpedientesZOFEDObligacionFuenteIngresoImporte_Enabled = 0;
			edtExpedientesZOFEDObligacionFuenteIngresoDescripcion_Jsonclick = "";
			edtExpedientesZOFEDObligacionFuenteIngresoDescripcion_Enabled = 0;
			edtExpedientesZOFEDObligacionFuenteIngresoId_Jsonclick = "";
			edtExpedientesZOFEDObligacionFuenteIngresoId_Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtExpedientesZOFEDObligacionId_Jsonclick = "";
			edtExpedientesZOFEDObligacionId_Enabled = 1;
			edtExpedientesZOFEDId_Jsonclick = "";
			edtExpedientesZOFEDId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			// Sets the message list's display mode to 1.
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Resets IsConfirmed to 0 and calls getEqualNoModal. It then opens cursor 16 with
		/// A1CveFteMT and A1843ExpedientesZOFEDId to check that the matching parent row exists.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			pr_telsalia.execute(16, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
			// Status 101 on cursor 16 means no parent row matched. In that case three flags are
			// set, AnyError1, AnyError1843 and AnyError, a "ForeignKeyNotFound" message is
			// attached to the CVEFTEMT control, and focus moves there.
			if ( (pr_telsalia.getStatus(16) == 101) )
			{
				AnyError1 = 1;
				AnyError1843 = 1;
				GX_msglist.addItem("No existe 'ExpedientesZOFED'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError1843 == 0 )
			{
			}
			// Cursor 16 is closed whatever the check found. Only after that do the focus
			// assignment and the standalone steps run.
			pr_telsalia.close(16);
			GX_FocusControl = edtExpedientesZOFEDObligacionFuenteIngresoId_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			// standaloneNotModal runs before standaloneModal.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Public validator for the parent key. It copies the two parameters into A1CveFteMT and
		/// A1843ExpedientesZOFEDId, then runs the same cursor 16 check as AfterKeyLoadScreen. Its
		/// result is returned as JSON in the response, not as a return value.
		/// </summary>
		public void Valid_Expedienteszofedid( String GX_Parm1 ,
                                              long GX_Parm2 )
		{
			A1CveFteMT = GX_Parm1;
			A1843ExpedientesZOFEDId = GX_Parm2;
			/* Using cursor T004P18 */
			pr_telsalia.execute(16, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
			if ( (pr_telsalia.getStatus(16) == 101) )
			{
				AnyError1 = 1;
				AnyError1843 = 1;
				GX_msglist.addItem("No existe 'ExpedientesZOFED'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( AnyError1 == 0 && AnyError1843 == 0 )
			{
			}
			pr_telsalia.close(16);
			dynload_actions( ) ;
			// The message list, converted to JavaScript source, is added to isValidOutput and
			// serialized with ToJSonString. The response content type is set to
			// "application/json", so the reply lists any "ForeignKeyNotFound" message produced
			// above.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json") ;
		}

	}

}

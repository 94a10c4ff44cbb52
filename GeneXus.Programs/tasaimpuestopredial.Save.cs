/*
 * Handles the save, scan and rendering side of a web component that edits one tax-rate row. The
 * row is keyed by a text code, a year number, a property-type string, a population id and a
 * physical-state id. The scan routines walk cursor 16 one row at a time and echo each key column
 * to the Ajax response. EndLevel1S82 closes the open cursors, then commits or rolls back depending
 * on AnyError. componentprepare takes the mode and the five key parameters from the call or from
 * the posted form. It compares them with the wcpO copies that RenderHtmlCloseForm1S82 wrote as
 * hidden fields on the previous render, so the two methods must stay in step on field names.
 * sPrefix, Gx_mode and AnyError are shared by nearly every method here.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tasaimpuestopredial : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		#region Webform

		/// <summary>
		/// Runs standaloneModal first, and only when that leaves AnyError at zero does it reload
		/// the descriptive names. It reads the population name through cursor 14 and the
		/// physical-state name through cursor 15, using the current key attributes. Each cursor is
		/// closed right after its row is read.
		/// </summary>
		protected void OnDeleteControls1S82( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV1867Pgmname = "TasaImpuestoPredial";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1867Pgmname", AV1867Pgmname);
				/* Using cursor T001S16 */
				pr_default.execute(14, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
				// The name is taken from the first buffered row of the cursor and is pushed to the
				// client at once, so the page shows the looked-up value.
				A185CatastroPoblacionNombre = T001S16_A185CatastroPoblacionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
				pr_default.close(14);
				/* Using cursor T001S17 */
				pr_default.execute(15, new Object[] {A1CveFteMT, A156EstadoFisicoId});
				A157EstadoFisicoNombre = T001S17_A157EstadoFisicoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Closes a transaction level. On success it commits the "TasaImpuestoPredial" data stores
		/// and marks the transaction as ended. On failure it rolls them back. IsModified is reset
		/// on both paths.
		/// </summary>
		protected void EndLevel1S82( )
		{
			// Cursor 10 is closed only outside insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(10);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1S82( ) ;
			}
			// AnyError is tested again here so that an error raised by BeforeComplete1S82 sends
			// control to the rollback branch instead of the commit.
			if ( AnyError == 0 )
			{
				// The same four cursors (9, 8, 15, 14) are closed on both branches before the
				// commit or rollback.
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(15);
				pr_default.close(14);
				context.CommitDataStores("TasaImpuestoPredial");
				// ConfirmValues1S0 runs only if the commit itself left AnyError at zero. trnEnded
				// is set to 1 either way once this branch is entered.
				if ( AnyError == 0 )
				{
					ConfirmValues1S0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(15);
				pr_default.close(14);
				context.RollbackDataStores("TasaImpuestoPredial");
			}
			IsModified = 0;
			// After a failed level, context.wjLoc and nUserReturn are cleared so nothing set
			// earlier in the request carries past the rollback.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 16 and loads the first row's five key columns into the A attributes.
		/// RcdFound82 is 1 when a row exists and 0 when the status is 101, which marks end of data.
		/// ScanNext1S82 reads on from the same cursor, so this method must run first and
		/// ScanEnd1S82 must close it afterwards.
		/// </summary>
		public void ScanStart1S82( )
		{
			/* Using cursor T001S18 */
			pr_default.execute(16);
			RcdFound82 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound82 = 1;
				A1CveFteMT = T001S18_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A571TasaImpuestoPredialEjericicio = T001S18_A571TasaImpuestoPredialEjericicio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A571TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A571TasaImpuestoPredialEjericicio), 4, 0)));
				A573TasaImpuestoPredialTipoPredio = T001S18_A573TasaImpuestoPredialTipoPredio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A573TasaImpuestoPredialTipoPredio", A573TasaImpuestoPredialTipoPredio);
				A184CatastroPoblacionId = T001S18_A184CatastroPoblacionId[0];
				// Ids are sent as text of width 8 with no decimals and then left-trimmed. For
				// example, 42 becomes "      42" and then "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				A156EstadoFisicoId = T001S18_A156EstadoFisicoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
			}
		}

		/// <summary>
		/// Advances cursor 16 and copies the next row the same way ScanStart1S82 does.
		/// </summary>
		public void ScanNext1S82( )
		{
			/* Scan next routine */
			pr_default.readNext(16);
			// Reset before the status check, so at end of data RcdFound82 reads 0 and the
			// attributes keep the previous row's values.
			RcdFound82 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound82 = 1;
				A1CveFteMT = T001S18_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A571TasaImpuestoPredialEjericicio = T001S18_A571TasaImpuestoPredialEjericicio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A571TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A571TasaImpuestoPredialEjericicio), 4, 0)));
				A573TasaImpuestoPredialTipoPredio = T001S18_A573TasaImpuestoPredialTipoPredio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A573TasaImpuestoPredialTipoPredio", A573TasaImpuestoPredialTipoPredio);
				A184CatastroPoblacionId = T001S18_A184CatastroPoblacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				A156EstadoFisicoId = T001S18_A156EstadoFisicoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
			}
		}

		/// <summary>
		/// Releases cursor 16 after the scan loop.
		/// </summary>
		protected void ScanEnd1S82( )
		{
			pr_default.close(16);
		}

		/// <summary>
		/// In insert mode, the first key column is overwritten with AV23InsertCveFteMT. That value
		/// round-trips through the hidden field vINSERTCVEFTEMT.
		/// </summary>
		protected void AfterConfirm1S82( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1CveFteMT = AV23InsertCveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
		}

		protected void BeforeInsert1S82( )
		{
		}

		protected void BeforeUpdate1S82( )
		{
		}

		protected void BeforeDelete1S82( )
		{
		}

		/// <summary>
		/// Called by EndLevel1S82 before the commit. It has no body, so the error check that
		/// follows it sees the same AnyError as before the call.
		/// </summary>
		protected void BeforeComplete1S82( )
		{
		}

		protected void BeforeValidate1S82( )
		{
		}

		/// <summary>
		/// Sets each of the ten edit controls' Enabled flag to 0 and sends every change to the
		/// client as a numeric property of width 5. After this, the form is read-only on the client
		/// side.
		/// </summary>
		protected void DisableAttributes1S82( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtTasaImpuestoPredialEjericicio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTasaImpuestoPredialEjericicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTasaImpuestoPredialEjericicio_Enabled), 5, 0)));
			cmbTasaImpuestoPredialTipoPredio.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTasaImpuestoPredialTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTasaImpuestoPredialTipoPredio.Enabled), 5, 0)));
			edtCatastroPoblacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
			edtCatastroPoblacionNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionNombre_Enabled), 5, 0)));
			edtEstadoFisicoId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
			edtEstadoFisicoNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoNombre_Enabled), 5, 0)));
			edtTasaImpuestoPredialTasa_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTasaImpuestoPredialTasa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTasaImpuestoPredialTasa_Enabled), 5, 0)));
			edtTasaImpuestoPredialTasaVD_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTasaImpuestoPredialTasaVD_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTasaImpuestoPredialTasaVD_Enabled), 5, 0)));
			edtTasaImpuestoPredialBaseImp_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTasaImpuestoPredialBaseImp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTasaImpuestoPredialBaseImp_Enabled), 5, 0)));
		}

		#endregion

		#region Main

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Invoked by EndLevel1S82 only after a commit that raised no error.
		/// </summary>
		protected void ConfirmValues1S0( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// The title, base href, styles, body and form tag are written only when sPrefix is empty,
		/// that is, when the component is rendered as a full page rather than embedded with a
		/// prefix. The script set differs between smart devices and other clients.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Tasa de impuesto predial") ;
				context.WriteHtmlTextNl( "</title>") ;
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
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
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				context.WriteHtmlText( " class=\"Form\" "+" style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The post-back URL carries the mode and the five key parameters, each URL-encoded
				// and joined by commas. For example, mode "UPD", code "A1", year 5, type "U" and
				// ids 3 and 7 give "?UPD,A1,5,U,3,7".
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tasaimpuestopredial.aspx") +"?" + UrlEncode("" +StringUtil.RTrim( Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + UrlEncode("" +AV9TasaImpuestoPredialEjericicio) + "," + UrlEncode(StringUtil.RTrim(AV10TasaImpuestoPredialTipoPredio)) + "," + UrlEncode("" +AV11CatastroPoblacionId) + "," + UrlEncode("" +AV12EstadoFisicoId) +"\" class=\"Form\">") ;
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		/// <summary>
		/// Writes the hidden fields that the next post reads back, each name prefixed with sPrefix.
		/// These include the Z copies of the row's columns, the wcpO copies of the six parameters
		/// that componentprepare compares against, the confirm and modified flags, and the V
		/// variables.
		/// </summary>
		protected void RenderHtmlCloseForm1S82( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z571TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z571TasaImpuestoPredialEjericicio), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z573TasaImpuestoPredialTipoPredio", StringUtil.RTrim( Z573TasaImpuestoPredialTipoPredio));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z184CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z184CatastroPoblacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z156EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z156EstadoFisicoId), 8, 0, ".", "")));
			// Numbers are written with "." as the decimal point and no thousands separator. A rate
			// of 0.5 at width 8 with 5 decimals becomes "0.50000". The base amount uses width 18
			// with 2 decimals.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z572TasaImpuestoPredialTasa", StringUtil.LTrim( StringUtil.NToC( Z572TasaImpuestoPredialTasa, 8, 5, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3027TasaImpuestoPredialTasaVD", StringUtil.LTrim( StringUtil.NToC( Z3027TasaImpuestoPredialTasaVD, 8, 5, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z570TasaImpuestoPredialBaseImp", StringUtil.LTrim( StringUtil.NToC( Z570TasaImpuestoPredialBaseImp, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveFteMT", StringUtil.RTrim( wcpOAV8CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9TasaImpuestoPredialEjericicio), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10TasaImpuestoPredialTipoPredio", StringUtil.RTrim( wcpOAV10TasaImpuestoPredialTipoPredio));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV11CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV11CatastroPoblacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV12EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV12EstadoFisicoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV8CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV23InsertCveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTASAIMPUESTOPREDIALEJERICICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9TasaImpuestoPredialEjericicio), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24InsertCveEjeMT), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTASAIMPUESTOPREDIALTIPOPREDIO", StringUtil.RTrim( AV10TasaImpuestoPredialTipoPredio));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11CatastroPoblacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12EstadoFisicoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1867Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// An embedded component's own script is added only on Ajax requests.
			if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("tasaimpuestopredial.js", "?203595");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			// Only the full page sends the encryption key, the component objects, the commands and
			// the state, and only it closes the form, body and html tags. An embedded component
			// leaves these to its host.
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
		/// Clears the non-key attributes and the two looked-up names, and echoes each one to the
		/// client.
		/// </summary>
		protected void InitializeNonKey1S82( )
		{
			A185CatastroPoblacionNombre = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
			A157EstadoFisicoNombre = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
			A572TasaImpuestoPredialTasa = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A572TasaImpuestoPredialTasa", StringUtil.LTrim( StringUtil.Str( A572TasaImpuestoPredialTasa, 8, 5)));
			A3027TasaImpuestoPredialTasaVD = 0;
			// The null flag is first set to false and then recomputed from the value. Since the
			// value was just set to 0, the comparison below always sets the flag to true, so a
			// zero rate here is treated as null.
			n3027TasaImpuestoPredialTasaVD = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3027TasaImpuestoPredialTasaVD", StringUtil.LTrim( StringUtil.Str( A3027TasaImpuestoPredialTasaVD, 8, 5)));
			n3027TasaImpuestoPredialTasaVD = ((Convert.ToDecimal(0)==A3027TasaImpuestoPredialTasaVD) ? true : false);
			A570TasaImpuestoPredialBaseImp = 0;
			n570TasaImpuestoPredialBaseImp = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A570TasaImpuestoPredialBaseImp", StringUtil.LTrim( StringUtil.Str( A570TasaImpuestoPredialBaseImp, 18, 2)));
			// Same pattern as the rate: the base amount of 0 ends up flagged as null.
			n570TasaImpuestoPredialBaseImp = ((Convert.ToDecimal(0)==A570TasaImpuestoPredialBaseImp) ? true : false);
		}

		/// <summary>
		/// Clears the key attributes before clearing the rest. The year is the exception: it
		/// defaults to AV24InsertCveEjeMT instead of 0.
		/// </summary>
		protected void InitAll1S82( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A571TasaImpuestoPredialEjericicio = AV24InsertCveEjeMT;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A571TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A571TasaImpuestoPredialEjericicio), 4, 0)));
			A573TasaImpuestoPredialTipoPredio = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A573TasaImpuestoPredialTipoPredio", A573TasaImpuestoPredialTipoPredio);
			A184CatastroPoblacionId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			A156EstadoFisicoId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
			InitializeNonKey1S82( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Stores positions 0 to 5 of obj as control names for the mode and the five key
		/// parameters, but only when no URL has been created yet.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( ! IsUrlCreated( ) )
			{
				sCtrlGx_mode = (string)getParm(obj,0);
				sCtrlAV8CveFteMT = (string)getParm(obj,1);
				sCtrlAV9TasaImpuestoPredialEjericicio = (string)getParm(obj,2);
				sCtrlAV10TasaImpuestoPredialTipoPredio = (string)getParm(obj,3);
				sCtrlAV11CatastroPoblacionId = (string)getParm(obj,4);
				sCtrlAV12EstadoFisicoId = (string)getParm(obj,5);
			}
		}

		/// <summary>
		/// The full prefix is the component prefix followed by the sub-form prefix, matching how
		/// componentprepare builds it.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,
                                                    string sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// obj holds the component prefix at position 0 and the sub-form prefix at position 1.
		/// Positions 2 to 7 hold the mode, the text code, the year (converted to Int16), the
		/// property type, and the two ids (converted to Int32). Objects are created and initialized
		/// only on the first call, while nDoneStart is 0.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)getParm(obj,0);
			sSFPrefix = (string)getParm(obj,1);
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "tasaimpuestopredial");
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV( ) ;
				INITTRN( ) ;
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a POST to an existing component before the global start, the parameters come from
			// WCParametersGet instead of from obj.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)getParm(obj,2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV8CveFteMT = (string)getParm(obj,3);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveFteMT", AV8CveFteMT);
				AV9TasaImpuestoPredialEjericicio = Convert.ToInt16(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9TasaImpuestoPredialEjericicio), 4, 0)));
				AV10TasaImpuestoPredialTipoPredio = (string)getParm(obj,5);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10TasaImpuestoPredialTipoPredio", AV10TasaImpuestoPredialTipoPredio);
				AV11CatastroPoblacionId = Convert.ToInt32(getParm(obj,6));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11CatastroPoblacionId), 8, 0)));
				AV12EstadoFisicoId = Convert.ToInt32(getParm(obj,7));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12EstadoFisicoId), 8, 0)));
			}
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
			wcpOAV9TasaImpuestoPredialEjericicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9TasaImpuestoPredialEjericicio"), ".", ","));
			wcpOAV10TasaImpuestoPredialTipoPredio = cgiGet( sPrefix+"wcpOAV10TasaImpuestoPredialTipoPredio");
			wcpOAV11CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV11CatastroPoblacionId"), ".", ","));
			wcpOAV12EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV12EstadoFisicoId"), ".", ","));
			// If any current parameter differs from the value posted back from the last render,
			// the component is marked as just created. For example, a posted year of 5 and a
			// current year of 6 trigger setjustcreated.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV8CveFteMT, wcpOAV8CveFteMT) != 0 ) || ( AV9TasaImpuestoPredialEjericicio != wcpOAV9TasaImpuestoPredialEjericicio ) || ( StringUtil.StrCmp(AV10TasaImpuestoPredialTipoPredio, wcpOAV10TasaImpuestoPredialTipoPredio) != 0 ) || ( AV11CatastroPoblacionId != wcpOAV11CatastroPoblacionId ) || ( AV12EstadoFisicoId != wcpOAV12EstadoFisicoId ) ) )
			{
				setjustcreated();
			}
			// The wcpO copies are then set to the current values, so the next render writes them
			// out for the following comparison.
			wcpOGx_mode = Gx_mode;
			wcpOAV8CveFteMT = AV8CveFteMT;
			wcpOAV9TasaImpuestoPredialEjericicio = AV9TasaImpuestoPredialEjericicio;
			wcpOAV10TasaImpuestoPredialTipoPredio = AV10TasaImpuestoPredialTipoPredio;
			wcpOAV11CatastroPoblacionId = AV11CatastroPoblacionId;
			wcpOAV12EstadoFisicoId = AV12EstadoFisicoId;
		}

		#endregion
	}
}

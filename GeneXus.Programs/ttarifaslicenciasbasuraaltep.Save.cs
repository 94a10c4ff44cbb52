/*
 * Runs the delete path of a web form that edits one tariff record keyed by A1CveFteMT, the
 * exercise year and the giro id, then ends the database transaction and renders the page shell.
 * delete runs a chain of validation and lookup steps, each gated on the shared AnyError flag,
 * executes the delete cursor, then moves to the next record and switches the form mode to insert
 * or update. EndLevel4J190 commits or rolls back depending on AnyError, so every step before it
 * must leave that flag correct. Gx_mode is shared state, and each change is echoed to the browser
 * through ajax_rsp_assign_attri. The scan routines walk cursor 19, where status 101 means no more
 * rows, and the render methods write the head, the form opening and the hidden fields closing the
 * form.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class ttarifaslicenciasbasuraaltep : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Each stage runs only while AnyError is still 0, so an error in any hook skips the rest
		/// but still reaches the closing block. That block always runs and forces the mode to DLT
		/// around EndLevel4J190, because EndLevel closes cursor 12 only when the mode is not INS.
		/// Without this, a delete that switched the form to INS would leave cursor 12 open.
		/// </summary>
		protected void delete( )
		{
			// The mode is stored on the server and pushed to the client at once so both sides
			// agree before any hook runs.
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			BeforeValidate4J190( ) ;
			if ( ( AnyError == 0 ) )
			{
				// Runs only if the empty validate hook and anything before it left AnyError at 0.
				CheckOptimisticConcurrency4J190( ) ;
				if ( ( AnyError == 0 ) )
				{
					// Reloads the related descriptions and amounts before the confirm hook, so the
					// page still shows them after the delete.
					OnDeleteControls4J190( ) ;
					AfterConfirm4J190( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeDelete4J190( ) ;
						if ( ( AnyError == 0 ) )
						{
							/* No cascading delete specified. */
							pr_telsalia.execute(15, new Object[] {A1CveFteMT, A1816TarifasLicenciasBasuraEjercicio, A1818TarifasLicenciasBasuraGiroId});
							// Cursor 15 ran with the three key values of the current record and is
							// closed at once, before the repositioning reads below use other
							// cursors.
							pr_telsalia.close(15);
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
								{
									// Repositions to the following record; RcdFound190 tells
									// whether one exists.
									move_next( ) ;
									// With no next record the form is cleared and opened for a new
									// entry. Otherwise that record is loaded by its key and the
									// form switches to update.
									if ( RcdFound190 == 0 )
									{
										InitAll4J190( ) ;
										Gx_mode = "INS";
										context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
										context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									}
									// A success message uses severity 0, while the failure branch
									// below uses 1.
									GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
									ResetCaption4J0( ) ;
								}
							}
							else
							{
								// Setting AnyError here makes EndLevel4J190 take the rollback
								// branch.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// Saves the mode chosen above (INS or UPD) so it can be restored after EndLevel4J190
			// runs under DLT.
			sMode190 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			// Commits or rolls back depending on AnyError. It also always clears IsModified.
			EndLevel4J190( ) ;
			// Restores the post-delete mode and echoes it again, so the client ends in INS or UPD
			// rather than DLT.
			Gx_mode = sMode190;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refreshes three lookups after standaloneModal. Cursor 16 reads the giro description by
		/// CveFteMT and giro id. Cursor 17 reads the licence income-source description and amount
		/// by the licence source key. Cursor 18 reads the same pair for the garbage source key.
		/// Each value is taken from row [0] of the cursor buffer together with its n-prefixed null
		/// flag, sent to the client, and the cursor is closed right after.
		/// </summary>
		protected void OnDeleteControls4J190( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T004J18 */
				pr_telsalia.execute(16, new Object[] {A1CveFteMT, A1818TarifasLicenciasBasuraGiroId});
				A1817TarifasLicenciasBasuraGiroDescripcion = T004J18_A1817TarifasLicenciasBasuraGiroDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1817TarifasLicenciasBasuraGiroDescripcion", A1817TarifasLicenciasBasuraGiroDescripcion);
				n1817TarifasLicenciasBasuraGiroDescripcion = T004J18_n1817TarifasLicenciasBasuraGiroDescripcion[0];
				pr_telsalia.close(16);
				/* Using cursor T004J19 */
				pr_telsalia.execute(17, new Object[] {A1CveFteMT, A1813TarifasLicenciasBasuraCveFteIngLicencia});
				A1815TarifasLicenciasBasuraDesFteIngLicencia = T004J19_A1815TarifasLicenciasBasuraDesFteIngLicencia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1815TarifasLicenciasBasuraDesFteIngLicencia", A1815TarifasLicenciasBasuraDesFteIngLicencia);
				n1815TarifasLicenciasBasuraDesFteIngLicencia = T004J19_n1815TarifasLicenciasBasuraDesFteIngLicencia[0];
				A1820TarifasLicenciasBasuraImpFteIngLicencia = T004J19_A1820TarifasLicenciasBasuraImpFteIngLicencia[0];
				// Amounts are sent as width 18 with 2 decimals, then left-trimmed; for example
				// 1500.5 becomes "1500.50".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1820TarifasLicenciasBasuraImpFteIngLicencia", StringUtil.LTrim( StringUtil.Str( A1820TarifasLicenciasBasuraImpFteIngLicencia, 18, 2)));
				n1820TarifasLicenciasBasuraImpFteIngLicencia = T004J19_n1820TarifasLicenciasBasuraImpFteIngLicencia[0];
				pr_telsalia.close(17);
				/* Using cursor T004J20 */
				pr_telsalia.execute(18, new Object[] {A1CveFteMT, A1812TarifasLicenciasBasuraCveFteIngBasura});
				A1814TarifasLicenciasBasuraDesFteIngBasura = T004J20_A1814TarifasLicenciasBasuraDesFteIngBasura[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1814TarifasLicenciasBasuraDesFteIngBasura", A1814TarifasLicenciasBasuraDesFteIngBasura);
				n1814TarifasLicenciasBasuraDesFteIngBasura = T004J20_n1814TarifasLicenciasBasuraDesFteIngBasura[0];
				A1819TarifasLicenciasBasuraImpFteIngBasura = T004J20_A1819TarifasLicenciasBasuraImpFteIngBasura[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1819TarifasLicenciasBasuraImpFteIngBasura", StringUtil.LTrim( StringUtil.Str( A1819TarifasLicenciasBasuraImpFteIngBasura, 18, 2)));
				n1819TarifasLicenciasBasuraImpFteIngBasura = T004J20_n1819TarifasLicenciasBasuraImpFteIngBasura[0];
				pr_telsalia.close(18);
			}
		}

		/// <summary>
		/// Finishes the transaction level. Cursors 11, 10, 17, 18 and 16 are closed on both
		/// branches before the named data store is committed or rolled back. ConfirmValues4J0 runs
		/// only after a clean commit, and trnEnded is set only on that branch.
		/// </summary>
		protected void EndLevel4J190( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.close(12);
			}
			// BeforeComplete4J190 may itself raise AnyError, so the commit decision is checked
			// again after it.
			if ( AnyError == 0 )
			{
				BeforeComplete4J190( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_telsalia.close(11);
				pr_telsalia.close(10);
				pr_telsalia.close(17);
				pr_telsalia.close(18);
				pr_telsalia.close(16);
				context.CommitDataStores( "TTarifasLicenciasBasuraGalvelix");
				if ( AnyError == 0 )
				{
					ConfirmValues4J0( ) ;
				}
				// Marks the transaction as ended only on the success path; the rollback branch
				// leaves trnEnded unchanged.
				trnEnded = 1;
			}
			else
			{
				pr_telsalia.close(11);
				pr_telsalia.close(10);
				pr_telsalia.close(17);
				pr_telsalia.close(18);
				pr_telsalia.close(16);
				context.RollbackDataStores( "TTarifasLicenciasBasuraGalvelix");
			}
			IsModified = 0;
			// On error the pending redirect location and user return flag are cleared, so the page
			// stays on the form.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 19 with no parameters and loads the three key fields from its first row. A
		/// status of 101 means no row, and RcdFound190 then stays 0 with the keys unchanged. The
		/// year is echoed with width 4 and the giro id with width 8.
		/// </summary>
		protected void ScanStart4J190( )
		{
			/* Scan By routine */
			/* Using cursor T004J21 */
			pr_telsalia.execute(19);
			RcdFound190 = 0;
			if ( (pr_telsalia.getStatus(19) != 101) )
			{
				RcdFound190 = 1;
				A1CveFteMT = T004J21_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1816TarifasLicenciasBasuraEjercicio = T004J21_A1816TarifasLicenciasBasuraEjercicio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1816TarifasLicenciasBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1816TarifasLicenciasBasuraEjercicio), 4, 0)));
				A1818TarifasLicenciasBasuraGiroId = T004J21_A1818TarifasLicenciasBasuraGiroId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1818TarifasLicenciasBasuraGiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1818TarifasLicenciasBasuraGiroId), 8, 0)));
			}
		}

		/// <summary>
		/// Same as ScanStart4J190 but advances the already open cursor 19, so it must follow
		/// ScanStart4J190 and precede ScanEnd4J190.
		/// </summary>
		protected void ScanNext4J190( )
		{
			/* Scan next routine */
			pr_telsalia.readNext(19);
			RcdFound190 = 0;
			if ( (pr_telsalia.getStatus(19) != 101) )
			{
				RcdFound190 = 1;
				A1CveFteMT = T004J21_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1816TarifasLicenciasBasuraEjercicio = T004J21_A1816TarifasLicenciasBasuraEjercicio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1816TarifasLicenciasBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1816TarifasLicenciasBasuraEjercicio), 4, 0)));
				A1818TarifasLicenciasBasuraGiroId = T004J21_A1818TarifasLicenciasBasuraGiroId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1818TarifasLicenciasBasuraGiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1818TarifasLicenciasBasuraGiroId), 8, 0)));
			}
		}

		/// <summary>
		/// Releases cursor 19 opened by ScanStart4J190.
		/// </summary>
		protected void ScanEnd4J190( )
		{
			pr_telsalia.close(19);
		}

		/// <summary>
		/// Empty rule hook; delete still calls it between OnDeleteControls4J190 and its next
		/// AnyError check.
		/// </summary>
		protected void AfterConfirm4J190( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert4J190( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate4J190( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete4J190( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Empty rule hook called from EndLevel4J190 before the commit decision.
		/// </summary>
		protected void BeforeComplete4J190( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate4J190( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes the form read-only. It sets the Enabled flag of each of the twelve edit fields to
		/// 0 and sends the property to the client as the string "0" (width 5, left-trimmed). The
		/// property messages address fields by the internal names assigned in
		/// init_default_properties, so those must be set first.
		/// </summary>
		protected void DisableAttributes4J190( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtTarifasLicenciasBasuraEjercicio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTarifasLicenciasBasuraEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTarifasLicenciasBasuraEjercicio_Enabled), 5, 0)));
			edtTarifasLicenciasBasuraGiroId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTarifasLicenciasBasuraGiroId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTarifasLicenciasBasuraGiroId_Enabled), 5, 0)));
			edtTarifasLicenciasBasuraGiroDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTarifasLicenciasBasuraGiroDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTarifasLicenciasBasuraGiroDescripcion_Enabled), 5, 0)));
			edtTarifasLicenciasBasuraImpoteLicencia_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTarifasLicenciasBasuraImpoteLicencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTarifasLicenciasBasuraImpoteLicencia_Enabled), 5, 0)));
			edtTarifasLicenciasBasuraImporteBasura_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTarifasLicenciasBasuraImporteBasura_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTarifasLicenciasBasuraImporteBasura_Enabled), 5, 0)));
			edtTarifasLicenciasBasuraCveFteIngLicencia_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTarifasLicenciasBasuraCveFteIngLicencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTarifasLicenciasBasuraCveFteIngLicencia_Enabled), 5, 0)));
			edtTarifasLicenciasBasuraDesFteIngLicencia_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTarifasLicenciasBasuraDesFteIngLicencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTarifasLicenciasBasuraDesFteIngLicencia_Enabled), 5, 0)));
			edtTarifasLicenciasBasuraImpFteIngLicencia_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTarifasLicenciasBasuraImpFteIngLicencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTarifasLicenciasBasuraImpFteIngLicencia_Enabled), 5, 0)));
			edtTarifasLicenciasBasuraCveFteIngBasura_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTarifasLicenciasBasuraCveFteIngBasura_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTarifasLicenciasBasuraCveFteIngBasura_Enabled), 5, 0)));
			edtTarifasLicenciasBasuraDesFteIngBasura_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTarifasLicenciasBasuraDesFteIngBasura_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTarifasLicenciasBasuraDesFteIngBasura_Enabled), 5, 0)));
			edtTarifasLicenciasBasuraImpFteIngBasura_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTarifasLicenciasBasuraImpFteIngBasura_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTarifasLicenciasBasuraImpFteIngBasura_Enabled), 5, 0)));
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues4J0( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// Writes the head and opens the body and form. A BASE tag is added only when sDynURL is
		/// non-empty, and the script set depends on isSmartDevice. The body starts at opacity 0
		/// with key handlers attached. The form posts back to ttarifaslicenciasbasuraaltep.aspx and
		/// begins with three empty event fields.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( "Tarifas Licencias Basura Galvelix") ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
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
			// FormProcess holds the key event handlers inserted into the body tag written just
			// below.
			FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"" ;
			context.WriteHtmlText( "<body") ;
			context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;");
			context.WriteHtmlText( "\""+FormProcess+">") ;
			context.skipLines(1);
			// If client validation throws, the catch returns true, so the form still submits.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("ttarifaslicenciasbasuraaltep.aspx") +"\" class=\"Form\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		/// <summary>
		/// Closes the form by writing the Z-prefixed key and amount values, the confirm and
		/// modified flags, and the mode as hidden fields. Numbers go through NToC with "." as the
		/// decimal separator and no thousands separator. For example, giro id 37 at width 8 becomes
		/// "37", and an amount of 250 at width 18 with 2 decimals becomes "250.00". The encryption
		/// key, component objects, server commands and state are written before &lt;/form&gt;, and
		/// the page scripts after it.
		/// </summary>
		protected void RenderHtmlCloseForm4J190( )
		{
			GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, "Z1816TarifasLicenciasBasuraEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1816TarifasLicenciasBasuraEjercicio), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1818TarifasLicenciasBasuraGiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1818TarifasLicenciasBasuraGiroId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1822TarifasLicenciasBasuraImpoteLicencia", StringUtil.LTrim( StringUtil.NToC( Z1822TarifasLicenciasBasuraImpoteLicencia, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1821TarifasLicenciasBasuraImporteBasura", StringUtil.LTrim( StringUtil.NToC( Z1821TarifasLicenciasBasuraImporteBasura, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1813TarifasLicenciasBasuraCveFteIngLicencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1813TarifasLicenciasBasuraCveFteIngLicencia), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1812TarifasLicenciasBasuraCveFteIngBasura", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1812TarifasLicenciasBasuraCveFteIngBasura), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// The mode is written under two names, Mode and vMODE, with the same value.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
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
		/// Resets every non-key field to an empty string or 0, sets its null flag to false, and
		/// echoes each to the client. The three key fields are left untouched.
		/// </summary>
		protected void InitializeNonKey4J190( )
		{
			A1817TarifasLicenciasBasuraGiroDescripcion = "";
			n1817TarifasLicenciasBasuraGiroDescripcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1817TarifasLicenciasBasuraGiroDescripcion", A1817TarifasLicenciasBasuraGiroDescripcion);
			A1822TarifasLicenciasBasuraImpoteLicencia = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1822TarifasLicenciasBasuraImpoteLicencia", StringUtil.LTrim( StringUtil.Str( A1822TarifasLicenciasBasuraImpoteLicencia, 18, 2)));
			A1821TarifasLicenciasBasuraImporteBasura = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1821TarifasLicenciasBasuraImporteBasura", StringUtil.LTrim( StringUtil.Str( A1821TarifasLicenciasBasuraImporteBasura, 18, 2)));
			A1813TarifasLicenciasBasuraCveFteIngLicencia = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1813TarifasLicenciasBasuraCveFteIngLicencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A1813TarifasLicenciasBasuraCveFteIngLicencia), 10, 0)));
			A1815TarifasLicenciasBasuraDesFteIngLicencia = "";
			n1815TarifasLicenciasBasuraDesFteIngLicencia = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1815TarifasLicenciasBasuraDesFteIngLicencia", A1815TarifasLicenciasBasuraDesFteIngLicencia);
			A1820TarifasLicenciasBasuraImpFteIngLicencia = 0;
			n1820TarifasLicenciasBasuraImpFteIngLicencia = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1820TarifasLicenciasBasuraImpFteIngLicencia", StringUtil.LTrim( StringUtil.Str( A1820TarifasLicenciasBasuraImpFteIngLicencia, 18, 2)));
			A1812TarifasLicenciasBasuraCveFteIngBasura = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1812TarifasLicenciasBasuraCveFteIngBasura", StringUtil.LTrim( StringUtil.Str( (decimal)(A1812TarifasLicenciasBasuraCveFteIngBasura), 10, 0)));
			A1814TarifasLicenciasBasuraDesFteIngBasura = "";
			n1814TarifasLicenciasBasuraDesFteIngBasura = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1814TarifasLicenciasBasuraDesFteIngBasura", A1814TarifasLicenciasBasuraDesFteIngBasura);
			A1819TarifasLicenciasBasuraImpFteIngBasura = 0;
			n1819TarifasLicenciasBasuraImpFteIngBasura = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1819TarifasLicenciasBasuraImpFteIngBasura", StringUtil.LTrim( StringUtil.Str( A1819TarifasLicenciasBasuraImpFteIngBasura, 18, 2)));
		}

		/// <summary>
		/// Clears the three key fields, then the rest through InitializeNonKey4J190. delete uses
		/// this when no following record exists.
		/// </summary>
		protected void InitAll4J190( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			A1816TarifasLicenciasBasuraEjercicio = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1816TarifasLicenciasBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1816TarifasLicenciasBasuraEjercicio), 4, 0)));
			A1818TarifasLicenciasBasuraGiroId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1818TarifasLicenciasBasuraGiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1818TarifasLicenciasBasuraGiroId), 8, 0)));
			InitializeNonKey4J190( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Adds the theme stylesheet, then each script in Form.Jscriptsrc. The list is read 1-based
		/// from index 1 through Count inclusive, so an empty list adds nothing.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2021423");
				idxLst = (short)(idxLst+1);
			}
		}

		/// <summary>
		/// These scripts are added after the form closes, from RenderHtmlCloseForm4J190.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?58720");
			context.AddJavascriptSource("gxdec.js", "?58720");
			context.AddJavascriptSource("ttarifaslicenciasbasuraaltep.js", "?2021423");
		}

		/// <summary>
		/// Assigns the internal names of the buttons, labels, edit fields and tables.
		/// DisableAttributes4J190 and other property updates address controls by these names.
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
			edtTarifasLicenciasBasuraEjercicio_Internalname = "TARIFASLICENCIASBASURAEJERCICIO";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtTarifasLicenciasBasuraGiroId_Internalname = "TARIFASLICENCIASBASURAGIROID";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtTarifasLicenciasBasuraGiroDescripcion_Internalname = "TARIFASLICENCIASBASURAGIRODESCRIPCION";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtTarifasLicenciasBasuraImpoteLicencia_Internalname = "TARIFASLICENCIASBASURAIMPOTELICENCIA";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtTarifasLicenciasBasuraImporteBasura_Internalname = "TARIFASLICENCIASBASURAIMPORTEBASURA";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtTarifasLicenciasBasuraCveFteIngLicencia_Internalname = "TARIFASLICENCIASBASURACVEFTEINGLICENCIA";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtTarifasLicenciasBasuraDesFteIngLicencia_Internalname = "TARIFASLICENCIASBASURADESFTEINGLICENCIA";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtTarifasLicenciasBasuraImpFteIngLicencia_Internalname = "TARIFASLICENCIASBASURAIMPFTEINGLICENCIA";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtTarifasLicenciasBasuraCveFteIngBasura_Internalname = "TARIFASLICENCIASBASURACVEFTEINGBASURA";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtTarifasLicenciasBasuraDesFteIngBasura_Internalname = "TARIFASLICENCIASBASURADESFTEINGBASURA";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtTarifasLicenciasBasuraImpFteIngBasura_Internalname = "TARIFASLICENCIASBASURAIMPFTEINGBASURA";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
		}
	}
}

/*
 * Renders and manages the cadastral certificate record page, which can run standalone or embedded
 * as a component. It draws a two-column label/edit table for the record's key (CveFteMT plus
 * numeric id) and its descriptive fields, deletes a record through a staged pipeline that ends in
 * commit or rollback, and walks records with cursor 13. The component lifecycle starts in
 * componentprepare, which sets sPrefix and reads the call parameters. componentstart or
 * componentdraw then runs WCStart, which calls UserMain, then standaloneStartup, then Process.
 * componentdraw also writes the parameters back as hidden fields for the next postback. The
 * methods share sPrefix, nDoneStart, nDraw, Gx_mode and AnyError, and each entry point swaps in a
 * local message list before running and restores the caller's list afterwards.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class prediocedulacatastral
	{
		// Generated members the given pieces lack, ported by name from solicitudmodificaciondomfiscalaplicar to
		// prediocedulacatastral (same shape).
		protected void wb_table3_12_1Z88( bool wbgen )
		{
			// When wbgen is false, no HTML is written and only the closing routine runs with
			// false, so every call still reaches wb_table3_12_1Z88e exactly once.
			if ( wbgen )
			{
				// sStyleString is cleared so the table does not pick up an inline style left in
				// this shared field by an earlier render.
				sStyleString = "";
				// The table is keyed by its prefixed internal name. Every row that follows has the
				// same shape: a label cell, then an edit cell bound to one attribute.
				GxWebStd.gx_table_start( context, tblK2btabletabulardataprediocedulacatastral_Internalname, tblK2btabletabulardataprediocedulacatastral_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockcveftemt_Internalname, "Fuente", "", "", lblTextblockcveftemt_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioCedulaCatastral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// Character attributes are right-trimmed before display. The two length arguments
				// (10 here) match the field width. Editability comes from edtCveFteMT_Enabled,
				// which DisableAttributes1Z88 sets to 0.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( A1CveFteMT), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCedulaCatastral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocedulacatastralid_Internalname, "Id", "", "", lblTextblockprediocedulacatastralid_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioCedulaCatastral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// Integers are formatted by NToC with 8 digits, no decimals and "." as separator,
				// then left-trimmed to drop padding. For example, id 42 is shown as "42", not as a
				// space-padded 8-character string.
				GxWebStd.gx_single_line_edit( context, edtPredioCedulaCatastralId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A624PredioCedulaCatastralId), 8, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A624PredioCedulaCatastralId), 8, 0, ".", "")), "", "", "", "", "", edtPredioCedulaCatastralId_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtPredioCedulaCatastralId_Enabled, 1, 8, "int", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCedulaCatastral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocedulacatastralclavecat_Internalname, "Clave catastral", "", "", lblTextblockprediocedulacatastralclavecat_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioCedulaCatastral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtPredioCedulaCatastralClaveCat_Internalname, StringUtil.RTrim( A625PredioCedulaCatastralClaveCat), StringUtil.RTrim( A625PredioCedulaCatastralClaveCat), "", "", "", "", "", edtPredioCedulaCatastralClaveCat_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtPredioCedulaCatastralClaveCat_Enabled, 1, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCedulaCatastral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocedulacatastralnombre_Internalname, "Nombre", "", "", lblTextblockprediocedulacatastralnombre_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioCedulaCatastral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtPredioCedulaCatastralNombre_Internalname, StringUtil.RTrim( A628PredioCedulaCatastralNombre), StringUtil.RTrim( A628PredioCedulaCatastralNombre), "", "", "", "", "", edtPredioCedulaCatastralNombre_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtPredioCedulaCatastralNombre_Enabled, 1, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCedulaCatastral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocedulacatastralfechaimpresion_Internalname, "Fecha de impresión", "", "", lblTextblockprediocedulacatastralfechaimpresion_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioCedulaCatastral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// The date uses the picture "99/99/9999". InitializeNonKey1Z88 sets this attribute
				// to DateTime.MinValue when it clears a record.
				GxWebStd.gx_single_line_edit( context, edtPredioCedulaCatastralFechaImpresion_Internalname, context.localUtil.Format(A629PredioCedulaCatastralFechaImpresion, "99/99/9999"), context.localUtil.Format(A629PredioCedulaCatastralFechaImpresion, "99/99/9999"), "", "", "", "", "", edtPredioCedulaCatastralFechaImpresion_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtPredioCedulaCatastralFechaImpresion_Enabled, 1, 8, "date", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCedulaCatastral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocedulacatastralusuariowin_Internalname, "Usuario Windows", "", "", lblTextblockprediocedulacatastralusuariowin_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioCedulaCatastral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtPredioCedulaCatastralUsuarioWin_Internalname, StringUtil.RTrim( A630PredioCedulaCatastralUsuarioWin), StringUtil.RTrim( A630PredioCedulaCatastralUsuarioWin), "", "", "", "", "", edtPredioCedulaCatastralUsuarioWin_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtPredioCedulaCatastralUsuarioWin_Enabled, 1, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCedulaCatastral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocedulacatastralcomputername_Internalname, "Equipo", "", "", lblTextblockprediocedulacatastralcomputername_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioCedulaCatastral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtPredioCedulaCatastralComputerName_Internalname, StringUtil.RTrim( A631PredioCedulaCatastralComputerName), StringUtil.RTrim( A631PredioCedulaCatastralComputerName), "", "", "", "", "", edtPredioCedulaCatastralComputerName_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtPredioCedulaCatastralComputerName_Enabled, 1, 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCedulaCatastral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocedulacatastralusuario_Internalname, "Usuario", "", "", lblTextblockprediocedulacatastralusuario_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioCedulaCatastral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtPredioCedulaCatastralUsuario_Internalname, StringUtil.RTrim( A632PredioCedulaCatastralUsuario), StringUtil.RTrim( A632PredioCedulaCatastralUsuario), "", "", "", "", "", edtPredioCedulaCatastralUsuario_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtPredioCedulaCatastralUsuario_Enabled, 1, 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCedulaCatastral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockprediocedulacatastralhoraimpresion_Internalname, "Hora de impresión", "", "", lblTextblockprediocedulacatastralhoraimpresion_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioCedulaCatastral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// The print time is held and edited as an 8-character string, not as a time value,
				// so no time formatting is applied.
				GxWebStd.gx_single_line_edit( context, edtPredioCedulaCatastralHoraImpresion_Internalname, StringUtil.RTrim( A633PredioCedulaCatastralHoraImpresion), StringUtil.RTrim( A633PredioCedulaCatastralHoraImpresion), "", "", "", "", "", edtPredioCedulaCatastralHoraImpresion_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtPredioCedulaCatastralHoraImpresion_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCedulaCatastral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblockpredioid_Internalname, "Predio", "", "", lblTextblockpredioid_Jsonclick, "", "", "TextBlock_TrnAttDesc", 0, "", 1, 1, 0, "HLP_PredioCedulaCatastral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// PredioId is formatted with 16 digits, twice the width of the certificate id, and
				// is left-trimmed the same way.
				GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), "", "", "", "", "", edtPredioId_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtPredioId_Enabled, 1, 16, "int", 1, "row", 16, 0, 0, 0, 1, -1, true, "left", "HLP_PredioCedulaCatastral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// The end routine runs only after </tbody> and </table> are written, so anything
				// it emits lands outside this table.
				wb_table3_12_1Z88e( true) ;
			}
			else
			{
				wb_table3_12_1Z88e( false) ;
			}
		}
		protected void UserMain( )
		{
			// UserMain only delegates, so the same start-up path serves standalone pages and
			// WCStart.
			standaloneStartup( ) ;
		}
		protected void standaloneStartup( )
		{
			// Start-up runs once per request (nDoneStart). It runs at top level, or for an
			// embedded component only during a draw pass.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				// nDoneStart limits the server start-up to one run per request, even if this path
				// is reached again from componentdraw.
				if ( nDoneStart == 0 )
				{
					standaloneStartupServer( ) ;
				}
			}
			// These three calls run on every pass, including when start-up was skipped, so button
			// state and field enabling are reapplied before Process handles the event.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}
		protected void delete( )
		{
			// Each stage below runs only while AnyError is still 0. A failure at any stage skips
			// the rest, but the mode switch and EndLevel1Z88 after the block still run, so the
			// transaction is always committed or rolled back.
			BeforeValidate1Z88( ) ;
			if ( AnyError == 0 )
			{
				// The optimistic concurrency check runs before the delete controls and hooks, so a
				// conflicting change stops the delete before any statement is issued.
				CheckOptimisticConcurrency1Z88( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1Z88( ) ;
				AfterConfirm1Z88( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1Z88( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T001Z13 */
						pr_default.execute(11, new Object[] {A1CveFteMT, A624PredioCedulaCatastralId});
						pr_default.close(11);
						// If AnyError is set once the delete statement has run, a generic
						// unexpected-error message is added and AnyError is forced to 1.
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// Gx_mode still holds the caller's mode at this point. A return to
								// the caller is requested only in update or delete mode, and only
								// at top level (empty sPrefix), because an embedded component must
								// not end its host page.
								if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
								{
									if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
									{
										context.nUserReturn = 1;
									}
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Gx_mode is forced to "DLT" during EndLevel so that it closes the concurrency cursor
			// and applies delete rules. After that, the caller's mode is restored.
			sMode88 = Gx_mode;
			Gx_mode = "DLT";
			// Each change of Gx_mode is also sent in the Ajax response, so the client briefly sees
			// "DLT" and then receives the caller's restored mode.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel1Z88( ) ;
			Gx_mode = sMode88;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}
		protected void OnDeleteControls1Z88( )
		{
			// standaloneModal runs first. The program name is recorded only if it raised no error.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV1860Pgmname = "PredioCedulaCatastral";
			}
		}
		protected void EndLevel1Z88( )
		{
			// Cursor 8 is closed in every mode except insert.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(8);
			}
			if ( AnyError == 0 )
			{
				// BeforeComplete1Z88 runs only when no error has occurred; its body is empty here.
				BeforeComplete1Z88( ) ;
			}
			if ( AnyError == 0 )
			{
				// Cursors 7, 6 and 12 are closed in both branches before the data stores are
				// committed or rolled back, so none is left open whatever the outcome.
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(12);
				// The commit covers the "PredioCedulaCatastral" data stores. ConfirmValues1Z0 runs
				// only if the commit leaves AnyError at 0, while trnEnded is set to 1 after any
				// commit attempt on this branch.
				context.CommitDataStores("PredioCedulaCatastral");
				if ( AnyError == 0 )
				{
					ConfirmValues1Z0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(12);
				// On error the rollback discards the delete and any other work done in this
				// transaction.
				context.RollbackDataStores("PredioCedulaCatastral");
			}
			// IsModified is reset whatever the outcome, so the next IsModified hidden field is
			// written as 0.
			IsModified = 0;
			// On error, any pending redirect or return is cancelled, so the user stays on the form
			// and sees the messages.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}
		public void ScanStart1Z88( )
		{
			/* Using cursor T001Z14 */
			pr_default.execute(13);
			// RcdFound88 is reset before the status is checked. Status 101 means no row, which
			// leaves it at 0. Otherwise the key fields are copied from element 0 of the cursor
			// buffers and pushed to the client.
			RcdFound88 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound88 = 1;
				A1CveFteMT = T001Z14_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A624PredioCedulaCatastralId = T001Z14_A624PredioCedulaCatastralId[0];
				// The id is sent to the client as an 8-digit string, left-trimmed the same way as
				// in the table render.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A624PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.Str( (decimal)(A624PredioCedulaCatastralId), 8, 0)));
			}
		}
		protected void ScanNext1Z88( )
		{
			// ScanNext1Z88 reads the next row from cursor 13, which ScanStart1Z88 must already
			// have opened, and sets RcdFound88 by the same status-101 rule. ScanEnd1Z88 closes the
			// cursor.
			pr_default.readNext(13);
			RcdFound88 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound88 = 1;
				A1CveFteMT = T001Z14_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A624PredioCedulaCatastralId = T001Z14_A624PredioCedulaCatastralId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A624PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.Str( (decimal)(A624PredioCedulaCatastralId), 8, 0)));
			}
		}
		protected void ScanEnd1Z88( )
		{
			pr_default.close(13);
		}
		/// <summary>
		/// AfterConfirm1Z88 and the Before* hooks below are empty, but the delete path still calls
		/// them in order, so logic added to them will run at those points.
		/// </summary>
		protected void AfterConfirm1Z88( )
		{
		}
		protected void BeforeInsert1Z88( )
		{
		}
		protected void BeforeUpdate1Z88( )
		{
		}
		protected void BeforeDelete1Z88( )
		{
		}
		protected void BeforeComplete1Z88( )
		{
		}
		protected void BeforeValidate1Z88( )
		{
		}
		protected void DisableAttributes1Z88( )
		{
			// Each edit is disabled on the server and the Enabled property is sent to the client
			// as "0" (Str with 5 digits, then left-trimmed). Because wb_table3_12_1Z88 reads the
			// same fields, the rendered HTML and the Ajax state agree.
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)), true);
			edtPredioCedulaCatastralId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralId_Enabled), 5, 0)), true);
			edtPredioCedulaCatastralClaveCat_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralClaveCat_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralClaveCat_Enabled), 5, 0)), true);
			edtPredioCedulaCatastralNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralNombre_Enabled), 5, 0)), true);
			edtPredioCedulaCatastralFechaImpresion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralFechaImpresion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralFechaImpresion_Enabled), 5, 0)), true);
			edtPredioCedulaCatastralUsuarioWin_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralUsuarioWin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralUsuarioWin_Enabled), 5, 0)), true);
			edtPredioCedulaCatastralComputerName_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralComputerName_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralComputerName_Enabled), 5, 0)), true);
			edtPredioCedulaCatastralUsuario_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralUsuario_Enabled), 5, 0)), true);
			edtPredioCedulaCatastralHoraImpresion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralHoraImpresion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralHoraImpresion_Enabled), 5, 0)), true);
			edtPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)), true);
		}
		protected void assign_properties_default( )
		{
		}
		protected void ConfirmValues1Z0( )
		{
		}
		protected void RenderHtmlHeaders( )
		{
			// The header includes the form's Meta and Metaequiv collections.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}
		protected void RenderHtmlOpenForm( )
		{
			// The title, optional BASE tag and style sheets are written only at top level, since
			// an embedded component renders inside its host page's head.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Predio Cedula Catastral") ;
				context.WriteHtmlTextNl( "</title>") ;
				// A BASE tag is emitted only when sDynURL is non-empty, so relative links then
				// resolve against that URL.
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
			// Standard browsers get the general script pair, while smart devices get the SD script
			// set. The calendar scripts are added in both cases for the date field.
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
				// FormProcess wires the body's key events to the gx.evt handlers and is appended
				// to the body tag just below.
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to this page with mode, CveFteMT and request id in the query
				// string, in that order. This matches the parameter order of execute.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("prediocedulacatastral.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8PredioCedulaCatastralId)+"\" class=\"Form\">") ;
				// The three event fields are written empty on every render.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}
		protected void RenderHtmlCloseForm1Z88( )
		{
			// The Z fields post back the record's values as read, including attributes that have
			// no edit control such as status and cancellation data. Dates use DToC with "/" as
			// separator.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z624PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z624PredioCedulaCatastralId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z625PredioCedulaCatastralClaveCat", StringUtil.RTrim( Z625PredioCedulaCatastralClaveCat));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z628PredioCedulaCatastralNombre", StringUtil.RTrim( Z628PredioCedulaCatastralNombre));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z629PredioCedulaCatastralFechaImpresion", context.localUtil.DToC( Z629PredioCedulaCatastralFechaImpresion, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z630PredioCedulaCatastralUsuarioWin", StringUtil.RTrim( Z630PredioCedulaCatastralUsuarioWin));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z631PredioCedulaCatastralComputerName", StringUtil.RTrim( Z631PredioCedulaCatastralComputerName));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z632PredioCedulaCatastralUsuario", StringUtil.RTrim( Z632PredioCedulaCatastralUsuario));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z633PredioCedulaCatastralHoraImpresion", StringUtil.RTrim( Z633PredioCedulaCatastralHoraImpresion));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z950PredioCedulaCatastralEstructuraEdoConserv", StringUtil.RTrim( Z950PredioCedulaCatastralEstructuraEdoConserv));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z951PredioCedulaCatastralTipoInmueble", StringUtil.RTrim( Z951PredioCedulaCatastralTipoInmueble));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2414PredioCedulaCatastralStatus", StringUtil.RTrim( Z2414PredioCedulaCatastralStatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2415PredioCedulaCatastralObsCan", StringUtil.RTrim( Z2415PredioCedulaCatastralObsCan));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3172PredioCedulaCatastralUsuarioCan", StringUtil.RTrim( Z3172PredioCedulaCatastralUsuarioCan));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3173PredioCedulaCatastralFechaCan", context.localUtil.DToC( Z3173PredioCedulaCatastralFechaCan, 0, "/"));
			// The wcpO fields record the parameters of this render, and componentprepare compares
			// them with the next call's parameters.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8PredioCedulaCatastralId), 8, 0, ".", "")));
			// IsConfirmed and IsModified travel as 4-digit integers, left-trimmed.
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// N259PredioId carries the current PredioId in the same 16-digit format used by the
			// edit control.
			GxWebStd.gx_hidden_field( context, sPrefix+"N259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOCEDULACATASTRALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioCedulaCatastralId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1860Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// Attributes with no edit control in the table are carried in hidden fields so their
			// values survive the round trip.
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCEDULACATASTRALESTRUCTURAEDOCONSERV", StringUtil.RTrim( A950PredioCedulaCatastralEstructuraEdoConserv));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCEDULACATASTRALTIPOINMUEBLE", StringUtil.RTrim( A951PredioCedulaCatastralTipoInmueble));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCEDULACATASTRALSTATUS", StringUtil.RTrim( A2414PredioCedulaCatastralStatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCEDULACATASTRALOBSCAN", StringUtil.RTrim( A2415PredioCedulaCatastralObsCan));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCEDULACATASTRALUSUARIOCAN", StringUtil.RTrim( A3172PredioCedulaCatastralUsuarioCan));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCEDULACATASTRALFECHACAN", context.localUtil.DToC( A3173PredioCedulaCatastralFechaCan, 0, "/"));
		}
		protected void InitializeNonKey1Z88( )
		{
			// Non-key attributes are cleared to empty strings, 0 or DateTime.MinValue. Every
			// nullable one also has its n flag set to false, so the value is treated as present
			// rather than null.
			A625PredioCedulaCatastralClaveCat = "";
			A628PredioCedulaCatastralNombre = "";
			A629PredioCedulaCatastralFechaImpresion = DateTime.MinValue;
			A630PredioCedulaCatastralUsuarioWin = "";
			n630PredioCedulaCatastralUsuarioWin = false;
			A631PredioCedulaCatastralComputerName = "";
			n631PredioCedulaCatastralComputerName = false;
			A632PredioCedulaCatastralUsuario = "";
			A633PredioCedulaCatastralHoraImpresion = "";
			A259PredioId = 0;
			A950PredioCedulaCatastralEstructuraEdoConserv = "";
			n950PredioCedulaCatastralEstructuraEdoConserv = false;
			A951PredioCedulaCatastralTipoInmueble = "";
			n951PredioCedulaCatastralTipoInmueble = false;
			A2414PredioCedulaCatastralStatus = "";
			n2414PredioCedulaCatastralStatus = false;
			A2415PredioCedulaCatastralObsCan = "";
			n2415PredioCedulaCatastralObsCan = false;
			A3172PredioCedulaCatastralUsuarioCan = "";
			n3172PredioCedulaCatastralUsuarioCan = false;
			A3173PredioCedulaCatastralFechaCan = DateTime.MinValue;
			n3173PredioCedulaCatastralFechaCan = false;
		}
		protected void InitAll1Z88( )
		{
			// The key is cleared first, and then InitializeNonKey1Z88 clears the rest, so every
			// attribute on the record is reset.
			A1CveFteMT = "";
			A624PredioCedulaCatastralId = 0;
			InitializeNonKey1Z88( ) ;
		}
		protected void StandaloneModalInsert( )
		{
		}
		public override void componentbind( Object[] obj )
		{
			// When the URL is already created nothing is bound. Otherwise the control names in obj
			// slots 0 to 2 are stored, and WCParametersSet later writes them as _CTRL fields.
			if ( IsUrlCreated( ) )
			{
			}
			else
			{
				sCtrlGx_mode = (string)(getParm(obj,0));
				sCtrlAV7CveFteMT = (string)(getParm(obj,1));
				sCtrlAV8PredioCedulaCatastralId = (string)(getParm(obj,2));
			}
		}
		public override void componentrestorestate( String sPPrefix ,
		                                            String sPSFPrefix )
		{
			// The full prefix is the component prefix followed by the subfile prefix. Every hidden
			// field name and control id depends on it.
			sPrefix = sPPrefix+sPSFPrefix;
			WCParametersGet( ) ;
		}
		public override void componentprepare( Object[] obj )
		{
			// Objects are created and initialised only while start has not run in this request.
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)(getParm(obj,0));
			sSFPrefix = (string)(getParm(obj,1));
			sPrefix = sCompPrefix + sSFPrefix;
			// The component is registered under its prefix, so two instances on one page stay
			// separate.
			AddComponentObject(sPrefix, "prediocedulacatastral");
			// Full initialisation runs only the first time, when start has not run and this is not
			// a dynamic component load. Otherwise only the control names are rebuilt for the
			// current prefix.
			if ( ! ( ( nDoneStart != 0 ) || ( nDynComponent != 0 ) ) )
			{
				INITENV( ) ;
				INITTRN( ) ;
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a postback of an existing component before global start, the parameters are read
			// back from hidden fields. Otherwise they come from obj slots 2 to 4, and slot 4 is
			// converted to int.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)(getParm(obj,2));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (string)(getParm(obj,3));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				AV8PredioCedulaCatastralId = (int)(Convert.ToInt32(getParm(obj,4)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioCedulaCatastralId), 8, 0)));
			}
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			// The previous id is read with "." as decimal separator and "," as thousands
			// separator.
			wcpOAV8PredioCedulaCatastralId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioCedulaCatastralId"), ".", ","));
			// If any call parameter differs from the last render, the component is marked as just
			// created. This makes it reload instead of processing a stale postback.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8PredioCedulaCatastralId != wcpOAV8PredioCedulaCatastralId ) ) )
			{
				setjustcreated();
			}
			// The current parameters are stored after the comparison, so RenderHtmlCloseForm1Z88
			// writes them for the next request.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8PredioCedulaCatastralId = AV8PredioCedulaCatastralId;
		}
		protected void WCParametersGet( )
		{
			// Each parameter comes from a control named by the _CTRL field when one is present,
			// and otherwise from the _PARM hidden field written by WCParametersSet.
			sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
			// Example: if prefix+"Gx_mode_CTRL" posts the name of another control, Gx_mode is read
			// from that control and sent to the client. If the field is empty, Gx_mode comes from
			// prefix+"Gx_mode_PARM" and is not sent.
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
			sCtrlAV8PredioCedulaCatastralId = cgiGet( sPrefix+"AV8PredioCedulaCatastralId_CTRL");
			if ( StringUtil.Len( sCtrlAV8PredioCedulaCatastralId) > 0 )
			{
				// The id is parsed with CToN using "." as decimal separator and "," as thousands
				// separator, then cast to int.
				AV8PredioCedulaCatastralId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8PredioCedulaCatastralId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioCedulaCatastralId), 8, 0)));
			}
			else
			{
				AV8PredioCedulaCatastralId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8PredioCedulaCatastralId_PARM"), ".", ","));
			}
		}
		public override void componentprocess( String sPPrefix ,
		                                       String sPSFPrefix ,
		                                       String sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			// The caller's message list is kept in BackMsgLst and restored after
			// SaveComponentMsgList.
			BackMsgLst = context.GX_msglist;
			// Messages are collected in a local list while the component runs, then saved under
			// its prefix and the caller's list is restored. This keeps component messages apart
			// from the page's.
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN( ) ;
			// nDraw 0 marks this as a non-draw pass, so a later standaloneStartup on an embedded
			// instance does not run the server start-up.
			nDraw = 0;
			sEvt = sCompEvt;
			// Parameters are reread from the posted hidden fields before Process runs the event in
			// sEvt.
			WCParametersGet( ) ;
			Process( ) ;
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}
		public override void componentstart( )
		{
			// WCStart runs only if start has not already run in this request.
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}
		protected void WCStart( )
		{
			// nDraw is set to 1 before UserMain, which lets standaloneStartup run the server
			// start-up even for a prefixed, embedded instance.
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain( ) ;
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}
		protected void WCParametersSet( )
		{
			// The _PARM value is always written. The _CTRL field is written only when a control
			// name is bound, and WCParametersGet reads _CTRL first.
			GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8PredioCedulaCatastralId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioCedulaCatastralId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8PredioCedulaCatastralId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8PredioCedulaCatastralId_CTRL", StringUtil.RTrim( sCtrlAV8PredioCedulaCatastralId));
			}
		}
		public override void componentdraw( )
		{
			// Drawing first makes sure start has run. It then writes the parameters, draws, cleans
			// up and saves messages under the prefix, all against the component's own message
			// list.
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			Draw( ) ;
			cleanup();
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}
		public override String getstring( String sGXControl )
		{
			// sCtrl holds the control name once any leading "&" has been removed.
			String sCtrl ;
			// A leading "&" marks a variable name. It is removed and the rest is read from the
			// hidden field "v"+NAME. For example "&Mode" reads prefix+"vMODE".
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				// Substring is 1-based, so starting at 2 with length Len-1 removes only the first
				// character. For example, "&Mode" becomes "Mode" and the value is read from
				// prefix+"vMODE".
				sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrl = sGXControl;
			}
			// Names without "&" are also read with the "v" prefix and in upper case, so "Mode" and
			// "&Mode" read the same field.
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
		}
		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}
		public override void componentthemes( )
		{
			define_styles( ) ;
		}
		protected void define_styles( )
		{
			// The script loop uses 1-based Item indexes and runs from 1 to Count inclusive.
			AddStyleSheetFile("calendar-system.css", "?85080");
			AddThemeStyleSheetFile("", "K2B3.css", "?18273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?1884188");
				idxLst = (int)(idxLst+1);
			}
		}
		protected void include_jscripts( )
		{
			// The page's own client script is added whether the page runs standalone or embedded.
			context.AddJavascriptSource("prediocedulacatastral.js", "?1884188");
		}
		protected void init_default_properties( )
		{
			// Every internal name is built from sPrefix, which is why componentprepare calls this
			// again when only the prefix has changed.
			lblTextblockcveftemt_Internalname = sPrefix+"TEXTBLOCKCVEFTEMT";
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblockprediocedulacatastralid_Internalname = sPrefix+"TEXTBLOCKPREDIOCEDULACATASTRALID";
			edtPredioCedulaCatastralId_Internalname = sPrefix+"PREDIOCEDULACATASTRALID";
			lblTextblockprediocedulacatastralclavecat_Internalname = sPrefix+"TEXTBLOCKPREDIOCEDULACATASTRALCLAVECAT";
			edtPredioCedulaCatastralClaveCat_Internalname = sPrefix+"PREDIOCEDULACATASTRALCLAVECAT";
			lblTextblockprediocedulacatastralnombre_Internalname = sPrefix+"TEXTBLOCKPREDIOCEDULACATASTRALNOMBRE";
			edtPredioCedulaCatastralNombre_Internalname = sPrefix+"PREDIOCEDULACATASTRALNOMBRE";
			lblTextblockprediocedulacatastralfechaimpresion_Internalname = sPrefix+"TEXTBLOCKPREDIOCEDULACATASTRALFECHAIMPRESION";
			edtPredioCedulaCatastralFechaImpresion_Internalname = sPrefix+"PREDIOCEDULACATASTRALFECHAIMPRESION";
			lblTextblockprediocedulacatastralusuariowin_Internalname = sPrefix+"TEXTBLOCKPREDIOCEDULACATASTRALUSUARIOWIN";
			edtPredioCedulaCatastralUsuarioWin_Internalname = sPrefix+"PREDIOCEDULACATASTRALUSUARIOWIN";
			lblTextblockprediocedulacatastralcomputername_Internalname = sPrefix+"TEXTBLOCKPREDIOCEDULACATASTRALCOMPUTERNAME";
			edtPredioCedulaCatastralComputerName_Internalname = sPrefix+"PREDIOCEDULACATASTRALCOMPUTERNAME";
			lblTextblockprediocedulacatastralusuario_Internalname = sPrefix+"TEXTBLOCKPREDIOCEDULACATASTRALUSUARIO";
			edtPredioCedulaCatastralUsuario_Internalname = sPrefix+"PREDIOCEDULACATASTRALUSUARIO";
			lblTextblockprediocedulacatastralhoraimpresion_Internalname = sPrefix+"TEXTBLOCKPREDIOCEDULACATASTRALHORAIMPRESION";
			edtPredioCedulaCatastralHoraImpresion_Internalname = sPrefix+"PREDIOCEDULACATASTRALHORAIMPRESION";
			lblTextblockpredioid_Internalname = sPrefix+"TEXTBLOCKPREDIOID";
			edtPredioId_Internalname = sPrefix+"PREDIOID";
			tblK2btabletabulardataprediocedulacatastral_Internalname = sPrefix+"K2BTABLETABULARDATAPREDIOCEDULACATASTRAL";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
		}
		protected void initialize_properties( )
		{
			// Internal names are set first. Then every edit is enabled with an empty click
			// handler, and the buttons are made visible and enabled.
			init_default_properties( ) ;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtPredioCedulaCatastralId_Jsonclick = "";
			edtPredioCedulaCatastralId_Enabled = 1;
			edtPredioCedulaCatastralClaveCat_Jsonclick = "";
			edtPredioCedulaCatastralClaveCat_Enabled = 1;
			edtPredioCedulaCatastralNombre_Jsonclick = "";
			edtPredioCedulaCatastralNombre_Enabled = 1;
			edtPredioCedulaCatastralFechaImpresion_Jsonclick = "";
			edtPredioCedulaCatastralFechaImpresion_Enabled = 1;
			edtPredioCedulaCatastralUsuarioWin_Jsonclick = "";
			edtPredioCedulaCatastralUsuarioWin_Enabled = 1;
			edtPredioCedulaCatastralComputerName_Jsonclick = "";
			edtPredioCedulaCatastralComputerName_Enabled = 1;
			edtPredioCedulaCatastralUsuario_Jsonclick = "";
			edtPredioCedulaCatastralUsuario_Enabled = 1;
			edtPredioCedulaCatastralHoraImpresion_Jsonclick = "";
			edtPredioCedulaCatastralHoraImpresion_Enabled = 1;
			edtPredioId_Jsonclick = "";
			edtPredioId_Enabled = 1;
			lblTextblockcveftemt_Jsonclick = "";
			lblTextblockprediocedulacatastralid_Jsonclick = "";
			lblTextblockprediocedulacatastralclavecat_Jsonclick = "";
			lblTextblockprediocedulacatastralnombre_Jsonclick = "";
			lblTextblockprediocedulacatastralfechaimpresion_Jsonclick = "";
			lblTextblockprediocedulacatastralusuariowin_Jsonclick = "";
			lblTextblockprediocedulacatastralcomputername_Jsonclick = "";
			lblTextblockprediocedulacatastralusuario_Jsonclick = "";
			lblTextblockprediocedulacatastralhoraimpresion_Jsonclick = "";
			lblTextblockpredioid_Jsonclick = "";
			bttCancel_Visible = 1;
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			// Messages use the "ErrorViewer" class, and the message list is set to DisplayMode 1.
			this_Class = "ErrorViewer";
			context.GX_msglist.DisplayMode = 1;
		}
		protected void dynload_actions( )
		{
		}
	}
}

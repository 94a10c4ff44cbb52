/*
 * Loads, browses and saves one import record, keyed by an integer id, inside a web component, and
 * mirrors every loaded or changed field to the AJAX response. Lookups fill the A-prefixed fields
 * and set RcdFound238, and btn_enter reads that flag right after GetKey5R238 to choose between
 * insert, update, delete or an error. Z2326ImportacionPrediosAvaluosId holds the key as it was
 * last read, and both buttons compare it with the current key. AnyError gates each step, so the
 * first failure stops the rest. Insert5R238 and Update5R238 run the same chain of validate,
 * extended check, concurrency check, confirm, before-hook and write, and both close the
 * extended-table cursors on every path.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// WebComponent importacionprediosavaluos
	/// </summary>
	public partial class importacionprediosavaluos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs cursor 1 with the current key. Any status other than 101 means a row came back, and
		/// its columns are copied into the fields and echoed to the client. The stored file
		/// extensions and names also go to the three upload controls' Filetype and Filename, which
		/// Insert5R238 and Update5R238 later copy back. The n-prefixed flags carry each nullable
		/// column's null state.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T005R3 */
			pr_default.execute(1, new Object[] {A2326ImportacionPrediosAvaluosId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM5R238( 52) ;
				RcdFound238 = 1;
				A2326ImportacionPrediosAvaluosId = T005R3_A2326ImportacionPrediosAvaluosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2326ImportacionPrediosAvaluosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2326ImportacionPrediosAvaluosId), 8, 0)));
				A2327ImportacionPrediosAvaluosStatus = T005R3_A2327ImportacionPrediosAvaluosStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2327ImportacionPrediosAvaluosStatus", A2327ImportacionPrediosAvaluosStatus);
				A2329ImportacionPrediosAvaluosExtension = T005R3_A2329ImportacionPrediosAvaluosExtension[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2329ImportacionPrediosAvaluosExtension", A2329ImportacionPrediosAvaluosExtension);
				// The stored extension becomes the upload control's Filetype and is sent as that
				// control's property, so the control and the field stay paired.
				edtImportacionPrediosAvaluosArchivo_Filetype = A2329ImportacionPrediosAvaluosExtension;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosAvaluosArchivo_Internalname, "Filetype", edtImportacionPrediosAvaluosArchivo_Filetype);
				A2332ImportacionPrediosAvaluosConsExt = T005R3_A2332ImportacionPrediosAvaluosConsExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2332ImportacionPrediosAvaluosConsExt", A2332ImportacionPrediosAvaluosConsExt);
				n2332ImportacionPrediosAvaluosConsExt = T005R3_n2332ImportacionPrediosAvaluosConsExt[0];
				edtImportacionPrediosAvaluosConsArch_Filetype = A2332ImportacionPrediosAvaluosConsExt;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosAvaluosConsArch_Internalname, "Filetype", edtImportacionPrediosAvaluosConsArch_Filetype);
				A2410ImportacionPrediosAvaluosUsosExt = T005R3_A2410ImportacionPrediosAvaluosUsosExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2410ImportacionPrediosAvaluosUsosExt", A2410ImportacionPrediosAvaluosUsosExt);
				n2410ImportacionPrediosAvaluosUsosExt = T005R3_n2410ImportacionPrediosAvaluosUsosExt[0];
				edtImportacionPrediosAvaluosUsosArch_Filetype = A2410ImportacionPrediosAvaluosUsosExt;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosAvaluosUsosArch_Internalname, "Filetype", edtImportacionPrediosAvaluosUsosArch_Filetype);
				A2330ImportacionPrediosAvaluosNombreArchivo = T005R3_A2330ImportacionPrediosAvaluosNombreArchivo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2330ImportacionPrediosAvaluosNombreArchivo", A2330ImportacionPrediosAvaluosNombreArchivo);
				// Only the control's Filename is set here; unlike Filetype, it is not sent as a
				// separate property.
				edtImportacionPrediosAvaluosArchivo_Filename = A2330ImportacionPrediosAvaluosNombreArchivo;
				A2333ImportacionPrediosAvaluosConsNombre = T005R3_A2333ImportacionPrediosAvaluosConsNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2333ImportacionPrediosAvaluosConsNombre", A2333ImportacionPrediosAvaluosConsNombre);
				n2333ImportacionPrediosAvaluosConsNombre = T005R3_n2333ImportacionPrediosAvaluosConsNombre[0];
				edtImportacionPrediosAvaluosConsArch_Filename = A2333ImportacionPrediosAvaluosConsNombre;
				A2411ImportacionPrediosAvaluosUsosNombre = T005R3_A2411ImportacionPrediosAvaluosUsosNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2411ImportacionPrediosAvaluosUsosNombre", A2411ImportacionPrediosAvaluosUsosNombre);
				n2411ImportacionPrediosAvaluosUsosNombre = T005R3_n2411ImportacionPrediosAvaluosUsosNombre[0];
				edtImportacionPrediosAvaluosUsosArch_Filename = A2411ImportacionPrediosAvaluosUsosNombre;
				A1CveFteMT = T005R3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A2328ImportacionPrediosAvaluosArchivo = T005R3_A2328ImportacionPrediosAvaluosArchivo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2328ImportacionPrediosAvaluosArchivo", A2328ImportacionPrediosAvaluosArchivo);
				A2331ImportacionPrediosAvaluosConsArch = T005R3_A2331ImportacionPrediosAvaluosConsArch[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2331ImportacionPrediosAvaluosConsArch", A2331ImportacionPrediosAvaluosConsArch);
				n2331ImportacionPrediosAvaluosConsArch = T005R3_n2331ImportacionPrediosAvaluosConsArch[0];
				A2409ImportacionPrediosAvaluosUsosArch = T005R3_A2409ImportacionPrediosAvaluosUsosArch[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2409ImportacionPrediosAvaluosUsosArch", A2409ImportacionPrediosAvaluosUsosArch);
				n2409ImportacionPrediosAvaluosUsosArch = T005R3_n2409ImportacionPrediosAvaluosUsosArch[0];
				// Snapshot of the loaded key. The buttons treat any later difference between A and
				// Z as the user having typed a new key without fetching it.
				Z2326ImportacionPrediosAvaluosId = A2326ImportacionPrediosAvaluosId;
				// The caller's mode is saved so Load5R238 runs under "DSP", then restored and sent
				// again. For example, "UPD" goes to "DSP" for the load and back to "UPD".
				sMode238 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load5R238( ) ;
				Gx_mode = sMode238;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// No row for this key: RcdFound238 becomes 0 and the non-key fields are reset, so
				// a later Enter is treated as an insert.
				RcdFound238 = 0;
				InitializeNonKey5R238( ) ;
				sMode238 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode238;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both the found and not-found paths.
			pr_default.close(1);
		}

		/// <summary>
		/// Reads the key through GetKey5R238, then loads the matching row, or clears the fields if
		/// none exists.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey5R238( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next higher key. Cursor 4 is read forward past rows whose id is below the
		/// current one. The first remaining row is taken only if its id is strictly greater. For
		/// example, with current 10 and rows 12 and 15, the id becomes 12. If the first remaining
		/// row equals the current id, nothing moves and RcdFound238 stays 0.
		/// </summary>
		protected void move_next( )
		{
			// Cleared first, so running off the end of the cursor reports that no record was
			// found.
			RcdFound238 = 0;
			/* Using cursor T005R8 */
			pr_default.execute(4, new Object[] {A2326ImportacionPrediosAvaluosId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( T005R8_A2326ImportacionPrediosAvaluosId[0] < A2326ImportacionPrediosAvaluosId ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( T005R8_A2326ImportacionPrediosAvaluosId[0] > A2326ImportacionPrediosAvaluosId ) )
				{
					A2326ImportacionPrediosAvaluosId = T005R8_A2326ImportacionPrediosAvaluosId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2326ImportacionPrediosAvaluosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2326ImportacionPrediosAvaluosId), 8, 0)));
					RcdFound238 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next on cursor 5. It skips rows above the current id and takes the first
		/// row strictly below it. For example, with current 10 and rows 7 and 4, the id becomes 7.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound238 = 0;
			/* Using cursor T005R9 */
			pr_default.execute(5, new Object[] {A2326ImportacionPrediosAvaluosId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T005R9_A2326ImportacionPrediosAvaluosId[0] > A2326ImportacionPrediosAvaluosId ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T005R9_A2326ImportacionPrediosAvaluosId[0] < A2326ImportacionPrediosAvaluosId ) )
				{
					A2326ImportacionPrediosAvaluosId = T005R9_A2326ImportacionPrediosAvaluosId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2326ImportacionPrediosAvaluosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2326ImportacionPrediosAvaluosId), 8, 0)));
					RcdFound238 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Handles the Enter button. The branch depends on whether GetKey5R238 left a found record,
		/// whether the key differs from the loaded snapshot, and the mode. Each branch ends by
		/// placing focus on the id field, or clearing focus when an insert fails.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey5R238( ) ;
			if ( RcdFound238 == 1 )
			{
				// A row already exists for this key, so insert mode reports a duplicate key
				// instead of writing.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "IMPORTACIONPREDIOSAVALUOSID");
					AnyError = 1;
					GX_FocusControl = edtImportacionPrediosAvaluosId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( A2326ImportacionPrediosAvaluosId != Z2326ImportacionPrediosAvaluosId )
				{
					// The row exists but a different key was typed since loading. The loaded key
					// is put back and the user is asked to fetch before updating.
					A2326ImportacionPrediosAvaluosId = Z2326ImportacionPrediosAvaluosId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2326ImportacionPrediosAvaluosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2326ImportacionPrediosAvaluosId), 8, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "IMPORTACIONPREDIOSAVALUOSID");
					AnyError = 1;
					GX_FocusControl = edtImportacionPrediosAvaluosId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Delete mode with an unchanged key deletes the row. AfterTrn runs here and
					// again after the whole branch.
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtImportacionPrediosAvaluosId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// Any other mode with an existing, unchanged key is treated as an update.
					Update5R238( ) ;
					GX_FocusControl = edtImportacionPrediosAvaluosId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// No row was found and the key was changed, so the new key is inserted whatever
				// the mode.
				if ( A2326ImportacionPrediosAvaluosId != Z2326ImportacionPrediosAvaluosId )
				{
					GX_FocusControl = edtImportacionPrediosAvaluosId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert5R238( ) ;
					// Focus is cleared when the insert failed, so the id field is not highlighted
					// alongside the error message.
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// Update mode, key unchanged, yet no row was found: the record vanished after
					// loading, so an error is raised instead of inserting.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "IMPORTACIONPREDIOSAVALUOSID");
						AnyError = 1;
						GX_FocusControl = edtImportacionPrediosAvaluosId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Any other mode with an unchanged key and no row falls back to inserting.
						GX_FocusControl = edtImportacionPrediosAvaluosId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert5R238( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// Runs after every branch, including the delete branch that already called it.
			AfterTrn( ) ;
			// A successful update or delete returns to the caller only when the component is top
			// level, that is when sPrefix is empty.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Handles the Delete button. Deletion is refused if the key was changed since loading. In
		/// that case the loaded key is restored and the user is told to fetch first.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A2326ImportacionPrediosAvaluosId != Z2326ImportacionPrediosAvaluosId )
			{
				A2326ImportacionPrediosAvaluosId = Z2326ImportacionPrediosAvaluosId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2326ImportacionPrediosAvaluosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2326ImportacionPrediosAvaluosId), 8, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "IMPORTACIONPREDIOSAVALUOSID");
				AnyError = 1;
				GX_FocusControl = edtImportacionPrediosAvaluosId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtImportacionPrediosAvaluosId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Skipped in insert mode. Cursor 6 re-reads the row. Status 103 reports a lock. A missing
		/// row (101), or a change in either the status or the CveFteMT column compared with its Z
		/// snapshot, reports the record as changed. For example, Z status "P" against a stored "C"
		/// raises RecordWasChanged. No other columns are compared.
		/// </summary>
		protected void CheckOptimisticConcurrency5R238( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T005R10 */
				pr_default.execute(6, new Object[] {A2326ImportacionPrediosAvaluosId});
				if ( (pr_default.getStatus(6) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23ImportacionPrediosAvaluos"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z2327ImportacionPrediosAvaluosStatus, T005R10_A2327ImportacionPrediosAvaluosStatus[0]) != 0 ) || ( StringUtil.StrCmp(Z1CveFteMT, T005R10_A1CveFteMT[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23ImportacionPrediosAvaluos"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert chain; each step runs only while AnyError is still 0. After a successful
		/// write in insert mode, it also runs follow-up procedures and sets a redirect.
		/// </summary>
		protected void Insert5R238( )
		{
			BeforeValidate5R238( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5R238( ) ;
			}
			if ( AnyError == 0 )
			{
				// Called with 0 immediately before the concurrency check. Update5R238 makes no
				// such call.
				ZM5R238( 0) ;
				CheckOptimisticConcurrency5R238( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5R238( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5R238( ) ;
						if ( AnyError == 0 )
						{
							// The upload controls' Filetype and Filename are copied into the
							// extension and name fields just before writing. The optional ones get
							// their null flags set to false, so they are written as values.
							A2329ImportacionPrediosAvaluosExtension = edtImportacionPrediosAvaluosArchivo_Filetype;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2329ImportacionPrediosAvaluosExtension", A2329ImportacionPrediosAvaluosExtension);
							A2332ImportacionPrediosAvaluosConsExt = edtImportacionPrediosAvaluosConsArch_Filetype;
							n2332ImportacionPrediosAvaluosConsExt = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2332ImportacionPrediosAvaluosConsExt", A2332ImportacionPrediosAvaluosConsExt);
							A2410ImportacionPrediosAvaluosUsosExt = edtImportacionPrediosAvaluosUsosArch_Filetype;
							n2410ImportacionPrediosAvaluosUsosExt = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2410ImportacionPrediosAvaluosUsosExt", A2410ImportacionPrediosAvaluosUsosExt);
							A2330ImportacionPrediosAvaluosNombreArchivo = edtImportacionPrediosAvaluosArchivo_Filename;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2330ImportacionPrediosAvaluosNombreArchivo", A2330ImportacionPrediosAvaluosNombreArchivo);
							A2333ImportacionPrediosAvaluosConsNombre = edtImportacionPrediosAvaluosConsArch_Filename;
							n2333ImportacionPrediosAvaluosConsNombre = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2333ImportacionPrediosAvaluosConsNombre", A2333ImportacionPrediosAvaluosConsNombre);
							A2411ImportacionPrediosAvaluosUsosNombre = edtImportacionPrediosAvaluosUsosArch_Filename;
							n2411ImportacionPrediosAvaluosUsosNombre = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2411ImportacionPrediosAvaluosUsosNombre", A2411ImportacionPrediosAvaluosUsosNombre);
							/* Using cursor T005R11 */
							pr_default.execute(7, new Object[] {A2326ImportacionPrediosAvaluosId, A2327ImportacionPrediosAvaluosStatus, A2328ImportacionPrediosAvaluosArchivo, n2331ImportacionPrediosAvaluosConsArch, A2331ImportacionPrediosAvaluosConsArch, n2409ImportacionPrediosAvaluosUsosArch, A2409ImportacionPrediosAvaluosUsosArch, A2329ImportacionPrediosAvaluosExtension, n2332ImportacionPrediosAvaluosConsExt, A2332ImportacionPrediosAvaluosConsExt, n2410ImportacionPrediosAvaluosUsosExt, A2410ImportacionPrediosAvaluosUsosExt, A2330ImportacionPrediosAvaluosNombreArchivo, n2333ImportacionPrediosAvaluosConsNombre, A2333ImportacionPrediosAvaluosConsNombre, n2411ImportacionPrediosAvaluosUsosNombre, A2411ImportacionPrediosAvaluosUsosNombre, A1CveFteMT});
							// Cursor 7 received 18 values, with each nullable column preceded by
							// its null flag. Its status is read after closing, and status 1 is
							// reported as a duplicate key.
							pr_default.close(7);
							if ( (pr_default.getStatus(7) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// Only runs when the write produced no error.
								this_Class = "K2BMessage";
								if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
								{
									// The three blocks below are each guarded separately, but all
									// apply only in insert mode. They run the cierrapantalla
									// procedure, set the redirect target, and run the verification
									// procedure with the source key, the new id and the stored
									// file.
									new cierrapantalla(context ).execute();
								}
								if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
								{
									context.wjLoc = formatLink("wwsyralix.aspx");
								}
								if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
								{
									new procedimientoverificainsertarprediosavaluossol(context ).execute( A1CveFteMT, A2326ImportacionPrediosAvaluosId, A2328ImportacionPrediosAvaluosArchivo) ;
									// The three values passed to the procedure are sent to the
									// client again after it returns.
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2326ImportacionPrediosAvaluosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2326ImportacionPrediosAvaluosId), 8, 0)));
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2328ImportacionPrediosAvaluosArchivo", A2328ImportacionPrediosAvaluosArchivo);
								}
								// The success message and caption reset happen only if AnyError is
								// still 0 after the procedures.
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									ResetCaption5R0( ) ;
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
				else
				{
					// Reached when the concurrency check set AnyError; the row is loaded again.
					Load5R238( ) ;
				}
				// Runs whenever validation passed, even if a later step failed.
				EndLevel5R238( ) ;
			}
			// Closes the extended-table cursors on every path, including early validation
			// failures.
			CloseExtendedTableCursors5R238( ) ;
		}

		/// <summary>
		/// Same chain as Insert5R238, but the concurrency check always runs here because the mode
		/// is not "INS". Cursor 8 writes the status, extension, name and source-key columns, with
		/// the key passed last. DeferredUpdate5R238 then writes the three file columns.
		/// </summary>
		protected void Update5R238( )
		{
			BeforeValidate5R238( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5R238( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5R238( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5R238( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5R238( ) ;
						if ( AnyError == 0 )
						{
							// As in the insert, the upload controls' type and name replace the
							// stored fields before the write.
							A2329ImportacionPrediosAvaluosExtension = edtImportacionPrediosAvaluosArchivo_Filetype;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2329ImportacionPrediosAvaluosExtension", A2329ImportacionPrediosAvaluosExtension);
							A2332ImportacionPrediosAvaluosConsExt = edtImportacionPrediosAvaluosConsArch_Filetype;
							n2332ImportacionPrediosAvaluosConsExt = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2332ImportacionPrediosAvaluosConsExt", A2332ImportacionPrediosAvaluosConsExt);
							A2410ImportacionPrediosAvaluosUsosExt = edtImportacionPrediosAvaluosUsosArch_Filetype;
							n2410ImportacionPrediosAvaluosUsosExt = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2410ImportacionPrediosAvaluosUsosExt", A2410ImportacionPrediosAvaluosUsosExt);
							A2330ImportacionPrediosAvaluosNombreArchivo = edtImportacionPrediosAvaluosArchivo_Filename;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2330ImportacionPrediosAvaluosNombreArchivo", A2330ImportacionPrediosAvaluosNombreArchivo);
							A2333ImportacionPrediosAvaluosConsNombre = edtImportacionPrediosAvaluosConsArch_Filename;
							n2333ImportacionPrediosAvaluosConsNombre = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2333ImportacionPrediosAvaluosConsNombre", A2333ImportacionPrediosAvaluosConsNombre);
							A2411ImportacionPrediosAvaluosUsosNombre = edtImportacionPrediosAvaluosUsosArch_Filename;
							n2411ImportacionPrediosAvaluosUsosNombre = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2411ImportacionPrediosAvaluosUsosNombre", A2411ImportacionPrediosAvaluosUsosNombre);
							/* Using cursor T005R12 */
							pr_default.execute(8, new Object[] {A2327ImportacionPrediosAvaluosStatus, A2329ImportacionPrediosAvaluosExtension, n2332ImportacionPrediosAvaluosConsExt, A2332ImportacionPrediosAvaluosConsExt, n2410ImportacionPrediosAvaluosUsosExt, A2410ImportacionPrediosAvaluosUsosExt, A2330ImportacionPrediosAvaluosNombreArchivo, n2333ImportacionPrediosAvaluosConsNombre, A2333ImportacionPrediosAvaluosConsNombre, n2411ImportacionPrediosAvaluosUsosNombre, A2411ImportacionPrediosAvaluosUsosNombre, A1CveFteMT, A2326ImportacionPrediosAvaluosId});
							pr_default.close(8);
							// Status 103 on cursor 8 reports a locked row.
							if ( (pr_default.getStatus(8) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23ImportacionPrediosAvaluos"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Called even after a lock error; it checks AnyError itself and then
							// skips all three writes.
							DeferredUpdate5R238( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// A successful update or delete returns to the caller only for
									// a top-level component, with sPrefix empty.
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
				EndLevel5R238( ) ;
			}
			CloseExtendedTableCursors5R238( ) ;
		}

		/// <summary>
		/// Writes the three file columns through cursors 9, 10 and 11, one statement per column and
		/// each keyed by the id. Each write is guarded by AnyError. The two nullable file columns
		/// pass their null flag before the value.
		/// </summary>
		protected void DeferredUpdate5R238( )
		{
			if ( AnyError == 0 )
			{
				/* Using cursor T005R13 */
				pr_default.execute(9, new Object[] {A2328ImportacionPrediosAvaluosArchivo, A2326ImportacionPrediosAvaluosId});
				pr_default.close(9);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T005R14 */
				pr_default.execute(10, new Object[] {n2331ImportacionPrediosAvaluosConsArch, A2331ImportacionPrediosAvaluosConsArch, A2326ImportacionPrediosAvaluosId});
				pr_default.close(10);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T005R15 */
				pr_default.execute(11, new Object[] {n2409ImportacionPrediosAvaluosUsosArch, A2409ImportacionPrediosAvaluosUsosArch, A2326ImportacionPrediosAvaluosId});
				pr_default.close(11);
			}
		}
	}
}

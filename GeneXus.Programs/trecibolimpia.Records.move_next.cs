/*
 * Handles the record-level actions of a form over rows keyed by five fields (CveFteMT, CveCaja,
 * CveFecAsi, CveSerFol, CveFolio): stepping to the next or previous key, jumping to the first or
 * last row, fetching by key, confirming an insert, update or delete, and checking a stored row
 * against its Z values before it is written. Navigation reads pr_telsalia cursors 13 and 14 and
 * compares each row's key with the current A key, field by field in that order. On a hit it copies
 * the key into the A fields and echoes each one to the AJAX response. The button handlers share
 * RcdFound112, Gx_mode, AnyError and GX_FocusControl: a lookup sets RcdFound112, the handler
 * chooses a mode or message from it, and most finish with getByPrimaryKey and the standalone
 * routines. Key edits are detected by comparing the A key fields with their Z counterparts, and
 * A913TotCtoRec and A1630TotPenDepRec are reset from their O copies before any write.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Search;
namespace GeneXus.Programs
{
   public partial class trecibolimpia : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Moves to the first row whose key orders strictly after the current A key, leaving the A
		/// key unchanged and RcdFound112 at 0 when there is none.
		/// </summary>
		protected void move_next( )
		{
			// Cleared first so that an exhausted cursor or a non-qualifying row reports no record.
			RcdFound112 = 0 ;
			/* Using cursor T004718 */
			pr_telsalia.execute(13, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
			// Skips rows whose key orders before the current key, comparing strings with StrCmp
			// and the numeric and date parts with <. A later field only decides when every earlier
			// field is equal. A status of 101 ends the loop.
			while ( (pr_telsalia.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T004718_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004718_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004718_A891CveCaja[0] < A891CveCaja ) || ( T004718_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004718_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004718_A894CveFecAsi[0] < A894CveFecAsi ) || ( T004718_A894CveFecAsi[0] == A894CveFecAsi ) && ( T004718_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004718_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004718_A896CveSerFol[0], A896CveSerFol) < 0 ) || ( StringUtil.StrCmp(T004718_A896CveSerFol[0], A896CveSerFol) == 0 ) && ( T004718_A894CveFecAsi[0] == A894CveFecAsi ) && ( T004718_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004718_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004718_A895CveFolio[0] < A895CveFolio ) ) )
			{
				pr_telsalia.readNext(13);
			}
			// Takes the row only if it orders strictly after the current key. With a current key
			// (F, 3, D, "A", 10), a row (F, 3, D, "A", 12) is taken, while a row equal to (F, 3,
			// D, "A", 10) fails this test and RcdFound112 stays 0.
			if ( (pr_telsalia.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T004718_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004718_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004718_A891CveCaja[0] > A891CveCaja ) || ( T004718_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004718_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004718_A894CveFecAsi[0] > A894CveFecAsi ) || ( T004718_A894CveFecAsi[0] == A894CveFecAsi ) && ( T004718_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004718_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004718_A896CveSerFol[0], A896CveSerFol) > 0 ) || ( StringUtil.StrCmp(T004718_A896CveSerFol[0], A896CveSerFol) == 0 ) && ( T004718_A894CveFecAsi[0] == A894CveFecAsi ) && ( T004718_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004718_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004718_A895CveFolio[0] > A895CveFolio ) ) )
			{
				// Each key field is copied and then pushed to the response, so the form shows the
				// new key.
				A1CveFteMT = T004718_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A891CveCaja = T004718_A891CveCaja[0];
				// CveCaja is sent as a four-wide number with leading spaces trimmed, so 7 becomes
				// "7".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
				A894CveFecAsi = T004718_A894CveFecAsi[0];
				// The date goes out in the "99/99/9999" picture of the local format.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
				A896CveSerFol = T004718_A896CveSerFol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A896CveSerFol", A896CveSerFol);
				A895CveFolio = T004718_A895CveFolio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
				RcdFound112 = 1;
			}
			// Closed on both the found and not-found paths, so the next call starts a fresh scan
			// of cursor 13.
			pr_telsalia.close(13);
		}

		/// <summary>
		/// Mirror of move_next using cursor 14: moves to the nearest row whose key orders strictly
		/// before the current A key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound112 = 0 ;
			/* Using cursor T004719 */
			pr_telsalia.execute(14, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
			// Skips rows whose key orders after the current key, in the same five-field order that
			// move_next uses.
			while ( (pr_telsalia.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T004719_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004719_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004719_A891CveCaja[0] > A891CveCaja ) || ( T004719_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004719_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004719_A894CveFecAsi[0] > A894CveFecAsi ) || ( T004719_A894CveFecAsi[0] == A894CveFecAsi ) && ( T004719_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004719_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004719_A896CveSerFol[0], A896CveSerFol) > 0 ) || ( StringUtil.StrCmp(T004719_A896CveSerFol[0], A896CveSerFol) == 0 ) && ( T004719_A894CveFecAsi[0] == A894CveFecAsi ) && ( T004719_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004719_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004719_A895CveFolio[0] > A895CveFolio ) ) )
			{
				pr_telsalia.readNext(14);
			}
			// With a current key (F, 3, D, "A", 10), a row (F, 3, D, "A", 8) is taken. An equal
			// key is rejected, leaving RcdFound112 at 0.
			if ( (pr_telsalia.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T004719_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004719_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004719_A891CveCaja[0] < A891CveCaja ) || ( T004719_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004719_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004719_A894CveFecAsi[0] < A894CveFecAsi ) || ( T004719_A894CveFecAsi[0] == A894CveFecAsi ) && ( T004719_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004719_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004719_A896CveSerFol[0], A896CveSerFol) < 0 ) || ( StringUtil.StrCmp(T004719_A896CveSerFol[0], A896CveSerFol) == 0 ) && ( T004719_A894CveFecAsi[0] == A894CveFecAsi ) && ( T004719_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004719_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004719_A895CveFolio[0] < A895CveFolio ) ) )
			{
				A1CveFteMT = T004719_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A891CveCaja = T004719_A891CveCaja[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
				A894CveFecAsi = T004719_A894CveFecAsi[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
				A896CveSerFol = T004719_A896CveSerFol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A896CveSerFol", A896CveSerFol);
				A895CveFolio = T004719_A895CveFolio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
				RcdFound112 = 1;
			}
			// Closed on both paths so the next call starts a fresh scan of cursor 14.
			pr_telsalia.close(14);
		}

		/// <summary>
		/// Confirms the form. Whether the key exists and whether it was edited together choose
		/// between an error, a delete, an update and an insert.
		/// </summary>
		protected void btn_enter( )
		{
			// Enter sets 1, while every navigation and get handler sets 2.
			nKeyPressed = 1;
			// The branches below depend on the RcdFound112 value this lookup leaves.
			GetKey47112( ) ;
			if ( RcdFound112 == 1 )
			{
				// The key already exists, so an insert is rejected as a duplicate and focus
				// returns to the CveFteMT field.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// The row exists but the entered key differs from the Z key. The key is put
					// back and the user is told to fetch the row before updating it, so the
					// operation never runs against a key that was not loaded.
					if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A891CveCaja != Z891CveCaja ) || ( A894CveFecAsi != Z894CveFecAsi ) || ( StringUtil.StrCmp(A896CveSerFol, Z896CveSerFol) != 0 ) || ( A895CveFolio != Z895CveFolio ) )
					{
						A1CveFteMT = Z1CveFteMT;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
						A891CveCaja = Z891CveCaja;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
						A894CveFecAsi = Z894CveFecAsi;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
						A896CveSerFol = Z896CveSerFol;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A896CveSerFol", A896CveSerFol);
						A895CveFolio = Z895CveFolio;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Key unchanged and in delete mode: the totals are reset from their O
						// copies, the row is deleted, and AfterTrn runs here and again at the end
						// of btn_enter.
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A913TotCtoRec = O913TotCtoRec;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
							A1630TotPenDepRec = O1630TotPenDepRec;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1630TotPenDepRec", StringUtil.LTrim( StringUtil.Str( A1630TotPenDepRec, 18, 2)));
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// Any other mode on an existing, unedited key is treated as an update.
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							A913TotCtoRec = O913TotCtoRec;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
							A1630TotPenDepRec = O1630TotPenDepRec;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1630TotPenDepRec", StringUtil.LTrim( StringUtil.Str( A1630TotPenDepRec, 18, 2)));
							/* Update record */
							Update47112( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			else
			{
				// No row has this key. If the key was edited, the form switches to insert mode and
				// inserts.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A891CveCaja != Z891CveCaja ) || ( A894CveFecAsi != Z894CveFecAsi ) || ( StringUtil.StrCmp(A896CveSerFol, Z896CveSerFol) != 0 ) || ( A895CveFolio != Z895CveFolio ) )
				{
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					A913TotCtoRec = O913TotCtoRec;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
					A1630TotPenDepRec = O1630TotPenDepRec;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1630TotPenDepRec", StringUtil.LTrim( StringUtil.Str( A1630TotPenDepRec, 18, 2)));
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					/* Insert record */
					Insert47112( ) ;
					// After a failed insert the focus is cleared rather than left on the key
					// field.
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// Key unchanged, no row found, and in update mode: the row loaded earlier no
					// longer exists, so an error is raised instead of recreating it.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Key unchanged and not in update mode: falls back to an insert, the same
						// as the edited-key case.
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						A913TotCtoRec = O913TotCtoRec;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
						A1630TotPenDepRec = O1630TotPenDepRec;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1630TotPenDepRec", StringUtil.LTrim( StringUtil.Str( A1630TotPenDepRec, 18, 2)));
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						/* Insert record */
						Insert47112( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes the loaded row, refusing when the key on the form differs from the Z key.
		/// </summary>
		protected void btn_delete( )
		{
			// An edited key is restored and the user is asked to fetch the row before deleting, so
			// the delete targets only the loaded row.
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A891CveCaja != Z891CveCaja ) || ( A894CveFecAsi != Z894CveFecAsi ) || ( StringUtil.StrCmp(A896CveSerFol, Z896CveSerFol) != 0 ) || ( A895CveFolio != Z895CveFolio ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A891CveCaja = Z891CveCaja;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
				A894CveFecAsi = Z894CveFecAsi;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
				A896CveSerFol = Z896CveSerFol;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A896CveSerFol", A896CveSerFol);
				A895CveFolio = Z895CveFolio;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				// Totals are reset from their O copies before delete, the same as in the other
				// write paths.
				A913TotCtoRec = O913TotCtoRec;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
				A1630TotPenDepRec = O1630TotPenDepRec;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1630TotPenDepRec", StringUtil.LTrim( StringUtil.Str( A1630TotPenDepRec, 18, 2)));
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On any error, including one raised by the delete itself, the form returns to update
			// mode.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			/* Get record mode for current Primary Key. */
			getByPrimaryKey( ) ;
			// Refreshes the mode for the key now on the form and then releases the open cursors.
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetches the row for the entered key. A miss adds a not-found message but still runs the
		/// standalone routines.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			/* Optimized group. */
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound112 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
			}
			// After a fetch, focus goes to the CveCajero field rather than the key.
			GX_FocusControl = edtCveCajero_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Loads the first row of the scan. When one exists the form enters update mode; otherwise
		/// only a no-records message is shown.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			/* Optimized group. */
			IsConfirmed = 0;
			ScanStart47112( ) ;
			if ( RcdFound112 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCveCajero_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan is closed before getByPrimaryKey re-reads the mode for the current key.
			ScanEnd47112( ) ;
			/* Get record mode for current Primary Key. */
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps back one key through move_previous. A miss shows a message and leaves the current
		/// key in place.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound112 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCveCajero_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			/* Get record mode for current Primary Key. */
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps forward one key through move_next, with the same handling as btn_previous.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound112 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCveCajero_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			/* Get record mode for current Primary Key. */
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Starts the scan and keeps advancing until ScanNext47112 reports no further row, then
		/// shows the result in update mode.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			/* Optimized group. */
			IsConfirmed = 0;
			ScanStart47112( ) ;
			if ( RcdFound112 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				// The loop ends only when RcdFound112 drops to 0, so it visits every row in the
				// scan.
				while ( RcdFound112 != 0 )
				{
					ScanNext47112( ) ;
				}
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCveCajero_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd47112( ) ;
			/* Get record mode for current Primary Key. */
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Selecting only loads the row for the current key, with no message and no mode change.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Before a write, re-reads the stored row and flags an error if it is locked, missing, or
		/// differs from the Z values in any compared column.
		/// </summary>
		protected void CheckOptimisticConcurrency47112( )
		{
			// Inserts have no stored row to compare, so the check is skipped in INS mode.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T004720 */
				pr_telsalia.execute(15, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
				// Status 103 from cursor 15 is reported as a locked record, and no column
				// comparison is made.
				if ( (pr_telsalia.getStatus(15) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"COQRECIBOS"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// A status of 101 (no row returned) counts as a change, as does a difference
					// in any of these columns.
					if ( (pr_telsalia.getStatus(15) == 101) || ( StringUtil.StrCmp(Z911RFCRecibo, T004720_A911RFCRecibo[0]) != 0 ) || ( StringUtil.StrCmp(Z890ContriRec, T004720_A890ContriRec[0]) != 0 ) || ( StringUtil.StrCmp(Z897DirRecibo, T004720_A897DirRecibo[0]) != 0 ) || ( StringUtil.StrCmp(Z898EdoRec, T004720_A898EdoRec[0]) != 0 ) || ( StringUtil.StrCmp(Z889ConRecibo, T004720_A889ConRecibo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The remaining columns are checked in groups, and any mismatch in any group
					// sets Gx_longc.
					if ( !Gx_longc && ( StringUtil.StrCmp(Z900HoraRec, T004720_A900HoraRec[0]) != 0 ) || ( Z1629TotDepRec != T004720_A1629TotDepRec[0] ) || ( StringUtil.StrCmp(Z901IndDevIng, T004720_A901IndDevIng[0]) != 0 ) || ( StringUtil.StrCmp(Z912TipoRecibo, T004720_A912TipoRecibo[0]) != 0 ) || ( Z905ReciboGrupoId != T004720_A905ReciboGrupoId[0] ) )
					{
						Gx_longc = true;
					}
					if ( !Gx_longc && ( Z908ReciboTramiteId != T004720_A908ReciboTramiteId[0] ) || ( Z909ReciboSolicitudId != T004720_A909ReciboSolicitudId[0] ) || ( StringUtil.StrCmp(Z910ReciboTipoCobro, T004720_A910ReciboTipoCobro[0]) != 0 ) || ( Z904ReciboElectronicoFolio != T004720_A904ReciboElectronicoFolio[0] ) || ( StringUtil.StrCmp(Z1618ReciboArticulo, T004720_A1618ReciboArticulo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( !Gx_longc && ( StringUtil.StrCmp(Z1621ReciboCadNoFacturados, T004720_A1621ReciboCadNoFacturados[0]) != 0 ) || ( StringUtil.StrCmp(Z1626ReciboFormaPago, T004720_A1626ReciboFormaPago[0]) != 0 ) || ( Z1622ReciboCuentaBancaria != T004720_A1622ReciboCuentaBancaria[0] ) || ( StringUtil.StrCmp(Z1619ReciboBancoCve, T004720_A1619ReciboBancoCve[0]) != 0 ) || ( Z1625ReciboFechaDocumento != T004720_A1625ReciboFechaDocumento[0] ) )
					{
						Gx_longc = true;
					}
					if ( !Gx_longc && ( StringUtil.StrCmp(Z1628ReciboReferencia, T004720_A1628ReciboReferencia[0]) != 0 ) || ( StringUtil.StrCmp(Z1633UsuREC, T004720_A1633UsuREC[0]) != 0 ) || ( Z1638NSFormPago != T004720_A1638NSFormPago[0] ) || ( StringUtil.StrCmp(Z1639UsuCanRecibo, T004720_A1639UsuCanRecibo[0]) != 0 ) || ( Z1640FecCanRecibo != T004720_A1640FecCanRecibo[0] ) )
					{
						Gx_longc = true;
					}
					if ( !Gx_longc && ( StringUtil.StrCmp(Z1641ConceptoCanRecibo, T004720_A1641ConceptoCanRecibo[0]) != 0 ) || ( Z1642EjeRecibo != T004720_A1642EjeRecibo[0] ) || ( Z1643PerRecibo != T004720_A1643PerRecibo[0] ) || ( Z1644EjeAntRecibo != T004720_A1644EjeAntRecibo[0] ) || ( Z1645PerAntRecibo != T004720_A1645PerAntRecibo[0] ) )
					{
						Gx_longc = true;
					}
					if ( !Gx_longc && ( Z1646ReciboFacturaCFDI != T004720_A1646ReciboFacturaCFDI[0] ) || ( StringUtil.StrCmp(Z1647ReciboReferenciaPago, T004720_A1647ReciboReferenciaPago[0]) != 0 ) || ( StringUtil.StrCmp(Z892CveCajero, T004720_A892CveCajero[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// One mismatch is enough to raise the was-changed error. The method then
					// returns with AnyError set.
					if ( Gx_longc )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"COQRECIBOS"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

	}
}

/*
 * Maintains rows of one table whose key is the pair A1CveFteMT and A2096InfraccionConceptoId,
 * through button handlers that each probe the database with numbered pr_telsalia cursors and then
 * insert, update, delete, validate or move to another row. The handlers share the A-prefixed
 * current field values, the Z-prefixed key and column values from the last read, RcdFound214 (1
 * when the last probe found a row), Gx_mode (INS, UPD, DLT or DSP) and AnyError. Insert55214 and
 * Update55214 run each step only while AnyError is still 0. Every field change is echoed to the
 * browser through ajax_rsp_assign_attri, and gxLoad_5 answers a separate request with
 * A2099InfraccionConceptoTotNoSalMin as a JavaScript array literal.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tinfraccionconceptoaltep : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// The parameters shadow the fields of the same names, so cursor 9 looks up the key passed
		/// in, not the key currently on the form; the result is written into the field
		/// A2099InfraccionConceptoTotNoSalMin and into the response body.
		/// </summary>
		protected void gxLoad_5( string A1CveFteMT ,
		long A2096InfraccionConceptoId )
		{
			/* Using cursor T005514 */
			pr_telsalia.execute(9, new Object[] {A1CveFteMT, A2096InfraccionConceptoId});
			// Status 101 is treated as "no row"; every other status takes the fetched value from
			// the first buffer element.
			if ( (pr_telsalia.getStatus(9) != 101) )
			{
				A2099InfraccionConceptoTotNoSalMin = T005514_A2099InfraccionConceptoTotNoSalMin[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", StringUtil.LTrim( StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
			}
			else
			{
				// A missing row yields 0, so on the client a real zero and a missing row look the
				// same unless the trailing 101 flag is checked.
				A2099InfraccionConceptoTotNoSalMin = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", StringUtil.LTrim( StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
			}
			// Headers are set before any body text is added, and the body is built in pieces that
			// must nest correctly to form one array literal.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2099InfraccionConceptoTotNoSalMin, 12, 4, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			// For a missing row the body becomes new Array( new Array("0.0000"),101); for a found
			// row it is just the inner array, e.g. new Array( new Array("12.5000")).
			if ( (pr_telsalia.getStatus(9) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Closed only after the final status check above, because getStatus(9) is still read
			// after the value is taken.
			pr_telsalia.close(9);
		}

		/// <summary>
		/// Only tests whether a row exists for the current key and sets RcdFound214 to 1 or 0; it
		/// loads no other fields and leaves Gx_mode alone, so the buttons can choose between insert
		/// and update without overwriting what the user typed.
		/// </summary>
		protected void GetKey55214( )
		{
			/* Using cursor T005515 */
			pr_telsalia.execute(10, new Object[] {A1CveFteMT, A2096InfraccionConceptoId});
			if ( (pr_telsalia.getStatus(10) != 101) )
			{
				RcdFound214 = 1;
			}
			else
			{
				RcdFound214 = 0;
			}
			pr_telsalia.close(10);
		}

		/// <summary>
		/// Loads the full row for the current key into the A fields and records the key in
		/// Z1CveFteMT and Z2096InfraccionConceptoId; the buttons compare the form key against this
		/// snapshot to decide whether the user changed the key since the last read.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00556 */
			pr_telsalia.execute(4, new Object[] {A1CveFteMT, A2096InfraccionConceptoId});
			if ( (pr_telsalia.getStatus(4) != 101) )
			{
				ZM55214( 3) ;
				RcdFound214 = 1;
				A2096InfraccionConceptoId = T00556_A2096InfraccionConceptoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2096InfraccionConceptoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2096InfraccionConceptoId), 16, 0)));
				A2090InfraccionConceptoDescripcion = T00556_A2090InfraccionConceptoDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2090InfraccionConceptoDescripcion", A2090InfraccionConceptoDescripcion);
				A2095InfraccionConceptoFundamentoLegal = T00556_A2095InfraccionConceptoFundamentoLegal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2095InfraccionConceptoFundamentoLegal", A2095InfraccionConceptoFundamentoLegal);
				A2091InfraccionConceptoDescuentoProntoPago = T00556_A2091InfraccionConceptoDescuentoProntoPago[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2091InfraccionConceptoDescuentoProntoPago", A2091InfraccionConceptoDescuentoProntoPago);
				A1CveFteMT = T00556_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// This Z snapshot is what btn_enter, btn_delete and btn_Check test against; it is
				// refreshed only when a row is actually found.
				Z1CveFteMT = A1CveFteMT;
				Z2096InfraccionConceptoId = A2096InfraccionConceptoId;
				// The caller's mode is saved in sMode214 and DSP is set just while standaloneModal
				// and Load55214 run, then the saved mode is put back and echoed again.
				sMode214 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load55214( ) ;
				Gx_mode = sMode214;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound214 = 0;
				// With no row, the non-key fields are reset but the typed key stays, so the form
				// is ready for an insert of that key.
				InitializeNonKey55214( ) ;
				sMode214 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode214;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			pr_telsalia.close(4);
		}

		/// <summary>
		/// Chooses INS when no row has the current key and UPD when one does, then loads it; for an
		/// unknown key the mode becomes INS and the non-key fields are cleared.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey55214( ) ;
			if ( (RcdFound214 == 0) )
			{
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Keys are compared as pairs, A1CveFteMT by string order first and then
		/// A2096InfraccionConceptoId. Rows before the current key are skipped, and the first
		/// remaining row is taken only if it is strictly after it; e.g. from (B,5), a row (B,7) or
		/// (C,1) is taken, and (B,5) itself is not.
		/// </summary>
		protected void move_next( )
		{
			// Reset first so that every path that takes no row leaves RcdFound214 at 0.
			RcdFound214 = 0;
			/* Using cursor T005516 */
			pr_telsalia.execute(11, new Object[] {A1CveFteMT, A2096InfraccionConceptoId});
			if ( (pr_telsalia.getStatus(11) != 101) )
			{
				// && binds tighter than ||, so this reads: string before the current one, or same
				// string with a smaller id.
				while ( (pr_telsalia.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T005516_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005516_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005516_A2096InfraccionConceptoId[0] < A2096InfraccionConceptoId ) ) )
				{
					pr_telsalia.readNext(11);
				}
				if ( (pr_telsalia.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T005516_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005516_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005516_A2096InfraccionConceptoId[0] > A2096InfraccionConceptoId ) ) )
				{
					A1CveFteMT = T005516_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A2096InfraccionConceptoId = T005516_A2096InfraccionConceptoId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2096InfraccionConceptoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2096InfraccionConceptoId), 16, 0)));
					RcdFound214 = 1;
				}
			}
			pr_telsalia.close(11);
		}

		/// <summary>
		/// Mirror of move_next: rows after the current key are skipped, and the first remaining row
		/// is taken only if it is strictly before it, e.g. from (B,5) a row (B,3) or (A,9) is
		/// taken.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound214 = 0;
			/* Using cursor T005517 */
			pr_telsalia.execute(12, new Object[] {A1CveFteMT, A2096InfraccionConceptoId});
			if ( (pr_telsalia.getStatus(12) != 101) )
			{
				while ( (pr_telsalia.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T005517_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005517_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005517_A2096InfraccionConceptoId[0] > A2096InfraccionConceptoId ) ) )
				{
					pr_telsalia.readNext(12);
				}
				if ( (pr_telsalia.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T005517_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005517_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005517_A2096InfraccionConceptoId[0] < A2096InfraccionConceptoId ) ) )
				{
					A1CveFteMT = T005517_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A2096InfraccionConceptoId = T005517_A2096InfraccionConceptoId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2096InfraccionConceptoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2096InfraccionConceptoId), 16, 0)));
					RcdFound214 = 1;
				}
			}
			pr_telsalia.close(12);
		}

		/// <summary>
		/// Decides between insert, update and delete from three facts: whether a row exists for the
		/// typed key, whether that key differs from the Z snapshot, and the current Gx_mode.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey55214( ) ;
			if ( (RcdFound214 == 1) )
			{
				// A row already has this key while the form is inserting, so a duplicate key error
				// is raised and nothing is written.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// A row exists but the key was typed over after the last read; the key is put
					// back to the snapshot and the user must fetch before updating.
					if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2096InfraccionConceptoId != Z2096InfraccionConceptoId ) )
					{
						A1CveFteMT = Z1CveFteMT;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
						A2096InfraccionConceptoId = Z2096InfraccionConceptoId;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2096InfraccionConceptoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2096InfraccionConceptoId), 16, 0)));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							// Each write path restores A2099InfraccionConceptoTotNoSalMin from
							// O2099InfraccionConceptoTotNoSalMin and echoes it before writing.
							A2099InfraccionConceptoTotNoSalMin = O2099InfraccionConceptoTotNoSalMin;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", StringUtil.LTrim( StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							A2099InfraccionConceptoTotNoSalMin = O2099InfraccionConceptoTotNoSalMin;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", StringUtil.LTrim( StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
							Update55214( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			else
			{
				// No row and a new key: the form switches to INS and inserts, whatever mode it was
				// in.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2096InfraccionConceptoId != Z2096InfraccionConceptoId ) )
				{
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					A2099InfraccionConceptoTotNoSalMin = O2099InfraccionConceptoTotNoSalMin;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", StringUtil.LTrim( StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					Insert55214( ) ;
					// On a failed insert the focus is cleared instead of pointing at the key
					// field.
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No row, yet the key still equals the one last read while in UPD mode,
					// meaning the row read earlier no longer exists.
					if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						A2099InfraccionConceptoTotNoSalMin = O2099InfraccionConceptoTotNoSalMin;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", StringUtil.LTrim( StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						Insert55214( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// Runs on every path through the handler, including the error paths.
			AfterTrn( ) ;
		}

		/// <summary>
		/// A delete is allowed only for the key last read; if the key was changed, it is restored
		/// and an error asks the user to fetch first.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2096InfraccionConceptoId != Z2096InfraccionConceptoId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A2096InfraccionConceptoId = Z2096InfraccionConceptoId;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2096InfraccionConceptoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2096InfraccionConceptoId), 16, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				A2099InfraccionConceptoTotNoSalMin = O2099InfraccionConceptoTotNoSalMin;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", StringUtil.LTrim( StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// After any error the form falls back to UPD, and the reread below reloads the row by
			// key whether or not the delete happened.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Uses the same decision table as btn_enter but runs only the checks; the cursors are then
		/// closed and the data stores rolled back, so nothing done during the check is kept.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey55214( ) ;
			if ( (RcdFound214 == 1) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2096InfraccionConceptoId != Z2096InfraccionConceptoId ) )
					{
						A1CveFteMT = Z1CveFteMT;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
						A2096InfraccionConceptoId = Z2096InfraccionConceptoId;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2096InfraccionConceptoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2096InfraccionConceptoId), 16, 0)));
						// Same restore-and-report as the update case in btn_enter.
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							delete_Check( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							update_Check( ) ;
						}
					}
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2096InfraccionConceptoId != Z2096InfraccionConceptoId ) )
				{
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						insert_Check( ) ;
					}
				}
			}
			pr_telsalia.close(12);
			pr_telsalia.close(11);
			pr_telsalia.close(1);
			pr_telsalia.close(0);
			pr_telsalia.close(2);
			// Rolls back any changes the checks made on this data store.
			context.RollbackDataStores("TInfraccionConceptoAltep");
			GX_FocusControl = edtInfraccionConceptoDescripcion_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs CONFIRM_550 and then clears IsConfirmed again.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_550( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// Update and delete checks run exactly the same steps as the insert check.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Reads the typed key; when no row exists the mode is INS and a key-not-found error is
		/// added.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( (RcdFound214 == 0) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
			}
			GX_FocusControl = edtInfraccionConceptoDescripcion_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// ScanStart55214 sets RcdFound214; getByPrimaryKey then loads whatever key the scan left
		/// in the fields, and an empty table only adds an informational message.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart55214( ) ;
			if ( (RcdFound214 == 0) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtInfraccionConceptoDescripcion_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan cursor is ended before the row is reloaded.
			ScanEnd55214( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// With no earlier row, the message is added, the mode is left as it was and the current
		/// key is reloaded.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( (RcdFound214 == 0) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtInfraccionConceptoDescripcion_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Same as btn_previous in the forward direction, through move_next.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( (RcdFound214 == 0) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtInfraccionConceptoDescripcion_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps ScanNext55214 until RcdFound214 drops to 0, then loads by the key fields as the
		/// scan leaves them.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart55214( ) ;
			if ( (RcdFound214 == 0) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				while ( (RcdFound214 != 0) )
				{
					ScanNext55214( ) ;
				}
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtInfraccionConceptoDescripcion_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd55214( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Loads the typed key and sets INS or UPD, without the not-found message that btn_get
		/// adds.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in INS mode. Cursor 13 rereads the row; status 103 reports the row as locked,
		/// and a missing row (101) or a change in Descripcion or DescuentoProntoPago against the Z
		/// values reports that someone else changed it. Only those two columns are compared.
		/// </summary>
		protected void CheckOptimisticConcurrency55214( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T005518 */
				pr_telsalia.execute(13, new Object[] {A1CveFteMT, A2096InfraccionConceptoId});
				if ( (pr_telsalia.getStatus(13) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"NEINFRACCIONCONCEPTO"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_telsalia.getStatus(13) == 101) || ( StringUtil.StrCmp(Z2090InfraccionConceptoDescripcion, T005518_A2090InfraccionConceptoDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z2091InfraccionConceptoDescuentoProntoPago, T005518_A2091InfraccionConceptoDescuentoProntoPago[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"NEINFRACCIONCONCEPTO"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0: validation, extended table check, ZM55214(0),
		/// concurrency check, AfterConfirm55214, BeforeInsert55214, the insert itself, then
		/// ProcessLevel55214 and the success message.
		/// </summary>
		protected void Insert55214( )
		{
			BeforeValidate55214( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable55214( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM55214( 0) ;
				CheckOptimisticConcurrency55214( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm55214( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert55214( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005519 */
							pr_telsalia.execute(14, new Object[] {A2096InfraccionConceptoId, A2090InfraccionConceptoDescripcion, A2095InfraccionConceptoFundamentoLegal, A2091InfraccionConceptoDescuentoProntoPago, A1CveFteMT});
							pr_telsalia.close(14);
							// Status 1 from the insert is reported as a duplicate key.
							if ( (pr_telsalia.getStatus(14) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel55214( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
										ResetCaption550( ) ;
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
				else
				{
					// When the concurrency check fails, the row is loaded again so the form shows
					// what the database holds.
					Load55214( ) ;
				}
				// EndLevel55214 runs whenever validation passed, even after a later error, while
				// CloseExtendedTableCursors55214 runs in every case.
				EndLevel55214( ) ;
			}
			CloseExtendedTableCursors55214( ) ;
		}

		/// <summary>
		/// Same chain as Insert55214 but with BeforeUpdate55214 and the update cursor, and without
		/// ZM55214(0).
		/// </summary>
		protected void Update55214( )
		{
			BeforeValidate55214( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable55214( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency55214( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm55214( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate55214( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005520 */
							pr_telsalia.execute(15, new Object[] {A2090InfraccionConceptoDescripcion, A2095InfraccionConceptoFundamentoLegal, A2091InfraccionConceptoDescuentoProntoPago, A1CveFteMT, A2096InfraccionConceptoId});
							pr_telsalia.close(15);
							// Status 103 means the row was locked and is reported with the table
							// name.
							if ( (pr_telsalia.getStatus(15) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"NEINFRACCIONCONCEPTO"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate55214( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel55214( ) ;
									if ( AnyError == 0 )
									{
										// Rereads the saved row so the Z snapshot matches the
										// database before the next update or delete is compared
										// against it.
										getByPrimaryKey( ) ;
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
										ResetCaption550( ) ;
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
				EndLevel55214( ) ;
			}
			CloseExtendedTableCursors55214( ) ;
		}

		/// <summary>
		/// Called by Update55214 just after the update cursor and before AnyError is tested; its
		/// body is empty, so it adds no step.
		/// </summary>
		protected void DeferredUpdate55214( )
		{
		}
	}
}

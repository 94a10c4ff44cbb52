/*
 * Drives a record-maintenance web form over rows keyed by the pair A1CveFteMT and
 * A2062SPagoComercioId. It loads a row into the A-prefixed fields, moves to the first, previous,
 * next or last key, and runs an insert, update, delete or dry check when a button handler fires.
 * All handlers share the current values in the A fields, the last loaded key in Z1CveFteMT and
 * Z2062SPagoComercioId, the mode string Gx_mode, and the RcdFound210 and AnyError flags.
 * Navigation handlers set the key and RcdFound210 first, then call getByPrimaryKey to fill the
 * other fields. Save handlers compare the entered key with the Z snapshot to choose an action, and
 * Insert51210 and Update51210 run a fixed chain that stops at the first AnyError.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
#pragma warning disable CA1416 // Suppress the warning that says it is Windows Only
namespace GeneXus.Programs {
	public partial class tspagocomerciopasetaltep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the row for the current key pair through cursor 1 and copies every column into its
		/// A field, echoing each one to the Ajax response so the page shows the stored values.
		/// Callers rely on it after navigation, after a delete and after a successful update to
		/// refresh the form. It ends with RcdFound210 at 1 or 0 and always closes cursor 1.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00513 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A2062SPagoComercioId});
			// A status of 101 is the case the code treats as "no row", so anything else means the
			// key exists.
			if ( (pr_telsalia.getStatus(1) != 101) )
			{
				ZM51210( 10) ;
				RcdFound210 = 1;
				A2062SPagoComercioId = T00513_A2062SPagoComercioId[0];
				// Numbers are sent as text with Str padding and a left trim. For example, id 42
				// with width 16 and no decimals becomes "42", and a total of 1234.5 with width 18
				// and 2 decimals becomes "1234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2062SPagoComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2062SPagoComercioId), 16, 0)));
				A2061SPagoComercioFecha = T00513_A2061SPagoComercioFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2061SPagoComercioFecha", context.localUtil.Format(A2061SPagoComercioFecha, "99/99/9999"));
				A2070SPagoComercioUsuario = T00513_A2070SPagoComercioUsuario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2070SPagoComercioUsuario", A2070SPagoComercioUsuario);
				A2068SPagoComercioStatus = T00513_A2068SPagoComercioStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2068SPagoComercioStatus", A2068SPagoComercioStatus);
				A2056SPagoComercioInicialEjercicio = T00513_A2056SPagoComercioInicialEjercicio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
				A2058SPagoComercioInicialPeriodo = T00513_A2058SPagoComercioInicialPeriodo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
				A2057SPagoComercioFinalEjercicio = T00513_A2057SPagoComercioFinalEjercicio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
				A2059SPagoComercioFinalPeriodo = T00513_A2059SPagoComercioFinalPeriodo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
				A2069SPagoComercioTotalImporte = T00513_A2069SPagoComercioTotalImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2069SPagoComercioTotalImporte", StringUtil.LTrim( StringUtil.Str( A2069SPagoComercioTotalImporte, 18, 2)));
				A1CveFteMT = T00513_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1993ComercioId = T00513_A1993ComercioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
				// Snapshots the loaded key. btn_enter, btn_Check and btn_delete later compare the
				// A key against this snapshot to tell whether the user typed a new key since the
				// load.
				Z1CveFteMT = A1CveFteMT;
				Z2062SPagoComercioId = A2062SPagoComercioId;
				// The mode is forced to DSP only while standaloneModal and Load51210 run, and is
				// then restored from sMode210, so the caller's INS, UPD or DLT mode survives the
				// reload.
				sMode210 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load51210( ) ;
				Gx_mode = sMode210;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row is found, the non-key fields are reinitialised and the same DSP
				// round trip is made, so the form does not keep values from a previous record.
				RcdFound210 = 0;
				InitializeNonKey51210( ) ;
				sMode210 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode210;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			pr_telsalia.close(1);
		}

		/// <summary>
		/// Looks up the typed key and picks the mode from the result: INS when GetKey51210 leaves
		/// RcdFound210 at 0, otherwise UPD. It then loads the full row, or clears the non-key
		/// fields, through getByPrimaryKey.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey51210( ) ;
			if ( RcdFound210 == 0 )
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
		/// Finds the key that sorts right after the current one, ordered first by A1CveFteMT
		/// through StrCmp and then by A2062SPagoComercioId. It only changes the A key fields and
		/// RcdFound210, and leaves loading the rest of the row to the caller.
		/// </summary>
		protected void move_next( )
		{
			RcdFound210 = 0;
			/* Using cursor T005110 */
			pr_telsalia.execute(6, new Object[] {A1CveFteMT, A2062SPagoComercioId});
			if ( (pr_telsalia.getStatus(6) != 101) )
			{
				// Skips rows whose key sorts before the current key. For example, with the current
				// key ("B",5) and rows ("A",9) then ("B",7), it skips ("A",9) and stops on
				// ("B",7).
				while ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T005110_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005110_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005110_A2062SPagoComercioId[0] < A2062SPagoComercioId ) ) )
				{
					pr_telsalia.readNext(6);
				}
				// Only a row strictly after the current key is accepted. If the cursor is
				// exhausted, RcdFound210 stays 0 and the key fields are left untouched.
				if ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T005110_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005110_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005110_A2062SPagoComercioId[0] > A2062SPagoComercioId ) ) )
				{
					A1CveFteMT = T005110_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A2062SPagoComercioId = T005110_A2062SPagoComercioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2062SPagoComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2062SPagoComercioId), 16, 0)));
					RcdFound210 = 1;
				}
			}
			pr_telsalia.close(6);
		}

		/// <summary>
		/// Mirror of move_next on cursor 7. It skips rows that sort after the current key and
		/// accepts the first row strictly before it, for example moving from ("B",5) to ("B",3).
		/// </summary>
		protected void move_previous( )
		{
			RcdFound210 = 0;
			/* Using cursor T005111 */
			pr_telsalia.execute(7, new Object[] {A1CveFteMT, A2062SPagoComercioId});
			if ( (pr_telsalia.getStatus(7) != 101) )
			{
				while ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T005111_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005111_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005111_A2062SPagoComercioId[0] > A2062SPagoComercioId ) ) )
				{
					pr_telsalia.readNext(7);
				}
				if ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T005111_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005111_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005111_A2062SPagoComercioId[0] < A2062SPagoComercioId ) ) )
				{
					A1CveFteMT = T005111_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A2062SPagoComercioId = T005111_A2062SPagoComercioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2062SPagoComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2062SPagoComercioId), 16, 0)));
					RcdFound210 = 1;
				}
			}
			pr_telsalia.close(7);
		}

		/// <summary>
		/// Handles the confirm action by choosing among insert, update, delete and an error. The
		/// choice depends on whether the typed key exists (RcdFound210), on the current mode, and
		/// on whether the key differs from the Z snapshot. AfterTrn runs at the end in every
		/// branch.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey51210( ) ;
			if ( RcdFound210 == 1 )
			{
				// An existing key in INS mode would be a duplicate, so nothing is written and the
				// DuplicatePrimaryKey message is raised.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2062SPagoComercioId != Z2062SPagoComercioId ) )
				{
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A2062SPagoComercioId = Z2062SPagoComercioId;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2062SPagoComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2062SPagoComercioId), 16, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "UPD";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						Update51210( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
			}
			else
			{
				// The key is missing and differs from the loaded one, so it is a new record. For
				// example, loaded ("A",1) and typed ("A",2) leads to an insert.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2062SPagoComercioId != Z2062SPagoComercioId ) )
				{
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					Insert51210( ) ;
					// On a failed insert the focus is cleared instead of being placed on the key
					// field.
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key is unchanged but no longer found while in UPD mode, so the row
					// vanished after it was loaded and the GXM_recdeleted message is shown instead
					// of re-inserting it.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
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
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						Insert51210( ) ;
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
		/// Deletes only when the key still matches the Z snapshot. Otherwise it restores the
		/// snapshot key and reports GXM_getbeforedlt.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2062SPagoComercioId != Z2062SPagoComercioId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A2062SPagoComercioId = Z2062SPagoComercioId;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2062SPagoComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2062SPagoComercioId), 16, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// After any error the mode is set back to UPD, so the reload below shows the record as
			// editable rather than staying in DLT.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// Reloads by the current key, which leaves the form cleared with RcdFound210 at 0 when
			// the delete succeeded, then closes any open cursors.
			getByPrimaryKey( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Follows the same decision table as btn_enter but calls the _Check variants, which only
		/// run CONFIRM_510, so no insert, update or delete statement is issued here.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey51210( ) ;
			if ( RcdFound210 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2062SPagoComercioId != Z2062SPagoComercioId ) )
				{
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A2062SPagoComercioId = Z2062SPagoComercioId;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2062SPagoComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2062SPagoComercioId), 16, 0)));
					// This branch reports under DuplicatePrimaryKey, where the same case in
					// btn_enter uses CandidateKeyNotFound.
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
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
			else
			{
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2062SPagoComercioId != Z2062SPagoComercioId ) )
				{
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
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
			// Closes both navigation cursors and asks the context to roll back the
			// TSPagoComercioPaseTAltep data stores, so the check pass ends with nothing pending
			// there.
			pr_telsalia.close(7);
			pr_telsalia.close(6);
			context.RollbackDataStores("TSPagoComercioPaseTAltep");
			GX_FocusControl = edtSPagoComercioFecha_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// All three check variants come here. They run CONFIRM_510 and then reset IsConfirmed to
		/// 0, so a check never leaves the form marked as confirmed.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_510( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		protected void delete_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// Loads the typed key through getEqualNoModal and raises PrimaryKeyNotFound when it is
		/// absent. In that case the mode has already been set to INS.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound210 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
			}
			GX_FocusControl = edtSPagoComercioFecha_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// ScanStart51210 sets RcdFound210 and the key. ScanEnd51210 is called before
		/// getByPrimaryKey so the scan is finished before the single-row read.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart51210( ) ;
			if ( RcdFound210 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtSPagoComercioFecha_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd51210( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// On a miss the key fields keep their old values, so the reload shows the same record
		/// again along with the "no records" message.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound210 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtSPagoComercioFecha_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound210 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtSPagoComercioFecha_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Walks the scan with ScanNext51210 until RcdFound210 falls to 0. getByPrimaryKey then
		/// reads whatever key the fields hold after the walk, which sets RcdFound210 again.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart51210( ) ;
			if ( RcdFound210 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				while ( RcdFound210 != 0 )
				{
					ScanNext51210( ) ;
				}
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtSPagoComercioFecha_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd51210( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Selecting a row is handled exactly like a key lookup.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Detects edits made by others since the load. Outside INS mode it rereads the row through
		/// cursor 8 and compares each non-key column with its Z-prefixed copy. A status of 103 is
		/// reported as a lock, and a status of 101 (the row is gone) is treated as a change.
		/// </summary>
		protected void CheckOptimisticConcurrency51210( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T005112 */
				pr_telsalia.execute(8, new Object[] {A1CveFteMT, A2062SPagoComercioId});
				if ( (pr_telsalia.getStatus(8) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new object[] {"TESPAGOCOMERCIO"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// The comparison is split across two conditions joined by Gx_longc, so a
					// mismatch in either group raises the same message. For example, a Z total of
					// 150.00 against a stored 175.00 raises RecordWasChanged and sets AnyError.
					Gx_longc = false;
					if ( (pr_telsalia.getStatus(8) == 101) || ( Z2061SPagoComercioFecha != T005112_A2061SPagoComercioFecha[0] ) || ( StringUtil.StrCmp(Z2070SPagoComercioUsuario, T005112_A2070SPagoComercioUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z2068SPagoComercioStatus, T005112_A2068SPagoComercioStatus[0]) != 0 ) || ( Z2056SPagoComercioInicialEjercicio != T005112_A2056SPagoComercioInicialEjercicio[0] ) || ( Z2058SPagoComercioInicialPeriodo != T005112_A2058SPagoComercioInicialPeriodo[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2057SPagoComercioFinalEjercicio != T005112_A2057SPagoComercioFinalEjercicio[0] ) || ( Z2059SPagoComercioFinalPeriodo != T005112_A2059SPagoComercioFinalPeriodo[0] ) || ( Z2069SPagoComercioTotalImporte != T005112_A2069SPagoComercioTotalImporte[0] ) || ( Z1993ComercioId != T005112_A1993ComercioId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new object[] {"TESPAGOCOMERCIO"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, the concurrency check, the confirmation hooks and then the insert
		/// through cursor 9. Each step runs only while AnyError is 0. EndLevel51210 runs whenever
		/// validation passed, and CloseExtendedTableCursors51210 runs in every case.
		/// </summary>
		protected void Insert51210( )
		{
			BeforeValidate51210( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable51210( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM51210 is called with 0 before the check. In INS mode
				// CheckOptimisticConcurrency51210 skips all comparisons.
				ZM51210( 0) ;
				CheckOptimisticConcurrency51210( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm51210( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert51210( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005113 */
							pr_telsalia.execute(9, new Object[] {A2062SPagoComercioId, A2061SPagoComercioFecha, A2070SPagoComercioUsuario, A2068SPagoComercioStatus, A2056SPagoComercioInicialEjercicio, A2058SPagoComercioInicialPeriodo, A2057SPagoComercioFinalEjercicio, A2059SPagoComercioFinalPeriodo, A2069SPagoComercioTotalImporte, A1CveFteMT, A1993ComercioId});
							pr_telsalia.close(9);
							// After close, a status of 1 from cursor 9 is reported as a duplicate
							// key.
							if ( (pr_telsalia.getStatus(9) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									ResetCaption510( ) ;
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
					// When the concurrency check fails, Load51210 runs instead of the write.
					Load51210( ) ;
				}
				EndLevel51210( ) ;
			}
			CloseExtendedTableCursors51210( ) ;
		}

		/// <summary>
		/// Same chain as Insert51210, but it writes through cursor 10. On success it reloads the
		/// row with getByPrimaryKey so the form shows what was stored.
		/// </summary>
		protected void Update51210( )
		{
			BeforeValidate51210( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable51210( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency51210( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm51210( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate51210( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005114 */
							pr_telsalia.execute(10, new Object[] {A2061SPagoComercioFecha, A2070SPagoComercioUsuario, A2068SPagoComercioStatus, A2056SPagoComercioInicialEjercicio, A2058SPagoComercioInicialPeriodo, A2057SPagoComercioFinalEjercicio, A2059SPagoComercioFinalPeriodo, A2069SPagoComercioTotalImporte, A1993ComercioId, A1CveFteMT, A2062SPagoComercioId});
							pr_telsalia.close(10);
							// A status of 103 after the write is shown as a lock message and sets
							// AnyError, which makes the code below skip the reload.
							if ( (pr_telsalia.getStatus(10) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new object[] {"TESPAGOCOMERCIO"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Called on every write attempt, between the lock check and the
							// success test.
							DeferredUpdate51210( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
									ResetCaption510( ) ;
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
				EndLevel51210( ) ;
			}
			CloseExtendedTableCursors51210( ) ;
		}

		/// <summary>
		/// Has an empty body, so the call from Update51210 currently does nothing.
		/// </summary>
		protected void DeferredUpdate51210( )
		{
		}
	}
}

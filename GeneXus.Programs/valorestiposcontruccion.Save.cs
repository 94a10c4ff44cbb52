/*
 * Saves, deletes and steps through records of a form keyed on four fields: CveFteMT,
 * EstructuraEdoConservacionId, TipoInmuebleId and CveEjeMT. All reads and writes go through
 * numbered cursors on pr_default. btn_enter and btn_delete compare the current key (A fields) with
 * the key held when the record was loaded (Z fields), then route to Insert1C73, Update1C73 or
 * delete. Each of those runs a chain of checks in which any step that sets AnyError to 1 skips the
 * steps after it, and each ends in EndLevel1C73, which commits or rolls back. Every change to a
 * key, focus or mode field is also written to the client response, so the page matches the server
 * state.
 */
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class valorestiposcontruccion : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Finds the record that follows the current key. Order is by CveFteMT, then
		/// EstructuraEdoConservacionId, then TipoInmuebleId, then CveEjeMT. RcdFound73 ends as 1
		/// only if such a record exists.
		/// </summary>
		protected void move_next( )
		{
			RcdFound73 = 0;
			// Cursor 8 takes the key in the order CveFteMT, Estructura, TipoInmueble, CveEje.
			// Other cursors take it in a different order, so each parameter array has to match its
			// own cursor.
			pr_default.execute(8, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId, A422TipoInmuebleId, A39CveEjeMT});
			// && binds tighter than ||, so this reads as "row key less than current key", compared
			// field by field in key order. Status 101 is treated as no more rows. Example: with
			// current key ("A","E1",5,2), the row ("A","E1",5,1) is skipped.
			while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T001C12_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001C12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001C12_A432EstructuraEdoConservacionId[0], A432EstructuraEdoConservacionId) < 0 ) || ( StringUtil.StrCmp(T001C12_A432EstructuraEdoConservacionId[0], A432EstructuraEdoConservacionId) == 0 ) && ( StringUtil.StrCmp(T001C12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001C12_A422TipoInmuebleId[0] < A422TipoInmuebleId ) || ( T001C12_A422TipoInmuebleId[0] == A422TipoInmuebleId ) && ( StringUtil.StrCmp(T001C12_A432EstructuraEdoConservacionId[0], A432EstructuraEdoConservacionId) == 0 ) && ( StringUtil.StrCmp(T001C12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001C12_A39CveEjeMT[0] < A39CveEjeMT ) ) )
			{
				pr_default.readNext(8);
			}
			// A row strictly after the current key becomes the new current record. A row equal to
			// the current key stops the loop above but fails this test, which leaves RcdFound73 at
			// 0.
			if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T001C12_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001C12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001C12_A432EstructuraEdoConservacionId[0], A432EstructuraEdoConservacionId) > 0 ) || ( StringUtil.StrCmp(T001C12_A432EstructuraEdoConservacionId[0], A432EstructuraEdoConservacionId) == 0 ) && ( StringUtil.StrCmp(T001C12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001C12_A422TipoInmuebleId[0] > A422TipoInmuebleId ) || ( T001C12_A422TipoInmuebleId[0] == A422TipoInmuebleId ) && ( StringUtil.StrCmp(T001C12_A432EstructuraEdoConservacionId[0], A432EstructuraEdoConservacionId) == 0 ) && ( StringUtil.StrCmp(T001C12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001C12_A39CveEjeMT[0] > A39CveEjeMT ) ) )
			{
				A1CveFteMT = T001C12_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A432EstructuraEdoConservacionId = T001C12_A432EstructuraEdoConservacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
				A422TipoInmuebleId = T001C12_A422TipoInmuebleId[0];
				// Numbers are formatted to a fixed width with no decimals and then left-trimmed
				// before being sent, so a TipoInmuebleId of 42 goes out as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
				A39CveEjeMT = T001C12_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				RcdFound73 = 1;
			}
			// The cursor is closed whether or not a row was found, so the next call starts fresh.
			pr_default.close(8);
		}

		/// <summary>
		/// Mirror image of move_next. Cursor 9 is walked past rows whose key is greater than the
		/// current one, and the first row strictly before it becomes current.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound73 = 0;
			pr_default.execute(9, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId, A422TipoInmuebleId, A39CveEjeMT});
			while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T001C13_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001C13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001C13_A432EstructuraEdoConservacionId[0], A432EstructuraEdoConservacionId) > 0 ) || ( StringUtil.StrCmp(T001C13_A432EstructuraEdoConservacionId[0], A432EstructuraEdoConservacionId) == 0 ) && ( StringUtil.StrCmp(T001C13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001C13_A422TipoInmuebleId[0] > A422TipoInmuebleId ) || ( T001C13_A422TipoInmuebleId[0] == A422TipoInmuebleId ) && ( StringUtil.StrCmp(T001C13_A432EstructuraEdoConservacionId[0], A432EstructuraEdoConservacionId) == 0 ) && ( StringUtil.StrCmp(T001C13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001C13_A39CveEjeMT[0] > A39CveEjeMT ) ) )
			{
				pr_default.readNext(9);
			}
			if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T001C13_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001C13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001C13_A432EstructuraEdoConservacionId[0], A432EstructuraEdoConservacionId) < 0 ) || ( StringUtil.StrCmp(T001C13_A432EstructuraEdoConservacionId[0], A432EstructuraEdoConservacionId) == 0 ) && ( StringUtil.StrCmp(T001C13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001C13_A422TipoInmuebleId[0] < A422TipoInmuebleId ) || ( T001C13_A422TipoInmuebleId[0] == A422TipoInmuebleId ) && ( StringUtil.StrCmp(T001C13_A432EstructuraEdoConservacionId[0], A432EstructuraEdoConservacionId) == 0 ) && ( StringUtil.StrCmp(T001C13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001C13_A39CveEjeMT[0] < A39CveEjeMT ) ) )
			{
				A1CveFteMT = T001C13_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A432EstructuraEdoConservacionId = T001C13_A432EstructuraEdoConservacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
				A422TipoInmuebleId = T001C13_A422TipoInmuebleId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
				A39CveEjeMT = T001C13_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				RcdFound73 = 1;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Handles the confirm action. GetKey1C73 runs first, and RcdFound73 is then read as
		/// whether the typed key exists. The Z fields hold the key as loaded. The mode and those
		/// two facts decide between a duplicate error, insert, update, delete, or a message asking
		/// the user to reload.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1C73( ) ;
			if ( RcdFound73 == 1 )
			{
				// In insert mode an existing key is a duplicate, so nothing is written.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// The key was edited after loading. The loaded key is restored and the user
					// must fetch the record again before it can be updated or deleted.
					if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A422TipoInmuebleId != Z422TipoInmuebleId ) || ( StringUtil.StrCmp(A432EstructuraEdoConservacionId, Z432EstructuraEdoConservacionId) != 0 ) )
					{
						A1CveFteMT = Z1CveFteMT;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A39CveEjeMT = Z39CveEjeMT;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
						A422TipoInmuebleId = Z422TipoInmuebleId;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
						A432EstructuraEdoConservacionId = Z432EstructuraEdoConservacionId;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Update1C73( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			else
			{
				// No record matches and the key differs from the loaded one, so the typed key is
				// treated as a new record.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A422TipoInmuebleId != Z422TipoInmuebleId ) || ( StringUtil.StrCmp(A432EstructuraEdoConservacionId, Z432EstructuraEdoConservacionId) != 0 ) )
				{
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert1C73( ) ;
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// Same key as loaded, but the record is gone while in update mode. This is
					// reported as deleted by someone else, not re-inserted.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert1C73( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// Runs after every branch above, errors included.
			AfterTrn( ) ;
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				// A successful update or delete returns to the caller, but only when sPrefix is
				// empty. With a non-empty prefix the page stays where it is.
				if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes only if the key still equals the loaded key. Otherwise the loaded key is
		/// restored and an error asks for the record to be fetched first.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A422TipoInmuebleId != Z422TipoInmuebleId ) || ( StringUtil.StrCmp(A432EstructuraEdoConservacionId, Z432EstructuraEdoConservacionId) != 0 ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = Z39CveEjeMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A422TipoInmuebleId = Z422TipoInmuebleId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
				A432EstructuraEdoConservacionId = Z432EstructuraEdoConservacionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Skipped in insert mode. Otherwise cursor 10 re-reads the row by key. Status 103 is
		/// reported as locked. Status 101 (row missing), or a TiposContruccionValor or
		/// ValoresTiposTasaTerreno differing from the Z value captured at load, is reported as
		/// changed by another user.
		/// </summary>
		protected void CheckOptimisticConcurrency1C73( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(10, new Object[] {A1CveFteMT, A39CveEjeMT, A422TipoInmuebleId, A432EstructuraEdoConservacionId});
				if ( (pr_default.getStatus(10) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23ValoresTiposContruccion"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(10) == 101) || ( Z426TiposContruccionValor != T001C14_A426TiposContruccionValor[0] ) || ( Z3073ValoresTiposTasaTerreno != T001C14_A3073ValoresTiposTasaTerreno[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23ValoresTiposContruccion"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, the extended-table check, the concurrency check and the before-insert
		/// step, each only if no earlier step set AnyError. The row is then written through cursor
		/// 11. CloseExtendedTableCursors1C73 runs on every path.
		/// </summary>
		protected void Insert1C73( )
		{
			BeforeValidate1C73( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1C73( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1C73( 0) ;
				CheckOptimisticConcurrency1C73( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1C73( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1C73( ) ;
						if ( AnyError == 0 )
						{
							// n3073ValoresTiposTasaTerreno travels just before its value. It is
							// the companion flag the cursor uses for the nullable
							// ValoresTiposTasaTerreno column.
							pr_default.execute(11, new Object[] {A426TiposContruccionValor, n3073ValoresTiposTasaTerreno, A3073ValoresTiposTasaTerreno, A1CveFteMT, A432EstructuraEdoConservacionId, A422TipoInmuebleId, A39CveEjeMT});
							pr_default.close(11);
							// Status 1 from the insert cursor is read as a key collision and
							// reported as a duplicate primary key.
							if ( (pr_default.getStatus(11) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage" ;
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									ResetCaption1C0( ) ;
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
					// When the concurrency check fails during an insert, the record is reloaded
					// rather than written.
					Load1C73( ) ;
				}
				// Commits or rolls back depending on AnyError.
				EndLevel1C73( ) ;
			}
			CloseExtendedTableCursors1C73( ) ;
		}

		/// <summary>
		/// Same gated chain as Insert1C73, but cursor 12 rewrites the value columns of the row
		/// matching the key. The key is passed in the order CveFteMT, CveEje, TipoInmueble,
		/// Estructura.
		/// </summary>
		protected void Update1C73( )
		{
			BeforeValidate1C73( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1C73( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1C73( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1C73( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1C73( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(12, new Object[] {A426TiposContruccionValor, n3073ValoresTiposTasaTerreno, A3073ValoresTiposTasaTerreno, A1CveFteMT, A39CveEjeMT, A422TipoInmuebleId, A432EstructuraEdoConservacionId});
							pr_default.close(12);
							// Status 103 means the row is locked. AnyError is then 1, so the else
							// branch below also adds the unexpected-error message.
							if ( (pr_default.getStatus(12) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23ValoresTiposContruccion"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Runs after the write whether or not the lock error was raised.
							DeferredUpdate1C73( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage" ;
								if ( AnyError == 0 )
								{
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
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
				EndLevel1C73( ) ;
			}
			CloseExtendedTableCursors1C73( ) ;
		}

		protected void DeferredUpdate1C73( )
		{
		}

		/// <summary>
		/// Unlike insert and update, there is no extended-table check before deleting.
		/// OnDeleteControls1C73 reloads the display descriptions, and cursor 13 removes the row by
		/// its four key fields.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate1C73( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1C73( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1C73( ) ;
				AfterConfirm1C73( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1C73( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(13, new Object[] {A1CveFteMT, A39CveEjeMT, A422TipoInmuebleId, A432EstructuraEdoConservacionId});
						pr_default.close(13);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
								{
									if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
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
			// Gx_mode is forced to "DLT" only for EndLevel1C73, so that it sees a non-insert mode
			// and closes cursor 10. The saved mode is then restored, and both changes are sent to
			// the client.
			sMode73 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel1C73( ) ;
			Gx_mode = sMode73;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refreshes what the form shows before a delete. It sets the program name, rebuilds the
		/// two dependent lists for the current CveFteMT, and reads the descriptions of the chosen
		/// TipoInmueble and Estructura through cursors 14 and 15. Each cursor's first row is read
		/// without a status check.
		/// </summary>
		protected void OnDeleteControls1C73( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV1865Pgmname = "ValoresTiposContruccion";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1865Pgmname", AV1865Pgmname);
				GXATIPOINMUEBLEID_html1C73(A1CveFteMT) ;
				GXAESTRUCTURAEDOCONSERVACIONID_html1C73(A1CveFteMT) ;
				pr_default.execute(14, new Object[] {A1CveFteMT, A422TipoInmuebleId});
				A471TipoInmuebleDescripcion = T001C18_A471TipoInmuebleDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId});
				A465EstructuraEdoConservacionDescripcion = T001C19_A465EstructuraEdoConservacionDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Finishes a save or delete. Cursor 10 is closed only outside insert mode, because only
		/// then did the concurrency check open it. The navigation and description cursors are
		/// closed on both paths. Data stores are committed and trnEnded set to 1 only when AnyError
		/// is 0; otherwise they are rolled back.
		/// </summary>
		protected void EndLevel1C73( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(10);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1C73( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(15);
				pr_default.close(14);
				context.CommitDataStores("ValoresTiposContruccion");
				if ( AnyError == 0 )
				{
					ConfirmValues1C0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(15);
				pr_default.close(14);
				context.RollbackDataStores("ValoresTiposContruccion");
			}
			// The form is marked unmodified whether the transaction succeeded or not.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// After an error, the redirect target and the return flag are cleared, so the user
				// stays on the form to see the messages.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 16 with no parameters and loads the first row's key into the A fields.
		/// Expected use: ScanStart1C73, then ScanNext1C73 while RcdFound73 is 1, then ScanEnd1C73
		/// to close the cursor.
		/// </summary>
		protected void ScanStart1C73( )
		{
			pr_default.execute(16);
			RcdFound73 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound73 = 1;
				A1CveFteMT = T001C20_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = T001C20_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A422TipoInmuebleId = T001C20_A422TipoInmuebleId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
				A432EstructuraEdoConservacionId = T001C20_A432EstructuraEdoConservacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
			}
		}

		/// <summary>
		/// Advances cursor 16 by one row. RcdFound73 drops to 0 at status 101, and the A fields
		/// keep the last row read.
		/// </summary>
		protected void ScanNext1C73( )
		{
			pr_default.readNext(16);
			RcdFound73 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound73 = 1;
				A1CveFteMT = T001C20_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = T001C20_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A422TipoInmuebleId = T001C20_A422TipoInmuebleId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
				A432EstructuraEdoConservacionId = T001C20_A432EstructuraEdoConservacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
			}
		}

		/// <summary>
		/// Must follow a scan, because cursor 16 is not closed anywhere else here.
		/// </summary>
		protected void ScanEnd1C73( )
		{
			pr_default.close(16);
		}

		/// <summary>
		/// These hooks sit at fixed points in the insert, update and delete chains. Each is
		/// followed by an AnyError check, so an error set in one of them stops the write that comes
		/// after.
		/// </summary>
		protected void AfterConfirm1C73( )
		{
		}

		protected void BeforeInsert1C73( )
		{
		}

		protected void BeforeUpdate1C73( )
		{
		}

		protected void BeforeDelete1C73( )
		{
		}

		protected void BeforeComplete1C73( )
		{
		}

		protected void BeforeValidate1C73( )
		{
		}
	}
}

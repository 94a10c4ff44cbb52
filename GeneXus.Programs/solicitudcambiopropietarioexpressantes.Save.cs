/*
				   File: SolicitudCambioPropietarioExpressAntes
			Description: Solicitud Cambio Propietario Express Antes
		   Program type: Callable routine
*/
namespace GeneXus.Programs {
	using System;
	using GeneXus.Utils;
	public partial class solicitudcambiopropietarioexpressantes : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Saves or deletes one record whose key is the pair A1CveFteMT plus
		/// A1276SolicitudCambioPropietarioExpressAntesId. btn_enter picks insert, update, delete or
		/// an error from three inputs: whether a row was found, the mode in Gx_mode, and whether
		/// the current key (A fields) still matches the key loaded earlier (Z fields). Insert39148,
		/// Update39148 and delete share one pipeline: empty rule hooks, an optimistic concurrency
		/// check on cursor 6, a write on cursor 7, 8 or 9, then EndLevel39148, which commits or
		/// rolls back. AnyError is the shared failure flag, and each later step runs only while it
		/// is still 0. ScanStart39148, ScanNext39148 and ScanEnd39148 step through keys on cursor
		/// 10.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// The branches below treat RcdFound148 == 1 as meaning a row exists for the current
			// key.
			GetKey39148( ) ;
			if ( ( RcdFound148 == 1 ) )
			{
				// A row already exists but the mode asks for an insert, so this is reported as a
				// duplicate key and nothing is written.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1276SolicitudCambioPropietarioExpressAntesId != Z1276SolicitudCambioPropietarioExpressAntesId ) )
				{
					// The key was edited after the row was loaded, so it is reset to the loaded Z
					// values and the update is refused. Example: the form loaded Id 5 and the user
					// typed 6, which also exists; Id goes back to 5 and an error is shown.
					A1CveFteMT = Z1CveFteMT;
					AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1276SolicitudCambioPropietarioExpressAntesId = Z1276SolicitudCambioPropietarioExpressAntesId;
					AssignAttri(sPrefix, false, "A1276SolicitudCambioPropietarioExpressAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1276SolicitudCambioPropietarioExpressAntesId), 8, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Same key and delete mode, so the delete pipeline runs.
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					/* Update record */
					Update39148( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// No row exists for the current key. If the key differs from the loaded one, the
				// key is treated as new and an insert is tried whatever the mode is.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1276SolicitudCambioPropietarioExpressAntesId != Z1276SolicitudCambioPropietarioExpressAntesId ) )
				{
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					/* Insert record */
					Insert39148( ) ;
					// A failed insert clears the focus control instead of leaving it on the key
					// field.
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key is unchanged but no row exists. In update mode this means the loaded
					// row is gone, so a "record deleted" error is shown; in any other mode the
					// record is inserted.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						/* Insert record */
						Insert39148( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// AfterTrn runs after every branch, including the error branches.
			AfterTrn( ) ;
			// The return flag is set only in update or delete mode, with no error and an empty
			// sPrefix.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		protected void btn_delete( )
		{
			// The delete is refused if the key was edited after loading, so a delete can only
			// reach the row that was loaded. The key is reset to the Z values first.
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1276SolicitudCambioPropietarioExpressAntesId != Z1276SolicitudCambioPropietarioExpressAntesId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1276SolicitudCambioPropietarioExpressAntesId = Z1276SolicitudCambioPropietarioExpressAntesId;
				AssignAttri(sPrefix, false, "A1276SolicitudCambioPropietarioExpressAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1276SolicitudCambioPropietarioExpressAntesId), 8, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Skipped in INS mode. In other modes it re-reads the stored row by key through cursor 6
		/// and compares it with the Z values captured when the form loaded.
		/// </summary>
		protected void CheckOptimisticConcurrency39148( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T003910 */
				pr_default.execute(6, new Object[] {A1CveFteMT, A1276SolicitudCambioPropietarioExpressAntesId});
				// Status 103 from the read means the row is locked.
				if ( (pr_default.getStatus(6) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudCambioPropietarioExpressAntes"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc carries the result from one test to the next. Status 101 (row not
					// found) counts as a change, as does any difference between a Z value and the
					// stored column. Once it is true, each later test passes at once.
					Gx_longc = false;
					if ( (pr_default.getStatus(6) == 101) || ( Z1277SolicitudCambioPropietarioExpressAntesPredioId != T003910_A1277SolicitudCambioPropietarioExpressAntesPredioId[0] ) || ( StringUtil.StrCmp(Z1278SolicitudCambioPropietarioExpressAntesCveCatastral, T003910_A1278SolicitudCambioPropietarioExpressAntesCveCatastral[0]) != 0 ) || ( StringUtil.StrCmp(Z1279SolicitudCambioPropietarioExpressAntesContribuyente, T003910_A1279SolicitudCambioPropietarioExpressAntesContribuyente[0]) != 0 ) || ( StringUtil.StrCmp(Z1280SolicitudCambioPropietarioExpressAntesDireccion, T003910_A1280SolicitudCambioPropietarioExpressAntesDireccion[0]) != 0 ) || ( Z1281SolicitudCambioPropietarioExpressAntesCvePersona != T003910_A1281SolicitudCambioPropietarioExpressAntesCvePersona[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1282SolicitudCambioPropietarioExpressAntesTipoPersona, T003910_A1282SolicitudCambioPropietarioExpressAntesTipoPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z1283SolicitudCambioPropietarioExpressAntesNombre, T003910_A1283SolicitudCambioPropietarioExpressAntesNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z1284SolicitudCambioPropietarioExpressAntesApellidoPaterno, T003910_A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z1285SolicitudCambioPropietarioExpressAntesApellidoMaterno, T003910_A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z1286SolicitudCambioPropietarioExpressAntesNombreCompleto, T003910_A1286SolicitudCambioPropietarioExpressAntesNombreCompleto[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1287SolicitudCambioPropietarioExpressAntesRazonSocial, T003910_A1287SolicitudCambioPropietarioExpressAntesRazonSocial[0]) != 0 ) || ( StringUtil.StrCmp(Z1288SolicitudCambioPropietarioExpressAntesRFC, T003910_A1288SolicitudCambioPropietarioExpressAntesRFC[0]) != 0 ) || ( StringUtil.StrCmp(Z1289SolicitudCambioPropietarioExpressAntesCalle, T003910_A1289SolicitudCambioPropietarioExpressAntesCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z1290SolicitudCambioPropietarioExpressAntesNumExt, T003910_A1290SolicitudCambioPropietarioExpressAntesNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z1291SolicitudCambioPropietarioExpressAntesNumInt, T003910_A1291SolicitudCambioPropietarioExpressAntesNumInt[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Nacionalidad is the last column compared. Any difference here or earlier
					// fails with "record was changed".
					if ( Gx_longc || ( StringUtil.StrCmp(Z1306SolicitudCambioPropietarioExpressAntesNacionalidad, T003910_A1306SolicitudCambioPropietarioExpressAntesNacionalidad[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudCambioPropietarioExpressAntes"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only if AnyError is still 0, so the first failure skips every step after
		/// it.
		/// </summary>
		protected void Insert39148( )
		{
			BeforeValidate39148( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable39148( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM39148( 0) ;
				/* Start frm Optimistic Concurrency Control */
				CheckOptimisticConcurrency39148( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm39148( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert39148( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003911 */
							pr_default.execute(7, new Object[] {A1276SolicitudCambioPropietarioExpressAntesId, A1277SolicitudCambioPropietarioExpressAntesPredioId, A1278SolicitudCambioPropietarioExpressAntesCveCatastral, A1279SolicitudCambioPropietarioExpressAntesContribuyente, A1280SolicitudCambioPropietarioExpressAntesDireccion, A1281SolicitudCambioPropietarioExpressAntesCvePersona, A1282SolicitudCambioPropietarioExpressAntesTipoPersona, A1283SolicitudCambioPropietarioExpressAntesNombre, A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno, A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno, A1286SolicitudCambioPropietarioExpressAntesNombreCompleto, A1287SolicitudCambioPropietarioExpressAntesRazonSocial, A1288SolicitudCambioPropietarioExpressAntesRFC, A1289SolicitudCambioPropietarioExpressAntesCalle, A1290SolicitudCambioPropietarioExpressAntesNumExt, A1291SolicitudCambioPropietarioExpressAntesNumInt, n1306SolicitudCambioPropietarioExpressAntesNacionalidad, A1306SolicitudCambioPropietarioExpressAntesNacionalidad, A1CveFteMT});
							// The cursor is closed before its status is read. Status 1 is reported
							// as a duplicate primary key.
							pr_default.close(7);
							if ( (pr_default.getStatus(7) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( insert) rules */
								/* End of After( insert) rules */
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									// Success adds an informational message (severity 0) rather
									// than an error.
									ResetCaption390( ) ;
								}
							}
						}
						else
						{
							// Reached only when BeforeInsert39148 set AnyError. That hook is
							// empty, so this branch is unreachable as written.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the record is loaded again so the form
					// shows the stored values.
					Load39148( ) ;
				}
				// EndLevel39148 runs whenever validation passed. It commits on success and rolls
				// back on any error set after that point.
				EndLevel39148( ) ;
			}
			// The extended-table cursors are closed even when validation failed.
			CloseExtendedTableCursors39148( ) ;
		}

		/// <summary>
		/// Follows the same pipeline as Insert39148, with two differences: there is no ZM39148
		/// call, and there is no reload when the concurrency check fails.
		/// </summary>
		protected void Update39148( )
		{
			BeforeValidate39148( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable39148( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Start frm Optimistic Concurrency Control */
				CheckOptimisticConcurrency39148( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm39148( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate39148( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003912 */
							pr_default.execute(8, new Object[] {A1277SolicitudCambioPropietarioExpressAntesPredioId, A1278SolicitudCambioPropietarioExpressAntesCveCatastral, A1279SolicitudCambioPropietarioExpressAntesContribuyente, A1280SolicitudCambioPropietarioExpressAntesDireccion, A1281SolicitudCambioPropietarioExpressAntesCvePersona, A1282SolicitudCambioPropietarioExpressAntesTipoPersona, A1283SolicitudCambioPropietarioExpressAntesNombre, A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno, A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno, A1286SolicitudCambioPropietarioExpressAntesNombreCompleto, A1287SolicitudCambioPropietarioExpressAntesRazonSocial, A1288SolicitudCambioPropietarioExpressAntesRFC, A1289SolicitudCambioPropietarioExpressAntesCalle, A1290SolicitudCambioPropietarioExpressAntesNumExt, A1291SolicitudCambioPropietarioExpressAntesNumInt, n1306SolicitudCambioPropietarioExpressAntesNacionalidad, A1306SolicitudCambioPropietarioExpressAntesNacionalidad, A1CveFteMT, A1276SolicitudCambioPropietarioExpressAntesId});
							pr_default.close(8);
							// Only a lock (status 103) is checked after the update. No other
							// status is examined.
							if ( (pr_default.getStatus(8) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudCambioPropietarioExpressAntes"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate39148( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// Update39148 itself sets the return flag on success, so an
									// update sets it both here and in btn_enter.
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
				EndLevel39148( ) ;
			}
			CloseExtendedTableCursors39148( ) ;
		}

		protected void DeferredUpdate39148( )
		{
		}

		/// <summary>
		/// Validation, the concurrency check, OnDeleteControls39148 and the rule hooks all run
		/// before cursor 9 removes the row by its composite key.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate39148( ) ;
			if ( AnyError == 0 )
			{
				/* Start frm Optimistic Concurrency Control */
				CheckOptimisticConcurrency39148( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls39148( ) ;
				AfterConfirm39148( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete39148( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T003913 */
						pr_default.execute(9, new Object[] {A1CveFteMT, A1276SolicitudCambioPropietarioExpressAntesId});
						pr_default.close(9);
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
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
			// The mode is set to DLT just for EndLevel39148 and then restored. EndLevel39148
			// closes cursor 6 only when the mode is not INS, so this makes sure the cursor opened
			// by the concurrency check is closed.
			sMode148 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel39148( ) ;
			Gx_mode = sMode148;
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls39148( )
		{
			// Pgmname is refreshed only if standaloneModal left no error.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV859Pgmname = "SolicitudCambioPropietarioExpressAntes";
				AssignAttri(sPrefix, false, "AV859Pgmname", AV859Pgmname);
			}
		}

		/// <summary>
		/// Ends the transaction. Cursor 6 is closed outside INS mode, and cursors 4 and 5 are
		/// closed on both the commit path and the rollback path.
		/// </summary>
		protected void EndLevel39148( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(6);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete39148( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(5);
				pr_default.close(4);
				// The commit or rollback is scoped to the data stores registered under this
				// transaction's name.
				context.CommitDataStores("SolicitudCambioPropietarioExpressAntes");
				if ( AnyError == 0 )
				{
					ConfirmValues390( ) ;
				}
				// trnEnded is set only on the commit path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(4);
				context.RollbackDataStores("SolicitudCambioPropietarioExpressAntes");
			}
			// IsModified is reset whatever the outcome.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// After an error, any pending redirect and the return flag are cleared so the user
				// stays on the form.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		protected void ScanStart39148( )
		{
			// RcdFound148 is reset before each read and set to 1 only when the status is not 101
			// (end of data). The key fields are then loaded from the cursor buffer and pushed to
			// the client.
			pr_default.execute(10);
			RcdFound148 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound148 = 1;
				A1CveFteMT = T003914_A1CveFteMT[0];
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1276SolicitudCambioPropietarioExpressAntesId = T003914_A1276SolicitudCambioPropietarioExpressAntesId[0];
				AssignAttri(sPrefix, false, "A1276SolicitudCambioPropietarioExpressAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1276SolicitudCambioPropietarioExpressAntesId), 8, 0)));
			}
		}

		protected void ScanNext39148( )
		{
			// Advances cursor 10. RcdFound148 is reset each time, so it is 0 after the last row.
			pr_default.readNext(10);
			RcdFound148 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound148 = 1;
				A1CveFteMT = T003914_A1CveFteMT[0];
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1276SolicitudCambioPropietarioExpressAntesId = T003914_A1276SolicitudCambioPropietarioExpressAntesId[0];
				AssignAttri(sPrefix, false, "A1276SolicitudCambioPropietarioExpressAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1276SolicitudCambioPropietarioExpressAntesId), 8, 0)));
			}
		}

		protected void ScanEnd39148( )
		{
			// Must follow a scan started by ScanStart39148 to release cursor 10.
			pr_default.close(10);
		}

		/// <summary>
		/// This and the hooks below are empty. They are called at fixed points in the pipelines,
		/// and AnyError is tested after each one.
		/// </summary>
		protected void AfterConfirm39148( )
		{

			/* After Confirm Rules */
		}

		protected void BeforeInsert39148( )
		{

			/* Before Insert Rules */
		}

		protected void BeforeUpdate39148( )
		{

			/* Before Update Rules */
		}

		protected void BeforeDelete39148( )
		{

			/* Before Delete Rules */
		}

		protected void BeforeComplete39148( )
		{

			/* Before Complete Rules */
		}

		protected void BeforeValidate39148( )
		{

			/* Before Validate Rules */
		}

	}

}

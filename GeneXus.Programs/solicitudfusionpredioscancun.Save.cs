/*
 * Saves a request record together with its grid of child rows. Insert6R99, Update6R99 and delete
 * each run the same gated chain of validation, concurrency check, rule hooks and a cursor write.
 * The shared AnyError flag is checked after every step, so the first failure skips the rest. On
 * insert and update, ProcessLevel6R99 hands the grid to ProcessNestedLevel6R100, which inserts,
 * updates or deletes each child row according to its posted flags, while delete removes child rows
 * first through a scan loop. EndLevel6R99 then commits or rolls back the whole unit according to
 * AnyError.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class solicitudfusionpredioscancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Inserts the parent row and then its grid rows as one unit. Every stage runs only while
		/// AnyError is still 0, and EndLevel6R99 ends the unit with a commit or a rollback.
		/// </summary>
		protected void Insert6R99( )
		{
			this.BeforeValidate6R99( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6R99( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM6R99 is called with 0 only on this insert path; the update path goes straight
				// to the concurrency check.
				ZM6R99( (int)(0)) ;
				CheckOptimisticConcurrency6R99( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm6R99( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert6R99( ) ;
						if ( AnyError == 0 )
						{
							// Parameter order here puts the key fields
							// A757SolicitudFusionPrediosId first and A1CveFteMT near the end; each
							// n-prefixed flag sits just before the value it belongs to.
							pr_default.execute(16, new Object[] {A757SolicitudFusionPrediosId, A758SolicitudFusionPrediosStatus, n871SolicitudFusionPrediosFechaCreacion, A871SolicitudFusionPrediosFechaCreacion, n2421SolicitudFusionPrediosusuarioAlta, A2421SolicitudFusionPrediosusuarioAlta, A1CveFteMT, A761PredioPrincipalFusionId});
							pr_default.close(16);
							// A cursor status of 1 is reported as DuplicatePrimaryKey, so
							// inserting a key that already exists fails here and the grid is never
							// processed.
							if ( (pr_default.getStatus(16) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// Child rows are processed only after the parent insert
									// succeeded, so they are always written under a parent row
									// that is already in place.
									this.ProcessLevel6R99( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
										// The success message and the caption reset happen only
										// when both the parent row and every grid row went through
										// without error.
										this.ResetCaption6R0( ) ;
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
					// When the concurrency check fails, Load6R99 runs instead of the write.
					// EndLevel6R99 still follows, and with AnyError set it rolls back.
					this.Load6R99( ) ;
				}
				this.EndLevel6R99( ) ;
			}
			this.CloseExtendedTableCursors6R99( ) ;
		}

		/// <summary>
		/// Same gated chain as Insert6R99, but without the ZM6R99 call and with cursor 17. A status
		/// of 103 from that cursor is reported as a locked record.
		/// </summary>
		protected void Update6R99( )
		{
			this.BeforeValidate6R99( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6R99( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6R99( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm6R99( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate6R99( ) ;
						if ( AnyError == 0 )
						{
							// The parameter order differs from insert's:
							// A761PredioPrincipalFusionId comes before A1CveFteMT, and
							// A757SolicitudFusionPrediosId is last.
							pr_default.execute(17, new Object[] {A758SolicitudFusionPrediosStatus, n871SolicitudFusionPrediosFechaCreacion, A871SolicitudFusionPrediosFechaCreacion, n2421SolicitudFusionPrediosusuarioAlta, A2421SolicitudFusionPrediosusuarioAlta, A761PredioPrincipalFusionId, A1CveFteMT, A757SolicitudFusionPrediosId});
							pr_default.close(17);
							if ( (pr_default.getStatus(17) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudFusionPredios"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							this.DeferredUpdate6R99( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									this.ProcessLevel6R99( ) ;
									if ( AnyError == 0 )
									{
										// The nUserReturn request is raised only in UPD or DLT
										// mode, only with no error, and only when sPrefix is
										// empty.
										if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
										{
											if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
											{
												context.nUserReturn = 1;
											}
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
				this.EndLevel6R99( ) ;
			}
			this.CloseExtendedTableCursors6R99( ) ;
		}

		/// <summary>
		/// Empty extension point, called after the update cursor whatever its status was.
		/// </summary>
		protected void DeferredUpdate6R99( )
		{
		}

		/// <summary>
		/// Deletes the parent row. All child rows are deleted first through the ScanStart6R100,
		/// ScanNext6R100 and ScanEnd6R100 loop, and cursor 18 removes the parent keyed by
		/// A1CveFteMT and A757SolicitudFusionPrediosId only if no error arose.
		/// </summary>
		protected void delete( )
		{
			this.BeforeValidate6R99( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency6R99( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls6R99 can set AnyError when referencing rows exist; that error is
				// checked only after AfterConfirm6R99 has run.
				this.OnDeleteControls6R99( ) ;
				this.AfterConfirm6R99( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete6R99( ) ;
					if ( AnyError == 0 )
					{
						this.ScanStart6R100( ) ;
						// RcdFound100 drives the loop. Each pass loads the current child by its
						// key, deletes it and advances, and ScanEnd6R100 releases the scan
						// afterwards.
						while ( RcdFound100 != 0 )
						{
							this.getByPrimaryKey6R100( ) ;
							this.Delete6R100( ) ;
							this.ScanNext6R100( ) ;
						}
						this.ScanEnd6R100( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(18, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
							pr_default.close(18);
							if ( AnyError == 0 )
							{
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
			}
			// Gx_mode is forced to DLT for the duration of EndLevel6R99 and is then restored.
			// Because the mode is not INS, EndLevel6R99 closes cursor 15; the client is sent the
			// temporary mode and then the original one.
			sMode99 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			this.EndLevel6R99( ) ;
			Gx_mode = sMode99;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs the checks that must pass before a delete. It loads the principal-property fields
		/// through cursor 19 and pushes each one to the Ajax response. Cursors 20 and 21 read two
		/// area totals. Cursors 22 and 23 then block the delete if rows in either related set still
		/// exist.
		/// </summary>
		protected void OnDeleteControls6R99( )
		{
			this.standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV610Pgmname = "SolicitudFusionPrediosVelmelia";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV610Pgmname", AV610Pgmname);
				pr_default.execute(19, new Object[] {A1CveFteMT, A761PredioPrincipalFusionId});
				// Only the first row of cursor 19 is read. Each value is copied into its attribute
				// together with its n-prefixed flag, and numbers go to the client formatted as 18
				// digits with 2 decimals.
				A762PredioPrincipalFusionCveCatastral = T006R29_A762PredioPrincipalFusionCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A762PredioPrincipalFusionCveCatastral", A762PredioPrincipalFusionCveCatastral);
				n762PredioPrincipalFusionCveCatastral = T006R29_n762PredioPrincipalFusionCveCatastral[0];
				A763PredioPrincipalFusionAltaFecha = T006R29_A763PredioPrincipalFusionAltaFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A763PredioPrincipalFusionAltaFecha", context.localUtil.Format(A763PredioPrincipalFusionAltaFecha, "99/99/9999"));
				n763PredioPrincipalFusionAltaFecha = T006R29_n763PredioPrincipalFusionAltaFecha[0];
				A764PredioPrincipalFusionCalle = T006R29_A764PredioPrincipalFusionCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A764PredioPrincipalFusionCalle", A764PredioPrincipalFusionCalle);
				n764PredioPrincipalFusionCalle = T006R29_n764PredioPrincipalFusionCalle[0];
				A765PredioPrincipalFusionNumExt = T006R29_A765PredioPrincipalFusionNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A765PredioPrincipalFusionNumExt", A765PredioPrincipalFusionNumExt);
				n765PredioPrincipalFusionNumExt = T006R29_n765PredioPrincipalFusionNumExt[0];
				A766PredioPrincipalFusionPropietario = T006R29_A766PredioPrincipalFusionPropietario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A766PredioPrincipalFusionPropietario", A766PredioPrincipalFusionPropietario);
				n766PredioPrincipalFusionPropietario = T006R29_n766PredioPrincipalFusionPropietario[0];
				A767PredioPrincipalFusionTerrenoTotal = T006R29_A767PredioPrincipalFusionTerrenoTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A767PredioPrincipalFusionTerrenoTotal", StringUtil.LTrim( StringUtil.Str( A767PredioPrincipalFusionTerrenoTotal, 18, 2)));
				n767PredioPrincipalFusionTerrenoTotal = T006R29_n767PredioPrincipalFusionTerrenoTotal[0];
				A768PredioPrincipalFusionTerrenoImporte = T006R29_A768PredioPrincipalFusionTerrenoImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A768PredioPrincipalFusionTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A768PredioPrincipalFusionTerrenoImporte, 18, 2)));
				n768PredioPrincipalFusionTerrenoImporte = T006R29_n768PredioPrincipalFusionTerrenoImporte[0];
				A769PredioPrincipalFusionConstruccionTotal = T006R29_A769PredioPrincipalFusionConstruccionTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A769PredioPrincipalFusionConstruccionTotal", StringUtil.LTrim( StringUtil.Str( A769PredioPrincipalFusionConstruccionTotal, 18, 2)));
				n769PredioPrincipalFusionConstruccionTotal = T006R29_n769PredioPrincipalFusionConstruccionTotal[0];
				A770PredioPrincipalFusionConstruccionImporte = T006R29_A770PredioPrincipalFusionConstruccionImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A770PredioPrincipalFusionConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A770PredioPrincipalFusionConstruccionImporte, 18, 2)));
				n770PredioPrincipalFusionConstruccionImporte = T006R29_n770PredioPrincipalFusionConstruccionImporte[0];
				A771PredioPrincipalFusionCatastralImporte = T006R29_A771PredioPrincipalFusionCatastralImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A771PredioPrincipalFusionCatastralImporte", StringUtil.LTrim( StringUtil.Str( A771PredioPrincipalFusionCatastralImporte, 18, 2)));
				n771PredioPrincipalFusionCatastralImporte = T006R29_n771PredioPrincipalFusionCatastralImporte[0];
				pr_default.close(19);
				pr_default.execute(20, new Object[] {n767PredioPrincipalFusionTerrenoTotal, A767PredioPrincipalFusionTerrenoTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
				// A status other than 101 is taken to mean a row came back. Otherwise the area
				// total is set to 0 with its flag false, so the client shows 0.00 rather than a
				// stale value.
				if ( (pr_default.getStatus(20) != 101) )
				{
					A2432SolicitudFusionPrediosAreaTotal = T006R32_A2432SolicitudFusionPrediosAreaTotal[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
					n2432SolicitudFusionPrediosAreaTotal = T006R32_n2432SolicitudFusionPrediosAreaTotal[0];
				}
				else
				{
					A2432SolicitudFusionPrediosAreaTotal = 0;
					n2432SolicitudFusionPrediosAreaTotal = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
				}
				pr_default.close(20);
				// The construction area total follows the same rule as the land area total: the
				// read value when a row exists, 0 otherwise.
				pr_default.execute(21, new Object[] {n769PredioPrincipalFusionConstruccionTotal, A769PredioPrincipalFusionConstruccionTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
				if ( (pr_default.getStatus(21) != 101) )
				{
					A2433SolicitudFusionPrediosAreaConstTotal = T006R35_A2433SolicitudFusionPrediosAreaConstTotal[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
					n2433SolicitudFusionPrediosAreaConstTotal = T006R35_n2433SolicitudFusionPrediosAreaConstTotal[0];
				}
				else
				{
					A2433SolicitudFusionPrediosAreaConstTotal = 0;
					n2433SolicitudFusionPrediosAreaConstTotal = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
				}
				pr_default.close(21);
			}
			if ( AnyError == 0 )
			{
				// Any row found under this request's key blocks the delete with
				// CannotDeleteReferencedRecord. Both checks run, so both messages can appear
				// together.
				pr_default.execute(22, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
				if ( (pr_default.getStatus(22) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Fusion Predios Nuevos"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(22);
				pr_default.execute(23, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
				if ( (pr_default.getStatus(23) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Fusion Predio Requisitos"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(23);
			}
		}

		/// <summary>
		/// Walks the posted grid rows from index 0 while nGXsfl_31_idx is below nRC_Griddetalle,
		/// with ReadRow6R100 loading each row. Rows whose exists and modified flags are both 0 are
		/// skipped. For each other row, RcdFound100 from GetKey6R100 decides whether to insert,
		/// update or delete it, or to report an error.
		/// </summary>
		protected void ProcessNestedLevel6R100( )
		{
			nGXsfl_31_idx = 0;
			while ( nGXsfl_31_idx < nRC_Griddetalle )
			{
				ReadRow6R100( ) ;
				if ( ( nRcdExists_100 != 0 ) || ( nIsMod_100 != 0 ) )
				{
					this.standaloneNotModal6R100( ) ;
					GetKey6R100( ) ;
					// This branch is a row new to the grid. Example: exists 0, deleted 0 and
					// RcdFound100 0 switches to INS and inserts. With RcdFound100 1 the key is
					// already taken, so a DuplicatePrimaryKey error is raised and focus moves to
					// the SubtipoPredioId field.
					if ( ( nRcdExists_100 == 0 ) && ( nRcdDeleted_100 == 0 ) )
					{
						if ( RcdFound100 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							this.Insert6R100( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSubtipoPredioId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound100 != 0 )
						{
							// Delete comes before update. Example: exists 1, deleted 1 and
							// modified 1 switches to DLT and deletes, and the update branch is
							// never reached for that row.
							if ( ( nRcdDeleted_100 != 0 ) && ( nRcdExists_100 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								this.Delete6R100( ) ;
							}
							else
							{
								if ( ( nIsMod_100 != 0 ) && ( nRcdExists_100 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									this.Update6R100( ) ;
								}
							}
						}
						else
						{
							// The row was expected to exist but was not found, so GXM_recdeleted
							// is reported. A row added and then removed in the grid (exists 0,
							// modified 1, deleted 1) also lands here and is skipped silently,
							// because its deleted flag is set.
							if ( nRcdDeleted_100 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSubtipoPredioId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Every row's values are written back into the post data, processed or not.
				// SubtipoPredioId uses 16 digits with no decimals and TerrenoTotal uses 19 digits
				// with 2 decimals.
				ChangePostValue( sPrefix+edtSubtipoPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A746SubtipoPredioId), 16, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSubtipoPredioCveCatastral_Internalname, StringUtil.RTrim( A747SubtipoPredioCveCatastral)) ;
				ChangePostValue( sPrefix+edtSubtipoPredioAltaFecha_Internalname, context.localUtil.Format(A748SubtipoPredioAltaFecha, "99/99/9999")) ;
				ChangePostValue( sPrefix+edtSubtipoPredioCalle_Internalname, StringUtil.RTrim( A749SubtipoPredioCalle)) ;
				ChangePostValue( sPrefix+edtSubtipoPredioNumExt_Internalname, StringUtil.RTrim( A750SubtipoPredioNumExt)) ;
				ChangePostValue( sPrefix+edtSubtipoPredioPropietario_Internalname, StringUtil.RTrim( A751SubtipoPredioPropietario)) ;
				ChangePostValue( sPrefix+edtSubtipoPredioTerrenoTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A752SubtipoPredioTerrenoTotal, 19, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSubtipoPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A753SubtipoPredioTerrenoImporte, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSubtipoPredioConstruccionTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A754SubtipoPredioConstruccionTotal, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSubtipoPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A755SubtipoPredioConstruccionImporte, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSubtipoPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A756SubtipoPredioCatastralImporte, 18, 2, ".", ""))) ;
				// These hidden per-row values are keyed by the row suffix sGXsfl_31_idx: the old
				// key plus the three state flags. They carry each row's state into the next
				// request.
				ChangePostValue( sPrefix+"ZT_Z746SubtipoPredioId_"+sGXsfl_31_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z746SubtipoPredioId), 16, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdDeleted_100_"+sGXsfl_31_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_100), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_100_"+sGXsfl_31_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_100), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_100_"+sGXsfl_31_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_100), 4, 0, ".", ""))) ;
				// Enabled states are posted back only for modified rows.
				if ( nIsMod_100 != 0 )
				{
					ChangePostValue( sPrefix+"SUBTIPOPREDIOID_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOPREDIOCVECATASTRAL_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCveCatastral_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOPREDIOALTAFECHA_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioAltaFecha_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOPREDIOCALLE_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCalle_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOPREDIONUMEXT_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioNumExt_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOPREDIOPROPIETARIO_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioPropietario_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOPREDIOTERRENOTOTAL_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioTerrenoTotal_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOPREDIOTERRENOIMPORTE_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioTerrenoImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOPREDIOCONSTRUCCIONTOTAL_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioConstruccionTotal_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioConstruccionImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOPREDIOCATASTRALIMPORTE_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCatastralImporte_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Clears the row attributes and the three flags after the loop, so values from the
			// last grid row do not carry into later processing.
			this.InitAll6R100( ) ;
			nRcdExists_100 = 0;
			nIsMod_100 = 0;
			nRcdDeleted_100 = 0;
		}

		/// <summary>
		/// Each grid row sets Gx_mode to INS, UPD or DLT for itself, so the parent mode is saved
		/// here and then restored for EndLevel6R99 and the rest of the parent flow.
		/// </summary>
		protected void ProcessLevel6R99( )
		{
			/* Save parent mode. */
			sMode99 = Gx_mode;
			this.ProcessNestedLevel6R100( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode99;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Closes the open cursors and ends the unit: a commit when AnyError is 0, a rollback
		/// otherwise. trnEnded is set to 1 only on commit.
		/// </summary>
		protected void EndLevel6R99( )
		{
			// Cursor 15 is left alone in INS mode. This is why delete switches to DLT before
			// calling this method.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(15);
			}
			if ( AnyError == 0 )
			{
				this.BeforeComplete6R99( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(14);
				pr_default.close(13);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(21);
				pr_default.close(20);
				pr_default.close(19);
				pr_default.close(2);
				context.CommitDataStores("SolicitudFusionPrediosVelmelia");
				if ( AnyError == 0 )
				{
					ConfirmValues6R0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(14);
				pr_default.close(13);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(21);
				pr_default.close(20);
				pr_default.close(19);
				pr_default.close(2);
				context.RollbackDataStores("SolicitudFusionPrediosVelmelia");
			}
			IsModified = 0;
			// On failure, wjLoc and nUserReturn are cleared, which drops any redirect or return
			// request made earlier in the save.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 24 and loads the first row's A1CveFteMT and A757SolicitudFusionPrediosId.
		/// RcdFound99 becomes 1 only when a row came back. Callers loop on RcdFound99 with
		/// ScanNext6R99 and finish with ScanEnd6R99.
		/// </summary>
		protected void ScanStart6R99( )
		{
			pr_default.execute(24);
			RcdFound99 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound99 = 1;
				A1CveFteMT = T006R38_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A757SolicitudFusionPrediosId = T006R38_A757SolicitudFusionPrediosId[0];
				// The Id is sent to the client as an 8-digit number with no decimals.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
			}
		}

		protected void ScanNext6R99( )
		{
			/* Scan next routine. */
			pr_default.readNext(24);
			// Reset before the status check, so RcdFound99 stays 0 once the cursor is exhausted
			// and the caller's loop ends.
			RcdFound99 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound99 = 1;
				A1CveFteMT = T006R38_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A757SolicitudFusionPrediosId = T006R38_A757SolicitudFusionPrediosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
			}
		}

		/// <summary>
		/// Closes cursor 24. It must follow the scan loop, and nothing reads T006R38 fields after
		/// it.
		/// </summary>
		protected void ScanEnd6R99( )
		{
			pr_default.close(24);
		}

		/// <summary>
		/// This and the other rule hooks below are empty. The save paths call each of them at a
		/// fixed point, and none of them change AnyError.
		/// </summary>
		protected void AfterConfirm6R99( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert6R99( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate6R99( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete6R99( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete6R99( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate6R99( )
		{
			/* Before Validate Rules */
		}

	}
}

/*
 * Handles the detail grid of a fusion request (the level 100 rows) inside its parent record (level
 * 99) in an Ajax web component. ProcessLevel2599 saves the parent's Gx_mode and hands each posted
 * grid row to ProcessNestedLevel25100. That method picks insert, update, delete or an error from
 * the row's exists, modified and deleted flags, then writes the row's values back to the posted
 * data. EndLevel2599 closes cursors and commits or rolls back based on AnyError. The
 * ScanStart/ScanNext/ScanEnd trio walks parent keys on cursor 24, and Load25100 and
 * CheckExtendedTable25100 read a detail row and check its subtype reference.
 */
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class solicitudfusionpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Goes through the grid rows from index 0 up to nRC_Griddetalle, so a count of zero or
		/// less skips the loop. The loop body here never changes nGXsfl_79_idx itself; ReadRow25100
		/// loads each row's fields and its nRcdExists_100, nIsMod_100 and nRcdDeleted_100 flags.
		/// </summary>
		protected void ProcessNestedLevel25100( )
		{
			nGXsfl_79_idx = 0;
			while ( nGXsfl_79_idx < nRC_Griddetalle )
			{
				ReadRow25100( ) ;
				// A row with neither the exists flag nor the modified flag gets no database
				// action. Its values are still written back below.
				if ( ( nRcdExists_100 != 0 ) || ( nIsMod_100 != 0 ) )
				{
					standaloneNotModal25100( ) ;
					GetKey25100( ) ;
					// Not flagged as existing and not flagged as deleted means a new row.
					// GetKey25100 sets RcdFound100, and a hit on that key is a duplicate, not an
					// insert.
					if ( ( nRcdExists_100 == 0 ) && ( nRcdDeleted_100 == 0 ) )
					{
						if ( RcdFound100 == 0 )
						{
							// The mode is switched to INS and sent to the client before
							// Insert25100 runs. ProcessLevel2599 restores the parent's mode
							// afterwards.
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert25100( ) ;
						}
						else
						{
							// A duplicate key sets AnyError and moves focus to the subtype id
							// field. The loop keeps going over the remaining rows, and the error
							// stays set, so EndLevel2599 will roll back.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSubtipoPredioId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key was found: delete needs both the deleted and exists flags, and
						// update needs both the modified and exists flags. Example: deleted=1,
						// exists=0 and found gives no action at all.
						if ( RcdFound100 != 0 )
						{
							if ( ( nRcdDeleted_100 != 0 ) && ( nRcdExists_100 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete25100( ) ;
							}
							else
							{
								if ( ( nIsMod_100 != 0 ) && ( nRcdExists_100 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									Update25100( ) ;
								}
							}
						}
						else
						{
							// The key was not found. A row not marked deleted gets the
							// GXM_recdeleted message and an error. A row already marked deleted is
							// passed over silently.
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
				// Writes the row's current values into the posted values under sPrefix plus each
				// control's internal name. Ids get 16 digits with no decimals, dates use the
				// 99/99/9999 picture, and text is right-trimmed. Amounts get 2 decimals with the
				// leading padding removed by LTrim, so 1234.5 becomes "1234.50".
				ChangePostValue( sPrefix+edtSubtipoPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A746SubtipoPredioId), 16, 0, ".", "")) ) ;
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
				// These hidden values carry the row suffix sGXsfl_79_idx, so each row keeps its
				// own old key Z746SubtipoPredioId and its three state flags. Flags are written
				// with width 4 and no decimals.
				ChangePostValue( sPrefix+"ZT_Z746SubtipoPredioId_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z746SubtipoPredioId), 16, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdDeleted_100_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_100), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_100_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_100), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_100_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_100), 4, 0, ".", ""))) ;
				// Enabled states (0 or 1, width 5) are written only for rows flagged as modified.
				if ( nIsMod_100 != 0 )
				{
					ChangePostValue( sPrefix+"SUBTIPOPREDIOID_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOPREDIOCVECATASTRAL_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCveCatastral_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOPREDIOALTAFECHA_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioAltaFecha_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOPREDIOCALLE_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCalle_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOPREDIONUMEXT_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioNumExt_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOPREDIOPROPIETARIO_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioPropietario_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOPREDIOTERRENOTOTAL_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioTerrenoTotal_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOPREDIOTERRENOIMPORTE_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioTerrenoImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOPREDIOCONSTRUCCIONTOTAL_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioConstruccionTotal_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioConstruccionImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOPREDIOCATASTRALIMPORTE_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCatastralImporte_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// After the last row, the level is re-initialised and the three flags are cleared, so
			// the last row's flags do not carry into later code that reads these fields.
			InitAll25100( ) ;
			nRcdExists_100 = 0;
			nIsMod_100 = 0;
			nRcdDeleted_100 = 0;
		}

		/// <summary>
		/// Each detail row overwrites Gx_mode with INS, DLT or UPD. Keeping the parent mode in
		/// sMode99 and putting it back afterwards lets the parent's later steps run in their own
		/// mode. The restored mode is also pushed to the client again.
		/// </summary>
		protected void ProcessLevel2599( )
		{
			/* Save parent mode. */
			sMode99 = Gx_mode;
			ProcessNestedLevel25100( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode99;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Cursor 15 is closed only outside insert mode. The same eight cursors are closed on both
		/// the commit path and the rollback path before the data stores are finished. IsModified is
		/// cleared either way. On error, wjLoc is emptied and nUserReturn is set to 0.
		/// </summary>
		protected void EndLevel2599( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(15);
			}
			// AnyError is tested again after BeforeComplete2599, so an error raised in that hook
			// still leads to the rollback branch.
			if ( AnyError == 0 )
			{
				BeforeComplete2599( ) ;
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
				context.CommitDataStores("SolicitudFusionPredios");
				// ConfirmValues250 runs only if AnyError is still 0 after the commit call.
				// trnEnded is set to 1 on this path alone.
				if ( AnyError == 0 )
				{
					ConfirmValues250( ) ;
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
				context.RollbackDataStores("SolicitudFusionPredios");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 24 without parameters. Status 101 means no row, which leaves RcdFound99 at
		/// 0. Otherwise the first row's two key columns are copied into the attributes and sent to
		/// the client, with the request id formatted as an 8-digit whole number.
		/// </summary>
		protected void ScanStart2599( )
		{
			/* Scan By routine */
			/* Using cursor T002538 */
			pr_default.execute(24);
			RcdFound99 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound99 = 1;
				A1CveFteMT = T002538_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A757SolicitudFusionPrediosId = T002538_A757SolicitudFusionPrediosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
			}
		}

		/// <summary>
		/// Advances the cursor opened by ScanStart2599 and copies the same two columns. RcdFound99
		/// is reset first, so it reads 0 once the rows run out. The scan is meant to be closed with
		/// ScanEnd2599.
		/// </summary>
		protected void ScanNext2599( )
		{
			/* Scan next routine */
			pr_default.readNext(24);
			RcdFound99 = 0;
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound99 = 1;
				A1CveFteMT = T002538_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A757SolicitudFusionPrediosId = T002538_A757SolicitudFusionPrediosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
			}
		}

		/// <summary>
		/// Releases cursor 24 after a ScanStart2599/ScanNext2599 pass.
		/// </summary>
		protected void ScanEnd2599( )
		{
			pr_default.close(24);
		}

		/// <summary>
		/// These hooks are empty. EndLevel2599 calls BeforeComplete2599 before committing, so logic
		/// added there can set AnyError to force a rollback.
		/// </summary>
		protected void AfterConfirm2599( )
		{
		}

		protected void BeforeInsert2599( )
		{
		}

		protected void BeforeUpdate2599( )
		{
		}

		protected void BeforeDelete2599( )
		{
		}

		protected void BeforeComplete2599( )
		{
		}

		protected void BeforeValidate2599( )
		{
		}

		/// <summary>
		/// Locks every parent-level field, including the status combo, by setting Enabled to 0.
		/// Each new value is sent to the client as an Enabled property.
		/// </summary>
		protected void DisableAttributes2599( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtSolicitudFusionPrediosId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosId_Enabled), 5, 0)));
			edtSolicitudFusionPrediosFechaCreacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosFechaCreacion_Enabled), 5, 0)));
			cmbSolicitudFusionPrediosStatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudFusionPrediosStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudFusionPrediosStatus.Enabled), 5, 0)));
			edtPredioPrincipalFusionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionId_Enabled), 5, 0)));
			edtPredioPrincipalFusionCveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionCveCatastral_Enabled), 5, 0)));
			edtPredioPrincipalFusionAltaFecha_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionAltaFecha_Enabled), 5, 0)));
			edtPredioPrincipalFusionCalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionCalle_Enabled), 5, 0)));
			edtPredioPrincipalFusionNumExt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionNumExt_Enabled), 5, 0)));
			edtPredioPrincipalFusionPropietario_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionPropietario_Enabled), 5, 0)));
			edtPredioPrincipalFusionTerrenoTotal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionTerrenoTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionTerrenoTotal_Enabled), 5, 0)));
			edtPredioPrincipalFusionTerrenoImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionTerrenoImporte_Enabled), 5, 0)));
			edtPredioPrincipalFusionConstruccionTotal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionConstruccionTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionConstruccionTotal_Enabled), 5, 0)));
			edtPredioPrincipalFusionConstruccionImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionConstruccionImporte_Enabled), 5, 0)));
			edtPredioPrincipalFusionCatastralImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalFusionCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalFusionCatastralImporte_Enabled), 5, 0)));
		}

		/// <summary>
		/// Snapshots the current row values into the Z fields, but only for GX_JID -21; any other
		/// value does nothing. Load25100 calls it with -21 right after a read, so the Z fields then
		/// hold the values as stored.
		/// </summary>
		protected void ZM25100( short GX_JID )
		{
			if ( GX_JID == -21 )
			{
				Z757SolicitudFusionPrediosId = A757SolicitudFusionPrediosId;
				Z1CveFteMT = A1CveFteMT;
				Z746SubtipoPredioId = A746SubtipoPredioId;
				Z747SubtipoPredioCveCatastral = A747SubtipoPredioCveCatastral;
				Z748SubtipoPredioAltaFecha = A748SubtipoPredioAltaFecha;
				Z749SubtipoPredioCalle = A749SubtipoPredioCalle;
				Z750SubtipoPredioNumExt = A750SubtipoPredioNumExt;
				Z751SubtipoPredioPropietario = A751SubtipoPredioPropietario;
				Z752SubtipoPredioTerrenoTotal = A752SubtipoPredioTerrenoTotal;
				Z753SubtipoPredioTerrenoImporte = A753SubtipoPredioTerrenoImporte;
				Z754SubtipoPredioConstruccionTotal = A754SubtipoPredioConstruccionTotal;
				Z755SubtipoPredioConstruccionImporte = A755SubtipoPredioConstruccionImporte;
				Z756SubtipoPredioCatastralImporte = A756SubtipoPredioCatastralImporte;
			}
		}

		/// <summary>
		/// Empty, but ProcessNestedLevel25100 calls it for every row it acts on.
		/// </summary>
		protected void standaloneNotModal25100( )
		{
		}

		/// <summary>
		/// The subtype id is editable only in INS mode, so the key of an existing row cannot be
		/// changed. The check on sMode100 for DSP or DLT then disables every row field, even in
		/// insert mode.
		/// </summary>
		protected void standaloneModal25100( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtSubtipoPredioId_Enabled = 0;
			}
			else
			{
				edtSubtipoPredioId_Enabled = 1;
			}
			if ( (StringUtil.StrCmp(sMode100, "DSP")==0) || (StringUtil.StrCmp(sMode100, "DLT")==0) )
			{
				DisableAttributes25100( ) ;
			}
		}

		/// <summary>
		/// Reads one detail row by its three-part key through cursor 25. On a hit it sets
		/// RcdFound100 to 1, copies each field with its null indicator, and snapshots with
		/// ZM25100(-21). On a miss (status 101), RcdFound100 and the fields keep whatever values
		/// they already had.
		/// </summary>
		protected void Load25100( )
		{
			/* Using cursor T002539 */
			pr_default.execute(25, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A746SubtipoPredioId});
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound100 = 1;
				A747SubtipoPredioCveCatastral = T002539_A747SubtipoPredioCveCatastral[0];
				n747SubtipoPredioCveCatastral = T002539_n747SubtipoPredioCveCatastral[0];
				A748SubtipoPredioAltaFecha = T002539_A748SubtipoPredioAltaFecha[0];
				n748SubtipoPredioAltaFecha = T002539_n748SubtipoPredioAltaFecha[0];
				A749SubtipoPredioCalle = T002539_A749SubtipoPredioCalle[0];
				n749SubtipoPredioCalle = T002539_n749SubtipoPredioCalle[0];
				A750SubtipoPredioNumExt = T002539_A750SubtipoPredioNumExt[0];
				n750SubtipoPredioNumExt = T002539_n750SubtipoPredioNumExt[0];
				A751SubtipoPredioPropietario = T002539_A751SubtipoPredioPropietario[0];
				n751SubtipoPredioPropietario = T002539_n751SubtipoPredioPropietario[0];
				A752SubtipoPredioTerrenoTotal = T002539_A752SubtipoPredioTerrenoTotal[0];
				n752SubtipoPredioTerrenoTotal = T002539_n752SubtipoPredioTerrenoTotal[0];
				A753SubtipoPredioTerrenoImporte = T002539_A753SubtipoPredioTerrenoImporte[0];
				n753SubtipoPredioTerrenoImporte = T002539_n753SubtipoPredioTerrenoImporte[0];
				A754SubtipoPredioConstruccionTotal = T002539_A754SubtipoPredioConstruccionTotal[0];
				n754SubtipoPredioConstruccionTotal = T002539_n754SubtipoPredioConstruccionTotal[0];
				A755SubtipoPredioConstruccionImporte = T002539_A755SubtipoPredioConstruccionImporte[0];
				n755SubtipoPredioConstruccionImporte = T002539_n755SubtipoPredioConstruccionImporte[0];
				A756SubtipoPredioCatastralImporte = T002539_A756SubtipoPredioCatastralImporte[0];
				n756SubtipoPredioCatastralImporte = T002539_n756SubtipoPredioCatastralImporte[0];
				ZM25100( -21) ;
			}
			// The cursor is closed whether or not a row came back, before OnLoadActions25100 runs.
			pr_default.close(25);
			OnLoadActions25100( ) ;
		}

		protected void OnLoadActions25100( )
		{
		}

		/// <summary>
		/// Gx_BScreen is set and the modal enable rules are applied first. Then the subtype is
		/// looked up by the source key and subtype id through cursor 2. A miss raises the
		/// ForeignKeyNotFound message on SUBTIPOPREDIOID and sets AnyError1, AnyError746 and
		/// AnyError.
		/// </summary>
		protected void CheckExtendedTable25100( )
		{
			Gx_BScreen = 1;
			standaloneModal25100( ) ;
			/* Using cursor T00254 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A746SubtipoPredioId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError746 = 1;
				GX_msglist.addItem("No existe 'Subtipo Predio'.", "ForeignKeyNotFound", 1, "SUBTIPOPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtSubtipoPredioId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The subtype's descriptive columns and null flags are copied only when both AnyError1
			// and AnyError746 are 0. They are not reset here, so an earlier error also skips the
			// copy.
			if ( ( AnyError1 == 0 ) && ( AnyError746 == 0 ) )
			{
				A747SubtipoPredioCveCatastral = T00254_A747SubtipoPredioCveCatastral[0];
				n747SubtipoPredioCveCatastral = T00254_n747SubtipoPredioCveCatastral[0];
				A748SubtipoPredioAltaFecha = T00254_A748SubtipoPredioAltaFecha[0];
				n748SubtipoPredioAltaFecha = T00254_n748SubtipoPredioAltaFecha[0];
				A749SubtipoPredioCalle = T00254_A749SubtipoPredioCalle[0];
				n749SubtipoPredioCalle = T00254_n749SubtipoPredioCalle[0];
				A750SubtipoPredioNumExt = T00254_A750SubtipoPredioNumExt[0];
				n750SubtipoPredioNumExt = T00254_n750SubtipoPredioNumExt[0];
				A751SubtipoPredioPropietario = T00254_A751SubtipoPredioPropietario[0];
				n751SubtipoPredioPropietario = T00254_n751SubtipoPredioPropietario[0];
				A752SubtipoPredioTerrenoTotal = T00254_A752SubtipoPredioTerrenoTotal[0];
				n752SubtipoPredioTerrenoTotal = T00254_n752SubtipoPredioTerrenoTotal[0];
				A753SubtipoPredioTerrenoImporte = T00254_A753SubtipoPredioTerrenoImporte[0];
				n753SubtipoPredioTerrenoImporte = T00254_n753SubtipoPredioTerrenoImporte[0];
				A754SubtipoPredioConstruccionTotal = T00254_A754SubtipoPredioConstruccionTotal[0];
				n754SubtipoPredioConstruccionTotal = T00254_n754SubtipoPredioConstruccionTotal[0];
				A755SubtipoPredioConstruccionImporte = T00254_A755SubtipoPredioConstruccionImporte[0];
				n755SubtipoPredioConstruccionImporte = T00254_n755SubtipoPredioConstruccionImporte[0];
				A756SubtipoPredioCatastralImporte = T00254_A756SubtipoPredioCatastralImporte[0];
				n756SubtipoPredioCatastralImporte = T00254_n756SubtipoPredioCatastralImporte[0];
			}
			// Cursor 2 is closed on both the found and not-found paths.
			// CloseExtendedTableCursors25100 closes the same cursor on its own.
			pr_default.close(2);
		}

		protected void CloseExtendedTableCursors25100( )
		{
			pr_default.close(2);
		}

		/// <summary>
		/// Empty; no row field has its enabled state changed here.
		/// </summary>
		protected void enableDisable25100( )
		{
		}
	}
}

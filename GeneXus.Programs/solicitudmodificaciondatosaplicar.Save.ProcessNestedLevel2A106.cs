/*
 * Saves the posted rows of the grid levels under one header record, then ends the save with a
 * commit or a rollback, and also walks the header records through cursor 40. ProcessLevel2A104
 * runs the grid levels in a fixed order. Each level reads every posted row, picks insert, update
 * or delete from the row's flags and a key lookup, and writes the row state back into the posted
 * values. All steps share AnyError, so an error in any row or in the area check sends
 * EndLevel2A104 to the rollback branch. The header counter A853 is snapshot before the rows run
 * and restored from that snapshot on error.
 */
using GeneXus.Application;

using GeneXus;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs {
	public partial class solicitudmodificaciondatosaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Applies each posted row of the grid counted by nRC_Gridcolindancias to the database.
		/// O853 is first copied to s853, so if any row fails the counter baseline can be put back
		/// to its value from before the loop.
		/// </summary>
		protected void ProcessNestedLevel2A106( )
		{
			s853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
			n853SolicitudModificacionDatosGeneralesUltReg = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
			// The index starts at zero on every call; ReadRow2A106 moves it forward, so the loop
			// covers each of the nRC_Gridcolindancias posted rows once.
			nGXsfl_172_idx = 0;
			while ( nGXsfl_172_idx < nRC_Gridcolindancias )
			{
				ReadRow2A106( ) ;
				// Rows that neither existed when loaded nor were changed get no database work, but
				// their values are still posted back below. Example: an untouched blank row with
				// both flags 0 reaches only the ChangePostValue calls.
				if ( ( nRcdExists_106 != 0 ) || ( nIsMod_106 != 0 ) )
				{
					standaloneNotModal2A106( ) ;
					// RcdFound106, as left by GetKey2A106, decides every branch below.
					GetKey2A106( ) ;
					// A row that is new and not marked deleted is inserted only when GetKey2A106
					// finds no stored record with its key; otherwise it is reported as a duplicate
					// key and nothing is written.
					if ( ( nRcdExists_106 == 0 ) && ( nRcdDeleted_106 == 0 ) )
					{
						if ( RcdFound106 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert2A106( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Here the row existed when loaded or is marked deleted. If the key is
						// still stored, a row flagged both deleted and existing is deleted and a
						// changed existing row is updated; any other combination writes nothing.
						if ( RcdFound106 != 0 )
						{
							if ( ( nRcdDeleted_106 != 0 ) && ( nRcdExists_106 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete2A106( ) ;
							}
							else
							{
								if ( ( nIsMod_106 != 0 ) && ( nRcdExists_106 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									Update2A106( ) ;
								}
							}
						}
						else
						{
							// The key is no longer stored. A row not marked for deletion is
							// reported as deleted and sets AnyError. A row marked deleted is
							// skipped without error, whether its record is already gone or it is a
							// new row deleted before it was ever saved.
							if ( nRcdDeleted_106 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// The baseline moves to the current A853 after every processed row, so s853
					// stays the only copy of the value from before the loop.
					O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
					n853SolicitudModificacionDatosGeneralesUltReg = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
				}
				// Every row, processed or not, has its current values, its Z values and its three
				// flags written back under keys carrying the row suffix sGXsfl_172_idx. Numbers go
				// through NToC with a width and a count of decimals; for example, a measure of
				// 12.5 with 2 decimals becomes 12.50, and LTrim then removes any left padding.
				ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", "")));
				ChangePostValue( sPrefix+cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname, StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion));
				ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColMedida_Internalname, StringUtil.LTrim( StringUtil.NToC( A851SolicitudModificacionDatosGeneralesColMedida, 17, 2, ".", "")));
				ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname, StringUtil.RTrim( A852SolicitudModificacionDatosGeneralesColDescripcion));
				ChangePostValue( sPrefix+"ZT_Z849SolicitudModificacionDatosGeneralesColId_"+sGXsfl_172_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", "")));
				ChangePostValue( sPrefix+"ZT_Z850SolicitudModificacionDatosGeneralesColOrientacion_"+sGXsfl_172_idx, StringUtil.RTrim( Z850SolicitudModificacionDatosGeneralesColOrientacion));
				ChangePostValue( sPrefix+"ZT_Z851SolicitudModificacionDatosGeneralesColMedida_"+sGXsfl_172_idx, StringUtil.LTrim( StringUtil.NToC( Z851SolicitudModificacionDatosGeneralesColMedida, 16, 2, ".", "")));
				ChangePostValue( sPrefix+"ZT_Z852SolicitudModificacionDatosGeneralesColDescripcion_"+sGXsfl_172_idx, StringUtil.RTrim( Z852SolicitudModificacionDatosGeneralesColDescripcion));
				ChangePostValue( sPrefix+"nRcdDeleted_106_"+sGXsfl_172_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_106), 4, 0, ".", "")));
				ChangePostValue( sPrefix+"nRcdExists_106_"+sGXsfl_172_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_106), 4, 0, ".", "")));
				ChangePostValue( sPrefix+"nIsMod_106_"+sGXsfl_172_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_106), 4, 0, ".", "")));
				// The Enabled states of the four editable cells are posted only for rows marked
				// modified.
				if ( nIsMod_106 != 0 )
				{
					ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_172_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColId_Enabled), 5, 0, ".", "")));
					ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_172_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled), 5, 0, ".", "")));
					ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_172_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColMedida_Enabled), 5, 0, ".", "")));
					ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_172_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled), 5, 0, ".", "")));
				}
			}
			// InitAll2A106 runs once after the loop, whatever the outcome of the rows.
			InitAll2A106( ) ;
			// AnyError is not cleared on entry, so an error raised by an earlier level also puts
			// the baseline back to the snapshot taken on entry.
			if ( AnyError != 0 )
			{
				O853SolicitudModificacionDatosGeneralesUltReg = s853SolicitudModificacionDatosGeneralesUltReg;
				n853SolicitudModificacionDatosGeneralesUltReg = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
			}
			// The three flags are cleared so that the last posted row's values do not carry into
			// later code.
			nRcdExists_106 = 0;
			nIsMod_106 = 0;
			nRcdDeleted_106 = 0;
		}

		/// <summary>
		/// Runs the same row loop and the same insert, update, delete and error choices for the
		/// grid counted by nRC_Gridservicios. It has no counter snapshot or restore, and Z845 is
		/// its only Z value posted back.
		/// </summary>
		protected void ProcessNestedLevel2A107( )
		{
			nGXsfl_299_idx = 0;
			while ( nGXsfl_299_idx < nRC_Gridservicios )
			{
				ReadRow2A107( ) ;
				if ( ( nRcdExists_107 != 0 ) || ( nIsMod_107 != 0 ) )
				{
					standaloneNotModal2A107( ) ;
					GetKey2A107( ) ;
					if ( ( nRcdExists_107 == 0 ) && ( nRcdDeleted_107 == 0 ) )
					{
						if ( RcdFound107 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert2A107( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound107 != 0 )
						{
							if ( ( nRcdDeleted_107 != 0 ) && ( nRcdExists_107 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete2A107( ) ;
							}
							else
							{
								if ( ( nIsMod_107 != 0 ) && ( nRcdExists_107 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									Update2A107( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_107 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A845SubtipoServiciosSolModPredioId), 8, 0, ".", "")));
				ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioDescripcion_Internalname, StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion));
				ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")));
				ChangePostValue( sPrefix+cmbSubtipoServiciosSolModPredioServMpal_Internalname, StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal));
				ChangePostValue( sPrefix+"ZT_Z845SubtipoServiciosSolModPredioId_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z845SubtipoServiciosSolModPredioId), 8, 0, ".", "")));
				ChangePostValue( sPrefix+"nRcdDeleted_107_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_107), 4, 0, ".", "")));
				ChangePostValue( sPrefix+"nRcdExists_107_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_107), 4, 0, ".", "")));
				ChangePostValue( sPrefix+"nIsMod_107_"+sGXsfl_299_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_107), 4, 0, ".", "")));
				if ( nIsMod_107 != 0 )
				{
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0, ".", "")));
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioDescripcion_Enabled), 5, 0, ".", "")));
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioFactor_Enabled), 5, 0, ".", "")));
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSubtipoServiciosSolModPredioServMpal.Enabled), 5, 0, ".", "")));
				}
			}
			InitAll2A107( ) ;
			nRcdExists_107 = 0;
			nIsMod_107 = 0;
			nRcdDeleted_107 = 0;
		}

		/// <summary>
		/// Runs the three grid levels with no AnyError check between them, so later grids are still
		/// processed after an earlier one fails. Gx_mode is saved in sMode104 first, because each
		/// row switches it to INS, UPD or DLT.
		/// </summary>
		protected void ProcessLevel2A104( )
		{
			sMode104 = Gx_mode;
			ProcessNestedLevel2A283( ) ;
			ProcessNestedLevel2A106( ) ;
			ProcessNestedLevel2A107( ) ;
			// Restores the baseline again. This covers an error raised by the last grid level
			// after ProcessNestedLevel2A106 had already moved O853 forward.
			if ( AnyError != 0 )
			{
				O853SolicitudModificacionDatosGeneralesUltReg = s853SolicitudModificacionDatosGeneralesUltReg;
				n853SolicitudModificacionDatosGeneralesUltReg = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
			}
			// Puts back the mode saved on entry and pushes it to the client.
			Gx_mode = sMode104;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Cursor 39 writes the counter back to the header record, keyed by A1CveFteMT and
			// A805. It runs even when AnyError is set, and the rollback in EndLevel2A104 then
			// discards it.
			pr_default.execute(39, new Object[] {n853SolicitudModificacionDatosGeneralesUltReg, A853SolicitudModificacionDatosGeneralesUltReg, A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
			pr_default.close(39);
		}

		/// <summary>
		/// Closes the cursors, runs the final rule only if nothing failed, and then commits or
		/// rolls back. Example: every grid row passes but the area totals differ;
		/// BeforeComplete2A104 sets AnyError, the second test fails, and the rollback branch runs.
		/// </summary>
		protected void EndLevel2A104( )
		{
			pr_default.close(27);
			// BeforeComplete2A104 runs only when the grids were saved without error, so the area
			// check never adds its message on top of a row error.
			if ( AnyError == 0 )
			{
				BeforeComplete2A104( ) ;
			}
			// Both branches close the same set of cursors before the commit or the rollback.
			if ( AnyError == 0 )
			{
				pr_default.close(26);
				pr_default.close(25);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(31);
				pr_default.close(32);
				pr_telsalia.close(12);
				pr_default.close(34);
				pr_default.close(35);
				pr_default.close(33);
				pr_default.close(36);
				pr_telsalia.close(9);
				pr_telsalia.close(10);
				pr_telsalia.close(11);
				pr_default.close(37);
				pr_default.close(2);
				context.CommitDataStores( "SolicitudModificacionDatosAplicar");
				// ConfirmValues2A0 and trnEnded = 1 are reached only on the commit path.
				if ( AnyError == 0 )
				{
					ConfirmValues2A0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(26);
				pr_default.close(25);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(31);
				pr_default.close(32);
				pr_telsalia.close(12);
				pr_default.close(34);
				pr_default.close(35);
				pr_default.close(33);
				pr_default.close(36);
				pr_telsalia.close(9);
				pr_telsalia.close(10);
				pr_telsalia.close(11);
				pr_default.close(37);
				pr_default.close(2);
				context.RollbackDataStores( "SolicitudModificacionDatosAplicar");
			}
			IsModified = 0;
			// On error, context.wjLoc is emptied and nUserReturn is zeroed, so a location or
			// return set earlier in the request is dropped.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 40 and loads the first row's key into A1CveFteMT and A805. RcdFound104
		/// stays 0 when the status is 101, which the read loops here treat as no row.
		/// </summary>
		protected void ScanStart2A104( )
		{
			/* Scan By routine */
			/* Using cursor T007355 */
			pr_default.execute(40);
			RcdFound104 = 0;
			if ( (pr_default.getStatus(40) != 101) )
			{
				RcdFound104 = 1;
				A1CveFteMT = T007355_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A805SolicitudModificacionDatosGeneralesId = T007355_A805SolicitudModificacionDatosGeneralesId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
			}
		}

		/// <summary>
		/// Reads further on cursor 40, so ScanStart2A104 must already have opened it. RcdFound104
		/// drops to 0 once the rows run out, and ScanEnd2A104 closes the cursor.
		/// </summary>
		protected void ScanNext2A104( )
		{
			/* Scan next routine */
			pr_default.readNext(40);
			RcdFound104 = 0;
			if ( (pr_default.getStatus(40) != 101) )
			{
				RcdFound104 = 1;
				A1CveFteMT = T007355_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A805SolicitudModificacionDatosGeneralesId = T007355_A805SolicitudModificacionDatosGeneralesId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
			}
		}

		protected void ScanEnd2A104( )
		{
			pr_default.close(40);
		}

		/// <summary>
		/// AfterConfirm2A104, BeforeInsert2A104, BeforeUpdate2A104, BeforeDelete2A104 and
		/// BeforeValidate2A104 have empty bodies, so calling them changes nothing.
		/// </summary>
		protected void AfterConfirm2A104( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert2A104( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate2A104( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete2A104( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Compares the total area with the summed area by plain inequality, with no tolerance. A
		/// total of 250.00 against a sum of 249.99 fails and adds the message.
		/// </summary>
		protected void BeforeComplete2A104( )
		{
			/* Before Complete Rules */
			if ( ( A3184SolicitudModificacionDatosGeneralesAreaTotal != A3193SolicitudModificacionDatosGeneralesAreaTotalSum ) )
			{
				GX_msglist.addItem("La suma de las áreas no corresponde con el área total, favor de verificar", 1, "");
				// Setting AnyError here makes EndLevel2A104 take the rollback branch, so no grid
				// row saved earlier in this request is kept.
				AnyError = 1;
			}
		}

		protected void BeforeValidate2A104( )
		{
			/* Before Validate Rules */
		}
	}
}

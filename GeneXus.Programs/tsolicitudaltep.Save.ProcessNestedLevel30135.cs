/*
 * Saves the edited rows of a detail grid and then closes the parent level's database work.
 * ProcessLevel30134 keeps the parent's Gx_mode and calls ProcessNestedLevel30135. That method
 * reads each grid row and uses the row's exists, deleted and modified flags plus a key lookup to
 * choose insert, update or delete. It then posts the row's values back so the next request can
 * rebuild the row. Four header totals are saved before the row loop and put back if any row fails.
 * EndLevel30134 closes a fixed set of cursors and then commits or rolls back depending on
 * AnyError.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
namespace GeneXus.Programs {
	public partial class tsolicitudaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		#region Layer_30135 [30135:3] Professional - LeveL_Detail

		protected void ProcessNestedLevel30135()
		{
			// The O copies of the four header totals are saved into s fields before any row is
			// touched, so that after the loop they can be put back if a row raised an error. Each
			// A value is also pushed to the Ajax response so the client shows the current total.
			s1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
			s1543SolicitudReferenciaBancariaDoce = O1543SolicitudReferenciaBancariaDoce;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
			s1541SolicitudRedondeoFijo = O1541SolicitudRedondeoFijo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			s1542SolicitudTotalFijo = O1542SolicitudTotalFijo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			// This method never changes nGXsfl_61_idx after setting it to 0, so the loop depends
			// on ReadRow30135 to move the index forward toward nRC_Gridfuentesingreso.
			nGXsfl_61_idx = 0;
			while ( nGXsfl_61_idx < nRC_Gridfuentesingreso )
			{
				ReadRow30135( ) ;
				// Rows that do not exist in the database and were not edited are not saved. Their
				// values are still posted back further down, like every other row.
				if ( ( nRcdExists_135 != 0 ) || ( nIsMod_135 != 0 ) )
				{
					// Before the key lookup, standaloneNotModal30135 disables the detail id
					// control. GetKey30135 then sets RcdFound135, which decides the branch below.
					standaloneNotModal30135( ) ;
					GetKey30135( ) ;
					// A row that does not exist and is not marked deleted is new. Example:
					// exists=0, deleted=0, modified=1 with RcdFound135=0 gives mode INS and an
					// insert. The same flags with RcdFound135=1 give a duplicate-key error
					// instead.
					if ( ( nRcdExists_135 == 0 ) && ( nRcdDeleted_135 == 0 ) )
					{
						if ( RcdFound135 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert30135( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							// On a row error, focus is moved to the CveFteMT control and the new
							// focus is sent to the client.
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// An existing or deleted row is only acted on when its key was found.
						// Delete takes priority over update. Example: exists=1, deleted=1,
						// modified=1 gives DLT, not UPD. With exists=1, deleted=0, modified=1 the
						// result is UPD. With exists=0, deleted=1 and the key found, nothing is
						// done.
						if ( RcdFound135 != 0 )
						{
							if ( ( nRcdDeleted_135 != 0 ) && ( nRcdExists_135 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete30135( ) ;
							}
							else
							{
								if ( ( nIsMod_135 != 0 ) && ( nRcdExists_135 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									Update30135( ) ;
								}
							}
						}
						else
						{
							// The key was not found. A row expected to exist that is not marked
							// deleted raises the record-deleted error. A row marked deleted whose
							// record is already gone is passed over without a message.
							if ( nRcdDeleted_135 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// After each processed row, the O totals are refreshed from the A values, so
					// the next row starts from the totals as they stand after this one. The s
					// snapshot taken before the loop is left untouched for the error path.
					O1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
					O1543SolicitudReferenciaBancariaDoce = A1543SolicitudReferenciaBancariaDoce;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
					O1541SolicitudRedondeoFijo = A1541SolicitudRedondeoFijo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
					O1542SolicitudTotalFijo = A1542SolicitudTotalFijo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
				}
				// The row's visible values are written into the post data under the component
				// prefix plus the control name. The NToC length and decimals match each field, for
				// example 18,2 for amounts and 8,0 for the detail id.
				ChangePostValue( sPrefix+edtSolicitudDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1198SolicitudDetalleId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDetalleEjericicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1208SolicitudDetalleEjericicio), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDetallePeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1209SolicitudDetallePeriodo), 2, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDetalleFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1199SolicitudDetalleFteIngId), 10, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDetalleFteIngDes_Internalname, StringUtil.RTrim( A1200SolicitudDetalleFteIngDes)) ;
				ChangePostValue( sPrefix+edtSolicitudDetalleImporteFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1207SolicitudDetalleImporteFijo, 18, 2, ".", ""))) ;
				// The ZT_ entries carry the row's old Z values, suffixed with the grid row id
				// sGXsfl_61_idx. This lets the next request compare new input against what was
				// loaded.
				ChangePostValue( sPrefix+"ZT_Z1198SolicitudDetalleId_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1198SolicitudDetalleId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1201SolicitudDetalleProtege_"+sGXsfl_61_idx, StringUtil.RTrim( Z1201SolicitudDetalleProtege)) ;
				ChangePostValue( sPrefix+"ZT_Z1202SolicitudDetallePermiteEliminar_"+sGXsfl_61_idx, StringUtil.RTrim( Z1202SolicitudDetallePermiteEliminar)) ;
				ChangePostValue( sPrefix+"ZT_Z1204SolicitudDetalleCantidad_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( Z1204SolicitudDetalleCantidad, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1205SolicitudDetallePrincipal_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1205SolicitudDetallePrincipal), 10, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1207SolicitudDetalleImporteFijo_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( Z1207SolicitudDetalleImporteFijo, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1208SolicitudDetalleEjericicio_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1208SolicitudDetalleEjericicio), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1209SolicitudDetallePeriodo_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1209SolicitudDetallePeriodo), 2, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1508SolicitudDetallePrincipalClave_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1508SolicitudDetallePrincipalClave), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1545SolicitudDetalleImporteUnitario_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( Z1545SolicitudDetalleImporteUnitario, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1199SolicitudDetalleFteIngId_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1199SolicitudDetalleFteIngId), 10, 0, ".", ""))) ;
				// The T-prefixed entry posts the O copy of the fixed amount, not the A value,
				// keeping the previous amount for this row.
				ChangePostValue( sPrefix+"T1207SolicitudDetalleImporteFijo_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( O1207SolicitudDetalleImporteFijo, 18, 2, ".", ""))) ;
				// The three per-row flags are posted back so that the next round trip knows
				// whether the row exists, is deleted or was modified.
				ChangePostValue( sPrefix+"nRcdDeleted_135_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_135), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_135_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_135), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_135_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_135), 4, 0, ".", ""))) ;
				// The Enabled state of the row's six editable controls is posted only for modified
				// rows.
				if ( nIsMod_135 != 0 )
				{
					ChangePostValue( sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleEjericicio_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePeriodo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteFijo_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// InitAll30135 runs once after the loop. The totals check below runs after it.
			InitAll30135( ) ;
			// If any row failed, the O totals are restored from the snapshots taken before the
			// loop. This keeps the header totals from reflecting only part of the rows.
			if ( AnyError != 0 )
			{
				O1540SolicitudSubTotalFjo = s1540SolicitudSubTotalFjo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				O1543SolicitudReferenciaBancariaDoce = s1543SolicitudReferenciaBancariaDoce;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
				O1541SolicitudRedondeoFijo = s1541SolicitudRedondeoFijo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
				O1542SolicitudTotalFijo = s1542SolicitudTotalFijo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			}
			// The row flags are cleared so that values from the last grid row do not carry into
			// later processing.
			nRcdExists_135 = 0;
			nIsMod_135 = 0;
			nRcdDeleted_135 = 0;
		}

		#endregion

		#region Layer_30134 [30134:2] Professional - LeveL_PK

		/// <summary>
		/// Each saved row sets Gx_mode to INS, UPD or DLT. For that reason the parent mode is kept
		/// in sMode134 and written back at the end, whether or not an error occurred.
		/// </summary>
		protected void ProcessLevel30134()
		{
			sMode134 = Gx_mode;
			ProcessNestedLevel30135( ) ;
			// When a row failed, the four O totals are again reset from their s snapshots and the
			// A values re-sent.
			if ( AnyError != 0 )
			{
				O1540SolicitudSubTotalFjo = s1540SolicitudSubTotalFjo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				O1543SolicitudReferenciaBancariaDoce = s1543SolicitudReferenciaBancariaDoce;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
				O1541SolicitudRedondeoFijo = s1541SolicitudRedondeoFijo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
				O1542SolicitudTotalFijo = s1542SolicitudTotalFijo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			}
			/* Restore parent mode. */
			Gx_mode = sMode134;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Cursor 15 is closed only when the mode is not INS. The remaining cursors are closed in
		/// the same order on both the commit and the rollback path.
		/// </summary>
		protected void EndLevel30134()
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.close(15);
			}
			// BeforeComplete30134 is called only when no error has been raised so far.
			if ( AnyError == 0 )
			{
				BeforeComplete30134( ) ;
			}
			// Commit happens only with AnyError still 0. ConfirmValues300 runs only if AnyError is
			// still 0 after the commit, and trnEnded is set to 1 on this path alone.
			if ( AnyError == 0 )
			{
				pr_telsalia.close(14);
				pr_telsalia.close(13);
				pr_telsalia.close(1);
				pr_telsalia.close(0);
				pr_default.close(2);
				pr_telsalia.close(19);
				pr_telsalia.close(20);
				pr_telsalia.close(21);
				pr_telsalia.close(2);
				context.CommitDataStores("TSolicitudAltep");
				if ( AnyError == 0 )
				{
					ConfirmValues300( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_telsalia.close(14);
				pr_telsalia.close(13);
				pr_telsalia.close(1);
				pr_telsalia.close(0);
				pr_default.close(2);
				pr_telsalia.close(19);
				pr_telsalia.close(20);
				pr_telsalia.close(21);
				pr_telsalia.close(2);
				context.RollbackDataStores("TSolicitudAltep");
			}
			// IsModified is reset on both the commit and the rollback path.
			IsModified = 0;
			// After an error, the context's wjLoc is cleared and nUserReturn is set to 0.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = (short)(0);
			}
		}

		/// <summary>
		/// Opens cursor 23 and reads its first record. A status of 101 is treated as no record,
		/// leaving RcdFound134 at 0 and the A fields unchanged. Otherwise the key fields are taken
		/// from element 0 of the T003032 buffers and sent to the client.
		/// </summary>
		protected void ScanStart30134( )
		{
			/* Using cursor T003032 */
			pr_telsalia.execute(23);
			RcdFound134 = 0;
			if ( (pr_telsalia.getStatus(23) != 101) )
			{
				RcdFound134 = 1;
				A1CveFteMT = T003032_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1185TramiteId = T003032_A1185TramiteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
				A1186GrupoTramiteId = T003032_A1186GrupoTramiteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
				A874SolicitudId = T003032_A874SolicitudId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
			}
		}

		/// <summary>
		/// Reads the next record of the cursor opened by ScanStart30134 and sets RcdFound134 by the
		/// same 101 rule. ScanEnd30134 closes cursor 23.
		/// </summary>
		protected void ScanNext30134( )
		{
			/* Scan next routine */
			pr_telsalia.readNext(23);
			RcdFound134 = 0;
			if ( (pr_telsalia.getStatus(23) != 101) )
			{
				RcdFound134 = 1;
				A1CveFteMT = T003032_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1185TramiteId = T003032_A1185TramiteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
				A1186GrupoTramiteId = T003032_A1186GrupoTramiteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
				A874SolicitudId = T003032_A874SolicitudId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
			}
		}

		protected void ScanEnd30134( )
		{
			pr_telsalia.close(23);
		}

		/// <summary>
		/// This hook and the five that follow have empty bodies, so calling them changes no state.
		/// </summary>
		protected void AfterConfirm30134( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert30134( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate30134( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete30134( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete30134( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate30134( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets Enabled to 0 on every header control in this method and sends each new property
		/// value to the Ajax response. Without that step the client would keep the controls
		/// editable.
		/// </summary>
		protected void DisableAttributes30134( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtTramiteId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTramiteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramiteId_Enabled), 5, 0)));
			edtGrupoTramiteId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtGrupoTramiteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGrupoTramiteId_Enabled), 5, 0)));
			edtSolicitudId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudId_Enabled), 5, 0)));
			edtSolicitudDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDescripcion_Enabled), 5, 0)));
			cmbSolicitudEstado.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudEstado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudEstado.Enabled), 5, 0)));
			edtSolicitudVencimientoFecha_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudVencimientoFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudVencimientoFecha_Enabled), 5, 0)));
			edtCvePersona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
			edtNombreCompletoPersona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0)));
			edtDireccionPersona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtDireccionPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtDireccionPersona_Enabled), 5, 0)));
			cmbSolicitudTipoIngreso.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudTipoIngreso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudTipoIngreso.Enabled), 5, 0)));
			edtSolicitudSubTotalFjo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudSubTotalFjo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudSubTotalFjo_Enabled), 5, 0)));
			edtSolicitudRedondeoFijo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudRedondeoFijo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudRedondeoFijo_Enabled), 5, 0)));
			edtSolicitudTotalFijo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudTotalFijo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudTotalFijo_Enabled), 5, 0)));
		}
		#endregion

		#region Layer_30135 [30135:3] Professional - LeveL_Detail

		/// <summary>
		/// Fills the Z old-value fields of a detail row. GX_JID 37 or 0 takes the non-key fields
		/// from the T00303 read buffers, except in INS mode, where no stored record exists and the
		/// current A values are copied instead. GX_JID -37 copies every A field into Z, including
		/// key fields and the source description and type.
		/// </summary>
		protected void ZM30135( short GX_JID )
		{
			if ( ( GX_JID == 37 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1201SolicitudDetalleProtege = T00303_A1201SolicitudDetalleProtege[0];
					Z1202SolicitudDetallePermiteEliminar = T00303_A1202SolicitudDetallePermiteEliminar[0];
					Z1204SolicitudDetalleCantidad = T00303_A1204SolicitudDetalleCantidad[0];
					Z1205SolicitudDetallePrincipal = T00303_A1205SolicitudDetallePrincipal[0];
					Z1207SolicitudDetalleImporteFijo = T00303_A1207SolicitudDetalleImporteFijo[0];
					Z1208SolicitudDetalleEjericicio = T00303_A1208SolicitudDetalleEjericicio[0];
					Z1209SolicitudDetallePeriodo = T00303_A1209SolicitudDetallePeriodo[0];
					Z1508SolicitudDetallePrincipalClave = T00303_A1508SolicitudDetallePrincipalClave[0];
					Z1545SolicitudDetalleImporteUnitario = T00303_A1545SolicitudDetalleImporteUnitario[0];
					Z1199SolicitudDetalleFteIngId = T00303_A1199SolicitudDetalleFteIngId[0];
				}
				else
				{
					Z1201SolicitudDetalleProtege = A1201SolicitudDetalleProtege;
					Z1202SolicitudDetallePermiteEliminar = A1202SolicitudDetallePermiteEliminar;
					Z1204SolicitudDetalleCantidad = A1204SolicitudDetalleCantidad;
					Z1205SolicitudDetallePrincipal = A1205SolicitudDetallePrincipal;
					Z1207SolicitudDetalleImporteFijo = A1207SolicitudDetalleImporteFijo;
					Z1208SolicitudDetalleEjericicio = A1208SolicitudDetalleEjericicio;
					Z1209SolicitudDetallePeriodo = A1209SolicitudDetallePeriodo;
					Z1508SolicitudDetallePrincipalClave = A1508SolicitudDetallePrincipalClave;
					Z1545SolicitudDetalleImporteUnitario = A1545SolicitudDetalleImporteUnitario;
					Z1199SolicitudDetalleFteIngId = A1199SolicitudDetalleFteIngId;
				}
			}
			if ( GX_JID == -37 )
			{
				Z1185TramiteId = A1185TramiteId;
				Z1186GrupoTramiteId = A1186GrupoTramiteId;
				Z874SolicitudId = A874SolicitudId;
				Z1198SolicitudDetalleId = A1198SolicitudDetalleId;
				Z1201SolicitudDetalleProtege = A1201SolicitudDetalleProtege;
				Z1202SolicitudDetallePermiteEliminar = A1202SolicitudDetallePermiteEliminar;
				Z1204SolicitudDetalleCantidad = A1204SolicitudDetalleCantidad;
				Z1205SolicitudDetallePrincipal = A1205SolicitudDetallePrincipal;
				Z1207SolicitudDetalleImporteFijo = A1207SolicitudDetalleImporteFijo;
				Z1208SolicitudDetalleEjericicio = A1208SolicitudDetalleEjericicio;
				Z1209SolicitudDetallePeriodo = A1209SolicitudDetallePeriodo;
				Z1508SolicitudDetallePrincipalClave = A1508SolicitudDetallePrincipalClave;
				Z1545SolicitudDetalleImporteUnitario = A1545SolicitudDetalleImporteUnitario;
				Z1CveFteMT = A1CveFteMT;
				Z1199SolicitudDetalleFteIngId = A1199SolicitudDetalleFteIngId;
				Z1200SolicitudDetalleFteIngDes = A1200SolicitudDetalleFteIngDes;
				Z1203SolicitudDetalleFteIngTipo = A1203SolicitudDetalleFteIngTipo;
			}
		}

		/// <summary>
		/// Disables the detail id control without sending the change to the client.
		/// </summary>
		protected void standaloneNotModal30135( )
		{
			edtSolicitudDetalleId_Enabled = 0;
		}

		#endregion
	}
}

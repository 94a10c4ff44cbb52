/*
 * Saves the rows of a nested grid under a parent record and then ends the parent transaction. For
 * each posted grid row, ProcessNestedLevel6Q80 picks insert, update, delete or an error from the
 * row's existence, deleted and modified flags plus a key lookup, then writes the row's values and
 * flags back into the post data. ProcessLevel6Q37 runs four nested levels in a fixed order while
 * keeping the parent's Gx_mode intact. EndLevel6Q37 closes cursors on both data stores and commits
 * only when AnyError is still zero, otherwise rolls back. ScanStart6Q37, ScanNext6Q37 and
 * ScanEnd6Q37 walk cursor 94 one row at a time.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class mimetro: GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Row counter for the grid loop; nothing in the loop body here changes it, so the loop
		/// ends only once a call made inside it raises it to nRC_Gridconstruccion.
		/// </summary>
		private short nGXsfl_558_idx ;
		/// <summary>
		/// Text form of the row counter, appended to hidden field names so each grid row gets its
		/// own posted keys.
		/// </summary>
		private string sGXsfl_558_idx ;

		protected void ProcessNestedLevel6Q80( )
		{
			// Starts at 0, so if nRC_Gridconstruccion is 0 or less no row is read and only the
			// flag reset after the loop runs.
			nGXsfl_558_idx = 0;
			while ( nGXsfl_558_idx < nRC_Gridconstruccion )
			{
				ReadRow6Q80( ) ;
				// Rows that neither exist in the store nor were modified skip the database step
				// but still have their values posted back below.
				if ( ( nRcdExists_80 != 0 ) || ( nIsMod_80 != 0 ) )
				{
					standaloneNotModal6Q80( ) ;
					GetKey6Q80( ) ;
					// New, not-deleted row: GetKey6Q80 sets RcdFound80, so a missing key inserts
					// and an existing key is reported as a duplicate with focus on the key field.
					if ( ( nRcdExists_80 == 0 ) && ( nRcdDeleted_80 == 0 ) )
					{
						if ( RcdFound80 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert6Q80( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtPredioConstruccionId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Row that exists or is marked deleted but whose key is not found: if it
						// is not marked deleted the record has gone, so an error is raised; a
						// deleted row that is not found needs nothing.
						if ( RcdFound80 == 0 )
						{
							if ( nRcdDeleted_80 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtPredioConstruccionId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
						else
						{
							// Found rows are deleted only when flagged both deleted and existing,
							// and updated only when modified and existing; e.g. found, exists 0,
							// deleted 1 does nothing.
							if ( ( nRcdDeleted_80 != 0 ) && ( nRcdExists_80 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete6Q80( ) ;
							}
							else
							{
								if ( ( nIsMod_80 != 0 ) && ( nRcdExists_80 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									Update6Q80( ) ;
								}
							}
						}
					}
				}
				// Writes the current field values back to the post data, formatted by NToC with
				// the given length and decimals and left-trimmed, e.g. 42 with length 8 and 0
				// decimals becomes "42".
				ChangePostValue( sPrefix+edtPredioConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A561PredioConstruccionId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A471TipoInmuebleDescripcion)) ;
				ChangePostValue( sPrefix+edtEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A432EstructuraEdoConservacionId)) ;
				ChangePostValue( sPrefix+edtEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion)) ;
				ChangePostValue( sPrefix+edtPredioConstruccionAreaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A474PredioConstruccionAreaMts, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtPredioConstruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A475PredioConstruccionValor, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtPredioConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A737PredioConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtPredioConstruccionEdadTranscurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A738PredioConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtPredioConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A739PredioConstruccionCoeficiente, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbPredioConstruccionClase_Internalname, StringUtil.RTrim( A2316PredioConstruccionClase)) ;
				// Old values are posted under per-row names built from the row index, so the next
				// request can compare them with what the user sent.
				ChangePostValue( sPrefix+"ZT_Z561PredioConstruccionId_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z561PredioConstruccionId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z474PredioConstruccionAreaMts_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( Z474PredioConstruccionAreaMts, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z475PredioConstruccionValor_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( Z475PredioConstruccionValor, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z737PredioConstruccionEdadTotalInmueble_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z737PredioConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z738PredioConstruccionEdadTranscurrida_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z738PredioConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z739PredioConstruccionCoeficiente_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( Z739PredioConstruccionCoeficiente, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z2316PredioConstruccionClase_"+sGXsfl_558_idx, StringUtil.RTrim( Z2316PredioConstruccionClase)) ;
				ChangePostValue( sPrefix+"ZT_Z422TipoInmuebleId_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z432EstructuraEdoConservacionId_"+sGXsfl_558_idx, StringUtil.RTrim( Z432EstructuraEdoConservacionId)) ;
				// The three row-state flags are posted per row, which is how the next request
				// knows whether a row exists, was deleted or was modified.
				ChangePostValue( sPrefix+"nRcdDeleted_80_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_80), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_80_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_80), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_80_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_80), 4, 0, ".", ""))) ;
				// Enabled states of the row's controls are posted only for modified rows.
				if ( nIsMod_80 != 0 )
				{
					ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionAreaMts_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionValor_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionCoeficiente_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioConstruccionClase.Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Clears the row state after the loop so the last row's flags do not carry into later
			// processing.
			InitAll6Q80( ) ;
			nRcdExists_80 = 0;
			nIsMod_80 = 0;
			nRcdDeleted_80 = 0;
		}

		protected void ProcessLevel6Q37( )
		{
			/* Save parent mode. */
			sMode37 = Gx_mode;
			// These nested levels set Gx_mode to INS, UPD or DLT per row, which is why the parent
			// mode is saved before them and restored after.
			ProcessNestedLevel6Q70( ) ;
			ProcessNestedLevel6Q90( ) ;
			ProcessNestedLevel6Q278( ) ;
			ProcessNestedLevel6Q80( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode37;
			// Sends the restored parent mode to the Ajax response so the client does not keep the
			// last row's mode.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void EndLevel6Q37( )
		{
			// Cursor 50 is closed in every mode except INS.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(50);
			}
			// The check is repeated after BeforeComplete6Q37 so an error raised in that hook would
			// route the transaction to rollback.
			if ( AnyError == 0 )
			{
				BeforeComplete6Q37( ) ;
			}
			if ( AnyError == 0 )
			{
				// Both branches close the same cursors on the default and telsalia data stores
				// before the commit or rollback.
				pr_default.close(49);
				pr_default.close(48);
				pr_default.close(11);
				pr_default.close(10);
				pr_default.close(8);
				pr_default.close(7);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(55);
				pr_default.close(56);
				pr_default.close(67);
				pr_telsalia.close(11);
				pr_default.close(57);
				pr_default.close(58);
				pr_default.close(59);
				pr_default.close(60);
				pr_default.close(61);
				pr_default.close(62);
				pr_default.close(64);
				pr_default.close(65);
				pr_default.close(68);
				pr_default.close(66);
				pr_default.close(63);
				pr_telsalia.close(8);
				pr_telsalia.close(9);
				pr_telsalia.close(10);
				pr_default.close(54);
				pr_default.close(9);
				pr_default.close(6);
				pr_default.close(2);
				pr_default.close(3);
				// Commits under the name "MimeTro"; values are confirmed and trnEnded set to 1
				// only on this successful path.
				context.CommitDataStores("MimeTro");
				if ( AnyError == 0 )
				{
					ConfirmValues6Q0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(49);
				pr_default.close(48);
				pr_default.close(11);
				pr_default.close(10);
				pr_default.close(8);
				pr_default.close(7);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(55);
				pr_default.close(56);
				pr_default.close(67);
				pr_telsalia.close(11);
				pr_default.close(57);
				pr_default.close(58);
				pr_default.close(59);
				pr_default.close(60);
				pr_default.close(61);
				pr_default.close(62);
				pr_default.close(64);
				pr_default.close(65);
				pr_default.close(68);
				pr_default.close(66);
				pr_default.close(63);
				pr_telsalia.close(8);
				pr_telsalia.close(9);
				pr_telsalia.close(10);
				pr_default.close(54);
				pr_default.close(9);
				pr_default.close(6);
				pr_default.close(2);
				pr_default.close(3);
				/* Restore previous values. */
				context.RollbackDataStores("MimeTro");
			}
			// IsModified is cleared whether the transaction committed or rolled back.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error the redirect location and the user return flag are cleared.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 94 and loads its first row; RcdFound37 ends as 1 only when the cursor
		/// status is not 101, which the code treats as no row.
		/// </summary>
		protected void ScanStart6Q37( )
		{
			/* Using cursor T006Q120 */
			pr_default.execute(94);
			RcdFound37 = 0;
			if ( (pr_default.getStatus(94) != 101) )
			{
				RcdFound37 = 1;
				// Field values are taken from element 0 of the cursor's output buffers, and the
				// key fields are echoed to the Ajax response.
				A1CveFteMT = T006Q120_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A259PredioId = T006Q120_A259PredioId[0];
				// PredioId is sent as text with up to 16 digits and no decimals.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				n259PredioId = T006Q120_n259PredioId[0];
			}
		}

		protected void ScanNext6Q37( )
		{
			// Reads the next row of the same cursor; RcdFound37 is reset first, so reaching the
			// end leaves it 0 and the caller's scan loop can stop on that.
			pr_default.readNext(94);
			RcdFound37 = 0;
			if ( (pr_default.getStatus(94) != 101) )
			{
				RcdFound37 = 1;
				A1CveFteMT = T006Q120_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A259PredioId = T006Q120_A259PredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				n259PredioId = T006Q120_n259PredioId[0];
			}
		}

		protected void ScanEnd6Q37( )
		{
			// Closes the cursor opened by ScanStart6Q37.
			pr_default.close(94);
		}

		/// <summary>
		/// Empty hooks; of these only BeforeComplete6Q37 is called in the code shown, from
		/// EndLevel6Q37, and it leaves AnyError unchanged.
		/// </summary>
		protected void AfterConfirm6Q37( )
		{
		}

		protected void BeforeInsert6Q37( )
		{
		}

		protected void BeforeUpdate6Q37( )
		{
		}

		protected void BeforeDelete6Q37( )
		{
		}

		protected void BeforeComplete6Q37( )
		{
		}

		protected void BeforeValidate6Q37( )
		{
		}

	}

}

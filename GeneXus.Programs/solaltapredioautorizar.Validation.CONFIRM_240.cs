/*
 * Confirms a web-component form in stages before it is saved: header checks first, then three
 * further confirmation steps, the last of which is a row-by-row pass over the construction grid.
 * CONFIRM_240 drives the stages and skips each later stage once AnyError is non-zero. It saves
 * Gx_mode before the nested steps because CONFIRM_24124 rewrites it for each row, and restores it
 * afterwards. CONFIRM_24124 picks insert, update or delete handling for each grid row from the
 * row's status flags and whether its key is found, then writes the row's values and flags back
 * into the posted form. Five header totals are snapshotted into s-fields and put back at the end,
 * and changes are also pushed to the client through the Ajax response.
 */
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class solaltapredioautorizar : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Runs the header validation and then, only while AnyError stays 0, the nested
		/// confirmation steps. Each while loop here ends by setting its own condition to false, so
		/// its body runs at most once and works as an if guarded by AnyError.
		/// </summary>
		protected void CONFIRM_240( )
		{
			// If BeforeValidate2496 sets AnyError, both guarded blocks below are skipped, so
			// neither the checks nor the nested steps run and Gx_mode is left untouched.
			BeforeValidate2496( ) ;
			bool toContinueCondition_266 = false;
			toContinueCondition_266 = ( AnyError == 0);
			while(toContinueCondition_266)
			{
				// In delete mode only OnDeleteControls2496 runs; any other mode runs the
				// extended-table check and then closes its cursors, in that order.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2496( ) ;
				}
				else
				{
					CheckExtendedTable2496( ) ;
					CloseExtendedTableCursors2496( ) ;
				}
				toContinueCondition_266 = false;
			}
			// The error flag is read again here, so an error raised by the checks above prevents
			// all the nested steps.
			bool toContinueCondition_267 = false;
			toContinueCondition_267 = ( AnyError == 0);
			while(toContinueCondition_267)
			{
				// Gx_mode is saved because CONFIRM_24124 sets it to INS, UPD or DLT per grid row;
				// without this copy the header mode would be lost.
				sMode96 = Gx_mode;
				// Each nested step runs only when the previous one left AnyError at 0; for
				// example, an error from CONFIRM_2498 skips CONFIRM_24124 and the confirmation
				// below.
				CONFIRM_2497( ) ;
				bool toContinueCondition_268 = false;
				toContinueCondition_268 = ( AnyError == 0);
				while(toContinueCondition_268)
				{
					CONFIRM_2498( ) ;
					bool toContinueCondition_269 = false;
					toContinueCondition_269 = ( AnyError == 0);
					while(toContinueCondition_269)
					{
						CONFIRM_24124( ) ;
						bool toContinueCondition_270 = false;
						toContinueCondition_270 = ( AnyError == 0);
						while(toContinueCondition_270)
						{
							// Reached only when all three steps succeeded: the mode is restored,
							// sent to the client, and the form is marked confirmed.
							Gx_mode = sMode96;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							IsConfirmed = 1;
							toContinueCondition_270 = false;
						}
						toContinueCondition_269 = false;
					}
					toContinueCondition_268 = false;
				}
				// Restores and re-sends the saved mode whether or not a nested step failed, so the
				// client does not keep the mode of the last grid row.
				Gx_mode = sMode96;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				toContinueCondition_267 = false;
			}
		}
		/// <summary>
		/// Confirms each row of the construction grid and writes the row's state back to the posted
		/// form. The five header totals are snapshotted first and put back at the end, so per-row
		/// changes to their O-fields last only during this pass.
		/// </summary>
		protected void CONFIRM_24124( )
		{
			// Keeps the current O-value of each total in its s-field; the A-value is sent to the
			// client as text with 2 decimals, width 18, or 16 for the square-metre sum.
			s1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
			n1102SolAltaPredioValorConstruccionCalculado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
			s1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
			s1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
			s1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
			s1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			// nGXsfl_333_idx starts at 0 and is not changed in this loop body except through the
			// methods it calls, so the loop ends only when they advance it to
			// nRC_Gridconstruccion; with nRC_Gridconstruccion at 0 no row is read.
			nGXsfl_333_idx = 0;
			while ( nGXsfl_333_idx < nRC_Gridconstruccion )
			{
				ReadRow24124( ) ;
				// Rows with neither nRcdExists_124 nor nIsMod_124 set get no validation, but their
				// values are still posted back below.
				if ( ( nRcdExists_124 != 0 ) || ( nIsMod_124 != 0 ) )
				{
					// GetKey24124 is called only for rows that exist or were modified; RcdFound124
					// after this call drives every branch below.
					GetKey24124( ) ;
					// A row that does not exist yet and is not marked deleted is treated as new;
					// RcdFound124 tells whether its key is already taken.
					if ( ( nRcdExists_124 == 0 ) && ( nRcdDeleted_124 == 0 ) )
					{
						if ( RcdFound124 == 0 )
						{
							// Insert mode is set before BeforeValidate24124 and sent to the
							// client. AnyError is not reset in this method's code, so once an
							// earlier row has set it, the checks and total copies below are
							// skipped for every later row.
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate24124( ) ;
							bool toContinueCondition_240 = false;
							toContinueCondition_240 = ( AnyError == 0);
							while(toContinueCondition_240)
							{
								CheckExtendedTable24124( ) ;
								CloseExtendedTableCursors24124( ) ;
								bool toContinueCondition_242 = false;
								toContinueCondition_242 = ( AnyError == 0);
								while(toContinueCondition_242)
								{
									IsConfirmed = 1;
									toContinueCondition_242 = false;
								}
								// These copies run once BeforeValidate24124 left no error, even if
								// the extended-table check then failed, so the O-fields of the
								// totals follow the A-values after each validated row.
								O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
								n1102SolAltaPredioValorConstruccionCalculado = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
								O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
								O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
								O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
								O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
								toContinueCondition_240 = false;
							}
						}
						else
						{
							// Key found for a row meant to be new: a duplicate primary key message
							// is added, AnyError is set, and focus moves to the construction id
							// column.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// A row that exists or is marked deleted and whose key is found is handled
						// as a delete if marked deleted, or as an update if modified; a found row
						// that is neither gets no checks.
						if ( RcdFound124 != 0 )
						{
							if ( nRcdDeleted_124 != 0 )
							{
								// Only this delete path calls getByPrimaryKey24124 and Load24124
								// before BeforeValidate24124; the insert and update paths validate
								// the row as read.
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey24124( ) ;
								Load24124( ) ;
								BeforeValidate24124( ) ;
								bool toContinueCondition_243 = false;
								toContinueCondition_243 = ( AnyError == 0);
								while(toContinueCondition_243)
								{
									// OnDeleteControls24124 runs first, and the total copies
									// follow only when BeforeValidate24124 raised no error.
									OnDeleteControls24124( ) ;
									O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
									n1102SolAltaPredioValorConstruccionCalculado = false;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
									O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
									O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
									O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
									O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
									toContinueCondition_243 = false;
								}
							}
							else
							{
								if ( nIsMod_124 != 0 )
								{
									// Same sequence as the insert path but in update mode, with no
									// duplicate-key test because the key is expected to exist.
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate24124( ) ;
									bool toContinueCondition_241 = false;
									toContinueCondition_241 = ( AnyError == 0);
									while(toContinueCondition_241)
									{
										CheckExtendedTable24124( ) ;
										CloseExtendedTableCursors24124( ) ;
										bool toContinueCondition_244 = false;
										toContinueCondition_244 = ( AnyError == 0);
										while(toContinueCondition_244)
										{
											IsConfirmed = 1;
											toContinueCondition_244 = false;
										}
										O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
										n1102SolAltaPredioValorConstruccionCalculado = false;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
										O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
										O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
										O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
										O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
										toContinueCondition_241 = false;
									}
								}
							}
						}
						else
						{
							// Key not found for a row flagged as existing: reported as already
							// deleted unless the row is also marked deleted, in which case it
							// passes without error.
							if ( nRcdDeleted_124 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Posts the row's current values back under each control's name after the branch
				// above; ids use width 8 with no decimals, and the area width 17 with 2 decimals,
				// trimmed on the left.
				ChangePostValue( sPrefix+edtSolAltaPredioConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A471TipoInmuebleDescripcion)) ;
				ChangePostValue( sPrefix+edtEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A432EstructuraEdoConservacionId)) ;
				ChangePostValue( sPrefix+edtEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion)) ;
				ChangePostValue( sPrefix+edtSolAltaPredioConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtTiposContruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolAltaPredioConstruccionEdadTranscurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolAltaPredioConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolAltaPredioConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolAltaPredioConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", ""))) ;
				// Z-values are posted under names ending in the row suffix sGXsfl_333_idx; the
				// area here uses width 16, one less than the displayed area field above.
				ChangePostValue( sPrefix+"ZT_Z1078SolAltaPredioConstruccionId_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1078SolAltaPredioConstruccionId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1079SolAltaPredioConstruccionArea_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( Z1079SolAltaPredioConstruccionArea, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( Z1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z432EstructuraEdoConservacionId_"+sGXsfl_333_idx, StringUtil.RTrim( Z432EstructuraEdoConservacionId)) ;
				ChangePostValue( sPrefix+"ZT_Z422TipoInmuebleId_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", ""))) ;
				// O-values of the row's calculated value and area are posted with a T prefix and
				// the same row suffix.
				ChangePostValue( sPrefix+"T1107SolAltaPredioConstruccionValorCalculado_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( O1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"T1079SolAltaPredioConstruccionArea_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( O1079SolAltaPredioConstruccionArea, 16, 2, ".", ""))) ;
				// The three status flags are posted too, width 4 with no decimals, so the posted
				// form keeps the deleted, exists and modified state of this row.
				ChangePostValue( sPrefix+"nRcdDeleted_124_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_124), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_124_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_124), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_124_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_124), 4, 0, ".", ""))) ;
				// Enabled states of the row's editors are posted only for modified rows, each as
				// an integer of width 5.
				if ( nIsMod_124 != 0 )
				{
					ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionArea_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTiposContruccionValor_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficiente_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionValorCalculado_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Puts the snapshots back into the O-fields; for example, an O-sum of metres of 50.00
			// at entry that rows raised to 80.00 during the pass is 50.00 again here, while the
			// client receives the A-values.
			O1102SolAltaPredioValorConstruccionCalculado = s1102SolAltaPredioValorConstruccionCalculado;
			n1102SolAltaPredioValorConstruccionCalculado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
			O1100SolAltaPredioSumaMetrosConstruidos = s1100SolAltaPredioSumaMetrosConstruidos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
			O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
			O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
			O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
		}
	}
}

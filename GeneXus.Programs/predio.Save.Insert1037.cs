/*
 * Saves one record of this web component from its button handlers, choosing among insert, update
 * and delete. btn_enter calls GetKey1037, whose result it reads from RcdFound37, then compares the
 * current key (A1CveFteMT, A259PredioId) with its Z-prefixed copy and Gx_mode to pick a path.
 * Insert1037 and Update1037 run the same chain of steps, and each step runs only while the shared
 * AnyError flag is still 0. The first failing step adds a message to GX_msglist and sets the flag,
 * which skips the remaining steps. CheckOptimisticConcurrency1037 reads the stored row again and
 * compares it column by column with the Z-prefixed values before any write is issued.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState{
			/// <summary>
			/// Handles the confirm button. The branch depends on RcdFound37, which is read right
			/// after GetKey1037, so the record lookup must run first. Example: mode "UPD", record
			/// found and key unchanged ends in Update1037. With the same mode and key but no record
			/// found, the record-deleted message is shown instead.
			/// </summary>
			protected void btn_enter( )
			{
				nKeyPressed = 1;
				GetKey1037( ) ;
				if ( RcdFound37 == 1 )
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
					{
						// The record already exists but the form is in insert mode, so this is
						// reported as a duplicate primary key and nothing is written.
						GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) ) )
					{
						// The key typed on the form no longer matches the Z-prefixed key of the
						// loaded record. The form key is reset to those values and the user is
						// told to fetch the record before updating, so an update never goes to a
						// row other than the one that was loaded.
						A1CveFteMT = Z1CveFteMT;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A259PredioId = Z259PredioId;
						// Marks the restored id as not null, so that later calls which pass this
						// flag together with A259PredioId send a real value.
						n259PredioId = false;
						// The id is sent back to the page as text. Str with width 16 and 0
						// decimals pads it to 16 characters, and LTrim removes the padding, so 42
						// is sent as "42".
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
					{
						// A delete of a found record with an unchanged key goes straight to
						// delete() and then AfterTrn().
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// This is every remaining case with the record found and the key
						// unchanged: not insert and not delete mode.
						Update1037( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No record exists for the key. If the key differs from the Z-prefixed copy,
					// an insert is attempted whatever Gx_mode is.
					if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) )
					{
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert1037( ) ;
						if ( AnyError == 1 )
						{
							// After a failed insert the focus target is cleared, so the client is
							// not sent to the key field.
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// In update mode the key is unchanged but no row was found, so the record
						// is reported as deleted and nothing is inserted.
						if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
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
							// In any other mode, an unchanged key with no stored row is treated as
							// a new record.
							Insert1037( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Runs after every branch, including the ones that only added an error.
				AfterTrn( ) ;
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					// context.nUserReturn is set only after an error-free update or delete, and
					// only when sPrefix is empty.
					if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
					{
						context.nUserReturn = 1;
					}
				}
			}

			/// <summary>
			/// Handles the delete button. It deletes only when the key on the form matches the
			/// Z-prefixed key. Otherwise it restores that key and asks the user to fetch the record
			/// before deleting.
			/// </summary>
			protected void btn_delete( )
			{
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) )
				{
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = Z259PredioId;
					n259PredioId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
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
			/// Re-reads the stored row through cursor 18, using the key and its null flag. A status
			/// of 103 is reported as a lock. A status of 101, or any column that differs from its
			/// Z-prefixed value, produces the record-was-changed message and sets AnyError.
			/// </summary>
			protected void CheckOptimisticConcurrency1037( )
			{
				// In insert mode there is no stored row to compare, so the whole check is skipped.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					/* Using cursor T001062 */
					pr_default.execute(18, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
					// Status 103 is reported with the message key GXM_lock and the RecordIsLocked
					// code, and AnyError is set.
					if ( (pr_default.getStatus(18) == 103) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AlPredio"}), "RecordIsLocked", 1, "");
						AnyError = 1;
					}
					else
					{
						// Gx_longc must start false here because the comparison is split into
						// several if statements. Each one starts with Gx_longc ||, so once a
						// difference is found the later blocks short-circuit and only the last
						// block reports it.
						Gx_longc = false;
						// Because || short-circuits, the status test comes first. When the status
						// is 101, the T001062 arrays are not read at all.
						if ( (pr_default.getStatus(18) == 101) || StringUtil.StrCmp(Z254PredioCveCatastral, T001062_A254PredioCveCatastral[0]) != 0 || Z232PredioAltaFecha != T001062_A232PredioAltaFecha[0] || StringUtil.StrCmp(Z276PredioStatus, T001062_A276PredioStatus[0]) != 0 || StringUtil.StrCmp(Z239PredioCalle, T001062_A239PredioCalle[0]) != 0 || StringUtil.StrCmp(Z267PredioNumExt, T001062_A267PredioNumExt[0]) != 0 )
						{
							Gx_longc = true;
						}
						if ( Gx_longc || StringUtil.StrCmp(Z268PredioNumInt, T001062_A268PredioNumInt[0]) != 0 || Z241PredioCodigoPostal != T001062_A241PredioCodigoPostal[0] || Z298PredioLote != T001062_A298PredioLote[0] || Z300PredioNivel != T001062_A300PredioNivel[0] || Z291PredioDepartamento != T001062_A291PredioDepartamento[0] )
						{
							Gx_longc = true;
						}
						if ( Gx_longc || Z292PredioDV != T001062_A292PredioDV[0] || StringUtil.StrCmp(Z278PredioTipo, T001062_A278PredioTipo[0]) != 0 || Z258PredioExcento != T001062_A258PredioExcento[0] || StringUtil.StrCmp(Z299PredioLugarExpedicion, T001062_A299PredioLugarExpedicion[0]) != 0 || Z293PredioEscritura != T001062_A293PredioEscritura[0] )
						{
							Gx_longc = true;
						}
						if ( Gx_longc || Z295PredioFechaExpedicion != T001062_A295PredioFechaExpedicion[0] || Z302PredioNotaria != T001062_A302PredioNotaria[0] || Z231PredioAdeudoImporte != T001062_A231PredioAdeudoImporte[0] || Z297PredioInfraestructuraArea != T001062_A297PredioInfraestructuraArea[0] || Z287PredioAgostaderoArea != T001062_A287PredioAgostaderoArea[0] )
						{
							Gx_longc = true;
						}
						if ( Gx_longc || Z238PredioArea != T001062_A238PredioArea[0] || Z306PredioValorM2 != T001062_A306PredioValorM2[0] || Z281PredioTotalTerreno != T001062_A281PredioTotalTerreno[0] || Z280PredioTotalConstruccion != T001062_A280PredioTotalConstruccion[0] || Z294PredioExcedenteArea != T001062_A294PredioExcedenteArea[0] )
						{
							Gx_longc = true;
						}
						if ( Gx_longc || Z277PredioTerrenoImporte != T001062_A277PredioTerrenoImporte[0] || Z244PredioConstruccionImporte != T001062_A244PredioConstruccionImporte[0] || Z240PredioCatastralImporte != T001062_A240PredioCatastralImporte[0] || Z296PredioFiscalImporte != T001062_A296PredioFiscalImporte[0] || Z284PredioUltimoEjericicioPagado != T001062_A284PredioUltimoEjericicioPagado[0] )
						{
							Gx_longc = true;
						}
						if ( Gx_longc || Z285PredioUltimoPeriodoPagado != T001062_A285PredioUltimoPeriodoPagado[0] || Z272PredioReferencia != T001062_A272PredioReferencia[0] || StringUtil.StrCmp(Z253PredioConvenio, T001062_A253PredioConvenio[0]) != 0 || StringUtil.StrCmp(Z274PredioRequerido, T001062_A274PredioRequerido[0]) != 0 || StringUtil.StrCmp(Z275PredioSeleccionado, T001062_A275PredioSeleccionado[0]) != 0 )
						{
							Gx_longc = true;
						}
						if ( Gx_longc || StringUtil.StrCmp(Z307PredioVia, T001062_A307PredioVia[0]) != 0 || Z304PredioSupHabitacional != T001062_A304PredioSupHabitacional[0] || Z303PredioSupComercio != T001062_A303PredioSupComercio[0] || Z305PredioSupIndustrial != T001062_A305PredioSupIndustrial[0] || Z290PredioClasificacion != T001062_A290PredioClasificacion[0] )
						{
							Gx_longc = true;
						}
						if ( Gx_longc || Z308PredioZona != T001062_A308PredioZona[0] || Z301PredioNoCuartos != T001062_A301PredioNoCuartos[0] || Z288PredioAnteriorFiscalImporte != T001062_A288PredioAnteriorFiscalImporte[0] || StringUtil.StrCmp(Z289PredioArticulo, T001062_A289PredioArticulo[0]) != 0 || StringUtil.StrCmp(Z444PredioUbicacionComercial, T001062_A444PredioUbicacionComercial[0]) != 0 )
						{
							Gx_longc = true;
						}
						if ( Gx_longc || Z146TipoAvaluoId != T001062_A146TipoAvaluoId[0] || Z149RegimenPropiedadId != T001062_A149RegimenPropiedadId[0] || Z152TenenciaId != T001062_A152TenenciaId[0] || Z156EstadoFisicoId != T001062_A156EstadoFisicoId[0] || Z158TipoDocumentoId != T001062_A158TipoDocumentoId[0] )
						{
							Gx_longc = true;
						}
						if ( Gx_longc || Z161ViaComunicacionId != T001062_A161ViaComunicacionId[0] || Z165CondicionFisicaId != T001062_A165CondicionFisicaId[0] || Z176PosesionId != T001062_A176PosesionId[0] || Z179TopografiaId != T001062_A179TopografiaId[0] || Z184CatastroPoblacionId != T001062_A184CatastroPoblacionId[0] )
						{
							Gx_longc = true;
						}
						if ( Gx_longc || Z186CondicionTopograficaId != T001062_A186CondicionTopograficaId[0] || Z191ZonaId != T001062_A191ZonaId[0] || Z409CoeficienteZonaId != T001062_A409CoeficienteZonaId[0] || Z412CoeficienteUbicacionId != T001062_A412CoeficienteUbicacionId[0] || Z416CoeficienteFrenteId != T001062_A416CoeficienteFrenteId[0] )
						{
							Gx_longc = true;
						}
						if ( Gx_longc || Z419CoeficienteSuperficieId != T001062_A419CoeficienteSuperficieId[0] || Z309UsoId != T001062_A309UsoId[0] || Z286FraccionamientoId != T001062_A286FraccionamientoId[0] || Z172InteresSocialId != T001062_A172InteresSocialId[0] || StringUtil.StrCmp(Z269PredioPaisId, T001062_A269PredioPaisId[0]) != 0 )
						{
							Gx_longc = true;
						}
						if ( Gx_longc || StringUtil.StrCmp(Z256PredioEntidadFederativaId, T001062_A256PredioEntidadFederativaId[0]) != 0 || StringUtil.StrCmp(Z273PredioRegionId, T001062_A273PredioRegionId[0]) != 0 || StringUtil.StrCmp(Z255PredioDistritoId, T001062_A255PredioDistritoId[0]) != 0 || StringUtil.StrCmp(Z265PredioMunicipioId, T001062_A265PredioMunicipioId[0]) != 0 || StringUtil.StrCmp(Z261PredioLocalidadId, T001062_A261PredioLocalidadId[0]) != 0 )
						{
							Gx_longc = true;
						}
						// This is the last block. Instead of setting the flag it adds the message,
						// so it fires if any earlier block found a difference or if one of its own
						// four columns differs.
						if ( Gx_longc || StringUtil.StrCmp(Z242PredioColoniaId, T001062_A242PredioColoniaId[0]) != 0 || Z190RegionId != T001062_A190RegionId[0] || Z195ManzanaId != T001062_A195ManzanaId[0] || Z203CvePersona != T001062_A203CvePersona[0] )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AlPredio"}), "RecordWasChanged", 1, "");
							AnyError = 1;
						}
					}
				}
			}

			/// <summary>
			/// Insert pipeline: validation, extended-table checks, ZM1037(0), the concurrency
			/// check, AfterConfirm1037 and BeforeInsert1037. After those come the insert through
			/// cursor 19, then ProcessLevel1037. Each step runs only while AnyError is 0.
			/// </summary>
			protected void Insert1037( )
			{
				BeforeValidate1037( ) ;
				if ( AnyError == 0 )
				{
					CheckExtendedTable1037( ) ;
				}
				if ( AnyError == 0 )
				{
					// ZM1037(0) runs before the concurrency check. That check does nothing in
					// "INS" mode. It compares the stored row only when btn_enter reaches
					// Insert1037 from another mode because the key was changed.
					ZM1037( 0) ;
					CheckOptimisticConcurrency1037( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm1037( ) ;
						if ( AnyError == 0 )
						{
							BeforeInsert1037( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T001063 */
								pr_default.execute(19, new Object[] {n259PredioId, A259PredioId, A254PredioCveCatastral, A232PredioAltaFecha, A276PredioStatus, A239PredioCalle, A267PredioNumExt, A268PredioNumInt, n241PredioCodigoPostal, A241PredioCodigoPostal, n298PredioLote, A298PredioLote, n300PredioNivel, A300PredioNivel, n291PredioDepartamento, A291PredioDepartamento, n292PredioDV, A292PredioDV, A278PredioTipo, n258PredioExcento, A258PredioExcento, n299PredioLugarExpedicion, A299PredioLugarExpedicion, n293PredioEscritura, A293PredioEscritura, n295PredioFechaExpedicion, A295PredioFechaExpedicion, n302PredioNotaria, A302PredioNotaria, n231PredioAdeudoImporte, A231PredioAdeudoImporte, n297PredioInfraestructuraArea, A297PredioInfraestructuraArea, n287PredioAgostaderoArea, A287PredioAgostaderoArea, n238PredioArea, A238PredioArea, A306PredioValorM2, A281PredioTotalTerreno, A280PredioTotalConstruccion, n294PredioExcedenteArea, A294PredioExcedenteArea, A277PredioTerrenoImporte, A244PredioConstruccionImporte, A240PredioCatastralImporte, n296PredioFiscalImporte, A296PredioFiscalImporte, n284PredioUltimoEjericicioPagado, A284PredioUltimoEjericicioPagado, n285PredioUltimoPeriodoPagado, A285PredioUltimoPeriodoPagado, n272PredioReferencia, A272PredioReferencia, n253PredioConvenio, A253PredioConvenio, n274PredioRequerido, A274PredioRequerido, n275PredioSeleccionado, A275PredioSeleccionado, n307PredioVia, A307PredioVia, n304PredioSupHabitacional, A304PredioSupHabitacional, n303PredioSupComercio, A303PredioSupComercio, n305PredioSupIndustrial, A305PredioSupIndustrial, n290PredioClasificacion, A290PredioClasificacion, n308PredioZona, A308PredioZona, n301PredioNoCuartos, A301PredioNoCuartos, n288PredioAnteriorFiscalImporte, A288PredioAnteriorFiscalImporte, n289PredioArticulo, A289PredioArticulo, n444PredioUbicacionComercial, A444PredioUbicacionComercial, A1CveFteMT, n146TipoAvaluoId, A146TipoAvaluoId, A149RegimenPropiedadId, A152TenenciaId, n156EstadoFisicoId, A156EstadoFisicoId, n158TipoDocumentoId, A158TipoDocumentoId, n161ViaComunicacionId, A161ViaComunicacionId, A165CondicionFisicaId, n176PosesionId, A176PosesionId, n179TopografiaId, A179TopografiaId, A184CatastroPoblacionId, n186CondicionTopograficaId, A186CondicionTopograficaId, A191ZonaId, A409CoeficienteZonaId, A412CoeficienteUbicacionId, A416CoeficienteFrenteId, A419CoeficienteSuperficieId, n309UsoId, A309UsoId, n286FraccionamientoId, A286FraccionamientoId, n172InteresSocialId, A172InteresSocialId, A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId, A190RegionId, A195ManzanaId, A203CvePersona});
								// The cursor is closed before its status is read. The status read
								// after the close is still used to detect a duplicate key.
								pr_default.close(19);
								// Status 1 from the insert cursor is reported as a duplicate
								// primary key, and AnyError is set.
								if ( (pr_default.getStatus(19) == 1) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
									AnyError = 1;
								}
								if ( AnyError == 0 )
								{
									this_Class = "K2BMessage";
									if ( AnyError == 0 )
									{
										ProcessLevel1037( ) ;
										if ( AnyError == 0 )
										{
											// The success message and ResetCaption100 are reached
											// only when the insert and ProcessLevel1037 both
											// finish with AnyError still 0.
											GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0);
											ResetCaption100( ) ;
										}
									}
								}
							}
							else
							{
								// Reached when BeforeInsert1037 sets AnyError. This adds the
								// generic unexpected-error message on top of whatever that step
								// reported.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1);
								AnyError = 1;
							}
						}
					}
					else
					{
						// Runs when the concurrency check set AnyError.
						Load1037( ) ;
					}
					// EndLevel1037 runs whenever validation and the extended-table checks passed,
					// whether or not the row was written.
					EndLevel1037( ) ;
				}
				// CloseExtendedTableCursors1037 runs on every exit, including after a failed
				// validation.
				CloseExtendedTableCursors1037( ) ;
			}

			/// <summary>
			/// Same pipeline as Insert1037, but with no ZM1037 call and with BeforeUpdate1037 in
			/// place of BeforeInsert1037. The write goes through cursor 20. Its parameter array
			/// lists every data column first and ends with A1CveFteMT, n259PredioId and
			/// A259PredioId, whereas the insert array begins with the id.
			/// </summary>
			protected void Update1037( )
			{
				BeforeValidate1037( ) ;
				if ( AnyError == 0 )
				{
					CheckExtendedTable1037( ) ;
				}
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency1037( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm1037( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate1037( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T001064 */
								pr_default.execute(20, new Object[] {A254PredioCveCatastral, A232PredioAltaFecha, A276PredioStatus, A239PredioCalle, A267PredioNumExt, A268PredioNumInt, n241PredioCodigoPostal, A241PredioCodigoPostal, n298PredioLote, A298PredioLote, n300PredioNivel, A300PredioNivel, n291PredioDepartamento, A291PredioDepartamento, n292PredioDV, A292PredioDV, A278PredioTipo, n258PredioExcento, A258PredioExcento, n299PredioLugarExpedicion, A299PredioLugarExpedicion, n293PredioEscritura, A293PredioEscritura, n295PredioFechaExpedicion, A295PredioFechaExpedicion, n302PredioNotaria, A302PredioNotaria, n231PredioAdeudoImporte, A231PredioAdeudoImporte, n297PredioInfraestructuraArea, A297PredioInfraestructuraArea, n287PredioAgostaderoArea, A287PredioAgostaderoArea, n238PredioArea, A238PredioArea, A306PredioValorM2, A281PredioTotalTerreno, A280PredioTotalConstruccion, n294PredioExcedenteArea, A294PredioExcedenteArea, A277PredioTerrenoImporte, A244PredioConstruccionImporte, A240PredioCatastralImporte, n296PredioFiscalImporte, A296PredioFiscalImporte, n284PredioUltimoEjericicioPagado, A284PredioUltimoEjericicioPagado, n285PredioUltimoPeriodoPagado, A285PredioUltimoPeriodoPagado, n272PredioReferencia, A272PredioReferencia, n253PredioConvenio, A253PredioConvenio, n274PredioRequerido, A274PredioRequerido, n275PredioSeleccionado, A275PredioSeleccionado, n307PredioVia, A307PredioVia, n304PredioSupHabitacional, A304PredioSupHabitacional, n303PredioSupComercio, A303PredioSupComercio, n305PredioSupIndustrial, A305PredioSupIndustrial, n290PredioClasificacion, A290PredioClasificacion, n308PredioZona, A308PredioZona, n301PredioNoCuartos, A301PredioNoCuartos, n288PredioAnteriorFiscalImporte, A288PredioAnteriorFiscalImporte, n289PredioArticulo, A289PredioArticulo, n444PredioUbicacionComercial, A444PredioUbicacionComercial, n146TipoAvaluoId, A146TipoAvaluoId, A149RegimenPropiedadId, A152TenenciaId, n156EstadoFisicoId, A156EstadoFisicoId, n158TipoDocumentoId, A158TipoDocumentoId, n161ViaComunicacionId, A161ViaComunicacionId, A165CondicionFisicaId, n176PosesionId, A176PosesionId, n179TopografiaId, A179TopografiaId, A184CatastroPoblacionId, n186CondicionTopograficaId, A186CondicionTopograficaId, A191ZonaId, A409CoeficienteZonaId, A412CoeficienteUbicacionId, A416CoeficienteFrenteId, A419CoeficienteSuperficieId, n309UsoId, A309UsoId, n286FraccionamientoId, A286FraccionamientoId, n172InteresSocialId, A172InteresSocialId, A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId, A190RegionId, A195ManzanaId, A203CvePersona, A1CveFteMT, n259PredioId, A259PredioId});
								pr_default.close(20);
								// Only status 103 is checked after the update and turned into the
								// lock message. No other status from cursor 20 is tested here.
								if ( (pr_default.getStatus(20) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AlPredio"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								// This call comes before the AnyError test below, and its body is
								// empty, so it changes nothing.
								DeferredUpdate1037( ) ;
								if ( AnyError == 0 )
								{
									this_Class = "K2BMessage";
									if ( AnyError == 0 )
									{
										ProcessLevel1037( ) ;
										if ( AnyError == 0 )
										{
											// This is the same rule as in btn_enter: nUserReturn
											// is set only in update or delete mode, with no error
											// and an empty sPrefix.
											if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
											{
												if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
												{
													context.nUserReturn = 1;
												}
											}
										}
									}
								}
								else
								{
									GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1);
									AnyError = 1;
								}
							}
						}
					}
				}
				// Unlike in Insert1037, EndLevel1037 here runs even when BeforeValidate1037 or
				// CheckExtendedTable1037 failed.
				EndLevel1037( ) ;
				CloseExtendedTableCursors1037( ) ;
			}

			/// <summary>
			/// The body is empty, so the call from Update1037 has no effect.
			/// </summary>
			protected void DeferredUpdate1037( )
			{
			}
	}
}

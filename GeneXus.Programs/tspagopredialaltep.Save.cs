/*
 * Handles deleting a record on the SPago Predial Galvelix web form and ending the unit of work,
 * and also scans record keys, disables the form fields and writes the page head. delete runs the
 * validation, concurrency and hook steps in order and stops once AnyError is set. It then runs
 * cursor 11 and either returns the form to insert mode or loads the next record for update.
 * OnDeleteControls2S121 fills the related predio, person and colonia attributes through three
 * chained cursors. EndLevel2S121 then commits or rolls back. Attribute and property changes are
 * echoed to the browser through httpAjaxContext, so the client copy matches server state.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class tspagopredialaltep : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		protected void delete( )
		{
			// Delete mode is set first and echoed to the client, so the hooks and EndLevel2S121
			// see "DLT" while the steps run.
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			// Each later step runs only while AnyError is still 0. A hook that sets AnyError stops
			// the rest of the chain, but EndLevel2S121 still runs at the end.
			BeforeValidate2S121( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2S121( ) ;
			}
			if ( AnyError == 0 )
			{
				// Reloads the related read-only attributes before the hooks run, so
				// AfterConfirm2S121 and BeforeDelete2S121 see the current predio, person and
				// colonia values.
				OnDeleteControls2S121( ) ;
				AfterConfirm2S121( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2S121( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T002S22 */
						pr_telsalia.execute(11, new Object[] {A1CveFteMT, A1016SPagoPredialId});
						pr_telsalia.close(11);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete, the form moves to the next record. If none is
								// found (RcdFound121 == 0), the fields are cleared and the mode
								// becomes insert. Otherwise the record is loaded by key and the
								// mode becomes update.
								move_next( ) ;
								if ( RcdFound121 == 0 )
								{
									InitAll2S121( ) ;
									Gx_mode = "INS" ;
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD" ;
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								}
								// The success message goes at level 0, the informational level.
								// The error path uses level 1.
								GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
								ResetCaption2S0( ) ;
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
			// The mode chosen above is saved, then forced back to "DLT" only for the EndLevel2S121
			// call. This makes EndLevel2S121 close cursor 8, which it skips in insert mode. The
			// saved mode is restored afterwards, so the form stays in INS or UPD for the next
			// action.
			sMode121 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel2S121( ) ;
			Gx_mode = sMode121;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls2S121( )
		{
			// standaloneModal runs first, and the lookups below run only if it raised no error.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T002S18 */
				pr_default.execute(4, new Object[] {A1CveFteMT, A259PredioId});
				A241PredioCodigoPostal = T002S18_A241PredioCodigoPostal[0];
				// Numbers go to the client as left-trimmed text of fixed width with no decimals: 5
				// digits here, 4 for the year, 2 for the period, 8 for the person key.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
				n241PredioCodigoPostal = T002S18_n241PredioCodigoPostal[0];
				A254PredioCveCatastral = T002S18_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
				A284PredioUltimoEjericicioPagado = T002S18_A284PredioUltimoEjericicioPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
				n284PredioUltimoEjericicioPagado = T002S18_n284PredioUltimoEjericicioPagado[0];
				A285PredioUltimoPeriodoPagado = T002S18_A285PredioUltimoPeriodoPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
				n285PredioUltimoPeriodoPagado = T002S18_n285PredioUltimoPeriodoPagado[0];
				A253PredioConvenio = T002S18_A253PredioConvenio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A253PredioConvenio", A253PredioConvenio);
				n253PredioConvenio = T002S18_n253PredioConvenio[0];
				A239PredioCalle = T002S18_A239PredioCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239PredioCalle", A239PredioCalle);
				A267PredioNumExt = T002S18_A267PredioNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A267PredioNumExt", A267PredioNumExt);
				A268PredioNumInt = T002S18_A268PredioNumInt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A268PredioNumInt", A268PredioNumInt);
				A265PredioMunicipioId = T002S18_A265PredioMunicipioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A265PredioMunicipioId", A265PredioMunicipioId);
				A261PredioLocalidadId = T002S18_A261PredioLocalidadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A261PredioLocalidadId", A261PredioLocalidadId);
				A203CvePersona = T002S18_A203CvePersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				A269PredioPaisId = T002S18_A269PredioPaisId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A269PredioPaisId", A269PredioPaisId);
				A256PredioEntidadFederativaId = T002S18_A256PredioEntidadFederativaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
				A273PredioRegionId = T002S18_A273PredioRegionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A273PredioRegionId", A273PredioRegionId);
				A255PredioDistritoId = T002S18_A255PredioDistritoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A255PredioDistritoId", A255PredioDistritoId);
				A242PredioColoniaId = T002S18_A242PredioColoniaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A242PredioColoniaId", A242PredioColoniaId);
				n242PredioColoniaId = T002S18_n242PredioColoniaId[0];
				pr_default.close(4);
				// Builds the location text from street, exterior and interior numbers. For
				// example, street "X ", exterior "10" and interior "2" give "X # 10 - 2". With a
				// blank interior the result is "X # 10". Street and exterior are fully trimmed,
				// but the interior value is appended as stored after only a blank check.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
				{
					A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt) + " - " + A268PredioNumInt;
				}
				else
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
					{
						A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt);
					}
					else
					{
						A282PredioUbicacion = "";
					}
				}
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A282PredioUbicacion", A282PredioUbicacion);
				/* Using cursor T002S19 */
				pr_default.execute(5, new Object[] {A1CveFteMT, A203CvePersona});
				A208NombreCompletoPersona = T002S19_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A210RFCPersona = T002S19_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
				pr_default.close(5);
				/* Using cursor T002S20 */
				pr_telsalia.execute(12, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
				A243PredioColoniaNombre = T002S20_A243PredioColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
				n243PredioColoniaNombre = T002S20_n243PredioColoniaNombre[0];
				pr_telsalia.close(12);
			}
		}

		/// <summary>
		/// Ends the unit of work. If there is no error, it closes the open cursors and commits the
		/// "TSPagoPredialGalvelix" data stores. Otherwise it rolls them back. The same cursors are
		/// closed on both paths, so none stay open after the request.
		/// </summary>
		protected void EndLevel2S121( )
		{
			// Cursor 8 is closed only outside insert mode. delete forces "DLT" before calling
			// here, so this close always happens on the delete path.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.close(8);
			}
			if ( AnyError == 0 )
			{
				// BeforeComplete2S121 is the last hook before commit and is skipped once an error
				// exists. If it sets AnyError, the rollback branch is taken.
				BeforeComplete2S121( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_telsalia.close(7);
				pr_telsalia.close(6);
				pr_default.close(4);
				pr_default.close(5);
				pr_telsalia.close(12);
				context.CommitDataStores("TSPagoPredialGalvelix");
				if ( AnyError == 0 )
				{
					ConfirmValues2S0( ) ;
				}
				// trnEnded is set only on the commit branch.
				trnEnded = 1;
			}
			else
			{
				pr_telsalia.close(7);
				pr_telsalia.close(6);
				pr_default.close(4);
				pr_default.close(5);
				pr_telsalia.close(12);
				context.RollbackDataStores("TSPagoPredialGalvelix");
			}
			// IsModified is cleared on both branches. wjLoc and nUserReturn are reset only when an
			// error occurred; on success, any values set earlier in the request stay in place.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens a key scan over cursor 13. Call order is ScanStart2S121, then ScanNext2S121 until
		/// RcdFound121 is 0, then ScanEnd2S121 to close the cursor. A status of 101 is treated as
		/// no row read.
		/// </summary>
		protected void ScanStart2S121( )
		{
			/* Using cursor T002S21 */
			pr_telsalia.execute(13);
			RcdFound121 = 0;
			if ( (pr_telsalia.getStatus(13) != 101) )
			{
				RcdFound121 = 1;
				// On a hit, only the two key attributes are copied and echoed. The rest of the
				// record is not loaded here.
				A1CveFteMT = T002S21_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1016SPagoPredialId = T002S21_A1016SPagoPredialId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1016SPagoPredialId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1016SPagoPredialId), 16, 0)));
			}
		}

		protected void ScanNext2S121( )
		{
			// Advances the same cursor 13 that ScanStart2S121 opened, so it must not be called
			// before ScanStart2S121 or after ScanEnd2S121. RcdFound121 is cleared before the
			// status check, so a stale 1 never survives the end of the data.
			pr_telsalia.readNext(13);
			RcdFound121 = 0;
			if ( (pr_telsalia.getStatus(13) != 101) )
			{
				RcdFound121 = 1;
				A1CveFteMT = T002S21_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1016SPagoPredialId = T002S21_A1016SPagoPredialId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1016SPagoPredialId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1016SPagoPredialId), 16, 0)));
			}
		}

		protected void ScanEnd2S121( )
		{
			pr_telsalia.close(13);
		}

		/// <summary>
		/// These hooks are empty. delete calls BeforeValidate2S121, AfterConfirm2S121 and
		/// BeforeDelete2S121, and EndLevel2S121 calls BeforeComplete2S121, each followed by an
		/// AnyError check. Logic added to them can therefore veto the operation by setting
		/// AnyError.
		/// </summary>
		protected void AfterConfirm2S121( )
		{
		}

		protected void BeforeInsert2S121( )
		{
		}

		protected void BeforeUpdate2S121( )
		{
		}

		protected void BeforeDelete2S121( )
		{
		}

		protected void BeforeComplete2S121( )
		{
		}

		protected void BeforeValidate2S121( )
		{
		}

		/// <summary>
		/// Turns every edit field and both combo boxes read-only by setting Enabled to 0. Each new
		/// value is sent to the client as 5-wide left-trimmed text, so the browser disables the
		/// matching control.
		/// </summary>
		protected void DisableAttributes2S121( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtSPagoPredialId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialId_Enabled), 5, 0)));
			edtSPagoPredialFecha_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialFecha_Enabled), 5, 0)));
			edtSPagoPredialCveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialCveCatastral_Enabled), 5, 0)));
			edtPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			edtPredioPaisId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPaisId_Enabled), 5, 0)));
			edtPredioEntidadFederativaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEntidadFederativaId_Enabled), 5, 0)));
			edtPredioRegionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegionId_Enabled), 5, 0)));
			edtPredioDistritoId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDistritoId_Enabled), 5, 0)));
			edtPredioMunicipioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioId_Enabled), 5, 0)));
			edtPredioLocalidadId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadId_Enabled), 5, 0)));
			edtPredioColoniaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaId_Enabled), 5, 0)));
			edtPredioColoniaNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaNombre_Enabled), 5, 0)));
			edtPredioCodigoPostal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCodigoPostal_Enabled), 5, 0)));
			edtPredioCveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCveCatastral_Enabled), 5, 0)));
			edtCvePersona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
			edtPredioUbicacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioUbicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUbicacion_Enabled), 5, 0)));
			edtNombreCompletoPersona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0)));
			edtRFCPersona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCPersona_Enabled), 5, 0)));
			edtSPagoPredialInicialEjercicio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialInicialEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialInicialEjercicio_Enabled), 5, 0)));
			edtSPagoPredialFinalEjercicio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialFinalEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialFinalEjercicio_Enabled), 5, 0)));
			edtSPagoPredialInicialPeriodo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialInicialPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialInicialPeriodo_Enabled), 5, 0)));
			edtSPagoPredialFinalPeriodo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialFinalPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialFinalPeriodo_Enabled), 5, 0)));
			edtPredioUltimoEjericicioPagado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioUltimoEjericicioPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUltimoEjericicioPagado_Enabled), 5, 0)));
			edtPredioUltimoPeriodoPagado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioUltimoPeriodoPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUltimoPeriodoPagado_Enabled), 5, 0)));
			edtSPagoPredialTotal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialTotal_Enabled), 5, 0)));
			cmbPredioConvenio.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbPredioConvenio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioConvenio.Enabled), 5, 0)));
			edtSPagoPredialCaja_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialCaja_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialCaja_Enabled), 5, 0)));
			edtSPagoPredialFolio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialFolio_Enabled), 5, 0)));
			edtSPagoPredialSerie_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialSerie_Enabled), 5, 0)));
			cmbSPagoPredialEstatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbSPagoPredialEstatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSPagoPredialEstatus.Enabled), 5, 0)));
			edtSPagoPredialPagoFecha_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialPagoFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialPagoFecha_Enabled), 5, 0)));
			edtSPagoPredialDescuentoFteIngId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialDescuentoFteIngId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialDescuentoFteIngId_Enabled), 5, 0)));
			edtSPagoPredialRealDescuentosImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSPagoPredialRealDescuentosImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSPagoPredialRealDescuentosImporte_Enabled), 5, 0)));
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// This is empty, and EndLevel2S121 calls it only after a successful commit with AnyError
		/// still 0.
		/// </summary>
		protected void ConfirmValues2S0( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			// Writes the standard header block using the form's meta and meta-equiv collections.
			GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta, Form.Metaequiv, "");
		}

		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( "SPago Predial Galvelix") ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty, so relative links then
			// resolve against it.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />");
			}
			define_styles(  ) ;
			// Desktop browsers get two script files and smart devices get the SD variants plus
			// gxcfg.js. The three calendar scripts are added on both paths, before the header is
			// closed.
			if ( ! context.isSmartDevice( ) )
			{
				context.AddJavascriptSource("gxgral.js", "?58720");
				context.AddJavascriptSource("gxcfg.js", "?58720");
			}
			else
			{
				context.AddJavascriptSource("gxapiSD.js", "?58720");
				context.AddJavascriptSource("gxfxSD.js", "?58720");
				context.AddJavascriptSource("gxtypesSD.js", "?58720");
				context.AddJavascriptSource("gxpopupSD.js", "?58720");
				context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
				context.AddJavascriptSource("gxgridSD.js", "?58720");
				context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
				context.AddJavascriptSource("rijndaelSD.js", "?58720");
				context.AddJavascriptSource("gxgralSD.js", "?58720");
				context.AddJavascriptSource("gxcfg.js", "?58720");
			}
			context.AddJavascriptSource("calendar.js", "?58720");
			context.AddJavascriptSource("calendar-setup.js", "?58720");
			context.AddJavascriptSource("calendar-es.js", "?58720");
			context.CloseHtmlHeader();
			// Key events on the body are routed to the gx.evt handlers. The body starts fully
			// transparent through both the -moz-opacity and opacity styles.
			FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
			context.WriteHtmlText( "<body") ;
			context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
			context.WriteHtmlText( "\""+FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to tspagopredialaltep.aspx. On submit it returns the result of
			// gx.csv.validForm, and if that call throws, the catch returns true and the form is
			// submitted anyway.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\"" + formatLink("tspagopredialaltep.aspx") +"\" class=\"Form\">") ;
			// Three empty hidden fields, named for the event name, grid id and row id, are written
			// inside the form, so they are posted with every submit.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}
	}
}

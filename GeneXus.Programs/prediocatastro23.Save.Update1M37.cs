/*
 * Writes and deletes one property record as part of the partial class's save path. The update runs
 * validation, the extended-table checks and the concurrency check, then its hooks, each step only
 * while AnyError is still zero. It then runs statement 43, then the nested level. The delete first
 * removes the rows of three child levels, then the record itself through statement 44. Both paths
 * share AnyError, Gx_mode and sPrefix with the rest of the class. Both end by setting
 * context.nUserReturn when they succeed in UPD or DLT mode and sPrefix is empty.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each step after BeforeValidate1M37 runs only while AnyError is still zero, so the first
		/// failing check stops every later write. The extended-table check is skipped once
		/// validation has failed.
		/// </summary>
		protected void Update1M37( )
		{
			this.BeforeValidate1M37( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable1M37( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency1M37( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm1M37( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate1M37( ) ;
						if ( AnyError == 0 )
						{
							// The arguments are the record's column values, with each optional
							// value placed right after its n-prefixed flag. A1CveFteMT and the
							// PredioId pair come last, and they pick the row to write.
							pr_default.execute(43, new Object[] {A254PredioCveCatastral, A232PredioAltaFecha, A276PredioStatus, n241PredioCodigoPostal, A241PredioCodigoPostal, A239PredioCalle, A267PredioNumExt, A268PredioNumInt, n2798PredioNombreColonia, A2798PredioNombreColonia, A278PredioTipo, n444PredioUbicacionComercial, A444PredioUbicacionComercial, n560PredioUltimoRegistro, A560PredioUltimoRegistro, A306PredioValorM2, A281PredioTotalTerreno, A280PredioTotalConstruccion, A277PredioTerrenoImporte, A244PredioConstruccionImporte, A240PredioCatastralImporte, n284PredioUltimoEjericicioPagado, A284PredioUltimoEjericicioPagado, n285PredioUltimoPeriodoPagado, A285PredioUltimoPeriodoPagado, n613CatastroNombrePropietarioAnterior, A613CatastroNombrePropietarioAnterior, n614CatastroDatosEscriturales, A614CatastroDatosEscriturales, n615CatastroNacionalidadPropietario, A615CatastroNacionalidadPropietario, n619CatastroEntreCalle, A619CatastroEntreCalle, n620CatastroYCalle, A620CatastroYCalle, n250PredioContribuyenteNombre, A250PredioContribuyenteNombre, n235PredioAnteriorCveCatastral, A235PredioAnteriorCveCatastral, n621CatastroDatosEscrituralesAnteriores, A621CatastroDatosEscrituralesAnteriores, n623PredioObservaciones, A623PredioObservaciones, n649PredioImpuestoActual, A649PredioImpuestoActual, n651PredioDireccionPropietario, A651PredioDireccionPropietario, n652PredioRegimenCondominio, A652PredioRegimenCondominio, n653PredioNombreCondominio, A653PredioNombreCondominio, n744PredioPreFusion, A744PredioPreFusion, n1033PredioFechaUltimoPago, A1033PredioFechaUltimoPago, n275PredioSeleccionado, A275PredioSeleccionado, n302PredioNotaria, A302PredioNotaria, n2278PredioFechaEscritura, A2278PredioFechaEscritura, n2769CoeficienteTipoPredioZonaPredioId, A2769CoeficienteTipoPredioZonaPredioId, n2256PredioEscNumDoc, A2256PredioEscNumDoc, n2257PredioEscVolDoc, A2257PredioEscVolDoc, n2258PredioEscTomoDoc, A2258PredioEscTomoDoc, n2259PredioEscLibroDoc, A2259PredioEscLibroDoc, n2260PredioEscFolioDoc, A2260PredioEscFolioDoc, n2261PredioEscNoBoleta, A2261PredioEscNoBoleta, n2262PredioEscFolioBol, A2262PredioEscFolioBol, n2263PredioEscPartidaBol, A2263PredioEscPartidaBol, n2264PredioEscAFojasBol, A2264PredioEscAFojasBol, n2265PredioEscTomoBol, A2265PredioEscTomoBol, n2266PredioEscSeccionBol, A2266PredioEscSeccionBol, n2267PredioEscActoBol, A2267PredioEscActoBol, n2268PredioEscLugarReg, A2268PredioEscLugarReg, n2269PredioEscFechaReg, A2269PredioEscFechaReg, n2270PredioEscEntidadCorett, A2270PredioEscEntidadCorett, n2271PredioEscOrigen, A2271PredioEscOrigen, n2281PredioPorcentajeIndiviso, A2281PredioPorcentajeIndiviso, n2282PredioAreaPrivativo, A2282PredioAreaPrivativo, n2283PredioAreaComun, A2283PredioAreaComun, n2284PredioCoeficienteUrbComun, A2284PredioCoeficienteUrbComun, A149RegimenPropiedadId, A152TenenciaId, n156EstadoFisicoId, A156EstadoFisicoId, n158TipoDocumentoId, A158TipoDocumentoId, A165CondicionFisicaId, A184CatastroPoblacionId, A191ZonaId, A488EjercicioAvaluoActual, A409CoeficienteZonaId, A412CoeficienteUbicacionId, A416CoeficienteFrenteId, A419CoeficienteSuperficieId, A492PobSectorId, A498PobSectorZonaId, n1327CategoriaPredioId, A1327CategoriaPredioId, A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId, A203CvePersona, A1CveFteMT, n259PredioId, A259PredioId});
							pr_default.close(43);
							// Status 103 means the row is locked, so a lock message naming
							// AlPredio is queued and AnyError is set to 1.
							if ( (pr_default.getStatus(43) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AlPredio"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// This runs even after a lock failure. With AnyError at 1, the else
							// branch below then also queues the GXM_unexp message.
							this.DeferredUpdate1M37( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage" ;
								if ( AnyError == 0 )
								{
									// The nested level is processed only after the parent row has
									// been written without error.
									this.ProcessLevel1M37( ) ;
									if ( AnyError == 0 )
									{
										// nUserReturn is set only in UPD or DLT mode, only when
										// nothing failed, and only when sPrefix is empty.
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
				// EndLevel1M37 runs whenever the extended-table step passed, even if a later step
				// set AnyError.
				this.EndLevel1M37( ) ;
			}
			// The extended-table cursors are closed on every path, including when
			// BeforeValidate1M37 failed.
			this.CloseExtendedTableCursors1M37( ) ;
		}

		/// <summary>
		/// Has an empty body, so the call in Update1M37 changes nothing and AnyError keeps the
		/// value it had before the call.
		/// </summary>
		protected void DeferredUpdate1M37( )
		{
		}

		/// <summary>
		/// Unlike Update1M37, this skips the extended-table check and runs OnDeleteControls1M37
		/// before AfterConfirm1M37.
		/// </summary>
		protected void delete( )
		{
			this.BeforeValidate1M37( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency1M37( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls1M37( ) ;
				this.AfterConfirm1M37( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete1M37( ) ;
					if ( AnyError == 0 )
					{
						// The child levels 90, 80 and 70 are emptied before statement 44 runs, so
						// the parent row is removed only after its dependent rows. Each loop loads
						// a row by key, deletes it, then moves on until its RcdFound flag is zero.
						ScanStart1M90( ) ;
						while ( RcdFound90 != 0 )
						{
							getByPrimaryKey1M90( ) ;
							Delete1M90( ) ;
							ScanNext1M90( ) ;
						}
						ScanEnd1M90( ) ;
						ScanStart1M80( ) ;
						while ( RcdFound80 != 0 )
						{
							getByPrimaryKey1M80( ) ;
							Delete1M80( ) ;
							ScanNext1M80( ) ;
						}
						ScanEnd1M80( ) ;
						ScanStart1M70( ) ;
						while ( RcdFound70 != 0 )
						{
							getByPrimaryKey1M70( ) ;
							Delete1M70( ) ;
							ScanNext1M70( ) ;
						}
						ScanEnd1M70( ) ;
						if ( AnyError == 0 )
						{
							// The row to delete is chosen only by A1CveFteMT and the PredioId
							// pair.
							pr_default.execute(44, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
							pr_default.close(44);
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
			// EndLevel1M37 must see Gx_mode as "DLT", so the current mode is kept in sMode37 and
			// the change is pushed to the Ajax response. For example, a delete started in "UPD"
			// mode runs EndLevel1M37 under "DLT".
			sMode37 = Gx_mode ;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			this.EndLevel1M37( ) ;
			// The saved mode is put back and pushed to the Ajax response again, so the client ends
			// with its original mode, "UPD" in the example above.
			Gx_mode = sMode37;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

	}
}

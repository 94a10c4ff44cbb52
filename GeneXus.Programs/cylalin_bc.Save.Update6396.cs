/*
 * Writes changes to one record, or deletes it, by running a fixed chain of validation and hook
 * methods. Each step runs only while the shared AnyError flag is still 0, so the first failure
 * skips the rest of the chain. Update6396 sends every field value to statement 36 of pr_default,
 * then calls ProcessLevel6396 and re-reads the row. delete() scans and removes the rows matched by
 * four key scans, then removes the record itself with statement 37. Both methods also depend on
 * the shared Gx_mode string and on the A (current), O (previous) and n (null flag) field sets.
 */
using System;
using GeneXus.Programs;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class cylalin_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// The steps run in this order: validate, check the extended table, check optimistic
		/// concurrency, confirm, run the before-update hook, write, then process the level.
		/// EndLevel6396 runs whenever the first two checks pass, even if a later step fails.
		/// CloseExtendedTableCursors6396 runs on every path, including when validation fails at the
		/// start.
		/// </summary>
		protected void Update6396( )
		{
			BeforeValidate6396( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6396( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6396( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6396( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6396( ) ;
						if ( AnyError == 0 )
						{
							// Each nullable column is passed as its n null flag followed by its A
							// value. Columns passed without a flag, such as
							// A715SolAltaPredioStatus, A698SolAltaPredioCveCatastral and
							// A714SolAltaPredioAltaFecha, are always written as values. The list
							// ends with A1CveFteMT and A697SolAltaPredioId, which are the same two
							// values delete() alone passes to statement 37 to select the row.
							pr_default.execute(36, new Object[] {A715SolAltaPredioStatus, n1165SolAltaPredioOrigen, A1165SolAltaPredioOrigen, n928SolAltaPredioLoteImportacion, A928SolAltaPredioLoteImportacion, n1072SolAltaPredioTerrenoImporte, A1072SolAltaPredioTerrenoImporte, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n1108SolAltaPredioTasaImpuestoPredial, A1108SolAltaPredioTasaImpuestoPredial, n1071SolAltaPredioArea, A1071SolAltaPredioArea, A698SolAltaPredioCveCatastral, A714SolAltaPredioAltaFecha, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n734SolAltaPredioCveCatastralAnterior, A734SolAltaPredioCveCatastralAnterior, n995SolAltaPredioCodigoPostal, A995SolAltaPredioCodigoPostal, A733SolAltaPredioCalle, n717SolAltaPredioNumExt, A717SolAltaPredioNumExt, n718SolAltaPredioNumInt, A718SolAltaPredioNumInt, n719SolAltaPredioEntreCalle, A719SolAltaPredioEntreCalle, n720SolAltaPredioYCalle, A720SolAltaPredioYCalle, n721SolAltaPredioRegimenCondominio, A721SolAltaPredioRegimenCondominio, n722SolAltaPredioCondominio, A722SolAltaPredioCondominio, A723SolAltaPredioPropietario, A724SolAltaPredioDireccionPropietario, A725SolAltaPredioNacionalidadPropietario, n726SolAltaPredioPropietarioAnterior, A726SolAltaPredioPropietarioAnterior, n727SolAltaPredioUltimoEjercicioPagado, A727SolAltaPredioUltimoEjercicioPagado, n728SolAltaPredioUltimoPeriodoPagado, A728SolAltaPredioUltimoPeriodoPagado, n729SolAltaPredioDatosEscriturales, A729SolAltaPredioDatosEscriturales, n730SolAltaPredioDatosEscrituralesAnteriores, A730SolAltaPredioDatosEscrituralesAnteriores, n731SolAltaPredioObservaciones, A731SolAltaPredioObservaciones, n735SolAltaPredioUsuarioEnviaSol, A735SolAltaPredioUsuarioEnviaSol, n740SolAltaPredioFechaEnviaSol, A740SolAltaPredioFechaEnviaSol, n741SolAltaPredioHoraEnviaSol, A741SolAltaPredioHoraEnviaSol, n1030SolAltaPredioFechaUltimoPago, A1030SolAltaPredioFechaUltimoPago, n732SolAltaPredioUltimoRegistro, A732SolAltaPredioUltimoRegistro, n2288SolAltaPredioFechaEsc, A2288SolAltaPredioFechaEsc, n2289SolAltaPredioNotaria, A2289SolAltaPredioNotaria, n2290SolAltaPredioNumDoc, A2290SolAltaPredioNumDoc, n2291SolAltaPredioVolDoc, A2291SolAltaPredioVolDoc, n2292SolAltaPredioTomoDoc, A2292SolAltaPredioTomoDoc, n2293SolAltaPredioLibroDoc, A2293SolAltaPredioLibroDoc, n2294SolAltaPredioFolioDoc, A2294SolAltaPredioFolioDoc, n2295SolAltaPredioNoBoleta, A2295SolAltaPredioNoBoleta, n2296SolAltaPredioFolioBol, A2296SolAltaPredioFolioBol, n2297SolAltaPredioPartidaBol, A2297SolAltaPredioPartidaBol, n2298SolAltaPredioAFojasBol, A2298SolAltaPredioAFojasBol, n2299SolAltaPredioTomoBol, A2299SolAltaPredioTomoBol, n2300SolAltaPredioSeccionBol, A2300SolAltaPredioSeccionBol, n2301SolAltaPredioActoBol, A2301SolAltaPredioActoBol, n2302SolAltaPredioLugarReg, A2302SolAltaPredioLugarReg, n2303SolAltaPredioFechaReg, A2303SolAltaPredioFechaReg, n2304SolAltaPredioEntidadCorett, A2304SolAltaPredioEntidadCorett, n2305SolAltaPredioPorcentajeIndiviso, A2305SolAltaPredioPorcentajeIndiviso, n2306SolAltaPredioAreaPrivativo, A2306SolAltaPredioAreaPrivativo, n2307SolAltaPredioAreaComun, A2307SolAltaPredioAreaComun, n2308SolAltaPredioCoeficienteUrbComun, A2308SolAltaPredioCoeficienteUrbComun, n2309SolAltaPredioMovimiento, A2309SolAltaPredioMovimiento, n1075SolAltaPredioUbicacionComercial, A1075SolAltaPredioUbicacionComercial, n1076SolAltaPredioCalculoAutomatico, A1076SolAltaPredioCalculoAutomatico, n1109SolAltaPredioAplicaServicios, A1109SolAltaPredioAplicaServicios, n1077SolAltaPredioUltimoValorConstruccion, A1077SolAltaPredioUltimoValorConstruccion, n2416SolAltaPredioUsuarioAlta, A2416SolAltaPredioUsuarioAlta, A149RegimenPropiedadId, A152TenenciaId, n156EstadoFisicoId, A156EstadoFisicoId, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId, A165CondicionFisicaId, A184CatastroPoblacionId, A203CvePersona, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId, n416CoeficienteFrenteId, A416CoeficienteFrenteId, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId, n1327CategoriaPredioId, A1327CategoriaPredioId, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId, n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia, A1CveFteMT, A697SolAltaPredioId});
							pr_default.close(36);
							// A status of 103 is reported with the record-locked message and sets
							// AnyError to 1. The write result is checked only after the cursor is
							// closed.
							if ( (pr_default.getStatus(36) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredio"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// This call runs even after a lock failure. In that case the AnyError
							// test below takes the else branch, so the user receives the
							// unexpected-error message as well as the lock message.
							DeferredUpdate6396( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// ProcessLevel6396 runs only after the row write succeeds.
									// getByPrimaryKey then reloads the record, so the fields hold
									// the stored values when the success message is added.
									ProcessLevel6396( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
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
				EndLevel6396( ) ;
			}
			CloseExtendedTableCursors6396( ) ;
		}

		/// <summary>
		/// This method is empty. It is still called between the write and the error check, so any
		/// code placed here runs even when the record was locked.
		/// </summary>
		protected void DeferredUpdate6396( )
		{
		}

		/// <summary>
		/// Delete mode is set before validation so the hooks run as a delete. OnDeleteControls6396
		/// and AfterConfirm6396 both run before AnyError is tested again. All four key scans finish
		/// before statement 37 removes the record itself.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate6396( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6396( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6396( ) ;
				AfterConfirm6396( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6396( ) ;
					if ( AnyError == 0 )
					{
						// Each loop works the same way: ScanKeyStart sets its RcdFound counter to
						// nonzero when a row matches. The loop loads the row, deletes it and
						// advances until RcdFound returns to 0. An empty scan deletes nothing.
						ScanKeyStart63235( ) ;
						while ( RcdFound235 != 0 )
						{
							getByPrimaryKey63235( ) ;
							Delete63235( ) ;
							ScanKeyNext63235( ) ;
						}
						ScanKeyEnd63235( ) ;
						// Before the scan, each A field is restored from its O copy, and the
						// listed n flags are forced to false so those fields count as non-null.
						// Inside the loop, after each delete and advance, the A values are copied
						// back into O. Example: if O1100SolAltaPredioSumaMetrosConstruidos is 120,
						// A1100 starts at 120. Whatever A1100 holds after a row is processed
						// becomes the new O1100, so the next row starts from that value.
						A1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
						n1077SolAltaPredioUltimoValorConstruccion = false;
						A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
						n1102SolAltaPredioValorConstruccionCalculado = false;
						A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
						n1100SolAltaPredioSumaMetrosConstruidos = false;
						A2346SolAltaPredioImpuestoPredialCalVallelix = O2346SolAltaPredioImpuestoPredialCalVallelix;
						A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
						A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
						A2345SolAltaPredioValorCatastralCalVallelix = O2345SolAltaPredioValorCatastralCalVallelix;
						A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
						ScanKeyStart63124( ) ;
						while ( RcdFound124 != 0 )
						{
							getByPrimaryKey63124( ) ;
							Delete63124( ) ;
							ScanKeyNext63124( ) ;
							O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
							n1077SolAltaPredioUltimoValorConstruccion = false;
							O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
							n1102SolAltaPredioValorConstruccionCalculado = false;
							O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
							n1100SolAltaPredioSumaMetrosConstruidos = false;
							O2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix;
							O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
							O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
							O2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix;
							O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
						}
						ScanKeyEnd63124( ) ;
						// The second scan follows the same restore-then-carry pattern. A1105 and
						// A1103 are reset again here, this time from the O values left by the
						// previous loop, so this scan continues from where the first one ended.
						A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
						n1111SolAltaPredioSumaFactorDemerito = false;
						A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
						A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
						A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
						A1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
						ScanKeyStart6398( ) ;
						while ( RcdFound98 != 0 )
						{
							getByPrimaryKey6398( ) ;
							Delete6398( ) ;
							ScanKeyNext6398( ) ;
							O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
							n1111SolAltaPredioSumaFactorDemerito = false;
							O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
							O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
							O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
							O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
						}
						ScanKeyEnd6398( ) ;
						// Only A732SolAltaPredioUltimoRegistro is carried through this last scan,
						// with its null flag cleared on each pass.
						A732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
						n732SolAltaPredioUltimoRegistro = false;
						ScanKeyStart6397( ) ;
						while ( RcdFound97 != 0 )
						{
							getByPrimaryKey6397( ) ;
							Delete6397( ) ;
							ScanKeyNext6397( ) ;
							O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
							n732SolAltaPredioUltimoRegistro = false;
						}
						ScanKeyEnd6397( ) ;
						// Statement 37 removes the record itself, keyed by A1CveFteMT and
						// A697SolAltaPredioId. It runs only when every scan and hook left AnyError
						// at 0.
						if ( AnyError == 0 )
						{
							pr_default.execute(37, new Object[] {A1CveFteMT, A697SolAltaPredioId});
							pr_default.close(37);
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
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
			// The current mode is saved first so EndLevel6396 always sees "DLT", even if a scanned
			// delete changed Gx_mode. The saved value is restored afterwards, so the caller gets
			// back the mode that was in effect just before this point.
			sMode96 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel6396( ) ;
			Gx_mode = sMode96;
		}
	}
}

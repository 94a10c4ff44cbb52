/*
 * Inserts or updates one row of the request table behind this web component, after checking that
 * the stored row still holds the values this component expects. Insert2496 and Update2496 run the
 * same chain: before-validate hook, extended-table checks, concurrency check, confirm hook,
 * before-insert or before-update hook, the data-store statement, then level processing. Every step
 * shares the AnyError flag and runs only while it is 0, so the first step that sets it skips the
 * rest. Fields with an A prefix carry the values to write, Z fields the values the stored row is
 * expected to hold, and n fields the null flags of nullable columns.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class solaltapredioautorizar : GeneXus.Http.GXWebComponent , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reports an error unless the stored row matches the Z fields. Cursor 50 reads the row by
		/// A1CveFteMT and A697SolAltaPredioId, and status 103 yields the lock message. Status 101
		/// or any differing column yields the changed message. Both set AnyError to 1 and return
		/// early.
		/// </summary>
		protected void CheckOptimisticConcurrency2496( )
		{
			// In INS mode the whole check is skipped, since the comparison only applies to a row
			// that already exists under the key.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T002480 */
				pr_default.execute(50, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// Status 103 after the read is reported as a locked record, and the field
				// comparisons below never run.
				if ( (pr_default.getStatus(50) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredio"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				else
				{
					Gx_longc = false;
					// Status 101 comes first in the condition, so when it holds, the short-circuit
					// stops before any T002480 array element is read and the case is reported as a
					// changed record. String columns are compared with StrCmp and the other
					// columns with !=.
					if ( (pr_default.getStatus(50) == 101) || ( StringUtil.StrCmp(Z698SolAltaPredioCveCatastral, T002480_A698SolAltaPredioCveCatastral[0]) != 0 ) || ( Z714SolAltaPredioAltaFecha != T002480_A714SolAltaPredioAltaFecha[0] ) || ( StringUtil.StrCmp(Z715SolAltaPredioStatus, T002480_A715SolAltaPredioStatus[0]) != 0 ) || ( StringUtil.StrCmp(Z734SolAltaPredioCveCatastralAnterior, T002480_A734SolAltaPredioCveCatastralAnterior[0]) != 0 ) || ( Z995SolAltaPredioCodigoPostal != T002480_A995SolAltaPredioCodigoPostal[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z733SolAltaPredioCalle, T002480_A733SolAltaPredioCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z717SolAltaPredioNumExt, T002480_A717SolAltaPredioNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z718SolAltaPredioNumInt, T002480_A718SolAltaPredioNumInt[0]) != 0 ) || ( StringUtil.StrCmp(Z719SolAltaPredioEntreCalle, T002480_A719SolAltaPredioEntreCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z720SolAltaPredioYCalle, T002480_A720SolAltaPredioYCalle[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z721SolAltaPredioRegimenCondominio, T002480_A721SolAltaPredioRegimenCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z722SolAltaPredioCondominio, T002480_A722SolAltaPredioCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z723SolAltaPredioPropietario, T002480_A723SolAltaPredioPropietario[0]) != 0 ) || ( StringUtil.StrCmp(Z724SolAltaPredioDireccionPropietario, T002480_A724SolAltaPredioDireccionPropietario[0]) != 0 ) || ( StringUtil.StrCmp(Z725SolAltaPredioNacionalidadPropietario, T002480_A725SolAltaPredioNacionalidadPropietario[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z726SolAltaPredioPropietarioAnterior, T002480_A726SolAltaPredioPropietarioAnterior[0]) != 0 ) || ( Z727SolAltaPredioUltimoEjercicioPagado != T002480_A727SolAltaPredioUltimoEjercicioPagado[0] ) || ( Z728SolAltaPredioUltimoPeriodoPagado != T002480_A728SolAltaPredioUltimoPeriodoPagado[0] ) || ( StringUtil.StrCmp(Z729SolAltaPredioDatosEscriturales, T002480_A729SolAltaPredioDatosEscriturales[0]) != 0 ) || ( StringUtil.StrCmp(Z730SolAltaPredioDatosEscrituralesAnteriores, T002480_A730SolAltaPredioDatosEscrituralesAnteriores[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1030SolAltaPredioFechaUltimoPago != T002480_A1030SolAltaPredioFechaUltimoPago[0] ) || ( Z732SolAltaPredioUltimoRegistro != T002480_A732SolAltaPredioUltimoRegistro[0] ) || ( Z1071SolAltaPredioArea != T002480_A1071SolAltaPredioArea[0] ) || ( Z1072SolAltaPredioTerrenoImporte != T002480_A1072SolAltaPredioTerrenoImporte[0] ) || ( Z1073SolAltaPredioConstruccionImporte != T002480_A1073SolAltaPredioConstruccionImporte[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1074SolAltaPredioCatastralImporte != T002480_A1074SolAltaPredioCatastralImporte[0] ) || ( Z1084SolAltaPredioImpuestoPredial != T002480_A1084SolAltaPredioImpuestoPredial[0] ) || ( StringUtil.StrCmp(Z1075SolAltaPredioUbicacionComercial, T002480_A1075SolAltaPredioUbicacionComercial[0]) != 0 ) || ( StringUtil.StrCmp(Z1076SolAltaPredioCalculoAutomatico, T002480_A1076SolAltaPredioCalculoAutomatico[0]) != 0 ) || ( Z1108SolAltaPredioTasaImpuestoPredial != T002480_A1108SolAltaPredioTasaImpuestoPredial[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1109SolAltaPredioAplicaServicios, T002480_A1109SolAltaPredioAplicaServicios[0]) != 0 ) || ( Z1077SolAltaPredioUltimoValorConstruccion != T002480_A1077SolAltaPredioUltimoValorConstruccion[0] ) || ( Z2306SolAltaPredioAreaPrivativo != T002480_A2306SolAltaPredioAreaPrivativo[0] ) || ( Z2307SolAltaPredioAreaComun != T002480_A2307SolAltaPredioAreaComun[0] ) || ( Z3065SolAltaPredioAreaConstruccion != T002480_A3065SolAltaPredioAreaConstruccion[0] ) )
					{
						Gx_longc = true;
					}
					// This group and the next compare the numeric identifier columns. PobSectorId
					// and PobSectorZonaId are the only string identifiers and use StrCmp.
					if ( Gx_longc || ( Z149RegimenPropiedadId != T002480_A149RegimenPropiedadId[0] ) || ( Z152TenenciaId != T002480_A152TenenciaId[0] ) || ( Z156EstadoFisicoId != T002480_A156EstadoFisicoId[0] ) || ( Z165CondicionFisicaId != T002480_A165CondicionFisicaId[0] ) || ( Z184CatastroPoblacionId != T002480_A184CatastroPoblacionId[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z203CvePersona != T002480_A203CvePersona[0] ) || ( Z39CveEjeMT != T002480_A39CveEjeMT[0] ) || ( Z409CoeficienteZonaId != T002480_A409CoeficienteZonaId[0] ) || ( Z412CoeficienteUbicacionId != T002480_A412CoeficienteUbicacionId[0] ) || ( Z416CoeficienteFrenteId != T002480_A416CoeficienteFrenteId[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z419CoeficienteSuperficieId != T002480_A419CoeficienteSuperficieId[0] ) || ( StringUtil.StrCmp(Z492PobSectorId, T002480_A492PobSectorId[0]) != 0 ) || ( StringUtil.StrCmp(Z498PobSectorZonaId, T002480_A498PobSectorZonaId[0]) != 0 ) || ( Z1327CategoriaPredioId != T002480_A1327CategoriaPredioId[0] ) || ( StringUtil.StrCmp(Z1070SolAltaPredioTipoPredio, T002480_A1070SolAltaPredioTipoPredio[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z703SolAltaPredioSubtipoPais, T002480_A703SolAltaPredioSubtipoPais[0]) != 0 ) || ( StringUtil.StrCmp(Z704SolAltaPredioSubtipoEntidad, T002480_A704SolAltaPredioSubtipoEntidad[0]) != 0 ) || ( StringUtil.StrCmp(Z705SolAltaPredioSubtipoRegion, T002480_A705SolAltaPredioSubtipoRegion[0]) != 0 ) || ( StringUtil.StrCmp(Z706SolaltaPredioSubtipoDistrito, T002480_A706SolaltaPredioSubtipoDistrito[0]) != 0 ) || ( StringUtil.StrCmp(Z707SolAltaPredioSubtipoMunicipio, T002480_A707SolAltaPredioSubtipoMunicipio[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The last group is the only one that acts on the flag.
					// A731SolAltaPredioObservaciones is written by both statements below but
					// appears in none of these comparisons, so a difference in that column alone
					// passes the check.
					if ( Gx_longc || ( StringUtil.StrCmp(Z708SolAltaPredioSubtipoLocalidad, T002480_A708SolAltaPredioSubtipoLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z709SolAltaPredioSubtipoColonia, T002480_A709SolAltaPredioSubtipoColonia[0]) != 0 ) || ( Z3029SolAltaPredioAreaMangle != T002480_A3029SolAltaPredioAreaMangle[0] ) || ( Z3031SolAltaPredioAreaGolfAlto != T002480_A3031SolAltaPredioAreaGolfAlto[0] ) || ( Z3032SolAltaPredioAreaGolfBajo != T002480_A3032SolAltaPredioAreaGolfBajo[0] ) )
					{
						// The message carries the table name AL23SolAltaPredio as its argument,
						// and setting AnyError makes the callers skip the write.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredio"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert chain for the current A values. EndLevel2496 runs whenever validation
		/// passed, and CloseExtendedTableCursors2496 runs in every case, including after early
		/// failures.
		/// </summary>
		protected void Insert2496( )
		{
			BeforeValidate2496( ) ;
			if ( AnyError == 0 )
			{
				// The extended-table checks run only if BeforeValidate2496 left AnyError at 0.
				CheckExtendedTable2496( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM2496 is called here with 0 before the concurrency check, and Update2496 makes
				// no such call.
				ZM2496( 0) ;
				CheckOptimisticConcurrency2496( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2496( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2496( ) ;
						if ( AnyError == 0 )
						{
							// Each nullable column is passed as its n flag followed by its value,
							// while required columns such as A723SolAltaPredioPropietario pass
							// only the value. The key A697SolAltaPredioId comes first and
							// A1CveFteMT sits among the foreign keys, so the array order must stay
							// aligned with statement 51.
							pr_default.execute(51, new Object[] {A697SolAltaPredioId, A698SolAltaPredioCveCatastral, A714SolAltaPredioAltaFecha, A715SolAltaPredioStatus, n734SolAltaPredioCveCatastralAnterior, A734SolAltaPredioCveCatastralAnterior, n995SolAltaPredioCodigoPostal, A995SolAltaPredioCodigoPostal, A733SolAltaPredioCalle, n717SolAltaPredioNumExt, A717SolAltaPredioNumExt, n718SolAltaPredioNumInt, A718SolAltaPredioNumInt, n719SolAltaPredioEntreCalle, A719SolAltaPredioEntreCalle, n720SolAltaPredioYCalle, A720SolAltaPredioYCalle, n721SolAltaPredioRegimenCondominio, A721SolAltaPredioRegimenCondominio, n722SolAltaPredioCondominio, A722SolAltaPredioCondominio, A723SolAltaPredioPropietario, A724SolAltaPredioDireccionPropietario, A725SolAltaPredioNacionalidadPropietario, n726SolAltaPredioPropietarioAnterior, A726SolAltaPredioPropietarioAnterior, n727SolAltaPredioUltimoEjercicioPagado, A727SolAltaPredioUltimoEjercicioPagado, n728SolAltaPredioUltimoPeriodoPagado, A728SolAltaPredioUltimoPeriodoPagado, n729SolAltaPredioDatosEscriturales, A729SolAltaPredioDatosEscriturales, n730SolAltaPredioDatosEscrituralesAnteriores, A730SolAltaPredioDatosEscrituralesAnteriores, n731SolAltaPredioObservaciones, A731SolAltaPredioObservaciones, n1030SolAltaPredioFechaUltimoPago, A1030SolAltaPredioFechaUltimoPago, n732SolAltaPredioUltimoRegistro, A732SolAltaPredioUltimoRegistro, n1071SolAltaPredioArea, A1071SolAltaPredioArea, n1072SolAltaPredioTerrenoImporte, A1072SolAltaPredioTerrenoImporte, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n1075SolAltaPredioUbicacionComercial, A1075SolAltaPredioUbicacionComercial, n1076SolAltaPredioCalculoAutomatico, A1076SolAltaPredioCalculoAutomatico, n1108SolAltaPredioTasaImpuestoPredial, A1108SolAltaPredioTasaImpuestoPredial, n1109SolAltaPredioAplicaServicios, A1109SolAltaPredioAplicaServicios, n1077SolAltaPredioUltimoValorConstruccion, A1077SolAltaPredioUltimoValorConstruccion, n2306SolAltaPredioAreaPrivativo, A2306SolAltaPredioAreaPrivativo, n2307SolAltaPredioAreaComun, A2307SolAltaPredioAreaComun, n3065SolAltaPredioAreaConstruccion, A3065SolAltaPredioAreaConstruccion, A1CveFteMT, A149RegimenPropiedadId, A152TenenciaId, n156EstadoFisicoId, A156EstadoFisicoId, A165CondicionFisicaId, A184CatastroPoblacionId, A203CvePersona, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId, n416CoeficienteFrenteId, A416CoeficienteFrenteId, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId, n1327CategoriaPredioId, A1327CategoriaPredioId, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia, n3029SolAltaPredioAreaMangle, A3029SolAltaPredioAreaMangle, n3031SolAltaPredioAreaGolfAlto, A3031SolAltaPredioAreaGolfAlto, n3032SolAltaPredioAreaGolfBajo, A3032SolAltaPredioAreaGolfBajo});
							pr_default.close(51);
							// Status 1 after the insert is reported as a duplicate primary key,
							// and level processing and the success message are skipped.
							if ( (pr_default.getStatus(51) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// this_Class is set to K2BMessage before level processing runs.
								// The inner AnyError test repeats the outer one, because nothing
								// in between can change the flag.
								this_Class = "K2BMessage" ;
								if ( AnyError == 0 )
								{
									ProcessLevel2496( ) ;
									if ( AnyError == 0 )
									{
										// The success message and the caption reset follow only a
										// clean ProcessLevel2496. An update reaching the same
										// point adds no message.
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "") ;
										ResetCaption240( ) ;
									}
								}
							}
						}
						else
						{
							// This branch pairs with the test after BeforeInsert2496. It queues a
							// generic unexpected-error message whenever that hook set AnyError, on
							// top of anything the hook itself queued.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Load2496 runs when AnyError is set after the concurrency check, whether by
					// the lock case or by the changed case.
					Load2496( ) ;
				}
				// EndLevel2496 runs after success and after any failure past validation, but not
				// when BeforeValidate2496 or CheckExtendedTable2496 failed.
				EndLevel2496( ) ;
			}
			CloseExtendedTableCursors2496( ) ;
		}

		/// <summary>
		/// Runs the update chain in the same order as the insert, minus the ZM2496 call and the
		/// success message. On success with an empty prefix it sets the user-return flag.
		/// </summary>
		protected void Update2496( )
		{
			BeforeValidate2496( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2496( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2496( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2496( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2496( ) ;
						if ( AnyError == 0 )
						{
							// Statement 52 takes the non-key columns first, in the insert's order
							// and with the same flag-then-value pairs. A1CveFteMT and
							// A697SolAltaPredioId come last, so adding a column means inserting it
							// before those two.
							pr_default.execute(52, new Object[] {A698SolAltaPredioCveCatastral, A714SolAltaPredioAltaFecha, A715SolAltaPredioStatus, n734SolAltaPredioCveCatastralAnterior, A734SolAltaPredioCveCatastralAnterior, n995SolAltaPredioCodigoPostal, A995SolAltaPredioCodigoPostal, A733SolAltaPredioCalle, n717SolAltaPredioNumExt, A717SolAltaPredioNumExt, n718SolAltaPredioNumInt, A718SolAltaPredioNumInt, n719SolAltaPredioEntreCalle, A719SolAltaPredioEntreCalle, n720SolAltaPredioYCalle, A720SolAltaPredioYCalle, n721SolAltaPredioRegimenCondominio, A721SolAltaPredioRegimenCondominio, n722SolAltaPredioCondominio, A722SolAltaPredioCondominio, A723SolAltaPredioPropietario, A724SolAltaPredioDireccionPropietario, A725SolAltaPredioNacionalidadPropietario, n726SolAltaPredioPropietarioAnterior, A726SolAltaPredioPropietarioAnterior, n727SolAltaPredioUltimoEjercicioPagado, A727SolAltaPredioUltimoEjercicioPagado, n728SolAltaPredioUltimoPeriodoPagado, A728SolAltaPredioUltimoPeriodoPagado, n729SolAltaPredioDatosEscriturales, A729SolAltaPredioDatosEscriturales, n730SolAltaPredioDatosEscrituralesAnteriores, A730SolAltaPredioDatosEscrituralesAnteriores, n731SolAltaPredioObservaciones, A731SolAltaPredioObservaciones, n1030SolAltaPredioFechaUltimoPago, A1030SolAltaPredioFechaUltimoPago, n732SolAltaPredioUltimoRegistro, A732SolAltaPredioUltimoRegistro, n1071SolAltaPredioArea, A1071SolAltaPredioArea, n1072SolAltaPredioTerrenoImporte, A1072SolAltaPredioTerrenoImporte, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n1075SolAltaPredioUbicacionComercial, A1075SolAltaPredioUbicacionComercial, n1076SolAltaPredioCalculoAutomatico, A1076SolAltaPredioCalculoAutomatico, n1108SolAltaPredioTasaImpuestoPredial, A1108SolAltaPredioTasaImpuestoPredial, n1109SolAltaPredioAplicaServicios, A1109SolAltaPredioAplicaServicios, n1077SolAltaPredioUltimoValorConstruccion, A1077SolAltaPredioUltimoValorConstruccion, n2306SolAltaPredioAreaPrivativo, A2306SolAltaPredioAreaPrivativo, n2307SolAltaPredioAreaComun, A2307SolAltaPredioAreaComun, n3065SolAltaPredioAreaConstruccion, A3065SolAltaPredioAreaConstruccion, A149RegimenPropiedadId, A152TenenciaId, n156EstadoFisicoId, A156EstadoFisicoId, A165CondicionFisicaId, A184CatastroPoblacionId, A203CvePersona, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId, n416CoeficienteFrenteId, A416CoeficienteFrenteId, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId, n1327CategoriaPredioId, A1327CategoriaPredioId, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia, n3029SolAltaPredioAreaMangle, A3029SolAltaPredioAreaMangle, n3031SolAltaPredioAreaGolfAlto, A3031SolAltaPredioAreaGolfAlto, n3032SolAltaPredioAreaGolfBajo, A3032SolAltaPredioAreaGolfBajo, A1CveFteMT, A697SolAltaPredioId});
							pr_default.close(52);
							// Status 103 here reports a lock found at write time, separately from
							// the one found by cursor 50. Execution continues into
							// DeferredUpdate2496 either way.
							if ( (pr_default.getStatus(52) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredio"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate2496 runs even after a lock error. Its body is empty,
							// so it currently changes nothing.
							DeferredUpdate2496( ) ;
							// Unlike in Insert2496, the else of this test catches a lock error set
							// just above. A locked row therefore queues both the lock message and
							// the unexpected-error message.
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage" ;
								if ( AnyError == 0 )
								{
									ProcessLevel2496( ) ;
									if ( AnyError == 0 )
									{
										// Only UPD and DLT modes reach the user-return step. An
										// insert that goes through this method does not set it.
										if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
										{
											// An empty sPrefix sets context.nUserReturn to 1,
											// which is the only place in this code where that flag
											// is set.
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
								// If BeforeUpdate2496 fails, execution never reaches this branch,
								// so that failure adds no message here.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel2496( ) ;
			}
			CloseExtendedTableCursors2496( ) ;
		}

		/// <summary>
		/// Called between the update statement and level processing. Anything added here would run
		/// with AnyError possibly already set by the lock check, and would need to test the flag
		/// itself.
		/// </summary>
		protected void DeferredUpdate2496( )
		{
		}
	}
}

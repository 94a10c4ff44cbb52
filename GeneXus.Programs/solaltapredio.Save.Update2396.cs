/*
 * Writes the edits of a loaded record back through the data provider, and deletes a record
 * together with its child rows in three levels, sending each changed value to the browser. Both
 * paths run a chain of validation and trigger steps that share the AnyError flag, and each step
 * runs only while the flag is still 0, so the first step that sets it stops every later write.
 * Update sends one statement carrying every column and then calls ProcessLevel2396. Delete resets
 * each running total from its O copy, empties levels 124, 98 and 97 in turn, and then runs a
 * statement given only A1CveFteMT and A697SolAltaPredioId. Values live in the A fields, with n
 * flags beside the nullable ones, while Gx_mode and sPrefix decide whether nUserReturn is raised.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Updates the current record. Statement 54 writes whatever the A fields hold, so they must
	/// already carry the edited values. Any step that sets AnyError to 1 skips every step nested
	/// under it, but CloseExtendedTableCursors2396 runs on every path, including a failed first
	/// validation.
	/// </summary>
	protected void Update2396( )
	{
		BeforeValidate2396( ) ;
		if ( ( AnyError == 0 ) )
		{
			// The two AnyError tests are kept separate so that an error raised by
			// CheckExtendedTable2396 itself also stops the concurrency check and everything after
			// it.
			CheckExtendedTable2396( ) ;
		}
		if ( ( AnyError == 0 ) )
		{
			// The order matters: the concurrency check, AfterConfirm2396 and BeforeUpdate2396 each
			// run only if every earlier step left AnyError at 0, and the write at statement 54
			// comes last.
			CheckOptimisticConcurrency2396( ) ;
			if ( ( AnyError == 0 ) )
			{
				AfterConfirm2396( ) ;
				if ( ( AnyError == 0 ) )
				{
					BeforeUpdate2396( ) ;
					if ( ( AnyError == 0 ) )
					{
						// Statement 54 receives every stored column, each nullable one preceded by
						// its n flag. The list ends with A1CveFteMT and A697SolAltaPredioId, the
						// same two values that make up statement 55's whole argument list in
						// delete. Adding a column means putting its value, and its flag if it is
						// nullable, at the matching position in this array.
						pr_default.execute(54, new Object[] {A715SolAltaPredioStatus, n1165SolAltaPredioOrigen, A1165SolAltaPredioOrigen, n928SolAltaPredioLoteImportacion, A928SolAltaPredioLoteImportacion, n1071SolAltaPredioArea, A1071SolAltaPredioArea, n1072SolAltaPredioTerrenoImporte, A1072SolAltaPredioTerrenoImporte, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n1108SolAltaPredioTasaImpuestoPredial, A1108SolAltaPredioTasaImpuestoPredial, A698SolAltaPredioCveCatastral, A714SolAltaPredioAltaFecha, n734SolAltaPredioCveCatastralAnterior, A734SolAltaPredioCveCatastralAnterior, n995SolAltaPredioCodigoPostal, A995SolAltaPredioCodigoPostal, A733SolAltaPredioCalle, n717SolAltaPredioNumExt, A717SolAltaPredioNumExt, n718SolAltaPredioNumInt, A718SolAltaPredioNumInt, n719SolAltaPredioEntreCalle, A719SolAltaPredioEntreCalle, n720SolAltaPredioYCalle, A720SolAltaPredioYCalle, n721SolAltaPredioRegimenCondominio, A721SolAltaPredioRegimenCondominio, n722SolAltaPredioCondominio, A722SolAltaPredioCondominio, A723SolAltaPredioPropietario, A724SolAltaPredioDireccionPropietario, A725SolAltaPredioNacionalidadPropietario, n726SolAltaPredioPropietarioAnterior, A726SolAltaPredioPropietarioAnterior, n727SolAltaPredioUltimoEjercicioPagado, A727SolAltaPredioUltimoEjercicioPagado, n728SolAltaPredioUltimoPeriodoPagado, A728SolAltaPredioUltimoPeriodoPagado, n729SolAltaPredioDatosEscriturales, A729SolAltaPredioDatosEscriturales, n730SolAltaPredioDatosEscrituralesAnteriores, A730SolAltaPredioDatosEscrituralesAnteriores, n731SolAltaPredioObservaciones, A731SolAltaPredioObservaciones, n735SolAltaPredioUsuarioEnviaSol, A735SolAltaPredioUsuarioEnviaSol, n740SolAltaPredioFechaEnviaSol, A740SolAltaPredioFechaEnviaSol, n741SolAltaPredioHoraEnviaSol, A741SolAltaPredioHoraEnviaSol, n1030SolAltaPredioFechaUltimoPago, A1030SolAltaPredioFechaUltimoPago, n732SolAltaPredioUltimoRegistro, A732SolAltaPredioUltimoRegistro, n1075SolAltaPredioUbicacionComercial, A1075SolAltaPredioUbicacionComercial, n1076SolAltaPredioCalculoAutomatico, A1076SolAltaPredioCalculoAutomatico, n1109SolAltaPredioAplicaServicios, A1109SolAltaPredioAplicaServicios, n1077SolAltaPredioUltimoValorConstruccion, A1077SolAltaPredioUltimoValorConstruccion, n2306SolAltaPredioAreaPrivativo, A2306SolAltaPredioAreaPrivativo, n2307SolAltaPredioAreaComun, A2307SolAltaPredioAreaComun, n3065SolAltaPredioAreaConstruccion, A3065SolAltaPredioAreaConstruccion, A149RegimenPropiedadId, A152TenenciaId, n156EstadoFisicoId, A156EstadoFisicoId, A165CondicionFisicaId, A184CatastroPoblacionId, A203CvePersona, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId, n416CoeficienteFrenteId, A416CoeficienteFrenteId, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId, n1327CategoriaPredioId, A1327CategoriaPredioId, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n2772CoefTipoPredioZonaPredioId, A2772CoefTipoPredioZonaPredioId, n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia, n3029SolAltaPredioAreaMangle, A3029SolAltaPredioAreaMangle, n3031SolAltaPredioAreaGolfAlto, A3031SolAltaPredioAreaGolfAlto, n3032SolAltaPredioAreaGolfBajo, A3032SolAltaPredioAreaGolfBajo, A1CveFteMT, A697SolAltaPredioId});
						pr_default.close(54);
						// A status of 103 is reported as a locked record. AnyError is set, but the
						// method still goes on to DeferredUpdate2396 and the test after it.
						if ( (pr_default.getStatus(54) == 103) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredio"}), "RecordIsLocked", 1, "");
							AnyError = 1;
						}
						DeferredUpdate2396( ) ;
						if ( ( AnyError == 0 ) )
						{
							if ( ( AnyError == 0 ) )
							{
								// this_Class is set to K2BMessage only after the row was written
								// with no error, and before the child level is processed.
								this_Class = "K2BMessage";
								if ( ( AnyError == 0 ) )
								{
									ProcessLevel2396( ) ;
									if ( ( AnyError == 0 ) )
									{
										// nUserReturn is raised only in UPD or DLT mode, only with
										// no error, and only when sPrefix is empty. With a
										// non-empty prefix it is left as it was.
										if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
										{
											if ( ( AnyError == 0 ) && (GeneXus.Utils.StringUtil.Len( sPrefix)==0) )
											{
												context.nUserReturn = 1;
											}
										}
									}
								}
							}
						}
						else
						{
							// Reached whenever AnyError is non-zero after DeferredUpdate2396, and
							// that includes the lock case above, so a locked record produces both
							// the lock message and this generic one.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel2396 runs whenever the first two checks passed, even if a later step set
			// AnyError, so it also sees the failure state.
			EndLevel2396( ) ;
		}
		// Cursors used by the extended-table checks are closed on every path, including when
		// BeforeValidate2396 failed and CheckExtendedTable2396 never ran.
		CloseExtendedTableCursors2396( ) ;
	}

	/// <summary>
	/// Has an empty body, so the call in Update2396 leaves AnyError unchanged, and the test after
	/// that call reflects only the earlier steps.
	/// </summary>
	protected void DeferredUpdate2396( )
	{
	}

	/// <summary>
	/// Deletes the current record and its child rows in the order 124, 98, 97, then runs statement
	/// 55 with the header key. Unlike Update2396, this path does not call CheckExtendedTable2396,
	/// and EndLevel2396 is reached on every path, even after an error.
	/// </summary>
	protected void delete( )
	{
		// If BeforeValidate2396 sets AnyError, the concurrency check and all deletes are skipped,
		// but the mode switch and EndLevel2396 at the end still run.
		BeforeValidate2396( ) ;
		if ( ( AnyError == 0 ) )
		{
			CheckOptimisticConcurrency2396( ) ;
		}
		if ( ( AnyError == 0 ) )
		{
			// OnDeleteControls2396 and AfterConfirm2396 run back to back with no AnyError test
			// between them, so AfterConfirm2396 still runs if the delete controls raise an error.
			// Only BeforeDelete2396 and the steps after it are gated by the result.
			OnDeleteControls2396( ) ;
			AfterConfirm2396( ) ;
			if ( ( AnyError == 0 ) )
			{
				BeforeDelete2396( ) ;
				if ( ( AnyError == 0 ) )
				{
					// Each running total tracked by level 124 is reset from its O copy before the
					// scan starts, and the new A value is pushed to the client under the field's
					// name.
					A1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					// Values reach the client as text from StringUtil.Str with the field's length
					// and decimals, left-trimmed. For example, 12.5 formatted with 18 and 2 is
					// sent as 12.50.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
					A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
					A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
					A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
					A1108SolAltaPredioTasaImpuestoPredial = O1108SolAltaPredioTasaImpuestoPredial;
					n1108SolAltaPredioTasaImpuestoPredial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
					// RcdFound124 is set by ScanStart23124 and ScanNext23124. When the level has
					// no rows, the loop body never runs and the totals stay as restored above.
					ScanStart23124( ) ;
					while ( RcdFound124 != 0 )
					{
						getByPrimaryKey23124( ) ;
						Delete23124( ) ;
						ScanNext23124( ) ;
						// After each child row is deleted, whatever the delete left in the A
						// totals is copied into the O fields, so the next row and the next level
						// start from that value. For example, if deleting one row moved A1100 from
						// 150 to 100, O1100 is 100 before the next row is read.
						O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
						n1077SolAltaPredioUltimoValorConstruccion = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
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
						O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
						O1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
						n1108SolAltaPredioTasaImpuestoPredial = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
					}
					// The level-124 scan is ended before level 98 is opened.
					ScanEnd23124( ) ;
					// The totals that level 98 shares with level 124 (A1105, A1103, A1112, A1104)
					// are reset from the O values the level-124 loop last wrote, so they carry the
					// effect of both levels.
					A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
					A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
					A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
					A1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
					A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
					// Same pattern as level 124: load the row by key, delete it, advance the scan,
					// then copy the A totals into O and send them to the client.
					ScanStart2398( ) ;
					while ( RcdFound98 != 0 )
					{
						getByPrimaryKey2398( ) ;
						Delete2398( ) ;
						ScanNext2398( ) ;
						O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
						n1111SolAltaPredioSumaFactorDemerito = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
						O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
						O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
						O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
						O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
						O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
					}
					ScanEnd2398( ) ;
					// Level 97 tracks only A732SolAltaPredioUltimoRegistro, which is restored from
					// its O copy before the scan.
					A732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
					n732SolAltaPredioUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
					ScanStart2397( ) ;
					while ( RcdFound97 != 0 )
					{
						getByPrimaryKey2397( ) ;
						Delete2397( ) ;
						ScanNext2397( ) ;
						// Keeps O732 in step with each deleted level-97 row, so the next row
						// starts from the value the last delete left.
						O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
						n732SolAltaPredioUltimoRegistro = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
					}
					// All three child scans are ended before statement 55 runs.
					ScanEnd2397( ) ;
					if ( ( AnyError == 0 ) )
					{
						// Runs only after all three child levels were scanned and AnyError is
						// still 0. It passes only A1CveFteMT and A697SolAltaPredioId.
						pr_default.execute(55, new Object[] {A1CveFteMT, A697SolAltaPredioId});
						pr_default.close(55);
						if ( ( AnyError == 0 ) )
						{
							if ( ( AnyError == 0 ) )
							{
								// Gx_mode here is still the caller's mode, because it is switched
								// to DLT only after this block.
								if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
								{
									if ( ( AnyError == 0 ) && (GeneXus.Utils.StringUtil.Len( sPrefix)==0) )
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
		// Gx_mode is switched to DLT only for the EndLevel2396 call and then restored from
		// sMode96, and the client is told of both values. The restore keeps the caller's mode
		// intact after delete returns.
		sMode96 = Gx_mode;
		Gx_mode = "DLT";
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		EndLevel2396( ) ;
		Gx_mode = sMode96;
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
	}

}
}

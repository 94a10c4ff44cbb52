/*
 * Optimistic-concurrency check and insert sequence for one AL23SolAltaPredio record, kept in this
 * part of the partial class cylalin_bc. CheckOptimisticConcurrency6396 re-reads the stored row by
 * A1CveFteMT and A697SolAltaPredioId and compares it with the Z-prefixed values held for the
 * record. Any difference becomes a RecordWasChanged error. Insert6396 runs the validation hooks,
 * this check, the confirm hooks and then the row insert, followed by crearequisitossolalta and
 * ProcessLevel6396. All steps share AnyError, Gx_mode, GX_msglist, pr_default and the A-, n- and
 * Z-prefixed fields, and each step runs only while AnyError is still 0.
 */
using GeneXus;
using System;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class cylalin_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Reports an error, never throws, when the stored row can no longer be matched to the
		/// Z-prefixed snapshot. It returns without touching anything when Gx_mode is "INS".
		/// Otherwise it ends in one of three states: locked (AnyError 1), changed (AnyError 1), or
		/// unchanged (AnyError left as it was). Callers must fill A1CveFteMT, A697SolAltaPredioId
		/// and every compared Z field before calling.
		/// </summary>
		protected void CheckOptimisticConcurrency6396( )
		{
			// Insert mode skips the check, since a new record has no stored row whose Z snapshot
			// could be compared.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
			{
				/* Using cursor BC006315 */
				pr_default.execute(13, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// Status 103 is paired with the GXM_lock message, so in that case no field
				// comparison is made at all.
				if ( (pr_default.getStatus(13) == 103) )
				{
					// The same "AL23SolAltaPredio" name is passed as the message argument here and
					// in the RecordWasChanged message below.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredio"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects the result of every comparison and must start false, or a
					// value left over from a previous call would report a change that never
					// happened.
					Gx_longc = false;
					// Status 101 is treated as a change as well. It sets the flag before any field
					// is compared, so the RecordWasChanged error is raised whatever the field
					// values are.
					if ( (pr_default.getStatus(13) == 101) )
					{
						Gx_longc = true;
					}
					// String fields are compared with StringUtil.StrCmp, and any non-zero result
					// counts as a change.
					if ( ! ( StringUtil.StrCmp(Z715SolAltaPredioStatus, BC006315_A715SolAltaPredioStatus[0]) == 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( StringUtil.StrCmp(Z1165SolAltaPredioOrigen, BC006315_A1165SolAltaPredioOrigen[0]) == 0 ) )
					{
						Gx_longc = true;
					}
					// This comparison, the two after it and the two before it have no !Gx_longc
					// guard. These first six therefore always run, even when the flag is already
					// set.
					if ( ! ( Z928SolAltaPredioLoteImportacion == BC006315_A928SolAltaPredioLoteImportacion[0] ) )
					{
						Gx_longc = true;
					}
					// Numeric and date fields use plain != on the held and fetched values. A
					// difference in any digit flags a change: held 100.50 against stored 100.55
					// sets Gx_longc.
					if ( ( Z1072SolAltaPredioTerrenoImporte != BC006315_A1072SolAltaPredioTerrenoImporte[0] ) )
					{
						Gx_longc = true;
					}
					if ( ( Z1073SolAltaPredioConstruccionImporte != BC006315_A1073SolAltaPredioConstruccionImporte[0] ) )
					{
						Gx_longc = true;
					}
					// From here on every comparison is guarded by !Gx_longc. Once one field
					// differs, the remaining ones are skipped, because the outcome is already
					// decided.
					if ( ! ( Gx_longc ) && ( ( Z1074SolAltaPredioCatastralImporte != BC006315_A1074SolAltaPredioCatastralImporte[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( ( Z1084SolAltaPredioImpuestoPredial != BC006315_A1084SolAltaPredioImpuestoPredial[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( ( Z1108SolAltaPredioTasaImpuestoPredial != BC006315_A1108SolAltaPredioTasaImpuestoPredial[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( ( Z1071SolAltaPredioArea != BC006315_A1071SolAltaPredioArea[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z698SolAltaPredioCveCatastral, BC006315_A698SolAltaPredioCveCatastral[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( ( Z714SolAltaPredioAltaFecha != BC006315_A714SolAltaPredioAltaFecha[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z1070SolAltaPredioTipoPredio, BC006315_A1070SolAltaPredioTipoPredio[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z734SolAltaPredioCveCatastralAnterior, BC006315_A734SolAltaPredioCveCatastralAnterior[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( Z995SolAltaPredioCodigoPostal != BC006315_A995SolAltaPredioCodigoPostal[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z733SolAltaPredioCalle, BC006315_A733SolAltaPredioCalle[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z717SolAltaPredioNumExt, BC006315_A717SolAltaPredioNumExt[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z718SolAltaPredioNumInt, BC006315_A718SolAltaPredioNumInt[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z719SolAltaPredioEntreCalle, BC006315_A719SolAltaPredioEntreCalle[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z720SolAltaPredioYCalle, BC006315_A720SolAltaPredioYCalle[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z721SolAltaPredioRegimenCondominio, BC006315_A721SolAltaPredioRegimenCondominio[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z722SolAltaPredioCondominio, BC006315_A722SolAltaPredioCondominio[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z723SolAltaPredioPropietario, BC006315_A723SolAltaPredioPropietario[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z724SolAltaPredioDireccionPropietario, BC006315_A724SolAltaPredioDireccionPropietario[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z725SolAltaPredioNacionalidadPropietario, BC006315_A725SolAltaPredioNacionalidadPropietario[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z726SolAltaPredioPropietarioAnterior, BC006315_A726SolAltaPredioPropietarioAnterior[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// For example, if the held UltimoEjercicioPagado is 2023 and the stored one is
					// 2024, this sets the flag. Every guarded comparison after it is then skipped.
					if ( ! ( Gx_longc ) && ! ( Z727SolAltaPredioUltimoEjercicioPagado == BC006315_A727SolAltaPredioUltimoEjercicioPagado[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ! ( Z728SolAltaPredioUltimoPeriodoPagado == BC006315_A728SolAltaPredioUltimoPeriodoPagado[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z729SolAltaPredioDatosEscriturales, BC006315_A729SolAltaPredioDatosEscriturales[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z730SolAltaPredioDatosEscrituralesAnteriores, BC006315_A730SolAltaPredioDatosEscrituralesAnteriores[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z735SolAltaPredioUsuarioEnviaSol, BC006315_A735SolAltaPredioUsuarioEnviaSol[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( ( Z740SolAltaPredioFechaEnviaSol != BC006315_A740SolAltaPredioFechaEnviaSol[0] ) ) )
					{
						Gx_longc = true;
					}
					// HoraEnviaSol is held as a string and compared with StrCmp, unlike
					// FechaEnviaSol just above, which uses !=.
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z741SolAltaPredioHoraEnviaSol, BC006315_A741SolAltaPredioHoraEnviaSol[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( Z1030SolAltaPredioFechaUltimoPago != BC006315_A1030SolAltaPredioFechaUltimoPago[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( Z732SolAltaPredioUltimoRegistro != BC006315_A732SolAltaPredioUltimoRegistro[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( Z2288SolAltaPredioFechaEsc != BC006315_A2288SolAltaPredioFechaEsc[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( Z2289SolAltaPredioNotaria != BC006315_A2289SolAltaPredioNotaria[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z2290SolAltaPredioNumDoc, BC006315_A2290SolAltaPredioNumDoc[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z2291SolAltaPredioVolDoc, BC006315_A2291SolAltaPredioVolDoc[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z2292SolAltaPredioTomoDoc, BC006315_A2292SolAltaPredioTomoDoc[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z2293SolAltaPredioLibroDoc, BC006315_A2293SolAltaPredioLibroDoc[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z2294SolAltaPredioFolioDoc, BC006315_A2294SolAltaPredioFolioDoc[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z2295SolAltaPredioNoBoleta, BC006315_A2295SolAltaPredioNoBoleta[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z2296SolAltaPredioFolioBol, BC006315_A2296SolAltaPredioFolioBol[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z2297SolAltaPredioPartidaBol, BC006315_A2297SolAltaPredioPartidaBol[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z2298SolAltaPredioAFojasBol, BC006315_A2298SolAltaPredioAFojasBol[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z2299SolAltaPredioTomoBol, BC006315_A2299SolAltaPredioTomoBol[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z2300SolAltaPredioSeccionBol, BC006315_A2300SolAltaPredioSeccionBol[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z2301SolAltaPredioActoBol, BC006315_A2301SolAltaPredioActoBol[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z2302SolAltaPredioLugarReg, BC006315_A2302SolAltaPredioLugarReg[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( Z2303SolAltaPredioFechaReg != BC006315_A2303SolAltaPredioFechaReg[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z2304SolAltaPredioEntidadCorett, BC006315_A2304SolAltaPredioEntidadCorett[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( ( Z2305SolAltaPredioPorcentajeIndiviso != BC006315_A2305SolAltaPredioPorcentajeIndiviso[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( ( Z2306SolAltaPredioAreaPrivativo != BC006315_A2306SolAltaPredioAreaPrivativo[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( ( Z2307SolAltaPredioAreaComun != BC006315_A2307SolAltaPredioAreaComun[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( ( Z2308SolAltaPredioCoeficienteUrbComun != BC006315_A2308SolAltaPredioCoeficienteUrbComun[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z2309SolAltaPredioMovimiento, BC006315_A2309SolAltaPredioMovimiento[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z1075SolAltaPredioUbicacionComercial, BC006315_A1075SolAltaPredioUbicacionComercial[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z1076SolAltaPredioCalculoAutomatico, BC006315_A1076SolAltaPredioCalculoAutomatico[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z1109SolAltaPredioAplicaServicios, BC006315_A1109SolAltaPredioAplicaServicios[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( Z1077SolAltaPredioUltimoValorConstruccion != BC006315_A1077SolAltaPredioUltimoValorConstruccion[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z2416SolAltaPredioUsuarioAlta, BC006315_A2416SolAltaPredioUsuarioAlta[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The remaining comparisons cover the related-record ids and the PobSector and
					// Subtipo codes. A change to any reference counts the same as a change to a
					// plain field.
					if ( ! ( Gx_longc ) && ( Z149RegimenPropiedadId != BC006315_A149RegimenPropiedadId[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( Z152TenenciaId != BC006315_A152TenenciaId[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( Z156EstadoFisicoId != BC006315_A156EstadoFisicoId[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( Z2285SubtipoTipoDocumentoAltaPredioId != BC006315_A2285SubtipoTipoDocumentoAltaPredioId[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( Z165CondicionFisicaId != BC006315_A165CondicionFisicaId[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( Z184CatastroPoblacionId != BC006315_A184CatastroPoblacionId[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( Z203CvePersona != BC006315_A203CvePersona[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( Z39CveEjeMT != BC006315_A39CveEjeMT[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( Z409CoeficienteZonaId != BC006315_A409CoeficienteZonaId[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( Z412CoeficienteUbicacionId != BC006315_A412CoeficienteUbicacionId[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( Z416CoeficienteFrenteId != BC006315_A416CoeficienteFrenteId[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( Z419CoeficienteSuperficieId != BC006315_A419CoeficienteSuperficieId[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z492PobSectorId, BC006315_A492PobSectorId[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z498PobSectorZonaId, BC006315_A498PobSectorZonaId[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// SolAltaPredioObservaciones is not among the compared fields, so a change to
					// it alone never raises RecordWasChanged. It is still written by the insert in
					// Insert6396.
					if ( ! ( Gx_longc ) && ( Z1327CategoriaPredioId != BC006315_A1327CategoriaPredioId[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( Z2336CoeficienteUrbanizacionId != BC006315_A2336CoeficienteUrbanizacionId[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z703SolAltaPredioSubtipoPais, BC006315_A703SolAltaPredioSubtipoPais[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z704SolAltaPredioSubtipoEntidad, BC006315_A704SolAltaPredioSubtipoEntidad[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z705SolAltaPredioSubtipoRegion, BC006315_A705SolAltaPredioSubtipoRegion[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z706SolaltaPredioSubtipoDistrito, BC006315_A706SolaltaPredioSubtipoDistrito[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z707SolAltaPredioSubtipoMunicipio, BC006315_A707SolAltaPredioSubtipoMunicipio[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z708SolAltaPredioSubtipoLocalidad, BC006315_A708SolAltaPredioSubtipoLocalidad[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z709SolAltaPredioSubtipoColonia, BC006315_A709SolAltaPredioSubtipoColonia[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// A single message is added for the whole record, however many fields differ.
					// Callers cannot tell which field changed.
					if ( Gx_longc )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredio"}), "RecordWasChanged", 1, "");
						// Insert6396 treats AnyError 1 from this method as a failed check: it
						// loads the record through Load6396 and skips the row insert.
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Inserts one AL23SolAltaPredio row. Each hook runs only if every earlier one left
		/// AnyError at 0. EndLevel6396 runs only when BeforeValidate6396 and CheckExtendedTable6396
		/// both succeed, while CloseExtendedTableCursors6396 runs on every path, including early
		/// failures.
		/// </summary>
		protected void Insert6396( )
		{
			// BeforeValidate6396 runs first; if it sets AnyError, both the extended-table check
			// and the whole insert block below are skipped.
			BeforeValidate6396( ) ;
			if ( AnyError == 0 )
			{
				// CheckExtendedTable6396 runs only after BeforeValidate6396 succeeds. Its cursors
				// are released by the CloseExtendedTableCursors6396 call at the end, which runs
				// whether the check passes or fails.
				CheckExtendedTable6396( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM6396 is called with 0 just before the concurrency check and the insert.
				ZM6396( 0) ;
				// When Gx_mode is "INS", the concurrency check returns at once and leaves AnyError
				// unchanged.
				CheckOptimisticConcurrency6396( ) ;
				if ( AnyError == 0 )
				{
					// AfterConfirm6396 runs only when the concurrency check passed. If it sets
					// AnyError, the method falls through to EndLevel6396 without adding a message
					// of its own.
					AfterConfirm6396( ) ;
					if ( AnyError == 0 )
					{
						// BeforeInsert6396 is the last hook before the database write. A failure
						// here is answered with the generic GXM_unexp message in the else branch
						// below.
						BeforeInsert6396( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 35 takes a positional array. Each n-prefixed flag comes right
							// before the value it goes with, while the key fields and several
							// others have no flag. Adding or moving a column means changing this
							// array at the matching position.
							pr_default.execute(35, new Object[] {A697SolAltaPredioId, A715SolAltaPredioStatus, n1165SolAltaPredioOrigen, A1165SolAltaPredioOrigen, n928SolAltaPredioLoteImportacion, A928SolAltaPredioLoteImportacion, n1072SolAltaPredioTerrenoImporte, A1072SolAltaPredioTerrenoImporte, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n1108SolAltaPredioTasaImpuestoPredial, A1108SolAltaPredioTasaImpuestoPredial, n1071SolAltaPredioArea, A1071SolAltaPredioArea, A698SolAltaPredioCveCatastral, A714SolAltaPredioAltaFecha, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n734SolAltaPredioCveCatastralAnterior, A734SolAltaPredioCveCatastralAnterior, n995SolAltaPredioCodigoPostal, A995SolAltaPredioCodigoPostal, A733SolAltaPredioCalle, n717SolAltaPredioNumExt, A717SolAltaPredioNumExt, n718SolAltaPredioNumInt, A718SolAltaPredioNumInt, n719SolAltaPredioEntreCalle, A719SolAltaPredioEntreCalle, n720SolAltaPredioYCalle, A720SolAltaPredioYCalle, n721SolAltaPredioRegimenCondominio, A721SolAltaPredioRegimenCondominio, n722SolAltaPredioCondominio, A722SolAltaPredioCondominio, A723SolAltaPredioPropietario, A724SolAltaPredioDireccionPropietario, A725SolAltaPredioNacionalidadPropietario, n726SolAltaPredioPropietarioAnterior, A726SolAltaPredioPropietarioAnterior, n727SolAltaPredioUltimoEjercicioPagado, A727SolAltaPredioUltimoEjercicioPagado, n728SolAltaPredioUltimoPeriodoPagado, A728SolAltaPredioUltimoPeriodoPagado, n729SolAltaPredioDatosEscriturales, A729SolAltaPredioDatosEscriturales, n730SolAltaPredioDatosEscrituralesAnteriores, A730SolAltaPredioDatosEscrituralesAnteriores, n731SolAltaPredioObservaciones, A731SolAltaPredioObservaciones, n735SolAltaPredioUsuarioEnviaSol, A735SolAltaPredioUsuarioEnviaSol, n740SolAltaPredioFechaEnviaSol, A740SolAltaPredioFechaEnviaSol, n741SolAltaPredioHoraEnviaSol, A741SolAltaPredioHoraEnviaSol, n1030SolAltaPredioFechaUltimoPago, A1030SolAltaPredioFechaUltimoPago, n732SolAltaPredioUltimoRegistro, A732SolAltaPredioUltimoRegistro, n2288SolAltaPredioFechaEsc, A2288SolAltaPredioFechaEsc, n2289SolAltaPredioNotaria, A2289SolAltaPredioNotaria, n2290SolAltaPredioNumDoc, A2290SolAltaPredioNumDoc, n2291SolAltaPredioVolDoc, A2291SolAltaPredioVolDoc, n2292SolAltaPredioTomoDoc, A2292SolAltaPredioTomoDoc, n2293SolAltaPredioLibroDoc, A2293SolAltaPredioLibroDoc, n2294SolAltaPredioFolioDoc, A2294SolAltaPredioFolioDoc, n2295SolAltaPredioNoBoleta, A2295SolAltaPredioNoBoleta, n2296SolAltaPredioFolioBol, A2296SolAltaPredioFolioBol, n2297SolAltaPredioPartidaBol, A2297SolAltaPredioPartidaBol, n2298SolAltaPredioAFojasBol, A2298SolAltaPredioAFojasBol, n2299SolAltaPredioTomoBol, A2299SolAltaPredioTomoBol, n2300SolAltaPredioSeccionBol, A2300SolAltaPredioSeccionBol, n2301SolAltaPredioActoBol, A2301SolAltaPredioActoBol, n2302SolAltaPredioLugarReg, A2302SolAltaPredioLugarReg, n2303SolAltaPredioFechaReg, A2303SolAltaPredioFechaReg, n2304SolAltaPredioEntidadCorett, A2304SolAltaPredioEntidadCorett, n2305SolAltaPredioPorcentajeIndiviso, A2305SolAltaPredioPorcentajeIndiviso, n2306SolAltaPredioAreaPrivativo, A2306SolAltaPredioAreaPrivativo, n2307SolAltaPredioAreaComun, A2307SolAltaPredioAreaComun, n2308SolAltaPredioCoeficienteUrbComun, A2308SolAltaPredioCoeficienteUrbComun, n2309SolAltaPredioMovimiento, A2309SolAltaPredioMovimiento, n1075SolAltaPredioUbicacionComercial, A1075SolAltaPredioUbicacionComercial, n1076SolAltaPredioCalculoAutomatico, A1076SolAltaPredioCalculoAutomatico, n1109SolAltaPredioAplicaServicios, A1109SolAltaPredioAplicaServicios, n1077SolAltaPredioUltimoValorConstruccion, A1077SolAltaPredioUltimoValorConstruccion, n2416SolAltaPredioUsuarioAlta, A2416SolAltaPredioUsuarioAlta, A1CveFteMT, A149RegimenPropiedadId, A152TenenciaId, n156EstadoFisicoId, A156EstadoFisicoId, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId, A165CondicionFisicaId, A184CatastroPoblacionId, A203CvePersona, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId, n416CoeficienteFrenteId, A416CoeficienteFrenteId, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId, n1327CategoriaPredioId, A1327CategoriaPredioId, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId, n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
							// The cursor is closed before its status is read; the status check
							// below relies on getStatus(35) still reporting the result of the
							// execute.
							pr_default.close(35);
							// Status 1 from the insert is reported as DuplicatePrimaryKey.
							// AnyError 1 then skips crearequisitossolalta, ProcessLevel6396 and
							// the success message.
							if ( (pr_default.getStatus(35) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// This second mode test makes crearequisitossolalta run only when
								// Gx_mode is "INS", even though the row insert above runs in any
								// mode that reaches it.
								if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
								{
									// A697SolAltaPredioId is passed by ref. Whatever the procedure
									// leaves in it is the id that ProcessLevel6396 and later steps
									// will see.
									new crearequisitossolalta(context ).execute(  A1CveFteMT,  ref  A697SolAltaPredioId) ;
								}
								// AnyError is checked again here because the procedure call above
								// shares the same context, so its outcome is honoured before
								// ProcessLevel6396 runs.
								if ( AnyError == 0 )
								{
									// ProcessLevel6396 runs after the row exists, so anything it
									// does can rely on the new key being present in the table.
									ProcessLevel6396( ) ;
									if ( AnyError == 0 )
									{
										// The success message is added with type 0, unlike the
										// error messages in this file, which use type 1.
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									}
								}
							}
						}
						else
						{
							// This branch handles only a failure reported by BeforeInsert6396. It
							// adds GXM_unexp and sets AnyError to 1 again.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Load6396 runs only when the concurrency check itself set AnyError. Failures
					// in AfterConfirm6396 or later do not reach it.
					Load6396( ) ;
				}
				// EndLevel6396 runs after every outcome of the concurrency check and insert,
				// successful or not, but only once validation has passed.
				EndLevel6396( ) ;
			}
			// This call is outside every AnyError test, so the extended-table cursors are closed
			// even when BeforeValidate6396 fails before CheckExtendedTable6396 runs.
			CloseExtendedTableCursors6396( ) ;
		}
	}
}

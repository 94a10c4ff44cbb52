/*
 * Inserts or updates one division-request row for the key AV34CveFteMT. It first looks for the row
 * matching that key and AV113TraPreSolicitudId; if one exists, its address, deed, registration,
 * coefficient and valuation columns are overwritten from the procedure's AV fields. When nothing
 * matches, it scans the key's rows to get a number, adds one, and inserts a new row with that
 * number, status "N", the server date and AV115PredioId. The flag AV209GXLvl1479 is the only link
 * between the two branches and tells the insert branch whether the update branch found a row. Both
 * branches copy the same AV values in the same order, so a column added to one assignment block
 * must also be added to the other and to both cursor parameter lists.
 */
using System;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public partial class aaplicardatoscadcorpdivisionpredioscoz : GXProcedure {
      /// <summary>
      /// Takes no parameters and returns nothing. It reads and writes only class fields, so the
      /// caller must fill every AV input before calling. context.Gx_err and Gx_emsg are changed
      /// only when the insert branch runs.
      /// </summary>
      protected void S291477( )
      {
 // Reset to 0 on each call so that a 1 left from an earlier call cannot stop the insert branch.
 // The update loop sets it to 1 as soon as it sees a row.
 AV209GXLvl1479 = 0 ;
 /* Using cursor P00R138 */
 pr_default.execute(17, new Object[] {AV34CveFteMT, AV113TraPreSolicitudId});
 // Cursor 17 is opened with AV34CveFteMT and AV113TraPreSolicitudId. Status 101 ends the loop, so
 // when no row matches, the body never runs and the flag stays 0. The body ends in a break, so at
 // most one matching row is updated.
 while ( (pr_default.getStatus(17) != 101) )
 {
 // Loads every column of the current row into the A-prefixed fields. Only the two key values, this
 // id and A1CveFteMT, survive to the write and identify the row to update. Every other value
 // loaded here is overwritten below before cursor 18 runs.
 A1045SolicitudDivisionPrediosId = P00R138_A1045SolicitudDivisionPrediosId[0] ;
 A1CveFteMT = P00R138_A1CveFteMT[0] ;
 A1134EjercicioSolDivisionId = P00R138_A1134EjercicioSolDivisionId[0] ;
 // Each nullable column is read together with its n-prefixed companion flag. The flag goes to the
 // write cursors just ahead of its value in the parameter list.
 n1134EjercicioSolDivisionId = P00R138_n1134EjercicioSolDivisionId[0] ;
 A1115SolicitudDivisionPrediosCalle = P00R138_A1115SolicitudDivisionPrediosCalle[0] ;
 A1116SolicitudDivisionPrediosNumeroExterior = P00R138_A1116SolicitudDivisionPrediosNumeroExterior[0] ;
 A1117SolicitudDivisionPrediosEntreCalle = P00R138_A1117SolicitudDivisionPrediosEntreCalle[0] ;
 A1118SolicitudDivisionPrediosYCalle = P00R138_A1118SolicitudDivisionPrediosYCalle[0] ;
 A1119SolicitudDivisionPrediosDatosEscriturales = P00R138_A1119SolicitudDivisionPrediosDatosEscriturales[0] ;
 A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = P00R138_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores[0] ;
 A1121SolicitudDivisionPrediosObservaciones = P00R138_A1121SolicitudDivisionPrediosObservaciones[0] ;
 A1143SolicitudDivisionPrediosUbicacionComercial = P00R138_A1143SolicitudDivisionPrediosUbicacionComercial[0] ;
 n1143SolicitudDivisionPrediosUbicacionComercial = P00R138_n1143SolicitudDivisionPrediosUbicacionComercial[0] ;
 A1144CoeficienteZonaSolDivisionId = P00R138_A1144CoeficienteZonaSolDivisionId[0] ;
 n1144CoeficienteZonaSolDivisionId = P00R138_n1144CoeficienteZonaSolDivisionId[0] ;
 A1147CoeficienteUbicacionSolDivisionId = P00R138_A1147CoeficienteUbicacionSolDivisionId[0] ;
 n1147CoeficienteUbicacionSolDivisionId = P00R138_n1147CoeficienteUbicacionSolDivisionId[0] ;
 A1151CoeficienteFrenteSolDivisionId = P00R138_A1151CoeficienteFrenteSolDivisionId[0] ;
 n1151CoeficienteFrenteSolDivisionId = P00R138_n1151CoeficienteFrenteSolDivisionId[0] ;
 A1154CoeficienteSuperficieSolDivisionId = P00R138_A1154CoeficienteSuperficieSolDivisionId[0] ;
 n1154CoeficienteSuperficieSolDivisionId = P00R138_n1154CoeficienteSuperficieSolDivisionId[0] ;
 A2371CoeficienteUrbanizacionSolDivId = P00R138_A2371CoeficienteUrbanizacionSolDivId[0] ;
 n2371CoeficienteUrbanizacionSolDivId = P00R138_n2371CoeficienteUrbanizacionSolDivId[0] ;
 // The area, services, deed and registration columns that follow are loaded the same way, value
 // then companion flag, and all are replaced below.
 A1157SolicitudDivisionPrediosArea = P00R138_A1157SolicitudDivisionPrediosArea[0] ;
 n1157SolicitudDivisionPrediosArea = P00R138_n1157SolicitudDivisionPrediosArea[0] ;
 A1167SolicitudDivisionPrediosAplicarServicios = P00R138_A1167SolicitudDivisionPrediosAplicarServicios[0] ;
 n1167SolicitudDivisionPrediosAplicarServicios = P00R138_n1167SolicitudDivisionPrediosAplicarServicios[0] ;
 A2350SolicitudDivisionPrediosFechaEsc = P00R138_A2350SolicitudDivisionPrediosFechaEsc[0] ;
 n2350SolicitudDivisionPrediosFechaEsc = P00R138_n2350SolicitudDivisionPrediosFechaEsc[0] ;
 A2351SolicitudDivisionPrediosNotaria = P00R138_A2351SolicitudDivisionPrediosNotaria[0] ;
 n2351SolicitudDivisionPrediosNotaria = P00R138_n2351SolicitudDivisionPrediosNotaria[0] ;
 A2347SubtipoTipoDocumentoSolDivId = P00R138_A2347SubtipoTipoDocumentoSolDivId[0] ;
 n2347SubtipoTipoDocumentoSolDivId = P00R138_n2347SubtipoTipoDocumentoSolDivId[0] ;
 A2352SolicitudDivisionPrediosNumDoc = P00R138_A2352SolicitudDivisionPrediosNumDoc[0] ;
 n2352SolicitudDivisionPrediosNumDoc = P00R138_n2352SolicitudDivisionPrediosNumDoc[0] ;
 A2353SolicitudDivisionPrediosVolDoc = P00R138_A2353SolicitudDivisionPrediosVolDoc[0] ;
 n2353SolicitudDivisionPrediosVolDoc = P00R138_n2353SolicitudDivisionPrediosVolDoc[0] ;
 A2354SolicitudDivisionPrediosTomoDoc = P00R138_A2354SolicitudDivisionPrediosTomoDoc[0] ;
 n2354SolicitudDivisionPrediosTomoDoc = P00R138_n2354SolicitudDivisionPrediosTomoDoc[0] ;
 A2355SolicitudDivisionPrediosLibroDoc = P00R138_A2355SolicitudDivisionPrediosLibroDoc[0] ;
 n2355SolicitudDivisionPrediosLibroDoc = P00R138_n2355SolicitudDivisionPrediosLibroDoc[0] ;
 A2356SolicitudDivisionPrediosFolioDoc = P00R138_A2356SolicitudDivisionPrediosFolioDoc[0] ;
 n2356SolicitudDivisionPrediosFolioDoc = P00R138_n2356SolicitudDivisionPrediosFolioDoc[0] ;
 A2357SolicitudDivisionPrediosNoBoleta = P00R138_A2357SolicitudDivisionPrediosNoBoleta[0] ;
 n2357SolicitudDivisionPrediosNoBoleta = P00R138_n2357SolicitudDivisionPrediosNoBoleta[0] ;
 A2358SolicitudDivisionPrediosFolioBol = P00R138_A2358SolicitudDivisionPrediosFolioBol[0] ;
 n2358SolicitudDivisionPrediosFolioBol = P00R138_n2358SolicitudDivisionPrediosFolioBol[0] ;
 A2359SolicitudDivisionPrediosPartidaBol = P00R138_A2359SolicitudDivisionPrediosPartidaBol[0] ;
 n2359SolicitudDivisionPrediosPartidaBol = P00R138_n2359SolicitudDivisionPrediosPartidaBol[0] ;
 A2360SolicitudDivisionPrediosAFojasBol = P00R138_A2360SolicitudDivisionPrediosAFojasBol[0] ;
 n2360SolicitudDivisionPrediosAFojasBol = P00R138_n2360SolicitudDivisionPrediosAFojasBol[0] ;
 A2361SolicitudDivisionPrediosTomoBol = P00R138_A2361SolicitudDivisionPrediosTomoBol[0] ;
 n2361SolicitudDivisionPrediosTomoBol = P00R138_n2361SolicitudDivisionPrediosTomoBol[0] ;
 A2362SolicitudDivisionPrediosSeccionBol = P00R138_A2362SolicitudDivisionPrediosSeccionBol[0] ;
 n2362SolicitudDivisionPrediosSeccionBol = P00R138_n2362SolicitudDivisionPrediosSeccionBol[0] ;
 A2363SolicitudDivisionPrediosActoBol = P00R138_A2363SolicitudDivisionPrediosActoBol[0] ;
 n2363SolicitudDivisionPrediosActoBol = P00R138_n2363SolicitudDivisionPrediosActoBol[0] ;
 A2364SolicitudDivisionPrediosLugarReg = P00R138_A2364SolicitudDivisionPrediosLugarReg[0] ;
 n2364SolicitudDivisionPrediosLugarReg = P00R138_n2364SolicitudDivisionPrediosLugarReg[0] ;
 A2365SolicitudDivisionPrediosFechaReg = P00R138_A2365SolicitudDivisionPrediosFechaReg[0] ;
 n2365SolicitudDivisionPrediosFechaReg = P00R138_n2365SolicitudDivisionPrediosFechaReg[0] ;
 A2366SolicitudDivisionPrediosEntidadCorett = P00R138_A2366SolicitudDivisionPrediosEntidadCorett[0] ;
 n2366SolicitudDivisionPrediosEntidadCorett = P00R138_n2366SolicitudDivisionPrediosEntidadCorett[0] ;
 A2367SolicitudDivisionPrediosPorcIndiviso = P00R138_A2367SolicitudDivisionPrediosPorcIndiviso[0] ;
 n2367SolicitudDivisionPrediosPorcIndiviso = P00R138_n2367SolicitudDivisionPrediosPorcIndiviso[0] ;
 A2368SolicitudDivisionPrediosAreaPriv = P00R138_A2368SolicitudDivisionPrediosAreaPriv[0] ;
 n2368SolicitudDivisionPrediosAreaPriv = P00R138_n2368SolicitudDivisionPrediosAreaPriv[0] ;
 A2369SolicitudDivisionPrediosAreaComun = P00R138_A2369SolicitudDivisionPrediosAreaComun[0] ;
 n2369SolicitudDivisionPrediosAreaComun = P00R138_n2369SolicitudDivisionPrediosAreaComun[0] ;
 A2370SolicitudDivisionPrediosCoeficienteUrbCo = P00R138_A2370SolicitudDivisionPrediosCoeficienteUrbCo[0] ;
 n2370SolicitudDivisionPrediosCoeficienteUrbCo = P00R138_n2370SolicitudDivisionPrediosCoeficienteUrbCo[0] ;
 A2396SolicitudDivisionPredioRegimenCondominio = P00R138_A2396SolicitudDivisionPredioRegimenCondominio[0] ;
 n2396SolicitudDivisionPredioRegimenCondominio = P00R138_n2396SolicitudDivisionPredioRegimenCondominio[0] ;
 A2426SolicitudDivisionPrediosCondominio = P00R138_A2426SolicitudDivisionPrediosCondominio[0] ;
 n2426SolicitudDivisionPrediosCondominio = P00R138_n2426SolicitudDivisionPrediosCondominio[0] ;
 A2379SolicitudDivisionPrediosTerrenoImporte = P00R138_A2379SolicitudDivisionPrediosTerrenoImporte[0] ;
 n2379SolicitudDivisionPrediosTerrenoImporte = P00R138_n2379SolicitudDivisionPrediosTerrenoImporte[0] ;
 A2380SolicitudDivisionPrediosConstruccionImporte = P00R138_A2380SolicitudDivisionPrediosConstruccionImporte[0] ;
 n2380SolicitudDivisionPrediosConstruccionImporte = P00R138_n2380SolicitudDivisionPrediosConstruccionImporte[0] ;
 A2381SolicitudDivisionPrediosCatastralImporte = P00R138_A2381SolicitudDivisionPrediosCatastralImporte[0] ;
 n2381SolicitudDivisionPrediosCatastralImporte = P00R138_n2381SolicitudDivisionPrediosCatastralImporte[0] ;
 A2382SolicitudDivisionPrediosImpuestoPredial = P00R138_A2382SolicitudDivisionPrediosImpuestoPredial[0] ;
 n2382SolicitudDivisionPrediosImpuestoPredial = P00R138_n2382SolicitudDivisionPrediosImpuestoPredial[0] ;
 A2383SolicitudDivisionPrediosTasaImpuestoPredial = P00R138_A2383SolicitudDivisionPrediosTasaImpuestoPredial[0] ;
 n2383SolicitudDivisionPrediosTasaImpuestoPredial = P00R138_n2383SolicitudDivisionPrediosTasaImpuestoPredial[0] ;
 A2384SolicitudDivisionPrediosCalculoAutomatico = P00R138_A2384SolicitudDivisionPrediosCalculoAutomatico[0] ;
 n2384SolicitudDivisionPrediosCalculoAutomatico = P00R138_n2384SolicitudDivisionPrediosCalculoAutomatico[0] ;
 A2422SolicitudDivisionPrediosUsuarioAlta = P00R138_A2422SolicitudDivisionPrediosUsuarioAlta[0] ;
 n2422SolicitudDivisionPrediosUsuarioAlta = P00R138_n2422SolicitudDivisionPrediosUsuarioAlta[0] ;
 A2377EstadoFisicoSolDivId = P00R138_A2377EstadoFisicoSolDivId[0] ;
 n2377EstadoFisicoSolDivId = P00R138_n2377EstadoFisicoSolDivId[0] ;
 // Records that a matching row exists, which makes the insert branch below skip.
 AV209GXLvl1479 = 1 ;
 // From here the row is rebuilt entirely from AV inputs. Every n-prefixed flag is set to false
 // whatever the incoming value, and the same assignments reappear in the insert branch.
 A1134EjercicioSolDivisionId = AV9TraPreEjercicio ;
 n1134EjercicioSolDivisionId = false ;
 // The street, exterior number and two cross-street columns take AV60 through AV64. These columns,
 // and the three text columns below them, have no n-prefixed companion, unlike the columns that
 // follow.
 A1115SolicitudDivisionPrediosCalle = AV60TraPreCallePredio ;
 A1116SolicitudDivisionPrediosNumeroExterior = AV61TraPreNumExt ;
 A1117SolicitudDivisionPrediosEntreCalle = AV63TraPreEntreCalle ;
 A1118SolicitudDivisionPrediosYCalle = AV64TraPreYCalle ;
 // The deed text and previous deed text come from the AV116 and AV117 inputs, not from the stored
 // row. What the row held is therefore replaced unconditionally.
 A1119SolicitudDivisionPrediosDatosEscriturales = AV116CatastroDatosEscriturales ;
 A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = AV117CatastroDatosEscrituralesAnteriores ;
 A1121SolicitudDivisionPrediosObservaciones = AV73TraPreObservaciones ;
 A1143SolicitudDivisionPrediosUbicacionComercial = AV43UbicacionComercial ;
 n1143SolicitudDivisionPrediosUbicacionComercial = false ;
 // The five coefficient id columns take AV24TraPreCoefZonaId through AV28TraPreCoefUrbaId, one to
 // one and in that order.
 A1144CoeficienteZonaSolDivisionId = AV24TraPreCoefZonaId ;
 n1144CoeficienteZonaSolDivisionId = false ;
 A1147CoeficienteUbicacionSolDivisionId = AV25TraPreCoefUbicacionId ;
 n1147CoeficienteUbicacionSolDivisionId = false ;
 A1151CoeficienteFrenteSolDivisionId = AV26TraPreCoefFrenteId ;
 n1151CoeficienteFrenteSolDivisionId = false ;
 A1154CoeficienteSuperficieSolDivisionId = AV27TraPreCoefSupId ;
 n1154CoeficienteSuperficieSolDivisionId = false ;
 A2371CoeficienteUrbanizacionSolDivId = AV28TraPreCoefUrbaId ;
 n2371CoeficienteUrbanizacionSolDivId = false ;
 // The total area comes from AV96TraPreAreaTotal and is the only area column fed from an input.
 // The private and common areas are set to fixed values further down.
 A1157SolicitudDivisionPrediosArea = AV96TraPreAreaTotal ;
 n1157SolicitudDivisionPrediosArea = false ;
 // AplicarServicios is written as the literal "N" on every update, whatever the row held before.
 A1167SolicitudDivisionPrediosAplicarServicios = "N" ;
 n1167SolicitudDivisionPrediosAplicarServicios = false ;
 // The deed date, notary, document subtype id and the NumDoc, VolDoc, TomoDoc, LibroDoc and
 // FolioDoc columns take AV119, AV118, AV133 and AV120 through AV124.
 A2350SolicitudDivisionPrediosFechaEsc = AV119PredioFechaEscritura ;
 n2350SolicitudDivisionPrediosFechaEsc = false ;
 A2351SolicitudDivisionPrediosNotaria = AV118PredioNotaria ;
 n2351SolicitudDivisionPrediosNotaria = false ;
 A2347SubtipoTipoDocumentoSolDivId = AV133TipoDocumentoId ;
 n2347SubtipoTipoDocumentoSolDivId = false ;
 A2352SolicitudDivisionPrediosNumDoc = AV120PredioEscNumDoc ;
 n2352SolicitudDivisionPrediosNumDoc = false ;
 A2353SolicitudDivisionPrediosVolDoc = AV121PredioEscVolDoc ;
 n2353SolicitudDivisionPrediosVolDoc = false ;
 A2354SolicitudDivisionPrediosTomoDoc = AV122PredioEscTomoDoc ;
 n2354SolicitudDivisionPrediosTomoDoc = false ;
 A2355SolicitudDivisionPrediosLibroDoc = AV123PredioEscLibroDoc ;
 n2355SolicitudDivisionPrediosLibroDoc = false ;
 A2356SolicitudDivisionPrediosFolioDoc = AV124PredioEscFolioDoc ;
 n2356SolicitudDivisionPrediosFolioDoc = false ;
 // In the Boleta block, NoBoleta takes AV125 and FolioBol takes AV134, while PartidaBol through
 // ActoBol take AV126 to AV130. The AV numbering therefore does not follow column order, so match
 // fields by name when editing.
 A2357SolicitudDivisionPrediosNoBoleta = AV125PredioEscNoBoleta ;
 n2357SolicitudDivisionPrediosNoBoleta = false ;
 A2358SolicitudDivisionPrediosFolioBol = AV134PredioEscFolioBol ;
 n2358SolicitudDivisionPrediosFolioBol = false ;
 A2359SolicitudDivisionPrediosPartidaBol = AV126PredioEscPartidaBol ;
 n2359SolicitudDivisionPrediosPartidaBol = false ;
 A2360SolicitudDivisionPrediosAFojasBol = AV127PredioEscAFojasBol ;
 n2360SolicitudDivisionPrediosAFojasBol = false ;
 A2361SolicitudDivisionPrediosTomoBol = AV128PredioEscTomoBol ;
 n2361SolicitudDivisionPrediosTomoBol = false ;
 A2362SolicitudDivisionPrediosSeccionBol = AV129PredioEscSeccionBol ;
 n2362SolicitudDivisionPrediosSeccionBol = false ;
 A2363SolicitudDivisionPrediosActoBol = AV130PredioEscActoBol ;
 n2363SolicitudDivisionPrediosActoBol = false ;
 A2364SolicitudDivisionPrediosLugarReg = AV131PredioEscLugarReg ;
 n2364SolicitudDivisionPrediosLugarReg = false ;
 // The registration date takes AV132, after the place from AV131. The next column, EntidadCorett,
 // takes AV135.
 A2365SolicitudDivisionPrediosFechaReg = AV132PredioEscFechaReg ;
 n2365SolicitudDivisionPrediosFechaReg = false ;
 A2366SolicitudDivisionPrediosEntidadCorett = AV135PredioEscEntidadCorett ;
 n2366SolicitudDivisionPrediosEntidadCorett = false ;
 // The indiviso percentage is copied straight from AV138PredioPorcentajeIndiviso, with no range
 // check here.
 A2367SolicitudDivisionPrediosPorcIndiviso = AV138PredioPorcentajeIndiviso ;
 n2367SolicitudDivisionPrediosPorcIndiviso = false ;
 // The private and common areas are forced to 0 on every update, so any values already stored in
 // the row are replaced by zero.
 A2368SolicitudDivisionPrediosAreaPriv = 0 ;
 n2368SolicitudDivisionPrediosAreaPriv = false ;
 A2369SolicitudDivisionPrediosAreaComun = 0 ;
 n2369SolicitudDivisionPrediosAreaComun = false ;
 // CoeficienteUrbCo takes AV95TraPreCoefUrbComun. This is a separate column from the urbanization
 // coefficient id set from AV28 above.
 A2370SolicitudDivisionPrediosCoeficienteUrbCo = AV95TraPreCoefUrbComun ;
 n2370SolicitudDivisionPrediosCoeficienteUrbCo = false ;
 // The condominium regime and condominium name come from AV136 and AV137.
 A2396SolicitudDivisionPredioRegimenCondominio = AV136PredioRegimenCondominio ;
 n2396SolicitudDivisionPredioRegimenCondominio = false ;
 A2426SolicitudDivisionPrediosCondominio = AV137PredioNombreCondominio ;
 n2426SolicitudDivisionPrediosCondominio = false ;
 // The Terreno, Construccion and Catastral amounts, the predial tax and its rate take AV54, AV52,
 // AV55, AV56 and AV51. They are stored as given, with no calculation in this method.
 A2379SolicitudDivisionPrediosTerrenoImporte = AV54TraPreTerrenoImp ;
 n2379SolicitudDivisionPrediosTerrenoImporte = false ;
 A2380SolicitudDivisionPrediosConstruccionImporte = AV52TraPreConstruccionImp ;
 n2380SolicitudDivisionPrediosConstruccionImporte = false ;
 A2381SolicitudDivisionPrediosCatastralImporte = AV55TraPreCatastralImp ;
 n2381SolicitudDivisionPrediosCatastralImporte = false ;
 A2382SolicitudDivisionPrediosImpuestoPredial = AV56ImpuestoPredial ;
 n2382SolicitudDivisionPrediosImpuestoPredial = false ;
 A2383SolicitudDivisionPrediosTasaImpuestoPredial = AV51TasaPredial ;
 n2383SolicitudDivisionPrediosTasaImpuestoPredial = false ;
 // CalculoAutomatico is always written as "N", the same as in the insert branch.
 A2384SolicitudDivisionPrediosCalculoAutomatico = "N" ;
 n2384SolicitudDivisionPrediosCalculoAutomatico = false ;
 // UsuarioAlta is overwritten with this fixed literal on every update, replacing whatever value
 // the row held.
 A2422SolicitudDivisionPrediosUsuarioAlta = "OPERGOB" ;
 n2422SolicitudDivisionPrediosUsuarioAlta = false ;
 // The physical-state id from AV53EstadoFisicoId is the last column set before the write.
 A2377EstadoFisicoSolDivId = AV53EstadoFisicoId ;
 n2377EstadoFisicoSolDivId = false ;
 /* Using cursor P00R139 */
 pr_default.execute(18, new Object[] {n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, A1115SolicitudDivisionPrediosCalle, A1116SolicitudDivisionPrediosNumeroExterior, A1117SolicitudDivisionPrediosEntreCalle, A1118SolicitudDivisionPrediosYCalle, A1119SolicitudDivisionPrediosDatosEscriturales, A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, A1121SolicitudDivisionPrediosObservaciones, n1143SolicitudDivisionPrediosUbicacionComercial, A1143SolicitudDivisionPrediosUbicacionComercial, n1144CoeficienteZonaSolDivisionId, A1144CoeficienteZonaSolDivisionId, n1147CoeficienteUbicacionSolDivisionId, A1147CoeficienteUbicacionSolDivisionId, n1151CoeficienteFrenteSolDivisionId, A1151CoeficienteFrenteSolDivisionId, n1154CoeficienteSuperficieSolDivisionId, A1154CoeficienteSuperficieSolDivisionId, n2371CoeficienteUrbanizacionSolDivId, A2371CoeficienteUrbanizacionSolDivId, n1157SolicitudDivisionPrediosArea, A1157SolicitudDivisionPrediosArea, n1167SolicitudDivisionPrediosAplicarServicios, A1167SolicitudDivisionPrediosAplicarServicios, n2350SolicitudDivisionPrediosFechaEsc, A2350SolicitudDivisionPrediosFechaEsc, n2351SolicitudDivisionPrediosNotaria, A2351SolicitudDivisionPrediosNotaria, n2347SubtipoTipoDocumentoSolDivId, A2347SubtipoTipoDocumentoSolDivId, n2352SolicitudDivisionPrediosNumDoc, A2352SolicitudDivisionPrediosNumDoc, n2353SolicitudDivisionPrediosVolDoc, A2353SolicitudDivisionPrediosVolDoc, n2354SolicitudDivisionPrediosTomoDoc, A2354SolicitudDivisionPrediosTomoDoc, n2355SolicitudDivisionPrediosLibroDoc, A2355SolicitudDivisionPrediosLibroDoc, n2356SolicitudDivisionPrediosFolioDoc, A2356SolicitudDivisionPrediosFolioDoc, n2357SolicitudDivisionPrediosNoBoleta, A2357SolicitudDivisionPrediosNoBoleta, n2358SolicitudDivisionPrediosFolioBol, A2358SolicitudDivisionPrediosFolioBol, n2359SolicitudDivisionPrediosPartidaBol, A2359SolicitudDivisionPrediosPartidaBol, n2360SolicitudDivisionPrediosAFojasBol, A2360SolicitudDivisionPrediosAFojasBol, n2361SolicitudDivisionPrediosTomoBol, A2361SolicitudDivisionPrediosTomoBol, n2362SolicitudDivisionPrediosSeccionBol, A2362SolicitudDivisionPrediosSeccionBol, n2363SolicitudDivisionPrediosActoBol, A2363SolicitudDivisionPrediosActoBol, n2364SolicitudDivisionPrediosLugarReg, A2364SolicitudDivisionPrediosLugarReg, n2365SolicitudDivisionPrediosFechaReg, A2365SolicitudDivisionPrediosFechaReg, n2366SolicitudDivisionPrediosEntidadCorett, A2366SolicitudDivisionPrediosEntidadCorett, n2367SolicitudDivisionPrediosPorcIndiviso, A2367SolicitudDivisionPrediosPorcIndiviso, n2368SolicitudDivisionPrediosAreaPriv, A2368SolicitudDivisionPrediosAreaPriv, n2369SolicitudDivisionPrediosAreaComun, A2369SolicitudDivisionPrediosAreaComun, n2370SolicitudDivisionPrediosCoeficienteUrbCo, A2370SolicitudDivisionPrediosCoeficienteUrbCo, n2396SolicitudDivisionPredioRegimenCondominio, A2396SolicitudDivisionPredioRegimenCondominio, n2426SolicitudDivisionPrediosCondominio, A2426SolicitudDivisionPrediosCondominio, n2379SolicitudDivisionPrediosTerrenoImporte, A2379SolicitudDivisionPrediosTerrenoImporte, n2380SolicitudDivisionPrediosConstruccionImporte, A2380SolicitudDivisionPrediosConstruccionImporte, n2381SolicitudDivisionPrediosCatastralImporte, A2381SolicitudDivisionPrediosCatastralImporte, n2382SolicitudDivisionPrediosImpuestoPredial, A2382SolicitudDivisionPrediosImpuestoPredial, n2383SolicitudDivisionPrediosTasaImpuestoPredial, A2383SolicitudDivisionPrediosTasaImpuestoPredial, n2384SolicitudDivisionPrediosCalculoAutomatico, A2384SolicitudDivisionPrediosCalculoAutomatico, n2422SolicitudDivisionPrediosUsuarioAlta, A2422SolicitudDivisionPrediosUsuarioAlta, n2377EstadoFisicoSolDivId, A2377EstadoFisicoSolDivId, A1CveFteMT, A1045SolicitudDivisionPrediosId});
 // Cursor 18 writes the rebuilt values. Its last two parameters are the key values read from
 // cursor 17, which select the row. The status, creation date and PredioPrincipalDivisionId
 // columns are not in this list, so an update leaves them as stored. No status check follows this
 // write, and the cursor is closed at once.
 pr_default.close(18);
 // Leaves the loop after the first matching row, so readNext is never called on cursor 17.
 break;
 }
 // Cursor 17 is closed on both exits: after the break, or when it returned no row.
 pr_default.close(17);
 // Runs only when cursor 17 found no row for the key pair. The update branch and this branch never
 // both run in one call.
 if ( AV209GXLvl1479 == 0 )
 {
 /* Using cursor P00R140 */
 pr_default.execute(19, new Object[] {AV34CveFteMT});
 // Cursor 19 is opened with AV34CveFteMT alone. Each row it returns overwrites
 // AV114SolicitudDivisionPrediosId, so only the value from the last row read is kept.
 while ( (pr_default.getStatus(19) != 101) )
 {
 // The key columns are loaded as the loop advances, but they are reassigned from AV inputs right
 // after the loop.
 A1CveFteMT = P00R140_A1CveFteMT[0] ;
 A1045SolicitudDivisionPrediosId = P00R140_A1045SolicitudDivisionPrediosId[0] ;
 // The third column of cursor 19 is the number the new id is built from.
 A40000GXC1 = P00R140_A40000GXC1[0] ;
 AV114SolicitudDivisionPrediosId = A40000GXC1 ;
 // Advances cursor 19. The loop stops when its status reaches 101.
 pr_default.readNext(19);
 }
 pr_default.close(19);
 // The new id is one more than the value taken from cursor 19: if the cursor returned 7, the new
 // row gets 8. If the cursor returned no rows, AV114 keeps the value it held before this call and
 // is incremented from that.
 AV114SolicitudDivisionPrediosId++;
 // The new row's key is AV34CveFteMT plus the computed number. AV113TraPreSolicitudId, used in the
 // lookup, is not among the inserted values, so a later call with the same AV113 can find this row
 // only if the computed number equals it.
 A1CveFteMT = AV34CveFteMT ;
 A1045SolicitudDivisionPrediosId = AV114SolicitudDivisionPrediosId ;
 // Status "N" is set only here; the update branch never writes the status column.
 A1046SolicitudDivisionPrediosStatus = "N" ;
 // The creation date is the server date from DateTimeUtil.ServerDate for the "DEFAULT" data store,
 // set only when the row is created.
 A1047SolicitudDivisionPrediosFechaCreacion = GeneXus.Utils.DateTimeUtil.ServerDate( context, "DEFAULT");
 // PredioPrincipalDivisionId is written only on insert and comes from AV115PredioId.
 A1034PredioPrincipalDivisionId = AV115PredioId ;
 // From here the assignments repeat the update branch one for one. A new row and an updated row
 // therefore hold the same values in these columns.
 A1134EjercicioSolDivisionId = AV9TraPreEjercicio ;
 n1134EjercicioSolDivisionId = false ;
 A1115SolicitudDivisionPrediosCalle = AV60TraPreCallePredio ;
 A1116SolicitudDivisionPrediosNumeroExterior = AV61TraPreNumExt ;
 A1117SolicitudDivisionPrediosEntreCalle = AV63TraPreEntreCalle ;
 A1118SolicitudDivisionPrediosYCalle = AV64TraPreYCalle ;
 A1119SolicitudDivisionPrediosDatosEscriturales = AV116CatastroDatosEscriturales ;
 A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = AV117CatastroDatosEscrituralesAnteriores ;
 A1121SolicitudDivisionPrediosObservaciones = AV73TraPreObservaciones ;
 A1143SolicitudDivisionPrediosUbicacionComercial = AV43UbicacionComercial ;
 n1143SolicitudDivisionPrediosUbicacionComercial = false ;
 A1144CoeficienteZonaSolDivisionId = AV24TraPreCoefZonaId ;
 n1144CoeficienteZonaSolDivisionId = false ;
 A1147CoeficienteUbicacionSolDivisionId = AV25TraPreCoefUbicacionId ;
 n1147CoeficienteUbicacionSolDivisionId = false ;
 A1151CoeficienteFrenteSolDivisionId = AV26TraPreCoefFrenteId ;
 n1151CoeficienteFrenteSolDivisionId = false ;
 A1154CoeficienteSuperficieSolDivisionId = AV27TraPreCoefSupId ;
 n1154CoeficienteSuperficieSolDivisionId = false ;
 A2371CoeficienteUrbanizacionSolDivId = AV28TraPreCoefUrbaId ;
 n2371CoeficienteUrbanizacionSolDivId = false ;
 A1157SolicitudDivisionPrediosArea = AV96TraPreAreaTotal ;
 n1157SolicitudDivisionPrediosArea = false ;
 // The same literal "N" is used for AplicarServicios as in the update branch.
 A1167SolicitudDivisionPrediosAplicarServicios = "N" ;
 n1167SolicitudDivisionPrediosAplicarServicios = false ;
 A2350SolicitudDivisionPrediosFechaEsc = AV119PredioFechaEscritura ;
 n2350SolicitudDivisionPrediosFechaEsc = false ;
 A2351SolicitudDivisionPrediosNotaria = AV118PredioNotaria ;
 n2351SolicitudDivisionPrediosNotaria = false ;
 A2347SubtipoTipoDocumentoSolDivId = AV133TipoDocumentoId ;
 n2347SubtipoTipoDocumentoSolDivId = false ;
 A2352SolicitudDivisionPrediosNumDoc = AV120PredioEscNumDoc ;
 n2352SolicitudDivisionPrediosNumDoc = false ;
 A2353SolicitudDivisionPrediosVolDoc = AV121PredioEscVolDoc ;
 n2353SolicitudDivisionPrediosVolDoc = false ;
 A2354SolicitudDivisionPrediosTomoDoc = AV122PredioEscTomoDoc ;
 n2354SolicitudDivisionPrediosTomoDoc = false ;
 A2355SolicitudDivisionPrediosLibroDoc = AV123PredioEscLibroDoc ;
 n2355SolicitudDivisionPrediosLibroDoc = false ;
 A2356SolicitudDivisionPrediosFolioDoc = AV124PredioEscFolioDoc ;
 n2356SolicitudDivisionPrediosFolioDoc = false ;
 A2357SolicitudDivisionPrediosNoBoleta = AV125PredioEscNoBoleta ;
 n2357SolicitudDivisionPrediosNoBoleta = false ;
 A2358SolicitudDivisionPrediosFolioBol = AV134PredioEscFolioBol ;
 n2358SolicitudDivisionPrediosFolioBol = false ;
 A2359SolicitudDivisionPrediosPartidaBol = AV126PredioEscPartidaBol ;
 n2359SolicitudDivisionPrediosPartidaBol = false ;
 A2360SolicitudDivisionPrediosAFojasBol = AV127PredioEscAFojasBol ;
 n2360SolicitudDivisionPrediosAFojasBol = false ;
 A2361SolicitudDivisionPrediosTomoBol = AV128PredioEscTomoBol ;
 n2361SolicitudDivisionPrediosTomoBol = false ;
 A2362SolicitudDivisionPrediosSeccionBol = AV129PredioEscSeccionBol ;
 n2362SolicitudDivisionPrediosSeccionBol = false ;
 A2363SolicitudDivisionPrediosActoBol = AV130PredioEscActoBol ;
 n2363SolicitudDivisionPrediosActoBol = false ;
 A2364SolicitudDivisionPrediosLugarReg = AV131PredioEscLugarReg ;
 n2364SolicitudDivisionPrediosLugarReg = false ;
 A2365SolicitudDivisionPrediosFechaReg = AV132PredioEscFechaReg ;
 n2365SolicitudDivisionPrediosFechaReg = false ;
 A2366SolicitudDivisionPrediosEntidadCorett = AV135PredioEscEntidadCorett ;
 n2366SolicitudDivisionPrediosEntidadCorett = false ;
 A2367SolicitudDivisionPrediosPorcIndiviso = AV138PredioPorcentajeIndiviso ;
 n2367SolicitudDivisionPrediosPorcIndiviso = false ;
 // A new row also starts with zero private and common area.
 A2368SolicitudDivisionPrediosAreaPriv = 0 ;
 n2368SolicitudDivisionPrediosAreaPriv = false ;
 A2369SolicitudDivisionPrediosAreaComun = 0 ;
 n2369SolicitudDivisionPrediosAreaComun = false ;
 A2370SolicitudDivisionPrediosCoeficienteUrbCo = AV95TraPreCoefUrbComun ;
 n2370SolicitudDivisionPrediosCoeficienteUrbCo = false ;
 A2396SolicitudDivisionPredioRegimenCondominio = AV136PredioRegimenCondominio ;
 n2396SolicitudDivisionPredioRegimenCondominio = false ;
 A2426SolicitudDivisionPrediosCondominio = AV137PredioNombreCondominio ;
 n2426SolicitudDivisionPrediosCondominio = false ;
 A2379SolicitudDivisionPrediosTerrenoImporte = AV54TraPreTerrenoImp ;
 n2379SolicitudDivisionPrediosTerrenoImporte = false ;
 A2380SolicitudDivisionPrediosConstruccionImporte = AV52TraPreConstruccionImp ;
 n2380SolicitudDivisionPrediosConstruccionImporte = false ;
 A2381SolicitudDivisionPrediosCatastralImporte = AV55TraPreCatastralImp ;
 n2381SolicitudDivisionPrediosCatastralImporte = false ;
 A2382SolicitudDivisionPrediosImpuestoPredial = AV56ImpuestoPredial ;
 n2382SolicitudDivisionPrediosImpuestoPredial = false ;
 A2383SolicitudDivisionPrediosTasaImpuestoPredial = AV51TasaPredial ;
 n2383SolicitudDivisionPrediosTasaImpuestoPredial = false ;
 // CalculoAutomatico is "N" for new rows as well.
 A2384SolicitudDivisionPrediosCalculoAutomatico = "N" ;
 n2384SolicitudDivisionPrediosCalculoAutomatico = false ;
 // The same fixed UsuarioAlta literal is stored on creation as on update.
 A2422SolicitudDivisionPrediosUsuarioAlta = "OPERGOB" ;
 n2422SolicitudDivisionPrediosUsuarioAlta = false ;
 A2377EstadoFisicoSolDivId = AV53EstadoFisicoId ;
 n2377EstadoFisicoSolDivId = false ;
 /* Using cursor P00R141 */
 pr_default.execute(20, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1046SolicitudDivisionPrediosStatus, A1047SolicitudDivisionPrediosFechaCreacion, A1034PredioPrincipalDivisionId, A1115SolicitudDivisionPrediosCalle, A1116SolicitudDivisionPrediosNumeroExterior, A1117SolicitudDivisionPrediosEntreCalle, A1118SolicitudDivisionPrediosYCalle, A1119SolicitudDivisionPrediosDatosEscriturales, A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, A1121SolicitudDivisionPrediosObservaciones, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1143SolicitudDivisionPrediosUbicacionComercial, A1143SolicitudDivisionPrediosUbicacionComercial, n1144CoeficienteZonaSolDivisionId, A1144CoeficienteZonaSolDivisionId, n1147CoeficienteUbicacionSolDivisionId, A1147CoeficienteUbicacionSolDivisionId, n1151CoeficienteFrenteSolDivisionId, A1151CoeficienteFrenteSolDivisionId, n1154CoeficienteSuperficieSolDivisionId, A1154CoeficienteSuperficieSolDivisionId, n1157SolicitudDivisionPrediosArea, A1157SolicitudDivisionPrediosArea, n1167SolicitudDivisionPrediosAplicarServicios, A1167SolicitudDivisionPrediosAplicarServicios, n2350SolicitudDivisionPrediosFechaEsc, A2350SolicitudDivisionPrediosFechaEsc, n2351SolicitudDivisionPrediosNotaria, A2351SolicitudDivisionPrediosNotaria, n2347SubtipoTipoDocumentoSolDivId, A2347SubtipoTipoDocumentoSolDivId, n2352SolicitudDivisionPrediosNumDoc, A2352SolicitudDivisionPrediosNumDoc, n2353SolicitudDivisionPrediosVolDoc, A2353SolicitudDivisionPrediosVolDoc, n2354SolicitudDivisionPrediosTomoDoc, A2354SolicitudDivisionPrediosTomoDoc, n2355SolicitudDivisionPrediosLibroDoc, A2355SolicitudDivisionPrediosLibroDoc, n2356SolicitudDivisionPrediosFolioDoc, A2356SolicitudDivisionPrediosFolioDoc, n2357SolicitudDivisionPrediosNoBoleta, A2357SolicitudDivisionPrediosNoBoleta, n2358SolicitudDivisionPrediosFolioBol, A2358SolicitudDivisionPrediosFolioBol, n2359SolicitudDivisionPrediosPartidaBol, A2359SolicitudDivisionPrediosPartidaBol, n2360SolicitudDivisionPrediosAFojasBol, A2360SolicitudDivisionPrediosAFojasBol, n2361SolicitudDivisionPrediosTomoBol, A2361SolicitudDivisionPrediosTomoBol, n2362SolicitudDivisionPrediosSeccionBol, A2362SolicitudDivisionPrediosSeccionBol, n2363SolicitudDivisionPrediosActoBol, A2363SolicitudDivisionPrediosActoBol, n2364SolicitudDivisionPrediosLugarReg, A2364SolicitudDivisionPrediosLugarReg, n2365SolicitudDivisionPrediosFechaReg, A2365SolicitudDivisionPrediosFechaReg, n2366SolicitudDivisionPrediosEntidadCorett, A2366SolicitudDivisionPrediosEntidadCorett, n2367SolicitudDivisionPrediosPorcIndiviso, A2367SolicitudDivisionPrediosPorcIndiviso, n2368SolicitudDivisionPrediosAreaPriv, A2368SolicitudDivisionPrediosAreaPriv, n2369SolicitudDivisionPrediosAreaComun, A2369SolicitudDivisionPrediosAreaComun, n2370SolicitudDivisionPrediosCoeficienteUrbCo, A2370SolicitudDivisionPrediosCoeficienteUrbCo, n2371CoeficienteUrbanizacionSolDivId, A2371CoeficienteUrbanizacionSolDivId, n2379SolicitudDivisionPrediosTerrenoImporte, A2379SolicitudDivisionPrediosTerrenoImporte, n2380SolicitudDivisionPrediosConstruccionImporte, A2380SolicitudDivisionPrediosConstruccionImporte, n2381SolicitudDivisionPrediosCatastralImporte, A2381SolicitudDivisionPrediosCatastralImporte, n2382SolicitudDivisionPrediosImpuestoPredial, A2382SolicitudDivisionPrediosImpuestoPredial, n2377EstadoFisicoSolDivId, A2377EstadoFisicoSolDivId, n2383SolicitudDivisionPrediosTasaImpuestoPredial, A2383SolicitudDivisionPrediosTasaImpuestoPredial, n2384SolicitudDivisionPrediosCalculoAutomatico, A2384SolicitudDivisionPrediosCalculoAutomatico, n2396SolicitudDivisionPredioRegimenCondominio, A2396SolicitudDivisionPredioRegimenCondominio, n2422SolicitudDivisionPrediosUsuarioAlta, A2422SolicitudDivisionPrediosUsuarioAlta, n2426SolicitudDivisionPrediosCondominio, A2426SolicitudDivisionPrediosCondominio} );
 // Cursor 20 inserts the row. Its parameter order differs from cursor 18's: the key, status,
 // creation date and PredioPrincipalDivisionId come first, and the nullable columns follow in
 // another order. Edit this list against itself rather than copying from the update.
 pr_default.close(20);
 // The status of cursor 20 is read after it has been closed, and status 1 is treated as a failed
 // insert.
 if ( (pr_default.getStatus(20) == 1) )
 {
 // Sets the error code to 1 so the caller can detect that the insert failed.
 context.Gx_err = 1;
 // Stores the localized message for the GXM_noupdate key as the error text.
 Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
 }
 else
 {
 // Any other status clears the error code. A successful insert therefore also erases an error code
 // left by an earlier step of the procedure.
 context.Gx_err = 0;
 // The message is emptied together with the code, so the two never disagree after this branch.
 Gx_emsg = "";
 }
 }
      }

   }
}

/*
 * Processes one property-division request in a single pass. It reads the request row selected by
 * AV24CveFteMT and AV97SolicitudDivisionPrediosId, then looks up the main parcel's catastral key,
 * a per-square-metre value and five coefficient values, and hands the data to numbered
 * subroutines. A request area of zero goes through S182 to S212. Any other area copies the row
 * into AV* fields and walks property types, boundaries, services and constructions, calling one
 * subroutine per row while it accumulates demerit, value and area totals. Both paths then call
 * S317 for every new parcel, and the request's status is written last. A*, n* and AV* values live
 * in class fields shared with the subroutines, so the order of assignments and calls matters, and
 * any subroutine can stop the run through the shared returnInSub flag.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class aplicarsolicituddivisionatributosvallelix : GXProcedure {
      /// <summary>
      /// Takes no arguments and returns nothing. Its inputs are the AV24CveFteMT and
      /// AV97SolicitudDivisionPrediosId fields, which must be set before the call. Its results are
      /// the database writes done here and in the subroutines, plus the returnInSub flag. When a
      /// subroutine aborts, returnInSub is left true and the method returns before the status
      /// update, so the request keeps its previous status.
      /// </summary>
      protected void S131( )
      {
         // The whole body runs unconditionally. Cursors 1 to 7 are closed after the block in every
         // case, because they are opened once per request row inside the loop.
         if ( true )
         {
            // Reads the request selected by the CveFteMT key and the request id. Each cursor loop
            // in this method runs until the cursor status becomes 101, meaning no more rows.
            pr_default.execute(0, new Object[] {AV24CveFteMT, AV97SolicitudDivisionPrediosId});
            // Although written as a loop, the body runs at most once because it ends in an
            // unconditional break. If the cursor yields no row, nothing inside runs: no lookup, no
            // subroutine and no status write. Only the closes at the end of the method take place.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the current request row into the A* fields. Each n* flag travels with its
               // value and marks whether the column was null. The flags must be kept paired,
               // because later cursors take them as parameters.
               A1045SolicitudDivisionPrediosId = P00KO2_A1045SolicitudDivisionPrediosId[0];
               A1047SolicitudDivisionPrediosFechaCreacion = P00KO2_A1047SolicitudDivisionPrediosFechaCreacion[0];
               A1157SolicitudDivisionPrediosArea = P00KO2_A1157SolicitudDivisionPrediosArea[0];
               n1157SolicitudDivisionPrediosArea = P00KO2_n1157SolicitudDivisionPrediosArea[0];
               A1115SolicitudDivisionPrediosCalle = P00KO2_A1115SolicitudDivisionPrediosCalle[0];
               A1116SolicitudDivisionPrediosNumeroExterior = P00KO2_A1116SolicitudDivisionPrediosNumeroExterior[0];
               A1117SolicitudDivisionPrediosEntreCalle = P00KO2_A1117SolicitudDivisionPrediosEntreCalle[0];
               A1118SolicitudDivisionPrediosYCalle = P00KO2_A1118SolicitudDivisionPrediosYCalle[0];
               A1119SolicitudDivisionPrediosDatosEscriturales = P00KO2_A1119SolicitudDivisionPrediosDatosEscriturales[0];
               A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = P00KO2_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores[0];
               A1121SolicitudDivisionPrediosObservaciones = P00KO2_A1121SolicitudDivisionPrediosObservaciones[0];
               A1143SolicitudDivisionPrediosUbicacionComercial = P00KO2_A1143SolicitudDivisionPrediosUbicacionComercial[0];
               n1143SolicitudDivisionPrediosUbicacionComercial = P00KO2_n1143SolicitudDivisionPrediosUbicacionComercial[0];
               // These five coefficient ids are resolved below by cursors 6, 5, 4, 3 and 2
               // respectively. Changing which id is read here changes which coefficient value is
               // loaded and later copied into the AV* coefficient fields.
               A1144CoeficienteZonaSolDivisionId = P00KO2_A1144CoeficienteZonaSolDivisionId[0];
               n1144CoeficienteZonaSolDivisionId = P00KO2_n1144CoeficienteZonaSolDivisionId[0];
               A1147CoeficienteUbicacionSolDivisionId = P00KO2_A1147CoeficienteUbicacionSolDivisionId[0];
               n1147CoeficienteUbicacionSolDivisionId = P00KO2_n1147CoeficienteUbicacionSolDivisionId[0];
               A1151CoeficienteFrenteSolDivisionId = P00KO2_A1151CoeficienteFrenteSolDivisionId[0];
               n1151CoeficienteFrenteSolDivisionId = P00KO2_n1151CoeficienteFrenteSolDivisionId[0];
               A1154CoeficienteSuperficieSolDivisionId = P00KO2_A1154CoeficienteSuperficieSolDivisionId[0];
               n1154CoeficienteSuperficieSolDivisionId = P00KO2_n1154CoeficienteSuperficieSolDivisionId[0];
               A2371CoeficienteUrbanizacionSolDivId = P00KO2_A2371CoeficienteUrbanizacionSolDivId[0];
               n2371CoeficienteUrbanizacionSolDivId = P00KO2_n2371CoeficienteUrbanizacionSolDivId[0];
               A1167SolicitudDivisionPrediosAplicarServicios = P00KO2_A1167SolicitudDivisionPrediosAplicarServicios[0];
               n1167SolicitudDivisionPrediosAplicarServicios = P00KO2_n1167SolicitudDivisionPrediosAplicarServicios[0];
               A2350SolicitudDivisionPrediosFechaEsc = P00KO2_A2350SolicitudDivisionPrediosFechaEsc[0];
               n2350SolicitudDivisionPrediosFechaEsc = P00KO2_n2350SolicitudDivisionPrediosFechaEsc[0];
               A2351SolicitudDivisionPrediosNotaria = P00KO2_A2351SolicitudDivisionPrediosNotaria[0];
               n2351SolicitudDivisionPrediosNotaria = P00KO2_n2351SolicitudDivisionPrediosNotaria[0];
               A2347SubtipoTipoDocumentoSolDivId = P00KO2_A2347SubtipoTipoDocumentoSolDivId[0];
               n2347SubtipoTipoDocumentoSolDivId = P00KO2_n2347SubtipoTipoDocumentoSolDivId[0];
               A2352SolicitudDivisionPrediosNumDoc = P00KO2_A2352SolicitudDivisionPrediosNumDoc[0];
               n2352SolicitudDivisionPrediosNumDoc = P00KO2_n2352SolicitudDivisionPrediosNumDoc[0];
               A2353SolicitudDivisionPrediosVolDoc = P00KO2_A2353SolicitudDivisionPrediosVolDoc[0];
               n2353SolicitudDivisionPrediosVolDoc = P00KO2_n2353SolicitudDivisionPrediosVolDoc[0];
               A2354SolicitudDivisionPrediosTomoDoc = P00KO2_A2354SolicitudDivisionPrediosTomoDoc[0];
               n2354SolicitudDivisionPrediosTomoDoc = P00KO2_n2354SolicitudDivisionPrediosTomoDoc[0];
               A2355SolicitudDivisionPrediosLibroDoc = P00KO2_A2355SolicitudDivisionPrediosLibroDoc[0];
               n2355SolicitudDivisionPrediosLibroDoc = P00KO2_n2355SolicitudDivisionPrediosLibroDoc[0];
               A2356SolicitudDivisionPrediosFolioDoc = P00KO2_A2356SolicitudDivisionPrediosFolioDoc[0];
               n2356SolicitudDivisionPrediosFolioDoc = P00KO2_n2356SolicitudDivisionPrediosFolioDoc[0];
               A2357SolicitudDivisionPrediosNoBoleta = P00KO2_A2357SolicitudDivisionPrediosNoBoleta[0];
               n2357SolicitudDivisionPrediosNoBoleta = P00KO2_n2357SolicitudDivisionPrediosNoBoleta[0];
               A2358SolicitudDivisionPrediosFolioBol = P00KO2_A2358SolicitudDivisionPrediosFolioBol[0];
               n2358SolicitudDivisionPrediosFolioBol = P00KO2_n2358SolicitudDivisionPrediosFolioBol[0];
               A2359SolicitudDivisionPrediosPartidaBol = P00KO2_A2359SolicitudDivisionPrediosPartidaBol[0];
               n2359SolicitudDivisionPrediosPartidaBol = P00KO2_n2359SolicitudDivisionPrediosPartidaBol[0];
               A2360SolicitudDivisionPrediosAFojasBol = P00KO2_A2360SolicitudDivisionPrediosAFojasBol[0];
               n2360SolicitudDivisionPrediosAFojasBol = P00KO2_n2360SolicitudDivisionPrediosAFojasBol[0];
               A2361SolicitudDivisionPrediosTomoBol = P00KO2_A2361SolicitudDivisionPrediosTomoBol[0];
               n2361SolicitudDivisionPrediosTomoBol = P00KO2_n2361SolicitudDivisionPrediosTomoBol[0];
               A2362SolicitudDivisionPrediosSeccionBol = P00KO2_A2362SolicitudDivisionPrediosSeccionBol[0];
               n2362SolicitudDivisionPrediosSeccionBol = P00KO2_n2362SolicitudDivisionPrediosSeccionBol[0];
               A2363SolicitudDivisionPrediosActoBol = P00KO2_A2363SolicitudDivisionPrediosActoBol[0];
               n2363SolicitudDivisionPrediosActoBol = P00KO2_n2363SolicitudDivisionPrediosActoBol[0];
               A2364SolicitudDivisionPrediosLugarReg = P00KO2_A2364SolicitudDivisionPrediosLugarReg[0];
               n2364SolicitudDivisionPrediosLugarReg = P00KO2_n2364SolicitudDivisionPrediosLugarReg[0];
               A2365SolicitudDivisionPrediosFechaReg = P00KO2_A2365SolicitudDivisionPrediosFechaReg[0];
               n2365SolicitudDivisionPrediosFechaReg = P00KO2_n2365SolicitudDivisionPrediosFechaReg[0];
               A2366SolicitudDivisionPrediosEntidadCorett = P00KO2_A2366SolicitudDivisionPrediosEntidadCorett[0];
               n2366SolicitudDivisionPrediosEntidadCorett = P00KO2_n2366SolicitudDivisionPrediosEntidadCorett[0];
               A2367SolicitudDivisionPrediosPorcIndiviso = P00KO2_A2367SolicitudDivisionPrediosPorcIndiviso[0];
               n2367SolicitudDivisionPrediosPorcIndiviso = P00KO2_n2367SolicitudDivisionPrediosPorcIndiviso[0];
               A2368SolicitudDivisionPrediosAreaPriv = P00KO2_A2368SolicitudDivisionPrediosAreaPriv[0];
               n2368SolicitudDivisionPrediosAreaPriv = P00KO2_n2368SolicitudDivisionPrediosAreaPriv[0];
               A2369SolicitudDivisionPrediosAreaComun = P00KO2_A2369SolicitudDivisionPrediosAreaComun[0];
               n2369SolicitudDivisionPrediosAreaComun = P00KO2_n2369SolicitudDivisionPrediosAreaComun[0];
               A2370SolicitudDivisionPrediosCoeficienteUrbCo = P00KO2_A2370SolicitudDivisionPrediosCoeficienteUrbCo[0];
               n2370SolicitudDivisionPrediosCoeficienteUrbCo = P00KO2_n2370SolicitudDivisionPrediosCoeficienteUrbCo[0];
               A2396SolicitudDivisionPredioRegimenCondominio = P00KO2_A2396SolicitudDivisionPredioRegimenCondominio[0];
               n2396SolicitudDivisionPredioRegimenCondominio = P00KO2_n2396SolicitudDivisionPredioRegimenCondominio[0];
               A2426SolicitudDivisionPrediosCondominio = P00KO2_A2426SolicitudDivisionPrediosCondominio[0];
               n2426SolicitudDivisionPrediosCondominio = P00KO2_n2426SolicitudDivisionPrediosCondominio[0];
               A2379SolicitudDivisionPrediosTerrenoImporte = P00KO2_A2379SolicitudDivisionPrediosTerrenoImporte[0];
               n2379SolicitudDivisionPrediosTerrenoImporte = P00KO2_n2379SolicitudDivisionPrediosTerrenoImporte[0];
               A2380SolicitudDivisionPrediosConstruccionImporte = P00KO2_A2380SolicitudDivisionPrediosConstruccionImporte[0];
               n2380SolicitudDivisionPrediosConstruccionImporte = P00KO2_n2380SolicitudDivisionPrediosConstruccionImporte[0];
               A2381SolicitudDivisionPrediosCatastralImporte = P00KO2_A2381SolicitudDivisionPrediosCatastralImporte[0];
               n2381SolicitudDivisionPrediosCatastralImporte = P00KO2_n2381SolicitudDivisionPrediosCatastralImporte[0];
               A2382SolicitudDivisionPrediosImpuestoPredial = P00KO2_A2382SolicitudDivisionPrediosImpuestoPredial[0];
               n2382SolicitudDivisionPrediosImpuestoPredial = P00KO2_n2382SolicitudDivisionPrediosImpuestoPredial[0];
               A2383SolicitudDivisionPrediosTasaImpuestoPredial = P00KO2_A2383SolicitudDivisionPrediosTasaImpuestoPredial[0];
               n2383SolicitudDivisionPrediosTasaImpuestoPredial = P00KO2_n2383SolicitudDivisionPrediosTasaImpuestoPredial[0];
               A2384SolicitudDivisionPrediosCalculoAutomatico = P00KO2_A2384SolicitudDivisionPrediosCalculoAutomatico[0];
               n2384SolicitudDivisionPrediosCalculoAutomatico = P00KO2_n2384SolicitudDivisionPrediosCalculoAutomatico[0];
               A2377EstadoFisicoSolDivId = P00KO2_A2377EstadoFisicoSolDivId[0];
               n2377EstadoFisicoSolDivId = P00KO2_n2377EstadoFisicoSolDivId[0];
               // The status read from the row is not consulted anywhere in this method. It is
               // overwritten just before cursor 13 writes the new status.
               A1046SolicitudDivisionPrediosStatus = P00KO2_A1046SolicitudDivisionPrediosStatus[0];
               // The exercise id filters the coefficient lookups of cursors 2 to 6 and the
               // construction cursor 11, and it is passed to obtienevalorm2predio. A different
               // exercise on the request therefore yields different coefficients and a different
               // value per square metre.
               A1134EjercicioSolDivisionId = P00KO2_A1134EjercicioSolDivisionId[0];
               n1134EjercicioSolDivisionId = P00KO2_n1134EjercicioSolDivisionId[0];
               // The main parcel id keys the catastral lookup of cursor 1 and the
               // value-per-square-metre call, and it is also exposed to the subroutines through
               // AV39PredioPrincipalDivisionId.
               A1034PredioPrincipalDivisionId = P00KO2_A1034PredioPrincipalDivisionId[0];
               // All later cursors take this key read from the row, not AV24CveFteMT, together
               // with the row's own request id A1045SolicitudDivisionPrediosId.
               A1CveFteMT = P00KO2_A1CveFteMT[0];
               // Looks up the catastral key of the main parcel. Its result is read without a
               // status check, so a missing row leaves the previous buffer contents in place.
               pr_default.execute(1, new Object[] {A1CveFteMT, A1034PredioPrincipalDivisionId});
               A1035PredioPrincipalDivisionCveCatastral = P00KO3_A1035PredioPrincipalDivisionCveCatastral[0];
               n1035PredioPrincipalDivisionCveCatastral = P00KO3_n1035PredioPrincipalDivisionCveCatastral[0];
               // The value per square metre comes from obtienevalorm2predio for the main parcel
               // and the request's exercise. It is computed on every row, not read from the
               // request row.
               GXt_decimal7 = A2385SolicitudDivisionPrediosValorM2;
               new obtienevalorm2predio(context ).execute(  A1CveFteMT,  A1034PredioPrincipalDivisionId,  A1134EjercicioSolDivisionId, out  GXt_decimal7) ;
               // A2385 is not among the columns copied from the request row above, so this call is
               // its only source in this method. The non-zero branch later passes it on as
               // AV182SolicitudDivisionPrediosValorM2.
               A2385SolicitudDivisionPrediosValorM2 = GXt_decimal7;
               // Cursors 2 to 6 each resolve one coefficient id against the request's exercise.
               // The null flags for the exercise and the coefficient id are passed along so that a
               // null id can still be matched by the query.
               pr_default.execute(2, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n2371CoeficienteUrbanizacionSolDivId, A2371CoeficienteUrbanizacionSolDivId});
               // As with cursor 1, cursors 2 to 6 are read without a status check. Each result is
               // taken straight from the first buffer slot, and its null flag is copied alongside
               // it.
               A2373CoeficienteUrbanizacionSolDivision = P00KO4_A2373CoeficienteUrbanizacionSolDivision[0];
               n2373CoeficienteUrbanizacionSolDivision = P00KO4_n2373CoeficienteUrbanizacionSolDivision[0];
               pr_default.execute(3, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1154CoeficienteSuperficieSolDivisionId, A1154CoeficienteSuperficieSolDivisionId});
               A1156CoeficienteSuperficieSolDivision = P00KO5_A1156CoeficienteSuperficieSolDivision[0];
               n1156CoeficienteSuperficieSolDivision = P00KO5_n1156CoeficienteSuperficieSolDivision[0];
               pr_default.execute(4, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1151CoeficienteFrenteSolDivisionId, A1151CoeficienteFrenteSolDivisionId});
               A1153CoeficienteFrenteSolDivision = P00KO6_A1153CoeficienteFrenteSolDivision[0];
               n1153CoeficienteFrenteSolDivision = P00KO6_n1153CoeficienteFrenteSolDivision[0];
               // The location coefficient yields two values, one housing and one commercial, and
               // both are kept.
               pr_default.execute(5, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1147CoeficienteUbicacionSolDivisionId, A1147CoeficienteUbicacionSolDivisionId});
               // Both location values come from the same cursor row, so they always belong to the
               // same coefficient id and exercise.
               A1149CoeficienteUbicacionSolDivisionHabitacional = P00KO7_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
               n1149CoeficienteUbicacionSolDivisionHabitacional = P00KO7_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
               A1150CoeficienteUbicacionSolDivisionComercial = P00KO7_A1150CoeficienteUbicacionSolDivisionComercial[0];
               n1150CoeficienteUbicacionSolDivisionComercial = P00KO7_n1150CoeficienteUbicacionSolDivisionComercial[0];
               pr_default.execute(6, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1144CoeficienteZonaSolDivisionId, A1144CoeficienteZonaSolDivisionId});
               A1145CoeficienteZonaSolDivision = P00KO8_A1145CoeficienteZonaSolDivision[0];
               n1145CoeficienteZonaSolDivision = P00KO8_n1145CoeficienteZonaSolDivision[0];
               // Reads the summed built area for the request. If no row comes back, the sum is
               // forced to 0 and marked not null, so later copies never see a stale value.
               pr_default.execute(7, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
               if ( (pr_default.getStatus(7) != 101) )
               {
                  // The sum is taken from the row together with its null flag, so a stored null
                  // sum keeps its null marker here.
                  A2386SolicitudDivisionPrediosSumaMConstruido = P00KO10_A2386SolicitudDivisionPrediosSumaMConstruido[0];
                  n2386SolicitudDivisionPrediosSumaMConstruido = P00KO10_n2386SolicitudDivisionPrediosSumaMConstruido[0];
               }
               else
               {
                  // For example, a request with no construction rows ends up with a sum of 0 and a
                  // null flag of false. AV186SolicitudDivisionPrediosSumaMConstruido later
                  // receives that 0.
                  A2386SolicitudDivisionPrediosSumaMConstruido = 0;
                  n2386SolicitudDivisionPrediosSumaMConstruido = false;
               }
               // These three copies are made before the area check, so both the zero-area
               // subroutines and the non-zero path see the current request's creation date, main
               // parcel id and catastral key.
               AV96SolicitudDivisionPrediosFechaCreacion = A1047SolicitudDivisionPrediosFechaCreacion;
               AV39PredioPrincipalDivisionId = A1034PredioPrincipalDivisionId;
               AV38PredioPrincipalDivisionCveCatastral = A1035PredioPrincipalDivisionCveCatastral;
               // A request area of exactly zero takes a different path. It runs S182 to S212 and
               // skips copying the request attributes, services, boundaries and constructions into
               // the AV* working fields. The new-parcel loop below still runs in both cases.
               if ( ( A1157SolicitudDivisionPrediosArea == Convert.ToDecimal(0) ) )
               {
                  S182( ) ;
                  // Each subroutine signals an abort through returnInSub. Before returning, every
                  // cursor opened for this row is closed, and returnInSub stays true so the caller
                  // also stops.
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     pr_default.close(1);
                     pr_default.close(6);
                     pr_default.close(5);
                     pr_default.close(4);
                     pr_default.close(3);
                     pr_default.close(2);
                     pr_default.close(7);
                     returnInSub = true;
                     return;
                  }
                  // S182, S192, S202 and S212 run in this fixed order, and each runs only if every
                  // earlier one left returnInSub false. The first abort skips the rest, skips the
                  // new-parcel loop and skips the status write.
                  S192( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     pr_default.close(1);
                     pr_default.close(6);
                     pr_default.close(5);
                     pr_default.close(4);
                     pr_default.close(3);
                     pr_default.close(2);
                     pr_default.close(7);
                     returnInSub = true;
                     return;
                  }
                  S202( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     pr_default.close(1);
                     pr_default.close(6);
                     pr_default.close(5);
                     pr_default.close(4);
                     pr_default.close(3);
                     pr_default.close(2);
                     pr_default.close(7);
                     returnInSub = true;
                     return;
                  }
                  S212( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     pr_default.close(1);
                     pr_default.close(6);
                     pr_default.close(5);
                     pr_default.close(4);
                     pr_default.close(3);
                     pr_default.close(2);
                     pr_default.close(7);
                     returnInSub = true;
                     return;
                  }
               }
               else
               {
                  // Moves the request's attributes into AV* variables. The subroutines that follow
                  // read these instead of the A* fields, so the assignments must come before S222.
                  AV26EjercicioSolDivisionId = A1134EjercicioSolDivisionId;
                  AV81SolicitudDivisionPrediosCalle = A1115SolicitudDivisionPrediosCalle;
                  AV99SolicitudDivisionPrediosNumeroExterior = A1116SolicitudDivisionPrediosNumeroExterior;
                  AV95SolicitudDivisionPrediosEntreCalle = A1117SolicitudDivisionPrediosEntreCalle;
                  AV102SolicitudDivisionPrediosYCalle = A1118SolicitudDivisionPrediosYCalle;
                  AV92SolicitudDivisionPrediosDatosEscriturales = A1119SolicitudDivisionPrediosDatosEscriturales;
                  AV93SolicitudDivisionPrediosDatosEscrituralesAnteriores = A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores;
                  AV100SolicitudDivisionPrediosObservaciones = A1121SolicitudDivisionPrediosObservaciones;
                  AV101SolicitudDivisionPrediosUbicacionComercial = A1143SolicitudDivisionPrediosUbicacionComercial;
                  AV21CoeficienteZonaSolDivisionId = A1144CoeficienteZonaSolDivisionId;
                  // The coefficient values copied here come from the lookup cursors, not from the
                  // request row. Only the ids come from cursor 0.
                  AV20CoeficienteZonaSolDivision = A1145CoeficienteZonaSolDivision;
                  AV19CoeficienteUbicacionSolDivisionId = A1147CoeficienteUbicacionSolDivisionId;
                  AV18CoeficienteUbicacionSolDivisionHabitacional = A1149CoeficienteUbicacionSolDivisionHabitacional;
                  AV17CoeficienteUbicacionSolDivisionComercial = A1150CoeficienteUbicacionSolDivisionComercial;
                  AV13CoeficienteFrenteSolDivisionId = A1151CoeficienteFrenteSolDivisionId;
                  AV12CoeficienteFrenteSolDivision = A1153CoeficienteFrenteSolDivision;
                  AV16CoeficienteSuperficieSolDivisionId = A1154CoeficienteSuperficieSolDivisionId;
                  AV15CoeficienteSuperficieSolDivision = A1156CoeficienteSuperficieSolDivision;
                  AV151CoeficienteUrbanizacionSolDivId = A2371CoeficienteUrbanizacionSolDivId;
                  AV152CoeficienteUrbanizacionSolDivision = A2373CoeficienteUrbanizacionSolDivision;
                  // Within this branch the area is never zero, because the zero case went the
                  // other way. For example, an area of 250.5 is copied unchanged.
                  AV80SolicitudDivisionPrediosArea = A1157SolicitudDivisionPrediosArea;
                  AV79SolicitudDivisionPrediosAplicarServicios = A1167SolicitudDivisionPrediosAplicarServicios;
                  AV153SolicitudDivisionPrediosFechaEsc = A2350SolicitudDivisionPrediosFechaEsc;
                  AV154SolicitudDivisionPrediosNotaria = A2351SolicitudDivisionPrediosNotaria;
                  AV181SubtipoTipoDocumentoSolDivId = A2347SubtipoTipoDocumentoSolDivId;
                  AV155SolicitudDivisionPrediosNumDoc = A2352SolicitudDivisionPrediosNumDoc;
                  AV156SolicitudDivisionPrediosVolDoc = A2353SolicitudDivisionPrediosVolDoc;
                  AV157SolicitudDivisionPrediosTomoDoc = A2354SolicitudDivisionPrediosTomoDoc;
                  AV158SolicitudDivisionPrediosLibroDoc = A2355SolicitudDivisionPrediosLibroDoc;
                  AV159SolicitudDivisionPrediosFolioDoc = A2356SolicitudDivisionPrediosFolioDoc;
                  AV160SolicitudDivisionPrediosNoBoleta = A2357SolicitudDivisionPrediosNoBoleta;
                  AV161SolicitudDivisionPrediosFolioBol = A2358SolicitudDivisionPrediosFolioBol;
                  AV162SolicitudDivisionPrediosPartidaBol = A2359SolicitudDivisionPrediosPartidaBol;
                  AV163SolicitudDivisionPrediosAFojasBol = A2360SolicitudDivisionPrediosAFojasBol;
                  AV164SolicitudDivisionPrediosTomoBol = A2361SolicitudDivisionPrediosTomoBol;
                  AV165SolicitudDivisionPrediosSeccionBol = A2362SolicitudDivisionPrediosSeccionBol;
                  AV166SolicitudDivisionPrediosActoBol = A2363SolicitudDivisionPrediosActoBol;
                  AV167SolicitudDivisionPrediosLugarReg = A2364SolicitudDivisionPrediosLugarReg;
                  AV168SolicitudDivisionPrediosFechaReg = A2365SolicitudDivisionPrediosFechaReg;
                  AV169SolicitudDivisionPrediosEntidadCorett = A2366SolicitudDivisionPrediosEntidadCorett;
                  AV170SolicitudDivisionPrediosPorcIndiviso = A2367SolicitudDivisionPrediosPorcIndiviso;
                  AV171SolicitudDivisionPrediosAreaPriv = A2368SolicitudDivisionPrediosAreaPriv;
                  AV172SolicitudDivisionPrediosAreaComun = A2369SolicitudDivisionPrediosAreaComun;
                  AV173SolicitudDivisionPrediosCoeficienteUrbCo = A2370SolicitudDivisionPrediosCoeficienteUrbCo;
                  AV174SolicitudDivisionPredioRegimenCondominio = A2396SolicitudDivisionPredioRegimenCondominio;
                  AV187SolicitudDivisionPrediosCondominio = A2426SolicitudDivisionPrediosCondominio;
                  AV175SolicitudDivisionPrediosTerrenoImporte = A2379SolicitudDivisionPrediosTerrenoImporte;
                  AV176SolicitudDivisionPrediosConstruccionImporte = A2380SolicitudDivisionPrediosConstruccionImporte;
                  AV177SolicitudDivisionPrediosCatastralImporte = A2381SolicitudDivisionPrediosCatastralImporte;
                  AV178SolicitudDivisionPrediosImpuestoPredial = A2382SolicitudDivisionPrediosImpuestoPredial;
                  AV179SolicitudDivisionPrediosTasaImpuestoPredial = A2383SolicitudDivisionPrediosTasaImpuestoPredial;
                  AV180SolicitudDivisionPrediosCalculoAutomatico = A2384SolicitudDivisionPrediosCalculoAutomatico;
                  // This is the value computed a moment ago by obtienevalorm2predio for the
                  // current row, not a stored column.
                  AV182SolicitudDivisionPrediosValorM2 = A2385SolicitudDivisionPrediosValorM2;
                  AV185EstadoFisicoSolDivId = A2377EstadoFisicoSolDivId;
                  // This holds either the summed built area from cursor 7 or the 0 forced in when
                  // that cursor returned no row.
                  AV186SolicitudDivisionPrediosSumaMConstruido = A2386SolicitudDivisionPrediosSumaMConstruido;
                  // S222 to S262 run in this fixed order after the AV* copy. Any of them can abort
                  // the whole procedure.
                  S222( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     pr_default.close(1);
                     pr_default.close(6);
                     pr_default.close(5);
                     pr_default.close(4);
                     pr_default.close(3);
                     pr_default.close(2);
                     pr_default.close(7);
                     returnInSub = true;
                     return;
                  }
                  // Each call in this chain runs only if the previous one left returnInSub false.
                  // Reordering the calls changes what state each one sees in the shared fields.
                  S232( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     pr_default.close(1);
                     pr_default.close(6);
                     pr_default.close(5);
                     pr_default.close(4);
                     pr_default.close(3);
                     pr_default.close(2);
                     pr_default.close(7);
                     returnInSub = true;
                     return;
                  }
                  S242( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     pr_default.close(1);
                     pr_default.close(6);
                     pr_default.close(5);
                     pr_default.close(4);
                     pr_default.close(3);
                     pr_default.close(2);
                     pr_default.close(7);
                     returnInSub = true;
                     return;
                  }
                  S252( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     pr_default.close(1);
                     pr_default.close(6);
                     pr_default.close(5);
                     pr_default.close(4);
                     pr_default.close(3);
                     pr_default.close(2);
                     pr_default.close(7);
                     returnInSub = true;
                     return;
                  }
                  S262( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     pr_default.close(1);
                     pr_default.close(6);
                     pr_default.close(5);
                     pr_default.close(4);
                     pr_default.close(3);
                     pr_default.close(2);
                     pr_default.close(7);
                     returnInSub = true;
                     return;
                  }
                  // Iterates over the property types of the request. Each type is put in AV183
                  // before S273 handles it.
                  pr_default.execute(8, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
                  while ( (pr_default.getStatus(8) != 101) )
                  {
                     A2375TipoInmuebleSolDivId = P00KO11_A2375TipoInmuebleSolDivId[0];
                     // AV183 is overwritten on each pass. After the loop it holds the last type
                     // read, or its earlier value if there were no rows.
                     AV183TipoInmuebleSolDivId = A2375TipoInmuebleSolDivId;
                     S273( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(8);
                        returnInSub = true;
                        return;
                     }
                     // readNext moves the cursor forward. Without it, the status would never reach
                     // 101 and the loop would keep handling the same row.
                     pr_default.readNext(8);
                  }
                  pr_default.close(8);
                  // Iterates over the request's boundaries, holding orientation, measure in metres
                  // and description. Each one is placed in AV* fields for S284.
                  pr_default.execute(9, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
                  while ( (pr_default.getStatus(9) != 101) )
                  {
                     A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = P00KO12_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica[0];
                     A1128SolicitudDivisionPrediosColindanciasMedidaMts = P00KO12_A1128SolicitudDivisionPrediosColindanciasMedidaMts[0];
                     A1129SolicitudDivisionPrediosColindanciasDescripcion = P00KO12_A1129SolicitudDivisionPrediosColindanciasDescripcion[0];
                     A1126SolicitudDivisionPrediosColindanciasId = P00KO12_A1126SolicitudDivisionPrediosColindanciasId[0];
                     // All four boundary values are copied from one cursor row before S284 runs,
                     // so S284 always sees an id, orientation, measure and description that belong
                     // together.
                     AV83SolicitudDivisionPrediosColindanciasId = A1126SolicitudDivisionPrediosColindanciasId;
                     AV85SolicitudDivisionPrediosColindanciasOrientacionGeografica = A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica;
                     AV84SolicitudDivisionPrediosColindanciasMedidaMts = A1128SolicitudDivisionPrediosColindanciasMedidaMts;
                     AV82SolicitudDivisionPrediosColindanciasDescripcion = A1129SolicitudDivisionPrediosColindanciasDescripcion;
                     S284( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(9);
                        returnInSub = true;
                        return;
                     }
                     pr_default.readNext(9);
                  }
                  pr_default.close(9);
                  // The sum of demerit factors starts at 0 for this request. Each service adds its
                  // factor, for example 0.10 plus 0.05 gives 0.15. A null factor adds its stored
                  // value as read.
                  AV104SumaFactoresDemerito = 0;
                  pr_default.execute(10, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
                  while ( (pr_default.getStatus(10) != 101) )
                  {
                     A1124ServiciosSolDivisionFactorDemerito = P00KO13_A1124ServiciosSolDivisionFactorDemerito[0];
                     n1124ServiciosSolDivisionFactorDemerito = P00KO13_n1124ServiciosSolDivisionFactorDemerito[0];
                     A1122ServiciosSolDivisionId = P00KO13_A1122ServiciosSolDivisionId[0];
                     A1124ServiciosSolDivisionFactorDemerito = P00KO13_A1124ServiciosSolDivisionFactorDemerito[0];
                     n1124ServiciosSolDivisionFactorDemerito = P00KO13_n1124ServiciosSolDivisionFactorDemerito[0];
                     AV44ServiciosSolDivisionId = A1122ServiciosSolDivisionId;
                     AV43ServiciosSolDivisionFactorDemerito = A1124ServiciosSolDivisionFactorDemerito;
                     // S295 runs after the addition, so it sees the running total including the
                     // current service. With factors 0.10 then 0.05, the first call sees 0.10 and
                     // the second sees 0.15.
                     AV104SumaFactoresDemerito = (decimal)(AV104SumaFactoresDemerito+AV43ServiciosSolDivisionFactorDemerito);
                     S295( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(10);
                        returnInSub = true;
                        return;
                     }
                     pr_default.readNext(10);
                  }
                  pr_default.close(10);
                  // The construction totals are reset only in this branch. In the zero-area path
                  // this method leaves them untouched.
                  AV8AcumulaAreasConstruccion = 0;
                  AV111ValorConstruccionCalculado = 0;
                  // The physical state starts from AV147VALBALEDOP. It changes to AV150VALEDIEDOP
                  // as soon as any construction has a positive area.
                  AV27EstadoFisicoId = (int)(AV147VALBALEDOP);
                  // Iterates over the request's constructions for the request's exercise. Both
                  // accumulators and the physical-state id are reset first, so the totals cover
                  // this request only.
                  pr_default.execute(11, new Object[] {n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, A1CveFteMT, A1045SolicitudDivisionPrediosId});
                  // Unlike the other cursors, this one takes the exercise null flag and id first,
                  // then the key and request id. The parameter order must stay in step with the
                  // query.
                  while ( (pr_default.getStatus(11) != 101) )
                  {
                     A1130TipoInmuebleSolDivisionId = P00KO14_A1130TipoInmuebleSolDivisionId[0];
                     n1130TipoInmuebleSolDivisionId = P00KO14_n1130TipoInmuebleSolDivisionId[0];
                     A1132EstructuraEdoConservSolDivisionId = P00KO14_A1132EstructuraEdoConservSolDivisionId[0];
                     n1132EstructuraEdoConservSolDivisionId = P00KO14_n1132EstructuraEdoConservSolDivisionId[0];
                     A2392SolicitudDivisionPrediosConstruccionClase = P00KO14_A2392SolicitudDivisionPrediosConstruccionClase[0];
                     n2392SolicitudDivisionPrediosConstruccionClase = P00KO14_n2392SolicitudDivisionPrediosConstruccionClase[0];
                     A1135SolicitudDivisionPrediosConstruccionId = P00KO14_A1135SolicitudDivisionPrediosConstruccionId[0];
                     A1137SolicitudDivisionPrediosConstruccionEdadTotal = P00KO14_A1137SolicitudDivisionPrediosConstruccionEdadTotal[0];
                     n1137SolicitudDivisionPrediosConstruccionEdadTotal = P00KO14_n1137SolicitudDivisionPrediosConstruccionEdadTotal[0];
                     A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = P00KO14_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida[0];
                     n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = P00KO14_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida[0];
                     A1139SolicitudDivisionPrediosConstruccionCoeficiente = P00KO14_A1139SolicitudDivisionPrediosConstruccionCoeficiente[0];
                     n1139SolicitudDivisionPrediosConstruccionCoeficiente = P00KO14_n1139SolicitudDivisionPrediosConstruccionCoeficiente[0];
                     A1140ValorConstruccion = P00KO14_A1140ValorConstruccion[0];
                     n1140ValorConstruccion = P00KO14_n1140ValorConstruccion[0];
                     A1136SolicitudDivisionPrediosConstruccionArea = P00KO14_A1136SolicitudDivisionPrediosConstruccionArea[0];
                     n1136SolicitudDivisionPrediosConstruccionArea = P00KO14_n1136SolicitudDivisionPrediosConstruccionArea[0];
                     A1140ValorConstruccion = P00KO14_A1140ValorConstruccion[0];
                     n1140ValorConstruccion = P00KO14_n1140ValorConstruccion[0];
                     // The age coefficient is 1 minus the elapsed age divided by the total age,
                     // for example 1 - 20/50 = 0.6. A total age of 0 gives 1, which avoids a
                     // division by zero.
                     if ( A1137SolicitudDivisionPrediosConstruccionEdadTotal != 0 )
                     {
                        // Casting the total age to decimal makes the division fractional. With
                        // integer division, 20/50 would be 0 and the coefficient would wrongly
                        // come out as 1 instead of 0.6.
                        A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = (decimal)(1-A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida/ (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal));
                     }
                     else
                     {
                        if ( A1137SolicitudDivisionPrediosConstruccionEdadTotal == 0 )
                        {
                           A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 1;
                        }
                        else
                        {
                           A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 0;
                        }
                     }
                     // The computed value is area times unit value times construction coefficient
                     // times age coefficient. For example, 100 * 500 * 0.9 * 0.6 = 27000.
                     A1142SolicitudDivisionPrediosConstruccionValorCalculado = (decimal)(A1136SolicitudDivisionPrediosConstruccionArea*A1140ValorConstruccion*A1139SolicitudDivisionPrediosConstruccionCoeficiente*A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad);
                     // The AV* copies give S306 the current construction's id, type,
                     // conservation-state id, area, ages, coefficient, class and computed value.
                     AV90SolicitudDivisionPrediosConstruccionId = A1135SolicitudDivisionPrediosConstruccionId;
                     AV108TipoInmuebleSolDivisionId = A1130TipoInmuebleSolDivisionId;
                     AV28EstructuraEdoConservSolDivisionId = A1132EstructuraEdoConservSolDivisionId;
                     AV86SolicitudDivisionPrediosConstruccionArea = A1136SolicitudDivisionPrediosConstruccionArea;
                     AV88SolicitudDivisionPrediosConstruccionEdadTotal = A1137SolicitudDivisionPrediosConstruccionEdadTotal;
                     AV89SolicitudDivisionPrediosConstruccionEdadTranscurrida = A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida;
                     AV87SolicitudDivisionPrediosConstruccionCoeficiente = A1139SolicitudDivisionPrediosConstruccionCoeficiente;
                     AV91SolicitudDivisionPrediosConstruccionValorCalculado = A1142SolicitudDivisionPrediosConstruccionValorCalculado;
                     AV184SolicitudDivisionPrediosConstruccionClase = A2392SolicitudDivisionPrediosConstruccionClase;
                     // The test is strict, so a construction with area 0 leaves the physical-state
                     // id alone while still adding 0 to both totals. Once AV150 is set, nothing in
                     // the loop sets it back, so S306 calls for rows before the first positive
                     // area see AV147 and later calls see AV150.
                     if ( AV86SolicitudDivisionPrediosConstruccionArea > Convert.ToDecimal(0) )
                     {
                        AV27EstadoFisicoId = (int)(AV150VALEDIEDOP);
                     }
                     // Running totals across all constructions: the computed value and the built
                     // area. S306 sees the totals including the current row.
                     AV111ValorConstruccionCalculado = (decimal)(AV111ValorConstruccionCalculado+AV91SolicitudDivisionPrediosConstruccionValorCalculado);
                     // For example, two constructions valued 27000 and 12000 with areas 100 and 40
                     // leave totals of 39000 and 140 after the second row.
                     AV8AcumulaAreasConstruccion = (decimal)(AV8AcumulaAreasConstruccion+AV86SolicitudDivisionPrediosConstruccionArea);
                     // An abort from S306 returns straight away, so the remaining constructions,
                     // the new-parcel loop and the status write are all skipped.
                     S306( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(11);
                        returnInSub = true;
                        return;
                     }
                     pr_default.readNext(11);
                  }
                  pr_default.close(11);
               }
               // Iterates over the new parcels of the request. S317 applies the prepared data to
               // each new parcel, identified by its registration number. This loop runs for both
               // area branches.
               pr_default.execute(12, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
               // If the request has no new-parcel rows, S317 is never called, yet the status is
               // still written below.
               while ( (pr_default.getStatus(12) != 101) )
               {
                  A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = P00KO15_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta[0];
                  A1158SolicitudDivisionPrediosNuevosId = P00KO15_A1158SolicitudDivisionPrediosNuevosId[0];
                  // Only the registration number is passed on through AV98. The new-parcel id read
                  // just above is not copied to an AV* field in this method.
                  AV98SolicitudDivisionPrediosNuevosNumeroSolAlta = A1160SolicitudDivisionPrediosNuevosNumeroSolAlta;
                  S317( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(12);
                     returnInSub = true;
                     return;
                  }
                  pr_default.readNext(12);
               }
               pr_default.close(12);
               // The remaining land is reset to 0 once all new parcels are done.
               AV107TerrenoRestante = 0;
               // The status is written only after every new parcel has been processed, so any
               // early return before this point leaves the request in its previous status.
               A1046SolicitudDivisionPrediosStatus = "A";
               /* Using cursor P00KO16 */
               pr_default.execute(13, new Object[] {A1046SolicitudDivisionPrediosStatus, A1CveFteMT, A1045SolicitudDivisionPrediosId});
               // Cursor 13 performs a write, not a row loop, so it is closed straight after it
               // executes.
               pr_default.close(13);
               // Only the first row returned by the request cursor is processed. The loop exits
               // here after one pass, and the cursor is then closed below.
               break;
            }
            // The request cursor is closed whether the loop ended by break or by running out of
            // rows.
            pr_default.close(0);
         }
         // Cursors 1 to 7 are closed here in the same order the abort paths use. This happens even
         // when the request cursor returned no row.
         pr_default.close(1);
         pr_default.close(6);
         pr_default.close(5);
         pr_default.close(4);
         pr_default.close(3);
         pr_default.close(2);
         pr_default.close(7);
      }

   }
}

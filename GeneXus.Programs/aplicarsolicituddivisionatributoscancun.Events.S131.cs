/*
 * Applies one division request to its main parcel, and keeps a condominium parcel in a history
 * table when one is deregistered. S131 reads the request row and its lookups through cursors 0 to
 * 5 of pr_default. It copies what later steps need into AV fields of the class, then calls
 * numbered subroutines in a fixed order; those subroutines take no arguments, so the class fields
 * are the only channel between steps. Any subroutine can set returnInSub, and the caller then
 * closes its open cursors and returns at once, so the flag unwinds the whole chain. S3011 reports
 * its insert through context.Gx_err and Gx_emsg instead.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class aplicarsolicituddivisionatributoscancun : GXProcedure
   {
      /// <summary>
      /// The division itself, for the request of the session line: reads the request (cursor 0)
      /// with the main parcel's cadastral key (1) and the four coefficients of the request's year
      /// (2 to 5). An area of zero is a total division: the parcel as it was is archived (S162),
      /// a deregistration request is made (S172) and the parcel is marked "B" (S182). Any other
      /// area keeps the parcel with the request's data: it is archived and updated (S202), its
      /// boundaries, services and buildings are archived and removed (S212 to S232) and replaced
      /// by the request's (cursors 6 to 8, S243/S254/S265), and it is revalued (S272). In both
      /// cases each new parcel of the request is registered (cursor 9, S286) and the request is
      /// marked "A" (cursor 10). Only the first row found is handled.
      /// </summary>
      protected void S131( )
      {
         /* 'APLICADIVISION' Routine */
         /* Using cursor P00SR2 */
         pr_default.execute(0, new Object[] {AV24CveFteMT, AV97SolicitudDivisionPrediosId});
         // Status 101 from cursor 0 means no request row matched AV24CveFteMT and
         // AV97SolicitudDivisionPrediosId. In that case the body never runs, nothing is changed,
         // and only the closes after the loop execute.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Every column of the request row is copied into its A field before any other cursor
            // runs. The lookups below take their parameters from these fields: A1CveFteMT,
            // A1034PredioPrincipalDivisionId, the year and the four coefficient ids.
            A1045SolicitudDivisionPrediosId = P00SR2_A1045SolicitudDivisionPrediosId[0];
            A1CveFteMT = P00SR2_A1CveFteMT[0];
            A1047SolicitudDivisionPrediosFechaCreacion = P00SR2_A1047SolicitudDivisionPrediosFechaCreacion[0];
            A1034PredioPrincipalDivisionId = P00SR2_A1034PredioPrincipalDivisionId[0];
            A1157SolicitudDivisionPrediosArea = P00SR2_A1157SolicitudDivisionPrediosArea[0];
            // Each n field is read from the same row as the A field it follows. For the year and
            // the coefficient ids, the flag is passed to cursors 2 to 5 just ahead of its value.
            n1157SolicitudDivisionPrediosArea = P00SR2_n1157SolicitudDivisionPrediosArea[0];
            A1134EjercicioSolDivisionId = P00SR2_A1134EjercicioSolDivisionId[0];
            n1134EjercicioSolDivisionId = P00SR2_n1134EjercicioSolDivisionId[0];
            A1115SolicitudDivisionPrediosCalle = P00SR2_A1115SolicitudDivisionPrediosCalle[0];
            A1116SolicitudDivisionPrediosNumeroExterior = P00SR2_A1116SolicitudDivisionPrediosNumeroExterior[0];
            A1117SolicitudDivisionPrediosEntreCalle = P00SR2_A1117SolicitudDivisionPrediosEntreCalle[0];
            A1118SolicitudDivisionPrediosYCalle = P00SR2_A1118SolicitudDivisionPrediosYCalle[0];
            A1119SolicitudDivisionPrediosDatosEscriturales = P00SR2_A1119SolicitudDivisionPrediosDatosEscriturales[0];
            A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = P00SR2_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores[0];
            A1121SolicitudDivisionPrediosObservaciones = P00SR2_A1121SolicitudDivisionPrediosObservaciones[0];
            A1143SolicitudDivisionPrediosUbicacionComercial = P00SR2_A1143SolicitudDivisionPrediosUbicacionComercial[0];
            n1143SolicitudDivisionPrediosUbicacionComercial = P00SR2_n1143SolicitudDivisionPrediosUbicacionComercial[0];
            A1144CoeficienteZonaSolDivisionId = P00SR2_A1144CoeficienteZonaSolDivisionId[0];
            n1144CoeficienteZonaSolDivisionId = P00SR2_n1144CoeficienteZonaSolDivisionId[0];
            A1147CoeficienteUbicacionSolDivisionId = P00SR2_A1147CoeficienteUbicacionSolDivisionId[0];
            n1147CoeficienteUbicacionSolDivisionId = P00SR2_n1147CoeficienteUbicacionSolDivisionId[0];
            A1151CoeficienteFrenteSolDivisionId = P00SR2_A1151CoeficienteFrenteSolDivisionId[0];
            n1151CoeficienteFrenteSolDivisionId = P00SR2_n1151CoeficienteFrenteSolDivisionId[0];
            A1154CoeficienteSuperficieSolDivisionId = P00SR2_A1154CoeficienteSuperficieSolDivisionId[0];
            n1154CoeficienteSuperficieSolDivisionId = P00SR2_n1154CoeficienteSuperficieSolDivisionId[0];
            A1167SolicitudDivisionPrediosAplicarServicios = P00SR2_A1167SolicitudDivisionPrediosAplicarServicios[0];
            n1167SolicitudDivisionPrediosAplicarServicios = P00SR2_n1167SolicitudDivisionPrediosAplicarServicios[0];
            A2368SolicitudDivisionPrediosAreaPriv = P00SR2_A2368SolicitudDivisionPrediosAreaPriv[0];
            n2368SolicitudDivisionPrediosAreaPriv = P00SR2_n2368SolicitudDivisionPrediosAreaPriv[0];
            A2369SolicitudDivisionPrediosAreaComun = P00SR2_A2369SolicitudDivisionPrediosAreaComun[0];
            n2369SolicitudDivisionPrediosAreaComun = P00SR2_n2369SolicitudDivisionPrediosAreaComun[0];
            A2350SolicitudDivisionPrediosFechaEsc = P00SR2_A2350SolicitudDivisionPrediosFechaEsc[0];
            n2350SolicitudDivisionPrediosFechaEsc = P00SR2_n2350SolicitudDivisionPrediosFechaEsc[0];
            A2351SolicitudDivisionPrediosNotaria = P00SR2_A2351SolicitudDivisionPrediosNotaria[0];
            n2351SolicitudDivisionPrediosNotaria = P00SR2_n2351SolicitudDivisionPrediosNotaria[0];
            A3183SolicitudDivisionPrediosNotariaTxt = P00SR2_A3183SolicitudDivisionPrediosNotariaTxt[0];
            n3183SolicitudDivisionPrediosNotariaTxt = P00SR2_n3183SolicitudDivisionPrediosNotariaTxt[0];
            A2347SubtipoTipoDocumentoSolDivId = P00SR2_A2347SubtipoTipoDocumentoSolDivId[0];
            n2347SubtipoTipoDocumentoSolDivId = P00SR2_n2347SubtipoTipoDocumentoSolDivId[0];
            A2352SolicitudDivisionPrediosNumDoc = P00SR2_A2352SolicitudDivisionPrediosNumDoc[0];
            n2352SolicitudDivisionPrediosNumDoc = P00SR2_n2352SolicitudDivisionPrediosNumDoc[0];
            A2353SolicitudDivisionPrediosVolDoc = P00SR2_A2353SolicitudDivisionPrediosVolDoc[0];
            n2353SolicitudDivisionPrediosVolDoc = P00SR2_n2353SolicitudDivisionPrediosVolDoc[0];
            A2354SolicitudDivisionPrediosTomoDoc = P00SR2_A2354SolicitudDivisionPrediosTomoDoc[0];
            n2354SolicitudDivisionPrediosTomoDoc = P00SR2_n2354SolicitudDivisionPrediosTomoDoc[0];
            A2355SolicitudDivisionPrediosLibroDoc = P00SR2_A2355SolicitudDivisionPrediosLibroDoc[0];
            n2355SolicitudDivisionPrediosLibroDoc = P00SR2_n2355SolicitudDivisionPrediosLibroDoc[0];
            A2356SolicitudDivisionPrediosFolioDoc = P00SR2_A2356SolicitudDivisionPrediosFolioDoc[0];
            n2356SolicitudDivisionPrediosFolioDoc = P00SR2_n2356SolicitudDivisionPrediosFolioDoc[0];
            A2357SolicitudDivisionPrediosNoBoleta = P00SR2_A2357SolicitudDivisionPrediosNoBoleta[0];
            n2357SolicitudDivisionPrediosNoBoleta = P00SR2_n2357SolicitudDivisionPrediosNoBoleta[0];
            A2358SolicitudDivisionPrediosFolioBol = P00SR2_A2358SolicitudDivisionPrediosFolioBol[0];
            n2358SolicitudDivisionPrediosFolioBol = P00SR2_n2358SolicitudDivisionPrediosFolioBol[0];
            A2359SolicitudDivisionPrediosPartidaBol = P00SR2_A2359SolicitudDivisionPrediosPartidaBol[0];
            n2359SolicitudDivisionPrediosPartidaBol = P00SR2_n2359SolicitudDivisionPrediosPartidaBol[0];
            A2360SolicitudDivisionPrediosAFojasBol = P00SR2_A2360SolicitudDivisionPrediosAFojasBol[0];
            n2360SolicitudDivisionPrediosAFojasBol = P00SR2_n2360SolicitudDivisionPrediosAFojasBol[0];
            A2361SolicitudDivisionPrediosTomoBol = P00SR2_A2361SolicitudDivisionPrediosTomoBol[0];
            n2361SolicitudDivisionPrediosTomoBol = P00SR2_n2361SolicitudDivisionPrediosTomoBol[0];
            A2362SolicitudDivisionPrediosSeccionBol = P00SR2_A2362SolicitudDivisionPrediosSeccionBol[0];
            n2362SolicitudDivisionPrediosSeccionBol = P00SR2_n2362SolicitudDivisionPrediosSeccionBol[0];
            A2363SolicitudDivisionPrediosActoBol = P00SR2_A2363SolicitudDivisionPrediosActoBol[0];
            n2363SolicitudDivisionPrediosActoBol = P00SR2_n2363SolicitudDivisionPrediosActoBol[0];
            A2364SolicitudDivisionPrediosLugarReg = P00SR2_A2364SolicitudDivisionPrediosLugarReg[0];
            n2364SolicitudDivisionPrediosLugarReg = P00SR2_n2364SolicitudDivisionPrediosLugarReg[0];
            A2365SolicitudDivisionPrediosFechaReg = P00SR2_A2365SolicitudDivisionPrediosFechaReg[0];
            n2365SolicitudDivisionPrediosFechaReg = P00SR2_n2365SolicitudDivisionPrediosFechaReg[0];
            A2396SolicitudDivisionPredioRegimenCondominio = P00SR2_A2396SolicitudDivisionPredioRegimenCondominio[0];
            n2396SolicitudDivisionPredioRegimenCondominio = P00SR2_n2396SolicitudDivisionPredioRegimenCondominio[0];
            // The stored status is loaded with the row, but nothing here reads it. Cursor 10 only
            // writes the new value "A" back at the end.
            A1046SolicitudDivisionPrediosStatus = P00SR2_A1046SolicitudDivisionPrediosStatus[0];
            /* Using cursor P00SR3 */
            pr_default.execute(1, new Object[] {A1CveFteMT, A1034PredioPrincipalDivisionId});
            // Cursors 1 to 5 are single-row lookups. Their results are taken from index 0 without
            // a status loop, and they stay open until the closes after the outer loop or an early
            // return.
            A1035PredioPrincipalDivisionCveCatastral = P00SR3_A1035PredioPrincipalDivisionCveCatastral[0];
            n1035PredioPrincipalDivisionCveCatastral = P00SR3_n1035PredioPrincipalDivisionCveCatastral[0];
            /* Using cursor P00SR4 */
            pr_default.execute(2, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1144CoeficienteZonaSolDivisionId, A1144CoeficienteZonaSolDivisionId});
            // The zone coefficient is selected by the source, the request's year with its flag and
            // the zone id with its flag. The same zone id under another year can therefore give
            // another coefficient.
            A1145CoeficienteZonaSolDivision = P00SR4_A1145CoeficienteZonaSolDivision[0];
            n1145CoeficienteZonaSolDivision = P00SR4_n1145CoeficienteZonaSolDivision[0];
            /* Using cursor P00SR5 */
            pr_default.execute(3, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1147CoeficienteUbicacionSolDivisionId, A1147CoeficienteUbicacionSolDivisionId});
            // The location lookup yields two coefficients, a residential and a commercial one.
            // Both are carried into AV fields on the partial branch; neither is picked over the
            // other here.
            A1149CoeficienteUbicacionSolDivisionHabitacional = P00SR5_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
            n1149CoeficienteUbicacionSolDivisionHabitacional = P00SR5_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
            A1150CoeficienteUbicacionSolDivisionComercial = P00SR5_A1150CoeficienteUbicacionSolDivisionComercial[0];
            n1150CoeficienteUbicacionSolDivisionComercial = P00SR5_n1150CoeficienteUbicacionSolDivisionComercial[0];
            /* Using cursor P00SR6 */
            pr_default.execute(4, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1151CoeficienteFrenteSolDivisionId, A1151CoeficienteFrenteSolDivisionId});
            // The front coefficient is found the same way, from
            // A1151CoeficienteFrenteSolDivisionId and the year.
            A1153CoeficienteFrenteSolDivision = P00SR6_A1153CoeficienteFrenteSolDivision[0];
            n1153CoeficienteFrenteSolDivision = P00SR6_n1153CoeficienteFrenteSolDivision[0];
            /* Using cursor P00SR7 */
            pr_default.execute(5, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1154CoeficienteSuperficieSolDivisionId, A1154CoeficienteSuperficieSolDivisionId});
            // The area coefficient is found from A1154CoeficienteSuperficieSolDivisionId and the
            // year. All four coefficient lookups run before the area test, so they run on both
            // branches.
            A1156CoeficienteSuperficieSolDivision = P00SR7_A1156CoeficienteSuperficieSolDivision[0];
            n1156CoeficienteSuperficieSolDivision = P00SR7_n1156CoeficienteSuperficieSolDivision[0];
            // The creation date, the main parcel id and its cadastral key go to AV fields on both
            // branches, before either branch's subroutines run.
            AV96SolicitudDivisionPrediosFechaCreacion = A1047SolicitudDivisionPrediosFechaCreacion;
            AV39PredioPrincipalDivisionId = A1034PredioPrincipalDivisionId;
            AV38PredioPrincipalDivisionCveCatastral = A1035PredioPrincipalDivisionCveCatastral;
            // The condominium flag is read in both branches: S182 uses it when the parcel is
            // deregistered as a whole.
            AV166SolicitudDivisionPredioRegimenCondominio = A2396SolicitudDivisionPredioRegimenCondominio;
            // Only a request area of exactly 0 chooses the total division; any other value, 0.01
            // included, takes the partial branch. The test compares the value alone and does not
            // consult the paired flag n1157SolicitudDivisionPrediosArea.
            if ( (Convert.ToDecimal(0)==A1157SolicitudDivisionPrediosArea) )
            {
               // S162, S172 and S182 run in this order, and returnInSub is checked right after
               // each one. If a step stops, the later steps never run.
               S162 ();
               if ( returnInSub )
               {
                  // Early exit closes the request cursor, the cadastral key lookup and the four
                  // coefficient lookups. It then returns with returnInSub still true, so the
                  // routine that called S131 stops as well and the closes after the loop are
                  // skipped.
                  pr_default.close(0);
                  pr_default.close(1);
                  pr_default.close(2);
                  pr_default.close(3);
                  pr_default.close(4);
                  pr_default.close(5);
                  returnInSub = true;
                  if (true) return;
               }
               // S172 runs only when S162 returned without setting returnInSub. The same rule
               // holds for S182 after S172.
               S172 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  pr_default.close(1);
                  pr_default.close(2);
                  pr_default.close(3);
                  pr_default.close(4);
                  pr_default.close(5);
                  returnInSub = true;
                  if (true) return;
               }
               S182 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  pr_default.close(1);
                  pr_default.close(2);
                  pr_default.close(3);
                  pr_default.close(4);
                  pr_default.close(5);
                  returnInSub = true;
                  if (true) return;
               }
            }
            else
            {
               // Partial division: the request's address, deed data, coefficients, area and
               // services flag go to the AV fields that S202 writes onto the parcel and S272 uses
               // to revalue it.
               AV26EjercicioSolDivisionId = A1134EjercicioSolDivisionId;
               // The address and deed fields are copied unchanged, with no trimming and no
               // defaults. An empty request field therefore becomes an empty AV value.
               AV81SolicitudDivisionPrediosCalle = A1115SolicitudDivisionPrediosCalle;
               AV99SolicitudDivisionPrediosNumeroExterior = A1116SolicitudDivisionPrediosNumeroExterior;
               AV95SolicitudDivisionPrediosEntreCalle = A1117SolicitudDivisionPrediosEntreCalle;
               AV102SolicitudDivisionPrediosYCalle = A1118SolicitudDivisionPrediosYCalle;
               AV92SolicitudDivisionPrediosDatosEscriturales = A1119SolicitudDivisionPrediosDatosEscriturales;
               AV93SolicitudDivisionPrediosDatosEscrituralesAnteriores = A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores;
               AV100SolicitudDivisionPrediosObservaciones = A1121SolicitudDivisionPrediosObservaciones;
               AV101SolicitudDivisionPrediosUbicacionComercial = A1143SolicitudDivisionPrediosUbicacionComercial;
               // Both the id and the looked-up value of each coefficient are copied. The values
               // come from cursors 2 to 5, which already ran before the branch.
               AV21CoeficienteZonaSolDivisionId = A1144CoeficienteZonaSolDivisionId;
               AV20CoeficienteZonaSolDivision = A1145CoeficienteZonaSolDivision;
               AV19CoeficienteUbicacionSolDivisionId = A1147CoeficienteUbicacionSolDivisionId;
               AV18CoeficienteUbicacionSolDivisionHabitacional = A1149CoeficienteUbicacionSolDivisionHabitacional;
               AV17CoeficienteUbicacionSolDivisionComercial = A1150CoeficienteUbicacionSolDivisionComercial;
               AV13CoeficienteFrenteSolDivisionId = A1151CoeficienteFrenteSolDivisionId;
               AV12CoeficienteFrenteSolDivision = A1153CoeficienteFrenteSolDivision;
               AV16CoeficienteSuperficieSolDivisionId = A1154CoeficienteSuperficieSolDivisionId;
               AV15CoeficienteSuperficieSolDivision = A1156CoeficienteSuperficieSolDivision;
               // The area copied here is never 0, because a request with area 0 took the
               // total-division branch.
               AV80SolicitudDivisionPrediosArea = A1157SolicitudDivisionPrediosArea;
               AV79SolicitudDivisionPrediosAplicarServicios = A1167SolicitudDivisionPrediosAplicarServicios;
               // The private and common areas, the deed date, the notary, the document numbers and
               // the registry data are copied one to one, nulls included, as the A fields hold
               // them.
               AV146SolicitudDivisionPrediosAreaPriv = A2368SolicitudDivisionPrediosAreaPriv;
               AV147SolicitudDivisionPrediosAreaComun = A2369SolicitudDivisionPrediosAreaComun;
               AV148SolicitudDivisionPrediosFechaEsc = A2350SolicitudDivisionPrediosFechaEsc;
               AV149SolicitudDivisionPrediosNotaria = A2351SolicitudDivisionPrediosNotaria;
               AV201SolicitudDivisionPrediosNotariaTxt = A3183SolicitudDivisionPrediosNotariaTxt;
               AV150SubtipoTipoDocumentoSolDivId = A2347SubtipoTipoDocumentoSolDivId;
               AV151SolicitudDivisionPrediosNumDoc = A2352SolicitudDivisionPrediosNumDoc;
               AV152SolicitudDivisionPrediosVolDoc = A2353SolicitudDivisionPrediosVolDoc;
               AV153SolicitudDivisionPrediosTomoDoc = A2354SolicitudDivisionPrediosTomoDoc;
               AV154SolicitudDivisionPrediosLibroDoc = A2355SolicitudDivisionPrediosLibroDoc;
               AV155SolicitudDivisionPrediosFolioDoc = A2356SolicitudDivisionPrediosFolioDoc;
               AV156SolicitudDivisionPrediosNoBoleta = A2357SolicitudDivisionPrediosNoBoleta;
               AV157SolicitudDivisionPrediosFolioBol = A2358SolicitudDivisionPrediosFolioBol;
               AV158SolicitudDivisionPrediosPartidaBol = A2359SolicitudDivisionPrediosPartidaBol;
               AV159SolicitudDivisionPrediosAFojasBol = A2360SolicitudDivisionPrediosAFojasBol;
               AV160SolicitudDivisionPrediosTomoBol = A2361SolicitudDivisionPrediosTomoBol;
               AV161SolicitudDivisionPrediosSeccionBol = A2362SolicitudDivisionPrediosSeccionBol;
               AV162SolicitudDivisionPrediosActoBol = A2363SolicitudDivisionPrediosActoBol;
               AV163SolicitudDivisionPrediosLugarReg = A2364SolicitudDivisionPrediosLugarReg;
               AV164SolicitudDivisionPrediosFechaReg = A2365SolicitudDivisionPrediosFechaReg;
               // S202 to S232 archive the parcel and its children before replacing or deleting
               // them; the request's children are inserted only after that.
               S202 ();
               // Each step is checked before the next one starts. If S202 stops with returnInSub,
               // the parcel's boundaries, services and buildings are left untouched and nothing
               // from the request is inserted.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  pr_default.close(1);
                  pr_default.close(2);
                  pr_default.close(3);
                  pr_default.close(4);
                  pr_default.close(5);
                  returnInSub = true;
                  if (true) return;
               }
               S212 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  pr_default.close(1);
                  pr_default.close(2);
                  pr_default.close(3);
                  pr_default.close(4);
                  pr_default.close(5);
                  returnInSub = true;
                  if (true) return;
               }
               S222 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  pr_default.close(1);
                  pr_default.close(2);
                  pr_default.close(3);
                  pr_default.close(4);
                  pr_default.close(5);
                  returnInSub = true;
                  if (true) return;
               }
               S232 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  pr_default.close(1);
                  pr_default.close(2);
                  pr_default.close(3);
                  pr_default.close(4);
                  pr_default.close(5);
                  returnInSub = true;
                  if (true) return;
               }
               /* Using cursor P00SR8 */
               pr_default.execute(6, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
               // Cursor 6 walks the request's boundary rows, keyed by A1CveFteMT and the request
               // id. With no rows, S243 runs zero times.
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = P00SR8_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica[0];
                  A1128SolicitudDivisionPrediosColindanciasMedidaMts = P00SR8_A1128SolicitudDivisionPrediosColindanciasMedidaMts[0];
                  A1129SolicitudDivisionPrediosColindanciasDescripcion = P00SR8_A1129SolicitudDivisionPrediosColindanciasDescripcion[0];
                  A1126SolicitudDivisionPrediosColindanciasId = P00SR8_A1126SolicitudDivisionPrediosColindanciasId[0];
                  // S243 is called with no arguments, so these AV fields are how the current
                  // boundary row reaches it. Each following row overwrites them.
                  AV83SolicitudDivisionPrediosColindanciasId = A1126SolicitudDivisionPrediosColindanciasId;
                  AV85SolicitudDivisionPrediosColindanciasOrientacionGeografica = A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica;
                  AV84SolicitudDivisionPrediosColindanciasMedidaMts = A1128SolicitudDivisionPrediosColindanciasMedidaMts;
                  AV82SolicitudDivisionPrediosColindanciasDescripcion = A1129SolicitudDivisionPrediosColindanciasDescripcion;
                  S243 ();
                  if ( returnInSub )
                  {
                     // Stopping inside the loop closes cursor 6 and returns with returnInSub still
                     // set.
                     pr_default.close(6);
                     returnInSub = true;
                     if (true) return;
                  }
                  // readNext comes after S243, so each boundary row is handled once, in cursor
                  // order.
                  pr_default.readNext(6);
               }
               pr_default.close(6);
               // The demerit factors of the request's services add up while each service is
               // copied onto the parcel (0.05 and 0.10 give 0.15); S272 uses the sum.
               AV104SumaFactoresDemerito = 0;
               /* Using cursor P00SR9 */
               pr_default.execute(7, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
               while ( (pr_default.getStatus(7) != 101) )
               {
                  // Cursor 7 walks the request's services. With no services, S254 never runs and
                  // the demerit sum stays 0.
                  A1122ServiciosSolDivisionId = P00SR9_A1122ServiciosSolDivisionId[0];
                  A1124ServiciosSolDivisionFactorDemerito = P00SR9_A1124ServiciosSolDivisionFactorDemerito[0];
                  n1124ServiciosSolDivisionFactorDemerito = P00SR9_n1124ServiciosSolDivisionFactorDemerito[0];
                  AV44ServiciosSolDivisionId = A1122ServiciosSolDivisionId;
                  AV43ServiciosSolDivisionFactorDemerito = A1124ServiciosSolDivisionFactorDemerito;
                  // Each factor is added to the running sum before S254 is called for that
                  // service.
                  AV104SumaFactoresDemerito = (decimal)(AV104SumaFactoresDemerito+AV43ServiciosSolDivisionFactorDemerito);
                  S254 ();
                  if ( returnInSub )
                  {
                     pr_default.close(7);
                     returnInSub = true;
                     if (true) return;
                  }
                  pr_default.readNext(7);
               }
               pr_default.close(7);
               // Totals of the request's buildings: the physical state is 1 (vacant) and becomes
               // 2 (built) as soon as one building has an area.
               AV8AcumulaAreasConstruccion = 0;
               AV111ValorConstruccionCalculado = 0;
               AV27EstadoFisicoId = 1;
               /* Using cursor P00SR10 */
               pr_default.execute(8, new Object[] {n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, A1CveFteMT, A1045SolicitudDivisionPrediosId});
               // Cursor 8 walks the request's buildings. Its parameters are the year with its
               // flag, the source and the request id.
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A1130TipoInmuebleSolDivisionId = P00SR10_A1130TipoInmuebleSolDivisionId[0];
                  n1130TipoInmuebleSolDivisionId = P00SR10_n1130TipoInmuebleSolDivisionId[0];
                  A1132EstructuraEdoConservSolDivisionId = P00SR10_A1132EstructuraEdoConservSolDivisionId[0];
                  n1132EstructuraEdoConservSolDivisionId = P00SR10_n1132EstructuraEdoConservSolDivisionId[0];
                  A1135SolicitudDivisionPrediosConstruccionId = P00SR10_A1135SolicitudDivisionPrediosConstruccionId[0];
                  A1137SolicitudDivisionPrediosConstruccionEdadTotal = P00SR10_A1137SolicitudDivisionPrediosConstruccionEdadTotal[0];
                  n1137SolicitudDivisionPrediosConstruccionEdadTotal = P00SR10_n1137SolicitudDivisionPrediosConstruccionEdadTotal[0];
                  A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = P00SR10_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida[0];
                  n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = P00SR10_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida[0];
                  A1139SolicitudDivisionPrediosConstruccionCoeficiente = P00SR10_A1139SolicitudDivisionPrediosConstruccionCoeficiente[0];
                  n1139SolicitudDivisionPrediosConstruccionCoeficiente = P00SR10_n1139SolicitudDivisionPrediosConstruccionCoeficiente[0];
                  A1140ValorConstruccion = P00SR10_A1140ValorConstruccion[0];
                  n1140ValorConstruccion = P00SR10_n1140ValorConstruccion[0];
                  A1136SolicitudDivisionPrediosConstruccionArea = P00SR10_A1136SolicitudDivisionPrediosConstruccionArea[0];
                  n1136SolicitudDivisionPrediosConstruccionArea = P00SR10_n1136SolicitudDivisionPrediosConstruccionArea[0];
                  // Age coefficient = 1 - elapsed / total life (10 of 40 years gives 0.75); a
                  // total life of 0 gives 1.
                  if ( A1137SolicitudDivisionPrediosConstruccionEdadTotal != 0 )
                  {
                     // The division is done in decimal, so fractions are kept. Elapsed years
                     // greater than the total life give a negative coefficient (50 of 40 gives
                     // -0.25), and 0 elapsed years gives 1.
                     A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = (decimal)(1-((decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida)/ (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal)));
                  }
                  else
                  {
                     // A total life of 0 would divide by zero, so the coefficient is set to 1 and
                     // the building is valued without an age reduction.
                     A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 1;
                  }
                  // Building value = area x unit value x coefficient x age coefficient.
                  A1142SolicitudDivisionPrediosConstruccionValorCalculado = (decimal)(A1136SolicitudDivisionPrediosConstruccionArea*A1140ValorConstruccion*A1139SolicitudDivisionPrediosConstruccionCoeficiente*A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad);
                  AV90SolicitudDivisionPrediosConstruccionId = A1135SolicitudDivisionPrediosConstruccionId;
                  AV108TipoInmuebleSolDivisionId = A1130TipoInmuebleSolDivisionId;
                  AV28EstructuraEdoConservSolDivisionId = A1132EstructuraEdoConservSolDivisionId;
                  AV86SolicitudDivisionPrediosConstruccionArea = A1136SolicitudDivisionPrediosConstruccionArea;
                  AV88SolicitudDivisionPrediosConstruccionEdadTotal = A1137SolicitudDivisionPrediosConstruccionEdadTotal;
                  AV89SolicitudDivisionPrediosConstruccionEdadTranscurrida = A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida;
                  AV87SolicitudDivisionPrediosConstruccionCoeficiente = A1139SolicitudDivisionPrediosConstruccionCoeficiente;
                  AV91SolicitudDivisionPrediosConstruccionValorCalculado = A1142SolicitudDivisionPrediosConstruccionValorCalculado;
                  // A building of area 0 still counts toward the totals but leaves the state at 1.
                  // One building with any positive area is enough for state 2, and later buildings
                  // never set it back.
                  if ( AV86SolicitudDivisionPrediosConstruccionArea > Convert.ToDecimal(0) )
                  {
                     AV27EstadoFisicoId = 2;
                  }
                  // Running totals: buildings valued 202,500 and 50,000 give 252,500 in
                  // AV111ValorConstruccionCalculado, and areas of 120 and 40 give 160 in
                  // AV8AcumulaAreasConstruccion.
                  AV111ValorConstruccionCalculado = (decimal)(AV111ValorConstruccionCalculado+AV91SolicitudDivisionPrediosConstruccionValorCalculado);
                  AV8AcumulaAreasConstruccion = (decimal)(AV8AcumulaAreasConstruccion+AV86SolicitudDivisionPrediosConstruccionArea);
                  // S265 runs after the totals are updated, so the AV fields it can read hold the
                  // current building's values.
                  S265 ();
                  if ( returnInSub )
                  {
                     pr_default.close(8);
                     returnInSub = true;
                     if (true) return;
                  }
                  pr_default.readNext(8);
               }
               pr_default.close(8);
               // The revaluation reads the totals above and the value per m2 that S202 loaded.
               S272 ();
               // A failure in S272 exits like the earlier steps, and the request is not marked
               // applied.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  pr_default.close(1);
                  pr_default.close(2);
                  pr_default.close(3);
                  pr_default.close(4);
                  pr_default.close(5);
                  returnInSub = true;
                  if (true) return;
               }
            }
            /* Using cursor P00SR11 */
            pr_default.execute(9, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
            // Cursor 9 runs on both branches. Each new parcel row of the request leads to one S286
            // call, with its request number placed in AV98 beforehand. With no rows, the request
            // is still marked.
            while ( (pr_default.getStatus(9) != 101) )
            {
               // The new parcel's id is loaded into A1158 along with its number; only the number
               // is copied into an AV field.
               A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = P00SR11_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta[0];
               A1158SolicitudDivisionPrediosNuevosId = P00SR11_A1158SolicitudDivisionPrediosNuevosId[0];
               AV98SolicitudDivisionPrediosNuevosNumeroSolAlta = A1160SolicitudDivisionPrediosNuevosNumeroSolAlta;
               S286 ();
               if ( returnInSub )
               {
                  pr_default.close(9);
                  returnInSub = true;
                  if (true) return;
               }
               pr_default.readNext(9);
            }
            pr_default.close(9);
            // The request is marked applied only after its new parcels are registered.
            AV107TerrenoRestante = 0;
            // Cursor 10 is reached only when every earlier subroutine returned without
            // returnInSub, so a request that stops midway keeps its old status. The status is
            // written for the key made of A1CveFteMT and the request id.
            A1046SolicitudDivisionPrediosStatus = "A";
            /* Using cursor P00SR12 */
            pr_default.execute(10, new Object[] {A1046SolicitudDivisionPrediosStatus, A1CveFteMT, A1045SolicitudDivisionPrediosId});
            // Cursor 10 is an update and is closed at once; its status is not checked here.
            pr_default.close(10);
            // The loop is left without readNext, so any further matching rows of cursor 0 are
            // ignored. The closes below still run.
            if (true) break;
         }
         // This normal exit is also reached when cursor 0 found nothing. Cursors 6 to 10 were
         // already closed where they were used.
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      /// <summary>
      /// Keeps the condominium parcel that a total division deregisters, with the values S182
      /// copied from it, in the condominium history (PredioRegimenCondominio): once per cadastral
      /// key (cursor 27 finds an earlier entry), under the next number of the source (28, 29).
      /// </summary>
      protected void S3011( )
      {
         /* 'ADDPREDIOREGIMENCONDOMINIO' Routine */
         AV207ExisteRegimenCondominio = false;
         /* Using cursor P00SR29 */
         pr_default.execute(27, new Object[] {AV24CveFteMT, AV168PredioCveCatastral});
         // Cursor 27 looks for an entry with this source and cadastral key. The first row found
         // sets the flag and ends the loop, because only existence matters.
         while ( (pr_default.getStatus(27) != 101) )
         {
            A2819PredioRegimenCondominioId = P00SR29_A2819PredioRegimenCondominioId[0];
            AV207ExisteRegimenCondominio = true;
            if (true) break;
         }
         pr_default.close(27);
         // An existing entry ends the routine with context.Gx_err and Gx_emsg left as they were,
         // so the same cadastral key is never added twice by this routine.
         if ( AV207ExisteRegimenCondominio )
         {
            if (true) return;
         }
         // The counter starts at 0, so a source with no entries gets 1 as its first number.
         AV208PredioRegimenCondominioId = 0;
         /* Using cursor P00SR30 */
         pr_default.execute(28, new Object[] {AV24CveFteMT});
         // The loop keeps the last value cursor 28 returns. If that value is 7,
         // AV208PredioRegimenCondominioId becomes 7, and after the increment the new entry gets 8;
         // with no rows it gets 1.
         while ( (pr_default.getStatus(28) != 101) )
         {
            A40002GXC3 = P00SR30_A40002GXC3[0];
            AV208PredioRegimenCondominioId = A40002GXC3;
            pr_default.readNext(28);
         }
         pr_default.close(28);
         AV208PredioRegimenCondominioId = (int)(AV208PredioRegimenCondominioId+1);
         // A1CveFteMT is a class field that S131 also passes to cursors 9 and 10. Here it is set
         // to AV24CveFteMT, the value cursor 0 was opened with.
         A1CveFteMT = AV24CveFteMT;
         A2819PredioRegimenCondominioId = AV208PredioRegimenCondominioId;
         A2820PredioRegimenCondominioCatastral = AV168PredioCveCatastral;
         // The entry is filed under AV169EjercicioAvaluoActual, not under the request's year field
         // A1134.
         A2821PredioRegimenCondominioEjercicio = AV169EjercicioAvaluoActual;
         // Every value from here on comes from an AV field, and this routine reads nothing else
         // from the database. The entry therefore holds whatever those fields contain when S3011
         // is called.
         A2830PredioRegimenCondominioCalle = AV125PredioCalle;
         A2831PredioRegimenCondominioNumExt = AV120PredioNumExt;
         A2832PredioRegimenCondominioNumInt = AV178PredioNumInt;
         A2835PredioRegimenCondominioNombreProp = AV180PredioContribuyenteNombre;
         A2836PredioRegimenCondominioTipoPredio = AV40PredioTipo;
         // Super-block, block and lot are the parcel's sector, zone and lot of the town.
         A2851PredioRegimenCondominioSM = AV35PobSectorId;
         // The zone and the lot follow the sector in the same order as the super-block, block and
         // lot columns of the entry.
         A2852PredioRegimenCondominioMZ = AV36PobSectorZonaId;
         A2853PredioRegimenCondominioLote = AV188PobSectorZonaLoteId;
         // The value per m2, the land and building totals, the three amounts and the current tax
         // are stored as plain copies; nothing is recalculated here.
         A2854PredioRegimenCondominioValorM2 = AV189PredioValorM2;
         A2855PredioRegimenCondominioTotalTerreno = AV121PredioTotalTerreno;
         A2856PredioRegimenCondominioTotalConstruccion = AV190PredioTotalConstruccion;
         A2857PredioRegimenCondominioTerrenoImporte = AV191PredioTerrenoImporte;
         A2858PredioRegimenCondominioConstruccionImporte = AV192PredioConstruccionImporte;
         A2859PredioRegimenCondominioCatastralImporte = AV193PredioCatastralImporte;
         A2867PredioRegimenCondominioImpuestoAct = AV199PredioImpuestoActual;
         A2834PredioRegimenCondominioCvePersona = AV25CvePersona;
         // Regime, tenure, physical condition, town and physical state go in as names rather than
         // ids, so the entry holds the text itself.
         A2837PredioRegimenCondominioRegimen = AV181RegimenPropiedadNombre;
         A2838PredioRegimenCondominioTenencia = AV182TenenciaNombre;
         A2839PredioRegimenCondominioCondicionFisica = AV183CondicionFisicaNombre;
         A2840PredioRegimenCondominioPoblacion = AV184CatastroPoblacionNombre;
         A2827PredioRegimenCondominioColonia = AV179PredioNombreColonia;
         A2828PredioRegimenCondominioCodigoPostal = AV177PredioCodigoPostal;
         A2841PredioRegimenCondominioEntreCalle = AV126CatastroEntreCalle;
         A2842PredioRegimenCondominioYCalle = AV127CatastroYCalle;
         A2843PredioRegimenCondominioCoeficienteZona = AV185CoeficienteZona;
         A2844PredioRegimenCondominioCoeficienteUbicacion = AV167PredioUbicacionCoeficiente;
         A2845PredioRegimenCondominioCoeficienteFrente = AV186CoeficienteFrente;
         A2846PredioRegimenCondominioCoeficienteSuperficie = AV187CoeficienteSuperficie;
         A2847PredioRegimenCondominioEstadoFisico = AV195EstadoFisicoNombre;
         A2848PredioRegimenCondominioPropietarioAnterior = AV196CatastroNombrePropietarioAnterior;
         A2860PredioRegimenCondominioAreaPrivativo = AV197PredioAreaPrivativo;
         A2861PredioRegimenCondominioAreaComun = AV198PredioAreaComun;
         /* Using cursor P00SR31 */
         pr_default.execute(29, new Object[] {A1CveFteMT, A2819PredioRegimenCondominioId, A2820PredioRegimenCondominioCatastral, A2821PredioRegimenCondominioEjercicio, A2830PredioRegimenCondominioCalle, A2831PredioRegimenCondominioNumExt, A2832PredioRegimenCondominioNumInt, A2835PredioRegimenCondominioNombreProp, A2836PredioRegimenCondominioTipoPredio, A2851PredioRegimenCondominioSM, A2852PredioRegimenCondominioMZ, A2853PredioRegimenCondominioLote, A2854PredioRegimenCondominioValorM2, A2855PredioRegimenCondominioTotalTerreno, A2856PredioRegimenCondominioTotalConstruccion, A2857PredioRegimenCondominioTerrenoImporte, A2858PredioRegimenCondominioConstruccionImporte, A2859PredioRegimenCondominioCatastralImporte, A2867PredioRegimenCondominioImpuestoAct, A2834PredioRegimenCondominioCvePersona, A2837PredioRegimenCondominioRegimen, A2838PredioRegimenCondominioTenencia, A2839PredioRegimenCondominioCondicionFisica, A2840PredioRegimenCondominioPoblacion, A2827PredioRegimenCondominioColonia, A2828PredioRegimenCondominioCodigoPostal, A2841PredioRegimenCondominioEntreCalle, A2842PredioRegimenCondominioYCalle, A2843PredioRegimenCondominioCoeficienteZona, A2844PredioRegimenCondominioCoeficienteUbicacion, A2845PredioRegimenCondominioCoeficienteFrente, A2846PredioRegimenCondominioCoeficienteSuperficie, A2847PredioRegimenCondominioEstadoFisico, A2848PredioRegimenCondominioPropietarioAnterior, A2860PredioRegimenCondominioAreaPrivativo, A2861PredioRegimenCondominioAreaComun});
         // The insert cursor is closed before its status is read. A status of 1 sets
         // context.Gx_err to 1 with the GXM_noupdate message; any other status clears both. No
         // returnInSub is set, so a caller has to check context.Gx_err.
         pr_default.close(29);
         if ( (pr_default.getStatus(29) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

   }
}

/*
 * Applies a property request: it loads the session context, reads the ACTSISMSOL preference for
 * the context's data source and exercise, fills one of two SDTs from stored XML, runs the
 * 'VALLELIX' subroutine and commits. If AV17CveEjeMT is earlier than the server year, it then
 * walks each year from AV17CveEjeMT through the server year inclusive and creates one back-year
 * appraisal request per year with generasolicitudavaluorezago. When ACTSISMSOL is "S", the first
 * row of that generated request is revalued: the land, construction and cadastral amounts, the tax
 * rate and the property tax are recomputed and written back by cursor 10. Each year then gets an
 * account-statement entry and its own commit, so a year's work is persisted before the next year
 * starts.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.XML;
using System;
namespace GeneXus.Programs {
   public partial class aplicarsolaltapredioatributosusuario : GXProcedure
   {
      /// <summary>
      /// Every normal exit, whether early after a subroutine sets returnInSub or at the end, goes
      /// through cleanup before returning.
      /// </summary>
      private void executePrivate( )
      {
         // AV16Context supplies Fuentedatos and Ejercicio, which key the preference lookup that
         // follows.
         new k2bgetcontext( context).execute( out  AV16Context) ;
         GXt_char1 = AV16Context.gxTpr_Fuentedatos ;
         GXt_int2 = AV16Context.gxTpr_Ejercicio ;
         GXt_char3 = "ACTSISMSOL" ;
         // AV143ACTSISMSOL receives the preference value that later picks the SDT in S1177 and
         // decides whether generated requests are revalued in the year loop.
         new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV141ValTexPref, ref  AV142ValNumPref, ref  AV143ACTSISMSOL, ref  AV144ExistePref) ;
         AV16Context.gxTpr_Fuentedatos = GXt_char1;
         AV16Context.gxTpr_Ejercicio = GXt_int2;
         // The folio starts at 0 and is passed by ref to creaedocuentaprediotulumsolicitudalta
         // each year, so a value set in one year's call carries into the next year's call.
         AV30SiguienteFolio = 0 ;
         AV22FechaActual = DateTimeUtil.ServerDate( context, "DEFAULT");
         // The server year is the inclusive upper bound of the year loop below.
         AV9AnioServer = (short)(DateTimeUtil.Year( AV22FechaActual));
         // Emptied so this run starts with no folios kept from earlier use of the object.
         AV23GuardaFolioPredios.Clear();
         /* Execute user subroutine: 'TRANSFORMA SDT' */
         S1177 ();
         // A subroutine sets returnInSub to stop the run: cleanup happens and the procedure
         // returns before any commit.
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'VALLELIX' */
         S1288 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // Persists the subroutines' work before any back-year requests are generated, so it does
         // not depend on the loop succeeding.
         context.CommitDataStores("AplicarSolAltaPredioAtributosUsuario");
         // Strictly less-than: when AV17CveEjeMT equals or exceeds the server year, no back-year
         // requests are created and the method goes straight to cleanup.
         if ( AV17CveEjeMT < AV9AnioServer )
         {
            AV115I = AV17CveEjeMT ;
            // Inclusive bound: if AV17CveEjeMT is two below the server year, the loop runs three
            // times, once for each of the three years.
            while ( AV115I <= AV9AnioServer )
            {
               GXt_int4 = AV146SolicitudAvaluoGeneradaId ;
               // Creates the request for year AV115I from AV79SolicitudAvaluoId and returns the
               // new request id, which keys both the revaluation cursor and the account-statement
               // call.
               new generasolicitudavaluorezago(context ).execute(  AV18CveFteMT,  AV79SolicitudAvaluoId,  AV115I, out  GXt_int4) ;
               AV146SolicitudAvaluoGeneradaId = GXt_int4 ;
               // Revaluation of the generated request happens only under the "S" preference;
               // otherwise the year still gets its account-statement entry.
               if ( StringUtil.StrCmp(AV143ACTSISMSOL, "S") == 0 )
               {
                  /* Using cursor P00CL2 */
                  pr_default.execute(0, new Object[] {AV18CveFteMT, AV146SolicitudAvaluoGeneradaId});
                  // Cursor 0 reads the generated request by source and id; the body ends with a
                  // break, so at most one row is revalued per year.
                  while ( (pr_default.getStatus(0) != 101) )
                  {
                     // Row values are copied into the A fields; each n-prefixed field alongside
                     // carries the null indicator for its column.
                     A259PredioId = P00CL2_A259PredioId[0] ;
                     A515SolicitudAvaluoCoeficienteZonaId = P00CL2_A515SolicitudAvaluoCoeficienteZonaId[0] ;
                     A518SolicitudAvaluoCoeficienteUbicacionId = P00CL2_A518SolicitudAvaluoCoeficienteUbicacionId[0] ;
                     A522SolicitudAvaluoCoeficienteFrenteId = P00CL2_A522SolicitudAvaluoCoeficienteFrenteId[0] ;
                     A525SolicitudAvaluoCoeficienteSuperficieId = P00CL2_A525SolicitudAvaluoCoeficienteSuperficieId[0] ;
                     A508SolicitudAvaluoPobSectorId = P00CL2_A508SolicitudAvaluoPobSectorId[0] ;
                     A510SolicitudAvaluoPobSectorZonaId = P00CL2_A510SolicitudAvaluoPobSectorZonaId[0] ;
                     A2341SolicitudAvaluoCoeficienteUrbanizacionId = P00CL2_A2341SolicitudAvaluoCoeficienteUrbanizacionId[0] ;
                     n2341SolicitudAvaluoCoeficienteUrbanizacionId = P00CL2_n2341SolicitudAvaluoCoeficienteUrbanizacionId[0] ;
                     A529SolicitudAvaluoId = P00CL2_A529SolicitudAvaluoId[0] ;
                     A566SolicitudAvaluoCalculoAutomatico = P00CL2_A566SolicitudAvaluoCalculoAutomatico[0] ;
                     n566SolicitudAvaluoCalculoAutomatico = P00CL2_n566SolicitudAvaluoCalculoAutomatico[0] ;
                     A575SolicitudAvaluoEstadoFisicoId = P00CL2_A575SolicitudAvaluoEstadoFisicoId[0] ;
                     n575SolicitudAvaluoEstadoFisicoId = P00CL2_n575SolicitudAvaluoEstadoFisicoId[0] ;
                     A502SolicitudAvaluoCatastroPoblacionId = P00CL2_A502SolicitudAvaluoCatastroPoblacionId[0] ;
                     A574SolicitudAvaluoTipoPredio = P00CL2_A574SolicitudAvaluoTipoPredio[0] ;
                     n574SolicitudAvaluoTipoPredio = P00CL2_n574SolicitudAvaluoTipoPredio[0] ;
                     A2406SolicitudAvaluoRegimenCondominioFisico = P00CL2_A2406SolicitudAvaluoRegimenCondominioFisico[0] ;
                     n2406SolicitudAvaluoRegimenCondominioFisico = P00CL2_n2406SolicitudAvaluoRegimenCondominioFisico[0] ;
                     A540SolicitudAvaluoPredioUbicacionComercial = P00CL2_A540SolicitudAvaluoPredioUbicacionComercial[0] ;
                     n540SolicitudAvaluoPredioUbicacionComercial = P00CL2_n540SolicitudAvaluoPredioUbicacionComercial[0] ;
                     A2275SolicitudAvaluoCoeficienteUrbComun = P00CL2_A2275SolicitudAvaluoCoeficienteUrbComun[0] ;
                     n2275SolicitudAvaluoCoeficienteUrbComun = P00CL2_n2275SolicitudAvaluoCoeficienteUrbComun[0] ;
                     A533SolicitudAvaluoTerrenoImporte = P00CL2_A533SolicitudAvaluoTerrenoImporte[0] ;
                     A534SolicitudAvaluoConstruccionImporte = P00CL2_A534SolicitudAvaluoConstruccionImporte[0] ;
                     A535SolicitudAvaluoCatastralImporte = P00CL2_A535SolicitudAvaluoCatastralImporte[0] ;
                     A576SolicitudAvaluoTasaImpuestoPredial = P00CL2_A576SolicitudAvaluoTasaImpuestoPredial[0] ;
                     n576SolicitudAvaluoTasaImpuestoPredial = P00CL2_n576SolicitudAvaluoTasaImpuestoPredial[0] ;
                     A650SolicitudAvaluoImpuestoPredialFisico = P00CL2_A650SolicitudAvaluoImpuestoPredialFisico[0] ;
                     n650SolicitudAvaluoImpuestoPredialFisico = P00CL2_n650SolicitudAvaluoImpuestoPredialFisico[0] ;
                     A3247SolicitudAvaluoTerrProdAgricola = P00CL2_A3247SolicitudAvaluoTerrProdAgricola[0] ;
                     n3247SolicitudAvaluoTerrProdAgricola = P00CL2_n3247SolicitudAvaluoTerrProdAgricola[0] ;
                     A3244SolicitudAvaluoAreaSasProd = P00CL2_A3244SolicitudAvaluoAreaSasProd[0] ;
                     n3244SolicitudAvaluoAreaSasProd = P00CL2_n3244SolicitudAvaluoAreaSasProd[0] ;
                     A3241SolicitudAvaluoAreaSasAgo = P00CL2_A3241SolicitudAvaluoAreaSasAgo[0] ;
                     n3241SolicitudAvaluoAreaSasAgo = P00CL2_n3241SolicitudAvaluoAreaSasAgo[0] ;
                     A3237SolicitudAvaluoAreaSasInu = P00CL2_A3237SolicitudAvaluoAreaSasInu[0] ;
                     n3237SolicitudAvaluoAreaSasInu = P00CL2_n3237SolicitudAvaluoAreaSasInu[0] ;
                     A3047SolicitudAvaluoAreaGolfBajo = P00CL2_A3047SolicitudAvaluoAreaGolfBajo[0] ;
                     n3047SolicitudAvaluoAreaGolfBajo = P00CL2_n3047SolicitudAvaluoAreaGolfBajo[0] ;
                     A3044SolicitudAvaluoAreaGolfAlto = P00CL2_A3044SolicitudAvaluoAreaGolfAlto[0] ;
                     n3044SolicitudAvaluoAreaGolfAlto = P00CL2_n3044SolicitudAvaluoAreaGolfAlto[0] ;
                     A3040SolicitudAvaluoAreaMangle = P00CL2_A3040SolicitudAvaluoAreaMangle[0] ;
                     n3040SolicitudAvaluoAreaMangle = P00CL2_n3040SolicitudAvaluoAreaMangle[0] ;
                     A501SolicitudAvaluoEjercicioAvaluoActual = P00CL2_A501SolicitudAvaluoEjercicioAvaluoActual[0] ;
                     A1CveFteMT = P00CL2_A1CveFteMT[0] ;
                     A3076SolicitudAvaluoAreaConstruccion = P00CL2_A3076SolicitudAvaluoAreaConstruccion[0] ;
                     n3076SolicitudAvaluoAreaConstruccion = P00CL2_n3076SolicitudAvaluoAreaConstruccion[0] ;
                     A2274SolicitudAvaluoAreaComun = P00CL2_A2274SolicitudAvaluoAreaComun[0] ;
                     n2274SolicitudAvaluoAreaComun = P00CL2_n2274SolicitudAvaluoAreaComun[0] ;
                     A2273SolicitudAvaluoAreaPrivativo = P00CL2_A2273SolicitudAvaluoAreaPrivativo[0] ;
                     n2273SolicitudAvaluoAreaPrivativo = P00CL2_n2273SolicitudAvaluoAreaPrivativo[0] ;
                     A532SolicitudAvaluoArea = P00CL2_A532SolicitudAvaluoArea[0] ;
                     // GXt_decimal5 is one temporary reused for every decimal out-parameter; each
                     // per-square-metre value for the special areas is looked up by source only.
                     GXt_decimal5 = A3245SolicitudAvaluoValorM2SasProd ;
                     new obtenervalorm2sascaprod(context ).execute(  A1CveFteMT, out  GXt_decimal5) ;
                     A3245SolicitudAvaluoValorM2SasProd = GXt_decimal5 ;
                     GXt_decimal5 = A3242SolicitudAvaluoValorM2SasAgo ;
                     new obtenervalorm2sascaago(context ).execute(  A1CveFteMT, out  GXt_decimal5) ;
                     A3242SolicitudAvaluoValorM2SasAgo = GXt_decimal5 ;
                     GXt_decimal5 = A3238SolicitudAvaluoValorM2SasInu ;
                     new obtenervalorm2sascainun(context ).execute(  A1CveFteMT, out  GXt_decimal5) ;
                     A3238SolicitudAvaluoValorM2SasInu = GXt_decimal5 ;
                     GXt_decimal5 = A3048SolicitudAvaluoValorM2GBajo ;
                     new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal5) ;
                     A3048SolicitudAvaluoValorM2GBajo = GXt_decimal5 ;
                     GXt_decimal5 = A3045SolicitudAvaluoValorM2GAlto ;
                     new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal5) ;
                     A3045SolicitudAvaluoValorM2GAlto = GXt_decimal5 ;
                     GXt_decimal5 = A3041SolicitudAvaluoValorM2Mangle ;
                     new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal5) ;
                     A3041SolicitudAvaluoValorM2Mangle = GXt_decimal5 ;
                     // This flag selects which gross land value formula is used further down.
                     GXt_boolean6 = A2815SolicitudAvaluoPreferenciaCancun ;
                     new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean6) ;
                     A2815SolicitudAvaluoPreferenciaCancun = GXt_boolean6 ;
                     GXt_decimal5 = A3248SolicitudAvaluoFactorDemAgri ;
                     // The agricultural demerit factor depends on the productive-agricultural land
                     // field and multiplies the whole gross land value in both preference
                     // branches.
                     new obtieneporcentajedemeritoagricola(context ).execute(  A1CveFteMT,  A3247SolicitudAvaluoTerrProdAgricola, out  GXt_decimal5) ;
                     A3248SolicitudAvaluoFactorDemAgri = GXt_decimal5 ;
                     /* Using cursor P00CL4 */
                     pr_default.execute(1, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
                     // Status 101 means no row was found; the constructed-metre sum then defaults
                     // to 0 and is marked non-null, so the demerit factor call always gets a
                     // number.
                     if ( (pr_default.getStatus(1) != 101) )
                     {
                        A567SolicitudAvaluoSumaMetrosConstruidos = P00CL4_A567SolicitudAvaluoSumaMetrosConstruidos[0] ;
                        n567SolicitudAvaluoSumaMetrosConstruidos = P00CL4_n567SolicitudAvaluoSumaMetrosConstruidos[0] ;
                     }
                     else
                     {
                        A567SolicitudAvaluoSumaMetrosConstruidos = 0 ;
                        n567SolicitudAvaluoSumaMetrosConstruidos = false ;
                     }
                     /* Using cursor P00CL7 */
                     pr_default.execute(2, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
                     // Same fallback for the calculated construction value: 0 and non-null when
                     // the cursor finds no row.
                     if ( (pr_default.getStatus(2) != 101) )
                     {
                        A568SolicitudAvaluoValorConstruccionCalculado = P00CL7_A568SolicitudAvaluoValorConstruccionCalculado[0] ;
                        n568SolicitudAvaluoValorConstruccionCalculado = P00CL7_n568SolicitudAvaluoValorConstruccionCalculado[0] ;
                     }
                     else
                     {
                        A568SolicitudAvaluoValorConstruccionCalculado = 0 ;
                        n568SolicitudAvaluoValorConstruccionCalculado = false ;
                     }
                     /* Using cursor P00CL8 */
                     pr_default.execute(3, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n2341SolicitudAvaluoCoeficienteUrbanizacionId, A2341SolicitudAvaluoCoeficienteUrbanizacionId});
                     // Cursors 3 to 8 look up the exercise's coefficients and the value per metre,
                     // keyed by source, appraisal exercise and the ids read from the request row.
                     A2343SolicitudAvaluoCoeficienteUrbanizacion = P00CL8_A2343SolicitudAvaluoCoeficienteUrbanizacion[0] ;
                     n2343SolicitudAvaluoCoeficienteUrbanizacion = P00CL8_n2343SolicitudAvaluoCoeficienteUrbanizacion[0] ;
                     /* Using cursor P00CL9 */
                     pr_default.execute(4, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
                     // The value per metre is found by population, sector and sector zone; the
                     // non-preference branch multiplies it by the area.
                     A528SolicitudAvaluoValorMetro = P00CL9_A528SolicitudAvaluoValorMetro[0] ;
                     n528SolicitudAvaluoValorMetro = P00CL9_n528SolicitudAvaluoValorMetro[0] ;
                     /* Using cursor P00CL10 */
                     pr_default.execute(5, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
                     A527SolicitudAvaluoCoeficienteSuperficie = P00CL10_A527SolicitudAvaluoCoeficienteSuperficie[0] ;
                     n527SolicitudAvaluoCoeficienteSuperficie = P00CL10_n527SolicitudAvaluoCoeficienteSuperficie[0] ;
                     /* Using cursor P00CL11 */
                     pr_default.execute(6, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
                     A523SolicitudAvaluoCoeficienteFrente = P00CL11_A523SolicitudAvaluoCoeficienteFrente[0] ;
                     n523SolicitudAvaluoCoeficienteFrente = P00CL11_n523SolicitudAvaluoCoeficienteFrente[0] ;
                     /* Using cursor P00CL12 */
                     pr_default.execute(7, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
                     // Both the commercial and the habitational location coefficients come from
                     // the same row; only the habitational one enters the special-area and
                     // preference formulas.
                     A521SolicitudAvaluoCoeficienteUbicacionComercial = P00CL12_A521SolicitudAvaluoCoeficienteUbicacionComercial[0] ;
                     n521SolicitudAvaluoCoeficienteUbicacionComercial = P00CL12_n521SolicitudAvaluoCoeficienteUbicacionComercial[0] ;
                     A520SolicitudAvaluoCoeficienteUbicacionHabitacional = P00CL12_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0] ;
                     n520SolicitudAvaluoCoeficienteUbicacionHabitacional = P00CL12_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0] ;
                     /* Using cursor P00CL13 */
                     pr_default.execute(8, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
                     A516SolicitudAvaluoCoeficienteZona = P00CL13_A516SolicitudAvaluoCoeficienteZona[0] ;
                     n516SolicitudAvaluoCoeficienteZona = P00CL13_n516SolicitudAvaluoCoeficienteZona[0] ;
                     /* Using cursor P00CL14 */
                     pr_default.execute(9, new Object[] {A1CveFteMT, A259PredioId});
                     // The cadastral key of the property feeds both the Cancun demerit factor and
                     // the Cancun land value per square metre.
                     A254PredioCveCatastral = P00CL14_A254PredioCveCatastral[0] ;
                     GXt_decimal5 = A3024SolicitudAvaluoFactorDemerito ;
                     // The demerit factor is derived from the exercise, cadastral key, land area
                     // and constructed-metre sum, so it must come after the cursor 1 fallback
                     // above.
                     new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A254PredioCveCatastral,  A532SolicitudAvaluoArea,  A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal5) ;
                     A3024SolicitudAvaluoFactorDemerito = GXt_decimal5 ;
                     // Each special-area value is area × value per m2 × habitational coefficient ×
                     // demerit factor; for example 100 × 50 × 1.1 × 0.9 = 4950.
                     A3246SolicitudAvaluoValorAreaSasProd = (decimal)(A3244SolicitudAvaluoAreaSasProd*A3245SolicitudAvaluoValorM2SasProd*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito) ;
                     A3243SolicitudAvaluoValorAreaSasAgo = (decimal)(A3241SolicitudAvaluoAreaSasAgo*A3242SolicitudAvaluoValorM2SasAgo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito) ;
                     A3239SolicitudAvaluoValorAreaSasInu = (decimal)(A3237SolicitudAvaluoAreaSasInu*A3238SolicitudAvaluoValorM2SasInu*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito) ;
                     A3049SolicitudAvaluoValorAreaGBajo = (decimal)(A3047SolicitudAvaluoAreaGolfBajo*A3048SolicitudAvaluoValorM2GBajo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito) ;
                     A3046SolicitudAvaluoValorAreaGAlto = (decimal)(A3044SolicitudAvaluoAreaGolfAlto*A3045SolicitudAvaluoValorM2GAlto*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito) ;
                     A3042SolicitudAvaluoValorAreaMangle = (decimal)(A3040SolicitudAvaluoAreaMangle*A3041SolicitudAvaluoValorM2Mangle*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito) ;
                     GXt_decimal5 = A2879SolicitudAvaluoValorTerrenoM2 ;
                     // The land value per square metre by cadastral key, used only in the
                     // preference branch with no construction area.
                     new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A254PredioCveCatastral,  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal5) ;
                     A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal5 ;
                     // Called with the request's keys and areas just before the branch that reads
                     // A3084SolicitudAvaluoSumaValorTerreno when construction area is positive.
                     GetSolicitudAvaluoSumaValorTerreno( A529SolicitudAvaluoId, A259PredioId, A518SolicitudAvaluoCoeficienteUbicacionId, A532SolicitudAvaluoArea, A501SolicitudAvaluoEjercicioAvaluoActual, A1CveFteMT, A2274SolicitudAvaluoAreaComun, A2273SolicitudAvaluoAreaPrivativo, A3076SolicitudAvaluoAreaConstruccion) ;
                     // Without the preference, gross land value is simply area × value per metre;
                     // for example 200 × 150 = 30000.
                     if ( ! A2815SolicitudAvaluoPreferenciaCancun )
                     {
                        A562SolicitudAvaluoValorTerrenoBruto = (decimal)(A532SolicitudAvaluoArea*A528SolicitudAvaluoValorMetro) ;
                     }
                     else if ( A2815SolicitudAvaluoPreferenciaCancun && ( A3076SolicitudAvaluoAreaConstruccion == Convert.ToDecimal( 0 )) )
                     {
                        // With the preference and no construction area: private plus common area
                        // priced per m2 with coefficient and demerit, plus the six special-area
                        // values, all times the agricultural factor; for example (80+20) × 100 × 1
                        // × 1 = 10000, and with special areas at 0 and a factor of 0.9 that gives
                        // 9000.
                        A562SolicitudAvaluoValorTerrenoBruto = (decimal)(((A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun)*A2879SolicitudAvaluoValorTerrenoM2*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri) ;
                     }
                     else if ( A2815SolicitudAvaluoPreferenciaCancun && ( A3076SolicitudAvaluoAreaConstruccion > Convert.ToDecimal( 0 )) )
                     {
                        // With the preference and a positive construction area, the summed land
                        // value replaces the area × price term; the special areas and the
                        // agricultural factor apply the same way.
                        A562SolicitudAvaluoValorTerrenoBruto = (decimal)((A3084SolicitudAvaluoSumaValorTerreno+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri) ;
                     }
                     else
                     {
                        // Reached only with the preference set and a negative construction area.
                        A562SolicitudAvaluoValorTerrenoBruto = 0 ;
                     }
                     AV152SolicitudAvaluoCalculoAutomatico = A566SolicitudAvaluoCalculoAutomatico ;
                     GXt_decimal5 = AV150Tasa ;
                     // The tax rate is looked up by exercise, property type, population and
                     // physical state; these are passed by ref, so the callee could change the A
                     // fields used afterwards.
                     new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal5) ;
                     AV150Tasa = GXt_decimal5 ;
                     // "S" means amounts are recomputed from coefficients; any other value keeps
                     // the amounts already stored on the request.
                     if ( StringUtil.StrCmp(AV152SolicitudAvaluoCalculoAutomatico, "S") == 0 )
                     {
                        // Under the "S" condominium regime, the private and common parts are
                        // valued separately, each with its own urbanization coefficient (A2343
                        // versus A2275), and then summed; otherwise the whole gross land value is
                        // adjusted in one call.
                        if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
                        {
                           GXt_decimal5 = AV153ValorTerrenoPrivativo ;
                           new obtienevalorterrernoprivativo(context ).execute(  A2273SolicitudAvaluoAreaPrivativo, ref  A528SolicitudAvaluoValorMetro, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal5) ;
                           AV153ValorTerrenoPrivativo = GXt_decimal5 ;
                           GXt_decimal5 = AV154ValorTerrenoComun ;
                           new obtienevalorterrenocomun(context ).execute(  A2274SolicitudAvaluoAreaComun, ref  A528SolicitudAvaluoValorMetro, ref  A2275SolicitudAvaluoCoeficienteUrbComun, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal5) ;
                           AV154ValorTerrenoComun = GXt_decimal5 ;
                           AV155ValorTerrenoCalculado = (decimal)(AV153ValorTerrenoPrivativo+AV154ValorTerrenoComun) ;
                        }
                        else
                        {
                           GXt_decimal5 = AV155ValorTerrenoCalculado ;
                           new obtienevalorterreno(context ).execute(  A562SolicitudAvaluoValorTerrenoBruto, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal5) ;
                           AV155ValorTerrenoCalculado = GXt_decimal5 ;
                        }
                        AV151SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado ;
                        // Each amount is rounded to 2 decimals. The cadastral total rounds the
                        // unrounded sum, so it can differ by a cent from the rounded parts:
                        // 100.004 + 50.004 = 150.008 gives 150.01, while 100.00 + 50.00 = 150.00.
                        A533SolicitudAvaluoTerrenoImporte = NumberUtil.Round( AV155ValorTerrenoCalculado, 2) ;
                        A534SolicitudAvaluoConstruccionImporte = NumberUtil.Round( AV151SolicitudAvaluoValorConstruccionCalculado, 2) ;
                        AV36SolAltaPredioCatastralImporte = NumberUtil.Round( AV155ValorTerrenoCalculado+A568SolicitudAvaluoValorConstruccionCalculado, 2) ;
                        A535SolicitudAvaluoCatastralImporte = NumberUtil.Round( AV36SolAltaPredioCatastralImporte, 2) ;
                     }
                     else
                     {
                        // Manual requests keep their stored amounts; only rounding is applied, and
                        // the cadastral amount still drives the tax below.
                        AV155ValorTerrenoCalculado = NumberUtil.Round( A533SolicitudAvaluoTerrenoImporte, 2) ;
                        AV151SolicitudAvaluoValorConstruccionCalculado = NumberUtil.Round( A534SolicitudAvaluoConstruccionImporte, 2) ;
                        AV36SolAltaPredioCatastralImporte = NumberUtil.Round( A535SolicitudAvaluoCatastralImporte, 2) ;
                     }
                     // Tax is the cadastral amount × rate, for example 150000 × 0.002 = 300; the
                     // tax is rounded to 2 decimals while the rate is stored as returned.
                     AV156ImportePredial = (decimal)(AV36SolAltaPredioCatastralImporte*AV150Tasa) ;
                     A576SolicitudAvaluoTasaImpuestoPredial = AV150Tasa ;
                     // Clearing the n flags marks the rate and the tax as non-null for the update.
                     n576SolicitudAvaluoTasaImpuestoPredial = false ;
                     A650SolicitudAvaluoImpuestoPredialFisico = NumberUtil.Round( AV156ImportePredial, 2) ;
                     n650SolicitudAvaluoImpuestoPredialFisico = false ;
                     // Cursor 10 writes the three amounts, the rate and the tax back to the
                     // request keyed by source and request id, and is closed right away.
                     pr_default.execute(10, new Object[] {A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, A1CveFteMT, A529SolicitudAvaluoId});
                     pr_default.close(10);
                     /* Exiting from a FOR EACH loop. */
                     if (true) break;
                  }
                  // All read cursors are closed after the loop, which covers both the break and
                  // the no-row case.
                  pr_default.close(0);
                  pr_default.close(9);
                  pr_default.close(8);
                  pr_default.close(7);
                  pr_default.close(6);
                  pr_default.close(5);
                  pr_default.close(4);
                  pr_default.close(3);
                  pr_default.close(1);
                  pr_default.close(2);
               }
               // The char temporaries are reused to pass the literals "E" and "S" by ref.
               GXt_char3 = "E" ;
               GXt_char1 = "S" ;
               // Creates the year's account-statement entry for the generated request.
               // AV36SolAltaPredioCatastralImporte is recomputed only in the ACTSISMSOL branch, so
               // otherwise it keeps its prior value. AV115I is passed by ref, so any change the
               // callee makes also moves the loop counter.
               new creaedocuentaprediotulumsolicitudalta(context ).execute(  AV18CveFteMT, ref  AV146SolicitudAvaluoGeneradaId, ref  AV30SiguienteFolio, ref  AV115I, ref  GXt_char3, ref  AV74SolAltaPredioTipoPredio, ref  AV10CatastroPoblacionId, ref  AV36SolAltaPredioCatastralImporte, ref  AV20EstadoFisicoId, ref  AV76SolAltaPredioUltimoEjercicioPagado, ref  AV77SolAltaPredioUltimoPeriodoPagado, ref  GXt_char1) ;
               // Committing per year keeps earlier years persisted even if a later year's
               // generation fails.
               context.CommitDataStores("AplicarSolAltaPredioAtributosUsuario");
               // The short cast matches the counter's type; the loop ends once the counter passes
               // AV9AnioServer.
               AV115I = (short)(AV115I+1) ;
            }
         }
         this.cleanup();
      }

      /// <summary>
      /// Fills exactly one SDT per run from the XML stored under the key "SDT Autorizar
      /// SolAltaPredio Atributo": AV148WWPrideTraSDT when ACTSISMSOL is "S", otherwise
      /// AV85WWSolAltaPredioSDT. It must therefore run after the preference is read.
      /// </summary>
      protected void S1177( )
      {
         /* 'TRANSFORMA SDT' Routine */
         if ( StringUtil.StrCmp(AV143ACTSISMSOL, "S") == 0 )
         {
            AV148WWPrideTraSDT.FromXml(AV86GuardarSDTAutorizarSolicitudAtributos.Get("SDT Autorizar SolAltaPredio Atributo"), "");
         }
         else
         {
            AV85WWSolAltaPredioSDT.FromXml(AV86GuardarSDTAutorizarSolicitudAtributos.Get("SDT Autorizar SolAltaPredio Atributo"), "");
         }
      }

   }

}

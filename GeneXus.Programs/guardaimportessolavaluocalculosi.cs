/*
 * Recomputes the land, construction and cadastral amounts of one SolicitudAvaluo row, found by
 * CveFteMT and SolicitudAvaluoId, and writes the three rounded amounts back to that row. A caller
 * uses execute, or executeSubmit for a thread-pool run. Either path calls initialize, which binds
 * single-slot result buffers to the cursors defined in guardaimportessolavaluocalculosi__default,
 * and then executePrivate. executePrivate reads the request row, pulls construction sums and
 * coefficient rows through further cursors, and calls a chain of helper procedures for
 * per-square-metre values and factors. It then chooses a land formula and issues an UPDATE.
 * GetSolicitudAvaluoSumaValorTerreno adds up a land share for each construction row and leaves the
 * total in a field that executePrivate reads next. All intermediate values sit in instance fields,
 * so the order of the steps in executePrivate matters.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object for one valuation run. Its A-prefixed fields hold the request's column
   /// values and the derived amounts. The n-prefixed fields hold the matching null flags read with
   /// those columns. The P00NS* arrays are one-element buffers that pr_default fills each time a
   /// cursor is executed or advanced.
   /// </summary>
   public class guardaimportessolavaluocalculosi : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Stand-alone entry point. It builds its own GxContext and loads the data stores into it.
      /// IsMain is set to true, so cleanup later closes the connections this instance opened.
      /// </summary>
      public guardaimportessolavaluocalculosi( )
      {
         context = new GxContext( ) ;
         // The data stores have to be loaded into the new context before GetDataStore can look any
         // of them up by name in the lines below.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = (GeneXus.Data.IGxDataStore)(context.GetDataStore("DORRELOR"));
         dsTransaccionesCatastro = (GeneXus.Data.IGxDataStore)(context.GetDataStore("TransaccionesCatastro"));
         dsTelsalia = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Telsalia"));
         dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded entry point. It reuses the caller's context, and with it the caller's connections
      /// and error state. IsMain stays false, so cleanup leaves those connections open for the
      /// caller.
      /// </summary>
      public guardaimportessolavaluocalculosi( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = (GeneXus.Data.IGxDataStore)(context.GetDataStore("DORRELOR"));
         dsTransaccionesCatastro = (GeneXus.Data.IGxDataStore)(context.GetDataStore("TransaccionesCatastro"));
         dsTelsalia = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Telsalia"));
         dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
      }

      /// <summary>
      /// Has an empty body, so calling it releases nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call. aP0_CveFteMT and the incoming aP1_SolicitudAvaluoId together pick the
      /// SolicitudAvaluo row. After the run, A529SolicitudAvaluoId is copied back through the ref
      /// parameter. Nothing in executePrivate assigns that field, so the caller gets back the same
      /// id it passed in.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref int aP1_SolicitudAvaluoId )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A529SolicitudAvaluoId = aP1_SolicitudAvaluoId;
         // initialize has to run before executePrivate. It allocates the result buffers and
         // creates pr_default, and every cursor call in executePrivate goes through pr_default.
         initialize();
         executePrivate();
         aP1_SolicitudAvaluoId=this.A529SolicitudAvaluoId;
      }

      /// <summary>
      /// Function-style wrapper around execute. It passes the class field aP1_SolicitudAvaluoId as
      /// the ref id, then returns A529SolicitudAvaluoId, which execute set from that field.
      /// </summary>
      public int executeUdp( string aP0_CveFteMT )
      {
         execute(aP0_CveFteMT, ref aP1_SolicitudAvaluoId);
         return A529SolicitudAvaluoId ;
      }

      /// <summary>
      /// Asynchronous call. A fresh instance built with the parameterless constructor gets the key
      /// and is initialized here on the calling thread. The run itself, executePrivate, is queued
      /// to the thread pool, so this method returns before the amounts are written.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref int aP1_SolicitudAvaluoId )
      {
         guardaimportessolavaluocalculosi objguardaimportessolavaluocalculosi;
         // The parameterless constructor gives the queued instance its own context, with IsMain
         // set to true. Its cleanup therefore closes connections that belong only to that
         // background run.
         objguardaimportessolavaluocalculosi = new guardaimportessolavaluocalculosi();
         objguardaimportessolavaluocalculosi.A1CveFteMT = aP0_CveFteMT;
         objguardaimportessolavaluocalculosi.A529SolicitudAvaluoId = aP1_SolicitudAvaluoId;
         objguardaimportessolavaluocalculosi.initialize();
         // executePrivateCatch is a method of this instance, but it receives the new object as
         // stateInfo and runs executePrivate on that object, not on this one.
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch), objguardaimportessolavaluocalculosi);
         aP1_SolicitudAvaluoId=this.A529SolicitudAvaluoId;
      }

      /// <summary>
      /// Thread-pool callback used by executeSubmit. It casts the state object back to this class
      /// and runs executePrivate on it. Any exception is written to the event log before it
      /// propagates out of the callback.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((guardaimportessolavaluocalculosi)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Main routine. It reads the request row through cursor 0 and gathers the inputs:
      /// construction sums from cursors 1 and 2, helper procedure results, and coefficients from
      /// cursors 3 to 8. It then computes the special-area values and the gross land value, derives
      /// the land, construction and cadastral amounts, rounds them, and writes them with cursor 10.
      /// Every value is kept in fields, so a step that reads a field must come after the step that
      /// fills it.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00NS2 */
         pr_default.execute(0, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // The loop treats status 101 as no row read. If the key matches no request, the body
         // never runs, nothing is computed or updated, and control goes straight to the cursor
         // closes and cleanup. The break at the end of the body means at most one request row is
         // processed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // These copies move the first fetched row from its P00NS2 buffers into fields. The
            // later cursor calls, helper calls and formulas all read the fields, not the buffers.
            A259PredioId = P00NS2_A259PredioId[0];
            A515SolicitudAvaluoCoeficienteZonaId = P00NS2_A515SolicitudAvaluoCoeficienteZonaId[0];
            A518SolicitudAvaluoCoeficienteUbicacionId = P00NS2_A518SolicitudAvaluoCoeficienteUbicacionId[0];
            A522SolicitudAvaluoCoeficienteFrenteId = P00NS2_A522SolicitudAvaluoCoeficienteFrenteId[0];
            A525SolicitudAvaluoCoeficienteSuperficieId = P00NS2_A525SolicitudAvaluoCoeficienteSuperficieId[0];
            A502SolicitudAvaluoCatastroPoblacionId = P00NS2_A502SolicitudAvaluoCatastroPoblacionId[0];
            A508SolicitudAvaluoPobSectorId = P00NS2_A508SolicitudAvaluoPobSectorId[0];
            A510SolicitudAvaluoPobSectorZonaId = P00NS2_A510SolicitudAvaluoPobSectorZonaId[0];
            A2341SolicitudAvaluoCoeficienteUrbanizacionId = P00NS2_A2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
            // Each n-flag records whether the column just before it was null. n2341 later goes
            // with the urbanization id to cursor 3, whose parameter is declared nullable.
            n2341SolicitudAvaluoCoeficienteUrbanizacionId = P00NS2_n2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
            A533SolicitudAvaluoTerrenoImporte = P00NS2_A533SolicitudAvaluoTerrenoImporte[0];
            A534SolicitudAvaluoConstruccionImporte = P00NS2_A534SolicitudAvaluoConstruccionImporte[0];
            A535SolicitudAvaluoCatastralImporte = P00NS2_A535SolicitudAvaluoCatastralImporte[0];
            A2275SolicitudAvaluoCoeficienteUrbComun = P00NS2_A2275SolicitudAvaluoCoeficienteUrbComun[0];
            n2275SolicitudAvaluoCoeficienteUrbComun = P00NS2_n2275SolicitudAvaluoCoeficienteUrbComun[0];
            A3247SolicitudAvaluoTerrProdAgricola = P00NS2_A3247SolicitudAvaluoTerrProdAgricola[0];
            n3247SolicitudAvaluoTerrProdAgricola = P00NS2_n3247SolicitudAvaluoTerrProdAgricola[0];
            A3244SolicitudAvaluoAreaSasProd = P00NS2_A3244SolicitudAvaluoAreaSasProd[0];
            n3244SolicitudAvaluoAreaSasProd = P00NS2_n3244SolicitudAvaluoAreaSasProd[0];
            A3241SolicitudAvaluoAreaSasAgo = P00NS2_A3241SolicitudAvaluoAreaSasAgo[0];
            n3241SolicitudAvaluoAreaSasAgo = P00NS2_n3241SolicitudAvaluoAreaSasAgo[0];
            A3237SolicitudAvaluoAreaSasInu = P00NS2_A3237SolicitudAvaluoAreaSasInu[0];
            n3237SolicitudAvaluoAreaSasInu = P00NS2_n3237SolicitudAvaluoAreaSasInu[0];
            A3047SolicitudAvaluoAreaGolfBajo = P00NS2_A3047SolicitudAvaluoAreaGolfBajo[0];
            n3047SolicitudAvaluoAreaGolfBajo = P00NS2_n3047SolicitudAvaluoAreaGolfBajo[0];
            A3044SolicitudAvaluoAreaGolfAlto = P00NS2_A3044SolicitudAvaluoAreaGolfAlto[0];
            n3044SolicitudAvaluoAreaGolfAlto = P00NS2_n3044SolicitudAvaluoAreaGolfAlto[0];
            A3040SolicitudAvaluoAreaMangle = P00NS2_A3040SolicitudAvaluoAreaMangle[0];
            n3040SolicitudAvaluoAreaMangle = P00NS2_n3040SolicitudAvaluoAreaMangle[0];
            // The current valuation year from the request row. It keys every coefficient lookup in
            // cursors 3 to 8, the per-construction rate lookup, and several helper procedures.
            A501SolicitudAvaluoEjercicioAvaluoActual = P00NS2_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            A3076SolicitudAvaluoAreaConstruccion = P00NS2_A3076SolicitudAvaluoAreaConstruccion[0];
            n3076SolicitudAvaluoAreaConstruccion = P00NS2_n3076SolicitudAvaluoAreaConstruccion[0];
            A2274SolicitudAvaluoAreaComun = P00NS2_A2274SolicitudAvaluoAreaComun[0];
            n2274SolicitudAvaluoAreaComun = P00NS2_n2274SolicitudAvaluoAreaComun[0];
            A2273SolicitudAvaluoAreaPrivativo = P00NS2_A2273SolicitudAvaluoAreaPrivativo[0];
            n2273SolicitudAvaluoAreaPrivativo = P00NS2_n2273SolicitudAvaluoAreaPrivativo[0];
            A532SolicitudAvaluoArea = P00NS2_A532SolicitudAvaluoArea[0];
            A2406SolicitudAvaluoRegimenCondominioFisico = P00NS2_A2406SolicitudAvaluoRegimenCondominioFisico[0];
            n2406SolicitudAvaluoRegimenCondominioFisico = P00NS2_n2406SolicitudAvaluoRegimenCondominioFisico[0];
            A540SolicitudAvaluoPredioUbicacionComercial = P00NS2_A540SolicitudAvaluoPredioUbicacionComercial[0];
            n540SolicitudAvaluoPredioUbicacionComercial = P00NS2_n540SolicitudAvaluoPredioUbicacionComercial[0];
            /* Using cursor P00NS4 */
            pr_default.execute(1, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            // Cursor 1 sums ConsArea over the request's construction rows. With no construction
            // rows, its GROUP BY produces no row, the status is 101, and the else branch stores 0
            // marked not null. obtienefactordemeritocancun therefore receives zero built area.
            if ( (pr_default.getStatus(1) != 101) )
            {
               A567SolicitudAvaluoSumaMetrosConstruidos = P00NS4_A567SolicitudAvaluoSumaMetrosConstruidos[0];
               n567SolicitudAvaluoSumaMetrosConstruidos = P00NS4_n567SolicitudAvaluoSumaMetrosConstruidos[0];
            }
            else
            {
               A567SolicitudAvaluoSumaMetrosConstruidos = 0;
               n567SolicitudAvaluoSumaMetrosConstruidos = false;
            }
            /* Using cursor P00NS7 */
            pr_default.execute(2, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            // Cursor 2 sums ConsArea times ConsImporte over the same construction rows. This total
            // becomes the construction amount and goes unchanged into the cadastral sum.
            if ( (pr_default.getStatus(2) != 101) )
            {
               A568SolicitudAvaluoValorConstruccionCalculado = P00NS7_A568SolicitudAvaluoValorConstruccionCalculado[0];
            }
            else
            {
               // With no construction rows there is no aggregate row, so the construction value is
               // 0 and the cadastral amount equals the land amount alone.
               A568SolicitudAvaluoValorConstruccionCalculado = 0;
            }
            /* GeneXus formulas. */
            GXt_decimal1 = A3245SolicitudAvaluoValorM2SasProd;
            // Each helper here returns its value through the out argument GXt_decimal1, and the
            // result is then copied into its field. Loading the field into GXt_decimal1 beforehand
            // has no effect on the result, because an out argument is always assigned by the
            // callee. These six calls take only CveFteMT.
            new obtenervalorm2sascaprod(context ).execute(  A1CveFteMT, out  GXt_decimal1) ;
            A3245SolicitudAvaluoValorM2SasProd = GXt_decimal1;
            GXt_decimal1 = A3242SolicitudAvaluoValorM2SasAgo;
            new obtenervalorm2sascaago(context ).execute(  A1CveFteMT, out  GXt_decimal1) ;
            A3242SolicitudAvaluoValorM2SasAgo = GXt_decimal1;
            GXt_decimal1 = A3238SolicitudAvaluoValorM2SasInu;
            new obtenervalorm2sascainun(context ).execute(  A1CveFteMT, out  GXt_decimal1) ;
            A3238SolicitudAvaluoValorM2SasInu = GXt_decimal1;
            GXt_decimal1 = A3048SolicitudAvaluoValorM2GBajo;
            new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal1) ;
            A3048SolicitudAvaluoValorM2GBajo = GXt_decimal1;
            GXt_decimal1 = A3045SolicitudAvaluoValorM2GAlto;
            new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal1) ;
            A3045SolicitudAvaluoValorM2GAlto = GXt_decimal1;
            GXt_decimal1 = A3041SolicitudAvaluoValorM2Mangle;
            new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal1) ;
            A3041SolicitudAvaluoValorM2Mangle = GXt_decimal1;
            // The boolean returned here, A2815SolicitudAvaluoPreferenciaVelmelia, selects which
            // gross land formula applies further down.
            GXt_boolean2 = A2815SolicitudAvaluoPreferenciaVelmelia;
            new verificapreferenciacancun(context ).execute( A1CveFteMT, out  GXt_boolean2) ;
            A2815SolicitudAvaluoPreferenciaVelmelia = GXt_boolean2;
            GXt_decimal1 = A3248SolicitudAvaluoFactorDemAgri;
            // The agricultural demerit factor depends on the request's TerrProdAgricola code. It
            // multiplies the whole sum in both formulas taken when the preference flag is set.
            new obtieneporcentajedemeritoagricola(context ).execute( A1CveFteMT,  A3247SolicitudAvaluoTerrProdAgricola, out  GXt_decimal1) ;
            A3248SolicitudAvaluoFactorDemAgri = GXt_decimal1;
            /* Using cursor P00NS8 */
            pr_default.execute(3, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n2341SolicitudAvaluoCoeficienteUrbanizacionId, A2341SolicitudAvaluoCoeficienteUrbanizacionId});
            // Urbanization percentage for the year and CoefUrbanId. The null flag is passed just
            // before the id so the nullable parameter can be bound. The result feeds the private
            // land amount and obtienevalorterreno.
            A2343SolicitudAvaluoCoeficienteUrbanizacion = P00NS8_A2343SolicitudAvaluoCoeficienteUrbanizacion[0];
            n2343SolicitudAvaluoCoeficienteUrbanizacion = P00NS8_n2343SolicitudAvaluoCoeficienteUrbanizacion[0];
            /* Using cursor P00NS9 */
            pr_default.execute(4, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
            // Value per metre from ValorZonaPoblacion, found by population, sector and zone for
            // the year. It is the base price in the gross formula used when the preference flag is
            // false. It also goes into both common and private land helpers.
            A528SolicitudAvaluoValorMetro = P00NS9_A528SolicitudAvaluoValorMetro[0];
            n528SolicitudAvaluoValorMetro = P00NS9_n528SolicitudAvaluoValorMetro[0];
            /* Using cursor P00NS10 */
            pr_default.execute(5, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
            // Surface, front and zone coefficients are each looked up by their own id for the same
            // CveFteMT and year. Each one is passed on unchanged to the land helper procedures.
            A527SolicitudAvaluoCoeficienteSuperficie = P00NS10_A527SolicitudAvaluoCoeficienteSuperficie[0];
            n527SolicitudAvaluoCoeficienteSuperficie = P00NS10_n527SolicitudAvaluoCoeficienteSuperficie[0];
            /* Using cursor P00NS11 */
            pr_default.execute(6, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
            A523SolicitudAvaluoCoeficienteFrente = P00NS11_A523SolicitudAvaluoCoeficienteFrente[0];
            n523SolicitudAvaluoCoeficienteFrente = P00NS11_n523SolicitudAvaluoCoeficienteFrente[0];
            /* Using cursor P00NS12 */
            pr_default.execute(7, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
            // Cursor 7 returns both a commercial and a habitational coefficient for the location
            // id. The habitational one also scales every special-area value and the
            // preference-branch formula below.
            A521SolicitudAvaluoCoeficienteUbicacionComercial = P00NS12_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
            n521SolicitudAvaluoCoeficienteUbicacionComercial = P00NS12_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
            A520SolicitudAvaluoCoeficienteUbicacionHabitacional = P00NS12_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            n520SolicitudAvaluoCoeficienteUbicacionHabitacional = P00NS12_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            /* Using cursor P00NS13 */
            pr_default.execute(8, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
            A516SolicitudAvaluoCoeficienteZona = P00NS13_A516SolicitudAvaluoCoeficienteZona[0];
            n516SolicitudAvaluoCoeficienteZona = P00NS13_n516SolicitudAvaluoCoeficienteZona[0];
            GXt_decimal1 = A2444SolicitudAvaluoImporteTerrenoComun;
            // Land amount for the common area, using CoeficienteUrbComun from the request row. The
            // arguments are passed by ref, so the callee can change these shared fields, and any
            // change carries into the private land call and the later formulas.
            new obtienevalorterrenocomun(context ).execute( A2274SolicitudAvaluoAreaComun, ref  A528SolicitudAvaluoValorMetro, ref  A2275SolicitudAvaluoCoeficienteUrbComun, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal1) ;
            A2444SolicitudAvaluoImporteTerrenoComun = GXt_decimal1;
            GXt_decimal1 = A2445SolicitudAvaluoImporteTerrenoPrivativo;
            // Land amount for the private area. It matches the common call except that it uses the
            // urbanization percentage from cursor 3 in place of CoeficienteUrbComun. Its result
            // and the common result are used only when the condominium regime is "S".
            new obtienevalorterrernoprivativo(context ).execute( A2273SolicitudAvaluoAreaPrivativo, ref  A528SolicitudAvaluoValorMetro, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal1) ;
            A2445SolicitudAvaluoImporteTerrenoPrivativo = GXt_decimal1;
            /* Using cursor P00NS14 */
            pr_default.execute(9, new Object[] {A1CveFteMT, A259PredioId});
            // The cadastral key of the request's Predio, read by PredioId. It feeds the demerit
            // factor and the land value per square metre below.
            A254PredioCveCatastral = P00NS14_A254PredioCveCatastral[0];
            GXt_decimal1 = A3024SolicitudAvaluoFactorDemerito;
            // A3024 must be set before GetSolicitudAvaluoSumaValorTerreno runs, because that
            // routine multiplies each construction share by this field. The factor depends on
            // year, cadastral key, land area and the built-area sum from cursor 1.
            new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A254PredioCveCatastral,  A532SolicitudAvaluoArea,  A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal1) ;
            A3024SolicitudAvaluoFactorDemerito = GXt_decimal1;
            // Each special area is valued as area × value per m² × habitational coefficient ×
            // demerit factor. Example: 10 m² × 200 × 1.1 × 0.8 = 1760. The six results are added
            // only in the two formulas taken when the preference flag is set.
            A3246SolicitudAvaluoValorAreaSasProd = A3244SolicitudAvaluoAreaSasProd*A3245SolicitudAvaluoValorM2SasProd*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito;
            A3243SolicitudAvaluoValorAreaSasAgo = A3241SolicitudAvaluoAreaSasAgo*A3242SolicitudAvaluoValorM2SasAgo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito;
            A3239SolicitudAvaluoValorAreaSasInu = A3237SolicitudAvaluoAreaSasInu*A3238SolicitudAvaluoValorM2SasInu*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito;
            A3049SolicitudAvaluoValorAreaGBajo = A3047SolicitudAvaluoAreaGolfBajo*A3048SolicitudAvaluoValorM2GBajo*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito;
            A3046SolicitudAvaluoValorAreaGAlto = A3044SolicitudAvaluoAreaGolfAlto*A3045SolicitudAvaluoValorM2GAlto*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito;
            A3042SolicitudAvaluoValorAreaMangle = A3040SolicitudAvaluoAreaMangle*A3041SolicitudAvaluoValorM2Mangle*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito;
            // GetSolicitudAvaluoSumaValorTerreno recomputes A2879 from its own cadastral key
            // lookup and overwrites this field. The preference-branch formula at the
            // zero-construction case therefore uses the routine's value, not this one.
            GXt_decimal1 = A2879SolicitudAvaluoValorTerrenoM2;
            new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A254PredioCveCatastral,  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal1) ;
            A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal1;
            // Leaves the total of the per-construction land values in the field
            // A3084SolicitudAvaluoSumaValorTerreno. It reads A3024 from the field, so it must
            // follow the demerit factor call above.
            GetSolicitudAvaluoSumaValorTerreno( A529SolicitudAvaluoId,  A259PredioId,  A518SolicitudAvaluoCoeficienteUbicacionId,  A532SolicitudAvaluoArea,  A501SolicitudAvaluoEjercicioAvaluoActual,  A1CveFteMT,  A2274SolicitudAvaluoAreaComun,  A2273SolicitudAvaluoAreaPrivativo,  A3076SolicitudAvaluoAreaConstruccion) ;
            // Choice of gross land value. If the flag is false, area × value per metre is used. If
            // the flag is true and AreaConstruccion is 0, the private-plus-common formula is used.
            // If the flag is true and AreaConstruccion is above 0, the per-construction sum is
            // used. If the flag is true and AreaConstruccion is negative, the result is 0.
            if ( ! A2815SolicitudAvaluoPreferenciaVelmelia )
            {
               // No coefficient is applied here. Example: area 300 × value per metre 150 gives
               // 45000. Under regime "N", obtienevalorterreno later receives this gross value
               // together with the coefficients.
               A562SolicitudAvaluoValorTerrenoBruto = A532SolicitudAvaluoArea*A528SolicitudAvaluoValorMetro;
            }
            else if ( ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion == Convert.ToDecimal( 0 )) ) )
            {
               // Example: (120 + 30) m² × 1000 per m² × 1.1 × 0.8 = 132000. Adding special areas
               // of 1760 gives 133760, and multiplying by an agricultural factor of 0.9 gives
               // 120384.
               A562SolicitudAvaluoValorTerrenoBruto = ((A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun)*A2879SolicitudAvaluoValorTerrenoM2*A520SolicitudAvaluoCoeficienteUbicacionHabitacional*A3024SolicitudAvaluoFactorDemerito+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri;
            }
            else if ( ( A2815SolicitudAvaluoPreferenciaVelmelia && ( A3076SolicitudAvaluoAreaConstruccion > Convert.ToDecimal( 0 )) ) || ! A2815SolicitudAvaluoPreferenciaVelmelia )
            {
               // Used when construction area exists. It replaces the area-based term with the
               // per-construction sum from GetSolicitudAvaluoSumaValorTerreno, then adds the six
               // special-area values and applies the agricultural factor.
               A562SolicitudAvaluoValorTerrenoBruto = (A3084SolicitudAvaluoSumaValorTerreno+A3042SolicitudAvaluoValorAreaMangle+A3046SolicitudAvaluoValorAreaGAlto+A3049SolicitudAvaluoValorAreaGBajo+A3239SolicitudAvaluoValorAreaSasInu+A3243SolicitudAvaluoValorAreaSasAgo+A3246SolicitudAvaluoValorAreaSasProd)*A3248SolicitudAvaluoFactorDemAgri;
            }
            else
            {
               // Reached only when the preference flag is set and AreaConstruccion is negative.
               A562SolicitudAvaluoValorTerrenoBruto = 0;
            }
            // The regime column decides the final land amount. "N" sends the gross value and the
            // coefficients to obtienevalorterreno. "S" ignores the gross value and adds the
            // private and common amounts computed earlier. Any other value gives 0.
            if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "N") == 0 )
            {
               GXt_decimal1 = A2446SolicitudAvaluoImporteTerrenoCalculadoSol;
               new obtienevalorterreno(context ).execute(  A562SolicitudAvaluoValorTerrenoBruto, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal1) ;
               A2446SolicitudAvaluoImporteTerrenoCalculadoSol = GXt_decimal1;
            }
            else if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
            {
               A2446SolicitudAvaluoImporteTerrenoCalculadoSol = A2445SolicitudAvaluoImporteTerrenoPrivativo+A2444SolicitudAvaluoImporteTerrenoComun;
            }
            else
            {
               A2446SolicitudAvaluoImporteTerrenoCalculadoSol = 0;
            }
            // The cadastral amount is land plus construction. Example: 45000 + 120000 = 165000.
            A2447SolicitudAvaluoImporteCatastralCalculadoSol = A2446SolicitudAvaluoImporteTerrenoCalculadoSol+A568SolicitudAvaluoValorConstruccionCalculado;
            // The AV copies hold the unrounded totals. Only the rounded versions below reach the
            // database.
            AV8SolicitudAvaluoImporteTerrenoCalculadoSol = A2446SolicitudAvaluoImporteTerrenoCalculadoSol;
            AV10SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
            AV9SolicitudAvaluoImporteCatastralCalculadoSol = A2447SolicitudAvaluoImporteCatastralCalculadoSol;
            // Each amount is rounded to 2 decimals to fit the Decimal(18,2) parameters of the
            // UPDATE. Example: 1234.567 becomes 1234.57.
            A533SolicitudAvaluoTerrenoImporte = NumberUtil.Round( AV8SolicitudAvaluoImporteTerrenoCalculadoSol, 2);
            A534SolicitudAvaluoConstruccionImporte = NumberUtil.Round( AV10SolicitudAvaluoValorConstruccionCalculado, 2);
            A535SolicitudAvaluoCatastralImporte = NumberUtil.Round( AV9SolicitudAvaluoImporteCatastralCalculadoSol, 2);
            /* Using cursor P00NS15 */
            pr_default.execute(10, new Object[] {A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, A1CveFteMT, A529SolicitudAvaluoId});
            // Cursor 10 is the UPDATE of the three amount columns for this CveFteMT and
            // SolicitudAvaluoId. It is closed right after running.
            pr_default.close(10);
            /* Exiting from a FOR EACH loop. */
            break;
         }
         // These closes run whether or not a request row was found. They cover cursors 0 to 9;
         // cursor 10 was already closed inside the loop, and cursors 11 to 14 are closed inside
         // GetSolicitudAvaluoSumaValorTerreno.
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
         // Ends the run. Connections are closed only when this instance created its own context.
         cleanup();
      }

      /// <summary>
      /// Its parameters shadow the same-named fields, so inside it those names refer to the
      /// arguments. A3084, A3096, A2879, A3085 and A3086 are still fields, and the result is left
      /// in A3084. It reads the field A3024, so the demerit factor has to be computed first. It
      /// runs cursors 11 to 14 and closes them.
      /// </summary>
      protected void GetSolicitudAvaluoSumaValorTerreno( int A529SolicitudAvaluoId ,
                                                         long A259PredioId ,
                                                         int A518SolicitudAvaluoCoeficienteUbicacionId ,
                                                         decimal A532SolicitudAvaluoArea ,
                                                         short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                         string A1CveFteMT ,
                                                         decimal A2274SolicitudAvaluoAreaComun ,
                                                         decimal A2273SolicitudAvaluoAreaPrivativo ,
                                                         decimal A3076SolicitudAvaluoAreaConstruccion )
      {
         /* 'GETSOLICITUDAVALUOSUMAVALORTERRENO' Routine */
         A3084SolicitudAvaluoSumaValorTerreno = 0;
         /* Using cursor P00NS16 */
         pr_default.execute(11, new Object[] {A1CveFteMT, A259PredioId});
         /* Using cursor P00NS17 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
         // Area that the construction shares are scaled to: private plus common. Example: 120 + 30
         // = 150.
         A3096SolicitudAvaluoAreaConstruible = A2273SolicitudAvaluoAreaPrivativo+A2274SolicitudAvaluoAreaComun;
         GXt_decimal1 = A2879SolicitudAvaluoValorTerrenoM2;
         // Recomputes the land value per m² using the cadastral key that cursor 11 read for the
         // same PredioId. The result overwrites the field A2879, which executePrivate reads after
         // this routine returns.
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  P00NS16_A254PredioCveCatastral[0],  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal1) ;
         A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal1;
         /* Using cursor P00NS18 */
         pr_default.execute(13, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // Cursor 13 walks the request's construction rows. Its LEFT JOIN to the structure table
         // means EdoConsId can come back null. Besides stopping at status 101, the loop also stops
         // as soon as a fetched row's key differs from the request's key.
         while ( (pr_default.getStatus(13) != 101) && ( StringUtil.StrCmp(P00NS18_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( P00NS18_A529SolicitudAvaluoId[0] == A529SolicitudAvaluoId ) )
         {
            /* Using cursor P00NS19 */
            pr_default.execute(14, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n548SolicitudAvaluoConstruccionTipoInmuebleId, P00NS18_A548SolicitudAvaluoConstruccionTipoInmuebleId[0], n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00NS18_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0]});
            // This guard prevents division by zero. When AreaConstruccion is 0, every row gets 0
            // m² and the sum stays 0.
            if ( A3076SolicitudAvaluoAreaConstruccion != Convert.ToDecimal( 0 ) )
            {
               // A construction row's share of the buildable area, in proportion to its built
               // area, rounded to 2 decimals. Example: 50 / 200 × 150 = 37.5.
               A3085SolicitudAvaluoM2Terreno = NumberUtil.Round( P00NS18_A552SolicitudAvaluoConstruccionArea[0]/ A3076SolicitudAvaluoAreaConstruccion*A3096SolicitudAvaluoAreaConstruible, 2);
            }
            else
            {
               A3085SolicitudAvaluoM2Terreno = 0;
            }
            // Example: 37.5 m² × 1000 per m² × rate 1 × habitational coefficient 0.9 × factor 1 =
            // 33750. The habitational coefficient comes from cursor 12, which was run once before
            // the loop.
            A3086SolicitudAvaluoValorM2Terreno = A3085SolicitudAvaluoM2Terreno*A2879SolicitudAvaluoValorTerrenoM2*P00NS19_A3083SolicitudAvaluoTipoTasaTerr[0]*P00NS17_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0]*A3024SolicitudAvaluoFactorDemerito;
            // A3084 was reset to 0 at the start of the routine, so repeated runs on the same
            // instance do not carry over earlier sums.
            A3084SolicitudAvaluoSumaValorTerreno = A3084SolicitudAvaluoSumaValorTerreno+A3086SolicitudAvaluoValorM2Terreno;
            // Cursor 14 is closed on every pass so it can run again with the next construction
            // row's keys.
            pr_default.close(14);
            // Fetches the next construction row into the P00NS18 buffers, which the loop condition
            // then checks.
            pr_default.readNext(13);
         }
         pr_default.close(13);
         pr_default.close(12);
         pr_default.close(11);
      }

      /// <summary>
      /// Closes everything opened during the run. It checks IsMain so that a context borrowed from
      /// a caller keeps its connections.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has an empty body. The cursors are closed explicitly by executePrivate and
      /// GetSolicitudAvaluoSumaValorTerreno.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It allocates each one-element result buffer and builds
      /// pr_default with them. Inside each cursor's Object[], the order of the buffers must match
      /// the buf indexes used by getResults.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00NS2_A259PredioId = new long[1] ;
         P00NS2_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         P00NS2_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         P00NS2_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         P00NS2_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         P00NS2_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         // String buffers start as "" rather than null.
         P00NS2_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         P00NS2_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         P00NS2_A2341SolicitudAvaluoCoeficienteUrbanizacionId = new int[1] ;
         P00NS2_n2341SolicitudAvaluoCoeficienteUrbanizacionId = new bool[] {false} ;
         P00NS2_A529SolicitudAvaluoId = new int[1] ;
         P00NS2_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         P00NS2_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         P00NS2_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         P00NS2_A1CveFteMT = new string[] {""} ;
         P00NS2_A2275SolicitudAvaluoCoeficienteUrbComun = new decimal[1] ;
         P00NS2_n2275SolicitudAvaluoCoeficienteUrbComun = new bool[] {false} ;
         P00NS2_A3247SolicitudAvaluoTerrProdAgricola = new string[] {""} ;
         P00NS2_n3247SolicitudAvaluoTerrProdAgricola = new bool[] {false} ;
         P00NS2_A3244SolicitudAvaluoAreaSasProd = new decimal[1] ;
         P00NS2_n3244SolicitudAvaluoAreaSasProd = new bool[] {false} ;
         P00NS2_A3241SolicitudAvaluoAreaSasAgo = new decimal[1] ;
         P00NS2_n3241SolicitudAvaluoAreaSasAgo = new bool[] {false} ;
         P00NS2_A3237SolicitudAvaluoAreaSasInu = new decimal[1] ;
         P00NS2_n3237SolicitudAvaluoAreaSasInu = new bool[] {false} ;
         P00NS2_A3047SolicitudAvaluoAreaGolfBajo = new decimal[1] ;
         P00NS2_n3047SolicitudAvaluoAreaGolfBajo = new bool[] {false} ;
         P00NS2_A3044SolicitudAvaluoAreaGolfAlto = new decimal[1] ;
         P00NS2_n3044SolicitudAvaluoAreaGolfAlto = new bool[] {false} ;
         P00NS2_A3040SolicitudAvaluoAreaMangle = new decimal[1] ;
         P00NS2_n3040SolicitudAvaluoAreaMangle = new bool[] {false} ;
         P00NS2_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         P00NS2_A3076SolicitudAvaluoAreaConstruccion = new decimal[1] ;
         P00NS2_n3076SolicitudAvaluoAreaConstruccion = new bool[] {false} ;
         P00NS2_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
         P00NS2_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
         P00NS2_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
         P00NS2_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
         P00NS2_A532SolicitudAvaluoArea = new decimal[1] ;
         P00NS2_A2406SolicitudAvaluoRegimenCondominioFisico = new string[] {""} ;
         P00NS2_n2406SolicitudAvaluoRegimenCondominioFisico = new bool[] {false} ;
         P00NS2_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         P00NS2_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         // These fields start as "". The regime comparison at the StrCmp therefore compares
         // against a string even before any row value is copied in.
         A508SolicitudAvaluoPobSectorId = "";
         A510SolicitudAvaluoPobSectorZonaId = "";
         A3247SolicitudAvaluoTerrProdAgricola = "";
         A2406SolicitudAvaluoRegimenCondominioFisico = "";
         A540SolicitudAvaluoPredioUbicacionComercial = "";
         // Buffers for the two aggregate cursors and the coefficient lookups, one value slot plus
         // a null flag where the column is nullable.
         P00NS4_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         P00NS4_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
         P00NS7_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[1] ;
         P00NS8_A2343SolicitudAvaluoCoeficienteUrbanizacion = new decimal[1] ;
         P00NS8_n2343SolicitudAvaluoCoeficienteUrbanizacion = new bool[] {false} ;
         P00NS9_A528SolicitudAvaluoValorMetro = new decimal[1] ;
         P00NS9_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
         P00NS10_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[1] ;
         P00NS10_n527SolicitudAvaluoCoeficienteSuperficie = new bool[] {false} ;
         P00NS11_A523SolicitudAvaluoCoeficienteFrente = new decimal[1] ;
         P00NS11_n523SolicitudAvaluoCoeficienteFrente = new bool[] {false} ;
         P00NS12_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[1] ;
         P00NS12_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[] {false} ;
         P00NS12_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         P00NS12_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
         P00NS13_A516SolicitudAvaluoCoeficienteZona = new decimal[1] ;
         P00NS13_n516SolicitudAvaluoCoeficienteZona = new bool[] {false} ;
         // Cursors 9 and 11 each have their own cadastral key buffer. executePrivate reads cursor
         // 9's key through a field, while GetSolicitudAvaluoSumaValorTerreno reads cursor 11's
         // buffer directly.
         P00NS14_A254PredioCveCatastral = new string[] {""} ;
         A254PredioCveCatastral = "";
         P00NS16_A254PredioCveCatastral = new string[] {""} ;
         P00NS17_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         P00NS17_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
         P00NS18_A1CveFteMT = new string[] {""} ;
         P00NS18_A529SolicitudAvaluoId = new int[1] ;
         P00NS18_A565SolicitudAvaluoConstruccionId = new int[1] ;
         P00NS18_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         P00NS18_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         P00NS18_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         P00NS18_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         P00NS18_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
         P00NS18_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
         P00NS19_A3083SolicitudAvaluoTipoTasaTerr = new decimal[1] ;
         P00NS19_n3083SolicitudAvaluoTipoTasaTerr = new bool[] {false} ;
         // The outer array index equals the cursor number used in pr_default.execute and close.
         // Slot 10 is empty because the UPDATE returns no columns.
         pr_default = new DataStoreProvider(context, new guardaimportessolavaluocalculosi__default(),
            new Object[][] {
                new Object[] {
               P00NS2_A259PredioId, P00NS2_A515SolicitudAvaluoCoeficienteZonaId, P00NS2_A518SolicitudAvaluoCoeficienteUbicacionId, P00NS2_A522SolicitudAvaluoCoeficienteFrenteId, P00NS2_A525SolicitudAvaluoCoeficienteSuperficieId, P00NS2_A502SolicitudAvaluoCatastroPoblacionId, P00NS2_A508SolicitudAvaluoPobSectorId, P00NS2_A510SolicitudAvaluoPobSectorZonaId, P00NS2_A2341SolicitudAvaluoCoeficienteUrbanizacionId, P00NS2_n2341SolicitudAvaluoCoeficienteUrbanizacionId,
               P00NS2_A529SolicitudAvaluoId, P00NS2_A533SolicitudAvaluoTerrenoImporte, P00NS2_A534SolicitudAvaluoConstruccionImporte, P00NS2_A535SolicitudAvaluoCatastralImporte, P00NS2_A1CveFteMT, P00NS2_A2275SolicitudAvaluoCoeficienteUrbComun, P00NS2_n2275SolicitudAvaluoCoeficienteUrbComun, P00NS2_A3247SolicitudAvaluoTerrProdAgricola, P00NS2_n3247SolicitudAvaluoTerrProdAgricola, P00NS2_A3244SolicitudAvaluoAreaSasProd,
               P00NS2_n3244SolicitudAvaluoAreaSasProd, P00NS2_A3241SolicitudAvaluoAreaSasAgo, P00NS2_n3241SolicitudAvaluoAreaSasAgo, P00NS2_A3237SolicitudAvaluoAreaSasInu, P00NS2_n3237SolicitudAvaluoAreaSasInu, P00NS2_A3047SolicitudAvaluoAreaGolfBajo, P00NS2_n3047SolicitudAvaluoAreaGolfBajo, P00NS2_A3044SolicitudAvaluoAreaGolfAlto, P00NS2_n3044SolicitudAvaluoAreaGolfAlto, P00NS2_A3040SolicitudAvaluoAreaMangle,
               P00NS2_n3040SolicitudAvaluoAreaMangle, P00NS2_A501SolicitudAvaluoEjercicioAvaluoActual, P00NS2_A3076SolicitudAvaluoAreaConstruccion, P00NS2_n3076SolicitudAvaluoAreaConstruccion, P00NS2_A2274SolicitudAvaluoAreaComun, P00NS2_n2274SolicitudAvaluoAreaComun, P00NS2_A2273SolicitudAvaluoAreaPrivativo, P00NS2_n2273SolicitudAvaluoAreaPrivativo, P00NS2_A532SolicitudAvaluoArea, P00NS2_A2406SolicitudAvaluoRegimenCondominioFisico,
               P00NS2_n2406SolicitudAvaluoRegimenCondominioFisico, P00NS2_A540SolicitudAvaluoPredioUbicacionComercial, P00NS2_n540SolicitudAvaluoPredioUbicacionComercial
               }
               , new Object[] {
               P00NS4_A567SolicitudAvaluoSumaMetrosConstruidos, P00NS4_n567SolicitudAvaluoSumaMetrosConstruidos
               }
               , new Object[] {
               P00NS7_A568SolicitudAvaluoValorConstruccionCalculado
               }
               , new Object[] {
               P00NS8_A2343SolicitudAvaluoCoeficienteUrbanizacion, P00NS8_n2343SolicitudAvaluoCoeficienteUrbanizacion
               }
               , new Object[] {
               P00NS9_A528SolicitudAvaluoValorMetro, P00NS9_n528SolicitudAvaluoValorMetro
               }
               , new Object[] {
               P00NS10_A527SolicitudAvaluoCoeficienteSuperficie, P00NS10_n527SolicitudAvaluoCoeficienteSuperficie
               }
               , new Object[] {
               P00NS11_A523SolicitudAvaluoCoeficienteFrente, P00NS11_n523SolicitudAvaluoCoeficienteFrente
               }
               , new Object[] {
               P00NS12_A521SolicitudAvaluoCoeficienteUbicacionComercial, P00NS12_n521SolicitudAvaluoCoeficienteUbicacionComercial, P00NS12_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, P00NS12_n520SolicitudAvaluoCoeficienteUbicacionHabitacional
               }
               , new Object[] {
               P00NS13_A516SolicitudAvaluoCoeficienteZona, P00NS13_n516SolicitudAvaluoCoeficienteZona
               }
               , new Object[] {
               P00NS14_A254PredioCveCatastral
               }
               , new Object[] {
               }
               , new Object[] {
               P00NS16_A254PredioCveCatastral
               }
               , new Object[] {
               P00NS17_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, P00NS17_n520SolicitudAvaluoCoeficienteUbicacionHabitacional
               }
               , new Object[] {
               P00NS18_A1CveFteMT, P00NS18_A529SolicitudAvaluoId, P00NS18_A565SolicitudAvaluoConstruccionId, P00NS18_A548SolicitudAvaluoConstruccionTipoInmuebleId, P00NS18_n548SolicitudAvaluoConstruccionTipoInmuebleId, P00NS18_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00NS18_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00NS18_A552SolicitudAvaluoConstruccionArea, P00NS18_n552SolicitudAvaluoConstruccionArea
               }
               , new Object[] {
               P00NS19_A3083SolicitudAvaluoTipoTasaTerr, P00NS19_n3083SolicitudAvaluoTipoTasaTerr
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Column values of the current request row, copied from the P00NS2 buffers in
      /// executePrivate.
      /// </summary>
      private short A501SolicitudAvaluoEjercicioAvaluoActual ;
      private int A529SolicitudAvaluoId ;
      private int A515SolicitudAvaluoCoeficienteZonaId ;
      private int A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int A522SolicitudAvaluoCoeficienteFrenteId ;
      private int A525SolicitudAvaluoCoeficienteSuperficieId ;
      private int A502SolicitudAvaluoCatastroPoblacionId ;
      private int A2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private int A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private long A259PredioId ;
      private decimal A533SolicitudAvaluoTerrenoImporte ;
      private decimal A534SolicitudAvaluoConstruccionImporte ;
      private decimal A535SolicitudAvaluoCatastralImporte ;
      private decimal A2275SolicitudAvaluoCoeficienteUrbComun ;
      private decimal A3244SolicitudAvaluoAreaSasProd ;
      private decimal A3241SolicitudAvaluoAreaSasAgo ;
      private decimal A3237SolicitudAvaluoAreaSasInu ;
      private decimal A3047SolicitudAvaluoAreaGolfBajo ;
      private decimal A3044SolicitudAvaluoAreaGolfAlto ;
      private decimal A3040SolicitudAvaluoAreaMangle ;
      private decimal A3076SolicitudAvaluoAreaConstruccion ;
      private decimal A2274SolicitudAvaluoAreaComun ;
      private decimal A2273SolicitudAvaluoAreaPrivativo ;
      private decimal A532SolicitudAvaluoArea ;
      /// <summary>
      /// Results of cursors 1 and 2: the built-area sum and the construction value. Each is 0 when
      /// the request has no construction rows.
      /// </summary>
      private decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal A568SolicitudAvaluoValorConstruccionCalculado ;
      private decimal A3245SolicitudAvaluoValorM2SasProd ;
      private decimal A3242SolicitudAvaluoValorM2SasAgo ;
      private decimal A3238SolicitudAvaluoValorM2SasInu ;
      private decimal A3048SolicitudAvaluoValorM2GBajo ;
      private decimal A3045SolicitudAvaluoValorM2GAlto ;
      private decimal A3041SolicitudAvaluoValorM2Mangle ;
      private decimal A3248SolicitudAvaluoFactorDemAgri ;
      private decimal A2343SolicitudAvaluoCoeficienteUrbanizacion ;
      private decimal A528SolicitudAvaluoValorMetro ;
      private decimal A527SolicitudAvaluoCoeficienteSuperficie ;
      private decimal A523SolicitudAvaluoCoeficienteFrente ;
      private decimal A521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private decimal A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private decimal A516SolicitudAvaluoCoeficienteZona ;
      private decimal A2444SolicitudAvaluoImporteTerrenoComun ;
      private decimal A2445SolicitudAvaluoImporteTerrenoPrivativo ;
      /// <summary>
      /// The demerit factor. GetSolicitudAvaluoSumaValorTerreno reads it as a field, so it must be
      /// set before that routine is called.
      /// </summary>
      private decimal A3024SolicitudAvaluoFactorDemerito ;
      private decimal A3246SolicitudAvaluoValorAreaSasProd ;
      private decimal A3243SolicitudAvaluoValorAreaSasAgo ;
      private decimal A3239SolicitudAvaluoValorAreaSasInu ;
      private decimal A3049SolicitudAvaluoValorAreaGBajo ;
      private decimal A3046SolicitudAvaluoValorAreaGAlto ;
      private decimal A3042SolicitudAvaluoValorAreaMangle ;
      private decimal A2879SolicitudAvaluoValorTerrenoM2 ;
      private decimal A562SolicitudAvaluoValorTerrenoBruto ;
      /// <summary>
      /// Per-construction land total. It is written by GetSolicitudAvaluoSumaValorTerreno and read
      /// only by the construction-area branch of the gross formula.
      /// </summary>
      private decimal A3084SolicitudAvaluoSumaValorTerreno ;
      private decimal A2446SolicitudAvaluoImporteTerrenoCalculadoSol ;
      private decimal A2447SolicitudAvaluoImporteCatastralCalculadoSol ;
      /// <summary>
      /// Unrounded land, construction and cadastral totals, kept before rounding for the UPDATE.
      /// </summary>
      private decimal AV8SolicitudAvaluoImporteTerrenoCalculadoSol ;
      private decimal AV10SolicitudAvaluoValorConstruccionCalculado ;
      private decimal AV9SolicitudAvaluoImporteCatastralCalculadoSol ;
      private decimal A3096SolicitudAvaluoAreaConstruible ;
      /// <summary>
      /// Scratch out argument shared by every decimal helper call. It is copied into its target
      /// field right after each call.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal A3085SolicitudAvaluoM2Terreno ;
      private decimal A3086SolicitudAvaluoValorM2Terreno ;
      private string A1CveFteMT ;
      private string scmdbuf ;
      private string A508SolicitudAvaluoPobSectorId ;
      private string A510SolicitudAvaluoPobSectorZonaId ;
      private string A3247SolicitudAvaluoTerrProdAgricola ;
      private string A2406SolicitudAvaluoRegimenCondominioFisico ;
      private string A540SolicitudAvaluoPredioUbicacionComercial ;
      private string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private bool n2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private bool n2275SolicitudAvaluoCoeficienteUrbComun ;
      private bool n3247SolicitudAvaluoTerrProdAgricola ;
      private bool n3244SolicitudAvaluoAreaSasProd ;
      private bool n3241SolicitudAvaluoAreaSasAgo ;
      private bool n3237SolicitudAvaluoAreaSasInu ;
      private bool n3047SolicitudAvaluoAreaGolfBajo ;
      private bool n3044SolicitudAvaluoAreaGolfAlto ;
      private bool n3040SolicitudAvaluoAreaMangle ;
      private bool n3076SolicitudAvaluoAreaConstruccion ;
      private bool n2274SolicitudAvaluoAreaComun ;
      private bool n2273SolicitudAvaluoAreaPrivativo ;
      private bool n2406SolicitudAvaluoRegimenCondominioFisico ;
      private bool n540SolicitudAvaluoPredioUbicacionComercial ;
      private bool n567SolicitudAvaluoSumaMetrosConstruidos ;
      /// <summary>
      /// Result of verificapreferenciacancun; it selects the gross land formula.
      /// </summary>
      private bool A2815SolicitudAvaluoPreferenciaVelmelia ;
      private bool GXt_boolean2 ;
      private bool n2343SolicitudAvaluoCoeficienteUrbanizacion ;
      private bool n528SolicitudAvaluoValorMetro ;
      private bool n527SolicitudAvaluoCoeficienteSuperficie ;
      private bool n523SolicitudAvaluoCoeficienteFrente ;
      private bool n521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private bool n520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private bool n516SolicitudAvaluoCoeficienteZona ;
      private bool n548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private bool n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private string A254PredioCveCatastral ;
      /// <summary>
      /// Data store handles looked up by name in both constructors.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Ref target used by executeUdp when it calls execute.
      /// </summary>
      private int aP1_SolicitudAvaluoId ;
      /// <summary>
      /// Created in initialize. It runs cursors by number against the definitions in
      /// guardaimportessolavaluocalculosi__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffers for cursor 0, filled by case 0 of getResults in the same order.
      /// </summary>
      private long[] P00NS2_A259PredioId ;
      private int[] P00NS2_A515SolicitudAvaluoCoeficienteZonaId ;
      private int[] P00NS2_A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int[] P00NS2_A522SolicitudAvaluoCoeficienteFrenteId ;
      private int[] P00NS2_A525SolicitudAvaluoCoeficienteSuperficieId ;
      private int[] P00NS2_A502SolicitudAvaluoCatastroPoblacionId ;
      private string[] P00NS2_A508SolicitudAvaluoPobSectorId ;
      private string[] P00NS2_A510SolicitudAvaluoPobSectorZonaId ;
      private int[] P00NS2_A2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private bool[] P00NS2_n2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private int[] P00NS2_A529SolicitudAvaluoId ;
      private decimal[] P00NS2_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] P00NS2_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] P00NS2_A535SolicitudAvaluoCatastralImporte ;
      private string[] P00NS2_A1CveFteMT ;
      private decimal[] P00NS2_A2275SolicitudAvaluoCoeficienteUrbComun ;
      private bool[] P00NS2_n2275SolicitudAvaluoCoeficienteUrbComun ;
      private string[] P00NS2_A3247SolicitudAvaluoTerrProdAgricola ;
      private bool[] P00NS2_n3247SolicitudAvaluoTerrProdAgricola ;
      private decimal[] P00NS2_A3244SolicitudAvaluoAreaSasProd ;
      private bool[] P00NS2_n3244SolicitudAvaluoAreaSasProd ;
      private decimal[] P00NS2_A3241SolicitudAvaluoAreaSasAgo ;
      private bool[] P00NS2_n3241SolicitudAvaluoAreaSasAgo ;
      private decimal[] P00NS2_A3237SolicitudAvaluoAreaSasInu ;
      private bool[] P00NS2_n3237SolicitudAvaluoAreaSasInu ;
      private decimal[] P00NS2_A3047SolicitudAvaluoAreaGolfBajo ;
      private bool[] P00NS2_n3047SolicitudAvaluoAreaGolfBajo ;
      private decimal[] P00NS2_A3044SolicitudAvaluoAreaGolfAlto ;
      private bool[] P00NS2_n3044SolicitudAvaluoAreaGolfAlto ;
      private decimal[] P00NS2_A3040SolicitudAvaluoAreaMangle ;
      private bool[] P00NS2_n3040SolicitudAvaluoAreaMangle ;
      private short[] P00NS2_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private decimal[] P00NS2_A3076SolicitudAvaluoAreaConstruccion ;
      private bool[] P00NS2_n3076SolicitudAvaluoAreaConstruccion ;
      private decimal[] P00NS2_A2274SolicitudAvaluoAreaComun ;
      private bool[] P00NS2_n2274SolicitudAvaluoAreaComun ;
      private decimal[] P00NS2_A2273SolicitudAvaluoAreaPrivativo ;
      private bool[] P00NS2_n2273SolicitudAvaluoAreaPrivativo ;
      private decimal[] P00NS2_A532SolicitudAvaluoArea ;
      private string[] P00NS2_A2406SolicitudAvaluoRegimenCondominioFisico ;
      private bool[] P00NS2_n2406SolicitudAvaluoRegimenCondominioFisico ;
      private string[] P00NS2_A540SolicitudAvaluoPredioUbicacionComercial ;
      private bool[] P00NS2_n540SolicitudAvaluoPredioUbicacionComercial ;
      private decimal[] P00NS4_A567SolicitudAvaluoSumaMetrosConstruidos ;
      private bool[] P00NS4_n567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal[] P00NS7_A568SolicitudAvaluoValorConstruccionCalculado ;
      private decimal[] P00NS8_A2343SolicitudAvaluoCoeficienteUrbanizacion ;
      private bool[] P00NS8_n2343SolicitudAvaluoCoeficienteUrbanizacion ;
      private decimal[] P00NS9_A528SolicitudAvaluoValorMetro ;
      private bool[] P00NS9_n528SolicitudAvaluoValorMetro ;
      private decimal[] P00NS10_A527SolicitudAvaluoCoeficienteSuperficie ;
      private bool[] P00NS10_n527SolicitudAvaluoCoeficienteSuperficie ;
      private decimal[] P00NS11_A523SolicitudAvaluoCoeficienteFrente ;
      private bool[] P00NS11_n523SolicitudAvaluoCoeficienteFrente ;
      private decimal[] P00NS12_A521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private bool[] P00NS12_n521SolicitudAvaluoCoeficienteUbicacionComercial ;
      private decimal[] P00NS12_A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private bool[] P00NS12_n520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private decimal[] P00NS13_A516SolicitudAvaluoCoeficienteZona ;
      private bool[] P00NS13_n516SolicitudAvaluoCoeficienteZona ;
      private string[] P00NS14_A254PredioCveCatastral ;
      private string[] P00NS16_A254PredioCveCatastral ;
      private decimal[] P00NS17_A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      private bool[] P00NS17_n520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
      /// <summary>
      /// Buffers for cursor 13, refilled on every readNext while construction rows are walked.
      /// </summary>
      private string[] P00NS18_A1CveFteMT ;
      private int[] P00NS18_A529SolicitudAvaluoId ;
      private int[] P00NS18_A565SolicitudAvaluoConstruccionId ;
      private int[] P00NS18_A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private bool[] P00NS18_n548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private string[] P00NS18_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private bool[] P00NS18_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private decimal[] P00NS18_A552SolicitudAvaluoConstruccionArea ;
      private bool[] P00NS18_n552SolicitudAvaluoConstruccionArea ;
      private decimal[] P00NS19_A3083SolicitudAvaluoTipoTasaTerr ;
      private bool[] P00NS19_n3083SolicitudAvaluoTipoTasaTerr ;
   }

   /// <summary>
   /// Cursor catalogue for the procedure. It holds each cursor's SQL and parameter list, and copies
   /// each result column into the buffer array that initialize registered for that cursor.
   /// </summary>
   public class guardaimportessolavaluocalculosi__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each cursor in this array is its cursor number. Position 10 is an
      /// UpdateCursor for the write; all the others are ForEachCursor reads.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
       };
    }

    /// <summary>
    /// Static, and rebuilt by cursorDefinitions every time getCursors runs.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Each parameter list gives name, type, length and scale. The order must match the Object[]
       // that executePrivate passes for the same cursor.
       Object[] prmP00NS2;
       prmP00NS2 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
       };
       Object[] prmP00NS4;
       prmP00NS4 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
       };
       Object[] prmP00NS7;
       prmP00NS7 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
       };
       // The urbanization id parameter is nullable, and the caller supplies the null flag just
       // before the value.
       Object[] prmP00NS8;
       prmP00NS8 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
       new ParDef("SolicitudAvaluoCoeficienteUrbanizacionId",GXType.Int32,9,0){Nullable=true}
       };
       Object[] prmP00NS9;
       prmP00NS9 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
       new ParDef("CatasId",GXType.Int32,9,0) ,
       new ParDef("PobSecId",GXType.Char,3,0) ,
       new ParDef("PobSecZonaId",GXType.Char,3,0)
       };
       Object[] prmP00NS10;
       prmP00NS10 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
       new ParDef("CoefSupId",GXType.Int32,9,0)
       };
       Object[] prmP00NS11;
       prmP00NS11 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
       new ParDef("CoefFreCalId",GXType.Int32,9,0)
       };
       Object[] prmP00NS12;
       prmP00NS12 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
       new ParDef("CoefUbiId",GXType.Int32,9,0)
       };
       Object[] prmP00NS13;
       prmP00NS13 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
       new ParDef("CoefZonaId",GXType.Int32,9,0)
       };
       Object[] prmP00NS14;
       prmP00NS14 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("PredioId",GXType.Int64,10,0)
       };
       // The three amounts are Decimal with scale 2, which is why executePrivate rounds to 2
       // places first.
       Object[] prmP00NS15;
       prmP00NS15 = new Object[] {
       new ParDef("SolicitudAvaluoTerrenoImporte",GXType.Decimal,18,2) ,
       new ParDef("SolicitudAvaluoConstruccionImporte",GXType.Decimal,18,2) ,
       new ParDef("SolicitudAvaluoCatastralImporte",GXType.Decimal,18,2) ,
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
       };
       Object[] prmP00NS16;
       prmP00NS16 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("PredioId",GXType.Int64,10,0)
       };
       Object[] prmP00NS17;
       prmP00NS17 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
       new ParDef("SolicitudAvaluoCoeficienteUbicacionId",GXType.Int32,9,0)
       };
       Object[] prmP00NS18;
       prmP00NS18 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("SolicitudAvaluoId",GXType.Int32,9,0)
       };
       // Property type and conservation state are both nullable. Each is passed with a null flag
       // ahead of its value.
       Object[] prmP00NS19;
       prmP00NS19 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("SolicitudAvaluoEjercicioAvaluoActual",GXType.Int16,4,0) ,
       new ParDef("SolicitudAvaluoConstruccionTipoInmuebleId",GXType.Int32,9,0){Nullable=true} ,
       new ParDef("SolicitudAvaluoConstruccionEstructuraEdoConservacionId",GXType.Char,3,0){Nullable=true}
       };
       // One definition per cursor, in cursor-number order. P00NS4 and P00NS7 wrap columns in
       // COALESCE so null ConsArea or ConsImporte count as 0. Example: rows (50, 2400) and (20,
       // null) give an area sum of 70 and a value sum of 120000.
       def = new CursorDef[] {
           new CursorDef("P00NS2", "SELECT T1.PredioId, T1.CoefZonaId AS SolicitudAvaluoCoeficienteZonaId, T1.CoefUbiId AS SolicitudAvaluoCoeficienteUbicacionId, T1.CoefFreCalId AS SolicitudAvaluoCoeficienteFrenteId, T1.CoefSupId AS SolicitudAvaluoCoeficienteSuperficieId, T1.CatasId AS SolicitudAvaluoCatastroPoblacionId, T1.PobSecId AS SolicitudAvaluoPobSectorId, T1.PobSecZonaId AS SolicitudAvaluoPobSectorZonaId, T1.CoefUrbanId AS SolicitudAvaluoCoeficienteUrbanizacionId, T1.SolicitudAvaluoId, T1.SolicitudAvaluoTerrenoImporte, T1.SolicitudAvaluoConstruccionImporte, T1.SolicitudAvaluoCatastralImporte, T1.CveFteMT, T1.CoefUrbComun AS SolicitudAvaluoCoeficienteUrbComun, T1.SolTerProdAgricolaId AS SolicitudAvaluoTerrProdAgricola, T1.AreaSasProd AS SolicitudAvaluoAreaSasProd, T1.AreaSasAgo AS SolicitudAvaluoAreaSasAgo, T1.AreaSasInu AS SolicitudAvaluoAreaSasInu, T1.AreaGolfBajo AS SolicitudAvaluoAreaGolfBajo, T1.AreaGolfAlto AS SolicitudAvaluoAreaGolfAlto, T1.AreaMangle AS SolicitudAvaluoAreaMangle, T1.EjercicioAvaluoActual AS SolicitudAvaluoEjercicioAvaluoActual, T1.AreaConstruccion AS SolicitudAvaluoAreaConstruccion, T1.AreaComun AS SolicitudAvaluoAreaComun, T1.AreaPrivativo AS SolicitudAvaluoAreaPrivativo, T1.Area AS SolicitudAvaluoArea, T1.RegimenCondominioFisico AS SolicitudAvaluoRegimenCondominioFisico, T1.UbicacionComercial AS SolicitudAvaluoPredioUbicacionComercial FROM "
       + "SolicitudAvaluo T1 WHERE T1.CveFteMT = :CveFteMT and T1.SolicitudAvaluoId = :SolicitudAvaluoId ORDER BY T1.CveFteMT, T1.SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NS2,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00NS4", "SELECT COALESCE( T1.SolicitudAvaluoSumaMetrosConstruidos, 0) AS SolicitudAvaluoSumaMetrosConstruidos FROM (SELECT SUM(COALESCE( T2.ConsArea, 0)) AS SolicitudAvaluoSumaMetrosConstruidos FROM (SELECT T3.ConsArea, T3.CveFteMT, T3.SolicitudAvaluoId FROM SolicitudAvaluoConstruccion T3 WHERE T3.CveFteMT = :CveFteMT and T3.SolicitudAvaluoId = :SolicitudAvaluoId ) T2 GROUP BY T2.CveFteMT, T2.SolicitudAvaluoId ) T1",true, GxErrorMask.GX_NOMASK, false, this,prmP00NS4,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00NS7", "SELECT COALESCE( T1.SolicitudAvaluoValorConstruccionCalculado, 0) AS SolicitudAvaluoValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T2.ConsArea, 0) * COALESCE( T2.ConsImporte, 0)) AS SolicitudAvaluoValorConstruccionCalculado FROM (SELECT T3.ConsArea, T3.ConsImporte, T3.CveFteMT, T3.SolicitudAvaluoId FROM SolicitudAvaluoConstruccion T3 WHERE T3.CveFteMT = :CveFteMT and T3.SolicitudAvaluoId = :SolicitudAvaluoId ) T2 GROUP BY T2.CveFteMT, T2.SolicitudAvaluoId ) T1",true, GxErrorMask.GX_NOMASK, false, this,prmP00NS7,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00NS8", "SELECT T1.Porcentaje AS SolicitudAvaluoCoeficienteUrbanizacion FROM CoeficienteUrbanizacion T1 WHERE T1.CveFteMT = :CveFteMT and T1.EjercicioAnio = :SolicitudAvaluoEjercicioAvaluoActual and T1.CoefUrbanId = :SolicitudAvaluoCoeficienteUrbanizacionId ORDER BY T1.CveFteMT, T1.EjercicioAnio, T1.CoefUrbanId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NS8,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00NS9", "SELECT T1.Importe AS SolicitudAvaluoValorMetro FROM ValorZonaPoblacion T1 WHERE T1.CveFteMT = :CveFteMT and T1.EjercicioAnio = :SolicitudAvaluoEjercicioAvaluoActual and T1.CatasId = :SolicitudAvaluoCatastroPoblacionId and T1.PobSecId = :SolicitudAvaluoPobSectorId and T1.PobSecZonaId = :SolicitudAvaluoPobSectorZonaId ORDER BY T1.CveFteMT, T1.EjercicioAnio, T1.CatasId, T1.PobSecId, T1.PobSecZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NS9,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00NS10", "SELECT T1.Porcentaje AS SolicitudAvaluoCoeficienteSuperficie FROM CoeficienteSuperficie T1 WHERE T1.CveFteMT = :CveFteMT and T1.EjercicioAnio = :SolicitudAvaluoEjercicioAvaluoActual and T1.CoefSupId = :SolicitudAvaluoCoeficienteSuperficieId ORDER BY T1.CveFteMT, T1.EjercicioAnio, T1.CoefSupId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NS10,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00NS11", "SELECT T1.CoefFre AS SolicitudAvaluoCoeficienteFrente FROM CoeficienteFrontecalle T1 WHERE T1.CveFteMT = :CveFteMT and T1.EjercicioAnio = :SolicitudAvaluoEjercicioAvaluoActual and T1.CoefFreCalId = :SolicitudAvaluoCoeficienteFrenteId ORDER BY T1.CveFteMT, T1.EjercicioAnio, T1.CoefFreCalId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NS11,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00NS12", "SELECT T1.CoefUbiCom AS SolicitudAvaluoCoeficienteUbicacionComercial, T1.CoefUbiHab AS SolicitudAvaluoCoeficienteUbicacionHabitacional FROM CoeficienteUbicacioncalle T1 WHERE T1.CveFteMT = :CveFteMT and T1.EjercicioAnio = :SolicitudAvaluoEjercicioAvaluoActual and T1.CoefUbiId = :SolicitudAvaluoCoeficienteUbicacionId ORDER BY T1.CveFteMT, T1.EjercicioAnio, T1.CoefUbiId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NS12,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00NS13", "SELECT T1.CoefZona AS SolicitudAvaluoCoeficienteZona FROM CoeficienteZona T1 WHERE T1.CveFteMT = :CveFteMT and T1.EjercicioAnio = :SolicitudAvaluoEjercicioAvaluoActual and T1.CoefZonaId = :SolicitudAvaluoCoeficienteZonaId ORDER BY T1.CveFteMT, T1.EjercicioAnio, T1.CoefZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NS13,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00NS14", "SELECT CveCatastral AS PredioCveCatastral FROM Predio WHERE CveFteMT = :CveFteMT and PredioId = :PredioId ORDER BY CveFteMT, PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NS14,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00NS15", "UPDATE SolicitudAvaluo SET SolicitudAvaluoTerrenoImporte=:SolicitudAvaluoTerrenoImporte, SolicitudAvaluoConstruccionImporte=:SolicitudAvaluoConstruccionImporte, SolicitudAvaluoCatastralImporte=:SolicitudAvaluoCatastralImporte  WHERE CveFteMT = :CveFteMT and SolicitudAvaluoId = :SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmP00NS15)
          ,new CursorDef("P00NS16", "SELECT CveCatastral AS PredioCveCatastral FROM Predio WHERE CveFteMT = :CveFteMT ANd PredioId = :PredioId ORDER BY CveFteMT, PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NS16,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00NS17", "SELECT CoefUbiHab AS SolicitudAvaluoCoeficienteUbicacionHabitacional FROM CoeficienteUbicacioncalle WHERE CveFteMT = :CveFteMT and EjercicioAnio = :SolicitudAvaluoEjercicioAvaluoActual and CoefUbiId = :SolicitudAvaluoCoeficienteUbicacionId ORDER BY CveFteMT, EjercicioAnio, CoefUbiId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NS17,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00NS18", "SELECT T1.CveFteMT, T1.SolicitudAvaluoId, T1.SolicitudAvaluoConstruccionId, T1.TipoInId AS SolicitudAvaluoConstruccionTipoInmuebleId, T2.EdoConsId AS SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T1.ConsArea AS SolicitudAvaluoConstruccionArea FROM (SolicitudAvaluoConstruccion T1 LEFT JOIN SolicitudAvaluoConstruccionEstructura T2 ON T2.CveFteMT = T1.CveFteMT AND T2.SolicitudAvaluoId = T1.SolicitudAvaluoId AND T2.SolicitudAvaluoConstruccionId = T1.SolicitudAvaluoConstruccionId) WHERE T1.CveFteMT = :CveFteMT and T1.SolicitudAvaluoId = :SolicitudAvaluoId ORDER BY T1.CveFteMT, T1.SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NS18,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00NS19", "SELECT T2.TipoTasaTerrId AS SolicitudAvaluoTipoTasaTerr FROM (EstructuraGrupoSegmento T1 INNER JOIN TipoInmueble T2 ON T2.TipoInId = T1.TipoInId) WHERE T1.CveFteMT = :CveFteMT and T1.EjercicioAnio = :SolicitudAvaluoEjercicioAvaluoActual and T1.TipoInId = :SolicitudAvaluoConstruccionTipoInmuebleId and T1.EdoConsId = :SolicitudAvaluoConstruccionEstructuraEdoConservacionId ORDER BY T1.CveFteMT, T1.EjercicioAnio, T1.TipoInId, T1.EdoConsId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00NS19,1, GxCacheFrequency.OFF ,true,false )
       };
    }

    /// <summary>
    /// Copies one fetched row into the cursor's buffers. Columns are read by 1-based ordinal into
    /// slot 0 of each buffer. Each wasNull is called right after the get it refers to, because it
    /// reports on the column read last.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // There is no case 10, because the UPDATE cursor returns no rows.
       switch ( cursor )
       {
             // Once the null flags are interleaved, buffer index and column ordinal drift apart.
             // For example, buf[10] takes column 10 but buf[17] takes column 16. Adding a column
             // means shifting both numbering series.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 3);
                ((string[]) buf[7])[0] = rslt.getString(8, 3);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((bool[]) buf[9])[0] = rslt.wasNull();
                ((int[]) buf[10])[0] = rslt.getInt(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((string[]) buf[14])[0] = rslt.getString(14, 3);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                ((bool[]) buf[16])[0] = rslt.wasNull();
                ((string[]) buf[17])[0] = rslt.getString(16, 3);
                ((bool[]) buf[18])[0] = rslt.wasNull();
                ((decimal[]) buf[19])[0] = rslt.getDecimal(17);
                ((bool[]) buf[20])[0] = rslt.wasNull();
                ((decimal[]) buf[21])[0] = rslt.getDecimal(18);
                ((bool[]) buf[22])[0] = rslt.wasNull();
                ((decimal[]) buf[23])[0] = rslt.getDecimal(19);
                ((bool[]) buf[24])[0] = rslt.wasNull();
                ((decimal[]) buf[25])[0] = rslt.getDecimal(20);
                ((bool[]) buf[26])[0] = rslt.wasNull();
                ((decimal[]) buf[27])[0] = rslt.getDecimal(21);
                ((bool[]) buf[28])[0] = rslt.wasNull();
                ((decimal[]) buf[29])[0] = rslt.getDecimal(22);
                ((bool[]) buf[30])[0] = rslt.wasNull();
                ((short[]) buf[31])[0] = rslt.getShort(23);
                ((decimal[]) buf[32])[0] = rslt.getDecimal(24);
                ((bool[]) buf[33])[0] = rslt.wasNull();
                ((decimal[]) buf[34])[0] = rslt.getDecimal(25);
                ((bool[]) buf[35])[0] = rslt.wasNull();
                ((decimal[]) buf[36])[0] = rslt.getDecimal(26);
                ((bool[]) buf[37])[0] = rslt.wasNull();
                ((decimal[]) buf[38])[0] = rslt.getDecimal(27);
                ((string[]) buf[39])[0] = rslt.getString(28, 1);
                ((bool[]) buf[40])[0] = rslt.wasNull();
                ((string[]) buf[41])[0] = rslt.getString(29, 1);
                ((bool[]) buf[42])[0] = rslt.wasNull();
                return;
             case 1 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                return;
             case 2 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
             case 3 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                return;
             case 4 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                return;
             case 5 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                return;
             case 6 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                return;
             case 7 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                return;
             case 8 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                return;
             // Cursors 9 and 11 both read the cadastral key as a 12-character string.
             case 9 :
                ((string[]) buf[0])[0] = rslt.getString(1, 12);
                return;
             case 11 :
                ((string[]) buf[0])[0] = rslt.getString(1, 12);
                return;
             case 12 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                return;
             // Construction-row reader for cursor 13. Type, conservation state and area each carry
             // a null flag; the state can be null because of the LEFT JOIN.
             case 13 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(5, 3);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                return;
             case 14 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                return;
       }
    }

 }

}

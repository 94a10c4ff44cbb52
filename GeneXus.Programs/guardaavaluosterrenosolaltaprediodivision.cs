/*
 * Values the land of one new parcel in a parcel-division request, stores the result as land-use
 * rows, and then sends the user back to that request. executePrivate reads the parcel and its
 * summed construction area, fetches prices per m², a demerit factor and a location and a zone
 * coefficient, and then walks the parcel's construction rows, giving each one a prorated land area
 * and value. S11147 turns each construction's property type into land-use category 2 or 3. S13173
 * inserts one SolAltaPredioUso row from AV fields that executePrivate sets, and then resets,
 * before every call, so the order of assignments around each call matters. After the
 * constructions, executePrivate may add vacant-land, mangrove, golf-high and golf-low rows, marks
 * matching division requests through S12163, writes the category back, commits and sets the
 * redirect. The __default class holds the SQL for all nine cursors, addressed by index, and copies
 * result columns into the buffers that initialize allocates.
 */
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using System;
using System.Web;
using GeneXus.Utils;
namespace GeneXus.Programs{
   /// <summary>
   /// The A-prefixed fields are filled from cursor buffers or set just before an insert or update.
   /// The AV-prefixed fields are working values that carry data between executePrivate and the S
   /// subroutines within a single run.
   /// </summary>
   public class guardaavaluosterrenosolaltaprediodivision:GXProcedure
   {
      public guardaavaluosterrenosolaltaprediodivision( )
      {
         // The parameterless constructor creates its own context and marks the run as main. As a
         // result, cleanup closes the connections.
         context = new Application.GxContext();
         // Only this constructor loads the data stores. The context-sharing constructor below
         // reads the same four stores from the context it is given and does not load them.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// This constructor shares the caller's context and is not main, so its connections stay open
      /// for the caller.
      /// </summary>
      public guardaavaluosterrenosolaltaprediodivision( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The call runs synchronously on the caller's thread. Results are not returned through
      /// parameters; the procedure writes to the database and sets context.wjLoc.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudDivisionPrediosId ,
                           int aP2_SolAltaPredioId )
      {
         // The three parameters are kept in fields because every later step, including S12163,
         // S11147 and S13173, reads them from the instance rather than from arguments.
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV17SolicitudDivisionPrediosId = aP1_SolicitudDivisionPrediosId;
         this.AV9SolAltaPredioId = aP2_SolAltaPredioId;
         // initialize must run before executePrivate, because it allocates the cursor buffers and
         // creates pr_default, which executePrivate uses on its first statement.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// The call returns as soon as the work is queued, so the caller gets no result, no error and
      /// no redirect from this call.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolicitudDivisionPrediosId ,
                                 int aP2_SolAltaPredioId )
      {
         guardaavaluosterrenosolaltaprediodivision objguardaavaluosterrenosolaltaprediodivision;
         // The parameterless constructor gives the copy its own context with IsMain true, so the
         // copy's cleanup closes its own connections. This instance's context plays no part in the
         // background run.
         objguardaavaluosterrenosolaltaprediodivision = new guardaavaluosterrenosolaltaprediodivision();
         objguardaavaluosterrenosolaltaprediodivision.AV8CveFteMT = aP0_CveFteMT;
         objguardaavaluosterrenosolaltaprediodivision.AV17SolicitudDivisionPrediosId = aP1_SolicitudDivisionPrediosId;
         objguardaavaluosterrenosolaltaprediodivision.AV9SolAltaPredioId = aP2_SolAltaPredioId;
         // initialize is called on the copy, not on this instance, because only the copy runs
         // executePrivate.
         objguardaavaluosterrenosolaltaprediodivision.initialize();
         // This runs on a thread-pool worker with a fresh instance. The caller does not wait, and
         // the instance keeps its own context and connections.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objguardaavaluosterrenosolaltaprediodivision);
      }

      /// <summary>
      /// Exceptions from the background run are written to the event log and then rethrown on the
      /// worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((guardaavaluosterrenosolaltaprediodivision)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// The outer loop is a "For First" over P00V62 and breaks after its first pass, so at most
      /// one parcel is processed. If P00V62 finds no row, the body is skipped, but the commit, the
      /// screen close and the redirect still run.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00V62 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolAltaPredioId});
         // Every loop in this class stops at status 101, the end-of-data status. The same value is
         // tested after P00V64 to detect that no row was returned.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each value is copied from slot 0 of the buffer that getResults filled. The matching
            // n flag records whether the column was null. The flags for CoeficienteZonaId,
            // CoeficienteUbicacionId and CveEjeMT are later passed, with their values, to the
            // coefficient and construction cursors.
            A409CoeficienteZonaId = P00V62_A409CoeficienteZonaId[0];
            n409CoeficienteZonaId = P00V62_n409CoeficienteZonaId[0];
            A412CoeficienteUbicacionId = P00V62_A412CoeficienteUbicacionId[0];
            n412CoeficienteUbicacionId = P00V62_n412CoeficienteUbicacionId[0];
            // A697 equals AV9SolAltaPredioId here because of P00V62's WHERE clause. S13173 still
            // sets the key again from AV9 before each insert.
            A697SolAltaPredioId = P00V62_A697SolAltaPredioId[0];
            // A3065 is the sum of all construction areas for the parcel, taken from the lateral
            // join and coalesced to 0. It is the divisor for each construction's land share in the
            // loop below.
            A3065SolAltaPredioAreaConstruccion = P00V62_A3065SolAltaPredioAreaConstruccion[0];
            n3065SolAltaPredioAreaConstruccion = P00V62_n3065SolAltaPredioAreaConstruccion[0];
            // The stored UsoSueloId is loaded here but is replaced by the computed category before
            // P00V72 writes it back.
            A3006UsoSueloId = P00V62_A3006UsoSueloId[0];
            n3006UsoSueloId = P00V62_n3006UsoSueloId[0];
            A3029SolAltaPredioAreaMangle = P00V62_A3029SolAltaPredioAreaMangle[0];
            n3029SolAltaPredioAreaMangle = P00V62_n3029SolAltaPredioAreaMangle[0];
            A3032SolAltaPredioAreaGolfBajo = P00V62_A3032SolAltaPredioAreaGolfBajo[0];
            n3032SolAltaPredioAreaGolfBajo = P00V62_n3032SolAltaPredioAreaGolfBajo[0];
            A3031SolAltaPredioAreaGolfAlto = P00V62_A3031SolAltaPredioAreaGolfAlto[0];
            n3031SolAltaPredioAreaGolfAlto = P00V62_n3031SolAltaPredioAreaGolfAlto[0];
            A2307SolAltaPredioAreaComun = P00V62_A2307SolAltaPredioAreaComun[0];
            n2307SolAltaPredioAreaComun = P00V62_n2307SolAltaPredioAreaComun[0];
            A2306SolAltaPredioAreaPrivativo = P00V62_A2306SolAltaPredioAreaPrivativo[0];
            n2306SolAltaPredioAreaPrivativo = P00V62_n2306SolAltaPredioAreaPrivativo[0];
            // The total parcel area A1071 is used only as an input to the demerit factor lookup.
            A1071SolAltaPredioArea = P00V62_A1071SolAltaPredioArea[0];
            n1071SolAltaPredioArea = P00V62_n1071SolAltaPredioArea[0];
            A39CveEjeMT = P00V62_A39CveEjeMT[0];
            n39CveEjeMT = P00V62_n39CveEjeMT[0];
            A698SolAltaPredioCveCatastral = P00V62_A698SolAltaPredioCveCatastral[0];
            // A1CveFteMT equals AV8CveFteMT because of the cursor's WHERE clause. It is the key
            // passed to every price and factor lookup that follows.
            A1CveFteMT = P00V62_A1CveFteMT[0];
            // GXt_decimal1 is a shared scratch variable. Each call overwrites it through its out
            // parameter before the result is copied back.
            GXt_decimal1 = A3036SolAltaPredioValorM2GBajo;
            // The golf-low, golf-high and mangrove prices per m² are looked up by the source key
            // alone. They do not depend on the parcel.
            new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT,  out  GXt_decimal1) ;
            A3036SolAltaPredioValorM2GBajo = GXt_decimal1;
            GXt_decimal1 = A3035SolAltaPredioValorM2GAlto;
            new obtenervalorm2altogolf(context ).execute(  A1CveFteMT,  out  GXt_decimal1) ;
            A3035SolAltaPredioValorM2GAlto = GXt_decimal1;
            GXt_decimal1 = A3034SolAltaPredioValorM2Mangle;
            new obtenervalorm2mangle(context ).execute(  A1CveFteMT,  out  GXt_decimal1) ;
            A3034SolAltaPredioValorM2Mangle = GXt_decimal1;
            GXt_decimal1 = A2878SolAltaPredioValorTerrenoM2;
            // Unlike the other three prices, the general land price per m² also depends on the
            // parcel's cadastral key and its CveEjeMT.
            new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT,  out  GXt_decimal1) ;
            A2878SolAltaPredioValorTerrenoM2 = GXt_decimal1;
            // The constructible area is private plus common area; golf and mangrove are valued in
            // their own rows below. For example, 300 + 50 = 350 m². This total is what
            // construction areas are prorated against.
            A3093SolAltaPredioAreaConstruible = (decimal)(A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun);
            /* Using cursor P00V64 */
            pr_default.execute(1, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // P00V64 groups by key, so no constructions means no row. The sum is then set to 0
            // instead of keeping the previous value.
            if ( (pr_default.getStatus(1) != 101) )
            {
               // This sum covers the same construction rows as A3065 from P00V62. This copy is the
               // one passed to the demerit-factor lookup.
               A1100SolAltaPredioSumaMetrosConstruidos = P00V64_A1100SolAltaPredioSumaMetrosConstruidos[0];
            }
            else
            {
               A1100SolAltaPredioSumaMetrosConstruidos = 0;
            }
            GXt_decimal1 = A3023SolAltaPredioFactorDemerito;
            // The demerit factor depends on the total parcel area and on the built square metres,
            // so the sum must be read first.
            new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1071SolAltaPredioArea,  A1100SolAltaPredioSumaMetrosConstruidos,  out  GXt_decimal1) ;
            // A3023 multiplies every land value computed below. S13173 also stores it as
            // SolAltaPredioUsoRT on each inserted row.
            A3023SolAltaPredioFactorDemerito = GXt_decimal1;
            /* Using cursor P00V65 */
            pr_default.execute(2, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
            // Only the first row's value is read. P00V65 matches EjeMT against both CveEjeMT and
            // its negation, so an eje of 3 matches rows stored with 3 or with -3.
            A428CoeficienteUbicacionHabitacional = P00V65_A428CoeficienteUbicacionHabitacional[0];
            /* Using cursor P00V66 */
            pr_default.execute(3, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
            // The zone coefficient is looked up the same way as the location coefficient. In this
            // procedure it feeds only the mangrove and golf values.
            A427CoeficienteZona = P00V66_A427CoeficienteZona[0];
            // Golf-low, golf-high and mangrove values all follow the same rule: area × price per
            // m² × zone coefficient × demerit factor. For example, 20 × 100 × 1.2 × 0.9 = 2160.
            A3039SolAltaPredioValorAreaGBajo = (decimal)(A3032SolAltaPredioAreaGolfBajo*A3036SolAltaPredioValorM2GBajo*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
            // The golf-high value uses the golf-high area and price, and the same zone coefficient
            // and demerit factor as the golf-low line above.
            A3038SolAltaPredioValorAreaGAlto = (decimal)(A3031SolAltaPredioAreaGolfAlto*A3035SolAltaPredioValorM2GAlto*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
            A3037SolAltaPredioValorAreaMangle = (decimal)(A3029SolAltaPredioAreaMangle*A3034SolAltaPredioValorM2Mangle*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
            // S13173 writes AV12 as SolAltaPredioUsoValor, so construction rows and the
            // vacant-land row carry this general price per m².
            AV12SolAltaPredioValorTerrenoM2 = A2878SolAltaPredioValorTerrenoM2;
            // AV21CoeficienteZona receives the location coefficient, not A427CoeficienteZona.
            // S13173 stores this value as SolAltaPredioUsoFactor on every row it inserts.
            AV21CoeficienteZona = A428CoeficienteUbicacionHabitacional;
            // AV20 and AV21 are set once per parcel and are never reset between inserts, so every
            // row of the parcel gets the same factor and demerit columns.
            AV20SolAltaPredioFactorDemerito = A3023SolAltaPredioFactorDemerito;
            // S12163 runs before any use rows are inserted, marking the request's existing parcel
            // as not undivided.
            S12163 ();
            if ( returnInSub )
            {
               // Cursors 0 to 3 are closed in the same order as at the normal exit. Cursor 4 has
               // not been opened yet at this point.
               pr_default.close(0);
               pr_default.close(3);
               pr_default.close(2);
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            // AV22 becomes "S" only when a construction with a non-zero TipoInmuebleId is seen. It
            // decides whether a vacant-land row is written after the loop.
            AV22TieneConstruccion = "N";
            // Starting at 0 numbers the synthetic rows from 1 when the loop reads no construction.
            // A parcel with no constructions but with mangrove and both golf areas gets ids 1 for
            // vacant land, 2 for mangrove, 3 for golf-high and 4 for golf-low.
            AV10SolAltaPredioConstruccionId = 0;
            // Category 1 is kept only when no construction row has a non-zero TipoInmuebleId, or
            // when S11147 finds no matching TipoInmueble row.
            AV30UsoSueloId = 1;
            // AV31 follows the last category S11147 assigned. It is forced to "N" when the parcel
            // ends up commercial.
            AV31UsoSueloEsHabitacional = "N";
            // AV29 is set to "N" only here, before the construction loop. One commercial
            // construction is therefore enough to make the whole parcel commercial.
            AV29EncontroUsoComercial = "N";
            /* Using cursor P00V67 */
            pr_default.execute(4, new Object[] {n39CveEjeMT, A39CveEjeMT, A1CveFteMT, A697SolAltaPredioId});
            // Rows arrive ordered by SolAltaPredioConstruccionId. P00V67 drops a construction
            // whose CveEjeMT is positive when no matching TipoInmuebleCalidadConstruccion row
            // exists, so such a construction is neither valued nor inserted.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A432EstructuraEdoConservacionId = P00V67_A432EstructuraEdoConservacionId[0];
               n432EstructuraEdoConservacionId = P00V67_n432EstructuraEdoConservacionId[0];
               A422TipoInmuebleId = P00V67_A422TipoInmuebleId[0];
               n422TipoInmuebleId = P00V67_n422TipoInmuebleId[0];
               A471TipoInmuebleDescripcion = P00V67_A471TipoInmuebleDescripcion[0];
               A2310SolAltaPredioClaseConstruccion = P00V67_A2310SolAltaPredioClaseConstruccion[0];
               n2310SolAltaPredioClaseConstruccion = P00V67_n2310SolAltaPredioClaseConstruccion[0];
               A1078SolAltaPredioConstruccionId = P00V67_A1078SolAltaPredioConstruccionId[0];
               // The tasa comes from a lateral subquery limited to one row. That row is chosen by
               // AnoZonaHomogenea in ascending order and then by the larger tasa.
               A3073ValoresTiposTasaTerreno = P00V67_A3073ValoresTiposTasaTerreno[0];
               n3073ValoresTiposTasaTerreno = P00V67_n3073ValoresTiposTasaTerreno[0];
               // A1079 is this construction's own area, the numerator of its share of the
               // constructible area.
               A1079SolAltaPredioConstruccionArea = P00V67_A1079SolAltaPredioConstruccionArea[0];
               n1079SolAltaPredioConstruccionArea = P00V67_n1079SolAltaPredioConstruccionArea[0];
               A471TipoInmuebleDescripcion = P00V67_A471TipoInmuebleDescripcion[0];
               A3073ValoresTiposTasaTerreno = P00V67_A3073ValoresTiposTasaTerreno[0];
               n3073ValoresTiposTasaTerreno = P00V67_n3073ValoresTiposTasaTerreno[0];
               // SolAltaPredioAreaConstruccion comes from a COALESCE'd SUM in P00V62, so it is 0
               // when the parcel has no construction rows. This guard keeps the division from
               // throwing. Both branches below give 0.
               if ( A3065SolAltaPredioAreaConstruccion != Convert.ToDecimal(0) )
               {
                  // A construction's land share is its own area as a fraction of all construction
                  // area, times the constructible area, rounded to 2 decimals. For example, 60 /
                  // 150 × 400 = 160.00 m².
                  A3072SolAltaPredioM2Terreno = NumberUtil.Round( A1079SolAltaPredioConstruccionArea/ (decimal)(A3065SolAltaPredioAreaConstruccion)*A3093SolAltaPredioAreaConstruible, 2);
               }
               else
               {
                  if ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal(0) )
                  {
                     A3072SolAltaPredioM2Terreno = 0;
                  }
                  else
                  {
                     A3072SolAltaPredioM2Terreno = 0;
                  }
               }
               // Built land is valued with the location (habitacional) coefficient, not the zone
               // coefficient used for mangrove and golf. The tasa defaults to 1 in P00V67 when no
               // AnoZonaHomogenea row matches. For example, 160 × 500 × 1 × 1.1 × 0.9 = 79200.
               A3075SolAltaPredioValorM2Terreno = (decimal)(A3072SolAltaPredioM2Terreno*A2878SolAltaPredioValorTerrenoM2*A3073ValoresTiposTasaTerreno*A428CoeficienteUbicacionHabitacional*A3023SolAltaPredioFactorDemerito);
               // After the loop, AV10 holds the id of the last row read, which the ORDER BY makes
               // the highest id for the parcel. Rows with TipoInmuebleId 0 also advance it, even
               // though they are not inserted.
               AV10SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
               // AV11 serves two purposes. It is the lookup key for S11147 and the UsoSolAltaId
               // value that S13173 inserts.
               AV11TipoInmuebleId = A422TipoInmuebleId;
               AV18TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
               // AV13 is the prorated land area that S13173 stores in the SolAltaPredioUsoM2
               // column.
               AV13SolAltaPredioM2Terreno = A3072SolAltaPredioM2Terreno;
               AV15ValoresTiposTasaTerreno = A3073ValoresTiposTasaTerreno;
               // AV14 holds this construction's total land value, not a price per m². S13173
               // stores it as SolAltaPredioUsoValorTerreno.
               AV14SolAltaPredioValorM2Terreno = A3075SolAltaPredioValorM2Terreno;
               // The class comes from the TipoInmueble row joined in P00V67 and is stored as
               // SolAltaPredioUsoClase for construction rows. Synthetic rows use "P" instead.
               AV19SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
               // Construction rows with TipoInmuebleId 0 are computed but are neither inserted nor
               // counted toward the land-use category.
               if ( AV11TipoInmuebleId != 0 )
               {
                  // Marking a construction here suppresses the vacant-land row, even if the
                  // construction's prorated land area turned out to be 0.
                  AV22TieneConstruccion = "S";
                  // S11147 must run before S13173, because it updates the category flags that the
                  // final UPDATE relies on.
                  S11147 ();
                  if ( returnInSub )
                  {
                     pr_default.close(4);
                     cleanup();
                     if (true) return;
                  }
                  S13173 ();
                  if ( returnInSub )
                  {
                     pr_default.close(4);
                     cleanup();
                     if (true) return;
                  }
               }
               // readNext advances cursor 4 and refreshes its buffers, so the A fields above
               // always describe the current construction.
               pr_default.readNext(4);
            }
            // Cursor 4 is closed before the synthetic rows because S13173 inserts through a
            // different cursor and the construction rows are no longer needed.
            pr_default.close(4);
            // Once any construction is non-habitacional, the parcel is commercial (3), even if a
            // later habitacional row set AV30UsoSueloId back to 2. Without this check, the
            // category would depend on the order in which rows are read.
            if ( StringUtil.StrCmp(AV29EncontroUsoComercial, "S") == 0 )
            {
               // For example, with rows that are habitacional, then commercial, then habitacional,
               // AV30 ends the loop at 2. Because AV29 is "S", the category becomes 3.
               AV30UsoSueloId = 3;
               AV31UsoSueloEsHabitacional = "N";
            }
            // n3006UsoSueloId is cleared so that P00V72 writes the computed category instead of
            // NULL.
            A3006UsoSueloId = AV30UsoSueloId;
            // With no qualifying construction rows, AV30 is still 1 here, so a vacant parcel is
            // written back with category 1.
            n3006UsoSueloId = false;
            // S13173 reads these shared AV fields. They are reset so that values from the last
            // construction row do not leak into the synthetic rows. The class is "P" and the
            // coefficient is 1 for every non-construction row.
            AV11TipoInmuebleId = 0;
            AV13SolAltaPredioM2Terreno = 0;
            AV15ValoresTiposTasaTerreno = 1;
            AV18TipoInmuebleDescripcion = "";
            AV14SolAltaPredioValorM2Terreno = 0;
            AV19SolAltaPredioClaseConstruccion = "P";
            // Vacant land is recorded only when no construction row had a TipoInmuebleId. Its area
            // is private plus common area, excluding golf and mangrove.
            if ( StringUtil.StrCmp(AV22TieneConstruccion, "N") == 0 )
            {
               AV23AreaBaldio = 0;
               AV23AreaBaldio = (decimal)(A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun);
               // For the vacant-land row, the M2 column holds the whole private plus common area
               // instead of a prorated share.
               AV13SolAltaPredioM2Terreno = AV23AreaBaldio;
               // The vacant-land value is area × land price per m² × location coefficient ×
               // demerit. For example, 350 × 500 × 1.1 × 0.9 = 173250.
               AV24ValoresPredioBaldio = (decimal)(AV23AreaBaldio*A2878SolAltaPredioValorTerrenoM2*A428CoeficienteUbicacionHabitacional*A3023SolAltaPredioFactorDemerito);
               // As in the construction rows, AV14 carries the row's total value, here the
               // vacant-land value just computed.
               AV14SolAltaPredioValorM2Terreno = AV24ValoresPredioBaldio;
               AV18TipoInmuebleDescripcion = "Baldio";
               // Each synthetic row's id continues from the SolAltaPredioConstruccionId of the
               // last construction row read, or from 0 when there was none. Each later synthetic
               // row adds one more, so the baldío, mangrove and golf rows get consecutive ids.
               AV10SolAltaPredioConstruccionId = (int)(AV10SolAltaPredioConstruccionId+1);
               // Because of the reset above, this insert writes UsoSolAltaId 0, class "P" and
               // coefficient 1. AV12 still holds the general land price, so that price is stored
               // in the Valor column.
               S13173 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  pr_default.close(3);
                  pr_default.close(2);
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
            }
            // The fields are reset again after the vacant-land insert, so the mangrove row starts
            // from zero and an empty description.
            AV11TipoInmuebleId = 0;
            AV13SolAltaPredioM2Terreno = 0;
            AV15ValoresTiposTasaTerreno = 1;
            AV18TipoInmuebleDescripcion = "";
            AV14SolAltaPredioValorM2Terreno = 0;
            AV19SolAltaPredioClaseConstruccion = "P";
            // A mangrove row is inserted only for a strictly positive area. A null area reads as 0
            // and is skipped.
            if ( A3029SolAltaPredioAreaMangle > Convert.ToDecimal(0) )
            {
               AV25AreaMangle = A3029SolAltaPredioAreaMangle;
               // The M2 column holds the full mangrove area. No proration applies, unlike
               // construction rows.
               AV13SolAltaPredioM2Terreno = AV25AreaMangle;
               // AV12SolAltaPredioValorTerrenoM2 is overwritten here and is never restored. The
               // vacant-land row must therefore be inserted before this point so that it keeps the
               // general land price per m².
               AV12SolAltaPredioValorTerrenoM2 = A3034SolAltaPredioValorM2Mangle;
               // The mangrove value reuses A3037, which was computed with the zone coefficient.
               // The factor column that S13173 writes still holds AV21, the location coefficient.
               AV26ValoresPredioMangle = A3037SolAltaPredioValorAreaMangle;
               AV14SolAltaPredioValorM2Terreno = AV26ValoresPredioMangle;
               AV18TipoInmuebleDescripcion = "Mangle";
               // The id continues from whatever the vacant-land row or the last construction left
               // in AV10. With constructions ending at 5 and no vacant row, mangrove gets 6.
               AV10SolAltaPredioConstruccionId = (int)(AV10SolAltaPredioConstruccionId+1);
               S13173 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  pr_default.close(3);
                  pr_default.close(2);
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
            }
            // The fields are reset before the golf-high row. AV12 still holds the mangrove price
            // here, but this branch sets its own price.
            AV11TipoInmuebleId = 0;
            AV13SolAltaPredioM2Terreno = 0;
            AV15ValoresTiposTasaTerreno = 1;
            AV18TipoInmuebleDescripcion = "";
            AV14SolAltaPredioValorM2Terreno = 0;
            AV19SolAltaPredioClaseConstruccion = "P";
            // A golf-high row is inserted only when its area is greater than 0.
            if ( A3031SolAltaPredioAreaGolfAlto > Convert.ToDecimal(0) )
            {
               AV27AreaGolf = A3031SolAltaPredioAreaGolfAlto;
               AV13SolAltaPredioM2Terreno = AV27AreaGolf;
               // The golf-high price per m² replaces the value left in AV12 and is stored as this
               // row's Valor.
               AV12SolAltaPredioValorTerrenoM2 = A3035SolAltaPredioValorM2GAlto;
               // The golf-high total was precomputed as area × golf-high price × zone coefficient
               // × demerit factor.
               AV28ValoresPredioGolf = A3038SolAltaPredioValorAreaGAlto;
               AV14SolAltaPredioValorM2Terreno = AV28ValoresPredioGolf;
               AV18TipoInmuebleDescripcion = "Golf Zona Alto (Green, Tee, etc)";
               AV10SolAltaPredioConstruccionId = (int)(AV10SolAltaPredioConstruccionId+1);
               S13173 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  pr_default.close(3);
                  pr_default.close(2);
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
            }
            // The fields are reset before the golf-low row, for the same reason as above.
            AV11TipoInmuebleId = 0;
            AV13SolAltaPredioM2Terreno = 0;
            AV15ValoresTiposTasaTerreno = 1;
            AV18TipoInmuebleDescripcion = "";
            AV14SolAltaPredioValorM2Terreno = 0;
            AV19SolAltaPredioClaseConstruccion = "P";
            // A golf-low row is inserted only when its area is greater than 0.
            if ( A3032SolAltaPredioAreaGolfBajo > Convert.ToDecimal(0) )
            {
               AV27AreaGolf = A3032SolAltaPredioAreaGolfBajo;
               AV13SolAltaPredioM2Terreno = AV27AreaGolf;
               // The golf-low price per m² replaces whatever AV12 held, which could be the
               // golf-high or mangrove price.
               AV12SolAltaPredioValorTerrenoM2 = A3036SolAltaPredioValorM2GBajo;
               // The golf-low total was precomputed from the golf-low area and price, the zone
               // coefficient and the demerit factor.
               AV28ValoresPredioGolf = A3039SolAltaPredioValorAreaGBajo;
               AV14SolAltaPredioValorM2Terreno = AV28ValoresPredioGolf;
               AV18TipoInmuebleDescripcion = "Golf Zona Bajo (Áspero o Rough, etc)";
               // If constructions end at id 5 and all four synthetic rows are written, vacant
               // land, mangrove, golf-high and golf-low get ids 6, 7, 8 and 9. Vacant land is
               // written only when no construction had a TipoInmuebleId.
               AV10SolAltaPredioConstruccionId = (int)(AV10SolAltaPredioConstruccionId+1);
               S13173 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  pr_default.close(3);
                  pr_default.close(2);
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
            }
            /* Using cursor P00V72 */
            pr_default.execute(5, new Object[] {n3006UsoSueloId, A3006UsoSueloId, A1CveFteMT, A697SolAltaPredioId});
            // P00V72 returns no rows, so it is closed right after it runs. It writes UsoSueloId
            // back to the same SolAltaPredio row that P00V62 read, after all SolAltaPredioUso rows
            // for the parcel are inserted.
            pr_default.close(5);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // These closes also run when P00V62 returned no row. A missing parcel therefore still
         // reaches the commit, the screen close and the redirect, with nothing inserted.
         pr_default.close(0);
         pr_default.close(3);
         pr_default.close(2);
         pr_default.close(1);
         // This is the only commit. The early returns after a failed subroutine leave through
         // cleanup without reaching it.
         context.CommitDataStores("GuardaAvaluosTerrenoSolAltaPredioDivision");
         // cierrapantalla receives the shared context and runs only after the commit has been
         // issued.
         new cierrapantalla(context ).execute();
         // The redirect reopens the division request in display mode on its new-parcels tab. Its
         // parameters are the mode, the key and the request id, in that order.
         context.wjLoc = "entitymanagersolicituddivisionpredioscancun.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + GXUtil.UrlEncode("" +AV17SolicitudDivisionPrediosId) + "," + GXUtil.UrlEncode(StringUtil.RTrim("SolicitudDivisionPrediosNuevos"));
         // cleanup runs last on the normal path. With a shared context (IsMain false), the
         // connections stay open for the caller.
         cleanup();
      }

      /// <summary>
      /// S11147 classifies one property type. A habitacional type gives category 2, and anything
      /// else gives 3 and raises the commercial flag. If no row matches, the current values are
      /// left unchanged.
      /// </summary>
      protected void S11147( )
      {
         /* Using cursor P00V69 */
         pr_default.execute(6, new Object[] {AV8CveFteMT, AV11TipoInmuebleId});
         // An open that returns status 101 means no TipoInmueble row matches. The break after the
         // first row keeps the loop to at most one pass.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A422TipoInmuebleId = P00V69_A422TipoInmuebleId[0];
            n422TipoInmuebleId = P00V69_n422TipoInmuebleId[0];
            A1CveFteMT = P00V69_A1CveFteMT[0];
            A3202TipoInmuebleEsHabitacional = P00V69_A3202TipoInmuebleEsHabitacional[0];
            n3202TipoInmuebleEsHabitacional = P00V69_n3202TipoInmuebleEsHabitacional[0];
            // Only the exact value "S" counts as habitacional. A null or any other value counts as
            // commercial.
            if ( StringUtil.StrCmp(A3202TipoInmuebleEsHabitacional, "S") == 0 )
            {
               // Category 2 can overwrite an earlier 3 in AV30. That is why executePrivate checks
               // the commercial flag after the construction loop instead of trusting AV30.
               AV30UsoSueloId = 2;
               AV31UsoSueloEsHabitacional = "S";
            }
            else
            {
               AV30UsoSueloId = 3;
               AV31UsoSueloEsHabitacional = "N";
               // This flag is never set back to "N" within the run, so it records that any
               // construction so far was commercial.
               AV29EncontroUsoComercial = "S";
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 6 is closed on every call. Each construction therefore reopens it with its own
         // TipoInmuebleId.
         pr_default.close(6);
      }

      /// <summary>
      /// S12163 sets SolicitudDivisionPrediosIndivisa to 'N' on requests whose existing parcel id
      /// equals this new parcel's id.
      /// </summary>
      protected void S12163( )
      {
         /* Using cursor P00V70 */
         pr_default.execute(7, new Object[] {AV8CveFteMT, AV9SolAltaPredioId});
         // The UPDATE has no result buffer and is closed at once. The number of affected requests
         // is not read, so zero matches leaves no trace.
         pr_default.close(7);
      }

      /// <summary>
      /// S13173 inserts one SolAltaPredioUso row from the current AV fields. Its key is the source,
      /// the parcel and AV10SolAltaPredioConstruccionId, so the same id inserted twice collides.
      /// </summary>
      protected void S13173( )
      {
         // The key comes from the procedure parameters, not from cursor values, so every row is
         // filed under the requested source and parcel.
         A1CveFteMT = AV8CveFteMT;
         A697SolAltaPredioId = AV9SolAltaPredioId;
         // The sub-key is AV10, taken either from a construction row or from the increments in
         // executePrivate.
         A3066SolAltaPredioUsoConId = AV10SolAltaPredioConstruccionId;
         // UsoSolAltaId is the property type. It is 0 for the vacant-land, mangrove and golf rows.
         A3059UsoSolAltaId = AV11TipoInmuebleId;
         A3099SolAltaPredioUsoDesc = AV18TipoInmuebleDescripcion;
         // Every n flag is cleared before the insert. Each nullable column is therefore written as
         // a value, including an empty description or class.
         n3099SolAltaPredioUsoDesc = false;
         A3067SolAltaPredioUsoFactor = AV21CoeficienteZona;
         n3067SolAltaPredioUsoFactor = false;
         A3094SolAltaPredioUsoRT = AV20SolAltaPredioFactorDemerito;
         n3094SolAltaPredioUsoRT = false;
         // The four numeric columns map as follows: the land area goes to M2, the price per m² to
         // Valor, the tasa to Coef, and the total land value to ValorTerreno.
         A3068SolAltaPredioUsoM2 = AV13SolAltaPredioM2Terreno;
         n3068SolAltaPredioUsoM2 = false;
         A3069SolAltaPredioUsoValor = AV12SolAltaPredioValorTerrenoM2;
         n3069SolAltaPredioUsoValor = false;
         A3070SolAltaPredioUsoCoef = AV15ValoresTiposTasaTerreno;
         n3070SolAltaPredioUsoCoef = false;
         A3095SolAltaPredioUsoClase = AV19SolAltaPredioClaseConstruccion;
         n3095SolAltaPredioUsoClase = false;
         A3071SolAltaPredioUsoValorTerreno = AV14SolAltaPredioValorM2Terreno;
         n3071SolAltaPredioUsoValorTerreno = false;
         /* Using cursor P00V71 */
         pr_default.execute(8, new Object[] {A1CveFteMT, A697SolAltaPredioId, A3066SolAltaPredioUsoConId, n3067SolAltaPredioUsoFactor, A3067SolAltaPredioUsoFactor, n3068SolAltaPredioUsoM2, A3068SolAltaPredioUsoM2, n3069SolAltaPredioUsoValor, A3069SolAltaPredioUsoValor, n3070SolAltaPredioUsoCoef, A3070SolAltaPredioUsoCoef, n3071SolAltaPredioUsoValorTerreno, A3071SolAltaPredioUsoValorTerreno, A3059UsoSolAltaId, n3094SolAltaPredioUsoRT, A3094SolAltaPredioUsoRT, n3095SolAltaPredioUsoClase, A3095SolAltaPredioUsoClase, n3099SolAltaPredioUsoDesc, A3099SolAltaPredioUsoDesc});
         // The insert cursor is closed before its status is read. Status 1 is the only value
         // treated specially.
         pr_default.close(8);
         // Status 1 from the insert is reported as the "no update" message through Gx_err. Any
         // other status clears the error.
         if ( (pr_default.getStatus(8) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// cleanup closes connections only when this object owns the context.
      /// </summary>
      protected void cleanup( )
      {
         // CloseOpenCursors has no body here. Cursors are closed by the pr_default.close calls
         // that come before each cleanup.
         CloseOpenCursors();
         if ( IsMain )
         {
            // Only a procedure that created its own context, through the parameterless
            // constructor, closes the connections.
            context.CloseConnections();
         }
         // exitApplication is called whether or not this procedure owns the context.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every result buffer is a one-element array, because a cursor delivers one row at a time
      /// and each read overwrites slot 0.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00V62_A409CoeficienteZonaId = new int[1] ;
         P00V62_n409CoeficienteZonaId = new bool[] {false} ;
         P00V62_A412CoeficienteUbicacionId = new int[1] ;
         P00V62_n412CoeficienteUbicacionId = new bool[] {false} ;
         P00V62_A697SolAltaPredioId = new int[1] ;
         P00V62_A3065SolAltaPredioAreaConstruccion = new decimal[1] ;
         P00V62_n3065SolAltaPredioAreaConstruccion = new bool[] {false} ;
         P00V62_A3006UsoSueloId = new int[1] ;
         P00V62_n3006UsoSueloId = new bool[] {false} ;
         P00V62_A3029SolAltaPredioAreaMangle = new decimal[1] ;
         P00V62_n3029SolAltaPredioAreaMangle = new bool[] {false} ;
         P00V62_A3032SolAltaPredioAreaGolfBajo = new decimal[1] ;
         P00V62_n3032SolAltaPredioAreaGolfBajo = new bool[] {false} ;
         P00V62_A3031SolAltaPredioAreaGolfAlto = new decimal[1] ;
         P00V62_n3031SolAltaPredioAreaGolfAlto = new bool[] {false} ;
         P00V62_A2307SolAltaPredioAreaComun = new decimal[1] ;
         P00V62_n2307SolAltaPredioAreaComun = new bool[] {false} ;
         P00V62_A2306SolAltaPredioAreaPrivativo = new decimal[1] ;
         P00V62_n2306SolAltaPredioAreaPrivativo = new bool[] {false} ;
         P00V62_A1071SolAltaPredioArea = new decimal[1] ;
         P00V62_n1071SolAltaPredioArea = new bool[] {false} ;
         P00V62_A39CveEjeMT = new short[1] ;
         P00V62_n39CveEjeMT = new bool[] {false} ;
         P00V62_A698SolAltaPredioCveCatastral = new string[] {""} ;
         P00V62_A1CveFteMT = new string[] {""} ;
         // String fields start as empty strings, so string comparisons and parameters have a value
         // before any row is read.
         A698SolAltaPredioCveCatastral = "";
         A1CveFteMT = "";
         P00V64_A1100SolAltaPredioSumaMetrosConstruidos = new decimal[1] ;
         P00V65_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         P00V66_A427CoeficienteZona = new decimal[1] ;
         AV22TieneConstruccion = "";
         AV31UsoSueloEsHabitacional = "";
         AV29EncontroUsoComercial = "";
         P00V67_A39CveEjeMT = new short[1] ;
         P00V67_n39CveEjeMT = new bool[] {false} ;
         P00V67_A432EstructuraEdoConservacionId = new string[] {""} ;
         P00V67_n432EstructuraEdoConservacionId = new bool[] {false} ;
         P00V67_A1CveFteMT = new string[] {""} ;
         P00V67_A697SolAltaPredioId = new int[1] ;
         P00V67_A422TipoInmuebleId = new int[1] ;
         P00V67_n422TipoInmuebleId = new bool[] {false} ;
         P00V67_A471TipoInmuebleDescripcion = new string[] {""} ;
         P00V67_A2310SolAltaPredioClaseConstruccion = new string[] {""} ;
         P00V67_n2310SolAltaPredioClaseConstruccion = new bool[] {false} ;
         P00V67_A1078SolAltaPredioConstruccionId = new int[1] ;
         P00V67_A3073ValoresTiposTasaTerreno = new decimal[1] ;
         P00V67_n3073ValoresTiposTasaTerreno = new bool[] {false} ;
         P00V67_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
         P00V67_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
         A432EstructuraEdoConservacionId = "";
         A471TipoInmuebleDescripcion = "";
         A2310SolAltaPredioClaseConstruccion = "";
         AV18TipoInmuebleDescripcion = "";
         AV19SolAltaPredioClaseConstruccion = "";
         P00V69_A422TipoInmuebleId = new int[1] ;
         P00V69_n422TipoInmuebleId = new bool[] {false} ;
         P00V69_A1CveFteMT = new string[] {""} ;
         P00V69_A3202TipoInmuebleEsHabitacional = new string[] {""} ;
         P00V69_n3202TipoInmuebleEsHabitacional = new bool[] {false} ;
         A3202TipoInmuebleEsHabitacional = "";
         A3099SolAltaPredioUsoDesc = "";
         A3095SolAltaPredioUsoClase = "";
         Gx_emsg = "";
         // The provider gets the SQL helper and one buffer array per cursor index. The order
         // inside each array must match the buf indexes in getResults. Indices 5, 7 and 8 get
         // empty arrays because they are UPDATE or INSERT statements.
         pr_default = new DataStoreProvider(context, new guardaavaluosterrenosolaltaprediodivision__default(),
            new Object[][] {
                new Object[] {
               P00V62_A409CoeficienteZonaId, P00V62_n409CoeficienteZonaId, P00V62_A412CoeficienteUbicacionId, P00V62_n412CoeficienteUbicacionId, P00V62_A697SolAltaPredioId, P00V62_A3065SolAltaPredioAreaConstruccion, P00V62_n3065SolAltaPredioAreaConstruccion, P00V62_A3006UsoSueloId, P00V62_n3006UsoSueloId, P00V62_A3029SolAltaPredioAreaMangle,
               P00V62_n3029SolAltaPredioAreaMangle, P00V62_A3032SolAltaPredioAreaGolfBajo, P00V62_n3032SolAltaPredioAreaGolfBajo, P00V62_A3031SolAltaPredioAreaGolfAlto, P00V62_n3031SolAltaPredioAreaGolfAlto, P00V62_A2307SolAltaPredioAreaComun, P00V62_n2307SolAltaPredioAreaComun, P00V62_A2306SolAltaPredioAreaPrivativo, P00V62_n2306SolAltaPredioAreaPrivativo, P00V62_A1071SolAltaPredioArea,
               P00V62_n1071SolAltaPredioArea, P00V62_A39CveEjeMT, P00V62_n39CveEjeMT, P00V62_A698SolAltaPredioCveCatastral, P00V62_A1CveFteMT
               }
               , new Object[] {
               P00V64_A1100SolAltaPredioSumaMetrosConstruidos
               }
               , new Object[] {
               P00V65_A428CoeficienteUbicacionHabitacional
               }
               , new Object[] {
               P00V66_A427CoeficienteZona
               }
               , new Object[] {
               P00V67_A39CveEjeMT, P00V67_A432EstructuraEdoConservacionId, P00V67_n432EstructuraEdoConservacionId, P00V67_A1CveFteMT, P00V67_A697SolAltaPredioId, P00V67_A422TipoInmuebleId, P00V67_n422TipoInmuebleId, P00V67_A471TipoInmuebleDescripcion, P00V67_A2310SolAltaPredioClaseConstruccion, P00V67_n2310SolAltaPredioClaseConstruccion,
               P00V67_A1078SolAltaPredioConstruccionId, P00V67_A3073ValoresTiposTasaTerreno, P00V67_n3073ValoresTiposTasaTerreno, P00V67_A1079SolAltaPredioConstruccionArea, P00V67_n1079SolAltaPredioConstruccionArea
               }
               , new Object[] {
               }
               , new Object[] {
               P00V69_A422TipoInmuebleId, P00V69_A1CveFteMT, P00V69_A3202TipoInmuebleEsHabitacional, P00V69_n3202TipoInmuebleEsHabitacional
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Gx_err starts at 0 for each run. Only S13173 changes it afterwards, after each insert.
         context.Gx_err = 0;
      }

      private short A39CveEjeMT;
      private int AV17SolicitudDivisionPrediosId ;
      private int AV9SolAltaPredioId ;
      private int A409CoeficienteZonaId ;
      private int A412CoeficienteUbicacionId ;
      private int A697SolAltaPredioId ;
      private int A3006UsoSueloId ;
      /// <summary>
      /// This is the running sub-key for SolAltaPredioUso rows. executePrivate sets or increments
      /// it, and S13173 reads it as the insert key.
      /// </summary>
      private int AV10SolAltaPredioConstruccionId ;
      private int AV30UsoSueloId ;
      private int A422TipoInmuebleId ;
      private int A1078SolAltaPredioConstruccionId ;
      private int AV11TipoInmuebleId ;
      private int GX_INS276 ;
      private int A3066SolAltaPredioUsoConId ;
      private int A3059UsoSolAltaId ;
      private decimal A3065SolAltaPredioAreaConstruccion ;
      private decimal A3029SolAltaPredioAreaMangle ;
      private decimal A3032SolAltaPredioAreaGolfBajo ;
      private decimal A3031SolAltaPredioAreaGolfAlto ;
      private decimal A2307SolAltaPredioAreaComun ;
      private decimal A2306SolAltaPredioAreaPrivativo ;
      private decimal A1071SolAltaPredioArea ;
      private decimal A3036SolAltaPredioValorM2GBajo ;
      private decimal A3035SolAltaPredioValorM2GAlto ;
      private decimal A3034SolAltaPredioValorM2Mangle ;
      private decimal A2878SolAltaPredioValorTerrenoM2 ;
      private decimal A3093SolAltaPredioAreaConstruible ;
      private decimal A1100SolAltaPredioSumaMetrosConstruidos ;
      private decimal A3023SolAltaPredioFactorDemerito ;
      private decimal GXt_decimal1 ;
      private decimal A428CoeficienteUbicacionHabitacional ;
      private decimal A427CoeficienteZona ;
      private decimal A3039SolAltaPredioValorAreaGBajo ;
      private decimal A3038SolAltaPredioValorAreaGAlto ;
      private decimal A3037SolAltaPredioValorAreaMangle ;
      /// <summary>
      /// This is the price per m² that S13173 writes. It holds the general land price per parcel
      /// and is then replaced by the mangrove or golf price for those rows.
      /// </summary>
      private decimal AV12SolAltaPredioValorTerrenoM2 ;
      private decimal AV21CoeficienteZona ;
      private decimal AV20SolAltaPredioFactorDemerito ;
      private decimal A3073ValoresTiposTasaTerreno ;
      private decimal A1079SolAltaPredioConstruccionArea ;
      private decimal A3072SolAltaPredioM2Terreno ;
      private decimal A3075SolAltaPredioValorM2Terreno ;
      private decimal AV13SolAltaPredioM2Terreno ;
      private decimal AV15ValoresTiposTasaTerreno ;
      /// <summary>
      /// This is the total land value that S13173 writes, despite its per-m² name. It is reset to 0
      /// before each synthetic row.
      /// </summary>
      private decimal AV14SolAltaPredioValorM2Terreno ;
      private decimal AV23AreaBaldio ;
      private decimal AV24ValoresPredioBaldio ;
      private decimal AV25AreaMangle ;
      private decimal AV26ValoresPredioMangle ;
      private decimal AV27AreaGolf ;
      private decimal AV28ValoresPredioGolf ;
      private decimal A3067SolAltaPredioUsoFactor ;
      private decimal A3094SolAltaPredioUsoRT ;
      private decimal A3068SolAltaPredioUsoM2 ;
      private decimal A3069SolAltaPredioUsoValor ;
      private decimal A3070SolAltaPredioUsoCoef ;
      private decimal A3071SolAltaPredioUsoValorTerreno ;
      private string AV8CveFteMT ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string AV22TieneConstruccion ;
      private string AV31UsoSueloEsHabitacional ;
      private string AV29EncontroUsoComercial ;
      private string A432EstructuraEdoConservacionId ;
      private string A471TipoInmuebleDescripcion ;
      private string A2310SolAltaPredioClaseConstruccion ;
      private string AV18TipoInmuebleDescripcion ;
      private string AV19SolAltaPredioClaseConstruccion ;
      private string A3202TipoInmuebleEsHabitacional ;
      private string A3099SolAltaPredioUsoDesc ;
      private string A3095SolAltaPredioUsoClase ;
      private string Gx_emsg ;
      private bool n409CoeficienteZonaId ;
      private bool n412CoeficienteUbicacionId ;
      private bool n3065SolAltaPredioAreaConstruccion ;
      private bool n3006UsoSueloId ;
      private bool n3029SolAltaPredioAreaMangle ;
      private bool n3032SolAltaPredioAreaGolfBajo ;
      private bool n3031SolAltaPredioAreaGolfAlto ;
      private bool n2307SolAltaPredioAreaComun ;
      private bool n2306SolAltaPredioAreaPrivativo ;
      private bool n1071SolAltaPredioArea ;
      private bool n39CveEjeMT ;
      private bool returnInSub ;
      private bool n432EstructuraEdoConservacionId ;
      private bool n422TipoInmuebleId ;
      private bool n2310SolAltaPredioClaseConstruccion ;
      private bool n3073ValoresTiposTasaTerreno ;
      private bool n1079SolAltaPredioConstruccionArea ;
      private bool n3202TipoInmuebleEsHabitacional ;
      private bool n3099SolAltaPredioUsoDesc ;
      private bool n3067SolAltaPredioUsoFactor ;
      private bool n3094SolAltaPredioUsoRT ;
      private bool n3068SolAltaPredioUsoM2 ;
      private bool n3069SolAltaPredioUsoValor ;
      private bool n3070SolAltaPredioUsoCoef ;
      private bool n3095SolAltaPredioUsoClase ;
      private bool n3071SolAltaPredioUsoValorTerreno ;
      private string A698SolAltaPredioCveCatastral ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// A single provider serves all nine cursors. Each cursor is addressed by its position in
      /// getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P00V62_A409CoeficienteZonaId ;
      private bool[] P00V62_n409CoeficienteZonaId ;
      private int[] P00V62_A412CoeficienteUbicacionId ;
      private bool[] P00V62_n412CoeficienteUbicacionId ;
      private int[] P00V62_A697SolAltaPredioId ;
      private decimal[] P00V62_A3065SolAltaPredioAreaConstruccion ;
      private bool[] P00V62_n3065SolAltaPredioAreaConstruccion ;
      private int[] P00V62_A3006UsoSueloId ;
      private bool[] P00V62_n3006UsoSueloId ;
      private decimal[] P00V62_A3029SolAltaPredioAreaMangle ;
      private bool[] P00V62_n3029SolAltaPredioAreaMangle ;
      private decimal[] P00V62_A3032SolAltaPredioAreaGolfBajo ;
      private bool[] P00V62_n3032SolAltaPredioAreaGolfBajo ;
      private decimal[] P00V62_A3031SolAltaPredioAreaGolfAlto ;
      private bool[] P00V62_n3031SolAltaPredioAreaGolfAlto ;
      private decimal[] P00V62_A2307SolAltaPredioAreaComun ;
      private bool[] P00V62_n2307SolAltaPredioAreaComun ;
      private decimal[] P00V62_A2306SolAltaPredioAreaPrivativo ;
      private bool[] P00V62_n2306SolAltaPredioAreaPrivativo ;
      private decimal[] P00V62_A1071SolAltaPredioArea ;
      private bool[] P00V62_n1071SolAltaPredioArea ;
      private short[] P00V62_A39CveEjeMT ;
      private bool[] P00V62_n39CveEjeMT ;
      private string[] P00V62_A698SolAltaPredioCveCatastral ;
      private string[] P00V62_A1CveFteMT ;
      private decimal[] P00V64_A1100SolAltaPredioSumaMetrosConstruidos ;
      private decimal[] P00V65_A428CoeficienteUbicacionHabitacional ;
      private decimal[] P00V66_A427CoeficienteZona ;
      private short[] P00V67_A39CveEjeMT ;
      private bool[] P00V67_n39CveEjeMT ;
      private string[] P00V67_A432EstructuraEdoConservacionId ;
      private bool[] P00V67_n432EstructuraEdoConservacionId ;
      private string[] P00V67_A1CveFteMT ;
      private int[] P00V67_A697SolAltaPredioId ;
      private int[] P00V67_A422TipoInmuebleId ;
      private bool[] P00V67_n422TipoInmuebleId ;
      private string[] P00V67_A471TipoInmuebleDescripcion ;
      private string[] P00V67_A2310SolAltaPredioClaseConstruccion ;
      private bool[] P00V67_n2310SolAltaPredioClaseConstruccion ;
      private int[] P00V67_A1078SolAltaPredioConstruccionId ;
      private decimal[] P00V67_A3073ValoresTiposTasaTerreno ;
      private bool[] P00V67_n3073ValoresTiposTasaTerreno ;
      private decimal[] P00V67_A1079SolAltaPredioConstruccionArea ;
      private bool[] P00V67_n1079SolAltaPredioConstruccionArea ;
      private int[] P00V69_A422TipoInmuebleId ;
      private bool[] P00V69_n422TipoInmuebleId ;
      private string[] P00V69_A1CveFteMT ;
      private string[] P00V69_A3202TipoInmuebleEsHabitacional ;
      private bool[] P00V69_n3202TipoInmuebleEsHabitacional ;
   }

   /// <summary>
   /// This class holds the SQL and parameter definitions. Each cursor's position in getCursors is
   /// the index passed to pr_default.execute.
   /// </summary>
   public class guardaavaluosterrenosolaltaprediodivision__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// SELECT statements get ForEachCursor and the UPDATE and INSERT statements get UpdateCursor.
      /// The array position is the index callers pass to execute, close and getStatus.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // cursorDefinitions must run before the array is built, because def is filled there on
         // first use.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8]) };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are static and are built once per process.
         if ( def == null )
         {
            Object[] prmP00V62;
            prmP00V62 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,15,0) ,
            new ParDef("AV9SolAltaPredioId",GXType.Int32,8,0)
            };
            Object[] prmP00V64;
            prmP00V64 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,15,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            };
            // Each nullable ParDef takes its null flag followed by its value in the execute array.
            // These three parameters therefore receive five values: CveFteMT, then the flag and
            // value for CveEjeMT, then the flag and value for CoeficienteUbicacionId.
            Object[] prmP00V65;
            prmP00V65 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,15,0) ,
            new ParDef("CveEjeMT",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
            };
            Object[] prmP00V66;
            prmP00V66 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,15,0) ,
            new ParDef("CveEjeMT",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("CoeficienteZonaId",GXType.Int32,8,0){Nullable=true}
            };
            Object[] prmP00V67;
            prmP00V67 = new Object[] {
            new ParDef("CveEjeMT",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.NChar,15,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            };
            // UsoSueloId is nullable, so execute passes n3006UsoSueloId before the value. The key
            // parameters follow without flags.
            Object[] prmP00V72;
            prmP00V72 = new Object[] {
            new ParDef("UsoSueloId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.NChar,15,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            };
            Object[] prmP00V69;
            prmP00V69 = new Object[] {
            new ParDef("AV8CveFteMT",GXType.NChar,15,0) ,
            new ParDef("AV11TipoInmuebleId",GXType.Int32,8,0)
            };
            Object[] prmP00V70;
            prmP00V70 = new Object[] {
            new ParDef("AV8CveFteMT",GXType.NChar,15,0) ,
            new ParDef("AV9SolAltaPredioId",GXType.Int32,8,0)
            };
            // This insert has twelve parameters: eight nullable and four not. The execute array in
            // S13173 therefore has 8 × 2 + 4 = 20 entries. Factor and Coef are declared with 4
            // decimals, and the other decimals with 8.
            Object[] prmP00V71;
            prmP00V71 = new Object[] {
            new ParDef("CveFteMT",GXType.NChar,15,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioUsoConId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioUsoFactor",GXType.Decimal,8,4){Nullable=true} ,
            new ParDef("SolAltaPredioUsoM2",GXType.Decimal,23,8){Nullable=true} ,
            new ParDef("SolAltaPredioUsoValor",GXType.Decimal,23,8){Nullable=true} ,
            new ParDef("SolAltaPredioUsoCoef",GXType.Decimal,8,4){Nullable=true} ,
            new ParDef("SolAltaPredioUsoValorTerreno",GXType.Decimal,23,8){Nullable=true} ,
            new ParDef("UsoSolAltaId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioUsoRT",GXType.Decimal,23,8){Nullable=true} ,
            new ParDef("SolAltaPredioUsoClase",GXType.NVarChar,20,0){Nullable=true} ,
            new ParDef("SolAltaPredioUsoDesc",GXType.NVarChar,100,0){Nullable=true}
            };
            // Each CursorDef's position must equal the index used by getCursors and
            // pr_default.execute. P00V72 sits at 5, P00V69 at 6, P00V70 at 7 and P00V71 at 8, so
            // the cursor names do not follow the index order.
            def= new CursorDef[] {
                new CursorDef("P00V62", "SELECT T1.\"CoeficienteZonaId\", T1.\"CoeficienteUbicacionId\", T1.\"SolAltaPredioId\", COALESCE( T2.\"SolAltaPredioAreaConstruccion\", 0) AS SolAltaPredioAreaConstruccion, T1.\"UsoSueloId\", T1.\"SolAltaPredioAreaMangle\", T1.\"SolAltaPredioAreaGolfBajo\", T1.\"SolAltaPredioAreaGolfAlto\", T1.\"SolAltaPredioAreaComun\", T1.\"SolAltaPredioAreaPrivativo\", T1.\"SolAltaPredioArea\", T1.\"CveEjeMT\", T1.\"SolAltaPredioCveCatastral\", T1.\"CveFteMT\" FROM (\"SolAltaPredio\" T1 LEFT JOIN LATERAL (SELECT SUM(\"SolAltaPredioConstruccionArea\") AS SolAltaPredioAreaConstruccion, \"CveFteMT\", \"SolAltaPredioId\" FROM \"SolAltaPredioConstruccion\"  WHERE \"CveFteMT\" = T1.\"CveFteMT\" AND \"SolAltaPredioId\" = T1.\"SolAltaPredioId\" GROUP BY \"CveFteMT\", \"SolAltaPredioId\" ) T2 ON T2.\"CveFteMT\" = T1.\"CveFteMT\" AND T2.\"SolAltaPredioId\" = T1.\"SolAltaPredioId\") WHERE T1.\"CveFteMT\" = ( :CveFteMT) AND T1.\"SolAltaPredioId\" = ( :AV9SolAltaPredioId) ORDER BY T1.\"CveFteMT\", T1.\"SolAltaPredioId\" ",true, GxErrorMask.GX_NOMASK,false, this,prmP00V62,0, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00V64", "SELECT COALESCE( T1.\"SolAltaPredioSumaMetrosConstruidos\", 0) AS SolAltaPredioSumaMetrosConstruidos FROM (SELECT SUM(\"SolAltaPredioConstruccionArea\") AS SolAltaPredioSumaMetrosConstruidos, \"CveFteMT\", \"SolAltaPredioId\" FROM \"SolAltaPredioConstruccion\"  WHERE \"CveFteMT\" = ( :CveFteMT) AND \"SolAltaPredioId\" = ( :SolAltaPredioId) GROUP BY \"CveFteMT\", \"SolAltaPredioId\" ) T1 ",true, GxErrorMask.GX_NOMASK,false, this,prmP00V64,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00V65", "SELECT \"CoeficienteSueloHabitacional\" FROM \"CoeficienteUbicacion\" WHERE (\"CveFteMT\" = ( :CveFteMT)) AND (\"EjeMT\" = ( :CveEjeMT) or \"EjeMT\" = -( :CveEjeMT)) AND (\"CoeficienteUbicacionId\" = :CoeficienteUbicacionId) ",true, GxErrorMask.GX_NOMASK,false, this,prmP00V65,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00V66", "SELECT \"CoeficienteZona\" FROM \"CoeficienteZona\" WHERE (\"CveFteMT\" = ( :CveFteMT)) AND (\"EjeMT\" = ( :CveEjeMT) or \"EjeMT\" = -( :CveEjeMT)) AND (\"CoeficienteZonaId\" = :CoeficienteZonaId) ",true, GxErrorMask.GX_NOMASK,false, this,prmP00V66,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00V67", "SELECT T1.\"CveEjeMT\" AS CveEjeMT, T1.\"CalidadConstruccionId\", T1.\"CveFteMT\", T1.\"SolAltaPredioId\", T1.\"TipoInmuebleId\", T2.\"TipoInmuebleDescripcion\", T2.\"TipoInmuebleClaseConstruccion\" AS SolAltaPredioClaseConstruccion, T1.\"SolAltaPredioConstruccionId\", T3.\"ValoresTiposTasaTerreno\", T1.\"SolAltaPredioConstruccionArea\" FROM ((\"SolAltaPredioConstruccion\" T1 LEFT JOIN \"TipoInmueble\" T2 ON T2.\"CveFteMT\" = T1.\"CveFteMT\" AND T2.\"TipoInmuebleId\" = T1.\"TipoInmuebleId\") LEFT JOIN LATERAL (SELECT COALESCE( T4.\"ValoresTiposTasaTerreno\", 1) AS ValoresTiposTasaTerreno, T3.\"CveFteMT\", T3.\"EjeMT\", T3.\"CalidadConstruccionId\", T3.\"TipoInmuebleId\" FROM (\"TipoInmuebleCalidadConstruccion\" T3 LEFT JOIN \"AnoZonaHomogenea\" T4 ON T4.\"CveFteMT\" = T3.\"CveFteMT\" AND T4.\"EjeMT\" = T3.\"EjeMT\" AND T4.\"CalidadConstruccionId\" = T3.\"CalidadConstruccionId\" AND T4.\"TipoInmuebleId\" = T3.\"TipoInmuebleId\") WHERE T3.\"CveFteMT\" = T1.\"CveFteMT\" AND ( Not (T1.\"CveEjeMT\" > 0) or T3.\"EjeMT\" = T1.\"CveEjeMT\" or T3.\"EjeMT\" = -T1.\"CveEjeMT\") AND T3.\"CalidadConstruccionId\" = T1.\"CalidadConstruccionId\" AND T3.\"TipoInmuebleId\" = T1.\"TipoInmuebleId\" ORDER BY T3.\"CveFteMT\", T3.\"EjeMT\", T3.\"CalidadConstruccionId\", T3.\"TipoInmuebleId\", T4.\"AnoZonaHomogenea\" ,  COALESCE( T4.\"ValoresTiposTasaTerreno\", 1) DESC LIMIT 1) T3 ON T3.\"CveFteMT\" = T1.\"CveFteMT\" AND T3.\"EjeMT\" = T1.\"CveEjeMT\" AND T3.\"CalidadConstruccionId\" = T1.\"CalidadConstruccionId\" AND T3.\"TipoInmuebleId\" = T1.\"TipoInmuebleId\") WHERE (T1.\"CveFteMT\" = ( :CveFteMT)) AND (T1.\"SolAltaPredioId\" = :SolAltaPredioId) AND ( Not (T1.\"CveEjeMT\" > 0 and T3.\"CveFteMT\" IS NULL)) ORDER BY T1.\"CveFteMT\", T1.\"SolAltaPredioId\", T1.\"SolAltaPredioConstruccionId\" ",true, GxErrorMask.GX_NOMASK,false, this,prmP00V67,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00V72", "UPDATE \"SolAltaPredio\" SET \"UsoSueloId\"=( :UsoSueloId)  WHERE \"CveFteMT\" = ( :CveFteMT) AND \"SolAltaPredioId\" = ( :SolAltaPredioId)", GxErrorMask.GX_NOMASK,prmP00V72)
               ,new CursorDef("P00V69", "SELECT \"TipoInmuebleId\", \"CveFteMT\", \"TipoInmuebleEsHabitacional\" FROM \"TipoInmueble\" WHERE (\"CveFteMT\" = ( :AV8CveFteMT)) AND (\"TipoInmuebleId\" = :AV11TipoInmuebleId) ORDER BY \"CveFteMT\", \"TipoInmuebleId\" ",true, GxErrorMask.GX_NOMASK,false, this,prmP00V69,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00V70", "UPDATE \"SolicitudDivisionPredios\" SET \"SolicitudDivisionPrediosIndivisa\"='N'  WHERE \"CveFteMT\" = ( :AV8CveFteMT) AND \"SolicitudDivisionPrediosPredioExistid\" = :AV9SolAltaPredioId", GxErrorMask.GX_NOMASK,prmP00V70)
               ,new CursorDef("P00V71", "INSERT INTO \"SolAltaPredioUso\"(\"CveFteMT\", \"SolAltaPredioId\", \"SolAltaPredioUsoConId\", \"SolAltaPredioUsoFactor\", \"SolAltaPredioUsoM2\", \"SolAltaPredioUsoValor\", \"SolAltaPredioUsoCoef\", \"SolAltaPredioUsoValorTerreno\", \"UsoSolAltaId\", \"SolAltaPredioUsoRT\", \"SolAltaPredioUsoClase\", \"SolAltaPredioUsoDesc\") VALUES(:CveFteMT, :SolAltaPredioId, :SolAltaPredioUsoConId, :SolAltaPredioUsoFactor, :SolAltaPredioUsoM2, :SolAltaPredioUsoValor, :SolAltaPredioUsoCoef, :SolAltaPredioUsoValorTerreno, :UsoSolAltaId, :SolAltaPredioUsoRT, :SolAltaPredioUsoClase, :SolAltaPredioUsoDesc)", GxErrorMask.GX_NOMASK,prmP00V71)
            };
         }
      }

      /// <summary>
      /// rslt column numbers are 1-based and follow the SELECT list. The second argument of
      /// getString is the length read for that column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case must write buf in the same order as its SELECT columns and its initialize()
         // array. The update and insert cursors return nothing.
         switch ( cursor )
         {
               // Fourteen columns fill twenty-five slots. The two string keys at the end get no
               // null flag, while every other column is followed by its wasNull flag.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 15);
                  ((string[]) buf[24])[0] = rslt.getString(14, 15);
                  return;
               // Cases 1 to 3 each read one decimal column and keep no null flag.
               case 1 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               case 2 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               case 3 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Ten columns fill fifteen slots. CveEjeMT, the source key and SolAltaPredioId are
               // read without null flags. The CalidadConstruccionId column is read with length 10.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 100);
                  ((string[]) buf[8])[0] = rslt.getString(7, 20);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((int[]) buf[10])[0] = rslt.getInt(8);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  return;
               case 5 :
                  return;
               // The habitacional flag is read with length 1 together with its null flag. S11147
               // compares it with "S".
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               case 7 :
                  return;
               case 8 :
                  return;
         }
      }

   }

}

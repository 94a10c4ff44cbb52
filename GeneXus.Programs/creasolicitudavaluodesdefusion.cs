/*
 * Creates an appraisal request (SolicitudAvaluo) for one Predio. It copies the predio's location,
 * coefficient ids and construction rows into new records, then stores computed land, construction,
 * cadastral and tax amounts on the new request. execute and executeUdp run on the caller's thread,
 * while executeSubmit queues a fresh instance on the thread pool; each path calls initialize
 * before executePrivate. executePrivate fetches the K2B context, picks the next SolicitudAvaluoId
 * in S1110, then S1219 reads the predio and drives S133, S143, S155 and S163 in that order through
 * shared instance fields. The nested helper class holds the SQL, parameter binding and result
 * mapping for eleven cursors, addressed by index 0 to 10.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The routines pass nothing to each other through parameters: inputs, working values, current
   /// column values and per-cursor result buffers all live in instance fields, so one instance
   /// serves one run at a time, and the order in which routines write and read those fields
   /// matters. executeSubmit builds a separate instance for its background run instead of reusing
   /// this one.
   /// </summary>
   public class creasolicitudavaluodesdefusion : GXProcedure
   {
      /// <summary>
      /// Standalone form: it builds its own GxContext, loads the named data stores and sets IsMain
      /// true, so cleanup closes the connections this run opened. The K2B3 theme is set only on
      /// this path, because with a shared context the caller's theme stays in force.
      /// </summary>
      public creasolicitudavaluodesdefusion( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context and sets IsMain false, so database work goes through the
      /// caller's connections and cleanup leaves them open for the caller to continue using.
      /// </summary>
      public creasolicitudavaluodesdefusion( IGxContext context )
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
      /// Synchronous call. The ref arguments are copied in, then copied back after the run.
      /// aP3_SolicitudAvaluoId receives the id this run picked for the new request, or 0 when
      /// another run made a request under that id first.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref string aP2_Observaciones ,
                           out int aP3_SolicitudAvaluoId )
      {
         // Inputs are copied into fields because S1110 and every later routine read them from
         // there, never from the arguments; AV10 starts at 0 so S1110 adds to a known value.
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV27Observaciones = aP2_Observaciones;
         this.AV10SolicitudAvaluoId = 0 ;
         // initialize must run before executePrivate: it creates pr_default and every one-element
         // result buffer that the cursors write into, and all of them are null until then.
         initialize();
         executePrivate();
         // Nothing in the run assigns AV9PredioId or AV27Observaciones, so the ref arguments come
         // back as they were passed; the request id is whatever S1110 chose, or 0 after the
         // duplicate path in S143.
         aP1_PredioId=this.AV9PredioId;
         aP2_Observaciones=this.AV27Observaciones;
         aP3_SolicitudAvaluoId=this.AV10SolicitudAvaluoId;
      }

      /// <summary>
      /// Same run as execute, but the request id is the return value rather than an out argument;
      /// the value is also kept in the aP3_SolicitudAvaluoId field.
      /// </summary>
      public int executeUdp( string aP0_CveFteMT ,
                             ref long aP1_PredioId ,
                             ref string aP2_Observaciones )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV27Observaciones = aP2_Observaciones;
         this.AV10SolicitudAvaluoId = 0 ;
         initialize();
         executePrivate();
         aP1_PredioId=this.AV9PredioId;
         aP2_Observaciones=this.AV27Observaciones;
         aP3_SolicitudAvaluoId=this.AV10SolicitudAvaluoId;
         return AV10SolicitudAvaluoId ;
      }

      /// <summary>
      /// Background form: a new instance with its own context (IsMain true, so it closes its own
      /// connections) gets the inputs and is initialized here, then the pool thread runs it. The
      /// method returns as soon as the work item is queued and does not wait for the run or its
      /// result.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 ref string aP2_Observaciones ,
                                 out int aP3_SolicitudAvaluoId )
      {
         creasolicitudavaluodesdefusion objcreasolicitudavaluodesdefusion;
         objcreasolicitudavaluodesdefusion = new creasolicitudavaluodesdefusion();
         objcreasolicitudavaluodesdefusion.AV8CveFteMT = aP0_CveFteMT;
         objcreasolicitudavaluodesdefusion.AV9PredioId = aP1_PredioId;
         objcreasolicitudavaluodesdefusion.AV27Observaciones = aP2_Observaciones;
         objcreasolicitudavaluodesdefusion.AV10SolicitudAvaluoId = 0 ;
         objcreasolicitudavaluodesdefusion.initialize();
         // The new instance travels as the state object; executePrivateCatch casts it back and
         // runs executePrivate on that instance, so all field writes happen there and not on this.
         System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objcreasolicitudavaluodesdefusion);
         aP1_PredioId=this.AV9PredioId;
         aP2_Observaciones=this.AV27Observaciones;
         aP3_SolicitudAvaluoId=this.AV10SolicitudAvaluoId;
      }

      /// <summary>
      /// Thread-pool wrapper. An exception is written to the event log under "Design", because
      /// nothing else sees errors raised on a pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((creasolicitudavaluodesdefusion)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
         }
      }

      /// <summary>
      /// The K2B context is fetched first because S143 later writes its Usercode into the
      /// Solicitudes row; moving this call after S1219 would leave that column from the empty
      /// context created in initialize. S1110 picks the id and S1219 does all other work. Whether a
      /// routine stops early or the run ends normally, every path reaches cleanup.
      /// </summary>
      private void executePrivate( )
      {
         new k2bgetcontext(context ).execute( out  AV28Context) ;
         S1110 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S1219 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         cleanup();
      }

      /// <summary>
      /// Picks the next SolicitudAvaluoId for this CveFteMT as the highest existing id plus one.
      /// P00DF2 returns at most one row (TOP 1 ordered by id descending), so the loop body runs
      /// zero or one time. Example: ids 7, 12 and 41 for the CveFteMT give 42; with no rows AV10
      /// keeps the 0 set by the entry point and becomes 1. The id is only read, not reserved;
      /// whether it is free is settled by the insert in S143.
      /// </summary>
      protected void S1110( )
      {
         /* Using cursor P00DF2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P00DF2_A1CveFteMT[0] ;
            A529SolicitudAvaluoId = P00DF2_A529SolicitudAvaluoId[0] ;
            A40000GXC1 = P00DF2_A40000GXC1[0] ;
            AV10SolicitudAvaluoId = A40000GXC1 ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The increment runs after the cursor closes, found or not, so the result is never 0
         // unless AV10 held -1; at int.MaxValue the sum wraps to int.MinValue under C#'s default
         // unchecked arithmetic.
         AV10SolicitudAvaluoId = (int)(AV10SolicitudAvaluoId+1) ;
      }

      /// <summary>
      /// Reads the predio through P00DF3, joined to its type, area and coefficient tables, and
      /// processes only the first row returned. For that row it resolves the request flags (S133),
      /// inserts the request (S143), sums service demerit factors, copies each construction (S155)
      /// while adding up their values, fetches the tax rate and land value, and stores the amounts
      /// (S163). If the key matches no predio, or there is no TipoAreaMunicipal row for its year,
      /// type and ArMuId, nothing is inserted and AV10 still holds the id S1110 picked.
      /// </summary>
      protected void S1219( )
      {
         /* Using cursor P00DF3 */
         pr_default.execute(1, new Object[] {AV8CveFteMT, AV9PredioId});
         // Every read loop here runs until getStatus reports 101 for its cursor, which this code
         // treats as no more rows; the same test guards each cursor index separately.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A39CveEjeMT = P00DF3_A39CveEjeMT[0] ;
            A39CveEjeMT = P00DF3_A39CveEjeMT[0] ;
            A39CveEjeMT = P00DF3_A39CveEjeMT[0] ;
            A39CveEjeMT = P00DF3_A39CveEjeMT[0] ;
            A259PredioId = P00DF3_A259PredioId[0] ;
            A1CveFteMT = P00DF3_A1CveFteMT[0] ;
            A488EjercicioAvaluoActual = P00DF3_A488EjercicioAvaluoActual[0] ;
            A278PredioTipo = P00DF3_A278PredioTipo[0] ;
            A184CatastroPoblacionId = P00DF3_A184CatastroPoblacionId[0] ;
            A492PobSectorId = P00DF3_A492PobSectorId[0] ;
            A498PobSectorZonaId = P00DF3_A498PobSectorZonaId[0] ;
            A281PredioTotalTerreno = P00DF3_A281PredioTotalTerreno[0] ;
            A277PredioTerrenoImporte = P00DF3_A277PredioTerrenoImporte[0] ;
            A244PredioConstruccionImporte = P00DF3_A244PredioConstruccionImporte[0] ;
            A240PredioCatastralImporte = P00DF3_A240PredioCatastralImporte[0] ;
            A409CoeficienteZonaId = P00DF3_A409CoeficienteZonaId[0] ;
            A427CoeficienteZona = P00DF3_A427CoeficienteZona[0] ;
            A412CoeficienteUbicacionId = P00DF3_A412CoeficienteUbicacionId[0] ;
            A428CoeficienteUbicacionHabitacional = P00DF3_A428CoeficienteUbicacionHabitacional[0] ;
            A429CoeficienteUbicacionComercial = P00DF3_A429CoeficienteUbicacionComercial[0] ;
            A416CoeficienteFrenteId = P00DF3_A416CoeficienteFrenteId[0] ;
            A430CoeficienteFrente = P00DF3_A430CoeficienteFrente[0] ;
            A419CoeficienteSuperficieId = P00DF3_A419CoeficienteSuperficieId[0] ;
            A431CoeficienteSuperficie = P00DF3_A431CoeficienteSuperficie[0] ;
            A444PredioUbicacionComercial = P00DF3_A444PredioUbicacionComercial[0] ;
            n444PredioUbicacionComercial = P00DF3_n444PredioUbicacionComercial[0] ;
            A156EstadoFisicoId = P00DF3_A156EstadoFisicoId[0] ;
            n156EstadoFisicoId = P00DF3_n156EstadoFisicoId[0] ;
            A427CoeficienteZona = P00DF3_A427CoeficienteZona[0] ;
            A428CoeficienteUbicacionHabitacional = P00DF3_A428CoeficienteUbicacionHabitacional[0] ;
            A429CoeficienteUbicacionComercial = P00DF3_A429CoeficienteUbicacionComercial[0] ;
            A430CoeficienteFrente = P00DF3_A430CoeficienteFrente[0] ;
            A431CoeficienteSuperficie = P00DF3_A431CoeficienteSuperficie[0] ;
            // AV11 and AV12 are set before S133 because S133 filters on the fiscal year in AV11
            // and S143 writes both values into the new request row.
            AV11EjercicioAvaluoActual = A488EjercicioAvaluoActual ;
            AV12PredioTipo = A278PredioTipo ;
            // S133 must run before S143: the CalculoAutomatico and AplicaServicios flags it
            // resolves are written into the new request, then read again below for the services
            // coefficient and in S163 to pick which amounts to store.
            S133 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               returnInSub = true;
               if (true) return;
            }
            // The A fields are overwritten by later cursors (S133 reloads A259PredioId and
            // A1CveFteMT from its rows, S143 sets them again), so each predio value needed later
            // is first copied into its own field here.
            AV13CatastroPoblacionId = A184CatastroPoblacionId ;
            AV14PobSectorId = A492PobSectorId ;
            AV15PobSectorZonaId = A498PobSectorZonaId ;
            AV16PredioTotalTerreno = A281PredioTotalTerreno ;
            AV17PredioTerrenoImporte = A277PredioTerrenoImporte ;
            AV18PredioConstruccionImporte = A244PredioConstruccionImporte ;
            AV19PredioCatastralImporte = A240PredioCatastralImporte ;
            AV20CoeficienteZonaId = A409CoeficienteZonaId ;
            // The coefficient values come from LEFT JOINs in P00DF3, so a predio without a
            // matching zone, location, frontage or surface row still yields a row; the ids are
            // copied for the request and the values for the land calculation.
            AV43CoeficienteZona = A427CoeficienteZona ;
            AV22CoeficienteUbicacionId = A412CoeficienteUbicacionId ;
            AV44CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional ;
            AV45CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial ;
            AV21CoeficienteFrenteId = A416CoeficienteFrenteId ;
            AV46CoeficienteFrente = A430CoeficienteFrente ;
            AV23CoeficienteSuperficieId = A419CoeficienteSuperficieId ;
            AV47CoeficienteSuperficie = A431CoeficienteSuperficie ;
            AV24PredioUbicacionComercial = A444PredioUbicacionComercial ;
            AV25EstadoFisicoId = A156EstadoFisicoId ;
            // GXt_decimal1 is one scratch field reused as the out target of every
            // decimal-returning call in this routine; each result is copied to its own field right
            // after the call, before the next call overwrites it.
            GXt_decimal1 = AV38ValorMetroCuadrado ;
            // obtenervalorterrenometros gets CveFteMT, fiscal year, population, sector and zone
            // and fills AV38ValorMetroCuadrado, which is later multiplied by the total land area.
            // The other arguments are passed by ref, so that callee can change AV11, AV13, AV14
            // and AV15 before S143 writes them into the request.
            new obtenervalorterrenometros(context ).execute(  AV8CveFteMT, ref  AV11EjercicioAvaluoActual, ref  AV13CatastroPoblacionId, ref  AV14PobSectorId, ref  AV15PobSectorZonaId, out  GXt_decimal1) ;
            AV38ValorMetroCuadrado = GXt_decimal1 ;
            // S143 must come before the construction loop and S163: S155 writes rows keyed by AV10
            // and S163 locks and updates the request row by AV10, so both need the inserted row
            // and the final id.
            S143 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               returnInSub = true;
               if (true) return;
            }
            // Sum of ServiciosFactorDemerito over every ServiciosPredios row of the predio; with
            // no rows it stays 0. Example: factors 0.05 and 0.10 give 0.15.
            AV30SumaFactoresDemerito = 0 ;
            /* Using cursor P00DF4 */
            pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A636ServiciosFactorDemerito = P00DF4_A636ServiciosFactorDemerito[0] ;
               A634ServiciosPrediosId = P00DF4_A634ServiciosPrediosId[0] ;
               A636ServiciosFactorDemerito = P00DF4_A636ServiciosFactorDemerito[0] ;
               AV31ServiciosPrediosId = A634ServiciosPrediosId ;
               AV32ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
               AV30SumaFactoresDemerito = (decimal)(AV30SumaFactoresDemerito+AV32ServiciosFactorDemerito) ;
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // AV60 accumulates PredioConstruccionValor over every construction row and becomes the
            // construction part of the computed cadastral value, separate from the predio's
            // recorded PredioConstruccionImporte. Example: rows worth 150000 and 70000 give
            // 220000; a predio with no constructions gives 0.
            AV60ValorConstruccionCalculado = 0 ;
            /* Using cursor P00DF5 */
            pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A422TipoInmuebleId = P00DF5_A422TipoInmuebleId[0] ;
               A432EstructuraEdoConservacionId = P00DF5_A432EstructuraEdoConservacionId[0] ;
               A474PredioConstruccionAreaMts = P00DF5_A474PredioConstruccionAreaMts[0] ;
               A475PredioConstruccionValor = P00DF5_A475PredioConstruccionValor[0] ;
               A737PredioConstruccionEdadTotalInmueble = P00DF5_A737PredioConstruccionEdadTotalInmueble[0] ;
               n737PredioConstruccionEdadTotalInmueble = P00DF5_n737PredioConstruccionEdadTotalInmueble[0] ;
               A738PredioConstruccionEdadTranscurrida = P00DF5_A738PredioConstruccionEdadTranscurrida[0] ;
               n738PredioConstruccionEdadTranscurrida = P00DF5_n738PredioConstruccionEdadTranscurrida[0] ;
               A739PredioConstruccionCoeficiente = P00DF5_A739PredioConstruccionCoeficiente[0] ;
               n739PredioConstruccionCoeficiente = P00DF5_n739PredioConstruccionCoeficiente[0] ;
               A561PredioConstruccionId = P00DF5_A561PredioConstruccionId[0] ;
               // Each construction column is copied into its own field because S155 reads from
               // these fields, and the next readNext overwrites the A fields.
               AV53PredioConstruccionId = A561PredioConstruccionId ;
               AV51TipoInmuebleId = A422TipoInmuebleId ;
               AV52EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
               AV56PredioConstruccionAreaMts = A474PredioConstruccionAreaMts ;
               AV54PredioConstruccionValor = A475PredioConstruccionValor ;
               AV57PredioConstruccionEdadTotalInmueble = A737PredioConstruccionEdadTotalInmueble ;
               AV55PredioConstruccionEdadTranscurrida = A738PredioConstruccionEdadTranscurrida ;
               AV58PredioConstruccionCoeficiente = A739PredioConstruccionCoeficiente ;
               AV60ValorConstruccionCalculado = (decimal)(AV60ValorConstruccionCalculado+AV54PredioConstruccionValor) ;
               // S155 runs once per construction row, inside the loop and after the value is
               // added, copying that row under the new request id with the PredioConstruccionId as
               // its construction id.
               S155 ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  returnInSub = true;
                  if (true) return;
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // obtienetasaimpuestopredial gets fiscal year, predio type, population and estado
            // fisico and yields AV29, the rate S163 stores in both its branches and the factor for
            // AV61.
            GXt_decimal1 = AV29TasaImpuestoPredial ;
            new obtienetasaimpuestopredial(context ).execute(  AV8CveFteMT, ref  AV11EjercicioAvaluoActual, ref  AV12PredioTipo, ref  AV13CatastroPoblacionId, ref  AV25EstadoFisicoId, out  GXt_decimal1) ;
            AV29TasaImpuestoPredial = GXt_decimal1 ;
            GXt_decimal1 = AV35FactorDemeritoSumaTotal ;
            // calculavalordemeritosolalta takes only CveFteMT; its result is used only when
            // services apply, together with the predio's own factor sum.
            new calculavalordemeritosolalta(context ).execute(  AV8CveFteMT, out  GXt_decimal1) ;
            AV35FactorDemeritoSumaTotal = GXt_decimal1 ;
            // AV64 was set by S133 from the last valid request of the predio for this year, or to
            // "N" when none was found; with "N" or any other value the coefficient is 1.
            if ( StringUtil.StrCmp(AV64SolicitudAvaluoAplicaServicios, "S") == 0 )
            {
               // Example: a total of 0.30 and a predio sum of 0.10 give 1 - 0.30 + 0.10 = 0.80; if
               // the predio's factors equal the total, the coefficient is exactly 1.
               AV36CoeficienteServicios = (decimal)(1-AV35FactorDemeritoSumaTotal+AV30SumaFactoresDemerito) ;
            }
            else
            {
               AV36CoeficienteServicios = 1 ;
            }
            // Example: 250.00 m² at 1200 per m² gives a gross land value of 300000; an area of 0
            // gives 0.
            AV39ValorBrutoTerreno = (decimal)(AV16PredioTotalTerreno*AV38ValorMetroCuadrado) ;
            GXt_decimal1 = AV48ValorTerrenoCalculado ;
            // obtienevalorterreno gets the gross value, the services coefficient, the zone,
            // residential and commercial location, frontage and surface coefficients and
            // AV24PredioUbicacionComercial, and yields AV48ValorTerrenoCalculado.
            new obtienevalorterreno(context ).execute(  AV39ValorBrutoTerreno, ref  AV36CoeficienteServicios, ref  AV43CoeficienteZona, ref  AV44CoeficienteUbicacionHabitacional, ref  AV45CoeficienteUbicacionComercial, ref  AV46CoeficienteFrente, ref  AV47CoeficienteSuperficie, ref  AV24PredioUbicacionComercial, out  GXt_decimal1) ;
            AV48ValorTerrenoCalculado = GXt_decimal1 ;
            // Example: land 280000 plus constructions 220000 give a cadastral value of 500000; at
            // a rate of 0.002 the tax is 500000 × 0.002 = 1000.
            AV49ValorCatastral = (decimal)(AV48ValorTerrenoCalculado+AV60ValorConstruccionCalculado) ;
            AV61ValorImpuestoPredial = (decimal)(AV49ValorCatastral*AV29TasaImpuestoPredial) ;
            // S163 re-reads the row S143 inserted, by CveFteMT and AV10, so it must come after the
            // insert and after every amount above has been computed.
            S163 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               returnInSub = true;
               if (true) return;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // This close covers the normal exit and the case with no predio row; each early return in
         // the loop closes cursor 1 itself before leaving.
         pr_default.close(1);
      }

      /// <summary>
      /// Finds valid requests ('S' in SolicitudAvaluoSolVigente) for this predio and the fiscal
      /// year in AV11, and takes their CalculoAutomatico and AplicaServicios flags. When several
      /// rows match, each overwrites the previous, so the last row the cursor returns wins. When
      /// none match, the defaults are automatic calculation "S" and services "N". It only reads
      /// data and never sets returnInSub.
      /// </summary>
      protected void S133( )
      {
         /* 'PREDIOAVALUOVIGENTE' Routine */
         AV72GXLvl112 = 0 ;
         /* Using cursor P00DF6 */
         pr_default.execute(4, new Object[] {AV8CveFteMT, AV9PredioId, AV11EjercicioAvaluoActual});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A916SolicitudAvaluoSolVigente = P00DF6_A916SolicitudAvaluoSolVigente[0] ;
            n916SolicitudAvaluoSolVigente = P00DF6_n916SolicitudAvaluoSolVigente[0] ;
            A501SolicitudAvaluoEjercicioAvaluoActual = P00DF6_A501SolicitudAvaluoEjercicioAvaluoActual[0] ;
            A259PredioId = P00DF6_A259PredioId[0] ;
            A1CveFteMT = P00DF6_A1CveFteMT[0] ;
            A566SolicitudAvaluoCalculoAutomatico = P00DF6_A566SolicitudAvaluoCalculoAutomatico[0] ;
            n566SolicitudAvaluoCalculoAutomatico = P00DF6_n566SolicitudAvaluoCalculoAutomatico[0] ;
            A643SolicitudAvaluoAplicaServicios = P00DF6_A643SolicitudAvaluoAplicaServicios[0] ;
            n643SolicitudAvaluoAplicaServicios = P00DF6_n643SolicitudAvaluoAplicaServicios[0] ;
            A529SolicitudAvaluoId = P00DF6_A529SolicitudAvaluoId[0] ;
            AV72GXLvl112 = 1 ;
            AV63SolicitudAvaluoCalculoAutomatico = A566SolicitudAvaluoCalculoAutomatico ;
            AV64SolicitudAvaluoAplicaServicios = A643SolicitudAvaluoAplicaServicios ;
            pr_default.readNext(4);
         }
         pr_default.close(4);
         if ( AV72GXLvl112 == 0 )
         {
            AV63SolicitudAvaluoCalculoAutomatico = "S" ;
            AV64SolicitudAvaluoAplicaServicios = "N" ;
         }
      }

      /// <summary>
      /// Inserts the SolicitudAvaluo row under AV10 with status "E", the server date, the predio's
      /// location and coefficient ids, the resolved flags, SolModPago 0 and AplicaTodoAnio "S".
      /// Then it numbers a Solicitudes row for the same predio as its highest SolicitudId plus one,
      /// and inserts it with type "SA", state "E", SolicitudNumeroSol set to AV10, the user code,
      /// server date and time, the observations and the client address. Each n flag set false here
      /// makes setParameters bind the value instead of NULL.
      /// </summary>
      protected void S143( )
      {
         /* 'AGREGASOLICITUDAVALUOALTAAUTOMATICA' Routine */
         A1CveFteMT = AV8CveFteMT ;
         A529SolicitudAvaluoId = AV10SolicitudAvaluoId ;
         A259PredioId = AV9PredioId ;
         A501SolicitudAvaluoEjercicioAvaluoActual = AV11EjercicioAvaluoActual ;
         A530SolicitudAvaluoAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A531SolicitudAvaluoStatus = "E" ;
         A574SolicitudAvaluoTipoPredio = AV12PredioTipo ;
         n574SolicitudAvaluoTipoPredio = false ;
         A502SolicitudAvaluoCatastroPoblacionId = AV13CatastroPoblacionId ;
         A508SolicitudAvaluoPobSectorId = AV14PobSectorId ;
         A510SolicitudAvaluoPobSectorZonaId = AV15PobSectorZonaId ;
         // The request area is the predio's total land area, the same value that is multiplied by
         // the per-metre value in S1219.
         A532SolicitudAvaluoArea = AV16PredioTotalTerreno ;
         A515SolicitudAvaluoCoeficienteZonaId = AV20CoeficienteZonaId ;
         A518SolicitudAvaluoCoeficienteUbicacionId = AV22CoeficienteUbicacionId ;
         A522SolicitudAvaluoCoeficienteFrenteId = AV21CoeficienteFrenteId ;
         A525SolicitudAvaluoCoeficienteSuperficieId = AV23CoeficienteSuperficieId ;
         A540SolicitudAvaluoPredioUbicacionComercial = AV24PredioUbicacionComercial ;
         n540SolicitudAvaluoPredioUbicacionComercial = false ;
         A575SolicitudAvaluoEstadoFisicoId = AV25EstadoFisicoId ;
         n575SolicitudAvaluoEstadoFisicoId = false ;
         A566SolicitudAvaluoCalculoAutomatico = AV63SolicitudAvaluoCalculoAutomatico ;
         n566SolicitudAvaluoCalculoAutomatico = false ;
         A643SolicitudAvaluoAplicaServicios = AV64SolicitudAvaluoAplicaServicios ;
         n643SolicitudAvaluoAplicaServicios = false ;
         A1344SolicitudAvaluoSolModPago = 0 ;
         n1344SolicitudAvaluoSolModPago = false ;
         A1547SolicitudAvaluoAplicaTodoAnio = "S" ;
         n1547SolicitudAvaluoAplicaTodoAnio = false ;
         // Cursor 5 is the SolicitudAvaluo insert; the Object[] order is fixed by setParameters
         // case 5, where each nullable column's n flag comes just before its value.
         pr_default.execute(5, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A259PredioId, A530SolicitudAvaluoAltaFecha, A531SolicitudAvaluoStatus, A532SolicitudAvaluoArea, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId, A515SolicitudAvaluoCoeficienteZonaId, A518SolicitudAvaluoCoeficienteUbicacionId, A522SolicitudAvaluoCoeficienteFrenteId, A525SolicitudAvaluoCoeficienteSuperficieId, n566SolicitudAvaluoCalculoAutomatico, A566SolicitudAvaluoCalculoAutomatico, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, n643SolicitudAvaluoAplicaServicios, A643SolicitudAvaluoAplicaServicios, n1344SolicitudAvaluoSolModPago, A1344SolicitudAvaluoSolModPago, n1547SolicitudAvaluoAplicaTodoAnio, A1547SolicitudAvaluoAplicaTodoAnio});
         pr_default.close(5);
         // A status of 1 after the insert means a duplicate key: another run took the id first.
         // Gx_err and Gx_emsg report it, and the flow stops before anything is linked to that id;
         // the caller gets 0 back, not the id of the other run's request.
         if ( (pr_default.getStatus(5) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            AV10SolicitudAvaluoId = 0 ;
            returnInSub = true;
            if (true) return;
         }
         else
         {
            context.Gx_err = 0 ;
            Gx_emsg = "" ;
         }
         /* Using cursor P00DF8 */
         pr_default.execute(6, new Object[] {AV8CveFteMT, AV9PredioId});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A259PredioId = P00DF8_A259PredioId[0] ;
            A1CveFteMT = P00DF8_A1CveFteMT[0] ;
            A874SolicitudId = P00DF8_A874SolicitudId[0] ;
            A40001GXC2 = P00DF8_A40001GXC2[0] ;
            AV26SolicitudId = A40001GXC2 ;
            pr_default.readNext(6);
         }
         pr_default.close(6);
         AV26SolicitudId = (long)(AV26SolicitudId+1) ;
         A1CveFteMT = AV8CveFteMT ;
         A259PredioId = AV9PredioId ;
         A874SolicitudId = AV26SolicitudId ;
         // The Solicitudes row records the kind "SA" and ties back to the request only through
         // SolicitudNumeroSol, which holds AV10.
         A875SolicitudTipoSolicitud = "SA" ;
         A876SolicitudNumeroSol = AV10SolicitudAvaluoId ;
         A877SolicitudEstadoSolicitud = "E" ;
         A878SolicitudFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         // AV28Context is the out result of k2bgetcontext at the start of executePrivate, so that
         // call has to stay ahead of S1219.
         A999SolicitudAltepUsuario = AV28Context.gxTpr_Usercode ;
         A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
         A914SolicitudAltepObservaciones = AV27Observaciones ;
         n914SolicitudAltepObservaciones = false ;
         // AV65httpRequest is created from the context in initialize; its RemoteAddress is stored
         // as given, with no parsing.
         A3271SolicitudAltepAddressIP = AV65httpRequest.RemoteAddress ;
         // Cursor 7 is the Solicitudes insert; observations bind as NULL only if n914 is true, and
         // this routine sets it false, so AV27 is always bound.
         pr_default.execute(7, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
         pr_default.close(7);
         // A status of 1 here sets Gx_err and Gx_emsg but not returnInSub, so S1219 still goes on
         // to copy the constructions and store the amounts for the request.
         if ( (pr_default.getStatus(7) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0 ;
            Gx_emsg = "" ;
         }
      }

      /// <summary>
      /// Copies the current construction into SolicitudAvaluoConstruccion under CveFteMT and AV10,
      /// with the PredioConstruccionId as its construction id, so one request holds at most one
      /// copy per construction. Values come from the AV fields S1219 filled for this row. Every n
      /// flag is set false, so each column is bound to its value. A status of 1 sets Gx_err and the
      /// message but does not set returnInSub, so the construction loop continues.
      /// </summary>
      protected void S155( )
      {
         /* 'AGREGACONSTRUCCIONDESDEFUSIONAVALUO' Routine */
         A1CveFteMT = AV8CveFteMT ;
         A529SolicitudAvaluoId = AV10SolicitudAvaluoId ;
         A565SolicitudAvaluoConstruccionId = AV53PredioConstruccionId ;
         A548SolicitudAvaluoConstruccionTipoInmuebleId = AV51TipoInmuebleId ;
         n548SolicitudAvaluoConstruccionTipoInmuebleId = false ;
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = AV52EstructuraEdoConservacionId ;
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false ;
         A552SolicitudAvaluoConstruccionArea = AV56PredioConstruccionAreaMts ;
         n552SolicitudAvaluoConstruccionArea = false ;
         A616SolicitudAvaluoConstruccionEdadTotalInmueble = AV57PredioConstruccionEdadTotalInmueble ;
         n616SolicitudAvaluoConstruccionEdadTotalInmueble = false ;
         A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = AV55PredioConstruccionEdadTranscurrida ;
         n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = false ;
         A644SolicitudAvaluoConstruccionCoeficienteConstruccion = AV58PredioConstruccionCoeficiente ;
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false ;
         // Cursor 8 is the construction insert; setParameters case 8 reads parms[3]/[4], [5]/[6]
         // and so on as flag/value pairs.
         pr_default.execute(8, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n552SolicitudAvaluoConstruccionArea, A552SolicitudAvaluoConstruccionArea, n616SolicitudAvaluoConstruccionEdadTotalInmueble, A616SolicitudAvaluoConstruccionEdadTotalInmueble, n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, n644SolicitudAvaluoConstruccionCoeficienteConstruccion, A644SolicitudAvaluoConstruccionCoeficienteConstruccion});
         pr_default.close(8);
         if ( (pr_default.getStatus(8) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0 ;
            Gx_emsg = "" ;
         }
      }

      /// <summary>
      /// Locks the new request row with UPDLOCK through P00DF11 and overwrites its amount columns
      /// through P00DF12. With automatic calculation ("S") it stores the computed land,
      /// construction, cadastral and tax values. Otherwise it stores the predio's recorded amounts
      /// and computes the tax from PredioCatastralImporte. The rate is stored in both branches.
      /// Only the first row is handled, and if no row matches nothing is updated.
      /// </summary>
      protected void S163( )
      {
         /* 'CALCULAVALORESAUTOMATICAALTA' Routine */
         /* Using cursor P00DF11 */
         pr_default.execute(9, new Object[] {AV8CveFteMT, AV10SolicitudAvaluoId});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A529SolicitudAvaluoId = P00DF11_A529SolicitudAvaluoId[0] ;
            A1CveFteMT = P00DF11_A1CveFteMT[0] ;
            A533SolicitudAvaluoTerrenoImporte = P00DF11_A533SolicitudAvaluoTerrenoImporte[0] ;
            A534SolicitudAvaluoConstruccionImporte = P00DF11_A534SolicitudAvaluoConstruccionImporte[0] ;
            A535SolicitudAvaluoCatastralImporte = P00DF11_A535SolicitudAvaluoCatastralImporte[0] ;
            A576SolicitudAvaluoTasaImpuestoPredial = P00DF11_A576SolicitudAvaluoTasaImpuestoPredial[0] ;
            n576SolicitudAvaluoTasaImpuestoPredial = P00DF11_n576SolicitudAvaluoTasaImpuestoPredial[0] ;
            A650SolicitudAvaluoImpuestoPredialFisico = P00DF11_A650SolicitudAvaluoImpuestoPredialFisico[0] ;
            n650SolicitudAvaluoImpuestoPredialFisico = P00DF11_n650SolicitudAvaluoImpuestoPredialFisico[0] ;
            // StrCmp against "S" sends every other value, including "" and "N", to the branch that
            // keeps the predio's recorded amounts.
            if ( StringUtil.StrCmp(AV63SolicitudAvaluoCalculoAutomatico, "S") == 0 )
            {
               A533SolicitudAvaluoTerrenoImporte = AV48ValorTerrenoCalculado ;
               A534SolicitudAvaluoConstruccionImporte = AV60ValorConstruccionCalculado ;
               A535SolicitudAvaluoCatastralImporte = AV49ValorCatastral ;
               A576SolicitudAvaluoTasaImpuestoPredial = AV29TasaImpuestoPredial ;
               n576SolicitudAvaluoTasaImpuestoPredial = false ;
               A650SolicitudAvaluoImpuestoPredialFisico = AV61ValorImpuestoPredial ;
               n650SolicitudAvaluoImpuestoPredialFisico = false ;
            }
            else
            {
               A533SolicitudAvaluoTerrenoImporte = AV17PredioTerrenoImporte ;
               A534SolicitudAvaluoConstruccionImporte = AV18PredioConstruccionImporte ;
               A535SolicitudAvaluoCatastralImporte = AV19PredioCatastralImporte ;
               A576SolicitudAvaluoTasaImpuestoPredial = AV29TasaImpuestoPredial ;
               n576SolicitudAvaluoTasaImpuestoPredial = false ;
               // Example: a recorded cadastral amount of 450000 at a rate of 0.002 gives a tax of
               // 900, even though land and construction keep their recorded values.
               A650SolicitudAvaluoImpuestoPredialFisico = (decimal)(AV19PredioCatastralImporte*AV29TasaImpuestoPredial) ;
               n650SolicitudAvaluoImpuestoPredialFisico = false ;
            }
            // Cursor 10 updates by CveFteMT and SolicitudAvaluoId taken from the row just read,
            // which are the same key values P00DF11 was queried with.
            pr_default.execute(10, new Object[] {A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, A1CveFteMT, A529SolicitudAvaluoId});
            pr_default.close(10);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Connections are closed only for an IsMain instance; with a shared context they stay open
      /// for the caller. exitApplication is called on every path, including early stops.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates a one-element buffer for every result column and registers them per cursor with
      /// the DataStoreProvider. The position in the outer array is the cursor index used by
      /// pr_default.execute, so it must match getCursors, getResults and setParameters. Cursors 5,
      /// 7, 8 and 10 write rows and get empty buffer lists. It also resets string fields to "",
      /// dates to DateTime.MinValue and Gx_err to 0, and creates the K2B context and HTTP request
      /// objects.
      /// </summary>
      public override void initialize( )
      {
         // This empty context is replaced by the out result of k2bgetcontext at the start of
         // executePrivate.
         AV28Context = new SdtK2BContext(context);
         scmdbuf = "" ;
         P00DF2_A1CveFteMT = new string[] {""} ;
         P00DF2_A529SolicitudAvaluoId = new int[1] ;
         P00DF2_A40000GXC1 = new int[1] ;
         A1CveFteMT = "" ;
         P00DF3_A39CveEjeMT = new short[1] ;
         P00DF3_A259PredioId = new long[1] ;
         P00DF3_A1CveFteMT = new string[] {""} ;
         P00DF3_A488EjercicioAvaluoActual = new short[1] ;
         P00DF3_A278PredioTipo = new string[] {""} ;
         P00DF3_A184CatastroPoblacionId = new int[1] ;
         P00DF3_A492PobSectorId = new string[] {""} ;
         P00DF3_A498PobSectorZonaId = new string[] {""} ;
         P00DF3_A281PredioTotalTerreno = new decimal[1] ;
         P00DF3_A277PredioTerrenoImporte = new decimal[1] ;
         P00DF3_A244PredioConstruccionImporte = new decimal[1] ;
         P00DF3_A240PredioCatastralImporte = new decimal[1] ;
         P00DF3_A409CoeficienteZonaId = new int[1] ;
         P00DF3_A427CoeficienteZona = new decimal[1] ;
         P00DF3_A412CoeficienteUbicacionId = new int[1] ;
         P00DF3_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         P00DF3_A429CoeficienteUbicacionComercial = new decimal[1] ;
         P00DF3_A416CoeficienteFrenteId = new int[1] ;
         P00DF3_A430CoeficienteFrente = new decimal[1] ;
         P00DF3_A419CoeficienteSuperficieId = new int[1] ;
         P00DF3_A431CoeficienteSuperficie = new decimal[1] ;
         P00DF3_A444PredioUbicacionComercial = new string[] {""} ;
         P00DF3_n444PredioUbicacionComercial = new bool[] {false} ;
         P00DF3_A156EstadoFisicoId = new int[1] ;
         P00DF3_n156EstadoFisicoId = new bool[] {false} ;
         A278PredioTipo = "" ;
         A492PobSectorId = "" ;
         A498PobSectorZonaId = "" ;
         A444PredioUbicacionComercial = "" ;
         AV12PredioTipo = "" ;
         AV14PobSectorId = "" ;
         AV15PobSectorZonaId = "" ;
         AV24PredioUbicacionComercial = "" ;
         P00DF4_A1CveFteMT = new string[] {""} ;
         P00DF4_A259PredioId = new long[1] ;
         P00DF4_A636ServiciosFactorDemerito = new decimal[1] ;
         P00DF4_A634ServiciosPrediosId = new int[1] ;
         P00DF5_A1CveFteMT = new string[] {""} ;
         P00DF5_A259PredioId = new long[1] ;
         P00DF5_A422TipoInmuebleId = new int[1] ;
         P00DF5_A432EstructuraEdoConservacionId = new string[] {""} ;
         P00DF5_A474PredioConstruccionAreaMts = new decimal[1] ;
         P00DF5_A475PredioConstruccionValor = new decimal[1] ;
         P00DF5_A737PredioConstruccionEdadTotalInmueble = new short[1] ;
         P00DF5_n737PredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         P00DF5_A738PredioConstruccionEdadTranscurrida = new short[1] ;
         P00DF5_n738PredioConstruccionEdadTranscurrida = new bool[] {false} ;
         P00DF5_A739PredioConstruccionCoeficiente = new decimal[1] ;
         P00DF5_n739PredioConstruccionCoeficiente = new bool[] {false} ;
         P00DF5_A561PredioConstruccionId = new int[1] ;
         A432EstructuraEdoConservacionId = "" ;
         AV52EstructuraEdoConservacionId = "" ;
         AV64SolicitudAvaluoAplicaServicios = "" ;
         P00DF6_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         P00DF6_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         P00DF6_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         P00DF6_A259PredioId = new long[1] ;
         P00DF6_A1CveFteMT = new string[] {""} ;
         P00DF6_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         P00DF6_n566SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
         P00DF6_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
         P00DF6_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
         P00DF6_A529SolicitudAvaluoId = new int[1] ;
         A916SolicitudAvaluoSolVigente = "" ;
         A566SolicitudAvaluoCalculoAutomatico = "" ;
         A643SolicitudAvaluoAplicaServicios = "" ;
         AV63SolicitudAvaluoCalculoAutomatico = "" ;
         A530SolicitudAvaluoAltaFecha = DateTime.MinValue ;
         A531SolicitudAvaluoStatus = "" ;
         A574SolicitudAvaluoTipoPredio = "" ;
         A508SolicitudAvaluoPobSectorId = "" ;
         A510SolicitudAvaluoPobSectorZonaId = "" ;
         A540SolicitudAvaluoPredioUbicacionComercial = "" ;
         A1547SolicitudAvaluoAplicaTodoAnio = "" ;
         Gx_emsg = "" ;
         P00DF8_A259PredioId = new long[1] ;
         P00DF8_A1CveFteMT = new string[] {""} ;
         P00DF8_A874SolicitudId = new long[1] ;
         P00DF8_A40001GXC2 = new long[1] ;
         A875SolicitudTipoSolicitud = "" ;
         A877SolicitudEstadoSolicitud = "" ;
         A878SolicitudFechaCreacion = DateTime.MinValue ;
         A999SolicitudAltepUsuario = "" ;
         A1000SolicitudAltepFecha = DateTime.MinValue ;
         A1001SolicitudAltepHora = "" ;
         A914SolicitudAltepObservaciones = "" ;
         A3271SolicitudAltepAddressIP = "" ;
         AV65httpRequest = new GxHttpRequest( context);
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "" ;
         P00DF11_A529SolicitudAvaluoId = new int[1] ;
         P00DF11_A1CveFteMT = new string[] {""} ;
         P00DF11_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         P00DF11_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         P00DF11_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         P00DF11_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
         P00DF11_n576SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
         P00DF11_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         P00DF11_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         // The list for cursor 1 names P00DF3_A39CveEjeMT four times so that the four buf slots
         // getResults fills from column 1 all land in the same array.
         pr_default = new DataStoreProvider(context, new creasolicitudavaluodesdefusion__default(),
            new Object[][] {
                new Object[] {
               P00DF2_A1CveFteMT, P00DF2_A529SolicitudAvaluoId, P00DF2_A40000GXC1
               }
               , new Object[] {
               P00DF3_A39CveEjeMT, P00DF3_A39CveEjeMT, P00DF3_A39CveEjeMT, P00DF3_A39CveEjeMT, P00DF3_A259PredioId, P00DF3_A1CveFteMT, P00DF3_A488EjercicioAvaluoActual, P00DF3_A278PredioTipo, P00DF3_A184CatastroPoblacionId, P00DF3_A492PobSectorId, P00DF3_A498PobSectorZonaId, P00DF3_A281PredioTotalTerreno, P00DF3_A277PredioTerrenoImporte,
               P00DF3_A244PredioConstruccionImporte, P00DF3_A240PredioCatastralImporte, P00DF3_A409CoeficienteZonaId, P00DF3_A427CoeficienteZona, P00DF3_A412CoeficienteUbicacionId, P00DF3_A428CoeficienteUbicacionHabitacional, P00DF3_A429CoeficienteUbicacionComercial, P00DF3_A416CoeficienteFrenteId, P00DF3_A430CoeficienteFrente, P00DF3_A419CoeficienteSuperficieId,
               P00DF3_A431CoeficienteSuperficie, P00DF3_A444PredioUbicacionComercial, P00DF3_n444PredioUbicacionComercial, P00DF3_A156EstadoFisicoId, P00DF3_n156EstadoFisicoId
               }
               , new Object[] {
               P00DF4_A1CveFteMT, P00DF4_A259PredioId, P00DF4_A636ServiciosFactorDemerito, P00DF4_A634ServiciosPrediosId
               }
               , new Object[] {
               P00DF5_A1CveFteMT, P00DF5_A259PredioId, P00DF5_A422TipoInmuebleId, P00DF5_A432EstructuraEdoConservacionId, P00DF5_A474PredioConstruccionAreaMts, P00DF5_A475PredioConstruccionValor, P00DF5_A737PredioConstruccionEdadTotalInmueble, P00DF5_n737PredioConstruccionEdadTotalInmueble, P00DF5_A738PredioConstruccionEdadTranscurrida, P00DF5_n738PredioConstruccionEdadTranscurrida,
               P00DF5_A739PredioConstruccionCoeficiente, P00DF5_n739PredioConstruccionCoeficiente, P00DF5_A561PredioConstruccionId
               }
               , new Object[] {
               P00DF6_A916SolicitudAvaluoSolVigente, P00DF6_n916SolicitudAvaluoSolVigente, P00DF6_A501SolicitudAvaluoEjercicioAvaluoActual, P00DF6_A259PredioId, P00DF6_A1CveFteMT, P00DF6_A566SolicitudAvaluoCalculoAutomatico, P00DF6_n566SolicitudAvaluoCalculoAutomatico, P00DF6_A643SolicitudAvaluoAplicaServicios, P00DF6_n643SolicitudAvaluoAplicaServicios, P00DF6_A529SolicitudAvaluoId
               }
               , new Object[] {
               }
               , new Object[] {
               P00DF8_A259PredioId, P00DF8_A1CveFteMT, P00DF8_A874SolicitudId, P00DF8_A40001GXC2
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00DF11_A529SolicitudAvaluoId, P00DF11_A1CveFteMT, P00DF11_A533SolicitudAvaluoTerrenoImporte, P00DF11_A534SolicitudAvaluoConstruccionImporte, P00DF11_A535SolicitudAvaluoCatastralImporte, P00DF11_A576SolicitudAvaluoTasaImpuestoPredial, P00DF11_n576SolicitudAvaluoTasaImpuestoPredial, P00DF11_A650SolicitudAvaluoImpuestoPredialFisico, P00DF11_n650SolicitudAvaluoImpuestoPredialFisico
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0 ;
      }

      private short A39CveEjeMT ;
      private short A488EjercicioAvaluoActual ;
      private short AV11EjercicioAvaluoActual ;
      private short A737PredioConstruccionEdadTotalInmueble ;
      private short A738PredioConstruccionEdadTranscurrida ;
      private short AV57PredioConstruccionEdadTotalInmueble ;
      private short AV55PredioConstruccionEdadTranscurrida ;
      /// <summary>
      /// Holds 0 or 1: set by S133 to record whether any valid request row was read.
      /// </summary>
      private short AV72GXLvl112 ;
      private short A501SolicitudAvaluoEjercicioAvaluoActual ;
      private short A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private short A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      /// <summary>
      /// The id chosen by S1110; written into every new row and returned to the caller, or set to 0
      /// by S143 when its insert reports a duplicate.
      /// </summary>
      private int AV10SolicitudAvaluoId ;
      private int A529SolicitudAvaluoId ;
      private int A40000GXC1 ;
      private int A184CatastroPoblacionId ;
      private int A409CoeficienteZonaId ;
      private int A412CoeficienteUbicacionId ;
      private int A416CoeficienteFrenteId ;
      private int A419CoeficienteSuperficieId ;
      private int A156EstadoFisicoId ;
      private int AV13CatastroPoblacionId ;
      private int AV20CoeficienteZonaId ;
      private int AV22CoeficienteUbicacionId ;
      private int AV21CoeficienteFrenteId ;
      private int AV23CoeficienteSuperficieId ;
      private int AV25EstadoFisicoId ;
      private int A634ServiciosPrediosId ;
      private int AV31ServiciosPrediosId ;
      private int A422TipoInmuebleId ;
      private int A561PredioConstruccionId ;
      private int AV53PredioConstruccionId ;
      private int AV51TipoInmuebleId ;
      private int GX_INS78 ;
      private int A502SolicitudAvaluoCatastroPoblacionId ;
      private int A515SolicitudAvaluoCoeficienteZonaId ;
      private int A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int A522SolicitudAvaluoCoeficienteFrenteId ;
      private int A525SolicitudAvaluoCoeficienteSuperficieId ;
      private int A575SolicitudAvaluoEstadoFisicoId ;
      private int A1344SolicitudAvaluoSolModPago ;
      private int GX_INS109 ;
      private int A876SolicitudNumeroSol ;
      private int GX_INS81 ;
      private int A565SolicitudAvaluoConstruccionId ;
      private int A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private long AV9PredioId ;
      private long A259PredioId ;
      private long A874SolicitudId ;
      private long A40001GXC2 ;
      private long AV26SolicitudId ;
      private decimal A281PredioTotalTerreno ;
      private decimal A277PredioTerrenoImporte ;
      private decimal A244PredioConstruccionImporte ;
      private decimal A240PredioCatastralImporte ;
      private decimal A427CoeficienteZona ;
      private decimal A428CoeficienteUbicacionHabitacional ;
      private decimal A429CoeficienteUbicacionComercial ;
      private decimal A430CoeficienteFrente ;
      private decimal A431CoeficienteSuperficie ;
      private decimal AV16PredioTotalTerreno ;
      private decimal AV17PredioTerrenoImporte ;
      private decimal AV18PredioConstruccionImporte ;
      private decimal AV19PredioCatastralImporte ;
      private decimal AV43CoeficienteZona ;
      private decimal AV44CoeficienteUbicacionHabitacional ;
      private decimal AV45CoeficienteUbicacionComercial ;
      private decimal AV46CoeficienteFrente ;
      private decimal AV47CoeficienteSuperficie ;
      private decimal AV38ValorMetroCuadrado ;
      private decimal AV30SumaFactoresDemerito ;
      private decimal A636ServiciosFactorDemerito ;
      private decimal AV32ServiciosFactorDemerito ;
      private decimal AV60ValorConstruccionCalculado ;
      private decimal A474PredioConstruccionAreaMts ;
      private decimal A475PredioConstruccionValor ;
      private decimal A739PredioConstruccionCoeficiente ;
      private decimal AV56PredioConstruccionAreaMts ;
      private decimal AV54PredioConstruccionValor ;
      private decimal AV58PredioConstruccionCoeficiente ;
      private decimal AV29TasaImpuestoPredial ;
      private decimal AV35FactorDemeritoSumaTotal ;
      private decimal AV36CoeficienteServicios ;
      private decimal AV39ValorBrutoTerreno ;
      private decimal AV48ValorTerrenoCalculado ;
      /// <summary>
      /// Out target shared by all decimal-returning calls in S1219; never read except right after
      /// the call that filled it.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal AV49ValorCatastral ;
      private decimal AV61ValorImpuestoPredial ;
      private decimal A532SolicitudAvaluoArea ;
      private decimal A552SolicitudAvaluoConstruccionArea ;
      private decimal A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private decimal A533SolicitudAvaluoTerrenoImporte ;
      private decimal A534SolicitudAvaluoConstruccionImporte ;
      private decimal A535SolicitudAvaluoCatastralImporte ;
      private decimal A576SolicitudAvaluoTasaImpuestoPredial ;
      private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
      private string AV8CveFteMT ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A278PredioTipo ;
      private string A492PobSectorId ;
      private string A498PobSectorZonaId ;
      private string A444PredioUbicacionComercial ;
      private string AV12PredioTipo ;
      private string AV14PobSectorId ;
      private string AV15PobSectorZonaId ;
      private string AV24PredioUbicacionComercial ;
      private string A432EstructuraEdoConservacionId ;
      private string AV52EstructuraEdoConservacionId ;
      private string AV64SolicitudAvaluoAplicaServicios ;
      private string A916SolicitudAvaluoSolVigente ;
      private string A566SolicitudAvaluoCalculoAutomatico ;
      private string A643SolicitudAvaluoAplicaServicios ;
      private string AV63SolicitudAvaluoCalculoAutomatico ;
      private string A531SolicitudAvaluoStatus ;
      private string A574SolicitudAvaluoTipoPredio ;
      private string A508SolicitudAvaluoPobSectorId ;
      private string A510SolicitudAvaluoPobSectorZonaId ;
      private string A540SolicitudAvaluoPredioUbicacionComercial ;
      private string A1547SolicitudAvaluoAplicaTodoAnio ;
      /// <summary>
      /// Message text for the last insert status: the "GXM_noupdate" message after a status of 1,
      /// empty otherwise.
      /// </summary>
      private string Gx_emsg ;
      private string A875SolicitudTipoSolicitud ;
      private string A877SolicitudEstadoSolicitud ;
      private string A999SolicitudAltepUsuario ;
      private string A1001SolicitudAltepHora ;
      private string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private DateTime A530SolicitudAvaluoAltaFecha ;
      private DateTime A878SolicitudFechaCreacion ;
      private DateTime A1000SolicitudAltepFecha ;
      /// <summary>
      /// Set true only by S143's duplicate path; each caller that sees it closes its own open
      /// cursor, sets it again and returns, until executePrivate reaches cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n444PredioUbicacionComercial ;
      private bool n156EstadoFisicoId ;
      private bool n737PredioConstruccionEdadTotalInmueble ;
      private bool n738PredioConstruccionEdadTranscurrida ;
      private bool n739PredioConstruccionCoeficiente ;
      private bool n916SolicitudAvaluoSolVigente ;
      private bool n566SolicitudAvaluoCalculoAutomatico ;
      private bool n643SolicitudAvaluoAplicaServicios ;
      private bool n574SolicitudAvaluoTipoPredio ;
      private bool n540SolicitudAvaluoPredioUbicacionComercial ;
      private bool n575SolicitudAvaluoEstadoFisicoId ;
      private bool n1344SolicitudAvaluoSolModPago ;
      private bool n1547SolicitudAvaluoAplicaTodoAnio ;
      private bool n914SolicitudAltepObservaciones ;
      private bool n548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private bool n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private bool n552SolicitudAvaluoConstruccionArea ;
      private bool n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private bool n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private bool n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private bool n576SolicitudAvaluoTasaImpuestoPredial ;
      private bool n650SolicitudAvaluoImpuestoPredialFisico ;
      private string AV27Observaciones ;
      private string A914SolicitudAltepObservaciones ;
      private string A3271SolicitudAltepAddressIP ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private long aP1_PredioId ;
      private string aP2_Observaciones ;
      /// <summary>
      /// Created in initialize; every query, insert and update in the run goes through it by cursor
      /// index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each buffer is a one-element array that getResults overwrites on every row read, so only
      /// the current row's values are ever available.
      /// </summary>
      private string[] P00DF2_A1CveFteMT ;
      private int[] P00DF2_A529SolicitudAvaluoId ;
      private int[] P00DF2_A40000GXC1 ;
      private short[] P00DF3_A39CveEjeMT ;
      private long[] P00DF3_A259PredioId ;
      private string[] P00DF3_A1CveFteMT ;
      private short[] P00DF3_A488EjercicioAvaluoActual ;
      private string[] P00DF3_A278PredioTipo ;
      private int[] P00DF3_A184CatastroPoblacionId ;
      private string[] P00DF3_A492PobSectorId ;
      private string[] P00DF3_A498PobSectorZonaId ;
      private decimal[] P00DF3_A281PredioTotalTerreno ;
      private decimal[] P00DF3_A277PredioTerrenoImporte ;
      private decimal[] P00DF3_A244PredioConstruccionImporte ;
      private decimal[] P00DF3_A240PredioCatastralImporte ;
      private int[] P00DF3_A409CoeficienteZonaId ;
      private decimal[] P00DF3_A427CoeficienteZona ;
      private int[] P00DF3_A412CoeficienteUbicacionId ;
      private decimal[] P00DF3_A428CoeficienteUbicacionHabitacional ;
      private decimal[] P00DF3_A429CoeficienteUbicacionComercial ;
      private int[] P00DF3_A416CoeficienteFrenteId ;
      private decimal[] P00DF3_A430CoeficienteFrente ;
      private int[] P00DF3_A419CoeficienteSuperficieId ;
      private decimal[] P00DF3_A431CoeficienteSuperficie ;
      private string[] P00DF3_A444PredioUbicacionComercial ;
      private bool[] P00DF3_n444PredioUbicacionComercial ;
      private int[] P00DF3_A156EstadoFisicoId ;
      private bool[] P00DF3_n156EstadoFisicoId ;
      private string[] P00DF4_A1CveFteMT ;
      private long[] P00DF4_A259PredioId ;
      private decimal[] P00DF4_A636ServiciosFactorDemerito ;
      private int[] P00DF4_A634ServiciosPrediosId ;
      private string[] P00DF5_A1CveFteMT ;
      private long[] P00DF5_A259PredioId ;
      private int[] P00DF5_A422TipoInmuebleId ;
      private string[] P00DF5_A432EstructuraEdoConservacionId ;
      private decimal[] P00DF5_A474PredioConstruccionAreaMts ;
      private decimal[] P00DF5_A475PredioConstruccionValor ;
      private short[] P00DF5_A737PredioConstruccionEdadTotalInmueble ;
      private bool[] P00DF5_n737PredioConstruccionEdadTotalInmueble ;
      private short[] P00DF5_A738PredioConstruccionEdadTranscurrida ;
      private bool[] P00DF5_n738PredioConstruccionEdadTranscurrida ;
      private decimal[] P00DF5_A739PredioConstruccionCoeficiente ;
      private bool[] P00DF5_n739PredioConstruccionCoeficiente ;
      private int[] P00DF5_A561PredioConstruccionId ;
      private string[] P00DF6_A916SolicitudAvaluoSolVigente ;
      private bool[] P00DF6_n916SolicitudAvaluoSolVigente ;
      private short[] P00DF6_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private long[] P00DF6_A259PredioId ;
      private string[] P00DF6_A1CveFteMT ;
      private string[] P00DF6_A566SolicitudAvaluoCalculoAutomatico ;
      private bool[] P00DF6_n566SolicitudAvaluoCalculoAutomatico ;
      private string[] P00DF6_A643SolicitudAvaluoAplicaServicios ;
      private bool[] P00DF6_n643SolicitudAvaluoAplicaServicios ;
      private int[] P00DF6_A529SolicitudAvaluoId ;
      private long[] P00DF8_A259PredioId ;
      private string[] P00DF8_A1CveFteMT ;
      private long[] P00DF8_A874SolicitudId ;
      private long[] P00DF8_A40001GXC2 ;
      private int[] P00DF11_A529SolicitudAvaluoId ;
      private string[] P00DF11_A1CveFteMT ;
      private decimal[] P00DF11_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] P00DF11_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] P00DF11_A535SolicitudAvaluoCatastralImporte ;
      private decimal[] P00DF11_A576SolicitudAvaluoTasaImpuestoPredial ;
      private bool[] P00DF11_n576SolicitudAvaluoTasaImpuestoPredial ;
      private decimal[] P00DF11_A650SolicitudAvaluoImpuestoPredialFisico ;
      private bool[] P00DF11_n650SolicitudAvaluoImpuestoPredialFisico ;
      private int aP3_SolicitudAvaluoId ;
      /// <summary>
      /// Created in initialize; S143 reads its RemoteAddress for the Solicitudes row.
      /// </summary>
      private GxHttpRequest AV65httpRequest ;
      /// <summary>
      /// Holds the session data returned by k2bgetcontext; S143 uses its Usercode.
      /// </summary>
      private SdtK2BContext AV28Context ;
   }

   /// <summary>
   /// Holds this procedure's database access: SQL text and parameter metadata (cursorDefinitions),
   /// binding (setParameters) and row mapping (getResults). All of them switch on the same cursor
   /// index, 0 to 10, which is also the position in getCursors and in the buffer array passed from
   /// initialize. Adding or reordering a cursor means changing all of these together.
   /// </summary>
   public class creasolicitudavaluodesdefusion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Reading queries get ForEachCursor and the inserts and the update get UpdateCursor (indices
      /// 5, 7, 8 and 10); def must be built first, so cursorDefinitions runs on every call.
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
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
       };
    }

    /// <summary>
    /// Static, so it is shared by every instance and built only by the first call that finds it
    /// null; later calls reuse the same definitions.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Each parameter row gives the name, SQL type, length and scale, for example
    /// "SolicitudAvaluoArea", Decimal, 18, 2. Rows are matched to the ? placeholders by position,
    /// not by name.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // P00DF2 takes only the CveFteMT, a 3-character Char, so the next request id is counted
          // across all predios of that CveFteMT.
          Object[] prmP00DF2 ;
          prmP00DF2 = new Object[] {
          new Object[] {"AV8CveFteMT",SqlDbType.Char,3,0}
          } ;
          // P00DF3 pins the predio by CveFteMT and PredioId, inner joins TipoPredio and
          // TipoAreaMunicipal (which must match year, type and ArMuId), and LEFT JOINs the four
          // coefficient tables and EstadoFisicoBien by year, population, sector and zone. It is
          // ordered by CveEjeMT, PredioTipo and the key, which decides the first row S1219 uses.
          Object[] prmP00DF3 ;
          prmP00DF3 = new Object[] {
          new Object[] {"AV8CveFteMT",SqlDbType.Char,3,0} ,
          new Object[] {"AV9PredioId",SqlDbType.BigInt,18,0}
          } ;
          // P00DF4 returns every ServiciosPredios row of the predio; S1219 adds up their demerit
          // factors.
          Object[] prmP00DF4 ;
          prmP00DF4 = new Object[] {
          new Object[] {"CveFteMT",SqlDbType.Char,3,0} ,
          new Object[] {"PredioId",SqlDbType.BigInt,18,0}
          } ;
          // P00DF5 returns every PredioConstruccion row of the predio; the three age and
          // coefficient columns can be NULL and have wasNull flags.
          Object[] prmP00DF5 ;
          prmP00DF5 = new Object[] {
          new Object[] {"CveFteMT",SqlDbType.Char,3,0} ,
          new Object[] {"PredioId",SqlDbType.BigInt,18,0}
          } ;
          // P00DF6 filters on SolicitudAvaluoSolVigente = 'S' in the SQL itself, plus predio key
          // and fiscal year; the year is a SmallInt of length 4.
          Object[] prmP00DF6 ;
          prmP00DF6 = new Object[] {
          new Object[] {"AV8CveFteMT",SqlDbType.Char,3,0} ,
          new Object[] {"AV9PredioId",SqlDbType.BigInt,18,0} ,
          new Object[] {"AV11EjercicioAvaluoActual",SqlDbType.SmallInt,4,0}
          } ;
          // Twenty-one parameters in the column order of the SolicitudAvaluo INSERT; the two key
          // columns CveFteMT and SolicitudAvaluoId come first.
          Object[] prmP00DF7 ;
          prmP00DF7 = new Object[] {
          new Object[] {"CveFteMT",SqlDbType.Char,3,0} ,
          new Object[] {"SolicitudAvaluoId",SqlDbType.Int,9,0} ,
          new Object[] {"PredioId",SqlDbType.BigInt,18,0} ,
          new Object[] {"SolicitudAvaluoAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
          new Object[] {"SolicitudAvaluoArea",SqlDbType.Decimal,18,2} ,
          new Object[] {"SolicitudAvaluoPredioUbicacionComercial",SqlDbType.Char,20,0} ,
          new Object[] {"SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
          new Object[] {"SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,9,0} ,
          new Object[] {"SolicitudAvaluoPobSectorId",SqlDbType.Char,10,0} ,
          new Object[] {"SolicitudAvaluoPobSectorZonaId",SqlDbType.Char,10,0} ,
          new Object[] {"SolicitudAvaluoCoeficienteZonaId",SqlDbType.Int,9,0} ,
          new Object[] {"SolicitudAvaluoCoeficienteUbicacionId",SqlDbType.Int,9,0} ,
          new Object[] {"SolicitudAvaluoCoeficienteFrenteId",SqlDbType.Int,9,0} ,
          new Object[] {"SolicitudAvaluoCoeficienteSuperficieId",SqlDbType.Int,9,0} ,
          new Object[] {"SolicitudAvaluoCalculoAutomatico",SqlDbType.Char,1,0} ,
          new Object[] {"SolicitudAvaluoTipoPredio",SqlDbType.Char,10,0} ,
          new Object[] {"SolicitudAvaluoEstadoFisicoId",SqlDbType.Int,9,0} ,
          new Object[] {"SolicitudAvaluoAplicaServicios",SqlDbType.Char,1,0} ,
          new Object[] {"SolicitudAvaluoSolModPago",SqlDbType.Int,9,0} ,
          new Object[] {"SolicitudAvaluoAplicaTodoAnio",SqlDbType.Char,1,0}
          } ;
          // P00DF8 is keyed by CveFteMT and PredioId, so Solicitudes numbering restarts for each
          // predio.
          Object[] prmP00DF8 ;
          prmP00DF8 = new Object[] {
          new Object[] {"AV8CveFteMT",SqlDbType.Char,3,0} ,
          new Object[] {"AV9PredioId",SqlDbType.BigInt,18,0}
          } ;
          // Twelve parameters for the Solicitudes INSERT; observations are VarChar 255 and the
          // client address VarChar 40, while the time is an 8-character Char.
          Object[] prmP00DF9 ;
          prmP00DF9 = new Object[] {
          new Object[] {"CveFteMT",SqlDbType.Char,3,0} ,
          new Object[] {"PredioId",SqlDbType.BigInt,18,0} ,
          new Object[] {"SolicitudId",SqlDbType.BigInt,18,0} ,
          new Object[] {"SolicitudTipoSolicitud",SqlDbType.Char,2,0} ,
          new Object[] {"SolicitudNumeroSol",SqlDbType.Int,9,0} ,
          new Object[] {"SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,
          new Object[] {"SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
          new Object[] {"SolicitudAltepObservaciones",SqlDbType.VarChar,255,0} ,
          new Object[] {"SolicitudAltepUsuario",SqlDbType.Char,40,0} ,
          new Object[] {"SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"SolicitudAltepHora",SqlDbType.Char,8,0} ,
          new Object[] {"SolicitudAltepAddressIP",SqlDbType.VarChar,40,0}
          } ;
          // Nine parameters for the construction copy; the coefficient uses scale 6 while the area
          // uses scale 2.
          Object[] prmP00DF10 ;
          prmP00DF10 = new Object[] {
          new Object[] {"CveFteMT",SqlDbType.Char,3,0} ,
          new Object[] {"SolicitudAvaluoId",SqlDbType.Int,9,0} ,
          new Object[] {"SolicitudAvaluoConstruccionId",SqlDbType.Int,9,0} ,
          new Object[] {"SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,9,0} ,
          new Object[] {"SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.Char,10,0} ,
          new Object[] {"SolicitudAvaluoConstruccionArea",SqlDbType.Decimal,18,2} ,
          new Object[] {"SolicitudAvaluoConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
          new Object[] {"SolicitudAvaluoConstruccionEdadTranscurridaInmueble",SqlDbType.SmallInt,4,0} ,
          new Object[] {"SolicitudAvaluoConstruccionCoeficienteConstruccion",SqlDbType.Decimal,18,6}
          } ;
          // P00DF11 reads the single request row by CveFteMT and SolicitudAvaluoId.
          Object[] prmP00DF11 ;
          prmP00DF11 = new Object[] {
          new Object[] {"AV8CveFteMT",SqlDbType.Char,3,0} ,
          new Object[] {"AV10SolicitudAvaluoId",SqlDbType.Int,9,0}
          } ;
          // The five SET values come first and the two WHERE keys last, matching the placeholder
          // order of the UPDATE.
          Object[] prmP00DF12 ;
          prmP00DF12 = new Object[] {
          new Object[] {"SolicitudAvaluoTerrenoImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"SolicitudAvaluoConstruccionImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"SolicitudAvaluoCatastralImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"SolicitudAvaluoTasaImpuestoPredial",SqlDbType.Decimal,18,6} ,
          new Object[] {"SolicitudAvaluoImpuestoPredialFisico",SqlDbType.Decimal,18,2} ,
          new Object[] {"CveFteMT",SqlDbType.Char,3,0} ,
          new Object[] {"SolicitudAvaluoId",SqlDbType.Int,9,0}
          } ;
          // P00DF2 and P00DF8 use TOP 1 with a descending order to return only the highest id. The
          // reading queries use NOLOCK. P00DF11 uses UPDLOCK instead, so the row it reads stays
          // locked for the UPDATE in P00DF12 that follows.
          def= new CursorDef[] {
              new CursorDef("P00DF2", "SELECT CveFteMT, SolicitudAvaluoId, GXC1 FROM ( SELECT TOP 1 CveFteMT, SolicitudAvaluoId, SolicitudAvaluoId AS GXC1 FROM SolicitudAvaluo WITH (NOLOCK) WHERE CveFteMT = ( ?) ORDER BY SolicitudAvaluoId DESC ) DistinctT ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DF2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00DF3", "SELECT TipoPredio.CveEjeMT, Predio.PredioId, Predio.CveFteMT, Predio.EjercicioAvaluoActual, Predio.PredioTipo, Predio.CatastroPoblacionId, Predio.PobSectorId, Predio.PobSectorZonaId, Predio.PredioTotalTerreno, Predio.PredioTerrenoImporte, Predio.PredioConstruccionImporte, Predio.PredioCatastralImporte, Predio.CoeficienteZonaId, CoeficienteZonaUno.CoeficienteZona, Predio.CoeficienteUbicacionId, CoeficienteUbicacionUno.CoeficienteUbicacionHabitacional, CoeficienteUbicacionUno.CoeficienteUbicacionComercial, Predio.CoeficienteFrenteId, CoeficienteFrenteUno.CoeficienteFrente, Predio.CoeficienteSuperficieId, CoeficienteSuperficieUno.CoeficienteSuperficie, Predio.PredioUbicacionComercial, Predio.EstadoFisicoId FROM ((((((([TipoPredio] TipoPredio WITH (NOLOCK) INNER JOIN [Predio] Predio WITH (NOLOCK) ON Predio.[CveFteMT] = ( ?) AND Predio.[PredioId] = ( ?) AND Predio.[PredioTipo] = TipoPredio.[PredioTipo]) INNER JOIN [TipoAreaMunicipal] TipoAreaMunicipal WITH (NOLOCK) ON Predio.[CveFteMT] = TipoAreaMunicipal.[CveFteMT] AND Predio.[EjercicioAvaluoActual] = TipoAreaMunicipal.[EjercicioAvaluoActual] AND Predio.[PredioTipo] = TipoAreaMunicipal.[PredioTipo]) LEFT JOIN [CoeficienteZona] CoeficienteZonaUno WITH (NOLOCK) ON CoeficienteZonaUno.[CveFteMT] = TipoAreaMunicipal.[CveFteMT] AND CoeficienteZonaUno.[EjercicioAvaluoActual] = TipoAreaMunicipal.[EjercicioAvaluoActual] AND CoeficienteZonaUno.[CatastroPoblacionId] = Predio.[CatastroPoblacionId] AND CoeficienteZonaUno.[PobSectorId] = Predio.[PobSectorId] AND CoeficienteZonaUno.[PobSectorZonaId] = Predio.[PobSectorZonaId] AND CoeficienteZonaUno.[CoeficienteZonaId] = Predio.[CoeficienteZonaId]) LEFT JOIN [CoeficienteUbicacion] CoeficienteUbicacionUno WITH (NOLOCK) ON CoeficienteUbicacionUno.[CveFteMT] = TipoAreaMunicipal.[CveFteMT] AND CoeficienteUbicacionUno.[EjercicioAvaluoActual] = TipoAreaMunicipal.[EjercicioAvaluoActual] AND CoeficienteUbicacionUno.[CatastroPoblacionId] = Predio.[CatastroPoblacionId] AND CoeficienteUbicacionUno.[PobSectorId] = Predio.[PobSectorId] AND CoeficienteUbicacionUno.[PobSectorZonaId] = Predio.[PobSectorZonaId] AND CoeficienteUbicacionUno.[CoeficienteUbicacionId] = Predio.[CoeficienteUbicacionId]) LEFT JOIN [CoeficienteFrente] CoeficienteFrenteUno WITH (NOLOCK) ON CoeficienteFrenteUno.[CveFteMT] = TipoAreaMunicipal.[CveFteMT] AND CoeficienteFrenteUno.[EjercicioAvaluoActual] = TipoAreaMunicipal.[EjercicioAvaluoActual] AND CoeficienteFrenteUno.[CatastroPoblacionId] = Predio.[CatastroPoblacionId] AND CoeficienteFrenteUno.[PobSectorId] = Predio.[PobSectorId] AND CoeficienteFrenteUno.[PobSectorZonaId] = Predio.[PobSectorZonaId] AND CoeficienteFrenteUno.[CoeficienteFrenteId] = Predio.[CoeficienteFrenteId]) LEFT JOIN [CoeficienteSuperficie] CoeficienteSuperficieUno WITH (NOLOCK) ON CoeficienteSuperficieUno.[CveFteMT] = TipoAreaMunicipal.[CveFteMT] AND CoeficienteSuperficieUno.[EjercicioAvaluoActual] = TipoAreaMunicipal.[EjercicioAvaluoActual] AND CoeficienteSuperficieUno.[CatastroPoblacionId] = Predio.[CatastroPoblacionId] AND CoeficienteSuperficieUno.[PobSectorId] = Predio.[PobSectorId] AND CoeficienteSuperficieUno.[PobSectorZonaId] = Predio.[PobSectorZonaId] AND CoeficienteSuperficieUno.[CoeficienteSuperficieId] = Predio.[CoeficienteSuperficieId]) LEFT JOIN [EstadoFisicoBien] EstadoFisicoBien WITH (NOLOCK) ON EstadoFisicoBien.[CveFteMT] = TipoAreaMunicipal.[CveFteMT] AND EstadoFisicoBien.[EjercicioAvaluoActual] = TipoAreaMunicipal.[EjercicioAvaluoActual] AND EstadoFisicoBien.[PredioTipo] = TipoAreaMunicipal.[PredioTipo] AND EstadoFisicoBien.[EstadoFisicoId] = Predio.[EstadoFisicoId]) WHERE TipoAreaMunicipal.[ArMuId] = Predio.[ArMuId] ORDER BY TipoPredio.[CveEjeMT], TipoPredio.[PredioTipo], Predio.[CveFteMT], Predio.[PredioId]  OPTION (FAST 100)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DF3,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00DF4", "SELECT CveFteMT, PredioId, ServiciosFactorDemerito, ServiciosPrediosId FROM ServiciosPredios WITH (NOLOCK, FASTFIRSTROW) WHERE CveFteMT = ( ?) and PredioId = ( ?) ORDER BY CveFteMT, PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DF4,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00DF5", "SELECT CveFteMT, PredioId, TipoInmuebleId, EstructuraEdoConservacionId, PredioConstruccionAreaMts, PredioConstruccionValor, PredioConstruccionEdadTotalInmueble, PredioConstruccionEdadTranscurrida, PredioConstruccionCoeficiente, PredioConstruccionId FROM PredioConstruccion WITH (NOLOCK) WHERE CveFteMT = ( ?) AND PredioId = ( ?) ORDER BY CveFteMT, PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DF5,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00DF6", "SELECT SolicitudAvaluoSolVigente, SolicitudAvaluoEjercicioAvaluoActual, PredioId, CveFteMT, SolicitudAvaluoCalculoAutomatico, SolicitudAvaluoAplicaServicios, SolicitudAvaluoId FROM SolicitudAvaluo WITH (NOLOCK) WHERE SolicitudAvaluoSolVigente = 'S' and CveFteMT = ( ?) AND PredioId = ( ?) AND SolicitudAvaluoEjercicioAvaluoActual = ( ?) ORDER BY CveFteMT, PredioId, SolicitudAvaluoEjercicioAvaluoActual ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DF6,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00DF7", "INSERT INTO SolicitudAvaluo(CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoAltaFecha, SolicitudAvaluoStatus, SolicitudAvaluoArea, SolicitudAvaluoPredioUbicacionComercial, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoCatastroPoblacionId, SolicitudAvaluoPobSectorId, SolicitudAvaluoPobSectorZonaId, SolicitudAvaluoCoeficienteZonaId, SolicitudAvaluoCoeficienteUbicacionId, SolicitudAvaluoCoeficienteFrenteId, SolicitudAvaluoCoeficienteSuperficieId, SolicitudAvaluoCalculoAutomatico, SolicitudAvaluoTipoPredio, SolicitudAvaluoEstadoFisicoId, SolicitudAvaluoAplicaServicios, SolicitudAvaluoSolModPago, SolicitudAvaluoAplicaTodoAnio) VALUES( ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DF7)
             ,new CursorDef("P00DF8", "SELECT PredioId, CveFteMT, SolicitudId, GXC2 FROM ( SELECT TOP 1 PredioId, CveFteMT, SolicitudId, SolicitudId AS GXC2 FROM Solicitudes WITH (NOLOCK) WHERE CveFteMT = ( ?) and PredioId = ( ?) ORDER BY SolicitudId DESC ) DistinctT ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DF8,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00DF9", "INSERT INTO Solicitudes(CveFteMT, PredioId, SolicitudId, SolicitudTipoSolicitud, SolicitudNumeroSol, SolicitudEstadoSolicitud, SolicitudFechaCreacion, SolicitudAltepObservaciones, SolicitudAltepUsuario, SolicitudAltepFecha, SolicitudAltepHora, SolicitudAltepAddressIP) VALUES( ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DF9)
             ,new CursorDef("P00DF10", "INSERT INTO SolicitudAvaluoConstruccion(CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId, SolicitudAvaluoConstruccionTipoInmuebleId, SolicitudAvaluoConstruccionEstructuraEdoConservacionId, SolicitudAvaluoConstruccionArea, SolicitudAvaluoConstruccionEdadTotalInmueble, SolicitudAvaluoConstruccionEdadTranscurridaInmueble, SolicitudAvaluoConstruccionCoeficienteConstruccion) VALUES( ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DF10)
             ,new CursorDef("P00DF11", "SELECT SolicitudAvaluoId, CveFteMT, SolicitudAvaluoTerrenoImporte, SolicitudAvaluoConstruccionImporte, SolicitudAvaluoCatastralImporte, SolicitudAvaluoTasaImpuestoPredial, SolicitudAvaluoImpuestoPredialFisico FROM SolicitudAvaluo WITH (UPDLOCK, FASTFIRSTROW) WHERE CveFteMT = ( ?) AND SolicitudAvaluoId = ( ?) ORDER BY CveFteMT, SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DF11,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00DF12", "UPDATE SolicitudAvaluo SET SolicitudAvaluoTerrenoImporte=?, SolicitudAvaluoConstruccionImporte=?, SolicitudAvaluoCatastralImporte=?, SolicitudAvaluoTasaImpuestoPredial=?, SolicitudAvaluoImpuestoPredialFisico=?  WHERE CveFteMT = ( ?) AND SolicitudAvaluoId = ( ?)", GxErrorMask.GX_NOMASK,prmP00DF12)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered for the cursor. Column numbers are
    /// 1-based positions in the SELECT, and string reads pass the column width (3 for CveFteMT, 10
    /// for sector ids, 1 for flags). Each wasNull call right after a read fills the matching n
    /// buffer. Cursors 5, 7, 8 and 10 return no rows and have no case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column 3 is SolicitudAvaluoId again under the alias GXC1; S1110 takes the id from
             // this third buffer.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Column 1 goes into four slots because initialize lists the same array four times.
             // After that, column n goes to buf[n+2]: column 2 (PredioId) to buf[4], up to column
             // 23 (EstadoFisicoId) to buf[26] with its null flag in buf[27].
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(1);
                ((short[]) buf[2])[0] = rslt.getShort(1);
                ((short[]) buf[3])[0] = rslt.getShort(1);
                ((long[]) buf[4])[0] = rslt.getLong(2);
                ((string[]) buf[5])[0] = rslt.getString(3, 3);
                ((short[]) buf[6])[0] = rslt.getShort(4);
                ((string[]) buf[7])[0] = rslt.getString(5, 10);
                ((int[]) buf[8])[0] = rslt.getInt(6);
                ((string[]) buf[9])[0] = rslt.getString(7, 10);
                ((string[]) buf[10])[0] = rslt.getString(8, 10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(12);
                ((int[]) buf[15])[0] = rslt.getInt(13);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(14);
                ((int[]) buf[17])[0] = rslt.getInt(15);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(17);
                ((int[]) buf[20])[0] = rslt.getInt(18);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(19);
                ((int[]) buf[22])[0] = rslt.getInt(20);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(21);
                ((string[]) buf[24])[0] = rslt.getString(22, 20);
                ((bool[]) buf[25])[0] = rslt.wasNull(22);
                ((int[]) buf[26])[0] = rslt.getInt(23);
                ((bool[]) buf[27])[0] = rslt.wasNull(23);
                return;
             // Only the factor in buf[2] and the id in buf[3] are used by S1219; the key columns
             // are read back as well.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // The null flags for the ages and coefficient sit in buf[7], buf[9] and buf[11], each
             // right after its value.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 10);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((short[]) buf[8])[0] = rslt.getShort(8);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((int[]) buf[12])[0] = rslt.getInt(10);
                return;
             // Three nullable columns (SolVigente, CalculoAutomatico, AplicaServicios) each take
             // two slots, so SolicitudAvaluoId, column 7, ends in buf[9].
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 3);
                ((string[]) buf[5])[0] = rslt.getString(5, 1);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getString(6, 1);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((int[]) buf[9])[0] = rslt.getInt(7);
                return;
             // Column 4 is SolicitudId again under the alias GXC2, read into the buffer S143 uses
             // for numbering.
             case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                return;
             // The tax rate and tax amount carry null flags in buf[6] and buf[8]; the three amount
             // columns have none.
             case 9 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                return;
       }
    }

    /// <summary>
    /// Binds parms to 1-based parameter positions. For a nullable column, parms holds a bool flag
    /// followed by the value, so parms indexes run ahead of positions by one for each earlier pair.
    /// In case 5, parms[6] decides whether parameter 7 is NULL, parms[7] is its value, and
    /// parameter 8 then takes parms[8].
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // The reading cursors 0 to 4, 6 and 9 bind only their key values, in the order of the
             // ? placeholders.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // The third parameter is the fiscal year and must be boxed as a short, since it is
             // unboxed with a (short) cast.
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Twenty-one parameters from twenty-eight parms entries: seven nullable columns each
             // add a flag. The last pair, parms[26]/[27], binds parameter 21, AplicaTodoAnio.
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                // Parameter 7 is SolicitudAvaluoPredioUbicacionComercial; S143 sets its flag
                // false, so the value is bound.
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 7 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[7]);
                }
                // After the first pair, parameters 8 to 15 take parms[8] to parms[15] with no gap;
                // the offset only grows again at parameter 16.
                stmt.SetParameter(8, (short)parms[8]);
                stmt.SetParameter(9, (int)parms[9]);
                stmt.SetParameter(10, (string)parms[10]);
                stmt.SetParameter(11, (string)parms[11]);
                stmt.SetParameter(12, (int)parms[12]);
                stmt.SetParameter(13, (int)parms[13]);
                stmt.SetParameter(14, (int)parms[14]);
                stmt.SetParameter(15, (int)parms[15]);
                // Parameters 16 to 21 are all nullable, so each takes parms[2n-16] as flag and
                // parms[2n-15] as value; for example, parameter 18 takes parms[20] and parms[21].
                if ( (bool)parms[16] )
                {
                   stmt.setNull( 16 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(16, (string)parms[17]);
                }
                if ( (bool)parms[18] )
                {
                   stmt.setNull( 17 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(17, (string)parms[19]);
                }
                if ( (bool)parms[20] )
                {
                   stmt.setNull( 18 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(18, (int)parms[21]);
                }
                if ( (bool)parms[22] )
                {
                   stmt.setNull( 19 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(19, (string)parms[23]);
                }
                if ( (bool)parms[24] )
                {
                   stmt.setNull( 20 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(20, (int)parms[25]);
                }
                if ( (bool)parms[26] )
                {
                   stmt.setNull( 21 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(21, (string)parms[27]);
                }
                return;
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Only parameter 8, the observations, is nullable: parms[7] is its flag and parms[8]
             // its value, and parameters 9 to 12 then take parms[9] to parms[12].
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 8 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[8]);
                }
                stmt.SetParameter(9, (string)parms[9]);
                stmt.SetParameter(10, (DateTime)parms[10]);
                stmt.SetParameter(11, (string)parms[11]);
                stmt.SetParameter(12, (string)parms[12]);
                return;
             // Parameters 4 to 9 are nullable, so parameter n takes parms[2n-5] as flag and
             // parms[2n-4] as value; for example, parameter 9, the coefficient, takes parms[13]
             // and parms[14].
             case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(4, (int)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 5 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[6]);
                }
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 6 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(6, (decimal)parms[8]);
                }
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 7 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(7, (short)parms[10]);
                }
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 8 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(8, (short)parms[12]);
                }
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 9 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(9, (decimal)parms[14]);
                }
                return;
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // The SET values come first, then the WHERE keys CveFteMT and SolicitudAvaluoId as
             // parameters 6 and 7 from parms[7] and parms[8], after the two nullable pairs for the
             // rate and the tax.
             case 10 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(4, (decimal)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 5 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(5, (decimal)parms[6]);
                }
                stmt.SetParameter(6, (string)parms[7]);
                stmt.SetParameter(7, (int)parms[8]);
                return;
       }
    }

 }

}

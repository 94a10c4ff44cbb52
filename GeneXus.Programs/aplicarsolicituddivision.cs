/*
 * Applies the parcel-division requests stored in the user's web session. For each request, S131
 * loads it. When the requested area is zero it retires the parent parcel; otherwise it rewrites
 * the parcel with the request's address, deed data, coefficients, boundaries, services and
 * buildings, and recomputes land value, building value, cadastral value and tax, after first
 * copying the parcel's current header and child rows into before tables. New parcels listed on the
 * request are then created, and each one adds a folio to the output collection. S1223 then logs
 * the required documents and the request, and creates and applies an appraisal request. The
 * subroutines pass values to each other through instance fields, so they must run in this order,
 * and a true returnInSub makes each level return in turn up to executePrivate, which commits only
 * after every request in the list has gone through.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;

namespace GeneXus.Programs {
   /// <summary>
   /// All working values, cursor buffers and the output list are instance fields that the
   /// S-numbered subroutines read and write in a fixed order, so one instance carries one run at a
   /// time. For that reason executeSubmit hands its background run to a newly built instance
   /// instead of this one. All database access goes through pr_default, which initialize builds,
   /// while the four data-store fields are looked up by name in either constructor.
   /// </summary>
   public class aplicarsolicituddivision : GXProcedure
   {
      /// <summary>
      /// Standalone entry point. It builds a private context, so IsMain is set and cleanup later
      /// closes the connections this instance opened. Every database statement in this class goes
      /// through pr_default, which initialize creates on top of this context.
      /// </summary>
      public aplicarsolicituddivision( )
      {
         context = new GxContext();
         // The data stores are loaded into the fresh context first, so the GetDataStore lookups
         // that follow can find them by name.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets the theme. The constructor that takes a caller's context
         // leaves that context's theme as it is.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// A procedure built on a caller's context shares that context's connections. IsMain = false
      /// keeps cleanup from closing them.
      /// </summary>
      public aplicarsolicituddivision( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         // The same four named stores are fetched from the shared context, so the statements here
         // use the caller's connections.
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to release here. Cursors, and for a standalone instance also connections, are
      /// handled by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Applies every division request found in the session and returns, through
      /// aP1_GuardaFolioPredios, one folio per new parcel created.
      /// </summary>
      public void execute( string aP0_Observaciones ,
                           out IGxCollection aP1_GuardaFolioPredios )
      {
         // The observations are kept in a field because several steps read them: the removal
         // request and the parcel notes (S192, S202), both request logs (S212, S151), and the
         // calls that create new parcels and the appraisal request (S306, S161).
         this.AV8Observaciones = aP0_Observaciones;
         // A new output collection is built on each call for the folio item type. executePrivate
         // clears it again before any folio is added, so it never holds folios from an earlier
         // run.
         this.AV18GuardaFolioPredios = new GxObjectCollection( context, "GuardaFolioPredios.GuardaFolioPrediosItem", "Galvelix_23", "SdtGuardaFolioPredios_GuardaFolioPrediosItem", "GeneXus.Programs") ;
         // initialize must run before executePrivate. It resets the working fields and creates
         // pr_default together with the buffers every cursor reads into; without it, the first
         // execute on pr_default would have no provider.
         initialize();
         executePrivate();
         // The caller receives the same collection object that S306 appended to, read after
         // executePrivate has returned.
         aP1_GuardaFolioPredios=this.AV18GuardaFolioPredios;
      }

      /// <summary>
      /// Entry point for callers that want a return value instead of an out parameter. It runs
      /// execute, whose out value lands in the aP1 field, and then returns AV18GuardaFolioPredios,
      /// which is that same collection after execute.
      /// </summary>
      public IGxCollection executeUdp( string aP0_Observaciones )
      {
         execute(aP0_Observaciones, out aP1_GuardaFolioPredios);
         return AV18GuardaFolioPredios ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread with its own instance, so the caller does not wait
      /// for it to finish.
      /// </summary>
      public void executeSubmit( string aP0_Observaciones ,
                                 out IGxCollection aP1_GuardaFolioPredios )
      {
         aplicarsolicituddivision objaplicarsolicituddivision;
         // The background run gets its own instance with its own context, so it shares no fields,
         // cursors or connections with this object. Because it is standalone, it closes its own
         // connections in cleanup.
         objaplicarsolicituddivision = new aplicarsolicituddivision();
         objaplicarsolicituddivision.AV8Observaciones = aP0_Observaciones;
         // The worker's observations and output list are set directly on its fields, in place of
         // the assignments execute would make. The collection is built with this instance's
         // context.
         objaplicarsolicituddivision.AV18GuardaFolioPredios = new GxObjectCollection( context, "GuardaFolioPredios.GuardaFolioPrediosItem", "Galvelix_23", "SdtGuardaFolioPredios_GuardaFolioPrediosItem", "GeneXus.Programs") ;
         // initialize runs here, before queuing, so the worker's pr_default already exists when
         // the pool thread reaches executePrivate.
         objaplicarsolicituddivision.initialize();
         // QueueUserWorkItem returns at once. executePrivateCatch runs later on a pool thread,
         // with the worker instance as its state object, and this method does not wait for it.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objaplicarsolicituddivision);
         aP1_GuardaFolioPredios=this.AV18GuardaFolioPredios;
      }

      /// <summary>
      /// Exceptions on the worker thread are written to the event log and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((aplicarsolicituddivision)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under the Design category before it is thrown again, so a
            // failure on the pool thread is recorded even though no caller is waiting on that
            // thread.
            GXUtil.SaveToEventLog("Design",e);
            throw e;
         }
      }

      /// <summary>
      /// Every request is applied inside one unit of work and committed once at the end. A return
      /// through returnInSub skips the commit.
      /// </summary>
      void executePrivate( )
      {
         // The session context is read first because its user code is stamped on each request log
         // written by S212 and S151 and on each document row written by S317.
         new k2bgetcontext(context ).execute( out  AV9Context) ;
         // The folio list is cleared so the output holds only the folios created in this run.
         AV18GuardaFolioPredios.Clear();
         // The folio counter starts at 0 on each run. S306 replaces it with the folio returned for
         // each new parcel before adding that folio to the list.
         AV58SiguienteFolio = 0;
         AV59FechaActual = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV60AnioServer = (short)(DateTimeUtil.Year( AV59FechaActual));
         // S1117 must run before S1223, which walks the list that S1117 fills. If the list is
         // empty, the loop does nothing and the commit below still runs, with nothing from this
         // class to write.
         S1117 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         S1223 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // This is the only commit in this class and it comes after the last request in the list,
         // so the writes this class makes for every request are committed by this one call.
         context.CommitDataStores("AplicarSolicitudDivision");
         // cleanup closes cursors and, for a standalone instance, the connections. The
         // early-return paths above call it as well, but without the commit.
         this.cleanup();
      }

      /// <summary>
      /// Reads the requests to apply from the user's web session, stored there as XML under this
      /// key. If the key is missing, nothing is applied.
      /// </summary>
      protected void S1117( )
      {
         // FromXml fills the collection in place from the stored XML, so the order of the items in
         // the session is the order in which S1223 applies the requests.
         AV137WWSolicitudDivisionPrediosAplicarSDT.FromXml(AV10GuardaSDTAplicarSolDivision.Get("Guarda SDT Aplicar Solicitud division"), "");
      }

      /// <summary>
      /// Processes each pending request in session order. For each one it applies the request
      /// (S131), logs the required documents (S141), logs the request (S151), creates the appraisal
      /// request (S161) and applies it (S171).
      /// </summary>
      protected void S1223( )
      {
         // GXV1 is a 1-based position, matching Item(), and the loop runs up to and including
         // Count. With three requests stored, it visits positions 1, 2 and 3.
         AV171GXV1 = 1;
         while ( AV171GXV1 <= AV137WWSolicitudDivisionPrediosAplicarSDT.Count )
         {
            // Each item supplies the key pair CveFteMT and division request id. Copied into AV13
            // and AV14, these select the request in S131 and S141 and key the log rows, before
            // rows and inserts written later for that request.
            AV138WWSolicitudDivisionPrediosAplicarSDTLineas = ((SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem)AV137WWSolicitudDivisionPrediosAplicarSDT.Item(AV171GXV1));
            AV13CveFteMT = AV138WWSolicitudDivisionPrediosAplicarSDTLineas.gxTpr_Cveftemt;
            AV14SolicitudDivisionPrediosId = AV138WWSolicitudDivisionPrediosAplicarSDTLineas.gxTpr_Solicituddivisionprediosid;
            // The documents log uses this parcel id from the session item, while the other steps
            // use the parent id read from the database in S131.
            AV167PredioId = AV138WWSolicitudDivisionPrediosAplicarSDTLineas.gxTpr_Predioprincipaldivisionid;
            // S131 must run first. It sets AV16PredioPrincipalDivisionId and
            // AV15SolicitudDivisionPrediosFechaCreacion, which S151, S161 and S171 then use as the
            // parcel key and the log date.
            S131 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // S141 runs before S151 logs the request. Both use the division request id, so the
            // document rows and the request log carry the same number.
            S141 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            S151 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // S161 stores the new appraisal request id in AV141SolicitudAvaluoId, and S171 passes
            // that id on, so these two calls must stay in this order.
            S161 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            S171 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // The index moves on only when all five steps returned without setting returnInSub.
            // Otherwise the method has already returned, and later requests in the list are not
            // applied in this run.
            AV171GXV1 = (int)(AV171GXV1+1);
         }
      }

      /// <summary>
      /// Loads one division request and the coefficient values it references by id within its
      /// fiscal year. It then applies the request to the parent parcel.
      /// </summary>
      protected void S131( )
      {
         /* Using cursor P009W2 */
         pr_default.execute(0, new Object[] {AV13CveFteMT, AV14SolicitudDivisionPrediosId});
         // Status 101 marks the end of the cursor.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The provider fills one-element buffer arrays, with index 0 holding the current row.
            // Each value is copied into its A-prefixed field here, before anything else reads it.
            A1045SolicitudDivisionPrediosId = P009W2_A1045SolicitudDivisionPrediosId[0];
            A1CveFteMT = P009W2_A1CveFteMT[0];
            A1047SolicitudDivisionPrediosFechaCreacion = P009W2_A1047SolicitudDivisionPrediosFechaCreacion[0];
            A1034PredioPrincipalDivisionId = P009W2_A1034PredioPrincipalDivisionId[0];
            A1157SolicitudDivisionPrediosArea = P009W2_A1157SolicitudDivisionPrediosArea[0];
            // Each n-prefixed flag tells whether its column was null. The flags travel with their
            // values, as in the coefficient lookups just below.
            n1157SolicitudDivisionPrediosArea = P009W2_n1157SolicitudDivisionPrediosArea[0];
            A1134EjercicioSolDivisionId = P009W2_A1134EjercicioSolDivisionId[0];
            n1134EjercicioSolDivisionId = P009W2_n1134EjercicioSolDivisionId[0];
            A1115SolicitudDivisionPrediosCalle = P009W2_A1115SolicitudDivisionPrediosCalle[0];
            A1116SolicitudDivisionPrediosNumeroExterior = P009W2_A1116SolicitudDivisionPrediosNumeroExterior[0];
            A1117SolicitudDivisionPrediosEntreCalle = P009W2_A1117SolicitudDivisionPrediosEntreCalle[0];
            A1118SolicitudDivisionPrediosYCalle = P009W2_A1118SolicitudDivisionPrediosYCalle[0];
            A1119SolicitudDivisionPrediosDatosEscriturales = P009W2_A1119SolicitudDivisionPrediosDatosEscriturales[0];
            A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = P009W2_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores[0];
            A1121SolicitudDivisionPrediosObservaciones = P009W2_A1121SolicitudDivisionPrediosObservaciones[0];
            A1143SolicitudDivisionPrediosUbicacionComercial = P009W2_A1143SolicitudDivisionPrediosUbicacionComercial[0];
            n1143SolicitudDivisionPrediosUbicacionComercial = P009W2_n1143SolicitudDivisionPrediosUbicacionComercial[0];
            A1144CoeficienteZonaSolDivisionId = P009W2_A1144CoeficienteZonaSolDivisionId[0];
            n1144CoeficienteZonaSolDivisionId = P009W2_n1144CoeficienteZonaSolDivisionId[0];
            A1147CoeficienteUbicacionSolDivisionId = P009W2_A1147CoeficienteUbicacionSolDivisionId[0];
            n1147CoeficienteUbicacionSolDivisionId = P009W2_n1147CoeficienteUbicacionSolDivisionId[0];
            A1151CoeficienteFrenteSolDivisionId = P009W2_A1151CoeficienteFrenteSolDivisionId[0];
            n1151CoeficienteFrenteSolDivisionId = P009W2_n1151CoeficienteFrenteSolDivisionId[0];
            A1154CoeficienteSuperficieSolDivisionId = P009W2_A1154CoeficienteSuperficieSolDivisionId[0];
            n1154CoeficienteSuperficieSolDivisionId = P009W2_n1154CoeficienteSuperficieSolDivisionId[0];
            A1167SolicitudDivisionPrediosAplicarServicios = P009W2_A1167SolicitudDivisionPrediosAplicarServicios[0];
            n1167SolicitudDivisionPrediosAplicarServicios = P009W2_n1167SolicitudDivisionPrediosAplicarServicios[0];
            A1046SolicitudDivisionPrediosStatus = P009W2_A1046SolicitudDivisionPrediosStatus[0];
            /* Using cursor P009W3 */
            pr_default.execute(1, new Object[] {A1CveFteMT, A1034PredioPrincipalDivisionId});
            A1035PredioPrincipalDivisionCveCatastral = P009W3_A1035PredioPrincipalDivisionCveCatastral[0];
            n1035PredioPrincipalDivisionCveCatastral = P009W3_n1035PredioPrincipalDivisionCveCatastral[0];
            /* Using cursor P009W4 */
            pr_default.execute(2, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1144CoeficienteZonaSolDivisionId, A1144CoeficienteZonaSolDivisionId});
            A1145CoeficienteZonaSolDivision = P009W4_A1145CoeficienteZonaSolDivision[0];
            n1145CoeficienteZonaSolDivision = P009W4_n1145CoeficienteZonaSolDivision[0];
            /* Using cursor P009W5 */
            pr_default.execute(3, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1147CoeficienteUbicacionSolDivisionId, A1147CoeficienteUbicacionSolDivisionId});
            // The location coefficient has two values, residential and commercial. Both are passed
            // to obtienevalorterreno in S292 together with the request's commercial-location
            // field.
            A1149CoeficienteUbicacionSolDivisionHabitacional = P009W5_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
            n1149CoeficienteUbicacionSolDivisionHabitacional = P009W5_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
            A1150CoeficienteUbicacionSolDivisionComercial = P009W5_A1150CoeficienteUbicacionSolDivisionComercial[0];
            n1150CoeficienteUbicacionSolDivisionComercial = P009W5_n1150CoeficienteUbicacionSolDivisionComercial[0];
            /* Using cursor P009W6 */
            pr_default.execute(4, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1151CoeficienteFrenteSolDivisionId, A1151CoeficienteFrenteSolDivisionId});
            A1153CoeficienteFrenteSolDivision = P009W6_A1153CoeficienteFrenteSolDivision[0];
            n1153CoeficienteFrenteSolDivision = P009W6_n1153CoeficienteFrenteSolDivision[0];
            /* Using cursor P009W7 */
            pr_default.execute(5, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1154CoeficienteSuperficieSolDivisionId, A1154CoeficienteSuperficieSolDivisionId});
            A1156CoeficienteSuperficieSolDivision = P009W7_A1156CoeficienteSuperficieSolDivision[0];
            n1156CoeficienteSuperficieSolDivision = P009W7_n1156CoeficienteSuperficieSolDivision[0];
            // These values are set before the branch because both paths and the later steps in
            // S1223 use them. The creation date is used by the logs in S212 and S151, and the
            // parent id serves as the parcel key in almost every later statement.
            AV15SolicitudDivisionPrediosFechaCreacion = A1047SolicitudDivisionPrediosFechaCreacion;
            AV16PredioPrincipalDivisionId = A1034PredioPrincipalDivisionId;
            AV67PredioPrincipalDivisionCveCatastral = A1035PredioPrincipalDivisionCveCatastral;
            // A zero area on the request means the whole parent parcel goes away. The code records
            // a before entry, files a removal request, marks the parcel "B" and logs it. Any other
            // area keeps the parcel and rewrites it with the divided data.
            if ( A1157SolicitudDivisionPrediosArea == Convert.ToDecimal( 0) )
            {
               S182 ();
               // On an early return, this block closes cursors 0 to 5, opened in this subroutine,
               // before leaving. The same block follows each later call in this branch.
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
               // S192 sets AV74SolicitudBajaPredioId, which S212 reads when logging the removal.
               // S202, which runs between them, does not touch that field.
               S192 ();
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
               S202 ();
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
            }
            else
            {
               // The request values are copied into procedure variables because S222, S292 and the
               // row inserts below read them after the cursor fields have been reused by other
               // queries.
               AV82EjercicioSolDivisionId = A1134EjercicioSolDivisionId;
               AV75SolicitudDivisionPrediosCalle = A1115SolicitudDivisionPrediosCalle;
               AV76SolicitudDivisionPrediosNumeroExterior = A1116SolicitudDivisionPrediosNumeroExterior;
               AV77SolicitudDivisionPrediosEntreCalle = A1117SolicitudDivisionPrediosEntreCalle;
               AV78SolicitudDivisionPrediosYCalle = A1118SolicitudDivisionPrediosYCalle;
               AV79SolicitudDivisionPrediosDatosEscriturales = A1119SolicitudDivisionPrediosDatosEscriturales;
               AV80SolicitudDivisionPrediosDatosEscrituralesAnteriores = A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores;
               AV81SolicitudDivisionPrediosObservaciones = A1121SolicitudDivisionPrediosObservaciones;
               AV83SolicitudDivisionPrediosUbicacionComercial = A1143SolicitudDivisionPrediosUbicacionComercial;
               AV84CoeficienteZonaSolDivisionId = A1144CoeficienteZonaSolDivisionId;
               // The coefficient values are kept alongside their ids. The ids are written onto the
               // parcel in S222, while the values feed obtienevalorterreno in S292.
               AV124CoeficienteZonaSolDivision = A1145CoeficienteZonaSolDivision;
               AV85CoeficienteUbicacionSolDivisionId = A1147CoeficienteUbicacionSolDivisionId;
               AV128CoeficienteUbicacionSolDivisionHabitacional = A1149CoeficienteUbicacionSolDivisionHabitacional;
               AV127CoeficienteUbicacionSolDivisionComercial = A1150CoeficienteUbicacionSolDivisionComercial;
               AV86CoeficienteFrenteSolDivisionId = A1151CoeficienteFrenteSolDivisionId;
               AV125CoeficienteFrenteSolDivision = A1153CoeficienteFrenteSolDivision;
               AV87CoeficienteSuperficieSolDivisionId = A1154CoeficienteSuperficieSolDivisionId;
               AV126CoeficienteSuperficieSolDivision = A1156CoeficienteSuperficieSolDivision;
               // The requested area replaces the parcel's land area in S222 and sets the gross
               // land value in S292.
               AV88SolicitudDivisionPrediosArea = A1157SolicitudDivisionPrediosArea;
               // The apply-services flag is compared with "S" in S292 and is passed by reference
               // to the appraisal-request call in S161.
               AV134SolicitudDivisionPrediosAplicarServicios = A1167SolicitudDivisionPrediosAplicarServicios;
               // Order matters. S222 snapshots and rewrites the parcel header. S232, S242 and S252
               // copy the current boundaries, services and buildings into the before tables. Only
               // after that are the request's own rows inserted.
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
               S242 ();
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
               S252 ();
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
               /* Using cursor P009W8 */
               pr_default.execute(6, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = P009W8_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica[0];
                  A1128SolicitudDivisionPrediosColindanciasMedidaMts = P009W8_A1128SolicitudDivisionPrediosColindanciasMedidaMts[0];
                  // Each boundary of the request is inserted on the parent parcel under the same
                  // boundary id by S263.
                  A1129SolicitudDivisionPrediosColindanciasDescripcion = P009W8_A1129SolicitudDivisionPrediosColindanciasDescripcion[0];
                  A1126SolicitudDivisionPrediosColindanciasId = P009W8_A1126SolicitudDivisionPrediosColindanciasId[0];
                  // The boundary is copied into AV fields because S263 builds its insert from
                  // those fields, not from the cursor fields.
                  AV91SolicitudDivisionPrediosColindanciasId = A1126SolicitudDivisionPrediosColindanciasId;
                  AV92SolicitudDivisionPrediosColindanciasOrientacionGeografica = A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica;
                  AV93SolicitudDivisionPrediosColindanciasMedidaMts = A1128SolicitudDivisionPrediosColindanciasMedidaMts;
                  AV94SolicitudDivisionPrediosColindanciasDescripcion = A1129SolicitudDivisionPrediosColindanciasDescripcion;
                  S263 ();
                  if ( returnInSub )
                  {
                     pr_default.close(6);
                     returnInSub = true;
                     if (true) return;
                  }
                  // The insert in S263 uses its own cursor slot, 28, so this read position is not
                  // disturbed and readNext moves on to the next boundary of the request.
                  pr_default.readNext(6);
               }
               pr_default.close(6);
               // The demerit factors of the request's services are summed here. S292 uses the sum
               // only when the request's apply-services flag is "S".
               AV132SumaFactoresDemerito = 0;
               /* Using cursor P009W9 */
               pr_default.execute(7, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A1124ServiciosSolDivisionFactorDemerito = P009W9_A1124ServiciosSolDivisionFactorDemerito[0];
                  n1124ServiciosSolDivisionFactorDemerito = P009W9_n1124ServiciosSolDivisionFactorDemerito[0];
                  A1122ServiciosSolDivisionId = P009W9_A1122ServiciosSolDivisionId[0];
                  A1124ServiciosSolDivisionFactorDemerito = P009W9_A1124ServiciosSolDivisionFactorDemerito[0];
                  n1124ServiciosSolDivisionFactorDemerito = P009W9_n1124ServiciosSolDivisionFactorDemerito[0];
                  AV95ServiciosSolDivisionId = A1122ServiciosSolDivisionId;
                  AV131ServiciosSolDivisionFactorDemerito = A1124ServiciosSolDivisionFactorDemerito;
                  // Each service's factor is added before its row is copied to the parcel, so the
                  // sum covers every service inserted.
                  AV132SumaFactoresDemerito = (decimal)(AV132SumaFactoresDemerito+AV131ServiciosSolDivisionFactorDemerito);
                  // S274 inserts the service on the parent parcel. A duplicate key only sets
                  // Gx_err and does not stop the loop, and the factor has already been added to
                  // the sum either way.
                  S274 ();
                  if ( returnInSub )
                  {
                     pr_default.close(7);
                     returnInSub = true;
                     if (true) return;
                  }
                  pr_default.readNext(7);
               }
               pr_default.close(7);
               AV104AcumulaAreasConstruccion = 0;
               AV109ValorConstruccionCalculado = 0;
               // Reset per request so the sums and physical state from one request never carry
               // into the next.
               AV111EstadoFisicoId = 1;
               /* Using cursor P009W10 */
               pr_default.execute(8, new Object[] {n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, A1CveFteMT, A1045SolicitudDivisionPrediosId});
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A1130TipoInmuebleSolDivisionId = P009W10_A1130TipoInmuebleSolDivisionId[0];
                  n1130TipoInmuebleSolDivisionId = P009W10_n1130TipoInmuebleSolDivisionId[0];
                  A1132EstructuraEdoConservSolDivisionId = P009W10_A1132EstructuraEdoConservSolDivisionId[0];
                  n1132EstructuraEdoConservSolDivisionId = P009W10_n1132EstructuraEdoConservSolDivisionId[0];
                  A1135SolicitudDivisionPrediosConstruccionId = P009W10_A1135SolicitudDivisionPrediosConstruccionId[0];
                  A1137SolicitudDivisionPrediosConstruccionEdadTotal = P009W10_A1137SolicitudDivisionPrediosConstruccionEdadTotal[0];
                  n1137SolicitudDivisionPrediosConstruccionEdadTotal = P009W10_n1137SolicitudDivisionPrediosConstruccionEdadTotal[0];
                  A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = P009W10_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida[0];
                  n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = P009W10_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida[0];
                  A1139SolicitudDivisionPrediosConstruccionCoeficiente = P009W10_A1139SolicitudDivisionPrediosConstruccionCoeficiente[0];
                  n1139SolicitudDivisionPrediosConstruccionCoeficiente = P009W10_n1139SolicitudDivisionPrediosConstruccionCoeficiente[0];
                  A1140ValorConstruccion = P009W10_A1140ValorConstruccion[0];
                  n1140ValorConstruccion = P009W10_n1140ValorConstruccion[0];
                  A1136SolicitudDivisionPrediosConstruccionArea = P009W10_A1136SolicitudDivisionPrediosConstruccionArea[0];
                  n1136SolicitudDivisionPrediosConstruccionArea = P009W10_n1136SolicitudDivisionPrediosConstruccionArea[0];
                  A1140ValorConstruccion = P009W10_A1140ValorConstruccion[0];
                  n1140ValorConstruccion = P009W10_n1140ValorConstruccion[0];
                  // Both ages are shorts. The formula below casts each one to decimal, so 10/40
                  // gives 0.25 instead of the 0 that integer division would give.
                  if ( A1137SolicitudDivisionPrediosConstruccionEdadTotal != 0 )
                  {
                     // Age coefficient is the share of useful life left: 1 - elapsed/total. For
                     // example, elapsed 10 and total 40 give 1 - 10/40 = 0.75. The check above
                     // keeps the division away from a zero total.
                     A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = (decimal)(1-((decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida)/ (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal)));
                  }
                  else if ( A1137SolicitudDivisionPrediosConstruccionEdadTotal == 0 )
                  {
                     // A total age of zero means no age data, so the building value is not reduced
                     // (coefficient 1).
                     A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 1;
                  }
                  else
                  {
                     A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 0;
                  }
                  // Building value = area × unit value × construction coefficient × age
                  // coefficient. For example, 100 × 2000 × 1.0 × 0.75 = 150000. This same value is
                  // written to the parcel's building row in S285.
                  A1142SolicitudDivisionPrediosConstruccionValorCalculado = (decimal)(A1136SolicitudDivisionPrediosConstruccionArea*A1140ValorConstruccion*A1139SolicitudDivisionPrediosConstruccionCoeficiente*A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad);
                  // The row's ids, area, ages, coefficient and computed value are copied into AV
                  // fields, which S285 reads to build its insert.
                  AV96SolicitudDivisionPrediosConstruccionId = A1135SolicitudDivisionPrediosConstruccionId;
                  AV97TipoInmuebleSolDivisionId = A1130TipoInmuebleSolDivisionId;
                  AV98EstructuraEdoConservSolDivisionId = A1132EstructuraEdoConservSolDivisionId;
                  AV99SolicitudDivisionPrediosConstruccionArea = A1136SolicitudDivisionPrediosConstruccionArea;
                  AV100SolicitudDivisionPrediosConstruccionEdadTotal = A1137SolicitudDivisionPrediosConstruccionEdadTotal;
                  AV101SolicitudDivisionPrediosConstruccionEdadTranscurrida = A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida;
                  AV102SolicitudDivisionPrediosConstruccionCoeficiente = A1139SolicitudDivisionPrediosConstruccionCoeficiente;
                  AV103SolicitudDivisionPrediosConstruccionValorCalculado = A1142SolicitudDivisionPrediosConstruccionValorCalculado;
                  // Physical state starts at 1 for each request and becomes 2 once any building
                  // row has a positive area. It then stays 2 and is passed to the tax-rate lookup
                  // in S292.
                  if ( AV99SolicitudDivisionPrediosConstruccionArea > Convert.ToDecimal( 0) )
                  {
                     AV111EstadoFisicoId = 2;
                  }
                  // The running totals cover every building row of the request. S292 stores the
                  // totals on the parcel as the total built area and the building amount.
                  AV109ValorConstruccionCalculado = (decimal)(AV109ValorConstruccionCalculado+AV103SolicitudDivisionPrediosConstruccionValorCalculado);
                  AV104AcumulaAreasConstruccion = (decimal)(AV104AcumulaAreasConstruccion+AV99SolicitudDivisionPrediosConstruccionArea);
                  // The running totals above are updated before S285 runs. This row therefore
                  // counts in them even if its insert reports a duplicate key, which only sets
                  // Gx_err.
                  S285 ();
                  if ( returnInSub )
                  {
                     pr_default.close(8);
                     returnInSub = true;
                     if (true) return;
                  }
                  pr_default.readNext(8);
               }
               pr_default.close(8);
               // S292 runs only after the building loop because it writes AV104 and AV109, the
               // totals built by that loop, onto the parcel.
               S292 ();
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
            /* Using cursor P009W11 */
            pr_default.execute(9, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
            while ( (pr_default.getStatus(9) != 101) )
            {
               A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = P009W11_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta[0];
               A1158SolicitudDivisionPrediosNuevosId = P009W11_A1158SolicitudDivisionPrediosNuevosId[0];
               AV105SolicitudDivisionPrediosNuevosNumeroSolAlta = A1160SolicitudDivisionPrediosNuevosNumeroSolAlta;
               // S306 receives the new-parcel request number through AV105. Rows are handled in
               // cursor order, and that is the order in which their folios appear in the output
               // list.
               S306 ();
               if ( returnInSub )
               {
                  pr_default.close(9);
                  returnInSub = true;
                  if (true) return;
               }
               pr_default.readNext(9);
            }
            pr_default.close(9);
            AV69TerrenoRestante = 0;
            // The request is marked "A" only after its new parcels are created. An earlier return
            // leaves the status unchanged.
            A1046SolicitudDivisionPrediosStatus = "A";
            /* Using cursor P009W12 */
            pr_default.execute(10, new Object[] {A1046SolicitudDivisionPrediosStatus, A1CveFteMT, A1045SolicitudDivisionPrediosId});
            // Cursor 10 returns no rows, so it is closed straight after it runs.
            pr_default.close(10);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Normal exit: cursor 0 and the lookups 1 to 5 are closed together here.
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      /// <summary>
      /// Logs, for every requirement attached to the request, a document-check row stamped with the
      /// user and the current time.
      /// </summary>
      protected void S141( )
      {
         /* Using cursor P009W13 */
         pr_default.execute(11, new Object[] {AV13CveFteMT, AV14SolicitudDivisionPrediosId});
         // Each requirement row attached to the request leads to one S317 insert. A request with
         // no requirement rows logs no documents.
         while ( (pr_default.getStatus(11) != 101) )
         {
            A1045SolicitudDivisionPrediosId = P009W13_A1045SolicitudDivisionPrediosId[0];
            A1CveFteMT = P009W13_A1CveFteMT[0];
            A1231RequisitosId = P009W13_A1231RequisitosId[0];
            // Only the requirement id changes from row to row. The parcel, type and number that
            // S317 writes are the same for every row of one request.
            AV166RequisitosId = A1231RequisitosId;
            S317 ();
            if ( returnInSub )
            {
               pr_default.close(11);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(11);
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Recomputes land, building, cadastral value and tax for the rewritten parent parcel and
      /// stores them on it. Only the first matching parcel row is updated.
      /// </summary>
      protected void S292( )
      {
         /* Using cursor P009W14 */
         pr_default.execute(12, new Object[] {AV13CveFteMT, AV16PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(12) != 101) )
         {
            // The stored totals read here are all replaced below, before the update runs, by
            // values computed for this request.
            A259PredioId = P009W14_A259PredioId[0];
            A1CveFteMT = P009W14_A1CveFteMT[0];
            A280PredioTotalConstruccion = P009W14_A280PredioTotalConstruccion[0];
            A277PredioTerrenoImporte = P009W14_A277PredioTerrenoImporte[0];
            A244PredioConstruccionImporte = P009W14_A244PredioConstruccionImporte[0];
            A240PredioCatastralImporte = P009W14_A240PredioCatastralImporte[0];
            A649PredioImpuestoActual = P009W14_A649PredioImpuestoActual[0];
            n649PredioImpuestoActual = P009W14_n649PredioImpuestoActual[0];
            // GXt_decimal1 is a scratch slot reused for each decimal out parameter. Each result is
            // copied into its own field straight after the call, before the next call reuses the
            // slot.
            GXt_decimal1 = AV112TasaImpuestoPredial;
            // The rate depends on the parcel type and population captured in S222 and on the
            // physical state from the building loop. Those steps must therefore run first.
            new obtienetasaimpuestopredial(context ).execute(  AV13CveFteMT, ref  AV82EjercicioSolDivisionId, ref  AV110PredioTipo, ref  AV31CatastroPoblacionId, ref  AV111EstadoFisicoId, out  GXt_decimal1) ;
            AV112TasaImpuestoPredial = GXt_decimal1;
            // StrCmp returns 0 only for equal strings, so only an exact "S" turns on the services
            // adjustment; an empty or lowercase flag leaves the coefficient at 1.
            if ( StringUtil.StrCmp(AV134SolicitudDivisionPrediosAplicarServicios, "S") == 0 )
            {
               // calculavalordemeritosolalta receives only the CveFteMT. The request's own demerit
               // sum, built in S131, is added to its result on the next line.
               GXt_decimal1 = AV133FactorDemeritoSumaTotal;
               new calculavalordemeritosolalta(context ).execute(  AV13CveFteMT, out  GXt_decimal1) ;
               AV133FactorDemeritoSumaTotal = GXt_decimal1;
               // Services coefficient = 1 - total demerit from calculavalordemeritosolalta + this
               // request's demerit sum. For example, 1 - 0.30 + 0.10 = 0.80. With any other flag
               // value the coefficient stays at 1.
               AV135CoeficienteServicios = (decimal)(1-AV133FactorDemeritoSumaTotal+AV132SumaFactoresDemerito);
            }
            else
            {
               AV135CoeficienteServicios = 1;
            }
            // Gross land value = requested area × value per square metre. For example, 250 m² ×
            // 400 = 100000. The per-square-metre value is loaded in S222, so S222 must run before
            // S292 for the same request.
            AV113ValorBrutoTerreno = (decimal)(AV88SolicitudDivisionPrediosArea*AV108ValorMetroCuadrado);
            // obtienevalorterreno receives the gross value, the services coefficient and each
            // coefficient of the request. From here on, the land value is whatever it returns, not
            // the gross value.
            GXt_decimal1 = AV114ValorTerrenoCalculado;
            new obtienevalorterreno(context ).execute(  AV113ValorBrutoTerreno, ref  AV135CoeficienteServicios, ref  AV124CoeficienteZonaSolDivision, ref  AV128CoeficienteUbicacionSolDivisionHabitacional, ref  AV127CoeficienteUbicacionSolDivisionComercial, ref  AV125CoeficienteFrenteSolDivision, ref  AV126CoeficienteSuperficieSolDivision, ref  AV83SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal1) ;
            AV114ValorTerrenoCalculado = GXt_decimal1;
            // Cadastral value = computed land value + summed building value. The tax is that value
            // times the rate. For example, (80000 + 150000) × 0.002 = 460.
            AV129ValorCatastral = (decimal)(AV114ValorTerrenoCalculado+AV109ValorConstruccionCalculado);
            // The cadastral value and the tax come only from this request's figures. The parcel's
            // earlier amounts, read above, play no part in them.
            AV130ValorImpuestoPredial = (decimal)(AV129ValorCatastral*AV112TasaImpuestoPredial);
            // The recomputed amounts overwrite the parcel's stored totals, and the tax is marked
            // as not null.
            A280PredioTotalConstruccion = AV104AcumulaAreasConstruccion;
            A277PredioTerrenoImporte = AV114ValorTerrenoCalculado;
            A244PredioConstruccionImporte = AV109ValorConstruccionCalculado;
            A240PredioCatastralImporte = AV129ValorCatastral;
            A649PredioImpuestoActual = AV130ValorImpuestoPredial;
            n649PredioImpuestoActual = false;
            /* Using cursor P009W15 */
            pr_default.execute(13, new Object[] {A280PredioTotalConstruccion, A277PredioTerrenoImporte, A244PredioConstruccionImporte, A240PredioCatastralImporte, n649PredioImpuestoActual, A649PredioImpuestoActual, A1CveFteMT, A259PredioId});
            // The update is keyed by the CveFteMT and parcel id of the row just read. It returns
            // no rows, so it is closed at once.
            pr_default.close(13);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Creates the removal request used for a total division. Its id is one more than the value
      /// returned by the aggregate query.
      /// </summary>
      protected void S192( )
      {
         /* Using cursor P009W16 */
         pr_default.execute(14, new Object[] {AV13CveFteMT});
         // The aggregate query is filtered by CveFteMT only, so removal ids are numbered per
         // CveFteMT. With a last aggregate of 57 the new id is 58. If no row comes back,
         // AV74SolicitudBajaPredioId keeps its current value, which starts at 0, and 1 is then
         // added to that.
         while ( (pr_default.getStatus(14) != 101) )
         {
            A1CveFteMT = P009W16_A1CveFteMT[0];
            A786SolicitudBajaPredioId = P009W16_A786SolicitudBajaPredioId[0];
            A40000GXC1 = P009W16_A40000GXC1[0];
            // The loop keeps the aggregate from the last row read, and 1 is added below to get the
            // new id.
            AV74SolicitudBajaPredioId = A40000GXC1;
            pr_default.readNext(14);
         }
         pr_default.close(14);
         AV74SolicitudBajaPredioId = (int)(AV74SolicitudBajaPredioId+1);
         A1CveFteMT = AV13CveFteMT;
         A786SolicitudBajaPredioId = AV74SolicitudBajaPredioId;
         A787SolicitudBajaPredioStatus = "A";
         // The removal request's creation date is today's server date, while the log written in
         // S212 uses the division request's creation date.
         A870SolicitudBajaPredioFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         n870SolicitudBajaPredioFechaCreacion = false;
         // The removal request keeps the full observations, whereas S202 appends at most 300
         // characters of them to the parcel notes.
         A788SolicitudBajaPredioObservacionesBaja = AV8Observaciones;
         A784SubtipoBajaPredioId = AV16PredioPrincipalDivisionId;
         /* Using cursor P009W17 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A786SolicitudBajaPredioId, A787SolicitudBajaPredioStatus, A788SolicitudBajaPredioObservacionesBaja, A784SubtipoBajaPredioId, n870SolicitudBajaPredioFechaCreacion, A870SolicitudBajaPredioFechaCreacion});
         pr_default.close(15);
         // Status 1 after an insert means the key already existed. The code sets an error code and
         // message and carries on without stopping.
         if ( (pr_default.getStatus(15) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            // A successful insert clears any error left by an earlier statement, so Gx_err and
            // Gx_emsg reflect only the latest insert. The same block follows each insert below.
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Retires the parent parcel by setting status "B". At most the first 300 characters of the
      /// observations are appended to its notes under a fixed header.
      /// </summary>
      protected void S202( )
      {
         /* Using cursor P009W18 */
         pr_default.execute(16, new Object[] {AV13CveFteMT, AV16PredioPrincipalDivisionId});
         // Reads the parent parcel by CveFteMT and parent id. The break below limits the change to
         // the first row.
         while ( (pr_default.getStatus(16) != 101) )
         {
            A259PredioId = P009W18_A259PredioId[0];
            A1CveFteMT = P009W18_A1CveFteMT[0];
            A623PredioObservaciones = P009W18_A623PredioObservaciones[0];
            n623PredioObservaciones = P009W18_n623PredioObservaciones[0];
            A276PredioStatus = P009W18_A276PredioStatus[0];
            AV71AuxObservaciones = A623PredioObservaciones;
            // Substring is 1-based here and keeps characters 1 to 300, so a 450-character text
            // loses its last 150. The parcel's existing notes stay first, then the fixed header on
            // its own line, then the new text.
            AV71AuxObservaciones = AV71AuxObservaciones + StringUtil.NewLine( ) + "******* OBSERVACIONES DE BAJA *******" + StringUtil.NewLine( ) + StringUtil.Substring( AV8Observaciones, 1, 300);
            A623PredioObservaciones = AV71AuxObservaciones;
            n623PredioObservaciones = false;
            A276PredioStatus = "B";
            /* Using cursor P009W19 */
            pr_default.execute(17, new Object[] {n623PredioObservaciones, A623PredioObservaciones, A276PredioStatus, A1CveFteMT, A259PredioId});
            pr_default.close(17);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Logs the removal request of type "SBP" against the parcel. It uses the id from S192, so
      /// S192 must run first.
      /// </summary>
      protected void S212( )
      {
         // Reset to 0 so that, when the parcel has no log rows yet, the new id is 0 + 1 = 1.
         AV21SolicitudId = 0;
         /* Using cursor P009W20 */
         pr_default.execute(18, new Object[] {AV13CveFteMT, AV16PredioPrincipalDivisionId});
         // As in S192, the loop keeps the aggregate from the last row read.
         while ( (pr_default.getStatus(18) != 101) )
         {
            A259PredioId = P009W20_A259PredioId[0];
            A1CveFteMT = P009W20_A1CveFteMT[0];
            A874SolicitudId = P009W20_A874SolicitudId[0];
            A40001GXC2 = P009W20_A40001GXC2[0];
            AV21SolicitudId = A40001GXC2;
            pr_default.readNext(18);
         }
         pr_default.close(18);
         // New log id = highest existing id for this parcel + 1.
         AV21SolicitudId = (long)(AV21SolicitudId+1);
         A1CveFteMT = AV13CveFteMT;
         // The log is attached to the parent parcel, the one being retired.
         A259PredioId = AV16PredioPrincipalDivisionId;
         A874SolicitudId = AV21SolicitudId;
         A875SolicitudTipoSolicitud = "SBP";
         // The log's request number is the removal id from S192, which ties this log row to the
         // removal request row.
         A876SolicitudNumeroSol = AV74SolicitudBajaPredioId;
         A877SolicitudEstadoSolicitud = "A";
         // The creation date comes from the division request, while the date and time fields below
         // record the server's moment of logging.
         A878SolicitudFechaCreacion = AV15SolicitudDivisionPrediosFechaCreacion;
         // The user code comes from the session context loaded at the start of executePrivate.
         A999SolicitudGalvelixUsuario = AV9Context.gxTpr_Usercode;
         A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
         A914SolicitudGalvelixObservaciones = AV8Observaciones;
         n914SolicitudGalvelixObservaciones = false;
         // The user code and remote address of the current HTTP request are recorded with every
         // log entry.
         A3271SolicitudGalvelixAddressIP = AV168httpRequest.RemoteAddress;
         /* Using cursor P009W21 */
         pr_default.execute(19, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
         pr_default.close(19);
         if ( (pr_default.getStatus(19) == 1) )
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

      /// <summary>
      /// Saves the parcel's current address, deed data, coefficients and land area, then overwrites
      /// them with the request's values. The saved copy goes to the before tables through S3214
      /// before the update statement runs.
      /// </summary>
      protected void S222( )
      {
         /* Using cursor P009W22 */
         pr_default.execute(20, new Object[] {AV13CveFteMT, AV16PredioPrincipalDivisionId});
         // Reads the parent parcel. Because of the break below, only the first row is copied and
         // rewritten.
         while ( (pr_default.getStatus(20) != 101) )
         {
            A259PredioId = P009W22_A259PredioId[0];
            A1CveFteMT = P009W22_A1CveFteMT[0];
            A184CatastroPoblacionId = P009W22_A184CatastroPoblacionId[0];
            A492PobSectorId = P009W22_A492PobSectorId[0];
            A498PobSectorZonaId = P009W22_A498PobSectorZonaId[0];
            A278PredioTipo = P009W22_A278PredioTipo[0];
            A284PredioUltimoEjericicioPagado = P009W22_A284PredioUltimoEjericicioPagado[0];
            n284PredioUltimoEjericicioPagado = P009W22_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = P009W22_A285PredioUltimoPeriodoPagado[0];
            n285PredioUltimoPeriodoPagado = P009W22_n285PredioUltimoPeriodoPagado[0];
            A239PredioCalle = P009W22_A239PredioCalle[0];
            A267PredioNumExt = P009W22_A267PredioNumExt[0];
            A619CatastroEntreCalle = P009W22_A619CatastroEntreCalle[0];
            n619CatastroEntreCalle = P009W22_n619CatastroEntreCalle[0];
            A620CatastroYCalle = P009W22_A620CatastroYCalle[0];
            n620CatastroYCalle = P009W22_n620CatastroYCalle[0];
            A281PredioTotalTerreno = P009W22_A281PredioTotalTerreno[0];
            A409CoeficienteZonaId = P009W22_A409CoeficienteZonaId[0];
            A412CoeficienteUbicacionId = P009W22_A412CoeficienteUbicacionId[0];
            A416CoeficienteFrenteId = P009W22_A416CoeficienteFrenteId[0];
            A419CoeficienteSuperficieId = P009W22_A419CoeficienteSuperficieId[0];
            A444PredioUbicacionComercial = P009W22_A444PredioUbicacionComercial[0];
            n444PredioUbicacionComercial = P009W22_n444PredioUbicacionComercial[0];
            A614CatastroDatosEscriturales = P009W22_A614CatastroDatosEscriturales[0];
            n614CatastroDatosEscriturales = P009W22_n614CatastroDatosEscriturales[0];
            A621CatastroDatosEscrituralesAnteriores = P009W22_A621CatastroDatosEscrituralesAnteriores[0];
            n621CatastroDatosEscrituralesAnteriores = P009W22_n621CatastroDatosEscrituralesAnteriores[0];
            A623PredioObservaciones = P009W22_A623PredioObservaciones[0];
            n623PredioObservaciones = P009W22_n623PredioObservaciones[0];
            A488EjercicioAvaluoActual = P009W22_A488EjercicioAvaluoActual[0];
            // Population, sector, zone and parcel type are kept in AV fields beyond this
            // subroutine. The first three feed the per-square-metre lookup below, and population
            // and type feed the tax-rate lookup in S292.
            AV31CatastroPoblacionId = A184CatastroPoblacionId;
            AV106PobSectorId = A492PobSectorId;
            AV107PobSectorZonaId = A498PobSectorZonaId;
            AV110PredioTipo = A278PredioTipo;
            AV139PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
            AV140PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
            // AV142 to AV154 capture the parcel's current address, deed data, notes, coefficient
            // ids and land area before they are overwritten. S3214 builds the before row from
            // these copies only.
            AV142PredioCalle = A239PredioCalle;
            AV143PredioNumExt = A267PredioNumExt;
            AV144CatastroEntreCalle = A619CatastroEntreCalle;
            AV145CatastroYCalle = A620CatastroYCalle;
            AV146PredioTotalTerreno = A281PredioTotalTerreno;
            AV147CoeficienteZonaId = A409CoeficienteZonaId;
            AV148CoeficienteUbicacionId = A412CoeficienteUbicacionId;
            AV149CoeficienteFrenteId = A416CoeficienteFrenteId;
            AV150CoeficienteSuperficieId = A419CoeficienteSuperficieId;
            AV151PredioUbicacionComercial = A444PredioUbicacionComercial;
            AV152CatastroDatosEscriturales = A614CatastroDatosEscriturales;
            AV153CatastroDatosEscrituralesAnteriores = A621CatastroDatosEscrituralesAnteriores;
            AV154PredioObservaciones = A623PredioObservaciones;
            // The appraisal year becomes the fiscal year of the division request.
            A488EjercicioAvaluoActual = AV82EjercicioSolDivisionId;
            // From here on, the cursor fields hold the request's values. The update at the end
            // writes them back under the parcel key read above.
            A239PredioCalle = AV75SolicitudDivisionPrediosCalle;
            A267PredioNumExt = AV76SolicitudDivisionPrediosNumeroExterior;
            A619CatastroEntreCalle = AV77SolicitudDivisionPrediosEntreCalle;
            // Each rewritten nullable column has its null flag cleared, so it is written as a
            // value even when the request field is empty.
            n619CatastroEntreCalle = false;
            A620CatastroYCalle = AV78SolicitudDivisionPrediosYCalle;
            n620CatastroYCalle = false;
            A614CatastroDatosEscriturales = AV79SolicitudDivisionPrediosDatosEscriturales;
            n614CatastroDatosEscriturales = false;
            A621CatastroDatosEscrituralesAnteriores = AV80SolicitudDivisionPrediosDatosEscrituralesAnteriores;
            n621CatastroDatosEscrituralesAnteriores = false;
            A623PredioObservaciones = AV81SolicitudDivisionPrediosObservaciones;
            n623PredioObservaciones = false;
            A444PredioUbicacionComercial = AV83SolicitudDivisionPrediosUbicacionComercial;
            n444PredioUbicacionComercial = false;
            A409CoeficienteZonaId = AV84CoeficienteZonaSolDivisionId;
            A412CoeficienteUbicacionId = AV85CoeficienteUbicacionSolDivisionId;
            A416CoeficienteFrenteId = AV86CoeficienteFrenteSolDivisionId;
            A419CoeficienteSuperficieId = AV87CoeficienteSuperficieSolDivisionId;
            // The land area becomes the requested area. A parcel of 1000 m² divided by a 250 m²
            // request now records 250.
            A281PredioTotalTerreno = AV88SolicitudDivisionPrediosArea;
            GXt_decimal1 = AV108ValorMetroCuadrado;
            // The per-square-metre land value is looked up by year, population, sector and zone.
            // It is kept for S292.
            new obtenervalorterrenometros(context ).execute(  AV13CveFteMT, ref  AV82EjercicioSolDivisionId, ref  AV31CatastroPoblacionId, ref  AV106PobSectorId, ref  AV107PobSectorZonaId, out  GXt_decimal1) ;
            AV108ValorMetroCuadrado = GXt_decimal1;
            // S3214 runs after the new values are placed in the cursor fields, but it reads only
            // the AV copies saved above, so the before row still receives the old data.
            S3214 ();
            if ( returnInSub )
            {
               pr_default.close(20);
               returnInSub = true;
               if (true) return;
            }
            /* Using cursor P009W23 */
            pr_default.execute(21, new Object[] {A239PredioCalle, A267PredioNumExt, n619CatastroEntreCalle, A619CatastroEntreCalle, n620CatastroYCalle, A620CatastroYCalle, A281PredioTotalTerreno, A409CoeficienteZonaId, A412CoeficienteUbicacionId, A416CoeficienteFrenteId, A419CoeficienteSuperficieId, n444PredioUbicacionComercial, A444PredioUbicacionComercial, n614CatastroDatosEscriturales, A614CatastroDatosEscriturales, n621CatastroDatosEscrituralesAnteriores, A621CatastroDatosEscrituralesAnteriores, n623PredioObservaciones, A623PredioObservaciones, A488EjercicioAvaluoActual, A1CveFteMT, A259PredioId});
            pr_default.close(21);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(20);
      }

      /// <summary>
      /// Copies each current boundary of the parcel into the before tables. The keyed statement for
      /// that same row runs only after the copy.
      /// </summary>
      protected void S232( )
      {
         /* Using cursor P009W24 */
         pr_default.execute(22, new Object[] {AV13CveFteMT, AV16PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(22) != 101) )
         {
            A259PredioId = P009W24_A259PredioId[0];
            A1CveFteMT = P009W24_A1CveFteMT[0];
            A622PredioColindanciasOrientacionGeografica = P009W24_A622PredioColindanciasOrientacionGeografica[0];
            n622PredioColindanciasOrientacionGeografica = P009W24_n622PredioColindanciasOrientacionGeografica[0];
            A451PredioColindanciasMedidaMts = P009W24_A451PredioColindanciasMedidaMts[0];
            A452PredioColindanciasDescripcion = P009W24_A452PredioColindanciasDescripcion[0];
            A450PredioColindanciasId = P009W24_A450PredioColindanciasId[0];
            // The boundary is copied into AV fields because S3315 builds the before row from them.
            AV155PredioColindanciasId = A450PredioColindanciasId;
            AV156PredioColindanciasOrientacionGeografica = A622PredioColindanciasOrientacionGeografica;
            AV157PredioColindanciasMedidaMts = A451PredioColindanciasMedidaMts;
            AV158PredioColindanciasDescripcion = A452PredioColindanciasDescripcion;
            S3315 ();
            if ( returnInSub )
            {
               pr_default.close(22);
               returnInSub = true;
               if (true) return;
            }
            /* Using cursor P009W25 */
            pr_default.execute(23, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId});
            // Cursor 23 returns no rows and is closed at once. Cursor 22 keeps its read position,
            // so readNext continues with the next boundary.
            pr_default.close(23);
            pr_default.readNext(22);
         }
         pr_default.close(22);
      }

      /// <summary>
      /// Copies each current service of the parcel into the before tables before its keyed
      /// statement runs.
      /// </summary>
      protected void S242( )
      {
         /* Using cursor P009W26 */
         pr_default.execute(24, new Object[] {AV13CveFteMT, AV16PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(24) != 101) )
         {
            A259PredioId = P009W26_A259PredioId[0];
            A1CveFteMT = P009W26_A1CveFteMT[0];
            A634ServiciosPrediosId = P009W26_A634ServiciosPrediosId[0];
            // Only the service id goes into the before table, together with the CveFteMT and the
            // division request id that S3416 adds.
            AV65ServiciosPrediosId = A634ServiciosPrediosId;
            S3416 ();
            if ( returnInSub )
            {
               pr_default.close(24);
               returnInSub = true;
               if (true) return;
            }
            /* Using cursor P009W27 */
            pr_default.execute(25, new Object[] {A1CveFteMT, A259PredioId, A634ServiciosPrediosId});
            pr_default.close(25);
            pr_default.readNext(24);
         }
         pr_default.close(24);
      }

      /// <summary>
      /// Copies each current building of the parcel into the before tables before its keyed
      /// statement runs.
      /// </summary>
      protected void S252( )
      {
         /* Using cursor P009W28 */
         pr_default.execute(26, new Object[] {AV13CveFteMT, AV16PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(26) != 101) )
         {
            A259PredioId = P009W28_A259PredioId[0];
            A1CveFteMT = P009W28_A1CveFteMT[0];
            A422TipoInmuebleId = P009W28_A422TipoInmuebleId[0];
            A432EstructuraEdoConservacionId = P009W28_A432EstructuraEdoConservacionId[0];
            A474PredioConstruccionAreaMts = P009W28_A474PredioConstruccionAreaMts[0];
            A737PredioConstruccionEdadTotalInmueble = P009W28_A737PredioConstruccionEdadTotalInmueble[0];
            n737PredioConstruccionEdadTotalInmueble = P009W28_n737PredioConstruccionEdadTotalInmueble[0];
            A738PredioConstruccionEdadTranscurrida = P009W28_A738PredioConstruccionEdadTranscurrida[0];
            n738PredioConstruccionEdadTranscurrida = P009W28_n738PredioConstruccionEdadTranscurrida[0];
            A739PredioConstruccionCoeficiente = P009W28_A739PredioConstruccionCoeficiente[0];
            n739PredioConstruccionCoeficiente = P009W28_n739PredioConstruccionCoeficiente[0];
            A561PredioConstruccionId = P009W28_A561PredioConstruccionId[0];
            // Every attribute read here is copied for S3517. The before-building row has no value
            // column, and no value is read.
            AV159PredioConstruccionId = A561PredioConstruccionId;
            AV160TipoInmuebleId = A422TipoInmuebleId;
            AV161EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
            AV162PredioConstruccionAreaMts = A474PredioConstruccionAreaMts;
            AV163PredioConstruccionEdadTotalInmueble = A737PredioConstruccionEdadTotalInmueble;
            AV164PredioConstruccionEdadTranscurrida = A738PredioConstruccionEdadTranscurrida;
            AV165PredioConstruccionCoeficiente = A739PredioConstruccionCoeficiente;
            S3517 ();
            if ( returnInSub )
            {
               pr_default.close(26);
               returnInSub = true;
               if (true) return;
            }
            /* Using cursor P009W29 */
            pr_default.execute(27, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId});
            pr_default.close(27);
            pr_default.readNext(26);
         }
         pr_default.close(26);
      }

      /// <summary>
      /// Inserts one boundary from the request onto the parent parcel. The orientation is always
      /// stored as not null.
      /// </summary>
      protected void S263( )
      {
         A1CveFteMT = AV13CveFteMT;
         A259PredioId = AV16PredioPrincipalDivisionId;
         // The boundary keeps the id it had on the request. If that id already exists on the
         // parcel, the insert reports status 1 and only the error fields are set.
         A450PredioColindanciasId = AV91SolicitudDivisionPrediosColindanciasId;
         A622PredioColindanciasOrientacionGeografica = AV92SolicitudDivisionPrediosColindanciasOrientacionGeografica;
         n622PredioColindanciasOrientacionGeografica = false;
         A451PredioColindanciasMedidaMts = AV93SolicitudDivisionPrediosColindanciasMedidaMts;
         A452PredioColindanciasDescripcion = AV94SolicitudDivisionPrediosColindanciasDescripcion;
         /* Using cursor P009W30 */
         pr_default.execute(28, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId, A451PredioColindanciasMedidaMts, A452PredioColindanciasDescripcion, n622PredioColindanciasOrientacionGeografica, A622PredioColindanciasOrientacionGeografica});
         pr_default.close(28);
         if ( (pr_default.getStatus(28) == 1) )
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

      /// <summary>
      /// Inserts one service from the request onto the parent parcel under the service id.
      /// </summary>
      protected void S274( )
      {
         A1CveFteMT = AV13CveFteMT;
         A259PredioId = AV16PredioPrincipalDivisionId;
         // The request's service id is used as the parcel's service id, so the parcel's services
         // match the ids listed on the request.
         A634ServiciosPrediosId = AV95ServiciosSolDivisionId;
         /* Using cursor P009W31 */
         pr_default.execute(29, new Object[] {A1CveFteMT, A259PredioId, A634ServiciosPrediosId});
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

      /// <summary>
      /// Inserts one building from the request onto the parent parcel with the value computed in
      /// the loop above.
      /// </summary>
      protected void S285( )
      {
         A1CveFteMT = AV13CveFteMT;
         // Buildings go onto the parent parcel and keep the building id they had on the request.
         A259PredioId = AV16PredioPrincipalDivisionId;
         A561PredioConstruccionId = AV96SolicitudDivisionPrediosConstruccionId;
         A422TipoInmuebleId = AV97TipoInmuebleSolDivisionId;
         A432EstructuraEdoConservacionId = AV98EstructuraEdoConservSolDivisionId;
         A474PredioConstruccionAreaMts = AV99SolicitudDivisionPrediosConstruccionArea;
         A475PredioConstruccionValor = AV103SolicitudDivisionPrediosConstruccionValorCalculado;
         A737PredioConstruccionEdadTotalInmueble = AV100SolicitudDivisionPrediosConstruccionEdadTotal;
         // The ages and the coefficient are always written as non-null, whatever the null flags of
         // the request row were.
         n737PredioConstruccionEdadTotalInmueble = false;
         A738PredioConstruccionEdadTranscurrida = AV101SolicitudDivisionPrediosConstruccionEdadTranscurrida;
         n738PredioConstruccionEdadTranscurrida = false;
         A739PredioConstruccionCoeficiente = AV102SolicitudDivisionPrediosConstruccionCoeficiente;
         n739PredioConstruccionCoeficiente = false;
         /* Using cursor P009W32 */
         pr_default.execute(30, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId, A422TipoInmuebleId, A432EstructuraEdoConservacionId, A474PredioConstruccionAreaMts, A475PredioConstruccionValor, n737PredioConstruccionEdadTotalInmueble, A737PredioConstruccionEdadTotalInmueble, n738PredioConstruccionEdadTranscurrida, A738PredioConstruccionEdadTranscurrida, n739PredioConstruccionCoeficiente, A739PredioConstruccionCoeficiente});
         pr_default.close(30);
         if ( (pr_default.getStatus(30) == 1) )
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

      /// <summary>
      /// Logs the division request of type "SDP" against the parent parcel. The new id is the
      /// highest existing id + 1, and the dates and user are taken from the request and the
      /// session.
      /// </summary>
      protected void S151( )
      {
         // Reset before reading, as in S212, because AV21SolicitudId is shared by both log
         // writers.
         AV21SolicitudId = 0;
         /* Using cursor P009W33 */
         pr_default.execute(31, new Object[] {AV13CveFteMT, AV16PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(31) != 101) )
         {
            A259PredioId = P009W33_A259PredioId[0];
            A1CveFteMT = P009W33_A1CveFteMT[0];
            A874SolicitudId = P009W33_A874SolicitudId[0];
            A40001GXC2 = P009W33_A40001GXC2[0];
            AV21SolicitudId = A40001GXC2;
            pr_default.readNext(31);
         }
         pr_default.close(31);
         // With a highest existing id of 4 the new log id is 5; with no rows it is 1.
         AV21SolicitudId = (long)(AV21SolicitudId+1);
         A1CveFteMT = AV13CveFteMT;
         A259PredioId = AV16PredioPrincipalDivisionId;
         A874SolicitudId = AV21SolicitudId;
         A875SolicitudTipoSolicitud = "SDP";
         // The log's number is the division request id, the same number S317 writes on the
         // document rows.
         A876SolicitudNumeroSol = AV14SolicitudDivisionPrediosId;
         A877SolicitudEstadoSolicitud = "A";
         A878SolicitudFechaCreacion = AV15SolicitudDivisionPrediosFechaCreacion;
         A999SolicitudGalvelixUsuario = AV9Context.gxTpr_Usercode;
         A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
         A914SolicitudGalvelixObservaciones = AV8Observaciones;
         n914SolicitudGalvelixObservaciones = false;
         A3271SolicitudGalvelixAddressIP = AV168httpRequest.RemoteAddress;
         /* Using cursor P009W34 */
         pr_default.execute(32, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
         pr_default.close(32);
         if ( (pr_default.getStatus(32) == 1) )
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

      /// <summary>
      /// Creates one new parcel from a new-parcel request and appends its folio to the output list,
      /// so the list holds one entry per new parcel.
      /// </summary>
      protected void S306( )
      {
         // GXt_int2 is a scratch slot for the out parameter. The returned folio is copied to
         // AV58SiguienteFolio straight after the call.
         GXt_int2 = AV58SiguienteFolio;
         new aplicasolaltaprediosolicituddivision(context ).execute(  AV13CveFteMT, ref  AV105SolicitudDivisionPrediosNuevosNumeroSolAlta, ref  AV8Observaciones, out  GXt_int2) ;
         AV58SiguienteFolio = GXt_int2;
         // A new item object is built for each folio, so items already in the list do not change
         // when the next folio is set.
         AV66GuardaFolioPrediosLinea = new SdtGuardaFolioPredios_GuardaFolioPrediosItem(context);
         AV66GuardaFolioPrediosLinea.gxTpr_Foliopredio = AV58SiguienteFolio;
         AV18GuardaFolioPredios.Add(AV66GuardaFolioPrediosLinea, 0);
      }

      /// <summary>
      /// A before row for a total division holds only the request id, the date and a fixed note,
      /// because the parcel itself is retired.
      /// </summary>
      protected void S182( )
      {
         A1CveFteMT = AV13CveFteMT;
         // The before row is keyed by the division request id. S3214 writes a partial division's
         // before row under the same key, and a request takes only one of the two paths.
         A1252SolicitudDivisionPrediosAntesId = AV14SolicitudDivisionPrediosId;
         A1253SolicitudDivisionPrediosAntesFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1260SolicitudDivisionPrediosAntesObservaciones = "PREDIO DADO DE BAJA POR DIVISIÓN TOTAL";
         n1260SolicitudDivisionPrediosAntesObservaciones = false;
         /* Using cursor P009W35 */
         pr_default.execute(33, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1253SolicitudDivisionPrediosAntesFechaCreacion, n1260SolicitudDivisionPrediosAntesObservaciones, A1260SolicitudDivisionPrediosAntesObservaciones});
         pr_default.close(33);
         if ( (pr_default.getStatus(33) == 1) )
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

      /// <summary>
      /// The before row stores the parcel as it was before S222 overwrote it, so the previous state
      /// can be traced. The apply-services flag here is always "S".
      /// </summary>
      protected void S3214( )
      {
         A1CveFteMT = AV13CveFteMT;
         A1252SolicitudDivisionPrediosAntesId = AV14SolicitudDivisionPrediosId;
         A1253SolicitudDivisionPrediosAntesFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1034PredioPrincipalDivisionId = AV16PredioPrincipalDivisionId;
         A1254SolicitudDivisionPrediosAntesCalle = AV142PredioCalle;
         A1255SolicitudDivisionPrediosAntesNumeroExterior = AV143PredioNumExt;
         A1256SolicitudDivisionPrediosAntesEntreCalle = AV144CatastroEntreCalle;
         n1256SolicitudDivisionPrediosAntesEntreCalle = false;
         A1257SolicitudDivisionPrediosAntesYCalle = AV145CatastroYCalle;
         n1257SolicitudDivisionPrediosAntesYCalle = false;
         A1258SolicitudDivisionPrediosAntesDatosEscriturales = AV152CatastroDatosEscriturales;
         A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = AV153CatastroDatosEscrituralesAnteriores;
         n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = false;
         A1260SolicitudDivisionPrediosAntesObservaciones = AV154PredioObservaciones;
         n1260SolicitudDivisionPrediosAntesObservaciones = false;
         A1261SolicitudDivisionPrediosAntesUbicacionComercial = AV151PredioUbicacionComercial;
         // These fields last held the request's coefficient ids, but S222 had already used AV84 to
         // AV87 for the parcel update. Reusing them here for the parcel's old ids does not change
         // that update.
         A1144CoeficienteZonaSolDivisionId = AV147CoeficienteZonaId;
         n1144CoeficienteZonaSolDivisionId = false;
         A1147CoeficienteUbicacionSolDivisionId = AV148CoeficienteUbicacionId;
         n1147CoeficienteUbicacionSolDivisionId = false;
         A1151CoeficienteFrenteSolDivisionId = AV149CoeficienteFrenteId;
         n1151CoeficienteFrenteSolDivisionId = false;
         A1154CoeficienteSuperficieSolDivisionId = AV150CoeficienteSuperficieId;
         n1154CoeficienteSuperficieSolDivisionId = false;
         // The area is the parcel's land area before the rewrite, for example 1000 when a 250 m²
         // request replaced it.
         A1262SolicitudDivisionPrediosAntesArea = AV146PredioTotalTerreno;
         A1263SolicitudDivisionPrediosAntesAplicarServicios = "S";
         /* Using cursor P009W36 */
         pr_default.execute(34, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1253SolicitudDivisionPrediosAntesFechaCreacion, A1034PredioPrincipalDivisionId, A1254SolicitudDivisionPrediosAntesCalle, A1255SolicitudDivisionPrediosAntesNumeroExterior, n1256SolicitudDivisionPrediosAntesEntreCalle, A1256SolicitudDivisionPrediosAntesEntreCalle, n1257SolicitudDivisionPrediosAntesYCalle, A1257SolicitudDivisionPrediosAntesYCalle, A1258SolicitudDivisionPrediosAntesDatosEscriturales, n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, n1260SolicitudDivisionPrediosAntesObservaciones, A1260SolicitudDivisionPrediosAntesObservaciones, A1261SolicitudDivisionPrediosAntesUbicacionComercial, n1144CoeficienteZonaSolDivisionId, A1144CoeficienteZonaSolDivisionId, n1147CoeficienteUbicacionSolDivisionId, A1147CoeficienteUbicacionSolDivisionId, n1151CoeficienteFrenteSolDivisionId, A1151CoeficienteFrenteSolDivisionId, n1154CoeficienteSuperficieSolDivisionId, A1154CoeficienteSuperficieSolDivisionId, A1262SolicitudDivisionPrediosAntesArea, A1263SolicitudDivisionPrediosAntesAplicarServicios});
         pr_default.close(34);
         if ( (pr_default.getStatus(34) == 1) )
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

      /// <summary>
      /// Writes one before-boundary row from the AV fields that S232 filled, keyed by CveFteMT,
      /// division request id and the parcel's boundary id. A duplicate key sets only the error
      /// fields.
      /// </summary>
      protected void S3315( )
      {
         A1CveFteMT = AV13CveFteMT;
         A1252SolicitudDivisionPrediosAntesId = AV14SolicitudDivisionPrediosId;
         A1264SolicitudDivisionPrediosAntesColindanciasId = AV155PredioColindanciasId;
         A1265SolicitudDivisionPrediosAntesColindanciasOrientacion = AV156PredioColindanciasOrientacionGeografica;
         A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts = AV157PredioColindanciasMedidaMts;
         A1267SolicitudDivisionPrediosAntesColindanciasDescripcion = AV158PredioColindanciasDescripcion;
         /* Using cursor P009W37 */
         pr_default.execute(35, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1264SolicitudDivisionPrediosAntesColindanciasId, A1265SolicitudDivisionPrediosAntesColindanciasOrientacion, A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts, A1267SolicitudDivisionPrediosAntesColindanciasDescripcion});
         pr_default.close(35);
         if ( (pr_default.getStatus(35) == 1) )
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

      /// <summary>
      /// Writes one before-service row with the CveFteMT, the division request id and the parcel's
      /// service id from S242, stored in the service-id column A1122. A duplicate key sets only the
      /// error fields.
      /// </summary>
      protected void S3416( )
      {
         A1CveFteMT = AV13CveFteMT;
         A1252SolicitudDivisionPrediosAntesId = AV14SolicitudDivisionPrediosId;
         A1122ServiciosSolDivisionId = AV65ServiciosPrediosId;
         /* Using cursor P009W38 */
         pr_default.execute(36, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1122ServiciosSolDivisionId});
         pr_default.close(36);
         if ( (pr_default.getStatus(36) == 1) )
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

      /// <summary>
      /// Writes one before-building row from the AV fields that S252 filled, keyed by CveFteMT,
      /// division request id and the parcel's building id. A duplicate key sets only the error
      /// fields.
      /// </summary>
      protected void S3517( )
      {
         A1CveFteMT = AV13CveFteMT;
         A1252SolicitudDivisionPrediosAntesId = AV14SolicitudDivisionPrediosId;
         A1268SolicitudDivisionPrediosAntesConstruccionId = AV159PredioConstruccionId;
         A1130TipoInmuebleSolDivisionId = AV160TipoInmuebleId;
         // A1130 and A1132 are also used by the request's building loop in S131. S252, and
         // therefore this method, finish before that loop starts, so neither overwrites the
         // other's values.
         n1130TipoInmuebleSolDivisionId = false;
         A1132EstructuraEdoConservSolDivisionId = AV161EstructuraEdoConservacionId;
         n1132EstructuraEdoConservSolDivisionId = false;
         A1269SolicitudDivisionPrediosAntesConstruccionArea = AV162PredioConstruccionAreaMts;
         A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal = AV163PredioConstruccionEdadTotalInmueble;
         A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida = AV164PredioConstruccionEdadTranscurrida;
         A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente = AV165PredioConstruccionCoeficiente;
         /* Using cursor P009W39 */
         pr_default.execute(37, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1268SolicitudDivisionPrediosAntesConstruccionId, n1130TipoInmuebleSolDivisionId, A1130TipoInmuebleSolDivisionId, n1132EstructuraEdoConservSolDivisionId, A1132EstructuraEdoConservSolDivisionId, A1269SolicitudDivisionPrediosAntesConstruccionArea, A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal, A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida, A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente});
         pr_default.close(37);
         if ( (pr_default.getStatus(37) == 1) )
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

      /// <summary>
      /// The document rows are keyed by type "SDP" and the division request number, matching the
      /// request log written in S151.
      /// </summary>
      protected void S317( )
      {
         A1CveFteMT = AV13CveFteMT;
         A259PredioId = AV167PredioId;
         A1298SolReqTipoSolicitud = "SDP";
         A1299SolReqNumeroSol = AV14SolicitudDivisionPrediosId;
         A1231RequisitosId = AV166RequisitosId;
         // ServerNow stores the date and time in one value, unlike the separate date and time
         // fields of the request logs.
         A1303ConsultaDocumentosPredioFechaHora = DateTimeUtil.ServerNow( context, "DEFAULT");
         A1302ConsultaDocumentosPredioUsuario = AV9Context.gxTpr_Usercode;
         /* Using cursor P009W40 */
         pr_default.execute(38, new Object[] {A1CveFteMT, A259PredioId, A1298SolReqTipoSolicitud, A1299SolReqNumeroSol, A1231RequisitosId, A1302ConsultaDocumentosPredioUsuario, A1303ConsultaDocumentosPredioFechaHora});
         pr_default.close(38);
         if ( (pr_default.getStatus(38) == 1) )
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

      /// <summary>
      /// Creates an appraisal request for the parent parcel and keeps its id for S171.
      /// </summary>
      protected void S161( )
      {
         GXt_int3 = AV141SolicitudAvaluoId;
         // The parent id, the flag and the observations are passed by reference, so any change the
         // callee makes is what S171 and later requests will see.
         new crearsolicitudavaluodesdedivision(context ).execute(  AV13CveFteMT, ref  AV16PredioPrincipalDivisionId, ref  AV134SolicitudDivisionPrediosAplicarServicios, ref  AV8Observaciones, out  GXt_int3) ;
         AV141SolicitudAvaluoId = GXt_int3;
      }

      /// <summary>
      /// Applies the appraisal request just created, passing the flag "S".
      /// </summary>
      protected void S171( )
      {
         GXt_char4 = "S";
         // The flag goes through GXt_char4 because the callee takes it by reference, and a literal
         // cannot be passed that way.
         new aplicasolicitudavaluofusion(context ).execute(  AV13CveFteMT, ref  AV141SolicitudAvaluoId, ref  AV16PredioPrincipalDivisionId, ref  GXt_char4) ;
      }

      /// <summary>
      /// Runs once at the end of every executePrivate path, whether or not the commit was reached.
      /// </summary>
      protected void cleanup( )
      {
         // CloseOpenCursors has no body here. Cursors are closed inside the subroutines that open
         // them.
         CloseOpenCursors();
         // Connections are closed only when this procedure created its own context.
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
      /// Fields and cursor buffers are reset once per instance, not per request. Values that are
      /// not reassigned inside the loop can carry from one request into the next.
      /// </summary>
      public override void initialize( )
      {
         // A new context object for each instance. k2bgetcontext fills it at the start of
         // executePrivate.
         AV9Context = new SdtK2BContext(context);
         AV59FechaActual = DateTime.MinValue;
         AV137WWSolicitudDivisionPrediosAplicarSDT = new GxObjectCollection( context, "WWSolicitudDivisionPrediosAplicarSDT.WWSolicitudDivisionPrediosAplicarSDTItem", "Galvelix_23", "SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem", "GeneXus.Programs");
         // The web session object is how S1117 reaches the stored request list for the current
         // user.
         AV10GuardaSDTAplicarSolDivision = new GxWebSession(context);
         AV138WWSolicitudDivisionPrediosAplicarSDTLineas = new SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem(context);
         AV13CveFteMT = "";
         scmdbuf = "";
         // The buffers are built before pr_default below because the provider receives these array
         // objects and writes each row into them in place.
         P009W2_A1045SolicitudDivisionPrediosId = new int[1] ;
         P009W2_A1CveFteMT = new string[] {""} ;
         P009W2_A1047SolicitudDivisionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P009W2_A1034PredioPrincipalDivisionId = new long[1] ;
         P009W2_A1157SolicitudDivisionPrediosArea = new decimal[1] ;
         P009W2_n1157SolicitudDivisionPrediosArea = new bool[] {false} ;
         P009W2_A1134EjercicioSolDivisionId = new short[1] ;
         P009W2_n1134EjercicioSolDivisionId = new bool[] {false} ;
         P009W2_A1115SolicitudDivisionPrediosCalle = new string[] {""} ;
         P009W2_A1116SolicitudDivisionPrediosNumeroExterior = new string[] {""} ;
         P009W2_A1117SolicitudDivisionPrediosEntreCalle = new string[] {""} ;
         P009W2_A1118SolicitudDivisionPrediosYCalle = new string[] {""} ;
         P009W2_A1119SolicitudDivisionPrediosDatosEscriturales = new string[] {""} ;
         P009W2_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = new string[] {""} ;
         P009W2_A1121SolicitudDivisionPrediosObservaciones = new string[] {""} ;
         P009W2_A1143SolicitudDivisionPrediosUbicacionComercial = new string[] {""} ;
         P009W2_n1143SolicitudDivisionPrediosUbicacionComercial = new bool[] {false} ;
         P009W2_A1144CoeficienteZonaSolDivisionId = new int[1] ;
         P009W2_n1144CoeficienteZonaSolDivisionId = new bool[] {false} ;
         P009W2_A1147CoeficienteUbicacionSolDivisionId = new int[1] ;
         P009W2_n1147CoeficienteUbicacionSolDivisionId = new bool[] {false} ;
         P009W2_A1151CoeficienteFrenteSolDivisionId = new int[1] ;
         P009W2_n1151CoeficienteFrenteSolDivisionId = new bool[] {false} ;
         P009W2_A1154CoeficienteSuperficieSolDivisionId = new int[1] ;
         P009W2_n1154CoeficienteSuperficieSolDivisionId = new bool[] {false} ;
         P009W2_A1167SolicitudDivisionPrediosAplicarServicios = new string[] {""} ;
         P009W2_n1167SolicitudDivisionPrediosAplicarServicios = new bool[] {false} ;
         P009W2_A1046SolicitudDivisionPrediosStatus = new string[] {""} ;
         A1CveFteMT = "";
         A1047SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
         A1115SolicitudDivisionPrediosCalle = "";
         A1116SolicitudDivisionPrediosNumeroExterior = "";
         A1117SolicitudDivisionPrediosEntreCalle = "";
         A1118SolicitudDivisionPrediosYCalle = "";
         A1119SolicitudDivisionPrediosDatosEscriturales = "";
         A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = "";
         A1121SolicitudDivisionPrediosObservaciones = "";
         A1143SolicitudDivisionPrediosUbicacionComercial = "";
         A1167SolicitudDivisionPrediosAplicarServicios = "";
         A1046SolicitudDivisionPrediosStatus = "";
         P009W3_A1035PredioPrincipalDivisionCveCatastral = new string[] {""} ;
         P009W3_n1035PredioPrincipalDivisionCveCatastral = new bool[] {false} ;
         A1035PredioPrincipalDivisionCveCatastral = "";
         P009W4_A1145CoeficienteZonaSolDivision = new decimal[1] ;
         P009W4_n1145CoeficienteZonaSolDivision = new bool[] {false} ;
         P009W5_A1149CoeficienteUbicacionSolDivisionHabitacional = new decimal[1] ;
         P009W5_n1149CoeficienteUbicacionSolDivisionHabitacional = new bool[] {false} ;
         P009W5_A1150CoeficienteUbicacionSolDivisionComercial = new decimal[1] ;
         P009W5_n1150CoeficienteUbicacionSolDivisionComercial = new bool[] {false} ;
         P009W6_A1153CoeficienteFrenteSolDivision = new decimal[1] ;
         P009W6_n1153CoeficienteFrenteSolDivision = new bool[] {false} ;
         P009W7_A1156CoeficienteSuperficieSolDivision = new decimal[1] ;
         P009W7_n1156CoeficienteSuperficieSolDivision = new bool[] {false} ;
         AV15SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
         AV67PredioPrincipalDivisionCveCatastral = "";
         AV75SolicitudDivisionPrediosCalle = "";
         AV76SolicitudDivisionPrediosNumeroExterior = "";
         AV77SolicitudDivisionPrediosEntreCalle = "";
         AV78SolicitudDivisionPrediosYCalle = "";
         AV79SolicitudDivisionPrediosDatosEscriturales = "";
         AV80SolicitudDivisionPrediosDatosEscrituralesAnteriores = "";
         AV81SolicitudDivisionPrediosObservaciones = "";
         AV83SolicitudDivisionPrediosUbicacionComercial = "";
         AV134SolicitudDivisionPrediosAplicarServicios = "";
         P009W8_A1CveFteMT = new string[] {""} ;
         P009W8_A1045SolicitudDivisionPrediosId = new int[1] ;
         P009W8_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = new string[] {""} ;
         P009W8_A1128SolicitudDivisionPrediosColindanciasMedidaMts = new decimal[1] ;
         P009W8_A1129SolicitudDivisionPrediosColindanciasDescripcion = new string[] {""} ;
         P009W8_A1126SolicitudDivisionPrediosColindanciasId = new int[1] ;
         A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = "";
         A1129SolicitudDivisionPrediosColindanciasDescripcion = "";
         AV92SolicitudDivisionPrediosColindanciasOrientacionGeografica = "";
         AV94SolicitudDivisionPrediosColindanciasDescripcion = "";
         P009W9_A1CveFteMT = new string[] {""} ;
         P009W9_A1045SolicitudDivisionPrediosId = new int[1] ;
         P009W9_A1124ServiciosSolDivisionFactorDemerito = new decimal[1] ;
         P009W9_n1124ServiciosSolDivisionFactorDemerito = new bool[] {false} ;
         P009W9_A1122ServiciosSolDivisionId = new int[1] ;
         P009W10_A1134EjercicioSolDivisionId = new short[1] ;
         P009W10_n1134EjercicioSolDivisionId = new bool[] {false} ;
         P009W10_A1CveFteMT = new string[] {""} ;
         P009W10_A1045SolicitudDivisionPrediosId = new int[1] ;
         P009W10_A1130TipoInmuebleSolDivisionId = new int[1] ;
         P009W10_n1130TipoInmuebleSolDivisionId = new bool[] {false} ;
         P009W10_A1132EstructuraEdoConservSolDivisionId = new string[] {""} ;
         P009W10_n1132EstructuraEdoConservSolDivisionId = new bool[] {false} ;
         P009W10_A1135SolicitudDivisionPrediosConstruccionId = new int[1] ;
         P009W10_A1137SolicitudDivisionPrediosConstruccionEdadTotal = new short[1] ;
         P009W10_n1137SolicitudDivisionPrediosConstruccionEdadTotal = new bool[] {false} ;
         P009W10_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = new short[1] ;
         P009W10_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = new bool[] {false} ;
         P009W10_A1139SolicitudDivisionPrediosConstruccionCoeficiente = new decimal[1] ;
         P009W10_n1139SolicitudDivisionPrediosConstruccionCoeficiente = new bool[] {false} ;
         P009W10_A1140ValorConstruccion = new decimal[1] ;
         P009W10_n1140ValorConstruccion = new bool[] {false} ;
         P009W10_A1136SolicitudDivisionPrediosConstruccionArea = new decimal[1] ;
         P009W10_n1136SolicitudDivisionPrediosConstruccionArea = new bool[] {false} ;
         A1132EstructuraEdoConservSolDivisionId = "";
         AV98EstructuraEdoConservSolDivisionId = "";
         P009W11_A1CveFteMT = new string[] {""} ;
         P009W11_A1045SolicitudDivisionPrediosId = new int[1] ;
         P009W11_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = new int[1] ;
         P009W11_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
         P009W13_A1045SolicitudDivisionPrediosId = new int[1] ;
         P009W13_A1CveFteMT = new string[] {""} ;
         P009W13_A1231RequisitosId = new int[1] ;
         P009W14_A259PredioId = new long[1] ;
         P009W14_A1CveFteMT = new string[] {""} ;
         P009W14_A280PredioTotalConstruccion = new decimal[1] ;
         P009W14_A277PredioTerrenoImporte = new decimal[1] ;
         P009W14_A244PredioConstruccionImporte = new decimal[1] ;
         P009W14_A240PredioCatastralImporte = new decimal[1] ;
         P009W14_A649PredioImpuestoActual = new decimal[1] ;
         P009W14_n649PredioImpuestoActual = new bool[] {false} ;
         AV110PredioTipo = "";
         P009W16_A1CveFteMT = new string[] {""} ;
         P009W16_A786SolicitudBajaPredioId = new int[1] ;
         P009W16_A40000GXC1 = new int[1] ;
         A787SolicitudBajaPredioStatus = "";
         A870SolicitudBajaPredioFechaCreacion = DateTime.MinValue;
         A788SolicitudBajaPredioObservacionesBaja = "";
         Gx_emsg = "";
         P009W18_A259PredioId = new long[1] ;
         P009W18_A1CveFteMT = new string[] {""} ;
         P009W18_A623PredioObservaciones = new string[] {""} ;
         P009W18_n623PredioObservaciones = new bool[] {false} ;
         P009W18_A276PredioStatus = new string[] {""} ;
         A623PredioObservaciones = "";
         A276PredioStatus = "";
         AV71AuxObservaciones = "";
         P009W20_A259PredioId = new long[1] ;
         P009W20_A1CveFteMT = new string[] {""} ;
         P009W20_A874SolicitudId = new long[1] ;
         P009W20_A40001GXC2 = new long[1] ;
         A875SolicitudTipoSolicitud = "";
         A877SolicitudEstadoSolicitud = "";
         A878SolicitudFechaCreacion = DateTime.MinValue;
         A999SolicitudGalvelixUsuario = "";
         A1000SolicitudGalvelixFecha = DateTime.MinValue;
         A1001SolicitudGalvelixHora = "";
         A914SolicitudGalvelixObservaciones = "";
         A3271SolicitudGalvelixAddressIP = "";
         // The HTTP request object supplies RemoteAddress for the logs written in S212 and S151.
         AV168httpRequest = new GxHttpRequest( context);
         P009W22_A259PredioId = new long[1] ;
         P009W22_A1CveFteMT = new string[] {""} ;
         P009W22_A184CatastroPoblacionId = new int[1] ;
         P009W22_A492PobSectorId = new string[] {""} ;
         P009W22_A498PobSectorZonaId = new string[] {""} ;
         P009W22_A278PredioTipo = new string[] {""} ;
         P009W22_A284PredioUltimoEjericicioPagado = new short[1] ;
         P009W22_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         P009W22_A285PredioUltimoPeriodoPagado = new short[1] ;
         P009W22_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         P009W22_A239PredioCalle = new string[] {""} ;
         P009W22_A267PredioNumExt = new string[] {""} ;
         P009W22_A619CatastroEntreCalle = new string[] {""} ;
         P009W22_n619CatastroEntreCalle = new bool[] {false} ;
         P009W22_A620CatastroYCalle = new string[] {""} ;
         P009W22_n620CatastroYCalle = new bool[] {false} ;
         P009W22_A281PredioTotalTerreno = new decimal[1] ;
         P009W22_A409CoeficienteZonaId = new int[1] ;
         P009W22_A412CoeficienteUbicacionId = new int[1] ;
         P009W22_A416CoeficienteFrenteId = new int[1] ;
         P009W22_A419CoeficienteSuperficieId = new int[1] ;
         P009W22_A444PredioUbicacionComercial = new string[] {""} ;
         P009W22_n444PredioUbicacionComercial = new bool[] {false} ;
         P009W22_A614CatastroDatosEscriturales = new string[] {""} ;
         P009W22_n614CatastroDatosEscriturales = new bool[] {false} ;
         P009W22_A621CatastroDatosEscrituralesAnteriores = new string[] {""} ;
         P009W22_n621CatastroDatosEscrituralesAnteriores = new bool[] {false} ;
         P009W22_A623PredioObservaciones = new string[] {""} ;
         P009W22_n623PredioObservaciones = new bool[] {false} ;
         P009W22_A488EjercicioAvaluoActual = new short[1] ;
         A492PobSectorId = "";
         A498PobSectorZonaId = "";
         A278PredioTipo = "";
         A239PredioCalle = "";
         A267PredioNumExt = "";
         A619CatastroEntreCalle = "";
         A620CatastroYCalle = "";
         A444PredioUbicacionComercial = "";
         A614CatastroDatosEscriturales = "";
         A621CatastroDatosEscrituralesAnteriores = "";
         AV106PobSectorId = "";
         AV107PobSectorZonaId = "";
         AV142PredioCalle = "";
         AV143PredioNumExt = "";
         AV144CatastroEntreCalle = "";
         AV145CatastroYCalle = "";
         AV151PredioUbicacionComercial = "";
         AV152CatastroDatosEscriturales = "";
         AV153CatastroDatosEscrituralesAnteriores = "";
         AV154PredioObservaciones = "";
         P009W24_A259PredioId = new long[1] ;
         P009W24_A1CveFteMT = new string[] {""} ;
         P009W24_A622PredioColindanciasOrientacionGeografica = new string[] {""} ;
         P009W24_n622PredioColindanciasOrientacionGeografica = new bool[] {false} ;
         P009W24_A451PredioColindanciasMedidaMts = new decimal[1] ;
         P009W24_A452PredioColindanciasDescripcion = new string[] {""} ;
         P009W24_A450PredioColindanciasId = new int[1] ;
         A622PredioColindanciasOrientacionGeografica = "";
         A452PredioColindanciasDescripcion = "";
         AV156PredioColindanciasOrientacionGeografica = "";
         AV158PredioColindanciasDescripcion = "";
         P009W26_A259PredioId = new long[1] ;
         P009W26_A1CveFteMT = new string[] {""} ;
         P009W26_A634ServiciosPrediosId = new int[1] ;
         P009W28_A259PredioId = new long[1] ;
         P009W28_A1CveFteMT = new string[] {""} ;
         P009W28_A422TipoInmuebleId = new int[1] ;
         P009W28_A432EstructuraEdoConservacionId = new string[] {""} ;
         P009W28_A474PredioConstruccionAreaMts = new decimal[1] ;
         P009W28_A737PredioConstruccionEdadTotalInmueble = new short[1] ;
         P009W28_n737PredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         P009W28_A738PredioConstruccionEdadTranscurrida = new short[1] ;
         P009W28_n738PredioConstruccionEdadTranscurrida = new bool[] {false} ;
         P009W28_A739PredioConstruccionCoeficiente = new decimal[1] ;
         P009W28_n739PredioConstruccionCoeficiente = new bool[] {false} ;
         P009W28_A561PredioConstruccionId = new int[1] ;
         A432EstructuraEdoConservacionId = "";
         AV161EstructuraEdoConservacionId = "";
         P009W33_A259PredioId = new long[1] ;
         P009W33_A1CveFteMT = new string[] {""} ;
         P009W33_A874SolicitudId = new long[1] ;
         P009W33_A40001GXC2 = new long[1] ;
         AV66GuardaFolioPrediosLinea = new SdtGuardaFolioPredios_GuardaFolioPrediosItem(context);
         A1253SolicitudDivisionPrediosAntesFechaCreacion = DateTime.MinValue;
         A1260SolicitudDivisionPrediosAntesObservaciones = "";
         A1254SolicitudDivisionPrediosAntesCalle = "";
         A1255SolicitudDivisionPrediosAntesNumeroExterior = "";
         A1256SolicitudDivisionPrediosAntesEntreCalle = "";
         A1257SolicitudDivisionPrediosAntesYCalle = "";
         A1258SolicitudDivisionPrediosAntesDatosEscriturales = "";
         A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = "";
         A1261SolicitudDivisionPrediosAntesUbicacionComercial = "";
         A1263SolicitudDivisionPrediosAntesAplicarServicios = "";
         A1265SolicitudDivisionPrediosAntesColindanciasOrientacion = "";
         A1267SolicitudDivisionPrediosAntesColindanciasDescripcion = "";
         A1298SolReqTipoSolicitud = "";
         A1303ConsultaDocumentosPredioFechaHora = DateTime.MinValue;
         A1302ConsultaDocumentosPredioUsuario = "";
         GXt_char4 = "";
         // The provider receives one buffer group per cursor number, in order, from group 0 for
         // P009W2 to group 38 for P009W40. The empty groups belong to statements that return no
         // rows. Adding or removing a statement means keeping this list aligned with the numbers
         // passed to execute.
         pr_default = new DataStoreProvider(context, new aplicarsolicituddivision__default(),
            new Object[][] {
                new Object[] {
               P009W2_A1045SolicitudDivisionPrediosId, P009W2_A1CveFteMT, P009W2_A1047SolicitudDivisionPrediosFechaCreacion, P009W2_A1034PredioPrincipalDivisionId, P009W2_A1157SolicitudDivisionPrediosArea, P009W2_n1157SolicitudDivisionPrediosArea, P009W2_A1134EjercicioSolDivisionId, P009W2_n1134EjercicioSolDivisionId, P009W2_A1115SolicitudDivisionPrediosCalle, P009W2_A1116SolicitudDivisionPrediosNumeroExterior,
               P009W2_A1117SolicitudDivisionPrediosEntreCalle, P009W2_A1118SolicitudDivisionPrediosYCalle, P009W2_A1119SolicitudDivisionPrediosDatosEscriturales, P009W2_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, P009W2_A1121SolicitudDivisionPrediosObservaciones, P009W2_A1143SolicitudDivisionPrediosUbicacionComercial, P009W2_n1143SolicitudDivisionPrediosUbicacionComercial, P009W2_A1144CoeficienteZonaSolDivisionId, P009W2_n1144CoeficienteZonaSolDivisionId, P009W2_A1147CoeficienteUbicacionSolDivisionId,
               P009W2_n1147CoeficienteUbicacionSolDivisionId, P009W2_A1151CoeficienteFrenteSolDivisionId, P009W2_n1151CoeficienteFrenteSolDivisionId, P009W2_A1154CoeficienteSuperficieSolDivisionId, P009W2_n1154CoeficienteSuperficieSolDivisionId, P009W2_A1167SolicitudDivisionPrediosAplicarServicios, P009W2_n1167SolicitudDivisionPrediosAplicarServicios, P009W2_A1046SolicitudDivisionPrediosStatus
               }
               , new Object[] {
               P009W3_A1035PredioPrincipalDivisionCveCatastral, P009W3_n1035PredioPrincipalDivisionCveCatastral
               }
               , new Object[] {
               P009W4_A1145CoeficienteZonaSolDivision, P009W4_n1145CoeficienteZonaSolDivision
               }
               , new Object[] {
               P009W5_A1149CoeficienteUbicacionSolDivisionHabitacional, P009W5_n1149CoeficienteUbicacionSolDivisionHabitacional, P009W5_A1150CoeficienteUbicacionSolDivisionComercial, P009W5_n1150CoeficienteUbicacionSolDivisionComercial
               }
               , new Object[] {
               P009W6_A1153CoeficienteFrenteSolDivision, P009W6_n1153CoeficienteFrenteSolDivision
               }
               , new Object[] {
               P009W7_A1156CoeficienteSuperficieSolDivision, P009W7_n1156CoeficienteSuperficieSolDivision
               }
               , new Object[] {
               P009W8_A1CveFteMT, P009W8_A1045SolicitudDivisionPrediosId, P009W8_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, P009W8_A1128SolicitudDivisionPrediosColindanciasMedidaMts, P009W8_A1129SolicitudDivisionPrediosColindanciasDescripcion, P009W8_A1126SolicitudDivisionPrediosColindanciasId
               }
               , new Object[] {
               P009W9_A1CveFteMT, P009W9_A1045SolicitudDivisionPrediosId, P009W9_A1124ServiciosSolDivisionFactorDemerito, P009W9_n1124ServiciosSolDivisionFactorDemerito, P009W9_A1122ServiciosSolDivisionId
               }
               , new Object[] {
               P009W10_A1134EjercicioSolDivisionId, P009W10_A1CveFteMT, P009W10_A1045SolicitudDivisionPrediosId, P009W10_A1130TipoInmuebleSolDivisionId, P009W10_n1130TipoInmuebleSolDivisionId, P009W10_A1132EstructuraEdoConservSolDivisionId, P009W10_n1132EstructuraEdoConservSolDivisionId, P009W10_A1135SolicitudDivisionPrediosConstruccionId, P009W10_A1137SolicitudDivisionPrediosConstruccionEdadTotal, P009W10_n1137SolicitudDivisionPrediosConstruccionEdadTotal,
               P009W10_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, P009W10_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, P009W10_A1139SolicitudDivisionPrediosConstruccionCoeficiente, P009W10_n1139SolicitudDivisionPrediosConstruccionCoeficiente, P009W10_A1140ValorConstruccion, P009W10_n1140ValorConstruccion, P009W10_A1136SolicitudDivisionPrediosConstruccionArea, P009W10_n1136SolicitudDivisionPrediosConstruccionArea
               }
               , new Object[] {
               P009W11_A1CveFteMT, P009W11_A1045SolicitudDivisionPrediosId, P009W11_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, P009W11_A1158SolicitudDivisionPrediosNuevosId
               }
               , new Object[] {
               }
               , new Object[] {
               P009W13_A1045SolicitudDivisionPrediosId, P009W13_A1CveFteMT, P009W13_A1231RequisitosId
               }
               , new Object[] {
               P009W14_A259PredioId, P009W14_A1CveFteMT, P009W14_A280PredioTotalConstruccion, P009W14_A277PredioTerrenoImporte, P009W14_A244PredioConstruccionImporte, P009W14_A240PredioCatastralImporte, P009W14_A649PredioImpuestoActual, P009W14_n649PredioImpuestoActual
               }
               , new Object[] {
               }
               , new Object[] {
               P009W16_A1CveFteMT, P009W16_A786SolicitudBajaPredioId, P009W16_A40000GXC1
               }
               , new Object[] {
               }
               , new Object[] {
               P009W18_A259PredioId, P009W18_A1CveFteMT, P009W18_A623PredioObservaciones, P009W18_n623PredioObservaciones, P009W18_A276PredioStatus
               }
               , new Object[] {
               }
               , new Object[] {
               P009W20_A259PredioId, P009W20_A1CveFteMT, P009W20_A874SolicitudId, P009W20_A40001GXC2
               }
               , new Object[] {
               }
               , new Object[] {
               P009W22_A259PredioId, P009W22_A1CveFteMT, P009W22_A184CatastroPoblacionId, P009W22_A492PobSectorId, P009W22_A498PobSectorZonaId, P009W22_A278PredioTipo, P009W22_A284PredioUltimoEjericicioPagado, P009W22_n284PredioUltimoEjericicioPagado, P009W22_A285PredioUltimoPeriodoPagado, P009W22_n285PredioUltimoPeriodoPagado,
               P009W22_A239PredioCalle, P009W22_A267PredioNumExt, P009W22_A619CatastroEntreCalle, P009W22_n619CatastroEntreCalle, P009W22_A620CatastroYCalle, P009W22_n620CatastroYCalle, P009W22_A281PredioTotalTerreno, P009W22_A409CoeficienteZonaId, P009W22_A412CoeficienteUbicacionId, P009W22_A416CoeficienteFrenteId,
               P009W22_A419CoeficienteSuperficieId, P009W22_A444PredioUbicacionComercial, P009W22_n444PredioUbicacionComercial, P009W22_A614CatastroDatosEscriturales, P009W22_n614CatastroDatosEscriturales, P009W22_A621CatastroDatosEscrituralesAnteriores, P009W22_n621CatastroDatosEscrituralesAnteriores, P009W22_A623PredioObservaciones, P009W22_n623PredioObservaciones, P009W22_A488EjercicioAvaluoActual
               }
               , new Object[] {
               }
               , new Object[] {
               P009W24_A259PredioId, P009W24_A1CveFteMT, P009W24_A622PredioColindanciasOrientacionGeografica, P009W24_n622PredioColindanciasOrientacionGeografica, P009W24_A451PredioColindanciasMedidaMts, P009W24_A452PredioColindanciasDescripcion, P009W24_A450PredioColindanciasId
               }
               , new Object[] {
               }
               , new Object[] {
               P009W26_A259PredioId, P009W26_A1CveFteMT, P009W26_A634ServiciosPrediosId
               }
               , new Object[] {
               }
               , new Object[] {
               P009W28_A259PredioId, P009W28_A1CveFteMT, P009W28_A422TipoInmuebleId, P009W28_A432EstructuraEdoConservacionId, P009W28_A474PredioConstruccionAreaMts, P009W28_A737PredioConstruccionEdadTotalInmueble, P009W28_n737PredioConstruccionEdadTotalInmueble, P009W28_A738PredioConstruccionEdadTranscurrida, P009W28_n738PredioConstruccionEdadTranscurrida, P009W28_A739PredioConstruccionCoeficiente,
               P009W28_n739PredioConstruccionCoeficiente, P009W28_A561PredioConstruccionId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P009W33_A259PredioId, P009W33_A1CveFteMT, P009W33_A874SolicitudId, P009W33_A40001GXC2
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Clears the error code so a run does not start with an error left by an earlier
         // statement.
         context.Gx_err = 0;
      }

      private short AV60AnioServer ;
      private short A1134EjercicioSolDivisionId ;
      private short AV82EjercicioSolDivisionId ;
      private short A1137SolicitudDivisionPrediosConstruccionEdadTotal ;
      private short A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida ;
      private short AV100SolicitudDivisionPrediosConstruccionEdadTotal ;
      private short AV101SolicitudDivisionPrediosConstruccionEdadTranscurrida ;
      private short A284PredioUltimoEjericicioPagado ;
      private short A285PredioUltimoPeriodoPagado ;
      private short A488EjercicioAvaluoActual ;
      private short AV139PredioUltimoEjericicioPagado ;
      private short AV140PredioUltimoPeriodoPagado ;
      private short A737PredioConstruccionEdadTotalInmueble ;
      private short A738PredioConstruccionEdadTranscurrida ;
      private short AV163PredioConstruccionEdadTotalInmueble ;
      private short AV164PredioConstruccionEdadTranscurrida ;
      private short A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal ;
      private short A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida ;
      /// <summary>
      /// Position in the session request list, 1-based.
      /// </summary>
      private int AV171GXV1 ;
      private int AV14SolicitudDivisionPrediosId ;
      private int A1045SolicitudDivisionPrediosId ;
      private int A1144CoeficienteZonaSolDivisionId ;
      private int A1147CoeficienteUbicacionSolDivisionId ;
      private int A1151CoeficienteFrenteSolDivisionId ;
      private int A1154CoeficienteSuperficieSolDivisionId ;
      private int AV84CoeficienteZonaSolDivisionId ;
      private int AV85CoeficienteUbicacionSolDivisionId ;
      private int AV86CoeficienteFrenteSolDivisionId ;
      private int AV87CoeficienteSuperficieSolDivisionId ;
      private int A1126SolicitudDivisionPrediosColindanciasId ;
      private int AV91SolicitudDivisionPrediosColindanciasId ;
      private int A1122ServiciosSolDivisionId ;
      private int AV95ServiciosSolDivisionId ;
      private int AV111EstadoFisicoId ;
      private int A1130TipoInmuebleSolDivisionId ;
      private int A1135SolicitudDivisionPrediosConstruccionId ;
      private int AV96SolicitudDivisionPrediosConstruccionId ;
      private int AV97TipoInmuebleSolDivisionId ;
      private int A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
      private int A1158SolicitudDivisionPrediosNuevosId ;
      private int AV105SolicitudDivisionPrediosNuevosNumeroSolAlta ;
      private int A1231RequisitosId ;
      private int AV166RequisitosId ;
      private int AV31CatastroPoblacionId ;
      private int A786SolicitudBajaPredioId ;
      private int A40000GXC1 ;
      private int AV74SolicitudBajaPredioId ;
      private int GX_INS103 ;
      private int GX_INS109 ;
      private int A876SolicitudNumeroSol ;
      private int A184CatastroPoblacionId ;
      private int A409CoeficienteZonaId ;
      private int A412CoeficienteUbicacionId ;
      private int A416CoeficienteFrenteId ;
      private int A419CoeficienteSuperficieId ;
      private int AV147CoeficienteZonaId ;
      private int AV148CoeficienteUbicacionId ;
      private int AV149CoeficienteFrenteId ;
      private int AV150CoeficienteSuperficieId ;
      private int A450PredioColindanciasId ;
      private int AV155PredioColindanciasId ;
      private int A634ServiciosPrediosId ;
      private int AV65ServiciosPrediosId ;
      private int A422TipoInmuebleId ;
      private int A561PredioConstruccionId ;
      private int AV159PredioConstruccionId ;
      private int AV160TipoInmuebleId ;
      private int GX_INS70 ;
      private int GX_INS90 ;
      private int GX_INS80 ;
      private int GX_INS144 ;
      private int A1252SolicitudDivisionPrediosAntesId ;
      private int GX_INS145 ;
      private int A1264SolicitudDivisionPrediosAntesColindanciasId ;
      private int GX_INS146 ;
      private int GX_INS147 ;
      private int A1268SolicitudDivisionPrediosAntesConstruccionId ;
      private int GX_INS149 ;
      private int A1299SolReqNumeroSol ;
      private int AV141SolicitudAvaluoId ;
      private int GXt_int3 ;
      /// <summary>
      /// Last folio returned for a new parcel. It starts at 0 on each run, and S306 copies it into
      /// each new output item.
      /// </summary>
      private long AV58SiguienteFolio ;
      private long AV167PredioId ;
      private long A1034PredioPrincipalDivisionId ;
      /// <summary>
      /// Parent parcel id of the current request. S131 sets it, and the writes that follow use it
      /// as the parcel key.
      /// </summary>
      private long AV16PredioPrincipalDivisionId ;
      private long A259PredioId ;
      private long A784SubtipoBajaPredioId ;
      private long A874SolicitudId ;
      private long A40001GXC2 ;
      private long AV21SolicitudId ;
      private long GXt_int2 ;
      private decimal A1157SolicitudDivisionPrediosArea ;
      private decimal A1145CoeficienteZonaSolDivision ;
      private decimal A1149CoeficienteUbicacionSolDivisionHabitacional ;
      private decimal A1150CoeficienteUbicacionSolDivisionComercial ;
      private decimal A1153CoeficienteFrenteSolDivision ;
      private decimal A1156CoeficienteSuperficieSolDivision ;
      private decimal AV124CoeficienteZonaSolDivision ;
      private decimal AV128CoeficienteUbicacionSolDivisionHabitacional ;
      private decimal AV127CoeficienteUbicacionSolDivisionComercial ;
      private decimal AV125CoeficienteFrenteSolDivision ;
      private decimal AV126CoeficienteSuperficieSolDivision ;
      private decimal AV88SolicitudDivisionPrediosArea ;
      private decimal A1128SolicitudDivisionPrediosColindanciasMedidaMts ;
      private decimal AV93SolicitudDivisionPrediosColindanciasMedidaMts ;
      private decimal AV132SumaFactoresDemerito ;
      private decimal A1124ServiciosSolDivisionFactorDemerito ;
      private decimal AV131ServiciosSolDivisionFactorDemerito ;
      private decimal AV104AcumulaAreasConstruccion ;
      private decimal AV109ValorConstruccionCalculado ;
      private decimal A1139SolicitudDivisionPrediosConstruccionCoeficiente ;
      private decimal A1140ValorConstruccion ;
      private decimal A1136SolicitudDivisionPrediosConstruccionArea ;
      private decimal A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad ;
      private decimal A1142SolicitudDivisionPrediosConstruccionValorCalculado ;
      private decimal AV99SolicitudDivisionPrediosConstruccionArea ;
      private decimal AV102SolicitudDivisionPrediosConstruccionCoeficiente ;
      private decimal AV103SolicitudDivisionPrediosConstruccionValorCalculado ;
      private decimal AV69TerrenoRestante ;
      private decimal A280PredioTotalConstruccion ;
      private decimal A277PredioTerrenoImporte ;
      private decimal A244PredioConstruccionImporte ;
      private decimal A240PredioCatastralImporte ;
      private decimal A649PredioImpuestoActual ;
      private decimal AV112TasaImpuestoPredial ;
      private decimal AV133FactorDemeritoSumaTotal ;
      private decimal AV135CoeficienteServicios ;
      private decimal AV113ValorBrutoTerreno ;
      private decimal AV108ValorMetroCuadrado ;
      private decimal AV114ValorTerrenoCalculado ;
      private decimal AV129ValorCatastral ;
      private decimal AV130ValorImpuestoPredial ;
      private decimal A281PredioTotalTerreno ;
      private decimal AV146PredioTotalTerreno ;
      private decimal GXt_decimal1 ;
      private decimal A451PredioColindanciasMedidaMts ;
      private decimal AV157PredioColindanciasMedidaMts ;
      private decimal A474PredioConstruccionAreaMts ;
      private decimal A739PredioConstruccionCoeficiente ;
      private decimal AV162PredioConstruccionAreaMts ;
      private decimal AV165PredioConstruccionCoeficiente ;
      private decimal A475PredioConstruccionValor ;
      private decimal A1262SolicitudDivisionPrediosAntesArea ;
      private decimal A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts ;
      private decimal A1269SolicitudDivisionPrediosAntesConstruccionArea ;
      private decimal A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente ;
      /// <summary>
      /// CveFteMT of the current request. It is part of the key of every database statement in this
      /// class, passed either directly or through A1CveFteMT.
      /// </summary>
      private string AV13CveFteMT ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A1143SolicitudDivisionPrediosUbicacionComercial ;
      private string A1167SolicitudDivisionPrediosAplicarServicios ;
      private string A1046SolicitudDivisionPrediosStatus ;
      private string AV83SolicitudDivisionPrediosUbicacionComercial ;
      private string AV134SolicitudDivisionPrediosAplicarServicios ;
      private string A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica ;
      private string AV92SolicitudDivisionPrediosColindanciasOrientacionGeografica ;
      private string A1132EstructuraEdoConservSolDivisionId ;
      private string AV98EstructuraEdoConservSolDivisionId ;
      private string AV110PredioTipo ;
      private string A787SolicitudBajaPredioStatus ;
      private string Gx_emsg ;
      private string A276PredioStatus ;
      private string A875SolicitudTipoSolicitud ;
      private string A877SolicitudEstadoSolicitud ;
      private string A999SolicitudGalvelixUsuario ;
      private string A1001SolicitudGalvelixHora ;
      private string A492PobSectorId ;
      private string A498PobSectorZonaId ;
      private string A278PredioTipo ;
      private string A239PredioCalle ;
      private string A444PredioUbicacionComercial ;
      private string AV106PobSectorId ;
      private string AV107PobSectorZonaId ;
      private string AV142PredioCalle ;
      private string AV151PredioUbicacionComercial ;
      private string A622PredioColindanciasOrientacionGeografica ;
      private string AV156PredioColindanciasOrientacionGeografica ;
      private string A432EstructuraEdoConservacionId ;
      private string AV161EstructuraEdoConservacionId ;
      private string A1261SolicitudDivisionPrediosAntesUbicacionComercial ;
      private string A1263SolicitudDivisionPrediosAntesAplicarServicios ;
      private string A1265SolicitudDivisionPrediosAntesColindanciasOrientacion ;
      private string A1298SolReqTipoSolicitud ;
      private string A1302ConsultaDocumentosPredioUsuario ;
      private string GXt_char4 ;
      private DateTime A1303ConsultaDocumentosPredioFechaHora ;
      private DateTime AV59FechaActual ;
      private DateTime A1047SolicitudDivisionPrediosFechaCreacion ;
      private DateTime AV15SolicitudDivisionPrediosFechaCreacion ;
      private DateTime A870SolicitudBajaPredioFechaCreacion ;
      private DateTime A878SolicitudFechaCreacion ;
      private DateTime A1000SolicitudGalvelixFecha ;
      private DateTime A1253SolicitudDivisionPrediosAntesFechaCreacion ;
      /// <summary>
      /// Checked after every subroutine call. Once it is true, each level closes its cursors and
      /// returns in turn up to executePrivate, which then skips the commit.
      /// </summary>
      private bool returnInSub ;
      private bool n1157SolicitudDivisionPrediosArea ;
      private bool n1134EjercicioSolDivisionId ;
      private bool n1143SolicitudDivisionPrediosUbicacionComercial ;
      private bool n1144CoeficienteZonaSolDivisionId ;
      private bool n1147CoeficienteUbicacionSolDivisionId ;
      private bool n1151CoeficienteFrenteSolDivisionId ;
      private bool n1154CoeficienteSuperficieSolDivisionId ;
      private bool n1167SolicitudDivisionPrediosAplicarServicios ;
      private bool n1035PredioPrincipalDivisionCveCatastral ;
      private bool n1145CoeficienteZonaSolDivision ;
      private bool n1149CoeficienteUbicacionSolDivisionHabitacional ;
      private bool n1150CoeficienteUbicacionSolDivisionComercial ;
      private bool n1153CoeficienteFrenteSolDivision ;
      private bool n1156CoeficienteSuperficieSolDivision ;
      private bool n1124ServiciosSolDivisionFactorDemerito ;
      private bool n1130TipoInmuebleSolDivisionId ;
      private bool n1132EstructuraEdoConservSolDivisionId ;
      private bool n1137SolicitudDivisionPrediosConstruccionEdadTotal ;
      private bool n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida ;
      private bool n1139SolicitudDivisionPrediosConstruccionCoeficiente ;
      private bool n1140ValorConstruccion ;
      private bool n1136SolicitudDivisionPrediosConstruccionArea ;
      private bool n649PredioImpuestoActual ;
      private bool n870SolicitudBajaPredioFechaCreacion ;
      private bool n623PredioObservaciones ;
      private bool n914SolicitudGalvelixObservaciones ;
      private bool n284PredioUltimoEjericicioPagado ;
      private bool n285PredioUltimoPeriodoPagado ;
      private bool n619CatastroEntreCalle ;
      private bool n620CatastroYCalle ;
      private bool n444PredioUbicacionComercial ;
      private bool n614CatastroDatosEscriturales ;
      private bool n621CatastroDatosEscrituralesAnteriores ;
      private bool n622PredioColindanciasOrientacionGeografica ;
      private bool n737PredioConstruccionEdadTotalInmueble ;
      private bool n738PredioConstruccionEdadTranscurrida ;
      private bool n739PredioConstruccionCoeficiente ;
      private bool n1260SolicitudDivisionPrediosAntesObservaciones ;
      private bool n1256SolicitudDivisionPrediosAntesEntreCalle ;
      private bool n1257SolicitudDivisionPrediosAntesYCalle ;
      private bool n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores ;
      private string A1121SolicitudDivisionPrediosObservaciones ;
      private string AV81SolicitudDivisionPrediosObservaciones ;
      private string A1260SolicitudDivisionPrediosAntesObservaciones ;
      private string AV8Observaciones ;
      private string A1115SolicitudDivisionPrediosCalle ;
      private string A1116SolicitudDivisionPrediosNumeroExterior ;
      private string A1117SolicitudDivisionPrediosEntreCalle ;
      private string A1118SolicitudDivisionPrediosYCalle ;
      private string A1119SolicitudDivisionPrediosDatosEscriturales ;
      private string A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores ;
      private string A1035PredioPrincipalDivisionCveCatastral ;
      private string AV67PredioPrincipalDivisionCveCatastral ;
      private string AV75SolicitudDivisionPrediosCalle ;
      private string AV76SolicitudDivisionPrediosNumeroExterior ;
      private string AV77SolicitudDivisionPrediosEntreCalle ;
      private string AV78SolicitudDivisionPrediosYCalle ;
      private string AV79SolicitudDivisionPrediosDatosEscriturales ;
      private string AV80SolicitudDivisionPrediosDatosEscrituralesAnteriores ;
      private string A1129SolicitudDivisionPrediosColindanciasDescripcion ;
      private string AV94SolicitudDivisionPrediosColindanciasDescripcion ;
      private string A788SolicitudBajaPredioObservacionesBaja ;
      private string A623PredioObservaciones ;
      private string AV71AuxObservaciones ;
      private string A914SolicitudGalvelixObservaciones ;
      private string A3271SolicitudGalvelixAddressIP ;
      private string A267PredioNumExt ;
      private string A619CatastroEntreCalle ;
      private string A620CatastroYCalle ;
      private string A614CatastroDatosEscriturales ;
      private string A621CatastroDatosEscrituralesAnteriores ;
      private string AV143PredioNumExt ;
      private string AV144CatastroEntreCalle ;
      private string AV145CatastroYCalle ;
      private string AV152CatastroDatosEscriturales ;
      private string AV153CatastroDatosEscrituralesAnteriores ;
      private string AV154PredioObservaciones ;
      private string A452PredioColindanciasDescripcion ;
      private string AV158PredioColindanciasDescripcion ;
      private string A1254SolicitudDivisionPrediosAntesCalle ;
      private string A1255SolicitudDivisionPrediosAntesNumeroExterior ;
      private string A1256SolicitudDivisionPrediosAntesEntreCalle ;
      private string A1257SolicitudDivisionPrediosAntesYCalle ;
      private string A1258SolicitudDivisionPrediosAntesDatosEscriturales ;
      private string A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores ;
      private string A1267SolicitudDivisionPrediosAntesColindanciasDescripcion ;
      private GxWebSession AV10GuardaSDTAplicarSolDivision ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The single provider for every statement. The number given to execute selects the cursor
      /// and its buffer group.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for P009W2. Index 0 of each array holds the current row, and the n-prefixed arrays
      /// hold the null flags for the columns that can be null.
      /// </summary>
      private int[] P009W2_A1045SolicitudDivisionPrediosId ;
      private string[] P009W2_A1CveFteMT ;
      private DateTime[] P009W2_A1047SolicitudDivisionPrediosFechaCreacion ;
      private long[] P009W2_A1034PredioPrincipalDivisionId ;
      private decimal[] P009W2_A1157SolicitudDivisionPrediosArea ;
      private bool[] P009W2_n1157SolicitudDivisionPrediosArea ;
      private short[] P009W2_A1134EjercicioSolDivisionId ;
      private bool[] P009W2_n1134EjercicioSolDivisionId ;
      private string[] P009W2_A1115SolicitudDivisionPrediosCalle ;
      private string[] P009W2_A1116SolicitudDivisionPrediosNumeroExterior ;
      private string[] P009W2_A1117SolicitudDivisionPrediosEntreCalle ;
      private string[] P009W2_A1118SolicitudDivisionPrediosYCalle ;
      private string[] P009W2_A1119SolicitudDivisionPrediosDatosEscriturales ;
      private string[] P009W2_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores ;
      private string[] P009W2_A1121SolicitudDivisionPrediosObservaciones ;
      private string[] P009W2_A1143SolicitudDivisionPrediosUbicacionComercial ;
      private bool[] P009W2_n1143SolicitudDivisionPrediosUbicacionComercial ;
      private int[] P009W2_A1144CoeficienteZonaSolDivisionId ;
      private bool[] P009W2_n1144CoeficienteZonaSolDivisionId ;
      private int[] P009W2_A1147CoeficienteUbicacionSolDivisionId ;
      private bool[] P009W2_n1147CoeficienteUbicacionSolDivisionId ;
      private int[] P009W2_A1151CoeficienteFrenteSolDivisionId ;
      private bool[] P009W2_n1151CoeficienteFrenteSolDivisionId ;
      private int[] P009W2_A1154CoeficienteSuperficieSolDivisionId ;
      private bool[] P009W2_n1154CoeficienteSuperficieSolDivisionId ;
      private string[] P009W2_A1167SolicitudDivisionPrediosAplicarServicios ;
      private bool[] P009W2_n1167SolicitudDivisionPrediosAplicarServicios ;
      private string[] P009W2_A1046SolicitudDivisionPrediosStatus ;
      private string[] P009W3_A1035PredioPrincipalDivisionCveCatastral ;
      private bool[] P009W3_n1035PredioPrincipalDivisionCveCatastral ;
      private decimal[] P009W4_A1145CoeficienteZonaSolDivision ;
      private bool[] P009W4_n1145CoeficienteZonaSolDivision ;
      private decimal[] P009W5_A1149CoeficienteUbicacionSolDivisionHabitacional ;
      private bool[] P009W5_n1149CoeficienteUbicacionSolDivisionHabitacional ;
      private decimal[] P009W5_A1150CoeficienteUbicacionSolDivisionComercial ;
      private bool[] P009W5_n1150CoeficienteUbicacionSolDivisionComercial ;
      private decimal[] P009W6_A1153CoeficienteFrenteSolDivision ;
      private bool[] P009W6_n1153CoeficienteFrenteSolDivision ;
      private decimal[] P009W7_A1156CoeficienteSuperficieSolDivision ;
      private bool[] P009W7_n1156CoeficienteSuperficieSolDivision ;
      private string[] P009W8_A1CveFteMT ;
      private int[] P009W8_A1045SolicitudDivisionPrediosId ;
      private string[] P009W8_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica ;
      private decimal[] P009W8_A1128SolicitudDivisionPrediosColindanciasMedidaMts ;
      private string[] P009W8_A1129SolicitudDivisionPrediosColindanciasDescripcion ;
      private int[] P009W8_A1126SolicitudDivisionPrediosColindanciasId ;
      private string[] P009W9_A1CveFteMT ;
      private int[] P009W9_A1045SolicitudDivisionPrediosId ;
      private decimal[] P009W9_A1124ServiciosSolDivisionFactorDemerito ;
      private bool[] P009W9_n1124ServiciosSolDivisionFactorDemerito ;
      private int[] P009W9_A1122ServiciosSolDivisionId ;
      private short[] P009W10_A1134EjercicioSolDivisionId ;
      private bool[] P009W10_n1134EjercicioSolDivisionId ;
      private string[] P009W10_A1CveFteMT ;
      private int[] P009W10_A1045SolicitudDivisionPrediosId ;
      private int[] P009W10_A1130TipoInmuebleSolDivisionId ;
      private bool[] P009W10_n1130TipoInmuebleSolDivisionId ;
      private string[] P009W10_A1132EstructuraEdoConservSolDivisionId ;
      private bool[] P009W10_n1132EstructuraEdoConservSolDivisionId ;
      private int[] P009W10_A1135SolicitudDivisionPrediosConstruccionId ;
      private short[] P009W10_A1137SolicitudDivisionPrediosConstruccionEdadTotal ;
      private bool[] P009W10_n1137SolicitudDivisionPrediosConstruccionEdadTotal ;
      private short[] P009W10_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida ;
      private bool[] P009W10_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida ;
      private decimal[] P009W10_A1139SolicitudDivisionPrediosConstruccionCoeficiente ;
      private bool[] P009W10_n1139SolicitudDivisionPrediosConstruccionCoeficiente ;
      private decimal[] P009W10_A1140ValorConstruccion ;
      private bool[] P009W10_n1140ValorConstruccion ;
      private decimal[] P009W10_A1136SolicitudDivisionPrediosConstruccionArea ;
      private bool[] P009W10_n1136SolicitudDivisionPrediosConstruccionArea ;
      private string[] P009W11_A1CveFteMT ;
      private int[] P009W11_A1045SolicitudDivisionPrediosId ;
      private int[] P009W11_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
      private int[] P009W11_A1158SolicitudDivisionPrediosNuevosId ;
      private int[] P009W13_A1045SolicitudDivisionPrediosId ;
      private string[] P009W13_A1CveFteMT ;
      private int[] P009W13_A1231RequisitosId ;
      private long[] P009W14_A259PredioId ;
      private string[] P009W14_A1CveFteMT ;
      private decimal[] P009W14_A280PredioTotalConstruccion ;
      private decimal[] P009W14_A277PredioTerrenoImporte ;
      private decimal[] P009W14_A244PredioConstruccionImporte ;
      private decimal[] P009W14_A240PredioCatastralImporte ;
      private decimal[] P009W14_A649PredioImpuestoActual ;
      private bool[] P009W14_n649PredioImpuestoActual ;
      private string[] P009W16_A1CveFteMT ;
      private int[] P009W16_A786SolicitudBajaPredioId ;
      private int[] P009W16_A40000GXC1 ;
      private long[] P009W18_A259PredioId ;
      private string[] P009W18_A1CveFteMT ;
      private string[] P009W18_A623PredioObservaciones ;
      private bool[] P009W18_n623PredioObservaciones ;
      private string[] P009W18_A276PredioStatus ;
      private long[] P009W20_A259PredioId ;
      private string[] P009W20_A1CveFteMT ;
      private long[] P009W20_A874SolicitudId ;
      private long[] P009W20_A40001GXC2 ;
      private long[] P009W22_A259PredioId ;
      private string[] P009W22_A1CveFteMT ;
      private int[] P009W22_A184CatastroPoblacionId ;
      private string[] P009W22_A492PobSectorId ;
      private string[] P009W22_A498PobSectorZonaId ;
      private string[] P009W22_A278PredioTipo ;
      private short[] P009W22_A284PredioUltimoEjericicioPagado ;
      private bool[] P009W22_n284PredioUltimoEjericicioPagado ;
      private short[] P009W22_A285PredioUltimoPeriodoPagado ;
      private bool[] P009W22_n285PredioUltimoPeriodoPagado ;
      private string[] P009W22_A239PredioCalle ;
      private string[] P009W22_A267PredioNumExt ;
      private string[] P009W22_A619CatastroEntreCalle ;
      private bool[] P009W22_n619CatastroEntreCalle ;
      private string[] P009W22_A620CatastroYCalle ;
      private bool[] P009W22_n620CatastroYCalle ;
      private decimal[] P009W22_A281PredioTotalTerreno ;
      private int[] P009W22_A409CoeficienteZonaId ;
      private int[] P009W22_A412CoeficienteUbicacionId ;
      private int[] P009W22_A416CoeficienteFrenteId ;
      private int[] P009W22_A419CoeficienteSuperficieId ;
      private string[] P009W22_A444PredioUbicacionComercial ;
      private bool[] P009W22_n444PredioUbicacionComercial ;
      private string[] P009W22_A614CatastroDatosEscriturales ;
      private bool[] P009W22_n614CatastroDatosEscriturales ;
      private string[] P009W22_A621CatastroDatosEscrituralesAnteriores ;
      private bool[] P009W22_n621CatastroDatosEscrituralesAnteriores ;
      private string[] P009W22_A623PredioObservaciones ;
      private bool[] P009W22_n623PredioObservaciones ;
      private short[] P009W22_A488EjercicioAvaluoActual ;
      private long[] P009W24_A259PredioId ;
      private string[] P009W24_A1CveFteMT ;
      private string[] P009W24_A622PredioColindanciasOrientacionGeografica ;
      private bool[] P009W24_n622PredioColindanciasOrientacionGeografica ;
      private decimal[] P009W24_A451PredioColindanciasMedidaMts ;
      private string[] P009W24_A452PredioColindanciasDescripcion ;
      private int[] P009W24_A450PredioColindanciasId ;
      private long[] P009W26_A259PredioId ;
      private string[] P009W26_A1CveFteMT ;
      private int[] P009W26_A634ServiciosPrediosId ;
      private long[] P009W28_A259PredioId ;
      private string[] P009W28_A1CveFteMT ;
      private int[] P009W28_A422TipoInmuebleId ;
      private string[] P009W28_A432EstructuraEdoConservacionId ;
      private decimal[] P009W28_A474PredioConstruccionAreaMts ;
      private short[] P009W28_A737PredioConstruccionEdadTotalInmueble ;
      private bool[] P009W28_n737PredioConstruccionEdadTotalInmueble ;
      private short[] P009W28_A738PredioConstruccionEdadTranscurrida ;
      private bool[] P009W28_n738PredioConstruccionEdadTranscurrida ;
      private decimal[] P009W28_A739PredioConstruccionCoeficiente ;
      private bool[] P009W28_n739PredioConstruccionCoeficiente ;
      private int[] P009W28_A561PredioConstruccionId ;
      private long[] P009W33_A259PredioId ;
      private string[] P009W33_A1CveFteMT ;
      private long[] P009W33_A874SolicitudId ;
      private long[] P009W33_A40001GXC2 ;
      private IGxCollection aP1_GuardaFolioPredios ;
      private GxHttpRequest AV168httpRequest ;
      /// <summary>
      /// Output list. S306 appends one folio per new parcel, and executePrivate clears the list at
      /// the start of each run.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtGuardaFolioPredios_GuardaFolioPrediosItem ))]
      private IGxCollection AV18GuardaFolioPredios ;
      /// <summary>
      /// Request list loaded from the session XML by S1117 and walked in order by S1223.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem ))]
      private IGxCollection AV137WWSolicitudDivisionPrediosAplicarSDT ;
      /// <summary>
      /// Session context whose user code is stamped on the request logs and the document rows.
      /// </summary>
      private SdtK2BContext AV9Context ;
      private SdtGuardaFolioPredios_GuardaFolioPrediosItem AV66GuardaFolioPrediosLinea ;
      private SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem AV138WWSolicitudDivisionPrediosAplicarSDTLineas ;
   }

}

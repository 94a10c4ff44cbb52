/*
 * Applies each division request that the web session holds as XML, and commits the data stores
 * once for the whole run. For every session item, S131 loads the request row. When the request
 * area is 0 it retires the parent parcel; otherwise it rewrites the parent's attributes,
 * boundaries, services and constructions from the request and revalues it. In both cases each new
 * parcel is registered and its folio is added to the returned collection. The steps share state
 * only through instance fields, so S131 must fill the AV copies before S151, S161 and S171 read
 * them.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// aplicarsolicituddivisionatributos
   /// </summary>
   public class aplicarsolicituddivisionatributos : GXProcedure
   {
      /// <summary>
      /// Standalone entry point. It builds its own context and loads every data store this
      /// procedure touches. IsMain = true makes cleanup close the connections at the end.
      /// </summary>
      public aplicarsolicituddivisionatributos( )
      {
         // The context is built and its data stores are loaded before the four named lookups below
         // read from it. Because this instance created the context, every cursor opened later
         // through pr_default runs on connections that this instance closes itself in cleanup.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         // Each store is fetched from the context by name. The nested constructor performs the
         // same four lookups, so both entry points hold the same set of store references.
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only the standalone constructor sets the theme. The nested constructor leaves the
         // caller's context exactly as it receives it, including its theme.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry point. It shares the caller's context, so cleanup leaves the caller's
      /// connections open (IsMain = false).
      /// </summary>
      public aplicarsolicituddivisionatributos( IGxContext context )
      {
         // The context is held by reference, so the single CommitDataStores call in executePrivate
         // goes through the same context and connections the caller is using, not through a
         // private copy.
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This method has an empty body. Per-run teardown happens in cleanup instead, and
      /// executePrivate calls cleanup on each of its three exit paths.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call. On return the out collection holds one folio per new parcel, in the
      /// order the new-parcel rows were read.
      /// </summary>
      public void execute( string aP0_Observaciones ,
                           out IGxCollection aP1_GuardaFolioPredios )
      {
         // The observations text is stored once and reused unchanged throughout the run. It
         // becomes the removal request note in S192, is appended to the parent's notes in S202,
         // and is the note on both logged requests in S212 and S151. It is also passed by
         // reference to the registration procedure in S306 and the valuation procedure in S161.
         this.AV34Observaciones = aP0_Observaciones;
         // The collection must exist before initialize, because initialize never creates AV31.
         // executePrivate clears it, S306 appends to it, and this same object is what the caller
         // receives.
         this.AV31GuardaFolioPredios = new GxObjectCollection( context, "GuardaFolioPredios.GuardaFolioPrediosItem", "Galvelix_23", "SdtGuardaFolioPredios_GuardaFolioPrediosItem", "GeneXus.Programs") ;
         // initialize must run before executePrivate. It creates the session reader, the request
         // collection, the HTTP request used for the client address, the user context holder and
         // the pr_default provider with all of its cursor buffers.
         initialize();
         executePrivate();
         // The out parameter receives the same collection object that S306 filled, so the caller
         // sees every folio registered during this call.
         aP1_GuardaFolioPredios=this.AV31GuardaFolioPredios;
      }

      /// <summary>
      /// Same work as execute, but the folio collection comes back as the return value.
      /// </summary>
      public IGxCollection executeUdp( string aP0_Observaciones )
      {
         this.AV34Observaciones = aP0_Observaciones;
         this.AV31GuardaFolioPredios = new GxObjectCollection( context, "GuardaFolioPredios.GuardaFolioPrediosItem", "Galvelix_23", "SdtGuardaFolioPredios_GuardaFolioPrediosItem", "GeneXus.Programs") ;
         initialize();
         executePrivate();
         aP1_GuardaFolioPredios=this.AV31GuardaFolioPredios;
         // The returned collection is the instance S306 appended to. It holds one folio for each
         // new-parcel row processed in this call, across all session items.
         return AV31GuardaFolioPredios ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a fresh instance. The out parameter is
      /// assigned from this instance's field, not from the worker's collection. It is set before
      /// the worker finishes.
      /// </summary>
      public void executeSubmit( string aP0_Observaciones ,
                                 out IGxCollection aP1_GuardaFolioPredios )
      {
         aplicarsolicituddivisionatributos objaplicarsolicituddivisionatributos;
         // The worker is built with the parameterless constructor, so it gets a context and data
         // stores of its own. Its IsMain is true, so its cleanup closes its own connections, and
         // nothing it does shares this instance's context.
         objaplicarsolicituddivisionatributos = new aplicarsolicituddivisionatributos();
         objaplicarsolicituddivisionatributos.AV34Observaciones = aP0_Observaciones;
         objaplicarsolicituddivisionatributos.AV31GuardaFolioPredios = new GxObjectCollection( context, "GuardaFolioPredios.GuardaFolioPrediosItem", "Galvelix_23", "SdtGuardaFolioPredios_GuardaFolioPrediosItem", "GeneXus.Programs") ;
         // initialize is called here, on the calling thread, so the worker's cursors, session
         // reader and collections already exist when the pool thread starts executePrivate.
         objaplicarsolicituddivisionatributos.initialize();
         // The callback receives the worker as its state and calls executePrivate on that object,
         // not on this instance. This method returns right after queuing and does not wait for the
         // pool to run the work.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objaplicarsolicituddivisionatributos);
         aP1_GuardaFolioPredios=this.AV31GuardaFolioPredios;
      }

      /// <summary>
      /// Thread-pool callback. It logs the exception to the event log, then rethrows it on the
      /// worker thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         // Only exceptions raised by the worker's executePrivate are caught. By the time one is
         // logged and rethrown on the pool thread, the caller of executeSubmit has already
         // returned, so the exception does not reach that caller.
         try
         {
            ((aplicarsolicituddivisionatributos)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// Order matters here. The session requests are loaded first, then every request is applied,
      /// and only then are the stores committed. An early exit through returnInSub skips the
      /// commit.
      /// </summary>
      void executePrivate( )
      {
         // The user context is loaded before any subroutine runs, because S212, S151 and S317 copy
         // its user code into the rows they insert.
         new k2bgetcontext(context ).execute( out  AV23Context) ;
         // The result list is cleared so that every call returns only the folios created by that
         // call.
         AV31GuardaFolioPredios.Clear();
         // The folio starts at 0 for each run. S306 replaces it with the value each registration
         // returns, right before that value is added to the result list.
         AV45SiguienteFolio = 0;
         AV30FechaActual = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV9AnioServer = (short)(DateTimeUtil.Year( AV30FechaActual));
         // S1115 must run before S1221, because it fills the collection that S1221 walks. If the
         // collection ends up empty, S1221 does no work and the commit below runs with no changes
         // from this procedure.
         S1115 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         S1221 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // This single commit covers the writes of every session item together; items are not
         // committed one by one. If any step throws, control never reaches this line, so the
         // writes of all earlier items go without this commit too.
         context.CommitDataStores("AplicarSolicitudDivisionAtributos");
         this.cleanup();
      }

      /// <summary>
      /// Fills the request list from XML that an earlier screen stored in the web session under
      /// this exact key. If the key is renamed on one side only, the list stays empty and nothing
      /// is applied.
      /// </summary>
      protected void S1115( )
      {
         // Get returns the text stored under the key, and FromXml parses it into typed items of
         // the request collection created in initialize. This code only reads the entry and does
         // not remove it from the session.
         AV115WWSolicitudDivisionPrediosSDT.FromXml(AV117GuardarSDTAutorizarSolDivAtributos.Get("SDT Autorizar SolDivision Atributo"), "");
      }

      /// <summary>
      /// Applies each session item in list order. Each item goes through five steps: update or
      /// remove the parent, record documents, record the division request, create the valuation
      /// request, and apply it. S151, S161 and S171 use the parent id that S131 loaded, so S131
      /// must run first.
      /// </summary>
      protected void S1221( )
      {
         // AV157GXV1 is a 1-based position. Item takes positions 1 through Count, and the
         // condition reads Count again on every pass.
         AV157GXV1 = 1;
         while ( AV157GXV1 <= AV115WWSolicitudDivisionPrediosSDT.Count )
         {
            // The cast matches the item type the collection was created with in initialize. Each
            // pass overwrites the same AV116 field with the current item.
            AV116WWSolicitudDivisionPrediosSDTLineas = ((SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem)AV115WWSolicitudDivisionPrediosSDT.Item(AV157GXV1));
            // The source key and request id taken from the item select the request in S131 and
            // S141. Every row this item inserts or updates is keyed by this same source key,
            // AV24CveFteMT.
            AV24CveFteMT = AV116WWSolicitudDivisionPrediosSDTLineas.gxTpr_Cveftemt;
            AV97SolicitudDivisionPrediosId = AV116WWSolicitudDivisionPrediosSDTLineas.gxTpr_Solicituddivisionprediosid;
            // This is the parent id carried by the session item. S141 uses it, while the other
            // steps use the id that S131 read from the database.
            AV153PredioId = AV116WWSolicitudDivisionPrediosSDTLineas.gxTpr_Predioprincipaldivisionid;
            S131 ();
            if ( returnInSub )
            {
               // Setting the flag again keeps it true for executePrivate, which then skips the
               // remaining items as well as the commit.
               returnInSub = true;
               if (true) return;
            }
            S141 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // S151 logs an SDP request against AV39, the parent id S131 read. It uses AV96 as the
            // creation date, so it has to follow S131 for the same item.
            S151 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // S161 and S171 run as a pair. S161 leaves the new valuation request id in AV118, and
            // S171 applies exactly that id to AV39, so no step that changes either field may be
            // placed between them.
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
            // The explicit cast keeps the index an int. The loop ends once the index passes Count,
            // which means every session item is visited in list order.
            AV157GXV1 = (int)(AV157GXV1+1);
         }
      }

      /// <summary>
      /// Loads the division request by source key and request id. Only the first matching row is
      /// handled (see the break at the end of the loop). An area of zero means the parent is
      /// removed entirely. Any other value means the parent keeps that area and is revalued.
      /// </summary>
      protected void S131( )
      {
         /* Using cursor P00D32 */
         pr_default.execute(0, new Object[] {AV24CveFteMT, AV97SolicitudDivisionPrediosId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The cursor writes each row into the P00D32 arrays bound in initialize, with element
            // 0 holding the current row. The A fields are this method's working copy of that row,
            // and later subroutines overwrite many of them.
            A1045SolicitudDivisionPrediosId = P00D32_A1045SolicitudDivisionPrediosId[0];
            A1CveFteMT = P00D32_A1CveFteMT[0];
            A1047SolicitudDivisionPrediosFechaCreacion = P00D32_A1047SolicitudDivisionPrediosFechaCreacion[0];
            A1034PredioPrincipalDivisionId = P00D32_A1034PredioPrincipalDivisionId[0];
            A1157SolicitudDivisionPrediosArea = P00D32_A1157SolicitudDivisionPrediosArea[0];
            // Each n-prefixed flag is read alongside its value and carries that column's null
            // state. The flags go back to the data layer as parameters wherever the nullable
            // column is used as a key or written.
            n1157SolicitudDivisionPrediosArea = P00D32_n1157SolicitudDivisionPrediosArea[0];
            A1134EjercicioSolDivisionId = P00D32_A1134EjercicioSolDivisionId[0];
            n1134EjercicioSolDivisionId = P00D32_n1134EjercicioSolDivisionId[0];
            A1115SolicitudDivisionPrediosCalle = P00D32_A1115SolicitudDivisionPrediosCalle[0];
            A1116SolicitudDivisionPrediosNumeroExterior = P00D32_A1116SolicitudDivisionPrediosNumeroExterior[0];
            A1117SolicitudDivisionPrediosEntreCalle = P00D32_A1117SolicitudDivisionPrediosEntreCalle[0];
            A1118SolicitudDivisionPrediosYCalle = P00D32_A1118SolicitudDivisionPrediosYCalle[0];
            A1119SolicitudDivisionPrediosDatosEscriturales = P00D32_A1119SolicitudDivisionPrediosDatosEscriturales[0];
            A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = P00D32_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores[0];
            A1121SolicitudDivisionPrediosObservaciones = P00D32_A1121SolicitudDivisionPrediosObservaciones[0];
            // The commercial location text is passed later to obtienevalorterreno in S292,
            // alongside both location coefficients.
            A1143SolicitudDivisionPrediosUbicacionComercial = P00D32_A1143SolicitudDivisionPrediosUbicacionComercial[0];
            n1143SolicitudDivisionPrediosUbicacionComercial = P00D32_n1143SolicitudDivisionPrediosUbicacionComercial[0];
            A1144CoeficienteZonaSolDivisionId = P00D32_A1144CoeficienteZonaSolDivisionId[0];
            n1144CoeficienteZonaSolDivisionId = P00D32_n1144CoeficienteZonaSolDivisionId[0];
            A1147CoeficienteUbicacionSolDivisionId = P00D32_A1147CoeficienteUbicacionSolDivisionId[0];
            n1147CoeficienteUbicacionSolDivisionId = P00D32_n1147CoeficienteUbicacionSolDivisionId[0];
            A1151CoeficienteFrenteSolDivisionId = P00D32_A1151CoeficienteFrenteSolDivisionId[0];
            n1151CoeficienteFrenteSolDivisionId = P00D32_n1151CoeficienteFrenteSolDivisionId[0];
            A1154CoeficienteSuperficieSolDivisionId = P00D32_A1154CoeficienteSuperficieSolDivisionId[0];
            n1154CoeficienteSuperficieSolDivisionId = P00D32_n1154CoeficienteSuperficieSolDivisionId[0];
            A1167SolicitudDivisionPrediosAplicarServicios = P00D32_A1167SolicitudDivisionPrediosAplicarServicios[0];
            n1167SolicitudDivisionPrediosAplicarServicios = P00D32_n1167SolicitudDivisionPrediosAplicarServicios[0];
            A1046SolicitudDivisionPrediosStatus = P00D32_A1046SolicitudDivisionPrediosStatus[0];
            /* Using cursor P00D33 */
            pr_default.execute(1, new Object[] {A1CveFteMT, A1034PredioPrincipalDivisionId});
            // Single-row lookups that add the parent's cadastral key and the four coefficient
            // values to the request row. The coefficients are looked up by exercise and
            // coefficient id.
            A1035PredioPrincipalDivisionCveCatastral = P00D33_A1035PredioPrincipalDivisionCveCatastral[0];
            n1035PredioPrincipalDivisionCveCatastral = P00D33_n1035PredioPrincipalDivisionCveCatastral[0];
            /* Using cursor P00D34 */
            pr_default.execute(2, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1144CoeficienteZonaSolDivisionId, A1144CoeficienteZonaSolDivisionId});
            // Each of the four coefficient lookups passes the exercise and the coefficient id
            // together with their null flags, so a request with no exercise or no coefficient id
            // is looked up with those flags set.
            A1145CoeficienteZonaSolDivision = P00D34_A1145CoeficienteZonaSolDivision[0];
            n1145CoeficienteZonaSolDivision = P00D34_n1145CoeficienteZonaSolDivision[0];
            /* Using cursor P00D35 */
            pr_default.execute(3, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1147CoeficienteUbicacionSolDivisionId, A1147CoeficienteUbicacionSolDivisionId});
            // The location lookup returns two values, a residential coefficient and a commercial
            // coefficient. S292 passes both of them, plus the request's commercial location, to
            // the land valuation call.
            A1149CoeficienteUbicacionSolDivisionHabitacional = P00D35_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
            n1149CoeficienteUbicacionSolDivisionHabitacional = P00D35_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
            A1150CoeficienteUbicacionSolDivisionComercial = P00D35_A1150CoeficienteUbicacionSolDivisionComercial[0];
            n1150CoeficienteUbicacionSolDivisionComercial = P00D35_n1150CoeficienteUbicacionSolDivisionComercial[0];
            /* Using cursor P00D36 */
            pr_default.execute(4, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1151CoeficienteFrenteSolDivisionId, A1151CoeficienteFrenteSolDivisionId});
            A1153CoeficienteFrenteSolDivision = P00D36_A1153CoeficienteFrenteSolDivision[0];
            n1153CoeficienteFrenteSolDivision = P00D36_n1153CoeficienteFrenteSolDivision[0];
            /* Using cursor P00D37 */
            pr_default.execute(5, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1154CoeficienteSuperficieSolDivisionId, A1154CoeficienteSuperficieSolDivisionId});
            A1156CoeficienteSuperficieSolDivision = P00D37_A1156CoeficienteSuperficieSolDivision[0];
            n1156CoeficienteSuperficieSolDivision = P00D37_n1156CoeficienteSuperficieSolDivision[0];
            // These values are copied into AV fields because later subroutines overwrite the A
            // fields while they loop over other tables.
            AV96SolicitudDivisionPrediosFechaCreacion = A1047SolicitudDivisionPrediosFechaCreacion;
            // AV39 is the parent id that every later step for this item keys on: S202, S212, S222
            // through S252, S263, S274, S285, S292, S151, S161 and S171.
            AV39PredioPrincipalDivisionId = A1034PredioPrincipalDivisionId;
            AV38PredioPrincipalDivisionCveCatastral = A1035PredioPrincipalDivisionCveCatastral;
            // Total division. The steps run in this order: write an archive row marked as total
            // removal, create a removal request, mark the parent parcel "B", and log an "SBP"
            // request. S212 uses the removal id produced by S192, so the two must stay in this
            // order.
            if ( (Convert.ToDecimal(0)==A1157SolicitudDivisionPrediosArea) )
            {
               // S182 needs none of the coefficient lookups above. It writes only the request id,
               // the server date and a fixed note. The coefficient values matter only in the
               // partial branch.
               S182 ();
               if ( returnInSub )
               {
                  // Cursors 0 through 5, opened above for the request row and its lookups, are
                  // closed here because this path returns before reaching the break and the closes
                  // at the end of the method.
                  pr_default.close(0);
                  pr_default.close(1);
                  pr_default.close(2);
                  pr_default.close(3);
                  pr_default.close(4);
                  pr_default.close(5);
                  returnInSub = true;
                  if (true) return;
               }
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
               // S202 and S212 share no values with each other, so the only ordering constraint in
               // this branch is S192 before S212, through AV78.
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
               // Partial division. The request's address, deed data, coefficients, area and
               // services flag are copied into AV fields. S222 writes them onto the parent, and
               // S292 uses them to revalue it.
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
               AV20CoeficienteZonaSolDivision = A1145CoeficienteZonaSolDivision;
               AV19CoeficienteUbicacionSolDivisionId = A1147CoeficienteUbicacionSolDivisionId;
               AV18CoeficienteUbicacionSolDivisionHabitacional = A1149CoeficienteUbicacionSolDivisionHabitacional;
               AV17CoeficienteUbicacionSolDivisionComercial = A1150CoeficienteUbicacionSolDivisionComercial;
               AV13CoeficienteFrenteSolDivisionId = A1151CoeficienteFrenteSolDivisionId;
               AV12CoeficienteFrenteSolDivision = A1153CoeficienteFrenteSolDivision;
               AV16CoeficienteSuperficieSolDivisionId = A1154CoeficienteSuperficieSolDivisionId;
               AV15CoeficienteSuperficieSolDivision = A1156CoeficienteSuperficieSolDivision;
               // AV80 has two uses. S222 writes it as the parent's new total land area, and S292
               // multiplies it by the price per m². It is never 0 in this branch, because 0 took
               // the total-division branch.
               AV80SolicitudDivisionPrediosArea = A1157SolicitudDivisionPrediosArea;
               // Only the exact value "S" turns on the services coefficient in S292. Any other
               // value, including an empty one, gives a coefficient of 1. S161 also forwards this
               // flag by reference to crearsolicitudavaluodesdedivision.
               AV79SolicitudDivisionPrediosAplicarServicios = A1167SolicitudDivisionPrediosAplicarServicios;
               // S222 through S252 each archive the parent's current data or child rows before
               // replacing or deleting them. The new child rows are inserted only after that, so
               // the archive always holds the state from before the division.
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
               // The three archive-and-delete steps do not depend on one another. Each reads only
               // AV24 and AV39, and its archive subroutine keys the saved row by AV97.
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
               /* Using cursor P00D38 */
               pr_default.execute(6, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
               // The A1CveFteMT passed here has been overwritten by S222 through S252 and their
               // archive steps, but always with AV24. That is the same source key the request row
               // was selected by, so the key still matches the request. A1045 is not touched by
               // those steps.
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = P00D38_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica[0];
                  A1128SolicitudDivisionPrediosColindanciasMedidaMts = P00D38_A1128SolicitudDivisionPrediosColindanciasMedidaMts[0];
                  A1129SolicitudDivisionPrediosColindanciasDescripcion = P00D38_A1129SolicitudDivisionPrediosColindanciasDescripcion[0];
                  A1126SolicitudDivisionPrediosColindanciasId = P00D38_A1126SolicitudDivisionPrediosColindanciasId[0];
                  // The row is copied into AV fields because S263 builds its insert from AV values
                  // and overwrites A1CveFteMT and A259PredioId while doing so.
                  AV83SolicitudDivisionPrediosColindanciasId = A1126SolicitudDivisionPrediosColindanciasId;
                  AV85SolicitudDivisionPrediosColindanciasOrientacionGeografica = A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica;
                  AV84SolicitudDivisionPrediosColindanciasMedidaMts = A1128SolicitudDivisionPrediosColindanciasMedidaMts;
                  AV82SolicitudDivisionPrediosColindanciasDescripcion = A1129SolicitudDivisionPrediosColindanciasDescripcion;
                  // Because S232 has already deleted the parent's old boundaries, after this loop
                  // the parent's boundary rows are the request's rows, each with its request id.
                  S263 ();
                  if ( returnInSub )
                  {
                     pr_default.close(6);
                     returnInSub = true;
                     if (true) return;
                  }
                  pr_default.readNext(6);
               }
               pr_default.close(6);
               // Adds up the demerit factors of the services listed on the request while copying
               // each service onto the parent. Example: factors of 0.05 and 0.10 give 0.15. S292
               // uses this sum.
               AV104SumaFactoresDemerito = 0;
               /* Using cursor P00D39 */
               pr_default.execute(7, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A1124ServiciosSolDivisionFactorDemerito = P00D39_A1124ServiciosSolDivisionFactorDemerito[0];
                  n1124ServiciosSolDivisionFactorDemerito = P00D39_n1124ServiciosSolDivisionFactorDemerito[0];
                  A1122ServiciosSolDivisionId = P00D39_A1122ServiciosSolDivisionId[0];
                  A1124ServiciosSolDivisionFactorDemerito = P00D39_A1124ServiciosSolDivisionFactorDemerito[0];
                  n1124ServiciosSolDivisionFactorDemerito = P00D39_n1124ServiciosSolDivisionFactorDemerito[0];
                  // The id goes into AV44 because S274 builds the parent's new service row from
                  // it. The factor in AV43 is used only for the running sum.
                  AV44ServiciosSolDivisionId = A1122ServiciosSolDivisionId;
                  AV43ServiciosSolDivisionFactorDemerito = A1124ServiciosSolDivisionFactorDemerito;
                  AV104SumaFactoresDemerito = (decimal)(AV104SumaFactoresDemerito+AV43ServiciosSolDivisionFactorDemerito);
                  S274 ();
                  if ( returnInSub )
                  {
                     pr_default.close(7);
                     returnInSub = true;
                     if (true) return;
                  }
                  // The sum is finished once this cursor runs out of rows. A request with no
                  // service rows leaves AV104 at 0, so it adds nothing to the coefficient in S292.
                  pr_default.readNext(7);
               }
               pr_default.close(7);
               // Totals for the parent's constructions. EstadoFisicoId starts at 1 and becomes 2
               // as soon as any construction has an area greater than zero. A request with no
               // construction rows leaves it at 1, and both totals stay at 0.
               AV8AcumulaAreasConstruccion = 0;
               AV111ValorConstruccionCalculado = 0;
               AV27EstadoFisicoId = 1;
               /* Using cursor P00D310 */
               pr_default.execute(8, new Object[] {n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, A1CveFteMT, A1045SolicitudDivisionPrediosId});
               // The exercise is passed to cursor 8 along with the request key, so the
               // construction rows are read together with the unit value that applies to the
               // request's exercise.
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A1130TipoInmuebleSolDivisionId = P00D310_A1130TipoInmuebleSolDivisionId[0];
                  n1130TipoInmuebleSolDivisionId = P00D310_n1130TipoInmuebleSolDivisionId[0];
                  A1132EstructuraEdoConservSolDivisionId = P00D310_A1132EstructuraEdoConservSolDivisionId[0];
                  n1132EstructuraEdoConservSolDivisionId = P00D310_n1132EstructuraEdoConservSolDivisionId[0];
                  A1135SolicitudDivisionPrediosConstruccionId = P00D310_A1135SolicitudDivisionPrediosConstruccionId[0];
                  A1137SolicitudDivisionPrediosConstruccionEdadTotal = P00D310_A1137SolicitudDivisionPrediosConstruccionEdadTotal[0];
                  n1137SolicitudDivisionPrediosConstruccionEdadTotal = P00D310_n1137SolicitudDivisionPrediosConstruccionEdadTotal[0];
                  A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = P00D310_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida[0];
                  n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = P00D310_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida[0];
                  A1139SolicitudDivisionPrediosConstruccionCoeficiente = P00D310_A1139SolicitudDivisionPrediosConstruccionCoeficiente[0];
                  n1139SolicitudDivisionPrediosConstruccionCoeficiente = P00D310_n1139SolicitudDivisionPrediosConstruccionCoeficiente[0];
                  A1140ValorConstruccion = P00D310_A1140ValorConstruccion[0];
                  n1140ValorConstruccion = P00D310_n1140ValorConstruccion[0];
                  A1136SolicitudDivisionPrediosConstruccionArea = P00D310_A1136SolicitudDivisionPrediosConstruccionArea[0];
                  n1136SolicitudDivisionPrediosConstruccionArea = P00D310_n1136SolicitudDivisionPrediosConstruccionArea[0];
                  A1140ValorConstruccion = P00D310_A1140ValorConstruccion[0];
                  n1140ValorConstruccion = P00D310_n1140ValorConstruccion[0];
                  // Age coefficient = 1 − elapsed / total life. Example: 10 of 40 years gives
                  // 0.75. A total life of 0 yields 1, so the division by zero is never reached.
                  // The final else branch cannot be reached for a short value.
                  if ( A1137SolicitudDivisionPrediosConstruccionEdadTotal != 0 )
                  {
                     // Both ages are converted to decimal before dividing. That way 10 / 40 gives
                     // 0.25 and the coefficient 0.75, rather than the 0 that an integer division
                     // would produce.
                     A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = (decimal)(1-((decimal)(A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida)/ (decimal)(A1137SolicitudDivisionPrediosConstruccionEdadTotal)));
                  }
                  else if ( A1137SolicitudDivisionPrediosConstruccionEdadTotal == 0 )
                  {
                     // With a total life of 0 the coefficient is 1, so the construction value is
                     // area × unit value × coefficient with no age reduction.
                     A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 1;
                  }
                  else
                  {
                     A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 0;
                  }
                  // Construction value = area × unit value × coefficient × age coefficient.
                  // Example: 100 m² × 500 × 0.9 × 0.75 = 33,750.
                  A1142SolicitudDivisionPrediosConstruccionValorCalculado = (decimal)(A1136SolicitudDivisionPrediosConstruccionArea*A1140ValorConstruccion*A1139SolicitudDivisionPrediosConstruccionCoeficiente*A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad);
                  // The construction value is recalculated here rather than read from the request.
                  // The same figure becomes the stored value that S285 inserts and also the amount
                  // added to the running total below.
                  AV90SolicitudDivisionPrediosConstruccionId = A1135SolicitudDivisionPrediosConstruccionId;
                  AV108TipoInmuebleSolDivisionId = A1130TipoInmuebleSolDivisionId;
                  AV28EstructuraEdoConservSolDivisionId = A1132EstructuraEdoConservSolDivisionId;
                  AV86SolicitudDivisionPrediosConstruccionArea = A1136SolicitudDivisionPrediosConstruccionArea;
                  AV88SolicitudDivisionPrediosConstruccionEdadTotal = A1137SolicitudDivisionPrediosConstruccionEdadTotal;
                  AV89SolicitudDivisionPrediosConstruccionEdadTranscurrida = A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida;
                  AV87SolicitudDivisionPrediosConstruccionCoeficiente = A1139SolicitudDivisionPrediosConstruccionCoeficiente;
                  AV91SolicitudDivisionPrediosConstruccionValorCalculado = A1142SolicitudDivisionPrediosConstruccionValorCalculado;
                  // The state depends only on area. A row with area 0 or below leaves AV27
                  // unchanged even when other rows follow, and once AV27 is 2 it stays 2 for the
                  // rest of the loop.
                  if ( AV86SolicitudDivisionPrediosConstruccionArea > Convert.ToDecimal(0) )
                  {
                     AV27EstadoFisicoId = 2;
                  }
                  // Running totals across all construction rows. They are written to the parent in
                  // S292.
                  AV111ValorConstruccionCalculado = (decimal)(AV111ValorConstruccionCalculado+AV91SolicitudDivisionPrediosConstruccionValorCalculado);
                  AV8AcumulaAreasConstruccion = (decimal)(AV8AcumulaAreasConstruccion+AV86SolicitudDivisionPrediosConstruccionArea);
                  // S285 reads only the per-row AV fields set above, not the totals. Moving the
                  // total updates before or after this call therefore does not change what it
                  // inserts.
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
               // Revaluation must run after the three loops above, because it reads their totals
               // and the price per m² that S222 loaded.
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
            /* Using cursor P00D311 */
            pr_default.execute(9, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
            // This loop runs after both branches. Whether the division is total or partial, every
            // new-parcel row of the request is registered through S306, one call per row, in the
            // order the cursor returns them.
            while ( (pr_default.getStatus(9) != 101) )
            {
               A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = P00D311_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta[0];
               A1158SolicitudDivisionPrediosNuevosId = P00D311_A1158SolicitudDivisionPrediosNuevosId[0];
               // AV98 is passed by reference to the registration procedure, so any value that
               // procedure leaves in it stays there until the next row overwrites it.
               AV98SolicitudDivisionPrediosNuevosNumeroSolAlta = A1160SolicitudDivisionPrediosNuevosNumeroSolAlta;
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
            // The request is marked "A" only after its new parcels have been registered. The
            // update goes through its own cursor.
            AV107TerrenoRestante = 0;
            // The status is written by cursor 10 for the key held in A1CveFteMT and A1045, which
            // is the request row loaded at the top of this loop.
            A1046SolicitudDivisionPrediosStatus = "A";
            /* Using cursor P00D312 */
            pr_default.execute(10, new Object[] {A1046SolicitudDivisionPrediosStatus, A1CveFteMT, A1045SolicitudDivisionPrediosId});
            // Cursor 10 is executed only for its update and is closed at once; no rows are read
            // from it.
            pr_default.close(10);
            // Only one request row is processed per session item.
            if (true) break;
         }
         // These closes run both when a row was processed and when the cursor found none, so the
         // next item's call to S131 reopens cursors 0 through 5.
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      /// <summary>
      /// Records one document-consultation row for each requirement attached to the request. Each
      /// row is stamped with the current user and the server time.
      /// </summary>
      protected void S141( )
      {
         /* Using cursor P00D313 */
         pr_default.execute(11, new Object[] {AV24CveFteMT, AV97SolicitudDivisionPrediosId});
         // The requirement rows are read with the session item's key and id, not with A fields, so
         // this step does not depend on whether S131 found a request row.
         while ( (pr_default.getStatus(11) != 101) )
         {
            // The loop overwrites A1045 and A1CveFteMT. S131 is already finished with them, and
            // the steps after this one read AV fields instead.
            A1045SolicitudDivisionPrediosId = P00D313_A1045SolicitudDivisionPrediosId[0];
            A1CveFteMT = P00D313_A1CveFteMT[0];
            A1231RequisitosId = P00D313_A1231RequisitosId[0];
            // A request with no requirement rows writes no consultation rows, and the loop ends
            // immediately.
            AV151RequisitosId = A1231RequisitosId;
            S317 ();
            if ( returnInSub )
            {
               pr_default.close(11);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(11);
         }
         // Cursor 11 is closed once all requirement rows have been read. This happens whether or
         // not any consultation row was written.
         pr_default.close(11);
      }

      /// <summary>
      /// Revalues the parent parcel and writes the results. It depends on AV80, AV113, AV104,
      /// AV111, AV8 and AV27 from the earlier steps.
      /// </summary>
      protected void S292( )
      {
         /* Using cursor P00D314 */
         pr_default.execute(12, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(12) != 101) )
         {
            // All six valuation columns read here are replaced below before the update, so their
            // previous contents never enter the new figures.
            A259PredioId = P00D314_A259PredioId[0];
            A1CveFteMT = P00D314_A1CveFteMT[0];
            A156EstadoFisicoId = P00D314_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00D314_n156EstadoFisicoId[0];
            A280PredioTotalConstruccion = P00D314_A280PredioTotalConstruccion[0];
            A277PredioTerrenoImporte = P00D314_A277PredioTerrenoImporte[0];
            A244PredioConstruccionImporte = P00D314_A244PredioConstruccionImporte[0];
            A240PredioCatastralImporte = P00D314_A240PredioCatastralImporte[0];
            A649PredioImpuestoActual = P00D314_A649PredioImpuestoActual[0];
            n649PredioImpuestoActual = P00D314_n649PredioImpuestoActual[0];
            // GXt_decimal1 is a scratch field shared by every call that returns a decimal. Each
            // result is copied out immediately, before the next call reuses the field.
            GXt_decimal1 = AV105TasaImpuestoPredial;
            // The rate depends on the exercise, the parent's type and town that S222 saved, and
            // the AV27 state from the construction loop, so it has to be fetched after that loop.
            // All four are passed by reference, so any change the callee makes stays in those
            // fields.
            new obtienetasaimpuestopredial(context ).execute(  AV24CveFteMT,  ref AV26EjercicioSolDivisionId,  ref AV40PredioTipo,  ref AV11CatastroPoblacionId,  ref AV27EstadoFisicoId, out  GXt_decimal1) ;
            AV105TasaImpuestoPredial = GXt_decimal1;
            // When services apply, coefficient = 1 − total demerit + the request's own demerit
            // sum. Example: 1 − 0.30 + 0.10 = 0.80. When services do not apply, the coefficient is
            // a flat 1.
            if ( StringUtil.StrCmp(AV79SolicitudDivisionPrediosAplicarServicios, "S") == 0 )
            {
               GXt_decimal1 = AV29FactorDemeritoSumaTotal;
               new calculavalordemeritosolalta(context ).execute(  AV24CveFteMT, out  GXt_decimal1) ;
               AV29FactorDemeritoSumaTotal = GXt_decimal1;
               // Worked example for a request with no services: AV104 is 0, so a total demerit of
               // 0.30 gives 1 − 0.30 + 0 = 0.70.
               AV14CoeficienteServicios = (decimal)(1-AV29FactorDemeritoSumaTotal+AV104SumaFactoresDemerito);
            }
            else
            {
               AV14CoeficienteServicios = 1;
            }
            // Gross land value = area × price per m². Example: 250 m² × 800 = 200,000. This is
            // then adjusted by the coefficients in obtienevalorterreno.
            AV109ValorBrutoTerreno = (decimal)(AV80SolicitudDivisionPrediosArea*AV113ValorMetroCuadrado);
            GXt_decimal1 = AV114ValorTerrenoCalculado;
            new obtienevalorterreno(context ).execute(  AV109ValorBrutoTerreno,  ref AV14CoeficienteServicios,  ref AV20CoeficienteZonaSolDivision,  ref AV18CoeficienteUbicacionSolDivisionHabitacional,  ref AV17CoeficienteUbicacionSolDivisionComercial,  ref AV12CoeficienteFrenteSolDivision,  ref AV15CoeficienteSuperficieSolDivision,  ref AV101SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal1) ;
            AV114ValorTerrenoCalculado = GXt_decimal1;
            // Cadastral value = land + construction. Tax = cadastral value × rate. Example:
            // (200,000 + 33,750) × 0.002 = 467.50.
            AV110ValorCatastral = (decimal)(AV114ValorTerrenoCalculado+AV111ValorConstruccionCalculado);
            AV112ValorImpuestoPredial = (decimal)(AV110ValorCatastral*AV105TasaImpuestoPredial);
            // The results are copied into the A fields and the null flags are cleared, so cursor
            // 13 stores the physical state and the current tax as values, not nulls.
            A156EstadoFisicoId = AV27EstadoFisicoId;
            n156EstadoFisicoId = false;
            A280PredioTotalConstruccion = AV8AcumulaAreasConstruccion;
            A277PredioTerrenoImporte = AV114ValorTerrenoCalculado;
            A244PredioConstruccionImporte = AV111ValorConstruccionCalculado;
            A240PredioCatastralImporte = AV110ValorCatastral;
            A649PredioImpuestoActual = AV112ValorImpuestoPredial;
            n649PredioImpuestoActual = false;
            /* Using cursor P00D315 */
            pr_default.execute(13, new Object[] {n156EstadoFisicoId, A156EstadoFisicoId, A280PredioTotalConstruccion, A277PredioTerrenoImporte, A244PredioConstruccionImporte, A240PredioCatastralImporte, n649PredioImpuestoActual, A649PredioImpuestoActual, A1CveFteMT, A259PredioId});
            pr_default.close(13);
            // Only the first matching parent row is updated.
            if (true) break;
         }
         // Cursor 12 is closed once, after the loop, whether the break ended it after an update or
         // no parent row matched.
         pr_default.close(12);
      }

      /// <summary>
      /// Creates a removal request for the parent. The new id is one more than the value the
      /// aggregate cursor returns for this source key. The id is read and then inserted without a
      /// lock, so two concurrent runs can compute the same id.
      /// </summary>
      protected void S192( )
      {
         /* Using cursor P00D316 */
         pr_default.execute(14, new Object[] {AV24CveFteMT});
         // The loop keeps whatever the last row read holds. Only the aggregate column A40000GXC1
         // becomes AV78; the other two columns read with it do not enter the id.
         while ( (pr_default.getStatus(14) != 101) )
         {
            A1CveFteMT = P00D316_A1CveFteMT[0];
            A786SolicitudBajaPredioId = P00D316_A786SolicitudBajaPredioId[0];
            A40000GXC1 = P00D316_A40000GXC1[0];
            AV78SolicitudBajaPredioId = A40000GXC1;
            pr_default.readNext(14);
         }
         pr_default.close(14);
         // Example: if the cursor returns 41, the new removal request id is 42. S212 reuses this
         // id as the request number.
         AV78SolicitudBajaPredioId = (int)(AV78SolicitudBajaPredioId+1);
         // The removal request is built from AV24 and the new id, with status "A", the server date
         // and the caller's observations.
         A1CveFteMT = AV24CveFteMT;
         A786SolicitudBajaPredioId = AV78SolicitudBajaPredioId;
         A787SolicitudBajaPredioStatus = "A";
         A870SolicitudBajaPredioFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         n870SolicitudBajaPredioFechaCreacion = false;
         A788SolicitudBajaPredioObservacionesBaja = AV34Observaciones;
         A784SubtipoBajaPredioId = AV39PredioPrincipalDivisionId;
         /* Using cursor P00D317 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A786SolicitudBajaPredioId, A787SolicitudBajaPredioStatus, A788SolicitudBajaPredioObservacionesBaja, A784SubtipoBajaPredioId, n870SolicitudBajaPredioFechaCreacion, A870SolicitudBajaPredioFechaCreacion});
         pr_default.close(15);
         // Status 1 after the insert is treated as a failed insert. It sets Gx_err and the
         // message, but processing continues.
         if ( (pr_default.getStatus(15) == 1) )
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
      /// Marks the parent parcel "B" and appends a removal banner plus the caller's observations to
      /// its existing notes. The previous text is kept.
      /// </summary>
      protected void S202( )
      {
         /* Using cursor P00D318 */
         pr_default.execute(16, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         // The parent row is selected by AV24 and AV39. The break after the update means only the
         // first matching row receives the banner and status "B".
         while ( (pr_default.getStatus(16) != 101) )
         {
            A259PredioId = P00D318_A259PredioId[0];
            A1CveFteMT = P00D318_A1CveFteMT[0];
            A623PredioObservaciones = P00D318_A623PredioObservaciones[0];
            n623PredioObservaciones = P00D318_n623PredioObservaciones[0];
            A276PredioStatus = P00D318_A276PredioStatus[0];
            AV10AuxObservaciones = A623PredioObservaciones;
            // Example: existing notes "Lot 3" and observations "Total split" produce "Lot 3", a
            // newline, the banner line, a newline, then "Total split". When the old notes are
            // empty, the combined text starts with a newline.
            AV10AuxObservaciones = AV10AuxObservaciones + StringUtil.NewLine( ) + "******* OBSERVACIONES DE BAJA *******"+StringUtil.NewLine( )+AV34Observaciones;
            A623PredioObservaciones = AV10AuxObservaciones;
            // The null flag is cleared, so the combined text is stored as a value even when the
            // parent's notes were null before.
            n623PredioObservaciones = false;
            A276PredioStatus = "B";
            /* Using cursor P00D319 */
            pr_default.execute(17, new Object[] {n623PredioObservaciones, A623PredioObservaciones, A276PredioStatus, A1CveFteMT, A259PredioId});
            pr_default.close(17);
            if (true) break;
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Logs an "SBP" request against the parent, with the next request id for that parcel, the
      /// removal id from S192, the user, the server date and time, and the client IP.
      /// </summary>
      protected void S212( )
      {
         // AV103 is reset before the aggregate loop. If the loop returns no row, or returns an
         // aggregate of 0, the new request id is 1; a highest id of 7 gives 8.
         AV103SolicitudId = 0;
         /* Using cursor P00D320 */
         pr_default.execute(18, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(18) != 101) )
         {
            A259PredioId = P00D320_A259PredioId[0];
            A1CveFteMT = P00D320_A1CveFteMT[0];
            A874SolicitudId = P00D320_A874SolicitudId[0];
            A40001GXC2 = P00D320_A40001GXC2[0];
            AV103SolicitudId = A40001GXC2;
            pr_default.readNext(18);
         }
         // Cursor 18 is closed before the increment, so the new id comes only from the aggregate
         // value the loop last read.
         pr_default.close(18);
         AV103SolicitudId = (long)(AV103SolicitudId+1);
         A1CveFteMT = AV24CveFteMT;
         A259PredioId = AV39PredioPrincipalDivisionId;
         A874SolicitudId = AV103SolicitudId;
         A875SolicitudTipoSolicitud = "SBP";
         A876SolicitudNumeroSol = AV78SolicitudBajaPredioId;
         A877SolicitudEstadoSolicitud = "A";
         // The creation date is the division request's own date, captured in S131, not today's
         // date. The Galvelix date and time fields below take the server's current date and time.
         A878SolicitudFechaCreacion = AV96SolicitudDivisionPrediosFechaCreacion;
         A999SolicitudGalvelixUsuario = AV23Context.gxTpr_Usercode;
         A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
         A914SolicitudGalvelixObservaciones = AV34Observaciones;
         n914SolicitudGalvelixObservaciones = false;
         A3271SolicitudGalvelixAddressIP = AV154httpRequest.RemoteAddress;
         /* Using cursor P00D321 */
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
      /// Reads the parent's current attributes into AV fields before overwriting them with the
      /// request's values. S3214 archives those saved values, so this read must happen before the
      /// write.
      /// </summary>
      protected void S222( )
      {
         /* Using cursor P00D322 */
         pr_default.execute(20, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         // Even though this is a loop, the break after the update means only the first matching
         // parent row is read, saved, archived and rewritten.
         while ( (pr_default.getStatus(20) != 101) )
         {
            A259PredioId = P00D322_A259PredioId[0];
            A1CveFteMT = P00D322_A1CveFteMT[0];
            A184CatastroPoblacionId = P00D322_A184CatastroPoblacionId[0];
            A492PobSectorId = P00D322_A492PobSectorId[0];
            A498PobSectorZonaId = P00D322_A498PobSectorZonaId[0];
            A278PredioTipo = P00D322_A278PredioTipo[0];
            A284PredioUltimoEjericicioPagado = P00D322_A284PredioUltimoEjericicioPagado[0];
            n284PredioUltimoEjericicioPagado = P00D322_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = P00D322_A285PredioUltimoPeriodoPagado[0];
            n285PredioUltimoPeriodoPagado = P00D322_n285PredioUltimoPeriodoPagado[0];
            A239PredioCalle = P00D322_A239PredioCalle[0];
            A267PredioNumExt = P00D322_A267PredioNumExt[0];
            A619CatastroEntreCalle = P00D322_A619CatastroEntreCalle[0];
            n619CatastroEntreCalle = P00D322_n619CatastroEntreCalle[0];
            A620CatastroYCalle = P00D322_A620CatastroYCalle[0];
            n620CatastroYCalle = P00D322_n620CatastroYCalle[0];
            A281PredioTotalTerreno = P00D322_A281PredioTotalTerreno[0];
            A409CoeficienteZonaId = P00D322_A409CoeficienteZonaId[0];
            A412CoeficienteUbicacionId = P00D322_A412CoeficienteUbicacionId[0];
            A416CoeficienteFrenteId = P00D322_A416CoeficienteFrenteId[0];
            A419CoeficienteSuperficieId = P00D322_A419CoeficienteSuperficieId[0];
            A444PredioUbicacionComercial = P00D322_A444PredioUbicacionComercial[0];
            n444PredioUbicacionComercial = P00D322_n444PredioUbicacionComercial[0];
            A614CatastroDatosEscriturales = P00D322_A614CatastroDatosEscriturales[0];
            n614CatastroDatosEscriturales = P00D322_n614CatastroDatosEscriturales[0];
            A621CatastroDatosEscrituralesAnteriores = P00D322_A621CatastroDatosEscrituralesAnteriores[0];
            n621CatastroDatosEscrituralesAnteriores = P00D322_n621CatastroDatosEscrituralesAnteriores[0];
            A623PredioObservaciones = P00D322_A623PredioObservaciones[0];
            n623PredioObservaciones = P00D322_n623PredioObservaciones[0];
            A488EjercicioAvaluoActual = P00D322_A488EjercicioAvaluoActual[0];
            // The saved values fall into two groups. Town, sector, zone and type feed the price
            // lookup and the tax rate in S292. The address, land area, coefficient ids, commercial
            // location, deed data and notes feed the archive row that S3214 writes.
            AV11CatastroPoblacionId = A184CatastroPoblacionId;
            AV35PobSectorId = A492PobSectorId;
            AV36PobSectorZonaId = A498PobSectorZonaId;
            AV40PredioTipo = A278PredioTipo;
            AV123PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
            AV122PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
            AV132PredioCalle = A239PredioCalle;
            AV124PredioNumExt = A267PredioNumExt;
            AV133CatastroEntreCalle = A619CatastroEntreCalle;
            AV134CatastroYCalle = A620CatastroYCalle;
            AV126PredioTotalTerreno = A281PredioTotalTerreno;
            AV129CoeficienteZonaId = A409CoeficienteZonaId;
            AV130CoeficienteUbicacionId = A412CoeficienteUbicacionId;
            AV138CoeficienteFrenteId = A416CoeficienteFrenteId;
            AV139CoeficienteSuperficieId = A419CoeficienteSuperficieId;
            AV131PredioUbicacionComercial = A444PredioUbicacionComercial;
            AV135CatastroDatosEscriturales = A614CatastroDatosEscriturales;
            AV136CatastroDatosEscrituralesAnteriores = A621CatastroDatosEscrituralesAnteriores;
            AV137PredioObservaciones = A623PredioObservaciones;
            // From here on, the A fields take the request's values. Cursor 21 writes them all
            // together, so the parent's address, deed data, notes, coefficients, land area and
            // valuation exercise change in a single update.
            A488EjercicioAvaluoActual = AV26EjercicioSolDivisionId;
            A239PredioCalle = AV81SolicitudDivisionPrediosCalle;
            A267PredioNumExt = AV99SolicitudDivisionPrediosNumeroExterior;
            A619CatastroEntreCalle = AV95SolicitudDivisionPrediosEntreCalle;
            n619CatastroEntreCalle = false;
            A620CatastroYCalle = AV102SolicitudDivisionPrediosYCalle;
            n620CatastroYCalle = false;
            A614CatastroDatosEscriturales = AV92SolicitudDivisionPrediosDatosEscriturales;
            n614CatastroDatosEscriturales = false;
            A621CatastroDatosEscrituralesAnteriores = AV93SolicitudDivisionPrediosDatosEscrituralesAnteriores;
            n621CatastroDatosEscrituralesAnteriores = false;
            // The parent's notes are replaced by the request's notes, not appended to as S202
            // does. The old text survives only in the archive row from S3214.
            A623PredioObservaciones = AV100SolicitudDivisionPrediosObservaciones;
            n623PredioObservaciones = false;
            A444PredioUbicacionComercial = AV101SolicitudDivisionPrediosUbicacionComercial;
            n444PredioUbicacionComercial = false;
            A409CoeficienteZonaId = AV21CoeficienteZonaSolDivisionId;
            A412CoeficienteUbicacionId = AV19CoeficienteUbicacionSolDivisionId;
            A416CoeficienteFrenteId = AV13CoeficienteFrenteSolDivisionId;
            A419CoeficienteSuperficieId = AV16CoeficienteSuperficieSolDivisionId;
            // The new land area is the request's area AV80, while the old area AV126 goes into the
            // archive row.
            A281PredioTotalTerreno = AV80SolicitudDivisionPrediosArea;
            // The price per m² is resolved from the parent's town, sector and zone for the
            // request's exercise. S292 uses it later.
            GXt_decimal1 = AV113ValorMetroCuadrado;
            // The lookup uses the town, sector and zone read from the parent. Cursor 21 does not
            // update those columns, so the key is the same before and after the update.
            new obtenervalorterrenometros(context ).execute(  AV24CveFteMT,  ref AV26EjercicioSolDivisionId,  ref AV11CatastroPoblacionId,  ref AV35PobSectorId,  ref AV36PobSectorZonaId, out  GXt_decimal1) ;
            AV113ValorMetroCuadrado = GXt_decimal1;
            // The archive row is written before the parent row is updated, so it captures the
            // state before the division.
            S3214 ();
            if ( returnInSub )
            {
               pr_default.close(20);
               returnInSub = true;
               if (true) return;
            }
            /* Using cursor P00D323 */
            pr_default.execute(21, new Object[] {A239PredioCalle, A267PredioNumExt, n619CatastroEntreCalle, A619CatastroEntreCalle, n620CatastroYCalle, A620CatastroYCalle, A281PredioTotalTerreno, A409CoeficienteZonaId, A412CoeficienteUbicacionId, A416CoeficienteFrenteId, A419CoeficienteSuperficieId, n444PredioUbicacionComercial, A444PredioUbicacionComercial, n614CatastroDatosEscriturales, A614CatastroDatosEscriturales, n621CatastroDatosEscrituralesAnteriores, A621CatastroDatosEscrituralesAnteriores, n623PredioObservaciones, A623PredioObservaciones, A488EjercicioAvaluoActual, A1CveFteMT, A259PredioId});
            pr_default.close(21);
            if (true) break;
         }
         // Cursor 20 is closed after the loop, on the normal path, once the first parent row has
         // been archived and rewritten.
         pr_default.close(20);
      }

      /// <summary>
      /// Archives each boundary of the parent and then deletes it. The request's boundaries are
      /// inserted afterwards in S131.
      /// </summary>
      protected void S232( )
      {
         /* Using cursor P00D324 */
         pr_default.execute(22, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(22) != 101) )
         {
            A259PredioId = P00D324_A259PredioId[0];
            A1CveFteMT = P00D324_A1CveFteMT[0];
            A622PredioColindanciasOrientacionGeografica = P00D324_A622PredioColindanciasOrientacionGeografica[0];
            n622PredioColindanciasOrientacionGeografica = P00D324_n622PredioColindanciasOrientacionGeografica[0];
            A451PredioColindanciasMedidaMts = P00D324_A451PredioColindanciasMedidaMts[0];
            A452PredioColindanciasDescripcion = P00D324_A452PredioColindanciasDescripcion[0];
            A450PredioColindanciasId = P00D324_A450PredioColindanciasId[0];
            // The boundary values are copied into AV140 through AV143 because S3315 builds the
            // archive row from those AV fields and sets A fields of its own.
            AV140PredioColindanciasId = A450PredioColindanciasId;
            AV141PredioColindanciasOrientacionGeografica = A622PredioColindanciasOrientacionGeografica;
            AV143PredioColindanciasMedidaMts = A451PredioColindanciasMedidaMts;
            AV142PredioColindanciasDescripcion = A452PredioColindanciasDescripcion;
            S3315 ();
            if ( returnInSub )
            {
               pr_default.close(22);
               returnInSub = true;
               if (true) return;
            }
            /* Using cursor P00D325 */
            pr_default.execute(23, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId});
            // The delete uses the source key, parcel id and boundary id of the row just read, so
            // it removes exactly the boundary that S3315 archived a moment before.
            pr_default.close(23);
            pr_default.readNext(22);
         }
         // Once this cursor is closed, the parent has no boundary rows left until the insert loop
         // in S131 adds the request's boundaries.
         pr_default.close(22);
      }

      /// <summary>
      /// Archives each service of the parent and then deletes it. The request's services are
      /// inserted afterwards in S131.
      /// </summary>
      protected void S242( )
      {
         /* Using cursor P00D326 */
         pr_default.execute(24, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(24) != 101) )
         {
            A259PredioId = P00D326_A259PredioId[0];
            A1CveFteMT = P00D326_A1CveFteMT[0];
            A634ServiciosPrediosId = P00D326_A634ServiciosPrediosId[0];
            // Only the service id is saved for the archive. S3416 ties it to the division request
            // through AV97.
            AV42ServiciosPrediosId = A634ServiciosPrediosId;
            S3416 ();
            if ( returnInSub )
            {
               pr_default.close(24);
               returnInSub = true;
               if (true) return;
            }
            /* Using cursor P00D327 */
            pr_default.execute(25, new Object[] {A1CveFteMT, A259PredioId, A634ServiciosPrediosId});
            pr_default.close(25);
            pr_default.readNext(24);
         }
         // After this point the parent has no service rows until S131's service loop inserts the
         // request's services through S274.
         pr_default.close(24);
      }

      /// <summary>
      /// Archives each construction of the parent and then deletes it. The request's constructions
      /// are inserted afterwards in S131.
      /// </summary>
      protected void S252( )
      {
         /* Using cursor P00D328 */
         pr_default.execute(26, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(26) != 101) )
         {
            A259PredioId = P00D328_A259PredioId[0];
            A1CveFteMT = P00D328_A1CveFteMT[0];
            A422TipoInmuebleId = P00D328_A422TipoInmuebleId[0];
            A432EstructuraEdoConservacionId = P00D328_A432EstructuraEdoConservacionId[0];
            A474PredioConstruccionAreaMts = P00D328_A474PredioConstruccionAreaMts[0];
            A737PredioConstruccionEdadTotalInmueble = P00D328_A737PredioConstruccionEdadTotalInmueble[0];
            n737PredioConstruccionEdadTotalInmueble = P00D328_n737PredioConstruccionEdadTotalInmueble[0];
            A738PredioConstruccionEdadTranscurrida = P00D328_A738PredioConstruccionEdadTranscurrida[0];
            n738PredioConstruccionEdadTranscurrida = P00D328_n738PredioConstruccionEdadTranscurrida[0];
            A739PredioConstruccionCoeficiente = P00D328_A739PredioConstruccionCoeficiente[0];
            n739PredioConstruccionCoeficiente = P00D328_n739PredioConstruccionCoeficiente[0];
            A561PredioConstruccionId = P00D328_A561PredioConstruccionId[0];
            // The archive receives the type, structure state, area, both ages and the coefficient.
            // The construction's stored value is not among the columns read here.
            AV144PredioConstruccionId = A561PredioConstruccionId;
            AV145TipoInmuebleId = A422TipoInmuebleId;
            AV146EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
            AV148PredioConstruccionAreaMts = A474PredioConstruccionAreaMts;
            AV147PredioConstruccionEdadTotalInmueble = A737PredioConstruccionEdadTotalInmueble;
            AV149PredioConstruccionEdadTranscurrida = A738PredioConstruccionEdadTranscurrida;
            AV150PredioConstruccionCoeficiente = A739PredioConstruccionCoeficiente;
            S3517 ();
            if ( returnInSub )
            {
               pr_default.close(26);
               returnInSub = true;
               if (true) return;
            }
            /* Using cursor P00D329 */
            pr_default.execute(27, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId});
            // The delete uses the source key, parcel id and construction id, which removes the row
            // S3517 has just archived before readNext moves on.
            pr_default.close(27);
            pr_default.readNext(26);
         }
         // When this cursor closes, the parent has no constructions left. The loop over cursor 8
         // in S131 then inserts the request's constructions through S285.
         pr_default.close(26);
      }

      /// <summary>
      /// Inserts one request boundary onto the parent, keeping the boundary id from the request
      /// row.
      /// </summary>
      protected void S263( )
      {
         A1CveFteMT = AV24CveFteMT;
         A259PredioId = AV39PredioPrincipalDivisionId;
         A450PredioColindanciasId = AV83SolicitudDivisionPrediosColindanciasId;
         A622PredioColindanciasOrientacionGeografica = AV85SolicitudDivisionPrediosColindanciasOrientacionGeografica;
         // The orientation's null flag is cleared, so the orientation is always stored as a value,
         // even when the request row held an empty one.
         n622PredioColindanciasOrientacionGeografica = false;
         A451PredioColindanciasMedidaMts = AV84SolicitudDivisionPrediosColindanciasMedidaMts;
         A452PredioColindanciasDescripcion = AV82SolicitudDivisionPrediosColindanciasDescripcion;
         /* Using cursor P00D330 */
         pr_default.execute(28, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId, A451PredioColindanciasMedidaMts, A452PredioColindanciasDescripcion, n622PredioColindanciasOrientacionGeografica, A622PredioColindanciasOrientacionGeografica});
         pr_default.close(28);
         // A status of 1 sets Gx_err to 1 and loads the GXM_noupdate text. In either case control
         // returns to the loop in S131, which moves on to the next boundary.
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
      /// Inserts one request service onto the parent, keeping the service id from the request row.
      /// </summary>
      protected void S274( )
      {
         A1CveFteMT = AV24CveFteMT;
         A259PredioId = AV39PredioPrincipalDivisionId;
         // Only the service id is inserted. The demerit factor stays on the request's service row
         // and reaches the parent only through the sum used in S292.
         A634ServiciosPrediosId = AV44ServiciosSolDivisionId;
         /* Using cursor P00D331 */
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
      /// Inserts one request construction onto the parent, together with the value computed in
      /// S131.
      /// </summary>
      protected void S285( )
      {
         A1CveFteMT = AV24CveFteMT;
         A259PredioId = AV39PredioPrincipalDivisionId;
         A561PredioConstruccionId = AV90SolicitudDivisionPrediosConstruccionId;
         A422TipoInmuebleId = AV108TipoInmuebleSolDivisionId;
         A432EstructuraEdoConservacionId = AV28EstructuraEdoConservSolDivisionId;
         A474PredioConstruccionAreaMts = AV86SolicitudDivisionPrediosConstruccionArea;
         // Continuing the example in S131, the 33,750 computed for a construction is stored here,
         // and the same amount has already been added to AV111.
         A475PredioConstruccionValor = AV91SolicitudDivisionPrediosConstruccionValorCalculado;
         A737PredioConstruccionEdadTotalInmueble = AV88SolicitudDivisionPrediosConstruccionEdadTotal;
         // The age and coefficient null flags are cleared, so these columns are written as values
         // even if the request row had them null.
         n737PredioConstruccionEdadTotalInmueble = false;
         A738PredioConstruccionEdadTranscurrida = AV89SolicitudDivisionPrediosConstruccionEdadTranscurrida;
         n738PredioConstruccionEdadTranscurrida = false;
         A739PredioConstruccionCoeficiente = AV87SolicitudDivisionPrediosConstruccionCoeficiente;
         n739PredioConstruccionCoeficiente = false;
         /* Using cursor P00D332 */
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
      /// Logs an "SDP" request against the parent. The request number is the division request id,
      /// and the request id is the next one for that parcel (the highest found + 1).
      /// </summary>
      protected void S151( )
      {
         // AV103 is shared with S212, which runs earlier for a total division. Resetting it here
         // means the SDP id comes only from this cursor's aggregate plus 1.
         AV103SolicitudId = 0;
         /* Using cursor P00D333 */
         pr_default.execute(31, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(31) != 101) )
         {
            A259PredioId = P00D333_A259PredioId[0];
            A1CveFteMT = P00D333_A1CveFteMT[0];
            A874SolicitudId = P00D333_A874SolicitudId[0];
            A40001GXC2 = P00D333_A40001GXC2[0];
            AV103SolicitudId = A40001GXC2;
            pr_default.readNext(31);
         }
         pr_default.close(31);
         AV103SolicitudId = (long)(AV103SolicitudId+1);
         A1CveFteMT = AV24CveFteMT;
         A259PredioId = AV39PredioPrincipalDivisionId;
         A874SolicitudId = AV103SolicitudId;
         A875SolicitudTipoSolicitud = "SDP";
         // The request number is the session item's request id AV97, not the A1045 value read in
         // S131.
         A876SolicitudNumeroSol = AV97SolicitudDivisionPrediosId;
         A877SolicitudEstadoSolicitud = "A";
         A878SolicitudFechaCreacion = AV96SolicitudDivisionPrediosFechaCreacion;
         A999SolicitudGalvelixUsuario = AV23Context.gxTpr_Usercode;
         A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
         A914SolicitudGalvelixObservaciones = AV34Observaciones;
         n914SolicitudGalvelixObservaciones = false;
         A3271SolicitudGalvelixAddressIP = AV154httpRequest.RemoteAddress;
         /* Using cursor P00D334 */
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
      /// Registers one new parcel from its registration request number and adds the returned folio
      /// to the result list.
      /// </summary>
      protected void S306( )
      {
         // GXt_int2 is seeded with the previous folio, but the call assigns its out parameter, so
         // the folio added to the list is always the value this registration returned.
         GXt_int2 = AV45SiguienteFolio;
         new aplicasolaltaprediosolicituddivision(context ).execute(  AV24CveFteMT,  ref AV98SolicitudDivisionPrediosNuevosNumeroSolAlta,  ref AV34Observaciones, out  GXt_int2) ;
         AV45SiguienteFolio = GXt_int2;
         AV32GuardaFolioPrediosLinea = new SdtGuardaFolioPredios_GuardaFolioPrediosItem(context);
         AV32GuardaFolioPrediosLinea.gxTpr_Foliopredio = AV45SiguienteFolio;
         // The list is the collection cleared at the start of executePrivate, so it collects the
         // folios of every session item in this run and of no earlier run.
         AV31GuardaFolioPredios.Add(AV32GuardaFolioPrediosLinea, 0);
      }

      /// <summary>
      /// Archive row for a total division. It stores only the key, the date and a fixed note, with
      /// no parcel attributes.
      /// </summary>
      protected void S182( )
      {
         A1CveFteMT = AV24CveFteMT;
         // The archive id is the session item's request id. S3214 uses the same id for a partial
         // division, so both kinds of archive header are keyed by the division request.
         A1252SolicitudDivisionPrediosAntesId = AV97SolicitudDivisionPrediosId;
         A1253SolicitudDivisionPrediosAntesFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1260SolicitudDivisionPrediosAntesObservaciones = "PREDIO DADO DE BAJA POR DIVISIÓN TOTAL";
         n1260SolicitudDivisionPrediosAntesObservaciones = false;
         /* Using cursor P00D335 */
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
      /// Archive row for a partial division, built from the parent's values captured in S222. The
      /// services flag is always stored as "S".
      /// </summary>
      protected void S3214( )
      {
         A1CveFteMT = AV24CveFteMT;
         A1252SolicitudDivisionPrediosAntesId = AV97SolicitudDivisionPrediosId;
         A1253SolicitudDivisionPrediosAntesFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         // A1034 is overwritten with the parent id. S131 has already copied its own value to AV39,
         // which is the same id.
         A1034PredioPrincipalDivisionId = AV39PredioPrincipalDivisionId;
         A1254SolicitudDivisionPrediosAntesCalle = AV132PredioCalle;
         A1255SolicitudDivisionPrediosAntesNumeroExterior = AV124PredioNumExt;
         A1256SolicitudDivisionPrediosAntesEntreCalle = AV133CatastroEntreCalle;
         // Every nullable archive column is marked non-null here, whatever the parent's own null
         // flags were when S222 read them.
         n1256SolicitudDivisionPrediosAntesEntreCalle = false;
         A1257SolicitudDivisionPrediosAntesYCalle = AV134CatastroYCalle;
         n1257SolicitudDivisionPrediosAntesYCalle = false;
         A1258SolicitudDivisionPrediosAntesDatosEscriturales = AV135CatastroDatosEscriturales;
         A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = AV136CatastroDatosEscrituralesAnteriores;
         n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = false;
         A1260SolicitudDivisionPrediosAntesObservaciones = AV137PredioObservaciones;
         n1260SolicitudDivisionPrediosAntesObservaciones = false;
         A1261SolicitudDivisionPrediosAntesUbicacionComercial = AV131PredioUbicacionComercial;
         // The parent's coefficient ids go into the request-side coefficient fields, overwriting
         // the values S131 read. S131 has already copied those into AV21, AV19, AV13 and AV16
         // before calling S222.
         A1144CoeficienteZonaSolDivisionId = AV129CoeficienteZonaId;
         n1144CoeficienteZonaSolDivisionId = false;
         A1147CoeficienteUbicacionSolDivisionId = AV130CoeficienteUbicacionId;
         n1147CoeficienteUbicacionSolDivisionId = false;
         A1151CoeficienteFrenteSolDivisionId = AV138CoeficienteFrenteId;
         n1151CoeficienteFrenteSolDivisionId = false;
         A1154CoeficienteSuperficieSolDivisionId = AV139CoeficienteSuperficieId;
         n1154CoeficienteSuperficieSolDivisionId = false;
         A1262SolicitudDivisionPrediosAntesArea = AV126PredioTotalTerreno;
         A1263SolicitudDivisionPrediosAntesAplicarServicios = "S";
         /* Using cursor P00D336 */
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
      /// Writes one archived boundary under the division request id AV97. It uses the values S232
      /// copied from the parent boundary, and the boundary keeps its original id.
      /// </summary>
      protected void S3315( )
      {
         A1CveFteMT = AV24CveFteMT;
         A1252SolicitudDivisionPrediosAntesId = AV97SolicitudDivisionPrediosId;
         A1264SolicitudDivisionPrediosAntesColindanciasId = AV140PredioColindanciasId;
         A1265SolicitudDivisionPrediosAntesColindanciasOrientacion = AV141PredioColindanciasOrientacionGeografica;
         A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts = AV143PredioColindanciasMedidaMts;
         A1267SolicitudDivisionPrediosAntesColindanciasDescripcion = AV142PredioColindanciasDescripcion;
         /* Using cursor P00D337 */
         pr_default.execute(35, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1264SolicitudDivisionPrediosAntesColindanciasId, A1265SolicitudDivisionPrediosAntesColindanciasOrientacion, A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts, A1267SolicitudDivisionPrediosAntesColindanciasDescripcion});
         pr_default.close(35);
         // Whatever status is returned, S232 goes on to delete the boundary it has just archived.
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
      /// Archives one parent service id under AV97. It uses the A1122 field as the key column, the
      /// same field that S131's service loop reads request service ids into.
      /// </summary>
      protected void S3416( )
      {
         A1CveFteMT = AV24CveFteMT;
         A1252SolicitudDivisionPrediosAntesId = AV97SolicitudDivisionPrediosId;
         A1122ServiciosSolDivisionId = AV42ServiciosPrediosId;
         /* Using cursor P00D338 */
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
      /// Archives one parent construction under AV97 from AV144 through AV150, which S252 filled
      /// from the row it deletes next.
      /// </summary>
      protected void S3517( )
      {
         A1CveFteMT = AV24CveFteMT;
         A1252SolicitudDivisionPrediosAntesId = AV97SolicitudDivisionPrediosId;
         A1268SolicitudDivisionPrediosAntesConstruccionId = AV144PredioConstruccionId;
         // These A1130 and A1132 fields are also used by S131's construction loop. S3517 runs
         // inside S252, before that loop starts, and the loop reads fresh values into them.
         A1130TipoInmuebleSolDivisionId = AV145TipoInmuebleId;
         n1130TipoInmuebleSolDivisionId = false;
         A1132EstructuraEdoConservSolDivisionId = AV146EstructuraEdoConservacionId;
         n1132EstructuraEdoConservSolDivisionId = false;
         A1269SolicitudDivisionPrediosAntesConstruccionArea = AV148PredioConstruccionAreaMts;
         A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal = AV147PredioConstruccionEdadTotalInmueble;
         A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida = AV149PredioConstruccionEdadTranscurrida;
         A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente = AV150PredioConstruccionCoeficiente;
         /* Using cursor P00D339 */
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
      /// The parcel id here comes from the session item, not from the database row.
      /// </summary>
      protected void S317( )
      {
         A1CveFteMT = AV24CveFteMT;
         A259PredioId = AV153PredioId;
         // The type "SDP" and the number AV97 are the same pair S151 uses for the SDP request it
         // logs next, so each consultation row carries that request's type and number.
         A1298SolReqTipoSolicitud = "SDP";
         A1299SolReqNumeroSol = AV97SolicitudDivisionPrediosId;
         A1231RequisitosId = AV151RequisitosId;
         // The timestamp uses ServerNow, a single date-and-time value, unlike the separate date
         // and time fields that S212 and S151 fill.
         A1303ConsultaDocumentosPredioFechaHora = DateTimeUtil.ServerNow( context, "DEFAULT");
         A1302ConsultaDocumentosPredioUsuario = AV23Context.gxTpr_Usercode;
         /* Using cursor P00D340 */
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
      /// Creates a valuation request for the parent. The id it returns is passed to S171.
      /// </summary>
      protected void S161( )
      {
         GXt_int3 = AV118SolicitudAvaluoId;
         // The parent id, services flag and observations are passed by reference. AV79 is assigned
         // only in S131's partial branch.
         new crearsolicitudavaluodesdedivision(context ).execute(  AV24CveFteMT,  ref AV39PredioPrincipalDivisionId,  ref AV79SolicitudDivisionPrediosAplicarServicios,  ref AV34Observaciones, out  GXt_int3) ;
         AV118SolicitudAvaluoId = GXt_int3;
      }

      /// <summary>
      /// Applies that valuation request. The flag is passed through a temporary variable because
      /// the call takes it by reference.
      /// </summary>
      protected void S171( )
      {
         GXt_char4 = "S";
         // AV118 and AV39 go by reference, so after the call they hold whatever the callee leaves
         // in them. S161 assigns AV118 again for the next item.
         new aplicasolicitudavaluofusion(context ).execute(  AV24CveFteMT,  ref AV118SolicitudAvaluoId,  ref AV39PredioPrincipalDivisionId,  ref  GXt_char4) ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns the context.
      /// </summary>
      protected void cleanup( )
      {
         // CloseOpenCursors has an empty body, so cursors are closed only by the explicit close
         // calls inside each subroutine.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         // exitApplication runs whether or not this instance owns the context; only
         // CloseConnections depends on IsMain.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // execute, executeUdp and executeSubmit all call this before executePrivate. Every object
         // the run reads is created here, apart from AV31, which the callers create themselves.
         AV23Context = new SdtK2BContext(context);
         AV30FechaActual = (DateTime)(DateTime.MinValue);
         // The item type string given here matches the attribute on AV115, so FromXml in S1115
         // builds items that S1221 can cast.
         AV115WWSolicitudDivisionPrediosSDT = new GxObjectCollection( context, "WWSolicitudDivisionPrediosSDT.WWSolicitudDivisionPrediosSDTItem", "Galvelix_23", "SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem", "GeneXus.Programs");
         AV117GuardarSDTAutorizarSolDivAtributos = new GxWebSession( context);
         AV116WWSolicitudDivisionPrediosSDTLineas = new SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem(context);
         AV24CveFteMT = "";
         scmdbuf = "";
         // Each buffer array has a single element because cursors write one row at a time. The
         // prefix of each array names the cursor that fills it.
         P00D32_A1045SolicitudDivisionPrediosId = new int[1] ;
         P00D32_A1CveFteMT = new string[] {""} ;
         P00D32_A1047SolicitudDivisionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P00D32_A1034PredioPrincipalDivisionId = new long[1] ;
         P00D32_A1157SolicitudDivisionPrediosArea = new decimal[1] ;
         P00D32_n1157SolicitudDivisionPrediosArea = new bool[] {false} ;
         P00D32_A1134EjercicioSolDivisionId = new short[1] ;
         P00D32_n1134EjercicioSolDivisionId = new bool[] {false} ;
         P00D32_A1115SolicitudDivisionPrediosCalle = new string[] {""} ;
         P00D32_A1116SolicitudDivisionPrediosNumeroExterior = new string[] {""} ;
         P00D32_A1117SolicitudDivisionPrediosEntreCalle = new string[] {""} ;
         P00D32_A1118SolicitudDivisionPrediosYCalle = new string[] {""} ;
         P00D32_A1119SolicitudDivisionPrediosDatosEscriturales = new string[] {""} ;
         P00D32_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = new string[] {""} ;
         P00D32_A1121SolicitudDivisionPrediosObservaciones = new string[] {""} ;
         P00D32_A1143SolicitudDivisionPrediosUbicacionComercial = new string[] {""} ;
         P00D32_n1143SolicitudDivisionPrediosUbicacionComercial = new bool[] {false} ;
         P00D32_A1144CoeficienteZonaSolDivisionId = new int[1] ;
         P00D32_n1144CoeficienteZonaSolDivisionId = new bool[] {false} ;
         P00D32_A1147CoeficienteUbicacionSolDivisionId = new int[1] ;
         P00D32_n1147CoeficienteUbicacionSolDivisionId = new bool[] {false} ;
         P00D32_A1151CoeficienteFrenteSolDivisionId = new int[1] ;
         P00D32_n1151CoeficienteFrenteSolDivisionId = new bool[] {false} ;
         P00D32_A1154CoeficienteSuperficieSolDivisionId = new int[1] ;
         P00D32_n1154CoeficienteSuperficieSolDivisionId = new bool[] {false} ;
         P00D32_A1167SolicitudDivisionPrediosAplicarServicios = new string[] {""} ;
         P00D32_n1167SolicitudDivisionPrediosAplicarServicios = new bool[] {false} ;
         P00D32_A1046SolicitudDivisionPrediosStatus = new string[] {""} ;
         A1CveFteMT = "";
         A1047SolicitudDivisionPrediosFechaCreacion = (DateTime)(DateTime.MinValue);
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
         P00D33_A1035PredioPrincipalDivisionCveCatastral = new string[] {""} ;
         P00D33_n1035PredioPrincipalDivisionCveCatastral = new bool[] {false} ;
         A1035PredioPrincipalDivisionCveCatastral = "";
         P00D34_A1145CoeficienteZonaSolDivision = new decimal[1] ;
         P00D34_n1145CoeficienteZonaSolDivision = new bool[] {false} ;
         P00D35_A1149CoeficienteUbicacionSolDivisionHabitacional = new decimal[1] ;
         P00D35_n1149CoeficienteUbicacionSolDivisionHabitacional = new bool[] {false} ;
         P00D35_A1150CoeficienteUbicacionSolDivisionComercial = new decimal[1] ;
         P00D35_n1150CoeficienteUbicacionSolDivisionComercial = new bool[] {false} ;
         P00D36_A1153CoeficienteFrenteSolDivision = new decimal[1] ;
         P00D36_n1153CoeficienteFrenteSolDivision = new bool[] {false} ;
         P00D37_A1156CoeficienteSuperficieSolDivision = new decimal[1] ;
         P00D37_n1156CoeficienteSuperficieSolDivision = new bool[] {false} ;
         AV96SolicitudDivisionPrediosFechaCreacion = (DateTime)(DateTime.MinValue);
         AV38PredioPrincipalDivisionCveCatastral = "";
         AV81SolicitudDivisionPrediosCalle = "";
         AV99SolicitudDivisionPrediosNumeroExterior = "";
         AV95SolicitudDivisionPrediosEntreCalle = "";
         AV102SolicitudDivisionPrediosYCalle = "";
         AV92SolicitudDivisionPrediosDatosEscriturales = "";
         AV93SolicitudDivisionPrediosDatosEscrituralesAnteriores = "";
         AV100SolicitudDivisionPrediosObservaciones = "";
         AV101SolicitudDivisionPrediosUbicacionComercial = "";
         AV79SolicitudDivisionPrediosAplicarServicios = "";
         P00D38_A1CveFteMT = new string[] {""} ;
         P00D38_A1045SolicitudDivisionPrediosId = new int[1] ;
         P00D38_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = new string[] {""} ;
         P00D38_A1128SolicitudDivisionPrediosColindanciasMedidaMts = new decimal[1] ;
         P00D38_A1129SolicitudDivisionPrediosColindanciasDescripcion = new string[] {""} ;
         P00D38_A1126SolicitudDivisionPrediosColindanciasId = new int[1] ;
         A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = "";
         A1129SolicitudDivisionPrediosColindanciasDescripcion = "";
         AV85SolicitudDivisionPrediosColindanciasOrientacionGeografica = "";
         AV82SolicitudDivisionPrediosColindanciasDescripcion = "";
         P00D39_A1CveFteMT = new string[] {""} ;
         P00D39_A1045SolicitudDivisionPrediosId = new int[1] ;
         P00D39_A1124ServiciosSolDivisionFactorDemerito = new decimal[1] ;
         P00D39_n1124ServiciosSolDivisionFactorDemerito = new bool[] {false} ;
         P00D39_A1122ServiciosSolDivisionId = new int[1] ;
         P00D310_A1134EjercicioSolDivisionId = new short[1] ;
         P00D310_n1134EjercicioSolDivisionId = new bool[] {false} ;
         P00D310_A1CveFteMT = new string[] {""} ;
         P00D310_A1045SolicitudDivisionPrediosId = new int[1] ;
         P00D310_A1130TipoInmuebleSolDivisionId = new int[1] ;
         P00D310_n1130TipoInmuebleSolDivisionId = new bool[] {false} ;
         P00D310_A1132EstructuraEdoConservSolDivisionId = new string[] {""} ;
         P00D310_n1132EstructuraEdoConservSolDivisionId = new bool[] {false} ;
         P00D310_A1135SolicitudDivisionPrediosConstruccionId = new int[1] ;
         P00D310_A1137SolicitudDivisionPrediosConstruccionEdadTotal = new short[1] ;
         P00D310_n1137SolicitudDivisionPrediosConstruccionEdadTotal = new bool[] {false} ;
         P00D310_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = new short[1] ;
         P00D310_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = new bool[] {false} ;
         P00D310_A1139SolicitudDivisionPrediosConstruccionCoeficiente = new decimal[1] ;
         P00D310_n1139SolicitudDivisionPrediosConstruccionCoeficiente = new bool[] {false} ;
         P00D310_A1140ValorConstruccion = new decimal[1] ;
         P00D310_n1140ValorConstruccion = new bool[] {false} ;
         P00D310_A1136SolicitudDivisionPrediosConstruccionArea = new decimal[1] ;
         P00D310_n1136SolicitudDivisionPrediosConstruccionArea = new bool[] {false} ;
         A1132EstructuraEdoConservSolDivisionId = "";
         AV28EstructuraEdoConservSolDivisionId = "";
         P00D311_A1CveFteMT = new string[] {""} ;
         P00D311_A1045SolicitudDivisionPrediosId = new int[1] ;
         P00D311_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = new int[1] ;
         P00D311_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
         P00D313_A1045SolicitudDivisionPrediosId = new int[1] ;
         P00D313_A1CveFteMT = new string[] {""} ;
         P00D313_A1231RequisitosId = new int[1] ;
         P00D314_A259PredioId = new long[1] ;
         P00D314_A1CveFteMT = new string[] {""} ;
         P00D314_A156EstadoFisicoId = new int[1] ;
         P00D314_n156EstadoFisicoId = new bool[] {false} ;
         P00D314_A280PredioTotalConstruccion = new decimal[1] ;
         P00D314_A277PredioTerrenoImporte = new decimal[1] ;
         P00D314_A244PredioConstruccionImporte = new decimal[1] ;
         P00D314_A240PredioCatastralImporte = new decimal[1] ;
         P00D314_A649PredioImpuestoActual = new decimal[1] ;
         P00D314_n649PredioImpuestoActual = new bool[] {false} ;
         AV40PredioTipo = "";
         P00D316_A1CveFteMT = new string[] {""} ;
         P00D316_A786SolicitudBajaPredioId = new int[1] ;
         P00D316_A40000GXC1 = new int[1] ;
         A787SolicitudBajaPredioStatus = "";
         A870SolicitudBajaPredioFechaCreacion = (DateTime)(DateTime.MinValue);
         A788SolicitudBajaPredioObservacionesBaja = "";
         Gx_emsg = "";
         P00D318_A259PredioId = new long[1] ;
         P00D318_A1CveFteMT = new string[] {""} ;
         P00D318_A623PredioObservaciones = new string[] {""} ;
         P00D318_n623PredioObservaciones = new bool[] {false} ;
         P00D318_A276PredioStatus = new string[] {""} ;
         A623PredioObservaciones = "";
         A276PredioStatus = "";
         AV10AuxObservaciones = "";
         P00D320_A259PredioId = new long[1] ;
         P00D320_A1CveFteMT = new string[] {""} ;
         P00D320_A874SolicitudId = new long[1] ;
         P00D320_A40001GXC2 = new long[1] ;
         A875SolicitudTipoSolicitud = "";
         A877SolicitudEstadoSolicitud = "";
         A878SolicitudFechaCreacion = (DateTime)(DateTime.MinValue);
         A999SolicitudGalvelixUsuario = "";
         A1000SolicitudGalvelixFecha = (DateTime)(DateTime.MinValue);
         A1001SolicitudGalvelixHora = "";
         A914SolicitudGalvelixObservaciones = "";
         A3271SolicitudGalvelixAddressIP = "";
         // This is created once per instance. S212 and S151 read its remote address for every
         // request they log during the run.
         AV154httpRequest = new GxHttpRequest( context);
         P00D322_A259PredioId = new long[1] ;
         P00D322_A1CveFteMT = new string[] {""} ;
         P00D322_A184CatastroPoblacionId = new int[1] ;
         P00D322_A492PobSectorId = new string[] {""} ;
         P00D322_A498PobSectorZonaId = new string[] {""} ;
         P00D322_A278PredioTipo = new string[] {""} ;
         P00D322_A284PredioUltimoEjericicioPagado = new short[1] ;
         P00D322_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         P00D322_A285PredioUltimoPeriodoPagado = new short[1] ;
         P00D322_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         P00D322_A239PredioCalle = new string[] {""} ;
         P00D322_A267PredioNumExt = new string[] {""} ;
         P00D322_A619CatastroEntreCalle = new string[] {""} ;
         P00D322_n619CatastroEntreCalle = new bool[] {false} ;
         P00D322_A620CatastroYCalle = new string[] {""} ;
         P00D322_n620CatastroYCalle = new bool[] {false} ;
         P00D322_A281PredioTotalTerreno = new decimal[1] ;
         P00D322_A409CoeficienteZonaId = new int[1] ;
         P00D322_A412CoeficienteUbicacionId = new int[1] ;
         P00D322_A416CoeficienteFrenteId = new int[1] ;
         P00D322_A419CoeficienteSuperficieId = new int[1] ;
         P00D322_A444PredioUbicacionComercial = new string[] {""} ;
         P00D322_n444PredioUbicacionComercial = new bool[] {false} ;
         P00D322_A614CatastroDatosEscriturales = new string[] {""} ;
         P00D322_n614CatastroDatosEscriturales = new bool[] {false} ;
         P00D322_A621CatastroDatosEscrituralesAnteriores = new string[] {""} ;
         P00D322_n621CatastroDatosEscrituralesAnteriores = new bool[] {false} ;
         P00D322_A623PredioObservaciones = new string[] {""} ;
         P00D322_n623PredioObservaciones = new bool[] {false} ;
         P00D322_A488EjercicioAvaluoActual = new short[1] ;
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
         AV35PobSectorId = "";
         AV36PobSectorZonaId = "";
         AV132PredioCalle = "";
         AV124PredioNumExt = "";
         AV133CatastroEntreCalle = "";
         AV134CatastroYCalle = "";
         AV131PredioUbicacionComercial = "";
         AV135CatastroDatosEscriturales = "";
         AV136CatastroDatosEscrituralesAnteriores = "";
         AV137PredioObservaciones = "";
         P00D324_A259PredioId = new long[1] ;
         P00D324_A1CveFteMT = new string[] {""} ;
         P00D324_A622PredioColindanciasOrientacionGeografica = new string[] {""} ;
         P00D324_n622PredioColindanciasOrientacionGeografica = new bool[] {false} ;
         P00D324_A451PredioColindanciasMedidaMts = new decimal[1] ;
         P00D324_A452PredioColindanciasDescripcion = new string[] {""} ;
         P00D324_A450PredioColindanciasId = new int[1] ;
         A622PredioColindanciasOrientacionGeografica = "";
         A452PredioColindanciasDescripcion = "";
         AV141PredioColindanciasOrientacionGeografica = "";
         AV142PredioColindanciasDescripcion = "";
         P00D326_A259PredioId = new long[1] ;
         P00D326_A1CveFteMT = new string[] {""} ;
         P00D326_A634ServiciosPrediosId = new int[1] ;
         P00D328_A259PredioId = new long[1] ;
         P00D328_A1CveFteMT = new string[] {""} ;
         P00D328_A422TipoInmuebleId = new int[1] ;
         P00D328_A432EstructuraEdoConservacionId = new string[] {""} ;
         P00D328_A474PredioConstruccionAreaMts = new decimal[1] ;
         P00D328_A737PredioConstruccionEdadTotalInmueble = new short[1] ;
         P00D328_n737PredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         P00D328_A738PredioConstruccionEdadTranscurrida = new short[1] ;
         P00D328_n738PredioConstruccionEdadTranscurrida = new bool[] {false} ;
         P00D328_A739PredioConstruccionCoeficiente = new decimal[1] ;
         P00D328_n739PredioConstruccionCoeficiente = new bool[] {false} ;
         P00D328_A561PredioConstruccionId = new int[1] ;
         A432EstructuraEdoConservacionId = "";
         AV146EstructuraEdoConservacionId = "";
         P00D333_A259PredioId = new long[1] ;
         P00D333_A1CveFteMT = new string[] {""} ;
         P00D333_A874SolicitudId = new long[1] ;
         P00D333_A40001GXC2 = new long[1] ;
         // This is a placeholder item only; S306 replaces AV32 with a new item for every folio
         // before adding it.
         AV32GuardaFolioPrediosLinea = new SdtGuardaFolioPredios_GuardaFolioPrediosItem(context);
         A1253SolicitudDivisionPrediosAntesFechaCreacion = (DateTime)(DateTime.MinValue);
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
         A1303ConsultaDocumentosPredioFechaHora = (DateTime)(DateTime.MinValue);
         A1302ConsultaDocumentosPredioUsuario = "";
         GXt_char4 = "";
         // Each position in this array is a cursor index used in execute, running from 0 through
         // 38, and holds the buffers that cursor fills. Empty entries belong to cursors that
         // return no columns, such as inserts, updates and deletes. Adding a cursor means keeping
         // this list in step with those indexes.
         pr_default = new DataStoreProvider(context, new aplicarsolicituddivisionatributos__default(),
            new Object[][] {
                new Object[] {
               P00D32_A1045SolicitudDivisionPrediosId, P00D32_A1CveFteMT, P00D32_A1047SolicitudDivisionPrediosFechaCreacion, P00D32_A1034PredioPrincipalDivisionId, P00D32_A1157SolicitudDivisionPrediosArea, P00D32_n1157SolicitudDivisionPrediosArea, P00D32_A1134EjercicioSolDivisionId, P00D32_n1134EjercicioSolDivisionId, P00D32_A1115SolicitudDivisionPrediosCalle, P00D32_A1116SolicitudDivisionPrediosNumeroExterior,
               P00D32_A1117SolicitudDivisionPrediosEntreCalle, P00D32_A1118SolicitudDivisionPrediosYCalle, P00D32_A1119SolicitudDivisionPrediosDatosEscriturales, P00D32_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, P00D32_A1121SolicitudDivisionPrediosObservaciones, P00D32_A1143SolicitudDivisionPrediosUbicacionComercial, P00D32_n1143SolicitudDivisionPrediosUbicacionComercial, P00D32_A1144CoeficienteZonaSolDivisionId, P00D32_n1144CoeficienteZonaSolDivisionId, P00D32_A1147CoeficienteUbicacionSolDivisionId,
               P00D32_n1147CoeficienteUbicacionSolDivisionId, P00D32_A1151CoeficienteFrenteSolDivisionId, P00D32_n1151CoeficienteFrenteSolDivisionId, P00D32_A1154CoeficienteSuperficieSolDivisionId, P00D32_n1154CoeficienteSuperficieSolDivisionId, P00D32_A1167SolicitudDivisionPrediosAplicarServicios, P00D32_n1167SolicitudDivisionPrediosAplicarServicios, P00D32_A1046SolicitudDivisionPrediosStatus
               }
               , new Object[] {
               P00D33_A1035PredioPrincipalDivisionCveCatastral, P00D33_n1035PredioPrincipalDivisionCveCatastral
               }
               , new Object[] {
               P00D34_A1145CoeficienteZonaSolDivision, P00D34_n1145CoeficienteZonaSolDivision
               }
               , new Object[] {
               P00D35_A1149CoeficienteUbicacionSolDivisionHabitacional, P00D35_n1149CoeficienteUbicacionSolDivisionHabitacional, P00D35_A1150CoeficienteUbicacionSolDivisionComercial, P00D35_n1150CoeficienteUbicacionSolDivisionComercial
               }
               , new Object[] {
               P00D36_A1153CoeficienteFrenteSolDivision, P00D36_n1153CoeficienteFrenteSolDivision
               }
               , new Object[] {
               P00D37_A1156CoeficienteSuperficieSolDivision, P00D37_n1156CoeficienteSuperficieSolDivision
               }
               , new Object[] {
               P00D38_A1CveFteMT, P00D38_A1045SolicitudDivisionPrediosId, P00D38_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, P00D38_A1128SolicitudDivisionPrediosColindanciasMedidaMts, P00D38_A1129SolicitudDivisionPrediosColindanciasDescripcion, P00D38_A1126SolicitudDivisionPrediosColindanciasId
               }
               , new Object[] {
               P00D39_A1CveFteMT, P00D39_A1045SolicitudDivisionPrediosId, P00D39_A1124ServiciosSolDivisionFactorDemerito, P00D39_n1124ServiciosSolDivisionFactorDemerito, P00D39_A1122ServiciosSolDivisionId
               }
               , new Object[] {
               P00D310_A1134EjercicioSolDivisionId, P00D310_A1CveFteMT, P00D310_A1045SolicitudDivisionPrediosId, P00D310_A1130TipoInmuebleSolDivisionId, P00D310_n1130TipoInmuebleSolDivisionId, P00D310_A1132EstructuraEdoConservSolDivisionId, P00D310_n1132EstructuraEdoConservSolDivisionId, P00D310_A1135SolicitudDivisionPrediosConstruccionId, P00D310_A1137SolicitudDivisionPrediosConstruccionEdadTotal, P00D310_n1137SolicitudDivisionPrediosConstruccionEdadTotal,
               P00D310_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, P00D310_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, P00D310_A1139SolicitudDivisionPrediosConstruccionCoeficiente, P00D310_n1139SolicitudDivisionPrediosConstruccionCoeficiente, P00D310_A1140ValorConstruccion, P00D310_n1140ValorConstruccion, P00D310_A1136SolicitudDivisionPrediosConstruccionArea, P00D310_n1136SolicitudDivisionPrediosConstruccionArea
               }
               , new Object[] {
               P00D311_A1CveFteMT, P00D311_A1045SolicitudDivisionPrediosId, P00D311_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, P00D311_A1158SolicitudDivisionPrediosNuevosId
               }
               , new Object[] {
               }
               , new Object[] {
               P00D313_A1045SolicitudDivisionPrediosId, P00D313_A1CveFteMT, P00D313_A1231RequisitosId
               }
               , new Object[] {
               P00D314_A259PredioId, P00D314_A1CveFteMT, P00D314_A156EstadoFisicoId, P00D314_n156EstadoFisicoId, P00D314_A280PredioTotalConstruccion, P00D314_A277PredioTerrenoImporte, P00D314_A244PredioConstruccionImporte, P00D314_A240PredioCatastralImporte, P00D314_A649PredioImpuestoActual, P00D314_n649PredioImpuestoActual
               }
               , new Object[] {
               }
               , new Object[] {
               P00D316_A1CveFteMT, P00D316_A786SolicitudBajaPredioId, P00D316_A40000GXC1
               }
               , new Object[] {
               }
               , new Object[] {
               P00D318_A259PredioId, P00D318_A1CveFteMT, P00D318_A623PredioObservaciones, P00D318_n623PredioObservaciones, P00D318_A276PredioStatus
               }
               , new Object[] {
               }
               , new Object[] {
               P00D320_A259PredioId, P00D320_A1CveFteMT, P00D320_A874SolicitudId, P00D320_A40001GXC2
               }
               , new Object[] {
               }
               , new Object[] {
               P00D322_A259PredioId, P00D322_A1CveFteMT, P00D322_A184CatastroPoblacionId, P00D322_A492PobSectorId, P00D322_A498PobSectorZonaId, P00D322_A278PredioTipo, P00D322_A284PredioUltimoEjericicioPagado, P00D322_n284PredioUltimoEjericicioPagado, P00D322_A285PredioUltimoPeriodoPagado, P00D322_n285PredioUltimoPeriodoPagado,
               P00D322_A239PredioCalle, P00D322_A267PredioNumExt, P00D322_A619CatastroEntreCalle, P00D322_n619CatastroEntreCalle, P00D322_A620CatastroYCalle, P00D322_n620CatastroYCalle, P00D322_A281PredioTotalTerreno, P00D322_A409CoeficienteZonaId, P00D322_A412CoeficienteUbicacionId, P00D322_A416CoeficienteFrenteId,
               P00D322_A419CoeficienteSuperficieId, P00D322_A444PredioUbicacionComercial, P00D322_n444PredioUbicacionComercial, P00D322_A614CatastroDatosEscriturales, P00D322_n614CatastroDatosEscriturales, P00D322_A621CatastroDatosEscrituralesAnteriores, P00D322_n621CatastroDatosEscrituralesAnteriores, P00D322_A623PredioObservaciones, P00D322_n623PredioObservaciones, P00D322_A488EjercicioAvaluoActual
               }
               , new Object[] {
               }
               , new Object[] {
               P00D324_A259PredioId, P00D324_A1CveFteMT, P00D324_A622PredioColindanciasOrientacionGeografica, P00D324_n622PredioColindanciasOrientacionGeografica, P00D324_A451PredioColindanciasMedidaMts, P00D324_A452PredioColindanciasDescripcion, P00D324_A450PredioColindanciasId
               }
               , new Object[] {
               }
               , new Object[] {
               P00D326_A259PredioId, P00D326_A1CveFteMT, P00D326_A634ServiciosPrediosId
               }
               , new Object[] {
               }
               , new Object[] {
               P00D328_A259PredioId, P00D328_A1CveFteMT, P00D328_A422TipoInmuebleId, P00D328_A432EstructuraEdoConservacionId, P00D328_A474PredioConstruccionAreaMts, P00D328_A737PredioConstruccionEdadTotalInmueble, P00D328_n737PredioConstruccionEdadTotalInmueble, P00D328_A738PredioConstruccionEdadTranscurrida, P00D328_n738PredioConstruccionEdadTranscurrida, P00D328_A739PredioConstruccionCoeficiente,
               P00D328_n739PredioConstruccionCoeficiente, P00D328_A561PredioConstruccionId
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
               P00D333_A259PredioId, P00D333_A1CveFteMT, P00D333_A874SolicitudId, P00D333_A40001GXC2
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
         // Gx_err starts at 0 for the run. Afterwards, only the insert subroutines set it, to 1 or
         // back to 0.
         context.Gx_err = 0;
      }

      private short AV9AnioServer;
      private short A1134EjercicioSolDivisionId;
      private short AV26EjercicioSolDivisionId;
      private short A1137SolicitudDivisionPrediosConstruccionEdadTotal;
      private short A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida;
      private short AV88SolicitudDivisionPrediosConstruccionEdadTotal;
      private short AV89SolicitudDivisionPrediosConstruccionEdadTranscurrida;
      private short A284PredioUltimoEjericicioPagado;
      private short A285PredioUltimoPeriodoPagado;
      private short A488EjercicioAvaluoActual;
      private short AV123PredioUltimoEjericicioPagado;
      private short AV122PredioUltimoPeriodoPagado;
      private short A737PredioConstruccionEdadTotalInmueble;
      private short A738PredioConstruccionEdadTranscurrida;
      private short AV147PredioConstruccionEdadTotalInmueble;
      private short AV149PredioConstruccionEdadTranscurrida;
      private short A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal;
      private short A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida;
      /// <summary>
      /// 1-based position in the session collection while S1221 runs.
      /// </summary>
      private int AV157GXV1;
      private int AV97SolicitudDivisionPrediosId;
      private int A1045SolicitudDivisionPrediosId;
      private int A1144CoeficienteZonaSolDivisionId;
      private int A1147CoeficienteUbicacionSolDivisionId;
      private int A1151CoeficienteFrenteSolDivisionId;
      private int A1154CoeficienteSuperficieSolDivisionId;
      private int AV21CoeficienteZonaSolDivisionId;
      private int AV19CoeficienteUbicacionSolDivisionId;
      private int AV13CoeficienteFrenteSolDivisionId;
      private int AV16CoeficienteSuperficieSolDivisionId;
      private int A1126SolicitudDivisionPrediosColindanciasId;
      private int AV83SolicitudDivisionPrediosColindanciasId;
      private int A1122ServiciosSolDivisionId;
      private int AV44ServiciosSolDivisionId;
      private int AV27EstadoFisicoId;
      private int A1130TipoInmuebleSolDivisionId;
      private int A1135SolicitudDivisionPrediosConstruccionId;
      private int AV90SolicitudDivisionPrediosConstruccionId;
      private int AV108TipoInmuebleSolDivisionId;
      private int A1160SolicitudDivisionPrediosNuevosNumeroSolAlta;
      private int A1158SolicitudDivisionPrediosNuevosId;
      private int AV98SolicitudDivisionPrediosNuevosNumeroSolAlta;
      private int A1231RequisitosId;
      private int AV151RequisitosId;
      private int A156EstadoFisicoId;
      private int AV11CatastroPoblacionId;
      private int A786SolicitudBajaPredioId;
      private int A40000GXC1;
      private int AV78SolicitudBajaPredioId;
      private int GX_INS103;
      private int GX_INS109;
      private int A876SolicitudNumeroSol;
      private int A184CatastroPoblacionId;
      private int A409CoeficienteZonaId;
      private int A412CoeficienteUbicacionId;
      private int A416CoeficienteFrenteId;
      private int A419CoeficienteSuperficieId;
      private int AV129CoeficienteZonaId;
      private int AV130CoeficienteUbicacionId;
      private int AV138CoeficienteFrenteId;
      private int AV139CoeficienteSuperficieId;
      private int A450PredioColindanciasId;
      private int AV140PredioColindanciasId;
      private int A634ServiciosPrediosId;
      private int AV42ServiciosPrediosId;
      private int A422TipoInmuebleId;
      private int A561PredioConstruccionId;
      private int AV144PredioConstruccionId;
      private int AV145TipoInmuebleId;
      private int GX_INS70;
      private int GX_INS90;
      private int GX_INS80;
      private int GX_INS144;
      private int A1252SolicitudDivisionPrediosAntesId;
      private int GX_INS145;
      private int A1264SolicitudDivisionPrediosAntesColindanciasId;
      private int GX_INS146;
      private int GX_INS147;
      private int A1268SolicitudDivisionPrediosAntesConstruccionId;
      private int GX_INS149;
      private int A1299SolReqNumeroSol;
      private int AV118SolicitudAvaluoId;
      private int GXt_int3;
      /// <summary>
      /// The last folio returned by the registration procedure; each one is also appended to AV31.
      /// </summary>
      private long AV45SiguienteFolio;
      /// <summary>
      /// The parent id carried by the session item. S1221 sets it and S317 reads it.
      /// </summary>
      private long AV153PredioId;
      private long A1034PredioPrincipalDivisionId;
      /// <summary>
      /// The parent id for the current item, set by S131 from the request row and used as the
      /// parcel key by the later steps.
      /// </summary>
      private long AV39PredioPrincipalDivisionId;
      private long A259PredioId;
      private long A784SubtipoBajaPredioId;
      private long A874SolicitudId;
      private long A40001GXC2;
      /// <summary>
      /// Scratch for the next request id, shared by S212 and S151; each of them resets it before
      /// use.
      /// </summary>
      private long AV103SolicitudId;
      private long GXt_int2;
      private decimal A1157SolicitudDivisionPrediosArea;
      private decimal A1145CoeficienteZonaSolDivision;
      private decimal A1149CoeficienteUbicacionSolDivisionHabitacional;
      private decimal A1150CoeficienteUbicacionSolDivisionComercial;
      private decimal A1153CoeficienteFrenteSolDivision;
      private decimal A1156CoeficienteSuperficieSolDivision;
      private decimal AV20CoeficienteZonaSolDivision;
      private decimal AV18CoeficienteUbicacionSolDivisionHabitacional;
      private decimal AV17CoeficienteUbicacionSolDivisionComercial;
      private decimal AV12CoeficienteFrenteSolDivision;
      private decimal AV15CoeficienteSuperficieSolDivision;
      private decimal AV80SolicitudDivisionPrediosArea;
      private decimal A1128SolicitudDivisionPrediosColindanciasMedidaMts;
      private decimal AV84SolicitudDivisionPrediosColindanciasMedidaMts;
      /// <summary>
      /// The sum of the request's service demerit factors, reset for each request in S131 and read
      /// by S292.
      /// </summary>
      private decimal AV104SumaFactoresDemerito;
      private decimal A1124ServiciosSolDivisionFactorDemerito;
      private decimal AV43ServiciosSolDivisionFactorDemerito;
      /// <summary>
      /// The construction area total, written by S292 as the parent's total construction.
      /// </summary>
      private decimal AV8AcumulaAreasConstruccion;
      /// <summary>
      /// The construction value total, written by S292 as the parent's construction amount and
      /// added to the land value.
      /// </summary>
      private decimal AV111ValorConstruccionCalculado;
      private decimal A1139SolicitudDivisionPrediosConstruccionCoeficiente;
      private decimal A1140ValorConstruccion;
      private decimal A1136SolicitudDivisionPrediosConstruccionArea;
      private decimal A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad;
      private decimal A1142SolicitudDivisionPrediosConstruccionValorCalculado;
      private decimal AV86SolicitudDivisionPrediosConstruccionArea;
      private decimal AV87SolicitudDivisionPrediosConstruccionCoeficiente;
      private decimal AV91SolicitudDivisionPrediosConstruccionValorCalculado;
      private decimal AV107TerrenoRestante;
      private decimal A280PredioTotalConstruccion;
      private decimal A277PredioTerrenoImporte;
      private decimal A244PredioConstruccionImporte;
      private decimal A240PredioCatastralImporte;
      private decimal A649PredioImpuestoActual;
      private decimal AV105TasaImpuestoPredial;
      private decimal AV29FactorDemeritoSumaTotal;
      private decimal AV14CoeficienteServicios;
      private decimal AV109ValorBrutoTerreno;
      /// <summary>
      /// Price per m² loaded in S222 and multiplied by the area in S292.
      /// </summary>
      private decimal AV113ValorMetroCuadrado;
      private decimal AV114ValorTerrenoCalculado;
      private decimal AV110ValorCatastral;
      private decimal AV112ValorImpuestoPredial;
      private decimal A281PredioTotalTerreno;
      private decimal AV126PredioTotalTerreno;
      /// <summary>
      /// Scratch field for every call with a decimal out parameter.
      /// </summary>
      private decimal GXt_decimal1;
      private decimal A451PredioColindanciasMedidaMts;
      private decimal AV143PredioColindanciasMedidaMts;
      private decimal A474PredioConstruccionAreaMts;
      private decimal A739PredioConstruccionCoeficiente;
      private decimal AV148PredioConstruccionAreaMts;
      private decimal AV150PredioConstruccionCoeficiente;
      private decimal A475PredioConstruccionValor;
      private decimal A1262SolicitudDivisionPrediosAntesArea;
      private decimal A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts;
      private decimal A1269SolicitudDivisionPrediosAntesConstruccionArea;
      private decimal A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente;
      private string AV24CveFteMT;
      private string scmdbuf;
      private string A1CveFteMT;
      private string A1143SolicitudDivisionPrediosUbicacionComercial;
      private string A1167SolicitudDivisionPrediosAplicarServicios;
      private string A1046SolicitudDivisionPrediosStatus;
      private string AV101SolicitudDivisionPrediosUbicacionComercial;
      private string AV79SolicitudDivisionPrediosAplicarServicios;
      private string A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica;
      private string AV85SolicitudDivisionPrediosColindanciasOrientacionGeografica;
      private string A1132EstructuraEdoConservSolDivisionId;
      private string AV28EstructuraEdoConservSolDivisionId;
      private string AV40PredioTipo;
      private string A787SolicitudBajaPredioStatus;
      private string Gx_emsg;
      private string A276PredioStatus;
      private string A875SolicitudTipoSolicitud;
      private string A877SolicitudEstadoSolicitud;
      private string A999SolicitudGalvelixUsuario;
      private string A1001SolicitudGalvelixHora;
      private string A492PobSectorId;
      private string A498PobSectorZonaId;
      private string A278PredioTipo;
      private string A239PredioCalle;
      private string A444PredioUbicacionComercial;
      private string AV35PobSectorId;
      private string AV36PobSectorZonaId;
      private string AV132PredioCalle;
      private string AV131PredioUbicacionComercial;
      private string A622PredioColindanciasOrientacionGeografica;
      private string AV141PredioColindanciasOrientacionGeografica;
      private string A432EstructuraEdoConservacionId;
      private string AV146EstructuraEdoConservacionId;
      private string A1261SolicitudDivisionPrediosAntesUbicacionComercial;
      private string A1263SolicitudDivisionPrediosAntesAplicarServicios;
      private string A1265SolicitudDivisionPrediosAntesColindanciasOrientacion;
      private string A1298SolReqTipoSolicitud;
      private string A1302ConsultaDocumentosPredioUsuario;
      private string GXt_char4;
      private DateTime A1303ConsultaDocumentosPredioFechaHora;
      private DateTime AV30FechaActual;
      private DateTime A1047SolicitudDivisionPrediosFechaCreacion;
      private DateTime AV96SolicitudDivisionPrediosFechaCreacion;
      private DateTime A870SolicitudBajaPredioFechaCreacion;
      private DateTime A878SolicitudFechaCreacion;
      private DateTime A1000SolicitudGalvelixFecha;
      private DateTime A1253SolicitudDivisionPrediosAntesFechaCreacion;
      /// <summary>
      /// Read after each subroutine call and carried outward. When true, the caller closes its own
      /// open cursors and returns, and executePrivate skips the commit.
      /// </summary>
      private bool returnInSub;
      private bool n1157SolicitudDivisionPrediosArea;
      private bool n1134EjercicioSolDivisionId;
      private bool n1143SolicitudDivisionPrediosUbicacionComercial;
      private bool n1144CoeficienteZonaSolDivisionId;
      private bool n1147CoeficienteUbicacionSolDivisionId;
      private bool n1151CoeficienteFrenteSolDivisionId;
      private bool n1154CoeficienteSuperficieSolDivisionId;
      private bool n1167SolicitudDivisionPrediosAplicarServicios;
      private bool n1035PredioPrincipalDivisionCveCatastral;
      private bool n1145CoeficienteZonaSolDivision;
      private bool n1149CoeficienteUbicacionSolDivisionHabitacional;
      private bool n1150CoeficienteUbicacionSolDivisionComercial;
      private bool n1153CoeficienteFrenteSolDivision;
      private bool n1156CoeficienteSuperficieSolDivision;
      private bool n1124ServiciosSolDivisionFactorDemerito;
      private bool n1130TipoInmuebleSolDivisionId;
      private bool n1132EstructuraEdoConservSolDivisionId;
      private bool n1137SolicitudDivisionPrediosConstruccionEdadTotal;
      private bool n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida;
      private bool n1139SolicitudDivisionPrediosConstruccionCoeficiente;
      private bool n1140ValorConstruccion;
      private bool n1136SolicitudDivisionPrediosConstruccionArea;
      private bool n156EstadoFisicoId;
      private bool n649PredioImpuestoActual;
      private bool n870SolicitudBajaPredioFechaCreacion;
      private bool n623PredioObservaciones;
      private bool n914SolicitudGalvelixObservaciones;
      private bool n284PredioUltimoEjericicioPagado;
      private bool n285PredioUltimoPeriodoPagado;
      private bool n619CatastroEntreCalle;
      private bool n620CatastroYCalle;
      private bool n444PredioUbicacionComercial;
      private bool n614CatastroDatosEscriturales;
      private bool n621CatastroDatosEscrituralesAnteriores;
      private bool n622PredioColindanciasOrientacionGeografica;
      private bool n737PredioConstruccionEdadTotalInmueble;
      private bool n738PredioConstruccionEdadTranscurrida;
      private bool n739PredioConstruccionCoeficiente;
      private bool n1260SolicitudDivisionPrediosAntesObservaciones;
      private bool n1256SolicitudDivisionPrediosAntesEntreCalle;
      private bool n1257SolicitudDivisionPrediosAntesYCalle;
      private bool n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores;
      private string A1121SolicitudDivisionPrediosObservaciones;
      private string AV100SolicitudDivisionPrediosObservaciones;
      private string A1260SolicitudDivisionPrediosAntesObservaciones;
      private string AV34Observaciones;
      private string A1115SolicitudDivisionPrediosCalle;
      private string A1116SolicitudDivisionPrediosNumeroExterior;
      private string A1117SolicitudDivisionPrediosEntreCalle;
      private string A1118SolicitudDivisionPrediosYCalle;
      private string A1119SolicitudDivisionPrediosDatosEscriturales;
      private string A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores;
      private string A1035PredioPrincipalDivisionCveCatastral;
      private string AV38PredioPrincipalDivisionCveCatastral;
      private string AV81SolicitudDivisionPrediosCalle;
      private string AV99SolicitudDivisionPrediosNumeroExterior;
      private string AV95SolicitudDivisionPrediosEntreCalle;
      private string AV102SolicitudDivisionPrediosYCalle;
      private string AV92SolicitudDivisionPrediosDatosEscriturales;
      private string AV93SolicitudDivisionPrediosDatosEscrituralesAnteriores;
      private string A1129SolicitudDivisionPrediosColindanciasDescripcion;
      private string AV82SolicitudDivisionPrediosColindanciasDescripcion;
      private string A788SolicitudBajaPredioObservacionesBaja;
      private string A623PredioObservaciones;
      private string AV10AuxObservaciones;
      private string A914SolicitudGalvelixObservaciones;
      private string A3271SolicitudGalvelixAddressIP;
      private string A267PredioNumExt;
      private string A619CatastroEntreCalle;
      private string A620CatastroYCalle;
      private string A614CatastroDatosEscriturales;
      private string A621CatastroDatosEscrituralesAnteriores;
      private string AV124PredioNumExt;
      private string AV133CatastroEntreCalle;
      private string AV134CatastroYCalle;
      private string AV135CatastroDatosEscriturales;
      private string AV136CatastroDatosEscrituralesAnteriores;
      private string AV137PredioObservaciones;
      private string A452PredioColindanciasDescripcion;
      private string AV142PredioColindanciasDescripcion;
      private string A1254SolicitudDivisionPrediosAntesCalle;
      private string A1255SolicitudDivisionPrediosAntesNumeroExterior;
      private string A1256SolicitudDivisionPrediosAntesEntreCalle;
      private string A1257SolicitudDivisionPrediosAntesYCalle;
      private string A1258SolicitudDivisionPrediosAntesDatosEscriturales;
      private string A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores;
      private string A1267SolicitudDivisionPrediosAntesColindanciasDescripcion;
      private GxWebSession AV117GuardarSDTAutorizarSolDivAtributos;
      private IGxDataStore dsDORRELOR;
      private IGxDataStore dsTransaccionesCatastro;
      private IGxDataStore dsTelsalia;
      private IGxDataStore dsDefault;
      /// <summary>
      /// Provider for cursor indexes 0 through 38; every read and write in this class goes through
      /// it.
      /// </summary>
      private IDataStoreProvider pr_default;
      /// <summary>
      /// Buffers that cursor 0 fills with the current request row, one element each.
      /// </summary>
      private int[] P00D32_A1045SolicitudDivisionPrediosId;
      private string[] P00D32_A1CveFteMT;
      private DateTime[] P00D32_A1047SolicitudDivisionPrediosFechaCreacion;
      private long[] P00D32_A1034PredioPrincipalDivisionId;
      private decimal[] P00D32_A1157SolicitudDivisionPrediosArea;
      private bool[] P00D32_n1157SolicitudDivisionPrediosArea;
      private short[] P00D32_A1134EjercicioSolDivisionId;
      private bool[] P00D32_n1134EjercicioSolDivisionId;
      private string[] P00D32_A1115SolicitudDivisionPrediosCalle;
      private string[] P00D32_A1116SolicitudDivisionPrediosNumeroExterior;
      private string[] P00D32_A1117SolicitudDivisionPrediosEntreCalle;
      private string[] P00D32_A1118SolicitudDivisionPrediosYCalle;
      private string[] P00D32_A1119SolicitudDivisionPrediosDatosEscriturales;
      private string[] P00D32_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores;
      private string[] P00D32_A1121SolicitudDivisionPrediosObservaciones;
      private string[] P00D32_A1143SolicitudDivisionPrediosUbicacionComercial;
      private bool[] P00D32_n1143SolicitudDivisionPrediosUbicacionComercial;
      private int[] P00D32_A1144CoeficienteZonaSolDivisionId;
      private bool[] P00D32_n1144CoeficienteZonaSolDivisionId;
      private int[] P00D32_A1147CoeficienteUbicacionSolDivisionId;
      private bool[] P00D32_n1147CoeficienteUbicacionSolDivisionId;
      private int[] P00D32_A1151CoeficienteFrenteSolDivisionId;
      private bool[] P00D32_n1151CoeficienteFrenteSolDivisionId;
      private int[] P00D32_A1154CoeficienteSuperficieSolDivisionId;
      private bool[] P00D32_n1154CoeficienteSuperficieSolDivisionId;
      private string[] P00D32_A1167SolicitudDivisionPrediosAplicarServicios;
      private bool[] P00D32_n1167SolicitudDivisionPrediosAplicarServicios;
      private string[] P00D32_A1046SolicitudDivisionPrediosStatus;
      private string[] P00D33_A1035PredioPrincipalDivisionCveCatastral;
      private bool[] P00D33_n1035PredioPrincipalDivisionCveCatastral;
      private decimal[] P00D34_A1145CoeficienteZonaSolDivision;
      private bool[] P00D34_n1145CoeficienteZonaSolDivision;
      private decimal[] P00D35_A1149CoeficienteUbicacionSolDivisionHabitacional;
      private bool[] P00D35_n1149CoeficienteUbicacionSolDivisionHabitacional;
      private decimal[] P00D35_A1150CoeficienteUbicacionSolDivisionComercial;
      private bool[] P00D35_n1150CoeficienteUbicacionSolDivisionComercial;
      private decimal[] P00D36_A1153CoeficienteFrenteSolDivision;
      private bool[] P00D36_n1153CoeficienteFrenteSolDivision;
      private decimal[] P00D37_A1156CoeficienteSuperficieSolDivision;
      private bool[] P00D37_n1156CoeficienteSuperficieSolDivision;
      private string[] P00D38_A1CveFteMT;
      private int[] P00D38_A1045SolicitudDivisionPrediosId;
      private string[] P00D38_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica;
      private decimal[] P00D38_A1128SolicitudDivisionPrediosColindanciasMedidaMts;
      private string[] P00D38_A1129SolicitudDivisionPrediosColindanciasDescripcion;
      private int[] P00D38_A1126SolicitudDivisionPrediosColindanciasId;
      private string[] P00D39_A1CveFteMT;
      private int[] P00D39_A1045SolicitudDivisionPrediosId;
      private decimal[] P00D39_A1124ServiciosSolDivisionFactorDemerito;
      private bool[] P00D39_n1124ServiciosSolDivisionFactorDemerito;
      private int[] P00D39_A1122ServiciosSolDivisionId;
      private short[] P00D310_A1134EjercicioSolDivisionId;
      private bool[] P00D310_n1134EjercicioSolDivisionId;
      private string[] P00D310_A1CveFteMT;
      private int[] P00D310_A1045SolicitudDivisionPrediosId;
      private int[] P00D310_A1130TipoInmuebleSolDivisionId;
      private bool[] P00D310_n1130TipoInmuebleSolDivisionId;
      private string[] P00D310_A1132EstructuraEdoConservSolDivisionId;
      private bool[] P00D310_n1132EstructuraEdoConservSolDivisionId;
      private int[] P00D310_A1135SolicitudDivisionPrediosConstruccionId;
      private short[] P00D310_A1137SolicitudDivisionPrediosConstruccionEdadTotal;
      private bool[] P00D310_n1137SolicitudDivisionPrediosConstruccionEdadTotal;
      private short[] P00D310_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida;
      private bool[] P00D310_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida;
      private decimal[] P00D310_A1139SolicitudDivisionPrediosConstruccionCoeficiente;
      private bool[] P00D310_n1139SolicitudDivisionPrediosConstruccionCoeficiente;
      private decimal[] P00D310_A1140ValorConstruccion;
      private bool[] P00D310_n1140ValorConstruccion;
      private decimal[] P00D310_A1136SolicitudDivisionPrediosConstruccionArea;
      private bool[] P00D310_n1136SolicitudDivisionPrediosConstruccionArea;
      private string[] P00D311_A1CveFteMT;
      private int[] P00D311_A1045SolicitudDivisionPrediosId;
      private int[] P00D311_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta;
      private int[] P00D311_A1158SolicitudDivisionPrediosNuevosId;
      private int[] P00D313_A1045SolicitudDivisionPrediosId;
      private string[] P00D313_A1CveFteMT;
      private int[] P00D313_A1231RequisitosId;
      private long[] P00D314_A259PredioId;
      private string[] P00D314_A1CveFteMT;
      private int[] P00D314_A156EstadoFisicoId;
      private bool[] P00D314_n156EstadoFisicoId;
      private decimal[] P00D314_A280PredioTotalConstruccion;
      private decimal[] P00D314_A277PredioTerrenoImporte;
      private decimal[] P00D314_A244PredioConstruccionImporte;
      private decimal[] P00D314_A240PredioCatastralImporte;
      private decimal[] P00D314_A649PredioImpuestoActual;
      private bool[] P00D314_n649PredioImpuestoActual;
      private string[] P00D316_A1CveFteMT;
      private int[] P00D316_A786SolicitudBajaPredioId;
      private int[] P00D316_A40000GXC1;
      private long[] P00D318_A259PredioId;
      private string[] P00D318_A1CveFteMT;
      private string[] P00D318_A623PredioObservaciones;
      private bool[] P00D318_n623PredioObservaciones;
      private string[] P00D318_A276PredioStatus;
      private long[] P00D320_A259PredioId;
      private string[] P00D320_A1CveFteMT;
      private long[] P00D320_A874SolicitudId;
      private long[] P00D320_A40001GXC2;
      private long[] P00D322_A259PredioId;
      private string[] P00D322_A1CveFteMT;
      private int[] P00D322_A184CatastroPoblacionId;
      private string[] P00D322_A492PobSectorId;
      private string[] P00D322_A498PobSectorZonaId;
      private string[] P00D322_A278PredioTipo;
      private short[] P00D322_A284PredioUltimoEjericicioPagado;
      private bool[] P00D322_n284PredioUltimoEjericicioPagado;
      private short[] P00D322_A285PredioUltimoPeriodoPagado;
      private bool[] P00D322_n285PredioUltimoPeriodoPagado;
      private string[] P00D322_A239PredioCalle;
      private string[] P00D322_A267PredioNumExt;
      private string[] P00D322_A619CatastroEntreCalle;
      private bool[] P00D322_n619CatastroEntreCalle;
      private string[] P00D322_A620CatastroYCalle;
      private bool[] P00D322_n620CatastroYCalle;
      private decimal[] P00D322_A281PredioTotalTerreno;
      private int[] P00D322_A409CoeficienteZonaId;
      private int[] P00D322_A412CoeficienteUbicacionId;
      private int[] P00D322_A416CoeficienteFrenteId;
      private int[] P00D322_A419CoeficienteSuperficieId;
      private string[] P00D322_A444PredioUbicacionComercial;
      private bool[] P00D322_n444PredioUbicacionComercial;
      private string[] P00D322_A614CatastroDatosEscriturales;
      private bool[] P00D322_n614CatastroDatosEscriturales;
      private string[] P00D322_A621CatastroDatosEscrituralesAnteriores;
      private bool[] P00D322_n621CatastroDatosEscrituralesAnteriores;
      private string[] P00D322_A623PredioObservaciones;
      private bool[] P00D322_n623PredioObservaciones;
      private short[] P00D322_A488EjercicioAvaluoActual;
      private long[] P00D324_A259PredioId;
      private string[] P00D324_A1CveFteMT;
      private string[] P00D324_A622PredioColindanciasOrientacionGeografica;
      private bool[] P00D324_n622PredioColindanciasOrientacionGeografica;
      private decimal[] P00D324_A451PredioColindanciasMedidaMts;
      private string[] P00D324_A452PredioColindanciasDescripcion;
      private int[] P00D324_A450PredioColindanciasId;
      private long[] P00D326_A259PredioId;
      private string[] P00D326_A1CveFteMT;
      private int[] P00D326_A634ServiciosPrediosId;
      private long[] P00D328_A259PredioId;
      private string[] P00D328_A1CveFteMT;
      private int[] P00D328_A422TipoInmuebleId;
      private string[] P00D328_A432EstructuraEdoConservacionId;
      private decimal[] P00D328_A474PredioConstruccionAreaMts;
      private short[] P00D328_A737PredioConstruccionEdadTotalInmueble;
      private bool[] P00D328_n737PredioConstruccionEdadTotalInmueble;
      private short[] P00D328_A738PredioConstruccionEdadTranscurrida;
      private bool[] P00D328_n738PredioConstruccionEdadTranscurrida;
      private decimal[] P00D328_A739PredioConstruccionCoeficiente;
      private bool[] P00D328_n739PredioConstruccionCoeficiente;
      private int[] P00D328_A561PredioConstruccionId;
      private long[] P00D333_A259PredioId;
      private string[] P00D333_A1CveFteMT;
      private long[] P00D333_A874SolicitudId;
      private long[] P00D333_A40001GXC2;
      private IGxCollection aP1_GuardaFolioPredios;
      private GxHttpRequest AV154httpRequest;
      /// <summary>
      /// The attribute names the same item type as the string used when execute creates this
      /// collection.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtGuardaFolioPredios_GuardaFolioPrediosItem ))]
      private IGxCollection AV31GuardaFolioPredios;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem ))]
      private IGxCollection AV115WWSolicitudDivisionPrediosSDT;
      /// <summary>
      /// User context loaded at the start of executePrivate; S212, S151 and S317 store its user
      /// code.
      /// </summary>
      private SdtK2BContext AV23Context;
      private SdtGuardaFolioPredios_GuardaFolioPrediosItem AV32GuardaFolioPrediosLinea;
      /// <summary>
      /// The current session item in S1221, overwritten on each pass.
      /// </summary>
      private SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem AV116WWSolicitudDivisionPrediosSDTLineas;
   }

}

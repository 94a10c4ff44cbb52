/*
 * Applies a batch of approved parcel-merge requests held as XML in the web session. For each
 * request line it locks the request row and writes an "SFP" valuation request on the main parcel.
 * It then handles each subordinate parcel in turn: it adds the parcel's areas and values to
 * running sums, copies its boundaries, services and buildings onto the main parcel, retires it and
 * writes a "BPF" request for it. Afterwards it writes the summed figures onto the main parcel,
 * records the document requirements, and creates and applies a valuation request through two other
 * procedures. All subroutines share state through instance fields, and the nested helper class
 * supplies the SQL, parameter binding and result reading for the 23 cursors, indexed 0 to 22.
 * Every write runs in the procedure's context and is committed together only when the whole run
 * finishes.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Fields named with an A prefix hold the column values of the row being read or written,
   /// AV-prefixed fields carry values from one subroutine to the next, and the c-prefixed fields
   /// receive P00KB10's totals. Because the subroutines communicate only through these fields, the
   /// order in which S1232 and S131 call them matters. For example, AV33PredioPrincipalFusionId
   /// must be set before any routine that writes to the main parcel.
   /// </summary>
   public class aplicasolicitudfusionvaldatia : GXProcedure {
      /// <summary>
      /// Used when run as the main program. A new context is created here, and cleanup closes its
      /// connections.
      /// </summary>
      public aplicasolicitudfusionvaldatia( )
      {
         context = new GxContext( ) ;
         // The data stores are loaded into the new context before being looked up by name, because
         // GetDataStore reads what this call registers.
         DataStoreUtil.LoadDataStores( context);
         // The four data-store handles are fetched by name and kept in fields. The SQL in this
         // class is issued through pr_default, which initialize builds.
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // The theme is set only for the main-program instance. The nested-call constructor leaves
         // the caller's theme as it is.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when called from another procedure. The caller's context is shared, so IsMain is
      /// false and cleanup leaves the caller's connections open.
      /// </summary>
      public aplicasolicitudfusionvaldatia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         // Unlike the main-program constructor, this one does not call LoadDataStores. It looks
         // the stores up directly in the context the caller passed in.
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body. Connections and cursors are released by cleanup at the end of
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the batch synchronously on the calling thread. The observations become the text
      /// written on every Solicitud row inserted in this run.
      /// </summary>
      public void execute( string aP0_Observaciones )
      {
         this.AV20Observaciones = aP0_Observaciones;
         // initialize must run before executePrivate, because it creates pr_default, the
         // collection and every cursor buffer that the subroutines read.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a new instance with its own context, so
      /// the caller returns at once. Its observations are copied into that instance before queuing.
      /// </summary>
      public void executeSubmit( string aP0_Observaciones )
      {
         aplicasolicitudfusionvaldatia objaplicasolicitudfusionvaldatia;
         // The parameterless constructor is used, so the queued instance creates its own context,
         // has IsMain set to true and closes its own connections in cleanup.
         objaplicasolicitudfusionvaldatia = new aplicasolicitudfusionvaldatia();
         objaplicasolicitudfusionvaldatia.AV20Observaciones = aP0_Observaciones;
         // initialize runs on the submitting thread before queuing, so the buffers and the
         // provider exist before the worker thread touches them.
         objaplicasolicitudfusionvaldatia.initialize();
         // executePrivateCatch belongs to the submitting object, but it runs the instance passed
         // as state. The submitting object's own fields are not used by the queued run.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objaplicasolicitudfusionvaldatia);
      }

      /// <summary>
      /// Logs any exception to the event log under "Design" and rethrows it. On a thread-pool
      /// thread an unhandled exception ends the process.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((aplicasolicitudfusionvaldatia)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Runs the whole batch in one unit of work. It reads two preferences, zeroes the
      /// accumulators, loads the requests from the session, applies each one, and commits once at
      /// the end. If a subroutine sets returnInSub, cleanup runs without CommitDataStores, so no
      /// changes from the batch are committed here.
      /// </summary>
      private void executePrivate( )
      {
         // Fills AV10Context through k2bgetcontext. Its user code is later stored on each
         // Solicitud and ConsultaDocumentosPredio row, and its data source and fiscal year key the
         // two preference lookups below.
         new k2bgetcontext(context ).execute( out  AV10Context) ;
         // The data source and year are copied into temporaries because plocpreferencia takes them
         // by ref and cannot take SDT properties directly.
         GXt_char1 = AV10Context.gxTpr_Fuentedatos ;
         GXt_int2 = AV10Context.gxTpr_Ejercicio ;
         // Looks up the preference "VALBALEDOP" for the current data source and fiscal year. S242
         // uses the numeric result as the EstadoFisicoId when the merged parcel has no
         // construction area.
         GXt_char3 = "VALBALEDOP" ;
         // AV50ValTexPref, AV51ValOpcPref and AV52ExistePref are overwritten again by the second
         // lookup, so only the numeric result of each lookup is kept. The existence flag is not
         // inspected, so AV54VALBALEDOP is used with whatever value the call leaves in it.
         new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV50ValTexPref, ref  AV54VALBALEDOP, ref  AV51ValOpcPref, ref  AV52ExistePref) ;
         // plocpreferencia takes the data source and year by ref, so the values it returns are
         // copied back into the context before the next lookup reads them.
         AV10Context.gxTpr_Fuentedatos = GXt_char1;
         AV10Context.gxTpr_Ejercicio = GXt_int2;
         // Fresh temporaries are loaded from the context just updated by the first lookup. The
         // second lookup therefore uses the same data source and year as the first.
         GXt_char4 = AV10Context.gxTpr_Fuentedatos ;
         GXt_int5 = AV10Context.gxTpr_Ejercicio ;
         // Looks up the preference "VALEDIEDOP" in the same way. S242 uses it as the
         // EstadoFisicoId when the merged parcel has a construction area greater than zero.
         GXt_char6 = "VALEDIEDOP" ;
         // Only the numeric result AV53VALEDIEDOP is kept from this call. S242 truncates it to an
         // int when it is chosen as the EstadoFisicoId.
         new plocpreferencia(context ).execute( ref  GXt_char4, ref  GXt_int5, ref  GXt_char6, ref  AV50ValTexPref, ref  AV53VALEDIEDOP, ref  AV51ValOpcPref, ref  AV52ExistePref) ;
         AV10Context.gxTpr_Fuentedatos = GXt_char4;
         AV10Context.gxTpr_Ejercicio = GXt_int5;
         // These accumulators are summed in S183 and read in S242. They must start at zero before
         // any request is processed, or the main parcel would receive stale area and value
         // figures.
         AV46TotalTerreno = 0;
         AV44TotalConstruccion = 0;
         AV18ImporteTerreno = 0;
         AV16ImporteConstruccion = 0;
         AV14ImporteCatastral = 0;
         // The five main-parcel figures are also reloaded from the main parcel's row in S242 for
         // each request. Zeroing them here only makes their starting values definite.
         AV47TotalTerrenoPredioPrincipal = 0;
         AV45TotalConstruccionPredioPrincipal = 0;
         AV19ImporteTerrenoPredioPrincipal = 0;
         AV17ImporteConstruccionPredioPrincipal = 0;
         AV15ImporteCatastralPredioPrincipal = 0;
         // The session batch must be loaded before S1232 walks it. If the session holds no batch,
         // the collection stays empty and the run ends by committing nothing.
         S1128 ();
         // A set returnInSub skips S1232 and the commit, and goes straight to cleanup.
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Processes every request line. All database changes from the whole batch stay
         // uncommitted until this call returns normally.
         S1232 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // This is reached only when every request finished without setting returnInSub. The
         // commit name identifies this procedure's unit of work.
         context.CommitDataStores("AplicaSolicitudFusionValdaTia");
         // cleanup closes connections only for a main-program instance, so a nested call leaves
         // the caller's transaction open after this commit.
         cleanup();
      }

      /// <summary>
      /// Loads the batch of approved merge requests from the web session entry "Guarda SDT Aplicar
      /// FusionPredios". The XML there must deserialize into WWSolicitudFusionPrediosSDT items. An
      /// empty or missing entry leaves the collection empty, so S1232 does nothing and the run
      /// commits no changes.
      /// </summary>
      protected void S1128( )
      {
         /* 'CARGA SDT A APLICAR FUSIONES' Routine */
         AV48WWSolicitudFusionPrediosSDT.FromXml(AV13GuardaSDTAplicarFusionPredios.Get("Guarda SDT Aplicar FusionPredios"), "");
      }

      /// <summary>
      /// Processes each request line in collection order, one pass per line. Each pass runs S131,
      /// S141, S151 and S161 in that order. S151 and S161 use AV33PredioPrincipalFusionId, which
      /// S131 sets, so S131 must run first.
      /// </summary>
      protected void S1232( )
      {
         /* 'APLICA SOLICITUD DE FUSION VALDATIA' Routine */
         AV58GXV1 = 1;
         // Count is read on every pass. The loop works from the collection as loaded in S1128, and
         // a collection with zero items skips the body entirely.
         while ( AV58GXV1 <= AV48WWSolicitudFusionPrediosSDT.Count )
         {
            // The collection index is 1-based, so AV58GXV1 runs from 1 to Count inclusive.
            AV49WWSolicitudFusionPrediosSDTLinea = ((SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem)AV48WWSolicitudFusionPrediosSDT.Item(AV58GXV1));
            // AV11CveFteMT keys every cursor issued for this request, and
            // AV38SolicitudFusionPrediosId selects the request row in P00KB2 and P00KB5.
            AV11CveFteMT = AV49WWSolicitudFusionPrediosSDTLinea.gxTpr_Cveftemt;
            AV38SolicitudFusionPrediosId = AV49WWSolicitudFusionPrediosSDTLinea.gxTpr_Solicitudfusionprediosid;
            // AV31PredioId comes from the session line, not from the database. S254 uses it as the
            // PredioId of the document rows, while S131 and the writes to the main parcel use
            // AV33PredioPrincipalFusionId read from the request row.
            AV31PredioId = AV49WWSolicitudFusionPrediosSDTLinea.gxTpr_Predioprincipalfusionid;
            // Resets the combined construction area for this request. S242 recomputes it before
            // deciding the physical state.
            AV8AreaConstruccionTotal = 0;
            // The subordinate sums are reset for each request, so each main parcel receives only
            // its own subordinates' figures. Example: if request 1's subordinates add land 200 and
            // request 2's add 50, request 2's main parcel gains 50, not 250.
            AV46TotalTerreno = 0;
            AV44TotalConstruccion = 0;
            AV18ImporteTerreno = 0;
            AV16ImporteConstruccion = 0;
            AV14ImporteCatastral = 0;
            // S131 does the merge itself and sets AV33PredioPrincipalFusionId and
            // AV37SolicitudFusionPrediosFechaCreacion. The three routines after it read these
            // values.
            S131 ();
            if ( returnInSub )
            {
               // The flag stays set when S1232 returns, so executePrivate sees it and skips the
               // commit. The remaining request lines are not processed.
               returnInSub = true;
               if (true) return;
            }
            // Document requirements are recorded after the merge, under the session line's main
            // parcel id and the request number.
            S141 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // S151 is called only after S131, because it passes AV33PredioPrincipalFusionId to
            // creasolicitudavaluodesdefusion.
            S151 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // S161 applies the valuation request whose id S151 just stored in
            // AV36SolicitudAvaluoId, so the two must run in this order within the same pass.
            S161 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Advances to the next 1-based item. The loop ends once the index exceeds Count.
            AV58GXV1 = (int)(AV58GXV1+1);
         }
      }

      /// <summary>
      /// Handles one merge request. It locks the request row, writes the "SFP" valuation request on
      /// the main parcel, then walks every subordinate parcel of the request. Afterwards it updates
      /// the main parcel's totals and marks the request status "A". The outer loop breaks after the
      /// first row, so at most one request row, matched by its key, is handled. If no row matches,
      /// nothing is written and the status is left unchanged.
      /// </summary>
      protected void S131( )
      {
         /* 'NUMERO DE FUSION' Routine */
         /* Using cursor P00KB2 */
         pr_default.execute(0, new Object[] {AV11CveFteMT, AV38SolicitudFusionPrediosId});
         // Cursor 0 is P00KB2, which reads the request row with UPDLOCK. Status 101 marks the end
         // of the result set, so the loop body runs only when a matching row exists.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the fetched row from the one-element buffers that getResults fills into the
            // A-prefixed fields that the rest of this routine reads.
            A757SolicitudFusionPrediosId = P00KB2_A757SolicitudFusionPrediosId[0];
            A1CveFteMT = P00KB2_A1CveFteMT[0];
            A761PredioPrincipalFusionId = P00KB2_A761PredioPrincipalFusionId[0];
            A762PredioPrincipalFusionCveCatastral = P00KB2_A762PredioPrincipalFusionCveCatastral[0];
            n762PredioPrincipalFusionCveCatastral = P00KB2_n762PredioPrincipalFusionCveCatastral[0];
            A871SolicitudFusionPrediosFechaCreacion = P00KB2_A871SolicitudFusionPrediosFechaCreacion[0];
            n871SolicitudFusionPrediosFechaCreacion = P00KB2_n871SolicitudFusionPrediosFechaCreacion[0];
            A758SolicitudFusionPrediosStatus = P00KB2_A758SolicitudFusionPrediosStatus[0];
            A762PredioPrincipalFusionCveCatastral = P00KB2_A762PredioPrincipalFusionCveCatastral[0];
            n762PredioPrincipalFusionCveCatastral = P00KB2_n762PredioPrincipalFusionCveCatastral[0];
            // AV33PredioPrincipalFusionId is the shared key for every write to the main parcel in
            // S172, S242, S2612, S2713, S2814 and S291, and it is passed on to S151 and S161.
            AV33PredioPrincipalFusionId = A761PredioPrincipalFusionId;
            // Keeps the main parcel's cadastral key so S223 can name it in each subordinate
            // parcel's observations.
            AV32PredioPrincipalFusionCveCatastral = A762PredioPrincipalFusionCveCatastral;
            // The request's creation date is copied into every Solicitud row written for this
            // merge, both "SFP" and "BPF".
            AV37SolicitudFusionPrediosFechaCreacion = A871SolicitudFusionPrediosFechaCreacion;
            // The "SFP" request for the main parcel is inserted before any subordinate is
            // processed.
            S172 ();
            // On an early return the open request cursor is closed before leaving, so no cursor
            // from this routine remains open when cleanup runs.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            /* Using cursor P00KB3 */
            pr_default.execute(1, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
            // Cursor 1 is P00KB3, which lists the SubtipoPredioId of each subordinate parcel in
            // the request, read with UPDLOCK. A request with no subordinates skips straight to
            // S242.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A746SubtipoPredioId = P00KB3_A746SubtipoPredioId[0];
               // AV41SubtipoPredioId keys every per-subordinate cursor: P00KB8, P00KB10, P00KB11,
               // P00KB15, P00KB16 and P00KB17.
               AV41SubtipoPredioId = A746SubtipoPredioId;
               /* Execute user subroutine: 'INICIALIZA SUMARIZADORES' */
               S183 ();
               if ( returnInSub )
               {
                  // Cursor 1 is closed before returning, and cursor 0 is closed by the caller's
                  // check after this routine, so both cursors are released on the early-exit path.
                  pr_default.close(1);
                  returnInSub = true;
                  if (true) return;
               }
               /* Execute user subroutine: 'FUSIONA EDAFOS' */
               S193 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  if (true) return;
               }
               /* Execute user subroutine: 'BITACORA DE PREDIO SUB' */
               S203 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  if (true) return;
               }
               /* Execute user subroutine: 'FUSIONA CONSTRUCCIONES' */
               S213 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  if (true) return;
               }
               /* Execute user subroutine: 'PASA A BAJA PREDIOS SUBORDINADOS' */
               S223 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  if (true) return;
               }
               /* Execute user subroutine: 'SOLICITUD DE VALUACION SUB' */
               S233 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  if (true) return;
               }
               // Fetches the next subordinate. Status 101 after this call ends the loop.
               pr_default.readNext(1);
            }
            // The subordinate cursor is closed before S242 runs, because S242 needs the sums from
            // every subordinate of this request.
            pr_default.close(1);
            /* Execute user subroutine: 'SOLICITUD DE VALUACION' */
            S242 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // "A" is written only after the main parcel's totals are updated, and it is written
            // within the same uncommitted unit of work.
            A758SolicitudFusionPrediosStatus = "A";
            /* Using cursor P00KB4 */
            pr_default.execute(2, new Object[] {A758SolicitudFusionPrediosStatus, A1CveFteMT, A757SolicitudFusionPrediosId});
            // An update cursor is closed right after execution. No rows are fetched from it.
            pr_default.close(2);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes the request cursor on the normal path, whether or not a row was found.
         pr_default.close(0);
      }

      /// <summary>
      /// Iterates the requirement ids stored on the request row and records each one through S254.
      /// P00KB5 selects by the request key, so it returns the requirement on that row.
      /// </summary>
      protected void S141( )
      {
         /* 'DOCUMENTOS FUSION' Routine */
         /* Using cursor P00KB5 */
         pr_default.execute(3, new Object[] {AV11CveFteMT, AV38SolicitudFusionPrediosId});
         // Cursor 3 is P00KB5. It selects the same request row as P00KB2, so at most one
         // RequisitosId is recorded per request. When no row matches, no document row is written.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A757SolicitudFusionPrediosId = P00KB5_A757SolicitudFusionPrediosId[0];
            A1CveFteMT = P00KB5_A1CveFteMT[0];
            A1231RequisitosId = P00KB5_A1231RequisitosId[0];
            AV34RequisitosId = A1231RequisitosId;
            // S254 writes the document row under AV31PredioId from the session line and the
            // request number AV38SolicitudFusionPrediosId.
            S254 ();
            if ( returnInSub )
            {
               pr_default.close(3);
               returnInSub = true;
               if (true) return;
            }
            // Moves to the next row. For this keyed query, the status after this call is normally
            // 101 (end of data).
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Inserts a Solicitud row of type "SFP" and state "A" for the main parcel. Its number is the
      /// merge request id, and it also stores the user, the server date and time, the observations
      /// and the client IP. The new SolicitudId is taken from P00KB6: every row carries the same
      /// MAX(SolicitudId) for the parcel, so the last value read plus one is used. For example,
      /// existing ids 1, 2 and 4 give 5.
      /// </summary>
      protected void S172( )
      {
         // Starting at zero means a parcel with no Solicitud rows gets id 1: P00KB6 returns no
         // rows, AV39SolicitudPrincipal stays 0, and the increment below makes it 1.
         AV39SolicitudPrincipal = 0;
         /* 'SOLICITUD DE VALUACION' Routine */
         /* Using cursor P00KB6 */
         pr_default.execute(4, new Object[] {AV11CveFteMT, AV33PredioPrincipalFusionId});
         // Cursor 4 is P00KB6. It reads the parcel's Solicitud rows with UPDLOCK and a NOLOCK
         // subquery for the MAX, COALESCE'd to 0.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A259PredioId = P00KB6_A259PredioId[0];
            A1CveFteMT = P00KB6_A1CveFteMT[0];
            A874SolicitudId = P00KB6_A874SolicitudId[0];
            A40000GXC1 = P00KB6_A40000GXC1[0];
            // GXC1 is a long. The cast to int keeps the id in the int field that is incremented
            // below.
            AV39SolicitudPrincipal = (int)(A40000GXC1);
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // The id is the highest existing SolicitudId for this parcel plus one. It is computed
         // here, not by the database, so it depends on the UPDLOCK rows read just above.
         AV39SolicitudPrincipal = (int)(AV39SolicitudPrincipal+1);
         // CveFteMT and PredioId form the key prefix of the new row, and the SolicitudId computed
         // above completes it.
         A1CveFteMT = AV11CveFteMT;
         A259PredioId = AV33PredioPrincipalFusionId;
         A874SolicitudId = AV39SolicitudPrincipal;
         A875SolicitudTipoSolicitud = "SFP";
         // The request number ties this row to the merge request. The "BPF" rows written by S233
         // carry the same number.
         A876SolicitudNumeroSol = AV38SolicitudFusionPrediosId;
         A877SolicitudEstadoSolicitud = "A";
         // This is the merge request's creation date read in S131, not the server date. The server
         // date and time go into the Galvelix columns below.
         A878SolicitudFechaCreacion = AV37SolicitudFusionPrediosFechaCreacion;
         // The user code comes from the context filled in executePrivate, so every row written in
         // one run carries the same user.
         A999SolicitudGalvelixUsuario = AV10Context.gxTpr_Usercode;
         // Server date and time are taken fresh for each insert, so rows written later in a long
         // batch carry later times.
         A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
         A914SolicitudGalvelixObservaciones = AV20Observaciones;
         // Clearing the null flag binds the observations as a value, even when the caller passed
         // an empty string.
         n914SolicitudGalvelixObservaciones = false;
         // RemoteAddress is taken from the current HTTP request. It is stored in a column limited
         // to 60 characters by P00KB7's parameter definition.
         A3271SolicitudGalvelixAddressIP = AV55httpRequest.RemoteAddress;
         /* Using cursor P00KB7 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
         // The status is read after close. Status 1 is taken as the insert having failed to write.
         pr_default.close(5);
         // Status 1 from the insert is reported as the "GXM_noupdate" message in Gx_emsg and as
         // error 1 in Gx_err. Neither value stops the batch here.
         if ( (pr_default.getStatus(5) == 1) )
         {
            // Gx_err and Gx_emsg are overwritten by the next insert or update, so only the outcome
            // of the most recent statement remains visible.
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
      /// Same pattern as S172, applied to the subordinate parcel. It writes type "BPF" under the
      /// subordinate's PredioId, numbering from that parcel's own highest SolicitudId plus one, so
      /// each parcel keeps its own sequence.
      /// </summary>
      protected void S233( )
      {
         // Same reset as in S172: a subordinate with no Solicitud rows gets id 1.
         AV40SolicitudSegundaria = 0;
         /* 'SOLICITUD DE VALUACION SUB' Routine */
         /* Using cursor P00KB8 */
         pr_default.execute(6, new Object[] {AV11CveFteMT, AV41SubtipoPredioId});
         // Cursor 6 is P00KB8, the subordinate's Solicitud rows with the MAX subquery, keyed by
         // AV41SubtipoPredioId.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A259PredioId = P00KB8_A259PredioId[0];
            A1CveFteMT = P00KB8_A1CveFteMT[0];
            A874SolicitudId = P00KB8_A874SolicitudId[0];
            A40000GXC1 = P00KB8_A40000GXC1[0];
            // Every row carries the same MAX value, so after the loop the field holds that
            // maximum.
            AV40SolicitudSegundaria = (int)(A40000GXC1);
            pr_default.readNext(6);
         }
         pr_default.close(6);
         // Example: a subordinate whose Solicitud ids are 3 and 7 gets 8, whatever id the main
         // parcel's "SFP" row received.
         AV40SolicitudSegundaria = (int)(AV40SolicitudSegundaria+1);
         A1CveFteMT = AV11CveFteMT;
         // The PredioId is the subordinate's, so the new row belongs to that parcel's own request
         // sequence.
         A259PredioId = AV41SubtipoPredioId;
         A874SolicitudId = AV40SolicitudSegundaria;
         A875SolicitudTipoSolicitud = "BPF";
         // The merge request number is shared with the main parcel's "SFP" row, which links both
         // request types to the same merge.
         A876SolicitudNumeroSol = AV38SolicitudFusionPrediosId;
         A877SolicitudEstadoSolicitud = "A";
         A878SolicitudFechaCreacion = AV37SolicitudFusionPrediosFechaCreacion;
         A999SolicitudGalvelixUsuario = AV10Context.gxTpr_Usercode;
         A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
         A914SolicitudGalvelixObservaciones = AV20Observaciones;
         n914SolicitudGalvelixObservaciones = false;
         // The same client address as in S172, taken again from the current HTTP request.
         A3271SolicitudGalvelixAddressIP = AV55httpRequest.RemoteAddress;
         /* Using cursor P00KB9 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
         // Cursor 7 is P00KB9, the same INSERT as P00KB7 but on its own cursor index.
         pr_default.close(7);
         // A failure is recorded only in Gx_err and Gx_emsg, so the loop in S131 continues with
         // the remaining subroutines.
         if ( (pr_default.getStatus(7) == 1) )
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
      /// Adds one subordinate parcel's land area, construction area and three values to the running
      /// sums. P00KB10 applies COALESCE to each column, so a null in the database counts as 0. Only
      /// a parcel with PredioStatus 'A' is selected. Example: parcels with land areas 120.50 and
      /// 80.25 add 200.75 to AV46TotalTerreno.
      /// </summary>
      protected void S183( )
      {
         /* 'INICIALIZA SUMARIZADORES' Routine */
         /* Using cursor P00KB10 */
         pr_default.execute(8, new Object[] {AV11CveFteMT, AV41SubtipoPredioId});
         // The single-row cursor is read without a loop, because the key plus the status filter
         // select at most one parcel.
         c281PredioTotalTerreno = P00KB10_A281PredioTotalTerreno[0];
         // The buffers are copied before the end-of-data check. When no row was fetched they may
         // still hold the previous subordinate's values, which is why the branch below zeroes
         // them.
         c280PredioTotalConstruccion = P00KB10_A280PredioTotalConstruccion[0];
         c277PredioTerrenoImporte = P00KB10_A277PredioTerrenoImporte[0];
         c244PredioConstruccionImporte = P00KB10_A244PredioConstruccionImporte[0];
         c240PredioCatastralImporte = P00KB10_A240PredioCatastralImporte[0];
         // Status 101 means no active parcel matched, either because the parcel is missing or its
         // status is not 'A'. Its contribution is then 0, so the stale buffer values from an
         // earlier fetch are not added again.
         if ( (pr_default.getStatus(8) == 101) )
         {
            c281PredioTotalTerreno = 0;
            c280PredioTotalConstruccion = 0;
            c277PredioTerrenoImporte = 0;
            c244PredioConstruccionImporte = 0;
            c240PredioCatastralImporte = 0;
         }
         // The cursor is closed before the sums change, so the next subordinate re-executes
         // P00KB10 from scratch.
         pr_default.close(8);
         AV46TotalTerreno = (decimal)(AV46TotalTerreno+c281PredioTotalTerreno);
         AV44TotalConstruccion = (decimal)(AV44TotalConstruccion+c280PredioTotalConstruccion);
         AV18ImporteTerreno = (decimal)(AV18ImporteTerreno+c277PredioTerrenoImporte);
         AV16ImporteConstruccion = (decimal)(AV16ImporteConstruccion+c244PredioConstruccionImporte);
         // The catastral value is summed unrounded. Rounding to 2 decimals happens only once, in
         // S242, after the main parcel's value is added.
         AV14ImporteCatastral = (decimal)(AV14ImporteCatastral+c240PredioCatastralImporte);
      }

      /// <summary>
      /// Retires one subordinate parcel. It sets status "B", clears PreFusion to "N", and appends a
      /// line to the existing observations naming the main parcel's cadastral key. The loop breaks
      /// after the first row, so only the keyed parcel is updated.
      /// </summary>
      protected void S223( )
      {
         /* 'PASA A BAJA PREDIOS SUBORDINADOS' Routine */
         /* Using cursor P00KB11 */
         pr_default.execute(9, new Object[] {AV11CveFteMT, AV41SubtipoPredioId});
         // Cursor 9 is P00KB11, which locks the subordinate's Predio row with UPDLOCK before it is
         // changed by P00KB12.
         while ( (pr_default.getStatus(9) != 101) )
         {
            A259PredioId = P00KB11_A259PredioId[0];
            A1CveFteMT = P00KB11_A1CveFteMT[0];
            A276PredioStatus = P00KB11_A276PredioStatus[0];
            A744PredioPreFusion = P00KB11_A744PredioPreFusion[0];
            n744PredioPreFusion = P00KB11_n744PredioPreFusion[0];
            A623PredioObservaciones = P00KB11_A623PredioObservaciones[0];
            n623PredioObservaciones = P00KB11_n623PredioObservaciones[0];
            // The status is set to "B" with no condition, so a subordinate that S183 skipped for
            // not being 'A' is also set to "B".
            A276PredioStatus = "B";
            // Clearing PreFusion on the subordinate matches what S242 does for the main parcel, so
            // both are written with "N".
            A744PredioPreFusion = "N";
            n744PredioPreFusion = false;
            AV9AuxObservaciones = A623PredioObservaciones;
            // The marker line is appended after a newline, so earlier observations are kept. The
            // column is written as VARCHAR(2000) by P00KB12.
            AV9AuxObservaciones = AV9AuxObservaciones+StringUtil.NewLine( )+"******* FUSIONADO CON PREDIO "+AV32PredioPrincipalFusionCveCatastral+" *******";
            // The null flag is cleared, so the observations column is written as a value, holding
            // at least the marker line.
            A623PredioObservaciones = AV9AuxObservaciones;
            n623PredioObservaciones = false;
            /* Using cursor P00KB12 */
            pr_default.execute(10, new Object[] {A276PredioStatus, n744PredioPreFusion, A744PredioPreFusion, n623PredioObservaciones, A623PredioObservaciones, A1CveFteMT, A259PredioId});
            // Cursor 10 is P00KB12, the keyed UPDATE of status, PreFusion and observations. It
            // uses the key just read from P00KB11.
            pr_default.close(10);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes the read cursor after the break, or after an empty result when the subordinate
         // does not exist.
         pr_default.close(9);
      }

      /// <summary>
      /// Writes the merged totals onto the main parcel. Each figure is the main parcel's current
      /// value plus the subordinate sums. Areas are stored unrounded, and the three values are
      /// rounded to 2 decimals. The physical state is then chosen from the combined construction
      /// area. Example: main land 300.00 plus subordinate sums 200.75 gives 500.75. Values 1000.004
      /// and 250.002 give 1250.01.
      /// </summary>
      protected void S242( )
      {
         /* 'SOLICITUD DE VALUACION' Routine */
         /* Using cursor P00KB13 */
         pr_default.execute(11, new Object[] {AV11CveFteMT, AV33PredioPrincipalFusionId});
         // Cursor 11 is P00KB13, which locks the main parcel's Predio row with UPDLOCK. If the
         // main parcel is missing, no totals are written and the request is still marked "A".
         while ( (pr_default.getStatus(11) != 101) )
         {
            A259PredioId = P00KB13_A259PredioId[0];
            A1CveFteMT = P00KB13_A1CveFteMT[0];
            A281PredioTotalTerreno = P00KB13_A281PredioTotalTerreno[0];
            A280PredioTotalConstruccion = P00KB13_A280PredioTotalConstruccion[0];
            A277PredioTerrenoImporte = P00KB13_A277PredioTerrenoImporte[0];
            A244PredioConstruccionImporte = P00KB13_A244PredioConstruccionImporte[0];
            A240PredioCatastralImporte = P00KB13_A240PredioCatastralImporte[0];
            A744PredioPreFusion = P00KB13_A744PredioPreFusion[0];
            n744PredioPreFusion = P00KB13_n744PredioPreFusion[0];
            A156EstadoFisicoId = P00KB13_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00KB13_n156EstadoFisicoId[0];
            // The main parcel's current figures are read inside this loop, after every
            // subordinate's children have been copied, but the copies do not change these five
            // columns.
            AV47TotalTerrenoPredioPrincipal = A281PredioTotalTerreno;
            AV45TotalConstruccionPredioPrincipal = A280PredioTotalConstruccion;
            AV19ImporteTerrenoPredioPrincipal = A277PredioTerrenoImporte;
            AV17ImporteConstruccionPredioPrincipal = A244PredioConstruccionImporte;
            AV15ImporteCatastralPredioPrincipal = A240PredioCatastralImporte;
            // The combined construction area is computed separately so the state choice below sees
            // main plus subordinates, not the main parcel alone.
            AV8AreaConstruccionTotal = (decimal)(AV44TotalConstruccion+AV45TotalConstruccionPredioPrincipal);
            // Land area is main plus subordinate sum with no rounding. Example: 300.00 and 200.75
            // give 500.75, written to a Decimal(14,2) parameter.
            A281PredioTotalTerreno = (decimal)(AV46TotalTerreno+AV47TotalTerrenoPredioPrincipal);
            // The same value as AV8AreaConstruccionTotal, written as the new construction total.
            A280PredioTotalConstruccion = (decimal)(AV44TotalConstruccion+AV45TotalConstruccionPredioPrincipal);
            // Rounding matches the Decimal(12,2) parameters of P00KB14. The area columns are
            // Decimal(14,2).
            A277PredioTerrenoImporte = (decimal)(NumberUtil.Round( AV18ImporteTerreno+AV19ImporteTerrenoPredioPrincipal, 2));
            A244PredioConstruccionImporte = (decimal)(NumberUtil.Round( AV16ImporteConstruccion+AV17ImporteConstruccionPredioPrincipal, 2));
            A240PredioCatastralImporte = (decimal)(NumberUtil.Round( AV14ImporteCatastral+AV15ImporteCatastralPredioPrincipal, 2));
            // The main parcel's PreFusion is written as "N" together with its new totals.
            A744PredioPreFusion = "N";
            n744PredioPreFusion = false;
            // Exactly zero combined construction selects the VALBALEDOP preference. Any other
            // value, including a negative one, selects VALEDIEDOP. The (int) cast truncates any
            // fractional part of the preference value.
            if ( AV8AreaConstruccionTotal == Convert.ToDecimal(0) )
            {
               // Zero combined construction area gives the VALBALEDOP preference. Example: main 0
               // and subordinates 0 give AV8AreaConstruccionTotal 0, so this branch runs.
               A156EstadoFisicoId = (int)(AV54VALBALEDOP);
               n156EstadoFisicoId = false;
            }
            else
            {
               // Example: main 0 and subordinates 35.5 give 35.5, so the VALEDIEDOP preference
               // becomes the physical state.
               A156EstadoFisicoId = (int)(AV53VALEDIEDOP);
               n156EstadoFisicoId = false;
            }
            /* Using cursor P00KB14 */
            pr_default.execute(12, new Object[] {A281PredioTotalTerreno, A280PredioTotalConstruccion, A277PredioTerrenoImporte, A244PredioConstruccionImporte, A240PredioCatastralImporte, n744PredioPreFusion, A744PredioPreFusion, n156EstadoFisicoId, A156EstadoFisicoId, A1CveFteMT, A259PredioId});
            // Cursor 12 is P00KB14, the UPDATE of totals, PreFusion and EstadoFisicoId. It is
            // keyed by the row read from P00KB13.
            pr_default.close(12);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The break leaves the loop after the single keyed row, and the cursor is then closed.
         pr_default.close(11);
      }

      /// <summary>
      /// Copies every boundary row of the subordinate parcel to the main parcel. Orientation,
      /// length and description are kept. Each copied row gets a new id from S2612, so the
      /// subordinate's own ids are not reused.
      /// </summary>
      protected void S193( )
      {
         /* 'FUSIONA EDAFOS' Routine */
         /* Using cursor P00KB15 */
         pr_default.execute(13, new Object[] {AV11CveFteMT, AV41SubtipoPredioId});
         // Cursor 13 is P00KB15, which reads all boundary rows of the subordinate with UPDLOCK. A
         // subordinate with no boundaries copies nothing.
         while ( (pr_default.getStatus(13) != 101) )
         {
            A259PredioId = P00KB15_A259PredioId[0];
            A1CveFteMT = P00KB15_A1CveFteMT[0];
            A622PredioColindanciasOrientacionGeografica = P00KB15_A622PredioColindanciasOrientacionGeografica[0];
            n622PredioColindanciasOrientacionGeografica = P00KB15_n622PredioColindanciasOrientacionGeografica[0];
            A451PredioColindanciasMedidaMts = P00KB15_A451PredioColindanciasMedidaMts[0];
            A452PredioColindanciasDescripcion = P00KB15_A452PredioColindanciasDescripcion[0];
            // The source id is read but not carried over. S2612 assigns the copy a new id within
            // the main parcel.
            A450PredioColindanciasId = P00KB15_A450PredioColindanciasId[0];
            // The values are staged in AV fields because S2612 reassigns the A-prefixed fields
            // before its insert.
            AV24PredioColindanciasOrientacionGeografica = A622PredioColindanciasOrientacionGeografica;
            AV23PredioColindanciasMedidaMts = A451PredioColindanciasMedidaMts;
            AV21PredioColindanciasDescripcion = A452PredioColindanciasDescripcion;
            /* Execute user subroutine: 'PASA COLINDANCIAS' */
            S2612 ();
            if ( returnInSub )
            {
               pr_default.close(13);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(13);
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Copies each service of the subordinate parcel to the main parcel. S2713 skips any service
      /// the main parcel already has.
      /// </summary>
      protected void S203( )
      {
         /* 'BITACORA DE PREDIO SUB' Routine */
         /* Using cursor P00KB16 */
         pr_default.execute(14, new Object[] {AV11CveFteMT, AV41SubtipoPredioId});
         // Cursor 14 is P00KB16, which lists the subordinate's ServiciosPrediosId values in
         // ascending order.
         while ( (pr_default.getStatus(14) != 101) )
         {
            A259PredioId = P00KB16_A259PredioId[0];
            A1CveFteMT = P00KB16_A1CveFteMT[0];
            A634ServiciosPrediosId = P00KB16_A634ServiciosPrediosId[0];
            // Staged in AV35ServiciosPrediosId, because S2713 and S291 reassign
            // A634ServiciosPrediosId.
            AV35ServiciosPrediosId = A634ServiciosPrediosId;
            // S2713 checks for the service on the main parcel before inserting, so a service
            // present on both parcels appears once.
            S2713 ();
            if ( returnInSub )
            {
               pr_default.close(14);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(14);
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Copies every building row of the subordinate parcel to the main parcel, keeping type,
      /// condition, area, value, ages and coefficient. A row with zero area is copied too.
      /// AV42TieneConstrucion is only set here, never read in this procedure.
      /// </summary>
      protected void S213( )
      {
         /* 'FUSIONA CONSTRUCCIONES' Routine */
         /* Using cursor P00KB17 */
         pr_default.execute(15, new Object[] {AV11CveFteMT, AV41SubtipoPredioId});
         // Cursor 15 is P00KB17, which reads the subordinate's buildings in PredioConstruccionId
         // order.
         while ( (pr_default.getStatus(15) != 101) )
         {
            A259PredioId = P00KB17_A259PredioId[0];
            A1CveFteMT = P00KB17_A1CveFteMT[0];
            A422TipoInmuebleId = P00KB17_A422TipoInmuebleId[0];
            A432EstructuraEdoConservacionId = P00KB17_A432EstructuraEdoConservacionId[0];
            A474PredioConstruccionAreaMts = P00KB17_A474PredioConstruccionAreaMts[0];
            A475PredioConstruccionValor = P00KB17_A475PredioConstruccionValor[0];
            A737PredioConstruccionEdadTotalInmueble = P00KB17_A737PredioConstruccionEdadTotalInmueble[0];
            n737PredioConstruccionEdadTotalInmueble = P00KB17_n737PredioConstruccionEdadTotalInmueble[0];
            A738PredioConstruccionEdadTranscurrida = P00KB17_A738PredioConstruccionEdadTranscurrida[0];
            n738PredioConstruccionEdadTranscurrida = P00KB17_n738PredioConstruccionEdadTranscurrida[0];
            A739PredioConstruccionCoeficiente = P00KB17_A739PredioConstruccionCoeficiente[0];
            n739PredioConstruccionCoeficiente = P00KB17_n739PredioConstruccionCoeficiente[0];
            A561PredioConstruccionId = P00KB17_A561PredioConstruccionId[0];
            // Staged in AV fields because S2814 reassigns the A-prefixed fields while computing
            // the new id and inserting.
            AV43TipoInmuebleId = A422TipoInmuebleId;
            AV12EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
            AV25PredioConstruccionAreaMts = A474PredioConstruccionAreaMts;
            AV30PredioConstruccionValor = A475PredioConstruccionValor;
            AV27PredioConstruccionEdadTotalInmueble = A737PredioConstruccionEdadTotalInmueble;
            AV28PredioConstruccionEdadTranscurrida = A738PredioConstruccionEdadTranscurrida;
            AV26PredioConstruccionCoeficiente = A739PredioConstruccionCoeficiente;
            if ( AV25PredioConstruccionAreaMts > Convert.ToDecimal(0) )
            {
               AV42TieneConstrucion = true;
            }
            /* Execute user subroutine: 'PASA CONSTRUCCIONES' */
            S2814 ();
            if ( returnInSub )
            {
               pr_default.close(15);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(15);
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Inserts one boundary on the main parcel with id = MAX(PredioColindanciasId) + 1. P00KB18
      /// returns that max on every row, so the last value read is enough. For example, existing ids
      /// 1 to 3 give 4. The max is re-read for each copied row, so rows inserted earlier in the
      /// same run are counted.
      /// </summary>
      protected void S2612( )
      {
         // Zero start means a main parcel with no boundaries gets id 1: P00KB18 returns no rows
         // and 0 + 1 = 1.
         AV22PredioColindanciasId = 0;
         /* 'PASA COLINDANCIAS' Routine */
         /* Using cursor P00KB18 */
         pr_default.execute(16, new Object[] {AV11CveFteMT, AV33PredioPrincipalFusionId});
         // Cursor 16 is P00KB18. It reads with NOLOCK, so the MAX is read without locks and
         // includes rows inserted earlier by this same connection.
         while ( (pr_default.getStatus(16) != 101) )
         {
            A259PredioId = P00KB18_A259PredioId[0];
            A1CveFteMT = P00KB18_A1CveFteMT[0];
            A450PredioColindanciasId = P00KB18_A450PredioColindanciasId[0];
            A40001GXC2 = P00KB18_A40001GXC2[0];
            // Every row carries the same MAX value, so the last value assigned equals the maximum.
            AV22PredioColindanciasId = A40001GXC2;
            pr_default.readNext(16);
         }
         pr_default.close(16);
         // Example: after the first copy in a run gets 4, the next call re-reads MAX as 4 and
         // assigns 5.
         AV22PredioColindanciasId = (int)(AV22PredioColindanciasId+1);
         A1CveFteMT = AV11CveFteMT;
         A259PredioId = AV33PredioPrincipalFusionId;
         A450PredioColindanciasId = AV22PredioColindanciasId;
         A622PredioColindanciasOrientacionGeografica = AV24PredioColindanciasOrientacionGeografica;
         // The orientation is always written with its null flag cleared. If the source row's
         // orientation was null, the copy stores the value held in the staged field instead.
         n622PredioColindanciasOrientacionGeografica = false;
         A451PredioColindanciasMedidaMts = AV23PredioColindanciasMedidaMts;
         A452PredioColindanciasDescripcion = AV21PredioColindanciasDescripcion;
         /* Using cursor P00KB19 */
         pr_default.execute(17, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId, A451PredioColindanciasMedidaMts, A452PredioColindanciasDescripcion, n622PredioColindanciasOrientacionGeografica, A622PredioColindanciasOrientacionGeografica});
         // Cursor 17 is P00KB19, the boundary INSERT. Its status is checked after close, in the
         // same way as the other inserts.
         pr_default.close(17);
         if ( (pr_default.getStatus(17) == 1) )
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
      /// Checks whether the main parcel already has this ServiciosPrediosId. The insert in S291
      /// runs only when none is found, which keeps the key (CveFteMT, PredioId, ServiciosPrediosId)
      /// from being duplicated when both parcels share a service.
      /// </summary>
      protected void S2713( )
      {
         // The flag starts at 0 for each service, so each check stands on its own.
         AV71GXLvl266 = 0;
         /* Using cursor P00KB20 */
         pr_default.execute(18, new Object[] {AV11CveFteMT, AV33PredioPrincipalFusionId, AV35ServiciosPrediosId});
         // Cursor 18 is P00KB20, which reads the exact key on the main parcel with NOLOCK, so a
         // service inserted earlier in the run is found.
         while ( (pr_default.getStatus(18) != 101) )
         {
            A634ServiciosPrediosId = P00KB20_A634ServiciosPrediosId[0];
            A259PredioId = P00KB20_A259PredioId[0];
            A1CveFteMT = P00KB20_A1CveFteMT[0];
            // Any match sets the flag and breaks at once. A single row proves that the service is
            // already present.
            AV71GXLvl266 = 1;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The cursor is closed before any insert, so the check does not hold this cursor open
         // during S291.
         pr_default.close(18);
         // 0 means no row was found. Example: if the main parcel has services 2 and 5 and the
         // subordinate has 5 and 9, only 9 is inserted.
         if ( AV71GXLvl266 == 0 )
         {
            /* Execute user subroutine: 'PASA BITACORA DE PREDIO' */
            S291 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Inserts one building on the main parcel with id = MAX(PredioConstruccionId) + 1, read
      /// again for each row, in the same way as S2612. For example, existing ids 1 and 2 give 3.
      /// The nullable ages and coefficient are always written as non-null.
      /// </summary>
      protected void S2814( )
      {
         // Same reset as in S2612: a main parcel with no buildings gets id 1.
         AV29PredioConstruccionId = 0;
         /* 'PASA CONSTRUCCIONES' Routine */
         /* Using cursor P00KB21 */
         pr_default.execute(19, new Object[] {AV11CveFteMT, AV33PredioPrincipalFusionId});
         // Cursor 19 is P00KB21, the NOLOCK read of the main parcel's buildings with the MAX
         // subquery.
         while ( (pr_default.getStatus(19) != 101) )
         {
            A259PredioId = P00KB21_A259PredioId[0];
            A1CveFteMT = P00KB21_A1CveFteMT[0];
            A561PredioConstruccionId = P00KB21_A561PredioConstruccionId[0];
            A40002GXC3 = P00KB21_A40002GXC3[0];
            AV29PredioConstruccionId = A40002GXC3;
            pr_default.readNext(19);
         }
         pr_default.close(19);
         // The maximum is re-read for each building, so three buildings copied onto a main parcel
         // whose highest id is 2 get 3, 4 and 5.
         AV29PredioConstruccionId = (int)(AV29PredioConstruccionId+1);
         A1CveFteMT = AV11CveFteMT;
         A259PredioId = AV33PredioPrincipalFusionId;
         A561PredioConstruccionId = AV29PredioConstruccionId;
         A422TipoInmuebleId = AV43TipoInmuebleId;
         A432EstructuraEdoConservacionId = AV12EstructuraEdoConservacionId;
         A474PredioConstruccionAreaMts = AV25PredioConstruccionAreaMts;
         A475PredioConstruccionValor = AV30PredioConstruccionValor;
         A737PredioConstruccionEdadTotalInmueble = AV27PredioConstruccionEdadTotalInmueble;
         // The three null flags are cleared, so a building whose ages or coefficient were null in
         // the source is copied with the staged field values instead of nulls.
         n737PredioConstruccionEdadTotalInmueble = false;
         A738PredioConstruccionEdadTranscurrida = AV28PredioConstruccionEdadTranscurrida;
         n738PredioConstruccionEdadTranscurrida = false;
         A739PredioConstruccionCoeficiente = AV26PredioConstruccionCoeficiente;
         n739PredioConstruccionCoeficiente = false;
         /* Using cursor P00KB22 */
         pr_default.execute(20, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId, A422TipoInmuebleId, A432EstructuraEdoConservacionId, A474PredioConstruccionAreaMts, A475PredioConstruccionValor, n737PredioConstruccionEdadTotalInmueble, A737PredioConstruccionEdadTotalInmueble, n738PredioConstruccionEdadTranscurrida, A738PredioConstruccionEdadTranscurrida, n739PredioConstruccionCoeficiente, A739PredioConstruccionCoeficiente});
         // Cursor 20 is P00KB22, the building INSERT, which binds 13 values including the three
         // null flags.
         pr_default.close(20);
         if ( (pr_default.getStatus(20) == 1) )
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
      /// Inserts the service link (CveFteMT, PredioId, ServiciosPrediosId) on the main parcel. It
      /// is called only from S2713 after that routine found no existing row.
      /// </summary>
      protected void S291( )
      {
         /* 'PASA BITACORA DE PREDIO' Routine */
         A1CveFteMT = AV11CveFteMT;
         // The service row is keyed by the main parcel id from the request row and the staged
         // service id.
         A259PredioId = AV33PredioPrincipalFusionId;
         A634ServiciosPrediosId = AV35ServiciosPrediosId;
         /* Using cursor P00KB23 */
         pr_default.execute(21, new Object[] {A1CveFteMT, A259PredioId, A634ServiciosPrediosId});
         // Cursor 21 is P00KB23. Its status is read after close, like the other inserts.
         pr_default.close(21);
         if ( (pr_default.getStatus(21) == 1) )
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
      /// Records one document requirement for the merge in ConsultaDocumentosPredio. The row uses
      /// type "SFP", the request number, the requirement id, the current user and the server
      /// date-time.
      /// </summary>
      protected void S254( )
      {
         /* 'DOCUMENTOS FUSION' Routine */
         A1CveFteMT = AV11CveFteMT;
         // AV31PredioId comes from the session line, so the document row is filed under the main
         // parcel named there.
         A259PredioId = AV31PredioId;
         // The same "SFP" type and merge request number as the main parcel's Solicitud row.
         A1298SolReqTipoSolicitud = "SFP";
         A1299SolReqNumeroSol = AV38SolicitudFusionPrediosId;
         A1231RequisitosId = AV34RequisitosId;
         // ServerNow gives one date-time value, unlike the separate date and hour columns written
         // on Solicitud rows.
         A1303ConsultaDocumentosPredioFechaHora = DateTimeUtil.ServerNow( context, "DEFAULT");
         A1302ConsultaDocumentosPredioUsuario = AV10Context.gxTpr_Usercode;
         /* Using cursor P00KB24 */
         pr_default.execute(22, new Object[] {A1CveFteMT, A259PredioId, A1298SolReqTipoSolicitud, A1299SolReqNumeroSol, A1231RequisitosId, A1302ConsultaDocumentosPredioUsuario, A1303ConsultaDocumentosPredioFechaHora});
         // Cursor 22 is P00KB24, the ConsultaDocumentosPredio INSERT.
         pr_default.close(22);
         if ( (pr_default.getStatus(22) == 1) )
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
      /// Creates the valuation request for the main parcel and keeps its id for S161.
      /// AV33PredioPrincipalFusionId comes from S131, so this must follow it.
      /// </summary>
      protected void S151( )
      {
         /* 'CREA SOLICITUD DE AVALUO' Routine */
         GXt_int7 = AV36SolicitudAvaluoId;
         // AV33PredioPrincipalFusionId and AV20Observaciones are passed by ref, so any value the
         // callee writes back is what S161 and the later requests in this batch use.
         new creasolicitudavaluodesdefusion(context ).execute(  AV11CveFteMT, ref  AV33PredioPrincipalFusionId, ref  AV20Observaciones, out  GXt_int7) ;
         // The new valuation request id comes back through GXt_int7 and is stored in
         // AV36SolicitudAvaluoId for S161.
         AV36SolicitudAvaluoId = GXt_int7;
      }

      /// <summary>
      /// Applies the valuation request just created, passing "S" as the last argument. It depends
      /// on AV36SolicitudAvaluoId, which S151 sets.
      /// </summary>
      protected void S161( )
      {
         /* 'APLICA SOLICITUD DE AVALUO' Routine */
         GXt_char6 = "S";
         // GXt_char6 is a temporary shared with the VALEDIEDOP lookup, so it is set to "S" right
         // before the call. The id and parcel are passed by ref.
         new aplicasolicitudavaluofusion(context ).execute(  AV11CveFteMT, ref  AV36SolicitudAvaluoId, ref  AV33PredioPrincipalFusionId, ref  GXt_char6) ;
      }

      /// <summary>
      /// Connections are closed only for the main-program instance. A nested call shares the
      /// caller's context.
      /// </summary>
      protected void cleanup( )
      {
         // Has an empty body. Each subroutine closes its cursors itself, on both the normal and
         // the early-return paths.
         CloseOpenCursors();
         if (IsMain) { context.CloseConnections(); }
         // exitApplication is called for both constructor paths, after the connection handling
         // above.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the one-element buffers that each cursor fills through getResults. Each inner
      /// array in the provider list must match its cursor's position and column order. Update and
      /// insert cursors get empty arrays.
      /// </summary>
      public override void initialize( )
      {
         // AV10Context is created here and filled by k2bgetcontext at the start of executePrivate.
         AV10Context = new SdtK2BContext(context);
         GXt_char1 = "";
         GXt_char3 = "";
         AV50ValTexPref = "";
         AV51ValOpcPref = "";
         AV52ExistePref = "";
         GXt_char4 = "";
         // The collection is typed to the request-line SDT item so that FromXml in S1128 can build
         // one item per request line.
         AV48WWSolicitudFusionPrediosSDT = new GxObjectCollection( context, "WWSolicitudFusionPrediosSDT.WWSolicitudFusionPrediosSDTItem", "Galvelix_23", "SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem", "GeneXus.Programs");
         // The session object gives S1128 access to the saved batch entry in the current web
         // session.
         AV13GuardaSDTAplicarFusionPredios = new GxWebSession( context);
         AV49WWSolicitudFusionPrediosSDTLinea = new SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem(context);
         AV11CveFteMT = "";
         scmdbuf = "";
         // Each buffer has exactly one element, because getResults writes only index 0 for each
         // fetched row.
         P00KB2_A757SolicitudFusionPrediosId = new int[1] ;
         P00KB2_A1CveFteMT = new String[] {""} ;
         P00KB2_A761PredioPrincipalFusionId = new long[1] ;
         P00KB2_A762PredioPrincipalFusionCveCatastral = new String[] {""} ;
         P00KB2_n762PredioPrincipalFusionCveCatastral = new bool[] {false} ;
         P00KB2_A871SolicitudFusionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P00KB2_n871SolicitudFusionPrediosFechaCreacion = new bool[] {false} ;
         P00KB2_A758SolicitudFusionPrediosStatus = new String[] {""} ;
         A1CveFteMT = "";
         A762PredioPrincipalFusionCveCatastral = "";
         A871SolicitudFusionPrediosFechaCreacion = DateTime.MinValue;
         A758SolicitudFusionPrediosStatus = "";
         AV32PredioPrincipalFusionCveCatastral = "";
         AV37SolicitudFusionPrediosFechaCreacion = DateTime.MinValue;
         P00KB3_A1CveFteMT = new String[] {""} ;
         P00KB3_A757SolicitudFusionPrediosId = new int[1] ;
         P00KB3_A746SubtipoPredioId = new long[1] ;
         P00KB5_A757SolicitudFusionPrediosId = new int[1] ;
         P00KB5_A1CveFteMT = new String[] {""} ;
         P00KB5_A1231RequisitosId = new int[1] ;
         P00KB6_A259PredioId = new long[1] ;
         P00KB6_A1CveFteMT = new String[] {""} ;
         P00KB6_A874SolicitudId = new long[1] ;
         P00KB6_A40000GXC1 = new long[1] ;
         A875SolicitudTipoSolicitud = "";
         A877SolicitudEstadoSolicitud = "";
         A878SolicitudFechaCreacion = (DateTime)(DateTime.MinValue);
         A999SolicitudGalvelixUsuario = "";
         A1000SolicitudGalvelixFecha = DateTime.MinValue;
         A1001SolicitudGalvelixHora = "";
         A914SolicitudGalvelixObservaciones = "";
         A3271SolicitudGalvelixAddressIP = "";
         // The request object is read in S172 and S233 for the client address stored on each
         // Solicitud row.
         AV55httpRequest = new GxHttpRequest(context);
         Gx_emsg = "";
         P00KB8_A259PredioId = new long[1] ;
         P00KB8_A1CveFteMT = new String[] {""} ;
         P00KB8_A874SolicitudId = new long[1] ;
         P00KB8_A40000GXC1 = new long[1] ;
         P00KB10_A281PredioTotalTerreno = new decimal[1] ;
         P00KB10_A280PredioTotalConstruccion = new decimal[1] ;
         P00KB10_A277PredioTerrenoImporte = new decimal[1] ;
         P00KB10_A244PredioConstruccionImporte = new decimal[1] ;
         P00KB10_A240PredioCatastralImporte = new decimal[1] ;
         P00KB11_A259PredioId = new long[1] ;
         P00KB11_A1CveFteMT = new String[] {""} ;
         P00KB11_A276PredioStatus = new String[] {""} ;
         P00KB11_A744PredioPreFusion = new String[] {""} ;
         P00KB11_n744PredioPreFusion = new bool[] {false} ;
         P00KB11_A623PredioObservaciones = new String[] {""} ;
         P00KB11_n623PredioObservaciones = new bool[] {false} ;
         A276PredioStatus = "";
         A744PredioPreFusion = "";
         A623PredioObservaciones = "";
         AV9AuxObservaciones = "";
         P00KB13_A259PredioId = new long[1] ;
         P00KB13_A1CveFteMT = new String[] {""} ;
         P00KB13_A281PredioTotalTerreno = new decimal[1] ;
         P00KB13_A280PredioTotalConstruccion = new decimal[1] ;
         P00KB13_A277PredioTerrenoImporte = new decimal[1] ;
         P00KB13_A244PredioConstruccionImporte = new decimal[1] ;
         P00KB13_A240PredioCatastralImporte = new decimal[1] ;
         P00KB13_A744PredioPreFusion = new String[] {""} ;
         P00KB13_n744PredioPreFusion = new bool[] {false} ;
         P00KB13_A156EstadoFisicoId = new int[1] ;
         P00KB13_n156EstadoFisicoId = new bool[] {false} ;
         P00KB15_A259PredioId = new long[1] ;
         P00KB15_A1CveFteMT = new String[] {""} ;
         P00KB15_A622PredioColindanciasOrientacionGeografica = new String[] {""} ;
         P00KB15_n622PredioColindanciasOrientacionGeografica = new bool[] {false} ;
         P00KB15_A451PredioColindanciasMedidaMts = new decimal[1] ;
         P00KB15_A452PredioColindanciasDescripcion = new String[] {""} ;
         P00KB15_A450PredioColindanciasId = new int[1] ;
         A622PredioColindanciasOrientacionGeografica = "";
         A452PredioColindanciasDescripcion = "";
         AV24PredioColindanciasOrientacionGeografica = "";
         AV21PredioColindanciasDescripcion = "";
         P00KB16_A259PredioId = new long[1] ;
         P00KB16_A1CveFteMT = new String[] {""} ;
         P00KB16_A634ServiciosPrediosId = new int[1] ;
         P00KB17_A259PredioId = new long[1] ;
         P00KB17_A1CveFteMT = new String[] {""} ;
         P00KB17_A422TipoInmuebleId = new int[1] ;
         P00KB17_A432EstructuraEdoConservacionId = new String[] {""} ;
         P00KB17_A474PredioConstruccionAreaMts = new decimal[1] ;
         P00KB17_A475PredioConstruccionValor = new decimal[1] ;
         P00KB17_A737PredioConstruccionEdadTotalInmueble = new short[1] ;
         P00KB17_n737PredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         P00KB17_A738PredioConstruccionEdadTranscurrida = new short[1] ;
         P00KB17_n738PredioConstruccionEdadTranscurrida = new bool[] {false} ;
         P00KB17_A739PredioConstruccionCoeficiente = new decimal[1] ;
         P00KB17_n739PredioConstruccionCoeficiente = new bool[] {false} ;
         P00KB17_A561PredioConstruccionId = new int[1] ;
         A432EstructuraEdoConservacionId = "";
         AV12EstructuraEdoConservacionId = "";
         P00KB18_A259PredioId = new long[1] ;
         P00KB18_A1CveFteMT = new String[] {""} ;
         P00KB18_A450PredioColindanciasId = new int[1] ;
         P00KB18_A40001GXC2 = new int[1] ;
         P00KB20_A634ServiciosPrediosId = new int[1] ;
         P00KB20_A259PredioId = new long[1] ;
         P00KB20_A1CveFteMT = new String[] {""} ;
         P00KB21_A259PredioId = new long[1] ;
         P00KB21_A1CveFteMT = new String[] {""} ;
         P00KB21_A561PredioConstruccionId = new int[1] ;
         P00KB21_A40002GXC3 = new int[1] ;
         A1298SolReqTipoSolicitud = "";
         A1303ConsultaDocumentosPredioFechaHora = (DateTime)(DateTime.MinValue);
         A1302ConsultaDocumentosPredioUsuario = "";
         GXt_char6 = "";
         // The outer array is indexed by cursor number. Entries 2, 5, 7, 10, 12, 17, 20, 21 and 22
         // are empty because those cursors are the UPDATE and INSERT statements, which return no
         // rows.
         pr_default = new DataStoreProvider(context, new aplicasolicitudfusionvaldatia__default(),
            new Object[][] {
                new Object[] {
               P00KB2_A757SolicitudFusionPrediosId, P00KB2_A1CveFteMT, P00KB2_A761PredioPrincipalFusionId, P00KB2_A762PredioPrincipalFusionCveCatastral, P00KB2_n762PredioPrincipalFusionCveCatastral, P00KB2_A871SolicitudFusionPrediosFechaCreacion, P00KB2_n871SolicitudFusionPrediosFechaCreacion, P00KB2_A758SolicitudFusionPrediosStatus
               }
               , new Object[] {
               P00KB3_A1CveFteMT, P00KB3_A757SolicitudFusionPrediosId, P00KB3_A746SubtipoPredioId
               }
               , new Object[] {
               }
               , new Object[] {
               P00KB5_A757SolicitudFusionPrediosId, P00KB5_A1CveFteMT, P00KB5_A1231RequisitosId
               }
               , new Object[] {
               P00KB6_A259PredioId, P00KB6_A1CveFteMT, P00KB6_A874SolicitudId, P00KB6_A40000GXC1
               }
               , new Object[] {
               }
               , new Object[] {
               P00KB8_A259PredioId, P00KB8_A1CveFteMT, P00KB8_A874SolicitudId, P00KB8_A40000GXC1
               }
               , new Object[] {
               }
               , new Object[] {
               P00KB10_A281PredioTotalTerreno, P00KB10_A280PredioTotalConstruccion, P00KB10_A277PredioTerrenoImporte, P00KB10_A244PredioConstruccionImporte, P00KB10_A240PredioCatastralImporte
               }
               , new Object[] {
               P00KB11_A259PredioId, P00KB11_A1CveFteMT, P00KB11_A276PredioStatus, P00KB11_A744PredioPreFusion, P00KB11_n744PredioPreFusion, P00KB11_A623PredioObservaciones, P00KB11_n623PredioObservaciones
               }
               , new Object[] {
               }
               , new Object[] {
               P00KB13_A259PredioId, P00KB13_A1CveFteMT, P00KB13_A281PredioTotalTerreno, P00KB13_A280PredioTotalConstruccion, P00KB13_A277PredioTerrenoImporte, P00KB13_A244PredioConstruccionImporte, P00KB13_A240PredioCatastralImporte, P00KB13_A744PredioPreFusion, P00KB13_n744PredioPreFusion, P00KB13_A156EstadoFisicoId,
               P00KB13_n156EstadoFisicoId
               }
               , new Object[] {
               }
               , new Object[] {
               P00KB15_A259PredioId, P00KB15_A1CveFteMT, P00KB15_A622PredioColindanciasOrientacionGeografica, P00KB15_n622PredioColindanciasOrientacionGeografica, P00KB15_A451PredioColindanciasMedidaMts, P00KB15_A452PredioColindanciasDescripcion, P00KB15_A450PredioColindanciasId
               }
               , new Object[] {
               P00KB16_A259PredioId, P00KB16_A1CveFteMT, P00KB16_A634ServiciosPrediosId
               }
               , new Object[] {
               P00KB17_A259PredioId, P00KB17_A1CveFteMT, P00KB17_A422TipoInmuebleId, P00KB17_A432EstructuraEdoConservacionId, P00KB17_A474PredioConstruccionAreaMts, P00KB17_A475PredioConstruccionValor, P00KB17_A737PredioConstruccionEdadTotalInmueble, P00KB17_n737PredioConstruccionEdadTotalInmueble, P00KB17_A738PredioConstruccionEdadTranscurrida, P00KB17_n738PredioConstruccionEdadTranscurrida,
               P00KB17_A739PredioConstruccionCoeficiente, P00KB17_n739PredioConstruccionCoeficiente, P00KB17_A561PredioConstruccionId
               }
               , new Object[] {
               P00KB18_A259PredioId, P00KB18_A1CveFteMT, P00KB18_A450PredioColindanciasId, P00KB18_A40001GXC2
               }
               , new Object[] {
               }
               , new Object[] {
               P00KB20_A634ServiciosPrediosId, P00KB20_A259PredioId, P00KB20_A1CveFteMT
               }
               , new Object[] {
               P00KB21_A259PredioId, P00KB21_A1CveFteMT, P00KB21_A561PredioConstruccionId, P00KB21_A40002GXC3
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // The error code starts at 0 before any statement runs, so a status check after an insert
         // reflects only that insert.
         context.Gx_err = 0;
      }

      private short GXt_int2 ;
      private short GXt_int5 ;
      private short A737PredioConstruccionEdadTotalInmueble ;
      private short A738PredioConstruccionEdadTranscurrida ;
      private short AV27PredioConstruccionEdadTotalInmueble ;
      private short AV28PredioConstruccionEdadTranscurrida ;
      /// <summary>
      /// Set to 1 by S2713 when the main parcel already has the service. It is reset to 0 for each
      /// check.
      /// </summary>
      private short AV71GXLvl266 ;
      /// <summary>
      /// The 1-based loop index over the request collection, used only in S1232.
      /// </summary>
      private int AV58GXV1 ;
      private int AV38SolicitudFusionPrediosId ;
      private int A757SolicitudFusionPrediosId ;
      private int A1231RequisitosId ;
      private int AV34RequisitosId ;
      private int AV39SolicitudPrincipal ;
      private int GX_INS109 ;
      private int A876SolicitudNumeroSol ;
      private int AV40SolicitudSegundaria ;
      private int A156EstadoFisicoId ;
      private int A450PredioColindanciasId ;
      private int A634ServiciosPrediosId ;
      private int AV35ServiciosPrediosId ;
      private int A422TipoInmuebleId ;
      private int A561PredioConstruccionId ;
      private int AV43TipoInmuebleId ;
      private int A40001GXC2 ;
      private int AV22PredioColindanciasId ;
      private int GX_INS70 ;
      private int A40002GXC3 ;
      private int AV29PredioConstruccionId ;
      private int GX_INS80 ;
      private int GX_INS90 ;
      private int GX_INS149 ;
      private int A1299SolReqNumeroSol ;
      private int AV36SolicitudAvaluoId ;
      private int GXt_int7 ;
      /// <summary>
      /// The main parcel id from the session line, used only for the document rows in S254.
      /// </summary>
      private long AV31PredioId ;
      private long A761PredioPrincipalFusionId ;
      /// <summary>
      /// The main parcel id read from the request row in S131. It keys every write to the main
      /// parcel.
      /// </summary>
      private long AV33PredioPrincipalFusionId ;
      private long A746SubtipoPredioId ;
      /// <summary>
      /// The current subordinate parcel id from P00KB3.
      /// </summary>
      private long AV41SubtipoPredioId ;
      private long A259PredioId ;
      private long A874SolicitudId ;
      private long A40000GXC1 ;
      /// <summary>
      /// The physical-state value for a merged parcel with zero construction area. It is cast to
      /// int in S242.
      /// </summary>
      private decimal AV54VALBALEDOP ;
      private decimal AV53VALEDIEDOP ;
      /// <summary>
      /// Running subordinate sums. They are zeroed per request in S1232 and added to in S183.
      /// </summary>
      private decimal AV46TotalTerreno ;
      private decimal AV44TotalConstruccion ;
      private decimal AV18ImporteTerreno ;
      private decimal AV16ImporteConstruccion ;
      private decimal AV14ImporteCatastral ;
      /// <summary>
      /// The main parcel's figures before the merge, loaded in S242 from P00KB13.
      /// </summary>
      private decimal AV47TotalTerrenoPredioPrincipal ;
      private decimal AV45TotalConstruccionPredioPrincipal ;
      private decimal AV19ImporteTerrenoPredioPrincipal ;
      private decimal AV17ImporteConstruccionPredioPrincipal ;
      private decimal AV15ImporteCatastralPredioPrincipal ;
      private decimal AV8AreaConstruccionTotal ;
      /// <summary>
      /// Per-subordinate figures from P00KB10, zeroed when no active parcel is found.
      /// </summary>
      private decimal c281PredioTotalTerreno ;
      private decimal c280PredioTotalConstruccion ;
      private decimal c277PredioTerrenoImporte ;
      private decimal c244PredioConstruccionImporte ;
      private decimal c240PredioCatastralImporte ;
      private decimal A281PredioTotalTerreno ;
      private decimal A280PredioTotalConstruccion ;
      private decimal A277PredioTerrenoImporte ;
      private decimal A244PredioConstruccionImporte ;
      private decimal A240PredioCatastralImporte ;
      private decimal A451PredioColindanciasMedidaMts ;
      private decimal AV23PredioColindanciasMedidaMts ;
      private decimal A474PredioConstruccionAreaMts ;
      private decimal A475PredioConstruccionValor ;
      private decimal A739PredioConstruccionCoeficiente ;
      private decimal AV25PredioConstruccionAreaMts ;
      private decimal AV30PredioConstruccionValor ;
      private decimal AV26PredioConstruccionCoeficiente ;
      private String GXt_char1 ;
      private String GXt_char3 ;
      private String AV50ValTexPref ;
      private String AV51ValOpcPref ;
      private String AV52ExistePref ;
      private String GXt_char4 ;
      private String AV11CveFteMT ;
      private String scmdbuf ;
      private String A1CveFteMT ;
      private String A758SolicitudFusionPrediosStatus ;
      private String A875SolicitudTipoSolicitud ;
      private String A877SolicitudEstadoSolicitud ;
      private String A999SolicitudGalvelixUsuario ;
      private String A1001SolicitudGalvelixHora ;
      private String Gx_emsg ;
      private String A276PredioStatus ;
      private String A744PredioPreFusion ;
      private String A622PredioColindanciasOrientacionGeografica ;
      private String AV24PredioColindanciasOrientacionGeografica ;
      private String A432EstructuraEdoConservacionId ;
      private String AV12EstructuraEdoConservacionId ;
      private String A1298SolReqTipoSolicitud ;
      private String A1302ConsultaDocumentosPredioUsuario ;
      private String GXt_char6 ;
      private DateTime A1303ConsultaDocumentosPredioFechaHora ;
      private DateTime A871SolicitudFusionPrediosFechaCreacion ;
      private DateTime AV37SolicitudFusionPrediosFechaCreacion ;
      private DateTime A878SolicitudFechaCreacion ;
      private DateTime A1000SolicitudGalvelixFecha ;
      /// <summary>
      /// No routine continues once this flag is set. Each caller closes its open cursor and
      /// returns, up to executePrivate, which then skips the commit.
      /// </summary>
      private bool returnInSub ;
      private bool n762PredioPrincipalFusionCveCatastral ;
      private bool n871SolicitudFusionPrediosFechaCreacion ;
      private bool n914SolicitudGalvelixObservaciones ;
      private bool n744PredioPreFusion ;
      private bool n623PredioObservaciones ;
      private bool n156EstadoFisicoId ;
      private bool n622PredioColindanciasOrientacionGeografica ;
      private bool n737PredioConstruccionEdadTotalInmueble ;
      private bool n738PredioConstruccionEdadTranscurrida ;
      private bool n739PredioConstruccionCoeficiente ;
      private bool AV42TieneConstrucion ;
      /// <summary>
      /// The caller's observations, written on every Solicitud row and passed by ref to
      /// creasolicitudavaluodesdefusion.
      /// </summary>
      private String AV20Observaciones ;
      private String A762PredioPrincipalFusionCveCatastral ;
      private String AV32PredioPrincipalFusionCveCatastral ;
      private String A914SolicitudGalvelixObservaciones ;
      private String A3271SolicitudGalvelixAddressIP ;
      private String A623PredioObservaciones ;
      private String AV9AuxObservaciones ;
      private String A452PredioColindanciasDescripcion ;
      private String AV21PredioColindanciasDescripcion ;
      /// <summary>
      /// The session that holds the XML batch read in S1128.
      /// </summary>
      private GxWebSession AV13GuardaSDTAplicarFusionPredios ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// The provider built in initialize over the helper class. Every execute call passes a cursor
      /// index into the helper's definition array.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers registered with pr_default. getResults writes the current row into them.
      /// </summary>
      private int[] P00KB2_A757SolicitudFusionPrediosId ;
      private String[] P00KB2_A1CveFteMT ;
      private long[] P00KB2_A761PredioPrincipalFusionId ;
      private String[] P00KB2_A762PredioPrincipalFusionCveCatastral ;
      private bool[] P00KB2_n762PredioPrincipalFusionCveCatastral ;
      private DateTime[] P00KB2_A871SolicitudFusionPrediosFechaCreacion ;
      private bool[] P00KB2_n871SolicitudFusionPrediosFechaCreacion ;
      private String[] P00KB2_A758SolicitudFusionPrediosStatus ;
      private String[] P00KB3_A1CveFteMT ;
      private int[] P00KB3_A757SolicitudFusionPrediosId ;
      private long[] P00KB3_A746SubtipoPredioId ;
      private int[] P00KB5_A757SolicitudFusionPrediosId ;
      private String[] P00KB5_A1CveFteMT ;
      private int[] P00KB5_A1231RequisitosId ;
      private long[] P00KB6_A259PredioId ;
      private String[] P00KB6_A1CveFteMT ;
      private long[] P00KB6_A874SolicitudId ;
      private long[] P00KB6_A40000GXC1 ;
      private long[] P00KB8_A259PredioId ;
      private String[] P00KB8_A1CveFteMT ;
      private long[] P00KB8_A874SolicitudId ;
      private long[] P00KB8_A40000GXC1 ;
      private decimal[] P00KB10_A281PredioTotalTerreno ;
      private decimal[] P00KB10_A280PredioTotalConstruccion ;
      private decimal[] P00KB10_A277PredioTerrenoImporte ;
      private decimal[] P00KB10_A244PredioConstruccionImporte ;
      private decimal[] P00KB10_A240PredioCatastralImporte ;
      private long[] P00KB11_A259PredioId ;
      private String[] P00KB11_A1CveFteMT ;
      private String[] P00KB11_A276PredioStatus ;
      private String[] P00KB11_A744PredioPreFusion ;
      private bool[] P00KB11_n744PredioPreFusion ;
      private String[] P00KB11_A623PredioObservaciones ;
      private bool[] P00KB11_n623PredioObservaciones ;
      private long[] P00KB13_A259PredioId ;
      private String[] P00KB13_A1CveFteMT ;
      private decimal[] P00KB13_A281PredioTotalTerreno ;
      private decimal[] P00KB13_A280PredioTotalConstruccion ;
      private decimal[] P00KB13_A277PredioTerrenoImporte ;
      private decimal[] P00KB13_A244PredioConstruccionImporte ;
      private decimal[] P00KB13_A240PredioCatastralImporte ;
      private String[] P00KB13_A744PredioPreFusion ;
      private bool[] P00KB13_n744PredioPreFusion ;
      private int[] P00KB13_A156EstadoFisicoId ;
      private bool[] P00KB13_n156EstadoFisicoId ;
      private long[] P00KB15_A259PredioId ;
      private String[] P00KB15_A1CveFteMT ;
      private String[] P00KB15_A622PredioColindanciasOrientacionGeografica ;
      private bool[] P00KB15_n622PredioColindanciasOrientacionGeografica ;
      private decimal[] P00KB15_A451PredioColindanciasMedidaMts ;
      private String[] P00KB15_A452PredioColindanciasDescripcion ;
      private int[] P00KB15_A450PredioColindanciasId ;
      private long[] P00KB16_A259PredioId ;
      private String[] P00KB16_A1CveFteMT ;
      private int[] P00KB16_A634ServiciosPrediosId ;
      private long[] P00KB17_A259PredioId ;
      private String[] P00KB17_A1CveFteMT ;
      private int[] P00KB17_A422TipoInmuebleId ;
      private String[] P00KB17_A432EstructuraEdoConservacionId ;
      private decimal[] P00KB17_A474PredioConstruccionAreaMts ;
      private decimal[] P00KB17_A475PredioConstruccionValor ;
      private short[] P00KB17_A737PredioConstruccionEdadTotalInmueble ;
      private bool[] P00KB17_n737PredioConstruccionEdadTotalInmueble ;
      private short[] P00KB17_A738PredioConstruccionEdadTranscurrida ;
      private bool[] P00KB17_n738PredioConstruccionEdadTranscurrida ;
      private decimal[] P00KB17_A739PredioConstruccionCoeficiente ;
      private bool[] P00KB17_n739PredioConstruccionCoeficiente ;
      private int[] P00KB17_A561PredioConstruccionId ;
      private long[] P00KB18_A259PredioId ;
      private String[] P00KB18_A1CveFteMT ;
      private int[] P00KB18_A450PredioColindanciasId ;
      private int[] P00KB18_A40001GXC2 ;
      private int[] P00KB20_A634ServiciosPrediosId ;
      private long[] P00KB20_A259PredioId ;
      private String[] P00KB20_A1CveFteMT ;
      private long[] P00KB21_A259PredioId ;
      private String[] P00KB21_A1CveFteMT ;
      private int[] P00KB21_A561PredioConstruccionId ;
      private int[] P00KB21_A40002GXC3 ;
      /// <summary>
      /// Source of the client address stored on Solicitud rows.
      /// </summary>
      private GeneXus.Http.Server.GxHttpRequest AV55httpRequest ;
      /// <summary>
      /// The request lines loaded from the session. Each item supplies CveFteMT, the request id and
      /// the main parcel id.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem ))]
      private IGxCollection AV48WWSolicitudFusionPrediosSDT ;
      /// <summary>
      /// The user context. It supplies the data source and year for the preference lookups and the
      /// user code written on each row.
      /// </summary>
      private SdtK2BContext AV10Context ;
      /// <summary>
      /// The current request line in S1232, cast from the collection item.
      /// </summary>
      private SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem AV49WWSolicitudFusionPrediosSDTLinea ;
   }

   /// <summary>
   /// Holds the SQL for the 23 cursors and the code that binds their parameters and reads their
   /// results. Each cursor index must match the index used in pr_default.execute and in the switch
   /// statements below.
   /// </summary>
   public class aplicasolicitudfusionvaldatia__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The returned array is indexed in the same order as def. The kind of each entry decides
      /// whether it fetches rows or only executes.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def must exist before the cursors are built from it, so the static definitions are
         // created here on first use.
         cursorDefinitions();
         // Cursor kinds follow the statements: SELECTs are ForEachCursor, and UPDATE and INSERT
         // statements are UpdateCursor.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
       };
    }

    /// <summary>
    /// Static, so every instance of the helper shares one set of definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are static and built once, on the first call. Later instances reuse the
       // same array.
       if ( def == null )
       {
          Object[] prmP00KB2;
          // Each ParDef gives a parameter name, type and size. The names match the @ placeholders
          // of the statement.
          prmP00KB2 = new Object[] {
          new ParDef("AV11CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("AV38SolicitudFusionPrediosId",GXType.Int32,7,0)
          };
          Object[] prmP00KB3;
          prmP00KB3 = new Object[] {
          new ParDef("A1CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("A757SolicitudFusionPrediosId",GXType.Int32,7,0)
          };
          Object[] prmP00KB4;
          prmP00KB4 = new Object[] {
          new ParDef("A758SolicitudFusionPrediosStatus",GXType.VarChar,1,0) ,
          new ParDef("A1CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("A757SolicitudFusionPrediosId",GXType.Int32,7,0)
          };
          Object[] prmP00KB5;
          prmP00KB5 = new Object[] {
          new ParDef("AV11CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("AV38SolicitudFusionPrediosId",GXType.Int32,7,0)
          };
          Object[] prmP00KB6;
          prmP00KB6 = new Object[] {
          new ParDef("AV11CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("AV33PredioPrincipalFusionId",GXType.Int64,10,0)
          };
          // Thirteen ParDefs for a twelve-column INSERT. The Boolean entry sets whether the
          // observations placeholder that follows is sent as null.
          Object[] prmP00KB7;
          prmP00KB7 = new Object[] {
          new ParDef("A1CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("A259PredioId",GXType.Int64,10,0) ,
          new ParDef("A874SolicitudId",GXType.Int64,10,0) ,
          new ParDef("A875SolicitudTipoSolicitud",GXType.VarChar,5,0) ,
          new ParDef("A876SolicitudNumeroSol",GXType.Int32,7,0) ,
          new ParDef("A877SolicitudEstadoSolicitud",GXType.VarChar,1,0) ,
          new ParDef("A878SolicitudFechaCreacion",GXType.Date,8,0) ,
          new ParDef("n914SolicitudGalvelixObservaciones",GXType.Boolean,4,0) ,
          new ParDef("A914SolicitudGalvelixObservaciones",GXType.VarChar,2000,0) ,
          new ParDef("A999SolicitudGalvelixUsuario",GXType.Char,20,0) ,
          new ParDef("A1000SolicitudGalvelixFecha",GXType.Date,8,0) ,
          new ParDef("A1001SolicitudGalvelixHora",GXType.Char,10,0) ,
          new ParDef("A3271SolicitudGalvelixAddressIP",GXType.VarChar,60,0)
          };
          Object[] prmP00KB8;
          prmP00KB8 = new Object[] {
          new ParDef("AV11CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("AV41SubtipoPredioId",GXType.Int64,10,0)
          };
          Object[] prmP00KB9;
          prmP00KB9 = new Object[] {
          new ParDef("A1CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("A259PredioId",GXType.Int64,10,0) ,
          new ParDef("A874SolicitudId",GXType.Int64,10,0) ,
          new ParDef("A875SolicitudTipoSolicitud",GXType.VarChar,5,0) ,
          new ParDef("A876SolicitudNumeroSol",GXType.Int32,7,0) ,
          new ParDef("A877SolicitudEstadoSolicitud",GXType.VarChar,1,0) ,
          new ParDef("A878SolicitudFechaCreacion",GXType.Date,8,0) ,
          new ParDef("n914SolicitudGalvelixObservaciones",GXType.Boolean,4,0) ,
          new ParDef("A914SolicitudGalvelixObservaciones",GXType.VarChar,2000,0) ,
          new ParDef("A999SolicitudGalvelixUsuario",GXType.Char,20,0) ,
          new ParDef("A1000SolicitudGalvelixFecha",GXType.Date,8,0) ,
          new ParDef("A1001SolicitudGalvelixHora",GXType.Char,10,0) ,
          new ParDef("A3271SolicitudGalvelixAddressIP",GXType.VarChar,60,0)
          };
          Object[] prmP00KB10;
          prmP00KB10 = new Object[] {
          new ParDef("AV11CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("AV41SubtipoPredioId",GXType.Int64,10,0)
          };
          Object[] prmP00KB11;
          prmP00KB11 = new Object[] {
          new ParDef("AV11CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("AV41SubtipoPredioId",GXType.Int64,10,0)
          };
          Object[] prmP00KB12;
          prmP00KB12 = new Object[] {
          new ParDef("A276PredioStatus",GXType.VarChar,1,0) ,
          new ParDef("n744PredioPreFusion",GXType.Boolean,4,0) ,
          new ParDef("A744PredioPreFusion",GXType.VarChar,1,0) ,
          new ParDef("n623PredioObservaciones",GXType.Boolean,4,0) ,
          new ParDef("A623PredioObservaciones",GXType.VarChar,2000,0) ,
          new ParDef("A1CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("A259PredioId",GXType.Int64,10,0)
          };
          Object[] prmP00KB13;
          prmP00KB13 = new Object[] {
          new ParDef("AV11CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("AV33PredioPrincipalFusionId",GXType.Int64,10,0)
          };
          // The areas are bound as Decimal(14,2) and the three values as Decimal(12,2).
          // EstadoFisicoId is Int32 and keeps its own null indicator.
          Object[] prmP00KB14;
          prmP00KB14 = new Object[] {
          new ParDef("A281PredioTotalTerreno",GXType.Decimal,14,2) ,
          new ParDef("A280PredioTotalConstruccion",GXType.Decimal,14,2) ,
          new ParDef("A277PredioTerrenoImporte",GXType.Decimal,12,2) ,
          new ParDef("A244PredioConstruccionImporte",GXType.Decimal,12,2) ,
          new ParDef("A240PredioCatastralImporte",GXType.Decimal,12,2) ,
          new ParDef("n744PredioPreFusion",GXType.Boolean,4,0) ,
          new ParDef("A744PredioPreFusion",GXType.VarChar,1,0) ,
          new ParDef("n156EstadoFisicoId",GXType.Boolean,4,0) ,
          new ParDef("A156EstadoFisicoId",GXType.Int32,8,0) ,
          new ParDef("A1CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("A259PredioId",GXType.Int64,10,0)
          };
          Object[] prmP00KB15;
          prmP00KB15 = new Object[] {
          new ParDef("AV11CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("AV41SubtipoPredioId",GXType.Int64,10,0)
          };
          Object[] prmP00KB16;
          prmP00KB16 = new Object[] {
          new ParDef("AV11CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("AV41SubtipoPredioId",GXType.Int64,10,0)
          };
          Object[] prmP00KB17;
          prmP00KB17 = new Object[] {
          new ParDef("AV11CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("AV41SubtipoPredioId",GXType.Int64,10,0)
          };
          // The same key parameters as P00KB13, used here to read the main parcel's boundary ids
          // and their maximum.
          Object[] prmP00KB18;
          prmP00KB18 = new Object[] {
          new ParDef("AV11CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("AV33PredioPrincipalFusionId",GXType.Int64,10,0)
          };
          Object[] prmP00KB19;
          prmP00KB19 = new Object[] {
          new ParDef("A1CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("A259PredioId",GXType.Int64,10,0) ,
          new ParDef("A450PredioColindanciasId",GXType.Int32,7,0) ,
          new ParDef("A451PredioColindanciasMedidaMts",GXType.Decimal,14,2) ,
          new ParDef("A452PredioColindanciasDescripcion",GXType.VarChar,2000,0) ,
          new ParDef("n622PredioColindanciasOrientacionGeografica",GXType.Boolean,4,0) ,
          new ParDef("A622PredioColindanciasOrientacionGeografica",GXType.VarChar,40,0)
          };
          Object[] prmP00KB20;
          prmP00KB20 = new Object[] {
          new ParDef("AV11CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("AV33PredioPrincipalFusionId",GXType.Int64,10,0) ,
          new ParDef("AV35ServiciosPrediosId",GXType.Int32,7,0)
          };
          // The key parameters for reading the main parcel's building ids and their maximum in
          // P00KB21.
          Object[] prmP00KB21;
          prmP00KB21 = new Object[] {
          new ParDef("AV11CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("AV33PredioPrincipalFusionId",GXType.Int64,10,0)
          };
          Object[] prmP00KB22;
          prmP00KB22 = new Object[] {
          new ParDef("A1CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("A259PredioId",GXType.Int64,10,0) ,
          new ParDef("A561PredioConstruccionId",GXType.Int32,7,0) ,
          new ParDef("A422TipoInmuebleId",GXType.Int32,7,0) ,
          new ParDef("A432EstructuraEdoConservacionId",GXType.VarChar,25,0) ,
          new ParDef("A474PredioConstruccionAreaMts",GXType.Decimal,14,2) ,
          new ParDef("A475PredioConstruccionValor",GXType.Decimal,12,2) ,
          new ParDef("n737PredioConstruccionEdadTotalInmueble",GXType.Boolean,4,0) ,
          new ParDef("A737PredioConstruccionEdadTotalInmueble",GXType.Int16,3,0) ,
          new ParDef("n738PredioConstruccionEdadTranscurrida",GXType.Boolean,4,0) ,
          new ParDef("A738PredioConstruccionEdadTranscurrida",GXType.Int16,3,0) ,
          new ParDef("n739PredioConstruccionCoeficiente",GXType.Boolean,4,0) ,
          new ParDef("A739PredioConstruccionCoeficiente",GXType.Decimal,5,2)
          };
          Object[] prmP00KB23;
          prmP00KB23 = new Object[] {
          new ParDef("A1CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("A259PredioId",GXType.Int64,10,0) ,
          new ParDef("A634ServiciosPrediosId",GXType.Int32,7,0)
          };
          // The last parameter is a DateTime bound with size 8 and 4, which carries the ServerNow
          // value from S254.
          Object[] prmP00KB24;
          prmP00KB24 = new Object[] {
          new ParDef("A1CveFteMT",GXType.VarChar,4,0) ,
          new ParDef("A259PredioId",GXType.Int64,10,0) ,
          new ParDef("A1298SolReqTipoSolicitud",GXType.VarChar,5,0) ,
          new ParDef("A1299SolReqNumeroSol",GXType.Int32,7,0) ,
          new ParDef("A1231RequisitosId",GXType.Int32,7,0) ,
          new ParDef("A1302ConsultaDocumentosPredioUsuario",GXType.VarChar,20,0) ,
          new ParDef("A1303ConsultaDocumentosPredioFechaHora",GXType.DateTime,8,4)
          };
          // The position of each definition is its cursor index: P00KB2 is 0 and P00KB24 is 22.
          // The SELECTs that read a parcel before an update use UPDLOCK, while P00KB18, P00KB20
          // and P00KB21 use NOLOCK. P00KB6 and P00KB8 combine an UPDLOCK read with a NOLOCK MAX
          // subquery.
          def= new CursorDef[] {
              new CursorDef("P00KB2", "SELECT [SolicitudFusionPrediosId], [CveFteMT], [PredioPrincipalFusionId], [PredioPrincipalFusionCveCatastral], [SolicitudFusionPrediosFechaCreacion], [SolicitudFusionPrediosStatus] FROM [SolicitudFusionPredios] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV11CveFteMT and [SolicitudFusionPrediosId] = @AV38SolicitudFusionPrediosId) ORDER BY [CveFteMT], [SolicitudFusionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00KB2,0,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KB3", "SELECT [CveFteMT], [SolicitudFusionPrediosId], [SubtipoPredioId] FROM [SolicitudFusionPrediosPredios] WITH (UPDLOCK) WHERE [CveFteMT] = @A1CveFteMT and [SolicitudFusionPrediosId] = @A757SolicitudFusionPrediosId ORDER BY [CveFteMT], [SolicitudFusionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00KB3,0,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KB4", "UPDATE [SolicitudFusionPredios] SET [SolicitudFusionPrediosStatus]=@A758SolicitudFusionPrediosStatus  WHERE [CveFteMT] = @A1CveFteMT and [SolicitudFusionPrediosId] = @A757SolicitudFusionPrediosId", GxErrorMask.GX_NOMASK,prmP00KB4)
             ,new CursorDef("P00KB5", "SELECT [SolicitudFusionPrediosId], [CveFteMT], [RequisitosId] FROM [SolicitudFusionPredios] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV11CveFteMT and [SolicitudFusionPrediosId] = @AV38SolicitudFusionPrediosId) ORDER BY [CveFteMT], [SolicitudFusionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00KB5,0,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KB6", "SELECT T1.[PredioId], T1.[CveFteMT], T1.[SolicitudId], COALESCE( (SELECT MAX(T2.[SolicitudId]) FROM [Solicitud] T2 WITH (NOLOCK) WHERE T2.[CveFteMT] = T1.[CveFteMT] and T2.[PredioId] = T1.[PredioId]), 0) AS GXC1 FROM [Solicitud] T1 WITH (UPDLOCK) WHERE (T1.[CveFteMT] = @AV11CveFteMT and T1.[PredioId] = @AV33PredioPrincipalFusionId) ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[SolicitudId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00KB6,0,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KB7", "INSERT INTO [Solicitud]([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP]) VALUES(@A1CveFteMT, @A259PredioId, @A874SolicitudId, @A875SolicitudTipoSolicitud, @A876SolicitudNumeroSol, @A877SolicitudEstadoSolicitud, @A878SolicitudFechaCreacion, @A914SolicitudGalvelixObservaciones, @A999SolicitudGalvelixUsuario, @A1000SolicitudGalvelixFecha, @A1001SolicitudGalvelixHora, @A3271SolicitudGalvelixAddressIP)", GxErrorMask.GX_NOMASK,prmP00KB7)
             ,new CursorDef("P00KB8", "SELECT T1.[PredioId], T1.[CveFteMT], T1.[SolicitudId], COALESCE( (SELECT MAX(T2.[SolicitudId]) FROM [Solicitud] T2 WITH (NOLOCK) WHERE T2.[CveFteMT] = T1.[CveFteMT] and T2.[PredioId] = T1.[PredioId]), 0) AS GXC1 FROM [Solicitud] T1 WITH (UPDLOCK) WHERE (T1.[CveFteMT] = @AV11CveFteMT and T1.[PredioId] = @AV41SubtipoPredioId) ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[SolicitudId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00KB8,0,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KB9", "INSERT INTO [Solicitud]([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP]) VALUES(@A1CveFteMT, @A259PredioId, @A874SolicitudId, @A875SolicitudTipoSolicitud, @A876SolicitudNumeroSol, @A877SolicitudEstadoSolicitud, @A878SolicitudFechaCreacion, @A914SolicitudGalvelixObservaciones, @A999SolicitudGalvelixUsuario, @A1000SolicitudGalvelixFecha, @A1001SolicitudGalvelixHora, @A3271SolicitudGalvelixAddressIP)", GxErrorMask.GX_NOMASK,prmP00KB9)
             ,new CursorDef("P00KB10", "SELECT COALESCE( T1.[PredioTotalTerreno], 0) AS PredioTotalTerreno, COALESCE( T1.[PredioTotalConstruccion], 0) AS PredioTotalConstruccion, COALESCE( T1.[PredioTerrenoImporte], 0) AS PredioTerrenoImporte, COALESCE( T1.[PredioConstruccionImporte], 0) AS PredioConstruccionImporte, COALESCE( T1.[PredioCatastralImporte], 0) AS PredioCatastralImporte FROM [Predio] T1 WITH (UPDLOCK) WHERE ([PredioStatus] = 'A' AND ([CveFteMT] = @AV11CveFteMT and [PredioId] = @AV41SubtipoPredioId)) ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00KB10,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KB11", "SELECT [PredioId], [CveFteMT], [PredioStatus], [PredioPreFusion], [PredioObservaciones] FROM [Predio] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV11CveFteMT and [PredioId] = @AV41SubtipoPredioId) ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00KB11,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KB12", "UPDATE [Predio] SET [PredioStatus]=@A276PredioStatus, [PredioPreFusion]=@A744PredioPreFusion, [PredioObservaciones]=@A623PredioObservaciones  WHERE [CveFteMT] = @A1CveFteMT and [PredioId] = @A259PredioId", GxErrorMask.GX_NOMASK,prmP00KB12)
             ,new CursorDef("P00KB13", "SELECT [PredioId], [CveFteMT], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioPreFusion], [EstadoFisicoId] FROM [Predio] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV11CveFteMT and [PredioId] = @AV33PredioPrincipalFusionId) ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00KB13,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KB14", "UPDATE [Predio] SET [PredioTotalTerreno]=@A281PredioTotalTerreno, [PredioTotalConstruccion]=@A280PredioTotalConstruccion, [PredioTerrenoImporte]=@A277PredioTerrenoImporte, [PredioConstruccionImporte]=@A244PredioConstruccionImporte, [PredioCatastralImporte]=@A240PredioCatastralImporte, [PredioPreFusion]=@A744PredioPreFusion, [EstadoFisicoId]=@A156EstadoFisicoId  WHERE [CveFteMT] = @A1CveFteMT and [PredioId] = @A259PredioId", GxErrorMask.GX_NOMASK,prmP00KB14)
             ,new CursorDef("P00KB15", "SELECT [PredioId], [CveFteMT], [PredioColindanciasOrientacionGeografica], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [PredioColindanciasId] FROM [PredioColindancias] WITH (UPDLOCK) WHERE [CveFteMT] = @AV11CveFteMT and [PredioId] = @AV41SubtipoPredioId ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00KB15,0,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KB16", "SELECT [PredioId], [CveFteMT], [ServiciosPrediosId] FROM [ServiciosPredios] WITH (UPDLOCK) WHERE [CveFteMT] = @AV11CveFteMT and [PredioId] = @AV41SubtipoPredioId ORDER BY [CveFteMT], [PredioId], [ServiciosPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00KB16,0,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KB17", "SELECT [PredioId], [CveFteMT], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente], [PredioConstruccionId] FROM [PredioConstruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @AV11CveFteMT and [PredioId] = @AV41SubtipoPredioId ORDER BY [CveFteMT], [PredioId], [PredioConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00KB17,0,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KB18", "SELECT T1.[PredioId], T1.[CveFteMT], T1.[PredioColindanciasId], COALESCE( (SELECT MAX(T2.[PredioColindanciasId]) FROM [PredioColindancias] T2 WITH (NOLOCK) WHERE T2.[CveFteMT] = T1.[CveFteMT] and T2.[PredioId] = T1.[PredioId]), 0) AS GXC2 FROM [PredioColindancias] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @AV11CveFteMT and T1.[PredioId] = @AV33PredioPrincipalFusionId ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioColindanciasId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP00KB18,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KB19", "INSERT INTO [PredioColindancias]([CveFteMT], [PredioId], [PredioColindanciasId], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [PredioColindanciasOrientacionGeografica]) VALUES(@A1CveFteMT, @A259PredioId, @A450PredioColindanciasId, @A451PredioColindanciasMedidaMts, @A452PredioColindanciasDescripcion, @A622PredioColindanciasOrientacionGeografica)", GxErrorMask.GX_NOMASK,prmP00KB19)
             ,new CursorDef("P00KB20", "SELECT [ServiciosPrediosId], [PredioId], [CveFteMT] FROM [ServiciosPredios] WITH (NOLOCK) WHERE [CveFteMT] = @AV11CveFteMT and [PredioId] = @AV33PredioPrincipalFusionId and [ServiciosPrediosId] = @AV35ServiciosPrediosId ORDER BY [CveFteMT], [PredioId], [ServiciosPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00KB20,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KB21", "SELECT T1.[PredioId], T1.[CveFteMT], T1.[PredioConstruccionId], COALESCE( (SELECT MAX(T2.[PredioConstruccionId]) FROM [PredioConstruccion] T2 WITH (NOLOCK) WHERE T2.[CveFteMT] = T1.[CveFteMT] and T2.[PredioId] = T1.[PredioId]), 0) AS GXC3 FROM [PredioConstruccion] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @AV11CveFteMT and T1.[PredioId] = @AV33PredioPrincipalFusionId ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioConstruccionId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP00KB21,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KB22", "INSERT INTO [PredioConstruccion]([CveFteMT], [PredioId], [PredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente]) VALUES(@A1CveFteMT, @A259PredioId, @A561PredioConstruccionId, @A422TipoInmuebleId, @A432EstructuraEdoConservacionId, @A474PredioConstruccionAreaMts, @A475PredioConstruccionValor, @A737PredioConstruccionEdadTotalInmueble, @A738PredioConstruccionEdadTranscurrida, @A739PredioConstruccionCoeficiente)", GxErrorMask.GX_NOMASK,prmP00KB22)
             ,new CursorDef("P00KB23", "INSERT INTO [ServiciosPredios]([CveFteMT], [PredioId], [ServiciosPrediosId]) VALUES(@A1CveFteMT, @A259PredioId, @A634ServiciosPrediosId)", GxErrorMask.GX_NOMASK,prmP00KB23)
             ,new CursorDef("P00KB24", "INSERT INTO [ConsultaDocumentosPredio]([CveFteMT], [PredioId], [SolReqTipoSolicitud], [SolReqNumeroSol], [RequisitosId], [ConsultaDocumentosPredioUsuario], [ConsultaDocumentosPredioFechaHora]) VALUES(@A1CveFteMT, @A259PredioId, @A1298SolReqTipoSolicitud, @A1299SolReqNumeroSol, @A1231RequisitosId, @A1302ConsultaDocumentosPredioUsuario, @A1303ConsultaDocumentosPredioFechaHora)", GxErrorMask.GX_NOMASK,prmP00KB24)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered for each SELECT cursor. The wasNull flags
    /// follow the value they describe, so the n-prefixed fields can mark database nulls.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only SELECT cursors have cases. The update and insert cursors never fetch, so they fall
       // through with nothing to copy.
       switch ( cursor )
       {
             // The column order follows P00KB2's select list. Each wasNull call follows the read
             // of the same column, so it reports that column.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((String[]) buf[7])[0] = rslt.getVarchar(6);
                return;
             case 1 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Column 4 is the COALESCE'd MAX(SolicitudId), read as a long into the GXC1 buffer.
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                return;
             case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                return;
             // P00KB10 COALESCEs every column in SQL, so no wasNull flags are needed and a null
             // reads as 0.
             case 8 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                return;
             // The observations column is read with getLongVarchar. It is the same column that
             // P00KB12 writes back with the appended marker.
             case 9 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getLongVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                return;
             // The main parcel's totals, PreFusion and EstadoFisicoId. The two nullable columns
             // carry wasNull flags.
             case 11 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((String[]) buf[7])[0] = rslt.getVarchar(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((int[]) buf[9])[0] = rslt.getInt(9);
                ((bool[]) buf[10])[0] = rslt.wasNull(9);
                return;
             // The boundary description is read with getLongVarchar. The source id comes last and
             // is not used in the copy.
             case 13 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                ((String[]) buf[5])[0] = rslt.getLongVarchar(5);
                ((int[]) buf[6])[0] = rslt.getInt(6);
                return;
             case 14 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Thirteen buffers for ten columns. The ages and the coefficient each add a wasNull
             // flag.
             case 15 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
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
             // Column 4 is the COALESCE'd MAX of the boundary ids, read as an int.
             case 16 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Only the existence of a row matters to S2713, but all three key columns are still
             // copied.
             case 18 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Column 4 is the COALESCE'd MAX of the building ids.
             case 19 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
       }
    }

    /// <summary>
    /// Binds parameters in the positional order of each statement's @ placeholders. The Boolean
    /// null indicators come just before the value they govern.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Each case casts parms in the order of the Object array that the matching
       // pr_default.execute call built. A type or order mismatch fails at the cast.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // For the status UPDATE, the new status is bound first, then the two key columns of
             // the WHERE clause.
             case 2 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 3 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 4 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Parameter 8 is the observations null flag and parameter 9 is its value, in the
             // order set by P00KB7's ParDefs.
             case 5 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (bool)parms[7]);
                stmt.SetParameter(9, (String)parms[8]);
                stmt.SetParameter(10, (String)parms[9]);
                stmt.SetParameter(11, (DateTime)parms[10]);
                // The hour is held as a string and bound with setDBTime, not SetParameter.
                stmt.setDBTime(12, (String)parms[11]);
                stmt.SetParameter(13, (String)parms[12]);
                return;
             case 6 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 7 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (bool)parms[7]);
                stmt.SetParameter(9, (String)parms[8]);
                stmt.SetParameter(10, (String)parms[9]);
                stmt.SetParameter(11, (DateTime)parms[10]);
                stmt.setDBTime(12, (String)parms[11]);
                stmt.SetParameter(13, (String)parms[12]);
                return;
             case 8 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 9 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Two null-flag and value pairs, for PreFusion and observations, followed by the two
             // key columns.
             case 10 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (bool)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (bool)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (long)parms[6]);
                return;
             case 11 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Five decimal figures, then the PreFusion and EstadoFisicoId pairs, then the WHERE
             // key.
             case 12 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (bool)parms[5]);
                stmt.SetParameter(7, (String)parms[6]);
                stmt.SetParameter(8, (bool)parms[7]);
                stmt.SetParameter(9, (int)parms[8]);
                stmt.SetParameter(10, (String)parms[9]);
                stmt.SetParameter(11, (long)parms[10]);
                return;
             case 13 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 14 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 15 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 16 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // The boundary insert ends with the orientation null flag and its value.
             case 17 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (bool)parms[5]);
                stmt.SetParameter(7, (String)parms[6]);
                return;
             case 18 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 19 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Three null-flag and value pairs for the ages and coefficient, after the seven
             // non-nullable columns.
             case 20 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (bool)parms[7]);
                stmt.SetParameter(9, (short)parms[8]);
                stmt.SetParameter(10, (bool)parms[9]);
                stmt.SetParameter(11, (short)parms[10]);
                stmt.SetParameter(12, (bool)parms[11]);
                stmt.SetParameter(13, (decimal)parms[12]);
                return;
             case 21 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // The ConsultaDocumentosPredio insert. The user code is bound as a string and the
             // time stamp as a DateTime.
             case 22 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                return;
       }
    }

 }

}

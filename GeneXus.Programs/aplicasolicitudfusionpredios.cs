/*
 * Applies the parcel fusion requests stored in the web session. For each request it writes a
 * history row for the main parcel. It then walks the parcels that belong to the request: it adds
 * their area and value figures to running totals, copies their boundaries, services and
 * constructions onto the main parcel, retires them and writes a history row for each. Next it
 * updates the main parcel with the combined figures, marks the request applied, records document
 * reviews, and creates and applies an appraisal request. The subroutines pass state through
 * instance fields: AV fields carry values between steps, A fields hold the current row and the
 * values to insert, and P arrays are the cursor buffers built in initialize. Every write goes
 * through one DataStoreProvider and is committed once at the end of executePrivate.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Data.SqlTypes;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// The run state lives in instance fields, so one instance serves one run. initialize must come
   /// before executePrivate, because it creates the session, the request collection, the HTTP
   /// request object and pr_default, which every subroutine uses.
   /// </summary>
   public class aplicasolicitudfusionpredios : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Used for a standalone run and by executeSubmit. It builds its own context and loads the
      /// data stores into it before looking up the four named stores.
      /// </summary>
      public aplicasolicitudfusionpredios( )
      {
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // The standalone instance owns its connections and closes them in cleanup. An instance
         // built with a shared context leaves them open.
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another program runs this one inside its own context. It does not call
      /// DataStoreUtil.LoadDataStores and takes the stores from the context it receives.
      /// </summary>
      public aplicasolicitudfusionpredios( IGxContext context )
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
      /// Synchronous entry point. The observation text given here is written on every history row
      /// in S172 and S233, and it is passed by reference to the appraisal procedure in S151.
      /// </summary>
      public void execute( string aP0_Observaciones )
      {
         this.AV37Observaciones = aP0_Observaciones;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry point. The work runs on a separate instance built with the
      /// parameterless constructor, so it has its own context and connections. initialize is called
      /// before queuing, so the worker finds its buffers and pr_default ready.
      /// </summary>
      public void executeSubmit( string aP0_Observaciones )
      {
         aplicasolicitudfusionpredios objaplicasolicitudfusionpredios;
         objaplicasolicitudfusionpredios = new aplicasolicitudfusionpredios();
         objaplicasolicitudfusionpredios.AV37Observaciones = aP0_Observaciones;
         objaplicasolicitudfusionpredios.initialize();
         // Runs on a thread-pool thread with a fresh context. The caller does not wait, and errors
         // are only logged.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objaplicasolicitudfusionpredios);
      }

      /// <summary>
      /// Worker for executeSubmit. It is an instance method of the submitting object, but it runs
      /// executePrivate only on the object passed as stateInfo, which is the one built in
      /// executeSubmit.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((aplicasolicitudfusionpredios)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            // Rethrowing on a thread-pool thread ends the process after logging.
            throw;
         }
      }

      /// <summary>
      /// Main sequence: get the user context, load the pending requests, process them, commit once,
      /// then clean up. The main-parcel figures AV28..AV32 are zeroed here once. S242 overwrites
      /// them from the main parcel row before it reads them.
      /// </summary>
      void executePrivate( )
      {
         // Runs first because the user code it places in AV33Context is stamped on the history
         // rows in S172 and S233 and on the document-review rows in S254.
         new k2bgetcontext(context ).execute( out  AV33Context) ;
         AV23TotalTerreno = 0;
         AV24TotalConstruccion = 0;
         AV25ImporteTerreno = 0;
         AV26ImporteConstruccion = 0;
         AV27ImporteCatastral = 0;
         AV28TotalTerrenoPredioPrincipal = 0;
         AV29TotalConstruccionPredioPrincipal = 0;
         AV30ImporteTerrenoPredioPrincipal = 0;
         AV31ImporteConstruccionPredioPrincipal = 0;
         AV32ImporteCatastralPredioPrincipal = 0;
         // S1125 only fills the collection. S1229 then does all reads and writes, one request at a
         // time, in collection order.
         S1125 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         S1229 ();
         if ( returnInSub )
         {
            this.cleanup();
            if (true) return;
         }
         // A single commit covers every request in the session. If an earlier step returns early,
         // this line is skipped along with the commit.
         context.CommitDataStores("AplicaSolicitudFusionPredios");
         this.cleanup();
      }

      /// <summary>
      /// The session value is read but not changed here.
      /// </summary>
      protected void S1125( )
      {
         // Pending requests come from the web session as XML under this key. If the key is empty,
         // the collection stays empty and nothing but the commit happens.
         AV44WWSolicitudFusionPrediosSDT.FromXml(AV43GuardaSDTAplicarFusionPredios.Get("Guarda SDT Aplicar FusionPredios"), "");
      }

      /// <summary>
      /// Walks the collection with a 1-based index, from 1 up to Count. For example, three pending
      /// items are read at indices 1, 2 and 3. If a subroutine aborts, the method returns at once,
      /// the remaining items are not processed, and executePrivate skips the commit.
      /// </summary>
      protected void S1229( )
      {
         AV54GXV1 = 1;
         while ( AV54GXV1 <= AV44WWSolicitudFusionPrediosSDT.Count )
         {
            // The item is cast to its concrete type so its typed properties can be read.
            AV45WWSolicitudFusionPrediosSDTLinea = ((SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem)AV44WWSolicitudFusionPrediosSDT.Item(AV54GXV1));
            // The key and the request id set here are the inputs of every cursor and insert for
            // this request, from S131 through S161.
            AV41CveFteMT = AV45WWSolicitudFusionPrediosSDTLinea.gxTpr_Cveftemt;
            AV42SolicitudFusionPrediosId = AV45WWSolicitudFusionPrediosSDTLinea.gxTpr_Solicitudfusionprediosid;
            // AV49PredioId is used only for the document-review rows in S254. The merge itself
            // uses the main parcel id read from the request row in S131.
            AV49PredioId = AV45WWSolicitudFusionPrediosSDTLinea.gxTpr_Predioprincipalfusionid;
            // AV23..AV27 are zeroed per request, so each main parcel only receives the merged
            // totals of its own request.
            AV23TotalTerreno = 0;
            AV24TotalConstruccion = 0;
            AV25ImporteTerreno = 0;
            AV26ImporteConstruccion = 0;
            AV27ImporteCatastral = 0;
            AV50AreaConstruccionTotal = 0;
            // Per request the order is: apply the merge, stamp document reviews, create an
            // appraisal request, then apply it. S151 and S161 need AV8PredioPrincipalFusionId,
            // which S131 sets.
            S131 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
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
            S161 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // The index moves on only after all four steps for the current request have run.
            AV54GXV1 = (int)(AV54GXV1+1);
         }
      }

      /// <summary>
      /// Applies the merge for one request. Cursor 0 is opened with the request key and id. Its
      /// loop ends with a break, so only the first row returned is handled. If no row comes back,
      /// none of the history, copy or update steps run, and AV8PredioPrincipalFusionId keeps its
      /// earlier value, which S151 and S161 then use.
      /// </summary>
      protected void S131( )
      {
         pr_default.execute(0, new Object[] {AV41CveFteMT, AV42SolicitudFusionPrediosId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A757SolicitudFusionPrediosId = P00602_A757SolicitudFusionPrediosId[0];
            A1CveFteMT = P00602_A1CveFteMT[0];
            A761PredioPrincipalFusionId = P00602_A761PredioPrincipalFusionId[0];
            A762PredioPrincipalFusionCveCatastral = P00602_A762PredioPrincipalFusionCveCatastral[0];
            n762PredioPrincipalFusionCveCatastral = P00602_n762PredioPrincipalFusionCveCatastral[0];
            A871SolicitudFusionPrediosFechaCreacion = P00602_A871SolicitudFusionPrediosFechaCreacion[0];
            n871SolicitudFusionPrediosFechaCreacion = P00602_n871SolicitudFusionPrediosFechaCreacion[0];
            A758SolicitudFusionPrediosStatus = P00602_A758SolicitudFusionPrediosStatus[0];
            A762PredioPrincipalFusionCveCatastral = P00602_A762PredioPrincipalFusionCveCatastral[0];
            n762PredioPrincipalFusionCveCatastral = P00602_n762PredioPrincipalFusionCveCatastral[0];
            // These AV copies are what later steps read. S172, S242, S2612, S2713, S2814, S151 and
            // S161 use the main parcel id. S223 writes the cadastral key into each retired
            // parcel's note. S172 and S233 use the creation date on the history rows.
            AV8PredioPrincipalFusionId = A761PredioPrincipalFusionId;
            AV36PredioPrincipalFusionCveCatastral = A762PredioPrincipalFusionCveCatastral;
            AV39SolicitudFusionPrediosFechaCreacion = A871SolicitudFusionPrediosFechaCreacion;
            // A history row for the main parcel is written before any merged parcel is touched.
            // S172 reads AV8PredioPrincipalFusionId, which is set just above.
            S172 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Iterates the parcels that belong to this fusion request. Each one gets totals
            // accumulated, boundaries, services and constructions copied, is retired, and gets its
            // own history row.
            pr_default.execute(1, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A746SubtipoPredioId = P00603_A746SubtipoPredioId[0];
               // Each row's subtype id serves as the merged parcel's id. S183, S193, S203, S213,
               // S223 and S233 all receive it through AV9SubtipoPredioId.
               AV9SubtipoPredioId = A746SubtipoPredioId;
               // S183 must run before S242 so its sums are in AV23..AV27 by the time the main
               // parcel is updated.
               S183 ();
               if ( returnInSub )
               {
                  // Each subroutine sets returnInSub only to abort. The cursor is closed before
                  // leaving so it is not left open across the early return.
                  pr_default.close(1);
                  returnInSub = true;
                  if (true) return;
               }
               // Copies the merged parcel's boundaries. S203 then copies its services and S213 its
               // constructions, all onto the main parcel. All three run before S223 changes the
               // merged parcel's status.
               S193 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  if (true) return;
               }
               S203 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  if (true) return;
               }
               S213 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  if (true) return;
               }
               S223 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  if (true) return;
               }
               S233 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  if (true) return;
               }
               // Moves to the next parcel of the request. Status 101 from cursor 1 ends the loop.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Runs only after every merged parcel has been processed, because it reads AV23..AV27,
            // which the S183 calls for this request accumulate.
            S242 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // The fusion request is marked "A" only after the history rows, the merged-parcel
            // copies and the main-parcel update have all been issued. A failure partway leaves the
            // status untouched until commit decides.
            A758SolicitudFusionPrediosStatus = "A";
            // Cursor 2 is an update. Its first parameter is the new status, followed by the key
            // pair that selects the row. Its buffer entry in initialize is empty because it
            // returns no rows.
            pr_default.execute(2, new Object[] {A758SolicitudFusionPrediosStatus, A1CveFteMT, A757SolicitudFusionPrediosId});
            pr_default.close(2);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closing here covers both exits: the break after one row, and a loop that never ran
         // because cursor 0 reported status 101 at once.
         pr_default.close(0);
      }

      /// <summary>
      /// Records document reviews for the request. Cursor 3 is opened with the request key and id.
      /// Each row gives one requirement id in AV48RequisitosId and one insert through S254. With no
      /// rows, no review is recorded.
      /// </summary>
      protected void S141( )
      {
         pr_default.execute(3, new Object[] {AV41CveFteMT, AV42SolicitudFusionPrediosId});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A757SolicitudFusionPrediosId = P00605_A757SolicitudFusionPrediosId[0];
            A1CveFteMT = P00605_A1CveFteMT[0];
            A1231RequisitosId = P00605_A1231RequisitosId[0];
            AV48RequisitosId = A1231RequisitosId;
            S254 ();
            if ( returnInSub )
            {
               pr_default.close(3);
               // The cursor is closed before the early return so it is not left open.
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Writes the history row for the main parcel. Cursor 4 is opened with the key and the main
      /// parcel id. The loop overwrites AV38SolicitudPrincipal with the aggregate column on every
      /// row, so the last row read decides the number. For example, an aggregate of 4 gives history
      /// id 5.
      /// </summary>
      protected void S172( )
      {
         AV38SolicitudPrincipal = 0;
         pr_default.execute(4, new Object[] {AV41CveFteMT, AV8PredioPrincipalFusionId});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A259PredioId = P00606_A259PredioId[0];
            A1CveFteMT = P00606_A1CveFteMT[0];
            A874SolicitudId = P00606_A874SolicitudId[0];
            A40000GXC1 = P00606_A40000GXC1[0];
            // The aggregate is a long that this cast narrows to int. A874SolicitudId, which later
            // receives the incremented number, is a long again.
            AV38SolicitudPrincipal = (int)(A40000GXC1);
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // The next history number is the last aggregate the cursor returned plus one. If the
         // cursor returns no row, AV38SolicitudPrincipal stays at the 0 set above, so numbering
         // starts at 1 for that parcel.
         AV38SolicitudPrincipal = (int)(AV38SolicitudPrincipal+1);
         A1CveFteMT = AV41CveFteMT;
         A259PredioId = AV8PredioPrincipalFusionId;
         A874SolicitudId = AV38SolicitudPrincipal;
         // The main-parcel row is typed "SFP" and created with status "A". Its creation date is
         // the fusion request's creation date read in S131, not the server date.
         A875SolicitudTipoSolicitud = "SFP";
         // Links the history row to the fusion request by its id. The merged-parcel rows in S233
         // and the review rows in S254 carry the same id.
         A876SolicitudNumeroSol = AV42SolicitudFusionPrediosId;
         A877SolicitudEstadoSolicitud = "A";
         A878SolicitudFechaCreacion = AV39SolicitudFusionPrediosFechaCreacion;
         // User and time come from the K2B context and the server clock, not from the request.
         A999SolicitudGalvelixUsuario = AV33Context.gxTpr_Usercode;
         A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
         A914SolicitudGalvelixObservaciones = AV37Observaciones;
         n914SolicitudGalvelixObservaciones = false;
         // Only the main-parcel history row records the client IP. The merged-parcel row in S233
         // omits it.
         A3271SolicitudGalvelixAddressIP = AV51httpRequest.RemoteAddress;
         // Cursor 5 is the insert. Its parameters follow a fixed order in which each nullable
         // value comes right after its null flag, as n914SolicitudGalvelixObservaciones comes
         // before the observation text.
         pr_default.execute(5, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
         pr_default.close(5);
         // Status 1 after the insert is reported through Gx_err and Gx_emsg only. Processing
         // continues and commit still follows.
         if ( (pr_default.getStatus(5) == 1) )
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
      /// Writes the history row for the merged parcel in AV9SubtipoPredioId. Cursor 6 is opened
      /// with the key and that parcel id to find the last number. The row is typed "BPF" rather
      /// than "SFP", and cursor 7 takes one parameter fewer than cursor 5 because no client address
      /// is written.
      /// </summary>
      protected void S233( )
      {
         // Reset for each parcel, so a number left from the previous parcel cannot carry over when
         // cursor 6 returns no row.
         AV40SolicitudSegundaria = 0;
         pr_default.execute(6, new Object[] {AV41CveFteMT, AV9SubtipoPredioId});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A259PredioId = P00608_A259PredioId[0];
            A1CveFteMT = P00608_A1CveFteMT[0];
            A874SolicitudId = P00608_A874SolicitudId[0];
            A40000GXC1 = P00608_A40000GXC1[0];
            AV40SolicitudSegundaria = (int)(A40000GXC1);
            pr_default.readNext(6);
         }
         pr_default.close(6);
         // Next history number for the merged parcel. It follows the same rule as S172: last
         // returned aggregate plus one, starting from 0 when no row comes back.
         AV40SolicitudSegundaria = (int)(AV40SolicitudSegundaria+1);
         A1CveFteMT = AV41CveFteMT;
         // The merged parcel's id is the subtype id read from cursor 1 in S131.
         A259PredioId = AV9SubtipoPredioId;
         A874SolicitudId = AV40SolicitudSegundaria;
         A875SolicitudTipoSolicitud = "BPF";
         A876SolicitudNumeroSol = AV42SolicitudFusionPrediosId;
         A877SolicitudEstadoSolicitud = "A";
         A878SolicitudFechaCreacion = AV39SolicitudFusionPrediosFechaCreacion;
         A999SolicitudGalvelixUsuario = AV33Context.gxTpr_Usercode;
         A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
         A914SolicitudGalvelixObservaciones = AV37Observaciones;
         n914SolicitudGalvelixObservaciones = false;
         pr_default.execute(7, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora});
         pr_default.close(7);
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
      /// Adds one merged parcel's area and value figures to the request's running totals. Cursor 8
      /// is read once, without a loop, and the five buffer values are copied before its status is
      /// checked.
      /// </summary>
      protected void S183( )
      {
         pr_default.execute(8, new Object[] {AV41CveFteMT, AV9SubtipoPredioId});
         c281PredioTotalTerreno = P006010_A281PredioTotalTerreno[0];
         c280PredioTotalConstruccion = P006010_A280PredioTotalConstruccion[0];
         c277PredioTerrenoImporte = P006010_A277PredioTerrenoImporte[0];
         c244PredioConstruccionImporte = P006010_A244PredioConstruccionImporte[0];
         c240PredioCatastralImporte = P006010_A240PredioCatastralImporte[0];
         // On status 101 the copied values are replaced by zero, so a parcel with no row adds
         // nothing instead of whatever the buffers held.
         if ( (pr_default.getStatus(8) == 101) )
         {
            c281PredioTotalTerreno = 0;
            c280PredioTotalConstruccion = 0;
            c277PredioTerrenoImporte = 0;
            c244PredioConstruccionImporte = 0;
            c240PredioCatastralImporte = 0;
         }
         pr_default.close(8);
         // Decimal running sums, reset for each request in S1229. For example, cadastral values of
         // 1500.50 and 2000 on two merged parcels leave AV27ImporteCatastral at 3500.50 when S242
         // reads it.
         AV23TotalTerreno = (decimal)(AV23TotalTerreno+c281PredioTotalTerreno);
         AV24TotalConstruccion = (decimal)(AV24TotalConstruccion+c280PredioTotalConstruccion);
         AV25ImporteTerreno = (decimal)(AV25ImporteTerreno+c277PredioTerrenoImporte);
         AV26ImporteConstruccion = (decimal)(AV26ImporteConstruccion+c244PredioConstruccionImporte);
         AV27ImporteCatastral = (decimal)(AV27ImporteCatastral+c240PredioCatastralImporte);
      }

      /// <summary>
      /// Retires one merged parcel. Cursor 9 is opened with the key and AV9SubtipoPredioId. The
      /// break means only the first row is used, and if no row comes back the parcel is left
      /// unchanged.
      /// </summary>
      protected void S223( )
      {
         pr_default.execute(9, new Object[] {AV41CveFteMT, AV9SubtipoPredioId});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A259PredioId = P006011_A259PredioId[0];
            A1CveFteMT = P006011_A1CveFteMT[0];
            A276PredioStatus = P006011_A276PredioStatus[0];
            A744PredioPreFusion = P006011_A744PredioPreFusion[0];
            n744PredioPreFusion = P006011_n744PredioPreFusion[0];
            A623PredioObservaciones = P006011_A623PredioObservaciones[0];
            n623PredioObservaciones = P006011_n623PredioObservaciones[0];
            // The merged parcel is retired: its status is set to "B" and its pre-fusion flag is
            // cleared. A note naming the main parcel's cadastral key is appended to its existing
            // observations.
            A276PredioStatus = "B";
            A744PredioPreFusion = "N";
            n744PredioPreFusion = false;
            AV35AuxObservaciones = A623PredioObservaciones;
            // Appends to any earlier observations rather than replacing them, separated by a
            // newline.
            AV35AuxObservaciones = AV35AuxObservaciones + StringUtil.NewLine( ) + "******* FUSIONADO CON PREDIO " + AV36PredioPrincipalFusionCveCatastral + " *******";
            // For example, observations "X" and main key "K" become "X", a newline, then the
            // marked line naming "K". Empty observations give a value that starts with a newline.
            A623PredioObservaciones = AV35AuxObservaciones;
            n623PredioObservaciones = false;
            // Cursor 10 is the update. It takes the new status, then the pre-fusion flag and the
            // observations, each after its null flag, then the key and parcel id read from the row
            // to select it.
            pr_default.execute(10, new Object[] {A276PredioStatus, n744PredioPreFusion, A744PredioPreFusion, n623PredioObservaciones, A623PredioObservaciones, A1CveFteMT, A259PredioId});
            pr_default.close(10);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Updates the main parcel with the merged totals. Cursor 11 is opened with the key and
      /// AV8PredioPrincipalFusionId, and only its first row is used. If no row comes back, the main
      /// parcel is not updated, while S131 still marks the request "A".
      /// </summary>
      protected void S242( )
      {
         pr_default.execute(11, new Object[] {AV41CveFteMT, AV8PredioPrincipalFusionId});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A259PredioId = P006013_A259PredioId[0];
            A1CveFteMT = P006013_A1CveFteMT[0];
            A281PredioTotalTerreno = P006013_A281PredioTotalTerreno[0];
            A280PredioTotalConstruccion = P006013_A280PredioTotalConstruccion[0];
            A277PredioTerrenoImporte = P006013_A277PredioTerrenoImporte[0];
            A244PredioConstruccionImporte = P006013_A244PredioConstruccionImporte[0];
            A240PredioCatastralImporte = P006013_A240PredioCatastralImporte[0];
            A744PredioPreFusion = P006013_A744PredioPreFusion[0];
            n744PredioPreFusion = P006013_n744PredioPreFusion[0];
            A156EstadoFisicoId = P006013_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P006013_n156EstadoFisicoId[0];
            // Keeps the main parcel's current figures before they are replaced, so each new total
            // can be the merged sum plus this parcel's own value.
            AV28TotalTerrenoPredioPrincipal = A281PredioTotalTerreno;
            AV29TotalConstruccionPredioPrincipal = A280PredioTotalConstruccion;
            AV30ImporteTerrenoPredioPrincipal = A277PredioTerrenoImporte;
            AV31ImporteConstruccionPredioPrincipal = A244PredioConstruccionImporte;
            AV32ImporteCatastralPredioPrincipal = A240PredioCatastralImporte;
            // AV50AreaConstruccionTotal is taken before A280PredioTotalConstruccion is
            // overwritten. It equals the new construction total written just below, and the
            // physical-state choice further down depends on it.
            AV50AreaConstruccionTotal = (decimal)(AV24TotalConstruccion+AV29TotalConstruccionPredioPrincipal);
            A281PredioTotalTerreno = (decimal)(AV23TotalTerreno+AV28TotalTerrenoPredioPrincipal);
            // Area, value and import totals become merged-parcel sums plus the main parcel's own
            // figures. For example, merged land totals of 120 and 80 (AV23 = 200) plus a
            // main-parcel land total of 300 give 500. Rerunning on the same request would add the
            // merged figures again.
            A280PredioTotalConstruccion = (decimal)(AV24TotalConstruccion+AV29TotalConstruccionPredioPrincipal);
            A277PredioTerrenoImporte = (decimal)(AV25ImporteTerreno+AV30ImporteTerrenoPredioPrincipal);
            A244PredioConstruccionImporte = (decimal)(AV26ImporteConstruccion+AV31ImporteConstruccionPredioPrincipal);
            A240PredioCatastralImporte = (decimal)(AV27ImporteCatastral+AV32ImporteCatastralPredioPrincipal);
            // The main parcel's pre-fusion flag is cleared too and written as non-null, as on each
            // retired parcel in S223.
            A744PredioPreFusion = "N";
            n744PredioPreFusion = false;
            // Physical state depends only on combined construction area, counting the merged
            // parcels and the main parcel. Zero gives state 1 and anything else gives state 2. A
            // negative total also takes state 2.
            if ( AV50AreaConstruccionTotal == Convert.ToDecimal( 0 ) )
            {
               A156EstadoFisicoId = 1;
               n156EstadoFisicoId = false;
            }
            else
            {
               A156EstadoFisicoId = 2;
               n156EstadoFisicoId = false;
            }
            // Cursor 12 writes the five totals, the pre-fusion flag and the physical state, each
            // nullable value after its null flag. It selects the row by the key and parcel id read
            // from cursor 11.
            pr_default.execute(12, new Object[] {A281PredioTotalTerreno, A280PredioTotalConstruccion, A277PredioTerrenoImporte, A244PredioConstruccionImporte, A240PredioCatastralImporte, n744PredioPreFusion, A744PredioPreFusion, n156EstadoFisicoId, A156EstadoFisicoId, A1CveFteMT, A259PredioId});
            pr_default.close(12);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Copies boundaries from the merged parcel in AV9SubtipoPredioId to the main parcel. Cursor
      /// 13 yields one row per boundary, and S2612 inserts one copy for each. The source boundary
      /// id is read, but the copy gets a new id on the main parcel.
      /// </summary>
      protected void S193( )
      {
         pr_default.execute(13, new Object[] {AV41CveFteMT, AV9SubtipoPredioId});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A259PredioId = P006015_A259PredioId[0];
            A1CveFteMT = P006015_A1CveFteMT[0];
            A622PredioColindanciasOrientacionGeografica = P006015_A622PredioColindanciasOrientacionGeografica[0];
            n622PredioColindanciasOrientacionGeografica = P006015_n622PredioColindanciasOrientacionGeografica[0];
            A451PredioColindanciasMedidaMts = P006015_A451PredioColindanciasMedidaMts[0];
            A452PredioColindanciasDescripcion = P006015_A452PredioColindanciasDescripcion[0];
            A450PredioColindanciasId = P006015_A450PredioColindanciasId[0];
            // The row's values are moved to AV fields because S2612 reopens cursor 16, which
            // refills A259PredioId, A1CveFteMT and A450PredioColindanciasId, and then reassigns
            // the A fields before its insert.
            AV10PredioColindanciasOrientacionGeografica = A622PredioColindanciasOrientacionGeografica;
            AV11PredioColindanciasMedidaMts = A451PredioColindanciasMedidaMts;
            AV12PredioColindanciasDescripcion = A452PredioColindanciasDescripcion;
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
      /// Copies services from the merged parcel to the main parcel. Cursor 14 yields one service id
      /// per row, and S2713 decides whether to insert it.
      /// </summary>
      protected void S203( )
      {
         pr_default.execute(14, new Object[] {AV41CveFteMT, AV9SubtipoPredioId});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A259PredioId = P006016_A259PredioId[0];
            A1CveFteMT = P006016_A1CveFteMT[0];
            A634ServiciosPrediosId = P006016_A634ServiciosPrediosId[0];
            // Kept in an AV field because cursor 18 in S2713 refills A634ServiciosPrediosId before
            // S291 builds the insert.
            AV14ServiciosPrediosId = A634ServiciosPrediosId;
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
      /// Copies constructions from the merged parcel to the main parcel, one insert in S2814 per
      /// row of cursor 15. The source id A561PredioConstruccionId is read, but the copy gets a new
      /// id in S2814.
      /// </summary>
      protected void S213( )
      {
         pr_default.execute(15, new Object[] {AV41CveFteMT, AV9SubtipoPredioId});
         while ( (pr_default.getStatus(15) != 101) )
         {
            A259PredioId = P006017_A259PredioId[0];
            A1CveFteMT = P006017_A1CveFteMT[0];
            A422TipoInmuebleId = P006017_A422TipoInmuebleId[0];
            A432EstructuraEdoConservacionId = P006017_A432EstructuraEdoConservacionId[0];
            A474PredioConstruccionAreaMts = P006017_A474PredioConstruccionAreaMts[0];
            A475PredioConstruccionValor = P006017_A475PredioConstruccionValor[0];
            A737PredioConstruccionEdadTotalInmueble = P006017_A737PredioConstruccionEdadTotalInmueble[0];
            n737PredioConstruccionEdadTotalInmueble = P006017_n737PredioConstruccionEdadTotalInmueble[0];
            A738PredioConstruccionEdadTranscurrida = P006017_A738PredioConstruccionEdadTranscurrida[0];
            n738PredioConstruccionEdadTranscurrida = P006017_n738PredioConstruccionEdadTranscurrida[0];
            A739PredioConstruccionCoeficiente = P006017_A739PredioConstruccionCoeficiente[0];
            n739PredioConstruccionCoeficiente = P006017_n739PredioConstruccionCoeficiente[0];
            A561PredioConstruccionId = P006017_A561PredioConstruccionId[0];
            // These AV copies carry the row to S2814. Its cursor 19 refills A259PredioId,
            // A1CveFteMT and A561PredioConstruccionId before the insert.
            AV15TipoInmuebleId = A422TipoInmuebleId;
            AV16EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
            AV17PredioConstruccionAreaMts = A474PredioConstruccionAreaMts;
            AV18PredioConstruccionValor = A475PredioConstruccionValor;
            AV19PredioConstruccionEdadTotalInmueble = A737PredioConstruccionEdadTotalInmueble;
            AV20PredioConstruccionEdadTranscurrida = A738PredioConstruccionEdadTranscurrida;
            AV21PredioConstruccionCoeficiente = A739PredioConstruccionCoeficiente;
            // AV47TieneConstrucion is only ever set true and is never reset per row or per
            // request.
            if ( AV17PredioConstruccionAreaMts > Convert.ToDecimal( 0 ) )
            {
               AV47TieneConstrucion = true;
            }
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
      /// Inserts one boundary on the main parcel. Cursor 16 is opened with the key and
      /// AV8PredioPrincipalFusionId, and the loop keeps the aggregate from the last row read. For
      /// example, an aggregate of 3 gives the new boundary id 4. With no row, the reset to 0 at the
      /// start makes it 1.
      /// </summary>
      protected void S2612( )
      {
         AV13PredioColindanciasId = 0;
         pr_default.execute(16, new Object[] {AV41CveFteMT, AV8PredioPrincipalFusionId});
         while ( (pr_default.getStatus(16) != 101) )
         {
            A259PredioId = P006018_A259PredioId[0];
            A1CveFteMT = P006018_A1CveFteMT[0];
            A450PredioColindanciasId = P006018_A450PredioColindanciasId[0];
            A40001GXC2 = P006018_A40001GXC2[0];
            AV13PredioColindanciasId = (int)(A40001GXC2);
            pr_default.readNext(16);
         }
         pr_default.close(16);
         // New boundary id on the main parcel is the returned aggregate plus one, recomputed for
         // every copied row. Each copied row therefore lands after the rows inserted just before
         // it.
         AV13PredioColindanciasId = (int)(AV13PredioColindanciasId+1);
         A1CveFteMT = AV41CveFteMT;
         A259PredioId = AV8PredioPrincipalFusionId;
         A450PredioColindanciasId = AV13PredioColindanciasId;
         A622PredioColindanciasOrientacionGeografica = AV10PredioColindanciasOrientacionGeografica;
         n622PredioColindanciasOrientacionGeografica = false;
         A451PredioColindanciasMedidaMts = AV11PredioColindanciasMedidaMts;
         A452PredioColindanciasDescripcion = AV12PredioColindanciasDescripcion;
         // Cursor 17 is the insert. The orientation goes last, after its null flag, which is set
         // false above, so the copy always stores it as non-null.
         pr_default.execute(17, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId, A451PredioColindanciasMedidaMts, A452PredioColindanciasDescripcion, n622PredioColindanciasOrientacionGeografica, A622PredioColindanciasOrientacionGeografica});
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
      /// Adds one service to the main parcel. AV67GXLvl261 starts at 0 and becomes 1 when cursor 18
      /// returns a row; that cursor is opened with the key, the main parcel id and the service id.
      /// The loop breaks at once, so a single matching row is enough.
      /// </summary>
      protected void S2713( )
      {
         AV67GXLvl261 = 0;
         pr_default.execute(18, new Object[] {AV41CveFteMT, AV8PredioPrincipalFusionId, AV14ServiciosPrediosId});
         while ( (pr_default.getStatus(18) != 101) )
         {
            A634ServiciosPrediosId = P006020_A634ServiciosPrediosId[0];
            A259PredioId = P006020_A259PredioId[0];
            A1CveFteMT = P006020_A1CveFteMT[0];
            AV67GXLvl261 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(18);
         // A service is added to the main parcel only when the lookup found no row for the same
         // service id. This keeps duplicates out when both parcels share a service.
         if ( AV67GXLvl261 == 0 )
         {
            S291 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Inserts one construction on the main parcel. Its id is found as in S2612: the aggregate
      /// from the last row of cursor 19 plus one, or 1 when no row comes back.
      /// </summary>
      protected void S2814( )
      {
         AV22PredioConstruccionId = 0;
         pr_default.execute(19, new Object[] {AV41CveFteMT, AV8PredioPrincipalFusionId});
         while ( (pr_default.getStatus(19) != 101) )
         {
            A259PredioId = P006021_A259PredioId[0];
            A1CveFteMT = P006021_A1CveFteMT[0];
            A561PredioConstruccionId = P006021_A561PredioConstruccionId[0];
            A40002GXC3 = P006021_A40002GXC3[0];
            AV22PredioConstruccionId = (int)(A40002GXC3);
            pr_default.readNext(19);
         }
         pr_default.close(19);
         // New construction id on the main parcel is the returned aggregate plus one, recomputed
         // for each copied construction.
         AV22PredioConstruccionId = (int)(AV22PredioConstruccionId+1);
         A1CveFteMT = AV41CveFteMT;
         A259PredioId = AV8PredioPrincipalFusionId;
         A561PredioConstruccionId = AV22PredioConstruccionId;
         A422TipoInmuebleId = AV15TipoInmuebleId;
         A432EstructuraEdoConservacionId = AV16EstructuraEdoConservacionId;
         A474PredioConstruccionAreaMts = AV17PredioConstruccionAreaMts;
         A475PredioConstruccionValor = AV18PredioConstruccionValor;
         A737PredioConstruccionEdadTotalInmueble = AV19PredioConstruccionEdadTotalInmueble;
         // The null flags read from cursor 15 are not carried over. These lines set them false, so
         // the copy stores the three values as non-null.
         n737PredioConstruccionEdadTotalInmueble = false;
         A738PredioConstruccionEdadTranscurrida = AV20PredioConstruccionEdadTranscurrida;
         n738PredioConstruccionEdadTranscurrida = false;
         A739PredioConstruccionCoeficiente = AV21PredioConstruccionCoeficiente;
         n739PredioConstruccionCoeficiente = false;
         pr_default.execute(20, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId, A422TipoInmuebleId, A432EstructuraEdoConservacionId, A474PredioConstruccionAreaMts, A475PredioConstruccionValor, n737PredioConstruccionEdadTotalInmueble, A737PredioConstruccionEdadTotalInmueble, n738PredioConstruccionEdadTranscurrida, A738PredioConstruccionEdadTranscurrida, n739PredioConstruccionCoeficiente, A739PredioConstruccionCoeficiente});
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
      /// Inserts the link between the main parcel and AV14ServiciosPrediosId through cursor 21. It
      /// is called only from S2713, after the lookup found no match.
      /// </summary>
      protected void S291( )
      {
         A1CveFteMT = AV41CveFteMT;
         A259PredioId = AV8PredioPrincipalFusionId;
         A634ServiciosPrediosId = AV14ServiciosPrediosId;
         pr_default.execute(21, new Object[] {A1CveFteMT, A259PredioId, A634ServiciosPrediosId});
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
      /// Inserts one document-review row for requirement AV48RequisitosId through cursor 22. Its
      /// timestamp comes from a single ServerNow call, while the history rows take date and time in
      /// two separate columns.
      /// </summary>
      protected void S254( )
      {
         A1CveFteMT = AV41CveFteMT;
         A259PredioId = AV49PredioId;
         // Document reviews are filed under request type "SFP" and this fusion request number,
         // stamped with server time and the current user.
         A1298SolReqTipoSolicitud = "SFP";
         A1299SolReqNumeroSol = AV42SolicitudFusionPrediosId;
         A1231RequisitosId = AV48RequisitosId;
         A1303ConsultaDocumentosPredioFechaHora = DateTimeUtil.ServerNow( context, "DEFAULT");
         A1302ConsultaDocumentosPredioUsuario = AV33Context.gxTpr_Usercode;
         pr_default.execute(22, new Object[] {A1CveFteMT, A259PredioId, A1298SolReqTipoSolicitud, A1299SolReqNumeroSol, A1231RequisitosId, A1302ConsultaDocumentosPredioUsuario, A1303ConsultaDocumentosPredioFechaHora});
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
      /// GXt_int1 is seeded with AV46SolicitudAvaluoId and replaced by the out parameter, and the
      /// result is copied back. AV8PredioPrincipalFusionId and AV37Observaciones go by reference,
      /// so any change the called procedure makes is what S161 and later requests see.
      /// </summary>
      protected void S151( )
      {
         GXt_int1 = AV46SolicitudAvaluoId;
         // Creates the appraisal request for the main parcel. Its id comes back through GXt_int1
         // and is passed on to S161.
         new creasolicitudavaluodesdefusion(context ).execute(  AV41CveFteMT, ref  AV8PredioPrincipalFusionId, ref  AV37Observaciones, out  GXt_int1) ;
         AV46SolicitudAvaluoId = GXt_int1;
      }

      /// <summary>
      /// The appraisal id from S151 and the main parcel id both go by reference, so this call can
      /// also change them.
      /// </summary>
      protected void S161( )
      {
         // The flag "S" is passed by reference, so a temporary is used instead of the literal.
         GXt_char2 = "S";
         new aplicasolicitudavaluofusion(context ).execute(  AV41CveFteMT, ref  AV46SolicitudAvaluoId, ref  AV8PredioPrincipalFusionId, ref  GXt_char2) ;
      }

      /// <summary>
      /// Reached on every exit from executePrivate: after the commit on the normal path, and
      /// without it on an early return.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // cleanup ends the program's execution, so nothing after a call to it in executePrivate
         // runs.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates every object and buffer the run needs. Each P array holds one element: the
      /// cursor writes the current row into it, and the subroutines copy element 0 into the
      /// matching A field after each execute or readNext.
      /// </summary>
      public override void initialize( )
      {
         AV33Context = new SdtK2BContext(context);
         // The item type names given here let FromXml in S1125 build
         // SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem objects, which S1229
         // then casts to that type.
         AV44WWSolicitudFusionPrediosSDT = new GxObjectCollection( context, "WWSolicitudFusionPrediosSDT.WWSolicitudFusionPrediosSDTItem", "Galvelix_23", "SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem", "GeneXus.Programs");
         AV43GuardaSDTAplicarFusionPredios = new GxWebSession(context);
         AV45WWSolicitudFusionPrediosSDTLinea = new SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem(context);
         AV41CveFteMT = "";
         scmdbuf = "";
         P00602_A757SolicitudFusionPrediosId = new int[1] ;
         P00602_A1CveFteMT = new string[] {""} ;
         P00602_A761PredioPrincipalFusionId = new long[1] ;
         P00602_A762PredioPrincipalFusionCveCatastral = new string[] {""} ;
         P00602_n762PredioPrincipalFusionCveCatastral = new bool[] {false} ;
         P00602_A871SolicitudFusionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P00602_n871SolicitudFusionPrediosFechaCreacion = new bool[] {false} ;
         P00602_A758SolicitudFusionPrediosStatus = new string[] {""} ;
         A1CveFteMT = "";
         A762PredioPrincipalFusionCveCatastral = "";
         A871SolicitudFusionPrediosFechaCreacion = (DateTime)(DateTime.MinValue);
         A758SolicitudFusionPrediosStatus = "";
         AV36PredioPrincipalFusionCveCatastral = "";
         AV39SolicitudFusionPrediosFechaCreacion = (DateTime)(DateTime.MinValue);
         P00603_A1CveFteMT = new string[] {""} ;
         P00603_A757SolicitudFusionPrediosId = new int[1] ;
         P00603_A746SubtipoPredioId = new long[1] ;
         P00605_A757SolicitudFusionPrediosId = new int[1] ;
         P00605_A1CveFteMT = new string[] {""} ;
         P00605_A1231RequisitosId = new int[1] ;
         P00606_A259PredioId = new long[1] ;
         P00606_A1CveFteMT = new string[] {""} ;
         P00606_A874SolicitudId = new long[1] ;
         P00606_A40000GXC1 = new long[1] ;
         A875SolicitudTipoSolicitud = "";
         A877SolicitudEstadoSolicitud = "";
         A878SolicitudFechaCreacion = (DateTime)(DateTime.MinValue);
         A999SolicitudGalvelixUsuario = "";
         A1000SolicitudGalvelixFecha = DateTime.MinValue;
         A1001SolicitudGalvelixHora = "";
         A914SolicitudGalvelixObservaciones = "";
         A3271SolicitudGalvelixAddressIP = "";
         // Built on this instance's context. S172 reads its RemoteAddress for the main-parcel
         // history row.
         AV51httpRequest = new GxHttpRequest( context);
         Gx_emsg = "";
         P00608_A259PredioId = new long[1] ;
         P00608_A1CveFteMT = new string[] {""} ;
         P00608_A874SolicitudId = new long[1] ;
         P00608_A40000GXC1 = new long[1] ;
         P006010_A281PredioTotalTerreno = new decimal[1] ;
         P006010_A280PredioTotalConstruccion = new decimal[1] ;
         P006010_A277PredioTerrenoImporte = new decimal[1] ;
         P006010_A244PredioConstruccionImporte = new decimal[1] ;
         P006010_A240PredioCatastralImporte = new decimal[1] ;
         P006011_A259PredioId = new long[1] ;
         P006011_A1CveFteMT = new string[] {""} ;
         P006011_A276PredioStatus = new string[] {""} ;
         P006011_A744PredioPreFusion = new string[] {""} ;
         P006011_n744PredioPreFusion = new bool[] {false} ;
         P006011_A623PredioObservaciones = new string[] {""} ;
         P006011_n623PredioObservaciones = new bool[] {false} ;
         A276PredioStatus = "";
         A744PredioPreFusion = "";
         A623PredioObservaciones = "";
         AV35AuxObservaciones = "";
         P006013_A259PredioId = new long[1] ;
         P006013_A1CveFteMT = new string[] {""} ;
         P006013_A281PredioTotalTerreno = new decimal[1] ;
         P006013_A280PredioTotalConstruccion = new decimal[1] ;
         P006013_A277PredioTerrenoImporte = new decimal[1] ;
         P006013_A244PredioConstruccionImporte = new decimal[1] ;
         P006013_A240PredioCatastralImporte = new decimal[1] ;
         P006013_A744PredioPreFusion = new string[] {""} ;
         P006013_n744PredioPreFusion = new bool[] {false} ;
         P006013_A156EstadoFisicoId = new int[1] ;
         P006013_n156EstadoFisicoId = new bool[] {false} ;
         P006015_A259PredioId = new long[1] ;
         P006015_A1CveFteMT = new string[] {""} ;
         P006015_A622PredioColindanciasOrientacionGeografica = new string[] {""} ;
         P006015_n622PredioColindanciasOrientacionGeografica = new bool[] {false} ;
         P006015_A451PredioColindanciasMedidaMts = new decimal[1] ;
         P006015_A452PredioColindanciasDescripcion = new string[] {""} ;
         P006015_A450PredioColindanciasId = new int[1] ;
         A622PredioColindanciasOrientacionGeografica = "";
         A452PredioColindanciasDescripcion = "";
         AV10PredioColindanciasOrientacionGeografica = "";
         AV12PredioColindanciasDescripcion = "";
         P006016_A259PredioId = new long[1] ;
         P006016_A1CveFteMT = new string[] {""} ;
         P006016_A634ServiciosPrediosId = new int[1] ;
         P006017_A259PredioId = new long[1] ;
         P006017_A1CveFteMT = new string[] {""} ;
         P006017_A422TipoInmuebleId = new int[1] ;
         P006017_A432EstructuraEdoConservacionId = new string[] {""} ;
         P006017_A474PredioConstruccionAreaMts = new decimal[1] ;
         P006017_A475PredioConstruccionValor = new decimal[1] ;
         P006017_A737PredioConstruccionEdadTotalInmueble = new short[1] ;
         P006017_n737PredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         P006017_A738PredioConstruccionEdadTranscurrida = new short[1] ;
         P006017_n738PredioConstruccionEdadTranscurrida = new bool[] {false} ;
         P006017_A739PredioConstruccionCoeficiente = new decimal[1] ;
         P006017_n739PredioConstruccionCoeficiente = new bool[] {false} ;
         P006017_A561PredioConstruccionId = new int[1] ;
         A432EstructuraEdoConservacionId = "";
         AV16EstructuraEdoConservacionId = "";
         P006018_A259PredioId = new long[1] ;
         P006018_A1CveFteMT = new string[] {""} ;
         P006018_A450PredioColindanciasId = new int[1] ;
         P006018_A40001GXC2 = new int[1] ;
         P006020_A634ServiciosPrediosId = new int[1] ;
         P006020_A259PredioId = new long[1] ;
         P006020_A1CveFteMT = new string[] {""} ;
         P006021_A259PredioId = new long[1] ;
         P006021_A1CveFteMT = new string[] {""} ;
         P006021_A561PredioConstruccionId = new int[1] ;
         P006021_A40002GXC3 = new int[1] ;
         A1298SolReqTipoSolicitud = "";
         A1303ConsultaDocumentosPredioFechaHora = (DateTime)(DateTime.MinValue);
         A1302ConsultaDocumentosPredioUsuario = "";
         GXt_char2 = "";
         // An entry's position in the outer array is the cursor number passed to execute,
         // readNext, getStatus and close: entry 0 holds cursor 0's buffers, entry 1 holds cursor
         // 1's, and so on up to 22. The insert and update cursors (2, 5, 7, 10, 12, 17, 20, 21 and
         // 22) have empty entries because they return no rows. Adding or removing an entry would
         // shift every later cursor number.
         pr_default = new DataStoreProvider(context, new aplicasolicitudfusionpredios__default(),
            new Object[][] {
                new Object[] {
               P00602_A757SolicitudFusionPrediosId, P00602_A1CveFteMT, P00602_A761PredioPrincipalFusionId, P00602_A762PredioPrincipalFusionCveCatastral, P00602_n762PredioPrincipalFusionCveCatastral, P00602_A871SolicitudFusionPrediosFechaCreacion, P00602_n871SolicitudFusionPrediosFechaCreacion, P00602_A758SolicitudFusionPrediosStatus
               }
               , new Object[] {
               P00603_A1CveFteMT, P00603_A757SolicitudFusionPrediosId, P00603_A746SubtipoPredioId
               }
               , new Object[] {
               }
               , new Object[] {
               P00605_A757SolicitudFusionPrediosId, P00605_A1CveFteMT, P00605_A1231RequisitosId
               }
               , new Object[] {
               P00606_A259PredioId, P00606_A1CveFteMT, P00606_A874SolicitudId, P00606_A40000GXC1
               }
               , new Object[] {
               }
               , new Object[] {
               P00608_A259PredioId, P00608_A1CveFteMT, P00608_A874SolicitudId, P00608_A40000GXC1
               }
               , new Object[] {
               }
               , new Object[] {
               P006010_A281PredioTotalTerreno, P006010_A280PredioTotalConstruccion, P006010_A277PredioTerrenoImporte, P006010_A244PredioConstruccionImporte, P006010_A240PredioCatastralImporte
               }
               , new Object[] {
               P006011_A259PredioId, P006011_A1CveFteMT, P006011_A276PredioStatus, P006011_A744PredioPreFusion, P006011_n744PredioPreFusion, P006011_A623PredioObservaciones, P006011_n623PredioObservaciones
               }
               , new Object[] {
               }
               , new Object[] {
               P006013_A259PredioId, P006013_A1CveFteMT, P006013_A281PredioTotalTerreno, P006013_A280PredioTotalConstruccion, P006013_A277PredioTerrenoImporte, P006013_A244PredioConstruccionImporte, P006013_A240PredioCatastralImporte, P006013_A744PredioPreFusion, P006013_n744PredioPreFusion, P006013_A156EstadoFisicoId,
               P006013_n156EstadoFisicoId
               }
               , new Object[] {
               }
               , new Object[] {
               P006015_A259PredioId, P006015_A1CveFteMT, P006015_A622PredioColindanciasOrientacionGeografica, P006015_n622PredioColindanciasOrientacionGeografica, P006015_A451PredioColindanciasMedidaMts, P006015_A452PredioColindanciasDescripcion, P006015_A450PredioColindanciasId
               }
               , new Object[] {
               P006016_A259PredioId, P006016_A1CveFteMT, P006016_A634ServiciosPrediosId
               }
               , new Object[] {
               P006017_A259PredioId, P006017_A1CveFteMT, P006017_A422TipoInmuebleId, P006017_A432EstructuraEdoConservacionId, P006017_A474PredioConstruccionAreaMts, P006017_A475PredioConstruccionValor, P006017_A737PredioConstruccionEdadTotalInmueble, P006017_n737PredioConstruccionEdadTotalInmueble, P006017_A738PredioConstruccionEdadTranscurrida, P006017_n738PredioConstruccionEdadTranscurrida,
               P006017_A739PredioConstruccionCoeficiente, P006017_n739PredioConstruccionCoeficiente, P006017_A561PredioConstruccionId
               }
               , new Object[] {
               P006018_A259PredioId, P006018_A1CveFteMT, P006018_A450PredioColindanciasId, P006018_A40001GXC2
               }
               , new Object[] {
               }
               , new Object[] {
               P006020_A634ServiciosPrediosId, P006020_A259PredioId, P006020_A1CveFteMT
               }
               , new Object[] {
               P006021_A259PredioId, P006021_A1CveFteMT, P006021_A561PredioConstruccionId, P006021_A40002GXC3
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // The run starts with no error recorded. Each insert then sets Gx_err to 0 or 1 from its
         // status.
         context.Gx_err = 0;
      }

      private short A737PredioConstruccionEdadTotalInmueble ;
      private short A738PredioConstruccionEdadTranscurrida ;
      private short AV19PredioConstruccionEdadTotalInmueble ;
      private short AV20PredioConstruccionEdadTranscurrida ;
      /// <summary>
      /// Existence flag for S2713: 1 when cursor 18 found the service on the main parcel, otherwise
      /// 0.
      /// </summary>
      private short AV67GXLvl261 ;
      /// <summary>
      /// 1-based index over the request collection in S1229.
      /// </summary>
      private int AV54GXV1 ;
      private int AV42SolicitudFusionPrediosId ;
      private int A757SolicitudFusionPrediosId ;
      private int A1231RequisitosId ;
      private int AV48RequisitosId ;
      /// <summary>
      /// Next history number for the main parcel, computed in S172 from the cursor 4 aggregate.
      /// </summary>
      private int AV38SolicitudPrincipal ;
      private int GX_INS109 ;
      private int A876SolicitudNumeroSol ;
      /// <summary>
      /// Next history number for a merged parcel, computed in S233 from the cursor 6 aggregate.
      /// </summary>
      private int AV40SolicitudSegundaria ;
      private int A156EstadoFisicoId ;
      private int A450PredioColindanciasId ;
      private int A634ServiciosPrediosId ;
      private int AV14ServiciosPrediosId ;
      private int A422TipoInmuebleId ;
      private int A561PredioConstruccionId ;
      private int AV15TipoInmuebleId ;
      private int A40001GXC2 ;
      private int AV13PredioColindanciasId ;
      private int GX_INS70 ;
      private int A40002GXC3 ;
      private int AV22PredioConstruccionId ;
      private int GX_INS80 ;
      private int GX_INS90 ;
      private int GX_INS149 ;
      private int A1299SolReqNumeroSol ;
      private int AV46SolicitudAvaluoId ;
      private int GXt_int1 ;
      private long AV49PredioId ;
      private long A761PredioPrincipalFusionId ;
      private long AV8PredioPrincipalFusionId ;
      private long A746SubtipoPredioId ;
      private long AV9SubtipoPredioId ;
      private long A259PredioId ;
      private long A874SolicitudId ;
      private long A40000GXC1 ;
      /// <summary>
      /// Running totals for the current request. S1229 resets them, S183 adds to them, and S242
      /// adds them to the main parcel's own figures.
      /// </summary>
      private decimal AV23TotalTerreno ;
      private decimal AV24TotalConstruccion ;
      private decimal AV25ImporteTerreno ;
      private decimal AV26ImporteConstruccion ;
      private decimal AV27ImporteCatastral ;
      /// <summary>
      /// The main parcel's figures as S242 reads them, before the merged totals are added.
      /// </summary>
      private decimal AV28TotalTerrenoPredioPrincipal ;
      private decimal AV29TotalConstruccionPredioPrincipal ;
      private decimal AV30ImporteTerrenoPredioPrincipal ;
      private decimal AV31ImporteConstruccionPredioPrincipal ;
      private decimal AV32ImporteCatastralPredioPrincipal ;
      /// <summary>
      /// Combined construction area of the merged parcels and the main parcel. S242 uses it to
      /// choose the physical state.
      /// </summary>
      private decimal AV50AreaConstruccionTotal ;
      /// <summary>
      /// One merged parcel's figures copied from cursor 8 in S183, set to zero when that cursor
      /// returns no row.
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
      private decimal AV11PredioColindanciasMedidaMts ;
      private decimal A474PredioConstruccionAreaMts ;
      private decimal A475PredioConstruccionValor ;
      private decimal A739PredioConstruccionCoeficiente ;
      private decimal AV17PredioConstruccionAreaMts ;
      private decimal AV18PredioConstruccionValor ;
      private decimal AV21PredioConstruccionCoeficiente ;
      private string AV41CveFteMT ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A758SolicitudFusionPrediosStatus ;
      private string A875SolicitudTipoSolicitud ;
      private string A877SolicitudEstadoSolicitud ;
      private string A999SolicitudGalvelixUsuario ;
      private string A1001SolicitudGalvelixHora ;
      private string Gx_emsg ;
      private string A276PredioStatus ;
      private string A744PredioPreFusion ;
      private string A622PredioColindanciasOrientacionGeografica ;
      private string AV10PredioColindanciasOrientacionGeografica ;
      private string A432EstructuraEdoConservacionId ;
      private string AV16EstructuraEdoConservacionId ;
      private string A1298SolReqTipoSolicitud ;
      private string A1302ConsultaDocumentosPredioUsuario ;
      private string GXt_char2 ;
      private DateTime A1303ConsultaDocumentosPredioFechaHora ;
      private DateTime A871SolicitudFusionPrediosFechaCreacion ;
      private DateTime AV39SolicitudFusionPrediosFechaCreacion ;
      private DateTime A878SolicitudFechaCreacion ;
      private DateTime A1000SolicitudGalvelixFecha ;
      /// <summary>
      /// Abort flag checked after each subroutine call. When it is set, each level closes its open
      /// cursor and returns, and executePrivate calls cleanup without committing.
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
      private bool AV47TieneConstrucion ;
      private string AV37Observaciones ;
      private string A762PredioPrincipalFusionCveCatastral ;
      private string AV36PredioPrincipalFusionCveCatastral ;
      private string A914SolicitudGalvelixObservaciones ;
      private string A3271SolicitudGalvelixAddressIP ;
      private string A623PredioObservaciones ;
      private string AV35AuxObservaciones ;
      private string A452PredioColindanciasDescripcion ;
      private string AV12PredioColindanciasDescripcion ;
      private GxWebSession AV43GuardaSDTAplicarFusionPredios ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for all 23 cursors, built in initialize, so no subroutine can run before
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers for cursor 0, which returns the fusion request row.
      /// </summary>
      private int[] P00602_A757SolicitudFusionPrediosId ;
      private string[] P00602_A1CveFteMT ;
      private long[] P00602_A761PredioPrincipalFusionId ;
      private string[] P00602_A762PredioPrincipalFusionCveCatastral ;
      private bool[] P00602_n762PredioPrincipalFusionCveCatastral ;
      private DateTime[] P00602_A871SolicitudFusionPrediosFechaCreacion ;
      private bool[] P00602_n871SolicitudFusionPrediosFechaCreacion ;
      private string[] P00602_A758SolicitudFusionPrediosStatus ;
      private string[] P00603_A1CveFteMT ;
      private int[] P00603_A757SolicitudFusionPrediosId ;
      private long[] P00603_A746SubtipoPredioId ;
      private int[] P00605_A757SolicitudFusionPrediosId ;
      private string[] P00605_A1CveFteMT ;
      private int[] P00605_A1231RequisitosId ;
      private long[] P00606_A259PredioId ;
      private string[] P00606_A1CveFteMT ;
      private long[] P00606_A874SolicitudId ;
      private long[] P00606_A40000GXC1 ;
      private long[] P00608_A259PredioId ;
      private string[] P00608_A1CveFteMT ;
      private long[] P00608_A874SolicitudId ;
      private long[] P00608_A40000GXC1 ;
      private decimal[] P006010_A281PredioTotalTerreno ;
      private decimal[] P006010_A280PredioTotalConstruccion ;
      private decimal[] P006010_A277PredioTerrenoImporte ;
      private decimal[] P006010_A244PredioConstruccionImporte ;
      private decimal[] P006010_A240PredioCatastralImporte ;
      private long[] P006011_A259PredioId ;
      private string[] P006011_A1CveFteMT ;
      private string[] P006011_A276PredioStatus ;
      private string[] P006011_A744PredioPreFusion ;
      private bool[] P006011_n744PredioPreFusion ;
      private string[] P006011_A623PredioObservaciones ;
      private bool[] P006011_n623PredioObservaciones ;
      private long[] P006013_A259PredioId ;
      private string[] P006013_A1CveFteMT ;
      private decimal[] P006013_A281PredioTotalTerreno ;
      private decimal[] P006013_A280PredioTotalConstruccion ;
      private decimal[] P006013_A277PredioTerrenoImporte ;
      private decimal[] P006013_A244PredioConstruccionImporte ;
      private decimal[] P006013_A240PredioCatastralImporte ;
      private string[] P006013_A744PredioPreFusion ;
      private bool[] P006013_n744PredioPreFusion ;
      private int[] P006013_A156EstadoFisicoId ;
      private bool[] P006013_n156EstadoFisicoId ;
      private long[] P006015_A259PredioId ;
      private string[] P006015_A1CveFteMT ;
      private string[] P006015_A622PredioColindanciasOrientacionGeografica ;
      private bool[] P006015_n622PredioColindanciasOrientacionGeografica ;
      private decimal[] P006015_A451PredioColindanciasMedidaMts ;
      private string[] P006015_A452PredioColindanciasDescripcion ;
      private int[] P006015_A450PredioColindanciasId ;
      private long[] P006016_A259PredioId ;
      private string[] P006016_A1CveFteMT ;
      private int[] P006016_A634ServiciosPrediosId ;
      private long[] P006017_A259PredioId ;
      private string[] P006017_A1CveFteMT ;
      private int[] P006017_A422TipoInmuebleId ;
      private string[] P006017_A432EstructuraEdoConservacionId ;
      private decimal[] P006017_A474PredioConstruccionAreaMts ;
      private decimal[] P006017_A475PredioConstruccionValor ;
      private short[] P006017_A737PredioConstruccionEdadTotalInmueble ;
      private bool[] P006017_n737PredioConstruccionEdadTotalInmueble ;
      private short[] P006017_A738PredioConstruccionEdadTranscurrida ;
      private bool[] P006017_n738PredioConstruccionEdadTranscurrida ;
      private decimal[] P006017_A739PredioConstruccionCoeficiente ;
      private bool[] P006017_n739PredioConstruccionCoeficiente ;
      private int[] P006017_A561PredioConstruccionId ;
      private long[] P006018_A259PredioId ;
      private string[] P006018_A1CveFteMT ;
      private int[] P006018_A450PredioColindanciasId ;
      private int[] P006018_A40001GXC2 ;
      private int[] P006020_A634ServiciosPrediosId ;
      private long[] P006020_A259PredioId ;
      private string[] P006020_A1CveFteMT ;
      private long[] P006021_A259PredioId ;
      private string[] P006021_A1CveFteMT ;
      private int[] P006021_A561PredioConstruccionId ;
      private int[] P006021_A40002GXC3 ;
      /// <summary>
      /// Pending requests loaded from the session XML in S1125 and walked by index in S1229.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem ))]
      private IGxCollection AV44WWSolicitudFusionPrediosSDT ;
      private SdtK2BContext AV33Context ;
      private SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem AV45WWSolicitudFusionPrediosSDTLinea ;
      /// <summary>
      /// Source of the client address that S172 stores on the main-parcel history row.
      /// </summary>
      private GxHttpRequest AV51httpRequest ;
   }

}

/*
 * Cancels the property-fusion requests that an earlier step saved in the web session, and writes a
 * cancellation log row for each affected parcel. Callers enter through execute, or through
 * executeSubmit for a background run; both call initialize to build cursors and buffers before
 * executePrivate. executePrivate reads the ACTSISMSOL preference, rebuilds the request collection
 * from session XML and walks it. For each request, S131 runs S152 and S162 on the principal parcel
 * and then on each subtype parcel, and sets the request status to "C". All changes are committed
 * together under "CancelarSolicitudFusion" before cleanup.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// Per-run state lives in fields shared by the subroutines, so one instance serves one run.
   /// executeSubmit builds a fresh instance instead of reusing this one.
   /// </summary>
   public class cancelarsolicitudfusion : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own GxContext and loads the data stores, so IsMain is true
      /// and cleanup closes the connections at the end.
      /// </summary>
      public cancelarsolicitudfusion( )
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
      /// Nested entry: it reuses the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open. The commit and Gx_err land on that shared context.
      /// </summary>
      public cancelarsolicitudfusion( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }
      /// <summary>
      /// Observaciones is stored before initialize, which does not reset it. It ends up in every
      /// SolicitudAltep row and, when the preference is "S", in the S141 update.
      /// </summary>
      public void execute( string aP0_Observaciones )
      {
         this.AV12Observaciones = aP0_Observaciones;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// The work runs on a thread pool worker, on a separate instance built with the parameterless
      /// constructor, so it has its own context and connections. This method returns before that
      /// work finishes.
      /// </summary>
      public void executeSubmit( string aP0_Observaciones )
      {
         cancelarsolicitudfusion objcancelarsolicitudfusion;
         objcancelarsolicitudfusion = new cancelarsolicitudfusion();
         objcancelarsolicitudfusion.AV12Observaciones = aP0_Observaciones;
         objcancelarsolicitudfusion.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objcancelarsolicitudfusion);
      }

      /// <summary>
      /// Called on the worker thread with the queued instance as stateInfo. An exception is written
      /// to the event log under "Design" and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((cancelarsolicitudfusion)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The K2B context supplies the data source, the fiscal year and the user code. The user
         // code is later stamped on each log row.
         new k2bgetcontext(context ).execute( out  AV10Context) ;
         GXt_char1 = AV10Context.gxTpr_Fuentedatos;
         GXt_int2 = (short)(AV10Context.gxTpr_Ejercicio);
         GXt_char3 = "ACTSISMSOL";
         new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV20ValTexPref, ref  AV21ValNumPref, ref  AV22ACTSISMSOL, ref  AV23ExistePref) ;
         AV10Context.gxTpr_Fuentedatos = GXt_char1;
         AV10Context.gxTpr_Ejercicio = (short)(GXt_int2);
         // AV8ClavePredio is the parcel key shared by S152 and S162. S131 sets it before every
         // use.
         AV8ClavePredio = 0;
         /* Execute user subroutine: S1115 */
         S1115 ();
         // Every subroutine call is followed by a returnInSub check, so an early return skips the
         // commit and only cleans up.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'SUBEXECUTER' */
         S1219 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // One commit covers the updates and inserts for all items. A failure partway leaves
         // nothing committed by this call.
         context.CommitDataStores("CancelarSolicitudFusion");
         cleanup();
      }

      /// <summary>
      /// The collection is rebuilt from the XML stored in the session under "Guarda SDT Cancelar
      /// FusionPredios". The page that saved it must therefore run first in the same session.
      /// </summary>
      protected void S1115( )
      {
         /* 'FROMXML' Routine */
         AV17WWSolicitudFusionPrediosSDT.FromXml(AV16GuardaSDTCancelarFusionPredios.Get("Guarda SDT Cancelar FusionPredios"), "");
      }

      protected void S1219( )
      {
         /* 'SUBEXECUTER' Routine */
         AV27GXV1 = 1;
         // The collection is indexed from 1. An empty collection runs no loop body, and the commit
         // then has nothing of its own to write.
         while ( AV27GXV1 <= AV17WWSolicitudFusionPrediosSDT.Count )
         {
            AV18WWSolicitudFusionPrediosSDTLinea = ((SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem)AV17WWSolicitudFusionPrediosSDT.Item(AV27GXV1));
            AV14CveFteMT = AV18WWSolicitudFusionPrediosSDTLinea.gxTpr_Cveftemt;
            // These two values form the request key that S131 and S141 use for this item.
            AV15SolicitudFusionPrediosId = AV18WWSolicitudFusionPrediosSDTLinea.gxTpr_Solicitudfusionprediosid;
            /* Execute user subroutine: S131 */
            S131 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // The match is an exact, case-sensitive comparison with "S". Any other value,
            // including an empty one from a missing preference, skips S141.
            if ( StringUtil.StrCmp(AV22ACTSISMSOL, "S") == 0 )
            {
               /* Execute user subroutine: S141 */
               S141 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            AV27GXV1 = (int)(AV27GXV1+1);
         }
      }

      /// <summary>
      /// Processes one fusion request: its principal parcel, then its subtype parcels, then its
      /// status.
      /// </summary>
      protected void S131( )
      {
         /* Using cursor P005X2 */
         pr_default.execute(0, new Object[] {AV14CveFteMT, AV15SolicitudFusionPrediosId});
         // Status 101 marks the end of the cursor. The loop body runs at most once because of the
         // break at the end.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A757SolicitudFusionPrediosId = P005X2_A757SolicitudFusionPrediosId[0];
            A1CveFteMT = P005X2_A1CveFteMT[0];
            A761PredioPrincipalFusionId = P005X2_A761PredioPrincipalFusionId[0];
            A871SolicitudFusionPrediosFechaCreacion = P005X2_A871SolicitudFusionPrediosFechaCreacion[0];
            n871SolicitudFusionPrediosFechaCreacion = P005X2_n871SolicitudFusionPrediosFechaCreacion[0];
            A758SolicitudFusionPrediosStatus = P005X2_A758SolicitudFusionPrediosStatus[0];
            // The principal parcel of the fusion is handled first.
            AV8ClavePredio = A761PredioPrincipalFusionId;
            // The request's creation date is kept here and copied into every log row for this
            // request, for the principal parcel and the subtype parcels alike.
            AV11SolicitudFusionPrediosFechaCreacion = A871SolicitudFusionPrediosFechaCreacion;
            /* Execute user subroutine: S152 */
            S152 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: S162 */
            S162 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            /* Using cursor P005X3 */
            pr_default.execute(1, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A746SubtipoPredioId = P005X3_A746SubtipoPredioId[0];
               AV8ClavePredio = A746SubtipoPredioId;
               /* Execute user subroutine: S152 */
               S152 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  if (true) return;
               }
               /* Execute user subroutine: S162 */
               S162 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  if (true) return;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The request is set to status "C" only after all its parcels have been handled.
            A758SolicitudFusionPrediosStatus = "C";
            /* Using cursor P005X5 */
            pr_default.execute(2, new Object[] {A758SolicitudFusionPrediosStatus, A1CveFteMT, A757SolicitudFusionPrediosId});
            pr_default.close(2);
            // Only the first row for the request key is processed before cursor 0 is closed below.
            if (true) break;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Runs cursor 3 for the current source and parcel. It registers no result buffers, so it
      /// returns no rows.
      /// </summary>
      protected void S152( )
      {
         /* 'UPDATEPOST-TIPOS-FUSIONES' Routine */
         /* Using cursor P005X6 */
         pr_default.execute(3, new Object[] {AV14CveFteMT, AV8ClavePredio});
         pr_default.close(3);
      }

      /// <summary>
      /// Appends one cancellation row to SolicitudAltep for the parcel in AV8ClavePredio. It first
      /// finds the next free SolicitudId for that parcel.
      /// </summary>
      protected void S162( )
      {
         /* 'INO-FOLIO' Routine */
         AV13SolicitudPrincipal = 0;
         /* Using cursor P005X7 */
         pr_default.execute(4, new Object[] {AV14CveFteMT, AV8ClavePredio});
         // Cursor 4 fills the P005X6_ buffers registered for it in initialize. If several rows
         // came back, the last one's value would win.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A259PredioId = P005X6_A259PredioId[0];
            A1CveFteMT = P005X6_A1CveFteMT[0];
            A874SolicitudId = P005X6_A874SolicitudId[0];
            A40000GXC1 = P005X6_A40000GXC1[0];
            AV13SolicitudPrincipal = (int)(A40000GXC1);
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // Next log id for this parcel is the highest existing SolicitudId plus one. The subquery
         // groups on CveFteMT and PredioId, so with no prior rows it returns no row and
         // AV13SolicitudPrincipal stays at the 0 set above, giving 1. With
         // rows 1..4 it becomes 5.
         AV13SolicitudPrincipal = (int)(AV13SolicitudPrincipal+1);
         /*
            INSERT RECORD ON TABLE SolicitudAltep

         */
         A1CveFteMT = AV14CveFteMT;
         A259PredioId = AV8ClavePredio;
         A874SolicitudId = AV13SolicitudPrincipal;
         // Every row written here carries type "SFP" and state "C", and the fusion request id goes
         // into the request number.
         A875SolicitudTipoSolicitud = "SFP";
         A876SolicitudNumeroSol = AV15SolicitudFusionPrediosId;
         A877SolicitudEstadoSolicitud = "C";
         A878SolicitudFechaCreacion = AV11SolicitudFusionPrediosFechaCreacion;
         A914SolicitudAltepObservaciones = AV12Observaciones;
         // Setting the null flag to false stores Observaciones as a value rather than as null,
         // even when it is empty.
         n914SolicitudAltepObservaciones = false;
         A999SolicitudAltepUsuario = AV10Context.gxTpr_Usercode;
         A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
         // The address comes from the HTTP request known to this context.
         A3271SolicitudAltepAddressIP = AV24httpRequest.RemoteAddress;
         /* Using cursor P005X8 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
         pr_default.close(5);
         // A status of 1 from the insert records the GXM_noupdate message. Each insert overwrites
         // Gx_err and Gx_emsg, so after the loop they reflect only the last insert.
         if ( (pr_default.getStatus(5) == 1) )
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
      /// Runs only when the preference is "S". It passes Observaciones and the request id to the
      /// TransaccionesCatastro store, which the same commit covers.
      /// </summary>
      protected void S141( )
      {
         /* 'RESYNC' Routine */
         /* Using cursor P005X10 */
         pr_transaccionescatastro.execute(0, new Object[] {AV12Observaciones, AV15SolicitudFusionPrediosId});
         pr_transaccionescatastro.close(0);
      }

      /// <summary>
      /// CloseOpenCursors has no body; each subroutine closes its own cursors. exitApplication runs
      /// for both standalone and nested calls.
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
      /// Resets all working fields and builds the cursor providers. It must run before
      /// executePrivate, because the buffers and providers it creates are used there.
      /// </summary>
      public override void initialize( )
      {
         AV10Context = new SdtK2BContext(context);
         GXt_char1 = "";
         GXt_char3 = "";
         AV20ValTexPref = "";
         AV22ACTSISMSOL = "";
         AV23ExistePref = "";
         AV17WWSolicitudFusionPrediosSDT = new GxObjectCollection( context, "WWSolicitudFusionPrediosSDT.WWSolicitudFusionPrediosSDTItem", "Altep_23", "SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem", "GeneXus.Programs");
         AV16GuardaSDTCancelarFusionPredios = new GxWebSession( context);
         AV18WWSolicitudFusionPrediosSDTLinea = new SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem(context);
         AV14CveFteMT = "";
         scmdbuf = "";
         P005X2_A757SolicitudFusionPrediosId = new int[1] ;
         P005X2_A1CveFteMT = new string[] {""} ;
         P005X2_A761PredioPrincipalFusionId = new long[1] ;
         P005X2_A871SolicitudFusionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P005X2_n871SolicitudFusionPrediosFechaCreacion = new bool[] {false} ;
         P005X2_A758SolicitudFusionPrediosStatus = new string[] {""} ;
         A1CveFteMT = "";
         A871SolicitudFusionPrediosFechaCreacion = DateTime.MinValue;
         A758SolicitudFusionPrediosStatus = "";
         AV11SolicitudFusionPrediosFechaCreacion = DateTime.MinValue;
         P005X3_A1CveFteMT = new string[] {""} ;
         P005X3_A757SolicitudFusionPrediosId = new int[1] ;
         P005X3_A746SubtipoPredioId = new long[1] ;
         P005X6_A259PredioId = new long[1] ;
         P005X6_A1CveFteMT = new string[] {""} ;
         P005X6_A874SolicitudId = new long[1] ;
         P005X6_A40000GXC1 = new long[1] ;
         A875SolicitudTipoSolicitud = "";
         A877SolicitudEstadoSolicitud = "";
         A878SolicitudFechaCreacion = DateTime.MinValue;
         A999SolicitudAltepUsuario = "";
         A1000SolicitudAltepFecha = DateTime.MinValue;
         A1001SolicitudAltepHora = "";
         A914SolicitudAltepObservaciones = "";
         A3271SolicitudAltepAddressIP = "";
         AV24httpRequest = new GxHttpRequest( context);
         Gx_emsg = "";
         // The inner arrays match cursor numbers 0 to 5 by position. Cursors 2, 3 and 5 have empty
         // arrays because they return no rows.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.cancelarsolicitudfusion__default(),
            new Object[][] {
                new Object[] {
               P005X2_A757SolicitudFusionPrediosId, P005X2_A1CveFteMT, P005X2_A761PredioPrincipalFusionId, P005X2_A871SolicitudFusionPrediosFechaCreacion, P005X2_n871SolicitudFusionPrediosFechaCreacion, P005X2_A758SolicitudFusionPrediosStatus
               }
               , new Object[] {
               P005X3_A1CveFteMT, P005X3_A757SolicitudFusionPrediosId, P005X3_A746SubtipoPredioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P005X6_A259PredioId, P005X6_A1CveFteMT, P005X6_A874SolicitudId, P005X6_A40000GXC1
               }
               , new Object[] {
               }
            }
         );
         // This provider holds a single cursor, number 0, which S141 uses and which has no result
         // buffers.
         pr_transaccionescatastro = new DataStoreProvider(context, new GeneXus.Programs.cancelarsolicitudfusion__transaccionescatastro(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short GXt_int2 ;
      /// <summary>
      /// The 1-based position of the item in the session collection currently being processed.
      /// </summary>
      private int AV27GXV1 ;
      private int AV15SolicitudFusionPrediosId ;
      private int A757SolicitudFusionPrediosId ;
      /// <summary>
      /// The SolicitudId chosen by S162 for the next log row: the value cursor 4 returned plus one.
      /// </summary>
      private int AV13SolicitudPrincipal ;
      private int GX_INS109 ;
      private int A876SolicitudNumeroSol ;
      private long AV8ClavePredio ;
      private long A761PredioPrincipalFusionId ;
      private long A746SubtipoPredioId ;
      private long A259PredioId ;
      private long A874SolicitudId ;
      private long A40000GXC1 ;
      private decimal AV21ValNumPref ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string AV20ValTexPref ;
      /// <summary>
      /// The preference text, compared with "S" for each item.
      /// </summary>
      private string AV22ACTSISMSOL ;
      private string AV23ExistePref ;
      private string AV14CveFteMT ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A758SolicitudFusionPrediosStatus ;
      private string A875SolicitudTipoSolicitud ;
      private string A877SolicitudEstadoSolicitud ;
      private string A999SolicitudAltepUsuario ;
      private string A1001SolicitudAltepHora ;
      private string Gx_emsg ;
      private DateTime A871SolicitudFusionPrediosFechaCreacion ;
      private DateTime AV11SolicitudFusionPrediosFechaCreacion ;
      private DateTime A878SolicitudFechaCreacion ;
      private DateTime A1000SolicitudAltepFecha ;
      /// <summary>
      /// The early-return signal that the subroutines pass back up to executePrivate.
      /// </summary>
      private bool returnInSub ;
      private bool n871SolicitudFusionPrediosFechaCreacion ;
      private bool n914SolicitudAltepObservaciones ;
      private string AV12Observaciones ;
      private string A914SolicitudAltepObservaciones ;
      private string A3271SolicitudAltepAddressIP ;
      private GxWebSession AV16GuardaSDTCancelarFusionPredios ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P005X2_A757SolicitudFusionPrediosId ;
      private string[] P005X2_A1CveFteMT ;
      private long[] P005X2_A761PredioPrincipalFusionId ;
      private DateTime[] P005X2_A871SolicitudFusionPrediosFechaCreacion ;
      private bool[] P005X2_n871SolicitudFusionPrediosFechaCreacion ;
      private string[] P005X2_A758SolicitudFusionPrediosStatus ;
      private string[] P005X3_A1CveFteMT ;
      private int[] P005X3_A757SolicitudFusionPrediosId ;
      private long[] P005X3_A746SubtipoPredioId ;
      private long[] P005X6_A259PredioId ;
      private string[] P005X6_A1CveFteMT ;
      private long[] P005X6_A874SolicitudId ;
      private long[] P005X6_A40000GXC1 ;
      private IDataStoreProvider pr_transaccionescatastro ;
      private GxHttpRequest AV24httpRequest ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem ))]
      private IGxCollection AV17WWSolicitudFusionPrediosSDT ;
      private SdtK2BContext AV10Context ;
      private SdtWWSolicitudFusionPrediosSDT_WWSolicitudFusionPrediosSDTItem AV18WWSolicitudFusionPrediosSDTLinea ;
   }



}

/*
				   File: CancelarSolicitudModificacionDomicilioFiscalAplicar
			Description: Cancelar Solicitud Modificacion Domicilio Fiscal Aplicar
		   Program type: Callable routine
			  Main DBMS: 
*/
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Threading;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// Cancels a batch of fiscal-address modification requests listed in a grid collection kept in
   /// web session, and writes one AL23Solicitud history row for each request it cancels. execute
   /// stores the observation text, then initialize builds the collection, session, HTTP request and
   /// data-store provider, and executePrivate gets the K2B context, loads the collection from
   /// session XML (S1113) and walks it (S1217). For each item, S131 locks and reads the matching
   /// AL23SolicitudModificacionDomicilioFiscal row and sets its status to "C". It hands the subtype
   /// id, the creation date and a found flag to S141 through instance fields, and S141 numbers and
   /// inserts the history row. All changes are committed together at the end, and the nested
   /// __default helper holds the SQL for cursors 0 to 3 in the order pr_default.execute uses them.
   /// </summary>
   public class cancelarsolicitudmodificaciondomiciliofiscalaplicar : GXProcedure
   {
      /// <summary>
      /// One-based index into the session collection for the loop in S1217; it runs from 1 to Count
      /// inclusive.
      /// </summary>
      int AV23GXV1 ;
      int AV14SolicitudModificacionDomicilioFiscalId ;
      int A860SolicitudModificacionDomicilioFiscalId ;
      int GX_INS109 ;
      int A876SolicitudNumeroSol ;
      long A857SubtipoPredioModDomFiscalId ;
      long AV15SubtipoPredioModDomFiscalId ;
      long A259PredioId ;
      long A874SolicitudId ;
      /// <summary>
      /// Receives the GXC1 alias of SolicitudId from cursor P009F4; the last value read becomes the
      /// base for the next SolicitudId.
      /// </summary>
      long A40000GXC1 ;
      long AV12SolicitudId ;
      string AV9CveFteMT ;
      string scmdbuf ;
      string A1CveFteMT ;
      string A861SolicitudModificacionDomicilioFiscalStatus ;
      string A875SolicitudTipoSolicitud ;
      string A877SolicitudEstadoSolicitud ;
      string A999SolicitudAltepUsuario ;
      string A1001SolicitudAltepHora ;
      string Gx_emsg ;
      DateTime A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
      DateTime AV13SolicitudModificacionDomicilioFiscalFechaCreacion ;
      DateTime A878SolicitudFechaCreacion ;
      DateTime A1000SolicitudAltepFecha ;
      bool returnInSub ;
      /// <summary>
      /// Set by S131 when a matching request row was found and updated; S141 reads it to decide
      /// whether to insert a history row for the current item.
      /// </summary>
      bool AV24SolicitudEncontrada ;
      bool n873SolicitudModificacionDomicilioFiscalFechaCreacion ;
      bool n914SolicitudAltepObservaciones ;
      string AV11Observaciones ;
      string A914SolicitudAltepObservaciones ;
      string A3271SolicitudAltepAddressIP ;
      GeneXus.Http.GxWebSession AV17GuadaSDTCancelarSolModDomAplicar ;
      IGxDataStore dsDORRELOR ;
      IGxDataStore dsTransaccionesCatastro ;
      IGxDataStore dsTelsalia ;
      IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P009F2_A860SolicitudModificacionDomicilioFiscalId ;
      private string[] P009F2_A1CveFteMT ;
      private long[] P009F2_A857SubtipoPredioModDomFiscalId ;
      private DateTime[] P009F2_A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
      private bool[] P009F2_n873SolicitudModificacionDomicilioFiscalFechaCreacion ;
      private string[] P009F2_A861SolicitudModificacionDomicilioFiscalStatus ;
      private long[] P009F4_A259PredioId ;
      private string[] P009F4_A1CveFteMT ;
      private long[] P009F4_A874SolicitudId ;
      private long[] P009F4_A40000GXC1 ;
      private GeneXus.Http.Server.GxHttpRequest AV20httpRequest ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem ))]
      private IGxCollection AV18WWSolicitudModificacionDomFiscalAplicarSDT ;
      private SdtK2BContext AV8Context ;
      private SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem AV19WWSolicitudModificacionDomFiscalAplicarSDTLinea ;

      /// <summary>
      /// Standalone entry point: creates its own context and loads the data stores, and IsMain =
      /// true makes cleanup close the connections afterwards.
      /// </summary>
      public cancelarsolicitudmodificaciondomiciliofiscalaplicar( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context, and IsMain = false
      /// leaves the connections open for the caller to manage.
      /// </summary>
      public cancelarsolicitudmodificaciondomiciliofiscalaplicar( IGxContext context )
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
      /// Synchronous entry point; initialize must run before executePrivate because it creates the
      /// collection, session, HTTP request and pr_default that every later step uses.
      /// </summary>
      public void execute( string aP0_Observaciones )
      {
         this.AV11Observaciones = aP0_Observaciones;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a fresh instance that has its own
      /// context, so the caller returns at once and receives no result or error from the work.
      /// </summary>
      public void executeSubmit( string aP0_Observaciones )
      {
         cancelarsolicitudmodificaciondomiciliofiscalaplicar objcancelarsolicitudmodificaciondomiciliofiscalaplicar;
         objcancelarsolicitudmodificaciondomiciliofiscalaplicar = new cancelarsolicitudmodificaciondomiciliofiscalaplicar();
         objcancelarsolicitudmodificaciondomiciliofiscalaplicar.AV11Observaciones = aP0_Observaciones;
         objcancelarsolicitudmodificaciondomiciliofiscalaplicar.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objcancelarsolicitudmodificaciondomiciliofiscalaplicar);
      }

      /// <summary>
      /// Thread-pool callback: logs any exception to the event log under "Design" and then rethrows
      /// it on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((cancelarsolicitudmodificaciondomiciliofiscalaplicar)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Loads the K2B context first, because S141 takes the user code for each inserted row
         // from it.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         S1113 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         S1217 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // A single commit covers the status updates and inserts for every item, so a run that
         // leaves through a returnInSub branch above never reaches this commit.
         context.CommitDataStores("CancelarSolicitudModificacionDomicilioFiscalAplicar");
         cleanup();
      }

      /// <summary>
      /// Fills the collection from the XML stored in web session under the key "Guarda SDT Cancelar
      /// SolModDomAplicar"; S1217 processes whatever items this produces.
      /// </summary>
      protected void S1113( )
      {
         AV18WWSolicitudModificacionDomFiscalAplicarSDT.FromXml(AV17GuadaSDTCancelarSolModDomAplicar.Get("Guarda SDT Cancelar SolModDomAplicar"), "");
      }

      /// <summary>
      /// For each collection item, copies CveFteMT and the request id into AV9 and AV14, which S131
      /// and S141 then use as their keys, and always runs S131 before S141 because S141 relies on
      /// fields that S131 sets.
      /// </summary>
      protected void S1217( )
      {
         AV23GXV1 = 1;
         while ( AV23GXV1 <= AV18WWSolicitudModificacionDomFiscalAplicarSDT.Count )
         {
            // Item is one-based, so the first pass reads item 1 and the last pass reads item
            // Count.
            AV19WWSolicitudModificacionDomFiscalAplicarSDTLinea = ((SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem)AV18WWSolicitudModificacionDomFiscalAplicarSDT.Item(AV23GXV1));
            AV9CveFteMT = AV19WWSolicitudModificacionDomFiscalAplicarSDTLinea.gxTpr_Cveftemt;
            AV14SolicitudModificacionDomicilioFiscalId = AV19WWSolicitudModificacionDomFiscalAplicarSDTLinea.gxTpr_Solicitudmodificaciondomiciliofiscalid;
            S131 ();
            if ( returnInSub )
            {
               if (true) return;
            }
            S141 ();
            if ( returnInSub )
            {
               if (true) return;
            }
            AV23GXV1 = (int)(AV23GXV1+1);
         }
      }

      protected void S131( )
      {
         // Reset for each item so that a miss on this item cannot reuse a found flag left over
         // from the previous item.
         AV24SolicitudEncontrada = false;
         // Cursor P009F2 selects the row by CveFteMT and request id WITH (UPDLOCK), which keeps
         // the row locked until the commit in executePrivate.
         pr_default.execute(0, new Object[] {AV9CveFteMT, AV14SolicitudModificacionDomicilioFiscalId});
         // Status 101 means the cursor has no row, so an unmatched item leaves the loop at once
         // and the found flag stays false.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A860SolicitudModificacionDomicilioFiscalId = P009F2_A860SolicitudModificacionDomicilioFiscalId[0];
            A1CveFteMT = P009F2_A1CveFteMT[0];
            A857SubtipoPredioModDomFiscalId = P009F2_A857SubtipoPredioModDomFiscalId[0];
            A873SolicitudModificacionDomicilioFiscalFechaCreacion = P009F2_A873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
            n873SolicitudModificacionDomicilioFiscalFechaCreacion = P009F2_n873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
            A861SolicitudModificacionDomicilioFiscalStatus = P009F2_A861SolicitudModificacionDomicilioFiscalStatus[0];
            // These two values are carried into S141; if no row matches, S141 writes no
            // cancellation record for this item.
            AV15SubtipoPredioModDomFiscalId = A857SubtipoPredioModDomFiscalId;
            AV13SolicitudModificacionDomicilioFiscalFechaCreacion = A873SolicitudModificacionDomicilioFiscalFechaCreacion;
            AV24SolicitudEncontrada = true;
            // Sets the status column to "C" through cursor P009F3, keyed by the CveFteMT and id
            // values just read back from the row.
            A861SolicitudModificacionDomicilioFiscalStatus = "C";
            /* Using cursor P009F3 */
            pr_default.execute(1, new Object[] {A861SolicitudModificacionDomicilioFiscalStatus, A1CveFteMT, A860SolicitudModificacionDomicilioFiscalId});
            pr_default.close(1);
            // Only the first matching row is processed; the key is CveFteMT plus id, and the loop
            // stops after one update.
            if (true) break;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Inserts a history row in AL23Solicitud for the request that S131 updated, numbering it one
      /// past the highest existing SolicitudId for the same CveFteMT and PredioId.
      /// </summary>
      protected void S141( )
      {
         // Nothing is inserted when S131 found no row, and Gx_err keeps the value it had before.
         if ( ! AV24SolicitudEncontrada )
         {
            return;
         }
         AV12SolicitudId = 0;
         // P009F4 reads every existing row for this CveFteMT and for PredioId equal to the subtype
         // id, ordered by SolicitudId ascending, so the last row read holds the largest id.
         pr_default.execute(2, new Object[] {AV9CveFteMT, AV15SubtipoPredioModDomFiscalId});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A259PredioId = P009F4_A259PredioId[0];
            A1CveFteMT = P009F4_A1CveFteMT[0];
            A874SolicitudId = P009F4_A874SolicitudId[0];
            A40000GXC1 = P009F4_A40000GXC1[0];
            // Overwritten on each row, so after the loop it holds the last and largest
            // SolicitudId, or stays 0 when there are no rows.
            AV12SolicitudId = A40000GXC1;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // Example: existing ids 1, 2 and 5 leave 5 here, so the new row gets 6; with no existing
         // rows the new row gets 1.
         AV12SolicitudId = (long)(AV12SolicitudId+1);
         A1CveFteMT = AV9CveFteMT;
         // The subtype id from the request row is stored as PredioId, the same column that P009F4
         // filtered on when it computed the next id.
         A259PredioId = AV15SubtipoPredioModDomFiscalId;
         A874SolicitudId = AV12SolicitudId;
         A875SolicitudTipoSolicitud = "SMD";
         // Links the history row back to the cancelled request through its numeric id.
         A876SolicitudNumeroSol = AV14SolicitudModificacionDomicilioFiscalId;
         A877SolicitudEstadoSolicitud = "C";
         // Copies the creation date of the original request and not the current date; when that
         // column was NULL, S131 passes DateTime.MinValue, the value initialize gave it.
         A878SolicitudFechaCreacion = AV13SolicitudModificacionDomicilioFiscalFechaCreacion;
         A999SolicitudAltepUsuario = AV8Context.gxTpr_Usercode;
         // Date and time come from the server of the DEFAULT data store, not from the web server's
         // clock.
         A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
         A914SolicitudAltepObservaciones = AV11Observaciones;
         // The null flag is forced to false, so setParameters always sends the observation text,
         // even when it is empty, and never sends NULL.
         n914SolicitudAltepObservaciones = false;
         // Records the remote address of the HTTP request that is currently running.
         A3271SolicitudAltepAddressIP = AV20httpRequest.RemoteAddress;
         /* Using cursor P009F5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
         pr_default.close(3);
         // A status of 1 from the insert sets Gx_err and the GXM_noupdate message, but S1217 does
         // not check Gx_err, so the following items are still processed and committed.
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Shared exit path: connections are closed only for standalone runs, and exitApplication is
      /// called in every case.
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
      /// The one-element arrays created here are the output buffers that getResults fills; their
      /// positions in the Object[][] below must match the buf indices used for cursors 0 and 2.
      /// </summary>
      public override void initialize( )
      {
         AV8Context = new SdtK2BContext(context);
         AV18WWSolicitudModificacionDomFiscalAplicarSDT = new GxObjectCollection( context, "WWSolicitudModificacionDomFiscalAplicarSDT.WWSolicitudModificacionDomFiscalAplicarSDTItem", "Altep_23", "SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem", "GeneXus.Programs");
         AV17GuadaSDTCancelarSolModDomAplicar = new GeneXus.Http.GxWebSession( context);
         AV19WWSolicitudModificacionDomFiscalAplicarSDTLinea = new SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem(context);
         AV9CveFteMT = "";
         scmdbuf = "";
         P009F2_A860SolicitudModificacionDomicilioFiscalId = new int[1] ;
         P009F2_A1CveFteMT = new string[] {""} ;
         P009F2_A857SubtipoPredioModDomFiscalId = new long[1] ;
         P009F2_A873SolicitudModificacionDomicilioFiscalFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P009F2_n873SolicitudModificacionDomicilioFiscalFechaCreacion = new bool[] {false} ;
         P009F2_A861SolicitudModificacionDomicilioFiscalStatus = new string[] {""} ;
         A1CveFteMT = "";
         A873SolicitudModificacionDomicilioFiscalFechaCreacion = DateTime.MinValue;
         A861SolicitudModificacionDomicilioFiscalStatus = "";
         AV13SolicitudModificacionDomicilioFiscalFechaCreacion = DateTime.MinValue;
         P009F4_A259PredioId = new long[1] ;
         P009F4_A1CveFteMT = new string[] {""} ;
         P009F4_A874SolicitudId = new long[1] ;
         P009F4_A40000GXC1 = new long[1] ;
         A875SolicitudTipoSolicitud = "";
         A877SolicitudEstadoSolicitud = "";
         A878SolicitudFechaCreacion = DateTime.MinValue;
         A999SolicitudAltepUsuario = "";
         A1000SolicitudAltepFecha = DateTime.MinValue;
         A1001SolicitudAltepHora = "";
         A914SolicitudAltepObservaciones = "";
         A3271SolicitudAltepAddressIP = "";
         AV20httpRequest = new GeneXus.Http.Server.GxHttpRequest(context);
         Gx_emsg = "";
         // Cursors 1 and 3 (the update and the insert) return no columns, so their buffer arrays
         // are empty.
         pr_default = new DataStoreProvider(context, new cancelarsolicitudmodificaciondomiciliofiscalaplicar__default(),
            new Object[][] {
                new Object[] {
               P009F2_A860SolicitudModificacionDomicilioFiscalId, P009F2_A1CveFteMT, P009F2_A857SubtipoPredioModDomFiscalId, P009F2_A873SolicitudModificacionDomicilioFiscalFechaCreacion, P009F2_n873SolicitudModificacionDomicilioFiscalFechaCreacion, P009F2_A861SolicitudModificacionDomicilioFiscalStatus
               }
               , new Object[] {
               }
               , new Object[] {
               P009F4_A259PredioId, P009F4_A1CveFteMT, P009F4_A874SolicitudId, P009F4_A40000GXC1
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }
   }

   /// <summary>
   /// Supplies the SQL text, the parameter layout, the result mapping and the parameter binding for
   /// the four cursors that pr_default uses.
   /// </summary>
   public class cancelarsolicitudmodificaciondomiciliofiscalaplicar__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The array order defines the cursor numbers passed to execute: 0 selects the request, 1
         // updates its status, 2 reads the existing Solicitud ids, and 3 inserts the history row.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and then shared by every instance of the helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Builds the definitions lazily on first use; later calls reuse the same array.
       if ( def == null )
       {
          Object[] prmP009F2;
          // Each entry gives the parameter name, SQL type, size and scale; CveFteMT is Char(10) in
          // all four statements.
          prmP009F2 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV14SolicitudModificacionDomicilioFiscalId",SqlDbType.Int,8,0}
          };
          Object[] prmP009F3;
          prmP009F3 = new Object[] {
          new Object[] {"@SolicitudModificacionDomicilioFiscalStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudModificacionDomicilioFiscalId",SqlDbType.Int,8,0}
          };
          Object[] prmP009F4;
          prmP009F4 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV15SubtipoPredioModDomFiscalId",SqlDbType.Decimal,16,0}
          };
          Object[] prmP009F5;
          // The parameters follow the INSERT column order; SolicitudAltepConcepto is not a
          // parameter and is always written as an empty string literal in the SQL.
          prmP009F5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,
          new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudAltepObservaciones",SqlDbType.VarChar,500,0} ,
          new Object[] {"@SolicitudAltepUsuario",SqlDbType.Char,8,0} ,
          new Object[] {"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudAltepHora",SqlDbType.Char,8,0} ,
          new Object[] {"@SolicitudAltepAddressIP",SqlDbType.VarChar,50,0}
          };
          // P009F2 locks with UPDLOCK for the update that follows it, while P009F4 reads WITH
          // (NOLOCK).
          def= new CursorDef[] {
              new CursorDef("P009F2", "SELECT [SolicitudModificacionDomicilioFiscalId], [CveFteMT], [SubtipoPredioModDomFiscalId], [SolicitudModificacionDomicilioFiscalFechaCreacion], [SolicitudModificacionDomicilioFiscalStatus] FROM [AL23SolicitudModificacionDomicilioFiscal] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudModificacionDomicilioFiscalId] = @AV14SolicitudModificacionDomicilioFiscalId ORDER BY [CveFteMT], [SolicitudModificacionDomicilioFiscalId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmP009F2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P009F3", "UPDATE [AL23SolicitudModificacionDomicilioFiscal] SET [SolicitudModificacionDomicilioFiscalStatus]=@SolicitudModificacionDomicilioFiscalStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDomicilioFiscalId] = @SolicitudModificacionDomicilioFiscalId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP009F3)
             ,new CursorDef("P009F4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV15SubtipoPredioModDomFiscalId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmP009F4,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P009F5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK,prmP009F5)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns are read by ordinal position in the SELECT list; wasNull(4) stores whether
             // the creation date column was NULL into the flag buffer.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getString(5, 1);
                return;
             // Columns 3 and 4 are both SolicitudId, the second one through the GXC1 alias, so
             // both buffers receive the same value.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                return;
       }
    }

    /// <summary>
    /// Binds values in the order of the Object[] arrays built by the callers in the procedure
    /// class, casting each value to its declared type.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                // parms[7] is the null flag for the observations; when it is true, parameter 8 is
                // bound as NULL VarChar and parms[8] is ignored.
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
       }
    }

 }

}

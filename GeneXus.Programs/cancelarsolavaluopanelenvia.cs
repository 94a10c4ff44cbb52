/*
 * Cancels a batch of appraisal requests that a panel left in the web session, and logs each
 * cancellation as a history row. executePrivate first reads the option value of the ACTSISMSOL
 * preference. S1113 uses it to choose which of two item collections to parse from the session XML,
 * and S1222 uses it to choose which one to walk. For each item, S131 locks the matching
 * AL23SolicitudAvaluo row and sets its status to C. When S131 found a row, S141 inserts an
 * AL23Solicitud row numbered one past the predio's highest SolicitudId. The subroutines pass data
 * only through instance fields, and one commit follows the whole batch.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class cancelarsolavaluopanelenvia : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and marks the instance as
      /// main, so cleanup closes the connections it opened.
      /// </summary>
      public cancelarsolavaluopanelenvia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves those shared
      /// connections open.
      /// </summary>
      public cancelarsolavaluopanelenvia( IGxContext context )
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
      /// The observations text is stored before initialize, which does not reset it, and it is
      /// copied into every history row that S141 inserts.
      /// </summary>
      public void execute( string aP0_Observaciones )
      {
         this.AV11Observaciones = aP0_Observaciones;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the cancellation on a thread-pool thread, using a fresh instance with its own
      /// context. The call returns before any row changes, and the caller gets no result or error
      /// back.
      /// </summary>
      public void executeSubmit( string aP0_Observaciones )
      {
         cancelarsolavaluopanelenvia objcancelarsolavaluopanelenvia;
         objcancelarsolavaluopanelenvia = new cancelarsolavaluopanelenvia();
         objcancelarsolavaluopanelenvia.AV11Observaciones = aP0_Observaciones;
         objcancelarsolavaluopanelenvia.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objcancelarsolavaluopanelenvia.executePrivateCatch));
      }

      /// <summary>
      /// Thread-pool wrapper: any exception is written to the event log under Design and then
      /// rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog( "Design", ex);
            throw ex ;
         }
      }

      private void executePrivate( )
      {
         // Fills the K2B context, whose Fuentedatos, Ejercicio and user code are read below.
         new k2bgetcontext(context).execute( out  AV8Context) ;
         GXt_char1 = AV8Context.gxTpr_Fuentedatos;
         GXt_int2 = AV8Context.gxTpr_Ejercicio;
         GXt_char3 = "ACTSISMSOL";
         // Looks up the ACTSISMSOL preference for the context's Fuentedatos and Ejercicio. Of its
         // outputs, only the option value AV21ValOpcPref is used afterwards, to pick the list
         // type.
         new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV19ValTexPref, ref  AV20ValNumPref, ref  AV21ValOpcPref, ref  AV22ExistePref) ;
         // The arguments went by ref through temporaries, so whatever plocpreferencia left in them
         // is written back into the context.
         AV8Context.gxTpr_Fuentedatos = GXt_char1;
         AV8Context.gxTpr_Ejercicio = GXt_int2;
         /* Execute user subroutine: S1113 */
         S1113 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         /* Execute user subroutine: S1222 */
         S1222 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Reached only when neither subroutine asked to return early. This one commit covers
         // every status update and history insert of the batch.
         context.CommitDataStores("CancelarSolAvaluoPanelEnvia");
         cleanup();
      }

      /// <summary>
      /// Loads the picked requests from the web session key that the panel fills. The preference
      /// option "S" selects the Vallelix list type, and any other value selects the standard
      /// list.
      /// </summary>
      protected void S1113( )
      {
         if ( StringUtil.StrCmp(AV21ValOpcPref, "S") == 0 )
         {
            AV23WWSyraLixSDT.FromXml(AV17GuardaSDTCancelarSolAvaluoPanelEnvia.Get("Guarda SDT cancela SolAvaluo Panel envia"), "");
         }
         else
         {
            AV16WWSolicitudAvaluoSDT.FromXml(AV17GuardaSDTCancelarSolAvaluoPanelEnvia.Get("Guarda SDT cancela SolAvaluo Panel envia"), "");
         }
      }

      /// <summary>
      /// Walks the list chosen by the same preference test as S1113. It copies each item's CveFteMT
      /// and SolicitudAvaluoId into the shared fields that S131 and S141 read. Positions run from 1
      /// to Count, so an empty list touches no row.
      /// </summary>
      protected void S1222( )
      {
         if ( StringUtil.StrCmp(AV21ValOpcPref, "S") == 0 )
         {
            AV28GXV1 = 1;
            while ( AV28GXV1 <= AV23WWSyraLixSDT.Count )
            {
               AV24WWSolicitudAvaluoSDTVallelixLineas = ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV23WWSyraLixSDT.Item(AV28GXV1));
               AV9CveFteMT = AV24WWSolicitudAvaluoSDTVallelixLineas.gxTpr_Cveftemt;
               AV14SolicitudAvaluoId = AV24WWSolicitudAvaluoSDTVallelixLineas.gxTpr_Solicitudavaluoid;
               /* Execute user subroutine: S131 */
               S131 ();
               if (returnInSub) return;
               /* Execute user subroutine: S141 */
               S141 ();
               if (returnInSub) return;
               AV28GXV1 = (int)(AV28GXV1+1);
            }
         }
         else
         {
            AV29GXV2 = 1;
            while ( AV29GXV2 <= AV16WWSolicitudAvaluoSDT.Count )
            {
               AV18WWSolicitudAvaluoSDTLineas = ((SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem)AV16WWSolicitudAvaluoSDT.Item(AV29GXV2));
               AV9CveFteMT = AV18WWSolicitudAvaluoSDTLineas.gxTpr_Cveftemt;
               AV14SolicitudAvaluoId = AV18WWSolicitudAvaluoSDTLineas.gxTpr_Solicitudavaluoid;
               /* Execute user subroutine: S131 */
               S131 ();
               if (returnInSub) return;
               /* Execute user subroutine: S141 */
               S141 ();
               if (returnInSub) return;
               AV29GXV2 = (int)(AV29GXV2+1);
            }
         }
      }

      /// <summary>
      /// Cancels one request: reads the AL23SolicitudAvaluo row for the current CveFteMT and
      /// SolicitudAvaluoId under an update lock. It keeps that row's PredioId and AltaFecha for
      /// S141 and sets its status to C. The found flag is reset first so that the previous item's
      /// match cannot carry over.
      /// </summary>
      protected void S131( )
      {
         AV30SolicitudEncontrada = false;
         /* Using cursor P00DE2 */
         pr_default.execute(0, new Object[] {AV9CveFteMT, AV14SolicitudAvaluoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A529SolicitudAvaluoId = P00DE2_A529SolicitudAvaluoId[0];
            A1CveFteMT = P00DE2_A1CveFteMT[0];
            A259PredioId = P00DE2_A259PredioId[0];
            A530SolicitudAvaluoAltaFecha = P00DE2_A530SolicitudAvaluoAltaFecha[0];
            A531SolicitudAvaluoStatus = P00DE2_A531SolicitudAvaluoStatus[0];
            AV12PredioId = A259PredioId;
            AV13SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
            AV30SolicitudEncontrada = true;
            // The new status is written through cursor 1 (P00DE3), keyed by the values just read.
            // A request that is already C is simply written again.
            A531SolicitudAvaluoStatus = "C";
            /* Using cursor P00DE3 */
            pr_default.execute(1, new Object[] {A531SolicitudAvaluoStatus, A1CveFteMT, A529SolicitudAvaluoId});
            pr_default.close(1);
            // The key is the full primary key, so at most one row matches. If no row matches,
            // S141 writes no history row for this item.
            if (true) break;
         }
         // Closing the reader does not end the UPDLOCK taken by P00DE2; the lock lasts until the
         // commit in executePrivate.
         pr_default.close(0);
      }

      /// <summary>
      /// Logs the cancellation as a new AL23Solicitud row for the predio of the request S131 found,
      /// using the PredioId and AltaFecha that S131 left in the shared fields.
      /// </summary>
      protected void S141( )
      {
         // With no matching request there is no predio for the history row, so nothing is
         // inserted.
         if ( ! AV30SolicitudEncontrada )
         {
            return;
         }
         AV15SolicitudId = 0;
         /* Using cursor P00DE4 */
         pr_default.execute(2, new Object[] {AV9CveFteMT, AV12PredioId});
         // Rows come back ordered by SolicitudId ascending, limited to this CveFteMT and PredioId.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A259PredioId = P00DE4_A259PredioId[0];
            A1CveFteMT = P00DE4_A1CveFteMT[0];
            A874SolicitudId = P00DE4_A874SolicitudId[0];
            A40000GXC1 = P00DE4_A40000GXC1[0];
            // This is overwritten on each row, so after the loop it holds the last, and therefore
            // largest, SolicitudId. If the predio has no rows, the 0 set above stays in place.
            AV15SolicitudId = A40000GXC1;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // Next number: if the existing ids are 1, 2 and 5, the loop leaves 5 and the new row gets
         // 6; with no rows it gets 1.
         AV15SolicitudId = (long)(AV15SolicitudId+1);
         /*
            INSERT RECORD ON TABLE AL23Solicitud

         */
         A1CveFteMT = AV9CveFteMT;
         A259PredioId = AV12PredioId;
         A874SolicitudId = AV15SolicitudId;
         // The fixed codes SA and C are stored in every row this procedure inserts.
         // SolicitudNumeroSol holds the cancelled SolicitudAvaluoId.
         A875SolicitudTipoSolicitud = "SA";
         A876SolicitudNumeroSol = AV14SolicitudAvaluoId;
         A877SolicitudEstadoSolicitud = "C";
         // The creation date is the request's own AltaFecha, while the Galvelix date and time
         // below come from the server at insert time.
         A878SolicitudFechaCreacion = AV13SolicitudAvaluoAltaFecha;
         A999SolicitudGalvelixUsuario = AV8Context.gxTpr_Usercode;
         A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
         A914SolicitudGalvelixObservaciones = AV11Observaciones;
         // Clearing the null flag makes setParameters bind the observations text, even an empty
         // one, instead of SQL NULL.
         n914SolicitudGalvelixObservaciones = false;
         // Client address of the HTTP request attached to this context.
         A3271SolicitudGalvelixAddressIP = AV25httpRequest.RemoteAddress;
         /* Using cursor P00DE5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
         pr_default.close(3);
         // An insert status of 1 sets Gx_err to 1 and loads the GXM_noupdate message. returnInSub
         // is not set, so S1222 goes on with later items and executePrivate still commits.
         if ( (pr_default.getStatus(3) == 1) )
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
      /// Closes connections only for the instance that opened them (IsMain), then ends the
      /// procedure through exitApplication.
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
      /// Resets every working field and builds the data-store provider before each run, so
      /// collections and buffers start empty. AV11Observaciones is left alone because execute sets
      /// it first.
      /// </summary>
      public override void initialize( )
      {
         AV8Context = new SdtK2BContext(context);
         GXt_char1 = "";
         GXt_char3 = "";
         AV19ValTexPref = "";
         AV21ValOpcPref = "";
         AV22ExistePref = "";
         AV23WWSyraLixSDT = new GxObjectCollection( context, "WWSyraLixSDT.WWSyraLixSDTItem", "Galvelix_23", "SdtWWSyraLixSDT_WWSyraLixSDTItem", "GeneXus.Programs");
         AV17GuardaSDTCancelarSolAvaluoPanelEnvia = new GxWebSession( context);
         AV16WWSolicitudAvaluoSDT = new GxObjectCollection( context, "WWSolicitudAvaluoSDT.WWSolicitudAvaluoSDTItem", "Galvelix_23", "SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem", "GeneXus.Programs");
         AV24WWSolicitudAvaluoSDTVallelixLineas = new SdtWWSyraLixSDT_WWSyraLixSDTItem(context);
         AV9CveFteMT = "";
         AV18WWSolicitudAvaluoSDTLineas = new SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem(context);
         scmdbuf = "";
         P00DE2_A529SolicitudAvaluoId = new int[1] ;
         P00DE2_A1CveFteMT = new string[] {""} ;
         P00DE2_A259PredioId = new long[1] ;
         P00DE2_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00DE2_A531SolicitudAvaluoStatus = new string[] {""} ;
         A1CveFteMT = "";
         A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         A531SolicitudAvaluoStatus = "";
         AV13SolicitudAvaluoAltaFecha = DateTime.MinValue;
         P00DE4_A259PredioId = new long[1] ;
         P00DE4_A1CveFteMT = new string[] {""} ;
         P00DE4_A874SolicitudId = new long[1] ;
         P00DE4_A40000GXC1 = new long[1] ;
         A875SolicitudTipoSolicitud = "";
         A877SolicitudEstadoSolicitud = "";
         A878SolicitudFechaCreacion = DateTime.MinValue;
         A999SolicitudGalvelixUsuario = "";
         A1000SolicitudGalvelixFecha = DateTime.MinValue;
         A1001SolicitudGalvelixHora = "";
         A914SolicitudGalvelixObservaciones = "";
         A3271SolicitudGalvelixAddressIP = "";
         AV25httpRequest = new GxHttpRequest( context);
         Gx_emsg = "";
         // The outer array is indexed by cursor number. Slots 0 and 2 hold the one-element buffers
         // that getResults fills for P00DE2 and P00DE4; the update and insert cursors 1 and 3
         // return nothing.
         pr_default = new DataStoreProvider(context, new cancelarsolavaluopanelenvia__default(),
            new Object[][] {
                new Object[] {
               P00DE2_A529SolicitudAvaluoId, P00DE2_A1CveFteMT, P00DE2_A259PredioId, P00DE2_A530SolicitudAvaluoAltaFecha, P00DE2_A531SolicitudAvaluoStatus
               }
               , new Object[] {
               }
               , new Object[] {
               P00DE4_A259PredioId, P00DE4_A1CveFteMT, P00DE4_A874SolicitudId, P00DE4_A40000GXC1
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short GXt_int2 ;
      private int AV28GXV1 ;
      private int AV14SolicitudAvaluoId ;
      private int AV29GXV2 ;
      private int A529SolicitudAvaluoId ;
      private int GX_INS109 ;
      private int A876SolicitudNumeroSol ;
      private long A259PredioId ;
      private long AV12PredioId ;
      private long A874SolicitudId ;
      private long A40000GXC1 ;
      private long AV15SolicitudId ;
      private decimal AV20ValNumPref ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string AV19ValTexPref ;
      private string AV21ValOpcPref ;
      private string AV22ExistePref ;
      private string AV9CveFteMT ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A531SolicitudAvaluoStatus ;
      private string A875SolicitudTipoSolicitud ;
      private string A877SolicitudEstadoSolicitud ;
      private string A999SolicitudGalvelixUsuario ;
      private string A1001SolicitudGalvelixHora ;
      private string Gx_emsg ;
      private DateTime A530SolicitudAvaluoAltaFecha ;
      private DateTime AV13SolicitudAvaluoAltaFecha ;
      private DateTime A878SolicitudFechaCreacion ;
      private DateTime A1000SolicitudGalvelixFecha ;
      private bool returnInSub ;
      private bool AV30SolicitudEncontrada ;
      private bool n914SolicitudGalvelixObservaciones ;
      private string AV11Observaciones ;
      private string A914SolicitudGalvelixObservaciones ;
      private string A3271SolicitudGalvelixAddressIP ;
      private GxWebSession AV17GuardaSDTCancelarSolAvaluoPanelEnvia ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00DE2_A529SolicitudAvaluoId ;
      private string[] P00DE2_A1CveFteMT ;
      private long[] P00DE2_A259PredioId ;
      private DateTime[] P00DE2_A530SolicitudAvaluoAltaFecha ;
      private string[] P00DE2_A531SolicitudAvaluoStatus ;
      private long[] P00DE4_A259PredioId ;
      private string[] P00DE4_A1CveFteMT ;
      private long[] P00DE4_A874SolicitudId ;
      private long[] P00DE4_A40000GXC1 ;
      private GxHttpRequest AV25httpRequest ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem ))]
      private IGxCollection AV16WWSolicitudAvaluoSDT ;
      [ObjectCollection(ItemType=typeof( SdtWWSyraLixSDT_WWSyraLixSDTItem ))]
      private IGxCollection AV23WWSyraLixSDT ;
      private SdtK2BContext AV8Context ;
      private SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem AV18WWSolicitudAvaluoSDTLineas ;
      private SdtWWSyraLixSDT_WWSyraLixSDTItem AV24WWSolicitudAvaluoSDTVallelixLineas ;
   }

   /// <summary>
   /// SQL side of the procedure: the cursor definitions, plus the code that binds parameters and
   /// copies result columns into the procedure's buffers.
   /// </summary>
   public class cancelarsolavaluopanelenvia__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order must match the cursor numbers the procedure uses: 0 reads the request, 1
      /// updates its status, 2 reads existing solicitudes and 3 inserts.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
    }

    /// <summary>
    /// Static and built lazily on the first getCursors call, then shared by every instance of this
    /// helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00DE2;
          prmP00DE2 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV14SolicitudAvaluoId",SqlDbType.Int,8,0}
          };
          Object[] prmP00DE3;
          prmP00DE3 = new Object[] {
          new Object[] {"@SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
          };
          Object[] prmP00DE4;
          prmP00DE4 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV12PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmP00DE5;
          prmP00DE5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,
          new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
          new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,
          new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudGalvelixObservaciones",SqlDbType.VarChar,500,0} ,
          new Object[] {"@SolicitudGalvelixUsuario",SqlDbType.Char,8,0} ,
          new Object[] {"@SolicitudGalvelixFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudGalvelixHora",SqlDbType.Char,8,0} ,
          new Object[] {"@SolicitudGalvelixAddressIP",SqlDbType.VarChar,50,0}
          };
          // P00DE2's UPDLOCK keeps the request row locked until the transaction ends. P00DE4 reads
          // with NOLOCK and returns SolicitudId twice; the second copy, GXC1, feeds
          // AV15SolicitudId. The insert fills SolicitudGalvelixConcepto with an empty literal.
          def= new CursorDef[] {
              new CursorDef("P00DE2", "SELECT [SolicitudAvaluoId], [CveFteMT], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudAvaluoId] = @AV14SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DE2,1,0 ,true,true )
             ,new CursorDef("P00DE3", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DE3)
             ,new CursorDef("P00DE4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV12PredioId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DE4,100,0 ,false,false )
             ,new CursorDef("P00DE5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP], [SolicitudGalvelixConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP, '')", GxErrorMask.GX_NOMASK,prmP00DE5)
          };
       }
    }

    /// <summary>
    /// Copies the current row into slot [0] of each buffer array, taking columns by their position
    /// in the SELECT list. Only cursors 0 and 2 return rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((long[]) buf[2])[0] = rslt.getLong(3) ;
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
                return;
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((long[]) buf[2])[0] = rslt.getLong(3) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                return;
       }
    }

    /// <summary>
    /// Binds parameters by position, in the order of the @ placeholders in each cursor's SQL. The
    /// casts must match the value types in the object arrays the procedure passes.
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
                // parms[7] is the observations null flag: when it is true the column gets NULL and
                // parms[8] is ignored.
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

/*
 * Cancels each SolicitudBajaPredio request listed in the web session. For each one it marks the
 * request row cancelled, appends a cancellation row to AL23Solicitud and, when the ACTSISMSOL
 * preference is "S", marks the matching TRACATPREDIOS rows as well. executePrivate reads the
 * context and that preference, S1115 loads the list, and S1219 runs S131, S141 and S151 for each
 * item. A single commit at the end covers every item. S131 hands its found flag, subtype id and
 * creation date to S141 through shared fields, and the two helper classes hold the SQL run by
 * cursor number against the default and TransaccionesCatastro data stores.
 */
using GeneXus;
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// State for one run lives in fields. A-prefixed fields mirror the columns of the current row, the
/// P0067x arrays are the one-element buffers that cursors fill, and AV fields carry values from one
/// subroutine to the next.
/// </summary>
public class cancelasolicitudbajapredio : GXProcedure
{
   /// <summary>
   /// Standalone constructor: builds a fresh context and loads the data stores. IsMain is true so
   /// that cleanup closes the connections this instance opened.
   /// </summary>
   public cancelasolicitudbajapredio( )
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
   /// Used when another program calls this one: it reuses the caller's context. IsMain false keeps
   /// cleanup from closing connections that the caller still uses.
   /// </summary>
   public cancelasolicitudbajapredio( IGxContext context )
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
   /// Runs synchronously on this instance. initialize has to come before executePrivate because it
   /// creates the collection, buffers and cursor providers that the subroutines use.
   /// </summary>
   public void execute( string aP0_Observaciones )
   {
      this.AV9Observaciones = aP0_Observaciones;
      initialize();
      executePrivate();
   }

   /// <summary>
   /// Runs the work on a thread-pool thread with a new instance from the standalone constructor, so
   /// it has its own context and connections. The call returns before any request has been
   /// cancelled.
   /// </summary>
   public void executeSubmit( string aP0_Observaciones )
   {
      cancelasolicitudbajapredio objcancelasolicitudbajapredio;
      objcancelasolicitudbajapredio = new cancelasolicitudbajapredio();
      objcancelasolicitudbajapredio.AV9Observaciones = aP0_Observaciones;
      objcancelasolicitudbajapredio.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objcancelasolicitudbajapredio);
   }

   /// <summary>
   /// Entry point for the thread-pool callback: writes any exception to the event log under
   /// "Design" and then rethrows it.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((cancelasolicitudbajapredio)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog( "Design", e);
         throw;
      }
   }

   private void executePrivate( )
   {
      // The session context supplies the data source and year that key the preference lookup
      // below, and later the user code written to the log row.
      new k2bgetcontext(context ).execute( out  AV8Context) ;
      GXt_char1 = AV8Context.gxTpr_Fuentedatos;
      GXt_int2 = AV8Context.gxTpr_Ejercicio;
      GXt_char3 = "ACTSISMSOL";
      // Only AV20ACTSISMSOL is used later. The context values travel through ref temporaries and
      // are copied back afterwards, so any change the call makes reaches AV8Context.
      new plocpreferencia(context ).execute(  ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV18ValTexPref, ref  AV19ValNumPref, ref  AV20ACTSISMSOL, ref  AV21ExistePref) ;
      AV8Context.gxTpr_Fuentedatos = GXt_char1;
      AV8Context.gxTpr_Ejercicio = GXt_int2;
      /* Execute user subroutine: 'LOAD COL SOBRENOMBRE' */
      S1115 ();
      // If a subroutine sets returnInSub, the run ends through cleanup and never reaches the
      // commit below.
      if ( returnInSub )
      {
         cleanup();
         if (true) return;
      }
      /* Execute user subroutine: 'CICLO SOLICITUDES' */
      S1219 ();
      if ( returnInSub )
      {
         cleanup();
         if (true) return;
      }
      // One commit after the loop: the locks from S131 and the inserts and updates for all items
      // stay pending until this point and become durable together here.
      context.CommitDataStores("CancelaSolicitudBajaPredio");
      cleanup();
   }

   /// <summary>
   /// S1115: parses the XML kept in the web session under "Guarda SDT Cancela SolBajaPredio" into
   /// AV14WWSolicitudBajaPredioSDT. Only the CveFteMT and SolicitudBajaPredioId of each item are
   /// used later.
   /// </summary>
   protected void S1115( )
   {
      /* 'LOAD COL SOBRENOMBRE' Routine */
      AV14WWSolicitudBajaPredioSDT.FromXml(AV13GuardaSDTCancelaSolBajaP.Get("Guarda SDT Cancela SolBajaPredio"), "");
   }

   /// <summary>
   /// S1219: visits the items with a 1-based index, since Item() is addressed from 1 here. With
   /// three items it runs for 1, 2 and 3 and stops when the index reaches 4.
   /// </summary>
   protected void S1219( )
   {
      /* 'CICLO SOLICITUDES' Routine */
      AV25GXV1 = 1;
      while ( AV25GXV1 <= AV14WWSolicitudBajaPredioSDT.Count )
      {
         AV15WWSolicitudBajaPredioSDTLinea = ((SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem)AV14WWSolicitudBajaPredioSDT.Item(AV25GXV1));
         // These two key values select the request row in S131. Together with the subtype id that
         // S131 reads, they also select the log rows in S141.
         AV16CveFteMT = AV15WWSolicitudBajaPredioSDTLinea.gxTpr_Cveftemt;
         AV17SolicitudBajaPredioId = AV15WWSolicitudBajaPredioSDTLinea.gxTpr_Solicitudbajapredioid;
         /* Execute user subroutine: 'CANCELA SOLICITUD' */
         S131 ();
         // Checked after each step so that a subroutine setting returnInSub stops the whole loop,
         // not just the current item.
         if (returnInSub) return;
         /* Execute user subroutine: 'AGREGA BITACORA' */
         S141 ();
         if (returnInSub) return;
         // Exact comparison with "S": any other preference value skips the TRACATPREDIOS update
         // for every item in this run.
         if ( StringUtil.StrCmp(AV20ACTSISMSOL, "S") == 0 )
         {
            /* Execute user subroutine: 'ACTUALIZA REPOSITORIO'  */
            S151 ();
            if (returnInSub) return;
         }
         AV25GXV1 = (int)(AV25GXV1+1);
      }
   }

   /// <summary>
   /// S131: reads the request by its full key, copies two of its columns into AV fields, and sets
   /// its status to "C". AV26SolicitudEncontrada is cleared first so that a match from an earlier
   /// item cannot carry over.
   /// </summary>
   protected void S131( )
   {
      /* 'CANCELA SOLICITUD' Routine */
      AV26SolicitudEncontrada = false;
      /* Using cursor P00672 */
      pr_default.execute(0, new Object[] {AV16CveFteMT, AV17SolicitudBajaPredioId});
      // P00672 selects by full key with UPDLOCK, so at most one row matches and the lock lasts
      // until the commit. If no row matches, nothing is updated and S141 writes no log entry.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A786SolicitudBajaPredioId = P00672_A786SolicitudBajaPredioId[0];
         A1CveFteMT = P00672_A1CveFteMT[0];
         A784SubtipoBajaPredioId = P00672_A784SubtipoBajaPredioId[0];
         A870SolicitudBajaPredioFechaCreacion = P00672_A870SolicitudBajaPredioFechaCreacion[0];
         n870SolicitudBajaPredioFechaCreacion = P00672_n870SolicitudBajaPredioFechaCreacion[0];
         A787SolicitudBajaPredioStatus = P00672_A787SolicitudBajaPredioStatus[0];
         // Kept in AV fields because S141 reuses A1CveFteMT and the other A fields for its own
         // cursor and for the insert.
         AV10SubtipoBajaPredioId = A784SubtipoBajaPredioId;
         AV12SolicitudBajaPredioFechaCreacion = A870SolicitudBajaPredioFechaCreacion;
         AV26SolicitudEncontrada = true;
         // The update goes through P00673 keyed by the CveFteMT and id just read, which is the row
         // locked by P00672.
         A787SolicitudBajaPredioStatus = "C";
         /* Using cursor P00673 */
         pr_default.execute(1, new Object[] {A787SolicitudBajaPredioStatus, A1CveFteMT, A786SolicitudBajaPredioId});
         pr_default.close(1);
         /* Exiting from a For First loop. */
         if (true) break;
      }
      // Closes the select whether or not a row matched.
      pr_default.close(0);
   }

   /// <summary>
   /// S141: builds the next SolicitudId for the CveFteMT and subtype pair, then inserts one
   /// AL23Solicitud row recording the cancellation.
   /// </summary>
   protected void S141( )
   {
      if ( ! AV26SolicitudEncontrada )
      {
         return;
      }
      AV11SolicitudId = 0;
      /* 'AGREGA BITACORA' Routine */
      /* Using cursor P00674 */
      pr_default.execute(2, new Object[] {AV16CveFteMT, AV10SubtipoBajaPredioId});
      // The cursor is ordered by SolicitudId ascending, so after the loop AV11SolicitudId holds
      // the highest existing id for this CveFteMT and PredioId pair. With no matching rows it
      // stays at the 0 set above.
      while ( (pr_default.getStatus(2) != 101) )
      {
         A259PredioId = P00674_A259PredioId[0];
         A1CveFteMT = P00674_A1CveFteMT[0];
         A874SolicitudId = P00674_A874SolicitudId[0];
         A40000GXC1 = P00674_A40000GXC1[0];
         AV11SolicitudId = (long)(A40000GXC1);
         pr_default.readNext(2);
      }
      pr_default.close(2);
      /* End for each */
      AV11SolicitudId = (long)(AV11SolicitudId+1);
      /*
         INSERT RECORD ON TABLE AL23Solicitud

      */
      A1CveFteMT = AV16CveFteMT;
      A259PredioId = AV10SubtipoBajaPredioId;
      // Worked example: if SolicitudIds 3, 7 and 12 already exist for the pair, the loop ends at
      // 12 and the new row gets 13. With no rows it gets 1.
      A874SolicitudId = AV11SolicitudId;
      A875SolicitudTipoSolicitud = "SBP";
      // The request id goes into SolicitudNumeroSol, with type "SBP" and state "C". The creation
      // date is copied from the request, while user code, server date and time, and observations
      // record the cancellation itself.
      A876SolicitudNumeroSol = (int)(AV17SolicitudBajaPredioId);
      A877SolicitudEstadoSolicitud = "C";
      A878SolicitudFechaCreacion = AV12SolicitudBajaPredioFechaCreacion;
      A999SolicitudGalvelixUsuario = AV8Context.gxTpr_Usercode;
      A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
      A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
      A914SolicitudGalvelixObservaciones = AV9Observaciones;
      // The flag is false, so the insert always binds the observation text and never SQL NULL (see
      // case 3 of setParameters).
      n914SolicitudGalvelixObservaciones = false;
      // Client address taken from the HTTP request of the current context.
      A3271SolicitudGalvelixAddressIP = AV22httpRequest.RemoteAddress;
      /* Using cursor P00675 */
      pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
      pr_default.close(3);
      // A status of 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate message; any
      // other status clears both. The loop goes on to the next item in either case.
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
      /* End Insert */
   }

   /// <summary>
   /// S151: sets TraPreEstado to 'C' and stores the observations on TRACATPREDIOS rows of type
   /// 'SBP' whose TraPreSolicitudId equals the request id. The filter does not include CveFteMT.
   /// </summary>
   protected void S151( )
   {
      /* 'ACTUALIZA REPOSITORIO ' Routine */
      /* Using cursor P00676 */
      pr_transaccionescatastro.execute(0, new Object[] {AV9Observaciones, AV17SolicitudBajaPredioId});
      pr_transaccionescatastro.close(0);
   }

   /// <summary>
   /// Runs on every exit path of executePrivate. Connections are closed only for the standalone
   /// instance, because a called instance shares its caller's context.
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
   /// Gives every field its starting value and builds both cursor providers. The inner arrays of
   /// each Object[][] line up with cursor numbers 0 to 3, and the update and insert cursors get
   /// empty arrays because they return no columns.
   /// </summary>
   public override void initialize( )
   {
      AV8Context = new SdtK2BContext(context);
      GXt_char1 = "";
      GXt_char3 = "";
      AV18ValTexPref = "";
      AV20ACTSISMSOL = "";
      AV21ExistePref = "";
      AV14WWSolicitudBajaPredioSDT = new GxObjectCollection( context, "WWSolicitudBajaPredioSDT.WWSolicitudBajaPredioSDTItem", "Galvelix_23", "SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem", "GeneXus.Programs");
      AV13GuardaSDTCancelaSolBajaP = new GxWebSession( context);
      AV15WWSolicitudBajaPredioSDTLinea = new SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem(context);
      AV16CveFteMT = "";
      scmdbuf = "";
      // One-element result buffers: getResults writes the current row at index 0, and S131 and
      // S141 copy it from there after each execute or readNext.
      P00672_A786SolicitudBajaPredioId = new int[1] ;
      P00672_A1CveFteMT = new string[] {""} ;
      P00672_A784SubtipoBajaPredioId = new long[1] ;
      P00672_A870SolicitudBajaPredioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
      P00672_n870SolicitudBajaPredioFechaCreacion = new bool[] {false} ;
      P00672_A787SolicitudBajaPredioStatus = new string[] {""} ;
      A1CveFteMT = "";
      A870SolicitudBajaPredioFechaCreacion = DateTime.MinValue;
      A787SolicitudBajaPredioStatus = "";
      AV12SolicitudBajaPredioFechaCreacion = DateTime.MinValue;
      P00674_A259PredioId = new long[1] ;
      P00674_A1CveFteMT = new string[] {""} ;
      P00674_A874SolicitudId = new long[1] ;
      P00674_A40000GXC1 = new long[1] ;
      A875SolicitudTipoSolicitud = "";
      A877SolicitudEstadoSolicitud = "";
      A878SolicitudFechaCreacion = (DateTime)(DateTime.MinValue);
      A999SolicitudGalvelixUsuario = "";
      A1000SolicitudGalvelixFecha = DateTime.MinValue;
      A1001SolicitudGalvelixHora = "";
      A914SolicitudGalvelixObservaciones = "";
      A3271SolicitudGalvelixAddressIP = "";
      AV22httpRequest = new GxHttpRequest( context);
      Gx_emsg = "";
      // The provider for the default data store runs the four statements defined in
      // cancelasolicitudbajapredio__default, addressed by the numbers passed to
      // pr_default.execute.
      pr_default = new DataStoreProvider(context, new cancelasolicitudbajapredio__default(),
         new Object[][] {
             new Object[] {
            P00672_A786SolicitudBajaPredioId, P00672_A1CveFteMT, P00672_A784SubtipoBajaPredioId, P00672_A870SolicitudBajaPredioFechaCreacion, P00672_n870SolicitudBajaPredioFechaCreacion, P00672_A787SolicitudBajaPredioStatus
            }
            , new Object[] {
            }
            , new Object[] {
            P00674_A259PredioId, P00674_A1CveFteMT, P00674_A874SolicitudId, P00674_A40000GXC1
            }
            , new Object[] {
            }
         }
      );
      // A second provider for the TransaccionesCatastro data store, with its single update cursor
      // numbered 0.
      pr_transaccionescatastro = new DataStoreProvider(context, new cancelasolicitudbajapredio__transaccionescatastro(),
         new Object[][] {
             new Object[] {
            }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
   }

   private short GXt_int2 ;
   /// <summary>
   /// Loop position in S1219, 1-based.
   /// </summary>
   private int AV25GXV1 ;
   private int AV17SolicitudBajaPredioId ;
   private int A786SolicitudBajaPredioId ;
   private int GX_INS109 ;
   private int A876SolicitudNumeroSol ;
   private long A784SubtipoBajaPredioId ;
   private long AV10SubtipoBajaPredioId ;
   private long A259PredioId ;
   private long A874SolicitudId ;
   private long A40000GXC1 ;
   private long AV11SolicitudId ;
   private decimal AV19ValNumPref ;
   private string GXt_char1 ;
   private string GXt_char3 ;
   private string AV18ValTexPref ;
   private string AV20ACTSISMSOL ;
   private string AV21ExistePref ;
   private string AV16CveFteMT ;
   private string scmdbuf ;
   private string A1CveFteMT ;
   private string A787SolicitudBajaPredioStatus ;
   private string A875SolicitudTipoSolicitud ;
   private string A877SolicitudEstadoSolicitud ;
   private string A999SolicitudGalvelixUsuario ;
   private string A1001SolicitudGalvelixHora ;
   private string Gx_emsg ;
   private DateTime A870SolicitudBajaPredioFechaCreacion ;
   private DateTime AV12SolicitudBajaPredioFechaCreacion ;
   private DateTime A878SolicitudFechaCreacion ;
   private DateTime A1000SolicitudGalvelixFecha ;
   /// <summary>
   /// Read after each subroutine call in executePrivate and S1219 to end the run early.
   /// </summary>
   private bool returnInSub ;
   /// <summary>
   /// Set by S131 when the request row exists and read by S141 to decide whether to write the log
   /// row.
   /// </summary>
   private bool AV26SolicitudEncontrada ;
   private bool n870SolicitudBajaPredioFechaCreacion ;
   private bool n914SolicitudGalvelixObservaciones ;
   private string AV9Observaciones ;
   private string A914SolicitudGalvelixObservaciones ;
   private string A3271SolicitudGalvelixAddressIP ;
   private GxWebSession AV13GuardaSDTCancelaSolBajaP ;
   private IGxDataStore dsDORRELOR ;
   private IGxDataStore dsTransaccionesCatastro ;
   private IGxDataStore dsTelsalia ;
   private IGxDataStore dsDefault ;
   private IDataStoreProvider pr_default ;
   private int[] P00672_A786SolicitudBajaPredioId ;
   private string[] P00672_A1CveFteMT ;
   private long[] P00672_A784SubtipoBajaPredioId ;
   private DateTime[] P00672_A870SolicitudBajaPredioFechaCreacion ;
   private bool[] P00672_n870SolicitudBajaPredioFechaCreacion ;
   private string[] P00672_A787SolicitudBajaPredioStatus ;
   private long[] P00674_A259PredioId ;
   private string[] P00674_A1CveFteMT ;
   private long[] P00674_A874SolicitudId ;
   private long[] P00674_A40000GXC1 ;
   private IDataStoreProvider pr_transaccionescatastro ;
   private GxHttpRequest AV22httpRequest ;
   [ObjectCollection(ItemType=typeof( SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem ))]
   private IGxCollection AV14WWSolicitudBajaPredioSDT ;
   private SdtK2BContext AV8Context ;
   private SdtWWSolicitudBajaPredioSDT_WWSolicitudBajaPredioSDTItem AV15WWSolicitudBajaPredioSDTLinea ;
}

/// <summary>
/// SQL and parameter binding for the default data store, used by pr_default.
/// </summary>
public class cancelasolicitudbajapredio__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      // Position in this array is the cursor number: 0 and 2 are row-returning selects, while 1
      // and 3 are the update and the insert.
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new UpdateCursor(def[1])
      ,new ForEachCursor(def[2])
      ,new UpdateCursor(def[3])
     };
  }

  /// <summary>
  /// Static, so it is shared by every instance and built on the first getCursors call.
  /// </summary>
  private static CursorDef[] def;

  private void cursorDefinitions( )
  {
     if ( def == null )
     {
        Object[] prmP00672;
        prmP00672 = new Object[] {
        new Object[] {"@AV16CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@AV17SolicitudBajaPredioId",SqlDbType.Int,8,0}
        };
        Object[] prmP00673;
        prmP00673 = new Object[] {
        new Object[] {"@SolicitudBajaPredioStatus",SqlDbType.Char,1,0} ,
        new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@SolicitudBajaPredioId",SqlDbType.Int,8,0}
        };
        Object[] prmP00674;
        // Ids held in long fields are bound as Decimal of 16 digits, and CveFteMT as Char of 10.
        prmP00674 = new Object[] {
        new Object[] {"@AV16CveFteMT",SqlDbType.Char,10,0} ,
        new Object[] {"@AV10SubtipoBajaPredioId",SqlDbType.Decimal,16,0}
        };
        Object[] prmP00675;
        prmP00675 = new Object[] {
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
        // P00672 reads with UPDLOCK so the update in P00673 works on a row no one else can change
        // first. P00674 reads with NOLOCK, taking and waiting on no shared locks. P00675 writes a
        // literal '' into SolicitudGalvelixConcepto, which has no parameter.
        def = new CursorDef[] {
            new CursorDef("P00672", "SELECT [SolicitudBajaPredioId], [CveFteMT], [SubtipoBajaPredioId], [SolicitudBajaPredioFechaCreacion], [SolicitudBajaPredioStatus] FROM [AL23SolicitudBajaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @AV16CveFteMT and [SolicitudBajaPredioId] = @AV17SolicitudBajaPredioId ORDER BY [CveFteMT], [SolicitudBajaPredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00672,1,0,true,true )
           ,new CursorDef("P00673", "UPDATE [AL23SolicitudBajaPredio] SET [SolicitudBajaPredioStatus]=@SolicitudBajaPredioStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudBajaPredioId] = @SolicitudBajaPredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00673)
           ,new CursorDef("P00674", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV16CveFteMT and [PredioId] = @AV10SubtipoBajaPredioId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00674,100,0,false,false )
           ,new CursorDef("P00675", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP], [SolicitudGalvelixConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP, '')", GxErrorMask.GX_NOMASK,prmP00675)
        };
     }
  }

  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
           // Columns are copied in SELECT order, and wasNull(4) records whether the creation date
           // was NULL in the matching n870 flag.
           case 0 :
              ((int[]) buf[0])[0] = rslt.getInt(1);
              ((string[]) buf[1])[0] = rslt.getString(2, 10);
              ((long[]) buf[2])[0] = rslt.getLong(3);
              ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
              ((bool[]) buf[4])[0] = rslt.wasNull(4);
              ((string[]) buf[5])[0] = rslt.getString(5, 1);
              return;
           // Column 4 is the GXC1 alias of SolicitudId, so buf[2] and buf[3] receive the same
           // value. S141 takes the id from buf[3].
           case 2 :
              ((long[]) buf[0])[0] = rslt.getLong(1);
              ((string[]) buf[1])[0] = rslt.getString(2, 10);
              ((long[]) buf[2])[0] = rslt.getLong(3);
              ((long[]) buf[3])[0] = rslt.getLong(4);
              return;
     }
  }

  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
     switch ( cursor )
     {
           // Parameter positions follow the order of the @ placeholders in each SQL statement.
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
              // parms holds 13 entries for 12 parameters: index 7 is the null flag for
              // observations and index 8 their text. From parameter 9 on, the parms index
              // therefore equals the parameter number.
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

/// <summary>
/// SQL and parameter binding for the TransaccionesCatastro data store, used by
/// pr_transaccionescatastro in S151.
/// </summary>
public class cancelasolicitudbajapredio__transaccionescatastro : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
  }

  private static CursorDef[] def;

  private void cursorDefinitions( )
  {
     if ( def == null )
     {
        Object[] prmP00676;
        prmP00676 = new Object[] {
        new Object[] {"@AV9Observaciones",SqlDbType.VarChar,500,0} ,
        new Object[] {"@AV17SolicitudBajaPredioId",SqlDbType.Int,8,0}
        };
        // SUBSTRING(..., 1, 300) stores only the first 300 characters of an observation that may
        // be up to 500 long.
        def = new CursorDef[] {
            new CursorDef("P00676", "UPDATE [TRACATPREDIOS] SET [TraCatObservacionesCatastro]=SUBSTRING(@AV9Observaciones, 1, 300), [TraPreEstado]='C'  WHERE ([TraPreSolicitudId] = @AV17SolicitudBajaPredioId) AND ([TraCatTipoSolicitud] = 'SBP')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00676)
        };
     }
  }

  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     // The only cursor here is an update that returns no rows, so there are no cases to fill.
     switch ( cursor )
     {
     }
  }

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
     }
  }

  /// <summary>
  /// Names the data store that this helper's statement runs against.
  /// </summary>
  public String getDataStoreName( )
  {
     return "TRANSACCIONESCATASTRO";
  }

}
}

/*
 * Marks a batch of modification requests with status "C" and logs each change as a new
 * AL23Solicitud row. The list of requests is read as XML from the web session. execute stores the
 * observations text, and initialize creates the working objects and the data store provider.
 * executePrivate then reads the session (S1113) and loops over its lines (S1217). For each line,
 * S131 locks the request row and updates it, and S141 then inserts the log row using the property
 * id and creation date that S131 copied. All writes are committed by a single commit after the
 * loop, and the cursor SQL lives in the helper class at the end.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
/// <summary>
/// Summary description for Cancelarsolicitudmodificacionaplicar
/// </summary>
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps all run state in fields. A-prefixed fields hold column values of the row being read or
	/// written. The P009G arrays are one-element buffers that the provider fills for the current
	/// row of the cursor with the matching name.
	/// </summary>
	public class cancelarsolicitudmodificacionaplicar : GXProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores. It sets IsMain so that cleanup closes
      /// the connections, and executeSubmit uses this constructor for its background copy.
      /// </summary>
      public cancelarsolicitudmodificacionaplicar( )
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
      /// For calls that share the caller's context: IsMain is false, so cleanup leaves the caller's
      /// connections open. This constructor does not call LoadDataStores itself.
      /// </summary>
      public cancelarsolicitudmodificacionaplicar( IGxContext context )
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
      /// The observations must be set before initialize and executePrivate, because S141 copies
      /// them into every inserted row.
      /// </summary>
      public void execute( string aP0_Observaciones )
      {
         this.AV11Observaciones = aP0_Observaciones;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs a separate instance on a thread-pool thread and returns at once. The new instance has
      /// its own context, and the caller gets nothing back about the outcome.
      /// </summary>
      public void executeSubmit( string aP0_Observaciones )
      {
         cancelarsolicitudmodificacionaplicar objcancelarsolicitudmodificacionaplicar;
         objcancelarsolicitudmodificacionaplicar = new cancelarsolicitudmodificacionaplicar();
         objcancelarsolicitudmodificacionaplicar.AV11Observaciones = aP0_Observaciones;
         objcancelarsolicitudmodificacionaplicar.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objcancelarsolicitudmodificacionaplicar);
      }

      /// <summary>
      /// Any exception from the background run is written to the event log under "Design" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((cancelarsolicitudmodificacionaplicar)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Loads the K2B context first, because S141 reads the user code from it for every
         // inserted row.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         S1113 ();
         // When returnInSub is set, cleanup runs before the commit, so this run commits nothing
         // itself.
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S1217 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // One commit covers every status update and insert made for all lines of the collection.
         // It runs only after the loop has finished.
         context.CommitDataStores("CancelarSolicitudModificacionAplicar");
         cleanup();
      }

      protected void S1113( )
      {
         // The list of lines must be stored in the web session under this key before the call. Its
         // XML is parsed into the collection that initialize created.
         AV17WWSolicitudModificacionDatosAplicarSDT.FromXml(AV16GuardaSDTCancelarSolModDatosAplicar.Get("Guarda SDT Cancelar SolModDatosAplicar"), "");
      }

      protected void S1217( )
      {
         // The collection is indexed from 1 to Count. If Count is 0 the body never runs, and
         // executePrivate goes straight to the commit.
         AV22GXV1 = 1;
         while ( AV22GXV1 <= AV17WWSolicitudModificacionDatosAplicarSDT.Count )
         {
            AV18WWSolicitudModificacionDatosAplicarSDTLinea = ((SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem)AV17WWSolicitudModificacionDatosAplicarSDT.Item(AV22GXV1));
            // Both key values are kept in fields because S131 and S141 take no parameters and read
            // them from there.
            AV9CveFteMT = AV18WWSolicitudModificacionDatosAplicarSDTLinea.gxTpr_Cveftemt;
            AV14SolicitudModificacionDatosGeneralesId = AV18WWSolicitudModificacionDatosAplicarSDTLinea.gxTpr_Solicitudmodificaciondatosgeneralesid;
            S131 ();
            if ( returnInSub )
            {
               return;
            }
            S141 ();
            if ( returnInSub )
            {
               return;
            }
            AV22GXV1 = (int)(AV22GXV1+1);
         }
      }

      /// <summary>
      /// Reads the modification row by CveFteMT and request id with the P009G2 cursor. It keeps the
      /// property subtype id and creation date in fields for S141, then writes status "C" through
      /// cursor 1 using the same key. The break stops after the first row, so at most one row is
      /// updated per line. If no row matches, no update is made and AV15 and AV13 are not assigned
      /// here.
      /// </summary>
      protected void S131( )
      {
         /* Using cursor P009G2 */
         pr_default.execute(0, new Object[] {AV9CveFteMT, AV14SolicitudModificacionDatosGeneralesId});
         // Status 101 from the provider means the cursor has no more rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A805SolicitudModificacionDatosGeneralesId = P009G2_A805SolicitudModificacionDatosGeneralesId[0];
            A1CveFteMT = P009G2_A1CveFteMT[0];
            A801SubtipoPredioModificacionId = P009G2_A801SubtipoPredioModificacionId[0];
            A872SolicitudModificacionDatosGeneralesFechaCreacion = P009G2_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
            n872SolicitudModificacionDatosGeneralesFechaCreacion = P009G2_n872SolicitudModificacionDatosGeneralesFechaCreacion[0];
            A806SolicitudModificacionDatosGeneralesStatus = P009G2_A806SolicitudModificacionDatosGeneralesStatus[0];
            AV15SubtipoPredioModificacionId = A801SubtipoPredioModificacionId;
            AV13SolicitudModificacionDatosGeneralesFechaCreacion = A872SolicitudModificacionDatosGeneralesFechaCreacion;
            // The new status is put in the column field because cursor 1 takes it as its first
            // parameter.
            A806SolicitudModificacionDatosGeneralesStatus = "C";
            /* Using cursor P009G3 */
            pr_default.execute(1, new Object[] {A806SolicitudModificacionDatosGeneralesStatus, A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
            pr_default.close(1);
            break;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Finds the highest SolicitudId for this CveFteMT and property, then inserts the next
      /// request with type "SMG" and state "C". The property key used is the subtype id that S131
      /// copied. Gx_err and Gx_emsg record whether the insert worked.
      /// </summary>
      protected void S141( )
      {
         // Resetting to 0 for each line stops a maximum found for an earlier line from carrying
         // over when this property has no rows.
         AV12SolicitudId = 0;
         /* Using cursor P009G4 */
         pr_default.execute(2, new Object[] {AV9CveFteMT, AV15SubtipoPredioModificacionId});
         // Rows arrive in ascending SolicitudId order, so the value assigned on the last pass is
         // the largest one.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A259PredioId = P009G4_A259PredioId[0];
            A1CveFteMT = P009G4_A1CveFteMT[0];
            A874SolicitudId = P009G4_A874SolicitudId[0];
            A40000GXC1 = P009G4_A40000GXC1[0];
            AV12SolicitudId = A40000GXC1;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The new request id is one more than the highest SolicitudId found for this CveFteMT and
         // property. For example, if rows 1, 2 and 7 exist, the loop above ends with 7 and the new
         // row gets 8. If no row matches, AV12SolicitudId stays at the 0 set above and the new
         // row gets 1.
         AV12SolicitudId = (long)(AV12SolicitudId+1);
         A1CveFteMT = AV9CveFteMT;
         // PredioId of the new row is the SubtipoPredioModificacionId read by S131, and cursor 2
         // searches with the same value.
         A259PredioId = AV15SubtipoPredioModificacionId;
         A874SolicitudId = AV12SolicitudId;
         A875SolicitudTipoSolicitud = "SMG";
         // Links the new row to the modification request through that request's id.
         A876SolicitudNumeroSol = AV14SolicitudModificacionDatosGeneralesId;
         A877SolicitudEstadoSolicitud = "C";
         // Uses the creation date of the modification row, not the current date. The current
         // server date and time go into the next two fields.
         A878SolicitudFechaCreacion = AV13SolicitudModificacionDatosGeneralesFechaCreacion;
         A999SolicitudGalvelixUsuario = AV8Context.gxTpr_Usercode;
         // Both the date and the time come from the server of the "DEFAULT" data store, not from
         // the web server's clock.
         A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
         A914SolicitudGalvelixObservaciones = AV11Observaciones;
         // With the null flag false, setParameters binds the observations text even when it is
         // empty, instead of binding NULL.
         n914SolicitudGalvelixObservaciones = false;
         // Records the remote address of the HTTP request that triggered this run.
         A3271SolicitudGalvelixAddressIP = AV19httpRequest.RemoteAddress;
         /* Using cursor P009G5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
         pr_default.close(3);
         // A status of 1 after the insert marks a failure. That sets Gx_err to 1 with the
         // GXM_noupdate message; otherwise both are cleared for this line.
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
		/// Both exit paths of executePrivate run this. Connections close only for an instance that
		/// built its own context, and exitApplication always runs last.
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
      /// Must run before executePrivate. It creates the typed collection, the session and request
      /// wrappers, and the provider. Each buffer has one element because the provider writes the
      /// current row into slot 0.
      /// </summary>
      public override void initialize( )
      {
         AV8Context = new SdtK2BContext(context);
         AV17WWSolicitudModificacionDatosAplicarSDT = new GxObjectCollection( context, "WWSolicitudModificacionDatosAplicarSDT.WWSolicitudModificacionDatosAplicarSDTItem", "Galvelix_23", "SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem", "GeneXus.Programs");
         AV16GuardaSDTCancelarSolModDatosAplicar = new GeneXus.Http.GxWebSession(context);
         AV18WWSolicitudModificacionDatosAplicarSDTLinea = new SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem(context);
         AV9CveFteMT = "";
         scmdbuf = "";
         P009G2_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         P009G2_A1CveFteMT = new string[] {""} ;
         P009G2_A801SubtipoPredioModificacionId = new long[1] ;
         P009G2_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P009G2_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
         P009G2_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
         A1CveFteMT = "";
         A872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
         A806SolicitudModificacionDatosGeneralesStatus = "";
         AV13SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
         P009G4_A259PredioId = new long[1] ;
         P009G4_A1CveFteMT = new string[] {""} ;
         P009G4_A874SolicitudId = new long[1] ;
         P009G4_A40000GXC1 = new long[1] ;
         A875SolicitudTipoSolicitud = "";
         A877SolicitudEstadoSolicitud = "";
         A878SolicitudFechaCreacion = DateTime.MinValue;
         A999SolicitudGalvelixUsuario = "";
         A1000SolicitudGalvelixFecha = DateTime.MinValue;
         A1001SolicitudGalvelixHora = "";
         A914SolicitudGalvelixObservaciones = "";
         A3271SolicitudGalvelixAddressIP = "";
         AV19httpRequest = new GeneXus.Http.Server.GxHttpRequest( context);
         Gx_emsg = "";
         // The outer array is indexed by cursor number, and each inner array must list buffers in
         // the order getResults fills them. Cursors 1 and 3 return no rows, so their arrays are
         // empty.
         pr_default = new DataStoreProvider(context, new cancelarsolicitudmodificacionaplicar__default(),
            new Object[][] {
                new Object[] {
               P009G2_A805SolicitudModificacionDatosGeneralesId, P009G2_A1CveFteMT, P009G2_A801SubtipoPredioModificacionId, P009G2_A872SolicitudModificacionDatosGeneralesFechaCreacion, P009G2_n872SolicitudModificacionDatosGeneralesFechaCreacion, P009G2_A806SolicitudModificacionDatosGeneralesStatus
               }
               , new Object[] {
               }
               , new Object[] {
               P009G4_A259PredioId, P009G4_A1CveFteMT, P009G4_A874SolicitudId, P009G4_A40000GXC1
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV22GXV1 ;
      private int AV14SolicitudModificacionDatosGeneralesId ;
      private int A805SolicitudModificacionDatosGeneralesId ;
      private int GX_INS109 ;
      private int A876SolicitudNumeroSol ;
      private long A801SubtipoPredioModificacionId ;
      private long AV15SubtipoPredioModificacionId ;
      private long A259PredioId ;
      private long A874SolicitudId ;
      private long A40000GXC1 ;
      private long AV12SolicitudId ;
      private string AV9CveFteMT ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A806SolicitudModificacionDatosGeneralesStatus ;
      private string A875SolicitudTipoSolicitud ;
      private string A877SolicitudEstadoSolicitud ;
      private string A999SolicitudGalvelixUsuario ;
      private string A1001SolicitudGalvelixHora ;
      private string Gx_emsg ;
      private DateTime A872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private DateTime AV13SolicitudModificacionDatosGeneralesFechaCreacion ;
      private DateTime A878SolicitudFechaCreacion ;
      private DateTime A1000SolicitudGalvelixFecha ;
      private bool returnInSub ;
      private bool n872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private bool n914SolicitudGalvelixObservaciones ;
      private string AV11Observaciones ;
      private string A914SolicitudGalvelixObservaciones ;
      private string A3271SolicitudGalvelixAddressIP ;
      private GeneXus.Http.GxWebSession AV16GuardaSDTCancelarSolModDatosAplicar ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P009G2_A805SolicitudModificacionDatosGeneralesId ;
      private string[] P009G2_A1CveFteMT ;
      private long[] P009G2_A801SubtipoPredioModificacionId ;
      private DateTime[] P009G2_A872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private bool[] P009G2_n872SolicitudModificacionDatosGeneralesFechaCreacion ;
      private string[] P009G2_A806SolicitudModificacionDatosGeneralesStatus ;
      private long[] P009G4_A259PredioId ;
      private string[] P009G4_A1CveFteMT ;
      private long[] P009G4_A874SolicitudId ;
      private long[] P009G4_A40000GXC1 ;
      private GeneXus.Http.Server.GxHttpRequest AV19httpRequest ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem ))]
      private IGxCollection AV17WWSolicitudModificacionDatosAplicarSDT ;
      private SdtK2BContext AV8Context ;
      private SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem AV18WWSolicitudModificacionDatosAplicarSDTLinea ;
   }

   /// <summary>
   /// Supplies the SQL, parameter binding and result reading for the four cursors. Its cursor
   /// indexes 0 to 3 are the numbers S131 and S141 pass to pr_default.
   /// </summary>
   public class cancelarsolicitudmodificacionaplicar__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number. The two reads are ForEachCursor entries and the
      /// update and insert are UpdateCursor entries, so moving an entry breaks every call by index.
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
    /// Static, so every instance shares the same definitions, which are built on the first call to
    /// cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Definitions are built only while def is still null, and later calls reuse them.
       if ( def == null )
       {
          Object[] prmP009G2;
          // Each descriptor gives a parameter name, SQL type and size, in the same order as the @
          // placeholders in the matching statement.
          prmP009G2 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV14SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP009G3;
          prmP009G3 = new Object[] {
          new Object[] {"@SolicitudModificacionDatosGeneralesStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP009G4;
          // The property id is declared as Decimal with size 16, but setParameters binds it from a
          // long.
          prmP009G4 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV15SubtipoPredioModificacionId",SqlDbType.Decimal,16,0}
          } ;
          Object[] prmP009G5;
          prmP009G5 = new Object[] {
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
          } ;
          // P009G2 reads WITH (UPDLOCK), which holds an update lock on the row within the
          // transaction until the commit. P009G4 reads WITH (NOLOCK) only to find the highest id.
          // The insert always writes an empty SolicitudGalvelixConcepto.
          def= new CursorDef[] {
              new CursorDef("P009G2", "SELECT [SolicitudModificacionDatosGeneralesId], [CveFteMT], [SubtipoPredioModificacionId], [SolicitudModificacionDatosGeneralesFechaCreacion], [SolicitudModificacionDatosGeneralesStatus] FROM [AL23SolicitudModificacionDatosGenerales] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudModificacionDatosGeneralesId] = @AV14SolicitudModificacionDatosGeneralesId ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009G2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P009G3", "UPDATE [AL23SolicitudModificacionDatosGenerales] SET [SolicitudModificacionDatosGeneralesStatus]=@SolicitudModificacionDatosGeneralesStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009G3)
             ,new CursorDef("P009G4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV15SubtipoPredioModificacionId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009G4,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P009G5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP], [SolicitudGalvelixConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP, '')", GxErrorMask.GX_NOMASK,prmP009G5)
          };
       }
    }

	 /// <summary>
	 /// Copies the current row's columns, by 1-based position, into slot 0 of the buffers
	 /// registered for that cursor. Only cursors 0 and 2 return rows.
	 /// </summary>
	 public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
    {
       switch ( cursor )
       {
             // Column 4 may be NULL: its date goes into buf[3] and its null flag into buf[4],
             // which fills the n872 field.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getString(5, 1);
                return;
             // Columns 3 and 4 both read SolicitudId (the second is aliased GXC1), so A40000GXC1
             // always equals A874SolicitudId for the row.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                return;
       }
    }

	 /// <summary>
	 /// Binds parameters by position. The casts must match the types of the object arrays that S131
	 /// and S141 pass to pr_default.execute for each cursor.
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
                // The property id is sent as a long, as S141 supplies it, for a parameter declared
                // Decimal.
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
                // parms[7] is the null flag and parms[8] the observations text, so SQL parameter 8
                // uses two slots. From then on, slot index equals parameter number; for example,
                // parameter 9 (user) comes from parms[9].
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

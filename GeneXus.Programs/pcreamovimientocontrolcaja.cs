/*
 * Adds one row to COQCONTROLCAJASMOVIMIENTO in the Telsalia data store. The row's number is one
 * past the highest number already stored for the same fund, register, date and cashier. execute
 * does the work on the caller's thread; executeSubmit queues it on the thread pool on a new
 * standalone instance. executePrivate reads the top number through cursor 0 of the helper class,
 * inserts through cursor 1, and cleanup commits. The helper class holds both SQL statements, binds
 * their parameters by position and copies the selected columns into the one-element buffers that
 * initialize creates.
 */
using System;
 using System.Web;
 using System.Web.Services;
 using System.Web.Services.Protocols;
 using System.Web.SessionState;
 using System.Security;
 using System.Threading;
 using GeneXus.Application;
 using GeneXus.Cryptography;
 using GeneXus.Data;
 using GeneXus.Data.ADO;
 using GeneXus.Data.NTier;
 using GeneXus.Data.NTier.ADO;
 using GeneXus.Http;
 using GeneXus.Http.Client;
 using GeneXus.Http.Server;
 using GeneXus.Management;
 using GeneXus.Printer;
 using GeneXus.Procedure;
 using GeneXus.Resources;
 using GeneXus.Security;
 using GeneXus.Services;
 using GeneXus.Utils;
 using GeneXus.WebControls;
 using GeneXus.Encryption;
 using GeneXus.WebServiceClient;
 using GeneXus.Reorg;
 using System.Data;
 using System.Data.SqlTypes;
 namespace GeneXus.Programs {
   /// <summary>
   /// Records one control movement (APERTURA, ...) of a register assignment (fund, register, date,
   /// cashier): the next movement number for that assignment, the user, the movement and the
   /// server's date and time.
   /// </summary>
   public class pcreamovimientocontrolcaja : GXProcedure {
      /// <summary>
      /// Standalone use: builds its own context and loads the data stores. IsMain is true, so
      /// cleanup also closes the connections. The K2B3 theme is set only on this path.
      /// </summary>
      public pcreamovimientocontrolcaja( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested use: shares the caller's context, and with it the caller's connections. IsMain is
      /// false, so cleanup leaves those connections open.
      /// </summary>
      public pcreamovimientocontrolcaja( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the key, user and movement type into fields, prepares the buffers and runs
      /// executePrivate on this thread. executePrivate reads these fields but never assigns them,
      /// so the ref arguments come back exactly as they went in. The outcome of the insert shows
      /// only in context.Gx_err: 0 on success, 1 on failure.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveCaja ,
                           ref DateTime aP2_CveFecAsi ,
                           ref string aP3_CveCajero ,
                           ref string aP4_Usuario ,
                           ref string aP5_Movimiento )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CveCaja = aP1_CveCaja;
         this.AV10CveFecAsi = aP2_CveFecAsi;
         this.AV11CveCajero = aP3_CveCajero;
         this.AV12Usuario = aP4_Usuario;
         this.AV13Movimiento = aP5_Movimiento;
         // initialize must run before executePrivate, because it creates pr_telsalia and the
         // buffers that the select fills.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.AV8CveFteMT;
         aP1_CveCaja=this.AV9CveCaja;
         aP2_CveFecAsi=this.AV10CveFecAsi;
         aP3_CveCajero=this.AV11CveCajero;
         aP4_Usuario=this.AV12Usuario;
         aP5_Movimiento=this.AV13Movimiento;
      }

      /// <summary>
      /// Runs the same work on a new standalone instance, which has its own context and connections
      /// and so commits apart from the caller. The call returns as soon as the work item is queued,
      /// before any row is written, so the caller's context never receives the Gx_err of that run.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_CveCaja ,
                                 ref DateTime aP2_CveFecAsi ,
                                 ref string aP3_CveCajero ,
                                 ref string aP4_Usuario ,
                                 ref string aP5_Movimiento )
      {
         pcreamovimientocontrolcaja objpcreamovimientocontrolcaja;
         objpcreamovimientocontrolcaja = new pcreamovimientocontrolcaja();
         objpcreamovimientocontrolcaja.AV8CveFteMT = aP0_CveFteMT;
         objpcreamovimientocontrolcaja.AV9CveCaja = aP1_CveCaja;
         objpcreamovimientocontrolcaja.AV10CveFecAsi = aP2_CveFecAsi;
         objpcreamovimientocontrolcaja.AV11CveCajero = aP3_CveCajero;
         objpcreamovimientocontrolcaja.AV12Usuario = aP4_Usuario;
         objpcreamovimientocontrolcaja.AV13Movimiento = aP5_Movimiento;
         // The new instance is initialized here, on the calling thread; only executePrivate runs
         // on the pool thread.
         objpcreamovimientocontrolcaja.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),(Object) (objpcreamovimientocontrolcaja));
         aP0_CveFteMT=this.AV8CveFteMT;
         aP1_CveCaja=this.AV9CveCaja;
         aP2_CveFecAsi=this.AV10CveFecAsi;
         aP3_CveCajero=this.AV11CveCajero;
         aP4_Usuario=this.AV12Usuario;
         aP5_Movimiento=this.AV13Movimiento;
      }

      /// <summary>
      /// Pool-thread entry point: any exception from the work is written to the event log under the
      /// "Design" source and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcreamovimientocontrolcaja)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The highest movement number of the assignment, read with an update lock so that two
         // runs cannot take the same number. With no movement yet the number starts at 1.
         AV14ControlCajasMovimientoId = 0;
         /* Using cursor P00ZB2 */
         pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV9CveCaja, AV10CveFecAsi, AV11CveCajero});
         // The body runs at most once: the loop stops on status 101 or at the break after the
         // first row. If no row comes back, AV14ControlCajasMovimientoId keeps the 0 set above.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A1CveFteMT = P00ZB2_A1CveFteMT[0];
            A891CveCaja = P00ZB2_A891CveCaja[0];
            A894CveFecAsi = P00ZB2_A894CveFecAsi[0];
            A892CveCajero = P00ZB2_A892CveCajero[0];
            A2182ControlCajasMovimientoId = P00ZB2_A2182ControlCajasMovimientoId[0];
            // Only the id is kept; the key columns copied just before hold the same values that
            // the WHERE clause required.
            AV14ControlCajasMovimientoId = A2182ControlCajasMovimientoId;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closing the cursor does not end the transaction, so under SQL Server the update lock
         // from the select lasts until the commit in cleanup, covering the insert that follows.
         pr_telsalia.close(0);
         /*
            INSERT RECORD ON TABLE COQCONTROLCAJASMOVIMIENTO

         */
         A1CveFteMT = AV8CveFteMT;
         A891CveCaja = AV9CveCaja;
         A894CveFecAsi = AV10CveFecAsi;
         A892CveCajero = AV11CveCajero;
         // Next number: if the highest stored id for this key is 4, the new row gets 5.
         A2182ControlCajasMovimientoId = (int)(AV14ControlCajasMovimientoId+1);
         A2183ControlCajasMovimientoUsuario = AV12Usuario;
         A2184ControlCajasMovimientoTipo = AV13Movimiento;
         // Date and time are taken from the server with the "DEFAULT" setting rather than from the
         // caller; the time is stored as text in an 8-character column.
         A2185ControlCajasMovimientoFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A2186ControlCajasMovimientoHora = context.localUtil.ServerTime( context, "DEFAULT");
         /* Using cursor P00ZB3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A2182ControlCajasMovimientoId, A2183ControlCajasMovimientoUsuario, A2184ControlCajasMovimientoTipo, A2185ControlCajasMovimientoFecha, A2186ControlCajasMovimientoHora});
         pr_telsalia.close(1);
         // Insert status 1 counts as a failure: Gx_err becomes 1 and Gx_emsg gets the localized
         // GXM_noupdate text. Any other status counts as success and clears both.
         if ( (pr_telsalia.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // cleanup runs after both outcomes, so the commit also runs after a failed insert.
         cleanup();
      }

      protected void cleanup( )
      {
         // The commit happens inside the procedure, whether the instance is standalone or shares
         // the caller's context.
         context.CommitDataStores("pcreamovimientocontrolcaja");
         CloseOpenCursors();
         if ( IsMain )
         {
            // Only an instance built with its own context closes the connections; a shared context
            // keeps them open for the caller.
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         scmdbuf = "";
         P00ZB2_A1CveFteMT = new string[] {""} ;
         P00ZB2_A891CveCaja = new short[1] ;
         P00ZB2_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         P00ZB2_A892CveCajero = new string[] {""} ;
         P00ZB2_A2182ControlCajasMovimientoId = new int[1] ;
         A1CveFteMT = "";
         A894CveFecAsi = DateTime.MinValue;
         A892CveCajero = "";
         A2183ControlCajasMovimientoUsuario = "";
         A2184ControlCajasMovimientoTipo = "";
         A2185ControlCajasMovimientoFecha = DateTime.MinValue;
         A2186ControlCajasMovimientoHora = "";
         Gx_emsg = "";
         // Slot 0 of the buffer array belongs to cursor 0, the select, and lists the buffers in
         // the order getResults fills them. Slot 1 is empty because the insert returns no columns.
         pr_telsalia = new DataStoreProvider(context, new pcreamovimientocontrolcaja__telsalia(),
            new Object[][] {
                new Object[] {
               P00ZB2_A1CveFteMT, P00ZB2_A891CveCaja, P00ZB2_A894CveFecAsi, P00ZB2_A892CveCajero, P00ZB2_A2182ControlCajasMovimientoId
               }
               , new Object[] {
               }
            }
         );
         // Gx_err is reset to 0 on every initialization, so an earlier failure does not carry over
         // into this run.
         context.Gx_err = 0;
      }

      private short AV9CveCaja ;
      private short A891CveCaja ;
      private int AV14ControlCajasMovimientoId ;
      private int A2182ControlCajasMovimientoId ;
      private string AV8CveFteMT ;
      private string AV11CveCajero ;
      private string AV12Usuario ;
      private string AV13Movimiento ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A892CveCajero ;
      private string A2183ControlCajasMovimientoUsuario ;
      private string A2184ControlCajasMovimientoTipo ;
      private string A2186ControlCajasMovimientoHora ;
      private string Gx_emsg ;
      private DateTime AV10CveFecAsi ;
      private DateTime A894CveFecAsi ;
      private DateTime A2185ControlCajasMovimientoFecha ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private short aP1_CveCaja ;
      private DateTime aP2_CveFecAsi ;
      private string aP3_CveCajero ;
      private string aP4_Usuario ;
      private string aP5_Movimiento ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P00ZB2_A1CveFteMT ;
      private short[] P00ZB2_A891CveCaja ;
      private DateTime[] P00ZB2_A894CveFecAsi ;
      private string[] P00ZB2_A892CveCajero ;
      private int[] P00ZB2_A2182ControlCajasMovimientoId ;
   }

   /// <summary>
   /// Holds the two statements of this procedure for the TELSALIA store and moves values between
   /// parameters, result rows and buffers by position.
   /// </summary>
   public class pcreamovimientocontrolcaja__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
    public ICursor[] getCursors( )
    {
       cursorDefinitions();
       // The index given to execute is the position in this array: 0 is the reading select, 1 is
       // the writing insert.
       return new Cursor[] {new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
      };
    }

    /// <summary>
    /// Static, so the definitions are built by the first instance and then shared by every instance
    /// in the process.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Lazy build: later calls find def already set and reuse it.
       if ( def == null )
       {
          Object[] prmP00ZB2 ;
          // Each entry gives the parameter name, SQL type, size and scale. The fund key is 10
          // characters and the cashier key 8.
          prmP00ZB2 = new Object[] {
          new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV9CveCaja",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV10CveFecAsi",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV11CveCajero",SqlDbType.Char,8,0}
          } ;
          Object[] prmP00ZB3 ;
          prmP00ZB3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CveCajero",SqlDbType.Char,8,0} ,
          new Object[] {"@ControlCajasMovimientoId",SqlDbType.Int,9,0} ,
          new Object[] {"@ControlCajasMovimientoUsuario",SqlDbType.VarChar,40,0} ,
          new Object[] {"@ControlCajasMovimientoTipo",SqlDbType.VarChar,40,0} ,
          new Object[] {"@ControlCajasMovimientoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ControlCajasMovimientoHora",SqlDbType.Char,8,0}
          } ;
          // P00ZB2 sorts the key columns and then the id in descending order, so TOP 1 returns the
          // row with the highest id for the key in the WHERE clause. P00ZB3 inserts all nine
          // columns in the same order as its parameter list.
          def = new CursorDef[2] {
           new CursorDef("P00ZB2", "SELECT TOP 1 [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [ControlCajasMovimientoId] FROM [COQCONTROLCAJASMOVIMIENTO] WITH (UPDLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveCaja] = @AV9CveCaja and [CveFecAsi] = @AV10CveFecAsi and [CveCajero] = @AV11CveCajero ORDER BY [CveFteMT] DESC, [CveCaja] DESC, [CveFecAsi] DESC, [CveCajero] DESC, [ControlCajasMovimientoId] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZB2,1, 0, false, true )
          ,new CursorDef("P00ZB3", "INSERT INTO [COQCONTROLCAJASMOVIMIENTO] ([CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [ControlCajasMovimientoId], [ControlCajasMovimientoUsuario], [ControlCajasMovimientoTipo], [ControlCajasMovimientoFecha], [ControlCajasMovimientoHora]) VALUES (@CveFteMT, @CveCaja, @CveFecAsi, @CveCajero, @ControlCajasMovimientoId, @ControlCajasMovimientoUsuario, @ControlCajasMovimientoTipo, @ControlCajasMovimientoFecha, @ControlCajasMovimientoHora)", GxErrorMask.GX_NOMASK,prmP00ZB3)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Copies columns 1 to 5 of the current row into element 0 of each buffer; the two
             // character keys are read with lengths 10 and 8.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 8) ;
                ((int[]) buf[4])[0] = rslt.getInt(5) ;
                break;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Cursor 0 binds the four key values in the order of the @AV8 to @AV11 placeholders.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                break;
             // Cursor 1 binds all nine values in the column order of the INSERT.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (DateTime)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                break;
       }
    }

    public String getDataStoreName( )
    {
     // The name under which this helper's statements are run.
     return "TELSALIA";
    }

 }
 }

/*
 * Inserts fourteen inventory rows into [COQINVMONEDACAJA] for one fund, register, posting date and
 * cashier, each with a quantity of zero. execute does the work on the caller's thread.
 * executeSubmit copies the parameters into a fresh instance with its own context and queues it on
 * the thread pool. executePrivate sets the shared field AV12CveInvMoneda before each call to S111,
 * which copies the key into the A-prefixed fields and runs the single INSERT cursor. cleanup then
 * commits all inserts in one step and closes connections when the procedure is the main program.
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
   /// Creates the currency inventory of a register assignment (fund, register, date, cashier): one
   /// row per Mexican peso bill and coin denomination, keyed by the denomination's value as text,
   /// with a count of zero. The cashier fills in the counts later.
   /// </summary>
   public class pcreainvmonedacaja : GXProcedure {
      /// <summary>
      /// Creates its own context and fetches the Telsalia and Default stores; IsMain set to true
      /// makes cleanup close the connections.
      /// </summary>
      public pcreainvmonedacaja( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Uses the caller's context, so cleanup commits through that context but leaves its
      /// connections open.
      /// </summary>
      public pcreainvmonedacaja( IGxContext context )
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
      /// Returns nothing; the only trace of the outcome is context.Gx_err and Gx_emsg, as left by
      /// the last insert.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           short aP1_CveCaja ,
                           DateTime aP2_CveFecAsi ,
                           string aP3_CveCajero )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CveCaja = aP1_CveCaja;
         this.AV10CveFecAsi = aP2_CveFecAsi;
         this.AV11CveCajero = aP3_CveCajero;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Returns before any row is written; the worker instance comes from the parameterless
      /// constructor, so it commits and closes its own connections.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 short aP1_CveCaja ,
                                 DateTime aP2_CveFecAsi ,
                                 string aP3_CveCajero )
      {
         pcreainvmonedacaja objpcreainvmonedacaja;
         objpcreainvmonedacaja = new pcreainvmonedacaja();
         objpcreainvmonedacaja.AV8CveFteMT = aP0_CveFteMT;
         objpcreainvmonedacaja.AV9CveCaja = aP1_CveCaja;
         objpcreainvmonedacaja.AV10CveFecAsi = aP2_CveFecAsi;
         objpcreainvmonedacaja.AV11CveCajero = aP3_CveCajero;
         // initialize runs here on the calling thread, so the provider exists before the queued
         // work starts.
         objpcreainvmonedacaja.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),(Object) (objpcreainvmonedacaja));
      }

      /// <summary>
      /// Logs the exception under "Design" and rethrows it on the pool thread; the executeSubmit
      /// caller has already returned and never sees it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcreainvmonedacaja)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Bills first, then coins. The $20 bill and the $20 coin share the value, so they share
         // the row "20.00".
         AV12CveInvMoneda = "1000.00";
         // Each key is the value written as text with two decimals; the longest, "1000.00", has
         // seven characters and fits the Char 10 column.
         S111 ();
         AV12CveInvMoneda = "500.00";
         S111 ();
         AV12CveInvMoneda = "200.00";
         S111 ();
         AV12CveInvMoneda = "100.00";
         S111 ();
         AV12CveInvMoneda = "50.00";
         S111 ();
         AV12CveInvMoneda = "20.00";
         S111 ();
         AV12CveInvMoneda = "10.00";
         S111 ();
         AV12CveInvMoneda = "5.00";
         S111 ();
         AV12CveInvMoneda = "2.00";
         S111 ();
         AV12CveInvMoneda = "1.00";
         S111 ();
         AV12CveInvMoneda = "0.50";
         S111 ();
         AV12CveInvMoneda = "0.20";
         S111 ();
         AV12CveInvMoneda = "0.10";
         S111 ();
         AV12CveInvMoneda = "0.05";
         S111 ();
         // cleanup runs only after all fourteen inserts, so one commit covers them; an exception
         // in S111 skips the commit.
         cleanup();
      }

      protected void S111( )
      {
         /* 'CREAINVENTARIO' Routine */
         /*
            INSERT RECORD ON TABLE COQINVMONEDACAJA

         */
         A1CveFteMT = AV8CveFteMT;
         A891CveCaja = AV9CveCaja;
         A894CveFecAsi = AV10CveFecAsi;
         A892CveCajero = AV11CveCajero;
         A2180CveInvMoneda = AV12CveInvMoneda;
         // The count always starts at zero; this procedure never writes any other value.
         A2181ControlCajaInvMonedaCantidad = 0;
         /* Using cursor P00ZA2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A2180CveInvMoneda, A2181ControlCajaInvMonedaCantidad});
         pr_telsalia.close(0);
         // A row that already exists (a second run on the same day) keeps its count: the insert is
         // refused, Gx_err is set and the next denomination follows.
         if ( (pr_telsalia.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            // Each call overwrites Gx_err and Gx_emsg, so after the run they describe only the
            // last insert, "0.05"; an earlier refusal is not kept.
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      protected void cleanup( )
      {
         // The commit has to come before CloseConnections, or the inserts made on this context
         // would not be committed.
         context.CommitDataStores("pcreainvmonedacaja");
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

      public override void initialize( )
      {
         AV12CveInvMoneda = "";
         A1CveFteMT = "";
         A894CveFecAsi = DateTime.MinValue;
         A892CveCajero = "";
         A2180CveInvMoneda = "";
         Gx_emsg = "";
         pr_telsalia = new DataStoreProvider(context, new pcreainvmonedacaja__telsalia(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         // Starts from a clear error flag, so a stale value from the context does not carry into
         // the first insert.
         context.Gx_err = 0;
      }

      private short AV9CveCaja ;
      private short A891CveCaja ;
      private int A2181ControlCajaInvMonedaCantidad ;
      private string AV8CveFteMT ;
      private string AV11CveCajero ;
      private string AV12CveInvMoneda ;
      private string A1CveFteMT ;
      private string A892CveCajero ;
      private string A2180CveInvMoneda ;
      private string Gx_emsg ;
      private DateTime AV10CveFecAsi ;
      private DateTime A894CveFecAsi ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
   }

   /// <summary>
   /// Supplies the TELSALIA insert cursor used by pcreainvmonedacaja and binds its six parameters
   /// by position.
   /// </summary>
   public class pcreainvmonedacaja__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
    public ICursor[] getCursors( )
    {
       cursorDefinitions();
       return new Cursor[] {new UpdateCursor(def[0])
      };
    }

    /// <summary>
    /// Static and filled only while it is still null, so every instance shares one definition.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00ZA2 ;
          // Column sizes bound the values: cashier fits in 8 characters and the denomination text
          // in 10.
          prmP00ZA2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CveCajero",SqlDbType.Char,8,0} ,
          new Object[] {"@CveInvMoneda",SqlDbType.Char,10,0} ,
          new Object[] {"@ControlCajaInvMonedaCantidad",SqlDbType.Int,9,0}
          } ;
          def = new CursorDef[1] {
           new CursorDef("P00ZA2", "INSERT INTO [COQINVMONEDACAJA] ([CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [CveInvMoneda], [ControlCajaInvMonedaCantidad]) VALUES (@CveFteMT, @CveCaja, @CveFecAsi, @CveCajero, @CveInvMoneda, @ControlCajaInvMonedaCantidad)", GxErrorMask.GX_NOMASK,prmP00ZA2)
          };
       }
    }

    /// <summary>
    /// Left empty because the only cursor is an insert, which returns no rows to read.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// Each cast must match the boxed type that S111 passed; a boxed int cast to short, for
    /// example, throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                break;
       }
    }

    public String getDataStoreName( )
    {
     return "TELSALIA";
    }

 }
 }

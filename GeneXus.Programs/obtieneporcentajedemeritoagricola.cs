/*
 * Computes a multiplier for a source key: when the production flag is "S" it is the stored
 * PORDEMTEAG preference for the current server year divided by 100, otherwise it is 1. Each of
 * execute, executeUdp and executeSubmit stores both inputs and calls initialize, which creates the
 * cursor provider and its buffers. executePrivate then runs the single cursor from the nested
 * helper class, keeps the first row's ValNumPref, applies the flag rule and calls cleanup. The
 * helper class holds the SQL, binds the three parameters in order and copies fetched columns into
 * the buffers.
 */
using GeneXus.Data.NTier;
using GeneXus.Application;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
public class obtieneporcentajedemeritoagricola : GXProcedure
{
   /// <summary>
   /// Standalone use: creates its own context and loads the data stores; IsMain true makes cleanup
   /// close the connections at the end.
   /// </summary>
   public obtieneporcentajedemeritoagricola( )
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
   /// Nested use: shares the caller's context, and IsMain false leaves the caller's connections
   /// open after cleanup.
   /// </summary>
   public obtieneporcentajedemeritoagricola( IGxContext context )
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

   public void execute( string aP0_CveFteMT ,
                        string aP1_EsProduccionAgricola ,
                        out decimal aP2_PorcetajeDemerito )
   {
      this.AV11CveFteMT = aP0_CveFteMT;
      this.AV12EsProduccionAgricola = aP1_EsProduccionAgricola;
      this.AV13PorcetajeDemerito = 0 ;
      initialize();
      executePrivate();
      aP2_PorcetajeDemerito=this.AV13PorcetajeDemerito;
   }

   /// <summary>
   /// Same flow as execute, but the multiplier is also the return value, so it can be used inside
   /// expressions.
   /// </summary>
   public decimal executeUdp( string aP0_CveFteMT ,
                              string aP1_EsProduccionAgricola )
   {
      this.AV11CveFteMT = aP0_CveFteMT;
      this.AV12EsProduccionAgricola = aP1_EsProduccionAgricola;
      this.AV13PorcetajeDemerito = 0 ;
      initialize();
      executePrivate();
      aP2_PorcetajeDemerito=this.AV13PorcetajeDemerito;
      return AV13PorcetajeDemerito ;
   }

   /// <summary>
   /// Prepares a separate instance and queues its executePrivate on the thread pool, so this call
   /// returns without waiting for the computation.
   /// </summary>
   public void executeSubmit( string aP0_CveFteMT ,
                              string aP1_EsProduccionAgricola ,
                              out decimal aP2_PorcetajeDemerito )
   {
      obtieneporcentajedemeritoagricola objobtieneporcentajedemeritoagricola;
      objobtieneporcentajedemeritoagricola = new obtieneporcentajedemeritoagricola();
      objobtieneporcentajedemeritoagricola.AV11CveFteMT = aP0_CveFteMT;
      objobtieneporcentajedemeritoagricola.AV12EsProduccionAgricola = aP1_EsProduccionAgricola;
      objobtieneporcentajedemeritoagricola.AV13PorcetajeDemerito = 0 ;
      objobtieneporcentajedemeritoagricola.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objobtieneporcentajedemeritoagricola);
      aP2_PorcetajeDemerito=this.AV13PorcetajeDemerito;
   }

   /// <summary>
   /// Thread-pool entry point: logs any exception to the event log under "Design", then rethrows it
   /// on the worker thread.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((obtieneporcentajedemeritoagricola)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e);
         throw e;
      }
   }

   private void executePrivate( )
   {
      /* GeneXus formulas. */
      AV8Preferen = "PORDEMTEAG";
      // The year of the server date becomes the CveEjeMT filter, so only the current year's
      // preference row can match.
      AV9EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
      // Default of 100 percent: if no row matches, the "S" branch yields 100/100 = 1, the same as
      // not applying any reduction.
      AV10PORDEMTEAG = 100 ;
      /* Using cursor P00XG2 */
      pr_telsalia.execute(0, new Object[] {AV11CveFteMT, AV9EjercicioActual, AV8Preferen});
      // The loop runs until the cursor status is 101, but the break below exits after the first
      // row, so only the first row in the query's ORDER BY is used.
      while ( (pr_telsalia.getStatus(0) != 101) )
      {
         A73CvePref = P00XG2_A73CvePref[0];
         A72CveModApl = P00XG2_A72CveModApl[0];
         A39CveEjeMT = P00XG2_A39CveEjeMT[0];
         A1CveFteMT = P00XG2_A1CveFteMT[0];
         A81ValNumPref = P00XG2_A81ValNumPref[0];
         AV10PORDEMTEAG = A81ValNumPref ;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_telsalia.close(0);
      // Any flag other than exactly "S" under StrCmp, including empty, takes the else branch.
      if ( StringUtil.StrCmp(AV12EsProduccionAgricola, "S") == 0 )
      {
         // Turns the percentage into a fraction. Example: ValNumPref 15 gives 15 / 100 = 0.15;
         // with no row, 100 / 100 = 1.
         AV13PorcetajeDemerito = (decimal)(AV10PORDEMTEAG/ (decimal)(100));
      }
      else
      {
         // Non-agricultural production keeps the full value, a multiplier of 1.
         AV13PorcetajeDemerito = 1 ;
      }
      cleanup();
   }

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
   /// Must run before executePrivate, because it creates pr_telsalia and the one-element buffer
   /// arrays; their order in the inner array must match the buf indexes that getResults writes to.
   /// </summary>
   public override void initialize( )
   {
      AV8Preferen = "";
      scmdbuf = "";
      P00XG2_A73CvePref = new string[] {""} ;
      P00XG2_A72CveModApl = new string[] {""} ;
      P00XG2_A39CveEjeMT = new short[1] ;
      P00XG2_A1CveFteMT = new string[] {""} ;
      P00XG2_A81ValNumPref = new decimal[1] ;
      A73CvePref = "";
      A72CveModApl = "";
      A1CveFteMT = "";
      pr_telsalia = new DataStoreProvider(context, new obtieneporcentajedemeritoagricola__telsalia(),
         new Object[][] {
         new Object[] {
         P00XG2_A73CvePref, P00XG2_A72CveModApl, P00XG2_A39CveEjeMT, P00XG2_A1CveFteMT, P00XG2_A81ValNumPref
         }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
   }

   private short AV9EjercicioActual ;
   private short A39CveEjeMT ;
   private decimal AV13PorcetajeDemerito ;
   private decimal AV10PORDEMTEAG ;
   private decimal A81ValNumPref ;
   private string AV11CveFteMT ;
   private string AV12EsProduccionAgricola ;
   private string AV8Preferen ;
   private string scmdbuf ;
   private string A73CvePref ;
   private string A72CveModApl ;
   private string A1CveFteMT ;
   private IGxDataStore dsDORRELOR ;
   private IGxDataStore dsTransaccionesCatastro ;
   private IGxDataStore dsTelsalia ;
   private IGxDataStore dsDefault ;
   private IDataStoreProvider pr_telsalia ;
   private string[] P00XG2_A73CvePref ;
   private string[] P00XG2_A72CveModApl ;
   private short[] P00XG2_A39CveEjeMT ;
   private string[] P00XG2_A1CveFteMT ;
   private decimal[] P00XG2_A81ValNumPref ;
   private decimal aP2_PorcetajeDemerito ;
}

public class obtieneporcentajedemeritoagricola__telsalia : DataStoreHelperBase, IDataStoreHelper
{
 private static CursorDef[] def;
 /// <summary>
 /// Builds the definitions on first use and wraps definition 0 in a ForEachCursor; index 0 is the
 /// cursor number the procedure passes to execute, getStatus and close.
 /// </summary>
 public ICursor[] getCursors( )
 {
    cursorDefinitions();
    Cursor[] cursors = new Cursor[1];
    cursors[0] = new ForEachCursor(def[0]);
    return cursors;
 }

 private void cursorDefinitions( )
 {
    // def is static, so the definitions are built once and reused by every later instance.
    if ( def == null )
    {
       Object[] prmP00XG2;
       prmP00XG2 = new Object[] {
       new Object[] {"@AV11CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@AV9EjercicioActual",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV8Preferen",SqlDbType.Char,10,0}
       };
       // CveModApl is fixed to 'ALTEP' in the SQL; the other three filters come from the
       // parameters, in the order listed above.
       def= new CursorDef[] {
           new CursorDef("P00XG2", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValNumPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV11CveFteMT and [CveEjeMT] = @AV9EjercicioActual and [CveModApl] = 'ALTEP' and [CvePref] = @AV8Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XG2, 1,0,false,true )
       };
    }
 }

 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    switch ( cursor )
    {
          // Columns are read in SELECT order into slot 0 of each buffer; the Char columns are read
          // with length 10.
          case 0 :
             ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
             ((short[]) buf[2])[0] = rslt.getShort(3) ;
             ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
             return;
    }
 }

 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
    switch ( cursor )
    {
          // Positions 1 to 3 follow the order of the Object array given to pr_telsalia.execute:
          // source key, year, preference code.
          case 0 :
             stmt.SetParameter(1, (string)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameter(3, (string)parms[2]);
             return;
    }
 }

 public string getDataStoreName( )
 {
    return "TELSALIA";
 }

}

}

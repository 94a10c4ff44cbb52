/*
 * Looks up one numeric preference value for a source key in the current server year and returns
 * it, or 0 when no row matches. Each of execute, executeUdp and executeSubmit sets the input field
 * and calls initialize, which builds the cursor provider and its one-element result buffers.
 * executePrivate then opens the single cursor defined by the nested helper class, copies the first
 * row's ValNumPref into AV14ValorAlto and calls cleanup. The helper supplies the SQL text, binds
 * its three parameters in order and copies each fetched row into the buffers that initialize
 * registered.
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
public class obtenervalorm2altogolf : GXProcedure
{
   /// <summary>
   /// Standalone use: creates its own context and loads the data stores; IsMain true makes cleanup
   /// close the connections at the end.
   /// </summary>
   public obtenervalorm2altogolf( )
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
   public obtenervalorm2altogolf( IGxContext context )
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
                        out decimal aP1_ValorAlto )
   {
      this.AV8CveFteMT = aP0_CveFteMT;
      this.AV14ValorAlto = 0 ;
      initialize();
      executePrivate();
      aP1_ValorAlto=this.AV14ValorAlto;
   }

   /// <summary>
   /// Same flow as execute, but the value comes back as the return value so it can be used inside
   /// expressions.
   /// </summary>
   public decimal executeUdp( string aP0_CveFteMT )
   {
      this.AV8CveFteMT = aP0_CveFteMT;
      this.AV14ValorAlto = 0 ;
      initialize();
      executePrivate();
      aP1_ValorAlto=this.AV14ValorAlto;
      return AV14ValorAlto ;
   }

   /// <summary>
   /// Prepares a separate instance and queues its executePrivate on the thread pool, so this call
   /// returns without waiting for the query to run.
   /// </summary>
   public void executeSubmit( string aP0_CveFteMT ,
                              out decimal aP1_ValorAlto )
   {
      obtenervalorm2altogolf objobtenervalorm2altogolf;
      objobtenervalorm2altogolf = new obtenervalorm2altogolf();
      objobtenervalorm2altogolf.AV8CveFteMT = aP0_CveFteMT;
      objobtenervalorm2altogolf.AV14ValorAlto = 0 ;
      objobtenervalorm2altogolf.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objobtenervalorm2altogolf);
      aP1_ValorAlto=this.AV14ValorAlto;
   }

   /// <summary>
   /// Thread-pool entry point: logs any exception to the event log under "Design", then rethrows it
   /// on the worker thread.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((obtenervalorm2altogolf)stateInfo).executePrivate();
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
      AV10Preferen = "VALORGALTO";
      // The year of the server date becomes the CveEjeMT filter, so only the current year's row
      // can match.
      AV12EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
      // Reset here so that when the cursor finds no row the result stays 0.
      AV14ValorAlto = 0 ;
      /* Using cursor P00V02 */
      pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV12EjercicioActual, AV10Preferen});
      // The loop runs until the cursor status is 101, but the break below exits after the first
      // row, so only the first row in the query's ORDER BY is used.
      while ( (pr_telsalia.getStatus(0) != 101) )
      {
         A73CvePref = P00V02_A73CvePref[0];
         A72CveModApl = P00V02_A72CveModApl[0];
         A39CveEjeMT = P00V02_A39CveEjeMT[0];
         A1CveFteMT = P00V02_A1CveFteMT[0];
         A81ValNumPref = P00V02_A81ValNumPref[0];
         // Example: a matching row with ValNumPref 12.5 makes the procedure return 12.5.
         AV14ValorAlto = A81ValNumPref ;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_telsalia.close(0);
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
      AV10Preferen = "";
      scmdbuf = "";
      P00V02_A73CvePref = new string[] {""} ;
      P00V02_A72CveModApl = new string[] {""} ;
      P00V02_A39CveEjeMT = new short[1] ;
      P00V02_A1CveFteMT = new string[] {""} ;
      P00V02_A81ValNumPref = new decimal[1] ;
      A73CvePref = "";
      A72CveModApl = "";
      A1CveFteMT = "";
      pr_telsalia = new DataStoreProvider(context, new obtenervalorm2altogolf__telsalia(),
         new Object[][] {
         new Object[] {
         P00V02_A73CvePref, P00V02_A72CveModApl, P00V02_A39CveEjeMT, P00V02_A1CveFteMT, P00V02_A81ValNumPref
         }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
   }

   private short AV12EjercicioActual ;
   private short A39CveEjeMT ;
   private decimal AV14ValorAlto ;
   private decimal A81ValNumPref ;
   private string AV8CveFteMT ;
   private string AV10Preferen ;
   private string scmdbuf ;
   private string A73CvePref ;
   private string A72CveModApl ;
   private string A1CveFteMT ;
   private IGxDataStore dsDORRELOR ;
   private IGxDataStore dsTransaccionesCatastro ;
   private IGxDataStore dsTelsalia ;
   private IGxDataStore dsDefault ;
   private IDataStoreProvider pr_telsalia ;
   private string[] P00V02_A73CvePref ;
   private string[] P00V02_A72CveModApl ;
   private short[] P00V02_A39CveEjeMT ;
   private string[] P00V02_A1CveFteMT ;
   private decimal[] P00V02_A81ValNumPref ;
   private decimal aP1_ValorAlto ;
}

public class obtenervalorm2altogolf__telsalia : DataStoreHelperBase, IDataStoreHelper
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
       Object[] prmP00V02;
       prmP00V02 = new Object[] {
       new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@AV12EjercicioActual",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV10Preferen",SqlDbType.Char,10,0}
       };
       // CveModApl is fixed to 'ALTEP' in the SQL; the other three filters come from the
       // parameters, in the order listed above.
       def= new CursorDef[] {
           new CursorDef("P00V02", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValNumPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV12EjercicioActual and [CveModApl] = 'ALTEP' and [CvePref] = @AV10Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V02, 1,0,false,true )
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

/*
 * Looks up the numeric preference "VALORMANGL" for the given CveFteMT in the current server year
 * and module 'ALTEP', and returns its ValNumPref value, or 0 when no row matches. execute returns
 * the value through an out parameter and executeUdp returns it directly. Both store the input,
 * call initialize to create the single-element buffers and the provider, and then call
 * executePrivate. The provider runs cursor 0 of obtenervalorm2mangle__telsalia and copies each
 * fetched row into the P00UZ2_ arrays, which executePrivate then reads. The parameterless
 * constructor owns its context, so cleanup closes the connections; an instance built on a caller's
 * context leaves them open.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class obtenervalorm2mangle : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates and loads its own context, sets the theme, and sets IsMain so
      /// that cleanup closes connections.
      /// </summary>
      public obtenervalorm2mangle( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs on the caller's context; IsMain false keeps its connections open after cleanup.
      /// </summary>
      public obtenervalorm2mangle( IGxContext context )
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
      /// initialize must run before executePrivate because it creates pr_telsalia and the buffers
      /// the query fills.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           out decimal aP1_ValorMangle )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV14ValorMangle = 0 ;
         initialize();
         executePrivate();
         aP1_ValorMangle=this.AV14ValorMangle;
      }

      public decimal executeUdp( string aP0_CveFteMT )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV14ValorMangle = 0 ;
         initialize();
         executePrivate();
         aP1_ValorMangle=this.AV14ValorMangle;
         return AV14ValorMangle ;
      }

      /// <summary>
      /// Copies the input into a fresh instance with its own context, and queues that instance's
      /// executePrivate on a thread-pool thread through executePrivateCatch.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 out decimal aP1_ValorMangle )
      {
         obtenervalorm2mangle objobtenervalorm2mangle;
         objobtenervalorm2mangle = new obtenervalorm2mangle();
         objobtenervalorm2mangle.AV8CveFteMT = aP0_CveFteMT;
         objobtenervalorm2mangle.AV14ValorMangle = 0 ;
         objobtenervalorm2mangle.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objobtenervalorm2mangle);
         aP1_ValorMangle=this.AV14ValorMangle;
      }

      /// <summary>
      /// Exceptions are written to the event log under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((obtenervalorm2mangle)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         AV10Preferen = "VALORMANGL" ;
         // The year of the server date from the DEFAULT store becomes the CveEjeMT filter.
         AV12EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV14ValorMangle = 0 ;
         /* Using cursor P00UZ2 */
         pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV12EjercicioActual, AV10Preferen});
         // A status of 101 marks the end of the result set. The loop copies only the first row and
         // then breaks, so at most one row is used; with no rows, AV14ValorMangle stays 0.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A73CvePref = P00UZ2_A73CvePref[0];
            A72CveModApl = P00UZ2_A72CveModApl[0];
            A39CveEjeMT = P00UZ2_A39CveEjeMT[0];
            A1CveFteMT = P00UZ2_A1CveFteMT[0];
            A81ValNumPref = P00UZ2_A81ValNumPref[0];
            AV14ValorMangle = A81ValNumPref;
            break;
         }
         // The cursor is closed before cleanup, which may close the whole connection when this
         // instance owns the context.
         pr_telsalia.close(0);
         cleanup();
      }

      /// <summary>
      /// Connections are closed only for the standalone instance; exitApplication runs in both
      /// cases.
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
      /// Each buffer has one element because the provider writes element 0 for every fetched row.
      /// Their order in the Object[][] must match the buf indexes in getResults case 0.
      /// </summary>
      public override void initialize( )
      {
         AV10Preferen = "" ;
         scmdbuf = "";
         P00UZ2_A73CvePref = new string[] {""} ;
         P00UZ2_A72CveModApl = new string[] {""} ;
         P00UZ2_A39CveEjeMT = new short[1] ;
         P00UZ2_A1CveFteMT = new string[] {""} ;
         P00UZ2_A81ValNumPref = new decimal[1] ;
         A73CvePref = "";
         A72CveModApl = "";
         A1CveFteMT = "";
         pr_telsalia = new DataStoreProvider(context, new obtenervalorm2mangle__telsalia(),
            new Object[][]{
                new Object[] {
               P00UZ2_A73CvePref, P00UZ2_A72CveModApl, P00UZ2_A39CveEjeMT, P00UZ2_A1CveFteMT, P00UZ2_A81ValNumPref
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV12EjercicioActual ;
      private short A39CveEjeMT ;
      private decimal AV14ValorMangle ;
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
      private string[] P00UZ2_A73CvePref ;
      private string[] P00UZ2_A72CveModApl ;
      private short[] P00UZ2_A39CveEjeMT ;
      private string[] P00UZ2_A1CveFteMT ;
      private decimal[] P00UZ2_A81ValNumPref ;
      private decimal aP1_ValorMangle ;
   }

   public class obtenervalorm2mangle__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new ForEachCursor(def[0]);
         return cursors;
      }

      /// <summary>
      /// Static and built once on the first cursorDefinitions call, then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00UZ2;
            prmP00UZ2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV12EjercicioActual",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10Preferen",SqlDbType.Char,10,0}
            } ;
            // Reads without locks (NOLOCK). 'ALTEP' is fixed in the SQL text, while the three @
            // values are bound by position in setParameters case 0.
            def= new CursorDef[] {
                new CursorDef("P00UZ2", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValNumPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV12EjercicioActual and [CveModApl] = 'ALTEP' and [CvePref] = @AV10Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UZ2,1,0,false,true )
             };
         }
      }

      /// <summary>
      /// Copies the five SELECT columns in order into element 0 of each buffer; the string columns
      /// are read with width 10.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  return;
       }
      }

      /// <summary>
      /// The casts unbox exactly. The year is passed as a short, which matches the SmallInt
      /// parameter, and both strings are passed as string.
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

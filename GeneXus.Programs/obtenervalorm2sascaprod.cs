/*
 * Reads a single numeric preference value from table XI000005. It filters on the caller's data
 * source code, the year of the server date and the preference key assigned in executePrivate, and
 * keeps only rows whose CveModApl is 'ALTEP'. execute and executeUdp reset the result, call
 * initialize to create the buffers and the provider, then call executePrivate, which runs cursor 0
 * and then cleanup. The helper class defines the query and moves parameters in and row values out
 * through the shared one-element arrays; when nothing matches, the result stays 0.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps the input code and the result in fields that each call overwrites. A call's result is
   /// therefore read back from the same instance right after executePrivate.
   /// </summary>
   public class obtenervalorm2sascaprod : GXProcedure
   {
      /// <summary>
      /// Used when this procedure is the top-level program: it creates and owns the context, and
      /// cleanup closes that context's connections.
      /// </summary>
      public obtenervalorm2sascaprod( )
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
      /// Reuses the caller's context and leaves its connections open at cleanup.
      /// </summary>
      public obtenervalorm2sascaprod( IGxContext context )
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
      /// initialize has to come before executePrivate; without it, pr_telsalia and the row buffers
      /// would still be null.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           out decimal aP1_ValorAlto )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV14ValorAlto = 0 ;
         initialize();
         executePrivate();
         aP1_ValorAlto=this.AV14ValorAlto;
      }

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
      /// Sets up a separate instance and queues its executePrivate on the thread pool, returning
      /// before the query has run.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 out decimal aP1_ValorAlto )
      {
         obtenervalorm2sascaprod objobtenervalorm2sascaprod;
         objobtenervalorm2sascaprod = new obtenervalorm2sascaprod();
         objobtenervalorm2sascaprod.AV8CveFteMT = aP0_CveFteMT;
         objobtenervalorm2sascaprod.AV14ValorAlto = 0 ;
         objobtenervalorm2sascaprod.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objobtenervalorm2sascaprod);
         aP1_ValorAlto=this.AV14ValorAlto;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtenervalorm2sascaprod)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The preference key for this lookup; the query must match it exactly, together with the
         // data source and year.
         AV10Preferen = "VASASCPROD";
         AV12EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV14ValorAlto = 0;
         /* Using cursor P00XF2 */
         pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV12EjercicioActual, AV10Preferen});
         // The body ends in an unconditional break, so only the first row in ORDER BY order is
         // taken and readNext is never reached. Any rows beyond it are ignored.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A73CvePref = P00XF2_A73CvePref[0];
            A72CveModApl = P00XF2_A72CveModApl[0];
            A39CveEjeMT = P00XF2_A39CveEjeMT[0];
            A1CveFteMT = P00XF2_A1CveFteMT[0];
            A81ValNumPref = P00XF2_A81ValNumPref[0];
            // Only the numeric value becomes the result; the other copied fields are not read
            // afterward.
            AV14ValorAlto = A81ValNumPref;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Closing here matters because CloseOpenCursors in cleanup does nothing.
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

      public override void initialize( )
      {
         AV10Preferen = "";
         scmdbuf = "";
         P00XF2_A73CvePref = new string[] {""} ;
         P00XF2_A72CveModApl = new string[] {""} ;
         P00XF2_A39CveEjeMT = new short[1] ;
         P00XF2_A1CveFteMT = new string[] {""} ;
         P00XF2_A81ValNumPref = new decimal[1] ;
         A73CvePref = "";
         A72CveModApl = "";
         A1CveFteMT = "";
         // Buffers are handed over in SELECT column order, which getResults relies on when it
         // writes each field by index.
         pr_telsalia = new DataStoreProvider(context, new obtenervalorm2sascaprod__telsalia(), new Object[][]{ new Object[]{P00XF2_A73CvePref, P00XF2_A72CveModApl, P00XF2_A39CveEjeMT, P00XF2_A1CveFteMT, P00XF2_A81ValNumPref}});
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
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_telsalia ;
      private string[] P00XF2_A73CvePref ;
      private string[] P00XF2_A72CveModApl ;
      private short[] P00XF2_A39CveEjeMT ;
      private string[] P00XF2_A1CveFteMT ;
      private decimal[] P00XF2_A81ValNumPref ;
      private decimal aP1_ValorAlto ;
   }

   /// <summary>
   /// Gives the provider cursor 0: the SQL, its three typed parameters and the column-to-buffer
   /// mapping.
   /// </summary>
   public class obtenervalorm2sascaprod__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Shared across instances and filled once, on the first call to getCursors.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00XF2;
            prmP00XF2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV12EjercicioActual",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10Preferen",SqlDbType.Char,10,0}
            };
            // 'ALTEP' is written into the SQL as a literal, so only the data source, year and
            // preference key vary per call. NOLOCK reads without waiting on shared locks.
            def= new CursorDef[] {
                new CursorDef("P00XF2", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValNumPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV12EjercicioActual and [CveModApl] = 'ALTEP' and [CvePref] = @AV10Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XF2,1,0,false,true)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Positions 1 to 3 follow the order of the object array built in executePrivate.
               // Changing one side without the other would bind values to the wrong parameters.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  break;
         }
      }

      public string getDataStoreName( )
      {
         return "TELSALIA";
      }
   }

}

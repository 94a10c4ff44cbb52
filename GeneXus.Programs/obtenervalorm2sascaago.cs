/*
 * Fetches one numeric preference value from table XI000005. The filters are the caller's data
 * source code, the year of the server date and the preference key fixed in executePrivate. execute
 * and executeUdp clear the result, run initialize to build the one-element row buffers and the
 * provider, then run executePrivate to query and clean up. The helper class supplies the SQL,
 * binds the three parameters in a fixed order and copies each fetched row into the buffers shared
 * with the procedure.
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
   /// Looks up the current year's VASASCAGOT preference value for one data source in the Telsalia
   /// store, restricted to the ALTEP application mode. Returns 0 when no row matches.
   /// </summary>
   public class obtenervalorm2sascaago : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: it builds its own context and loads every data store. IsMain set
      /// to true makes cleanup close this context's connections when the run ends.
      /// </summary>
      public obtenervalorm2sascaago( )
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
      /// Entry point for a caller that already has a context; IsMain is false, so cleanup leaves
      /// the shared connections open.
      /// </summary>
      public obtenervalorm2sascaago( IGxContext context )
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
      /// Order matters: initialize must run before executePrivate, because it creates pr_telsalia
      /// and the buffers the cursor writes into. The out value is read only after the query has
      /// finished.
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
      /// Works on a new instance built with the parameterless constructor, so that instance owns
      /// its own context. Its query runs later on a pool thread, and this method does not wait for
      /// it.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 out decimal aP1_ValorAlto )
      {
         obtenervalorm2sascaago objobtenervalorm2sascaago;
         objobtenervalorm2sascaago = new obtenervalorm2sascaago();
         objobtenervalorm2sascaago.AV8CveFteMT = aP0_CveFteMT;
         objobtenervalorm2sascaago.AV14ValorAlto = 0 ;
         objobtenervalorm2sascaago.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objobtenervalorm2sascaago);
         aP1_ValorAlto=this.AV14ValorAlto;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtenervalorm2sascaago)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         AV10Preferen = "VASASCAGOT";
         // The year is cut to short to fit the SmallInt cursor parameter, and it follows the
         // server date rather than any argument.
         AV12EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV14ValorAlto = 0;
         /* Using cursor P00XE2 */
         pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV12EjercicioActual, AV10Preferen});
         // The unconditional break at the end of the body means at most one row is read: the first
         // in ORDER BY order. readNext is never called, so any further matching rows are ignored.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A73CvePref = P00XE2_A73CvePref[0];
            A72CveModApl = P00XE2_A72CveModApl[0];
            A39CveEjeMT = P00XE2_A39CveEjeMT[0];
            A1CveFteMT = P00XE2_A1CveFteMT[0];
            A81ValNumPref = P00XE2_A81ValNumPref[0];
            AV14ValorAlto = A81ValNumPref;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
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

      public override void initialize( )
      {
         AV10Preferen = "";
         scmdbuf = "";
         P00XE2_A73CvePref = new string[] {""} ;
         P00XE2_A72CveModApl = new string[] {""} ;
         P00XE2_A39CveEjeMT = new short[1] ;
         P00XE2_A1CveFteMT = new string[] {""} ;
         P00XE2_A81ValNumPref = new decimal[1] ;
         A73CvePref = "";
         A72CveModApl = "";
         A1CveFteMT = "";
         // The buffer arrays are passed in SELECT column order, and getResults fills them by that
         // index. A column added to the query needs a buffer at the same position.
         pr_telsalia = new DataStoreProvider(context, new obtenervalorm2sascaago__telsalia(), new Object[][]{ new Object[]{P00XE2_A73CvePref, P00XE2_A72CveModApl, P00XE2_A39CveEjeMT, P00XE2_A1CveFteMT, P00XE2_A81ValNumPref}});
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
      private string[] P00XE2_A73CvePref ;
      private string[] P00XE2_A72CveModApl ;
      private short[] P00XE2_A39CveEjeMT ;
      private string[] P00XE2_A1CveFteMT ;
      private decimal[] P00XE2_A81ValNumPref ;
      private decimal aP1_ValorAlto ;
   }

   public class obtenervalorm2sascaago__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the cursor definition is built on the first getCursors call and reused by every
      /// later instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00XE2;
            // Parameter order must match both setParameters and the array executePrivate passes:
            // data source code as Char 10, year as SmallInt, preference key as Char 10.
            prmP00XE2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV12EjercicioActual",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10Preferen",SqlDbType.Char,10,0}
            };
            // NOLOCK lets the read skip shared locks, so it can return a value from a transaction
            // that is not yet committed.
            def= new CursorDef[] {
                new CursorDef("P00XE2", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValNumPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV12EjercicioActual and [CveModApl] = 'ALTEP' and [CvePref] = @AV10Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XE2,1,0,false,true)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Field indexes are 1-based and follow the SELECT list; the text columns are read
               // with a length of 10.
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
               case 0 :
                  // Each cast unboxes the value executePrivate stored. A year boxed as any type
                  // other than short would throw InvalidCastException here.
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

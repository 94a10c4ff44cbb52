/*
 * Fetches, in a single query, the licence and garbage income sources of the tariff for one
 * CveFteMT, exercise and commercial line. The licence source is an out parameter reset to 0. The
 * garbage source is a ref parameter whose incoming value is kept when no tariff row exists.
 * initialize builds the buffers and the provider, executePrivate reads at most one row, and the
 * helper class binds the three keys and copies the two columns. Example: called with
 * aP4_CveFteBasura 500 and no tariff for the year, it returns licence 0 and garbage 500.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The licence and garbage income sources of a commercial line's tariff of a year; the garbage one
   /// keeps the caller's value when the year has no tariff for the line.
   /// </summary>
   public class robtenerfteinglicenciaybasura : GXProcedure
   {
      public robtenerfteinglicenciaybasura( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public robtenerfteinglicenciaybasura( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           short aP1_Ejercicio ,
                           int aP2_GiroComercial ,
                           out long aP3_CveFteLicencia ,
                           ref long aP4_CveFteBasura )
      {
         this.AV_CveFteMT = aP0_CveFteMT;
         this.AV_Ejercicio = aP1_Ejercicio;
         this.AV_GiroComercial = aP2_GiroComercial;
         // Seeds the result with the caller's value, so a miss returns it unchanged.
         this.AV_CveFteBasura = aP4_CveFteBasura;
         this.AV_CveFteLicencia = 0;
         initialize();
         executePrivate();
         aP3_CveFteLicencia=this.AV_CveFteLicencia;
         aP4_CveFteBasura=this.AV_CveFteBasura;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                           short aP1_Ejercicio ,
                           int aP2_GiroComercial ,
                           out long aP3_CveFteLicencia ,
                           ref long aP4_CveFteBasura )
      {
         // Runs synchronously through execute and passes the ref value straight through.
         execute(aP0_CveFteMT, aP1_Ejercicio, aP2_GiroComercial, out aP3_CveFteLicencia, ref aP4_CveFteBasura);
      }

      void executePrivate( )
      {
         /* Using cursor P00GT2 */
         pr_telsalia.execute(0, new Object[] {AV_CveFteMT, AV_Ejercicio, AV_GiroComercial});
         // Only the first row is read. The query has no ORDER BY, so if several rows match, the
         // database decides which one comes first.
         if ( pr_telsalia.getStatus(0) != 101 )
         {
            AV_CveFteLicencia = P00GT2_A1CveFteIng1[0];
            // Overwritten whenever a row exists, even when that row's garbage source is 0.
            AV_CveFteBasura = P00GT2_A2CveFteIng2[0];
         }
         // Closed before cleanup whether or not a row was found.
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
         // The buffer order (licence, then garbage) must match the order in which getResults
         // writes the columns.
         P00GT2_A1CveFteIng1 = new long[1] ;
         P00GT2_A2CveFteIng2 = new long[1] ;
         pr_telsalia = new DataStoreProvider(context, new robtenerfteinglicenciaybasura__telsalia(),
            new Object[][] {
                new Object[] {P00GT2_A1CveFteIng1, P00GT2_A2CveFteIng2}
            }
         );
         context.Gx_err = 0;
      }

      private string AV_CveFteMT ;
      private short AV_Ejercicio ;
      private int AV_GiroComercial ;
      private long AV_CveFteLicencia ;
      private long AV_CveFteBasura ;
      private long[] P00GT2_A1CveFteIng1 ;
      private long[] P00GT2_A2CveFteIng2 ;
      private IDataStoreProvider pr_telsalia ;
   }

   public class robtenerfteinglicenciaybasura__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built once on first use and shared by all instances.
         if ( def == null )
         {
            def= new CursorDef[] {
                new CursorDef("P00GT2", "SELECT [TarifasLicenciasBasuraCveFteIng1], [TarifasLicenciasBasuraCveFteIng2] FROM [TETARIFASLICENCIASBASURA] WHERE [CveFteMT] = @CveFteMT AND [TarifasLicenciasBasuraEjercicio] = @TarifasLicenciasBasuraEjercicio AND [TarifasLicenciasBasuraGiroId] = @TarifasLicenciasBasuraGiroId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CveFteMT",SqlDbType.Char,10,0} , new Object[] {"@TarifasLicenciasBasuraEjercicio",SqlDbType.SmallInt,4,0} , new Object[] {"@TarifasLicenciasBasuraGiroId",SqlDbType.Int,8,0}},100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is the licence source and column 2 the garbage source.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Bound in WHERE order: CveFteMT, the exercise as a small integer, and the
                  // commercial line as an int.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}

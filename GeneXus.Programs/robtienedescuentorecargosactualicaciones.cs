/*
 * Looks up one discount rate for a data source, a kind of charge and a concept in a single pass.
 * execute stores the three keys, and initialize builds the provider over three one-element
 * buffers. executePrivate reads every matching row in year order, keeping the rate of the last one
 * whose date range covers the server date. The query, parameter binding and row copying belong to
 * robtienedescuentorecargosactualicaciones__telsalia. execute, executeUdp and executeSubmit are
 * the synchronous, function-style and thread-pool ways in.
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
   /// The discount rate on the surcharges (concept 1) or on the inflation adjustment (concept 2) of
   /// one kind of charge (LIC licence, BAS waste) of a data source: the rate of the discount row in
   /// force on the server date, 0 when none is. Written after robtienedescuentobasurapagoanticipado,
   /// which reads concepts 3 and 4 of the same table.
   /// </summary>
   public class robtienedescuentorecargosactualicaciones : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context, and cleanup closes its connections.
      /// </summary>
      public robtienedescuentorecargosactualicaciones( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context; cleanup does not close its connections.
      /// </summary>
      public robtienedescuentorecargosactualicaciones( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The type and concept go straight to the query, so any combination without rows yields 0.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_Tipo ,
                           short aP2_Concepto ,
                           out decimal aP3_DescuentoTasa )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV8Tipo = aP1_Tipo;
         this.AV9Concepto = aP2_Concepto;
         this.AV10DescuentoTasa = 0 ;
         initialize();
         executePrivate();
         aP3_DescuentoTasa=this.AV10DescuentoTasa;
      }

      /// <summary>
      /// Returns the rate through the private aP3_DescuentoTasa field, so the procedure can serve
      /// as a function.
      /// </summary>
      public decimal executeUdp( string aP0_CveFteMT ,
                                 string aP1_Tipo ,
                                 short aP2_Concepto )
      {
         execute(aP0_CveFteMT, aP1_Tipo, aP2_Concepto, out aP3_DescuentoTasa);
         return aP3_DescuentoTasa ;
      }

      /// <summary>
      /// Runs a fresh, separately initialized instance on a thread-pool thread and returns at once,
      /// without waiting for the query to finish.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_Tipo ,
                                 short aP2_Concepto ,
                                 out decimal aP3_DescuentoTasa )
      {
         robtienedescuentorecargosactualicaciones objrobtienedescuentorecargosactualicaciones;
         objrobtienedescuentorecargosactualicaciones = new robtienedescuentorecargosactualicaciones();
         objrobtienedescuentorecargosactualicaciones.A1CveFteMT = aP0_CveFteMT;
         objrobtienedescuentorecargosactualicaciones.AV8Tipo = aP1_Tipo;
         objrobtienedescuentorecargosactualicaciones.AV9Concepto = aP2_Concepto;
         objrobtienedescuentorecargosactualicaciones.AV10DescuentoTasa = 0 ;
         objrobtienedescuentorecargosactualicaciones.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objrobtienedescuentorecargosactualicaciones);
         aP3_DescuentoTasa=this.AV10DescuentoTasa;
      }

      /// <summary>
      /// Writes the exception to the event log under "Design", then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((robtienedescuentorecargosactualicaciones)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // Starts from 0, so no row in force, or no row at all, returns 0.
         AV10DescuentoTasa = 0;
         /* Using cursor P00GI2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, AV8Tipo, AV9Concepto});
         // Status 101 means no rows are left.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A1807LicenciasFuentesIngresosDescuentosFechaInicial = P00GI2_A1807LicenciasFuentesIngresosDescuentosFechaInicial[0];
            A1806LicenciasFuentesIngresosDescuentosFechaFinal = P00GI2_A1806LicenciasFuentesIngresosDescuentosFechaFinal[0];
            A1808LicenciasFuentesIngresosDescuentosTasa = P00GI2_A1808LicenciasFuentesIngresosDescuentosTasa[0];
            // Both bounds count; of several rows in force the last (latest year) wins.
            if ( ( A1806LicenciasFuentesIngresosDescuentosFechaFinal >= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A1807LicenciasFuentesIngresosDescuentosFechaInicial <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
            {
               // Example: rows for two years, both in force, at rates 5 and 8 arrive in year
               // order, so 5 is set and then replaced by 8.
               AV10DescuentoTasa = A1808LicenciasFuentesIngresosDescuentosTasa;
            }
            pr_telsalia.readNext(0);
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
      /// The buffers are created first because the provider receives these arrays and getResults
      /// writes element 0 of each on every fetch. The loop copies them out before readNext.
      /// </summary>
      public override void initialize( )
      {
         P00GI2_A1807LicenciasFuentesIngresosDescuentosFechaInicial = new DateTime[] {DateTime.MinValue} ;
         P00GI2_A1806LicenciasFuentesIngresosDescuentosFechaFinal = new DateTime[] {DateTime.MinValue} ;
         P00GI2_A1808LicenciasFuentesIngresosDescuentosTasa = new decimal[1] ;
         A1807LicenciasFuentesIngresosDescuentosFechaInicial = DateTime.MinValue;
         A1806LicenciasFuentesIngresosDescuentosFechaFinal = DateTime.MinValue;
         pr_telsalia = new DataStoreProvider(context, new robtienedescuentorecargosactualicaciones__telsalia(),
            new Object[][] {
                new Object[] {
               P00GI2_A1807LicenciasFuentesIngresosDescuentosFechaInicial, P00GI2_A1806LicenciasFuentesIngresosDescuentosFechaFinal, P00GI2_A1808LicenciasFuentesIngresosDescuentosTasa
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9Concepto ;
      private decimal AV10DescuentoTasa ;
      /// <summary>
      /// Holds execute's out value only so executeUdp can return it.
      /// </summary>
      private decimal aP3_DescuentoTasa ;
      private decimal A1808LicenciasFuentesIngresosDescuentosTasa ;
      private string A1CveFteMT ;
      private string AV8Tipo ;
      private DateTime A1807LicenciasFuentesIngresosDescuentosFechaInicial ;
      private DateTime A1806LicenciasFuentesIngresosDescuentosFechaFinal ;
      private IDataStoreProvider pr_telsalia ;
      private DateTime[] P00GI2_A1807LicenciasFuentesIngresosDescuentosFechaInicial ;
      private DateTime[] P00GI2_A1806LicenciasFuentesIngresosDescuentosFechaFinal ;
      private decimal[] P00GI2_A1808LicenciasFuentesIngresosDescuentosTasa ;
   }

   /// <summary>
   /// Holds the query behind robtienedescuentorecargosactualicaciones and copies each fetched row
   /// into its buffers. Unlike the licence lookup, the type here is a parameter rather than fixed
   /// in the SQL.
   /// </summary>
   public class robtienedescuentorecargosactualicaciones__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static: built on the first getCursors call and then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00GI2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@LicenciasFuentesIngresosDescuentosTipo",SqlDbType.Char,3,0} ,
            new Object[] {"@LicenciasFuentesIngresosDescuentosConcepto",SqlDbType.SmallInt,4,0}
            } ;
            // Ordered by year ascending, which is what lets the later row in force win in
            // executePrivate.
            def= new CursorDef[] {
                new CursorDef("P00GI2", "SELECT [LicenciasFuentesIngresosDescuentosFechaInicial], [LicenciasFuentesIngresosDescuentosFechaFinal], [LicenciasFuentesIngresosDescuentosTasa] FROM [TELICENCIASFUENTESINGRESOSDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([LicenciasFuentesIngresosDescuentosTipo] = @LicenciasFuentesIngresosDescuentosTipo) AND ([LicenciasFuentesIngresosDescuentosConcepto] = @LicenciasFuentesIngresosDescuentosConcepto) ORDER BY [CveFteMT], [LicenciasFuentesIngresosDescuentosEjercicio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GI2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 3 (start date, end date and rate) go to buf[0] to buf[2], matching
               // the SELECT list and the buffer order set in initialize.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds data source, type and concept in the order executePrivate lists them. An
               // argument of another type makes the cast throw InvalidCastException.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  break;
         }
      }

      /// <summary>
      /// Names the data store the cursor runs against.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}

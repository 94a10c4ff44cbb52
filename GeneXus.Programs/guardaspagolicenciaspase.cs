/*
 * Inserts one licence payment order into TEPAGOLICENCIA on the TELSALIA store and returns its id.
 * execute copies the inputs into fields, and initialize binds the result buffer to a data-store
 * provider. executePrivate then reads the highest order id of the tax office, adds one, inserts
 * the row with the server date and commits. The helper class supplies the two cursors: getResults
 * fills P00GW2_A1UltimoId from the MAX query, and setParameters maps the insert values by
 * position. A failed insert sets the context error to 1 and returns 0 as the id.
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
   /// Records a cashier's payment order for a licence (TEPAGOLICENCIA) over the chosen span, charging the
   /// licence and its garbage collection, with the next order id of the office; returns the id.
   /// </summary>
   public class guardaspagolicenciaspase : GXProcedure
   {
      /// <summary>
      /// Standalone use. It builds its own context and loads the data stores, and IsMain true makes
      /// cleanup close the connections this instance opened.
      /// </summary>
      public guardaspagolicenciaspase( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Called from another program. It shares the caller's context, and IsMain false keeps
      /// cleanup from closing connections the caller still holds.
      /// </summary>
      public guardaspagolicenciaspase( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The out id starts at 0 and is copied back only after executePrivate, so the caller gets
      /// the new id or 0. initialize must run before executePrivate because it creates the provider
      /// and the buffer the cursors use.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_LicenciasFuncionamientoId ,
                           short aP2_AnioInicial ,
                           short aP3_EjercicioFinal ,
                           short aP4_PeriodoInicial ,
                           short aP5_PeriodoFinal ,
                           decimal aP6_Importe ,
                           out long aP7_PagoLicenciaId )
      {
         this.AV_CveFteMT = aP0_CveFteMT;
         this.AV_LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
         this.AV_AnioInicial = aP2_AnioInicial;
         this.AV_EjercicioFinal = aP3_EjercicioFinal;
         this.AV_PeriodoInicial = aP4_PeriodoInicial;
         this.AV_PeriodoFinal = aP5_PeriodoFinal;
         this.AV_Importe = aP6_Importe;
         this.AV_PagoLicenciaId = 0;
         initialize();
         executePrivate();
         aP7_PagoLicenciaId=this.AV_PagoLicenciaId;
      }

      /// <summary>
      /// Runs exactly the same path as execute, with the same arguments and out id.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                           long aP1_LicenciasFuncionamientoId ,
                           short aP2_AnioInicial ,
                           short aP3_EjercicioFinal ,
                           short aP4_PeriodoInicial ,
                           short aP5_PeriodoFinal ,
                           decimal aP6_Importe ,
                           out long aP7_PagoLicenciaId )
      {
         execute(aP0_CveFteMT, aP1_LicenciasFuncionamientoId, aP2_AnioInicial, aP3_EjercicioFinal, aP4_PeriodoInicial, aP5_PeriodoFinal, aP6_Importe, out aP7_PagoLicenciaId);
      }

      void executePrivate( )
      {
         /* Using cursor P00GW2 */
         pr_telsalia.execute(0, new Object[] {AV_CveFteMT});
         // 101 is the status the cursor reports when it has no row. In that case the id keeps its
         // starting value of 0.
         if ( pr_telsalia.getStatus(0) != 101 )
         {
            AV_PagoLicenciaId = P00GW2_A1UltimoId[0];
         }
         pr_telsalia.close(0);
         // The next id is the highest plus one. For example, 41 becomes 42, and with no row read,
         // 0 becomes 1.
         AV_PagoLicenciaId = (long)(AV_PagoLicenciaId+1);
         /* Using cursor P00GW3 */
         pr_telsalia.execute(1, new Object[] {AV_CveFteMT, AV_PagoLicenciaId, AV_LicenciasFuncionamientoId, DateTimeUtil.ServerDate( context, "DEFAULT"), AV_AnioInicial, AV_PeriodoInicial, AV_EjercicioFinal, AV_PeriodoFinal, AV_Importe});
         // The insert above passes its values in the order of the SQL placeholders: initial year,
         // initial period, final year, final period. setParameters reads them by index, so
         // reordering either side swaps columns. The status is read after the cursor is closed.
         pr_telsalia.close(1);
         // Status 1 from the insert is handled as failure. The error flag goes to 1 and the
         // returned id is reset to 0.
         if ( pr_telsalia.getStatus(1) == 1 )
         {
            context.Gx_err = 1;
            AV_PagoLicenciaId = 0;
         }
         // The commit runs on both outcomes, before cleanup ends the procedure.
         context.CommitDataStores("guardaspagolicenciaspase");
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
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
         // The buffer must exist before the provider is built. The provider's per-cursor arrays
         // match the cursor numbers by position: index 0, the MAX query, gets this array, and
         // index 1, the insert, gets none.
         P00GW2_A1UltimoId = new long[1] ;
         pr_telsalia = new DataStoreProvider(context, new guardaspagolicenciaspase__telsalia(),
            new Object[][] {
                new Object[] {P00GW2_A1UltimoId}
               , new Object[] {}
            }
         );
         // executePrivate sets the flag only on failure, so a successful run leaves it at this 0.
         context.Gx_err = 0;
      }

      private string AV_CveFteMT ;
      private long AV_LicenciasFuncionamientoId ;
      private short AV_AnioInicial ;
      private short AV_EjercicioFinal ;
      private short AV_PeriodoInicial ;
      private short AV_PeriodoFinal ;
      private decimal AV_Importe ;
      private long AV_PagoLicenciaId ;
      /// <summary>
      /// A one-element buffer that getResults fills with the single MAX value of cursor 0.
      /// </summary>
      private long[] P00GW2_A1UltimoId ;
      private IDataStoreProvider pr_telsalia ;
   }

   /// <summary>
   /// Holds the TELSALIA cursors. Index 0 reads the MAX order id of one office. Index 1 inserts the
   /// order, with fixed literal values for status, the three SiNo flags and the periodicity written
   /// into the SQL.
   /// </summary>
   public class guardaspagolicenciaspase__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so it is shared by all instances and built once, on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def= new CursorDef[] {
                new CursorDef("P00GW2", "SELECT MAX([PagoLicenciaId]) FROM [TEPAGOLICENCIA] WHERE [CveFteMT] = @CveFteMT",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CveFteMT",SqlDbType.Char,10,0}},100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00GW3", "INSERT INTO [TEPAGOLICENCIA]([CveFteMT], [PagoLicenciaId], [LicenciasFuncionamientoId], [PagoLicenciaFecha], [PagoLicenciaEstatus], [PagoLicenciaInicialEjercicio], [PagoLicenciaInicialPeriodo], [PagoLicenciaFinalEjercicio], [PagoLicenciaFinalPeriodo], [PagoLicenciaCobrarLiceciaSiNo], [PagoLicenciaCobrarBasuraSiNo], [PagoLicenciaPaseAplicarDescuentoConvenioSiNo], [PagoLicenciaPasePeriodicidad], [PagoLicenciaPagoTotal]) VALUES(@CveFteMT, @PagoLicenciaId, @LicenciasFuncionamientoId, @PagoLicenciaFecha, 'P', @PagoLicenciaInicialEjercicio, @PagoLicenciaInicialPeriodo, @PagoLicenciaFinalEjercicio, @PagoLicenciaFinalPeriodo, 'S', 'S', 'N', 1, @PagoLicenciaPagoTotal)", GxErrorMask.GX_NOMASK,new Object[] {new Object[] {"@CveFteMT",SqlDbType.Char,10,0} , new Object[] {"@PagoLicenciaId",SqlDbType.Decimal,16,0} , new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} , new Object[] {"@PagoLicenciaFecha",SqlDbType.DateTime,8,0} , new Object[] {"@PagoLicenciaInicialEjercicio",SqlDbType.SmallInt,4,0} , new Object[] {"@PagoLicenciaInicialPeriodo",SqlDbType.SmallInt,4,0} , new Object[] {"@PagoLicenciaFinalEjercicio",SqlDbType.SmallInt,4,0} , new Object[] {"@PagoLicenciaFinalPeriodo",SqlDbType.SmallInt,4,0} , new Object[] {"@PagoLicenciaPagoTotal",SqlDbType.Decimal,14,0}})
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only cursor 0 returns data. Its one column is read as a long into buf[0][0].
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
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
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Parameter positions 1 to 9 follow the @ placeholders of the insert. The values
               // come from the array built in executePrivate, in the same order.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  return;
         }
      }

      /// <summary>
      /// Names the store these cursors run against, and it must match the store the procedure's
      /// provider uses.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}

/*
 * Adds up the inflation update owed on a concession file's unpaid statement rows within a span of
 * year*100+period keys. execute stores the parameters, builds the cursor provider in initialize
 * and runs executePrivate, which reads the rows through the TELSALIA helper below. For each row
 * already past its due date, it works out the month after the row's two-month period. It then asks
 * rfactoractualizacioninpc for the factor from that month to the current server month and adds the
 * balance times the factor, rounded to cents. executeUdp wraps execute for callers that want the
 * total as a return value.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// The adjustment (actualización) of a concession file for a span of years and periods: each
   /// unpaid (NVO) statement row of the span that is past due adds its balance times the INPC
   /// factor from the month after its two-month period to the current month, rounded to cents,
   /// as the surcharge procedure of the part reckons the same factor.
   /// </summary>
   public class rcalculaactualizacionexpedienteszofedporperiodo : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context, and IsMain lets cleanup close its connections.
      /// </summary>
      public rcalculaactualizacionexpedienteszofedporperiodo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// The caller's context is used as given; no data stores are loaded here.
      /// </summary>
      public rcalculaactualizacionexpedienteszofedporperiodo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The total starts at 0 and stays 0 when no row qualifies.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_ExpedientesZOFEDId ,
                           short aP2_InicioEjercicio ,
                           short aP3_FinalEjercicio ,
                           short aP4_InicioPeriodo ,
                           short aP5_FinalPeriodo ,
                           out decimal aP6_Importe )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1843ExpedientesZOFEDId = aP1_ExpedientesZOFEDId;
         this.AV10InicioEjercicio = aP2_InicioEjercicio;
         this.AV11FinalEjercicio = aP3_FinalEjercicio;
         this.AV12InicioPeriodo = aP4_InicioPeriodo;
         this.AV13FinalPeriodo = aP5_FinalPeriodo;
         this.AV9Importe = 0 ;
         initialize();
         executePrivate();
         aP6_Importe=this.AV9Importe;
      }

      /// <summary>
      /// The out value goes into the aP6_Importe field; the returned AV9Importe holds the same
      /// total.
      /// </summary>
      public decimal executeUdp( string aP0_CveFteMT ,
                              long aP1_ExpedientesZOFEDId ,
                              short aP2_InicioEjercicio ,
                              short aP3_FinalEjercicio ,
                              short aP4_InicioPeriodo ,
                              short aP5_FinalPeriodo )
      {
         execute(aP0_CveFteMT, aP1_ExpedientesZOFEDId, aP2_InicioEjercicio, aP3_FinalEjercicio, aP4_InicioPeriodo, aP5_FinalPeriodo, out aP6_Importe);
         return AV9Importe ;
      }

      void executePrivate( )
      {
         AV9Importe = 0 ;
         // Year 2022 with period 3 gives key 202203; the query treats both bounds as inclusive.
         AV14EjercicioPeriodoInicial = AV10InicioEjercicio*100+AV12InicioPeriodo;
         AV15EjercicioPeriodoFinal = AV11FinalEjercicio*100+AV13FinalPeriodo;
         AV16ActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV17ActualPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         /* Using cursor P00AC2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, AV14EjercicioPeriodoInicial, AV15EjercicioPeriodoFinal});
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A1858ExpedientesZOFEDEdoCuentaSaldo = P00AC2_A1858ExpedientesZOFEDEdoCuentaSaldo[0];
            A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = P00AC2_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha[0];
            A1853ExpedientesZOFEDEdoCuentaEjercicio = P00AC2_A1853ExpedientesZOFEDEdoCuentaEjercicio[0];
            A1846ExpedientesZOFEDEdoCuentaPeriodo = P00AC2_A1846ExpedientesZOFEDEdoCuentaPeriodo[0];
            // The comparison is strict, so a row due today adds nothing yet; the server date is
            // read again for each row.
            if ( A1856ExpedientesZOFEDEdoCuentaVencimientoFecha < DateTimeUtil.ServerDate( context, "DEFAULT") )
            {
               // Period p spans months 2p-1 and 2p, so the factor starts at month 2p+1: period 3
               // gives month 7.
               AV18EdoCuentaMes = (short)(A1846ExpedientesZOFEDEdoCuentaPeriodo*2+1);
               AV20Ejercicio = A1853ExpedientesZOFEDEdoCuentaEjercicio;
               // Period 6 gives 13, which rolls over to month 1 of the next year: 2022 period 6
               // starts from January 2023.
               if ( AV18EdoCuentaMes > 12 )
               {
                  AV20Ejercicio = (short)(AV20Ejercicio+1);
                  AV18EdoCuentaMes = 1;
               }
               // The factor comes back through an out argument, hence the temporary GXt_decimal1.
               // The arguments are source, starting year, current year, starting month and current
               // month, in that order.
               GXt_decimal1 = AV19FactorActualizacionTasa;
               new rfactoractualizacioninpc(context ).execute(  A1CveFteMT,  AV20Ejercicio,  AV16ActualEjercicio,  AV18EdoCuentaMes,  AV17ActualPeriodo, out  GXt_decimal1) ;
               AV19FactorActualizacionTasa = GXt_decimal1;
               // Each row is rounded before it is summed; a balance of 500.00 with factor 0.02
               // adds 10.00.
               AV9Importe = (decimal)(AV9Importe+NumberUtil.Round( A1858ExpedientesZOFEDEdoCuentaSaldo*AV19FactorActualizacionTasa, 2));
            }
            pr_telsalia.readNext(0);
         }
         pr_telsalia.close(0);
         this.cleanup();
      }

      /// <summary>
      /// Connections are closed only for a standalone run, since a nested run shares the caller's.
      /// </summary>
      protected override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }

      }

      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(0);
      }

      /// <summary>
      /// Buffers must follow the column order of the helper's getResults: balance, due date, year,
      /// period. The provider must exist before executePrivate runs the cursor.
      /// </summary>
      public override void initialize( )
      {
         P00AC2_A1858ExpedientesZOFEDEdoCuentaSaldo = new decimal[1] ;
         P00AC2_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         P00AC2_A1853ExpedientesZOFEDEdoCuentaEjercicio = new short[1] ;
         P00AC2_A1846ExpedientesZOFEDEdoCuentaPeriodo = new short[1] ;
         pr_telsalia = new DataStoreProvider(context, new rcalculaactualizacionexpedienteszofedporperiodo__telsalia(),
            new Object[][] {
                new Object[] {
               P00AC2_A1858ExpedientesZOFEDEdoCuentaSaldo, P00AC2_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, P00AC2_A1853ExpedientesZOFEDEdoCuentaEjercicio, P00AC2_A1846ExpedientesZOFEDEdoCuentaPeriodo
               }
            }
         );
      }

      private short AV10InicioEjercicio ;
      private short AV11FinalEjercicio ;
      private short AV12InicioPeriodo ;
      private short AV13FinalPeriodo ;
      private int AV14EjercicioPeriodoInicial ;
      private int AV15EjercicioPeriodoFinal ;
      private short AV16ActualEjercicio ;
      private short AV17ActualPeriodo ;
      /// <summary>
      /// Month after the row's two-month period, after rollover into the next year.
      /// </summary>
      private short AV18EdoCuentaMes ;
      /// <summary>
      /// Year that goes with AV18EdoCuentaMes; it is one more than the row's year when the month
      /// rolls over.
      /// </summary>
      private short AV20Ejercicio ;
      private short A1853ExpedientesZOFEDEdoCuentaEjercicio ;
      private short A1846ExpedientesZOFEDEdoCuentaPeriodo ;
      private decimal AV19FactorActualizacionTasa ;
      private decimal GXt_decimal1 ;
      private decimal A1858ExpedientesZOFEDEdoCuentaSaldo ;
      private DateTime A1856ExpedientesZOFEDEdoCuentaVencimientoFecha ;
      private decimal[] P00AC2_A1858ExpedientesZOFEDEdoCuentaSaldo ;
      private DateTime[] P00AC2_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha ;
      private short[] P00AC2_A1853ExpedientesZOFEDEdoCuentaEjercicio ;
      private short[] P00AC2_A1846ExpedientesZOFEDEdoCuentaPeriodo ;
      private decimal aP6_Importe ;
      private decimal AV9Importe ;
      private string A1CveFteMT ;
      private long A1843ExpedientesZOFEDId ;
      private IDataStoreProvider pr_telsalia ;
   }

   /// <summary>
   /// The unpaid statement rows of a file in a span of year*100+period, with their due date.
   /// </summary>
   public class rcalculaactualizacionexpedienteszofedporperiodo__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A single cursor, index 0, matching the execute call in executePrivate.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prm0 ;
            // Order must match setParameters and the Object[] in executePrivate: source, file,
            // start key, end key. The file id is bound as a 16-digit decimal from a long.
            prm0 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
            ,new Object[] {"@AV14EjercicioPeriodoInicial",SqlDbType.Int,6,0}
            ,new Object[] {"@AV15EjercicioPeriodoFinal",SqlDbType.Int,6,0}
            } ;
            // Rows come ordered by year and then period. Because of the 'NVO' filter, rows with
            // any other status never reach the sum.
            def= new CursorDef[] {
                new CursorDef("P0", "SELECT [ExpedientesZOFEDEdoCuentaSaldo], [ExpedientesZOFEDEdoCuentaVencimientoFecha], [ExpedientesZOFEDEdoCuentaEjercicio], [ExpedientesZOFEDEdoCuentaPeriodo] FROM [TEEXPEDIENTESZOFEDEDOCUENTA] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [ExpedientesZOFEDId] = @ExpedientesZOFEDId) AND ([ExpedientesZOFEDEdoCuentaEjercicio]*100+[ExpedientesZOFEDEdoCuentaPeriodo] >= @AV14EjercicioPeriodoInicial) AND ([ExpedientesZOFEDEdoCuentaEjercicio]*100+[ExpedientesZOFEDEdoCuentaPeriodo] <= @AV15EjercicioPeriodoFinal) AND ([ExpedientesZOFEDEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDEdoCuentaEjercicio], [ExpedientesZOFEDEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm0,100,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Values are read by 1-based column position; the due date goes through getGXDate.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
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
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }

      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}

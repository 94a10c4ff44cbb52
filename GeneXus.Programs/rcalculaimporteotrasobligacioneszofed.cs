/*
 * Sums the amounts of a concession file's unpaid obligation rows whose year*100+period is at most
 * a given final year and period. The total comes back through an out parameter, or as the return
 * value of executeUdp. execute stores the keys and bounds in fields, initialize builds a one-slot
 * buffer and the data-store provider, and executePrivate runs the cursor and adds each row. The
 * helper class below holds the SQL and copies each row's amount into that buffer, which is how the
 * amount reaches the loop. initialize must run before executePrivate, because the provider and
 * buffer are created there.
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
   /// The other obligations of a concession file due up to a year and period: the amounts of its
   /// unpaid (NVO) obligation rows (TEEXPEDIENTESZOFEDOBLIGACION) whose year and period do not
   /// pass them (the rows that the payment posting actualizaestadocuentaexpedienteszofedpago marks PAG up to the final year).
   /// </summary>
   public class rcalculaimporteotrasobligacioneszofed : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it builds its own context and loads the data
      /// stores, and IsMain true makes cleanup close the connections at the end.
      /// </summary>
      public rcalculaimporteotrasobligacioneszofed( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another program calls this one: it shares the caller's context, and IsMain false
      /// keeps cleanup from closing that caller's connections.
      /// </summary>
      public rcalculaimporteotrasobligacioneszofed( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_ExpedientesZOFEDId ,
                           short aP2_FinalEjercicio ,
                           short aP3_FinalPeriodo ,
                           out decimal aP4_Importe )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1843ExpedientesZOFEDId = aP1_ExpedientesZOFEDId;
         this.AV11FinalEjercicio = aP2_FinalEjercicio;
         this.AV13FinalPeriodo = aP3_FinalPeriodo;
         // The total is reset before the run, so a file with no matching rows returns 0.
         this.AV9Importe = 0 ;
         initialize();
         executePrivate();
         aP4_Importe=this.AV9Importe;
      }

      public decimal executeUdp( string aP0_CveFteMT ,
                              long aP1_ExpedientesZOFEDId ,
                              short aP2_FinalEjercicio ,
                              short aP3_FinalPeriodo )
      {
         // The out value lands in the aP4_Importe field, and the method returns AV9Importe, which
         // holds the same total.
         execute(aP0_CveFteMT, aP1_ExpedientesZOFEDId, aP2_FinalEjercicio, aP3_FinalPeriodo, out aP4_Importe);
         return AV9Importe ;
      }

      void executePrivate( )
      {
         AV9Importe = 0 ;
         // Year and period fold into one number, so 2024 and 6 give 202406. The cursor keeps rows
         // whose own fold is at most this, so every period of an earlier year counts. The order
         // holds only while periods stay below 100.
         AV15EjercicioPeriodoFinal = AV11FinalEjercicio*100+AV13FinalPeriodo;
         /* Using cursor P00OB2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, AV15EjercicioPeriodoFinal});
         // The loop ends when the provider reports status 101 because no rows remain, which
         // happens at once when nothing matches.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A1880ExpedientesZOFEDObligacionImporte = P00OB2_A1880ExpedientesZOFEDObligacionImporte[0];
            // Amounts are added as stored, with no rounding.
            AV9Importe = (decimal)(AV9Importe+A1880ExpedientesZOFEDObligacionImporte);
            pr_telsalia.readNext(0);
         }
         pr_telsalia.close(0);
         this.cleanup();
      }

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

      public override void initialize( )
      {
         P00OB2_A1880ExpedientesZOFEDObligacionImporte = new decimal[1] ;
         // The provider gets the helper and, for cursor 0, the buffer array that getResults fills
         // on every row.
         pr_telsalia = new DataStoreProvider(context, new rcalculaimporteotrasobligacioneszofed__telsalia(),
            new Object[][] {
                new Object[] {
               P00OB2_A1880ExpedientesZOFEDObligacionImporte
               }
            }
         );
      }

      private short AV11FinalEjercicio ;
      private short AV13FinalPeriodo ;
      private int AV15EjercicioPeriodoFinal ;
      private decimal A1880ExpedientesZOFEDObligacionImporte ;
      private decimal[] P00OB2_A1880ExpedientesZOFEDObligacionImporte ;
      private decimal aP4_Importe ;
      private decimal AV9Importe ;
      private string A1CveFteMT ;
      private long A1843ExpedientesZOFEDId ;
      private IDataStoreProvider pr_telsalia ;
   }

   /// <summary>
   /// The unpaid obligations of a file up to a year*100+period.
   /// </summary>
   public class rcalculaimporteotrasobligacioneszofed__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static: built on the first getCursors call, then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prm0 ;
            prm0 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
            ,new Object[] {"@AV15EjercicioPeriodoFinal",SqlDbType.Int,6,0}
            } ;
            // The three parameters bind in prm0 order, which is the order of the values
            // executePrivate passes. Rows come sorted by obligation id, and that order does not
            // change the sum.
            def= new CursorDef[] {
                new CursorDef("P0", "SELECT [ExpedientesZOFEDObligacionImporte] FROM [TEEXPEDIENTESZOFEDOBLIGACION] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [ExpedientesZOFEDId] = @ExpedientesZOFEDId) AND ([ExpedientesZOFEDObligacionEjercicio]*100+[ExpedientesZOFEDObligacionPeriodo] <= @AV15EjercicioPeriodoFinal) AND ([ExpedientesZOFEDObligacionEstatus] = 'NVO') ORDER BY [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDObligacionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm0,100,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 of each row goes into slot 0 of the buffer that executePrivate reads.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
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
                  // The casts must match the types of the values executePrivate passes (string,
                  // long, int), or an InvalidCastException is thrown.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}

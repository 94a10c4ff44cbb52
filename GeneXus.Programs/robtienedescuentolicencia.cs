/*
 * Works out the licence discount rate for a data source by checking two discount concepts in turn
 * with the same cursor. executePrivate sets the concept to 3 and runs S111; only when the flag is
 * "S" does it set the concept to 4 and run S111 again. S111 overwrites AV9DescuentoTasa only when
 * it finds a row in force, so a missing agreement rate leaves the early-payment rate in place.
 * execute runs on the calling thread, executeUdp wraps it to return the rate, and executeSubmit
 * queues it on a thread-pool thread. The query and row copying live in
 * robtienedescuentolicencia__telsalia.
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
   /// The discount rate on the licence tax (type LIC) of a data source: the early-payment discount
   /// (concept 3) in force on the server date, replaced by the agreement discount (concept 4) in
   /// force when the order applies the agreement ("S"); 0 when none is. Written after
   /// robtienedescuentobasurapagoanticipado, its waste (BAS) sibling.
   /// </summary>
   public class robtienedescuentolicencia : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context, and cleanup closes its connections.
      /// </summary>
      public robtienedescuentolicencia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context, whose connections cleanup leaves open.
      /// </summary>
      public robtienedescuentolicencia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP1 comes back unchanged; aP2_DescuentoTasa is 0 unless a row in force is found.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref string aP1_AplicarDescuentoConvenioSiNo ,
                           out decimal aP2_DescuentoTasa )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV8AplicarDescuentoConvenioSiNo = aP1_AplicarDescuentoConvenioSiNo;
         this.AV9DescuentoTasa = 0 ;
         initialize();
         executePrivate();
         aP1_AplicarDescuentoConvenioSiNo=this.AV8AplicarDescuentoConvenioSiNo;
         aP2_DescuentoTasa=this.AV9DescuentoTasa;
      }

      /// <summary>
      /// Returns the rate through the private aP2_DescuentoTasa field, so a caller can use the
      /// procedure as a function.
      /// </summary>
      public decimal executeUdp( string aP0_CveFteMT ,
                                 ref string aP1_AplicarDescuentoConvenioSiNo )
      {
         execute(aP0_CveFteMT, ref aP1_AplicarDescuentoConvenioSiNo, out aP2_DescuentoTasa);
         return aP2_DescuentoTasa ;
      }

      /// <summary>
      /// Builds a separate instance with its own context, initializes it and hands its
      /// executePrivate to the thread pool; the call returns without waiting for the query.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref string aP1_AplicarDescuentoConvenioSiNo ,
                                 out decimal aP2_DescuentoTasa )
      {
         robtienedescuentolicencia objrobtienedescuentolicencia;
         objrobtienedescuentolicencia = new robtienedescuentolicencia();
         objrobtienedescuentolicencia.A1CveFteMT = aP0_CveFteMT;
         objrobtienedescuentolicencia.AV8AplicarDescuentoConvenioSiNo = aP1_AplicarDescuentoConvenioSiNo;
         objrobtienedescuentolicencia.AV9DescuentoTasa = 0 ;
         objrobtienedescuentolicencia.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objrobtienedescuentolicencia);
         aP1_AplicarDescuentoConvenioSiNo=this.AV8AplicarDescuentoConvenioSiNo;
         aP2_DescuentoTasa=this.AV9DescuentoTasa;
      }

      /// <summary>
      /// Logs the exception to the event log under "Design" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((robtienedescuentolicencia)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         AV9DescuentoTasa = 0;
         AV10Concepto = 3;
         S111 ();
         // Any value other than "S" keeps the concept 3 result alone. Example: with concept 3 at
         // rate 10 and concept 4 at rate 15, both in force, "S" gives 15. If no concept 4 row is
         // in force, the rate stays at 10.
         if ( StringUtil.StrCmp(AV8AplicarDescuentoConvenioSiNo, "S") == 0 )
         {
            AV10Concepto = 4;
            S111 ();
         }
         cleanup();
      }

      /// <summary>
      /// The rate of concept AV10Concepto in force today, if any row is (the latest year wins).
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00GJ2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, AV10Concepto});
         // Rows that are out of force never reset the rate, so if none is in force for concept 4,
         // the concept 3 rate set before this call stays.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A1807LicenciasFuentesIngresosDescuentosFechaInicial = P00GJ2_A1807LicenciasFuentesIngresosDescuentosFechaInicial[0];
            A1806LicenciasFuentesIngresosDescuentosFechaFinal = P00GJ2_A1806LicenciasFuentesIngresosDescuentosFechaFinal[0];
            A1808LicenciasFuentesIngresosDescuentosTasa = P00GJ2_A1808LicenciasFuentesIngresosDescuentosTasa[0];
            // Both bounds are inclusive: a range that starts or ends on the server date counts.
            if ( ( A1806LicenciasFuentesIngresosDescuentosFechaFinal >= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A1807LicenciasFuentesIngresosDescuentosFechaInicial <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
            {
               AV9DescuentoTasa = A1808LicenciasFuentesIngresosDescuentosTasa;
            }
            pr_telsalia.readNext(0);
         }
         pr_telsalia.close(0);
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
      /// The buffers must exist before the provider is built, because the provider is given these
      /// arrays and getResults fills element 0 of each.
      /// </summary>
      public override void initialize( )
      {
         P00GJ2_A1807LicenciasFuentesIngresosDescuentosFechaInicial = new DateTime[] {DateTime.MinValue} ;
         P00GJ2_A1806LicenciasFuentesIngresosDescuentosFechaFinal = new DateTime[] {DateTime.MinValue} ;
         P00GJ2_A1808LicenciasFuentesIngresosDescuentosTasa = new decimal[1] ;
         A1807LicenciasFuentesIngresosDescuentosFechaInicial = DateTime.MinValue;
         A1806LicenciasFuentesIngresosDescuentosFechaFinal = DateTime.MinValue;
         pr_telsalia = new DataStoreProvider(context, new robtienedescuentolicencia__telsalia(),
            new Object[][] {
                new Object[] {
               P00GJ2_A1807LicenciasFuentesIngresosDescuentosFechaInicial, P00GJ2_A1806LicenciasFuentesIngresosDescuentosFechaFinal, P00GJ2_A1808LicenciasFuentesIngresosDescuentosTasa
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Concept code that S111 passes to the cursor: 3 first, then 4 for the agreement pass.
      /// </summary>
      private short AV10Concepto ;
      private decimal AV9DescuentoTasa ;
      /// <summary>
      /// Holds the out value of execute only for executeUdp's return.
      /// </summary>
      private decimal aP2_DescuentoTasa ;
      private decimal A1808LicenciasFuentesIngresosDescuentosTasa ;
      private string A1CveFteMT ;
      private string AV8AplicarDescuentoConvenioSiNo ;
      private DateTime A1807LicenciasFuentesIngresosDescuentosFechaInicial ;
      private DateTime A1806LicenciasFuentesIngresosDescuentosFechaFinal ;
      private IDataStoreProvider pr_telsalia ;
      private DateTime[] P00GJ2_A1807LicenciasFuentesIngresosDescuentosFechaInicial ;
      private DateTime[] P00GJ2_A1806LicenciasFuentesIngresosDescuentosFechaFinal ;
      private decimal[] P00GJ2_A1808LicenciasFuentesIngresosDescuentosTasa ;
   }

   /// <summary>
   /// Supplies the one query of robtienedescuentolicencia and copies its rows into that procedure's
   /// buffers; the type is fixed to 'LIC' in the SQL itself.
   /// </summary>
   public class robtienedescuentolicencia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Built on the first getCursors call and reused by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00GJ2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@LicenciasFuentesIngresosDescuentosConcepto",SqlDbType.SmallInt,4,0}
            } ;
            // Rows are ordered by year ascending, which S111 relies on to decide which row in
            // force prevails.
            def= new CursorDef[] {
                new CursorDef("P00GJ2", "SELECT [LicenciasFuentesIngresosDescuentosFechaInicial], [LicenciasFuentesIngresosDescuentosFechaFinal], [LicenciasFuentesIngresosDescuentosTasa] FROM [TELICENCIASFUENTESINGRESOSDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([LicenciasFuentesIngresosDescuentosConcepto] = @LicenciasFuentesIngresosDescuentosConcepto) AND ([LicenciasFuentesIngresosDescuentosTipo] = 'LIC') ORDER BY [CveFteMT], [LicenciasFuentesIngresosDescuentosEjercicio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GJ2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Start date, end date and rate go to buf[0], buf[1] and buf[2], following the
               // SELECT order.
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
               // Parameter 1 is the data-source key and parameter 2 the concept, in the order S111
               // puts them in its argument array.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
         }
      }

      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}

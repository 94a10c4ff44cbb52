/*
 * Determines a discount rate for one source key from rows in TELICENCIASFUENTESINGRESOSDESCUENTOS
 * of type 'BAS' whose date range contains the server date. The rate starts at 0 and is looked up
 * only when the periodicity argument equals 2. Concept 3 rows are read first, and when the
 * agreement flag is "S", concept 4 rows are read next and can override that result. The procedure
 * class copies its arguments into fields, initialize wires its row buffers into a data store
 * provider, and executePrivate drives the two cursors that the helper class defines, binds and
 * reads. The helper's cursor indexes 0 and 1 and its column-to-slot order must stay in step with
 * the arrays built in initialize.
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
   public class robtienedescuentobasurapagoanticipado : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates and owns a context. IsMain = true makes cleanup close this
      /// context's connections at the end of the run.
      /// </summary>
      public robtienedescuentobasurapagoanticipado( )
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
      /// Nested use: runs inside the caller's context. IsMain = false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public robtienedescuentobasurapagoanticipado( IGxContext context )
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
      /// The periodicity and flag ref arguments come back unchanged, because executePrivate never
      /// writes them. The incoming aP3_DescuentoTasa value has no effect on the result, because
      /// executePrivate sets the rate to 0 before any lookup.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref short aP1_Periodisidad ,
                           ref string aP2_AplicarDescuentoConvenioSiNo ,
                           ref decimal aP3_DescuentoTasa )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV14Periodisidad = aP1_Periodisidad;
         this.AV15AplicarDescuentoConvenioSiNo = aP2_AplicarDescuentoConvenioSiNo;
         this.AV16DescuentoTasa = aP3_DescuentoTasa;
         initialize();
         executePrivate();
         aP1_Periodisidad=this.AV14Periodisidad;
         aP2_AplicarDescuentoConvenioSiNo=this.AV15AplicarDescuentoConvenioSiNo;
         aP3_DescuentoTasa=this.AV16DescuentoTasa;
      }

      /// <summary>
      /// Runs the same steps as execute and returns the resulting rate directly.
      /// </summary>
      public decimal executeUdp( string aP0_CveFteMT ,
                                 ref short aP1_Periodisidad ,
                                 ref string aP2_AplicarDescuentoConvenioSiNo )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV14Periodisidad = aP1_Periodisidad;
         this.AV15AplicarDescuentoConvenioSiNo = aP2_AplicarDescuentoConvenioSiNo;
         this.AV16DescuentoTasa = aP3_DescuentoTasa;
         initialize();
         executePrivate();
         aP1_Periodisidad=this.AV14Periodisidad;
         aP2_AplicarDescuentoConvenioSiNo=this.AV15AplicarDescuentoConvenioSiNo;
         aP3_DescuentoTasa=this.AV16DescuentoTasa;
         return AV16DescuentoTasa ;
      }

      /// <summary>
      /// Prepares a separate instance with its own context, queues that instance's executePrivate
      /// on the thread pool, and returns without waiting for it.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref short aP1_Periodisidad ,
                                 ref string aP2_AplicarDescuentoConvenioSiNo ,
                                 ref decimal aP3_DescuentoTasa )
      {
         robtienedescuentobasurapagoanticipado objrobtienedescuentobasurapagoanticipado;
         objrobtienedescuentobasurapagoanticipado = new robtienedescuentobasurapagoanticipado();
         objrobtienedescuentobasurapagoanticipado.A1CveFteMT = aP0_CveFteMT;
         objrobtienedescuentobasurapagoanticipado.AV14Periodisidad = aP1_Periodisidad;
         objrobtienedescuentobasurapagoanticipado.AV15AplicarDescuentoConvenioSiNo = aP2_AplicarDescuentoConvenioSiNo;
         objrobtienedescuentobasurapagoanticipado.AV16DescuentoTasa = aP3_DescuentoTasa;
         objrobtienedescuentobasurapagoanticipado.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objrobtienedescuentobasurapagoanticipado);
         aP1_Periodisidad=this.AV14Periodisidad;
         aP2_AplicarDescuentoConvenioSiNo=this.AV15AplicarDescuentoConvenioSiNo;
         aP3_DescuentoTasa=this.AV16DescuentoTasa;
      }

      /// <summary>
      /// Thread-pool callback: logs any exception to the event log under "Design", then rethrows
      /// it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((robtienedescuentobasurapagoanticipado)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // This is the default result. Any periodicity other than 2, or finding no row whose range
         // covers the server date, leaves the rate at 0.
         AV16DescuentoTasa = 0;
         if ( AV14Periodisidad == 2 )
         {
            /* Using cursor P00GH2 */
            pr_telsalia.execute(0, new Object[] {A1CveFteMT});
            // Every row is visited, not just the first. Each covering row overwrites the rate, so
            // when several rows cover the server date, the last one in the query's order (year
            // ascending) wins. Example: covering rows for years 1 and 2 with rates 0.10 and 0.12
            // give 0.12.
            while ( (pr_telsalia.getStatus(0) != 101) )
            {
               A1807LicenciasFuentesIngresosDescuentosFechaInicial = P00GH2_A1807LicenciasFuentesIngresosDescuentosFechaInicial[0];
               A1806LicenciasFuentesIngresosDescuentosFechaFinal = P00GH2_A1806LicenciasFuentesIngresosDescuentosFechaFinal[0];
               A1809LicenciasFuentesIngresosDescuentosTipo = P00GH2_A1809LicenciasFuentesIngresosDescuentosTipo[0];
               A1802LicenciasFuentesIngresosDescuentosConcepto = P00GH2_A1802LicenciasFuentesIngresosDescuentosConcepto[0];
               A1808LicenciasFuentesIngresosDescuentosTasa = P00GH2_A1808LicenciasFuentesIngresosDescuentosTasa[0];
               A1805LicenciasFuentesIngresosDescuentosEjercicio = P00GH2_A1805LicenciasFuentesIngresosDescuentosEjercicio[0];
               // Both bounds are inclusive, so a row whose end date equals the server date still
               // applies, and so does one starting on that date.
               if ( ( A1806LicenciasFuentesIngresosDescuentosFechaFinal >= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A1807LicenciasFuentesIngresosDescuentosFechaInicial <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
               {
                  AV16DescuentoTasa = A1808LicenciasFuentesIngresosDescuentosTasa;
               }
               pr_telsalia.readNext(0);
            }
            pr_telsalia.close(0);
            // This is an exact comparison with "S"; any other flag value skips the concept 4
            // lookup and keeps the concept 3 result.
            if ( StringUtil.StrCmp(AV15AplicarDescuentoConvenioSiNo, "S") == 0 )
            {
               /* Using cursor P00GH3 */
               pr_telsalia.execute(1, new Object[] {A1CveFteMT});
               // Concept 4 rows replace the concept 3 result only when one of them covers the
               // server date. Example: concept 3 gives 0.10 and a covering concept 4 row has 0.15,
               // so the result is 0.15; with no covering concept 4 row, the 0.10 stays.
               while ( (pr_telsalia.getStatus(1) != 101) )
               {
                  A1807LicenciasFuentesIngresosDescuentosFechaInicial = P00GH3_A1807LicenciasFuentesIngresosDescuentosFechaInicial[0];
                  A1806LicenciasFuentesIngresosDescuentosFechaFinal = P00GH3_A1806LicenciasFuentesIngresosDescuentosFechaFinal[0];
                  A1809LicenciasFuentesIngresosDescuentosTipo = P00GH3_A1809LicenciasFuentesIngresosDescuentosTipo[0];
                  A1802LicenciasFuentesIngresosDescuentosConcepto = P00GH3_A1802LicenciasFuentesIngresosDescuentosConcepto[0];
                  A1808LicenciasFuentesIngresosDescuentosTasa = P00GH3_A1808LicenciasFuentesIngresosDescuentosTasa[0];
                  A1805LicenciasFuentesIngresosDescuentosEjercicio = P00GH3_A1805LicenciasFuentesIngresosDescuentosEjercicio[0];
                  if ( ( A1806LicenciasFuentesIngresosDescuentosFechaFinal >= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A1807LicenciasFuentesIngresosDescuentosFechaInicial <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
                  {
                     AV16DescuentoTasa = A1808LicenciasFuentesIngresosDescuentosTasa;
                  }
                  pr_telsalia.readNext(1);
               }
               pr_telsalia.close(1);
            }
         }
         // cleanup runs on every path, including when periodicity is not 2 and no cursor was
         // opened.
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context.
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
      /// Builds one-element buffers per cursor column and hands them to the provider. The outer
      /// array order gives cursor 0 the P00GH2 buffers and cursor 1 the P00GH3 buffers. Inside each
      /// array the slots follow the selected columns, which is the layout getResults writes into.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00GH2_A1CveFteMT = new string[] {""} ;
         P00GH2_A1807LicenciasFuentesIngresosDescuentosFechaInicial = new DateTime[] {DateTime.MinValue} ;
         P00GH2_A1806LicenciasFuentesIngresosDescuentosFechaFinal = new DateTime[] {DateTime.MinValue} ;
         P00GH2_A1809LicenciasFuentesIngresosDescuentosTipo = new string[] {""} ;
         P00GH2_A1802LicenciasFuentesIngresosDescuentosConcepto = new short[1] ;
         P00GH2_A1808LicenciasFuentesIngresosDescuentosTasa = new decimal[1] ;
         P00GH2_A1805LicenciasFuentesIngresosDescuentosEjercicio = new short[1] ;
         // Row fields start at neutral values so they hold something defined before any cursor has
         // run.
         A1807LicenciasFuentesIngresosDescuentosFechaInicial = DateTime.MinValue;
         A1806LicenciasFuentesIngresosDescuentosFechaFinal = DateTime.MinValue;
         A1809LicenciasFuentesIngresosDescuentosTipo = "";
         P00GH3_A1CveFteMT = new string[] {""} ;
         P00GH3_A1807LicenciasFuentesIngresosDescuentosFechaInicial = new DateTime[] {DateTime.MinValue} ;
         P00GH3_A1806LicenciasFuentesIngresosDescuentosFechaFinal = new DateTime[] {DateTime.MinValue} ;
         P00GH3_A1809LicenciasFuentesIngresosDescuentosTipo = new string[] {""} ;
         P00GH3_A1802LicenciasFuentesIngresosDescuentosConcepto = new short[1] ;
         P00GH3_A1808LicenciasFuentesIngresosDescuentosTasa = new decimal[1] ;
         P00GH3_A1805LicenciasFuentesIngresosDescuentosEjercicio = new short[1] ;
         pr_telsalia = new DataStoreProvider(context, new robtienedescuentobasurapagoanticipado__telsalia(),
            new Object[][]{
            new Object[] {
            P00GH2_A1CveFteMT, P00GH2_A1807LicenciasFuentesIngresosDescuentosFechaInicial, P00GH2_A1806LicenciasFuentesIngresosDescuentosFechaFinal, P00GH2_A1809LicenciasFuentesIngresosDescuentosTipo, P00GH2_A1802LicenciasFuentesIngresosDescuentosConcepto, P00GH2_A1808LicenciasFuentesIngresosDescuentosTasa, P00GH2_A1805LicenciasFuentesIngresosDescuentosEjercicio
            }
            , new Object[] {
            P00GH3_A1CveFteMT, P00GH3_A1807LicenciasFuentesIngresosDescuentosFechaInicial, P00GH3_A1806LicenciasFuentesIngresosDescuentosFechaFinal, P00GH3_A1809LicenciasFuentesIngresosDescuentosTipo, P00GH3_A1802LicenciasFuentesIngresosDescuentosConcepto, P00GH3_A1808LicenciasFuentesIngresosDescuentosTasa, P00GH3_A1805LicenciasFuentesIngresosDescuentosEjercicio
            }
            }
         );
         // Clears the context's error code before a run.
         context.Gx_err = 0;
      }

      private string scmdbuf ;
      private short AV14Periodisidad ;
      private short A1802LicenciasFuentesIngresosDescuentosConcepto ;
      private short A1805LicenciasFuentesIngresosDescuentosEjercicio ;
      /// <summary>
      /// Output rate, reset to 0 at the start of every executePrivate.
      /// </summary>
      private decimal AV16DescuentoTasa ;
      private decimal A1808LicenciasFuentesIngresosDescuentosTasa ;
      private string A1CveFteMT ;
      private string AV15AplicarDescuentoConvenioSiNo ;
      private string A1809LicenciasFuentesIngresosDescuentosTipo ;
      private DateTime A1807LicenciasFuentesIngresosDescuentosFechaInicial ;
      private DateTime A1806LicenciasFuentesIngresosDescuentosFechaFinal ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private short aP1_Periodisidad ;
      private string aP2_AplicarDescuentoConvenioSiNo ;
      private decimal aP3_DescuentoTasa ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P00GH2_A1CveFteMT ;
      private DateTime[] P00GH2_A1807LicenciasFuentesIngresosDescuentosFechaInicial ;
      private DateTime[] P00GH2_A1806LicenciasFuentesIngresosDescuentosFechaFinal ;
      private string[] P00GH2_A1809LicenciasFuentesIngresosDescuentosTipo ;
      private short[] P00GH2_A1802LicenciasFuentesIngresosDescuentosConcepto ;
      private decimal[] P00GH2_A1808LicenciasFuentesIngresosDescuentosTasa ;
      private short[] P00GH2_A1805LicenciasFuentesIngresosDescuentosEjercicio ;
      private string[] P00GH3_A1CveFteMT ;
      private DateTime[] P00GH3_A1807LicenciasFuentesIngresosDescuentosFechaInicial ;
      private DateTime[] P00GH3_A1806LicenciasFuentesIngresosDescuentosFechaFinal ;
      private string[] P00GH3_A1809LicenciasFuentesIngresosDescuentosTipo ;
      private short[] P00GH3_A1802LicenciasFuentesIngresosDescuentosConcepto ;
      private decimal[] P00GH3_A1808LicenciasFuentesIngresosDescuentosTasa ;
      private short[] P00GH3_A1805LicenciasFuentesIngresosDescuentosEjercicio ;
   }

   /// <summary>
   /// Supplies the two SQL cursor definitions, binds their single parameter, and copies each
   /// fetched row into the procedure's buffers for the provider created in initialize.
   /// </summary>
   public class robtienedescuentobasurapagoanticipado__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Creates one ForEachCursor per definition in def order. Index 0 is therefore P00GH2
      /// (concept 3) and index 1 is P00GH3 (concept 4), matching the indexes executePrivate uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every helper instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Lazy build: the definitions are created on the first getCursors call and reused
       // afterwards.
       if ( def == null )
       {
          Object[] prmP00GH2;
          // The only parameter of each query is the source key, bound as Char with length 10.
          prmP00GH2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          Object[] prmP00GH3;
          prmP00GH3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
          };
          // Both queries filter on the key, type 'BAS' and a fixed concept (3 for P00GH2, 4 for
          // P00GH3), read with the NOLOCK hint, and sort by key, year, type and concept. Because
          // key, type and concept are fixed, rows arrive in ascending year, which decides which
          // covering row executePrivate keeps last.
          def = new CursorDef[] {
              new CursorDef("P00GH2", "SELECT [CveFteMT], [LicenciasFuentesIngresosDescuentosFechaInicial], [LicenciasFuentesIngresosDescuentosFechaFinal], [LicenciasFuentesIngresosDescuentosTipo], [LicenciasFuentesIngresosDescuentosConcepto], [LicenciasFuentesIngresosDescuentosTasa], [LicenciasFuentesIngresosDescuentosEjercicio] FROM [TELICENCIASFUENTESINGRESOSDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([LicenciasFuentesIngresosDescuentosConcepto] = 3) AND ([LicenciasFuentesIngresosDescuentosTipo] = 'BAS') ORDER BY [CveFteMT], [LicenciasFuentesIngresosDescuentosEjercicio], [LicenciasFuentesIngresosDescuentosTipo], [LicenciasFuentesIngresosDescuentosConcepto] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GH2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00GH3", "SELECT [CveFteMT], [LicenciasFuentesIngresosDescuentosFechaInicial], [LicenciasFuentesIngresosDescuentosFechaFinal], [LicenciasFuentesIngresosDescuentosTipo], [LicenciasFuentesIngresosDescuentosConcepto], [LicenciasFuentesIngresosDescuentosTasa], [LicenciasFuentesIngresosDescuentosEjercicio] FROM [TELICENCIASFUENTESINGRESOSDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([LicenciasFuentesIngresosDescuentosConcepto] = 4) AND ([LicenciasFuentesIngresosDescuentosTipo] = 'BAS') ORDER BY [CveFteMT], [LicenciasFuentesIngresosDescuentosEjercicio], [LicenciasFuentesIngresosDescuentosTipo], [LicenciasFuentesIngresosDescuentosConcepto] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GH3,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers: column n goes to slot n-1, the same order as the
    /// arrays built in initialize. The key is read with length 10 and the type with length 3.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 3);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                break;
             // Same layout as case 0, because both queries select the same seven columns in the
             // same order.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 3);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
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
                stmt.SetParameter(1, (string)parms[0]);
                break;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                break;
       }
    }

    public String getDataStoreName( )
    {
       // Names the data store these cursors run against.
       return "TELSALIA";
    }

 }

}

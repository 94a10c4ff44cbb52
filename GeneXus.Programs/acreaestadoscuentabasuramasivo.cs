/*
 * Fills PrediosEdoCtaBasura with one row per monthly period of the current server year for each
 * Predios row of one CveFteMT that has PredioGeneraBasura = 1 and passes the status filter.
 * executePrivate takes the progress id, the CveFteMT and the user from the first
 * ListaParametrosProcesos row named CREAADEUDOSBASURAMAS. It counts the matching properties to
 * open a progress record, then walks them in PredioId order, calls S1139 for each and reports the
 * running count after every property. S1139 fetches the monthly amount and inserts each period,
 * overwriting the stored row when the insert reports status 1. The cursors live in
 * acreaestadoscuentabasuramasivo__default, whose indices 0 to 5 match the execute calls and the
 * buffer groups built in initialize.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs {
   public class acreaestadoscuentabasuramasivo : GXProcedure
   {
      /// <summary>
      /// Entry point for command-line runs. An argument starting with \config: sets
      /// Config.ConfigFileName to the text after that 8-character prefix, so "\config:app.config"
      /// gives "app.config"; other arguments are collected. The exit code is 0 on success, or 1
      /// after the exception is written to the event log and the console.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            System.Collections.ArrayList paramList = new System.Collections.ArrayList();
            foreach(var arg in args) {
               if(arg.StartsWith("\\config:"))
               	Config.ConfigFileName = arg.Substring(8); 
               else
               	paramList.Add(arg);
               }
            	args = (string[])paramList.ToArray(typeof(string));
            new acreaestadoscuentabasuramasivo().execute();
            return 0;
         }
         catch (System.Exception ex)
         {
            GXUtil.SaveToEventLog("Design", ex);
            System.Console.WriteLine(ex.ToString());
            return 1;
         }
      }

      public void executeCmdLine( string[] args )
      {
         execute();
      }

      /// <summary>
      /// Standalone constructor: it builds its own GxContext and loads the data stores into it.
      /// IsMain = true makes cleanup close that context's connections.
      /// </summary>
      public acreaestadoscuentabasuramasivo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme( "K2B3");
      }

      /// <summary>
      /// Constructor for calls from another program: it uses the caller's context and its data
      /// stores without loading them again. IsMain = false leaves the caller's connections open
      /// when cleanup runs.
      /// </summary>
      public acreaestadoscuentabasuramasivo( IGxContext context )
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
      /// Synchronous run. initialize must come first because it creates pr_default and the row
      /// buffers that executePrivate reads.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the batch in the background on a new instance that has its own context, not this one.
      /// The call returns as soon as the work item is queued.
      /// </summary>
      public void executeSubmit( )
      {
         acreaestadoscuentabasuramasivo objacreaestadoscuentabasuramasivo;
         objacreaestadoscuentabasuramasivo = new acreaestadoscuentabasuramasivo();
         objacreaestadoscuentabasuramasivo.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objacreaestadoscuentabasuramasivo);
      }

      /// <summary>
      /// Thread-pool callback: exceptions from the background run are logged and printed here
      /// rather than thrown, because no caller is waiting on the work item.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((acreaestadoscuentabasuramasivo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            Console.WriteLine( e.ToString() );
         }
      }

      void executePrivate( )
      {
         // The year to generate is the year of the server date. It is held as a decimal in
         // AV13EjercicioAGenerar and cast back to short wherever it is stored or passed.
         AV8EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV13EjercicioAGenerar = (decimal)(AV8EjercicioActual);
         AV9NoRegistrosProcesados = 0;
         /* Using cursor P00QH2 */
         pr_default.execute(0);
         // Status 101 means the cursor has no more rows. The break below keeps only the first
         // ListaParametrosProcesos row, whose columns supply the progress id, the CveFteMT filter
         // and the user. If there is no such row, these fields keep the values set in initialize.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1323ListaParametrosProcesosNombre = P00QH2_A1323ListaParametrosProcesosNombre[0];
            A1324ListaParametrosProcesosParametro_1 = P00QH2_A1324ListaParametrosProcesosParametro_1[0];
            A1325ListaParametrosProcesosParametro_2 = P00QH2_A1325ListaParametrosProcesosParametro_2[0];
            AV10PorcentajeAvanceProcesosId = A1323ListaParametrosProcesosNombre;
            AV11CveFteMT = A1324ListaParametrosProcesosParametro_1;
            AV12Usuario = A1325ListaParametrosProcesosParametro_2;
            if (true) break;
            /* Exiting from a For First loop. */
         }
         pr_default.close(0);
         /* Using cursor P00QH4 */
         pr_default.execute(1, new Object[] {AV11CveFteMT});
         // The count uses the same WHERE conditions as cursor P00QH5, so it matches the number of
         // properties the walk below visits unless Predios changes between the two reads. If no
         // row comes back, the count is 0.
         if ( (pr_default.getStatus(1) != 101) )
         {
            A40000GXC1 = P00QH4_A40000GXC1[0];
         }
         else
         {
            A40000GXC1 = 0;
         }
         pr_default.close(1);
         AV17NumeroDocumentos = A40000GXC1;
         // The progress total is the number of properties, not the number of rows. With 40
         // properties the total is 40 while 480 rows are written, and actualizaproceso receives 1
         // through 40.
         new GeneXus.Programs.creaprocesoavance(context ).execute(  AV10PorcentajeAvanceProcesosId,  "Crea adeudos basura masivo",  AV35Pgmname,  AV17NumeroDocumentos,  AV12Usuario) ;
         /* Using cursor P00QH5 */
         pr_default.execute(2, new Object[] {AV11CveFteMT});
         // Properties are read in CveFteMT, PredioId order. Every property of the revenue source
         // with PredioGeneraBasura = 1 that passes the same status filter as the count gets twelve
         // statements.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A276PredioStatus = P00QH5_A276PredioStatus[0];
            A1CveFteMT = P00QH5_A1CveFteMT[0];
            A184CatastroPoblacionId = P00QH5_A184CatastroPoblacionId[0];
            A492PobSectorId = P00QH5_A492PobSectorId[0];
            A498PobSectorZonaId = P00QH5_A498PobSectorZonaId[0];
            A259PredioId = P00QH5_A259PredioId[0];
            // These are copies of the row's key and location that S1139 reads. A1CveFteMT keeps
            // the current row's value and becomes the first key column of each insert.
            AV18PredioId = A259PredioId;
            AV22CatastroPoblacionId = A184CatastroPoblacionId;
            AV25PobSectorId = A492PobSectorId;
            AV26PobSectorZonaId = A498PobSectorZonaId;
            // S1139 writes periods from this value up to 12, so 1 gives all twelve. A start of 4
            // would give nine rows, periods 4 to 12.
            AV31PeriodoInicialBasura = 1;
            S1139 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               this.cleanup();
               if (true) return;
            }
            // The count rises only after S1139 returns, so progress reports properties that are
            // finished.
            AV9NoRegistrosProcesados = (long)(AV9NoRegistrosProcesados+1);
            new GeneXus.Programs.actualizaproceso(context ).execute(  AV10PorcentajeAvanceProcesosId,  AV9NoRegistrosProcesados) ;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // This commit and the one in cleanup are the only commits in this class, so all the rows
         // inserted and updated during the run are committed together at the end.
         context.CommitDataStores("CreaEstadosCuentaBasuraMasivo");
         this.cleanup();
      }

      /// <summary>
      /// Writes the rows of one property for periods AV31PeriodoInicialBasura to 12 of
      /// AV13EjercicioAGenerar. It relies on the AV fields set by executePrivate and on the current
      /// A1CveFteMT, and it uses pr_default cursors 3, 4 and 5.
      /// </summary>
      protected void S1139( )
      {
         returnInSub = false;
         GXt_decimal1 = AV19ImporteBasuraMensual;
         // The amount is fetched once per property from its CveFteMT, year, CatastroPoblacionId,
         // PobSectorId and PobSectorZonaId, and it comes back through GXt_decimal1. Every period
         // of that property therefore gets the same Importe and Saldo.
         new GeneXus.Programs.obtieneimportebasuramensualpredio(context ).execute(  AV11CveFteMT,  (short)(AV13EjercicioAGenerar),  AV22CatastroPoblacionId,  AV25PobSectorId,  AV26PobSectorZonaId, out  GXt_decimal1) ;
         AV19ImporteBasuraMensual = GXt_decimal1;
         AV20IndicePeriodo = AV31PeriodoInicialBasura;
         // AV20IndicePeriodo and AV31PeriodoInicialBasura rise together. The starting value fixes
         // how many times the loop runs, and AV31 supplies the period number that is written.
         while ( AV20IndicePeriodo <= 12 )
         {
            // The due month is the month after the period. Period 3 of year Y gets month 4 of Y,
            // while period 12 gives 13, which rolls over to month 1 of Y + 1.
            AV27MesVen = (short)(AV31PeriodoInicialBasura+1);
            AV28EjeVen = (short)(AV13EjercicioAGenerar);
            if ( AV27MesVen == 13 )
            {
               AV28EjeVen = (short)(AV13EjercicioAGenerar+1);
               AV27MesVen = 1;
            }
            // FechaAct is day 10 and FechaRec is day 17 of the due month. For period 12 of year Y
            // these are days 10 and 17 of month 1 of Y + 1.
            AV29FechaVencimientoActualizacion = context.localUtil.YMDToD( AV28EjeVen, AV27MesVen, 10);
            AV30FechaVencimientoRecargos = context.localUtil.YMDToD( AV28EjeVen, AV27MesVen, 17);
            A259PredioId = AV18PredioId;
            A2779PredioEdoCuentaBasuraEjercicio = (short)(AV13EjercicioAGenerar);
            A2780PredioEdoCuentaBasuraPeriodo = AV31PeriodoInicialBasura;
            // Each new row starts with status NVO, a Saldo equal to Importe and the server date as
            // Fecha. Clearing the n flags makes the three dates be written as values instead of
            // nulls.
            A2785PredioEdoCuentaBasuraFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
            n2785PredioEdoCuentaBasuraFecha = false;
            A2782PredioEdoCuentaBasuraEstatus = "NVO";
            A2781PredioEdoCuentaBasuraImporte = AV19ImporteBasuraMensual;
            A2783PredioEdoCuentaBasuraSaldo = AV19ImporteBasuraMensual;
            A2788PredioEdoCuentaBasuraFechaAct = AV29FechaVencimientoActualizacion;
            n2788PredioEdoCuentaBasuraFechaAct = false;
            A2789PredioEdoCuentaBasuraFechaRec = AV30FechaVencimientoRecargos;
            n2789PredioEdoCuentaBasuraFechaRec = false;
            /* Using cursor P00QH6 */
            pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A2779PredioEdoCuentaBasuraEjercicio, A2780PredioEdoCuentaBasuraPeriodo, A2781PredioEdoCuentaBasuraImporte, A2782PredioEdoCuentaBasuraEstatus, A2783PredioEdoCuentaBasuraSaldo, n2785PredioEdoCuentaBasuraFecha, A2785PredioEdoCuentaBasuraFecha, n2788PredioEdoCuentaBasuraFechaAct, A2788PredioEdoCuentaBasuraFechaAct, n2789PredioEdoCuentaBasuraFechaRec, A2789PredioEdoCuentaBasuraFechaRec});
            pr_default.close(3);
            // When the insert reports status 1, the row with the same CveFteMT, PredioId, year and
            // period is read and overwritten. Any other status clears Gx_err and Gx_emsg.
            if ( (pr_default.getStatus(3) == 1) )
            {
               // Gx_err = 1 and the GXM_noupdate message record the refused insert. This branch
               // does not reset them after the update.
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               /* Using cursor P00QH7 */
               pr_default.execute(4, new Object[] {A1CveFteMT, A259PredioId, A2779PredioEdoCuentaBasuraEjercicio, A2780PredioEdoCuentaBasuraPeriodo});
               // P00QH7 reads the row WITH (UPDLOCK), so it stays locked for the update that
               // follows. The break handles at most one row because the WHERE matches all four
               // values the insert tried to write.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A1CveFteMT = P00QH7_A1CveFteMT[0];
                  A259PredioId = P00QH7_A259PredioId[0];
                  A2779PredioEdoCuentaBasuraEjercicio = P00QH7_A2779PredioEdoCuentaBasuraEjercicio[0];
                  A2780PredioEdoCuentaBasuraPeriodo = P00QH7_A2780PredioEdoCuentaBasuraPeriodo[0];
                  A2782PredioEdoCuentaBasuraEstatus = P00QH7_A2782PredioEdoCuentaBasuraEstatus[0];
                  A2785PredioEdoCuentaBasuraFecha = P00QH7_A2785PredioEdoCuentaBasuraFecha[0];
                  n2785PredioEdoCuentaBasuraFecha = P00QH7_n2785PredioEdoCuentaBasuraFecha[0];
                  A2781PredioEdoCuentaBasuraImporte = P00QH7_A2781PredioEdoCuentaBasuraImporte[0];
                  A2783PredioEdoCuentaBasuraSaldo = P00QH7_A2783PredioEdoCuentaBasuraSaldo[0];
                  A2788PredioEdoCuentaBasuraFechaAct = P00QH7_A2788PredioEdoCuentaBasuraFechaAct[0];
                  n2788PredioEdoCuentaBasuraFechaAct = P00QH7_n2788PredioEdoCuentaBasuraFechaAct[0];
                  A2789PredioEdoCuentaBasuraFechaRec = P00QH7_A2789PredioEdoCuentaBasuraFechaRec[0];
                  n2789PredioEdoCuentaBasuraFechaRec = P00QH7_n2789PredioEdoCuentaBasuraFechaRec[0];
                  // Only Fecha, Importe, Saldo, FechaAct and FechaRec are replaced. Estatus keeps
                  // its stored value, so a row that already has another status is not set back to
                  // NVO.
                  A2785PredioEdoCuentaBasuraFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
                  n2785PredioEdoCuentaBasuraFecha = false;
                  A2781PredioEdoCuentaBasuraImporte = AV19ImporteBasuraMensual;
                  A2783PredioEdoCuentaBasuraSaldo = AV19ImporteBasuraMensual;
                  A2788PredioEdoCuentaBasuraFechaAct = AV29FechaVencimientoActualizacion;
                  n2788PredioEdoCuentaBasuraFechaAct = false;
                  A2789PredioEdoCuentaBasuraFechaRec = AV30FechaVencimientoRecargos;
                  n2789PredioEdoCuentaBasuraFechaRec = false;
                  /* Using cursor P00QH8 */
                  pr_default.execute(5, new Object[] {n2785PredioEdoCuentaBasuraFecha, A2785PredioEdoCuentaBasuraFecha, A2781PredioEdoCuentaBasuraImporte, A2783PredioEdoCuentaBasuraSaldo, n2788PredioEdoCuentaBasuraFechaAct, A2788PredioEdoCuentaBasuraFechaAct, n2789PredioEdoCuentaBasuraFechaRec, A2789PredioEdoCuentaBasuraFechaRec, A1CveFteMT, A259PredioId, A2779PredioEdoCuentaBasuraEjercicio, A2780PredioEdoCuentaBasuraPeriodo});
                  pr_default.close(5);
                  if (true) break;
               }
               pr_default.close(4);
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            AV31PeriodoInicialBasura = (short)(AV31PeriodoInicialBasura+1);
            AV20IndicePeriodo = (short)(AV20IndicePeriodo+1);
         }
      }

      /// <summary>
      /// Ends the run: it commits, closes the connections only when this instance owns its context
      /// (IsMain), then calls exitApplication. executePrivate calls it as its last step.
      /// </summary>
      protected void cleanup( )
      {
         context.CommitDataStores("CreaEstadosCuentaBasuraMasivo");
         this.CloseOpenCursors();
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
      /// Creates one-element buffer arrays and registers them with pr_default in cursor order, so
      /// group n receives the columns of cursor n through getResults. Groups 3 and 5 are empty
      /// because those cursors run the INSERT and the UPDATE. After each execute or readNext, the
      /// loops read element 0 of these arrays.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00QH2_A1323ListaParametrosProcesosNombre = new string[] {""} ;
         P00QH2_A1324ListaParametrosProcesosParametro_1 = new string[] {""} ;
         P00QH2_A1325ListaParametrosProcesosParametro_2 = new string[] {""} ;
         A1323ListaParametrosProcesosNombre = "";
         A1324ListaParametrosProcesosParametro_1 = "";
         A1325ListaParametrosProcesosParametro_2 = "";
         AV10PorcentajeAvanceProcesosId = "";
         AV11CveFteMT = "";
         AV12Usuario = "";
         P00QH4_A40000GXC1 = new int[1] ;
         AV35Pgmname = "";
         P00QH5_A276PredioStatus = new string[] {""} ;
         P00QH5_A1CveFteMT = new string[] {""} ;
         P00QH5_A184CatastroPoblacionId = new int[1] ;
         P00QH5_A492PobSectorId = new string[] {""} ;
         P00QH5_A498PobSectorZonaId = new string[] {""} ;
         P00QH5_A259PredioId = new long[1] ;
         A276PredioStatus = "";
         A1CveFteMT = "";
         A492PobSectorId = "";
         A498PobSectorZonaId = "";
         AV25PobSectorId = "";
         AV26PobSectorZonaId = "";
         AV29FechaVencimientoActualizacion = DateTime.MinValue;
         AV30FechaVencimientoRecargos = DateTime.MinValue;
         A2785PredioEdoCuentaBasuraFecha = (DateTime)(DateTime.MinValue);
         A2782PredioEdoCuentaBasuraEstatus = "";
         A2788PredioEdoCuentaBasuraFechaAct = (DateTime)(DateTime.MinValue);
         A2789PredioEdoCuentaBasuraFechaRec = (DateTime)(DateTime.MinValue);
         Gx_emsg = "";
         P00QH7_A1CveFteMT = new string[] {""} ;
         P00QH7_A259PredioId = new long[1] ;
         P00QH7_A2779PredioEdoCuentaBasuraEjercicio = new short[1] ;
         P00QH7_A2780PredioEdoCuentaBasuraPeriodo = new short[1] ;
         P00QH7_A2782PredioEdoCuentaBasuraEstatus = new string[] {""} ;
         P00QH7_A2785PredioEdoCuentaBasuraFecha = new DateTime[] {DateTime.MinValue} ;
         P00QH7_n2785PredioEdoCuentaBasuraFecha = new bool[] {false} ;
         P00QH7_A2781PredioEdoCuentaBasuraImporte = new decimal[1] ;
         P00QH7_A2783PredioEdoCuentaBasuraSaldo = new decimal[1] ;
         P00QH7_A2788PredioEdoCuentaBasuraFechaAct = new DateTime[] {DateTime.MinValue} ;
         P00QH7_n2788PredioEdoCuentaBasuraFechaAct = new bool[] {false} ;
         P00QH7_A2789PredioEdoCuentaBasuraFechaRec = new DateTime[] {DateTime.MinValue} ;
         P00QH7_n2789PredioEdoCuentaBasuraFechaRec = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new acreaestadoscuentabasuramasivo__default(),
            new Object[][] {
                new Object[] {
               P00QH2_A1323ListaParametrosProcesosNombre, P00QH2_A1324ListaParametrosProcesosParametro_1, P00QH2_A1325ListaParametrosProcesosParametro_2
               }
               , new Object[] {
               P00QH4_A40000GXC1
               }
               , new Object[] {
               P00QH5_A276PredioStatus, P00QH5_A1CveFteMT, P00QH5_A184CatastroPoblacionId, P00QH5_A492PobSectorId, P00QH5_A498PobSectorZonaId, P00QH5_A259PredioId
               }
               , new Object[] {
               }
               , new Object[] {
               P00QH7_A1CveFteMT, P00QH7_A259PredioId, P00QH7_A2779PredioEdoCuentaBasuraEjercicio, P00QH7_A2780PredioEdoCuentaBasuraPeriodo, P00QH7_A2782PredioEdoCuentaBasuraEstatus, P00QH7_A2785PredioEdoCuentaBasuraFecha, P00QH7_n2785PredioEdoCuentaBasuraFecha, P00QH7_A2781PredioEdoCuentaBasuraImporte, P00QH7_A2783PredioEdoCuentaBasuraSaldo, P00QH7_A2788PredioEdoCuentaBasuraFechaAct,
               P00QH7_n2788PredioEdoCuentaBasuraFechaAct, P00QH7_A2789PredioEdoCuentaBasuraFechaRec, P00QH7_n2789PredioEdoCuentaBasuraFechaRec
               }
               , new Object[] {
               }
            }
         );
         // AV35Pgmname is passed to creaprocesoavance as the program name.
         AV35Pgmname = "ACreaEstadosCuentaBasuraMasivo";
         pr_default.close(1);
         AV35Pgmname = "ACreaEstadosCuentaBasuraMasivo";
         context.Gx_err = 0;
      }

      private short AV8EjercicioActual ;
      private short AV31PeriodoInicialBasura ;
      private short AV20IndicePeriodo ;
      private short AV27MesVen ;
      private short AV28EjeVen ;
      private short A2779PredioEdoCuentaBasuraEjercicio ;
      private short A2780PredioEdoCuentaBasuraPeriodo ;
      private int A40000GXC1 ;
      private int A184CatastroPoblacionId ;
      private int AV22CatastroPoblacionId ;
      private int GX_INS264 ;
      private long AV9NoRegistrosProcesados ;
      private long AV17NumeroDocumentos ;
      private long A259PredioId ;
      private long AV18PredioId ;
      /// <summary>
      /// The year being generated. It is a decimal here but is cast to short for the Ejercicio
      /// column, whose parameter is a 4-digit Int16.
      /// </summary>
      private decimal AV13EjercicioAGenerar ;
      private decimal AV19ImporteBasuraMensual ;
      private decimal GXt_decimal1 ;
      private decimal A2781PredioEdoCuentaBasuraImporte ;
      private decimal A2783PredioEdoCuentaBasuraSaldo ;
      private string scmdbuf ;
      private string A1323ListaParametrosProcesosNombre ;
      private string AV11CveFteMT ;
      private string AV12Usuario ;
      private string AV35Pgmname ;
      private string A276PredioStatus ;
      private string A1CveFteMT ;
      private string A492PobSectorId ;
      private string A498PobSectorZonaId ;
      private string AV25PobSectorId ;
      private string AV26PobSectorZonaId ;
      private string A2782PredioEdoCuentaBasuraEstatus ;
      private string Gx_emsg ;
      private DateTime AV29FechaVencimientoActualizacion ;
      private DateTime AV30FechaVencimientoRecargos ;
      private DateTime A2785PredioEdoCuentaBasuraFecha ;
      private DateTime A2788PredioEdoCuentaBasuraFechaAct ;
      private DateTime A2789PredioEdoCuentaBasuraFechaRec ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags for the three nullable date columns, where true means null. They are paired
      /// with their values in the insert and update parameter arrays and are filled from wasNull
      /// when P00QH7 reads a row.
      /// </summary>
      private bool n2785PredioEdoCuentaBasuraFecha ;
      private bool n2788PredioEdoCuentaBasuraFechaAct ;
      private bool n2789PredioEdoCuentaBasuraFechaRec ;
      private string A1324ListaParametrosProcesosParametro_1 ;
      private string A1325ListaParametrosProcesosParametro_2 ;
      private string AV10PorcentajeAvanceProcesosId ;
      private IGxDataStore dsDefault ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers: the provider writes the current row into element 0, and the code copies it
      /// from there into the A fields.
      /// </summary>
      private string[] P00QH2_A1323ListaParametrosProcesosNombre ;
      private string[] P00QH2_A1324ListaParametrosProcesosParametro_1 ;
      private string[] P00QH2_A1325ListaParametrosProcesosParametro_2 ;
      private int[] P00QH4_A40000GXC1 ;
      private string[] P00QH5_A276PredioStatus ;
      private string[] P00QH5_A1CveFteMT ;
      private int[] P00QH5_A184CatastroPoblacionId ;
      private string[] P00QH5_A492PobSectorId ;
      private string[] P00QH5_A498PobSectorZonaId ;
      private long[] P00QH5_A259PredioId ;
      private string[] P00QH7_A1CveFteMT ;
      private long[] P00QH7_A259PredioId ;
      private short[] P00QH7_A2779PredioEdoCuentaBasuraEjercicio ;
      private short[] P00QH7_A2780PredioEdoCuentaBasuraPeriodo ;
      private string[] P00QH7_A2782PredioEdoCuentaBasuraEstatus ;
      private DateTime[] P00QH7_A2785PredioEdoCuentaBasuraFecha ;
      private bool[] P00QH7_n2785PredioEdoCuentaBasuraFecha ;
      private decimal[] P00QH7_A2781PredioEdoCuentaBasuraImporte ;
      private decimal[] P00QH7_A2783PredioEdoCuentaBasuraSaldo ;
      private DateTime[] P00QH7_A2788PredioEdoCuentaBasuraFechaAct ;
      private bool[] P00QH7_n2788PredioEdoCuentaBasuraFechaAct ;
      private DateTime[] P00QH7_A2789PredioEdoCuentaBasuraFechaRec ;
      private bool[] P00QH7_n2789PredioEdoCuentaBasuraFechaRec ;
   }

   /// <summary>
   /// Defines the six cursors used through pr_default: their SQL, their parameter layouts, and how
   /// fetched columns map into the buffer groups created in initialize.
   /// </summary>
   public class acreaestadoscuentabasuramasivo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursor types follow the SQL. The SELECTs (0, 1, 2 and 4) are ForEachCursor, and the
      /// INSERT (3) and UPDATE (5) are UpdateCursor. The position in this array is the index passed
      /// to pr_default.execute.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on first use and then shared by all instances; the null
    /// check in cursorDefinitions does this.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00QH2;
          prmP00QH2 = new Object[] {
          };
          Object[] prmP00QH4;
          // Char of length 3 matches the 3-character CveFteMT strings that getResults reads for
          // cursors 0, 2 and 4.
          prmP00QH4 = new Object[] {
          new ParDef("@AV11CveFteMT",GXType.Char,3,0)
          };
          Object[] prmP00QH5;
          prmP00QH5 = new Object[] {
          new ParDef("@AV11CveFteMT",GXType.Char,3,0)
          };
          Object[] prmP00QH6;
          prmP00QH6 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,3,0) ,
          new ParDef("@PredioId",GXType.Int64,10,0) ,
          new ParDef("@PredioEdoCuentaBasuraEjercicio",GXType.Int16,4,0) ,
          new ParDef("@PredioEdoCuentaBasuraPeriodo",GXType.Int16,4,0) ,
          new ParDef("@PredioEdoCuentaBasuraImporte",GXType.Decimal,18,2) ,
          new ParDef("@PredioEdoCuentaBasuraEstatus",GXType.Char,3,0) ,
          new ParDef("@PredioEdoCuentaBasuraSaldo",GXType.Decimal,18,2) ,
          new ParDef("@PredioEdoCuentaBasuraFecha",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@PredioEdoCuentaBasuraFechaAct",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@PredioEdoCuentaBasuraFechaRec",GXType.Date,8,0){Nullable=true}
          };
          Object[] prmP00QH7;
          prmP00QH7 = new Object[] {
          new ParDef("@CveFteMT",GXType.Char,3,0) ,
          new ParDef("@PredioId",GXType.Int64,10,0) ,
          new ParDef("@PredioEdoCuentaBasuraEjercicio",GXType.Int16,4,0) ,
          new ParDef("@PredioEdoCuentaBasuraPeriodo",GXType.Int16,4,0)
          };
          Object[] prmP00QH8;
          prmP00QH8 = new Object[] {
          new ParDef("@PredioEdoCuentaBasuraFecha",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@PredioEdoCuentaBasuraImporte",GXType.Decimal,18,2) ,
          new ParDef("@PredioEdoCuentaBasuraSaldo",GXType.Decimal,18,2) ,
          new ParDef("@PredioEdoCuentaBasuraFechaAct",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@PredioEdoCuentaBasuraFechaRec",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@CveFteMT",GXType.Char,3,0) ,
          new ParDef("@PredioId",GXType.Int64,10,0) ,
          new ParDef("@PredioEdoCuentaBasuraEjercicio",GXType.Int16,4,0) ,
          new ParDef("@PredioEdoCuentaBasuraPeriodo",GXType.Int16,4,0)
          };
          // P00QH4 and P00QH5 share the same conditions: the CveFteMT, PredioGeneraBasura = 1 and
          // the status test. The status test passes any non-null PredioStatus other than 'DEL',
          // since a status containing BAJ is never equal to 'DEL'.
          def= new CursorDef[] {
              new CursorDef("P00QH2", "SELECT ListaParametrosProcesosNombre, ListaParametrosProcesosParametro_1, ListaParametrosProcesosParametro_2 FROM ListaParametrosProcesos WHERE ListaParametrosProcesosNombre = 'CREAADEUDOSBASURAMAS' ORDER BY ListaParametrosProcesosNombre ",true, GxErrorMask.GX_NOMASK, false, this,prmP00QH2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00QH4", "SELECT COUNT(*) FROM Predios WHERE ((PredioStatus <> 'DEL') or (PredioStatus like '%BAJ%')) AND (CveFteMT = @AV11CveFteMT) AND (PredioGeneraBasura = 1) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00QH4,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00QH5", "SELECT PredioStatus, CveFteMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId, PredioId FROM Predios WHERE (CveFteMT = @AV11CveFteMT) AND ((PredioStatus <> 'DEL') or (PredioStatus like '%BAJ%')) AND (PredioGeneraBasura = 1) ORDER BY CveFteMT, PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00QH5,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00QH6", "INSERT INTO PrediosEdoCtaBasura(CveFteMT, PredioId, PredioEdoCuentaBasuraEjercicio, PredioEdoCuentaBasuraPeriodo, PredioEdoCuentaBasuraImporte, PredioEdoCuentaBasuraEstatus, PredioEdoCuentaBasuraSaldo, PredioEdoCuentaBasuraFecha, PredioEdoCuentaBasuraFechaAct, PredioEdoCuentaBasuraFechaRec) VALUES(@CveFteMT, @PredioId, @PredioEdoCuentaBasuraEjercicio, @PredioEdoCuentaBasuraPeriodo, @PredioEdoCuentaBasuraImporte, @PredioEdoCuentaBasuraEstatus, @PredioEdoCuentaBasuraSaldo, @PredioEdoCuentaBasuraFecha, @PredioEdoCuentaBasuraFechaAct, @PredioEdoCuentaBasuraFechaRec)", GxErrorMask.GX_NOMASK,prmP00QH6)
             ,new CursorDef("P00QH7", "SELECT CveFteMT, PredioId, PredioEdoCuentaBasuraEjercicio, PredioEdoCuentaBasuraPeriodo, PredioEdoCuentaBasuraEstatus, PredioEdoCuentaBasuraFecha, PredioEdoCuentaBasuraImporte, PredioEdoCuentaBasuraSaldo, PredioEdoCuentaBasuraFechaAct, PredioEdoCuentaBasuraFechaRec FROM PrediosEdoCtaBasura WITH (UPDLOCK) WHERE CveFteMT = @CveFteMT and PredioId = @PredioId and PredioEdoCuentaBasuraEjercicio = @PredioEdoCuentaBasuraEjercicio and PredioEdoCuentaBasuraPeriodo = @PredioEdoCuentaBasuraPeriodo ORDER BY CveFteMT, PredioId, PredioEdoCuentaBasuraEjercicio, PredioEdoCuentaBasuraPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmP00QH7,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00QH8", "UPDATE PrediosEdoCtaBasura SET PredioEdoCuentaBasuraFecha=@PredioEdoCuentaBasuraFecha, PredioEdoCuentaBasuraImporte=@PredioEdoCuentaBasuraImporte, PredioEdoCuentaBasuraSaldo=@PredioEdoCuentaBasuraSaldo, PredioEdoCuentaBasuraFechaAct=@PredioEdoCuentaBasuraFechaAct, PredioEdoCuentaBasuraFechaRec=@PredioEdoCuentaBasuraFechaRec  WHERE CveFteMT = @CveFteMT and PredioId = @PredioId and PredioEdoCuentaBasuraEjercicio = @PredioEdoCuentaBasuraEjercicio and PredioEdoCuentaBasuraPeriodo = @PredioEdoCuentaBasuraPeriodo", GxErrorMask.GX_NOMASK,prmP00QH8)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers of the given cursor using 1-based column positions;
    /// the second argument of getString is the field width. Cursors 3 and 5 return no rows, so they
    /// have no case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 fills the name (50 characters), Parametro_1 (3 characters, used as
             // CveFteMT) and Parametro_2 (255 characters, the user passed to creaprocesoavance).
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 50);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((string[]) buf[2])[0] = rslt.getString(3, 255);
                return;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // Cursor 2 fills six slots in SELECT order. PobSectorId and PobSectorZonaId are 6
             // characters wide.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 6);
                ((string[]) buf[4])[0] = rslt.getString(5, 6);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                return;
             // Cursor 4 maps 10 columns into 13 slots. After each nullable date, its wasNull
             // result goes into the next slot, which is the n field that S1139 copies.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 3);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                ((bool[]) buf[10])[0] = rslt.wasNull(9);
                ((DateTime[]) buf[11])[0] = rslt.getGXDate(10);
                ((bool[]) buf[12])[0] = rslt.wasNull(10);
                return;
       }
    }

 }

}

/*
 * Records one progress report for a long run. execute or executeSubmit stores the run id and the
 * processed count, and initialize binds one-slot buffers to a new data-store provider.
 * executePrivate then reads the matching row, recomputes its figures and writes them back through
 * a second cursor before committing. Elapsed and remaining hours are turned into text by
 * pobtienetiempocaracter8 before the update. Fields carry the row between the read, the
 * computation and the write, so initialize must run before executePrivate, and cleanup closes
 * connections only when this instance created its own context.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Reports the progress of a batch run on its row of AL23ProcesosSistema (created by
   /// creaprocesoavance): the records processed so far, the time of this report, the percentage of
   /// the total, the elapsed time and the time still expected, as "hh:mm:ss". The run is "TER"
   /// once the processed records reach the total, "PRC" before. An unknown id changes nothing.
   /// </summary>
   public class actualizaproceso : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: builds its own context and loads the data stores, so IsMain is true and
      /// cleanup will close the connections when the run ends.
      /// </summary>
      public actualizaproceso( )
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
      /// Called from another program: reuses the caller's context, and IsMain false leaves its
      /// connections open for the caller.
      /// </summary>
      public actualizaproceso( IGxContext context )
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
      /// Runs on the calling thread. initialize runs on every call, so each call gets fresh buffers
      /// and a new provider.
      /// </summary>
      public void execute( string aP0_PorcentajeAvanceProcesosId ,
                           long aP1_NoRegistrosProcesados )
      {
         this.AV13PorcentajeAvanceProcesosId = aP0_PorcentajeAvanceProcesosId;
         this.AV8NoRegistrosProcesados = aP1_NoRegistrosProcesados;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the update on a thread-pool thread and returns at once. A new instance built with the
      /// parameterless constructor does the work, so it has its own context and closes its own
      /// connections, and this instance's fields are left untouched.
      /// </summary>
      public void executeSubmit( string aP0_PorcentajeAvanceProcesosId ,
                                 long aP1_NoRegistrosProcesados )
      {
         actualizaproceso objactualizaproceso;
         objactualizaproceso = new actualizaproceso();
         objactualizaproceso.AV13PorcentajeAvanceProcesosId = aP0_PorcentajeAvanceProcesosId;
         objactualizaproceso.AV8NoRegistrosProcesados = aP1_NoRegistrosProcesados;
         objactualizaproceso.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objactualizaproceso) ;
      }

      /// <summary>
      /// Thread-pool callback: any failure is written to the event log under "Design" and then
      /// thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((actualizaproceso)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00EC2 */
         pr_default.execute(0, new Object[] {AV13PorcentajeAvanceProcesosId});
         // Cursor 0 selects the row with the given id, and status 101 means no row. An unknown id
         // therefore skips the loop, and only the commit runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copy the fetched row out of the one-slot buffers filled by cursor 0.
            A1308PorcentajeAvanceProcesosId = P00EC2_A1308PorcentajeAvanceProcesosId[0];
            A1312PorcentajeAvanceProcesosNoRegistros = P00EC2_A1312PorcentajeAvanceProcesosNoRegistros[0];
            A1317PorcentajeAvanceProcesosFechaHoraUltima = P00EC2_A1317PorcentajeAvanceProcesosFechaHoraUltima[0];
            A1311PorcentajeAvanceProcesosTotalRegistros = P00EC2_A1311PorcentajeAvanceProcesosTotalRegistros[0];
            A1313PorcentajeAvanceProcesosPorcentaje = P00EC2_A1313PorcentajeAvanceProcesosPorcentaje[0];
            n1313PorcentajeAvanceProcesosPorcentaje = P00EC2_n1313PorcentajeAvanceProcesosPorcentaje[0];
            A1319PorcentajeAvanceProcesosStatus = P00EC2_A1319PorcentajeAvanceProcesosStatus[0];
            A1316PorcentajeAvanceProcesosFechaHoraInicio = P00EC2_A1316PorcentajeAvanceProcesosFechaHoraInicio[0];
            A1321PorcentajeAvanceProcesosTiempoTranscurrido = P00EC2_A1321PorcentajeAvanceProcesosTiempoTranscurrido[0];
            A1322PorcentajeAvanceProcesosTiempoAproximado = P00EC2_A1322PorcentajeAvanceProcesosTiempoAproximado[0];
            // The new count and report time replace the stored ones before anything is derived, so
            // the percentage, status and estimate all use this report's count.
            A1312PorcentajeAvanceProcesosNoRegistros = AV8NoRegistrosProcesados;
            A1317PorcentajeAvanceProcesosFechaHoraUltima = DateTimeUtil.ServerNow( context, "DEFAULT");
            // The percentage is of the total given when the run started, e.g. 3 of 12 gives
            // 25.00. A run with nothing to process is complete.
            if ( A1311PorcentajeAvanceProcesosTotalRegistros > 0 )
            {
               // Rounded to two places. A count above the total gives more than 100, e.g. 15 of 12
               // gives 125.00.
               A1313PorcentajeAvanceProcesosPorcentaje = NumberUtil.Round( (decimal)(A1312PorcentajeAvanceProcesosNoRegistros)*100/ (decimal)(A1311PorcentajeAvanceProcesosTotalRegistros), 2);
            }
            else
            {
               A1313PorcentajeAvanceProcesosPorcentaje = 100;
            }
            // Clearing the null flag makes the update write the percentage as a value rather than
            // null.
            n1313PorcentajeAvanceProcesosPorcentaje = false;
            // Reaching or passing the total marks the run as finished, and so does 0 of 0.
            if ( A1312PorcentajeAvanceProcesosNoRegistros >= A1311PorcentajeAvanceProcesosTotalRegistros )
            {
               A1319PorcentajeAvanceProcesosStatus = "TER";
            }
            else
            {
               A1319PorcentajeAvanceProcesosStatus = "PRC";
            }
            // Elapsed hours since the start; the time still expected goes at the average pace of
            // the records already processed.
            AV9HorasTranscurridas = (decimal)(DateTimeUtil.TDiff( A1317PorcentajeAvanceProcesosFechaHoraUltima, A1316PorcentajeAvanceProcesosFechaHoraInicio))/ (decimal)(3600);
            // A start time later than the server's current time would give a negative span, so it
            // is held at zero.
            if ( AV9HorasTranscurridas < 0 )
            {
               AV9HorasTranscurridas = 0;
            }
            // Worked example: 2 elapsed hours for 25 of 100 records gives 2 / 25 * 75 = 6 hours
            // left. With nothing processed yet, or with the total already reached, the estimate
            // stays zero.
            AV10HorasAproximadas = 0;
            if ( ( A1312PorcentajeAvanceProcesosNoRegistros > 0 ) && ( A1311PorcentajeAvanceProcesosTotalRegistros > A1312PorcentajeAvanceProcesosNoRegistros ) )
            {
               AV10HorasAproximadas = AV9HorasTranscurridas/ (decimal)(A1312PorcentajeAvanceProcesosNoRegistros)* (decimal)(A1311PorcentajeAvanceProcesosTotalRegistros-A1312PorcentajeAvanceProcesosNoRegistros);
            }
            // Both spans go through pobtienetiempocaracter8 with GXt_char1 as the out buffer. Each
            // result is copied into its row field before the buffer is reused.
            GXt_char1 = A1321PorcentajeAvanceProcesosTiempoTranscurrido;
            new pobtienetiempocaracter8(context ).execute(  AV9HorasTranscurridas, out  GXt_char1) ;
            A1321PorcentajeAvanceProcesosTiempoTranscurrido = GXt_char1;
            GXt_char1 = A1322PorcentajeAvanceProcesosTiempoAproximado;
            new pobtienetiempocaracter8(context ).execute(  AV10HorasAproximadas, out  GXt_char1) ;
            A1322PorcentajeAvanceProcesosTiempoAproximado = GXt_char1;
            /* Using cursor P00EC3 */
            pr_default.execute(1, new Object[] {A1312PorcentajeAvanceProcesosNoRegistros, A1317PorcentajeAvanceProcesosFechaHoraUltima, n1313PorcentajeAvanceProcesosPorcentaje, A1313PorcentajeAvanceProcesosPorcentaje, A1319PorcentajeAvanceProcesosStatus, A1321PorcentajeAvanceProcesosTiempoTranscurrido, A1322PorcentajeAvanceProcesosTiempoAproximado, A1308PorcentajeAvanceProcesosId});
            // The update cursor has just written the new values to the row whose id was read, and
            // it is closed at once.
            pr_default.close(1);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // At most one row is handled. The read cursor is closed and the changes are committed
         // under the name "ActualizaProceso" whether or not a row was found.
         pr_default.close(0);
         context.CommitDataStores( "ActualizaProceso");
         cleanup();
      }

      /// <summary>
      /// Ends the run: connections are closed only by an instance that owns its context, and then
      /// exitApplication is called.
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
      /// Allocates the one-element buffers that cursor 0 fills on each fetch and hands them to a
      /// new provider over actualizaproceso__default. The second cursor, the update, has no output
      /// buffers.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00EC2_A1308PorcentajeAvanceProcesosId = new string[] {""} ;
         P00EC2_A1312PorcentajeAvanceProcesosNoRegistros = new long[1] ;
         P00EC2_A1317PorcentajeAvanceProcesosFechaHoraUltima = new DateTime[] {DateTime.MinValue} ;
         P00EC2_A1311PorcentajeAvanceProcesosTotalRegistros = new long[1] ;
         P00EC2_A1313PorcentajeAvanceProcesosPorcentaje = new decimal[1] ;
         P00EC2_n1313PorcentajeAvanceProcesosPorcentaje = new bool[] {false} ;
         P00EC2_A1319PorcentajeAvanceProcesosStatus = new string[] {""} ;
         P00EC2_A1316PorcentajeAvanceProcesosFechaHoraInicio = new DateTime[] {DateTime.MinValue} ;
         P00EC2_A1321PorcentajeAvanceProcesosTiempoTranscurrido = new string[] {""} ;
         P00EC2_A1322PorcentajeAvanceProcesosTiempoAproximado = new string[] {""} ;
         A1308PorcentajeAvanceProcesosId = "";
         A1317PorcentajeAvanceProcesosFechaHoraUltima = (DateTime)(DateTime.MinValue);
         A1319PorcentajeAvanceProcesosStatus = "";
         A1316PorcentajeAvanceProcesosFechaHoraInicio = (DateTime)(DateTime.MinValue);
         A1321PorcentajeAvanceProcesosTiempoTranscurrido = "";
         A1322PorcentajeAvanceProcesosTiempoAproximado = "";
         GXt_char1 = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.actualizaproceso__default(),
            new Object[][] {
                new Object[] {
               P00EC2_A1308PorcentajeAvanceProcesosId, P00EC2_A1312PorcentajeAvanceProcesosNoRegistros, P00EC2_A1317PorcentajeAvanceProcesosFechaHoraUltima, P00EC2_A1311PorcentajeAvanceProcesosTotalRegistros, P00EC2_A1313PorcentajeAvanceProcesosPorcentaje, P00EC2_n1313PorcentajeAvanceProcesosPorcentaje, P00EC2_A1319PorcentajeAvanceProcesosStatus, P00EC2_A1316PorcentajeAvanceProcesosFechaHoraInicio, P00EC2_A1321PorcentajeAvanceProcesosTiempoTranscurrido, P00EC2_A1322PorcentajeAvanceProcesosTiempoAproximado
               }
               , new Object[] {
               }
            }
         );
         // Clears the context's error code before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Processed count passed by the caller, which overwrites the stored count.
      /// </summary>
      private long AV8NoRegistrosProcesados ;
      private long A1312PorcentajeAvanceProcesosNoRegistros ;
      private long A1311PorcentajeAvanceProcesosTotalRegistros ;
      private decimal A1313PorcentajeAvanceProcesosPorcentaje ;
      /// <summary>
      /// Elapsed hours as a decimal fraction, e.g. 1.5 is an hour and a half, before conversion to
      /// text.
      /// </summary>
      private decimal AV9HorasTranscurridas ;
      /// <summary>
      /// Expected remaining hours, kept at zero unless the estimate applies.
      /// </summary>
      private decimal AV10HorasAproximadas ;
      private string scmdbuf ;
      private string A1319PorcentajeAvanceProcesosStatus ;
      private string A1321PorcentajeAvanceProcesosTiempoTranscurrido ;
      private string A1322PorcentajeAvanceProcesosTiempoAproximado ;
      private string GXt_char1 ;
      private DateTime A1317PorcentajeAvanceProcesosFechaHoraUltima ;
      private DateTime A1316PorcentajeAvanceProcesosFechaHoraInicio ;
      private bool n1313PorcentajeAvanceProcesosPorcentaje ;
      /// <summary>
      /// Id passed by the caller, used only as the key for the read cursor.
      /// </summary>
      private string AV13PorcentajeAvanceProcesosId ;
      /// <summary>
      /// Id as read from the row, and the update is keyed on this value.
      /// </summary>
      private string A1308PorcentajeAvanceProcesosId ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor 0 output buffers, one slot each, shared with the provider built in initialize.
      /// </summary>
      private string[] P00EC2_A1308PorcentajeAvanceProcesosId ;
      private long[] P00EC2_A1312PorcentajeAvanceProcesosNoRegistros ;
      private DateTime[] P00EC2_A1317PorcentajeAvanceProcesosFechaHoraUltima ;
      private long[] P00EC2_A1311PorcentajeAvanceProcesosTotalRegistros ;
      private decimal[] P00EC2_A1313PorcentajeAvanceProcesosPorcentaje ;
      private bool[] P00EC2_n1313PorcentajeAvanceProcesosPorcentaje ;
      private string[] P00EC2_A1319PorcentajeAvanceProcesosStatus ;
      private DateTime[] P00EC2_A1316PorcentajeAvanceProcesosFechaHoraInicio ;
      private string[] P00EC2_A1321PorcentajeAvanceProcesosTiempoTranscurrido ;
      private string[] P00EC2_A1322PorcentajeAvanceProcesosTiempoAproximado ;
   }

}

/*
 * Computes a total amount owed for one ExpedientesZOFED record, identified by CveFteMT and
 * ExpedientesZOFEDId, by reading four cursors of the TELSALIA data store in turn and summing their
 * amounts into AV56TotalImporte. For each matching expediente row, statement rows up to the final
 * year-period add their rounded balance. When such a row is overdue, it also adds an update amount
 * from rfactoractualizacioninpclicencias and a surcharge from rtarifarecargos. Obligation rows of
 * the final year then add their amounts, and after all charges each discount of CveFteMT active on
 * the server date subtracts a share of the running total. Every addition goes through S1199, and
 * the helper class obtenerimportezofematpago__telsalia supplies the SQL, parameters and
 * row-to-buffer mapping behind the cursors; initialize must run before executePrivate because it
 * creates the cursor provider and its buffers.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Search;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure with three entry points: execute and executeUdp run synchronously on this instance,
   /// while executeSubmit runs a fresh instance on the thread pool. Inputs and results are held in
   /// instance fields, so an instance carries the state of one run at a time.
   /// </summary>
   public class obtenerimportezofematpago : GXProcedure
   {
      /// <summary>
      /// Standalone construction creates its own context, loads the data store definitions and sets
      /// IsMain. Because IsMain is set, cleanup closes this context's connections at the end of the
      /// run.
      /// </summary>
      public obtenerimportezofematpago( )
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
      /// Used when called from another program. It shares the caller's context and leaves IsMain
      /// false, so cleanup does not close the caller's connections.
      /// </summary>
      public obtenerimportezofematpago( IGxContext context )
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
      /// Synchronous entry point. It stores the key and the year and period bounds, zeroes the
      /// total, builds the cursors in initialize and runs the calculation. The out value is the
      /// total after discounts.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_ExpedientesZOFEDId ,
                           short aP2_InicioEjercicio ,
                           short aP3_FinalEjercicio ,
                           short aP4_InicioPeriodo ,
                           short aP5_FinalPeriodo ,
                           out decimal aP6_TotalImporte )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1843ExpedientesZOFEDId = aP1_ExpedientesZOFEDId;
         this.AV41InicioEjercicio = aP2_InicioEjercicio;
         this.AV23FinalEjercicio = aP3_FinalEjercicio;
         this.AV42InicioPeriodo = aP4_InicioPeriodo;
         this.AV24FinalPeriodo = aP5_FinalPeriodo;
         this.AV56TotalImporte = 0 ;
         initialize();
         executePrivate();
         aP6_TotalImporte=this.AV56TotalImporte;
      }

      /// <summary>
      /// Runs the same steps as execute, but returns the total as the method result instead of
      /// through an out parameter.
      /// </summary>
      public decimal executeUdp( string aP0_CveFteMT ,
                                 long aP1_ExpedientesZOFEDId ,
                                 short aP2_InicioEjercicio ,
                                 short aP3_FinalEjercicio ,
                                 short aP4_InicioPeriodo ,
                                 short aP5_FinalPeriodo )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1843ExpedientesZOFEDId = aP1_ExpedientesZOFEDId;
         this.AV41InicioEjercicio = aP2_InicioEjercicio;
         this.AV23FinalEjercicio = aP3_FinalEjercicio;
         this.AV42InicioPeriodo = aP4_InicioPeriodo;
         this.AV24FinalPeriodo = aP5_FinalPeriodo;
         this.AV56TotalImporte = 0 ;
         initialize();
         executePrivate();
         aP6_TotalImporte=this.AV56TotalImporte;
         return AV56TotalImporte ;
      }

      /// <summary>
      /// Builds and initializes a separate instance with the same inputs, then queues that
      /// instance's executePrivate on the thread pool through executePrivateCatch. This method
      /// returns without waiting for the calculation.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_ExpedientesZOFEDId ,
                                 short aP2_InicioEjercicio ,
                                 short aP3_FinalEjercicio ,
                                 short aP4_InicioPeriodo ,
                                 short aP5_FinalPeriodo ,
                                 out decimal aP6_TotalImporte )
      {
         obtenerimportezofematpago objobtenerimportezofematpago;
         objobtenerimportezofematpago = new obtenerimportezofematpago();
         objobtenerimportezofematpago.A1CveFteMT = aP0_CveFteMT;
         objobtenerimportezofematpago.A1843ExpedientesZOFEDId = aP1_ExpedientesZOFEDId;
         objobtenerimportezofematpago.AV41InicioEjercicio = aP2_InicioEjercicio;
         objobtenerimportezofematpago.AV23FinalEjercicio = aP3_FinalEjercicio;
         objobtenerimportezofematpago.AV42InicioPeriodo = aP4_InicioPeriodo;
         objobtenerimportezofematpago.AV24FinalPeriodo = aP5_FinalPeriodo;
         objobtenerimportezofematpago.AV56TotalImporte = 0 ;
         objobtenerimportezofematpago.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objobtenerimportezofematpago);
         aP6_TotalImporte=this.AV56TotalImporte;
      }

      /// <summary>
      /// Thread-pool callback. It runs the queued instance, writes any exception to the event log
      /// under the "Design" category, and then rethrows it on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtenerimportezofematpago)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Main calculation. The total grows only through S1199, which adds AV40Importe, so each
      /// amount step sets AV40Importe first and then calls S1199. Cursors are nested: expediente
      /// rows (cursor 0) contain statement rows (1) and obligation rows (2). Discount rows (3) are
      /// read only after cursor 0 is closed, so discounts see the full charge total.
      /// </summary>
      private void executePrivate( )
      {
         new k2bgetcontext(context ).execute( out  AV10Context) ;
         // ValOpcPref sets the rounding for every computed amount: "N" rounds to 2 decimals and
         // any other value rounds to whole units. It is set to "S" here, so the whole-unit branch
         // is the one taken.
         AV59ValOpcPref = "S" ;
         AV56TotalImporte = 0 ;
         /* Using cursor P00HV2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            AV21ExpedientesZOFEDId = A1843ExpedientesZOFEDId ;
            AV63InicioExpedientesZOFEDEdoCuentaConEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(AV68Inicialejercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV69Inicialperiodo), 1, 0)) ;
            // Builds the upper bound for cursor 1 as unpadded year-period text; for example, year
            // 2023 and period 6 give "2023-6". The SQL builds the same text from each row and
            // compares the two as strings.
            AV64FinalExpedientesZOFEDEdoCuentaConEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(AV23FinalEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV24FinalPeriodo), 1, 0)) ;
            // Current year and month from the server date. Both rate procedures receive them
            // alongside the row's own year and month.
            AV8ActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
            AV9ActualPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
            AV40Importe = 0 ;
            AV48SolicitudDetalleId = 1 ;
            /* Using cursor P00HV3 */
            pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, AV64FinalExpedientesZOFEDEdoCuentaConEjerPer});
            while ( (pr_telsalia.getStatus(1) != 101) )
            {
               // Copies the current statement row out of its one-element buffers; all later steps
               // for this row read these fields.
               A1859ExpedientesZOFEDEdoCuentaEstatus = P00HV3_A1859ExpedientesZOFEDEdoCuentaEstatus[0] ;
               A1858ExpedientesZOFEDEdoCuentaSaldo = P00HV3_A1858ExpedientesZOFEDEdoCuentaSaldo[0] ;
               A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = P00HV3_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha[0] ;
               A1846ExpedientesZOFEDEdoCuentaPeriodo = P00HV3_A1846ExpedientesZOFEDEdoCuentaPeriodo[0] ;
               A1853ExpedientesZOFEDEdoCuentaEjercicio = P00HV3_A1853ExpedientesZOFEDEdoCuentaEjercicio[0] ;
               A2175ExpedientesZOFEDEdoCuentaConEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1846ExpedientesZOFEDEdoCuentaPeriodo), 1, 0)) ;
               AV46SolicitudDetalleEjericicio = A1853ExpedientesZOFEDEdoCuentaEjercicio ;
               AV49SolicitudDetallePeriodo = A1846ExpedientesZOFEDEdoCuentaPeriodo ;
               // Converts the period into a month and year for the rate procedures: month =
               // period*2+1, and a month past 12 rolls over to month 1 of the next year. Example:
               // period 3 of 2022 gives month 7 of 2022, while period 6 of 2022 gives 13, which
               // becomes month 1 of 2023.
               AV11EdoCuentaMes = (short)(A1846ExpedientesZOFEDEdoCuentaPeriodo*2+1) ;
               AV12Ejercicio = A1853ExpedientesZOFEDEdoCuentaEjercicio ;
               if ( AV11EdoCuentaMes > 12 )
               {
                  AV12Ejercicio = (short)(AV12Ejercicio+1) ;
                  AV11EdoCuentaMes = 1 ;
               }
               // The balance, rounded to whole units, is added for every statement row, whether or
               // not the row is overdue, and with no sign check.
               AV40Importe = NumberUtil.Round( A1858ExpedientesZOFEDEdoCuentaSaldo, 0) ;
               AV47SolicitudDetalleFteIngId = AV19ExpedientesZOFEDCveFteIngImpuesto ;
               /* Execute user subroutine: 'DESCARGA.SOLICITUDDETALLE' */
               S1199 ();
               // If the subroutine requested an early return, the open cursor is closed and
               // cleanup runs before leaving. The same check follows each S1199 call.
               if (returnInSub) {
                  pr_telsalia.close(1);
                  cleanup();
                  if (true) return;
               }
               // Only rows whose due date is strictly before the server date get the update and
               // surcharge amounts. A row due today or later adds only its balance.
               if ( A1856ExpedientesZOFEDEdoCuentaVencimientoFecha < DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  GXt_decimal1 = AV22FactorActualizacionTasa;
                  // Gets the update factor for the span from the row's year and month to the
                  // current year and month. GXt_decimal1 carries the out value, which is then
                  // copied into AV22FactorActualizacionTasa.
                  new rfactoractualizacioninpclicencias(context ).execute(  A1CveFteMT,  AV12Ejercicio,  AV8ActualEjercicio,  AV11EdoCuentaMes,  AV9ActualPeriodo, out  GXt_decimal1) ;
                  AV22FactorActualizacionTasa = GXt_decimal1;
                  // The update amount is the already-rounded balance times the factor. Example: a
                  // balance of 1000.40 rounds to 1000, and a factor of 0.05 gives 50, which stays
                  // 50 after rounding.
                  AV40Importe = (decimal)(AV40Importe*AV22FactorActualizacionTasa) ;
                  // Applies the rounding rule shared by every computed amount; with the value set
                  // at the start, whole-unit rounding applies.
                  if ( StringUtil.StrCmp(AV59ValOpcPref, "N") == 0 )
                  {
                     AV40Importe = NumberUtil.Round( AV40Importe, 2) ;
                  }
                  else
                  {
                     AV40Importe = NumberUtil.Round( AV40Importe, 0) ;
                  }
                  AV47SolicitudDetalleFteIngId = AV16ExpedientesZOFEDCveFteIngActualizacion ;
                  // Only a positive update amount is added, so a zero or negative factor adds
                  // nothing here.
                  if ( AV40Importe > Convert.ToDecimal( 0) )
                  {
                     /* Execute user subroutine: 'DESCARGA.SOLICITUDDETALLE' */
                     S1199 ();
                     if (returnInSub) {
                        pr_telsalia.close(1);
                        cleanup();
                        if (true) return;
                     }
                  }
                  GXt_decimal1 = AV43RecargosTasa;
                  // Gets the surcharge rate from rtarifarecargos using the same arguments as the
                  // update factor.
                  new rtarifarecargos(context ).execute(  A1CveFteMT,  AV12Ejercicio,  AV8ActualEjercicio,  AV11EdoCuentaMes,  AV9ActualPeriodo, out  GXt_decimal1) ;
                  AV43RecargosTasa = GXt_decimal1;
                  // The surcharge uses the unrounded balance raised by the factor, computed as
                  // saldo*(factor+1)*rate. Example: a balance of 1000, factor 0.05 and rate 0.10
                  // give 1000*1.05*0.10 = 105.
                  AV40Importe = A1858ExpedientesZOFEDEdoCuentaSaldo*(AV22FactorActualizacionTasa+1)*AV43RecargosTasa ;
                  if ( StringUtil.StrCmp(AV59ValOpcPref, "N") == 0 )
                  {
                     AV40Importe = NumberUtil.Round( AV40Importe, 2) ;
                  }
                  else
                  {
                     AV40Importe = NumberUtil.Round( AV40Importe, 0) ;
                  }
                  // As with the update amount, only a positive surcharge is added.
                  if ( AV40Importe > Convert.ToDecimal( 0) )
                  {
                     /* Execute user subroutine: 'DESCARGA.SOLICITUDDETALLE' */
                     S1199 ();
                     if (returnInSub) {
                        pr_telsalia.close(1);
                        cleanup();
                        if (true) return;
                     }
                  }
               }
               // Advances cursor 1; the next row overwrites the single-element buffers read at the
               // top of the loop.
               pr_telsalia.readNext(1);
            }
            // Closes cursor 1 before cursor 2 opens for the same expediente.
            pr_telsalia.close(1);
            // Clears the per-row values before reading obligations, so the pending amount starts
            // at zero.
            AV46SolicitudDetalleEjericicio = 0 ;
            AV49SolicitudDetallePeriodo = 0 ;
            AV40Importe = 0 ;
            /* Using cursor P00HV4 */
            pr_telsalia.execute(2, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, AV23FinalEjercicio});
            while ( (pr_telsalia.getStatus(2) != 101) )
            {
               A1943ExpedientesZOFEDObligacionEstatus = P00HV4_A1943ExpedientesZOFEDObligacionEstatus[0] ;
               A1844ExpedientesZOFEDObligacionEjercicio = P00HV4_A1844ExpedientesZOFEDObligacionEjercicio[0] ;
               A1940ExpedientesZOFEDObligacionImporte = P00HV4_A1940ExpedientesZOFEDObligacionImporte[0] ;
               A1845ExpedientesZOFEDObligacionPeriodo = P00HV4_A1845ExpedientesZOFEDObligacionPeriodo[0] ;
               A1935ExpedientesZOFEDObligacionId = P00HV4_A1935ExpedientesZOFEDObligacionId[0] ;
               // Each obligation amount is rounded and added with no sign check, so zero and
               // negative amounts also reach the total.
               AV40Importe = A1940ExpedientesZOFEDObligacionImporte ;
               if ( StringUtil.StrCmp(AV59ValOpcPref, "N") == 0 )
               {
                  AV40Importe = NumberUtil.Round( AV40Importe, 2) ;
               }
               else
               {
                  AV40Importe = NumberUtil.Round( AV40Importe, 0) ;
               }
               /* Execute user subroutine: 'DESCARGA.SOLICITUDDETALLE' */
               S1199 ();
               if (returnInSub) {
                  pr_telsalia.close(2);
                  cleanup();
                  if (true) return;
               }
               pr_telsalia.readNext(2);
            }
            pr_telsalia.close(2);
            // Moves to the next expediente row. Both inner cursors are closed at this point, so
            // each pass reopens them.
            pr_telsalia.readNext(0);
         }
         // All expediente rows are done, and cursor 0 closes before the discount cursor opens.
         pr_telsalia.close(0);
         AV46SolicitudDetalleEjericicio = 0 ;
         AV49SolicitudDetallePeriodo = 0 ;
         /* Using cursor P00HV5 */
         pr_telsalia.execute(3, new Object[] {A1CveFteMT});
         while ( (pr_telsalia.getStatus(3) != 101) )
         {
            A1849ExpedientesZOFEDDescuentoFinalFecha = P00HV5_A1849ExpedientesZOFEDDescuentoFinalFecha[0] ;
            A1848ExpedientesZOFEDDescuentoInicialFecha = P00HV5_A1848ExpedientesZOFEDDescuentoInicialFecha[0] ;
            A1850ExpedientesZOFEDDescuentoTasa = P00HV5_A1850ExpedientesZOFEDDescuentoTasa[0] ;
            A1847ExpedientesZOFEDDescuentoTipoId = P00HV5_A1847ExpedientesZOFEDDescuentoTipoId[0] ;
            // Both date checks use the server date. A discount counts only when its start date is
            // on or before today and its end date is on or after today.
            if ( A1848ExpedientesZOFEDDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") )
            {
               if ( A1849ExpedientesZOFEDDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  // The discount is the negated share of the running total, and that total already
                  // includes earlier discounts, so discounts compound. Example: a total of 1200
                  // with two active 10% rows gives -120 and then -108, ending at 972.
                  AV40Importe = (decimal)(AV56TotalImporte*A1850ExpedientesZOFEDDescuentoTasa*-1) ;
                  if ( StringUtil.StrCmp(AV59ValOpcPref, "N") == 0 )
                  {
                     AV40Importe = NumberUtil.Round( AV40Importe, 2) ;
                  }
                  else
                  {
                     AV40Importe = NumberUtil.Round( AV40Importe, 0) ;
                  }
                  // Only negative amounts are added, so a discount can only lower the total.
                  if ( AV40Importe < Convert.ToDecimal( 0) )
                  {
                     /* Execute user subroutine: 'DESCARGA.SOLICITUDDETALLE' */
                     S1199 ();
                     if (returnInSub) {
                        pr_telsalia.close(3);
                        cleanup();
                        if (true) return;
                     }
                  }
               }
            }
            // Advances to the next discount row; rows outside their date range are passed over
            // without changing the total.
            pr_telsalia.readNext(3);
         }
         pr_telsalia.close(3);
         // Normal end of the run: closes connections when standalone and ends the procedure.
         cleanup();
      }

      /// <summary>
      /// Adds the pending AV40Importe to the running total. After the total is zeroed, this is the
      /// only place it grows or shrinks.
      /// </summary>
      protected void S1199( )
      {
         /* 'DESCARGA.SOLICITUDDETALLE' Routine */
         AV56TotalImporte = (decimal)(AV56TotalImporte+AV40Importe) ;
      }

      /// <summary>
      /// Shared exit path, reached at the end of executePrivate or after an early return. Closing
      /// connections only when IsMain is set keeps a caller's shared context open.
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
      /// Resets the working values and creates the cursor provider. Each P00HV* array has one
      /// element and serves as a one-row buffer that the provider fills on every read. The order of
      /// arrays in each group must match the buf indexes that getResults uses for that cursor.
      /// </summary>
      public override void initialize( )
      {
         AV10Context = new SdtK2BContext(context);
         AV59ValOpcPref = "";
         scmdbuf = "";
         P00HV2_A1CveFteMT = new string[] {""} ;
         P00HV2_A1843ExpedientesZOFEDId = new long[1] ;
         AV63InicioExpedientesZOFEDEdoCuentaConEjerPer = "";
         AV64FinalExpedientesZOFEDEdoCuentaConEjerPer = "";
         P00HV3_A1CveFteMT = new string[] {""} ;
         P00HV3_A1843ExpedientesZOFEDId = new long[1] ;
         P00HV3_A1859ExpedientesZOFEDEdoCuentaEstatus = new string[] {""} ;
         P00HV3_A1858ExpedientesZOFEDEdoCuentaSaldo = new decimal[1] ;
         P00HV3_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         P00HV3_A1846ExpedientesZOFEDEdoCuentaPeriodo = new short[1] ;
         P00HV3_A1853ExpedientesZOFEDEdoCuentaEjercicio = new short[1] ;
         A1859ExpedientesZOFEDEdoCuentaEstatus = "";
         A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = DateTime.MinValue;
         A2175ExpedientesZOFEDEdoCuentaConEjerPer = "";
         P00HV4_A1CveFteMT = new string[] {""} ;
         P00HV4_A1843ExpedientesZOFEDId = new long[1] ;
         P00HV4_A1943ExpedientesZOFEDObligacionEstatus = new string[] {""} ;
         P00HV4_A1844ExpedientesZOFEDObligacionEjercicio = new short[1] ;
         P00HV4_A1940ExpedientesZOFEDObligacionImporte = new decimal[1] ;
         P00HV4_A1845ExpedientesZOFEDObligacionPeriodo = new short[1] ;
         P00HV4_A1935ExpedientesZOFEDObligacionId = new int[1] ;
         A1943ExpedientesZOFEDObligacionEstatus = "";
         P00HV5_A1CveFteMT = new string[] {""} ;
         P00HV5_A1849ExpedientesZOFEDDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00HV5_A1848ExpedientesZOFEDDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00HV5_A1850ExpedientesZOFEDDescuentoTasa = new decimal[1] ;
         P00HV5_A1847ExpedientesZOFEDDescuentoTipoId = new string[] {""} ;
         A1849ExpedientesZOFEDDescuentoFinalFecha = DateTime.MinValue;
         A1848ExpedientesZOFEDDescuentoInicialFecha = DateTime.MinValue;
         A1847ExpedientesZOFEDDescuentoTipoId = "";
         // The provider is bound to the helper class below; the four buffer groups correspond to
         // cursors 0 to 3, in the order that the helper's getCursors returns them.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.obtenerimportezofematpago__telsalia(),
         new Object[][] {
             new Object[] {
            P00HV2_A1CveFteMT, P00HV2_A1843ExpedientesZOFEDId
            }
            , new Object[] {
            P00HV3_A1CveFteMT, P00HV3_A1843ExpedientesZOFEDId, P00HV3_A1859ExpedientesZOFEDEdoCuentaEstatus, P00HV3_A1858ExpedientesZOFEDEdoCuentaSaldo, P00HV3_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, P00HV3_A1846ExpedientesZOFEDEdoCuentaPeriodo, P00HV3_A1853ExpedientesZOFEDEdoCuentaEjercicio
            }
            , new Object[] {
            P00HV4_A1CveFteMT, P00HV4_A1843ExpedientesZOFEDId, P00HV4_A1943ExpedientesZOFEDObligacionEstatus, P00HV4_A1844ExpedientesZOFEDObligacionEjercicio, P00HV4_A1940ExpedientesZOFEDObligacionImporte, P00HV4_A1845ExpedientesZOFEDObligacionPeriodo, P00HV4_A1935ExpedientesZOFEDObligacionId
            }
            , new Object[] {
            P00HV5_A1CveFteMT, P00HV5_A1849ExpedientesZOFEDDescuentoFinalFecha, P00HV5_A1848ExpedientesZOFEDDescuentoInicialFecha, P00HV5_A1850ExpedientesZOFEDDescuentoTasa, P00HV5_A1847ExpedientesZOFEDDescuentoTipoId
            }
         }
         );
         // Clears the context error code before the run.
         context.Gx_err = 0;
      }

      private short AV41InicioEjercicio ;
      private short AV23FinalEjercicio ;
      private short AV42InicioPeriodo ;
      private short AV24FinalPeriodo ;
      private short AV8ActualEjercicio ;
      private short AV9ActualPeriodo ;
      private short A1846ExpedientesZOFEDEdoCuentaPeriodo ;
      private short A1853ExpedientesZOFEDEdoCuentaEjercicio ;
      private short AV46SolicitudDetalleEjericicio ;
      private short AV49SolicitudDetallePeriodo ;
      private short AV11EdoCuentaMes ;
      private short AV12Ejercicio ;
      private short A1844ExpedientesZOFEDObligacionEjercicio ;
      private short A1845ExpedientesZOFEDObligacionPeriodo ;
      private int AV48SolicitudDetalleId ;
      private int A1935ExpedientesZOFEDObligacionId ;
      private long A1843ExpedientesZOFEDId ;
      private long AV21ExpedientesZOFEDId ;
      private long AV47SolicitudDetalleFteIngId ;
      private long AV19ExpedientesZOFEDCveFteIngImpuesto ;
      private long AV16ExpedientesZOFEDCveFteIngActualizacion ;
      /// <summary>
      /// Running total returned to the caller. It starts at 0 and changes only through S1199.
      /// </summary>
      private decimal AV56TotalImporte ;
      private decimal AV68Inicialejercicio ;
      private decimal AV69Inicialperiodo ;
      /// <summary>
      /// Pending amount that S1199 adds to the total; each step sets it before the call.
      /// </summary>
      private decimal AV40Importe ;
      private decimal A1858ExpedientesZOFEDEdoCuentaSaldo ;
      private decimal AV22FactorActualizacionTasa ;
      private decimal AV43RecargosTasa ;
      /// <summary>
      /// Temporary that receives the rate procedures' out value before it is copied into the
      /// matching rate field.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal A1940ExpedientesZOFEDObligacionImporte ;
      private decimal A1850ExpedientesZOFEDDescuentoTasa ;
      private string A1CveFteMT ;
      /// <summary>
      /// Rounding choice: "N" means 2 decimals, and anything else means whole units.
      /// </summary>
      private string AV59ValOpcPref ;
      private string scmdbuf ;
      private string AV63InicioExpedientesZOFEDEdoCuentaConEjerPer ;
      private string AV64FinalExpedientesZOFEDEdoCuentaConEjerPer ;
      private string A1859ExpedientesZOFEDEdoCuentaEstatus ;
      private string A2175ExpedientesZOFEDEdoCuentaConEjerPer ;
      private string A1943ExpedientesZOFEDObligacionEstatus ;
      private string A1847ExpedientesZOFEDDescuentoTipoId ;
      private DateTime A1856ExpedientesZOFEDEdoCuentaVencimientoFecha ;
      private DateTime A1849ExpedientesZOFEDDescuentoFinalFecha ;
      private DateTime A1848ExpedientesZOFEDDescuentoInicialFecha ;
      /// <summary>
      /// Checked after each S1199 call; when true, the open cursor is closed and cleanup runs
      /// before returning.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider built in initialize. It stays null until then, so every execution path
      /// calls initialize first.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// One-element buffers filled by the provider for each row, with index 0 holding the current
      /// row.
      /// </summary>
      private string[] P00HV2_A1CveFteMT ;
      private long[] P00HV2_A1843ExpedientesZOFEDId ;
      private string[] P00HV3_A1CveFteMT ;
      private long[] P00HV3_A1843ExpedientesZOFEDId ;
      private string[] P00HV3_A1859ExpedientesZOFEDEdoCuentaEstatus ;
      private decimal[] P00HV3_A1858ExpedientesZOFEDEdoCuentaSaldo ;
      private DateTime[] P00HV3_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha ;
      private short[] P00HV3_A1846ExpedientesZOFEDEdoCuentaPeriodo ;
      private short[] P00HV3_A1853ExpedientesZOFEDEdoCuentaEjercicio ;
      private string[] P00HV4_A1CveFteMT ;
      private long[] P00HV4_A1843ExpedientesZOFEDId ;
      private string[] P00HV4_A1943ExpedientesZOFEDObligacionEstatus ;
      private short[] P00HV4_A1844ExpedientesZOFEDObligacionEjercicio ;
      private decimal[] P00HV4_A1940ExpedientesZOFEDObligacionImporte ;
      private short[] P00HV4_A1845ExpedientesZOFEDObligacionPeriodo ;
      private int[] P00HV4_A1935ExpedientesZOFEDObligacionId ;
      private string[] P00HV5_A1CveFteMT ;
      private DateTime[] P00HV5_A1849ExpedientesZOFEDDescuentoFinalFecha ;
      private DateTime[] P00HV5_A1848ExpedientesZOFEDDescuentoInicialFecha ;
      private decimal[] P00HV5_A1850ExpedientesZOFEDDescuentoTasa ;
      private string[] P00HV5_A1847ExpedientesZOFEDDescuentoTipoId ;
      private decimal aP6_TotalImporte ;
      private SdtK2BContext AV10Context ;
   }

   /// <summary>
   /// Describes the TELSALIA cursors used above: the parameter definitions, the SQL text and the
   /// mapping from result columns into the buffers.
   /// </summary>
   public class obtenerimportezofematpago__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the four cursor definitions in the order the procedure uses as cursor numbers 0 to
      /// 3. Each parameter list matches, in order, the values passed to execute for that cursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         Object[] prmP00HV2;
         prmP00HV2 = new Object[] {
         new ParDef("CveFteMT",GXType.Char,24,0) ,
         new ParDef("ExpedientesZOFEDId",GXType.Int64,10,0)
         };
         // Cursor 1 parameters. The third is the year-period text bound, compared as text against
         // each row's own year-period text.
         Object[] prmP00HV3;
         prmP00HV3 = new Object[] {
         new ParDef("CveFteMT",GXType.Char,24,0) ,
         new ParDef("ExpedientesZOFEDId",GXType.Int64,10,0) ,
         new ParDef("AV64Final_ExpedientesZOFEDEdo",GXType.Char,100,0)
         };
         Object[] prmP00HV4;
         prmP00HV4 = new Object[] {
         new ParDef("CveFteMT",GXType.Char,24,0) ,
         new ParDef("ExpedientesZOFEDId",GXType.Int64,10,0) ,
         new ParDef("AV23FinalEjercicio",GXType.Int16,4,0)
         };
         Object[] prmP00HV5;
         prmP00HV5 = new Object[] {
         new ParDef("CveFteMT",GXType.Char,24,0)
         };
         // Cursor 1's SQL builds the year-period text the same way as the procedure, trimming the
         // year and a one-character period, so both sides of the comparison have the same form. As
         // text, "2023-6" ranks below "2024-1" and above "2023-4".
         def= new CursorDef[] {
             new CursorDef("P00HV2", "SELECT CveFteMT, ExpedientesZOFEDId FROM ExpedientesZOFED WHERE (CveFteMT = ( :CveFteMT)) AND (ExpedientesZOFEDId = :ExpedientesZOFEDId) ORDER BY CveFteMT, ExpedientesZOFEDId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HV2,0,GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00HV3", "SELECT CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDEdoCuentaEstatus, ExpedientesZOFEDEdoCuentaSaldo, ExpedientesZOFEDEdoCuentaVencimientoFecha, ExpedientesZOFEDEdoCuentaPeriodo, ExpedientesZOFEDEdoCuentaEjercicio FROM ExpedientesZOFEDEdoCuenta WHERE (CveFteMT = ( :CveFteMT)) AND (ExpedientesZOFEDId = :ExpedientesZOFEDId) AND (((TRIM( CAST(( ExpedientesZOFEDEdoCuentaEjercicio ) AS CHAR(4)))) || '-' || (TRIM( CAST(( ExpedientesZOFEDEdoCuentaPeriodo ) AS CHAR(1))))) <= ( :AV64Final_ExpedientesZOFEDEdo)) ORDER BY CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDEdoCuentaPeriodo, ExpedientesZOFEDEdoCuentaEjercicio ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HV3,100,GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00HV4", "SELECT CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDObligacionEstatus, ExpedientesZOFEDObligacionEjercicio, ExpedientesZOFEDObligacionImporte, ExpedientesZOFEDObligacionPeriodo, ExpedientesZOFEDObligacionId FROM ExpedientesZOFEDObligacion WHERE (CveFteMT = ( :CveFteMT)) AND (ExpedientesZOFEDId = :ExpedientesZOFEDId) AND (ExpedientesZOFEDObligacionEjercicio = ( :AV23FinalEjercicio)) ORDER BY CveFteMT, ExpedientesZOFEDId, ExpedientesZOFEDObligacionEjercicio ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HV4,100,GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00HV5", "SELECT CveFteMT, ExpedientesZOFEDDescuentoFinalFecha, ExpedientesZOFEDDescuentoInicialFecha, ExpedientesZOFEDDescuentoTasa, ExpedientesZOFEDDescuentoTipoId FROM ExpedientesZOFEDDescuento WHERE CveFteMT = ( :CveFteMT) ORDER BY CveFteMT ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HV5,100,GxCacheFrequency.OFF,true,false )
         };
         // Each definition is wrapped in a ForEachCursor, which is read forward one row at a time.
         return new ICursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
      }

      /// <summary>
      /// Cursor definitions kept by getCursors.
      /// </summary>
      private CursorDef[] def;

      /// <summary>
      /// Copies the current row into the buffers of the given cursor. Column numbers start at 1 and
      /// follow the SELECT order. String columns are read at fixed lengths: 24 for CveFteMT, 1 for
      /// the status columns and 2 for the discount type id.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 24);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Cursor 1: the buffer order matches the statement arrays in initialize, and the
               // due date is read as a GeneXus date.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 24);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // Cursor 2: the year is column 4 and the amount is column 5, matching the
               // obligation SELECT order.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 24);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // Cursor 3: the end date comes before the start date, both in the SELECT and in the
               // buffers.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 24);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  return;
         }
      }

      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}

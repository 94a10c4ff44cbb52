/*
 * Totals what one property owes for garbage collection over an inclusive year-period range, and
 * returns it as a single decimal. The execute, executeUdp and executeSubmit methods copy the
 * inputs into fields, call initialize to build the row buffers and cursor providers, then run
 * executePrivate. executePrivate reads the preferences and the additional rate, keeps the last
 * active discount window from each of three Telsalia cursors, and looks up the property in S122.
 * It then walks the property's statement rows twice: once to set the full-year flags, and once to
 * build the base, update and surcharge lines, each with an optional negative discount line. Every
 * line reaches AV97TotalImporte only through S112. All per-call state lives in instance fields, so
 * one instance must not run two calls at the same time.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// Computes the garbage-collection total owed by one property over an inclusive year-period
   /// range. Each in-range statement row adds its balance, its inflation update and its late
   /// surcharge. Each of these can be followed by a negative discount line. The output is the sum
   /// of every line passed to S112.
   /// </summary>
   public class obtenerimportepredialbasurapagocoz : GXProcedure
   {
      /// <summary>
      /// Standalone entry point. It creates its own context, so IsMain is true and cleanup closes
      /// the connections this instance opened.
      /// </summary>
      public obtenerimportepredialbasurapagocoz( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // The four store handles are kept in fields here. The cursors that read through them are
         // built later, in initialize, so initialize must run before any query.
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when called from another procedure. The caller's context and connections are shared,
      /// so IsMain is false and cleanup leaves the connections open for the caller.
      /// </summary>
      public obtenerimportepredialbasurapagocoz( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         // The shared context already holds its stores, so this constructor only fetches the
         // handles and does not load them.
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The year and period pairs form inclusive bounds. Periods are compared as two-digit months,
      /// so they are expected to be 1 to 12. The total starts at 0, so a property with no rows in
      /// range yields 0.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_InicialEjercicio ,
                           short aP3_FinalEjercicio ,
                           short aP4_InicialPeriodo ,
                           short aP5_FinalPeriodo ,
                           out decimal aP6_TotalImporte )
      {
         // The inputs are copied into fields before initialize runs, and initialize never assigns
         // these fields, so the values survive it. Zeroing the total lets a repeated call on the
         // same instance start from nothing.
         this.A1CveFteMT = aP0_CveFteMT;
         this.A259PredioId = aP1_PredioId;
         this.AV70InicialEjercicio = aP2_InicialEjercicio;
         this.AV34FinalEjercicio = aP3_FinalEjercicio;
         this.AV71InicialPeriodo = aP4_InicialPeriodo;
         this.AV35FinalPeriodo = aP5_FinalPeriodo;
         this.AV97TotalImporte = 0 ;
         // initialize must come before executePrivate. It creates the single-element row buffers
         // and both cursor providers that every query in executePrivate reads through.
         initialize();
         executePrivate();
         // The out value is copied only after executePrivate has returned, so it holds the
         // finished sum of every line added through S112.
         aP6_TotalImporte=this.AV97TotalImporte;
      }

      /// <summary>
      /// Same computation as execute, but the total is returned directly for callers that use it as
      /// a function value.
      /// </summary>
      public decimal executeUdp( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 short aP2_InicialEjercicio ,
                                 short aP3_FinalEjercicio ,
                                 short aP4_InicialPeriodo ,
                                 short aP5_FinalPeriodo )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A259PredioId = aP1_PredioId;
         this.AV70InicialEjercicio = aP2_InicialEjercicio;
         this.AV34FinalEjercicio = aP3_FinalEjercicio;
         this.AV71InicialPeriodo = aP4_InicialPeriodo;
         this.AV35FinalPeriodo = aP5_FinalPeriodo;
         // The total starts at 0 here as well, so a property with no rows in range returns 0.
         this.AV97TotalImporte = 0 ;
         initialize();
         executePrivate();
         // The total is also stored in the aP6_TotalImporte field. The value returned is that same
         // total.
         aP6_TotalImporte=this.AV97TotalImporte;
         return AV97TotalImporte ;
      }

      /// <summary>
      /// The work runs on a separate instance queued to the thread pool. The call returns before
      /// that work finishes, and the out value is read from this instance, not from the queued one.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 short aP2_InicialEjercicio ,
                                 short aP3_FinalEjercicio ,
                                 short aP4_InicialPeriodo ,
                                 short aP5_FinalPeriodo ,
                                 out decimal aP6_TotalImporte )
      {
         obtenerimportepredialbasurapagocoz objobtenerimportepredialbasurapagocoz;
         // The parameterless constructor gives the queued instance its own context with IsMain
         // true. Its cleanup therefore closes its own connections and leaves this instance's
         // connections alone.
         objobtenerimportepredialbasurapagocoz = new obtenerimportepredialbasurapagocoz();
         objobtenerimportepredialbasurapagocoz.A1CveFteMT = aP0_CveFteMT;
         objobtenerimportepredialbasurapagocoz.A259PredioId = aP1_PredioId;
         objobtenerimportepredialbasurapagocoz.AV70InicialEjercicio = aP2_InicialEjercicio;
         objobtenerimportepredialbasurapagocoz.AV34FinalEjercicio = aP3_FinalEjercicio;
         objobtenerimportepredialbasurapagocoz.AV71InicialPeriodo = aP4_InicialPeriodo;
         objobtenerimportepredialbasurapagocoz.AV35FinalPeriodo = aP5_FinalPeriodo;
         objobtenerimportepredialbasurapagocoz.AV97TotalImporte = 0 ;
         // initialize runs on the queued instance before it is handed to the pool, so its
         // providers and buffers are ready when the worker thread starts.
         objobtenerimportepredialbasurapagocoz.initialize();
         // The delegate is bound to this instance's executePrivateCatch, but the state argument is
         // the new instance. The callback casts that argument and runs executePrivate on it, so
         // all the work uses the new instance's fields.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objobtenerimportepredialbasurapagocoz);
         aP6_TotalImporte=this.AV97TotalImporte;
      }

      /// <summary>
      /// Thread-pool callback. Exceptions are written to the event log before being rethrown,
      /// because nothing else on that thread would record them.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtenerimportepredialbasurapagocoz)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            // A bare throw rethrows the same exception object and keeps its original stack trace
            // after it has been logged.
            throw ;
         }
      }

      /// <summary>
      /// The order of steps matters here. The preferences and discount windows must be loaded
      /// before the statement loop, because every row reads them.
      /// </summary>
      private void executePrivate( )
      {
         AV72InicioEjecicio = "N" ;
         AV37FinEjecicio = "N" ;
         AV19DescuentoImporte = 0 ;
         AV24DiaFecha = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV32FechaEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV33FechaPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // AV8ActualEjercicio and AV9ActualPeriodo hold the current server year and month. They
         // feed the preference and rate lookups, the December window, the future-year test and the
         // surcharge target period. Each ServerDate call reads the date again.
         AV8ActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV9ActualPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // The advance-payment window runs from December 1 to December 31 of the current server
         // year, with times reset to midnight. Rows for future years only use the advance-payment
         // income source inside this window.
         AV111FechaInicialPagoAnt = DateTimeUtil.ResetTime( context.localUtil.YMDHMSToT( (int)(AV8ActualEjercicio), 12, 1, 0, 0, 0)) ;
         AV112FechaLimitePagoAnt = DateTimeUtil.ResetTime( context.localUtil.YMDHMSToT( (int)(AV8ActualEjercicio), 12, 31, 0, 0, 0)) ;
         // The preference group and key are held in fields because plocprefcoatl takes every
         // argument by ref.
         GXt_char1 = "COATL";
         GXt_char2 = "REDONDEARP";
         // The rounding preference is read for the current year. A value of "N" means round to 2
         // decimals, and any other value, including empty, means round to whole units.
         new plocprefcoatl(context ).execute( ref  A1CveFteMT, ref  AV8ActualEjercicio, ref  GXt_char1, ref  GXt_char2, ref  AV103ValTexPref, ref  AV101ValNumPref, ref  AV126REDONDEARP, ref  AV30Exis) ;
         GXt_char3 = "ALTEP";
         GXt_char4 = "EJEAPSINAC";
         // AV110EJEAPSINAC holds a numeric year threshold, and AV109EJEAPSINAC_Opc holds its
         // on/off flag. Together they decide whether the inflation update is recomputed, as shown
         // further down.
         new plocprefcoatl(context ).execute( ref  A1CveFteMT, ref  AV8ActualEjercicio, ref  GXt_char3, ref  GXt_char4, ref  AV103ValTexPref, ref  AV110EJEAPSINAC, ref  AV109EJEAPSINAC_Opc, ref  AV30Exis) ;
         GXt_decimal5 = AV113AdicionalTasa;
         // The additional rate is applied as a (1 + rate) multiplier on both the update and the
         // surcharge. For example, a rate of 0.10 gives a multiplier of 1.10.
         new GeneXus.Programs.obtienetasaaccesoriopredial(context ).execute(  A1CveFteMT,  AV8ActualEjercicio,  "A", out  GXt_decimal5) ;
         // The out result arrives in the shared scratch decimal and is copied into its own field
         // right away, before the scratch is reused.
         AV113AdicionalTasa = GXt_decimal5;
         // The total is zeroed again just before the first line can be added, so it holds only the
         // lines from this run.
         AV97TotalImporte = 0 ;
         /* Using cursor P00U82 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT});
         // Every row whose start date is on or before today and whose end date is on or after
         // today overwrites the base-discount settings, so the last active row read wins. If no
         // row is active, the settings keep their initialize values: an empty flag and a year of
         // 0.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // Each fetch fills element 0 of the P00U82 buffers. The values are copied out here,
            // before the next readNext overwrites them.
            A596PredialDescuentoFinalFecha = P00U82_A596PredialDescuentoFinalFecha[0];
            A598PredialDescuentoInicialFecha = P00U82_A598PredialDescuentoInicialFecha[0];
            A603PredialDescuentoTipoId = P00U82_A603PredialDescuentoTipoId[0];
            A602PredialDescuentoTasa = P00U82_A602PredialDescuentoTasa[0];
            A599PredialDescuentosEjercicio = P00U82_A599PredialDescuentosEjercicio[0];
            A601PredialDescuentosFuenteIngresoId = P00U82_A601PredialDescuentosFuenteIngresoId[0];
            A3155PredialDescuentoAplicaBimestres = P00U82_A3155PredialDescuentoAplicaBimestres[0];
            n3155PredialDescuentoAplicaBimestres = P00U82_n3155PredialDescuentoAplicaBimestres[0];
            A3156PredialDescuentoBimestreInicial = P00U82_A3156PredialDescuentoBimestreInicial[0];
            n3156PredialDescuentoBimestreInicial = P00U82_n3156PredialDescuentoBimestreInicial[0];
            A3157PredialDescuentoBimestreFinal = P00U82_A3157PredialDescuentoBimestreFinal[0];
            n3157PredialDescuentoBimestreFinal = P00U82_n3157PredialDescuentoBimestreFinal[0];
            A597PredialDescuentoId = P00U82_A597PredialDescuentoId[0];
            // Both date bounds are inclusive, so a window that starts today or ends today still
            // counts as active. For example, a window from 2024-01-01 to 2024-03-31 is active on
            // both of those days.
            if ( (A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
            {
               if ( (A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
               {
                  AV114PredialDescuentoBasuraTasa = A602PredialDescuentoTasa;
                  AV115PredialDescuentoFinalBasuraFecha = A596PredialDescuentoFinalFecha;
                  // The discount year kept here decides which statement rows can receive the base
                  // discount, and which rows the first pass checks for periods 1 and 12.
                  AV116EjercicioDescuento = A599PredialDescuentosEjercicio;
                  // The income source of the active window is later assigned to each base discount
                  // line.
                  AV77PredialDescuentosFuenteIngresoId = A601PredialDescuentosFuenteIngresoId;
                  AV139PredialDescuentoAplicaBasBimestres = A3155PredialDescuentoAplicaBimestres;
                  AV140PredialDescuentoBimestreBasInicial = A3156PredialDescuentoBimestreInicial;
                  AV141PredialDescuentoBimestreBasFinal = A3157PredialDescuentoBimestreFinal;
               }
            }
            // Moves on to the next row. The loop ends once the provider's status for cursor 0
            // reaches 101.
            pr_telsalia.readNext(0);
         }
         // Each Telsalia cursor is closed before the next one is executed on the same provider.
         pr_telsalia.close(0);
         /* Using cursor P00U83 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT});
         // Loads the bimonth limits for the update discount in the same way. Only the bimonth flag
         // and range are taken from this cursor, and the last active row wins.
         while ( (pr_telsalia.getStatus(1) != 101) )
         {
            // These values are copied from the P00U83 buffers, which cursor 1 fills one row at a
            // time.
            A596PredialDescuentoFinalFecha = P00U83_A596PredialDescuentoFinalFecha[0];
            A598PredialDescuentoInicialFecha = P00U83_A598PredialDescuentoInicialFecha[0];
            A603PredialDescuentoTipoId = P00U83_A603PredialDescuentoTipoId[0];
            A3155PredialDescuentoAplicaBimestres = P00U83_A3155PredialDescuentoAplicaBimestres[0];
            n3155PredialDescuentoAplicaBimestres = P00U83_n3155PredialDescuentoAplicaBimestres[0];
            A3156PredialDescuentoBimestreInicial = P00U83_A3156PredialDescuentoBimestreInicial[0];
            n3156PredialDescuentoBimestreInicial = P00U83_n3156PredialDescuentoBimestreInicial[0];
            A3157PredialDescuentoBimestreFinal = P00U83_A3157PredialDescuentoBimestreFinal[0];
            n3157PredialDescuentoBimestreFinal = P00U83_n3157PredialDescuentoBimestreFinal[0];
            A597PredialDescuentoId = P00U83_A597PredialDescuentoId[0];
            if ( (A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
            {
               if ( (A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
               {
                  // These three values are used only by the update-discount branch, not by the
                  // base or surcharge discounts.
                  AV142PredialDescuentoAplicaBasBimestresAct = A3155PredialDescuentoAplicaBimestres;
                  AV143PredialDescuentoBimestreBasInicialAct = A3156PredialDescuentoBimestreInicial;
                  AV144PredialDescuentoBimestreBasFinalAct = A3157PredialDescuentoBimestreFinal;
               }
            }
            pr_telsalia.readNext(1);
         }
         pr_telsalia.close(1);
         /* Using cursor P00U84 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         // Loads the bimonth limits for the surcharge discount in the same way.
         while ( (pr_telsalia.getStatus(2) != 101) )
         {
            A596PredialDescuentoFinalFecha = P00U84_A596PredialDescuentoFinalFecha[0];
            A598PredialDescuentoInicialFecha = P00U84_A598PredialDescuentoInicialFecha[0];
            A603PredialDescuentoTipoId = P00U84_A603PredialDescuentoTipoId[0];
            A3155PredialDescuentoAplicaBimestres = P00U84_A3155PredialDescuentoAplicaBimestres[0];
            n3155PredialDescuentoAplicaBimestres = P00U84_n3155PredialDescuentoAplicaBimestres[0];
            A3156PredialDescuentoBimestreInicial = P00U84_A3156PredialDescuentoBimestreInicial[0];
            n3156PredialDescuentoBimestreInicial = P00U84_n3156PredialDescuentoBimestreInicial[0];
            A3157PredialDescuentoBimestreFinal = P00U84_A3157PredialDescuentoBimestreFinal[0];
            n3157PredialDescuentoBimestreFinal = P00U84_n3157PredialDescuentoBimestreFinal[0];
            A597PredialDescuentoId = P00U84_A597PredialDescuentoId[0];
            if ( (A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
            {
               if ( (A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
               {
                  // These three values are read only when deciding whether a surcharge line gets
                  // its discount.
                  AV145PredialDescuentoAplicaBasBimestresRec = A3155PredialDescuentoAplicaBimestres;
                  AV146PredialDescuentoBimestreBasInicialRec = A3156PredialDescuentoBimestreInicial;
                  AV147PredialDescuentoBimestreBasFinalRec = A3157PredialDescuentoBimestreFinal;
               }
            }
            pr_telsalia.readNext(2);
         }
         // All three Telsalia cursors are closed at this point, before the statement passes begin
         // on pr_default.
         pr_telsalia.close(2);
         // Builds a "YYYY-MM" key. The month is zero-padded so that plain string comparison orders
         // keys chronologically. For example, "2023-09" < "2023-10" < "2024-01".
         AV28EjercicioPeriodoInicial = StringUtil.Trim( StringUtil.Str( (decimal)(AV70InicialEjercicio), 4, 0)) + "-" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV71InicialPeriodo), "99"));
         // The final bound is built in the same way as the initial one, so both keys can be
         // compared with row keys as plain strings. For example, year 2024 and period 3 give
         // "2024-03".
         AV27EjercicioPeriodoFinal = StringUtil.Trim( StringUtil.Str( (decimal)(AV34FinalEjercicio), 4, 0)) + "-" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV35FinalPeriodo), "99"));
         // The property id is copied into AV127PredioId because S122 passes that field to its
         // cursor, not A259PredioId.
         AV127PredioId = A259PredioId;
         /* Execute user subroutine: S122 */
         S122 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV84SolicitudDescripcion = "";
         // These start as the current year and month and are the target period for the update
         // factor. The check below may move them back by one month.
         AV131ActualEjercicioActulizacion = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV132ActualPeriodoActualizacion = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // On or before day 10 of the month, the inflation update is measured up to the previous
         // month. For example, on 2024-01-05 the target becomes year 2023, period 12.
         if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 10 )
         {
            AV132ActualPeriodoActualizacion = (short)(AV132ActualPeriodoActualizacion-1);
            if ( AV132ActualPeriodoActualizacion == 0 )
            {
               AV131ActualEjercicioActulizacion = (short)(AV131ActualEjercicioActulizacion-1);
               AV132ActualPeriodoActualizacion = 12;
            }
         }
         /* Using cursor P00U85 */
         pr_default.execute(0, new Object[] {A1CveFteMT, A259PredioId});
         // First pass over the statement. For the discount year only, it records whether period 1
         // and period 12 both fall inside the requested range. The base discount below requires
         // both flags.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2782PredioEdoCuentaBasuraEstatus = P00U85_A2782PredioEdoCuentaBasuraEstatus[0];
            A2780PredioEdoCuentaBasuraPeriodo = P00U85_A2780PredioEdoCuentaBasuraPeriodo[0];
            A2779PredioEdoCuentaBasuraEjercicio = P00U85_A2779PredioEdoCuentaBasuraEjercicio[0];
            // The row key is built exactly like the range bounds, so the string comparisons below
            // line up character by character.
            A2983PredioEdoCuentaBasuraEjerPerCalvatix = StringUtil.Trim( StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0)) + "-" + StringUtil.Trim( context.localUtil.Format( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), "99"));
            // Both bounds are inclusive. For example, with bounds "2023-11" and "2024-02", the row
            // for 2024 period 1 gives "2024-01", which is in range, while 2024 period 3 gives
            // "2024-03", which is out.
            if ( ( StringUtil.StrCmp(A2983PredioEdoCuentaBasuraEjerPerCalvatix, AV28EjercicioPeriodoInicial) >= 0 ) )
            {
               if ( ( StringUtil.StrCmp(A2983PredioEdoCuentaBasuraEjerPerCalvatix, AV27EjercicioPeriodoFinal) <= 0 ) )
               {
                  // If no discount was active, AV116EjercicioDescuento stays 0 and no row matches,
                  // unless bimonth mode forces the flags.
                  if ( A2779PredioEdoCuentaBasuraEjercicio == AV116EjercicioDescuento )
                  {
                     // The flags are only ever set to "S" here and never cleared during the pass,
                     // so one matching row is enough. initialize sets them back to empty for the
                     // next run.
                     if ( A2780PredioEdoCuentaBasuraPeriodo == 1 )
                     {
                        AV134IsInicioEjercicio = "S";
                     }
                     if ( A2780PredioEdoCuentaBasuraPeriodo == 12 )
                     {
                        AV135IsFinalEjercicio = "S";
                     }
                  }
               }
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // In bimonth mode the full-year condition is waived by forcing both flags. The per-period
         // bimonth range then decides instead.
         if ( StringUtil.StrCmp(AV139PredialDescuentoAplicaBasBimestres, "S") == 0 )
         {
            AV134IsInicioEjercicio = "S";
            AV135IsFinalEjercicio = "S";
         }
         /* Using cursor P00U86 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId});
         // Second pass: each row inside the range produces its own base, update and surcharge
         // lines.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // These are copied from the P00U86 buffers, which hold the balance and the two dates
            // the first pass did not read.
            A2782PredioEdoCuentaBasuraEstatus = P00U86_A2782PredioEdoCuentaBasuraEstatus[0];
            A2783PredioEdoCuentaBasuraSaldo = P00U86_A2783PredioEdoCuentaBasuraSaldo[0];
            A2788PredioEdoCuentaBasuraFechaAct = P00U86_A2788PredioEdoCuentaBasuraFechaAct[0];
            n2788PredioEdoCuentaBasuraFechaAct = P00U86_n2788PredioEdoCuentaBasuraFechaAct[0];
            A2789PredioEdoCuentaBasuraFechaRec = P00U86_A2789PredioEdoCuentaBasuraFechaRec[0];
            n2789PredioEdoCuentaBasuraFechaRec = P00U86_n2789PredioEdoCuentaBasuraFechaRec[0];
            A2780PredioEdoCuentaBasuraPeriodo = P00U86_A2780PredioEdoCuentaBasuraPeriodo[0];
            A2779PredioEdoCuentaBasuraEjercicio = P00U86_A2779PredioEdoCuentaBasuraEjercicio[0];
            A2983PredioEdoCuentaBasuraEjerPerCalvatix = StringUtil.Trim( StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0)) + "-" + StringUtil.Trim( context.localUtil.Format( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), "99"));
            if ( ( StringUtil.StrCmp(A2983PredioEdoCuentaBasuraEjerPerCalvatix, AV28EjercicioPeriodoInicial) >= 0 ) )
            {
               if ( ( StringUtil.StrCmp(A2983PredioEdoCuentaBasuraEjerPerCalvatix, AV27EjercicioPeriodoFinal) <= 0 ) )
               {
                  // The discount flag is reset for each in-range row, so no row starts with the
                  // flag left over from another row.
                  AV10AgregarDescuento = "N";
                  AV85SolicitudDetalleEjericicio = A2779PredioEdoCuentaBasuraEjercicio;
                  AV88SolicitudDetallePeriodo = A2780PredioEdoCuentaBasuraPeriodo;
                  // AV68Importe holds exactly one line at a time. Each later step overwrites it
                  // before it passes the line to S112.
                  AV68Importe = A2783PredioEdoCuentaBasuraSaldo;
                  // The base line is the row balance, rounded according to the preference.
                  if ( StringUtil.StrCmp(AV126REDONDEARP, "N") == 0 )
                  {
                     // For example, a balance of 123.456 becomes 123.46 here, and 123 on the
                     // whole-unit path below.
                     AV68Importe = NumberUtil.Round( AV68Importe, 2);
                  }
                  else
                  {
                     AV68Importe = NumberUtil.Round( AV68Importe, 0);
                  }
                  // Only rows for years after the current one can go to the advance-payment income
                  // source. This requires a nonzero id and a server date inside the December
                  // window.
                  if ( A2779PredioEdoCuentaBasuraEjercicio > AV8ActualEjercicio )
                  {
                     // The window test is inclusive at both ends. It applies only to rows whose
                     // year is after the current server year.
                     if ( AV119FteIngresoBasuraPagoAnticipadoId != 0 && ( DateTimeUtil.ServerDate( context, "DEFAULT") >= AV111FechaInicialPagoAnt ) && ( DateTimeUtil.ServerDate( context, "DEFAULT") <= AV112FechaLimitePagoAnt ) )
                     {
                        AV86SolicitudDetalleFteIngId = AV119FteIngresoBasuraPagoAnticipadoId;
                     }
                     else
                     {
                        AV86SolicitudDetalleFteIngId = AV124FteIngresoPredialRecoleccionBasuraId;
                     }
                  }
                  else
                  {
                     AV86SolicitudDetalleFteIngId = AV124FteIngresoPredialRecoleccionBasuraId;
                  }
                  /* Execute user subroutine: S112 */
                  S112 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     if (true) return;
                  }
                  GXt_decimal5 = AV136SPagoPredialPaseBasuraImpTasa;
                  // A discount rate that is 0 or less means no base discount is in effect today.
                  new GeneXus.Programs.buscadescuentofecha(context ).execute(  A1CveFteMT,  "PAB", out  GXt_decimal5) ;
                  AV136SPagoPredialPaseBasuraImpTasa = GXt_decimal5;
                  if ( AV136SPagoPredialPaseBasuraImpTasa > Convert.ToDecimal(0) )
                  {
                     // For example, with discount year 2024 and a range of 2024-01 to 2024-12,
                     // both flags are set and each 2024 row in range gets a discount line. With a
                     // range of 2024-03 to 2024-12, period 1 falls outside, so no base discount is
                     // taken unless bimonth mode is on.
                     if ( ( A2779PredioEdoCuentaBasuraEjercicio == AV116EjercicioDescuento ) && ( StringUtil.StrCmp(AV134IsInicioEjercicio, "S") == 0 ) && ( StringUtil.StrCmp(AV135IsFinalEjercicio, "S") == 0 ) )
                     {
                        if ( StringUtil.StrCmp(AV139PredialDescuentoAplicaBasBimestres, "S") == 0 )
                        {
                           // The period is compared directly with the limits, and both ends are
                           // inclusive. For example, limits of 1 and 6 accept periods 1 through 6.
                           if ( ( A2780PredioEdoCuentaBasuraPeriodo >= AV140PredialDescuentoBimestreBasInicial ) && ( A2780PredioEdoCuentaBasuraPeriodo <= AV141PredialDescuentoBimestreBasFinal ) )
                           {
                              // The discount line is negative. For example, a balance of 600 with
                              // a rate of 10 gives -60.
                              AV68Importe = A2783PredioEdoCuentaBasuraSaldo * AV136SPagoPredialPaseBasuraImpTasa * -1 / (decimal)(100);
                           }
                        }
                        else
                        {
                           // Without bimonth mode, every in-range row of the discount year gets
                           // the base discount.
                           AV68Importe = A2783PredioEdoCuentaBasuraSaldo * AV136SPagoPredialPaseBasuraImpTasa * -1 / (decimal)(100);
                        }
                        // If the period falls outside the bimonth range, AV68Importe still holds
                        // the positive base amount. The < 0 check below then keeps it from being
                        // added a second time.
                        if ( StringUtil.StrCmp(AV126REDONDEARP, "N") == 0 )
                        {
                           AV68Importe = NumberUtil.Round( AV68Importe, 2);
                        }
                        else
                        {
                           AV68Importe = NumberUtil.Round( AV68Importe, 0);
                        }
                        // The discount line is assigned to the income source of the active
                        // discount window, not to the source of the base line.
                        AV86SolicitudDetalleFteIngId = AV77PredialDescuentosFuenteIngresoId;
                        AV10AgregarDescuento = "S";
                        // Only a negative amount counts as an applied discount and is accumulated.
                        if ( AV68Importe < Convert.ToDecimal(0) )
                        {
                           /* Execute user subroutine: S112 */
                           S112 ();
                           if ( returnInSub )
                           {
                              pr_default.close(1);
                              cleanup();
                              if (true) return;
                           }
                        }
                        // The flag is cleared again so that this row's update and surcharge lines
                        // start with it off.
                        AV10AgregarDescuento = "N";
                     }
                  }
                  // An update date earlier than today means the balance is due for an inflation
                  // update.
                  if ( A2788PredioEdoCuentaBasuraFechaAct < DateTimeUtil.ServerDate( context, "DEFAULT") )
                  {
                     // The row's own year and month are the starting point of the factor lookup.
                     AV26EdoCuentaMes = A2780PredioEdoCuentaBasuraPeriodo;
                     AV130PredioEdoCuentaBasuraEjercicio = A2779PredioEdoCuentaBasuraEjercicio;
                     // Update lines are assigned to their own income source, replacing the one
                     // chosen for the base line.
                     AV86SolicitudDetalleFteIngId = AV125FteIngresoBasuraActualizacionId;
                     // When the option is "S" and the row's year is at or above the threshold, the
                     // factor is not recomputed.
                     if ( StringUtil.StrCmp(AV109EJEAPSINAC_Opc, "S") == 0 && ( Convert.ToDecimal(A2779PredioEdoCuentaBasuraEjercicio) >= AV110EJEAPSINAC ) )
                     {
                        // A zero update line still passes through S112 and adds nothing. The
                        // discount below then multiplies 0 and gets 0, which fails the < 0 test,
                        // so no discount line is added either.
                        AV68Importe = 0;
                     }
                     else
                     {
                        GXt_decimal5 = AV31FactorActualizacionTasa;
                        // The factor covers the span from the row's year and month to the target
                        // period worked out above, which may be one month earlier than today.
                        new GeneXus.Programs.rfactoractualizacioninpc(context ).execute(  A1CveFteMT,  AV130PredioEdoCuentaBasuraEjercicio,  AV131ActualEjercicioActulizacion,  AV26EdoCuentaMes,  AV132ActualPeriodoActualizacion, out  GXt_decimal5) ;
                        AV31FactorActualizacionTasa = GXt_decimal5;
                        if ( StringUtil.StrCmp(AV126REDONDEARP, "N") == 0 )
                        {
                           // The update line is balance × (1 + additional) × factor. For example,
                           // 100 × 1.10 × 1.05 = 115.50 when rounding to 2 decimals.
                           AV68Importe = NumberUtil.Round( A2783PredioEdoCuentaBasuraSaldo*(AV113AdicionalTasa+1)*AV31FactorActualizacionTasa, 2);
                        }
                        else
                        {
                           AV68Importe = NumberUtil.Round( A2783PredioEdoCuentaBasuraSaldo*(AV113AdicionalTasa+1)*AV31FactorActualizacionTasa, 0);
                        }
                     }
                     /* Execute user subroutine: S112 */
                     S112 ();
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        cleanup();
                        if (true) return;
                     }
                     GXt_decimal5 = AV137SPagoPredialPaseBasuraActTasa;
                     // This is the same lookup as the base discount, with the literal "ABP". A
                     // result of 0 or less skips the update discount.
                     new GeneXus.Programs.buscadescuentofecha(context ).execute(  A1CveFteMT,  "ABP", out  GXt_decimal5) ;
                     AV137SPagoPredialPaseBasuraActTasa = GXt_decimal5;
                     if ( AV137SPagoPredialPaseBasuraActTasa > Convert.ToDecimal(0) )
                     {
                        // The bimonth limits used here come from Telsalia cursor 1, not from the
                        // base-discount window.
                        if ( StringUtil.StrCmp(AV142PredialDescuentoAplicaBasBimestresAct, "S") == 0 )
                        {
                           // Outside these limits, AV68Importe keeps the positive update amount.
                           // After rounding, the < 0 test keeps it from being added a second time.
                           if ( ( A2780PredioEdoCuentaBasuraPeriodo >= AV143PredialDescuentoBimestreBasInicialAct ) && ( A2780PredioEdoCuentaBasuraPeriodo <= AV144PredialDescuentoBimestreBasFinalAct ) )
                           {
                              // The update discount scales the update line just computed, not the
                              // balance. For example, an update of 115.50 at 20 gives -23.10.
                              AV68Importe *= AV137SPagoPredialPaseBasuraActTasa * -1 / (decimal)(100);
                           }
                        }
                        else
                        {
                           // Without bimonth mode, every row that received an update line is
                           // discounted, including one whose update was set to 0.
                           AV68Importe *= AV137SPagoPredialPaseBasuraActTasa * -1 / (decimal)(100);
                        }
                        if ( StringUtil.StrCmp(AV126REDONDEARP, "N") == 0 )
                        {
                           AV68Importe = NumberUtil.Round( AV68Importe, 2);
                        }
                        else
                        {
                           AV68Importe = NumberUtil.Round( AV68Importe, 0);
                        }
                        // The update-discount line is assigned to its own income source.
                        AV86SolicitudDetalleFteIngId = AV121FteIngresoBasuraDescActId;
                        AV10AgregarDescuento = "S";
                        if ( AV68Importe < Convert.ToDecimal(0) )
                        {
                           /* Execute user subroutine: S112 */
                           S112 ();
                           if ( returnInSub )
                           {
                              pr_default.close(1);
                              cleanup();
                              if (true) return;
                           }
                        }
                        // The flag is cleared before the surcharge step of the same row.
                        AV10AgregarDescuento = "N";
                     }
                  }
                  // A surcharge date earlier than today means surcharges apply.
                  if ( A2789PredioEdoCuentaBasuraFechaRec < DateTimeUtil.ServerDate( context, "DEFAULT") )
                  {
                     // Surcharges start in the month after the charged period. Period 12 rolls
                     // over to month 1 of the next year.
                     AV26EdoCuentaMes = (short)(A2780PredioEdoCuentaBasuraPeriodo+1);
                     AV130PredioEdoCuentaBasuraEjercicio = A2779PredioEdoCuentaBasuraEjercicio;
                     // Surcharge lines are assigned to their own income source.
                     AV86SolicitudDetalleFteIngId = AV123FteIngresoBasuraRecargosId;
                     if ( AV26EdoCuentaMes == 13 )
                     {
                        AV130PredioEdoCuentaBasuraEjercicio = (short)(AV130PredioEdoCuentaBasuraEjercicio+1);
                        AV26EdoCuentaMes = 1;
                     }
                     GXt_decimal5 = AV31FactorActualizacionTasa;
                     // Unlike the update line, this factor targets the unadjusted current year and
                     // month, not the day-10 adjusted period.
                     new GeneXus.Programs.rfactoractualizacioninpc(context ).execute(  A1CveFteMT,  AV130PredioEdoCuentaBasuraEjercicio,  AV8ActualEjercicio,  AV26EdoCuentaMes,  AV9ActualPeriodo, out  GXt_decimal5) ;
                     AV31FactorActualizacionTasa = GXt_decimal5;
                     GXt_decimal5 = AV82RecargosTasa;
                     // The surcharge rate is read with the same start and end periods as the
                     // factor just fetched, so both describe the same span.
                     new GeneXus.Programs.rtarifarecargos(context ).execute(  A1CveFteMT,  AV130PredioEdoCuentaBasuraEjercicio,  AV8ActualEjercicio,  AV26EdoCuentaMes,  AV9ActualPeriodo, out  GXt_decimal5) ;
                     AV82RecargosTasa = GXt_decimal5;
                     // The surcharge line is balance × (1 + additional) × (factor + 1) × surcharge
                     // rate. For example, 100 × 1.10 × 1.05 × 0.02 = 2.31.
                     AV68Importe = A2783PredioEdoCuentaBasuraSaldo*(AV113AdicionalTasa+1)*(AV31FactorActualizacionTasa+1)*AV82RecargosTasa;
                     // The surcharge line is rounded only after the whole product has been
                     // computed, and the same rounding rule is used as for every other line.
                     if ( StringUtil.StrCmp(AV126REDONDEARP, "N") == 0 )
                     {
                        AV68Importe = NumberUtil.Round( AV68Importe, 2);
                     }
                     else
                     {
                        AV68Importe = NumberUtil.Round( AV68Importe, 0);
                     }
                     /* Execute user subroutine: S112 */
                     S112 ();
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        cleanup();
                        if (true) return;
                     }
                     GXt_decimal5 = AV138SPagoPredialPaseBasuraRecTasa;
                     // This is the same lookup, with the literal "RBP". A result of 0 or less
                     // skips the surcharge discount.
                     new GeneXus.Programs.buscadescuentofecha(context ).execute(  A1CveFteMT,  "RBP", out  GXt_decimal5) ;
                     AV138SPagoPredialPaseBasuraRecTasa = GXt_decimal5;
                     if ( AV138SPagoPredialPaseBasuraRecTasa > Convert.ToDecimal(0) )
                     {
                        // The bimonth limits used here come from Telsalia cursor 2.
                        if ( StringUtil.StrCmp(AV145PredialDescuentoAplicaBasBimestresRec, "S") == 0 )
                        {
                           if ( ( A2780PredioEdoCuentaBasuraPeriodo >= AV146PredialDescuentoBimestreBasInicialRec ) && ( A2780PredioEdoCuentaBasuraPeriodo <= AV147PredialDescuentoBimestreBasFinalRec ) )
                           {
                              // The surcharge discount scales the surcharge line just computed.
                              // For example, 2.31 at 50 gives -1.155, which rounds to -1.16 with 2
                              // decimals. Python-style banker's rounding would give -1.15, so the
                              // midpoint behaviour of NumberUtil.Round matters here.
                              AV68Importe *= AV138SPagoPredialPaseBasuraRecTasa * -1 / (decimal)(100);
                           }
                        }
                        else
                        {
                           // Without bimonth mode, every surcharge line is discounted.
                           AV68Importe *= AV138SPagoPredialPaseBasuraRecTasa * -1 / (decimal)(100);
                        }
                        if ( StringUtil.StrCmp(AV126REDONDEARP, "N") == 0 )
                        {
                           AV68Importe = NumberUtil.Round( AV68Importe, 2);
                        }
                        else
                        {
                           AV68Importe = NumberUtil.Round( AV68Importe, 0);
                        }
                        // The surcharge-discount line is assigned to its own income source.
                        AV86SolicitudDetalleFteIngId = AV120FteIngresoBasuraDescRecId;
                        AV10AgregarDescuento = "S";
                        if ( AV68Importe < Convert.ToDecimal(0) )
                        {
                           /* Execute user subroutine: S112 */
                           S112 ();
                           if ( returnInSub )
                           {
                              pr_default.close(1);
                              cleanup();
                              if (true) return;
                           }
                        }
                        // The flag is cleared before the next row is read, so the next row starts
                        // with it off.
                        AV10AgregarDescuento = "N";
                     }
                  }
               }
            }
            // Moves on to the next statement row. The loop ends once the status for cursor 1
            // reaches 101.
            pr_default.readNext(1);
         }
         // On a normal exit the amount cursor is closed here. Each early-exit path closes it
         // itself before calling cleanup.
         pr_default.close(1);
         // cleanup runs even when this instance shares a caller's context. Only the closing of
         // connections depends on IsMain.
         cleanup();
      }

      /// <summary>
      /// Single accumulation point. Every charge and discount line reaches the total only through
      /// this method.
      /// </summary>
      protected void S112( )
      {
         // Discount lines arrive here as negative amounts and lower the total. For example, a base
         // line of 600 followed by a discount line of -60 leaves 540.
         AV97TotalImporte += AV68Importe;
      }

      /// <summary>
      /// Behaves as a first-row lookup. The loop breaks after the first record, and when nothing
      /// matches, the AV values keep their initialize defaults.
      /// </summary>
      protected void S122( )
      {
         /* Using cursor P00U87 */
         pr_default.execute(2, new Object[] {A1CveFteMT, AV127PredioId});
         // The property is looked up by the fuente key and AV127PredioId, which executePrivate
         // copies from the input id before calling S122.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A278PredioTipo = P00U87_A278PredioTipo[0];
            A156EstadoFisicoId = P00U87_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00U87_n156EstadoFisicoId[0];
            A254PredioCveCatastral = P00U87_A254PredioCveCatastral[0];
            // The values are copied into AV fields. Because of the break right after, only the
            // first row's values are kept.
            AV79PredioTipo = A278PredioTipo;
            AV29EstadoFisicoId = A156EstadoFisicoId;
            AV117PredioCveCatastral = A254PredioCveCatastral;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(2);
      }

      /// <summary>
      /// Closes the connections only when this instance owns the context, so a caller's shared
      /// connections are left open.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // This runs for standalone and nested instances alike, after the connection step.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every string, date and row buffer a starting value and builds the two cursor
      /// providers. It never assigns the input fields or AV97TotalImporte, which the execute
      /// methods set.
      /// </summary>
      public override void initialize( )
      {
         AV72InicioEjecicio = "";
         AV37FinEjecicio = "";
         AV111FechaInicialPagoAnt = (DateTime)(DateTime.MinValue);
         AV112FechaLimitePagoAnt = (DateTime)(DateTime.MinValue);
         GXt_char1 = "";
         GXt_char2 = "";
         AV103ValTexPref = "";
         AV126REDONDEARP = "";
         AV30Exis = "";
         GXt_char3 = "";
         GXt_char4 = "";
         AV109EJEAPSINAC_Opc = "";
         scmdbuf = "";
         // Each buffer has exactly one element. The provider writes each fetched row into index 0,
         // and the loops copy the values out from there.
         P00U82_A1CveFteMT = new string[] {""} ;
         P00U82_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00U82_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00U82_A603PredialDescuentoTipoId = new string[] {""} ;
         P00U82_A602PredialDescuentoTasa = new decimal[1] ;
         P00U82_A599PredialDescuentosEjercicio = new short[1] ;
         P00U82_A601PredialDescuentosFuenteIngresoId = new long[1] ;
         P00U82_A3155PredialDescuentoAplicaBimestres = new string[] {""} ;
         P00U82_n3155PredialDescuentoAplicaBimestres = new bool[] {false} ;
         P00U82_A3156PredialDescuentoBimestreInicial = new short[1] ;
         P00U82_n3156PredialDescuentoBimestreInicial = new bool[] {false} ;
         P00U82_A3157PredialDescuentoBimestreFinal = new short[1] ;
         P00U82_n3157PredialDescuentoBimestreFinal = new bool[] {false} ;
         P00U82_A597PredialDescuentoId = new int[1] ;
         A596PredialDescuentoFinalFecha = DateTime.MinValue;
         A598PredialDescuentoInicialFecha = DateTime.MinValue;
         A603PredialDescuentoTipoId = "";
         A3155PredialDescuentoAplicaBimestres = "";
         AV115PredialDescuentoFinalBasuraFecha = DateTime.MinValue;
         AV139PredialDescuentoAplicaBasBimestres = "";
         P00U83_A1CveFteMT = new string[] {""} ;
         P00U83_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00U83_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00U83_A603PredialDescuentoTipoId = new string[] {""} ;
         P00U83_A3155PredialDescuentoAplicaBimestres = new string[] {""} ;
         P00U83_n3155PredialDescuentoAplicaBimestres = new bool[] {false} ;
         P00U83_A3156PredialDescuentoBimestreInicial = new short[1] ;
         P00U83_n3156PredialDescuentoBimestreInicial = new bool[] {false} ;
         P00U83_A3157PredialDescuentoBimestreFinal = new short[1] ;
         P00U83_n3157PredialDescuentoBimestreFinal = new bool[] {false} ;
         P00U83_A597PredialDescuentoId = new int[1] ;
         AV142PredialDescuentoAplicaBasBimestresAct = "";
         P00U84_A1CveFteMT = new string[] {""} ;
         P00U84_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00U84_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00U84_A603PredialDescuentoTipoId = new string[] {""} ;
         P00U84_A3155PredialDescuentoAplicaBimestres = new string[] {""} ;
         P00U84_n3155PredialDescuentoAplicaBimestres = new bool[] {false} ;
         P00U84_A3156PredialDescuentoBimestreInicial = new short[1] ;
         P00U84_n3156PredialDescuentoBimestreInicial = new bool[] {false} ;
         P00U84_A3157PredialDescuentoBimestreFinal = new short[1] ;
         P00U84_n3157PredialDescuentoBimestreFinal = new bool[] {false} ;
         P00U84_A597PredialDescuentoId = new int[1] ;
         AV145PredialDescuentoAplicaBasBimestresRec = "";
         AV28EjercicioPeriodoInicial = "";
         AV27EjercicioPeriodoFinal = "";
         AV84SolicitudDescripcion = "";
         P00U85_A1CveFteMT = new string[] {""} ;
         P00U85_A259PredioId = new long[1] ;
         P00U85_A2782PredioEdoCuentaBasuraEstatus = new string[] {""} ;
         P00U85_A2780PredioEdoCuentaBasuraPeriodo = new short[1] ;
         P00U85_A2779PredioEdoCuentaBasuraEjercicio = new short[1] ;
         A2782PredioEdoCuentaBasuraEstatus = "";
         A2983PredioEdoCuentaBasuraEjerPerCalvatix = "";
         // Empty flags mean "not set". The first pass can only change them to "S".
         AV134IsInicioEjercicio = "";
         AV135IsFinalEjercicio = "";
         P00U86_A1CveFteMT = new string[] {""} ;
         P00U86_A259PredioId = new long[1] ;
         P00U86_A2782PredioEdoCuentaBasuraEstatus = new string[] {""} ;
         P00U86_A2783PredioEdoCuentaBasuraSaldo = new decimal[1] ;
         P00U86_A2788PredioEdoCuentaBasuraFechaAct = new DateTime[] {DateTime.MinValue} ;
         P00U86_n2788PredioEdoCuentaBasuraFechaAct = new bool[] {false} ;
         P00U86_A2789PredioEdoCuentaBasuraFechaRec = new DateTime[] {DateTime.MinValue} ;
         P00U86_n2789PredioEdoCuentaBasuraFechaRec = new bool[] {false} ;
         P00U86_A2780PredioEdoCuentaBasuraPeriodo = new short[1] ;
         P00U86_A2779PredioEdoCuentaBasuraEjercicio = new short[1] ;
         A2788PredioEdoCuentaBasuraFechaAct = DateTime.MinValue;
         A2789PredioEdoCuentaBasuraFechaRec = DateTime.MinValue;
         AV10AgregarDescuento = "";
         P00U87_A1CveFteMT = new string[] {""} ;
         P00U87_A259PredioId = new long[1] ;
         P00U87_A278PredioTipo = new string[] {""} ;
         P00U87_A156EstadoFisicoId = new int[1] ;
         P00U87_n156EstadoFisicoId = new bool[] {false} ;
         P00U87_A254PredioCveCatastral = new string[] {""} ;
         A278PredioTipo = "";
         A254PredioCveCatastral = "";
         AV79PredioTipo = "";
         AV117PredioCveCatastral = "";
         // Each inner array binds the output buffers of one cursor in index order. The indices 0,
         // 1 and 2 used in execute must stay aligned with this order.
         pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider( context, new GeneXus.Programs.obtenerimportepredialbasurapagocoz__telsalia(),
            new Object[][] {
                new Object[] {
               P00U82_A1CveFteMT, P00U82_A596PredialDescuentoFinalFecha, P00U82_A598PredialDescuentoInicialFecha, P00U82_A603PredialDescuentoTipoId, P00U82_A602PredialDescuentoTasa, P00U82_A599PredialDescuentosEjercicio, P00U82_A601PredialDescuentosFuenteIngresoId, P00U82_A3155PredialDescuentoAplicaBimestres, P00U82_n3155PredialDescuentoAplicaBimestres, P00U82_A3156PredialDescuentoBimestreInicial,
               P00U82_n3156PredialDescuentoBimestreInicial, P00U82_A3157PredialDescuentoBimestreFinal, P00U82_n3157PredialDescuentoBimestreFinal, P00U82_A597PredialDescuentoId
               }
               , new Object[] {
               P00U83_A1CveFteMT, P00U83_A596PredialDescuentoFinalFecha, P00U83_A598PredialDescuentoInicialFecha, P00U83_A603PredialDescuentoTipoId, P00U83_A3155PredialDescuentoAplicaBimestres, P00U83_n3155PredialDescuentoAplicaBimestres, P00U83_A3156PredialDescuentoBimestreInicial, P00U83_n3156PredialDescuentoBimestreInicial, P00U83_A3157PredialDescuentoBimestreFinal, P00U83_n3157PredialDescuentoBimestreFinal,
               P00U83_A597PredialDescuentoId
               }
               , new Object[] {
               P00U84_A1CveFteMT, P00U84_A596PredialDescuentoFinalFecha, P00U84_A598PredialDescuentoInicialFecha, P00U84_A603PredialDescuentoTipoId, P00U84_A3155PredialDescuentoAplicaBimestres, P00U84_n3155PredialDescuentoAplicaBimestres, P00U84_A3156PredialDescuentoBimestreInicial, P00U84_n3156PredialDescuentoBimestreInicial, P00U84_A3157PredialDescuentoBimestreFinal, P00U84_n3157PredialDescuentoBimestreFinal,
               P00U84_A597PredialDescuentoId
               }
            }
         );
         // Cursor 0 is the range and flag pass, cursor 1 is the amount pass, and cursor 2 is the
         // property lookup in S122.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider( context, new GeneXus.Programs.obtenerimportepredialbasurapagocoz__default(),
            new Object[][] {
                new Object[] {
               P00U85_A1CveFteMT, P00U85_A259PredioId, P00U85_A2782PredioEdoCuentaBasuraEstatus, P00U85_A2780PredioEdoCuentaBasuraPeriodo, P00U85_A2779PredioEdoCuentaBasuraEjercicio
               }
               , new Object[] {
               P00U86_A1CveFteMT, P00U86_A259PredioId, P00U86_A2782PredioEdoCuentaBasuraEstatus, P00U86_A2783PredioEdoCuentaBasuraSaldo, P00U86_A2788PredioEdoCuentaBasuraFechaAct, P00U86_n2788PredioEdoCuentaBasuraFechaAct, P00U86_A2789PredioEdoCuentaBasuraFechaRec, P00U86_n2789PredioEdoCuentaBasuraFechaRec, P00U86_A2780PredioEdoCuentaBasuraPeriodo, P00U86_A2779PredioEdoCuentaBasuraEjercicio
               }
               , new Object[] {
               P00U87_A1CveFteMT, P00U87_A259PredioId, P00U87_A278PredioTipo, P00U87_A156EstadoFisicoId, P00U87_n156EstadoFisicoId, P00U87_A254PredioCveCatastral
               }
            }
         );
         // The context's error code is cleared before any cursor runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// These are the four range inputs. Each year and period pair becomes one "YYYY-MM" bound.
      /// </summary>
      private short AV70InicialEjercicio ;
      private short AV34FinalEjercicio ;
      private short AV71InicialPeriodo ;
      private short AV35FinalPeriodo ;
      private short AV24DiaFecha ;
      private short AV32FechaEjercicio ;
      private short AV33FechaPeriodo ;
      /// <summary>
      /// The current server year. It is passed by ref to plocprefcoatl and is read after that call.
      /// </summary>
      private short AV8ActualEjercicio ;
      private short AV9ActualPeriodo ;
      private short A599PredialDescuentosEjercicio ;
      private short A3156PredialDescuentoBimestreInicial ;
      private short A3157PredialDescuentoBimestreFinal ;
      /// <summary>
      /// The year of the last active base-discount window. It stays 0 when no window is active.
      /// </summary>
      private short AV116EjercicioDescuento ;
      private short AV140PredialDescuentoBimestreBasInicial ;
      private short AV141PredialDescuentoBimestreBasFinal ;
      private short AV143PredialDescuentoBimestreBasInicialAct ;
      private short AV144PredialDescuentoBimestreBasFinalAct ;
      private short AV146PredialDescuentoBimestreBasInicialRec ;
      private short AV147PredialDescuentoBimestreBasFinalRec ;
      /// <summary>
      /// The target year and month for the update factor. They are moved back by one month on days
      /// 1 to 10.
      /// </summary>
      private short AV131ActualEjercicioActulizacion ;
      private short AV132ActualPeriodoActualizacion ;
      private short A2780PredioEdoCuentaBasuraPeriodo ;
      private short A2779PredioEdoCuentaBasuraEjercicio ;
      private short AV85SolicitudDetalleEjericicio ;
      private short AV88SolicitudDetallePeriodo ;
      /// <summary>
      /// The start month and year passed to the factor and surcharge lookups. The surcharge step
      /// moves them to the month after the row's period.
      /// </summary>
      private short AV26EdoCuentaMes ;
      private short AV130PredioEdoCuentaBasuraEjercicio ;
      private int A597PredialDescuentoId ;
      private int AV119FteIngresoBasuraPagoAnticipadoId ;
      private int AV125FteIngresoBasuraActualizacionId ;
      private int AV121FteIngresoBasuraDescActId ;
      private int AV123FteIngresoBasuraRecargosId ;
      private int AV120FteIngresoBasuraDescRecId ;
      private int A156EstadoFisicoId ;
      private int AV29EstadoFisicoId ;
      private long A259PredioId ;
      private long A601PredialDescuentosFuenteIngresoId ;
      private long AV77PredialDescuentosFuenteIngresoId ;
      private long AV127PredioId ;
      /// <summary>
      /// The income source chosen for the line currently held in AV68Importe.
      /// </summary>
      private long AV86SolicitudDetalleFteIngId ;
      private long AV124FteIngresoPredialRecoleccionBasuraId ;
      /// <summary>
      /// The running total. Only S112 adds to it.
      /// </summary>
      private decimal AV97TotalImporte ;
      private decimal AV19DescuentoImporte ;
      private decimal AV101ValNumPref ;
      /// <summary>
      /// The numeric year threshold. It is compared with each row's year when the option flag is
      /// "S".
      /// </summary>
      private decimal AV110EJEAPSINAC ;
      private decimal AV113AdicionalTasa ;
      private decimal A602PredialDescuentoTasa ;
      private decimal AV114PredialDescuentoBasuraTasa ;
      private decimal A2783PredioEdoCuentaBasuraSaldo ;
      /// <summary>
      /// The amount of the current line. S112 adds it to the total as it stands when S112 is
      /// called.
      /// </summary>
      private decimal AV68Importe ;
      private decimal AV136SPagoPredialPaseBasuraImpTasa ;
      private decimal AV31FactorActualizacionTasa ;
      private decimal AV137SPagoPredialPaseBasuraActTasa ;
      private decimal AV82RecargosTasa ;
      private decimal AV138SPagoPredialPaseBasuraRecTasa ;
      /// <summary>
      /// A scratch decimal used for every decimal a called procedure returns through out. Each
      /// result is copied into its own field right after the call.
      /// </summary>
      private decimal GXt_decimal5 ;
      private string A1CveFteMT ;
      private string AV72InicioEjecicio ;
      private string AV37FinEjecicio ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV103ValTexPref ;
      /// <summary>
      /// The rounding preference. "N" selects 2 decimals, and any other value selects whole units.
      /// </summary>
      private string AV126REDONDEARP ;
      private string AV30Exis ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      /// <summary>
      /// The on/off flag paired with AV110EJEAPSINAC.
      /// </summary>
      private string AV109EJEAPSINAC_Opc ;
      private string scmdbuf ;
      private string A603PredialDescuentoTipoId ;
      private string A3155PredialDescuentoAplicaBimestres ;
      private string AV139PredialDescuentoAplicaBasBimestres ;
      private string AV142PredialDescuentoAplicaBasBimestresAct ;
      private string AV145PredialDescuentoAplicaBasBimestresRec ;
      /// <summary>
      /// The initial "YYYY-MM" bound. Rows whose key sorts before it are skipped.
      /// </summary>
      private string AV28EjercicioPeriodoInicial ;
      private string AV27EjercicioPeriodoFinal ;
      private string AV84SolicitudDescripcion ;
      private string A2782PredioEdoCuentaBasuraEstatus ;
      /// <summary>
      /// The row's "YYYY-MM" key, rebuilt for each row in both passes.
      /// </summary>
      private string A2983PredioEdoCuentaBasuraEjerPerCalvatix ;
      /// <summary>
      /// The full-year flags set by the first pass, or forced to "S" in bimonth mode.
      /// </summary>
      private string AV134IsInicioEjercicio ;
      private string AV135IsFinalEjercicio ;
      private string AV10AgregarDescuento ;
      private string A278PredioTipo ;
      private string AV79PredioTipo ;
      private DateTime AV111FechaInicialPagoAnt ;
      private DateTime AV112FechaLimitePagoAnt ;
      private DateTime A596PredialDescuentoFinalFecha ;
      private DateTime A598PredialDescuentoInicialFecha ;
      private DateTime AV115PredialDescuentoFinalBasuraFecha ;
      private DateTime A2788PredioEdoCuentaBasuraFechaAct ;
      private DateTime A2789PredioEdoCuentaBasuraFechaRec ;
      private bool n3155PredialDescuentoAplicaBimestres ;
      private bool n3156PredialDescuentoBimestreInicial ;
      private bool n3157PredialDescuentoBimestreFinal ;
      /// <summary>
      /// Checked after every subroutine call. When it is true, the procedure closes any open cursor
      /// and leaves through cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n2788PredioEdoCuentaBasuraFechaAct ;
      private bool n2789PredioEdoCuentaBasuraFechaRec ;
      private bool n156EstadoFisicoId ;
      private string A254PredioCveCatastral ;
      private string AV117PredioCveCatastral ;
      /// <summary>
      /// Store handles taken from the context in the constructors.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The provider over the Telsalia store. Its cursors 0 to 2 load the base, update and
      /// surcharge discount windows.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// The provider over the default store. Its cursors 0 to 2 are the flag pass, the amount pass
      /// and the property lookup.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The row buffers of Telsalia cursor 0. Each n-prefixed array sits next to the value array
      /// it pairs with.
      /// </summary>
      private string[] P00U82_A1CveFteMT ;
      private DateTime[] P00U82_A596PredialDescuentoFinalFecha ;
      private DateTime[] P00U82_A598PredialDescuentoInicialFecha ;
      private string[] P00U82_A603PredialDescuentoTipoId ;
      private decimal[] P00U82_A602PredialDescuentoTasa ;
      private short[] P00U82_A599PredialDescuentosEjercicio ;
      private long[] P00U82_A601PredialDescuentosFuenteIngresoId ;
      private string[] P00U82_A3155PredialDescuentoAplicaBimestres ;
      private bool[] P00U82_n3155PredialDescuentoAplicaBimestres ;
      private short[] P00U82_A3156PredialDescuentoBimestreInicial ;
      private bool[] P00U82_n3156PredialDescuentoBimestreInicial ;
      private short[] P00U82_A3157PredialDescuentoBimestreFinal ;
      private bool[] P00U82_n3157PredialDescuentoBimestreFinal ;
      private int[] P00U82_A597PredialDescuentoId ;
      private string[] P00U83_A1CveFteMT ;
      private DateTime[] P00U83_A596PredialDescuentoFinalFecha ;
      private DateTime[] P00U83_A598PredialDescuentoInicialFecha ;
      private string[] P00U83_A603PredialDescuentoTipoId ;
      private string[] P00U83_A3155PredialDescuentoAplicaBimestres ;
      private bool[] P00U83_n3155PredialDescuentoAplicaBimestres ;
      private short[] P00U83_A3156PredialDescuentoBimestreInicial ;
      private bool[] P00U83_n3156PredialDescuentoBimestreInicial ;
      private short[] P00U83_A3157PredialDescuentoBimestreFinal ;
      private bool[] P00U83_n3157PredialDescuentoBimestreFinal ;
      private int[] P00U83_A597PredialDescuentoId ;
      private string[] P00U84_A1CveFteMT ;
      private DateTime[] P00U84_A596PredialDescuentoFinalFecha ;
      private DateTime[] P00U84_A598PredialDescuentoInicialFecha ;
      private string[] P00U84_A603PredialDescuentoTipoId ;
      private string[] P00U84_A3155PredialDescuentoAplicaBimestres ;
      private bool[] P00U84_n3155PredialDescuentoAplicaBimestres ;
      private short[] P00U84_A3156PredialDescuentoBimestreInicial ;
      private bool[] P00U84_n3156PredialDescuentoBimestreInicial ;
      private short[] P00U84_A3157PredialDescuentoBimestreFinal ;
      private bool[] P00U84_n3157PredialDescuentoBimestreFinal ;
      private int[] P00U84_A597PredialDescuentoId ;
      private string[] P00U85_A1CveFteMT ;
      private long[] P00U85_A259PredioId ;
      private string[] P00U85_A2782PredioEdoCuentaBasuraEstatus ;
      private short[] P00U85_A2780PredioEdoCuentaBasuraPeriodo ;
      private short[] P00U85_A2779PredioEdoCuentaBasuraEjercicio ;
      /// <summary>
      /// The row buffers of the amount pass, including the balance and both dates that the first
      /// pass does not fetch.
      /// </summary>
      private string[] P00U86_A1CveFteMT ;
      private long[] P00U86_A259PredioId ;
      private string[] P00U86_A2782PredioEdoCuentaBasuraEstatus ;
      private decimal[] P00U86_A2783PredioEdoCuentaBasuraSaldo ;
      private DateTime[] P00U86_A2788PredioEdoCuentaBasuraFechaAct ;
      private bool[] P00U86_n2788PredioEdoCuentaBasuraFechaAct ;
      private DateTime[] P00U86_A2789PredioEdoCuentaBasuraFechaRec ;
      private bool[] P00U86_n2789PredioEdoCuentaBasuraFechaRec ;
      private short[] P00U86_A2780PredioEdoCuentaBasuraPeriodo ;
      private short[] P00U86_A2779PredioEdoCuentaBasuraEjercicio ;
      private string[] P00U87_A1CveFteMT ;
      private long[] P00U87_A259PredioId ;
      private string[] P00U87_A278PredioTipo ;
      private int[] P00U87_A156EstadoFisicoId ;
      private bool[] P00U87_n156EstadoFisicoId ;
      private string[] P00U87_A254PredioCveCatastral ;
      /// <summary>
      /// Written by executeUdp along with its return value.
      /// </summary>
      private decimal aP6_TotalImporte ;
   }

}

/*
 * Settles one licence payment. execute stores the source key, payment id, receipt folio and series
 * in fields. initialize builds the Telsalia cursor provider and its one-slot output buffers, and
 * executePrivate then runs the cursors in a fixed order. It reads the payment row, stamps it in
 * memory with the server date, the given receipt and status "PAG", and builds a "YYYY-MM" cut-off
 * key from the payment's final exercise and period. Account rows (only when the matching flag is
 * "S") and all obligation rows of the licence whose own key sorts at or before the cut-off are set
 * to "PAG" one at a time; the licence's last-paid values and then the payment row are written
 * last.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Marks one licence payment as paid and stamps its receipt, then marks the licence's account
   /// periods and obligations up to the payment's final period as paid. The accounts are updated
   /// only when the payment's licence and waste-collection flags are set. Every read and write goes
   /// through the Telsalia data store.
   /// </summary>
   public class actualizarestadocuentapagolicencia : GXProcedure {
      /// <summary>
      /// Standalone entry: creates its own context, loads every data store and sets IsMain, so
      /// cleanup later closes the connections this instance opened.
      /// </summary>
      public actualizarestadocuentapagolicencia( )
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
      /// Nested entry: shares the caller's context and leaves IsMain false, so cleanup does not
      /// close connections the caller still uses; no theme is set here.
      /// </summary>
      public actualizarestadocuentapagolicencia( IGxContext context )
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
      /// Synchronous run. The arguments go into fields first because executePrivate reads them from
      /// there. initialize must come before executePrivate, since it creates pr_telsalia and the
      /// buffers its cursors fill.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PagoLicenciaId ,
                           long aP2_PagoLicenciaReciboFolio ,
                           string aP3_PagoLicenciaReciboSerie )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV8PagoLicenciaId = aP1_PagoLicenciaId;
         this.AV9PagoLicenciaReciboFolio = aP2_PagoLicenciaReciboFolio;
         this.AV10PagoLicenciaReciboSerie = aP3_PagoLicenciaReciboSerie;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous run: a new instance built with the standalone constructor (own context,
      /// IsMain true) gets the arguments and is initialized, then queued on the thread pool. The
      /// call returns before any row is read, and no result comes back to the caller.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PagoLicenciaId ,
                                 long aP2_PagoLicenciaReciboFolio ,
                                 string aP3_PagoLicenciaReciboSerie )
      {
         actualizarestadocuentapagolicencia objactualizarestadocuentapagolicencia;
         objactualizarestadocuentapagolicencia = new actualizarestadocuentapagolicencia();
         objactualizarestadocuentapagolicencia.A1CveFteMT = aP0_CveFteMT;
         objactualizarestadocuentapagolicencia.AV8PagoLicenciaId = aP1_PagoLicenciaId;
         objactualizarestadocuentapagolicencia.AV9PagoLicenciaReciboFolio = aP2_PagoLicenciaReciboFolio;
         objactualizarestadocuentapagolicencia.AV10PagoLicenciaReciboSerie = aP3_PagoLicenciaReciboSerie;
         objactualizarestadocuentapagolicencia.initialize();
         // The callback is this instance's method, but the work runs on the queued object passed
         // as state, not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objactualizarestadocuentapagolicencia);
      }

      /// <summary>
      /// Thread pool callback: casts the state back to the procedure and runs it; an exception is
      /// written to the event log under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((actualizarestadocuentapagolicencia)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Cursor 0 selects the payment by source key and payment id. The loop body runs at most once
      /// because of the break at its end. If no row matches, nothing is written and only cleanup
      /// runs.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00HS2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, AV8PagoLicenciaId});
         // The provider reports status 101 when the cursor has no more rows.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // Each fetch fills the one-element P00HS2 buffers, and their first slot is copied into
            // the working fields that the later updates read.
            A1658LicenciasFuncionamientoId = P00HS2_A1658LicenciasFuncionamientoId[0];
            A1741PagoLicenciaId = P00HS2_A1741PagoLicenciaId[0];
            A1758PagoLicenciaReciboFecha = P00HS2_A1758PagoLicenciaReciboFecha[0];
            A1759PagoLicenciaReciboFolio = P00HS2_A1759PagoLicenciaReciboFolio[0];
            A1760PagoLicenciaReciboSerie = P00HS2_A1760PagoLicenciaReciboSerie[0];
            A1761PagoLicenciaEstatus = P00HS2_A1761PagoLicenciaEstatus[0];
            A1747PagoLicenciaFinalEjercicio = P00HS2_A1747PagoLicenciaFinalEjercicio[0];
            A1748PagoLicenciaFinalPeriodo = P00HS2_A1748PagoLicenciaFinalPeriodo[0];
            A1755PagoLicenciaCobrarLiceciaSiNo = P00HS2_A1755PagoLicenciaCobrarLiceciaSiNo[0];
            A1756PagoLicenciaCobrarBasuraSiNo = P00HS2_A1756PagoLicenciaCobrarBasuraSiNo[0];
            A1711LicenciasFuncionamientoUltimoEjercicioPagado = P00HS2_A1711LicenciasFuncionamientoUltimoEjercicioPagado[0];
            A1712LicenciasFuncionamientoUltimoPeriodoPagado = P00HS2_A1712LicenciasFuncionamientoUltimoPeriodoPagado[0];
            A1711LicenciasFuncionamientoUltimoEjercicioPagado = P00HS2_A1711LicenciasFuncionamientoUltimoEjercicioPagado[0];
            A1712LicenciasFuncionamientoUltimoPeriodoPagado = P00HS2_A1712LicenciasFuncionamientoUltimoPeriodoPagado[0];
            // The receipt date is the server date of the DEFAULT store. These four in-memory
            // changes reach the table only through cursor 8, after all account and obligation
            // updates.
            A1758PagoLicenciaReciboFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
            A1759PagoLicenciaReciboFolio = AV9PagoLicenciaReciboFolio;
            A1760PagoLicenciaReciboSerie = AV10PagoLicenciaReciboSerie;
            A1761PagoLicenciaEstatus = "PAG";
            // The final exercise and period are kept aside so they can become the licence's
            // last-paid values once the account and obligation passes finish.
            AV11LicenciasFuncionamientoEstadoCuentaEjercicioFinal = A1747PagoLicenciaFinalEjercicio;
            AV12LicenciasFuncionamientoEstadoCuentaPeriodoFinal = A1748PagoLicenciaFinalPeriodo;
            // Periods below 10 are zero-padded to two digits so the key compares correctly as a
            // string: period 3 becomes "3" then "03", and period 12 stays "12".
            if ( (A1748PagoLicenciaFinalPeriodo<10) )
            {
               AV15PeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0));
               AV15PeriodoCaracter = StringUtil.PadL( AV15PeriodoCaracter, 2, "0");
            }
            else
            {
               AV15PeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0));
            }
            // Builds the cut-off key; exercise 2024 and period 3 give "2024-03". Because every key
            // has the same width, StrCmp order matches period order: "2024-03" sorts before
            // "2024-11", whereas an unpadded "2024-3" would sort after it.
            AV14FinalLicenciasFuncionamientoConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)) + "-" + AV15PeriodoCaracter;
            // Only a flag of exactly "S" runs this pass; any other value, including empty, skips
            // it.
            if ( (StringUtil.StrCmp(A1755PagoLicenciaCobrarLiceciaSiNo, "S")==0) )
            {
               /* Using cursor P00HS3 */
               pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
               while ( (pr_telsalia.getStatus(1) != 101) )
               {
                  A1719LicenciasFuncionamientoEstadoCuentaTipo = P00HS3_A1719LicenciasFuncionamientoEstadoCuentaTipo[0];
                  A1727LicenciasFuncionamientoEstadoCuentaEstatus = P00HS3_A1727LicenciasFuncionamientoEstadoCuentaEstatus[0];
                  A1721LicenciasFuncionamientoEstadoCuentaPeriodo = P00HS3_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0];
                  A1720LicenciasFuncionamientoEstadoCuentaEjercicio = P00HS3_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0];
                  // Builds the same "YYYY-MM" key for this row so it can be compared with the
                  // cut-off; exercise 2023 and period 7 give "2023-07".
                  A2171LicenciasFuncionamientoPeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0));
                  if ( (A1721LicenciasFuncionamientoEstadoCuentaPeriodo<10) )
                  {
                     A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = StringUtil.PadL( A2171LicenciasFuncionamientoPeriodoCaracter, 2, "0");
                  }
                  else
                  {
                     if ( (A1721LicenciasFuncionamientoEstadoCuentaPeriodo>=10) )
                     {
                        A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = A2171LicenciasFuncionamientoPeriodoCaracter;
                     }
                     else
                     {
                        A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = "";
                     }
                  }
                  A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)) + "-" + A2172LicenciasFuncionamientoPeriodoCaracterPadLeft;
                  // Rows at or before the cut-off are set to "PAG", including ones already paid;
                  // later rows are left untouched. With cut-off "2024-03", "2023-12" and "2024-03"
                  // are updated but "2024-04" is not.
                  if ( (StringUtil.StrCmp(A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo, AV14FinalLicenciasFuncionamientoConcatenaEjercicioPeriodo)<=0) )
                  {
                     A1727LicenciasFuncionamientoEstadoCuentaEstatus = "PAG";
                     // Cursor 2 takes the new status first, then the full row key: source, licence
                     // id, type, exercise and period. It is closed right away so it can run again
                     // for the next row.
                     pr_telsalia.execute(2, new Object[] {A1727LicenciasFuncionamientoEstadoCuentaEstatus, A1CveFteMT, A1658LicenciasFuncionamientoId, A1719LicenciasFuncionamientoEstadoCuentaTipo, A1720LicenciasFuncionamientoEstadoCuentaEjercicio, A1721LicenciasFuncionamientoEstadoCuentaPeriodo});
                     pr_telsalia.close(2);
                  }
                  // Advances cursor 1; without this the loop would keep seeing the same row.
                  pr_telsalia.readNext(1);
               }
               pr_telsalia.close(1);
            }
            // Waste-collection pass: same logic as the licence pass, but through cursors 3 and 4,
            // and again only when the flag is exactly "S".
            if ( (StringUtil.StrCmp(A1756PagoLicenciaCobrarBasuraSiNo, "S")==0) )
            {
               /* Using cursor P00HS5 */
               pr_telsalia.execute(3, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
               while ( (pr_telsalia.getStatus(3) != 101) )
               {
                  A1719LicenciasFuncionamientoEstadoCuentaTipo = P00HS5_A1719LicenciasFuncionamientoEstadoCuentaTipo[0];
                  A1727LicenciasFuncionamientoEstadoCuentaEstatus = P00HS5_A1727LicenciasFuncionamientoEstadoCuentaEstatus[0];
                  A1721LicenciasFuncionamientoEstadoCuentaPeriodo = P00HS5_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0];
                  A1720LicenciasFuncionamientoEstadoCuentaEjercicio = P00HS5_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0];
                  A2171LicenciasFuncionamientoPeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0));
                  if ( (A1721LicenciasFuncionamientoEstadoCuentaPeriodo<10) )
                  {
                     A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = StringUtil.PadL( A2171LicenciasFuncionamientoPeriodoCaracter, 2, "0");
                  }
                  else
                  {
                     if ( (A1721LicenciasFuncionamientoEstadoCuentaPeriodo>=10) )
                     {
                        A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = A2171LicenciasFuncionamientoPeriodoCaracter;
                     }
                     else
                     {
                        A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = "";
                     }
                  }
                  A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)) + "-" + A2172LicenciasFuncionamientoPeriodoCaracterPadLeft;
                  if ( (StringUtil.StrCmp(A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo, AV14FinalLicenciasFuncionamientoConcatenaEjercicioPeriodo)<=0) )
                  {
                     A1727LicenciasFuncionamientoEstadoCuentaEstatus = "PAG";
                     // Cursor 4 takes its parameters in the same order as cursor 2.
                     pr_telsalia.execute(4, new Object[] {A1727LicenciasFuncionamientoEstadoCuentaEstatus, A1CveFteMT, A1658LicenciasFuncionamientoId, A1719LicenciasFuncionamientoEstadoCuentaTipo, A1720LicenciasFuncionamientoEstadoCuentaEjercicio, A1721LicenciasFuncionamientoEstadoCuentaPeriodo});
                     pr_telsalia.close(4);
                  }
                  pr_telsalia.readNext(3);
               }
               pr_telsalia.close(3);
            }
            // The saved final exercise and period become the licence's last-paid values, which
            // cursor 7 writes below.
            A1711LicenciasFuncionamientoUltimoEjercicioPagado = AV11LicenciasFuncionamientoEstadoCuentaEjercicioFinal;
            A1712LicenciasFuncionamientoUltimoPeriodoPagado = AV12LicenciasFuncionamientoEstadoCuentaPeriodoFinal;
            /* Using cursor P00HS7 */
            pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
            while ( (pr_telsalia.getStatus(5) != 101) )
            {
               A1737LicenciasFuncionamientoObligacionEstatus = P00HS7_A1737LicenciasFuncionamientoObligacionEstatus[0];
               A1734LicenciasFuncionamientoObligacionPeriodo = P00HS7_A1734LicenciasFuncionamientoObligacionPeriodo[0];
               A1733LicenciasFuncionamientoObligacionEjercicio = P00HS7_A1733LicenciasFuncionamientoObligacionEjercicio[0];
               A1729LicenciasFuncionamientoObligacionId = P00HS7_A1729LicenciasFuncionamientoObligacionId[0];
               // Uses the same two-digit padding as the account periods, so obligation keys
               // compare with the cut-off in period order.
               A2173TLicenciasFuncionamientoObligaPeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1734LicenciasFuncionamientoObligacionPeriodo), 2, 0));
               if ( (A1734LicenciasFuncionamientoObligacionPeriodo<10) )
               {
                  A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = StringUtil.PadL( A2173TLicenciasFuncionamientoObligaPeriodoCaracter, 2, "0");
               }
               else
               {
                  if ( (A1734LicenciasFuncionamientoObligacionPeriodo>=10) )
                  {
                     A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = A2173TLicenciasFuncionamientoObligaPeriodoCaracter;
                  }
                  else
                  {
                     A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = "";
                  }
               }
               A2170TLicenciasFuncionamientoObligaConcaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1733LicenciasFuncionamientoObligacionEjercicio), 4, 0)) + "-" + A2174TLicenciasFuncionamientoObligaPeriodoPadLeft;
               // Obligations at or before the cut-off are set to "PAG"; with cut-off "2024-03",
               // one for exercise 2024 period 1 ("2024-01") is updated.
               if ( (StringUtil.StrCmp(A2170TLicenciasFuncionamientoObligaConcaEjerPer, AV14FinalLicenciasFuncionamientoConcatenaEjercicioPeriodo)<=0) )
               {
                  A1737LicenciasFuncionamientoObligacionEstatus = "PAG";
                  // Cursor 6 is keyed by source, licence id and obligation id, not by exercise and
                  // period.
                  pr_telsalia.execute(6, new Object[] {A1737LicenciasFuncionamientoObligacionEstatus, A1CveFteMT, A1658LicenciasFuncionamientoId, A1729LicenciasFuncionamientoObligacionId});
                  pr_telsalia.close(6);
               }
               pr_telsalia.readNext(5);
            }
            pr_telsalia.close(5);
            // Cursor 7 stores the licence's last-paid exercise and period; the values come first,
            // then the source and licence id.
            pr_telsalia.execute(7, new Object[] {A1711LicenciasFuncionamientoUltimoEjercicioPagado, A1712LicenciasFuncionamientoUltimoPeriodoPagado, A1CveFteMT, A1658LicenciasFuncionamientoId});
            pr_telsalia.close(7);
            // Cursor 8 saves the receipt date, folio, series and "PAG" status on the payment row
            // identified by source and payment id.
            pr_telsalia.execute(8, new Object[] {A1758PagoLicenciaReciboFecha, A1759PagoLicenciaReciboFolio, A1760PagoLicenciaReciboSerie, A1761PagoLicenciaEstatus, A1CveFteMT, A1741PagoLicenciaId});
            pr_telsalia.close(8);
            // Stops after the first payment row.
            break;
         }
         // Cursor 0 is closed on both paths, whether or not a row was found.
         pr_telsalia.close(0);
         cleanup();
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance created its own context, and
      /// then ends the procedure through exitApplication.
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
      /// Sets empty working values and the one-slot arrays that each select cursor writes into,
      /// then binds them to the Telsalia cursors. This must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00HS2_A1CveFteMT = new string[] {""} ;
         P00HS2_A1658LicenciasFuncionamientoId = new long[1] ;
         P00HS2_A1741PagoLicenciaId = new long[1] ;
         P00HS2_A1758PagoLicenciaReciboFecha = new DateTime[] {DateTime.MinValue} ;
         P00HS2_A1759PagoLicenciaReciboFolio = new long[1] ;
         P00HS2_A1760PagoLicenciaReciboSerie = new string[] {""} ;
         P00HS2_A1761PagoLicenciaEstatus = new string[] {""} ;
         P00HS2_A1747PagoLicenciaFinalEjercicio = new short[1] ;
         P00HS2_A1748PagoLicenciaFinalPeriodo = new short[1] ;
         P00HS2_A1755PagoLicenciaCobrarLiceciaSiNo = new string[] {""} ;
         P00HS2_A1756PagoLicenciaCobrarBasuraSiNo = new string[] {""} ;
         P00HS2_A1711LicenciasFuncionamientoUltimoEjercicioPagado = new short[1] ;
         P00HS2_A1712LicenciasFuncionamientoUltimoPeriodoPagado = new short[1] ;
         A1758PagoLicenciaReciboFecha = DateTime.MinValue;
         A1760PagoLicenciaReciboSerie = "";
         A1761PagoLicenciaEstatus = "";
         A1755PagoLicenciaCobrarLiceciaSiNo = "";
         A1756PagoLicenciaCobrarBasuraSiNo = "";
         AV15PeriodoCaracter = "";
         AV14FinalLicenciasFuncionamientoConcatenaEjercicioPeriodo = "";
         P00HS3_A1CveFteMT = new string[] {""} ;
         P00HS3_A1658LicenciasFuncionamientoId = new long[1] ;
         P00HS3_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
         P00HS3_A1727LicenciasFuncionamientoEstadoCuentaEstatus = new string[] {""} ;
         P00HS3_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
         P00HS3_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
         A1719LicenciasFuncionamientoEstadoCuentaTipo = "";
         A1727LicenciasFuncionamientoEstadoCuentaEstatus = "";
         A2171LicenciasFuncionamientoPeriodoCaracter = "";
         A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = "";
         A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo = "";
         P00HS5_A1CveFteMT = new string[] {""} ;
         P00HS5_A1658LicenciasFuncionamientoId = new long[1] ;
         P00HS5_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
         P00HS5_A1727LicenciasFuncionamientoEstadoCuentaEstatus = new string[] {""} ;
         P00HS5_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
         P00HS5_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
         P00HS7_A1CveFteMT = new string[] {""} ;
         P00HS7_A1658LicenciasFuncionamientoId = new long[1] ;
         P00HS7_A1737LicenciasFuncionamientoObligacionEstatus = new string[] {""} ;
         P00HS7_A1734LicenciasFuncionamientoObligacionPeriodo = new short[1] ;
         P00HS7_A1733LicenciasFuncionamientoObligacionEjercicio = new short[1] ;
         P00HS7_A1729LicenciasFuncionamientoObligacionId = new int[1] ;
         A1737LicenciasFuncionamientoObligacionEstatus = "";
         A2173TLicenciasFuncionamientoObligaPeriodoCaracter = "";
         A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = "";
         A2170TLicenciasFuncionamientoObligaConcaEjerPer = "";
         // The outer array is indexed by cursor number. Slots 0, 1, 3 and 5 hold the select
         // buffers in the column order the loops read them. Slots 2, 4, 6, 7 and 8 are empty
         // because those cursors return no columns that are read here.
         pr_telsalia = new DataStoreProvider(context, new actualizarestadocuentapagolicencia__telsalia(),
            new Object[][] {
                new Object[] {
               P00HS2_A1CveFteMT, P00HS2_A1658LicenciasFuncionamientoId, P00HS2_A1741PagoLicenciaId, P00HS2_A1758PagoLicenciaReciboFecha, P00HS2_A1759PagoLicenciaReciboFolio, P00HS2_A1760PagoLicenciaReciboSerie, P00HS2_A1761PagoLicenciaEstatus, P00HS2_A1747PagoLicenciaFinalEjercicio, P00HS2_A1748PagoLicenciaFinalPeriodo, P00HS2_A1755PagoLicenciaCobrarLiceciaSiNo,
               P00HS2_A1756PagoLicenciaCobrarBasuraSiNo, P00HS2_A1711LicenciasFuncionamientoUltimoEjercicioPagado, P00HS2_A1712LicenciasFuncionamientoUltimoPeriodoPagado
               }
               , new Object[] {
               P00HS3_A1CveFteMT, P00HS3_A1658LicenciasFuncionamientoId, P00HS3_A1719LicenciasFuncionamientoEstadoCuentaTipo, P00HS3_A1727LicenciasFuncionamientoEstadoCuentaEstatus, P00HS3_A1721LicenciasFuncionamientoEstadoCuentaPeriodo, P00HS3_A1720LicenciasFuncionamientoEstadoCuentaEjercicio
               }
               , new Object[] {
               }
               , new Object[] {
               P00HS5_A1CveFteMT, P00HS5_A1658LicenciasFuncionamientoId, P00HS5_A1719LicenciasFuncionamientoEstadoCuentaTipo, P00HS5_A1727LicenciasFuncionamientoEstadoCuentaEstatus, P00HS5_A1721LicenciasFuncionamientoEstadoCuentaPeriodo, P00HS5_A1720LicenciasFuncionamientoEstadoCuentaEjercicio
               }
               , new Object[] {
               }
               , new Object[] {
               P00HS7_A1CveFteMT, P00HS7_A1658LicenciasFuncionamientoId, P00HS7_A1737LicenciasFuncionamientoObligacionEstatus, P00HS7_A1734LicenciasFuncionamientoObligacionPeriodo, P00HS7_A1733LicenciasFuncionamientoObligacionEjercicio, P00HS7_A1729LicenciasFuncionamientoObligacionId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Final exercise and period of the payment, read by cursor 0; they set the cut-off key and
      /// the licence's new last-paid values.
      /// </summary>
      private short A1747PagoLicenciaFinalEjercicio ;
      private short A1748PagoLicenciaFinalPeriodo ;
      private short A1711LicenciasFuncionamientoUltimoEjercicioPagado ;
      private short A1712LicenciasFuncionamientoUltimoPeriodoPagado ;
      /// <summary>
      /// Copies of the payment's final exercise and period, kept across the account and obligation
      /// passes.
      /// </summary>
      private short AV11LicenciasFuncionamientoEstadoCuentaEjercicioFinal ;
      private short AV12LicenciasFuncionamientoEstadoCuentaPeriodoFinal ;
      private short A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private short A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private short A1734LicenciasFuncionamientoObligacionPeriodo ;
      private short A1733LicenciasFuncionamientoObligacionEjercicio ;
      private int A1729LicenciasFuncionamientoObligacionId ;
      /// <summary>
      /// Input payment id and receipt folio; the folio replaces the payment's stored one.
      /// </summary>
      private long AV8PagoLicenciaId ;
      private long AV9PagoLicenciaReciboFolio ;
      private long A1658LicenciasFuncionamientoId ;
      private long A1741PagoLicenciaId ;
      private long A1759PagoLicenciaReciboFolio ;
      /// <summary>
      /// Source key from the caller; every cursor gets it as its first key parameter.
      /// </summary>
      private string A1CveFteMT ;
      private string AV10PagoLicenciaReciboSerie ;
      private string scmdbuf ;
      private string A1760PagoLicenciaReciboSerie ;
      private string A1761PagoLicenciaEstatus ;
      private string A1755PagoLicenciaCobrarLiceciaSiNo ;
      private string A1756PagoLicenciaCobrarBasuraSiNo ;
      private string AV15PeriodoCaracter ;
      /// <summary>
      /// Cut-off key in "YYYY-MM" form; rows whose key does not sort after it are marked paid.
      /// </summary>
      private string AV14FinalLicenciasFuncionamientoConcatenaEjercicioPeriodo ;
      private string A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private string A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      /// <summary>
      /// Period text, padded period text and combined key of the current account row, overwritten
      /// on each fetch.
      /// </summary>
      private string A2171LicenciasFuncionamientoPeriodoCaracter ;
      private string A2172LicenciasFuncionamientoPeriodoCaracterPadLeft ;
      private string A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo ;
      private string A1737LicenciasFuncionamientoObligacionEstatus ;
      /// <summary>
      /// Period text, padded period text and combined key of the current obligation row,
      /// overwritten on each fetch.
      /// </summary>
      private string A2173TLicenciasFuncionamientoObligaPeriodoCaracter ;
      private string A2174TLicenciasFuncionamientoObligaPeriodoPadLeft ;
      private string A2170TLicenciasFuncionamientoObligaConcaEjerPer ;
      private DateTime A1758PagoLicenciaReciboFecha ;
      /// <summary>
      /// Data store handles looked up by name in both constructors.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider created in initialize; it stays null until then.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// One-element output buffers for cursor 0; each fetch overwrites slot 0.
      /// </summary>
      private string[] P00HS2_A1CveFteMT ;
      private long[] P00HS2_A1658LicenciasFuncionamientoId ;
      private long[] P00HS2_A1741PagoLicenciaId ;
      private DateTime[] P00HS2_A1758PagoLicenciaReciboFecha ;
      private long[] P00HS2_A1759PagoLicenciaReciboFolio ;
      private string[] P00HS2_A1760PagoLicenciaReciboSerie ;
      private string[] P00HS2_A1761PagoLicenciaEstatus ;
      private short[] P00HS2_A1747PagoLicenciaFinalEjercicio ;
      private short[] P00HS2_A1748PagoLicenciaFinalPeriodo ;
      private string[] P00HS2_A1755PagoLicenciaCobrarLiceciaSiNo ;
      private string[] P00HS2_A1756PagoLicenciaCobrarBasuraSiNo ;
      private short[] P00HS2_A1711LicenciasFuncionamientoUltimoEjercicioPagado ;
      private short[] P00HS2_A1712LicenciasFuncionamientoUltimoPeriodoPagado ;
      /// <summary>
      /// Output buffers for cursor 1, the licence-flag account pass.
      /// </summary>
      private string[] P00HS3_A1CveFteMT ;
      private long[] P00HS3_A1658LicenciasFuncionamientoId ;
      private string[] P00HS3_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private string[] P00HS3_A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private short[] P00HS3_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private short[] P00HS3_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      /// <summary>
      /// Output buffers for cursor 3, the waste-flag account pass.
      /// </summary>
      private string[] P00HS5_A1CveFteMT ;
      private long[] P00HS5_A1658LicenciasFuncionamientoId ;
      private string[] P00HS5_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private string[] P00HS5_A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private short[] P00HS5_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private short[] P00HS5_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      /// <summary>
      /// Output buffers for cursor 5, the obligation pass.
      /// </summary>
      private string[] P00HS7_A1CveFteMT ;
      private long[] P00HS7_A1658LicenciasFuncionamientoId ;
      private string[] P00HS7_A1737LicenciasFuncionamientoObligacionEstatus ;
      private short[] P00HS7_A1734LicenciasFuncionamientoObligacionPeriodo ;
      private short[] P00HS7_A1733LicenciasFuncionamientoObligacionEjercicio ;
      private int[] P00HS7_A1729LicenciasFuncionamientoObligacionId ;
   }

}

/*
 * Generates receipts for one payment package, one package row at a time. Cursor 0 of pr_telsalia
 * selects the package's rows by source, cash box, posting date, cashier and package id, and the
 * loop handles each row in turn. For each row it picks the next folio (per cashier or per cash
 * box, as a preference decides) and marks the solicitation's status. S1193 then writes a receipt
 * header and its detail lines, with S124 supplying a property address. After that the loop applies
 * the receipt state, updates the account that matches the income type, and writes the folio and
 * series back to the package row. All state passes through instance fields shared by
 * executePrivate, S1193 and S124, so initialize must run before executePrivate, and a single
 * commit follows the loop.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps the whole run's state in instance fields rather than locals, so two calls overlapping
   /// on one instance would share and overwrite the same values. Each public entry point copies its
   /// arguments into these fields, runs initialize and then executePrivate.
   /// </summary>
   public class pgenerarecibospaquetesolicitudesaltep : GXProcedure {
      public pgenerarecibospaquetesolicitudesaltep( )
      {
         // Standalone construction creates its own context, so this instance owns its connections
         // and closes them in cleanup.
         context = new GeneXus.Application.GxContext();
         // Data stores must be loaded into the new context before the GetDataStore calls below can
         // find them by name.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // IsMain true makes cleanup close the context's connections when the run ends.
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when called from another procedure: it shares the caller's context and its open
      /// connections and transaction. LoadDataStores is not called here, so the caller's context
      /// must already hold these stores.
      /// </summary>
      public pgenerarecibospaquetesolicitudesaltep( IGxContext context )
      {
         this.context = context;
         // IsMain false leaves the connections open in cleanup, because the caller still owns
         // them.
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
      /// Runs synchronously on this instance. Several called procedures receive A1CveFteMT and
      /// other fields by ref, so the values copied back to the caller are whatever those procedures
      /// left in the fields.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveCaja ,
                           ref string aP2_CveCajero ,
                           ref DateTime aP3_CveFecAsi ,
                           ref int aP4_PagoPaqueteId ,
                           ref string aP5_ImprimeRev ,
                           ref int aP6_pPagoPaqueteConPredRev ,
                           ref string aP7_UtilObs ,
                           ref int aP8_pPagoPaqueteConPredCar ,
                           ref string aP9_Orden ,
                           ref string aP10_Referencia ,
                           ref string aP11_NumeroAprobacion )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A891CveCaja = aP1_CveCaja;
         this.A892CveCajero = aP2_CveCajero;
         this.A894CveFecAsi = aP3_CveFecAsi;
         this.A1562PagoPaqueteId = aP4_PagoPaqueteId;
         this.AV29ImprimeRev = aP5_ImprimeRev;
         this.AV28pPagoPaqueteConPredRev = aP6_pPagoPaqueteConPredRev;
         this.AV30UtilObs = aP7_UtilObs;
         this.AV31pPagoPaqueteConPredCar = aP8_pPagoPaqueteConPredCar;
         this.AV46Orden = aP9_Orden;
         this.AV47Referencia = aP10_Referencia;
         this.AV48NumeroAprobacion = aP11_NumeroAprobacion;
         // initialize builds the cursor providers and result buffers that executePrivate reads, so
         // it has to come first.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveCaja=this.A891CveCaja;
         aP2_CveCajero=this.A892CveCajero;
         aP3_CveFecAsi=this.A894CveFecAsi;
         aP4_PagoPaqueteId=this.A1562PagoPaqueteId;
         aP5_ImprimeRev=this.AV29ImprimeRev;
         aP6_pPagoPaqueteConPredRev=this.AV28pPagoPaqueteConPredRev;
         aP7_UtilObs=this.AV30UtilObs;
         aP8_pPagoPaqueteConPredCar=this.AV31pPagoPaqueteConPredCar;
         aP9_Orden=this.AV46Orden;
         aP10_Referencia=this.AV47Referencia;
         aP11_NumeroAprobacion=this.AV48NumeroAprobacion;
      }

      /// <summary>
      /// Same flow as execute but with no eleventh parameter; it returns the approval number held
      /// in AV48NumeroAprobacion after the run.
      /// </summary>
      public string executeUdp( ref string aP0_CveFteMT ,
                                ref short aP1_CveCaja ,
                                ref string aP2_CveCajero ,
                                ref DateTime aP3_CveFecAsi ,
                                ref int aP4_PagoPaqueteId ,
                                ref string aP5_ImprimeRev ,
                                ref int aP6_pPagoPaqueteConPredRev ,
                                ref string aP7_UtilObs ,
                                ref int aP8_pPagoPaqueteConPredCar ,
                                ref string aP9_Orden ,
                                ref string aP10_Referencia )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A891CveCaja = aP1_CveCaja;
         this.A892CveCajero = aP2_CveCajero;
         this.A894CveFecAsi = aP3_CveFecAsi;
         this.A1562PagoPaqueteId = aP4_PagoPaqueteId;
         this.AV29ImprimeRev = aP5_ImprimeRev;
         this.AV28pPagoPaqueteConPredRev = aP6_pPagoPaqueteConPredRev;
         this.AV30UtilObs = aP7_UtilObs;
         this.AV31pPagoPaqueteConPredCar = aP8_pPagoPaqueteConPredCar;
         this.AV46Orden = aP9_Orden;
         this.AV47Referencia = aP10_Referencia;
         this.AV48NumeroAprobacion = aP11_NumeroAprobacion;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveCaja=this.A891CveCaja;
         aP2_CveCajero=this.A892CveCajero;
         aP3_CveFecAsi=this.A894CveFecAsi;
         aP4_PagoPaqueteId=this.A1562PagoPaqueteId;
         aP5_ImprimeRev=this.AV29ImprimeRev;
         aP6_pPagoPaqueteConPredRev=this.AV28pPagoPaqueteConPredRev;
         aP7_UtilObs=this.AV30UtilObs;
         aP8_pPagoPaqueteConPredCar=this.AV31pPagoPaqueteConPredCar;
         aP9_Orden=this.AV46Orden;
         aP10_Referencia=this.AV47Referencia;
         aP11_NumeroAprobacion=this.AV48NumeroAprobacion;
         // Returns the approval number field after the run, the same value S1193 writes as each
         // receipt's reference.
         return AV48NumeroAprobacion ;
      }

      /// <summary>
      /// Runs the work asynchronously on a thread-pool thread. It uses a fresh instance built with
      /// the parameterless constructor, so the worker has its own context, commits and closes its
      /// own connections, and does not join any transaction of the caller.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_CveCaja ,
                                 ref string aP2_CveCajero ,
                                 ref DateTime aP3_CveFecAsi ,
                                 ref int aP4_PagoPaqueteId ,
                                 ref string aP5_ImprimeRev ,
                                 ref int aP6_pPagoPaqueteConPredRev ,
                                 ref string aP7_UtilObs ,
                                 ref int aP8_pPagoPaqueteConPredCar ,
                                 ref string aP9_Orden ,
                                 ref string aP10_Referencia ,
                                 ref string aP11_NumeroAprobacion )
      {
         pgenerarecibospaquetesolicitudesaltep objpgenerarecibospaquetesolicitudesaltep;
         objpgenerarecibospaquetesolicitudesaltep = new pgenerarecibospaquetesolicitudesaltep();
         objpgenerarecibospaquetesolicitudesaltep.A1CveFteMT = aP0_CveFteMT;
         objpgenerarecibospaquetesolicitudesaltep.A891CveCaja = aP1_CveCaja;
         objpgenerarecibospaquetesolicitudesaltep.A892CveCajero = aP2_CveCajero;
         objpgenerarecibospaquetesolicitudesaltep.A894CveFecAsi = aP3_CveFecAsi;
         objpgenerarecibospaquetesolicitudesaltep.A1562PagoPaqueteId = aP4_PagoPaqueteId;
         objpgenerarecibospaquetesolicitudesaltep.AV29ImprimeRev = aP5_ImprimeRev;
         objpgenerarecibospaquetesolicitudesaltep.AV28pPagoPaqueteConPredRev = aP6_pPagoPaqueteConPredRev;
         objpgenerarecibospaquetesolicitudesaltep.AV30UtilObs = aP7_UtilObs;
         objpgenerarecibospaquetesolicitudesaltep.AV31pPagoPaqueteConPredCar = aP8_pPagoPaqueteConPredCar;
         objpgenerarecibospaquetesolicitudesaltep.AV46Orden = aP9_Orden;
         objpgenerarecibospaquetesolicitudesaltep.AV47Referencia = aP10_Referencia;
         objpgenerarecibospaquetesolicitudesaltep.AV48NumeroAprobacion = aP11_NumeroAprobacion;
         // initialize runs on the calling thread before queueing, so the worker starts with its
         // providers already built.
         objpgenerarecibospaquetesolicitudesaltep.initialize();
         // QueueUserWorkItem returns at once, so the lines below can run before, during or after
         // the worker.
         ThreadPool.QueueUserWorkItem( objpgenerarecibospaquetesolicitudesaltep.executePrivateCatch,(object)(objpgenerarecibospaquetesolicitudesaltep));
         // These write back this instance's own fields, not the worker's results, so the caller
         // gets nothing computed by the queued run.
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveCaja=this.A891CveCaja;
         aP2_CveCajero=this.A892CveCajero;
         aP3_CveFecAsi=this.A894CveFecAsi;
         aP4_PagoPaqueteId=this.A1562PagoPaqueteId;
         aP5_ImprimeRev=this.AV29ImprimeRev;
         aP6_pPagoPaqueteConPredRev=this.AV28pPagoPaqueteConPredRev;
         aP7_UtilObs=this.AV30UtilObs;
         aP8_pPagoPaqueteConPredCar=this.AV31pPagoPaqueteConPredCar;
         aP9_Orden=this.AV46Orden;
         aP10_Referencia=this.AV47Referencia;
         aP11_NumeroAprobacion=this.AV48NumeroAprobacion;
      }

      /// <summary>
      /// Thread-pool entry point: it casts the state object back to the worker instance and runs
      /// it, logs any exception to the event log under "Design", then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pgenerarecibospaquetesolicitudesaltep)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Loads preferences once, then loops over the package rows, finishing every row before
      /// moving on to the next. The single commit at the end covers all rows, unless the run
      /// returns early when returnInSub is set.
      /// </summary>
      void executePrivate( )
      {
         // Two years are derived: AV54 from the server's current date for the first preference
         // lookup, and AV27 from the posting date for the second. A posting date in the previous
         // calendar year makes AV27 one less than AV54.
         AV54EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
         AV27Ejercicio = (short)(DateTimeUtil.Year( A894CveFecAsi)) ;
         AV49Preferen = "RECIBOCBAN";
         // The first lookup fills AV60PrefValNumer, which no later call overwrites. S1193 uses it
         // as the receipt's bank account.
         new GeneXus.Programs.localizapreferenciasaltep(context ).execute( ref  A1CveFteMT, ref  AV54EjercicioActual, ref  AV49Preferen, ref  AV15ValTexto, ref  AV60PrefValNumer, ref  AV17ValOpcio, ref  AV21ExiPref) ;
         GXt_char1 = "COATL";
         GXt_char2 = "CTRLFOLCRO";
         new GeneXus.Programs.plocprefcoatl(context ).execute( ref  A1CveFteMT, ref  AV27Ejercicio, ref  GXt_char1, ref  GXt_char2, ref  AV15ValTexto, ref  AV16ValNumer, ref  AV17ValOpcio, ref  AV21ExiPref) ;
         /* Using cursor P00FV2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId});
         // Loop runs while cursor 0's status is not 101. The readNext at the end of the body
         // advances it.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // Copies the current row from the bound buffer arrays into the column fields. The
            // n-prefixed flags travel alongside the nullable columns.
            A896CveSerFol = P00FV2_A896CveSerFol[0];
            A1595CajaRedondea = P00FV2_A1595CajaRedondea[0];
            A1572PagoPaqueteTipoCobro = P00FV2_A1572PagoPaqueteTipoCobro[0];
            A1587PagoPaqueteObservacionesAux = P00FV2_A1587PagoPaqueteObservacionesAux[0];
            n1587PagoPaqueteObservacionesAux = P00FV2_n1587PagoPaqueteObservacionesAux[0];
            A1582PagoPaqueteFormaPago = P00FV2_A1582PagoPaqueteFormaPago[0];
            n1582PagoPaqueteFormaPago = P00FV2_n1582PagoPaqueteFormaPago[0];
            A1584PagoPaqueteCuentaBancaria = P00FV2_A1584PagoPaqueteCuentaBancaria[0];
            n1584PagoPaqueteCuentaBancaria = P00FV2_n1584PagoPaqueteCuentaBancaria[0];
            A1585PagoPaqueteBanco = P00FV2_A1585PagoPaqueteBanco[0];
            n1585PagoPaqueteBanco = P00FV2_n1585PagoPaqueteBanco[0];
            A1586PagoPaqueteFechaDocumento = P00FV2_A1586PagoPaqueteFechaDocumento[0];
            n1586PagoPaqueteFechaDocumento = P00FV2_n1586PagoPaqueteFechaDocumento[0];
            A1583PagoPaqueteReferencia = P00FV2_A1583PagoPaqueteReferencia[0];
            n1583PagoPaqueteReferencia = P00FV2_n1583PagoPaqueteReferencia[0];
            A1571PagoPaqueteFolio = P00FV2_A1571PagoPaqueteFolio[0];
            A1570PagoPaqueteSerie = P00FV2_A1570PagoPaqueteSerie[0];
            A1566PagoPaqueteSolicitudId = P00FV2_A1566PagoPaqueteSolicitudId[0];
            A1565PagoPaqueteTramiteId = P00FV2_A1565PagoPaqueteTramiteId[0];
            A1564PagoPaqueteGrupoId = P00FV2_A1564PagoPaqueteGrupoId[0];
            A1595CajaRedondea = P00FV2_A1595CajaRedondea[0];
            A896CveSerFol = P00FV2_A896CveSerFol[0];
            A1587PagoPaqueteObservacionesAux = P00FV2_A1587PagoPaqueteObservacionesAux[0];
            n1587PagoPaqueteObservacionesAux = P00FV2_n1587PagoPaqueteObservacionesAux[0];
            A1582PagoPaqueteFormaPago = P00FV2_A1582PagoPaqueteFormaPago[0];
            n1582PagoPaqueteFormaPago = P00FV2_n1582PagoPaqueteFormaPago[0];
            A1584PagoPaqueteCuentaBancaria = P00FV2_A1584PagoPaqueteCuentaBancaria[0];
            n1584PagoPaqueteCuentaBancaria = P00FV2_n1584PagoPaqueteCuentaBancaria[0];
            A1585PagoPaqueteBanco = P00FV2_A1585PagoPaqueteBanco[0];
            n1585PagoPaqueteBanco = P00FV2_n1585PagoPaqueteBanco[0];
            A1586PagoPaqueteFechaDocumento = P00FV2_A1586PagoPaqueteFechaDocumento[0];
            n1586PagoPaqueteFechaDocumento = P00FV2_n1586PagoPaqueteFechaDocumento[0];
            A1583PagoPaqueteReferencia = P00FV2_A1583PagoPaqueteReferencia[0];
            n1583PagoPaqueteReferencia = P00FV2_n1583PagoPaqueteReferencia[0];
            // AV12 keeps the package's series, because S1193 overwrites A896CveSerFol while
            // reading folio rows. The receipt and the package update take the series from AV12.
            AV12CveSerFol = A896CveSerFol;
            // An option of exactly "S" draws the next folio from the cashier's sequence. Any other
            // value, including an empty one, draws it from the cash box's sequence.
            if ( StringUtil.StrCmp(AV17ValOpcio, "S") == 0 )
            {
               // GXt_int3 carries the out value, which is then stored in AV8CveFolio, the folio
               // used for this row's receipt.
               GXt_int3 = AV8CveFolio;
               new GeneXus.Programs.rsiguientefoliocajero(context ).execute( ref  A1CveFteMT, ref  A896CveSerFol,  A892CveCajero, out  GXt_int3) ;
               AV8CveFolio = GXt_int3;
            }
            else
            {
               GXt_int3 = AV8CveFolio;
               new GeneXus.Programs.rsiguientefoliocaja(context ).execute( ref  A1CveFteMT, ref  A896CveSerFol,  A891CveCaja, out  GXt_int3) ;
               AV8CveFolio = GXt_int3;
            }
            GXt_int3 = AV23CajaUltimoRecibo;
            // Loads the box's last electronic receipt number. S1193 adds one per receipt and saves
            // it back, so each package row starts from the stored value.
            new GeneXus.Programs.pobtienefolioelectronicocaja(context ).execute( ref  A1CveFteMT, ref  A891CveCaja, out  GXt_int3) ;
            AV23CajaUltimoRecibo = GXt_int3;
            AV24CajaRedondea = A1595CajaRedondea;
            AV9GrupoTramiteId = A1564PagoPaqueteGrupoId;
            AV10TramiteId = A1565PagoPaqueteTramiteId;
            AV11SolicitudId = A1566PagoPaqueteSolicitudId;
            // Builds the movement text passed with the status change. With caja 5, series "A" and
            // folio 123, Str pads the box to width 4 and the trimmed folio follows, giving "Pago
            // del pase en caja    5 recibo A-123".
            AV20SolicitudMovimientoDescripcion = "Pago del pase en caja " + StringUtil.Str( (decimal)(A891CveCaja), 4, 0) + " recibo " + StringUtil.Trim( A896CveSerFol) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV8CveFolio), 10, 0));
            GXt_char2 = AV26TipoIngreso;
            // The income type returned here selects the account update after the receipt is
            // written: PRE, LIC, ZFM, or none.
            new GeneXus.Programs.robtienetipoingreso(context ).execute( ref  A1CveFteMT, ref  A1564PagoPaqueteGrupoId, ref  A1565PagoPaqueteTramiteId, ref  A1566PagoPaqueteSolicitudId, out  GXt_char2) ;
            AV26TipoIngreso = GXt_char2;
            GXt_char1 = "P";
            // Sets the solicitation status to "P", passing the description built above.
            new GeneXus.Programs.pmodificaestadosolicitudtlania(context ).execute( ref  A1CveFteMT, ref  A1566PagoPaqueteSolicitudId, ref  A1564PagoPaqueteGrupoId, ref  A1565PagoPaqueteTramiteId, ref  AV20SolicitudMovimientoDescripcion, ref  GXt_char1) ;
            GXt_char2 = AV63SolicitudObservaciones;
            // The observations are read here only to pick, for PRE income, between the two predial
            // update procedures.
            new GeneXus.Programs.obtenersolicitudobservacionestlania(context ).execute( A1CveFteMT, A1566PagoPaqueteSolicitudId, A1564PagoPaqueteGrupoId, A1565PagoPaqueteTramiteId, out  GXt_char2) ;
            AV63SolicitudObservaciones = GXt_char2;
            // Copies the package row's payment details into AV fields that S1193 reads when it
            // fills the receipt header.
            AV22PagoPaqueteTipoCobro = A1572PagoPaqueteTipoCobro;
            AV39PagoPaqueteObservacionesAux = A1587PagoPaqueteObservacionesAux;
            AV40PagoPaqueteFormaPago = A1582PagoPaqueteFormaPago;
            AV41PagoPaqueteCuentaBancaria = A1584PagoPaqueteCuentaBancaria;
            AV44PagoPaqueteBanco = A1585PagoPaqueteBanco;
            AV42PagoPaqueteFechaDocumento = A1586PagoPaqueteFechaDocumento;
            AV43PagoPaqueteReferencia = A1583PagoPaqueteReferencia;
            // S1193 writes the receipt header and detail lines for this row's solicitation. If it
            // sets returnInSub, the run closes cursor 0 and cleans up without reaching the commit
            // after the loop.
            S1193 ();
            if ( returnInSub )
            {
               pr_telsalia.close(0);
               cleanup();
               if (true) return;
            }
            // Applies the receipt state for the series and folio just written, keyed by source,
            // cash box and posting date.
            new GeneXus.Programs.paplicarestadoreciboweb(context ).execute( ref  A1CveFteMT, ref  A891CveCaja, ref  A894CveFecAsi, ref  AV12CveSerFol, ref  AV8CveFolio) ;
            // Stores the assigned folio and series in the package row's fields, which cursor 1
            // writes back further down.
            A1571PagoPaqueteFolio = AV8CveFolio;
            A1570PagoPaqueteSerie = AV12CveSerFol;
            // A blank income type skips every account update. Types other than PRE, LIC and ZFM
            // also fall through with no update.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TipoIngreso)) )
            {
               if ( StringUtil.StrCmp(AV26TipoIngreso, "PRE") == 0 )
               {
                  // The observation text must match the marker exactly after trimming. Any other
                  // text, including an empty one, takes the ordinary predial update.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV63SolicitudObservaciones), "*PAGO_BASURA_PREDIAL*") == 0 )
                  {
                     // This call takes the solicitation id cast to int, while the branch below
                     // passes the long field by ref.
                     new GeneXus.Programs.actualizapagopredialbasuraonline(context ).execute(  A1CveFteMT,  AV26TipoIngreso,  A891CveCaja,  A894CveFecAsi,  AV12CveSerFol,  AV8CveFolio,  (int)(A1566PagoPaqueteSolicitudId)) ;
                  }
                  else
                  {
                     new GeneXus.Programs.actualizapagopredialonline(context ).execute( ref  A1CveFteMT, ref  AV26TipoIngreso, ref  A891CveCaja, ref  A894CveFecAsi, ref  AV12CveSerFol, ref  AV8CveFolio, ref  A1566PagoPaqueteSolicitudId) ;
                  }
               }
               else if ( ( StringUtil.StrCmp(AV26TipoIngreso, "LIC") == 0 ) )
               {
                  new GeneXus.Programs.actualizarestadocuentapagolicencia(context ).execute(  A1CveFteMT,  A1566PagoPaqueteSolicitudId,  AV8CveFolio,  AV12CveSerFol) ;
               }
               else if ( ( StringUtil.StrCmp(AV26TipoIngreso, "ZFM") == 0 ) )
               {
                  new GeneXus.Programs.actualizaestadocuentaexpedienteszofedpago(context ).execute( ref  A1CveFteMT, ref  A1566PagoPaqueteSolicitudId, ref  AV8CveFolio, ref  AV12CveSerFol) ;
               }
            }
            // Records the caller's order and reference against the new receipt's series and folio.
            new GeneXus.Programs.actualizarecibopagoonline(context ).execute(  AV46Orden,  AV47Referencia,  AV12CveSerFol,  AV8CveFolio) ;
            // Cursor 1 writes the folio and series first, then the key values that identify the
            // package row. It is closed right away because it returns no rows.
            pr_telsalia.execute(1, new Object[] {A1571PagoPaqueteFolio, A1570PagoPaqueteSerie, A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId, A1564PagoPaqueteGrupoId, A1565PagoPaqueteTramiteId, A1566PagoPaqueteSolicitudId});
            pr_telsalia.close(1);
            // Advances the outer cursor. The loop ends when cursor 0's status becomes 101.
            pr_telsalia.readNext(0);
         }
         pr_telsalia.close(0);
         // One commit covers every receipt, detail line, status change and package update written
         // in the loop.
         context.CommitDataStores( "PGeneraRecibosPaqueteSolicitudesALTEP");
         cleanup();
      }

      /// <summary>
      /// Writes the receipt for the current package row. It first marks the folio row "A" with
      /// today's server date, then, for each solicitation row matching the group, tramite and
      /// solicitation ids, it reads the person, assigns the next electronic number, fills the
      /// header, inserts it and copies each solicitation detail into a receipt detail. It depends
      /// on AV8CveFolio, AV12CveSerFol, AV23CajaUltimoRecibo and the payment AV fields already set
      /// by executePrivate.
      /// </summary>
      protected void S1193( )
      {
         /* Using cursor P00FV4 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT, AV12CveSerFol, AV8CveFolio});
         while ( (pr_telsalia.getStatus(2) != 101) )
         {
            A895CveFolio = P00FV4_A895CveFolio[0];
            A896CveSerFol = P00FV4_A896CveSerFol[0];
            A1605EdoFol = P00FV4_A1605EdoFol[0];
            A1608FecFol = P00FV4_A1608FecFol[0];
            // Saves the series around the update, then restores it into A896CveSerFol.
            W896CveSerFol = A896CveSerFol;
            // Marks the folio with state "A" and stamps it with the server date. Cursor 3 writes
            // both, keyed by source, series and folio.
            A1605EdoFol = "A";
            A1608FecFol = DateTimeUtil.ServerDate( context, "DEFAULT");
            pr_telsalia.execute(3, new Object[] {A1605EdoFol, A1608FecFol, A1CveFteMT, A896CveSerFol, A895CveFolio});
            pr_telsalia.close(3);
            A896CveSerFol = W896CveSerFol;
            // The unconditional break means only the first matching folio row is updated.
            if (true) break;
         }
         pr_telsalia.close(2);
         /* Using cursor P00FV6 */
         pr_telsalia.execute(4, new Object[] {A1CveFteMT, AV9GrupoTramiteId, AV10TramiteId, AV11SolicitudId});
         while ( (pr_telsalia.getStatus(4) != 101) )
         {
            A203CvePersona = P00FV6_A203CvePersona[0];
            A1186GrupoTramiteId = P00FV6_A1186GrupoTramiteId[0];
            A1185TramiteId = P00FV6_A1185TramiteId[0];
            A874SolicitudId = P00FV6_A874SolicitudId[0];
            A1187SolicitudDescripcion = P00FV6_A1187SolicitudDescripcion[0];
            A1532TramiteTipoRecibo = P00FV6_A1532TramiteTipoRecibo[0];
            n1532TramiteTipoRecibo = P00FV6_n1532TramiteTipoRecibo[0];
            A1514SolicitudObservaciones = P00FV6_A1514SolicitudObservaciones[0];
            A1214SolicitudArticulo = P00FV6_A1214SolicitudArticulo[0];
            n1214SolicitudArticulo = P00FV6_n1214SolicitudArticulo[0];
            A1196SolicitudPadronId = P00FV6_A1196SolicitudPadronId[0];
            n1196SolicitudPadronId = P00FV6_n1196SolicitudPadronId[0];
            A1195SolicitudTipoIngreso = P00FV6_A1195SolicitudTipoIngreso[0];
            n1195SolicitudTipoIngreso = P00FV6_n1195SolicitudTipoIngreso[0];
            A1532TramiteTipoRecibo = P00FV6_A1532TramiteTipoRecibo[0];
            n1532TramiteTipoRecibo = P00FV6_n1532TramiteTipoRecibo[0];
            /* Using cursor P00FV7 */
            pr_default.execute(0, new Object[] {A1CveFteMT, A203CvePersona});
            A208NombreCompletoPersona = P00FV7_A208NombreCompletoPersona[0];
            A210RFCPersona = P00FV7_A210RFCPersona[0];
            A221DireccionPersona = P00FV7_A221DireccionPersona[0];
            pr_default.close(0);
            // Each receipt takes the next electronic number. With a stored value of 100, the first
            // receipt gets 101 and a second one in the same package row gets 102.
            AV23CajaUltimoRecibo = (long)(AV23CajaUltimoRecibo+1) ;
            AV33SolicitudArticulo = A1214SolicitudArticulo;
            AV35TramiteTipoRecibo = A1532TramiteTipoRecibo;
            AV36SolicitudPadronId = A1196SolicitudPadronId;
            AV38SolicitudTipoIngreso = A1195SolicitudTipoIngreso;
            // For PRE income, S124 builds the address from the property row. For any other type,
            // the person's address is used.
            if ( StringUtil.StrCmp(AV38SolicitudTipoIngreso, "PRE") == 0 )
            {
               // If S124 finds no property row, AV37Direccion keeps its previous value: the
               // address of an earlier receipt in this run, or the empty string from initialize.
               S124 ();
               // If returnInSub is set, the cursors are closed and the flag stays set, so
               // executePrivate also stops before its commit.
               if ( returnInSub )
               {
                  pr_telsalia.close(4);
                  pr_default.close(0);
                  returnInSub = true;
                  if (true) return;
               }
            }
            else
            {
               AV37Direccion = A221DireccionPersona;
            }
            // Fills the receipt header from the person, the solicitation and the package row, with
            // state "A" and the server time.
            A890ContriRec = A208NombreCompletoPersona;
            A889ConRecibo = StringUtil.Trim( A1187SolicitudDescripcion);
            // The receipt key is source, cash box, posting date, series and folio. Every detail
            // row inserted below reuses it.
            A895CveFolio = AV8CveFolio;
            A896CveSerFol = AV12CveSerFol;
            A897DirRecibo = AV37Direccion;
            A898EdoRec = "A";
            A900HoraRec = context.localUtil.ServerTime( context, "DEFAULT");
            A911RFCRecibo = A210RFCPersona;
            A1633UsuREC = A892CveCajero;
            A912TipoRecibo = A1532TramiteTipoRecibo;
            A905ReciboGrupoId = AV9GrupoTramiteId;
            A908ReciboTramiteId = AV10TramiteId;
            A909ReciboSolicitudId = AV11SolicitudId;
            A906ReciboObservaciones = A1514SolicitudObservaciones;
            // A910, A1626 and A1622 are set again further down, so the stored tipo cobro is always
            // "PC", the forma pago always "T", and the bank account comes from the preference's
            // numeric value.
            A910ReciboTipoCobro = AV22PagoPaqueteTipoCobro;
            A904ReciboElectronicoFolio = AV23CajaUltimoRecibo;
            A1618ReciboArticulo = AV33SolicitudArticulo;
            n1618ReciboArticulo = false;
            A1627ReciboObservacionesAux = AV39PagoPaqueteObservacionesAux;
            n1627ReciboObservacionesAux = false;
            A1626ReciboFormaPago = AV40PagoPaqueteFormaPago;
            n1626ReciboFormaPago = false;
            A1622ReciboCuentaBancaria = AV41PagoPaqueteCuentaBancaria;
            n1622ReciboCuentaBancaria = false;
            A1619ReciboBancoCve = AV44PagoPaqueteBanco;
            n1619ReciboBancoCve = false;
            A1625ReciboFechaDocumento = AV42PagoPaqueteFechaDocumento;
            n1625ReciboFechaDocumento = false;
            // The receipt reference takes the caller's approval number, not the package row's
            // reference.
            A1628ReciboReferencia = AV48NumeroAprobacion;
            n1628ReciboReferencia = false;
            A910ReciboTipoCobro = "PC";
            A1626ReciboFormaPago = "T";
            n1626ReciboFormaPago = false;
            // The explicit decimal-to-short cast drops any fractional part and throws
            // OverflowException for values outside the short range.
            A1622ReciboCuentaBancaria = (short)(AV60PrefValNumer);
            n1622ReciboCuentaBancaria = false;
            // Inserts the header. Every n-flag is false, so each nullable column is written with
            // its value.
            pr_telsalia.execute(5, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio, A892CveCajero, A911RFCRecibo, A890ContriRec, A897DirRecibo, A898EdoRec, A889ConRecibo, A900HoraRec, A912TipoRecibo, A905ReciboGrupoId, A908ReciboTramiteId, A909ReciboSolicitudId, A906ReciboObservaciones, A910ReciboTipoCobro, A904ReciboElectronicoFolio, n1618ReciboArticulo, A1618ReciboArticulo, n1627ReciboObservacionesAux, A1627ReciboObservacionesAux, n1626ReciboFormaPago, A1626ReciboFormaPago, n1622ReciboCuentaBancaria, A1622ReciboCuentaBancaria, n1619ReciboBancoCve, A1619ReciboBancoCve, n1625ReciboFechaDocumento, A1625ReciboFechaDocumento, n1628ReciboReferencia, A1628ReciboReferencia, A1633UsuREC});
            pr_telsalia.close(5);
            // Status 1 after the insert sets Gx_err to 1 and loads the GXM_noupdate message. The
            // detail lines are still inserted, because nothing here stops the loop.
            if ( (pr_telsalia.getStatus(5) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* Using cursor P00FV9 */
            pr_telsalia.execute(6, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
            while ( (pr_telsalia.getStatus(6) != 101) )
            {
               A1198SolicitudDetalleId = P00FV9_A1198SolicitudDetalleId[0];
               A1199SolicitudDetalleFteIngId = P00FV9_A1199SolicitudDetalleFteIngId[0];
               A1207SolicitudDetalleImporteFijo = P00FV9_A1207SolicitudDetalleImporteFijo[0];
               A1204SolicitudDetalleCantidad = P00FV9_A1204SolicitudDetalleCantidad[0];
               A1508SolicitudDetallePrincipalClave = P00FV9_A1508SolicitudDetallePrincipalClave[0];
               A1208SolicitudDetalleEjericicio = P00FV9_A1208SolicitudDetalleEjericicio[0];
               A1209SolicitudDetallePeriodo = P00FV9_A1209SolicitudDetallePeriodo[0];
               // Saves A594CveFteIng around each detail so the field is restored once the insert
               // finishes.
               W594CveFteIng = A594CveFteIng;
               A893CveDetFolio = A1198SolicitudDetalleId;
               A594CveFteIng = A1199SolicitudDetalleFteIngId;
               A903ReciboDetImpAntesDev = A1207SolicitudDetalleImporteFijo;
               // The unit price is the amount divided by the quantity: an amount of 300 with a
               // quantity of 3 gives 100. A quantity of zero or less stores the whole amount as
               // the unit price, which avoids dividing by zero.
               if ( A1204SolicitudDetalleCantidad > Convert.ToDecimal( 0) )
               {
                  A1634ImpIniRec = (decimal)(A1207SolicitudDetalleImporteFijo/ (decimal)(A1204SolicitudDetalleCantidad));
               }
               else
               {
                  A1634ImpIniRec = A1207SolicitudDetalleImporteFijo;
               }
               A1635CanFteIng = A1204SolicitudDetalleCantidad;
               A1636ReciboDetallePrincipal = A1508SolicitudDetallePrincipalClave;
               A899EjeEdoCta = A1208SolicitudDetalleEjericicio;
               A902PerEdoCta = A1209SolicitudDetallePeriodo;
               // Inserts the detail under the header's key, with the solicitation detail id as its
               // line number and the ejercicio and periodo copied from the detail row.
               pr_telsalia.execute(7, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio, A893CveDetFolio, A594CveFteIng, A899EjeEdoCta, A902PerEdoCta, A903ReciboDetImpAntesDev, A1634ImpIniRec, A1635CanFteIng, A1636ReciboDetallePrincipal});
               pr_telsalia.close(7);
               // Same status handling as the header insert. A failure is recorded in Gx_err but
               // does not stop the loop.
               if ( (pr_telsalia.getStatus(7) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A594CveFteIng = W594CveFteIng;
               // AV14CveDetFolio ends up holding the id of the last detail line read.
               AV14CveDetFolio = A1198SolicitudDetalleId;
               pr_telsalia.readNext(6);
            }
            pr_telsalia.close(6);
            // Saves the electronic number after each receipt, so the stored value keeps up with
            // AV23 if the loop stops later.
            new GeneXus.Programs.pestablecefolioelectronicocaja(context ).execute(  A1CveFteMT,  A891CveCaja,  AV23CajaUltimoRecibo) ;
            pr_telsalia.readNext(4);
         }
         pr_telsalia.close(4);
         // pr_default cursor 0 is closed again here, after the person lookups in the loop.
         pr_default.close(0);
      }

      /// <summary>
      /// Builds AV37Direccion from the first property row for AV36SolicitudPadronId. With street
      /// "C", exterior "10" and interior "2B" it gives "C 10 2B". A blank interior number drops the
      /// last part, giving "C 10".
      /// </summary>
      protected void S124( )
      {
         /* Using cursor P00FV11 */
         pr_default.execute(1, new Object[] {A1CveFteMT, AV36SolicitudPadronId});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A259PredioId = P00FV11_A259PredioId[0];
            A268PredioNumInt = P00FV11_A268PredioNumInt[0];
            A267PredioNumExt = P00FV11_A267PredioNumExt[0];
            A239PredioCalle = P00FV11_A239PredioCalle[0];
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
            {
               AV37Direccion = A239PredioCalle + " " + A267PredioNumExt + " " + A268PredioNumInt;
            }
            else
            {
               AV37Direccion = A239PredioCalle + " " + A267PredioNumExt;
            }
            // Only the first property row is used.
            if (true) break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Closes connections only for a standalone instance, then exits. Both the early return and
      /// the normal end come through here.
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

      /// <summary>
      /// Empty, because each cursor is closed explicitly where it is used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the run's fields and builds both providers. Each result buffer is a one-element
      /// array that the provider fills on every read, and each inner array must list them in the
      /// column order its statement returns.
      /// </summary>
      public override void initialize( )
      {
         AV49Preferen = "";
         AV15ValTexto = "";
         AV17ValOpcio = "";
         AV21ExiPref = "";
         scmdbuf = "";
         P00FV2_A1CveFteMT = new string[] {""} ;
         P00FV2_A891CveCaja = new short[1] ;
         P00FV2_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         P00FV2_A892CveCajero = new string[] {""} ;
         P00FV2_A1562PagoPaqueteId = new int[1] ;
         P00FV2_A896CveSerFol = new string[] {""} ;
         P00FV2_A1595CajaRedondea = new string[] {""} ;
         P00FV2_A1572PagoPaqueteTipoCobro = new string[] {""} ;
         P00FV2_A1587PagoPaqueteObservacionesAux = new string[] {""} ;
         P00FV2_n1587PagoPaqueteObservacionesAux = new bool[] {false} ;
         P00FV2_A1582PagoPaqueteFormaPago = new string[] {""} ;
         P00FV2_n1582PagoPaqueteFormaPago = new bool[] {false} ;
         P00FV2_A1584PagoPaqueteCuentaBancaria = new short[1] ;
         P00FV2_n1584PagoPaqueteCuentaBancaria = new bool[] {false} ;
         P00FV2_A1585PagoPaqueteBanco = new string[] {""} ;
         P00FV2_n1585PagoPaqueteBanco = new bool[] {false} ;
         P00FV2_A1586PagoPaqueteFechaDocumento = new DateTime[] {DateTime.MinValue} ;
         P00FV2_n1586PagoPaqueteFechaDocumento = new bool[] {false} ;
         P00FV2_A1583PagoPaqueteReferencia = new string[] {""} ;
         P00FV2_n1583PagoPaqueteReferencia = new bool[] {false} ;
         P00FV2_A1571PagoPaqueteFolio = new long[1] ;
         P00FV2_A1570PagoPaqueteSerie = new string[] {""} ;
         P00FV2_A1566PagoPaqueteSolicitudId = new long[1] ;
         P00FV2_A1565PagoPaqueteTramiteId = new int[1] ;
         P00FV2_A1564PagoPaqueteGrupoId = new int[1] ;
         A896CveSerFol = "";
         A1595CajaRedondea = "";
         A1572PagoPaqueteTipoCobro = "";
         A1587PagoPaqueteObservacionesAux = "";
         A1582PagoPaqueteFormaPago = "";
         A1585PagoPaqueteBanco = "";
         A1586PagoPaqueteFechaDocumento = DateTime.MinValue;
         A1583PagoPaqueteReferencia = "";
         A1570PagoPaqueteSerie = "";
         AV12CveSerFol = "";
         AV24CajaRedondea = "";
         AV20SolicitudMovimientoDescripcion = "";
         AV26TipoIngreso = "";
         GXt_char1 = "";
         AV63SolicitudObservaciones = "";
         GXt_char2 = "";
         AV22PagoPaqueteTipoCobro = "";
         AV39PagoPaqueteObservacionesAux = "";
         AV40PagoPaqueteFormaPago = "";
         AV44PagoPaqueteBanco = "";
         AV42PagoPaqueteFechaDocumento = DateTime.MinValue;
         AV43PagoPaqueteReferencia = "";
         P00FV4_A1CveFteMT = new string[] {""} ;
         P00FV4_A895CveFolio = new long[1] ;
         P00FV4_A896CveSerFol = new string[] {""} ;
         P00FV4_A1605EdoFol = new string[] {""} ;
         P00FV4_A1608FecFol = new DateTime[] {DateTime.MinValue} ;
         A1605EdoFol = "";
         A1608FecFol = DateTime.MinValue;
         W896CveSerFol = "";
         P00FV6_A203CvePersona = new int[1] ;
         P00FV6_A1CveFteMT = new string[] {""} ;
         P00FV6_A1186GrupoTramiteId = new int[1] ;
         P00FV6_A1185TramiteId = new int[1] ;
         P00FV6_A874SolicitudId = new long[1] ;
         P00FV6_A1187SolicitudDescripcion = new string[] {""} ;
         P00FV6_A1532TramiteTipoRecibo = new string[] {""} ;
         P00FV6_n1532TramiteTipoRecibo = new bool[] {false} ;
         P00FV6_A1514SolicitudObservaciones = new string[] {""} ;
         P00FV6_A1214SolicitudArticulo = new string[] {""} ;
         P00FV6_n1214SolicitudArticulo = new bool[] {false} ;
         P00FV6_A1196SolicitudPadronId = new long[1] ;
         P00FV6_n1196SolicitudPadronId = new bool[] {false} ;
         P00FV6_A1195SolicitudTipoIngreso = new string[] {""} ;
         P00FV6_n1195SolicitudTipoIngreso = new bool[] {false} ;
         A1187SolicitudDescripcion = "";
         A1532TramiteTipoRecibo = "";
         A1514SolicitudObservaciones = "";
         A1214SolicitudArticulo = "";
         A1195SolicitudTipoIngreso = "";
         P00FV7_A208NombreCompletoPersona = new string[] {""} ;
         P00FV7_A210RFCPersona = new string[] {""} ;
         P00FV7_A221DireccionPersona = new string[] {""} ;
         A208NombreCompletoPersona = "";
         A210RFCPersona = "";
         A221DireccionPersona = "";
         AV33SolicitudArticulo = "";
         AV35TramiteTipoRecibo = "";
         AV38SolicitudTipoIngreso = "";
         AV37Direccion = "";
         A890ContriRec = "";
         A889ConRecibo = "";
         A897DirRecibo = "";
         A898EdoRec = "";
         A900HoraRec = "";
         A911RFCRecibo = "";
         A1633UsuREC = "";
         A912TipoRecibo = "";
         A906ReciboObservaciones = "";
         A910ReciboTipoCobro = "";
         A1618ReciboArticulo = "";
         A1627ReciboObservacionesAux = "";
         A1626ReciboFormaPago = "";
         A1619ReciboBancoCve = "";
         A1625ReciboFechaDocumento = DateTime.MinValue;
         A1628ReciboReferencia = "";
         Gx_emsg = "";
         P00FV9_A1CveFteMT = new string[] {""} ;
         P00FV9_A1185TramiteId = new int[1] ;
         P00FV9_A1186GrupoTramiteId = new int[1] ;
         P00FV9_A874SolicitudId = new long[1] ;
         P00FV9_A1198SolicitudDetalleId = new int[1] ;
         P00FV9_A1199SolicitudDetalleFteIngId = new long[1] ;
         P00FV9_A1207SolicitudDetalleImporteFijo = new decimal[1] ;
         P00FV9_A1204SolicitudDetalleCantidad = new decimal[1] ;
         P00FV9_A1508SolicitudDetallePrincipalClave = new int[1] ;
         P00FV9_A1208SolicitudDetalleEjericicio = new short[1] ;
         P00FV9_A1209SolicitudDetallePeriodo = new short[1] ;
         P00FV11_A1CveFteMT = new string[] {""} ;
         P00FV11_A259PredioId = new long[1] ;
         P00FV11_A268PredioNumInt = new string[] {""} ;
         P00FV11_A267PredioNumExt = new string[] {""} ;
         P00FV11_A239PredioCalle = new string[] {""} ;
         A268PredioNumInt = "";
         A267PredioNumExt = "";
         A239PredioCalle = "";
         // pr_default holds two cursors: 0 reads the person's name, RFC and address, and 1 reads
         // the property's street and numbers for S124.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pgenerarecibospaquetesolicitudesaltep__default(),
            new Object[][] {
                new Object[] {
               P00FV7_A208NombreCompletoPersona, P00FV7_A210RFCPersona, P00FV7_A221DireccionPersona
               }
               , new Object[] {
               P00FV11_A1CveFteMT, P00FV11_A259PredioId, P00FV11_A268PredioNumInt, P00FV11_A267PredioNumExt, P00FV11_A239PredioCalle
               }
            }
         );
         // The order here matches the pr_telsalia cursor numbers 0–7. The empty arrays belong to
         // the update and insert statements, which return no columns.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.pgenerarecibospaquetesolicitudesaltep__telsalia(),
            new Object[][] {
                new Object[] {
               P00FV2_A1CveFteMT, P00FV2_A891CveCaja, P00FV2_A894CveFecAsi, P00FV2_A892CveCajero, P00FV2_A1562PagoPaqueteId, P00FV2_A896CveSerFol, P00FV2_A1595CajaRedondea, P00FV2_A1572PagoPaqueteTipoCobro, P00FV2_A1587PagoPaqueteObservacionesAux, P00FV2_n1587PagoPaqueteObservacionesAux,
               P00FV2_A1582PagoPaqueteFormaPago, P00FV2_n1582PagoPaqueteFormaPago, P00FV2_A1584PagoPaqueteCuentaBancaria, P00FV2_n1584PagoPaqueteCuentaBancaria, P00FV2_A1585PagoPaqueteBanco, P00FV2_n1585PagoPaqueteBanco, P00FV2_A1586PagoPaqueteFechaDocumento, P00FV2_n1586PagoPaqueteFechaDocumento, P00FV2_A1583PagoPaqueteReferencia, P00FV2_n1583PagoPaqueteReferencia,
               P00FV2_A1571PagoPaqueteFolio, P00FV2_A1570PagoPaqueteSerie, P00FV2_A1566PagoPaqueteSolicitudId, P00FV2_A1565PagoPaqueteTramiteId, P00FV2_A1564PagoPaqueteGrupoId
               }
               , new Object[] {
               }
               , new Object[] {
               P00FV4_A1CveFteMT, P00FV4_A895CveFolio, P00FV4_A896CveSerFol, P00FV4_A1605EdoFol, P00FV4_A1608FecFol
               }
               , new Object[] {
               }
               , new Object[] {
               P00FV6_A203CvePersona, P00FV6_A1CveFteMT, P00FV6_A1186GrupoTramiteId, P00FV6_A1185TramiteId, P00FV6_A874SolicitudId, P00FV6_A1187SolicitudDescripcion, P00FV6_A1532TramiteTipoRecibo, P00FV6_n1532TramiteTipoRecibo, P00FV6_A1514SolicitudObservaciones, P00FV6_A1214SolicitudArticulo,
               P00FV6_n1214SolicitudArticulo, P00FV6_A1196SolicitudPadronId, P00FV6_n1196SolicitudPadronId, P00FV6_A1195SolicitudTipoIngreso, P00FV6_n1195SolicitudTipoIngreso
               }
               , new Object[] {
               }
               , new Object[] {
               P00FV9_A1CveFteMT, P00FV9_A1185TramiteId, P00FV9_A1186GrupoTramiteId, P00FV9_A874SolicitudId, P00FV9_A1198SolicitudDetalleId, P00FV9_A1199SolicitudDetalleFteIngId, P00FV9_A1207SolicitudDetalleImporteFijo, P00FV9_A1204SolicitudDetalleCantidad, P00FV9_A1508SolicitudDetallePrincipalClave, P00FV9_A1208SolicitudDetalleEjericicio,
               P00FV9_A1209SolicitudDetallePeriodo
               }
               , new Object[] {
               }
            }
         );
         // Starts the run with no error recorded in the context.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Column values, working values and temporaries are all fields. initialize resets the string
      /// and date fields, while the numeric ones keep their values between calls on the same
      /// instance.
      /// </summary>
      private short A891CveCaja ;
      private short AV54EjercicioActual ;
      private short AV27Ejercicio ;
      private short A1584PagoPaqueteCuentaBancaria ;
      private short AV41PagoPaqueteCuentaBancaria ;
      private short A1622ReciboCuentaBancaria ;
      private short A1208SolicitudDetalleEjericicio ;
      private short A1209SolicitudDetallePeriodo ;
      private short A899EjeEdoCta ;
      private short A902PerEdoCta ;
      private int A1562PagoPaqueteId ;
      private int AV28pPagoPaqueteConPredRev ;
      private int AV31pPagoPaqueteConPredCar ;
      private int A1565PagoPaqueteTramiteId ;
      private int A1564PagoPaqueteGrupoId ;
      private int AV9GrupoTramiteId ;
      private int AV10TramiteId ;
      private int A203CvePersona ;
      private int A1186GrupoTramiteId ;
      private int A1185TramiteId ;
      private int GX_INS112 ;
      private int A905ReciboGrupoId ;
      private int A908ReciboTramiteId ;
      private int A1198SolicitudDetalleId ;
      private int A1508SolicitudDetallePrincipalClave ;
      private int GX_INS113 ;
      private int A893CveDetFolio ;
      private int A1636ReciboDetallePrincipal ;
      private int AV14CveDetFolio ;
      private long A1571PagoPaqueteFolio ;
      private long A1566PagoPaqueteSolicitudId ;
      /// <summary>
      /// The folio assigned to the current package row, used for the folio update, the receipt key
      /// and the package write-back.
      /// </summary>
      private long AV8CveFolio ;
      /// <summary>
      /// Last electronic receipt number for the cash box. It is reloaded for each package row and
      /// incremented once per receipt.
      /// </summary>
      private long AV23CajaUltimoRecibo ;
      private long GXt_int3 ;
      private long AV11SolicitudId ;
      private long A895CveFolio ;
      private long A874SolicitudId ;
      private long A1196SolicitudPadronId ;
      private long AV36SolicitudPadronId ;
      private long A909ReciboSolicitudId ;
      private long A904ReciboElectronicoFolio ;
      private long A1199SolicitudDetalleFteIngId ;
      private long W594CveFteIng ;
      private long A594CveFteIng ;
      private long A259PredioId ;
      /// <summary>
      /// Numeric value from the first preference lookup, later cast to short as the receipt's bank
      /// account.
      /// </summary>
      private decimal AV60PrefValNumer ;
      private decimal AV16ValNumer ;
      private decimal A1207SolicitudDetalleImporteFijo ;
      private decimal A1204SolicitudDetalleCantidad ;
      private decimal A903ReciboDetImpAntesDev ;
      private decimal A1634ImpIniRec ;
      private decimal A1635CanFteIng ;
      private string A1CveFteMT ;
      private string A892CveCajero ;
      private string AV29ImprimeRev ;
      private string AV30UtilObs ;
      private string AV46Orden ;
      private string AV47Referencia ;
      private string AV48NumeroAprobacion ;
      private string AV49Preferen ;
      private string AV15ValTexto ;
      private string AV17ValOpcio ;
      private string AV21ExiPref ;
      private string scmdbuf ;
      private string A896CveSerFol ;
      private string A1595CajaRedondea ;
      private string A1572PagoPaqueteTipoCobro ;
      private string A1582PagoPaqueteFormaPago ;
      private string A1585PagoPaqueteBanco ;
      private string A1570PagoPaqueteSerie ;
      private string AV12CveSerFol ;
      private string AV24CajaRedondea ;
      private string AV26TipoIngreso ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV22PagoPaqueteTipoCobro ;
      private string AV40PagoPaqueteFormaPago ;
      private string AV44PagoPaqueteBanco ;
      private string A1605EdoFol ;
      private string W896CveSerFol ;
      private string A1187SolicitudDescripcion ;
      private string A1532TramiteTipoRecibo ;
      private string A1214SolicitudArticulo ;
      private string A1195SolicitudTipoIngreso ;
      private string AV33SolicitudArticulo ;
      private string AV35TramiteTipoRecibo ;
      private string AV38SolicitudTipoIngreso ;
      private string A890ContriRec ;
      private string A889ConRecibo ;
      private string A897DirRecibo ;
      private string A898EdoRec ;
      private string A900HoraRec ;
      private string A1633UsuREC ;
      private string A912TipoRecibo ;
      private string A910ReciboTipoCobro ;
      private string A1618ReciboArticulo ;
      private string A1626ReciboFormaPago ;
      private string A1619ReciboBancoCve ;
      private string Gx_emsg ;
      private string A268PredioNumInt ;
      private string A239PredioCalle ;
      private DateTime A894CveFecAsi ;
      private DateTime A1586PagoPaqueteFechaDocumento ;
      private DateTime AV42PagoPaqueteFechaDocumento ;
      private DateTime A1608FecFol ;
      private DateTime A1625ReciboFechaDocumento ;
      private bool n1587PagoPaqueteObservacionesAux ;
      private bool n1582PagoPaqueteFormaPago ;
      private bool n1584PagoPaqueteCuentaBancaria ;
      private bool n1585PagoPaqueteBanco ;
      private bool n1586PagoPaqueteFechaDocumento ;
      private bool n1583PagoPaqueteReferencia ;
      /// <summary>
      /// When true, S1193 and executePrivate return at once without committing.
      /// </summary>
      private bool returnInSub ;
      private bool n1532TramiteTipoRecibo ;
      private bool n1214SolicitudArticulo ;
      private bool n1196SolicitudPadronId ;
      private bool n1195SolicitudTipoIngreso ;
      private bool n1618ReciboArticulo ;
      private bool n1627ReciboObservacionesAux ;
      private bool n1626ReciboFormaPago ;
      private bool n1622ReciboCuentaBancaria ;
      private bool n1619ReciboBancoCve ;
      private bool n1625ReciboFechaDocumento ;
      private bool n1628ReciboReferencia ;
      private string A1587PagoPaqueteObservacionesAux ;
      private string AV63SolicitudObservaciones ;
      private string AV39PagoPaqueteObservacionesAux ;
      private string A1514SolicitudObservaciones ;
      private string A906ReciboObservaciones ;
      private string A1627ReciboObservacionesAux ;
      private string A1583PagoPaqueteReferencia ;
      private string AV20SolicitudMovimientoDescripcion ;
      private string AV43PagoPaqueteReferencia ;
      private string A208NombreCompletoPersona ;
      private string A210RFCPersona ;
      private string A221DireccionPersona ;
      private string AV37Direccion ;
      private string A911RFCRecibo ;
      private string A1628ReciboReferencia ;
      private string A267PredioNumExt ;
      private string aP0_CveFteMT ;
      private short aP1_CveCaja ;
      private string aP2_CveCajero ;
      private DateTime aP3_CveFecAsi ;
      private int aP4_PagoPaqueteId ;
      private string aP5_ImprimeRev ;
      private int aP6_pPagoPaqueteConPredRev ;
      private string aP7_UtilObs ;
      private int aP8_pPagoPaqueteConPredCar ;
      private string aP9_Orden ;
      private string aP10_Referencia ;
      /// <summary>
      /// Data store handles fetched by name in both constructors.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private string aP11_NumeroAprobacion ;
      /// <summary>
      /// Cursor providers created in initialize. Cursor numbers index the arrays given there.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers bound to the cursor columns. Each read overwrites element 0.
      /// </summary>
      private string[] P00FV2_A1CveFteMT ;
      private short[] P00FV2_A891CveCaja ;
      private DateTime[] P00FV2_A894CveFecAsi ;
      private string[] P00FV2_A892CveCajero ;
      private int[] P00FV2_A1562PagoPaqueteId ;
      private string[] P00FV2_A896CveSerFol ;
      private string[] P00FV2_A1595CajaRedondea ;
      private string[] P00FV2_A1572PagoPaqueteTipoCobro ;
      private string[] P00FV2_A1587PagoPaqueteObservacionesAux ;
      private bool[] P00FV2_n1587PagoPaqueteObservacionesAux ;
      private string[] P00FV2_A1582PagoPaqueteFormaPago ;
      private bool[] P00FV2_n1582PagoPaqueteFormaPago ;
      private short[] P00FV2_A1584PagoPaqueteCuentaBancaria ;
      private bool[] P00FV2_n1584PagoPaqueteCuentaBancaria ;
      private string[] P00FV2_A1585PagoPaqueteBanco ;
      private bool[] P00FV2_n1585PagoPaqueteBanco ;
      private DateTime[] P00FV2_A1586PagoPaqueteFechaDocumento ;
      private bool[] P00FV2_n1586PagoPaqueteFechaDocumento ;
      private string[] P00FV2_A1583PagoPaqueteReferencia ;
      private bool[] P00FV2_n1583PagoPaqueteReferencia ;
      private long[] P00FV2_A1571PagoPaqueteFolio ;
      private string[] P00FV2_A1570PagoPaqueteSerie ;
      private long[] P00FV2_A1566PagoPaqueteSolicitudId ;
      private int[] P00FV2_A1565PagoPaqueteTramiteId ;
      private int[] P00FV2_A1564PagoPaqueteGrupoId ;
      private string[] P00FV4_A1CveFteMT ;
      private long[] P00FV4_A895CveFolio ;
      private string[] P00FV4_A896CveSerFol ;
      private string[] P00FV4_A1605EdoFol ;
      private DateTime[] P00FV4_A1608FecFol ;
      private int[] P00FV6_A203CvePersona ;
      private string[] P00FV6_A1CveFteMT ;
      private int[] P00FV6_A1186GrupoTramiteId ;
      private int[] P00FV6_A1185TramiteId ;
      private long[] P00FV6_A874SolicitudId ;
      private string[] P00FV6_A1187SolicitudDescripcion ;
      private string[] P00FV6_A1532TramiteTipoRecibo ;
      private bool[] P00FV6_n1532TramiteTipoRecibo ;
      private string[] P00FV6_A1514SolicitudObservaciones ;
      private string[] P00FV6_A1214SolicitudArticulo ;
      private bool[] P00FV6_n1214SolicitudArticulo ;
      private long[] P00FV6_A1196SolicitudPadronId ;
      private bool[] P00FV6_n1196SolicitudPadronId ;
      private string[] P00FV6_A1195SolicitudTipoIngreso ;
      private bool[] P00FV6_n1195SolicitudTipoIngreso ;
      private string[] P00FV7_A208NombreCompletoPersona ;
      private string[] P00FV7_A210RFCPersona ;
      private string[] P00FV7_A221DireccionPersona ;
      private string[] P00FV9_A1CveFteMT ;
      private int[] P00FV9_A1185TramiteId ;
      private int[] P00FV9_A1186GrupoTramiteId ;
      private long[] P00FV9_A874SolicitudId ;
      private int[] P00FV9_A1198SolicitudDetalleId ;
      private long[] P00FV9_A1199SolicitudDetalleFteIngId ;
      private decimal[] P00FV9_A1207SolicitudDetalleImporteFijo ;
      private decimal[] P00FV9_A1204SolicitudDetalleCantidad ;
      private int[] P00FV9_A1508SolicitudDetallePrincipalClave ;
      private short[] P00FV9_A1208SolicitudDetalleEjericicio ;
      private short[] P00FV9_A1209SolicitudDetallePeriodo ;
      private string[] P00FV11_A1CveFteMT ;
      private long[] P00FV11_A259PredioId ;
      private string[] P00FV11_A268PredioNumInt ;
      private string[] P00FV11_A267PredioNumExt ;
      private string[] P00FV11_A239PredioCalle ;
   }

}

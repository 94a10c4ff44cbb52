/*
 * Reads transaction rows from the TransaccionesCatastro store one at a time. Each row is checked
 * against catalogue tables in the Default and Telsalia stores, and the result is written back onto
 * that transaction row. The validation subroutines share state through instance fields. Each
 * lookup sets the S/N flag AV30ExisteDato and leaves the values it found (property id, population,
 * type label) in AV fields, which later steps and the request writes read. A row that passes every
 * check gets an appraisal request header from S24464, then property-type links and construction
 * lines taken from its two child tables. initialize must run before executePrivate, because it
 * creates the buffer arrays and binds them to the three providers that the helper classes drive by
 * cursor index.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Batch procedure. It walks the transactions returned by P00PO2. Each one is validated against
   /// the registry catalogues in a fixed order, and the outcome is written back to the transaction
   /// as a status, an error code and an appraisal request id. Each transaction row is committed
   /// separately.
   /// </summary>
   public class aaplicardatoscadcorpavaluopredio : GXProcedure
   {
      /// <summary>
      /// Command-line entry point. It returns 0 when the run completes and 1 when an exception
      /// escapes, so a scheduler can tell the two apart. The exception is also logged to the event
      /// log and printed to the console.
      /// </summary>
      public static int Main( string[] args )
      {
         // executePrivate has no catch of its own. An exception part way through the loop
         // therefore ends the run here with exit code 1. Transactions already committed by the
         // per-row commit stay committed, and the rows after the failing one are not processed.
         try
         {
            System.Collections.ArrayList pars = new System.Collections.ArrayList();
            foreach (string arg in args)
            {
               // An argument starting with \config: selects the configuration file. Substring(8)
               // drops exactly that 8-character prefix. Every other argument is kept, but execute
               // takes no parameters, so the kept arguments are not used.
               if (arg.StartsWith("\\config:"))
                  Config.ConfigFileName = arg.Substring(8);
               else
                  pars.Add(arg);
            }
            args = (string[])pars.ToArray(typeof(string));
            // execute calls initialize before executePrivate. Calling executePrivate directly on a
            // new instance would find the cursor buffers and providers still unset.
            new aaplicardatoscadcorpavaluopredio().execute();
            return 0;
         }
         catch (Exception ex)
         {
            GXUtil.SaveToEventLog("Design", ex);
            System.Console.WriteLine(ex.ToString());
            return 1;
         }
      }

      /// <summary>
      /// Runs the same sequence as Main but ignores args and does not handle the \config: switch.
      /// It has no catch, so any exception reaches the caller.
      /// </summary>
      public void executeCmdLine(string[] args)
      {

         execute();
      }

      /// <summary>
      /// Standalone constructor. It creates its own context and loads the data stores. IsMain =
      /// true makes cleanup close the connections at the end of the run.
      /// </summary>
      public aaplicardatoscadcorpavaluopredio( )
      {
         // The context is created here. The data stores below and the CommitDataStores calls in
         // executePrivate then belong to this instance's context and not to any caller's.
         context = new GxContext( );
         // The data stores have to be loaded into the context first, so the GetDataStore calls
         // that follow can find them by name.
         DataStoreUtil.LoadDataStores( context);
         // The stores are looked up by name on the same context that initialize later passes to
         // the three DataStoreProvider objects. Those providers use the Default,
         // TransaccionesCatastro and Telsalia helper classes.
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for use inside a caller's context. IsMain = false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public aaplicardatoscadcorpavaluopredio( IGxContext context )
      {
         // The caller's context is reused, so the commit made for each transaction in
         // executePrivate runs on the caller's context too.
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. Closing connections is handled by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The order is fixed. initialize builds the buffers and providers, and executePrivate then
      /// runs the loop and ends with cleanup.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread with a fresh instance, so it does not share
      /// cursor buffers with this one. The caller does not wait for it, and exceptions are only
      /// logged in executePrivateCatch.
      /// </summary>
      public void executeSubmit( )
      {
         // The copy is built with the parameterless constructor. It therefore gets its own context
         // with IsMain true and closes its own connections, whichever context this instance uses.
         aaplicardatoscadcorpavaluopredio objaaplicardatoscadcorpavaluopredio;
         objaaplicardatoscadcorpavaluopredio = new aaplicardatoscadcorpavaluopredio();
         objaaplicardatoscadcorpavaluopredio.initialize();
         // initialize has already run on the copy before it is queued, so the worker thread only
         // calls executePrivate.
         System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch, objaaplicardatoscadcorpavaluopredio);
      }

      /// <summary>
      /// The work runs on the instance passed as stateInfo, not on the instance this method is
      /// called on.
      /// </summary>
      private void executePrivateCatch(object stateInfo)
      {
         // The catch keeps an exception on the thread-pool thread from going unhandled. After
         // logging, the work item simply ends and no result is reported to the code that called
         // executeSubmit.
         try
         {
            ((aaplicardatoscadcorpavaluopredio)stateInfo).executePrivate();
         }
         catch ( Exception e)
         {
            GXUtil.SaveToEventLog("Design", e);
            System.Console.WriteLine(e.ToString());
         }
      }

      /// <summary>
      /// Main loop. Every validation step sets AV30ExisteDato to "S" or "N". A step runs only while
      /// the flag is still "S", so the first failed check decides the error code. Codes written by
      /// later checks (029 to 033, 036 to 038) overwrite earlier ones. Status "A" means accepted
      /// and "E" means error.
      /// </summary>
      void executePrivate( )
      {
         // The error codes stored on the transactions go through A2538TraPreCodigoError, not
         // through this variable.
         AV8CodigoError = "";
         // The source key "MSOL" scopes every catalogue lookup and every write below. Changing it
         // points the whole run at a different set of registry data.
         AV34CveFteMT = "MSOL";
         // The year from the server date is stored here but not read later in the shown code. The
         // fiscal year that is validated comes from each transaction instead.
         AV33CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // The status starts as accepted. It is set back to "A" for each transaction below, so an
         // error on one row does not carry over to the next.
         AV47TraPreEstado = "A";
         /* Using cursor P00PO2 */
         pr_transaccionescatastro.execute(0);
         // Each pass works on the row that execute or readNext has left in the P00PO2 buffers. The
         // loop stops when cursor 0 reports status 101.
         while ( (pr_transaccionescatastro.getStatus(0) != 101) )
         {
            // GXTPO2 is raised to 1 only after the status UPDATE has run. That lets the commit
            // happen once per transaction.
            GXTPO2 = 0;
            // getResults fills one-element arrays for the current row. They are copied into the A
            // fields here because readNext overwrites the arrays, and the subroutines and the
            // final UPDATE work on the A fields.
            A2468TraPredioId = P00PO2_A2468TraPredioId[0];
            A2673TraCatTipoSolicitud = P00PO2_A2673TraCatTipoSolicitud[0];
            // Each n field holds the wasNull result for the column before it. The checks below
            // test only the values. The flags that matter are those for status, error code and
            // request id, because they are passed to the P00PO5 UPDATE.
            n2673TraCatTipoSolicitud = P00PO2_n2673TraCatTipoSolicitud[0];
            A2536TraPreEstado = P00PO2_A2536TraPreEstado[0];
            n2536TraPreEstado = P00PO2_n2536TraPreEstado[0];
            A2469TraPreCveCatastral = P00PO2_A2469TraPreCveCatastral[0];
            n2469TraPreCveCatastral = P00PO2_n2469TraPreCveCatastral[0];
            A2527TraPreTerrenoImp = P00PO2_A2527TraPreTerrenoImp[0];
            n2527TraPreTerrenoImp = P00PO2_n2527TraPreTerrenoImp[0];
            A2528TraPreConstruccionImp = P00PO2_A2528TraPreConstruccionImp[0];
            n2528TraPreConstruccionImp = P00PO2_n2528TraPreConstruccionImp[0];
            A2529TraPreCatastralImp = P00PO2_A2529TraPreCatastralImp[0];
            n2529TraPreCatastralImp = P00PO2_n2529TraPreCatastralImp[0];
            A2538TraPreCodigoError = P00PO2_A2538TraPreCodigoError[0];
            n2538TraPreCodigoError = P00PO2_n2538TraPreCodigoError[0];
            A2525TraPreAreaTotal = P00PO2_A2525TraPreAreaTotal[0];
            n2525TraPreAreaTotal = P00PO2_n2525TraPreAreaTotal[0];
            A2537TraPreSolicitudId = P00PO2_A2537TraPreSolicitudId[0];
            n2537TraPreSolicitudId = P00PO2_n2537TraPreSolicitudId[0];
            A2471TraPreEjercicio = P00PO2_A2471TraPreEjercicio[0];
            n2471TraPreEjercicio = P00PO2_n2471TraPreEjercicio[0];
            A2472TraPreTipoPredio = P00PO2_A2472TraPreTipoPredio[0];
            n2472TraPreTipoPredio = P00PO2_n2472TraPreTipoPredio[0];
            A2523TraPrePobSectorId = P00PO2_A2523TraPrePobSectorId[0];
            n2523TraPrePobSectorId = P00PO2_n2523TraPrePobSectorId[0];
            A2524TraPrePobZonaId = P00PO2_A2524TraPrePobZonaId[0];
            n2524TraPrePobZonaId = P00PO2_n2524TraPrePobZonaId[0];
            A2530TraPreCoefZonaId = P00PO2_A2530TraPreCoefZonaId[0];
            n2530TraPreCoefZonaId = P00PO2_n2530TraPreCoefZonaId[0];
            A2531TraPreCoefUbicacionId = P00PO2_A2531TraPreCoefUbicacionId[0];
            n2531TraPreCoefUbicacionId = P00PO2_n2531TraPreCoefUbicacionId[0];
            A2532TraPreCoefFrenteId = P00PO2_A2532TraPreCoefFrenteId[0];
            n2532TraPreCoefFrenteId = P00PO2_n2532TraPreCoefFrenteId[0];
            A2533TraPreCoefSupId = P00PO2_A2533TraPreCoefSupId[0];
            n2533TraPreCoefSupId = P00PO2_n2533TraPreCoefSupId[0];
            A2534TraPreCoefUrbaId = P00PO2_A2534TraPreCoefUrbaId[0];
            n2534TraPreCoefUrbaId = P00PO2_n2534TraPreCoefUrbaId[0];
            A2535TraPreUbiComercial = P00PO2_A2535TraPreUbiComercial[0];
            n2535TraPreUbiComercial = P00PO2_n2535TraPreUbiComercial[0];
            AV47TraPreEstado = "A";
            // The imported cadastral key and amounts are copied into working variables. The
            // subroutines and the request write read these copies, not the cursor fields.
            AV48TraPreCveCatastral = A2469TraPreCveCatastral;
            AV54TraPreTerrenoImp = A2527TraPreTerrenoImp;
            AV52TraPreConstruccionImp = A2528TraPreConstruccionImp;
            AV55TraPreCatastralImp = A2529TraPreCatastralImp;
            // Every subroutine call is followed by a returnInSub check. If it is set, the main
            // cursor is closed and cleanup runs before returning, so no cursor is left open. None
            // of the shown subroutines sets the flag.
            S11278 ();
            if ( returnInSub )
            {
               pr_transaccionescatastro.close(0);
               cleanup();
               if (true) return;
            }
            // Code 039 means the cadastral key has no property from 2022 onward for this source
            // (P00PO6). The flag is reset by the next step, so this code can be overwritten by the
            // fiscal-year result. The status stays "E" in either case.
            if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
            {
               A2538TraPreCodigoError = "039";
               // Clearing n2538TraPreCodigoError with each code makes P00PO5 send the code as
               // text. If the flag stayed true, that column would be written as NULL. Every code
               // assignment below is paired with this line.
               n2538TraPreCodigoError = false;
               AV47TraPreEstado = "E";
            }
            // These copies are made after S11278 and before S12298, which reads
            // AV9TraPreEjercicio. The request id copied here later decides whether S23445 deletes
            // an old request.
            AV96TraPreAreaTotal = A2525TraPreAreaTotal;
            AV113TraPreSolicitudId = A2537TraPreSolicitudId;
            // Example: a transaction with fiscal year 2024 passes S12298 when Telsalia holds any
            // row for the source with a year of 2024 or later, such as 2025.
            AV9TraPreEjercicio = A2471TraPreEjercicio;
            // S12298 runs whether or not the property was found. If it finds a matching
            // fiscal-year row, AV30ExisteDato becomes "S" again and the later checks still run,
            // even though the status is already "E".
            S12298 ();
            if ( returnInSub )
            {
               pr_transaccionescatastro.close(0);
               cleanup();
               if (true) return;
            }
            // Trace: if the property is missing and the fiscal year is also missing, the code ends
            // as 001. If the property is missing but the fiscal year is present, 039 stays unless
            // a later catalogue check or zero-amount test writes its own code.
            if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
            {
               // Code 001 means no fiscal-year row in Telsalia at or above the transaction's year.
               A2538TraPreCodigoError = "001";
               n2538TraPreCodigoError = false;
               AV47TraPreEstado = "E";
            }
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               // The one-letter type is copied only here. S13309 reads AV10TraPreTipoPredio and
               // leaves its label in AV31TipoPredio.
               AV10TraPreTipoPredio = A2472TraPreTipoPredio;
               // S13309 is a pure mapping with no database access. It turns the one-letter
               // property type into the label later sent to the tax-rate lookup and stored on the
               // request.
               S13309 ();
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  cleanup();
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
               {
                  A2538TraPreCodigoError = "002";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               AV21TraPrePobSectorId = A2523TraPrePobSectorId;
               // The sector lookup uses the population id found by S11278. If the property was not
               // found, that id holds the value from an earlier transaction, or its default on the
               // first one.
               S14337 ();
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  cleanup();
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
               {
                  // Code 014 is the sector failure and 015 the zone failure. Both searches include
                  // the population id, so a sector id that exists only under another population
                  // fails here.
                  A2538TraPreCodigoError = "014";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               AV22TraPrePobZonaId = A2524TraPrePobZonaId;
               // The zone is checked within the sector validated just above, so the sector check
               // must stay first.
               S15349 ();
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  cleanup();
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
               {
                  A2538TraPreCodigoError = "015";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            // CalculoAutomatico is always "N" here, so the manual branch further down is the only
            // one that ever runs. It is also the value stored on the request.
            AV42CalculoAutomatico = "N";
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               AV24TraPreCoefZonaId = A2530TraPreCoefZonaId;
               // The four coefficient checks (zone, location, frontage, surface) and the
               // urbanization check all match on the transaction's own fiscal year, not the server
               // year.
               S16362 ();
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  cleanup();
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
               {
                  // Codes 017 to 021 follow the five checks in order: zone, location, frontage,
                  // surface and urbanization coefficient.
                  A2538TraPreCodigoError = "017";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               // Each coefficient id is copied into its AV field just before its check. The same
               // AV fields are written to the request later, so the stored ids are the ones that
               // were validated.
               AV25TraPreCoefUbicacionId = A2531TraPreCoefUbicacionId;
               S17374 ();
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  cleanup();
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
               {
                  A2538TraPreCodigoError = "018";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               AV26TraPreCoefFrenteId = A2532TraPreCoefFrenteId;
               S18386 ();
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  cleanup();
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
               {
                  A2538TraPreCodigoError = "019";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               AV27TraPreCoefSupId = A2533TraPreCoefSupId;
               S19398 ();
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  cleanup();
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
               {
                  A2538TraPreCodigoError = "020";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               AV28TraPreCoefUrbaId = A2534TraPreCoefUrbaId;
               S20410 ();
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  cleanup();
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
               {
                  A2538TraPreCodigoError = "021";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               AV29TraPreUbiComercial = A2535TraPreUbiComercial;
               // Only "S" or "N" are accepted for commercial location. Any other value, including
               // empty, fails with code 022.
               if ( StringUtil.StrCmp(AV29TraPreUbiComercial, "S") == 0 )
               {
                  AV30ExisteDato = "S";
                  // AV43UbicacionComercial keeps S or N for the request writes. On a failing row
                  // it keeps the previous transaction's value, but that row never reaches S24464.
                  AV43UbicacionComercial = "S";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV29TraPreUbiComercial, "N") == 0 )
                  {
                     AV30ExisteDato = "S";
                     AV43UbicacionComercial = "N";
                  }
                  else
                  {
                     AV30ExisteDato = "N";
                  }
               }
               if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
               {
                  A2538TraPreCodigoError = "022";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            // Reached only when every catalogue check has passed. The zero-amount and rate checks
            // inside can still set status E. That sends the row to the branch that records the
            // status without touching the request tables.
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV42CalculoAutomatico, "N") == 0 )
               {
                  // Zero-amount checks. Each one overwrites the error code set before it. Codes
                  // 031 and 032 test the same condition, so a zero cadastral amount always ends
                  // with 032.
                  if ( 0 == AV54TraPreTerrenoImp )
                  {
                     // Code 029 is a zero land amount. Example: land 0 with cadastral 150000 ends
                     // with 029. Land 0 with cadastral 0 ends with 032, because the two later
                     // checks overwrite it.
                     A2538TraPreCodigoError = "029";
                     n2538TraPreCodigoError = false;
                     AV47TraPreEstado = "E";
                  }
                  if ( 0 == AV55TraPreCatastralImp )
                  {
                     A2538TraPreCodigoError = "031";
                     n2538TraPreCodigoError = false;
                     AV47TraPreEstado = "E";
                  }
                  if ( AV55TraPreCatastralImp == 0 )
                  {
                     A2538TraPreCodigoError = "032";
                     n2538TraPreCodigoError = false;
                     AV47TraPreEstado = "E";
                  }
                  // A positive construction amount selects physical state 1, and otherwise 2. This
                  // id is passed to the tax-rate lookup.
                  if ( AV52TraPreConstruccionImp > 0 )
                  {
                     // Example: a construction amount of 80000.00 gives state 1. An amount of 0,
                     // or a negative one, gives state 2.
                     AV53EstadoFisicoId = 1;
                  }
                  else
                  {
                     AV53EstadoFisicoId = 2;
                  }
                  // GXt_decimal1 receives the out result and is copied back to AV51TasaPredial for
                  // the request writes. Four arguments are passed by ref, so the callee can change
                  // them, and the request writes below read those same variables.
                  GXt_decimal1 = AV51TasaPredial;
                  // The rate is looked up by source, fiscal year, type label, population and
                  // physical state. A result of 0 means no rate, and is recorded as code 033.
                  new obtienetasaimpuestopredial(context ).execute(  AV34CveFteMT, ref  AV9TraPreEjercicio, ref  AV31TipoPredio, ref  AV14TraPreCatastroPob, ref  AV53EstadoFisicoId, out  GXt_decimal1) ;
                  AV51TasaPredial = GXt_decimal1;
                  // With a rate of 0 the tax below is still computed and comes to 0.00. The status
                  // is E, so that value is never stored.
                  if ( AV51TasaPredial == 0 )
                  {
                     A2538TraPreCodigoError = "033";
                     n2538TraPreCodigoError = false;
                     AV47TraPreEstado = "E";
                  }
                  // Tax = cadastral value × rate, rounded to 2 decimals. Example: 250000.00 ×
                  // 0.0015 = 375.00.
                  AV56ImpuestoPredial = NumberUtil.Round( AV55TraPreCatastralImp*AV51TasaPredial, 2);
                  // Writes to the appraisal request happen only when no earlier check failed. A
                  // rejected transaction never changes the request tables.
                  if ( StringUtil.StrCmp(AV47TraPreEstado, "A") == 0 )
                  {
                     // An existing request id means a re-run. S23445 deletes the request's
                     // building lines and its header before S24464 writes it again. The
                     // tipo-inmueble rows for that request are not deleted in the shown code.
                     if ( AV113TraPreSolicitudId != 0 )
                     {
                        // S23445 runs only for a transaction that already holds a request id. On a
                        // first run the id is 0, so the code goes straight to S24464.
                        S23445 ();
                        if ( returnInSub )
                        {
                           pr_transaccionescatastro.close(0);
                           cleanup();
                           if (true) return;
                        }
                     }
                     // S24464 leaves the request id in AV124SolicitudAvaluoId. When the request was
                     // written, it is stored on the transaction and used by the line inserts below.
                     S24464 ();
                     // Trace of a re-run: a transaction holds request id 57. S23445 deletes header
                     // 57, and S24464 then finds no header 57. It inserts a new request with the
                     // next id, for example 121, which replaces 57 on the transaction.
                     if ( returnInSub )
                     {
                        pr_transaccionescatastro.close(0);
                        cleanup();
                        if (true) return;
                     }
                     // The status was A on entry to this branch, and only the insert path of
                     // S24464 can change it here. The flag is therefore true exactly when that
                     // insert reported status 1.
                     solicitudNoInsertada = (StringUtil.StrCmp(AV47TraPreEstado, "E") == 0);
                     if ( ! solicitudNoInsertada )
                     {
                        // On the update path, AV124SolicitudAvaluoId equals the id the transaction
                        // already held, so the stored id does not change.
                        A2537TraPreSolicitudId = AV124SolicitudAvaluoId;
                        n2537TraPreSolicitudId = false;
                     }
                     /* Using cursor P00PO3 */
                     pr_transaccionescatastro.execute(1, new Object[] {A2468TraPredioId});
                     // P00PO3 reads this transaction's property-type rows by its id. When there
                     // are none, no link rows are written and the status is not affected.
                     while ( (pr_transaccionescatastro.getStatus(1) != 101) )
                     {
                        A2543TraPreTipoInmuebleId = P00PO3_A2543TraPreTipoInmuebleId[0];
                        // O2538 holds the previous error code, but nothing in the shown code reads
                        // it.
                        O2538TraPreCodigoError = A2538TraPreCodigoError;
                        // The flag is cleared on every row. Even when no new code is set, the
                        // UPDATE then sends the current code text rather than NULL.
                        n2538TraPreCodigoError = false;
                        // AV105TipoInmuebleId is the input to S21423. When the check passes, it is
                        // also the type id that S25560 inserts.
                        AV105TipoInmuebleId = A2543TraPreTipoInmuebleId;
                        // Each property-type row is checked against the catalogue. Valid rows are
                        // inserted even if another row failed, so a request can be left with part
                        // of its types while the transaction ends up with status "E".
                        S21423 ();
                        if ( returnInSub )
                        {
                           pr_transaccionescatastro.close(1);
                           cleanup();
                           if (true) return;
                        }
                        if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
                        {
                           A2538TraPreCodigoError = "036";
                           n2538TraPreCodigoError = false;
                           AV47TraPreEstado = "E";
                        }
                        else if ( ! solicitudNoInsertada )
                        {
                           S25560 ();
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(1);
                              cleanup();
                              if (true) return;
                           }
                        }
                        pr_transaccionescatastro.readNext(1);
                     }
                     // Cursor 1 is closed before cursor 2 opens. The outer cursor 0 on the same
                     // provider stays open across both of them.
                     pr_transaccionescatastro.close(1);
                     /* Using cursor P00PO4 */
                     pr_transaccionescatastro.execute(2, new Object[] {A2468TraPredioId});
                     // P00PO4 reads the construction rows of the same transaction. Each row must
                     // pass two catalogue checks before it can be inserted.
                     while ( (pr_transaccionescatastro.getStatus(2) != 101) )
                     {
                        A2545TraPreTipoInmCons = P00PO4_A2545TraPreTipoInmCons[0];
                        n2545TraPreTipoInmCons = P00PO4_n2545TraPreTipoInmCons[0];
                        A2546TraPreEstructuraEdoCons = P00PO4_A2546TraPreEstructuraEdoCons[0];
                        n2546TraPreEstructuraEdoCons = P00PO4_n2546TraPreEstructuraEdoCons[0];
                        A2547TraPreAreaCons = P00PO4_A2547TraPreAreaCons[0];
                        n2547TraPreAreaCons = P00PO4_n2547TraPreAreaCons[0];
                        A2548TraPreEdadTotaInm = P00PO4_A2548TraPreEdadTotaInm[0];
                        n2548TraPreEdadTotaInm = P00PO4_n2548TraPreEdadTotaInm[0];
                        A2549TraPreEdadTransInm = P00PO4_A2549TraPreEdadTransInm[0];
                        n2549TraPreEdadTransInm = P00PO4_n2549TraPreEdadTransInm[0];
                        A2550TraPreClaseCons = P00PO4_A2550TraPreClaseCons[0];
                        n2550TraPreClaseCons = P00PO4_n2550TraPreClaseCons[0];
                        // TraPreConsId is read without a null flag. S26568 uses it as the
                        // construction line id.
                        A2544TraPreConsId = P00PO4_A2544TraPreConsId[0];
                        O2538TraPreCodigoError = A2538TraPreCodigoError;
                        n2538TraPreCodigoError = false;
                        AV106TraPreConsId = A2544TraPreConsId;
                        // The construction's type id reuses AV105TipoInmuebleId, so S21423 checks
                        // it against the same catalogue as the property-type rows.
                        AV105TipoInmuebleId = A2545TraPreTipoInmCons;
                        S21423 ();
                        if ( returnInSub )
                        {
                           pr_transaccionescatastro.close(2);
                           cleanup();
                           if (true) return;
                        }
                        if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
                        {
                           // Code 037 is a missing construction property type, and 038 is a
                           // missing conservation state. A construction line is inserted only when
                           // both are found.
                           A2538TraPreCodigoError = "037";
                           n2538TraPreCodigoError = false;
                           AV47TraPreEstado = "E";
                        }
                        // The conservation check runs only when the type check passed. A line
                        // missing both therefore records 037, not 038.
                        if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
                        {
                           AV107TraPreEstructuraEdoCons = A2546TraPreEstructuraEdoCons;
                           S22434 ();
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(2);
                              cleanup();
                              if (true) return;
                           }
                           if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
                           {
                              A2538TraPreCodigoError = "038";
                              n2538TraPreCodigoError = false;
                              AV47TraPreEstado = "E";
                           }
                        }
                        // Area, ages and class are copied for every line, including failed ones.
                        // Only S26568 reads them, and it runs only for lines that passed both
                        // checks.
                        AV108TraPreAreaCons = A2547TraPreAreaCons;
                        AV109TraPreEdadTotaInm = A2548TraPreEdadTotaInm;
                        AV110TraPreEdadTransInm = A2549TraPreEdadTransInm;
                        AV111TraPreClaseCons = A2550TraPreClaseCons;
                        // Any class other than "C" is stored as "P", including empty or null.
                        if ( StringUtil.StrCmp(AV111TraPreClaseCons, "C") == 0 )
                        {
                           AV112ClaseConstruccion = "C";
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV111TraPreClaseCons, "P") == 0 )
                           {
                              AV112ClaseConstruccion = "P";
                           }
                           else
                           {
                              AV112ClaseConstruccion = "P";
                           }
                        }
                        // Both conditions are needed. The flag carries this line's two checks, and
                        // solicitudNoInsertada keeps lines from pointing at a request whose insert
                        // failed.
                        if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 && ! solicitudNoInsertada )
                        {
                           S26568 ();
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(2);
                              cleanup();
                              if (true) return;
                           }
                        }
                        pr_transaccionescatastro.readNext(2);
                     }
                     pr_transaccionescatastro.close(2);
                     // The status is written to the transaction only after both line loops, so an
                     // error found in a line still makes the transaction "E". The error code is
                     // cleared only for transactions that are still accepted.
                     A2536TraPreEstado = AV47TraPreEstado;
                     n2536TraPreEstado = false;
                     if ( StringUtil.StrCmp(AV47TraPreEstado, "A") == 0 )
                     {
                        // A2538TraPreCodigoError started with the value read from the row.
                        // Clearing it on acceptance removes any code left by an earlier run of the
                        // same transaction.
                        A2538TraPreCodigoError = "";
                        n2538TraPreCodigoError = false;
                     }
                  }
                  else
                  {
                     // Covers a row where a zero-amount or rate check failed. The code set by that
                     // check is kept, and the request tables are not touched.
                     A2536TraPreEstado = AV47TraPreEstado;
                     n2536TraPreEstado = false;
                  }
               }
               else
               {
               }
            }
            else
            {
               // Reached when a catalogue check failed. The error code set by that check is kept.
               A2536TraPreEstado = "E";
               n2536TraPreEstado = false;
            }
            // The UPDATE stores status, error code and request id for this transaction. The commit
            // that follows makes each transaction's writes durable on their own, so a later
            // failure does not roll back earlier rows.
            GXTPO2 = 1;
            /* Using cursor P00PO5 */
            pr_transaccionescatastro.execute(3, new Object[] {n2536TraPreEstado, A2536TraPreEstado, n2538TraPreCodigoError, A2538TraPreCodigoError, n2537TraPreSolicitudId, A2537TraPreSolicitudId, A2468TraPredioId});
            pr_transaccionescatastro.close(3);
            if ( GXTPO2 == 1 )
            {
               context.CommitDataStores("AplicarDatosCadcorpAvaluoPredio");
            }
            // The next row is read after this row's commit. The outer cursor stays open across the
            // commits.
            pr_transaccionescatastro.readNext(0);
         }
         pr_transaccionescatastro.close(0);
         // cleanup is the last step of a normal run. It closes connections only when IsMain is
         // true and then calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// Looks up the property by source and cadastral key, limited to rows created from 2022
      /// onward. The loop has no break, so with several matches the last row read wins for the
      /// property id, condominium data and population id.
      /// </summary>
      protected void S11278( )
      {
         // The flag starts at N and turns S as soon as a row is read. With no match it stays N,
         // and the AV fields below keep the values from the previous transaction.
         AV30ExisteDato = "N";
         /* Using cursor P00PO6 */
         pr_default.execute(0, new Object[] {AV34CveFteMT, AV48TraPreCveCatastral});
         // The source key is bound as varchar(6) and the cadastral key as varchar(20), as in
         // setParameters case 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A276PredioStatus = P00PO6_A276PredioStatus[0];
            A254PredioCveCatastral = P00PO6_A254PredioCveCatastral[0];
            A1CveFteMT = P00PO6_A1CveFteMT[0];
            A652PredioRegimenCondominio = P00PO6_A652PredioRegimenCondominio[0];
            n652PredioRegimenCondominio = P00PO6_n652PredioRegimenCondominio[0];
            A653PredioNombreCondominio = P00PO6_A653PredioNombreCondominio[0];
            n653PredioNombreCondominio = P00PO6_n653PredioNombreCondominio[0];
            A2281PredioPorcentajeIndiviso = P00PO6_A2281PredioPorcentajeIndiviso[0];
            n2281PredioPorcentajeIndiviso = P00PO6_n2281PredioPorcentajeIndiviso[0];
            A2284PredioCoeficienteUrbComun = P00PO6_A2284PredioCoeficienteUrbComun[0];
            n2284PredioCoeficienteUrbComun = P00PO6_n2284PredioCoeficienteUrbComun[0];
            A2282PredioAreaPrivativo = P00PO6_A2282PredioAreaPrivativo[0];
            n2282PredioAreaPrivativo = P00PO6_n2282PredioAreaPrivativo[0];
            A2283PredioAreaComun = P00PO6_A2283PredioAreaComun[0];
            n2283PredioAreaComun = P00PO6_n2283PredioAreaComun[0];
            // A184CatastroPoblacionId is overwritten later by the sector and zone cursors. The
            // population found here therefore survives only in AV14TraPreCatastroPob.
            A184CatastroPoblacionId = P00PO6_A184CatastroPoblacionId[0];
            A259PredioId = P00PO6_A259PredioId[0];
            AV114PredioId = A259PredioId;
            AV118PredioRegimenCondominio = A652PredioRegimenCondominio;
            AV119PredioNombreCondominio = A653PredioNombreCondominio;
            AV120PredioPorcentajeIndiviso = A2281PredioPorcentajeIndiviso;
            AV121PredioCoeficienteUrbComun = A2284PredioCoeficienteUrbComun;
            AV122PredioAreaPrivativo = A2282PredioAreaPrivativo;
            AV123PredioAreaComun = A2283PredioAreaComun;
            // AV14TraPreCatastroPob feeds the sector and zone lookups, the rate lookup and the
            // population column of the request.
            AV14TraPreCatastroPob = A184CatastroPoblacionId;
            AV30ExisteDato = "S";
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Checks that Telsalia has a row for this source whose year is at or above the transaction's
      /// fiscal year. This is a range check, not an exact-year match.
      /// </summary>
      protected void S12298( )
      {
         AV30ExisteDato = "N";
         /* Using cursor P00PO7 */
         pr_telsalia.execute(0, new Object[] {AV34CveFteMT, AV9TraPreEjercicio});
         // The fiscal year is bound as a short, the same type as the CveEjeMT column read back.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A39CveEjeMT = P00PO7_A39CveEjeMT[0];
            A1CveFteMT = P00PO7_A1CveFteMT[0];
            // The first row read settles the result, and the break stops the loop from reading
            // further Telsalia rows.
            AV30ExisteDato = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_telsalia.close(0);
      }

      /// <summary>
      /// Valid property types are U, R, S, F and C, and each maps to a label. Any other code,
      /// including empty, sets the flag to "N".
      /// </summary>
      protected void S13309( )
      {
         // Example: U gives Urbano and C gives Condominio. An empty type falls to the last else,
         // sets N and leads to code 002.
         if ( StringUtil.StrCmp(AV10TraPreTipoPredio, "U") == 0 )
         {
            AV31TipoPredio = "Urbano";
            AV30ExisteDato = "S";
         }
         else
         {
            if ( StringUtil.StrCmp(AV10TraPreTipoPredio, "R") == 0 )
            {
               AV31TipoPredio = "Rural";
               AV30ExisteDato = "S";
            }
            else
            {
               if ( StringUtil.StrCmp(AV10TraPreTipoPredio, "S") == 0 )
               {
                  AV31TipoPredio = "SubUrbano";
                  AV30ExisteDato = "S";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV10TraPreTipoPredio, "F") == 0 )
                  {
                     AV31TipoPredio = "Fraccion";
                     AV30ExisteDato = "S";
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV10TraPreTipoPredio, "C") == 0 )
                     {
                        AV31TipoPredio = "Condominio";
                        AV30ExisteDato = "S";
                     }
                     else
                     {
                        // AV31TipoPredio is left unchanged on failure, but a row that fails here
                        // never reaches the rate lookup or the request writes.
                        AV30ExisteDato = "N";
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Checks that the sector exists within the property's population. The search stops at the
      /// first match.
      /// </summary>
      protected void S14337( )
      {
         AV30ExisteDato = "N";
         /* Using cursor P00PO8 */
         pr_default.execute(1, new Object[] {AV34CveFteMT, AV14TraPreCatastroPob, AV21TraPrePobSectorId});
         // The population id is bound as an int and the sector id as varchar(35), the width also
         // used for the zone id in S15349.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A492PobSectorId = P00PO8_A492PobSectorId[0];
            A184CatastroPoblacionId = P00PO8_A184CatastroPoblacionId[0];
            A1CveFteMT = P00PO8_A1CveFteMT[0];
            AV30ExisteDato = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Checks that the zone exists under the population and sector, with the same first-match
      /// loop as S14337. It reads AV14TraPreCatastroPob, AV21TraPrePobSectorId and
      /// AV22TraPrePobZonaId, so the sector and zone must be copied before it runs. A miss is
      /// recorded by the caller as 015.
      /// </summary>
      protected void S15349( )
      {
         AV30ExisteDato = "N";
         /* Using cursor P00PO9 */
         pr_default.execute(2, new Object[] {AV34CveFteMT, AV14TraPreCatastroPob, AV21TraPrePobSectorId, AV22TraPrePobZonaId});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A498PobSectorZonaId = P00PO9_A498PobSectorZonaId[0];
            A492PobSectorId = P00PO9_A492PobSectorId[0];
            A184CatastroPoblacionId = P00PO9_A184CatastroPoblacionId[0];
            A1CveFteMT = P00PO9_A1CveFteMT[0];
            AV30ExisteDato = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Checks the zone coefficient id against the catalogue for the transaction's fiscal year. An
      /// id of 0 passes only if the catalogue holds a 0 id.
      /// </summary>
      protected void S16362( )
      {
         AV30ExisteDato = "N";
         /* Using cursor P00PO10 */
         pr_default.execute(3, new Object[] {AV34CveFteMT, AV9TraPreEjercicio, AV24TraPreCoefZonaId});
         // The key is the source, the transaction's fiscal year and the coefficient id. A
         // coefficient that exists only in another year fails here.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A409CoeficienteZonaId = P00PO10_A409CoeficienteZonaId[0];
            A39CveEjeMT = P00PO10_A39CveEjeMT[0];
            A1CveFteMT = P00PO10_A1CveFteMT[0];
            AV30ExisteDato = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Checks the location coefficient id for the transaction's source and fiscal year in
      /// CoefUbicacion_CatAvaluos. A match on the first row sets the flag to S. No row leaves N,
      /// which the caller records as 018.
      /// </summary>
      protected void S17374( )
      {
         AV30ExisteDato = "N";
         /* Using cursor P00PO11 */
         pr_default.execute(4, new Object[] {AV34CveFteMT, AV9TraPreEjercicio, AV25TraPreCoefUbicacionId});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A412CoeficienteUbicacionId = P00PO11_A412CoeficienteUbicacionId[0];
            A39CveEjeMT = P00PO11_A39CveEjeMT[0];
            A1CveFteMT = P00PO11_A1CveFteMT[0];
            AV30ExisteDato = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Same check for the frontage coefficient in CoefFrente_CatAvaluos, keyed by source, fiscal
      /// year and id. A miss leaves N, and the caller records code 019.
      /// </summary>
      protected void S18386( )
      {
         AV30ExisteDato = "N";
         /* Using cursor P00PO12 */
         pr_default.execute(5, new Object[] {AV34CveFteMT, AV9TraPreEjercicio, AV26TraPreCoefFrenteId});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A416CoeficienteFrenteId = P00PO12_A416CoeficienteFrenteId[0];
            A39CveEjeMT = P00PO12_A39CveEjeMT[0];
            A1CveFteMT = P00PO12_A1CveFteMT[0];
            AV30ExisteDato = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Same check for the surface coefficient in CoefSup_CatAvaluos, keyed by source, fiscal year
      /// and id. A miss leaves N, and the caller records code 020.
      /// </summary>
      protected void S19398( )
      {
         AV30ExisteDato = "N";
         /* Using cursor P00PO13 */
         pr_default.execute(6, new Object[] {AV34CveFteMT, AV9TraPreEjercicio, AV27TraPreCoefSupId});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A419CoeficienteSuperficieId = P00PO13_A419CoeficienteSuperficieId[0];
            A39CveEjeMT = P00PO13_A39CveEjeMT[0];
            A1CveFteMT = P00PO13_A1CveFteMT[0];
            AV30ExisteDato = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Same check for the urbanization coefficient in CoefUrban_CatAvaluos, keyed by source,
      /// fiscal year and id. A miss leaves N, and the caller records code 021.
      /// </summary>
      protected void S20410( )
      {
         AV30ExisteDato = "N";
         /* Using cursor P00PO14 */
         pr_default.execute(7, new Object[] {AV34CveFteMT, AV9TraPreEjercicio, AV28TraPreCoefUrbaId});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A2336CoeficienteUrbanizacionId = P00PO14_A2336CoeficienteUrbanizacionId[0];
            A39CveEjeMT = P00PO14_A39CveEjeMT[0];
            A1CveFteMT = P00PO14_A1CveFteMT[0];
            AV30ExisteDato = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Checks the property type against the catalogue. It is shared by the property-type rows and
      /// the construction rows. Each caller sets AV105TipoInmuebleId first.
      /// </summary>
      protected void S21423( )
      {
         AV30ExisteDato = "N";
         /* Using cursor P00PO15 */
         pr_default.execute(8, new Object[] {AV34CveFteMT, AV105TipoInmuebleId});
         // Only the source and the type id are bound. The fiscal year plays no part in this
         // catalogue check.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A422TipoInmuebleId = P00PO15_A422TipoInmuebleId[0];
            A1CveFteMT = P00PO15_A1CveFteMT[0];
            AV30ExisteDato = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Checks the construction's conservation-state id, a string of up to 40 characters, against
      /// EstructuraEdoConservacion_CatAvaluos for the source. The first match sets S. A miss leaves
      /// N, and the caller records code 038.
      /// </summary>
      protected void S22434( )
      {
         AV30ExisteDato = "N";
         /* Using cursor P00PO16 */
         pr_default.execute(9, new Object[] {AV34CveFteMT, AV107TraPreEstructuraEdoCons});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A432EstructuraEdoConservacionId = P00PO16_A432EstructuraEdoConservacionId[0];
            A1CveFteMT = P00PO16_A1CveFteMT[0];
            AV30ExisteDato = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Deletes the request's building lines first and then its header. The lines are keyed by the
      /// header's id, so they go before the header.
      /// </summary>
      protected void S23445( )
      {
         /* Using cursor P00PO17 */
         pr_default.execute(10, new Object[] {AV34CveFteMT, AV113TraPreSolicitudId});
         // The DELETE cursors return nothing, and no status is read after them. An id with no rows
         // therefore passes without any error in this code.
         pr_default.close(10);
         /* Using cursor P00PO18 */
         pr_default.execute(11, new Object[] {AV34CveFteMT, AV113TraPreSolicitudId});
         pr_default.close(11);
      }

      /// <summary>
      /// Updates the request if it still exists, and otherwise inserts a new one. Because S23445
      /// has just deleted any existing header, a transaction with a request id normally reaches the
      /// insert path.
      /// </summary>
      protected void S24464( )
      {
         // AV143GXLvl466 records whether the SELECT found the request. It stays 0 for the insert
         // below and becomes 1 when the UPDATE runs.
         AV143GXLvl466 = 0;
         /* Using cursor P00PO19 */
         pr_default.execute(12, new Object[] {AV34CveFteMT, AV113TraPreSolicitudId});
         // TOP 1 in P00PO19 limits the read to one row, and the loop breaks after its first pass
         // in any case.
         while ( (pr_default.getStatus(12) != 101) )
         {
            // Of the values read here, only A529SolicitudAvaluoId and A1CveFteMT are used, as the
            // UPDATE's WHERE keys. Every other column is reassigned below.
            A529SolicitudAvaluoId = P00PO19_A529SolicitudAvaluoId[0];
            A1CveFteMT = P00PO19_A1CveFteMT[0];
            A501SolicitudAvaluoEjercicioAvaluoActual = P00PO19_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            A530SolicitudAvaluoAltaFecha = P00PO19_A530SolicitudAvaluoAltaFecha[0];
            A531SolicitudAvaluoStatus = P00PO19_A531SolicitudAvaluoStatus[0];
            A574SolicitudAvaluoTipoPredio = P00PO19_A574SolicitudAvaluoTipoPredio[0];
            n574SolicitudAvaluoTipoPredio = P00PO19_n574SolicitudAvaluoTipoPredio[0];
            A502SolicitudAvaluoCatastroPoblacionId = P00PO19_A502SolicitudAvaluoCatastroPoblacionId[0];
            A508SolicitudAvaluoPobSectorId = P00PO19_A508SolicitudAvaluoPobSectorId[0];
            A510SolicitudAvaluoPobSectorZonaId = P00PO19_A510SolicitudAvaluoPobSectorZonaId[0];
            A532SolicitudAvaluoArea = P00PO19_A532SolicitudAvaluoArea[0];
            A533SolicitudAvaluoTerrenoImporte = P00PO19_A533SolicitudAvaluoTerrenoImporte[0];
            A534SolicitudAvaluoConstruccionImporte = P00PO19_A534SolicitudAvaluoConstruccionImporte[0];
            A535SolicitudAvaluoCatastralImporte = P00PO19_A535SolicitudAvaluoCatastralImporte[0];
            A515SolicitudAvaluoCoeficienteZonaId = P00PO19_A515SolicitudAvaluoCoeficienteZonaId[0];
            A518SolicitudAvaluoCoeficienteUbicacionId = P00PO19_A518SolicitudAvaluoCoeficienteUbicacionId[0];
            A522SolicitudAvaluoCoeficienteFrenteId = P00PO19_A522SolicitudAvaluoCoeficienteFrenteId[0];
            A525SolicitudAvaluoCoeficienteSuperficieId = P00PO19_A525SolicitudAvaluoCoeficienteSuperficieId[0];
            A2341SolicitudAvaluoCoeficienteUrbanizacionId = P00PO19_A2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
            n2341SolicitudAvaluoCoeficienteUrbanizacionId = P00PO19_n2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
            A540SolicitudAvaluoPredioUbicacionComercial = P00PO19_A540SolicitudAvaluoPredioUbicacionComercial[0];
            n540SolicitudAvaluoPredioUbicacionComercial = P00PO19_n540SolicitudAvaluoPredioUbicacionComercial[0];
            A575SolicitudAvaluoEstadoFisicoId = P00PO19_A575SolicitudAvaluoEstadoFisicoId[0];
            n575SolicitudAvaluoEstadoFisicoId = P00PO19_n575SolicitudAvaluoEstadoFisicoId[0];
            A576SolicitudAvaluoTasaImpuestoPredial = P00PO19_A576SolicitudAvaluoTasaImpuestoPredial[0];
            n576SolicitudAvaluoTasaImpuestoPredial = P00PO19_n576SolicitudAvaluoTasaImpuestoPredial[0];
            A566SolicitudAvaluoCalculoAutomatico = P00PO19_A566SolicitudAvaluoCalculoAutomatico[0];
            n566SolicitudAvaluoCalculoAutomatico = P00PO19_n566SolicitudAvaluoCalculoAutomatico[0];
            A643SolicitudAvaluoAplicaServicios = P00PO19_A643SolicitudAvaluoAplicaServicios[0];
            n643SolicitudAvaluoAplicaServicios = P00PO19_n643SolicitudAvaluoAplicaServicios[0];
            A650SolicitudAvaluoImpuestoPredialFisico = P00PO19_A650SolicitudAvaluoImpuestoPredialFisico[0];
            n650SolicitudAvaluoImpuestoPredialFisico = P00PO19_n650SolicitudAvaluoImpuestoPredialFisico[0];
            A915SolicitudAvaluoSolAnterior = P00PO19_A915SolicitudAvaluoSolAnterior[0];
            n915SolicitudAvaluoSolAnterior = P00PO19_n915SolicitudAvaluoSolAnterior[0];
            A916SolicitudAvaluoSolVigente = P00PO19_A916SolicitudAvaluoSolVigente[0];
            n916SolicitudAvaluoSolVigente = P00PO19_n916SolicitudAvaluoSolVigente[0];
            A1344SolicitudAvaluoSolModPago = P00PO19_A1344SolicitudAvaluoSolModPago[0];
            n1344SolicitudAvaluoSolModPago = P00PO19_n1344SolicitudAvaluoSolModPago[0];
            A1547SolicitudAvaluoAplicaTodoAnio = P00PO19_A1547SolicitudAvaluoAplicaTodoAnio[0];
            n1547SolicitudAvaluoAplicaTodoAnio = P00PO19_n1547SolicitudAvaluoAplicaTodoAnio[0];
            A2272SyraLixPorInd = P00PO19_A2272SyraLixPorInd[0];
            n2272SyraLixPorInd = P00PO19_n2272SyraLixPorInd[0];
            A2273SolicitudAvaluoAreaPrivativo = P00PO19_A2273SolicitudAvaluoAreaPrivativo[0];
            n2273SolicitudAvaluoAreaPrivativo = P00PO19_n2273SolicitudAvaluoAreaPrivativo[0];
            A2274SolicitudAvaluoAreaComun = P00PO19_A2274SolicitudAvaluoAreaComun[0];
            n2274SolicitudAvaluoAreaComun = P00PO19_n2274SolicitudAvaluoAreaComun[0];
            A2275SolicitudAvaluoCoeficienteUrbComun = P00PO19_A2275SolicitudAvaluoCoeficienteUrbComun[0];
            n2275SolicitudAvaluoCoeficienteUrbComun = P00PO19_n2275SolicitudAvaluoCoeficienteUrbComun[0];
            A2315SolicitudAvaluoTramiteStatus = P00PO19_A2315SolicitudAvaluoTramiteStatus[0];
            n2315SolicitudAvaluoTramiteStatus = P00PO19_n2315SolicitudAvaluoTramiteStatus[0];
            A2400SolicitudAvaluoDisminucion = P00PO19_A2400SolicitudAvaluoDisminucion[0];
            n2400SolicitudAvaluoDisminucion = P00PO19_n2400SolicitudAvaluoDisminucion[0];
            A2401SolicitudAvaluoValorCatAnt = P00PO19_A2401SolicitudAvaluoValorCatAnt[0];
            n2401SolicitudAvaluoValorCatAnt = P00PO19_n2401SolicitudAvaluoValorCatAnt[0];
            A2402SolicitudAvaluoEjercicioAnt = P00PO19_A2402SolicitudAvaluoEjercicioAnt[0];
            n2402SolicitudAvaluoEjercicioAnt = P00PO19_n2402SolicitudAvaluoEjercicioAnt[0];
            A2406SolicitudAvaluoRegimenCondominioFisico = P00PO19_A2406SolicitudAvaluoRegimenCondominioFisico[0];
            n2406SolicitudAvaluoRegimenCondominioFisico = P00PO19_n2406SolicitudAvaluoRegimenCondominioFisico[0];
            A2425SolicitudAvaluoCondominio = P00PO19_A2425SolicitudAvaluoCondominio[0];
            n2425SolicitudAvaluoCondominio = P00PO19_n2425SolicitudAvaluoCondominio[0];
            A2417SolicitudAvaluoUsuarioAlta = P00PO19_A2417SolicitudAvaluoUsuarioAlta[0];
            n2417SolicitudAvaluoUsuarioAlta = P00PO19_n2417SolicitudAvaluoUsuarioAlta[0];
            AV143GXLvl466 = 1;
            // Every field is rewritten from the current transaction, including the creation date
            // and status "N", so an updated request looks newly registered.
            A501SolicitudAvaluoEjercicioAvaluoActual = AV9TraPreEjercicio;
            A530SolicitudAvaluoAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
            A531SolicitudAvaluoStatus = "N";
            A574SolicitudAvaluoTipoPredio = AV31TipoPredio;
            n574SolicitudAvaluoTipoPredio = false;
            // The population, sector and zone written here are the ids that S14337 and S15349
            // validated for this transaction.
            A502SolicitudAvaluoCatastroPoblacionId = AV14TraPreCatastroPob;
            A508SolicitudAvaluoPobSectorId = AV21TraPrePobSectorId;
            A510SolicitudAvaluoPobSectorZonaId = AV22TraPrePobZonaId;
            A532SolicitudAvaluoArea = AV96TraPreAreaTotal;
            A533SolicitudAvaluoTerrenoImporte = AV54TraPreTerrenoImp;
            A534SolicitudAvaluoConstruccionImporte = AV52TraPreConstruccionImp;
            A535SolicitudAvaluoCatastralImporte = AV55TraPreCatastralImp;
            A515SolicitudAvaluoCoeficienteZonaId = AV24TraPreCoefZonaId;
            A518SolicitudAvaluoCoeficienteUbicacionId = AV25TraPreCoefUbicacionId;
            A522SolicitudAvaluoCoeficienteFrenteId = AV26TraPreCoefFrenteId;
            A525SolicitudAvaluoCoeficienteSuperficieId = AV27TraPreCoefSupId;
            A2341SolicitudAvaluoCoeficienteUrbanizacionId = AV28TraPreCoefUrbaId;
            n2341SolicitudAvaluoCoeficienteUrbanizacionId = false;
            // AV43UbicacionComercial is S or N here, because a row reaches this point only after
            // the commercial-location check passed.
            A540SolicitudAvaluoPredioUbicacionComercial = AV43UbicacionComercial;
            n540SolicitudAvaluoPredioUbicacionComercial = false;
            A575SolicitudAvaluoEstadoFisicoId = AV53EstadoFisicoId;
            n575SolicitudAvaluoEstadoFisicoId = false;
            // A zero rate never reaches this point, since it sets status E first. The stored rate
            // is therefore always the non-zero value returned by obtienetasaimpuestopredial.
            A576SolicitudAvaluoTasaImpuestoPredial = AV51TasaPredial;
            n576SolicitudAvaluoTasaImpuestoPredial = false;
            A566SolicitudAvaluoCalculoAutomatico = AV42CalculoAutomatico;
            n566SolicitudAvaluoCalculoAutomatico = false;
            // Fixed values written on both paths: services N, previous request 0, current N,
            // payment mode 0, whole year S, procedure status 0, decrease N, and previous value and
            // previous year 0.
            A643SolicitudAvaluoAplicaServicios = "N";
            n643SolicitudAvaluoAplicaServicios = false;
            A650SolicitudAvaluoImpuestoPredialFisico = AV56ImpuestoPredial;
            n650SolicitudAvaluoImpuestoPredialFisico = false;
            A915SolicitudAvaluoSolAnterior = 0;
            n915SolicitudAvaluoSolAnterior = false;
            A916SolicitudAvaluoSolVigente = "N";
            n916SolicitudAvaluoSolVigente = false;
            A1344SolicitudAvaluoSolModPago = 0;
            n1344SolicitudAvaluoSolModPago = false;
            A1547SolicitudAvaluoAplicaTodoAnio = "S";
            n1547SolicitudAvaluoAplicaTodoAnio = false;
            // The indiviso percentage, areas, common urbanization coefficient and condominium data
            // all come from the property row that S11278 found for this transaction.
            A2272SyraLixPorInd = AV120PredioPorcentajeIndiviso;
            n2272SyraLixPorInd = false;
            A2273SolicitudAvaluoAreaPrivativo = AV122PredioAreaPrivativo;
            n2273SolicitudAvaluoAreaPrivativo = false;
            A2274SolicitudAvaluoAreaComun = AV123PredioAreaComun;
            n2274SolicitudAvaluoAreaComun = false;
            A2275SolicitudAvaluoCoeficienteUrbComun = AV121PredioCoeficienteUrbComun;
            n2275SolicitudAvaluoCoeficienteUrbComun = false;
            A2315SolicitudAvaluoTramiteStatus = 0;
            n2315SolicitudAvaluoTramiteStatus = false;
            A2400SolicitudAvaluoDisminucion = "N";
            n2400SolicitudAvaluoDisminucion = false;
            A2401SolicitudAvaluoValorCatAnt = 0;
            n2401SolicitudAvaluoValorCatAnt = false;
            A2402SolicitudAvaluoEjercicioAnt = 0;
            n2402SolicitudAvaluoEjercicioAnt = false;
            A2406SolicitudAvaluoRegimenCondominioFisico = AV118PredioRegimenCondominio;
            n2406SolicitudAvaluoRegimenCondominioFisico = false;
            A2425SolicitudAvaluoCondominio = AV119PredioNombreCondominio;
            n2425SolicitudAvaluoCondominio = false;
            // The creating user is a fixed text on both paths and is not taken from the session.
            A2417SolicitudAvaluoUsuarioAlta = "OPERGOB";
            n2417SolicitudAvaluoUsuarioAlta = false;
            // On the update path the request keeps its id. AV124 is set to the transaction's
            // existing id so the write-back and line inserts use it.
            AV124SolicitudAvaluoId = AV113TraPreSolicitudId;
            /* Using cursor P00PO20 */
            pr_default.execute(13, new Object[] {A501SolicitudAvaluoEjercicioAvaluoActual, A530SolicitudAvaluoAltaFecha, A531SolicitudAvaluoStatus, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId, A532SolicitudAvaluoArea, A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, A515SolicitudAvaluoCoeficienteZonaId, A518SolicitudAvaluoCoeficienteUbicacionId, A522SolicitudAvaluoCoeficienteFrenteId, A525SolicitudAvaluoCoeficienteSuperficieId, n2341SolicitudAvaluoCoeficienteUrbanizacionId, A2341SolicitudAvaluoCoeficienteUrbanizacionId, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n566SolicitudAvaluoCalculoAutomatico, A566SolicitudAvaluoCalculoAutomatico, n643SolicitudAvaluoAplicaServicios, A643SolicitudAvaluoAplicaServicios, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, n915SolicitudAvaluoSolAnterior, A915SolicitudAvaluoSolAnterior, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, n1344SolicitudAvaluoSolModPago, A1344SolicitudAvaluoSolModPago, n1547SolicitudAvaluoAplicaTodoAnio, A1547SolicitudAvaluoAplicaTodoAnio, n2272SyraLixPorInd, A2272SyraLixPorInd, n2273SolicitudAvaluoAreaPrivativo, A2273SolicitudAvaluoAreaPrivativo, n2274SolicitudAvaluoAreaComun, A2274SolicitudAvaluoAreaComun, n2275SolicitudAvaluoCoeficienteUrbComun, A2275SolicitudAvaluoCoeficienteUrbComun, n2315SolicitudAvaluoTramiteStatus, A2315SolicitudAvaluoTramiteStatus, n2400SolicitudAvaluoDisminucion, A2400SolicitudAvaluoDisminucion, n2401SolicitudAvaluoValorCatAnt, A2401SolicitudAvaluoValorCatAnt, n2402SolicitudAvaluoEjercicioAnt, A2402SolicitudAvaluoEjercicioAnt, n2406SolicitudAvaluoRegimenCondominioFisico, A2406SolicitudAvaluoRegimenCondominioFisico, n2425SolicitudAvaluoCondominio, A2425SolicitudAvaluoCondominio, n2417SolicitudAvaluoUsuarioAlta, A2417SolicitudAvaluoUsuarioAlta, A1CveFteMT, A529SolicitudAvaluoId});
            pr_default.close(13);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(12);
         // No request row was found. The new id is the highest id returned by
         // ultimosolicitudavaluo plus 1. Two runs at the same time could compute the same id.
         if ( AV143GXLvl466 == 0 )
         {
            // GXt_int2 carries the out result of ultimosolicitudavaluo back into AV124. Its
            // starting value is replaced by the call.
            GXt_int2 = AV124SolicitudAvaluoId;
            new ultimosolicitudavaluo(context ).execute(  AV34CveFteMT, out  GXt_int2) ;
            AV124SolicitudAvaluoId = GXt_int2;
            // Example: if ultimosolicitudavaluo returns 120, the new request id is 121.
            AV124SolicitudAvaluoId = (int)(AV124SolicitudAvaluoId+1);
            // Unlike the UPDATE, the INSERT sets the source, the id and the property id. PredioId
            // is written only on this path.
            A1CveFteMT = AV34CveFteMT;
            A529SolicitudAvaluoId = AV124SolicitudAvaluoId;
            // The property id comes from S11278. The checks that reach this point assume the
            // property was found.
            A259PredioId = AV114PredioId;
            A501SolicitudAvaluoEjercicioAvaluoActual = AV9TraPreEjercicio;
            // The creation date is the server date from the DEFAULT store, the same source used by
            // the update path.
            A530SolicitudAvaluoAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
            A531SolicitudAvaluoStatus = "N";
            A574SolicitudAvaluoTipoPredio = AV31TipoPredio;
            n574SolicitudAvaluoTipoPredio = false;
            A502SolicitudAvaluoCatastroPoblacionId = AV14TraPreCatastroPob;
            A508SolicitudAvaluoPobSectorId = AV21TraPrePobSectorId;
            A510SolicitudAvaluoPobSectorZonaId = AV22TraPrePobZonaId;
            A532SolicitudAvaluoArea = AV96TraPreAreaTotal;
            A533SolicitudAvaluoTerrenoImporte = AV54TraPreTerrenoImp;
            A534SolicitudAvaluoConstruccionImporte = AV52TraPreConstruccionImp;
            A535SolicitudAvaluoCatastralImporte = AV55TraPreCatastralImp;
            A515SolicitudAvaluoCoeficienteZonaId = AV24TraPreCoefZonaId;
            A518SolicitudAvaluoCoeficienteUbicacionId = AV25TraPreCoefUbicacionId;
            A522SolicitudAvaluoCoeficienteFrenteId = AV26TraPreCoefFrenteId;
            A525SolicitudAvaluoCoeficienteSuperficieId = AV27TraPreCoefSupId;
            A2341SolicitudAvaluoCoeficienteUrbanizacionId = AV28TraPreCoefUrbaId;
            n2341SolicitudAvaluoCoeficienteUrbanizacionId = false;
            A540SolicitudAvaluoPredioUbicacionComercial = AV43UbicacionComercial;
            n540SolicitudAvaluoPredioUbicacionComercial = false;
            A575SolicitudAvaluoEstadoFisicoId = AV53EstadoFisicoId;
            n575SolicitudAvaluoEstadoFisicoId = false;
            A576SolicitudAvaluoTasaImpuestoPredial = AV51TasaPredial;
            n576SolicitudAvaluoTasaImpuestoPredial = false;
            A566SolicitudAvaluoCalculoAutomatico = AV42CalculoAutomatico;
            n566SolicitudAvaluoCalculoAutomatico = false;
            A643SolicitudAvaluoAplicaServicios = "N";
            n643SolicitudAvaluoAplicaServicios = false;
            A650SolicitudAvaluoImpuestoPredialFisico = AV56ImpuestoPredial;
            n650SolicitudAvaluoImpuestoPredialFisico = false;
            A915SolicitudAvaluoSolAnterior = 0;
            n915SolicitudAvaluoSolAnterior = false;
            A916SolicitudAvaluoSolVigente = "N";
            n916SolicitudAvaluoSolVigente = false;
            A1344SolicitudAvaluoSolModPago = 0;
            n1344SolicitudAvaluoSolModPago = false;
            A1547SolicitudAvaluoAplicaTodoAnio = "S";
            n1547SolicitudAvaluoAplicaTodoAnio = false;
            A2272SyraLixPorInd = AV120PredioPorcentajeIndiviso;
            n2272SyraLixPorInd = false;
            A2273SolicitudAvaluoAreaPrivativo = AV122PredioAreaPrivativo;
            n2273SolicitudAvaluoAreaPrivativo = false;
            A2274SolicitudAvaluoAreaComun = AV123PredioAreaComun;
            n2274SolicitudAvaluoAreaComun = false;
            A2275SolicitudAvaluoCoeficienteUrbComun = AV121PredioCoeficienteUrbComun;
            n2275SolicitudAvaluoCoeficienteUrbComun = false;
            A2315SolicitudAvaluoTramiteStatus = 0;
            n2315SolicitudAvaluoTramiteStatus = false;
            A2400SolicitudAvaluoDisminucion = "N";
            n2400SolicitudAvaluoDisminucion = false;
            A2401SolicitudAvaluoValorCatAnt = 0;
            n2401SolicitudAvaluoValorCatAnt = false;
            A2402SolicitudAvaluoEjercicioAnt = 0;
            n2402SolicitudAvaluoEjercicioAnt = false;
            A2406SolicitudAvaluoRegimenCondominioFisico = AV118PredioRegimenCondominio;
            n2406SolicitudAvaluoRegimenCondominioFisico = false;
            A2425SolicitudAvaluoCondominio = AV119PredioNombreCondominio;
            n2425SolicitudAvaluoCondominio = false;
            A2417SolicitudAvaluoUsuarioAlta = "OPERGOB";
            n2417SolicitudAvaluoUsuarioAlta = false;
            /* Using cursor P00PO21 */
            pr_default.execute(14, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A259PredioId, A530SolicitudAvaluoAltaFecha, A531SolicitudAvaluoStatus, A532SolicitudAvaluoArea, A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId, A515SolicitudAvaluoCoeficienteZonaId, A518SolicitudAvaluoCoeficienteUbicacionId, A522SolicitudAvaluoCoeficienteFrenteId, A525SolicitudAvaluoCoeficienteSuperficieId, n566SolicitudAvaluoCalculoAutomatico, A566SolicitudAvaluoCalculoAutomatico, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n643SolicitudAvaluoAplicaServicios, A643SolicitudAvaluoAplicaServicios, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, n915SolicitudAvaluoSolAnterior, A915SolicitudAvaluoSolAnterior, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, n1344SolicitudAvaluoSolModPago, A1344SolicitudAvaluoSolModPago, n1547SolicitudAvaluoAplicaTodoAnio, A1547SolicitudAvaluoAplicaTodoAnio, n2272SyraLixPorInd, A2272SyraLixPorInd, n2273SolicitudAvaluoAreaPrivativo, A2273SolicitudAvaluoAreaPrivativo, n2274SolicitudAvaluoAreaComun, A2274SolicitudAvaluoAreaComun, n2275SolicitudAvaluoCoeficienteUrbComun, A2275SolicitudAvaluoCoeficienteUrbComun, n2315SolicitudAvaluoTramiteStatus, A2315SolicitudAvaluoTramiteStatus, n2341SolicitudAvaluoCoeficienteUrbanizacionId, A2341SolicitudAvaluoCoeficienteUrbanizacionId, n2400SolicitudAvaluoDisminucion, A2400SolicitudAvaluoDisminucion, n2401SolicitudAvaluoValorCatAnt, A2401SolicitudAvaluoValorCatAnt, n2402SolicitudAvaluoEjercicioAnt, A2402SolicitudAvaluoEjercicioAnt, n2406SolicitudAvaluoRegimenCondominioFisico, A2406SolicitudAvaluoRegimenCondominioFisico, n2417SolicitudAvaluoUsuarioAlta, A2417SolicitudAvaluoUsuarioAlta, n2425SolicitudAvaluoCondominio, A2425SolicitudAvaluoCondominio});
            pr_default.close(14);
            // The status is read after close. Status 1 is treated as a failed insert: the error is
            // kept in context.Gx_err, and the transaction is marked as an error.
            if ( pr_default.getStatus(14) == 1 )
            {
               // executePrivate then skips the link and line inserts and stores status E. No code
               // is assigned for this case, so the error code keeps the value read with the row
               // unless a type check in the line loops sets one.
               AV47TraPreEstado = "E";
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage("GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Links one valid property type to the request. A duplicate type row for the same request
      /// leads to the noupdate error, not an exception.
      /// </summary>
      protected void S25560( )
      {
         // The link is keyed by source, request id and type id. The request id is the one S24464
         // left in AV124, so S25560 must run after it.
         A1CveFteMT = AV34CveFteMT;
         A529SolicitudAvaluoId = AV124SolicitudAvaluoId;
         A2407TipoInmuebleSolAvaluoId = AV105TipoInmuebleId;
         /* Using cursor P00PO22 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A2407TipoInmuebleSolAvaluoId});
         pr_default.close(15);
         // A failed link insert is reported only through context.Gx_err and Gx_emsg.
         // executePrivate does not read these, so the transaction's status and code stay as they
         // were.
         if ( pr_default.getStatus(15) == 1 )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage("GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Inserts one construction line. The construction coefficient is always stored as 1.
      /// </summary>
      protected void S26568( )
      {
         // The values come from the AV fields set in the P00PO4 loop for the current line, so
         // S26568 must run after those copies.
         A1CveFteMT = AV34CveFteMT;
         A529SolicitudAvaluoId = AV124SolicitudAvaluoId;
         A565SolicitudAvaluoConstruccionId = AV106TraPreConsId;
         A548SolicitudAvaluoConstruccionTipoInmuebleId = AV105TipoInmuebleId;
         n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = AV107TraPreEstructuraEdoCons;
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
         A552SolicitudAvaluoConstruccionArea = AV108TraPreAreaCons;
         n552SolicitudAvaluoConstruccionArea = false;
         A616SolicitudAvaluoConstruccionEdadTotalInmueble = AV109TraPreEdadTotaInm;
         n616SolicitudAvaluoConstruccionEdadTotalInmueble = false;
         A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = AV110TraPreEdadTransInm;
         n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = false;
         A644SolicitudAvaluoConstruccionCoeficienteConstruccion = 1;
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         A2276SolicitudAvaluoConstruccionClase = AV112ClaseConstruccion;
         n2276SolicitudAvaluoConstruccionClase = false;
         /* Using cursor P00PO23 */
         pr_default.execute(16, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n552SolicitudAvaluoConstruccionArea, A552SolicitudAvaluoConstruccionArea, n616SolicitudAvaluoConstruccionEdadTotalInmueble, A616SolicitudAvaluoConstruccionEdadTotalInmueble, n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, n644SolicitudAvaluoConstruccionCoeficienteConstruccion, A644SolicitudAvaluoConstruccionCoeficienteConstruccion, n2276SolicitudAvaluoConstruccionClase, A2276SolicitudAvaluoConstruccionClase});
         pr_default.close(16);
         // As with the link insert, a failed line insert only sets context.Gx_err and Gx_emsg and
         // does not change the transaction status.
         if ( pr_default.getStatus(16) == 1 )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage("GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Ends the procedure. It closes connections only when this instance created its own context.
      /// </summary>
      protected void cleanup( )
      {
         // CloseOpenCursors has no body. The close calls made before cleanup are what release the
         // cursors.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Every path through cleanup ends here, including the early returns after a subroutine
         // call.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates every buffer array first and then the three providers. Each provider receives
      /// these array references in cursor order, so the arrays must exist before it is built.
      /// </summary>
      public override void initialize( )
      {
         AV8CodigoError = "";
         AV34CveFteMT = "";
         AV47TraPreEstado = "";
         scmdbuf = "";
         // Each buffer is a one-element array. getResults writes slot 0 for the current row, and
         // executePrivate and the subroutines copy slot 0 after each execute or readNext.
         P00PO2_A2468TraPredioId = new int[1] ;
         P00PO2_A2673TraCatTipoSolicitud = new string[] {""} ;
         P00PO2_n2673TraCatTipoSolicitud = new bool[] {false} ;
         P00PO2_A2536TraPreEstado = new string[] {""} ;
         P00PO2_n2536TraPreEstado = new bool[] {false} ;
         P00PO2_A2469TraPreCveCatastral = new string[] {""} ;
         P00PO2_n2469TraPreCveCatastral = new bool[] {false} ;
         P00PO2_A2527TraPreTerrenoImp = new decimal[1] ;
         P00PO2_n2527TraPreTerrenoImp = new bool[] {false} ;
         P00PO2_A2528TraPreConstruccionImp = new decimal[1] ;
         P00PO2_n2528TraPreConstruccionImp = new bool[] {false} ;
         P00PO2_A2529TraPreCatastralImp = new decimal[1] ;
         P00PO2_n2529TraPreCatastralImp = new bool[] {false} ;
         P00PO2_A2538TraPreCodigoError = new string[] {""} ;
         P00PO2_n2538TraPreCodigoError = new bool[] {false} ;
         P00PO2_A2525TraPreAreaTotal = new decimal[1] ;
         P00PO2_n2525TraPreAreaTotal = new bool[] {false} ;
         P00PO2_A2537TraPreSolicitudId = new int[1] ;
         P00PO2_n2537TraPreSolicitudId = new bool[] {false} ;
         P00PO2_A2471TraPreEjercicio = new short[1] ;
         P00PO2_n2471TraPreEjercicio = new bool[] {false} ;
         P00PO2_A2472TraPreTipoPredio = new string[] {""} ;
         P00PO2_n2472TraPreTipoPredio = new bool[] {false} ;
         P00PO2_A2523TraPrePobSectorId = new string[] {""} ;
         P00PO2_n2523TraPrePobSectorId = new bool[] {false} ;
         P00PO2_A2524TraPrePobZonaId = new string[] {""} ;
         P00PO2_n2524TraPrePobZonaId = new bool[] {false} ;
         P00PO2_A2530TraPreCoefZonaId = new int[1] ;
         P00PO2_n2530TraPreCoefZonaId = new bool[] {false} ;
         P00PO2_A2531TraPreCoefUbicacionId = new int[1] ;
         P00PO2_n2531TraPreCoefUbicacionId = new bool[] {false} ;
         P00PO2_A2532TraPreCoefFrenteId = new int[1] ;
         P00PO2_n2532TraPreCoefFrenteId = new bool[] {false} ;
         P00PO2_A2533TraPreCoefSupId = new int[1] ;
         P00PO2_n2533TraPreCoefSupId = new bool[] {false} ;
         P00PO2_A2534TraPreCoefUrbaId = new int[1] ;
         P00PO2_n2534TraPreCoefUrbaId = new bool[] {false} ;
         P00PO2_A2535TraPreUbiComercial = new string[] {""} ;
         P00PO2_n2535TraPreUbiComercial = new bool[] {false} ;
         A2673TraCatTipoSolicitud = "";
         A2536TraPreEstado = "";
         A2469TraPreCveCatastral = "";
         A2538TraPreCodigoError = "";
         A2472TraPreTipoPredio = "";
         A2523TraPrePobSectorId = "";
         A2524TraPrePobZonaId = "";
         A2535TraPreUbiComercial = "";
         AV48TraPreCveCatastral = "";
         AV30ExisteDato = "";
         AV10TraPreTipoPredio = "";
         AV21TraPrePobSectorId = "";
         AV22TraPrePobZonaId = "";
         AV42CalculoAutomatico = "";
         AV29TraPreUbiComercial = "";
         AV43UbicacionComercial = "";
         AV31TipoPredio = "";
         P00PO3_A2468TraPredioId = new int[1] ;
         P00PO3_A2543TraPreTipoInmuebleId = new int[1] ;
         O2538TraPreCodigoError = "";
         P00PO4_A2468TraPredioId = new int[1] ;
         P00PO4_A2545TraPreTipoInmCons = new int[1] ;
         P00PO4_n2545TraPreTipoInmCons = new bool[] {false} ;
         P00PO4_A2546TraPreEstructuraEdoCons = new string[] {""} ;
         P00PO4_n2546TraPreEstructuraEdoCons = new bool[] {false} ;
         P00PO4_A2547TraPreAreaCons = new decimal[1] ;
         P00PO4_n2547TraPreAreaCons = new bool[] {false} ;
         P00PO4_A2548TraPreEdadTotaInm = new short[1] ;
         P00PO4_n2548TraPreEdadTotaInm = new bool[] {false} ;
         P00PO4_A2549TraPreEdadTransInm = new short[1] ;
         P00PO4_n2549TraPreEdadTransInm = new bool[] {false} ;
         P00PO4_A2550TraPreClaseCons = new string[] {""} ;
         P00PO4_n2550TraPreClaseCons = new bool[] {false} ;
         P00PO4_A2544TraPreConsId = new int[1] ;
         A2546TraPreEstructuraEdoCons = "";
         A2550TraPreClaseCons = "";
         AV107TraPreEstructuraEdoCons = "";
         AV111TraPreClaseCons = "";
         AV112ClaseConstruccion = "";
         P00PO6_A276PredioStatus = new string[] {""} ;
         P00PO6_A254PredioCveCatastral = new string[] {""} ;
         P00PO6_A1CveFteMT = new string[] {""} ;
         P00PO6_A652PredioRegimenCondominio = new string[] {""} ;
         P00PO6_n652PredioRegimenCondominio = new bool[] {false} ;
         P00PO6_A653PredioNombreCondominio = new string[] {""} ;
         P00PO6_n653PredioNombreCondominio = new bool[] {false} ;
         P00PO6_A2281PredioPorcentajeIndiviso = new decimal[1] ;
         P00PO6_n2281PredioPorcentajeIndiviso = new bool[] {false} ;
         P00PO6_A2284PredioCoeficienteUrbComun = new decimal[1] ;
         P00PO6_n2284PredioCoeficienteUrbComun = new bool[] {false} ;
         P00PO6_A2282PredioAreaPrivativo = new decimal[1] ;
         P00PO6_n2282PredioAreaPrivativo = new bool[] {false} ;
         P00PO6_A2283PredioAreaComun = new decimal[1] ;
         P00PO6_n2283PredioAreaComun = new bool[] {false} ;
         P00PO6_A184CatastroPoblacionId = new int[1] ;
         P00PO6_A259PredioId = new long[1] ;
         A276PredioStatus = "";
         A254PredioCveCatastral = "";
         A1CveFteMT = "";
         A652PredioRegimenCondominio = "";
         A653PredioNombreCondominio = "";
         AV118PredioRegimenCondominio = "";
         AV119PredioNombreCondominio = "";
         P00PO7_A39CveEjeMT = new short[1] ;
         P00PO7_A1CveFteMT = new string[] {""} ;
         P00PO8_A492PobSectorId = new string[] {""} ;
         P00PO8_A184CatastroPoblacionId = new int[1] ;
         P00PO8_A1CveFteMT = new string[] {""} ;
         A492PobSectorId = "";
         P00PO9_A498PobSectorZonaId = new string[] {""} ;
         P00PO9_A492PobSectorId = new string[] {""} ;
         P00PO9_A184CatastroPoblacionId = new int[1] ;
         P00PO9_A1CveFteMT = new string[] {""} ;
         A498PobSectorZonaId = "";
         P00PO10_A409CoeficienteZonaId = new int[1] ;
         P00PO10_A39CveEjeMT = new short[1] ;
         P00PO10_A1CveFteMT = new string[] {""} ;
         P00PO11_A412CoeficienteUbicacionId = new int[1] ;
         P00PO11_A39CveEjeMT = new short[1] ;
         P00PO11_A1CveFteMT = new string[] {""} ;
         P00PO12_A416CoeficienteFrenteId = new int[1] ;
         P00PO12_A39CveEjeMT = new short[1] ;
         P00PO12_A1CveFteMT = new string[] {""} ;
         P00PO13_A419CoeficienteSuperficieId = new int[1] ;
         P00PO13_A39CveEjeMT = new short[1] ;
         P00PO13_A1CveFteMT = new string[] {""} ;
         P00PO14_A2336CoeficienteUrbanizacionId = new int[1] ;
         P00PO14_A39CveEjeMT = new short[1] ;
         P00PO14_A1CveFteMT = new string[] {""} ;
         P00PO15_A422TipoInmuebleId = new int[1] ;
         P00PO15_A1CveFteMT = new string[] {""} ;
         P00PO16_A432EstructuraEdoConservacionId = new string[] {""} ;
         P00PO16_A1CveFteMT = new string[] {""} ;
         A432EstructuraEdoConservacionId = "";
         P00PO19_A529SolicitudAvaluoId = new int[1] ;
         P00PO19_A1CveFteMT = new string[] {""} ;
         P00PO19_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         P00PO19_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00PO19_A531SolicitudAvaluoStatus = new string[] {""} ;
         P00PO19_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         P00PO19_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         P00PO19_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         P00PO19_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         P00PO19_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         P00PO19_A532SolicitudAvaluoArea = new decimal[1] ;
         P00PO19_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         P00PO19_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         P00PO19_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         P00PO19_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         P00PO19_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         P00PO19_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         P00PO19_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         P00PO19_A2341SolicitudAvaluoCoeficienteUrbanizacionId = new int[1] ;
         P00PO19_n2341SolicitudAvaluoCoeficienteUrbanizacionId = new bool[] {false} ;
         P00PO19_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         P00PO19_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         P00PO19_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         P00PO19_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         P00PO19_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
         P00PO19_n576SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
         P00PO19_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         P00PO19_n566SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
         P00PO19_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
         P00PO19_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
         P00PO19_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         P00PO19_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         P00PO19_A915SolicitudAvaluoSolAnterior = new int[1] ;
         P00PO19_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
         P00PO19_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         P00PO19_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         P00PO19_A1344SolicitudAvaluoSolModPago = new int[1] ;
         P00PO19_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
         P00PO19_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         P00PO19_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         P00PO19_A2272SyraLixPorInd = new decimal[1] ;
         P00PO19_n2272SyraLixPorInd = new bool[] {false} ;
         P00PO19_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
         P00PO19_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
         P00PO19_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
         P00PO19_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
         P00PO19_A2275SolicitudAvaluoCoeficienteUrbComun = new decimal[1] ;
         P00PO19_n2275SolicitudAvaluoCoeficienteUrbComun = new bool[] {false} ;
         P00PO19_A2315SolicitudAvaluoTramiteStatus = new int[1] ;
         P00PO19_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
         P00PO19_A2400SolicitudAvaluoDisminucion = new string[] {""} ;
         P00PO19_n2400SolicitudAvaluoDisminucion = new bool[] {false} ;
         P00PO19_A2401SolicitudAvaluoValorCatAnt = new decimal[1] ;
         P00PO19_n2401SolicitudAvaluoValorCatAnt = new bool[] {false} ;
         P00PO19_A2402SolicitudAvaluoEjercicioAnt = new short[1] ;
         P00PO19_n2402SolicitudAvaluoEjercicioAnt = new bool[] {false} ;
         P00PO19_A2406SolicitudAvaluoRegimenCondominioFisico = new string[] {""} ;
         P00PO19_n2406SolicitudAvaluoRegimenCondominioFisico = new bool[] {false} ;
         P00PO19_A2425SolicitudAvaluoCondominio = new string[] {""} ;
         P00PO19_n2425SolicitudAvaluoCondominio = new bool[] {false} ;
         P00PO19_A2417SolicitudAvaluoUsuarioAlta = new string[] {""} ;
         P00PO19_n2417SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
         A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         A531SolicitudAvaluoStatus = "";
         A574SolicitudAvaluoTipoPredio = "";
         A508SolicitudAvaluoPobSectorId = "";
         A510SolicitudAvaluoPobSectorZonaId = "";
         A540SolicitudAvaluoPredioUbicacionComercial = "";
         A566SolicitudAvaluoCalculoAutomatico = "";
         A643SolicitudAvaluoAplicaServicios = "";
         A916SolicitudAvaluoSolVigente = "";
         A1547SolicitudAvaluoAplicaTodoAnio = "";
         A2400SolicitudAvaluoDisminucion = "";
         A2406SolicitudAvaluoRegimenCondominioFisico = "";
         A2425SolicitudAvaluoCondominio = "";
         A2417SolicitudAvaluoUsuarioAlta = "";
         Gx_emsg = "";
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
         A2276SolicitudAvaluoConstruccionClase = "";
         // The outer array has one entry per Default-store cursor, 17 in all, in the index order
         // of getCursors. The DELETE, UPDATE and INSERT cursors get empty entries because they
         // return no columns.
         pr_default = new DataStoreProvider(context, new aaplicardatoscadcorpavaluopredio__default(),
            new Object[][] {
                new Object[] {
               P00PO6_A276PredioStatus, P00PO6_A254PredioCveCatastral, P00PO6_A1CveFteMT, P00PO6_A652PredioRegimenCondominio, P00PO6_n652PredioRegimenCondominio, P00PO6_A653PredioNombreCondominio, P00PO6_n653PredioNombreCondominio, P00PO6_A2281PredioPorcentajeIndiviso, P00PO6_n2281PredioPorcentajeIndiviso, P00PO6_A2284PredioCoeficienteUrbComun,
               P00PO6_n2284PredioCoeficienteUrbComun, P00PO6_A2282PredioAreaPrivativo, P00PO6_n2282PredioAreaPrivativo, P00PO6_A2283PredioAreaComun, P00PO6_n2283PredioAreaComun, P00PO6_A184CatastroPoblacionId, P00PO6_A259PredioId
               }
               , new Object[] {
               P00PO8_A492PobSectorId, P00PO8_A184CatastroPoblacionId, P00PO8_A1CveFteMT
               }
               , new Object[] {
               P00PO9_A498PobSectorZonaId, P00PO9_A492PobSectorId, P00PO9_A184CatastroPoblacionId, P00PO9_A1CveFteMT
               }
               , new Object[] {
               P00PO10_A409CoeficienteZonaId, P00PO10_A39CveEjeMT, P00PO10_A1CveFteMT
               }
               , new Object[] {
               P00PO11_A412CoeficienteUbicacionId, P00PO11_A39CveEjeMT, P00PO11_A1CveFteMT
               }
               , new Object[] {
               P00PO12_A416CoeficienteFrenteId, P00PO12_A39CveEjeMT, P00PO12_A1CveFteMT
               }
               , new Object[] {
               P00PO13_A419CoeficienteSuperficieId, P00PO13_A39CveEjeMT, P00PO13_A1CveFteMT
               }
               , new Object[] {
               P00PO14_A2336CoeficienteUrbanizacionId, P00PO14_A39CveEjeMT, P00PO14_A1CveFteMT
               }
               , new Object[] {
               P00PO15_A422TipoInmuebleId, P00PO15_A1CveFteMT
               }
               , new Object[] {
               P00PO16_A432EstructuraEdoConservacionId, P00PO16_A1CveFteMT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00PO19_A529SolicitudAvaluoId, P00PO19_A1CveFteMT, P00PO19_A501SolicitudAvaluoEjercicioAvaluoActual, P00PO19_A530SolicitudAvaluoAltaFecha, P00PO19_A531SolicitudAvaluoStatus, P00PO19_A574SolicitudAvaluoTipoPredio, P00PO19_n574SolicitudAvaluoTipoPredio, P00PO19_A502SolicitudAvaluoCatastroPoblacionId, P00PO19_A508SolicitudAvaluoPobSectorId, P00PO19_A510SolicitudAvaluoPobSectorZonaId,
               P00PO19_A532SolicitudAvaluoArea, P00PO19_A533SolicitudAvaluoTerrenoImporte, P00PO19_A534SolicitudAvaluoConstruccionImporte, P00PO19_A535SolicitudAvaluoCatastralImporte, P00PO19_A515SolicitudAvaluoCoeficienteZonaId, P00PO19_A518SolicitudAvaluoCoeficienteUbicacionId, P00PO19_A522SolicitudAvaluoCoeficienteFrenteId, P00PO19_A525SolicitudAvaluoCoeficienteSuperficieId, P00PO19_A2341SolicitudAvaluoCoeficienteUrbanizacionId, P00PO19_n2341SolicitudAvaluoCoeficienteUrbanizacionId,
               P00PO19_A540SolicitudAvaluoPredioUbicacionComercial, P00PO19_n540SolicitudAvaluoPredioUbicacionComercial, P00PO19_A575SolicitudAvaluoEstadoFisicoId, P00PO19_n575SolicitudAvaluoEstadoFisicoId, P00PO19_A576SolicitudAvaluoTasaImpuestoPredial, P00PO19_n576SolicitudAvaluoTasaImpuestoPredial, P00PO19_A566SolicitudAvaluoCalculoAutomatico, P00PO19_n566SolicitudAvaluoCalculoAutomatico, P00PO19_A643SolicitudAvaluoAplicaServicios, P00PO19_n643SolicitudAvaluoAplicaServicios,
               P00PO19_A650SolicitudAvaluoImpuestoPredialFisico, P00PO19_n650SolicitudAvaluoImpuestoPredialFisico, P00PO19_A915SolicitudAvaluoSolAnterior, P00PO19_n915SolicitudAvaluoSolAnterior, P00PO19_A916SolicitudAvaluoSolVigente, P00PO19_n916SolicitudAvaluoSolVigente, P00PO19_A1344SolicitudAvaluoSolModPago, P00PO19_n1344SolicitudAvaluoSolModPago, P00PO19_A1547SolicitudAvaluoAplicaTodoAnio, P00PO19_n1547SolicitudAvaluoAplicaTodoAnio,
               P00PO19_A2272SyraLixPorInd, P00PO19_n2272SyraLixPorInd, P00PO19_A2273SolicitudAvaluoAreaPrivativo, P00PO19_n2273SolicitudAvaluoAreaPrivativo, P00PO19_A2274SolicitudAvaluoAreaComun, P00PO19_n2274SolicitudAvaluoAreaComun, P00PO19_A2275SolicitudAvaluoCoeficienteUrbComun, P00PO19_n2275SolicitudAvaluoCoeficienteUrbComun, P00PO19_A2315SolicitudAvaluoTramiteStatus, P00PO19_n2315SolicitudAvaluoTramiteStatus,
               P00PO19_A2400SolicitudAvaluoDisminucion, P00PO19_n2400SolicitudAvaluoDisminucion, P00PO19_A2401SolicitudAvaluoValorCatAnt, P00PO19_n2401SolicitudAvaluoValorCatAnt, P00PO19_A2402SolicitudAvaluoEjercicioAnt, P00PO19_n2402SolicitudAvaluoEjercicioAnt, P00PO19_A2406SolicitudAvaluoRegimenCondominioFisico, P00PO19_n2406SolicitudAvaluoRegimenCondominioFisico, P00PO19_A2425SolicitudAvaluoCondominio, P00PO19_n2425SolicitudAvaluoCondominio,
               P00PO19_A2417SolicitudAvaluoUsuarioAlta, P00PO19_n2417SolicitudAvaluoUsuarioAlta
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Four entries, one per cursor of the transaction store. The last one, for the P00PO5
         // UPDATE, is empty.
         pr_transaccionescatastro = new DataStoreProvider(context, new aaplicardatoscadcorpavaluopredio__transaccionescatastro(),
            new Object[][] {
                new Object[] {
               P00PO2_A2468TraPredioId, P00PO2_A2673TraCatTipoSolicitud, P00PO2_n2673TraCatTipoSolicitud, P00PO2_A2536TraPreEstado, P00PO2_n2536TraPreEstado, P00PO2_A2469TraPreCveCatastral, P00PO2_n2469TraPreCveCatastral, P00PO2_A2527TraPreTerrenoImp, P00PO2_n2527TraPreTerrenoImp, P00PO2_A2528TraPreConstruccionImp,
               P00PO2_n2528TraPreConstruccionImp, P00PO2_A2529TraPreCatastralImp, P00PO2_n2529TraPreCatastralImp, P00PO2_A2538TraPreCodigoError, P00PO2_n2538TraPreCodigoError, P00PO2_A2525TraPreAreaTotal, P00PO2_n2525TraPreAreaTotal, P00PO2_A2537TraPreSolicitudId, P00PO2_n2537TraPreSolicitudId, P00PO2_A2471TraPreEjercicio,
               P00PO2_n2471TraPreEjercicio, P00PO2_A2472TraPreTipoPredio, P00PO2_n2472TraPreTipoPredio, P00PO2_A2523TraPrePobSectorId, P00PO2_n2523TraPrePobSectorId, P00PO2_A2524TraPrePobZonaId, P00PO2_n2524TraPrePobZonaId, P00PO2_A2530TraPreCoefZonaId, P00PO2_n2530TraPreCoefZonaId, P00PO2_A2531TraPreCoefUbicacionId,
               P00PO2_n2531TraPreCoefUbicacionId, P00PO2_A2532TraPreCoefFrenteId, P00PO2_n2532TraPreCoefFrenteId, P00PO2_A2533TraPreCoefSupId, P00PO2_n2533TraPreCoefSupId, P00PO2_A2534TraPreCoefUrbaId, P00PO2_n2534TraPreCoefUrbaId, P00PO2_A2535TraPreUbiComercial, P00PO2_n2535TraPreUbiComercial
               }
               , new Object[] {
               P00PO3_A2468TraPredioId, P00PO3_A2543TraPreTipoInmuebleId
               }
               , new Object[] {
               P00PO4_A2468TraPredioId, P00PO4_A2545TraPreTipoInmCons, P00PO4_n2545TraPreTipoInmCons, P00PO4_A2546TraPreEstructuraEdoCons, P00PO4_n2546TraPreEstructuraEdoCons, P00PO4_A2547TraPreAreaCons, P00PO4_n2547TraPreAreaCons, P00PO4_A2548TraPreEdadTotaInm, P00PO4_n2548TraPreEdadTotaInm, P00PO4_A2549TraPreEdadTransInm,
               P00PO4_n2549TraPreEdadTransInm, P00PO4_A2550TraPreClaseCons, P00PO4_n2550TraPreClaseCons, P00PO4_A2544TraPreConsId
               }
               , new Object[] {
               }
            }
         );
         // The Telsalia provider has a single cursor, P00PO7, used only by S12298.
         pr_telsalia = new DataStoreProvider(context, new aaplicardatoscadcorpavaluopredio__telsalia(),
            new Object[][] {
                new Object[] {
               P00PO7_A39CveEjeMT, P00PO7_A1CveFteMT
               }
            }
         );
         // The error state starts at 0 for the run. The insert subroutines set it again after each
         // insert.
         context.Gx_err = 0;
      }

      private short AV33CveEjeMT ;
      private short GXTPO2 ;
      private short A2471TraPreEjercicio ;
      private short AV9TraPreEjercicio ;
      private short A2548TraPreEdadTotaInm ;
      private short A2549TraPreEdadTransInm ;
      private short AV109TraPreEdadTotaInm ;
      private short AV110TraPreEdadTransInm ;
      private short A39CveEjeMT ;
      private short AV143GXLvl466 ;
      private short A501SolicitudAvaluoEjercicioAvaluoActual ;
      private short A2402SolicitudAvaluoEjercicioAnt ;
      private short A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private short A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private int A2468TraPredioId ;
      private int A2537TraPreSolicitudId ;
      private int A2530TraPreCoefZonaId ;
      private int A2531TraPreCoefUbicacionId ;
      private int A2532TraPreCoefFrenteId ;
      private int A2533TraPreCoefSupId ;
      private int A2534TraPreCoefUrbaId ;
      private int AV113TraPreSolicitudId ;
      private int AV24TraPreCoefZonaId ;
      private int AV25TraPreCoefUbicacionId ;
      private int AV26TraPreCoefFrenteId ;
      private int AV27TraPreCoefSupId ;
      private int AV28TraPreCoefUrbaId ;
      private int AV53EstadoFisicoId ;
      private int AV14TraPreCatastroPob ;
      /// <summary>
      /// Request id shared by S24464, the write-back onto the transaction, and both line inserts.
      /// It is set on both the update and insert paths.
      /// </summary>
      private int AV124SolicitudAvaluoId ;
      private int A2543TraPreTipoInmuebleId ;
      private int AV105TipoInmuebleId ;
      private int A2545TraPreTipoInmCons ;
      private int A2544TraPreConsId ;
      private int AV106TraPreConsId ;
      private int A184CatastroPoblacionId ;
      private int A409CoeficienteZonaId ;
      private int A412CoeficienteUbicacionId ;
      private int A416CoeficienteFrenteId ;
      private int A419CoeficienteSuperficieId ;
      private int A2336CoeficienteUrbanizacionId ;
      private int A422TipoInmuebleId ;
      private int A529SolicitudAvaluoId ;
      private int A502SolicitudAvaluoCatastroPoblacionId ;
      private int A515SolicitudAvaluoCoeficienteZonaId ;
      private int A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int A522SolicitudAvaluoCoeficienteFrenteId ;
      private int A525SolicitudAvaluoCoeficienteSuperficieId ;
      private int A2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private int A575SolicitudAvaluoEstadoFisicoId ;
      private int A915SolicitudAvaluoSolAnterior ;
      private int A1344SolicitudAvaluoSolModPago ;
      private int A2315SolicitudAvaluoTramiteStatus ;
      private int GXt_int2 ;
      private int GX_INS78 ;
      private int GX_INS242 ;
      private int A2407TipoInmuebleSolAvaluoId ;
      private int GX_INS81 ;
      private int A565SolicitudAvaluoConstruccionId ;
      private int A548SolicitudAvaluoConstruccionTipoInmuebleId ;
      /// <summary>
      /// A long, to match the PredioId column read with getLong in getResults case 0 and written
      /// with setLong by the insert.
      /// </summary>
      private long A259PredioId ;
      private long AV114PredioId ;
      private decimal A2527TraPreTerrenoImp ;
      private decimal A2528TraPreConstruccionImp ;
      private decimal A2529TraPreCatastralImp ;
      private decimal A2525TraPreAreaTotal ;
      private decimal AV54TraPreTerrenoImp ;
      private decimal AV52TraPreConstruccionImp ;
      private decimal AV55TraPreCatastralImp ;
      private decimal AV96TraPreAreaTotal ;
      private decimal AV51TasaPredial ;
      private decimal GXt_decimal1 ;
      private decimal AV56ImpuestoPredial ;
      private decimal A2547TraPreAreaCons ;
      private decimal AV108TraPreAreaCons ;
      private decimal A2281PredioPorcentajeIndiviso ;
      private decimal A2284PredioCoeficienteUrbComun ;
      private decimal A2282PredioAreaPrivativo ;
      private decimal A2283PredioAreaComun ;
      private decimal AV120PredioPorcentajeIndiviso ;
      private decimal AV121PredioCoeficienteUrbComun ;
      private decimal AV122PredioAreaPrivativo ;
      private decimal AV123PredioAreaComun ;
      private decimal A532SolicitudAvaluoArea ;
      private decimal A533SolicitudAvaluoTerrenoImporte ;
      private decimal A534SolicitudAvaluoConstruccionImporte ;
      private decimal A535SolicitudAvaluoCatastralImporte ;
      private decimal A576SolicitudAvaluoTasaImpuestoPredial ;
      private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
      private decimal A2272SyraLixPorInd ;
      private decimal A2273SolicitudAvaluoAreaPrivativo ;
      private decimal A2274SolicitudAvaluoAreaComun ;
      private decimal A2275SolicitudAvaluoCoeficienteUrbComun ;
      private decimal A2401SolicitudAvaluoValorCatAnt ;
      private decimal A552SolicitudAvaluoConstruccionArea ;
      private decimal A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private string AV8CodigoError ;
      private string AV34CveFteMT ;
      /// <summary>
      /// Per-transaction status, A or E. It is reset to A for each row and written to TraPreEstado
      /// by P00PO5.
      /// </summary>
      private string AV47TraPreEstado ;
      private string scmdbuf ;
      private string A2673TraCatTipoSolicitud ;
      private string A2536TraPreEstado ;
      private string A2538TraPreCodigoError ;
      private string A2472TraPreTipoPredio ;
      private string A2523TraPrePobSectorId ;
      private string A2524TraPrePobZonaId ;
      private string A2535TraPreUbiComercial ;
      /// <summary>
      /// Shared S/N result of the latest check. Each lookup subroutine sets N before searching.
      /// S13309 and the commercial-location check in executePrivate set it on every branch.
      /// </summary>
      private string AV30ExisteDato ;
      private string AV10TraPreTipoPredio ;
      private string AV21TraPrePobSectorId ;
      private string AV22TraPrePobZonaId ;
      private string AV42CalculoAutomatico ;
      private string AV29TraPreUbiComercial ;
      private string AV43UbicacionComercial ;
      private string AV31TipoPredio ;
      private string O2538TraPreCodigoError ;
      private string A2546TraPreEstructuraEdoCons ;
      private string A2550TraPreClaseCons ;
      private string AV107TraPreEstructuraEdoCons ;
      private string AV111TraPreClaseCons ;
      private string AV112ClaseConstruccion ;
      private string A276PredioStatus ;
      private string A1CveFteMT ;
      private string A652PredioRegimenCondominio ;
      private string A653PredioNombreCondominio ;
      private string AV118PredioRegimenCondominio ;
      private string AV119PredioNombreCondominio ;
      private string A492PobSectorId ;
      private string A498PobSectorZonaId ;
      private string A432EstructuraEdoConservacionId ;
      private string A531SolicitudAvaluoStatus ;
      private string A574SolicitudAvaluoTipoPredio ;
      private string A508SolicitudAvaluoPobSectorId ;
      private string A510SolicitudAvaluoPobSectorZonaId ;
      private string A540SolicitudAvaluoPredioUbicacionComercial ;
      private string A566SolicitudAvaluoCalculoAutomatico ;
      private string A643SolicitudAvaluoAplicaServicios ;
      private string A916SolicitudAvaluoSolVigente ;
      private string A1547SolicitudAvaluoAplicaTodoAnio ;
      private string A2400SolicitudAvaluoDisminucion ;
      private string A2406SolicitudAvaluoRegimenCondominioFisico ;
      private string A2425SolicitudAvaluoCondominio ;
      private string A2417SolicitudAvaluoUsuarioAlta ;
      private string Gx_emsg ;
      private string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private string A2276SolicitudAvaluoConstruccionClase ;
      private DateTime A530SolicitudAvaluoAltaFecha ;
      private bool n2673TraCatTipoSolicitud ;
      private bool n2536TraPreEstado ;
      private bool n2469TraPreCveCatastral ;
      private bool n2527TraPreTerrenoImp ;
      private bool n2528TraPreConstruccionImp ;
      private bool n2529TraPreCatastralImp ;
      private bool n2538TraPreCodigoError ;
      private bool n2525TraPreAreaTotal ;
      private bool n2537TraPreSolicitudId ;
      private bool n2471TraPreEjercicio ;
      private bool n2472TraPreTipoPredio ;
      private bool n2523TraPrePobSectorId ;
      private bool n2524TraPrePobZonaId ;
      private bool n2530TraPreCoefZonaId ;
      private bool n2531TraPreCoefUbicacionId ;
      private bool n2532TraPreCoefFrenteId ;
      private bool n2533TraPreCoefSupId ;
      private bool n2534TraPreCoefUrbaId ;
      private bool n2535TraPreUbiComercial ;
      private bool returnInSub ;
      private bool solicitudNoInsertada ;
      private bool n2545TraPreTipoInmCons ;
      private bool n2546TraPreEstructuraEdoCons ;
      private bool n2547TraPreAreaCons ;
      private bool n2548TraPreEdadTotaInm ;
      private bool n2549TraPreEdadTransInm ;
      private bool n2550TraPreClaseCons ;
      private bool n652PredioRegimenCondominio ;
      private bool n653PredioNombreCondominio ;
      private bool n2281PredioPorcentajeIndiviso ;
      private bool n2284PredioCoeficienteUrbComun ;
      private bool n2282PredioAreaPrivativo ;
      private bool n2283PredioAreaComun ;
      private bool n574SolicitudAvaluoTipoPredio ;
      private bool n2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private bool n540SolicitudAvaluoPredioUbicacionComercial ;
      private bool n575SolicitudAvaluoEstadoFisicoId ;
      private bool n576SolicitudAvaluoTasaImpuestoPredial ;
      private bool n566SolicitudAvaluoCalculoAutomatico ;
      private bool n643SolicitudAvaluoAplicaServicios ;
      private bool n650SolicitudAvaluoImpuestoPredialFisico ;
      private bool n915SolicitudAvaluoSolAnterior ;
      private bool n916SolicitudAvaluoSolVigente ;
      private bool n1344SolicitudAvaluoSolModPago ;
      private bool n1547SolicitudAvaluoAplicaTodoAnio ;
      private bool n2272SyraLixPorInd ;
      private bool n2273SolicitudAvaluoAreaPrivativo ;
      private bool n2274SolicitudAvaluoAreaComun ;
      private bool n2275SolicitudAvaluoCoeficienteUrbComun ;
      private bool n2315SolicitudAvaluoTramiteStatus ;
      private bool n2400SolicitudAvaluoDisminucion ;
      private bool n2401SolicitudAvaluoValorCatAnt ;
      private bool n2402SolicitudAvaluoEjercicioAnt ;
      private bool n2406SolicitudAvaluoRegimenCondominioFisico ;
      private bool n2425SolicitudAvaluoCondominio ;
      private bool n2417SolicitudAvaluoUsuarioAlta ;
      private bool n548SolicitudAvaluoConstruccionTipoInmuebleId ;
      private bool n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
      private bool n552SolicitudAvaluoConstruccionArea ;
      private bool n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
      private bool n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
      private bool n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      private bool n2276SolicitudAvaluoConstruccionClase ;
      private string A2469TraPreCveCatastral ;
      private string AV48TraPreCveCatastral ;
      private string A254PredioCveCatastral ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for the TransaccionesCatastro store. Cursor 0 stays open while cursors 1 to 3 run
      /// on it for each row.
      /// </summary>
      private IDataStoreProvider pr_transaccionescatastro ;
      private int[] P00PO2_A2468TraPredioId ;
      private string[] P00PO2_A2673TraCatTipoSolicitud ;
      private bool[] P00PO2_n2673TraCatTipoSolicitud ;
      private string[] P00PO2_A2536TraPreEstado ;
      private bool[] P00PO2_n2536TraPreEstado ;
      private string[] P00PO2_A2469TraPreCveCatastral ;
      private bool[] P00PO2_n2469TraPreCveCatastral ;
      private decimal[] P00PO2_A2527TraPreTerrenoImp ;
      private bool[] P00PO2_n2527TraPreTerrenoImp ;
      private decimal[] P00PO2_A2528TraPreConstruccionImp ;
      private bool[] P00PO2_n2528TraPreConstruccionImp ;
      private decimal[] P00PO2_A2529TraPreCatastralImp ;
      private bool[] P00PO2_n2529TraPreCatastralImp ;
      private string[] P00PO2_A2538TraPreCodigoError ;
      private bool[] P00PO2_n2538TraPreCodigoError ;
      private decimal[] P00PO2_A2525TraPreAreaTotal ;
      private bool[] P00PO2_n2525TraPreAreaTotal ;
      private int[] P00PO2_A2537TraPreSolicitudId ;
      private bool[] P00PO2_n2537TraPreSolicitudId ;
      private short[] P00PO2_A2471TraPreEjercicio ;
      private bool[] P00PO2_n2471TraPreEjercicio ;
      private string[] P00PO2_A2472TraPreTipoPredio ;
      private bool[] P00PO2_n2472TraPreTipoPredio ;
      private string[] P00PO2_A2523TraPrePobSectorId ;
      private bool[] P00PO2_n2523TraPrePobSectorId ;
      private string[] P00PO2_A2524TraPrePobZonaId ;
      private bool[] P00PO2_n2524TraPrePobZonaId ;
      private int[] P00PO2_A2530TraPreCoefZonaId ;
      private bool[] P00PO2_n2530TraPreCoefZonaId ;
      private int[] P00PO2_A2531TraPreCoefUbicacionId ;
      private bool[] P00PO2_n2531TraPreCoefUbicacionId ;
      private int[] P00PO2_A2532TraPreCoefFrenteId ;
      private bool[] P00PO2_n2532TraPreCoefFrenteId ;
      private int[] P00PO2_A2533TraPreCoefSupId ;
      private bool[] P00PO2_n2533TraPreCoefSupId ;
      private int[] P00PO2_A2534TraPreCoefUrbaId ;
      private bool[] P00PO2_n2534TraPreCoefUrbaId ;
      private string[] P00PO2_A2535TraPreUbiComercial ;
      private bool[] P00PO2_n2535TraPreUbiComercial ;
      private int[] P00PO3_A2468TraPredioId ;
      private int[] P00PO3_A2543TraPreTipoInmuebleId ;
      private int[] P00PO4_A2468TraPredioId ;
      private int[] P00PO4_A2545TraPreTipoInmCons ;
      private bool[] P00PO4_n2545TraPreTipoInmCons ;
      private string[] P00PO4_A2546TraPreEstructuraEdoCons ;
      private bool[] P00PO4_n2546TraPreEstructuraEdoCons ;
      private decimal[] P00PO4_A2547TraPreAreaCons ;
      private bool[] P00PO4_n2547TraPreAreaCons ;
      private short[] P00PO4_A2548TraPreEdadTotaInm ;
      private bool[] P00PO4_n2548TraPreEdadTotaInm ;
      private short[] P00PO4_A2549TraPreEdadTransInm ;
      private bool[] P00PO4_n2549TraPreEdadTransInm ;
      private string[] P00PO4_A2550TraPreClaseCons ;
      private bool[] P00PO4_n2550TraPreClaseCons ;
      private int[] P00PO4_A2544TraPreConsId ;
      /// <summary>
      /// Provider for the Default store. All catalogue checks and all request deletes, updates and
      /// inserts go through it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P00PO6_A276PredioStatus ;
      private string[] P00PO6_A254PredioCveCatastral ;
      private string[] P00PO6_A1CveFteMT ;
      private string[] P00PO6_A652PredioRegimenCondominio ;
      private bool[] P00PO6_n652PredioRegimenCondominio ;
      private string[] P00PO6_A653PredioNombreCondominio ;
      private bool[] P00PO6_n653PredioNombreCondominio ;
      private decimal[] P00PO6_A2281PredioPorcentajeIndiviso ;
      private bool[] P00PO6_n2281PredioPorcentajeIndiviso ;
      private decimal[] P00PO6_A2284PredioCoeficienteUrbComun ;
      private bool[] P00PO6_n2284PredioCoeficienteUrbComun ;
      private decimal[] P00PO6_A2282PredioAreaPrivativo ;
      private bool[] P00PO6_n2282PredioAreaPrivativo ;
      private decimal[] P00PO6_A2283PredioAreaComun ;
      private bool[] P00PO6_n2283PredioAreaComun ;
      private int[] P00PO6_A184CatastroPoblacionId ;
      private long[] P00PO6_A259PredioId ;
      /// <summary>
      /// Provider for the Telsalia store, used only by the fiscal-year check.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private short[] P00PO7_A39CveEjeMT ;
      private string[] P00PO7_A1CveFteMT ;
      private string[] P00PO8_A492PobSectorId ;
      private int[] P00PO8_A184CatastroPoblacionId ;
      private string[] P00PO8_A1CveFteMT ;
      private string[] P00PO9_A498PobSectorZonaId ;
      private string[] P00PO9_A492PobSectorId ;
      private int[] P00PO9_A184CatastroPoblacionId ;
      private string[] P00PO9_A1CveFteMT ;
      private int[] P00PO10_A409CoeficienteZonaId ;
      private short[] P00PO10_A39CveEjeMT ;
      private string[] P00PO10_A1CveFteMT ;
      private int[] P00PO11_A412CoeficienteUbicacionId ;
      private short[] P00PO11_A39CveEjeMT ;
      private string[] P00PO11_A1CveFteMT ;
      private int[] P00PO12_A416CoeficienteFrenteId ;
      private short[] P00PO12_A39CveEjeMT ;
      private string[] P00PO12_A1CveFteMT ;
      private int[] P00PO13_A419CoeficienteSuperficieId ;
      private short[] P00PO13_A39CveEjeMT ;
      private string[] P00PO13_A1CveFteMT ;
      private int[] P00PO14_A2336CoeficienteUrbanizacionId ;
      private short[] P00PO14_A39CveEjeMT ;
      private string[] P00PO14_A1CveFteMT ;
      private int[] P00PO15_A422TipoInmuebleId ;
      private string[] P00PO15_A1CveFteMT ;
      private string[] P00PO16_A432EstructuraEdoConservacionId ;
      private string[] P00PO16_A1CveFteMT ;
      private int[] P00PO19_A529SolicitudAvaluoId ;
      private string[] P00PO19_A1CveFteMT ;
      private short[] P00PO19_A501SolicitudAvaluoEjercicioAvaluoActual ;
      private DateTime[] P00PO19_A530SolicitudAvaluoAltaFecha ;
      private string[] P00PO19_A531SolicitudAvaluoStatus ;
      private string[] P00PO19_A574SolicitudAvaluoTipoPredio ;
      private bool[] P00PO19_n574SolicitudAvaluoTipoPredio ;
      private int[] P00PO19_A502SolicitudAvaluoCatastroPoblacionId ;
      private string[] P00PO19_A508SolicitudAvaluoPobSectorId ;
      private string[] P00PO19_A510SolicitudAvaluoPobSectorZonaId ;
      private decimal[] P00PO19_A532SolicitudAvaluoArea ;
      private decimal[] P00PO19_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] P00PO19_A534SolicitudAvaluoConstruccionImporte ;
      private decimal[] P00PO19_A535SolicitudAvaluoCatastralImporte ;
      private int[] P00PO19_A515SolicitudAvaluoCoeficienteZonaId ;
      private int[] P00PO19_A518SolicitudAvaluoCoeficienteUbicacionId ;
      private int[] P00PO19_A522SolicitudAvaluoCoeficienteFrenteId ;
      private int[] P00PO19_A525SolicitudAvaluoCoeficienteSuperficieId ;
      private int[] P00PO19_A2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private bool[] P00PO19_n2341SolicitudAvaluoCoeficienteUrbanizacionId ;
      private string[] P00PO19_A540SolicitudAvaluoPredioUbicacionComercial ;
      private bool[] P00PO19_n540SolicitudAvaluoPredioUbicacionComercial ;
      private int[] P00PO19_A575SolicitudAvaluoEstadoFisicoId ;
      private bool[] P00PO19_n575SolicitudAvaluoEstadoFisicoId ;
      private decimal[] P00PO19_A576SolicitudAvaluoTasaImpuestoPredial ;
      private bool[] P00PO19_n576SolicitudAvaluoTasaImpuestoPredial ;
      private string[] P00PO19_A566SolicitudAvaluoCalculoAutomatico ;
      private bool[] P00PO19_n566SolicitudAvaluoCalculoAutomatico ;
      private string[] P00PO19_A643SolicitudAvaluoAplicaServicios ;
      private bool[] P00PO19_n643SolicitudAvaluoAplicaServicios ;
      private decimal[] P00PO19_A650SolicitudAvaluoImpuestoPredialFisico ;
      private bool[] P00PO19_n650SolicitudAvaluoImpuestoPredialFisico ;
      private int[] P00PO19_A915SolicitudAvaluoSolAnterior ;
      private bool[] P00PO19_n915SolicitudAvaluoSolAnterior ;
      private string[] P00PO19_A916SolicitudAvaluoSolVigente ;
      private bool[] P00PO19_n916SolicitudAvaluoSolVigente ;
      private int[] P00PO19_A1344SolicitudAvaluoSolModPago ;
      private bool[] P00PO19_n1344SolicitudAvaluoSolModPago ;
      private string[] P00PO19_A1547SolicitudAvaluoAplicaTodoAnio ;
      private bool[] P00PO19_n1547SolicitudAvaluoAplicaTodoAnio ;
      private decimal[] P00PO19_A2272SyraLixPorInd ;
      private bool[] P00PO19_n2272SyraLixPorInd ;
      private decimal[] P00PO19_A2273SolicitudAvaluoAreaPrivativo ;
      private bool[] P00PO19_n2273SolicitudAvaluoAreaPrivativo ;
      private decimal[] P00PO19_A2274SolicitudAvaluoAreaComun ;
      private bool[] P00PO19_n2274SolicitudAvaluoAreaComun ;
      private decimal[] P00PO19_A2275SolicitudAvaluoCoeficienteUrbComun ;
      private bool[] P00PO19_n2275SolicitudAvaluoCoeficienteUrbComun ;
      private int[] P00PO19_A2315SolicitudAvaluoTramiteStatus ;
      private bool[] P00PO19_n2315SolicitudAvaluoTramiteStatus ;
      private string[] P00PO19_A2400SolicitudAvaluoDisminucion ;
      private bool[] P00PO19_n2400SolicitudAvaluoDisminucion ;
      private decimal[] P00PO19_A2401SolicitudAvaluoValorCatAnt ;
      private bool[] P00PO19_n2401SolicitudAvaluoValorCatAnt ;
      private short[] P00PO19_A2402SolicitudAvaluoEjercicioAnt ;
      private bool[] P00PO19_n2402SolicitudAvaluoEjercicioAnt ;
      private string[] P00PO19_A2406SolicitudAvaluoRegimenCondominioFisico ;
      private bool[] P00PO19_n2406SolicitudAvaluoRegimenCondominioFisico ;
      private string[] P00PO19_A2425SolicitudAvaluoCondominio ;
      private bool[] P00PO19_n2425SolicitudAvaluoCondominio ;
      private string[] P00PO19_A2417SolicitudAvaluoUsuarioAlta ;
      private bool[] P00PO19_n2417SolicitudAvaluoUsuarioAlta ;
   }

 public partial class aaplicardatoscadcorpavaluopredio__default : DataStoreHelperBase, IDataStoreHelper
 {
    /// <summary>
    /// The position in the array is the cursor index used by pr_default.execute. ForEachCursor
    /// serves the SELECTs (0 to 9 and 12), and UpdateCursor serves the DELETE, UPDATE and INSERT
    /// statements (10, 11 and 13 to 16).
    /// </summary>
    public ICursor[] getCursors( )
    {
       // def is filled first, because the cursors are built from its entries.
       cursorDefinitions();
       return new Cursor[] {
        new ForEachCursor(def[0])
       ,new ForEachCursor(def[1])
       ,new ForEachCursor(def[2])
       ,new ForEachCursor(def[3])
       ,new ForEachCursor(def[4])
       ,new ForEachCursor(def[5])
       ,new ForEachCursor(def[6])
       ,new ForEachCursor(def[7])
       ,new ForEachCursor(def[8])
       ,new ForEachCursor(def[9])
       ,new UpdateCursor(def[10])
       ,new UpdateCursor(def[11])
       ,new ForEachCursor(def[12])
       ,new UpdateCursor(def[13])
       ,new UpdateCursor(def[14])
       ,new UpdateCursor(def[15])
       ,new UpdateCursor(def[16])
     };
  }

  /// <summary>
  /// Static, so all instances share it. cursorDefinitions rebuilds it with the same content on each
  /// getCursors call.
  /// </summary>
  private static CursorDef[] def;
  /// <summary>
  /// WITH (NOLOCK) lets the SELECTs read without taking shared locks. In P00PO6, YEAR of a NULL
  /// PredioBajaFecha is NULL in SQL Server, so only properties with a non-null PredioBajaFecha meet
  /// the &lt;= 9999 test.
  /// </summary>
  private void cursorDefinitions( )
  {
     // Statements for the Default store. Cursor indexes must match the pr_default.execute calls
     // and the cases in getResults and setParameters. Reordering this array breaks all three.
     def = new CursorDef[] {
        new CursorDef("P00PO6", "SELECT [PredioStatus], [PredioCveCatastral], [CveFteMT], [PredioRegimenCondominio], [PredioNombreCondominio], [PredioPorcentajeIndiviso], [PredioCoeficienteUrbComun], [PredioAreaPrivativo], [PredioAreaComun], [CatastroPoblacionId], [PredioId] FROM [Predio_CatAvaluos] WITH (FASTFIRSTROW NOLOCK) WHERE [CveFteMT] = @CveFteMT and (YEAR([PredioAltaFecha]) >= 2022) and (YEAR([PredioBajaFecha] ) <= 9999) and [PredioCveCatastral] = @TraPreCveCatastral ORDER BY [CveFteMT], [PredioCveCatastral] ",true, GxErrorMask.GX_NOMASK, true , false )
       ,new CursorDef("P00PO8", "SELECT [PobSectorId], [CatastroPoblacionId], [CveFteMT] FROM [PobSector] WITH (FASTFIRSTROW NOLOCK) WHERE [CveFteMT] = @CveFteMT and ([CatastroPoblacionId] = @TraPreCatastroPob) and ([PobSectorId] = @TraPrePobSectorId) ORDER BY [CveFteMT] ",true, GxErrorMask.GX_NOMASK, true , false )
       ,new CursorDef("P00PO9", "SELECT [PobSectorZonaId], [PobSectorId], [CatastroPoblacionId], [CveFteMT] FROM [PobSectorZona] WITH (FASTFIRSTROW NOLOCK) WHERE [CveFteMT] = @CveFteMT and ([CatastroPoblacionId] = @TraPreCatastroPob) and ([PobSectorId] = @TraPrePobSectorId) and ([PobSectorZonaId] = @TraPrePobZonaId) ORDER BY [CveFteMT] ",true, GxErrorMask.GX_NOMASK, true , false )
       ,new CursorDef("P00PO10", "SELECT [CoeficienteZonaId], [CveEjeMT], [CveFteMT] FROM [CoeficienteZona_CatAvaluos] WITH (FASTFIRSTROW NOLOCK) WHERE [CveFteMT] = @CveFteMT and ([CveEjeMT] = @TraPreEjercicio) and ([CoeficienteZonaId] = @TraPreCoefZonaId) ORDER BY [CveFteMT] ",true, GxErrorMask.GX_NOMASK, true , false )
       ,new CursorDef("P00PO11", "SELECT [CoeficienteUbicacionId], [CveEjeMT], [CveFteMT] FROM [CoefUbicacion_CatAvaluos] WITH (FASTFIRSTROW NOLOCK) WHERE [CveFteMT] = @CveFteMT and ([CveEjeMT] = @TraPreEjercicio) and ([CoeficienteUbicacionId] = @TraPreCoefUbicacionId) ORDER BY [CveFteMT] ",true, GxErrorMask.GX_NOMASK, true , false )
       ,new CursorDef("P00PO12", "SELECT [CoeficienteFrenteId], [CveEjeMT], [CveFteMT] FROM [CoefFrente_CatAvaluos] WITH (FASTFIRSTROW NOLOCK) WHERE [CveFteMT] = @CveFteMT and ([CveEjeMT] = @TraPreEjercicio) and ([CoeficienteFrenteId] = @TraPreCoefFrenteId) ORDER BY [CveFteMT] ",true, GxErrorMask.GX_NOMASK, true , false )
       ,new CursorDef("P00PO13", "SELECT [CoeficienteSuperficieId], [CveEjeMT], [CveFteMT] FROM [CoefSup_CatAvaluos] WITH (FASTFIRSTROW NOLOCK) WHERE [CveFteMT] = @CveFteMT and ([CveEjeMT] = @TraPreEjercicio) and ([CoeficienteSuperficieId] = @TraPreCoefSupId) ORDER BY [CveFteMT] ",true, GxErrorMask.GX_NOMASK, true , false )
       ,new CursorDef("P00PO14", "SELECT [CoeficienteUrbanizacionId], [CveEjeMT], [CveFteMT] FROM [CoefUrban_CatAvaluos] WITH (FASTFIRSTROW NOLOCK) WHERE [CveFteMT] = @CveFteMT and ([CveEjeMT] = @TraPreEjercicio) and ([CoeficienteUrbanizacionId] = @TraPreCoefUrbaId) ORDER BY [CveFteMT] ",true, GxErrorMask.GX_NOMASK, true , false )
       ,new CursorDef("P00PO15", "SELECT [TipoInmuebleId], [CveFteMT] FROM [TipoInmueble_CatAvaluos] WITH (FASTFIRSTROW NOLOCK) WHERE [CveFteMT] = @CveFteMT and ([TipoInmuebleId] = @TraPreTipoInmuebleId) ORDER BY [CveFteMT] ",true, GxErrorMask.GX_NOMASK, true , false )
       ,new CursorDef("P00PO16", "SELECT [EstructuraEdoConservacionId], [CveFteMT] FROM [EstructuraEdoConservacion_CatAvaluos] WITH (FASTFIRSTROW NOLOCK) WHERE [CveFteMT] = @CveFteMT and ([EstructuraEdoConservacionId] = @TraPreEstructuraEdoCons) ORDER BY [CveFteMT] ",true, GxErrorMask.GX_NOMASK, true , false )
       ,new CursorDef("P00PO17", "DELETE FROM [SolicitudAvaluoConstruccion_CatAvaluos]  WHERE ([CveFteMT] = @CveFteMT) AND ([SolicitudAvaluoId] = @TraPreSolicitudId)", GxErrorMask.GX_NOMASK)
       ,new CursorDef("P00PO18", "DELETE FROM [SolicitudAvaluo_CatAvaluos]  WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] = @TraPreSolicitudId", GxErrorMask.GX_NOMASK)
       ,new CursorDef("P00PO19", "SELECT TOP 1 [SolicitudAvaluoId], [CveFteMT], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCoeficienteUrbanizacionId], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAplicaTodoAnio], [SyraLixPorInd], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoCoeficienteUrbComun], [SolicitudAvaluoTramiteStatus], [SolicitudAvaluoDisminucion], [SolicitudAvaluoValorCatAnt], [SolicitudAvaluoEjercicioAnt], [SolicitudAvaluoRegimenCondominioFisico], [SolicitudAvaluoCondominio], [SolicitudAvaluoUsuarioAlta] FROM [SolicitudAvaluo_CatAvaluos] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([SolicitudAvaluoId] = @TraPreSolicitudId) ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK, false , false )
       ,new CursorDef("P00PO20", "UPDATE [SolicitudAvaluo_CatAvaluos] SET [SolicitudAvaluoEjercicioAvaluoActual]=@SolicitudAvaluoEjercicioAvaluoActual, [SolicitudAvaluoAltaFecha]=@SolicitudAvaluoAltaFecha, [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus, [SolicitudAvaluoTipoPredio]=@SolicitudAvaluoTipoPredio, [SolicitudAvaluoCatastroPoblacionId]=@SolicitudAvaluoCatastroPoblacionId, [SolicitudAvaluoPobSectorId]=@SolicitudAvaluoPobSectorId, [SolicitudAvaluoPobSectorZonaId]=@SolicitudAvaluoPobSectorZonaId, [SolicitudAvaluoArea]=@SolicitudAvaluoArea, [SolicitudAvaluoTerrenoImporte]=@SolicitudAvaluoTerrenoImporte, [SolicitudAvaluoConstruccionImporte]=@SolicitudAvaluoConstruccionImporte, [SolicitudAvaluoCatastralImporte]=@SolicitudAvaluoCatastralImporte, [SolicitudAvaluoCoeficienteZonaId]=@SolicitudAvaluoCoeficienteZonaId, [SolicitudAvaluoCoeficienteUbicacionId]=@SolicitudAvaluoCoeficienteUbicacionId, [SolicitudAvaluoCoeficienteFrenteId]=@SolicitudAvaluoCoeficienteFrenteId, [SolicitudAvaluoCoeficienteSuperficieId]=@SolicitudAvaluoCoeficienteSuperficieId, [SolicitudAvaluoCoeficienteUrbanizacionId]=@SolicitudAvaluoCoeficienteUrbanizacionId, [SolicitudAvaluoPredioUbicacionComercial]=@SolicitudAvaluoPredioUbicacionComercial, [SolicitudAvaluoEstadoFisicoId]=@SolicitudAvaluoEstadoFisicoId, [SolicitudAvaluoTasaImpuestoPredial]=@SolicitudAvaluoTasaImpuestoPredial, [SolicitudAvaluoCalculoAutomatico]=@SolicitudAvaluoCalculoAutomatico, [SolicitudAvaluoAplicaServicios]=@SolicitudAvaluoAplicaServicios, [SolicitudAvaluoImpuestoPredialFisico]=@SolicitudAvaluoImpuestoPredialFisico, [SolicitudAvaluoSolAnterior]=@SolicitudAvaluoSolAnterior, [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente, [SolicitudAvaluoSolModPago]=@SolicitudAvaluoSolModPago, [SolicitudAvaluoAplicaTodoAnio]=@SolicitudAvaluoAplicaTodoAnio, [SyraLixPorInd]=@SyraLixPorInd, [SolicitudAvaluoAreaPrivativo]=@SolicitudAvaluoAreaPrivativo, [SolicitudAvaluoAreaComun]=@SolicitudAvaluoAreaComun, [SolicitudAvaluoCoeficienteUrbComun]=@SolicitudAvaluoCoeficienteUrbComun, [SolicitudAvaluoTramiteStatus]=@SolicitudAvaluoTramiteStatus, [SolicitudAvaluoDisminucion]=@SolicitudAvaluoDisminucion, [SolicitudAvaluoValorCatAnt]=@SolicitudAvaluoValorCatAnt, [SolicitudAvaluoEjercicioAnt]=@SolicitudAvaluoEjercicioAnt, [SolicitudAvaluoRegimenCondominioFisico]=@SolicitudAvaluoRegimenCondominioFisico, [SolicitudAvaluoCondominio]=@SolicitudAvaluoCondominio, [SolicitudAvaluoUsuarioAlta]=@SolicitudAvaluoUsuarioAlta  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK)
       ,new CursorDef("P00PO21", "INSERT INTO [SolicitudAvaluo_CatAvaluos]([CveFteMT], [SolicitudAvaluoId], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAplicaTodoAnio], [SyraLixPorInd], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoCoeficienteUrbComun], [SolicitudAvaluoTramiteStatus], [SolicitudAvaluoCoeficienteUrbanizacionId], [SolicitudAvaluoDisminucion], [SolicitudAvaluoValorCatAnt], [SolicitudAvaluoEjercicioAnt], [SolicitudAvaluoRegimenCondominioFisico], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoCondominio]) VALUES(@CveFteMT, @SolicitudAvaluoId, @PredioId, @SolicitudAvaluoAltaFecha, @SolicitudAvaluoStatus, @SolicitudAvaluoArea, @SolicitudAvaluoTerrenoImporte, @SolicitudAvaluoConstruccionImporte, @SolicitudAvaluoCatastralImporte, @SolicitudAvaluoPredioUbicacionComercial, @SolicitudAvaluoEjercicioAvaluoActual, @SolicitudAvaluoCatastroPoblacionId, @SolicitudAvaluoPobSectorId, @SolicitudAvaluoPobSectorZonaId, @SolicitudAvaluoCoeficienteZonaId, @SolicitudAvaluoCoeficienteUbicacionId, @SolicitudAvaluoCoeficienteFrenteId, @SolicitudAvaluoCoeficienteSuperficieId, @SolicitudAvaluoCalculoAutomatico, @SolicitudAvaluoTipoPredio, @SolicitudAvaluoEstadoFisicoId, @SolicitudAvaluoTasaImpuestoPredial, @SolicitudAvaluoAplicaServicios, @SolicitudAvaluoImpuestoPredialFisico, @SolicitudAvaluoSolAnterior, @SolicitudAvaluoSolVigente, @SolicitudAvaluoSolModPago, @SolicitudAvaluoAplicaTodoAnio, @SyraLixPorInd, @SolicitudAvaluoAreaPrivativo, @SolicitudAvaluoAreaComun, @SolicitudAvaluoCoeficienteUrbComun, @SolicitudAvaluoTramiteStatus, @SolicitudAvaluoCoeficienteUrbanizacionId, @SolicitudAvaluoDisminucion, @SolicitudAvaluoValorCatAnt, @SolicitudAvaluoEjercicioAnt, @SolicitudAvaluoRegimenCondominioFisico, @SolicitudAvaluoUsuarioAlta, @SolicitudAvaluoCondominio)", GxErrorMask.GX_NOMASK)
       ,new CursorDef("P00PO22", "INSERT INTO [SolicitudAvaluoTipoInmueble_CatAvaluos]([CveFteMT], [SolicitudAvaluoId], [TipoInmuebleSolAvaluoId]) VALUES(@CveFteMT, @SolicitudAvaluoId, @TipoInmuebleSolAvaluoId)", GxErrorMask.GX_NOMASK)
       ,new CursorDef("P00PO23", "INSERT INTO [SolicitudAvaluoConstruccion_CatAvaluos]([CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionClase]) VALUES(@CveFteMT, @SolicitudAvaluoId, @SolicitudAvaluoConstruccionId, @SolicitudAvaluoConstruccionTipoInmuebleId, @SolicitudAvaluoConstruccionEstructuraEdoConservacionId, @SolicitudAvaluoConstruccionArea, @SolicitudAvaluoConstruccionEdadTotalInmueble, @SolicitudAvaluoConstruccionEdadTranscurridaInmueble, @SolicitudAvaluoConstruccionCoeficienteConstruccion, @SolicitudAvaluoConstruccionClase)", GxErrorMask.GX_NOMASK)
     };
  }

  /// <summary>
  /// The provider calls this for the current row of a SELECT cursor. buf holds the arrays
  /// registered for that cursor in initialize, in the same order. The column numbers are 1-based
  /// positions in the SELECT list.
  /// </summary>
  public bool getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
           // Field widths passed to getString must match the column sizes. Longer values are cut
           // to the given length.
           case 0 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 1);
                 ((string[]) buf[1])[0] = rslt.getString(2, 20);
                 ((string[]) buf[2])[0] = rslt.getString(3, 6);
                 ((string[]) buf[3])[0] = rslt.getString(4, 35);
                 ((bool[]) buf[4])[0] = rslt.wasNull(4);
                 ((string[]) buf[5])[0] = rslt.getString(5, 255);
                 ((bool[]) buf[6])[0] = rslt.wasNull(5);
                 ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                 ((bool[]) buf[8])[0] = rslt.wasNull(6);
                 ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                 ((bool[]) buf[10])[0] = rslt.wasNull(7);
                 ((decimal[]) buf[11])[0] = rslt.getDecimal(8);
                 ((bool[]) buf[12])[0] = rslt.wasNull(8);
                 ((decimal[]) buf[13])[0] = rslt.getDecimal(9);
                 ((bool[]) buf[14])[0] = rslt.wasNull(9);
                 ((int[]) buf[15])[0] = rslt.getInt(10);
                 ((long[]) buf[16])[0] = rslt.getLong(11);
                 return true;
           case 1 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 6);
                 ((int[]) buf[1])[0] = rslt.getInt(2);
                 ((string[]) buf[2])[0] = rslt.getString(3, 6);
                 return true;
           case 2 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 6);
                 ((string[]) buf[1])[0] = rslt.getString(2, 6);
                 ((int[]) buf[2])[0] = rslt.getInt(3);
                 ((string[]) buf[3])[0] = rslt.getString(4, 6);
                 return true;
           // Cases 3 to 7 share one layout: coefficient id, fiscal year and source key. Only the
           // table read differs.
           case 3 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((string[]) buf[2])[0] = rslt.getString(3, 6);
                 return true;
           case 4 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((string[]) buf[2])[0] = rslt.getString(3, 6);
                 return true;
           case 5 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((string[]) buf[2])[0] = rslt.getString(3, 6);
                 return true;
           case 6 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((string[]) buf[2])[0] = rslt.getString(3, 6);
                 return true;
           case 7 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((string[]) buf[2])[0] = rslt.getString(3, 6);
                 return true;
           case 8 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((string[]) buf[1])[0] = rslt.getString(2, 6);
                 return true;
           // The conservation-state id is read at width 40, the same width used when it is bound
           // in case 9 and in the line insert.
           case 9 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 40);
                 ((string[]) buf[1])[0] = rslt.getString(2, 6);
                 return true;
           // Only the SELECT cursors need a getResults case. The DELETE, UPDATE and INSERT cursors
           // fall through to return false.
           case 12 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((string[]) buf[1])[0] = rslt.getString(2, 6);
                 ((short[]) buf[2])[0] = rslt.getShort(3);
                 ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                 ((string[]) buf[4])[0] = rslt.getString(5, 1);
                 ((string[]) buf[5])[0] = rslt.getString(6, 35);
                 ((bool[]) buf[6])[0] = rslt.wasNull(6);
                 ((int[]) buf[7])[0] = rslt.getInt(7);
                 ((string[]) buf[8])[0] = rslt.getString(8, 20);
                 ((string[]) buf[9])[0] = rslt.getString(9, 20);
                 ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                 ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                 ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                 ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                 ((int[]) buf[14])[0] = rslt.getInt(14);
                 ((int[]) buf[15])[0] = rslt.getInt(15);
                 ((int[]) buf[16])[0] = rslt.getInt(16);
                 ((int[]) buf[17])[0] = rslt.getInt(17);
                 ((int[]) buf[18])[0] = rslt.getInt(18);
                 ((bool[]) buf[19])[0] = rslt.wasNull(18);
                 ((string[]) buf[20])[0] = rslt.getString(19, 1);
                 ((bool[]) buf[21])[0] = rslt.wasNull(19);
                 ((int[]) buf[22])[0] = rslt.getInt(20);
                 ((bool[]) buf[23])[0] = rslt.wasNull(20);
                 ((decimal[]) buf[24])[0] = rslt.getDecimal(21);
                 ((bool[]) buf[25])[0] = rslt.wasNull(21);
                 ((string[]) buf[26])[0] = rslt.getString(22, 1);
                 ((bool[]) buf[27])[0] = rslt.wasNull(22);
                 ((string[]) buf[28])[0] = rslt.getString(23, 1);
                 ((bool[]) buf[29])[0] = rslt.wasNull(23);
                 ((decimal[]) buf[30])[0] = rslt.getDecimal(24);
                 ((bool[]) buf[31])[0] = rslt.wasNull(24);
                 ((int[]) buf[32])[0] = rslt.getInt(25);
                 ((bool[]) buf[33])[0] = rslt.wasNull(25);
                 ((string[]) buf[34])[0] = rslt.getString(26, 1);
                 ((bool[]) buf[35])[0] = rslt.wasNull(26);
                 ((int[]) buf[36])[0] = rslt.getInt(27);
                 ((bool[]) buf[37])[0] = rslt.wasNull(27);
                 ((string[]) buf[38])[0] = rslt.getString(28, 1);
                 ((bool[]) buf[39])[0] = rslt.wasNull(28);
                 ((decimal[]) buf[40])[0] = rslt.getDecimal(29);
                 ((bool[]) buf[41])[0] = rslt.wasNull(29);
                 ((decimal[]) buf[42])[0] = rslt.getDecimal(30);
                 ((bool[]) buf[43])[0] = rslt.wasNull(30);
                 ((decimal[]) buf[44])[0] = rslt.getDecimal(31);
                 ((bool[]) buf[45])[0] = rslt.wasNull(31);
                 ((decimal[]) buf[46])[0] = rslt.getDecimal(32);
                 ((bool[]) buf[47])[0] = rslt.wasNull(32);
                 ((int[]) buf[48])[0] = rslt.getInt(33);
                 ((bool[]) buf[49])[0] = rslt.wasNull(33);
                 ((string[]) buf[50])[0] = rslt.getString(34, 1);
                 ((bool[]) buf[51])[0] = rslt.wasNull(34);
                 ((decimal[]) buf[52])[0] = rslt.getDecimal(35);
                 ((bool[]) buf[53])[0] = rslt.wasNull(35);
                 ((short[]) buf[54])[0] = rslt.getShort(36);
                 ((bool[]) buf[55])[0] = rslt.wasNull(36);
                 ((string[]) buf[56])[0] = rslt.getString(37, 35);
                 ((bool[]) buf[57])[0] = rslt.wasNull(37);
                 ((string[]) buf[58])[0] = rslt.getString(38, 255);
                 ((bool[]) buf[59])[0] = rslt.wasNull(38);
                 ((string[]) buf[60])[0] = rslt.getString(39, 20);
                 ((bool[]) buf[61])[0] = rslt.wasNull(39);
                 return true;
     }
     return false;
  }

  /// <summary>
  /// parms is the Object[] passed to execute. Positions in stmt are 1-based and follow the @
  /// placeholders in the statement text.
  /// </summary>
  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
     switch ( cursor )
     {
           // Source key as varchar(6) and cadastral key as varchar(20), the width read back in
           // getResults case 0.
           case 0 :
                 stmt.setVarchar(1, (string)parms[0], 6, false);
                 stmt.setVarchar(2, (string)parms[1], 20, false);
                 break;
           case 1 :
                 stmt.setVarchar(1, (string)parms[0], 6, false);
                 stmt.setInt(2, (int)parms[1]);
                 stmt.setVarchar(3, (string)parms[2], 35, false);
                 break;
           case 2 :
                 stmt.setVarchar(1, (string)parms[0], 6, false);
                 stmt.setInt(2, (int)parms[1]);
                 stmt.setVarchar(3, (string)parms[2], 35, false);
                 stmt.setVarchar(4, (string)parms[3], 35, false);
                 break;
           // Cases 3 to 7 bind the same three values: the source, the fiscal year as a short and
           // the coefficient id as an int.
           case 3 :
                 stmt.setVarchar(1, (string)parms[0], 6, false);
                 stmt.setShort(2, (short)parms[1]);
                 stmt.setInt(3, (int)parms[2]);
                 break;
           case 4 :
                 stmt.setVarchar(1, (string)parms[0], 6, false);
                 stmt.setShort(2, (short)parms[1]);
                 stmt.setInt(3, (int)parms[2]);
                 break;
           case 5 :
                 stmt.setVarchar(1, (string)parms[0], 6, false);
                 stmt.setShort(2, (short)parms[1]);
                 stmt.setInt(3, (int)parms[2]);
                 break;
           case 6 :
                 stmt.setVarchar(1, (string)parms[0], 6, false);
                 stmt.setShort(2, (short)parms[1]);
                 stmt.setInt(3, (int)parms[2]);
                 break;
           case 7 :
                 stmt.setVarchar(1, (string)parms[0], 6, false);
                 stmt.setShort(2, (short)parms[1]);
                 stmt.setInt(3, (int)parms[2]);
                 break;
           case 8 :
                 stmt.setVarchar(1, (string)parms[0], 6, false);
                 stmt.setInt(2, (int)parms[1]);
                 break;
           case 9 :
                 stmt.setVarchar(1, (string)parms[0], 6, false);
                 stmt.setVarchar(2, (string)parms[1], 40, false);
                 break;
           // Cases 10 to 12 bind the source and the request id for the two DELETEs and the request
           // SELECT.
           case 10 :
                 stmt.setVarchar(1, (string)parms[0], 6, false);
                 stmt.setInt(2, (int)parms[1]);
                 break;
           case 11 :
                 stmt.setVarchar(1, (string)parms[0], 6, false);
                 stmt.setInt(2, (int)parms[1]);
                 break;
           case 12 :
                 stmt.setVarchar(1, (string)parms[0], 6, false);
                 stmt.setInt(2, (int)parms[1]);
                 break;
           // Request UPDATE: 39 statement parameters taken from 62 parms entries, since each
           // nullable column uses a flag entry and a value entry.
           case 13 :
                 stmt.setShort(1, (short)parms[0]);
                 stmt.setDateTime(2, (DateTime)parms[1], false);
                 stmt.setVarchar(3, (string)parms[2], 1, false);
                 // For nullable columns, the even parms slot holds the null flag and the next slot
                 // holds the value. Setting an n-flag to false is what makes the real value get
                 // written.
                 if ( (bool)parms[3] )
                 {
                    stmt.setNull( 4 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(4, (string)parms[4], 35, false);
                 }
                 stmt.setInt(5, (int)parms[5]);
                 stmt.setVarchar(6, (string)parms[6], 20, false);
                 stmt.setVarchar(7, (string)parms[7], 20, false);
                 // Amounts and areas are bound with precision 18 and scale 2. The rate, the
                 // indiviso percentage and the common urbanization coefficient use scale 6.
                 stmt.setDecimal(8, (decimal)parms[8], 18, 2);
                 stmt.setDecimal(9, (decimal)parms[9], 18, 2);
                 stmt.setDecimal(10, (decimal)parms[10], 18, 2);
                 stmt.setDecimal(11, (decimal)parms[11], 18, 2);
                 stmt.setInt(12, (int)parms[12]);
                 stmt.setInt(13, (int)parms[13]);
                 stmt.setInt(14, (int)parms[14]);
                 stmt.setInt(15, (int)parms[15]);
                 if ( (bool)parms[16] )
                 {
                    // Parameter 16 is the urbanization coefficient, the first nullable column
                    // after the four fixed coefficient ids.
                    stmt.setNull( 16 , SqlDbType.Int );
                 }
                 else
                 {
                    stmt.setInt(16, (int)parms[17]);
                 }
                 if ( (bool)parms[18] )
                 {
                    stmt.setNull( 17 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(17, (string)parms[19], 1, false);
                 }
                 if ( (bool)parms[20] )
                 {
                    stmt.setNull( 18 , SqlDbType.Int );
                 }
                 else
                 {
                    stmt.setInt(18, (int)parms[21]);
                 }
                 if ( (bool)parms[22] )
                 {
                    stmt.setNull( 19 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.setDecimal(19, (decimal)parms[23], 18, 6);
                 }
                 if ( (bool)parms[24] )
                 {
                    stmt.setNull( 20 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(20, (string)parms[25], 1, false);
                 }
                 if ( (bool)parms[26] )
                 {
                    stmt.setNull( 21 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(21, (string)parms[27], 1, false);
                 }
                 if ( (bool)parms[28] )
                 {
                    stmt.setNull( 22 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.setDecimal(22, (decimal)parms[29], 18, 2);
                 }
                 if ( (bool)parms[30] )
                 {
                    stmt.setNull( 23 , SqlDbType.Int );
                 }
                 else
                 {
                    stmt.setInt(23, (int)parms[31]);
                 }
                 if ( (bool)parms[32] )
                 {
                    stmt.setNull( 24 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(24, (string)parms[33], 1, false);
                 }
                 if ( (bool)parms[34] )
                 {
                    stmt.setNull( 25 , SqlDbType.Int );
                 }
                 else
                 {
                    stmt.setInt(25, (int)parms[35]);
                 }
                 if ( (bool)parms[36] )
                 {
                    stmt.setNull( 26 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(26, (string)parms[37], 1, false);
                 }
                 if ( (bool)parms[38] )
                 {
                    stmt.setNull( 27 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.setDecimal(27, (decimal)parms[39], 18, 6);
                 }
                 if ( (bool)parms[40] )
                 {
                    stmt.setNull( 28 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.setDecimal(28, (decimal)parms[41], 18, 2);
                 }
                 if ( (bool)parms[42] )
                 {
                    stmt.setNull( 29 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.setDecimal(29, (decimal)parms[43], 18, 2);
                 }
                 if ( (bool)parms[44] )
                 {
                    stmt.setNull( 30 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.setDecimal(30, (decimal)parms[45], 18, 6);
                 }
                 if ( (bool)parms[46] )
                 {
                    stmt.setNull( 31 , SqlDbType.Int );
                 }
                 else
                 {
                    stmt.setInt(31, (int)parms[47]);
                 }
                 if ( (bool)parms[48] )
                 {
                    stmt.setNull( 32 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(32, (string)parms[49], 1, false);
                 }
                 if ( (bool)parms[50] )
                 {
                    stmt.setNull( 33 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.setDecimal(33, (decimal)parms[51], 18, 2);
                 }
                 if ( (bool)parms[52] )
                 {
                    stmt.setNull( 34 , SqlDbType.SmallInt );
                 }
                 else
                 {
                    stmt.setShort(34, (short)parms[53]);
                 }
                 if ( (bool)parms[54] )
                 {
                    stmt.setNull( 35 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(35, (string)parms[55], 35, false);
                 }
                 if ( (bool)parms[56] )
                 {
                    stmt.setNull( 36 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(36, (string)parms[57], 255, false);
                 }
                 if ( (bool)parms[58] )
                 {
                    stmt.setNull( 37 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(37, (string)parms[59], 20, false);
                 }
                 // The last two parameters are the WHERE keys of the UPDATE: source and request
                 // id.
                 stmt.setVarchar(38, (string)parms[60], 6, false);
                 stmt.setInt(39, (int)parms[61]);
                 break;
           // Parameter order follows the column list of the INSERT. PredioId is a long to match
           // the property id read by P00PO6.
           case 14 :
                 stmt.setVarchar(1, (string)parms[0], 6, false);
                 stmt.setInt(2, (int)parms[1]);
                 stmt.setLong(3, (long)parms[2]);
                 stmt.setDateTime(4, (DateTime)parms[3], false);
                 stmt.setVarchar(5, (string)parms[4], 1, false);
                 stmt.setDecimal(6, (decimal)parms[5], 18, 2);
                 stmt.setDecimal(7, (decimal)parms[6], 18, 2);
                 stmt.setDecimal(8, (decimal)parms[7], 18, 2);
                 stmt.setDecimal(9, (decimal)parms[8], 18, 2);
                 if ( (bool)parms[9] )
                 {
                    stmt.setNull( 10 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(10, (string)parms[10], 1, false);
                 }
                 // Parameter 11 is the fiscal year as a short, placed by the INSERT's column
                 // order, which differs from the UPDATE's order.
                 stmt.setShort(11, (short)parms[11]);
                 stmt.setInt(12, (int)parms[12]);
                 stmt.setVarchar(13, (string)parms[13], 20, false);
                 stmt.setVarchar(14, (string)parms[14], 20, false);
                 stmt.setInt(15, (int)parms[15]);
                 stmt.setInt(16, (int)parms[16]);
                 stmt.setInt(17, (int)parms[17]);
                 stmt.setInt(18, (int)parms[18]);
                 if ( (bool)parms[19] )
                 {
                    stmt.setNull( 19 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(19, (string)parms[20], 1, false);
                 }
                 if ( (bool)parms[21] )
                 {
                    stmt.setNull( 20 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(20, (string)parms[22], 35, false);
                 }
                 if ( (bool)parms[23] )
                 {
                    stmt.setNull( 21 , SqlDbType.Int );
                 }
                 else
                 {
                    stmt.setInt(21, (int)parms[24]);
                 }
                 if ( (bool)parms[25] )
                 {
                    stmt.setNull( 22 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.setDecimal(22, (decimal)parms[26], 18, 6);
                 }
                 if ( (bool)parms[27] )
                 {
                    stmt.setNull( 23 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(23, (string)parms[28], 1, false);
                 }
                 if ( (bool)parms[29] )
                 {
                    stmt.setNull( 24 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.setDecimal(24, (decimal)parms[30], 18, 2);
                 }
                 if ( (bool)parms[31] )
                 {
                    stmt.setNull( 25 , SqlDbType.Int );
                 }
                 else
                 {
                    stmt.setInt(25, (int)parms[32]);
                 }
                 if ( (bool)parms[33] )
                 {
                    stmt.setNull( 26 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(26, (string)parms[34], 1, false);
                 }
                 if ( (bool)parms[35] )
                 {
                    stmt.setNull( 27 , SqlDbType.Int );
                 }
                 else
                 {
                    stmt.setInt(27, (int)parms[36]);
                 }
                 if ( (bool)parms[37] )
                 {
                    stmt.setNull( 28 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(28, (string)parms[38], 1, false);
                 }
                 if ( (bool)parms[39] )
                 {
                    stmt.setNull( 29 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.setDecimal(29, (decimal)parms[40], 18, 6);
                 }
                 if ( (bool)parms[41] )
                 {
                    stmt.setNull( 30 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.setDecimal(30, (decimal)parms[42], 18, 2);
                 }
                 if ( (bool)parms[43] )
                 {
                    stmt.setNull( 31 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.setDecimal(31, (decimal)parms[44], 18, 2);
                 }
                 if ( (bool)parms[45] )
                 {
                    stmt.setNull( 32 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.setDecimal(32, (decimal)parms[46], 18, 6);
                 }
                 if ( (bool)parms[47] )
                 {
                    stmt.setNull( 33 , SqlDbType.Int );
                 }
                 else
                 {
                    stmt.setInt(33, (int)parms[48]);
                 }
                 if ( (bool)parms[49] )
                 {
                    stmt.setNull( 34 , SqlDbType.Int );
                 }
                 else
                 {
                    stmt.setInt(34, (int)parms[50]);
                 }
                 if ( (bool)parms[51] )
                 {
                    stmt.setNull( 35 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(35, (string)parms[52], 1, false);
                 }
                 if ( (bool)parms[53] )
                 {
                    stmt.setNull( 36 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.setDecimal(36, (decimal)parms[54], 18, 2);
                 }
                 if ( (bool)parms[55] )
                 {
                    stmt.setNull( 37 , SqlDbType.SmallInt );
                 }
                 else
                 {
                    stmt.setShort(37, (short)parms[56]);
                 }
                 if ( (bool)parms[57] )
                 {
                    stmt.setNull( 38 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(38, (string)parms[58], 35, false);
                 }
                 if ( (bool)parms[59] )
                 {
                    stmt.setNull( 39 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(39, (string)parms[60], 20, false);
                 }
                 if ( (bool)parms[61] )
                 {
                    stmt.setNull( 40 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(40, (string)parms[62], 255, false);
                 }
                 break;
           // Link insert: source, request id and type id, in the column order of P00PO22.
           case 15 :
                 stmt.setVarchar(1, (string)parms[0], 6, false);
                 stmt.setInt(2, (int)parms[1]);
                 stmt.setInt(3, (int)parms[2]);
                 break;
           // Construction line insert. Its first three values are always bound, and the rest
           // follow the flag-then-value pairs.
           case 16 :
                 stmt.setVarchar(1, (string)parms[0], 6, false);
                 stmt.setInt(2, (int)parms[1]);
                 stmt.setInt(3, (int)parms[2]);
                 if ( (bool)parms[3] )
                 {
                    stmt.setNull( 4 , SqlDbType.Int );
                 }
                 else
                 {
                    stmt.setInt(4, (int)parms[4]);
                 }
                 if ( (bool)parms[5] )
                 {
                    stmt.setNull( 5 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(5, (string)parms[6], 40, false);
                 }
                 if ( (bool)parms[7] )
                 {
                    stmt.setNull( 6 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.setDecimal(6, (decimal)parms[8], 18, 2);
                 }
                 if ( (bool)parms[9] )
                 {
                    stmt.setNull( 7 , SqlDbType.SmallInt );
                 }
                 else
                 {
                    stmt.setShort(7, (short)parms[10]);
                 }
                 if ( (bool)parms[11] )
                 {
                    stmt.setNull( 8 , SqlDbType.SmallInt );
                 }
                 else
                 {
                    stmt.setShort(8, (short)parms[12]);
                 }
                 if ( (bool)parms[13] )
                 {
                    stmt.setNull( 9 , SqlDbType.Decimal );
                 }
                 else
                 {
                    // The construction coefficient is bound at scale 6. S26568 always passes 1.
                    stmt.setDecimal(9, (decimal)parms[14], 18, 6);
                 }
                 if ( (bool)parms[15] )
                 {
                    stmt.setNull( 10 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.setVarchar(10, (string)parms[16], 1, false);
                 }
                 break;
     }
  }

}

}

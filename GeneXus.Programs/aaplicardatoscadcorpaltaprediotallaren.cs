using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// AplicarDatosCadcorpAltaPredioTallaren
   /// </summary>
   public class aaplicardatoscadcorpaltaprediotallaren : GXProcedure
   {
      /// <summary>
      /// Console entry point. An argument that starts with the \config: prefix sets the
      /// configuration file name, and every other argument is kept in args; the run itself takes no
      /// parameters. Returns 0 after a normal run and 1 when any exception escapes, after logging
      /// the exception under the Design source and printing it to the console.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            System.Collections.ArrayList mparms = new System.Collections.ArrayList();
            foreach ( string arg in args )
            {
               // Substring(8) drops exactly the prefix, because \config: is eight characters
               // counting the leading backslash and the colon. For example \config:app.config
               // selects app.config.
               if (arg.StartsWith("\\config:"))
               {
                  Configuration.Config.ConfigFileName = arg.Substring(8);
               }
               else
               {
                  mparms.Add(arg);
               }
            }
            args = (string[]) mparms.ToArray(typeof(string));
            new aaplicardatoscadcorpaltaprediotallaren().execute( );
            return 0 ;
         }
         catch ( Exception e )
         {
            // Any failure in construction, initialize or the run itself lands here. The exit code
            // 1 is the only sign to the calling process that the batch did not finish, and rows
            // committed before the failure stay committed.
            GXUtil.SaveToEventLog("Design", e);
            Console.WriteLine( e.ToString() );
            return 1 ;
         }
      }

      /// <summary>
      /// Runs the procedure the same way as execute; the argument array is not read.
      /// </summary>
      public void executeCmdLine(string[] args)
      {
         execute();
      }

      /// <summary>
      /// Standalone constructor. It builds its own context, loads the configured data stores and
      /// sets IsMain, which later makes cleanup close the connections this instance opened. Main
      /// and executeSubmit both use this form, so each of those runs owns its connections.
      /// </summary>
      public aaplicardatoscadcorpaltaprediotallaren( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for calls from another program. It reuses the caller's context, so it loads no
      /// data stores, and with IsMain false cleanup leaves the connections open for the caller. The
      /// per-row commits still go through this shared context.
      /// </summary>
      public aaplicardatoscadcorpaltaprediotallaren( IGxContext context )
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
      /// Synchronous run. initialize must come first because it allocates the cursor buffers and
      /// creates the three providers that executePrivate reads from.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous run on a thread-pool thread. It builds a separate standalone instance with
      /// its own context instead of reusing this one, initializes it on the calling thread and
      /// returns at once. Exceptions in the worker are only logged, so the caller receives no
      /// result or error.
      /// </summary>
      public void executeSubmit( )
      {
         aaplicardatoscadcorpaltaprediotallaren objaaplicardatoscadcorpaltaprediotallaren;
         objaaplicardatoscadcorpaltaprediotallaren = new aaplicardatoscadcorpaltaprediotallaren();
         objaaplicardatoscadcorpaltaprediotallaren.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objaaplicardatoscadcorpaltaprediotallaren);
      }

      /// <summary>
      /// Worker callback for executeSubmit; stateInfo is the instance prepared there. Exceptions
      /// are logged under Design, printed and then dropped, since nothing on the pool thread could
      /// receive them.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((aaplicardatoscadcorpaltaprediotallaren)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            Console.WriteLine( e.ToString() );
         }
      }

      /// <summary>
      /// Main loop. For each row of transaction cursor 0 it copies the columns into A fields and AV
      /// working variables and runs the lookup chain. If the row is still valid it computes the
      /// tax, writes the request and its child rows, then updates the row's state, request id and
      /// error code and commits. AV47TraPreEstado starts at A for each row and any failed check
      /// turns it to E. A2538TraPreCodigoError holds the code of the most recent failure and is
      /// cleared when the row ends in A.
      /// </summary>
      void executePrivate( )
      {
         AV8CodigoError = "";
         // The source key is a fixed literal. Every lookup, tax call and insert below is scoped by
         // it, so all headers and child rows this run writes carry the same source key.
         AV34CveFteMT = "TALLAREN";
         // AV33CveEjeMT is the year part of the server date and is used only for the five location
         // preference lookups. The catalog, coefficient and tax lookups use the row's own
         // exercise, AV9TraPreEjercicio, so the two years can differ.
         AV33CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // The loop runs until getStatus reports 101, the value every loop in this procedure
         // treats as no more rows. Each readNext overwrites the shared one-element buffers, so
         // values needed later must be copied out before the next read.
         pr_transaccionescatastro.execute(0);
         while ( (pr_transaccionescatastro.getStatus(0) != 101) )
         {
            // GXTQI2 is cleared for each row and set to 1 only just before the row update, and the
            // commit depends on it.
            GXTQI2 = 0;
            // Each column arrives in element 0 of its P00QI2 buffer together with a paired
            // n-prefixed flag. Both are copied so that the final update can send the flag
            // unchanged for columns it does not change, such as the request id of a row that
            // failed.
            A2468TraPredioId = P00QI2_A2468TraPredioId[0];
            A2673TraCatTipoSolicitud = P00QI2_A2673TraCatTipoSolicitud[0];
            n2673TraCatTipoSolicitud = P00QI2_n2673TraCatTipoSolicitud[0];
            A2536TraPreEstado = P00QI2_A2536TraPreEstado[0];
            n2536TraPreEstado = P00QI2_n2536TraPreEstado[0];
            A2469TraPreCveCatastral = P00QI2_A2469TraPreCveCatastral[0];
            n2469TraPreCveCatastral = P00QI2_n2469TraPreCveCatastral[0];
            A2527TraPreTerrenoImp = P00QI2_A2527TraPreTerrenoImp[0];
            n2527TraPreTerrenoImp = P00QI2_n2527TraPreTerrenoImp[0];
            A2528TraPreConstruccionImp = P00QI2_A2528TraPreConstruccionImp[0];
            n2528TraPreConstruccionImp = P00QI2_n2528TraPreConstruccionImp[0];
            A2529TraPreCatastralImp = P00QI2_A2529TraPreCatastralImp[0];
            n2529TraPreCatastralImp = P00QI2_n2529TraPreCatastralImp[0];
            A2470TraPreFechaAlta = P00QI2_A2470TraPreFechaAlta[0];
            n2470TraPreFechaAlta = P00QI2_n2470TraPreFechaAlta[0];
            A2482TraPreCodigoPostal = P00QI2_A2482TraPreCodigoPostal[0];
            n2482TraPreCodigoPostal = P00QI2_n2482TraPreCodigoPostal[0];
            A2483TraPreCallePredio = P00QI2_A2483TraPreCallePredio[0];
            n2483TraPreCallePredio = P00QI2_n2483TraPreCallePredio[0];
            A2484TraPreNumExt = P00QI2_A2484TraPreNumExt[0];
            n2484TraPreNumExt = P00QI2_n2484TraPreNumExt[0];
            A2485TraPreNumInt = P00QI2_A2485TraPreNumInt[0];
            n2485TraPreNumInt = P00QI2_n2485TraPreNumInt[0];
            A2486TraPreEntreCalle = P00QI2_A2486TraPreEntreCalle[0];
            n2486TraPreEntreCalle = P00QI2_n2486TraPreEntreCalle[0];
            A2487TraPreYCalle = P00QI2_A2487TraPreYCalle[0];
            n2487TraPreYCalle = P00QI2_n2487TraPreYCalle[0];
            A2522TraPreCoefUrbComun = P00QI2_A2522TraPreCoefUrbComun[0];
            n2522TraPreCoefUrbComun = P00QI2_n2522TraPreCoefUrbComun[0];
            A2525TraPreAreaTotal = P00QI2_A2525TraPreAreaTotal[0];
            n2525TraPreAreaTotal = P00QI2_n2525TraPreAreaTotal[0];
            A2537TraPreSolicitudId = P00QI2_A2537TraPreSolicitudId[0];
            n2537TraPreSolicitudId = P00QI2_n2537TraPreSolicitudId[0];
            A2471TraPreEjercicio = P00QI2_A2471TraPreEjercicio[0];
            n2471TraPreEjercicio = P00QI2_n2471TraPreEjercicio[0];
            A2538TraPreCodigoError = P00QI2_A2538TraPreCodigoError[0];
            n2538TraPreCodigoError = P00QI2_n2538TraPreCodigoError[0];
            A2472TraPreTipoPredio = P00QI2_A2472TraPreTipoPredio[0];
            n2472TraPreTipoPredio = P00QI2_n2472TraPreTipoPredio[0];
            A2478TraPreCatastroPob = P00QI2_A2478TraPreCatastroPob[0];
            n2478TraPreCatastroPob = P00QI2_n2478TraPreCatastroPob[0];
            A2480TraPreLocalidadId = P00QI2_A2480TraPreLocalidadId[0];
            n2480TraPreLocalidadId = P00QI2_n2480TraPreLocalidadId[0];
            A2481TraPreColoniaId = P00QI2_A2481TraPreColoniaId[0];
            n2481TraPreColoniaId = P00QI2_n2481TraPreColoniaId[0];
            A2523TraPrePobSectorId = P00QI2_A2523TraPrePobSectorId[0];
            n2523TraPrePobSectorId = P00QI2_n2523TraPrePobSectorId[0];
            A2524TraPrePobZonaId = P00QI2_A2524TraPrePobZonaId[0];
            n2524TraPrePobZonaId = P00QI2_n2524TraPrePobZonaId[0];
            A2530TraPreCoefZonaId = P00QI2_A2530TraPreCoefZonaId[0];
            n2530TraPreCoefZonaId = P00QI2_n2530TraPreCoefZonaId[0];
            A2531TraPreCoefUbicacionId = P00QI2_A2531TraPreCoefUbicacionId[0];
            n2531TraPreCoefUbicacionId = P00QI2_n2531TraPreCoefUbicacionId[0];
            A2532TraPreCoefFrenteId = P00QI2_A2532TraPreCoefFrenteId[0];
            n2532TraPreCoefFrenteId = P00QI2_n2532TraPreCoefFrenteId[0];
            A2533TraPreCoefSupId = P00QI2_A2533TraPreCoefSupId[0];
            n2533TraPreCoefSupId = P00QI2_n2533TraPreCoefSupId[0];
            A2790TraPreCoefTipoZonaId = P00QI2_A2790TraPreCoefTipoZonaId[0];
            n2790TraPreCoefTipoZonaId = P00QI2_n2790TraPreCoefTipoZonaId[0];
            A2535TraPreUbiComercial = P00QI2_A2535TraPreUbiComercial[0];
            n2535TraPreUbiComercial = P00QI2_n2535TraPreUbiComercial[0];
            // Every row starts in state A. The AV copies below are what the request header insert
            // or update writes, so those writes use the values as read here.
            AV47TraPreEstado = "A";
            AV48TraPreCveCatastral = A2469TraPreCveCatastral;
            AV54TraPreTerrenoImp = A2527TraPreTerrenoImp;
            AV52TraPreConstruccionImp = A2528TraPreConstruccionImp;
            AV55TraPreCatastralImp = A2529TraPreCatastralImp;
            AV57TraPreFechaAlta = A2470TraPreFechaAlta;
            AV59TraPreCodigoPostal = A2482TraPreCodigoPostal;
            AV60TraPreCallePredio = A2483TraPreCallePredio;
            AV61TraPreNumExt = A2484TraPreNumExt;
            AV62TraPreNumInt = A2485TraPreNumInt;
            AV63TraPreEntreCalle = A2486TraPreEntreCalle;
            AV64TraPreYCalle = A2487TraPreYCalle;
            AV95TraPreCoefUrbComun = A2522TraPreCoefUrbComun;
            AV96TraPreAreaTotal = A2525TraPreAreaTotal;
            // AV113TraPreSolicitudId carries any request id already stored on the row. A nonzero
            // value makes the run execute S26893 for that id, and S27929 looks the id up to decide
            // between updating an existing header and inserting a new one.
            AV113TraPreSolicitudId = A2537TraPreSolicitudId;
            AV9TraPreEjercicio = A2471TraPreEjercicio;
            // First link of the lookup chain: the row's exercise must exist for the source key.
            // Every link sets AV30ExisteDato to S or N, and each later link runs only while it is
            // still S, so the first failure decides the code. For example, a row whose exercise
            // exists but whose TraPreTipoPredio is X stops at code 002 and never reaches the
            // location checks.
            S11610 ();
            // returnInSub is the shared early-exit flag. When it is set after a subroutine, the
            // outer cursor is closed and cleanup runs, which ends the whole batch without updating
            // or committing the current row. Every subroutine call below is followed by the same
            // check.
            if ( returnInSub )
            {
               pr_transaccionescatastro.close(0);
               this.cleanup();
               return;
            }
            if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
            {
               // Clearing the null flag makes the update store the code as a value. Code 001 means
               // the exercise lookup failed, and with AV30ExisteDato left at N no later link runs.
               A2538TraPreCodigoError = "001";
               n2538TraPreCodigoError = false;
               AV47TraPreEstado = "E";
            }
            // Runs only if the exercise was found. S12621 turns the one-letter TraPreTipoPredio
            // into the word in AV31TipoPredio, which later keys the tipo-zona coefficient lookup,
            // the tax rate call and the request header.
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               AV10TraPreTipoPredio = A2472TraPreTipoPredio;
               S12621 ();
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  this.cleanup();
                  return;
               }
               if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
               {
                  A2538TraPreCodigoError = "002";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            // Población check: AV14TraPreCatastroPob must exist for the source key. The same id
            // also keys the sector and zone lookups, the tax rate call and the request header.
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               AV14TraPreCatastroPob = A2478TraPreCatastroPob;
               S13693 ();
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  this.cleanup();
                  return;
               }
               if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
               {
                  A2538TraPreCodigoError = "007";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            // Before the localidad check, five calls read location keys stored as preferences
            // under fixed names for the source key and the server year. They are fetched again for
            // each row that reaches this step. They become the first five keys of the localidad
            // and colonia lookups and the Subtipo columns of the header. GXt_char1 is a scratch
            // out parameter reused by each call.
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               GXt_char1 = AV35Pais;
               new localizapreferenciaubicacionaltep(context ).execute(  AV34CveFteMT,  AV33CveEjeMT,  "PAISPREDIO", out  GXt_char1) ;
               AV35Pais = GXt_char1;
               GXt_char1 = AV36Entidad;
               new localizapreferenciaubicacionaltep(context ).execute(  AV34CveFteMT,  AV33CveEjeMT,  "ENTIDADPRE", out  GXt_char1) ;
               AV36Entidad = GXt_char1;
               GXt_char1 = AV37Region;
               new localizapreferenciaubicacionaltep(context ).execute(  AV34CveFteMT,  AV33CveEjeMT,  "REGIONPRED", out  GXt_char1) ;
               AV37Region = GXt_char1;
               GXt_char1 = AV38Distrito;
               new localizapreferenciaubicacionaltep(context ).execute(  AV34CveFteMT,  AV33CveEjeMT,  "DISTRITOPR", out  GXt_char1) ;
               AV38Distrito = GXt_char1;
               GXt_char1 = AV39Municipio;
               new localizapreferenciaubicacionaltep(context ).execute(  AV34CveFteMT,  AV33CveEjeMT,  "MUNICIPIOP", out  GXt_char1) ;
               AV39Municipio = GXt_char1;
               // S14704 checks the localidad under the five preference keys plus the row's
               // localidad id; code 008 when no row matches all six.
               AV15TraPreLocalidadId = A2480TraPreLocalidadId;
               S14704 ();
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  this.cleanup();
                  return;
               }
               if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
               {
                  A2538TraPreCodigoError = "008";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            // Colonia check under the same five keys, the localidad and the colonia id, so it
            // narrows the localidad check that has just passed. Code 009 on a miss.
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               AV16TraPreColoniaId = A2481TraPreColoniaId;
               S15719 ();
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  this.cleanup();
                  return;
               }
               if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
               {
                  A2538TraPreCodigoError = "009";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            // Sector and then zone are checked inside the row's población, each narrowing the key
            // set before it. The sector lookup takes the source, población and sector; the zone
            // lookup adds the zone id. The codes are 014 and 015.
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               AV21TraPrePobSectorId = A2523TraPrePobSectorId;
               S16759 ();
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  this.cleanup();
                  return;
               }
               if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
               {
                  A2538TraPreCodigoError = "014";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               AV22TraPrePobZonaId = A2524TraPrePobZonaId;
               S17771 ();
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  this.cleanup();
                  return;
               }
               if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
               {
                  A2538TraPreCodigoError = "015";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            // Set to N before the coefficient checks, and nothing later in the loop changes it. So
            // the manual branch of the tax step is the one taken, and N is what the header stores
            // as SolAltaPredioCalculoAutomatico.
            AV42CalculoAutomatico = "N";
            // The four coefficient ids for Zona, Ubicacion, Frente and Sup are each checked
            // against the source key and the row's exercise, in that order. Their codes are 017 to
            // 020.
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               AV24TraPreCoefZonaId = A2530TraPreCoefZonaId;
               S18784 ();
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  this.cleanup();
                  return;
               }
               if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
               {
                  A2538TraPreCodigoError = "017";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            // The Ubicacion coefficient id is checked only if the Zona one passed; code 018 on a
            // miss.
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               AV25TraPreCoefUbicacionId = A2531TraPreCoefUbicacionId;
               S19796 ();
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  this.cleanup();
                  return;
               }
               if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
               {
                  A2538TraPreCodigoError = "018";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            // The Frente coefficient id check; code 019 on a miss.
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               AV26TraPreCoefFrenteId = A2532TraPreCoefFrenteId;
               S20808 ();
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  this.cleanup();
                  return;
               }
               if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
               {
                  A2538TraPreCodigoError = "019";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            // The Sup coefficient id check; code 020 on a miss.
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               AV27TraPreCoefSupId = A2533TraPreCoefSupId;
               S21820 ();
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  this.cleanup();
                  return;
               }
               if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
               {
                  A2538TraPreCodigoError = "020";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            // The tipo-zona coefficient is looked up by source, exercise, the word in
            // AV31TipoPredio and the zone id. On a hit, S22846 also leaves the coefficient value
            // in AV115CoeficienteTipoPredioCoeficiente, which is the factor passed to the tax
            // calculation. On a miss (code 070) the chain stops, so no tax is computed with a
            // value left from an earlier row.
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               AV114TraPreCoefTipoZonaId = A2790TraPreCoefTipoZonaId;
               S22846 ();
               if ( returnInSub )
               {
                  pr_transaccionescatastro.close(0);
                  this.cleanup();
                  return;
               }
               if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
               {
                  A2538TraPreCodigoError = "070";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            // TraPreUbiComercial is checked inline rather than by a lookup. Only S or N pass, and
            // the value is copied to AV43UbicacionComercial for the header. Any other value,
            // including blank, fails with 022.
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               AV29TraPreUbiComercial = A2535TraPreUbiComercial;
               if ( StringUtil.StrCmp(AV29TraPreUbiComercial, "S") == 0 )
               {
                  AV30ExisteDato = "S";
                  AV43UbicacionComercial = "S";
               }
               else if ( StringUtil.StrCmp(AV29TraPreUbiComercial, "N") == 0 )
               {
                  AV30ExisteDato = "S";
                  AV43UbicacionComercial = "N";
               }
               else
               {
                  AV30ExisteDato = "N";
               }
               if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
               {
                  A2538TraPreCodigoError = "022";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
            }
            // Reached only when every lookup passed; otherwise the else branch at the end marks
            // the row E. From here on the checks no longer skip each other: each failing check
            // overwrites the code, so the code written is that of the last failure.
            if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
            {
               // buscacvecatastral receives the trimmed cadastral key through the scratch variable
               // and returns true for a clash, which gives code 025. The next two calls test
               // AV48TraPreCveCatastral as read, without trimming, for duplicates (026) and for
               // length (027).
               GXt_boolean2 = AV46ErrorCoincidenciaCveCatastralPredios;
               GXt_char1 = StringUtil.Trim( AV48TraPreCveCatastral);
               new buscacvecatastral(context ).execute(  AV34CveFteMT, ref  GXt_char1, out  GXt_boolean2) ;
               AV46ErrorCoincidenciaCveCatastralPredios = GXt_boolean2;
               if ( AV46ErrorCoincidenciaCveCatastralPredios )
               {
                  A2538TraPreCodigoError = "025";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
               GXt_boolean2 = AV49ErrorCoincidenciaCveCatastral;
               new buscacvecatastralduplicada(context ).execute(  AV34CveFteMT, ref  AV48TraPreCveCatastral, out  GXt_boolean2) ;
               AV49ErrorCoincidenciaCveCatastral = GXt_boolean2;
               if ( AV49ErrorCoincidenciaCveCatastral )
               {
                  A2538TraPreCodigoError = "026";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
               GXt_boolean2 = AV50ErrorLongitudClaveCatastral;
               new buscaerrorlogitudcvecatastral(context ).execute(  AV48TraPreCveCatastral, out  GXt_boolean2) ;
               AV50ErrorLongitudClaveCatastral = GXt_boolean2;
               if ( AV50ErrorLongitudClaveCatastral )
               {
                  A2538TraPreCodigoError = "027";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
               // A key that is empty or only spaces gets 028. Since this check runs after the
               // three calls above, 028 replaces any code they set.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV48TraPreCveCatastral)) )
               {
                  A2538TraPreCodigoError = "028";
                  n2538TraPreCodigoError = false;
                  AV47TraPreEstado = "E";
               }
               // Always taken, given the N set before the coefficient checks. A zero
               // TraPreTerrenoImp gives 029. A zero TraPreCatastralImp matches both of the next
               // two tests, so it ends with 032, the later assignment.
               if ( StringUtil.StrCmp(AV42CalculoAutomatico, "N") == 0 )
               {
                  if ( Convert.ToDecimal(0) == AV54TraPreTerrenoImp )
                  {
                     A2538TraPreCodigoError = "029";
                     n2538TraPreCodigoError = false;
                     AV47TraPreEstado = "E";
                  }
                  if ( Convert.ToDecimal(0) == AV55TraPreCatastralImp )
                  {
                     A2538TraPreCodigoError = "031";
                     n2538TraPreCodigoError = false;
                     AV47TraPreEstado = "E";
                  }
                  if ( AV55TraPreCatastralImp == Convert.ToDecimal(0) )
                  {
                     A2538TraPreCodigoError = "032";
                     n2538TraPreCodigoError = false;
                     AV47TraPreEstado = "E";
                  }
                  // AV53EstadoFisicoId is derived, not read: 2 when the construction amount is
                  // above zero, otherwise 1. For example 150000.00 gives 2, and 0 or a negative
                  // amount gives 1. The value selects the tax rate and is stored on the header.
                  if ( AV52TraPreConstruccionImp > Convert.ToDecimal(0) )
                  {
                     AV53EstadoFisicoId = 2;
                  }
                  else
                  {
                     AV53EstadoFisicoId = 1;
                  }
                  // The rate is requested by source, the row's exercise, the word in
                  // AV31TipoPredio, the población and the derived estado fisico; a returned rate
                  // of zero gives 033. The rate is not an input of the tax calculation that
                  // follows; it is only checked and stored on the header.
                  GXt_decimal3 = AV51TasaPredial;
                  new obtienetasaimpuestopredial(context ).execute(  AV34CveFteMT, ref  AV9TraPreEjercicio, ref  AV31TipoPredio, ref  AV14TraPreCatastroPob, ref  AV53EstadoFisicoId, out  GXt_decimal3) ;
                  AV51TasaPredial = GXt_decimal3;
                  if ( AV51TasaPredial == Convert.ToDecimal(0) )
                  {
                     A2538TraPreCodigoError = "033";
                     n2538TraPreCodigoError = false;
                     AV47TraPreEstado = "E";
                  }
                  // The tax comes from the source, exercise, cadastral amount and the tipo-zona
                  // coefficient captured by S22846, and is stored on the header as
                  // SolAltaPredioImpuestoPredial. It is computed even when a check above has
                  // already set state E, but in that case it is never written.
                  GXt_decimal3 = AV56ImpuestoPredial;
                  new calculaimpuestopredialtallaren(context ).execute(  AV34CveFteMT,  AV9TraPreEjercicio,  AV55TraPreCatastralImp,  AV115CoeficienteTipoPredioCoeficiente, out  GXt_decimal3) ;
                  AV56ImpuestoPredial = GXt_decimal3;
                  // Only rows still in state A reach the writes, and their order matters. S26893
                  // and S27929 need AV113TraPreSolicitudId, S27929 settles AV97SolAltaPredioId,
                  // and every child insert below uses that id as part of its key.
                  if ( StringUtil.StrCmp(AV47TraPreEstado, "A") == 0 )
                  {
                     // With a zero id the row carries no earlier request, so S26893 is skipped.
                     // S27929 still runs and inserts a new header if its lookup finds none.
                     if ( AV113TraPreSolicitudId != 0 )
                     {
                        S26893 ();
                        if ( returnInSub )
                        {
                           pr_transaccionescatastro.close(0);
                           this.cleanup();
                           return;
                        }
                     }
                     S27929 ();
                     if ( returnInSub )
                     {
                        pr_transaccionescatastro.close(0);
                        this.cleanup();
                        return;
                     }
                     // The request id settled by S27929, existing or new, goes onto the source row
                     // through the update at the end of the iteration, which links the row to its
                     // header.
                     A2537TraPreSolicitudId = AV97SolAltaPredioId;
                     n2537TraPreSolicitudId = false;
                     // AV98Colindancias numbers this request's colindancia rows from 1. It
                     // restarts for every source row and counts only accepted orientations, so the
                     // ids stay consecutive when a row with an unknown orientation is skipped.
                     AV98Colindancias = 0;
                     // Cursor 1 lists the colindancia rows stored for this TraPredioId. Each
                     // accepted row is inserted at once through S281077, and rows already inserted
                     // stay in place if a later one is rejected.
                     pr_transaccionescatastro.execute(1, new Object[] {A2468TraPredioId});
                     while ( (pr_transaccionescatastro.getStatus(1) != 101) )
                     {
                        A2540TraPreMedidaMts = P00QI3_A2540TraPreMedidaMts[0];
                        n2540TraPreMedidaMts = P00QI3_n2540TraPreMedidaMts[0];
                        A2541TraPreDescColindancia = P00QI3_A2541TraPreDescColindancia[0];
                        n2541TraPreDescColindancia = P00QI3_n2541TraPreDescColindancia[0];
                        A2539TraPreOrientacionGeo = P00QI3_A2539TraPreOrientacionGeo[0];
                        // O2538TraPreCodigoError keeps a copy of the error code as it stood when
                        // this child row was read. The same copy is taken in the service and
                        // construction loops.
                        O2538TraPreCodigoError = A2538TraPreCodigoError;
                        n2538TraPreCodigoError = false;
                        AV99TraPreOrientacionGeo = A2539TraPreOrientacionGeo;
                        AV100TraPreMedidaMts = A2540TraPreMedidaMts;
                        AV101TraPreDescColindancia = A2541TraPreDescColindancia;
                        // Only the eight codes N, S, E, O, NE, SE, NO and SO are accepted. Each
                        // branch copies the code, increments the counter and inserts. For example,
                        // orientations N, X, SE give ids 1 and 2 to N and SE, while X sets code
                        // 034 and state E without stopping the loop.
                        if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "N") == 0 )
                        {
                           AV102PuntosCardinales = "N";
                           AV98Colindancias = (short)(AV98Colindancias+1);
                           S281077 ();
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(1);
                              this.cleanup();
                              return;
                           }
                        }
                        else if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "S") == 0 )
                        {
                           AV102PuntosCardinales = "S";
                           AV98Colindancias = (short)(AV98Colindancias+1);
                           S281077 ();
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(1);
                              this.cleanup();
                              return;
                           }
                        }
                        else if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "E") == 0 )
                        {
                           AV102PuntosCardinales = "E";
                           AV98Colindancias = (short)(AV98Colindancias+1);
                           S281077 ();
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(1);
                              this.cleanup();
                              return;
                           }
                        }
                        else if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "O") == 0 )
                        {
                           AV102PuntosCardinales = "O";
                           AV98Colindancias = (short)(AV98Colindancias+1);
                           S281077 ();
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(1);
                              this.cleanup();
                              return;
                           }
                        }
                        else if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "NE") == 0 )
                        {
                           AV102PuntosCardinales = "NE";
                           AV98Colindancias = (short)(AV98Colindancias+1);
                           S281077 ();
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(1);
                              this.cleanup();
                              return;
                           }
                        }
                        else if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "SE") == 0 )
                        {
                           AV102PuntosCardinales = "SE";
                           AV98Colindancias = (short)(AV98Colindancias+1);
                           S281077 ();
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(1);
                              this.cleanup();
                              return;
                           }
                        }
                        else if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "NO") == 0 )
                        {
                           AV102PuntosCardinales = "NO";
                           AV98Colindancias = (short)(AV98Colindancias+1);
                           S281077 ();
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(1);
                              this.cleanup();
                              return;
                           }
                        }
                        else if ( StringUtil.StrCmp(AV99TraPreOrientacionGeo, "SO") == 0 )
                        {
                           AV102PuntosCardinales = "SO";
                           AV98Colindancias = (short)(AV98Colindancias+1);
                           S281077 ();
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(1);
                              this.cleanup();
                              return;
                           }
                        }
                        else
                        {
                           A2538TraPreCodigoError = "034";
                           n2538TraPreCodigoError = false;
                           AV47TraPreEstado = "E";
                        }
                        // readNext runs on every path, including the rejected one; without it the
                        // status would never reach 101 and the same row would be processed again.
                        pr_transaccionescatastro.readNext(1);
                     }
                     // Closing index 1 ends the colindancia pass before the service pass opens
                     // index 2 on the same provider.
                     pr_transaccionescatastro.close(1);
                     // Cursor 2 lists service ids for the same TraPredioId. Each must exist in the
                     // source's service catalog (S23860). A missing one gives 035 and is not
                     // linked, while found ones are linked to the request through S291088; the
                     // loop continues after a miss.
                     pr_transaccionescatastro.execute(2, new Object[] {A2468TraPredioId});
                     while ( (pr_transaccionescatastro.getStatus(2) != 101) )
                     {
                        A2542TraPreServicioId = P00QI4_A2542TraPreServicioId[0];
                        O2538TraPreCodigoError = A2538TraPreCodigoError;
                        n2538TraPreCodigoError = false;
                        AV104ServiciosPrediosId = A2542TraPreServicioId;
                        S23860 ();
                        if ( returnInSub )
                        {
                           pr_transaccionescatastro.close(2);
                           this.cleanup();
                           return;
                        }
                        if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
                        {
                           A2538TraPreCodigoError = "035";
                           n2538TraPreCodigoError = false;
                           AV47TraPreEstado = "E";
                        }
                        else
                        {
                           S291088 ();
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(2);
                              this.cleanup();
                              return;
                           }
                        }
                        pr_transaccionescatastro.readNext(2);
                     }
                     pr_transaccionescatastro.close(2);
                     // Cursor 3 lists constructions. Each needs its tipo inmueble (S24871, code
                     // 037) and, only if that exists, its EstructuraEdoCons (S25882, code 038).
                     // The construction is inserted through S301106 only when both were found.
                     pr_transaccionescatastro.execute(3, new Object[] {A2468TraPredioId});
                     while ( (pr_transaccionescatastro.getStatus(3) != 101) )
                     {
                        A2545TraPreTipoInmCons = P00QI5_A2545TraPreTipoInmCons[0];
                        n2545TraPreTipoInmCons = P00QI5_n2545TraPreTipoInmCons[0];
                        A2546TraPreEstructuraEdoCons = P00QI5_A2546TraPreEstructuraEdoCons[0];
                        n2546TraPreEstructuraEdoCons = P00QI5_n2546TraPreEstructuraEdoCons[0];
                        A2547TraPreAreaCons = P00QI5_A2547TraPreAreaCons[0];
                        n2547TraPreAreaCons = P00QI5_n2547TraPreAreaCons[0];
                        A2548TraPreEdadTotaInm = P00QI5_A2548TraPreEdadTotaInm[0];
                        n2548TraPreEdadTotaInm = P00QI5_n2548TraPreEdadTotaInm[0];
                        A2549TraPreEdadTransInm = P00QI5_A2549TraPreEdadTransInm[0];
                        n2549TraPreEdadTransInm = P00QI5_n2549TraPreEdadTransInm[0];
                        A2550TraPreClaseCons = P00QI5_A2550TraPreClaseCons[0];
                        n2550TraPreClaseCons = P00QI5_n2550TraPreClaseCons[0];
                        A2544TraPreConsId = P00QI5_A2544TraPreConsId[0];
                        O2538TraPreCodigoError = A2538TraPreCodigoError;
                        n2538TraPreCodigoError = false;
                        AV106TraPreConsId = A2544TraPreConsId;
                        AV105TipoInmuebleId = A2545TraPreTipoInmCons;
                        S24871 ();
                        if ( returnInSub )
                        {
                           pr_transaccionescatastro.close(3);
                           this.cleanup();
                           return;
                        }
                        if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
                        {
                           A2538TraPreCodigoError = "037";
                           n2538TraPreCodigoError = false;
                           AV47TraPreEstado = "E";
                        }
                        if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
                        {
                           AV107TraPreEstructuraEdoCons = A2546TraPreEstructuraEdoCons;
                           S25882 ();
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(3);
                              this.cleanup();
                              return;
                           }
                           if ( StringUtil.StrCmp(AV30ExisteDato, "N") == 0 )
                           {
                              A2538TraPreCodigoError = "038";
                              n2538TraPreCodigoError = false;
                              AV47TraPreEstado = "E";
                           }
                        }
                        // These copies are taken even when a check failed, because only
                        // AV30ExisteDato decides whether S301106 runs.
                        AV108TraPreAreaCons = A2547TraPreAreaCons;
                        AV109TraPreEdadTotaInm = A2548TraPreEdadTotaInm;
                        AV110TraPreEdadTransInm = A2549TraPreEdadTransInm;
                        AV111TraPreClaseCons = A2550TraPreClaseCons;
                        // The class is normalized: C stays C, and every other value, including P,
                        // blank and any other letter, becomes P. This field has no error code.
                        if ( StringUtil.StrCmp(AV111TraPreClaseCons, "C") == 0 )
                        {
                           AV112ClaseConstruccion = "C";
                        }
                        else if ( StringUtil.StrCmp(AV111TraPreClaseCons, "P") == 0 )
                        {
                           AV112ClaseConstruccion = "P";
                        }
                        else
                        {
                           AV112ClaseConstruccion = "P";
                        }
                        // AV30ExisteDato holds the result of the last lookup for this
                        // construction. It is S only if the tipo inmueble was found and the
                        // EstructuraEdoCons lookup then succeeded too.
                        if ( StringUtil.StrCmp(AV30ExisteDato, "S") == 0 )
                        {
                           S301106 ();
                           if ( returnInSub )
                           {
                              pr_transaccionescatastro.close(3);
                              this.cleanup();
                              return;
                           }
                        }
                        pr_transaccionescatastro.readNext(3);
                     }
                     pr_transaccionescatastro.close(3);
                     // After the three child passes, the final state is copied to the row. State A
                     // means no child check failed, so the error code is cleared. A child failure
                     // leaves E and its code, while the header and the child rows written before
                     // it remain and are committed with the row.
                     A2536TraPreEstado = AV47TraPreEstado;
                     n2536TraPreEstado = false;
                     if ( StringUtil.StrCmp(AV47TraPreEstado, "A") == 0 )
                     {
                        A2538TraPreCodigoError = "";
                        n2538TraPreCodigoError = false;
                     }
                  }
                  else
                  {
                     // The row failed a check before the writes. Only the state changes: the
                     // request id keeps the value read from the row, and no header or child rows
                     // are written for it.
                     A2536TraPreEstado = AV47TraPreEstado;
                     n2536TraPreEstado = false;
                  }
               }
            }
            else
            {
               // A lookup in the chain failed. Its code is already set, and the row is marked E
               // without running the independent checks.
               A2536TraPreEstado = "E";
               n2536TraPreEstado = false;
            }
            // Statement 4 updates the current row by TraPredioId with state, request id and error
            // code, each with its null flag. A commit follows every update, so each source row and
            // the request rows written for it are committed together, and a later exception does
            // not undo rows already processed.
            GXTQI2 = 1;
            pr_transaccionescatastro.execute(4, new Object[] {n2536TraPreEstado, A2536TraPreEstado, n2537TraPreSolicitudId, A2537TraPreSolicitudId, n2538TraPreCodigoError, A2538TraPreCodigoError, A2468TraPredioId});
            pr_transaccionescatastro.close(4);
            if ( GXTQI2 == 1 )
            {
               context.CommitDataStores("AplicarDatosCadcorpAltaPredioTallaren");
            }
            // Moves the outer cursor; the P00QI2 buffers now hold the next row, and the A fields
            // are refreshed from them at the top of the loop.
            pr_transaccionescatastro.readNext(0);
         }
         // Normal end: the outer cursor is closed and cleanup releases the context, closing its
         // connections only when this instance owns it.
         pr_transaccionescatastro.close(0);
         this.cleanup();
      }

      /// <summary>
      /// Checks that the row's exercise exists for the source key, using cursor 0 of the
      /// three-cursor lookup provider. The while loop with break reads at most one row, so it works
      /// as an existence test. AV30ExisteDato is set to N first so that an empty result reports N.
      /// The other lookup subroutines follow the same pattern.
      /// </summary>
      protected void S11610( )
      {
         AV30ExisteDato = "N";
         pr_telsalia.execute(0, new Object[] {AV34CveFteMT, AV9TraPreEjercicio});
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A39CveEjeMT = P00QI7_A39CveEjeMT[0];
            n39CveEjeMT = P00QI7_n39CveEjeMT[0];
            A1CveFteMT = P00QI7_A1CveFteMT[0];
            AV30ExisteDato = "S";
            break;
         }
         pr_telsalia.close(0);
      }

      /// <summary>
      /// Maps the letter in AV10TraPreTipoPredio to the word in AV31TipoPredio: U Urbano, R Rural,
      /// S SubUrbano, F Fraccion, C Condominio. Any other value reports N. AV31TipoPredio is not
      /// reset on failure, but the chain stops, so the old word is not used for that row.
      /// </summary>
      protected void S12621( )
      {
         if ( StringUtil.StrCmp(AV10TraPreTipoPredio, "U") == 0 )
         {
            AV31TipoPredio = "Urbano";
            AV30ExisteDato = "S";
         }
         else if ( StringUtil.StrCmp(AV10TraPreTipoPredio, "R") == 0 )
         {
            AV31TipoPredio = "Rural";
            AV30ExisteDato = "S";
         }
         else if ( StringUtil.StrCmp(AV10TraPreTipoPredio, "S") == 0 )
         {
            AV31TipoPredio = "SubUrbano";
            AV30ExisteDato = "S";
         }
         else if ( StringUtil.StrCmp(AV10TraPreTipoPredio, "F") == 0 )
         {
            AV31TipoPredio = "Fraccion";
            AV30ExisteDato = "S";
         }
         else if ( StringUtil.StrCmp(AV10TraPreTipoPredio, "C") == 0 )
         {
            AV31TipoPredio = "Condominio";
            AV30ExisteDato = "S";
         }
         else
         {
            AV30ExisteDato = "N";
         }
      }

      /// <summary>
      /// Existence test for the población id under the source key, on cursor 0 of the default
      /// provider.
      /// </summary>
      protected void S13693( )
      {
         AV30ExisteDato = "N";
         pr_default.execute(0, new Object[] {AV34CveFteMT, AV14TraPreCatastroPob});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A184CatastroPoblacionId = P00QI8_A184CatastroPoblacionId[0];
            A1CveFteMT = P00QI8_A1CveFteMT[0];
            AV30ExisteDato = "S";
            break;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Existence test for a localidad keyed by the five preference values and the row's localidad
      /// id. All six must match one row for S, so empty preference values make the test fail unless
      /// rows with matching values exist.
      /// </summary>
      protected void S14704( )
      {
         AV30ExisteDato = "N";
         pr_telsalia.execute(1, new Object[] {AV35Pais, AV36Entidad, AV37Region, AV38Distrito, AV39Municipio, AV15TraPreLocalidadId});
         while ( (pr_telsalia.getStatus(1) != 101) )
         {
            A133CveLocalidad = P00QI9_A133CveLocalidad[0];
            A126CveMunicipio = P00QI9_A126CveMunicipio[0];
            A119CveDistrito = P00QI9_A119CveDistrito[0];
            A112CveRegion = P00QI9_A112CveRegion[0];
            A104CveEntidadFederativa = P00QI9_A104CveEntidadFederativa[0];
            A96CvePais = P00QI9_A96CvePais[0];
            AV30ExisteDato = "S";
            break;
         }
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Same test as S14704 with the colonia id added as a seventh key, using cursor 2 of the
      /// three-cursor provider.
      /// </summary>
      protected void S15719( )
      {
         AV30ExisteDato = "N";
         pr_telsalia.execute(2, new Object[] {AV35Pais, AV36Entidad, AV37Region, AV38Distrito, AV39Municipio, AV15TraPreLocalidadId, AV16TraPreColoniaId});
         while ( (pr_telsalia.getStatus(2) != 101) )
         {
            A140CveColonia = P00QI10_A140CveColonia[0];
            A133CveLocalidad = P00QI10_A133CveLocalidad[0];
            A126CveMunicipio = P00QI10_A126CveMunicipio[0];
            A119CveDistrito = P00QI10_A119CveDistrito[0];
            A112CveRegion = P00QI10_A112CveRegion[0];
            A104CveEntidadFederativa = P00QI10_A104CveEntidadFederativa[0];
            A96CvePais = P00QI10_A96CvePais[0];
            AV30ExisteDato = "S";
            break;
         }
         pr_telsalia.close(2);
      }

      /// <summary>
      /// Existence test for the sector within the source and población; the values copied into the
      /// A fields are not read afterwards in the loop.
      /// </summary>
      protected void S16759( )
      {
         AV30ExisteDato = "N";
         pr_default.execute(1, new Object[] {AV34CveFteMT, AV14TraPreCatastroPob, AV21TraPrePobSectorId});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A492PobSectorId = P00QI11_A492PobSectorId[0];
            n492PobSectorId = P00QI11_n492PobSectorId[0];
            A184CatastroPoblacionId = P00QI11_A184CatastroPoblacionId[0];
            A1CveFteMT = P00QI11_A1CveFteMT[0];
            AV30ExisteDato = "S";
            break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Existence test for the zone within the source, población and sector, so a zone id that
      /// exists only under another sector fails with 015.
      /// </summary>
      protected void S17771( )
      {
         AV30ExisteDato = "N";
         pr_default.execute(2, new Object[] {AV34CveFteMT, AV14TraPreCatastroPob, AV21TraPrePobSectorId, AV22TraPrePobZonaId});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A498PobSectorZonaId = P00QI12_A498PobSectorZonaId[0];
            n498PobSectorZonaId = P00QI12_n498PobSectorZonaId[0];
            A492PobSectorId = P00QI12_A492PobSectorId[0];
            n492PobSectorId = P00QI12_n492PobSectorId[0];
            A184CatastroPoblacionId = P00QI12_A184CatastroPoblacionId[0];
            A1CveFteMT = P00QI12_A1CveFteMT[0];
            AV30ExisteDato = "S";
            break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Coefficient existence tests share the source key and the row's exercise as leading keys
      /// and differ only in cursor index and id. A coefficient defined for another exercise does
      /// not satisfy them.
      /// </summary>
      protected void S18784( )
      {
         AV30ExisteDato = "N";
         pr_default.execute(3, new Object[] {AV34CveFteMT, AV9TraPreEjercicio, AV24TraPreCoefZonaId});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A409CoeficienteZonaId = P00QI13_A409CoeficienteZonaId[0];
            n409CoeficienteZonaId = P00QI13_n409CoeficienteZonaId[0];
            A39CveEjeMT = P00QI13_A39CveEjeMT[0];
            n39CveEjeMT = P00QI13_n39CveEjeMT[0];
            A1CveFteMT = P00QI13_A1CveFteMT[0];
            AV30ExisteDato = "S";
            break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Ubicacion coefficient test on default cursor 4, keyed like S18784.
      /// </summary>
      protected void S19796( )
      {
         AV30ExisteDato = "N";
         pr_default.execute(4, new Object[] {AV34CveFteMT, AV9TraPreEjercicio, AV25TraPreCoefUbicacionId});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A412CoeficienteUbicacionId = P00QI14_A412CoeficienteUbicacionId[0];
            n412CoeficienteUbicacionId = P00QI14_n412CoeficienteUbicacionId[0];
            A39CveEjeMT = P00QI14_A39CveEjeMT[0];
            n39CveEjeMT = P00QI14_n39CveEjeMT[0];
            A1CveFteMT = P00QI14_A1CveFteMT[0];
            AV30ExisteDato = "S";
            break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Frente coefficient test on default cursor 5, keyed like S18784.
      /// </summary>
      protected void S20808( )
      {
         AV30ExisteDato = "N";
         pr_default.execute(5, new Object[] {AV34CveFteMT, AV9TraPreEjercicio, AV26TraPreCoefFrenteId});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A416CoeficienteFrenteId = P00QI15_A416CoeficienteFrenteId[0];
            n416CoeficienteFrenteId = P00QI15_n416CoeficienteFrenteId[0];
            A39CveEjeMT = P00QI15_A39CveEjeMT[0];
            n39CveEjeMT = P00QI15_n39CveEjeMT[0];
            A1CveFteMT = P00QI15_A1CveFteMT[0];
            AV30ExisteDato = "S";
            break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Sup coefficient test on default cursor 6, keyed like S18784.
      /// </summary>
      protected void S21820( )
      {
         AV30ExisteDato = "N";
         pr_default.execute(6, new Object[] {AV34CveFteMT, AV9TraPreEjercicio, AV27TraPreCoefSupId});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A419CoeficienteSuperficieId = P00QI16_A419CoeficienteSuperficieId[0];
            n419CoeficienteSuperficieId = P00QI16_n419CoeficienteSuperficieId[0];
            A39CveEjeMT = P00QI16_A39CveEjeMT[0];
            n39CveEjeMT = P00QI16_n39CveEjeMT[0];
            A1CveFteMT = P00QI16_A1CveFteMT[0];
            AV30ExisteDato = "S";
            break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Tipo-zona coefficient test keyed by source, exercise, the word in AV31TipoPredio and the
      /// zone id. Unlike the other tests it also returns a value, copying the coefficient into
      /// AV115CoeficienteTipoPredioCoeficiente only on a hit.
      /// </summary>
      protected void S22846( )
      {
         AV30ExisteDato = "N";
         pr_default.execute(7, new Object[] {AV34CveFteMT, AV9TraPreEjercicio, AV31TipoPredio, AV114TraPreCoefTipoZonaId});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A2763CoeficienteTipoPredioZonaId = P00QI17_A2763CoeficienteTipoPredioZonaId[0];
            A2762CoeficienteTipoPredio = P00QI17_A2762CoeficienteTipoPredio[0];
            A39CveEjeMT = P00QI17_A39CveEjeMT[0];
            n39CveEjeMT = P00QI17_n39CveEjeMT[0];
            A1CveFteMT = P00QI17_A1CveFteMT[0];
            A2765CoeficienteTipoPredioCoeficiente = P00QI17_A2765CoeficienteTipoPredioCoeficiente[0];
            n2765CoeficienteTipoPredioCoeficiente = P00QI17_n2765CoeficienteTipoPredioCoeficiente[0];
            AV30ExisteDato = "S";
            AV115CoeficienteTipoPredioCoeficiente = A2765CoeficienteTipoPredioCoeficiente;
            break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Existence test for a service id in the source's service catalog, used once for each
      /// service row of the current property.
      /// </summary>
      protected void S23860( )
      {
         AV30ExisteDato = "N";
         pr_default.execute(8, new Object[] {AV34CveFteMT, AV104ServiciosPrediosId});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A634ServiciosPrediosId = P00QI18_A634ServiciosPrediosId[0];
            A1CveFteMT = P00QI18_A1CveFteMT[0];
            AV30ExisteDato = "S";
            break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Existence test for a tipo inmueble id under the source key, run once for each
      /// construction.
      /// </summary>
      protected void S24871( )
      {
         AV30ExisteDato = "N";
         pr_default.execute(9, new Object[] {AV34CveFteMT, AV105TipoInmuebleId});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A422TipoInmuebleId = P00QI19_A422TipoInmuebleId[0];
            n422TipoInmuebleId = P00QI19_n422TipoInmuebleId[0];
            A1CveFteMT = P00QI19_A1CveFteMT[0];
            AV30ExisteDato = "S";
            break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Existence test for an EstructuraEdoCons id under the source key; it is reached only after
      /// S24871 reported S.
      /// </summary>
      protected void S25882( )
      {
         AV30ExisteDato = "N";
         pr_default.execute(10, new Object[] {AV34CveFteMT, AV107TraPreEstructuraEdoCons});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A432EstructuraEdoConservacionId = P00QI20_A432EstructuraEdoConservacionId[0];
            n432EstructuraEdoConservacionId = P00QI20_n432EstructuraEdoConservacionId[0];
            A1CveFteMT = P00QI20_A1CveFteMT[0];
            AV30ExisteDato = "S";
            break;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Runs statements 11, 12 and 13 of the default provider with the source key and the row's
      /// existing request id. Their entries have empty buffer arrays, so they return no columns.
      /// They run before S27929 rewrites the header and before the child passes insert new rows for
      /// that id.
      /// </summary>
      protected void S26893( )
      {
         pr_default.execute(11, new Object[] {AV34CveFteMT, AV113TraPreSolicitudId});
         pr_default.close(11);
         pr_default.execute(12, new Object[] {AV34CveFteMT, AV113TraPreSolicitudId});
         pr_default.close(12);
         pr_default.execute(13, new Object[] {AV34CveFteMT, AV113TraPreSolicitudId});
         pr_default.close(13);
      }

      /// <summary>
      /// Inserts or updates the request header. Cursor 14 looks for a header with the source key
      /// and AV113TraPreSolicitudId. On a hit, statement 15 rewrites it with the current values and
      /// AV97SolAltaPredioId takes its id. With no hit, the new id is the value returned by
      /// ultimosolaltapredio plus one, and statement 16 inserts a full header. Either way
      /// AV97SolAltaPredioId ends holding the id used by the child inserts.
      /// </summary>
      protected void S27929( )
      {
         // AV139GXLvl931 records whether cursor 14 returned a row: 0 for none, 1 for found.
         AV139GXLvl931 = 0;
         pr_default.execute(14, new Object[] {AV34CveFteMT, AV113TraPreSolicitudId});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A697SolAltaPredioId = P00QI24_A697SolAltaPredioId[0];
            A1CveFteMT = P00QI24_A1CveFteMT[0];
            A714SolAltaPredioAltaFecha = P00QI24_A714SolAltaPredioAltaFecha[0];
            A715SolAltaPredioStatus = P00QI24_A715SolAltaPredioStatus[0];
            A39CveEjeMT = P00QI24_A39CveEjeMT[0];
            n39CveEjeMT = P00QI24_n39CveEjeMT[0];
            A1070SolAltaPredioTipoPredio = P00QI24_A1070SolAltaPredioTipoPredio[0];
            n1070SolAltaPredioTipoPredio = P00QI24_n1070SolAltaPredioTipoPredio[0];
            A184CatastroPoblacionId = P00QI24_A184CatastroPoblacionId[0];
            A703SolAltaPredioSubtipoPais = P00QI24_A703SolAltaPredioSubtipoPais[0];
            n703SolAltaPredioSubtipoPais = P00QI24_n703SolAltaPredioSubtipoPais[0];
            A704SolAltaPredioSubtipoEntidad = P00QI24_A704SolAltaPredioSubtipoEntidad[0];
            n704SolAltaPredioSubtipoEntidad = P00QI24_n704SolAltaPredioSubtipoEntidad[0];
            A705SolAltaPredioSubtipoRegion = P00QI24_A705SolAltaPredioSubtipoRegion[0];
            n705SolAltaPredioSubtipoRegion = P00QI24_n705SolAltaPredioSubtipoRegion[0];
            A706SolaltaPredioSubtipoDistrito = P00QI24_A706SolaltaPredioSubtipoDistrito[0];
            n706SolaltaPredioSubtipoDistrito = P00QI24_n706SolaltaPredioSubtipoDistrito[0];
            A707SolAltaPredioSubtipoMunicipio = P00QI24_A707SolAltaPredioSubtipoMunicipio[0];
            n707SolAltaPredioSubtipoMunicipio = P00QI24_n707SolAltaPredioSubtipoMunicipio[0];
            A708SolAltaPredioSubtipoLocalidad = P00QI24_A708SolAltaPredioSubtipoLocalidad[0];
            n708SolAltaPredioSubtipoLocalidad = P00QI24_n708SolAltaPredioSubtipoLocalidad[0];
            A709SolAltaPredioSubtipoColonia = P00QI24_A709SolAltaPredioSubtipoColonia[0];
            n709SolAltaPredioSubtipoColonia = P00QI24_n709SolAltaPredioSubtipoColonia[0];
            A995SolAltaPredioCodigoPostal = P00QI24_A995SolAltaPredioCodigoPostal[0];
            n995SolAltaPredioCodigoPostal = P00QI24_n995SolAltaPredioCodigoPostal[0];
            A733SolAltaPredioCalle = P00QI24_A733SolAltaPredioCalle[0];
            A717SolAltaPredioNumExt = P00QI24_A717SolAltaPredioNumExt[0];
            n717SolAltaPredioNumExt = P00QI24_n717SolAltaPredioNumExt[0];
            A718SolAltaPredioNumInt = P00QI24_A718SolAltaPredioNumInt[0];
            n718SolAltaPredioNumInt = P00QI24_n718SolAltaPredioNumInt[0];
            A719SolAltaPredioEntreCalle = P00QI24_A719SolAltaPredioEntreCalle[0];
            n719SolAltaPredioEntreCalle = P00QI24_n719SolAltaPredioEntreCalle[0];
            A720SolAltaPredioYCalle = P00QI24_A720SolAltaPredioYCalle[0];
            n720SolAltaPredioYCalle = P00QI24_n720SolAltaPredioYCalle[0];
            A1165SolAltaPredioOrigen = P00QI24_A1165SolAltaPredioOrigen[0];
            n1165SolAltaPredioOrigen = P00QI24_n1165SolAltaPredioOrigen[0];
            A2308SolAltaPredioCoeficienteUrbComun = P00QI24_A2308SolAltaPredioCoeficienteUrbComun[0];
            n2308SolAltaPredioCoeficienteUrbComun = P00QI24_n2308SolAltaPredioCoeficienteUrbComun[0];
            A2309SolAltaPredioMovimiento = P00QI24_A2309SolAltaPredioMovimiento[0];
            n2309SolAltaPredioMovimiento = P00QI24_n2309SolAltaPredioMovimiento[0];
            A492PobSectorId = P00QI24_A492PobSectorId[0];
            n492PobSectorId = P00QI24_n492PobSectorId[0];
            A498PobSectorZonaId = P00QI24_A498PobSectorZonaId[0];
            n498PobSectorZonaId = P00QI24_n498PobSectorZonaId[0];
            A1071SolAltaPredioArea = P00QI24_A1071SolAltaPredioArea[0];
            n1071SolAltaPredioArea = P00QI24_n1071SolAltaPredioArea[0];
            A1072SolAltaPredioTerrenoImporte = P00QI24_A1072SolAltaPredioTerrenoImporte[0];
            n1072SolAltaPredioTerrenoImporte = P00QI24_n1072SolAltaPredioTerrenoImporte[0];
            A1073SolAltaPredioConstruccionImporte = P00QI24_A1073SolAltaPredioConstruccionImporte[0];
            n1073SolAltaPredioConstruccionImporte = P00QI24_n1073SolAltaPredioConstruccionImporte[0];
            A1074SolAltaPredioCatastralImporte = P00QI24_A1074SolAltaPredioCatastralImporte[0];
            n1074SolAltaPredioCatastralImporte = P00QI24_n1074SolAltaPredioCatastralImporte[0];
            A1084SolAltaPredioImpuestoPredial = P00QI24_A1084SolAltaPredioImpuestoPredial[0];
            n1084SolAltaPredioImpuestoPredial = P00QI24_n1084SolAltaPredioImpuestoPredial[0];
            A409CoeficienteZonaId = P00QI24_A409CoeficienteZonaId[0];
            n409CoeficienteZonaId = P00QI24_n409CoeficienteZonaId[0];
            A412CoeficienteUbicacionId = P00QI24_A412CoeficienteUbicacionId[0];
            n412CoeficienteUbicacionId = P00QI24_n412CoeficienteUbicacionId[0];
            A416CoeficienteFrenteId = P00QI24_A416CoeficienteFrenteId[0];
            n416CoeficienteFrenteId = P00QI24_n416CoeficienteFrenteId[0];
            A419CoeficienteSuperficieId = P00QI24_A419CoeficienteSuperficieId[0];
            n419CoeficienteSuperficieId = P00QI24_n419CoeficienteSuperficieId[0];
            A2772CoefTipoPredioZonaPredioId = P00QI24_A2772CoefTipoPredioZonaPredioId[0];
            n2772CoefTipoPredioZonaPredioId = P00QI24_n2772CoefTipoPredioZonaPredioId[0];
            A1075SolAltaPredioUbicacionComercial = P00QI24_A1075SolAltaPredioUbicacionComercial[0];
            n1075SolAltaPredioUbicacionComercial = P00QI24_n1075SolAltaPredioUbicacionComercial[0];
            A156EstadoFisicoId = P00QI24_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00QI24_n156EstadoFisicoId[0];
            A1076SolAltaPredioCalculoAutomatico = P00QI24_A1076SolAltaPredioCalculoAutomatico[0];
            n1076SolAltaPredioCalculoAutomatico = P00QI24_n1076SolAltaPredioCalculoAutomatico[0];
            A1108SolAltaPredioTasaImpuestoPredial = P00QI24_A1108SolAltaPredioTasaImpuestoPredial[0];
            n1108SolAltaPredioTasaImpuestoPredial = P00QI24_n1108SolAltaPredioTasaImpuestoPredial[0];
            A1109SolAltaPredioAplicaServicios = P00QI24_A1109SolAltaPredioAplicaServicios[0];
            n1109SolAltaPredioAplicaServicios = P00QI24_n1109SolAltaPredioAplicaServicios[0];
            A2416SolAltaPredioUsuarioAlta = P00QI24_A2416SolAltaPredioUsuarioAlta[0];
            n2416SolAltaPredioUsuarioAlta = P00QI24_n2416SolAltaPredioUsuarioAlta[0];
            A721SolAltaPredioRegimenCondominio = P00QI24_A721SolAltaPredioRegimenCondominio[0];
            n721SolAltaPredioRegimenCondominio = P00QI24_n721SolAltaPredioRegimenCondominio[0];
            AV139GXLvl931 = 1;
            AV97SolAltaPredioId = A697SolAltaPredioId;
            // An existing header gets the server date and status N again. Its remaining columns
            // are overwritten with this row's values, so an update leaves no trace of what the
            // header held before.
            A714SolAltaPredioAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
            A715SolAltaPredioStatus = "N";
            A39CveEjeMT = AV9TraPreEjercicio;
            n39CveEjeMT = false;
            A1070SolAltaPredioTipoPredio = AV31TipoPredio;
            n1070SolAltaPredioTipoPredio = false;
            A184CatastroPoblacionId = AV14TraPreCatastroPob;
            A703SolAltaPredioSubtipoPais = AV35Pais;
            n703SolAltaPredioSubtipoPais = false;
            A704SolAltaPredioSubtipoEntidad = AV36Entidad;
            n704SolAltaPredioSubtipoEntidad = false;
            A705SolAltaPredioSubtipoRegion = AV37Region;
            n705SolAltaPredioSubtipoRegion = false;
            A706SolaltaPredioSubtipoDistrito = AV38Distrito;
            n706SolaltaPredioSubtipoDistrito = false;
            A707SolAltaPredioSubtipoMunicipio = AV39Municipio;
            n707SolAltaPredioSubtipoMunicipio = false;
            A708SolAltaPredioSubtipoLocalidad = AV15TraPreLocalidadId;
            n708SolAltaPredioSubtipoLocalidad = false;
            A709SolAltaPredioSubtipoColonia = AV16TraPreColoniaId;
            n709SolAltaPredioSubtipoColonia = false;
            A995SolAltaPredioCodigoPostal = AV59TraPreCodigoPostal;
            n995SolAltaPredioCodigoPostal = false;
            A733SolAltaPredioCalle = AV60TraPreCallePredio;
            A717SolAltaPredioNumExt = AV61TraPreNumExt;
            n717SolAltaPredioNumExt = false;
            A718SolAltaPredioNumInt = AV62TraPreNumInt;
            n718SolAltaPredioNumInt = false;
            A719SolAltaPredioEntreCalle = AV63TraPreEntreCalle;
            n719SolAltaPredioEntreCalle = false;
            A720SolAltaPredioYCalle = AV64TraPreYCalle;
            n720SolAltaPredioYCalle = false;
            // Origen N, Movimiento C, AplicaServicios N, RegimenCondominio N and the user USRBATCH
            // are fixed values written on both the update and insert paths.
            A1165SolAltaPredioOrigen = "N";
            n1165SolAltaPredioOrigen = false;
            A2308SolAltaPredioCoeficienteUrbComun = AV95TraPreCoefUrbComun;
            n2308SolAltaPredioCoeficienteUrbComun = false;
            A2309SolAltaPredioMovimiento = "C";
            n2309SolAltaPredioMovimiento = false;
            A492PobSectorId = AV21TraPrePobSectorId;
            n492PobSectorId = false;
            A498PobSectorZonaId = AV22TraPrePobZonaId;
            n498PobSectorZonaId = false;
            A1071SolAltaPredioArea = AV96TraPreAreaTotal;
            n1071SolAltaPredioArea = false;
            A1072SolAltaPredioTerrenoImporte = AV54TraPreTerrenoImp;
            n1072SolAltaPredioTerrenoImporte = false;
            A1073SolAltaPredioConstruccionImporte = AV52TraPreConstruccionImp;
            n1073SolAltaPredioConstruccionImporte = false;
            A1074SolAltaPredioCatastralImporte = AV55TraPreCatastralImp;
            n1074SolAltaPredioCatastralImporte = false;
            A1084SolAltaPredioImpuestoPredial = AV56ImpuestoPredial;
            n1084SolAltaPredioImpuestoPredial = false;
            A409CoeficienteZonaId = AV24TraPreCoefZonaId;
            n409CoeficienteZonaId = false;
            A412CoeficienteUbicacionId = AV25TraPreCoefUbicacionId;
            n412CoeficienteUbicacionId = false;
            A416CoeficienteFrenteId = AV26TraPreCoefFrenteId;
            n416CoeficienteFrenteId = false;
            A419CoeficienteSuperficieId = AV27TraPreCoefSupId;
            n419CoeficienteSuperficieId = false;
            A2772CoefTipoPredioZonaPredioId = AV114TraPreCoefTipoZonaId;
            n2772CoefTipoPredioZonaPredioId = false;
            A1075SolAltaPredioUbicacionComercial = AV43UbicacionComercial;
            n1075SolAltaPredioUbicacionComercial = false;
            A156EstadoFisicoId = AV53EstadoFisicoId;
            n156EstadoFisicoId = false;
            A1076SolAltaPredioCalculoAutomatico = AV42CalculoAutomatico;
            n1076SolAltaPredioCalculoAutomatico = false;
            A1108SolAltaPredioTasaImpuestoPredial = AV51TasaPredial;
            n1108SolAltaPredioTasaImpuestoPredial = false;
            A1109SolAltaPredioAplicaServicios = "N";
            n1109SolAltaPredioAplicaServicios = false;
            A2416SolAltaPredioUsuarioAlta = "USRBATCH";
            n2416SolAltaPredioUsuarioAlta = false;
            A721SolAltaPredioRegimenCondominio = "N";
            n721SolAltaPredioRegimenCondominio = false;
            // Statement 15 receives each value with its null flag, and as its last two parameters
            // the source key and id read from cursor 14, which select the header to update.
            // SolAltaPredioCveCatastral is not among them, so an existing header keeps its stored
            // cadastral key.
            pr_default.execute(15, new Object[] {A714SolAltaPredioAltaFecha, A715SolAltaPredioStatus, n39CveEjeMT, A39CveEjeMT, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia, n995SolAltaPredioCodigoPostal, A995SolAltaPredioCodigoPostal, A733SolAltaPredioCalle, n717SolAltaPredioNumExt, A717SolAltaPredioNumExt, n718SolAltaPredioNumInt, A718SolAltaPredioNumInt, n719SolAltaPredioEntreCalle, A719SolAltaPredioEntreCalle, n720SolAltaPredioYCalle, A720SolAltaPredioYCalle, n1165SolAltaPredioOrigen, A1165SolAltaPredioOrigen, n2308SolAltaPredioCoeficienteUrbComun, A2308SolAltaPredioCoeficienteUrbComun, n2309SolAltaPredioMovimiento, A2309SolAltaPredioMovimiento, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId, n1071SolAltaPredioArea, A1071SolAltaPredioArea, n1072SolAltaPredioTerrenoImporte, A1072SolAltaPredioTerrenoImporte, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n409CoeficienteZonaId, A409CoeficienteZonaId, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId, n416CoeficienteFrenteId, A416CoeficienteFrenteId, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId, n2772CoefTipoPredioZonaPredioId, A2772CoefTipoPredioZonaPredioId, n1075SolAltaPredioUbicacionComercial, A1075SolAltaPredioUbicacionComercial, n156EstadoFisicoId, A156EstadoFisicoId, n1076SolAltaPredioCalculoAutomatico, A1076SolAltaPredioCalculoAutomatico, n1108SolAltaPredioTasaImpuestoPredial, A1108SolAltaPredioTasaImpuestoPredial, n1109SolAltaPredioAplicaServicios, A1109SolAltaPredioAplicaServicios, n2416SolAltaPredioUsuarioAlta, A2416SolAltaPredioUsuarioAlta, n721SolAltaPredioRegimenCondominio, A721SolAltaPredioRegimenCondominio, A1CveFteMT, A697SolAltaPredioId});
            pr_default.close(15);
            // break: only the first matching header is updated.
            break;
         }
         pr_default.close(14);
         if ( AV139GXLvl931 == 0 )
         {
            // Example: if ultimosolaltapredio returns 57, the new header gets id 58. The result
            // passes through GXt_int4 because the call takes an out parameter.
            GXt_int4 = AV97SolAltaPredioId;
            new ultimosolaltapredio(context ).execute(  AV34CveFteMT, out  GXt_int4) ;
            AV97SolAltaPredioId = GXt_int4;
            AV97SolAltaPredioId = (int)(AV97SolAltaPredioId+1);
            A1CveFteMT = AV34CveFteMT;
            A697SolAltaPredioId = AV97SolAltaPredioId;
            A698SolAltaPredioCveCatastral = AV48TraPreCveCatastral;
            A714SolAltaPredioAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
            A715SolAltaPredioStatus = "N";
            A39CveEjeMT = AV9TraPreEjercicio;
            n39CveEjeMT = false;
            A1070SolAltaPredioTipoPredio = AV31TipoPredio;
            n1070SolAltaPredioTipoPredio = false;
            // The insert also fills columns the update does not touch, using fixed values:
            // CvePersona, RegimenPropiedadId, TenenciaId, CondicionFisicaId, CategoriaPredioId and
            // SubtipoTipoDocumentoAltaPredioId are 1, and UltimoRegistro and
            // UltimoValorConstruccion are 0.
            A203CvePersona = 1;
            A149RegimenPropiedadId = 1;
            A152TenenciaId = 1;
            A165CondicionFisicaId = 1;
            A184CatastroPoblacionId = AV14TraPreCatastroPob;
            A703SolAltaPredioSubtipoPais = AV35Pais;
            n703SolAltaPredioSubtipoPais = false;
            A704SolAltaPredioSubtipoEntidad = AV36Entidad;
            n704SolAltaPredioSubtipoEntidad = false;
            A705SolAltaPredioSubtipoRegion = AV37Region;
            n705SolAltaPredioSubtipoRegion = false;
            A706SolaltaPredioSubtipoDistrito = AV38Distrito;
            n706SolaltaPredioSubtipoDistrito = false;
            A707SolAltaPredioSubtipoMunicipio = AV39Municipio;
            n707SolAltaPredioSubtipoMunicipio = false;
            A708SolAltaPredioSubtipoLocalidad = AV15TraPreLocalidadId;
            n708SolAltaPredioSubtipoLocalidad = false;
            A709SolAltaPredioSubtipoColonia = AV16TraPreColoniaId;
            n709SolAltaPredioSubtipoColonia = false;
            A995SolAltaPredioCodigoPostal = AV59TraPreCodigoPostal;
            n995SolAltaPredioCodigoPostal = false;
            A733SolAltaPredioCalle = AV60TraPreCallePredio;
            A717SolAltaPredioNumExt = AV61TraPreNumExt;
            n717SolAltaPredioNumExt = false;
            A718SolAltaPredioNumInt = AV62TraPreNumInt;
            n718SolAltaPredioNumInt = false;
            A719SolAltaPredioEntreCalle = AV63TraPreEntreCalle;
            n719SolAltaPredioEntreCalle = false;
            A720SolAltaPredioYCalle = AV64TraPreYCalle;
            n720SolAltaPredioYCalle = false;
            A721SolAltaPredioRegimenCondominio = "N";
            n721SolAltaPredioRegimenCondominio = false;
            A732SolAltaPredioUltimoRegistro = 0;
            n732SolAltaPredioUltimoRegistro = false;
            A1165SolAltaPredioOrigen = "N";
            n1165SolAltaPredioOrigen = false;
            A1327CategoriaPredioId = 1;
            n1327CategoriaPredioId = false;
            A2285SubtipoTipoDocumentoAltaPredioId = 1;
            n2285SubtipoTipoDocumentoAltaPredioId = false;
            A2308SolAltaPredioCoeficienteUrbComun = AV95TraPreCoefUrbComun;
            n2308SolAltaPredioCoeficienteUrbComun = false;
            A2309SolAltaPredioMovimiento = "C";
            n2309SolAltaPredioMovimiento = false;
            A492PobSectorId = AV21TraPrePobSectorId;
            n492PobSectorId = false;
            A498PobSectorZonaId = AV22TraPrePobZonaId;
            n498PobSectorZonaId = false;
            A1071SolAltaPredioArea = AV96TraPreAreaTotal;
            n1071SolAltaPredioArea = false;
            A1072SolAltaPredioTerrenoImporte = AV54TraPreTerrenoImp;
            n1072SolAltaPredioTerrenoImporte = false;
            A1073SolAltaPredioConstruccionImporte = AV52TraPreConstruccionImp;
            n1073SolAltaPredioConstruccionImporte = false;
            A1074SolAltaPredioCatastralImporte = AV55TraPreCatastralImp;
            n1074SolAltaPredioCatastralImporte = false;
            A1084SolAltaPredioImpuestoPredial = AV56ImpuestoPredial;
            n1084SolAltaPredioImpuestoPredial = false;
            A409CoeficienteZonaId = AV24TraPreCoefZonaId;
            n409CoeficienteZonaId = false;
            A412CoeficienteUbicacionId = AV25TraPreCoefUbicacionId;
            n412CoeficienteUbicacionId = false;
            A416CoeficienteFrenteId = AV26TraPreCoefFrenteId;
            n416CoeficienteFrenteId = false;
            A419CoeficienteSuperficieId = AV27TraPreCoefSupId;
            n419CoeficienteSuperficieId = false;
            A2336CoeficienteUrbanizacionId = AV28TraPreCoefUrbaId;
            n2336CoeficienteUrbanizacionId = false;
            A2772CoefTipoPredioZonaPredioId = AV114TraPreCoefTipoZonaId;
            n2772CoefTipoPredioZonaPredioId = false;
            A1075SolAltaPredioUbicacionComercial = AV43UbicacionComercial;
            n1075SolAltaPredioUbicacionComercial = false;
            A156EstadoFisicoId = AV53EstadoFisicoId;
            n156EstadoFisicoId = false;
            A1076SolAltaPredioCalculoAutomatico = AV42CalculoAutomatico;
            n1076SolAltaPredioCalculoAutomatico = false;
            A1108SolAltaPredioTasaImpuestoPredial = AV51TasaPredial;
            n1108SolAltaPredioTasaImpuestoPredial = false;
            A1109SolAltaPredioAplicaServicios = "N";
            n1109SolAltaPredioAplicaServicios = false;
            A1077SolAltaPredioUltimoValorConstruccion = 0;
            n1077SolAltaPredioUltimoValorConstruccion = false;
            A2416SolAltaPredioUsuarioAlta = "USRBATCH";
            n2416SolAltaPredioUsuarioAlta = false;
            A1109SolAltaPredioAplicaServicios = "N";
            n1109SolAltaPredioAplicaServicios = false;
            // Statement 16 takes the key columns first, the source key and the new id, followed by
            // the remaining columns with their null flags.
            pr_default.execute(16, new Object[] {A1CveFteMT, A697SolAltaPredioId, A203CvePersona, A698SolAltaPredioCveCatastral, A149RegimenPropiedadId, A152TenenciaId, A165CondicionFisicaId, A184CatastroPoblacionId, n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia, A714SolAltaPredioAltaFecha, A715SolAltaPredioStatus, n717SolAltaPredioNumExt, A717SolAltaPredioNumExt, n718SolAltaPredioNumInt, A718SolAltaPredioNumInt, n719SolAltaPredioEntreCalle, A719SolAltaPredioEntreCalle, n720SolAltaPredioYCalle, A720SolAltaPredioYCalle, n721SolAltaPredioRegimenCondominio, A721SolAltaPredioRegimenCondominio, n732SolAltaPredioUltimoRegistro, A732SolAltaPredioUltimoRegistro, A733SolAltaPredioCalle, n995SolAltaPredioCodigoPostal, A995SolAltaPredioCodigoPostal, n39CveEjeMT, A39CveEjeMT, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId, n1071SolAltaPredioArea, A1071SolAltaPredioArea, n1072SolAltaPredioTerrenoImporte, A1072SolAltaPredioTerrenoImporte, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n409CoeficienteZonaId, A409CoeficienteZonaId, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId, n416CoeficienteFrenteId, A416CoeficienteFrenteId, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId, n1075SolAltaPredioUbicacionComercial, A1075SolAltaPredioUbicacionComercial, n156EstadoFisicoId, A156EstadoFisicoId, n1076SolAltaPredioCalculoAutomatico, A1076SolAltaPredioCalculoAutomatico, n1077SolAltaPredioUltimoValorConstruccion, A1077SolAltaPredioUltimoValorConstruccion, n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n1108SolAltaPredioTasaImpuestoPredial, A1108SolAltaPredioTasaImpuestoPredial, n1109SolAltaPredioAplicaServicios, A1109SolAltaPredioAplicaServicios, n1165SolAltaPredioOrigen, A1165SolAltaPredioOrigen, n1327CategoriaPredioId, A1327CategoriaPredioId, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId, n2308SolAltaPredioCoeficienteUrbComun, A2308SolAltaPredioCoeficienteUrbComun, n2309SolAltaPredioMovimiento, A2309SolAltaPredioMovimiento, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId, n2416SolAltaPredioUsuarioAlta, A2416SolAltaPredioUsuarioAlta, n2772CoefTipoPredioZonaPredioId, A2772CoefTipoPredioZonaPredioId});
            pr_default.close(16);
            // A status of 1 from the insert sets context.Gx_err to 1 and Gx_emsg to the
            // GXM_noupdate message; any other status clears both. The run continues either way,
            // and the child inserts still use AV97SolAltaPredioId.
            if ( (pr_default.getStatus(16) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Inserts one colindancia row keyed by source key, request id and the running counter. It
      /// holds the orientation code, the MedidaMts value and the description taken from the current
      /// child row.
      /// </summary>
      protected void S281077( )
      {
         A1CveFteMT = AV34CveFteMT;
         A697SolAltaPredioId = AV97SolAltaPredioId;
         // The counter becomes the row id, so with three accepted orientations the ids are 1, 2
         // and 3 in cursor order.
         A699SolAltaPredioColindanciasId = AV98Colindancias;
         A700SolAltaPredioColindanciasOrientacionGeografica = AV102PuntosCardinales;
         A701SolAltaPredioColindanciasMedidaMts = AV100TraPreMedidaMts;
         A702SolAltaPredioColindanciasDescripcion = AV101TraPreDescColindancia;
         pr_default.execute(17, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId, A700SolAltaPredioColindanciasOrientacionGeografica, A701SolAltaPredioColindanciasMedidaMts, A702SolAltaPredioColindanciasDescripcion});
         pr_default.close(17);
         // Status 1 sets the context error flag and the GXM_noupdate message, as in the header
         // insert; the colindancia loop goes on regardless.
         if ( (pr_default.getStatus(17) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Inserts the link between the request and one service id that S23860 has just confirmed,
      /// keyed by source key, request id and service id.
      /// </summary>
      protected void S291088( )
      {
         A1CveFteMT = AV34CveFteMT;
         A697SolAltaPredioId = AV97SolAltaPredioId;
         A634ServiciosPrediosId = AV104ServiciosPrediosId;
         pr_default.execute(18, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
         pr_default.close(18);
         // Status 1 sets the error flag and message; later service rows are still processed.
         if ( (pr_default.getStatus(18) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Inserts one construction row under the request. It reuses the construction id read from
      /// cursor 3 as its own id, so ids follow the source rows rather than a counter.
      /// </summary>
      protected void S301106( )
      {
         A1CveFteMT = AV34CveFteMT;
         A697SolAltaPredioId = AV97SolAltaPredioId;
         A1078SolAltaPredioConstruccionId = AV106TraPreConsId;
         A422TipoInmuebleId = AV105TipoInmuebleId;
         n422TipoInmuebleId = false;
         A432EstructuraEdoConservacionId = AV107TraPreEstructuraEdoCons;
         n432EstructuraEdoConservacionId = false;
         A1079SolAltaPredioConstruccionArea = AV108TraPreAreaCons;
         n1079SolAltaPredioConstruccionArea = false;
         A1081SolAltaPredioConstruccionEdadTotalInmueble = AV109TraPreEdadTotaInm;
         n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
         A1082SolAltaPredioConstruccionEdadTranscurrida = AV110TraPreEdadTransInm;
         n1082SolAltaPredioConstruccionEdadTranscurrida = false;
         // The construction coefficient is written as 1; no lookup supplies it.
         A1083SolAltaPredioConstruccionCoeficiente = (decimal)(1);
         n1083SolAltaPredioConstruccionCoeficiente = false;
         A2310SolAltaPredioClaseConstruccion = AV112ClaseConstruccion;
         n2310SolAltaPredioClaseConstruccion = false;
         pr_default.execute(19, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId, n1079SolAltaPredioConstruccionArea, A1079SolAltaPredioConstruccionArea, n1081SolAltaPredioConstruccionEdadTotalInmueble, A1081SolAltaPredioConstruccionEdadTotalInmueble, n1082SolAltaPredioConstruccionEdadTranscurrida, A1082SolAltaPredioConstruccionEdadTranscurrida, n1083SolAltaPredioConstruccionCoeficiente, A1083SolAltaPredioConstruccionCoeficiente, n2310SolAltaPredioClaseConstruccion, A2310SolAltaPredioClaseConstruccion});
         pr_default.close(19);
         // Status 1 sets the error flag and message, as in the other inserts; the construction
         // loop continues.
         if ( (pr_default.getStatus(19) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Shared exit path for normal and early ends. Connections are closed only for a standalone
      /// instance, so a caller that passed its own context keeps them.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is the last call on every path out of executePrivate.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets working strings and dates and allocates every cursor buffer as a one-element array.
      /// The providers created at the end keep references to these arrays and write each fetched
      /// row into element 0, so the arrays must exist before the providers and are not replaced
      /// afterwards.
      /// </summary>
      public override void initialize( )
      {
         AV8CodigoError = "";
         AV34CveFteMT = "";
         scmdbuf = "";
         P00QI2_A2468TraPredioId = new int[1] ;
         // String buffers start with one empty element, flag buffers with false, numeric ones with
         // zero and dates with DateTime.MinValue, so a buffer read before any fetch yields a
         // default value.
         P00QI2_A2673TraCatTipoSolicitud = new string[] {""} ;
         P00QI2_n2673TraCatTipoSolicitud = new bool[] {false} ;
         P00QI2_A2536TraPreEstado = new string[] {""} ;
         P00QI2_n2536TraPreEstado = new bool[] {false} ;
         P00QI2_A2469TraPreCveCatastral = new string[] {""} ;
         P00QI2_n2469TraPreCveCatastral = new bool[] {false} ;
         P00QI2_A2527TraPreTerrenoImp = new decimal[1] ;
         P00QI2_n2527TraPreTerrenoImp = new bool[] {false} ;
         P00QI2_A2528TraPreConstruccionImp = new decimal[1] ;
         P00QI2_n2528TraPreConstruccionImp = new bool[] {false} ;
         P00QI2_A2529TraPreCatastralImp = new decimal[1] ;
         P00QI2_n2529TraPreCatastralImp = new bool[] {false} ;
         P00QI2_A2470TraPreFechaAlta = new DateTime[] {DateTime.MinValue} ;
         P00QI2_n2470TraPreFechaAlta = new bool[] {false} ;
         P00QI2_A2482TraPreCodigoPostal = new int[1] ;
         P00QI2_n2482TraPreCodigoPostal = new bool[] {false} ;
         P00QI2_A2483TraPreCallePredio = new string[] {""} ;
         P00QI2_n2483TraPreCallePredio = new bool[] {false} ;
         P00QI2_A2484TraPreNumExt = new string[] {""} ;
         P00QI2_n2484TraPreNumExt = new bool[] {false} ;
         P00QI2_A2485TraPreNumInt = new string[] {""} ;
         P00QI2_n2485TraPreNumInt = new bool[] {false} ;
         P00QI2_A2486TraPreEntreCalle = new string[] {""} ;
         P00QI2_n2486TraPreEntreCalle = new bool[] {false} ;
         P00QI2_A2487TraPreYCalle = new string[] {""} ;
         P00QI2_n2487TraPreYCalle = new bool[] {false} ;
         P00QI2_A2522TraPreCoefUrbComun = new decimal[1] ;
         P00QI2_n2522TraPreCoefUrbComun = new bool[] {false} ;
         P00QI2_A2525TraPreAreaTotal = new decimal[1] ;
         P00QI2_n2525TraPreAreaTotal = new bool[] {false} ;
         P00QI2_A2537TraPreSolicitudId = new int[1] ;
         P00QI2_n2537TraPreSolicitudId = new bool[] {false} ;
         P00QI2_A2471TraPreEjercicio = new short[1] ;
         P00QI2_n2471TraPreEjercicio = new bool[] {false} ;
         P00QI2_A2538TraPreCodigoError = new string[] {""} ;
         P00QI2_n2538TraPreCodigoError = new bool[] {false} ;
         P00QI2_A2472TraPreTipoPredio = new string[] {""} ;
         P00QI2_n2472TraPreTipoPredio = new bool[] {false} ;
         P00QI2_A2478TraPreCatastroPob = new int[1] ;
         P00QI2_n2478TraPreCatastroPob = new bool[] {false} ;
         P00QI2_A2480TraPreLocalidadId = new string[] {""} ;
         P00QI2_n2480TraPreLocalidadId = new bool[] {false} ;
         P00QI2_A2481TraPreColoniaId = new string[] {""} ;
         P00QI2_n2481TraPreColoniaId = new bool[] {false} ;
         P00QI2_A2523TraPrePobSectorId = new string[] {""} ;
         P00QI2_n2523TraPrePobSectorId = new bool[] {false} ;
         P00QI2_A2524TraPrePobZonaId = new string[] {""} ;
         P00QI2_n2524TraPrePobZonaId = new bool[] {false} ;
         P00QI2_A2530TraPreCoefZonaId = new int[1] ;
         P00QI2_n2530TraPreCoefZonaId = new bool[] {false} ;
         P00QI2_A2531TraPreCoefUbicacionId = new int[1] ;
         P00QI2_n2531TraPreCoefUbicacionId = new bool[] {false} ;
         P00QI2_A2532TraPreCoefFrenteId = new int[1] ;
         P00QI2_n2532TraPreCoefFrenteId = new bool[] {false} ;
         P00QI2_A2533TraPreCoefSupId = new int[1] ;
         P00QI2_n2533TraPreCoefSupId = new bool[] {false} ;
         P00QI2_A2790TraPreCoefTipoZonaId = new int[1] ;
         P00QI2_n2790TraPreCoefTipoZonaId = new bool[] {false} ;
         P00QI2_A2535TraPreUbiComercial = new string[] {""} ;
         P00QI2_n2535TraPreUbiComercial = new bool[] {false} ;
         A2673TraCatTipoSolicitud = "";
         A2536TraPreEstado = "";
         A2469TraPreCveCatastral = "";
         A2470TraPreFechaAlta = DateTime.MinValue;
         A2483TraPreCallePredio = "";
         A2484TraPreNumExt = "";
         A2485TraPreNumInt = "";
         A2486TraPreEntreCalle = "";
         A2487TraPreYCalle = "";
         A2538TraPreCodigoError = "";
         A2472TraPreTipoPredio = "";
         A2480TraPreLocalidadId = "";
         A2481TraPreColoniaId = "";
         A2523TraPrePobSectorId = "";
         A2524TraPrePobZonaId = "";
         A2535TraPreUbiComercial = "";
         AV47TraPreEstado = "";
         AV48TraPreCveCatastral = "";
         AV57TraPreFechaAlta = DateTime.MinValue;
         AV60TraPreCallePredio = "";
         AV61TraPreNumExt = "";
         AV62TraPreNumInt = "";
         AV63TraPreEntreCalle = "";
         AV64TraPreYCalle = "";
         AV30ExisteDato = "";
         AV10TraPreTipoPredio = "";
         AV35Pais = "";
         AV36Entidad = "";
         AV37Region = "";
         AV38Distrito = "";
         AV39Municipio = "";
         AV15TraPreLocalidadId = "";
         AV16TraPreColoniaId = "";
         AV21TraPrePobSectorId = "";
         AV22TraPrePobZonaId = "";
         AV42CalculoAutomatico = "";
         AV29TraPreUbiComercial = "";
         AV43UbicacionComercial = "";
         GXt_char1 = "";
         AV31TipoPredio = "";
         P00QI3_A2468TraPredioId = new int[1] ;
         P00QI3_A2540TraPreMedidaMts = new decimal[1] ;
         P00QI3_n2540TraPreMedidaMts = new bool[] {false} ;
         P00QI3_A2541TraPreDescColindancia = new string[] {""} ;
         P00QI3_n2541TraPreDescColindancia = new bool[] {false} ;
         P00QI3_A2539TraPreOrientacionGeo = new string[] {""} ;
         A2541TraPreDescColindancia = "";
         A2539TraPreOrientacionGeo = "";
         O2538TraPreCodigoError = "";
         AV99TraPreOrientacionGeo = "";
         AV101TraPreDescColindancia = "";
         AV102PuntosCardinales = "";
         P00QI4_A2468TraPredioId = new int[1] ;
         P00QI4_A2542TraPreServicioId = new int[1] ;
         P00QI5_A2468TraPredioId = new int[1] ;
         P00QI5_A2545TraPreTipoInmCons = new int[1] ;
         P00QI5_n2545TraPreTipoInmCons = new bool[] {false} ;
         P00QI5_A2546TraPreEstructuraEdoCons = new string[] {""} ;
         P00QI5_n2546TraPreEstructuraEdoCons = new bool[] {false} ;
         P00QI5_A2547TraPreAreaCons = new decimal[1] ;
         P00QI5_n2547TraPreAreaCons = new bool[] {false} ;
         P00QI5_A2548TraPreEdadTotaInm = new short[1] ;
         P00QI5_n2548TraPreEdadTotaInm = new bool[] {false} ;
         P00QI5_A2549TraPreEdadTransInm = new short[1] ;
         P00QI5_n2549TraPreEdadTransInm = new bool[] {false} ;
         P00QI5_A2550TraPreClaseCons = new string[] {""} ;
         P00QI5_n2550TraPreClaseCons = new bool[] {false} ;
         P00QI5_A2544TraPreConsId = new int[1] ;
         A2546TraPreEstructuraEdoCons = "";
         A2550TraPreClaseCons = "";
         AV107TraPreEstructuraEdoCons = "";
         AV111TraPreClaseCons = "";
         AV112ClaseConstruccion = "";
         P00QI7_A39CveEjeMT = new short[1] ;
         P00QI7_n39CveEjeMT = new bool[] {false} ;
         P00QI7_A1CveFteMT = new string[] {""} ;
         A1CveFteMT = "";
         P00QI8_A184CatastroPoblacionId = new int[1] ;
         P00QI8_A1CveFteMT = new string[] {""} ;
         P00QI9_A133CveLocalidad = new string[] {""} ;
         P00QI9_A126CveMunicipio = new string[] {""} ;
         P00QI9_A119CveDistrito = new string[] {""} ;
         P00QI9_A112CveRegion = new string[] {""} ;
         P00QI9_A104CveEntidadFederativa = new string[] {""} ;
         P00QI9_A96CvePais = new string[] {""} ;
         A133CveLocalidad = "";
         A126CveMunicipio = "";
         A119CveDistrito = "";
         A112CveRegion = "";
         A104CveEntidadFederativa = "";
         A96CvePais = "";
         P00QI10_A140CveColonia = new string[] {""} ;
         P00QI10_A133CveLocalidad = new string[] {""} ;
         P00QI10_A126CveMunicipio = new string[] {""} ;
         P00QI10_A119CveDistrito = new string[] {""} ;
         P00QI10_A112CveRegion = new string[] {""} ;
         P00QI10_A104CveEntidadFederativa = new string[] {""} ;
         P00QI10_A96CvePais = new string[] {""} ;
         A140CveColonia = "";
         P00QI11_A492PobSectorId = new string[] {""} ;
         P00QI11_n492PobSectorId = new bool[] {false} ;
         P00QI11_A184CatastroPoblacionId = new int[1] ;
         P00QI11_A1CveFteMT = new string[] {""} ;
         A492PobSectorId = "";
         P00QI12_A498PobSectorZonaId = new string[] {""} ;
         P00QI12_n498PobSectorZonaId = new bool[] {false} ;
         P00QI12_A492PobSectorId = new string[] {""} ;
         P00QI12_n492PobSectorId = new bool[] {false} ;
         P00QI12_A184CatastroPoblacionId = new int[1] ;
         P00QI12_A1CveFteMT = new string[] {""} ;
         A498PobSectorZonaId = "";
         P00QI13_A409CoeficienteZonaId = new int[1] ;
         P00QI13_n409CoeficienteZonaId = new bool[] {false} ;
         P00QI13_A39CveEjeMT = new short[1] ;
         P00QI13_n39CveEjeMT = new bool[] {false} ;
         P00QI13_A1CveFteMT = new string[] {""} ;
         P00QI14_A412CoeficienteUbicacionId = new int[1] ;
         P00QI14_n412CoeficienteUbicacionId = new bool[] {false} ;
         P00QI14_A39CveEjeMT = new short[1] ;
         P00QI14_n39CveEjeMT = new bool[] {false} ;
         P00QI14_A1CveFteMT = new string[] {""} ;
         P00QI15_A416CoeficienteFrenteId = new int[1] ;
         P00QI15_n416CoeficienteFrenteId = new bool[] {false} ;
         P00QI15_A39CveEjeMT = new short[1] ;
         P00QI15_n39CveEjeMT = new bool[] {false} ;
         P00QI15_A1CveFteMT = new string[] {""} ;
         P00QI16_A419CoeficienteSuperficieId = new int[1] ;
         P00QI16_n419CoeficienteSuperficieId = new bool[] {false} ;
         P00QI16_A39CveEjeMT = new short[1] ;
         P00QI16_n39CveEjeMT = new bool[] {false} ;
         P00QI16_A1CveFteMT = new string[] {""} ;
         P00QI17_A2763CoeficienteTipoPredioZonaId = new int[1] ;
         P00QI17_A2762CoeficienteTipoPredio = new string[] {""} ;
         P00QI17_A39CveEjeMT = new short[1] ;
         P00QI17_n39CveEjeMT = new bool[] {false} ;
         P00QI17_A1CveFteMT = new string[] {""} ;
         P00QI17_A2765CoeficienteTipoPredioCoeficiente = new decimal[1] ;
         P00QI17_n2765CoeficienteTipoPredioCoeficiente = new bool[] {false} ;
         A2762CoeficienteTipoPredio = "";
         P00QI18_A634ServiciosPrediosId = new int[1] ;
         P00QI18_A1CveFteMT = new string[] {""} ;
         P00QI19_A422TipoInmuebleId = new int[1] ;
         P00QI19_n422TipoInmuebleId = new bool[] {false} ;
         P00QI19_A1CveFteMT = new string[] {""} ;
         P00QI20_A432EstructuraEdoConservacionId = new string[] {""} ;
         P00QI20_n432EstructuraEdoConservacionId = new bool[] {false} ;
         P00QI20_A1CveFteMT = new string[] {""} ;
         A432EstructuraEdoConservacionId = "";
         P00QI24_A697SolAltaPredioId = new int[1] ;
         P00QI24_A1CveFteMT = new string[] {""} ;
         P00QI24_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00QI24_A715SolAltaPredioStatus = new string[] {""} ;
         P00QI24_A39CveEjeMT = new short[1] ;
         P00QI24_n39CveEjeMT = new bool[] {false} ;
         P00QI24_A1070SolAltaPredioTipoPredio = new string[] {""} ;
         P00QI24_n1070SolAltaPredioTipoPredio = new bool[] {false} ;
         P00QI24_A184CatastroPoblacionId = new int[1] ;
         P00QI24_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         P00QI24_n703SolAltaPredioSubtipoPais = new bool[] {false} ;
         P00QI24_A704SolAltaPredioSubtipoEntidad = new string[] {""} ;
         P00QI24_n704SolAltaPredioSubtipoEntidad = new bool[] {false} ;
         P00QI24_A705SolAltaPredioSubtipoRegion = new string[] {""} ;
         P00QI24_n705SolAltaPredioSubtipoRegion = new bool[] {false} ;
         P00QI24_A706SolaltaPredioSubtipoDistrito = new string[] {""} ;
         P00QI24_n706SolaltaPredioSubtipoDistrito = new bool[] {false} ;
         P00QI24_A707SolAltaPredioSubtipoMunicipio = new string[] {""} ;
         P00QI24_n707SolAltaPredioSubtipoMunicipio = new bool[] {false} ;
         P00QI24_A708SolAltaPredioSubtipoLocalidad = new string[] {""} ;
         P00QI24_n708SolAltaPredioSubtipoLocalidad = new bool[] {false} ;
         P00QI24_A709SolAltaPredioSubtipoColonia = new string[] {""} ;
         P00QI24_n709SolAltaPredioSubtipoColonia = new bool[] {false} ;
         P00QI24_A995SolAltaPredioCodigoPostal = new int[1] ;
         P00QI24_n995SolAltaPredioCodigoPostal = new bool[] {false} ;
         P00QI24_A733SolAltaPredioCalle = new string[] {""} ;
         P00QI24_A717SolAltaPredioNumExt = new string[] {""} ;
         P00QI24_n717SolAltaPredioNumExt = new bool[] {false} ;
         P00QI24_A718SolAltaPredioNumInt = new string[] {""} ;
         P00QI24_n718SolAltaPredioNumInt = new bool[] {false} ;
         P00QI24_A719SolAltaPredioEntreCalle = new string[] {""} ;
         P00QI24_n719SolAltaPredioEntreCalle = new bool[] {false} ;
         P00QI24_A720SolAltaPredioYCalle = new string[] {""} ;
         P00QI24_n720SolAltaPredioYCalle = new bool[] {false} ;
         P00QI24_A1165SolAltaPredioOrigen = new string[] {""} ;
         P00QI24_n1165SolAltaPredioOrigen = new bool[] {false} ;
         P00QI24_A2308SolAltaPredioCoeficienteUrbComun = new decimal[1] ;
         P00QI24_n2308SolAltaPredioCoeficienteUrbComun = new bool[] {false} ;
         P00QI24_A2309SolAltaPredioMovimiento = new string[] {""} ;
         P00QI24_n2309SolAltaPredioMovimiento = new bool[] {false} ;
         P00QI24_A492PobSectorId = new string[] {""} ;
         P00QI24_n492PobSectorId = new bool[] {false} ;
         P00QI24_A498PobSectorZonaId = new string[] {""} ;
         P00QI24_n498PobSectorZonaId = new bool[] {false} ;
         P00QI24_A1071SolAltaPredioArea = new decimal[1] ;
         P00QI24_n1071SolAltaPredioArea = new bool[] {false} ;
         P00QI24_A1072SolAltaPredioTerrenoImporte = new decimal[1] ;
         P00QI24_n1072SolAltaPredioTerrenoImporte = new bool[] {false} ;
         P00QI24_A1073SolAltaPredioConstruccionImporte = new decimal[1] ;
         P00QI24_n1073SolAltaPredioConstruccionImporte = new bool[] {false} ;
         P00QI24_A1074SolAltaPredioCatastralImporte = new decimal[1] ;
         P00QI24_n1074SolAltaPredioCatastralImporte = new bool[] {false} ;
         P00QI24_A1084SolAltaPredioImpuestoPredial = new decimal[1] ;
         P00QI24_n1084SolAltaPredioImpuestoPredial = new bool[] {false} ;
         P00QI24_A409CoeficienteZonaId = new int[1] ;
         P00QI24_n409CoeficienteZonaId = new bool[] {false} ;
         P00QI24_A412CoeficienteUbicacionId = new int[1] ;
         P00QI24_n412CoeficienteUbicacionId = new bool[] {false} ;
         P00QI24_A416CoeficienteFrenteId = new int[1] ;
         P00QI24_n416CoeficienteFrenteId = new bool[] {false} ;
         P00QI24_A419CoeficienteSuperficieId = new int[1] ;
         P00QI24_n419CoeficienteSuperficieId = new bool[] {false} ;
         P00QI24_A2772CoefTipoPredioZonaPredioId = new int[1] ;
         P00QI24_n2772CoefTipoPredioZonaPredioId = new bool[] {false} ;
         P00QI24_A1075SolAltaPredioUbicacionComercial = new string[] {""} ;
         P00QI24_n1075SolAltaPredioUbicacionComercial = new bool[] {false} ;
         P00QI24_A156EstadoFisicoId = new int[1] ;
         P00QI24_n156EstadoFisicoId = new bool[] {false} ;
         P00QI24_A1076SolAltaPredioCalculoAutomatico = new string[] {""} ;
         P00QI24_n1076SolAltaPredioCalculoAutomatico = new bool[] {false} ;
         P00QI24_A1108SolAltaPredioTasaImpuestoPredial = new decimal[1] ;
         P00QI24_n1108SolAltaPredioTasaImpuestoPredial = new bool[] {false} ;
         P00QI24_A1109SolAltaPredioAplicaServicios = new string[] {""} ;
         P00QI24_n1109SolAltaPredioAplicaServicios = new bool[] {false} ;
         P00QI24_A2416SolAltaPredioUsuarioAlta = new string[] {""} ;
         P00QI24_n2416SolAltaPredioUsuarioAlta = new bool[] {false} ;
         P00QI24_A721SolAltaPredioRegimenCondominio = new string[] {""} ;
         P00QI24_n721SolAltaPredioRegimenCondominio = new bool[] {false} ;
         A714SolAltaPredioAltaFecha = DateTime.MinValue;
         A715SolAltaPredioStatus = "";
         A1070SolAltaPredioTipoPredio = "";
         A703SolAltaPredioSubtipoPais = "";
         A704SolAltaPredioSubtipoEntidad = "";
         A705SolAltaPredioSubtipoRegion = "";
         A706SolaltaPredioSubtipoDistrito = "";
         A707SolAltaPredioSubtipoMunicipio = "";
         A708SolAltaPredioSubtipoLocalidad = "";
         A709SolAltaPredioSubtipoColonia = "";
         A733SolAltaPredioCalle = "";
         A717SolAltaPredioNumExt = "";
         A718SolAltaPredioNumInt = "";
         A719SolAltaPredioEntreCalle = "";
         A720SolAltaPredioYCalle = "";
         A1165SolAltaPredioOrigen = "";
         A2309SolAltaPredioMovimiento = "";
         A1075SolAltaPredioUbicacionComercial = "";
         A1076SolAltaPredioCalculoAutomatico = "";
         A1109SolAltaPredioAplicaServicios = "";
         A2416SolAltaPredioUsuarioAlta = "";
         A721SolAltaPredioRegimenCondominio = "";
         A698SolAltaPredioCveCatastral = "";
         Gx_emsg = "";
         A700SolAltaPredioColindanciasOrientacionGeografica = "";
         A702SolAltaPredioColindanciasDescripcion = "";
         A2310SolAltaPredioClaseConstruccion = "";
         // Default provider, one entry per cursor or statement index from 0 to 19. Indexes 0 to 10
         // are the catalog lookups and 14 is the header lookup; the empty entries 11 to 13 and 15
         // to 19 are statements that return no columns. Adding or reordering an entry shifts every
         // index used with execute, readNext and close.
         pr_default = new DataStoreProvider(context, new aaplicardatoscadcorpaltaprediotallaren__default(),
            new Object[][] {
                new Object[] {
               P00QI8_A184CatastroPoblacionId, P00QI8_A1CveFteMT
               }
               , new Object[] {
               P00QI11_A492PobSectorId, P00QI11_A184CatastroPoblacionId, P00QI11_A1CveFteMT
               }
               , new Object[] {
               P00QI12_A498PobSectorZonaId, P00QI12_A492PobSectorId, P00QI12_A184CatastroPoblacionId, P00QI12_A1CveFteMT
               }
               , new Object[] {
               P00QI13_A409CoeficienteZonaId, P00QI13_A39CveEjeMT, P00QI13_A1CveFteMT
               }
               , new Object[] {
               P00QI14_A412CoeficienteUbicacionId, P00QI14_A39CveEjeMT, P00QI14_A1CveFteMT
               }
               , new Object[] {
               P00QI15_A416CoeficienteFrenteId, P00QI15_A39CveEjeMT, P00QI15_A1CveFteMT
               }
               , new Object[] {
               P00QI16_A419CoeficienteSuperficieId, P00QI16_A39CveEjeMT, P00QI16_A1CveFteMT
               }
               , new Object[] {
               P00QI17_A2763CoeficienteTipoPredioZonaId, P00QI17_A2762CoeficienteTipoPredio, P00QI17_A39CveEjeMT, P00QI17_A1CveFteMT, P00QI17_A2765CoeficienteTipoPredioCoeficiente, P00QI17_n2765CoeficienteTipoPredioCoeficiente
               }
               , new Object[] {
               P00QI18_A634ServiciosPrediosId, P00QI18_A1CveFteMT
               }
               , new Object[] {
               P00QI19_A422TipoInmuebleId, P00QI19_A1CveFteMT
               }
               , new Object[] {
               P00QI20_A432EstructuraEdoConservacionId, P00QI20_A1CveFteMT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QI24_A697SolAltaPredioId, P00QI24_A1CveFteMT, P00QI24_A714SolAltaPredioAltaFecha, P00QI24_A715SolAltaPredioStatus, P00QI24_A39CveEjeMT, P00QI24_n39CveEjeMT, P00QI24_A1070SolAltaPredioTipoPredio, P00QI24_n1070SolAltaPredioTipoPredio, P00QI24_A184CatastroPoblacionId, P00QI24_A703SolAltaPredioSubtipoPais,
               P00QI24_n703SolAltaPredioSubtipoPais, P00QI24_A704SolAltaPredioSubtipoEntidad, P00QI24_n704SolAltaPredioSubtipoEntidad, P00QI24_A705SolAltaPredioSubtipoRegion, P00QI24_n705SolAltaPredioSubtipoRegion, P00QI24_A706SolaltaPredioSubtipoDistrito, P00QI24_n706SolaltaPredioSubtipoDistrito, P00QI24_A707SolAltaPredioSubtipoMunicipio, P00QI24_n707SolAltaPredioSubtipoMunicipio, P00QI24_A708SolAltaPredioSubtipoLocalidad,
               P00QI24_n708SolAltaPredioSubtipoLocalidad, P00QI24_A709SolAltaPredioSubtipoColonia, P00QI24_n709SolAltaPredioSubtipoColonia, P00QI24_A995SolAltaPredioCodigoPostal, P00QI24_n995SolAltaPredioCodigoPostal, P00QI24_A733SolAltaPredioCalle, P00QI24_A717SolAltaPredioNumExt, P00QI24_n717SolAltaPredioNumExt, P00QI24_A718SolAltaPredioNumInt, P00QI24_n718SolAltaPredioNumInt,
               P00QI24_A719SolAltaPredioEntreCalle, P00QI24_n719SolAltaPredioEntreCalle, P00QI24_A720SolAltaPredioYCalle, P00QI24_n720SolAltaPredioYCalle, P00QI24_A1165SolAltaPredioOrigen, P00QI24_n1165SolAltaPredioOrigen, P00QI24_A2308SolAltaPredioCoeficienteUrbComun, P00QI24_n2308SolAltaPredioCoeficienteUrbComun, P00QI24_A2309SolAltaPredioMovimiento, P00QI24_n2309SolAltaPredioMovimiento,
               P00QI24_A492PobSectorId, P00QI24_n492PobSectorId, P00QI24_A498PobSectorZonaId, P00QI24_n498PobSectorZonaId, P00QI24_A1071SolAltaPredioArea, P00QI24_n1071SolAltaPredioArea, P00QI24_A1072SolAltaPredioTerrenoImporte, P00QI24_n1072SolAltaPredioTerrenoImporte, P00QI24_A1073SolAltaPredioConstruccionImporte, P00QI24_n1073SolAltaPredioConstruccionImporte,
               P00QI24_A1074SolAltaPredioCatastralImporte, P00QI24_n1074SolAltaPredioCatastralImporte, P00QI24_A1084SolAltaPredioImpuestoPredial, P00QI24_n1084SolAltaPredioImpuestoPredial, P00QI24_A409CoeficienteZonaId, P00QI24_n409CoeficienteZonaId, P00QI24_A412CoeficienteUbicacionId, P00QI24_n412CoeficienteUbicacionId, P00QI24_A416CoeficienteFrenteId, P00QI24_n416CoeficienteFrenteId,
               P00QI24_A419CoeficienteSuperficieId, P00QI24_n419CoeficienteSuperficieId, P00QI24_A2772CoefTipoPredioZonaPredioId, P00QI24_n2772CoefTipoPredioZonaPredioId, P00QI24_A1075SolAltaPredioUbicacionComercial, P00QI24_n1075SolAltaPredioUbicacionComercial, P00QI24_A156EstadoFisicoId, P00QI24_n156EstadoFisicoId, P00QI24_A1076SolAltaPredioCalculoAutomatico, P00QI24_n1076SolAltaPredioCalculoAutomatico,
               P00QI24_A1108SolAltaPredioTasaImpuestoPredial, P00QI24_n1108SolAltaPredioTasaImpuestoPredial, P00QI24_A1109SolAltaPredioAplicaServicios, P00QI24_n1109SolAltaPredioAplicaServicios, P00QI24_A2416SolAltaPredioUsuarioAlta, P00QI24_n2416SolAltaPredioUsuarioAlta, P00QI24_A721SolAltaPredioRegimenCondominio, P00QI24_n721SolAltaPredioRegimenCondominio
               }
               , new Object[] {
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
         // Transaction provider: index 0 is the outer cursor with 61 buffers, 1 to 3 are the
         // colindancia, service and construction cursors, and 4 is the row update, which returns
         // nothing. Within each entry the buffers follow the column order the cursor returns,
         // which is why value and null-flag arrays alternate.
         pr_transaccionescatastro = new DataStoreProvider(context, new aaplicardatoscadcorpaltaprediotallaren__transaccionescatastro(),
            new Object[][] {
                new Object[] {
               P00QI2_A2468TraPredioId, P00QI2_A2673TraCatTipoSolicitud, P00QI2_n2673TraCatTipoSolicitud, P00QI2_A2536TraPreEstado, P00QI2_n2536TraPreEstado, P00QI2_A2469TraPreCveCatastral, P00QI2_n2469TraPreCveCatastral, P00QI2_A2527TraPreTerrenoImp, P00QI2_n2527TraPreTerrenoImp, P00QI2_A2528TraPreConstruccionImp,
               P00QI2_n2528TraPreConstruccionImp, P00QI2_A2529TraPreCatastralImp, P00QI2_n2529TraPreCatastralImp, P00QI2_A2470TraPreFechaAlta, P00QI2_n2470TraPreFechaAlta, P00QI2_A2482TraPreCodigoPostal, P00QI2_n2482TraPreCodigoPostal, P00QI2_A2483TraPreCallePredio, P00QI2_n2483TraPreCallePredio, P00QI2_A2484TraPreNumExt,
               P00QI2_n2484TraPreNumExt, P00QI2_A2485TraPreNumInt, P00QI2_n2485TraPreNumInt, P00QI2_A2486TraPreEntreCalle, P00QI2_n2486TraPreEntreCalle, P00QI2_A2487TraPreYCalle, P00QI2_n2487TraPreYCalle, P00QI2_A2522TraPreCoefUrbComun, P00QI2_n2522TraPreCoefUrbComun, P00QI2_A2525TraPreAreaTotal,
               P00QI2_n2525TraPreAreaTotal, P00QI2_A2537TraPreSolicitudId, P00QI2_n2537TraPreSolicitudId, P00QI2_A2471TraPreEjercicio, P00QI2_n2471TraPreEjercicio, P00QI2_A2538TraPreCodigoError, P00QI2_n2538TraPreCodigoError, P00QI2_A2472TraPreTipoPredio, P00QI2_n2472TraPreTipoPredio, P00QI2_A2478TraPreCatastroPob,
               P00QI2_n2478TraPreCatastroPob, P00QI2_A2480TraPreLocalidadId, P00QI2_n2480TraPreLocalidadId, P00QI2_A2481TraPreColoniaId, P00QI2_n2481TraPreColoniaId, P00QI2_A2523TraPrePobSectorId, P00QI2_n2523TraPrePobSectorId, P00QI2_A2524TraPrePobZonaId, P00QI2_n2524TraPrePobZonaId, P00QI2_A2530TraPreCoefZonaId,
               P00QI2_n2530TraPreCoefZonaId, P00QI2_A2531TraPreCoefUbicacionId, P00QI2_n2531TraPreCoefUbicacionId, P00QI2_A2532TraPreCoefFrenteId, P00QI2_n2532TraPreCoefFrenteId, P00QI2_A2533TraPreCoefSupId, P00QI2_n2533TraPreCoefSupId, P00QI2_A2790TraPreCoefTipoZonaId, P00QI2_n2790TraPreCoefTipoZonaId, P00QI2_A2535TraPreUbiComercial,
               P00QI2_n2535TraPreUbiComercial
               }
               , new Object[] {
               P00QI3_A2468TraPredioId, P00QI3_A2540TraPreMedidaMts, P00QI3_n2540TraPreMedidaMts, P00QI3_A2541TraPreDescColindancia, P00QI3_n2541TraPreDescColindancia, P00QI3_A2539TraPreOrientacionGeo
               }
               , new Object[] {
               P00QI4_A2468TraPredioId, P00QI4_A2542TraPreServicioId
               }
               , new Object[] {
               P00QI5_A2468TraPredioId, P00QI5_A2545TraPreTipoInmCons, P00QI5_n2545TraPreTipoInmCons, P00QI5_A2546TraPreEstructuraEdoCons, P00QI5_n2546TraPreEstructuraEdoCons, P00QI5_A2547TraPreAreaCons, P00QI5_n2547TraPreAreaCons, P00QI5_A2548TraPreEdadTotaInm, P00QI5_n2548TraPreEdadTotaInm, P00QI5_A2549TraPreEdadTransInm,
               P00QI5_n2549TraPreEdadTransInm, P00QI5_A2550TraPreClaseCons, P00QI5_n2550TraPreClaseCons, P00QI5_A2544TraPreConsId
               }
               , new Object[] {
               }
            }
         );
         // Three-cursor lookup provider: index 0 is the exercise test, 1 the localidad test and 2
         // the colonia test.
         pr_telsalia = new DataStoreProvider(context, new aaplicardatoscadcorpaltaprediotallaren__telsalia(),
            new Object[][] {
                new Object[] {
               P00QI7_A39CveEjeMT, P00QI7_A1CveFteMT
               }
               , new Object[] {
               P00QI9_A133CveLocalidad, P00QI9_A126CveMunicipio, P00QI9_A119CveDistrito, P00QI9_A112CveRegion, P00QI9_A104CveEntidadFederativa, P00QI9_A96CvePais
               }
               , new Object[] {
               P00QI10_A140CveColonia, P00QI10_A133CveLocalidad, P00QI10_A126CveMunicipio, P00QI10_A119CveDistrito, P00QI10_A112CveRegion, P00QI10_A104CveEntidadFederativa, P00QI10_A96CvePais
               }
            }
         );
         // Clears the context error flag so that a value left from earlier work does not show as
         // this run's state.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV33CveEjeMT holds the server-date year and is used only for the preference lookups; the
      /// exercise fields are short integers.
      /// </summary>
      private short AV33CveEjeMT ;
      /// <summary>
      /// GXTQI2 is 0 while a row is processed and 1 once its update has been issued; the commit
      /// runs only at 1.
      /// </summary>
      private short GXTQI2 ;
      private short A2471TraPreEjercicio ;
      private short AV9TraPreEjercicio ;
      /// <summary>
      /// AV98Colindancias is the per-request counter that becomes each colindancia row id.
      /// </summary>
      private short AV98Colindancias ;
      private short A2548TraPreEdadTotaInm ;
      private short A2549TraPreEdadTransInm ;
      private short AV109TraPreEdadTotaInm ;
      private short AV110TraPreEdadTransInm ;
      private short A39CveEjeMT ;
      /// <summary>
      /// AV139GXLvl931 is the found flag of S27929: 0 leads to an insert, 1 means an existing
      /// header was updated.
      /// </summary>
      private short AV139GXLvl931 ;
      private short A1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private short A1082SolAltaPredioConstruccionEdadTranscurrida ;
      /// <summary>
      /// Fields prefixed A hold column values read from or sent to cursors and statements, and
      /// fields prefixed AV are working variables. Several A fields, such as A1CveFteMT,
      /// A184CatastroPoblacionId and A39CveEjeMT, are shared by many cursors, so at any moment they
      /// hold whatever ran last.
      /// </summary>
      private int A2468TraPredioId ;
      private int A2482TraPreCodigoPostal ;
      private int A2537TraPreSolicitudId ;
      private int A2478TraPreCatastroPob ;
      private int A2530TraPreCoefZonaId ;
      private int A2531TraPreCoefUbicacionId ;
      private int A2532TraPreCoefFrenteId ;
      private int A2533TraPreCoefSupId ;
      private int A2790TraPreCoefTipoZonaId ;
      private int AV59TraPreCodigoPostal ;
      private int AV113TraPreSolicitudId ;
      private int AV14TraPreCatastroPob ;
      private int AV24TraPreCoefZonaId ;
      private int AV25TraPreCoefUbicacionId ;
      private int AV26TraPreCoefFrenteId ;
      private int AV27TraPreCoefSupId ;
      private int AV114TraPreCoefTipoZonaId ;
      private int AV53EstadoFisicoId ;
      /// <summary>
      /// AV97SolAltaPredioId is set by S27929 and read by the three child inserts and by the row
      /// update; it must be settled before any child row is written.
      /// </summary>
      private int AV97SolAltaPredioId ;
      private int A2542TraPreServicioId ;
      private int AV104ServiciosPrediosId ;
      private int A2545TraPreTipoInmCons ;
      private int A2544TraPreConsId ;
      private int AV106TraPreConsId ;
      private int AV105TipoInmuebleId ;
      private int A184CatastroPoblacionId ;
      private int A409CoeficienteZonaId ;
      private int A412CoeficienteUbicacionId ;
      private int A416CoeficienteFrenteId ;
      private int A419CoeficienteSuperficieId ;
      private int A2763CoeficienteTipoPredioZonaId ;
      private int A634ServiciosPrediosId ;
      private int A422TipoInmuebleId ;
      private int A697SolAltaPredioId ;
      private int A995SolAltaPredioCodigoPostal ;
      private int A2772CoefTipoPredioZonaPredioId ;
      private int A156EstadoFisicoId ;
      private int GXt_int4 ;
      private int GX_INS96 ;
      private int A203CvePersona ;
      private int A149RegimenPropiedadId ;
      private int A152TenenciaId ;
      private int A165CondicionFisicaId ;
      private int A732SolAltaPredioUltimoRegistro ;
      private int A1327CategoriaPredioId ;
      private int A2285SubtipoTipoDocumentoAltaPredioId ;
      private int A2336CoeficienteUrbanizacionId ;
      private int AV28TraPreCoefUrbaId ;
      private int A1077SolAltaPredioUltimoValorConstruccion ;
      private int GX_INS97 ;
      private int A699SolAltaPredioColindanciasId ;
      private int GX_INS98 ;
      private int GX_INS124 ;
      private int A1078SolAltaPredioConstruccionId ;
      /// <summary>
      /// Amounts and coefficients use decimal, so the zero checks on terrain and cadastral amounts
      /// compare exactly.
      /// </summary>
      private decimal A2527TraPreTerrenoImp ;
      private decimal A2528TraPreConstruccionImp ;
      private decimal A2529TraPreCatastralImp ;
      private decimal A2522TraPreCoefUrbComun ;
      private decimal A2525TraPreAreaTotal ;
      private decimal AV54TraPreTerrenoImp ;
      private decimal AV52TraPreConstruccionImp ;
      private decimal AV55TraPreCatastralImp ;
      private decimal AV95TraPreCoefUrbComun ;
      private decimal AV96TraPreAreaTotal ;
      private decimal AV51TasaPredial ;
      /// <summary>
      /// AV56ImpuestoPredial is the computed tax written to the header; it is recomputed for every
      /// row that reaches the tax step.
      /// </summary>
      private decimal AV56ImpuestoPredial ;
      private decimal GXt_decimal3 ;
      /// <summary>
      /// AV115CoeficienteTipoPredioCoeficiente is filled only by a successful S22846, and the tax
      /// step runs only after one.
      /// </summary>
      private decimal AV115CoeficienteTipoPredioCoeficiente ;
      private decimal A2540TraPreMedidaMts ;
      private decimal AV100TraPreMedidaMts ;
      private decimal A2547TraPreAreaCons ;
      private decimal AV108TraPreAreaCons ;
      private decimal A2765CoeficienteTipoPredioCoeficiente ;
      private decimal A2308SolAltaPredioCoeficienteUrbComun ;
      private decimal A1071SolAltaPredioArea ;
      private decimal A1072SolAltaPredioTerrenoImporte ;
      private decimal A1073SolAltaPredioConstruccionImporte ;
      private decimal A1074SolAltaPredioCatastralImporte ;
      private decimal A1084SolAltaPredioImpuestoPredial ;
      private decimal A1108SolAltaPredioTasaImpuestoPredial ;
      private decimal A701SolAltaPredioColindanciasMedidaMts ;
      private decimal A1079SolAltaPredioConstruccionArea ;
      private decimal A1083SolAltaPredioConstruccionCoeficiente ;
      /// <summary>
      /// Single-letter states and codes, such as S and N in AV30ExisteDato and A and E in
      /// AV47TraPreEstado, are compared with StringUtil.StrCmp.
      /// </summary>
      private string AV8CodigoError ;
      private string AV34CveFteMT ;
      private string scmdbuf ;
      private string A2673TraCatTipoSolicitud ;
      private string A2536TraPreEstado ;
      private string A2485TraPreNumInt ;
      private string A2538TraPreCodigoError ;
      private string A2472TraPreTipoPredio ;
      private string A2481TraPreColoniaId ;
      private string A2523TraPrePobSectorId ;
      private string A2524TraPrePobZonaId ;
      private string A2535TraPreUbiComercial ;
      /// <summary>
      /// AV47TraPreEstado is the row's result state, A or E, copied into A2536TraPreEstado before
      /// the update.
      /// </summary>
      private string AV47TraPreEstado ;
      private string AV62TraPreNumInt ;
      /// <summary>
      /// AV30ExisteDato is the flag shared by every lookup subroutine and by the main loop; each
      /// lookup overwrites it, so it must be read right after the call it reports on.
      /// </summary>
      private string AV30ExisteDato ;
      private string AV10TraPreTipoPredio ;
      private string AV16TraPreColoniaId ;
      private string AV21TraPrePobSectorId ;
      private string AV22TraPrePobZonaId ;
      private string AV42CalculoAutomatico ;
      private string AV29TraPreUbiComercial ;
      private string AV43UbicacionComercial ;
      private string GXt_char1 ;
      private string AV31TipoPredio ;
      private string A2539TraPreOrientacionGeo ;
      /// <summary>
      /// O2538TraPreCodigoError receives a copy of the error code inside each child loop.
      /// </summary>
      private string O2538TraPreCodigoError ;
      private string AV99TraPreOrientacionGeo ;
      private string AV102PuntosCardinales ;
      private string A2546TraPreEstructuraEdoCons ;
      private string A2550TraPreClaseCons ;
      private string AV107TraPreEstructuraEdoCons ;
      private string AV111TraPreClaseCons ;
      private string AV112ClaseConstruccion ;
      private string A1CveFteMT ;
      private string A140CveColonia ;
      private string A492PobSectorId ;
      private string A498PobSectorZonaId ;
      private string A2762CoeficienteTipoPredio ;
      private string A432EstructuraEdoConservacionId ;
      private string A715SolAltaPredioStatus ;
      private string A1070SolAltaPredioTipoPredio ;
      private string A709SolAltaPredioSubtipoColonia ;
      private string A718SolAltaPredioNumInt ;
      private string A1165SolAltaPredioOrigen ;
      private string A2309SolAltaPredioMovimiento ;
      private string A1075SolAltaPredioUbicacionComercial ;
      private string A1076SolAltaPredioCalculoAutomatico ;
      private string A1109SolAltaPredioAplicaServicios ;
      private string A2416SolAltaPredioUsuarioAlta ;
      private string A721SolAltaPredioRegimenCondominio ;
      /// <summary>
      /// Gx_emsg holds the message from the last insert status check and is overwritten by every
      /// insert.
      /// </summary>
      private string Gx_emsg ;
      private string A700SolAltaPredioColindanciasOrientacionGeografica ;
      private string A2310SolAltaPredioClaseConstruccion ;
      /// <summary>
      /// A2470TraPreFechaAlta and AV57TraPreFechaAlta hold the row's date as read; the header date
      /// is the server date instead.
      /// </summary>
      private DateTime A2470TraPreFechaAlta ;
      private DateTime AV57TraPreFechaAlta ;
      private DateTime A714SolAltaPredioAltaFecha ;
      /// <summary>
      /// The n-prefixed flags are the null indicators paired with each column value; a flag set to
      /// false before a write makes the statement store the value.
      /// </summary>
      private bool n2673TraCatTipoSolicitud ;
      private bool n2536TraPreEstado ;
      private bool n2469TraPreCveCatastral ;
      private bool n2527TraPreTerrenoImp ;
      private bool n2528TraPreConstruccionImp ;
      private bool n2529TraPreCatastralImp ;
      private bool n2470TraPreFechaAlta ;
      private bool n2482TraPreCodigoPostal ;
      private bool n2483TraPreCallePredio ;
      private bool n2484TraPreNumExt ;
      private bool n2485TraPreNumInt ;
      private bool n2486TraPreEntreCalle ;
      private bool n2487TraPreYCalle ;
      private bool n2522TraPreCoefUrbComun ;
      private bool n2525TraPreAreaTotal ;
      private bool n2537TraPreSolicitudId ;
      private bool n2471TraPreEjercicio ;
      private bool n2538TraPreCodigoError ;
      private bool n2472TraPreTipoPredio ;
      private bool n2478TraPreCatastroPob ;
      private bool n2480TraPreLocalidadId ;
      private bool n2481TraPreColoniaId ;
      private bool n2523TraPrePobSectorId ;
      private bool n2524TraPrePobZonaId ;
      private bool n2530TraPreCoefZonaId ;
      private bool n2531TraPreCoefUbicacionId ;
      private bool n2532TraPreCoefFrenteId ;
      private bool n2533TraPreCoefSupId ;
      private bool n2790TraPreCoefTipoZonaId ;
      private bool n2535TraPreUbiComercial ;
      /// <summary>
      /// returnInSub is the early-exit flag checked after every subroutine call; when it is set,
      /// the batch ends through cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool AV46ErrorCoincidenciaCveCatastralPredios ;
      private bool AV49ErrorCoincidenciaCveCatastral ;
      private bool AV50ErrorLongitudClaveCatastral ;
      /// <summary>
      /// GXt_boolean2, like GXt_char1, GXt_decimal3 and GXt_int4, is a scratch variable that
      /// carries an out or ref result of an external call back into the AV variable.
      /// </summary>
      private bool GXt_boolean2 ;
      private bool n2540TraPreMedidaMts ;
      private bool n2541TraPreDescColindancia ;
      private bool n2545TraPreTipoInmCons ;
      private bool n2546TraPreEstructuraEdoCons ;
      private bool n2547TraPreAreaCons ;
      private bool n2548TraPreEdadTotaInm ;
      private bool n2549TraPreEdadTransInm ;
      private bool n2550TraPreClaseCons ;
      private bool n39CveEjeMT ;
      private bool n492PobSectorId ;
      private bool n498PobSectorZonaId ;
      private bool n409CoeficienteZonaId ;
      private bool n412CoeficienteUbicacionId ;
      private bool n416CoeficienteFrenteId ;
      private bool n419CoeficienteSuperficieId ;
      private bool n2765CoeficienteTipoPredioCoeficiente ;
      private bool n422TipoInmuebleId ;
      private bool n432EstructuraEdoConservacionId ;
      private bool n1070SolAltaPredioTipoPredio ;
      private bool n703SolAltaPredioSubtipoPais ;
      private bool n704SolAltaPredioSubtipoEntidad ;
      private bool n705SolAltaPredioSubtipoRegion ;
      private bool n706SolaltaPredioSubtipoDistrito ;
      private bool n707SolAltaPredioSubtipoMunicipio ;
      private bool n708SolAltaPredioSubtipoLocalidad ;
      private bool n709SolAltaPredioSubtipoColonia ;
      private bool n995SolAltaPredioCodigoPostal ;
      private bool n717SolAltaPredioNumExt ;
      private bool n718SolAltaPredioNumInt ;
      private bool n719SolAltaPredioEntreCalle ;
      private bool n720SolAltaPredioYCalle ;
      private bool n1165SolAltaPredioOrigen ;
      private bool n2308SolAltaPredioCoeficienteUrbComun ;
      private bool n2309SolAltaPredioMovimiento ;
      private bool n1071SolAltaPredioArea ;
      private bool n1072SolAltaPredioTerrenoImporte ;
      private bool n1073SolAltaPredioConstruccionImporte ;
      private bool n1074SolAltaPredioCatastralImporte ;
      private bool n1084SolAltaPredioImpuestoPredial ;
      private bool n2772CoefTipoPredioZonaPredioId ;
      private bool n1075SolAltaPredioUbicacionComercial ;
      private bool n156EstadoFisicoId ;
      private bool n1076SolAltaPredioCalculoAutomatico ;
      private bool n1108SolAltaPredioTasaImpuestoPredial ;
      private bool n1109SolAltaPredioAplicaServicios ;
      private bool n2416SolAltaPredioUsuarioAlta ;
      private bool n721SolAltaPredioRegimenCondominio ;
      private bool n732SolAltaPredioUltimoRegistro ;
      private bool n1327CategoriaPredioId ;
      private bool n2285SubtipoTipoDocumentoAltaPredioId ;
      private bool n2336CoeficienteUrbanizacionId ;
      private bool n1077SolAltaPredioUltimoValorConstruccion ;
      private bool n1079SolAltaPredioConstruccionArea ;
      private bool n1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private bool n1082SolAltaPredioConstruccionEdadTranscurrida ;
      private bool n1083SolAltaPredioConstruccionCoeficiente ;
      private bool n2310SolAltaPredioClaseConstruccion ;
      /// <summary>
      /// Address, key and location strings read from the row and from preferences; the AV copies
      /// feed both the lookups and the header writes.
      /// </summary>
      private string A2469TraPreCveCatastral ;
      private string A2483TraPreCallePredio ;
      private string A2484TraPreNumExt ;
      private string A2486TraPreEntreCalle ;
      private string A2487TraPreYCalle ;
      private string A2480TraPreLocalidadId ;
      private string AV48TraPreCveCatastral ;
      private string AV60TraPreCallePredio ;
      private string AV61TraPreNumExt ;
      private string AV63TraPreEntreCalle ;
      private string AV64TraPreYCalle ;
      private string AV35Pais ;
      private string AV36Entidad ;
      private string AV37Region ;
      private string AV38Distrito ;
      private string AV39Municipio ;
      private string AV15TraPreLocalidadId ;
      private string A2541TraPreDescColindancia ;
      private string AV101TraPreDescColindancia ;
      private string A133CveLocalidad ;
      private string A126CveMunicipio ;
      private string A119CveDistrito ;
      private string A112CveRegion ;
      private string A104CveEntidadFederativa ;
      private string A96CvePais ;
      private string A703SolAltaPredioSubtipoPais ;
      private string A704SolAltaPredioSubtipoEntidad ;
      private string A705SolAltaPredioSubtipoRegion ;
      private string A706SolaltaPredioSubtipoDistrito ;
      private string A707SolAltaPredioSubtipoMunicipio ;
      private string A708SolAltaPredioSubtipoLocalidad ;
      private string A733SolAltaPredioCalle ;
      private string A717SolAltaPredioNumExt ;
      private string A719SolAltaPredioEntreCalle ;
      private string A720SolAltaPredioYCalle ;
      private string A698SolAltaPredioCveCatastral ;
      private string A702SolAltaPredioColindanciasDescripcion ;
      /// <summary>
      /// Looked up by name in both constructors, so the standalone and shared-context forms resolve
      /// the same four stores.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for the outer cursor, the three child cursors and the row update; the commit
      /// after each update covers work done through all providers in the context.
      /// </summary>
      private IDataStoreProvider pr_transaccionescatastro ;
      /// <summary>
      /// Buffers of the outer cursor, one element each, refilled by every readNext on index 0.
      /// </summary>
      private int[] P00QI2_A2468TraPredioId ;
      private string[] P00QI2_A2673TraCatTipoSolicitud ;
      private bool[] P00QI2_n2673TraCatTipoSolicitud ;
      private string[] P00QI2_A2536TraPreEstado ;
      private bool[] P00QI2_n2536TraPreEstado ;
      private string[] P00QI2_A2469TraPreCveCatastral ;
      private bool[] P00QI2_n2469TraPreCveCatastral ;
      private decimal[] P00QI2_A2527TraPreTerrenoImp ;
      private bool[] P00QI2_n2527TraPreTerrenoImp ;
      private decimal[] P00QI2_A2528TraPreConstruccionImp ;
      private bool[] P00QI2_n2528TraPreConstruccionImp ;
      private decimal[] P00QI2_A2529TraPreCatastralImp ;
      private bool[] P00QI2_n2529TraPreCatastralImp ;
      private DateTime[] P00QI2_A2470TraPreFechaAlta ;
      private bool[] P00QI2_n2470TraPreFechaAlta ;
      private int[] P00QI2_A2482TraPreCodigoPostal ;
      private bool[] P00QI2_n2482TraPreCodigoPostal ;
      private string[] P00QI2_A2483TraPreCallePredio ;
      private bool[] P00QI2_n2483TraPreCallePredio ;
      private string[] P00QI2_A2484TraPreNumExt ;
      private bool[] P00QI2_n2484TraPreNumExt ;
      private string[] P00QI2_A2485TraPreNumInt ;
      private bool[] P00QI2_n2485TraPreNumInt ;
      private string[] P00QI2_A2486TraPreEntreCalle ;
      private bool[] P00QI2_n2486TraPreEntreCalle ;
      private string[] P00QI2_A2487TraPreYCalle ;
      private bool[] P00QI2_n2487TraPreYCalle ;
      private decimal[] P00QI2_A2522TraPreCoefUrbComun ;
      private bool[] P00QI2_n2522TraPreCoefUrbComun ;
      private decimal[] P00QI2_A2525TraPreAreaTotal ;
      private bool[] P00QI2_n2525TraPreAreaTotal ;
      private int[] P00QI2_A2537TraPreSolicitudId ;
      private bool[] P00QI2_n2537TraPreSolicitudId ;
      private short[] P00QI2_A2471TraPreEjercicio ;
      private bool[] P00QI2_n2471TraPreEjercicio ;
      private string[] P00QI2_A2538TraPreCodigoError ;
      private bool[] P00QI2_n2538TraPreCodigoError ;
      private string[] P00QI2_A2472TraPreTipoPredio ;
      private bool[] P00QI2_n2472TraPreTipoPredio ;
      private int[] P00QI2_A2478TraPreCatastroPob ;
      private bool[] P00QI2_n2478TraPreCatastroPob ;
      private string[] P00QI2_A2480TraPreLocalidadId ;
      private bool[] P00QI2_n2480TraPreLocalidadId ;
      private string[] P00QI2_A2481TraPreColoniaId ;
      private bool[] P00QI2_n2481TraPreColoniaId ;
      private string[] P00QI2_A2523TraPrePobSectorId ;
      private bool[] P00QI2_n2523TraPrePobSectorId ;
      private string[] P00QI2_A2524TraPrePobZonaId ;
      private bool[] P00QI2_n2524TraPrePobZonaId ;
      private int[] P00QI2_A2530TraPreCoefZonaId ;
      private bool[] P00QI2_n2530TraPreCoefZonaId ;
      private int[] P00QI2_A2531TraPreCoefUbicacionId ;
      private bool[] P00QI2_n2531TraPreCoefUbicacionId ;
      private int[] P00QI2_A2532TraPreCoefFrenteId ;
      private bool[] P00QI2_n2532TraPreCoefFrenteId ;
      private int[] P00QI2_A2533TraPreCoefSupId ;
      private bool[] P00QI2_n2533TraPreCoefSupId ;
      private int[] P00QI2_A2790TraPreCoefTipoZonaId ;
      private bool[] P00QI2_n2790TraPreCoefTipoZonaId ;
      private string[] P00QI2_A2535TraPreUbiComercial ;
      private bool[] P00QI2_n2535TraPreUbiComercial ;
      /// <summary>
      /// Buffers of the colindancia, service and construction cursors; each keeps only the current
      /// child row.
      /// </summary>
      private int[] P00QI3_A2468TraPredioId ;
      private decimal[] P00QI3_A2540TraPreMedidaMts ;
      private bool[] P00QI3_n2540TraPreMedidaMts ;
      private string[] P00QI3_A2541TraPreDescColindancia ;
      private bool[] P00QI3_n2541TraPreDescColindancia ;
      private string[] P00QI3_A2539TraPreOrientacionGeo ;
      private int[] P00QI4_A2468TraPredioId ;
      private int[] P00QI4_A2542TraPreServicioId ;
      private int[] P00QI5_A2468TraPredioId ;
      private int[] P00QI5_A2545TraPreTipoInmCons ;
      private bool[] P00QI5_n2545TraPreTipoInmCons ;
      private string[] P00QI5_A2546TraPreEstructuraEdoCons ;
      private bool[] P00QI5_n2546TraPreEstructuraEdoCons ;
      private decimal[] P00QI5_A2547TraPreAreaCons ;
      private bool[] P00QI5_n2547TraPreAreaCons ;
      private short[] P00QI5_A2548TraPreEdadTotaInm ;
      private bool[] P00QI5_n2548TraPreEdadTotaInm ;
      private short[] P00QI5_A2549TraPreEdadTransInm ;
      private bool[] P00QI5_n2549TraPreEdadTransInm ;
      private string[] P00QI5_A2550TraPreClaseCons ;
      private bool[] P00QI5_n2550TraPreClaseCons ;
      private int[] P00QI5_A2544TraPreConsId ;
      /// <summary>
      /// Provider of the exercise, localidad and colonia existence tests.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private short[] P00QI7_A39CveEjeMT ;
      private bool[] P00QI7_n39CveEjeMT ;
      private string[] P00QI7_A1CveFteMT ;
      /// <summary>
      /// Default provider used for catalog tests, the header lookup and every insert and update on
      /// the request tables.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P00QI8_A184CatastroPoblacionId ;
      private string[] P00QI8_A1CveFteMT ;
      private string[] P00QI9_A133CveLocalidad ;
      private string[] P00QI9_A126CveMunicipio ;
      private string[] P00QI9_A119CveDistrito ;
      private string[] P00QI9_A112CveRegion ;
      private string[] P00QI9_A104CveEntidadFederativa ;
      private string[] P00QI9_A96CvePais ;
      private string[] P00QI10_A140CveColonia ;
      private string[] P00QI10_A133CveLocalidad ;
      private string[] P00QI10_A126CveMunicipio ;
      private string[] P00QI10_A119CveDistrito ;
      private string[] P00QI10_A112CveRegion ;
      private string[] P00QI10_A104CveEntidadFederativa ;
      private string[] P00QI10_A96CvePais ;
      private string[] P00QI11_A492PobSectorId ;
      private bool[] P00QI11_n492PobSectorId ;
      private int[] P00QI11_A184CatastroPoblacionId ;
      private string[] P00QI11_A1CveFteMT ;
      private string[] P00QI12_A498PobSectorZonaId ;
      private bool[] P00QI12_n498PobSectorZonaId ;
      private string[] P00QI12_A492PobSectorId ;
      private bool[] P00QI12_n492PobSectorId ;
      private int[] P00QI12_A184CatastroPoblacionId ;
      private string[] P00QI12_A1CveFteMT ;
      private int[] P00QI13_A409CoeficienteZonaId ;
      private bool[] P00QI13_n409CoeficienteZonaId ;
      private short[] P00QI13_A39CveEjeMT ;
      private bool[] P00QI13_n39CveEjeMT ;
      private string[] P00QI13_A1CveFteMT ;
      private int[] P00QI14_A412CoeficienteUbicacionId ;
      private bool[] P00QI14_n412CoeficienteUbicacionId ;
      private short[] P00QI14_A39CveEjeMT ;
      private bool[] P00QI14_n39CveEjeMT ;
      private string[] P00QI14_A1CveFteMT ;
      private int[] P00QI15_A416CoeficienteFrenteId ;
      private bool[] P00QI15_n416CoeficienteFrenteId ;
      private short[] P00QI15_A39CveEjeMT ;
      private bool[] P00QI15_n39CveEjeMT ;
      private string[] P00QI15_A1CveFteMT ;
      private int[] P00QI16_A419CoeficienteSuperficieId ;
      private bool[] P00QI16_n419CoeficienteSuperficieId ;
      private short[] P00QI16_A39CveEjeMT ;
      private bool[] P00QI16_n39CveEjeMT ;
      private string[] P00QI16_A1CveFteMT ;
      private int[] P00QI17_A2763CoeficienteTipoPredioZonaId ;
      private string[] P00QI17_A2762CoeficienteTipoPredio ;
      private short[] P00QI17_A39CveEjeMT ;
      private bool[] P00QI17_n39CveEjeMT ;
      private string[] P00QI17_A1CveFteMT ;
      private decimal[] P00QI17_A2765CoeficienteTipoPredioCoeficiente ;
      private bool[] P00QI17_n2765CoeficienteTipoPredioCoeficiente ;
      private int[] P00QI18_A634ServiciosPrediosId ;
      private string[] P00QI18_A1CveFteMT ;
      private int[] P00QI19_A422TipoInmuebleId ;
      private bool[] P00QI19_n422TipoInmuebleId ;
      private string[] P00QI19_A1CveFteMT ;
      private string[] P00QI20_A432EstructuraEdoConservacionId ;
      private bool[] P00QI20_n432EstructuraEdoConservacionId ;
      private string[] P00QI20_A1CveFteMT ;
      /// <summary>
      /// Buffers of the header lookup; S27929 copies them into A fields and then overwrites most of
      /// those fields before the update.
      /// </summary>
      private int[] P00QI24_A697SolAltaPredioId ;
      private string[] P00QI24_A1CveFteMT ;
      private DateTime[] P00QI24_A714SolAltaPredioAltaFecha ;
      private string[] P00QI24_A715SolAltaPredioStatus ;
      private short[] P00QI24_A39CveEjeMT ;
      private bool[] P00QI24_n39CveEjeMT ;
      private string[] P00QI24_A1070SolAltaPredioTipoPredio ;
      private bool[] P00QI24_n1070SolAltaPredioTipoPredio ;
      private int[] P00QI24_A184CatastroPoblacionId ;
      private string[] P00QI24_A703SolAltaPredioSubtipoPais ;
      private bool[] P00QI24_n703SolAltaPredioSubtipoPais ;
      private string[] P00QI24_A704SolAltaPredioSubtipoEntidad ;
      private bool[] P00QI24_n704SolAltaPredioSubtipoEntidad ;
      private string[] P00QI24_A705SolAltaPredioSubtipoRegion ;
      private bool[] P00QI24_n705SolAltaPredioSubtipoRegion ;
      private string[] P00QI24_A706SolaltaPredioSubtipoDistrito ;
      private bool[] P00QI24_n706SolaltaPredioSubtipoDistrito ;
      private string[] P00QI24_A707SolAltaPredioSubtipoMunicipio ;
      private bool[] P00QI24_n707SolAltaPredioSubtipoMunicipio ;
      private string[] P00QI24_A708SolAltaPredioSubtipoLocalidad ;
      private bool[] P00QI24_n708SolAltaPredioSubtipoLocalidad ;
      private string[] P00QI24_A709SolAltaPredioSubtipoColonia ;
      private bool[] P00QI24_n709SolAltaPredioSubtipoColonia ;
      private int[] P00QI24_A995SolAltaPredioCodigoPostal ;
      private bool[] P00QI24_n995SolAltaPredioCodigoPostal ;
      private string[] P00QI24_A733SolAltaPredioCalle ;
      private string[] P00QI24_A717SolAltaPredioNumExt ;
      private bool[] P00QI24_n717SolAltaPredioNumExt ;
      private string[] P00QI24_A718SolAltaPredioNumInt ;
      private bool[] P00QI24_n718SolAltaPredioNumInt ;
      private string[] P00QI24_A719SolAltaPredioEntreCalle ;
      private bool[] P00QI24_n719SolAltaPredioEntreCalle ;
      private string[] P00QI24_A720SolAltaPredioYCalle ;
      private bool[] P00QI24_n720SolAltaPredioYCalle ;
      private string[] P00QI24_A1165SolAltaPredioOrigen ;
      private bool[] P00QI24_n1165SolAltaPredioOrigen ;
      private decimal[] P00QI24_A2308SolAltaPredioCoeficienteUrbComun ;
      private bool[] P00QI24_n2308SolAltaPredioCoeficienteUrbComun ;
      private string[] P00QI24_A2309SolAltaPredioMovimiento ;
      private bool[] P00QI24_n2309SolAltaPredioMovimiento ;
      private string[] P00QI24_A492PobSectorId ;
      private bool[] P00QI24_n492PobSectorId ;
      private string[] P00QI24_A498PobSectorZonaId ;
      private bool[] P00QI24_n498PobSectorZonaId ;
      private decimal[] P00QI24_A1071SolAltaPredioArea ;
      private bool[] P00QI24_n1071SolAltaPredioArea ;
      private decimal[] P00QI24_A1072SolAltaPredioTerrenoImporte ;
      private bool[] P00QI24_n1072SolAltaPredioTerrenoImporte ;
      private decimal[] P00QI24_A1073SolAltaPredioConstruccionImporte ;
      private bool[] P00QI24_n1073SolAltaPredioConstruccionImporte ;
      private decimal[] P00QI24_A1074SolAltaPredioCatastralImporte ;
      private bool[] P00QI24_n1074SolAltaPredioCatastralImporte ;
      private decimal[] P00QI24_A1084SolAltaPredioImpuestoPredial ;
      private bool[] P00QI24_n1084SolAltaPredioImpuestoPredial ;
      private int[] P00QI24_A409CoeficienteZonaId ;
      private bool[] P00QI24_n409CoeficienteZonaId ;
      private int[] P00QI24_A412CoeficienteUbicacionId ;
      private bool[] P00QI24_n412CoeficienteUbicacionId ;
      private int[] P00QI24_A416CoeficienteFrenteId ;
      private bool[] P00QI24_n416CoeficienteFrenteId ;
      private int[] P00QI24_A419CoeficienteSuperficieId ;
      private bool[] P00QI24_n419CoeficienteSuperficieId ;
      private int[] P00QI24_A2772CoefTipoPredioZonaPredioId ;
      private bool[] P00QI24_n2772CoefTipoPredioZonaPredioId ;
      private string[] P00QI24_A1075SolAltaPredioUbicacionComercial ;
      private bool[] P00QI24_n1075SolAltaPredioUbicacionComercial ;
      private int[] P00QI24_A156EstadoFisicoId ;
      private bool[] P00QI24_n156EstadoFisicoId ;
      private string[] P00QI24_A1076SolAltaPredioCalculoAutomatico ;
      private bool[] P00QI24_n1076SolAltaPredioCalculoAutomatico ;
      private decimal[] P00QI24_A1108SolAltaPredioTasaImpuestoPredial ;
      private bool[] P00QI24_n1108SolAltaPredioTasaImpuestoPredial ;
      private string[] P00QI24_A1109SolAltaPredioAplicaServicios ;
      private bool[] P00QI24_n1109SolAltaPredioAplicaServicios ;
      private string[] P00QI24_A2416SolAltaPredioUsuarioAlta ;
      private bool[] P00QI24_n2416SolAltaPredioUsuarioAlta ;
      private string[] P00QI24_A721SolAltaPredioRegimenCondominio ;
      private bool[] P00QI24_n721SolAltaPredioRegimenCondominio ;
   }

}

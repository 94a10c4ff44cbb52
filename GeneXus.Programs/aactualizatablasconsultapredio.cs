/*
 * Copies each predio row from the pr_default cursor P00OT2 into statement 0 of the
 * TransaccionesCatastro provider. The row's colindancias, servicios, uso-destino and construction
 * rows from four child cursors go to statements 1 to 4. Main, execute or executeSubmit call
 * initialize first, which allocates one-element fetch buffers and binds them to three data-store
 * providers, and then executePrivate walks the outer cursor. For each predio it resolves names
 * through four single-row Telsalia cursors and the obtienetasaimpuestopredial procedure, then
 * normalizes blank or zero keys into placeholder labels in the AV fields. The S subroutines read
 * those AV fields, so they depend on executePrivate having filled them first. A commit follows
 * each predio's writes, and cleanup closes connections only when the instance created its own
 * context.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// One instance carries all state for a run in protected fields rather than locals. The A fields
   /// hold the current cursor row, the AV fields hold normalized copies, and the TraConsulta fields
   /// hold statement parameters. Each method therefore reads values left by the step before it, and
   /// calls must follow the order executePrivate uses.
   /// </summary>
   public class aactualizatablasconsultapredio : GeneXus.Procedure.GXProcedure {
      /// <summary>
      /// Process entry point: returns 0 when the run completes and 1 when any exception escapes
      /// construction or execution. That lets a scheduler or shell script tell success from failure
      /// by exit code.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            // Collects every argument that is not a configuration switch; the configuration switch
            // is consumed here and never reaches the collected list.
            System.Collections.ArrayList parms = new System.Collections.ArrayList();
            foreach ( string arg in args )
            {
               // The C# literal "\\config:" is a backslash followed by "config:", eight characters
               // in all, so Substring(8) keeps only the path; for example "\config:site.config"
               // sets ConfigFileName to "site.config". The file name is set before the instance is
               // constructed, so the data stores load from it.
               if (arg.StartsWith("\\config:"))
                  GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
               else
                  parms.Add(arg);
            }
            // After this, args holds only the non-switch arguments, in their original order.
            args = (string [])parms.ToArray(typeof(string));
            // The parameterless constructor builds a fresh context, so this run owns its
            // connections and cleanup closes them.
            new aactualizatablasconsultapredio().execute();
            return 0;
         }
         catch( System.Exception ex)
         {
            // The exception goes both to the event log under the "Design" source and to standard
            // output, and the process then exits with code 1.
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", ex);
            System.Console.WriteLine(ex.ToString());
            return 1;
         }
      }

      /// <summary>
      /// Delegates to execute, so initialize still runs before executePrivate on this instance.
      /// </summary>
      public void executeCmdLine( string[] args )
      {
         execute();
      }

      /// <summary>
      /// Standalone constructor: creates its own GxContext, so the instance is marked as the owner
      /// of the connections.
      /// </summary>
      public aactualizatablasconsultapredio( )
      {
         context = new GeneXus.Application.GxContext() ;
         // LoadDataStores must run before the GetDataStore calls below, since those look up stores
         // by name in the context it fills.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDORRELOR = context.GetDataStore("DORRELOR") ;
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro") ;
         dsTelsalia = context.GetDataStore("Telsalia") ;
         dsDefault = context.GetDataStore("Default") ;
         // IsMain true makes cleanup close the context's connections at the end of the run.
         IsMain = true ;
         // Sets the context theme by name; nothing else in the class reads it.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested-call constructor: reuses the caller's context, so work done here shares the
      /// caller's connections and data stores.
      /// </summary>
      public aactualizatablasconsultapredio( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         // IsMain false keeps cleanup from closing connections that still belong to the caller.
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR") ;
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro") ;
         dsTelsalia = context.GetDataStore("Telsalia") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Has no body; connections are closed by cleanup, which executePrivate calls on every return
      /// path.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// initialize must run first, because the data-store providers and fetch buffers that
      /// executePrivate uses do not exist until it does.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the process in the background on a separate instance, so the caller does not wait.
      /// The new instance is built with the parameterless constructor and so owns its own context
      /// and connections, independent of this instance's context.
      /// </summary>
      public void executeSubmit( )
      {
         aactualizatablasconsultapredio objaactualizatablasconsultapredio;
         objaactualizatablasconsultapredio = new aactualizatablasconsultapredio();
         objaactualizatablasconsultapredio.initialize();
         // The new instance is passed as the work item's state; executePrivateCatch runs on a pool
         // thread and works on that state object, not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objaactualizatablasconsultapredio);
      }

      /// <summary>
      /// Thread-pool callback: casts the state back to the class and runs its executePrivate.
      /// Initialize was already called on that object in executeSubmit.
      /// </summary>
      private void executePrivateCatch(Object stateInfo)
      {
         try
         {
            ((aactualizatablasconsultapredio)stateInfo).executePrivate();
         }
         catch ( Exception e)
         {
            // The exception is logged and printed but not rethrown, so a failure on the pool
            // thread is never reported back to the code that called executeSubmit.
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
            System.Console.WriteLine(e.ToString());
         }
      }

      /// <summary>
      /// Main loop. For each P00OT2 row it reads the columns, resolves names and the tax rate,
      /// normalizes values into AV fields, and passes them to S11375. It then walks the four child
      /// cursors for the same A1CveFteMT and A259PredioId, and commits. Cursor numbers are
      /// positional: pr_default 0 is P00OT2, and 1 to 4 are P00OT7 to P00OT10; pr_telsalia 0 to 3
      /// are P00OT3 to P00OT6.
      /// </summary>
      void executePrivate( )
      {
         AV8FuenteDatos = "MSOL";
         /* Using cursor P00OT2 */
         pr_default.execute(0);
         // Reads with pr_default.readNext(0) at the bottom of the body, so the loop visits every
         // row P00OT2 yields. It stops once getStatus returns 101, the status that marks no row
         // available. With no rows the body never runs and only the closing steps follow.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each P00OT2 buffer is a one-element array that the provider refills on every fetch,
            // so each column is copied into its A field before any further read. The n fields
            // carry the null indicators delivered alongside nullable columns.
            A156EstadoFisicoId = P00OT2_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00OT2_n156EstadoFisicoId[0];
            A184CatastroPoblacionId = P00OT2_A184CatastroPoblacionId[0];
            A278PredioTipo = P00OT2_A278PredioTipo[0];
            A488EjercicioAvaluoActual = P00OT2_A488EjercicioAvaluoActual[0];
            A1CveFteMT = P00OT2_A1CveFteMT[0];
            A268PredioNumInt = P00OT2_A268PredioNumInt[0];
            A267PredioNumExt = P00OT2_A267PredioNumExt[0];
            A239PredioCalle = P00OT2_A239PredioCalle[0];
            A39CveEjeMT = P00OT2_A39CveEjeMT[0];
            A269PredioPaisId = P00OT2_A269PredioPaisId[0];
            A256PredioEntidadFederativaId = P00OT2_A256PredioEntidadFederativaId[0];
            A273PredioRegionId = P00OT2_A273PredioRegionId[0];
            A255PredioDistritoId = P00OT2_A255PredioDistritoId[0];
            A259PredioId = P00OT2_A259PredioId[0];
            A254PredioCveCatastral = P00OT2_A254PredioCveCatastral[0];
            A232PredioAltaFecha = P00OT2_A232PredioAltaFecha[0];
            A276PredioStatus = P00OT2_A276PredioStatus[0];
            A265PredioMunicipioId = P00OT2_A265PredioMunicipioId[0];
            A261PredioLocalidadId = P00OT2_A261PredioLocalidadId[0];
            A242PredioColoniaId = P00OT2_A242PredioColoniaId[0];
            n242PredioColoniaId = P00OT2_n242PredioColoniaId[0];
            A241PredioCodigoPostal = P00OT2_A241PredioCodigoPostal[0];
            n241PredioCodigoPostal = P00OT2_n241PredioCodigoPostal[0];
            A203CvePersona = P00OT2_A203CvePersona[0];
            A210RFCPersona = P00OT2_A210RFCPersona[0];
            A208NombreCompletoPersona = P00OT2_A208NombreCompletoPersona[0];
            A221DireccionPersona = P00OT2_A221DireccionPersona[0];
            A149RegimenPropiedadId = P00OT2_A149RegimenPropiedadId[0];
            A150RegimenPropiedadNombre = P00OT2_A150RegimenPropiedadNombre[0];
            A152TenenciaId = P00OT2_A152TenenciaId[0];
            A153TenenciaNombre = P00OT2_A153TenenciaNombre[0];
            A165CondicionFisicaId = P00OT2_A165CondicionFisicaId[0];
            A166CondicionFisicaNombre = P00OT2_A166CondicionFisicaNombre[0];
            A185CatastroPoblacionNombre = P00OT2_A185CatastroPoblacionNombre[0];
            A409CoeficienteZonaId = P00OT2_A409CoeficienteZonaId[0];
            A462CoeficienteZonaDescripcion = P00OT2_A462CoeficienteZonaDescripcion[0];
            A427CoeficienteZona = P00OT2_A427CoeficienteZona[0];
            A412CoeficienteUbicacionId = P00OT2_A412CoeficienteUbicacionId[0];
            A459CoeficienteUbicacionDescripcion = P00OT2_A459CoeficienteUbicacionDescripcion[0];
            A428CoeficienteUbicacionHabitacional = P00OT2_A428CoeficienteUbicacionHabitacional[0];
            A429CoeficienteUbicacionComercial = P00OT2_A429CoeficienteUbicacionComercial[0];
            A416CoeficienteFrenteId = P00OT2_A416CoeficienteFrenteId[0];
            A453CoeficienteFrenteDescripcion = P00OT2_A453CoeficienteFrenteDescripcion[0];
            A430CoeficienteFrente = P00OT2_A430CoeficienteFrente[0];
            A419CoeficienteSuperficieId = P00OT2_A419CoeficienteSuperficieId[0];
            A456CoeficienteSuperficieDescripcion = P00OT2_A456CoeficienteSuperficieDescripcion[0];
            A431CoeficienteSuperficie = P00OT2_A431CoeficienteSuperficie[0];
            A2336CoeficienteUrbanizacionId = P00OT2_A2336CoeficienteUrbanizacionId[0];
            A2337CoeficienteUrbanizacionDescripcion = P00OT2_A2337CoeficienteUrbanizacionDescripcion[0];
            A2338CoeficienteUrbanizacion = P00OT2_A2338CoeficienteUrbanizacion[0];
            A444PredioUbicacionComercial = P00OT2_A444PredioUbicacionComercial[0];
            n444PredioUbicacionComercial = P00OT2_n444PredioUbicacionComercial[0];
            A492PobSectorId = P00OT2_A492PobSectorId[0];
            A493PobSectorDefinicion = P00OT2_A493PobSectorDefinicion[0];
            A498PobSectorZonaId = P00OT2_A498PobSectorZonaId[0];
            A499PobSectorZonaDefinicion = P00OT2_A499PobSectorZonaDefinicion[0];
            A306PredioValorM2 = P00OT2_A306PredioValorM2[0];
            A281PredioTotalTerreno = P00OT2_A281PredioTotalTerreno[0];
            A280PredioTotalConstruccion = P00OT2_A280PredioTotalConstruccion[0];
            A277PredioTerrenoImporte = P00OT2_A277PredioTerrenoImporte[0];
            A244PredioConstruccionImporte = P00OT2_A244PredioConstruccionImporte[0];
            A240PredioCatastralImporte = P00OT2_A240PredioCatastralImporte[0];
            A284PredioUltimoEjericicioPagado = P00OT2_A284PredioUltimoEjericicioPagado[0];
            n284PredioUltimoEjericicioPagado = P00OT2_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = P00OT2_A285PredioUltimoPeriodoPagado[0];
            n285PredioUltimoPeriodoPagado = P00OT2_n285PredioUltimoPeriodoPagado[0];
            A157EstadoFisicoNombre = P00OT2_A157EstadoFisicoNombre[0];
            A613CatastroNombrePropietarioAnterior = P00OT2_A613CatastroNombrePropietarioAnterior[0];
            n613CatastroNombrePropietarioAnterior = P00OT2_n613CatastroNombrePropietarioAnterior[0];
            A614CatastroDatosEscriturales = P00OT2_A614CatastroDatosEscriturales[0];
            n614CatastroDatosEscriturales = P00OT2_n614CatastroDatosEscriturales[0];
            A615CatastroNacionalidadPropietario = P00OT2_A615CatastroNacionalidadPropietario[0];
            n615CatastroNacionalidadPropietario = P00OT2_n615CatastroNacionalidadPropietario[0];
            A619CatastroEntreCalle = P00OT2_A619CatastroEntreCalle[0];
            n619CatastroEntreCalle = P00OT2_n619CatastroEntreCalle[0];
            A620CatastroYCalle = P00OT2_A620CatastroYCalle[0];
            n620CatastroYCalle = P00OT2_n620CatastroYCalle[0];
            A250PredioContribuyenteNombre = P00OT2_A250PredioContribuyenteNombre[0];
            n250PredioContribuyenteNombre = P00OT2_n250PredioContribuyenteNombre[0];
            A235PredioAnteriorCveCatastral = P00OT2_A235PredioAnteriorCveCatastral[0];
            n235PredioAnteriorCveCatastral = P00OT2_n235PredioAnteriorCveCatastral[0];
            A621CatastroDatosEscrituralesAnteriores = P00OT2_A621CatastroDatosEscrituralesAnteriores[0];
            n621CatastroDatosEscrituralesAnteriores = P00OT2_n621CatastroDatosEscrituralesAnteriores[0];
            A623PredioObservaciones = P00OT2_A623PredioObservaciones[0];
            n623PredioObservaciones = P00OT2_n623PredioObservaciones[0];
            A649PredioImpuestoActual = P00OT2_A649PredioImpuestoActual[0];
            n649PredioImpuestoActual = P00OT2_n649PredioImpuestoActual[0];
            A651PredioDireccionPropietario = P00OT2_A651PredioDireccionPropietario[0];
            n651PredioDireccionPropietario = P00OT2_n651PredioDireccionPropietario[0];
            A652PredioRegimenCondominio = P00OT2_A652PredioRegimenCondominio[0];
            n652PredioRegimenCondominio = P00OT2_n652PredioRegimenCondominio[0];
            A653PredioNombreCondominio = P00OT2_A653PredioNombreCondominio[0];
            n653PredioNombreCondominio = P00OT2_n653PredioNombreCondominio[0];
            A1033PredioFechaUltimoPago = P00OT2_A1033PredioFechaUltimoPago[0];
            n1033PredioFechaUltimoPago = P00OT2_n1033PredioFechaUltimoPago[0];
            A302PredioNotaria = P00OT2_A302PredioNotaria[0];
            n302PredioNotaria = P00OT2_n302PredioNotaria[0];
            A2278PredioFechaEscritura = P00OT2_A2278PredioFechaEscritura[0];
            n2278PredioFechaEscritura = P00OT2_n2278PredioFechaEscritura[0];
            A1327CategoriaPredioId = P00OT2_A1327CategoriaPredioId[0];
            n1327CategoriaPredioId = P00OT2_n1327CategoriaPredioId[0];
            A1328CategoriaPredioDescripcion = P00OT2_A1328CategoriaPredioDescripcion[0];
            n1328CategoriaPredioDescripcion = P00OT2_n1328CategoriaPredioDescripcion[0];
            A158TipoDocumentoId = P00OT2_A158TipoDocumentoId[0];
            n158TipoDocumentoId = P00OT2_n158TipoDocumentoId[0];
            A2256PredioEscNumDoc = P00OT2_A2256PredioEscNumDoc[0];
            n2256PredioEscNumDoc = P00OT2_n2256PredioEscNumDoc[0];
            A2257PredioEscVolDoc = P00OT2_A2257PredioEscVolDoc[0];
            n2257PredioEscVolDoc = P00OT2_n2257PredioEscVolDoc[0];
            A2258PredioEscTomoDoc = P00OT2_A2258PredioEscTomoDoc[0];
            n2258PredioEscTomoDoc = P00OT2_n2258PredioEscTomoDoc[0];
            A2259PredioEscLibroDoc = P00OT2_A2259PredioEscLibroDoc[0];
            n2259PredioEscLibroDoc = P00OT2_n2259PredioEscLibroDoc[0];
            A2260PredioEscFolioDoc = P00OT2_A2260PredioEscFolioDoc[0];
            n2260PredioEscFolioDoc = P00OT2_n2260PredioEscFolioDoc[0];
            A2261PredioEscNoBoleta = P00OT2_A2261PredioEscNoBoleta[0];
            n2261PredioEscNoBoleta = P00OT2_n2261PredioEscNoBoleta[0];
            A2262PredioEscFolioBol = P00OT2_A2262PredioEscFolioBol[0];
            n2262PredioEscFolioBol = P00OT2_n2262PredioEscFolioBol[0];
            A2263PredioEscPartidaBol = P00OT2_A2263PredioEscPartidaBol[0];
            n2263PredioEscPartidaBol = P00OT2_n2263PredioEscPartidaBol[0];
            A2264PredioEscAFojasBol = P00OT2_A2264PredioEscAFojasBol[0];
            n2264PredioEscAFojasBol = P00OT2_n2264PredioEscAFojasBol[0];
            A2265PredioEscTomoBol = P00OT2_A2265PredioEscTomoBol[0];
            n2265PredioEscTomoBol = P00OT2_n2265PredioEscTomoBol[0];
            A2266PredioEscSeccionBol = P00OT2_A2266PredioEscSeccionBol[0];
            n2266PredioEscSeccionBol = P00OT2_n2266PredioEscSeccionBol[0];
            A2267PredioEscActoBol = P00OT2_A2267PredioEscActoBol[0];
            n2267PredioEscActoBol = P00OT2_n2267PredioEscActoBol[0];
            A2268PredioEscLugarReg = P00OT2_A2268PredioEscLugarReg[0];
            n2268PredioEscLugarReg = P00OT2_n2268PredioEscLugarReg[0];
            A2269PredioEscFechaReg = P00OT2_A2269PredioEscFechaReg[0];
            n2269PredioEscFechaReg = P00OT2_n2269PredioEscFechaReg[0];
            A2270PredioEscEntidadCorett = P00OT2_A2270PredioEscEntidadCorett[0];
            n2270PredioEscEntidadCorett = P00OT2_n2270PredioEscEntidadCorett[0];
            A2281PredioPorcentajeIndiviso = P00OT2_A2281PredioPorcentajeIndiviso[0];
            n2281PredioPorcentajeIndiviso = P00OT2_n2281PredioPorcentajeIndiviso[0];
            A2282PredioAreaPrivativo = P00OT2_A2282PredioAreaPrivativo[0];
            n2282PredioAreaPrivativo = P00OT2_n2282PredioAreaPrivativo[0];
            A2283PredioAreaComun = P00OT2_A2283PredioAreaComun[0];
            n2283PredioAreaComun = P00OT2_n2283PredioAreaComun[0];
            A2284PredioCoeficienteUrbComun = P00OT2_A2284PredioCoeficienteUrbComun[0];
            n2284PredioCoeficienteUrbComun = P00OT2_n2284PredioCoeficienteUrbComun[0];
            // Reassigns description and name fields from the same buffer elements read above, so
            // their values stay those of the current row.
            A150RegimenPropiedadNombre = P00OT2_A150RegimenPropiedadNombre[0];
            A153TenenciaNombre = P00OT2_A153TenenciaNombre[0];
            A157EstadoFisicoNombre = P00OT2_A157EstadoFisicoNombre[0];
            A166CondicionFisicaNombre = P00OT2_A166CondicionFisicaNombre[0];
            A185CatastroPoblacionNombre = P00OT2_A185CatastroPoblacionNombre[0];
            A462CoeficienteZonaDescripcion = P00OT2_A462CoeficienteZonaDescripcion[0];
            A427CoeficienteZona = P00OT2_A427CoeficienteZona[0];
            A459CoeficienteUbicacionDescripcion = P00OT2_A459CoeficienteUbicacionDescripcion[0];
            A428CoeficienteUbicacionHabitacional = P00OT2_A428CoeficienteUbicacionHabitacional[0];
            A429CoeficienteUbicacionComercial = P00OT2_A429CoeficienteUbicacionComercial[0];
            A453CoeficienteFrenteDescripcion = P00OT2_A453CoeficienteFrenteDescripcion[0];
            A430CoeficienteFrente = P00OT2_A430CoeficienteFrente[0];
            A456CoeficienteSuperficieDescripcion = P00OT2_A456CoeficienteSuperficieDescripcion[0];
            A431CoeficienteSuperficie = P00OT2_A431CoeficienteSuperficie[0];
            A493PobSectorDefinicion = P00OT2_A493PobSectorDefinicion[0];
            A499PobSectorZonaDefinicion = P00OT2_A499PobSectorZonaDefinicion[0];
            A1328CategoriaPredioDescripcion = P00OT2_A1328CategoriaPredioDescripcion[0];
            n1328CategoriaPredioDescripcion = P00OT2_n1328CategoriaPredioDescripcion[0];
            A2337CoeficienteUrbanizacionDescripcion = P00OT2_A2337CoeficienteUrbanizacionDescripcion[0];
            A2338CoeficienteUrbanizacion = P00OT2_A2338CoeficienteUrbanizacion[0];
            A210RFCPersona = P00OT2_A210RFCPersona[0];
            A208NombreCompletoPersona = P00OT2_A208NombreCompletoPersona[0];
            A221DireccionPersona = P00OT2_A221DireccionPersona[0];
            // Builds the display location from street, exterior and interior number. Street
            // "JUAREZ " with exterior "12" and interior "B" gives "JUAREZ # 12 - B". With an
            // interior number of only spaces, RTrim yields "" and the result is "JUAREZ # 12". The
            // interior number is appended without Trim, so its own trailing spaces stay in the
            // first form.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A268PredioNumInt), "") != 0 )
            {
               A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt) + " - " + A268PredioNumInt;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A268PredioNumInt), "") == 0 )
               {
                  A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt);
               }
               else
               {
                  A282PredioUbicacion = "";
               }
            }
            /* Using cursor P00OT3 */
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
            // Reads the document-type name right after Telsalia cursor 0 runs with A1CveFteMT and
            // the null flag and value of A158TipoDocumentoId. It is only used later when
            // A158TipoDocumentoId is not zero.
            A159TipoDocumentoNombre = P00OT3_A159TipoDocumentoNombre[0];
            // Each lookup cursor is closed right after its single read so it can be executed again
            // with new parameters for the next predio.
            pr_telsalia.close(0);
            // GXt_decimal1 is an out argument, so the called procedure must assign it before
            // returning normally; the value seeded here is always replaced and only the
            // procedure's result reaches A2427PredioTasaImpuesto.
            GXt_decimal1 = A2427PredioTasaImpuesto;
            // Five arguments are passed by ref, so the procedure can reassign
            // A488EjercicioAvaluoActual, A278PredioTipo, A184CatastroPoblacionId or
            // A156EstadoFisicoId. Any such change flows into the AV copies below, because the call
            // runs before them.
            new obtienetasaimpuestopredial(context ).execute( A1CveFteMT, ref  A488EjercicioAvaluoActual, ref  A278PredioTipo, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal1) ;
            A2427PredioTasaImpuesto = GXt_decimal1;
            /* Using cursor P00OT4 */
            pr_telsalia.execute(1, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
            // Telsalia cursor 1 is keyed by the full location chain from country down to locality
            // plus the colonia id with its null flag. It runs even when the colonia id is blank;
            // the blank case later replaces the name with a placeholder.
            A243PredioColoniaNombre = P00OT4_A243PredioColoniaNombre[0];
            n243PredioColoniaNombre = P00OT4_n243PredioColoniaNombre[0];
            pr_telsalia.close(1);
            /* Using cursor P00OT5 */
            pr_telsalia.execute(2, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
            // Telsalia cursor 2 uses the chain down to locality; its name is used only when
            // A261PredioLocalidadId is not blank.
            A262PredioLocalidadNombre = P00OT5_A262PredioLocalidadNombre[0];
            n262PredioLocalidadNombre = P00OT5_n262PredioLocalidadNombre[0];
            pr_telsalia.close(2);
            /* Using cursor P00OT6 */
            pr_telsalia.execute(3, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId});
            // Telsalia cursor 3 uses the chain down to municipality; its name is used only when
            // A265PredioMunicipioId is not blank.
            A266PredioMunicipioNombre = P00OT6_A266PredioMunicipioNombre[0];
            n266PredioMunicipioNombre = P00OT6_n266PredioMunicipioNombre[0];
            pr_telsalia.close(3);
            // From here on, the row's values are copied into the AV fields that S11375 reads. Key
            // fields with a blank or zero id get a placeholder label in place of the looked-up
            // name.
            AV9PredioId = A259PredioId;
            AV10PredioCveCatastral = A254PredioCveCatastral;
            AV11PredioAltaFecha = A232PredioAltaFecha;
            AV12PredioStatus = A276PredioStatus;
            AV13EjercicioAvaluoActual = A488EjercicioAvaluoActual;
            // A municipality id of only spaces counts as blank after RTrim. For example "   "
            // stores id "" and name "SIN MUNICIPIO", discarding whatever cursor 3 returned.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A265PredioMunicipioId), "") == 0 )
            {
               AV14PredioMunicipioId = "";
               AV15PredioMunicipioNombre = "SIN MUNICIPIO";
            }
            else
            {
               AV14PredioMunicipioId = A265PredioMunicipioId;
               AV15PredioMunicipioNombre = A266PredioMunicipioNombre;
            }
            // Same rule as the municipality: a blank locality id stores "" and the placeholder
            // name instead of the cursor 2 result.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A261PredioLocalidadId), "") == 0 )
            {
               AV16PredioLocalidadId = "";
               AV17PredioLocalidadNombre = "SIN LOCALIDAD";
            }
            else
            {
               AV16PredioLocalidadId = A261PredioLocalidadId;
               AV17PredioLocalidadNombre = A262PredioLocalidadNombre;
            }
            // Same rule for the colonia: a blank id stores "" and the placeholder in place of the
            // cursor 1 name.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A242PredioColoniaId), "") == 0 )
            {
               AV18PredioColoniaId = "";
               AV19PredioColoniaNombre = "SIN COLONIA";
            }
            else
            {
               AV18PredioColoniaId = A242PredioColoniaId;
               AV19PredioColoniaNombre = A243PredioColoniaNombre;
            }
            // Postal code, street and numbers are copied as read, with no placeholder, so blank
            // values reach the statement as they are.
            AV20PredioCodigoPostal = A241PredioCodigoPostal;
            AV21PredioCalle = A239PredioCalle;
            AV22PredioNumExt = A267PredioNumExt;
            AV23PredioNumInt = A268PredioNumInt;
            AV24PredioUbicacion = A282PredioUbicacion;
            // A CvePersona of 0 is treated as no registered person. RFC and full name get
            // placeholder text and the address becomes "", so the joined person columns are not
            // used in that case.
            if ( A203CvePersona == 0 )
            {
               AV25CvePersona = 0;
               AV26RFCPersona = "SIN RFC";
               AV27NombreCompletoPersona = "PERSONA NO REGISTRADA";
               AV28DireccionPersona = "";
            }
            else
            {
               AV25CvePersona = A203CvePersona;
               AV26RFCPersona = A210RFCPersona;
               AV27NombreCompletoPersona = A208NombreCompletoPersona;
               AV28DireccionPersona = A221DireccionPersona;
            }
            // The predio type is copied unchanged, after obtienetasaimpuestopredial had the chance
            // to reassign it through its ref argument.
            AV29PredioTipo = A278PredioTipo;
            // Every catalogue key below follows one pattern. Id 0 stores 0 plus a fixed label, and
            // any other id stores the id with the name the P00OT2 row carried. A regimen id of 0
            // thus ignores A150RegimenPropiedadNombre.
            if ( A149RegimenPropiedadId == 0 )
            {
               AV31RegimenPropiedadId = 0;
               AV30RegimenPropiedadNombre = "SIN REGIMEN PROP.";
            }
            else
            {
               AV31RegimenPropiedadId = A149RegimenPropiedadId;
               AV30RegimenPropiedadNombre = A150RegimenPropiedadNombre;
            }
            // Tenencia id 0 gives id 0 and a placeholder name; any other id keeps the row's name.
            if ( A152TenenciaId == 0 )
            {
               AV32TenenciaId = 0;
               AV33TenenciaNombre = "SIN TENENCIA";
            }
            else
            {
               AV32TenenciaId = A152TenenciaId;
               AV33TenenciaNombre = A153TenenciaNombre;
            }
            // Condición física id 0 gives id 0 and a placeholder name; any other id keeps the
            // row's name.
            if ( A165CondicionFisicaId == 0 )
            {
               AV34CondicionFisicaId = 0;
               AV36CondicionFisicaNombre = "SIN CONDICIÓN FIS.";
            }
            else
            {
               AV34CondicionFisicaId = A165CondicionFisicaId;
               AV36CondicionFisicaNombre = A166CondicionFisicaNombre;
            }
            // Población id 0 gives id 0 and a placeholder name. The id compared here is the one
            // the tax-rate call received by ref, so a change made there decides the branch.
            if ( A184CatastroPoblacionId == 0 )
            {
               AV35CatastroPoblacionId = 0;
               AV37CatastroPoblacionNombre = "SIN POBLACIÓN";
            }
            else
            {
               AV35CatastroPoblacionId = A184CatastroPoblacionId;
               AV37CatastroPoblacionNombre = A185CatastroPoblacionNombre;
            }
            // Zone coefficient: id 0 sets the numeric coefficient to 0 as well as giving a
            // placeholder description. This keeps a row without a zone from carrying a stray
            // coefficient value.
            if ( A409CoeficienteZonaId == 0 )
            {
               AV39CoeficienteZonaId = 0;
               AV38CoeficienteZonaDescripcion = "SIN COEFICIENTE DE ZONA";
               AV40CoeficienteZona = 0;
            }
            else
            {
               AV39CoeficienteZonaId = A409CoeficienteZonaId;
               AV38CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion;
               AV40CoeficienteZona = A427CoeficienteZona;
            }
            // Location coefficient has two numeric parts, residential and commercial. Both become
            // 0 when the id is 0 and both are copied when it is not, so they always come from the
            // same source.
            if ( A412CoeficienteUbicacionId == 0 )
            {
               AV41CoeficienteUbicacionId = 0;
               AV43CoeficienteUbicacionDescripcion = "SIN COEFICIENTE DE UBICACIÓN";
               AV42CoeficienteUbicacionHabitacional = 0;
               AV48CoeficienteUbicacionComercial = 0;
            }
            else
            {
               AV41CoeficienteUbicacionId = A412CoeficienteUbicacionId;
               AV43CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion;
               AV42CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
               AV48CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
            }
            // Frontage coefficient: id 0 gives id 0, a placeholder description and a coefficient
            // of 0.
            if ( A416CoeficienteFrenteId == 0 )
            {
               AV44CoeficienteFrenteId = 0;
               AV49CoeficienteFrenteDescripcion = "SIN COEFICIENTE DE FRENTE";
               AV50CoeficienteFrente = 0;
            }
            else
            {
               AV44CoeficienteFrenteId = A416CoeficienteFrenteId;
               AV49CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion;
               AV50CoeficienteFrente = A430CoeficienteFrente;
            }
            // Surface coefficient: id 0 gives id 0, a placeholder description and a coefficient of
            // 0.
            if ( A419CoeficienteSuperficieId == 0 )
            {
               AV45CoeficienteSuperficieId = 0;
               AV46CoeficienteSuperficieDescripcion = "SIN COEFICIENTE DE SUPERFICIE";
               AV51CoeficienteSuperficie = 0;
            }
            else
            {
               AV45CoeficienteSuperficieId = A419CoeficienteSuperficieId;
               AV46CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion;
               AV51CoeficienteSuperficie = A431CoeficienteSuperficie;
            }
            // Urbanization coefficient: id 0 gives id 0, a placeholder description and a
            // coefficient of 0; otherwise all three come from the row.
            if ( A2336CoeficienteUrbanizacionId == 0 )
            {
               AV52CoeficienteUrbanizacionId = 0;
               AV53CoeficienteUrbanizacionDescripcion = "SIN COEF. URBANIZACIÓN";
               AV47CoeficienteUrbanizacion = 0;
            }
            else
            {
               AV52CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
               AV53CoeficienteUrbanizacionDescripcion = A2337CoeficienteUrbanizacionDescripcion;
               AV47CoeficienteUrbanizacion = A2338CoeficienteUrbanizacion;
            }
            // A blank commercial-location flag is replaced by "N"; any non-blank value, such as
            // "S", is kept as read.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A444PredioUbicacionComercial), "") == 0 )
            {
               AV54PredioUbicacionComercial = "N";
            }
            else
            {
               AV54PredioUbicacionComercial = A444PredioUbicacionComercial;
            }
            // A sector id of only spaces stores "" with a placeholder definition; otherwise the
            // row's definition is used.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A492PobSectorId), "") == 0 )
            {
               AV55PobSectorId = "";
               AV56PobSectorDefinicion = "SIN SECTOR";
            }
            else
            {
               AV55PobSectorId = A492PobSectorId;
               AV56PobSectorDefinicion = A493PobSectorDefinicion;
            }
            // Same rule for the sector zone: a blank id stores "" and a placeholder definition.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A498PobSectorZonaId), "") == 0 )
            {
               AV57PobSectorZonaId = "";
               AV58PobSectorZonaDefinicion = "SIN ZONA";
            }
            else
            {
               AV57PobSectorZonaId = A498PobSectorZonaId;
               AV58PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
            }
            // Unit value, areas, amounts and last paid exercise and period are copied with no
            // substitution. A null column reaches the statement as whatever value the fetch left
            // in the field.
            AV59PredioValorM2 = A306PredioValorM2;
            AV107PredioTotalTerreno = A281PredioTotalTerreno;
            AV60PredioTotalConstruccion = A280PredioTotalConstruccion;
            AV64PredioTerrenoImporte = A277PredioTerrenoImporte;
            AV61PredioConstruccionImporte = A244PredioConstruccionImporte;
            AV63PredioCatastralImporte = A240PredioCatastralImporte;
            AV62PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
            AV65PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
            // Estado físico id 0 gives id 0 and a placeholder name. Like población, this id was
            // passed by ref to the tax-rate procedure.
            if ( A156EstadoFisicoId == 0 )
            {
               AV66EstadoFisicoId = 0;
               AV67EstadoFisicoNombre = "SIN ESTADO FISICO";
            }
            else
            {
               AV66EstadoFisicoId = A156EstadoFisicoId;
               AV67EstadoFisicoNombre = A157EstadoFisicoNombre;
            }
            // Previous owner and deed text are copied as read, with no placeholder for empty
            // values.
            AV68CatastroNombrePropietarioAnterior = A613CatastroNombrePropietarioAnterior;
            AV69CatastroDatosEscriturales = A614CatastroDatosEscriturales;
            // A blank owner nationality is stored as "M"; any non-blank code is kept.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A615CatastroNacionalidadPropietario), "") == 0 )
            {
               AV70CatastroNacionalidadPropietario = "M";
            }
            else
            {
               AV70CatastroNacionalidadPropietario = A615CatastroNacionalidadPropietario;
            }
            // Cross streets, taxpayer name, previous cadastral key, previous deed data, remarks,
            // current tax and owner address are copied as read.
            AV71CatastroEntreCalle = A619CatastroEntreCalle;
            AV72CatastroYCalle = A620CatastroYCalle;
            AV73PredioContribuyenteNombre = A250PredioContribuyenteNombre;
            AV74PredioAnteriorCveCatastral = A235PredioAnteriorCveCatastral;
            AV75CatastroDatosEscrituralesAnteriores = A621CatastroDatosEscrituralesAnteriores;
            AV76PredioObservaciones = A623PredioObservaciones;
            AV77PredioImpuestoActual = A649PredioImpuestoActual;
            AV78PredioDireccionPropietario = A651PredioDireccionPropietario;
            // A blank condominium flag becomes "N" and the condominium name is forced to
            // "NINGUNO", ignoring any name in the row. A non-blank flag keeps both the flag and
            // the row's name.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A652PredioRegimenCondominio), "") == 0 )
            {
               AV79PredioRegimenCondominio = "N";
               AV108PredioNombreCondominio = "NINGUNO";
            }
            else
            {
               AV79PredioRegimenCondominio = A652PredioRegimenCondominio;
               AV108PredioNombreCondominio = A653PredioNombreCondominio;
            }
            // DateTime.MinValue serves as the empty date. Both branches leave
            // AV80PredioFechaUltimoPago equal to the row's date, so an empty date is passed on as
            // MinValue.
            if ( DateTime.MinValue == A1033PredioFechaUltimoPago )
            {
               AV80PredioFechaUltimoPago = DateTime.MinValue;
            }
            else
            {
               AV80PredioFechaUltimoPago = A1033PredioFechaUltimoPago;
            }
            // The notary number is copied as read; its null flag is not consulted.
            AV81PredioNotaria = A302PredioNotaria;
            // Same empty-date handling for the deed date: MinValue stays MinValue, any other date
            // is copied.
            if ( DateTime.MinValue == A2278PredioFechaEscritura )
            {
               AV82PredioFechaEscritura = DateTime.MinValue;
            }
            else
            {
               AV82PredioFechaEscritura = A2278PredioFechaEscritura;
            }
            // Categoría id 0 gives id 0 and a placeholder description; otherwise the row's
            // description is used.
            if ( A1327CategoriaPredioId == 0 )
            {
               AV83CategoriaPredioId = 0;
               AV84CategoriaPredioDescripcion = "SIN CATEGORIA ESCRITURA";
            }
            else
            {
               AV83CategoriaPredioId = A1327CategoriaPredioId;
               AV84CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion;
            }
            // Tipo documento id 0 gives id 0 and a placeholder name. Otherwise the name comes from
            // A159TipoDocumentoNombre, the value read from Telsalia cursor 0 earlier in this
            // iteration.
            if ( A158TipoDocumentoId == 0 )
            {
               AV85TipoDocumentoId = 0;
               AV86TipoDocumentoNombre = "SIN DOCUMENTO";
            }
            else
            {
               AV85TipoDocumentoId = A158TipoDocumentoId;
               AV86TipoDocumentoNombre = A159TipoDocumentoNombre;
            }
            // The deed and registration detail fields are copied as read, with no placeholders.
            AV87PredioEscNumDoc = A2256PredioEscNumDoc;
            AV88PredioEscVolDoc = A2257PredioEscVolDoc;
            AV89PredioEscTomoDoc = A2258PredioEscTomoDoc;
            AV90PredioEscLibroDoc = A2259PredioEscLibroDoc;
            AV91PredioEscFolioDoc = A2260PredioEscFolioDoc;
            AV92PredioEscNoBoleta = A2261PredioEscNoBoleta;
            AV93PredioEscFolioBol = A2262PredioEscFolioBol;
            AV94PredioEscPartidaBol = A2263PredioEscPartidaBol;
            AV95PredioEscAFojasBol = A2264PredioEscAFojasBol;
            AV96PredioEscTomoBol = A2265PredioEscTomoBol;
            AV97PredioEscSeccionBol = A2266PredioEscSeccionBol;
            AV98PredioEscActoBol = A2267PredioEscActoBol;
            AV99PredioEscLugarReg = A2268PredioEscLugarReg;
            // Same empty-date handling for the registration date.
            if ( DateTime.MinValue == A2269PredioEscFechaReg )
            {
               AV100PredioEscFechaReg = DateTime.MinValue;
            }
            else
            {
               AV100PredioEscFechaReg = A2269PredioEscFechaReg;
            }
            // Corett entity, undivided percentage, private and common areas and the common
            // urbanization coefficient are copied as read.
            AV101PredioEscEntidadCorett = A2270PredioEscEntidadCorett;
            AV102PredioPorcentajeIndiviso = A2281PredioPorcentajeIndiviso;
            AV103PredioAreaPrivativo = A2282PredioAreaPrivativo;
            AV104PredioAreaComun = A2283PredioAreaComun;
            AV105PredioCoeficienteUrbComun = A2284PredioCoeficienteUrbComun;
            // A zero tax rate stays 0 and any other rate is copied, so AV106PredioTasaImpuesto
            // always equals the procedure's result.
            if ( Convert.ToDecimal(0) == A2427PredioTasaImpuesto )
            {
               AV106PredioTasaImpuesto = 0;
            }
            else
            {
               AV106PredioTasaImpuesto = A2427PredioTasaImpuesto;
            }
            // S11375 takes the predio's AV fields into statement 0. It runs before the child
            // loops, so each predio's row is sent before its colindancias, servicios, uso-destino
            // and construction rows.
            S11375 ();
            if ( returnInSub )
            {
               // This early exit closes the outer cursor and all four lookup cursors before
               // cleanup, because the loop is left in the middle of a row.
               pr_default.close(0);
               pr_telsalia.close(0);
               pr_telsalia.close(3);
               pr_telsalia.close(2);
               pr_telsalia.close(1);
               cleanup();
               if (true) return;
            }
            /* Using cursor P00OT7 */
            pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId});
            // Child cursor P00OT7 (pr_default 1) yields the colindancias for the current predio,
            // selected by A1CveFteMT and A259PredioId. Each row goes to S12480. With no rows,
            // nothing is sent for this predio.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // The orientation column is nullable; its flag is read here but not forwarded,
               // since S12480 marks the value as non-null.
               A622PredioColindanciasOrientacionGeografica = P00OT7_A622PredioColindanciasOrientacionGeografica[0];
               n622PredioColindanciasOrientacionGeografica = P00OT7_n622PredioColindanciasOrientacionGeografica[0];
               A451PredioColindanciasMedidaMts = P00OT7_A451PredioColindanciasMedidaMts[0];
               A452PredioColindanciasDescripcion = P00OT7_A452PredioColindanciasDescripcion[0];
               A450PredioColindanciasId = P00OT7_A450PredioColindanciasId[0];
               // Colindancias values are copied without placeholders, so a zero id or empty
               // description is passed as read.
               AV109PredioColindanciasId = A450PredioColindanciasId;
               AV110PredioColindanciasOrientacionGeografica = A622PredioColindanciasOrientacionGeografica;
               AV111PredioColindanciasMedidaMts = A451PredioColindanciasMedidaMts;
               AV112PredioColindanciasDescripcion = A452PredioColindanciasDescripcion;
               // Called once per child row, so the number of statement-1 calls for a predio equals
               // its colindancia count.
               S12480 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               // readNext on cursor 1 advances only the child cursor; the outer cursor 0 keeps its
               // position on the current predio.
               pr_default.readNext(1);
            }
            // The child cursor must be closed before the next predio re-executes it with new keys.
            pr_default.close(1);
            /* Using cursor P00OT8 */
            pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
            // Child cursor P00OT8 (pr_default 2) yields the servicios for the current predio; each
            // row goes to S13490.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A635ServiciosDescripcion = P00OT8_A635ServiciosDescripcion[0];
               A636ServiciosFactorDemerito = P00OT8_A636ServiciosFactorDemerito[0];
               A637ServiciosMpal = P00OT8_A637ServiciosMpal[0];
               A634ServiciosPrediosId = P00OT8_A634ServiciosPrediosId[0];
               A635ServiciosDescripcion = P00OT8_A635ServiciosDescripcion[0];
               A636ServiciosFactorDemerito = P00OT8_A636ServiciosFactorDemerito[0];
               A637ServiciosMpal = P00OT8_A637ServiciosMpal[0];
               // A service id of 0 stores 0, a placeholder description, a demerit factor of 0 and
               // municipal flag "N". A nonzero id copies all four from the row.
               if ( A634ServiciosPrediosId == 0 )
               {
                  AV116ServiciosPrediosId = 0;
                  AV113ServiciosDescripcion = "SIN DESCRIPCIÓN";
                  AV114ServiciosFactorDemerito = 0;
                  AV115ServiciosMpal = "N";
               }
               else
               {
                  AV116ServiciosPrediosId = A634ServiciosPrediosId;
                  AV113ServiciosDescripcion = A635ServiciosDescripcion;
                  AV114ServiciosFactorDemerito = A636ServiciosFactorDemerito;
                  AV115ServiciosMpal = A637ServiciosMpal;
               }
               // Called once per service row, after the AV values for that row are set.
               S13490 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  if (true) return;
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
            /* Using cursor P00OT9 */
            pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId});
            // Child cursor P00OT9 (pr_default 3) yields the uso-destino types for the current
            // predio; each row goes to S14500.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2322TipoInmueblePredioDesc = P00OT9_A2322TipoInmueblePredioDesc[0];
               n2322TipoInmueblePredioDesc = P00OT9_n2322TipoInmueblePredioDesc[0];
               A2321TipoInmueblePredioId = P00OT9_A2321TipoInmueblePredioId[0];
               A2322TipoInmueblePredioDesc = P00OT9_A2322TipoInmueblePredioDesc[0];
               n2322TipoInmueblePredioDesc = P00OT9_n2322TipoInmueblePredioDesc[0];
               // A type id of 0 stores 0 and a placeholder; otherwise the row's description is
               // used, even when its null flag is set.
               if ( A2321TipoInmueblePredioId == 0 )
               {
                  AV117TipoInmueblePredioId = 0;
                  AV118TipoInmueblePredioDesc = "SIN USO DESTINO";
               }
               else
               {
                  AV117TipoInmueblePredioId = A2321TipoInmueblePredioId;
                  AV118TipoInmueblePredioDesc = A2322TipoInmueblePredioDesc;
               }
               // Called once per uso-destino row.
               S14500 ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  if (true) return;
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
            /* Using cursor P00OT10 */
            pr_default.execute(4, new Object[] {A1CveFteMT, A259PredioId});
            // Child cursor P00OT10 (pr_default 4) yields the constructions of the current predio;
            // each row goes to S15508.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A422TipoInmuebleId = P00OT10_A422TipoInmuebleId[0];
               A471TipoInmuebleDescripcion = P00OT10_A471TipoInmuebleDescripcion[0];
               A432EstructuraEdoConservacionId = P00OT10_A432EstructuraEdoConservacionId[0];
               A465EstructuraEdoConservacionDescripcion = P00OT10_A465EstructuraEdoConservacionDescripcion[0];
               A474PredioConstruccionAreaMts = P00OT10_A474PredioConstruccionAreaMts[0];
               A475PredioConstruccionValor = P00OT10_A475PredioConstruccionValor[0];
               A737PredioConstruccionEdadTotalInmueble = P00OT10_A737PredioConstruccionEdadTotalInmueble[0];
               n737PredioConstruccionEdadTotalInmueble = P00OT10_n737PredioConstruccionEdadTotalInmueble[0];
               A738PredioConstruccionEdadTranscurrida = P00OT10_A738PredioConstruccionEdadTranscurrida[0];
               n738PredioConstruccionEdadTranscurrida = P00OT10_n738PredioConstruccionEdadTranscurrida[0];
               A739PredioConstruccionCoeficiente = P00OT10_A739PredioConstruccionCoeficiente[0];
               n739PredioConstruccionCoeficiente = P00OT10_n739PredioConstruccionCoeficiente[0];
               A2316PredioConstruccionClase = P00OT10_A2316PredioConstruccionClase[0];
               n2316PredioConstruccionClase = P00OT10_n2316PredioConstruccionClase[0];
               A561PredioConstruccionId = P00OT10_A561PredioConstruccionId[0];
               A465EstructuraEdoConservacionDescripcion = P00OT10_A465EstructuraEdoConservacionDescripcion[0];
               A471TipoInmuebleDescripcion = P00OT10_A471TipoInmuebleDescripcion[0];
               // The construction id is copied without a zero check, so a construction row is
               // never given a placeholder id.
               AV119PredioConstruccionId = A561PredioConstruccionId;
               // Inmueble type id 0 stores 0 and a placeholder description; otherwise the joined
               // description is used.
               if ( A422TipoInmuebleId == 0 )
               {
                  AV120TipoInmuebleId = 0;
                  AV121TipoInmuebleDescripcion = "SIN TIPO DE INMUEBLE";
               }
               else
               {
                  AV120TipoInmuebleId = A422TipoInmuebleId;
                  AV121TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
               }
               // The structure/conservation key is a string, so blank is tested after RTrim. A
               // blank key stores "" with a placeholder description.
               if ( StringUtil.StrCmp(StringUtil.RTrim( A432EstructuraEdoConservacionId), "") == 0 )
               {
                  AV122EstructuraEdoConservacionId = "";
                  AV123EstructuraEdoConservacionDescripcion = "SIN ESCTRUCTURA NI EDO. CONSERV.";
               }
               else
               {
                  AV122EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
                  AV123EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
               }
               // Area, value, total and elapsed age, coefficient and class are copied as read;
               // their null flags are not forwarded.
               AV124PredioConstruccionAreaMts = A474PredioConstruccionAreaMts;
               AV125PredioConstruccionValor = A475PredioConstruccionValor;
               AV126PredioConstruccionEdadTotalInmueble = A737PredioConstruccionEdadTotalInmueble;
               AV127PredioConstruccionEdadTranscurrida = A738PredioConstruccionEdadTranscurrida;
               AV128PredioConstruccionCoeficiente = A739PredioConstruccionCoeficiente;
               AV129PredioConstruccionClase = A2316PredioConstruccionClase;
               // Called once per construction row.
               S15508 ();
               if ( returnInSub )
               {
                  pr_default.close(4);
                  cleanup();
                  if (true) return;
               }
               pr_default.readNext(4);
            }
            // Closed here so cursor 4 can be re-executed for the next predio.
            pr_default.close(4);
            // Commits once per predio, after its row and all child rows are sent. A failure
            // partway through the run therefore leaves earlier predios committed and the current
            // one uncommitted.
            context.CommitDataStores( "ActualizaTablasConsultaPredio");
            // Advances the outer cursor only after the commit, so each predio's statements belong
            // to a commit of their own.
            pr_default.readNext(0);
         }
         // Normal exit: closes the outer cursor and the four lookup cursors, then calls cleanup.
         pr_default.close(0);
         pr_telsalia.close(0);
         pr_telsalia.close(3);
         pr_telsalia.close(2);
         pr_telsalia.close(1);
         // cleanup closes connections when the instance owns its context and then calls
         // exitApplication.
         cleanup();
      }

      /// <summary>
      /// Moves every AV field of the current predio into its TraConsulta parameter and runs
      /// statement 0 of pr_transaccionescatastro with them. Parameters after the id go in
      /// null-flag, value pairs. The status read after the call sets context.Gx_err and Gx_emsg.
      /// </summary>
      protected void S11375( )
      {
         // The predio id is the only parameter passed without a null flag; each other value
         // travels as a (flag, value) pair.
         A2551TraConsultaPreId = AV9PredioId;
         A2552TraConsultaCveCatastral = AV10PredioCveCatastral;
         // Every null flag is set to false, so each value, placeholder texts included, is passed
         // as non-null, whatever the source row's null flags said.
         n2552TraConsultaCveCatastral = false;
         A2553TraConsultaFechaAlta = AV11PredioAltaFecha;
         n2553TraConsultaFechaAlta = false;
         A2554TraConsultaEstado = AV12PredioStatus;
         n2554TraConsultaEstado = false;
         A2555TraConsultaEjercicio = AV13EjercicioAvaluoActual;
         n2555TraConsultaEjercicio = false;
         A2556TraConsultaMunicipioId = AV14PredioMunicipioId;
         n2556TraConsultaMunicipioId = false;
         A2557TraConsultaNombreMunicipio = AV15PredioMunicipioNombre;
         n2557TraConsultaNombreMunicipio = false;
         A2558TraConsultaLocalidadId = AV16PredioLocalidadId;
         n2558TraConsultaLocalidadId = false;
         A2559TraConsultaNombreLocalidad = AV17PredioLocalidadNombre;
         n2559TraConsultaNombreLocalidad = false;
         A2560TraConsultaColoniaId = AV18PredioColoniaId;
         n2560TraConsultaColoniaId = false;
         A2561TraConsultaNombreColonia = AV19PredioColoniaNombre;
         n2561TraConsultaNombreColonia = false;
         A2562TraConsultaCP = AV20PredioCodigoPostal;
         n2562TraConsultaCP = false;
         A2563TraConsultaCalle = AV21PredioCalle;
         n2563TraConsultaCalle = false;
         A2564TraConsultaNumExt = AV22PredioNumExt;
         n2564TraConsultaNumExt = false;
         A2565TraConsultaNumInt = AV23PredioNumInt;
         n2565TraConsultaNumInt = false;
         A2566TraConsultaUbicacion = AV24PredioUbicacion;
         n2566TraConsultaUbicacion = false;
         A2567TraConsultaPersonaId = AV25CvePersona;
         n2567TraConsultaPersonaId = false;
         A2568TraConsultaRFC = AV26RFCPersona;
         n2568TraConsultaRFC = false;
         A2569TraConsultaNombrePersona = AV27NombreCompletoPersona;
         n2569TraConsultaNombrePersona = false;
         A2570TraConsultaDireccionPer = AV28DireccionPersona;
         n2570TraConsultaDireccionPer = false;
         A2571TraConsultaTipoPredio = AV29PredioTipo;
         n2571TraConsultaTipoPredio = false;
         A2572TraConsultaRegimenPropId = AV31RegimenPropiedadId;
         n2572TraConsultaRegimenPropId = false;
         A2573TraConsultaRegimenNombre = AV30RegimenPropiedadNombre;
         n2573TraConsultaRegimenNombre = false;
         A2574TraConsultaTenenciaId = AV32TenenciaId;
         n2574TraConsultaTenenciaId = false;
         A2575TraConsultaNombreTenencia = AV33TenenciaNombre;
         n2575TraConsultaNombreTenencia = false;
         A2576TraConsultaCondicionFisicaId = AV34CondicionFisicaId;
         n2576TraConsultaCondicionFisicaId = false;
         A2577TraConsultaNombreCondicion = AV36CondicionFisicaNombre;
         n2577TraConsultaNombreCondicion = false;
         A2578TraConsultaPoblacionId = AV35CatastroPoblacionId;
         n2578TraConsultaPoblacionId = false;
         A2579TraConsultaNombrePob = AV37CatastroPoblacionNombre;
         n2579TraConsultaNombrePob = false;
         A2580TraConsultaCoefZonaId = AV39CoeficienteZonaId;
         n2580TraConsultaCoefZonaId = false;
         A2581TraConsultaCoefZonaDesc = AV38CoeficienteZonaDescripcion;
         n2581TraConsultaCoefZonaDesc = false;
         A2582TraConsultaCoefZona = AV40CoeficienteZona;
         n2582TraConsultaCoefZona = false;
         A2583TraConsultaCoefUbicacionId = AV41CoeficienteUbicacionId;
         n2583TraConsultaCoefUbicacionId = false;
         A2584TraConsultaCoefUbicaDesc = AV43CoeficienteUbicacionDescripcion;
         n2584TraConsultaCoefUbicaDesc = false;
         A2585TraConsultaCoefUbicacionHa = AV42CoeficienteUbicacionHabitacional;
         n2585TraConsultaCoefUbicacionHa = false;
         A2586TraConsultaCoefUbicacionCo = AV48CoeficienteUbicacionComercial;
         n2586TraConsultaCoefUbicacionCo = false;
         A2587TraConsultaCoefFrenteId = AV44CoeficienteFrenteId;
         n2587TraConsultaCoefFrenteId = false;
         A2588TraConsultaCoefFrenteDesc = AV49CoeficienteFrenteDescripcion;
         n2588TraConsultaCoefFrenteDesc = false;
         A2589TraConsultaCoefFrente = AV50CoeficienteFrente;
         n2589TraConsultaCoefFrente = false;
         A2590TraConsultaCoefSuperficieId = AV45CoeficienteSuperficieId;
         n2590TraConsultaCoefSuperficieId = false;
         A2591TraConsultaCoefSuperDesc = AV46CoeficienteSuperficieDescripcion;
         n2591TraConsultaCoefSuperDesc = false;
         A2592TraConsultaCoefSuperficie = AV51CoeficienteSuperficie;
         n2592TraConsultaCoefSuperficie = false;
         A2593TraConsultaCoefUrbanId = AV52CoeficienteUrbanizacionId;
         n2593TraConsultaCoefUrbanId = false;
         A2594TraConsultaCoefUrbanDesc = AV53CoeficienteUrbanizacionDescripcion;
         n2594TraConsultaCoefUrbanDesc = false;
         A2595TraConsultaCoefUrban = AV47CoeficienteUrbanizacion;
         n2595TraConsultaCoefUrban = false;
         A2596TraConsultaUbicacionComer = AV54PredioUbicacionComercial;
         n2596TraConsultaUbicacionComer = false;
         A2597TraConsultaPobSectorId = AV55PobSectorId;
         n2597TraConsultaPobSectorId = false;
         A2598TraConsultaPobSectorNombre = AV56PobSectorDefinicion;
         n2598TraConsultaPobSectorNombre = false;
         A2599TraConsultaPobZonaId = AV57PobSectorZonaId;
         n2599TraConsultaPobZonaId = false;
         A2600TraConsultaPobZonaNombre = AV58PobSectorZonaDefinicion;
         n2600TraConsultaPobZonaNombre = false;
         A2601TraConsultaValorM2 = AV59PredioValorM2;
         n2601TraConsultaValorM2 = false;
         A2602TraConsultaTotalTerreno = AV107PredioTotalTerreno;
         n2602TraConsultaTotalTerreno = false;
         A2603TraConsultaTotalConstruccion = AV60PredioTotalConstruccion;
         n2603TraConsultaTotalConstruccion = false;
         A2604TraConsultaTerrenoImporte = AV64PredioTerrenoImporte;
         n2604TraConsultaTerrenoImporte = false;
         A2605TraConsultaConstruccionImp = AV61PredioConstruccionImporte;
         n2605TraConsultaConstruccionImp = false;
         A2606TraConsultaCatastralImporte = AV63PredioCatastralImporte;
         n2606TraConsultaCatastralImporte = false;
         A2607TraConsultaUltEjePag = AV62PredioUltimoEjericicioPagado;
         n2607TraConsultaUltEjePag = false;
         A2608TraConsultaUltPerPag = AV65PredioUltimoPeriodoPagado;
         n2608TraConsultaUltPerPag = false;
         A2609TraConsultaEstadoFisicoId = AV66EstadoFisicoId;
         n2609TraConsultaEstadoFisicoId = false;
         A2610TraConsultaEstadoFisicoNom = AV67EstadoFisicoNombre;
         n2610TraConsultaEstadoFisicoNom = false;
         A2611TraConsultaPropietarioAnt = AV68CatastroNombrePropietarioAnterior;
         n2611TraConsultaPropietarioAnt = false;
         A2612TraConsultaDatosEscriturales = AV69CatastroDatosEscriturales;
         n2612TraConsultaDatosEscriturales = false;
         A2613TraConsultaNacionalidadProp = AV70CatastroNacionalidadPropietario;
         n2613TraConsultaNacionalidadProp = false;
         A2614TraConsultaEntreCalle = AV71CatastroEntreCalle;
         n2614TraConsultaEntreCalle = false;
         A2615TraConsultaYCalle = AV72CatastroYCalle;
         n2615TraConsultaYCalle = false;
         A2616TraConsultaNombreProp = AV73PredioContribuyenteNombre;
         n2616TraConsultaNombreProp = false;
         A2617TraConsultaClaveCatAnt = AV74PredioAnteriorCveCatastral;
         n2617TraConsultaClaveCatAnt = false;
         A2618TraConsultaDatosEscrituralesAnt = AV75CatastroDatosEscrituralesAnteriores;
         n2618TraConsultaDatosEscrituralesAnt = false;
         A2619TraConsultaObservaciones = AV76PredioObservaciones;
         n2619TraConsultaObservaciones = false;
         A2620TraConsultaImpuestoActual = AV77PredioImpuestoActual;
         n2620TraConsultaImpuestoActual = false;
         A2621TraConsultaDireccionProp = AV78PredioDireccionPropietario;
         n2621TraConsultaDireccionProp = false;
         A2622TraConsultaRegimenCodominio = AV79PredioRegimenCondominio;
         n2622TraConsultaRegimenCodominio = false;
         A2623TraConsultaNombreCondominio = AV108PredioNombreCondominio;
         n2623TraConsultaNombreCondominio = false;
         A2624TraConsultaUltimoPago = AV80PredioFechaUltimoPago;
         n2624TraConsultaUltimoPago = false;
         A2625TraConsultaNotaria = AV81PredioNotaria;
         n2625TraConsultaNotaria = false;
         A2626TraConsultaFechaEscritura = AV82PredioFechaEscritura;
         n2626TraConsultaFechaEscritura = false;
         A2627TraConsultaCategoriaId = AV83CategoriaPredioId;
         n2627TraConsultaCategoriaId = false;
         A2628TraConsultaCategoriaDesc = AV84CategoriaPredioDescripcion;
         n2628TraConsultaCategoriaDesc = false;
         A2629TraConsultaTipoDocId = AV85TipoDocumentoId;
         n2629TraConsultaTipoDocId = false;
         A2630TraConsultaTipoDocNom = AV86TipoDocumentoNombre;
         n2630TraConsultaTipoDocNom = false;
         A2631TraConsultaNumDoc = AV87PredioEscNumDoc;
         n2631TraConsultaNumDoc = false;
         A2632TraConsultaVolDoc = AV88PredioEscVolDoc;
         n2632TraConsultaVolDoc = false;
         A2633TraConsultaTomoDoc = AV89PredioEscTomoDoc;
         n2633TraConsultaTomoDoc = false;
         A2634TraConsultaLibroDoc = AV90PredioEscLibroDoc;
         n2634TraConsultaLibroDoc = false;
         A2635TraConsultaFolioDoc = AV91PredioEscFolioDoc;
         n2635TraConsultaFolioDoc = false;
         A2636TraConsultaNoBoleta = AV92PredioEscNoBoleta;
         n2636TraConsultaNoBoleta = false;
         A2637TraConsultaFolioBol = AV93PredioEscFolioBol;
         n2637TraConsultaFolioBol = false;
         A2638TraConsultaPartidaBol = AV94PredioEscPartidaBol;
         n2638TraConsultaPartidaBol = false;
         A2639TraConsultaAFojasBol = AV95PredioEscAFojasBol;
         n2639TraConsultaAFojasBol = false;
         A2640TraConsultaTomoBol = AV96PredioEscTomoBol;
         n2640TraConsultaTomoBol = false;
         A2641TraConsultaSeccionBol = AV97PredioEscSeccionBol;
         n2641TraConsultaSeccionBol = false;
         A2642TraConsultaActoBol = AV98PredioEscActoBol;
         n2642TraConsultaActoBol = false;
         A2643TraConsultaLugarReg = AV99PredioEscLugarReg;
         n2643TraConsultaLugarReg = false;
         A2644TraConsultaFechaReg = AV100PredioEscFechaReg;
         n2644TraConsultaFechaReg = false;
         A2645TraConsultaEntidadCorett = AV101PredioEscEntidadCorett;
         n2645TraConsultaEntidadCorett = false;
         A2646TraConsultaPorcentajeIndiviso = AV102PredioPorcentajeIndiviso;
         n2646TraConsultaPorcentajeIndiviso = false;
         A2647TraConsultaAreaPrivativa = AV103PredioAreaPrivativo;
         n2647TraConsultaAreaPrivativa = false;
         A2648TraConsultaAreaComun = AV104PredioAreaComun;
         n2648TraConsultaAreaComun = false;
         A2649TraConsultaCoefUrbComun = AV105PredioCoeficienteUrbComun;
         n2649TraConsultaCoefUrbComun = false;
         A2650TraConsultaTasaImpuesto = AV106PredioTasaImpuesto;
         n2650TraConsultaTasaImpuesto = false;
         /* Using cursor P00OT20 */
         pr_transaccionescatastro.execute(0, new Object[] {A2551TraConsultaPreId, n2552TraConsultaCveCatastral, A2552TraConsultaCveCatastral, n2553TraConsultaFechaAlta, A2553TraConsultaFechaAlta, n2554TraConsultaEstado, A2554TraConsultaEstado, n2555TraConsultaEjercicio, A2555TraConsultaEjercicio, n2556TraConsultaMunicipioId, A2556TraConsultaMunicipioId, n2557TraConsultaNombreMunicipio, A2557TraConsultaNombreMunicipio, n2558TraConsultaLocalidadId, A2558TraConsultaLocalidadId, n2559TraConsultaNombreLocalidad, A2559TraConsultaNombreLocalidad, n2560TraConsultaColoniaId, A2560TraConsultaColoniaId, n2561TraConsultaNombreColonia, A2561TraConsultaNombreColonia, n2562TraConsultaCP, A2562TraConsultaCP, n2563TraConsultaCalle, A2563TraConsultaCalle, n2564TraConsultaNumExt, A2564TraConsultaNumExt, n2565TraConsultaNumInt, A2565TraConsultaNumInt, n2566TraConsultaUbicacion, A2566TraConsultaUbicacion, n2567TraConsultaPersonaId, A2567TraConsultaPersonaId, n2568TraConsultaRFC, A2568TraConsultaRFC, n2569TraConsultaNombrePersona, A2569TraConsultaNombrePersona, n2570TraConsultaDireccionPer, A2570TraConsultaDireccionPer, n2571TraConsultaTipoPredio, A2571TraConsultaTipoPredio, n2572TraConsultaRegimenPropId, A2572TraConsultaRegimenPropId, n2573TraConsultaRegimenNombre, A2573TraConsultaRegimenNombre, n2574TraConsultaTenenciaId, A2574TraConsultaTenenciaId, n2575TraConsultaNombreTenencia, A2575TraConsultaNombreTenencia, n2576TraConsultaCondicionFisicaId, A2576TraConsultaCondicionFisicaId, n2577TraConsultaNombreCondicion, A2577TraConsultaNombreCondicion, n2578TraConsultaPoblacionId, A2578TraConsultaPoblacionId, n2579TraConsultaNombrePob, A2579TraConsultaNombrePob, n2580TraConsultaCoefZonaId, A2580TraConsultaCoefZonaId, n2581TraConsultaCoefZonaDesc, A2581TraConsultaCoefZonaDesc, n2582TraConsultaCoefZona, A2582TraConsultaCoefZona, n2583TraConsultaCoefUbicacionId, A2583TraConsultaCoefUbicacionId, n2584TraConsultaCoefUbicaDesc, A2584TraConsultaCoefUbicaDesc, n2585TraConsultaCoefUbicacionHa, A2585TraConsultaCoefUbicacionHa, n2586TraConsultaCoefUbicacionCo, A2586TraConsultaCoefUbicacionCo, n2587TraConsultaCoefFrenteId, A2587TraConsultaCoefFrenteId, n2588TraConsultaCoefFrenteDesc, A2588TraConsultaCoefFrenteDesc, n2589TraConsultaCoefFrente, A2589TraConsultaCoefFrente, n2590TraConsultaCoefSuperficieId, A2590TraConsultaCoefSuperficieId, n2591TraConsultaCoefSuperDesc, A2591TraConsultaCoefSuperDesc, n2592TraConsultaCoefSuperficie, A2592TraConsultaCoefSuperficie, n2593TraConsultaCoefUrbanId, A2593TraConsultaCoefUrbanId, n2594TraConsultaCoefUrbanDesc, A2594TraConsultaCoefUrbanDesc, n2595TraConsultaCoefUrban, A2595TraConsultaCoefUrban, n2596TraConsultaUbicacionComer, A2596TraConsultaUbicacionComer, n2597TraConsultaPobSectorId, A2597TraConsultaPobSectorId, n2598TraConsultaPobSectorNombre, A2598TraConsultaPobSectorNombre, n2599TraConsultaPobZonaId, A2599TraConsultaPobZonaId, n2600TraConsultaPobZonaNombre, A2600TraConsultaPobZonaNombre, n2601TraConsultaValorM2, A2601TraConsultaValorM2, n2602TraConsultaTotalTerreno, A2602TraConsultaTotalTerreno, n2603TraConsultaTotalConstruccion, A2603TraConsultaTotalConstruccion, n2604TraConsultaTerrenoImporte, A2604TraConsultaTerrenoImporte, n2605TraConsultaConstruccionImp, A2605TraConsultaConstruccionImp, n2606TraConsultaCatastralImporte, A2606TraConsultaCatastralImporte, n2607TraConsultaUltEjePag, A2607TraConsultaUltEjePag, n2608TraConsultaUltPerPag, A2608TraConsultaUltPerPag, n2609TraConsultaEstadoFisicoId, A2609TraConsultaEstadoFisicoId, n2610TraConsultaEstadoFisicoNom, A2610TraConsultaEstadoFisicoNom, n2611TraConsultaPropietarioAnt, A2611TraConsultaPropietarioAnt, n2612TraConsultaDatosEscriturales, A2612TraConsultaDatosEscriturales, n2613TraConsultaNacionalidadProp, A2613TraConsultaNacionalidadProp, n2614TraConsultaEntreCalle, A2614TraConsultaEntreCalle, n2615TraConsultaYCalle, A2615TraConsultaYCalle, n2616TraConsultaNombreProp, A2616TraConsultaNombreProp, n2617TraConsultaClaveCatAnt, A2617TraConsultaClaveCatAnt, n2618TraConsultaDatosEscrituralesAnt, A2618TraConsultaDatosEscrituralesAnt, n2619TraConsultaObservaciones, A2619TraConsultaObservaciones, n2620TraConsultaImpuestoActual, A2620TraConsultaImpuestoActual, n2621TraConsultaDireccionProp, A2621TraConsultaDireccionProp, n2622TraConsultaRegimenCodominio, A2622TraConsultaRegimenCodominio, n2623TraConsultaNombreCondominio, A2623TraConsultaNombreCondominio, n2624TraConsultaUltimoPago, A2624TraConsultaUltimoPago, n2625TraConsultaNotaria, A2625TraConsultaNotaria, n2626TraConsultaFechaEscritura, A2626TraConsultaFechaEscritura, n2627TraConsultaCategoriaId, A2627TraConsultaCategoriaId, n2628TraConsultaCategoriaDesc, A2628TraConsultaCategoriaDesc, n2629TraConsultaTipoDocId, A2629TraConsultaTipoDocId, n2630TraConsultaTipoDocNom, A2630TraConsultaTipoDocNom, n2631TraConsultaNumDoc, A2631TraConsultaNumDoc, n2632TraConsultaVolDoc, A2632TraConsultaVolDoc, n2633TraConsultaTomoDoc, A2633TraConsultaTomoDoc, n2634TraConsultaLibroDoc, A2634TraConsultaLibroDoc, n2635TraConsultaFolioDoc, A2635TraConsultaFolioDoc, n2636TraConsultaNoBoleta, A2636TraConsultaNoBoleta, n2637TraConsultaFolioBol, A2637TraConsultaFolioBol, n2638TraConsultaPartidaBol, A2638TraConsultaPartidaBol, n2639TraConsultaAFojasBol, A2639TraConsultaAFojasBol, n2640TraConsultaTomoBol, A2640TraConsultaTomoBol, n2641TraConsultaSeccionBol, A2641TraConsultaSeccionBol, n2642TraConsultaActoBol, A2642TraConsultaActoBol, n2643TraConsultaLugarReg, A2643TraConsultaLugarReg, n2644TraConsultaFechaReg, A2644TraConsultaFechaReg, n2645TraConsultaEntidadCorett, A2645TraConsultaEntidadCorett, n2646TraConsultaPorcentajeIndiviso, A2646TraConsultaPorcentajeIndiviso, n2647TraConsultaAreaPrivativa, A2647TraConsultaAreaPrivativa, n2648TraConsultaAreaComun, A2648TraConsultaAreaComun, n2649TraConsultaCoefUrbComun, A2649TraConsultaCoefUrbComun, n2650TraConsultaTasaImpuesto, A2650TraConsultaTasaImpuesto});
         // The statement is closed before its status is read; the status check below depends on
         // getStatus still reporting the last execution after close.
         pr_transaccionescatastro.close(0);
         // Status 1 is treated as failure: Gx_err becomes 1 and Gx_emsg gets the "GXM_noupdate"
         // message text from the context. Any other status clears both.
         if ( (pr_transaccionescatastro.getStatus(0) == 1) )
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
      /// Passes one colindancia, keyed by the predio id and the colindancia id, to statement 1 of
      /// pr_transaccionescatastro. Failure status 1 sets Gx_err and the message as in S11375.
      /// </summary>
      protected void S12480( )
      {
         /* Using cursor P00OT22 */
         A2551TraConsultaPreId = AV9PredioId;
         // The colindancia id and the predio id go without null flags; orientation, measure and
         // description carry flags set to false.
         A2668TraConsultaColindanciaId = AV109PredioColindanciasId;
         A2669TraConsultaOrientacionGeo = AV110PredioColindanciasOrientacionGeografica;
         n2669TraConsultaOrientacionGeo = false;
         A2670TraConsultaMedidaMts = AV111PredioColindanciasMedidaMts;
         n2670TraConsultaMedidaMts = false;
         A2671TraConsultaDescripcion = AV112PredioColindanciasDescripcion;
         n2671TraConsultaDescripcion = false;
         // Parameter order is id, colindancia id, then (flag, value) pairs for orientation,
         // measure in metres and description.
         pr_transaccionescatastro.execute(1, new Object[] {A2551TraConsultaPreId, A2668TraConsultaColindanciaId, n2669TraConsultaOrientacionGeo, A2669TraConsultaOrientacionGeo, n2670TraConsultaMedidaMts, A2670TraConsultaMedidaMts, n2671TraConsultaDescripcion, A2671TraConsultaDescripcion});
         pr_transaccionescatastro.close(1);
         // Same status rule as S11375: 1 sets Gx_err to 1 with the "GXM_noupdate" message,
         // otherwise both are cleared.
         if ( (pr_transaccionescatastro.getStatus(1) == 1) )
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
      /// Passes one service of the predio to statement 2. It carries the service id, description,
      /// demerit factor and municipal flag as set in executePrivate, including placeholders for id
      /// 0.
      /// </summary>
      protected void S13490( )
      {
         /* Using cursor P00OT24 */
         A2551TraConsultaPreId = AV9PredioId;
         // The service id may be 0 here when executePrivate applied the placeholder branch; it is
         // passed without a null flag.
         A2664TraConsultaServicioId = AV116ServiciosPrediosId;
         A2665TraConsultaSerDesc = AV113ServiciosDescripcion;
         n2665TraConsultaSerDesc = false;
         A2666TraConsultaFactor = AV114ServiciosFactorDemerito;
         n2666TraConsultaFactor = false;
         A2667TraConsultaServMpal = AV115ServiciosMpal;
         n2667TraConsultaServMpal = false;
         // Parameter order is predio id, service id, then (flag, value) pairs for description,
         // factor and municipal flag.
         pr_transaccionescatastro.execute(2, new Object[] {A2551TraConsultaPreId, A2664TraConsultaServicioId, n2665TraConsultaSerDesc, A2665TraConsultaSerDesc, n2666TraConsultaFactor, A2666TraConsultaFactor, n2667TraConsultaServMpal, A2667TraConsultaServMpal});
         pr_transaccionescatastro.close(2);
         // Same status rule: 1 records the no-update error, anything else clears it.
         if ( (pr_transaccionescatastro.getStatus(2) == 1) )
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
      /// Passes one uso-destino entry of the predio, its id and description, to statement 3, with
      /// the same status handling as the other subroutines.
      /// </summary>
      protected void S14500( )
      {
         /* Using cursor P00OT26 */
         A2551TraConsultaPreId = AV9PredioId;
         A2662TraConsultaUsoDestinoId = AV117TipoInmueblePredioId;
         A2663TraConsultaUsoDestDesc = AV118TipoInmueblePredioDesc;
         n2663TraConsultaUsoDestDesc = false;
         // Parameter order is predio id, uso-destino id, then the description's flag and value.
         pr_transaccionescatastro.execute(3, new Object[] {A2551TraConsultaPreId, A2662TraConsultaUsoDestinoId, n2663TraConsultaUsoDestDesc, A2663TraConsultaUsoDestDesc});
         pr_transaccionescatastro.close(3);
         // Status 1 sets Gx_err and the "GXM_noupdate" message; otherwise both are cleared.
         if ( (pr_transaccionescatastro.getStatus(3) == 1) )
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
      /// Passes one construction of the predio, with type, structure, area, value, ages,
      /// coefficient and class, to statement 4 of pr_transaccionescatastro.
      /// </summary>
      protected void S15508( )
      {
         /* Using cursor P00OT28 */
         A2551TraConsultaPreId = AV9PredioId;
         // Only the predio id and construction id go without null flags; every other value is
         // paired with a flag set to false.
         A2651TraConsultaConstruccionID = AV119PredioConstruccionId;
         A2652TraConsultaTipoInmID = AV120TipoInmuebleId;
         n2652TraConsultaTipoInmID = false;
         A2653TraConsultaTipoInmDesc = AV121TipoInmuebleDescripcion;
         n2653TraConsultaTipoInmDesc = false;
         A2654TraConsultaEstructuraEdoId = AV122EstructuraEdoConservacionId;
         n2654TraConsultaEstructuraEdoId = false;
         A2655TraConsultaEstructuraEdoDesc = AV123EstructuraEdoConservacionDescripcion;
         n2655TraConsultaEstructuraEdoDesc = false;
         A2656TraConsultaConsAreaMts = AV124PredioConstruccionAreaMts;
         n2656TraConsultaConsAreaMts = false;
         A2657TraConsultaConsValor = AV125PredioConstruccionValor;
         n2657TraConsultaConsValor = false;
         A2658TraConsultaConsEdadTotal = AV126PredioConstruccionEdadTotalInmueble;
         n2658TraConsultaConsEdadTotal = false;
         A2659TraConsultaConsEdadTrans = AV127PredioConstruccionEdadTranscurrida;
         n2659TraConsultaConsEdadTrans = false;
         A2660TraConsultaConsCoeficiente = AV128PredioConstruccionCoeficiente;
         n2660TraConsultaConsCoeficiente = false;
         A2661TraConsultaConsClase = AV129PredioConstruccionClase;
         n2661TraConsultaConsClase = false;
         // Parameter order is predio id, construction id, then ten (flag, value) pairs in the
         // order the fields are assigned above.
         pr_transaccionescatastro.execute(4, new Object[] {A2551TraConsultaPreId, A2651TraConsultaConstruccionID, n2652TraConsultaTipoInmID, A2652TraConsultaTipoInmID, n2653TraConsultaTipoInmDesc, A2653TraConsultaTipoInmDesc, n2654TraConsultaEstructuraEdoId, A2654TraConsultaEstructuraEdoId, n2655TraConsultaEstructuraEdoDesc, A2655TraConsultaEstructuraEdoDesc, n2656TraConsultaConsAreaMts, A2656TraConsultaConsAreaMts, n2657TraConsultaConsValor, A2657TraConsultaConsValor, n2658TraConsultaConsEdadTotal, A2658TraConsultaConsEdadTotal, n2659TraConsultaConsEdadTrans, A2659TraConsultaConsEdadTrans, n2660TraConsultaConsCoeficiente, A2660TraConsultaConsCoeficiente, n2661TraConsultaConsClase, A2661TraConsultaConsClase});
         pr_transaccionescatastro.close(4);
         // Status 1 records the no-update error; any other status clears Gx_err and Gx_emsg.
         if ( (pr_transaccionescatastro.getStatus(4) == 1) )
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
      /// Final step on every exit path of executePrivate; it runs after the cursors are closed
      /// there.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when the instance built its own context. A context handed
         // in by a caller stays open for that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication comes from the base procedure class and runs whether or not connections
         // were closed.
         exitApplication();
      }

      /// <summary>
      /// Has no body; executePrivate closes each cursor itself before calling cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares the instance for executePrivate. It allocates the one-element buffer arrays,
      /// gives string fields "" and date fields DateTime.MinValue, and builds the three providers
      /// that bind the buffers to cursors. Until it runs, pr_default, pr_telsalia and
      /// pr_transaccionescatastro are null.
      /// </summary>
      public override void initialize( )
      {
         AV8FuenteDatos = "";
         scmdbuf = "";
         // Each P00OT2 buffer holds exactly one element because the provider refills index 0 on
         // every fetch. executePrivate reads only [0].
         P00OT2_A156EstadoFisicoId = new int[1] ;
         // Boolean buffers start false, so before any fetch every nullable column reads as not
         // null.
         P00OT2_n156EstadoFisicoId = new bool[] {false} ;
         P00OT2_A184CatastroPoblacionId = new int[1] ;
         P00OT2_A278PredioTipo = new string[] {""} ;
         P00OT2_A488EjercicioAvaluoActual = new short[1] ;
         P00OT2_A1CveFteMT = new string[] {""} ;
         P00OT2_A268PredioNumInt = new string[] {""} ;
         P00OT2_A267PredioNumExt = new string[] {""} ;
         P00OT2_A239PredioCalle = new string[] {""} ;
         P00OT2_A39CveEjeMT = new short[1] ;
         P00OT2_A269PredioPaisId = new string[] {""} ;
         P00OT2_A256PredioEntidadFederativaId = new string[] {""} ;
         P00OT2_A273PredioRegionId = new string[] {""} ;
         P00OT2_A255PredioDistritoId = new string[] {""} ;
         P00OT2_A259PredioId = new long[1] ;
         P00OT2_A254PredioCveCatastral = new string[] {""} ;
         P00OT2_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00OT2_A276PredioStatus = new string[] {""} ;
         P00OT2_A265PredioMunicipioId = new string[] {""} ;
         P00OT2_A261PredioLocalidadId = new string[] {""} ;
         P00OT2_A242PredioColoniaId = new string[] {""} ;
         P00OT2_n242PredioColoniaId = new bool[] {false} ;
         P00OT2_A241PredioCodigoPostal = new int[1] ;
         P00OT2_n241PredioCodigoPostal = new bool[] {false} ;
         P00OT2_A203CvePersona = new int[1] ;
         P00OT2_A210RFCPersona = new string[] {""} ;
         P00OT2_A208NombreCompletoPersona = new string[] {""} ;
         P00OT2_A221DireccionPersona = new string[] {""} ;
         P00OT2_A149RegimenPropiedadId = new int[1] ;
         P00OT2_A150RegimenPropiedadNombre = new string[] {""} ;
         P00OT2_A152TenenciaId = new int[1] ;
         P00OT2_A153TenenciaNombre = new string[] {""} ;
         P00OT2_A165CondicionFisicaId = new int[1] ;
         P00OT2_A166CondicionFisicaNombre = new string[] {""} ;
         P00OT2_A185CatastroPoblacionNombre = new string[] {""} ;
         P00OT2_A409CoeficienteZonaId = new int[1] ;
         P00OT2_A462CoeficienteZonaDescripcion = new string[] {""} ;
         P00OT2_A427CoeficienteZona = new decimal[1] ;
         P00OT2_A412CoeficienteUbicacionId = new int[1] ;
         P00OT2_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         P00OT2_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         P00OT2_A429CoeficienteUbicacionComercial = new decimal[1] ;
         P00OT2_A416CoeficienteFrenteId = new int[1] ;
         P00OT2_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         P00OT2_A430CoeficienteFrente = new decimal[1] ;
         P00OT2_A419CoeficienteSuperficieId = new int[1] ;
         P00OT2_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
         P00OT2_A431CoeficienteSuperficie = new decimal[1] ;
         P00OT2_A2336CoeficienteUrbanizacionId = new int[1] ;
         P00OT2_A2337CoeficienteUrbanizacionDescripcion = new string[] {""} ;
         P00OT2_A2338CoeficienteUrbanizacion = new decimal[1] ;
         P00OT2_A444PredioUbicacionComercial = new string[] {""} ;
         P00OT2_n444PredioUbicacionComercial = new bool[] {false} ;
         P00OT2_A492PobSectorId = new string[] {""} ;
         P00OT2_A493PobSectorDefinicion = new string[] {""} ;
         P00OT2_A498PobSectorZonaId = new string[] {""} ;
         P00OT2_A499PobSectorZonaDefinicion = new string[] {""} ;
         P00OT2_A306PredioValorM2 = new decimal[1] ;
         P00OT2_A281PredioTotalTerreno = new decimal[1] ;
         P00OT2_A280PredioTotalConstruccion = new decimal[1] ;
         P00OT2_A277PredioTerrenoImporte = new decimal[1] ;
         P00OT2_A244PredioConstruccionImporte = new decimal[1] ;
         P00OT2_A240PredioCatastralImporte = new decimal[1] ;
         P00OT2_A284PredioUltimoEjericicioPagado = new short[1] ;
         P00OT2_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         P00OT2_A285PredioUltimoPeriodoPagado = new short[1] ;
         P00OT2_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         P00OT2_A157EstadoFisicoNombre = new string[] {""} ;
         P00OT2_A613CatastroNombrePropietarioAnterior = new string[] {""} ;
         P00OT2_n613CatastroNombrePropietarioAnterior = new bool[] {false} ;
         P00OT2_A614CatastroDatosEscriturales = new string[] {""} ;
         P00OT2_n614CatastroDatosEscriturales = new bool[] {false} ;
         P00OT2_A615CatastroNacionalidadPropietario = new string[] {""} ;
         P00OT2_n615CatastroNacionalidadPropietario = new bool[] {false} ;
         P00OT2_A619CatastroEntreCalle = new string[] {""} ;
         P00OT2_n619CatastroEntreCalle = new bool[] {false} ;
         P00OT2_A620CatastroYCalle = new string[] {""} ;
         P00OT2_n620CatastroYCalle = new bool[] {false} ;
         P00OT2_A250PredioContribuyenteNombre = new string[] {""} ;
         P00OT2_n250PredioContribuyenteNombre = new bool[] {false} ;
         P00OT2_A235PredioAnteriorCveCatastral = new string[] {""} ;
         P00OT2_n235PredioAnteriorCveCatastral = new bool[] {false} ;
         P00OT2_A621CatastroDatosEscrituralesAnteriores = new string[] {""} ;
         P00OT2_n621CatastroDatosEscrituralesAnteriores = new bool[] {false} ;
         P00OT2_A623PredioObservaciones = new string[] {""} ;
         P00OT2_n623PredioObservaciones = new bool[] {false} ;
         P00OT2_A649PredioImpuestoActual = new decimal[1] ;
         P00OT2_n649PredioImpuestoActual = new bool[] {false} ;
         P00OT2_A651PredioDireccionPropietario = new string[] {""} ;
         P00OT2_n651PredioDireccionPropietario = new bool[] {false} ;
         P00OT2_A652PredioRegimenCondominio = new string[] {""} ;
         P00OT2_n652PredioRegimenCondominio = new bool[] {false} ;
         P00OT2_A653PredioNombreCondominio = new string[] {""} ;
         P00OT2_n653PredioNombreCondominio = new bool[] {false} ;
         P00OT2_A1033PredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         P00OT2_n1033PredioFechaUltimoPago = new bool[] {false} ;
         P00OT2_A302PredioNotaria = new short[1] ;
         P00OT2_n302PredioNotaria = new bool[] {false} ;
         P00OT2_A2278PredioFechaEscritura = new DateTime[] {DateTime.MinValue} ;
         P00OT2_n2278PredioFechaEscritura = new bool[] {false} ;
         P00OT2_A1327CategoriaPredioId = new int[1] ;
         P00OT2_n1327CategoriaPredioId = new bool[] {false} ;
         P00OT2_A1328CategoriaPredioDescripcion = new string[] {""} ;
         P00OT2_n1328CategoriaPredioDescripcion = new bool[] {false} ;
         P00OT2_A158TipoDocumentoId = new int[1] ;
         P00OT2_n158TipoDocumentoId = new bool[] {false} ;
         P00OT2_A2256PredioEscNumDoc = new string[] {""} ;
         P00OT2_n2256PredioEscNumDoc = new bool[] {false} ;
         P00OT2_A2257PredioEscVolDoc = new string[] {""} ;
         P00OT2_n2257PredioEscVolDoc = new bool[] {false} ;
         P00OT2_A2258PredioEscTomoDoc = new string[] {""} ;
         P00OT2_n2258PredioEscTomoDoc = new bool[] {false} ;
         P00OT2_A2259PredioEscLibroDoc = new string[] {""} ;
         P00OT2_n2259PredioEscLibroDoc = new bool[] {false} ;
         P00OT2_A2260PredioEscFolioDoc = new string[] {""} ;
         P00OT2_n2260PredioEscFolioDoc = new bool[] {false} ;
         P00OT2_A2261PredioEscNoBoleta = new string[] {""} ;
         P00OT2_n2261PredioEscNoBoleta = new bool[] {false} ;
         P00OT2_A2262PredioEscFolioBol = new string[] {""} ;
         P00OT2_n2262PredioEscFolioBol = new bool[] {false} ;
         P00OT2_A2263PredioEscPartidaBol = new string[] {""} ;
         P00OT2_n2263PredioEscPartidaBol = new bool[] {false} ;
         P00OT2_A2264PredioEscAFojasBol = new string[] {""} ;
         P00OT2_n2264PredioEscAFojasBol = new bool[] {false} ;
         P00OT2_A2265PredioEscTomoBol = new string[] {""} ;
         P00OT2_n2265PredioEscTomoBol = new bool[] {false} ;
         P00OT2_A2266PredioEscSeccionBol = new string[] {""} ;
         P00OT2_n2266PredioEscSeccionBol = new bool[] {false} ;
         P00OT2_A2267PredioEscActoBol = new string[] {""} ;
         P00OT2_n2267PredioEscActoBol = new bool[] {false} ;
         P00OT2_A2268PredioEscLugarReg = new string[] {""} ;
         P00OT2_n2268PredioEscLugarReg = new bool[] {false} ;
         P00OT2_A2269PredioEscFechaReg = new DateTime[] {DateTime.MinValue} ;
         P00OT2_n2269PredioEscFechaReg = new bool[] {false} ;
         P00OT2_A2270PredioEscEntidadCorett = new string[] {""} ;
         P00OT2_n2270PredioEscEntidadCorett = new bool[] {false} ;
         P00OT2_A2281PredioPorcentajeIndiviso = new decimal[1] ;
         P00OT2_n2281PredioPorcentajeIndiviso = new bool[] {false} ;
         P00OT2_A2282PredioAreaPrivativo = new decimal[1] ;
         P00OT2_n2282PredioAreaPrivativo = new bool[] {false} ;
         P00OT2_A2283PredioAreaComun = new decimal[1] ;
         P00OT2_n2283PredioAreaComun = new bool[] {false} ;
         P00OT2_A2284PredioCoeficienteUrbComun = new decimal[1] ;
         P00OT2_n2284PredioCoeficienteUrbComun = new bool[] {false} ;
         // Defaults for the current-row fields, so string fields are "" and dates are MinValue
         // even before the first row is read.
         A278PredioTipo = "";
         A1CveFteMT = "";
         A268PredioNumInt = "";
         A267PredioNumExt = "";
         A239PredioCalle = "";
         A269PredioPaisId = "";
         A256PredioEntidadFederativaId = "";
         A273PredioRegionId = "";
         A255PredioDistritoId = "";
         A254PredioCveCatastral = "";
         A232PredioAltaFecha = DateTime.MinValue;
         A276PredioStatus = "";
         A265PredioMunicipioId = "";
         A261PredioLocalidadId = "";
         A242PredioColoniaId = "";
         A210RFCPersona = "";
         A208NombreCompletoPersona = "";
         A221DireccionPersona = "";
         A150RegimenPropiedadNombre = "";
         A153TenenciaNombre = "";
         A166CondicionFisicaNombre = "";
         A185CatastroPoblacionNombre = "";
         A462CoeficienteZonaDescripcion = "";
         A459CoeficienteUbicacionDescripcion = "";
         A453CoeficienteFrenteDescripcion = "";
         A456CoeficienteSuperficieDescripcion = "";
         A2337CoeficienteUrbanizacionDescripcion = "";
         A444PredioUbicacionComercial = "";
         A492PobSectorId = "";
         A493PobSectorDefinicion = "";
         A498PobSectorZonaId = "";
         A499PobSectorZonaDefinicion = "";
         A157EstadoFisicoNombre = "";
         A613CatastroNombrePropietarioAnterior = "";
         A614CatastroDatosEscriturales = "";
         A615CatastroNacionalidadPropietario = "";
         A619CatastroEntreCalle = "";
         A620CatastroYCalle = "";
         A250PredioContribuyenteNombre = "";
         A235PredioAnteriorCveCatastral = "";
         A621CatastroDatosEscrituralesAnteriores = "";
         A623PredioObservaciones = "";
         A651PredioDireccionPropietario = "";
         A652PredioRegimenCondominio = "";
         A653PredioNombreCondominio = "";
         A1033PredioFechaUltimoPago = DateTime.MinValue;
         A2278PredioFechaEscritura = DateTime.MinValue;
         A1328CategoriaPredioDescripcion = "";
         A2256PredioEscNumDoc = "";
         A2257PredioEscVolDoc = "";
         A2258PredioEscTomoDoc = "";
         A2259PredioEscLibroDoc = "";
         A2260PredioEscFolioDoc = "";
         A2261PredioEscNoBoleta = "";
         A2262PredioEscFolioBol = "";
         A2263PredioEscPartidaBol = "";
         A2264PredioEscAFojasBol = "";
         A2265PredioEscTomoBol = "";
         A2266PredioEscSeccionBol = "";
         A2267PredioEscActoBol = "";
         A2268PredioEscLugarReg = "";
         A2269PredioEscFechaReg = DateTime.MinValue;
         A2270PredioEscEntidadCorett = "";
         A282PredioUbicacion = "";
         // Buffers for the four single-row Telsalia lookups, each with the field that receives its
         // value.
         P00OT3_A159TipoDocumentoNombre = new string[] {""} ;
         A159TipoDocumentoNombre = "";
         P00OT4_A243PredioColoniaNombre = new string[] {""} ;
         P00OT4_n243PredioColoniaNombre = new bool[] {false} ;
         A243PredioColoniaNombre = "";
         P00OT5_A262PredioLocalidadNombre = new string[] {""} ;
         P00OT5_n262PredioLocalidadNombre = new bool[] {false} ;
         A262PredioLocalidadNombre = "";
         P00OT6_A266PredioMunicipioNombre = new string[] {""} ;
         P00OT6_n266PredioMunicipioNombre = new bool[] {false} ;
         A266PredioMunicipioNombre = "";
         // Defaults for the normalized AV fields that S11375 reads.
         AV10PredioCveCatastral = "";
         AV11PredioAltaFecha = DateTime.MinValue;
         AV12PredioStatus = "";
         AV14PredioMunicipioId = "";
         AV15PredioMunicipioNombre = "";
         AV16PredioLocalidadId = "";
         AV17PredioLocalidadNombre = "";
         AV18PredioColoniaId = "";
         AV19PredioColoniaNombre = "";
         AV21PredioCalle = "";
         AV22PredioNumExt = "";
         AV23PredioNumInt = "";
         AV24PredioUbicacion = "";
         AV26RFCPersona = "";
         AV27NombreCompletoPersona = "";
         AV28DireccionPersona = "";
         AV29PredioTipo = "";
         AV30RegimenPropiedadNombre = "";
         AV33TenenciaNombre = "";
         AV36CondicionFisicaNombre = "";
         AV37CatastroPoblacionNombre = "";
         AV38CoeficienteZonaDescripcion = "";
         AV43CoeficienteUbicacionDescripcion = "";
         AV49CoeficienteFrenteDescripcion = "";
         AV46CoeficienteSuperficieDescripcion = "";
         AV53CoeficienteUrbanizacionDescripcion = "";
         AV54PredioUbicacionComercial = "";
         AV55PobSectorId = "";
         AV56PobSectorDefinicion = "";
         AV57PobSectorZonaId = "";
         AV58PobSectorZonaDefinicion = "";
         AV67EstadoFisicoNombre = "";
         AV68CatastroNombrePropietarioAnterior = "";
         AV69CatastroDatosEscriturales = "";
         AV70CatastroNacionalidadPropietario = "";
         AV71CatastroEntreCalle = "";
         AV72CatastroYCalle = "";
         AV73PredioContribuyenteNombre = "";
         AV74PredioAnteriorCveCatastral = "";
         AV75CatastroDatosEscrituralesAnteriores = "";
         AV76PredioObservaciones = "";
         AV78PredioDireccionPropietario = "";
         AV79PredioRegimenCondominio = "";
         AV108PredioNombreCondominio = "";
         AV80PredioFechaUltimoPago = DateTime.MinValue;
         AV82PredioFechaEscritura = DateTime.MinValue;
         AV84CategoriaPredioDescripcion = "";
         AV86TipoDocumentoNombre = "";
         AV87PredioEscNumDoc = "";
         AV88PredioEscVolDoc = "";
         AV89PredioEscTomoDoc = "";
         AV90PredioEscLibroDoc = "";
         AV91PredioEscFolioDoc = "";
         AV92PredioEscNoBoleta = "";
         AV93PredioEscFolioBol = "";
         AV94PredioEscPartidaBol = "";
         AV95PredioEscAFojasBol = "";
         AV96PredioEscTomoBol = "";
         AV97PredioEscSeccionBol = "";
         AV98PredioEscActoBol = "";
         AV99PredioEscLugarReg = "";
         AV100PredioEscFechaReg = DateTime.MinValue;
         AV101PredioEscEntidadCorett = "";
         // Buffers for the four child cursors P00OT7 to P00OT10, each starting with the key
         // columns A1CveFteMT and A259PredioId.
         P00OT7_A1CveFteMT = new string[] {""} ;
         P00OT7_A259PredioId = new long[1] ;
         P00OT7_A622PredioColindanciasOrientacionGeografica = new string[] {""} ;
         P00OT7_n622PredioColindanciasOrientacionGeografica = new bool[] {false} ;
         P00OT7_A451PredioColindanciasMedidaMts = new decimal[1] ;
         P00OT7_A452PredioColindanciasDescripcion = new string[] {""} ;
         P00OT7_A450PredioColindanciasId = new int[1] ;
         A622PredioColindanciasOrientacionGeografica = "";
         A452PredioColindanciasDescripcion = "";
         AV110PredioColindanciasOrientacionGeografica = "";
         AV112PredioColindanciasDescripcion = "";
         P00OT8_A1CveFteMT = new string[] {""} ;
         P00OT8_A259PredioId = new long[1] ;
         P00OT8_A635ServiciosDescripcion = new string[] {""} ;
         P00OT8_A636ServiciosFactorDemerito = new decimal[1] ;
         P00OT8_A637ServiciosMpal = new string[] {""} ;
         P00OT8_A634ServiciosPrediosId = new int[1] ;
         A635ServiciosDescripcion = "";
         A637ServiciosMpal = "";
         AV113ServiciosDescripcion = "";
         AV115ServiciosMpal = "";
         P00OT9_A1CveFteMT = new string[] {""} ;
         P00OT9_A259PredioId = new long[1] ;
         P00OT9_A2322TipoInmueblePredioDesc = new string[] {""} ;
         P00OT9_n2322TipoInmueblePredioDesc = new bool[] {false} ;
         P00OT9_A2321TipoInmueblePredioId = new int[1] ;
         A2322TipoInmueblePredioDesc = "";
         AV118TipoInmueblePredioDesc = "";
         P00OT10_A1CveFteMT = new string[] {""} ;
         P00OT10_A259PredioId = new long[1] ;
         P00OT10_A422TipoInmuebleId = new int[1] ;
         P00OT10_A471TipoInmuebleDescripcion = new string[] {""} ;
         P00OT10_A432EstructuraEdoConservacionId = new string[] {""} ;
         P00OT10_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         P00OT10_A474PredioConstruccionAreaMts = new decimal[1] ;
         P00OT10_A475PredioConstruccionValor = new decimal[1] ;
         P00OT10_A737PredioConstruccionEdadTotalInmueble = new short[1] ;
         P00OT10_n737PredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         P00OT10_A738PredioConstruccionEdadTranscurrida = new short[1] ;
         P00OT10_n738PredioConstruccionEdadTranscurrida = new bool[] {false} ;
         P00OT10_A739PredioConstruccionCoeficiente = new decimal[1] ;
         P00OT10_n739PredioConstruccionCoeficiente = new bool[] {false} ;
         P00OT10_A2316PredioConstruccionClase = new string[] {""} ;
         P00OT10_n2316PredioConstruccionClase = new bool[] {false} ;
         P00OT10_A561PredioConstruccionId = new int[1] ;
         A471TipoInmuebleDescripcion = "";
         A432EstructuraEdoConservacionId = "";
         A465EstructuraEdoConservacionDescripcion = "";
         A2316PredioConstruccionClase = "";
         AV121TipoInmuebleDescripcion = "";
         AV122EstructuraEdoConservacionId = "";
         AV123EstructuraEdoConservacionDescripcion = "";
         AV129PredioConstruccionClase = "";
         // Defaults for the TraConsulta parameter fields, which the S subroutines overwrite before
         // each statement.
         A2552TraConsultaCveCatastral = "";
         A2553TraConsultaFechaAlta = DateTime.MinValue;
         A2554TraConsultaEstado = "";
         A2556TraConsultaMunicipioId = "";
         A2557TraConsultaNombreMunicipio = "";
         A2558TraConsultaLocalidadId = "";
         A2559TraConsultaNombreLocalidad = "";
         A2560TraConsultaColoniaId = "";
         A2561TraConsultaNombreColonia = "";
         A2563TraConsultaCalle = "";
         A2564TraConsultaNumExt = "";
         A2565TraConsultaNumInt = "";
         A2566TraConsultaUbicacion = "";
         A2568TraConsultaRFC = "";
         A2569TraConsultaNombrePersona = "";
         A2570TraConsultaDireccionPer = "";
         A2571TraConsultaTipoPredio = "";
         A2573TraConsultaRegimenNombre = "";
         A2575TraConsultaNombreTenencia = "";
         A2577TraConsultaNombreCondicion = "";
         A2579TraConsultaNombrePob = "";
         A2581TraConsultaCoefZonaDesc = "";
         A2584TraConsultaCoefUbicaDesc = "";
         A2588TraConsultaCoefFrenteDesc = "";
         A2591TraConsultaCoefSuperDesc = "";
         A2594TraConsultaCoefUrbanDesc = "";
         A2596TraConsultaUbicacionComer = "";
         A2597TraConsultaPobSectorId = "";
         A2598TraConsultaPobSectorNombre = "";
         A2599TraConsultaPobZonaId = "";
         A2600TraConsultaPobZonaNombre = "";
         A2610TraConsultaEstadoFisicoNom = "";
         A2611TraConsultaPropietarioAnt = "";
         A2612TraConsultaDatosEscriturales = "";
         A2613TraConsultaNacionalidadProp = "";
         A2614TraConsultaEntreCalle = "";
         A2615TraConsultaYCalle = "";
         A2616TraConsultaNombreProp = "";
         A2617TraConsultaClaveCatAnt = "";
         A2618TraConsultaDatosEscrituralesAnt = "";
         A2619TraConsultaObservaciones = "";
         A2621TraConsultaDireccionProp = "";
         A2622TraConsultaRegimenCodominio = "";
         A2623TraConsultaNombreCondominio = "";
         A2624TraConsultaUltimoPago = DateTime.MinValue;
         A2626TraConsultaFechaEscritura = DateTime.MinValue;
         A2628TraConsultaCategoriaDesc = "";
         A2630TraConsultaTipoDocNom = "";
         A2631TraConsultaNumDoc = "";
         A2632TraConsultaVolDoc = "";
         A2633TraConsultaTomoDoc = "";
         A2634TraConsultaLibroDoc = "";
         A2635TraConsultaFolioDoc = "";
         A2636TraConsultaNoBoleta = "";
         A2637TraConsultaFolioBol = "";
         A2638TraConsultaPartidaBol = "";
         A2639TraConsultaAFojasBol = "";
         A2640TraConsultaTomoBol = "";
         A2641TraConsultaSeccionBol = "";
         A2642TraConsultaActoBol = "";
         A2643TraConsultaLugarReg = "";
         A2644TraConsultaFechaReg = DateTime.MinValue;
         A2645TraConsultaEntidadCorett = "";
         // Gx_emsg starts empty; each S subroutine resets it to "" or the no-update message after
         // its statement.
         Gx_emsg = "";
         A2669TraConsultaOrientacionGeo = "";
         A2671TraConsultaDescripcion = "";
         A2665TraConsultaSerDesc = "";
         A2667TraConsultaServMpal = "";
         A2663TraConsultaUsoDestDesc = "";
         A2653TraConsultaTipoInmDesc = "";
         A2654TraConsultaEstructuraEdoId = "";
         A2655TraConsultaEstructuraEdoDesc = "";
         A2661TraConsultaConsClase = "";
         // Binds the Default provider's cursors to their buffers. Inner array 0 lists P00OT2's
         // buffers and arrays 1 to 4 those of P00OT7 to P00OT10, matching the cursor numbers used
         // in executePrivate. Adding or moving a buffer in one list changes which field receives
         // each fetched column.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new aactualizatablasconsultapredio__default(),
            new Object[][] {
                new Object[] {
               P00OT2_A156EstadoFisicoId, P00OT2_n156EstadoFisicoId, P00OT2_A184CatastroPoblacionId, P00OT2_A278PredioTipo, P00OT2_A488EjercicioAvaluoActual, P00OT2_A1CveFteMT, P00OT2_A268PredioNumInt, P00OT2_A267PredioNumExt, P00OT2_A239PredioCalle, P00OT2_A39CveEjeMT, P00OT2_A39CveEjeMT, P00OT2_A39CveEjeMT, P00OT2_A39CveEjeMT, P00OT2_A39CveEjeMT,
               P00OT2_A269PredioPaisId, P00OT2_A256PredioEntidadFederativaId, P00OT2_A273PredioRegionId, P00OT2_A255PredioDistritoId, P00OT2_A259PredioId, P00OT2_A254PredioCveCatastral, P00OT2_A232PredioAltaFecha, P00OT2_A276PredioStatus, P00OT2_A265PredioMunicipioId, P00OT2_A261PredioLocalidadId,
               P00OT2_A242PredioColoniaId, P00OT2_n242PredioColoniaId, P00OT2_A241PredioCodigoPostal, P00OT2_n241PredioCodigoPostal, P00OT2_A203CvePersona, P00OT2_A210RFCPersona, P00OT2_A208NombreCompletoPersona, P00OT2_A221DireccionPersona, P00OT2_A149RegimenPropiedadId, P00OT2_A150RegimenPropiedadNombre,
               P00OT2_A152TenenciaId, P00OT2_A153TenenciaNombre, P00OT2_A165CondicionFisicaId, P00OT2_A166CondicionFisicaNombre, P00OT2_A185CatastroPoblacionNombre, P00OT2_A409CoeficienteZonaId, P00OT2_A462CoeficienteZonaDescripcion, P00OT2_A427CoeficienteZona, P00OT2_A412CoeficienteUbicacionId, P00OT2_A459CoeficienteUbicacionDescripcion,
               P00OT2_A428CoeficienteUbicacionHabitacional, P00OT2_A429CoeficienteUbicacionComercial, P00OT2_A416CoeficienteFrenteId, P00OT2_A453CoeficienteFrenteDescripcion, P00OT2_A430CoeficienteFrente, P00OT2_A419CoeficienteSuperficieId, P00OT2_A456CoeficienteSuperficieDescripcion, P00OT2_A431CoeficienteSuperficie, P00OT2_A2336CoeficienteUrbanizacionId, P00OT2_A2337CoeficienteUrbanizacionDescripcion,
               P00OT2_A2338CoeficienteUrbanizacion, P00OT2_A444PredioUbicacionComercial, P00OT2_n444PredioUbicacionComercial, P00OT2_A492PobSectorId, P00OT2_A493PobSectorDefinicion, P00OT2_A498PobSectorZonaId, P00OT2_A499PobSectorZonaDefinicion, P00OT2_A306PredioValorM2, P00OT2_A281PredioTotalTerreno, P00OT2_A280PredioTotalConstruccion,
               P00OT2_A277PredioTerrenoImporte, P00OT2_A244PredioConstruccionImporte, P00OT2_A240PredioCatastralImporte, P00OT2_A284PredioUltimoEjericicioPagado, P00OT2_n284PredioUltimoEjericicioPagado, P00OT2_A285PredioUltimoPeriodoPagado, P00OT2_n285PredioUltimoPeriodoPagado, P00OT2_A157EstadoFisicoNombre, P00OT2_A613CatastroNombrePropietarioAnterior, P00OT2_n613CatastroNombrePropietarioAnterior,
               P00OT2_A614CatastroDatosEscriturales, P00OT2_n614CatastroDatosEscriturales, P00OT2_A615CatastroNacionalidadPropietario, P00OT2_n615CatastroNacionalidadPropietario, P00OT2_A619CatastroEntreCalle, P00OT2_n619CatastroEntreCalle, P00OT2_A620CatastroYCalle, P00OT2_n620CatastroYCalle, P00OT2_A250PredioContribuyenteNombre, P00OT2_n250PredioContribuyenteNombre,
               P00OT2_A235PredioAnteriorCveCatastral, P00OT2_n235PredioAnteriorCveCatastral, P00OT2_A621CatastroDatosEscrituralesAnteriores, P00OT2_n621CatastroDatosEscrituralesAnteriores, P00OT2_A623PredioObservaciones, P00OT2_n623PredioObservaciones, P00OT2_A649PredioImpuestoActual, P00OT2_n649PredioImpuestoActual, P00OT2_A651PredioDireccionPropietario, P00OT2_n651PredioDireccionPropietario,
               P00OT2_A652PredioRegimenCondominio, P00OT2_n652PredioRegimenCondominio, P00OT2_A653PredioNombreCondominio, P00OT2_n653PredioNombreCondominio, P00OT2_A1033PredioFechaUltimoPago, P00OT2_n1033PredioFechaUltimoPago, P00OT2_A302PredioNotaria, P00OT2_n302PredioNotaria, P00OT2_A2278PredioFechaEscritura, P00OT2_n2278PredioFechaEscritura,
               P00OT2_A1327CategoriaPredioId, P00OT2_n1327CategoriaPredioId, P00OT2_A1328CategoriaPredioDescripcion, P00OT2_n1328CategoriaPredioDescripcion, P00OT2_A158TipoDocumentoId, P00OT2_n158TipoDocumentoId, P00OT2_A2256PredioEscNumDoc, P00OT2_n2256PredioEscNumDoc, P00OT2_A2257PredioEscVolDoc, P00OT2_n2257PredioEscVolDoc,
               P00OT2_A2258PredioEscTomoDoc, P00OT2_n2258PredioEscTomoDoc, P00OT2_A2259PredioEscLibroDoc, P00OT2_n2259PredioEscLibroDoc, P00OT2_A2260PredioEscFolioDoc, P00OT2_n2260PredioEscFolioDoc, P00OT2_A2261PredioEscNoBoleta, P00OT2_n2261PredioEscNoBoleta, P00OT2_A2262PredioEscFolioBol, P00OT2_n2262PredioEscFolioBol,
               P00OT2_A2263PredioEscPartidaBol, P00OT2_n2263PredioEscPartidaBol, P00OT2_A2264PredioEscAFojasBol, P00OT2_n2264PredioEscAFojasBol, P00OT2_A2265PredioEscTomoBol, P00OT2_n2265PredioEscTomoBol, P00OT2_A2266PredioEscSeccionBol, P00OT2_n2266PredioEscSeccionBol, P00OT2_A2267PredioEscActoBol, P00OT2_n2267PredioEscActoBol,
               P00OT2_A2268PredioEscLugarReg, P00OT2_n2268PredioEscLugarReg, P00OT2_A2269PredioEscFechaReg, P00OT2_n2269PredioEscFechaReg, P00OT2_A2270PredioEscEntidadCorett, P00OT2_n2270PredioEscEntidadCorett, P00OT2_A2281PredioPorcentajeIndiviso, P00OT2_n2281PredioPorcentajeIndiviso, P00OT2_A2282PredioAreaPrivativo, P00OT2_n2282PredioAreaPrivativo,
               P00OT2_A2283PredioAreaComun, P00OT2_n2283PredioAreaComun, P00OT2_A2284PredioCoeficienteUrbComun, P00OT2_n2284PredioCoeficienteUrbComun
               }
               , new Object[] {
               P00OT7_A1CveFteMT, P00OT7_A259PredioId, P00OT7_A622PredioColindanciasOrientacionGeografica, P00OT7_n622PredioColindanciasOrientacionGeografica, P00OT7_A451PredioColindanciasMedidaMts, P00OT7_A452PredioColindanciasDescripcion, P00OT7_A450PredioColindanciasId
               }
               , new Object[] {
               P00OT8_A1CveFteMT, P00OT8_A259PredioId, P00OT8_A635ServiciosDescripcion, P00OT8_A636ServiciosFactorDemerito, P00OT8_A637ServiciosMpal, P00OT8_A634ServiciosPrediosId
               }
               , new Object[] {
               P00OT9_A1CveFteMT, P00OT9_A259PredioId, P00OT9_A2322TipoInmueblePredioDesc, P00OT9_n2322TipoInmueblePredioDesc, P00OT9_A2321TipoInmueblePredioId
               }
               , new Object[] {
               P00OT10_A1CveFteMT, P00OT10_A259PredioId, P00OT10_A422TipoInmuebleId, P00OT10_A471TipoInmuebleDescripcion, P00OT10_A432EstructuraEdoConservacionId, P00OT10_A465EstructuraEdoConservacionDescripcion, P00OT10_A474PredioConstruccionAreaMts, P00OT10_A475PredioConstruccionValor, P00OT10_A737PredioConstruccionEdadTotalInmueble, P00OT10_n737PredioConstruccionEdadTotalInmueble,
               P00OT10_A738PredioConstruccionEdadTranscurrida, P00OT10_n738PredioConstruccionEdadTranscurrida, P00OT10_A739PredioConstruccionCoeficiente, P00OT10_n739PredioConstruccionCoeficiente, P00OT10_A2316PredioConstruccionClase, P00OT10_n2316PredioConstruccionClase, P00OT10_A561PredioConstruccionId
               }
            }
         );
         // Telsalia provider: arrays 0 to 3 hold the buffers of P00OT3 to P00OT6, the single-value
         // name lookups run with pr_telsalia.execute(0) to (3).
         pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new aactualizatablasconsultapredio__telsalia(),
            new Object[][] {
                new Object[] {
               P00OT3_A159TipoDocumentoNombre
               }
               , new Object[] {
               P00OT4_A243PredioColoniaNombre, P00OT4_n243PredioColoniaNombre
               }
               , new Object[] {
               P00OT5_A262PredioLocalidadNombre, P00OT5_n262PredioLocalidadNombre
               }
               , new Object[] {
               P00OT6_A266PredioMunicipioNombre, P00OT6_n266PredioMunicipioNombre
               }
            }
         );
         // TransaccionesCatastro provider: five empty buffer lists, one per statement 0 to 4 used
         // by S11375 to S15508. Those statements return no columns to the class.
         pr_transaccionescatastro = new GeneXus.Data.NTier.DataStoreProvider(context, new aactualizatablasconsultapredio__transaccionescatastro(),
            new Object[][] {
                new Object[] {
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
         // Starts the run with no recorded error; the S subroutines update Gx_err after each
         // statement.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Short fields: exercise, period, notary and age values from the cursors, their AV copies
      /// and the matching TraConsulta parameters.
      /// </summary>
      protected short A488EjercicioAvaluoActual ;
      protected short A39CveEjeMT ;
      protected short A284PredioUltimoEjericicioPagado ;
      protected short A285PredioUltimoPeriodoPagado ;
      protected short A302PredioNotaria ;
      /// <summary>
      /// AV copies of the short values, passed unchanged into the TraConsulta parameters by S11375
      /// and S15508.
      /// </summary>
      protected short AV13EjercicioAvaluoActual ;
      protected short AV62PredioUltimoEjericicioPagado ;
      protected short AV65PredioUltimoPeriodoPagado ;
      protected short AV81PredioNotaria ;
      protected short A737PredioConstruccionEdadTotalInmueble ;
      protected short A738PredioConstruccionEdadTranscurrida ;
      protected short AV126PredioConstruccionEdadTotalInmueble ;
      protected short AV127PredioConstruccionEdadTranscurrida ;
      /// <summary>
      /// Short parameters for statements 0 and 4, assigned only inside S11375 and S15508.
      /// </summary>
      protected short A2555TraConsultaEjercicio ;
      protected short A2607TraConsultaUltEjePag ;
      protected short A2608TraConsultaUltPerPag ;
      protected short A2625TraConsultaNotaria ;
      protected short A2658TraConsultaConsEdadTotal ;
      protected short A2659TraConsultaConsEdadTrans ;
      /// <summary>
      /// Int keys and codes read from P00OT2. Most are catalogue ids where 0 selects a placeholder
      /// label in executePrivate.
      /// </summary>
      protected int A156EstadoFisicoId ;
      protected int A184CatastroPoblacionId ;
      protected int A241PredioCodigoPostal ;
      protected int A203CvePersona ;
      protected int A149RegimenPropiedadId ;
      protected int A152TenenciaId ;
      protected int A165CondicionFisicaId ;
      protected int A409CoeficienteZonaId ;
      protected int A412CoeficienteUbicacionId ;
      protected int A416CoeficienteFrenteId ;
      protected int A419CoeficienteSuperficieId ;
      protected int A2336CoeficienteUrbanizacionId ;
      protected int A1327CategoriaPredioId ;
      protected int A158TipoDocumentoId ;
      /// <summary>
      /// Normalized int values: 0 here means either a real 0 or the placeholder branch chose 0.
      /// </summary>
      protected int AV20PredioCodigoPostal ;
      protected int AV25CvePersona ;
      protected int AV31RegimenPropiedadId ;
      protected int AV32TenenciaId ;
      protected int AV34CondicionFisicaId ;
      protected int AV35CatastroPoblacionId ;
      protected int AV39CoeficienteZonaId ;
      protected int AV41CoeficienteUbicacionId ;
      protected int AV44CoeficienteFrenteId ;
      protected int AV45CoeficienteSuperficieId ;
      protected int AV52CoeficienteUrbanizacionId ;
      protected int AV66EstadoFisicoId ;
      protected int AV83CategoriaPredioId ;
      protected int AV85TipoDocumentoId ;
      /// <summary>
      /// Int ids from the child cursors and their AV copies, refreshed for every child row.
      /// </summary>
      protected int A450PredioColindanciasId ;
      protected int AV109PredioColindanciasId ;
      protected int A634ServiciosPrediosId ;
      protected int AV116ServiciosPrediosId ;
      protected int A2321TipoInmueblePredioId ;
      protected int AV117TipoInmueblePredioId ;
      protected int A422TipoInmuebleId ;
      protected int A561PredioConstruccionId ;
      protected int AV119PredioConstruccionId ;
      protected int AV120TipoInmuebleId ;
      protected int GX_INS251 ;
      /// <summary>
      /// Int parameters for statement 0, copied from the AV fields in S11375.
      /// </summary>
      protected int A2562TraConsultaCP ;
      protected int A2567TraConsultaPersonaId ;
      protected int A2572TraConsultaRegimenPropId ;
      protected int A2574TraConsultaTenenciaId ;
      protected int A2576TraConsultaCondicionFisicaId ;
      protected int A2578TraConsultaPoblacionId ;
      protected int A2580TraConsultaCoefZonaId ;
      protected int A2583TraConsultaCoefUbicacionId ;
      protected int A2587TraConsultaCoefFrenteId ;
      protected int A2590TraConsultaCoefSuperficieId ;
      protected int A2593TraConsultaCoefUrbanId ;
      protected int A2609TraConsultaEstadoFisicoId ;
      protected int A2627TraConsultaCategoriaId ;
      protected int A2629TraConsultaTipoDocId ;
      protected int GX_INS255 ;
      /// <summary>
      /// Int key parameters for statements 1 to 4, each assigned in its own subroutine just before
      /// execution.
      /// </summary>
      protected int A2668TraConsultaColindanciaId ;
      protected int GX_INS254 ;
      protected int A2664TraConsultaServicioId ;
      protected int GX_INS253 ;
      protected int A2662TraConsultaUsoDestinoId ;
      protected int GX_INS252 ;
      protected int A2651TraConsultaConstruccionID ;
      protected int A2652TraConsultaTipoInmID ;
      /// <summary>
      /// A259PredioId keys the four child cursors, so it must keep the current predio's id until
      /// all child loops finish.
      /// </summary>
      protected long A259PredioId ;
      /// <summary>
      /// Copied from A259PredioId before S11375 and reused as the first parameter by every S
      /// subroutine for this predio.
      /// </summary>
      protected long AV9PredioId ;
      /// <summary>
      /// First parameter of every TransaccionesCatastro statement, set from AV9PredioId at the
      /// start of each subroutine.
      /// </summary>
      protected long A2551TraConsultaPreId ;
      /// <summary>
      /// Decimal coefficients, areas and amounts read from P00OT2; the coefficients are replaced by
      /// 0 when their id is 0.
      /// </summary>
      protected decimal A427CoeficienteZona ;
      protected decimal A428CoeficienteUbicacionHabitacional ;
      protected decimal A429CoeficienteUbicacionComercial ;
      protected decimal A430CoeficienteFrente ;
      protected decimal A431CoeficienteSuperficie ;
      protected decimal A2338CoeficienteUrbanizacion ;
      protected decimal A306PredioValorM2 ;
      protected decimal A281PredioTotalTerreno ;
      protected decimal A280PredioTotalConstruccion ;
      protected decimal A277PredioTerrenoImporte ;
      protected decimal A244PredioConstruccionImporte ;
      protected decimal A240PredioCatastralImporte ;
      protected decimal A649PredioImpuestoActual ;
      protected decimal A2281PredioPorcentajeIndiviso ;
      protected decimal A2282PredioAreaPrivativo ;
      protected decimal A2283PredioAreaComun ;
      protected decimal A2284PredioCoeficienteUrbComun ;
      /// <summary>
      /// Tax rate filled through GXt_decimal1 after the obtienetasaimpuestopredial call; it is not
      /// read from any cursor.
      /// </summary>
      protected decimal A2427PredioTasaImpuesto ;
      /// <summary>
      /// Temporary for the procedure's out argument; it carries the rate back into
      /// A2427PredioTasaImpuesto.
      /// </summary>
      protected decimal GXt_decimal1 ;
      /// <summary>
      /// Normalized decimals read by S11375; the coefficient ones are 0 whenever their catalogue id
      /// was 0.
      /// </summary>
      protected decimal AV40CoeficienteZona ;
      protected decimal AV42CoeficienteUbicacionHabitacional ;
      protected decimal AV48CoeficienteUbicacionComercial ;
      protected decimal AV50CoeficienteFrente ;
      protected decimal AV51CoeficienteSuperficie ;
      protected decimal AV47CoeficienteUrbanizacion ;
      protected decimal AV59PredioValorM2 ;
      protected decimal AV107PredioTotalTerreno ;
      protected decimal AV60PredioTotalConstruccion ;
      protected decimal AV64PredioTerrenoImporte ;
      protected decimal AV61PredioConstruccionImporte ;
      protected decimal AV63PredioCatastralImporte ;
      protected decimal AV77PredioImpuestoActual ;
      protected decimal AV102PredioPorcentajeIndiviso ;
      protected decimal AV103PredioAreaPrivativo ;
      protected decimal AV104PredioAreaComun ;
      protected decimal AV105PredioCoeficienteUrbComun ;
      protected decimal AV106PredioTasaImpuesto ;
      /// <summary>
      /// Decimals from the child cursors and their AV copies, overwritten for each child row.
      /// </summary>
      protected decimal A451PredioColindanciasMedidaMts ;
      protected decimal AV111PredioColindanciasMedidaMts ;
      protected decimal A636ServiciosFactorDemerito ;
      protected decimal AV114ServiciosFactorDemerito ;
      protected decimal A474PredioConstruccionAreaMts ;
      protected decimal A475PredioConstruccionValor ;
      protected decimal A739PredioConstruccionCoeficiente ;
      protected decimal AV124PredioConstruccionAreaMts ;
      protected decimal AV125PredioConstruccionValor ;
      protected decimal AV128PredioConstruccionCoeficiente ;
      /// <summary>
      /// Decimal parameters for statements 0 to 4, assigned only inside the S subroutines.
      /// </summary>
      protected decimal A2582TraConsultaCoefZona ;
      protected decimal A2585TraConsultaCoefUbicacionHa ;
      protected decimal A2586TraConsultaCoefUbicacionCo ;
      protected decimal A2589TraConsultaCoefFrente ;
      protected decimal A2592TraConsultaCoefSuperficie ;
      protected decimal A2595TraConsultaCoefUrban ;
      protected decimal A2601TraConsultaValorM2 ;
      protected decimal A2602TraConsultaTotalTerreno ;
      protected decimal A2603TraConsultaTotalConstruccion ;
      protected decimal A2604TraConsultaTerrenoImporte ;
      protected decimal A2605TraConsultaConstruccionImp ;
      protected decimal A2606TraConsultaCatastralImporte ;
      protected decimal A2620TraConsultaImpuestoActual ;
      protected decimal A2646TraConsultaPorcentajeIndiviso ;
      protected decimal A2647TraConsultaAreaPrivativa ;
      protected decimal A2648TraConsultaAreaComun ;
      protected decimal A2649TraConsultaCoefUrbComun ;
      protected decimal A2650TraConsultaTasaImpuesto ;
      protected decimal A2670TraConsultaMedidaMts ;
      protected decimal A2666TraConsultaFactor ;
      protected decimal A2656TraConsultaConsAreaMts ;
      protected decimal A2657TraConsultaConsValor ;
      protected decimal A2660TraConsultaConsCoeficiente ;
      /// <summary>
      /// Assigned in executePrivate and reset in initialize; no other code reads it.
      /// </summary>
      protected string AV8FuenteDatos ;
      /// <summary>
      /// Reset to "" in initialize; no other code reads it.
      /// </summary>
      protected string scmdbuf ;
      /// <summary>
      /// Current-row strings from P00OT2 and the lookup cursors. Ids among them are tested with
      /// RTrim, so values of only spaces count as blank.
      /// </summary>
      protected string A278PredioTipo ;
      protected string A1CveFteMT ;
      protected string A268PredioNumInt ;
      protected string A239PredioCalle ;
      protected string A276PredioStatus ;
      protected string A242PredioColoniaId ;
      protected string A150RegimenPropiedadNombre ;
      protected string A153TenenciaNombre ;
      protected string A166CondicionFisicaNombre ;
      protected string A185CatastroPoblacionNombre ;
      protected string A462CoeficienteZonaDescripcion ;
      protected string A459CoeficienteUbicacionDescripcion ;
      protected string A453CoeficienteFrenteDescripcion ;
      protected string A456CoeficienteSuperficieDescripcion ;
      protected string A2337CoeficienteUrbanizacionDescripcion ;
      protected string A444PredioUbicacionComercial ;
      protected string A492PobSectorId ;
      protected string A498PobSectorZonaId ;
      protected string A157EstadoFisicoNombre ;
      protected string A615CatastroNacionalidadPropietario ;
      protected string A250PredioContribuyenteNombre ;
      protected string A652PredioRegimenCondominio ;
      protected string A653PredioNombreCondominio ;
      protected string A159TipoDocumentoNombre ;
      protected string A243PredioColoniaNombre ;
      protected string A262PredioLocalidadNombre ;
      protected string A266PredioMunicipioNombre ;
      /// <summary>
      /// Normalized strings read by S11375; these hold placeholder labels when the matching id was
      /// blank or zero.
      /// </summary>
      protected string AV12PredioStatus ;
      protected string AV15PredioMunicipioNombre ;
      protected string AV17PredioLocalidadNombre ;
      protected string AV18PredioColoniaId ;
      protected string AV19PredioColoniaNombre ;
      protected string AV21PredioCalle ;
      protected string AV23PredioNumInt ;
      protected string AV29PredioTipo ;
      protected string AV30RegimenPropiedadNombre ;
      protected string AV33TenenciaNombre ;
      protected string AV36CondicionFisicaNombre ;
      protected string AV37CatastroPoblacionNombre ;
      protected string AV38CoeficienteZonaDescripcion ;
      protected string AV43CoeficienteUbicacionDescripcion ;
      protected string AV49CoeficienteFrenteDescripcion ;
      protected string AV46CoeficienteSuperficieDescripcion ;
      protected string AV53CoeficienteUrbanizacionDescripcion ;
      protected string AV54PredioUbicacionComercial ;
      protected string AV55PobSectorId ;
      protected string AV57PobSectorZonaId ;
      protected string AV67EstadoFisicoNombre ;
      protected string AV70CatastroNacionalidadPropietario ;
      protected string AV73PredioContribuyenteNombre ;
      protected string AV79PredioRegimenCondominio ;
      protected string AV108PredioNombreCondominio ;
      protected string AV86TipoDocumentoNombre ;
      /// <summary>
      /// Strings from the child cursors and their AV copies, overwritten for each child row.
      /// </summary>
      protected string A622PredioColindanciasOrientacionGeografica ;
      protected string AV110PredioColindanciasOrientacionGeografica ;
      protected string A635ServiciosDescripcion ;
      protected string A637ServiciosMpal ;
      protected string AV113ServiciosDescripcion ;
      protected string AV115ServiciosMpal ;
      protected string A2322TipoInmueblePredioDesc ;
      protected string AV118TipoInmueblePredioDesc ;
      protected string A471TipoInmuebleDescripcion ;
      protected string A432EstructuraEdoConservacionId ;
      protected string A465EstructuraEdoConservacionDescripcion ;
      protected string A2316PredioConstruccionClase ;
      protected string AV121TipoInmuebleDescripcion ;
      protected string AV122EstructuraEdoConservacionId ;
      protected string AV123EstructuraEdoConservacionDescripcion ;
      protected string AV129PredioConstruccionClase ;
      /// <summary>
      /// String parameters for the TransaccionesCatastro statements, assigned only in the S
      /// subroutines.
      /// </summary>
      protected string A2554TraConsultaEstado ;
      protected string A2557TraConsultaNombreMunicipio ;
      protected string A2559TraConsultaNombreLocalidad ;
      protected string A2560TraConsultaColoniaId ;
      protected string A2561TraConsultaNombreColonia ;
      protected string A2565TraConsultaNumInt ;
      protected string A2571TraConsultaTipoPredio ;
      protected string A2573TraConsultaRegimenNombre ;
      protected string A2575TraConsultaNombreTenencia ;
      protected string A2577TraConsultaNombreCondicion ;
      protected string A2579TraConsultaNombrePob ;
      protected string A2581TraConsultaCoefZonaDesc ;
      protected string A2584TraConsultaCoefUbicaDesc ;
      protected string A2588TraConsultaCoefFrenteDesc ;
      protected string A2591TraConsultaCoefSuperDesc ;
      protected string A2594TraConsultaCoefUrbanDesc ;
      protected string A2596TraConsultaUbicacionComer ;
      protected string A2597TraConsultaPobSectorId ;
      protected string A2599TraConsultaPobZonaId ;
      protected string A2610TraConsultaEstadoFisicoNom ;
      protected string A2613TraConsultaNacionalidadProp ;
      protected string A2616TraConsultaNombreProp ;
      protected string A2622TraConsultaRegimenCodominio ;
      protected string A2623TraConsultaNombreCondominio ;
      protected string A2630TraConsultaTipoDocNom ;
      /// <summary>
      /// Last status message from the S subroutines: "" after a status other than 1, otherwise the
      /// context's "GXM_noupdate" text.
      /// </summary>
      protected string Gx_emsg ;
      protected string A2669TraConsultaOrientacionGeo ;
      protected string A2665TraConsultaSerDesc ;
      protected string A2667TraConsultaServMpal ;
      protected string A2663TraConsultaUsoDestDesc ;
      protected string A2653TraConsultaTipoInmDesc ;
      protected string A2654TraConsultaEstructuraEdoId ;
      protected string A2655TraConsultaEstructuraEdoDesc ;
      protected string A2661TraConsultaConsClase ;
      /// <summary>
      /// Dates from P00OT2, where DateTime.MinValue stands for an empty date.
      /// </summary>
      protected DateTime A232PredioAltaFecha ;
      protected DateTime A1033PredioFechaUltimoPago ;
      protected DateTime A2278PredioFechaEscritura ;
      protected DateTime A2269PredioEscFechaReg ;
      /// <summary>
      /// Normalized dates, equal to the row's dates; MinValue is passed on when the source was
      /// empty.
      /// </summary>
      protected DateTime AV11PredioAltaFecha ;
      protected DateTime AV80PredioFechaUltimoPago ;
      protected DateTime AV82PredioFechaEscritura ;
      protected DateTime AV100PredioEscFechaReg ;
      /// <summary>
      /// Date parameters for statement 0, set in S11375.
      /// </summary>
      protected DateTime A2553TraConsultaFechaAlta ;
      protected DateTime A2624TraConsultaUltimoPago ;
      protected DateTime A2626TraConsultaFechaEscritura ;
      protected DateTime A2644TraConsultaFechaReg ;
      /// <summary>
      /// Null indicators that the fetch fills alongside nullable columns. executePrivate copies
      /// them, but only n158TipoDocumentoId and n242PredioColoniaId are passed on, as lookup
      /// parameters.
      /// </summary>
      protected bool n156EstadoFisicoId ;
      protected bool n242PredioColoniaId ;
      protected bool n241PredioCodigoPostal ;
      protected bool n444PredioUbicacionComercial ;
      protected bool n284PredioUltimoEjericicioPagado ;
      protected bool n285PredioUltimoPeriodoPagado ;
      protected bool n613CatastroNombrePropietarioAnterior ;
      protected bool n614CatastroDatosEscriturales ;
      protected bool n615CatastroNacionalidadPropietario ;
      protected bool n619CatastroEntreCalle ;
      protected bool n620CatastroYCalle ;
      protected bool n250PredioContribuyenteNombre ;
      protected bool n235PredioAnteriorCveCatastral ;
      protected bool n621CatastroDatosEscrituralesAnteriores ;
      protected bool n623PredioObservaciones ;
      protected bool n649PredioImpuestoActual ;
      protected bool n651PredioDireccionPropietario ;
      protected bool n652PredioRegimenCondominio ;
      protected bool n653PredioNombreCondominio ;
      protected bool n1033PredioFechaUltimoPago ;
      protected bool n302PredioNotaria ;
      protected bool n2278PredioFechaEscritura ;
      protected bool n1327CategoriaPredioId ;
      protected bool n1328CategoriaPredioDescripcion ;
      protected bool n158TipoDocumentoId ;
      protected bool n2256PredioEscNumDoc ;
      protected bool n2257PredioEscVolDoc ;
      protected bool n2258PredioEscTomoDoc ;
      protected bool n2259PredioEscLibroDoc ;
      protected bool n2260PredioEscFolioDoc ;
      protected bool n2261PredioEscNoBoleta ;
      protected bool n2262PredioEscFolioBol ;
      protected bool n2263PredioEscPartidaBol ;
      protected bool n2264PredioEscAFojasBol ;
      protected bool n2265PredioEscTomoBol ;
      protected bool n2266PredioEscSeccionBol ;
      protected bool n2267PredioEscActoBol ;
      protected bool n2268PredioEscLugarReg ;
      protected bool n2269PredioEscFechaReg ;
      protected bool n2270PredioEscEntidadCorett ;
      protected bool n2281PredioPorcentajeIndiviso ;
      protected bool n2282PredioAreaPrivativo ;
      protected bool n2283PredioAreaComun ;
      protected bool n2284PredioCoeficienteUrbComun ;
      /// <summary>
      /// Null indicators for the three location names returned by the Telsalia lookups.
      /// </summary>
      protected bool n243PredioColoniaNombre ;
      protected bool n262PredioLocalidadNombre ;
      protected bool n266PredioMunicipioNombre ;
      /// <summary>
      /// Checked after each S subroutine call; when true, executePrivate closes its open cursors
      /// and returns through cleanup before reading further rows.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Null indicators of the child cursor columns, read but not forwarded to the statements.
      /// </summary>
      protected bool n622PredioColindanciasOrientacionGeografica ;
      protected bool n2322TipoInmueblePredioDesc ;
      protected bool n737PredioConstruccionEdadTotalInmueble ;
      protected bool n738PredioConstruccionEdadTranscurrida ;
      protected bool n739PredioConstruccionCoeficiente ;
      protected bool n2316PredioConstruccionClase ;
      /// <summary>
      /// Null flags sent with each TraConsulta value; every S subroutine sets its flags to false
      /// before executing.
      /// </summary>
      protected bool n2552TraConsultaCveCatastral ;
      protected bool n2553TraConsultaFechaAlta ;
      protected bool n2554TraConsultaEstado ;
      protected bool n2555TraConsultaEjercicio ;
      protected bool n2556TraConsultaMunicipioId ;
      protected bool n2557TraConsultaNombreMunicipio ;
      protected bool n2558TraConsultaLocalidadId ;
      protected bool n2559TraConsultaNombreLocalidad ;
      protected bool n2560TraConsultaColoniaId ;
      protected bool n2561TraConsultaNombreColonia ;
      protected bool n2562TraConsultaCP ;
      protected bool n2563TraConsultaCalle ;
      protected bool n2564TraConsultaNumExt ;
      protected bool n2565TraConsultaNumInt ;
      protected bool n2566TraConsultaUbicacion ;
      protected bool n2567TraConsultaPersonaId ;
      protected bool n2568TraConsultaRFC ;
      protected bool n2569TraConsultaNombrePersona ;
      protected bool n2570TraConsultaDireccionPer ;
      protected bool n2571TraConsultaTipoPredio ;
      protected bool n2572TraConsultaRegimenPropId ;
      protected bool n2573TraConsultaRegimenNombre ;
      protected bool n2574TraConsultaTenenciaId ;
      protected bool n2575TraConsultaNombreTenencia ;
      protected bool n2576TraConsultaCondicionFisicaId ;
      protected bool n2577TraConsultaNombreCondicion ;
      protected bool n2578TraConsultaPoblacionId ;
      protected bool n2579TraConsultaNombrePob ;
      protected bool n2580TraConsultaCoefZonaId ;
      protected bool n2581TraConsultaCoefZonaDesc ;
      protected bool n2582TraConsultaCoefZona ;
      protected bool n2583TraConsultaCoefUbicacionId ;
      protected bool n2584TraConsultaCoefUbicaDesc ;
      protected bool n2585TraConsultaCoefUbicacionHa ;
      protected bool n2586TraConsultaCoefUbicacionCo ;
      protected bool n2587TraConsultaCoefFrenteId ;
      protected bool n2588TraConsultaCoefFrenteDesc ;
      protected bool n2589TraConsultaCoefFrente ;
      protected bool n2590TraConsultaCoefSuperficieId ;
      protected bool n2591TraConsultaCoefSuperDesc ;
      protected bool n2592TraConsultaCoefSuperficie ;
      protected bool n2593TraConsultaCoefUrbanId ;
      protected bool n2594TraConsultaCoefUrbanDesc ;
      protected bool n2595TraConsultaCoefUrban ;
      protected bool n2596TraConsultaUbicacionComer ;
      protected bool n2597TraConsultaPobSectorId ;
      protected bool n2598TraConsultaPobSectorNombre ;
      protected bool n2599TraConsultaPobZonaId ;
      protected bool n2600TraConsultaPobZonaNombre ;
      protected bool n2601TraConsultaValorM2 ;
      protected bool n2602TraConsultaTotalTerreno ;
      protected bool n2603TraConsultaTotalConstruccion ;
      protected bool n2604TraConsultaTerrenoImporte ;
      protected bool n2605TraConsultaConstruccionImp ;
      protected bool n2606TraConsultaCatastralImporte ;
      protected bool n2607TraConsultaUltEjePag ;
      protected bool n2608TraConsultaUltPerPag ;
      protected bool n2609TraConsultaEstadoFisicoId ;
      protected bool n2610TraConsultaEstadoFisicoNom ;
      protected bool n2611TraConsultaPropietarioAnt ;
      protected bool n2612TraConsultaDatosEscriturales ;
      protected bool n2613TraConsultaNacionalidadProp ;
      protected bool n2614TraConsultaEntreCalle ;
      protected bool n2615TraConsultaYCalle ;
      protected bool n2616TraConsultaNombreProp ;
      protected bool n2617TraConsultaClaveCatAnt ;
      protected bool n2618TraConsultaDatosEscrituralesAnt ;
      protected bool n2619TraConsultaObservaciones ;
      protected bool n2620TraConsultaImpuestoActual ;
      protected bool n2621TraConsultaDireccionProp ;
      protected bool n2622TraConsultaRegimenCodominio ;
      protected bool n2623TraConsultaNombreCondominio ;
      protected bool n2624TraConsultaUltimoPago ;
      protected bool n2625TraConsultaNotaria ;
      protected bool n2626TraConsultaFechaEscritura ;
      protected bool n2627TraConsultaCategoriaId ;
      protected bool n2628TraConsultaCategoriaDesc ;
      protected bool n2629TraConsultaTipoDocId ;
      protected bool n2630TraConsultaTipoDocNom ;
      protected bool n2631TraConsultaNumDoc ;
      protected bool n2632TraConsultaVolDoc ;
      protected bool n2633TraConsultaTomoDoc ;
      protected bool n2634TraConsultaLibroDoc ;
      protected bool n2635TraConsultaFolioDoc ;
      protected bool n2636TraConsultaNoBoleta ;
      protected bool n2637TraConsultaFolioBol ;
      protected bool n2638TraConsultaPartidaBol ;
      protected bool n2639TraConsultaAFojasBol ;
      protected bool n2640TraConsultaTomoBol ;
      protected bool n2641TraConsultaSeccionBol ;
      protected bool n2642TraConsultaActoBol ;
      protected bool n2643TraConsultaLugarReg ;
      protected bool n2644TraConsultaFechaReg ;
      protected bool n2645TraConsultaEntidadCorett ;
      protected bool n2646TraConsultaPorcentajeIndiviso ;
      protected bool n2647TraConsultaAreaPrivativa ;
      protected bool n2648TraConsultaAreaComun ;
      protected bool n2649TraConsultaCoefUrbComun ;
      protected bool n2650TraConsultaTasaImpuesto ;
      protected bool n2669TraConsultaOrientacionGeo ;
      protected bool n2670TraConsultaMedidaMts ;
      protected bool n2671TraConsultaDescripcion ;
      protected bool n2665TraConsultaSerDesc ;
      protected bool n2666TraConsultaFactor ;
      protected bool n2667TraConsultaServMpal ;
      protected bool n2663TraConsultaUsoDestDesc ;
      protected bool n2652TraConsultaTipoInmID ;
      protected bool n2653TraConsultaTipoInmDesc ;
      protected bool n2654TraConsultaEstructuraEdoId ;
      protected bool n2655TraConsultaEstructuraEdoDesc ;
      protected bool n2656TraConsultaConsAreaMts ;
      protected bool n2657TraConsultaConsValor ;
      protected bool n2658TraConsultaConsEdadTotal ;
      protected bool n2659TraConsultaConsEdadTrans ;
      protected bool n2660TraConsultaConsCoeficiente ;
      protected bool n2661TraConsultaConsClase ;
      /// <summary>
      /// Further current-row strings from P00OT2, filled per row and reset to "" in initialize.
      /// </summary>
      protected string A267PredioNumExt ;
      protected string A269PredioPaisId ;
      protected string A256PredioEntidadFederativaId ;
      protected string A273PredioRegionId ;
      protected string A255PredioDistritoId ;
      protected string A254PredioCveCatastral ;
      protected string A265PredioMunicipioId ;
      protected string A261PredioLocalidadId ;
      protected string A210RFCPersona ;
      protected string A208NombreCompletoPersona ;
      protected string A221DireccionPersona ;
      protected string A493PobSectorDefinicion ;
      protected string A499PobSectorZonaDefinicion ;
      protected string A613CatastroNombrePropietarioAnterior ;
      protected string A614CatastroDatosEscriturales ;
      protected string A619CatastroEntreCalle ;
      protected string A620CatastroYCalle ;
      protected string A235PredioAnteriorCveCatastral ;
      protected string A621CatastroDatosEscrituralesAnteriores ;
      protected string A623PredioObservaciones ;
      protected string A651PredioDireccionPropietario ;
      protected string A1328CategoriaPredioDescripcion ;
      protected string A2256PredioEscNumDoc ;
      protected string A2257PredioEscVolDoc ;
      protected string A2258PredioEscTomoDoc ;
      protected string A2259PredioEscLibroDoc ;
      protected string A2260PredioEscFolioDoc ;
      protected string A2261PredioEscNoBoleta ;
      protected string A2262PredioEscFolioBol ;
      protected string A2263PredioEscPartidaBol ;
      protected string A2264PredioEscAFojasBol ;
      protected string A2265PredioEscTomoBol ;
      protected string A2266PredioEscSeccionBol ;
      protected string A2267PredioEscActoBol ;
      protected string A2268PredioEscLugarReg ;
      protected string A2270PredioEscEntidadCorett ;
      protected string A282PredioUbicacion ;
      /// <summary>
      /// Further normalized strings read by S11375, copied from the row with the placeholder rules
      /// of executePrivate.
      /// </summary>
      protected string AV10PredioCveCatastral ;
      protected string AV14PredioMunicipioId ;
      protected string AV16PredioLocalidadId ;
      protected string AV22PredioNumExt ;
      protected string AV24PredioUbicacion ;
      protected string AV26RFCPersona ;
      protected string AV27NombreCompletoPersona ;
      protected string AV28DireccionPersona ;
      protected string AV56PobSectorDefinicion ;
      protected string AV58PobSectorZonaDefinicion ;
      protected string AV68CatastroNombrePropietarioAnterior ;
      protected string AV69CatastroDatosEscriturales ;
      protected string AV71CatastroEntreCalle ;
      protected string AV72CatastroYCalle ;
      protected string AV74PredioAnteriorCveCatastral ;
      protected string AV75CatastroDatosEscrituralesAnteriores ;
      protected string AV76PredioObservaciones ;
      protected string AV78PredioDireccionPropietario ;
      protected string AV84CategoriaPredioDescripcion ;
      protected string AV87PredioEscNumDoc ;
      protected string AV88PredioEscVolDoc ;
      protected string AV89PredioEscTomoDoc ;
      protected string AV90PredioEscLibroDoc ;
      protected string AV91PredioEscFolioDoc ;
      protected string AV92PredioEscNoBoleta ;
      protected string AV93PredioEscFolioBol ;
      protected string AV94PredioEscPartidaBol ;
      protected string AV95PredioEscAFojasBol ;
      protected string AV96PredioEscTomoBol ;
      protected string AV97PredioEscSeccionBol ;
      protected string AV98PredioEscActoBol ;
      protected string AV99PredioEscLugarReg ;
      protected string AV101PredioEscEntidadCorett ;
      /// <summary>
      /// Colindancia description from P00OT7 and its AV copy for S12480.
      /// </summary>
      protected string A452PredioColindanciasDescripcion ;
      protected string AV112PredioColindanciasDescripcion ;
      /// <summary>
      /// Further string parameters for statement 0 and the colindancia description for statement 1.
      /// </summary>
      protected string A2552TraConsultaCveCatastral ;
      protected string A2556TraConsultaMunicipioId ;
      protected string A2558TraConsultaLocalidadId ;
      protected string A2563TraConsultaCalle ;
      protected string A2564TraConsultaNumExt ;
      protected string A2566TraConsultaUbicacion ;
      protected string A2568TraConsultaRFC ;
      protected string A2569TraConsultaNombrePersona ;
      protected string A2570TraConsultaDireccionPer ;
      protected string A2598TraConsultaPobSectorNombre ;
      protected string A2600TraConsultaPobZonaNombre ;
      protected string A2611TraConsultaPropietarioAnt ;
      protected string A2612TraConsultaDatosEscriturales ;
      protected string A2614TraConsultaEntreCalle ;
      protected string A2615TraConsultaYCalle ;
      protected string A2617TraConsultaClaveCatAnt ;
      protected string A2618TraConsultaDatosEscrituralesAnt ;
      protected string A2619TraConsultaObservaciones ;
      protected string A2621TraConsultaDireccionProp ;
      protected string A2628TraConsultaCategoriaDesc ;
      protected string A2631TraConsultaNumDoc ;
      protected string A2632TraConsultaVolDoc ;
      protected string A2633TraConsultaTomoDoc ;
      protected string A2634TraConsultaLibroDoc ;
      protected string A2635TraConsultaFolioDoc ;
      protected string A2636TraConsultaNoBoleta ;
      protected string A2637TraConsultaFolioBol ;
      protected string A2638TraConsultaPartidaBol ;
      protected string A2639TraConsultaAFojasBol ;
      protected string A2640TraConsultaTomoBol ;
      protected string A2641TraConsultaSeccionBol ;
      protected string A2642TraConsultaActoBol ;
      protected string A2643TraConsultaLugarReg ;
      protected string A2645TraConsultaEntidadCorett ;
      protected string A2671TraConsultaDescripcion ;
      /// <summary>
      /// Data stores looked up by name in both constructors; the providers built in initialize work
      /// through the context.
      /// </summary>
      protected IGxDataStore dsDORRELOR ;
      protected IGxDataStore dsTransaccionesCatastro ;
      protected IGxDataStore dsTelsalia ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for the outer predio cursor (0) and the four child cursors (1 to 4). Cursor
      /// numbers are positions in the buffer lists given in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers of P00OT2, in the order they are bound in initialize;
      /// executePrivate reads index 0 after each fetch.
      /// </summary>
      protected int[] P00OT2_A156EstadoFisicoId ;
      protected bool[] P00OT2_n156EstadoFisicoId ;
      protected int[] P00OT2_A184CatastroPoblacionId ;
      protected string[] P00OT2_A278PredioTipo ;
      protected short[] P00OT2_A488EjercicioAvaluoActual ;
      protected string[] P00OT2_A1CveFteMT ;
      protected string[] P00OT2_A268PredioNumInt ;
      protected string[] P00OT2_A267PredioNumExt ;
      protected string[] P00OT2_A239PredioCalle ;
      protected short[] P00OT2_A39CveEjeMT ;
      protected string[] P00OT2_A269PredioPaisId ;
      protected string[] P00OT2_A256PredioEntidadFederativaId ;
      protected string[] P00OT2_A273PredioRegionId ;
      protected string[] P00OT2_A255PredioDistritoId ;
      protected long[] P00OT2_A259PredioId ;
      protected string[] P00OT2_A254PredioCveCatastral ;
      protected DateTime[] P00OT2_A232PredioAltaFecha ;
      protected string[] P00OT2_A276PredioStatus ;
      protected string[] P00OT2_A265PredioMunicipioId ;
      protected string[] P00OT2_A261PredioLocalidadId ;
      protected string[] P00OT2_A242PredioColoniaId ;
      protected bool[] P00OT2_n242PredioColoniaId ;
      protected int[] P00OT2_A241PredioCodigoPostal ;
      protected bool[] P00OT2_n241PredioCodigoPostal ;
      protected int[] P00OT2_A203CvePersona ;
      protected string[] P00OT2_A210RFCPersona ;
      protected string[] P00OT2_A208NombreCompletoPersona ;
      protected string[] P00OT2_A221DireccionPersona ;
      protected int[] P00OT2_A149RegimenPropiedadId ;
      protected string[] P00OT2_A150RegimenPropiedadNombre ;
      protected int[] P00OT2_A152TenenciaId ;
      protected string[] P00OT2_A153TenenciaNombre ;
      protected int[] P00OT2_A165CondicionFisicaId ;
      protected string[] P00OT2_A166CondicionFisicaNombre ;
      protected string[] P00OT2_A185CatastroPoblacionNombre ;
      protected int[] P00OT2_A409CoeficienteZonaId ;
      protected string[] P00OT2_A462CoeficienteZonaDescripcion ;
      protected decimal[] P00OT2_A427CoeficienteZona ;
      protected int[] P00OT2_A412CoeficienteUbicacionId ;
      protected string[] P00OT2_A459CoeficienteUbicacionDescripcion ;
      protected decimal[] P00OT2_A428CoeficienteUbicacionHabitacional ;
      protected decimal[] P00OT2_A429CoeficienteUbicacionComercial ;
      protected int[] P00OT2_A416CoeficienteFrenteId ;
      protected string[] P00OT2_A453CoeficienteFrenteDescripcion ;
      protected decimal[] P00OT2_A430CoeficienteFrente ;
      protected int[] P00OT2_A419CoeficienteSuperficieId ;
      protected string[] P00OT2_A456CoeficienteSuperficieDescripcion ;
      protected decimal[] P00OT2_A431CoeficienteSuperficie ;
      protected int[] P00OT2_A2336CoeficienteUrbanizacionId ;
      protected string[] P00OT2_A2337CoeficienteUrbanizacionDescripcion ;
      protected decimal[] P00OT2_A2338CoeficienteUrbanizacion ;
      protected string[] P00OT2_A444PredioUbicacionComercial ;
      protected bool[] P00OT2_n444PredioUbicacionComercial ;
      protected string[] P00OT2_A492PobSectorId ;
      protected string[] P00OT2_A493PobSectorDefinicion ;
      protected string[] P00OT2_A498PobSectorZonaId ;
      protected string[] P00OT2_A499PobSectorZonaDefinicion ;
      protected decimal[] P00OT2_A306PredioValorM2 ;
      protected decimal[] P00OT2_A281PredioTotalTerreno ;
      protected decimal[] P00OT2_A280PredioTotalConstruccion ;
      protected decimal[] P00OT2_A277PredioTerrenoImporte ;
      protected decimal[] P00OT2_A244PredioConstruccionImporte ;
      protected decimal[] P00OT2_A240PredioCatastralImporte ;
      protected short[] P00OT2_A284PredioUltimoEjericicioPagado ;
      protected bool[] P00OT2_n284PredioUltimoEjericicioPagado ;
      protected short[] P00OT2_A285PredioUltimoPeriodoPagado ;
      protected bool[] P00OT2_n285PredioUltimoPeriodoPagado ;
      protected string[] P00OT2_A157EstadoFisicoNombre ;
      protected string[] P00OT2_A613CatastroNombrePropietarioAnterior ;
      protected bool[] P00OT2_n613CatastroNombrePropietarioAnterior ;
      protected string[] P00OT2_A614CatastroDatosEscriturales ;
      protected bool[] P00OT2_n614CatastroDatosEscriturales ;
      protected string[] P00OT2_A615CatastroNacionalidadPropietario ;
      protected bool[] P00OT2_n615CatastroNacionalidadPropietario ;
      protected string[] P00OT2_A619CatastroEntreCalle ;
      protected bool[] P00OT2_n619CatastroEntreCalle ;
      protected string[] P00OT2_A620CatastroYCalle ;
      protected bool[] P00OT2_n620CatastroYCalle ;
      protected string[] P00OT2_A250PredioContribuyenteNombre ;
      protected bool[] P00OT2_n250PredioContribuyenteNombre ;
      protected string[] P00OT2_A235PredioAnteriorCveCatastral ;
      protected bool[] P00OT2_n235PredioAnteriorCveCatastral ;
      protected string[] P00OT2_A621CatastroDatosEscrituralesAnteriores ;
      protected bool[] P00OT2_n621CatastroDatosEscrituralesAnteriores ;
      protected string[] P00OT2_A623PredioObservaciones ;
      protected bool[] P00OT2_n623PredioObservaciones ;
      protected decimal[] P00OT2_A649PredioImpuestoActual ;
      protected bool[] P00OT2_n649PredioImpuestoActual ;
      protected string[] P00OT2_A651PredioDireccionPropietario ;
      protected bool[] P00OT2_n651PredioDireccionPropietario ;
      protected string[] P00OT2_A652PredioRegimenCondominio ;
      protected bool[] P00OT2_n652PredioRegimenCondominio ;
      protected string[] P00OT2_A653PredioNombreCondominio ;
      protected bool[] P00OT2_n653PredioNombreCondominio ;
      protected DateTime[] P00OT2_A1033PredioFechaUltimoPago ;
      protected bool[] P00OT2_n1033PredioFechaUltimoPago ;
      protected short[] P00OT2_A302PredioNotaria ;
      protected bool[] P00OT2_n302PredioNotaria ;
      protected DateTime[] P00OT2_A2278PredioFechaEscritura ;
      protected bool[] P00OT2_n2278PredioFechaEscritura ;
      protected int[] P00OT2_A1327CategoriaPredioId ;
      protected bool[] P00OT2_n1327CategoriaPredioId ;
      protected string[] P00OT2_A1328CategoriaPredioDescripcion ;
      protected bool[] P00OT2_n1328CategoriaPredioDescripcion ;
      protected int[] P00OT2_A158TipoDocumentoId ;
      protected bool[] P00OT2_n158TipoDocumentoId ;
      protected string[] P00OT2_A2256PredioEscNumDoc ;
      protected bool[] P00OT2_n2256PredioEscNumDoc ;
      protected string[] P00OT2_A2257PredioEscVolDoc ;
      protected bool[] P00OT2_n2257PredioEscVolDoc ;
      protected string[] P00OT2_A2258PredioEscTomoDoc ;
      protected bool[] P00OT2_n2258PredioEscTomoDoc ;
      protected string[] P00OT2_A2259PredioEscLibroDoc ;
      protected bool[] P00OT2_n2259PredioEscLibroDoc ;
      protected string[] P00OT2_A2260PredioEscFolioDoc ;
      protected bool[] P00OT2_n2260PredioEscFolioDoc ;
      protected string[] P00OT2_A2261PredioEscNoBoleta ;
      protected bool[] P00OT2_n2261PredioEscNoBoleta ;
      protected string[] P00OT2_A2262PredioEscFolioBol ;
      protected bool[] P00OT2_n2262PredioEscFolioBol ;
      protected string[] P00OT2_A2263PredioEscPartidaBol ;
      protected bool[] P00OT2_n2263PredioEscPartidaBol ;
      protected string[] P00OT2_A2264PredioEscAFojasBol ;
      protected bool[] P00OT2_n2264PredioEscAFojasBol ;
      protected string[] P00OT2_A2265PredioEscTomoBol ;
      protected bool[] P00OT2_n2265PredioEscTomoBol ;
      protected string[] P00OT2_A2266PredioEscSeccionBol ;
      protected bool[] P00OT2_n2266PredioEscSeccionBol ;
      protected string[] P00OT2_A2267PredioEscActoBol ;
      protected bool[] P00OT2_n2267PredioEscActoBol ;
      protected string[] P00OT2_A2268PredioEscLugarReg ;
      protected bool[] P00OT2_n2268PredioEscLugarReg ;
      protected DateTime[] P00OT2_A2269PredioEscFechaReg ;
      protected bool[] P00OT2_n2269PredioEscFechaReg ;
      protected string[] P00OT2_A2270PredioEscEntidadCorett ;
      protected bool[] P00OT2_n2270PredioEscEntidadCorett ;
      protected decimal[] P00OT2_A2281PredioPorcentajeIndiviso ;
      protected bool[] P00OT2_n2281PredioPorcentajeIndiviso ;
      protected decimal[] P00OT2_A2282PredioAreaPrivativo ;
      protected bool[] P00OT2_n2282PredioAreaPrivativo ;
      protected decimal[] P00OT2_A2283PredioAreaComun ;
      protected bool[] P00OT2_n2283PredioAreaComun ;
      protected decimal[] P00OT2_A2284PredioCoeficienteUrbComun ;
      protected bool[] P00OT2_n2284PredioCoeficienteUrbComun ;
      /// <summary>
      /// Provider for the four name lookups, each executed, read once and closed within a single
      /// predio iteration.
      /// </summary>
      protected IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// Single-value buffers of the Telsalia lookups P00OT3 to P00OT6, read right after each
      /// execute.
      /// </summary>
      protected string[] P00OT3_A159TipoDocumentoNombre ;
      protected string[] P00OT4_A243PredioColoniaNombre ;
      protected bool[] P00OT4_n243PredioColoniaNombre ;
      protected string[] P00OT5_A262PredioLocalidadNombre ;
      protected bool[] P00OT5_n262PredioLocalidadNombre ;
      protected string[] P00OT6_A266PredioMunicipioNombre ;
      protected bool[] P00OT6_n266PredioMunicipioNombre ;
      /// <summary>
      /// Buffers of the colindancias cursor, starting with its two key columns.
      /// </summary>
      protected string[] P00OT7_A1CveFteMT ;
      protected long[] P00OT7_A259PredioId ;
      protected string[] P00OT7_A622PredioColindanciasOrientacionGeografica ;
      protected bool[] P00OT7_n622PredioColindanciasOrientacionGeografica ;
      protected decimal[] P00OT7_A451PredioColindanciasMedidaMts ;
      protected string[] P00OT7_A452PredioColindanciasDescripcion ;
      protected int[] P00OT7_A450PredioColindanciasId ;
      /// <summary>
      /// Buffers of the servicios cursor, starting with its two key columns.
      /// </summary>
      protected string[] P00OT8_A1CveFteMT ;
      protected long[] P00OT8_A259PredioId ;
      protected string[] P00OT8_A635ServiciosDescripcion ;
      protected decimal[] P00OT8_A636ServiciosFactorDemerito ;
      protected string[] P00OT8_A637ServiciosMpal ;
      protected int[] P00OT8_A634ServiciosPrediosId ;
      /// <summary>
      /// Buffers of the uso-destino cursor, starting with its two key columns.
      /// </summary>
      protected string[] P00OT9_A1CveFteMT ;
      protected long[] P00OT9_A259PredioId ;
      protected string[] P00OT9_A2322TipoInmueblePredioDesc ;
      protected bool[] P00OT9_n2322TipoInmueblePredioDesc ;
      protected int[] P00OT9_A2321TipoInmueblePredioId ;
      /// <summary>
      /// Buffers of the constructions cursor, starting with its two key columns.
      /// </summary>
      protected string[] P00OT10_A1CveFteMT ;
      protected long[] P00OT10_A259PredioId ;
      protected int[] P00OT10_A422TipoInmuebleId ;
      protected string[] P00OT10_A471TipoInmuebleDescripcion ;
      protected string[] P00OT10_A432EstructuraEdoConservacionId ;
      protected string[] P00OT10_A465EstructuraEdoConservacionDescripcion ;
      protected decimal[] P00OT10_A474PredioConstruccionAreaMts ;
      protected decimal[] P00OT10_A475PredioConstruccionValor ;
      protected short[] P00OT10_A737PredioConstruccionEdadTotalInmueble ;
      protected bool[] P00OT10_n737PredioConstruccionEdadTotalInmueble ;
      protected short[] P00OT10_A738PredioConstruccionEdadTranscurrida ;
      protected bool[] P00OT10_n738PredioConstruccionEdadTranscurrida ;
      protected decimal[] P00OT10_A739PredioConstruccionCoeficiente ;
      protected bool[] P00OT10_n739PredioConstruccionCoeficiente ;
      protected string[] P00OT10_A2316PredioConstruccionClase ;
      protected bool[] P00OT10_n2316PredioConstruccionClase ;
      protected int[] P00OT10_A561PredioConstruccionId ;
      /// <summary>
      /// Provider for statements 0 to 4, used only by the S subroutines; their status after each
      /// statement sets Gx_err.
      /// </summary>
      protected IDataStoreProvider pr_transaccionescatastro ;
   }

}

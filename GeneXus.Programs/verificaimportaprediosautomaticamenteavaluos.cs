/*
 * Reads a comma-delimited appraisal import file row by row, checks each row's values against
 * catalog lookups, and returns two collections: one entry per validated row, holding only its
 * request id, and an error list grouped by request id. The entry points seed the input fields and
 * fresh collections, then call initialize and executePrivate in that order. executePrivate loads
 * the K2B context and the location preferences, then loops over the file records. Each failed
 * check calls S11355, which adds a detail to the error entry for the current request id and
 * creates that entry on first use. Per-row fields are reset after every record, and cleanup ends
 * the run.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds all per-run and per-row state in instance fields, so one instance processes one file at
   /// a time. The checks and S11355 share values through these fields rather than through
   /// parameters.
   /// </summary>
   public class verificaimportaprediosautomaticamenteavaluos : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context and data stores and sets IsMain, which
      /// makes cleanup close the database connections when the run ends.
      /// </summary>
      public verificaimportaprediosautomaticamenteavaluos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Constructor for calls made inside an existing context; IsMain stays false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public verificaimportaprediosautomaticamenteavaluos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: both collections exist before initialize and executePrivate run, so
      /// they are present even if the run stops early.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_ImportacionPrediosAvaluosId ,
                           string aP2_ImportacionPrediosAvaluosArchivo ,
                           out IGxCollection aP3_SDTError ,
                           out IGxCollection aP4_SolicitudAvaluo )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A2326ImportacionPrediosAvaluosId = aP1_ImportacionPrediosAvaluosId;
         this.AV139ImportacionPrediosAvaluosArchivo = aP2_ImportacionPrediosAvaluosArchivo;
         // Both collections use the same item type; executePrivate clears them again before any
         // record is read.
         this.AV103SDTError = new GxObjectCollection( context, "MuestraErroresImportacionSolAvaluo.MuestraErroresImportacionSolAvaluoItem", "Galvelix_23", "SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem", "GeneXus.Programs") ;
         this.AV149SolicitudAvaluo = new GxObjectCollection( context, "MuestraErroresImportacionSolAvaluo.MuestraErroresImportacionSolAvaluoItem", "Galvelix_23", "SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem", "GeneXus.Programs") ;
         initialize();
         executePrivate();
         // The out parameters receive the collections only after executePrivate has filled them.
         aP3_SDTError=this.AV103SDTError;
         aP4_SolicitudAvaluo=this.AV149SolicitudAvaluo;
      }

      /// <summary>
      /// Variant of execute that runs the same sequence, returns the request collection directly
      /// and passes the error collection through its out parameter.
      /// </summary>
      public IGxCollection executeUdp( string aP0_CveFteMT ,
                                       int aP1_ImportacionPrediosAvaluosId ,
                                       string aP2_ImportacionPrediosAvaluosArchivo ,
                                       out IGxCollection aP3_SDTError )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A2326ImportacionPrediosAvaluosId = aP1_ImportacionPrediosAvaluosId;
         this.AV139ImportacionPrediosAvaluosArchivo = aP2_ImportacionPrediosAvaluosArchivo;
         this.AV103SDTError = new GxObjectCollection( context, "MuestraErroresImportacionSolAvaluo.MuestraErroresImportacionSolAvaluoItem", "Galvelix_23", "SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem", "GeneXus.Programs") ;
         this.AV149SolicitudAvaluo = new GxObjectCollection( context, "MuestraErroresImportacionSolAvaluo.MuestraErroresImportacionSolAvaluoItem", "Galvelix_23", "SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem", "GeneXus.Programs") ;
         initialize();
         executePrivate();
         aP3_SDTError=this.AV103SDTError;
         aP4_SolicitudAvaluo=this.AV149SolicitudAvaluo;
         return AV149SolicitudAvaluo ;
      }

      /// <summary>
      /// Asynchronous entry: prepares a separate instance with its own context, queues its
      /// executePrivate on the thread pool and returns without waiting for the import to finish.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_ImportacionPrediosAvaluosId ,
                                 string aP2_ImportacionPrediosAvaluosArchivo ,
                                 out IGxCollection aP3_SDTError ,
                                 out IGxCollection aP4_SolicitudAvaluo )
      {
         verificaimportaprediosautomaticamenteavaluos objverificaimportaprediosautomaticamenteavaluos;
         objverificaimportaprediosautomaticamenteavaluos = new verificaimportaprediosautomaticamenteavaluos();
         objverificaimportaprediosautomaticamenteavaluos.A1CveFteMT = aP0_CveFteMT;
         objverificaimportaprediosautomaticamenteavaluos.A2326ImportacionPrediosAvaluosId = aP1_ImportacionPrediosAvaluosId;
         objverificaimportaprediosautomaticamenteavaluos.AV139ImportacionPrediosAvaluosArchivo = aP2_ImportacionPrediosAvaluosArchivo;
         objverificaimportaprediosautomaticamenteavaluos.AV103SDTError = new GxObjectCollection( context, "MuestraErroresImportacionSolAvaluo.MuestraErroresImportacionSolAvaluoItem", "Galvelix_23", "SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem", "GeneXus.Programs") ;
         objverificaimportaprediosautomaticamenteavaluos.AV149SolicitudAvaluo = new GxObjectCollection( context, "MuestraErroresImportacionSolAvaluo.MuestraErroresImportacionSolAvaluoItem", "Galvelix_23", "SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem", "GeneXus.Programs") ;
         // initialize must run before the work item is queued, because executePrivate relies on
         // the fields it sets, such as the K2B context object.
         objverificaimportaprediosautomaticamenteavaluos.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objverificaimportaprediosautomaticamenteavaluos);
         aP3_SDTError=this.AV103SDTError;
         aP4_SolicitudAvaluo=this.AV149SolicitudAvaluo;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance and, if it throws, writes the exception to
      /// the event log under "Design" before rethrowing it.
      /// </summary>
      static void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificaimportaprediosautomaticamenteavaluos)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// Runs the whole import: context and preferences first, then one loop pass per file record,
      /// then the file is closed and cleanup runs.
      /// </summary>
      void executePrivate( )
      {
         // The K2B context must be loaded before S12393, which reads its Ejercicio value.
         new k2bgetcontext(context ).execute( out  AV34Context) ;
         // Clearing both collections and every row field means a run never starts with entries or
         // flags left over from an earlier call on the same instance.
         AV103SDTError.Clear();
         AV149SolicitudAvaluo.Clear();
         AV140SolicitudAvaluoId = 0;
         AV20CatastroPoblacionId = 0;
         AV89PobSector = "";
         AV90PobSectorZona = "";
         AV9Area = 0;
         AV107TerrenoImporte = 0;
         AV32ConstruccionImporte = 0;
         AV19CatastralImporte = 0;
         AV80ImpuestoPredial = 0;
         AV28CoeficienteZona = 0;
         AV27CoeficienteUbicacion = 0;
         AV25CoeficienteFrente = 0;
         AV26CoeficienteSuperficie = 0;
         AV155CoeficienteUrbanizacion = 0;
         AV109UbicacionComercial = "";
         AV17CalculoAutomatico = "";
         AV132PorcentajeIndiviso = 0;
         AV133AreaPrivativa = 0;
         AV134AreaComun = 0;
         AV135CoeficienteUrb = 0;
         AV15AuxRegimenCondominio = "";
         AV13AuxNacionalidad = "";
         AV14AuxPobSectorZona = "";
         AV16AuxUbicacionComercial = "";
         AV11AuxCalculoAutomatico = "";
         AV10AuxAplicaServicios = "";
         AV43EncontroClave = false;
         AV144ErrorExistenciaCveCatastral = false;
         AV56ErrorEjercicio = false;
         AV72ErrorTipoPredio = false;
         AV48ErrorCatastroPoblacionId = false;
         AV67ErrorPobSector = false;
         AV68ErrorPobSectorZona = false;
         AV53ErrorCoeficienteZona = false;
         AV52ErrorCoeficienteUbicacion = false;
         AV50ErrorCoeficienteFrente = false;
         AV51ErrorCoeficienteSuperficie = false;
         AV73ErrorUbicacionComercial = false;
         AV47ErrorCalculoAutomatico = false;
         AV46ErrorAplicaServicios = false;
         AV49ErrorCategoriaPredio = false;
         AV147ErrorAplicaTodoAnio = false;
         AV150ErrorValorTerreno = false;
         AV154ErrorFechaAvaluo = false;
         // Counts records whose final field read succeeded; it starts at zero for each run.
         AV33ContadorRegistros = 0;
         // Loads the location preferences. returnInSub is checked after every subroutine call, and
         // when it is set the run ends through cleanup.
         S12393();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Opens the file as delimited text: records up to 1024 characters, fields separated by
         // commas, text enclosed in double quotes, decoded as ISO-8859-1.
         AV78I = (long)(context.FileIOInstance.dfropen(AV139ImportacionPrediosAvaluosArchivo, 1024, ",", "\"", "iso-8859-1"));
         // dfrnext returns 0 while another record is available, so the loop runs once per record;
         // an empty file leaves both collections empty.
         while ( context.FileIOInstance.dfrnext( ) == 0 )
         {
            // Fields are read by position, so the order of these 26 reads is the column order the
            // file must have, and moving one read shifts every value after it.
            GXt_decimal1 = (decimal)(AV140SolicitudAvaluoId);
            AV78I = (long)(context.FileIOInstance.dfrgnum( out GXt_decimal1));
            AV140SolicitudAvaluoId = (int)(GXt_decimal1);
            // Text reads take a maximum length: 25 characters for the cadastral key, 15 for the
            // registration date text and 1 for each flag column.
            AV78I = (long)(context.FileIOInstance.dfrgtxt( out AV22ClaveCatastral, 25));
            AV78I = (long)(context.FileIOInstance.dfrgtxt( out AV141AuxFechaAlta, 15));
            AV78I = (long)(context.FileIOInstance.dfrgnum( out AV9Area));
            AV78I = (long)(context.FileIOInstance.dfrgnum( out AV107TerrenoImporte));
            AV78I = (long)(context.FileIOInstance.dfrgnum( out AV32ConstruccionImporte));
            AV78I = (long)(context.FileIOInstance.dfrgnum( out AV19CatastralImporte));
            AV78I = (long)(context.FileIOInstance.dfrgtxt( out AV16AuxUbicacionComercial, 1));
            // Integer and short columns pass through the decimal temp GXt_decimal1 because dfrgnum
            // yields a decimal. The casts truncate toward zero, so 12.7 becomes 12, and a value
            // outside the target type's range throws OverflowException.
            GXt_decimal1 = (decimal)(AV42Ejercicio);
            AV78I = (long)(context.FileIOInstance.dfrgnum( out GXt_decimal1));
            AV42Ejercicio = (short)(GXt_decimal1);
            AV78I = (long)(context.FileIOInstance.dfrgtxt( out AV89PobSector, 5));
            AV78I = (long)(context.FileIOInstance.dfrgtxt( out AV14AuxPobSectorZona, 1));
            GXt_decimal1 = (decimal)(AV28CoeficienteZona);
            AV78I = (long)(context.FileIOInstance.dfrgnum( out GXt_decimal1));
            AV28CoeficienteZona = (int)(GXt_decimal1);
            GXt_decimal1 = (decimal)(AV27CoeficienteUbicacion);
            AV78I = (long)(context.FileIOInstance.dfrgnum( out GXt_decimal1));
            AV27CoeficienteUbicacion = (int)(GXt_decimal1);
            GXt_decimal1 = (decimal)(AV25CoeficienteFrente);
            AV78I = (long)(context.FileIOInstance.dfrgnum( out GXt_decimal1));
            AV25CoeficienteFrente = (int)(GXt_decimal1);
            GXt_decimal1 = (decimal)(AV26CoeficienteSuperficie);
            AV78I = (long)(context.FileIOInstance.dfrgnum( out GXt_decimal1));
            AV26CoeficienteSuperficie = (int)(GXt_decimal1);
            GXt_decimal1 = (decimal)(AV155CoeficienteUrbanizacion);
            AV78I = (long)(context.FileIOInstance.dfrgnum( out GXt_decimal1));
            AV155CoeficienteUrbanizacion = (int)(GXt_decimal1);
            AV78I = (long)(context.FileIOInstance.dfrgtxt( out AV11AuxCalculoAutomatico, 1));
            AV78I = (long)(context.FileIOInstance.dfrgtxt( out AV108TipoPredio, 10));
            AV78I = (long)(context.FileIOInstance.dfrgtxt( out AV10AuxAplicaServicios, 1));
            AV78I = (long)(context.FileIOInstance.dfrgtxt( out AV142AuxAplicaTodoAnio, 1));
            // The condominium numbers go straight into decimal fields, so no truncation applies to
            // them.
            AV78I = (long)(context.FileIOInstance.dfrgnum( out AV135CoeficienteUrb));
            AV78I = (long)(context.FileIOInstance.dfrgnum( out AV134AreaComun));
            AV78I = (long)(context.FileIOInstance.dfrgnum( out AV133AreaPrivativa));
            AV78I = (long)(context.FileIOInstance.dfrgnum( out AV132PorcentajeIndiviso));
            AV78I = (long)(context.FileIOInstance.dfrgtxt( out AV15AuxRegimenCondominio, 1));
            // The 40-character condominium name is the last column, so its read status is what the
            // check below sees.
            AV78I = (long)(context.FileIOInstance.dfrgtxt( out AV157RegimenCondominioNombre, 40));
            // Every read overwrites AV78I, so this tests only the status of the last field. A
            // record is validated only when that read succeeded; otherwise control goes straight
            // to the reset below.
            if ( AV78I == 0 )
            {
               // Flag and zone values are uppercased before validation, so "s" and "n" are checked
               // as "S" and "N"; the sector code is used as read.
               AV90PobSectorZona = StringUtil.Upper( AV14AuxPobSectorZona);
               AV109UbicacionComercial = StringUtil.Upper( AV16AuxUbicacionComercial);
               AV17CalculoAutomatico = StringUtil.Upper( AV11AuxCalculoAutomatico);
               AV8AplicaServicios = StringUtil.Upper( AV10AuxAplicaServicios);
               AV143AplicaTodoAnio = StringUtil.Upper( AV142AuxAplicaTodoAnio);
               AV98RegimenCondominio = StringUtil.Upper( AV15AuxRegimenCondominio);
               // The registration date text is trimmed and then converted with date format code 2
               // of the local utilities.
               AV153FechaAlta = context.localUtil.CToD( StringUtil.Trim( AV141AuxFechaAlta), 2);
               AV33ContadorRegistros = (short)(AV33ContadorRegistros+1);
               // Each check follows the same pattern: its result passes through GXt_boolean3, true
               // means the value failed, and a failure sets the column name and message and calls
               // S11355. Checks do not stop at the first failure, so one row can collect several
               // error details.
               GXt_boolean3 = AV144ErrorExistenciaCveCatastral;
               // True here means the cadastral key was not found for this CveFteMT. The key is
               // passed by reference, so later lookups use whatever value this call leaves in it.
               new buscaexistacvecatastral(context ).execute(  A1CveFteMT, ref  AV22ClaveCatastral, out  GXt_boolean3) ;
               AV144ErrorExistenciaCveCatastral = GXt_boolean3;
               if ( AV144ErrorExistenciaCveCatastral )
               {
                  AV37DatoNoImportado = "Clave catastral";
                  AV82Mensaje = "Clave catastral no existe en tabla de predio";
                  S11355 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               // The property id lookup runs whether or not the key check above failed.
               GXt_int4 = AV152PredioId;
               new retornapredioid(context ).execute(  A1CveFteMT, ref  AV22ClaveCatastral, out  GXt_int4) ;
               AV152PredioId = GXt_int4;
               GXt_boolean3 = AV73ErrorUbicacionComercial;
               // Checks the uppercased flag; the message states that only S or N is accepted.
               new verificaubicacioncomercial(context ).execute(  AV109UbicacionComercial, out  GXt_boolean3) ;
               AV73ErrorUbicacionComercial = GXt_boolean3;
               if ( AV73ErrorUbicacionComercial )
               {
                  AV37DatoNoImportado = "Ubicación Comercial";
                  AV82Mensaje = "El valor tiene que ser una letra \"S\" o \"N\"";
                  S11355 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               GXt_boolean3 = AV56ErrorEjercicio;
               // Ejercicio is passed by reference and is reused by every coefficient check and by
               // the land value check below, so those see the year as this call leaves it.
               new buscaejercicio(context ).execute(  A1CveFteMT, ref  AV42Ejercicio, out  GXt_boolean3) ;
               AV56ErrorEjercicio = GXt_boolean3;
               if ( AV56ErrorEjercicio )
               {
                  AV37DatoNoImportado = "Ejercicio";
                  AV82Mensaje = "No existe valor en la tabla de Ejercicio";
                  S11355 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               // The population id comes from the cadastral key and is then checked. The same id
               // feeds the sector, zone and land value checks, so one bad key can add several
               // errors to a single row.
               GXt_int2 = (short)(AV20CatastroPoblacionId);
               new obtienesubstringpoblacion(context ).execute(  AV22ClaveCatastral, out  GXt_int2) ;
               AV20CatastroPoblacionId = GXt_int2;
               GXt_boolean3 = AV48ErrorCatastroPoblacionId;
               new buscacatastropoblacion(context ).execute(  A1CveFteMT,  AV20CatastroPoblacionId, out  GXt_boolean3) ;
               AV48ErrorCatastroPoblacionId = GXt_boolean3;
               if ( AV48ErrorCatastroPoblacionId )
               {
                  AV37DatoNoImportado = "Población";
                  AV82Mensaje = "No existe valor en la tabla de Catastro Población";
                  S11355 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               GXt_boolean3 = AV67ErrorPobSector;
               // The sector and zone checks take population, sector and zone by reference and
               // narrow in that order, from population to sector to zone.
               new buscapobsector(context ).execute(  A1CveFteMT, ref  AV20CatastroPoblacionId, ref  AV89PobSector, out  GXt_boolean3) ;
               AV67ErrorPobSector = GXt_boolean3;
               if ( AV67ErrorPobSector )
               {
                  AV37DatoNoImportado = "Población Sector";
                  AV82Mensaje = "No existe en la tabla de PobSector";
                  S11355 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               GXt_boolean3 = AV68ErrorPobSectorZona;
               new buscapobsectorzona(context ).execute(  A1CveFteMT, ref  AV20CatastroPoblacionId, ref  AV89PobSector, ref  AV90PobSectorZona, out  GXt_boolean3) ;
               AV68ErrorPobSectorZona = GXt_boolean3;
               if ( AV68ErrorPobSectorZona )
               {
                  AV37DatoNoImportado = "Población Sector Zona";
                  AV82Mensaje = "No existe en la tabla de PobSectorZona";
                  S11355 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               GXt_boolean3 = AV53ErrorCoeficienteZona;
               // Each of the five coefficient checks takes the year and its own coefficient from
               // the file, both by reference.
               new buscacoeficientezona(context ).execute(  A1CveFteMT, ref  AV42Ejercicio, ref  AV28CoeficienteZona, out  GXt_boolean3) ;
               AV53ErrorCoeficienteZona = GXt_boolean3;
               if ( AV53ErrorCoeficienteZona )
               {
                  AV37DatoNoImportado = "Coeficiente Zona";
                  AV82Mensaje = "No existe en la tabla de Coeficientes de zona";
                  S11355 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               GXt_boolean3 = AV52ErrorCoeficienteUbicacion;
               new buscacoeficienteubicacion(context ).execute(  A1CveFteMT, ref  AV42Ejercicio, ref  AV27CoeficienteUbicacion, out  GXt_boolean3) ;
               AV52ErrorCoeficienteUbicacion = GXt_boolean3;
               if ( AV52ErrorCoeficienteUbicacion )
               {
                  AV37DatoNoImportado = "Coeficiente Ubicación";
                  AV82Mensaje = "No existe en la tabla de Coeficientes de ubicación";
                  S11355 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               GXt_boolean3 = AV50ErrorCoeficienteFrente;
               new buscacoeficientefrente(context ).execute(  A1CveFteMT, ref  AV42Ejercicio, ref  AV25CoeficienteFrente, out  GXt_boolean3) ;
               AV50ErrorCoeficienteFrente = GXt_boolean3;
               if ( AV50ErrorCoeficienteFrente )
               {
                  AV37DatoNoImportado = "Coeficiente Frente";
                  AV82Mensaje = "No existe en la tabla de Coeficientes de frente";
                  S11355 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               GXt_boolean3 = AV51ErrorCoeficienteSuperficie;
               new buscacoeficientesuperficie(context ).execute(  A1CveFteMT, ref  AV42Ejercicio, ref  AV26CoeficienteSuperficie, out  GXt_boolean3) ;
               AV51ErrorCoeficienteSuperficie = GXt_boolean3;
               if ( AV51ErrorCoeficienteSuperficie )
               {
                  AV37DatoNoImportado = "Coeficiente Superficie";
                  AV82Mensaje = "No existe en la tabla de Coeficientes de superficie";
                  S11355 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               GXt_boolean3 = AV156ErrorCoeficienteUrbanizacion;
               new buscacoeficienteurbanizacion(context ).execute(  A1CveFteMT, ref  AV42Ejercicio, ref  AV155CoeficienteUrbanizacion, out  GXt_boolean3) ;
               AV156ErrorCoeficienteUrbanizacion = GXt_boolean3;
               if ( AV156ErrorCoeficienteUrbanizacion )
               {
                  AV37DatoNoImportado = "Coeficiente Urbanización";
                  AV82Mensaje = "No existe en la tabla de Coeficientes de urbanización";
                  S11355 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               GXt_boolean3 = AV47ErrorCalculoAutomatico;
               // The same S or N rule applies to the uppercased automatic-calculation flag.
               new verificacalculoautomatico(context ).execute(  AV17CalculoAutomatico, out  GXt_boolean3) ;
               AV47ErrorCalculoAutomatico = GXt_boolean3;
               if ( AV47ErrorCalculoAutomatico )
               {
                  AV37DatoNoImportado = "Cálculo Automático";
                  AV82Mensaje = "El valor tiene que ser una letra \"S\" o \"N\"";
                  S11355 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               GXt_boolean3 = AV72ErrorTipoPredio;
               // The property type is checked as read, without uppercasing.
               new verificatipopredio(context ).execute(  AV108TipoPredio, out  GXt_boolean3) ;
               AV72ErrorTipoPredio = GXt_boolean3;
               if ( AV72ErrorTipoPredio )
               {
                  AV37DatoNoImportado = "Tipo predio";
                  AV82Mensaje = "El valor tiene que ser \"Urbano\", \"Rural\", \"SubUrbano\", \"Fraccion\" o \"Codominio\"";
                  S11355 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               GXt_boolean3 = AV46ErrorAplicaServicios;
               new verificaaplicaservicios(context ).execute(  AV8AplicaServicios, out  GXt_boolean3) ;
               AV46ErrorAplicaServicios = GXt_boolean3;
               if ( AV46ErrorAplicaServicios )
               {
                  AV37DatoNoImportado = "Aplica Servicios";
                  AV82Mensaje = "El valor tiene que ser una letra \"S\" o \"N\"";
                  S11355 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               GXt_boolean3 = AV147ErrorAplicaTodoAnio;
               // The all-year flag is validated with the same procedure as the services flag, so
               // the same S or N rule applies.
               new verificaaplicaservicios(context ).execute(  AV143AplicaTodoAnio, out  GXt_boolean3) ;
               AV147ErrorAplicaTodoAnio = GXt_boolean3;
               if ( AV147ErrorAplicaTodoAnio )
               {
                  AV37DatoNoImportado = "Aplica Todo el Año";
                  AV82Mensaje = "El valor tiene que ser una letra \"S\" o \"N\"";
                  S11355 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               GXt_boolean3 = AV150ErrorValorTerreno;
               // A land value must exist for the combination of year, population, sector and zone.
               // For example, population 12, sector "A" and zone "B" must exist together for that
               // year, not only one by one.
               new verificaexistavalorterreno(context ).execute(  A1CveFteMT,  AV42Ejercicio,  AV20CatastroPoblacionId,  AV89PobSector,  AV90PobSectorZona, out  GXt_boolean3) ;
               AV150ErrorValorTerreno = GXt_boolean3;
               if ( AV150ErrorValorTerreno )
               {
                  AV37DatoNoImportado = "Valor de terreno";
                  AV82Mensaje = "No existe valor de terreno para el Ejercicio-Población-Sector-Zona";
                  S11355 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               GXt_boolean3 = AV69ErrorRegimenCondominio;
               // The condominium flag is validated with the same procedure used for the
               // automatic-calculation flag.
               new verificacalculoautomatico(context ).execute(  AV98RegimenCondominio, out  GXt_boolean3) ;
               AV69ErrorRegimenCondominio = GXt_boolean3;
               if ( AV69ErrorRegimenCondominio )
               {
                  AV37DatoNoImportado = "Régimen de condominio";
                  AV82Mensaje = "El valor tiene que ser una letra \"S\" o \"N\"";
                  S11355 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               // Every record that reaches this point is added with its request id, whether or not
               // the checks above recorded errors, because the checks only write to the error
               // list.
               AV148GuardaSolicitudAvaluo = new SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem(context);
               AV148GuardaSolicitudAvaluo.gxTpr_Solicitudavaluoid = AV140SolicitudAvaluoId;
               AV149SolicitudAvaluo.Add(AV148GuardaSolicitudAvaluo, 0);
            }
            // Resets the row state after each record, including records whose read failed, so
            // values and flags from one row never carry into the next.
            AV140SolicitudAvaluoId = 0;
            AV20CatastroPoblacionId = 0;
            AV89PobSector = "";
            AV90PobSectorZona = "";
            AV9Area = 0;
            AV107TerrenoImporte = 0;
            AV32ConstruccionImporte = 0;
            AV19CatastralImporte = 0;
            AV80ImpuestoPredial = 0;
            AV28CoeficienteZona = 0;
            AV27CoeficienteUbicacion = 0;
            AV25CoeficienteFrente = 0;
            AV26CoeficienteSuperficie = 0;
            AV109UbicacionComercial = "";
            AV17CalculoAutomatico = "";
            AV132PorcentajeIndiviso = 0;
            AV133AreaPrivativa = 0;
            AV134AreaComun = 0;
            AV135CoeficienteUrb = 0;
            AV15AuxRegimenCondominio = "";
            AV13AuxNacionalidad = "";
            AV14AuxPobSectorZona = "";
            AV16AuxUbicacionComercial = "";
            AV11AuxCalculoAutomatico = "";
            AV10AuxAplicaServicios = "";
            AV43EncontroClave = false;
            AV144ErrorExistenciaCveCatastral = false;
            AV56ErrorEjercicio = false;
            AV72ErrorTipoPredio = false;
            AV48ErrorCatastroPoblacionId = false;
            AV67ErrorPobSector = false;
            AV68ErrorPobSectorZona = false;
            AV53ErrorCoeficienteZona = false;
            AV52ErrorCoeficienteUbicacion = false;
            AV50ErrorCoeficienteFrente = false;
            AV51ErrorCoeficienteSuperficie = false;
            AV73ErrorUbicacionComercial = false;
            AV47ErrorCalculoAutomatico = false;
            AV46ErrorAplicaServicios = false;
            AV49ErrorCategoriaPredio = false;
            AV147ErrorAplicaTodoAnio = false;
            AV150ErrorValorTerreno = false;
            AV154ErrorFechaAvaluo = false;
         }
         // Closes the delimited file once the loop finds no further record.
         AV78I = (long)(context.FileIOInstance.dfrclose());
         cleanup();
      }

      /// <summary>
      /// Records one error for the current row under AV140SolicitudAvaluoId, using
      /// AV37DatoNoImportado and AV82Mensaje as set by the caller. The collections are 1-based, so
      /// both loops run from 1 to Count. The first loop only finds whether an entry for the id
      /// exists. The second adds the detail to the matching entry; otherwise a new entry with a
      /// one-item detail list is added. For example, a row with id 7 that fails the year and
      /// zone-coefficient checks ends with one entry for 7 holding two details.
      /// </summary>
      protected void S11355( )
      {
         AV160GXV1 = 1;
         while ( AV160GXV1 <= AV103SDTError.Count )
         {
            AV145SDTSolicitudAvaluo = (SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem)AV103SDTError.Item(AV160GXV1);
            if ( AV145SDTSolicitudAvaluo.gxTpr_Solicitudavaluoid == AV140SolicitudAvaluoId )
            {
               AV43EncontroClave = true;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            AV160GXV1 = (int)(AV160GXV1+1);
         }
         // Entries are created only when none exists for the id, so each id has at most one entry,
         // and file rows that repeat an id add their details to that same entry.
         if ( AV43EncontroClave )
         {
            AV161GXV2 = 1;
            while ( AV161GXV2 <= AV103SDTError.Count )
            {
               AV145SDTSolicitudAvaluo = (SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem)AV103SDTError.Item(AV161GXV2);
               if ( AV145SDTSolicitudAvaluo.gxTpr_Solicitudavaluoid == AV140SolicitudAvaluoId )
               {
                  AV146SDTSolicitudAvaluoRegistro = new SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem(context);
                  AV146SDTSolicitudAvaluoRegistro.gxTpr_Datonoimportado = AV37DatoNoImportado;
                  AV146SDTSolicitudAvaluoRegistro.gxTpr_Error = AV82Mensaje;
                  AV145SDTSolicitudAvaluo.gxTpr_Detalle.Add(AV146SDTSolicitudAvaluoRegistro, 0);
               }
               AV161GXV2 = (int)(AV161GXV2+1);
            }
         }
         else
         {
            AV145SDTSolicitudAvaluo = new SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem(context);
            AV145SDTSolicitudAvaluo.gxTpr_Solicitudavaluoid = AV140SolicitudAvaluoId;
            AV146SDTSolicitudAvaluoRegistro = new SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem(context);
            AV146SDTSolicitudAvaluoRegistro.gxTpr_Datonoimportado = AV37DatoNoImportado;
            AV146SDTSolicitudAvaluoRegistro.gxTpr_Error = AV82Mensaje;
            AV145SDTSolicitudAvaluo.gxTpr_Detalle.Add(AV146SDTSolicitudAvaluoRegistro, 0);
            AV103SDTError.Add(AV145SDTSolicitudAvaluo, 0);
         }
         // The flag is reset so the next call starts its search from false.
         AV43EncontroClave = false;
      }

      /// <summary>
      /// Looks up five location preferences for the CveFteMT and the year taken from the K2B
      /// context, each through localizapreferenciaubicacionaltep with a fixed preference code. The
      /// results are stored in AV88Pais, AV44Entidad, AV100Region, AV41Distrito and AV83Municipio,
      /// and GXt_char5 carries each result in turn.
      /// </summary>
      protected void S12393( )
      {
         /* 'BUSCAPREFERENCIAS' Routine */
         AV35CveEjeMT = AV34Context.gxTpr_Ejercicio;
         AV95Preferen = "PAISPREDIO";
         GXt_char5 = AV88Pais;
         new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV35CveEjeMT,  AV95Preferen, out  GXt_char5) ;
         AV88Pais = GXt_char5;
         AV92PrefenciaEntidad = "ENTIDADPRE";
         GXt_char5 = AV44Entidad;
         new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV35CveEjeMT,  AV92PrefenciaEntidad, out  GXt_char5) ;
         AV44Entidad = GXt_char5;
         AV94PrefenciaRegion = "REGIONPRED";
         GXt_char5 = AV100Region;
         new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV35CveEjeMT,  AV94PrefenciaRegion, out  GXt_char5) ;
         AV100Region = GXt_char5;
         AV91PrefenciaDistrito = "DISTRITOPR";
         GXt_char5 = AV41Distrito;
         new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV35CveEjeMT,  AV91PrefenciaDistrito, out  GXt_char5) ;
         AV41Distrito = GXt_char5;
         AV93PrefenciaMunicipio = "MUNICIPIOP";
         GXt_char5 = AV83Municipio;
         new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV35CveEjeMT,  AV93PrefenciaMunicipio, out  GXt_char5) ;
         AV83Municipio = GXt_char5;
      }

      /// <summary>
      /// Ends every path of the run: closes cursors, closes database connections only for a
      /// standalone instance, then exits through the base procedure.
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
      /// Gives every string field an empty value and creates the SDT objects before executePrivate
      /// reads or passes them, then resets the context error code.
      /// </summary>
      public override void initialize( )
      {
         AV34Context = new SdtK2BContext(context);
         AV89PobSector = "";
         AV90PobSectorZona = "";
         AV109UbicacionComercial = "";
         AV17CalculoAutomatico = "";
         AV15AuxRegimenCondominio = "";
         AV13AuxNacionalidad = "";
         AV14AuxPobSectorZona = "";
         AV16AuxUbicacionComercial = "";
         AV11AuxCalculoAutomatico = "";
         AV10AuxAplicaServicios = "";
         AV22ClaveCatastral = "";
         AV141AuxFechaAlta = "";
         AV108TipoPredio = "";
         AV142AuxAplicaTodoAnio = "";
         AV157RegimenCondominioNombre = "";
         AV8AplicaServicios = "";
         AV143AplicaTodoAnio = "";
         AV98RegimenCondominio = "";
         // DateTime.MinValue marks that no date has been read yet.
         AV153FechaAlta = DateTime.MinValue;
         AV37DatoNoImportado = "";
         AV82Mensaje = "";
         AV148GuardaSolicitudAvaluo = new SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem(context);
         AV145SDTSolicitudAvaluo = new SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem(context);
         AV146SDTSolicitudAvaluoRegistro = new SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem(context);
         AV95Preferen = "";
         AV88Pais = "";
         AV92PrefenciaEntidad = "";
         AV44Entidad = "";
         AV94PrefenciaRegion = "";
         AV100Region = "";
         AV91PrefenciaDistrito = "";
         AV41Distrito = "";
         AV93PrefenciaMunicipio = "";
         AV83Municipio = "";
         GXt_char5 = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Row counter; being a short, it holds values up to 32767.
      /// </summary>
      private short AV33ContadorRegistros ;
      private short AV42Ejercicio ;
      private short GXt_int2 ;
      private short AV35CveEjeMT ;
      private int A2326ImportacionPrediosAvaluosId ;
      private int AV140SolicitudAvaluoId ;
      private int AV20CatastroPoblacionId ;
      private int AV28CoeficienteZona ;
      private int AV27CoeficienteUbicacion ;
      private int AV25CoeficienteFrente ;
      private int AV26CoeficienteSuperficie ;
      private int AV155CoeficienteUrbanizacion ;
      /// <summary>
      /// Loop indices for the two scans in S11355.
      /// </summary>
      private int AV160GXV1 ;
      private int AV161GXV2 ;
      /// <summary>
      /// Status of the most recent file operation, where 0 means success; every call overwrites it.
      /// </summary>
      private long AV78I ;
      private long AV152PredioId ;
      private long GXt_int4 ;
      private decimal AV9Area ;
      private decimal AV107TerrenoImporte ;
      private decimal AV32ConstruccionImporte ;
      private decimal AV19CatastralImporte ;
      private decimal AV80ImpuestoPredial ;
      private decimal AV132PorcentajeIndiviso ;
      private decimal AV133AreaPrivativa ;
      private decimal AV134AreaComun ;
      private decimal AV135CoeficienteUrb ;
      /// <summary>
      /// GXt_ fields are temporaries for passing values to out and ref parameters whose types
      /// differ from the fields that receive the result.
      /// </summary>
      private decimal GXt_decimal1 ;
      /// <summary>
      /// Key passed to every lookup; only the entry points set it.
      /// </summary>
      private string A1CveFteMT ;
      private string AV89PobSector ;
      private string AV90PobSectorZona ;
      private string AV109UbicacionComercial ;
      private string AV17CalculoAutomatico ;
      private string AV15AuxRegimenCondominio ;
      private string AV13AuxNacionalidad ;
      private string AV14AuxPobSectorZona ;
      private string AV16AuxUbicacionComercial ;
      private string AV11AuxCalculoAutomatico ;
      private string AV10AuxAplicaServicios ;
      private string AV141AuxFechaAlta ;
      private string AV108TipoPredio ;
      private string AV142AuxAplicaTodoAnio ;
      private string AV157RegimenCondominioNombre ;
      private string AV8AplicaServicios ;
      private string AV143AplicaTodoAnio ;
      private string AV98RegimenCondominio ;
      private string AV37DatoNoImportado ;
      private string AV95Preferen ;
      private string AV88Pais ;
      private string AV92PrefenciaEntidad ;
      private string AV44Entidad ;
      private string AV94PrefenciaRegion ;
      private string AV100Region ;
      private string AV91PrefenciaDistrito ;
      private string AV41Distrito ;
      private string AV93PrefenciaMunicipio ;
      private string AV83Municipio ;
      private string GXt_char5 ;
      private DateTime AV153FechaAlta ;
      private bool AV43EncontroClave ;
      private bool AV144ErrorExistenciaCveCatastral ;
      private bool AV56ErrorEjercicio ;
      private bool AV72ErrorTipoPredio ;
      private bool AV48ErrorCatastroPoblacionId ;
      private bool AV67ErrorPobSector ;
      private bool AV68ErrorPobSectorZona ;
      private bool AV53ErrorCoeficienteZona ;
      private bool AV52ErrorCoeficienteUbicacion ;
      private bool AV50ErrorCoeficienteFrente ;
      private bool AV51ErrorCoeficienteSuperficie ;
      private bool AV73ErrorUbicacionComercial ;
      private bool AV47ErrorCalculoAutomatico ;
      private bool AV46ErrorAplicaServicios ;
      private bool AV49ErrorCategoriaPredio ;
      private bool AV147ErrorAplicaTodoAnio ;
      private bool AV150ErrorValorTerreno ;
      private bool AV154ErrorFechaAvaluo ;
      /// <summary>
      /// When true after a subroutine call, executePrivate stops and runs cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool AV156ErrorCoeficienteUrbanizacion ;
      private bool AV69ErrorRegimenCondominio ;
      private bool GXt_boolean3 ;
      private string AV22ClaveCatastral ;
      private string AV82Mensaje ;
      private string AV139ImportacionPrediosAvaluosArchivo ;
      private IGxCollection aP3_SDTError ;
      private IGxCollection aP4_SolicitudAvaluo ;
      /// <summary>
      /// Request entries, one per validated row, each holding only the request id.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem ))]
      private IGxCollection AV149SolicitudAvaluo ;
      /// <summary>
      /// Error entries, one per request id with at least one failed check, each with a detail list
      /// of column name and message.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem ))]
      private IGxCollection AV103SDTError ;
      /// <summary>
      /// Loaded by k2bgetcontext; supplies the year used for the preference lookups.
      /// </summary>
      private SdtK2BContext AV34Context ;
      private SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem AV148GuardaSolicitudAvaluo ;
      private SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem AV145SDTSolicitudAvaluo ;
      private SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem AV146SDTSolicitudAvaluoRegistro ;
   }

}

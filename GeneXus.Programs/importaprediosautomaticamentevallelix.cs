/*
 * Imports one batch of parcel registrations from uploaded comma-separated files, then recomputes
 * land, building, cadastral and tax amounts for the registrations that batch created. execute or
 * executeSubmit stores the source and batch keys, initialize builds the cursor provider and empty
 * buffers, and executePrivate runs the work in order. It reads preferences, inserts one
 * registration per accepted parcel row through S11376, gathers boundary rows in memory through
 * S12470 and S1311 and writes them in S14481, then attaches services, property types and buildings
 * by cadastral key through S15510, S16525 and S17539. The subroutines share instance fields such
 * as AV94SolAltaPredioId and the A-prefixed column fields instead of passing parameters, so the
 * call order matters. The recalculation pass reads catalog coefficients, calls
 * GetSolAltaPredioSumaValorTerreno for the per-building land sum and updates each registration,
 * and one commit at the end makes the run durable.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data;
namespace GeneXus.Programs
{
   /// <summary>
   /// Every working value lives in an instance field, and the subroutines read and overwrite the
   /// same fields, so one instance carries one run at a time. executeSubmit builds a separate
   /// instance for each queued run. The pr_default provider, created in initialize, is the only
   /// cursor provider the methods here use.
   /// </summary>
   public class importaprediosautomaticamentevallelix : GXProcedure
   {
      /// <summary>
      /// Builds a standalone run with a fresh GxContext. LoadDataStores is called on that context
      /// before the GetDataStore lookups that read from it, and the constructor then marks the
      /// instance as the owner of its context.
      /// </summary>
      public importaprediosautomaticamentevallelix( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // The four stores are looked up by name and cast to IGxDataStore. The constructor that
         // takes a caller's context repeats the same four lookups.
         dsDORRELOR = (IGxDataStore)(context.GetDataStore("DORRELOR"));
         dsTransaccionesCatastro = (IGxDataStore)(context.GetDataStore("TransaccionesCatastro"));
         dsTelsalia = (IGxDataStore)(context.GetDataStore("Telsalia"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
         // A run that creates its own context owns it, and closes its connections in cleanup.
         IsMain = true;
         // Only the standalone constructor sets the theme; a run that shares a caller's context
         // keeps the caller's theme.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Joins a caller's context, so the run's cursors and the final CommitDataStores act on that
      /// context's data stores, and cleanup leaves its connections open. No data stores are loaded
      /// here; the lookups below use whatever the context already holds.
      /// </summary>
      public importaprediosautomaticamentevallelix( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = (IGxDataStore)(context.GetDataStore("DORRELOR"));
         dsTransaccionesCatastro = (IGxDataStore)(context.GetDataStore("TransaccionesCatastro"));
         dsTelsalia = (IGxDataStore)(context.GetDataStore("Telsalia"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the import synchronously on the calling thread. initialize must come before
      /// executePrivate because it creates pr_default, the boundary collection and every cursor
      /// buffer that executePrivate reads; without it those fields would still be null.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_ImportacionPrediosId )
      {
         // The source key and batch id are the only inputs. Every cursor in the run receives the
         // source key, and the file cursors and the recalculation cursor also receive the batch
         // id.
         this.A1CveFteMT = aP0_CveFteMT;
         this.A917ImportacionPrediosId = aP1_ImportacionPrediosId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Queues the import and returns at once. The caller gets no result and sees no exception
      /// from the run.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_ImportacionPrediosId )
      {
         importaprediosautomaticamentevallelix objimportaprediosautomaticamentevallelix;
         // The parameterless constructor gives the queued instance its own context with IsMain
         // true. That run therefore closes its own connections in cleanup and commits
         // independently of the caller.
         objimportaprediosautomaticamentevallelix = new importaprediosautomaticamentevallelix();
         objimportaprediosautomaticamentevallelix.A1CveFteMT = aP0_CveFteMT;
         objimportaprediosautomaticamentevallelix.A917ImportacionPrediosId = aP1_ImportacionPrediosId;
         objimportaprediosautomaticamentevallelix.initialize();
         // The work runs on a thread-pool thread on a new instance with its own context; the
         // caller does not wait for it to finish.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objimportaprediosautomaticamentevallelix);
      }

      /// <summary>
      /// The state object is the instance queued by executeSubmit, not this instance, so
      /// executePrivate runs against the new instance's fields.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((importaprediosautomaticamentevallelix)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is written to the event log before it is rethrown.
            GXUtil.SaveToEventLog("Design", e);
            // The rethrown exception is unhandled on the pool thread, and in .NET that ends the
            // process by default.
            throw;
         }
      }

      /// <summary>
      /// The phases run in a fixed order: preferences, location preferences, parcels, boundaries
      /// (collected, then written), services, property types, buildings, recalculation and commit.
      /// If returnInSub is set after a subroutine, the phase closes its open cursor and calls
      /// cleanup, which skips the commit. Otherwise every insert and update waits for the commit at
      /// the end.
      /// </summary>
      void executePrivate( )
      {
         // The data source and fiscal year come from the K2B context; both preference reads and
         // the new registrations use them.
         new k2bgetcontext(context ).execute( out  AV39Context) ;
         // The values travel through GXt temporaries because plocpreferencia takes them by
         // reference. They are copied back afterwards, so any change the call makes to the source
         // or year reaches AV39Context.
         GXt_char1 = AV39Context.gxTpr_Fuentedatos;
         GXt_int2 = AV39Context.gxTpr_Ejercicio;
         GXt_char3 = "VALBALEDOP";
         // The VALBALEDOP and VALEDIEDOP preferences are read once per run and later used as the
         // physical state for land-only and built parcels.
         new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV155ValTexPref, ref  AV156VALBALEDOP, ref  AV153ValOpcPref, ref  AV158ExistePref) ;
         AV39Context.gxTpr_Fuentedatos = GXt_char1;
         AV39Context.gxTpr_Ejercicio = GXt_int2;
         GXt_char4 = AV39Context.gxTpr_Fuentedatos;
         GXt_int5 = AV39Context.gxTpr_Ejercicio;
         GXt_char6 = "VALEDIEDOP";
         // The second read reuses the same text, option and exists outputs. Only the numeric
         // VALEDIEDOP value in AV157VALEDIEDOP is kept apart; AV155ValTexPref, AV153ValOpcPref and
         // AV158ExistePref hold the second call's results from here on.
         new plocpreferencia(context ).execute( ref  GXt_char4, ref  GXt_int5, ref  GXt_char6, ref  AV155ValTexPref, ref  AV157VALEDIEDOP, ref  AV153ValOpcPref, ref  AV158ExistePref) ;
         AV39Context.gxTpr_Fuentedatos = GXt_char4;
         AV39Context.gxTpr_Ejercicio = GXt_int5;
         // The row variables are reset before the files are read, because the boundary list and
         // the key fields are shared by the subroutines.
         AV23ClaveCatastral = "";
         AV89RegimenPropiedadId = 0;
         AV96TenenciaId = 0;
         AV35CondicionFisicaId = 0;
         AV101UltimoPagoEjercicio = 0;
         AV102UltimoPagoPeriodo = 0;
         AV24ClaveCatastralAnterior = "";
         AV70LocalidadId = "";
         AV34ColoniaId = "";
         AV20Calle = "";
         AV74NumeroExterior = "";
         AV75NumeroInterior = "";
         AV54EntreCalle = "";
         AV110YCalle = "";
         AV36Condominio = "";
         AV41CvePersona = 0;
         AV22CatastroPoblacionId = 0;
         AV86Propietario = "";
         AV46Direccion = "";
         AV87PropietarioAnterior = "";
         AV43DatosEscriturales = "";
         AV44DatosEscrituralesAnterior = "";
         AV76Observaciones = "";
         AV17AuxRegimenCondominio = "";
         AV15AuxNacionalidad = "";
         AV16AuxPobSectorZona = "";
         AV18AuxUbicacionComercial = "";
         AV13AuxCalculoAutomatico = "";
         AV12AuxAplicaServicios = "";
         AV107ValorMayusRegimenCondominio = "";
         AV105ValorMayusNacionalidad = "";
         AV106ValorMayusPobSectorZona = "";
         AV108ValorMayusUbicacionComercial = "";
         AV104ValorMayusCalculoAutomatico = "";
         AV103ValorMayusAplicaServicios = "";
         AV92SolAltaPredioColindanciasId = 0;
         AV52EncontroClave = false;
         // The row counter starts at zero for each run; it counts only parcel rows that pass the
         // status check.
         AV38ContadorRegistros = 0;
         // S1311 appends to this collection and S14481 writes every entry it holds. Clearing it
         // here limits it to boundary rows read in this run.
         AV58GuardaColindanciaImportacion.Clear();
         // The location preferences must be loaded before any row is read, because every inserted
         // registration copies country, state, region, district and municipality from them.
         S18609 ();
         // returnInSub is the flag a subroutine sets to abandon the run. No cursor or file is open
         // yet, so cleanup alone is needed before returning.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Using cursor P00JK2 */
         pr_default.execute(0, new Object[] {A917ImportacionPrediosId, A1CveFteMT});
         // Only the first upload matching the batch and source is read; the loop always breaks
         // after closing that file.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The cursor fills one-element buffers, so index 0 always holds the current upload
            // row's values.
            A920ImportacionPrediosNombreArchivo = P00JK2_A920ImportacionPrediosNombreArchivo[0];
            A919ImportacionPrediosExtension = P00JK2_A919ImportacionPrediosExtension[0];
            A918ImportacionPrediosArchivo = P00JK2_A918ImportacionPrediosArchivo[0];
            // The stored archive value is what dfropen receives as the file to read.
            AV62ImportacionPrediosArchivo = A918ImportacionPrediosArchivo;
            // Files are read as comma-separated with double-quote text delimiters in ISO-8859-1,
            // with a 1024 record buffer.
            AV61I = context.FileIOInstance.dfropen(AV62ImportacionPrediosArchivo, 1024, ",", "\"", "iso-8859-1");
            // dfrnext moves to the next record and returns 0 while one is available. Any other
            // status ends the loop, and errors are not told apart from the end of the file.
            while ( context.FileIOInstance.dfrnext( ) == 0 )
            {
               // The columns are read strictly in file order. Adding, removing or moving a column
               // shifts every later field.
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV23ClaveCatastral, 25));
               GXt_decimal7 = (decimal)(AV50Ejercicio);
               // Integer columns go through a decimal temporary. The cast drops any fraction and
               // throws OverflowException when the value does not fit the target type.
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  GXt_decimal7));
               AV50Ejercicio = (short)(GXt_decimal7);
               // Each text read fills the next field in order, with the number passed beside it as
               // the field length; the property type takes 10 characters.
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV99TipoPredio, 10));
               GXt_decimal7 = (decimal)(AV89RegimenPropiedadId);
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  GXt_decimal7));
               AV89RegimenPropiedadId = (int)(GXt_decimal7);
               GXt_decimal7 = (decimal)(AV96TenenciaId);
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  GXt_decimal7));
               AV96TenenciaId = (int)(GXt_decimal7);
               GXt_decimal7 = (decimal)(AV35CondicionFisicaId);
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  GXt_decimal7));
               AV35CondicionFisicaId = (int)(GXt_decimal7);
               GXt_decimal7 = (decimal)(AV101UltimoPagoEjercicio);
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  GXt_decimal7));
               AV101UltimoPagoEjercicio = (short)(GXt_decimal7);
               GXt_decimal7 = (decimal)(AV102UltimoPagoPeriodo);
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  GXt_decimal7));
               AV102UltimoPagoPeriodo = (short)(GXt_decimal7);
               // The previous cadastral key uses the same 25-character length as the current key.
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV24ClaveCatastralAnterior, 25));
               // Locality (4 characters) and neighborhood (10 characters) are kept as codes.
               // S11376 copies them straight into the registration.
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV70LocalidadId, 4));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV34ColoniaId, 10));
               // The postal code is read as a number and kept as an int, so leading zeros in the
               // file are not preserved.
               GXt_decimal7 = (decimal)(AV28CodigoPostal);
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  GXt_decimal7));
               AV28CodigoPostal = (int)(GXt_decimal7);
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV20Calle, 120));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV74NumeroExterior, 20));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV75NumeroInterior, 10));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV54EntreCalle, 120));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV110YCalle, 120));
               // The one-character condominium flag is read raw here. It is normalised to "S" or
               // "N" only after the row passes the status check.
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV17AuxRegimenCondominio, 1));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV36Condominio, 40));
               GXt_decimal7 = (decimal)(AV41CvePersona);
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  GXt_decimal7));
               AV41CvePersona = (int)(GXt_decimal7);
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV86Propietario, 100));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV46Direccion, 150));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV15AuxNacionalidad, 1));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV87PropietarioAnterior, 100));
               // The current and previous deed text columns allow 2000 characters each.
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV43DatosEscriturales, 2000));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV44DatosEscrituralesAnterior, 2000));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV76Observaciones, 0));
               // The last payment date is kept as text here and parsed only after the row is
               // accepted, so a badly formed date does not change AV61I.
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV14AuxFechaUltimoPago, 15));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV79PobSector, 5));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV16AuxPobSectorZona, 1));
               // Area, land, building, cadastral and tax amounts go straight into decimal fields,
               // so their fractions are kept. The id columns instead pass through GXt_decimal7 and
               // are cast.
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  AV11AreaTerreno));
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  AV97TerrenoImporte));
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  AV37ConstruccionImporte));
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  AV21CatastralImporte));
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  AV66ImpuestoPredial));
               // The four coefficient columns are ids. S11376 stores them as coefficient ids, and
               // the recalculation pass looks up their values by fiscal year.
               GXt_decimal7 = (decimal)(AV33CoeficienteZona);
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  GXt_decimal7));
               AV33CoeficienteZona = (int)(GXt_decimal7);
               GXt_decimal7 = (decimal)(AV32CoeficienteUbicacion);
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  GXt_decimal7));
               AV32CoeficienteUbicacion = (int)(GXt_decimal7);
               GXt_decimal7 = (decimal)(AV30CoeficienteFrente);
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  GXt_decimal7));
               AV30CoeficienteFrente = (int)(GXt_decimal7);
               GXt_decimal7 = (decimal)(AV31CoeficienteSuperficie);
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  GXt_decimal7));
               AV31CoeficienteSuperficie = (int)(GXt_decimal7);
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV18AuxUbicacionComercial, 1));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV13AuxCalculoAutomatico, 1));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV12AuxAplicaServicios, 1));
               // Category id, notary number and document type are whole numbers; the notary number
               // is narrowed to a short.
               GXt_decimal7 = (decimal)(AV119CategoriaPredioId);
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  GXt_decimal7));
               AV119CategoriaPredioId = (int)(GXt_decimal7);
               GXt_decimal7 = (decimal)(AV120Notaria);
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  GXt_decimal7));
               AV120Notaria = (short)(GXt_decimal7);
               // The deed date is also kept as text and parsed later with the same format as the
               // other two dates.
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV121AuxFechaEscritura, 15));
               GXt_decimal7 = (decimal)(AV122TipoDocumento);
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  GXt_decimal7));
               AV122TipoDocumento = (int)(GXt_decimal7);
               // Document and registry references are text of up to 20 characters each; the place
               // of registration below allows 40.
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV123NumeroDocumento, 20));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV124VolumenDoc, 20));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV125TomoDoc, 20));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV126LibroDoc, 20));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV127FoliosDoc, 20));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV128NoBoleta, 20));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV129FolioBol, 20));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV130PartidaBoleta, 20));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV131AFojasBol, 20));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV132TomoBol, 20));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV133SeccionBol, 20));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV134ActoBol, 20));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV135LugarRegistro, 40));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV136AuxFechaRegistro, 15));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV137EntidadCorett, 20));
               // Undivided share, privative area, common area and common urbanization coefficient
               // are decimals. S11376 stores the last of these as the common coefficient that the
               // recalculation passes to obtienevalorterrenocomun.
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  AV138PorcentajeIndiviso));
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  AV139AreaPrivativa));
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  AV140AreaComun));
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  AV141CoeficienteUrb));
               // The one-character movement code is mapped to "A" or "M" once the row is accepted.
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV142Movimiento, 1));
               GXt_decimal7 = (decimal)(AV164CoeficienteUrbanizacionId);
               AV61I = (long)(context.FileIOInstance.dfrgnum( out  GXt_decimal7));
               AV164CoeficienteUrbanizacionId = (int)(GXt_decimal7);
               // Only the status of the last read, the urbanization coefficient id column, decides
               // whether the row is stored. Each read in the block above overwrites AV61I, so an
               // error in an earlier column does not block the row by itself.
               if ( AV61I == 0 )
               {
                  // Counts accepted rows. The counter is a short and is reset before the file
                  // loop.
                  AV38ContadorRegistros = (short)(AV38ContadorRegistros+1);
                  // The population procedure returns a short through GXt_int5, which is then
                  // widened into the int field.
                  GXt_int5 = (short)(AV22CatastroPoblacionId);
                  // The population id is derived from the cadastral key, not read from its own
                  // column.
                  new obtienesubstringpoblacion(context ).execute(  AV23ClaveCatastral, out  GXt_int5) ;
                  AV22CatastroPoblacionId = GXt_int5;
                  // All three dates are parsed from trimmed text with date format 2.
                  AV57FechaUltimoPago = context.localUtil.CToD( StringUtil.Trim( AV14AuxFechaUltimoPago), 2);
                  AV144SolAltaPredioFechaEsc = context.localUtil.CToD( StringUtil.Trim( AV121AuxFechaEscritura), 2);
                  AV145SolAltaPredioFechaReg = context.localUtil.CToD( StringUtil.Trim( AV136AuxFechaRegistro), 2);
                  AV107ValorMayusRegimenCondominio = StringUtil.Upper( AV17AuxRegimenCondominio);
                  AV105ValorMayusNacionalidad = StringUtil.Upper( AV15AuxNacionalidad);
                  // The sector zone is upper-cased but not reduced to a fixed set of values.
                  // S11376 stores it as written, so "a1" is stored as "A1".
                  AV80PobSectorZona = StringUtil.Upper( AV16AuxPobSectorZona);
                  AV108ValorMayusUbicacionComercial = StringUtil.Upper( AV18AuxUbicacionComercial);
                  AV104ValorMayusCalculoAutomatico = StringUtil.Upper( AV13AuxCalculoAutomatico);
                  AV103ValorMayusAplicaServicios = StringUtil.Upper( AV12AuxAplicaServicios);
                  // Flags are upper-cased first, so "s" counts as "S". Anything else, including an
                  // empty field, becomes "N".
                  if ( StringUtil.StrCmp(AV107ValorMayusRegimenCondominio, "S") == 0 )
                  {
                     AV88RegimenCondominio = "S";
                  }
                  else
                  {
                     AV88RegimenCondominio = "N";
                  }
                  // Only "M" is kept; every other nationality value is stored as "E".
                  if ( StringUtil.StrCmp(AV105ValorMayusNacionalidad, "M") == 0 )
                  {
                     AV73Nacionalidad = "M";
                  }
                  else
                  {
                     AV73Nacionalidad = "E";
                  }
                  if ( StringUtil.StrCmp(AV108ValorMayusUbicacionComercial, "S") == 0 )
                  {
                     AV100UbicacionComercial = "S";
                  }
                  else
                  {
                     AV100UbicacionComercial = "N";
                  }
                  // The automatic-calculation flag is what the recalculation pass later tests to
                  // decide whether the computed land, building and cadastral amounts replace the
                  // imported ones.
                  if ( StringUtil.StrCmp(AV104ValorMayusCalculoAutomatico, "S") == 0 )
                  {
                     AV19CalculoAutomatico = "S";
                  }
                  else
                  {
                     AV19CalculoAutomatico = "N";
                  }
                  // The services flag is only stored on the registration; nothing else in this run
                  // branches on it.
                  if ( StringUtil.StrCmp(AV103ValorMayusAplicaServicios, "S") == 0 )
                  {
                     AV8AplicaServicios = "S";
                  }
                  else
                  {
                     AV8AplicaServicios = "N";
                  }
                  // The movement column is compared without upper-casing, so only an exact "A"
                  // stays "A"; everything else becomes "M".
                  if ( StringUtil.StrCmp(AV142Movimiento, "A") == 0 )
                  {
                     AV148TipoMovimiento = "A";
                  }
                  else
                  {
                     AV148TipoMovimiento = "M";
                  }
                  // S11376 turns the current row into one inserted registration. It reads the
                  // fields set in this iteration together with the location preferences S18609
                  // loaded.
                  S11376 ();
                  if ( returnInSub )
                  {
                     // Cursor 0 is still open at this point, so it is closed before cleanup.
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
               }
            }
            // Closing the file puts the close status into AV61I.
            AV61I = context.FileIOInstance.dfrclose( );
            if (true) break;
         }
         // Parcels are imported first because the boundary, service, property type and building
         // files all find their registration by cadastral key.
         pr_default.close(0);
         /* Using cursor P00JK3 */
         pr_default.execute(1, new Object[] {A917ImportacionPrediosId, A1CveFteMT});
         // The boundary upload is found by the same batch and source keys. If there is none,
         // nothing is collected and S14481 writes nothing.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A924ImportacionPrediosNombreColindancias = P00JK3_A924ImportacionPrediosNombreColindancias[0];
            A923ImportacionPrediosExtensionColindancias = P00JK3_A923ImportacionPrediosExtensionColindancias[0];
            A922ImportacionPrediosArchivoColindancias = P00JK3_A922ImportacionPrediosArchivoColindancias[0];
            AV63ImportacionPrediosArchivoColindancias = A922ImportacionPrediosArchivoColindancias;
            // AV67J holds each read status for the boundary file, as AV61I does for the parcel
            // file.
            AV67J = context.FileIOInstance.dfropen(AV63ImportacionPrediosArchivoColindancias, 1024, ",", "\"", "iso-8859-1");
            while ( context.FileIOInstance.dfrnext( ) == 0 )
            {
               // Boundary columns in order: cadastral key (25), orientation (2), measurement
               // (decimal) and description (250).
               AV67J = (long)(context.FileIOInstance.dfrgtxt( out  AV25ClaveCatastralColindancias, 25));
               AV67J = (long)(context.FileIOInstance.dfrgtxt( out  AV77OrientacionGeografica, 2));
               AV67J = (long)(context.FileIOInstance.dfrgnum( out  AV9Area));
               AV67J = (long)(context.FileIOInstance.dfrgtxt( out  AV45Descripcion, 250));
               // Only the status of the description read, the last column, decides. The row's
               // values stay in the shared AV fields, which S1311 copies into the collection.
               if ( AV67J == 0 )
               {
                  // S12470 attaches the row to every registration its cursor returns. That cursor
                  // receives only the source and the key, not the batch id.
                  S12470 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     if (true) return;
                  }
               }
               // The key is cleared after every row so a failed read cannot reuse the previous
               // row's key.
               AV25ClaveCatastralColindancias = "";
            }
            AV67J = context.FileIOInstance.dfrclose( );
            if (true) break;
         }
         // The boundary cursor is closed before S14481 runs, so no file cursor is open while the
         // boundaries are inserted.
         pr_default.close(1);
         // Boundaries are written before the services file is read; a failure flagged by
         // returnInSub ends the run without committing.
         S14481 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Using cursor P00JK4 */
         pr_default.execute(2, new Object[] {A917ImportacionPrediosId, A1CveFteMT});
         // Services come from the first upload matching the batch, read after every registration
         // and boundary of this run has been written.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A927ImportacionPrediosNombreServicios = P00JK4_A927ImportacionPrediosNombreServicios[0];
            A926ImportacionPrediosExtensionServicios = P00JK4_A926ImportacionPrediosExtensionServicios[0];
            A925ImportacionPrediosArchivoServicios = P00JK4_A925ImportacionPrediosArchivoServicios[0];
            AV65ImportacionPrediosArchivoServicios = A925ImportacionPrediosArchivoServicios;
            // AV68K holds each read status for the services file.
            AV68K = context.FileIOInstance.dfropen(AV65ImportacionPrediosArchivoServicios, 1024, ",", "\"", "iso-8859-1");
            while ( context.FileIOInstance.dfrnext( ) == 0 )
            {
               // Service columns in order: cadastral key (25) and service id.
               AV68K = (long)(context.FileIOInstance.dfrgtxt( out  AV27ClaveCatastralServicios, 25));
               GXt_decimal7 = (decimal)(AV91ServiciosPrediosId);
               AV68K = (long)(context.FileIOInstance.dfrgnum( out  GXt_decimal7));
               AV91ServiciosPrediosId = (int)(GXt_decimal7);
               // The status of the id read decides. A row whose key matches no registration is
               // later dropped by S15510 without any error.
               if ( AV68K == 0 )
               {
                  S15510 ();
                  if ( returnInSub )
                  {
                     // Only cursor 2 is open here; the services file itself is left open when the
                     // run ends this way.
                     pr_default.close(2);
                     cleanup();
                     if (true) return;
                  }
               }
            }
            AV68K = context.FileIOInstance.dfrclose( );
            if (true) break;
         }
         pr_default.close(2);
         /* Using cursor P00JK5 */
         pr_default.execute(3, new Object[] {A917ImportacionPrediosId, A1CveFteMT});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2325ImportacionPrediosNombreTipoInm = P00JK5_A2325ImportacionPrediosNombreTipoInm[0];
            n2325ImportacionPrediosNombreTipoInm = P00JK5_n2325ImportacionPrediosNombreTipoInm[0];
            A2324ImportacionPrediosExtensionTipoInm = P00JK5_A2324ImportacionPrediosExtensionTipoInm[0];
            n2324ImportacionPrediosExtensionTipoInm = P00JK5_n2324ImportacionPrediosExtensionTipoInm[0];
            A2323ImportacionPrediosArchivoTipoInm = P00JK5_A2323ImportacionPrediosArchivoTipoInm[0];
            n2323ImportacionPrediosArchivoTipoInm = P00JK5_n2323ImportacionPrediosArchivoTipoInm[0];
            AV149ImportacionPrediosArchivoTipoInm = A2323ImportacionPrediosArchivoTipoInm;
            // AV150M holds each read status for the property type file.
            AV150M = context.FileIOInstance.dfropen(AV149ImportacionPrediosArchivoTipoInm, 1024, ",", "\"", "iso-8859-1");
            while ( context.FileIOInstance.dfrnext( ) == 0 )
            {
               // Property type columns in order: cadastral key (25) and property type id.
               AV150M = (long)(context.FileIOInstance.dfrgtxt( out  AV152ClaveCatastralTipoInmueble, 25));
               GXt_decimal7 = (decimal)(AV151TipoInmuebleId);
               AV150M = (long)(context.FileIOInstance.dfrgnum( out  GXt_decimal7));
               AV151TipoInmuebleId = (int)(GXt_decimal7);
               // S16525 looks up the registration by key and inserts the property type link; with
               // no matching key, the row is skipped.
               if ( AV150M == 0 )
               {
                  S16525 ();
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     cleanup();
                     if (true) return;
                  }
               }
            }
            AV68K = context.FileIOInstance.dfrclose( );
            if (true) break;
         }
         pr_default.close(3);
         /* Using cursor P00JK6 */
         pr_default.execute(4, new Object[] {A917ImportacionPrediosId, A1CveFteMT});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A1087ImportacionPrediosNombreConstrucciones = P00JK6_A1087ImportacionPrediosNombreConstrucciones[0];
            n1087ImportacionPrediosNombreConstrucciones = P00JK6_n1087ImportacionPrediosNombreConstrucciones[0];
            A1086ImportacionPrediosExtensionConstrucciones = P00JK6_A1086ImportacionPrediosExtensionConstrucciones[0];
            n1086ImportacionPrediosExtensionConstrucciones = P00JK6_n1086ImportacionPrediosExtensionConstrucciones[0];
            A1085ImportacionPrediosArchivoConstrucciones = P00JK6_A1085ImportacionPrediosArchivoConstrucciones[0];
            n1085ImportacionPrediosArchivoConstrucciones = P00JK6_n1085ImportacionPrediosArchivoConstrucciones[0];
            AV64ImportacionPrediosArchivoConstrucciones = A1085ImportacionPrediosArchivoConstrucciones;
            // AV69L holds the read statuses for the building file.
            AV69L = context.FileIOInstance.dfropen(AV64ImportacionPrediosArchivoConstrucciones, 1024, ",", "\"", "iso-8859-1");
            while ( context.FileIOInstance.dfrnext( ) == 0 )
            {
               // Building columns in order: key, property type id, structure and conservation code
               // (2), built area, total age, elapsed age, coefficient and a one-character class.
               AV69L = (long)(context.FileIOInstance.dfrgtxt( out  AV26ClaveCatastralConstrucciones, 25));
               GXt_decimal7 = (decimal)(AV98TipoInmueble);
               AV69L = (long)(context.FileIOInstance.dfrgnum( out  GXt_decimal7));
               AV98TipoInmueble = (int)(GXt_decimal7);
               AV69L = (long)(context.FileIOInstance.dfrgtxt( out  AV56EstructuraEdoConservacion, 2));
               AV69L = (long)(context.FileIOInstance.dfrgnum( out  AV10AreaConstruccion));
               GXt_decimal7 = (decimal)(AV48EdadTotal);
               AV69L = (long)(context.FileIOInstance.dfrgnum( out  GXt_decimal7));
               AV48EdadTotal = (short)(GXt_decimal7);
               GXt_decimal7 = (decimal)(AV49EdadTranscurrida);
               AV69L = (long)(context.FileIOInstance.dfrgnum( out  GXt_decimal7));
               AV49EdadTranscurrida = (short)(GXt_decimal7);
               AV69L = (long)(context.FileIOInstance.dfrgnum( out  AV29Coeficiente));
               AV61I = (long)(context.FileIOInstance.dfrgtxt( out  AV146ClaseConstruccion, 1));
               // The check tests AV69L, which holds the status of the coefficient read. The class
               // read writes its status to AV61I.
               if ( AV69L == 0 )
               {
                  // Only an exact "C" is kept as the construction class; any other value is stored
                  // as "P".
                  if ( StringUtil.StrCmp(AV146ClaseConstruccion, "C") == 0 )
                  {
                     AV147SolAltaPredioClaseConstruccion = "C";
                  }
                  else
                  {
                     AV147SolAltaPredioClaseConstruccion = "P";
                  }
                  // S17539 needs AV147SolAltaPredioClaseConstruccion set first, because it copies
                  // that mapped class into the new building row.
                  S17539 ();
                  if ( returnInSub )
                  {
                     pr_default.close(4);
                     cleanup();
                     if (true) return;
                  }
               }
            }
            AV69L = context.FileIOInstance.dfrclose( );
            if (true) break;
         }
         pr_default.close(4);
         /* Using cursor P00JK7 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A917ImportacionPrediosId});
         while ( (pr_default.getStatus(5) != 101) )
         {
            // Cursor 5 takes the source key first and the batch id second, the reverse of the file
            // cursors. Each returned row is copied, with its null flags, into the A fields that
            // the lookups, the land formulas and the final update use.
            A409CoeficienteZonaId = P00JK7_A409CoeficienteZonaId[0];
            n409CoeficienteZonaId = P00JK7_n409CoeficienteZonaId[0];
            A412CoeficienteUbicacionId = P00JK7_A412CoeficienteUbicacionId[0];
            n412CoeficienteUbicacionId = P00JK7_n412CoeficienteUbicacionId[0];
            A416CoeficienteFrenteId = P00JK7_A416CoeficienteFrenteId[0];
            n416CoeficienteFrenteId = P00JK7_n416CoeficienteFrenteId[0];
            A419CoeficienteSuperficieId = P00JK7_A419CoeficienteSuperficieId[0];
            n419CoeficienteSuperficieId = P00JK7_n419CoeficienteSuperficieId[0];
            A492PobSectorId = P00JK7_A492PobSectorId[0];
            n492PobSectorId = P00JK7_n492PobSectorId[0];
            A498PobSectorZonaId = P00JK7_A498PobSectorZonaId[0];
            n498PobSectorZonaId = P00JK7_n498PobSectorZonaId[0];
            A2336CoeficienteUrbanizacionId = P00JK7_A2336CoeficienteUrbanizacionId[0];
            n2336CoeficienteUrbanizacionId = P00JK7_n2336CoeficienteUrbanizacionId[0];
            A928SolAltaPredioLoteImportacion = P00JK7_A928SolAltaPredioLoteImportacion[0];
            n928SolAltaPredioLoteImportacion = P00JK7_n928SolAltaPredioLoteImportacion[0];
            A697SolAltaPredioId = P00JK7_A697SolAltaPredioId[0];
            A1070SolAltaPredioTipoPredio = P00JK7_A1070SolAltaPredioTipoPredio[0];
            n1070SolAltaPredioTipoPredio = P00JK7_n1070SolAltaPredioTipoPredio[0];
            A184CatastroPoblacionId = P00JK7_A184CatastroPoblacionId[0];
            A1076SolAltaPredioCalculoAutomatico = P00JK7_A1076SolAltaPredioCalculoAutomatico[0];
            n1076SolAltaPredioCalculoAutomatico = P00JK7_n1076SolAltaPredioCalculoAutomatico[0];
            A1074SolAltaPredioCatastralImporte = P00JK7_A1074SolAltaPredioCatastralImporte[0];
            n1074SolAltaPredioCatastralImporte = P00JK7_n1074SolAltaPredioCatastralImporte[0];
            A1072SolAltaPredioTerrenoImporte = P00JK7_A1072SolAltaPredioTerrenoImporte[0];
            n1072SolAltaPredioTerrenoImporte = P00JK7_n1072SolAltaPredioTerrenoImporte[0];
            A1073SolAltaPredioConstruccionImporte = P00JK7_A1073SolAltaPredioConstruccionImporte[0];
            n1073SolAltaPredioConstruccionImporte = P00JK7_n1073SolAltaPredioConstruccionImporte[0];
            A1084SolAltaPredioImpuestoPredial = P00JK7_A1084SolAltaPredioImpuestoPredial[0];
            n1084SolAltaPredioImpuestoPredial = P00JK7_n1084SolAltaPredioImpuestoPredial[0];
            A1108SolAltaPredioTasaImpuestoPredial = P00JK7_A1108SolAltaPredioTasaImpuestoPredial[0];
            n1108SolAltaPredioTasaImpuestoPredial = P00JK7_n1108SolAltaPredioTasaImpuestoPredial[0];
            A156EstadoFisicoId = P00JK7_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00JK7_n156EstadoFisicoId[0];
            A2308SolAltaPredioCoeficienteUrbComun = P00JK7_A2308SolAltaPredioCoeficienteUrbComun[0];
            n2308SolAltaPredioCoeficienteUrbComun = P00JK7_n2308SolAltaPredioCoeficienteUrbComun[0];
            A3032SolAltaPredioAreaGolfBajo = P00JK7_A3032SolAltaPredioAreaGolfBajo[0];
            n3032SolAltaPredioAreaGolfBajo = P00JK7_n3032SolAltaPredioAreaGolfBajo[0];
            A3031SolAltaPredioAreaGolfAlto = P00JK7_A3031SolAltaPredioAreaGolfAlto[0];
            n3031SolAltaPredioAreaGolfAlto = P00JK7_n3031SolAltaPredioAreaGolfAlto[0];
            A3029SolAltaPredioAreaMangle = P00JK7_A3029SolAltaPredioAreaMangle[0];
            n3029SolAltaPredioAreaMangle = P00JK7_n3029SolAltaPredioAreaMangle[0];
            A39CveEjeMT = P00JK7_A39CveEjeMT[0];
            n39CveEjeMT = P00JK7_n39CveEjeMT[0];
            A698SolAltaPredioCveCatastral = P00JK7_A698SolAltaPredioCveCatastral[0];
            A3065SolAltaPredioAreaConstruccion = P00JK7_A3065SolAltaPredioAreaConstruccion[0];
            n3065SolAltaPredioAreaConstruccion = P00JK7_n3065SolAltaPredioAreaConstruccion[0];
            A2307SolAltaPredioAreaComun = P00JK7_A2307SolAltaPredioAreaComun[0];
            n2307SolAltaPredioAreaComun = P00JK7_n2307SolAltaPredioAreaComun[0];
            A2306SolAltaPredioAreaPrivativo = P00JK7_A2306SolAltaPredioAreaPrivativo[0];
            n2306SolAltaPredioAreaPrivativo = P00JK7_n2306SolAltaPredioAreaPrivativo[0];
            A1071SolAltaPredioArea = P00JK7_A1071SolAltaPredioArea[0];
            n1071SolAltaPredioArea = P00JK7_n1071SolAltaPredioArea[0];
            A721SolAltaPredioRegimenCondominio = P00JK7_A721SolAltaPredioRegimenCondominio[0];
            n721SolAltaPredioRegimenCondominio = P00JK7_n721SolAltaPredioRegimenCondominio[0];
            A1075SolAltaPredioUbicacionComercial = P00JK7_A1075SolAltaPredioUbicacionComercial[0];
            n1075SolAltaPredioUbicacionComercial = P00JK7_n1075SolAltaPredioUbicacionComercial[0];
            // These four lookups run for every row the cursor returns, before the batch check
            // below. Their results are used only inside that check.
            new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  A3036SolAltaPredioValorM2GBajo) ;
            new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  A3035SolAltaPredioValorM2GAlto) ;
            new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  A3034SolAltaPredioValorM2Mangle) ;
            // The Cancun preference flag chooses between the two gross land formulas further down.
            new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  A2814SolAltaPredioPreferenciaCancun) ;
            // Only registrations that belong to this import batch are recalculated; rows the
            // cursor returns for other batches are passed over.
            if ( A928SolAltaPredioLoteImportacion == A917ImportacionPrediosId )
            {
               // The land value per m² is looked up by cadastral key and fiscal year; it is used
               // in the Cancun land formula below.
               new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  A2878SolAltaPredioValorTerrenoM2) ;
               /* Using cursor P00JK9 */
               pr_default.execute(6, new Object[] {A1CveFteMT, A697SolAltaPredioId});
               // A registration with no buildings counts as zero built square metres.
               if ( (pr_default.getStatus(6) != 101) )
               {
                  // This row gives the total built square metres for the registration, which the
                  // demerit procedure receives together with the land area.
                  A1100SolAltaPredioSumaMetrosConstruidos = P00JK9_A1100SolAltaPredioSumaMetrosConstruidos[0];
                  n1100SolAltaPredioSumaMetrosConstruidos = P00JK9_n1100SolAltaPredioSumaMetrosConstruidos[0];
               }
               else
               {
                  A1100SolAltaPredioSumaMetrosConstruidos = 0;
                  n1100SolAltaPredioSumaMetrosConstruidos = false;
               }
               // The demerit factor depends on the fiscal year, key, land area and built square
               // metres. The result in A3023SolAltaPredioFactorDemerito then scales the golf,
               // mangrove and Cancun land values.
               new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1071SolAltaPredioArea,  A1100SolAltaPredioSumaMetrosConstruidos, out  A3023SolAltaPredioFactorDemerito) ;
               /* Using cursor P00JK12 */
               pr_default.execute(7, new Object[] {A1CveFteMT, A697SolAltaPredioId});
               // With no building value row, the building value counts as zero.
               if ( (pr_default.getStatus(7) != 101) )
               {
                  // This building value becomes the building part of the cadastral value below
                  // without further change.
                  A1102SolAltaPredioValorConstruccionCalculado = P00JK12_A1102SolAltaPredioValorConstruccionCalculado[0];
                  n1102SolAltaPredioValorConstruccionCalculado = P00JK12_n1102SolAltaPredioValorConstruccionCalculado[0];
               }
               else
               {
                  A1102SolAltaPredioValorConstruccionCalculado = 0;
                  n1102SolAltaPredioValorConstruccionCalculado = false;
               }
               /* Using cursor P00JK13 */
               pr_default.execute(8, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
               // Each catalog lookup passes the fiscal year and the coefficient id, each with its
               // null flag, and takes the value from buffer index 0 straight after execute.
               A2338CoeficienteUrbanizacion = P00JK13_A2338CoeficienteUrbanizacion[0];
               /* Using cursor P00JK14 */
               pr_default.execute(9, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
               // The sector-zone value per m² is looked up by year, population, sector and zone,
               // all taken from the registration row.
               A500PobSectorZonaValorMetros = P00JK14_A500PobSectorZonaValorMetros[0];
               /* Using cursor P00JK15 */
               pr_default.execute(10, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
               A431CoeficienteSuperficie = P00JK15_A431CoeficienteSuperficie[0];
               /* Using cursor P00JK16 */
               pr_default.execute(11, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
               A430CoeficienteFrente = P00JK16_A430CoeficienteFrente[0];
               /* Using cursor P00JK17 */
               pr_default.execute(12, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
               // Both location coefficients come from the same row. The residential one feeds the
               // Cancun formula, and both go to the value procedures along with the
               // commercial-location flag.
               A429CoeficienteUbicacionComercial = P00JK17_A429CoeficienteUbicacionComercial[0];
               A428CoeficienteUbicacionHabitacional = P00JK17_A428CoeficienteUbicacionHabitacional[0];
               // This must run after the demerit factor is set, because the loop inside it
               // multiplies by A3023SolAltaPredioFactorDemerito. Its total,
               // A3074SolAltaPredioSumaValorTerreno, is read below only when the Cancun preference
               // is on and the parcel has built area.
               GetSolAltaPredioSumaValorTerreno( A697SolAltaPredioId, A412CoeficienteUbicacionId, A1071SolAltaPredioArea, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1CveFteMT, A3032SolAltaPredioAreaGolfBajo, A3031SolAltaPredioAreaGolfAlto, A2307SolAltaPredioAreaComun, A2306SolAltaPredioAreaPrivativo, A3065SolAltaPredioAreaConstruccion) ;
               /* Using cursor P00JK18 */
               pr_default.execute(13, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
               // The zone coefficient is read after the per-building loop, which does not use it;
               // the golf and mangrove values below do.
               A427CoeficienteZona = P00JK18_A427CoeficienteZona[0];
               // The common-area value uses the registration's own common coefficient,
               // A2308SolAltaPredioCoeficienteUrbComun. The privative value on the next line uses
               // the catalog coefficient A2338CoeficienteUrbanizacion.
               new obtienevalorterrenocomun(context ).execute(  A2307SolAltaPredioAreaComun, ref  A500PobSectorZonaValorMetros, ref  A2308SolAltaPredioCoeficienteUrbComun, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  A2405SolAltaPredioValorAreaComun) ;
               new obtienevalorterrernoprivativo(context ).execute(  A2306SolAltaPredioAreaPrivativo, ref  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  A2404SolAltaPredioValorAreaPrivativa) ;
               // Each special area is valued as area × value per m² × zone coefficient × demerit
               // factor. For example, 100 × 50 × 1.1 × 0.9 = 4950.
               A3039SolAltaPredioValorAreaGBajo = A3032SolAltaPredioAreaGolfBajo*A3036SolAltaPredioValorM2GBajo*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
               A3038SolAltaPredioValorAreaGAlto = A3031SolAltaPredioAreaGolfAlto*A3035SolAltaPredioValorM2GAlto*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
               A3037SolAltaPredioValorAreaMangle = A3029SolAltaPredioAreaMangle*A3034SolAltaPredioValorM2Mangle*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
               if ( ! A2814SolAltaPredioPreferenciaCancun )
               {
                  // Without the Cancun preference the gross land value is area times the
                  // sector-zone value per square metre. For example, 200 m² at 150 per m² gives
                  // 30000.
                  A1101SolAltaPredioValorTerrenoBruto = A1071SolAltaPredioArea*A500PobSectorZonaValorMetros;
               }
               else
               {
                  // In Cancun mode the land value has three cases. With no built area, privative
                  // plus common area is priced per square metre and the golf and mangrove values
                  // are added. With positive built area, the per-building sum is used instead. A
                  // negative built area leaves the gross land value at zero.
                  if ( A2814SolAltaPredioPreferenciaCancun && ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal(0) ) )
                  {
                     // For example, privative 80 and common 20 at 500 per m², with residential
                     // coefficient 1 and demerit 0.9, give 100 × 500 × 1 × 0.9 = 45000, plus the
                     // golf and mangrove values.
                     A1101SolAltaPredioValorTerrenoBruto = ((A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun)*A2878SolAltaPredioValorTerrenoM2*A428CoeficienteUbicacionHabitacional*A3023SolAltaPredioFactorDemerito)+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo;
                  }
                  else
                  {
                     if ( A2814SolAltaPredioPreferenciaCancun && ( A3065SolAltaPredioAreaConstruccion > Convert.ToDecimal(0) ) )
                     {
                        // For example, a per-building sum of 18900 with no golf or mangrove area
                        // gives a gross land value of 18900.
                        A1101SolAltaPredioValorTerrenoBruto = A3074SolAltaPredioSumaValorTerreno+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo;
                     }
                     else
                     {
                        A1101SolAltaPredioValorTerrenoBruto = 0;
                     }
                  }
               }
               // Regime "N" runs the gross value through the coefficient procedure. Regime "S"
               // adds the privative and common values computed above. Any other value sets the
               // land amount to zero.
               if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
               {
                  // With regime "N", the gross value and every catalog coefficient go through
                  // obtienevalorterreno. Its result is the land amount used below whenever the
                  // regime is not "S".
                  new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  A2344SolAltaPredioTerrenoImporteCalVallelix) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
                  {
                     A2344SolAltaPredioTerrenoImporteCalVallelix = A2404SolAltaPredioValorAreaPrivativa+A2405SolAltaPredioValorAreaComun;
                  }
                  else
                  {
                     A2344SolAltaPredioTerrenoImporteCalVallelix = 0;
                  }
               }
               // Copies are passed because the tax procedure takes these arguments by reference.
               AV51EjercicioTasa = A39CveEjeMT;
               AV111TasaTipoPredio = A1070SolAltaPredioTipoPredio;
               AV112TasaCatastroPoblacionId = A184CatastroPoblacionId;
               AV117SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
               AV161SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
               AV162SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
               // The physical state starts from the VALBALEDOP preference. It switches to
               // VALEDIEDOP as soon as the registration has at least one building row; the loop
               // stops after the first row found.
               AV55EstadoFisico = (int)(AV156VALBALEDOP);
               /* Using cursor P00JK19 */
               pr_default.execute(14, new Object[] {A1CveFteMT, A697SolAltaPredioId});
               while ( (pr_default.getStatus(14) != 101) )
               {
                  A1079SolAltaPredioConstruccionArea = P00JK19_A1079SolAltaPredioConstruccionArea[0];
                  n1079SolAltaPredioConstruccionArea = P00JK19_n1079SolAltaPredioConstruccionArea[0];
                  A1078SolAltaPredioConstruccionId = P00JK19_A1078SolAltaPredioConstruccionId[0];
                  AV55EstadoFisico = (int)(AV157VALEDIEDOP);
                  if (true) break;
               }
               pr_default.close(14);
               // The tax rate depends on the fiscal year, property type, population and physical
               // state. The physical state must be settled above before this call.
               new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  AV51EjercicioTasa, ref  AV111TasaTipoPredio, ref  AV112TasaCatastroPoblacionId, ref  AV55EstadoFisico, out  AV95TasaImpuesto) ;
               AV163CoeficienteUrbanizacion = A2338CoeficienteUrbanizacion;
               // The condominium values are recomputed with a copy of the urbanization
               // coefficient, so the stored coefficient is not changed by the by-reference call.
               if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
               {
                  new obtienevalorterrernoprivativo(context ).execute(  A2306SolAltaPredioAreaPrivativo, ref  A500PobSectorZonaValorMetros, ref  AV163CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  AV159ValorTerrenoPrivativo) ;
                  new obtienevalorterrenocomun(context ).execute(  A2307SolAltaPredioAreaComun, ref  A500PobSectorZonaValorMetros, ref  A2308SolAltaPredioCoeficienteUrbComun, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  AV160ValorTerrenoComun) ;
               }
               if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
               {
                  // For example, a privative value of 30000 and a common value of 5000 give a land
                  // amount of 35000.
                  AV113SolAltaPredioTerrenoImporteCalculado = AV159ValorTerrenoPrivativo+AV160ValorTerrenoComun;
                  // For condominiums the stored area is replaced by privative plus common area,
                  // for example 80 + 20 = 100. The update below writes this new area.
                  A1071SolAltaPredioArea = AV161SolAltaPredioAreaPrivativo+AV162SolAltaPredioAreaComun;
                  n1071SolAltaPredioArea = false;
               }
               else
               {
                  AV113SolAltaPredioTerrenoImporteCalculado = A2344SolAltaPredioTerrenoImporteCalVallelix;
               }
               // The building value is the one read from the building value row, or 0 when there
               // was none.
               AV114SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
               // For example, land of 35000 plus building of 120000 gives a cadastral value of
               // 155000.
               AV115SolAltaPredioValorCatastralCalculado = AV113SolAltaPredioTerrenoImporteCalculado+AV114SolAltaPredioValorConstruccionCalculado;
               AV118SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
               // With automatic calculation the tax is based on the value just computed; otherwise
               // it uses the cadastral amount imported from the file. For example, 500000 × 0.002
               // gives a tax of 1000.
               if ( StringUtil.StrCmp(AV117SolAltaPredioCalculoAutomatico, "S") == 0 )
               {
                  AV116SolAltaPredioImpuestoPredialCalculado = AV115SolAltaPredioValorCatastralCalculado*AV95TasaImpuesto;
               }
               else
               {
                  AV116SolAltaPredioImpuestoPredialCalculado = AV118SolAltaPredioCatastralImporte*AV95TasaImpuesto;
               }
               // The imported land, building and cadastral amounts are overwritten only under
               // automatic calculation. The tax, the rate and the physical state are always
               // overwritten.
               if ( StringUtil.StrCmp(AV117SolAltaPredioCalculoAutomatico, "S") == 0 )
               {
                  // Clearing the null flags makes the update store these amounts as values instead
                  // of nulls.
                  A1072SolAltaPredioTerrenoImporte = AV113SolAltaPredioTerrenoImporteCalculado;
                  n1072SolAltaPredioTerrenoImporte = false;
                  A1073SolAltaPredioConstruccionImporte = AV114SolAltaPredioValorConstruccionCalculado;
                  n1073SolAltaPredioConstruccionImporte = false;
                  A1074SolAltaPredioCatastralImporte = AV115SolAltaPredioValorCatastralCalculado;
                  n1074SolAltaPredioCatastralImporte = false;
               }
               // The tax, rate and physical state are written with their null flags cleared, so
               // the update stores them for every registration in the batch, whether or not
               // calculation is automatic.
               A1084SolAltaPredioImpuestoPredial = AV116SolAltaPredioImpuestoPredialCalculado;
               n1084SolAltaPredioImpuestoPredial = false;
               A1108SolAltaPredioTasaImpuestoPredial = AV95TasaImpuesto;
               n1108SolAltaPredioTasaImpuestoPredial = false;
               A156EstadoFisicoId = AV55EstadoFisico;
               n156EstadoFisicoId = false;
               // All recalculated amounts go back to the same registration row, keyed by source
               // and registration id.
               pr_default.execute(15, new Object[] {n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n1072SolAltaPredioTerrenoImporte, A1072SolAltaPredioTerrenoImporte, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n1108SolAltaPredioTasaImpuestoPredial, A1108SolAltaPredioTasaImpuestoPredial, n156EstadoFisicoId, A156EstadoFisicoId, n1071SolAltaPredioArea, A1071SolAltaPredioArea, A1CveFteMT, A697SolAltaPredioId});
               // The update cursor is closed right after its single execution.
               pr_default.close(15);
            }
            // readNext advances cursor 5 for every row, including rows from other batches skipped
            // by the check above.
            pr_default.readNext(5);
         }
         // Every lookup cursor opened inside the loop is closed once the recalculation loop ends.
         pr_default.close(5);
         // The lookup cursors stayed open across registrations because each execute inside the
         // loop reuses them; they are closed together here.
         pr_default.close(13);
         pr_default.close(12);
         pr_default.close(11);
         pr_default.close(10);
         pr_default.close(9);
         pr_default.close(8);
         pr_default.close(6);
         pr_default.close(7);
         // Everything in the run is committed here in a single commit. Paths that leave early
         // through cleanup do not reach this line.
         context.CommitDataStores("ImportaPrediosAutomaticamenteVallelix");
         // cleanup closes connections only for a standalone run and then exits.
         cleanup();
      }

      /// <summary>
      /// Inserts one registration built from the parcel row held in the AV fields. It computes the
      /// next id from cursor 16 and copies each field into its A column with the null flag cleared.
      /// It adds fixed values: status "N", origin "N", the working date and user from AV39Context,
      /// and the batch id. The outcome is reported only through context.Gx_err and Gx_emsg, and
      /// AV94SolAltaPredioId keeps the new id after the call.
      /// </summary>
      protected void S11376( )
      {
         /* Using cursor P00JK21 */
         pr_default.execute(16, new Object[] {A1CveFteMT});
         while ( (pr_default.getStatus(16) != 101) )
         {
            // Only the first row is used; its id is the base for the new id.
            A697SolAltaPredioId = P00JK21_A697SolAltaPredioId[0];
            AV94SolAltaPredioId = A697SolAltaPredioId;
            if (true) break;
         }
         pr_default.close(16);
         // The new registration id is one more than the id on the first row the cursor returns. If
         // the cursor returns nothing, the value already held in AV94SolAltaPredioId is
         // incremented, which is 0 on the first call.
         AV94SolAltaPredioId = (int)(AV94SolAltaPredioId+1);
         A697SolAltaPredioId = AV94SolAltaPredioId;
         // The cadastral key is the string read from the file, up to 25 characters.
         A698SolAltaPredioCveCatastral = AV23ClaveCatastral;
         // The registration date is the working date held in AV39Context, not the current clock
         // time.
         A714SolAltaPredioAltaFecha = AV39Context.gxTpr_Fechatrabajo;
         A715SolAltaPredioStatus = "N";
         // The fiscal year comes from the file column, not from AV39Context, so a file can
         // register parcels for a year other than the context year.
         A39CveEjeMT = AV50Ejercicio;
         n39CveEjeMT = false;
         A1070SolAltaPredioTipoPredio = AV99TipoPredio;
         n1070SolAltaPredioTipoPredio = false;
         A203CvePersona = AV41CvePersona;
         A149RegimenPropiedadId = AV89RegimenPropiedadId;
         A152TenenciaId = AV96TenenciaId;
         A165CondicionFisicaId = AV35CondicionFisicaId;
         A184CatastroPoblacionId = AV22CatastroPoblacionId;
         A734SolAltaPredioCveCatastralAnterior = AV24ClaveCatastralAnterior;
         n734SolAltaPredioCveCatastralAnterior = false;
         // Country through municipality come from the preferences S18609 loaded, so every
         // registration in the run shares them.
         A703SolAltaPredioSubtipoPais = AV78Pais;
         n703SolAltaPredioSubtipoPais = false;
         A704SolAltaPredioSubtipoEntidad = AV53Entidad;
         n704SolAltaPredioSubtipoEntidad = false;
         A705SolAltaPredioSubtipoRegion = AV90Region;
         n705SolAltaPredioSubtipoRegion = false;
         A706SolaltaPredioSubtipoDistrito = AV47Distrito;
         n706SolaltaPredioSubtipoDistrito = false;
         A707SolAltaPredioSubtipoMunicipio = AV72Municipio;
         n707SolAltaPredioSubtipoMunicipio = false;
         // Locality and neighborhood come from the file row, unlike the higher levels of location
         // above.
         A708SolAltaPredioSubtipoLocalidad = AV70LocalidadId;
         n708SolAltaPredioSubtipoLocalidad = false;
         A709SolAltaPredioSubtipoColonia = AV34ColoniaId;
         n709SolAltaPredioSubtipoColonia = false;
         A995SolAltaPredioCodigoPostal = AV28CodigoPostal;
         n995SolAltaPredioCodigoPostal = false;
         A733SolAltaPredioCalle = AV20Calle;
         A717SolAltaPredioNumExt = AV74NumeroExterior;
         n717SolAltaPredioNumExt = false;
         A718SolAltaPredioNumInt = AV75NumeroInterior;
         n718SolAltaPredioNumInt = false;
         A719SolAltaPredioEntreCalle = AV54EntreCalle;
         n719SolAltaPredioEntreCalle = false;
         A720SolAltaPredioYCalle = AV110YCalle;
         n720SolAltaPredioYCalle = false;
         A721SolAltaPredioRegimenCondominio = AV88RegimenCondominio;
         n721SolAltaPredioRegimenCondominio = false;
         A722SolAltaPredioCondominio = AV36Condominio;
         n722SolAltaPredioCondominio = false;
         A723SolAltaPredioPropietario = AV86Propietario;
         A724SolAltaPredioDireccionPropietario = AV46Direccion;
         A725SolAltaPredioNacionalidadPropietario = AV73Nacionalidad;
         A726SolAltaPredioPropietarioAnterior = AV87PropietarioAnterior;
         n726SolAltaPredioPropietarioAnterior = false;
         A727SolAltaPredioUltimoEjercicioPagado = AV101UltimoPagoEjercicio;
         n727SolAltaPredioUltimoEjercicioPagado = false;
         A728SolAltaPredioUltimoPeriodoPagado = AV102UltimoPagoPeriodo;
         n728SolAltaPredioUltimoPeriodoPagado = false;
         A729SolAltaPredioDatosEscriturales = AV43DatosEscriturales;
         n729SolAltaPredioDatosEscriturales = false;
         A730SolAltaPredioDatosEscrituralesAnteriores = AV44DatosEscrituralesAnterior;
         n730SolAltaPredioDatosEscrituralesAnteriores = false;
         A731SolAltaPredioObservaciones = AV76Observaciones;
         n731SolAltaPredioObservaciones = false;
         A1030SolAltaPredioFechaUltimoPago = AV57FechaUltimoPago;
         n1030SolAltaPredioFechaUltimoPago = false;
         // The batch id recorded here is what lets the recalculation loop pick out only this
         // batch's registrations.
         A928SolAltaPredioLoteImportacion = A917ImportacionPrediosId;
         n928SolAltaPredioLoteImportacion = false;
         A492PobSectorId = AV79PobSector;
         n492PobSectorId = false;
         // The zone keeps the upper-cased text from the file.
         A498PobSectorZonaId = AV80PobSectorZona;
         n498PobSectorZonaId = false;
         A1071SolAltaPredioArea = AV11AreaTerreno;
         n1071SolAltaPredioArea = false;
         A1072SolAltaPredioTerrenoImporte = AV97TerrenoImporte;
         n1072SolAltaPredioTerrenoImporte = false;
         A1073SolAltaPredioConstruccionImporte = AV37ConstruccionImporte;
         n1073SolAltaPredioConstruccionImporte = false;
         A1074SolAltaPredioCatastralImporte = AV21CatastralImporte;
         n1074SolAltaPredioCatastralImporte = false;
         A1084SolAltaPredioImpuestoPredial = AV66ImpuestoPredial;
         n1084SolAltaPredioImpuestoPredial = false;
         A409CoeficienteZonaId = AV33CoeficienteZona;
         n409CoeficienteZonaId = false;
         A412CoeficienteUbicacionId = AV32CoeficienteUbicacion;
         n412CoeficienteUbicacionId = false;
         A416CoeficienteFrenteId = AV30CoeficienteFrente;
         n416CoeficienteFrenteId = false;
         A419CoeficienteSuperficieId = AV31CoeficienteSuperficie;
         n419CoeficienteSuperficieId = false;
         A2336CoeficienteUrbanizacionId = AV164CoeficienteUrbanizacionId;
         n2336CoeficienteUrbanizacionId = false;
         A1075SolAltaPredioUbicacionComercial = AV100UbicacionComercial;
         n1075SolAltaPredioUbicacionComercial = false;
         A1076SolAltaPredioCalculoAutomatico = AV19CalculoAutomatico;
         n1076SolAltaPredioCalculoAutomatico = false;
         A1109SolAltaPredioAplicaServicios = AV8AplicaServicios;
         n1109SolAltaPredioAplicaServicios = false;
         // Every registration inserted by this import has status "N" and origin "N".
         A1165SolAltaPredioOrigen = "N";
         n1165SolAltaPredioOrigen = false;
         A1327CategoriaPredioId = AV119CategoriaPredioId;
         n1327CategoriaPredioId = false;
         A2288SolAltaPredioFechaEsc = AV144SolAltaPredioFechaEsc;
         n2288SolAltaPredioFechaEsc = false;
         A2289SolAltaPredioNotaria = AV120Notaria;
         n2289SolAltaPredioNotaria = false;
         A2285SubtipoTipoDocumentoAltaPredioId = AV122TipoDocumento;
         n2285SubtipoTipoDocumentoAltaPredioId = false;
         A2290SolAltaPredioNumDoc = AV123NumeroDocumento;
         n2290SolAltaPredioNumDoc = false;
         A2291SolAltaPredioVolDoc = AV124VolumenDoc;
         n2291SolAltaPredioVolDoc = false;
         A2292SolAltaPredioTomoDoc = AV125TomoDoc;
         n2292SolAltaPredioTomoDoc = false;
         A2293SolAltaPredioLibroDoc = AV126LibroDoc;
         n2293SolAltaPredioLibroDoc = false;
         A2294SolAltaPredioFolioDoc = AV127FoliosDoc;
         n2294SolAltaPredioFolioDoc = false;
         A2295SolAltaPredioNoBoleta = AV128NoBoleta;
         n2295SolAltaPredioNoBoleta = false;
         A2296SolAltaPredioFolioBol = AV129FolioBol;
         n2296SolAltaPredioFolioBol = false;
         A2297SolAltaPredioPartidaBol = AV130PartidaBoleta;
         n2297SolAltaPredioPartidaBol = false;
         A2298SolAltaPredioAFojasBol = AV131AFojasBol;
         n2298SolAltaPredioAFojasBol = false;
         A2299SolAltaPredioTomoBol = AV132TomoBol;
         n2299SolAltaPredioTomoBol = false;
         A2300SolAltaPredioSeccionBol = AV133SeccionBol;
         n2300SolAltaPredioSeccionBol = false;
         A2301SolAltaPredioActoBol = AV134ActoBol;
         n2301SolAltaPredioActoBol = false;
         A2302SolAltaPredioLugarReg = AV135LugarRegistro;
         n2302SolAltaPredioLugarReg = false;
         A2303SolAltaPredioFechaReg = AV145SolAltaPredioFechaReg;
         n2303SolAltaPredioFechaReg = false;
         A2304SolAltaPredioEntidadCorett = AV137EntidadCorett;
         n2304SolAltaPredioEntidadCorett = false;
         A2305SolAltaPredioPorcentajeIndiviso = AV138PorcentajeIndiviso;
         n2305SolAltaPredioPorcentajeIndiviso = false;
         A2306SolAltaPredioAreaPrivativo = AV139AreaPrivativa;
         n2306SolAltaPredioAreaPrivativo = false;
         A2307SolAltaPredioAreaComun = AV140AreaComun;
         n2307SolAltaPredioAreaComun = false;
         A2308SolAltaPredioCoeficienteUrbComun = AV141CoeficienteUrb;
         n2308SolAltaPredioCoeficienteUrbComun = false;
         A2309SolAltaPredioMovimiento = AV148TipoMovimiento;
         n2309SolAltaPredioMovimiento = false;
         // The registering user is the user code held in AV39Context.
         A2416SolAltaPredioUsuarioAlta = AV39Context.gxTpr_Usercode;
         n2416SolAltaPredioUsuarioAlta = false;
         // Each nullable column is passed as a null flag followed by its value, in the order
         // cursor 17 binds them. A new column needs its pair added at the matching position.
         pr_default.execute(17, new Object[] {A1CveFteMT, A697SolAltaPredioId, A203CvePersona, A698SolAltaPredioCveCatastral, A149RegimenPropiedadId, A152TenenciaId, A165CondicionFisicaId, A184CatastroPoblacionId, n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia, A714SolAltaPredioAltaFecha, A715SolAltaPredioStatus, n717SolAltaPredioNumExt, A717SolAltaPredioNumExt, n718SolAltaPredioNumInt, A718SolAltaPredioNumInt, n719SolAltaPredioEntreCalle, A719SolAltaPredioEntreCalle, n720SolAltaPredioYCalle, A720SolAltaPredioYCalle, n721SolAltaPredioRegimenCondominio, A721SolAltaPredioRegimenCondominio, n722SolAltaPredioCondominio, A722SolAltaPredioCondominio, A723SolAltaPredioPropietario, A724SolAltaPredioDireccionPropietario, A725SolAltaPredioNacionalidadPropietario, n726SolAltaPredioPropietarioAnterior, A726SolAltaPredioPropietarioAnterior, n727SolAltaPredioUltimoEjercicioPagado, A727SolAltaPredioUltimoEjercicioPagado, n728SolAltaPredioUltimoPeriodoPagado, A728SolAltaPredioUltimoPeriodoPagado, n729SolAltaPredioDatosEscriturales, A729SolAltaPredioDatosEscriturales, n730SolAltaPredioDatosEscrituralesAnteriores, A730SolAltaPredioDatosEscrituralesAnteriores, n731SolAltaPredioObservaciones, A731SolAltaPredioObservaciones, A733SolAltaPredioCalle, n734SolAltaPredioCveCatastralAnterior, A734SolAltaPredioCveCatastralAnterior, n928SolAltaPredioLoteImportacion, A928SolAltaPredioLoteImportacion, n995SolAltaPredioCodigoPostal, A995SolAltaPredioCodigoPostal, n1030SolAltaPredioFechaUltimoPago, A1030SolAltaPredioFechaUltimoPago, n39CveEjeMT, A39CveEjeMT, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId, n1071SolAltaPredioArea, A1071SolAltaPredioArea, n1072SolAltaPredioTerrenoImporte, A1072SolAltaPredioTerrenoImporte, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n409CoeficienteZonaId, A409CoeficienteZonaId, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId, n416CoeficienteFrenteId, A416CoeficienteFrenteId, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId, n1075SolAltaPredioUbicacionComercial, A1075SolAltaPredioUbicacionComercial, n1076SolAltaPredioCalculoAutomatico, A1076SolAltaPredioCalculoAutomatico, n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n1109SolAltaPredioAplicaServicios, A1109SolAltaPredioAplicaServicios, n1165SolAltaPredioOrigen, A1165SolAltaPredioOrigen, n1327CategoriaPredioId, A1327CategoriaPredioId, n2288SolAltaPredioFechaEsc, A2288SolAltaPredioFechaEsc, n2289SolAltaPredioNotaria, A2289SolAltaPredioNotaria, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId, n2290SolAltaPredioNumDoc, A2290SolAltaPredioNumDoc, n2291SolAltaPredioVolDoc, A2291SolAltaPredioVolDoc, n2292SolAltaPredioTomoDoc, A2292SolAltaPredioTomoDoc, n2293SolAltaPredioLibroDoc, A2293SolAltaPredioLibroDoc, n2294SolAltaPredioFolioDoc, A2294SolAltaPredioFolioDoc, n2295SolAltaPredioNoBoleta, A2295SolAltaPredioNoBoleta, n2296SolAltaPredioFolioBol, A2296SolAltaPredioFolioBol, n2297SolAltaPredioPartidaBol, A2297SolAltaPredioPartidaBol, n2298SolAltaPredioAFojasBol, A2298SolAltaPredioAFojasBol, n2299SolAltaPredioTomoBol, A2299SolAltaPredioTomoBol, n2300SolAltaPredioSeccionBol, A2300SolAltaPredioSeccionBol, n2301SolAltaPredioActoBol, A2301SolAltaPredioActoBol, n2302SolAltaPredioLugarReg, A2302SolAltaPredioLugarReg, n2303SolAltaPredioFechaReg, A2303SolAltaPredioFechaReg, n2304SolAltaPredioEntidadCorett, A2304SolAltaPredioEntidadCorett, n2305SolAltaPredioPorcentajeIndiviso, A2305SolAltaPredioPorcentajeIndiviso, n2306SolAltaPredioAreaPrivativo, A2306SolAltaPredioAreaPrivativo, n2307SolAltaPredioAreaComun, A2307SolAltaPredioAreaComun, n2308SolAltaPredioCoeficienteUrbComun, A2308SolAltaPredioCoeficienteUrbComun, n2309SolAltaPredioMovimiento, A2309SolAltaPredioMovimiento, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId, n2416SolAltaPredioUsuarioAlta, A2416SolAltaPredioUsuarioAlta});
         // getStatus is read after close, so the insert's status is still available once the
         // cursor is closed.
         pr_default.close(17);
         // A status of 1 after the insert is reported as the GXM_noupdate message through Gx_err.
         // The import does not stop on it.
         if ( (pr_default.getStatus(17) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            // A later successful insert resets Gx_err to 0, so the value left at the end reflects
            // only the last insert that ran.
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Every registration whose cadastral key matches the boundary row receives that boundary in
      /// the in-memory list. Nothing is written to the database here.
      /// </summary>
      protected void S12470( )
      {
         /* Using cursor P00JK23 */
         pr_default.execute(18, new Object[] {A1CveFteMT, AV25ClaveCatastralColindancias});
         while ( (pr_default.getStatus(18) != 101) )
         {
            // Each matching row becomes AV94SolAltaPredioId before S1311 runs. S1311 reads that
            // field together with the boundary values in AV77OrientacionGeografica, AV9Area and
            // AV45Descripcion.
            A698SolAltaPredioCveCatastral = P00JK23_A698SolAltaPredioCveCatastral[0];
            A697SolAltaPredioId = P00JK23_A697SolAltaPredioId[0];
            AV94SolAltaPredioId = A697SolAltaPredioId;
            S1311 ();
            if ( returnInSub )
            {
               pr_default.close(18);
               returnInSub = true;
               if (true) return;
            }
            // readNext moves to the next registration with the same key, so a key shared by
            // several registrations reaches S1311 once for each of them.
            pr_default.readNext(18);
         }
         pr_default.close(18);
      }

      /// <summary>
      /// Boundaries collected from the whole file are inserted here, after the boundary file is
      /// closed. Ids are numbered from 1 for each registration in the order the rows were read.
      /// </summary>
      protected void S14481( )
      {
         // GXV1 walks the registrations and GXV2 the boundaries of each one; both indexes start at
         // 1, as the collection's Item calls here expect.
         AV176GXV1 = 1;
         while ( AV176GXV1 <= AV58GuardaColindanciaImportacion.Count )
         {
            AV59GuardaColindanciaImportacionSolicitud = ((SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem)AV58GuardaColindanciaImportacion.Item(AV176GXV1));
            // Each entry's registration id becomes AV94SolAltaPredioId, which the insert below
            // uses for every boundary in that entry.
            AV94SolAltaPredioId = AV59GuardaColindanciaImportacionSolicitud.gxTpr_Solicitudaltapredio;
            // Resetting the counter for each registration numbers that registration's boundaries
            // 1, 2, 3 in the order they were added.
            AV92SolAltaPredioColindanciasId = 0;
            AV177GXV2 = 1;
            while ( AV177GXV2 <= AV59GuardaColindanciaImportacionSolicitud.gxTpr_Elementos.Count )
            {
               AV60GuardaColindanciasImportacionElemento = ((SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem)AV59GuardaColindanciaImportacionSolicitud.gxTpr_Elementos.Item(AV177GXV2));
               AV92SolAltaPredioColindanciasId = (int)(AV92SolAltaPredioColindanciasId+1);
               // Each element is copied into the shared AV fields first and then into the A
               // columns that the insert cursor reads.
               AV77OrientacionGeografica = AV60GuardaColindanciasImportacionElemento.gxTpr_Orientaciongeografica;
               AV9Area = AV60GuardaColindanciasImportacionElemento.gxTpr_Area;
               AV45Descripcion = AV60GuardaColindanciasImportacionElemento.gxTpr_Descripcion;
               A697SolAltaPredioId = AV94SolAltaPredioId;
               A699SolAltaPredioColindanciasId = AV92SolAltaPredioColindanciasId;
               A700SolAltaPredioColindanciasOrientacionGeografica = AV77OrientacionGeografica;
               A701SolAltaPredioColindanciasMedidaMts = AV9Area;
               A702SolAltaPredioColindanciasDescripcion = AV45Descripcion;
               // Cursor 19 receives the source, registration id, boundary id, orientation,
               // measurement and description.
               pr_default.execute(19, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId, A700SolAltaPredioColindanciasOrientacionGeografica, A701SolAltaPredioColindanciasMedidaMts, A702SolAltaPredioColindanciasDescripcion});
               pr_default.close(19);
               // A failed boundary insert only sets Gx_err and the message; the loop carries on
               // with the next boundary.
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
               AV177GXV2 = (int)(AV177GXV2+1);
            }
            AV176GXV1 = (int)(AV176GXV1+1);
         }
      }

      /// <summary>
      /// The loop keeps the id of the last registration with a matching key. If none matches,
      /// the service row is skipped.
      /// </summary>
      protected void S15510( )
      {
         // The flag is local, so each call starts with no match.
         bool encontroPredio = false;
         /* Using cursor P00JK25 */
         pr_default.execute(20, new Object[] {A1CveFteMT, AV27ClaveCatastralServicios});
         // The cursor receives the source and the key from the services file row.
         while ( (pr_default.getStatus(20) != 101) )
         {
            A698SolAltaPredioCveCatastral = P00JK25_A698SolAltaPredioCveCatastral[0];
            A697SolAltaPredioId = P00JK25_A697SolAltaPredioId[0];
            AV94SolAltaPredioId = A697SolAltaPredioId;
            encontroPredio = true;
            pr_default.readNext(20);
         }
         pr_default.close(20);
         if ( ! encontroPredio )
         {
            return;
         }
         A697SolAltaPredioId = AV94SolAltaPredioId;
         A634ServiciosPrediosId = AV91ServiciosPrediosId;
         // Cursor 21 inserts the link of source, registration id and service id.
         pr_default.execute(21, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
         pr_default.close(21);
         // On a status of 1, GXM_noupdate is reported through Gx_err and Gx_emsg, and the services
         // loop goes on to the next row.
         if ( (pr_default.getStatus(21) == 1) )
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
      /// The lookup works the same way as for services: the last match wins, and with no match the
      /// row is skipped.
      /// </summary>
      protected void S16525( )
      {
         bool encontroPredio = false;
         /* Using cursor P00JK27 */
         pr_default.execute(22, new Object[] {A1CveFteMT, AV152ClaveCatastralTipoInmueble});
         // Each returned row overwrites AV94SolAltaPredioId, so the registration read last
         // receives the property type.
         while ( (pr_default.getStatus(22) != 101) )
         {
            A698SolAltaPredioCveCatastral = P00JK27_A698SolAltaPredioCveCatastral[0];
            A697SolAltaPredioId = P00JK27_A697SolAltaPredioId[0];
            AV94SolAltaPredioId = A697SolAltaPredioId;
            encontroPredio = true;
            pr_default.readNext(22);
         }
         pr_default.close(22);
         if ( ! encontroPredio )
         {
            return;
         }
         A697SolAltaPredioId = AV94SolAltaPredioId;
         A2317TipoInmuebleSolAltaId = AV151TipoInmuebleId;
         // Cursor 23 inserts the source, registration id and property type id; a status of 1 is
         // reported the same way as for services.
         pr_default.execute(23, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
         pr_default.close(23);
         if ( (pr_default.getStatus(23) == 1) )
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
      /// The new building id is the value the second cursor returns for the registration, plus one.
      /// </summary>
      protected void S17539( )
      {
         bool encontroPredio = false;
         /* Using cursor P00JK29 */
         pr_default.execute(24, new Object[] {A1CveFteMT, AV26ClaveCatastralConstrucciones});
         // The building's key is matched against registrations under the same source; each row
         // read overwrites AV94SolAltaPredioId.
         while ( (pr_default.getStatus(24) != 101) )
         {
            A698SolAltaPredioCveCatastral = P00JK29_A698SolAltaPredioCveCatastral[0];
            A697SolAltaPredioId = P00JK29_A697SolAltaPredioId[0];
            AV94SolAltaPredioId = A697SolAltaPredioId;
            encontroPredio = true;
            pr_default.readNext(24);
         }
         pr_default.close(24);
         if ( ! encontroPredio )
         {
            return;
         }
         /* Using cursor P00JK30 */
         pr_default.execute(25, new Object[] {A1CveFteMT, AV94SolAltaPredioId});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A697SolAltaPredioId = P00JK30_A697SolAltaPredioId[0];
            A1078SolAltaPredioConstruccionId = P00JK30_A1078SolAltaPredioConstruccionId[0];
            A40000GXC1 = P00JK30_A40000GXC1[0];
            AV93SolAltaPredioConstruccionId = A40000GXC1;
            pr_default.readNext(25);
         }
         pr_default.close(25);
         // When the count cursor returns no row, the increment applies to the value left from the
         // previous call.
         AV93SolAltaPredioConstruccionId = (int)(AV93SolAltaPredioConstruccionId+1);
         // For example, a computed value of 2 gives a new building id of 3.
         A697SolAltaPredioId = AV94SolAltaPredioId;
         A1078SolAltaPredioConstruccionId = AV93SolAltaPredioConstruccionId;
         // Type, conservation code, area, ages, coefficient and class come from the building row's
         // AV fields, with the class already mapped to "C" or "P".
         A422TipoInmuebleId = AV98TipoInmueble;
         n422TipoInmuebleId = false;
         A432EstructuraEdoConservacionId = AV56EstructuraEdoConservacion;
         n432EstructuraEdoConservacionId = false;
         A1079SolAltaPredioConstruccionArea = AV10AreaConstruccion;
         n1079SolAltaPredioConstruccionArea = false;
         A1081SolAltaPredioConstruccionEdadTotalInmueble = AV48EdadTotal;
         n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
         A1082SolAltaPredioConstruccionEdadTranscurrida = AV49EdadTranscurrida;
         n1082SolAltaPredioConstruccionEdadTranscurrida = false;
         A1083SolAltaPredioConstruccionCoeficiente = AV29Coeficiente;
         n1083SolAltaPredioConstruccionCoeficiente = false;
         A2310SolAltaPredioClaseConstruccion = AV147SolAltaPredioClaseConstruccion;
         n2310SolAltaPredioClaseConstruccion = false;
         // Cursor 26 inserts the building with each nullable column passed as a flag and value
         // pair; its status is checked the same way as the other inserts.
         pr_default.execute(26, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId, n1079SolAltaPredioConstruccionArea, A1079SolAltaPredioConstruccionArea, n1081SolAltaPredioConstruccionEdadTotalInmueble, A1081SolAltaPredioConstruccionEdadTotalInmueble, n1082SolAltaPredioConstruccionEdadTranscurrida, A1082SolAltaPredioConstruccionEdadTranscurrida, n1083SolAltaPredioConstruccionCoeficiente, A1083SolAltaPredioConstruccionCoeficiente, n2310SolAltaPredioClaseConstruccion, A2310SolAltaPredioClaseConstruccion});
         pr_default.close(26);
         if ( (pr_default.getStatus(26) == 1) )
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
      /// The first pass only checks whether the registration already has an entry. The second pass
      /// appends the boundary to every entry carrying that id. If no entry exists, a new one is
      /// created holding this single boundary.
      /// </summary>
      protected void S1311( )
      {
         AV182GXV3 = 1;
         while ( AV182GXV3 <= AV58GuardaColindanciaImportacion.Count )
         {
            AV59GuardaColindanciaImportacionSolicitud = ((SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem)AV58GuardaColindanciaImportacion.Item(AV182GXV3));
            // Entries are matched on registration id, not on cadastral key.
            if ( AV59GuardaColindanciaImportacionSolicitud.gxTpr_Solicitudaltapredio == AV94SolAltaPredioId )
            {
               AV52EncontroClave = true;
               if (true) break;
            }
            AV182GXV3 = (int)(AV182GXV3+1);
         }
         if ( AV52EncontroClave )
         {
            AV183GXV4 = 1;
            while ( AV183GXV4 <= AV58GuardaColindanciaImportacion.Count )
            {
               AV59GuardaColindanciaImportacionSolicitud = ((SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem)AV58GuardaColindanciaImportacion.Item(AV183GXV4));
               if ( AV59GuardaColindanciaImportacionSolicitud.gxTpr_Solicitudaltapredio == AV94SolAltaPredioId )
               {
                  // A new element object is built for each matching entry, so entries never share
                  // an element.
                  AV60GuardaColindanciasImportacionElemento = new SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem(context);
                  AV60GuardaColindanciasImportacionElemento.gxTpr_Orientaciongeografica = AV77OrientacionGeografica;
                  AV60GuardaColindanciasImportacionElemento.gxTpr_Area = AV9Area;
                  AV60GuardaColindanciasImportacionElemento.gxTpr_Descripcion = AV45Descripcion;
                  AV59GuardaColindanciaImportacionSolicitud.gxTpr_Elementos.Add(AV60GuardaColindanciasImportacionElemento, 0);
               }
               AV183GXV4 = (int)(AV183GXV4+1);
            }
         }
         else
         {
            // The new entry holds the current AV94SolAltaPredioId, so later boundary rows for the
            // same registration find it in the first pass.
            AV59GuardaColindanciaImportacionSolicitud = new SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem(context);
            AV59GuardaColindanciaImportacionSolicitud.gxTpr_Solicitudaltapredio = AV94SolAltaPredioId;
            AV60GuardaColindanciasImportacionElemento = new SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem(context);
            AV60GuardaColindanciasImportacionElemento.gxTpr_Orientaciongeografica = AV77OrientacionGeografica;
            AV60GuardaColindanciasImportacionElemento.gxTpr_Area = AV9Area;
            AV60GuardaColindanciasImportacionElemento.gxTpr_Descripcion = AV45Descripcion;
            AV59GuardaColindanciaImportacionSolicitud.gxTpr_Elementos.Add(AV60GuardaColindanciasImportacionElemento, 0);
            // The entry is added only after its first element is in place, so every entry S14481
            // writes holds at least one boundary.
            AV58GuardaColindanciaImportacion.Add(AV59GuardaColindanciaImportacionSolicitud, 0);
         }
         // The flag is reset so the next call starts from "not found".
         AV52EncontroClave = false;
      }

      /// <summary>
      /// Loads country, state, region, district and municipality into AV78Pais, AV53Entidad,
      /// AV90Region, AV47Distrito and AV72Municipio. executePrivate calls it once, before any
      /// parcel row, and S11376 reads those fields for each insert.
      /// </summary>
      protected void S18609( )
      {
         // Location preferences are looked up by data source, fiscal year and preference code.
         AV40CveEjeMT = AV39Context.gxTpr_Ejercicio;
         AV85Preferen = "PAISPREDIO";
         new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV40CveEjeMT,  AV85Preferen, out  AV78Pais) ;
         AV82PrefenciaEntidad = "ENTIDADPRE";
         new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV40CveEjeMT,  AV82PrefenciaEntidad, out  AV53Entidad) ;
         AV84PrefenciaRegion = "REGIONPRED";
         new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV40CveEjeMT,  AV84PrefenciaRegion, out  AV90Region) ;
         AV81PrefenciaDistrito = "DISTRITOPR";
         new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV40CveEjeMT,  AV81PrefenciaDistrito, out  AV47Distrito) ;
         AV83PrefenciaMunicipio = "MUNICIPIOP";
         new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV40CveEjeMT,  AV83PrefenciaMunicipio, out  AV72Municipio) ;
      }

      /// <summary>
      /// The sum starts at zero on every call, so values from an earlier registration never carry
      /// over.
      /// </summary>
      protected void GetSolAltaPredioSumaValorTerreno( int A697SolAltaPredioId ,
                                                       int A412CoeficienteUbicacionId ,
                                                       decimal A1071SolAltaPredioArea ,
                                                       short A39CveEjeMT ,
                                                       string A698SolAltaPredioCveCatastral ,
                                                       string A1CveFteMT ,
                                                       decimal A3032SolAltaPredioAreaGolfBajo ,
                                                       decimal A3031SolAltaPredioAreaGolfAlto ,
                                                       decimal A2307SolAltaPredioAreaComun ,
                                                       decimal A2306SolAltaPredioAreaPrivativo ,
                                                       decimal A3065SolAltaPredioAreaConstruccion )
      {
         // The parameters share their names with instance fields and hide them here.
         // A3074SolAltaPredioSumaValorTerreno, A3093SolAltaPredioAreaConstruible,
         // A2878SolAltaPredioValorTerrenoM2, A3072SolAltaPredioM2Terreno,
         // A3075SolAltaPredioValorM2Terreno and A3023SolAltaPredioFactorDemerito are not
         // parameters, so they refer to the instance fields. Writing the sum to that field is how
         // the result reaches executePrivate.
         A3074SolAltaPredioSumaValorTerreno = 0;
         /* Using cursor P00JK32 */
         pr_default.execute(27, new Object[] {A1CveFteMT, nA39CveEjeMT, A39CveEjeMT, nA412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
         // Buildable area is privative + common + high golf + low golf. For example, 300 + 50 + 30
         // + 20 = 400.
         A3093SolAltaPredioAreaConstruible = A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun+A3031SolAltaPredioAreaGolfAlto+A3032SolAltaPredioAreaGolfBajo;
         // The land value per m² is fetched again with the same key and year, overwriting the
         // instance field set before this call.
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  A2878SolAltaPredioValorTerrenoM2) ;
         /* Using cursor P00JK33 */
         pr_default.execute(28, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // The loop also stops as soon as a row belongs to another data source or another
         // registration.
         while ( (pr_default.getStatus(28) != 101) && ( StringUtil.StrCmp(P00JK33_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( P00JK33_A697SolAltaPredioId[0] == A697SolAltaPredioId ) )
         {
            /* Using cursor P00JK34 */
            pr_default.execute(29, new Object[] {A1CveFteMT, nA39CveEjeMT, A39CveEjeMT, nA422TipoInmuebleId, P00JK33_A422TipoInmuebleId[0], nA432EstructuraEdoConservacionId, P00JK33_A432EstructuraEdoConservacionId[0]});
            // A zero built area gives every building a zero share instead of dividing by zero.
            if ( A3065SolAltaPredioAreaConstruccion != Convert.ToDecimal(0) )
            {
               // The parcel's buildable area is shared out in proportion to each building's share
               // of the total built area, rounded to two decimals. For example, a 50 m² building
               // out of 200 m² built, with 400 m² buildable, gets 50 / 200 * 400 = 100 m².
               A3072SolAltaPredioM2Terreno = NumberUtil.Round( P00JK33_A1079SolAltaPredioConstruccionArea[0]/ (decimal)(A3065SolAltaPredioAreaConstruccion)*A3093SolAltaPredioAreaConstruible, 2);
            }
            else
            {
               if ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal(0) )
               {
                  A3072SolAltaPredioM2Terreno = 0;
               }
               else
               {
                  A3072SolAltaPredioM2Terreno = 0;
               }
            }
            // A building's land value is its m² share × land value per m² × rate for its type and
            // condition × residential location coefficient × demerit factor. For example, 100 ×
            // 200 × 1 × 1.05 × 0.9 = 18900.
            A3075SolAltaPredioValorM2Terreno = A3072SolAltaPredioM2Terreno*A2878SolAltaPredioValorTerrenoM2*P00JK34_A3073ValoresTiposTasaTerreno[0]*P00JK32_A428CoeficienteUbicacionHabitacional[0]*A3023SolAltaPredioFactorDemerito;
            // One value is added per building row, so with no building rows the sum stays 0.
            A3074SolAltaPredioSumaValorTerreno = (decimal)(A3074SolAltaPredioSumaValorTerreno+A3075SolAltaPredioValorM2Terreno);
            // Cursor 29 is closed inside the loop because it is executed again for the next
            // building.
            pr_default.close(29);
            pr_default.readNext(28);
         }
         pr_default.close(28);
         // Cursor 27 supplies the residential location coefficient read inside the loop, so it
         // stays open until the loop ends.
         pr_default.close(27);
      }

      /// <summary>
      /// Every early exit and the normal end of the run pass through here.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created the context; a context handed in
         // by a caller stays open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs for a caller's context too; only the connection closing depends on
         // IsMain.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Builds every object and buffer executePrivate needs. It runs once before each execution,
      /// from execute or from executeSubmit on the new instance.
      /// </summary>
      public override void initialize( )
      {
         // AV39Context starts empty and is filled by k2bgetcontext at the start of executePrivate.
         AV39Context = new SdtK2BContext(context);
         GXt_char1 = "";
         GXt_char3 = "";
         AV155ValTexPref = "";
         AV153ValOpcPref = "";
         AV158ExistePref = "";
         GXt_char4 = "";
         AV23ClaveCatastral = "";
         AV24ClaveCatastralAnterior = "";
         AV70LocalidadId = "";
         AV34ColoniaId = "";
         AV20Calle = "";
         AV74NumeroExterior = "";
         AV75NumeroInterior = "";
         AV54EntreCalle = "";
         AV110YCalle = "";
         AV36Condominio = "";
         AV86Propietario = "";
         AV46Direccion = "";
         AV87PropietarioAnterior = "";
         AV43DatosEscriturales = "";
         AV44DatosEscrituralesAnterior = "";
         AV76Observaciones = "";
         AV17AuxRegimenCondominio = "";
         AV15AuxNacionalidad = "";
         AV16AuxPobSectorZona = "";
         AV18AuxUbicacionComercial = "";
         AV13AuxCalculoAutomatico = "";
         AV12AuxAplicaServicios = "";
         AV107ValorMayusRegimenCondominio = "";
         AV105ValorMayusNacionalidad = "";
         AV106ValorMayusPobSectorZona = "";
         AV108ValorMayusUbicacionComercial = "";
         AV104ValorMayusCalculoAutomatico = "";
         AV103ValorMayusAplicaServicios = "";
         // The collection holds one item per registration, each carrying a list of boundary
         // elements.
         AV58GuardaColindanciaImportacion = new GxObjectCollection( context, "GuardaColindanciaImportacion.GuardaColindanciaImportacionItem", "Galvelix_23", "SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem", "GeneXus.Programs");
         scmdbuf = "";
         // Each cursor buffer is a one-element array that the provider refills on every fetch.
         P00JK2_A917ImportacionPrediosId = new int[1] ;
         P00JK2_A1CveFteMT = new string[] {""} ;
         P00JK2_A920ImportacionPrediosNombreArchivo = new string[] {""} ;
         P00JK2_A919ImportacionPrediosExtension = new string[] {""} ;
         P00JK2_A918ImportacionPrediosArchivo = new string[] {""} ;
         A920ImportacionPrediosNombreArchivo = "";
         A919ImportacionPrediosExtension = "";
         A918ImportacionPrediosArchivo = "";
         AV62ImportacionPrediosArchivo = "";
         AV99TipoPredio = "";
         AV14AuxFechaUltimoPago = "";
         AV79PobSector = "";
         AV121AuxFechaEscritura = "";
         AV123NumeroDocumento = "";
         AV124VolumenDoc = "";
         AV125TomoDoc = "";
         AV126LibroDoc = "";
         AV127FoliosDoc = "";
         AV128NoBoleta = "";
         AV129FolioBol = "";
         AV130PartidaBoleta = "";
         AV131AFojasBol = "";
         AV132TomoBol = "";
         AV133SeccionBol = "";
         AV134ActoBol = "";
         AV135LugarRegistro = "";
         AV136AuxFechaRegistro = "";
         AV137EntidadCorett = "";
         AV142Movimiento = "";
         // Parsed dates start at DateTime.MinValue until a row is accepted and parsed.
         AV57FechaUltimoPago = DateTime.MinValue;
         AV144SolAltaPredioFechaEsc = DateTime.MinValue;
         AV145SolAltaPredioFechaReg = DateTime.MinValue;
         AV80PobSectorZona = "";
         AV88RegimenCondominio = "";
         AV73Nacionalidad = "";
         AV100UbicacionComercial = "";
         AV19CalculoAutomatico = "";
         AV8AplicaServicios = "";
         AV148TipoMovimiento = "";
         P00JK3_A917ImportacionPrediosId = new int[1] ;
         P00JK3_A1CveFteMT = new string[] {""} ;
         P00JK3_A924ImportacionPrediosNombreColindancias = new string[] {""} ;
         P00JK3_A923ImportacionPrediosExtensionColindancias = new string[] {""} ;
         P00JK3_A922ImportacionPrediosArchivoColindancias = new string[] {""} ;
         A924ImportacionPrediosNombreColindancias = "";
         A923ImportacionPrediosExtensionColindancias = "";
         A922ImportacionPrediosArchivoColindancias = "";
         AV63ImportacionPrediosArchivoColindancias = "";
         AV25ClaveCatastralColindancias = "";
         AV77OrientacionGeografica = "";
         AV45Descripcion = "";
         P00JK4_A917ImportacionPrediosId = new int[1] ;
         P00JK4_A1CveFteMT = new string[] {""} ;
         P00JK4_A927ImportacionPrediosNombreServicios = new string[] {""} ;
         P00JK4_A926ImportacionPrediosExtensionServicios = new string[] {""} ;
         P00JK4_A925ImportacionPrediosArchivoServicios = new string[] {""} ;
         A927ImportacionPrediosNombreServicios = "";
         A926ImportacionPrediosExtensionServicios = "";
         A925ImportacionPrediosArchivoServicios = "";
         AV65ImportacionPrediosArchivoServicios = "";
         AV27ClaveCatastralServicios = "";
         P00JK5_A917ImportacionPrediosId = new int[1] ;
         P00JK5_A1CveFteMT = new string[] {""} ;
         P00JK5_A2325ImportacionPrediosNombreTipoInm = new string[] {""} ;
         P00JK5_n2325ImportacionPrediosNombreTipoInm = new bool[] {false} ;
         P00JK5_A2324ImportacionPrediosExtensionTipoInm = new string[] {""} ;
         P00JK5_n2324ImportacionPrediosExtensionTipoInm = new bool[] {false} ;
         P00JK5_A2323ImportacionPrediosArchivoTipoInm = new string[] {""} ;
         P00JK5_n2323ImportacionPrediosArchivoTipoInm = new bool[] {false} ;
         A2325ImportacionPrediosNombreTipoInm = "";
         A2324ImportacionPrediosExtensionTipoInm = "";
         A2323ImportacionPrediosArchivoTipoInm = "";
         AV149ImportacionPrediosArchivoTipoInm = "";
         AV152ClaveCatastralTipoInmueble = "";
         P00JK6_A917ImportacionPrediosId = new int[1] ;
         P00JK6_A1CveFteMT = new string[] {""} ;
         P00JK6_A1087ImportacionPrediosNombreConstrucciones = new string[] {""} ;
         P00JK6_n1087ImportacionPrediosNombreConstrucciones = new bool[] {false} ;
         P00JK6_A1086ImportacionPrediosExtensionConstrucciones = new string[] {""} ;
         P00JK6_n1086ImportacionPrediosExtensionConstrucciones = new bool[] {false} ;
         P00JK6_A1085ImportacionPrediosArchivoConstrucciones = new string[] {""} ;
         P00JK6_n1085ImportacionPrediosArchivoConstrucciones = new bool[] {false} ;
         A1087ImportacionPrediosNombreConstrucciones = "";
         A1086ImportacionPrediosExtensionConstrucciones = "";
         A1085ImportacionPrediosArchivoConstrucciones = "";
         AV64ImportacionPrediosArchivoConstrucciones = "";
         AV26ClaveCatastralConstrucciones = "";
         AV56EstructuraEdoConservacion = "";
         AV146ClaseConstruccion = "";
         AV147SolAltaPredioClaseConstruccion = "";
         P00JK7_A409CoeficienteZonaId = new int[1] ;
         P00JK7_n409CoeficienteZonaId = new bool[] {false} ;
         P00JK7_A412CoeficienteUbicacionId = new int[1] ;
         P00JK7_n412CoeficienteUbicacionId = new bool[] {false} ;
         P00JK7_A416CoeficienteFrenteId = new int[1] ;
         P00JK7_n416CoeficienteFrenteId = new bool[] {false} ;
         P00JK7_A419CoeficienteSuperficieId = new int[1] ;
         P00JK7_n419CoeficienteSuperficieId = new bool[] {false} ;
         P00JK7_A492PobSectorId = new string[] {""} ;
         P00JK7_n492PobSectorId = new bool[] {false} ;
         P00JK7_A498PobSectorZonaId = new string[] {""} ;
         P00JK7_n498PobSectorZonaId = new bool[] {false} ;
         P00JK7_A2336CoeficienteUrbanizacionId = new int[1] ;
         P00JK7_n2336CoeficienteUrbanizacionId = new bool[] {false} ;
         P00JK7_A928SolAltaPredioLoteImportacion = new int[1] ;
         P00JK7_n928SolAltaPredioLoteImportacion = new bool[] {false} ;
         P00JK7_A697SolAltaPredioId = new int[1] ;
         P00JK7_A1070SolAltaPredioTipoPredio = new string[] {""} ;
         P00JK7_n1070SolAltaPredioTipoPredio = new bool[] {false} ;
         P00JK7_A184CatastroPoblacionId = new int[1] ;
         P00JK7_A1076SolAltaPredioCalculoAutomatico = new string[] {""} ;
         P00JK7_n1076SolAltaPredioCalculoAutomatico = new bool[] {false} ;
         P00JK7_A1074SolAltaPredioCatastralImporte = new decimal[1] ;
         P00JK7_n1074SolAltaPredioCatastralImporte = new bool[] {false} ;
         P00JK7_A1072SolAltaPredioTerrenoImporte = new decimal[1] ;
         P00JK7_n1072SolAltaPredioTerrenoImporte = new bool[] {false} ;
         P00JK7_A1073SolAltaPredioConstruccionImporte = new decimal[1] ;
         P00JK7_n1073SolAltaPredioConstruccionImporte = new bool[] {false} ;
         P00JK7_A1084SolAltaPredioImpuestoPredial = new decimal[1] ;
         P00JK7_n1084SolAltaPredioImpuestoPredial = new bool[] {false} ;
         P00JK7_A1108SolAltaPredioTasaImpuestoPredial = new decimal[1] ;
         P00JK7_n1108SolAltaPredioTasaImpuestoPredial = new bool[] {false} ;
         P00JK7_A156EstadoFisicoId = new int[1] ;
         P00JK7_n156EstadoFisicoId = new bool[] {false} ;
         P00JK7_A1CveFteMT = new string[] {""} ;
         P00JK7_A2308SolAltaPredioCoeficienteUrbComun = new decimal[1] ;
         P00JK7_n2308SolAltaPredioCoeficienteUrbComun = new bool[] {false} ;
         P00JK7_A3032SolAltaPredioAreaGolfBajo = new decimal[1] ;
         P00JK7_n3032SolAltaPredioAreaGolfBajo = new bool[] {false} ;
         P00JK7_A3031SolAltaPredioAreaGolfAlto = new decimal[1] ;
         P00JK7_n3031SolAltaPredioAreaGolfAlto = new bool[] {false} ;
         P00JK7_A3029SolAltaPredioAreaMangle = new decimal[1] ;
         P00JK7_n3029SolAltaPredioAreaMangle = new bool[] {false} ;
         P00JK7_A39CveEjeMT = new short[1] ;
         P00JK7_n39CveEjeMT = new bool[] {false} ;
         P00JK7_A698SolAltaPredioCveCatastral = new string[] {""} ;
         P00JK7_A3065SolAltaPredioAreaConstruccion = new decimal[1] ;
         P00JK7_n3065SolAltaPredioAreaConstruccion = new bool[] {false} ;
         P00JK7_A2307SolAltaPredioAreaComun = new decimal[1] ;
         P00JK7_n2307SolAltaPredioAreaComun = new bool[] {false} ;
         P00JK7_A2306SolAltaPredioAreaPrivativo = new decimal[1] ;
         P00JK7_n2306SolAltaPredioAreaPrivativo = new bool[] {false} ;
         P00JK7_A1071SolAltaPredioArea = new decimal[1] ;
         P00JK7_n1071SolAltaPredioArea = new bool[] {false} ;
         P00JK7_A721SolAltaPredioRegimenCondominio = new string[] {""} ;
         P00JK7_n721SolAltaPredioRegimenCondominio = new bool[] {false} ;
         P00JK7_A1075SolAltaPredioUbicacionComercial = new string[] {""} ;
         P00JK7_n1075SolAltaPredioUbicacionComercial = new bool[] {false} ;
         A492PobSectorId = "";
         A498PobSectorZonaId = "";
         A1070SolAltaPredioTipoPredio = "";
         A1076SolAltaPredioCalculoAutomatico = "";
         A698SolAltaPredioCveCatastral = "";
         A721SolAltaPredioRegimenCondominio = "";
         A1075SolAltaPredioUbicacionComercial = "";
         P00JK9_A1100SolAltaPredioSumaMetrosConstruidos = new decimal[1] ;
         P00JK9_n1100SolAltaPredioSumaMetrosConstruidos = new bool[] {false} ;
         P00JK12_A1102SolAltaPredioValorConstruccionCalculado = new decimal[1] ;
         P00JK12_n1102SolAltaPredioValorConstruccionCalculado = new bool[] {false} ;
         P00JK13_A2338CoeficienteUrbanizacion = new decimal[1] ;
         P00JK14_A500PobSectorZonaValorMetros = new decimal[1] ;
         P00JK15_A431CoeficienteSuperficie = new decimal[1] ;
         P00JK16_A430CoeficienteFrente = new decimal[1] ;
         P00JK17_A429CoeficienteUbicacionComercial = new decimal[1] ;
         P00JK17_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         P00JK18_A427CoeficienteZona = new decimal[1] ;
         AV111TasaTipoPredio = "";
         AV117SolAltaPredioCalculoAutomatico = "";
         P00JK19_A1CveFteMT = new string[] {""} ;
         P00JK19_A697SolAltaPredioId = new int[1] ;
         P00JK19_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
         P00JK19_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
         P00JK19_A1078SolAltaPredioConstruccionId = new int[1] ;
         P00JK21_A1CveFteMT = new string[] {""} ;
         P00JK21_A697SolAltaPredioId = new int[1] ;
         A714SolAltaPredioAltaFecha = (DateTime)(DateTime.MinValue);
         A715SolAltaPredioStatus = "";
         A734SolAltaPredioCveCatastralAnterior = "";
         A703SolAltaPredioSubtipoPais = "";
         AV78Pais = "";
         A704SolAltaPredioSubtipoEntidad = "";
         AV53Entidad = "";
         A705SolAltaPredioSubtipoRegion = "";
         AV90Region = "";
         A706SolaltaPredioSubtipoDistrito = "";
         AV47Distrito = "";
         A707SolAltaPredioSubtipoMunicipio = "";
         AV72Municipio = "";
         A708SolAltaPredioSubtipoLocalidad = "";
         A709SolAltaPredioSubtipoColonia = "";
         A733SolAltaPredioCalle = "";
         A717SolAltaPredioNumExt = "";
         A718SolAltaPredioNumInt = "";
         A719SolAltaPredioEntreCalle = "";
         A720SolAltaPredioYCalle = "";
         A722SolAltaPredioCondominio = "";
         A723SolAltaPredioPropietario = "";
         A724SolAltaPredioDireccionPropietario = "";
         A725SolAltaPredioNacionalidadPropietario = "";
         A726SolAltaPredioPropietarioAnterior = "";
         A729SolAltaPredioDatosEscriturales = "";
         A730SolAltaPredioDatosEscrituralesAnteriores = "";
         A731SolAltaPredioObservaciones = "";
         A1030SolAltaPredioFechaUltimoPago = (DateTime)(DateTime.MinValue);
         A1109SolAltaPredioAplicaServicios = "";
         A1165SolAltaPredioOrigen = "";
         A2288SolAltaPredioFechaEsc = (DateTime)(DateTime.MinValue);
         A2290SolAltaPredioNumDoc = "";
         A2291SolAltaPredioVolDoc = "";
         A2292SolAltaPredioTomoDoc = "";
         A2293SolAltaPredioLibroDoc = "";
         A2294SolAltaPredioFolioDoc = "";
         A2295SolAltaPredioNoBoleta = "";
         A2296SolAltaPredioFolioBol = "";
         A2297SolAltaPredioPartidaBol = "";
         A2298SolAltaPredioAFojasBol = "";
         A2299SolAltaPredioTomoBol = "";
         A2300SolAltaPredioSeccionBol = "";
         A2301SolAltaPredioActoBol = "";
         A2302SolAltaPredioLugarReg = "";
         A2303SolAltaPredioFechaReg = (DateTime)(DateTime.MinValue);
         A2304SolAltaPredioEntidadCorett = "";
         A2309SolAltaPredioMovimiento = "";
         A2416SolAltaPredioUsuarioAlta = "";
         Gx_emsg = "";
         P00JK23_A1CveFteMT = new string[] {""} ;
         P00JK23_A698SolAltaPredioCveCatastral = new string[] {""} ;
         P00JK23_A697SolAltaPredioId = new int[1] ;
         // The current item and element objects are replaced with new ones in S1311, so these
         // first instances only give the fields a starting value.
         AV59GuardaColindanciaImportacionSolicitud = new SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem(context);
         AV60GuardaColindanciasImportacionElemento = new SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem(context);
         A700SolAltaPredioColindanciasOrientacionGeografica = "";
         A702SolAltaPredioColindanciasDescripcion = "";
         P00JK25_A1CveFteMT = new string[] {""} ;
         P00JK25_A698SolAltaPredioCveCatastral = new string[] {""} ;
         P00JK25_A697SolAltaPredioId = new int[1] ;
         P00JK27_A1CveFteMT = new string[] {""} ;
         P00JK27_A698SolAltaPredioCveCatastral = new string[] {""} ;
         P00JK27_A697SolAltaPredioId = new int[1] ;
         P00JK29_A1CveFteMT = new string[] {""} ;
         P00JK29_A698SolAltaPredioCveCatastral = new string[] {""} ;
         P00JK29_A697SolAltaPredioId = new int[1] ;
         P00JK30_A1CveFteMT = new string[] {""} ;
         P00JK30_A697SolAltaPredioId = new int[1] ;
         P00JK30_A1078SolAltaPredioConstruccionId = new int[1] ;
         P00JK30_A40000GXC1 = new int[1] ;
         A432EstructuraEdoConservacionId = "";
         A2310SolAltaPredioClaseConstruccion = "";
         AV85Preferen = "";
         AV82PrefenciaEntidad = "";
         AV84PrefenciaRegion = "";
         AV81PrefenciaDistrito = "";
         AV83PrefenciaMunicipio = "";
         GXt_char6 = "";
         P00JK32_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         P00JK33_A1CveFteMT = new string[] {""} ;
         P00JK33_A697SolAltaPredioId = new int[1] ;
         P00JK33_A1078SolAltaPredioConstruccionId = new int[1] ;
         P00JK33_A422TipoInmuebleId = new int[1] ;
         P00JK33_n422TipoInmuebleId = new bool[] {false} ;
         P00JK33_A432EstructuraEdoConservacionId = new string[] {""} ;
         P00JK33_n432EstructuraEdoConservacionId = new bool[] {false} ;
         P00JK33_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
         P00JK33_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
         P00JK34_A3073ValoresTiposTasaTerreno = new decimal[1] ;
         P00JK34_n3073ValoresTiposTasaTerreno = new bool[] {false} ;
         // Each execute(n) call uses the nth entry here as its result buffers, so the order of
         // this list must match the cursor numbers used above.
         pr_default = new DataStoreProvider(context, new importaprediosautomaticamentevallelix__default(),
            new Object[][] {
                new Object[] {
               P00JK2_A917ImportacionPrediosId, P00JK2_A1CveFteMT, P00JK2_A920ImportacionPrediosNombreArchivo, P00JK2_A919ImportacionPrediosExtension, P00JK2_A918ImportacionPrediosArchivo
               }
               , new Object[] {
               P00JK3_A917ImportacionPrediosId, P00JK3_A1CveFteMT, P00JK3_A924ImportacionPrediosNombreColindancias, P00JK3_A923ImportacionPrediosExtensionColindancias, P00JK3_A922ImportacionPrediosArchivoColindancias
               }
               , new Object[] {
               P00JK4_A917ImportacionPrediosId, P00JK4_A1CveFteMT, P00JK4_A927ImportacionPrediosNombreServicios, P00JK4_A926ImportacionPrediosExtensionServicios, P00JK4_A925ImportacionPrediosArchivoServicios
               }
               , new Object[] {
               P00JK5_A917ImportacionPrediosId, P00JK5_A1CveFteMT, P00JK5_A2325ImportacionPrediosNombreTipoInm, P00JK5_n2325ImportacionPrediosNombreTipoInm, P00JK5_A2324ImportacionPrediosExtensionTipoInm, P00JK5_n2324ImportacionPrediosExtensionTipoInm, P00JK5_A2323ImportacionPrediosArchivoTipoInm, P00JK5_n2323ImportacionPrediosArchivoTipoInm
               }
               , new Object[] {
               P00JK6_A917ImportacionPrediosId, P00JK6_A1CveFteMT, P00JK6_A1087ImportacionPrediosNombreConstrucciones, P00JK6_n1087ImportacionPrediosNombreConstrucciones, P00JK6_A1086ImportacionPrediosExtensionConstrucciones, P00JK6_n1086ImportacionPrediosExtensionConstrucciones, P00JK6_A1085ImportacionPrediosArchivoConstrucciones, P00JK6_n1085ImportacionPrediosArchivoConstrucciones
               }
               , new Object[] {
               P00JK7_A409CoeficienteZonaId, P00JK7_n409CoeficienteZonaId, P00JK7_A412CoeficienteUbicacionId, P00JK7_n412CoeficienteUbicacionId, P00JK7_A416CoeficienteFrenteId, P00JK7_n416CoeficienteFrenteId, P00JK7_A419CoeficienteSuperficieId, P00JK7_n419CoeficienteSuperficieId, P00JK7_A492PobSectorId, P00JK7_n492PobSectorId,
               P00JK7_A498PobSectorZonaId, P00JK7_n498PobSectorZonaId, P00JK7_A2336CoeficienteUrbanizacionId, P00JK7_n2336CoeficienteUrbanizacionId, P00JK7_A928SolAltaPredioLoteImportacion, P00JK7_n928SolAltaPredioLoteImportacion, P00JK7_A697SolAltaPredioId, P00JK7_A1070SolAltaPredioTipoPredio, P00JK7_n1070SolAltaPredioTipoPredio, P00JK7_A184CatastroPoblacionId,
               P00JK7_A1076SolAltaPredioCalculoAutomatico, P00JK7_n1076SolAltaPredioCalculoAutomatico, P00JK7_A1074SolAltaPredioCatastralImporte, P00JK7_n1074SolAltaPredioCatastralImporte, P00JK7_A1072SolAltaPredioTerrenoImporte, P00JK7_n1072SolAltaPredioTerrenoImporte, P00JK7_A1073SolAltaPredioConstruccionImporte, P00JK7_n1073SolAltaPredioConstruccionImporte, P00JK7_A1084SolAltaPredioImpuestoPredial, P00JK7_n1084SolAltaPredioImpuestoPredial,
               P00JK7_A1108SolAltaPredioTasaImpuestoPredial, P00JK7_n1108SolAltaPredioTasaImpuestoPredial, P00JK7_A156EstadoFisicoId, P00JK7_n156EstadoFisicoId, P00JK7_A1CveFteMT, P00JK7_A2308SolAltaPredioCoeficienteUrbComun, P00JK7_n2308SolAltaPredioCoeficienteUrbComun, P00JK7_A3032SolAltaPredioAreaGolfBajo, P00JK7_n3032SolAltaPredioAreaGolfBajo, P00JK7_A3031SolAltaPredioAreaGolfAlto,
               P00JK7_n3031SolAltaPredioAreaGolfAlto, P00JK7_A3029SolAltaPredioAreaMangle, P00JK7_n3029SolAltaPredioAreaMangle, P00JK7_A39CveEjeMT, P00JK7_n39CveEjeMT, P00JK7_A698SolAltaPredioCveCatastral, P00JK7_A3065SolAltaPredioAreaConstruccion, P00JK7_n3065SolAltaPredioAreaConstruccion, P00JK7_A2307SolAltaPredioAreaComun, P00JK7_n2307SolAltaPredioAreaComun,
               P00JK7_A2306SolAltaPredioAreaPrivativo, P00JK7_n2306SolAltaPredioAreaPrivativo, P00JK7_A1071SolAltaPredioArea, P00JK7_n1071SolAltaPredioArea, P00JK7_A721SolAltaPredioRegimenCondominio, P00JK7_n721SolAltaPredioRegimenCondominio, P00JK7_A1075SolAltaPredioUbicacionComercial, P00JK7_n1075SolAltaPredioUbicacionComercial
               }
               , new Object[] {
               P00JK9_A1100SolAltaPredioSumaMetrosConstruidos, P00JK9_n1100SolAltaPredioSumaMetrosConstruidos
               }
               , new Object[] {
               P00JK12_A1102SolAltaPredioValorConstruccionCalculado, P00JK12_n1102SolAltaPredioValorConstruccionCalculado
               }
               , new Object[] {
               P00JK13_A2338CoeficienteUrbanizacion
               }
               , new Object[] {
               P00JK14_A500PobSectorZonaValorMetros
               }
               , new Object[] {
               P00JK15_A431CoeficienteSuperficie
               }
               , new Object[] {
               P00JK16_A430CoeficienteFrente
               }
               , new Object[] {
               P00JK17_A429CoeficienteUbicacionComercial, P00JK17_A428CoeficienteUbicacionHabitacional
               }
               , new Object[] {
               P00JK18_A427CoeficienteZona
               }
               , new Object[] {
               P00JK19_A1CveFteMT, P00JK19_A697SolAltaPredioId, P00JK19_A1079SolAltaPredioConstruccionArea, P00JK19_n1079SolAltaPredioConstruccionArea, P00JK19_A1078SolAltaPredioConstruccionId
               }
               , new Object[] {
               }
               , new Object[] {
               P00JK21_A1CveFteMT, P00JK21_A697SolAltaPredioId
               }
               , new Object[] {
               }
               , new Object[] {
               P00JK23_A1CveFteMT, P00JK23_A698SolAltaPredioCveCatastral, P00JK23_A697SolAltaPredioId
               }
               , new Object[] {
               }
               , new Object[] {
               P00JK25_A1CveFteMT, P00JK25_A698SolAltaPredioCveCatastral, P00JK25_A697SolAltaPredioId
               }
               , new Object[] {
               }
               , new Object[] {
               P00JK27_A1CveFteMT, P00JK27_A698SolAltaPredioCveCatastral, P00JK27_A697SolAltaPredioId
               }
               , new Object[] {
               }
               , new Object[] {
               P00JK29_A1CveFteMT, P00JK29_A698SolAltaPredioCveCatastral, P00JK29_A697SolAltaPredioId
               }
               , new Object[] {
               P00JK30_A1CveFteMT, P00JK30_A697SolAltaPredioId, P00JK30_A1078SolAltaPredioConstruccionId, P00JK30_A40000GXC1
               }
               , new Object[] {
               }
               , new Object[] {
               P00JK32_A428CoeficienteUbicacionHabitacional
               }
               , new Object[] {
               P00JK33_A1CveFteMT, P00JK33_A697SolAltaPredioId, P00JK33_A1078SolAltaPredioConstruccionId, P00JK33_A422TipoInmuebleId, P00JK33_n422TipoInmuebleId, P00JK33_A432EstructuraEdoConservacionId, P00JK33_n432EstructuraEdoConservacionId, P00JK33_A1079SolAltaPredioConstruccionArea, P00JK33_n1079SolAltaPredioConstruccionArea
               }
               , new Object[] {
               P00JK34_A3073ValoresTiposTasaTerreno, P00JK34_n3073ValoresTiposTasaTerreno
               }
            }
         );
         // Gx_err starts at 0 for the run; the insert subroutines set it again after each insert.
         context.Gx_err = 0;
      }

      /// <summary>
      /// GXt_int2 and GXt_int5 are short temporaries for by-reference year arguments; GXt_int5 is
      /// also reused to carry the population id.
      /// </summary>
      private short GXt_int2 ;
      private short AV101UltimoPagoEjercicio ;
      private short AV102UltimoPagoPeriodo ;
      private short AV38ContadorRegistros ;
      /// <summary>
      /// The fiscal year column of the current parcel row, copied into A39CveEjeMT by S11376.
      /// </summary>
      private short AV50Ejercicio ;
      private short AV120Notaria ;
      private short AV48EdadTotal ;
      private short AV49EdadTranscurrida ;
      private short GXt_int5 ;
      /// <summary>
      /// The current registration's fiscal year, set by S11376 on insert and by cursor 5 during
      /// recalculation; the catalog lookups filter on it.
      /// </summary>
      private short A39CveEjeMT ;
      private short AV51EjercicioTasa ;
      private short A727SolAltaPredioUltimoEjercicioPagado ;
      private short A728SolAltaPredioUltimoPeriodoPagado ;
      private short A2289SolAltaPredioNotaria ;
      private short A1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private short A1082SolAltaPredioConstruccionEdadTranscurrida ;
      private short AV40CveEjeMT ;
      /// <summary>
      /// The batch id given to execute. File cursors filter on it, S11376 stores it, and the
      /// recalculation check compares against it.
      /// </summary>
      private int A917ImportacionPrediosId ;
      private int AV89RegimenPropiedadId ;
      private int AV96TenenciaId ;
      private int AV35CondicionFisicaId ;
      private int AV41CvePersona ;
      private int AV22CatastroPoblacionId ;
      private int AV92SolAltaPredioColindanciasId ;
      private int AV28CodigoPostal ;
      private int AV33CoeficienteZona ;
      private int AV32CoeficienteUbicacion ;
      private int AV30CoeficienteFrente ;
      private int AV31CoeficienteSuperficie ;
      private int AV119CategoriaPredioId ;
      private int AV122TipoDocumento ;
      private int AV164CoeficienteUrbanizacionId ;
      private int AV91ServiciosPrediosId ;
      private int AV151TipoInmuebleId ;
      private int AV98TipoInmueble ;
      private int A409CoeficienteZonaId ;
      private int A412CoeficienteUbicacionId ;
      private int A416CoeficienteFrenteId ;
      private int A419CoeficienteSuperficieId ;
      private int A2336CoeficienteUrbanizacionId ;
      private int A928SolAltaPredioLoteImportacion ;
      /// <summary>
      /// The registration id shared by every phase. Each subroutine and the recalculation loop
      /// overwrites it before use.
      /// </summary>
      private int A697SolAltaPredioId ;
      private int A184CatastroPoblacionId ;
      private int A156EstadoFisicoId ;
      private int AV112TasaCatastroPoblacionId ;
      private int AV55EstadoFisico ;
      private int A1078SolAltaPredioConstruccionId ;
      /// <summary>
      /// The registration id passed between lookups and inserts. It carries over between calls,
      /// which S11376 relies on when its cursor returns no row.
      /// </summary>
      private int AV94SolAltaPredioId ;
      private int GX_INS96 ;
      private int A203CvePersona ;
      private int A149RegimenPropiedadId ;
      private int A152TenenciaId ;
      private int A165CondicionFisicaId ;
      private int A995SolAltaPredioCodigoPostal ;
      private int A1327CategoriaPredioId ;
      private int A2285SubtipoTipoDocumentoAltaPredioId ;
      private int AV176GXV1 ;
      private int AV177GXV2 ;
      private int GX_INS97 ;
      private int A699SolAltaPredioColindanciasId ;
      private int GX_INS98 ;
      private int A634ServiciosPrediosId ;
      private int GX_INS235 ;
      private int A2317TipoInmuebleSolAltaId ;
      private int A40000GXC1 ;
      /// <summary>
      /// The building id counter used by S17539. It keeps its value between calls, so the increment
      /// applies to whatever the last call left.
      /// </summary>
      private int AV93SolAltaPredioConstruccionId ;
      private int GX_INS124 ;
      private int A422TipoInmuebleId ;
      private int AV182GXV3 ;
      private int AV183GXV4 ;
      /// <summary>
      /// AV61I, AV67J, AV68K, AV150M and AV69L hold the file read statuses; 0 means the last read
      /// succeeded.
      /// </summary>
      private long AV61I ;
      private long AV67J ;
      private long AV68K ;
      private long AV150M ;
      private long AV69L ;
      /// <summary>
      /// The two physical state preferences read once per run; the recalculation uses them as
      /// land-only and built values.
      /// </summary>
      private decimal AV156VALBALEDOP ;
      private decimal AV157VALEDIEDOP ;
      private decimal AV11AreaTerreno ;
      private decimal AV97TerrenoImporte ;
      private decimal AV37ConstruccionImporte ;
      private decimal AV21CatastralImporte ;
      private decimal AV66ImpuestoPredial ;
      private decimal AV138PorcentajeIndiviso ;
      private decimal AV139AreaPrivativa ;
      private decimal AV140AreaComun ;
      private decimal AV141CoeficienteUrb ;
      private decimal AV9Area ;
      private decimal AV10AreaConstruccion ;
      private decimal AV29Coeficiente ;
      private decimal A1074SolAltaPredioCatastralImporte ;
      private decimal A1072SolAltaPredioTerrenoImporte ;
      private decimal A1073SolAltaPredioConstruccionImporte ;
      private decimal A1084SolAltaPredioImpuestoPredial ;
      private decimal A1108SolAltaPredioTasaImpuestoPredial ;
      private decimal A2308SolAltaPredioCoeficienteUrbComun ;
      private decimal A3032SolAltaPredioAreaGolfBajo ;
      private decimal A3031SolAltaPredioAreaGolfAlto ;
      private decimal A3029SolAltaPredioAreaMangle ;
      private decimal A3065SolAltaPredioAreaConstruccion ;
      private decimal A2307SolAltaPredioAreaComun ;
      private decimal A2306SolAltaPredioAreaPrivativo ;
      private decimal A1071SolAltaPredioArea ;
      private decimal A3036SolAltaPredioValorM2GBajo ;
      private decimal A3035SolAltaPredioValorM2GAlto ;
      private decimal A3034SolAltaPredioValorM2Mangle ;
      private decimal A2878SolAltaPredioValorTerrenoM2 ;
      private decimal A1100SolAltaPredioSumaMetrosConstruidos ;
      private decimal A3023SolAltaPredioFactorDemerito ;
      private decimal A1102SolAltaPredioValorConstruccionCalculado ;
      private decimal A2338CoeficienteUrbanizacion ;
      private decimal A500PobSectorZonaValorMetros ;
      private decimal A431CoeficienteSuperficie ;
      private decimal A430CoeficienteFrente ;
      private decimal A429CoeficienteUbicacionComercial ;
      private decimal A428CoeficienteUbicacionHabitacional ;
      private decimal A427CoeficienteZona ;
      private decimal A2405SolAltaPredioValorAreaComun ;
      private decimal A2404SolAltaPredioValorAreaPrivativa ;
      private decimal A3039SolAltaPredioValorAreaGBajo ;
      private decimal A3038SolAltaPredioValorAreaGAlto ;
      private decimal A3037SolAltaPredioValorAreaMangle ;
      private decimal A1101SolAltaPredioValorTerrenoBruto ;
      /// <summary>
      /// Total land value of the registration's buildings, rebuilt from 0 by
      /// GetSolAltaPredioSumaValorTerreno for each registration.
      /// </summary>
      private decimal A3074SolAltaPredioSumaValorTerreno ;
      private decimal A2344SolAltaPredioTerrenoImporteCalVallelix ;
      private decimal AV161SolAltaPredioAreaPrivativo ;
      private decimal AV162SolAltaPredioAreaComun ;
      private decimal A1079SolAltaPredioConstruccionArea ;
      private decimal AV95TasaImpuesto ;
      private decimal AV163CoeficienteUrbanizacion ;
      private decimal AV159ValorTerrenoPrivativo ;
      private decimal AV160ValorTerrenoComun ;
      private decimal AV113SolAltaPredioTerrenoImporteCalculado ;
      private decimal AV114SolAltaPredioValorConstruccionCalculado ;
      private decimal AV115SolAltaPredioValorCatastralCalculado ;
      private decimal AV118SolAltaPredioCatastralImporte ;
      private decimal AV116SolAltaPredioImpuestoPredialCalculado ;
      private decimal A2305SolAltaPredioPorcentajeIndiviso ;
      private decimal A701SolAltaPredioColindanciasMedidaMts ;
      private decimal A1083SolAltaPredioConstruccionCoeficiente ;
      private decimal A3093SolAltaPredioAreaConstruible ;
      /// <summary>
      /// Shared decimal temporary for every integer column read; it holds only the most recent
      /// numeric read.
      /// </summary>
      private decimal GXt_decimal7 ;
      private decimal A3072SolAltaPredioM2Terreno ;
      private decimal A3075SolAltaPredioValorM2Terreno ;
      /// <summary>
      /// The source key given to execute; every cursor and lookup procedure in the run receives it.
      /// </summary>
      private string A1CveFteMT ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string AV155ValTexPref ;
      private string AV153ValOpcPref ;
      private string AV158ExistePref ;
      private string GXt_char4 ;
      private string AV34ColoniaId ;
      private string AV75NumeroInterior ;
      private string AV36Condominio ;
      private string AV17AuxRegimenCondominio ;
      private string AV15AuxNacionalidad ;
      private string AV16AuxPobSectorZona ;
      private string AV18AuxUbicacionComercial ;
      private string AV13AuxCalculoAutomatico ;
      private string AV12AuxAplicaServicios ;
      private string AV107ValorMayusRegimenCondominio ;
      private string AV105ValorMayusNacionalidad ;
      private string AV106ValorMayusPobSectorZona ;
      private string AV108ValorMayusUbicacionComercial ;
      private string AV104ValorMayusCalculoAutomatico ;
      private string AV103ValorMayusAplicaServicios ;
      private string scmdbuf ;
      private string A920ImportacionPrediosNombreArchivo ;
      private string A919ImportacionPrediosExtension ;
      private string AV99TipoPredio ;
      private string AV14AuxFechaUltimoPago ;
      private string AV79PobSector ;
      private string AV121AuxFechaEscritura ;
      private string AV123NumeroDocumento ;
      private string AV124VolumenDoc ;
      private string AV125TomoDoc ;
      private string AV126LibroDoc ;
      private string AV127FoliosDoc ;
      private string AV128NoBoleta ;
      private string AV129FolioBol ;
      private string AV130PartidaBoleta ;
      private string AV131AFojasBol ;
      private string AV132TomoBol ;
      private string AV133SeccionBol ;
      private string AV134ActoBol ;
      private string AV135LugarRegistro ;
      private string AV136AuxFechaRegistro ;
      private string AV137EntidadCorett ;
      private string AV142Movimiento ;
      private string AV80PobSectorZona ;
      private string AV88RegimenCondominio ;
      private string AV73Nacionalidad ;
      private string AV100UbicacionComercial ;
      private string AV19CalculoAutomatico ;
      private string AV8AplicaServicios ;
      private string AV148TipoMovimiento ;
      private string A924ImportacionPrediosNombreColindancias ;
      private string A923ImportacionPrediosExtensionColindancias ;
      private string AV77OrientacionGeografica ;
      private string A927ImportacionPrediosNombreServicios ;
      private string A926ImportacionPrediosExtensionServicios ;
      private string A2325ImportacionPrediosNombreTipoInm ;
      private string A2324ImportacionPrediosExtensionTipoInm ;
      private string A1087ImportacionPrediosNombreConstrucciones ;
      private string A1086ImportacionPrediosExtensionConstrucciones ;
      private string AV56EstructuraEdoConservacion ;
      private string AV146ClaseConstruccion ;
      private string AV147SolAltaPredioClaseConstruccion ;
      private string A492PobSectorId ;
      private string A498PobSectorZonaId ;
      private string A1070SolAltaPredioTipoPredio ;
      private string A1076SolAltaPredioCalculoAutomatico ;
      private string A721SolAltaPredioRegimenCondominio ;
      private string A1075SolAltaPredioUbicacionComercial ;
      private string AV111TasaTipoPredio ;
      private string AV117SolAltaPredioCalculoAutomatico ;
      private string A715SolAltaPredioStatus ;
      private string AV78Pais ;
      private string AV53Entidad ;
      private string AV90Region ;
      private string AV47Distrito ;
      private string AV72Municipio ;
      private string A709SolAltaPredioSubtipoColonia ;
      private string A718SolAltaPredioNumInt ;
      private string A722SolAltaPredioCondominio ;
      private string A725SolAltaPredioNacionalidadPropietario ;
      private string A1109SolAltaPredioAplicaServicios ;
      private string A1165SolAltaPredioOrigen ;
      private string A2309SolAltaPredioMovimiento ;
      private string A2416SolAltaPredioUsuarioAlta ;
      private string Gx_emsg ;
      private string A700SolAltaPredioColindanciasOrientacionGeografica ;
      private string A432EstructuraEdoConservacionId ;
      private string A2310SolAltaPredioClaseConstruccion ;
      private string AV85Preferen ;
      private string AV82PrefenciaEntidad ;
      private string AV84PrefenciaRegion ;
      private string AV81PrefenciaDistrito ;
      private string AV83PrefenciaMunicipio ;
      private string GXt_char6 ;
      private DateTime AV57FechaUltimoPago ;
      private DateTime AV144SolAltaPredioFechaEsc ;
      private DateTime AV145SolAltaPredioFechaReg ;
      private DateTime A714SolAltaPredioAltaFecha ;
      private DateTime A1030SolAltaPredioFechaUltimoPago ;
      private DateTime A2288SolAltaPredioFechaEsc ;
      private DateTime A2303SolAltaPredioFechaReg ;
      /// <summary>
      /// Set by the first pass in S1311 and cleared at its end, so it never carries a match into
      /// the next call.
      /// </summary>
      private bool AV52EncontroClave ;
      /// <summary>
      /// The flag the main flow checks after each subroutine; when set, the run ends through
      /// cleanup without committing.
      /// </summary>
      private bool returnInSub ;
      private bool n2325ImportacionPrediosNombreTipoInm ;
      private bool n2324ImportacionPrediosExtensionTipoInm ;
      private bool n2323ImportacionPrediosArchivoTipoInm ;
      private bool n1087ImportacionPrediosNombreConstrucciones ;
      private bool n1086ImportacionPrediosExtensionConstrucciones ;
      private bool n1085ImportacionPrediosArchivoConstrucciones ;
      private bool n409CoeficienteZonaId ;
      private bool n412CoeficienteUbicacionId ;
      private bool n416CoeficienteFrenteId ;
      private bool n419CoeficienteSuperficieId ;
      private bool n492PobSectorId ;
      private bool n498PobSectorZonaId ;
      private bool n2336CoeficienteUrbanizacionId ;
      private bool n928SolAltaPredioLoteImportacion ;
      private bool n1070SolAltaPredioTipoPredio ;
      private bool n1076SolAltaPredioCalculoAutomatico ;
      private bool n1074SolAltaPredioCatastralImporte ;
      private bool n1072SolAltaPredioTerrenoImporte ;
      private bool n1073SolAltaPredioConstruccionImporte ;
      private bool n1084SolAltaPredioImpuestoPredial ;
      private bool n1108SolAltaPredioTasaImpuestoPredial ;
      private bool n156EstadoFisicoId ;
      private bool n2308SolAltaPredioCoeficienteUrbComun ;
      private bool n3032SolAltaPredioAreaGolfBajo ;
      private bool n3031SolAltaPredioAreaGolfAlto ;
      private bool n3029SolAltaPredioAreaMangle ;
      private bool n39CveEjeMT ;
      private bool n3065SolAltaPredioAreaConstruccion ;
      private bool n2307SolAltaPredioAreaComun ;
      private bool n2306SolAltaPredioAreaPrivativo ;
      private bool n1071SolAltaPredioArea ;
      private bool n721SolAltaPredioRegimenCondominio ;
      private bool n1075SolAltaPredioUbicacionComercial ;
      /// <summary>
      /// The Cancun preference for the current registration, refreshed for every row cursor 5
      /// returns.
      /// </summary>
      private bool A2814SolAltaPredioPreferenciaCancun ;
      private bool GXt_boolean8 ;
      private bool n1100SolAltaPredioSumaMetrosConstruidos ;
      private bool n1102SolAltaPredioValorConstruccionCalculado ;
      private bool n1079SolAltaPredioConstruccionArea ;
      private bool n734SolAltaPredioCveCatastralAnterior ;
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
      private bool n722SolAltaPredioCondominio ;
      private bool n726SolAltaPredioPropietarioAnterior ;
      private bool n727SolAltaPredioUltimoEjercicioPagado ;
      private bool n728SolAltaPredioUltimoPeriodoPagado ;
      private bool n729SolAltaPredioDatosEscriturales ;
      private bool n730SolAltaPredioDatosEscrituralesAnteriores ;
      private bool n731SolAltaPredioObservaciones ;
      private bool n1030SolAltaPredioFechaUltimoPago ;
      private bool n1109SolAltaPredioAplicaServicios ;
      private bool n1165SolAltaPredioOrigen ;
      private bool n1327CategoriaPredioId ;
      private bool n2288SolAltaPredioFechaEsc ;
      private bool n2289SolAltaPredioNotaria ;
      private bool n2285SubtipoTipoDocumentoAltaPredioId ;
      private bool n2290SolAltaPredioNumDoc ;
      private bool n2291SolAltaPredioVolDoc ;
      private bool n2292SolAltaPredioTomoDoc ;
      private bool n2293SolAltaPredioLibroDoc ;
      private bool n2294SolAltaPredioFolioDoc ;
      private bool n2295SolAltaPredioNoBoleta ;
      private bool n2296SolAltaPredioFolioBol ;
      private bool n2297SolAltaPredioPartidaBol ;
      private bool n2298SolAltaPredioAFojasBol ;
      private bool n2299SolAltaPredioTomoBol ;
      private bool n2300SolAltaPredioSeccionBol ;
      private bool n2301SolAltaPredioActoBol ;
      private bool n2302SolAltaPredioLugarReg ;
      private bool n2303SolAltaPredioFechaReg ;
      private bool n2304SolAltaPredioEntidadCorett ;
      private bool n2305SolAltaPredioPorcentajeIndiviso ;
      private bool n2309SolAltaPredioMovimiento ;
      private bool n2416SolAltaPredioUsuarioAlta ;
      private bool n422TipoInmuebleId ;
      private bool n432EstructuraEdoConservacionId ;
      private bool n1081SolAltaPredioConstruccionEdadTotalInmueble ;
      private bool n1082SolAltaPredioConstruccionEdadTranscurrida ;
      private bool n1083SolAltaPredioConstruccionCoeficiente ;
      private bool n2310SolAltaPredioClaseConstruccion ;
      private bool nA39CveEjeMT ;
      private bool nA412CoeficienteUbicacionId ;
      private bool nA422TipoInmuebleId ;
      private bool nA432EstructuraEdoConservacionId ;
      private string AV76Observaciones ;
      private string A731SolAltaPredioObservaciones ;
      private string AV23ClaveCatastral ;
      private string AV24ClaveCatastralAnterior ;
      private string AV70LocalidadId ;
      private string AV20Calle ;
      private string AV74NumeroExterior ;
      private string AV54EntreCalle ;
      private string AV110YCalle ;
      private string AV86Propietario ;
      private string AV46Direccion ;
      private string AV87PropietarioAnterior ;
      private string AV43DatosEscriturales ;
      private string AV44DatosEscrituralesAnterior ;
      private string AV25ClaveCatastralColindancias ;
      private string AV45Descripcion ;
      private string AV27ClaveCatastralServicios ;
      private string AV152ClaveCatastralTipoInmueble ;
      private string AV26ClaveCatastralConstrucciones ;
      private string A698SolAltaPredioCveCatastral ;
      private string A734SolAltaPredioCveCatastralAnterior ;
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
      private string A723SolAltaPredioPropietario ;
      private string A724SolAltaPredioDireccionPropietario ;
      private string A726SolAltaPredioPropietarioAnterior ;
      private string A729SolAltaPredioDatosEscriturales ;
      private string A730SolAltaPredioDatosEscrituralesAnteriores ;
      private string A2290SolAltaPredioNumDoc ;
      private string A2291SolAltaPredioVolDoc ;
      private string A2292SolAltaPredioTomoDoc ;
      private string A2293SolAltaPredioLibroDoc ;
      private string A2294SolAltaPredioFolioDoc ;
      private string A2295SolAltaPredioNoBoleta ;
      private string A2296SolAltaPredioFolioBol ;
      private string A2297SolAltaPredioPartidaBol ;
      private string A2298SolAltaPredioAFojasBol ;
      private string A2299SolAltaPredioTomoBol ;
      private string A2300SolAltaPredioSeccionBol ;
      private string A2301SolAltaPredioActoBol ;
      private string A2302SolAltaPredioLugarReg ;
      private string A2304SolAltaPredioEntidadCorett ;
      private string A702SolAltaPredioColindanciasDescripcion ;
      private string A918ImportacionPrediosArchivo ;
      private string AV62ImportacionPrediosArchivo ;
      private string A922ImportacionPrediosArchivoColindancias ;
      private string AV63ImportacionPrediosArchivoColindancias ;
      private string A925ImportacionPrediosArchivoServicios ;
      private string AV65ImportacionPrediosArchivoServicios ;
      private string A2323ImportacionPrediosArchivoTipoInm ;
      private string AV149ImportacionPrediosArchivoTipoInm ;
      private string A1085ImportacionPrediosArchivoConstrucciones ;
      private string AV64ImportacionPrediosArchivoConstrucciones ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The cursor provider built in initialize. Cursor numbers passed to execute index its list
      /// of buffer sets.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P00JK2_A917ImportacionPrediosId ;
      private string[] P00JK2_A1CveFteMT ;
      private string[] P00JK2_A920ImportacionPrediosNombreArchivo ;
      private string[] P00JK2_A919ImportacionPrediosExtension ;
      private string[] P00JK2_A918ImportacionPrediosArchivo ;
      private int[] P00JK3_A917ImportacionPrediosId ;
      private string[] P00JK3_A1CveFteMT ;
      private string[] P00JK3_A924ImportacionPrediosNombreColindancias ;
      private string[] P00JK3_A923ImportacionPrediosExtensionColindancias ;
      private string[] P00JK3_A922ImportacionPrediosArchivoColindancias ;
      private int[] P00JK4_A917ImportacionPrediosId ;
      private string[] P00JK4_A1CveFteMT ;
      private string[] P00JK4_A927ImportacionPrediosNombreServicios ;
      private string[] P00JK4_A926ImportacionPrediosExtensionServicios ;
      private string[] P00JK4_A925ImportacionPrediosArchivoServicios ;
      private int[] P00JK5_A917ImportacionPrediosId ;
      private string[] P00JK5_A1CveFteMT ;
      private string[] P00JK5_A2325ImportacionPrediosNombreTipoInm ;
      private bool[] P00JK5_n2325ImportacionPrediosNombreTipoInm ;
      private string[] P00JK5_A2324ImportacionPrediosExtensionTipoInm ;
      private bool[] P00JK5_n2324ImportacionPrediosExtensionTipoInm ;
      private string[] P00JK5_A2323ImportacionPrediosArchivoTipoInm ;
      private bool[] P00JK5_n2323ImportacionPrediosArchivoTipoInm ;
      private int[] P00JK6_A917ImportacionPrediosId ;
      private string[] P00JK6_A1CveFteMT ;
      private string[] P00JK6_A1087ImportacionPrediosNombreConstrucciones ;
      private bool[] P00JK6_n1087ImportacionPrediosNombreConstrucciones ;
      private string[] P00JK6_A1086ImportacionPrediosExtensionConstrucciones ;
      private bool[] P00JK6_n1086ImportacionPrediosExtensionConstrucciones ;
      private string[] P00JK6_A1085ImportacionPrediosArchivoConstrucciones ;
      private bool[] P00JK6_n1085ImportacionPrediosArchivoConstrucciones ;
      private int[] P00JK7_A409CoeficienteZonaId ;
      private bool[] P00JK7_n409CoeficienteZonaId ;
      private int[] P00JK7_A412CoeficienteUbicacionId ;
      private bool[] P00JK7_n412CoeficienteUbicacionId ;
      private int[] P00JK7_A416CoeficienteFrenteId ;
      private bool[] P00JK7_n416CoeficienteFrenteId ;
      private int[] P00JK7_A419CoeficienteSuperficieId ;
      private bool[] P00JK7_n419CoeficienteSuperficieId ;
      private string[] P00JK7_A492PobSectorId ;
      private bool[] P00JK7_n492PobSectorId ;
      private string[] P00JK7_A498PobSectorZonaId ;
      private bool[] P00JK7_n498PobSectorZonaId ;
      private int[] P00JK7_A2336CoeficienteUrbanizacionId ;
      private bool[] P00JK7_n2336CoeficienteUrbanizacionId ;
      private int[] P00JK7_A928SolAltaPredioLoteImportacion ;
      private bool[] P00JK7_n928SolAltaPredioLoteImportacion ;
      private int[] P00JK7_A697SolAltaPredioId ;
      private string[] P00JK7_A1070SolAltaPredioTipoPredio ;
      private bool[] P00JK7_n1070SolAltaPredioTipoPredio ;
      private int[] P00JK7_A184CatastroPoblacionId ;
      private string[] P00JK7_A1076SolAltaPredioCalculoAutomatico ;
      private bool[] P00JK7_n1076SolAltaPredioCalculoAutomatico ;
      private decimal[] P00JK7_A1074SolAltaPredioCatastralImporte ;
      private bool[] P00JK7_n1074SolAltaPredioCatastralImporte ;
      private decimal[] P00JK7_A1072SolAltaPredioTerrenoImporte ;
      private bool[] P00JK7_n1072SolAltaPredioTerrenoImporte ;
      private decimal[] P00JK7_A1073SolAltaPredioConstruccionImporte ;
      private bool[] P00JK7_n1073SolAltaPredioConstruccionImporte ;
      private decimal[] P00JK7_A1084SolAltaPredioImpuestoPredial ;
      private bool[] P00JK7_n1084SolAltaPredioImpuestoPredial ;
      private decimal[] P00JK7_A1108SolAltaPredioTasaImpuestoPredial ;
      private bool[] P00JK7_n1108SolAltaPredioTasaImpuestoPredial ;
      private int[] P00JK7_A156EstadoFisicoId ;
      private bool[] P00JK7_n156EstadoFisicoId ;
      private string[] P00JK7_A1CveFteMT ;
      private decimal[] P00JK7_A2308SolAltaPredioCoeficienteUrbComun ;
      private bool[] P00JK7_n2308SolAltaPredioCoeficienteUrbComun ;
      private decimal[] P00JK7_A3032SolAltaPredioAreaGolfBajo ;
      private bool[] P00JK7_n3032SolAltaPredioAreaGolfBajo ;
      private decimal[] P00JK7_A3031SolAltaPredioAreaGolfAlto ;
      private bool[] P00JK7_n3031SolAltaPredioAreaGolfAlto ;
      private decimal[] P00JK7_A3029SolAltaPredioAreaMangle ;
      private bool[] P00JK7_n3029SolAltaPredioAreaMangle ;
      private short[] P00JK7_A39CveEjeMT ;
      private bool[] P00JK7_n39CveEjeMT ;
      private string[] P00JK7_A698SolAltaPredioCveCatastral ;
      private decimal[] P00JK7_A3065SolAltaPredioAreaConstruccion ;
      private bool[] P00JK7_n3065SolAltaPredioAreaConstruccion ;
      private decimal[] P00JK7_A2307SolAltaPredioAreaComun ;
      private bool[] P00JK7_n2307SolAltaPredioAreaComun ;
      private decimal[] P00JK7_A2306SolAltaPredioAreaPrivativo ;
      private bool[] P00JK7_n2306SolAltaPredioAreaPrivativo ;
      private decimal[] P00JK7_A1071SolAltaPredioArea ;
      private bool[] P00JK7_n1071SolAltaPredioArea ;
      private string[] P00JK7_A721SolAltaPredioRegimenCondominio ;
      private bool[] P00JK7_n721SolAltaPredioRegimenCondominio ;
      private string[] P00JK7_A1075SolAltaPredioUbicacionComercial ;
      private bool[] P00JK7_n1075SolAltaPredioUbicacionComercial ;
      private decimal[] P00JK9_A1100SolAltaPredioSumaMetrosConstruidos ;
      private bool[] P00JK9_n1100SolAltaPredioSumaMetrosConstruidos ;
      private decimal[] P00JK12_A1102SolAltaPredioValorConstruccionCalculado ;
      private bool[] P00JK12_n1102SolAltaPredioValorConstruccionCalculado ;
      private decimal[] P00JK13_A2338CoeficienteUrbanizacion ;
      private decimal[] P00JK14_A500PobSectorZonaValorMetros ;
      private decimal[] P00JK15_A431CoeficienteSuperficie ;
      private decimal[] P00JK16_A430CoeficienteFrente ;
      private decimal[] P00JK17_A429CoeficienteUbicacionComercial ;
      private decimal[] P00JK17_A428CoeficienteUbicacionHabitacional ;
      private decimal[] P00JK18_A427CoeficienteZona ;
      private string[] P00JK19_A1CveFteMT ;
      private int[] P00JK19_A697SolAltaPredioId ;
      private decimal[] P00JK19_A1079SolAltaPredioConstruccionArea ;
      private bool[] P00JK19_n1079SolAltaPredioConstruccionArea ;
      private int[] P00JK19_A1078SolAltaPredioConstruccionId ;
      private string[] P00JK21_A1CveFteMT ;
      private int[] P00JK21_A697SolAltaPredioId ;
      private string[] P00JK23_A1CveFteMT ;
      private string[] P00JK23_A698SolAltaPredioCveCatastral ;
      private int[] P00JK23_A697SolAltaPredioId ;
      private string[] P00JK25_A1CveFteMT ;
      private string[] P00JK25_A698SolAltaPredioCveCatastral ;
      private int[] P00JK25_A697SolAltaPredioId ;
      private string[] P00JK27_A1CveFteMT ;
      private string[] P00JK27_A698SolAltaPredioCveCatastral ;
      private int[] P00JK27_A697SolAltaPredioId ;
      private string[] P00JK29_A1CveFteMT ;
      private string[] P00JK29_A698SolAltaPredioCveCatastral ;
      private int[] P00JK29_A697SolAltaPredioId ;
      private string[] P00JK30_A1CveFteMT ;
      private int[] P00JK30_A697SolAltaPredioId ;
      private int[] P00JK30_A1078SolAltaPredioConstruccionId ;
      private int[] P00JK30_A40000GXC1 ;
      private decimal[] P00JK32_A428CoeficienteUbicacionHabitacional ;
      private string[] P00JK33_A1CveFteMT ;
      private int[] P00JK33_A697SolAltaPredioId ;
      private int[] P00JK33_A1078SolAltaPredioConstruccionId ;
      private int[] P00JK33_A422TipoInmuebleId ;
      private bool[] P00JK33_n422TipoInmuebleId ;
      private string[] P00JK33_A432EstructuraEdoConservacionId ;
      private bool[] P00JK33_n432EstructuraEdoConservacionId ;
      private decimal[] P00JK33_A1079SolAltaPredioConstruccionArea ;
      private bool[] P00JK33_n1079SolAltaPredioConstruccionArea ;
      private decimal[] P00JK34_A3073ValoresTiposTasaTerreno ;
      private bool[] P00JK34_n3073ValoresTiposTasaTerreno ;
      /// <summary>
      /// Boundaries grouped by registration, filled while the boundary file is read and written out
      /// by S14481.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem ))]
      private IGxCollection AV58GuardaColindanciaImportacion ;
      /// <summary>
      /// The K2B context with source, fiscal year, working date and user code used across the run.
      /// </summary>
      private SdtK2BContext AV39Context ;
      /// <summary>
      /// The collection item currently being read or built; S1311 and S14481 both reassign it.
      /// </summary>
      private SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem AV59GuardaColindanciaImportacionSolicitud ;
      private SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem AV60GuardaColindanciasImportacionElemento ;
   }

}

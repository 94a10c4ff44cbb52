/*
 * Checks a comma-delimited property import file one record at a time and reports which records
 * fail which lookups. Each entry method (execute, executeUdp, executeSubmit) stores the source
 * key, the import id and the file path in fields, creates the two result collections, calls
 * initialize and then executePrivate. executePrivate loads the caller's fiscal context and five
 * location preferences through S12659. It then reads each record, upper-cases the record's
 * one-letter flags and runs a fixed sequence of checks, and each failed check reports through
 * S11621 into an error collection grouped by clave catastral. Each record whose last field read
 * with status 0 also has its key added to a second collection, whether or not a check flagged it.
 * All working state lives in instance fields shared by these methods, so one run must finish
 * before the same instance is used again.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure whose public entry points all lead to executePrivate. A1CveFteMT is the first
	/// argument of most lookup helpers, so every check is scoped to that one source key.
	/// </summary>
	public class verificaimportaprediosautomaticamentesol : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own GxContext and loads the data stores into it.
		/// IsMain true makes cleanup close the connections this instance opened.
		/// </summary>
		public verificaimportaprediosautomaticamentesol( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Constructor for running inside a caller's context. IsMain false makes cleanup leave the
		/// shared connections open, so the caller can keep using them after this procedure returns.
		/// </summary>
		public verificaimportaprediosautomaticamentesol( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Nothing is held here to release; connections are handled in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. initialize must run before executePrivate because it creates
		/// the SDT objects and blank strings that executePrivate writes into. The out parameters
		/// receive the same collection objects that executePrivate filled.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     int aP1_ImportacionPrediosId ,
		                     string aP2_ImportacionPrediosArchivo ,
		                     out IGxCollection aP3_SDTError ,
		                     out IGxCollection aP4_GuardaClaveCatastral )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A917ImportacionPrediosId = aP1_ImportacionPrediosId;
			this.AV79ImportacionPrediosArchivo = aP2_ImportacionPrediosArchivo;
			// Both collections use the error-item type. Items in the error list get detail
			// entries; items in the saved-key collection only get their clave catastral set.
			this.AV103SDTError = new GxObjectCollection( context, "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem", "Galvelix_23", "SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem", "GeneXus.Programs") ;
			this.AV76GuardaClaveCatastral = new GxObjectCollection( context, "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem", "Galvelix_23", "SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem", "GeneXus.Programs") ;
			initialize();
			executePrivate();
			aP3_SDTError=this.AV103SDTError;
			aP4_GuardaClaveCatastral=this.AV76GuardaClaveCatastral;
		}

		/// <summary>
		/// Same flow as execute, except that the saved-key collection is the return value and the
		/// error list is the only out parameter. Here aP4_GuardaClaveCatastral is the instance
		/// field, not a parameter.
		/// </summary>
		public IGxCollection executeUdp( string aP0_CveFteMT ,
		                                 int aP1_ImportacionPrediosId ,
		                                 string aP2_ImportacionPrediosArchivo ,
		                                 out IGxCollection aP3_SDTError )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A917ImportacionPrediosId = aP1_ImportacionPrediosId;
			this.AV79ImportacionPrediosArchivo = aP2_ImportacionPrediosArchivo;
			this.AV103SDTError = new GxObjectCollection( context, "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem", "Galvelix_23", "SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem", "GeneXus.Programs") ;
			this.AV76GuardaClaveCatastral = new GxObjectCollection( context, "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem", "Galvelix_23", "SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem", "GeneXus.Programs") ;
			initialize();
			executePrivate();
			aP3_SDTError=this.AV103SDTError;
			aP4_GuardaClaveCatastral=this.AV76GuardaClaveCatastral;
			return AV76GuardaClaveCatastral ;
		}

		/// <summary>
		/// Asynchronous entry point. A new standalone instance (its own context, IsMain true)
		/// receives the inputs and its own collections, and its executePrivate is queued on the
		/// .NET thread pool. This method returns as soon as the work item is queued, and the out
		/// parameters are read from this instance's fields, not from the queued instance.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
		                           int aP1_ImportacionPrediosId ,
		                           string aP2_ImportacionPrediosArchivo ,
		                           out IGxCollection aP3_SDTError ,
		                           out IGxCollection aP4_GuardaClaveCatastral )
		{
			verificaimportaprediosautomaticamentesol objverificaimportaprediosautomaticamentesol;
			objverificaimportaprediosautomaticamentesol = new verificaimportaprediosautomaticamentesol();
			objverificaimportaprediosautomaticamentesol.A1CveFteMT = aP0_CveFteMT;
			objverificaimportaprediosautomaticamentesol.A917ImportacionPrediosId = aP1_ImportacionPrediosId;
			objverificaimportaprediosautomaticamentesol.AV79ImportacionPrediosArchivo = aP2_ImportacionPrediosArchivo;
			objverificaimportaprediosautomaticamentesol.AV103SDTError = new GxObjectCollection( context, "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem", "Galvelix_23", "SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem", "GeneXus.Programs") ;
			objverificaimportaprediosautomaticamentesol.AV76GuardaClaveCatastral = new GxObjectCollection( context, "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem", "Galvelix_23", "SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem", "GeneXus.Programs") ;
			// initialize runs on the new instance before queuing, so its strings and SDT objects
			// exist before the background run starts.
			objverificaimportaprediosautomaticamentesol.initialize();
			// The callback is a method of this object, but it does its work on the instance passed
			// as state.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objverificaimportaprediosautomaticamentesol);
			aP3_SDTError=this.AV103SDTError;
			aP4_GuardaClaveCatastral=this.AV76GuardaClaveCatastral;
		}

		/// <summary>
		/// Thread-pool callback. It casts the state back to this type and runs its executePrivate;
		/// on any exception it writes the exception to the event log under "Design" and then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((verificaimportaprediosautomaticamentesol)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
					GXUtil.SaveToEventLog("Design", e);
					throw e;
			}
		}

		/// <summary>
		/// Main routine, and its order matters. The context must be loaded before S12659 reads its
		/// fiscal year. S12659 must fill the location preferences before the file loop, because the
		/// locality and colony checks use them. The file is closed and cleanup runs only after the
		/// loop ends.
		/// </summary>
		void executePrivate( )
		{
			// Fills AV34Context; S12659 reads its Ejercicio as the fiscal year for the preference
			// lookups.
			new k2bgetcontext(context ).execute( out  AV34Context) ;
			// Empties both result collections so a run never returns entries from an earlier run
			// on this instance.
			AV103SDTError.Clear() ;
			AV76GuardaClaveCatastral.Clear() ;
			// Resets every record field and flag to its blank value before the first record is
			// read.
			AV22ClaveCatastral = "";
			AV99RegimenPropiedadId = 0;
			AV106TenenciaId = 0;
			AV30CondicionFisicaId = 0;
			AV110UltimoPagoEjercicio = 0;
			AV111UltimoPagoPeriodo = 0;
			AV23ClaveCatastralAnterior = "";
			AV81LocalidadId = "";
			AV29ColoniaId = "";
			AV18Calle = "";
			AV85NumeroExterior = "";
			AV86NumeroInterior = "";
			AV45EntreCalle = "";
			AV114YCalle = "";
			AV31Condominio = "";
			AV36CvePersona = 0;
			AV20CatastroPoblacionId = 0;
			AV96Propietario = "";
			AV40Direccion = "";
			AV97PropietarioAnterior = "";
			AV38DatosEscriturales = "";
			AV39DatosEscrituralesAnterior = "";
			AV87Observaciones = "";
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
			AV144CoeficienteUrbanizacion = 0;
			AV109UbicacionComercial = "";
			AV74EstadoFisico = 0;
			AV105TasaImpuesto = 0;
			AV17CalculoAutomatico = "";
			AV115Notaria = 0;
			AV116AuxFechaEscritura = "";
			AV118TipoDocumento = 0;
			AV119NumeroDocumento = "";
			AV120VolumenDoc = "";
			AV121TomoDoc = "";
			AV122LibroDoc = "";
			AV123FoliosDoc = "";
			AV124NoBoleta = "";
			AV125FolioBol = "";
			AV141PartidaBoleta = "";
			AV126AFojasBol = "";
			AV127TomoBol = "";
			AV128SeccionBol = "";
			AV129ActoBol = "";
			AV130LugarRegistro = "";
			AV117AuxFechaRegistro = "";
			AV131EntidadCorett = "";
			AV132PorcentajeIndiviso = 0;
			AV133AreaPrivativa = 0;
			AV134AreaComun = 0;
			AV135CoeficienteUrb = 0;
			AV136Movimiento = "";
			AV137ErrorTipoDocumento = false;
			AV138ErrorMovimiento = false;
			AV15AuxRegimenCondominio = "";
			AV13AuxNacionalidad = "";
			AV14AuxPobSectorZona = "";
			AV16AuxUbicacionComercial = "";
			AV11AuxCalculoAutomatico = "";
			AV10AuxAplicaServicios = "";
			AV58ErrorLongitudClaveCatastral = false;
			AV70ErrorSimboloEspecial = false;
			AV43EncontroClave = false;
			AV54ErrorCoincidenciaCveCatastralPredios = false;
			AV55ErrorCoincidenciaCveCatastralSolicitud = false;
			AV59ErrorLongitudExcedenteClave = false;
			AV56ErrorEjercicio = false;
			AV72ErrorTipoPredio = false;
			AV65ErrorNoExisteRegimenPropiedad = false;
			AV66ErrorNoExisteTenencia = false;
			AV62ErrorNoExisteCondicionFisica = false;
			AV64ErrorNoExisteLocalidad = false;
			AV61ErrorNoExisteColonia = false;
			AV63ErrorNoExisteCvePersona = false;
			AV69ErrorRegimenCondominio = false;
			AV60ErrorNacionalidad = false;
			AV48ErrorCatastroPoblacionId = false;
			AV67ErrorPobSector = false;
			AV68ErrorPobSectorZona = false;
			AV53ErrorCoeficienteZona = false;
			AV52ErrorCoeficienteUbicacion = false;
			AV50ErrorCoeficienteFrente = false;
			AV51ErrorCoeficienteSuperficie = false;
			AV143ErrorCoeficientUrbanizacion = false;
			AV73ErrorUbicacionComercial = false;
			AV47ErrorCalculoAutomatico = false;
			AV71ErrorTasaImpuesto = false;
			AV46ErrorAplicaServicios = false;
			AV49ErrorCategoriaPredio = false;
			AV140ErrorValorTerreno = false;
			// Number of records whose fields read with status 0; it starts at 0 on each run.
			AV33ContadorRegistros = 0;
			// Runs once, before the file is opened. If returnInSub is set afterwards, cleanup runs
			// and the method exits without reading the file.
			S12659 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Opens the file as delimited text: 1024 is the record length, a comma separates
			// fields, a double quote delimits text, and the bytes are decoded as ISO-8859-1. AV78I
			// receives the status of each file call.
			AV78I = context.FileIOInstance.dfropen( AV79ImportacionPrediosArchivo, 1024, ",", "\"", "iso-8859-1");
			// dfrnext returns 0 while another record is available; any other value ends the loop.
			while ( context.FileIOInstance.dfrnext( ) == 0 )
			{
				// Columns are read strictly in file order, so inserting, removing or reordering a
				// read shifts every later column into the wrong variable. The number after each
				// text target is the length passed to the reader; the key is read with 25.
				AV78I = context.FileIOInstance.dfrgtxt( out  AV22ClaveCatastral, 25) ;
				// Non-decimal numeric columns pass through the decimal temporary and are then
				// cast. The cast drops any fraction, so 2023.9 becomes 2023. A value outside the
				// target range, such as 40000 for a short, throws OverflowException, because casts
				// from decimal are always checked.
				GXt_decimal2 = (decimal)(AV42Ejercicio);
				AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
				AV42Ejercicio = (short)(GXt_decimal2);
				AV78I = context.FileIOInstance.dfrgtxt( out  AV108TipoPredio, 10) ;
				GXt_decimal2 = (decimal)(AV99RegimenPropiedadId);
				AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
				AV99RegimenPropiedadId = (int)(GXt_decimal2);
				GXt_decimal2 = (decimal)(AV106TenenciaId);
				AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
				AV106TenenciaId = (int)(GXt_decimal2);
				GXt_decimal2 = (decimal)(AV30CondicionFisicaId);
				AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
				AV30CondicionFisicaId = (int)(GXt_decimal2);
				GXt_decimal2 = (decimal)(AV110UltimoPagoEjercicio);
				AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
				AV110UltimoPagoEjercicio = (short)(GXt_decimal2);
				GXt_decimal2 = (decimal)(AV111UltimoPagoPeriodo);
				AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
				AV111UltimoPagoPeriodo = (short)(GXt_decimal2);
				AV78I = context.FileIOInstance.dfrgtxt( out  AV23ClaveCatastralAnterior, 25) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV81LocalidadId, 4) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV29ColoniaId, 10) ;
				// The postal code is read into its field but no check in this loop uses it.
				GXt_decimal2 = (decimal)(AV24CodigoPostal);
				AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
				AV24CodigoPostal = (int)(GXt_decimal2);
				AV78I = context.FileIOInstance.dfrgtxt( out  AV18Calle, 120) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV85NumeroExterior, 20) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV86NumeroInterior, 10) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV45EntreCalle, 120) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV114YCalle, 120) ;
				// The one-letter condominium flag is read into its Aux field; the checks use the
				// upper-cased copy made after the record is read.
				AV78I = context.FileIOInstance.dfrgtxt( out  AV15AuxRegimenCondominio, 1) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV31Condominio, 40) ;
				GXt_decimal2 = (decimal)(AV36CvePersona);
				AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
				AV36CvePersona = (int)(GXt_decimal2);
				AV78I = context.FileIOInstance.dfrgtxt( out  AV96Propietario, 100) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV40Direccion, 150) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV13AuxNacionalidad, 1) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV97PropietarioAnterior, 100) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV38DatosEscriturales, 2000) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV39DatosEscrituralesAnterior, 2000) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV87Observaciones, 0) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV12AuxFechaUltimoPago, 15) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV89PobSector, 5) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV14AuxPobSectorZona, 1) ;
				// These decimal columns are read straight into their fields, with no temporary and
				// no cast.
				AV78I = context.FileIOInstance.dfrgnum( out  AV9Area) ;
				AV78I = context.FileIOInstance.dfrgnum( out  AV107TerrenoImporte) ;
				AV78I = context.FileIOInstance.dfrgnum( out  AV32ConstruccionImporte) ;
				AV78I = context.FileIOInstance.dfrgnum( out  AV19CatastralImporte) ;
				AV78I = context.FileIOInstance.dfrgnum( out  AV80ImpuestoPredial) ;
				GXt_decimal2 = (decimal)(AV28CoeficienteZona);
				AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
				AV28CoeficienteZona = (int)(GXt_decimal2);
				GXt_decimal2 = (decimal)(AV27CoeficienteUbicacion);
				AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
				AV27CoeficienteUbicacion = (int)(GXt_decimal2);
				GXt_decimal2 = (decimal)(AV25CoeficienteFrente);
				AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
				AV25CoeficienteFrente = (int)(GXt_decimal2);
				GXt_decimal2 = (decimal)(AV26CoeficienteSuperficie);
				AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
				AV26CoeficienteSuperficie = (int)(GXt_decimal2);
				AV78I = context.FileIOInstance.dfrgtxt( out  AV16AuxUbicacionComercial, 1) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV11AuxCalculoAutomatico, 1) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV10AuxAplicaServicios, 1) ;
				// The property category id is read here and validated later by
				// verificacategoriapredio.
				GXt_decimal2 = (decimal)(AV21CategoriaPredioId);
				AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
				AV21CategoriaPredioId = (int)(GXt_decimal2);
				GXt_decimal2 = (decimal)(AV115Notaria);
				AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
				AV115Notaria = (short)(GXt_decimal2);
				AV78I = context.FileIOInstance.dfrgtxt( out  AV116AuxFechaEscritura, 15) ;
				GXt_decimal2 = (decimal)(AV118TipoDocumento);
				AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
				AV118TipoDocumento = (int)(GXt_decimal2);
				AV78I = context.FileIOInstance.dfrgtxt( out  AV119NumeroDocumento, 20) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV120VolumenDoc, 20) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV121TomoDoc, 20) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV122LibroDoc, 20) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV123FoliosDoc, 20) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV124NoBoleta, 20) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV125FolioBol, 20) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV141PartidaBoleta, 20) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV126AFojasBol, 20) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV127TomoBol, 20) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV128SeccionBol, 20) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV129ActoBol, 20) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV130LugarRegistro, 40) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV117AuxFechaRegistro, 15) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV131EntidadCorett, 20) ;
				// Indiviso percentage, private area, common area and the urbanization coefficient
				// read here are plain decimals, and all four are reset to 0 at the end of each
				// record.
				AV78I = context.FileIOInstance.dfrgnum( out  AV132PorcentajeIndiviso) ;
				AV78I = context.FileIOInstance.dfrgnum( out  AV133AreaPrivativa) ;
				AV78I = context.FileIOInstance.dfrgnum( out  AV134AreaComun) ;
				AV78I = context.FileIOInstance.dfrgnum( out  AV135CoeficienteUrb) ;
				AV78I = context.FileIOInstance.dfrgtxt( out  AV136Movimiento, 1) ;
				// Last column of the record; the status of this read is the one tested next.
				GXt_decimal2 = (decimal)(AV144CoeficienteUrbanizacion);
				AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
				AV144CoeficienteUrbanizacion = (int)(GXt_decimal2);
				// AV78I is overwritten by every read, so this test sees only the status of the
				// last field read. When that status is not 0, the record gets no checks and no
				// saved key, and only the reset below runs.
				if ( AV78I == 0 )
				{
					// The one-letter flags are upper-cased before they are checked, so an input of
					// s reaches its check as S. The zone code is upper-cased too, and that copy is
					// what the zone and land value lookups receive.
					AV98RegimenCondominio = StringUtil.Upper( AV15AuxRegimenCondominio);
					AV84Nacionalidad = StringUtil.Upper( AV13AuxNacionalidad);
					AV90PobSectorZona = StringUtil.Upper( AV14AuxPobSectorZona);
					AV109UbicacionComercial = StringUtil.Upper( AV16AuxUbicacionComercial);
					AV17CalculoAutomatico = StringUtil.Upper( AV11AuxCalculoAutomatico);
					AV8AplicaServicios = StringUtil.Upper( AV10AuxAplicaServicios);
					// Counted only for records that read successfully.
					AV33ContadorRegistros = (short)(AV33ContadorRegistros+1);
					// Every check follows the same pattern. GXt_boolean3 is seeded with the
					// current flag, the helper sets it, and the result is copied back; on true the
					// check reports through S11621, with the column name in AV37DatoNoImportado
					// and the text in AV82Mensaje. A flagged record still goes through every later
					// check, so one key can collect several detail entries.
					GXt_boolean3 = AV58ErrorLongitudClaveCatastral;
					new obtienecaracterestotalcvecatastral(context ).execute(  AV22ClaveCatastral, out  GXt_boolean3) ;
					AV58ErrorLongitudClaveCatastral = GXt_boolean3;
					// Unlike the other checks, this one adds a new error item directly instead of
					// calling S11621, so it never merges with an existing item. Any later failure
					// of the same key in this record finds this item and appends to it.
					if ( AV58ErrorLongitudClaveCatastral )
					{
						AV101SDTClaveCatastral = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem(context);
						AV101SDTClaveCatastral.gxTpr_Clavecatastral = AV22ClaveCatastral;
						AV102SDTClaveCatastralRegistro = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem(context);
						AV102SDTClaveCatastralRegistro.gxTpr_Datonoimportado = "Clave catastral";
						AV102SDTClaveCatastralRegistro.gxTpr_Error = "La clave catastral es menor a 15 caracteres";
						AV101SDTClaveCatastral.gxTpr_Detalle.Add(AV102SDTClaveCatastralRegistro, 0);
						AV103SDTError.Add(AV101SDTClaveCatastral, 0);
					}
					// Each later check builds its message first and then calls S11621, which
					// appends the detail to this key's item or creates one.
					GXt_boolean3 = AV70ErrorSimboloEspecial;
					new obtienesimboloespecialcvecatastral(context ).execute(  AV22ClaveCatastral, out  GXt_boolean3) ;
					AV70ErrorSimboloEspecial = GXt_boolean3;
					if ( AV70ErrorSimboloEspecial )
					{
						AV37DatoNoImportado = "Clave catastral";
						AV82Mensaje = "La posición 16 de la clave catastral debe de ser un \"-\"";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// The key is passed by ref to this lookup and the next one, so any change they
					// make is the key that later checks, the error list and the saved-key
					// collection see.
					GXt_boolean3 = AV54ErrorCoincidenciaCveCatastralPredios;
					new buscacvecatastral(context ).execute(  A1CveFteMT, ref  AV22ClaveCatastral, out  GXt_boolean3) ;
					AV54ErrorCoincidenciaCveCatastralPredios = GXt_boolean3;
					if ( AV54ErrorCoincidenciaCveCatastralPredios )
					{
						AV37DatoNoImportado = "Clave catastral";
						AV82Mensaje = "Clave catastral duplicada en Tabla de Predios";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					GXt_boolean3 = AV55ErrorCoincidenciaCveCatastralSolicitud;
					new buscacvecatastralduplicada(context ).execute(  A1CveFteMT, ref  AV22ClaveCatastral, out  GXt_boolean3) ;
					AV55ErrorCoincidenciaCveCatastralSolicitud = GXt_boolean3;
					if ( AV55ErrorCoincidenciaCveCatastralSolicitud )
					{
						AV37DatoNoImportado = "Clave catastral";
						AV82Mensaje = "Clave catastral duplicada en Tabla de Solicitud alta de predio";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// A second length check on the key. Its message refers to the upper bound,
					// while the first check's message refers to the lower bound.
					GXt_boolean3 = AV59ErrorLongitudExcedenteClave;
					new buscaerrorlogitudcvecatastral(context ).execute(  AV22ClaveCatastral, out  GXt_boolean3) ;
					AV59ErrorLongitudExcedenteClave = GXt_boolean3;
					if ( AV59ErrorLongitudExcedenteClave )
					{
						AV37DatoNoImportado = "Clave catastral";
						AV82Mensaje = "La clave catastral es mayor a 19 caracteres";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// Ejercicio is passed by ref, and each coefficient lookup below takes it by
					// ref as well, so any value set here carries into them.
					GXt_boolean3 = AV56ErrorEjercicio;
					new buscaejercicio(context ).execute(  A1CveFteMT, ref  AV42Ejercicio, out  GXt_boolean3) ;
					AV56ErrorEjercicio = GXt_boolean3;
					if ( AV56ErrorEjercicio )
					{
						AV37DatoNoImportado = "Ejercicio";
						AV82Mensaje = "No existe valor en la tabla de Ejercicio";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// The property type is checked from the raw text column; it is not upper-cased
					// first.
					GXt_boolean3 = AV72ErrorTipoPredio;
					new verificatipopredio(context ).execute(  AV108TipoPredio, out  GXt_boolean3) ;
					AV72ErrorTipoPredio = GXt_boolean3;
					if ( AV72ErrorTipoPredio )
					{
						AV37DatoNoImportado = "Tipo predio";
						AV82Mensaje = "El valor tiene que ser \"Urbano\", \"Rural\", \"SubUrbano\", \"Fraccion\" o \"Codominio\"";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// The population id is derived from the key, not read from a column. It goes
					// through a short temporary, and the sector, zone and land value checks below
					// depend on it, so this step must stay ahead of them.
					GXt_int1 = (short)(AV20CatastroPoblacionId) ;
					new obtienesubstringpoblacion(context ).execute(  AV22ClaveCatastral, out  GXt_int1) ;
					AV20CatastroPoblacionId = GXt_int1;
					GXt_boolean3 = AV48ErrorCatastroPoblacionId;
					new buscacatastropoblacionvallelix(context ).execute(  A1CveFteMT,  AV20CatastroPoblacionId, out  GXt_boolean3) ;
					AV48ErrorCatastroPoblacionId = GXt_boolean3;
					if ( AV48ErrorCatastroPoblacionId )
					{
						AV37DatoNoImportado = "Población";
						AV82Mensaje = "No existe valor en la tabla de Catastro Población o no se encuentra activa";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// Régimen propiedad, tenencia and condición física ids come from numeric
					// columns; each lookup reports whether the id exists for this source key.
					GXt_boolean3 = AV65ErrorNoExisteRegimenPropiedad;
					new buscaregimenpropiedad(context ).execute(  A1CveFteMT,  AV99RegimenPropiedadId, out  GXt_boolean3) ;
					AV65ErrorNoExisteRegimenPropiedad = GXt_boolean3;
					if ( AV65ErrorNoExisteRegimenPropiedad )
					{
						AV37DatoNoImportado = "Régimen propiedad";
						AV82Mensaje = "No existe valor en la tabla de Régimen propiedad";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					GXt_boolean3 = AV66ErrorNoExisteTenencia;
					new buscatenencia(context ).execute(  A1CveFteMT,  AV106TenenciaId, out  GXt_boolean3) ;
					AV66ErrorNoExisteTenencia = GXt_boolean3;
					if ( AV66ErrorNoExisteTenencia )
					{
						AV37DatoNoImportado = "Tenencia";
						AV82Mensaje = "No existe valor en la tabla de Tenencia";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					GXt_boolean3 = AV62ErrorNoExisteCondicionFisica;
					new buscacondicionfisica(context ).execute(  A1CveFteMT,  AV30CondicionFisicaId, out  GXt_boolean3) ;
					AV62ErrorNoExisteCondicionFisica = GXt_boolean3;
					if ( AV62ErrorNoExisteCondicionFisica )
					{
						AV37DatoNoImportado = "Condición física";
						AV82Mensaje = "No existe valor en la tabla de Condición física";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// The locality lookup takes the country, state, region, district and
					// municipality that S12659 loaded, plus the locality column.
					GXt_boolean3 = AV64ErrorNoExisteLocalidad;
					new buscalocalidad(context ).execute(  AV88Pais,  AV44Entidad,  AV100Region,  AV41Distrito,  AV83Municipio,  AV81LocalidadId, out  GXt_boolean3) ;
					AV64ErrorNoExisteLocalidad = GXt_boolean3;
					if ( AV64ErrorNoExisteLocalidad )
					{
						AV37DatoNoImportado = "Localidad";
						AV82Mensaje = "No existe valor en la tabla de Localidades";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// The colony lookup uses the same location values plus the locality column, so
					// a bad locality usually fails here as well and adds a second detail for the
					// key.
					GXt_boolean3 = AV61ErrorNoExisteColonia;
					new buscacolonia(context ).execute(  AV88Pais,  AV44Entidad,  AV100Region,  AV41Distrito,  AV83Municipio,  AV81LocalidadId,  AV29ColoniaId, out  GXt_boolean3) ;
					AV61ErrorNoExisteColonia = GXt_boolean3;
					if ( AV61ErrorNoExisteColonia )
					{
						AV37DatoNoImportado = "Colonia";
						AV82Mensaje = "No existe valor en la tabla de Colonias";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// Régimen condominio, nacionalidad, ubicación comercial, cálculo automático
					// and aplica servicios are checked from the upper-cased copies, not from the
					// raw Aux fields.
					GXt_boolean3 = AV69ErrorRegimenCondominio;
					new verificaregimencondominio(context ).execute(  AV98RegimenCondominio, out  GXt_boolean3) ;
					AV69ErrorRegimenCondominio = GXt_boolean3;
					if ( AV69ErrorRegimenCondominio )
					{
						AV37DatoNoImportado = "Régimen Condominio";
						AV82Mensaje = "El valor tiene que ser una letra \"S\" o \"N\"";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// The person key comes from a numeric column and is checked for this source
					// key.
					GXt_boolean3 = AV63ErrorNoExisteCvePersona;
					new buscacvepersona(context ).execute(  A1CveFteMT,  AV36CvePersona, out  GXt_boolean3) ;
					AV63ErrorNoExisteCvePersona = GXt_boolean3;
					if ( AV63ErrorNoExisteCvePersona )
					{
						AV37DatoNoImportado = "Clave Persona";
						AV82Mensaje = "No existe valor en la tabla de RMC";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					GXt_boolean3 = AV60ErrorNacionalidad;
					new verificanacionalidad(context ).execute(  AV84Nacionalidad, out  GXt_boolean3) ;
					AV60ErrorNacionalidad = GXt_boolean3;
					if ( AV60ErrorNacionalidad )
					{
						AV37DatoNoImportado = "Nacionalidad";
						AV82Mensaje = "El valor tiene que ser una letra \"M\" o \"E\"";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// The population id and sector go by ref into the sector lookup, and together
					// with the zone by ref into the zone lookup. These helpers can therefore
					// change the values that the land value check uses afterwards.
					GXt_boolean3 = AV67ErrorPobSector;
					new buscapobsector(context ).execute(  A1CveFteMT, ref  AV20CatastroPoblacionId, ref  AV89PobSector, out  GXt_boolean3) ;
					AV67ErrorPobSector = GXt_boolean3;
					if ( AV67ErrorPobSector )
					{
						AV37DatoNoImportado = "Población Sector";
						AV82Mensaje = "No existe en la tabla de PobSector";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					GXt_boolean3 = AV68ErrorPobSectorZona;
					new buscapobsectorzona(context ).execute(  A1CveFteMT, ref  AV20CatastroPoblacionId, ref  AV89PobSector, ref  AV90PobSectorZona, out  GXt_boolean3) ;
					AV68ErrorPobSectorZona = GXt_boolean3;
					if ( AV68ErrorPobSectorZona )
					{
						AV37DatoNoImportado = "Población Sector Zona";
						AV82Mensaje = "No existe en la tabla de PobSectorZona";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// Each coefficient lookup takes the fiscal year and its coefficient by ref.
					// The four coefficients are checked in the order zone, location, frontage,
					// surface.
					GXt_boolean3 = AV53ErrorCoeficienteZona;
					new buscacoeficientezona(context ).execute(  A1CveFteMT, ref  AV42Ejercicio, ref  AV28CoeficienteZona, out  GXt_boolean3) ;
					AV53ErrorCoeficienteZona = GXt_boolean3;
					if ( AV53ErrorCoeficienteZona )
					{
						AV37DatoNoImportado = "Coeficiente Zona";
						AV82Mensaje = "No existe en la tabla de Coeficientes de zona";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					GXt_boolean3 = AV52ErrorCoeficienteUbicacion;
					new buscacoeficienteubicacion(context ).execute(  A1CveFteMT, ref  AV42Ejercicio, ref  AV27CoeficienteUbicacion, out  GXt_boolean3) ;
					AV52ErrorCoeficienteUbicacion = GXt_boolean3;
					if ( AV52ErrorCoeficienteUbicacion )
					{
						AV37DatoNoImportado = "Coeficiente Ubicación";
						AV82Mensaje = "No existe en la tabla de Coeficientes de ubicación";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					GXt_boolean3 = AV50ErrorCoeficienteFrente;
					new buscacoeficientefrente(context ).execute(  A1CveFteMT, ref  AV42Ejercicio, ref  AV25CoeficienteFrente, out  GXt_boolean3) ;
					AV50ErrorCoeficienteFrente = GXt_boolean3;
					if ( AV50ErrorCoeficienteFrente )
					{
						AV37DatoNoImportado = "Coeficiente Frente";
						AV82Mensaje = "No existe en la tabla de Coeficientes de frente";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					GXt_boolean3 = AV51ErrorCoeficienteSuperficie;
					new buscacoeficientesuperficie(context ).execute(  A1CveFteMT, ref  AV42Ejercicio, ref  AV26CoeficienteSuperficie, out  GXt_boolean3) ;
					AV51ErrorCoeficienteSuperficie = GXt_boolean3;
					if ( AV51ErrorCoeficienteSuperficie )
					{
						AV37DatoNoImportado = "Coeficiente Superficie";
						AV82Mensaje = "No existe en la tabla de Coeficientes de superficie";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					GXt_boolean3 = AV143ErrorCoeficientUrbanizacion;
					// The urbanization coefficient is the last column of the record, read into
					// AV144; it is checked after the other four.
					new buscacoeficienteurbanizacion(context ).execute(  A1CveFteMT, ref  AV42Ejercicio, ref  AV144CoeficienteUrbanizacion, out  GXt_boolean3) ;
					AV143ErrorCoeficientUrbanizacion = GXt_boolean3;
					if ( AV143ErrorCoeficientUrbanizacion )
					{
						AV37DatoNoImportado = "Coeficiente Urbanización";
						AV82Mensaje = "No existe en la tabla de Coeficientes de urbanización";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					GXt_boolean3 = AV73ErrorUbicacionComercial;
					new verificaubicacioncomercial(context ).execute(  AV109UbicacionComercial, out  GXt_boolean3) ;
					AV73ErrorUbicacionComercial = GXt_boolean3;
					if ( AV73ErrorUbicacionComercial )
					{
						AV37DatoNoImportado = "Ubicación Comercial";
						AV82Mensaje = "El valor tiene que ser una letra \"S\" o \"N\"";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					GXt_boolean3 = AV47ErrorCalculoAutomatico;
					new verificacalculoautomatico(context ).execute(  AV17CalculoAutomatico, out  GXt_boolean3) ;
					AV47ErrorCalculoAutomatico = GXt_boolean3;
					if ( AV47ErrorCalculoAutomatico )
					{
						AV37DatoNoImportado = "Cálculo Automático";
						AV82Mensaje = "El valor tiene que ser una letra \"S\" o \"N\"";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					GXt_boolean3 = AV46ErrorAplicaServicios;
					new verificaaplicaservicios(context ).execute(  AV8AplicaServicios, out  GXt_boolean3) ;
					AV46ErrorAplicaServicios = GXt_boolean3;
					if ( AV46ErrorAplicaServicios )
					{
						AV37DatoNoImportado = "Aplica Servicios";
						AV82Mensaje = "El valor tiene que ser una letra \"S\" o \"N\"";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// Category, document type and movement are the last three column checks before
					// the land value check.
					GXt_boolean3 = AV49ErrorCategoriaPredio;
					new verificacategoriapredio(context ).execute(  A1CveFteMT,  AV21CategoriaPredioId, out  GXt_boolean3) ;
					AV49ErrorCategoriaPredio = GXt_boolean3;
					if ( AV49ErrorCategoriaPredio )
					{
						AV37DatoNoImportado = "Categoría de predio";
						AV82Mensaje = "No existe en la tabla de Categoría de predios";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// Document type and movement have their own flags, which are reset at the end
					// of each record together with the document and registry fields.
					GXt_boolean3 = AV137ErrorTipoDocumento;
					new verificatipodocumento(context ).execute(  A1CveFteMT,  AV118TipoDocumento, out  GXt_boolean3) ;
					AV137ErrorTipoDocumento = GXt_boolean3;
					if ( AV137ErrorTipoDocumento )
					{
						AV37DatoNoImportado = "Tipo de documento";
						AV82Mensaje = "No existe en la tabla de Tipos de documentos";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					GXt_boolean3 = AV138ErrorMovimiento;
					new verificamovimiento(context ).execute(  AV136Movimiento, out  GXt_boolean3) ;
					AV138ErrorMovimiento = GXt_boolean3;
					if ( AV138ErrorMovimiento )
					{
						AV37DatoNoImportado = "Movimiento";
						AV82Mensaje = "El valor tiene que ser una letra \"A\" o \"M\"";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// The land value check uses the year, population, sector and zone as they
					// stand after the earlier by-ref calls, so it must stay after them.
					GXt_boolean3 = AV140ErrorValorTerreno;
					new verificaexistavalorterreno(context ).execute(  A1CveFteMT,  AV42Ejercicio,  AV20CatastroPoblacionId,  AV89PobSector,  AV90PobSectorZona, out  GXt_boolean3) ;
					AV140ErrorValorTerreno = GXt_boolean3;
					if ( AV140ErrorValorTerreno )
					{
						AV37DatoNoImportado = "Valor de terreno";
						AV82Mensaje = "No existe valor de terreno para el Ejercicio-Población-Sector-Zona";
						S11621 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					// Reached for every record read with status 0, flagged or not. The saved-key
					// collection therefore lists every processed key, and the error collection
					// says which of those keys failed.
					AV77GuardaClaveCatastralRegistro = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem(context);
					AV77GuardaClaveCatastralRegistro.gxTpr_Clavecatastral = AV22ClaveCatastral;
					AV76GuardaClaveCatastral.Add(AV77GuardaClaveCatastralRegistro, 0);
				}
				// Per-record reset: the flags and the document and registry fields go back to
				// their starting values, so the next record begins in the same state as the first.
				AV58ErrorLongitudClaveCatastral = false;
				AV70ErrorSimboloEspecial = false;
				AV43EncontroClave = false;
				AV54ErrorCoincidenciaCveCatastralPredios = false;
				AV55ErrorCoincidenciaCveCatastralSolicitud = false;
				AV59ErrorLongitudExcedenteClave = false;
				AV56ErrorEjercicio = false;
				AV72ErrorTipoPredio = false;
				AV65ErrorNoExisteRegimenPropiedad = false;
				AV66ErrorNoExisteTenencia = false;
				AV62ErrorNoExisteCondicionFisica = false;
				AV64ErrorNoExisteLocalidad = false;
				AV61ErrorNoExisteColonia = false;
				AV63ErrorNoExisteCvePersona = false;
				AV69ErrorRegimenCondominio = false;
				AV60ErrorNacionalidad = false;
				AV48ErrorCatastroPoblacionId = false;
				AV67ErrorPobSector = false;
				AV68ErrorPobSectorZona = false;
				AV53ErrorCoeficienteZona = false;
				AV52ErrorCoeficienteUbicacion = false;
				AV50ErrorCoeficienteFrente = false;
				AV51ErrorCoeficienteSuperficie = false;
				AV143ErrorCoeficientUrbanizacion = false;
				AV73ErrorUbicacionComercial = false;
				AV47ErrorCalculoAutomatico = false;
				AV71ErrorTasaImpuesto = false;
				AV46ErrorAplicaServicios = false;
				AV49ErrorCategoriaPredio = false;
				AV140ErrorValorTerreno = false;
				AV115Notaria = 0;
				AV116AuxFechaEscritura = "";
				AV118TipoDocumento = 0;
				AV119NumeroDocumento = "";
				AV120VolumenDoc = "";
				AV121TomoDoc = "";
				AV122LibroDoc = "";
				AV123FoliosDoc = "";
				AV124NoBoleta = "";
				AV125FolioBol = "";
				AV141PartidaBoleta = "";
				AV126AFojasBol = "";
				AV127TomoBol = "";
				AV128SeccionBol = "";
				AV129ActoBol = "";
				AV130LugarRegistro = "";
				AV117AuxFechaRegistro = "";
				AV131EntidadCorett = "";
				AV132PorcentajeIndiviso = 0;
				AV133AreaPrivativa = 0;
				AV134AreaComun = 0;
				AV135CoeficienteUrb = 0;
				AV136Movimiento = "";
				AV137ErrorTipoDocumento = false;
				AV138ErrorMovimiento = false;
			}
			// Closes the file once dfrnext reports no more records, then releases connections
			// through cleanup.
			context.FileIOInstance.dfrclose();
			this.cleanup();
		}

		/// <summary>
		/// Adds one detail (AV37DatoNoImportado, AV82Mensaje) to the error item whose key equals
		/// AV22ClaveCatastral, creating the item if none exists. The first pass only searches; the
		/// second pass adds the detail to every item with that key. Example: with items for keys K1
		/// and K2, an error on K2 adds a detail under K2, while an error on K3 adds a new K3 item
		/// holding one detail.
		/// </summary>
		protected void S11621( )
		{
			// Collection positions start at 1, so the index runs from 1 to Count inclusive.
			AV147GXV1 = 1;
			while ( AV147GXV1 <= AV103SDTError.Count )
			{
				AV101SDTClaveCatastral = ((SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem)AV103SDTError.Item(AV147GXV1));
				// StrCmp returns 0 when the two keys compare equal, and the search stops at the
				// first such item.
				if ( StringUtil.StrCmp(AV101SDTClaveCatastral.gxTpr_Clavecatastral, AV22ClaveCatastral) == 0 )
				{
					AV43EncontroClave = true;
					if (true) break;
				}
				AV147GXV1 = (int)(AV147GXV1+1);
			}
			if ( AV43EncontroClave )
			{
				// Every item with the key receives the detail, not just the first. When the same
				// short key appears in two records, the length check creates an item each time,
				// and each later detail for that key goes to both items.
				AV148GXV2 = 1;
				while ( AV148GXV2 <= AV103SDTError.Count )
				{
					AV101SDTClaveCatastral = ((SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem)AV103SDTError.Item(AV148GXV2));
					if ( StringUtil.StrCmp(AV101SDTClaveCatastral.gxTpr_Clavecatastral, AV22ClaveCatastral) == 0 )
					{
						AV102SDTClaveCatastralRegistro = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem(context);
						AV102SDTClaveCatastralRegistro.gxTpr_Datonoimportado = AV37DatoNoImportado;
						AV102SDTClaveCatastralRegistro.gxTpr_Error = AV82Mensaje;
						AV101SDTClaveCatastral.gxTpr_Detalle.Add(AV102SDTClaveCatastralRegistro, 0);
					}
					AV148GXV2 = (int)(AV148GXV2+1);
				}
			}
			else
			{
				// No item with this key exists yet, so a new one holding this single detail is
				// added.
				AV101SDTClaveCatastral = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem(context);
				AV101SDTClaveCatastral.gxTpr_Clavecatastral = AV22ClaveCatastral;
				AV102SDTClaveCatastralRegistro = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem(context);
				AV102SDTClaveCatastralRegistro.gxTpr_Datonoimportado = AV37DatoNoImportado;
				AV102SDTClaveCatastralRegistro.gxTpr_Error = AV82Mensaje;
				AV101SDTClaveCatastral.gxTpr_Detalle.Add(AV102SDTClaveCatastralRegistro, 0);
				AV103SDTError.Add(AV101SDTClaveCatastral, 0);
			}
			// Clears the found flag so the next call starts its search fresh.
			AV43EncontroClave = false;
		}

		/// <summary>
		/// Loads five location values through the same preference helper, keyed by source, fiscal
		/// year and preference name. The results land in AV88Pais, AV44Entidad, AV100Region,
		/// AV41Distrito and AV83Municipio, which the locality and colony lookups take as arguments.
		/// </summary>
		protected void S12659( )
		{
			// The fiscal year comes from the context that executePrivate loaded first.
			AV35CveEjeMT = AV34Context.gxTpr_Ejercicio;
			AV95Preferen = "PAISPREDIO";
			new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV35CveEjeMT,  AV95Preferen, out  AV88Pais) ;
			AV92PrefenciaEntidad = "ENTIDADPRE";
			new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV35CveEjeMT,  AV92PrefenciaEntidad, out  AV44Entidad) ;
			AV94PrefenciaRegion = "REGIONPRED";
			new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV35CveEjeMT,  AV94PrefenciaRegion, out  AV100Region) ;
			AV91PrefenciaDistrito = "DISTRITOPR";
			new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV35CveEjeMT,  AV91PrefenciaDistrito, out  AV41Distrito) ;
			AV93PrefenciaMunicipio = "MUNICIPIOP";
			new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV35CveEjeMT,  AV93PrefenciaMunicipio, out  AV83Municipio) ;
		}

		/// <summary>
		/// Shared exit path for the normal end and for each early return.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			// Only a standalone instance closes its connections; an instance that shares a
			// caller's context leaves them open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Called last, after cursors and any connections are dealt with.
			exitApplication();
		}

		/// <summary>
		/// This procedure opens no cursors of its own, so there is nothing to close here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every string field an empty value and creates the SDT objects that executePrivate
		/// and S11621 fill. It must run before executePrivate on the same instance.
		/// </summary>
		public override void initialize( )
		{
			AV34Context = new SdtK2BContext(context);
			AV22ClaveCatastral = "";
			AV23ClaveCatastralAnterior = "";
			AV81LocalidadId = "";
			AV29ColoniaId = "";
			AV18Calle = "";
			AV85NumeroExterior = "";
			AV86NumeroInterior = "";
			AV45EntreCalle = "";
			AV114YCalle = "";
			AV31Condominio = "";
			AV96Propietario = "";
			AV40Direccion = "";
			AV97PropietarioAnterior = "";
			AV38DatosEscriturales = "";
			AV39DatosEscrituralesAnterior = "";
			AV87Observaciones = "";
			AV89PobSector = "";
			AV90PobSectorZona = "";
			AV109UbicacionComercial = "";
			AV17CalculoAutomatico = "";
			AV116AuxFechaEscritura = "";
			AV119NumeroDocumento = "";
			AV120VolumenDoc = "";
			AV121TomoDoc = "";
			AV122LibroDoc = "";
			AV123FoliosDoc = "";
			AV124NoBoleta = "";
			AV125FolioBol = "";
			AV141PartidaBoleta = "";
			AV126AFojasBol = "";
			AV127TomoBol = "";
			AV128SeccionBol = "";
			AV129ActoBol = "";
			AV130LugarRegistro = "";
			AV117AuxFechaRegistro = "";
			AV131EntidadCorett = "";
			AV136Movimiento = "";
			AV15AuxRegimenCondominio = "";
			AV13AuxNacionalidad = "";
			AV14AuxPobSectorZona = "";
			AV16AuxUbicacionComercial = "";
			AV11AuxCalculoAutomatico = "";
			AV10AuxAplicaServicios = "";
			AV108TipoPredio = "";
			AV12AuxFechaUltimoPago = "";
			AV98RegimenCondominio = "";
			AV84Nacionalidad = "";
			AV8AplicaServicios = "";
			AV101SDTClaveCatastral = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem(context);
			AV102SDTClaveCatastralRegistro = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem(context);
			AV37DatoNoImportado = "";
			AV82Mensaje = "";
			AV88Pais = "";
			AV44Entidad = "";
			AV100Region = "";
			AV41Distrito = "";
			AV83Municipio = "";
			AV77GuardaClaveCatastralRegistro = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem(context);
			AV95Preferen = "";
			AV92PrefenciaEntidad = "";
			AV94PrefenciaRegion = "";
			AV91PrefenciaDistrito = "";
			AV93PrefenciaMunicipio = "";
			GXt_char4 = "";
			// Clears the context error code before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Per-record values read from the file: year-like and small counts are short, while ids
		/// and coefficients below are int.
		/// </summary>
		private short AV110UltimoPagoEjercicio ;
		private short AV111UltimoPagoPeriodo ;
		private short AV115Notaria ;
		private short AV33ContadorRegistros ;
		private short AV42Ejercicio ;
		/// <summary>
		/// Temporary for the population id, which the derivation helper returns as a short.
		/// </summary>
		private short GXt_int1 ;
		private short AV35CveEjeMT ;
		private int A917ImportacionPrediosId ;
		private int AV99RegimenPropiedadId ;
		private int AV106TenenciaId ;
		private int AV30CondicionFisicaId ;
		private int AV36CvePersona ;
		private int AV20CatastroPoblacionId ;
		private int AV28CoeficienteZona ;
		private int AV27CoeficienteUbicacion ;
		private int AV25CoeficienteFrente ;
		private int AV26CoeficienteSuperficie ;
		private int AV144CoeficienteUrbanizacion ;
		private int AV74EstadoFisico ;
		private int AV118TipoDocumento ;
		private int AV24CodigoPostal ;
		private int AV21CategoriaPredioId ;
		/// <summary>
		/// Loop indexes for the two passes in S11621.
		/// </summary>
		private int AV147GXV1 ;
		private int AV148GXV2 ;
		/// <summary>
		/// Status of the most recent file call; 0 means success.
		/// </summary>
		private long AV78I ;
		private decimal AV9Area ;
		private decimal AV107TerrenoImporte ;
		private decimal AV32ConstruccionImporte ;
		private decimal AV19CatastralImporte ;
		private decimal AV80ImpuestoPredial ;
		private decimal AV105TasaImpuesto ;
		private decimal AV132PorcentajeIndiviso ;
		private decimal AV133AreaPrivativa ;
		private decimal AV134AreaComun ;
		private decimal AV135CoeficienteUrb ;
		/// <summary>
		/// Temporary for numeric reads; each non-decimal numeric column passes through it before
		/// its cast.
		/// </summary>
		private decimal GXt_decimal2 ;
		/// <summary>
		/// Source key passed as the first argument to most lookups and to the preference helper.
		/// </summary>
		private string A1CveFteMT ;
		private string AV29ColoniaId ;
		private string AV86NumeroInterior ;
		private string AV31Condominio ;
		private string AV89PobSector ;
		private string AV90PobSectorZona ;
		private string AV109UbicacionComercial ;
		private string AV17CalculoAutomatico ;
		private string AV116AuxFechaEscritura ;
		private string AV119NumeroDocumento ;
		private string AV120VolumenDoc ;
		private string AV121TomoDoc ;
		private string AV122LibroDoc ;
		private string AV123FoliosDoc ;
		private string AV124NoBoleta ;
		private string AV125FolioBol ;
		private string AV141PartidaBoleta ;
		private string AV126AFojasBol ;
		private string AV127TomoBol ;
		private string AV128SeccionBol ;
		private string AV129ActoBol ;
		private string AV130LugarRegistro ;
		private string AV117AuxFechaRegistro ;
		private string AV131EntidadCorett ;
		private string AV136Movimiento ;
		private string AV15AuxRegimenCondominio ;
		private string AV13AuxNacionalidad ;
		private string AV14AuxPobSectorZona ;
		private string AV16AuxUbicacionComercial ;
		private string AV11AuxCalculoAutomatico ;
		private string AV10AuxAplicaServicios ;
		private string AV108TipoPredio ;
		private string AV12AuxFechaUltimoPago ;
		private string AV98RegimenCondominio ;
		private string AV84Nacionalidad ;
		private string AV8AplicaServicios ;
		/// <summary>
		/// Column name and message handed to S11621 for each failed check.
		/// </summary>
		private string AV37DatoNoImportado ;
		/// <summary>
		/// Location preferences loaded by S12659 and passed to the locality and colony lookups.
		/// </summary>
		private string AV88Pais ;
		private string AV44Entidad ;
		private string AV100Region ;
		private string AV41Distrito ;
		private string AV83Municipio ;
		private string AV95Preferen ;
		private string AV92PrefenciaEntidad ;
		private string AV94PrefenciaRegion ;
		private string AV91PrefenciaDistrito ;
		private string AV93PrefenciaMunicipio ;
		private string GXt_char4 ;
		/// <summary>
		/// One flag per check; each is set by its helper and cleared again at the end of the
		/// record.
		/// </summary>
		private bool AV137ErrorTipoDocumento ;
		private bool AV138ErrorMovimiento ;
		private bool AV58ErrorLongitudClaveCatastral ;
		private bool AV70ErrorSimboloEspecial ;
		/// <summary>
		/// Match flag used only during a call to S11621.
		/// </summary>
		private bool AV43EncontroClave ;
		private bool AV54ErrorCoincidenciaCveCatastralPredios ;
		private bool AV55ErrorCoincidenciaCveCatastralSolicitud ;
		private bool AV59ErrorLongitudExcedenteClave ;
		private bool AV56ErrorEjercicio ;
		private bool AV72ErrorTipoPredio ;
		private bool AV65ErrorNoExisteRegimenPropiedad ;
		private bool AV66ErrorNoExisteTenencia ;
		private bool AV62ErrorNoExisteCondicionFisica ;
		private bool AV64ErrorNoExisteLocalidad ;
		private bool AV61ErrorNoExisteColonia ;
		private bool AV63ErrorNoExisteCvePersona ;
		private bool AV69ErrorRegimenCondominio ;
		private bool AV60ErrorNacionalidad ;
		private bool AV48ErrorCatastroPoblacionId ;
		private bool AV67ErrorPobSector ;
		private bool AV68ErrorPobSectorZona ;
		private bool AV53ErrorCoeficienteZona ;
		private bool AV52ErrorCoeficienteUbicacion ;
		private bool AV50ErrorCoeficienteFrente ;
		private bool AV51ErrorCoeficienteSuperficie ;
		private bool AV143ErrorCoeficientUrbanizacion ;
		private bool AV73ErrorUbicacionComercial ;
		private bool AV47ErrorCalculoAutomatico ;
		private bool AV71ErrorTasaImpuesto ;
		private bool AV46ErrorAplicaServicios ;
		private bool AV49ErrorCategoriaPredio ;
		private bool AV140ErrorValorTerreno ;
		/// <summary>
		/// Tested after each subroutine call; when true, the run stops through cleanup.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Shared temporary that carries each helper's boolean result back to its flag.
		/// </summary>
		private bool GXt_boolean3 ;
		private string AV87Observaciones ;
		private string AV22ClaveCatastral ;
		private string AV23ClaveCatastralAnterior ;
		private string AV81LocalidadId ;
		private string AV18Calle ;
		private string AV85NumeroExterior ;
		private string AV45EntreCalle ;
		private string AV114YCalle ;
		private string AV96Propietario ;
		private string AV40Direccion ;
		private string AV97PropietarioAnterior ;
		private string AV38DatosEscriturales ;
		private string AV39DatosEscrituralesAnterior ;
		private string AV82Mensaje ;
		private string AV79ImportacionPrediosArchivo ;
		private IGxCollection aP3_SDTError ;
		private IGxCollection aP4_GuardaClaveCatastral ;
		/// <summary>
		/// Saved-key collection: one item holding only the key for each record read with status 0.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem ))]
		private IGxCollection AV76GuardaClaveCatastral ;
		/// <summary>
		/// Error collection: one item per failing key, each with a list of details naming the
		/// column and the message.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem ))]
		private IGxCollection AV103SDTError ;
		private SdtK2BContext AV34Context ;
		/// <summary>
		/// Scratch error item, reused by the length check and by S11621 for the item currently
		/// being searched or built.
		/// </summary>
		private SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem AV101SDTClaveCatastral ;
		private SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem AV77GuardaClaveCatastralRegistro ;
		private SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem AV102SDTClaveCatastralRegistro ;
	}

}

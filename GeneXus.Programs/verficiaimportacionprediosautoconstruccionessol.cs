/*
 * Checks each line of a construction CSV file stored with an import record and gathers errors per
 * cadastral key. executePrivate fetches the import record for the given id and source key, opens
 * its stored file, and reads eight fields from each line. For each line it checks that the key is
 * among the caller's header keys, that three lookup procedures accept the property type, the
 * structure/condition and the construction class, and that total age is not below elapsed age.
 * Each failure goes through S1193, which groups the detail entries under one error item per key.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs
{
	public class verficiaimportacionprediosautoconstruccionessol : GXProcedure
	{
		/// <summary>
		/// Used when the procedure runs on its own: it builds a new context and sets IsMain, so
		/// cleanup closes that context's connections.
		/// </summary>
		public verficiaimportacionprediosautoconstruccionessol( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context, and cleanup
		/// leaves those connections open.
		/// </summary>
		public verficiaimportacionprediosautoconstruccionessol( IGxContext context )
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
		/// The caller's error collection is extended in place and handed back, so entries already
		/// in it stay and new details can join items that already exist for the same key.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                           int aP1_ImportacionPrediosId ,
                           IGxCollection aP2_ClavesCatastralesSDT ,
                           ref IGxCollection aP3_SDTError )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A917ImportacionPrediosId = aP1_ImportacionPrediosId;
			this.AV10ClavesCatastralesSDT = aP2_ClavesCatastralesSDT;
			this.AV27SDTError = aP3_SDTError;
			initialize();
			executePrivate();
			aP3_SDTError=this.AV27SDTError;
		}

		/// <summary>
		/// Starts from a new, empty error collection, so the result holds only the errors found in
		/// this run.
		/// </summary>
		public IGxCollection executeUdp( string aP0_CveFteMT ,
                                       int aP1_ImportacionPrediosId ,
                                       IGxCollection aP2_ClavesCatastralesSDT )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A917ImportacionPrediosId = aP1_ImportacionPrediosId;
			this.AV10ClavesCatastralesSDT = aP2_ClavesCatastralesSDT;
			this.AV27SDTError = new GxObjectCollection( context, "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem", "Galvelix_23", "SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem", "GeneXus.Programs") ;
			initialize();
			executePrivate();
			aP3_SDTError=this.AV27SDTError;
			return AV27SDTError ;
		}

		/// <summary>
		/// Runs the validation on a thread pool worker using a separate instance, so this call
		/// returns before the file has been checked.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_ImportacionPrediosId ,
                                 IGxCollection aP2_ClavesCatastralesSDT ,
                                 ref IGxCollection aP3_SDTError )
		{
			verficiaimportacionprediosautoconstruccionessol objverficiaimportacionprediosautoconstruccionessol;
			objverficiaimportacionprediosautoconstruccionessol = new verficiaimportacionprediosautoconstruccionessol();
			objverficiaimportacionprediosautoconstruccionessol.A1CveFteMT = aP0_CveFteMT;
			objverficiaimportacionprediosautoconstruccionessol.A917ImportacionPrediosId = aP1_ImportacionPrediosId;
			objverficiaimportacionprediosautoconstruccionessol.AV10ClavesCatastralesSDT = aP2_ClavesCatastralesSDT;
			objverficiaimportacionprediosautoconstruccionessol.AV27SDTError = aP3_SDTError;
			objverficiaimportacionprediosautoconstruccionessol.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objverficiaimportacionprediosautoconstruccionessol);
			aP3_SDTError=this.AV27SDTError;
		}

		/// <summary>
		/// An exception from the background run is logged under "Design" and rethrown on the worker
		/// thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((verficiaimportacionprediosautoconstruccionessol)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// All check flags start false. They are also cleared after every line, so one line's
			// result never carries into the next.
			AV17EncuentraClaveCatastral = false;
			AV16EncontroClave = false;
			AV20ErrorTipoInmueble = false;
			AV19ErrorEstructuraEdoConservacion = false;
			AV30ErrorClaseConstruccion = false;
			AV18ErrorDivisionEntreCero = false;
			/* Using cursor P00JJ2 */
			pr_default.execute(0, new Object[] {A917ImportacionPrediosId, A1CveFteMT});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1087ImportacionPrediosNombreConstrucciones = P00JJ2_A1087ImportacionPrediosNombreConstrucciones[0];
				n1087ImportacionPrediosNombreConstrucciones = P00JJ2_n1087ImportacionPrediosNombreConstrucciones[0];
				A1086ImportacionPrediosExtensionConstrucciones = P00JJ2_A1086ImportacionPrediosExtensionConstrucciones[0];
				n1086ImportacionPrediosExtensionConstrucciones = P00JJ2_n1086ImportacionPrediosExtensionConstrucciones[0];
				A1085ImportacionPrediosArchivoConstrucciones = P00JJ2_A1085ImportacionPrediosArchivoConstrucciones[0];
				n1085ImportacionPrediosArchivoConstrucciones = P00JJ2_n1085ImportacionPrediosArchivoConstrucciones[0];
				// The helper reads this column with getBLOBFile, using the stored name and
				// extension, so the value here is a file path that can be opened.
				AV23ImportacionPrediosArchivoConstrucciones = A1085ImportacionPrediosArchivoConstrucciones;
				// Opens the file as delimited text: records up to 1024 characters, comma between
				// fields, double quotes around text, ISO-8859-1 encoding.
				AV22I = context.FileIOInstance.dfropen(AV23ImportacionPrediosArchivoConstrucciones, 1024, ",", "\"", "iso-8859-1");
				// dfrnext returns 0 while it has read another line. Any other status ends the loop
				// and leads to closing the file.
				while ( context.FileIOInstance.dfrnext( ) == 0 )
				{
					// Fields are read in a fixed order: key (25 characters), property type,
					// structure/condition (2 characters), area, total age, elapsed age,
					// coefficient, class (1 character). Changing this order shifts every value
					// that follows.
					AV22I = context.FileIOInstance.dfrgtxt( out  AV9ClaveCatastral, 25);
					// dfrgnum yields a decimal, so integer fields pass through GXt_decimal2 and
					// are cast back. An explicit decimal cast outside the int or short range
					// throws OverflowException.
					GXt_decimal2 = (decimal)(AV28TipoInmueble);
					AV22I = context.FileIOInstance.dfrgnum( out  GXt_decimal2);
					AV28TipoInmueble = (int)(GXt_decimal2);
					AV22I = context.FileIOInstance.dfrgtxt( out  AV21EstructuraEdoConservacion, 2);
					AV22I = context.FileIOInstance.dfrgnum( out  AV8Area);
					GXt_decimal2 = (decimal)(AV14EdadTotal);
					AV22I = context.FileIOInstance.dfrgnum( out  GXt_decimal2);
					AV14EdadTotal = (short)(GXt_decimal2);
					GXt_decimal2 = (decimal)(AV15EdadTranscurrida);
					AV22I = context.FileIOInstance.dfrgnum( out  GXt_decimal2);
					AV15EdadTranscurrida = (short)(GXt_decimal2);
					AV22I = context.FileIOInstance.dfrgnum( out  AV12Coeficiente);
					AV22I = context.FileIOInstance.dfrgtxt( out  AV29ClaseConstruccion, 1);
					// The checks run only when the last read, the class field, returned status 0.
					// Otherwise the line is skipped and only the flags are reset.
					if ( ( AV22I == 0 ) )
					{
						// Linear scan of the caller's header keys, 1-based, using an exact StrCmp.
						// A key listed twice simply sets the flag twice.
						AV34GXV1 = 1;
						while ( AV34GXV1 <= AV10ClavesCatastralesSDT.Count )
						{
							AV11ClavesCatastralesSDTRegistros = ((SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem)AV10ClavesCatastralesSDT.Item(AV34GXV1));
							if ( StringUtil.StrCmp(AV11ClavesCatastralesSDTRegistros.gxTpr_Clavecatastral, AV9ClaveCatastral) == 0 )
							{
								AV17EncuentraClaveCatastral = true;
							}
							AV34GXV1 = (int)(AV34GXV1+1);
						}
						// A missing key is recorded but does not stop the remaining checks, so one
						// line can add several details under the same key.
						if ( ! AV17EncuentraClaveCatastral )
						{
							AV13DatoNoImportado = "Clave catastral";
							AV24Mensaje = "La clave catastral no existe en el archivo encabezado - Archivo de Construcciones";
							S1193 ();
							// When returnInSub is set after S1193, the cursor is closed, cleanup
							// runs and no more lines are read.
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								if (true) return;
							}
						}
						GXt_boolean3 = AV20ErrorTipoInmueble;
						// The type is passed by reference together with the source key, so the
						// called procedure may replace it. Its out flag set to true means the
						// check failed.
						new buscatipoinmueble(context ).execute(  A1CveFteMT, ref  AV28TipoInmueble, out  GXt_boolean3) ;
						AV20ErrorTipoInmueble = GXt_boolean3;
						if ( AV20ErrorTipoInmueble )
						{
							AV13DatoNoImportado = "Tipo Inmueble";
							AV24Mensaje = "No existe valor en la tabla de Tipo Inmuebles";
							S1193 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								if (true) return;
							}
						}
						GXt_boolean3 = AV19ErrorEstructuraEdoConservacion;
						// Same pattern for the two-character structure/condition code, also passed
						// by reference with the source key.
						new buscaestructuraedoconservacion(context ).execute(  A1CveFteMT, ref  AV21EstructuraEdoConservacion, out  GXt_boolean3) ;
						AV19ErrorEstructuraEdoConservacion = GXt_boolean3;
						if ( AV19ErrorEstructuraEdoConservacion )
						{
							AV13DatoNoImportado = "Estructura Edo. Conservación";
							AV24Mensaje = "No existe valor en la tabla de Estructura Edo. Conservación";
							S1193 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								if (true) return;
							}
						}
						GXt_boolean3 = AV30ErrorClaseConstruccion;
						// Only the class letter is passed. The error text tells the user the value
						// must be "C" or "P".
						new verificaclaseconstruccion(context ).execute(  AV29ClaseConstruccion, out  GXt_boolean3) ;
						AV30ErrorClaseConstruccion = GXt_boolean3;
						if ( AV30ErrorClaseConstruccion )
						{
							AV13DatoNoImportado = "Clase de construcción";
							AV24Mensaje = "El valor tiene que ser una letra \"C\" o \"P\"";
							S1193 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								if (true) return;
							}
						}
						// For example, total 30 and elapsed 40 is flagged, while total 40 and
						// elapsed 40 passes. Equal ages are allowed.
						if ( AV14EdadTotal < AV15EdadTranscurrida )
						{
							AV18ErrorDivisionEntreCero = true;
						}
						else
						{
							AV18ErrorDivisionEntreCero = false;
						}
						if ( AV18ErrorDivisionEntreCero )
						{
							AV13DatoNoImportado = "Edad Total y Edad Transcurrida";
							AV24Mensaje = "El valor de la edad total debe ser mayor o igual a la edad transcurrida";
							S1193 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								if (true) return;
							}
						}
					}
					AV17EncuentraClaveCatastral = false;
					AV16EncontroClave = false;
					AV20ErrorTipoInmueble = false;
					AV19ErrorEstructuraEdoConservacion = false;
					AV18ErrorDivisionEntreCero = false;
					AV30ErrorClaseConstruccion = false;
				}
				// Runs after every line has been read, before the break leaves the cursor loop.
				AV22I = context.FileIOInstance.dfrclose( );
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Records the current AV13DatoNoImportado and AV24Mensaje against the key in
		/// AV9ClaveCatastral. A first pass looks for an existing error item with that key and stops
		/// at the first match. If one exists, the detail is attached there; otherwise a new item is
		/// created.
		/// </summary>
		protected void S1193( )
		{
			AV35GXV2 = 1;
			while ( AV35GXV2 <= AV27SDTError.Count )
			{
				AV25SDTClaveCatastral = ((SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem)AV27SDTError.Item(AV35GXV2));
				if ( StringUtil.StrCmp(AV25SDTClaveCatastral.gxTpr_Clavecatastral, AV9ClaveCatastral) == 0 )
				{
					AV16EncontroClave = true;
					if (true) break;
				}
				AV35GXV2 = (int)(AV35GXV2+1);
			}
			if ( AV16EncontroClave )
			{
				// The second pass does not stop at a match, so if the collection holds several
				// items with the same key, each one gets its own copy of the detail.
				AV36GXV3 = 1;
				while ( AV36GXV3 <= AV27SDTError.Count )
				{
					AV25SDTClaveCatastral = ((SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem)AV27SDTError.Item(AV36GXV3));
					if ( StringUtil.StrCmp(AV25SDTClaveCatastral.gxTpr_Clavecatastral, AV9ClaveCatastral) == 0 )
					{
						AV26SDTClaveCatastralRegistro = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem(context);
						AV26SDTClaveCatastralRegistro.gxTpr_Datonoimportado = AV13DatoNoImportado;
						AV26SDTClaveCatastralRegistro.gxTpr_Error = AV24Mensaje;
						AV25SDTClaveCatastral.gxTpr_Detalle.Add(AV26SDTClaveCatastralRegistro, 0);
					}
					AV36GXV3 = (int)(AV36GXV3+1);
				}
			}
			else
			{
				// The key has no item yet, so a new item with this one detail is appended at the
				// end of the collection.
				AV25SDTClaveCatastral = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem(context);
				AV25SDTClaveCatastral.gxTpr_Clavecatastral = AV9ClaveCatastral;
				AV26SDTClaveCatastralRegistro = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem(context);
				AV26SDTClaveCatastralRegistro.gxTpr_Datonoimportado = AV13DatoNoImportado;
				AV26SDTClaveCatastralRegistro.gxTpr_Error = AV24Mensaje;
				AV25SDTClaveCatastral.gxTpr_Detalle.Add(AV26SDTClaveCatastralRegistro, 0);
				AV27SDTError.Add(AV25SDTClaveCatastral, 0);
			}
			// Cleared so that the next call searches the collection again instead of reusing this
			// result.
			AV16EncontroClave = false;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain). A
		/// shared caller's context stays open.
		/// </summary>
		protected void cleanup()
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the one-element buffers, including the
		/// n-prefixed null flags, and hands them to the provider in the order that getResults fills
		/// them.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00JJ2_A917ImportacionPrediosId = new int[1] ;
			P00JJ2_A1CveFteMT = new string[] {""} ;
			P00JJ2_A1087ImportacionPrediosNombreConstrucciones = new string[] {""} ;
			P00JJ2_n1087ImportacionPrediosNombreConstrucciones = new bool[] {false} ;
			P00JJ2_A1086ImportacionPrediosExtensionConstrucciones = new string[] {""} ;
			P00JJ2_n1086ImportacionPrediosExtensionConstrucciones = new bool[] {false} ;
			P00JJ2_A1085ImportacionPrediosArchivoConstrucciones = new string[] {""} ;
			P00JJ2_n1085ImportacionPrediosArchivoConstrucciones = new bool[] {false} ;
			A1087ImportacionPrediosNombreConstrucciones = "";
			A1086ImportacionPrediosExtensionConstrucciones = "";
			A1085ImportacionPrediosArchivoConstrucciones = "";
			AV23ImportacionPrediosArchivoConstrucciones = "";
			AV9ClaveCatastral = "";
			AV21EstructuraEdoConservacion = "";
			AV29ClaseConstruccion = "";
			AV11ClavesCatastralesSDTRegistros = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem(context);
			AV13DatoNoImportado = "";
			AV24Mensaje = "";
			AV25SDTClaveCatastral = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem(context);
			AV26SDTClaveCatastralRegistro = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem(context);
			pr_default = new DataStoreProvider(context, new verficiaimportacionprediosautoconstruccionessol__default(),
				new Object[][] {
					new Object[] {
					P00JJ2_A917ImportacionPrediosId, P00JJ2_A1CveFteMT, P00JJ2_A1087ImportacionPrediosNombreConstrucciones, P00JJ2_n1087ImportacionPrediosNombreConstrucciones, P00JJ2_A1086ImportacionPrediosExtensionConstrucciones, P00JJ2_n1086ImportacionPrediosExtensionConstrucciones, P00JJ2_A1085ImportacionPrediosArchivoConstrucciones, P00JJ2_n1085ImportacionPrediosArchivoConstrucciones
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV14EdadTotal ;
		private short AV15EdadTranscurrida ;
		private short GXt_int1 ;
		private int A917ImportacionPrediosId ;
		private int AV28TipoInmueble ;
		private int AV34GXV1 ;
		private int AV35GXV2 ;
		private int AV36GXV3 ;
		private long AV22I ;
		private decimal AV8Area ;
		private decimal GXt_decimal2 ;
		private decimal AV12Coeficiente ;
		private string A1CveFteMT ;
		private string scmdbuf ;
		private string A1087ImportacionPrediosNombreConstrucciones ;
		private string A1086ImportacionPrediosExtensionConstrucciones ;
		private string AV21EstructuraEdoConservacion ;
		private string AV29ClaseConstruccion ;
		private string AV13DatoNoImportado ;
		private bool AV17EncuentraClaveCatastral ;
		private bool AV16EncontroClave ;
		private bool AV20ErrorTipoInmueble ;
		private bool AV19ErrorEstructuraEdoConservacion ;
		private bool AV30ErrorClaseConstruccion ;
		private bool AV18ErrorDivisionEntreCero ;
		private bool n1087ImportacionPrediosNombreConstrucciones ;
		private bool n1086ImportacionPrediosExtensionConstrucciones ;
		private bool n1085ImportacionPrediosArchivoConstrucciones ;
		private bool returnInSub ;
		private bool GXt_boolean3 ;
		private string AV9ClaveCatastral ;
		private string AV24Mensaje ;
		private string A1085ImportacionPrediosArchivoConstrucciones ;
		private string AV23ImportacionPrediosArchivoConstrucciones ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IGxCollection aP3_SDTError ;
		private IDataStoreProvider pr_default ;
		private int[] P00JJ2_A917ImportacionPrediosId ;
		private string[] P00JJ2_A1CveFteMT ;
		private string[] P00JJ2_A1087ImportacionPrediosNombreConstrucciones ;
		private bool[] P00JJ2_n1087ImportacionPrediosNombreConstrucciones ;
		private string[] P00JJ2_A1086ImportacionPrediosExtensionConstrucciones ;
		private bool[] P00JJ2_n1086ImportacionPrediosExtensionConstrucciones ;
		private string[] P00JJ2_A1085ImportacionPrediosArchivoConstrucciones ;
		private bool[] P00JJ2_n1085ImportacionPrediosArchivoConstrucciones ;
		/// <summary>
		/// Holds the caller's header keys. Items are cast to this type and only their
		/// Clavecatastral value is compared.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem ))]
		private IGxCollection AV10ClavesCatastralesSDT ;
		[ObjectCollection(ItemType=typeof( SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem ))]
		private IGxCollection AV27SDTError ;
		private SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem AV11ClavesCatastralesSDTRegistros ;
		private SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem AV25SDTClaveCatastral ;
		private SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem AV26SDTClaveCatastralRegistro ;
	}

	public class verficiaimportacionprediosautoconstruccionessol__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definition is built once and reused by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00JJ2;
				 prmP00JJ2 = new Object[] {
				new Object[] {"@ImportacionPrediosId",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Parameters are bound by position, id first and source key second, matching the
				// order in setParameters.
				def= new CursorDef[] {
					new CursorDef("P00JJ2", "SELECT [ImportacionPrediosId], [CveFteMT], [ImportacionPrediosNombreConstrucciones], [ImportacionPrediosExtensionConstrucciones], [ImportacionPrediosArchivoConstrucciones] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE ([ImportacionPrediosId] = @ImportacionPrediosId) AND ([CveFteMT] = @CveFteMT) ORDER BY [ImportacionPrediosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JJ2,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		/// <summary>
		/// Each nullable column is followed by a wasNull check into the next buffer. Column 5 is
		/// read with getBLOBFile, using the extension from column 4 and the name from column 3 to
		/// form the file it returns.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						((string[]) buf[2])[0] = rslt.getString(3, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((string[]) buf[4])[0] = rslt.getString(4, 5) ;
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((string[]) buf[6])[0] = rslt.getBLOBFile(5, rslt.getString(4, 5), rslt.getString(3, 40)) ;
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						return;
			}
		}

		/// <summary>
		/// The casts require the parameter array from executePrivate to hold an int and then a
		/// string.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
			}
		}

	}

}

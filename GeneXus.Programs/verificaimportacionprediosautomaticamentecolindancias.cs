/*
 * Validates the colindancias file stored with one import record and collects errors grouped by
 * cadastral key. executePrivate reads the first AL23ImportacionPredios row that matches the import
 * id and CveFteMT, takes its stored file, and reads each comma-delimited record as key,
 * orientation, area and description. A record is reported through S1165 if its key is missing from
 * the caller's key collection or if verificaorientaciongeografica flags its orientation. S1165
 * groups the error details under one item per key in AV23SDTError. The flags AV18, AV19 and AV20
 * are shared between the loop and S1165 and are reset after every record. execute creates the
 * error collection fresh and returns it through the out parameter.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class verificaimportacionprediosautomaticamentecolindancias : GXProcedure
	{
		/// <summary>
		/// Standalone use creates and loads its own context and sets IsMain, so cleanup closes the
		/// connections at the end.
		/// </summary>
		public verificaimportacionprediosautomaticamentecolindancias( )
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
		/// Shared-context use keeps IsMain false, so cleanup does not close the caller's
		/// connections.
		/// </summary>
		public verificaimportacionprediosautomaticamentecolindancias( IGxContext context )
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

		public void execute( string aP0_CveFteMT ,
							 int aP1_ImportacionPrediosId ,
							 IGxCollection aP2_ClavesCatastralesSDT ,
							 out IGxCollection aP3_SDTError )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A917ImportacionPrediosId = aP1_ImportacionPrediosId;
			this.AV14ClavesCatastralesSDT = aP2_ClavesCatastralesSDT;
			// A new empty error collection is created on every call, so errors from an earlier
			// execution never show up in this result.
			this.AV23SDTError = new GxObjectCollection( context, "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem", "Galvelix_23", "SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem", "GeneXus.Programs") ;
			initialize();
			executePrivate();
			aP3_SDTError=this.AV23SDTError;
		}

		public IGxCollection executeUdp( string aP0_CveFteMT ,
										  int aP1_ImportacionPrediosId ,
										  IGxCollection aP2_ClavesCatastralesSDT )
		{
			// Returns the error collection built by execute instead of passing it through an out
			// parameter.
			execute(aP0_CveFteMT, aP1_ImportacionPrediosId, aP2_ClavesCatastralesSDT, out aP3_SDTError);
			return AV23SDTError ;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   int aP1_ImportacionPrediosId ,
								   IGxCollection aP2_ClavesCatastralesSDT ,
								   out IGxCollection aP3_SDTError )
		{
			verificaimportacionprediosautomaticamentecolindancias objverificaimportacionprediosautomaticamentecolindancias;
			objverificaimportacionprediosautomaticamentecolindancias = new verificaimportacionprediosautomaticamentecolindancias();
			objverificaimportacionprediosautomaticamentecolindancias.A1CveFteMT = aP0_CveFteMT;
			objverificaimportacionprediosautomaticamentecolindancias.A917ImportacionPrediosId = aP1_ImportacionPrediosId;
			objverificaimportacionprediosautomaticamentecolindancias.AV14ClavesCatastralesSDT = aP2_ClavesCatastralesSDT;
			// The worker instance gets its own inputs and its own empty error collection before
			// being queued on the thread pool.
			objverificaimportacionprediosautomaticamentecolindancias.AV23SDTError = new GxObjectCollection( context, "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem", "Galvelix_23", "SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem", "GeneXus.Programs") ;
			objverificaimportacionprediosautomaticamentecolindancias.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch ),objverificaimportacionprediosautomaticamentecolindancias);
			aP3_SDTError=this.AV23SDTError;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((verificaimportacionprediosautomaticamentecolindancias) stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Exceptions from the background run are written to the event log and then
				// rethrown.
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// The flags are cleared before the first record, and they are cleared again at the end
			// of every record below.
			AV18EncuentraClaveCatastral = false ;
			AV19ErrorOrientacionGeografica = false ;
			AV20EncontroClave = false ;
			/* Using cursor P008B2 */
			pr_default.execute(0, new Object[] {A917ImportacionPrediosId, A1CveFteMT});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A924ImportacionPrediosNombreColindancias = P008B2_A924ImportacionPrediosNombreColindancias[0] ;
				A923ImportacionPrediosExtensionColindancias = P008B2_A923ImportacionPrediosExtensionColindancias[0] ;
				A922ImportacionPrediosArchivoColindancias = P008B2_A922ImportacionPrediosArchivoColindancias[0] ;
				// The string that getBLOBFile produced in getResults is what dfropen receives as
				// the file to read.
				AV9ImportacionPrediosArchivoColindancias = A922ImportacionPrediosArchivoColindancias;
				// Opens the file as comma-separated text, with double quotes around strings,
				// decoded as ISO-8859-1.
				AV10I = (long)(context.FileIOInstance.dfropen(AV9ImportacionPrediosArchivoColindancias, 1024, ",", "\"", "iso-8859-1"));
				// dfrnext returns 0 while a record was read, so each pass handles one record until
				// the file ends.
				while ( context.FileIOInstance.dfrnext()==0 )
				{
					// Fields are read in a fixed order: a key of up to 25 characters, an
					// orientation of up to 2, a numeric area and a description of up to 250. Each
					// call overwrites AV10I, so the test below sees the status of the description
					// read.
					AV10I = (long)(context.FileIOInstance.dfrgtxt( out AV16ClaveCatastral, 25));
					AV10I = (long)(context.FileIOInstance.dfrgtxt( out AV11OrientacionGeografica, 2));
					AV10I = (long)(context.FileIOInstance.dfrgnum( out AV12Area));
					AV10I = (long)(context.FileIOInstance.dfrgtxt( out AV13Descripcion, 250));
					// Only a record whose last read left status 0 is validated; any other record
					// is skipped without an error entry.
					if ( AV10I == 0 )
					{
						// This is a 1-based scan over every key in the caller's collection, which
						// must not be null. The flag is set on any match, and the scan does not
						// stop early.
						AV29GXV1 = 1;
						while ( AV29GXV1 <= AV14ClavesCatastralesSDT.Count )
						{
							AV17ClavesCatastralesSDTRegistros = ((SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem)AV14ClavesCatastralesSDT.Item(AV29GXV1));
							if ( StringUtil.StrCmp(AV17ClavesCatastralesSDTRegistros.gxTpr_Clavecatastral, AV16ClaveCatastral) == 0 )
							{
								AV18EncuentraClaveCatastral = true ;
							}
							AV29GXV1 = (int)(AV29GXV1+1);
						}
						// For example, a key "X" that is absent from the caller's list adds a
						// "Clave catastral" detail under item "X".
						if ( ! AV18EncuentraClaveCatastral )
						{
							AV24DatoNoImportado = "Clave catastral";
							AV25Mensaje = "La clave catastral no existe en el archivo encabezado - Archivo de Colindancias";
							/* Execute user subroutine: S1165 */
							S1165 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								return;
							}
						}
						// The current flag goes in through GXt_boolean2, and the out value from
						// verificaorientaciongeografica comes back the same way; true records an
						// orientation error.
						GXt_boolean2 = AV19ErrorOrientacionGeografica;
						new verificaorientaciongeografica(context ).execute( AV11OrientacionGeografica, out  GXt_boolean2) ;
						AV19ErrorOrientacionGeografica = GXt_boolean2;
						// One record can produce both a key error and an orientation error;
						// because S1165 groups by key, both details end up under the same item.
						if ( AV19ErrorOrientacionGeografica )
						{
							AV24DatoNoImportado = "Orientación geográfica";
							AV25Mensaje = "Debe ser \"N\", \"S\", \"E\", \"O\", \"NE\", \"SE\", \"NO\" o \"SO\"";
							/* Execute user subroutine: S1165 */
							S1165 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								return;
							}
						}
					}
					// Resetting here keeps one record's result from carrying over to the next
					// record.
					AV18EncuentraClaveCatastral = false ;
					AV19ErrorOrientacionGeografica = false ;
					AV20EncontroClave = false ;
				}
				// The file is closed before the break, and the break means only the first matching
				// import row is processed.
				AV10I = (long)(context.FileIOInstance.dfrclose());
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Adds one error detail, built from AV24DatoNoImportado and AV25Mensaje, for the current
		/// AV16ClaveCatastral. The first loop only checks whether an item for that key already
		/// exists. If one does, the second loop appends the detail to every item with that key; if
		/// none does, a new item with the key and this single detail is added. For example, the
		/// first error for key "A" creates item A with one detail, and an orientation error for the
		/// same record then gives item A two details.
		/// </summary>
		protected void S1165( )
		{
			AV30GXV2 = 1;
			while ( AV30GXV2 <= AV23SDTError.Count )
			{
				AV21SDTClaveCatastral = ((SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem)AV23SDTError.Item(AV30GXV2));
				if ( StringUtil.StrCmp(AV21SDTClaveCatastral.gxTpr_Clavecatastral, AV16ClaveCatastral) == 0 )
				{
					AV20EncontroClave = true ;
					if (true) break;
				}
				AV30GXV2 = (int)(AV30GXV2+1);
			}
			if ( AV20EncontroClave )
			{
				AV31GXV3 = 1;
				while ( AV31GXV3 <= AV23SDTError.Count )
				{
					AV21SDTClaveCatastral = ((SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem)AV23SDTError.Item(AV31GXV3));
					if ( StringUtil.StrCmp(AV21SDTClaveCatastral.gxTpr_Clavecatastral, AV16ClaveCatastral) == 0 )
					{
						AV22SDTClaveCatastralRegistro = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem(context);
						AV22SDTClaveCatastralRegistro.gxTpr_Datonoimportado = AV24DatoNoImportado;
						AV22SDTClaveCatastralRegistro.gxTpr_Error = AV25Mensaje;
						AV21SDTClaveCatastral.gxTpr_Detalle.Add(AV22SDTClaveCatastralRegistro, 0);
					}
					AV31GXV3 = (int)(AV31GXV3+1);
				}
			}
			else
			{
				AV21SDTClaveCatastral = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem(context);
				AV21SDTClaveCatastral.gxTpr_Clavecatastral = AV16ClaveCatastral;
				AV22SDTClaveCatastralRegistro = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem(context);
				AV22SDTClaveCatastralRegistro.gxTpr_Datonoimportado = AV24DatoNoImportado;
				AV22SDTClaveCatastralRegistro.gxTpr_Error = AV25Mensaje;
				AV21SDTClaveCatastral.gxTpr_Detalle.Add(AV22SDTClaveCatastralRegistro, 0);
				AV23SDTError.Add(AV21SDTClaveCatastral, 0);
			}
			// Cleared so the next call starts its search with no match recorded.
			AV20EncontroClave = false ;
		}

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

		public override void initialize( )
		{
			// The result buffers are one-element arrays that the provider fills, and their order
			// in the provider registration must match the five columns in getResults.
			scmdbuf = "";
			P008B2_A917ImportacionPrediosId = new int[1] ;
			P008B2_A1CveFteMT = new string[] {""} ;
			P008B2_A924ImportacionPrediosNombreColindancias = new string[] {""} ;
			P008B2_A923ImportacionPrediosExtensionColindancias = new string[] {""} ;
			P008B2_A922ImportacionPrediosArchivoColindancias = new string[] {""} ;
			A924ImportacionPrediosNombreColindancias = "";
			A923ImportacionPrediosExtensionColindancias = "";
			A922ImportacionPrediosArchivoColindancias = "";
			AV9ImportacionPrediosArchivoColindancias = "";
			AV16ClaveCatastral = "";
			AV11OrientacionGeografica = "";
			AV13Descripcion = "";
			AV17ClavesCatastralesSDTRegistros = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem(context);
			AV24DatoNoImportado = "";
			AV25Mensaje = "";
			AV21SDTClaveCatastral = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem(context);
			AV22SDTClaveCatastralRegistro = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem(context);
			pr_default = new DataStoreProvider(context, new verificaimportacionprediosautomaticamentecolindancias__default(),
				new Object[][] {
					new Object[] {
					P008B2_A917ImportacionPrediosId, P008B2_A1CveFteMT, P008B2_A924ImportacionPrediosNombreColindancias, P008B2_A923ImportacionPrediosExtensionColindancias, P008B2_A922ImportacionPrediosArchivoColindancias
					}
				}
			);
			context.Gx_err = 0 ;
		}

		private short GXt_int1 ;
		private int A917ImportacionPrediosId ;
		private int AV29GXV1 ;
		private int AV30GXV2 ;
		private int AV31GXV3 ;
		private long AV10I ;
		private decimal AV12Area ;
		private string A1CveFteMT ;
		private string scmdbuf ;
		private string A924ImportacionPrediosNombreColindancias ;
		private string A923ImportacionPrediosExtensionColindancias ;
		private string AV11OrientacionGeografica ;
		private string AV24DatoNoImportado ;
		private bool AV18EncuentraClaveCatastral ;
		private bool AV19ErrorOrientacionGeografica ;
		private bool AV20EncontroClave ;
		private bool returnInSub ;
		private bool GXt_boolean2 ;
		private string AV16ClaveCatastral ;
		private string AV13Descripcion ;
		private string AV25Mensaje ;
		private string A922ImportacionPrediosArchivoColindancias ;
		private string AV9ImportacionPrediosArchivoColindancias ;
		[ObjectCollection(ItemType=typeof( SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem ))]
		private IGxCollection AV14ClavesCatastralesSDT ;
		[ObjectCollection(ItemType=typeof( SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem ))]
		private IGxCollection AV23SDTError ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P008B2_A917ImportacionPrediosId ;
		private string[] P008B2_A1CveFteMT ;
		private string[] P008B2_A924ImportacionPrediosNombreColindancias ;
		private string[] P008B2_A923ImportacionPrediosExtensionColindancias ;
		private string[] P008B2_A922ImportacionPrediosArchivoColindancias ;
		private IGxCollection aP3_SDTError ;
		private SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem AV17ClavesCatastralesSDTRegistros ;
		private SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem AV21SDTClaveCatastral ;
		private SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem AV22SDTClaveCatastralRegistro ;
	}

	public class verificaimportacionprediosautomaticamentecolindancias__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The definitions are static, so they are built once on the first getCursors call and
		/// shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP008B2;
				 // The entries match the placeholders in order: the import id as an int, then
				 // CveFteMT as 10-character text.
				 prmP008B2 = new Object[] {
				new Object[] {"@ImportacionPrediosId",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				// NOLOCK reads the import row without taking shared locks.
				def= new CursorDef[] {
					new CursorDef("P008B2", "SELECT [ImportacionPrediosId], [CveFteMT], [ImportacionPrediosNombreColindancias], [ImportacionPrediosExtensionColindancias], [ImportacionPrediosArchivoColindancias] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE ([ImportacionPrediosId] = @ImportacionPrediosId) AND ([CveFteMT] = @CveFteMT) ORDER BY [ImportacionPrediosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008B2,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 1 to 4 are copied as read. Column 5 is the stored file: getBLOBFile
					// receives the extension (column 4) and the name (column 3), read again, and
					// the string it returns is the file that executePrivate opens.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((string[]) buf[2])[0] = rslt.getString(3, 40);
						((string[]) buf[3])[0] = rslt.getString(4, 5);
						((string[]) buf[4])[0] = rslt.getBLOBFile(5, rslt.getString(4, 5), rslt.getString(3, 40));
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Binds the import id and CveFteMT in the same order as the array that
						// executePrivate passes to execute.
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
			}
		}

	}

}

/*
 * Validates the services file of a property import for one CveFteMT and import id, collecting
 * problems grouped by cadastral key. executePrivate opens cursor P008D2 with the import id and
 * CveFteMT, takes the services file path from the first row and reads that file as comma-delimited
 * ISO-8859-1 text. Each record's key must appear in the caller's ClavesCatastralesSDT collection,
 * and its services id must pass verificaserviciospredios. Each failure goes through S1158, which
 * files a detail line under the error item for that key. The error collection is shared by
 * executePrivate and S1158 and is handed back to the caller at the end.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class verificaimportacionprediosautomaticamenteservicios : GXProcedure
	{
		private short AV17EncuentraClaveCatastral ;
		private short GXt_int1 ;
		private int A917ImportacionPrediosId ;
		private int AV21ServiciosPrediosId ;
		private int AV28GXV1 ;
		private int AV29GXV2 ;
		private int AV30GXV3 ;
		private long AV16I ;
		private decimal GXt_decimal2 ;
		private String A1CveFteMT ;
		private String scmdbuf ;
		private String A927ImportacionPrediosNombreServicios ;
		private String A926ImportacionPrediosExtensionServicios ;
		private String AV23DatoNoImportado ;
		private bool AV18EncontroClave ;
		private bool AV22ErrorServiciosId ;
		private bool returnInSub ;
		private bool GXt_boolean3 ;
		private String AV19ClaveCatastral ;
		private String AV24Mensaje ;
		private String A925ImportacionPrediosArchivoServicios ;
		private String AV12ImportacionPrediosArchivoServicios ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IGxCollection aP3_SDTError ;
		private IDataStoreProvider pr_default ;
		private int[] P008D2_A917ImportacionPrediosId ;
		private String[] P008D2_A1CveFteMT ;
		private String[] P008D2_A927ImportacionPrediosNombreServicios ;
		private String[] P008D2_A926ImportacionPrediosExtensionServicios ;
		private String[] P008D2_A925ImportacionPrediosArchivoServicios ;
		[ObjectCollection(ItemType=typeof( SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem ))]
		private IGxCollection AV14ClavesCatastralesSDT ;
		[ObjectCollection(ItemType=typeof( SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem ))]
		private IGxCollection AV10SDTError ;
		private SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem AV15ClavesCatastralesSDTRegistros ;
		private SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem AV8SDTClaveCatastral ;
		private SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem AV9SDTClaveCatastralRegistro ;

		public verificaimportacionprediosautomaticamenteservicios( )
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

		public verificaimportacionprediosautomaticamenteservicios( IGxContext context )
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
		/// The caller's error collection is used as is, so new problems are added to, and merged
		/// with, items it already holds. Both collections must be non-null once any record is
		/// checked.
		/// </summary>
		public void execute( String aP0_CveFteMT ,
		                     int aP1_ImportacionPrediosId ,
		                     IGxCollection aP2_ClavesCatastralesSDT ,
		                     ref IGxCollection aP3_SDTError )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A917ImportacionPrediosId = aP1_ImportacionPrediosId;
			this.AV14ClavesCatastralesSDT = aP2_ClavesCatastralesSDT;
			this.AV10SDTError = aP3_SDTError;
			initialize();
			executePrivate();
			aP3_SDTError=this.AV10SDTError;
		}

		/// <summary>
		/// Starts from a fresh, empty error collection and returns it once the file has been
		/// checked.
		/// </summary>
		public IGxCollection executeUdp( String aP0_CveFteMT ,
		                                 int aP1_ImportacionPrediosId ,
		                                 IGxCollection aP2_ClavesCatastralesSDT )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A917ImportacionPrediosId = aP1_ImportacionPrediosId;
			this.AV14ClavesCatastralesSDT = aP2_ClavesCatastralesSDT;
			this.AV10SDTError = new GxObjectCollection( context, "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem", "Galvelix_23", "SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem", "GeneXus.Programs") ;
			initialize();
			executePrivate();
			aP3_SDTError=this.AV10SDTError;
			return AV10SDTError ;
		}

		public void executeSubmit( String aP0_CveFteMT ,
		                           int aP1_ImportacionPrediosId ,
		                           IGxCollection aP2_ClavesCatastralesSDT ,
		                           ref IGxCollection aP3_SDTError )
		{
			verificaimportacionprediosautomaticamenteservicios objverificaimportacionprediosautomaticamenteservicios;
			objverificaimportacionprediosautomaticamenteservicios = new verificaimportacionprediosautomaticamenteservicios();
			objverificaimportacionprediosautomaticamenteservicios.A1CveFteMT = aP0_CveFteMT;
			objverificaimportacionprediosautomaticamenteservicios.A917ImportacionPrediosId = aP1_ImportacionPrediosId;
			objverificaimportacionprediosautomaticamenteservicios.AV14ClavesCatastralesSDT = aP2_ClavesCatastralesSDT;
			objverificaimportacionprediosautomaticamenteservicios.AV10SDTError = aP3_SDTError;
			objverificaimportacionprediosautomaticamenteservicios.initialize();
			// The work runs on a thread-pool thread against the new instance, and this method
			// returns without waiting for it.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objverificaimportacionprediosautomaticamenteservicios);
			aP3_SDTError=this.AV10SDTError;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((verificaimportacionprediosautomaticamenteservicios)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// These three flags are reset here and again after every record, so each record is
			// judged on its own.
			AV17EncuentraClaveCatastral = (short)(Convert.ToInt16( false)) ;
			AV18EncontroClave = false ;
			AV22ErrorServiciosId = false ;
			/* Using cursor P008D2 */
			pr_default.execute(0, new Object[] {A917ImportacionPrediosId, A1CveFteMT});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A927ImportacionPrediosNombreServicios = P008D2_A927ImportacionPrediosNombreServicios[0] ;
				A926ImportacionPrediosExtensionServicios = P008D2_A926ImportacionPrediosExtensionServicios[0] ;
				A925ImportacionPrediosArchivoServicios = P008D2_A925ImportacionPrediosArchivoServicios[0] ;
				AV12ImportacionPrediosArchivoServicios = A925ImportacionPrediosArchivoServicios;
				// Opens the file at the stored path with ',' as separator and '"' as quote, in
				// ISO-8859-1; AV16I receives the returned status.
				AV16I = context.FileIOInstance.dfropen(AV12ImportacionPrediosArchivoServicios, 1024, ",", "\"", "iso-8859-1");
				// dfrnext returns 0 while there is another record to read.
				while ( context.FileIOInstance.dfrnext() == 0 )
				{
					// Field 1 is the cadastral key, read as text of up to 25 characters; field 2
					// is the services id, read as a number.
					GXt_int1 = context.FileIOInstance.dfrgtxt( out AV19ClaveCatastral, 25);
					AV16I = GXt_int1;
					GXt_decimal2 = AV21ServiciosPrediosId;
					GXt_int1 = context.FileIOInstance.dfrgnum( out GXt_decimal2);
					// Casting the decimal to int truncates toward zero, so a field read as 12.7
					// gives services id 12.
					AV21ServiciosPrediosId = (int)(GXt_decimal2) ;
					AV16I = GXt_int1;
					// AV16I now holds only the status of the numeric read, because it overwrote
					// the text read's status. A record whose number fails to read is skipped
					// without any error entry.
					if ( AV16I == 0 )
					{
						AV28GXV1 = 1;
						// Linear scan with 1-based indexing over the expected keys. The flag stays
						// set once any item matches, and the scan runs to the end.
						while ( AV28GXV1 <= AV14ClavesCatastralesSDT.Count )
						{
							AV15ClavesCatastralesSDTRegistros = ((SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem)AV14ClavesCatastralesSDT.Item(AV28GXV1));
							if ( StringUtil.StrCmp(AV15ClavesCatastralesSDTRegistros.gxTpr_Clavecatastral, AV19ClaveCatastral) == 0 )
							{
								AV17EncuentraClaveCatastral = (short)(Convert.ToInt16( true)) ;
							}
							AV28GXV1 = (int)(AV28GXV1+1);
						}
						// An unmatched key is still checked against the services table below, so
						// one record can add two detail lines under the same key.
						if ( AV17EncuentraClaveCatastral == 0 )
						{
							AV23DatoNoImportado = "Clave catastral";
							AV24Mensaje = "La clave catastral no existe en el archivo encabezado - Archivo de Servicios";
							/* Execute user subroutine: 'VERIFICATABLA' */
							S1158 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								if (true) return;
							}
						}
						GXt_boolean3 = AV22ErrorServiciosId;
						// The out flag from verificaserviciospredios is treated here as the error
						// condition for this services id and CveFteMT.
						new verificaserviciospredios(context ).execute( A1CveFteMT, AV21ServiciosPrediosId, out  GXt_boolean3) ;
						AV22ErrorServiciosId = GXt_boolean3;
						if ( AV22ErrorServiciosId )
						{
							AV23DatoNoImportado = "Servicios predios";
							AV24Mensaje = "No existe valor en la tabla de Servicios";
							/* Execute user subroutine: 'VERIFICATABLA' */
							S1158 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								if (true) return;
							}
						}
					}
					// Reset per record so the previous record's match or services error does not
					// carry over.
					AV17EncuentraClaveCatastral = (short)(Convert.ToInt16( false)) ;
					AV18EncontroClave = false ;
					AV22ErrorServiciosId = false ;
				}
				AV16I = context.FileIOInstance.dfrclose();
				// Only the first cursor row is processed: after its file is read and closed, the
				// loop exits.
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Files the current AV23DatoNoImportado and AV24Mensaje pair as a detail line for
		/// AV19ClaveCatastral. The first loop only looks for an existing item with that key. If one
		/// exists, the second loop adds the detail to every item carrying the key; otherwise a new
		/// item with that key and one detail is added. Example: a record with key 'A' that fails
		/// both checks first creates item A with one detail, then the services error finds A and
		/// gives it a second detail.
		/// </summary>
		protected void S1158( )
		{
			/* 'VERIFICATABLA' Routine */
			AV29GXV2 = 1;
			while ( AV29GXV2 <= AV10SDTError.Count )
			{
				AV8SDTClaveCatastral = ((SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem)AV10SDTError.Item(AV29GXV2));
				if ( StringUtil.StrCmp(AV8SDTClaveCatastral.gxTpr_Clavecatastral, AV19ClaveCatastral) == 0 )
				{
					AV18EncontroClave = true ;
					if (true) break;
				}
				AV29GXV2 = (int)(AV29GXV2+1);
			}
			if ( AV18EncontroClave )
			{
				AV30GXV3 = 1;
				while ( AV30GXV3 <= AV10SDTError.Count )
				{
					AV8SDTClaveCatastral = ((SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem)AV10SDTError.Item(AV30GXV3));
					if ( StringUtil.StrCmp(AV8SDTClaveCatastral.gxTpr_Clavecatastral, AV19ClaveCatastral) == 0 )
					{
						AV9SDTClaveCatastralRegistro = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem(context);
						AV9SDTClaveCatastralRegistro.gxTpr_Datonoimportado = AV23DatoNoImportado;
						AV9SDTClaveCatastralRegistro.gxTpr_Error = AV24Mensaje;
						AV8SDTClaveCatastral.gxTpr_Detalle.Add(AV9SDTClaveCatastralRegistro, 0);
					}
					AV30GXV3 = (int)(AV30GXV3+1);
				}
			}
			else
			{
				AV8SDTClaveCatastral = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem(context);
				AV8SDTClaveCatastral.gxTpr_Clavecatastral = AV19ClaveCatastral;
				AV9SDTClaveCatastralRegistro = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem(context);
				AV9SDTClaveCatastralRegistro.gxTpr_Datonoimportado = AV23DatoNoImportado;
				AV9SDTClaveCatastralRegistro.gxTpr_Error = AV24Mensaje;
				AV8SDTClaveCatastral.gxTpr_Detalle.Add(AV9SDTClaveCatastralRegistro, 0);
				AV10SDTError.Add(AV8SDTClaveCatastral, 0);
			}
			// Cleared so the next call starts its search from false.
			AV18EncontroClave = false ;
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

		/// <summary>
		/// Must run before executePrivate: it creates pr_default and the one-element buffers the
		/// cursor fills, registered in the order id, CveFteMT, name, extension and file path.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P008D2_A917ImportacionPrediosId = new int[1] ;
			P008D2_A1CveFteMT = new String[] {""} ;
			P008D2_A927ImportacionPrediosNombreServicios = new String[] {""} ;
			P008D2_A926ImportacionPrediosExtensionServicios = new String[] {""} ;
			P008D2_A925ImportacionPrediosArchivoServicios = new String[] {""} ;
			A927ImportacionPrediosNombreServicios = "";
			A926ImportacionPrediosExtensionServicios = "";
			A925ImportacionPrediosArchivoServicios = "";
			AV12ImportacionPrediosArchivoServicios = "";
			AV19ClaveCatastral = "";
			AV15ClavesCatastralesSDTRegistros = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem(context);
			AV23DatoNoImportado = "";
			AV24Mensaje = "";
			AV8SDTClaveCatastral = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem(context);
			AV9SDTClaveCatastralRegistro = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem(context);
			pr_default = new DataStoreProvider(context, new verificaimportacionprediosautomaticamenteservicios__default(),
				new Object[][] {
					new Object[] {
					P008D2_A917ImportacionPrediosId, P008D2_A1CveFteMT, P008D2_A927ImportacionPrediosNombreServicios, P008D2_A926ImportacionPrediosExtensionServicios, P008D2_A925ImportacionPrediosArchivoServicios
					}
				}
			);
			/* Execute Start event if defined. */
			/* Execute user event: Execute */
			context.Gx_err = 0;
		}

	}

}

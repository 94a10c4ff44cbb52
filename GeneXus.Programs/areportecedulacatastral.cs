/*
 * Prints one property's cadastral certificate through a text printer into a file, then passes the
 * printed values to creanuevoregistrocedulacat to record the certificate. execute copies the
 * caller's values into fields. initialize builds the result arrays and wires them into two
 * data-store providers. executePrivate opens the printer and walks the property rows of cursor 0,
 * fetching place names from Telsalia and filling service, appraisal and structure fields through
 * S12179, S11156 and S13204. It then draws each band at fixed offsets. H3I0 owns the vertical
 * position Gx_line. Every cursor read overwrites element zero of its arrays, so values are copied
 * out before the next read.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Html;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Security.Principal;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure that prints one property's cadastral certificate to a text file and then
	/// records the issued certificate. Every row is read from the TransaccionesCatastro and Telsalia
	/// stores through the two cursor helpers, and cursor numbers here match their definition order
	/// there.
	/// </summary>
	public partial class areportecedulacatastral : GXProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own context, loads the data stores and sets IsMain, which
		/// makes cleanup wait for the printer and close the connections at the end. The K2B3 theme
		/// is set only on this path.
		/// </summary>
		public areportecedulacatastral( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested entry: shares the caller's context and leaves IsMain false, so cleanup neither
		/// waits for the printer nor closes connections the caller still owns.
		/// </summary>
		public areportecedulacatastral( IGxContext context )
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
		/// Synchronous run. The ref values are copied back after the report, so the caller sees
		/// whatever the inner calls left in them: AV60CveEjeMT is passed by ref to
		/// localizapreferenciasaltep, and AV9PredioId and AV59ValNumPref to
		/// creanuevoregistrocedulacat.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 ref long aP1_PredioId ,
							 ref decimal aP2_ValNumPref ,
							 ref short aP3_CveEjeMT )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioId = aP1_PredioId;
			this.AV59ValNumPref = aP2_ValNumPref;
			this.AV60CveEjeMT = aP3_CveEjeMT;
			// initialize must run before executePrivate because it creates the result arrays and
			// the providers that every cursor call uses.
			initialize();
			executePrivate();
			aP1_PredioId=this.AV9PredioId;
			aP2_ValNumPref=this.AV59ValNumPref;
			aP3_CveEjeMT=this.AV60CveEjeMT;
		}

		/// <summary>
		/// Same flow as execute, but the axis value is handed back as the return value rather than
		/// through a ref parameter.
		/// </summary>
		public short executeUdp( string aP0_CveFteMT ,
								 ref long aP1_PredioId ,
								 ref decimal aP2_ValNumPref )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioId = aP1_PredioId;
			this.AV59ValNumPref = aP2_ValNumPref;
			this.AV60CveEjeMT = aP3_CveEjeMT;
			initialize();
			executePrivate();
			aP1_PredioId=this.AV9PredioId;
			aP2_ValNumPref=this.AV59ValNumPref;
			aP3_CveEjeMT=this.AV60CveEjeMT;
			return AV60CveEjeMT ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh standalone instance, so it returns
		/// before printing ends and the new instance does its own cleanup, including closing its
		/// own context's connections.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   ref long aP1_PredioId ,
								   ref decimal aP2_ValNumPref ,
								   ref short aP3_CveEjeMT )
		{
			areportecedulacatastral objareportecedulacatastral;
			objareportecedulacatastral = new areportecedulacatastral();
			objareportecedulacatastral.AV8CveFteMT = aP0_CveFteMT;
			objareportecedulacatastral.AV9PredioId = aP1_PredioId;
			objareportecedulacatastral.AV59ValNumPref = aP2_ValNumPref;
			objareportecedulacatastral.AV60CveEjeMT = aP3_CveEjeMT;
			objareportecedulacatastral.initialize();
			ThreadPool.QueueUserWorkItem( executePrivateCatch,objareportecedulacatastral);
			aP1_PredioId=this.AV9PredioId;
			aP2_ValNumPref=this.AV59ValNumPref;
			aP3_CveEjeMT=this.AV60CveEjeMT;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit: writes any exception to the event log under the
		/// Design source and rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((areportecedulacatastral)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Top and bottom margins are zero, so H3I0 starts each new page at Gx_line 0.
			M_top = 0;
			M_bot = 0;
			// Provisional page length; it is replaced from gxYPage once the printer has been
			// opened.
			P_lines = (int)(14-M_bot);
			getPrinter().GxClearAttris() ;
			// All band heights below are multiples of this 17-unit row: 17, 34, 102 and 119 are
			// one, two, six and seven rows.
			lineHeight = 17;
			PrtOffset = 0;
			// Resolution values handed to initTextPrinter; gxYPage is read back afterwards as the
			// page length.
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				Gx_out = "FIL";
				// If the text printer cannot be opened with these settings the report stops here:
				// no rows are read and no certificate is recorded.
				if (!initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "CEDULA_CATASTRAL.TXT", "", 2, 10555, 16848, 8, 17, 14))
				{
					cleanup();
					return;
				}
				// The client-side print uses the same file name the output was opened with, and
				// the printer is then made non-modal.
				SetPrintAtClient("CEDULA_CATASTRAL.TXT");
				getPrinter().setModal(false);
				// Page length in layout units is gxYPage, as the printer set it. Gx_line starts one past that, so the first
				// H3I0 call always opens page one.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				// Page length, row height and margins are handed to the printer so its page
				// accounting matches the one H3I0 keeps in Gx_line.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The user code obtained here is kept in AV62Usuario and passed on when the
				// certificate is recorded after printing.
				new k2bgetcontext(context ).execute( out  AV61Context) ;
				AV62Usuario = AV61Context.gxTpr_Usercode;
				H3I0( false, 17) ;
				// The 17-unit header advance is saved and then undone, so the header takes no
				// vertical space and the first band is placed from the new page's start.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
				Gx_line = Gx_OldLine;
				// A zero-height band only triggers a break if Gx_line is already past the page, so
				// here it just reports the current page number to the printer.
				H3I0( false, 0) ;
				// A raw command string is sent to the printer before any text is drawn.
				getPrinter().GxPrnCmd("\u000F");
				// The preference key goes through a temporary because it is passed by ref; the
				// text found for it comes back in AV74ValorTexto and is printed in the last band
				// of each property.
				GXt_char1 = "NOMDIRCAT";
				new localizapreferenciasaltep(context ).execute( ref  AV8CveFteMT, ref  AV60CveEjeMT, ref  GXt_char1, ref  AV74ValorTexto, ref  AV72ValorNumero, ref  AV73ValorOpcion, ref  AV71ExistePreferencia) ;
				// The folio is the input number rendered five characters wide with no decimals,
				// e.g. 123 gives "  123"; it is printed in the first band.
				AV76Folio = StringUtil.Str( AV59ValNumPref, 5, 0);
				// The four direction flags are cleared once, before the property loop, not per
				// row; the boundary loop fills a direction's slot only while its flag is false.
				AV46ControlNorte = false;
				AV48ControlSur = false;
				AV45ControlEste = false;
				AV47ControlOeste = false;
				// Appraisal slot counter used by S11156; it is set once here and not reset for
				// later property rows.
				AV50ContadorAvaluos = 1;
				AV52DisminuyeFechas = 0;
				// Service marks stay empty unless S12179 finds the matching service code, so an
				// absent service prints as a blank.
				AV25Agua = "";
				AV26Drenaje = "";
				AV27Electricidad = "";
				AV28Pavimento = "";
				/* Using cursor P003I2 */
				pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
				while ( (pr_default.getStatus(0) != 101) )
				{
					// BRK3I2 records whether the inner loop below already advanced cursor 0; if it
					// did not, the end of this iteration advances it so the loop cannot reread the
					// same row.
					BRK3I2 = false;
					// Element zero of each P003I2 array holds the current row, and each n-prefixed
					// flag says whether that column was null.
					A149RegimenPropiedadId = P003I2_A149RegimenPropiedadId[0];
					A152TenenciaId = P003I2_A152TenenciaId[0];
					A165CondicionFisicaId = P003I2_A165CondicionFisicaId[0];
					A184CatastroPoblacionId = P003I2_A184CatastroPoblacionId[0];
					A273PredioRegionId = P003I2_A273PredioRegionId[0];
					A255PredioDistritoId = P003I2_A255PredioDistritoId[0];
					A265PredioMunicipioId = P003I2_A265PredioMunicipioId[0];
					A261PredioLocalidadId = P003I2_A261PredioLocalidadId[0];
					A203CvePersona = P003I2_A203CvePersona[0];
					A259PredioId = P003I2_A259PredioId[0];
					A1CveFteMT = P003I2_A1CveFteMT[0];
					A104CveEntidadFederativa = P003I2_A104CveEntidadFederativa[0];
					n104CveEntidadFederativa = P003I2_n104CveEntidadFederativa[0];
					A96CvePais = P003I2_A96CvePais[0];
					n96CvePais = P003I2_n96CvePais[0];
					A166CondicionFisicaNombre = P003I2_A166CondicionFisicaNombre[0];
					A254PredioCveCatastral = P003I2_A254PredioCveCatastral[0];
					A232PredioAltaFecha = P003I2_A232PredioAltaFecha[0];
					A239PredioCalle = P003I2_A239PredioCalle[0];
					A267PredioNumExt = P003I2_A267PredioNumExt[0];
					A619CatastroEntreCalle = P003I2_A619CatastroEntreCalle[0];
					n619CatastroEntreCalle = P003I2_n619CatastroEntreCalle[0];
					A620CatastroYCalle = P003I2_A620CatastroYCalle[0];
					n620CatastroYCalle = P003I2_n620CatastroYCalle[0];
					A281PredioTotalTerreno = P003I2_A281PredioTotalTerreno[0];
					A280PredioTotalConstruccion = P003I2_A280PredioTotalConstruccion[0];
					A277PredioTerrenoImporte = P003I2_A277PredioTerrenoImporte[0];
					A244PredioConstruccionImporte = P003I2_A244PredioConstruccionImporte[0];
					A614CatastroDatosEscriturales = P003I2_A614CatastroDatosEscriturales[0];
					n614CatastroDatosEscriturales = P003I2_n614CatastroDatosEscriturales[0];
					A150RegimenPropiedadNombre = P003I2_A150RegimenPropiedadNombre[0];
					A153TenenciaNombre = P003I2_A153TenenciaNombre[0];
					A278PredioTipo = P003I2_A278PredioTipo[0];
					A185CatastroPoblacionNombre = P003I2_A185CatastroPoblacionNombre[0];
					A651PredioDireccionPropietario = P003I2_A651PredioDireccionPropietario[0];
					n651PredioDireccionPropietario = P003I2_n651PredioDireccionPropietario[0];
					A241PredioCodigoPostal = P003I2_A241PredioCodigoPostal[0];
					n241PredioCodigoPostal = P003I2_n241PredioCodigoPostal[0];
					A269PredioPaisId = P003I2_A269PredioPaisId[0];
					A256PredioEntidadFederativaId = P003I2_A256PredioEntidadFederativaId[0];
					A250PredioContribuyenteNombre = P003I2_A250PredioContribuyenteNombre[0];
					n250PredioContribuyenteNombre = P003I2_n250PredioContribuyenteNombre[0];
					A613CatastroNombrePropietarioAnterior = P003I2_A613CatastroNombrePropietarioAnterior[0];
					n613CatastroNombrePropietarioAnterior = P003I2_n613CatastroNombrePropietarioAnterior[0];
					A615CatastroNacionalidadPropietario = P003I2_A615CatastroNacionalidadPropietario[0];
					n615CatastroNacionalidadPropietario = P003I2_n615CatastroNacionalidadPropietario[0];
					A240PredioCatastralImporte = P003I2_A240PredioCatastralImporte[0];
					A623PredioObservaciones = P003I2_A623PredioObservaciones[0];
					n623PredioObservaciones = P003I2_n623PredioObservaciones[0];
					A150RegimenPropiedadNombre = P003I2_A150RegimenPropiedadNombre[0];
					A153TenenciaNombre = P003I2_A153TenenciaNombre[0];
					A166CondicionFisicaNombre = P003I2_A166CondicionFisicaNombre[0];
					A185CatastroPoblacionNombre = P003I2_A185CatastroPoblacionNombre[0];
					A104CveEntidadFederativa = P003I2_A104CveEntidadFederativa[0];
					n104CveEntidadFederativa = P003I2_n104CveEntidadFederativa[0];
					A96CvePais = P003I2_A96CvePais[0];
					n96CvePais = P003I2_n96CvePais[0];
					/* Using cursor P003I3 */
					pr_telsalia.execute(0, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId});
					A107NombreOficialEntidadFederativa = P003I3_A107NombreOficialEntidadFederativa[0];
					n107NombreOficialEntidadFederativa = P003I3_n107NombreOficialEntidadFederativa[0];
					pr_telsalia.close(0);
					/* Using cursor P003I4 */
					pr_telsalia.execute(1, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId});
					A266PredioMunicipioNombre = P003I4_A266PredioMunicipioNombre[0];
					n266PredioMunicipioNombre = P003I4_n266PredioMunicipioNombre[0];
					pr_telsalia.close(1);
					/* Using cursor P003I5 */
					pr_telsalia.execute(2, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
					A262PredioLocalidadNombre = P003I5_A262PredioLocalidadNombre[0];
					n262PredioLocalidadNombre = P003I5_n262PredioLocalidadNombre[0];
					pr_telsalia.close(2);
					// Row values are copied into AV fields because several A fields are
					// overwritten by the inner loop and by the routines below before the bands are
					// drawn.
					AV12CondicionFisicaNombre = A166CondicionFisicaNombre;
					AV10PredioCveCatastral = A254PredioCveCatastral;
					AV11PredioAltaFecha = A232PredioAltaFecha;
					AV13PredioCalle = A239PredioCalle;
					AV68PredioNumExt = A267PredioNumExt;
					AV35CatastroEntreCalle = A619CatastroEntreCalle;
					AV36CatastroYCalle = A620CatastroYCalle;
					// Street and number are joined with one space after trimming, e.g. "JUAREZ "
					// and "15" give "JUAREZ 15".
					AV69UbicacionPredio = StringUtil.Trim( AV13PredioCalle) + " " + StringUtil.Trim( AV68PredioNumExt);
					// Cross streets HIDALGO and MORELOS become "ENTRE HIDALGO Y MORELOS"; when
					// both are empty the result is "ENTRE  Y ".
					AV70ConcatenaCalles = "ENTRE " + StringUtil.Trim( AV35CatastroEntreCalle) + " Y " + StringUtil.Trim( AV36CatastroYCalle);
					AV15PredioMunicipioNombre = A266PredioMunicipioNombre;
					AV16PredioLocalidadNombre = A262PredioLocalidadNombre;
					AV17PredioTotalTerreno = A281PredioTotalTerreno;
					AV18PredioTotalConstruccion = A280PredioTotalConstruccion;
					AV19PredioTerrenoImporte = A277PredioTerrenoImporte;
					AV20PredioConstruccionImporte = A244PredioConstruccionImporte;
					AV29CatastroDatosEscriturales = A614CatastroDatosEscriturales;
					AV64RegimenPropiedadNombre = A150RegimenPropiedadNombre;
					AV65TenenciaNombre = A153TenenciaNombre;
					AV66PredioTipo = A278PredioTipo;
					AV78CatastroPoblacionNombre = A185CatastroPoblacionNombre;
					AV79PredioDireccionPropietario = A651PredioDireccionPropietario;
					AV80PredioCodigoPostal = A241PredioCodigoPostal;
					// Country and state ids are frozen here because the inner loop compares the
					// next rows against them while it overwrites A269 and A256.
					AV81PredioPaisId = A269PredioPaisId;
					AV82PredioEntidadFederativaId = A256PredioEntidadFederativaId;
					// Consumes cursor 0 rows that share the current source key and property id and
					// whose CvePais and CveEntidadFederativa equal the country and state ids
					// frozen above; each such row refreshes the printed state name and advances
					// the cursor. If the current row fails the test, the printed state name keeps
					// its earlier value and the read at the end of the outer loop moves on
					// instead.
					while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P003I2_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( P003I2_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(P003I2_A96CvePais[0], AV81PredioPaisId) == 0 ) && ( StringUtil.StrCmp(P003I2_A104CveEntidadFederativa[0], AV82PredioEntidadFederativaId) == 0 ) )
					{
						BRK3I2 = false;
						A203CvePersona = P003I2_A203CvePersona[0];
						A104CveEntidadFederativa = P003I2_A104CveEntidadFederativa[0];
						n104CveEntidadFederativa = P003I2_n104CveEntidadFederativa[0];
						A96CvePais = P003I2_A96CvePais[0];
						n96CvePais = P003I2_n96CvePais[0];
						A269PredioPaisId = P003I2_A269PredioPaisId[0];
						A256PredioEntidadFederativaId = P003I2_A256PredioEntidadFederativaId[0];
						A104CveEntidadFederativa = P003I2_A104CveEntidadFederativa[0];
						n104CveEntidadFederativa = P003I2_n104CveEntidadFederativa[0];
						A96CvePais = P003I2_A96CvePais[0];
						n96CvePais = P003I2_n96CvePais[0];
						/* Using cursor P003I3 */
						pr_telsalia.execute(0, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId});
						A107NombreOficialEntidadFederativa = P003I3_A107NombreOficialEntidadFederativa[0];
						n107NombreOficialEntidadFederativa = P003I3_n107NombreOficialEntidadFederativa[0];
						pr_telsalia.close(0);
						// Only this assignment feeds the printed state name; the value looked up
						// before the inner loop is not copied into AV83.
						AV83NombreOficialEntidadFederativa = A107NombreOficialEntidadFederativa;
						// Marks that cursor 0 has moved, so the outer loop must not read again
						// before its next test.
						BRK3I2 = true;
						pr_default.readNext(0);
					}
					/* Using cursor P003I6 */
					pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId});
					// Every boundary row is read, even after all four directions are filled.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A622PredioColindanciasOrientacionGeografica = P003I6_A622PredioColindanciasOrientacionGeografica[0];
						n622PredioColindanciasOrientacionGeografica = P003I6_n622PredioColindanciasOrientacionGeografica[0];
						A451PredioColindanciasMedidaMts = P003I6_A451PredioColindanciasMedidaMts[0];
						A452PredioColindanciasDescripcion = P003I6_A452PredioColindanciasDescripcion[0];
						A450PredioColindanciasId = P003I6_A450PredioColindanciasId[0];
						// Orientation N, S, E and O fill slots 1 to 4 in that order; other codes
						// are ignored, and only the first row per direction counts, e.g. N rows of
						// 10.5 and 12.0 leave Medida1 at 10.5.
						if ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "N") == 0 )
						{
							if ( ! AV46ControlNorte )
							{
								AV37Medida1 = A451PredioColindanciasMedidaMts;
								AV41DescripcionColindancia1 = A452PredioColindanciasDescripcion;
								AV46ControlNorte = true;
							}
						}
						else if ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "S") == 0 )
						{
							if ( ! AV48ControlSur )
							{
								AV38Medida2 = A451PredioColindanciasMedidaMts;
								AV42DescripcionColindancia2 = A452PredioColindanciasDescripcion;
								AV48ControlSur = true;
							}
						}
						else if ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "E") == 0 )
						{
							if ( ! AV45ControlEste )
							{
								AV39Medida3 = A451PredioColindanciasMedidaMts;
								AV43DescripcionColindancia3 = A452PredioColindanciasDescripcion;
								AV45ControlEste = true;
							}
						}
						else if ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "O") == 0 )
						{
							if ( ! AV47ControlOeste )
							{
								AV40Medida4 = A451PredioColindanciasMedidaMts;
								AV44DescripcionColindancia4 = A452PredioColindanciasDescripcion;
								AV47ControlOeste = true;
							}
						}
						pr_default.readNext(1);
					}
					// Slot 1 is closed so it can be reopened for the next property row.
					pr_default.close(1);
					// The three routines fill the services, appraisal and structure fields that
					// the bands below print, so all of them run before drawing starts.
					S12179 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						pr_telsalia.close(0);
						pr_telsalia.close(1);
						pr_telsalia.close(2);
						cleanup();
						return;
					}
					// Owner values come from the row read at the top of this iteration; the inner
					// loop does not touch these A fields even when it advances the cursor.
					AV30PredioContribuyenteNombre = A250PredioContribuyenteNombre;
					AV31CatastroNombrePropietarioAnterior = A613CatastroNombrePropietarioAnterior;
					AV32CatastroNacionalidadPropietario = A615CatastroNacionalidadPropietario;
					// The stored nationality code is turned into its domain description, which is
					// what the owner band prints.
					AV33NacionalidadPropietario = gxdomainnacionalidadpredio.getDescription(AV32CatastroNacionalidadPropietario);
					AV34PredioCatastralImporte = A240PredioCatastralImporte;
					AV67PredioObservaciones = A623PredioObservaciones;
					S11156 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						pr_telsalia.close(0);
						pr_telsalia.close(1);
						pr_telsalia.close(2);
						cleanup();
						return;
					}
					S13204 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						pr_telsalia.close(0);
						pr_telsalia.close(1);
						pr_telsalia.close(2);
						cleanup();
						return;
					}
					// Fixed-position band: if Gx_line is already at or past row 8 (8 × 17 = 136),
					// a page break is forced by setting Gx_line past the page, then the band is
					// placed at 136. On the first property Gx_line is 0, so no break is forced.
					if ( Gx_line >= 8*lineHeight )
					{
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1);
						H3I0( false, 0) ;
					}
					Gx_OldLine = Gx_line;
					Gx_line = (int)(8*lineHeight);
					H3I0( false, 34) ;
					// Fields in this band sit on its second row, at Gx_line + 17, at fixed
					// horizontal positions.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CondicionFisicaNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 608, Gx_line+17, 728, Gx_line+35, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV11PredioAltaFecha, "99/99/9999"), 768, Gx_line+17, 848, Gx_line+35, 2) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10PredioCveCatastral, "")), 896, Gx_line+17, 1072, Gx_line+35, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66PredioTipo, "XXXXXXXXXX")), 480, Gx_line+17, 576, Gx_line+35, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76Folio, "XXXXXX")), 160, Gx_line+17, 208, Gx_line+35, 0+256) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
					// Same rule at row 12 (204): when the previous band fit, Gx_line is now 136 +
					// 34 = 170, below 204, so no break is forced.
					if ( Gx_line >= 12*lineHeight )
					{
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1);
						H3I0( false, 0) ;
					}
					Gx_OldLine = Gx_line;
					Gx_line = (int)(12*lineHeight);
					H3I0( false, 17) ;
					// The @! picture prints locality and municipality in upper case.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16PredioLocalidadNombre, "@!")), 664, Gx_line, 904, Gx_line+18, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15PredioMunicipioNombre, "@!")), 944, Gx_line, 1064, Gx_line+18, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69UbicacionPredio, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 32, Gx_line, 312, Gx_line+18, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70ConcatenaCalles, "@!")), 320, Gx_line, 632, Gx_line+18, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					// Same rule at row 14 (238): when the previous band fit, it ends at 204 + 17 =
					// 221, so the page continues.
					if ( Gx_line >= 14*lineHeight )
					{
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1);
						H3I0( false, 0) ;
					}
					Gx_OldLine = Gx_line;
					Gx_line = (int)(14*lineHeight);
					// Seven-row boundary band; the four directions are printed on its first four
					// rows, 17 units apart, with the measure on the left and the description on
					// the right.
					H3I0( false, 119) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV37Medida1, "ZZ,ZZZ,ZZZ,ZZ9.99"), 72, Gx_line, 208, Gx_line+18, 2+256) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV38Medida2, "ZZ,ZZZ,ZZZ,ZZ9.99"), 72, Gx_line+17, 208, Gx_line+35, 2+256) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV39Medida3, "ZZ,ZZZ,ZZZ,ZZ9.99"), 72, Gx_line+34, 208, Gx_line+52, 2+256) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV40Medida4, "ZZ,ZZZ,ZZZ,ZZ9.99"), 72, Gx_line+51, 208, Gx_line+69, 2+256) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41DescripcionColindancia1, "")), 576, Gx_line, 872, Gx_line+18, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42DescripcionColindancia2, "")), 576, Gx_line+17, 872, Gx_line+35, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43DescripcionColindancia3, "")), 576, Gx_line+34, 872, Gx_line+52, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44DescripcionColindancia4, "")), 576, Gx_line+51, 872, Gx_line+69, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+119);
					// From here the bands are stacked: each H3I0 call makes room for the band and
					// Gx_line then grows by its height, e.g. 238 + 119 = 357 before this one.
					H3I0( false, 17) ;
					// Land area keeps four decimals; construction area uses a picture without
					// thousands separators.
					getPrinter().GxDrawText(context.localUtil.Format( AV17PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999"), 0, Gx_line, 120, Gx_line+18, 2) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV18PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99"), 136, Gx_line, 256, Gx_line+18, 2) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV19PredioTerrenoImporte, "ZZ,ZZZ,ZZZ,ZZ9.99"), 520, Gx_line, 648, Gx_line+18, 2) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV20PredioConstruccionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99"), 752, Gx_line, 888, Gx_line+18, 2) ;
					// The conservation state comes from the first structure row S13204 found, or
					// stays empty when there was none.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77EstructuraEdoConservacionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 280, Gx_line, 496, Gx_line+18, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					H3I0( false, 34) ;
					// Each service mark is a single-character column, either X or blank.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Pavimento, "X")), 232, Gx_line, 240, Gx_line+18, 0+256) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Agua, "X")), 432, Gx_line, 440, Gx_line+18, 0+256) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Electricidad, "X")), 728, Gx_line, 736, Gx_line+18, 0+256) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Drenaje, "X")), 928, Gx_line, 936, Gx_line+18, 0+256) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
					H3I0( false, 34) ;
					// Regime on the left and tenure on the right of one two-row band.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64RegimenPropiedadNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 80, Gx_line, 336, Gx_line+18, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65TenenciaNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 776, Gx_line, 1040, Gx_line+18, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
					H3I0( false, 34) ;
					// Deed data spans almost the full line width, from 24 to 1040.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CatastroDatosEscriturales, "")), 24, Gx_line, 1040, Gx_line+18, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
					// Six-row owner band: name and address on its first row, place, postal code,
					// state and nationality on its second, and the previous owner on its fourth.
					H3I0( false, 102) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30PredioContribuyenteNombre, "@!")), 64, Gx_line, 464, Gx_line+18, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33NacionalidadPropietario, "XXXXXXXXXXXXXXXXXXXX")), 904, Gx_line+17, 1048, Gx_line+35, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CatastroNombrePropietarioAnterior, "")), 40, Gx_line+51, 520, Gx_line+69, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79PredioDireccionPropietario, "@!")), 480, Gx_line, 1008, Gx_line+18, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78CatastroPoblacionNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), 64, Gx_line+17, 352, Gx_line+35, 0) ;
					// The postal code is converted to decimal to fit the numeric picture; a code
					// of 0 prints as a single 0 digit.
					getPrinter().GxDrawText(context.localUtil.Format( (decimal)(AV80PredioCodigoPostal), "ZZZZ9"), 440, Gx_line+17, 480, Gx_line+35, 2+256) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83NombreOficialEntidadFederativa, "@!")), 504, Gx_line+17, 880, Gx_line+35, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+102);
					H3I0( false, 34) ;
					// First and second appraisal slots from S11156; a slot with no request keeps
					// zero and DateTime.MinValue.
					getPrinter().GxDrawText(context.localUtil.Format( AV54SolicitudAvaluoCatastralImporte1, "ZZ,ZZZ,ZZZ,ZZ9.99"), 80, Gx_line+17, 224, Gx_line+35, 2+256) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV55SolicitudAvaluoCatastralImporte2, "ZZ,ZZZ,ZZZ,ZZ9.99"), 608, Gx_line+17, 752, Gx_line+35, 2+256) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV56SolicitudAvaluoAltaFecha1, "99/99/9999"), 336, Gx_line+17, 416, Gx_line+35, 2+256) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV57SolicitudAvaluoAltaFecha2, "99/99/9999"), 920, Gx_line+17, 1000, Gx_line+35, 2+256) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
					H3I0( false, 17) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67PredioObservaciones, "")), 24, Gx_line, 984, Gx_line+18, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					H3I0( false, 102) ;
					// The preference text fetched at the start is printed near the bottom of this
					// six-row band, at Gx_line + 68.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74ValorTexto, "@!")), 688, Gx_line+68, 1104, Gx_line+86, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+102);
					// Advances cursor 0 only when the inner loop did not, so each row is read once
					// before the outer test.
					if ( ! BRK3I2 )
					{
						BRK3I2 = true;
						pr_default.readNext(0);
					}
				}
				// Closing all cursors here also covers the Telsalia slots, which were already
				// closed after each lookup.
				pr_default.close(0);
				pr_telsalia.close(0);
				pr_telsalia.close(1);
				pr_telsalia.close(2);
				// The certificate is recorded once, after the loop, from the values of the last
				// property row processed; if cursor 0 returned no rows the call still runs with
				// the values set in initialize, such as empty strings.
				new GeneXus.Programs.creanuevoregistrocedulacat(context ).execute(  AV8CveFteMT, ref  AV59ValNumPref, ref  AV9PredioId, ref  AV10PredioCveCatastral, ref  AV30PredioContribuyenteNombre, ref  AV62Usuario, ref  AV77EstructuraEdoConservacionDescripcion, ref  AV84TipoInmuebleDescripcion) ;
				// Footer call: a ToSkip of P_lines + 1 makes H3I0 step Gx_line up to the page end
				// one unit at a time, end the page and return there because bFoot is true.
				ToSkip = (int)(P_lines+1);
				H3I0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Page and document are closed even after an interruption, and endPrinter runs
				// whether or not closing them was interrupted.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch (ProcessInterruptedException e)
				{
				}
				endPrinter();
			}
			// cleanup also runs on the early exit taken when the printer fails to open.
			cleanup();
		}

		/// <summary>
		/// Reads the appraisal requests of the input property in cursor order: with the counter at
		/// 1 the row fills slot 1 and the counter moves to 2, and with the counter at 2 the row
		/// fills slot 2 and the loop stops before incrementing. E.g. requests R1, R2 and R3 leave
		/// R1 and R2 in the slots, and R3 is never read. The query uses the input keys, not the
		/// current row's.
		/// </summary>
		protected void S11156( )
		{
			/* 'SOLICITUD AVALÚO CATASTRAL' Routine */
			/* Using cursor P003I7 */
			pr_default.execute(2, new Object[] {AV8CveFteMT, AV9PredioId});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1CveFteMT = P003I7_A1CveFteMT[0];
				A259PredioId = P003I7_A259PredioId[0];
				A916SolicitudAvaluoSolVigente = P003I7_A916SolicitudAvaluoSolVigente[0];
				n916SolicitudAvaluoSolVigente = P003I7_n916SolicitudAvaluoSolVigente[0];
				A535SolicitudAvaluoCatastralImporte = P003I7_A535SolicitudAvaluoCatastralImporte[0];
				A530SolicitudAvaluoAltaFecha = P003I7_A530SolicitudAvaluoAltaFecha[0];
				A529SolicitudAvaluoId = P003I7_A529SolicitudAvaluoId[0];
				if ( AV50ContadorAvaluos == 1 )
				{
					AV54SolicitudAvaluoCatastralImporte1 = A535SolicitudAvaluoCatastralImporte;
					AV56SolicitudAvaluoAltaFecha1 = A530SolicitudAvaluoAltaFecha;
				}
				else if ( AV50ContadorAvaluos == 2 )
				{
					AV55SolicitudAvaluoCatastralImporte2 = A535SolicitudAvaluoCatastralImporte;
					AV57SolicitudAvaluoAltaFecha2 = A530SolicitudAvaluoAltaFecha;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				// Reached only after slot 1 is filled, since the slot 2 branch leaves the loop
				// first.
				AV50ContadorAvaluos = (short)(AV50ContadorAvaluos+1);
				pr_default.readNext(2);
			}
			// Closing slot 2 here also ends the query when the loop broke early.
			pr_default.close(2);
		}

		/// <summary>
		/// Marks each municipal service the input property has: codes A, D, E and P set Agua,
		/// Drenaje, Electricidad and Pavimento to X; other codes are ignored and repeated codes
		/// just set the same mark again. Marks are never cleared here, so once set they stay set
		/// for later property rows.
		/// </summary>
		protected void S12179( )
		{
			/* 'MUNICIPALES' Routine */
			/* Using cursor P003I8 */
			pr_default.execute(3, new Object[] {AV8CveFteMT, AV9PredioId});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A259PredioId = P003I8_A259PredioId[0];
				A1CveFteMT = P003I8_A1CveFteMT[0];
				A637ServiciosMpal = P003I8_A637ServiciosMpal[0];
				A634ServiciosPrediosId = P003I8_A634ServiciosPrediosId[0];
				A637ServiciosMpal = P003I8_A637ServiciosMpal[0];
				if ( StringUtil.StrCmp(A637ServiciosMpal, "A") == 0 )
				{
					AV25Agua = "X";
				}
				if ( StringUtil.StrCmp(A637ServiciosMpal, "D") == 0 )
				{
					AV26Drenaje = "X";
				}
				if ( StringUtil.StrCmp(A637ServiciosMpal, "E") == 0 )
				{
					AV27Electricidad = "X";
				}
				if ( StringUtil.StrCmp(A637ServiciosMpal, "P") == 0 )
				{
					AV28Pavimento = "X";
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Keeps the conservation description of the first structure row for the input property and
		/// stops; with no rows the previous value stays, which is empty after initialize.
		/// </summary>
		protected void S13204( )
		{
			/* 'ESTRUCTURA' Routine */
			/* Using cursor P003I9 */
			pr_default.execute(4, new Object[] {AV8CveFteMT, AV9PredioId});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A432EstructuraEdoConservacionId = P003I9_A432EstructuraEdoConservacionId[0];
				A1CveFteMT = P003I9_A1CveFteMT[0];
				A259PredioId = P003I9_A259PredioId[0];
				A465EstructuraEdoConservacionDescripcion = P003I9_A465EstructuraEdoConservacionDescripcion[0];
				A561PredioConstruccionId = P003I9_A561PredioConstruccionId[0];
				A465EstructuraEdoConservacionDescripcion = P003I9_A465EstructuraEdoConservacionDescripcion[0];
				AV77EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				break;
			}
			// Closing slot 4 ends the query that the break left open.
			pr_default.close(4);
		}

		/// <summary>
		/// Makes room for a band of Inc units. The outer test breaks the page only when Gx_line +
		/// Inc exceeds P_lines, so a band ending exactly at the page end still fits, e.g. 221 + 17
		/// on a 238-unit page. While ToSkip is positive, each pass either consumes one unit or,
		/// once the page end is reached, ends the page.
		/// </summary>
		protected void H3I0( bool bFoot ,
							 int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// The inner test uses >=, so while skipping, reaching the page end exactly is
				// enough to break.
				if ( Gx_line + Inc >= P_lines )
				{
					// A page is ended only when one has already been started, that is when Gx_page
					// is above 0.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// A footer call stops after ending the page, without opening a new one
							// or updating the printer's page number.
							return  ;
						}
					}
					// ToSkip is cleared on a page break, so leftover skip units never carry into
					// the next page.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// New pages start below the top margin, which is zero rows here.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// The font is set again on every new page.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				else
				{
					// Skipping one unit also resets the horizontal offset.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
			}
			// The printer is told the current page number on every call that does not end with a
			// footer return.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Only a standalone run waits for the printer and closes connections; exitApplication is
		/// called in both cases.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				waitPrinterEnd();
			}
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
		/// Creates the single-element result arrays before the providers, because each provider is
		/// handed them and fills element zero on every read; the array order inside each slot must
		/// match the column positions the helper's getResults writes.
		/// </summary>
		public override void initialize( )
		{
			AV61Context = new SdtK2BContext(context);
			AV62Usuario = "";
			GXt_char1 = "";
			AV74ValorTexto = "";
			AV73ValorOpcion = "";
			AV71ExistePreferencia = "";
			AV76Folio = "";
			AV25Agua = "";
			AV26Drenaje = "";
			AV27Electricidad = "";
			AV28Pavimento = "";
			scmdbuf = "";
			P003I2_A149RegimenPropiedadId = new int[1] ;
			P003I2_A152TenenciaId = new int[1] ;
			P003I2_A165CondicionFisicaId = new int[1] ;
			P003I2_A184CatastroPoblacionId = new int[1] ;
			P003I2_A273PredioRegionId = new string[] {""} ;
			P003I2_A255PredioDistritoId = new string[] {""} ;
			P003I2_A265PredioMunicipioId = new string[] {""} ;
			P003I2_A261PredioLocalidadId = new string[] {""} ;
			P003I2_A203CvePersona = new int[1] ;
			P003I2_A259PredioId = new long[1] ;
			P003I2_A1CveFteMT = new string[] {""} ;
			P003I2_A104CveEntidadFederativa = new string[] {""} ;
			P003I2_n104CveEntidadFederativa = new bool[] {false} ;
			P003I2_A96CvePais = new string[] {""} ;
			P003I2_n96CvePais = new bool[] {false} ;
			P003I2_A166CondicionFisicaNombre = new string[] {""} ;
			P003I2_A254PredioCveCatastral = new string[] {""} ;
			P003I2_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P003I2_A239PredioCalle = new string[] {""} ;
			P003I2_A267PredioNumExt = new string[] {""} ;
			P003I2_A619CatastroEntreCalle = new string[] {""} ;
			P003I2_n619CatastroEntreCalle = new bool[] {false} ;
			P003I2_A620CatastroYCalle = new string[] {""} ;
			P003I2_n620CatastroYCalle = new bool[] {false} ;
			P003I2_A281PredioTotalTerreno = new decimal[1] ;
			P003I2_A280PredioTotalConstruccion = new decimal[1] ;
			P003I2_A277PredioTerrenoImporte = new decimal[1] ;
			P003I2_A244PredioConstruccionImporte = new decimal[1] ;
			P003I2_A614CatastroDatosEscriturales = new string[] {""} ;
			P003I2_n614CatastroDatosEscriturales = new bool[] {false} ;
			P003I2_A150RegimenPropiedadNombre = new string[] {""} ;
			P003I2_A153TenenciaNombre = new string[] {""} ;
			P003I2_A278PredioTipo = new string[] {""} ;
			P003I2_A185CatastroPoblacionNombre = new string[] {""} ;
			P003I2_A651PredioDireccionPropietario = new string[] {""} ;
			P003I2_n651PredioDireccionPropietario = new bool[] {false} ;
			P003I2_A241PredioCodigoPostal = new int[1] ;
			P003I2_n241PredioCodigoPostal = new bool[] {false} ;
			P003I2_A269PredioPaisId = new string[] {""} ;
			P003I2_A256PredioEntidadFederativaId = new string[] {""} ;
			P003I2_A250PredioContribuyenteNombre = new string[] {""} ;
			P003I2_n250PredioContribuyenteNombre = new bool[] {false} ;
			P003I2_A613CatastroNombrePropietarioAnterior = new string[] {""} ;
			P003I2_n613CatastroNombrePropietarioAnterior = new bool[] {false} ;
			P003I2_A615CatastroNacionalidadPropietario = new string[] {""} ;
			P003I2_n615CatastroNacionalidadPropietario = new bool[] {false} ;
			P003I2_A240PredioCatastralImporte = new decimal[1] ;
			P003I2_A623PredioObservaciones = new string[] {""} ;
			P003I2_n623PredioObservaciones = new bool[] {false} ;
			A273PredioRegionId = "";
			A255PredioDistritoId = "";
			A265PredioMunicipioId = "";
			A261PredioLocalidadId = "";
			A1CveFteMT = "";
			A104CveEntidadFederativa = "";
			A96CvePais = "";
			A166CondicionFisicaNombre = "";
			A254PredioCveCatastral = "";
			A232PredioAltaFecha = (DateTime)(DateTime.MinValue);
			A239PredioCalle = "";
			A267PredioNumExt = "";
			A619CatastroEntreCalle = "";
			A620CatastroYCalle = "";
			A614CatastroDatosEscriturales = "";
			A150RegimenPropiedadNombre = "";
			A153TenenciaNombre = "";
			A278PredioTipo = "";
			A185CatastroPoblacionNombre = "";
			A651PredioDireccionPropietario = "";
			A269PredioPaisId = "";
			A256PredioEntidadFederativaId = "";
			A250PredioContribuyenteNombre = "";
			A613CatastroNombrePropietarioAnterior = "";
			A615CatastroNacionalidadPropietario = "";
			A623PredioObservaciones = "";
			P003I3_A107NombreOficialEntidadFederativa = new string[] {""} ;
			P003I3_n107NombreOficialEntidadFederativa = new bool[] {false} ;
			A107NombreOficialEntidadFederativa = "";
			P003I4_A266PredioMunicipioNombre = new string[] {""} ;
			P003I4_n266PredioMunicipioNombre = new bool[] {false} ;
			A266PredioMunicipioNombre = "";
			P003I5_A262PredioLocalidadNombre = new string[] {""} ;
			P003I5_n262PredioLocalidadNombre = new bool[] {false} ;
			A262PredioLocalidadNombre = "";
			AV12CondicionFisicaNombre = "";
			AV10PredioCveCatastral = "";
			AV11PredioAltaFecha = DateTime.MinValue;
			AV13PredioCalle = "";
			AV68PredioNumExt = "";
			AV35CatastroEntreCalle = "";
			AV36CatastroYCalle = "";
			AV69UbicacionPredio = "";
			AV70ConcatenaCalles = "";
			AV15PredioMunicipioNombre = "";
			AV16PredioLocalidadNombre = "";
			AV29CatastroDatosEscriturales = "";
			AV64RegimenPropiedadNombre = "";
			AV65TenenciaNombre = "";
			AV66PredioTipo = "";
			AV78CatastroPoblacionNombre = "";
			AV79PredioDireccionPropietario = "";
			AV81PredioPaisId = "";
			AV82PredioEntidadFederativaId = "";
			AV83NombreOficialEntidadFederativa = "";
			P003I6_A1CveFteMT = new string[] {""} ;
			P003I6_A259PredioId = new long[1] ;
			P003I6_A622PredioColindanciasOrientacionGeografica = new string[] {""} ;
			P003I6_n622PredioColindanciasOrientacionGeografica = new bool[] {false} ;
			P003I6_A451PredioColindanciasMedidaMts = new decimal[1] ;
			P003I6_A452PredioColindanciasDescripcion = new string[] {""} ;
			P003I6_A450PredioColindanciasId = new int[1] ;
			A622PredioColindanciasOrientacionGeografica = "";
			A452PredioColindanciasDescripcion = "";
			AV41DescripcionColindancia1 = "";
			AV42DescripcionColindancia2 = "";
			AV43DescripcionColindancia3 = "";
			AV44DescripcionColindancia4 = "";
			AV30PredioContribuyenteNombre = "";
			AV31CatastroNombrePropietarioAnterior = "";
			AV32CatastroNacionalidadPropietario = "";
			AV33NacionalidadPropietario = "";
			AV67PredioObservaciones = "";
			AV77EstructuraEdoConservacionDescripcion = "";
			AV56SolicitudAvaluoAltaFecha1 = DateTime.MinValue;
			AV57SolicitudAvaluoAltaFecha2 = DateTime.MinValue;
			AV84TipoInmuebleDescripcion = "";
			P003I7_A1CveFteMT = new string[] {""} ;
			P003I7_A259PredioId = new long[1] ;
			P003I7_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			P003I7_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			P003I7_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			P003I7_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P003I7_A529SolicitudAvaluoId = new int[1] ;
			A916SolicitudAvaluoSolVigente = "";
			A530SolicitudAvaluoAltaFecha = (DateTime)(DateTime.MinValue);
			P003I8_A259PredioId = new long[1] ;
			P003I8_A1CveFteMT = new string[] {""} ;
			P003I8_A637ServiciosMpal = new string[] {""} ;
			P003I8_A634ServiciosPrediosId = new int[1] ;
			A637ServiciosMpal = "";
			P003I9_A432EstructuraEdoConservacionId = new string[] {""} ;
			P003I9_A1CveFteMT = new string[] {""} ;
			P003I9_A259PredioId = new long[1] ;
			P003I9_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
			P003I9_A561PredioConstruccionId = new int[1] ;
			A432EstructuraEdoConservacionId = "";
			A465EstructuraEdoConservacionDescripcion = "";
			// Default-provider slots: 0 property rows, 1 boundaries, 2 appraisal requests, 3
			// municipal services and 4 structure rows, matching the cursor numbers used in the
			// execute calls.
			pr_default = new DataStoreProvider(context, new areportecedulacatastral__default(),
				new Object[][] {
					new Object[] {
					P003I2_A149RegimenPropiedadId, P003I2_A152TenenciaId, P003I2_A165CondicionFisicaId, P003I2_A184CatastroPoblacionId, P003I2_A273PredioRegionId, P003I2_A255PredioDistritoId, P003I2_A265PredioMunicipioId, P003I2_A261PredioLocalidadId, P003I2_A203CvePersona, P003I2_A259PredioId,
					P003I2_A1CveFteMT, P003I2_A104CveEntidadFederativa, P003I2_n104CveEntidadFederativa, P003I2_A96CvePais, P003I2_n96CvePais, P003I2_A166CondicionFisicaNombre, P003I2_A254PredioCveCatastral, P003I2_A232PredioAltaFecha, P003I2_A239PredioCalle, P003I2_A267PredioNumExt,
					P003I2_A619CatastroEntreCalle, P003I2_n619CatastroEntreCalle, P003I2_A620CatastroYCalle, P003I2_n620CatastroYCalle, P003I2_A281PredioTotalTerreno, P003I2_A280PredioTotalConstruccion, P003I2_A277PredioTerrenoImporte, P003I2_A244PredioConstruccionImporte, P003I2_A614CatastroDatosEscriturales, P003I2_n614CatastroDatosEscriturales,
					P003I2_A150RegimenPropiedadNombre, P003I2_A153TenenciaNombre, P003I2_A278PredioTipo, P003I2_A185CatastroPoblacionNombre, P003I2_A651PredioDireccionPropietario, P003I2_n651PredioDireccionPropietario, P003I2_A241PredioCodigoPostal, P003I2_n241PredioCodigoPostal, P003I2_A269PredioPaisId, P003I2_A256PredioEntidadFederativaId,
					P003I2_A250PredioContribuyenteNombre, P003I2_n250PredioContribuyenteNombre, P003I2_A613CatastroNombrePropietarioAnterior, P003I2_n613CatastroNombrePropietarioAnterior, P003I2_A615CatastroNacionalidadPropietario, P003I2_n615CatastroNacionalidadPropietario, P003I2_A240PredioCatastralImporte, P003I2_A623PredioObservaciones, P003I2_n623PredioObservaciones
					}
					, new Object[] {
					P003I6_A1CveFteMT, P003I6_A259PredioId, P003I6_A622PredioColindanciasOrientacionGeografica, P003I6_n622PredioColindanciasOrientacionGeografica, P003I6_A451PredioColindanciasMedidaMts, P003I6_A452PredioColindanciasDescripcion, P003I6_A450PredioColindanciasId
					}
					, new Object[] {
					P003I7_A1CveFteMT, P003I7_A259PredioId, P003I7_A916SolicitudAvaluoSolVigente, P003I7_n916SolicitudAvaluoSolVigente, P003I7_A535SolicitudAvaluoCatastralImporte, P003I7_A530SolicitudAvaluoAltaFecha, P003I7_A529SolicitudAvaluoId
					}
					, new Object[] {
					P003I8_A259PredioId, P003I8_A1CveFteMT, P003I8_A637ServiciosMpal, P003I8_A634ServiciosPrediosId
					}
					, new Object[] {
					P003I9_A432EstructuraEdoConservacionId, P003I9_A1CveFteMT, P003I9_A259PredioId, P003I9_A465EstructuraEdoConservacionDescripcion, P003I9_A561PredioConstruccionId
					}
				}
			);
			// Telsalia slots are 0 for the state name, 1 for the municipality name and 2 for the
			// locality name.
			pr_telsalia = new DataStoreProvider(context, new areportecedulacatastral__telsalia(),
				new Object[][] {
					new Object[] {
					P003I3_A107NombreOficialEntidadFederativa, P003I3_n107NombreOficialEntidadFederativa
					}
					, new Object[] {
					P003I4_A266PredioMunicipioNombre, P003I4_n266PredioMunicipioNombre
					}
					, new Object[] {
					P003I5_A262PredioLocalidadNombre, P003I5_n262PredioLocalidadNombre
					}
				}
			);
			// Gx_line starts at 0 and the context error code is cleared before each run.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		private short AV60CveEjeMT ;
		/// <summary>
		/// Next appraisal slot to fill, 1 or 2.
		/// </summary>
		private short AV50ContadorAvaluos ;
		private short AV52DisminuyeFechas ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units still to skip before a footer; set only for the final footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A149RegimenPropiedadId ;
		private int A152TenenciaId ;
		private int A165CondicionFisicaId ;
		private int A184CatastroPoblacionId ;
		private int A203CvePersona ;
		private int A241PredioCodigoPostal ;
		private int AV80PredioCodigoPostal ;
		private int A450PredioColindanciasId ;
		private int A529SolicitudAvaluoId ;
		private int A634ServiciosPrediosId ;
		private int A561PredioConstruccionId ;
		private long AV9PredioId ;
		private long A259PredioId ;
		private decimal AV59ValNumPref ;
		private decimal AV72ValorNumero ;
		private decimal A281PredioTotalTerreno ;
		private decimal A280PredioTotalConstruccion ;
		private decimal A277PredioTerrenoImporte ;
		private decimal A244PredioConstruccionImporte ;
		private decimal A240PredioCatastralImporte ;
		private decimal AV17PredioTotalTerreno ;
		private decimal AV18PredioTotalConstruccion ;
		private decimal AV19PredioTerrenoImporte ;
		private decimal AV20PredioConstruccionImporte ;
		private decimal A451PredioColindanciasMedidaMts ;
		private decimal AV37Medida1 ;
		private decimal AV38Medida2 ;
		private decimal AV39Medida3 ;
		private decimal AV40Medida4 ;
		private decimal AV34PredioCatastralImporte ;
		private decimal AV54SolicitudAvaluoCatastralImporte1 ;
		private decimal AV55SolicitudAvaluoCatastralImporte2 ;
		private decimal A535SolicitudAvaluoCatastralImporte ;
		private string AV8CveFteMT ;
		private string AV62Usuario ;
		private string GXt_char1 ;
		private string AV74ValorTexto ;
		private string AV73ValorOpcion ;
		private string AV71ExistePreferencia ;
		private string AV76Folio ;
		private string AV25Agua ;
		private string AV26Drenaje ;
		private string AV27Electricidad ;
		private string AV28Pavimento ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A166CondicionFisicaNombre ;
		private string A239PredioCalle ;
		private string A150RegimenPropiedadNombre ;
		private string A153TenenciaNombre ;
		private string A278PredioTipo ;
		private string A185CatastroPoblacionNombre ;
		private string A250PredioContribuyenteNombre ;
		private string A615CatastroNacionalidadPropietario ;
		private string A107NombreOficialEntidadFederativa ;
		private string A266PredioMunicipioNombre ;
		private string A262PredioLocalidadNombre ;
		private string AV12CondicionFisicaNombre ;
		private string AV13PredioCalle ;
		private string AV69UbicacionPredio ;
		private string AV15PredioMunicipioNombre ;
		private string AV16PredioLocalidadNombre ;
		private string AV64RegimenPropiedadNombre ;
		private string AV65TenenciaNombre ;
		private string AV66PredioTipo ;
		private string AV78CatastroPoblacionNombre ;
		private string AV83NombreOficialEntidadFederativa ;
		private string A622PredioColindanciasOrientacionGeografica ;
		private string AV30PredioContribuyenteNombre ;
		private string AV32CatastroNacionalidadPropietario ;
		private string AV33NacionalidadPropietario ;
		private string AV77EstructuraEdoConservacionDescripcion ;
		private string AV84TipoInmuebleDescripcion ;
		private string A916SolicitudAvaluoSolVigente ;
		private string A637ServiciosMpal ;
		private string A432EstructuraEdoConservacionId ;
		private string A465EstructuraEdoConservacionDescripcion ;
		private DateTime A232PredioAltaFecha ;
		private DateTime AV11PredioAltaFecha ;
		private DateTime AV56SolicitudAvaluoAltaFecha1 ;
		private DateTime AV57SolicitudAvaluoAltaFecha2 ;
		private DateTime A530SolicitudAvaluoAltaFecha ;
		/// <summary>
		/// Set once a direction's first boundary has been stored, so later rows for that direction
		/// are ignored.
		/// </summary>
		private bool AV46ControlNorte ;
		private bool AV48ControlSur ;
		private bool AV45ControlEste ;
		private bool AV47ControlOeste ;
		/// <summary>
		/// True once cursor 0 has been advanced within the current outer iteration.
		/// </summary>
		private bool BRK3I2 ;
		private bool n104CveEntidadFederativa ;
		private bool n96CvePais ;
		private bool n619CatastroEntreCalle ;
		private bool n620CatastroYCalle ;
		private bool n614CatastroDatosEscriturales ;
		private bool n651PredioDireccionPropietario ;
		private bool n241PredioCodigoPostal ;
		private bool n250PredioContribuyenteNombre ;
		private bool n613CatastroNombrePropietarioAnterior ;
		private bool n615CatastroNacionalidadPropietario ;
		private bool n623PredioObservaciones ;
		private bool n107NombreOficialEntidadFederativa ;
		private bool n266PredioMunicipioNombre ;
		private bool n262PredioLocalidadNombre ;
		private bool n622PredioColindanciasOrientacionGeografica ;
		private bool returnInSub ;
		private bool n916SolicitudAvaluoSolVigente ;
		private string A273PredioRegionId ;
		private string A255PredioDistritoId ;
		private string A265PredioMunicipioId ;
		private string A261PredioLocalidadId ;
		private string A104CveEntidadFederativa ;
		private string A96CvePais ;
		private string A254PredioCveCatastral ;
		private string A267PredioNumExt ;
		private string A619CatastroEntreCalle ;
		private string A620CatastroYCalle ;
		private string A614CatastroDatosEscriturales ;
		private string A651PredioDireccionPropietario ;
		private string A269PredioPaisId ;
		private string A256PredioEntidadFederativaId ;
		private string A613CatastroNombrePropietarioAnterior ;
		private string A623PredioObservaciones ;
		private string AV10PredioCveCatastral ;
		private string AV68PredioNumExt ;
		private string AV35CatastroEntreCalle ;
		private string AV36CatastroYCalle ;
		private string AV70ConcatenaCalles ;
		private string AV29CatastroDatosEscriturales ;
		private string AV79PredioDireccionPropietario ;
		private string AV81PredioPaisId ;
		private string AV82PredioEntidadFederativaId ;
		private string A452PredioColindanciasDescripcion ;
		private string AV41DescripcionColindancia1 ;
		private string AV42DescripcionColindancia2 ;
		private string AV43DescripcionColindancia3 ;
		private string AV44DescripcionColindancia4 ;
		private string AV31CatastroNombrePropietarioAnterior ;
		private string AV67PredioObservaciones ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private long aP1_PredioId ;
		private decimal aP2_ValNumPref ;
		private short aP3_CveEjeMT ;
		/// <summary>
		/// Provider for the default-store cursors; its calls write into the P003I2, P003I6, P003I7,
		/// P003I8 and P003I9 arrays.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each P003 array has one element holding the current row's column, overwritten by every
		/// read.
		/// </summary>
		private int[] P003I2_A149RegimenPropiedadId ;
		private int[] P003I2_A152TenenciaId ;
		private int[] P003I2_A165CondicionFisicaId ;
		private int[] P003I2_A184CatastroPoblacionId ;
		private string[] P003I2_A273PredioRegionId ;
		private string[] P003I2_A255PredioDistritoId ;
		private string[] P003I2_A265PredioMunicipioId ;
		private string[] P003I2_A261PredioLocalidadId ;
		private int[] P003I2_A203CvePersona ;
		private long[] P003I2_A259PredioId ;
		private string[] P003I2_A1CveFteMT ;
		private string[] P003I2_A104CveEntidadFederativa ;
		private bool[] P003I2_n104CveEntidadFederativa ;
		private string[] P003I2_A96CvePais ;
		private bool[] P003I2_n96CvePais ;
		private string[] P003I2_A166CondicionFisicaNombre ;
		private string[] P003I2_A254PredioCveCatastral ;
		private DateTime[] P003I2_A232PredioAltaFecha ;
		private string[] P003I2_A239PredioCalle ;
		private string[] P003I2_A267PredioNumExt ;
		private string[] P003I2_A619CatastroEntreCalle ;
		private bool[] P003I2_n619CatastroEntreCalle ;
		private string[] P003I2_A620CatastroYCalle ;
		private bool[] P003I2_n620CatastroYCalle ;
		private decimal[] P003I2_A281PredioTotalTerreno ;
		private decimal[] P003I2_A280PredioTotalConstruccion ;
		private decimal[] P003I2_A277PredioTerrenoImporte ;
		private decimal[] P003I2_A244PredioConstruccionImporte ;
		private string[] P003I2_A614CatastroDatosEscriturales ;
		private bool[] P003I2_n614CatastroDatosEscriturales ;
		private string[] P003I2_A150RegimenPropiedadNombre ;
		private string[] P003I2_A153TenenciaNombre ;
		private string[] P003I2_A278PredioTipo ;
		private string[] P003I2_A185CatastroPoblacionNombre ;
		private string[] P003I2_A651PredioDireccionPropietario ;
		private bool[] P003I2_n651PredioDireccionPropietario ;
		private int[] P003I2_A241PredioCodigoPostal ;
		private bool[] P003I2_n241PredioCodigoPostal ;
		private string[] P003I2_A269PredioPaisId ;
		private string[] P003I2_A256PredioEntidadFederativaId ;
		private string[] P003I2_A250PredioContribuyenteNombre ;
		private bool[] P003I2_n250PredioContribuyenteNombre ;
		private string[] P003I2_A613CatastroNombrePropietarioAnterior ;
		private bool[] P003I2_n613CatastroNombrePropietarioAnterior ;
		private string[] P003I2_A615CatastroNacionalidadPropietario ;
		private bool[] P003I2_n615CatastroNacionalidadPropietario ;
		private decimal[] P003I2_A240PredioCatastralImporte ;
		private string[] P003I2_A623PredioObservaciones ;
		private bool[] P003I2_n623PredioObservaciones ;
		/// <summary>
		/// Provider for the three name lookups, writing into the P003I3, P003I4 and P003I5 arrays.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
		private string[] P003I3_A107NombreOficialEntidadFederativa ;
		private bool[] P003I3_n107NombreOficialEntidadFederativa ;
		private string[] P003I4_A266PredioMunicipioNombre ;
		private bool[] P003I4_n266PredioMunicipioNombre ;
		private string[] P003I5_A262PredioLocalidadNombre ;
		private bool[] P003I5_n262PredioLocalidadNombre ;
		private string[] P003I6_A1CveFteMT ;
		private long[] P003I6_A259PredioId ;
		private string[] P003I6_A622PredioColindanciasOrientacionGeografica ;
		private bool[] P003I6_n622PredioColindanciasOrientacionGeografica ;
		private decimal[] P003I6_A451PredioColindanciasMedidaMts ;
		private string[] P003I6_A452PredioColindanciasDescripcion ;
		private int[] P003I6_A450PredioColindanciasId ;
		private string[] P003I7_A1CveFteMT ;
		private long[] P003I7_A259PredioId ;
		private string[] P003I7_A916SolicitudAvaluoSolVigente ;
		private bool[] P003I7_n916SolicitudAvaluoSolVigente ;
		private decimal[] P003I7_A535SolicitudAvaluoCatastralImporte ;
		private DateTime[] P003I7_A530SolicitudAvaluoAltaFecha ;
		private int[] P003I7_A529SolicitudAvaluoId ;
		private long[] P003I8_A259PredioId ;
		private string[] P003I8_A1CveFteMT ;
		private string[] P003I8_A637ServiciosMpal ;
		private int[] P003I8_A634ServiciosPrediosId ;
		private string[] P003I9_A432EstructuraEdoConservacionId ;
		private string[] P003I9_A1CveFteMT ;
		private long[] P003I9_A259PredioId ;
		private string[] P003I9_A465EstructuraEdoConservacionDescripcion ;
		private int[] P003I9_A561PredioConstruccionId ;
		private SdtK2BContext AV61Context ;
	}

}

/*
 * Exports PersonaCatastro records to a spreadsheet file after an authorization check. The file
 * holds a title, a block listing the filters that were supplied, a header row and one row per
 * matching person. The entry points copy the caller's filter values into fields, call initialize
 * to build buffers and cursor providers, then run executePrivate, which returns the generated file
 * name and an error message. Person rows come from one cursor on the default store, filtered in
 * SQL and checked again in code. Colony, locality and municipality names come per row from three
 * single-row cursors on the telsalia store, and two helper classes hold the SQL and copy each
 * result column into one-element arrays that the main class reads.
 */
using System;
using GeneXus.Data.NTier;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Cryptography;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object whose fields carry the filters, the spreadsheet state and the current row's
	/// column values between executePrivate and its helpers; initialize resets them before each
	/// run.
	/// </summary>
	public class exportwwpersonacatastro : GeneXus.Procedure.GXProcedure
	{
		/// <summary>
		/// Standalone constructor: creates its own context, loads the named data stores and sets
		/// IsMain, so cleanup closes the connections this instance opened.
		/// </summary>
		public exportwwpersonacatastro( )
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
		/// Constructor for calls from another program: reuses the caller's context and leaves
		/// IsMain false, so cleanup does not close the caller's connections.
		/// </summary>
		public exportwwpersonacatastro( IGxContext context )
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
		/// Synchronous entry point. A CvePersona of 0, a blank name or colony, and a date equal to
		/// DateTime.MinValue each turn that filter off. When a failure is detected, aP8 is empty
		/// and aP9 holds the reason; otherwise aP8 gets the generated file name.
		/// </summary>
		public void execute( int aP0_CvePersona ,
                           string aP1_NombreCompletoPersona ,
                           DateTime aP2_FromFechaNacimientoPersona ,
                           DateTime aP3_ToFechaNacimientoPersona ,
                           DateTime aP4_FromFechaAltaPersona ,
                           DateTime aP5_ToFechaAltaPersona ,
                           string aP6_NombreColonia ,
                           short aP7_OrderedBy ,
                           out string aP8_Filename ,
                           out string aP9_ErrorMessage )
		{
			this.AV9CvePersona = aP0_CvePersona;
			this.AV10NombreCompletoPersona = aP1_NombreCompletoPersona;
			this.AV11FromFechaNacimientoPersona = aP2_FromFechaNacimientoPersona;
			this.AV12ToFechaNacimientoPersona = aP3_ToFechaNacimientoPersona;
			this.AV13FromFechaAltaPersona = aP4_FromFechaAltaPersona;
			this.AV14ToFechaAltaPersona = aP5_ToFechaAltaPersona;
			this.AV15NombreColonia = aP6_NombreColonia;
			this.AV16OrderedBy = aP7_OrderedBy;
			this.AV17Filename = "" ;
			this.AV18ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP8_Filename=this.AV17Filename;
			aP9_ErrorMessage=this.AV18ErrorMessage;
		}

		/// <summary>
		/// Runs the same export as execute, but hands the error message back as the return value;
		/// it is empty unless authorization or a spreadsheet error check failed.
		/// </summary>
		public string executeUdp( int aP0_CvePersona ,
                                  string aP1_NombreCompletoPersona ,
                                  DateTime aP2_FromFechaNacimientoPersona ,
                                  DateTime aP3_ToFechaNacimientoPersona ,
                                  DateTime aP4_FromFechaAltaPersona ,
                                  DateTime aP5_ToFechaAltaPersona ,
                                  string aP6_NombreColonia ,
                                  short aP7_OrderedBy ,
                                  out string aP8_Filename )
		{
			this.AV9CvePersona = aP0_CvePersona;
			this.AV10NombreCompletoPersona = aP1_NombreCompletoPersona;
			this.AV11FromFechaNacimientoPersona = aP2_FromFechaNacimientoPersona;
			this.AV12ToFechaNacimientoPersona = aP3_ToFechaNacimientoPersona;
			this.AV13FromFechaAltaPersona = aP4_FromFechaAltaPersona;
			this.AV14ToFechaAltaPersona = aP5_ToFechaAltaPersona;
			this.AV15NombreColonia = aP6_NombreColonia;
			this.AV16OrderedBy = aP7_OrderedBy;
			this.AV17Filename = "" ;
			this.AV18ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP8_Filename=this.AV17Filename;
			aP9_ErrorMessage=this.AV18ErrorMessage;
			return AV18ErrorMessage ;
		}

		/// <summary>
		/// Fire-and-forget variant: fills a fresh instance with the filters, initializes it and
		/// queues that instance's executePrivate on the thread pool, then returns without waiting
		/// for the export.
		/// </summary>
		public void executeSubmit( int aP0_CvePersona ,
                                   string aP1_NombreCompletoPersona ,
                                   DateTime aP2_FromFechaNacimientoPersona ,
                                   DateTime aP3_ToFechaNacimientoPersona ,
                                   DateTime aP4_FromFechaAltaPersona ,
                                   DateTime aP5_ToFechaAltaPersona ,
                                   string aP6_NombreColonia ,
                                   short aP7_OrderedBy ,
                                   out string aP8_Filename ,
                                   out string aP9_ErrorMessage )
		{
			exportwwpersonacatastro objexportwwpersonacatastro;
			objexportwwpersonacatastro = new exportwwpersonacatastro();
			objexportwwpersonacatastro.AV9CvePersona = aP0_CvePersona;
			objexportwwpersonacatastro.AV10NombreCompletoPersona = aP1_NombreCompletoPersona;
			objexportwwpersonacatastro.AV11FromFechaNacimientoPersona = aP2_FromFechaNacimientoPersona;
			objexportwwpersonacatastro.AV12ToFechaNacimientoPersona = aP3_ToFechaNacimientoPersona;
			objexportwwpersonacatastro.AV13FromFechaAltaPersona = aP4_FromFechaAltaPersona;
			objexportwwpersonacatastro.AV14ToFechaAltaPersona = aP5_ToFechaAltaPersona;
			objexportwwpersonacatastro.AV15NombreColonia = aP6_NombreColonia;
			objexportwwpersonacatastro.AV16OrderedBy = aP7_OrderedBy;
			objexportwwpersonacatastro.AV17Filename = "" ;
			objexportwwpersonacatastro.AV18ErrorMessage = "" ;
			objexportwwpersonacatastro.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objexportwwpersonacatastro);
			aP8_Filename=this.AV17Filename;
			aP9_ErrorMessage=this.AV18ErrorMessage;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit: runs the queued instance and, if it throws,
		/// writes the exception to the event log under the Design category before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((exportwwpersonacatastro)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Core of the export. The order of steps matters: the document must open and pass the
		/// error check before any cell is written, and Save is followed by a second check before
		/// Close, because S11132 closes the document itself when it finds an error.
		/// </summary>
		void executePrivate( )
		{
			// A file is produced only when the List activity on PersonaCatastro is authorized;
			// AV25Pgmname, set in initialize, names this program to the check.
			if ( new k2bisauthorizedactivityname(context).executeUdp( "PersonaCatastro", "PersonaCatastro", "List", "", AV25Pgmname) )
			{
				// The returned context supplies the data-source value that the main cursor matches
				// against CveFteMT.
				new k2bgetcontext(context).execute( out  AV8Context) ;
				// Random file-name suffix: for example, a draw of 0.4237 times 10000 gives 4237,
				// and the file is named ExportWWPersonaCatastro-4237.xls.
				AV22Random = (int)(NumberUtil.Random( )*10000);
				AV17Filename = "ExportWWPersonaCatastro-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV22Random), 8, 0)) + ".xls";
				AV19ExcelDocument.Open(AV17Filename);
				/* Execute user subroutine: 'DO EXCEL ACTION ERR' */
				S11132 ();
				// If Open reported an error, S11132 has already closed the document and set
				// returnInSub, so the run stops with an empty file name and the error description.
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				// Starts from an empty sheet, then writes the title into cell (1,1), bold and at
				// size 15.
				AV19ExcelDocument.Clear();
				AV20CellRow = 1;
				AV21FirstColumn = 1;
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Size = 15;
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = 1;
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Persona Catastros";
				// The filter summary begins four rows below the title, at row 5, and each active
				// filter adds one row with a bold label and its value.
				AV20CellRow = (int)(AV20CellRow+4);
				if ( ! (0==AV9CvePersona) )
				{
					AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = 1;
					AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Clave de persona";
					AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Number = (double)(AV9CvePersona);
					AV20CellRow = (int)(AV20CellRow+1);
				}
				// A string that is empty after trimming counts as no filter, the same test the row
				// loop applies.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10NombreCompletoPersona)) )
				{
					AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = 1;
					AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Nombre de la persona";
					AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Text = AV10NombreCompletoPersona;
					AV20CellRow = (int)(AV20CellRow+1);
				}
				if ( ! (DateTime.MinValue==AV11FromFechaNacimientoPersona) )
				{
					AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = 1;
					AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Desde Fecha de nacimiento de la persona";
					// Birth-date filter values are written with their time part reset, while the
					// registration-date values further down are written as given.
					GXt_dtime1 = DateTimeUtil.ResetTime( AV11FromFechaNacimientoPersona ) ;
					AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Date = GXt_dtime1;
					AV20CellRow = (int)(AV20CellRow+1);
				}
				if ( ! (DateTime.MinValue==AV12ToFechaNacimientoPersona) )
				{
					AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = 1;
					AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Hasta Fecha de nacimiento de la persona";
					GXt_dtime1 = DateTimeUtil.ResetTime( AV12ToFechaNacimientoPersona ) ;
					AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Date = GXt_dtime1;
					AV20CellRow = (int)(AV20CellRow+1);
				}
				if ( ! (DateTime.MinValue==AV13FromFechaAltaPersona) )
				{
					AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = 1;
					AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Desde Fecha de alta de la persona";
					AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Date = AV13FromFechaAltaPersona;
					AV20CellRow = (int)(AV20CellRow+1);
				}
				if ( ! (DateTime.MinValue==AV14ToFechaAltaPersona) )
				{
					AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = 1;
					AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Hasta Fecha de alta de la persona";
					AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Date = AV14ToFechaAltaPersona;
					AV20CellRow = (int)(AV20CellRow+1);
				}
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15NombreColonia)) )
				{
					AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = 1;
					AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Colonia";
					AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Text = AV15NombreColonia;
					AV20CellRow = (int)(AV20CellRow+1);
				}
				// Leaves two blank rows before the header. For example, with two filters active
				// the summary uses rows 5 and 6, the counter becomes 7, and the header goes to row
				// 10.
				AV20CellRow = (int)(AV20CellRow+2+1);
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Bold = 1;
				// Thirteen bold headings in columns 1 to 13; the data rows write to the same
				// column offsets, so headings and data must change together.
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Text = "Clave de persona";
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Bold = 1;
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Text = "Tipo de persona";
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+2, 1, 1).Bold = 1;
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+2, 1, 1).Text = "Apellido paterno";
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+3, 1, 1).Bold = 1;
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+3, 1, 1).Text = "Apellido materno";
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+4, 1, 1).Bold = 1;
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+4, 1, 1).Text = "Nombre";
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+5, 1, 1).Bold = 1;
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+5, 1, 1).Text = "Nombre completo";
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+6, 1, 1).Bold = 1;
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+6, 1, 1).Text = "RFC";
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+7, 1, 1).Bold = 1;
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+7, 1, 1).Text = "Fecha de nacimiento";
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+8, 1, 1).Bold = 1;
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+8, 1, 1).Text = "Fecha de alta";
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+9, 1, 1).Bold = 1;
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+9, 1, 1).Text = "Codigo Postal";
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+10, 1, 1).Bold = 1;
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+10, 1, 1).Text = "Municipio";
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+11, 1, 1).Bold = 1;
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+11, 1, 1).Text = "Localidad";
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+12, 1, 1).Bold = 1;
				AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+12, 1, 1).Text = "Colonia";
				// Hands the filter values and attribute fields, each with its type code, to the
				// dynamic-parameter handling of cursor 0 before the cursor runs.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV16OrderedBy ,
				                                     AV15NombreColonia ,
				                                     A141NombreColonia ,
				                                     AV14ToFechaAltaPersona ,
				                                     A217FechaAltaPersona ,
				                                     AV13FromFechaAltaPersona ,
				                                     AV12ToFechaNacimientoPersona ,
				                                     A216FechaNacimientoPersona ,
				                                     AV11FromFechaNacimientoPersona ,
				                                     AV10NombreCompletoPersona ,
				                                     A208NombreCompletoPersona ,
				                                     AV9CvePersona ,
				                                     A203CvePersona ,
				                                     A1CveFteMT ,
				                                     AV8Context.gxTpr_Fuentedatos } ,
				                                     new int[]{
				                                     2, 7, 7, 8, 8, 8, 8, 8, 8, 7, 7, 3, 3, 7, 7
				                                     }
				});
				// LIKE pattern for the name filter: the trimmed name padded with % to 100
				// characters. For example, ANA becomes ANA followed by 97 % signs, which matches
				// any full name that starts with ANA.
				lV10NombreCompletoPersona = StringUtil.PadR( StringUtil.RTrim( AV10NombreCompletoPersona), 100, "%");
				/* Using cursor P00502 */
				pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV9CvePersona, AV9CvePersona, AV10NombreCompletoPersona, lV10NombreCompletoPersona, AV11FromFechaNacimientoPersona, AV11FromFechaNacimientoPersona, AV12ToFechaNacimientoPersona, AV12ToFechaNacimientoPersona, AV13FromFechaAltaPersona, AV13FromFechaAltaPersona, AV14ToFechaAltaPersona, AV14ToFechaAltaPersona});
				// Each pass reads one row of the main cursor from the P00502 buffers; the loop
				// runs while the cursor status is not 101, and readNext at the bottom advances the
				// cursor.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// getResults has just filled the one-element arrays; each n flag says whether
					// its location key came back as SQL NULL and is passed with that key to the
					// lookup cursors.
					A96CvePais = P00502_A96CvePais[0];
					n96CvePais = P00502_n96CvePais[0];
					A104CveEntidadFederativa = P00502_A104CveEntidadFederativa[0];
					n104CveEntidadFederativa = P00502_n104CveEntidadFederativa[0];
					A112CveRegion = P00502_A112CveRegion[0];
					n112CveRegion = P00502_n112CveRegion[0];
					A119CveDistrito = P00502_A119CveDistrito[0];
					n119CveDistrito = P00502_n119CveDistrito[0];
					A126CveMunicipio = P00502_A126CveMunicipio[0];
					n126CveMunicipio = P00502_n126CveMunicipio[0];
					A133CveLocalidad = P00502_A133CveLocalidad[0];
					n133CveLocalidad = P00502_n133CveLocalidad[0];
					A140CveColonia = P00502_A140CveColonia[0];
					n140CveColonia = P00502_n140CveColonia[0];
					A1CveFteMT = P00502_A1CveFteMT[0];
					A217FechaAltaPersona = P00502_A217FechaAltaPersona[0];
					A216FechaNacimientoPersona = P00502_A216FechaNacimientoPersona[0];
					A208NombreCompletoPersona = P00502_A208NombreCompletoPersona[0];
					A203CvePersona = P00502_A203CvePersona[0];
					A204TipoPersona = P00502_A204TipoPersona[0];
					A205ApellidoPaternoPersona = P00502_A205ApellidoPaternoPersona[0];
					A206ApellidoMaternoPersona = P00502_A206ApellidoMaternoPersona[0];
					A207NombrePersona = P00502_A207NombrePersona[0];
					A210RFCPersona = P00502_A210RFCPersona[0];
					A225PersonaCodigoPostal = P00502_A225PersonaCodigoPostal[0];
					// Repeats the SQL WHERE conditions in code, so a row is written only if it
					// passes both; any one failing condition skips the row.
					if ( (0==AV9CvePersona) || ( A203CvePersona == AV9CvePersona ) )
					{
						// Like compares the stored full name against the filter padded with % to
						// 100 characters, the same pattern the SQL receives.
						if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV10NombreCompletoPersona)) || StringUtil.Like( A208NombreCompletoPersona , StringUtil.PadR( AV10NombreCompletoPersona , 100 , "%") ) ) )
						{
							if ( (DateTime.MinValue==AV11FromFechaNacimientoPersona) || ( A216FechaNacimientoPersona >= AV11FromFechaNacimientoPersona ) )
							{
								if ( (DateTime.MinValue==AV12ToFechaNacimientoPersona) || ( A216FechaNacimientoPersona <= AV12ToFechaNacimientoPersona ) )
								{
									if ( (DateTime.MinValue==AV13FromFechaAltaPersona) || ( A217FechaAltaPersona >= AV13FromFechaAltaPersona ) )
									{
										if ( (DateTime.MinValue==AV14ToFechaAltaPersona) || ( A217FechaAltaPersona <= AV14ToFechaAltaPersona ) )
										{
											/* Using cursor P00503 */
											pr_telsalia.execute(0, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
											// The colony name is not part of the main query, so it
											// is fetched here by the full seven-part location key
											// before the colony filter can be tested; the cursor
											// is closed right after its single read.
											A141NombreColonia = P00503_A141NombreColonia[0];
											pr_telsalia.close(0);
											// Colony filter, padded with % to 50 characters; a row
											// whose colony fails it is skipped before the locality
											// and municipality lookups run.
											if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV15NombreColonia)) || StringUtil.Like( A141NombreColonia , StringUtil.PadR( AV15NombreColonia , 50 , "%") ) ) )
											{
												/* Using cursor P00504 */
												pr_telsalia.execute(1, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad});
												// Locality is looked up by the first six key parts
												// and municipality by the first five, each from its
												// own cursor that is closed after one read.
												A134NombreLocalidad = P00504_A134NombreLocalidad[0];
												pr_telsalia.close(1);
												/* Using cursor P00505 */
												pr_telsalia.execute(2, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio});
												A127NombreMunicipio = P00505_A127NombreMunicipio[0];
												pr_telsalia.close(2);
												// The counter moves before writing, so the first
												// data row lands directly under the header.
												AV20CellRow = (int)(AV20CellRow+1);
												AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn, 1, 1).Number = (double)(A203CvePersona);
												AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+1, 1, 1).Text = A204TipoPersona;
												AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+2, 1, 1).Text = A205ApellidoPaternoPersona;
												AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+3, 1, 1).Text = A206ApellidoMaternoPersona;
												AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+4, 1, 1).Text = A207NombrePersona;
												AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+5, 1, 1).Text = A208NombreCompletoPersona;
												AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+6, 1, 1).Text = A210RFCPersona;
												// Birth date drops its time part, registration date
												// is written as read, and the postal code is stored
												// as a number rather than text.
												GXt_dtime1 = DateTimeUtil.ResetTime( A216FechaNacimientoPersona ) ;
												AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+7, 1, 1).Date = GXt_dtime1;
												AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+8, 1, 1).Date = A217FechaAltaPersona;
												AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+9, 1, 1).Number = (double)(A225PersonaCodigoPostal);
												AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+10, 1, 1).Text = A127NombreMunicipio;
												AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+11, 1, 1).Text = A134NombreLocalidad;
												AV19ExcelDocument.get_Cells(AV20CellRow, AV21FirstColumn+12, 1, 1).Text = A141NombreColonia;
											}
										}
									}
								}
							}
						}
					}
					pr_default.readNext(0);
				}
				// Closes every cursor again after the loop, so none is left open whichever path
				// the last row took.
				pr_default.close(0);
				pr_telsalia.close(2);
				pr_telsalia.close(1);
				pr_telsalia.close(0);
				// Save writes the workbook under the generated name; the S11132 call that follows
				// catches a save error and clears the file name.
				AV19ExcelDocument.Save();
				/* Execute user subroutine: 'DO EXCEL ACTION ERR' */
				S11132 ();
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				AV19ExcelDocument.Close();
			}
			else
			{
				// An unauthorized caller gets no file and a message naming the entity,
				// transaction, activity type and program.
				AV17Filename = "";
				AV18ErrorMessage = "You are not authorized to do activity " + "EntityName:" + "PersonaCatastro" + "TransactionName:" + "PersonaCatastro" + "ActivityType:" + "List";
				AV18ErrorMessage = AV18ErrorMessage + " PgmName:" + AV25Pgmname;
			}
			cleanup();
		}

		/// <summary>
		/// Error check used after Open and after Save. A non-zero ErrCode clears the file name,
		/// copies the document's error description into the error message, closes the document and
		/// sets returnInSub so the caller stops.
		/// </summary>
		protected void S11132( )
		{
			if ( AV19ExcelDocument.ErrCode != 0 )
			{
				AV17Filename = "";
				AV18ErrorMessage = AV19ExcelDocument.ErrDescription;
				AV19ExcelDocument.Close();
				returnInSub = true;
			}
		}

		/// <summary>
		/// Called at the end of every path through executePrivate; connections are closed only when
		/// this instance created its own context.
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
		/// Resets the working fields and builds both cursor providers; every entry point calls it
		/// before executePrivate, so the run starts from empty values.
		/// </summary>
		public override void initialize( )
		{
			AV25Pgmname = "";
			AV8Context = new SdtK2BContext(context);
			AV19ExcelDocument = new GeneXus.Office.ExcelDocumentI();
			scmdbuf = "";
			lV10NombreCompletoPersona = "";
			A141NombreColonia = "";
			A217FechaAltaPersona = DateTime.MinValue;
			A216FechaNacimientoPersona = DateTime.MinValue;
			A208NombreCompletoPersona = "";
			A1CveFteMT = "";
			// One-element result buffers: getResults writes the current row's column values into
			// index 0 of these arrays.
			P00502_A96CvePais = new string[] {""} ;
			P00502_n96CvePais = new bool[] {false} ;
			P00502_A104CveEntidadFederativa = new string[] {""} ;
			P00502_n104CveEntidadFederativa = new bool[] {false} ;
			P00502_A112CveRegion = new string[] {""} ;
			P00502_n112CveRegion = new bool[] {false} ;
			P00502_A119CveDistrito = new string[] {""} ;
			P00502_n119CveDistrito = new bool[] {false} ;
			P00502_A126CveMunicipio = new string[] {""} ;
			P00502_n126CveMunicipio = new bool[] {false} ;
			P00502_A133CveLocalidad = new string[] {""} ;
			P00502_n133CveLocalidad = new bool[] {false} ;
			P00502_A140CveColonia = new string[] {""} ;
			P00502_n140CveColonia = new bool[] {false} ;
			P00502_A1CveFteMT = new string[] {""} ;
			P00502_A217FechaAltaPersona = new DateTime[] {DateTime.MinValue} ;
			P00502_A216FechaNacimientoPersona = new DateTime[] {DateTime.MinValue} ;
			P00502_A208NombreCompletoPersona = new string[] {""} ;
			P00502_A203CvePersona = new int[1] ;
			P00502_A204TipoPersona = new string[] {""} ;
			P00502_A205ApellidoPaternoPersona = new string[] {""} ;
			P00502_A206ApellidoMaternoPersona = new string[] {""} ;
			P00502_A207NombrePersona = new string[] {""} ;
			P00502_A210RFCPersona = new string[] {""} ;
			P00502_A225PersonaCodigoPostal = new int[1] ;
			A96CvePais = "";
			A104CveEntidadFederativa = "";
			A112CveRegion = "";
			A119CveDistrito = "";
			A126CveMunicipio = "";
			A133CveLocalidad = "";
			A140CveColonia = "";
			A204TipoPersona = "";
			A205ApellidoPaternoPersona = "";
			A206ApellidoMaternoPersona = "";
			A207NombrePersona = "";
			A210RFCPersona = "";
			P00503_A141NombreColonia = new string[] {""} ;
			P00504_A134NombreLocalidad = new string[] {""} ;
			A134NombreLocalidad = "";
			P00505_A127NombreMunicipio = new string[] {""} ;
			A127NombreMunicipio = "";
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			// The telsalia provider binds each of its three lookup cursors to one buffer, in the
			// same order as the helper's cursor definitions.
			pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.exportwwpersonacatastro__telsalia(),
			   new Object[][] {
			       new Object[] {
			      P00503_A141NombreColonia
			      }
			      , new Object[] {
			      P00504_A134NombreLocalidad
			      }
			      , new Object[] {
			      P00505_A127NombreMunicipio
			      }
			   }
			);
			// The default provider's buffer order must match both the column order in the P00502
			// SELECT and the buf indexes used in its getResults.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.exportwwpersonacatastro__default(),
			   new Object[][] {
			       new Object[] {
			      P00502_A96CvePais, P00502_n96CvePais, P00502_A104CveEntidadFederativa, P00502_n104CveEntidadFederativa, P00502_A112CveRegion, P00502_n112CveRegion, P00502_A119CveDistrito, P00502_n119CveDistrito, P00502_A126CveMunicipio, P00502_n126CveMunicipio,
			      P00502_A133CveLocalidad, P00502_n133CveLocalidad, P00502_A140CveColonia, P00502_n140CveColonia, P00502_A1CveFteMT, P00502_A217FechaAltaPersona, P00502_A216FechaNacimientoPersona, P00502_A208NombreCompletoPersona, P00502_A203CvePersona, P00502_A204TipoPersona,
			      P00502_A205ApellidoPaternoPersona, P00502_A206ApellidoMaternoPersona, P00502_A207NombrePersona, P00502_A210RFCPersona, P00502_A225PersonaCodigoPostal
			      }
			   }
			);
			AV25Pgmname = "ExportWWPersonaCatastro";
			/* GeneXus formulas. */
			AV25Pgmname = "ExportWWPersonaCatastro";
			context.Gx_err = 0;
		}

		private short AV16OrderedBy ;
		private int AV9CvePersona ;
		private int AV22Random ;
		/// <summary>
		/// Next sheet row to write; set to 1 in executePrivate and only ever increased.
		/// </summary>
		private int AV20CellRow ;
		private int AV21FirstColumn ;
		private int A203CvePersona ;
		private int A225PersonaCodigoPostal ;
		private String AV15NombreColonia ;
		private String AV25Pgmname ;
		private String AV8Context_gxTpr_Fuentedatos ;
		private String scmdbuf ;
		private String A141NombreColonia ;
		private String A1CveFteMT ;
		private String A140CveColonia ;
		private String A204TipoPersona ;
		private String A134NombreLocalidad ;
		private String A127NombreMunicipio ;
		private DateTime AV13FromFechaAltaPersona ;
		private DateTime AV14ToFechaAltaPersona ;
		private DateTime A217FechaAltaPersona ;
		private DateTime GXt_dtime1 ;
		private DateTime AV11FromFechaNacimientoPersona ;
		private DateTime AV12ToFechaNacimientoPersona ;
		private DateTime A216FechaNacimientoPersona ;
		/// <summary>
		/// Set by S11132 when the document reports an error; executePrivate checks it after each
		/// call and stops the run.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Null indicators for the location keys, copied from the P00502 buffers and sent with each
		/// key to the lookup cursors.
		/// </summary>
		private bool n96CvePais ;
		private bool n104CveEntidadFederativa ;
		private bool n112CveRegion ;
		private bool n119CveDistrito ;
		private bool n126CveMunicipio ;
		private bool n133CveLocalidad ;
		private bool n140CveColonia ;
		private String AV10NombreCompletoPersona ;
		private String AV18ErrorMessage ;
		private String AV17Filename ;
		private String lV10NombreCompletoPersona ;
		private String A208NombreCompletoPersona ;
		private String A96CvePais ;
		private String A104CveEntidadFederativa ;
		private String A112CveRegion ;
		private String A119CveDistrito ;
		private String A126CveMunicipio ;
		private String A133CveLocalidad ;
		private String A205ApellidoPaternoPersona ;
		private String A206ApellidoMaternoPersona ;
		private String A207NombrePersona ;
		private String A210RFCPersona ;
		private GeneXus.Data.IGxDataStore dsDORRELOR;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro;
		private GeneXus.Data.IGxDataStore dsTelsalia;
		private GeneXus.Data.IGxDataStore dsDefault;
		private IDataStoreProvider pr_default ;
		private String[] P00502_A96CvePais ;
		private bool[] P00502_n96CvePais ;
		private String[] P00502_A104CveEntidadFederativa ;
		private bool[] P00502_n104CveEntidadFederativa ;
		private String[] P00502_A112CveRegion ;
		private bool[] P00502_n112CveRegion ;
		private String[] P00502_A119CveDistrito ;
		private bool[] P00502_n119CveDistrito ;
		private String[] P00502_A126CveMunicipio ;
		private bool[] P00502_n126CveMunicipio ;
		private String[] P00502_A133CveLocalidad ;
		private bool[] P00502_n133CveLocalidad ;
		private String[] P00502_A140CveColonia ;
		private bool[] P00502_n140CveColonia ;
		private String[] P00502_A1CveFteMT ;
		private DateTime[] P00502_A217FechaAltaPersona ;
		private DateTime[] P00502_A216FechaNacimientoPersona ;
		private String[] P00502_A208NombreCompletoPersona ;
		private int[] P00502_A203CvePersona ;
		private String[] P00502_A204TipoPersona ;
		private String[] P00502_A205ApellidoPaternoPersona ;
		private String[] P00502_A206ApellidoMaternoPersona ;
		private String[] P00502_A207NombrePersona ;
		private String[] P00502_A210RFCPersona ;
		private int[] P00502_A225PersonaCodigoPostal ;
		private IDataStoreProvider pr_telsalia ;
		private String[] P00503_A141NombreColonia ;
		private String[] P00504_A134NombreLocalidad ;
		private String[] P00505_A127NombreMunicipio ;
		private String aP8_Filename ;
		private String aP9_ErrorMessage ;
		private GeneXus.Office.ExcelDocumentI AV19ExcelDocument ;
		private SdtK2BContext AV8Context ;
	}

	/// <summary>
	/// Cursor definitions for the telsalia store: three single-row lookups that turn location keys
	/// into colony, locality and municipality names.
	/// </summary>
	public class exportwwpersonacatastro__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
		}

		/// <summary>
		/// Static, so it is built on first use and then shared by all instances of this helper.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the definitions once; later calls find def already set and leave it unchanged.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 def = new CursorDef[] {
					new CursorDef("P00503", "SELECT NombreColonia FROM Colonia WHERE (CvePais = @CvePais and CveEntidadFederativa = @CveEntidadFederativa and CveRegion = @CveRegion and CveDistrito = @CveDistrito and CveMunicipio = @CveMunicipio and CveLocalidad = @CveLocalidad and CveColonia = @CveColonia) ORDER BY CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0, true )
					,new CursorDef("P00504", "SELECT NombreLocalidad FROM Localidad WHERE (CvePais = @CvePais and CveEntidadFederativa = @CveEntidadFederativa and CveRegion = @CveRegion and CveDistrito = @CveDistrito and CveMunicipio = @CveMunicipio and CveLocalidad = @CveLocalidad) ORDER BY CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0, true )
					,new CursorDef("P00505", "SELECT NombreMunicipio FROM Municipio WHERE (CvePais = @CvePais and CveEntidadFederativa = @CveEntidadFederativa and CveRegion = @CveRegion and CveDistrito = @CveDistrito and CveMunicipio = @CveMunicipio) ORDER BY CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0, true )
			 };
			 }
		}

		/// <summary>
		/// Each lookup cursor returns a single column, read as a string of up to 50 characters into
		/// the one buffer the provider bound to it.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 50);
					break;
				case 1 :
					((String[]) buf[0])[0] = rslt.getString(1, 50);
					break;
				case 2 :
					((String[]) buf[0])[0] = rslt.getString(1, 50);
					break;
			}
		}

	}

	/// <summary>
	/// Cursor definition for the default store: the PersonaCatastro query that feeds the export.
	/// </summary>
	public class exportwwpersonacatastro__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
          new ForEachCursor(def[0])
       };
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 // Each optional condition is switched off when its parameter is zero or the
				 // 0001-01-01 date, matching the checks in the loop. Rows come back ordered by the
				 // location key, then CveFteMT and CvePersona, which is the order they appear in
				 // the sheet.
				 def = new CursorDef[] {
					new CursorDef("P00502", "SELECT CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, CveFteMT, FechaAltaPersona, FechaNacimientoPersona, NombreCompletoPersona, CvePersona, TipoPersona, ApellidoPaternoPersona, ApellidoMaternoPersona, NombrePersona, RFCPersona, PersonaCodigoPostal FROM PersonaCatastro WHERE (CveFteMT = @AV8Conte) AND (@AV9CvePersona = convert(int, 0) or CvePersona = @AV9CvePersona) AND (@AV10NombreC = '' or NombreCompletoPersona like @lV10NombreC) and (FechaNacimientoPersona >= @AV11FromFe or @AV11FromFechaNacimientoPersona = convert(DATE, '00010101', 112)) and (FechaNacimientoPersona <= @AV12ToFechaNaci or @AV12ToFechaNacimientoPersona = convert(DATE, '00010101', 112)) and (FechaAltaPersona >= @AV13FromFe or @AV13FromFechaAltaPersona = convert(DATE, '00010101', 112)) and (FechaAltaPersona <= @AV14ToFechaAlt or @AV14ToFechaAltaPersona = convert(DATE, '00010101', 112)) ORDER BY CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, CveFteMT, CvePersona ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0, true )
			 };
			 }
		}

		/// <summary>
		/// Copies the 18 selected columns, in SELECT order, into 25 buffers: each of the seven
		/// location keys is followed by its null flag, and string lengths follow the column widths,
		/// for example 100 for the full name and 13 for RFC.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((bool[]) buf[1])[0] = rslt.wasNull();
					((String[]) buf[2])[0] = rslt.getString(2, 2);
					((bool[]) buf[3])[0] = rslt.wasNull();
					((String[]) buf[4])[0] = rslt.getString(3, 2);
					((bool[]) buf[5])[0] = rslt.wasNull();
					((String[]) buf[6])[0] = rslt.getString(4, 3);
					((bool[]) buf[7])[0] = rslt.wasNull();
					((String[]) buf[8])[0] = rslt.getString(5, 3);
					((bool[]) buf[9])[0] = rslt.wasNull();
					((String[]) buf[10])[0] = rslt.getString(6, 3);
					((bool[]) buf[11])[0] = rslt.wasNull();
					((String[]) buf[12])[0] = rslt.getString(7, 4);
					((bool[]) buf[13])[0] = rslt.wasNull();
					((String[]) buf[14])[0] = rslt.getString(8, 2);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(9);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(10);
					((String[]) buf[17])[0] = rslt.getString(11, 100);
					((int[]) buf[18])[0] = rslt.getInt(12);
					((String[]) buf[19])[0] = rslt.getString(13, 1);
					((String[]) buf[20])[0] = rslt.getString(14, 50);
					((String[]) buf[21])[0] = rslt.getString(15, 50);
					((String[]) buf[22])[0] = rslt.getString(16, 50);
					((String[]) buf[23])[0] = rslt.getString(17, 13);
					((int[]) buf[24])[0] = rslt.getInt(18);
					break;
			}
		}

	}

}

/*
 * Builds a spreadsheet export of property-tax rate rows, filtered by year, population name,
 * physical-state name and property type, for the caller's data source. The caller enters through
 * execute, executeUdp or executeSubmit. Each one stores the arguments in fields, calls initialize,
 * and then runs executePrivate. executePrivate checks authorization, writes a title and filter
 * block, then streams the rows of one dynamic cursor into cells. The helper class
 * exportwwtasaimpuestopredial__default builds that cursor's SQL from the same filter values, binds
 * only the parameters for filters that were given, and copies each fetched row into one-element
 * buffer arrays that initialize registers.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object whose fields carry the inputs, outputs and current row between the entry
	/// points, executePrivate and the cursor buffers; an instance is meant for one run at a time.
	/// </summary>
	public class exportwwtasaimpuestopredial : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: creates its own context and loads the data stores. It sets
		/// IsMain so that cleanup also closes the database connections.
		/// </summary>
		public exportwwtasaimpuestopredial( )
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
		/// Constructor for use inside a caller's context; IsMain is false, so cleanup leaves the
		/// shared connections open.
		/// </summary>
		public exportwwtasaimpuestopredial( IGxContext context )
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
		/// Synchronous entry point: stores the filters, resets both outputs to empty, runs the
		/// export and copies Filename and ErrorMessage back out.
		/// </summary>
		public void execute( short aP0_TasaImpuestoPredialEjericicio ,
							 string aP1_CatastroPoblacionNombre ,
							 string aP2_EstadoFisicoNombre ,
							 string aP3_TasaImpuestoPredialTipoPredio ,
							 short aP4_OrderedBy ,
							 out string aP5_Filename ,
							 out string aP6_ErrorMessage )
		{
			this.AV9TasaImpuestoPredialEjericicio = aP0_TasaImpuestoPredialEjericicio;
			this.AV10CatastroPoblacionNombre = aP1_CatastroPoblacionNombre;
			this.AV11EstadoFisicoNombre = aP2_EstadoFisicoNombre;
			this.AV12TasaImpuestoPredialTipoPredio = aP3_TasaImpuestoPredialTipoPredio;
			this.AV13OrderedBy = aP4_OrderedBy;
			this.AV14Filename = "" ;
			this.AV15ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP5_Filename=this.AV14Filename;
			aP6_ErrorMessage=this.AV15ErrorMessage;
		}

		/// <summary>
		/// Same run as execute, but the error text is also the return value; it stays empty unless
		/// authorization or the spreadsheet reports a failure.
		/// </summary>
		public string executeUdp( short aP0_TasaImpuestoPredialEjericicio ,
								  string aP1_CatastroPoblacionNombre ,
								  string aP2_EstadoFisicoNombre ,
								  string aP3_TasaImpuestoPredialTipoPredio ,
								  short aP4_OrderedBy ,
								  out string aP5_Filename )
		{
			this.AV9TasaImpuestoPredialEjericicio = aP0_TasaImpuestoPredialEjericicio;
			this.AV10CatastroPoblacionNombre = aP1_CatastroPoblacionNombre;
			this.AV11EstadoFisicoNombre = aP2_EstadoFisicoNombre;
			this.AV12TasaImpuestoPredialTipoPredio = aP3_TasaImpuestoPredialTipoPredio;
			this.AV13OrderedBy = aP4_OrderedBy;
			this.AV14Filename = "" ;
			this.AV15ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP5_Filename=this.AV14Filename;
			aP6_ErrorMessage=this.AV15ErrorMessage;
			return AV15ErrorMessage ;
		}

		/// <summary>
		/// Asynchronous entry point: fills a fresh instance, initializes it, and queues its
		/// executePrivate on the thread pool, so the method returns before the export runs.
		/// </summary>
		public void executeSubmit( short aP0_TasaImpuestoPredialEjericicio ,
								   string aP1_CatastroPoblacionNombre ,
								   string aP2_EstadoFisicoNombre ,
								   string aP3_TasaImpuestoPredialTipoPredio ,
								   short aP4_OrderedBy ,
								   out string aP5_Filename ,
								   out string aP6_ErrorMessage )
		{
			exportwwtasaimpuestopredial objexportwwtasaimpuestopredial;
			objexportwwtasaimpuestopredial = new exportwwtasaimpuestopredial();
			objexportwwtasaimpuestopredial.AV9TasaImpuestoPredialEjericicio = aP0_TasaImpuestoPredialEjericicio;
			objexportwwtasaimpuestopredial.AV10CatastroPoblacionNombre = aP1_CatastroPoblacionNombre;
			objexportwwtasaimpuestopredial.AV11EstadoFisicoNombre = aP2_EstadoFisicoNombre;
			objexportwwtasaimpuestopredial.AV12TasaImpuestoPredialTipoPredio = aP3_TasaImpuestoPredialTipoPredio;
			objexportwwtasaimpuestopredial.AV13OrderedBy = aP4_OrderedBy;
			objexportwwtasaimpuestopredial.AV14Filename = "" ;
			objexportwwtasaimpuestopredial.AV15ErrorMessage = "" ;
			objexportwwtasaimpuestopredial.initialize();
			ThreadPool.QueueUserWorkItem(executePrivateCatch,objexportwwtasaimpuestopredial);
			aP5_Filename=this.AV14Filename;
			aP6_ErrorMessage=this.AV15ErrorMessage;
		}

		/// <summary>
		/// Thread-pool callback: any exception from the queued run is written to the event log
		/// under "Design" and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((exportwwtasaimpuestopredial)stateInfo).executePrivate();
			}
			catch (Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow: authorize, open the file, write header rows, write one row per cursor result,
		/// save, then close. Each failure path sets the outputs and calls cleanup before returning.
		/// </summary>
		private void executePrivate( )
		{
			// On a denied "List" activity the export stops with an empty filename and a message
			// naming the entity, transaction, activity type and AV22Pgmname, which initialize
			// sets.
			if ( ! ( new k2bisauthorizedactivityname(context).executeUdp( "TasaImpuestoPredial", "TasaImpuestoPredial", "List", "", AV22Pgmname) ) )
			{
				this.AV14Filename = "";
				this.AV15ErrorMessage = "You are not authorized to do activity ";
				this.AV15ErrorMessage += "EntityName:"+"TasaImpuestoPredial";
				this.AV15ErrorMessage += "TransactionName:"+"TasaImpuestoPredial";
				this.AV15ErrorMessage += "ActivityType:"+"List";
				this.AV15ErrorMessage = this.AV15ErrorMessage+" PgmName:"+AV22Pgmname;
				cleanup();
				return  ;
			}
			// The context's Fuentedatos value becomes the mandatory source-data condition in the
			// cursor's WHERE clause.
			new k2bgetcontext(context).execute( out  AV8Context) ;
			// Random suffix for the file name: a random factor of 0.1234 gives 1234, so the name
			// becomes "ExportWWTasaImpuestoPredial-1234.xls".
			AV19Random = (int)(NumberUtil.Random( )*10000);
			AV14Filename = "ExportWWTasaImpuestoPredial-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV19Random), 8, 0))+".xls";
			// Opening can fail; the CLEANDATA check right after it turns any ErrCode into the
			// outputs and stops the run.
			AV16ExcelDocument.Open(AV14Filename);
			/* Execute user subroutine: 'CLEANDATA' */
			S1193 ();
			// returnInSub is set by S1193 when the document reported an error; the document was
			// already closed there.
			if ( returnInSub )
			{
				cleanup();
				return  ;
			}
			// The sheet is cleared before writing, so no earlier content remains.
			AV16ExcelDocument.Clear();
			AV17CellRow = 1;
			AV18FirstColumn = 1;
			// Title goes in row 1, column 1, in size 15 bold.
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Size = 15;
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Bold = 1;
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Text = "Tasa de impuesto predial";
			// Filter labels start four rows below the title, at row 5; each filter that was
			// supplied takes one row.
			AV17CellRow = (int)(AV17CellRow+4);
			// Zero means no year filter, the same test conditional_P005C2 uses when it decides to
			// leave the year condition out.
			if ( ! (0==AV9TasaImpuestoPredialEjericicio) )
			{
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Bold = 1;
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Text = "Ejercicio";
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Number = AV9TasaImpuestoPredialEjericicio;
				AV17CellRow = (int)(AV17CellRow+1);
			}
			// A value that is empty after RTrim (only spaces) counts as no filter, here and in the
			// SQL builder.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10CatastroPoblacionNombre)) )
			{
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Bold = 1;
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Text = "Catastro Población";
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Text = AV10CatastroPoblacionNombre;
				AV17CellRow = (int)(AV17CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11EstadoFisicoNombre)) )
			{
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Bold = 1;
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Text = "Estado físico";
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Text = AV11EstadoFisicoNombre;
				AV17CellRow = (int)(AV17CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12TasaImpuestoPredialTipoPredio)) )
			{
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Bold = 1;
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Text = "Tipo predio";
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Text = AV12TasaImpuestoPredialTipoPredio;
				AV17CellRow = (int)(AV17CellRow+1);
			}
			// Three more rows of gap. With two filters set, the filter rows are 5 and 6, the
			// column headings land on row 10 and data starts on row 11. With no filters, headings
			// are on row 8.
			AV17CellRow = (int)(AV17CellRow+3);
			// Seven bold column headings from AV18FirstColumn to AV18FirstColumn+6, in the same
			// column order the data loop writes.
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Bold = 1;
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Text = "Ejercicio";
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Bold = 1;
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Text = "Tipo de predio";
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+2, 1, 1).Bold = 1;
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+2, 1, 1).Text = "Población";
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+3, 1, 1).Bold = 1;
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+3, 1, 1).Text = "";
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+4, 1, 1).Bold = 1;
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+4, 1, 1).Text = "Estado físico";
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+5, 1, 1).Bold = 1;
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+5, 1, 1).Text = "Tasa de impuesto";
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+6, 1, 1).Bold = 1;
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+6, 1, 1).Text = "Tasa VD";
			// Passes the values that getDynamicStatement unpacks, in the same order, into
			// conditional_P005C2 to build this run's SQL text and its list of skipped parameters.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV9TasaImpuestoPredialEjericicio ,
												 AV10CatastroPoblacionNombre ,
												 AV11EstadoFisicoNombre ,
												 AV12TasaImpuestoPredialTipoPredio ,
												 A571TasaImpuestoPredialEjericicio ,
												 A185CatastroPoblacionNombre ,
												 A157EstadoFisicoNombre ,
												 A573TasaImpuestoPredialTipoPredio ,
												 AV13OrderedBy ,
												 A1CveFteMT ,
												 AV8Context.gxTpr_Fuentedatos } ,
												 new int[]{
												 2, 7, 7, 7, 2, 7, 7, 7, 2, 7, 7
												 }
			});
			// Turns the name filters into prefix patterns for LIKE. Trailing spaces are trimmed,
			// then the value is padded with "%" to the declared width: "Centro" becomes "Centro"
			// followed by 44 "%" characters. The widths 50 and 40 match the Char sizes declared
			// for those parameters.
			lV10CatastroPoblacionNombre = StringUtil.PadR( StringUtil.RTrim( AV10CatastroPoblacionNombre), 50, "%");
			lV11EstadoFisicoNombre = StringUtil.PadR( StringUtil.RTrim( AV11EstadoFisicoNombre), 40, "%");
			/* Using cursor P005C2 */
			pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV9TasaImpuestoPredialEjericicio, lV10CatastroPoblacionNombre, lV11EstadoFisicoNombre, AV12TasaImpuestoPredialTipoPredio});
			// Reads rows until the cursor status becomes 101; readNext at the end of each pass
			// moves to the next row or ends the loop.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// getResults has just written the current row into the one-element P005C2 arrays,
				// and they are copied into the row fields here.
				A1CveFteMT = P005C2_A1CveFteMT[0];
				A573TasaImpuestoPredialTipoPredio = P005C2_A573TasaImpuestoPredialTipoPredio[0];
				A157EstadoFisicoNombre = P005C2_A157EstadoFisicoNombre[0];
				A185CatastroPoblacionNombre = P005C2_A185CatastroPoblacionNombre[0];
				A571TasaImpuestoPredialEjericicio = P005C2_A571TasaImpuestoPredialEjericicio[0];
				A3027TasaImpuestoPredialTasaVD = P005C2_A3027TasaImpuestoPredialTasaVD[0];
				n3027TasaImpuestoPredialTasaVD = P005C2_n3027TasaImpuestoPredialTasaVD[0];
				A572TasaImpuestoPredialTasa = P005C2_A572TasaImpuestoPredialTasa[0];
				A156EstadoFisicoId = P005C2_A156EstadoFisicoId[0];
				A184CatastroPoblacionId = P005C2_A184CatastroPoblacionId[0];
				A157EstadoFisicoNombre = P005C2_A157EstadoFisicoNombre[0];
				A185CatastroPoblacionNombre = P005C2_A185CatastroPoblacionNombre[0];
				// The row counter moves before writing, so the first data row sits directly under
				// the heading row.
				AV17CellRow = (int)(AV17CellRow+1);
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Number = A571TasaImpuestoPredialEjericicio;
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Text = A573TasaImpuestoPredialTipoPredio;
				// The "Población" column gets the numeric population id; the name goes in the next
				// column.
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+2, 1, 1).Number = A184CatastroPoblacionId;
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+3, 1, 1).Text = A185CatastroPoblacionNombre;
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+4, 1, 1).Text = A157EstadoFisicoNombre;
				// The decimal rates are converted to double because the cell's Number takes that
				// type.
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+5, 1, 1).Number = (double)(A572TasaImpuestoPredialTasa);
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+6, 1, 1).Number = (double)(A3027TasaImpuestoPredialTasaVD);
				pr_default.readNext(0);
			}
			// The cursor is closed before saving; the save result is checked by the following
			// CLEANDATA call.
			pr_default.close(0);
			AV16ExcelDocument.Save();
			/* Execute user subroutine: 'CLEANDATA' */
			S1193 ();
			if ( returnInSub )
			{
				cleanup();
				return  ;
			}
			// Normal end: the document is closed here, because S1193 closes it only on error.
			AV16ExcelDocument.Close();
			cleanup();
		}

		/// <summary>
		/// CLEANDATA: if the document reports a nonzero ErrCode, clears the filename, copies the
		/// error description into the message, closes the document and sets returnInSub so the
		/// caller stops.
		/// </summary>
		protected void S1193( )
		{
			/* 'CLEANDATA' Routine */
			if ( AV16ExcelDocument.ErrCode != 0 )
			{
				AV14Filename = "";
				AV15ErrorMessage = AV16ExcelDocument.ErrDescription;
				AV16ExcelDocument.Close();
				returnInSub = true;
			}
		}

		/// <summary>
		/// End-of-run step on every exit path: closes cursors, closes connections only for a
		/// standalone instance, then calls exitApplication.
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
		/// Must run before executePrivate. It creates the context holder, the document and the
		/// one-element result buffers before the DataStoreProvider is built, because the provider
		/// receives those same arrays and getResults writes into them.
		/// </summary>
		public override void initialize( )
		{
			/* GeneXus formulas. */
			AV22Pgmname = "";
			AV8Context = new SdtK2BContext(context);
			AV16ExcelDocument = new GeneXus.Office.ExcelDocumentI();
			scmdbuf = "";
			lV10CatastroPoblacionNombre = "";
			lV11EstadoFisicoNombre = "";
			A185CatastroPoblacionNombre = "";
			A157EstadoFisicoNombre = "";
			A573TasaImpuestoPredialTipoPredio = "";
			A1CveFteMT = "";
			P005C2_A1CveFteMT = new string[] {""} ;
			P005C2_A573TasaImpuestoPredialTipoPredio = new string[] {""} ;
			P005C2_A157EstadoFisicoNombre = new string[] {""} ;
			P005C2_A185CatastroPoblacionNombre = new string[] {""} ;
			P005C2_A571TasaImpuestoPredialEjericicio = new short[1] ;
			P005C2_A3027TasaImpuestoPredialTasaVD = new decimal[1] ;
			P005C2_n3027TasaImpuestoPredialTasaVD = new bool[] {false} ;
			P005C2_A572TasaImpuestoPredialTasa = new decimal[1] ;
			P005C2_A156EstadoFisicoId = new int[1] ;
			P005C2_A184CatastroPoblacionId = new int[1] ;
			// The buffers are listed in the order getResults fills buf[0] to buf[9]; changing one
			// order without the other mixes up columns.
			pr_default = new DataStoreProvider(context, new exportwwtasaimpuestopredial__default(),
				new Object[][] {
					new Object[] {
					P005C2_A1CveFteMT, P005C2_A573TasaImpuestoPredialTipoPredio, P005C2_A157EstadoFisicoNombre, P005C2_A185CatastroPoblacionNombre, P005C2_A571TasaImpuestoPredialEjericicio, P005C2_A3027TasaImpuestoPredialTasaVD, P005C2_n3027TasaImpuestoPredialTasaVD, P005C2_A572TasaImpuestoPredialTasa, P005C2_A156EstadoFisicoId, P005C2_A184CatastroPoblacionId
					}
				}
			);
			// Program name sent to the authorization check and used in its error message.
			AV22Pgmname = "ExportWWTasaImpuestoPredial";
			/* GeneXus formulas. */
			AV22Pgmname = "ExportWWTasaImpuestoPredial";
			context.Gx_err = 0;
		}

		private short AV9TasaImpuestoPredialEjericicio ;
		private short AV13OrderedBy ;
		/// <summary>
		/// A-prefixed fields hold the current cursor row; the loop overwrites them on each pass.
		/// </summary>
		private short A571TasaImpuestoPredialEjericicio ;
		private int AV19Random ;
		private int AV17CellRow ;
		private int AV18FirstColumn ;
		private int A156EstadoFisicoId ;
		private int A184CatastroPoblacionId ;
		private decimal A3027TasaImpuestoPredialTasaVD ;
		private decimal A572TasaImpuestoPredialTasa ;
		private string AV10CatastroPoblacionNombre ;
		private string AV11EstadoFisicoNombre ;
		private string AV12TasaImpuestoPredialTipoPredio ;
		private string AV22Pgmname ;
		private string AV8Context_gxTpr_Fuentedatos ;
		private string scmdbuf ;
		private string lV10CatastroPoblacionNombre ;
		private string lV11EstadoFisicoNombre ;
		private string A185CatastroPoblacionNombre ;
		private string A157EstadoFisicoNombre ;
		private string A573TasaImpuestoPredialTipoPredio ;
		private string A1CveFteMT ;
		/// <summary>
		/// Set by S1193 to make executePrivate stop after a document error.
		/// </summary>
		private bool returnInSub ;
		private bool n3027TasaImpuestoPredialTasaVD ;
		private string AV15ErrorMessage ;
		private string AV14Filename ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays shared with the data-store provider; each fetch overwrites element 0.
		/// </summary>
		private string[] P005C2_A1CveFteMT ;
		private string[] P005C2_A573TasaImpuestoPredialTipoPredio ;
		private string[] P005C2_A157EstadoFisicoNombre ;
		private string[] P005C2_A185CatastroPoblacionNombre ;
		private short[] P005C2_A571TasaImpuestoPredialEjericicio ;
		private decimal[] P005C2_A3027TasaImpuestoPredialTasaVD ;
		private bool[] P005C2_n3027TasaImpuestoPredialTasaVD ;
		private decimal[] P005C2_A572TasaImpuestoPredialTasa ;
		private int[] P005C2_A156EstadoFisicoId ;
		private int[] P005C2_A184CatastroPoblacionId ;
		private string aP5_Filename ;
		private string aP6_ErrorMessage ;
		private GeneXus.Office.ExcelDocumentI AV16ExcelDocument ;
		private SdtK2BContext AV8Context ;
	}

	/// <summary>
	/// Cursor helper for the procedure: defines the single cursor, builds its SQL for each run,
	/// binds its parameters and reads each row into the buffers.
	/// </summary>
	public class exportwwtasaimpuestopredial__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor definitions on first use and wraps the single definition as a cursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Builds the SELECT over the rate table joined to the physical-state and population tables
		/// on source key and id. Each blank filter adds no condition and marks its parameter slot
		/// in GXv_int1 as skipped. Only the V-prefixed arguments and AV13OrderedBy are read here.
		/// </summary>
		protected Object[] conditional_P005C2(IGxContext context, short AV9TasaImpuestoPredialEjericicio ,
															 string AV10CatastroPoblacionNombre ,
															 string AV11EstadoFisicoNombre ,
															 string AV12TasaImpuestoPredialTipoPredio ,
															 short A571TasaImpuestoPredialEjericicio ,
															 string A185CatastroPoblacionNombre ,
															 string A157EstadoFisicoNombre ,
															 string A573TasaImpuestoPredialTipoPredio ,
															 short AV13OrderedBy ,
															 string A1CveFteMT ,
															 string AV8Context_gxTpr_Fuentedatos )
		{
			string sWhereString = "";
			string scmdbuf;
			// One flag per parameter, in the order declared in cursorDefinitions. Slot 0, the
			// source-data value, is never marked, so that parameter is always bound. A slot set to
			// 1 means its placeholder is not in the SQL.
			short[] GXv_int1 = new short[5];
			scmdbuf = "SELECT T1.[CveFteMT], T1.[TasaImpuestoPredialTipoPredio], T2.[EstadoFisicoNombre], T3.[CatastroPoblacionNombre], T1.[TasaImpuestoPredialEjericicio], T1.[TasaImpuestoPredialTasaVD], T1.[TasaImpuestoPredialTasa], T1.[EstadoFisicoId], T1.[CatastroPoblacionId] FROM (([AlTasaImpuestoPredial] T1 WITH (NOLOCK) INNER JOIN [AlEstadoFisico] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstadoFisicoId] = T1.[EstadoFisicoId]) INNER JOIN [AlCatastroPoblacion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatastroPoblacionId] = T1.[CatastroPoblacionId])";
			// The source-data condition is always present, so every optional condition can start
			// with " and ".
			scmdbuf += " WHERE (T1.[CveFteMT] = @AV8Context__Fuentedatos)";
			if ( ! (0==AV9TasaImpuestoPredialEjericicio) )
			{
				sWhereString = sWhereString + " and (T1.[TasaImpuestoPredialEjericicio] = @AV9TasaImpuestoPredialEjericicio)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10CatastroPoblacionNombre)) )
			{
				sWhereString = sWhereString + " and (T3.[CatastroPoblacionNombre] like @lV10CatastroPoblacionNombre)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11EstadoFisicoNombre)) )
			{
				sWhereString = sWhereString + " and (T2.[EstadoFisicoNombre] like @lV11EstadoFisicoNombre)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12TasaImpuestoPredialTipoPredio)) )
			{
				sWhereString = sWhereString + " and (T1.[TasaImpuestoPredialTipoPredio] = @AV12TasaImpuestoPredialTipoPredio)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// OrderedBy 0 sorts by the composite key and OrderedBy 1 by the rate; any other value
			// adds no ORDER BY, so row order is then unspecified.
			if ( AV13OrderedBy == 0 )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[TasaImpuestoPredialEjericicio], T1.[TasaImpuestoPredialTipoPredio], T1.[CatastroPoblacionId], T1.[EstadoFisicoId]";
			}
			else if ( AV13OrderedBy == 1 )
			{
				scmdbuf += " ORDER BY T1.[TasaImpuestoPredialTasa]";
			}
			// Returns the SQL text together with the skip flags, which setParameters reads.
			return new Object[] {scmdbuf,GXv_int1} ;
		}

		/// <summary>
		/// Cursor 0 gets its SQL built per run; the casts require dynConstraints in exactly the
		/// order given to dynParam.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
				IGxContext context ,
				Object[] dynConstraints )
		{
			Object[] data;
			switch ( cursor )
			{
				case 0 :
					data = conditional_P005C2(context, (short)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] );
					return data;
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Static, so every instance of the helper shares the cursor definitions once they are
		/// built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Definitions are built only on the first call; after that the cached array is reused.
			if ( def == null )
			{
				Object[] prmP005C2;
				 // Parameter names, types and sizes, in the order of the skip flags and of the
				 // values passed to execute; the name filters are sized 50 and 40 to match the
				 // padded patterns.
				 prmP005C2 = new Object[] {
				new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9TasaImpuestoPredialEjericicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV10CatastroPoblacionNombre",SqlDbType.Char,50,0} ,
				new Object[] {"@lV11EstadoFisicoNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@AV12TasaImpuestoPredialTipoPredio",SqlDbType.Char,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("P005C2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP005C2, 100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Copies result columns 1 to 9 into buf. Column 6, the VD rate, also records in buf[6]
		/// whether it was null.
		/// </summary>
		public void getResults( int cursor ,
				IFieldGetter rslt ,
				Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					break;
			}
		}

		/// <summary>
		/// parms[0] to parms[4] are compared with zero as skip flags, and parms[5] to parms[9] are
		/// the values bound when the matching flag is zero.
		/// </summary>
		public void setParameters( int cursor ,
				IFieldSetter stmt ,
				Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
					// sIdx counts only the bound parameters, so the placeholder positions stay
					// consecutive. With no year filter and only a type filter, the source value
					// binds at 1 and the type at 2.
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[9]);
					}
					break;
			}
		}

	}

}

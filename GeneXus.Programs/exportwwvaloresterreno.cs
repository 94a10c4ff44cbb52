/*
 * Exports land-value records ("ValoresTerreno") to an .xls workbook after an authorization check,
 * returning the generated file name or an error message. The procedure writes a title, one row for
 * each non-empty filter, a bold header row and then one row per record read from a SQL Server
 * query. That query is built at run time by the companion helper class, which adds WHERE clauses
 * only for filters that are set and picks the ORDER BY from the ordering code. Parameter binding
 * and result reading go through single-element buffer arrays that the helper fills and the main
 * loop copies into row fields.
 */
using GeneXus;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Printer;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object whose fields carry the inputs, the current spreadsheet position and the
	/// current query row between executePrivate and its subroutine S1196.
	/// </summary>
	public class exportwwvaloresterreno : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and registers the data stores, and IsMain =
		/// true makes cleanup close the connections when the run ends.
		/// </summary>
		public exportwwvaloresterreno( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = this.context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = this.context.GetDataStore("Telsalia");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested entry that shares the caller's context; with IsMain false, cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public exportwwvaloresterreno( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = this.context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = this.context.GetDataStore("Telsalia");
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry that stores the filters, resets both outputs, builds the buffers in
		/// initialize and then copies Filename and ErrorMessage back after executePrivate.
		/// </summary>
		public void execute( short aP0_CveEjeMT ,
							int aP1_CatastroPoblacionId ,
							string aP2_PobSectorZonaId ,
							string aP3_PobSectorId ,
							short aP4_OrderedBy ,
							out string aP5_Filename ,
							out string aP6_ErrorMessage )
		{
			this.AV9CveEjeMT = aP0_CveEjeMT;
			this.AV19CatastroPoblacionId = aP1_CatastroPoblacionId;
			this.AV20PobSectorZonaId = aP2_PobSectorZonaId;
			this.AV22PobSectorId = aP3_PobSectorId;
			this.AV12OrderedBy = aP4_OrderedBy;
			this.AV13Filename = "" ;
			this.AV14ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP5_Filename=this.AV13Filename;
			aP6_ErrorMessage=this.AV14ErrorMessage;
		}

		/// <summary>
		/// Same run as execute, but returns the error message as the method result, which is empty
		/// when the export succeeded.
		/// </summary>
		public string executeUdp( short aP0_CveEjeMT ,
								 int aP1_CatastroPoblacionId ,
								 string aP2_PobSectorZonaId ,
								 string aP3_PobSectorId ,
								 short aP4_OrderedBy ,
								 out string aP5_Filename )
		{
			this.AV9CveEjeMT = aP0_CveEjeMT;
			this.AV19CatastroPoblacionId = aP1_CatastroPoblacionId;
			this.AV20PobSectorZonaId = aP2_PobSectorZonaId;
			this.AV22PobSectorId = aP3_PobSectorId;
			this.AV12OrderedBy = aP4_OrderedBy;
			this.AV13Filename = "" ;
			this.AV14ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP5_Filename=this.AV13Filename;
			aP6_ErrorMessage=this.AV14ErrorMessage;
			return AV14ErrorMessage ;
		}

		/// <summary>
		/// Prepares a separate instance and queues its executePrivate on the thread pool, so this
		/// method returns before the export has run.
		/// </summary>
		public void executeSubmit( short aP0_CveEjeMT ,
								  int aP1_CatastroPoblacionId ,
								  string aP2_PobSectorZonaId ,
								  string aP3_PobSectorId ,
								  short aP4_OrderedBy ,
								  out string aP5_Filename ,
								  out string aP6_ErrorMessage )
		{
			exportwwvaloresterreno objexportwwvaloresterreno;
			objexportwwvaloresterreno = new exportwwvaloresterreno();
			objexportwwvaloresterreno.AV9CveEjeMT = aP0_CveEjeMT;
			objexportwwvaloresterreno.AV19CatastroPoblacionId = aP1_CatastroPoblacionId;
			objexportwwvaloresterreno.AV20PobSectorZonaId = aP2_PobSectorZonaId;
			objexportwwvaloresterreno.AV22PobSectorId = aP3_PobSectorId;
			objexportwwvaloresterreno.AV12OrderedBy = aP4_OrderedBy;
			objexportwwvaloresterreno.AV13Filename = "" ;
			objexportwwvaloresterreno.AV14ErrorMessage = "" ;
			objexportwwvaloresterreno.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objexportwwvaloresterreno);
			aP5_Filename=this.AV13Filename;
			aP6_ErrorMessage=this.AV14ErrorMessage;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception from the queued instance to the event log
		/// before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((exportwwvaloresterreno)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow: authorize, open the workbook, write the title, filters and headers, stream
		/// the query rows, save, then close; each failure path calls cleanup before returning.
		/// </summary>
		private void executePrivate( )
		{
			// Denied access ends the run with an empty file name and a message that names the
			// entity, transaction, activity type and program.
			if ( ! ( new k2bisauthorizedactivityname(context).executeUdp( "ValoresTerreno", "ValoresTerreno", "List", "", AV25Pgmname) ) )
			{
				AV13Filename = "" ;
				AV14ErrorMessage = "You are not authorized to do activity " ;
				AV14ErrorMessage += "EntityName:ValoresTerreno" ;
				AV14ErrorMessage += "TransactionName:ValoresTerreno" ;
				AV14ErrorMessage += "ActivityType:List" ;
				AV14ErrorMessage += " PgmName:" + AV25Pgmname ;
				cleanup();
				return  ;
			}
			// Loads the session context whose Fuentedatos value becomes the mandatory CveFteMT
			// filter of the query.
			new k2bgetcontext(context ).execute( out  AV8Context) ;
			// The random number is scaled by 10000 and truncated to an int; for example 0.4237
			// gives 4237 and the file name ExportWWValoresTerreno-4237.xls.
			AV18Random = (int)(NumberUtil.Random( )*10000);
			AV13Filename = "ExportWWValoresTerreno-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Random), 8, 0)) + ".xls";
			// S1196 directly after Open stops the run if the workbook could not be opened, before
			// any cell is written.
			AV15ExcelDocument.Open(AV13Filename);
			S1196 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// Clears any existing content so the sheet holds only what this run writes.
			AV15ExcelDocument.Clear();
			// Row and column are 1-based; the title takes row 1 and is bigger and bold.
			AV16CellRow = 1;
			AV17FirstColumn = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Size = (double)(15);
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Valores Terrenos";
			// Skips to row 5 for the filter block; each filter that is set takes one row, so with
			// two filters set, rows 5 and 6 are used and the row counter ends at 7.
			AV16CellRow = (int)(AV16CellRow+4);
			// Zero means no fiscal-year filter, the same test conditional_P005G2 uses to leave out
			// the matching WHERE clause.
			if ( ! (0==AV9CveEjeMT) )
			{
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Ejercicio";
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = (double)(AV9CveEjeMT);
				AV16CellRow = (int)(AV16CellRow+1);
			}
			if ( ! (0==AV19CatastroPoblacionId) )
			{
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Población";
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = (double)(AV19CatastroPoblacionId);
				AV16CellRow = (int)(AV16CellRow+1);
			}
			// A string filter counts as empty when it is null or only trailing spaces, again
			// matching the test in conditional_P005G2.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20PobSectorZonaId)) )
			{
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Zona";
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = AV20PobSectorZonaId;
				AV16CellRow = (int)(AV16CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22PobSectorId)) )
			{
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Sector";
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = AV22PobSectorId;
				AV16CellRow = (int)(AV16CellRow+1);
			}
			// Leaves a gap before the header row: with no filters set the header lands on row 8,
			// and with two filters set it lands on row 10.
			AV16CellRow = (int)(AV16CellRow+3);
			// Eight header columns, in the same order as the cells written per record in the loop
			// below.
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Ejercicio";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = "Población";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Text = "";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Text = "Sector";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Text = "Definición";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Text = "Zona";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+6, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+6, 1, 1).Text = "Definición";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+7, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+7, 1, 1).Text = "Valor";
			// The order of these eleven values must match the positional casts in
			// getDynamicStatement, which forwards them to conditional_P005G2 to build the SQL
			// text.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV9CveEjeMT ,
												 AV19CatastroPoblacionId ,
												 AV20PobSectorZonaId ,
												 AV22PobSectorId ,
												 A39CveEjeMT ,
												 A184CatastroPoblacionId ,
												 A498PobSectorZonaId ,
												 A492PobSectorId ,
												 AV12OrderedBy ,
												 A1CveFteMT ,
												 AV8Context.gxTpr_Fuentedatos } ,
												 new int[]{
												 2, 3, 7, 7, 2, 3, 7, 7, 2, 7, 7
												 }
			});
			// Turns a prefix filter into a LIKE pattern five characters long: "A1" becomes
			// "A1%%%", matching zone ids that start with A1; a five-character value gets no
			// wildcard.
			lV20PobSectorZonaId = StringUtil.PadR( StringUtil.RTrim( AV20PobSectorZonaId), 5, "%");
			lV22PobSectorId = StringUtil.PadR( StringUtil.RTrim( AV22PobSectorId), 5, "%");
			/* Using cursor P005G2 */
			pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV9CveEjeMT, AV19CatastroPoblacionId, lV20PobSectorZonaId, lV22PobSectorId});
			// Reads rows until the cursor status becomes 101; with no matching rows the loop body
			// never runs and only the headers are saved.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the current row out of the single-element buffers that getResults filled.
				A1CveFteMT = P005G2_A1CveFteMT[0];
				A492PobSectorId = P005G2_A492PobSectorId[0];
				A498PobSectorZonaId = P005G2_A498PobSectorZonaId[0];
				A184CatastroPoblacionId = P005G2_A184CatastroPoblacionId[0];
				A39CveEjeMT = P005G2_A39CveEjeMT[0];
				A185CatastroPoblacionNombre = P005G2_A185CatastroPoblacionNombre[0];
				A493PobSectorDefinicion = P005G2_A493PobSectorDefinicion[0];
				A499PobSectorZonaDefinicion = P005G2_A499PobSectorZonaDefinicion[0];
				A500PobSectorZonaValorMetros = P005G2_A500PobSectorZonaValorMetros[0];
				A185CatastroPoblacionNombre = P005G2_A185CatastroPoblacionNombre[0];
				A493PobSectorDefinicion = P005G2_A493PobSectorDefinicion[0];
				A499PobSectorZonaDefinicion = P005G2_A499PobSectorZonaDefinicion[0];
				// Increments before writing, so the first record goes on the row just below the
				// headers.
				AV16CellRow = (int)(AV16CellRow+1);
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Number = (double)(A39CveEjeMT);
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = (double)(A184CatastroPoblacionId);
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Text = A185CatastroPoblacionNombre;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Text = A492PobSectorId;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Text = A493PobSectorDefinicion;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Text = A498PobSectorZonaId;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+6, 1, 1).Text = A499PobSectorZonaDefinicion;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+7, 1, 1).Number = (double)(A500PobSectorZonaValorMetros);
				pr_default.readNext(0);
			}
			// Closes the cursor before saving, so it is released even if the save fails
			// afterwards.
			pr_default.close(0);
			// A failed save is caught by the S1196 call that follows, which clears the file name
			// and returns the workbook's error text.
			AV15ExcelDocument.Save();
			S1196 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			AV15ExcelDocument.Close();
			cleanup();
		}

		/// <summary>
		/// Checks the workbook error code; on failure it empties the file name, copies the error
		/// description, closes the workbook and sets returnInSub so the caller returns at once.
		/// </summary>
		protected void S1196( )
		{
			if ( AV15ExcelDocument.ErrCode != 0 )
			{
				AV13Filename = "";
				AV14ErrorMessage = AV15ExcelDocument.ErrDescription;
				AV15ExcelDocument.Close();
				returnInSub = true;
			}
		}

		/// <summary>
		/// Common exit for every path; closes connections only for a standalone run, then exits.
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
		/// Allocates the workbook object, the session context and the result buffers; it must run
		/// before executePrivate, which every entry point ensures.
		/// </summary>
		public override void initialize( )
		{
			AV25Pgmname = "";
			AV8Context = new SdtK2BContext(context);
			AV15ExcelDocument = new GeneXus.Office.ExcelDocumentI();
			scmdbuf = "";
			lV20PobSectorZonaId = "";
			lV22PobSectorId = "";
			A498PobSectorZonaId = "";
			A492PobSectorId = "";
			A1CveFteMT = "";
			// Each buffer has one slot because getResults writes only index 0 for the current row.
			P005G2_A1CveFteMT = new string[] {""} ;
			P005G2_A492PobSectorId = new string[] {""} ;
			P005G2_A498PobSectorZonaId = new string[] {""} ;
			P005G2_A184CatastroPoblacionId = new int[1] ;
			P005G2_A39CveEjeMT = new short[1] ;
			P005G2_A185CatastroPoblacionNombre = new string[] {""} ;
			P005G2_A493PobSectorDefinicion = new string[] {""} ;
			P005G2_A499PobSectorZonaDefinicion = new string[] {""} ;
			P005G2_A500PobSectorZonaValorMetros = new decimal[1] ;
			A185CatastroPoblacionNombre = "";
			A493PobSectorDefinicion = "";
			A499PobSectorZonaDefinicion = "";
			// The buffer order given here is the buf order getResults writes to, which follows the
			// SELECT column order.
			pr_default = new DataStoreProvider(context, new exportwwvaloresterreno__default(),
				new Object[][] {
					new Object[] {
					P005G2_A1CveFteMT, P005G2_A492PobSectorId, P005G2_A498PobSectorZonaId, P005G2_A184CatastroPoblacionId, P005G2_A39CveEjeMT, P005G2_A185CatastroPoblacionNombre, P005G2_A493PobSectorDefinicion, P005G2_A499PobSectorZonaDefinicion, P005G2_A500PobSectorZonaValorMetros
					}
				}
			);
			AV25Pgmname = "ExportWWValoresTerreno";
			AV25Pgmname = "ExportWWValoresTerreno";
			context.Gx_err = 0;
		}

		private short AV9CveEjeMT ;
		private short AV12OrderedBy ;
		private short A39CveEjeMT ;
		private int AV19CatastroPoblacionId ;
		private int AV18Random ;
		/// <summary>
		/// Current sheet row; it moves forward through the title, filter, header and data sections
		/// and never moves back.
		/// </summary>
		private int AV16CellRow ;
		private int AV17FirstColumn ;
		private int A184CatastroPoblacionId ;
		private decimal A500PobSectorZonaValorMetros ;
		private string AV20PobSectorZonaId ;
		private string AV22PobSectorId ;
		private string AV25Pgmname ;
		private string AV8Context_gxTpr_Fuentedatos ;
		private string scmdbuf ;
		private string lV20PobSectorZonaId ;
		private string lV22PobSectorId ;
		private string A498PobSectorZonaId ;
		private string A492PobSectorId ;
		private string A1CveFteMT ;
		private string A185CatastroPoblacionNombre ;
		/// <summary>
		/// Set only by S1196 to signal that the caller must stop after an error.
		/// </summary>
		private bool returnInSub ;
		private string AV14ErrorMessage ;
		private string AV13Filename ;
		private string A493PobSectorDefinicion ;
		private string A499PobSectorZonaDefinicion ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Per-column result buffers for cursor P005G2, refilled on each readNext.
		/// </summary>
		private string[] P005G2_A1CveFteMT ;
		private string[] P005G2_A492PobSectorId ;
		private string[] P005G2_A498PobSectorZonaId ;
		private int[] P005G2_A184CatastroPoblacionId ;
		private short[] P005G2_A39CveEjeMT ;
		private string[] P005G2_A185CatastroPoblacionNombre ;
		private string[] P005G2_A493PobSectorDefinicion ;
		private string[] P005G2_A499PobSectorZonaDefinicion ;
		private decimal[] P005G2_A500PobSectorZonaValorMetros ;
		private string aP5_Filename ;
		private string aP6_ErrorMessage ;
		private ExcelDocumentI AV15ExcelDocument ;
		private SdtK2BContext AV8Context ;
	}

	/// <summary>
	/// Data-access helper for the procedure: builds the dynamic SELECT, binds only the parameters
	/// in use and maps result columns to buffers.
	/// </summary>
	public class exportwwvaloresterreno__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor definitions on first use and exposes the single for-each cursor used
		/// by executePrivate.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// For cursor 0, unpacks the constraint array in the order executePrivate passed it to
		/// dynParam; other cursors fall back to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object[] dynConstraints )
		{
			switch ( cursor )
			{
				 case 0 :
					 return conditional_P005G2(context, (short)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (int)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Column ordinals 1 to 9 follow the SELECT list; the fixed lengths match the char sizes
		/// declared for the parameters (10 for CveFteMT, 5 for the ids).
		/// </summary>
		public void getResults( int cursor ,
							   IFieldGetter rslt ,
							   Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					((string[]) buf[2])[0] = rslt.getString(3, 5);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 50);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
			}
		}

		/// <summary>
		/// parms[0..4] are the skip marks and parms[5..9] the values, so a value is bound only when
		/// its mark is 0 and the parameter numbers stay consecutive.
		/// </summary>
		public void setParameters( int cursor ,
								  IFieldSetter stmt ,
								  Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					sIdx = 0;
					// The first mark is never set by conditional_P005G2, so the data-source
					// parameter is always bound as parameter 1.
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
						stmt.SetParameter(sIdx, (int)parms[7]);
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
					return;
			}
		}

		/// <summary>
		/// Returns the SQL text plus a five-element mark array in which 1 means the matching
		/// parameter's clause was left out and must not be bound.
		/// </summary>
		protected Object[] conditional_P005G2(IGxContext context, short AV9CveEjeMT ,
													int AV19CatastroPoblacionId ,
													string AV20PobSectorZonaId ,
													string AV22PobSectorId ,
													short A39CveEjeMT ,
													int A184CatastroPoblacionId ,
													string A498PobSectorZonaId ,
													string A492PobSectorId ,
													short AV12OrderedBy ,
													string A1CveFteMT ,
													string AV8Context_gxTpr_Fuentedatos )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int1 = new short[5];
			Object[] GXv_Object2 = new Object[2];
			// Joins the values table to the population, sector and zone tables on their shared key
			// columns; the NOLOCK hints make these reads take no shared locks.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[PobSectorId], T1.[PobSectorZonaId], T1.[CatastroPoblacionId], T1.[CveEjeMT], T2.[CatastroPoblacionNombre], T3.[PobSectorDefinicion], T4.[PobSectorZonaDefinicion], T1.[PobSectorZonaValorMetros] FROM ((([AL23ValoresTerreno] T1 WITH (NOLOCK) INNER JOIN [AlCatastroPoblacion] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatastroPoblacionId] = T1.[CatastroPoblacionId]) INNER JOIN [AL23PobSector] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND T3.[PobSectorId] = T1.[PobSectorId]) INNER JOIN [AL23PobSectorZona] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND T4.[PobSectorId] = T1.[PobSectorId] AND T4.[PobSectorZonaId] = T1.[PobSectorZonaId])";
			// The data-source filter is always present, so every result row belongs to the
			// CveFteMT taken from the session context.
			scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV8Context__Fuentedatos)";
			// Each optional filter adds an AND clause when set; otherwise its mark is set so
			// setParameters skips that parameter.
			if ( ! (0==AV9CveEjeMT) )
			{
				sWhereString = sWhereString + " and (T1.[CveEjeMT] = @AV9CveEjeMT)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			if ( ! (0==AV19CatastroPoblacionId) )
			{
				sWhereString = sWhereString + " and (T1.[CatastroPoblacionId] = @AV19CatastroPoblacionId)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Zone and sector use LIKE with the padded patterns built in executePrivate, so they
			// act as prefix matches.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20PobSectorZonaId)) )
			{
				sWhereString = sWhereString + " and (T1.[PobSectorZonaId] like @lV20PobSectorZonaId)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22PobSectorId)) )
			{
				sWhereString = sWhereString + " and (T1.[PobSectorId] like @lV22PobSectorId)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// 0 sorts by the full key and 1 by value per square metre; any other code adds no
			// ORDER BY, so row order is left to the database.
			if ( AV12OrderedBy == 0 )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEjeMT], T1.[CatastroPoblacionId], T1.[PobSectorId], T1.[PobSectorZonaId]";
			}
			else if ( AV12OrderedBy == 1 )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[PobSectorZonaValorMetros]";
			}
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Shared by all instances and built once by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Declares the five parameters in the order their placeholders appear in the WHERE clause,
		/// with types and sizes matching the values bound by setParameters.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP005G2;
				 prmP005G2 = new Object[] {
				new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@lV20PobSectorZonaId",SqlDbType.Char,5,0} ,
				new Object[] {"@lV22PobSectorId",SqlDbType.Char,5,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P005G2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005G2, 100,0,false,false )
				};
			}
		}
	}

}

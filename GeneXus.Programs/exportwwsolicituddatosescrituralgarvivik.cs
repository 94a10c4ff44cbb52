/*
 * Exports solicitud records to a spreadsheet. After an authorization check, it opens an .xls file
 * with a random suffix and writes a title, a block echoing whichever filters were supplied, a bold
 * header row of 17 columns and one row per record read from cursor 0 of pr_default, then saves and
 * closes the file. The public entry points copy their arguments into fields, call initialize to
 * build the document, context object and result buffers, and then run executePrivate, which hands
 * back the file name or an error message through those same fields. S11116 is checked after
 * opening and after saving; on an Excel error it empties the file name, records the description
 * and stops the run. Every exit path goes through cleanup, which closes connections only when the
 * instance owns its context.
 */
using GeneXus;
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
namespace GeneXus.Programs
{
	/// <summary>
	/// All of a run's state lives in instance fields, so an instance carries one export at a time;
	/// executeSubmit builds a fresh instance for its background run.
	/// </summary>
	public class exportwwsolicituddatosescrituralgarvivik : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own GxContext, loads the data stores into it and
		/// sets IsMain, so cleanup will close this context's connections when the export ends. It
		/// also sets the context theme.
		/// </summary>
		public exportwwsolicituddatosescrituralgarvivik( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = (IGxDataStore)(context.GetDataStore("DORRELOR"));
			dsTransaccionesCatastro = (IGxDataStore)(context.GetDataStore("TransaccionesCatastro"));
			dsTelsalia = (IGxDataStore)(context.GetDataStore("Telsalia"));
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Used when called from other code: it shares the caller's context and leaves IsMain
		/// false, so cleanup does not close connections the caller still needs.
		/// </summary>
		public exportwwsolicituddatosescrituralgarvivik( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = (IGxDataStore)(context.GetDataStore("DORRELOR"));
			dsTransaccionesCatastro = (IGxDataStore)(context.GetDataStore("TransaccionesCatastro"));
			dsTelsalia = (IGxDataStore)(context.GetDataStore("Telsalia"));
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
		}

		/// <summary>
		/// Has no body; resources are released by cleanup at the end of executePrivate instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. The out values are read only after executePrivate returns, so
		/// aP4_Filename holds the generated .xls name on success and is empty after an
		/// authorization or Excel error, in which case aP5_ErrorMessage describes the cause.
		/// </summary>
		public void execute( int aP0_SolicitudDatosEscrituralesID ,
							 string aP1_SolicitudDatosEscrituralesStatus ,
							 string aP2_SubtipoPredioDatosEscCveCatastral ,
							 short aP3_OrderedBy ,
							 out string aP4_Filename ,
							 out string aP5_ErrorMessage )
		{
			this.AV9SolicitudDatosEscrituralesID = aP0_SolicitudDatosEscrituralesID;
			this.AV10SolicitudDatosEscrituralesStatus = aP1_SolicitudDatosEscrituralesStatus;
			this.AV11SubtipoPredioDatosEscCveCatastral = aP2_SubtipoPredioDatosEscCveCatastral;
			this.AV12OrderedBy = aP3_OrderedBy;
			// Outputs start empty, so a successful run returns an empty error message.
			this.AV13Filename = "" ;
			this.AV14ErrorMessage = "" ;
			// initialize must run before executePrivate: it creates the Excel document, the
			// context object and the cursor buffers that executePrivate uses, and sets the program
			// name that the authorization check reports.
			initialize();
			executePrivate();
			aP4_Filename=this.AV13Filename;
			aP5_ErrorMessage=this.AV14ErrorMessage;
		}

		/// <summary>
		/// Same run as execute, but the error message is returned as the function value, so an
		/// empty result means the file was produced; the file name still comes back through
		/// aP4_Filename.
		/// </summary>
		public string executeUdp( int aP0_SolicitudDatosEscrituralesID ,
								  string aP1_SolicitudDatosEscrituralesStatus ,
								  string aP2_SubtipoPredioDatosEscCveCatastral ,
								  short aP3_OrderedBy ,
								  out string aP4_Filename )
		{
			this.AV9SolicitudDatosEscrituralesID = aP0_SolicitudDatosEscrituralesID;
			this.AV10SolicitudDatosEscrituralesStatus = aP1_SolicitudDatosEscrituralesStatus;
			this.AV11SubtipoPredioDatosEscCveCatastral = aP2_SubtipoPredioDatosEscCveCatastral;
			this.AV12OrderedBy = aP3_OrderedBy;
			this.AV13Filename = "" ;
			this.AV14ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP4_Filename=this.AV13Filename;
			aP5_ErrorMessage=this.AV14ErrorMessage;
			return AV14ErrorMessage ;
		}

		/// <summary>
		/// Queues the export on the thread pool and returns at once. The work runs on a new
		/// instance made with the parameterless constructor, so it has its own context and IsMain
		/// is true. Its initialize is called here, before queuing, so the worker starts with its
		/// buffers ready.
		/// </summary>
		public void executeSubmit( int aP0_SolicitudDatosEscrituralesID ,
								   string aP1_SolicitudDatosEscrituralesStatus ,
								   string aP2_SubtipoPredioDatosEscCveCatastral ,
								   short aP3_OrderedBy ,
								   out string aP4_Filename ,
								   out string aP5_ErrorMessage )
		{
			exportwwsolicituddatosescrituralgarvivik objexportwwsolicituddatosescrituralgarvivik;
			objexportwwsolicituddatosescrituralgarvivik = new exportwwsolicituddatosescrituralgarvivik();
			objexportwwsolicituddatosescrituralgarvivik.AV9SolicitudDatosEscrituralesID = aP0_SolicitudDatosEscrituralesID;
			objexportwwsolicituddatosescrituralgarvivik.AV10SolicitudDatosEscrituralesStatus = aP1_SolicitudDatosEscrituralesStatus;
			objexportwwsolicituddatosescrituralgarvivik.AV11SubtipoPredioDatosEscCveCatastral = aP2_SubtipoPredioDatosEscCveCatastral;
			objexportwwsolicituddatosescrituralgarvivik.AV12OrderedBy = aP3_OrderedBy;
			objexportwwsolicituddatosescrituralgarvivik.AV13Filename = "" ;
			objexportwwsolicituddatosescrituralgarvivik.AV14ErrorMessage = "" ;
			objexportwwsolicituddatosescrituralgarvivik.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objexportwwsolicituddatosescrituralgarvivik);
			aP4_Filename=this.AV13Filename;
			aP5_ErrorMessage=this.AV14ErrorMessage;
		}

		/// <summary>
		/// Thread-pool callback; stateInfo must be an instance of this class. An exception is
		/// written to the event log under "Design" and then rethrown, so it is not swallowed on the
		/// worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((exportwwsolicituddatosescrituralgarvivik)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Performs the export. The order matters: authorization first, then the context (whose
		/// data source feeds the query), then opening the file and checking for errors before any
		/// cell is written, then the layout, the query loop, the save, a second error check and the
		/// close.
		/// </summary>
		void executePrivate( )
		{
			// The check receives the entity, the transaction, the activity "List" and the program
			// name set in initialize. When it returns false, no file is opened and the caller gets
			// an empty file name and a message that names each of these values.
			if ( ! new k2bisauthorizedactivityname(context).executeUdp(  "SolicitudDatosEscrituralgarviVik",  "SolicitudDatosEscrituralgarviVik",  "List",  "",  AV23Pgmname) )
			{
				AV13Filename = "" ;
				AV14ErrorMessage = "You are not authorized to do activity " ;
				AV14ErrorMessage += "EntityName:" + "SolicitudDatosEscrituralgarviVik" ;
				AV14ErrorMessage += "TransactionName:" + "SolicitudDatosEscrituralgarviVik" ;
				AV14ErrorMessage += "ActivityType:" + "List" ;
				AV14ErrorMessage = AV14ErrorMessage + " PgmName:" + AV23Pgmname;
				cleanup();
				return  ;
			}
			// Fills AV8Context; its Fuentedatos value goes to the cursor both in dynParam and as
			// the first execute parameter.
			new k2bgetcontext(context ).execute( out  AV8Context) ;
			// Random number from 0 to 9999 keeps file names from clashing between exports. For
			// example 0.4271 gives 4271 and the name
			// "ExportWWSolicitudDatosEscrituralgarviVik-4271.xls". Two exports can still draw
			// the same number.
			AV18Random = (int)(NumberUtil.Random( )*10000);
			// Trim removes any padding Str adds around the digits, so the name contains no spaces;
			// a draw of 7 gives "ExportWWSolicitudDatosEscrituralgarviVik-7.xls".
			AV13Filename = "ExportWWSolicitudDatosEscrituralgarviVik-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Random), 8, 0)) + ".xls";
			// The name returned to the caller is exactly the one passed to Open here.
			AV15ExcelDocument.Open(AV13Filename);
			// First error check: if Open fails, the run ends here with the Excel description as
			// the error message, before any content is written.
			S11116 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			AV15ExcelDocument.Clear();
			// The layout starts at row 1, column 1. Every later cell is addressed relative to
			// AV17FirstColumn, so moving the whole table means changing only that value.
			AV16CellRow = 1;
			AV17FirstColumn = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Size = 15;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Solicitud Datos Escriturales";
			// The title takes row 1, and the +4 leaves blank rows between, so the filter block
			// starts at row 5.
			AV16CellRow = (int)(AV16CellRow+4);
			// Each filter is echoed on its own row only when it is set. An ID of 0 or a blank text
			// counts as not set; text is right-trimmed first, so "   " is skipped.
			if ( ! (0==AV9SolicitudDatosEscrituralesID) )
			{
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Clave";
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = (double)(AV9SolicitudDatosEscrituralesID);
				AV16CellRow = (int)(AV16CellRow+1);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV10SolicitudDatosEscrituralesStatus)) ) )
			{
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Status";
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = AV10SolicitudDatosEscrituralesStatus;
				AV16CellRow = (int)(AV16CellRow+1);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV11SubtipoPredioDatosEscCveCatastral)) ) )
			{
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Clave catastral";
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = AV11SubtipoPredioDatosEscCveCatastral;
				AV16CellRow = (int)(AV16CellRow+1);
			}
			// Worked rows: with only the ID filter set, its line is row 5 and the counter moves to
			// 6, so +3 puts the headers at row 9 and the first record at row 10. With no filters,
			// the headers land on row 8 and records start at row 9.
			AV16CellRow = (int)(AV16CellRow+3);
			// Header row of 17 bold titles at offsets 0 to 16. The loop below writes each record
			// into the same offsets, so a column added here needs a matching write there.
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Clave";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = "Status";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Text = "Origen";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Text = "Padrón";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Text = "Clave catastral";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Text = "Nombre";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+6, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+6, 1, 1).Text = "Dirección";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+7, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+7, 1, 1).Text = "Núm. Doc.";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+8, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+8, 1, 1).Text = "Vol. Doc.";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+9, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+9, 1, 1).Text = "Tomo Doc.";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+10, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+10, 1, 1).Text = "Libro Doc.";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+11, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+11, 1, 1).Text = "Folio Doc.";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+12, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+12, 1, 1).Text = "Serie";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+13, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+13, 1, 1).Text = "Folio";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+14, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+14, 1, 1).Text = "Usu. Alta";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+15, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+15, 1, 1).Text = "Usuario Aut.";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+16, 1, 1).Bold = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+16, 1, 1).Text = "Fecha Aut.";
			// Before execute, this hands cursor 0 the filters, the current row attributes, the
			// ordering choice and the context data source, together with a numeric list.
			// AV12OrderedBy reaches the cursor only through this call.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV9SolicitudDatosEscrituralesID ,
												 AV10SolicitudDatosEscrituralesStatus ,
												 AV11SubtipoPredioDatosEscCveCatastral ,
												 A2233SolicitudDatosEscrituralesID ,
												 A2234SolicitudDatosEscrituralesStatus ,
												 A2226SubtipoPredioDatosEscCveCatastral ,
												 AV12OrderedBy ,
												 A1CveFteMT ,
												 AV8Context.gxTpr_Fuentedatos } ,
												 new int[]{
												 3, 7, 7, 3, 7, 10, 7, 10, 2, 7, 7
												 }
			});
			// The text filters are right-trimmed and padded with '%' to widths 1 and 25, and these
			// padded values are passed to the cursor instead of the raw ones. An empty status
			// becomes "%", and a cadastral key "12AB" becomes "12AB" followed by 21 '%'
			// characters.
			lV10SolicitudDatosEscrituralesStatus = StringUtil.PadR( StringUtil.RTrim( AV10SolicitudDatosEscrituralesStatus), 1, "%");
			lV11SubtipoPredioDatosEscCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV11SubtipoPredioDatosEscCveCatastral), 25, "%");
			/* Using cursor P00OF2 */
			pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV9SolicitudDatosEscrituralesID, lV10SolicitudDatosEscrituralesStatus, lV11SubtipoPredioDatosEscCveCatastral});
			// Rows are read until the cursor status becomes 101. If the status is already 101
			// right after execute, no record row is written, and the file still gets its title,
			// filters and headers.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The provider writes each fetched row into element 0 of the P00OF2 buffers. The
				// values are copied into the A fields before the next readNext overwrites them.
				// The n flags are copied too, but none of the cell writes below reads them.
				A1CveFteMT = P00OF2_A1CveFteMT[0];
				A2226SubtipoPredioDatosEscCveCatastral = P00OF2_A2226SubtipoPredioDatosEscCveCatastral[0];
				n2226SubtipoPredioDatosEscCveCatastral = P00OF2_n2226SubtipoPredioDatosEscCveCatastral[0];
				A2234SolicitudDatosEscrituralesStatus = P00OF2_A2234SolicitudDatosEscrituralesStatus[0];
				n2234SolicitudDatosEscrituralesStatus = P00OF2_n2234SolicitudDatosEscrituralesStatus[0];
				A2233SolicitudDatosEscrituralesID = P00OF2_A2233SolicitudDatosEscrituralesID[0];
				A2235SolicitudDatosEscrituralesOrigen = P00OF2_A2235SolicitudDatosEscrituralesOrigen[0];
				n2235SolicitudDatosEscrituralesOrigen = P00OF2_n2235SolicitudDatosEscrituralesOrigen[0];
				A2225SubtipoPredioDatosEscId = P00OF2_A2225SubtipoPredioDatosEscId[0];
				n2225SubtipoPredioDatosEscId = P00OF2_n2225SubtipoPredioDatosEscId[0];
				A2237SolicitudDatosEscrituralesNombrePer = P00OF2_A2237SolicitudDatosEscrituralesNombrePer[0];
				n2237SolicitudDatosEscrituralesNombrePer = P00OF2_n2237SolicitudDatosEscrituralesNombrePer[0];
				A2238SolicitudDatosEscrituralesDireccionPer = P00OF2_A2238SolicitudDatosEscrituralesDireccionPer[0];
				n2238SolicitudDatosEscrituralesDireccionPer = P00OF2_n2238SolicitudDatosEscrituralesDireccionPer[0];
				A2236SolicitudDatosEscrituralesNumDoc = P00OF2_A2236SolicitudDatosEscrituralesNumDoc[0];
				n2236SolicitudDatosEscrituralesNumDoc = P00OF2_n2236SolicitudDatosEscrituralesNumDoc[0];
				A2239SolicitudDatosEscrituralesVolDoc = P00OF2_A2239SolicitudDatosEscrituralesVolDoc[0];
				n2239SolicitudDatosEscrituralesVolDoc = P00OF2_n2239SolicitudDatosEscrituralesVolDoc[0];
				A2240SolicitudDatosEscrituralesTomoDoc = P00OF2_A2240SolicitudDatosEscrituralesTomoDoc[0];
				n2240SolicitudDatosEscrituralesTomoDoc = P00OF2_n2240SolicitudDatosEscrituralesTomoDoc[0];
				A2241SolicitudDatosEscrituralesLibroDoc = P00OF2_A2241SolicitudDatosEscrituralesLibroDoc[0];
				n2241SolicitudDatosEscrituralesLibroDoc = P00OF2_n2241SolicitudDatosEscrituralesLibroDoc[0];
				A2242SolicitudDatosEscrituralesFolioDoc = P00OF2_A2242SolicitudDatosEscrituralesFolioDoc[0];
				n2242SolicitudDatosEscrituralesFolioDoc = P00OF2_n2242SolicitudDatosEscrituralesFolioDoc[0];
				A2253SolicitudDatosEscrituralesReciboSerie = P00OF2_A2253SolicitudDatosEscrituralesReciboSerie[0];
				n2253SolicitudDatosEscrituralesReciboSerie = P00OF2_n2253SolicitudDatosEscrituralesReciboSerie[0];
				A2254SolicitudDatosEscrituralesReciboFolio = P00OF2_A2254SolicitudDatosEscrituralesReciboFolio[0];
				n2254SolicitudDatosEscrituralesReciboFolio = P00OF2_n2254SolicitudDatosEscrituralesReciboFolio[0];
				A2420SolicitudDatosEscrituralesUsuarioAlta = P00OF2_A2420SolicitudDatosEscrituralesUsuarioAlta[0];
				n2420SolicitudDatosEscrituralesUsuarioAlta = P00OF2_n2420SolicitudDatosEscrituralesUsuarioAlta[0];
				A2442SolicitudDatosEscrituralesUsuarioAutoriza = P00OF2_A2442SolicitudDatosEscrituralesUsuarioAutoriza[0];
				n2442SolicitudDatosEscrituralesUsuarioAutoriza = P00OF2_n2442SolicitudDatosEscrituralesUsuarioAutoriza[0];
				A2443SolicitudDatosEscrituralesFechaAutoriza = P00OF2_A2443SolicitudDatosEscrituralesFechaAutoriza[0];
				n2443SolicitudDatosEscrituralesFechaAutoriza = P00OF2_n2443SolicitudDatosEscrituralesFechaAutoriza[0];
				A2226SubtipoPredioDatosEscCveCatastral = P00OF2_A2226SubtipoPredioDatosEscCveCatastral[0];
				n2226SubtipoPredioDatosEscCveCatastral = P00OF2_n2226SubtipoPredioDatosEscCveCatastral[0];
				// The counter is incremented before writing, so the first record goes on the row
				// right after the headers.
				AV16CellRow = (int)(AV16CellRow+1);
				// The ID, the SubtipoPredio id and the receipt folio are written as numbers cast
				// to double; the other values are written as text.
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Number = (double)(A2233SolicitudDatosEscrituralesID);
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = A2234SolicitudDatosEscrituralesStatus;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Text = A2235SolicitudDatosEscrituralesOrigen;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Number = (double)(A2225SubtipoPredioDatosEscId);
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Text = A2226SubtipoPredioDatosEscCveCatastral;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Text = A2237SolicitudDatosEscrituralesNombrePer;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+6, 1, 1).Text = A2238SolicitudDatosEscrituralesDireccionPer;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+7, 1, 1).Text = A2236SolicitudDatosEscrituralesNumDoc;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+8, 1, 1).Text = A2239SolicitudDatosEscrituralesVolDoc;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+9, 1, 1).Text = A2240SolicitudDatosEscrituralesTomoDoc;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+10, 1, 1).Text = A2241SolicitudDatosEscrituralesLibroDoc;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+11, 1, 1).Text = A2242SolicitudDatosEscrituralesFolioDoc;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+12, 1, 1).Text = A2253SolicitudDatosEscrituralesReciboSerie;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+13, 1, 1).Number = (double)(A2254SolicitudDatosEscrituralesReciboFolio);
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+14, 1, 1).Text = A2420SolicitudDatosEscrituralesUsuarioAlta;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+15, 1, 1).Text = A2442SolicitudDatosEscrituralesUsuarioAutoriza;
				// ResetTime clears the time part, so the last column carries only the date of the
				// authorization.
				GXt_dtime1 = DateTimeUtil.ResetTime( A2443SolicitudDatosEscrituralesFechaAutoriza ) ;
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+16, 1, 1).Date = GXt_dtime1;
				// readNext refills the buffers and updates the status that the loop tests.
				pr_default.readNext(0);
			}
			// The cursor is closed before the file is saved.
			pr_default.close(0);
			// Save is followed by the second error check. On success the file is closed below; on
			// failure S11116 closes it itself before cleanup runs.
			AV15ExcelDocument.Save();
			S11116 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			AV15ExcelDocument.Close();
			cleanup();
		}

		/// <summary>
		/// ERRCHECK routine; it does nothing when ErrCode is 0. Otherwise it clears the file name
		/// so the caller receives no name for a failed file, returns ErrDescription as the message,
		/// closes the document and sets returnInSub. The caller must test returnInSub right after
		/// each call to stop the run.
		/// </summary>
		protected void S11116( )
		{
			/* 'ERRCHECK' Routine */
			if ( AV15ExcelDocument.ErrCode != 0 )
			{
				AV13Filename = "" ;
				AV14ErrorMessage = AV15ExcelDocument.ErrDescription;
				AV15ExcelDocument.Close();
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Common exit for all three outcomes of executePrivate. Connections are closed only when
		/// IsMain is true, which holds for instances made by the parameterless constructor,
		/// including the one queued by executeSubmit. exitApplication runs in every case.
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

		/// <summary>
		/// Has no body. The one cursor is closed explicitly after the read loop, and neither early
		/// return happens while it is open.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets all working fields and builds the objects a run needs. It must run before
		/// executePrivate on the instance that will do the work.
		/// </summary>
		public override void initialize( )
		{
			AV23Pgmname = "";
			AV8Context = new SdtK2BContext(context);
			AV15ExcelDocument = new GeneXus.Office.ExcelDocumentI();
			scmdbuf = "";
			lV10SolicitudDatosEscrituralesStatus = "";
			lV11SubtipoPredioDatosEscCveCatastral = "";
			A2234SolicitudDatosEscrituralesStatus = "";
			A2226SubtipoPredioDatosEscCveCatastral = "";
			A1CveFteMT = "";
			P00OF2_A1CveFteMT = new string[] {""} ;
			P00OF2_A2226SubtipoPredioDatosEscCveCatastral = new string[] {""} ;
			P00OF2_n2226SubtipoPredioDatosEscCveCatastral = new bool[] {false} ;
			P00OF2_A2234SolicitudDatosEscrituralesStatus = new string[] {""} ;
			P00OF2_n2234SolicitudDatosEscrituralesStatus = new bool[] {false} ;
			P00OF2_A2233SolicitudDatosEscrituralesID = new int[1] ;
			P00OF2_A2235SolicitudDatosEscrituralesOrigen = new string[] {""} ;
			P00OF2_n2235SolicitudDatosEscrituralesOrigen = new bool[] {false} ;
			P00OF2_A2225SubtipoPredioDatosEscId = new long[1] ;
			P00OF2_n2225SubtipoPredioDatosEscId = new bool[] {false} ;
			P00OF2_A2237SolicitudDatosEscrituralesNombrePer = new string[] {""} ;
			P00OF2_n2237SolicitudDatosEscrituralesNombrePer = new bool[] {false} ;
			P00OF2_A2238SolicitudDatosEscrituralesDireccionPer = new string[] {""} ;
			P00OF2_n2238SolicitudDatosEscrituralesDireccionPer = new bool[] {false} ;
			P00OF2_A2236SolicitudDatosEscrituralesNumDoc = new string[] {""} ;
			P00OF2_n2236SolicitudDatosEscrituralesNumDoc = new bool[] {false} ;
			P00OF2_A2239SolicitudDatosEscrituralesVolDoc = new string[] {""} ;
			P00OF2_n2239SolicitudDatosEscrituralesVolDoc = new bool[] {false} ;
			P00OF2_A2240SolicitudDatosEscrituralesTomoDoc = new string[] {""} ;
			P00OF2_n2240SolicitudDatosEscrituralesTomoDoc = new bool[] {false} ;
			P00OF2_A2241SolicitudDatosEscrituralesLibroDoc = new string[] {""} ;
			P00OF2_n2241SolicitudDatosEscrituralesLibroDoc = new bool[] {false} ;
			P00OF2_A2242SolicitudDatosEscrituralesFolioDoc = new string[] {""} ;
			P00OF2_n2242SolicitudDatosEscrituralesFolioDoc = new bool[] {false} ;
			P00OF2_A2253SolicitudDatosEscrituralesReciboSerie = new string[] {""} ;
			P00OF2_n2253SolicitudDatosEscrituralesReciboSerie = new bool[] {false} ;
			P00OF2_A2254SolicitudDatosEscrituralesReciboFolio = new long[1] ;
			P00OF2_n2254SolicitudDatosEscrituralesReciboFolio = new bool[] {false} ;
			P00OF2_A2420SolicitudDatosEscrituralesUsuarioAlta = new string[] {""} ;
			P00OF2_n2420SolicitudDatosEscrituralesUsuarioAlta = new bool[] {false} ;
			P00OF2_A2442SolicitudDatosEscrituralesUsuarioAutoriza = new string[] {""} ;
			P00OF2_n2442SolicitudDatosEscrituralesUsuarioAutoriza = new bool[] {false} ;
			P00OF2_A2443SolicitudDatosEscrituralesFechaAutoriza = new DateTime[] {DateTime.MinValue} ;
			P00OF2_n2443SolicitudDatosEscrituralesFechaAutoriza = new bool[] {false} ;
			A2235SolicitudDatosEscrituralesOrigen = "";
			A2237SolicitudDatosEscrituralesNombrePer = "";
			A2238SolicitudDatosEscrituralesDireccionPer = "";
			A2236SolicitudDatosEscrituralesNumDoc = "";
			A2239SolicitudDatosEscrituralesVolDoc = "";
			A2240SolicitudDatosEscrituralesTomoDoc = "";
			A2241SolicitudDatosEscrituralesLibroDoc = "";
			A2242SolicitudDatosEscrituralesFolioDoc = "";
			A2253SolicitudDatosEscrituralesReciboSerie = "";
			A2420SolicitudDatosEscrituralesUsuarioAlta = "";
			A2442SolicitudDatosEscrituralesUsuarioAutoriza = "";
			A2443SolicitudDatosEscrituralesFechaAutoriza = (DateTime)(DateTime.MinValue);
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			// Binds the P00OF2 arrays, in this order, as the result buffers of cursor 0. Because
			// the loop reads values back from these same arrays, they must be created above before
			// this call.
			pr_default = new DataStoreProvider(context, new exportwwsolicituddatosescrituralgarvivik__default(),
				new Object[][] {
					new Object[] {
					P00OF2_A1CveFteMT, P00OF2_A2226SubtipoPredioDatosEscCveCatastral, P00OF2_n2226SubtipoPredioDatosEscCveCatastral, P00OF2_A2234SolicitudDatosEscrituralesStatus, P00OF2_n2234SolicitudDatosEscrituralesStatus, P00OF2_A2233SolicitudDatosEscrituralesID, P00OF2_A2235SolicitudDatosEscrituralesOrigen, P00OF2_n2235SolicitudDatosEscrituralesOrigen, P00OF2_A2225SubtipoPredioDatosEscId, P00OF2_n2225SubtipoPredioDatosEscId,
					P00OF2_A2237SolicitudDatosEscrituralesNombrePer, P00OF2_n2237SolicitudDatosEscrituralesNombrePer, P00OF2_A2238SolicitudDatosEscrituralesDireccionPer, P00OF2_n2238SolicitudDatosEscrituralesDireccionPer, P00OF2_A2236SolicitudDatosEscrituralesNumDoc, P00OF2_n2236SolicitudDatosEscrituralesNumDoc, P00OF2_A2239SolicitudDatosEscrituralesVolDoc, P00OF2_n2239SolicitudDatosEscrituralesVolDoc, P00OF2_A2240SolicitudDatosEscrituralesTomoDoc, P00OF2_n2240SolicitudDatosEscrituralesTomoDoc,
					P00OF2_A2241SolicitudDatosEscrituralesLibroDoc, P00OF2_n2241SolicitudDatosEscrituralesLibroDoc, P00OF2_A2242SolicitudDatosEscrituralesFolioDoc, P00OF2_n2242SolicitudDatosEscrituralesFolioDoc, P00OF2_A2253SolicitudDatosEscrituralesReciboSerie, P00OF2_n2253SolicitudDatosEscrituralesReciboSerie, P00OF2_A2254SolicitudDatosEscrituralesReciboFolio, P00OF2_n2254SolicitudDatosEscrituralesReciboFolio, P00OF2_A2420SolicitudDatosEscrituralesUsuarioAlta, P00OF2_n2420SolicitudDatosEscrituralesUsuarioAlta,
					P00OF2_A2442SolicitudDatosEscrituralesUsuarioAutoriza, P00OF2_n2442SolicitudDatosEscrituralesUsuarioAutoriza, P00OF2_A2443SolicitudDatosEscrituralesFechaAutoriza, P00OF2_n2443SolicitudDatosEscrituralesFechaAutoriza
					}
				}
			);
			// The program name set here is what the authorization check and its error message
			// report.
			AV23Pgmname = "ExportWWSolicitudDatosEscrituralgarviVik";
			/* GeneXus formulas. */
			AV23Pgmname = "ExportWWSolicitudDatosEscrituralgarviVik";
			// Clears the context error code at the start of each run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Ordering choice; it is passed only to dynParam.
		/// </summary>
		private short AV12OrderedBy ;
		/// <summary>
		/// ID filter; a value of 0 skips the echoed filter row.
		/// </summary>
		private int AV9SolicitudDatosEscrituralesID ;
		/// <summary>
		/// Random suffix from 0 to 9999, used only in the file name.
		/// </summary>
		private int AV18Random ;
		/// <summary>
		/// Current sheet row; it only grows during a run.
		/// </summary>
		private int AV16CellRow ;
		/// <summary>
		/// Column of the first cell; set to 1 in executePrivate.
		/// </summary>
		private int AV17FirstColumn ;
		private int A2233SolicitudDatosEscrituralesID ;
		private long A2225SubtipoPredioDatosEscId ;
		private long A2254SolicitudDatosEscrituralesReciboFolio ;
		private String AV10SolicitudDatosEscrituralesStatus ;
		private String AV23Pgmname ;
		private String AV8Context_gxTpr_Fuentedatos ;
		private String scmdbuf ;
		/// <summary>
		/// '%'-padded status pattern sent to the cursor.
		/// </summary>
		private String lV10SolicitudDatosEscrituralesStatus ;
		private String A2234SolicitudDatosEscrituralesStatus ;
		private String A1CveFteMT ;
		private String A2235SolicitudDatosEscrituralesOrigen ;
		private String A2253SolicitudDatosEscrituralesReciboSerie ;
		private String A2420SolicitudDatosEscrituralesUsuarioAlta ;
		private String A2442SolicitudDatosEscrituralesUsuarioAutoriza ;
		/// <summary>
		/// Date-only copy of the current row's authorization date.
		/// </summary>
		private DateTime GXt_dtime1 ;
		private DateTime A2443SolicitudDatosEscrituralesFechaAutoriza ;
		/// <summary>
		/// Set by S11116 on an Excel error and tested after each call to it.
		/// </summary>
		private bool returnInSub ;
		private bool n2226SubtipoPredioDatosEscCveCatastral ;
		private bool n2234SolicitudDatosEscrituralesStatus ;
		private bool n2235SolicitudDatosEscrituralesOrigen ;
		private bool n2225SubtipoPredioDatosEscId ;
		private bool n2237SolicitudDatosEscrituralesNombrePer ;
		private bool n2238SolicitudDatosEscrituralesDireccionPer ;
		private bool n2236SolicitudDatosEscrituralesNumDoc ;
		private bool n2239SolicitudDatosEscrituralesVolDoc ;
		private bool n2240SolicitudDatosEscrituralesTomoDoc ;
		private bool n2241SolicitudDatosEscrituralesLibroDoc ;
		private bool n2242SolicitudDatosEscrituralesFolioDoc ;
		private bool n2253SolicitudDatosEscrituralesReciboSerie ;
		private bool n2254SolicitudDatosEscrituralesReciboFolio ;
		private bool n2420SolicitudDatosEscrituralesUsuarioAlta ;
		private bool n2442SolicitudDatosEscrituralesUsuarioAutoriza ;
		private bool n2443SolicitudDatosEscrituralesFechaAutoriza ;
		private String AV11SubtipoPredioDatosEscCveCatastral ;
		/// <summary>
		/// Error text returned to callers; empty on success.
		/// </summary>
		private String AV14ErrorMessage ;
		/// <summary>
		/// Generated file name returned to callers; emptied on any failure.
		/// </summary>
		private String AV13Filename ;
		/// <summary>
		/// '%'-padded cadastral key pattern sent to the cursor.
		/// </summary>
		private String lV11SubtipoPredioDatosEscCveCatastral ;
		private String A2226SubtipoPredioDatosEscCveCatastral ;
		private String A2237SolicitudDatosEscrituralesNombrePer ;
		private String A2238SolicitudDatosEscrituralesDireccionPer ;
		private String A2236SolicitudDatosEscrituralesNumDoc ;
		private String A2239SolicitudDatosEscrituralesVolDoc ;
		private String A2240SolicitudDatosEscrituralesTomoDoc ;
		private String A2241SolicitudDatosEscrituralesLibroDoc ;
		private String A2242SolicitudDatosEscrituralesFolioDoc ;
		/// <summary>
		/// Looked up in both constructors; the export's query itself runs through pr_default.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider for cursor 0. It is created in initialize and used through dynParam, execute,
		/// getStatus, readNext and close.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that the provider fills for each fetched row.
		/// </summary>
		private String[] P00OF2_A1CveFteMT ;
		private String[] P00OF2_A2226SubtipoPredioDatosEscCveCatastral ;
		private bool[] P00OF2_n2226SubtipoPredioDatosEscCveCatastral ;
		private String[] P00OF2_A2234SolicitudDatosEscrituralesStatus ;
		private bool[] P00OF2_n2234SolicitudDatosEscrituralesStatus ;
		private int[] P00OF2_A2233SolicitudDatosEscrituralesID ;
		private String[] P00OF2_A2235SolicitudDatosEscrituralesOrigen ;
		private bool[] P00OF2_n2235SolicitudDatosEscrituralesOrigen ;
		private long[] P00OF2_A2225SubtipoPredioDatosEscId ;
		private bool[] P00OF2_n2225SubtipoPredioDatosEscId ;
		private String[] P00OF2_A2237SolicitudDatosEscrituralesNombrePer ;
		private bool[] P00OF2_n2237SolicitudDatosEscrituralesNombrePer ;
		private String[] P00OF2_A2238SolicitudDatosEscrituralesDireccionPer ;
		private bool[] P00OF2_n2238SolicitudDatosEscrituralesDireccionPer ;
		private String[] P00OF2_A2236SolicitudDatosEscrituralesNumDoc ;
		private bool[] P00OF2_n2236SolicitudDatosEscrituralesNumDoc ;
		private String[] P00OF2_A2239SolicitudDatosEscrituralesVolDoc ;
		private bool[] P00OF2_n2239SolicitudDatosEscrituralesVolDoc ;
		private String[] P00OF2_A2240SolicitudDatosEscrituralesTomoDoc ;
		private bool[] P00OF2_n2240SolicitudDatosEscrituralesTomoDoc ;
		private String[] P00OF2_A2241SolicitudDatosEscrituralesLibroDoc ;
		private bool[] P00OF2_n2241SolicitudDatosEscrituralesLibroDoc ;
		private String[] P00OF2_A2242SolicitudDatosEscrituralesFolioDoc ;
		private bool[] P00OF2_n2242SolicitudDatosEscrituralesFolioDoc ;
		private String[] P00OF2_A2253SolicitudDatosEscrituralesReciboSerie ;
		private bool[] P00OF2_n2253SolicitudDatosEscrituralesReciboSerie ;
		private long[] P00OF2_A2254SolicitudDatosEscrituralesReciboFolio ;
		private bool[] P00OF2_n2254SolicitudDatosEscrituralesReciboFolio ;
		private String[] P00OF2_A2420SolicitudDatosEscrituralesUsuarioAlta ;
		private bool[] P00OF2_n2420SolicitudDatosEscrituralesUsuarioAlta ;
		private String[] P00OF2_A2442SolicitudDatosEscrituralesUsuarioAutoriza ;
		private bool[] P00OF2_n2442SolicitudDatosEscrituralesUsuarioAutoriza ;
		private DateTime[] P00OF2_A2443SolicitudDatosEscrituralesFechaAutoriza ;
		private bool[] P00OF2_n2443SolicitudDatosEscrituralesFechaAutoriza ;
		private String aP4_Filename ;
		private String aP5_ErrorMessage ;
		/// <summary>
		/// Spreadsheet being written. It is created in initialize, then opened, cleared, filled,
		/// saved and closed in executePrivate, or closed in S11116 on error.
		/// </summary>
		private GeneXus.Office.ExcelDocumentI AV15ExcelDocument ;
		/// <summary>
		/// Context object filled by k2bgetcontext; its Fuentedatos value is passed to the query.
		/// </summary>
		private SdtK2BContext AV8Context ;
	}

}

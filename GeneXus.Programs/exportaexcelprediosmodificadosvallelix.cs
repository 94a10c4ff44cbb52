using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Office;
namespace GeneXus.Programs {
	/// <summary>
	/// All run state lives in instance fields. AV fields hold inputs and working values, A fields
	/// hold the columns of the row being handled, n fields hold their null flags, and the P00MV
	/// arrays are the fetch buffers the providers fill. The subroutines and the cursor loop
	/// exchange data through these shared fields rather than through parameters, so one instance
	/// runs one export at a time. executeSubmit therefore gives the worker thread an instance of
	/// its own.
	/// </summary>
	public class exportaexcelprediosmodificadosvallelix : GXProcedure	{
		/// <summary>
		/// The standalone constructor creates its own context and loads the data stores, so it is
		/// the one that later closes the connections.
		/// </summary>
		public exportaexcelprediosmodificadosvallelix( )
		{
			// A new GxContext is created here instead of borrowing one, which is why IsMain is set
			// to true below and why cleanup later closes this context's connections.
			// LoadDataStores registers the data stores on this new context, so the GetDataStore
			// lookups that follow can find them by name.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			// The four data store handles are looked up by name and kept in fields. The cursors
			// themselves run through the providers built in initialize: the default helper serves
			// the parcel queries and the telsalia helper serves the colonia name lookup.
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// K2B3 is the theme name handed to the context. It is set only in this constructor, so
			// an instance built on a caller's context keeps whatever theme that context already
			// has.
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Used when called from another program. It shares the caller's context, so connections
		/// are left open for the caller.
		/// </summary>
		public exportaexcelprediosmodificadosvallelix( IGxContext context )
		{
			// The caller's context is stored as it is, so this instance shares its connections and
			// data stores. No LoadDataStores call is made here, so the lookups below see whatever
			// stores the caller's context already holds.
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// release has an empty body. Cursors, connections and the document are released by
		/// cleanup, S11358 and the end of executePrivate, so calling release frees nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Filename is empty whenever ErrorMessage is set.
		/// </summary>
		public void execute( long aP0_PredioId ,
		                     string aP1_PredioCveCatastral ,
		                     DateTime aP2_FromPredioAltaFecha ,
		                     DateTime aP3_ToPredioAltaFecha ,
		                     string aP4_PredioCalle ,
		                     string aP5_PredioStatus ,
		                     string aP6_PredioNumExt ,
		                     string aP7_PredioContribuyenteNombre ,
		                     short aP8_OrderedBy ,
		                     string aP9_Adeudo ,
		                     out string aP10_Filename ,
		                     out string aP11_ErrorMessage )
		{
			// The arguments are copied into fields before initialize runs. initialize resets
			// working fields but never assigns these input fields, so they survive it. They are
			// later read by executePrivate and, through the dynParam array, by the SQL builder in
			// the default helper.
			this.AV27PredioId = aP0_PredioId;
			this.AV26PredioCveCatastral = aP1_PredioCveCatastral;
			this.AV18FromPredioAltaFecha = aP2_FromPredioAltaFecha;
			this.AV32ToPredioAltaFecha = aP3_ToPredioAltaFecha;
			this.AV24PredioCalle = aP4_PredioCalle;
			this.AV29PredioStatus = aP5_PredioStatus;
			this.AV28PredioNumExt = aP6_PredioNumExt;
			this.AV25PredioContribuyenteNombre = aP7_PredioContribuyenteNombre;
			this.AV19OrderedBy = aP8_OrderedBy;
			this.AV36Adeudo = aP9_Adeudo;
			// Both outputs start empty. A run that ends normally leaves ErrorMessage empty and
			// Filename set. Each failure path, the authorization refusal in executePrivate or an
			// ErrCode seen by S11358, clears Filename and fills ErrorMessage.
			this.AV16Filename = "" ;
			this.AV13ErrorMessage = "" ;
			// initialize must come before executePrivate. It creates the document object, the K2B
			// context object, every fetch buffer and both data store providers, and it sets the
			// program name that the authorization check passes on. Running executePrivate without
			// it would fail with a null reference once the document is opened.
			initialize();
			executePrivate();
			// The out parameters are filled only after executePrivate returns, so they carry the
			// final state, including the empty Filename and the message set on any failure path.
			aP10_Filename=this.AV16Filename;
			aP11_ErrorMessage=this.AV13ErrorMessage;
		}

		/// <summary>
		/// Same as execute, but returns the error message. The filename comes back through the out
		/// parameter.
		/// </summary>
		public string executeUdp( long aP0_PredioId ,
		                          string aP1_PredioCveCatastral ,
		                          DateTime aP2_FromPredioAltaFecha ,
		                          DateTime aP3_ToPredioAltaFecha ,
		                          string aP4_PredioCalle ,
		                          string aP5_PredioStatus ,
		                          string aP6_PredioNumExt ,
		                          string aP7_PredioContribuyenteNombre ,
		                          short aP8_OrderedBy ,
		                          string aP9_Adeudo ,
		                          out string aP10_Filename )
		{
			this.AV27PredioId = aP0_PredioId;
			this.AV26PredioCveCatastral = aP1_PredioCveCatastral;
			this.AV18FromPredioAltaFecha = aP2_FromPredioAltaFecha;
			this.AV32ToPredioAltaFecha = aP3_ToPredioAltaFecha;
			this.AV24PredioCalle = aP4_PredioCalle;
			this.AV29PredioStatus = aP5_PredioStatus;
			this.AV28PredioNumExt = aP6_PredioNumExt;
			this.AV25PredioContribuyenteNombre = aP7_PredioContribuyenteNombre;
			this.AV19OrderedBy = aP8_OrderedBy;
			this.AV36Adeudo = aP9_Adeudo;
			this.AV16Filename = "" ;
			this.AV13ErrorMessage = "" ;
			// This overload runs the same sequence as execute: fields first, then initialize, then
			// executePrivate. Only the way the message reaches the caller differs.
			initialize();
			executePrivate();
			aP10_Filename=this.AV16Filename;
			// This overload has no parameter of this name, so the assignment targets the class
			// field aP11_ErrorMessage. The message reaches the caller through the return value
			// instead.
			aP11_ErrorMessage=this.AV13ErrorMessage;
			// On the paths shown here, an empty return goes with a successful run, and a non-empty
			// one goes with an empty Filename in the out parameter.
			return AV13ErrorMessage ;
		}

		/// <summary>
		/// Runs the export on a thread-pool thread using a separate instance. The out values are
		/// taken from this instance, not from the worker.
		/// </summary>
		public void executeSubmit( long aP0_PredioId ,
		                           string aP1_PredioCveCatastral ,
		                           DateTime aP2_FromPredioAltaFecha ,
		                           DateTime aP3_ToPredioAltaFecha ,
		                           string aP4_PredioCalle ,
		                           string aP5_PredioStatus ,
		                           string aP6_PredioNumExt ,
		                           string aP7_PredioContribuyenteNombre ,
		                           short aP8_OrderedBy ,
		                           string aP9_Adeudo ,
		                           out string aP10_Filename ,
		                           out string aP11_ErrorMessage )
		{
			// The worker is built with the parameterless constructor, so it creates and owns its
			// own context, marks itself IsMain, and closes that context's connections in its own
			// cleanup. None of this touches the context of the instance that called executeSubmit.
			exportaexcelprediosmodificadosvallelix objexportaexcelprediosmodificadosvallelix;
			objexportaexcelprediosmodificadosvallelix = new exportaexcelprediosmodificadosvallelix();
			// The arguments go straight into the worker's fields, in the same way execute fills
			// this instance's fields, including the empty starting values for Filename and
			// ErrorMessage.
			objexportaexcelprediosmodificadosvallelix.AV27PredioId = aP0_PredioId;
			objexportaexcelprediosmodificadosvallelix.AV26PredioCveCatastral = aP1_PredioCveCatastral;
			objexportaexcelprediosmodificadosvallelix.AV18FromPredioAltaFecha = aP2_FromPredioAltaFecha;
			objexportaexcelprediosmodificadosvallelix.AV32ToPredioAltaFecha = aP3_ToPredioAltaFecha;
			objexportaexcelprediosmodificadosvallelix.AV24PredioCalle = aP4_PredioCalle;
			objexportaexcelprediosmodificadosvallelix.AV29PredioStatus = aP5_PredioStatus;
			objexportaexcelprediosmodificadosvallelix.AV28PredioNumExt = aP6_PredioNumExt;
			objexportaexcelprediosmodificadosvallelix.AV25PredioContribuyenteNombre = aP7_PredioContribuyenteNombre;
			objexportaexcelprediosmodificadosvallelix.AV19OrderedBy = aP8_OrderedBy;
			objexportaexcelprediosmodificadosvallelix.AV36Adeudo = aP9_Adeudo;
			objexportaexcelprediosmodificadosvallelix.AV16Filename = "" ;
			objexportaexcelprediosmodificadosvallelix.AV13ErrorMessage = "" ;
			// initialize runs on the worker here, on the calling thread. The worker's buffers,
			// providers and document object therefore exist before the thread-pool thread starts
			// executePrivate.
			objexportaexcelprediosmodificadosvallelix.initialize();
			// QueueUserWorkItem returns at once. The callback is this instance's
			// executePrivateCatch, but the state argument is the worker, and executePrivateCatch
			// runs executePrivate on that state object rather than on this one.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objexportaexcelprediosmodificadosvallelix);
			aP10_Filename=this.AV16Filename;
			aP11_ErrorMessage=this.AV13ErrorMessage;
		}

		/// <summary>
		/// Exceptions on the worker thread are logged.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// The state object is cast back to this class, so only an instance of this class may
			// be queued as the state.
			try
			{
				((exportaexcelprediosmodificadosvallelix)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under the category name passed here
				// and is not rethrown. A failure on the thread-pool thread therefore shows only in
				// the log and never reaches the code that queued it.
				GXUtil.SaveToEventLog("Design", e);
			}
		}

		/// <summary>
		/// executePrivate runs the whole export in a fixed order: authorization, then context and
		/// preference, then filename and Open, headers, the cursor loop, Save and Close. Every
		/// early exit goes through cleanup, so connections owned by this instance are released on
		/// each path.
		/// </summary>
		void executePrivate( )
		{
			// Authorization is checked before any file is created. On refusal, Filename stays
			// empty and ErrorMessage names the entity, transaction, activity and program.
			if ( ! new k2bisauthorizedactivityname(context).executeUdp( "PredioCatastro23", "PredioCatastro23", "List", "", AV58Pgmname) )
			{
				// Filename is already empty from the entry point. It is cleared again so that the
				// refusal path sets both outputs itself.
				AV16Filename = "" ;
				// The pieces are appended without separators between them, except for the space
				// before PgmName. The program name comes from AV58Pgmname, which initialize sets.
				AV13ErrorMessage = "You are not authorized to do activity ";
				AV13ErrorMessage += "EntityName:PredioCatastro23";
				AV13ErrorMessage += "TransactionName:PredioCatastro23";
				AV13ErrorMessage += "ActivityType:List";
				AV13ErrorMessage += " PgmName:" + AV58Pgmname;
				// No file has been opened yet at this point, so cleanup is the only release needed
				// before returning.
				cleanup();
				return  ;
			}
			// The context supplies the data source (Fuentedatos) that every cursor filters on. It
			// must be loaded before GETPREFERENCIA and before any query runs.
			new k2bgetcontext(context ).execute( out  AV11Context) ;
			/* Execute user subroutine: 'GETPREFERENCIA' */
			S15453 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// This gets the current year-period text used as the upper bound in the debt filter.
			// It is declared as 7 characters in prmP00MV2.
			GXt_char1 = AV37ConcatenaEjerPerPredio;
			// GXt_char1 is a scratch field that S15453 also uses for the data source. The two uses
			// run one after the other, so neither sees the other's value.
			new obtieneejercicioperiodoactual(context ).execute( out  GXt_char1) ;
			AV37ConcatenaEjerPerPredio = GXt_char1;
			// Four bytes give the single unsigned 32-bit value used below. The using block
			// disposes of the RandomNumberGenerator as soon as the bytes are filled.
			byte[] randomBytes = new byte[4];
			using ( System.Security.Cryptography.RandomNumberGenerator randomGenerator = System.Security.Cryptography.RandomNumberGenerator.Create() )
			{
				randomGenerator.GetBytes(randomBytes);
			}
			// The modulo keeps the value between 0 and 99,999,999, so it fits the 8-digit Str
			// below. Two exports can still draw the same number and write to the same file name.
			AV30Random = (int)(BitConverter.ToUInt32(randomBytes, 0) % 100000000);
			// The path is relative to the process working directory. The same name is returned to
			// the caller.
			AV16Filename = ".\\ArchivoExcel\\ConsultaPredios-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV30Random), 8, 0)) + ".xls";
			// The result of Open is checked through ErrCode by S11358 right after it. On an error,
			// S11358 clears Filename, copies ErrDescription and closes the document.
			AV14ExcelDocument.Open(AV16Filename);
			/* Execute user subroutine: 'CHECKSTATUS' */
			S11358 ();
			// On failure S11358 has already closed the document, so only cleanup remains, and none
			// of the header rows is written.
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// Clear is called in case the file opened already holds content.
			AV14ExcelDocument.Clear();
			// Rows and columns are 1-based. AV17FirstColumn stays 1 for the whole run, so every
			// column below is written as an offset from it, and shifting the table sideways only
			// needs this value changed.
			AV8CellRow = 1;
			AV17FirstColumn = 1;
			// get_Cells with a count of 1 by 1 addresses one cell. Size, bold and text are set
			// through three separate calls on that same cell.
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Size = 15;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Predios";
			// The layout is the title in row 1, then filter rows starting at row 5, one row for
			// each filter that is set.
			AV8CellRow = (int)(AV8CellRow+4);
			// Zero means no parcel filter, which matches the test in conditional_P00MV2.
			if ( ! (0==AV27PredioId) )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Padrón";
				// The parcel number is written as a numeric cell. Converting the long to double
				// keeps every value exact up to 2^53, which is far beyond the 10 digits declared
				// for PredioId in prmP00MV2.
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Number = (double)(AV27PredioId);
				AV8CellRow = (int)(AV8CellRow+1);
			}
			// RTrim before the emptiness test means that a value made only of spaces counts as
			// unset. The SQL builder and the in-memory filter use the same test.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26PredioCveCatastral)) )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Clave catastral";
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = AV26PredioCveCatastral;
				AV8CellRow = (int)(AV8CellRow+1);
			}
			// DateTime.MinValue stands for an unset date, here and in the SQL builder.
			if ( ! (DateTime.MinValue==AV18FromPredioAltaFecha) )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Desde Fecha de alta del predio";
				// GXt_dtime2 is a scratch field reused for every date cell in this method.
				// ResetTime drops the time part, so the cell holds only the date.
				GXt_dtime2 = DateTimeUtil.ResetTime( AV18FromPredioAltaFecha ) ;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Date = GXt_dtime2;
				AV8CellRow = (int)(AV8CellRow+1);
			}
			if ( ! (DateTime.MinValue==AV32ToPredioAltaFecha) )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Hasta Fecha de alta del predio";
				GXt_dtime2 = DateTimeUtil.ResetTime( AV32ToPredioAltaFecha ) ;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Date = GXt_dtime2;
				AV8CellRow = (int)(AV8CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24PredioCalle)) )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Calle";
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = AV24PredioCalle;
				AV8CellRow = (int)(AV8CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29PredioStatus)) )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Status";
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = AV29PredioStatus;
				AV8CellRow = (int)(AV8CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28PredioNumExt)) )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Número";
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = AV28PredioNumExt;
				AV8CellRow = (int)(AV8CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25PredioContribuyenteNombre)) )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Propietario";
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = AV25PredioContribuyenteNombre;
				AV8CellRow = (int)(AV8CellRow+1);
			}
			// Only "S" turns on the debt filter. Any other value, including an empty one, leaves
			// it off.
			if ( StringUtil.StrCmp(AV36Adeudo, "S") == 0 )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Adeudo";
				// The cell shows Si because this branch is reached only when AV36Adeudo is exactly
				// S.
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = "Si";
				AV8CellRow = (int)(AV8CellRow+1);
			}
			// Three rows are skipped between the filter summary and the column header row.
			AV8CellRow = (int)(AV8CellRow+3);
			// The header columns run from offset 0 to 73. The data block below writes the same
			// offsets, so a column must be added or moved in both places.
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Solicitud";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = "Clave catastral";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+2, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+2, 1, 1).Text = "Status";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+3, 1, 1).Bold = 1;
			// Offset 3 shows A250PredioContribuyenteNombre, the name reached through the
			// Contribuyente join. Offset 5 shows A208NombreCompletoPersona, the name reached
			// through the Persona join on CvePersona. The two can differ for the same parcel.
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+3, 1, 1).Text = "Contribuyente Catastro";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+4, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+4, 1, 1).Text = "Clave Persona";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+5, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+5, 1, 1).Text = "Contribuyente Predial";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+6, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+6, 1, 1).Text = "Terreno M2";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+7, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+7, 1, 1).Text = "Construcción M2";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+8, 1, 1).Bold = 1;
			// Offsets 8 and 9 take the texts built by S12367 and S13389, and offset 34 takes the
			// one built by S14406. Every other column comes straight from the P00MV2 row or the
			// colonia lookup.
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+8, 1, 1).Text = "Construcciones";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+9, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+9, 1, 1).Text = "Usos";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+10, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+10, 1, 1).Text = "Valor Terreno";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Text = "Valor Construcción";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+12, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+12, 1, 1).Text = "Valor Catastral";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+13, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+13, 1, 1).Text = "Propietario Anterior";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+14, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+14, 1, 1).Text = "Clave Catastral Ant.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+15, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+15, 1, 1).Text = "Fecha Alta";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+16, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+16, 1, 1).Text = "Calle";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+17, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+17, 1, 1).Text = "Número Ext.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+18, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+18, 1, 1).Text = "Número Int.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+19, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+19, 1, 1).Text = "Entre Calle";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+20, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+20, 1, 1).Text = "Y Calle";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+21, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+21, 1, 1).Text = "Código Postal";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+22, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+22, 1, 1).Text = "Población";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+23, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+23, 1, 1).Text = "Municipio";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+24, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+24, 1, 1).Text = "Localidad";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+25, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+25, 1, 1).Text = "Colonia";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+26, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+26, 1, 1).Text = "Nombre Colonia";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+27, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+27, 1, 1).Text = "Régimen Condominio";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+28, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+28, 1, 1).Text = "Nombre Condominio";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+29, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+29, 1, 1).Text = "Condición Física";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+30, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+30, 1, 1).Text = "Régimen de propiedad";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+31, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+31, 1, 1).Text = "Tenencia";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+32, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+32, 1, 1).Text = "Dirección Propietario";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+33, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+33, 1, 1).Text = "Nacionalidad";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+34, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+34, 1, 1).Text = "Colindancias";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+35, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+35, 1, 1).Text = "Datos Escriturales";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+36, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+36, 1, 1).Text = "Datos Escriturales Ant.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+37, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+37, 1, 1).Text = "Observaciones";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+38, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+38, 1, 1).Text = "Sector";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+39, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+39, 1, 1).Text = "Sector Zona";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+40, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+40, 1, 1).Text = "Estado Físico";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+41, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+41, 1, 1).Text = "Tipo Predio";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+42, 1, 1).Bold = 1;
			// Offsets 42 and 43 show the last paid year and period, the two parts that the debt
			// filter joins and compares against AV37ConcatenaEjerPerPredio.
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+42, 1, 1).Text = "Ult. Eje. Pag.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+43, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+43, 1, 1).Text = "Ult. Per. Pag.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+44, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+44, 1, 1).Text = "Ejercicio";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+45, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+45, 1, 1).Text = "Ubicación Comercial";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+46, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+46, 1, 1).Text = "Coeficiente Zona";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+47, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+47, 1, 1).Text = "Coeficiente Ubicación";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+48, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+48, 1, 1).Text = "Coeficiente Frente";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+49, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+49, 1, 1).Text = "Coeficiente Superficie";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+50, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+50, 1, 1).Text = "Coeficiente Urbanización";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+51, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+51, 1, 1).Text = "Notaría";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+52, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+52, 1, 1).Text = "Fecha Escritura";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+53, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+53, 1, 1).Text = "Tipo Doc.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+54, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+54, 1, 1).Text = "Núm. Esc.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+55, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+55, 1, 1).Text = "Vol. Esc.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+56, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+56, 1, 1).Text = "Tomo Esc.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+57, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+57, 1, 1).Text = "Libro Esc.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+58, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+58, 1, 1).Text = "Folio Esc.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+59, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+59, 1, 1).Text = "Núm. Bol.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+60, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+60, 1, 1).Text = "Folio Bol.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+61, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+61, 1, 1).Text = "Partida Bol.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+62, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+62, 1, 1).Text = "A Fojas Bol.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+63, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+63, 1, 1).Text = "Tomo Bol.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+64, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+64, 1, 1).Text = "Sección Bol.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+65, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+65, 1, 1).Text = "Acto Bol.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+66, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+66, 1, 1).Text = "Origen Datos Esc.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+67, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+67, 1, 1).Text = "Entidad Corett";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+68, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+68, 1, 1).Text = "Lugar de Registro";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+69, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+69, 1, 1).Text = "Fecha de Registro";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+70, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+70, 1, 1).Text = "Área Común";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+71, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+71, 1, 1).Text = "Área Privativa";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+72, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+72, 1, 1).Text = "Porcentaje Indiviso";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+73, 1, 1).Bold = 1;
			// Offset 73 is the last column, so the table is 74 columns wide. The data block writes
			// the same offsets, 0 through 73, each under its header.
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+73, 1, 1).Text = "Coeficiente Urb. Común";
			// The counter restarts at zero for each run. It is raised only after a parcel passes
			// every filter, so rows skipped by a filter never count toward the limit.
			AV10ContadorElementos = 0;
			// These values must follow the parameter order of conditional_P00MV2. The A-prefixed
			// entries are placeholders only, since no row has been read yet.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV19OrderedBy ,
			                                     AV36Adeudo ,
			                                     A284PredioUltimoEjericicioPagado ,
			                                     A285PredioUltimoPeriodoPagado ,
			                                     AV37ConcatenaEjerPerPredio ,
			                                     AV25PredioContribuyenteNombre ,
			                                     A250PredioContribuyenteNombre ,
			                                     AV28PredioNumExt ,
			                                     A267PredioNumExt ,
			                                     AV29PredioStatus ,
			                                     A276PredioStatus ,
			                                     AV24PredioCalle ,
			                                     A239PredioCalle ,
			                                     AV32ToPredioAltaFecha ,
			                                     A232PredioAltaFecha ,
			                                     AV18FromPredioAltaFecha ,
			                                     AV26PredioCveCatastral ,
			                                     A254PredioCveCatastral ,
			                                     AV27PredioId ,
			                                     A259PredioId ,
			                                     A1CveFteMT ,
			                                     AV11Context.gxTpr_Fuentedatos } ,
			                                     new int[]{
			                                     2, 7, 2, 10, 2, 10, 7, 7, 7, 10, 7, 7, 7, 7, 7, 7, 8, 8, 8, 7, 7, 4, 4, 7, 7
			                                     }
			});
			// These padded patterns feed the LIKE placeholders. The widths 25, 50 and 100 match
			// the NChar sizes declared in prmP00MV2.
			lV26PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV26PredioCveCatastral), 25, "%");
			// For example, a street filter of Hidalgo (7 characters) becomes Hidalgo followed by
			// 43 '%' characters. RTrim removes trailing spaces first, so an input padded with
			// spaces yields the same pattern instead of one with spaces before the wildcards.
			lV24PredioCalle = StringUtil.PadR( StringUtil.RTrim( AV24PredioCalle), 50, "%");
			// The execute call just below passes 19 values in prmP00MV2 order. For each LIKE
			// filter, the raw value comes first and the padded pattern second, and only the
			// pattern is bound. For PredioId, the dates, the status and the exterior number, the
			// same value appears twice and only the first copy is bound.
			lV25PredioContribuyenteNombre = StringUtil.PadR( StringUtil.RTrim( AV25PredioContribuyenteNombre), 100, "%");
			/* Using cursor P00MV2 */
			pr_default.execute(0, new Object[] {AV11Context.gxTpr_Fuentedatos, AV27PredioId, AV27PredioId, AV26PredioCveCatastral, lV26PredioCveCatastral, AV18FromPredioAltaFecha, AV18FromPredioAltaFecha, AV32ToPredioAltaFecha, AV32ToPredioAltaFecha, AV24PredioCalle, lV24PredioCalle, AV29PredioStatus, AV29PredioStatus, AV28PredioNumExt, AV28PredioNumExt, AV25PredioContribuyenteNombre, lV25PredioContribuyenteNombre, AV36Adeudo, AV37ConcatenaEjerPerPredio});
			// Status 101 marks the end of the cursor.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The P00MV2 buffers have one element each. getResults refills them on every
				// readNext.
				A269PredioPaisId = P00MV2_A269PredioPaisId[0];
				// Every column is copied from its buffer into the matching A field before any
				// test. The filters, the colonia lookup and the cell writes all read the A fields
				// rather than the buffers.
				A256PredioEntidadFederativaId = P00MV2_A256PredioEntidadFederativaId[0];
				A273PredioRegionId = P00MV2_A273PredioRegionId[0];
				A255PredioDistritoId = P00MV2_A255PredioDistritoId[0];
				A1CveFteMT = P00MV2_A1CveFteMT[0];
				A250PredioContribuyenteNombre = P00MV2_A250PredioContribuyenteNombre[0];
				n250PredioContribuyenteNombre = P00MV2_n250PredioContribuyenteNombre[0];
				A267PredioNumExt = P00MV2_A267PredioNumExt[0];
				A276PredioStatus = P00MV2_A276PredioStatus[0];
				A239PredioCalle = P00MV2_A239PredioCalle[0];
				A232PredioAltaFecha = P00MV2_A232PredioAltaFecha[0];
				A254PredioCveCatastral = P00MV2_A254PredioCveCatastral[0];
				A259PredioId = P00MV2_A259PredioId[0];
				A203CvePersona = P00MV2_A203CvePersona[0];
				A208NombreCompletoPersona = P00MV2_A208NombreCompletoPersona[0];
				A281PredioTotalTerreno = P00MV2_A281PredioTotalTerreno[0];
				A280PredioTotalConstruccion = P00MV2_A280PredioTotalConstruccion[0];
				A277PredioTerrenoImporte = P00MV2_A277PredioTerrenoImporte[0];
				A244PredioConstruccionImporte = P00MV2_A244PredioConstruccionImporte[0];
				A240PredioCatastralImporte = P00MV2_A240PredioCatastralImporte[0];
				A613CatastroNombrePropietarioAnterior = P00MV2_A613CatastroNombrePropietarioAnterior[0];
				n613CatastroNombrePropietarioAnterior = P00MV2_n613CatastroNombrePropietarioAnterior[0];
				A235PredioAnteriorCveCatastral = P00MV2_A235PredioAnteriorCveCatastral[0];
				n235PredioAnteriorCveCatastral = P00MV2_n235PredioAnteriorCveCatastral[0];
				A268PredioNumInt = P00MV2_A268PredioNumInt[0];
				A619CatastroEntreCalle = P00MV2_A619CatastroEntreCalle[0];
				n619CatastroEntreCalle = P00MV2_n619CatastroEntreCalle[0];
				A620CatastroYCalle = P00MV2_A620CatastroYCalle[0];
				n620CatastroYCalle = P00MV2_n620CatastroYCalle[0];
				A241PredioCodigoPostal = P00MV2_A241PredioCodigoPostal[0];
				n241PredioCodigoPostal = P00MV2_n241PredioCodigoPostal[0];
				A184CatastroPoblacionId = P00MV2_A184CatastroPoblacionId[0];
				A265PredioMunicipioId = P00MV2_A265PredioMunicipioId[0];
				A261PredioLocalidadId = P00MV2_A261PredioLocalidadId[0];
				A242PredioColoniaId = P00MV2_A242PredioColoniaId[0];
				n242PredioColoniaId = P00MV2_n242PredioColoniaId[0];
				A652PredioRegimenCondominio = P00MV2_A652PredioRegimenCondominio[0];
				n652PredioRegimenCondominio = P00MV2_n652PredioRegimenCondominio[0];
				A653PredioNombreCondominio = P00MV2_A653PredioNombreCondominio[0];
				n653PredioNombreCondominio = P00MV2_n653PredioNombreCondominio[0];
				A165CondicionFisicaId = P00MV2_A165CondicionFisicaId[0];
				A149RegimenPropiedadId = P00MV2_A149RegimenPropiedadId[0];
				A152TenenciaId = P00MV2_A152TenenciaId[0];
				A651PredioDireccionPropietario = P00MV2_A651PredioDireccionPropietario[0];
				n651PredioDireccionPropietario = P00MV2_n651PredioDireccionPropietario[0];
				A615CatastroNacionalidadPropietario = P00MV2_A615CatastroNacionalidadPropietario[0];
				n615CatastroNacionalidadPropietario = P00MV2_n615CatastroNacionalidadPropietario[0];
				A614CatastroDatosEscriturales = P00MV2_A614CatastroDatosEscriturales[0];
				n614CatastroDatosEscriturales = P00MV2_n614CatastroDatosEscriturales[0];
				A621CatastroDatosEscrituralesAnteriores = P00MV2_A621CatastroDatosEscrituralesAnteriores[0];
				n621CatastroDatosEscrituralesAnteriores = P00MV2_n621CatastroDatosEscrituralesAnteriores[0];
				A623PredioObservaciones = P00MV2_A623PredioObservaciones[0];
				n623PredioObservaciones = P00MV2_n623PredioObservaciones[0];
				A492PobSectorId = P00MV2_A492PobSectorId[0];
				A498PobSectorZonaId = P00MV2_A498PobSectorZonaId[0];
				A156EstadoFisicoId = P00MV2_A156EstadoFisicoId[0];
				n156EstadoFisicoId = P00MV2_n156EstadoFisicoId[0];
				A278PredioTipo = P00MV2_A278PredioTipo[0];
				A488EjercicioAvaluoActual = P00MV2_A488EjercicioAvaluoActual[0];
				A444PredioUbicacionComercial = P00MV2_A444PredioUbicacionComercial[0];
				n444PredioUbicacionComercial = P00MV2_n444PredioUbicacionComercial[0];
				A409CoeficienteZonaId = P00MV2_A409CoeficienteZonaId[0];
				A412CoeficienteUbicacionId = P00MV2_A412CoeficienteUbicacionId[0];
				A416CoeficienteFrenteId = P00MV2_A416CoeficienteFrenteId[0];
				A419CoeficienteSuperficieId = P00MV2_A419CoeficienteSuperficieId[0];
				A2336CoeficienteUrbanizacionId = P00MV2_A2336CoeficienteUrbanizacionId[0];
				A302PredioNotaria = P00MV2_A302PredioNotaria[0];
				n302PredioNotaria = P00MV2_n302PredioNotaria[0];
				A2278PredioFechaEscritura = P00MV2_A2278PredioFechaEscritura[0];
				n2278PredioFechaEscritura = P00MV2_n2278PredioFechaEscritura[0];
				A158TipoDocumentoId = P00MV2_A158TipoDocumentoId[0];
				n158TipoDocumentoId = P00MV2_n158TipoDocumentoId[0];
				A2256PredioEscNumDoc = P00MV2_A2256PredioEscNumDoc[0];
				n2256PredioEscNumDoc = P00MV2_n2256PredioEscNumDoc[0];
				A2257PredioEscVolDoc = P00MV2_A2257PredioEscVolDoc[0];
				n2257PredioEscVolDoc = P00MV2_n2257PredioEscVolDoc[0];
				A2258PredioEscTomoDoc = P00MV2_A2258PredioEscTomoDoc[0];
				n2258PredioEscTomoDoc = P00MV2_n2258PredioEscTomoDoc[0];
				A2259PredioEscLibroDoc = P00MV2_A2259PredioEscLibroDoc[0];
				n2259PredioEscLibroDoc = P00MV2_n2259PredioEscLibroDoc[0];
				A2260PredioEscFolioDoc = P00MV2_A2260PredioEscFolioDoc[0];
				n2260PredioEscFolioDoc = P00MV2_n2260PredioEscFolioDoc[0];
				A2261PredioEscNoBoleta = P00MV2_A2261PredioEscNoBoleta[0];
				n2261PredioEscNoBoleta = P00MV2_n2261PredioEscNoBoleta[0];
				A2262PredioEscFolioBol = P00MV2_A2262PredioEscFolioBol[0];
				n2262PredioEscFolioBol = P00MV2_n2262PredioEscFolioBol[0];
				A2263PredioEscPartidaBol = P00MV2_A2263PredioEscPartidaBol[0];
				n2263PredioEscPartidaBol = P00MV2_n2263PredioEscPartidaBol[0];
				A2264PredioEscAFojasBol = P00MV2_A2264PredioEscAFojasBol[0];
				n2264PredioEscAFojasBol = P00MV2_n2264PredioEscAFojasBol[0];
				A2265PredioEscTomoBol = P00MV2_A2265PredioEscTomoBol[0];
				n2265PredioEscTomoBol = P00MV2_n2265PredioEscTomoBol[0];
				A2266PredioEscSeccionBol = P00MV2_A2266PredioEscSeccionBol[0];
				n2266PredioEscSeccionBol = P00MV2_n2266PredioEscSeccionBol[0];
				A2267PredioEscActoBol = P00MV2_A2267PredioEscActoBol[0];
				n2267PredioEscActoBol = P00MV2_n2267PredioEscActoBol[0];
				A2271PredioEscOrigen = P00MV2_A2271PredioEscOrigen[0];
				n2271PredioEscOrigen = P00MV2_n2271PredioEscOrigen[0];
				A2270PredioEscEntidadCorett = P00MV2_A2270PredioEscEntidadCorett[0];
				n2270PredioEscEntidadCorett = P00MV2_n2270PredioEscEntidadCorett[0];
				A2268PredioEscLugarReg = P00MV2_A2268PredioEscLugarReg[0];
				n2268PredioEscLugarReg = P00MV2_n2268PredioEscLugarReg[0];
				A2269PredioEscFechaReg = P00MV2_A2269PredioEscFechaReg[0];
				n2269PredioEscFechaReg = P00MV2_n2269PredioEscFechaReg[0];
				A2283PredioAreaComun = P00MV2_A2283PredioAreaComun[0];
				n2283PredioAreaComun = P00MV2_n2283PredioAreaComun[0];
				A2282PredioAreaPrivativo = P00MV2_A2282PredioAreaPrivativo[0];
				n2282PredioAreaPrivativo = P00MV2_n2282PredioAreaPrivativo[0];
				A2281PredioPorcentajeIndiviso = P00MV2_A2281PredioPorcentajeIndiviso[0];
				n2281PredioPorcentajeIndiviso = P00MV2_n2281PredioPorcentajeIndiviso[0];
				A2284PredioCoeficienteUrbComun = P00MV2_A2284PredioCoeficienteUrbComun[0];
				n2284PredioCoeficienteUrbComun = P00MV2_n2284PredioCoeficienteUrbComun[0];
				A285PredioUltimoPeriodoPagado = P00MV2_A285PredioUltimoPeriodoPagado[0];
				n285PredioUltimoPeriodoPagado = P00MV2_n285PredioUltimoPeriodoPagado[0];
				A284PredioUltimoEjericicioPagado = P00MV2_A284PredioUltimoEjericicioPagado[0];
				n284PredioUltimoEjericicioPagado = P00MV2_n284PredioUltimoEjericicioPagado[0];
				A208NombreCompletoPersona = P00MV2_A208NombreCompletoPersona[0];
				// These nested checks repeat the SQL filters on each fetched row. A change to a
				// filter in conditional_P00MV2 needs the same change here, or rows will be dropped
				// or kept inconsistently.
				if ( (0==AV27PredioId) || (A259PredioId==AV27PredioId) )
				{
					// PadR fills the pattern to 25 characters with '%', so a search value works as
					// a prefix match. For example, "12" becomes "12" followed by 23 '%'
					// characters.
					if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV26PredioCveCatastral)) || ( StringUtil.Like( A254PredioCveCatastral , StringUtil.PadR( AV26PredioCveCatastral , 25 , "%") ) )) )
					{
						// Both date bounds are inclusive. For example, with From set to 1 March, a
						// parcel registered on 1 March passes this test and one registered on 28
						// February is skipped.
						if ( (DateTime.MinValue==AV18FromPredioAltaFecha) || ( A232PredioAltaFecha >= AV18FromPredioAltaFecha ) )
						{
							if ( (DateTime.MinValue==AV32ToPredioAltaFecha) || ( A232PredioAltaFecha <= AV32ToPredioAltaFecha ) )
							{
								if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV24PredioCalle)) || ( StringUtil.Like( A239PredioCalle , StringUtil.PadR( AV24PredioCalle , 50 , "%") ) )) )
								{
									// Status and exterior number are matched by equality, not by
									// pattern, both here and in the SQL, so a partial value finds
									// nothing.
									if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV29PredioStatus)) || ( StringUtil.StrCmp(A276PredioStatus, AV29PredioStatus) == 0 )) )
									{
										if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV28PredioNumExt)) || ( StringUtil.StrCmp(A267PredioNumExt, AV28PredioNumExt) == 0 )) )
										{
											// A250PredioContribuyenteNombre is the T2
											// PersonaNombreCompleto column that the SQL filter
											// tests, so both sides check the same name. The
											// Persona name in A208NombreCompletoPersona is never
											// filtered on.
											if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV25PredioContribuyenteNombre)) || ( StringUtil.Like( A250PredioContribuyenteNombre , StringUtil.PadR( AV25PredioContribuyenteNombre , 100 , "%") ) )) )
											{
												// This rechecks the debt filter in memory with the
												// same text comparison as the SQL, so both must be
												// changed together. The value built here is also
												// stored in A2218PredioCatastroConcatenaEjerPer.
												if ( (StringUtil.StrCmp(AV36Adeudo, "S") != 0) || ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 1, 0)), AV37ConcatenaEjerPerPredio) < 0 ) )
												{
													A2218PredioCatastroConcatenaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 1, 0));
													/* Using cursor P00MV3 */
													pr_telsalia.execute(0, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
													// The null flag for the colonia name is read but not
													// used. A missing colonia writes whatever the buffer
													// holds.
													A243PredioColoniaNombre = P00MV3_A243PredioColoniaNombre[0];
													n243PredioColoniaNombre = P00MV3_n243PredioColoniaNombre[0];
													// The telsalia cursor is closed right after its
													// single read. The next parcel's lookup therefore
													// starts from a closed cursor with new key values.
													pr_telsalia.close(0);
													// The counter is raised before the check, so at most
													// AV33ValorNumero rows are written. When the
													// preference value is 0 or less, no data row is
													// written and only the headers remain. The colonia
													// lookup has already run for the row that triggers
													// the break.
													AV10ContadorElementos = (long)(AV10ContadorElementos+1);
													// Leaving the loop here still reaches the shared
													// close, save and status check below.
													if ( AV10ContadorElementos > AV33ValorNumero )
													{
														break;
													}
													// The three concatenations are reset for every
													// parcel. A parcel with no constructions, uses or
													// boundaries then shows an empty cell rather than
													// the previous parcel's text.
													AV38ConcatenaConstrucciones = "";
													AV39ConcatenaColindancias = "";
													AV40ConcantenaUsos = "";
													// The subroutines read the parcel key from
													// AV41PredioRecuperado, not from A259PredioId. Each
													// of them overwrites A259PredioId while reading its
													// own cursor.
													AV41PredioRecuperado = A259PredioId;
													/* Execute user subroutine: 'CONSTRUCCIONES' */
													S12367 ();
													// When a subroutine sets returnInSub, both cursors
													// are closed before leaving so no reader stays open.
													if (returnInSub)
													{
														pr_default.close(0);
														pr_telsalia.close(0);
														cleanup();
														return;
													}
													/* Execute user subroutine: 'USOS' */
													S13389 ();
													if (returnInSub)
													{
														pr_default.close(0);
														pr_telsalia.close(0);
														cleanup();
														return;
													}
													/* Execute user subroutine: 'COLINDANCIAS' */
													S14406 ();
													if (returnInSub)
													{
														pr_default.close(0);
														pr_telsalia.close(0);
														cleanup();
														return;
													}
													// The row is advanced before writing, so the first
													// data row falls directly under the header row.
													AV8CellRow = (int)(AV8CellRow+1);
													// From here on, each cell gets a typed value: Number
													// for numeric fields, Text for strings and Date for
													// dates. Each offset must match the header written
													// at the same offset above.
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Number = (double)(A259PredioId);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = A254PredioCveCatastral;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+2, 1, 1).Text = A276PredioStatus;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+3, 1, 1).Text = A250PredioContribuyenteNombre;
													// CvePersona is the key that joins Persona in
													// P00MV2. It is written as a number beside the
													// Persona name at offset 5.
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+4, 1, 1).Number = (double)(A203CvePersona);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+5, 1, 1).Text = A208NombreCompletoPersona;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+6, 1, 1).Number = (double)(A281PredioTotalTerreno);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+7, 1, 1).Number = (double)(A280PredioTotalConstruccion);
													// These three texts are cleared before the
													// subroutines run and then filled by S12367, S13389
													// and S14406 for AV41PredioRecuperado, so they
													// always belong to the parcel on this row.
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+8, 1, 1).Text = AV38ConcatenaConstrucciones;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+9, 1, 1).Text = AV40ConcantenaUsos;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+10, 1, 1).Number = (double)(A277PredioTerrenoImporte);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Number = (double)(A244PredioConstruccionImporte);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+12, 1, 1).Number = (double)(A240PredioCatastralImporte);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+13, 1, 1).Text = A613CatastroNombrePropietarioAnterior;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+14, 1, 1).Text = A235PredioAnteriorCveCatastral;
													// ResetTime removes the time part so that Excel
													// shows only the date.
													GXt_dtime2 = DateTimeUtil.ResetTime( A232PredioAltaFecha ) ;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+15, 1, 1).Date = GXt_dtime2;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+16, 1, 1).Text = A239PredioCalle;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+17, 1, 1).Text = A267PredioNumExt;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+18, 1, 1).Text = A268PredioNumInt;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+19, 1, 1).Text = A619CatastroEntreCalle;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+20, 1, 1).Text = A620CatastroYCalle;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+21, 1, 1).Number = (double)(A241PredioCodigoPostal);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+22, 1, 1).Number = (double)(A184CatastroPoblacionId);
													// The municipio, localidad and colonia ids are
													// written as text because getResults reads them as
													// fixed-width strings. Their characters are kept
													// exactly, including any leading zeros.
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+23, 1, 1).Text = A265PredioMunicipioId;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+24, 1, 1).Text = A261PredioLocalidadId;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+25, 1, 1).Text = A242PredioColoniaId;
													// A243PredioColoniaNombre holds the result of the
													// telsalia lookup that ran earlier in this loop
													// body.
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+26, 1, 1).Text = A243PredioColoniaNombre;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+27, 1, 1).Text = A652PredioRegimenCondominio;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+28, 1, 1).Text = A653PredioNombreCondominio;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+29, 1, 1).Number = (double)(A165CondicionFisicaId);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+30, 1, 1).Number = (double)(A149RegimenPropiedadId);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+31, 1, 1).Number = (double)(A152TenenciaId);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+32, 1, 1).Text = A651PredioDireccionPropietario;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+33, 1, 1).Text = A615CatastroNacionalidadPropietario;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+34, 1, 1).Text = AV39ConcatenaColindancias;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+35, 1, 1).Text = A614CatastroDatosEscriturales;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+36, 1, 1).Text = A621CatastroDatosEscrituralesAnteriores;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+37, 1, 1).Text = A623PredioObservaciones;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+38, 1, 1).Text = A492PobSectorId;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+39, 1, 1).Text = A498PobSectorZonaId;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+40, 1, 1).Number = (double)(A156EstadoFisicoId);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+41, 1, 1).Text = A278PredioTipo;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+42, 1, 1).Number = (double)(A284PredioUltimoEjericicioPagado);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+43, 1, 1).Number = (double)(A285PredioUltimoPeriodoPagado);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+44, 1, 1).Number = (double)(A488EjercicioAvaluoActual);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+45, 1, 1).Text = A444PredioUbicacionComercial;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+46, 1, 1).Number = (double)(A409CoeficienteZonaId);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+47, 1, 1).Number = (double)(A412CoeficienteUbicacionId);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+48, 1, 1).Number = (double)(A416CoeficienteFrenteId);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+49, 1, 1).Number = (double)(A419CoeficienteSuperficieId);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+50, 1, 1).Number = (double)(A2336CoeficienteUrbanizacionId);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+51, 1, 1).Number = (double)(A302PredioNotaria);
													// The escritura date and the registry date get the
													// same ResetTime treatment as the alta date, and
													// both reuse the scratch field GXt_dtime2.
													GXt_dtime2 = DateTimeUtil.ResetTime( A2278PredioFechaEscritura ) ;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+52, 1, 1).Date = GXt_dtime2;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+53, 1, 1).Number = (double)(A158TipoDocumentoId);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+54, 1, 1).Text = A2256PredioEscNumDoc;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+55, 1, 1).Text = A2257PredioEscVolDoc;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+56, 1, 1).Text = A2258PredioEscTomoDoc;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+57, 1, 1).Text = A2259PredioEscLibroDoc;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+58, 1, 1).Text = A2260PredioEscFolioDoc;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+59, 1, 1).Text = A2261PredioEscNoBoleta;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+60, 1, 1).Text = A2262PredioEscFolioBol;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+61, 1, 1).Text = A2263PredioEscPartidaBol;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+62, 1, 1).Text = A2264PredioEscAFojasBol;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+63, 1, 1).Text = A2265PredioEscTomoBol;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+64, 1, 1).Text = A2266PredioEscSeccionBol;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+65, 1, 1).Text = A2267PredioEscActoBol;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+66, 1, 1).Text = A2271PredioEscOrigen;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+67, 1, 1).Text = A2270PredioEscEntidadCorett;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+68, 1, 1).Text = A2268PredioEscLugarReg;
													GXt_dtime2 = DateTimeUtil.ResetTime( A2269PredioEscFechaReg ) ;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+69, 1, 1).Date = GXt_dtime2;
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+70, 1, 1).Number = (double)(A2283PredioAreaComun);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+71, 1, 1).Number = (double)(A2282PredioAreaPrivativo);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+72, 1, 1).Number = (double)(A2281PredioPorcentajeIndiviso);
													AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+73, 1, 1).Number = (double)(A2284PredioCoeficienteUrbComun);
												}
											}
										}
									}
								}
							}
						}
					}
				}
				// readNext sits outside the nested filters, so the cursor advances on every
				// fetched row, whether the row was written or skipped by a filter.
				pr_default.readNext(0);
			}
			// The close calls sit after the loop so they also run after the limit break. Closing
			// the telsalia cursor again after the per-row close is harmless.
			pr_default.close(0);
			pr_telsalia.close(0);
			// The status is checked again after Save. When Save fails, the document is closed
			// inside S11358 and the error text replaces the filename.
			AV14ExcelDocument.Save();
			/* Execute user subroutine: 'CHECKSTATUS' */
			S11358 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// Close runs only on success, because S11358 has already closed the document on
			// failure.
			AV14ExcelDocument.Close();
			// cleanup ends the successful path. Filename still holds the name built before Open,
			// and that is what the caller receives.
			cleanup();
		}

		/// <summary>
		/// This is the error check (CHECKSTATUS). On any Excel error it clears the filename, copies
		/// the error description, closes the document and tells the caller to stop through
		/// returnInSub.
		/// </summary>
		protected void S11358( )
		{
			// Any nonzero ErrCode counts as an error. Only ErrDescription is passed on to the
			// caller; the numeric code itself is not copied.
			if ( AV14ExcelDocument.ErrCode != 0 )
			{
				AV16Filename = "";
				AV13ErrorMessage = AV14ExcelDocument.ErrDescription;
				// Closing here lets each call site return at once without its own Close. The
				// success path in executePrivate closes the document itself.
				AV14ExcelDocument.Close();
				// Setting the flag is how S11358 signals a stop. The method itself returns
				// normally, and each call site checks returnInSub and leaves through cleanup.
				returnInSub = true;
			}
		}

		/// <summary>
		/// This builds the constructions text for AV41PredioRecuperado as "type - condition -
		/// area", joined with "; ". For example, an area of 1234.5 gives "1,234.50" through the
		/// mask.
		/// </summary>
		protected void S12367( )
		{
			// The first-record flag is reset on each call. S12367 runs once for each written
			// parcel, and the caller clears AV38ConcatenaConstrucciones before each call.
			AV46PrimerRegistroConstrucciones = true;
			/* Using cursor P00MV4 */
			pr_default.execute(1, new Object[] {AV11Context.gxTpr_Fuentedatos, AV41PredioRecuperado});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A432EstructuraEdoConservacionId = P00MV4_A432EstructuraEdoConservacionId[0];
				A422TipoInmuebleId = P00MV4_A422TipoInmuebleId[0];
				// P00MV4 filters on PredioId = AV41PredioRecuperado, so the value stored in
				// A259PredioId here equals the one the main loop read. The parcel number written
				// at offset 0 is therefore unchanged, and the same holds for A1CveFteMT and the
				// data source.
				A259PredioId = P00MV4_A259PredioId[0];
				A1CveFteMT = P00MV4_A1CveFteMT[0];
				A471TipoInmuebleDescripcion = P00MV4_A471TipoInmuebleDescripcion[0];
				A465EstructuraEdoConservacionDescripcion = P00MV4_A465EstructuraEdoConservacionDescripcion[0];
				A474PredioConstruccionAreaMts = P00MV4_A474PredioConstruccionAreaMts[0];
				A561PredioConstruccionId = P00MV4_A561PredioConstruccionId[0];
				A465EstructuraEdoConservacionDescripcion = P00MV4_A465EstructuraEdoConservacionDescripcion[0];
				A471TipoInmuebleDescripcion = P00MV4_A471TipoInmuebleDescripcion[0];
				AV42TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
				AV43EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
				// The values are copied into AV fields before the text is built.
				// AV45PredioConstruccionAreaMts keeps the decimal for the format mask below.
				AV45PredioConstruccionAreaMts = A474PredioConstruccionAreaMts;
				// The first-record flag avoids a leading "; " separator.
				if ( AV46PrimerRegistroConstrucciones )
				{
					// The mask suppresses leading zeros but always keeps one integer digit and two
					// decimals, so an area of 0 gives 0.00 after Trim and 75 gives 75.00. A single
					// construction of type A in state B with 75 square metres gives A - B - 75.00.
					AV38ConcatenaConstrucciones = StringUtil.Trim( AV42TipoInmuebleDescripcion) + " - " + StringUtil.Trim( AV43EstructuraEdoConservacionDescripcion) + " - " + StringUtil.Trim( context.localUtil.Format( AV45PredioConstruccionAreaMts, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV46PrimerRegistroConstrucciones = false;
				}
				else
				{
					// Each later record is appended after a semicolon and a space. Two records
					// give, for example, A - B - 75.00; C - D - 12.50.
					AV38ConcatenaConstrucciones = AV38ConcatenaConstrucciones + "; " + StringUtil.Trim( AV42TipoInmuebleDescripcion) + " - " + StringUtil.Trim( AV43EstructuraEdoConservacionDescripcion) + " - " + StringUtil.Trim( context.localUtil.Format( AV45PredioConstruccionAreaMts, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				}
				pr_default.readNext(1);
			}
			// Closing index 1 lets the next parcel's call execute the same cursor again with a new
			// key.
			pr_default.close(1);
		}

		/// <summary>
		/// This builds the uses text as trimmed descriptions joined with "; ". It gives an empty
		/// string when the parcel has no rows.
		/// </summary>
		protected void S13389( )
		{
			// The flag restarts on every call because the caller clears AV40ConcantenaUsos before
			// each parcel.
			AV47PrimerRegistroUsos = true;
			/* Using cursor P00MV5 */
			pr_default.execute(2, new Object[] {AV11Context.gxTpr_Fuentedatos, AV41PredioRecuperado});
			while ( (pr_default.getStatus(2) != 101) )
			{
				// A259PredioId is overwritten again, with the same value, because P00MV5 also
				// filters on AV41PredioRecuperado.
				A259PredioId = P00MV5_A259PredioId[0];
				A1CveFteMT = P00MV5_A1CveFteMT[0];
				A2322TipoInmueblePredioDesc = P00MV5_A2322TipoInmueblePredioDesc[0];
				n2322TipoInmueblePredioDesc = P00MV5_n2322TipoInmueblePredioDesc[0];
				A2321TipoInmueblePredioId = P00MV5_A2321TipoInmueblePredioId[0];
				A2322TipoInmueblePredioDesc = P00MV5_A2322TipoInmueblePredioDesc[0];
				n2322TipoInmueblePredioDesc = P00MV5_n2322TipoInmueblePredioDesc[0];
				AV49TipoInmueblePredioDesc = A2322TipoInmueblePredioDesc;
				if ( AV47PrimerRegistroUsos )
				{
					// Descriptions are trimmed, so two uses stored with trailing spaces come out
					// as, for example, A; B.
					AV40ConcantenaUsos = StringUtil.Trim( AV49TipoInmueblePredioDesc);
					AV47PrimerRegistroUsos = false;
				}
				else
				{
					AV40ConcantenaUsos = AV40ConcantenaUsos + "; " + StringUtil.Trim( AV49TipoInmueblePredioDesc);
				}
				pr_default.readNext(2);
			}
			// Closing index 2 lets the cursor be executed again for the next parcel.
			pr_default.close(2);
		}

		/// <summary>
		/// This builds the boundaries text as "direction: measure - description", joined with "; ".
		/// </summary>
		protected void S14406( )
		{
			// The flag restarts for each parcel, matching the caller's clearing of
			// AV39ConcatenaColindancias.
			AV50PrimerRegistroColindancias = true;
			/* Using cursor P00MV6 */
			pr_default.execute(3, new Object[] {AV11Context.gxTpr_Fuentedatos, AV41PredioRecuperado});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A259PredioId = P00MV6_A259PredioId[0];
				A1CveFteMT = P00MV6_A1CveFteMT[0];
				A452PredioColindanciasDescripcion = P00MV6_A452PredioColindanciasDescripcion[0];
				A451PredioColindanciasMedidaMts = P00MV6_A451PredioColindanciasMedidaMts[0];
				// The orientation code is read together with its null flag. The code alone decides
				// the direction name in the chain below.
				A622PredioColindanciasOrientacionGeografica = P00MV6_A622PredioColindanciasOrientacionGeografica[0];
				n622PredioColindanciasOrientacionGeografica = P00MV6_n622PredioColindanciasOrientacionGeografica[0];
				A450PredioColindanciasId = P00MV6_A450PredioColindanciasId[0];
				AV52PredioColindanciasDescripcion = A452PredioColindanciasDescripcion;
				AV54PredioColindanciasMedidaMts = A451PredioColindanciasMedidaMts;
				// Only the eight codes below are mapped. Any other code leaves AV55PuntoCardinal
				// as it was.
				if ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "N") == 0 )
				{
					AV55PuntoCardinal = "Norte";
				}
				else if ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "S") == 0 )
				{
					AV55PuntoCardinal = "Sur";
				}
				else if ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "E") == 0 )
				{
					AV55PuntoCardinal = "Este";
				}
				else if ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "O") == 0 )
				{
					AV55PuntoCardinal = "Oeste";
				}
				else if ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "NE") == 0 )
				{
					AV55PuntoCardinal = "Noreste";
				}
				else if ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "NO") == 0 )
				{
					AV55PuntoCardinal = "Noroeste";
				}
				else if ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "SE") == 0 )
				{
					AV55PuntoCardinal = "Sureste";
				}
				else if ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "SO") == 0 )
				{
					AV55PuntoCardinal = "Suroeste";
				}
				if ( AV50PrimerRegistroColindancias )
				{
					// For example, a boundary with code NE, a measure of 12.5 and description C
					// gives Noreste: 12.50 - C. A second boundary with code S, 8 and D extends the
					// text to Noreste: 12.50 - C; Sur: 8.00 - D.
					AV39ConcatenaColindancias = StringUtil.Trim( AV55PuntoCardinal) + ": " + StringUtil.Trim( context.localUtil.Format( AV54PredioColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " - " + StringUtil.Trim( AV52PredioColindanciasDescripcion);
					AV50PrimerRegistroColindancias = false;
				}
				else
				{
					AV39ConcatenaColindancias = AV39ConcatenaColindancias + "; " + StringUtil.Trim( AV55PuntoCardinal) + ": " + StringUtil.Trim( context.localUtil.Format( AV54PredioColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " - " + StringUtil.Trim( AV52PredioColindanciasDescripcion);
				}
				pr_default.readNext(3);
			}
			// Closing index 3 lets the cursor be executed again for the next parcel.
			pr_default.close(3);
		}

		/// <summary>
		/// This runs the preference lookup (GETPREFERENCIA). The data source and year are passed by
		/// ref and written back into the context, so the lookup may change them.
		/// </summary>
		protected void S15453( )
		{
			/* 'GETPREFERENCIA' Routine */
			GXt_char1 = AV11Context.gxTpr_Fuentedatos;
			GXt_int3 = AV11Context.gxTpr_Ejercicio;
			// LIMPREDREP is the preference key whose numeric value becomes the row limit
			// AV33ValorNumero.
			GXt_char4 = "LIMPREDREP";
			// AV33ValorNumero goes in at its current value, zero on a fresh instance. The numeric
			// result comes back through this same scratch decimal.
			GXt_decimal5 = (decimal)(AV33ValorNumero);
			// The text, option and existence results land in AV35ValorTexto, AV34ValorOpcion and
			// AV15ExistePreferencia. The row limit is taken from the numeric result.
			new localizapreferenciasaltep(context ).execute( ref  GXt_char1, ref  GXt_int3, ref  GXt_char4, ref  AV35ValorTexto, ref  GXt_decimal5, ref  AV34ValorOpcion, ref  AV15ExistePreferencia) ;
			// The values are copied back into the context first. The conversion of the row limit
			// that follows rounds halves to even, so 500.5 becomes 500 and 501.5 becomes 502.
			AV11Context.gxTpr_Fuentedatos = GXt_char1;
			AV11Context.gxTpr_Ejercicio = GXt_int3;
			// The decimal preference is converted to a long, and Convert.ToInt64 rounds a
			// fractional value to the nearest integer.
			AV33ValorNumero = Convert.ToInt64( GXt_decimal5);
		}

		/// <summary>
		/// Connections are closed only when this object owns the context, meaning it was built with
		/// the parameterless constructor. A caller that passed its own context keeps it open.
		/// </summary>
		protected void cleanup( )
		{
			// Cursors are closed first, then connections only when IsMain is true, and
			// exitApplication runs last. This order holds on every path that reaches cleanup,
			// including the failure paths.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// The body is empty. Every cursor used here is closed explicitly by executePrivate and the
		/// three subroutines.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The buffers start as one-element arrays because the data store providers write each
		/// fetched column into element 0.
		/// </summary>
		public override void initialize( )
		{
			// AV58Pgmname starts empty and is set to the program name at the end of initialize,
			// before executePrivate passes it to the authorization check.
			AV58Pgmname = "";
			// The context object is created empty. executePrivate replaces it through the out
			// parameter of k2bgetcontext before any cursor reads Fuentedatos.
			AV11Context = new SdtK2BContext(context);
			AV37ConcatenaEjerPerPredio = "";
			// The document object is only created here. The file it writes to is chosen later, by
			// Open in executePrivate.
			AV14ExcelDocument = new GeneXus.Office.ExcelDocumentI();
			lV26PredioCveCatastral = "";
			lV24PredioCalle = "";
			lV25PredioContribuyenteNombre = "";
			scmdbuf = "";
			A250PredioContribuyenteNombre = "";
			A267PredioNumExt = "";
			A276PredioStatus = "";
			A239PredioCalle = "";
			// DateTime.MinValue is also the unset-date value that the filters test, so the A date
			// fields start in that state.
			A232PredioAltaFecha = DateTime.MinValue;
			A254PredioCveCatastral = "";
			A1CveFteMT = "";
			P00MV2_A269PredioPaisId = new string[] {""} ;
			P00MV2_A256PredioEntidadFederativaId = new string[] {""} ;
			P00MV2_A273PredioRegionId = new string[] {""} ;
			P00MV2_A255PredioDistritoId = new string[] {""} ;
			P00MV2_A1CveFteMT = new string[] {""} ;
			P00MV2_A250PredioContribuyenteNombre = new string[] {""} ;
			P00MV2_n250PredioContribuyenteNombre = new bool[] {false} ;
			P00MV2_A267PredioNumExt = new string[] {""} ;
			P00MV2_A276PredioStatus = new string[] {""} ;
			P00MV2_A239PredioCalle = new string[] {""} ;
			P00MV2_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00MV2_A254PredioCveCatastral = new string[] {""} ;
			// Numeric buffers are created by size rather than with an initializer, so each starts
			// at zero.
			P00MV2_A259PredioId = new long[1] ;
			P00MV2_A203CvePersona = new int[1] ;
			P00MV2_A208NombreCompletoPersona = new string[] {""} ;
			P00MV2_A281PredioTotalTerreno = new decimal[1] ;
			P00MV2_A280PredioTotalConstruccion = new decimal[1] ;
			P00MV2_A277PredioTerrenoImporte = new decimal[1] ;
			P00MV2_A244PredioConstruccionImporte = new decimal[1] ;
			P00MV2_A240PredioCatastralImporte = new decimal[1] ;
			P00MV2_A613CatastroNombrePropietarioAnterior = new string[] {""} ;
			P00MV2_n613CatastroNombrePropietarioAnterior = new bool[] {false} ;
			P00MV2_A235PredioAnteriorCveCatastral = new string[] {""} ;
			P00MV2_n235PredioAnteriorCveCatastral = new bool[] {false} ;
			P00MV2_A268PredioNumInt = new string[] {""} ;
			P00MV2_A619CatastroEntreCalle = new string[] {""} ;
			P00MV2_n619CatastroEntreCalle = new bool[] {false} ;
			P00MV2_A620CatastroYCalle = new string[] {""} ;
			P00MV2_n620CatastroYCalle = new bool[] {false} ;
			P00MV2_A241PredioCodigoPostal = new int[1] ;
			P00MV2_n241PredioCodigoPostal = new bool[] {false} ;
			P00MV2_A184CatastroPoblacionId = new int[1] ;
			P00MV2_A265PredioMunicipioId = new string[] {""} ;
			P00MV2_A261PredioLocalidadId = new string[] {""} ;
			P00MV2_A242PredioColoniaId = new string[] {""} ;
			P00MV2_n242PredioColoniaId = new bool[] {false} ;
			P00MV2_A652PredioRegimenCondominio = new string[] {""} ;
			P00MV2_n652PredioRegimenCondominio = new bool[] {false} ;
			P00MV2_A653PredioNombreCondominio = new string[] {""} ;
			P00MV2_n653PredioNombreCondominio = new bool[] {false} ;
			P00MV2_A165CondicionFisicaId = new int[1] ;
			P00MV2_A149RegimenPropiedadId = new int[1] ;
			P00MV2_A152TenenciaId = new int[1] ;
			P00MV2_A651PredioDireccionPropietario = new string[] {""} ;
			P00MV2_n651PredioDireccionPropietario = new bool[] {false} ;
			P00MV2_A615CatastroNacionalidadPropietario = new string[] {""} ;
			P00MV2_n615CatastroNacionalidadPropietario = new bool[] {false} ;
			P00MV2_A614CatastroDatosEscriturales = new string[] {""} ;
			P00MV2_n614CatastroDatosEscriturales = new bool[] {false} ;
			P00MV2_A621CatastroDatosEscrituralesAnteriores = new string[] {""} ;
			P00MV2_n621CatastroDatosEscrituralesAnteriores = new bool[] {false} ;
			P00MV2_A623PredioObservaciones = new string[] {""} ;
			P00MV2_n623PredioObservaciones = new bool[] {false} ;
			P00MV2_A492PobSectorId = new string[] {""} ;
			P00MV2_A498PobSectorZonaId = new string[] {""} ;
			P00MV2_A156EstadoFisicoId = new int[1] ;
			P00MV2_n156EstadoFisicoId = new bool[] {false} ;
			P00MV2_A278PredioTipo = new string[] {""} ;
			P00MV2_A488EjercicioAvaluoActual = new short[1] ;
			P00MV2_A444PredioUbicacionComercial = new string[] {""} ;
			P00MV2_n444PredioUbicacionComercial = new bool[] {false} ;
			P00MV2_A409CoeficienteZonaId = new int[1] ;
			P00MV2_A412CoeficienteUbicacionId = new int[1] ;
			P00MV2_A416CoeficienteFrenteId = new int[1] ;
			P00MV2_A419CoeficienteSuperficieId = new int[1] ;
			P00MV2_A2336CoeficienteUrbanizacionId = new int[1] ;
			P00MV2_A302PredioNotaria = new short[1] ;
			P00MV2_n302PredioNotaria = new bool[] {false} ;
			P00MV2_A2278PredioFechaEscritura = new DateTime[] {DateTime.MinValue} ;
			P00MV2_n2278PredioFechaEscritura = new bool[] {false} ;
			P00MV2_A158TipoDocumentoId = new int[1] ;
			P00MV2_n158TipoDocumentoId = new bool[] {false} ;
			P00MV2_A2256PredioEscNumDoc = new string[] {""} ;
			P00MV2_n2256PredioEscNumDoc = new bool[] {false} ;
			P00MV2_A2257PredioEscVolDoc = new string[] {""} ;
			P00MV2_n2257PredioEscVolDoc = new bool[] {false} ;
			P00MV2_A2258PredioEscTomoDoc = new string[] {""} ;
			P00MV2_n2258PredioEscTomoDoc = new bool[] {false} ;
			P00MV2_A2259PredioEscLibroDoc = new string[] {""} ;
			P00MV2_n2259PredioEscLibroDoc = new bool[] {false} ;
			P00MV2_A2260PredioEscFolioDoc = new string[] {""} ;
			P00MV2_n2260PredioEscFolioDoc = new bool[] {false} ;
			P00MV2_A2261PredioEscNoBoleta = new string[] {""} ;
			P00MV2_n2261PredioEscNoBoleta = new bool[] {false} ;
			P00MV2_A2262PredioEscFolioBol = new string[] {""} ;
			P00MV2_n2262PredioEscFolioBol = new bool[] {false} ;
			P00MV2_A2263PredioEscPartidaBol = new string[] {""} ;
			P00MV2_n2263PredioEscPartidaBol = new bool[] {false} ;
			P00MV2_A2264PredioEscAFojasBol = new string[] {""} ;
			P00MV2_n2264PredioEscAFojasBol = new bool[] {false} ;
			P00MV2_A2265PredioEscTomoBol = new string[] {""} ;
			P00MV2_n2265PredioEscTomoBol = new bool[] {false} ;
			P00MV2_A2266PredioEscSeccionBol = new string[] {""} ;
			P00MV2_n2266PredioEscSeccionBol = new bool[] {false} ;
			P00MV2_A2267PredioEscActoBol = new string[] {""} ;
			P00MV2_n2267PredioEscActoBol = new bool[] {false} ;
			P00MV2_A2271PredioEscOrigen = new string[] {""} ;
			P00MV2_n2271PredioEscOrigen = new bool[] {false} ;
			P00MV2_A2270PredioEscEntidadCorett = new string[] {""} ;
			P00MV2_n2270PredioEscEntidadCorett = new bool[] {false} ;
			P00MV2_A2268PredioEscLugarReg = new string[] {""} ;
			P00MV2_n2268PredioEscLugarReg = new bool[] {false} ;
			P00MV2_A2269PredioEscFechaReg = new DateTime[] {DateTime.MinValue} ;
			P00MV2_n2269PredioEscFechaReg = new bool[] {false} ;
			P00MV2_A2283PredioAreaComun = new decimal[1] ;
			P00MV2_n2283PredioAreaComun = new bool[] {false} ;
			P00MV2_A2282PredioAreaPrivativo = new decimal[1] ;
			P00MV2_n2282PredioAreaPrivativo = new bool[] {false} ;
			P00MV2_A2281PredioPorcentajeIndiviso = new decimal[1] ;
			P00MV2_n2281PredioPorcentajeIndiviso = new bool[] {false} ;
			P00MV2_A2284PredioCoeficienteUrbComun = new decimal[1] ;
			P00MV2_n2284PredioCoeficienteUrbComun = new bool[] {false} ;
			P00MV2_A285PredioUltimoPeriodoPagado = new short[1] ;
			P00MV2_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			P00MV2_A284PredioUltimoEjericicioPagado = new short[1] ;
			P00MV2_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			A269PredioPaisId = "";
			A256PredioEntidadFederativaId = "";
			A273PredioRegionId = "";
			A255PredioDistritoId = "";
			A208NombreCompletoPersona = "";
			A613CatastroNombrePropietarioAnterior = "";
			A235PredioAnteriorCveCatastral = "";
			A268PredioNumInt = "";
			A619CatastroEntreCalle = "";
			A620CatastroYCalle = "";
			A265PredioMunicipioId = "";
			A261PredioLocalidadId = "";
			A242PredioColoniaId = "";
			A652PredioRegimenCondominio = "";
			A653PredioNombreCondominio = "";
			A651PredioDireccionPropietario = "";
			A615CatastroNacionalidadPropietario = "";
			A614CatastroDatosEscriturales = "";
			A621CatastroDatosEscrituralesAnteriores = "";
			A623PredioObservaciones = "";
			A492PobSectorId = "";
			A498PobSectorZonaId = "";
			A278PredioTipo = "";
			A444PredioUbicacionComercial = "";
			A2278PredioFechaEscritura = DateTime.MinValue;
			A2256PredioEscNumDoc = "";
			A2257PredioEscVolDoc = "";
			A2258PredioEscTomoDoc = "";
			A2259PredioEscLibroDoc = "";
			A2260PredioEscFolioDoc = "";
			A2261PredioEscNoBoleta = "";
			A2262PredioEscFolioBol = "";
			A2263PredioEscPartidaBol = "";
			A2264PredioEscAFojasBol = "";
			A2265PredioEscTomoBol = "";
			A2266PredioEscSeccionBol = "";
			A2267PredioEscActoBol = "";
			A2271PredioEscOrigen = "";
			A2270PredioEscEntidadCorett = "";
			A2268PredioEscLugarReg = "";
			A2269PredioEscFechaReg = DateTime.MinValue;
			A2218PredioCatastroConcatenaEjerPer = "";
			P00MV3_A243PredioColoniaNombre = new string[] {""} ;
			P00MV3_n243PredioColoniaNombre = new bool[] {false} ;
			A243PredioColoniaNombre = "";
			AV38ConcatenaConstrucciones = "";
			AV39ConcatenaColindancias = "";
			AV40ConcantenaUsos = "";
			// GXt_dtime2 is the scratch date for every date cell written in executePrivate.
			GXt_dtime2 = (DateTime)(System.DateTime.MinValue);
			P00MV4_A432EstructuraEdoConservacionId = new string[] {""} ;
			P00MV4_A422TipoInmuebleId = new int[1] ;
			P00MV4_A259PredioId = new long[1] ;
			P00MV4_A1CveFteMT = new string[] {""} ;
			P00MV4_A471TipoInmuebleDescripcion = new string[] {""} ;
			P00MV4_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
			P00MV4_A474PredioConstruccionAreaMts = new decimal[1] ;
			P00MV4_A561PredioConstruccionId = new int[1] ;
			A432EstructuraEdoConservacionId = "";
			A471TipoInmuebleDescripcion = "";
			A465EstructuraEdoConservacionDescripcion = "";
			AV42TipoInmuebleDescripcion = "";
			AV43EstructuraEdoConservacionDescripcion = "";
			P00MV5_A259PredioId = new long[1] ;
			P00MV5_A1CveFteMT = new string[] {""} ;
			P00MV5_A2322TipoInmueblePredioDesc = new string[] {""} ;
			P00MV5_n2322TipoInmueblePredioDesc = new bool[] {false} ;
			P00MV5_A2321TipoInmueblePredioId = new int[1] ;
			A2322TipoInmueblePredioDesc = "";
			AV49TipoInmueblePredioDesc = "";
			P00MV6_A259PredioId = new long[1] ;
			P00MV6_A1CveFteMT = new string[] {""} ;
			P00MV6_A452PredioColindanciasDescripcion = new string[] {""} ;
			P00MV6_A451PredioColindanciasMedidaMts = new decimal[1] ;
			P00MV6_A622PredioColindanciasOrientacionGeografica = new string[] {""} ;
			P00MV6_n622PredioColindanciasOrientacionGeografica = new bool[] {false} ;
			P00MV6_A450PredioColindanciasId = new int[1] ;
			A452PredioColindanciasDescripcion = "";
			A622PredioColindanciasOrientacionGeografica = "";
			AV52PredioColindanciasDescripcion = "";
			// AV55PuntoCardinal is set to empty only here, not for each parcel, so its value
			// carries from one boundary to the next across the whole run.
			AV55PuntoCardinal = "";
			GXt_char1 = "";
			GXt_char4 = "";
			AV35ValorTexto = "";
			AV34ValorOpcion = "";
			AV15ExistePreferencia = "";
			// The colonia lookup runs on its own provider, pr_telsalia, separate from the parcel
			// cursors in pr_default.
			pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new exportaexcelprediosmodificadosvallelix__telsalia(),
				new Object[][] {
				new Object[] {
				P00MV3_A243PredioColoniaNombre, P00MV3_n243PredioColoniaNombre
				}
				}
			);
			// The buffer groups must follow the cursor order in getCursors (P00MV2, P00MV4,
			// P00MV5, P00MV6) and the buf indices used in getResults.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new exportaexcelprediosmodificadosvallelix__default(),
				new Object[][] {
				new Object[] {
				P00MV2_A269PredioPaisId, P00MV2_A256PredioEntidadFederativaId, P00MV2_A273PredioRegionId, P00MV2_A255PredioDistritoId, P00MV2_A1CveFteMT, P00MV2_A250PredioContribuyenteNombre, P00MV2_n250PredioContribuyenteNombre, P00MV2_A267PredioNumExt, P00MV2_A276PredioStatus, P00MV2_A239PredioCalle, 
				P00MV2_A232PredioAltaFecha, P00MV2_A254PredioCveCatastral, P00MV2_A259PredioId, P00MV2_A203CvePersona, P00MV2_A208NombreCompletoPersona, P00MV2_A281PredioTotalTerreno, P00MV2_A280PredioTotalConstruccion, P00MV2_A277PredioTerrenoImporte, P00MV2_A244PredioConstruccionImporte, P00MV2_A240PredioCatastralImporte, 
				P00MV2_A613CatastroNombrePropietarioAnterior, P00MV2_n613CatastroNombrePropietarioAnterior, P00MV2_A235PredioAnteriorCveCatastral, P00MV2_n235PredioAnteriorCveCatastral, P00MV2_A268PredioNumInt, P00MV2_A619CatastroEntreCalle, P00MV2_n619CatastroEntreCalle, P00MV2_A620CatastroYCalle, P00MV2_n620CatastroYCalle, P00MV2_A241PredioCodigoPostal, 
				P00MV2_n241PredioCodigoPostal, P00MV2_A184CatastroPoblacionId, P00MV2_A265PredioMunicipioId, P00MV2_A261PredioLocalidadId, P00MV2_A242PredioColoniaId, P00MV2_n242PredioColoniaId, P00MV2_A652PredioRegimenCondominio, P00MV2_n652PredioRegimenCondominio, P00MV2_A653PredioNombreCondominio, P00MV2_n653PredioNombreCondominio, 
				P00MV2_A165CondicionFisicaId, P00MV2_A149RegimenPropiedadId, P00MV2_A152TenenciaId, P00MV2_A651PredioDireccionPropietario, P00MV2_n651PredioDireccionPropietario, P00MV2_A615CatastroNacionalidadPropietario, P00MV2_n615CatastroNacionalidadPropietario, P00MV2_A614CatastroDatosEscriturales, P00MV2_n614CatastroDatosEscriturales, P00MV2_A621CatastroDatosEscrituralesAnteriores, 
				P00MV2_n621CatastroDatosEscrituralesAnteriores, P00MV2_A623PredioObservaciones, P00MV2_n623PredioObservaciones, P00MV2_A492PobSectorId, P00MV2_A498PobSectorZonaId, P00MV2_A156EstadoFisicoId, P00MV2_n156EstadoFisicoId, P00MV2_A278PredioTipo, P00MV2_A488EjercicioAvaluoActual, P00MV2_A444PredioUbicacionComercial, 
				P00MV2_n444PredioUbicacionComercial, P00MV2_A409CoeficienteZonaId, P00MV2_A412CoeficienteUbicacionId, P00MV2_A416CoeficienteFrenteId, P00MV2_A419CoeficienteSuperficieId, P00MV2_A2336CoeficienteUrbanizacionId, P00MV2_A302PredioNotaria, P00MV2_n302PredioNotaria, P00MV2_A2278PredioFechaEscritura, P00MV2_n2278PredioFechaEscritura, 
				P00MV2_A158TipoDocumentoId, P00MV2_n158TipoDocumentoId, P00MV2_A2256PredioEscNumDoc, P00MV2_n2256PredioEscNumDoc, P00MV2_A2257PredioEscVolDoc, P00MV2_n2257PredioEscVolDoc, P00MV2_A2258PredioEscTomoDoc, P00MV2_n2258PredioEscTomoDoc, P00MV2_A2259PredioEscLibroDoc, P00MV2_n2259PredioEscLibroDoc, 
				P00MV2_A2260PredioEscFolioDoc, P00MV2_n2260PredioEscFolioDoc, P00MV2_A2261PredioEscNoBoleta, P00MV2_n2261PredioEscNoBoleta, P00MV2_A2262PredioEscFolioBol, P00MV2_n2262PredioEscFolioBol, P00MV2_A2263PredioEscPartidaBol, P00MV2_n2263PredioEscPartidaBol, P00MV2_A2264PredioEscAFojasBol, P00MV2_n2264PredioEscAFojasBol, 
				P00MV2_A2265PredioEscTomoBol, P00MV2_n2265PredioEscTomoBol, P00MV2_A2266PredioEscSeccionBol, P00MV2_n2266PredioEscSeccionBol, P00MV2_A2267PredioEscActoBol, P00MV2_n2267PredioEscActoBol, P00MV2_A2271PredioEscOrigen, P00MV2_n2271PredioEscOrigen, P00MV2_A2270PredioEscEntidadCorett, P00MV2_n2270PredioEscEntidadCorett, 
				P00MV2_A2268PredioEscLugarReg, P00MV2_n2268PredioEscLugarReg, P00MV2_A2269PredioEscFechaReg, P00MV2_n2269PredioEscFechaReg, P00MV2_A2283PredioAreaComun, P00MV2_n2283PredioAreaComun, P00MV2_A2282PredioAreaPrivativo, P00MV2_n2282PredioAreaPrivativo, P00MV2_A2281PredioPorcentajeIndiviso, P00MV2_n2281PredioPorcentajeIndiviso, 
				P00MV2_A2284PredioCoeficienteUrbComun, P00MV2_n2284PredioCoeficienteUrbComun, P00MV2_A285PredioUltimoPeriodoPagado, P00MV2_n285PredioUltimoPeriodoPagado, P00MV2_A284PredioUltimoEjericicioPagado, P00MV2_n284PredioUltimoEjericicioPagado
				}
				, new Object[] {
				P00MV4_A432EstructuraEdoConservacionId, P00MV4_A422TipoInmuebleId, P00MV4_A259PredioId, P00MV4_A1CveFteMT, P00MV4_A471TipoInmuebleDescripcion, P00MV4_A465EstructuraEdoConservacionDescripcion, P00MV4_A474PredioConstruccionAreaMts, P00MV4_A561PredioConstruccionId
				}
				, new Object[] {
				P00MV5_A259PredioId, P00MV5_A1CveFteMT, P00MV5_A2322TipoInmueblePredioDesc, P00MV5_n2322TipoInmueblePredioDesc, P00MV5_A2321TipoInmueblePredioId
				}
				, new Object[] {
				P00MV6_A259PredioId, P00MV6_A1CveFteMT, P00MV6_A452PredioColindanciasDescripcion, P00MV6_A451PredioColindanciasMedidaMts, P00MV6_A622PredioColindanciasOrientacionGeografica, P00MV6_n622PredioColindanciasOrientacionGeografica, P00MV6_A450PredioColindanciasId
				}
				}
			);
			// This name is sent to k2bisauthorizedactivityname as the program name and appears at
			// the end of the refusal message.
			AV58Pgmname = "ExportaExcelPrediosModificadosVallelix";
			/* GeneXus formulas. */
			AV58Pgmname = "ExportaExcelPrediosModificadosVallelix";
			// Gx_err on the context is cleared so that an earlier error value does not carry into
			// this run.
			context.Gx_err = 0;
		}

		private short AV19OrderedBy ;
		private short A284PredioUltimoEjericicioPagado ;
		private short A285PredioUltimoPeriodoPagado ;
		private short A488EjercicioAvaluoActual ;
		private short A302PredioNotaria ;
		private short GXt_int3 ;
		private int AV30Random ;
		/// <summary>
		/// The current spreadsheet row. It advances for each filter row, for the gap before the
		/// header and for each data row.
		/// </summary>
		private int AV8CellRow ;
		/// <summary>
		/// Column base for every cell write. It is set to 1 in executePrivate and never changed.
		/// </summary>
		private int AV17FirstColumn ;
		private int A203CvePersona ;
		private int A241PredioCodigoPostal ;
		private int A184CatastroPoblacionId ;
		private int A165CondicionFisicaId ;
		private int A149RegimenPropiedadId ;
		private int A152TenenciaId ;
		private int A156EstadoFisicoId ;
		private int A409CoeficienteZonaId ;
		private int A412CoeficienteUbicacionId ;
		private int A416CoeficienteFrenteId ;
		private int A419CoeficienteSuperficieId ;
		private int A2336CoeficienteUrbanizacionId ;
		private int A158TipoDocumentoId ;
		private int A422TipoInmuebleId ;
		private int A561PredioConstruccionId ;
		private int A2321TipoInmueblePredioId ;
		private int A450PredioColindanciasId ;
		/// <summary>
		/// The parcel filter; 0 means no filter, both in the cell summary and in the SQL builder.
		/// </summary>
		private long AV27PredioId ;
		/// <summary>
		/// Counts the parcels that passed every filter, including the one whose count exceeds the
		/// limit and triggers the break.
		/// </summary>
		private long AV10ContadorElementos ;
		private long A259PredioId ;
		/// <summary>
		/// The row limit from the LIMPREDREP preference. Rows are written while the counter stays
		/// at or below it.
		/// </summary>
		private long AV33ValorNumero ;
		private long AV41PredioRecuperado ;
		private decimal A281PredioTotalTerreno ;
		private decimal A280PredioTotalConstruccion ;
		private decimal A277PredioTerrenoImporte ;
		private decimal A244PredioConstruccionImporte ;
		private decimal A240PredioCatastralImporte ;
		private decimal A2283PredioAreaComun ;
		private decimal A2282PredioAreaPrivativo ;
		private decimal A2281PredioPorcentajeIndiviso ;
		private decimal A2284PredioCoeficienteUrbComun ;
		private decimal A474PredioConstruccionAreaMts ;
		private decimal AV45PredioConstruccionAreaMts ;
		private decimal A451PredioColindanciasMedidaMts ;
		private decimal AV54PredioColindanciasMedidaMts ;
		private decimal GXt_decimal5 ;
		private string AV24PredioCalle ;
		private string AV29PredioStatus ;
		private string AV25PredioContribuyenteNombre ;
		/// <summary>
		/// The debt filter switch. Only the exact value S turns it on.
		/// </summary>
		private string AV36Adeudo ;
		private string AV58Pgmname ;
		/// <summary>
		/// The current year-period text from obtieneejercicioperiodoactual. It is bound as a
		/// 7-character NChar and compared as text.
		/// </summary>
		private string AV37ConcatenaEjerPerPredio ;
		private string lV24PredioCalle ;
		private string lV25PredioContribuyenteNombre ;
		private string AV11Context_gxTpr_Fuentedatos ;
		private string scmdbuf ;
		private string A250PredioContribuyenteNombre ;
		private string A276PredioStatus ;
		private string A239PredioCalle ;
		private string A1CveFteMT ;
		private string A268PredioNumInt ;
		private string A242PredioColoniaId ;
		private string A652PredioRegimenCondominio ;
		private string A653PredioNombreCondominio ;
		private string A615CatastroNacionalidadPropietario ;
		private string A492PobSectorId ;
		private string A498PobSectorZonaId ;
		private string A278PredioTipo ;
		private string A444PredioUbicacionComercial ;
		private string A2271PredioEscOrigen ;
		private string A2218PredioCatastroConcatenaEjerPer ;
		private string A243PredioColoniaNombre ;
		private string A432EstructuraEdoConservacionId ;
		private string A471TipoInmuebleDescripcion ;
		private string A465EstructuraEdoConservacionDescripcion ;
		private string AV42TipoInmuebleDescripcion ;
		private string AV43EstructuraEdoConservacionDescripcion ;
		private string A2322TipoInmueblePredioDesc ;
		private string AV49TipoInmueblePredioDesc ;
		private string A622PredioColindanciasOrientacionGeografica ;
		/// <summary>
		/// The direction name for the current boundary. It changes only when the code matches one
		/// of the eight mapped codes.
		/// </summary>
		private string AV55PuntoCardinal ;
		/// <summary>
		/// Scratch string shared by the year-period call and S15453. It is used for one value at a
		/// time.
		/// </summary>
		private string GXt_char1 ;
		private string GXt_char4 ;
		private string AV34ValorOpcion ;
		private string AV15ExistePreferencia ;
		private DateTime GXt_dtime2 ;
		/// <summary>
		/// MinValue means unset, here and for AV32ToPredioAltaFecha.
		/// </summary>
		private DateTime AV18FromPredioAltaFecha ;
		private DateTime AV32ToPredioAltaFecha ;
		private DateTime A232PredioAltaFecha ;
		private DateTime A2278PredioFechaEscritura ;
		private DateTime A2269PredioEscFechaReg ;
		/// <summary>
		/// Set only by S11358. Each call site checks it right after the call and leaves through
		/// cleanup when it is set.
		/// </summary>
		private bool returnInSub ;
		private bool n250PredioContribuyenteNombre ;
		private bool n613CatastroNombrePropietarioAnterior ;
		private bool n235PredioAnteriorCveCatastral ;
		private bool n619CatastroEntreCalle ;
		private bool n620CatastroYCalle ;
		private bool n241PredioCodigoPostal ;
		private bool n242PredioColoniaId ;
		private bool n652PredioRegimenCondominio ;
		private bool n653PredioNombreCondominio ;
		private bool n651PredioDireccionPropietario ;
		private bool n615CatastroNacionalidadPropietario ;
		private bool n614CatastroDatosEscriturales ;
		private bool n621CatastroDatosEscrituralesAnteriores ;
		private bool n623PredioObservaciones ;
		private bool n156EstadoFisicoId ;
		private bool n444PredioUbicacionComercial ;
		private bool n302PredioNotaria ;
		private bool n2278PredioFechaEscritura ;
		private bool n158TipoDocumentoId ;
		private bool n2256PredioEscNumDoc ;
		private bool n2257PredioEscVolDoc ;
		private bool n2258PredioEscTomoDoc ;
		private bool n2259PredioEscLibroDoc ;
		private bool n2260PredioEscFolioDoc ;
		private bool n2261PredioEscNoBoleta ;
		private bool n2262PredioEscFolioBol ;
		private bool n2263PredioEscPartidaBol ;
		private bool n2264PredioEscAFojasBol ;
		private bool n2265PredioEscTomoBol ;
		private bool n2266PredioEscSeccionBol ;
		private bool n2267PredioEscActoBol ;
		private bool n2271PredioEscOrigen ;
		private bool n2270PredioEscEntidadCorett ;
		private bool n2268PredioEscLugarReg ;
		private bool n2269PredioEscFechaReg ;
		private bool n2283PredioAreaComun ;
		private bool n2282PredioAreaPrivativo ;
		private bool n2281PredioPorcentajeIndiviso ;
		private bool n2284PredioCoeficienteUrbComun ;
		private bool n285PredioUltimoPeriodoPagado ;
		private bool n284PredioUltimoEjericicioPagado ;
		private bool n243PredioColoniaNombre ;
		/// <summary>
		/// First-record flags for the three text builders. Each is set to true at the start of its
		/// subroutine and cleared after the first row.
		/// </summary>
		private bool AV46PrimerRegistroConstrucciones ;
		private bool AV47PrimerRegistroUsos ;
		private bool n2322TipoInmueblePredioDesc ;
		private bool AV50PrimerRegistroColindancias ;
		private bool n622PredioColindanciasOrientacionGeografica ;
		private string AV26PredioCveCatastral ;
		private string AV28PredioNumExt ;
		/// <summary>
		/// Output message. It stays empty on success and holds the refusal text or ErrDescription
		/// on failure.
		/// </summary>
		private string AV13ErrorMessage ;
		/// <summary>
		/// Output path, relative to the working directory. It is cleared on every failure path.
		/// </summary>
		private string AV16Filename ;
		private string lV26PredioCveCatastral ;
		private string A267PredioNumExt ;
		private string A254PredioCveCatastral ;
		private string A269PredioPaisId ;
		private string A256PredioEntidadFederativaId ;
		private string A273PredioRegionId ;
		private string A255PredioDistritoId ;
		private string A208NombreCompletoPersona ;
		private string A613CatastroNombrePropietarioAnterior ;
		private string A235PredioAnteriorCveCatastral ;
		private string A619CatastroEntreCalle ;
		private string A620CatastroYCalle ;
		private string A265PredioMunicipioId ;
		private string A261PredioLocalidadId ;
		private string A651PredioDireccionPropietario ;
		private string A614CatastroDatosEscriturales ;
		private string A621CatastroDatosEscrituralesAnteriores ;
		private string A623PredioObservaciones ;
		private string A2256PredioEscNumDoc ;
		private string A2257PredioEscVolDoc ;
		private string A2258PredioEscTomoDoc ;
		private string A2259PredioEscLibroDoc ;
		private string A2260PredioEscFolioDoc ;
		private string A2261PredioEscNoBoleta ;
		private string A2262PredioEscFolioBol ;
		private string A2263PredioEscPartidaBol ;
		private string A2264PredioEscAFojasBol ;
		private string A2265PredioEscTomoBol ;
		private string A2266PredioEscSeccionBol ;
		private string A2267PredioEscActoBol ;
		private string A2270PredioEscEntidadCorett ;
		private string A2268PredioEscLugarReg ;
		/// <summary>
		/// The three per-parcel texts. They are cleared before each parcel and written at offsets
		/// 8, 34 and 9.
		/// </summary>
		private string AV38ConcatenaConstrucciones ;
		private string AV39ConcatenaColindancias ;
		private string AV40ConcantenaUsos ;
		private string A452PredioColindanciasDescripcion ;
		private string AV52PredioColindanciasDescripcion ;
		private string AV35ValorTexto ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider for the four cursors of the default helper. Indices 0 to 3 follow the order in
		/// getCursors.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P00MV2_A269PredioPaisId ;
		private string[] P00MV2_A256PredioEntidadFederativaId ;
		private string[] P00MV2_A273PredioRegionId ;
		private string[] P00MV2_A255PredioDistritoId ;
		private string[] P00MV2_A1CveFteMT ;
		private string[] P00MV2_A250PredioContribuyenteNombre ;
		private bool[] P00MV2_n250PredioContribuyenteNombre ;
		private string[] P00MV2_A267PredioNumExt ;
		private string[] P00MV2_A276PredioStatus ;
		private string[] P00MV2_A239PredioCalle ;
		private DateTime[] P00MV2_A232PredioAltaFecha ;
		private string[] P00MV2_A254PredioCveCatastral ;
		private long[] P00MV2_A259PredioId ;
		private int[] P00MV2_A203CvePersona ;
		private string[] P00MV2_A208NombreCompletoPersona ;
		private decimal[] P00MV2_A281PredioTotalTerreno ;
		private decimal[] P00MV2_A280PredioTotalConstruccion ;
		private decimal[] P00MV2_A277PredioTerrenoImporte ;
		private decimal[] P00MV2_A244PredioConstruccionImporte ;
		private decimal[] P00MV2_A240PredioCatastralImporte ;
		private string[] P00MV2_A613CatastroNombrePropietarioAnterior ;
		private bool[] P00MV2_n613CatastroNombrePropietarioAnterior ;
		private string[] P00MV2_A235PredioAnteriorCveCatastral ;
		private bool[] P00MV2_n235PredioAnteriorCveCatastral ;
		private string[] P00MV2_A268PredioNumInt ;
		private string[] P00MV2_A619CatastroEntreCalle ;
		private bool[] P00MV2_n619CatastroEntreCalle ;
		private string[] P00MV2_A620CatastroYCalle ;
		private bool[] P00MV2_n620CatastroYCalle ;
		private int[] P00MV2_A241PredioCodigoPostal ;
		private bool[] P00MV2_n241PredioCodigoPostal ;
		private int[] P00MV2_A184CatastroPoblacionId ;
		private string[] P00MV2_A265PredioMunicipioId ;
		private string[] P00MV2_A261PredioLocalidadId ;
		private string[] P00MV2_A242PredioColoniaId ;
		private bool[] P00MV2_n242PredioColoniaId ;
		private string[] P00MV2_A652PredioRegimenCondominio ;
		private bool[] P00MV2_n652PredioRegimenCondominio ;
		private string[] P00MV2_A653PredioNombreCondominio ;
		private bool[] P00MV2_n653PredioNombreCondominio ;
		private int[] P00MV2_A165CondicionFisicaId ;
		private int[] P00MV2_A149RegimenPropiedadId ;
		private int[] P00MV2_A152TenenciaId ;
		private string[] P00MV2_A651PredioDireccionPropietario ;
		private bool[] P00MV2_n651PredioDireccionPropietario ;
		private string[] P00MV2_A615CatastroNacionalidadPropietario ;
		private bool[] P00MV2_n615CatastroNacionalidadPropietario ;
		private string[] P00MV2_A614CatastroDatosEscriturales ;
		private bool[] P00MV2_n614CatastroDatosEscriturales ;
		private string[] P00MV2_A621CatastroDatosEscrituralesAnteriores ;
		private bool[] P00MV2_n621CatastroDatosEscrituralesAnteriores ;
		private string[] P00MV2_A623PredioObservaciones ;
		private bool[] P00MV2_n623PredioObservaciones ;
		private string[] P00MV2_A492PobSectorId ;
		private string[] P00MV2_A498PobSectorZonaId ;
		private int[] P00MV2_A156EstadoFisicoId ;
		private bool[] P00MV2_n156EstadoFisicoId ;
		private string[] P00MV2_A278PredioTipo ;
		private short[] P00MV2_A488EjercicioAvaluoActual ;
		private string[] P00MV2_A444PredioUbicacionComercial ;
		private bool[] P00MV2_n444PredioUbicacionComercial ;
		private int[] P00MV2_A409CoeficienteZonaId ;
		private int[] P00MV2_A412CoeficienteUbicacionId ;
		private int[] P00MV2_A416CoeficienteFrenteId ;
		private int[] P00MV2_A419CoeficienteSuperficieId ;
		private int[] P00MV2_A2336CoeficienteUrbanizacionId ;
		private short[] P00MV2_A302PredioNotaria ;
		private bool[] P00MV2_n302PredioNotaria ;
		private DateTime[] P00MV2_A2278PredioFechaEscritura ;
		private bool[] P00MV2_n2278PredioFechaEscritura ;
		private int[] P00MV2_A158TipoDocumentoId ;
		private bool[] P00MV2_n158TipoDocumentoId ;
		private string[] P00MV2_A2256PredioEscNumDoc ;
		private bool[] P00MV2_n2256PredioEscNumDoc ;
		private string[] P00MV2_A2257PredioEscVolDoc ;
		private bool[] P00MV2_n2257PredioEscVolDoc ;
		private string[] P00MV2_A2258PredioEscTomoDoc ;
		private bool[] P00MV2_n2258PredioEscTomoDoc ;
		private string[] P00MV2_A2259PredioEscLibroDoc ;
		private bool[] P00MV2_n2259PredioEscLibroDoc ;
		private string[] P00MV2_A2260PredioEscFolioDoc ;
		private bool[] P00MV2_n2260PredioEscFolioDoc ;
		private string[] P00MV2_A2261PredioEscNoBoleta ;
		private bool[] P00MV2_n2261PredioEscNoBoleta ;
		private string[] P00MV2_A2262PredioEscFolioBol ;
		private bool[] P00MV2_n2262PredioEscFolioBol ;
		private string[] P00MV2_A2263PredioEscPartidaBol ;
		private bool[] P00MV2_n2263PredioEscPartidaBol ;
		private string[] P00MV2_A2264PredioEscAFojasBol ;
		private bool[] P00MV2_n2264PredioEscAFojasBol ;
		private string[] P00MV2_A2265PredioEscTomoBol ;
		private bool[] P00MV2_n2265PredioEscTomoBol ;
		private string[] P00MV2_A2266PredioEscSeccionBol ;
		private bool[] P00MV2_n2266PredioEscSeccionBol ;
		private string[] P00MV2_A2267PredioEscActoBol ;
		private bool[] P00MV2_n2267PredioEscActoBol ;
		private string[] P00MV2_A2271PredioEscOrigen ;
		private bool[] P00MV2_n2271PredioEscOrigen ;
		private string[] P00MV2_A2270PredioEscEntidadCorett ;
		private bool[] P00MV2_n2270PredioEscEntidadCorett ;
		private string[] P00MV2_A2268PredioEscLugarReg ;
		private bool[] P00MV2_n2268PredioEscLugarReg ;
		private DateTime[] P00MV2_A2269PredioEscFechaReg ;
		private bool[] P00MV2_n2269PredioEscFechaReg ;
		private decimal[] P00MV2_A2283PredioAreaComun ;
		private bool[] P00MV2_n2283PredioAreaComun ;
		private decimal[] P00MV2_A2282PredioAreaPrivativo ;
		private bool[] P00MV2_n2282PredioAreaPrivativo ;
		private decimal[] P00MV2_A2281PredioPorcentajeIndiviso ;
		private bool[] P00MV2_n2281PredioPorcentajeIndiviso ;
		private decimal[] P00MV2_A2284PredioCoeficienteUrbComun ;
		private bool[] P00MV2_n2284PredioCoeficienteUrbComun ;
		private short[] P00MV2_A285PredioUltimoPeriodoPagado ;
		private bool[] P00MV2_n285PredioUltimoPeriodoPagado ;
		private short[] P00MV2_A284PredioUltimoEjericicioPagado ;
		private bool[] P00MV2_n284PredioUltimoEjericicioPagado ;
		/// <summary>
		/// Provider for the telsalia helper. Its only cursor is index 0, P00MV3.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
		private string[] P00MV3_A243PredioColoniaNombre ;
		private bool[] P00MV3_n243PredioColoniaNombre ;
		private string[] P00MV4_A432EstructuraEdoConservacionId ;
		private int[] P00MV4_A422TipoInmuebleId ;
		private long[] P00MV4_A259PredioId ;
		private string[] P00MV4_A1CveFteMT ;
		private string[] P00MV4_A471TipoInmuebleDescripcion ;
		private string[] P00MV4_A465EstructuraEdoConservacionDescripcion ;
		private decimal[] P00MV4_A474PredioConstruccionAreaMts ;
		private int[] P00MV4_A561PredioConstruccionId ;
		private long[] P00MV5_A259PredioId ;
		private string[] P00MV5_A1CveFteMT ;
		private string[] P00MV5_A2322TipoInmueblePredioDesc ;
		private bool[] P00MV5_n2322TipoInmueblePredioDesc ;
		private int[] P00MV5_A2321TipoInmueblePredioId ;
		private long[] P00MV6_A259PredioId ;
		private string[] P00MV6_A1CveFteMT ;
		private string[] P00MV6_A452PredioColindanciasDescripcion ;
		private decimal[] P00MV6_A451PredioColindanciasMedidaMts ;
		private string[] P00MV6_A622PredioColindanciasOrientacionGeografica ;
		private bool[] P00MV6_n622PredioColindanciasOrientacionGeografica ;
		private int[] P00MV6_A450PredioColindanciasId ;
		private string aP10_Filename ;
		private string aP11_ErrorMessage ;
		/// <summary>
		/// The document written by executePrivate. It is opened, cleared, filled, saved and closed
		/// within one run.
		/// </summary>
		private GeneXus.Office.ExcelDocumentI AV14ExcelDocument ;
		/// <summary>
		/// Holds Fuentedatos, which every cursor binds, and Ejercicio, which S15453 passes to the
		/// preference lookup.
		/// </summary>
		private SdtK2BContext AV11Context ;
	}

	/// <summary>
	/// These are the cursors for the default data store. Cursor 0 is built at run time, and cursors
	/// 1 to 3 are fixed queries keyed by data source and parcel.
	/// </summary>
	public class exportaexcelprediosmodificadosvallelix__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// def is rebuilt on every cursorDefinitions call. getCursors calls cursorDefinitions
		/// first, so def is filled before the cursors are created.
		/// </summary>
		private CursorDef[] def;

		/// <summary>
		/// Returns a two-element array: the full SQL text and a 19-entry flag array that tells the
		/// provider which prmP00MV2 parameters to skip. Its arguments arrive in the order of the
		/// dynParam array built in executePrivate.
		/// </summary>
		protected Object[] conditional_P00MV2( IGxContext context ,
		                                       short AV19OrderedBy ,
		                                       string AV36Adeudo ,
		                                       short A284PredioUltimoEjericicioPagado ,
		                                       short A285PredioUltimoPeriodoPagado ,
		                                       string AV37ConcatenaEjerPerPredio ,
		                                       string AV25PredioContribuyenteNombre ,
		                                       string A250PredioContribuyenteNombre ,
		                                       string AV28PredioNumExt ,
		                                       string A267PredioNumExt ,
		                                       string AV29PredioStatus ,
		                                       string A276PredioStatus ,
		                                       string AV24PredioCalle ,
		                                       string A239PredioCalle ,
		                                       DateTime AV32ToPredioAltaFecha ,
		                                       DateTime A232PredioAltaFecha ,
		                                       DateTime AV18FromPredioAltaFecha ,
		                                       string AV26PredioCveCatastral ,
		                                       string A254PredioCveCatastral ,
		                                       long AV27PredioId ,
		                                       long A259PredioId ,
		                                       string A1CveFteMT ,
		                                       string AV11Context__gxTpr_Fuentedatos )
		{
			string sWhereString ;
			string scmdbuf ;
			// One flag per bound parameter, in the order of prmP00MV2 (19 entries). A 1 at an
			// index drops that parameter, because its placeholder is not in the SQL text. Index 0,
			// the data source, is never flagged, so it is always bound.
			short[] GXv_int6 = new short[19];
			// Slot 0 receives the SQL text and slot 1 the flag array. getDynamicStatement returns
			// this array to the provider.
			Object[] GXv_Object7 = new Object[2];
			// Each TOP 1 subquery takes its value from the Predio row with the latest
			// PredioFechaRevaluo for the same data source and PredioId. Areas and values therefore
			// come from the most recent revaluation of this source's parcel.
			scmdbuf = "SELECT T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[CveFteMT], T2.[PersonaNombreCompleto] AS PredioContribuyenteNombre, T1.[PredioNumExt], T1.[PredioStatus], T1.[PredioCalle], T1.[PredioAltaFecha], T1.[PredioCveCatastral], T1.[PredioId], T1.[CvePersona], T3.[PersonaNombreCompleto] AS NombreCompletoPersona, "
			        + "(SELECT TOP 1 R.[PredioTotalTerreno] FROM [Predio] R WITH (NOLOCK) WHERE R.[PredioId] = T1.[PredioId] AND R.[CveFteMT] = T1.[CveFteMT] ORDER BY R.[PredioFechaRevaluo] DESC) AS PredioTotalTerreno, "
			        + "(SELECT TOP 1 R.[PredioTotalConstruccion] FROM [Predio] R WITH (NOLOCK) WHERE R.[PredioId] = T1.[PredioId] AND R.[CveFteMT] = T1.[CveFteMT] ORDER BY R.[PredioFechaRevaluo] DESC) AS PredioTotalConstruccion, "
			        + "(SELECT TOP 1 R.[PredioTerrenoImporte] FROM [Predio] R WITH (NOLOCK) WHERE R.[PredioId] = T1.[PredioId] AND R.[CveFteMT] = T1.[CveFteMT] ORDER BY R.[PredioFechaRevaluo] DESC) AS PredioTerrenoImporte, "
			        + "(SELECT TOP 1 R.[PredioConstruccionImporte] FROM [Predio] R WITH (NOLOCK) WHERE R.[PredioId] = T1.[PredioId] AND R.[CveFteMT] = T1.[CveFteMT] ORDER BY R.[PredioFechaRevaluo] DESC) AS PredioConstruccionImporte, "
			        + "(SELECT TOP 1 R.[PredioCatastralImporte] FROM [Predio] R WITH (NOLOCK) WHERE R.[PredioId] = T1.[PredioId] AND R.[CveFteMT] = T1.[CveFteMT] ORDER BY R.[PredioFechaRevaluo] DESC) AS PredioCatastralImporte, "
			        + "T1.[CatastroNombrePropietarioAnterior], T1.[PredioAnteriorCveCatastral], T1.[PredioNumInt], T1.[CatastroEntreCalle], T1.[CatastroYCalle], T1.[PredioCodigoPostal], T1.[CatastroPoblacionId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[PredioRegimenCondominio], T1.[PredioNombreCondominio], T1.[CondicionFisicaId], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[PredioDireccionPropietario], T1.[CatastroNacionalidadPropietario], T1.[CatastroDatosEscriturales], T1.[CatastroDatosEscrituralesAnteriores], T1.[PredioObservaciones], T1.[PobSectorId], T1.[PobSectorZonaId], T1.[EstadoFisicoId], T1.[PredioTipo], T1.[EjercicioAvaluoActual], T1.[PredioUbicacionComercial], T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId], T1.[CoeficienteUrbanizacionId], T1.[PredioNotaria], T1.[PredioFechaEscritura], T1.[TipoDocumentoId], T1.[PredioEscNumDoc], T1.[PredioEscVolDoc], T1.[PredioEscTomoDoc], T1.[PredioEscLibroDoc], T1.[PredioEscFolioDoc], T1.[PredioEscNoBoleta], T1.[PredioEscFolioBol], T1.[PredioEscPartidaBol], T1.[PredioEscAFojasBol], T1.[PredioEscTomoBol], T1.[PredioEscSeccionBol], T1.[PredioEscActoBol], T1.[PredioEscOrigen], T1.[PredioEscEntidadCorett], T1.[PredioEscLugarReg], T1.[PredioEscFechaReg], "
			        + "(SELECT TOP 1 R.[PredioAreaComun] FROM [Predio] R WITH (NOLOCK) WHERE R.[PredioId] = T1.[PredioId] AND R.[CveFteMT] = T1.[CveFteMT] ORDER BY R.[PredioFechaRevaluo] DESC) AS PredioAreaComun, "
			        + "(SELECT TOP 1 R.[PredioAreaPrivativo] FROM [Predio] R WITH (NOLOCK) WHERE R.[PredioId] = T1.[PredioId] AND R.[CveFteMT] = T1.[CveFteMT] ORDER BY R.[PredioFechaRevaluo] DESC) AS PredioAreaPrivativo, "
			        + "(SELECT TOP 1 R.[PredioPorcentajeIndiviso] FROM [Predio] R WITH (NOLOCK) WHERE R.[PredioId] = T1.[PredioId] AND R.[CveFteMT] = T1.[CveFteMT] ORDER BY R.[PredioFechaRevaluo] DESC) AS PredioPorcentajeIndiviso, "
			        + "(SELECT TOP 1 R.[PredioCoeficienteUrbComun] FROM [Predio] R WITH (NOLOCK) WHERE R.[PredioId] = T1.[PredioId] AND R.[CveFteMT] = T1.[CveFteMT] ORDER BY R.[PredioFechaRevaluo] DESC) AS PredioCoeficienteUrbComun, "
			        + "T1.[PredioUltimoPeriodoPagado], T1.[PredioUltimoEjericicioPagado] FROM (([Predio] T1 WITH (NOLOCK) LEFT JOIN [Contribuyente] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ContribuyenteId] = T1.[ContribuyenteId]) LEFT JOIN [Persona] T3 WITH (NOLOCK) ON T3.[CvePersona] = T1.[CvePersona])";
			// Only rows with PredioEjercicio = 0 from the current data source are read. The
			// subqueries in the select list supply the figures that vary by revaluation.
			sWhereString = " WHERE (T1.[PredioEjercicio] = 0) and (T1.[CveFteMT] = @AV11Context__gxTpr_Fuentedatos)";
			// Each filter below is added only when its value is set, and its flag is raised when
			// it is not. A new filter needs both a clause here and an entry at the matching
			// position in prmP00MV2 and in the execute argument list.
			if ( ! (0==AV27PredioId) )
			{
				// For example, AV27PredioId = 1500 appends this clause and leaves flag 1 at zero,
				// so 1500 is bound to the placeholder. A value of 0 adds nothing and raises flag
				// 1.
				sWhereString = sWhereString + " and (T1.[PredioId] = @AV27PredioId)";
			}
			else
			{
				GXv_int6[1] = 1;
			}
			// Indices 2 and 3 are always dropped. The statement uses a single placeholder per
			// filter, so the second copy of each value that the caller passes is never bound. The
			// same holds for indices 6, 8, 9, 12, 14, 15 and 17.
			GXv_int6[2] = 1;
			GXv_int6[3] = 1;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26PredioCveCatastral)) )
			{
				// The bound value is lV26PredioCveCatastral, the pattern padded with '%' to 25
				// characters to match its NChar(25) declaration. The raw value at index 3 is never
				// bound.
				sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like @lV26PredioCveCatastral)";
			}
			else
			{
				GXv_int6[4] = 1;
			}
			if ( ! (DateTime.MinValue==AV18FromPredioAltaFecha) )
			{
				// Dates are bound as Date parameters. Both bounds are inclusive, which matches the
				// in-memory test in executePrivate.
				sWhereString = sWhereString + " and (T1.[PredioAltaFecha] >= @AV18FromPredioAltaFecha)";
			}
			else
			{
				GXv_int6[5] = 1;
			}
			GXv_int6[6] = 1;
			if ( ! (DateTime.MinValue==AV32ToPredioAltaFecha) )
			{
				sWhereString = sWhereString + " and (T1.[PredioAltaFecha] <= @AV32ToPredioAltaFecha)";
			}
			else
			{
				GXv_int6[7] = 1;
			}
			GXv_int6[8] = 1;
			GXv_int6[9] = 1;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24PredioCalle)) )
			{
				sWhereString = sWhereString + " and (T1.[PredioCalle] like @lV24PredioCalle)";
			}
			else
			{
				GXv_int6[10] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29PredioStatus)) )
			{
				// Status is tested by equality, so the caller must pass the stored value in full.
				sWhereString = sWhereString + " and (T1.[PredioStatus] = @AV29PredioStatus)";
			}
			else
			{
				GXv_int6[11] = 1;
			}
			GXv_int6[12] = 1;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28PredioNumExt)) )
			{
				sWhereString = sWhereString + " and (T1.[PredioNumExt] = @AV28PredioNumExt)";
			}
			else
			{
				GXv_int6[13] = 1;
			}
			GXv_int6[14] = 1;
			GXv_int6[15] = 1;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25PredioContribuyenteNombre)) )
			{
				// This filter tests T2, the Contribuyente name from the left join. A parcel
				// without a matching Contribuyente has a null name there, and no LIKE pattern
				// matches a null.
				sWhereString = sWhereString + " and (T2.[PersonaNombreCompleto] like @lV25PredioContribuyenteNombre)";
			}
			else
			{
				GXv_int6[16] = 1;
			}
			// Index 17 is AV36Adeudo itself. The debt clause compares only against
			// AV37ConcatenaEjerPerPredio, so the S switch is tested in C# and never bound.
			GXv_int6[17] = 1;
			if ( StringUtil.StrCmp(AV36Adeudo, "S") == 0 )
			{
				// This compares text, not numbers. Year 2023 with period 4 gives "2023-4", and
				// "2023-4" < "2024-1" is true, so the parcel counts as owing. The order holds only
				// while years have 4 digits and periods have 1 digit.
				sWhereString = sWhereString + " and (LTRIM(RTRIM(CONVERT(char(4), T1.[PredioUltimoEjericicioPagado]))) + '-' + LTRIM(RTRIM(CONVERT(char(1), T1.[PredioUltimoPeriodoPagado]))) < @AV37ConcatenaEjerPerPredio)";
			}
			else
			{
				GXv_int6[18] = 1;
			}
			// The WHERE text always begins with the PredioEjercicio and data-source conditions, so
			// every optional clause can start with and.
			scmdbuf = scmdbuf + sWhereString;
			// PredioEjercicio is always 0 here, so rows come out ordered by PredioId and then
			// CveFteMT. AV19OrderedBy is received but never changes this order.
			scmdbuf = scmdbuf + " ORDER BY T1.[PredioEjercicio], T1.[PredioId], T1.[CveFteMT]";
			GXv_Object7[0] = scmdbuf;
			GXv_Object7[1] = GXv_int6;
			return GXv_Object7 ;
		}

		/// <summary>
		/// The provider calls this to get the text of a cursor declared with scmdbuf.
		/// dynConstraints is the array passed to dynParam.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// The positions in dynConstraints follow the array built in dynParam inside
					// executePrivate. Reordering either side breaks the casts.
					return conditional_P00MV2(context, (short)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (DateTime)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (long)dynConstraints[18] , (long)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] );
			}
			// Cursors 1 to 3 have fixed text, so any other index falls through to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The array order sets the indices that execute, readNext, getStatus and close use: 0 is
		/// P00MV2, 1 is P00MV4, 2 is P00MV5 and 3 is P00MV6.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					 new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
					,new ForEachCursor(def[2])
					,new ForEachCursor(def[3])
				   };
		}

		public override string getResourceName( )
		{
			return "exportaexcelprediosmodificadosvallelix__default";
		}

		/// <summary>
		/// Builds the parameter lists and cursor definitions. The parameters of each definition
		/// follow the order of the values its execute call passes.
		/// </summary>
		public override void cursorDefinitions( )
		{
					Object[] prmP00MV2;
			 // The position of each entry here is the index flagged in GXv_int6. Several values
			 // are declared twice and only one copy is ever bound.
			 prmP00MV2 = new Object[] {
			new ParDef("@AV11Context__gxTpr_Fuentedatos",GXType.NChar,2,0) ,
			new ParDef("@AV27PredioId",GXType.Int64,10,0) ,
			new ParDef("@AV27PredioId",GXType.Int64,10,0) ,
			new ParDef("@AV26PredioCveCatastral",GXType.NChar,25,0){Nullable=true} ,
			new ParDef("@lV26PredioCveCatastral",GXType.NChar,25,0){Nullable=true} ,
			new ParDef("@AV18FromPredioAltaFecha",GXType.Date,8,0){Nullable=true} ,
			new ParDef("@AV18FromPredioAltaFecha",GXType.Date,8,0){Nullable=true} ,
			new ParDef("@AV32ToPredioAltaFecha",GXType.Date,8,0){Nullable=true} ,
			new ParDef("@AV32ToPredioAltaFecha",GXType.Date,8,0){Nullable=true} ,
			new ParDef("@AV24PredioCalle",GXType.NChar,50,0){Nullable=true} ,
			new ParDef("@lV24PredioCalle",GXType.NChar,50,0){Nullable=true} ,
			new ParDef("@AV29PredioStatus",GXType.NChar,10,0){Nullable=true} ,
			new ParDef("@AV29PredioStatus",GXType.NChar,10,0){Nullable=true} ,
			new ParDef("@AV28PredioNumExt",GXType.NChar,10,0){Nullable=true} ,
			new ParDef("@AV28PredioNumExt",GXType.NChar,10,0){Nullable=true} ,
			new ParDef("@AV25PredioContribuyenteNombre",GXType.NChar,100,0){Nullable=true} ,
			new ParDef("@lV25PredioContribuyenteNombre",GXType.NChar,100,0){Nullable=true} ,
			new ParDef("@AV36Adeudo",GXType.NChar,1,0){Nullable=true} ,
			new ParDef("@AV37ConcatenaEjerPerPredio",GXType.NChar,7,0)
			};
			// The three fixed cursors each take the data source first and the parcel key second,
			// matching the execute calls in S12367, S13389 and S14406.
			Object[] prmP00MV4;
			 prmP00MV4 = new Object[] {
			new ParDef("@AV11Context__gxTpr_Fuentedatos",GXType.NChar,2,0) ,
			new ParDef("@AV41PredioRecuperado",GXType.Int64,10,0)
			};
			Object[] prmP00MV5;
			 prmP00MV5 = new Object[] {
			new ParDef("@AV11Context__gxTpr_Fuentedatos",GXType.NChar,2,0) ,
			new ParDef("@AV41PredioRecuperado",GXType.Int64,10,0)
			};
			Object[] prmP00MV6;
			 prmP00MV6 = new Object[] {
			new ParDef("@AV11Context__gxTpr_Fuentedatos",GXType.NChar,2,0) ,
			new ParDef("@AV41PredioRecuperado",GXType.Int64,10,0)
			};
			// "scmdbuf" marks P00MV2 as dynamic. Its text comes from conditional_P00MV2 through
			// getDynamicStatement.
			def= new CursorDef[] {
					new CursorDef("P00MV2", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MV2,200, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00MV4", "SELECT T2.[EstructuraEdoConservacionId], T2.[TipoInmuebleId], T1.[PredioId], T1.[CveFteMT], T3.[TipoInmuebleDescripcion], T4.[EstructuraEdoConservacionDescripcion], T1.[PredioConstruccionAreaMts], T1.[PredioConstruccionId] FROM ((([PredioConstruccion] T1 WITH (NOLOCK) INNER JOIN [EstructuraEdoConservacion] T2 WITH (NOLOCK) ON T2.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) INNER JOIN [TipoInmueble] T3 WITH (NOLOCK) ON T3.[TipoInmuebleId] = T2.[TipoInmuebleId]) INNER JOIN [EstructuraEdoConservacion] T4 WITH (NOLOCK) ON T4.[EstructuraEdoConservacionId] = T2.[EstructuraEdoConservacionId]) WHERE (T1.[CveFteMT] = @AV11Context__gxTpr_Fuentedatos) AND (T1.[PredioId] = @AV41PredioRecuperado) ORDER BY T1.[PredioId], T1.[CveFteMT], T1.[PredioConstruccionId]  OPTION (OPTIMIZE FOR (@AV41PredioRecuperado UNKNOWN)) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MV4,200, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00MV5", "SELECT T1.[PredioId], T1.[CveFteMT], T3.[TipoInmuebleDescripcion] AS TipoInmueblePredioDesc, T2.[TipoInmuebleId] AS TipoInmueblePredioId FROM (([PredioPropietario] T1 WITH (NOLOCK) INNER JOIN [PredioTipoInmueble] T2 WITH (NOLOCK) ON T2.[EstructuraEdoConservacionId] = T1.[PredioTipoInmuebleId]) INNER JOIN [TipoInmueble] T3 WITH (NOLOCK) ON T3.[TipoInmuebleId] = T2.[TipoInmuebleId]) WHERE (T1.[CveFteMT] = @AV11Context__gxTpr_Fuentedatos) AND (T1.[PredioId] = @AV41PredioRecuperado) ORDER BY T1.[PredioId], T1.[CveFteMT] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MV5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00MV6", "SELECT T1.[PredioId], T1.[CveFteMT], T1.[PredioColindanciasDescripcion], T1.[PredioColindanciasMedidaMts], T1.[PredioColindanciasOrientacionGeografica], T1.[PredioColindanciasId] FROM [PredioColindancias] T1 WITH (NOLOCK) WHERE (T1.[CveFteMT] = @AV11Context__gxTpr_Fuentedatos) AND (T1.[PredioId] = @AV41PredioRecuperado) ORDER BY T1.[PredioId], T1.[CveFteMT] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MV6,100, GxCacheFrequency.OFF ,true,false )
			};
		}

		/// <summary>
		/// Called with a cursor index and the buffer group that initialize registered for that
		/// index. It writes each column into element 0 of its buffer.
		/// </summary>
		public override void getResults( int cursor ,
		                                 IFieldGetter rslt ,
		                                 Object[] buf )
		{
			// For example, in cursor 0, column 6 goes to buf[5] and its flag to buf[6], so column
			// 7 goes to buf[7]. After the flag for column 20, column 21 goes to buf[22], and the
			// last column, 75, lands in buf[114] with its flag in buf[115].
			switch ( cursor )
			{
				// Each wasNull() call reports on the column read just before it. A flag must
				// therefore stay right after its value, and buf indices drift from column numbers
				// once flags appear.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((string[]) buf[5])[0] = rslt.getString(6, 100);
					((bool[]) buf[6])[0] = rslt.wasNull();
					((string[]) buf[7])[0] = rslt.getString(7, 10);
					((string[]) buf[8])[0] = rslt.getString(8, 10);
					((string[]) buf[9])[0] = rslt.getString(9, 50);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
					((string[]) buf[11])[0] = rslt.getString(11, 25);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					((string[]) buf[14])[0] = rslt.getString(14, 100);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((string[]) buf[20])[0] = rslt.getString(20, 100);
					((bool[]) buf[21])[0] = rslt.wasNull();
					((string[]) buf[22])[0] = rslt.getString(21, 25);
					((bool[]) buf[23])[0] = rslt.wasNull();
					((string[]) buf[24])[0] = rslt.getString(22, 10);
					((string[]) buf[25])[0] = rslt.getString(23, 50);
					((bool[]) buf[26])[0] = rslt.wasNull();
					((string[]) buf[27])[0] = rslt.getString(24, 50);
					((bool[]) buf[28])[0] = rslt.wasNull();
					((int[]) buf[29])[0] = rslt.getInt(25);
					((bool[]) buf[30])[0] = rslt.wasNull();
					((int[]) buf[31])[0] = rslt.getInt(26);
					((string[]) buf[32])[0] = rslt.getString(27, 3);
					((string[]) buf[33])[0] = rslt.getString(28, 4);
					((string[]) buf[34])[0] = rslt.getString(29, 4);
					((bool[]) buf[35])[0] = rslt.wasNull();
					((string[]) buf[36])[0] = rslt.getString(30, 1);
					((bool[]) buf[37])[0] = rslt.wasNull();
					((string[]) buf[38])[0] = rslt.getString(31, 50);
					((bool[]) buf[39])[0] = rslt.wasNull();
					((int[]) buf[40])[0] = rslt.getInt(32);
					((int[]) buf[41])[0] = rslt.getInt(33);
					((int[]) buf[42])[0] = rslt.getInt(34);
					((string[]) buf[43])[0] = rslt.getString(35, 100);
					((bool[]) buf[44])[0] = rslt.wasNull();
					((string[]) buf[45])[0] = rslt.getString(36, 50);
					((bool[]) buf[46])[0] = rslt.wasNull();
					((string[]) buf[47])[0] = rslt.getString(37, 100);
					((bool[]) buf[48])[0] = rslt.wasNull();
					((string[]) buf[49])[0] = rslt.getString(38, 100);
					((bool[]) buf[50])[0] = rslt.wasNull();
					((string[]) buf[51])[0] = rslt.getString(39, 100);
					((bool[]) buf[52])[0] = rslt.wasNull();
					((string[]) buf[53])[0] = rslt.getString(40, 4);
					((string[]) buf[54])[0] = rslt.getString(41, 4);
					((int[]) buf[55])[0] = rslt.getInt(42);
					((bool[]) buf[56])[0] = rslt.wasNull();
					((string[]) buf[57])[0] = rslt.getString(43, 1);
					((short[]) buf[58])[0] = rslt.getShort(44);
					((string[]) buf[59])[0] = rslt.getString(45, 60);
					((bool[]) buf[60])[0] = rslt.wasNull();
					((int[]) buf[61])[0] = rslt.getInt(46);
					((int[]) buf[62])[0] = rslt.getInt(47);
					((int[]) buf[63])[0] = rslt.getInt(48);
					((int[]) buf[64])[0] = rslt.getInt(49);
					((int[]) buf[65])[0] = rslt.getInt(50);
					((short[]) buf[66])[0] = rslt.getShort(51);
					((bool[]) buf[67])[0] = rslt.wasNull();
					((DateTime[]) buf[68])[0] = rslt.getGXDate(52);
					((bool[]) buf[69])[0] = rslt.wasNull();
					((int[]) buf[70])[0] = rslt.getInt(53);
					((bool[]) buf[71])[0] = rslt.wasNull();
					((string[]) buf[72])[0] = rslt.getString(54, 20);
					((bool[]) buf[73])[0] = rslt.wasNull();
					((string[]) buf[74])[0] = rslt.getString(55, 20);
					((bool[]) buf[75])[0] = rslt.wasNull();
					((string[]) buf[76])[0] = rslt.getString(56, 20);
					((bool[]) buf[77])[0] = rslt.wasNull();
					((string[]) buf[78])[0] = rslt.getString(57, 20);
					((bool[]) buf[79])[0] = rslt.wasNull();
					((string[]) buf[80])[0] = rslt.getString(58, 20);
					((bool[]) buf[81])[0] = rslt.wasNull();
					((string[]) buf[82])[0] = rslt.getString(59, 20);
					((bool[]) buf[83])[0] = rslt.wasNull();
					((string[]) buf[84])[0] = rslt.getString(60, 20);
					((bool[]) buf[85])[0] = rslt.wasNull();
					((string[]) buf[86])[0] = rslt.getString(61, 20);
					((bool[]) buf[87])[0] = rslt.wasNull();
					((string[]) buf[88])[0] = rslt.getString(62, 20);
					((bool[]) buf[89])[0] = rslt.wasNull();
					((string[]) buf[90])[0] = rslt.getString(63, 20);
					((bool[]) buf[91])[0] = rslt.wasNull();
					((string[]) buf[92])[0] = rslt.getString(64, 20);
					((bool[]) buf[93])[0] = rslt.wasNull();
					((string[]) buf[94])[0] = rslt.getString(65, 20);
					((bool[]) buf[95])[0] = rslt.wasNull();
					((string[]) buf[96])[0] = rslt.getString(66, 20);
					((bool[]) buf[97])[0] = rslt.wasNull();
					((string[]) buf[98])[0] = rslt.getString(67, 50);
					((bool[]) buf[99])[0] = rslt.wasNull();
					((string[]) buf[100])[0] = rslt.getString(68, 100);
					((bool[]) buf[101])[0] = rslt.wasNull();
					((DateTime[]) buf[102])[0] = rslt.getGXDate(69);
					((bool[]) buf[103])[0] = rslt.wasNull();
					((decimal[]) buf[104])[0] = rslt.getDecimal(70);
					((bool[]) buf[105])[0] = rslt.wasNull();
					((decimal[]) buf[106])[0] = rslt.getDecimal(71);
					((bool[]) buf[107])[0] = rslt.wasNull();
					((decimal[]) buf[108])[0] = rslt.getDecimal(72);
					((bool[]) buf[109])[0] = rslt.wasNull();
					((decimal[]) buf[110])[0] = rslt.getDecimal(73);
					((bool[]) buf[111])[0] = rslt.wasNull();
					((short[]) buf[112])[0] = rslt.getShort(74);
					((bool[]) buf[113])[0] = rslt.wasNull();
					((short[]) buf[114])[0] = rslt.getShort(75);
					((bool[]) buf[115])[0] = rslt.wasNull();
					return;
				// P00MV4 has no null flags, so buf[n] holds column n+1 throughout.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 4);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((string[]) buf[4])[0] = rslt.getString(5, 50);
					((string[]) buf[5])[0] = rslt.getString(6, 50);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// Only column 3, the use description, has a null flag, which pushes column 4 into
				// buf[4].
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((bool[]) buf[3])[0] = rslt.wasNull();
					((int[]) buf[4])[0] = rslt.getInt(4);
					return;
				// Column 5, the orientation code, is followed by its flag, so column 6, the
				// boundary id, lands in buf[6]. The description is read up to 300 characters.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 300);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((bool[]) buf[5])[0] = rslt.wasNull();
					((int[]) buf[6])[0] = rslt.getInt(6);
					return;
			}
		}

	}

	/// <summary>
	/// This holds the single colonia-name cursor for the telsalia data store.
	/// </summary>
	public class exportaexcelprediosmodificadosvallelix__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		private CursorDef[] def;

		/// <summary>
		/// There is only one cursor, so pr_telsalia index 0 always refers to P00MV3.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					 new ForEachCursor(def[0])
				   };
		}

		public override string getResourceName( )
		{
			return "exportaexcelprediosmodificadosvallelix__telsalia";
		}

		/// <summary>
		/// The name returned here sends this helper's cursor to the TELSALIA data store. The
		/// default helper does not override it.
		/// </summary>
		public override string getDataStoreName( )
		{
			return "TELSALIA";
		}

		public override void cursorDefinitions( )
		{
					Object[] prmP00MV3;
			 // The seven parameters follow the execute arguments in executePrivate. The colonia id
			 // is nullable and is passed with its null flag, n242PredioColoniaId, just before it.
			 prmP00MV3 = new Object[] {
			new ParDef("@A269PredioPaisId",GXType.NChar,3,0) ,
			new ParDef("@A256PredioEntidadFederativaId",GXType.NChar,2,0) ,
			new ParDef("@A273PredioRegionId",GXType.NChar,2,0) ,
			new ParDef("@A255PredioDistritoId",GXType.NChar,3,0) ,
			new ParDef("@A265PredioMunicipioId",GXType.NChar,3,0) ,
			new ParDef("@A261PredioLocalidadId",GXType.NChar,4,0) ,
			new ParDef("@A242PredioColoniaId",GXType.NChar,4,0){Nullable=true}
			};
			// P00MV3 is expected to return a single colonia for the full location key. When there
			// is no match, the buffers keep their last values.
			def= new CursorDef[] {
					new CursorDef("P00MV3", "SELECT t1.[ColoniaNombre] AS PredioColoniaNombre FROM (([Colonia] t1 WITH (NOLOCK) INNER JOIN [Localidad] t2 WITH (NOLOCK) ON t2.[PaisId] = t1.[PaisId] AND t2.[EntidadFederativaId] = t1.[EntidadFederativaId] AND t2.[RegionId] = t1.[RegionId] AND t2.[DistritoId] = t1.[DistritoId] AND t2.[MunicipioId] = t1.[MunicipioId] AND t2.[LocalidadId] = t1.[LocalidadId]) INNER JOIN [Municipio] t3 WITH (NOLOCK) ON t3.[PaisId] = t1.[PaisId] AND t3.[EntidadFederativaId] = t1.[EntidadFederativaId] AND t3.[RegionId] = t1.[RegionId] AND t3.[DistritoId] = t1.[DistritoId] AND t3.[MunicipioId] = t1.[MunicipioId]) WHERE t1.[PaisId] = @A269PredioPaisId and t1.[EntidadFederativaId] = @A256PredioEntidadFederativaId and t1.[RegionId] = @A273PredioRegionId and t1.[DistritoId] = @A255PredioDistritoId and t1.[MunicipioId] = @A265PredioMunicipioId and t1.[LocalidadId] = @A261PredioLocalidadId and t1.[ColoniaId] = @A242PredioColoniaId ORDER BY t1.[PaisId], t1.[EntidadFederativaId], t1.[RegionId], t1.[DistritoId], t1.[MunicipioId], t1.[LocalidadId], t1.[ColoniaId] ",true,  false, this,prmP00MV3,1, GxCacheFrequency.OFF ,true,false )
			};
		}

		public override void getResults( int cursor ,
		                                 IFieldGetter rslt ,
		                                 Object[] buf )
		{
			switch ( cursor )
			{
				// One column and its null flag, in the buffer group registered for pr_telsalia in
				// initialize.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((bool[]) buf[1])[0] = rslt.wasNull();
					return;
			}
		}

	}

}

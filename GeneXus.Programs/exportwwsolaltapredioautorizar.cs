/*
 * Builds a spreadsheet file that lists request records matching the caller's filters, and returns
 * the file name or an error message. Each public entry point copies its arguments into instance
 * fields, calls initialize and then executePrivate, which shares all of its state through those
 * fields. executePrivate first checks access. It then opens a workbook with a random-numbered name
 * and writes a title, one label/value row for each filter that was given, a nine-column header,
 * and one row for each record read from cursor 0. S11113 runs after the open and after the save;
 * on a spreadsheet error it clears the file name and stops the export.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public class exportwwsolaltapredioautorizar : GXProcedure
	{
		/// <summary>
		/// Runs as a top-level program: it creates its own context, loads and looks up the four
		/// data stores, and sets IsMain so that cleanup later closes this context's connections.
		/// </summary>
		public exportwwsolaltapredioautorizar()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
             dsDORRELOR = context.GetDataStore("DORRELOR");
           dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
           dsTelsalia = context.GetDataStore("Telsalia");
           dsDefault = context.GetDataStore("Default");
         IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Runs inside a caller's context: it reuses the caller's context and data stores, and
		/// leaves IsMain false so that cleanup does not close connections the caller still owns.
		/// </summary>
		public exportwwsolaltapredioautorizar( IGxContext context )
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
		/// Runs the export synchronously. aP7_Filename returns the created file name, or an empty
		/// string on failure. aP8_ErrorMessage stays empty on success and otherwise holds the
		/// access or spreadsheet error text.
		/// </summary>
		public void execute( int aP0_SolAltaPredioId ,
                           string aP1_SolAltaPredioCveCatastral ,
                           string aP2_SolAltaPredioPropietario ,
                           DateTime aP3_SolAltaPredioAltaFecha ,
                           string aP4_SolAltaPredioCalle ,
                           string aP5_SolAltaPredioStatus ,
                           short aP6_OrderedBy ,
                           out string aP7_Filename ,
                           out string aP8_ErrorMessage )
		{
			this.AV9SolAltaPredioId = aP0_SolAltaPredioId;
			this.AV10SolAltaPredioCveCatastral = aP1_SolAltaPredioCveCatastral;
			this.AV11SolAltaPredioPropietario = aP2_SolAltaPredioPropietario;
			this.AV12SolAltaPredioAltaFecha = aP3_SolAltaPredioAltaFecha;
			this.AV13SolAltaPredioCalle = aP4_SolAltaPredioCalle;
			this.AV21SolAltaPredioStatus = aP5_SolAltaPredioStatus;
			this.AV14OrderedBy = aP6_OrderedBy;
			this.AV15Filename = "" ;
			this.AV16ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP7_Filename=this.AV15Filename;
			aP8_ErrorMessage=this.AV16ErrorMessage;
		}

		/// <summary>
		/// Same work as execute, except that the error message is the return value and only the
		/// file name comes back through an out parameter.
		/// </summary>
		public string executeUdp( int aP0_SolAltaPredioId ,
                                string aP1_SolAltaPredioCveCatastral ,
                                string aP2_SolAltaPredioPropietario ,
                                DateTime aP3_SolAltaPredioAltaFecha ,
                                string aP4_SolAltaPredioCalle ,
                                string aP5_SolAltaPredioStatus ,
                                short aP6_OrderedBy ,
                                out string aP7_Filename )
		{
			this.AV9SolAltaPredioId = aP0_SolAltaPredioId;
			this.AV10SolAltaPredioCveCatastral = aP1_SolAltaPredioCveCatastral;
			this.AV11SolAltaPredioPropietario = aP2_SolAltaPredioPropietario;
			this.AV12SolAltaPredioAltaFecha = aP3_SolAltaPredioAltaFecha;
			this.AV13SolAltaPredioCalle = aP4_SolAltaPredioCalle;
			this.AV21SolAltaPredioStatus = aP5_SolAltaPredioStatus;
			this.AV14OrderedBy = aP6_OrderedBy;
			this.AV15Filename = "" ;
			this.AV16ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP7_Filename=this.AV15Filename;
			aP8_ErrorMessage=this.AV16ErrorMessage;
			return AV16ErrorMessage ;
		}

		/// <summary>
		/// Builds a separate instance with the parameterless constructor, so it gets its own
		/// context, and loads it with the arguments. It then queues that instance's executePrivate
		/// on a thread-pool thread and returns without waiting for it to finish.
		/// </summary>
		public void executeSubmit( int aP0_SolAltaPredioId ,
                                 string aP1_SolAltaPredioCveCatastral ,
                                 string aP2_SolAltaPredioPropietario ,
                                 DateTime aP3_SolAltaPredioAltaFecha ,
                                 string aP4_SolAltaPredioCalle ,
                                 string aP5_SolAltaPredioStatus ,
                                 short aP6_OrderedBy ,
                                 out string aP7_Filename ,
                                 out string aP8_ErrorMessage )
		{
			exportwwsolaltapredioautorizar objexportwwsolaltapredioautorizar;
			objexportwwsolaltapredioautorizar = new exportwwsolaltapredioautorizar();
			objexportwwsolaltapredioautorizar.AV9SolAltaPredioId = aP0_SolAltaPredioId;
			objexportwwsolaltapredioautorizar.AV10SolAltaPredioCveCatastral = aP1_SolAltaPredioCveCatastral;
			objexportwwsolaltapredioautorizar.AV11SolAltaPredioPropietario = aP2_SolAltaPredioPropietario;
			objexportwwsolaltapredioautorizar.AV12SolAltaPredioAltaFecha = aP3_SolAltaPredioAltaFecha;
			objexportwwsolaltapredioautorizar.AV13SolAltaPredioCalle = aP4_SolAltaPredioCalle;
			objexportwwsolaltapredioautorizar.AV21SolAltaPredioStatus = aP5_SolAltaPredioStatus;
			objexportwwsolaltapredioautorizar.AV14OrderedBy = aP6_OrderedBy;
			objexportwwsolaltapredioautorizar.AV15Filename = "" ;
			objexportwwsolaltapredioautorizar.AV16ErrorMessage = "" ;
			objexportwwsolaltapredioautorizar.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),(Object)(objexportwwsolaltapredioautorizar));
			aP7_Filename=this.AV15Filename;
			aP8_ErrorMessage=this.AV16ErrorMessage;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. stateInfo must be the queued instance. Any
		/// exception is written to the event log under the "Design" source and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((exportwwsolaltapredioautorizar)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Access gate: asks whether the current user may perform the "List" activity on this
			// entity, passing the program name set in initialize. On refusal, no file is created.
			if ( ! new k2bisauthorizedactivityname(context).executeUdp( "SolAltaPredioAutorizar", "SolAltaPredioAutorizar", "List", "", AV24Pgmname) )
			{
				AV15Filename = "";
				// The refusal message is built by appending the entity, transaction, activity type
				// and program name to a fixed prefix.
				AV16ErrorMessage = "You are not authorized to do activity ";
				AV16ErrorMessage = AV16ErrorMessage + "EntityName:SolAltaPredioAutorizar";
				AV16ErrorMessage = AV16ErrorMessage + "TransactionName:SolAltaPredioAutorizar";
				AV16ErrorMessage = AV16ErrorMessage + "ActivityType:List";
				AV16ErrorMessage = AV16ErrorMessage + " PgmName:" + AV24Pgmname;
				cleanup();
				return  ;
			}
			// Loads the session context. Its data source value becomes the first parameter of
			// cursor 0, so only rows for that source are read.
			new k2bgetcontext(context).execute( out  AV8Context) ;
			AV20Random = (int)(NumberUtil.Random( )*10000);
			AV15Filename = "ExportWWSolAltaPredioAutorizar-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20Random), 8, 0)) + ".xls";
			AV17ExcelDocument.Open(AV15Filename);
			// Stops here if opening the workbook set an error code. S11113 has already cleared the
			// file name, copied the error description and closed the document.
			S11113 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Empties the workbook before writing, so content already in the opened file does not
			// remain under the new rows.
			AV17ExcelDocument.Clear();
			AV18CellRow = 1;
			AV19FirstColumn = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Size = 15;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Solicitud alta predio (Aplicar)";
			// Moves to row 5, leaving the rows between the title and the filter summary blank.
			AV18CellRow = (int)(AV18CellRow+4);
			// Each filter block below writes a bold label in the first column and the value beside
			// it, then moves down one row. An Id of zero, a blank string after right-trim, or
			// DateTime.MinValue counts as "not given" and writes nothing.
			if ( ! (0==AV9SolAltaPredioId) )
			{
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Solicitud";
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Number = (double)(AV9SolAltaPredioId) ;
				AV18CellRow = (int)(AV18CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SolAltaPredioCveCatastral)) )
			{
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Clave catastral";
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Text = AV10SolAltaPredioCveCatastral;
				AV18CellRow = (int)(AV18CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11SolAltaPredioPropietario)) )
			{
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Propietario";
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Text = AV11SolAltaPredioPropietario;
				AV18CellRow = (int)(AV18CellRow+1);
			}
			if ( ! ( DateTime.MinValue == AV12SolAltaPredioAltaFecha ) )
			{
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Fecha de alta";
				// Strips the time part so the cell holds only the calendar date.
				GXt_dtime1 = DateTimeUtil.ResetTime(AV12SolAltaPredioAltaFecha);
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Date = GXt_dtime1;
				AV18CellRow = (int)(AV18CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13SolAltaPredioCalle)) )
			{
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Calle del predio";
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Text = AV13SolAltaPredioCalle;
				AV18CellRow = (int)(AV18CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21SolAltaPredioStatus)) )
			{
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Status";
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Text = AV21SolAltaPredioStatus;
				AV18CellRow = (int)(AV18CellRow+1);
			}
			// Leaves blank rows before the column header. For example, with only Clave catastral
			// and Status given, the filters fill rows 5 and 6, the row counter reaches 7, and the
			// header lands on row 10. With no filters, the header lands on row 8.
			AV18CellRow = (int)(AV18CellRow+3);
			// The header order fixes which column each record field is written to in the loop
			// below. Columns FirstColumn through FirstColumn+8 must keep matching those writes.
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Solicitud";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Text = "Clave catastral";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+2, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+2, 1, 1).Text = "Fecha de alta";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+3, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+3, 1, 1).Text = "Status";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+4, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+4, 1, 1).Text = "Calle del predio";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+5, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+5, 1, 1).Text = "Código postal";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+6, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+6, 1, 1).Text = "Número exterior";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+7, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+7, 1, 1).Text = "Propietario";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+8, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+8, 1, 1).Text = "Dirección";
			// Hands cursor 0 the filter values, the current record field values, the ordering
			// choice and the data-source value. Each is paired with the code at the same position
			// in the int array, so both lists must keep the same 15 entries in the same order.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV9SolAltaPredioId ,
			                                     AV10SolAltaPredioCveCatastral ,
			                                     AV12SolAltaPredioAltaFecha ,
			                                     AV13SolAltaPredioCalle ,
			                                     AV11SolAltaPredioPropietario ,
			                                     AV21SolAltaPredioStatus ,
			                                     A697SolAltaPredioId ,
			                                     A698SolAltaPredioCveCatastral ,
			                                     A714SolAltaPredioAltaFecha ,
			                                     A733SolAltaPredioCalle ,
			                                     A723SolAltaPredioPropietario ,
			                                     A715SolAltaPredioStatus ,
			                                     AV14OrderedBy ,
			                                     A1CveFteMT ,
			                                     AV8Context.gxTpr_Fuentedatos } ,
			                                     new int[]{
			                                     3, 7, 8, 7, 7, 7, 3, 7, 8, 7, 7, 7, 2, 7, 7
			                                     }
			});
			// Right-trims each text filter and pads it with '%' up to the column width. For
			// example, "AB" becomes "AB" followed by 23 '%' characters for the 25-character key,
			// and an empty status becomes a single "%".
			lV10SolAltaPredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV10SolAltaPredioCveCatastral), 25, "%");
			lV13SolAltaPredioCalle = StringUtil.PadR( StringUtil.RTrim( AV13SolAltaPredioCalle), 120, "%");
			lV11SolAltaPredioPropietario = StringUtil.PadR( StringUtil.RTrim( AV11SolAltaPredioPropietario), 100, "%");
			lV21SolAltaPredioStatus = StringUtil.PadR( StringUtil.RTrim( AV21SolAltaPredioStatus), 1, "%");
			/* Using cursor P005A2 */
			pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV9SolAltaPredioId, lV10SolAltaPredioCveCatastral, AV12SolAltaPredioAltaFecha, lV13SolAltaPredioCalle, lV11SolAltaPredioPropietario, lV21SolAltaPredioStatus} );
			// Reads rows until the cursor reports status 101. readNext at the end of each pass
			// advances the cursor, and the single-element P005A2 buffers are refilled with the
			// current row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1CveFteMT = P005A2_A1CveFteMT[0];
				A715SolAltaPredioStatus = P005A2_A715SolAltaPredioStatus[0];
				A723SolAltaPredioPropietario = P005A2_A723SolAltaPredioPropietario[0];
				A733SolAltaPredioCalle = P005A2_A733SolAltaPredioCalle[0];
				A714SolAltaPredioAltaFecha = P005A2_A714SolAltaPredioAltaFecha[0];
				A698SolAltaPredioCveCatastral = P005A2_A698SolAltaPredioCveCatastral[0];
				A697SolAltaPredioId = P005A2_A697SolAltaPredioId[0];
				A995SolAltaPredioCodigoPostal = P005A2_A995SolAltaPredioCodigoPostal[0];
				n995SolAltaPredioCodigoPostal = P005A2_n995SolAltaPredioCodigoPostal[0];
				A717SolAltaPredioNumExt = P005A2_A717SolAltaPredioNumExt[0];
				n717SolAltaPredioNumExt = P005A2_n717SolAltaPredioNumExt[0];
				A724SolAltaPredioDireccionPropietario = P005A2_A724SolAltaPredioDireccionPropietario[0];
				// Moves down before writing, so the first record lands directly under the header
				// row.
				AV18CellRow = (int)(AV18CellRow+1);
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Number = (double)(A697SolAltaPredioId) ;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Text = A698SolAltaPredioCveCatastral;
				GXt_dtime1 = DateTimeUtil.ResetTime(A714SolAltaPredioAltaFecha);
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+2, 1, 1).Date = GXt_dtime1;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+3, 1, 1).Text = A715SolAltaPredioStatus;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+4, 1, 1).Text = A733SolAltaPredioCalle;
				// The postal code is written as a number and the exterior number as text,
				// following the column types read from the cursor.
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+5, 1, 1).Number = (double)(A995SolAltaPredioCodigoPostal) ;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+6, 1, 1).Text = A717SolAltaPredioNumExt;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+7, 1, 1).Text = A723SolAltaPredioPropietario;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+8, 1, 1).Text = A724SolAltaPredioDireccionPropietario;
				pr_default.readNext(0);
			}
			// Closes the cursor before saving, so the workbook is written only after every row has
			// been read.
			pr_default.close(0);
			AV17ExcelDocument.Save();
			// Checks the error code again, this time for the save. On error, the caller gets an
			// empty file name and the spreadsheet's error description.
			S11113 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV17ExcelDocument.Close();
			cleanup();
		}

		/// <summary>
		/// Shared error check. If the workbook reports a nonzero error code, it clears the file
		/// name, copies the error description, closes the document and sets returnInSub so the
		/// caller stops. Otherwise it changes nothing.
		/// </summary>
		protected void S11113( )
		{
			if ( AV17ExcelDocument.ErrCode != 0 )
			{
				AV15Filename = "";
				AV16ErrorMessage = AV17ExcelDocument.ErrDescription;
				AV17ExcelDocument.Close();
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Ends every run, on success or failure. Connections are closed only when this instance
		/// created its own context (IsMain), and exitApplication is called in both cases.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the context object and the workbook, resets
		/// every working field, and registers the single-element row buffers with the data store
		/// provider.
		/// </summary>
		public override void initialize( )
		{
			AV24Pgmname = "";
			AV8Context = new SdtK2BContext(context);
			AV17ExcelDocument = new GeneXus.Office.ExcelDocumentI();
			scmdbuf = "";
			 lV10SolAltaPredioCveCatastral = "";
			 lV13SolAltaPredioCalle = "";
			 lV11SolAltaPredioPropietario = "";
			 lV21SolAltaPredioStatus = "";
			A698SolAltaPredioCveCatastral = "";
			A714SolAltaPredioAltaFecha = DateTime.MinValue;
			A733SolAltaPredioCalle = "";
			A723SolAltaPredioPropietario = "";
			A715SolAltaPredioStatus = "";
			A1CveFteMT = "";
			P005A2_A1CveFteMT = new string[] {""} ;
			P005A2_A715SolAltaPredioStatus = new string[] {""} ;
			P005A2_A723SolAltaPredioPropietario = new string[] {""} ;
			P005A2_A733SolAltaPredioCalle = new string[] {""} ;
			P005A2_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P005A2_A698SolAltaPredioCveCatastral = new string[] {""} ;
			P005A2_A697SolAltaPredioId = new int[1] ;
			P005A2_A995SolAltaPredioCodigoPostal = new int[1] ;
			P005A2_n995SolAltaPredioCodigoPostal = new bool[] {false} ;
			P005A2_A717SolAltaPredioNumExt = new string[] {""} ;
			P005A2_n717SolAltaPredioNumExt = new bool[] {false} ;
			P005A2_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
			A717SolAltaPredioNumExt = "";
			A724SolAltaPredioDireccionPropietario = "";
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			// The buffer order in this array must match the column order of cursor 0's result.
			// Reordering one side would place values in the wrong fields.
			pr_default = new DataStoreProvider(context, new exportwwsolaltapredioautorizar__default(),
				new Object[][] {
					new Object[] {
					P005A2_A1CveFteMT, P005A2_A715SolAltaPredioStatus, P005A2_A723SolAltaPredioPropietario, P005A2_A733SolAltaPredioCalle, P005A2_A714SolAltaPredioAltaFecha, P005A2_A698SolAltaPredioCveCatastral, P005A2_A697SolAltaPredioId, P005A2_A995SolAltaPredioCodigoPostal, P005A2_n995SolAltaPredioCodigoPostal, P005A2_A717SolAltaPredioNumExt,
					P005A2_n717SolAltaPredioNumExt, P005A2_A724SolAltaPredioDireccionPropietario
					}
				}
			);
			// The program name is set here, before executePrivate, because the access check and
			// its refusal message both use it.
			AV24Pgmname = "ExportWWSolAltaPredioAutorizar";
			AV24Pgmname = "ExportWWSolAltaPredioAutorizar";
			context.Gx_err = 0;
		}

		private short AV14OrderedBy ;
		private int AV9SolAltaPredioId ;
		private int AV20Random ;
		/// <summary>
		/// Current spreadsheet row. It starts at 1 for the title, and after each filter line, the
		/// header and each record it is one row further down.
		/// </summary>
		private int AV18CellRow ;
		private int AV19FirstColumn ;
		private int A697SolAltaPredioId ;
		private int A995SolAltaPredioCodigoPostal ;
		private string AV21SolAltaPredioStatus ;
		private string AV24Pgmname ;
		private string AV8Context_gxTpr_Fuentedatos ;
		private string scmdbuf ;
		private string lV21SolAltaPredioStatus ;
		private string A715SolAltaPredioStatus ;
		private string A1CveFteMT ;
		private DateTime GXt_dtime1 ;
		private DateTime AV12SolAltaPredioAltaFecha ;
		private DateTime A714SolAltaPredioAltaFecha ;
		/// <summary>
		/// Set by S11113 when the workbook reports an error; executePrivate checks it right after
		/// each S11113 call and stops.
		/// </summary>
		private bool returnInSub ;
		private bool n995SolAltaPredioCodigoPostal ;
		private bool n717SolAltaPredioNumExt ;
		private string AV10SolAltaPredioCveCatastral ;
		private string AV11SolAltaPredioPropietario ;
		private string AV13SolAltaPredioCalle ;
		private string AV16ErrorMessage ;
		private string AV15Filename ;
		private string lV10SolAltaPredioCveCatastral ;
		private string lV13SolAltaPredioCalle ;
		private string lV11SolAltaPredioPropietario ;
		private string A698SolAltaPredioCveCatastral ;
		private string A733SolAltaPredioCalle ;
		private string A723SolAltaPredioPropietario ;
		private string A717SolAltaPredioNumExt ;
		private string A724SolAltaPredioDireccionPropietario ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider for cursor 0. It fills the P005A2 buffers registered in initialize each time a
		/// row is read.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers: the provider writes the current row's columns here, and the loop
		/// copies each value out before calling readNext.
		/// </summary>
		private string[] P005A2_A1CveFteMT ;
		private string[] P005A2_A715SolAltaPredioStatus ;
		private string[] P005A2_A723SolAltaPredioPropietario ;
		private string[] P005A2_A733SolAltaPredioCalle ;
		private DateTime[] P005A2_A714SolAltaPredioAltaFecha ;
		private string[] P005A2_A698SolAltaPredioCveCatastral ;
		private int[] P005A2_A697SolAltaPredioId ;
		private int[] P005A2_A995SolAltaPredioCodigoPostal ;
		private bool[] P005A2_n995SolAltaPredioCodigoPostal ;
		private string[] P005A2_A717SolAltaPredioNumExt ;
		private bool[] P005A2_n717SolAltaPredioNumExt ;
		private string[] P005A2_A724SolAltaPredioDireccionPropietario ;
		private string aP7_Filename ;
		private string aP8_ErrorMessage ;
		/// <summary>
		/// Workbook being written. It is opened, cleared, filled, saved and closed within one
		/// executePrivate run, and closed early by S11113 on error.
		/// </summary>
		private GeneXus.Office.ExcelDocumentI AV17ExcelDocument ;
		private SdtK2BContext AV8Context ;
	}

}

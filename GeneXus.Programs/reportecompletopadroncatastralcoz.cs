/*
 * Builds a property-register spreadsheet. After an authorization check it reads the working date
 * and data source from the K2B context and a row limit from a stored preference, then opens an
 * .xls file under ArchivoExcel with a random number in its name. It writes a title, the active
 * filters and a 22-column header, then walks the filtered PredioCatastro23 rows. For each row, the
 * subroutines S112, S122, S132 and S142 fill shared instance fields with debt, appraisal, use and
 * payment data before the row is written, followed by one extra row per boundary record. Two
 * helper classes supply the SQL for the Default and Telsalia stores, and the main query is
 * assembled at run time from whichever filters are filled.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Office;

using System.Data.Common;
namespace GeneXus.Programs {
	/// <summary>
	/// A procedure object: execute runs the report synchronously and hands back the file name and
	/// error text, while executeSubmit queues the same work on the thread pool.
	/// </summary>
	public class reportecompletopadroncatastralcoz : GXProcedure
   {
		/// <summary>
		/// Used when called from another program: it reuses the caller's context, so IsMain stays
		/// false and cleanup leaves the caller's connections open.
		/// </summary>
		public reportecompletopadroncatastralcoz( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = this.context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = this.context.GetDataStore("Telsalia");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone entry point: it creates its own context and loads the data stores, so IsMain
		/// is true and cleanup closes the connections at the end.
		/// </summary>
		public reportecompletopadroncatastralcoz( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = this.context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = this.context.GetDataStore("Telsalia");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call: inputs are copied into fields, initialize allocates the buffers and
		/// cursor providers, and executePrivate fills AV16Filename and AV13ErrorMessage, which come
		/// back through the out parameters. On success Filename holds the relative .xls path and
		/// ErrorMessage is empty.
		/// </summary>
		public void execute( string aP0_CveCatastral ,
                           string aP1_TipoPredio ,
                           DateTime aP2_DesdeFecha ,
                           DateTime aP3_HastaFecha ,
                           out string aP4_Filename ,
                           out string aP5_ErrorMessage )
		{
			this.AV44CveCatastral = aP0_CveCatastral;
			this.AV45TipoPredio = aP1_TipoPredio;
			this.AV46DesdeFecha = aP2_DesdeFecha;
			this.AV47HastaFecha = aP3_HastaFecha;
			// Both outputs are reset first, so a path that sets only one of them still returns a
			// defined value for the other.
			this.AV16Filename = "" ;
			this.AV13ErrorMessage = "" ;
			// initialize must run before executePrivate because it creates the Excel object, the
			// context SDT and both data-store providers that executePrivate uses.
			initialize();
			executePrivate();
			aP4_Filename=this.AV16Filename;
			aP5_ErrorMessage=this.AV13ErrorMessage;
		}

		/// <summary>
		/// Same run as execute, but the error text is also the return value, so a caller can test
		/// it directly; an empty string means no error was recorded.
		/// </summary>
		public string executeUdp( string aP0_CveCatastral ,
                                  string aP1_TipoPredio ,
                                  DateTime aP2_DesdeFecha ,
                                  DateTime aP3_HastaFecha ,
                                  out string aP4_Filename )
		{
			this.AV44CveCatastral = aP0_CveCatastral;
			this.AV45TipoPredio = aP1_TipoPredio;
			this.AV46DesdeFecha = aP2_DesdeFecha;
			this.AV47HastaFecha = aP3_HastaFecha;
			this.AV16Filename = "" ;
			this.AV13ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP4_Filename=this.AV16Filename;
			aP5_ErrorMessage=this.AV13ErrorMessage;
			return AV13ErrorMessage ;
		}

		/// <summary>
		/// Fire-and-forget variant: a fresh instance, built with the parameterless constructor and
		/// so with its own context, receives the inputs and is run by executePrivateCatch on a
		/// thread-pool thread. This method returns without waiting for the file to be written.
		/// </summary>
		public void executeSubmit( string aP0_CveCatastral ,
                                   string aP1_TipoPredio ,
                                   DateTime aP2_DesdeFecha ,
                                   DateTime aP3_HastaFecha ,
                                   out string aP4_Filename ,
                                   out string aP5_ErrorMessage )
		{
			reportecompletopadroncatastralcoz objreportecompletopadroncatastralcoz;
			objreportecompletopadroncatastralcoz = new reportecompletopadroncatastralcoz();
			objreportecompletopadroncatastralcoz.AV44CveCatastral = aP0_CveCatastral;
			objreportecompletopadroncatastralcoz.AV45TipoPredio = aP1_TipoPredio;
			objreportecompletopadroncatastralcoz.AV46DesdeFecha = aP2_DesdeFecha;
			objreportecompletopadroncatastralcoz.AV47HastaFecha = aP3_HastaFecha;
			objreportecompletopadroncatastralcoz.AV16Filename = "" ;
			objreportecompletopadroncatastralcoz.AV13ErrorMessage = "" ;
			objreportecompletopadroncatastralcoz.initialize();
			// The new instance is passed as the callback state, so the background thread works on
			// that instance's fields rather than on this object's.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch), objreportecompletopadroncatastralcoz);
			aP4_Filename=this.AV16Filename;
			aP5_ErrorMessage=this.AV13ErrorMessage;
		}

		/// <summary>
		/// Exceptions from the background run are logged to the event log.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// Casts the state object back to the queued instance; any exception ends the
			// background run here instead of escaping to the thread pool.
			try
			{
				((reportecompletopadroncatastralcoz)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
			}
		}

		/// <summary>
		/// Main flow, in this order: authorization, context and preference lookup, file open,
		/// header block, the main property loop, then save and close. A subroutine signals an early
		/// stop through returnInSub, and each early exit calls cleanup before returning.
		/// </summary>
		void executePrivate( )
		{
			// The activity check is against the PredioCatastro23 List activity under program name
			// AV78Pgmname. When it fails, no file is created and the message lists entity,
			// transaction, activity type and program name.
			if ( ! new k2bisauthorizedactivityname(context).executeUdp( "PredioCatastro23", "PredioCatastro23", "List", "", AV78Pgmname) )
			{
				this.AV16Filename = "";
				AV13ErrorMessage = "You are not authorized to do activity ";
				AV13ErrorMessage += "EntityName:PredioCatastro23";
				AV13ErrorMessage += "TransactionName:PredioCatastro23";
				AV13ErrorMessage += "ActivityType:List";
				AV13ErrorMessage += " PgmName:" + AV78Pgmname;
				cleanup();
				return;
			}
			// The working date AV39Hoy becomes the cut-off for pending debt in S112 and the value
			// of the 'Cálculo hasta fecha' line. The data-source key AV12CveFteMT filters every
			// query in this class.
			new k2bgetcontext(context ).execute( out  AV11Context) ;
			AV39Hoy = AV11Context.gxTpr_Fechatrabajo;
			AV12CveFteMT = AV11Context.gxTpr_Fuentedatos;
			// Year and month come from the server date, not from the working date read above; the
			// year drives the payment windows in S142 and the payment column titles.
			AV48EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV49MesActual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// S152 loads the row limit into AV33ValorNumero; it has to run before the main loop,
			// whose break test compares against it.
			S152 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// Maps the month onto a two-month period from 1 to 6: for example, month 7 or 8 gives
			// period 4 and month 12 gives period 6.
			if ( ( AV49MesActual == 1 ) || ( AV49MesActual == 2 ) )
			{
				AV51PeriodoActual = 1;
			}
			else if ( ( AV49MesActual == 3 ) || ( AV49MesActual == 4 ) )
			{
				AV51PeriodoActual = 2;
			}
			else if ( ( AV49MesActual == 5 ) || ( AV49MesActual == 6 ) )
			{
				AV51PeriodoActual = 3;
			}
			else if ( ( AV49MesActual == 7 ) || ( AV49MesActual == 8 ) )
			{
				AV51PeriodoActual = 4;
			}
			else if ( ( AV49MesActual == 9 ) || ( AV49MesActual == 10 ) )
			{
				AV51PeriodoActual = 5;
			}
			else if ( ( AV49MesActual == 11 ) || ( AV49MesActual == 12 ) )
			{
				AV51PeriodoActual = 6;
			}
			// Year and period joined by a hyphen: period 4 yields the four-digit year followed by
			// '-4'. Str with length 1 fits the single-digit periods 1 to 6.
			AV50ConcatenaEjerPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(AV48EjercicioActual), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV51PeriodoActual), 1, 0));
			// Scales the library random number by 10000 and truncates it toward zero, so a draw of
			// 0.4567 gives 4567.
			AV30Random = (int)(NumberUtil.Random( )*10000);
			// Relative path under .\ArchivoExcel: with AV30Random 4567 the name is
			// ConsultaPadronCatastral-4567.xls, since Str with width 8 followed by Trim leaves
			// just the digits.
			AV16Filename = ".\\ArchivoExcel\\ConsultaPadronCatastral-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV30Random), 8, 0))+".xls";
			// Any failure recorded in the document's ErrCode by this call is checked by S162 right
			// after it.
			AV14ExcelDocument.Open(AV16Filename);
			// On an open error S162 clears the file name, copies the error description and sets
			// returnInSub, so the procedure stops before writing any cells.
			S162 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			AV14ExcelDocument.Clear();
			// Rows and columns are 1-based: the title goes in row 1, column 1, and every later
			// cell is addressed relative to AV8CellRow and AV17FirstColumn.
			AV8CellRow = 1;
			AV17FirstColumn = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Size = 16;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Reporte de Consulta de Padrón Catastral ";
			// Leaves three blank rows after the title, so the filter block starts at row 5.
			AV8CellRow = (int)(AV8CellRow+4);
			// The description is looked up even when the type filter is empty, but it is only
			// written if the filter is set.
			AV52TipoPredioDescripcion = gxdomaintipopredio.getDescription(AV45TipoPredio);
			// Each filter line is written only when that filter was supplied, and each one moves
			// AV8CellRow down by one. With all four filters the lines occupy rows 5 to 8.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV44CveCatastral)) )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Clave Catastral";
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = AV44CveCatastral;
				AV8CellRow = (int)(AV8CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45TipoPredio)) )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Tipo de Predio";
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = AV52TipoPredioDescripcion;
				AV8CellRow = (int)(AV8CellRow+1);
			}
			// An unset date arrives as DateTime.MinValue, which serves as the test for 'no filter'
			// both here and in conditional_P00XQ2.
			if ( ! (DateTime.MinValue==AV46DesdeFecha) )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Desde Fecha Alta";
				// The time part is reset before the value is stored through the Date property, so
				// only the day is kept.
				GXt_dtime1 = DateTimeUtil.ResetTime( AV46DesdeFecha ) ;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Date = GXt_dtime1;
				AV8CellRow = (int)(AV8CellRow+1);
			}
			if ( ! (DateTime.MinValue==AV47HastaFecha) )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Hasta Fecha Alta";
				GXt_dtime1 = DateTimeUtil.ResetTime( AV47HastaFecha ) ;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Date = GXt_dtime1;
				AV8CellRow = (int)(AV8CellRow+1);
			}
			// Always written: the working date from the context, not the server date used for year
			// and month.
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Cálculo hasta fecha";
			GXt_dtime1 = DateTimeUtil.ResetTime( AV39Hoy ) ;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Date = GXt_dtime1;
			// One step for the calculation-date line, then three more for spacing. With no filters
			// the date is on row 5 and the column header on row 9; with all four filters they are
			// on rows 9 and 13.
			AV8CellRow = (int)(AV8CellRow+1);
			AV8CellRow = (int)(AV8CellRow+3);
			// Column header row with 22 bold titles at offsets 0 to 21 from AV17FirstColumn. The
			// data cells written inside the loop use the same offsets, so a column added or moved
			// here must be changed there too.
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Nombre de Contribuyente";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = "Clave Catastral";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+2, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+2, 1, 1).Text = "Clave de Persona";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+3, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+3, 1, 1).Text = "Dirección";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+4, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+4, 1, 1).Text = "Periodos de Adeudo";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+5, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+5, 1, 1).Text = "Monto de Adeudo";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+6, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+6, 1, 1).Text = "Uso";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+7, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+7, 1, 1).Text = "Tipo";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+8, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+8, 1, 1).Text = "Superficie de Construcción ";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+9, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+9, 1, 1).Text = "Avalúo de Construcción";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+10, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+10, 1, 1).Text = "Superficie de Terreno";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Text = "Avalúo de Terreno";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+12, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+12, 1, 1).Text = "Avalúo Catastral Anterior";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+13, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+13, 1, 1).Text = "Avalúo Catastral Vigente";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+14, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+14, 1, 1).Text = "Medidas";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+15, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+15, 1, 1).Text = "Colindancias";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+16, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+16, 1, 1).Text = "Datos Escriturales ";
			// Prior fiscal year for the payment column titles. S142 recomputes this field at its
			// own start and leaves it holding the current year afterwards, so the next property is
			// unaffected.
			AV65AnteriorEjercicio = (short)(AV48EjercicioActual-1);
			// The ZZZ9 picture prints the year without leading zeros. This variable is built once
			// for offset 17 and rebuilt with different wording for offset 18.
			AV73AnteriorEjercicioVarchar = "Importe Pagado(Impuesto Predial"+context.localUtil.Format( (decimal)(AV65AnteriorEjercicio), "ZZZ9")+")";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+17, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+17, 1, 1).Text = AV73AnteriorEjercicioVarchar;
			AV73AnteriorEjercicioVarchar = "Periodos Pagados (Impuesto Predial "+context.localUtil.Format( (decimal)(AV65AnteriorEjercicio), "ZZZ9")+")";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+18, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+18, 1, 1).Text = AV73AnteriorEjercicioVarchar;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+19, 1, 1).Bold = 1;
			// Offsets 19 and 20 use the current year from AV48EjercicioActual, matching the
			// current-year totals that S142 produces.
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+19, 1, 1).Text = "Importe Pagado(Impuesto Predial "+context.localUtil.Format( (decimal)(AV48EjercicioActual), "ZZZ9")+")";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+20, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+20, 1, 1).Text = "Periodos Pagados(Impuesto Predial "+context.localUtil.Format( (decimal)(AV48EjercicioActual), "ZZZ9")+")";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+21, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+21, 1, 1).Text = "Último Pago de Predial";
			// AV10ContadorElementos counts rows read from the main cursor and is compared with the
			// preference limit inside the loop.
			AV10ContadorElementos = 0;
			AV43SumaTotal = 0;
			// Hands the filter values and their type codes to the provider for cursor 0.
			// conditional_P00XQ2 receives them in this same order to build the WHERE clause, so
			// the two lists must stay aligned.
			pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV44CveCatastral ,
                                              AV45TipoPredio ,
                                              AV46DesdeFecha ,
                                              AV47HastaFecha ,
                                              A254PredioCveCatastral ,
                                              A278PredioTipo ,
                                              A232PredioAltaFecha ,
                                              AV12CveFteMT ,
                                              A1CveFteMT } ,
                                              new int[]{
                                              7, 7, 8, 8, 7, 7, 8, 7, 7
                                              }
			});
			// Turns the key into a prefix pattern for LIKE: the key is right-trimmed and padded
			// with '%' to 25 characters. For example, '0101' becomes '0101' followed by 21 percent
			// signs and matches every key starting with 0101.
			lV44CveCatastral = StringUtil.PadR( StringUtil.RTrim( AV44CveCatastral), 25, "%");
			/* Using cursor P00XQ2 */
			pr_default.execute(0, new Object[] {AV12CveFteMT, lV44CveCatastral, AV45TipoPredio, AV46DesdeFecha, AV47HastaFecha});
			// Reads the main cursor row by row until its status is 101. Each pass copies the
			// one-element buffers filled by getResults into the A fields that the rest of the loop
			// reads.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A259PredioId = P00XQ2_A259PredioId[0] ;
				A1CveFteMT = P00XQ2_A1CveFteMT[0] ;
				A232PredioAltaFecha = P00XQ2_A232PredioAltaFecha[0] ;
				A278PredioTipo = P00XQ2_A278PredioTipo[0] ;
				A254PredioCveCatastral = P00XQ2_A254PredioCveCatastral[0] ;
				A285PredioUltimoPeriodoPagado = P00XQ2_A285PredioUltimoPeriodoPagado[0] ;
				n285PredioUltimoPeriodoPagado = P00XQ2_n285PredioUltimoPeriodoPagado[0] ;
				A284PredioUltimoEjericicioPagado = P00XQ2_A284PredioUltimoEjericicioPagado[0] ;
				n284PredioUltimoEjericicioPagado = P00XQ2_n284PredioUltimoEjericicioPagado[0] ;
				A250PredioContribuyenteNombre = P00XQ2_A250PredioContribuyenteNombre[0] ;
				n250PredioContribuyenteNombre = P00XQ2_n250PredioContribuyenteNombre[0] ;
				A203CvePersona = P00XQ2_A203CvePersona[0] ;
				A280PredioTotalConstruccion = P00XQ2_A280PredioTotalConstruccion[0] ;
				A244PredioConstruccionImporte = P00XQ2_A244PredioConstruccionImporte[0] ;
				A281PredioTotalTerreno = P00XQ2_A281PredioTotalTerreno[0] ;
				A277PredioTerrenoImporte = P00XQ2_A277PredioTerrenoImporte[0] ;
				A614CatastroDatosEscriturales = P00XQ2_A614CatastroDatosEscriturales[0] ;
				n614CatastroDatosEscriturales = P00XQ2_n614CatastroDatosEscriturales[0] ;
				A268PredioNumInt = P00XQ2_A268PredioNumInt[0] ;
				A267PredioNumExt = P00XQ2_A267PredioNumExt[0] ;
				A239PredioCalle = P00XQ2_A239PredioCalle[0] ;
				// Builds the address from the street, ' # ' and the outside number, adding ' - '
				// plus the inside number only when one exists. For example, street 'Norte', number
				// '12' and inside 'B' give 'Norte # 12 - B', while without an inside number the
				// result is 'Norte # 12'.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
				{
					A282PredioUbicacion = StringUtil.Trim( A239PredioCalle)+" # "+StringUtil.Trim( A267PredioNumExt)+" - "+A268PredioNumInt;
				}
				else
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
					{
						A282PredioUbicacion = StringUtil.Trim( A239PredioCalle)+" # "+StringUtil.Trim( A267PredioNumExt);
					}
					else
					{
						A282PredioUbicacion = "";
					}
				}
				// The counter rises before the limit test, so with a limit of 500 the 501st row
				// triggers the break and exactly 500 properties are written. A limit of zero stops
				// on the first row and leaves only the headers.
				AV10ContadorElementos = (long)(AV10ContadorElementos+1);
				// AV27PredioId carries the current property into S112, S122, S132 and S142, which
				// filter their cursors by it.
				AV27PredioId = A259PredioId;
				// Breaking here still runs the code after the loop, so the cursor is closed and
				// the file saved with the rows written so far.
				if ( AV10ContadorElementos > AV33ValorNumero )
				{
					break;
				}
				// S112 fills AV40TotalSumaImporteAdeudo and AV59PeriodosAdeudoVarchar for this
				// property.
				S112 ();
				if ( returnInSub )
				{
					// On an early stop the outer cursor must be closed here, because the normal
					// close after the loop is skipped.
					pr_default.close(0);
					cleanup();
					return;
				}
				// Maps the stored type code to the label written in the Tipo column; five codes
				// are recognised.
				if ( StringUtil.StrCmp(A278PredioTipo, "Condominio") == 0 )
				{
					AV31TipoPredioDesc = "Condominio";
				}
				else if ( StringUtil.StrCmp(A278PredioTipo, "Fraccion") == 0 )
				{
					AV31TipoPredioDesc = "Fraccionamiento";
				}
				else if ( StringUtil.StrCmp(A278PredioTipo, "Rural") == 0 )
				{
					AV31TipoPredioDesc = "Rústico";
				}
				else if ( StringUtil.StrCmp(A278PredioTipo, "SubUrbano") == 0 )
				{
					AV31TipoPredioDesc = "Sub Urbano";
				}
				else if ( StringUtil.StrCmp(A278PredioTipo, "Urbano") == 0 )
				{
					AV31TipoPredioDesc = "Urbano";
				}
				// Last paid exercise and period joined by a hyphen, with the period allowed two
				// digits: period 6 gives the year followed by '-6'.
				AV53PredioCatastroConcatenaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
				// S122 sets the current and previous appraisal amounts, S132 the use description,
				// and S142 the paid amounts and period lists for the prior and current year. All
				// three must finish before the row is written below.
				S122 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				S132 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				S142 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				// The property row goes one below the previous write, which is either the header
				// row or the last boundary row of the previous property.
				AV8CellRow = (int)(AV8CellRow+1);
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = A250PredioContribuyenteNombre;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = A254PredioCveCatastral;
				// The person key is written as text formatted with the ZZZZZZZ9 picture, not as a
				// number.
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+2, 1, 1).Text = context.localUtil.Format( (decimal)(A203CvePersona), "ZZZZZZZ9");
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+3, 1, 1).Text = A282PredioUbicacion;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+4, 1, 1).Text = StringUtil.Trim( AV59PeriodosAdeudoVarchar);
				// Numeric columns are set through Number, which takes a double, so each decimal
				// amount is converted to double before it reaches the sheet.
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+5, 1, 1).Number = (double)(AV40TotalSumaImporteAdeudo);
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+6, 1, 1).Text = AV62UsoDescripcion;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+7, 1, 1).Text = AV31TipoPredioDesc;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+8, 1, 1).Number = (double)(A280PredioTotalConstruccion);
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+9, 1, 1).Number = (double)(A244PredioConstruccionImporte);
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+10, 1, 1).Number = (double)(A281PredioTotalTerreno);
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Number = (double)(A277PredioTerrenoImporte);
				// Offset 12 holds the appraisal from the request whose flag is 'No' and offset 13
				// the one from the other requests, both read in S122. Each is zero when no
				// matching request exists.
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+12, 1, 1).Number = (double)(AV61AntSolicitudAvaluoCatastralImporte);
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+13, 1, 1).Number = (double)(AV60VigSolicitudAvaluoCatastralImporte);
				// The Medidas and Colindancias cells on the property row stay empty; the boundary
				// rows written below fill these two columns.
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+14, 1, 1).Text = "";
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+15, 1, 1).Text = "";
				// Datos Escriturales is read as long text in getResults and trimmed before being
				// written.
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+16, 1, 1).Text = StringUtil.Trim( A614CatastroDatosEscriturales);
				// Offsets 17 to 20 come from S142: the prior-year paid total and period list, then
				// the current-year total and list.
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+17, 1, 1).Number = (double)(AV75PagadoAnteriorImporte);
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+18, 1, 1).Text = AV70PeriodosPagadosVarChar;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+19, 1, 1).Number = (double)(AV74PagadoActualImporte);
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+20, 1, 1).Text = AV71PeriodosPagadosActualVarChar;
				// Last column: the last paid exercise-period text built from the main row.
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+21, 1, 1).Text = AV53PredioCatastroConcatenaEjerPer;
				/* Using cursor P00XQ3 */
				pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId});
				// Boundary loop: each boundary record of this property, in PredioColindanciasId
				// order, gets its own row below the property row, with only the measure and the
				// orientation-plus-description cells filled. A property on row 14 with three
				// boundaries uses rows 15 to 17, and the next property starts on row 18.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A451PredioColindanciasMedidaMts = P00XQ3_A451PredioColindanciasMedidaMts[0] ;
					A452PredioColindanciasDescripcion = P00XQ3_A452PredioColindanciasDescripcion[0] ;
					A622PredioColindanciasOrientacionGeografica = P00XQ3_A622PredioColindanciasOrientacionGeografica[0] ;
					n622PredioColindanciasOrientacionGeografica = P00XQ3_n622PredioColindanciasOrientacionGeografica[0] ;
					A450PredioColindanciasId = P00XQ3_A450PredioColindanciasId[0] ;
					AV8CellRow = (int)(AV8CellRow+1);
					AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+14, 1, 1).Number = (double)(A451PredioColindanciasMedidaMts);
					// Orientation and trimmed description are joined by ' - ', so 'Norte' and
					// 'lote 3' give 'Norte - lote 3'.
					AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+15, 1, 1).Text = A622PredioColindanciasOrientacionGeografica+" - "+StringUtil.Trim( A452PredioColindanciasDescripcion);
					pr_default.readNext(1);
				}
				// The boundary cursor is closed before the main cursor advances, so it can be
				// reopened with the next property's key.
				pr_default.close(1);
				pr_default.readNext(0);
			}
			// Reached both when the cursor is exhausted and when the limit break fires.
			pr_default.close(0);
			// Save writes the workbook to AV16Filename. S162 then checks for a save error, in
			// which case the name is cleared and the error message is returned instead.
			AV14ExcelDocument.Save();
			S162 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// Normal end: the file name set before opening is returned unchanged and the error
			// message stays empty.
			AV14ExcelDocument.Close();
			cleanup();
		}

		/// <summary>
		/// Collects the pending statement entries due on or before the working date, ordered by
		/// exercise and period, and remembers the first and last exercise/period pair. It then asks
		/// obtenerimportepredialpagocoz for the amount over that range, and builds the range text
		/// only when the amount is positive.
		/// </summary>
		protected void S112( )
		{
			AV38SumaImporteAdeudo = 0;
			AV54AdeudoiniEjercicio = 0;
			AV55AdeudoiniPeriodo = 0;
			AV57AdeudoFinEjercicio = 0;
			AV56AdeudoFinPeriodo = 0;
			// AV58cont tells the first row apart from the rest: the first row sets both ends of
			// the range, and every later row moves only the end.
			AV58cont = 1;
			AV59PeriodosAdeudoVarchar = "";
			/* Using cursor P00XQ4 */
			pr_telsalia.execute(0, new Object[] {AV12CveFteMT, AV27PredioId, AV39Hoy});
			// Cursor 0 of the Telsalia provider (P00XQ4). Its ordering by exercise and then period
			// is what makes the first row the start and the last row the end of the debt range.
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				A354PredioEdoCuentaVencimientoFecha = P00XQ4_A354PredioEdoCuentaVencimientoFecha[0] ;
				A344PredioEdoCuentaEstatus = P00XQ4_A344PredioEdoCuentaEstatus[0] ;
				A259PredioId = P00XQ4_A259PredioId[0] ;
				A1CveFteMT = P00XQ4_A1CveFteMT[0] ;
				A346PredioEdoCuentaImporte = P00XQ4_A346PredioEdoCuentaImporte[0] ;
				A341PredioEdoCuentaEjercicio = P00XQ4_A341PredioEdoCuentaEjercicio[0] ;
				A343PredioEdoCuentaPeriodo = P00XQ4_A343PredioEdoCuentaPeriodo[0] ;
				// A running sum of the entry amounts; the figure written to the sheet comes from
				// the later call, not from this sum.
				AV38SumaImporteAdeudo = (decimal)(AV38SumaImporteAdeudo+A346PredioEdoCuentaImporte);
				// With entries for periods 3, 4 and 5 of one exercise, the range ends up as start
				// period 3 and end period 5 of that exercise.
				if ( AV58cont == 1 )
				{
					AV54AdeudoiniEjercicio = A341PredioEdoCuentaEjercicio;
					AV55AdeudoiniPeriodo = A343PredioEdoCuentaPeriodo;
					AV57AdeudoFinEjercicio = A341PredioEdoCuentaEjercicio;
					AV56AdeudoFinPeriodo = A343PredioEdoCuentaPeriodo;
				}
				else
				{
					AV57AdeudoFinEjercicio = A341PredioEdoCuentaEjercicio;
					AV56AdeudoFinPeriodo = A343PredioEdoCuentaPeriodo;
				}
				AV58cont = (short)(AV58cont+1);
				pr_telsalia.readNext(0);
			}
			pr_telsalia.close(0);
			// The called procedure's out value lands in GXt_decimal3 and is then copied into
			// AV40TotalSumaImporteAdeudo.
			GXt_decimal3 = AV40TotalSumaImporteAdeudo;
			// When there are no pending entries, all four range values are still zero and the call
			// runs with those zeros.
			new obtenerimportepredialpagocoz(context ).execute(  AV12CveFteMT,  AV27PredioId,  AV54AdeudoiniEjercicio,  AV57AdeudoFinEjercicio,  AV55AdeudoiniPeriodo,  AV56AdeudoFinPeriodo, out GXt_decimal3) ;
			AV40TotalSumaImporteAdeudo = GXt_decimal3;
			// A zero or negative amount leaves AV59PeriodosAdeudoVarchar empty, so the Periodos de
			// Adeudo cell stays blank.
			if ( AV40TotalSumaImporteAdeudo > Convert.ToDecimal( 0 ) )
			{
				// Text shape: start exercise-period, ' Al ', then end exercise-period, each part
				// trimmed. Start exercise Y period 3 and end exercise Y+1 period 2 give 'Y-3 Al
				// Y+1-2', with the actual years in place of Y.
				AV59PeriodosAdeudoVarchar = StringUtil.Trim( context.localUtil.Format( (decimal)(AV54AdeudoiniEjercicio), "ZZZ9"))+"-"+StringUtil.Trim( context.localUtil.Format( (decimal)(AV55AdeudoiniPeriodo), "Z9"))+" Al "+StringUtil.Trim( context.localUtil.Format( (decimal)(AV57AdeudoFinEjercicio), "ZZZ9"))+"-"+StringUtil.Trim( context.localUtil.Format( (decimal)(AV56AdeudoFinPeriodo), "Z9"));
			}
		}

		/// <summary>
		/// Reads the appraisal amounts of the current property's requests: P00XQ5 takes requests
		/// whose flag is anything but 'No', and P00XQ6 those whose flag is 'No'. Each loop
		/// overwrites its amount on every row, so the value kept comes from the last row returned.
		/// Both amounts start at zero and stay zero when nothing matches.
		/// </summary>
		protected void S122( )
		{
			AV60VigSolicitudAvaluoCatastralImporte = 0;
			AV61AntSolicitudAvaluoCatastralImporte = 0;
			/* Using cursor P00XQ5 */
			pr_default.execute(2, new Object[] {AV12CveFteMT, AV27PredioId});
			// In SQL a NULL flag satisfies neither 'Not (flag = No)' nor 'flag = No', so requests
			// without a flag reach neither amount.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A916SolicitudAvaluoSolVigente = P00XQ5_A916SolicitudAvaluoSolVigente[0] ;
				n916SolicitudAvaluoSolVigente = P00XQ5_n916SolicitudAvaluoSolVigente[0] ;
				A259PredioId = P00XQ5_A259PredioId[0] ;
				A1CveFteMT = P00XQ5_A1CveFteMT[0] ;
				A535SolicitudAvaluoCatastralImporte = P00XQ5_A535SolicitudAvaluoCatastralImporte[0] ;
				A529SolicitudAvaluoId = P00XQ5_A529SolicitudAvaluoId[0] ;
				// Both cursors order only by the two filter columns, which are fixed for the call,
				// so which row comes last is left to the database.
				AV60VigSolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			/* Using cursor P00XQ6 */
			pr_default.execute(3, new Object[] {AV12CveFteMT, AV27PredioId});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A916SolicitudAvaluoSolVigente = P00XQ6_A916SolicitudAvaluoSolVigente[0] ;
				n916SolicitudAvaluoSolVigente = P00XQ6_n916SolicitudAvaluoSolVigente[0] ;
				A259PredioId = P00XQ6_A259PredioId[0] ;
				A1CveFteMT = P00XQ6_A1CveFteMT[0] ;
				A535SolicitudAvaluoCatastralImporte = P00XQ6_A535SolicitudAvaluoCatastralImporte[0] ;
				A529SolicitudAvaluoId = P00XQ6_A529SolicitudAvaluoId[0] ;
				AV61AntSolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte;
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Finds the use description: it takes the building-type id of the first construction row
		/// of the property, then looks up its definition in TipoInmueble23. 'Habitacional' is kept
		/// when either lookup finds nothing, and with no construction row the id stays 0 and 0 is
		/// what gets looked up.
		/// </summary>
		protected void S132( )
		{
			AV62UsoDescripcion = "Habitacional";
			AV63TipoInmuebleId = 0;
			/* Using cursor P00XQ7 */
			pr_default.execute(4, new Object[] {AV12CveFteMT, AV27PredioId});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A259PredioId = P00XQ7_A259PredioId[0] ;
				A1CveFteMT = P00XQ7_A1CveFteMT[0] ;
				A422TipoInmuebleId = P00XQ7_A422TipoInmuebleId[0] ;
				A561PredioConstruccionId = P00XQ7_A561PredioConstruccionId[0] ;
				AV63TipoInmuebleId = A422TipoInmuebleId;
				// Only the first row is needed, so the loop exits after one pass; the cursor is
				// still closed below.
				break;
			}
			pr_default.close(4);
			/* Using cursor P00XQ8 */
			pr_default.execute(5, new Object[] {AV12CveFteMT, AV63TipoInmuebleId});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A422TipoInmuebleId = P00XQ8_A422TipoInmuebleId[0] ;
				A1CveFteMT = P00XQ8_A1CveFteMT[0] ;
				A424TipoInmuebleDefinicion = P00XQ8_A424TipoInmuebleDefinicion[0] ;
				// The first matching definition replaces the default, and the loop stops there.
				AV62UsoDescripcion = A424TipoInmuebleDefinicion;
				break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Sums the status-OK payments of the property and lists their ranges, first for the prior
		/// calendar year and then for the current one. Each year's window runs from January 1 to
		/// December 31 and is matched against the payment date.
		/// </summary>
		protected void S142( )
		{
			AV65AnteriorEjercicio = (short)(AV48EjercicioActual-1);
			// For a current year Y, the first window runs from January 1 to December 31 of Y-1.
			AV66FiltroInicialFecha = context.localUtil.YMDToD( AV65AnteriorEjercicio, 1, 1);
			AV67FiltroFinalFecha = context.localUtil.YMDToD( AV65AnteriorEjercicio, 12, 31);
			AV75PagadoAnteriorImporte = 0;
			AV74PagadoActualImporte = 0;
			// The totals start at zero and the list text empty, so a property with no payments
			// writes 0 and blank text.
			AV70PeriodosPagadosVarChar = "";
			/* Using cursor P00XQ9 */
			pr_telsalia.execute(1, new Object[] {AV12CveFteMT, AV66FiltroInicialFecha, AV67FiltroFinalFecha, AV27PredioId});
			// Rows come newest first by payment id, so the range list is built in descending id
			// order.
			while ( (pr_telsalia.getStatus(1) != 101) )
			{
				A1013SPagoPredialFecha = P00XQ9_A1013SPagoPredialFecha[0] ;
				A1012SPagoPredialEstatus = P00XQ9_A1012SPagoPredialEstatus[0] ;
				n1012SPagoPredialEstatus = P00XQ9_n1012SPagoPredialEstatus[0] ;
				A259PredioId = P00XQ9_A259PredioId[0] ;
				A1CveFteMT = P00XQ9_A1CveFteMT[0] ;
				A1028SPagoPredialTotal = P00XQ9_A1028SPagoPredialTotal[0] ;
				A1006SPagoPredialFinalPeriodo = P00XQ9_A1006SPagoPredialFinalPeriodo[0] ;
				A1004SPagoPredialFinalEjercicio = P00XQ9_A1004SPagoPredialFinalEjercicio[0] ;
				A1005SPagoPredialInicialPeriodo = P00XQ9_A1005SPagoPredialInicialPeriodo[0] ;
				A1003SPagoPredialInicialEjercicio = P00XQ9_A1003SPagoPredialInicialEjercicio[0] ;
				A1016SPagoPredialId = P00XQ9_A1016SPagoPredialId[0] ;
				AV75PagadoAnteriorImporte = (decimal)(AV75PagadoAnteriorImporte+A1028SPagoPredialTotal);
				// Each payment appends two spaces and 'exercise-period al exercise-period', built
				// with the ZZZ9 and Z9 pictures. The parts are not trimmed here, unlike in S112,
				// so any padding the picture adds stays in the text.
				AV70PeriodosPagadosVarChar = AV70PeriodosPagadosVarChar+"  "+context.localUtil.Format( (decimal)(A1003SPagoPredialInicialEjercicio), "ZZZ9")+"-"+context.localUtil.Format( (decimal)(A1005SPagoPredialInicialPeriodo), "Z9")+" al "+context.localUtil.Format( (decimal)(A1004SPagoPredialFinalEjercicio), "ZZZ9")+"-"+context.localUtil.Format( (decimal)(A1006SPagoPredialFinalPeriodo), "Z9");
				pr_telsalia.readNext(1);
			}
			pr_telsalia.close(1);
			// Reuses the same window fields for the current year; S142 resets this field to the
			// prior year at its own start, so the next property sees the right value.
			AV65AnteriorEjercicio = AV48EjercicioActual;
			AV66FiltroInicialFecha = context.localUtil.YMDToD( AV65AnteriorEjercicio, 1, 1);
			AV67FiltroFinalFecha = context.localUtil.YMDToD( AV65AnteriorEjercicio, 12, 31);
			// The current-year list is built like the prior one but with a single space before
			// each entry.
			AV71PeriodosPagadosActualVarChar = "";
			/* Using cursor P00XQ10 */
			pr_telsalia.execute(2, new Object[] {AV12CveFteMT, AV66FiltroInicialFecha, AV67FiltroFinalFecha, AV27PredioId});
			while ( (pr_telsalia.getStatus(2) != 101) )
			{
				A1013SPagoPredialFecha = P00XQ10_A1013SPagoPredialFecha[0] ;
				A1012SPagoPredialEstatus = P00XQ10_A1012SPagoPredialEstatus[0] ;
				n1012SPagoPredialEstatus = P00XQ10_n1012SPagoPredialEstatus[0] ;
				A259PredioId = P00XQ10_A259PredioId[0] ;
				A1CveFteMT = P00XQ10_A1CveFteMT[0] ;
				A1028SPagoPredialTotal = P00XQ10_A1028SPagoPredialTotal[0] ;
				A1006SPagoPredialFinalPeriodo = P00XQ10_A1006SPagoPredialFinalPeriodo[0] ;
				A1004SPagoPredialFinalEjercicio = P00XQ10_A1004SPagoPredialFinalEjercicio[0] ;
				A1005SPagoPredialInicialPeriodo = P00XQ10_A1005SPagoPredialInicialPeriodo[0] ;
				A1003SPagoPredialInicialEjercicio = P00XQ10_A1003SPagoPredialInicialEjercicio[0] ;
				A1016SPagoPredialId = P00XQ10_A1016SPagoPredialId[0] ;
				AV74PagadoActualImporte = (decimal)(AV74PagadoActualImporte+A1028SPagoPredialTotal);
				AV71PeriodosPagadosActualVarChar = AV71PeriodosPagadosActualVarChar+" "+context.localUtil.Format( (decimal)(A1003SPagoPredialInicialEjercicio), "ZZZ9")+"-"+context.localUtil.Format( (decimal)(A1005SPagoPredialInicialPeriodo), "Z9")+" al "+context.localUtil.Format( (decimal)(A1004SPagoPredialFinalEjercicio), "ZZZ9")+"-"+context.localUtil.Format( (decimal)(A1006SPagoPredialFinalPeriodo), "Z9");
				pr_telsalia.readNext(2);
			}
			pr_telsalia.close(2);
		}

		/// <summary>
		/// Reads the preference stored under the LIMPREDREP literal for the context's data source
		/// and the current year. The numeric result becomes AV33ValorNumero, the row limit of the
		/// main loop.
		/// </summary>
		protected void S152( )
		{
			/* 'OBTENERVALORPREFERENCIASALTEP' Routine */
			GXt_char2 = AV11Context.gxTpr_Fuentedatos;
			GXt_char4 = "LIMPREDREP";
			// The number travels as a decimal through GXt_decimal3 because the called procedure
			// takes it by reference in that type.
			GXt_decimal3 = (decimal)(AV33ValorNumero);
			// Every argument is passed by reference, so the call may also change
			// AV48EjercicioActual and the data-source key; the key is written back into the
			// context right after.
			new localizapreferenciasaltep(context ).execute( ref  GXt_char2, ref  AV48EjercicioActual, ref  GXt_char4, ref  AV35ValorTexto, ref  GXt_decimal3, ref  AV34ValorOpcion, ref  AV15ExistePreferencia) ;
			AV11Context.gxTpr_Fuentedatos = GXt_char2;
			// Convert.ToInt64 rounds a fractional decimal to the nearest whole number, with ties
			// going to even, so 2.5 becomes 2 and 3.5 becomes 4; a value outside the long range
			// throws.
			AV33ValorNumero = (long)Convert.ToInt64(GXt_decimal3);
		}

		/// <summary>
		/// Shared spreadsheet error check, run after Open and after Save. A non-zero ErrCode
		/// produces an empty file name, the document's error description as the message, a closed
		/// document and returnInSub set, which makes the caller stop.
		/// </summary>
		protected void S162( )
		{
			if ( AV14ExcelDocument.ErrCode != 0 )
			{
				AV16Filename = "";
				AV13ErrorMessage = AV14ExcelDocument.ErrDescription;
				AV14ExcelDocument.Close();
				returnInSub = true;
			}
		}

		/// <summary>
		/// Common exit: it closes cursors, closes connections only for a standalone run that owns
		/// its context, and then ends through exitApplication.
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
		/// Empty here; each cursor is closed explicitly at the point where it is used.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working fields and allocates the one-element arrays that the cursors fill. In
		/// each provider's table, the array order matches the buf index order in the matching
		/// getResults case, and the group order matches the cursor numbers: 0 to 5 for Default and
		/// 0 to 2 for Telsalia.
		/// </summary>
		public override void initialize( )
		{
			AV78Pgmname = "";
			// The context SDT is created empty here and filled by k2bgetcontext in executePrivate.
			AV11Context = new SdtK2BContext(context);
			AV39Hoy = DateTime.MinValue;
			AV12CveFteMT = "";
			AV50ConcatenaEjerPeriodo = "";
			// A new document object is created for each run; executePrivate opens it under the
			// random file name.
			AV14ExcelDocument = new ExcelDocumentI();
			AV52TipoPredioDescripcion = "";
			GXt_dtime1 = DateTime.MinValue;
			AV73AnteriorEjercicioVarchar = "";
			scmdbuf = "";
			lV44CveCatastral = "";
			A254PredioCveCatastral = "";
			A278PredioTipo = "";
			A232PredioAltaFecha = DateTime.MinValue;
			A1CveFteMT = "";
			// Each result column has a one-element array: getResults writes element 0 for the
			// current row, and the loop copies it into the matching scalar field.
			P00XQ2_A259PredioId = new long[1] ;
			P00XQ2_A1CveFteMT = new string[] {""} ;
			P00XQ2_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00XQ2_A278PredioTipo = new string[] {""} ;
			P00XQ2_A254PredioCveCatastral = new string[] {""} ;
			P00XQ2_A285PredioUltimoPeriodoPagado = new short[1] ;
			P00XQ2_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			P00XQ2_A284PredioUltimoEjericicioPagado = new short[1] ;
			P00XQ2_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			P00XQ2_A250PredioContribuyenteNombre = new string[] {""} ;
			P00XQ2_n250PredioContribuyenteNombre = new bool[] {false} ;
			P00XQ2_A203CvePersona = new int[1] ;
			P00XQ2_A280PredioTotalConstruccion = new decimal[1] ;
			P00XQ2_A244PredioConstruccionImporte = new decimal[1] ;
			P00XQ2_A281PredioTotalTerreno = new decimal[1] ;
			P00XQ2_A277PredioTerrenoImporte = new decimal[1] ;
			P00XQ2_A614CatastroDatosEscriturales = new string[] {""} ;
			P00XQ2_n614CatastroDatosEscriturales = new bool[] {false} ;
			P00XQ2_A268PredioNumInt = new string[] {""} ;
			P00XQ2_A267PredioNumExt = new string[] {""} ;
			P00XQ2_A239PredioCalle = new string[] {""} ;
			A250PredioContribuyenteNombre = "";
			A614CatastroDatosEscriturales = "";
			A268PredioNumInt = "";
			A267PredioNumExt = "";
			A239PredioCalle = "";
			A282PredioUbicacion = "";
			AV31TipoPredioDesc = "";
			AV53PredioCatastroConcatenaEjerPer = "";
			AV59PeriodosAdeudoVarchar = "";
			AV62UsoDescripcion = "";
			AV70PeriodosPagadosVarChar = "";
			AV71PeriodosPagadosActualVarChar = "";
			P00XQ3_A1CveFteMT = new string[] {""} ;
			P00XQ3_A259PredioId = new long[1] ;
			P00XQ3_A451PredioColindanciasMedidaMts = new decimal[1] ;
			P00XQ3_A452PredioColindanciasDescripcion = new string[] {""} ;
			P00XQ3_A622PredioColindanciasOrientacionGeografica = new string[] {""} ;
			P00XQ3_n622PredioColindanciasOrientacionGeografica = new bool[] {false} ;
			P00XQ3_A450PredioColindanciasId = new int[1] ;
			A452PredioColindanciasDescripcion = "";
			A622PredioColindanciasOrientacionGeografica = "";
			P00XQ4_A354PredioEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			P00XQ4_A344PredioEdoCuentaEstatus = new string[] {""} ;
			P00XQ4_A259PredioId = new long[1] ;
			P00XQ4_A1CveFteMT = new string[] {""} ;
			P00XQ4_A346PredioEdoCuentaImporte = new decimal[1] ;
			P00XQ4_A341PredioEdoCuentaEjercicio = new short[1] ;
			P00XQ4_A343PredioEdoCuentaPeriodo = new short[1] ;
			A354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
			A344PredioEdoCuentaEstatus = "";
			P00XQ5_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			P00XQ5_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			P00XQ5_A259PredioId = new long[1] ;
			P00XQ5_A1CveFteMT = new string[] {""} ;
			P00XQ5_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			P00XQ5_A529SolicitudAvaluoId = new int[1] ;
			A916SolicitudAvaluoSolVigente = "";
			P00XQ6_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			P00XQ6_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			P00XQ6_A259PredioId = new long[1] ;
			P00XQ6_A1CveFteMT = new string[] {""} ;
			P00XQ6_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			P00XQ6_A529SolicitudAvaluoId = new int[1] ;
			P00XQ7_A259PredioId = new long[1] ;
			P00XQ7_A1CveFteMT = new string[] {""} ;
			P00XQ7_A422TipoInmuebleId = new int[1] ;
			P00XQ7_A561PredioConstruccionId = new int[1] ;
			P00XQ8_A422TipoInmuebleId = new int[1] ;
			P00XQ8_A1CveFteMT = new string[] {""} ;
			P00XQ8_A424TipoInmuebleDefinicion = new string[] {""} ;
			A424TipoInmuebleDefinicion = "";
			AV66FiltroInicialFecha = DateTime.MinValue;
			AV67FiltroFinalFecha = DateTime.MinValue;
			P00XQ9_A1013SPagoPredialFecha = new DateTime[] {DateTime.MinValue} ;
			P00XQ9_A1012SPagoPredialEstatus = new string[] {""} ;
			P00XQ9_n1012SPagoPredialEstatus = new bool[] {false} ;
			P00XQ9_A259PredioId = new long[1] ;
			P00XQ9_A1CveFteMT = new string[] {""} ;
			P00XQ9_A1028SPagoPredialTotal = new decimal[1] ;
			P00XQ9_A1006SPagoPredialFinalPeriodo = new short[1] ;
			P00XQ9_A1004SPagoPredialFinalEjercicio = new short[1] ;
			P00XQ9_A1005SPagoPredialInicialPeriodo = new short[1] ;
			P00XQ9_A1003SPagoPredialInicialEjercicio = new short[1] ;
			P00XQ9_A1016SPagoPredialId = new long[1] ;
			A1013SPagoPredialFecha = DateTime.MinValue;
			A1012SPagoPredialEstatus = "";
			P00XQ10_A1013SPagoPredialFecha = new DateTime[] {DateTime.MinValue} ;
			P00XQ10_A1012SPagoPredialEstatus = new string[] {""} ;
			P00XQ10_n1012SPagoPredialEstatus = new bool[] {false} ;
			P00XQ10_A259PredioId = new long[1] ;
			P00XQ10_A1CveFteMT = new string[] {""} ;
			P00XQ10_A1028SPagoPredialTotal = new decimal[1] ;
			P00XQ10_A1006SPagoPredialFinalPeriodo = new short[1] ;
			P00XQ10_A1004SPagoPredialFinalEjercicio = new short[1] ;
			P00XQ10_A1005SPagoPredialInicialPeriodo = new short[1] ;
			P00XQ10_A1003SPagoPredialInicialEjercicio = new short[1] ;
			P00XQ10_A1016SPagoPredialId = new long[1] ;
			GXt_char2 = "";
			GXt_char4 = "";
			AV35ValorTexto = "";
			AV34ValorOpcion = "";
			AV15ExistePreferencia = "";
			// Default provider: its six buffer groups line up with cursors P00XQ2, P00XQ3, P00XQ5,
			// P00XQ6, P00XQ7 and P00XQ8 in that order, which is why executePrivate and the
			// subroutines use indexes 0 to 5.
			pr_default = new DataStoreProvider(context, new reportecompletopadroncatastralcoz__default(),
				new Object[][] {
					new Object[] {
					P00XQ2_A259PredioId, P00XQ2_A1CveFteMT, P00XQ2_A232PredioAltaFecha, P00XQ2_A278PredioTipo, P00XQ2_A254PredioCveCatastral, P00XQ2_A285PredioUltimoPeriodoPagado, P00XQ2_n285PredioUltimoPeriodoPagado, P00XQ2_A284PredioUltimoEjericicioPagado, P00XQ2_n284PredioUltimoEjericicioPagado, P00XQ2_A250PredioContribuyenteNombre,
					P00XQ2_n250PredioContribuyenteNombre, P00XQ2_A203CvePersona, P00XQ2_A280PredioTotalConstruccion, P00XQ2_A244PredioConstruccionImporte, P00XQ2_A281PredioTotalTerreno, P00XQ2_A277PredioTerrenoImporte, P00XQ2_A614CatastroDatosEscriturales, P00XQ2_n614CatastroDatosEscriturales, P00XQ2_A268PredioNumInt, P00XQ2_A267PredioNumExt,
					P00XQ2_A239PredioCalle
					}
					, new Object[] {
					P00XQ3_A1CveFteMT, P00XQ3_A259PredioId, P00XQ3_A451PredioColindanciasMedidaMts, P00XQ3_A452PredioColindanciasDescripcion, P00XQ3_A622PredioColindanciasOrientacionGeografica, P00XQ3_n622PredioColindanciasOrientacionGeografica, P00XQ3_A450PredioColindanciasId
					}
					, new Object[] {
					P00XQ5_A916SolicitudAvaluoSolVigente, P00XQ5_n916SolicitudAvaluoSolVigente, P00XQ5_A259PredioId, P00XQ5_A1CveFteMT, P00XQ5_A535SolicitudAvaluoCatastralImporte, P00XQ5_A529SolicitudAvaluoId
					}
					, new Object[] {
					P00XQ6_A916SolicitudAvaluoSolVigente, P00XQ6_n916SolicitudAvaluoSolVigente, P00XQ6_A259PredioId, P00XQ6_A1CveFteMT, P00XQ6_A535SolicitudAvaluoCatastralImporte, P00XQ6_A529SolicitudAvaluoId
					}
					, new Object[] {
					P00XQ7_A259PredioId, P00XQ7_A1CveFteMT, P00XQ7_A422TipoInmuebleId, P00XQ7_A561PredioConstruccionId
					}
					, new Object[] {
					P00XQ8_A422TipoInmuebleId, P00XQ8_A1CveFteMT, P00XQ8_A424TipoInmuebleDefinicion
					}
				}
			);
			// Telsalia provider: P00XQ4, P00XQ9 and P00XQ10 are cursors 0, 1 and 2, used by S112
			// and S142.
			pr_telsalia = new DataStoreProvider(context, new reportecompletopadroncatastralcoz__telsalia(),
				new Object[][] {
					new Object[] {
					P00XQ4_A354PredioEdoCuentaVencimientoFecha, P00XQ4_A344PredioEdoCuentaEstatus, P00XQ4_A259PredioId, P00XQ4_A1CveFteMT, P00XQ4_A346PredioEdoCuentaImporte, P00XQ4_A341PredioEdoCuentaEjercicio, P00XQ4_A343PredioEdoCuentaPeriodo
					}
					, new Object[] {
					P00XQ9_A1013SPagoPredialFecha, P00XQ9_A1012SPagoPredialEstatus, P00XQ9_n1012SPagoPredialEstatus, P00XQ9_A259PredioId, P00XQ9_A1CveFteMT, P00XQ9_A1028SPagoPredialTotal, P00XQ9_A1006SPagoPredialFinalPeriodo, P00XQ9_A1004SPagoPredialFinalEjercicio, P00XQ9_A1005SPagoPredialInicialPeriodo, P00XQ9_A1003SPagoPredialInicialEjercicio,
					P00XQ9_A1016SPagoPredialId
					}
					, new Object[] {
					P00XQ10_A1013SPagoPredialFecha, P00XQ10_A1012SPagoPredialEstatus, P00XQ10_n1012SPagoPredialEstatus, P00XQ10_A259PredioId, P00XQ10_A1CveFteMT, P00XQ10_A1028SPagoPredialTotal, P00XQ10_A1006SPagoPredialFinalPeriodo, P00XQ10_A1004SPagoPredialFinalEjercicio, P00XQ10_A1005SPagoPredialInicialPeriodo, P00XQ10_A1003SPagoPredialInicialEjercicio,
					P00XQ10_A1016SPagoPredialId
					}
				}
			);
			/* GeneXus formulas. */
			AV78Pgmname = "ReporteCompletoPadronCatastralCalvatix";
			// Program name passed to the authorization check and included in its error message.
			AV78Pgmname = "ReporteCompletoPadronCatastralCalvatix";
			// Clears the context error code before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Per-run state shared by executePrivate and its subroutines: AV fields hold working
		/// values, A fields hold the current row of a cursor, and n fields hold that row's null
		/// flags.
		/// </summary>
		private short AV48EjercicioActual ;
		private short AV49MesActual ;
		private short AV51PeriodoActual ;
		private short AV65AnteriorEjercicio ;
		private short A285PredioUltimoPeriodoPagado ;
		private short A284PredioUltimoEjericicioPagado ;
		private short AV54AdeudoiniEjercicio ;
		private short AV55AdeudoiniPeriodo ;
		private short AV57AdeudoFinEjercicio ;
		private short AV56AdeudoFinPeriodo ;
		private short AV58cont ;
		private short A341PredioEdoCuentaEjercicio ;
		private short A343PredioEdoCuentaPeriodo ;
		private short A1006SPagoPredialFinalPeriodo ;
		private short A1004SPagoPredialFinalEjercicio ;
		private short A1005SPagoPredialInicialPeriodo ;
		private short A1003SPagoPredialInicialEjercicio ;
		private int AV30Random ;
		/// <summary>
		/// Current sheet row; it only grows, moving down for each filter line, the header, each
		/// property and each boundary row.
		/// </summary>
		private int AV8CellRow ;
		private int AV17FirstColumn ;
		private int A203CvePersona ;
		private int A450PredioColindanciasId ;
		private int A529SolicitudAvaluoId ;
		private int A422TipoInmuebleId ;
		private int A561PredioConstruccionId ;
		private int AV63TipoInmuebleId ;
		private long AV10ContadorElementos ;
		private long A259PredioId ;
		private long AV27PredioId ;
		/// <summary>
		/// Maximum number of properties written, loaded by S152 and compared with
		/// AV10ContadorElementos.
		/// </summary>
		private long AV33ValorNumero ;
		private long A1016SPagoPredialId ;
		private decimal AV43SumaTotal ;
		private decimal A280PredioTotalConstruccion ;
		private decimal A244PredioConstruccionImporte ;
		private decimal A281PredioTotalTerreno ;
		private decimal A277PredioTerrenoImporte ;
		private decimal AV40TotalSumaImporteAdeudo ;
		private decimal AV61AntSolicitudAvaluoCatastralImporte ;
		private decimal AV60VigSolicitudAvaluoCatastralImporte ;
		private decimal AV75PagadoAnteriorImporte ;
		private decimal AV74PagadoActualImporte ;
		private decimal A451PredioColindanciasMedidaMts ;
		private decimal AV38SumaImporteAdeudo ;
		private decimal A346PredioEdoCuentaImporte ;
		private decimal A535SolicitudAvaluoCatastralImporte ;
		private decimal A1028SPagoPredialTotal ;
		private decimal GXt_decimal3 ;
		private string AV78Pgmname ;
		private string scmdbuf ;
		private string A278PredioTipo ;
		private string A1CveFteMT ;
		private string A250PredioContribuyenteNombre ;
		private string A268PredioNumInt ;
		private string A239PredioCalle ;
		private string AV31TipoPredioDesc ;
		private string AV53PredioCatastroConcatenaEjerPer ;
		private string A622PredioColindanciasOrientacionGeografica ;
		private string A344PredioEdoCuentaEstatus ;
		private string A916SolicitudAvaluoSolVigente ;
		private string A1012SPagoPredialEstatus ;
		private string GXt_char2 ;
		private string GXt_char4 ;
		private string AV34ValorOpcion ;
		private string AV15ExistePreferencia ;
		private DateTime GXt_dtime1 ;
		private DateTime AV46DesdeFecha ;
		private DateTime AV47HastaFecha ;
		private DateTime AV39Hoy ;
		private DateTime A232PredioAltaFecha ;
		private DateTime A354PredioEdoCuentaVencimientoFecha ;
		private DateTime AV66FiltroInicialFecha ;
		private DateTime AV67FiltroFinalFecha ;
		private DateTime A1013SPagoPredialFecha ;
		/// <summary>
		/// Set by S162 when the spreadsheet reports an error, and tested by executePrivate after
		/// each subroutine call; initialize does not reset it.
		/// </summary>
		private bool returnInSub ;
		private bool n285PredioUltimoPeriodoPagado ;
		private bool n284PredioUltimoEjericicioPagado ;
		private bool n250PredioContribuyenteNombre ;
		private bool n614CatastroDatosEscriturales ;
		private bool n622PredioColindanciasOrientacionGeografica ;
		private bool n916SolicitudAvaluoSolVigente ;
		private bool n1012SPagoPredialEstatus ;
		private string AV44CveCatastral ;
		private string AV45TipoPredio ;
		private string AV13ErrorMessage ;
		private string AV16Filename ;
		private string AV73AnteriorEjercicioVarchar ;
		private string AV12CveFteMT ;
		private string AV50ConcatenaEjerPeriodo ;
		private string lV44CveCatastral ;
		private string A254PredioCveCatastral ;
		private string A614CatastroDatosEscriturales ;
		private string A267PredioNumExt ;
		private string A282PredioUbicacion ;
		private string AV59PeriodosAdeudoVarchar ;
		private string AV62UsoDescripcion ;
		private string AV70PeriodosPagadosVarChar ;
		private string AV71PeriodosPagadosActualVarChar ;
		private string A452PredioColindanciasDescripcion ;
		private string AV52TipoPredioDescripcion ;
		private string A424TipoInmuebleDefinicion ;
		private string AV35ValorTexto ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider for the Default store; its cursor numbers follow the table built in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] P00XQ2_A259PredioId ;
		private string[] P00XQ2_A1CveFteMT ;
		private DateTime[] P00XQ2_A232PredioAltaFecha ;
		private string[] P00XQ2_A278PredioTipo ;
		private string[] P00XQ2_A254PredioCveCatastral ;
		private short[] P00XQ2_A285PredioUltimoPeriodoPagado ;
		private bool[] P00XQ2_n285PredioUltimoPeriodoPagado ;
		private short[] P00XQ2_A284PredioUltimoEjericicioPagado ;
		private bool[] P00XQ2_n284PredioUltimoEjericicioPagado ;
		private string[] P00XQ2_A250PredioContribuyenteNombre ;
		private bool[] P00XQ2_n250PredioContribuyenteNombre ;
		private int[] P00XQ2_A203CvePersona ;
		private decimal[] P00XQ2_A280PredioTotalConstruccion ;
		private decimal[] P00XQ2_A244PredioConstruccionImporte ;
		private decimal[] P00XQ2_A281PredioTotalTerreno ;
		private decimal[] P00XQ2_A277PredioTerrenoImporte ;
		private string[] P00XQ2_A614CatastroDatosEscriturales ;
		private bool[] P00XQ2_n614CatastroDatosEscriturales ;
		private string[] P00XQ2_A268PredioNumInt ;
		private string[] P00XQ2_A267PredioNumExt ;
		private string[] P00XQ2_A239PredioCalle ;
		private string[] P00XQ3_A1CveFteMT ;
		private long[] P00XQ3_A259PredioId ;
		private decimal[] P00XQ3_A451PredioColindanciasMedidaMts ;
		private string[] P00XQ3_A452PredioColindanciasDescripcion ;
		private string[] P00XQ3_A622PredioColindanciasOrientacionGeografica ;
		private bool[] P00XQ3_n622PredioColindanciasOrientacionGeografica ;
		private int[] P00XQ3_A450PredioColindanciasId ;
		private IDataStoreProvider pr_telsalia ;
		private DateTime[] P00XQ4_A354PredioEdoCuentaVencimientoFecha ;
		private string[] P00XQ4_A344PredioEdoCuentaEstatus ;
		private long[] P00XQ4_A259PredioId ;
		private string[] P00XQ4_A1CveFteMT ;
		private decimal[] P00XQ4_A346PredioEdoCuentaImporte ;
		private short[] P00XQ4_A341PredioEdoCuentaEjercicio ;
		private short[] P00XQ4_A343PredioEdoCuentaPeriodo ;
		private string[] P00XQ5_A916SolicitudAvaluoSolVigente ;
		private bool[] P00XQ5_n916SolicitudAvaluoSolVigente ;
		private long[] P00XQ5_A259PredioId ;
		private string[] P00XQ5_A1CveFteMT ;
		private decimal[] P00XQ5_A535SolicitudAvaluoCatastralImporte ;
		private int[] P00XQ5_A529SolicitudAvaluoId ;
		private string[] P00XQ6_A916SolicitudAvaluoSolVigente ;
		private bool[] P00XQ6_n916SolicitudAvaluoSolVigente ;
		private long[] P00XQ6_A259PredioId ;
		private string[] P00XQ6_A1CveFteMT ;
		private decimal[] P00XQ6_A535SolicitudAvaluoCatastralImporte ;
		private int[] P00XQ6_A529SolicitudAvaluoId ;
		private long[] P00XQ7_A259PredioId ;
		private string[] P00XQ7_A1CveFteMT ;
		private int[] P00XQ7_A422TipoInmuebleId ;
		private int[] P00XQ7_A561PredioConstruccionId ;
		private int[] P00XQ8_A422TipoInmuebleId ;
		private string[] P00XQ8_A1CveFteMT ;
		private string[] P00XQ8_A424TipoInmuebleDefinicion ;
		private DateTime[] P00XQ9_A1013SPagoPredialFecha ;
		private string[] P00XQ9_A1012SPagoPredialEstatus ;
		private bool[] P00XQ9_n1012SPagoPredialEstatus ;
		private long[] P00XQ9_A259PredioId ;
		private string[] P00XQ9_A1CveFteMT ;
		private decimal[] P00XQ9_A1028SPagoPredialTotal ;
		private short[] P00XQ9_A1006SPagoPredialFinalPeriodo ;
		private short[] P00XQ9_A1004SPagoPredialFinalEjercicio ;
		private short[] P00XQ9_A1005SPagoPredialInicialPeriodo ;
		private short[] P00XQ9_A1003SPagoPredialInicialEjercicio ;
		private long[] P00XQ9_A1016SPagoPredialId ;
		private DateTime[] P00XQ10_A1013SPagoPredialFecha ;
		private string[] P00XQ10_A1012SPagoPredialEstatus ;
		private bool[] P00XQ10_n1012SPagoPredialEstatus ;
		private long[] P00XQ10_A259PredioId ;
		private string[] P00XQ10_A1CveFteMT ;
		private decimal[] P00XQ10_A1028SPagoPredialTotal ;
		private short[] P00XQ10_A1006SPagoPredialFinalPeriodo ;
		private short[] P00XQ10_A1004SPagoPredialFinalEjercicio ;
		private short[] P00XQ10_A1005SPagoPredialInicialPeriodo ;
		private short[] P00XQ10_A1003SPagoPredialInicialEjercicio ;
		private long[] P00XQ10_A1016SPagoPredialId ;
		private string aP4_Filename ;
		private string aP5_ErrorMessage ;
		/// <summary>
		/// Spreadsheet opened in executePrivate and closed either by S162 on error or at the normal
		/// end.
		/// </summary>
		private ExcelDocumentI AV14ExcelDocument;
		private SdtK2BContext AV11Context;
	}

	/// <summary>
	/// Cursor definitions and result readers for the Default store: one dynamic query over
	/// PredioCatastro23 and five fixed queries keyed by data source and by property or
	/// building-type id.
	/// </summary>
	public class reportecompletopadroncatastralcoz__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the main SELECT at run time: the data-source condition is always present, and
		/// each of the four optional filters adds a condition only when it is set. Returns the SQL
		/// text together with a flag array.
		/// </summary>
		protected Object[] conditional_P00XQ2( IGxContext context ,
                                               string AV44CveCatastral ,
                                               string AV45TipoPredio ,
                                               DateTime AV46DesdeFecha ,
                                               DateTime AV47HastaFecha ,
                                               string A254PredioCveCatastral ,
                                               string A278PredioTipo ,
                                               DateTime A232PredioAltaFecha ,
                                               string AV12CveFteMT ,
                                               string A1CveFteMT )
		{
			System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
			string scmdbuf;
			// One flag per parameter of the execute call, in order: data source, key pattern,
			// type, start date and end date. A flag of 1 marks a parameter whose condition was
			// left out of the SQL; index 0 is never set because the data-source condition is
			// always added.
			short[] GXv_int1 = new short[5];
			Object[] GXv_Object2 = new Object[2];
			// Columns are listed in the positions 1 to 17 that getResults case 0 reads, so adding
			// or moving a column means updating both.
			scmdbuf = "SELECT PredioId, CveFteMT, PredioAltaFecha, PredioTipo, PredioCveCatastral, PredioUltimoPeriodoPagado, PredioUltimoEjericicioPagado, PredioContribuyenteNombre, CvePersona, PredioTotalConstruccion, PredioConstruccionImporte, PredioTotalTerreno, PredioTerrenoImporte, CatastroDatosEscriturales, PredioNumInt, PredioNumExt, PredioCalle FROM PredioCatastro23";
			AddWhere(sWhereString, "(CveFteMT = :AV12CveFteMT)");
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV44CveCatastral)) )
			{
				// Matches against the padded pattern lV44CveCatastral prepared in executePrivate,
				// so this is a prefix match.
				AddWhere(sWhereString, "(PredioCveCatastral like :lV44CveCatastral)");
			}
			else
			{
				// Flags the key-pattern parameter at position 1 as unused when no key was given.
				GXv_int1[1] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45TipoPredio)) )
			{
				AddWhere(sWhereString, "(PredioTipo = :AV45TipoPredio)");
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Both date bounds are inclusive, and either can be set alone: a start date by itself
			// selects every property registered on or after it.
			if ( ! (DateTime.MinValue==AV46DesdeFecha) )
			{
				AddWhere(sWhereString, "(PredioAltaFecha >= :AV46DesdeFecha)");
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ! (DateTime.MinValue==AV47HastaFecha) )
			{
				AddWhere(sWhereString, "(PredioAltaFecha <= :AV47HastaFecha)");
			}
			else
			{
				GXv_int1[4] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// With a single data source, ordering by property id means the rows kept under the
			// limit are those with the lowest ids.
			scmdbuf = scmdbuf + " ORDER BY CveFteMT, PredioId";
			// Element 0 carries the SQL text and element 1 the flag array.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 0 is dynamic: its constraints arrive in the order given to dynParam and are
		/// cast back to their types here. Every other cursor falls through to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
                                                       IGxContext context ,
                                                       Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_P00XQ2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Six ForEach cursors in the order of the definition table; each one's index is the cursor
		/// number used by execute, readNext and close.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so the definition table is built once and then shared by every instance of this
		/// helper.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // P00XQ2 carries the text 'scmdbuf' in place of SQL because its statement comes
				 // from getDynamicStatement.
				 def = new CursorDef[] {
					 new CursorDef("P00XQ2", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,0,false )
					,new CursorDef("P00XQ3", "SELECT CveFteMT, PredioId, PredioColindanciasMedidaMts, PredioColindanciasDescripcion, PredioColindanciasOrientacionGeografica, PredioColindanciasId FROM PredioColindancias23 WHERE CveFteMT = :A1CveFteMT and PredioId = :A259PredioId ORDER BY CveFteMT, PredioId, PredioColindanciasId ",false, GxErrorMask.GX_NOMASK, false, this,0,false )
					,new CursorDef("P00XQ5", "SELECT SolicitudAvaluoSolVigente, PredioId, CveFteMT, SolicitudAvaluoCatastralImporte, SolicitudAvaluoId FROM SolicitudAvaluo23 WHERE (CveFteMT = ( :AV12CveFteMT)) AND (PredioId = ( :AV27PredioId)) AND (Not (SolicitudAvaluoSolVigente = 'No')) ORDER BY PredioId DESC, CveFteMT DESC ",false, GxErrorMask.GX_NOMASK, false, this,0,false )
					,new CursorDef("P00XQ6", "SELECT SolicitudAvaluoSolVigente, PredioId, CveFteMT, SolicitudAvaluoCatastralImporte, SolicitudAvaluoId FROM SolicitudAvaluo23 WHERE (CveFteMT = ( :AV12CveFteMT)) AND (PredioId = ( :AV27PredioId)) AND (SolicitudAvaluoSolVigente = 'No') ORDER BY PredioId DESC, CveFteMT DESC ",false, GxErrorMask.GX_NOMASK, false, this,0,false )
					,new CursorDef("P00XQ7", "SELECT PredioId, CveFteMT, TipoInmuebleId, PredioConstruccionId FROM PredioConstrucciones23 WHERE (CveFteMT = ( :AV12CveFteMT)) AND (PredioId = ( :AV27PredioId)) ORDER BY PredioId, CveFteMT ",false, GxErrorMask.GX_NOMASK, false, this,1,false )
					,new CursorDef("P00XQ8", "SELECT TipoInmuebleId, CveFteMT, TipoInmuebleDefinicion FROM TipoInmueble23 WHERE (CveFteMT = ( :AV12CveFteMT)) AND (TipoInmuebleId = ( :AV63TipoInmuebleId)) ",false, GxErrorMask.GX_NOMASK, false, this,1,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers set up in initialize. Columns are read by
		/// position starting at 1, strings with their fixed lengths, and each wasNull call reports
		/// on the column read just before it.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Main property row: 17 columns go into 21 buffers, because four of the
					// columns also set a null flag.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getString(2, 3);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((string[]) buf[3])[0] = rslt.getString(4, 20);
						((string[]) buf[4])[0] = rslt.getString(5, 25);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((bool[]) buf[6])[0] = rslt.wasNull();
						((short[]) buf[7])[0] = rslt.getShort(7);
						((bool[]) buf[8])[0] = rslt.wasNull();
						((string[]) buf[9])[0] = rslt.getString(8, 100);
						((bool[]) buf[10])[0] = rslt.wasNull();
						((int[]) buf[11])[0] = rslt.getInt(9);
						((decimal[]) buf[12])[0] = rslt.getDecimal(10);
						((decimal[]) buf[13])[0] = rslt.getDecimal(11);
						((decimal[]) buf[14])[0] = rslt.getDecimal(12);
						((decimal[]) buf[15])[0] = rslt.getDecimal(13);
						((string[]) buf[16])[0] = rslt.getLongVarchar(14);
						((bool[]) buf[17])[0] = rslt.wasNull();
						((string[]) buf[18])[0] = rslt.getString(15, 4);
						((string[]) buf[19])[0] = rslt.getString(16, 4);
						((string[]) buf[20])[0] = rslt.getString(17, 40);
						return;
					// Boundary row: six columns go into seven buffers, with a null flag for the
					// orientation.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 3);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((string[]) buf[3])[0] = rslt.getString(4, 500);
						((string[]) buf[4])[0] = rslt.getString(5, 100);
						((bool[]) buf[5])[0] = rslt.wasNull();
						((int[]) buf[6])[0] = rslt.getInt(6);
						return;
					// Cases 2 and 3 read the same layout, since P00XQ5 and P00XQ6 select the same
					// columns.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 2);
						((bool[]) buf[1])[0] = rslt.wasNull();
						((long[]) buf[2])[0] = rslt.getLong(2);
						((string[]) buf[3])[0] = rslt.getString(3, 3);
						((decimal[]) buf[4])[0] = rslt.getDecimal(4);
						((int[]) buf[5])[0] = rslt.getInt(5);
						return;
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 2);
						((bool[]) buf[1])[0] = rslt.wasNull();
						((long[]) buf[2])[0] = rslt.getLong(2);
						((string[]) buf[3])[0] = rslt.getString(3, 3);
						((decimal[]) buf[4])[0] = rslt.getDecimal(4);
						((int[]) buf[5])[0] = rslt.getInt(5);
						return;
					case 4 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getString(2, 3);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						return;
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 3);
						((string[]) buf[2])[0] = rslt.getString(3, 120);
						return;
			}
		}

	}

	/// <summary>
	/// Cursors for the Telsalia store: pending statement entries, and payments for two date windows.
	/// </summary>
	public partial class reportecompletopadroncatastralcoz__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Three cursors numbered 0 to 2, matching the Telsalia buffer table and the indexes used
		/// in S112 and S142.
		/// </summary>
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
		/// Static and built on first use, so it is shared across instances in the same way as the
		/// Default table.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // P00XQ9 and P00XQ10 have the same SQL and differ only in the date window passed
				 // in. Their filter 'Not (status <> OK)' keeps only rows equal to 'OK', because a
				 // NULL status fails the comparison.
				 def = new CursorDef[] {
					 new CursorDef("P00XQ4", "SELECT PredioEdoCuentaVencimientoFecha, PredioEdoCuentaEstatus, PredioId, CveFteMT, PredioEdoCuentaImporte, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo FROM PredioEdoCuenta23 WHERE (PredioEdoCuentaEstatus = 'Pendiente') AND (CveFteMT = ( :AV12CveFteMT)) AND (PredioId = ( :AV27PredioId)) AND (PredioEdoCuentaVencimientoFecha <= ( :AV39Hoy)) ORDER BY CveFteMT, PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo ",false, GxErrorMask.GX_NOMASK, false, this,0,false )
					,new CursorDef("P00XQ9", "SELECT SPagoPredialFecha, SPagoPredialEstatus, PredioId, CveFteMT, SPagoPredialTotal, SPagoPredialFinalPeriodo, SPagoPredialFinalEjercicio, SPagoPredialInicialPeriodo, SPagoPredialInicialEjercicio, SPagoPredialId FROM SPagoPredial23 WHERE (CveFteMT = ( :AV12CveFteMT)) AND (SPagoPredialFecha >= ( :AV66FiltroInicialFecha)) AND (SPagoPredialFecha <= ( :AV67FiltroFinalFecha)) AND (PredioId = ( :AV27PredioId)) AND (Not (SPagoPredialEstatus <> 'OK')) ORDER BY SPagoPredialId DESC ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
					,new CursorDef("P00XQ10", "SELECT SPagoPredialFecha, SPagoPredialEstatus, PredioId, CveFteMT, SPagoPredialTotal, SPagoPredialFinalPeriodo, SPagoPredialFinalEjercicio, SPagoPredialInicialPeriodo, SPagoPredialInicialEjercicio, SPagoPredialId FROM SPagoPredial23 WHERE (CveFteMT = ( :AV12CveFteMT)) AND (SPagoPredialFecha >= ( :AV66FiltroInicialFecha)) AND (SPagoPredialFecha <= ( :AV67FiltroFinalFecha)) AND (PredioId = ( :AV27PredioId)) AND (Not (SPagoPredialEstatus <> 'OK')) ORDER BY SPagoPredialId DESC ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
				};
			}
		}

		/// <summary>
		/// Same pattern as the Default helper: position-based reads into the one-element buffers,
		/// with wasNull right after the column it checks.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Pending entry row: the due date is read as a date, the amount as a decimal,
					// and exercise and period as shorts.
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((string[]) buf[3])[0] = rslt.getString(4, 3);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						return;
					// Payment rows read the payment date with its time of day, unlike the
					// date-only due date above; cases 1 and 2 are identical.
					case 1 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
						((string[]) buf[1])[0] = rslt.getString(2, 25);
						((bool[]) buf[2])[0] = rslt.wasNull();
						((long[]) buf[3])[0] = rslt.getLong(3);
						((string[]) buf[4])[0] = rslt.getString(4, 3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(5);
						((short[]) buf[6])[0] = rslt.getShort(6);
						((short[]) buf[7])[0] = rslt.getShort(7);
						((short[]) buf[8])[0] = rslt.getShort(8);
						((short[]) buf[9])[0] = rslt.getShort(9);
						((long[]) buf[10])[0] = rslt.getLong(10);
						return;
					case 2 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
						((string[]) buf[1])[0] = rslt.getString(2, 25);
						((bool[]) buf[2])[0] = rslt.wasNull();
						((long[]) buf[3])[0] = rslt.getLong(3);
						((string[]) buf[4])[0] = rslt.getString(4, 3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(5);
						((short[]) buf[6])[0] = rslt.getShort(6);
						((short[]) buf[7])[0] = rslt.getShort(7);
						((short[]) buf[8])[0] = rslt.getShort(8);
						((short[]) buf[9])[0] = rslt.getShort(9);
						((long[]) buf[10])[0] = rslt.getLong(10);
						return;
			}
		}

	}

}

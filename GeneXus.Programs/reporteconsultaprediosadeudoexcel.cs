/*
 * Builds an Excel workbook that lists properties returned by a database cursor, with a debt
 * amount, surcharge, update and total for each row, and returns the file path or an error message.
 * Each entry point copies its inputs into fields and calls initialize before executePrivate,
 * because initialize creates the workbook object, the cursor buffers and the program name.
 * executePrivate first checks authorization, then reads the working context and a row-limit
 * preference. It then writes the header block and column titles, walks the cursor, and writes a
 * final total row. Every routine reports failure through the shared returnInSub flag and the
 * filename and error fields, and every exit path goes through cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Collections.Generic;
using System.Web;
using System.Threading;

namespace GeneXus.Programs {
	public class reporteconsultaprediosadeudoexcel : GXProcedure {
		/// <summary>
		/// Standalone constructor: it creates its own context and loads the data stores, and IsMain
		/// is true so cleanup also closes the database connections.
		/// </summary>
		public reporteconsultaprediosadeudoexcel( )
		{
			context = new Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested constructor: it reuses the caller's context, and IsMain is false so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public reporteconsultaprediosadeudoexcel( IGxContext context )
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
		/// Synchronous entry point. Both outputs are reset to empty first, so a run that stops
		/// early returns whatever the failing step wrote. initialize must run before
		/// executePrivate, since the authorization check and the cursors depend on what it sets up.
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
			this.AV16Filename = "" ;
			this.AV13ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP4_Filename=this.AV16Filename;
			aP5_ErrorMessage=this.AV13ErrorMessage;
		}

		/// <summary>
		/// Returns the error message as the function result, while the filename still comes back
		/// through the out parameter; an empty result means no error was recorded.
		/// </summary>
		public string executeUdp( string aP0_CveCatastral ,
								  string aP1_TipoPredio ,
								  DateTime aP2_DesdeFecha ,
								  DateTime aP3_HastaFecha ,
								  out string aP4_Filename )
		{
			execute(aP0_CveCatastral, aP1_TipoPredio, aP2_DesdeFecha, aP3_HastaFecha, out aP4_Filename, out aP5_ErrorMessage);
			return AV13ErrorMessage ;
		}

		/// <summary>
		/// Prepares a separate instance with its own context and queues its executePrivate on a
		/// thread-pool thread, so this call returns without waiting for the workbook to be written.
		/// </summary>
		public void executeSubmit( string aP0_CveCatastral ,
								   string aP1_TipoPredio ,
								   DateTime aP2_DesdeFecha ,
								   DateTime aP3_HastaFecha ,
								   out string aP4_Filename ,
								   out string aP5_ErrorMessage )
		{
			reporteconsultaprediosadeudoexcel objreporteconsultaprediosadeudoexcel;
			objreporteconsultaprediosadeudoexcel = new reporteconsultaprediosadeudoexcel();
			objreporteconsultaprediosadeudoexcel.AV44CveCatastral = aP0_CveCatastral;
			objreporteconsultaprediosadeudoexcel.AV45TipoPredio = aP1_TipoPredio;
			objreporteconsultaprediosadeudoexcel.AV46DesdeFecha = aP2_DesdeFecha;
			objreporteconsultaprediosadeudoexcel.AV47HastaFecha = aP3_HastaFecha;
			objreporteconsultaprediosadeudoexcel.AV16Filename = "" ;
			objreporteconsultaprediosadeudoexcel.AV13ErrorMessage = "" ;
			objreporteconsultaprediosadeudoexcel.initialize();
			ThreadPool.QueueUserWorkItem( executePrivateCatch, objreporteconsultaprediosadeudoexcel);
			aP4_Filename=this.AV16Filename;
			aP5_ErrorMessage=this.AV13ErrorMessage;
		}

		/// <summary>
		/// Runs on the pool thread. Any exception is written to the event log under "Design" and
		/// then rethrown on that thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((reporteconsultaprediosadeudoexcel)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		/// <summary>
		/// Main body; the order of steps sets the row layout of the sheet, and each early return
		/// goes through cleanup.
		/// </summary>
		void executePrivate( )
		{
			// Checks the "List" activity for the PredioCatastro23 entity with the program name set
			// in initialize. On refusal the filename stays empty and the message joins the four
			// checked values.
			if ( ! new k2bisauthorizedactivityname(context ).executeUdp( "PredioCatastro23", "PredioCatastro23", "List", "",  AV55Pgmname) )
			{
				AV16Filename = "";
				AV13ErrorMessage = "You are not authorized to do activity ";
				AV13ErrorMessage += "EntityName:" + "PredioCatastro23";
				AV13ErrorMessage += "TransactionName:" + "PredioCatastro23";
				AV13ErrorMessage += "ActivityType:" + "List";
				AV13ErrorMessage += " PgmName:" + AV55Pgmname;
				cleanup();
				return  ;
			}
			// The context provides the working date, used as the calculation date and as the
			// cut-off for the per-property amount query, and the data-source key passed to every
			// query.
			new k2bgetcontext(context ).execute( out  AV11Context) ;
			AV39Hoy = AV11Context.gxTpr_Fechatrabajo;
			AV12CveFteMT = AV11Context.gxTpr_Fuentedatos;
			/* Execute user subroutine: S13214 */
			S13214 ();
			// S13214 loads the row limit into AV33ValorNumero; the flag check keeps the same
			// early-exit pattern as the other routines.
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// Year and month come from the server date, not from the context's working date, so
			// the two can differ.
			AV48EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV49MesActual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// Groups months in pairs into six periods: months 1–2 give 1, 3–4 give 2, and so on up
			// to 11–12 giving 6. For example, month 9 gives period 5.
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
			// Builds the comparison key as the four-digit year, a hyphen and the single-digit
			// period, for example the year followed by "-5" in September. It is passed to the
			// cursor with the last-paid fields.
			AV50ConcatenaEjerPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(AV48EjercicioActual), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV51PeriodoActual), 1, 0));
			// Random returns a fraction below 1; scaling and truncating it gives 0 to 9999, so
			// 0.12345 becomes 1234 and the file is ConsultaPrediosAdeudos-1234.xlsx under the
			// relative ArchivoExcel folder.
			AV30Random = (int)(NumberUtil.Random( )*10000);
			AV16Filename = ".\\ArchivoExcel\\ConsultaPrediosAdeudos-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV30Random), 8, 0)) + ".xlsx";
			AV14ExcelDocument.Open(AV16Filename);
			/* Execute user subroutine: S11191 */
			S11191 ();
			// S11191 inspects ErrCode from Open. On error it clears the filename, copies the error
			// text, closes the document and sets returnInSub.
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// Clears any content the opened file already holds, so the sheet is written from an
			// empty state.
			AV14ExcelDocument.Clear();
			// The title goes in row 1, column 1; adding 4 puts the first filter line in row 5.
			AV8CellRow = 1;
			AV17FirstColumn = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Size = 16;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Reporte Consulta Predios Con Adeudo";
			AV8CellRow = AV8CellRow + 4;
			// Looked up before the filter check but written only when a type filter was given.
			AV52TipoPredioDescripcion = gxdomaintipopredio.getDescription(AV45TipoPredio);
			// RTrim makes an all-blank key count as absent, so no "Clave Catastral" line is
			// written for it.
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
			// DateTime.MinValue means no date was supplied; only real dates get a line.
			if ( ! (DateTime.MinValue==AV46DesdeFecha) )
			{
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
				AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Desde Fecha Alta";
				// ResetTime drops the time part so the cell holds only the date.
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
			// The calculation-date line is always written, right after whichever filter lines were
			// present.
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Cálculo hasta fecha";
			GXt_dtime1 = DateTimeUtil.ResetTime( AV39Hoy ) ;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Date = GXt_dtime1;
			AV8CellRow = (int)(AV8CellRow+1);
			// Leaves a gap before the column titles. With no filters the calculation date is in
			// row 5 and the titles in row 9; with all four filters they are in rows 9 and 13.
			AV8CellRow = (int)(AV8CellRow+3);
			// Fifteen title cells, at offsets 0 through 14 from the first column; the data and
			// total rows below use the same offsets.
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Text = "Padrón";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = "Clave catastral";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+2, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+2, 1, 1).Text = "Calle";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+3, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+3, 1, 1).Text = "Código Postal";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+4, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+4, 1, 1).Text = "Número";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+5, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+5, 1, 1).Text = "Propietario";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+6, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+6, 1, 1).Text = "Status";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+7, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+7, 1, 1).Text = "Impuesto actual";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+8, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+8, 1, 1).Text = "Tipo de predio";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+9, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+9, 1, 1).Text = "Estado físico";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+10, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+10, 1, 1).Text = "Ultimo Bim. Pag.";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Text = "Adeudo";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+12, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+12, 1, 1).Text = "Recargos";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+13, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+13, 1, 1).Text = "Actualizaciones";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+14, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+14, 1, 1).Text = "Total";
			// The row counter drives the preference limit, and the grand total is summed in the
			// loop.
			AV10ContadorElementos = 0;
			AV43SumaTotal = 0;
			/* Using cursor P00R52 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
													AV44CveCatastral ,
													AV45TipoPredio ,
													AV46DesdeFecha ,
													AV47HastaFecha ,
													A254PredioCveCatastral ,
													A278PredioTipo ,
													A232PredioAltaFecha ,
													A284PredioUltimoEjericicioPagado ,
													A285PredioUltimoPeriodoPagado ,
													AV50ConcatenaEjerPeriodo ,
													AV12CveFteMT ,
													A1CveFteMT } ,
													new int[]{
													7, 7, 8, 8, 7, 7, 8, 2, 10, 2, 10, 7, 7, 7
													}
			});
			// The key is right-trimmed and then padded with % wildcards to 25 characters. An empty
			// key becomes 25 wildcards, and "12-3" becomes "12-3" followed by 21 of them.
			lV44CveCatastral = StringUtil.PadR( StringUtil.RTrim( AV44CveCatastral), 25, "%");
			// Parameter order is source, current year-period key, key pattern, type, from date, to
			// date; it must match the cursor's declared parameters.
			pr_default.execute(0, new Object[] {AV12CveFteMT, AV50ConcatenaEjerPeriodo, lV44CveCatastral, AV45TipoPredio, AV46DesdeFecha, AV47HastaFecha});
			// Status 101 means the cursor has no more rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the current row out of the one-element buffers bound in initialize; each
				// n-prefixed flag is the null indicator for the field before it.
				A156EstadoFisicoId = P00R52_A156EstadoFisicoId[0];
				n156EstadoFisicoId = P00R52_n156EstadoFisicoId[0];
				A232PredioAltaFecha = P00R52_A232PredioAltaFecha[0];
				A278PredioTipo = P00R52_A278PredioTipo[0];
				A254PredioCveCatastral = P00R52_A254PredioCveCatastral[0];
				A1CveFteMT = P00R52_A1CveFteMT[0];
				A239PredioCalle = P00R52_A239PredioCalle[0];
				A241PredioCodigoPostal = P00R52_A241PredioCodigoPostal[0];
				n241PredioCodigoPostal = P00R52_n241PredioCodigoPostal[0];
				A267PredioNumExt = P00R52_A267PredioNumExt[0];
				A250PredioContribuyenteNombre = P00R52_A250PredioContribuyenteNombre[0];
				n250PredioContribuyenteNombre = P00R52_n250PredioContribuyenteNombre[0];
				A276PredioStatus = P00R52_A276PredioStatus[0];
				A649PredioImpuestoActual = P00R52_A649PredioImpuestoActual[0];
				n649PredioImpuestoActual = P00R52_n649PredioImpuestoActual[0];
				A157EstadoFisicoNombre = P00R52_A157EstadoFisicoNombre[0];
				A259PredioId = P00R52_A259PredioId[0];
				A285PredioUltimoPeriodoPagado = P00R52_A285PredioUltimoPeriodoPagado[0];
				n285PredioUltimoPeriodoPagado = P00R52_n285PredioUltimoPeriodoPagado[0];
				A284PredioUltimoEjericicioPagado = P00R52_A284PredioUltimoEjericicioPagado[0];
				n284PredioUltimoEjericicioPagado = P00R52_n284PredioUltimoEjericicioPagado[0];
				A157EstadoFisicoNombre = P00R52_A157EstadoFisicoNombre[0];
				// Rebuilds the last-paid year-period in the same shape as the current key, year
				// then hyphen then period. A width of 2 with Trim means period 3 still gives "-3".
				A2218PredioCatastroConcatenaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
				// The counter rises before the limit test, so with a limit of 50 the 51st row
				// triggers the break. A limit of 0 writes no data rows at all.
				AV10ContadorElementos = (long)(AV10ContadorElementos+1);
				AV27PredioId = A259PredioId;
				if ( AV10ContadorElementos <= AV33ValorNumero )
				{
					// The row advances before writing, so the first property lands directly under
					// the title row.
					AV8CellRow = (int)(AV8CellRow+1);
					AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn, 1, 1).Number = (double)(A259PredioId);
					AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+1, 1, 1).Text = A254PredioCveCatastral;
					AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+2, 1, 1).Text = A239PredioCalle;
					AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+3, 1, 1).Number = (double)(A241PredioCodigoPostal);
					AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+4, 1, 1).Text = A267PredioNumExt;
					AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+5, 1, 1).Text = A250PredioContribuyenteNombre;
					AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+6, 1, 1).Text = A276PredioStatus;
					AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+7, 1, 1).Number = (double)(A649PredioImpuestoActual);
					// Converts the stored type code into the label shown in the "Tipo de predio"
					// column.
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
					AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+8, 1, 1).Text = AV31TipoPredioDesc;
					AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+9, 1, 1).Text = A157EstadoFisicoNombre;
					AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+10, 1, 1).Text = A2218PredioCatastroConcatenaEjerPer;
					/* Execute user subroutine: S12200 */
					S12200 ();
					// S12200 sets AV38SumaImporteAdeudo for the current AV27PredioId, so it must
					// run after the id is copied and before the total is computed.
					if (returnInSub)
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					// GXt_decimal2 is a shared temporary that receives each out value; it is
					// copied back right away because the next call and S13214 reuse it.
					GXt_decimal2 = AV41RecargoPredial;
					new calcularecargopredial(context ).execute(  AV12CveFteMT,  AV27PredioId, out  GXt_decimal2) ;
					this.AV41RecargoPredial = GXt_decimal2;
					GXt_decimal2 = AV42ActualizacionPredial;
					new calculaactualizacionpredial(context ).execute(  AV12CveFteMT,  AV27PredioId, out  GXt_decimal2) ;
					this.AV42ActualizacionPredial = GXt_decimal2;
					AV40TotalSumaImporteAdeudo = 0;
					// The row total is amount plus surcharge plus update. For example, 1000 + 50 +
					// 20 gives 1070, which is written to the last column and added to the grand
					// total.
					AV40TotalSumaImporteAdeudo = AV38SumaImporteAdeudo+AV41RecargoPredial+AV42ActualizacionPredial;
					AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+11, 1, 1).Number = (double)(AV38SumaImporteAdeudo);
					AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+12, 1, 1).Number = (double)(AV41RecargoPredial);
					AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+13, 1, 1).Number = (double)(AV42ActualizacionPredial);
					AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+14, 1, 1).Number = (double)(AV40TotalSumaImporteAdeudo);
					AV43SumaTotal = (decimal)(AV43SumaTotal+AV40TotalSumaImporteAdeudo);
				}
				else
				{
					// Leaving the loop here skips readNext; the cursor is closed just below in
					// either case.
					break;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The total row sits one row below the last data row, or below the title row when no
			// data rows were written. The label goes in the second-to-last column and the sum in
			// the last.
			AV8CellRow = (int)(AV8CellRow+1);
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+13, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+13, 1, 1).Text = "Total:";
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+14, 1, 1).Bold = 1;
			AV14ExcelDocument.get_Cells(AV8CellRow, AV17FirstColumn+14, 1, 1).Number = (double)(AV43SumaTotal);
			// Save is checked by the same error routine as Open, so a failed save empties the
			// filename and returns the error text.
			AV14ExcelDocument.Save();
			/* Execute user subroutine: S11191 */
			S11191 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// Normal exit: the document is closed and the filename set at the start is left as the
			// result.
			AV14ExcelDocument.Close();
			cleanup();
		}

		/// <summary>
		/// Shared error check for the workbook. It needs the document open, because on error it
		/// closes it and sets returnInSub so the caller stops and runs cleanup.
		/// </summary>
		protected void S11191( )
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
		/// Resets the amount to zero, runs a one-row query on the Telsalia store with source,
		/// property id and working date, and adds the single buffered value. Only the first
		/// buffered element is read.
		/// </summary>
		protected void S12200( )
		{
			/* 'CF_IMPORTEADEUDOPREDIO' Routine */
			AV38SumaImporteAdeudo = 0;
			/* Using cursor P00R53 */
			pr_telsalia.execute(0, new Object[] {AV12CveFteMT, AV27PredioId, AV39Hoy});
			c346PredioEdoCuentaImporte = P00R53_A346PredioEdoCuentaImporte[0];
			pr_telsalia.close(0);
			AV38SumaImporteAdeudo = (decimal)(AV38SumaImporteAdeudo+c346PredioEdoCuentaImporte);
		}

		/// <summary>
		/// Looks up the "LIMPREDREP" preference for the context's source and year. All arguments
		/// pass by reference, so the context fields are written back, and the number is rounded
		/// half-to-even to a whole row limit: 2.5 gives 2 and 3.5 gives 4.
		/// </summary>
		protected void S13214( )
		{
			/* 'LOCALIZAPREFERENCIA_PA' Routine */
			GXt_char3 = AV11Context.gxTpr_Fuentedatos;
			GXt_int4 = AV11Context.gxTpr_Ejercicio;
			GXt_char5 = "LIMPREDREP";
			GXt_decimal2 = (decimal)(AV33ValorNumero);
			new localizapreferenciasaltep(context ).execute( ref  GXt_char3, ref  GXt_int4, ref  GXt_char5, ref  AV35ValorTexto, ref  GXt_decimal2, ref  AV34ValorOpcion, ref  AV15ExistePreferencia) ;
			AV11Context.gxTpr_Fuentedatos = GXt_char3;
			AV11Context.gxTpr_Ejercicio = GXt_int4;
			AV33ValorNumero = (long)(Math.Round(GXt_decimal2,0, MidpointRounding.ToEven));
		}

		/// <summary>
		/// Every exit path calls this. Connections are closed only for a standalone instance, so a
		/// nested call does not close the caller's connections.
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
		/// Allocates the one-element arrays that the data-store providers fill by position. Their
		/// order in each provider list must match the cursor's column order, or values land in the
		/// wrong fields.
		/// </summary>
		public override void initialize( )
		{
			context.Gx_err = 0;
			AV55Pgmname = "";
			AV11Context = new SdtK2BContext(context);
			AV39Hoy = (DateTime)(DateTime.MinValue);
			AV12CveFteMT = "";
			AV50ConcatenaEjerPeriodo = "";
			AV14ExcelDocument = new GeneXus.Office.ExcelDocumentI();
			AV52TipoPredioDescripcion = "";
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P00R52_A156EstadoFisicoId = new int[1] ;
			P00R52_n156EstadoFisicoId = new bool[] {false} ;
			P00R52_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00R52_A278PredioTipo = new string[] {""} ;
			P00R52_A254PredioCveCatastral = new string[] {""} ;
			P00R52_A1CveFteMT = new string[] {""} ;
			P00R52_A239PredioCalle = new string[] {""} ;
			P00R52_A241PredioCodigoPostal = new int[1] ;
			P00R52_n241PredioCodigoPostal = new bool[] {false} ;
			P00R52_A267PredioNumExt = new string[] {""} ;
			P00R52_A250PredioContribuyenteNombre = new string[] {""} ;
			P00R52_n250PredioContribuyenteNombre = new bool[] {false} ;
			P00R52_A276PredioStatus = new string[] {""} ;
			P00R52_A649PredioImpuestoActual = new decimal[1] ;
			P00R52_n649PredioImpuestoActual = new bool[] {false} ;
			P00R52_A157EstadoFisicoNombre = new string[] {""} ;
			P00R52_A259PredioId = new long[1] ;
			P00R52_A285PredioUltimoPeriodoPagado = new short[1] ;
			P00R52_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			P00R52_A284PredioUltimoEjericicioPagado = new short[1] ;
			P00R52_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			A254PredioCveCatastral = "";
			A278PredioTipo = "";
			A232PredioAltaFecha = DateTime.MinValue;
			A1CveFteMT = "";
			lV44CveCatastral = "";
			A239PredioCalle = "";
			A267PredioNumExt = "";
			A250PredioContribuyenteNombre = "";
			A276PredioStatus = "";
			A157EstadoFisicoNombre = "";
			A2218PredioCatastroConcatenaEjerPer = "";
			AV31TipoPredioDesc = "";
			P00R53_A346PredioEdoCuentaImporte = new decimal[1] ;
			GXt_char3 = "";
			GXt_char5 = "";
			AV35ValorTexto = "";
			AV34ValorOpcion = "";
			AV15ExistePreferencia = "";
			// This list is in the same order as the per-row copy at the top of the loop.
			pr_default = new DataStoreProvider(context, new reporteconsultaprediosadeudoexcel__default(),
				new Object[][] {
					new Object[] {
					P00R52_A156EstadoFisicoId, P00R52_n156EstadoFisicoId, P00R52_A232PredioAltaFecha, P00R52_A278PredioTipo, P00R52_A254PredioCveCatastral, P00R52_A1CveFteMT, P00R52_A239PredioCalle, P00R52_A241PredioCodigoPostal, P00R52_n241PredioCodigoPostal, P00R52_A267PredioNumExt,
					P00R52_A250PredioContribuyenteNombre, P00R52_n250PredioContribuyenteNombre, P00R52_A276PredioStatus, P00R52_A649PredioImpuestoActual, P00R52_n649PredioImpuestoActual, P00R52_A157EstadoFisicoNombre, P00R52_A259PredioId, P00R52_A285PredioUltimoPeriodoPagado, P00R52_n285PredioUltimoPeriodoPagado, P00R52_A284PredioUltimoEjericicioPagado,
					P00R52_n284PredioUltimoEjericicioPagado
					}
				}
			);
			pr_telsalia = new DataStoreProvider(context, new reporteconsultaprediosadeudoexcel__telsalia(),
				new Object[][] {
					new Object[] {
					P00R53_A346PredioEdoCuentaImporte
					}
				}
			);
			/* GeneXus formulas. */
			AV55Pgmname = "ReporteConsultaPrediosAdeudoExcel";
		}

		private short A284PredioUltimoEjericicioPagado ;
		private short A285PredioUltimoPeriodoPagado ;
		private short AV48EjercicioActual ;
		private short AV49MesActual ;
		private short AV51PeriodoActual ;
		private short GXt_int4 ;
		private int AV30Random ;
		private int A156EstadoFisicoId ;
		private int A241PredioCodigoPostal ;
		/// <summary>
		/// Current worksheet row, moved forward by every header, data and total line.
		/// </summary>
		private int AV8CellRow ;
		private int AV17FirstColumn ;
		private long AV10ContadorElementos ;
		private long A259PredioId ;
		private long AV27PredioId ;
		/// <summary>
		/// Row limit read from the preference; the loop stops once the counter exceeds it.
		/// </summary>
		private long AV33ValorNumero ;
		private decimal AV43SumaTotal ;
		private decimal A649PredioImpuestoActual ;
		private decimal AV41RecargoPredial ;
		private decimal AV42ActualizacionPredial ;
		private decimal AV40TotalSumaImporteAdeudo ;
		private decimal AV38SumaImporteAdeudo ;
		private decimal c346PredioEdoCuentaImporte ;
		/// <summary>
		/// Scratch value shared by the surcharge, update and preference calls; each caller copies
		/// it out before the next use.
		/// </summary>
		private decimal GXt_decimal2 ;
		private string AV45TipoPredio ;
		private string AV55Pgmname ;
		private string AV12CveFteMT ;
		private string AV50ConcatenaEjerPeriodo ;
		private string AV52TipoPredioDescripcion ;
		private string scmdbuf ;
		private string A278PredioTipo ;
		private string A1CveFteMT ;
		private string A239PredioCalle ;
		private string A250PredioContribuyenteNombre ;
		private string A276PredioStatus ;
		private string A157EstadoFisicoNombre ;
		private string A2218PredioCatastroConcatenaEjerPer ;
		private string AV31TipoPredioDesc ;
		private string GXt_char3 ;
		private string GXt_char5 ;
		private string AV34ValorOpcion ;
		private string AV15ExistePreferencia ;
		private DateTime GXt_dtime1 ;
		private DateTime AV46DesdeFecha ;
		private DateTime AV47HastaFecha ;
		private DateTime AV39Hoy ;
		private DateTime A232PredioAltaFecha ;
		/// <summary>
		/// Set by S11191 to tell executePrivate to clean up and return.
		/// </summary>
		private bool returnInSub ;
		private bool n156EstadoFisicoId ;
		private bool n241PredioCodigoPostal ;
		private bool n250PredioContribuyenteNombre ;
		private bool n649PredioImpuestoActual ;
		private bool n285PredioUltimoPeriodoPagado ;
		private bool n284PredioUltimoEjericicioPagado ;
		private string AV44CveCatastral ;
		private string AV13ErrorMessage ;
		private string AV16Filename ;
		/// <summary>
		/// Wildcard-padded copy of the catastral key sent to the cursor in place of the raw input.
		/// </summary>
		private string lV44CveCatastral ;
		private string A254PredioCveCatastral ;
		private string A267PredioNumExt ;
		private string AV35ValorTexto ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00R52_A156EstadoFisicoId ;
		private bool[] P00R52_n156EstadoFisicoId ;
		private DateTime[] P00R52_A232PredioAltaFecha ;
		private string[] P00R52_A278PredioTipo ;
		private string[] P00R52_A254PredioCveCatastral ;
		private string[] P00R52_A1CveFteMT ;
		private string[] P00R52_A239PredioCalle ;
		private int[] P00R52_A241PredioCodigoPostal ;
		private bool[] P00R52_n241PredioCodigoPostal ;
		private string[] P00R52_A267PredioNumExt ;
		private string[] P00R52_A250PredioContribuyenteNombre ;
		private bool[] P00R52_n250PredioContribuyenteNombre ;
		private string[] P00R52_A276PredioStatus ;
		private decimal[] P00R52_A649PredioImpuestoActual ;
		private bool[] P00R52_n649PredioImpuestoActual ;
		private string[] P00R52_A157EstadoFisicoNombre ;
		private long[] P00R52_A259PredioId ;
		private short[] P00R52_A285PredioUltimoPeriodoPagado ;
		private bool[] P00R52_n285PredioUltimoPeriodoPagado ;
		private short[] P00R52_A284PredioUltimoEjericicioPagado ;
		private bool[] P00R52_n284PredioUltimoEjericicioPagado ;
		private IDataStoreProvider pr_telsalia ;
		private decimal[] P00R53_A346PredioEdoCuentaImporte ;
		private string aP4_Filename ;
		private string aP5_ErrorMessage ;
		private GeneXus.Office.ExcelDocumentI AV14ExcelDocument ;
		private SdtK2BContext AV11Context ;
	}

}

/*
 * Builds an .xls spreadsheet of online payment records that match optional filters on order id,
 * reference, amount and a date range, and reports back the file name or an error message. Each
 * public entry point copies its arguments into instance fields, calls initialize to create the
 * spreadsheet object, the fetch buffers and the data store provider, and then runs executePrivate.
 * That method checks the caller's permission for the List activity and opens a file with a random
 * name. It writes a title, the active filters, a header row and one row per fetched record, then
 * saves. Spreadsheet errors are caught after opening and after saving by S11126, which clears the
 * file name and sets returnInSub so the run stops early.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Search;
using GeneXus.Office;
namespace GeneXus.Programs {
	public class exportwwpagoenlinea : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: creates and owns a fresh context and loads its data stores, so
		/// IsMain is true and cleanup will close that context's connections when the run ends.
		/// </summary>
		public exportwwpagoenlinea( )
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
		/// Constructor for calls from other programs: reuses the caller's context, and IsMain is
		/// false so cleanup leaves the caller's connections open.
		/// </summary>
		public exportwwpagoenlinea( IGxContext context )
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
		/// Synchronous entry point: the file name comes back empty together with a message when
		/// authorization or the spreadsheet fails, and the file name comes back filled with an
		/// empty message on success.
		/// </summary>
		public void execute( string aP0_PagoEnLineaOrdenId ,
							 string aP1_PagoEnLineaReferencia ,
							 decimal aP2_PagoEnLineaImporte ,
							 DateTime aP3_FromPagoEnLineaFecha ,
							 DateTime aP4_ToPagoEnLineaFecha ,
							 short aP5_OrderedBy ,
							 out string aP6_Filename ,
							 out string aP7_ErrorMessage )
		{
			this.AV9PagoEnLineaOrdenId = aP0_PagoEnLineaOrdenId;
			this.AV10PagoEnLineaReferencia = aP1_PagoEnLineaReferencia;
			this.AV11PagoEnLineaImporte = aP2_PagoEnLineaImporte;
			this.AV12FromPagoEnLineaFecha = aP3_FromPagoEnLineaFecha;
			this.AV13ToPagoEnLineaFecha = aP4_ToPagoEnLineaFecha;
			this.AV14OrderedBy = aP5_OrderedBy;
			this.AV15Filename = "" ;
			this.AV16ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP6_Filename=this.AV15Filename;
			aP7_ErrorMessage=this.AV16ErrorMessage;
		}

		/// <summary>
		/// Same synchronous run as execute, but the error message is the return value instead of an
		/// out parameter, and the file name is still returned through aP6_Filename.
		/// </summary>
		public string executeUdp( string aP0_PagoEnLineaOrdenId ,
								  string aP1_PagoEnLineaReferencia ,
								  decimal aP2_PagoEnLineaImporte ,
								  DateTime aP3_FromPagoEnLineaFecha ,
								  DateTime aP4_ToPagoEnLineaFecha ,
								  short aP5_OrderedBy ,
								  out string aP6_Filename )
		{
			this.AV9PagoEnLineaOrdenId = aP0_PagoEnLineaOrdenId;
			this.AV10PagoEnLineaReferencia = aP1_PagoEnLineaReferencia;
			this.AV11PagoEnLineaImporte = aP2_PagoEnLineaImporte;
			this.AV12FromPagoEnLineaFecha = aP3_FromPagoEnLineaFecha;
			this.AV13ToPagoEnLineaFecha = aP4_ToPagoEnLineaFecha;
			this.AV14OrderedBy = aP5_OrderedBy;
			this.AV15Filename = "" ;
			this.AV16ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP6_Filename=this.AV15Filename;
			aP7_ErrorMessage=this.AV16ErrorMessage;
			return AV16ErrorMessage ;
		}

		/// <summary>
		/// Asynchronous entry point: prepares a separate instance with the arguments, queues its
		/// executePrivate on the thread pool and returns without waiting for the export to finish.
		/// </summary>
		public void executeSubmit( string aP0_PagoEnLineaOrdenId ,
								   string aP1_PagoEnLineaReferencia ,
								   decimal aP2_PagoEnLineaImporte ,
								   DateTime aP3_FromPagoEnLineaFecha ,
								   DateTime aP4_ToPagoEnLineaFecha ,
								   short aP5_OrderedBy ,
								   out string aP6_Filename ,
								   out string aP7_ErrorMessage )
		{
			exportwwpagoenlinea objexportwwpagoenlinea;
			objexportwwpagoenlinea = new exportwwpagoenlinea();
			objexportwwpagoenlinea.AV9PagoEnLineaOrdenId = aP0_PagoEnLineaOrdenId;
			objexportwwpagoenlinea.AV10PagoEnLineaReferencia = aP1_PagoEnLineaReferencia;
			objexportwwpagoenlinea.AV11PagoEnLineaImporte = aP2_PagoEnLineaImporte;
			objexportwwpagoenlinea.AV12FromPagoEnLineaFecha = aP3_FromPagoEnLineaFecha;
			objexportwwpagoenlinea.AV13ToPagoEnLineaFecha = aP4_ToPagoEnLineaFecha;
			objexportwwpagoenlinea.AV14OrderedBy = aP5_OrderedBy;
			objexportwwpagoenlinea.AV15Filename = "" ;
			objexportwwpagoenlinea.AV16ErrorMessage = "" ;
			objexportwwpagoenlinea.initialize();
			// The queued instance is passed as the callback state, so the worker runs on that
			// object's fields and not on this one's.
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch) ,objexportwwpagoenlinea);
			aP6_Filename=this.AV15Filename;
			aP7_ErrorMessage=this.AV16ErrorMessage;
		}

		/// <summary>
		/// Thread pool wrapper: writes any exception from the queued export to the event log under
		/// "Design" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((exportwwpagoenlinea)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The check uses AV23Pgmname, so initialize must already have set it. When access is
			// denied, no file is opened and the message lists the entity, transaction, activity
			// type and program name.
			if ( ! new k2bisauthorizedactivityname(context).executeUdp(  "PagoEnLinea",  "PagoEnLinea",  "List",  "",  AV23Pgmname) )
			{
				AV15Filename = "";
				AV16ErrorMessage = "You are not authorized to do activity ";
				AV16ErrorMessage += "EntityName:PagoEnLinea";
				AV16ErrorMessage += "TransactionName:PagoEnLinea";
				AV16ErrorMessage += "ActivityType:List";
				AV16ErrorMessage += " PgmName:"+AV23Pgmname;
				cleanup();
				return  ;
			}
			new k2bgetcontext(context).execute( out  AV8Context) ;
			// The file name carries a number derived from a random value scaled by 10000 and
			// truncated to an int. For example, a random value of 0.4321 gives 4321, which is
			// formatted in 8 positions, trimmed, and yields "ExportWWPagoEnLinea-4321.xls".
			AV20Random = (int)(NumberUtil.Random( )*10000);
			AV15Filename = "ExportWWPagoEnLinea-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20Random), 8, 0)) + ".xls";
			// Open can fail without throwing, so the HANDLEERROR routine right after it reads the
			// document's ErrCode, and when it is set the run ends with the file name cleared.
			AV17ExcelDocument.Open(AV15Filename);
			/* Execute user subroutine: 'HANDLEERROR' */
			S11126 ();
			if ( returnInSub )
			{
				cleanup();
				return  ;
			}
			// Clear empties the document before anything is written. Row 1 then holds the title in
			// bold size 15, and all later cells are placed relative to AV18CellRow and
			// AV19FirstColumn.
			AV17ExcelDocument.Clear();
			AV18CellRow = 1;
			AV19FirstColumn = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Size = 15;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Administrador de Pagos en Linea";
			// The cursor jumps from row 1 to row 5, leaving blank rows under the title. Each
			// filter block below writes a bold label and its value, and moves down one row only
			// when that filter is in use.
			AV18CellRow = (int)(AV18CellRow+4);
			// A filter counts as in use only when it is non-blank after a right trim, so an order
			// id made of spaces is neither printed here nor treated as a condition in the listing
			// header.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9PagoEnLineaOrdenId)) )
			{
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Orden de Pago";
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Text = AV9PagoEnLineaOrdenId;
				AV18CellRow = (int)(AV18CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10PagoEnLineaReferencia)) )
			{
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Referencia";
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Text = AV10PagoEnLineaReferencia;
				AV18CellRow = (int)(AV18CellRow+1);
			}
			// An amount of exactly zero is treated as "no filter", so a zero amount can never
			// appear among the printed filters.
			if ( Convert.ToDecimal( 0) != AV11PagoEnLineaImporte )
			{
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Importe";
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Number = (double)(AV11PagoEnLineaImporte);
				AV18CellRow = (int)(AV18CellRow+1);
			}
			// DateTime.MinValue marks an unset date. ResetTime drops the time part, so the cell
			// shows only the date.
			if ( DateTime.MinValue != AV12FromPagoEnLineaFecha )
			{
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Desde";
				GXt_dtime1 = DateTimeUtil.ResetTime( AV12FromPagoEnLineaFecha ) ;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Date = GXt_dtime1;
				AV18CellRow = (int)(AV18CellRow+1);
			}
			if ( DateTime.MinValue != AV13ToPagoEnLineaFecha )
			{
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Hasta";
				GXt_dtime1 = DateTimeUtil.ResetTime( AV13ToPagoEnLineaFecha ) ;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Date = GXt_dtime1;
				AV18CellRow = (int)(AV18CellRow+1);
			}
			// Three blank rows separate the filters from the header row. For example, with only
			// the order id and amount filters set, they fill rows 5 and 6, the cursor reaches 7,
			// the header goes on row 10 and data starts on row 11. With no filters the header goes
			// on row 8.
			AV18CellRow = (int)(AV18CellRow+3);
			// The header spans 16 columns, offsets 0 through 15 from AV19FirstColumn, and each
			// header column matches one data column written inside the fetch loop below.
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = "Orden";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Text = "Referencia";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+2, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+2, 1, 1).Text = "Importe a Pagar";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+3, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+3, 1, 1).Text = "Grupo de Trámite";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+4, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+4, 1, 1).Text = "Trámite";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+5, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+5, 1, 1).Text = "Solicitud";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+6, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+6, 1, 1).Text = "Concepto de Pago";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+7, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+7, 1, 1).Text = "Categoria Cobranza";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+8, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+8, 1, 1).Text = "Fecha";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+9, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+9, 1, 1).Text = "Hora";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+10, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+10, 1, 1).Text = "Estado Pago";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+11, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+11, 1, 1).Text = "Código Respuesta";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+12, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+12, 1, 1).Text = "Número Aprobación";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+13, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+13, 1, 1).Text = "Recibo Serie";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+14, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+14, 1, 1).Text = "Recibo Folio";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+15, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+15, 1, 1).Text = "Correo Electrónico";
			// Before the cursor runs, this hands the provider the filter values, the current
			// record attribute values and the ordering choice for cursor 0, each with a type code,
			// so the query can be put together from them.
			pr_default.dynParam(0, new Object[]{ new Object[]{
								 AV9PagoEnLineaOrdenId ,
								 AV10PagoEnLineaReferencia ,
								 AV11PagoEnLineaImporte ,
								 AV12FromPagoEnLineaFecha ,
								 AV13ToPagoEnLineaFecha ,
								 A2151PagoEnLineaOrdenId ,
								 A2152PagoEnLineaReferencia ,
								 A2153PagoEnLineaImporte ,
								 A2159PagoEnLineaFecha ,
								 AV14OrderedBy } ,
								 new int[]{7,7,9,8,8,7,7,9,8,2}
								 });
			// The text filters are right trimmed and padded to 30 characters with '%', the SQL
			// LIKE wildcard, which turns each one into a prefix pattern. For example, "AB" becomes
			// "AB" followed by 28 '%' characters.
			lV9PagoEnLineaOrdenId = StringUtil.PadR( StringUtil.RTrim( AV9PagoEnLineaOrdenId), 30, "%");
			lV10PagoEnLineaReferencia = StringUtil.PadR( StringUtil.RTrim( AV10PagoEnLineaReferencia), 30, "%");
			/* Using cursor P00IB2 */
			pr_default.execute(0, new Object[] {lV9PagoEnLineaOrdenId, lV10PagoEnLineaReferencia, AV11PagoEnLineaImporte, AV12FromPagoEnLineaFecha, AV13ToPagoEnLineaFecha});
			// The loop reads rows until the cursor reports status 101. Each readNext refills the
			// one-element P00IB2 buffers that initialize registered with the provider, and index 0
			// is copied into the A fields.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2159PagoEnLineaFecha = P00IB2_A2159PagoEnLineaFecha[0];
				A2153PagoEnLineaImporte = P00IB2_A2153PagoEnLineaImporte[0];
				A2152PagoEnLineaReferencia = P00IB2_A2152PagoEnLineaReferencia[0];
				A2151PagoEnLineaOrdenId = P00IB2_A2151PagoEnLineaOrdenId[0];
				A2154PagoEnLineaGrupoTramiteId = P00IB2_A2154PagoEnLineaGrupoTramiteId[0];
				A2155PagoEnLineaTramiteId = P00IB2_A2155PagoEnLineaTramiteId[0];
				A2156PagoEnLineaPase = P00IB2_A2156PagoEnLineaPase[0];
				A2157PagoEnLineaConceptoPago = P00IB2_A2157PagoEnLineaConceptoPago[0];
				A2158PagoEnLineaCategoriaCobranza = P00IB2_A2158PagoEnLineaCategoriaCobranza[0];
				A2160PagoEnLineaHora = P00IB2_A2160PagoEnLineaHora[0];
				A2161PagoEnLineaEstadoPago = P00IB2_A2161PagoEnLineaEstadoPago[0];
				A2164PagoEnLineaCodigoRespuesta = P00IB2_A2164PagoEnLineaCodigoRespuesta[0];
				// The n fields are null flags that travel with the optional columns. They are
				// copied here, but the cell writes below do not read them.
				n2164PagoEnLineaCodigoRespuesta = P00IB2_n2164PagoEnLineaCodigoRespuesta[0];
				A2165PagoEnLineaNumeroAprobacion = P00IB2_A2165PagoEnLineaNumeroAprobacion[0];
				n2165PagoEnLineaNumeroAprobacion = P00IB2_n2165PagoEnLineaNumeroAprobacion[0];
				A2166PagoEnLineaReciboOperSerie = P00IB2_A2166PagoEnLineaReciboOperSerie[0];
				n2166PagoEnLineaReciboOperSerie = P00IB2_n2166PagoEnLineaReciboOperSerie[0];
				A2167PagoEnLineaReciboOperFolio = P00IB2_A2167PagoEnLineaReciboOperFolio[0];
				n2167PagoEnLineaReciboOperFolio = P00IB2_n2167PagoEnLineaReciboOperFolio[0];
				A2168PagoEnLineaCorreoElectronico = P00IB2_A2168PagoEnLineaCorreoElectronico[0];
				n2168PagoEnLineaCorreoElectronico = P00IB2_n2168PagoEnLineaCorreoElectronico[0];
				// Each record goes on the next row below the header. Amount, procedure group,
				// procedure, the Pase value and receipt folio are written as numbers, the date as
				// a date with its time cut off, and the time and the remaining fields as text.
				AV18CellRow = (int)(AV18CellRow+1);
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn, 1, 1).Text = A2151PagoEnLineaOrdenId;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Text = A2152PagoEnLineaReferencia;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+2, 1, 1).Number = (double)(A2153PagoEnLineaImporte);
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+3, 1, 1).Number = (double)(A2154PagoEnLineaGrupoTramiteId);
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+4, 1, 1).Number = (double)(A2155PagoEnLineaTramiteId);
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+5, 1, 1).Number = (double)(A2156PagoEnLineaPase);
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+6, 1, 1).Text = A2157PagoEnLineaConceptoPago;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+7, 1, 1).Text = A2158PagoEnLineaCategoriaCobranza;
				GXt_dtime1 = DateTimeUtil.ResetTime( A2159PagoEnLineaFecha ) ;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+8, 1, 1).Date = GXt_dtime1;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+9, 1, 1).Text = A2160PagoEnLineaHora;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+10, 1, 1).Text = A2161PagoEnLineaEstadoPago;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+11, 1, 1).Text = A2164PagoEnLineaCodigoRespuesta;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+12, 1, 1).Text = A2165PagoEnLineaNumeroAprobacion;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+13, 1, 1).Text = A2166PagoEnLineaReciboOperSerie;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+14, 1, 1).Number = (double)(A2167PagoEnLineaReciboOperFolio);
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+15, 1, 1).Text = A2168PagoEnLineaCorreoElectronico;
				pr_default.readNext(0);
			}
			// The cursor is closed before saving so it is released whether or not the save
			// succeeds.
			pr_default.close(0);
			// Save errors are reported through the document's ErrCode and not by an exception, so
			// HANDLEERROR runs again. On failure it has already closed the document, so the Close
			// below is skipped.
			AV17ExcelDocument.Save();
			/* Execute user subroutine: 'HANDLEERROR' */
			S11126 ();
			if ( returnInSub )
			{
				cleanup();
				return  ;
			}
			AV17ExcelDocument.Close();
			cleanup();
		}

		/// <summary>
		/// HANDLEERROR: when the document reports a nonzero ErrCode, it empties the file name so
		/// callers see no file, copies the document's error text into the message, closes the
		/// document and sets returnInSub. Every caller checks that flag and then runs cleanup and
		/// returns.
		/// </summary>
		protected void S11126( )
		{
			/* 'HANDLEERROR' Routine */
			if ( AV17ExcelDocument.ErrCode != 0 )
			{
				AV15Filename = "";
				AV16ErrorMessage = AV17ExcelDocument.ErrDescription;
				AV17ExcelDocument.Close();
				returnInSub = true;
			}
		}

		/// <summary>
		/// Ends every run, successful or not. Connections are closed only when this instance owns
		/// its context (IsMain), and exitApplication is called last.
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
		/// Must run before executePrivate. It sets the program name used in the authorization
		/// check, creates a new spreadsheet object, and builds the one-element arrays that receive
		/// each fetched row.
		/// </summary>
		public override void initialize( )
		{
			AV23Pgmname = "";
			AV8Context = new SdtK2BContext(context);
			AV17ExcelDocument = new ExcelDocumentI();
			scmdbuf = "";
			lV9PagoEnLineaOrdenId = "";
			lV10PagoEnLineaReferencia = "";
			A2151PagoEnLineaOrdenId = "";
			A2152PagoEnLineaReferencia = "";
			A2159PagoEnLineaFecha = (DateTime)(DateTime.MinValue);
			P00IB2_A2159PagoEnLineaFecha = new DateTime[] {DateTime.MinValue} ;
			P00IB2_A2153PagoEnLineaImporte = new decimal[1] ;
			P00IB2_A2152PagoEnLineaReferencia = new string[] {""} ;
			P00IB2_A2151PagoEnLineaOrdenId = new string[] {""} ;
			P00IB2_A2154PagoEnLineaGrupoTramiteId = new int[1] ;
			P00IB2_A2155PagoEnLineaTramiteId = new int[1] ;
			P00IB2_A2156PagoEnLineaPase = new long[1] ;
			P00IB2_A2157PagoEnLineaConceptoPago = new string[] {""} ;
			P00IB2_A2158PagoEnLineaCategoriaCobranza = new string[] {""} ;
			P00IB2_A2160PagoEnLineaHora = new string[] {""} ;
			P00IB2_A2161PagoEnLineaEstadoPago = new string[] {""} ;
			P00IB2_A2164PagoEnLineaCodigoRespuesta = new string[] {""} ;
			P00IB2_n2164PagoEnLineaCodigoRespuesta = new bool[] {false} ;
			P00IB2_A2165PagoEnLineaNumeroAprobacion = new string[] {""} ;
			P00IB2_n2165PagoEnLineaNumeroAprobacion = new bool[] {false} ;
			P00IB2_A2166PagoEnLineaReciboOperSerie = new string[] {""} ;
			P00IB2_n2166PagoEnLineaReciboOperSerie = new bool[] {false} ;
			P00IB2_A2167PagoEnLineaReciboOperFolio = new long[1] ;
			P00IB2_n2167PagoEnLineaReciboOperFolio = new bool[] {false} ;
			P00IB2_A2168PagoEnLineaCorreoElectronico = new string[] {""} ;
			P00IB2_n2168PagoEnLineaCorreoElectronico = new bool[] {false} ;
			A2157PagoEnLineaConceptoPago = "";
			A2158PagoEnLineaCategoriaCobranza = "";
			A2160PagoEnLineaHora = "";
			A2161PagoEnLineaEstadoPago = "";
			A2164PagoEnLineaCodigoRespuesta = "";
			A2165PagoEnLineaNumeroAprobacion = "";
			A2166PagoEnLineaReciboOperSerie = "";
			A2168PagoEnLineaCorreoElectronico = "";
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			// The fetch buffers are handed to the provider as the single result set of cursor 0.
			// The loop in executePrivate reads those same arrays at index 0 after each fetch, so
			// this list and the copies in the loop refer to the same buffer objects.
			pr_default = new DataStoreProvider(context, new exportwwpagoenlinea__default(),
				new Object[][] {
				new Object[] {
				P00IB2_A2159PagoEnLineaFecha, P00IB2_A2153PagoEnLineaImporte, P00IB2_A2152PagoEnLineaReferencia, P00IB2_A2151PagoEnLineaOrdenId, P00IB2_A2154PagoEnLineaGrupoTramiteId, P00IB2_A2155PagoEnLineaTramiteId, P00IB2_A2156PagoEnLineaPase, P00IB2_A2157PagoEnLineaConceptoPago, P00IB2_A2158PagoEnLineaCategoriaCobranza, P00IB2_A2160PagoEnLineaHora,
				P00IB2_A2161PagoEnLineaEstadoPago, P00IB2_A2164PagoEnLineaCodigoRespuesta, P00IB2_n2164PagoEnLineaCodigoRespuesta, P00IB2_A2165PagoEnLineaNumeroAprobacion, P00IB2_n2165PagoEnLineaNumeroAprobacion, P00IB2_A2166PagoEnLineaReciboOperSerie, P00IB2_n2166PagoEnLineaReciboOperSerie, P00IB2_A2167PagoEnLineaReciboOperFolio, P00IB2_n2167PagoEnLineaReciboOperFolio, P00IB2_A2168PagoEnLineaCorreoElectronico,
				P00IB2_n2168PagoEnLineaCorreoElectronico
				}
			}
			);
			AV23Pgmname = "ExportWWPagoEnLinea";
			/* GeneXus formulas. */
			AV23Pgmname = "ExportWWPagoEnLinea";
			// Resets the context's error indicator so a value left over from earlier work on a
			// shared context is not carried into this run.
			context.Gx_err = 0;
		}

		private short AV14OrderedBy ;
		private int AV20Random ;
		/// <summary>
		/// Row where the next cell is written. It only ever moves down, from the title through the
		/// filters and header to the last data row.
		/// </summary>
		private int AV18CellRow ;
		/// <summary>
		/// Column of the first cell in every row. It is set to 1 in executePrivate, and all other
		/// columns are written as offsets from it.
		/// </summary>
		private int AV19FirstColumn ;
		private int A2154PagoEnLineaGrupoTramiteId ;
		private int A2155PagoEnLineaTramiteId ;
		private long A2156PagoEnLineaPase ;
		private long A2167PagoEnLineaReciboOperFolio ;
		private decimal AV11PagoEnLineaImporte ;
		private decimal A2153PagoEnLineaImporte ;
		private string AV9PagoEnLineaOrdenId ;
		private string AV10PagoEnLineaReferencia ;
		private string AV23Pgmname ;
		private string scmdbuf ;
		private string lV9PagoEnLineaOrdenId ;
		private string lV10PagoEnLineaReferencia ;
		private string A2151PagoEnLineaOrdenId ;
		private string A2152PagoEnLineaReferencia ;
		private string A2158PagoEnLineaCategoriaCobranza ;
		private string A2160PagoEnLineaHora ;
		private string A2161PagoEnLineaEstadoPago ;
		private string A2164PagoEnLineaCodigoRespuesta ;
		private string A2165PagoEnLineaNumeroAprobacion ;
		private string A2166PagoEnLineaReciboOperSerie ;
		private string A2168PagoEnLineaCorreoElectronico ;
		private DateTime GXt_dtime1 ;
		private DateTime AV12FromPagoEnLineaFecha ;
		private DateTime AV13ToPagoEnLineaFecha ;
		private DateTime A2159PagoEnLineaFecha ;
		/// <summary>
		/// Set only by HANDLEERROR. It tells executePrivate to stop after a spreadsheet error
		/// instead of writing or closing the document.
		/// </summary>
		private bool returnInSub ;
		private bool n2164PagoEnLineaCodigoRespuesta ;
		private bool n2165PagoEnLineaNumeroAprobacion ;
		private bool n2166PagoEnLineaReciboOperSerie ;
		private bool n2167PagoEnLineaReciboOperFolio ;
		private bool n2168PagoEnLineaCorreoElectronico ;
		private string AV16ErrorMessage ;
		private string AV15Filename ;
		private string A2157PagoEnLineaConceptoPago ;
		/// <summary>
		/// Spreadsheet being written. It is created in initialize, opened in executePrivate, and
		/// closed either by HANDLEERROR on error or at the end of a successful run.
		/// </summary>
		private ExcelDocumentI AV17ExcelDocument ;
		private string aP6_Filename ;
		private string aP7_ErrorMessage ;
		private SdtK2BContext AV8Context ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs cursor 0, the filtered listing. It is built in initialize with
		/// exportwwpagoenlinea__default and the P00IB2 buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The P00IB2 arrays each hold one element and serve as the provider's fetch buffers for
		/// cursor 0. Each fetched row overwrites index 0, which is copied into the matching A
		/// field.
		/// </summary>
		private DateTime[] P00IB2_A2159PagoEnLineaFecha ;
		private decimal[] P00IB2_A2153PagoEnLineaImporte ;
		private string[] P00IB2_A2152PagoEnLineaReferencia ;
		private string[] P00IB2_A2151PagoEnLineaOrdenId ;
		private int[] P00IB2_A2154PagoEnLineaGrupoTramiteId ;
		private int[] P00IB2_A2155PagoEnLineaTramiteId ;
		private long[] P00IB2_A2156PagoEnLineaPase ;
		private string[] P00IB2_A2157PagoEnLineaConceptoPago ;
		private string[] P00IB2_A2158PagoEnLineaCategoriaCobranza ;
		private string[] P00IB2_A2160PagoEnLineaHora ;
		private string[] P00IB2_A2161PagoEnLineaEstadoPago ;
		private string[] P00IB2_A2164PagoEnLineaCodigoRespuesta ;
		private bool[] P00IB2_n2164PagoEnLineaCodigoRespuesta ;
		private string[] P00IB2_A2165PagoEnLineaNumeroAprobacion ;
		private bool[] P00IB2_n2165PagoEnLineaNumeroAprobacion ;
		private string[] P00IB2_A2166PagoEnLineaReciboOperSerie ;
		private bool[] P00IB2_n2166PagoEnLineaReciboOperSerie ;
		private long[] P00IB2_A2167PagoEnLineaReciboOperFolio ;
		private bool[] P00IB2_n2167PagoEnLineaReciboOperFolio ;
		private string[] P00IB2_A2168PagoEnLineaCorreoElectronico ;
		private bool[] P00IB2_n2168PagoEnLineaCorreoElectronico ;
	}

}

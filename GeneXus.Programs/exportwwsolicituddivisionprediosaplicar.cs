/*
 * Exports a filtered list of property-division requests to an Excel file and returns the file
 * name, or an error message on failure. A caller's filter values (request id, status,
 * creation-date range, sort order) are stored in fields, then executePrivate checks authorization,
 * opens the workbook, writes a title, the active filters and a header row, and streams one row per
 * query result. The helper class builds the SQL at run time from the same filters, binds only the
 * parameters whose conditions were added, and copies each result row into the P00AY2 buffer arrays
 * that the main loop reads. The workbook's error state is checked after opening and after saving,
 * and any failure clears the file name.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using System.Collections.Generic;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds the filters and outputs as fields, so the execute entry points must set them and call
	/// initialize before executePrivate runs.
	/// </summary>
	public class exportwwsolicituddivisionprediosaplicar : GXProcedure
	{
		public override void initialize( )
		{
			AV22Pgmname = "";
			AV8Context = new SdtK2BContext(context);
			AV16ExcelDocument = new GeneXus.Office.ExcelDocumentI();
			scmdbuf = "";
			lV10SolicitudDivisionPrediosStatus = "";
			A1046SolicitudDivisionPrediosStatus = "";
			A1047SolicitudDivisionPrediosFechaCreacion = (DateTime)(DateTime.MinValue);
			A1CveFteMT = "";
			P00AY2_A1CveFteMT = new string[] {""} ;
			P00AY2_A1047SolicitudDivisionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			P00AY2_A1046SolicitudDivisionPrediosStatus = new string[] {""} ;
			P00AY2_A1045SolicitudDivisionPrediosId = new int[1] ;
			P00AY2_A1034PredioPrincipalDivisionId = new long[1] ;
			P00AY2_A1035PredioPrincipalDivisionCveCatastral = new string[] {""} ;
			P00AY2_n1035PredioPrincipalDivisionCveCatastral = new bool[] {false} ;
			P00AY2_A1036PredioPrincipalDivisionAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00AY2_n1036PredioPrincipalDivisionAltaFecha = new bool[] {false} ;
			A1035PredioPrincipalDivisionCveCatastral = "";
			A1036PredioPrincipalDivisionAltaFecha = (DateTime)(DateTime.MinValue);
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			// Binds the P00AY2 single-slot arrays to cursor 0; getResults overwrites slot 0 of
			// each array per fetched row, and the read loop copies them into the A fields.
			pr_default = new DataStoreProvider(context, new exportwwsolicituddivisionprediosaplicar__default(),
				new Object[][] {
					new Object[] {
					P00AY2_A1CveFteMT, P00AY2_A1047SolicitudDivisionPrediosFechaCreacion, P00AY2_A1046SolicitudDivisionPrediosStatus, P00AY2_A1045SolicitudDivisionPrediosId, P00AY2_A1034PredioPrincipalDivisionId, P00AY2_A1035PredioPrincipalDivisionCveCatastral, P00AY2_n1035PredioPrincipalDivisionCveCatastral, P00AY2_A1036PredioPrincipalDivisionAltaFecha, P00AY2_n1036PredioPrincipalDivisionAltaFecha
					}
				}
			);
			// This program name is passed to the authorization check and appended to its error
			// message.
			AV22Pgmname = "ExportWWSolicitudDivisionPrediosAplicar";
			/* GeneXus formulas. */
			AV22Pgmname = "ExportWWSolicitudDivisionPrediosAplicar";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Shares the caller's context and data stores; IsMain stays false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public exportwwsolicituddivisionprediosaplicar( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Builds its own context and loads the data stores itself, so IsMain is true and cleanup
		/// closes the connections at the end.
		/// </summary>
		public exportwwsolicituddivisionprediosaplicar()
		{
			/* Constructor for synchronous usage */
			this.context = (IGxContext)new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the export on a fresh instance on a thread pool thread and returns without waiting
		/// for it to finish.
		/// </summary>
		public void executeSubmit( int aP0_SolicitudDivisionPrediosId ,
								   string aP1_SolicitudDivisionPrediosStatus ,
								   DateTime aP2_FromSolicitudDivisionPrediosFechaCreacion ,
								   DateTime aP3_ToSolicitudDivisionPrediosFechaCreacion ,
								   short aP4_OrderedBy ,
								   out string aP5_Filename ,
								   out string aP6_ErrorMessage )
		{
			exportwwsolicituddivisionprediosaplicar objexportwwsolicituddivisionprediosaplicar;
			objexportwwsolicituddivisionprediosaplicar = new exportwwsolicituddivisionprediosaplicar();
			objexportwwsolicituddivisionprediosaplicar.AV9SolicitudDivisionPrediosId = aP0_SolicitudDivisionPrediosId;
			objexportwwsolicituddivisionprediosaplicar.AV10SolicitudDivisionPrediosStatus = aP1_SolicitudDivisionPrediosStatus;
			objexportwwsolicituddivisionprediosaplicar.AV11FromSolicitudDivisionPrediosFechaCreacion = aP2_FromSolicitudDivisionPrediosFechaCreacion;
			objexportwwsolicituddivisionprediosaplicar.AV12ToSolicitudDivisionPrediosFechaCreacion = aP3_ToSolicitudDivisionPrediosFechaCreacion;
			objexportwwsolicituddivisionprediosaplicar.AV13OrderedBy = aP4_OrderedBy;
			objexportwwsolicituddivisionprediosaplicar.AV14Filename = "" ;
			objexportwwsolicituddivisionprediosaplicar.AV15ErrorMessage = "" ;
			objexportwwsolicituddivisionprediosaplicar.initialize();
			// executePrivateCatch receives the new instance as its state object and runs
			// executePrivate on it.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objexportwwsolicituddivisionprediosaplicar);
			aP5_Filename=this.AV14Filename;
			aP6_ErrorMessage=this.AV15ErrorMessage;
		}

		/// <summary>
		/// Writes any exception from the background run to the event log under "Design", then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((exportwwsolicituddivisionprediosaplicar)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		/// <summary>
		/// Same work as execute, but also returns the error message, so a blank result means the
		/// export succeeded.
		/// </summary>
		public string executeUdp( int aP0_SolicitudDivisionPrediosId ,
								  string aP1_SolicitudDivisionPrediosStatus ,
								  DateTime aP2_FromSolicitudDivisionPrediosFechaCreacion ,
								  DateTime aP3_ToSolicitudDivisionPrediosFechaCreacion ,
								  short aP4_OrderedBy ,
								  out string aP5_Filename )
		{
			this.AV9SolicitudDivisionPrediosId = aP0_SolicitudDivisionPrediosId;
			this.AV10SolicitudDivisionPrediosStatus = aP1_SolicitudDivisionPrediosStatus;
			this.AV11FromSolicitudDivisionPrediosFechaCreacion = aP2_FromSolicitudDivisionPrediosFechaCreacion;
			this.AV12ToSolicitudDivisionPrediosFechaCreacion = aP3_ToSolicitudDivisionPrediosFechaCreacion;
			this.AV13OrderedBy = aP4_OrderedBy;
			this.AV14Filename = "" ;
			this.AV15ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP5_Filename=this.AV14Filename;
			aP6_ErrorMessage=this.AV15ErrorMessage;
			return AV15ErrorMessage ;
		}

		public void execute( int aP0_SolicitudDivisionPrediosId ,
							 string aP1_SolicitudDivisionPrediosStatus ,
							 DateTime aP2_FromSolicitudDivisionPrediosFechaCreacion ,
							 DateTime aP3_ToSolicitudDivisionPrediosFechaCreacion ,
							 short aP4_OrderedBy ,
							 out string aP5_Filename ,
							 out string aP6_ErrorMessage )
		{
			this.AV9SolicitudDivisionPrediosId = aP0_SolicitudDivisionPrediosId;
			this.AV10SolicitudDivisionPrediosStatus = aP1_SolicitudDivisionPrediosStatus;
			this.AV11FromSolicitudDivisionPrediosFechaCreacion = aP2_FromSolicitudDivisionPrediosFechaCreacion;
			this.AV12ToSolicitudDivisionPrediosFechaCreacion = aP3_ToSolicitudDivisionPrediosFechaCreacion;
			this.AV13OrderedBy = aP4_OrderedBy;
			this.AV14Filename = "" ;
			this.AV15ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP5_Filename=this.AV14Filename;
			aP6_ErrorMessage=this.AV15ErrorMessage;
		}

		private void executePrivate( )
		{
			// The activity check returns false to deny, in which case no file is created and only
			// the error message is returned.
			if ( ! ( new k2bisauthorizedactivityname(context).executeUdp( "SolicitudDivisionPrediosAplicar", "SolicitudDivisionPrediosAplicar", "List", "", AV22Pgmname)) )
			{
				AV14Filename = "";
				// The parts are joined without separators except before PgmName, e.g. "You are not
				// authorized to do activity
				// EntityName:SolicitudDivisionPrediosAplicarTransactionName:...ActivityType:List
				// PgmName:ExportWWSolicitudDivisionPrediosAplicar".
				AV15ErrorMessage = "You are not authorized to do activity ";
				AV15ErrorMessage = AV15ErrorMessage + "EntityName:" + "SolicitudDivisionPrediosAplicar";
				AV15ErrorMessage = AV15ErrorMessage + "TransactionName:" + "SolicitudDivisionPrediosAplicar";
				AV15ErrorMessage = AV15ErrorMessage + "ActivityType:" + "List";
				AV15ErrorMessage = AV15ErrorMessage + " " + "PgmName:" + AV22Pgmname;
				cleanup();
				if (true) return;
			}
			// The context supplies Fuentedatos, which the query always filters on, so it must be
			// loaded before the cursor runs.
			new k2bgetcontext(context ).execute( out  AV8Context) ;
			// For example, a random value of 0.1234 gives 1234, and Str/Trim turn that into
			// "ExportWWSolicitudDivisionPrediosAplicar-1234.xls".
			AV19Random = (int)((NumberUtil.Random( )*10000d));
			AV14Filename = "ExportWWSolicitudDivisionPrediosAplicar-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19Random), 8, 0)) + ".xls";
			AV16ExcelDocument.Open(AV14Filename);
			/* Execute user subroutine: 'CHECKSTATUS' */
			S1190 ();
			// S1190 sets returnInSub when Open failed, so the export stops with the Excel error
			// message and an empty file name.
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV16ExcelDocument.Clear();
			// Row 1 holds the title; filter lines then start at row 5 because of the +4 below.
			AV17CellRow = 1;
			AV18FirstColumn = 1;
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Size = 15D;
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Bold = ((short)(1));
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Text = "Solicitud División Predios (Aplicar)";
			AV17CellRow = (int)(AV17CellRow+4);
			// Each filter line is written only when that filter is set (id not 0, status not
			// blank, date not MinValue), and each one advances the row by one.
			if ( ! (0==AV9SolicitudDivisionPrediosId) )
			{
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Bold = ((short)(1));
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Text = "Solicitud";
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Number = (double)(AV9SolicitudDivisionPrediosId);
				AV17CellRow = (int)(AV17CellRow+1);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SolicitudDivisionPrediosStatus)) )
			{
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Bold = ((short)(1));
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Text = "Status";
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Text = AV10SolicitudDivisionPrediosStatus;
				AV17CellRow = (int)(AV17CellRow+1);
			}
			if ( ! (DateTime.MinValue==AV11FromSolicitudDivisionPrediosFechaCreacion) )
			{
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Bold = ((short)(1));
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Text = "Desde de creación";
				// ResetTime drops the time of day, so only the date goes into the cell.
				GXt_dtime1 = DateTimeUtil.ResetTime(AV11FromSolicitudDivisionPrediosFechaCreacion);
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Date = GXt_dtime1;
				AV17CellRow = (int)(AV17CellRow+1);
			}
			if ( ! (DateTime.MinValue==AV12ToSolicitudDivisionPrediosFechaCreacion) )
			{
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Bold = ((short)(1));
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Text = "Hasta de creación";
				GXt_dtime1 = DateTimeUtil.ResetTime(AV12ToSolicitudDivisionPrediosFechaCreacion);
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Date = GXt_dtime1;
				AV17CellRow = (int)(AV17CellRow+1);
			}
			// Leaves a gap before the header; with no filters the header lands on row 8, with two
			// filters (rows 5 and 6) on row 10.
			AV17CellRow = (int)(AV17CellRow+3);
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Bold = ((short)(1));
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Text = "Solicitud";
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Bold = ((short)(1));
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Text = "Status";
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+2, 1, 1).Bold = ((short)(1));
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+2, 1, 1).Text = "Fecha de creación (Solicitud)";
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+3, 1, 1).Bold = ((short)(1));
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+3, 1, 1).Text = "Padrón (Dividir)";
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+4, 1, 1).Bold = ((short)(1));
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+4, 1, 1).Text = "Clave catástral";
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+5, 1, 1).Bold = ((short)(1));
			AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+5, 1, 1).Text = "Fecha de alta";
			// Passes the filter values that conditional_P00AY2 uses to decide which WHERE clauses
			// and which ORDER BY to add.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV9SolicitudDivisionPrediosId ,
												 AV10SolicitudDivisionPrediosStatus ,
												 AV11FromSolicitudDivisionPrediosFechaCreacion ,
												 AV12ToSolicitudDivisionPrediosFechaCreacion ,
												 A1045SolicitudDivisionPrediosId ,
												 A1046SolicitudDivisionPrediosStatus ,
												 A1047SolicitudDivisionPrediosFechaCreacion ,
												 AV13OrderedBy ,
												 A1CveFteMT ,
												 AV8Context.gxTpr_Fuentedatos } ,
												 new int[]{
												 3, 7, 8, 8, 3, 7, 8, 2, 7, 7
												 }
			});
			// Pads the trimmed status with "%" to one character for the LIKE parameter, so a
			// one-letter status such as "A" is matched as is.
			lV10SolicitudDivisionPrediosStatus = StringUtil.PadR( StringUtil.RTrim( AV10SolicitudDivisionPrediosStatus), 1, "%");
			/* Using cursor P00AY2 */
			pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV9SolicitudDivisionPrediosId, lV10SolicitudDivisionPrediosStatus, AV11FromSolicitudDivisionPrediosFechaCreacion, AV12ToSolicitudDivisionPrediosFechaCreacion});
			// Status 101 marks the end of the result set; each pass fills one data row below the
			// header.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1CveFteMT = P00AY2_A1CveFteMT[0];
				A1047SolicitudDivisionPrediosFechaCreacion = P00AY2_A1047SolicitudDivisionPrediosFechaCreacion[0];
				A1046SolicitudDivisionPrediosStatus = P00AY2_A1046SolicitudDivisionPrediosStatus[0];
				A1045SolicitudDivisionPrediosId = P00AY2_A1045SolicitudDivisionPrediosId[0];
				A1034PredioPrincipalDivisionId = P00AY2_A1034PredioPrincipalDivisionId[0];
				A1035PredioPrincipalDivisionCveCatastral = P00AY2_A1035PredioPrincipalDivisionCveCatastral[0];
				n1035PredioPrincipalDivisionCveCatastral = P00AY2_n1035PredioPrincipalDivisionCveCatastral[0];
				A1036PredioPrincipalDivisionAltaFecha = P00AY2_A1036PredioPrincipalDivisionAltaFecha[0];
				n1036PredioPrincipalDivisionAltaFecha = P00AY2_n1036PredioPrincipalDivisionAltaFecha[0];
				A1035PredioPrincipalDivisionCveCatastral = P00AY2_A1035PredioPrincipalDivisionCveCatastral[0];
				n1035PredioPrincipalDivisionCveCatastral = P00AY2_n1035PredioPrincipalDivisionCveCatastral[0];
				A1036PredioPrincipalDivisionAltaFecha = P00AY2_A1036PredioPrincipalDivisionAltaFecha[0];
				n1036PredioPrincipalDivisionAltaFecha = P00AY2_n1036PredioPrincipalDivisionAltaFecha[0];
				// The row advances before writing, so the first data row is the one right after
				// the header.
				AV17CellRow = (int)(AV17CellRow+1);
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn, 1, 1).Number = (double)(A1045SolicitudDivisionPrediosId);
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+1, 1, 1).Text = A1046SolicitudDivisionPrediosStatus;
				GXt_dtime1 = DateTimeUtil.ResetTime(A1047SolicitudDivisionPrediosFechaCreacion);
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+2, 1, 1).Date = GXt_dtime1;
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+3, 1, 1).Number = (double)(A1034PredioPrincipalDivisionId);
				// The catastral key and alta date come from the joined AlPredio row.
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+4, 1, 1).Text = A1035PredioPrincipalDivisionCveCatastral;
				GXt_dtime1 = DateTimeUtil.ResetTime(A1036PredioPrincipalDivisionAltaFecha);
				AV16ExcelDocument.get_Cells(AV17CellRow, AV18FirstColumn+5, 1, 1).Date = GXt_dtime1;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The workbook is saved before the second status check, so a Save error is reported in
			// the same way as an Open error.
			AV16ExcelDocument.Save();
			/* Execute user subroutine: 'CHECKSTATUS' */
			S1190 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Reached only when no Excel error was found; on error S1190 has already closed the
			// document.
			AV16ExcelDocument.Close();
			cleanup();
		}

		/// <summary>
		/// Sets returnInSub when the Excel document reports a nonzero ErrCode; callers must test
		/// returnInSub right after calling it.
		/// </summary>
		protected void S1190( )
		{
			/* 'CHECKSTATUS' Routine */
			if ( AV16ExcelDocument.ErrCode != 0 )
			{
				// Clearing the file name tells the caller that no usable file exists; the error
				// text comes from the Excel object.
				AV14Filename = "";
				AV15ErrorMessage = AV16ExcelDocument.ErrDescription;
				AV16ExcelDocument.Close();
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Every exit path of executePrivate goes through here, including the authorization
		/// failure.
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
		/// 0 sorts by CveFteMT then request id, 1 by status; any other value adds no ORDER BY.
		/// </summary>
		private short AV13OrderedBy ;
		private int AV9SolicitudDivisionPrediosId ;
		private int AV19Random ;
		/// <summary>
		/// Current worksheet row; shared by the title, filter, header and data sections, so their
		/// order sets the layout.
		/// </summary>
		private int AV17CellRow ;
		private int AV18FirstColumn ;
		private int A1045SolicitudDivisionPrediosId ;
		private long A1034PredioPrincipalDivisionId ;
		private string AV10SolicitudDivisionPrediosStatus ;
		private string AV22Pgmname ;
		private string AV8Context_gxTpr_Fuentedatos ;
		private string scmdbuf ;
		private string lV10SolicitudDivisionPrediosStatus ;
		private string A1046SolicitudDivisionPrediosStatus ;
		private string A1CveFteMT ;
		private DateTime GXt_dtime1 ;
		private DateTime AV11FromSolicitudDivisionPrediosFechaCreacion ;
		private DateTime AV12ToSolicitudDivisionPrediosFechaCreacion ;
		private DateTime A1047SolicitudDivisionPrediosFechaCreacion ;
		private DateTime A1036PredioPrincipalDivisionAltaFecha ;
		/// <summary>
		/// Set only by S1190 to make executePrivate stop early.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// These flags record whether the joined catastral key and alta date were NULL in the
		/// current row.
		/// </summary>
		private bool n1035PredioPrincipalDivisionCveCatastral ;
		private bool n1036PredioPrincipalDivisionAltaFecha ;
		private string AV15ErrorMessage ;
		private string AV14Filename ;
		private string A1035PredioPrincipalDivisionCveCatastral ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00AY2_A1CveFteMT ;
		private DateTime[] P00AY2_A1047SolicitudDivisionPrediosFechaCreacion ;
		private string[] P00AY2_A1046SolicitudDivisionPrediosStatus ;
		private int[] P00AY2_A1045SolicitudDivisionPrediosId ;
		private long[] P00AY2_A1034PredioPrincipalDivisionId ;
		private string[] P00AY2_A1035PredioPrincipalDivisionCveCatastral ;
		private bool[] P00AY2_n1035PredioPrincipalDivisionCveCatastral ;
		private DateTime[] P00AY2_A1036PredioPrincipalDivisionAltaFecha ;
		private bool[] P00AY2_n1036PredioPrincipalDivisionAltaFecha ;
		private string aP5_Filename ;
		private string aP6_ErrorMessage ;
		private GeneXus.Office.ExcelDocumentI AV16ExcelDocument ;
		private SdtK2BContext AV8Context ;
	}

	/// <summary>
	/// Supplies the SQL text, parameter binding and result reading for the single cursor used by
	/// the export.
	/// </summary>
	public class exportwwsolicituddivisionprediosaplicar__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definition is built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns the SQL text plus one flag per parameter; a flag of 1 means that parameter's
		/// clause was left out and its value must not be bound.
		/// </summary>
		protected Object[] conditional_P00AY2(IGxContext context, int AV9SolicitudDivisionPrediosId ,
		string AV10SolicitudDivisionPrediosStatus ,
		DateTime AV11FromSolicitudDivisionPrediosFechaCreacion ,
		DateTime AV12ToSolicitudDivisionPrediosFechaCreacion ,
		int A1045SolicitudDivisionPrediosId ,
		string A1046SolicitudDivisionPrediosStatus ,
		DateTime A1047SolicitudDivisionPrediosFechaCreacion ,
		short AV13OrderedBy ,
		string A1CveFteMT ,
		string AV8Context_gxTpr_Fuentedatos )
		{
			 String scmdbuf;
			 String sWhereString = "";
			 // Slot 0 is never set to 1, so the Fuentedatos parameter is always bound, matching
			 // the WHERE clause that is always present.
			 short[] GXv_int2 = new short[5];
			 Object[] GXv_Object3 = new Object[2];
			 scmdbuf = "SELECT T1.[CveFteMT], T1.[SolicitudDivisionPrediosFechaCreacion], T1.[SolicitudDivisionPrediosStatus], T1.[SolicitudDivisionPrediosId], T1.[PredioPrincipalDivisionId] AS PredioPrincipalDivisionId, T2.[PredioCveCatastral] AS PredioPrincipalDivisionCveCatastral, T2.[PredioAltaFecha] AS PredioPrincipalDivisionAltaFecha FROM ([AL23SolicitudDivisionPredios] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioPrincipalDivisionId])";
			 // Rows always belong to the context's data source; the optional filters below are
			 // appended with "and".
			 scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV8Context__Fuentedatos)";
			 if ( ! (0==AV9SolicitudDivisionPrediosId) )
			 {
				sWhereString = sWhereString + " and (T1.[SolicitudDivisionPrediosId] = @AV9SolicitudDivisionPrediosId)";
			 }
			 else
			 {
				GXv_int2[1] = 1;
			 }
			 if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SolicitudDivisionPrediosStatus)) )
			 {
				sWhereString = sWhereString + " and (T1.[SolicitudDivisionPrediosStatus] like @lV10SolicitudDivisionPrediosStatus)";
			 }
			 else
			 {
				GXv_int2[2] = 1;
			 }
			 if ( ! (DateTime.MinValue==AV11FromSolicitudDivisionPrediosFechaCreacion) )
			 {
				// Both date bounds are inclusive, so with both set, rows dated on either end are
				// included.
				sWhereString = sWhereString + " and (T1.[SolicitudDivisionPrediosFechaCreacion] >= @AV11FromSolicitudDivisionPrediosFechaCreacion)";
			 }
			 else
			 {
				GXv_int2[3] = 1;
			 }
			 if ( ! (DateTime.MinValue==AV12ToSolicitudDivisionPrediosFechaCreacion) )
			 {
				sWhereString = sWhereString + " and (T1.[SolicitudDivisionPrediosFechaCreacion] <= @AV12ToSolicitudDivisionPrediosFechaCreacion)";
			 }
			 else
			 {
				GXv_int2[4] = 1;
			 }
			 scmdbuf = scmdbuf + sWhereString;
			 // With any value other than 0 or 1, the database returns rows in no defined order.
			 if ( AV13OrderedBy == 0 )
			 {
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudDivisionPrediosId]";
			 }
			 else if ( AV13OrderedBy == 1 )
			 {
				scmdbuf = scmdbuf + " ORDER BY T1.[SolicitudDivisionPrediosStatus]";
			 }
			 GXv_Object3[0] = scmdbuf;
			 GXv_Object3[1] = GXv_int2;
			 return GXv_Object3 ;
		}

		/// <summary>
		/// Cursor 0 gets its SQL built here from the dynParam values; other cursors fall back to
		/// the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P00AY2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Declares all five possible parameters in order; only those whose flag is 0 are bound at
		/// run time.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00AY2;
				 prmP00AY2 = new Object[] {
				 new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV9SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
				 new Object[] {"@lV10SolicitudDivisionPrediosStatus",SqlDbType.Char,1,0} ,
				 new Object[] {"@AV11FromSolicitudDivisionPrediosFechaCreacion",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV12ToSolicitudDivisionPrediosFechaCreacion",SqlDbType.DateTime,8,0}
				 } ;
				 def= new CursorDef[] {
					new CursorDef("P00AY2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00AY2, 100,0,false,false )
				 };
			}
		}

		/// <summary>
		/// Copies the current row into the buffer arrays in SELECT column order; the wasNull calls
		/// fill the null flags for the two joined columns.
		/// </summary>
		public void getResults( int cursor ,
							   IFieldGetter rslt ,
							   Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					return;
			}
		}

		/// <summary>
		/// The first five entries of parms are the skip flags from conditional_P00AY2, and the next
		/// five are the values given to pr_default.execute in the same order.
		/// </summary>
		public void setParameters( int cursor ,
								  IFieldSetter stmt ,
								  Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					short sIdx;
					sIdx = 0;
					// sIdx counts only bound parameters, e.g. with no id filter but a status
					// filter the status becomes parameter 2.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[9]);
					}
					return;
			}
		}

	}

}

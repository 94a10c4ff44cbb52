/*
 * Exports records to a spreadsheet file and hands back its name, or an error text. The caller must
 * be allowed to list them. Each entry point copies its arguments into fields and calls initialize
 * before executePrivate. executePrivate checks the activity and opens a workbook with a
 * random-numbered name. It writes a title, then each filter that was given, then a header row,
 * then one row per record from cursor 0 that also passes the in-memory code filter. Finally it
 * saves and closes the workbook. S11101 checks the workbook's error code after Open and after
 * Save, and every exit path runs cleanup.
 */
#define DEBUG
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class exportwwconstanciasnomenclatura : GXProcedure
{
	/// <summary>
	/// Builds its own context and loads the named data stores. IsMain is set true, so cleanup
	/// closes the connections this instance opened.
	/// </summary>
	public exportwwconstanciasnomenclatura( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsDORRELOR = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("DORRELOR"))) ;
		dsTransaccionesCatastro = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("TransaccionesCatastro"))) ;
		dsTelsalia = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Telsalia"))) ;
		dsDefault = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"))) ;
		IsMain = true;
		context.SetTheme("K2B3");
	}

	/// <summary>
	/// Shares the caller's context. IsMain stays false, so cleanup leaves the caller's connections
	/// open.
	/// </summary>
	public exportwwconstanciasnomenclatura( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDORRELOR = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("DORRELOR"))) ;
		dsTransaccionesCatastro = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("TransaccionesCatastro"))) ;
		dsTelsalia = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Telsalia"))) ;
		dsDefault = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"))) ;
	}

	public void release( )
	{
	}

	/// <summary>
	/// The outputs are copied from fields only after executePrivate returns. On a failed
	/// authorization or spreadsheet error, the filename comes back empty and the message is filled
	/// in.
	/// </summary>
	public void execute( string aP0_ConstanciasNomenclaturaCodigo ,
			string aP1_PredioCveCatastral ,
			DateTime aP2_FromConstanciasNomenclaturaFecha ,
			DateTime aP3_ToConstanciasNomenclaturaFecha ,
			string aP4_ConstanciasNomenclaturaUsuario ,
			out string aP5_Filename ,
			out string aP6_ErrorMessage )
	{
		this.AV11ConstanciasNomenclaturaCodigo = aP0_ConstanciasNomenclaturaCodigo;
		this.AV10PredioCveCatastral = aP1_PredioCveCatastral;
		this.AV12FromConstanciasNomenclaturaFecha = aP2_FromConstanciasNomenclaturaFecha;
		this.AV13ToConstanciasNomenclaturaFecha = aP3_ToConstanciasNomenclaturaFecha;
		this.AV14ConstanciasNomenclaturaUsuario = aP4_ConstanciasNomenclaturaUsuario;
		this.AV15Filename = "" ;
		this.AV16ErrorMessage = "" ;
		initialize();
		executePrivate();
		aP5_Filename=this.AV15Filename;
		aP6_ErrorMessage=this.AV16ErrorMessage;
	}

	/// <summary>
	/// Returns the error message, which keeps its initial empty value unless the authorization
	/// check or S11101 sets it. The filename also comes back through the out parameter.
	/// </summary>
	public string executeUdp( string aP0_ConstanciasNomenclaturaCodigo ,
			string aP1_PredioCveCatastral ,
			DateTime aP2_FromConstanciasNomenclaturaFecha ,
			DateTime aP3_ToConstanciasNomenclaturaFecha ,
			string aP4_ConstanciasNomenclaturaUsuario ,
			out string aP5_Filename )
	{
		this.AV11ConstanciasNomenclaturaCodigo = aP0_ConstanciasNomenclaturaCodigo;
		this.AV10PredioCveCatastral = aP1_PredioCveCatastral;
		this.AV12FromConstanciasNomenclaturaFecha = aP2_FromConstanciasNomenclaturaFecha;
		this.AV13ToConstanciasNomenclaturaFecha = aP3_ToConstanciasNomenclaturaFecha;
		this.AV14ConstanciasNomenclaturaUsuario = aP4_ConstanciasNomenclaturaUsuario;
		this.AV15Filename = "" ;
		this.AV16ErrorMessage = "" ;
		initialize();
		executePrivate();
		aP5_Filename=this.AV15Filename;
		aP6_ErrorMessage=this.AV16ErrorMessage;
		return AV16ErrorMessage ;
	}

	/// <summary>
	/// The work runs on a thread-pool thread, on a fresh instance with its own context and IsMain
	/// set. This call returns at once. The out values are read from this instance's fields, not
	/// from the queued instance.
	/// </summary>
	public void executeSubmit( string aP0_ConstanciasNomenclaturaCodigo ,
			string aP1_PredioCveCatastral ,
			DateTime aP2_FromConstanciasNomenclaturaFecha ,
			DateTime aP3_ToConstanciasNomenclaturaFecha ,
			string aP4_ConstanciasNomenclaturaUsuario ,
			out string aP5_Filename ,
			out string aP6_ErrorMessage )
	{
		exportwwconstanciasnomenclatura objexportwwconstanciasnomenclatura;
		objexportwwconstanciasnomenclatura = new exportwwconstanciasnomenclatura();
		objexportwwconstanciasnomenclatura.AV11ConstanciasNomenclaturaCodigo = aP0_ConstanciasNomenclaturaCodigo;
		objexportwwconstanciasnomenclatura.AV10PredioCveCatastral = aP1_PredioCveCatastral;
		objexportwwconstanciasnomenclatura.AV12FromConstanciasNomenclaturaFecha = aP2_FromConstanciasNomenclaturaFecha;
		objexportwwconstanciasnomenclatura.AV13ToConstanciasNomenclaturaFecha = aP3_ToConstanciasNomenclaturaFecha;
		objexportwwconstanciasnomenclatura.AV14ConstanciasNomenclaturaUsuario = aP4_ConstanciasNomenclaturaUsuario;
		objexportwwconstanciasnomenclatura.AV15Filename = "" ;
		objexportwwconstanciasnomenclatura.AV16ErrorMessage = "" ;
		objexportwwconstanciasnomenclatura.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch), objexportwwconstanciasnomenclatura);
		aP5_Filename=this.AV15Filename;
		aP6_ErrorMessage=this.AV16ErrorMessage;
	}

	/// <summary>
	/// Thread-pool callback. Any exception from the queued run is written to the event log under
	/// "Design" and then thrown again.
	/// </summary>
	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((exportwwconstanciasnomenclatura)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("Design", e);
			throw e;
		}
	}

	/// <summary>
	/// Each early return passes through cleanup. The workbook is opened before the first status
	/// check, so the name in AV15Filename is the file being written.
	/// </summary>
	void executePrivate( )
	{
		/* 'CHECKSECURITYFORACTIONS' */
		if ( ! new k2bisauthorizedactivityname(context).executeUdp( "ConstanciasNomenclatura", "ConstanciasNomenclatura", "List", "", AV23Pgmname) )
		{
			// No file is produced on this path. The message names the entity, transaction,
			// activity type and this program's name.
			AV15Filename = "";
			AV16ErrorMessage = "You are not authorized to do activity ";
			AV16ErrorMessage += "EntityName:ConstanciasNomenclatura";
			AV16ErrorMessage += "TransactionName:ConstanciasNomenclatura";
			AV16ErrorMessage += "ActivityType:List";
			AV16ErrorMessage = AV16ErrorMessage + " PgmName:" + AV23Pgmname;
			cleanup();
			if (true) return;
		}
		// The Fuentedatos value of this context is the first parameter of cursor 0.
		new k2bgetcontext(context ).execute( out  AV8Context) ;
		// Scales the random value and truncates it. For example, 0.12345 gives 1234 and the file
		// name "ExportWWConstanciasNomenclatura-1234.xls".
		AV20Random = (int)(NumberUtil.Random( )*10000);
		AV15Filename = "ExportWWConstanciasNomenclatura-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20Random), 8, 0)) + ".xls";
		AV17ExcelDocument.Open(AV15Filename);
		/* Execute user subroutine: 'CHECKSTATUS' */
		S11101 ();
		// S11101 has already cleared the filename, stored the error text and closed the document,
		// so only cleanup is left.
		if ( returnInSub )
		{
			cleanup();
			if (true) return;
		}
		AV17ExcelDocument.Clear();
		// Rows and columns start at 1, and every cell below is placed relative to these two
		// counters.
		AV18CellRow = 1;
		AV19FirstColumn = 1;
		AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+0, 1, 1).Size = 15;
		AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+0, 1, 1).Bold = 1;
		AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+0, 1, 1).Text = "Constancias Nomenclaturas";
		// The title sits on row 1 and the first filter line on row 5.
		AV18CellRow = (int)(AV18CellRow+4);
		/* 'WRITEFILTERS' */
		if ( StringUtil.StrCmp(StringUtil.RTrim( AV11ConstanciasNomenclaturaCodigo), "") != 0 )
		{
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+0, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+0, 1, 1).Text = "Folio";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Text = AV11ConstanciasNomenclaturaCodigo;
			AV18CellRow = (int)(AV18CellRow+1);
		}
		if ( StringUtil.StrCmp(StringUtil.RTrim( AV10PredioCveCatastral), "") != 0 )
		{
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+0, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+0, 1, 1).Text = "Clave catastral";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Text = AV10PredioCveCatastral;
			AV18CellRow = (int)(AV18CellRow+1);
		}
		// DateTime.MinValue stands for no date given. ResetTime drops the time of day before the
		// date is written.
		if ( ! (DateTime.MinValue==AV12FromConstanciasNomenclaturaFecha) )
		{
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+0, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+0, 1, 1).Text = "Desde Fecha";
			GXt_dtime1 = DateTimeUtil.ResetTime( AV12FromConstanciasNomenclaturaFecha ) ;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Date = GXt_dtime1;
			AV18CellRow = (int)(AV18CellRow+1);
		}
		if ( ! (DateTime.MinValue==AV13ToConstanciasNomenclaturaFecha) )
		{
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+0, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+0, 1, 1).Text = "Hasta Fecha";
			GXt_dtime1 = DateTimeUtil.ResetTime( AV13ToConstanciasNomenclaturaFecha ) ;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Date = GXt_dtime1;
			AV18CellRow = (int)(AV18CellRow+1);
		}
		if ( StringUtil.StrCmp(StringUtil.RTrim( AV14ConstanciasNomenclaturaUsuario), "") != 0 )
		{
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+0, 1, 1).Bold = 1;
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+0, 1, 1).Text = "Usuario";
			AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Text = AV14ConstanciasNomenclaturaUsuario;
			AV18CellRow = (int)(AV18CellRow+1);
		}
		// Leaves a gap before the header. With no filters the header lands on row 8; with two
		// filters (rows 5 and 6) it lands on row 10.
		AV18CellRow = (int)(AV18CellRow+3);
		AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+0, 1, 1).Bold = 1;
		AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+0, 1, 1).Text = "Folio";
		AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Bold = 1;
		AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Text = "Status";
		AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+2, 1, 1).Bold = 1;
		AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+2, 1, 1).Text = "Padron";
		AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+3, 1, 1).Bold = 1;
		AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+3, 1, 1).Text = "Clave catastral";
		AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+4, 1, 1).Bold = 1;
		AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+4, 1, 1).Text = "Destinatario";
		AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+5, 1, 1).Bold = 1;
		AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+5, 1, 1).Text = "Propietario";
		AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+6, 1, 1).Bold = 1;
		AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+6, 1, 1).Text = "Usuario";
		AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+7, 1, 1).Bold = 1;
		AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+7, 1, 1).Text = "Fecha";
		// Passes the filter values and record attributes to the provider for cursor 0. This is
		// called before execute opens that cursor.
		pr_default.dynParam(0, new Object[]{ new Object[]{
											AV10PredioCveCatastral ,
											AV12FromConstanciasNomenclaturaFecha ,
											AV13ToConstanciasNomenclaturaFecha ,
											AV14ConstanciasNomenclaturaUsuario ,
											A254PredioCveCatastral ,
											A2910ConstanciasNomenclaturaFecha ,
											A2909ConstanciasNomenclaturaUsuario ,
											AV11ConstanciasNomenclaturaCodigo ,
											A2886ConstanciasNomenclaturaCodigo ,
											AV8Context.gxTpr_Fuentedatos ,
											A1CveFteMT } ,
											new int[]{ 7, 8, 8, 7, 7, 8, 10, 7, 10, 7, 7, 7, 7 }
		});
		// Padding with '%' turns each value into a prefix pattern. For example, "ana" becomes
		// "ana%%%%%" at length 8, and an empty key becomes 25 '%' characters.
		lV10PredioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV10PredioCveCatastral), 25, "%");
		lV14ConstanciasNomenclaturaUsuario = StringUtil.PadR( StringUtil.RTrim( AV14ConstanciasNomenclaturaUsuario), 8, "%");
		/* Using cursor P00W12 */
		pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, lV10PredioCveCatastral, AV12FromConstanciasNomenclaturaFecha, AV13ToConstanciasNomenclaturaFecha, lV14ConstanciasNomenclaturaUsuario});
		// Status 101 marks the end of the result set. Each fetch overwrites element 0 of the
		// buffers that initialize registered with the provider.
		while ( (pr_default.getStatus(0) != 101) )
		{
			// The n-prefixed flags record whether the matching column was null for this row.
			A1CveFteMT = P00W12_A1CveFteMT[0] ;
			A2909ConstanciasNomenclaturaUsuario = P00W12_A2909ConstanciasNomenclaturaUsuario[0] ;
			n2909ConstanciasNomenclaturaUsuario = P00W12_n2909ConstanciasNomenclaturaUsuario[0] ;
			A2910ConstanciasNomenclaturaFecha = P00W12_A2910ConstanciasNomenclaturaFecha[0] ;
			n2910ConstanciasNomenclaturaFecha = P00W12_n2910ConstanciasNomenclaturaFecha[0] ;
			A254PredioCveCatastral = P00W12_A254PredioCveCatastral[0] ;
			A3176ConstanciasNomenclaturaStatus = P00W12_A3176ConstanciasNomenclaturaStatus[0] ;
			n3176ConstanciasNomenclaturaStatus = P00W12_n3176ConstanciasNomenclaturaStatus[0] ;
			A259PredioId = P00W12_A259PredioId[0] ;
			A2887ConstanciasNomenclaturaDestinatario = P00W12_A2887ConstanciasNomenclaturaDestinatario[0] ;
			n2887ConstanciasNomenclaturaDestinatario = P00W12_n2887ConstanciasNomenclaturaDestinatario[0] ;
			A2888ConstanciasNomenclaturaPropietario = P00W12_A2888ConstanciasNomenclaturaPropietario[0] ;
			n2888ConstanciasNomenclaturaPropietario = P00W12_n2888ConstanciasNomenclaturaPropietario[0] ;
			A2885ConstanciasNomenclaturaId = P00W12_A2885ConstanciasNomenclaturaId[0] ;
			A39CveEjeMT = P00W12_A39CveEjeMT[0] ;
			A254PredioCveCatastral = P00W12_A254PredioCveCatastral[0] ;
			// The code is not read from the cursor. It is computed for each row from CveEjeMT and
			// the record Id, so the code filter can only be applied here, in memory.
			GXt_char2 = A2886ConstanciasNomenclaturaCodigo;
			new obtenerclaveconstancianomenclatura(context ).execute(  A39CveEjeMT,  A2885ConstanciasNomenclaturaId, out  GXt_char2) ;
			A2886ConstanciasNomenclaturaCodigo = GXt_char2;
			// An empty code filter lets every row through. Otherwise the code must match the
			// filter padded with '%' to 40 characters, a prefix match: "CN-1" matches "CN-123".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV11ConstanciasNomenclaturaCodigo), "") == 0 ) || StringUtil.Like(A2886ConstanciasNomenclaturaCodigo, StringUtil.PadR( AV11ConstanciasNomenclaturaCodigo, 40, "%")) )
			{
				// Row is advanced before writing, so the first data row goes directly under the
				// header.
				AV18CellRow = (int)(AV18CellRow+1);
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+0, 1, 1).Text = A2886ConstanciasNomenclaturaCodigo;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+1, 1, 1).Text = A3176ConstanciasNomenclaturaStatus;
				// PredioId is written as a number, the date as a date without time, and the rest
				// as text.
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+2, 1, 1).Number = A259PredioId;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+3, 1, 1).Text = A254PredioCveCatastral;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+4, 1, 1).Text = A2887ConstanciasNomenclaturaDestinatario;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+5, 1, 1).Text = A2888ConstanciasNomenclaturaPropietario;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+6, 1, 1).Text = A2909ConstanciasNomenclaturaUsuario;
				GXt_dtime1 = DateTimeUtil.ResetTime( A2910ConstanciasNomenclaturaFecha ) ;
				AV17ExcelDocument.get_Cells(AV18CellRow, AV19FirstColumn+7, 1, 1).Date = GXt_dtime1;
			}
			// Moves to the next row. Cursor 0 is closed once the loop sees status 101.
			pr_default.readNext(0);
		}
		pr_default.close(0);
		// The second status check catches a failed save. On error the document is closed inside
		// S11101, so Close below runs only on success.
		AV17ExcelDocument.Save();
		/* Execute user subroutine: 'CHECKSTATUS' */
		S11101 ();
		if ( returnInSub )
		{
			cleanup();
			if (true) return;
		}
		AV17ExcelDocument.Close();
		cleanup();
	}

	/// <summary>
	/// On a nonzero error code, clears the filename and copies the error description into the
	/// message. It then closes the document and sets returnInSub, which each caller tests right
	/// after the call.
	/// </summary>
	protected void S11101( )
	{
		/* 'CHECKSTATUS' Routine */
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
	/// Runs on every exit of executePrivate. Connections are closed only when this instance created
	/// its own context, then exitApplication is called.
	/// </summary>
	protected void cleanup( )
	{
		CloseOpenCursors();
		if ( IsMain )
		{
			context.CloseConnections() ;
		}
		exitApplication();
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Must run before executePrivate; each entry point calls it. The provider receives the
	/// single-element buffer arrays for cursor 0, and readNext fills these same array objects.
	/// Replacing an array after this point would detach it from the cursor.
	/// </summary>
	public override void initialize( )
	{
		AV23Pgmname = "";
		AV8Context = new SdtK2BContext(context);
		AV17ExcelDocument = new GeneXus.Office.ExcelDocumentI();
		scmdbuf = "";
		lV10PredioCveCatastral = "";
		lV14ConstanciasNomenclaturaUsuario = "";
		A254PredioCveCatastral = "";
		A2910ConstanciasNomenclaturaFecha = (DateTime)(DateTime.MinValue);
		A2909ConstanciasNomenclaturaUsuario = "";
		A2886ConstanciasNomenclaturaCodigo = "";
		A1CveFteMT = "";
		P00W12_A1CveFteMT = new String[] {""} ;
		P00W12_A2909ConstanciasNomenclaturaUsuario = new String[] {""} ;
		P00W12_n2909ConstanciasNomenclaturaUsuario = new bool[] {false} ;
		P00W12_A2910ConstanciasNomenclaturaFecha = new DateTime[] {DateTime.MinValue} ;
		P00W12_n2910ConstanciasNomenclaturaFecha = new bool[] {false} ;
		P00W12_A254PredioCveCatastral = new String[] {""} ;
		P00W12_A3176ConstanciasNomenclaturaStatus = new String[] {""} ;
		P00W12_n3176ConstanciasNomenclaturaStatus = new bool[] {false} ;
		P00W12_A259PredioId = new long[1] ;
		P00W12_A2887ConstanciasNomenclaturaDestinatario = new String[] {""} ;
		P00W12_n2887ConstanciasNomenclaturaDestinatario = new bool[] {false} ;
		P00W12_A2888ConstanciasNomenclaturaPropietario = new String[] {""} ;
		P00W12_n2888ConstanciasNomenclaturaPropietario = new bool[] {false} ;
		P00W12_A2885ConstanciasNomenclaturaId = new int[1] ;
		P00W12_A39CveEjeMT = new short[1] ;
		A3176ConstanciasNomenclaturaStatus = "";
		A2887ConstanciasNomenclaturaDestinatario = "";
		A2888ConstanciasNomenclaturaPropietario = "";
		GXt_char2 = "";
		GXt_dtime1 = (DateTime)(DateTime.MinValue);
		pr_default = new DataStoreProvider(context, new exportwwconstanciasnomenclatura__default(),
			new Object[][] {
				new Object[] {
				P00W12_A1CveFteMT, P00W12_A2909ConstanciasNomenclaturaUsuario, P00W12_n2909ConstanciasNomenclaturaUsuario, P00W12_A2910ConstanciasNomenclaturaFecha, P00W12_n2910ConstanciasNomenclaturaFecha, P00W12_A254PredioCveCatastral, P00W12_A3176ConstanciasNomenclaturaStatus, P00W12_n3176ConstanciasNomenclaturaStatus, P00W12_A259PredioId, P00W12_A2887ConstanciasNomenclaturaDestinatario,
				P00W12_n2887ConstanciasNomenclaturaDestinatario, P00W12_A2888ConstanciasNomenclaturaPropietario, P00W12_n2888ConstanciasNomenclaturaPropietario, P00W12_A2885ConstanciasNomenclaturaId, P00W12_A39CveEjeMT
				}
			}
		);
		// The program name is passed to the authorization check and appears in its error message.
		AV23Pgmname = "ExportWWConstanciasNomenclatura";
		/* GeneXus formulas. */
		AV23Pgmname = "ExportWWConstanciasNomenclatura";
		context.Gx_err = 0;
	}

	private short A39CveEjeMT ;
	private int AV20Random ;
	/// <summary>
	/// Row where the next cell is written. It only grows during a run: title, filters, header, then
	/// data rows.
	/// </summary>
	private int AV18CellRow ;
	private int AV19FirstColumn ;
	private int A2885ConstanciasNomenclaturaId ;
	private long A259PredioId ;
	private String AV14ConstanciasNomenclaturaUsuario ;
	private String AV23Pgmname ;
	private String AV8Context_gxTpr_Fuentedatos ;
	private String scmdbuf ;
	private String lV14ConstanciasNomenclaturaUsuario ;
	private String A2909ConstanciasNomenclaturaUsuario ;
	private String A1CveFteMT ;
	private String A3176ConstanciasNomenclaturaStatus ;
	private String GXt_char2 ;
	private DateTime GXt_dtime1 ;
	private DateTime AV12FromConstanciasNomenclaturaFecha ;
	private DateTime AV13ToConstanciasNomenclaturaFecha ;
	private DateTime A2910ConstanciasNomenclaturaFecha ;
	/// <summary>
	/// Set by S11101 when the workbook reports an error, and read by executePrivate to stop early.
	/// </summary>
	private bool returnInSub ;
	private bool n2909ConstanciasNomenclaturaUsuario ;
	private bool n2910ConstanciasNomenclaturaFecha ;
	private bool n3176ConstanciasNomenclaturaStatus ;
	private bool n2887ConstanciasNomenclaturaDestinatario ;
	private bool n2888ConstanciasNomenclaturaPropietario ;
	private String AV11ConstanciasNomenclaturaCodigo ;
	private String AV10PredioCveCatastral ;
	private String AV16ErrorMessage ;
	private String AV15Filename ;
	private String lV10PredioCveCatastral ;
	private String A254PredioCveCatastral ;
	private String A2886ConstanciasNomenclaturaCodigo ;
	private String A2887ConstanciasNomenclaturaDestinatario ;
	private String A2888ConstanciasNomenclaturaPropietario ;
	private GeneXus.Data.IGxDataStore dsDORRELOR ;
	private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
	private GeneXus.Data.IGxDataStore dsTelsalia ;
	private GeneXus.Data.IGxDataStore dsDefault ;
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// Fetch buffers for cursor P00W12. Each holds the current row's column in element 0.
	/// </summary>
	private String[] P00W12_A1CveFteMT ;
	private String[] P00W12_A2909ConstanciasNomenclaturaUsuario ;
	private bool[] P00W12_n2909ConstanciasNomenclaturaUsuario ;
	private DateTime[] P00W12_A2910ConstanciasNomenclaturaFecha ;
	private bool[] P00W12_n2910ConstanciasNomenclaturaFecha ;
	private String[] P00W12_A254PredioCveCatastral ;
	private String[] P00W12_A3176ConstanciasNomenclaturaStatus ;
	private bool[] P00W12_n3176ConstanciasNomenclaturaStatus ;
	private long[] P00W12_A259PredioId ;
	private String[] P00W12_A2887ConstanciasNomenclaturaDestinatario ;
	private bool[] P00W12_n2887ConstanciasNomenclaturaDestinatario ;
	private String[] P00W12_A2888ConstanciasNomenclaturaPropietario ;
	private bool[] P00W12_n2888ConstanciasNomenclaturaPropietario ;
	private int[] P00W12_A2885ConstanciasNomenclaturaId ;
	private short[] P00W12_A39CveEjeMT ;
	private String aP5_Filename ;
	private String aP6_ErrorMessage ;
	/// <summary>
	/// Workbook created in initialize. Open, Save and Close report failures through ErrCode and
	/// ErrDescription, which S11101 reads.
	/// </summary>
	private GeneXus.Office.ExcelDocumentI AV17ExcelDocument ;
	private SdtK2BContext AV8Context ;
}
}

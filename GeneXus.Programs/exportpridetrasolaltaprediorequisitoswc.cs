/*
 * Exports the requirement rows of one property request, selected by a source key and a request id,
 * to a spreadsheet file with a random name. executePrivate first checks authorization. It then
 * opens the workbook, writes a title, reads the request with one cursor and the joined requirement
 * rows with another, writes one sheet row per requirement, and saves. S1162 checks the workbook
 * error code after opening and after saving, and through the returnInSub flag it makes
 * executePrivate stop early. The __default helper class holds the SQL, parameter binding and
 * result mapping for both cursors, and initialize wires up their buffers.
 */
using System;
using System.Data;
using System.Drawing;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;


namespace GeneXus.Programs
{
	public class exportpridetrasolaltaprediorequisitoswc : GXProcedure
	{
		public exportpridetrasolaltaprediorequisitoswc( )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			// Each constructor resolves the four named data stores from its context. The
			// parameterless one also loads them first and marks itself main.
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public exportpridetrasolaltaprediorequisitoswc( IGxContext context )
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

		public void execute( string aP0_CveFteMT ,
                             int aP1_SolAltaPredioId ,
                             out string aP2_Filename ,
                             out string aP3_ErrorMessage )
		{
			this.AV9CveFteMT = aP0_CveFteMT;
			this.AV10SolAltaPredioId = aP1_SolAltaPredioId;
			this.AV11Filename = "" ;
			this.AV12ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP2_Filename=this.AV11Filename;
			aP3_ErrorMessage=this.AV12ErrorMessage;
		}

		/// <summary>
		/// Returns the error message, which stays empty on success, and passes the file name back
		/// through the out parameter.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
                                  int aP1_SolAltaPredioId ,
                                  out string aP2_Filename )
		{
			this.AV9CveFteMT = aP0_CveFteMT;
			this.AV10SolAltaPredioId = aP1_SolAltaPredioId;
			this.AV11Filename = "" ;
			this.AV12ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP2_Filename=this.AV11Filename;
			aP3_ErrorMessage=this.AV12ErrorMessage;
			return AV12ErrorMessage ;
		}

		/// <summary>
		/// Builds a separate instance with its own context, copies the inputs, initializes it, and
		/// queues its executePrivate on the thread pool. It returns without waiting for the export
		/// to finish.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                   int aP1_SolAltaPredioId ,
                                   out string aP2_Filename ,
                                   out string aP3_ErrorMessage )
		{
			exportpridetrasolaltaprediorequisitoswc objexportpridetrasolaltaprediorequisitoswc;
			objexportpridetrasolaltaprediorequisitoswc = new exportpridetrasolaltaprediorequisitoswc();
			objexportpridetrasolaltaprediorequisitoswc.AV9CveFteMT = aP0_CveFteMT;
			objexportpridetrasolaltaprediorequisitoswc.AV10SolAltaPredioId = aP1_SolAltaPredioId;
			objexportpridetrasolaltaprediorequisitoswc.AV11Filename = "" ;
			objexportpridetrasolaltaprediorequisitoswc.AV12ErrorMessage = "" ;
			objexportpridetrasolaltaprediorequisitoswc.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objexportpridetrasolaltaprediorequisitoswc);
			aP2_Filename=this.AV11Filename;
			aP3_ErrorMessage=this.AV12ErrorMessage;
		}

		/// <summary>
		/// Runs on the worker thread. Any exception is written to the event log under "Design" and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((exportpridetrasolaltaprediorequisitoswc)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Authorization is checked for the List activity on SolAltaPredioRequisitos under this
			// program's name. When the call returns false, no workbook is opened, the file name is
			// blanked, and the message names the entity, transaction, activity type and program.
			if ( ! new k2bisauthorizedactivityname(context   ).executeUdp( "SolAltaPredioRequisitos", "SolAltaPredioRequisitos", "List", "", AV19Pgmname))
			{
				AV11Filename = "";
				AV12ErrorMessage = "You are not authorized to do activity " ;
				AV12ErrorMessage = AV12ErrorMessage + "EntityName:" + "SolAltaPredioRequisitos" ;
				AV12ErrorMessage = AV12ErrorMessage + "TransactionName:" + "SolAltaPredioRequisitos" ;
				AV12ErrorMessage = AV12ErrorMessage + "ActivityType:" + "List" ;
				AV12ErrorMessage = AV12ErrorMessage + " PgmName:" + AV19Pgmname;
				// cleanup must run before returning so that connections owned by this instance get
				// closed.
				cleanup();
				return  ;
			}
			new k2bgetcontext(context   ).execute( out  AV8Context) ;
			// Random() is in [0,1), so the suffix is 0–9999. For example, 0.42317 gives 4231 and
			// the name "ExportPrideTraSolAltaPredioRequisitosWC-4231.xls".
			AV16Random = (int)(NumberUtil.Random( )*10000);
			AV11Filename = "ExportPrideTraSolAltaPredioRequisitosWC-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV16Random), 8, 0)) + ".xls";
			AV13ExcelDocument.Open(AV11Filename);
			 // S1162 runs right after Open. If the workbook reports an error, the file name is
			 // cleared, the message takes the workbook's error description, and the export stops.
			 S1162 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV13ExcelDocument.Clear();
			// Rows and columns start at 1, and the title goes in cell (1,1) in bold at size 15.
			AV14CellRow = 1;
			AV15FirstColumn = 1;
			AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn, 1, 1).Size = 15;
			AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn, 1, 1).Bold = 1;
			AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn, 1, 1).Text = "Requisitos";
			// The row moves from 1 to 5 here and from 5 to 8 after the first cursor, so the header
			// row lands on row 8.
			AV14CellRow = (int)(AV14CellRow+4);
			/* Using cursor P00J42 */
			pr_default.execute(0, new Object[] {AV9CveFteMT, AV10SolAltaPredioId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A697SolAltaPredioId = P00J42_A697SolAltaPredioId[0];
				A1CveFteMT = P00J42_A1CveFteMT[0];
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			AV14CellRow = (int)(AV14CellRow+3);
			// Writes four bold headers in columns 1 to 4: requirement key, requirement name,
			// covered flag and mandatory flag.
			AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn, 1, 1).Bold = 1;
			AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn, 1, 1).Text = "Clave Requisito";
			AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+1, 1, 1).Bold = 1;
			AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+1, 1, 1).Text = "Requisito";
			AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+2, 1, 1).Bold = 1;
			AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+2, 1, 1).Text = "Requisito cubierto";
			AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+3, 1, 1).Bold = 1;
			AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+3, 1, 1).Text = "Requisito obligatorio";
			/* Using cursor P00J43 */
			pr_default.execute(1, new Object[] {AV9CveFteMT, AV10SolAltaPredioId});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A697SolAltaPredioId = P00J43_A697SolAltaPredioId[0];
				A1CveFteMT = P00J43_A1CveFteMT[0];
				A1232RequisitosNombre = P00J43_A1232RequisitosNombre[0];
				A1239SolAltaPredioRequisitosRequisitoCubierto = P00J43_A1239SolAltaPredioRequisitosRequisitoCubierto[0];
				A1294SolAltaPredioRequisitosRequisitoObligatorio = P00J43_A1294SolAltaPredioRequisitosRequisitoObligatorio[0];
				n1294SolAltaPredioRequisitosRequisitoObligatorio = P00J43_n1294SolAltaPredioRequisitosRequisitoObligatorio[0];
				A1231RequisitosId = P00J43_A1231RequisitosId[0];
				A1232RequisitosNombre = P00J43_A1232RequisitosNombre[0];
				// The row is incremented before writing, so the first requirement lands on row 9,
				// directly under the header. With no rows, the sheet holds only the title and the
				// header.
				AV14CellRow = (int)(AV14CellRow+1);
				// The id is written as a numeric cell and the other three values as text.
				AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn, 1, 1).Number = (double)(A1231RequisitosId);
				AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+1, 1, 1).Text = A1232RequisitosNombre;
				AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+2, 1, 1).Text = A1239SolAltaPredioRequisitosRequisitoCubierto;
				AV13ExcelDocument.get_Cells(AV14CellRow, AV15FirstColumn+3, 1, 1).Text = A1294SolAltaPredioRequisitosRequisitoObligatorio;
				// readNext advances the cursor and refills the buffer arrays. The loop ends once
				// getStatus reports 101.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			AV13ExcelDocument.Save();
			 // The save result is checked by S1162. On failure the workbook is already closed
			 // there, so the Close call below is skipped.
			 S1162 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV13ExcelDocument.Close();
			cleanup();
		}

		/// <summary>
		/// Signals failure by setting returnInSub rather than by returning a status, so the caller
		/// must test the flag and call cleanup itself. On error the workbook is closed here.
		/// </summary>
		protected void S1162( )
		{
			if ( AV13ExcelDocument.ErrCode != 0 )
			{
				AV11Filename = "";
				AV12ErrorMessage = AV13ExcelDocument.ErrDescription;
				AV13ExcelDocument.Close();
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context. A shared
		/// context's connections stay open for the caller.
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
		/// Creates the workbook object and the one-element buffer arrays that the data provider
		/// writes each fetched row into. The order of the arrays in each inner Object[] must match
		/// the buf indexes that getResults uses for that cursor.
		/// </summary>
		public override void initialize( )
		{
			AV19Pgmname = "" ;
			AV8Context = new SdtK2BContext(context);
			AV13ExcelDocument = new GeneXus.Office.ExcelDocumentI();
			scmdbuf = "" ;
			P00J42_A697SolAltaPredioId = new int[1] ;
			P00J42_A1CveFteMT = new string[] {""} ;
			A1CveFteMT = "" ;
			P00J43_A697SolAltaPredioId = new int[1] ;
			P00J43_A1CveFteMT = new string[] {""} ;
			P00J43_A1232RequisitosNombre = new string[] {""} ;
			P00J43_A1239SolAltaPredioRequisitosRequisitoCubierto = new string[] {""} ;
			P00J43_A1294SolAltaPredioRequisitosRequisitoObligatorio = new string[] {""} ;
			P00J43_n1294SolAltaPredioRequisitosRequisitoObligatorio = new bool[] {false} ;
			P00J43_A1231RequisitosId = new int[1] ;
			A1232RequisitosNombre = "" ;
			A1239SolAltaPredioRequisitosRequisitoCubierto = "" ;
			A1294SolAltaPredioRequisitosRequisitoObligatorio = "" ;
			pr_default = new DataStoreProvider(context, new exportpridetrasolaltaprediorequisitoswc__default(),
				new Object[][] {
					new Object[] {
					P00J42_A697SolAltaPredioId, P00J42_A1CveFteMT
					}
					, new Object[] {
					P00J43_A697SolAltaPredioId, P00J43_A1CveFteMT, P00J43_A1232RequisitosNombre, P00J43_A1239SolAltaPredioRequisitosRequisitoCubierto, P00J43_A1294SolAltaPredioRequisitosRequisitoObligatorio, P00J43_n1294SolAltaPredioRequisitosRequisitoObligatorio, P00J43_A1231RequisitosId
					}
				}
			);
			// This is the program name sent to the authorization check and shown in its error
			// message.
			AV19Pgmname = "ExportPrideTraSolAltaPredioRequisitosWC";
			AV19Pgmname = "ExportPrideTraSolAltaPredioRequisitosWC";
			context.Gx_err = 0;
		}

		private int AV10SolAltaPredioId ;
		private int AV16Random ;
		private int AV14CellRow ;
		private int AV15FirstColumn ;
		private int A697SolAltaPredioId ;
		private int A1231RequisitosId ;
		private string AV9CveFteMT ;
		private string AV19Pgmname ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A1232RequisitosNombre ;
		private string A1239SolAltaPredioRequisitosRequisitoCubierto ;
		private string A1294SolAltaPredioRequisitosRequisitoObligatorio ;
		private bool returnInSub ;
		private bool n1294SolAltaPredioRequisitosRequisitoObligatorio ;
		private string AV12ErrorMessage ;
		private string AV11Filename ;
		private GeneXus.Data.IGxDataStore dsDORRELOR ;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
		private GeneXus.Data.IGxDataStore dsTelsalia ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00J42_A697SolAltaPredioId ;
		private string[] P00J42_A1CveFteMT ;
		private int[] P00J43_A697SolAltaPredioId ;
		private string[] P00J43_A1CveFteMT ;
		private string[] P00J43_A1232RequisitosNombre ;
		private string[] P00J43_A1239SolAltaPredioRequisitosRequisitoCubierto ;
		private string[] P00J43_A1294SolAltaPredioRequisitosRequisitoObligatorio ;
		private bool[] P00J43_n1294SolAltaPredioRequisitosRequisitoObligatorio ;
		private int[] P00J43_A1231RequisitosId ;
		private string aP2_Filename ;
		private string aP3_ErrorMessage ;
		private GeneXus.Office.ExcelDocumentI AV13ExcelDocument ;
		private SdtK2BContext AV8Context ;
}

public class exportpridetrasolaltaprediorequisitoswc__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
	/// <summary>
	/// Holds cursor definitions shared by all instances. They are built on the first getCursors
	/// call and reused afterwards.
	/// </summary>
	private static GeneXus.Data.NTier.CursorDef[] def;
	public GeneXus.Data.NTier.ICursor[] getCursors( )
	{
		cursorDefinitions();
		// The array index is the cursor number passed to pr_default.execute, readNext, getStatus
		// and close.
		return new GeneXus.Data.NTier.Cursor[] {
			new GeneXus.Data.NTier.ForEachCursor(def[0]) ,
			new GeneXus.Data.NTier.ForEachCursor(def[1])
		};
	}

	private void cursorDefinitions()
	{
		if ( def == null )
		{
			Object[] prmP00J42;
			 // Both cursors take the source key as Char(10) and then the request id as Int, in the
			 // same order that setParameters binds them.
			 prmP00J42 = new Object[] {
			new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@AV10SolAltaPredioId",SqlDbType.Int,8,0}
			} ;
			Object[] prmP00J43;
			 prmP00J43 = new Object[] {
			new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
			new Object[] {"@AV10SolAltaPredioId",SqlDbType.Int,8,0}
			} ;
			def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("P00J42", "SELECT TOP 1 [SolAltaPredioId], [CveFteMT] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolAltaPredioId] = @AV10SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J42, 1,0,false,true )
					,new GeneXus.Data.NTier.CursorDef("P00J43", "SELECT T1.[SolAltaPredioId], T1.[CveFteMT], T2.[RequisitosNombre], T1.[SolAltaPredioRequisitosRequisitoCubierto], T1.[SolAltaPredioRequisitosRequisitoObligatorio], T1.[RequisitosId] FROM ([AL23SolAltaPredioRequisitos] T1 WITH (NOLOCK) INNER JOIN [AL23Requisitos] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitosId] = T1.[RequisitosId]) WHERE T1.[CveFteMT] = @AV9CveFteMT and T1.[SolAltaPredioId] = @AV10SolAltaPredioId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[RequisitosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J43, 100,0,false,false )
			};
		}
	}

	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		// Copies the current row into element 0 of each buffer array, using column indexes that
		// start at 1. Text is read with its declared length: 10 for the source key, 40 for the
		// requirement name, and 1 for each of the two flags.
		switch ( cursor )
		{
			case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((string[]) buf[1])[0] = rslt.getString(2, 10);
				break;
			case 1 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((string[]) buf[1])[0] = rslt.getString(2, 10);
				((string[]) buf[2])[0] = rslt.getString(3, 40);
				((string[]) buf[3])[0] = rslt.getString(4, 1);
				((string[]) buf[4])[0] = rslt.getString(5, 1);
				((bool[]) buf[5])[0] = rslt.wasNull(5);
				((int[]) buf[6])[0] = rslt.getInt(6);
				break;
		}
	}

	public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	{
		// Binds parms by position. parms is the Object[] passed to pr_default.execute, so the
		// source key must come first and the request id second.
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				return;
			case 1 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				return;
		}
	}

}

}

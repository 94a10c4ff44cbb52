/*
 * Exports the TransaccionPrueba rows to a spreadsheet file, optionally filtered by name, after an
 * authorization check. executePrivate checks access, opens an Excel document under a random file
 * name, and writes a title, an optional filter line and a header row. It then reads rows from the
 * default data store's cursor one at a time and writes one spreadsheet row per record. The helper
 * class builds the SELECT at run time: it adds a LIKE condition only when the filter is non-blank,
 * and it binds the parameter only in that case. S1160 checks the document's error code and sets
 * returnInSub so the caller cleans up and stops.
 */
using System;
using System.Data;
using System.Web;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public class exportwwtransaccionprueba : GXProcedure
	{
		/// <summary>
		/// Creates its own context and loads the data stores, and sets IsMain so that cleanup later
		/// closes this context's connections.
		/// </summary>
		public exportwwtransaccionprueba( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Uses the caller's context, and IsMain is false so that cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public exportwwtransaccionprueba( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Resets both outputs before the run and copies them back afterwards. If access is denied,
		/// the caller gets an empty Filename and a non-empty ErrorMessage.
		/// </summary>
		public void execute( string aP0_TransaccionPruebaNombre ,
							 out string aP1_Filename ,
							 out string aP2_ErrorMessage )
		{
			this.AV9TransaccionPruebaNombre = aP0_TransaccionPruebaNombre;
			this.AV10Filename = "" ;
			this.AV11ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP1_Filename=this.AV10Filename;
			aP2_ErrorMessage=this.AV11ErrorMessage;
		}

		public string executeUdp( string aP0_TransaccionPruebaNombre ,
								  out string aP1_Filename )
		{
			// Returns the error message, with the file name as the only out value. An empty result
			// means no failure path was taken.
			execute(aP0_TransaccionPruebaNombre, out aP1_Filename, out aP2_ErrorMessage);
			return AV11ErrorMessage ;
		}

		public void executeSubmit( string aP0_TransaccionPruebaNombre ,
								   out string aP1_Filename ,
								   out string aP2_ErrorMessage )
		{
			exportwwtransaccionprueba objexportwwtransaccionprueba;
			objexportwwtransaccionprueba = new exportwwtransaccionprueba();
			objexportwwtransaccionprueba.AV9TransaccionPruebaNombre = aP0_TransaccionPruebaNombre;
			objexportwwtransaccionprueba.AV10Filename = "" ;
			objexportwwtransaccionprueba.AV11ErrorMessage = "" ;
			objexportwwtransaccionprueba.initialize();
			// Runs the export on a thread pool thread, using a separate instance that has its own
			// context and its own initialized fields.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objexportwwtransaccionprueba.executePrivateCatch));
			aP1_Filename=this.AV10Filename;
			aP2_ErrorMessage=this.AV11ErrorMessage;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				// Writes the exception to the event log and then rethrows it, so the failure still
				// reaches the thread.
				GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Asks the K2B authorization procedure about the List activity on TransaccionPrueba
			// for this program name, and returns early with an error message when access is
			// refused.
			if ( ! new k2bisauthorizedactivityname(context).executeUdp( "TransaccionPrueba", "TransaccionPrueba", "List", "", AV18Pgmname) )
			{
				this.AV10Filename = "";
				this.AV11ErrorMessage = "You are not authorized to do activity ";
				this.AV11ErrorMessage += "EntityName:" + "TransaccionPrueba";
				this.AV11ErrorMessage += "TransactionName:" + "TransaccionPrueba";
				this.AV11ErrorMessage += "ActivityType:" + "List";
				this.AV11ErrorMessage += " PgmName:"+AV18Pgmname;
				cleanup();
				if (true) return;
			}
			new k2bgetcontext(context).execute( out  AV8Context) ;
			// A random value is scaled and truncated, then trimmed after Str formats it to 8
			// characters. For example, 0.4237 gives 4237 and the file name
			// ExportWWTransaccionPrueba-4237.xls.
			AV15Random = (int)(NumberUtil.Random( )*10000);
			AV10Filename = "ExportWWTransaccionPrueba-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xls";
			AV12ExcelDocument.Open(AV10Filename);
			// Stops here if opening the document set an error code.
			S1160 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV12ExcelDocument.Clear();
			// Sets the layout: the title goes on row 1 and the filter line on row 5 if present.
			// The header row lands on row 9 with a filter and on row 8 without one, and data rows
			// follow directly below it.
			AV13CellRow = 1;
			AV14FirstColumn = 1;
			AV12ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Size = 15;
			AV12ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
			AV12ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = "Transaccion Pruebas";
			AV13CellRow = (int)(AV13CellRow+4);
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9TransaccionPruebaNombre)) )
			{
				AV12ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
				AV12ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = "Prueba Nombre";
				AV12ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = AV9TransaccionPruebaNombre;
				AV13CellRow = (int)(AV13CellRow+1);
			}
			AV13CellRow = (int)(AV13CellRow+3);
			AV12ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
			AV12ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = "Prueba Id";
			AV12ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Bold = 1;
			AV12ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = "Prueba Nombre";
			AV12ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+2, 1, 1).Bold = 1;
			AV12ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+2, 1, 1).Text = "Fuente";
			AV12ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Bold = 1;
			AV12ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Text = "Clave de persona";
			// Passes the filter value and the column to the helper, which uses them to decide
			// whether the WHERE clause is included.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV9TransaccionPruebaNombre ,
												 A696TransaccionPruebaNombre } ,
												 new int[]{
												 7, 7
												 }
			});
			// Pads the trimmed filter to 50 characters with '%', so "Ana" becomes "Ana" followed
			// by 47 '%' characters. This turns the LIKE into a prefix match that fits the Char(50)
			// parameter.
			lV9TransaccionPruebaNombre = StringUtil.PadR( StringUtil.RTrim( AV9TransaccionPruebaNombre), 50, "%");
			/* Using cursor P004A2 */
			pr_default.execute(0, new Object[] {lV9TransaccionPruebaNombre});
			// Loops until the cursor status reads 101, the value this loop treats as the end of
			// the rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A696TransaccionPruebaNombre = P004A2_A696TransaccionPruebaNombre[0];
				A1CveFteMT = P004A2_A1CveFteMT[0];
				A203CvePersona = P004A2_A203CvePersona[0];
				A695TransaccionPruebaId = P004A2_A695TransaccionPruebaId[0];
				// Moves down one row before writing, so the first record goes directly under the
				// header row.
				AV13CellRow = (int)(AV13CellRow+1);
				AV12ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Number = (double)(A695TransaccionPruebaId);
				AV12ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = A696TransaccionPruebaNombre;
				AV12ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+2, 1, 1).Text = A1CveFteMT;
				AV12ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Number = (double)(A203CvePersona);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Saves first and then checks the error code again. The document is closed here only
			// when the save succeeded; S1160 closes it on failure.
			AV12ExcelDocument.Save();
			S1160 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV12ExcelDocument.Close();
			cleanup();
		}

		/// <summary>
		/// On a non-zero error code, clears the file name, copies the document's error text and
		/// closes the document. It also sets returnInSub, because returning from here alone would
		/// not stop executePrivate.
		/// </summary>
		protected void S1160( )
		{
			/* 'ERROR OCURRED' Routine */
			if ( AV12ExcelDocument.ErrCode != 0 )
			{
				this.AV10Filename = "";
				this.AV11ErrorMessage = AV12ExcelDocument.ErrDescription;
				AV12ExcelDocument.Close();
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Connections are closed only for an instance that created its own context.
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
		/// Creates the document and the single-slot buffers. The buffers are registered with the
		/// DataStoreProvider, so the cursor's getResults writes each row into index 0 of them for
		/// the loop to read.
		/// </summary>
		public override void initialize( )
		{
			AV18Pgmname = "";
			AV8Context = new SdtK2BContext(context);
			AV12ExcelDocument = new GeneXus.Office.ExcelDocumentI();
			scmdbuf = "";
			lV9TransaccionPruebaNombre = "";
			A696TransaccionPruebaNombre = "";
			P004A2_A696TransaccionPruebaNombre = new string[] {""} ;
			P004A2_A1CveFteMT = new string[] {""} ;
			P004A2_A203CvePersona = new int[1] ;
			P004A2_A695TransaccionPruebaId = new int[1] ;
			A1CveFteMT = "";
			pr_default = new DataStoreProvider(context, new exportwwtransaccionprueba__default(),
				new Object[][] {
					new Object[] {
					P004A2_A696TransaccionPruebaNombre, P004A2_A1CveFteMT, P004A2_A203CvePersona, P004A2_A695TransaccionPruebaId
					}
				}
			);
			/* GeneXus formulas. */
			AV18Pgmname = "ExportWWTransaccionPrueba";
			AV18Pgmname = "ExportWWTransaccionPrueba";
			context.Gx_err = 0;
		}

		private string AV18Pgmname ;
		private int AV15Random ;
		private int AV13CellRow ;
		private int AV14FirstColumn ;
		private int A203CvePersona ;
		private int A695TransaccionPruebaId ;
		private string AV9TransaccionPruebaNombre ;
		private string scmdbuf ;
		private string lV9TransaccionPruebaNombre ;
		private string A696TransaccionPruebaNombre ;
		private string A1CveFteMT ;
		private bool returnInSub ;
		private string AV11ErrorMessage ;
		private string AV10Filename ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private String[] P004A2_A696TransaccionPruebaNombre ;
		private String[] P004A2_A1CveFteMT ;
		private int[] P004A2_A203CvePersona ;
		private int[] P004A2_A695TransaccionPruebaId ;
		private string aP1_Filename ;
		private string aP2_ErrorMessage ;
		private GeneXus.Office.ExcelDocumentI AV12ExcelDocument ;
		private SdtK2BContext AV8Context ;
	}

	/// <summary>
	/// Defines cursor P004A2 for the default data store: how its SQL is built, how parameters are
	/// bound and how columns are read.
	/// </summary>
	public class exportwwtransaccionprueba__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The static cursor definitions are built once, on the first call, and shared by all
			// instances.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Returns the SQL text and a flag array. A flag value of 1 marks the name parameter as
		/// left out because the filter is blank, and setParameters relies on that flag.
		/// </summary>
		protected Object[] conditional_P004A2(IGxContext context, string AV9TransaccionPruebaNombre ,
		string A696TransaccionPruebaNombre )
		{
			string sWhereString = "" ;
			string scmdbuf;
			short[] GXv_int1 ;
			GXv_int1 = new short [1] ;
			Object[] GXv_Object2 ;
			GXv_Object2 = new Object[2] ;
			scmdbuf = "SELECT [TransaccionPruebaNombre], [CveFteMT], [CvePersona], [TransaccionPruebaId] FROM [TransaccionPrueba] WITH (NOLOCK)";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9TransaccionPruebaNombre)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([TransaccionPruebaNombre] like @lV9TransaccionPruebaNombre)";
				}
				else
				{
					sWhereString = sWhereString + " ([TransaccionPruebaNombre] like @lV9TransaccionPruebaNombre)";
				}
			}
			else
			{
				GXv_int1[0] = 1;
			}
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE " + sWhereString;
			}
			// Rows are ordered by TransaccionPruebaId whether or not the filter is used.
			scmdbuf = scmdbuf + " ORDER BY [TransaccionPruebaId]" ;
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
		IGxContext context ,
		Object[] dynConstraints )
		{
			switch ( cursor )
			{
						case 0 :
					return conditional_P004A2(context, (string)dynConstraints[0] , (string)dynConstraints[1] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public void getResults( int cursor ,
		IFieldGetter rslt ,
		Object[] buf )
		{
			switch ( cursor )
			{
						// Reads the four selected columns in SELECT order into the buffers, as
						// strings of up to 50 and 10 characters and two integers.
						case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
			}
		}

		public void setParameters( int cursor ,
		IFieldSetter stmt ,
		Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
						case 0 :
					sIdx = 0;
					// Binds the padded filter only when the flag is 0, which matches the case
					// where the WHERE clause was added. Otherwise no parameter is bound.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[1]);
					}
					return;
			}
		}

		public exportwwtransaccionprueba__default( )
		{
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP004A2 ;
				prmP004A2 = new Object[] {
				new Object[] {"@lV9TransaccionPruebaNombre",SqlDbType.Char,50,0}
				} ;
				// Declares one cursor, P004A2, with a single Char(50) parameter that matches the
				// padded filter value.
				def = new CursorDef[] {
					new CursorDef("P004A2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A2,100, 0 ,false,false )
				 };
			}
		}
	}

}

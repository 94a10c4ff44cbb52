/*
 * Exports one data source's ValoresCatastralesAltep rows to an .xls file, with optional filters on
 * year and on the lower and upper limits, and returns the file name or an error message.
 * executePrivate checks the List permission, names and opens the workbook, writes a title and the
 * active filters, then writes a header row and one row per record. The records come from cursor
 * P00Q32, whose SQL text is built per call by the helper class: a zero input drops that filter.
 * The helper binds only the parameters that are kept. S1183 is called after Open and after Save,
 * and on a workbook error it ends the run with an empty file name.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Data;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Office;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	public class exportwwvalorescatastralesaltep : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates its own context, so IsMain is true and cleanup closes its
		/// connections. The four named data stores are looked up so that they exist in that
		/// context.
		/// </summary>
		public exportwwvalorescatastralesaltep( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
 			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested use: shares the caller's context and data stores, and does not close connections
		/// at cleanup.
		/// </summary>
		public exportwwvalorescatastralesaltep( IGxContext context )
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
		public void execute( short aP0_CveEjeMT ,
                           decimal aP1_ValoresCatastralesAltepLimInferior ,
                           decimal aP2_ValoresCatastralesAltepLimSuperior ,
                           short aP3_OrderedBy ,
                           out string aP4_Filename ,
                           out string aP5_ErrorMessage )
		{
			this.AV9CveEjeMT = aP0_CveEjeMT;
			this.AV10ValoresCatastralesAltepLimInferior = aP1_ValoresCatastralesAltepLimInferior;
			this.AV11ValoresCatastralesAltepLimSuperior = aP2_ValoresCatastralesAltepLimSuperior;
			this.AV12OrderedBy = aP3_OrderedBy;
			this.AV13Filename = "" ;
			this.AV14ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP4_Filename=this.AV13Filename;
			aP5_ErrorMessage=this.AV14ErrorMessage;
		}

		/// <summary>
		/// Returns the error message, which is empty on success, and passes the file name back
		/// through the out parameter.
		/// </summary>
		public string executeUdp( short aP0_CveEjeMT ,
                                decimal aP1_ValoresCatastralesAltepLimInferior ,
                                decimal aP2_ValoresCatastralesAltepLimSuperior ,
                                short aP3_OrderedBy ,
                                out string aP4_Filename )
		{
			execute(aP0_CveEjeMT, aP1_ValoresCatastralesAltepLimInferior, aP2_ValoresCatastralesAltepLimSuperior, aP3_OrderedBy, out aP4_Filename, out aP5_ErrorMessage);
			return AV14ErrorMessage ;
		}

		/// <summary>
		/// Copies the inputs into a fresh instance and runs its export on a thread-pool worker, so
		/// this call returns before the workbook is written.
		/// </summary>
		public void executeSubmit( short aP0_CveEjeMT ,
                                 decimal aP1_ValoresCatastralesAltepLimInferior ,
                                 decimal aP2_ValoresCatastralesAltepLimSuperior ,
                                 short aP3_OrderedBy ,
                                 out string aP4_Filename ,
                                 out string aP5_ErrorMessage )
		{
			exportwwvalorescatastralesaltep objexportwwvalorescatastralesaltep;
			objexportwwvalorescatastralesaltep = new exportwwvalorescatastralesaltep();
			objexportwwvalorescatastralesaltep.AV9CveEjeMT = aP0_CveEjeMT;
			objexportwwvalorescatastralesaltep.AV10ValoresCatastralesAltepLimInferior = aP1_ValoresCatastralesAltepLimInferior;
			objexportwwvalorescatastralesaltep.AV11ValoresCatastralesAltepLimSuperior = aP2_ValoresCatastralesAltepLimSuperior;
			objexportwwvalorescatastralesaltep.AV12OrderedBy = aP3_OrderedBy;
			objexportwwvalorescatastralesaltep.AV13Filename = "" ;
			objexportwwvalorescatastralesaltep.AV14ErrorMessage = "" ;
			objexportwwvalorescatastralesaltep.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( executePrivateCatch,(object)(objexportwwvalorescatastralesaltep));
			aP4_Filename=this.AV13Filename;
			aP5_ErrorMessage=this.AV14ErrorMessage;
		}

		/// <summary>
		/// Runs on the worker thread. Any exception is saved to the event log under "Design" and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((exportwwvalorescatastralesaltep)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				 throw e ;
			}
		}

		void executePrivate( )
		{
			// Checks the List activity for the entity through AV21Pgmname, which initialize sets.
			// When access is denied, the run ends before any file is opened, with an empty file
			// name and a message that names the entity, the transaction, the activity type and the
			// program.
			if ( ! new k2bisauthorizedactivityname(context).executeUdp( "ValoresCatastralesAltep", "ValoresCatastralesAltep", "List", "", AV21Pgmname) )
			{
				AV13Filename = "";
				AV14ErrorMessage = "You are not authorized to do activity ";
				AV14ErrorMessage += "EntityName:ValoresCatastralesAltep";
				AV14ErrorMessage += "TransactionName:ValoresCatastralesAltep";
				AV14ErrorMessage += "ActivityType:List";
				AV14ErrorMessage = AV14ErrorMessage + " PgmName:"+AV21Pgmname;
				cleanup();
				return  ;
			}
			// The context supplies Fuentedatos, which the query always uses as the data-source
			// filter.
			new k2bgetcontext(context ).execute( out  AV8Context) ;
			// Scales the random value by 10000 and truncates it. A random value of 0.4271, for
			// example, gives 4271 and the name "ExportWWValoresCatastralesAltep-4271.xls".
			AV18Random = (int)(NumberUtil.Random( )*10000);
			AV13Filename = "ExportWWValoresCatastralesAltep-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV18Random), 8, 0))+".xls";
			AV15ExcelDocument.Open(AV13Filename);
			// Stops here with the workbook's error description if Open failed.
			S1183 ();
			if ( returnInSub )
			{
				cleanup();
				return  ;
			}
			// Layout: the title goes in row 1, and filter rows start at row 5 with one row per
			// non-zero filter. The header row comes three rows after the last filter row. With all
			// three filters set, they fill rows 5 to 7 and the header lands on row 11. With none
			// set, the header lands on row 8.
			AV15ExcelDocument.Clear();
			AV16CellRow = 1;
			AV17FirstColumn = 1;
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Size = (double)(15);
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = (short)(1);
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Valores Catastrales";
			AV16CellRow = (int)(AV16CellRow+4);
			// A zero value means the filter is not applied, which matches the rule in
			// conditional_P00Q32, so only active filters are echoed in the sheet.
			if ( ! (0==AV9CveEjeMT) )
			{
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = (short)(1);
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Ejercicio";
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = (double)(AV9CveEjeMT);
				AV16CellRow = (int)(AV16CellRow+1);
			}
			if ( ! (Convert.ToDecimal(0)==AV10ValoresCatastralesAltepLimInferior) )
			{
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = (short)(1);
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Limite inferior";
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = (double)(AV10ValoresCatastralesAltepLimInferior);
				AV16CellRow = (int)(AV16CellRow+1);
			}
			if ( ! (Convert.ToDecimal(0)==AV11ValoresCatastralesAltepLimSuperior) )
			{
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = (short)(1);
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Limite superior";
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = (double)(AV11ValoresCatastralesAltepLimSuperior);
				AV16CellRow = (int)(AV16CellRow+1);
			}
			// Column headers, left to right: year, id, lower limit, upper limit, fixed fee and
			// factor. The data loop fills the same columns in the same order.
			AV16CellRow = (int)(AV16CellRow+3);
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Bold = (short)(1);
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Text = "Ejercicio";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Bold = (short)(1);
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Text = "Identificador";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Bold = (short)(1);
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Text = "Lim. Inferior";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Bold = (short)(1);
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Text = "Lim. Superior";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Bold = (short)(1);
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Text = "Cuota fija";
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Bold = (short)(1);
			AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Text = "Factor";
			/* Using cursor P00Q32 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV9CveEjeMT ,
			                                     AV10ValoresCatastralesAltepLimInferior ,
			                                     AV11ValoresCatastralesAltepLimSuperior ,
			                                     A39CveEjeMT ,
			                                     A2758ValoresCatastralesAltepLimInferior ,
			                                     A2759ValoresCatastralesAltepLimSuperior ,
			                                     AV12OrderedBy ,
			                                     A1CveFteMT ,
			                                     AV8Context.gxTpr_Fuentedatos } ,
			                                     new int[]{
			                                     2, 9, 9, 2, 9, 10, 9, 10, 2, 7, 7
			                                     }
			});
			// dynParam first passes the filter inputs and OrderedBy so that the statement and its
			// omission flags can be built. execute then supplies the source, year, lower limit and
			// upper limit values, which setParameters binds in that order.
			pr_default.execute(0, new Object[] {AV8Context.gxTpr_Fuentedatos, AV9CveEjeMT, AV10ValoresCatastralesAltepLimInferior, AV11ValoresCatastralesAltepLimSuperior});
			// Reads until the cursor reports status 101 after readNext. If no rows match, the
			// sheet holds only the title, the filters and the header.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// getResults fills one-element buffers for each fetched row, and they are copied
				// into the A fields here before the cells are written.
				A1CveFteMT = P00Q32_A1CveFteMT[0] ;
				A2759ValoresCatastralesAltepLimSuperior = P00Q32_A2759ValoresCatastralesAltepLimSuperior[0] ;
				n2759ValoresCatastralesAltepLimSuperior = P00Q32_n2759ValoresCatastralesAltepLimSuperior[0] ;
				A2758ValoresCatastralesAltepLimInferior = P00Q32_A2758ValoresCatastralesAltepLimInferior[0] ;
				n2758ValoresCatastralesAltepLimInferior = P00Q32_n2758ValoresCatastralesAltepLimInferior[0] ;
				A39CveEjeMT = P00Q32_A39CveEjeMT[0] ;
				A2760ValoresCatastralesAltepCuotaFija = P00Q32_A2760ValoresCatastralesAltepCuotaFija[0] ;
				n2760ValoresCatastralesAltepCuotaFija = P00Q32_n2760ValoresCatastralesAltepCuotaFija[0] ;
				A2761ValoresCatastralesAltepFactor = P00Q32_A2761ValoresCatastralesAltepFactor[0] ;
				n2761ValoresCatastralesAltepFactor = P00Q32_n2761ValoresCatastralesAltepFactor[0] ;
				A2757ValoresCatastralesAltepId = P00Q32_A2757ValoresCatastralesAltepId[0] ;
				// Moves down one row before each write, so the first record lands directly under
				// the header row.
				AV16CellRow = (int)(AV16CellRow+1);
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn, 1, 1).Number = (double)(A39CveEjeMT);
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+1, 1, 1).Number = (double)(A2757ValoresCatastralesAltepId);
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+2, 1, 1).Number = (double)(A2758ValoresCatastralesAltepLimInferior);
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+3, 1, 1).Number = (double)(A2759ValoresCatastralesAltepLimSuperior);
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+4, 1, 1).Number = (double)(A2760ValoresCatastralesAltepCuotaFija);
				AV15ExcelDocument.get_Cells(AV16CellRow, AV17FirstColumn+5, 1, 1).Number = (double)(A2761ValoresCatastralesAltepFactor);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The cursor is closed before saving, and a failed Save is reported through S1183 like
			// a failed Open.
			AV15ExcelDocument.Save();
			S1183 ();
			if ( returnInSub )
			{
				cleanup();
				return  ;
			}
			// Reached only when both workbook checks passed, so AV13Filename still holds the
			// generated name.
			AV15ExcelDocument.Close();
			cleanup();
		}

		/// <summary>
		/// Error check after a workbook operation. When ErrCode is non-zero, it clears the file
		/// name, copies ErrDescription into the error message, closes the workbook and sets
		/// returnInSub so the caller stops.
		/// </summary>
		protected void S1183( )
		{
			if ( AV15ExcelDocument.ErrCode != 0 )
			{
				AV13Filename = "";
				AV14ErrorMessage = AV15ExcelDocument.ErrDescription;
				AV15ExcelDocument.Close();
				returnInSub = true;
			}
		}

		/// <summary>
		/// Runs at every exit of executePrivate. The connections are closed only when this instance
		/// owns its context.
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
		/// The result buffers are registered with the provider in the same order that getResults
		/// fills buf[0] to buf[10]. Changing either list means changing the other to match.
		/// </summary>
		public override void initialize( )
		{
			AV21Pgmname = "";
			AV8Context = new SdtK2BContext(context);
			AV15ExcelDocument = new ExcelDocumentI();
			scmdbuf = "";
			A1CveFteMT = "";
			P00Q32_A1CveFteMT = new string[] {""} ;
			P00Q32_A2759ValoresCatastralesAltepLimSuperior = new decimal[1] ;
			P00Q32_n2759ValoresCatastralesAltepLimSuperior = new bool[] {false} ;
			P00Q32_A2758ValoresCatastralesAltepLimInferior = new decimal[1] ;
			P00Q32_n2758ValoresCatastralesAltepLimInferior = new bool[] {false} ;
			P00Q32_A39CveEjeMT = new short[1] ;
			P00Q32_A2760ValoresCatastralesAltepCuotaFija = new decimal[1] ;
			P00Q32_n2760ValoresCatastralesAltepCuotaFija = new bool[] {false} ;
			P00Q32_A2761ValoresCatastralesAltepFactor = new decimal[1] ;
			P00Q32_n2761ValoresCatastralesAltepFactor = new bool[] {false} ;
			P00Q32_A2757ValoresCatastralesAltepId = new int[1] ;
			pr_default = new DataStoreProvider(context, new exportwwvalorescatastralesaltep__default(),
               new Object[][] {
                   new Object[] {
                  P00Q32_A1CveFteMT, P00Q32_A2759ValoresCatastralesAltepLimSuperior, P00Q32_n2759ValoresCatastralesAltepLimSuperior, P00Q32_A2758ValoresCatastralesAltepLimInferior, P00Q32_n2758ValoresCatastralesAltepLimInferior, P00Q32_A39CveEjeMT, P00Q32_A2760ValoresCatastralesAltepCuotaFija, P00Q32_n2760ValoresCatastralesAltepCuotaFija, P00Q32_A2761ValoresCatastralesAltepFactor, P00Q32_n2761ValoresCatastralesAltepFactor,
                  P00Q32_A2757ValoresCatastralesAltepId
                  }
               }
            );
			// Program name used by the authorization check and in the denial message.
			AV21Pgmname = "ExportWWValoresCatastralesAltep";
			AV21Pgmname = "ExportWWValoresCatastralesAltep";
			context.Gx_err = 0;
		}

		private short AV9CveEjeMT ;
		private short AV12OrderedBy ;
		private short A39CveEjeMT ;
		private int AV18Random ;
		private int AV16CellRow ;
		private int AV17FirstColumn ;
		private int A2757ValoresCatastralesAltepId ;
		private decimal AV10ValoresCatastralesAltepLimInferior ;
		private decimal AV11ValoresCatastralesAltepLimSuperior ;
		private decimal A2758ValoresCatastralesAltepLimInferior ;
		private decimal A2759ValoresCatastralesAltepLimSuperior ;
		private decimal A2760ValoresCatastralesAltepCuotaFija ;
		private decimal A2761ValoresCatastralesAltepFactor ;
		private string AV21Pgmname ;
		private string AV8Context_gxTpr_Fuentedatos ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private bool returnInSub ;
		private bool n2759ValoresCatastralesAltepLimSuperior ;
		private bool n2758ValoresCatastralesAltepLimInferior ;
		private bool n2760ValoresCatastralesAltepCuotaFija ;
		private bool n2761ValoresCatastralesAltepFactor ;
		private string aP5_ErrorMessage ;
		private string AV14ErrorMessage ;
		private string AV13Filename ;
		private string aP4_Filename ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00Q32_A1CveFteMT ;
		private decimal[] P00Q32_A2759ValoresCatastralesAltepLimSuperior ;
		private bool[] P00Q32_n2759ValoresCatastralesAltepLimSuperior ;
		private decimal[] P00Q32_A2758ValoresCatastralesAltepLimInferior ;
		private bool[] P00Q32_n2758ValoresCatastralesAltepLimInferior ;
		private short[] P00Q32_A39CveEjeMT ;
		private decimal[] P00Q32_A2760ValoresCatastralesAltepCuotaFija ;
		private bool[] P00Q32_n2760ValoresCatastralesAltepCuotaFija ;
		private decimal[] P00Q32_A2761ValoresCatastralesAltepFactor ;
		private bool[] P00Q32_n2761ValoresCatastralesAltepFactor ;
		private int[] P00Q32_A2757ValoresCatastralesAltepId ;
		private ExcelDocumentI AV15ExcelDocument ;
		private SdtK2BContext AV8Context ;
	}

	/// <summary>
	/// Data-store helper for the single cursor P00Q32. It supplies the cursor definition, builds
	/// the SQL text for each call, reads result columns into the buffers and binds only the
	/// parameters the built statement uses.
	/// </summary>
	public class exportwwvalorescatastralesaltep__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Wraps definition 0 as a forward-only cursor. cursorDefinitions builds the shared
			// definitions on first use.
			cursorDefinitions();
			return new Cursor[] {new ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// Routes cursor 0 to conditional_P00Q32, casting dynConstraints by position. That order
		/// must match the object array passed to dynParam.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
					return conditional_P00Q32(context, (short)dynConstraints[0] , (decimal)dynConstraints[1] , (decimal)dynConstraints[2] , (short)dynConstraints[3] , (decimal)dynConstraints[4] , (decimal)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns the SQL text and a four-entry flag array in which 1 marks a parameter that the
		/// text leaves out. Entry 0 (the source) is never flagged, so the source is always bound.
		/// With year 0 and both limits non-zero, the flags are {0,1,0,0}.
		/// </summary>
		protected Object[] conditional_P00Q32(IGxContext context,
                                             short AV9CveEjeMT ,
                                             decimal AV10ValoresCatastralesAltepLimInferior ,
                                             decimal AV11ValoresCatastralesAltepLimSuperior ,
                                             short A39CveEjeMT ,
                                             decimal A2758ValoresCatastralesAltepLimInferior ,
                                             decimal A2759ValoresCatastralesAltepLimSuperior ,
                                             short AV12OrderedBy ,
                                             string A1CveFteMT ,
                                             string AV8Context_gxTpr_Fuentedatos )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int4;
			GXv_int4 = new short [4];
			Object[] GXv_Object5;
			GXv_Object5 = new Object [2] ;
			scmdbuf = "SELECT [CveFteMT], [ValoresCatastralesAltepLimSuperior], [ValoresCatastralesAltepLimInferior], [CveEjeMT], [ValoresCatastralesAltepCuotaFija], [ValoresCatastralesAltepFactor], [ValoresCatastralesAltepId] FROM [AL23ValoresCatastralesAltep] WITH (NOLOCK)";
			// The data-source condition is always present, so the other filters can simply be
			// appended with "and".
			scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV8Context__Fuentedatos)";
			if ( ! (0==AV9CveEjeMT) )
			{
				sWhereString = sWhereString + " and ([CveEjeMT] = @AV9CveEjeMT)";
			}
			else
			{
				GXv_int4[1] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV10ValoresCatastralesAltepLimInferior) )
			{
				// Keeps rows whose lower limit is at or below the input. An input of 100, for
				// example, keeps rows with LimInferior of 100 or less.
				sWhereString = sWhereString + " and ([ValoresCatastralesAltepLimInferior] <= @AV10ValoresCatastralesAltepLimInferior)";
			}
			else
			{
				GXv_int4[2] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV11ValoresCatastralesAltepLimSuperior) )
			{
				// Keeps rows whose upper limit is at or above the input, so an input of 500 keeps
				// rows with LimSuperior of 500 or more.
				sWhereString = sWhereString + " and ([ValoresCatastralesAltepLimSuperior] >= @AV11ValoresCatastralesAltepLimSuperior)";
			}
			else
			{
				GXv_int4[3] = 1;
			}
			scmdbuf += sWhereString;
			// 0 orders by source, year and id, and 1 orders by the lower limit. Any other value
			// adds no ORDER BY clause.
			if ( AV12OrderedBy == 0 )
			{
				scmdbuf += " ORDER BY [CveFteMT], [CveEjeMT], [ValoresCatastralesAltepId]";
			}
			else if ( AV12OrderedBy == 1 )
			{
				scmdbuf += " ORDER BY [ValoresCatastralesAltepLimInferior]";
			}
			GXv_Object5[0] = scmdbuf;
			GXv_Object5[1] = GXv_int4;
			return GXv_Object5 ;
		}

		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built once and shared by every instance. All
			// four parameters are declared here, while the dynamic statement decides which of them
			// are actually used.
			if ( def == null ) {
				 Object[] prmP00Q32;
				 prmP00Q32 = new Object[] {
				 new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV9CveEjeMT",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV10ValoresCatastralesAltepLimInferior",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@AV11ValoresCatastralesAltepLimSuperior",SqlDbType.Decimal,18,2}
				 } ;
				 def = new CursorDef[] {
					  new CursorDef("P00Q32", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00Q32, 100,0, false, false )
				 };
			}
		}

		/// <summary>
		/// Column indexes follow the SELECT list: source, upper limit, lower limit, year, fixed
		/// fee, factor, id. Each nullable decimal is followed by its wasNull flag.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((decimal[]) buf[8])[0] = rslt.getDecimal(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((int[]) buf[10])[0] = rslt.getInt(7);
					return;
			}
		}

		/// <summary>
		/// Entries 0 to 3 of parms are read as the omission flags and entries 4 to 7 as the values,
		/// typed as source, year, lower limit and upper limit.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
				short sIdx;
				switch ( cursor )
				{
						case 0 :
						// sIdx counts only the parameters that are bound, so the positions line up
						// with the placeholders in the built text. With flags {0,1,0,0}, for
						// example, the source is bound at 1, the lower limit at 2 and the upper
						// limit at 3.
						sIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[4]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[5]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (decimal)parms[6]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (decimal)parms[7]);
						}
						return;
				}
		}

		private static CursorDef[] def ;
	}

}

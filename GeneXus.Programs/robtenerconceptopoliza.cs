/*
 * Reads the DesPol description of one TNCONTPOLIZAS row matched on CveFteMT, CveEjeMT, CveTpoPol,
 * CvePerPol and CvePol, and returns it, or an empty string when no row matches. execute copies the
 * keys into fields, and initialize wires one-row output buffers to a DataStoreProvider.
 * executePrivate then opens the cursor, takes the first row and closes it. The helper class
 * robtenerconceptopoliza__default holds the SQL, binds the five parameters and copies each fetched
 * row into the buffers. executeSubmit runs the same lookup on a thread pool thread with a new
 * instance.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class robtenerconceptopoliza : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates and owns a context and data stores, and IsMain true makes
		/// cleanup close the connections.
		/// </summary>
		public robtenerconceptopoliza( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsLeon = context.GetDataStore("Leon");
			dsCompac = context.GetDataStore("Compac");
			dsTarjetas = context.GetDataStore("Tarjetas");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nested use: shares the caller's context, so cleanup leaves its connections open.
		/// </summary>
		public robtenerconceptopoliza( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsLeon = context.GetDataStore("Leon");
			dsCompac = context.GetDataStore("Compac");
			dsTarjetas = context.GetDataStore("Tarjetas");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The five key parameters are ref, but the lookup never changes them, so they return as
		/// passed; only the out parameter carries a result.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref short aP1_CveEjeMT ,
							 ref short aP2_CveTpoPol ,
							 ref short aP3_CvePerPol ,
							 ref int aP4_CvePol ,
							 out string aP5_pConceptoPoliza )
		{
			this.A739CveFte = aP0_CveFteMT;
			this.A740CveEje = aP1_CveEjeMT;
			this.A960CveTpo = aP2_CveTpoPol;
			this.A961CvePer = aP3_CvePerPol;
			this.A1180CvePo = aP4_CvePol;
			this.AV8pConcep = "" ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A739CveFte;
			aP1_CveEjeMT=this.A740CveEje;
			aP2_CveTpoPol=this.A960CveTpo;
			aP3_CvePerPol=this.A961CvePer;
			aP4_CvePol=this.A1180CvePo;
			aP5_pConceptoPoliza=this.AV8pConcep;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref short aP1_CveEjeMT ,
								   ref short aP2_CveTpoPol ,
								   ref short aP3_CvePerPol ,
								   ref int aP4_CvePol ,
								   out string aP5_pConceptoPoliza )
		{
			robtenerconceptopoliza objrobtenerconceptopoliza;
			objrobtenerconceptopoliza = new robtenerconceptopoliza();
			objrobtenerconceptopoliza.A739CveFte = aP0_CveFteMT;
			objrobtenerconceptopoliza.A740CveEje = aP1_CveEjeMT;
			objrobtenerconceptopoliza.A960CveTpo = aP2_CveTpoPol;
			objrobtenerconceptopoliza.A961CvePer = aP3_CvePerPol;
			objrobtenerconceptopoliza.A1180CvePo = aP4_CvePol;
			objrobtenerconceptopoliza.AV8pConcep = "" ;
			objrobtenerconceptopoliza.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( objrobtenerconceptopoliza.executePrivateCatch );
			aP0_CveFteMT=this.A739CveFte;
			aP1_CveEjeMT=this.A740CveEje;
			aP2_CveTpoPol=this.A960CveTpo;
			aP3_CvePerPol=this.A961CvePer;
			aP4_CvePol=this.A1180CvePo;
			aP5_pConceptoPoliza=this.AV8pConcep;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Tonal05", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Cleared first so a key with no matching row yields an empty string.
			AV8pConcep = "" ;
			/* Using cursor R01V72 */
			pr_default.execute(0, new Object[] {A739CveFte, A740CveEje, A960CveTpo, A961CvePer, A1180CvePo});
			// Status 101 from the provider ends the loop, which happens at once when no row
			// matches; otherwise the first row's description is copied and the loop breaks, so at
			// most one row is read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Reads slot 0 of the description buffer that getResults filled for the current
				// row.
				A1184DesPo = R01V72_A1184DesPo[0];
				AV8pConcep = A1184DesPo;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed on both the found and the not-found paths before cleanup.
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup()
		{
			this.A739CveFte = A739CveFte;
			this.A740CveEje = A740CveEje;
			this.A960CveTpo = A960CveTpo;
			this.A961CvePer = A961CvePer;
			this.A1180CvePo = A1180CvePo;
			this.AV8pConcep = AV8pConcep;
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

		public override void initialize( )
		{
			scmdbuf = "";
			// Each buffer is a one-element array; getResults overwrites index 0 with the current
			// row, so only one row is ever held at a time.
			R01V72_A739CveFte = new string[] {""} ;
			R01V72_A740CveEje = new short[1] ;
			R01V72_A960CveTpo = new short[1] ;
			R01V72_A961CvePer = new short[1] ;
			R01V72_A1180CvePo = new int[1] ;
			R01V72_A1184DesPo = new string[] {""} ;
			A1184DesPo = "";
			// The buffer order here is the buf order getResults writes into: the key columns at 0
			// to 4 and the description at 5.
			pr_default = new DataStoreProvider(context, new robtenerconceptopoliza__default(),
				new Object[][] {
					new Object[] {
					R01V72_A739CveFte, R01V72_A740CveEje, R01V72_A960CveTpo, R01V72_A961CvePer, R01V72_A1180CvePo, R01V72_A1184DesPo
					}
				}
			);
			context.Gx_err = 0 ;
		}

		private short A740CveEje ;
		private short A960CveTpo ;
		private short A961CvePer ;
		private int A1180CvePo ;
		private string scmdbuf ;
		private string A739CveFte ;
		private string A1184DesPo ;
		private string aP0_CveFteMT ;
		private short aP1_CveEjeMT ;
		private short aP2_CveTpoPol ;
		private short aP3_CvePerPol ;
		private int aP4_CvePol ;
		private string aP5_pConceptoPoliza ;
		private IDataReader R01V72 ;
		private string[] R01V72_A739CveFte ;
		private short[] R01V72_A740CveEje ;
		private short[] R01V72_A960CveTpo ;
		private short[] R01V72_A961CvePer ;
		private int[] R01V72_A1180CvePo ;
		private string[] R01V72_A1184DesPo ;
		private string AV8pConcep ;
		private IGxDataStore dsLeon ;
		private IGxDataStore dsCompac ;
		private IGxDataStore dsTarjetas ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default;
	}

	/// <summary>
	/// Describes the single cursor used above: its SQL text, its parameter types, and how
	/// parameters are bound and columns read by position.
	/// </summary>
	public class robtenerconceptopoliza__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so all instances share it; cursorDefinitions builds it on first use and skips
		/// the work afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmR01V72;
				 // Parameter definitions in bind order: CveFteMT as a 10-character Char, three
				 // SmallInt keys, then CvePol as Int; this order must match both the argument
				 // array passed to pr_default.execute and setParameters.
				 prmR01V72 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveTpoPol",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CvePerPol",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CvePol",SqlDbType.Int,6,0}
				};
				// WITH (NOLOCK) lets SQL Server read without taking shared locks, so the
				// description returned may come from data not yet committed.
				def= new CursorDef[] {
					new CursorDef("R01V72", "SELECT [CveFteMT], [CveEjeMT], [CveTpoPol], [CvePerPol], [CvePol], [DesPol] FROM [TNCONTPOLIZAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveTpoPol] = @CveTpoPol and [CvePerPol] = @CvePerPol and [CvePol] = @CvePol ORDER BY [CveFteMT], [CveEjeMT], [CveTpoPol], [CvePerPol], [CvePol] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR01V72,1,0,false,true)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by 1-based position into slot 0 of each buffer; CveFteMT is
				// read with length 10 and DesPol with length 500.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 500);
					return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Parameters are bound by position 1 to 5 from the array given to
					// pr_default.execute in executePrivate; the casts must match the boxed types
					// there: a string, three shorts, then an int.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
			}
		}

	}

}

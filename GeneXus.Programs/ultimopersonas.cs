/*
 * Reads the rows of XiPersonas whose CveFteMT equals a given key and returns the CvePersona value
 * from the last row the cursor reads. The query is ordered by CveFteMT and then CvePersona, so the
 * result is the highest CvePersona for that key, or 0 when no row matches. ultimopersonas runs the
 * cursor through a DataStoreProvider. ultimopersonas__default supplies the SQL, binds its one
 * parameter and copies each row into the buffers that initialize sets up.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class ultimopersonas : GXProcedure
	{
		public ultimopersonas( )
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

		public ultimopersonas( IGxContext context )
		{
			this.context = context;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
							 out int aP1_CvePersona )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CvePersona = 0 ;
			initialize();
			executePrivate();
			aP1_CvePersona=this.AV9CvePersona;
		}

		public int executeUdp( string aP0_CveFteMT )
		{
			execute(aP0_CveFteMT, out aP1_CvePersona);
			return AV9CvePersona ;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   out int aP1_CvePersona )
		{
			ultimopersonas objultimopersonas;
			objultimopersonas = new ultimopersonas();
			objultimopersonas.AV8CveFteMT = aP0_CveFteMT;
			objultimopersonas.AV9CvePersona = 0 ;
			objultimopersonas.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objultimopersonas);
			aP1_CvePersona=this.AV9CvePersona;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ultimopersonas)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P002F2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT});
			// Status 101 marks the end of the result set. Each readNext overwrites the buffers, so
			// AV9CvePersona ends up holding the value from the final row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1CveFteMT = P002F2_A1CveFteMT[0];
				A203CvePersona = P002F2_A203CvePersona[0];
				A40000GXC1 = P002F2_A40000GXC1[0];
				// GXC1 is CvePersona selected a second time, so A40000GXC1 equals A203CvePersona
				// on every row.
				AV9CvePersona = A40000GXC1;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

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

		public override void initialize( )
		{
			scmdbuf = "";
			P002F2_A1CveFteMT = new string[] {""} ;
			P002F2_A203CvePersona = new int[1] ;
			P002F2_A40000GXC1 = new int[1] ;
			A1CveFteMT = "";
			// The buffer order here must match the order in which getResults fills them: key,
			// CvePersona, then GXC1.
			pr_default = new DataStoreProvider(context, new ultimopersonas__default(),
				new Object[][] {
					new Object[] {
					P002F2_A1CveFteMT, P002F2_A203CvePersona, P002F2_A40000GXC1
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV9CvePersona ;
		private int A203CvePersona ;
		private int A40000GXC1 ;
		private string AV8CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private GeneXus.Data.IGxDataStore dsDORRELOR;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro;
		private GeneXus.Data.IGxDataStore dsTelsalia;
		private GeneXus.Data.IGxDataStore dsDefault;
		private IDataStoreProvider pr_default ;
		private string[] P002F2_A1CveFteMT ;
		private int[] P002F2_A203CvePersona ;
		private int[] P002F2_A40000GXC1 ;
		private int aP1_CvePersona ;
	}

	public class ultimopersonas__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and built once on first use, then shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP002F2 ;
				prmP002F2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0}
				};
				// The parameter is declared as Char of length 10, and the NOLOCK hint makes SQL
				// Server read without taking shared locks.
				def = new CursorDef[] {
					new CursorDef("P002F2", "SELECT [CveFteMT], [CvePersona], [CvePersona] AS GXC1 FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [CveFteMT], [CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002F2,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Result columns are 1-based: 1 is CveFteMT read as up to 10 characters, 2 is
					// CvePersona and 3 is GXC1, and each goes into slot 0 of its buffer array.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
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
						// The single parameter @AV8CveFteMT is bound at position 1 from the first
						// element of the array passed to pr_default.execute.
						stmt.SetParameter(1, (string)parms[0]);
						return;
			}
		}

	}

}

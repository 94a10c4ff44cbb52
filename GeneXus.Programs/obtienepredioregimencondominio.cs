/*
 * Reads one column of AlPredio for a source key and property id. The procedure holds the inputs
 * and a one-element result array. obtienepredioregimencondominio__default supplies the cursor SQL,
 * binds the two parameters and copies column 1 into that array. execute hands the value back
 * through an out parameter and executeUdp as a return value. Both reset the result, call
 * initialize and then executePrivate, which runs, reads and closes the cursor.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// The condominium regime of a property (AlPredio.PredioRegimenCondominio) of a data source; empty when the property does not exist.
	/// </summary>
	public class obtienepredioregimencondominio : GXProcedure
	{
		public obtienepredioregimencondominio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			// dsDefault is resolved and kept, but the query itself goes through pr_default.
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public obtienepredioregimencondominio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
		                     long aP1_PredioId ,
		                     out string aP2_RegimenCondominio )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioId = aP1_PredioId;
			this.AV10RegimenCondominio = "" ;
			initialize();
			// Order matters: initialize creates pr_default, which executePrivate uses.
			executePrivate();
			aP2_RegimenCondominio=this.AV10RegimenCondominio;
		}

		public string executeUdp( string aP0_CveFteMT ,
		                           long aP1_PredioId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioId = aP1_PredioId;
			this.AV10RegimenCondominio = "" ;
			initialize();
			executePrivate();
			return AV10RegimenCondominio ;
		}

		private void executePrivate( )
		{
			/* Using cursor P00XE2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
			// The body always breaks, so at most the first fetched row is read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				AV10RegimenCondominio = P00XE2_APredioRegimenCondominio[0];
				break;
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
			// exitApplication runs for both standalone and nested calls; only the connection close
			// depends on IsMain.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			P00XE2_APredioRegimenCondominio = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new obtienepredioregimencondominio__default(),
				new Object[][]
				{
					new Object[] {
					P00XE2_APredioRegimenCondominio
					}
				}
			);
			// Clears the context error code before the query runs.
			context.Gx_err = 0;
		}

		private string AV8CveFteMT ;
		private long AV9PredioId ;
		private string AV10RegimenCondominio ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00XE2_APredioRegimenCondominio ;
	}

	public class obtienepredioregimencondominio__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and built once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00XE2;
				prmP00XE2 = new Object[] {
				new Object[]{"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@AV9PredioId",SqlDbType.Decimal,16,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("P00XE2", "SELECT [PredioRegimenCondominio] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId ORDER BY [CveFteMT], [PredioId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XE2,1, 0, false, true)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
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
					// parms[1] must be a boxed long, as built in executePrivate; it is sent as a
					// Decimal parameter of 16 digits.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

	}

}

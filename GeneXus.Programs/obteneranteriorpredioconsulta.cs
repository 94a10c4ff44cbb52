/*
 * Finds the id of the property just below a given one within the same data source, and returns 0
 * when no lower id exists. executePrivate runs a TOP 1 query ordered by id descending and keeps
 * only the first row. execute hands the result back through an out parameter, and executeUdp
 * returns it as a value. The helper class obteneranteriorpredioconsulta__default holds the single
 * cursor, its parameter binding and its row read.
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
	/// The property that comes before a given one in the order of their ids, within its data source: the previous one that the general view of a property opens (0 at the first).
	/// </summary>
	public class obteneranteriorpredioconsulta : GXProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own context, loads the stores and takes the Default store.
		/// IsMain set to true makes cleanup close the connections.
		/// </summary>
		public obteneranteriorpredioconsulta( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Entry from another program: it reuses the caller's context, so its connections are left
		/// open.
		/// </summary>
		public obteneranteriorpredioconsulta( IGxContext context )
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
		                     out long aP2_PredioIdConsulta )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioId = aP1_PredioId;
			// Preset to 0, which is the answer when the query returns no row.
			this.AV10PredioIdConsulta = 0 ;
			initialize();
			executePrivate();
			aP2_PredioIdConsulta=this.AV10PredioIdConsulta;
		}

		/// <summary>
		/// Same flow as execute, but returns the id directly so a caller can use it in an
		/// expression.
		/// </summary>
		public long executeUdp( string aP0_CveFteMT ,
		                        long aP1_PredioId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioId = aP1_PredioId;
			this.AV10PredioIdConsulta = 0 ;
			initialize();
			executePrivate();
			return AV10PredioIdConsulta ;
		}

		private void executePrivate( )
		{
			/* Using cursor P00XV2: the nearest property of the same data source before the given one; 0 when there is none. */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
			// The break makes the body run at most once, taking only the first row, which is the
			// nearest lower id.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A259PredioId = P00XV2_A259PredioId[0];
				AV10PredioIdConsulta = A259PredioId;
				break;
			}
			// Closes the cursor whether or not a row was found.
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
			// One-slot buffer that getResults fills with the PredioId of the fetched row.
			P00XV2_A259PredioId = new long[1] ;
			pr_default = new DataStoreProvider(context, new obteneranteriorpredioconsulta__default(),
				new Object[][]
				{
					new Object[] {
					P00XV2_A259PredioId
					}
				}
			);
			context.Gx_err = 0;
		}

		private string AV8CveFteMT ;
		private long AV9PredioId ;
		private long AV10PredioIdConsulta ;
		private long A259PredioId ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P00XV2_A259PredioId ;
	}

	public class obteneranteriorpredioconsulta__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00XV2;
				prmP00XV2 = new Object[] {
				new Object[]{"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@AV9PredioId",SqlDbType.Decimal,16,0}
				} ;
				// The strict less-than leaves out the given id itself, and the descending order
				// puts the nearest lower id first. Example: with ids 3, 5 and 9, the given id 9
				// yields 5, a given 7 also yields 5 because it need not exist, and a given 3
				// yields no row and therefore 0.
				def = new CursorDef[] {
					new CursorDef("P00XV2", "SELECT TOP 1 [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] < @AV9PredioId ORDER BY [CveFteMT], [PredioId] DESC ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XV2,1, 0, false, true)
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
					((long[]) buf[0])[0] = rslt.getLong(1);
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
					// Binds the data source and then the property id, matching the order of the
					// placeholders.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

	}

}

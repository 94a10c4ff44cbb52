/*
 * Fetches the name of one property regime for a data source from AlRegimenPropiedad on the default
 * store. Both entry points store the source code and regime id, reset the result to empty, rebuild
 * the provider in initialize and run the one cursor in executePrivate. The helper class binds the
 * two keys and copies the name into the buffer the procedure reads, so a caller gets the empty
 * string when no row matches.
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
	/// The name of a property regime (AlRegimenPropiedad) of a data source; empty when it does not exist.
	/// </summary>
	public class obtienedescripcionregimenpropiedad : GXProcedure
	{
		/// <summary>
		/// Creates its own context and data stores, and IsMain makes cleanup close the connections.
		/// </summary>
		public obtienedescripcionregimenpropiedad( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Runs inside the caller's context and leaves its connections open after cleanup.
		/// </summary>
		public obtienedescripcionregimenpropiedad( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
		                     int aP1_RegimenPropiedadId ,
		                     out string aP2_Descripcion )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9RegimenPropiedadId = aP1_RegimenPropiedadId;
			this.AV10Descripcion = "" ;
			initialize();
			executePrivate();
			aP2_Descripcion=this.AV10Descripcion;
		}

		/// <summary>
		/// Repeats execute's steps instead of calling it, so a change to one entry point has to be
		/// made in the other as well.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
		                           int aP1_RegimenPropiedadId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9RegimenPropiedadId = aP1_RegimenPropiedadId;
			this.AV10Descripcion = "" ;
			initialize();
			executePrivate();
			return AV10Descripcion ;
		}

		private void executePrivate( )
		{
			/* Using cursor P00XH2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9RegimenPropiedadId});
			// The break lets at most the first row be read, and a status of 101 right after
			// execute skips the body and keeps the empty result. Example: source "A" and id 3 bind
			// @AV8CveFteMT = "A" and @AV9RegimenPropiedadId = 3, and only a row matching both
			// yields its name.
			while ( (pr_default.getStatus(0) != 101) )
			{
				AV10Descripcion = P00XH2_ARegimenPropiedadNombre[0];
				break;
			}
			// Closed on both paths, found or not, before cleanup.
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
			// This array object goes to the provider below, and getResults writes into its element
			// 0.
			P00XH2_ARegimenPropiedadNombre = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new obtienedescripcionregimenpropiedad__default(),
				new Object[][]
				{
					new Object[] {
					P00XH2_ARegimenPropiedadNombre
					}
				}
			);
			context.Gx_err = 0;
		}

		private string AV8CveFteMT ;
		private int AV9RegimenPropiedadId ;
		private string AV10Descripcion ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00XH2_ARegimenPropiedadNombre ;
	}

	public class obtienedescripcionregimenpropiedad__default : DataStoreHelperBase, IDataStoreHelper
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
			// The static definition is built once, on the first getCursors call, and shared by all
			// instances.
			if ( def == null )
			{
				Object[] prmP00XH2;
				prmP00XH2 = new Object[] {
				new Object[]{"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@AV9RegimenPropiedadId",SqlDbType.Int,8,0}
				} ;
				// WITH (NOLOCK) reads without shared locks, so an uncommitted name can be
				// returned.
				def = new CursorDef[] {
					new CursorDef("P00XH2", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [RegimenPropiedadId] = @AV9RegimenPropiedadId ORDER BY [CveFteMT], [RegimenPropiedadId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XH2,1, 0, false, true)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Takes the first column, RegimenPropiedadNombre, as a string of length 60.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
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
					// Positions follow the Object[] built in executePrivate, and the int cast
					// needs a boxed int in the second slot.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}

/*
 * Returns the CoeficienteZonaDescripcion of the AL23CoeficienteZona row matching CveFteMT,
 * CveEjeMT and CoeficienteZonaId, or an empty string when no row matches. execute and executeUdp
 * copy the key into fields, call initialize to build the data store provider, then run
 * executePrivate. executePrivate opens the one cursor defined by obtienedescripcionzona__default,
 * keeps the first row's value and closes the cursor. The helper class owns the SQL text, binds the
 * three key values in order and writes the result column into the one-element buffer that
 * initialize registered.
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
	/// The description of a zone coefficient of a year (AL23CoeficienteZona); empty when it is not in that year's catalogue.
	/// </summary>
	public class obtienedescripcionzona : GXProcedure
	{
		/// <summary>
		/// Standalone entry: it creates its own context and loads the data stores, so IsMain is
		/// true and cleanup closes this context's connections.
		/// </summary>
		public obtienedescripcionzona( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested entry: it reuses the caller's context, and IsMain false leaves the caller's
		/// connections open after cleanup.
		/// </summary>
		public obtienedescripcionzona( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
		                     short aP1_CveEjeMT ,
		                     int aP2_CoeficienteZonaId ,
		                     out string aP3_Descripcion )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEjeMT = aP1_CveEjeMT;
			this.AV10CoeficienteZonaId = aP2_CoeficienteZonaId;
			// Reset before running, so a key with no row yields an empty description instead of a
			// value left by an earlier call on this instance.
			this.AV11Descripcion = "" ;
			// initialize must come before executePrivate, because it creates pr_default and the
			// buffer that the cursor fills.
			initialize();
			executePrivate();
			aP3_Descripcion=this.AV11Descripcion;
		}

		public string executeUdp( string aP0_CveFteMT ,
		                           short aP1_CveEjeMT ,
		                           int aP2_CoeficienteZonaId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEjeMT = aP1_CveEjeMT;
			this.AV10CoeficienteZonaId = aP2_CoeficienteZonaId;
			this.AV11Descripcion = "" ;
			initialize();
			executePrivate();
			return AV11Descripcion ;
		}

		private void executePrivate( )
		{
			/* Using cursor P00XR2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT, AV10CoeficienteZonaId});
			// A status other than 101 means the cursor produced a row. The break makes this read
			// only the first row, even if several match.
			while ( (pr_default.getStatus(0) != 101) )
			{
				AV11Descripcion = P00XR2_ACoeficienteZonaDescripcion[0];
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
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			P00XR2_ACoeficienteZonaDescripcion = new string[] {""} ;
			// The inner array lists cursor 0's buffers in result-column order. getResults writes
			// into P00XR2_ACoeficienteZonaDescripcion[0], and executePrivate reads from it.
			pr_default = new DataStoreProvider(context, new obtienedescripcionzona__default(),
				new Object[][]
				{
					new Object[] {
					P00XR2_ACoeficienteZonaDescripcion
					}
				}
			);
			context.Gx_err = 0;
		}

		private string AV8CveFteMT ;
		private short AV9CveEjeMT ;
		private int AV10CoeficienteZonaId ;
		private string AV11Descripcion ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00XR2_ACoeficienteZonaDescripcion ;
	}

	public class obtienedescripcionzona__default : DataStoreHelperBase, IDataStoreHelper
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
			// def is static, so the cursor definition is built once and shared by every instance.
			if ( def == null )
			{
				Object[] prmP00XR2;
				// Each entry gives the parameter name, SQL type, length and decimals, in the order
				// that setParameters binds them.
				prmP00XR2 = new Object[] {
				new Object[]{"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@AV9CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@AV10CoeficienteZonaId",SqlDbType.Int,8,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("P00XR2", "SELECT [CoeficienteZonaDescripcion] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV9CveEjeMT and [CoeficienteZonaId] = @AV10CoeficienteZonaId ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteZonaId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XR2,1, 0, false, true)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads the description column, up to 60 characters, into the buffer registered in
				// initialize.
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
					// Positions 1 to 3 follow the object array passed to pr_default.execute:
					// CveFteMT, then CveEjeMT, then CoeficienteZonaId.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}

	}

}

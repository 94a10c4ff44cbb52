/*
 * Looks up one stored attribute value of a user for a data source and year, keeping the caller's
 * value as the default. execute copies the inputs into fields, and initialize builds the provider
 * with a one-element string buffer. executePrivate runs the query of
 * robtieneatributousuario__default once and takes the value only if a row came back.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Reads one attribute of a user (by its id, e.g. "PerDeshacerCierre") for the fund and year;
	/// the value kept for it, or the value passed in when the user has no such attribute.
	/// </summary>
	public class robtieneatributousuario : GXProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context, and cleanup closes its connections.
		/// </summary>
		public robtieneatributousuario( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context, whose connections stay open after cleanup.
		/// </summary>
		public robtieneatributousuario( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// aP4_AtrUsrValor is both the default and the result: with no matching row it comes back
		/// as passed, so "N" stays "N".
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     short aP1_CveEjeMT ,
		                     string aP2_CveUsr ,
		                     string aP3_AtrUsrId ,
		                     ref string aP4_AtrUsrValor )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEjeMT = aP1_CveEjeMT;
			this.AV10CveUsr = aP2_CveUsr;
			this.AV11AtrUsrId = aP3_AtrUsrId;
			this.AV12AtrUsrValor = aP4_AtrUsrValor;
			initialize();
			executePrivate();
			aP4_AtrUsrValor=this.AV12AtrUsrValor;
		}

		private void executePrivate( )
		{
			/* Using cursor P01AU2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT, AV10CveUsr, AV11AtrUsrId});
			if ( (pr_default.getStatus(0) != 101) )
			{
				// Trailing blanks are trimmed, so a stored value padded with spaces after "S" is
				// returned as "S".
				AV12AtrUsrValor = StringUtil.RTrim( P01AU2_A5001AtrUsrValor[0]);
			}
			pr_default.close(0);
			cleanup();
		}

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

		public override void initialize( )
		{
			// Starts empty; it is read only after a row has been fetched into it.
			P01AU2_A5001AtrUsrValor = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new robtieneatributousuario__default(),
				new Object[][] {
				    new Object[] {
				   P01AU2_A5001AtrUsrValor
				   }
				}
			);
			context.Gx_err = 0;
		}

		private short AV9CveEjeMT ;
		private string AV8CveFteMT ;
		private string AV10CveUsr ;
		private string AV11AtrUsrId ;
		private string AV12AtrUsrValor ;
		private IDataStoreProvider pr_default ;
		private string[] P01AU2_A5001AtrUsrValor ;
	}

	public class robtieneatributousuario__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built once on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01AU2 ;
				prmP01AU2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CveUsr",SqlDbType.Char,15,0} ,
				new Object[] {"@AV11AtrUsrId",SqlDbType.Char,40,0}
				} ;
				// All four key columns are matched by equality, so TOP 1 and the ORDER BY only
				// decide which row is taken should there be more than one.
				def= new CursorDef[] {
				    new CursorDef("P01AU2", "SELECT TOP 1 [AtrUsrValor] FROM [TNUSUARIOSATRIBUTOS] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV9CveEjeMT and [CveUsr] = @AV10CveUsr and [AtrUsrId] = @AV11AtrUsrId ORDER BY [CveFteMT], [CveEjeMT], [CveUsr], [AtrUsrId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AU2,1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1 is read as varchar into buf[0], which is the P01AU2_A5001AtrUsrValor
				// buffer.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
					return;
			}
		}

	}

}

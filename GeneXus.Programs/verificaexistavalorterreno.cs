/*
 * Checks whether AL23ValoresTerreno holds a row matching all five keys CveFteMT, CveEjeMT,
 * CatastroPoblacionId, PobSectorId and PobSectorZonaId, and reports through an out flag that is
 * false when such a row exists and true otherwise. The AV fields carry the inputs into
 * executePrivate, which runs the single cursor of verificaexistavalorterreno__default with them
 * and copies the first row's columns into the A fields. initialize has to run first because it
 * creates the buffers and pr_default. cleanup closes connections only when this instance created
 * its own context, and executeSubmit repeats the work on a pool thread.
 */
#pragma warning disable 219
#pragma warning disable 162
using System;
using System.Data;
using System.Web.UI;
using System.Threading;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public class verificaexistavalorterreno : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// Owns a new context, so IsMain is true and cleanup closes its connections.
		/// </summary>
		public verificaexistavalorterreno( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Borrows the caller's context; with IsMain false the caller keeps its connections.
		/// </summary>
		public verificaexistavalorterreno( IGxContext context )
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

		/// <summary>
		/// The five inputs must be stored before initialize and executePrivate, which read only the
		/// fields; the flag starts false and executePrivate decides its final value.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 short aP1_CveEjeMT ,
							 int aP2_CatastroPoblacionId ,
							 string aP3_PobSectorId ,
							 string aP4_PobSectorZonaId ,
							 out bool aP5_ErrorValorTerreno )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEjeMT = aP1_CveEjeMT;
			this.AV10CatastroPoblacionId = aP2_CatastroPoblacionId;
			this.AV11PobSectorId = aP3_PobSectorId;
			this.AV12PobSectorZonaId = aP4_PobSectorZonaId;
			this.AV14ErrorValorTerreno = false ;
			initialize();
			executePrivate();
			aP5_ErrorValorTerreno=this.AV14ErrorValorTerreno;
		}

		public bool executeUdp( string aP0_CveFteMT ,
								short aP1_CveEjeMT ,
								int aP2_CatastroPoblacionId ,
								string aP3_PobSectorId ,
								string aP4_PobSectorZonaId )
		{
			// The out target aP5_ErrorValorTerreno is only a sink; the result returned is
			// AV14ErrorValorTerreno.
			execute(aP0_CveFteMT, aP1_CveEjeMT, aP2_CatastroPoblacionId, aP3_PobSectorId, aP4_PobSectorZonaId, out aP5_ErrorValorTerreno);
			return AV14ErrorValorTerreno ;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   short aP1_CveEjeMT ,
								   int aP2_CatastroPoblacionId ,
								   string aP3_PobSectorId ,
								   string aP4_PobSectorZonaId ,
								   out bool aP5_ErrorValorTerreno )
		{
			verificaexistavalorterreno objverificaexistavalorterreno;
			objverificaexistavalorterreno = new verificaexistavalorterreno();
			objverificaexistavalorterreno.AV8CveFteMT = aP0_CveFteMT;
			objverificaexistavalorterreno.AV9CveEjeMT = aP1_CveEjeMT;
			objverificaexistavalorterreno.AV10CatastroPoblacionId = aP2_CatastroPoblacionId;
			objverificaexistavalorterreno.AV11PobSectorId = aP3_PobSectorId;
			objverificaexistavalorterreno.AV12PobSectorZonaId = aP4_PobSectorZonaId;
			objverificaexistavalorterreno.AV14ErrorValorTerreno = false ;
			objverificaexistavalorterreno.initialize();
			// The queued instance has its own fields set from the inputs; this call does not wait
			// for it to finish.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),(Object) objverificaexistavalorterreno);
			aP5_ErrorValorTerreno=this.AV14ErrorValorTerreno;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((verificaexistavalorterreno)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The failure is written to the event log under "Design" and then thrown again on
				// the pool thread.
				GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Assume missing until a row arrives. For example, if one key differs, say
			// PobSectorZonaId, no row matches, getStatus returns 101 at once and the flag stays
			// true.
			AV14ErrorValorTerreno = true ;
			/* Using cursor P00KP2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT, AV10CatastroPoblacionId, AV11PobSectorId, AV12PobSectorZonaId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the fetched columns out of the buffers; only the flag change below
				// affects the result.
				A498PobSectorZonaId = P00KP2_A498PobSectorZonaId[0] ;
				A492PobSectorId = P00KP2_A492PobSectorId[0] ;
				A184CatastroPoblacionId = P00KP2_A184CatastroPoblacionId[0] ;
				A39CveEjeMT = P00KP2_A39CveEjeMT[0] ;
				A1CveFteMT = P00KP2_A1CveFteMT[0] ;
				AV14ErrorValorTerreno = false ;
				// The first row settles the question, so the loop stops there.
				if (true) break;
				pr_default.readNext(0);
			}
			// The cursor is closed before cleanup in both the found and not-found paths.
			pr_default.close(0);
			this.cleanup();
		}

		protected void cleanup( )
		{
			this.CloseOpenCursors();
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
			// Each buffer holds one value that getResults replaces per row; the order passed to
			// the provider must match the buf indices getResults writes.
			P00KP2_A498PobSectorZonaId = new string[] {""} ;
			P00KP2_A492PobSectorId = new string[] {""} ;
			P00KP2_A184CatastroPoblacionId = new int[1] ;
			P00KP2_A39CveEjeMT = new short[1] ;
			P00KP2_A1CveFteMT = new string[] {""} ;
			A498PobSectorZonaId = "";
			A492PobSectorId = "";
			A1CveFteMT = "";
			pr_default = new DataStoreProvider(context, new verificaexistavalorterreno__default(),
				new Object[][] {
					new Object[] {
					P00KP2_A498PobSectorZonaId, P00KP2_A492PobSectorId, P00KP2_A184CatastroPoblacionId, P00KP2_A39CveEjeMT, P00KP2_A1CveFteMT
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9CveEjeMT ;
		private short A39CveEjeMT ;
		private int AV10CatastroPoblacionId ;
		private int A184CatastroPoblacionId ;
		private string AV8CveFteMT ;
		private string AV11PobSectorId ;
		private string AV12PobSectorZonaId ;
		private string scmdbuf ;
		private string A498PobSectorZonaId ;
		private string A492PobSectorId ;
		private string A1CveFteMT ;
		private bool AV14ErrorValorTerreno ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00KP2_A498PobSectorZonaId ;
		private string[] P00KP2_A492PobSectorId ;
		private int[] P00KP2_A184CatastroPoblacionId ;
		private short[] P00KP2_A39CveEjeMT ;
		private string[] P00KP2_A1CveFteMT ;
		private bool aP5_ErrorValorTerreno ;
	}

	public class verificaexistavalorterreno__default : DataStoreHelperBase, IDataStoreHelper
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
			// def is static, so the definition is built once on first use and reused by all
			// instances.
			if ( def == null )
			{
				 // WITH (NOLOCK) reads without shared locks; the parameters bind as Char 10,
				 // SmallInt, Int, Char 5 and Char 5 in the WHERE clause order.
				 def = new CursorDef[] {
					 new CursorDef("P00KP2", "SELECT [PobSectorZonaId], [PobSectorId], [CatastroPoblacionId], [CveEjeMT], [CveFteMT] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV9CveEjeMT and [CatastroPoblacionId] = @AV10CatastroPoblacionId and [PobSectorId] = @AV11PobSectorId and [PobSectorZonaId] = @AV12PobSectorZonaId ORDER BY [CveFteMT], [CveEjeMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new object[]{"@AV8CveFteMT",SqlDbType.Char,10,0} ,new object[]{"@AV9CveEjeMT",SqlDbType.SmallInt,4,0} ,new object[]{"@AV10CatastroPoblacionId",SqlDbType.Int,8,0} ,new object[]{"@AV11PobSectorId",SqlDbType.Char,5,0} ,new object[]{"@AV12PobSectorZonaId",SqlDbType.Char,5,0}}, 1, 0, false, true)
				 };
			}
		}

		/// <summary>
		/// Columns come back in SELECT order, zone first and CveFteMT last, so buf[0] gets
		/// PobSectorZonaId and buf[4] gets CveFteMT.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 5);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// Positions 1 to 5 follow the Object[] order built in executePrivate; the
					// casts fail if that order or a type changes.
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
			}
		}

	}

}

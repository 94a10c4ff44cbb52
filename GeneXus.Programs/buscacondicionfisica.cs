/*
 * Checks whether AlCondicionFisica holds a row matching a given CveFteMT and CondicionFisicaId,
 * and reports the answer through an out flag that is false when the row exists and true when it
 * does not. execute copies the inputs into fields, initialize builds the one-element result
 * buffers and the provider over buscacondicionfisica__default, and executePrivate runs that
 * helper's single cursor and stops at the first row. initialize must run before executePrivate,
 * which needs pr_default and the buffers. cleanup closes connections only when this instance
 * created its own context.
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
	public class buscacondicionfisica : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// Creates and owns a fresh context, so IsMain is true and cleanup will close its
		/// connections.
		/// </summary>
		public buscacondicionfisica( )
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
		/// Runs inside the caller's context; IsMain false leaves its connections open for the
		/// caller.
		/// </summary>
		public buscacondicionfisica( IGxContext context )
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
		/// Inputs go into fields first because executePrivate reads them from there, not from
		/// parameters.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 int aP1_CondicionFisicaId ,
							 out bool aP2_ErrorCondicionFisica )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV9CondicionFisicaId = aP1_CondicionFisicaId;
			this.AV8ErrorCondicionFisica = false ;
			initialize();
			executePrivate();
			aP2_ErrorCondicionFisica=this.AV8ErrorCondicionFisica;
		}

		/// <summary>
		/// Returns the same flag execute writes; aP2_ErrorCondicionFisica is only a target for the
		/// out argument.
		/// </summary>
		public bool executeUdp( string aP0_CveFteMT ,
								int aP1_CondicionFisicaId )
		{
			execute(aP0_CveFteMT, aP1_CondicionFisicaId, out aP2_ErrorCondicionFisica);
			return AV8ErrorCondicionFisica ;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   int aP1_CondicionFisicaId ,
								   out bool aP2_ErrorCondicionFisica )
		{
			buscacondicionfisica objbuscacondicionfisica;
			objbuscacondicionfisica = new buscacondicionfisica();
			objbuscacondicionfisica.A1CveFteMT = aP0_CveFteMT;
			objbuscacondicionfisica.AV9CondicionFisicaId = aP1_CondicionFisicaId;
			objbuscacondicionfisica.AV8ErrorCondicionFisica = false ;
			objbuscacondicionfisica.initialize();
			// A separate instance runs executePrivate on a pool thread, and this method returns
			// without waiting for it.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),(Object) objbuscacondicionfisica);
			aP2_ErrorCondicionFisica=this.AV8ErrorCondicionFisica;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((buscacondicionfisica)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Assume no match; only a fetched row clears the flag. For example, with no row for
			// the key pair the first status check already reads 101 and the flag stays true.
			AV8ErrorCondicionFisica = true ;
			/* Using cursor P00812 */
			pr_default.execute(0, new Object[] {A1CveFteMT, AV9CondicionFisicaId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A165CondicionFisicaId = P00812_A165CondicionFisicaId[0] ;
				AV8ErrorCondicionFisica = false ;
				// The loop ends after one row, since only existence matters.
				if (true) break;
				pr_default.readNext(0);
			}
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
			P00812_A1CveFteMT = new string[] {""} ;
			// One-element buffers that getResults overwrites in place; their order here must match
			// the buf indices it uses.
			P00812_A165CondicionFisicaId = new int[1] ;
			pr_default = new DataStoreProvider(context, new buscacondicionfisica__default(),
				new Object[][] {
					new Object[] {
					P00812_A1CveFteMT, P00812_A165CondicionFisicaId
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV9CondicionFisicaId ;
		private int A165CondicionFisicaId ;
		private string A1CveFteMT ;
		private string scmdbuf ;
		private bool AV8ErrorCondicionFisica ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00812_A1CveFteMT ;
		private int[] P00812_A165CondicionFisicaId ;
		private bool aP2_ErrorCondicionFisica ;
	}

	public class buscacondicionfisica__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// def is static, so the cursor definition is built on the first call and shared by every
		/// instance.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // WITH (NOLOCK) reads without taking shared locks; CveFteMT binds as Char of
				 // length 10 and the id as Int.
				 def = new CursorDef[] {
					 new CursorDef("P00812", "SELECT [CveFteMT], [CondicionFisicaId] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CondicionFisicaId] = @AV9CondicionFisicaId ORDER BY [CveFteMT], [CondicionFisicaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new object[]{"@CveFteMT",SqlDbType.Char,10,0} ,new object[]{"@AV9CondicionFisicaId",SqlDbType.Int,8,0}}, 1, 0, false, true)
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
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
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
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}

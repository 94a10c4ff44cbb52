/*
 * Looks up the operator receipt series and folio recorded on an online-payment row in state 'T'
 * for a given group, procedure and request. execute resets both outputs and initializes the
 * provider, then executePrivate runs subroutine S1110, which opens the single cursor, copies each
 * row into fields and keeps the series and folio of the last row read. If no row matches, the
 * outputs stay at "" and 0. The helper class at the bottom holds the SQL, binds the three keys by
 * position and fills the one-element buffers, including two null flags.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Remoting;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class retornarecibooperotrospagos : GXProcedure
	{
		/// <summary>
		/// Owns a new context and loads the data stores itself, so IsMain is true and cleanup
		/// closes the connections.
		/// </summary>
		public retornarecibooperotrospagos( )
		{
			context = new GxContext( ) ;
			Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Borrows the caller's context; with IsMain false, its connections stay open after this
		/// run.
		/// </summary>
		public retornarecibooperotrospagos( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public new void release( )
		{
		}

		/// <summary>
		/// Synchronous call that returns series and folio through out parameters; both are reset
		/// first, so a run with no matching row yields "" and 0.
		/// </summary>
		public void execute( int aP0_GrupoTramiteId ,
							 int aP1_TramiteId ,
							 long aP2_SolicitudId ,
							 out String aP3_PagoEnLineaReciboOperSerie ,
							 out long aP4_PagoEnLineaReciboOperFolio )
		{
			this.AV12GrupoTramiteId = aP0_GrupoTramiteId;
			this.AV24TramiteId = aP1_TramiteId;
			this.AV22SolicitudId = aP2_SolicitudId;
			this.AV25PagoEnLineaReciboOperSerie = "" ;
			this.AV26PagoEnLineaReciboOperFolio = 0 ;
			initialize();
			executePrivate();
			aP3_PagoEnLineaReciboOperSerie=this.AV25PagoEnLineaReciboOperSerie;
			aP4_PagoEnLineaReciboOperFolio=this.AV26PagoEnLineaReciboOperFolio;
		}

		/// <summary>
		/// Returns the folio as the function value, while the series still comes back through the
		/// out parameter.
		/// </summary>
		public long executeUdp( int aP0_GrupoTramiteId ,
								int aP1_TramiteId ,
								long aP2_SolicitudId ,
								out String aP3_PagoEnLineaReciboOperSerie )
		{
			execute(aP0_GrupoTramiteId, aP1_TramiteId, aP2_SolicitudId, out aP3_PagoEnLineaReciboOperSerie, out aP4_PagoEnLineaReciboOperFolio);
			return AV26PagoEnLineaReciboOperFolio ;
		}

		/// <summary>
		/// Queues the work on a thread-pool thread using a new instance holding copies of the
		/// inputs, and returns without waiting for it.
		/// </summary>
		public void executeSubmit( int aP0_GrupoTramiteId ,
								   int aP1_TramiteId ,
								   long aP2_SolicitudId ,
								   out String aP3_PagoEnLineaReciboOperSerie ,
								   out long aP4_PagoEnLineaReciboOperFolio )
		{
			retornarecibooperotrospagos objretornarecibooperotrospagos;
			objretornarecibooperotrospagos = new GeneXus.Programs.retornarecibooperotrospagos();
			objretornarecibooperotrospagos.AV12GrupoTramiteId = aP0_GrupoTramiteId;
			objretornarecibooperotrospagos.AV24TramiteId = aP1_TramiteId;
			objretornarecibooperotrospagos.AV22SolicitudId = aP2_SolicitudId;
			objretornarecibooperotrospagos.AV25PagoEnLineaReciboOperSerie = "" ;
			objretornarecibooperotrospagos.AV26PagoEnLineaReciboOperFolio = 0 ;
			objretornarecibooperotrospagos.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(  executePrivateCatch ), objretornarecibooperotrospagos);
			aP3_PagoEnLineaReciboOperSerie=this.AV25PagoEnLineaReciboOperSerie;
			aP4_PagoEnLineaReciboOperFolio=this.AV26PagoEnLineaReciboOperFolio;
		}

		/// <summary>
		/// Logs any exception from the background run to the event log under "Design" and rethrows
		/// it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((retornarecibooperotrospagos)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				 GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				 throw e ;
			}
		}

		private void executePrivate( )
		{
			AV25PagoEnLineaReciboOperSerie = "" ;
			AV26PagoEnLineaReciboOperFolio = 0 ;
			/* Execute user subroutine: S1110 */
			S1110 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			cleanup();
		}

		/// <summary>
		/// Reads every row that matches the three keys and has state 'T'. The outputs are
		/// overwritten on each pass, so the last row in OrdenId, Referencia order wins: with rows
		/// ordered ("A","1") then ("B","1"), the series and folio of the "B" row are returned.
		/// </summary>
		protected void S1110( )
		{
			pr_default.execute(0, new Object[] {AV12GrupoTramiteId, AV24TramiteId, AV22SolicitudId});
			// Status 101 ends the loop once the cursor has no further row to deliver.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2161PagoEnLineaEstadoPago = P00IF2_A2161PagoEnLineaEstadoPago[0];
				A2156PagoEnLineaPase = P00IF2_A2156PagoEnLineaPase[0];
				A2155PagoEnLineaTramiteId = P00IF2_A2155PagoEnLineaTramiteId[0];
				A2154PagoEnLineaGrupoTramiteId = P00IF2_A2154PagoEnLineaGrupoTramiteId[0];
				A2166PagoEnLineaReciboOperSerie = P00IF2_A2166PagoEnLineaReciboOperSerie[0];
				// Null flags are recorded alongside the values; the outputs below copy only the
				// values.
				n2166PagoEnLineaReciboOperSerie = P00IF2_n2166PagoEnLineaReciboOperSerie[0];
				A2167PagoEnLineaReciboOperFolio = P00IF2_A2167PagoEnLineaReciboOperFolio[0];
				n2167PagoEnLineaReciboOperFolio = P00IF2_n2167PagoEnLineaReciboOperFolio[0];
				A2152PagoEnLineaReferencia = P00IF2_A2152PagoEnLineaReferencia[0];
				A2151PagoEnLineaOrdenId = P00IF2_A2151PagoEnLineaOrdenId[0];
				AV25PagoEnLineaReciboOperSerie = A2166PagoEnLineaReciboOperSerie ;
				AV26PagoEnLineaReciboOperFolio = A2167PagoEnLineaReciboOperFolio ;
				pr_default.readNext(0);
			}
			// Closing cursor 0 releases it whether zero or many rows were read.
			pr_default.close(0);
		}

		/// <summary>
		/// Closes connections only when this instance owns its context, then calls exitApplication.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must precede executePrivate: it creates the one-slot arrays, null flags included, and
		/// registers them with DataStoreProvider in the same order getResults indexes buf, 0
		/// through 9.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00IF2_A2161PagoEnLineaEstadoPago = new String[] {""} ;
			P00IF2_A2156PagoEnLineaPase = new long[1] ;
			P00IF2_A2155PagoEnLineaTramiteId = new int[1] ;
			P00IF2_A2154PagoEnLineaGrupoTramiteId = new int[1] ;
			P00IF2_A2166PagoEnLineaReciboOperSerie = new String[] {""} ;
			P00IF2_n2166PagoEnLineaReciboOperSerie = new bool[] {false} ;
			P00IF2_A2167PagoEnLineaReciboOperFolio = new long[1] ;
			P00IF2_n2167PagoEnLineaReciboOperFolio = new bool[] {false} ;
			P00IF2_A2152PagoEnLineaReferencia = new String[] {""} ;
			P00IF2_A2151PagoEnLineaOrdenId = new String[] {""} ;
			A2161PagoEnLineaEstadoPago = "" ;
			A2166PagoEnLineaReciboOperSerie = "" ;
			A2152PagoEnLineaReferencia = "" ;
			A2151PagoEnLineaOrdenId = "" ;
			pr_default = new DataStoreProvider(context, new retornarecibooperotrospagos__default(),
				new Object[][] {
					new Object[] {
					P00IF2_A2161PagoEnLineaEstadoPago, P00IF2_A2156PagoEnLineaPase, P00IF2_A2155PagoEnLineaTramiteId, P00IF2_A2154PagoEnLineaGrupoTramiteId, P00IF2_A2166PagoEnLineaReciboOperSerie, P00IF2_n2166PagoEnLineaReciboOperSerie, P00IF2_A2167PagoEnLineaReciboOperFolio, P00IF2_n2167PagoEnLineaReciboOperFolio, P00IF2_A2152PagoEnLineaReferencia, P00IF2_A2151PagoEnLineaOrdenId
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV12GrupoTramiteId ;
		private int AV24TramiteId ;
		private int A2155PagoEnLineaTramiteId ;
		private int A2154PagoEnLineaGrupoTramiteId ;
		private long AV22SolicitudId ;
		private long AV26PagoEnLineaReciboOperFolio ;
		private long A2156PagoEnLineaPase ;
		private long A2167PagoEnLineaReciboOperFolio ;
		private String AV25PagoEnLineaReciboOperSerie ;
		private String scmdbuf ;
		private String A2161PagoEnLineaEstadoPago ;
		private String A2166PagoEnLineaReciboOperSerie ;
		private String A2152PagoEnLineaReferencia ;
		private String A2151PagoEnLineaOrdenId ;
		private bool returnInSub ;
		private bool n2166PagoEnLineaReciboOperSerie ;
		private bool n2167PagoEnLineaReciboOperFolio ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private String[] P00IF2_A2161PagoEnLineaEstadoPago ;
		private long[] P00IF2_A2156PagoEnLineaPase ;
		private int[] P00IF2_A2155PagoEnLineaTramiteId ;
		private int[] P00IF2_A2154PagoEnLineaGrupoTramiteId ;
		private String[] P00IF2_A2166PagoEnLineaReciboOperSerie ;
		private bool[] P00IF2_n2166PagoEnLineaReciboOperSerie ;
		private long[] P00IF2_A2167PagoEnLineaReciboOperFolio ;
		private bool[] P00IF2_n2167PagoEnLineaReciboOperFolio ;
		private String[] P00IF2_A2152PagoEnLineaReferencia ;
		private String[] P00IF2_A2151PagoEnLineaOrdenId ;
		private String aP3_PagoEnLineaReciboOperSerie ;
		private long aP4_PagoEnLineaReciboOperFolio ;
	}

	public class retornarecibooperotrospagos__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built once on the first getCursors call and shared by every helper instance afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP00IF2;
			 prmP00IF2 = new Object[] {
			 new Object[] {"@AV12GrupoTramiteId",SqlDbType.Int,8,0} ,
			 new Object[] {"@AV24TramiteId",SqlDbType.Int,8,0} ,
			 new Object[] {"@AV22SolicitudId",SqlDbType.Decimal,16,0}
			 } ;
			 // Same keys and ordering as the pending-payment query, but this one filters on state
			 // 'T' and also selects the receipt series and folio columns.
			 def= new CursorDef[] {
					new CursorDef("P00IF2", "SELECT [PagoEnLineaEstadoPago], [PagoEnLineaPase], [PagoEnLineaTramiteId], [PagoEnLineaGrupoTramiteId], [PagoEnLineaReciboOperSerie], [PagoEnLineaReciboOperFolio], [PagoEnLineaReferencia], [PagoEnLineaOrdenId] FROM [PagoEnLinea] WITH (NOLOCK) WHERE ([PagoEnLineaGrupoTramiteId] = @AV12GrupoTramiteId) AND ([PagoEnLineaTramiteId] = @AV24TramiteId) AND ([PagoEnLineaPase] = @AV22SolicitudId) AND ([PagoEnLineaEstadoPago] = 'T') ORDER BY [PagoEnLineaOrdenId], [PagoEnLineaReferencia] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IF2,100, GxCacheFrequency.OFF ,false,false )
			 };
			}
		}

		/// <summary>
		/// Each nullable column is read and then checked with wasNull at the same position, so
		/// buf[5] and buf[7] carry the null state of the series (column 5, length 3) and the folio
		/// (column 6).
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((String[]) buf[4])[0] = rslt.getString(5, 3);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((String[]) buf[8])[0] = rslt.getString(7, 30);
					((String[]) buf[9])[0] = rslt.getString(8, 30);
					break;
			}
		}

		/// <summary>
		/// Binds group and procedure as int and the request id as long, in the order of the
		/// prmP00IF2 list.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
			}
		}

	}

}

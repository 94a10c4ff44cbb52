/*
 * Checks whether an online-payment row in state 'P' exists for a given group, procedure and
 * request, and if so returns a fixed Spanish message saying the pass has a pending payment;
 * otherwise the message is empty. execute stores the three keys in fields, calls initialize to
 * build the result buffers and the data store provider, then executePrivate opens the single
 * cursor, loops over its rows and closes it before cleanup. The helper class at the bottom
 * supplies the SQL text, binds the three parameters by position and copies each fetched row into
 * the one-element arrays that initialize registered.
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
	public class procedemientodetectapagopendienteotros : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates its own context and loads the data stores, so IsMain
		/// is true and cleanup will close this context's connections.
		/// </summary>
		public procedemientodetectapagopendienteotros( )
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
		/// Used when another program calls this one: it reuses the caller's context, and IsMain
		/// false leaves the caller's connections open after the run.
		/// </summary>
		public procedemientodetectapagopendienteotros( IGxContext context )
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
		/// Synchronous entry point; the message starts empty, so a run that finds no pending row
		/// returns an empty string.
		/// </summary>
		public void execute( int aP0_GrupoTramiteId ,
							 int aP1_TramiteId ,
							 long aP2_SolicitudId ,
							 out String aP3_Mensaje )
		{
			this.AV10GrupoTramiteId = aP0_GrupoTramiteId;
			this.AV11TramiteId = aP1_TramiteId;
			this.AV12SolicitudId = aP2_SolicitudId;
			this.AV9Mensaje = "" ;
			initialize();
			executePrivate();
			aP3_Mensaje=this.AV9Mensaje;
		}

		/// <summary>
		/// Function-style wrapper that runs execute and returns the message as its value instead of
		/// through an out parameter.
		/// </summary>
		public String executeUdp( int aP0_GrupoTramiteId ,
								  int aP1_TramiteId ,
								  long aP2_SolicitudId )
		{
			execute(aP0_GrupoTramiteId, aP1_TramiteId, aP2_SolicitudId, out aP3_Mensaje);
			return AV9Mensaje ;
		}

		/// <summary>
		/// Builds a fresh instance with copies of the inputs, initializes it and queues its
		/// executePrivate on a thread-pool thread; the call returns without waiting for that work.
		/// </summary>
		public void executeSubmit( int aP0_GrupoTramiteId ,
								   int aP1_TramiteId ,
								   long aP2_SolicitudId ,
								   out String aP3_Mensaje )
		{
			procedemientodetectapagopendienteotros objprocedemientodetectapagopendienteotros;
			objprocedemientodetectapagopendienteotros = new GeneXus.Programs.procedemientodetectapagopendienteotros();
			objprocedemientodetectapagopendienteotros.AV10GrupoTramiteId = aP0_GrupoTramiteId;
			objprocedemientodetectapagopendienteotros.AV11TramiteId = aP1_TramiteId;
			objprocedemientodetectapagopendienteotros.AV12SolicitudId = aP2_SolicitudId;
			objprocedemientodetectapagopendienteotros.AV9Mensaje = "" ;
			objprocedemientodetectapagopendienteotros.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(  executePrivateCatch ), objprocedemientodetectapagopendienteotros);
			aP3_Mensaje=this.AV9Mensaje;
		}

		/// <summary>
		/// Runs on the pool thread; any exception is written to the event log under the "Design"
		/// source and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((procedemientodetectapagopendienteotros)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				 GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				 throw e ;
			}
		}

		private void executePrivate( )
		{
			AV9Mensaje = "" ;
			// Parameters go in the order setParameters binds them: group, procedure, request.
			pr_default.execute(0, new Object[] {AV10GrupoTramiteId, AV11TramiteId, AV12SolicitudId});
			// Each row fetched by execute or readNext is copied into the P00IG2 arrays; status 101
			// ends the loop once no row remains.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2161PagoEnLineaEstadoPago = P00IG2_A2161PagoEnLineaEstadoPago[0];
				A2156PagoEnLineaPase = P00IG2_A2156PagoEnLineaPase[0];
				A2155PagoEnLineaTramiteId = P00IG2_A2155PagoEnLineaTramiteId[0];
				A2154PagoEnLineaGrupoTramiteId = P00IG2_A2154PagoEnLineaGrupoTramiteId[0];
				A2152PagoEnLineaReferencia = P00IG2_A2152PagoEnLineaReferencia[0];
				A2151PagoEnLineaOrdenId = P00IG2_A2151PagoEnLineaOrdenId[0];
				// The text does not depend on the row's contents: 0 rows leave the message "",
				// while 3 rows set it three times to the same value.
				AV9Mensaje = "El pase de caja ingresado cuenta con un pago pendiente. Favor de acudir al área de Ingresos o marcar al teléfono: (555) 55 55555, para mayor información." ;
				pr_default.readNext(0);
			}
			// Closing cursor 0 here releases it whether the loop ran zero or many times.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Closes connections only for an instance that owns its context, then calls
		/// exitApplication.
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
		/// Must run before executePrivate: it allocates the one-slot result arrays and hands them
		/// to DataStoreProvider, which fills them on each fetch, so their order here must match the
		/// buf indexes used in getResults.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00IG2_A2161PagoEnLineaEstadoPago = new String[] {""} ;
			P00IG2_A2156PagoEnLineaPase = new long[1] ;
			P00IG2_A2155PagoEnLineaTramiteId = new int[1] ;
			P00IG2_A2154PagoEnLineaGrupoTramiteId = new int[1] ;
			P00IG2_A2152PagoEnLineaReferencia = new String[] {""} ;
			P00IG2_A2151PagoEnLineaOrdenId = new String[] {""} ;
			A2161PagoEnLineaEstadoPago = "" ;
			A2152PagoEnLineaReferencia = "" ;
			A2151PagoEnLineaOrdenId = "" ;
			pr_default = new DataStoreProvider(context, new procedemientodetectapagopendienteotros__default(),
				new Object[][] {
					new Object[] {
					P00IG2_A2161PagoEnLineaEstadoPago, P00IG2_A2156PagoEnLineaPase, P00IG2_A2155PagoEnLineaTramiteId, P00IG2_A2154PagoEnLineaGrupoTramiteId, P00IG2_A2152PagoEnLineaReferencia, P00IG2_A2151PagoEnLineaOrdenId
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV10GrupoTramiteId ;
		private int AV11TramiteId ;
		private int A2155PagoEnLineaTramiteId ;
		private int A2154PagoEnLineaGrupoTramiteId ;
		private long AV12SolicitudId ;
		private long A2156PagoEnLineaPase ;
		private String scmdbuf ;
		private String A2161PagoEnLineaEstadoPago ;
		private String A2152PagoEnLineaReferencia ;
		private String A2151PagoEnLineaOrdenId ;
		private String AV9Mensaje ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private String[] P00IG2_A2161PagoEnLineaEstadoPago ;
		private long[] P00IG2_A2156PagoEnLineaPase ;
		private int[] P00IG2_A2155PagoEnLineaTramiteId ;
		private int[] P00IG2_A2154PagoEnLineaGrupoTramiteId ;
		private String[] P00IG2_A2152PagoEnLineaReferencia ;
		private String[] P00IG2_A2151PagoEnLineaOrdenId ;
		private String aP3_Mensaje ;
	}

	/// <summary>
	/// Describes cursor 0 for the provider: the query, its parameter list and how each row maps
	/// into the buffers.
	/// </summary>
	public class procedemientodetectapagopendienteotros__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by all helper instances; built on the first getCursors call and reused
		/// afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP00IG2;
			 prmP00IG2 = new Object[] {
			 new Object[] {"@AV10GrupoTramiteId",SqlDbType.Int,8,0} ,
			 new Object[] {"@AV11TramiteId",SqlDbType.Int,8,0} ,
			 new Object[] {"@AV12SolicitudId",SqlDbType.Decimal,16,0}
			 } ;
			 // Selects only rows in state 'P' that match all three keys, read WITH (NOLOCK) and
			 // ordered by OrdenId then Referencia.
			 def= new CursorDef[] {
					new CursorDef("P00IG2", "SELECT [PagoEnLineaEstadoPago], [PagoEnLineaPase], [PagoEnLineaTramiteId], [PagoEnLineaGrupoTramiteId], [PagoEnLineaReferencia], [PagoEnLineaOrdenId] FROM [PagoEnLinea] WITH (NOLOCK) WHERE ([PagoEnLineaGrupoTramiteId] = @AV10GrupoTramiteId) AND ([PagoEnLineaTramiteId] = @AV11TramiteId) AND ([PagoEnLineaPase] = @AV12SolicitudId) AND ([PagoEnLineaEstadoPago] = 'P') ORDER BY [PagoEnLineaOrdenId], [PagoEnLineaReferencia] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IG2,100, GxCacheFrequency.OFF ,false,false )
			 };
			}
		}

		/// <summary>
		/// Fills slot 0 of each buffer from the current row; column positions 1 to 6 follow the
		/// SELECT list, and the second getString argument is the field length: 1 for the state, 30
		/// for reference and order id.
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
					((String[]) buf[4])[0] = rslt.getString(5, 30);
					((String[]) buf[5])[0] = rslt.getString(6, 30);
					break;
			}
		}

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

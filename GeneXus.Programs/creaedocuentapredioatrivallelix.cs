/*
 * Runs creaedocuentapredioatrivallelixadmin and then attaches the observations to the log entry
 * that run produced. S111 looks up the highest "SA" log id for the request before and after the
 * administrator runs. Only when the second id is larger does the update cursor write the
 * observations on that entry. The request values move from execute's parameters into fields, pass
 * by reference through the administrator, and are copied back out, so the caller sees whatever the
 * administrator changed. The __default helper supplies the two statements: a single-row lookup and
 * the observations update.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Authorizes a valuation request from the observations page (observacionesautorizarsolavaluo):
	/// the account work (checks, property update, tax-account charges, authorization log) is
	/// creaedocuentapredioatrivallelixadmin's; this procedure then records the observations on the
	/// log entry that authorization wrote, and returns the outcome in aP17_Mensaje for the caller
	/// to show, instead of following the administrator's message window and return page.
	/// </summary>
	public class creaedocuentapredioatrivallelix : GXProcedure
	{
		/// <summary>
		/// Standalone entry: it makes its own context and loads its data stores. IsMain is true, so
		/// cleanup also closes the connections.
		/// </summary>
		public creaedocuentapredioatrivallelix( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Entry used from another program: it runs on the caller's context. IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public creaedocuentapredioatrivallelix( IGxContext context )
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
		/// The first sixteen parameters are the administrator procedure's and come back as it leaves
		/// them; aP16_Observaciones is recorded with the authorization and aP17_Mensaje returns the
		/// outcome.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 ref int aP1_SolicitudAvaluoId ,
							 ref long aP2_PredioId ,
							 ref short aP3_Ejercicio ,
							 ref string aP4_SolicitudAvaluoStatus ,
							 ref string aP5_TipoPredio ,
							 ref int aP6_CatastroPoblacionId ,
							 ref decimal aP7_Importe ,
							 ref int aP8_EstadoFisicoId ,
							 ref short aP9_EjercicioInicial ,
							 ref short aP10_PeriodoInicial ,
							 ref DateTime aP11_FechaAplicacionAvaluo ,
							 ref int aP12_SolModPago ,
							 ref string aP13_SolicitudAvaluoAplicaTodoAnio ,
							 ref int aP14_SolicitudAvaluoTramiteStatus ,
							 ref string aP15_DisminucionAvaluo ,
							 ref string aP16_Observaciones ,
							 ref string aP17_Mensaje )
		{
			// Copied into fields because executePrivate and S111 read the request values from
			// fields rather than from parameters.
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV8SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			this.AV9PredioId = aP2_PredioId;
			this.AV10Ejercicio = aP3_Ejercicio;
			this.AV11SolicitudAvaluoStatus = aP4_SolicitudAvaluoStatus;
			this.AV12TipoPredio = aP5_TipoPredio;
			this.AV13CatastroPoblacionId = aP6_CatastroPoblacionId;
			this.AV14Importe = aP7_Importe;
			this.AV15EstadoFisicoId = aP8_EstadoFisicoId;
			this.AV16EjercicioInicial = aP9_EjercicioInicial;
			this.AV17PeriodoInicial = aP10_PeriodoInicial;
			this.AV18FechaAplicacionAvaluo = aP11_FechaAplicacionAvaluo;
			this.AV19SolModPago = aP12_SolModPago;
			this.AV20SolicitudAvaluoAplicaTodoAnio = aP13_SolicitudAvaluoAplicaTodoAnio;
			this.AV21SolicitudAvaluoTramiteStatus = aP14_SolicitudAvaluoTramiteStatus;
			this.AV22DisminucionAvaluo = aP15_DisminucionAvaluo;
			this.AV23Observaciones = aP16_Observaciones;
			this.AV24Mensaje = aP17_Mensaje;
			// Must come before executePrivate, since it creates pr_default and the result buffers
			// that S111 reads.
			initialize();
			executePrivate();
			// Copied back after the run, so each ref parameter carries the administrator's value.
			// Nothing here assigns AV23Observaciones, so aP16 comes back as it went in.
			aP1_SolicitudAvaluoId=this.AV8SolicitudAvaluoId;
			aP2_PredioId=this.AV9PredioId;
			aP3_Ejercicio=this.AV10Ejercicio;
			aP4_SolicitudAvaluoStatus=this.AV11SolicitudAvaluoStatus;
			aP5_TipoPredio=this.AV12TipoPredio;
			aP6_CatastroPoblacionId=this.AV13CatastroPoblacionId;
			aP7_Importe=this.AV14Importe;
			aP8_EstadoFisicoId=this.AV15EstadoFisicoId;
			aP9_EjercicioInicial=this.AV16EjercicioInicial;
			aP10_PeriodoInicial=this.AV17PeriodoInicial;
			aP11_FechaAplicacionAvaluo=this.AV18FechaAplicacionAvaluo;
			aP12_SolModPago=this.AV19SolModPago;
			aP13_SolicitudAvaluoAplicaTodoAnio=this.AV20SolicitudAvaluoAplicaTodoAnio;
			aP14_SolicitudAvaluoTramiteStatus=this.AV21SolicitudAvaluoTramiteStatus;
			aP15_DisminucionAvaluo=this.AV22DisminucionAvaluo;
			aP16_Observaciones=this.AV23Observaciones;
			aP17_Mensaje=this.AV24Mensaje;
		}

		private void executePrivate( )
		{
			/* Execute user subroutine: 'ULTIMA.BITACORA' */
			S111 ();
			// The baseline id before authorization, for example 0 when the request has no "SA"
			// entry yet.
			AV25SolicitudIdAnterior = AV26SolicitudId;
			// Where the caller was going before the call: the administrator procedure opens its own
			// message window and sets its return page, and neither is this procedure's to follow.
			AV27wjLoc = context.wjLoc;
			// The administrator gets this same context, so its work runs on the same data stores
			// that this procedure later commits.
			AV28Admin = new creaedocuentapredioatrivallelixadmin(context );
			AV28Admin.execute(  A1CveFteMT, ref  AV8SolicitudAvaluoId, ref  AV9PredioId, ref  AV10Ejercicio, ref  AV11SolicitudAvaluoStatus, ref  AV12TipoPredio, ref  AV13CatastroPoblacionId, ref  AV14Importe, ref  AV15EstadoFisicoId, ref  AV16EjercicioInicial, ref  AV17PeriodoInicial, ref  AV18FechaAplicacionAvaluo, ref  AV19SolModPago, ref  AV20SolicitudAvaluoAplicaTodoAnio, ref  AV21SolicitudAvaluoTramiteStatus, ref  AV22DisminucionAvaluo) ;
			// The outcome is read from the administrator's property after its execute returns, and
			// goes back to the caller in aP17_Mensaje.
			AV24Mensaje = AV28Admin.gxTpr_Mensaje;
			context.wjLoc = AV27wjLoc;
			/* Execute user subroutine: 'ULTIMA.BITACORA' */
			S111 ();
			// Only an authorization writes a new "SA" log entry for the request; the observations go
			// on that entry. A request that was not authorized keeps no observations.
			if ( AV26SolicitudId > AV25SolicitudIdAnterior )
			{
				A914SolicitudAltepObservaciones = AV23Observaciones;
				// Clearing the null flag makes the update bind the text rather than NULL, so an
				// empty observation is stored as an empty string.
				n914SolicitudAltepObservaciones = false;
				/* Using cursor P00HS3 */
				pr_default.execute(1, new Object[] {n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A1CveFteMT, AV9PredioId, AV26SolicitudId});
				pr_default.close(1);
			}
			// Commits everything pending on the context's data stores, whether or not the
			// observations were written.
			context.CommitDataStores("creaedocuentapredioatrivallelix");
			cleanup();
		}

		/// <summary>
		/// The id of the latest "SA" log entry of this request on the property (0 when none).
		/// </summary>
		protected void S111( )
		{
			// Reset first because S111 runs twice: with no matching row, the result must be 0 and
			// not the value left by the previous call.
			AV26SolicitudId = 0;
			/* Using cursor P00HS2 */
			pr_default.execute(0, new Object[] {A1CveFteMT, AV9PredioId, AV8SolicitudAvaluoId});
			// Runs while the cursor has a row, meaning its status is not 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The query sorts SolicitudId descending, so this first row holds the highest id,
				// and the loop stops after it.
				A874SolicitudId = P00HS2_A874SolicitudId[0];
				AV26SolicitudId = A874SolicitudId;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closing cursor 0 lets the second S111 call execute it again.
			pr_default.close(0);
		}

		/// <summary>
		/// Called at the end of every run; closes connections only when this procedure owns them.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain) context.CloseConnections();
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The one-element arrays are the buffers that getResults case 0 fills for cursor 0. The
		/// update cursor has an empty buffer list because it returns no rows.
		/// </summary>
		public override void initialize( )
		{
			AV27wjLoc = "";
			A914SolicitudAltepObservaciones = "";
			P00HS2_A1CveFteMT = new string[] {""} ;
			P00HS2_A259PredioId = new long[1] ;
			P00HS2_A874SolicitudId = new long[1] ;
			pr_default = new DataStoreProvider(context, new creaedocuentapredioatrivallelix__default(),
				new Object[][] {
					new Object[] {
					P00HS2_A1CveFteMT, P00HS2_A259PredioId, P00HS2_A874SolicitudId
					}
					,
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV10Ejercicio ;
		private short AV16EjercicioInicial ;
		private short AV17PeriodoInicial ;
		private int AV8SolicitudAvaluoId ;
		private int AV13CatastroPoblacionId ;
		private int AV15EstadoFisicoId ;
		private int AV19SolModPago ;
		private int AV21SolicitudAvaluoTramiteStatus ;
		private long AV9PredioId ;
		private long AV25SolicitudIdAnterior ;
		private long AV26SolicitudId ;
		private long A874SolicitudId ;
		private decimal AV14Importe ;
		private string A1CveFteMT ;
		private string AV11SolicitudAvaluoStatus ;
		private string AV12TipoPredio ;
		private string AV20SolicitudAvaluoAplicaTodoAnio ;
		private string AV22DisminucionAvaluo ;
		private string AV27wjLoc ;
		private DateTime AV18FechaAplicacionAvaluo ;
		private bool n914SolicitudAltepObservaciones ;
		private string AV23Observaciones ;
		private string AV24Mensaje ;
		private string A914SolicitudAltepObservaciones ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00HS2_A1CveFteMT ;
		private long[] P00HS2_A259PredioId ;
		private long[] P00HS2_A874SolicitudId ;
		private creaedocuentapredioatrivallelixadmin AV28Admin ;
	}

	/// <summary>
	/// Cursor 0 is the SELECT TOP 1 read through a ForEachCursor, and cursor 1 is the observations
	/// update.
	/// </summary>
	public class creaedocuentapredioatrivallelix__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Shared by all instances and built once, on the first call to cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00HS2;
				prmP00HS2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV8SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				// SolicitudId is declared Decimal(16,0) but bound from a long, like PredioId.
				Object[] prmP00HS3;
				prmP00HS3 = new Object[] {
				new Object[] {"@SolicitudAltepObservaciones",SqlDbType.VarChar,500,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				};
				// P00HS2 reads without locks and keeps only the first row of a descending sort, so
				// it returns the highest "SA" log id for the request number on that property.
				// P00HS3 writes only the observations column of one entry, found by its full key.
				def= new CursorDef[] {
					new CursorDef("P00HS2", "SELECT TOP 1 [CveFteMT], [PredioId], [SolicitudId] FROM [AL23Solicitud] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @AV9PredioId) AND ([SolicitudTipoSolicitud] = 'SA') AND ([SolicitudNumeroSol] = @AV8SolicitudAvaluoId) ORDER BY [CveFteMT], [PredioId], [SolicitudId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HS2,1,0,false,true )
					,new CursorDef("P00HS3", "UPDATE [AL23Solicitud] SET [SolicitudAltepObservaciones]=@SolicitudAltepObservaciones  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HS3)
				};
			}
		}

		/// <summary>
		/// Copies the single selected row into the three buffers that initialize created, in SELECT
		/// column order.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						return;
			}
		}

		/// <summary>
		/// Binds by position, and each cast requires exactly the boxed type that the matching
		/// pr_default.execute call passed.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
					case 1 :
						// parms[0] is the null flag and parms[1] the text, so the key values start
						// at parms[2]. Parameter 1 is set to NULL when the flag is true and to the
						// text otherwise.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						stmt.SetParameter(2, (string)parms[2]);
						// PredioId and SolicitudId are both unboxed as long, matching the
						// AV9PredioId and AV26SolicitudId fields passed in.
						stmt.SetParameter(3, (long)parms[3]);
						stmt.SetParameter(4, (long)parms[4]);
						return;
			}
		}

	}

}

/*
 * Totals the balances of a concession file's unpaid statement rows. execute and executeUdp run
 * synchronously: they store the key, build the cursor provider in initialize, and executePrivate
 * adds the balance of every row from the TELSALIA helper's cursor 0, with no date or period
 * filter. executeSubmit instead prepares a fresh instance and queues its executePrivate on the
 * thread pool through executePrivateCatch.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// The debt of one concession file: the sum of the balances of its unpaid ('NVO') statement rows, due or not. 0 when it owes nothing.
	/// </summary>
	public class rcalculaadeudoporexpediente : GXProcedure {
		public rcalculaadeudoporexpediente( ) {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsTelsalia = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Telsalia"));
			dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public rcalculaadeudoporexpediente( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsTelsalia = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Telsalia"));
			dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
		}

		public void release()
		{
		}

		/// <summary>
		/// The total starts at 0, so a file with no unpaid rows gives 0.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_ExpedientesZOFEDId ,
							 out decimal aP2_Adeudo )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A1843ExpedientesZOFEDId = aP1_ExpedientesZOFEDId;
			this.AV8Adeudo = 0 ;
			initialize();
			executePrivate();
			aP2_Adeudo=this.AV8Adeudo;
		}

		public decimal executeUdp( string aP0_CveFteMT ,
								   long aP1_ExpedientesZOFEDId )
		{
			// The out value lands in the aP2_Adeudo field; the returned AV8Adeudo holds the same
			// total.
			execute(aP0_CveFteMT, aP1_ExpedientesZOFEDId, out aP2_Adeudo);
			return AV8Adeudo ;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_ExpedientesZOFEDId ,
								   out decimal aP2_Adeudo )
		{
			rcalculaadeudoporexpediente objrcalculaadeudoporexpediente;
			// The queued work runs on a new standalone instance with its own context, so that
			// instance closes its own connections in cleanup.
			objrcalculaadeudoporexpediente = new rcalculaadeudoporexpediente();
			objrcalculaadeudoporexpediente.A1CveFteMT = aP0_CveFteMT;
			objrcalculaadeudoporexpediente.A1843ExpedientesZOFEDId = aP1_ExpedientesZOFEDId;
			objrcalculaadeudoporexpediente.AV8Adeudo = 0 ;
			objrcalculaadeudoporexpediente.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objrcalculaadeudoporexpediente);
			aP2_Adeudo=this.AV8Adeudo;
		}

		/// <summary>
		/// Any exception is written to the event log under "Design" and then rethrown on the pool
		/// thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rcalculaadeudoporexpediente)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV8Adeudo = 0 ;
			/* Using cursor P00GR2 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = P00GR2_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha[0];
				A1858ExpedientesZOFEDEdoCuentaSaldo = P00GR2_A1858ExpedientesZOFEDEdoCuentaSaldo[0];
				// The balance is added as stored, with no rounding and no inflation factor.
				AV8Adeudo = (decimal)(AV8Adeudo+A1858ExpedientesZOFEDEdoCuentaSaldo);
				pr_telsalia.readNext(0);
			}
			pr_telsalia.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Buffer order must match the helper's getResults: source, file id, due date, balance.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00GR2_A1CveFteMT = new string[] {""} ;
			P00GR2_A1843ExpedientesZOFEDId = new long[1] ;
			P00GR2_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			P00GR2_A1858ExpedientesZOFEDEdoCuentaSaldo = new decimal[1] ;
			A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = DateTime.MinValue;
			pr_telsalia = new DataStoreProvider(context, new rcalculaadeudoporexpediente__telsalia(),
				new Object[][]
				{
					new Object[] {P00GR2_A1CveFteMT, P00GR2_A1843ExpedientesZOFEDId, P00GR2_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, P00GR2_A1858ExpedientesZOFEDEdoCuentaSaldo
					}
				}
			);
			context.Gx_err = 0;
		}

		long A1843ExpedientesZOFEDId ;
		decimal AV8Adeudo ;
		decimal A1858ExpedientesZOFEDEdoCuentaSaldo ;
		string A1CveFteMT ;
		string scmdbuf ;
		DateTime A1856ExpedientesZOFEDEdoCuentaVencimientoFecha ;
		GeneXus.Data.IGxDataStore dsTelsalia ;
		GeneXus.Data.IGxDataStore dsDefault ;
		GeneXus.Data.NTier.IDataStoreProvider pr_telsalia ;
		string[] P00GR2_A1CveFteMT ;
		long[] P00GR2_A1843ExpedientesZOFEDId ;
		DateTime[] P00GR2_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha ;
		decimal[] P00GR2_A1858ExpedientesZOFEDEdoCuentaSaldo ;
		decimal aP2_Adeudo ;
	}

}

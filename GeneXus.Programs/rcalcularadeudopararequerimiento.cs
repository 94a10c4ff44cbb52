/*
 * Sums the balances of one concession file's unpaid statement rows that are already overdue by the
 * server date, reading them through cursor 0 of its TELSALIA helper. execute runs the work in the
 * calling thread, and executeUdp returns the same total. executeSubmit hands a newly built
 * instance to the thread pool. Each path sets the inputs and calls initialize to bind the buffers,
 * then executePrivate loops over the rows and ends through cleanup.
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
	/// The debt of one concession file that a payment demand (requerimiento) can claim: the sum of the balances of its unpaid ('NVO') statement rows whose due date has passed (before today's server date). 0 when nothing is overdue.
	/// </summary>
	public class rcalcularadeudopararequerimiento : GXProcedure {
		/// <summary>
		/// Used when the procedure runs on its own: it loads its own context, whose connections
		/// cleanup closes.
		/// </summary>
		public rcalcularadeudopararequerimiento( ) {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsTelsalia = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Telsalia"));
			dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Used when another program calls it: the caller's context is shared and left open.
		/// </summary>
		public rcalcularadeudopararequerimiento( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsTelsalia = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Telsalia"));
			dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
		}

		public void release()
		{
		}

		public void execute( string aP0_CveFteMT ,
							 long aP1_ExpedientesZOFEDId ,
							 out decimal aP2_AdeudoTotal )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A1843ExpedientesZOFEDId = aP1_ExpedientesZOFEDId;
			this.AV8AdeudoTotal = 0 ;
			initialize();
			executePrivate();
			aP2_AdeudoTotal=this.AV8AdeudoTotal;
		}

		public decimal executeUdp( string aP0_CveFteMT ,
								   long aP1_ExpedientesZOFEDId )
		{
			// Returns the field that execute has just filled, which is the same value as the out
			// argument.
			execute(aP0_CveFteMT, aP1_ExpedientesZOFEDId, out aP2_AdeudoTotal);
			return AV8AdeudoTotal ;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_ExpedientesZOFEDId ,
								   out decimal aP2_AdeudoTotal )
		{
			rcalcularadeudopararequerimiento objrcalcularadeudopararequerimiento;
			// A separate instance carries the inputs, so the queued run does not share fields with
			// this one.
			objrcalcularadeudopararequerimiento = new rcalcularadeudopararequerimiento();
			objrcalcularadeudopararequerimiento.A1CveFteMT = aP0_CveFteMT;
			objrcalcularadeudopararequerimiento.A1843ExpedientesZOFEDId = aP1_ExpedientesZOFEDId;
			objrcalcularadeudopararequerimiento.AV8AdeudoTotal = 0 ;
			objrcalcularadeudopararequerimiento.initialize();
			// executePrivate runs later on a pool thread, and this method returns without waiting
			// for it.
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objrcalcularadeudopararequerimiento);
			aP2_AdeudoTotal=this.AV8AdeudoTotal;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rcalcularadeudopararequerimiento)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under the 'Design' category and then
				// rethrown unchanged.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Reset so that a run never starts from an earlier total.
			AV8AdeudoTotal = 0 ;
			/* Using cursor P00GS2 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = P00GS2_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha[0];
				A1858ExpedientesZOFEDEdoCuentaSaldo = P00GS2_A1858ExpedientesZOFEDEdoCuentaSaldo[0];
				// Only a row past its due date can be demanded; one due today or later is not yet owed.
				if ( A1856ExpedientesZOFEDEdoCuentaVencimientoFecha < DateTimeUtil.ServerDate( context, "DEFAULT") )
				{
					// Balances are added as they are read, without rounding, and a negative
					// balance lowers the total.
					AV8AdeudoTotal = (decimal)(AV8AdeudoTotal+A1858ExpedientesZOFEDEdoCuentaSaldo);
				}
				pr_telsalia.readNext(0);
			}
			pr_telsalia.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.CloseOpenCursors();
			// Connections are closed only for an instance that created its own context.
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
			scmdbuf = "";
			P00GS2_A1CveFteMT = new string[] {""} ;
			P00GS2_A1843ExpedientesZOFEDId = new long[1] ;
			// DateTime.MinValue stands for the empty date until a row is read.
			P00GS2_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			P00GS2_A1858ExpedientesZOFEDEdoCuentaSaldo = new decimal[1] ;
			A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = DateTime.MinValue;
			pr_telsalia = new DataStoreProvider(context, new rcalcularadeudopararequerimiento__telsalia(),
				new Object[][]
				{
					new Object[] {P00GS2_A1CveFteMT, P00GS2_A1843ExpedientesZOFEDId, P00GS2_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, P00GS2_A1858ExpedientesZOFEDEdoCuentaSaldo
					}
				}
			);
			context.Gx_err = 0;
		}

		long A1843ExpedientesZOFEDId ;
		decimal AV8AdeudoTotal ;
		decimal A1858ExpedientesZOFEDEdoCuentaSaldo ;
		string A1CveFteMT ;
		string scmdbuf ;
		DateTime A1856ExpedientesZOFEDEdoCuentaVencimientoFecha ;
		GeneXus.Data.IGxDataStore dsTelsalia ;
		GeneXus.Data.IGxDataStore dsDefault ;
		GeneXus.Data.NTier.IDataStoreProvider pr_telsalia ;
		string[] P00GS2_A1CveFteMT ;
		long[] P00GS2_A1843ExpedientesZOFEDId ;
		DateTime[] P00GS2_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha ;
		decimal[] P00GS2_A1858ExpedientesZOFEDEdoCuentaSaldo ;
		decimal aP2_AdeudoTotal ;
	}

}

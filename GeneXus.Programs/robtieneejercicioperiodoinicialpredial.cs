using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure that reads the first account-statement row the cursor returns for the given key
	/// and property id, then combines its year and period with the period that follows a given
	/// start.
	/// </summary>
	public class robtieneejercicioperiodoinicialpredial : GXProcedure
	{
		/// <summary>
		/// Standalone constructor that creates its own context and loads the data stores; IsMain
		/// being true makes cleanup close the connections at the end of the run.
		/// </summary>
		public robtieneejercicioperiodoinicialpredial( )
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
		/// Constructor for calls from other programs; it shares the caller's context, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public robtieneejercicioperiodoinicialpredial( IGxContext context )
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
		/// Synchronous entry point that copies the inputs into fields, runs the lookup and copies
		/// every field back; the four ref inputs come back unchanged because executePrivate never
		/// writes them.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref short aP2_InicialEjercicio ,
                           ref short aP3_InicialPeriodo ,
                           out short aP4_Ejercicio ,
                           out short aP5_Periodo )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A259PredioId = aP1_PredioId;
			this.AV11InicialEjercicio = aP2_InicialEjercicio;
			this.AV10InicialPeriodo = aP3_InicialPeriodo;
			// Both outputs start at zero, so a run with no statement row compares against 0-0.
			this.AV8Ejercicio = 0 ;
			this.AV9Periodo = 0 ;
			// initialize must run before executePrivate because it builds the cursor provider and
			// the buffers that row values are read from.
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A1CveFteMT;
			aP1_PredioId=this.A259PredioId;
			aP2_InicialEjercicio=this.AV11InicialEjercicio;
			aP3_InicialPeriodo=this.AV10InicialPeriodo;
			aP4_Ejercicio=this.AV8Ejercicio;
			aP5_Periodo=this.AV9Periodo;
		}

		/// <summary>
		/// Works the same way as execute, but returns the period as the function result and gives
		/// the year as its only out parameter.
		/// </summary>
		public short executeUdp( ref string aP0_CveFteMT ,
                               ref long aP1_PredioId ,
                               ref short aP2_InicialEjercicio ,
                               ref short aP3_InicialPeriodo ,
                               out short aP4_Ejercicio )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A259PredioId = aP1_PredioId;
			this.AV11InicialEjercicio = aP2_InicialEjercicio;
			this.AV10InicialPeriodo = aP3_InicialPeriodo;
			this.AV8Ejercicio = 0 ;
			this.AV9Periodo = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A1CveFteMT;
			aP1_PredioId=this.A259PredioId;
			aP2_InicialEjercicio=this.AV11InicialEjercicio;
			aP3_InicialPeriodo=this.AV10InicialPeriodo;
			aP4_Ejercicio=this.AV8Ejercicio;
			aP5_Periodo=this.AV9Periodo;
			return AV9Periodo ;
		}

		/// <summary>
		/// Runs the procedure on a fresh standalone instance queued on the thread pool, and returns
		/// without waiting for it to finish.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 ref short aP2_InicialEjercicio ,
                                 ref short aP3_InicialPeriodo ,
                                 out short aP4_Ejercicio ,
                                 out short aP5_Periodo )
		{
			robtieneejercicioperiodoinicialpredial objrobtieneejercicioperiodoinicialpredial;
			objrobtieneejercicioperiodoinicialpredial = new robtieneejercicioperiodoinicialpredial();
			objrobtieneejercicioperiodoinicialpredial.A1CveFteMT = aP0_CveFteMT;
			objrobtieneejercicioperiodoinicialpredial.A259PredioId = aP1_PredioId;
			objrobtieneejercicioperiodoinicialpredial.AV11InicialEjercicio = aP2_InicialEjercicio;
			objrobtieneejercicioperiodoinicialpredial.AV10InicialPeriodo = aP3_InicialPeriodo;
			objrobtieneejercicioperiodoinicialpredial.AV8Ejercicio = 0 ;
			objrobtieneejercicioperiodoinicialpredial.AV9Periodo = 0 ;
			objrobtieneejercicioperiodoinicialpredial.initialize();
			// The worker instance is passed as the state object, so executePrivateCatch runs
			// executePrivate on that instance and not on this one.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objrobtieneejercicioperiodoinicialpredial);;
			aP0_CveFteMT=this.A1CveFteMT;
			aP1_PredioId=this.A259PredioId;
			aP2_InicialEjercicio=this.AV11InicialEjercicio;
			aP3_InicialPeriodo=this.AV10InicialPeriodo;
			aP4_Ejercicio=this.AV8Ejercicio;
			aP5_Periodo=this.AV9Periodo;
		}

		/// <summary>
		/// Runs on a pool thread; any exception is written to the event log and then rethrown
		/// unchanged.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((robtieneejercicioperiodoinicialpredial)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		/// <summary>
		/// Returns the year and period to charge from: the earliest pending period on record, or
		/// the one after the given start if that comes later.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00392 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT, A259PredioId});
			// Takes only the first row, which under the cursor's ordering is the earliest pending
			// period; if there are none the outputs stay zero.
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				// The cursor writes each row into the one-element P00392 arrays registered in
				// initialize, so index 0 always holds the current row.
				A344PredioEdoCuentaEstatus = P00392_A344PredioEdoCuentaEstatus[0];
				A343PredioEdoCuentaPeriodo = P00392_A343PredioEdoCuentaPeriodo[0];
				A341PredioEdoCuentaEjercicio = P00392_A341PredioEdoCuentaEjercicio[0];
				AV8Ejercicio = A341PredioEdoCuentaEjercicio ;
				AV9Periodo = A343PredioEdoCuentaPeriodo ;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// Closing here releases the cursor whether or not a row was found.
			pr_telsalia.close(0);
			// Period 6 is treated as the last of the year, so the next one is period 1 of the
			// following year.
			if ( AV10InicialPeriodo == 6 )
			{
				// For example, a start of 2023-6 gives 2024-1, while a start of 2023-2 gives
				// 2023-3.
				AV12ComparacionEjercicio = (short)(AV11InicialEjercicio+1) ;
				AV13ComparacionPeriodo = 1 ;
			}
			else
			{
				AV12ComparacionEjercicio = AV11InicialEjercicio ;
				AV13ComparacionPeriodo = (short)(AV10InicialPeriodo+1) ;
			}
			// When the comparison year is not earlier than the stored year it replaces it; within the
			// same year the period only moves up, and a later year brings its own period; for example
			// a stored 2022-3 and a given 2023-2 give 2023-3.
			if ( ! ( (AV12ComparacionEjercicio < AV8Ejercicio) ) )
			{
				// With no row read, both stored values are 0, so any non-negative comparison year
				// wins and the result is just the next period; for example, no rows and a start of
				// 2023-4 give 2023-5.
				if ( ( AV12ComparacionEjercicio > AV8Ejercicio ) || ( AV13ComparacionPeriodo > AV9Periodo ) )
				{
					AV9Periodo = AV13ComparacionPeriodo ;
				}
				// When the comparison year is earlier, this block is skipped and the stored value
				// stays; for example, a stored 2024-2 against a start of 2023-4 still gives
				// 2024-2.
				AV8Ejercicio = AV12ComparacionEjercicio ;
			}
			cleanup();
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance owns its context, and then
		/// calls exitApplication.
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
		/// Clears the buffers and builds the provider over the cursor class, binding the five
		/// arrays as that cursor's output columns in this order.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00392_A1CveFteMT = new string[] {""} ;
			P00392_A259PredioId = new long[1] ;
			P00392_A344PredioEdoCuentaEstatus = new string[] {""} ;
			P00392_A343PredioEdoCuentaPeriodo = new short[1] ;
			P00392_A341PredioEdoCuentaEjercicio = new short[1] ;
			A344PredioEdoCuentaEstatus = "";
			pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.robtieneejercicioperiodoinicialpredial__telsalia(),
				new Object[][] {
					new Object[] {
					P00392_A1CveFteMT, P00392_A259PredioId, P00392_A344PredioEdoCuentaEstatus, P00392_A343PredioEdoCuentaPeriodo, P00392_A341PredioEdoCuentaEjercicio
					}
				}
			);
			// Resets the context error code before the run.
			context.Gx_err = 0;
		}

		private short AV11InicialEjercicio ;
		private short AV10InicialPeriodo ;
		private short AV9Periodo ;
		private short A343PredioEdoCuentaPeriodo ;
		private short A341PredioEdoCuentaEjercicio ;
		/// <summary>
		/// Result year; together with AV9Periodo it stays 0 only when no row was read and the
		/// comparison year is negative.
		/// </summary>
		private short AV8Ejercicio ;
		/// <summary>
		/// Year and period that follow the given start, used as the candidate result.
		/// </summary>
		private short AV12ComparacionEjercicio ;
		private short AV13ComparacionPeriodo ;
		private long A259PredioId ;
		private string A1CveFteMT ;
		private string scmdbuf ;
		private string A344PredioEdoCuentaEstatus ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private long aP1_PredioId ;
		private short aP2_InicialEjercicio ;
		private short aP3_InicialPeriodo ;
		/// <summary>
		/// Provider for the single Telsalia cursor; it is created in initialize and closed right
		/// after the first row is read.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
		private string[] P00392_A1CveFteMT ;
		private long[] P00392_A259PredioId ;
		private string[] P00392_A344PredioEdoCuentaEstatus ;
		private short[] P00392_A343PredioEdoCuentaPeriodo ;
		private short[] P00392_A341PredioEdoCuentaEjercicio ;
		private short aP4_Ejercicio ;
		private short aP5_Periodo ;
	}

}

/*
 * Reads the PerConciliacionSaldoConciliacion value from TNPERIODOSCONCILIACION for one CveFteMT,
 * CveEjeMT, CveBanco and CvePerCBA key and returns it, or 0 when no row matches. execute copies
 * the four ref keys into fields, initialize builds the provider and one-element buffers, and
 * executePrivate runs the cursor and takes the first row. The keys are then copied back along with
 * the value. The __default helper holds the SQL, binds the four parameters in order and maps the
 * five result columns into the buffers.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class robtenersaldoperiodoconciliacion : GXProcedure
	{
		/// <summary>
		/// Standalone use: owns a new context, so IsMain is true and cleanup closes its
		/// connections.
		/// </summary>
		public robtenersaldoperiodoconciliacion( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsLeon = context.GetDataStore("Leon");
			dsCompac = context.GetDataStore("Compac");
			dsTarjetas = context.GetDataStore("Tarjetas");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nested use: shares the caller's context and leaves its connections open.
		/// </summary>
		public robtenersaldoperiodoconciliacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsLeon = context.GetDataStore("Leon");
			dsCompac = context.GetDataStore("Compac");
			dsTarjetas = context.GetDataStore("Tarjetas");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
							 ref short aP1_CveEjeMT ,
							 ref short aP2_CveBanco ,
							 ref short aP3_CvePerCBA ,
							 out decimal aP4_pSaldo )
		{
			this.A739CveFte = aP0_CveFteMT;
			this.A740CveEje = aP1_CveEjeMT;
			this.A897CveBan = aP2_CveBanco;
			this.A1658CvePe = aP3_CvePerCBA;
			this.AV8pSaldo = 0 ;
			// initialize must come first, since executePrivate uses the pr_default it creates.
			initialize();
			executePrivate();
			// executePrivate never changes the key fields, so the ref parameters come back with
			// the caller's own values.
			aP0_CveFteMT=this.A739CveFte;
			aP1_CveEjeMT=this.A740CveEje;
			aP2_CveBanco=this.A897CveBan;
			aP3_CvePerCBA=this.A1658CvePe;
			aP4_pSaldo=this.AV8pSaldo;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref short aP1_CveEjeMT ,
								   ref short aP2_CveBanco ,
								   ref short aP3_CvePerCBA ,
								   out decimal aP4_pSaldo )
		{
			robtenersaldoperiodoconciliacion objrobtenersaldoperiodoconciliacion;
			objrobtenersaldoperiodoconciliacion = new robtenersaldoperiodoconciliacion();
			objrobtenersaldoperiodoconciliacion.A739CveFte = aP0_CveFteMT;
			objrobtenersaldoperiodoconciliacion.A740CveEje = aP1_CveEjeMT;
			objrobtenersaldoperiodoconciliacion.A897CveBan = aP2_CveBanco;
			objrobtenersaldoperiodoconciliacion.A1658CvePe = aP3_CvePerCBA;
			objrobtenersaldoperiodoconciliacion.AV8pSaldo = 0 ;
			objrobtenersaldoperiodoconciliacion.initialize();
			// The query runs on a thread-pool thread, so this method returns without waiting for
			// it.
			ThreadPool.QueueUserWorkItem( new WaitCallback( objrobtenersaldoperiodoconciliacion.executePrivateCatch ));
			aP0_CveFteMT=this.A739CveFte;
			aP1_CveEjeMT=this.A740CveEje;
			aP2_CveBanco=this.A897CveBan;
			aP3_CvePerCBA=this.A1658CvePe;
			aP4_pSaldo=this.AV8pSaldo;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				// Logs under "Tonal05" before rethrowing on the pool thread.
				GXUtil.SaveToEventLog( "Tonal05", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Stays 0 when the cursor yields no row.
			AV8pSaldo = 0 ;
			/* Using cursor R03XA2 */
			pr_default.execute(0, new Object[] {A739CveFte, A740CveEje, A897CveBan, A1658CvePe});
			// Takes only the first row and breaks. Example: a matching row holding 1500.75 sets
			// pSaldo to 1500.75.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A7755PerCo = R03XA2_A7755PerCo[0];
				AV8pSaldo = A7755PerCo;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance with its own context closes connections.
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
			scmdbuf = "" ;
			R03XA2_A739CveFte = new string[] {""} ;
			R03XA2_A740CveEje = new short[1] ;
			R03XA2_A897CveBan = new short[1] ;
			R03XA2_A1658CvePe = new short[1] ;
			R03XA2_A7755PerCo = new decimal[1] ;
			A7755PerCo = 0 ;
			// Buffer order must match getResults, buf[0] to buf[4], or the value lands in the
			// wrong array.
			pr_default = new DataStoreProvider(context, new robtenersaldoperiodoconciliacion__default(),
				new Object[][] {
					new Object[] {
					R03XA2_A739CveFte, R03XA2_A740CveEje, R03XA2_A897CveBan, R03XA2_A1658CvePe, R03XA2_A7755PerCo
					}
				}
			);
			context.Gx_err = 0;
		}

		protected String scmdbuf ;
		protected IGxDataStore dsLeon ;
		protected IGxDataStore dsCompac ;
		protected IGxDataStore dsTarjetas ;
		protected IGxDataStore dsDefault ;
		protected IDataReader R03XA2;
		private IDataStoreProvider pr_default ;
		private string[] R03XA2_A739CveFte ;
		private short[] R03XA2_A740CveEje ;
		private short[] R03XA2_A897CveBan ;
		private short[] R03XA2_A1658CvePe ;
		private decimal[] R03XA2_A7755PerCo ;
		private string aP0_CveFteMT ;
		private short aP1_CveEjeMT ;
		private short aP2_CveBanco ;
		private short aP3_CvePerCBA ;
		private decimal aP4_pSaldo ;
		private short A740CveEje ;
		private short A897CveBan ;
		private short A1658CvePe ;
		private decimal AV8pSaldo ;
		private decimal A7755PerCo ;
		private string A739CveFte ;
	}

	public class robtenersaldoperiodoconciliacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built once on the first getCursors call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmR03XA2 ;
				 // CvePerCBA is declared with size 2, while the other SmallInt keys use size 4.
				 prmR03XA2 = new Object[] {
					 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					 new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
					 new Object[] {"@CveBanco",SqlDbType.SmallInt,4,0} ,
					 new Object[] {"@CvePerCBA",SqlDbType.SmallInt,2,0}
				 } ;
				 def = new CursorDef[] {
					 new CursorDef("R03XA2", "SELECT [CveFteMT], [CveEjeMT], [CveBanco], [CvePerCBA], [PerConciliacionSaldoConciliacion] FROM [TNPERIODOSCONCILIACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveBanco] = @CveBanco and [CvePerCBA] = @CvePerCBA ORDER BY [CveFteMT], [CveEjeMT], [CveBanco], [CvePerCBA] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR03XA2,1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Positions follow the SELECT list; only buf[4] feeds the result.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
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
					// Casts must match the types in the array built in executePrivate: string then
					// three shorts.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					break;
			}
		}

	}

}

/*
 * Runs a procedure held in another class, which it loads by name at run time, passing eleven
 * values and taking back whatever that procedure leaves in them. execute copies its ref arguments
 * into the AV fields and Gx_out and clears the error code. executePrivate then boxes the fields
 * into args, invokes the loaded class's execute with this instance's context, unpacks args into
 * the fields and calls cleanup, and execute hands the fields back. executeSubmit sends the same
 * steps to a new instance on a thread-pool thread.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs {
	public class rcondetalledosfirmas : GXProcedure {
		/// <summary>
		/// Used only as the thread-pool callback from executeSubmit, and stateInfo is ignored. A
		/// failure is written to the event log under "Tonal05" and rethrown. Because cleanup comes
		/// after the call in executePrivate, it does not run in that case.
		/// </summary>
		void executePrivateCatch( Object stateInfo ) {
			try {
				this.executePrivate();
			}
			catch ( Exception ex ) {
				GXUtil.SaveToEventLog( "Tonal05", ex);
				throw ex;
			} 
		} 

		/// <summary>
		/// Standalone form: it owns a new context, so it loads the data stores first and sets
		/// IsMain, which later makes cleanup close this context's connections.
		/// </summary>
		public rcondetalledosfirmas( )
		{
			/* Constructor for standalone form */
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsLeon = context.GetDataStore("Leon");
			dsCompac = context.GetDataStore("Compac");
			dsTarjetas = context.GetDataStore("Tarjetas");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context, so the data stores are not loaded again, and IsMain stays
		/// false to leave its connections open for the caller.
		/// </summary>
		public rcondetalledosfirmas( IGxContext context )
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
							 ref decimal aP4_Saldo ,
							 ref string aP5_Titulo1 ,
							 ref string aP6_Titulo2 ,
							 ref string aP7_Titulo3 ,
							 ref string aP8_Encabeza ,
							 ref string aP9_Gx_out ,
							 ref string aP10_FecHraConc )
		{
			this.AV2CveFteM = aP0_CveFteMT;
			this.AV3CveEjeM = aP1_CveEjeMT;
			this.AV4CveBanc = aP2_CveBanco;
			this.AV5CvePerC = aP3_CvePerCBA;
			this.AV6Saldo = aP4_Saldo;
			this.AV7Titulo1 = aP5_Titulo1;
			this.AV8Titulo2 = aP6_Titulo2;
			this.AV9Titulo3 = aP7_Titulo3;
			this.AV10Encabe = aP8_Encabeza;
			this.Gx_out = aP9_Gx_out;
			this.AV12FecHra = aP10_FecHraConc;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV2CveFteM;
			aP1_CveEjeMT=this.AV3CveEjeM;
			aP2_CveBanco=this.AV4CveBanc;
			aP3_CvePerCBA=this.AV5CvePerC;
			aP4_Saldo=this.AV6Saldo;
			aP5_Titulo1=this.AV7Titulo1;
			aP6_Titulo2=this.AV8Titulo2;
			aP7_Titulo3=this.AV9Titulo3;
			aP8_Encabeza=this.AV10Encabe;
			aP9_Gx_out=this.Gx_out;
			aP10_FecHraConc=this.AV12FecHra;
		}

		/// <summary>
		/// Queues the run and returns without waiting for it. The new instance comes from the
		/// parameterless constructor, so it has its own context and closes its own connections. The
		/// refs are then filled from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref short aP1_CveEjeMT ,
								   ref short aP2_CveBanco ,
								   ref short aP3_CvePerCBA ,
								   ref decimal aP4_Saldo ,
								   ref string aP5_Titulo1 ,
								   ref string aP6_Titulo2 ,
								   ref string aP7_Titulo3 ,
								   ref string aP8_Encabeza ,
								   ref string aP9_Gx_out ,
								   ref string aP10_FecHraConc )
		{
			rcondetalledosfirmas objrcondetalledosfirmas;
			objrcondetalledosfirmas = new rcondetalledosfirmas();
			objrcondetalledosfirmas.AV2CveFteM = aP0_CveFteMT;
			objrcondetalledosfirmas.AV3CveEjeM = aP1_CveEjeMT;
			objrcondetalledosfirmas.AV4CveBanc = aP2_CveBanco;
			objrcondetalledosfirmas.AV5CvePerC = aP3_CvePerCBA;
			objrcondetalledosfirmas.AV6Saldo = aP4_Saldo;
			objrcondetalledosfirmas.AV7Titulo1 = aP5_Titulo1;
			objrcondetalledosfirmas.AV8Titulo2 = aP6_Titulo2;
			objrcondetalledosfirmas.AV9Titulo3 = aP7_Titulo3;
			objrcondetalledosfirmas.AV10Encabe = aP8_Encabeza;
			objrcondetalledosfirmas.Gx_out = aP9_Gx_out;
			objrcondetalledosfirmas.AV12FecHra = aP10_FecHraConc;
			objrcondetalledosfirmas.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objrcondetalledosfirmas.executePrivateCatch ));
			aP0_CveFteMT=this.AV2CveFteM;
			aP1_CveEjeMT=this.AV3CveEjeM;
			aP2_CveBanco=this.AV4CveBanc;
			aP3_CvePerCBA=this.AV5CvePerC;
			aP4_Saldo=this.AV6Saldo;
			aP5_Titulo1=this.AV7Titulo1;
			aP6_Titulo2=this.AV8Titulo2;
			aP7_Titulo3=this.AV9Titulo3;
			aP8_Encabeza=this.AV10Encabe;
			aP9_Gx_out=this.Gx_out;
			aP10_FecHraConc=this.AV12FecHra;
		}

		private void executePrivate( )
		{
			// Slot order must match the parameter order of the loaded execute method. Each value
			// is boxed as the exact type unboxed below, since unboxing, say, a boxed int as short
			// throws InvalidCastException.
			args = new Object[] {(string)AV2CveFteM,(short)AV3CveEjeM,(short)AV4CveBanc,(short)AV5CvePerC,(decimal)AV6Saldo,(string)AV7Titulo1,(string)AV8Titulo2,(string)AV9Titulo3,(string)AV10Encabe,(string)Gx_out,(string)AV12FecHra} ;
			ClassLoader.Execute("ocondetalledosfirmas","GeneXus.Programs.ocondetalledosfirmas", new Object[] {context }, "execute", args);
			// When args is null or not 11 long, the fields keep the values that were sent.
			// Otherwise slot 0 goes to AV2CveFteM, and so on through slot 10 to AV12FecHra.
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				AV2CveFteM = (string)(args[0]) ;
				AV3CveEjeM = (short)(args[1]) ;
				AV4CveBanc = (short)(args[2]) ;
				AV5CvePerC = (short)(args[3]) ;
				AV6Saldo = (decimal)(args[4]) ;
				AV7Titulo1 = (string)(args[5]) ;
				AV8Titulo2 = (string)(args[6]) ;
				AV9Titulo3 = (string)(args[7]) ;
				AV10Encabe = (string)(args[8]) ;
				Gx_out = (string)(args[9]) ;
				AV12FecHra = (string)(args[10]) ;
			}
			cleanup();
		}

		/// <summary>
		/// The aP fields receive the final values, and connections are closed only when IsMain is
		/// set, so a caller that passed in its context keeps them.
		/// </summary>
		protected void cleanup( )
		{
			this.aP0_CveFteMT=this.AV2CveFteM;
			this.aP1_CveEjeMT=this.AV3CveEjeM;
			this.aP2_CveBanco=this.AV4CveBanc;
			this.aP3_CvePerCBA=this.AV5CvePerC;
			this.aP4_Saldo=this.AV6Saldo;
			this.aP5_Titulo1=this.AV7Titulo1;
			this.aP6_Titulo2=this.AV8Titulo2;
			this.aP7_Titulo3=this.AV9Titulo3;
			this.aP8_Encabeza=this.AV10Encabe;
			this.aP9_Gx_out=this.Gx_out;
			this.aP10_FecHraConc=this.AV12FecHra;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private short AV3CveEjeM ;
		private short AV4CveBanc ;
		private short AV5CvePerC ;
		private decimal AV6Saldo ;
		private string AV2CveFteM ;
		private string AV7Titulo1 ;
		private string AV8Titulo2 ;
		private string AV9Titulo3 ;
		private string AV10Encabe ;
		private string Gx_out ;
		private string AV12FecHra ;
		private IGxDataStore dsLeon ;
		private IGxDataStore dsCompac ;
		private IGxDataStore dsTarjetas ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private short aP1_CveEjeMT ;
		private short aP2_CveBanco ;
		private short aP3_CvePerCBA ;
		private decimal aP4_Saldo ;
		private string aP5_Titulo1 ;
		private string aP6_Titulo2 ;
		private string aP7_Titulo3 ;
		private string aP8_Encabeza ;
		private string aP9_Gx_out ;
		private string aP10_FecHraConc ;
		private Object[] args ;
	}

}

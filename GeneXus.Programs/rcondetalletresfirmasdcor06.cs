/*
 * Passes ten values to the execute procedure of a class located by name at run time and returns
 * the values that procedure leaves in the argument array. In the synchronous path, execute loads
 * its ref arguments into the AV fields and Gx_out, and initialize clears context.Gx_err.
 * executePrivate then packs the fields into args, runs the loaded class with this instance's
 * context, restores the fields from args and calls cleanup, and execute returns the fields through
 * its refs. executeSubmit runs the same steps on another instance on a thread-pool thread.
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
	public class rcondetalletresfirmasdcor06 : GXProcedure {
		/// <summary>
		/// Runs on the thread pool for executeSubmit and takes no state. Failures are recorded in
		/// the event log under "Tonal05" and rethrown, skipping cleanup, which executePrivate only
		/// reaches after a normal return.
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
		/// Builds its own context and loads its data stores. IsMain = true makes cleanup close that
		/// context's connections at the end of the run.
		/// </summary>
		public rcondetalletresfirmasdcor06( )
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
		/// Reuses the calling procedure's context without loading data stores again. IsMain = false
		/// keeps cleanup from closing connections the caller owns.
		/// </summary>
		public rcondetalletresfirmasdcor06( IGxContext context )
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
							 ref string aP9_Gx_out )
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
			// Zeroing Gx_err before executePrivate starts the run with no error recorded.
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
		}

		/// <summary>
		/// Queues the work and returns without waiting. The queued instance has its own context
		/// from the parameterless constructor. The refs are afterwards set from this instance's
		/// fields, so they carry none of the queued run's results.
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
								   ref string aP9_Gx_out )
		{
			rcondetalletresfirmasdcor06 objrcondetalletresfirmasdcor06;
			objrcondetalletresfirmasdcor06 = new rcondetalletresfirmasdcor06();
			objrcondetalletresfirmasdcor06.AV2CveFteM = aP0_CveFteMT;
			objrcondetalletresfirmasdcor06.AV3CveEjeM = aP1_CveEjeMT;
			objrcondetalletresfirmasdcor06.AV4CveBanc = aP2_CveBanco;
			objrcondetalletresfirmasdcor06.AV5CvePerC = aP3_CvePerCBA;
			objrcondetalletresfirmasdcor06.AV6Saldo = aP4_Saldo;
			objrcondetalletresfirmasdcor06.AV7Titulo1 = aP5_Titulo1;
			objrcondetalletresfirmasdcor06.AV8Titulo2 = aP6_Titulo2;
			objrcondetalletresfirmasdcor06.AV9Titulo3 = aP7_Titulo3;
			objrcondetalletresfirmasdcor06.AV10Encabe = aP8_Encabeza;
			objrcondetalletresfirmasdcor06.Gx_out = aP9_Gx_out;
			objrcondetalletresfirmasdcor06.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objrcondetalletresfirmasdcor06.executePrivateCatch ));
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
		}

		private void executePrivate( )
		{
			// Ten slots in the parameter order of the loaded execute. Each slot must come back as
			// the type it was boxed as, because unboxing, for example, an int slot as short throws
			// InvalidCastException.
			args = new Object[] {(string)AV2CveFteM,(short)AV3CveEjeM,(short)AV4CveBanc,(short)AV5CvePerC,(decimal)AV6Saldo,(string)AV7Titulo1,(string)AV8Titulo2,(string)AV9Titulo3,(string)AV10Encabe,(string)Gx_out} ;
			ClassLoader.Execute("ocondetalletresfirmasdcor06","GeneXus.Programs.ocondetalletresfirmasdcor06", new Object[] {context }, "execute", args);
			// Results are read back only from a non-null ten-element array, with args[9] returning
			// to Gx_out. Anything else leaves the fields at their input values.
			if ( ( args != null ) && ( args.Length == 10 ) )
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
			}
			cleanup();
		}

		/// <summary>
		/// Saves the final values into the aP fields. Connections close only for an instance that
		/// owns its context.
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
		private Object[] args ;
	}

}

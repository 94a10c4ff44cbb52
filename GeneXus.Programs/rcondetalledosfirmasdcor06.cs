/*
 * Hands ten values to a procedure in another class that ClassLoader finds by name at run time,
 * then returns the values that procedure leaves in the argument array. execute stores its ref
 * arguments in the AV fields and Gx_out, resets context.Gx_err through initialize and calls
 * executePrivate. That method packs the fields into args, runs the loaded class's execute with the
 * current context, copies args back and calls cleanup, after which execute writes the fields to
 * the refs. executeSubmit queues the same work on a separate instance.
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
	public class rcondetalledosfirmasdcor06 : GXProcedure {
		/// <summary>
		/// Thread-pool callback for executeSubmit, which passes no state. An exception is logged
		/// under "Tonal05" and rethrown, and cleanup is then skipped because executePrivate only
		/// calls it after a normal return.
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
		/// Creates and owns a fresh context, loading its data stores before the four lookups.
		/// IsMain = true tells cleanup to close that context's connections.
		/// </summary>
		public rcondetalledosfirmasdcor06( )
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
		/// Runs inside the caller's context with no data-store loading, and IsMain = false keeps
		/// cleanup from closing connections the caller still uses.
		/// </summary>
		public rcondetalledosfirmasdcor06( IGxContext context )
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
			// Resetting Gx_err here, before executePrivate, starts the run with a zero error code.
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
		/// Fire-and-forget form: a new instance with its own context gets copies of the inputs and
		/// runs executePrivateCatch on the thread pool, while this method returns at once. The refs
		/// are assigned from this instance's fields afterwards, so they do not carry the queued
		/// run's results.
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
			rcondetalledosfirmasdcor06 objrcondetalledosfirmasdcor06;
			objrcondetalledosfirmasdcor06 = new rcondetalledosfirmasdcor06();
			objrcondetalledosfirmasdcor06.AV2CveFteM = aP0_CveFteMT;
			objrcondetalledosfirmasdcor06.AV3CveEjeM = aP1_CveEjeMT;
			objrcondetalledosfirmasdcor06.AV4CveBanc = aP2_CveBanco;
			objrcondetalledosfirmasdcor06.AV5CvePerC = aP3_CvePerCBA;
			objrcondetalledosfirmasdcor06.AV6Saldo = aP4_Saldo;
			objrcondetalledosfirmasdcor06.AV7Titulo1 = aP5_Titulo1;
			objrcondetalledosfirmasdcor06.AV8Titulo2 = aP6_Titulo2;
			objrcondetalledosfirmasdcor06.AV9Titulo3 = aP7_Titulo3;
			objrcondetalledosfirmasdcor06.AV10Encabe = aP8_Encabeza;
			objrcondetalledosfirmasdcor06.Gx_out = aP9_Gx_out;
			objrcondetalledosfirmasdcor06.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objrcondetalledosfirmasdcor06.executePrivateCatch ));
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
			// Ten slots in the parameter order of the loaded execute. The casts below unbox each
			// slot as the type boxed here, and a slot holding another type, for example an int
			// where a short is expected, throws InvalidCastException.
			args = new Object[] {(string)AV2CveFteM,(short)AV3CveEjeM,(short)AV4CveBanc,(short)AV5CvePerC,(decimal)AV6Saldo,(string)AV7Titulo1,(string)AV8Titulo2,(string)AV9Titulo3,(string)AV10Encabe,(string)Gx_out} ;
			ClassLoader.Execute("ocondetalledosfirmasdcor06","GeneXus.Programs.ocondetalledosfirmasdcor06", new Object[] {context }, "execute", args);
			// Copy-back happens only for a non-null, ten-element array, with slot 9 landing in
			// Gx_out. Otherwise the fields keep their input values.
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
		/// Publishes the results to the aP fields. CloseConnections runs only for an instance that
		/// created its own context.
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

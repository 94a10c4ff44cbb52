/*
 * Runs the program ocondetallecuatrofirmas, which is loaded by name at run time, and passes twelve
 * values through to it as ref arguments. execute copies the arguments into fields, resets the
 * error code, and runs the call synchronously. It then hands the fields back to the caller, so any
 * values changed by the loaded program reach the caller. executeSubmit instead queues the work on
 * the thread pool on a fresh instance that has its own context. The fields are the only state
 * shared by these steps.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Threading;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class rcondetallecuatrofirmas : GXProcedure {
		/// <summary>
		/// Builds its own context and loads its data stores. IsMain is set to true, so cleanup
		/// closes that context's connections when the run ends.
		/// </summary>
		public rcondetallecuatrofirmas( )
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
		/// Reuses the caller's context. IsMain is set to false, so cleanup leaves the shared
		/// connections open for the caller.
		/// </summary>
		public rcondetallecuatrofirmas( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsLeon = context.GetDataStore("Leon");
			dsCompac = context.GetDataStore("Compac");
			dsTarjetas = context.GetDataStore("Tarjetas");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds no resources, so there is nothing to release.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// The order matters: the fields must hold the inputs before executePrivate packs them, and
		/// the ref parameters are only written back after the run has finished.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref short aP2_CveBanco ,
                           ref short aP3_CvePerCBA ,
                           ref decimal aP4_Saldo ,
                           ref string aP5_Titulo1 ,
                           ref string aP6_Titulo2 ,
                           ref string aP7_Titulo3 ,
                           ref string aP8_Encabeza ,
                           ref long aP9_Firmas ,
                           ref string aP10_Gx_out ,
                           ref string aP11_FecHraConc )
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
			this.AV11Firmas = aP9_Firmas;
			this.Gx_out = aP10_Gx_out;
			this.AV13FecHra = aP11_FecHraConc;
			// Clears context.Gx_err, so an error code left from an earlier run is not read as the
			// result of this one.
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
			aP9_Firmas=this.AV11Firmas;
			aP10_Gx_out=this.Gx_out;
			aP11_FecHraConc=this.AV13FecHra;
		}

		/// <summary>
		/// Returns as soon as the work is queued. The values written back to the caller come from
		/// this instance's fields, not from the queued object, so the results of the background run
		/// do not reach the caller.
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
                                 ref long aP9_Firmas ,
                                 ref string aP10_Gx_out ,
                                 ref string aP11_FecHraConc )
		{
			rcondetallecuatrofirmas objrcondetallecuatrofirmas;
			// The parameterless constructor gives the queued object its own context, with IsMain
			// true, so it closes its own connections when it ends.
			objrcondetallecuatrofirmas = new rcondetallecuatrofirmas();
			objrcondetallecuatrofirmas.AV2CveFteM = aP0_CveFteMT;
			objrcondetallecuatrofirmas.AV3CveEjeM = aP1_CveEjeMT;
			objrcondetallecuatrofirmas.AV4CveBanc = aP2_CveBanco;
			objrcondetallecuatrofirmas.AV5CvePerC = aP3_CvePerCBA;
			objrcondetallecuatrofirmas.AV6Saldo = aP4_Saldo;
			objrcondetallecuatrofirmas.AV7Titulo1 = aP5_Titulo1;
			objrcondetallecuatrofirmas.AV8Titulo2 = aP6_Titulo2;
			objrcondetallecuatrofirmas.AV9Titulo3 = aP7_Titulo3;
			objrcondetallecuatrofirmas.AV10Encabe = aP8_Encabeza;
			objrcondetallecuatrofirmas.AV11Firmas = aP9_Firmas;
			objrcondetallecuatrofirmas.Gx_out = aP10_Gx_out;
			objrcondetallecuatrofirmas.AV13FecHra = aP11_FecHraConc;
			objrcondetallecuatrofirmas.initialize();
			// executePrivateCatch runs on a pool thread, and its stateInfo argument is null here.
			ThreadPool.QueueUserWorkItem( new WaitCallback(objrcondetallecuatrofirmas.executePrivateCatch) );
			aP0_CveFteMT=this.AV2CveFteM;
			aP1_CveEjeMT=this.AV3CveEjeM;
			aP2_CveBanco=this.AV4CveBanc;
			aP3_CvePerCBA=this.AV5CvePerC;
			aP4_Saldo=this.AV6Saldo;
			aP5_Titulo1=this.AV7Titulo1;
			aP6_Titulo2=this.AV8Titulo2;
			aP7_Titulo3=this.AV9Titulo3;
			aP8_Encabeza=this.AV10Encabe;
			aP9_Firmas=this.AV11Firmas;
			aP10_Gx_out=this.Gx_out;
			aP11_FecHraConc=this.AV13FecHra;
		}

		/// <summary>
		/// Logs any exception from the background run to the event log under the name "Tonal05",
		/// then throws it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Tonal05", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The twelve slots follow the parameter order of the target's execute method, and each
			// value is cast to the exact type that method expects.
			args = new Object[]{(string)AV2CveFteM,(short)AV3CveEjeM,(short)AV4CveBanc,(short)AV5CvePerC,(decimal)AV6Saldo,(string)AV7Titulo1,(string)AV8Titulo2,(string)AV9Titulo3,(string)AV10Encabe,(long)AV11Firmas,(string)Gx_out,(string)AV13FecHra} ;
			// Creates GeneXus.Programs.ocondetallecuatrofirmas with the current context and
			// invokes its execute method with args.
			ClassLoader.Execute("ocondetallecuatrofirmas","GeneXus.Programs.ocondetallecuatrofirmas", new Object[] {context} ,"execute", args);
			// The fields are reloaded only when args still has all twelve slots. Otherwise they
			// keep the values they were given.
			if ( ( args != null ) && ( args.Length == 12 ) )
			{
				AV2CveFteM = (string)args[0] ;
				AV3CveEjeM = (short)args[1] ;
				AV4CveBanc = (short)args[2] ;
				AV5CvePerC = (short)args[3] ;
				AV6Saldo = (decimal)args[4] ;
				AV7Titulo1 = (string)args[5] ;
				AV8Titulo2 = (string)args[6] ;
				AV9Titulo3 = (string)args[7] ;
				AV10Encabe = (string)args[8] ;
				AV11Firmas = (long)args[9] ;
				Gx_out = (string)args[10] ;
				AV13FecHra = (string)args[11] ;
			}
			// Runs on both the synchronous and the queued paths.
			cleanup();
		}

		/// <summary>
		/// The field self-assignments leave the values as they are. The connections are closed only
		/// when this instance created its own context.
		/// </summary>
		protected void cleanup( )
		{
			this.AV2CveFteM = AV2CveFteM;
			this.AV3CveEjeM = AV3CveEjeM;
			this.AV4CveBanc = AV4CveBanc;
			this.AV5CvePerC = AV5CvePerC;
			this.AV6Saldo = AV6Saldo;
			this.AV7Titulo1 = AV7Titulo1;
			this.AV8Titulo2 = AV8Titulo2;
			this.AV9Titulo3 = AV9Titulo3;
			this.AV10Encabe = AV10Encabe;
			this.AV11Firmas = AV11Firmas;
			this.Gx_out = Gx_out;
			this.AV13FecHra = AV13FecHra;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// The class opens no cursors itself, so there is nothing to close.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		/// <summary>
		/// These fields hold the argument values between copy-in, the call and copy-out.
		/// </summary>
		private short AV3CveEjeM ;
		private short AV4CveBanc ;
		private short AV5CvePerC ;
		private long AV11Firmas ;
		private decimal AV6Saldo ;
		private string AV2CveFteM ;
		private string AV7Titulo1 ;
		private string AV8Titulo2 ;
		private string AV9Titulo3 ;
		private string AV10Encabe ;
		private string Gx_out ;
		private string AV13FecHra ;
		/// <summary>
		/// The data store handles are looked up by name in both constructors.
		/// </summary>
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
		private long aP9_Firmas ;
		private string aP10_Gx_out ;
		private string aP11_FecHraConc ;
		private Object[] args ;
	}

}

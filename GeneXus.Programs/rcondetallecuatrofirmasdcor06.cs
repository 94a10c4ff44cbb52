/*
 * Passes ten values through to ocondetallecuatrofirmasdcor06, which is loaded by name at run time,
 * and returns whatever that program puts back into them. execute copies the ref arguments into
 * fields, runs the call on the calling thread and copies the fields back out. executeSubmit runs
 * the same call on a new instance on the thread pool, and returns before that call ends. A
 * constructor that creates its own context also closes that context's connections at the end of
 * the run.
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
	public class rcondetallecuatrofirmasdcor06 : GXProcedure {
		/// <summary>
		/// Creates a new context and loads its data stores. IsMain is set to true, so cleanup
		/// closes the connections of this context.
		/// </summary>
		public rcondetallecuatrofirmasdcor06( )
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
		/// Shares the caller's context. IsMain is set to false, so cleanup does not close the
		/// caller's connections.
		/// </summary>
		public rcondetallecuatrofirmasdcor06( IGxContext context )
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

		/// <summary>
		/// Inputs go into fields, the call runs, and the fields then flow back into the ref
		/// parameters, so changes made by the loaded program reach the caller.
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
			// Sets Gx_err to 0 before the call.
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
		/// The work runs later on a pool thread. The ref parameters are written from this
		/// instance's fields, not from the queued instance, so they come back without the results
		/// of that run.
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
			rcondetallecuatrofirmasdcor06 objrcondetallecuatrofirmasdcor06;
			objrcondetallecuatrofirmasdcor06 = new rcondetallecuatrofirmasdcor06();
			objrcondetallecuatrofirmasdcor06.AV2CveFteM = aP0_CveFteMT;
			objrcondetallecuatrofirmasdcor06.AV3CveEjeM = aP1_CveEjeMT;
			objrcondetallecuatrofirmasdcor06.AV4CveBanc = aP2_CveBanco;
			objrcondetallecuatrofirmasdcor06.AV5CvePerC = aP3_CvePerCBA;
			objrcondetallecuatrofirmasdcor06.AV6Saldo = aP4_Saldo;
			objrcondetallecuatrofirmasdcor06.AV7Titulo1 = aP5_Titulo1;
			objrcondetallecuatrofirmasdcor06.AV8Titulo2 = aP6_Titulo2;
			objrcondetallecuatrofirmasdcor06.AV9Titulo3 = aP7_Titulo3;
			objrcondetallecuatrofirmasdcor06.AV10Encabe = aP8_Encabeza;
			objrcondetallecuatrofirmasdcor06.Gx_out = aP9_Gx_out;
			objrcondetallecuatrofirmasdcor06.initialize();
			// stateInfo is not used by executePrivateCatch.
			ThreadPool.QueueUserWorkItem( new WaitCallback(objrcondetallecuatrofirmasdcor06.executePrivateCatch) );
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
		/// An exception is written to the event log under "Tonal05" and then thrown again.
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
			// The order of the slots must match the parameters of the target's execute method.
			// There are ten of them, with no Firmas or FecHraConc entries, unlike the twelve-value
			// variant.
			args = new Object[]{(string)AV2CveFteM,(short)AV3CveEjeM,(short)AV4CveBanc,(short)AV5CvePerC,(decimal)AV6Saldo,(string)AV7Titulo1,(string)AV8Titulo2,(string)AV9Titulo3,(string)AV10Encabe,(string)Gx_out} ;
			// Constructs the named type with context and calls its execute method with args.
			ClassLoader.Execute("ocondetallecuatrofirmasdcor06","GeneXus.Programs.ocondetallecuatrofirmasdcor06", new Object[] {context} ,"execute", args);
			// Copies back only when args keeps exactly ten slots. In any other case the input
			// values stay in the fields.
			if ( ( args != null ) && ( args.Length == 10 ) )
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
				Gx_out = (string)args[9] ;
			}
			cleanup();
		}

		/// <summary>
		/// Self-assignments change nothing here. Only an instance that owns its context closes the
		/// connections.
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
			this.Gx_out = Gx_out;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// There are no cursors of its own to close.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the shared error code that is kept on the context.
		/// </summary>
		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		/// <summary>
		/// These fields carry the ten arguments through the call.
		/// </summary>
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

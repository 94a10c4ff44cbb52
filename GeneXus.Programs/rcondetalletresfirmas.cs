/*
 * Calls an execute procedure in a class resolved by name through ClassLoader, sending eleven
 * values in and receiving back what the procedure leaves in the argument array. The synchronous
 * path is execute, then initialize to zero context.Gx_err, then executePrivate. That method boxes
 * the AV fields and Gx_out into args, invokes the loaded class with this instance's context, reads
 * args back and calls cleanup, and execute finally copies the fields to its refs. executeSubmit
 * repeats the work asynchronously on a new instance.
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
	public class rcondetalletresfirmas : GXProcedure {
		/// <summary>
		/// executeSubmit's thread-pool callback, and the state object is unused. An exception from
		/// executePrivate is logged with the "Tonal05" source and thrown again. cleanup does not
		/// run in that case, because it follows the call rather than sitting in a finally block.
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
		/// Standalone constructor: loads the data stores into its new context and sets IsMain so
		/// that cleanup closes the connections it opened.
		/// </summary>
		public rcondetalletresfirmas( )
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
		/// Uses the context it is given without reloading data stores. IsMain false means the
		/// caller, not this instance, closes the connections.
		/// </summary>
		public rcondetalletresfirmas( IGxContext context )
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
		/// Starts the run on the thread pool and returns immediately. The worker is a new instance
		/// built by the parameterless constructor, owning its context and closing its own
		/// connections. The refs are then refreshed from this instance's fields, so the background
		/// run's results do not reach the caller.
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
			rcondetalletresfirmas objrcondetalletresfirmas;
			objrcondetalletresfirmas = new rcondetalletresfirmas();
			objrcondetalletresfirmas.AV2CveFteM = aP0_CveFteMT;
			objrcondetalletresfirmas.AV3CveEjeM = aP1_CveEjeMT;
			objrcondetalletresfirmas.AV4CveBanc = aP2_CveBanco;
			objrcondetalletresfirmas.AV5CvePerC = aP3_CvePerCBA;
			objrcondetalletresfirmas.AV6Saldo = aP4_Saldo;
			objrcondetalletresfirmas.AV7Titulo1 = aP5_Titulo1;
			objrcondetalletresfirmas.AV8Titulo2 = aP6_Titulo2;
			objrcondetalletresfirmas.AV9Titulo3 = aP7_Titulo3;
			objrcondetalletresfirmas.AV10Encabe = aP8_Encabeza;
			objrcondetalletresfirmas.Gx_out = aP9_Gx_out;
			objrcondetalletresfirmas.AV12FecHra = aP10_FecHraConc;
			objrcondetalletresfirmas.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objrcondetalletresfirmas.executePrivateCatch ));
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
			// Eleven slots, in the loaded execute method's parameter order. Each slot is unboxed
			// below as the type it is boxed as here, and a slot that comes back as a different
			// type, such as an int in place of a short, makes the cast throw InvalidCastException.
			args = new Object[] {(string)AV2CveFteM,(short)AV3CveEjeM,(short)AV4CveBanc,(short)AV5CvePerC,(decimal)AV6Saldo,(string)AV7Titulo1,(string)AV8Titulo2,(string)AV9Titulo3,(string)AV10Encabe,(string)Gx_out,(string)AV12FecHra} ;
			ClassLoader.Execute("ocondetalletresfirmas","GeneXus.Programs.ocondetalletresfirmas", new Object[] {context }, "execute", args);
			// A null array, or one whose length is not 11, leaves the fields as they were sent.
			// With eleven slots, args[4] returns to AV6Saldo as a decimal and args[10] to
			// AV12FecHra.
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
		/// Copies the fields into the aP fields and closes connections only when IsMain is true, so
		/// a shared context stays open for its owner.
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

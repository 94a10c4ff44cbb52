/*
 * Forwards seven ref values to ohcondetalle, which is loaded by name at run time: the
 * CveFteMT/CveEjeMT/CveBanco/CvePerCBA keys, Saldo, pNomArch and Gx_out. It then returns what that
 * program leaves in them. execute does this on the calling thread with a copy-in, call and
 * copy-out sequence through the fields. executeSubmit hands a separate instance with its own
 * context to the thread pool.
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
	public class rhcondetalle : GXProcedure {
		/// <summary>
		/// Owns a new context, so IsMain is true and cleanup closes the connections.
		/// </summary>
		public rhcondetalle( )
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
		/// Uses the caller's context and leaves its connections open, because IsMain is false.
		/// </summary>
		public rhcondetalle( IGxContext context )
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
		/// The fields receive the inputs before executePrivate reads them, and the ref parameters
		/// get the fields back afterwards.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref short aP2_CveBanco ,
                           ref short aP3_CvePerCBA ,
                           ref decimal aP4_Saldo ,
                           ref string aP5_pNomArch ,
                           ref string aP6_Gx_out )
		{
			this.AV2CveFteM = aP0_CveFteMT;
			this.AV3CveEjeM = aP1_CveEjeMT;
			this.AV4CveBanc = aP2_CveBanco;
			this.AV5CvePerC = aP3_CvePerCBA;
			this.AV6Saldo = aP4_Saldo;
			this.AV7pNomArc = aP5_pNomArch;
			this.Gx_out = aP6_Gx_out;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV2CveFteM;
			aP1_CveEjeMT=this.AV3CveEjeM;
			aP2_CveBanco=this.AV4CveBanc;
			aP3_CvePerCBA=this.AV5CvePerC;
			aP4_Saldo=this.AV6Saldo;
			aP5_pNomArch=this.AV7pNomArc;
			aP6_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Returns right after queuing the work. The values copied back are this instance's fields,
		/// so the background results are not returned to the caller.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_CveEjeMT ,
                                 ref short aP2_CveBanco ,
                                 ref short aP3_CvePerCBA ,
                                 ref decimal aP4_Saldo ,
                                 ref string aP5_pNomArch ,
                                 ref string aP6_Gx_out )
		{
			rhcondetalle objrhcondetalle;
			objrhcondetalle = new rhcondetalle();
			objrhcondetalle.AV2CveFteM = aP0_CveFteMT;
			objrhcondetalle.AV3CveEjeM = aP1_CveEjeMT;
			objrhcondetalle.AV4CveBanc = aP2_CveBanco;
			objrhcondetalle.AV5CvePerC = aP3_CvePerCBA;
			objrhcondetalle.AV6Saldo = aP4_Saldo;
			objrhcondetalle.AV7pNomArc = aP5_pNomArch;
			objrhcondetalle.Gx_out = aP6_Gx_out;
			objrhcondetalle.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(objrhcondetalle.executePrivateCatch) );
			aP0_CveFteMT=this.AV2CveFteM;
			aP1_CveEjeMT=this.AV3CveEjeM;
			aP2_CveBanco=this.AV4CveBanc;
			aP3_CvePerCBA=this.AV5CvePerC;
			aP4_Saldo=this.AV6Saldo;
			aP5_pNomArch=this.AV7pNomArc;
			aP6_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Logs the exception with the name "Tonal05", then throws it again on the pool thread.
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
			// Seven slots, in the target execute method's parameter order and with its exact
			// types.
			args = new Object[]{(string)AV2CveFteM,(short)AV3CveEjeM,(short)AV4CveBanc,(short)AV5CvePerC,(decimal)AV6Saldo,(string)AV7pNomArc,(string)Gx_out} ;
			// Instantiates GeneXus.Programs.ohcondetalle with context and invokes its execute
			// method, passing args.
			ClassLoader.Execute("ohcondetalle","GeneXus.Programs.ohcondetalle", new Object[] {context} ,"execute", args);
			// The fields are refreshed only when args still has seven entries.
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV2CveFteM = (string)args[0] ;
				AV3CveEjeM = (short)args[1] ;
				AV4CveBanc = (short)args[2] ;
				AV5CvePerC = (short)args[3] ;
				AV6Saldo = (decimal)args[4] ;
				AV7pNomArc = (string)args[5] ;
				Gx_out = (string)args[6] ;
			}
			cleanup();
		}

		/// <summary>
		/// The assignments keep the current values. Connections are closed only when the context
		/// belongs to this instance.
		/// </summary>
		protected void cleanup( )
		{
			this.AV2CveFteM = AV2CveFteM;
			this.AV3CveEjeM = AV3CveEjeM;
			this.AV4CveBanc = AV4CveBanc;
			this.AV5CvePerC = AV5CvePerC;
			this.AV6Saldo = AV6Saldo;
			this.AV7pNomArc = AV7pNomArc;
			this.Gx_out = Gx_out;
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

		/// <summary>
		/// These fields hold the seven arguments between copy-in and copy-out.
		/// </summary>
		private short AV3CveEjeM ;
		private short AV4CveBanc ;
		private short AV5CvePerC ;
		private decimal AV6Saldo ;
		private string AV2CveFteM ;
		private string AV7pNomArc ;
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
		private string aP5_pNomArch ;
		private string aP6_Gx_out ;
		private Object[] args ;
	}

}

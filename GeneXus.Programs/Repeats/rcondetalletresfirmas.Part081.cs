/*
 * Forwards eleven values to a class named ocondetalletresfirmas, which is loaded by name at run
 * time rather than referenced directly. execute copies its ref arguments into fields, resets the
 * error code and runs executePrivate. It then copies the fields back, so the caller sees any
 * values the loaded class changed. executePrivate packs the fields into an object array in
 * parameter order, invokes the loaded class's execute with it, and unpacks the array afterwards.
 * executeSubmit hands the same work to a fresh instance that runs on a thread pool thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public class rcondetalletresfirmas : GXProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context and loads the data stores, and IsMain true makes
		/// cleanup close that context's connections.
		/// </summary>
		public rcondetalletresfirmas( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsLeon = context.GetDataStore("Leon");
			dsCompac = context.GetDataStore("Compac");
			dsTarjetas = context.GetDataStore("Tarjetas");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nested use: shares the caller's context, so IsMain is false and cleanup leaves the
		/// caller's connections open.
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

		/// <summary>
		/// All eleven parameters are ref: their values go in, and whatever the loaded procedure
		/// writes back into the argument array comes out through the same parameters.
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
			// initialize runs before executePrivate so the context's error code starts at 0 for
			// this call.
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
			// The instance prepared above runs executePrivateCatch on a thread pool thread; this
			// method does not wait for it to finish.
			System.Threading.ThreadPool.QueueUserWorkItem( objrcondetalletresfirmas.executePrivateCatch );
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
		/// Logs any exception under the event log source Tonal05 and then rethrows it, so a failure
		/// on the thread pool thread is recorded before it propagates.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Tonal05", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The order here must match the parameter order of the loaded execute method, because
			// values are passed and read back by position.
			args = new Object[] {AV2CveFteM, AV3CveEjeM, AV4CveBanc, AV5CvePerC, AV6Saldo, AV7Titulo1, AV8Titulo2, AV9Titulo3, AV10Encabe, Gx_out, AV12FecHra} ;
			// Loads the class by assembly and type name, constructs it with the shared context and
			// calls its execute with args; reflection writes ref parameter results back into the
			// same array.
			ClassLoader.Execute("ocondetalletresfirmas", "GeneXus.Programs.ocondetalletresfirmas", new Object[] {context}, "execute", args);
			// Values are read back only when the array still holds eleven entries; each cast must
			// match the boxed type, for example index 4 as decimal and index 1 as short, or
			// unboxing throws InvalidCastException.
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

		protected void cleanup()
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
			this.AV12FecHra = AV12FecHra;
			// Connections close only when this instance owns its context (IsMain), so a nested
			// call does not close connections its caller still uses.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// Resetting the error code keeps a code left on the context by earlier work from
			// carrying into this call.
			context.Gx_err = 0 ;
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
		private object[] args ;
		private IGxDataStore dsLeon ;
		private IGxDataStore dsCompac ;
		private IGxDataStore dsTarjetas ;
		private IGxDataStore dsDefault ;
	}

}

/*
 * Forwards seven report parameters, a source key, an exercise, a bank, a period and three titles,
 * to the class "oconcabonospropanexosexcel", which is loaded by name through ClassLoader. execute
 * copies the ref arguments in and, after the run, copies back whatever the loaded class left in
 * them. executePrivate passes them through an object array. cleanup mirrors them into the aP
 * fields and closes connections only for its own context. executeSubmit hands a separate instance
 * to the thread pool.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Threading;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public class rconcabonospropanexosexcel : GXProcedure
	{
		/// <summary>
		/// Standalone use: its own context, loaded data stores and IsMain set so cleanup closes the
		/// connections.
		/// </summary>
		public rconcabonospropanexosexcel( )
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
		/// Nested use: the caller's context and stores, with connections left open at the end.
		/// </summary>
		public rconcabonospropanexosexcel( IGxContext context )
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

		public void  execute(ref string aP0_CveFteMT ,
                        ref short aP1_CveEjeMT ,
                        ref short aP2_CveBanco ,
                        ref short aP3_CvePerCBA ,
                        ref string aP4_Titulo1 ,
                        ref string aP5_Titulo2 ,
                        ref string aP6_Titulo3 )
		{
			// Seven ref arguments in; the copies back below return any values the loaded class
			// changed.
			this.AV2CveFteM = aP0_CveFteMT;
			this.AV3CveEjeM = aP1_CveEjeMT;
			this.AV4CveBanc = aP2_CveBanco;
			this.AV5CvePerC = aP3_CvePerCBA;
			this.AV6Titulo1 = aP4_Titulo1;
			this.AV7Titulo2 = aP5_Titulo2;
			this.AV8Titulo3 = aP6_Titulo3;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV2CveFteM;
			aP1_CveEjeMT=this.AV3CveEjeM;
			aP2_CveBanco=this.AV4CveBanc;
			aP3_CvePerCBA=this.AV5CvePerC;
			aP4_Titulo1=this.AV6Titulo1;
			aP5_Titulo2=this.AV7Titulo2;
			aP6_Titulo3=this.AV8Titulo3;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_CveEjeMT ,
                                 ref short aP2_CveBanco ,
                                 ref short aP3_CvePerCBA ,
                                 ref string aP4_Titulo1 ,
                                 ref string aP5_Titulo2 ,
                                 ref string aP6_Titulo3 )
		{
			rconcabonospropanexosexcel objrconcabonospropanexosexcel;
			objrconcabonospropanexosexcel = new rconcabonospropanexosexcel();
			objrconcabonospropanexosexcel.AV2CveFteM = aP0_CveFteMT;
			objrconcabonospropanexosexcel.AV3CveEjeM = aP1_CveEjeMT;
			objrconcabonospropanexosexcel.AV4CveBanc = aP2_CveBanco;
			objrconcabonospropanexosexcel.AV5CvePerC = aP3_CvePerCBA;
			objrconcabonospropanexosexcel.AV6Titulo1 = aP4_Titulo1;
			objrconcabonospropanexosexcel.AV7Titulo2 = aP5_Titulo2;
			objrconcabonospropanexosexcel.AV8Titulo3 = aP6_Titulo3;
			objrconcabonospropanexosexcel.initialize();
			// Runs on a pool thread; the ref arguments below come from this instance's fields, not
			// from the queued one.
			ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objrconcabonospropanexosexcel.executePrivateCatch ));
			aP0_CveFteMT=this.AV2CveFteM;
			aP1_CveEjeMT=this.AV3CveEjeM;
			aP2_CveBanco=this.AV4CveBanc;
			aP3_CvePerCBA=this.AV5CvePerC;
			aP4_Titulo1=this.AV6Titulo1;
			aP5_Titulo2=this.AV7Titulo2;
			aP6_Titulo3=this.AV8Titulo3;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				// Logs under "Tonal05" and rethrows.
				GXUtil.SaveToEventLog("Tonal05", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Positions 0 to 6 must follow the execute signature of "oconcabonospropanexosexcel";
			// the casts below expect those same types back.
			args = new Object[] {(string)AV2CveFteM,(short)AV3CveEjeM,(short)AV4CveBanc,(short)AV5CvePerC,(string)AV6Titulo1,(string)AV7Titulo2,(string)AV8Titulo3} ;
			// The loaded class gets the context as its constructor argument, and execute is
			// invoked with args, so its ref outputs are written into the array.
			ClassLoader.Execute("oconcabonospropanexosexcel","GeneXus.Programs.oconcabonospropanexosexcel", new Object[] {context }, "execute", args);
			// Unpacked only while the array still has seven entries.
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV2CveFteM = (string)(args[0]) ;
				AV3CveEjeM = (short)(args[1]) ;
				AV4CveBanc = (short)(args[2]) ;
				AV5CvePerC = (short)(args[3]) ;
				AV6Titulo1 = (string)(args[4]) ;
				AV7Titulo2 = (string)(args[5]) ;
				AV8Titulo3 = (string)(args[6]) ;
			}
			cleanup();
		}

		protected void cleanup()
		{
			// Mirrors the fields into the aP fields; execute reads the AV fields directly.
			this.aP0_CveFteMT=this.AV2CveFteM;
			this.aP1_CveEjeMT=this.AV3CveEjeM;
			this.aP2_CveBanco=this.AV4CveBanc;
			this.aP3_CvePerCBA=this.AV5CvePerC;
			this.aP4_Titulo1=this.AV6Titulo1;
			this.aP5_Titulo2=this.AV7Titulo2;
			this.aP6_Titulo3=this.AV8Titulo3;
			CloseOpenCursors();
			// Only a context created by this object has its connections closed.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// Clears the context error code before the run.
			context.Gx_err = 0;
		}


		private short AV3CveEjeM ;
		private short AV4CveBanc ;
		private short AV5CvePerC ;
		private string AV2CveFteM ;
		private string AV6Titulo1 ;
		private string AV7Titulo2 ;
		private string AV8Titulo3 ;
      private GeneXus.Data.IGxDataStore dsLeon;
      private GeneXus.Data.IGxDataStore dsCompac;
      private GeneXus.Data.IGxDataStore dsTarjetas;
      private GeneXus.Data.IGxDataStore dsDefault;
		private string aP0_CveFteMT ;
		private short aP1_CveEjeMT ;
		private short aP2_CveBanco ;
		private short aP3_CvePerCBA ;
		private string aP4_Titulo1 ;
		private string aP5_Titulo2 ;
		private string aP6_Titulo3 ;
		private Object[] args ;
	}

}

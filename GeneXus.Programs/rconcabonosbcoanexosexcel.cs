/*
 * Forwards eight report parameters to the class named "oconcabonosbcoanexosexcel", which is loaded
 * by name through ClassLoader, and hands back whatever values that call leaves in them. execute
 * copies the ref arguments into fields. executePrivate packs them into args, runs the loaded class
 * and unpacks args again. cleanup then mirrors the fields into the aP fields and closes
 * connections when the context is its own. executeSubmit sends the same path to a thread-pool
 * thread on a separate instance.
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
	public class rconcabonosbcoanexosexcel : GXProcedure
	{
		/// <summary>
		/// Creates its own context and loads its data stores, then fetches four of them by name;
		/// IsMain makes cleanup close the connections.
		/// </summary>
		public rconcabonosbcoanexosexcel( )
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
		/// Reuses the caller's context and data stores; because IsMain is false, the caller keeps
		/// its connections open.
		/// </summary>
		public rconcabonosbcoanexosexcel( IGxContext context )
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
                        ref string aP6_Titulo3 ,
                        ref short aP7_Firmas )
		{
			// All eight arguments are ref: they go in here and come back below with any changes
			// the loaded class made.
			this.AV2CveFteM = aP0_CveFteMT;
			this.AV3CveEjeM = aP1_CveEjeMT;
			this.AV4CveBanc = aP2_CveBanco;
			this.AV5CvePerC = aP3_CvePerCBA;
			this.AV6Titulo1 = aP4_Titulo1;
			this.AV7Titulo2 = aP5_Titulo2;
			this.AV8Titulo3 = aP6_Titulo3;
			this.AV9Firmas = aP7_Firmas;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV2CveFteM;
			aP1_CveEjeMT=this.AV3CveEjeM;
			aP2_CveBanco=this.AV4CveBanc;
			aP3_CvePerCBA=this.AV5CvePerC;
			aP4_Titulo1=this.AV6Titulo1;
			aP5_Titulo2=this.AV7Titulo2;
			aP6_Titulo3=this.AV8Titulo3;
			aP7_Firmas=this.AV9Firmas;
		}

		/// <summary>
		/// The ref arguments are written back from this instance's fields, not from the queued
		/// instance, whose run has not necessarily finished.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_CveEjeMT ,
                                 ref short aP2_CveBanco ,
                                 ref short aP3_CvePerCBA ,
                                 ref string aP4_Titulo1 ,
                                 ref string aP5_Titulo2 ,
                                 ref string aP6_Titulo3 ,
                                 ref short aP7_Firmas )
		{
			rconcabonosbcoanexosexcel objrconcabonosbcoanexosexcel;
			objrconcabonosbcoanexosexcel = new rconcabonosbcoanexosexcel();
			objrconcabonosbcoanexosexcel.AV2CveFteM = aP0_CveFteMT;
			objrconcabonosbcoanexosexcel.AV3CveEjeM = aP1_CveEjeMT;
			objrconcabonosbcoanexosexcel.AV4CveBanc = aP2_CveBanco;
			objrconcabonosbcoanexosexcel.AV5CvePerC = aP3_CvePerCBA;
			objrconcabonosbcoanexosexcel.AV6Titulo1 = aP4_Titulo1;
			objrconcabonosbcoanexosexcel.AV7Titulo2 = aP5_Titulo2;
			objrconcabonosbcoanexosexcel.AV8Titulo3 = aP6_Titulo3;
			objrconcabonosbcoanexosexcel.AV9Firmas = aP7_Firmas;
			objrconcabonosbcoanexosexcel.initialize();
			ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objrconcabonosbcoanexosexcel.executePrivateCatch ));
			aP0_CveFteMT=this.AV2CveFteM;
			aP1_CveEjeMT=this.AV3CveEjeM;
			aP2_CveBanco=this.AV4CveBanc;
			aP3_CvePerCBA=this.AV5CvePerC;
			aP4_Titulo1=this.AV6Titulo1;
			aP5_Titulo2=this.AV7Titulo2;
			aP6_Titulo3=this.AV8Titulo3;
			aP7_Firmas=this.AV9Firmas;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				// Logs under "Tonal05", then rethrows.
				GXUtil.SaveToEventLog("Tonal05", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// The order and types in args must match the loaded class's execute parameters,
			// because the casts below read positions 0 to 7 back as the same types.
			args = new Object[] {(string)AV2CveFteM,(short)AV3CveEjeM,(short)AV4CveBanc,(short)AV5CvePerC,(string)AV6Titulo1,(string)AV7Titulo2,(string)AV8Titulo3,(short)AV9Firmas} ;
			// The class is built with the context as its only constructor argument and its execute
			// method is called with args, so values it writes to its ref parameters land in args.
			ClassLoader.Execute("oconcabonosbcoanexosexcel","GeneXus.Programs.oconcabonosbcoanexosexcel", new Object[] {context }, "execute", args);
			// Read back only when the array still holds eight entries; otherwise the fields keep
			// the values passed in.
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV2CveFteM = (string)(args[0]) ;
				AV3CveEjeM = (short)(args[1]) ;
				AV4CveBanc = (short)(args[2]) ;
				AV5CvePerC = (short)(args[3]) ;
				AV6Titulo1 = (string)(args[4]) ;
				AV7Titulo2 = (string)(args[5]) ;
				AV8Titulo3 = (string)(args[6]) ;
				AV9Firmas = (short)(args[7]) ;
			}
			cleanup();
		}

		protected void cleanup()
		{
			// Mirrors the outputs into the aP fields; execute copies from the AV fields instead.
			this.aP0_CveFteMT=this.AV2CveFteM;
			this.aP1_CveEjeMT=this.AV3CveEjeM;
			this.aP2_CveBanco=this.AV4CveBanc;
			this.aP3_CvePerCBA=this.AV5CvePerC;
			this.aP4_Titulo1=this.AV6Titulo1;
			this.aP5_Titulo2=this.AV7Titulo2;
			this.aP6_Titulo3=this.AV8Titulo3;
			this.aP7_Firmas=this.AV9Firmas;
			CloseOpenCursors();
			// Closes connections only for a context this object created.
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
			// Clears the context error code before each run.
			context.Gx_err = 0;
		}


		private short AV3CveEjeM ;
		private short AV4CveBanc ;
		private short AV5CvePerC ;
		private short AV9Firmas ;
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
		private short aP7_Firmas ;
		private Object[] args ;
	}

}

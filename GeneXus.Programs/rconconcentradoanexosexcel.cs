/*
 * Forwards a source key, an exercise, a bank, a period, a balance and three titles to the class
 * "oconconcentradoanexosexcel", which is loaded by name through ClassLoader. Only the first and
 * third parameters are ref, so only the source key and bank code are read back from the argument
 * array and returned. The other six are plain inputs. executeSubmit runs the same path on a
 * thread-pool thread with a separate instance.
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
	public class rconconcentradoanexosexcel : GXProcedure
	{
		/// <summary>
		/// Creates and owns its context; IsMain makes cleanup close its connections.
		/// </summary>
		public rconconcentradoanexosexcel( )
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
		/// Shares the caller's context, whose connections stay open.
		/// </summary>
		public rconconcentradoanexosexcel( IGxContext context )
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
		/// Only aP0_CveFteMT and aP2_CveBanco are ref; changes the loaded class makes to the other
		/// six arguments do not reach the caller.
		/// </summary>
		public void  execute(ref string aP0_CveFteMT ,
                        short aP1_CveEjeMT ,
                        ref short aP2_CveBanco ,
                        short aP3_CvePerCBA ,
                        decimal aP4_Saldo ,
                        string aP5_Titulo1 ,
                        string aP6_Titulo2 ,
                        string aP7_Titulo3 )
		{
			this.AV2CveFteM = aP0_CveFteMT;
			this.AV3CveEjeM = aP1_CveEjeMT;
			this.AV4CveBanc = aP2_CveBanco;
			this.AV5CvePerC = aP3_CvePerCBA;
			this.AV6Saldo = aP4_Saldo;
			this.AV7Titulo1 = aP5_Titulo1;
			this.AV8Titulo2 = aP6_Titulo2;
			this.AV9Titulo3 = aP7_Titulo3;
			initialize();
			executePrivate();
			// Only the two ref arguments are copied back.
			aP0_CveFteMT=this.AV2CveFteM;
			aP2_CveBanco=this.AV4CveBanc;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
                                 short aP1_CveEjeMT ,
                                 ref short aP2_CveBanco ,
                                 short aP3_CvePerCBA ,
                                 decimal aP4_Saldo ,
                                 string aP5_Titulo1 ,
                                 string aP6_Titulo2 ,
                                 string aP7_Titulo3 )
		{
			rconconcentradoanexosexcel objrconconcentradoanexosexcel;
			objrconconcentradoanexosexcel = new rconconcentradoanexosexcel();
			objrconconcentradoanexosexcel.AV2CveFteM = aP0_CveFteMT;
			objrconconcentradoanexosexcel.AV3CveEjeM = aP1_CveEjeMT;
			objrconconcentradoanexosexcel.AV4CveBanc = aP2_CveBanco;
			objrconconcentradoanexosexcel.AV5CvePerC = aP3_CvePerCBA;
			objrconconcentradoanexosexcel.AV6Saldo = aP4_Saldo;
			objrconconcentradoanexosexcel.AV7Titulo1 = aP5_Titulo1;
			objrconconcentradoanexosexcel.AV8Titulo2 = aP6_Titulo2;
			objrconconcentradoanexosexcel.AV9Titulo3 = aP7_Titulo3;
			objrconconcentradoanexosexcel.initialize();
			ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objrconconcentradoanexosexcel.executePrivateCatch ));
			aP0_CveFteMT=this.AV2CveFteM;
			// Written back from this instance's fields rather than from the queued instance.
			aP2_CveBanco=this.AV4CveBanc;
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
			// AV6Saldo goes in position 4 as a decimal; the order must match the loaded class's
			// execute parameters.
			args = new Object[] {(string)AV2CveFteM,(short)AV3CveEjeM,(short)AV4CveBanc,(short)AV5CvePerC,(decimal)AV6Saldo,(string)AV7Titulo1,(string)AV8Titulo2,(string)AV9Titulo3} ;
			// The class is built with the context and its execute is called with args, so any ref
			// outputs are written into the array.
			ClassLoader.Execute("oconconcentradoanexosexcel","GeneXus.Programs.oconconcentradoanexosexcel", new Object[] {context }, "execute", args);
			// Only positions 0 and 2 are read back, matching the two ref parameters; the length
			// check requires all eight entries to still be there.
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV2CveFteM = (string)(args[0]) ;
				AV4CveBanc = (short)(args[2]) ;
			}
			cleanup();
		}

		protected void cleanup()
		{
			// Only the source key and bank code are mirrored into aP fields.
			this.aP0_CveFteMT=this.AV2CveFteM;
			this.aP2_CveBanco=this.AV4CveBanc;
			CloseOpenCursors();
			// Connections are closed only for a context this object created.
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
		private decimal AV6Saldo ;
		private string AV2CveFteM ;
		private string AV7Titulo1 ;
		private string AV8Titulo2 ;
		private string AV9Titulo3 ;
      private GeneXus.Data.IGxDataStore dsLeon;
      private GeneXus.Data.IGxDataStore dsCompac;
      private GeneXus.Data.IGxDataStore dsTarjetas;
      private GeneXus.Data.IGxDataStore dsDefault;
		private string aP0_CveFteMT ;
		private short aP2_CveBanco ;
		private Object[] args ;
	}

}

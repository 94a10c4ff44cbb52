/*
 * Flags a ClaveCatastral as an error when it has fewer than 15 characters, without touching any
 * data store. Each entry point copies the key into a field and runs executePrivate, which measures
 * the length and sets the flag. initialize only resets the context error code.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class obtienecaracterestotalcvecatastral : GXProcedure
	{
		/// <summary>
		/// Creates and loads its own context, so cleanup closes its connections.
		/// </summary>
		public obtienecaracterestotalcvecatastral( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shares the caller's context and leaves its connections open.
		/// </summary>
		public obtienecaracterestotalcvecatastral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous check; aP1 is true for keys shorter than 15 characters.
		/// </summary>
		public void execute( string aP0_ClaveCatastral ,
                             out bool aP1_ErrorClaveCatastral )
		{
			this.AV10ClaveCatastral = aP0_ClaveCatastral;
			this.AV8ErrorClaveCatastral = false ;
			initialize();
			executePrivate();
			aP1_ErrorClaveCatastral=this.AV8ErrorClaveCatastral;
		}

		/// <summary>
		/// Returns the same flag as execute.
		/// </summary>
		public bool executeUdp( string aP0_ClaveCatastral )
		{
			this.AV10ClaveCatastral = aP0_ClaveCatastral;
			this.AV8ErrorClaveCatastral = false ;
			initialize();
			executePrivate();
			aP1_ErrorClaveCatastral=this.AV8ErrorClaveCatastral;
			return AV8ErrorClaveCatastral ;
		}

		/// <summary>
		/// Queues the check on the thread pool and returns before it runs; aP1 is read from this
		/// instance.
		/// </summary>
		public void executeSubmit( string aP0_ClaveCatastral ,
                                   out bool aP1_ErrorClaveCatastral )
		{
			obtienecaracterestotalcvecatastral objobtienecaracterestotalcvecatastral;
			objobtienecaracterestotalcvecatastral = new obtienecaracterestotalcvecatastral();
			objobtienecaracterestotalcvecatastral.AV10ClaveCatastral = aP0_ClaveCatastral;
			objobtienecaracterestotalcvecatastral.AV8ErrorClaveCatastral = false ;
			objobtienecaracterestotalcvecatastral.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objobtienecaracterestotalcvecatastral);
			aP1_ErrorClaveCatastral=this.AV8ErrorClaveCatastral;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((obtienecaracterestotalcvecatastral)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			AV8ErrorClaveCatastral = false ;
			// StringUtil.Len gives the character count, narrowed to short. For example, a
			// 14-character key gives 14 and sets the error, while a key of 15 or more leaves the
			// flag false.
			AV9TotalCaracteres = (short)(StringUtil.Len( AV10ClaveCatastral));
			if ( AV9TotalCaracteres <  15 )
			{
				AV8ErrorClaveCatastral = true ;
			}
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private short AV9TotalCaracteres ;
		private bool AV8ErrorClaveCatastral ;
		private string AV10ClaveCatastral ;
		private bool aP1_ErrorClaveCatastral ;
	}

}

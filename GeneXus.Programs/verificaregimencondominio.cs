/*
 * Checks that the RegimenCondominio value is one of the two accepted codes, "S" or "N", and sets
 * an error flag otherwise. execute sets the input, runs initialize and executePrivate, and returns
 * the flag through its out parameter. executeUdp returns the flag directly, and executeSubmit runs
 * the check on a separate instance queued to the thread pool. No data store is queried; cleanup
 * only closes connections when the instance owns its context.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class verificaregimencondominio : GXProcedure
	{
		/// <summary>
		/// Standalone use creates and loads its own context and sets IsMain, so cleanup closes its
		/// connections.
		/// </summary>
		public verificaregimencondominio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shared-context use keeps IsMain false, so cleanup does not close the caller's
		/// connections.
		/// </summary>
		public verificaregimencondominio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_RegimenCondominio ,
							 out bool aP1_ErrorRegimenCondominio )
		{
			this.AV9RegimenCondominio = aP0_RegimenCondominio;
			this.AV8ErrorRegimenCondominio = false ;
			initialize();
			executePrivate();
			aP1_ErrorRegimenCondominio=this.AV8ErrorRegimenCondominio;
		}

		public bool executeUdp( string aP0_RegimenCondominio )
		{
			execute(aP0_RegimenCondominio, out aP1_ErrorRegimenCondominio);
			return AV8ErrorRegimenCondominio ;
		}

		public void executeSubmit( string aP0_RegimenCondominio ,
								   out bool aP1_ErrorRegimenCondominio )
		{
			verificaregimencondominio objverificaregimencondominio;
			objverificaregimencondominio = new verificaregimencondominio();
			objverificaregimencondominio.AV9RegimenCondominio = aP0_RegimenCondominio;
			objverificaregimencondominio.AV8ErrorRegimenCondominio = false ;
			objverificaregimencondominio.initialize();
			// The queued instance carries its own input and flag; executePrivateCatch logs any
			// exception and rethrows it.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch ),objverificaregimencondominio);
			aP1_ErrorRegimenCondominio=this.AV8ErrorRegimenCondominio;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((verificaregimencondominio) stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			AV8ErrorRegimenCondominio = false ;
			// The double negation means the value is accepted when it equals "S" or "N". For
			// example, "S" or "N" gives false, while "X" or an empty string gives true.
			if ( ! ( ( StringUtil.StrCmp(AV9RegimenCondominio, "S") != 0 ) && ( StringUtil.StrCmp(AV9RegimenCondominio, "N") != 0 ) ) )
			{
				AV8ErrorRegimenCondominio = false ;
			}
			else
			{
				AV8ErrorRegimenCondominio = true ;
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
			context.Gx_err = 0 ;
		}

		private string AV9RegimenCondominio ;
		private bool AV8ErrorRegimenCondominio ;
		private bool aP1_ErrorRegimenCondominio ;
	}

}

/*
 * Derives a short code from a predio cadastral key by taking a fixed three-character slice of it.
 * All three entry points copy the key into AV8PredioCveCatastral and then call initialize.
 * executePrivate computes AV9PoblacionCadena and then runs cleanup.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public class obtienesubstringsupermanzanacancun : GXProcedure
	{
		public obtienesubstringsupermanzanacancun( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public obtienesubstringsupermanzanacancun( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_PredioCveCatastral ,
		                     out string aP1_PoblacionCadena )
		{
			// The output is reset to empty before running, so a caller never sees a value from an
			// earlier call on the same instance.
			this.AV8PredioCveCatastral = aP0_PredioCveCatastral;
			this.AV9PoblacionCadena = "" ;
			initialize();
			executePrivate();
			aP1_PoblacionCadena=this.AV9PoblacionCadena;
		}

		public string executeUdp( string aP0_PredioCveCatastral )
		{
			this.AV8PredioCveCatastral = aP0_PredioCveCatastral;
			this.AV9PoblacionCadena = "" ;
			initialize();
			executePrivate();
			aP1_PoblacionCadena=this.AV9PoblacionCadena;
			return AV9PoblacionCadena ;
		}

		/// <summary>
		/// The slice is computed on a new instance queued to the thread pool. The out value is
		/// copied from this instance, which executeSubmit itself never computes.
		/// </summary>
		public void executeSubmit( string aP0_PredioCveCatastral ,
		                           out string aP1_PoblacionCadena )
		{
			obtienesubstringsupermanzanacancun objobtienesubstringsupermanzanacancun;
			objobtienesubstringsupermanzanacancun = new obtienesubstringsupermanzanacancun();
			objobtienesubstringsupermanzanacancun.AV8PredioCveCatastral = aP0_PredioCveCatastral;
			objobtienesubstringsupermanzanacancun.AV9PoblacionCadena = "" ;
			objobtienesubstringsupermanzanacancun.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objobtienesubstringsupermanzanacancun);
			aP1_PoblacionCadena=this.AV9PoblacionCadena;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtienesubstringsupermanzanacancun)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// StringUtil.Substring counts from 1, so this takes characters 5 to 7. For a key
			// ABCDEFGHIJ the result is EFG.
			AV9PoblacionCadena = StringUtil.Substring( AV8PredioCveCatastral, 5, 3);
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only by an instance built with its own GxContext, that is,
			// through the parameterless constructor.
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

		private string AV9PoblacionCadena ;
		private string AV8PredioCveCatastral ;
		private string aP1_PoblacionCadena ;
	}

}

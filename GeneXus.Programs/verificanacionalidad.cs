/*
 * Reports through aP1_ErrorNacionalidad whether a nationality code is rejected, by comparing it
 * with the two accepted values. execute does the work on the caller's thread, and executeUdp wraps
 * it so the result comes back as a return value.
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
	/// <summary>
	/// Validates a nationality code: the error output is false only for exactly "M" (Mexican) or
	/// "E" (foreign), true for anything else, as the import's message says.
	/// </summary>
	public class verificanacionalidad : GXProcedure
	{
		public verificanacionalidad( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public verificanacionalidad( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_Nacionalidad ,
							 out bool aP1_ErrorNacionalidad )
		{
			this.AV9Nacionalidad = aP0_Nacionalidad;
			this.AV8ErrorNacionalidad = false ;
			initialize();
			executePrivate();
			aP1_ErrorNacionalidad=this.AV8ErrorNacionalidad;
		}

		public bool executeUdp( string aP0_Nacionalidad )
		{
			// The out value goes into the field aP1_ErrorNacionalidad, and the method returns
			// AV8ErrorNacionalidad, which holds the same result.
			execute(aP0_Nacionalidad, out aP1_ErrorNacionalidad);
			return AV8ErrorNacionalidad ;
		}

		public void executeSubmit( string aP0_Nacionalidad ,
								   out bool aP1_ErrorNacionalidad )
		{
			verificanacionalidad objverificanacionalidad;
			objverificanacionalidad = new verificanacionalidad();
			objverificanacionalidad.AV9Nacionalidad = aP0_Nacionalidad;
			objverificanacionalidad.AV8ErrorNacionalidad = false ;
			objverificanacionalidad.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch ),objverificanacionalidad);
			aP1_ErrorNacionalidad=this.AV8ErrorNacionalidad;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((verificanacionalidad) stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Reset here as well, so every run starts from false whichever entry point set up the
			// instance.
			AV8ErrorNacionalidad = false ;
			// The double negation reduces to "code equals M or code equals E". "M" or "E" gives
			// false, while "X", "ME" or "" gives true.
			if ( ! ( ( StringUtil.StrCmp(AV9Nacionalidad, "M") != 0 ) && ( StringUtil.StrCmp(AV9Nacionalidad, "E") != 0 ) ) )
			{
				AV8ErrorNacionalidad = false ;
			}
			else
			{
				AV8ErrorNacionalidad = true ;
			}
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context.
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

		private string AV9Nacionalidad ;
		private bool AV8ErrorNacionalidad ;
		private bool aP1_ErrorNacionalidad ;
	}

}

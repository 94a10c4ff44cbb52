/*
 * Builds a person's full name from a paternal surname, a maternal surname and a given name. When
 * all three are non-blank they are joined with single spaces in that order. Otherwise the maternal
 * surname is left out and only the paternal surname and the given name are joined. execute returns
 * the name through an out parameter and passes the two ref arguments back unchanged, while
 * executeUdp returns it as a function result and executeSubmit runs the work on a pool thread.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public class obtienenombrecompletopersona : GXProcedure
	{
		public obtienenombrecompletopersona( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);IsMain = true;
			context.SetTheme("K2B3");
		}

		public obtienenombrecompletopersona( IGxContext context )
		{
			this.context = context;	
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_ApellidoPaternoPersona ,
							 ref string aP1_ApellidoMaternoPersona ,
							 ref string aP2_NombrePersona ,
							 out string aP3_NombreCompleto )
		{
			this.AV9ApellidoPaternoPersona = aP0_ApellidoPaternoPersona;
			this.AV10ApellidoMaternoPersona = aP1_ApellidoMaternoPersona;
			this.AV11NombrePersona = aP2_NombrePersona;
			this.AV8NombreCompleto = "" ;
			initialize();
			executePrivate();
			// The ref arguments are copied back from fields that executePrivate only reads, so
			// callers get back the values they passed in.
			aP1_ApellidoMaternoPersona=this.AV10ApellidoMaternoPersona;
			aP2_NombrePersona=this.AV11NombrePersona;
			aP3_NombreCompleto=this.AV8NombreCompleto;
		}

		public string executeUdp( string aP0_ApellidoPaternoPersona ,
								  ref string aP1_ApellidoMaternoPersona ,
								  ref string aP2_NombrePersona )
		{
			execute(aP0_ApellidoPaternoPersona, ref aP1_ApellidoMaternoPersona, ref aP2_NombrePersona, out aP3_NombreCompleto);
			return AV8NombreCompleto ;
		}

		public void executeSubmit( string aP0_ApellidoPaternoPersona ,
								   ref string aP1_ApellidoMaternoPersona ,
								   ref string aP2_NombrePersona ,
								   out string aP3_NombreCompleto )
		{
			obtienenombrecompletopersona objobtienenombrecompletopersona;
			objobtienenombrecompletopersona = new obtienenombrecompletopersona();
			objobtienenombrecompletopersona.AV9ApellidoPaternoPersona = aP0_ApellidoPaternoPersona;
			objobtienenombrecompletopersona.AV10ApellidoMaternoPersona = aP1_ApellidoMaternoPersona;
			objobtienenombrecompletopersona.AV11NombrePersona = aP2_NombrePersona;
			objobtienenombrecompletopersona.AV8NombreCompleto = "" ;
			objobtienenombrecompletopersona.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objobtienenombrecompletopersona);
			aP1_ApellidoMaternoPersona=objobtienenombrecompletopersona.AV10ApellidoMaternoPersona;
			aP2_NombrePersona=objobtienenombrecompletopersona.AV11NombrePersona;
			aP3_NombreCompleto=this.AV8NombreCompleto;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtienenombrecompletopersona)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Each part is right-trimmed before the emptiness test, so a value made only of spaces
			// counts as missing.
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9ApellidoPaternoPersona)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV10ApellidoMaternoPersona))) && !String.IsNullOrEmpty(StringUtil.RTrim( AV11NombrePersona)) )
			{
				// Trim strips spaces on both sides, so "Garcia ", " Lopez" and "Ana" give "Garcia
				// Lopez Ana" with single separators.
				AV8NombreCompleto = StringUtil.Trim( AV9ApellidoPaternoPersona) + " " + StringUtil.Trim( AV10ApellidoMaternoPersona) + " " + StringUtil.Trim( AV11NombrePersona);
			}
			else
			{
				// The separator is added even when a part is blank: an empty paternal surname with
				// the given name "Ana" yields " Ana" with a leading space, and a blank given name
				// leaves a trailing space.
				AV8NombreCompleto = StringUtil.Trim( AV9ApellidoPaternoPersona) + " " + StringUtil.Trim( AV11NombrePersona);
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

		private string AV9ApellidoPaternoPersona ;
		private string AV10ApellidoMaternoPersona ;
		private string AV11NombrePersona ;
		private string AV8NombreCompleto ;
		private string aP1_ApellidoMaternoPersona ;
		private string aP2_NombrePersona ;
		private string aP3_NombreCompleto ;
	}

}

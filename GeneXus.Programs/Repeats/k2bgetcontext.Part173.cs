/*
 * Builds the session's K2B context by reading the XML stored under the session key "Context"
 * through k2bsessionget and deserializing it into an SdtK2BContext. It then overwrites the user
 * code, Fuentedatos, Ejercicio, Entidad and working date with values from the MT_User, MT_Fuente,
 * MT_Ejercicio, MT_Entidad and MT_Fecha cookies, and saves the merged object back through
 * k2bsetcontext. The cookie user is also registered as the user id for the "DEFAULT" data store.
 * Every entry point calls initialize before executePrivate, and executePrivate always ends in
 * cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class k2bgetcontext : GXProcedure
	{
		public k2bgetcontext( )
		{
			// The parameterless constructor creates its own context, so IsMain is true and cleanup
			// closes its connections. The other constructor shares the caller's context and leaves
			// those connections open.
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public k2bgetcontext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( out SdtK2BContext aP0_Context )
		{
			this.AV8Context = new SdtK2BContext(context) ;
			initialize();
			executePrivate();
			aP0_Context=this.AV8Context;
		}

		public SdtK2BContext executeUdp( )
		{
			this.AV8Context = new SdtK2BContext(context) ;
			initialize();
			executePrivate();
			aP0_Context=this.AV8Context;
			return AV8Context  ;
		}

		public void executeSubmit( out SdtK2BContext aP0_Context )
		{
			k2bgetcontext objk2bgetcontext;
			objk2bgetcontext = new k2bgetcontext();
			objk2bgetcontext.AV8Context = new SdtK2BContext(context) ;
			objk2bgetcontext.initialize();
			// The queued worker is a separate instance built with the parameterless constructor,
			// so it runs on its own context on a thread-pool thread.
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objk2bgetcontext);
			aP0_Context=this.AV8Context;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((k2bgetcontext)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// GXt_char1 is a temporary that receives k2bsessionget's out value before it is copied
			// into AV12Data.
			GXt_char1 = AV12Data;
			new k2bsessionget(context ).execute(  "Context", out  GXt_char1) ;
			AV12Data = GXt_char1;
			AV8Context.FromXml(AV12Data, "");
			AV15Usuario = context.GetCookie( "MT_User");
			AV8Context.gxTpr_Usercode = AV15Usuario;
			AV14Ret = GXUtil.SetUserId(AV15Usuario, context, "DEFAULT");
			AV10CveFteMT = context.GetCookie( "MT_Fuente");
			AV8Context.gxTpr_Fuentedatos = AV10CveFteMT;
			// Cookie text is parsed with "." as the decimal separator and then cast: to short for
			// the Ejercicio and to int for the Entidad.
			AV9CveEjeMT = (short)(NumberUtil.Val( context.GetCookie( "MT_Ejercicio"), "."));
			AV8Context.gxTpr_Ejercicio = AV9CveEjeMT;
			AV11CveNue = (int)(NumberUtil.Val( context.GetCookie( "MT_Entidad"), "."));
			AV8Context.gxTpr_Entidad = AV11CveNue;
			AV13FechaTrabajo = context.localUtil.CToD( context.GetCookie( "MT_Fecha"), 2);
			AV8Context.gxTpr_Fechatrabajo = AV13FechaTrabajo;
			new k2bsetcontext(context ).execute(  AV8Context) ;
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
			AV12Data = "";
			GXt_char1 = "";
			AV15Usuario = "";
			AV10CveFteMT = "";
			AV13FechaTrabajo = DateTime.MinValue;
			context.Gx_err = 0;
		}

		private short AV9CveEjeMT ;
		private int AV11CveNue ;
		private decimal AV14Ret ;
		private String GXt_char1 ;
		private String AV15Usuario ;
		private String AV10CveFteMT ;
		private DateTime AV13FechaTrabajo ;
		private String AV12Data ;
		private SdtK2BContext aP0_Context ;
		private SdtK2BContext AV8Context ;
	}

}

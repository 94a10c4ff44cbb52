/*
 * Builds the current session context. It loads the serialized context stored under the session
 * item "Context", parses it into an SdtContext, and overwrites the user, fuente, ejercicio,
 * entidad and working date with values from the MT_ cookies. It then registers the user id and
 * passes the merged context to pk2bsetcontext before returning it. Because the cookie values are
 * applied after FromXml, they always win over whatever the stored XML held.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	public class pk2bgetcontext : GXProcedure
	{
		public pk2bgetcontext( )
		{
			// A caller without a context gets its own GxContext with data stores loaded, and
			// IsMain makes cleanup close that context's connections. The other constructor shares
			// the caller's context and leaves its connections open.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bgetcontext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute(out SdtContext aP0_Context )
		{
			this.AV9Context = new SdtContext(context) ;
			initialize();
			executePrivate();
			aP0_Context=this.AV9Context;
		}

		public void executeSubmit(out SdtContext aP0_Context )
		{
			pk2bgetcontext objpk2bgetcontext;
			objpk2bgetcontext = new pk2bgetcontext();
			objpk2bgetcontext.AV9Context = new SdtContext(context) ;
			objpk2bgetcontext.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objpk2bgetcontext.executePrivateCatch ));
			aP0_Context=this.AV9Context;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged and then rethrown with throw, so its original stack
				// trace is kept.
				GXUtil.SaveToEventLog("Tonal05", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			GXt_vchar1 = AV12Data;
			new GeneXus.Programs.pk2bsessionget(context ).execute( "Context", out  GXt_vchar1) ;
			AV12Data = GXt_vchar1;
			AV9Context.FromXml(AV12Data);
			AV13Usuari = context.GetCookie( "MT_User");
			AV9Context.gxTpr_Usuario = AV13Usuari;
			AV18Ret = (decimal)(GXUtil.SetUserId(AV13Usuari, context, "DEFAULT"));
			AV14CveFte = context.GetCookie( "MT_Fuente");
			AV9Context.gxTpr_Cveftemt = AV14CveFte;
			// The cookie text is parsed with "." as the decimal separator and then cast to short
			// (to int for the entity below), so any fractional part is dropped.
			AV15CveEje = (short)(NumberUtil.Val( context.GetCookie( "MT_Ejercicio"), "."));
			AV9Context.gxTpr_Cveejemt = AV15CveEje;
			AV16CveNue = (int)(NumberUtil.Val( context.GetCookie( "MT_Entidad"), "."));
			AV9Context.gxTpr_Cvenue = AV16CveNue;
			AV17FechaT = DateTimeUtil.CToD( context.GetCookie( "MT_Fecha"), 2);
			AV9Context.gxTpr_Fechatrabajo = AV17FechaT;
			// This runs before cleanup, so pk2bsetcontext receives the cookie-merged values and
			// shares this procedure's connections.
			new GeneXus.Programs.pk2bsetcontext(context ).execute( AV9Context) ;
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP0_Context=this.AV9Context;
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
			GXt_vchar1 = "";
			AV9Context = new SdtContext( context);
			AV13Usuari = "";
			AV18Ret = 0;
			AV14CveFte = "";
			AV15CveEje = 0;
			AV16CveNue = 0;
			AV17FechaT = DateTime.MinValue;
			context.Gx_err = 0;
		}

		private short AV15CveEje ;
		private int AV16CveNue ;
		private decimal AV18Ret ;
		private string AV13Usuari ;
		private string AV14CveFte ;
		private DateTime AV17FechaT ;
		private string AV12Data ;
		private string GXt_vchar1 ;
		private SdtContext AV9Context ;
		private SdtContext aP0_Context ;
	}

}

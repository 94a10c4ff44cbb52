/*
 * Reconciles the stored session context with the MT_ cookies and saves the result through
 * pk2bsetcontext. It first loads the context through pk2bgetcontext, then checks each field
 * against its cookie. Usuario, Cveejemt, Cvenue and Fechatrabajo are replaced when they differ
 * from the cookie or are blank, zero or DateTime.MinValue. Cveftemt is filled only when it is
 * blank. Nothing is returned; the effect is the saved context and the user id registration.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
using System.Runtime;
namespace GeneXus.Programs {
	public class precuperardatossesion : GXProcedure
	{
		public precuperardatossesion( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public precuperardatossesion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( )
		{
			initialize();
			executePrivate();
		}

		public void executeSubmit( )
		{
			precuperardatossesion objprecuperardatossesion;
			objprecuperardatossesion = new precuperardatossesion();
			objprecuperardatossesion.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(objprecuperardatossesion.executePrivateCatch);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Jalravan", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
         new pk2bgetcontext(context ).execute( out  AV13Contex) ;
         AV8Usuario = context.GetCookie( "MT_User") ;
         // The user is replaced by the cookie value when the two differ or the stored one is
         // blank, and SetUserId registers it for the "DEFAULT" store. A blank cookie with a blank
         // stored user is still written.
         if ( StringUtil.StrCmp(AV13Contex.gxTpr_Usuario, AV8Usuario) != 0 || StringUtil.StrCmp("", StringUtil.RTrim( AV13Contex.gxTpr_Usuario)) == 0 )
         {
            AV8Usuario = context.GetCookie( "MT_User") ;
            AV13Contex.gxTpr_Usuario = AV8Usuario;
            AV14Ret = GXUtil.SetUserId( AV8Usuario, context, "DEFAULT");
         }
         AV9CveFteM = context.GetCookie( "MT_Fuente") ;
         // A non-blank stored source code is kept even when the cookie holds a different one; only
         // a blank one is filled from the cookie.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV13Contex.gxTpr_Cveftemt)) == 0 )
         {
            AV13Contex.gxTpr_Cveftemt = AV9CveFteM;
         }
         AV10CveEje = (short)(NumberUtil.Val( context.GetCookie( "MT_Ejercicio"), "."));
         // Example: stored 3 and cookie "5" give 5, and stored 0 with cookie "0" also rewrites to
         // 0, so the field always ends equal to the cookie value.
         if ( ( AV13Contex.gxTpr_Cveejemt != AV10CveEje ) || ( 0 == AV13Contex.gxTpr_Cveejemt ) )
         {
            AV13Contex.gxTpr_Cveejemt = AV10CveEje;
         }
         AV11CveNue = (int)(NumberUtil.Val( context.GetCookie( "MT_Entidad"), "."));
         if ( ( AV13Contex.gxTpr_Cvenue != AV11CveNue ) || ( 0 == AV13Contex.gxTpr_Cvenue ) )
         {
            AV13Contex.gxTpr_Cvenue = AV11CveNue;
         }
         AV12FechaT = DateTimeUtil.CToD( context.GetCookie( "MT_Fecha"), 2);
         // The same rule applies to the date: the stored value ends equal to the date parsed from
         // MT_Fecha.
         if ( ( AV13Contex.gxTpr_Fechatrabajo != AV12FechaT ) || ( DateTime.MinValue == AV13Contex.gxTpr_Fechatrabajo ) )
         {
            AV13Contex.gxTpr_Fechatrabajo = AV12FechaT;
         }
         new pk2bsetcontext(context ).execute(  AV13Contex) ;
         cleanup();
      }

		protected void cleanup( )
		{
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV13Contex = new SdtContext(context);
			AV8Usuario = "";
			AV14Ret = 0;
			AV9CveFteM = "";
			AV10CveEje = 0;
			AV11CveNue = 0;
			AV12FechaT = (DateTime)(DateTime.MinValue);
			context.Gx_err = 0;
		}

		private short AV14Ret ;
		private short AV10CveEje ;
		private int AV11CveNue ;
		private string AV8Usuario ;
		private string AV9CveFteM ;
		private DateTime AV12FechaT ;
		private SdtContext AV13Contex ;
	}

}

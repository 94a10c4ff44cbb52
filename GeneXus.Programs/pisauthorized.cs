/*
 * Decides whether the current request may run and returns 1 or 0 in aP3_Authorized. It first syncs
 * the session context with the cookies and reapplies the user to the database connection through
 * ralmacenausuarioenbasedatosrep. The answer depends on the context only when the sub-object type
 * is 0. In that case a non-blank user gives 1 and a blank one gives 0. Every other type yields 1.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
using System.Runtime;
namespace GeneXus.Programs {
	public class pisauthorized : GXProcedure
	{
		public pisauthorized( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pisauthorized( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_GxObject ,
							 short aP1_GxSubObjectType ,
							 string aP2_GxSubObj ,
							 out short aP3_Authorized )
		{
			this.GxObject = aP0_GxObject;
			this.GxSubObjec = aP1_GxSubObjectType;
			this.GxSubObj = aP2_GxSubObj;
			this.AV10Author = 0 ;
			initialize();
			executePrivate();
			aP3_Authorized=this.AV10Author;
		}

		public void executeSubmit( string aP0_GxObject ,
								   short aP1_GxSubObjectType ,
								   string aP2_GxSubObj ,
								   out short aP3_Authorized )
		{
			pisauthorized objpisauthorized;
			objpisauthorized = new pisauthorized();
			objpisauthorized.GxObject = aP0_GxObject;
			objpisauthorized.GxSubObjec = aP1_GxSubObjectType;
			objpisauthorized.GxSubObj = aP2_GxSubObj;
			objpisauthorized.AV10Author = 0 ;
			objpisauthorized.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(objpisauthorized.executePrivateCatch);
			aP3_Authorized=this.AV10Author;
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
         // The session is synced with the cookies first, so the context read next, and the user
         // written to the database, reflect the current cookies.
         new precuperardatossesion(context ).execute();
         new pk2bgetcontext(context ).execute( out  AV12Contex) ;
         // The shown procedure runs its statement on the Default data store whatever this argument
         // holds, so the empty string only fills its parameter.
         new ralmacenausuarioenbasedatosrep(context ).execute( "") ;
         // Example: type 0 with user "  " trims to empty and gives 0, type 0 with user "abc" gives
         // 1, and type 3 gives 1 without looking at the user.
         if ( GxSubObjec == 0 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( AV12Contex.gxTpr_Usuario)) == 0 )
            {
               AV10Author = 0;
            }
            else
            {
               AV10Author = 1;
            }
         }
         else
         {
            AV10Author = 1;
         }
         cleanup();
      }

		protected void cleanup( )
		{
         this.AV10Author = AV10Author;
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context, so a caller
         // sharing its context keeps them open.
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
			AV12Contex = new SdtContext(context);
			context.Gx_err = 0;
		}

		private short GxSubObjec ;
		private short AV10Author ;
		private string GxObject ;
		private string GxSubObj ;
		private short aP3_Authorized ;
		private SdtContext AV12Contex ;
	}

}

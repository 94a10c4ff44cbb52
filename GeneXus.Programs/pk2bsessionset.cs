/*
 * Writes one string value into the web session under the given key, using a GxWebSession bound to
 * the procedure's context. The session wrapper is created in initialize, so executePrivate depends
 * on initialize having run first. With a shared IGxContext the value lands in the caller's
 * session, while the parameterless form builds its own context.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
using System.Runtime;
namespace GeneXus.Programs {
	public class pk2bsessionset : GXProcedure
	{
		public pk2bsessionset( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bsessionset( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_SessionItem ,
							 string aP1_SessionData )
		{
			// AV8Session holds the key and AV9Session the value, matching the argument order.
			this.AV8Session = aP0_SessionItem;
			this.AV9Session = aP1_SessionData;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_SessionItem ,
								   string aP1_SessionData )
		{
			pk2bsessionset objpk2bsessionset;
			objpk2bsessionset = new pk2bsessionset();
			objpk2bsessionset.AV8Session = aP0_SessionItem;
			objpk2bsessionset.AV9Session = aP1_SessionData;
			objpk2bsessionset.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(objpk2bsessionset.executePrivateCatch);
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
         // Set stores the value as given, and a later call with the same key replaces the earlier
         // value.
         AV10Sessio.Set(AV8Session, AV9Session);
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
			AV10Sessio = new GeneXus.Http.GxWebSession( context);
			context.Gx_err = 0;
		}

		private string AV8Session ;
		private string AV9Session ;
		private GeneXus.Http.GxWebSession AV10Sessio ;
	}

}

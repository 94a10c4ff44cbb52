namespace GeneXus.Programs {
	using System;
	using System.Threading;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	public class k2bsetstack : GeneXus.Procedure.GXProcedure
	{
		public k2bsetstack( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public k2bsetstack( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release()
		{
		}
		public void execute( IGxCollection aP0_Stack )
		{
			this.AV8Stack = aP0_Stack;
			initialize();
			executePrivate();
		}

		public void executeSubmit( IGxCollection aP0_Stack )
		{
			k2bsetstack objk2bsetstack;
			objk2bsetstack = new k2bsetstack();
			objk2bsetstack.AV8Stack = aP0_Stack;
			objk2bsetstack.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objk2bsetstack);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((k2bsetstack)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			AV9Xml = AV8Stack.ToXml(false, "K2BStack", "Altep_23");
			new k2bsessionset(context ).execute( "Stack", AV9Xml) ;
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
			AV9Xml = "";
			context.Gx_err = 0;
		}

		private String AV9Xml ;
		[ObjectCollection(ItemType=typeof( SdtK2BStack_K2BStackItem ))]
		private IGxCollection AV8Stack ;
	}
}

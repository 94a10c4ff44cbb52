/*
 * Serializes a stack collection to XML with root name "K2BStack" and stores it in the session
 * under "Stack", replacing the value pk2bgetstack will read back. pk2bstackpop calls it after
 * removing an item.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections.Generic;
using System.Threading;
using GeneXus;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class pk2bsetstack : GXProcedure
	{
		public pk2bsetstack( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bsetstack( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The collection is only serialized here, and the caller keeps the same object.
		/// </summary>
		public void execute( GxObjectCollection aP0_Stack )
		{
			this.AV8Stack = aP0_Stack;
			initialize();
			executePrivate();
		}

		public void executeSubmit( GxObjectCollection aP0_Stack )
		{
			pk2bsetstack objpk2bsetstack;
			objpk2bsetstack = new pk2bsetstack();
			objpk2bsetstack.AV8Stack = aP0_Stack;
			objpk2bsetstack.initialize();
			// Serialization and the session write happen later on a worker, using the collection
			// object as it stands when the worker runs.
			ThreadPool.QueueUserWorkItem( new WaitCallback( objpk2bsetstack.executePrivateCatch ));
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Jalravan", e);
				throw(e);
			}
		}

		void executePrivate( )
		{
			AV9Xml = AV8Stack.ToXml("K2BStack", "");
			new pk2bsessionset(context ).execute( "Stack", AV9Xml) ;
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
			AV9Xml = "";
			context.Gx_err = 0;
		}

		private string AV9Xml ;
		private GxObjectCollection AV8Stack ;
	}

}

/*
 * Reads the session value stored under "Stack", parses it as XML into a collection of
 * SdtK2BStack_K2BStackItem and returns that collection. It is the read half of the pair with
 * pk2bsetstack, which serializes a collection and stores it under the same key. The caller
 * receives the parsed collection through the out argument.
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
	public class pk2bgetstack : GXProcedure
	{
		public pk2bgetstack( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bgetstack( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize replaces the collection created here with another empty one, and
		/// executePrivate fills that one.
		/// </summary>
		public void execute( out GxObjectCollection aP0_Stack )
		{
			this.AV8Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Jalravan", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
			initialize();
			executePrivate();
			aP0_Stack=this.AV8Stack;
		}

		public void executeSubmit( out GxObjectCollection aP0_Stack )
		{
			pk2bgetstack objpk2bgetstack;
			objpk2bgetstack = new pk2bgetstack();
			objpk2bgetstack.AV8Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Jalravan", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
			objpk2bgetstack.initialize();
			// The worker fills its own instance's collection later; this call returns at once with
			// this instance's collection.
			ThreadPool.QueueUserWorkItem( new WaitCallback( objpk2bgetstack.executePrivateCatch ));
			aP0_Stack=this.AV8Stack;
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

		/// <summary>
		/// GXt_vchar1 only carries the out value of pk2bsessionget, and FromXml then loads that
		/// string into the collection.
		/// </summary>
		void executePrivate( )
		{
			GXt_vchar1 = AV9xml;
			new pk2bsessionget(context ).execute( "Stack", out  GXt_vchar1) ;
			AV9xml = GXt_vchar1;
			AV8Stack.FromXml(AV9xml);
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP0_Stack=this.AV8Stack;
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
			AV9xml = "";
			GXt_vchar1 = "";
			AV8Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Jalravan", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
			context.Gx_err = 0;
		}

		private string AV9xml ;
		private string GXt_vchar1 ;
		private GxObjectCollection aP0_Stack ;
		private GxObjectCollection AV8Stack ;
	}

}

/*
 * Goes through the activity collection from item 1 to its Count and asks
 * k2bisauthorizedactivityname about each item's activity. The answer is written into that item's
 * Isauthorized, so the caller gets back the same collection object, now marked. Both execute
 * overloads reach executePrivate through the shared AV8ActivityList field. executeSubmit runs the
 * same loop on a new instance on a pool thread. cleanup closes connections only when the instance
 * created its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Marks each activity of the list (SdtK2BActivityList_K2BActivityListItem items) with whether the
	/// user may do it, asking k2bisauthorizedactivityname for each one. The list changes in place:
	/// the callers read IsAuthorized of Item(1), Item(2)… after the call.
	/// </summary>
	public class k2bisauthorizedactivitylist : GXProcedure
	{
		public k2bisauthorizedactivitylist( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public k2bisauthorizedactivitylist( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs on the caller's thread with the caller's collection. The items are changed in place
		/// and the same reference is handed back through aP0_ActivityList, so the list is not
		/// copied.
		/// </summary>
		public void execute( ref GxObjectCollection aP0_ActivityList )
		{
			this.AV8ActivityList = aP0_ActivityList;
			initialize();
			executePrivate();
			aP0_ActivityList=(GxObjectCollection)this.AV8ActivityList;
		}

		/// <summary>
		/// The same, for the callers that declare their list as IGxCollection.
		/// </summary>
		public void execute( ref IGxCollection aP0_ActivityList )
		{
			this.AV8ActivityList = aP0_ActivityList;
			initialize();
			executePrivate();
			aP0_ActivityList=this.AV8ActivityList;
		}

		/// <summary>
		/// Sets up a new instance with its own context and queues its executePrivate on a pool
		/// thread. When this returns, the items may not be marked yet.
		/// </summary>
		public void executeSubmit( ref GxObjectCollection aP0_ActivityList )
		{
			k2bisauthorizedactivitylist objk2bisauthorizedactivitylist;
			objk2bisauthorizedactivitylist = new k2bisauthorizedactivitylist();
			objk2bisauthorizedactivitylist.AV8ActivityList = aP0_ActivityList;
			objk2bisauthorizedactivitylist.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( (WaitCallback) executePrivateCatch,objk2bisauthorizedactivitylist);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((k2bisauthorizedactivitylist)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Collection items are numbered from 1, so the loop runs from 1 to Count inclusive.
			// For Count 3, items 1, 2 and 3 are asked in turn. An empty collection skips the loop
			// and only cleanup runs.
			AV11GXV1 = 1;
			while ( AV11GXV1 <= AV8ActivityList.Count )
			{
				// Every item must be a SdtK2BActivityList_K2BActivityListItem, because any other
				// type fails this cast.
				AV9ActivityListItem = ((SdtK2BActivityList_K2BActivityListItem)AV8ActivityList.Item(AV11GXV1));
				GXt_boolean1 = AV10IsAuthorized;
				// The five fields of the item's Activity are passed as they are. The out parameter
				// always overwrites GXt_boolean1, so the previous item's answer never carries
				// over.
				new k2bisauthorizedactivityname(context ).execute(  AV9ActivityListItem.gxTpr_Activity.gxTpr_Entityname,  AV9ActivityListItem.gxTpr_Activity.gxTpr_Transactionname,  AV9ActivityListItem.gxTpr_Activity.gxTpr_Standardactivitytype,  AV9ActivityListItem.gxTpr_Activity.gxTpr_Useractivitytype,  AV9ActivityListItem.gxTpr_Activity.gxTpr_Pgmname, out  GXt_boolean1) ;
				AV10IsAuthorized = GXt_boolean1;
				AV9ActivityListItem.gxTpr_Isauthorized = AV10IsAuthorized;
				AV11GXV1 = (int)(AV11GXV1+1);
			}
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
			// This empty item is only a placeholder; the loop replaces it with a collection item
			// before reading it.
			AV9ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			context.Gx_err = 0;
		}

		private int AV11GXV1 ;
		private bool AV10IsAuthorized ;
		private bool GXt_boolean1 ;
		private IGxCollection AV8ActivityList ;
		private SdtK2BActivityList_K2BActivityListItem AV9ActivityListItem ;
	}

}

/*
 * Finds the tab that follows a given tab in a 1-based collection of
 * SdtK2BTabOptions_K2BTabOptionsItem. It scans for the first item whose Code equals the current
 * tab code and returns the item one position later. An empty current code is handled as if the
 * first tab were current, so the second item is returned. When no following item exists, the
 * result is the empty item created before executePrivate runs.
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
	public class k2bgetnexttabitem : GXProcedure
	{
		public k2bgetnexttabitem( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public k2bgetnexttabitem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( IGxCollection aP0_K2BTabOptions ,
							 String aP1_CurrentTabCode ,
							 out SdtK2BTabOptions_K2BTabOptionsItem aP2_K2BTabOptionsItem )
		{
			this.AV12K2BTabOptions = aP0_K2BTabOptions;
			this.AV9CurrentTabCode = aP1_CurrentTabCode;
			this.AV13K2BTabOptionsItem = new SdtK2BTabOptions_K2BTabOptionsItem(context) ;
			initialize();
			executePrivate();
			aP2_K2BTabOptionsItem=this.AV13K2BTabOptionsItem;
		}

		public SdtK2BTabOptions_K2BTabOptionsItem executeUdp( IGxCollection aP0_K2BTabOptions ,
															  String aP1_CurrentTabCode )
		{
			this.AV12K2BTabOptions = aP0_K2BTabOptions;
			this.AV9CurrentTabCode = aP1_CurrentTabCode;
			this.AV13K2BTabOptionsItem = new SdtK2BTabOptions_K2BTabOptionsItem(context) ;
			initialize();
			executePrivate();
			aP2_K2BTabOptionsItem=this.AV13K2BTabOptionsItem;
			return AV13K2BTabOptionsItem  ;
		}

		public void executeSubmit( IGxCollection aP0_K2BTabOptions ,
								   String aP1_CurrentTabCode ,
								   out SdtK2BTabOptions_K2BTabOptionsItem aP2_K2BTabOptionsItem )
		{
			k2bgetnexttabitem objk2bgetnexttabitem;
			objk2bgetnexttabitem = new k2bgetnexttabitem();
			objk2bgetnexttabitem.AV12K2BTabOptions = aP0_K2BTabOptions;
			objk2bgetnexttabitem.AV9CurrentTabCode = aP1_CurrentTabCode;
			objk2bgetnexttabitem.AV13K2BTabOptionsItem = new SdtK2BTabOptions_K2BTabOptionsItem(context) ;
			objk2bgetnexttabitem.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objk2bgetnexttabitem);
			aP2_K2BTabOptionsItem=this.AV13K2BTabOptionsItem;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((k2bgetnexttabitem)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// AV10Index runs one ahead of the loop position. It starts at 1 and is incremented
			// before the comparison, so on a match it already points at the following item.
			AV10Index = 1;
			if ( StringUtil.StrCmp(AV9CurrentTabCode, "") == 0 )
			{
				// With an empty code the second item is taken directly. A collection of 0 or 1
				// items falls through and returns the empty item.
				AV10Index = 2;
				if ( AV10Index <= AV12K2BTabOptions.Count )
				{
					AV13K2BTabOptionsItem = ((SdtK2BTabOptions_K2BTabOptionsItem)AV12K2BTabOptions.Item(AV10Index));
					cleanup();
					if (true) return;
				}
			}
			else
			{
				AV17GXV1 = 1;
				// Example with items A, B, C and current code "B": at position 1 AV10Index becomes
				// 2 with no match, and at position 2 it becomes 3 and matches, so item 3 (C) is
				// returned. With "C", AV10Index becomes 4, which exceeds Count, so the loop ends
				// without a result.
				while ( AV17GXV1 <= AV12K2BTabOptions.Count )
				{
					AV11K2BTabOptionItemAux = ((SdtK2BTabOptions_K2BTabOptionsItem)AV12K2BTabOptions.Item(AV17GXV1));
					AV10Index = (short)(AV10Index+1);
					if ( StringUtil.StrCmp(AV11K2BTabOptionItemAux.gxTpr_Code, AV9CurrentTabCode) == 0 )
					{
						// A match on the last item has no successor, so no item is chosen for it.
						// With duplicate codes, the first match that has a following item wins.
						if ( AV10Index <= AV12K2BTabOptions.Count )
						{
							AV13K2BTabOptionsItem = ((SdtK2BTabOptions_K2BTabOptionsItem)AV12K2BTabOptions.Item(AV10Index));
							cleanup();
							if (true) return;
						}
					}
					AV17GXV1 = (int)(AV17GXV1+1);
				}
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
			AV11K2BTabOptionItemAux = new SdtK2BTabOptions_K2BTabOptionsItem(context);
			context.Gx_err = 0;
		}

		private short AV10Index ;
		private int AV17GXV1 ;
		private String AV9CurrentTabCode ;
		private SdtK2BTabOptions_K2BTabOptionsItem aP2_K2BTabOptionsItem ;
		[ObjectCollection(ItemType=typeof( SdtK2BTabOptions_K2BTabOptionsItem ))]
		private IGxCollection AV12K2BTabOptions ;
		private SdtK2BTabOptions_K2BTabOptionsItem AV13K2BTabOptionsItem ;
		private SdtK2BTabOptions_K2BTabOptionsItem AV11K2BTabOptionItemAux ;
	}

}

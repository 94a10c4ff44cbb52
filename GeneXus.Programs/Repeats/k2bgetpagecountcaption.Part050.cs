/*
 * Builds a page caption string from a current page number and an optional maximum page count.
 * Callers pass both numbers to execute or executeUdp. These store the numbers in fields, reset
 * working state with initialize, and then run executePrivate, which composes the text and calls
 * cleanup. executeSubmit instead prepares a fresh instance and runs its executePrivate on a
 * thread-pool thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;


namespace GeneXus.Programs
{
	public class k2bgetpagecountcaption : GXProcedure
	{
		public k2bgetpagecountcaption( )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			// An instance that creates its own context marks itself main, so cleanup closes that
			// context's connections. The constructor that takes a shared context leaves those
			// connections open for the caller.
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public k2bgetpagecountcaption( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( int aP0_CurrentPage ,
                             int aP1_MaxPages ,
                             out string aP2_PageCountCaption )
		{
			this.AV8CurrentPage = aP0_CurrentPage;
			this.AV9MaxPages = aP1_MaxPages;
			this.AV10PageCountCaption = "" ;
			initialize();
			executePrivate();
			aP2_PageCountCaption=this.AV10PageCountCaption;
		}

		/// <summary>
		/// Gives the caption as the return value instead of through an out parameter.
		/// </summary>
		public string executeUdp( int aP0_CurrentPage ,
                                  int aP1_MaxPages )
		{
			this.AV8CurrentPage = aP0_CurrentPage;
			this.AV9MaxPages = aP1_MaxPages;
			this.AV10PageCountCaption = "" ;
			initialize();
			executePrivate();
			aP2_PageCountCaption=this.AV10PageCountCaption;
			return AV10PageCountCaption ;
		}

		public void executeSubmit( int aP0_CurrentPage ,
                                   int aP1_MaxPages ,
                                   out string aP2_PageCountCaption )
		{
			k2bgetpagecountcaption objk2bgetpagecountcaption;
			objk2bgetpagecountcaption = new k2bgetpagecountcaption();
			objk2bgetpagecountcaption.AV8CurrentPage = aP0_CurrentPage;
			objk2bgetpagecountcaption.AV9MaxPages = aP1_MaxPages;
			objk2bgetpagecountcaption.AV10PageCountCaption = "" ;
			objk2bgetpagecountcaption.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objk2bgetpagecountcaption);
			aP2_PageCountCaption=this.AV10PageCountCaption;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((k2bgetpagecountcaption)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			AV11PageLiteral = "Página";
			// A negative MaxPages leaves out the total. For example, current page 3 with MaxPages
			// -1 gives "Página 3 " with a trailing space.
			if ( AV9MaxPages < 0 )
			{
				AV10PageCountCaption = StringUtil.Trim( AV11PageLiteral) + StringUtil.Space( 1) + StringUtil.Trim( StringUtil.Str( (decimal)(AV8CurrentPage), 5, 0)) + StringUtil.Space( 1);
			}
			else
			{
				AV12OfLiteral = "de";
				// Each number is formatted with Str and then trimmed of its padding, so current
				// page 3 with MaxPages 10 gives "Página 3 de 10".
				AV10PageCountCaption = StringUtil.Trim( AV11PageLiteral) + StringUtil.Space( 1) + StringUtil.Trim( StringUtil.Str( (decimal)(AV8CurrentPage), 5, 0)) + StringUtil.Space( 1) + StringUtil.Trim( AV12OfLiteral) + StringUtil.Space( 1) + StringUtil.Trim( StringUtil.Str( (decimal)(AV9MaxPages), 6, 0));
			}
			// cleanup runs on both branches, so connections are released only after the caption is
			// set.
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
			AV11PageLiteral = "" ;
			AV12OfLiteral = "" ;
			context.Gx_err = 0;
		}

		private int AV8CurrentPage ;
		private int AV9MaxPages ;
		private string AV10PageCountCaption ;
		private string AV11PageLiteral ;
		private string AV12OfLiteral ;
		private string aP2_PageCountCaption ;
}

}

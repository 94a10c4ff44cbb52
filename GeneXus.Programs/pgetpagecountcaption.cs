/*
 * Builds a pager caption in fixed Spanish text from a current page number and a page count.
 * execute stores both inputs in fields, calls initialize and then executePrivate, and returns the
 * caption through its out parameter. executePrivate picks the format by the sign of the page count
 * and then runs cleanup.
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
	/// The caption of a list's pager: "Página 3 de 10", or "Página 3 " when the number of pages is
	/// not known (negative).
	/// </summary>
	public class pgetpagecountcaption : GXProcedure
	{
		public pgetpagecountcaption( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			// Only an instance built this way owns its context, so only it closes the connections
			// in cleanup.
			IsMain = true;
		}

		public pgetpagecountcaption( IGxContext context )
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

		private void executePrivate( )
		{
			if ( AV9MaxPages < 0 )
			{
				// Str formats the page to width 5 and Trim removes the padding. For example, page
				// 3 gives "Página 3 " with a trailing space.
				AV10PageCountCaption = "Página " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8CurrentPage), 5, 0)) + " ";
			}
			else
			{
				// A page count of zero also takes this branch. Page 3 with 0 pages gives "Página 3
				// de 0".
				AV10PageCountCaption = "Página " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8CurrentPage), 5, 0)) + " de " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9MaxPages), 6, 0));
			}
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// A procedure built on a shared context leaves its connections open for the caller.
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

			// Resets the error code on the context, which may be shared, before the caption is
			// built.
			context.Gx_err = 0;
		}

		private int AV8CurrentPage ;
		private int AV9MaxPages ;
		private string AV10PageCountCaption ;
	}

}

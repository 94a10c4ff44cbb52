/*
 * Builds a pager caption from a current page number and a page total, using the fixed literals
 * "Página" and "de". Each entry point copies the inputs into fields, resets the working literals
 * through initialize, runs executePrivate and then reads the caption field. executeSubmit instead
 * fills a fresh instance and runs it on a thread-pool thread. A negative total selects the short
 * form, which leaves out the total.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Threading;
namespace GeneXus.Programs
{
	public class k2bgetpagecountcaption : GXProcedure
	{
		/// <summary>
		/// Parameterless construction creates its own context, loads the data stores and sets
		/// IsMain. IsMain later makes cleanup close that context's connections.
		/// </summary>
		public k2bgetpagecountcaption( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shares the caller's context. IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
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
                           out String aP2_PageCountCaption )
		{
			this.AV8CurrentPage = aP0_CurrentPage;
			this.AV9MaxPages = aP1_MaxPages;
			this.AV10PageCountCaption = "" ;
			initialize();
			executePrivate();
			aP2_PageCountCaption=this.AV10PageCountCaption;
		}

		public String executeUdp( int aP0_CurrentPage ,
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

		/// <summary>
		/// Copies the inputs into a new instance with its own context and queues its
		/// executePrivateCatch on the thread pool. The call returns without waiting for that run.
		/// </summary>
		public void executeSubmit( int aP0_CurrentPage ,
                                 int aP1_MaxPages ,
                                 out String aP2_PageCountCaption )
		{
			k2bgetpagecountcaption objk2bgetpagecountcaption;
			objk2bgetpagecountcaption = new k2bgetpagecountcaption();
			objk2bgetpagecountcaption.AV8CurrentPage = aP0_CurrentPage;
			objk2bgetpagecountcaption.AV9MaxPages = aP1_MaxPages;
			objk2bgetpagecountcaption.AV10PageCountCaption = "" ;
			objk2bgetpagecountcaption.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objk2bgetpagecountcaption.executePrivateCatch));
			aP2_PageCountCaption=this.AV10PageCountCaption;
		}

		/// <summary>
		/// Runs on the thread-pool thread. Any exception is written to the event log under "Design"
		/// and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV11PageLiteral = "Página";
			// Example: current 3 with total -1 gives "Página 3 " with a trailing space, and
			// current 3 with total 10 gives "Página 3 de 10". A total of 0 takes the second branch
			// and yields "Página 3 de 0".
			if ( AV9MaxPages < 0 )
			{
				// Str formats the number with no decimals in a padded field of width 5 (width 6
				// for the total below), and Trim strips that padding.
				AV10PageCountCaption = StringUtil.Trim( AV11PageLiteral) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8CurrentPage), 5, 0)) + " ";
			}
			else
			{
				AV12OfLiteral = "de";
				AV10PageCountCaption = StringUtil.Trim( AV11PageLiteral) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8CurrentPage), 5, 0)) + " " + StringUtil.Trim( AV12OfLiteral) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9MaxPages), 6, 0));
			}
			cleanup();
		}

		/// <summary>
		/// Closes connections only for an instance that created its own context, then ends through
		/// exitApplication.
		/// </summary>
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

		/// <summary>
		/// Resets the literals and the context error code. The entry points call it after setting
		/// the inputs, and it does not touch the inputs or the caption.
		/// </summary>
		public override void initialize( )
		{
			AV11PageLiteral = "";
			AV12OfLiteral = "";
			context.Gx_err = 0;
		}

		private int AV8CurrentPage ;
		private int AV9MaxPages ;
		private String aP2_PageCountCaption ;
		private String AV11PageLiteral ;
		private String AV12OfLiteral ;
		private String AV10PageCountCaption ;
	}

}

/*
 * Builds a page-count caption such as "Página 3 de 10" from a current page and an optional page
 * total. execute stores the two inputs in fields, resets the working literals in initialize,
 * formats the caption in executePrivate and copies it to the out parameter. executeUdp returns the
 * same caption as a value, and executeSubmit runs the formatting on a thread-pool worker with a
 * fresh instance.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	public class k2bgetpagecountcaption : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates its own context and marks the instance as main, so cleanup also
		/// closes that context's connections.
		/// </summary>
		public k2bgetpagecountcaption( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
 			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested use: shares the caller's context and leaves its connections open at cleanup.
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
                           out string aP2_PageCountCaption )
		{
			this.AV8CurrentPage = aP0_CurrentPage;
			this.AV9MaxPages = aP1_MaxPages;
			this.AV10PageCountCaption = "" ;
			initialize();
			executePrivate();
			aP2_PageCountCaption=this.AV10PageCountCaption;
		}

		public string executeUdp( int aP0_CurrentPage ,
                                int aP1_MaxPages )
		{
			execute(aP0_CurrentPage, aP1_MaxPages, out aP2_PageCountCaption);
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
			System.Threading.ThreadPool.QueueUserWorkItem( executePrivateCatch,(object)(objk2bgetpagecountcaption));
			aP2_PageCountCaption=this.AV10PageCountCaption;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((k2bgetpagecountcaption)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				 throw e ;
			}
		}

		void executePrivate( )
		{
			AV11PageLiteral = "Página";
			// A negative total leaves the total out, so page 3 gives "Página 3 " with a trailing
			// space. Zero or more adds it, so page 3 of 10 gives "Página 3 de 10". Str pads each
			// number to width 5 (6 for the total) with no decimals, and Trim removes that padding.
			if ( AV9MaxPages < 0 )
			{
				AV10PageCountCaption = StringUtil.Trim( AV11PageLiteral) + StringUtil.Space( 1) + StringUtil.Trim( StringUtil.Str( (decimal)(AV8CurrentPage), 5, 0)) + StringUtil.Space( 1);
			}
			else
			{
				AV12OfLiteral = "de";
				AV10PageCountCaption = StringUtil.Trim( AV11PageLiteral) + StringUtil.Space( 1) + StringUtil.Trim( StringUtil.Str( (decimal)(AV8CurrentPage), 5, 0)) + StringUtil.Space( 1) + StringUtil.Trim( AV12OfLiteral) + StringUtil.Space( 1) + StringUtil.Trim( StringUtil.Str( (decimal)(AV9MaxPages), 6, 0));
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV11PageLiteral = "";
			AV12OfLiteral = "";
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

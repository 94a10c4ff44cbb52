/*
 * Maps a transaction mode code to the caption of its cancel button. Callers pass the mode to
 * execute or executeUdp, which reset the output, run executePrivate and hand back the caption.
 * executeSubmit prepares a separate instance and queues its executePrivate on the thread pool. The
 * four recognised modes UPD, INS, DLT and DSP all yield "Cancelar". Any other value, including an
 * empty one, leaves the caption as the empty string set before the run.
 */
using System;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class k2bgetbuttoncaptioncancel : GXProcedure
	{
		/// <summary>
		/// Standalone use: this constructor creates and owns its own context, which is why IsMain
		/// is true and cleanup closes that context's connections.
		/// </summary>
		public k2bgetbuttoncaptioncancel( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested use: the caller's context is shared, so IsMain stays false and cleanup leaves its
		/// connections open for the caller.
		/// </summary>
		public k2bgetbuttoncaptioncancel( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_TrnMode ,
							 out string aP1_BtnCaption )
		{
			this.AV8TrnMode = aP0_TrnMode;
			this.AV11BtnCaption = "" ;
			initialize();
			executePrivate();
			aP1_BtnCaption=this.AV11BtnCaption;
		}

		public string executeUdp( string aP0_TrnMode )
		{
			this.AV8TrnMode = aP0_TrnMode;
			this.AV11BtnCaption = "" ;
			initialize();
			executePrivate();
			aP1_BtnCaption=this.AV11BtnCaption;
			return AV11BtnCaption ;
		}

		public void executeSubmit( string aP0_TrnMode ,
								   out string aP1_BtnCaption )
		{
			k2bgetbuttoncaptioncancel objk2bgetbuttoncaptioncancel;
			objk2bgetbuttoncaptioncancel = new k2bgetbuttoncaptioncancel();
			objk2bgetbuttoncaptioncancel.AV8TrnMode = aP0_TrnMode;
			objk2bgetbuttoncaptioncancel.AV11BtnCaption = "" ;
			objk2bgetbuttoncaptioncancel.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( (WaitCallback) executePrivateCatch,objk2bgetbuttoncaptioncancel);
			aP1_BtnCaption=this.AV11BtnCaption;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((k2bgetbuttoncaptioncancel)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			if ( StringUtil.StrCmp(AV8TrnMode, "UPD") == 0 )
			{
				AV11BtnCaption = "Cancelar";
			}
			else if ( StringUtil.StrCmp(AV8TrnMode, "INS") == 0 )
			{
				AV11BtnCaption = "Cancelar";
			}
			else if ( StringUtil.StrCmp(AV8TrnMode, "DLT") == 0 )
			{
				AV11BtnCaption = "Cancelar";
			}
			else if ( StringUtil.StrCmp(AV8TrnMode, "DSP") == 0 )
			{
				AV11BtnCaption = "Cancelar";
			}
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only by an instance that created its own context, so a shared
			// context stays usable after this procedure returns.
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
			// Clears the context's error code before every run.
			context.Gx_err = 0;
		}

		private string AV8TrnMode ;
		private string AV11BtnCaption ;
		private string aP1_BtnCaption ;
	}

}

/*
 * Maps a transaction mode code to the caption of the cancel button. UPD, INS, DLT and DSP all
 * yield "Cancelar", and any other value yields an empty string. The parameterless constructor
 * opens its own context and closes its connections when done, while the context constructor shares
 * the caller's context and leaves its connections open.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Threading;
namespace GeneXus.Programs
{
	public class k2bgetbuttoncaptioncancel : GXProcedure
	{
		public k2bgetbuttoncaptioncancel( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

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
			// The caption starts empty so that an unrecognised mode returns "".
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

		/// <summary>
		/// Queues a separate instance on the thread pool; the call returns before that instance
		/// finishes.
		/// </summary>
		public void executeSubmit( string aP0_TrnMode ,
                                   out string aP1_BtnCaption )
		{
			k2bgetbuttoncaptioncancel objk2bgetbuttoncaptioncancel;
			objk2bgetbuttoncaptioncancel = new k2bgetbuttoncaptioncancel();
			objk2bgetbuttoncaptioncancel.AV8TrnMode = aP0_TrnMode;
			objk2bgetbuttoncaptioncancel.AV11BtnCaption = "" ;
			objk2bgetbuttoncaptioncancel.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objk2bgetbuttoncaptioncancel);
			aP1_BtnCaption=this.AV11BtnCaption;
		}

		/// <summary>
		/// Logs a background failure under Design and throws it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((k2bgetbuttoncaptioncancel)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Compares exactly against each known mode in turn. All four branches set the same
			// text, so changing one mode's caption means editing only its own branch.
			if ( StringUtil.StrCmp(AV8TrnMode, "UPD") == 0 )
			{
				AV11BtnCaption = "Cancelar";
			}
			else
			{
				if ( StringUtil.StrCmp(AV8TrnMode, "INS") == 0 )
				{
					AV11BtnCaption = "Cancelar";
				}
				else
				{
					if ( StringUtil.StrCmp(AV8TrnMode, "DLT") == 0 )
					{
						AV11BtnCaption = "Cancelar";
					}
					else
					{
						if ( StringUtil.StrCmp(AV8TrnMode, "DSP") == 0 )
						{
							AV11BtnCaption = "Cancelar";
						}
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Connections close only when this instance created its own context.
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

		public override void initialize( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private string AV8TrnMode ;
		private string AV11BtnCaption ;
		private string aP1_BtnCaption ;
	}

}

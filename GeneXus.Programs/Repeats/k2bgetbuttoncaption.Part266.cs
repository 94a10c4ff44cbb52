/*
 * Maps a transaction mode code to a button caption: "UPD" gives "Actualizar", "INS" gives
 * "Insertar", "DLT" gives "Eliminar" and "DSP" gives "Mostrar". Callers can use execute with an
 * out parameter, use executeUdp to get the caption as a return value, or use executeSubmit to
 * queue the work on the thread pool with a fresh instance. Each path sets the inputs, calls
 * initialize and then runs executePrivate, which ends in cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class k2bgetbuttoncaption : GXProcedure
	{
		/// <summary>
		/// Standalone use builds its own context and sets IsMain, so cleanup closes that context's
		/// connections.
		/// </summary>
		public k2bgetbuttoncaption( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shared-context use leaves IsMain false, so cleanup does not close the caller's
		/// connections.
		/// </summary>
		public k2bgetbuttoncaption( IGxContext context )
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
			// The caption starts empty, so any mode other than the four known codes returns an
			// empty string; for example, "XYZ" gives "".
			this.AV11BtnCaption = "" ;
			initialize();
			executePrivate();
			aP1_BtnCaption=this.AV11BtnCaption;
		}

		public string executeUdp( string aP0_TrnMode )
		{
			execute(aP0_TrnMode, out aP1_BtnCaption);
			return AV11BtnCaption ;
		}

		public void executeSubmit( string aP0_TrnMode ,
								   out string aP1_BtnCaption )
		{
			k2bgetbuttoncaption objk2bgetbuttoncaption;
			objk2bgetbuttoncaption = new k2bgetbuttoncaption();
			objk2bgetbuttoncaption.AV8TrnMode = aP0_TrnMode;
			objk2bgetbuttoncaption.AV11BtnCaption = "" ;
			objk2bgetbuttoncaption.initialize();
			// The worker instance was given its own inputs and initialized above;
			// executePrivateCatch runs it, logs any exception under "Design" and rethrows it.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch ),objk2bgetbuttoncaption);
			aP1_BtnCaption=this.AV11BtnCaption;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((k2bgetbuttoncaption) stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			if ( StringUtil.StrCmp(AV8TrnMode, "UPD") == 0 )
			{
				AV11BtnCaption = "Actualizar";
			}
			else
			{
				if ( StringUtil.StrCmp(AV8TrnMode, "INS") == 0 )
				{
					AV11BtnCaption = "Insertar";
				}
				else
				{
					if ( StringUtil.StrCmp(AV8TrnMode, "DLT") == 0 )
					{
						AV11BtnCaption = "Eliminar";
					}
					else
					{
						if ( StringUtil.StrCmp(AV8TrnMode, "DSP") == 0 )
						{
							AV11BtnCaption = "Mostrar";
						}
					}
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
			context.Gx_err = 0 ;
		}

		private string AV8TrnMode ;
		private string AV11BtnCaption ;
		private string aP1_BtnCaption ;
	}

}

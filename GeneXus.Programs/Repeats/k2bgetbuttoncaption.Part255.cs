/*
 * Turns a record-editing mode into a button caption through three entry points. execute returns
 * the caption in an out parameter and executeUdp returns it as the result. Both copy the mode into
 * a field, clear the caption, call initialize and then run executePrivate, which picks the caption
 * and ends with cleanup. executeSubmit does the same setup on a new instance and queues that
 * instance's executePrivate on the thread pool.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Search;
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Data;
using System.Data.SqlTypes;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using System.Net.Security;
using GeneXus.Management;
using GeneXus.Storage;
namespace GeneXus.Programs {

}
namespace GeneXus.Programs {


}
namespace GeneXus.Programs {
	/// <summary>
	/// Maps a record-editing mode code to the caption shown on its button.
	/// </summary>
	public class k2bgetbuttoncaption : GXProcedure {
		/// <summary>
		/// Creates and owns a new context: it loads the data stores and sets the theme. Because
		/// IsMain is true, cleanup closes the connections at the end.
		/// </summary>
		public k2bgetbuttoncaption( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3") ;
		}

		/// <summary>
		/// Uses the caller's context. IsMain is false, so cleanup does not close the caller's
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
			// The caption starts empty so a mode matching none of the four codes returns "".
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
			// Also stores the caption in the aP1_BtnCaption field before returning it.
			aP1_BtnCaption=this.AV11BtnCaption;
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
			// The out value is read from this instance's caption field at once, not from the
			// queued object.
			ThreadPool.QueueUserWorkItem(executePrivateCatch, objk2bgetbuttoncaption);
			aP1_BtnCaption=this.AV11BtnCaption;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((k2bgetbuttoncaption)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				// Logs the exception under 'Design' and throws it again on the pool thread.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}
		private void executePrivate( )
		{
			// Modes are checked in order and the first exact match sets the caption; the codes are
			// UPD, INS, DLT and DSP.
			if ( StringUtil.StrCmp(AV8TrnMode, "UPD") == 0 )
			{
				AV11BtnCaption = "Actualizar" ;
			}
			else if ( StringUtil.StrCmp(AV8TrnMode, "INS") == 0 )
			{
				AV11BtnCaption = "Insertar" ;
			}
			else if ( StringUtil.StrCmp(AV8TrnMode, "DLT") == 0 )
			{
				AV11BtnCaption = "Eliminar" ;
			}
			else if ( StringUtil.StrCmp(AV8TrnMode, "DSP") == 0 )
			{
				AV11BtnCaption = "Mostrar" ;
			}
			// cleanup runs whether or not a code matched.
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
			// Clears the context error code before each run.
			context.Gx_err = 0;
		}

		private string AV8TrnMode ;
		private string AV11BtnCaption ;
		private string aP1_BtnCaption ;
	}

}

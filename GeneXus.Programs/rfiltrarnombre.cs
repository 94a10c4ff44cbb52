/*
 * Normalizes a name string in one pass. It trims and upper-cases the input, swaps the accented
 * capital vowels for plain ones, then copies only letters, Ñ and single spaces into the result and
 * trims it. execute and executeUdp run this on the current instance and hand back the result.
 * executeSubmit runs it on a new instance on a thread pool thread and does not wait.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Web;
namespace GeneXus.Programs
{

	/// <summary>
	/// Prepares a name for the RFC: upper case, accents taken off the vowels (Ü as U), and every character that is
	/// not a letter, Ñ or a space dropped, the spaces between words kept single; "José  Ñúñez-López" gives "JOSE ÑUÑEZLOPEZ".
	/// </summary>
	public class rfiltrarnombre : GXProcedure
	{
		public rfiltrarnombre( )
		{
			context = new GxContext( );			
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public rfiltrarnombre( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_TextProc ,
							 out string aP1_FiltrarNombre )
		{
			this.AV8TextProc = aP0_TextProc;
			this.AV9FiltrarNombre = "" ;
			initialize();
			executePrivate();
			aP1_FiltrarNombre=this.AV9FiltrarNombre;
		}

		public string executeUdp( string aP0_TextProc )
		{
			this.AV8TextProc = aP0_TextProc;
			this.AV9FiltrarNombre = "" ;
			initialize();
			executePrivate();
			aP1_FiltrarNombre=this.AV9FiltrarNombre;
			return AV9FiltrarNombre ;
		}

		public void executeSubmit( string aP0_TextProc ,
								   out string aP1_FiltrarNombre )
		{
			rfiltrarnombre objrfiltrarnombre;
			objrfiltrarnombre = new rfiltrarnombre();
			objrfiltrarnombre.AV8TextProc = aP0_TextProc;
			objrfiltrarnombre.AV9FiltrarNombre = "" ;
			objrfiltrarnombre.initialize();
			// Returns at once; the queued instance does the work later, and its result stays on
			// that instance.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objrfiltrarnombre);
			aP1_FiltrarNombre=this.AV9FiltrarNombre;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rfiltrarnombre)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under the Design source before rethrowing it.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Upper-casing comes before the replacements, so they only need the capital vowels.
			// Accented characters that no line replaces, such as À, are later dropped as
			// non-letters.
			AV10strTexto = StringUtil.Upper( StringUtil.Trim( AV8TextProc));
			AV10strTexto = StringUtil.StringReplace( AV10strTexto, "Á", "A");
			AV10strTexto = StringUtil.StringReplace( AV10strTexto, "É", "E");
			AV10strTexto = StringUtil.StringReplace( AV10strTexto, "Í", "I");
			AV10strTexto = StringUtil.StringReplace( AV10strTexto, "Ó", "O");
			AV10strTexto = StringUtil.StringReplace( AV10strTexto, "Ú", "U");
			AV10strTexto = StringUtil.StringReplace( AV10strTexto, "Ü", "U");
			AV9FiltrarNombre = "";
			// Positions are 1-based; the loop reads one character per step up to the length.
			AV11contador = 1;
			while ( ( AV11contador <= StringUtil.Len( AV10strTexto) ) )
			{
				AV12strCh = StringUtil.Substring( AV10strTexto, (int)(AV11contador), 1);
				// A space is kept only when the result does not already end in one. Trace "A--B
				// C": A is kept, both hyphens are dropped, B is kept, the first space is kept, the
				// second space is dropped because the result ends in a space, and C is kept,
				// giving "AB C".
				if ( ( StringUtil.StringSearch( "ABCDEFGHIJKLMNÑOPQRSTUVWXYZ", AV12strCh, 1) > 0 ) || ( ( StringUtil.StrCmp(AV12strCh, " ") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( AV9FiltrarNombre, 1), " ") != 0 ) ) )
				{
					AV9FiltrarNombre = AV9FiltrarNombre + AV12strCh;
				}
				AV11contador = (decimal)(AV11contador+1);
			}
			// A space can still end up at either end once the symbols beside it are dropped: "- A"
			// yields " A" and "X -" yields "X " before this trim.
			AV9FiltrarNombre = StringUtil.Trim( AV9FiltrarNombre);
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

		protected void CloseOpenCursors(  )
		{
		}

		public override void initialize( )
		{
			AV10strTexto = "";
			AV12strCh = "";
			context.Gx_err = 0;
		}

		private decimal AV11contador ;
		private string AV8TextProc ;
		private string AV9FiltrarNombre ;
		private string AV10strTexto ;
		private string AV12strCh ;
		private string aP1_FiltrarNombre ;
	}

}

/*
 * Computes the URL that a "go back" action should navigate to, using a stack of visited pages.
 * executePrivate reads the stack and the session context, then looks up preferences through
 * plocpreferencia. It then either pops the stack and returns a stored URL, or builds an absolute
 * URL to hwwmensaje.aspx from the host, the port and a configured folder. Each entry point calls
 * initialize before executePrivate, because initialize creates the collection, context and request
 * objects that the body reads. The result leaves through AV18Url, which stays empty when no branch
 * assigns it.
 */
using System;
using GeneXus.Application;
using GeneXus.Core;
using GeneXus.Management;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	public class k2bstackgoback : GXProcedure {
		/// <summary>
		/// Standalone use: owns a new context with its data stores loaded, so IsMain is true and
		/// cleanup closes that context's connections.
		/// </summary>
		public k2bstackgoback( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested use: shares the caller's context and leaves IsMain false, so cleanup does not
		/// close connections the caller still holds.
		/// </summary>
		public k2bstackgoback( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( out string aP0_Url )
		{
			AV18Url = "";
			initialize();
			executePrivate();
			aP0_Url=this.AV18Url;
		}

		/// <summary>
		/// Does the same work as execute but hands the URL back as the return value.
		/// </summary>
		public string executeUdp( )
		{
			AV18Url = "";
			initialize();
			executePrivate();
			aP0_Url=this.AV18Url;
			return AV18Url ;
		}

		/// <summary>
		/// Runs the work on a thread pool thread with a separate, freshly initialized instance, and
		/// returns without waiting for it.
		/// </summary>
		public void executeSubmit( out string aP0_Url )
		{
			k2bstackgoback objk2bstackgoback;
			objk2bstackgoback = new k2bstackgoback();
			objk2bstackgoback.AV18Url = "";
			objk2bstackgoback.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,(Object)(objk2bstackgoback));
			aP0_Url=this.AV18Url;
		}

		/// <summary>
		/// Writes any exception from the background run to the event log under "Design", then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((k2bstackgoback)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			new k2bgetstack(context ).execute( out  AV16Stack) ;
			new k2bgetcontext(context ).execute( out  AV8Context) ;
			// The data source and year pass through temporaries because properties cannot be
			// passed by ref, and the values plocpreferencia writes back are copied into the
			// context afterwards.
			GXt_char1 = AV8Context.gxTpr_Fuentedatos;
			GXt_int2 = AV8Context.gxTpr_Ejercicio;
			GXt_char3 = "UTILTLANIA";
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV21ValTexPref, ref  AV19ValNumPref, ref  AV20ValOpcPref, ref  AV10ExistePref) ;
			AV8Context.gxTpr_Fuentedatos = GXt_char1;
			AV8Context.gxTpr_Ejercicio = GXt_int2;
			GXt_char4 = "TELSALIA";
			GXt_int5 = 0;
			GXt_char6 = "DIRETLANIA";
			// Year 0 with source "TELSALIA" is used as the global scope for the directory setting.
			// Its text value is the folder name used in the fallback URL, and its option value
			// chooses the branch below.
			new plocpreferencia(context ).execute( ref  GXt_char4, ref  GXt_int5, ref  GXt_char6, ref  AV21ValTexPref, ref  AV19ValNumPref, ref  AV20ValOpcPref, ref  AV10ExistePref) ;
			// The folder is copied out here because AV21ValTexPref and AV20ValOpcPref are
			// overwritten by the later HTTPS lookup.
			AV9DirectorioTlania = AV21ValTexPref;
			// Option "N" only ever returns URLs taken from the stack, and it leaves the URL empty
			// when the stack is empty; any other option value can fall back to the message page.
			if ( StringUtil.StrCmp(AV20ValOpcPref, "N") == 0 )
			{
				if ( AV16Stack.Count > 0 )
				{
					new k2bstackgetlastitem(context ).execute(  AV16Stack, out  AV17StackItem) ;
					GXt_char6 = AV12ProgramName;
					new k2burlgetprogramname(context ).execute(  AV17StackItem.gxTpr_Url, out  GXt_char6) ;
					AV12ProgramName = GXt_char6;
					// Compares the program name from the top entry's URL with the trimmed script
					// name of this request, ignoring case; a match means the top entry is the
					// current page and must be skipped to go back.
					if ( StringUtil.StrCmp(StringUtil.Upper( AV12ProgramName), StringUtil.Upper( StringUtil.Trim( AV14Request.ScriptName))) == 0 )
					{
						// The top entry is the current page, so it is dropped and the URL of the
						// entry now on top is returned.
						new k2bstackpop(context ).execute(  AV16Stack) ;
						new k2bstackgetlastitem(context ).execute(  AV16Stack, out  AV17StackItem) ;
						AV18Url = AV17StackItem.gxTpr_Url;
					}
					else
					{
						// The top entry is another page; it is removed, and its URL, read before
						// the pop, is returned.
						new k2bstackpop(context ).execute(  AV16Stack) ;
						AV18Url = AV17StackItem.gxTpr_Url;
					}
				}
			}
			else
			{
				if ( AV16Stack.Count > 0 )
				{
					new k2bstackgetlastitem(context ).execute(  AV16Stack, out  AV17StackItem) ;
					GXt_char6 = AV12ProgramName;
					new k2burlgetprogramname(context ).execute(  AV17StackItem.gxTpr_Url, out  GXt_char6) ;
					AV12ProgramName = GXt_char6;
					if ( StringUtil.StrCmp(StringUtil.Upper( AV12ProgramName), StringUtil.Upper( StringUtil.Trim( AV14Request.ScriptName))) == 0 )
					{
						// The entry below the current page is used only when one exists; otherwise
						// the stack is emptied and the message page URL is built.
						if ( AV16Stack.Count > 1 )
						{
							new k2bstackpop(context ).execute(  AV16Stack) ;
							new k2bstackgetlastitem(context ).execute(  AV16Stack, out  AV17StackItem) ;
							AV18Url = AV17StackItem.gxTpr_Url;
						}
						else
						{
							new k2bstackpop(context ).execute(  AV16Stack) ;
							AV11NombreServidorWebSMod = StringUtil.Trim( AV15ServerHostName.ServerHost);
							// The port is formatted with up to 10 digits and no decimals, then
							// trimmed; for example, 8080 becomes "8080" and then ":8080".
							AV13Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV15ServerHostName.ServerPort), 10, 0));
							// Only port 80 is left out of the URL; any other port, 443 included,
							// is written after a colon.
							if ( StringUtil.StrCmp(AV13Puerto, "80") == 0 )
							{
								AV13Puerto = "";
							}
							else
							{
								AV13Puerto = ":"+AV13Puerto;
							}
							GXt_char6 = "TELSALIA";
							GXt_int5 = 0;
							GXt_char4 = "TRABAHTTPS";
							// The same source "TELSALIA" and year 0 are read through
							// plocpreferenciatlania for the HTTPS key; option "S" selects https.
							new plocpreferenciatlania(context ).execute( ref  GXt_char6, ref  GXt_int5, ref  GXt_char4, ref  AV21ValTexPref, ref  AV19ValNumPref, ref  AV20ValOpcPref, ref  AV10ExistePref) ;
							if ( StringUtil.StrCmp(AV20ValOpcPref, "S") == 0 )
							{
								AV18Url = "https://"+AV11NombreServidorWebSMod+AV13Puerto+"/"+StringUtil.Trim( AV9DirectorioTlania)+"/hwwmensaje.aspx";
							}
							else
							{
								AV18Url = "http://"+AV11NombreServidorWebSMod+AV13Puerto+"/"+StringUtil.Trim( AV9DirectorioTlania)+"/hwwmensaje.aspx";
							}
						}
					}
					else
					{
						AV18Url = AV17StackItem.gxTpr_Url;
					}
				}
				else
				{
					// With an empty stack outside option "N" there is nothing to go back to, so
					// the message page URL is built the same way as above.
					AV11NombreServidorWebSMod = StringUtil.Trim( AV15ServerHostName.ServerHost);
					AV13Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV15ServerHostName.ServerPort), 10, 0));
					if ( StringUtil.StrCmp(AV13Puerto, "80") == 0 )
					{
						AV13Puerto = "";
					}
					else
					{
						AV13Puerto = ":"+AV13Puerto;
					}
					GXt_char6 = "TELSALIA";
					GXt_int5 = 0;
					GXt_char4 = "TRABAHTTPS";
					new plocpreferenciatlania(context ).execute( ref  GXt_char6, ref  GXt_int5, ref  GXt_char4, ref  AV21ValTexPref, ref  AV19ValNumPref, ref  AV20ValOpcPref, ref  AV10ExistePref) ;
					if ( StringUtil.StrCmp(AV20ValOpcPref, "S") == 0 )
					{
						AV18Url = "https://"+AV11NombreServidorWebSMod+AV13Puerto+"/"+StringUtil.Trim( AV9DirectorioTlania)+"/hwwmensaje.aspx";
					}
					else
					{
						AV18Url = "http://"+AV11NombreServidorWebSMod+AV13Puerto+"/"+StringUtil.Trim( AV9DirectorioTlania)+"/hwwmensaje.aspx";
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Closes connections only for a standalone instance, then ends the procedure through
		/// exitApplication.
		/// </summary>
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
			// Objects are created anew for each run; AV14Request and AV15ServerHostName are both
			// built on the shared context, and the body reads the script name from the first and
			// the host and port from the second.
			AV16Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Altep_23", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
			AV8Context = new SdtK2BContext(context);
			GXt_char1 = "";
			GXt_char3 = "";
			AV21ValTexPref = "";
			AV20ValOpcPref = "";
			AV10ExistePref = "";
			AV9DirectorioTlania = "";
			AV17StackItem = new SdtK2BStack_K2BStackItem(context);
			AV12ProgramName = "";
			AV14Request = new GxHttpRequest( context);
			AV11NombreServidorWebSMod = "";
			AV15ServerHostName = new GxHttpRequest( context);
			AV13Puerto = "";
			GXt_char6 = "";
			GXt_char4 = "";
			context.Gx_err = 0;
		}

		private short GXt_int2 ;
		private short GXt_int5 ;
		private decimal AV19ValNumPref ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string AV21ValTexPref ;
		private string AV20ValOpcPref ;
		private string AV10ExistePref ;
		private string AV9DirectorioTlania ;
		private string AV11NombreServidorWebSMod ;
		private string AV13Puerto ;
		private string GXt_char6 ;
		private string GXt_char4 ;
		private string AV18Url ;
		private string AV12ProgramName ;
		private string aP0_Url ;
		private GxHttpRequest AV14Request ;
		private GxHttpRequest AV15ServerHostName ;
		[ObjectCollection(ItemType=typeof( SdtK2BStack_K2BStackItem ))]
		private IGxCollection AV16Stack ;
		private SdtK2BContext AV8Context ;
		private SdtK2BStack_K2BStackItem AV17StackItem ;
	}

}

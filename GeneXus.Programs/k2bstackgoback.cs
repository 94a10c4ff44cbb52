/*
 * Works out the address a page should return to, using the navigation stack that k2bgetstack
 * supplies. It first reads two preferences: the 'UTILTLANIA' option, looked up with the data
 * source and year of the current context, and the 'DIRETLANIA' directory text. When the option is
 * 'N', a non-empty stack is always popped and a URL from it is returned, and an empty stack gives
 * an empty string. For any other option, the top entry is returned unless it is the page now
 * running. In that case it is popped, and if nothing remains a fallback address to hwwmensaje.aspx
 * on the current server is built.
 */
using GeneXus;
using System;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class k2bstackgoback : GXProcedure {
		/// <summary>
		/// Runs standalone: it creates its own context and data stores and sets IsMain, so cleanup
		/// also closes the connections.
		/// </summary>
		public k2bstackgoback( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shares the caller's context; IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public k2bstackgoback( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		public void execute( out string aP0_Url )
		{
			// The result starts empty, so a path that sets no URL (an empty stack under option
			// 'N') returns an empty string.
			this.AV18Url = "" ;
			// initialize must come first, because it creates the stack, context and request
			// objects that executePrivate reads.
			initialize();
			executePrivate();
			aP0_Url=this.AV18Url;
		}

		public string executeUdp( )
		{
			this.AV18Url = "" ;
			initialize();
			executePrivate();
			aP0_Url=this.AV18Url;
			return AV18Url ;
		}

		public void executeSubmit( out string aP0_Url )
		{
			k2bstackgoback objk2bstackgoback;
			objk2bstackgoback = new k2bstackgoback();
			objk2bstackgoback.AV18Url = "" ;
			objk2bstackgoback.initialize();
			// The queued work runs on a separate instance that has its own context; aP0_Url is
			// read from this instance's AV18Url.
			System.Threading.ThreadPool.QueueUserWorkItem(objk2bstackgoback.executePrivateCatch);
			aP0_Url=this.AV18Url;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure under 'Design' before rethrowing it on the pool thread.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			new k2bgetstack(context ).execute( out  AV16Stack) ;
			new k2bgetcontext(context ).execute( out  AV8Context) ;
			// plocpreferencia takes these by ref, so the data source and year go through
			// temporaries and are written back to the context after the call.
			GXt_char1 = AV8Context.gxTpr_Fuentedatos;
			GXt_int2 = AV8Context.gxTpr_Ejercicio;
			GXt_char3 = "UTILTLANIA";
			new plocpreferencia(context ).execute(  ref GXt_char1,  ref GXt_int2,  ref GXt_char3,  ref AV21ValTexPref,  ref AV19ValNumPref,  ref AV20ValOpcPref,  ref AV10ExistePref) ;
			AV8Context.gxTpr_Fuentedatos = GXt_char1;
			AV8Context.gxTpr_Ejercicio = GXt_int2;
			string AV22OpcUtilTlania = AV20ValOpcPref;
			// Both preference lookups write to the same output variables, so the first lookup's
			// option is kept before this second lookup runs, and AV9DirectorioTlania takes its text
			// for the fallback address.
			GXt_char4 = "TELSALIA";
			GXt_int5 = 0;
			GXt_char6 = "DIRETLANIA";
			new plocpreferencia(context ).execute(  ref GXt_char4,  ref GXt_int5,  ref GXt_char6,  ref AV21ValTexPref,  ref AV19ValNumPref,  ref AV20ValOpcPref,  ref AV10ExistePref) ;
			AV9DirectorioTlania = AV21ValTexPref;
			// The option is compared exactly with 'N', so an empty or lower-case option takes the
			// else path.
			if ( StringUtil.StrCmp(AV22OpcUtilTlania, "N") == 0 )
			{
				if ( AV16Stack.Count > 0 )
				{
					new k2bstackgetlastitem(context ).execute( AV16Stack, out  AV17StackItem) ;
					GXt_char6 = AV12ProgramName;
					new k2burlgetprogramname(context ).execute(  AV17StackItem.gxTpr_Url, out  GXt_char6) ;
					AV12ProgramName = GXt_char6;
					// The program name from the top entry's URL (the part before '?') is compared
					// case-insensitively with the trimmed script name of the current request, to
					// tell whether the top entry is the page now running.
					if ( StringUtil.StrCmp(StringUtil.Upper( AV12ProgramName), StringUtil.Upper( StringUtil.Trim( AV14Request.ScriptName))) == 0 )
					{
						// The top entry is the current page: it is popped, and the URL of the new
						// last item is returned.
						new k2bstackpop(context ).execute(  AV16Stack) ;
						new k2bstackgetlastitem(context ).execute( AV16Stack, out  AV17StackItem) ;
						AV18Url = AV17StackItem.gxTpr_Url;
					}
					else
					{
						// The top entry is another page; it is still popped, and the URL of the
						// item fetched before the pop is returned.
						new k2bstackpop(context ).execute(  AV16Stack) ;
						AV18Url = AV17StackItem.gxTpr_Url;
					}
				}
			}
			else
			{
				if ( AV16Stack.Count > 0 )
				{
					new k2bstackgetlastitem(context ).execute( AV16Stack, out  AV17StackItem) ;
					GXt_char6 = AV12ProgramName;
					new k2burlgetprogramname(context ).execute(  AV17StackItem.gxTpr_Url, out  GXt_char6) ;
					AV12ProgramName = GXt_char6;
					if ( StringUtil.StrCmp(StringUtil.Upper( AV12ProgramName), StringUtil.Upper( StringUtil.Trim( AV14Request.ScriptName))) == 0 )
					{
						// With more than one entry the result is the entry below; with exactly
						// one, popping leaves nothing to go back to, so the fallback address is
						// built.
						if ( AV16Stack.Count > 1 )
						{
							new k2bstackpop(context ).execute(  AV16Stack) ;
							new k2bstackgetlastitem(context ).execute( AV16Stack, out  AV17StackItem) ;
							AV18Url = AV17StackItem.gxTpr_Url;
						}
						else
						{
							new k2bstackpop(context ).execute(  AV16Stack) ;
							AV11NombreServidorWebSMod = StringUtil.Trim( AV15ServerHostName.ServerHost);
							// The port is formatted as a whole number and trimmed. Port 80 is
							// dropped and any other port becomes a suffix, so host 'srv' with port
							// 8080 gives 'srv:8080'.
							AV13Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV15ServerHostName.ServerPort), 10, 0));
							if ( StringUtil.StrCmp(AV13Puerto, "80") == 0 )
							{
								AV13Puerto = "";
							}
							else
							{
								AV13Puerto = ":" + AV13Puerto;
							}
							GXt_char6 = "TELSALIA";
							GXt_int5 = 0;
							GXt_char4 = "TRABAHTTPS";
							// The TRABAHTTPS preference chooses the scheme: option 'S' gives
							// https, anything else gives http.
							new plocpreferenciatlania(context ).execute(  ref GXt_char6,  ref GXt_int5,  ref GXt_char4,  ref AV21ValTexPref,  ref AV19ValNumPref,  ref AV20ValOpcPref,  ref AV10ExistePref) ;
							if ( StringUtil.StrCmp(AV20ValOpcPref, "S") == 0 )
							{
								this.AV18Url = "https://" + AV11NombreServidorWebSMod + AV13Puerto + "/" + StringUtil.Trim( AV9DirectorioTlania) + "/hwwmensaje.aspx";
							}
							else
							{
								this.AV18Url = "http://" + AV11NombreServidorWebSMod + AV13Puerto + "/" + StringUtil.Trim( AV9DirectorioTlania) + "/hwwmensaje.aspx";
							}
						}
					}
					else
					{
						// The top entry is a different page, so it is returned without popping.
						AV18Url = AV17StackItem.gxTpr_Url;
					}
				}
				else
				{
					// An empty stack under a non-'N' option gets the same fallback address as the
					// single-entry case.
					AV11NombreServidorWebSMod = StringUtil.Trim( AV15ServerHostName.ServerHost);
					AV13Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV15ServerHostName.ServerPort), 10, 0));
					if ( StringUtil.StrCmp(AV13Puerto, "80") == 0 )
					{
						AV13Puerto = "";
					}
					else
					{
						AV13Puerto = ":" + AV13Puerto;
					}
					GXt_char6 = "TELSALIA";
					GXt_int5 = 0;
					GXt_char4 = "TRABAHTTPS";
					new plocpreferenciatlania(context ).execute(  ref GXt_char6,  ref GXt_int5,  ref GXt_char4,  ref AV21ValTexPref,  ref AV19ValNumPref,  ref AV20ValOpcPref,  ref AV10ExistePref) ;
					if ( StringUtil.StrCmp(AV20ValOpcPref, "S") == 0 )
					{
						this.AV18Url = "https://" + AV11NombreServidorWebSMod + AV13Puerto + "/" + StringUtil.Trim( AV9DirectorioTlania) + "/hwwmensaje.aspx";
					}
					else
					{
						this.AV18Url = "http://" + AV11NombreServidorWebSMod + AV13Puerto + "/" + StringUtil.Trim( AV9DirectorioTlania) + "/hwwmensaje.aspx";
					}
				}
			}
			// cleanup ends with exitApplication, so nothing should follow it here.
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
			// Typed by name strings for the stack item; executePrivate replaces it with the
			// collection that k2bgetstack returns.
			AV16Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Galvelix_23", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
			AV8Context = new SdtK2BContext(context);
			GXt_char1 = "";
			GXt_char3 = "";
			AV21ValTexPref = "";
			AV20ValOpcPref = "";
			AV10ExistePref = "";
			AV9DirectorioTlania = "";
			AV17StackItem = new SdtK2BStack_K2BStackItem(context);
			AV12ProgramName = "";
			// AV14Request and AV15ServerHostName are both built on this context: the first
			// supplies the script name, the second the host and port.
			AV14Request = new GxHttpRequest( context);
			AV11NombreServidorWebSMod = "";
			AV15ServerHostName = new GxHttpRequest( context);
			AV13Puerto = "";
			GXt_char6 = "";
			GXt_char4 = "";
			/* GeneXus formulas. */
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

/*
 * Works out the URL a page should go back to. It loads the navigation stack and the session
 * context, then reads two preferences: a UTILTLANIA option and a DIRETLANIA directory. When the
 * option is "N", the top stack entry is popped. The URL comes from the entry beneath it when the
 * top entry points at the current script, and from the popped entry otherwise. Under any other
 * option, an empty stack or a lone entry for the current page yields a message-page URL built from
 * the request's host, port and the directory. Each pop is stored through k2bstackpop.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using System.Threading;
namespace GeneXus.Programs {
	public class k2bstackgoback : GXProcedure {
		/// <summary>
		/// The parameterless form creates its own context and sets IsMain, so cleanup later closes
		/// that context's connections; the context-taking form leaves them open for the caller.
		/// </summary>
		public k2bstackgoback( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public k2bstackgoback( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( out String aP0_Url )
		{
			this.AV18Url = "" ;
			initialize();
			executePrivate();
			aP0_Url=this.AV18Url;
		}

		public String executeUdp( )
		{
			this.AV18Url = "" ;
			initialize();
			executePrivate();
			aP0_Url=this.AV18Url;
			return AV18Url ;
		}

		/// <summary>
		/// The work runs on a thread-pool thread using a fresh instance, so this returns at once;
		/// the out value is read from this instance's AV18Url, not from the queued one.
		/// </summary>
		public void executeSubmit( out String aP0_Url )
		{
			k2bstackgoback objk2bstackgoback;
			objk2bstackgoback = new k2bstackgoback();
			objk2bstackgoback.AV18Url = "" ;
			objk2bstackgoback.initialize();
			ThreadPool.QueueUserWorkItem(executePrivateCatch,objk2bstackgoback);
			aP0_Url=this.AV18Url;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((k2bstackgoback)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			new k2bgetstack(context ).execute( out  AV16Stack) ;
			new k2bgetcontext(context ).execute( out  AV8Context) ;
			// Context properties cannot be passed by ref, so they are copied into temporaries and
			// copied back after the preference lookup.
			GXt_char1 = AV8Context.gxTpr_Fuentedatos;
			GXt_int2 = AV8Context.gxTpr_Ejercicio;
			GXt_char3 = "UTILTLANIA";
			new plocpreferencia(context ).execute( ref  GXt_char1,  ref  GXt_int2,  ref  GXt_char3,  ref  AV21ValTexPref,  ref  AV19ValNumPref,  ref  AV20ValOpcPref,  ref  AV10ExistePref) ;
			AV8Context.gxTpr_Fuentedatos = GXt_char1;
			AV8Context.gxTpr_Ejercicio = GXt_int2;
			// Only the option value of the first lookup is used; "N" selects the first branch
			// below.
			AV22UtilTlania = AV20ValOpcPref;
			GXt_char4 = "TELSALIA";
			GXt_int5 = 0;
			GXt_char6 = "DIRETLANIA";
			// This lookup overwrites the same result variables, so the UTILTLANIA option is kept
			// aside beforehand and tested below.
			new plocpreferencia(context ).execute( ref  GXt_char4,  ref  GXt_int5,  ref  GXt_char6,  ref  AV21ValTexPref,  ref  AV19ValNumPref,  ref  AV20ValOpcPref,  ref  AV10ExistePref) ;
			// The text value of the second lookup is the directory placed in the message-page URL.
			AV9DirectorioTlania = AV21ValTexPref;
			if ( StringUtil.StrCmp(AV22UtilTlania, "N") == 0 )
			{
				if ( AV16Stack.Count > 0 )
				{
					new k2bstackgetlastitem(context ).execute(  AV16Stack, out  AV17StackItem) ;
					GXt_char6 = AV12ProgramName;
					new k2burlgetprogramname(context ).execute(  AV17StackItem.gxTpr_Url, out  GXt_char6) ;
					AV12ProgramName = GXt_char6;
					// The match ignores case and trims the script name, so a top entry for
					// "hclientes" matches a request for "HClientes".
					if ( StringUtil.StrCmp(StringUtil.Upper( AV12ProgramName), StringUtil.Upper( StringUtil.Trim( AV14Request.ScriptName))) == 0 )
					{
						new k2bstackpop(context ).execute(  AV16Stack) ;
						new k2bstackgetlastitem(context ).execute(  AV16Stack, out  AV17StackItem) ;
						// The entry under the current page becomes the target, and it stays on the
						// stack.
						AV18Url = AV17StackItem.gxTpr_Url;
					}
					else
					{
						new k2bstackpop(context ).execute(  AV16Stack) ;
						// The popped entry's own URL is the target, because it was a different
						// page.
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
						// With two or more entries the one beneath the current page is used; with
						// just one there is nothing to go back to.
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
							// This lookup reuses the shared result variables, so AV20ValOpcPref
							// now holds the TRABAHTTPS option; "S" selects https.
							new plocpreferenciatlania(context ).execute( ref  GXt_char6,  ref  GXt_int5,  ref  GXt_char4,  ref  AV21ValTexPref,  ref  AV19ValNumPref,  ref  AV20ValOpcPref,  ref  AV10ExistePref) ;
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
						// A top entry for another page is returned without being popped.
						AV18Url = AV17StackItem.gxTpr_Url;
					}
				}
				else
				{
					// An empty stack falls back to the same message-page URL as a lone
					// current-page entry.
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
					new plocpreferenciatlania(context ).execute( ref  GXt_char6,  ref  GXt_int5,  ref  GXt_char4,  ref  AV21ValTexPref,  ref  AV19ValNumPref,  ref  AV20ValOpcPref,  ref  AV10ExistePref) ;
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
			// Every field is reset here, so each execute starts from an empty stack, empty strings
			// and new request objects.
			AV16Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Galvelix_23", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
			AV8Context = new SdtK2BContext(context);
			GXt_char1 = "";
			GXt_char3 = "";
			AV21ValTexPref = "";
			AV20ValOpcPref = "";
			AV22UtilTlania = "";
			AV10ExistePref = "";
			AV9DirectorioTlania = "";
			AV17StackItem = new SdtK2BStack_K2BStackItem(context);
			AV12ProgramName = "";
			// AV14Request supplies the current script name and AV15ServerHostName the host and
			// port.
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
		private String GXt_char1 ;
		private String GXt_char3 ;
		private String AV21ValTexPref ;
		private String AV20ValOpcPref ;
		private String AV22UtilTlania ;
		private String AV10ExistePref ;
		private String AV9DirectorioTlania ;
		private String AV11NombreServidorWebSMod ;
		private String AV13Puerto ;
		private String GXt_char6 ;
		private String GXt_char4 ;
		private String AV18Url ;
		private String AV12ProgramName ;
		private String aP0_Url ;
		private GxHttpRequest AV14Request ;
		private GxHttpRequest AV15ServerHostName ;
		[ObjectCollection(ItemType=typeof( SdtK2BStack_K2BStackItem ))]
		private IGxCollection AV16Stack ;
		private SdtK2BContext AV8Context ;
		private SdtK2BStack_K2BStackItem AV17StackItem ;
	}

}

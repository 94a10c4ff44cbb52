/*
 * Works out the URL a page should go back to, using a navigation stack of K2BStack items and the
 * application context. executePrivate loads the stack and the context and reads a mode option and
 * a directory text from preferences. It then compares the program named in the stack's top URL
 * with the script name of the current request. In mode "N" it pops the top and returns a stack
 * URL, or "" when the stack is empty. In any other mode it pops only when the top is the current
 * page, and falls back to the message page from BuildMessageUrl when no earlier entry remains.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Threading;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public class pk2bstackgoback : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates its own context and loads its data stores, and IsMain makes
		/// cleanup close that context's connections.
		/// </summary>
		public pk2bstackgoback( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Nested use: shares the caller's context, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pk2bstackgoback( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( out string aP0_Url )
		{
			// Reset first so that mode "N" with an empty stack returns "" rather than an earlier
			// call's value.
			this.AV8Url = "";
			initialize();
			executePrivate();
			aP0_Url=this.AV8Url;
		}

		/// <summary>
		/// A separate instance runs on a pool thread; the out value is read from this instance's
		/// AV8Url, so it does not carry that background result.
		/// </summary>
		public void executeSubmit( out string aP0_Url )
		{
			pk2bstackgoback objpk2bstackgoback;
			objpk2bstackgoback = new pk2bstackgoback();
			objpk2bstackgoback.AV8Url = "";
			objpk2bstackgoback.initialize();
			ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpk2bstackgoback.executePrivateCatch ));
			aP0_Url=this.AV8Url;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				// Writes the exception to the event log under "Tonal05" and rethrows it on the
				// pool thread.
				GXUtil.SaveToEventLog("Tonal05", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			new pk2bgetstack(context ).execute( out  AV10Stack) ;
			new pk2bgetcontext(context ).execute( out  AV13Contex) ;
			// The two context keys go by ref into the lookup and are copied back afterwards in
			// case the call changed them.
			GXt_char1 = AV13Contex.gxTpr_Cveftemt;
			GXt_int2 = AV13Contex.gxTpr_Cveejemt;
			GXt_char3 = "UTILTLANIA";
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV14ValTex, ref  AV17ValNum, ref  AV16ValOpc, ref  AV15Existe) ;
			AV13Contex.gxTpr_Cveftemt = GXt_char1;
			AV13Contex.gxTpr_Cveejemt = GXt_int2;
			// Saved now because the second lookup below writes into the same AV16ValOpc.
			string modoOpc = AV16ValOpc;
			GXt_char4 = "TELSALIA";
			GXt_int5 = 0;
			GXt_char6 = "DIRETLANIA";
			new plocpreferencia(context ).execute( ref  GXt_char4, ref  GXt_int5, ref  GXt_char6, ref  AV14ValTex, ref  AV17ValNum, ref  AV16ValOpc, ref  AV15Existe) ;
			// Copied out at once because the lookup in BuildMessageUrl passes AV14ValTex by ref
			// again.
			AV21Direct = AV14ValTex;
			if ( StringUtil.StrCmp(modoOpc, "N") == 0 )
			{
				if ( AV10Stack.Count > 0 )
				{
					new pk2bstackgetlastitem(context ).execute( AV10Stack, out  AV11StackI) ;
					GXt_char6 = AV12Progra;
					new pk2burlgetprogramname(context ).execute( AV11StackI.gxTpr_Url, out  GXt_char6) ;
					AV12Progra = GXt_char6;
					// Case-insensitive test of whether the top entry's program is the trimmed
					// script name of this request, that is, whether the top of the stack is the
					// page now running.
					if ( StringUtil.StrCmp(StringUtil.Upper( AV12Progra), StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName))) == 0 )
					{
						// The top is the current page, so it is dropped and the entry beneath is
						// used. Example: stack [A, B] while running B pops B and returns A.
						new pk2bstackpop(context ).execute( AV10Stack) ;
						new pk2bstackgetlastitem(context ).execute( AV10Stack, out  AV11StackI) ;
						AV8Url = AV11StackI.gxTpr_Url;
					}
					else
					{
						// The top is another page: it is popped, but its URL, still held in
						// AV11StackI, is the result. Example: stack [A, B] while running C returns
						// B and leaves [A].
						new pk2bstackpop(context ).execute( AV10Stack) ;
						AV8Url = AV11StackI.gxTpr_Url;
					}
				}
			}
			else
			{
				if ( AV10Stack.Count > 0 )
				{
					new pk2bstackgetlastitem(context ).execute( AV10Stack, out  AV11StackI) ;
					GXt_char6 = AV12Progra;
					new pk2burlgetprogramname(context ).execute( AV11StackI.gxTpr_Url, out  GXt_char6) ;
					AV12Progra = GXt_char6;
					if ( StringUtil.StrCmp(StringUtil.Upper( AV12Progra), StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName))) == 0 )
					{
						if ( AV10Stack.Count > 1 )
						{
							// At least one entry remains after removing the current page; [A, B]
							// while running B returns A.
							new pk2bstackpop(context ).execute( AV10Stack) ;
							new pk2bstackgetlastitem(context ).execute( AV10Stack, out  AV11StackI) ;
							AV8Url = AV11StackI.gxTpr_Url;
						}
						else
						{
							// The current page was the only entry, so the stack is emptied and the
							// message page is returned.
							new pk2bstackpop(context ).execute( AV10Stack) ;
							BuildMessageUrl( );
						}
					}
					else
					{
						// The top is a different page: its URL is returned and the stack is left
						// as it is.
						AV8Url = AV11StackI.gxTpr_Url;
					}
				}
				else
				{
					BuildMessageUrl( );
				}
			}
			cleanup();
		}

		protected void BuildMessageUrl( )
		{
			AV20Nombre = StringUtil.Trim( AV18Server.ServerHost);
			// Str with length 10 and no decimals pads the port, hence the Trim.
			AV19Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV18Server.ServerPort), 10, 0));
			// Only port 80 is left out; any other port, 443 included, becomes ":port", so 8080
			// gives ":8080".
			if ( StringUtil.StrCmp(AV19Puerto, "80") == 0 )
			{
				AV19Puerto = "";
			}
			else
			{
				AV19Puerto = ":" + AV19Puerto;
			}
			GXt_char6 = "TELSALIA";
			GXt_int5 = 0;
			GXt_char4 = "TRABAHTTPS";
			new plocpreferenciatlania(context ).execute( ref  GXt_char6, ref  GXt_int5, ref  GXt_char4, ref  AV14ValTex, ref  AV17ValNum, ref  AV16ValOpc, ref  AV15Existe) ;
			if ( StringUtil.StrCmp(AV16ValOpc, "S") == 0 )
			{
				AV8Url = "https://" + AV20Nombre + AV19Puerto + "/" + StringUtil.Trim( AV21Direct) + "/hwwmensaje.aspx";
			}
			else
			{
				AV8Url = "http://" + AV20Nombre + AV19Puerto + "/" + StringUtil.Trim( AV21Direct) + "/hwwmensaje.aspx";
			}
		}

		protected void cleanup()
		{
			// Mirrors the result into aP0_Url; execute itself reads AV8Url.
			this.aP0_Url=AV8Url;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV10Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Tonal05", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
			AV13Contex = new SdtContext(context);
			GXt_char1 = "";
			GXt_int2 = 0;
			GXt_char3 = "";
			AV14ValTex = "";
			AV17ValNum = 0;
			AV16ValOpc = "";
			AV15Existe = "";
			AV21Direct = "";
			AV11StackI = new SdtK2BStack_K2BStackItem(context);
			AV12Progra = "";
			// Both request wrappers read context.HttpContext.Request, so an HTTP context must
			// exist when initialize runs.
			AV9Request = new GxHttpRequest( context.HttpContext.Request);
			AV20Nombre = "";
			AV18Server = new GxHttpRequest( context.HttpContext.Request);
			AV19Puerto = "";
			GXt_char6 = "";
			GXt_int5 = 0;
			GXt_char4 = "";
			context.Gx_err = 0;
		}


		private short GXt_int2 ;
		private short GXt_int5 ;
		private decimal AV17ValNum ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string AV14ValTex ;
		private string AV16ValOpc ;
		private string AV15Existe ;
		private string AV21Direct ;
		private string AV12Progra ;
		private string AV20Nombre ;
		private string AV19Puerto ;
		private string GXt_char6 ;
		private string GXt_char4 ;
		private string AV8Url ;
		private string aP0_Url ;
		private GxHttpRequest AV9Request ;
		private GxHttpRequest AV18Server ;
		private GxObjectCollection AV10Stack ;
		private SdtK2BStack_K2BStackItem AV11StackI ;
		private SdtContext AV13Contex ;
	}

}

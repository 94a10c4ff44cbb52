/*
 * Handles one web request for a list page of reconciliation periods. WS16Y2 runs START16Y2, which
 * resets per-request flags and records the caller URL, then EVT16Y2, which reads the posted event
 * name and calls the matching handler. WE16Y2 then acts on the shared context state (nUserReturn,
 * sCallerURL, wjLoc): it closes the window, redirects, or refreshes the page. PA16Y2 names the
 * page's controls once per instance, guarded by nDonePA.
 */
using System;
using System.Resources;
using System.Data.OleDb;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class hwwperconciliacionweb : GXDataArea
	{
		protected void START16Y2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			((GXWebListControl)(Form.Meta)).addItem("Generator", "GeneXus C#", 0) ;
			((GXWebListControl)(Form.Meta)).addItem("Version", "9_0_7-910", 0) ;
			((GXWebListControl)(Form.Meta)).addItem("Description", "Trabajar con periodos de conciliación", 0) ;
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// On a POST the caller URL comes from the posted "sCallerURL" field and is cleared
			// unless IsLocalCallerUrl accepts it. On other methods it is taken from the Referer
			// header without that check.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ).TrimEnd(' '), "POST") == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
				if ( ! IsLocalCallerUrl( context.sCallerURL) )
				{
					context.sCallerURL = "";
				}
			}
			else
			{
				context.sCallerURL = context.GetReferer( );
			}
			wbErr = false;
			STRUP16Y0( ) ;
		}

		protected void WS16Y2( )
		{
			START16Y2( ) ;
			EVT16Y2( ) ;
		}

		protected void EVT16Y2( )
		{
			/* Read Web page. */
			if ( StringUtil.StrCmp(context.GetRequestMethod( ).TrimEnd(' '), "POST") == 0 )
			{
				// Events are dispatched only when no redirect is pending, the user has not asked
				// to return, and no error was flagged.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					/* Read buttons. */
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type and is cut off. For example,
						// "ENEXT.CLICK." becomes type "E" and remainder "NEXT.CLICK.". The
						// trailing "." is then stripped, giving "NEXT.CLICK", which calls E1816Y2.
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType.TrimEnd(' '), "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType.TrimEnd(' '), ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "RFR") == 0 )
								{
									context.wbHandled = 1;
									// dynload_actions has an empty body, so each branch
									// effectively runs only its handler.
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "REFRESH") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E1116Y2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'GENERALEVENT'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E1216Y2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "ACTIONSELECTOROPCONAUT.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E1316Y2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "ACTIONSELECTOROPCONMAN.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E1416Y2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "ACTIONSELECTORTAREAS.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E1516Y2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "FIRST.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E1616Y2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "PREVIOUS.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E1716Y2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "NEXT.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E1816Y2 ();
								}
								else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "LAST.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E1916Y2 ();
								}
							}
							else
							{
								// When an "E" event does not end in ".", the last four characters
								// are split off into sEvtType and nothing is dispatched.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// wbHandled is set to 1 for any non-empty event name, including names that
						// match no branch.
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void WE16Y2( )
		{
			if ( context.nUserReturn == 1 )
			{
				// An empty caller URL means there is nowhere to return to, so the page is replaced
				// by a script that closes the window.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( context.sCallerURL)) == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL);
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( context.wjLoc)) != 0 )
				{
					context.Redirect( context.wjLoc);
					context.wjLoc = "";
				}
				else
				{
					// Refresh may itself set nUserReturn or wjLoc, so the same close, redirect and
					// jump checks are repeated after it runs.
					Rfr0gs = true;
					Refresh( ) ;
					if ( context.nUserReturn == 1 )
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( context.sCallerURL)) == 0 )
						{
							WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
						}
						else
						{
							context.Redirect( context.sCallerURL);
						}
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( context.wjLoc)) != 0 )
						{
							context.Redirect( context.wjLoc);
							context.wjLoc = "";
						}
					}
				}
			}
		}

		protected void PA16Y2( )
		{
			if ( nDonePA == 0 )
			{
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblK2bdarkbluemessage_Name = "K2bdarkbluemessage";
				lblK2bsearchfilters_Name = "K2bsearchfilters";
				lblK2bfiltertextcvebanco_Name = "K2bfiltertextcvebanco";
				lblK2bfiltertextcta01_Name = "K2bfiltertextcta01";
				// The checkbox name carries the current row index, so each grid row posts its own
				// "_SELECTED_" field.
				GXCCtl = "_SELECTED_" + sGXsfl_89_idx;
				((GXWebControl)chkavSelected).Name = GXCCtl;
				((GXWebControl)chkavSelected).Height = 1;
				((GXWebControl)chkavSelected).WebTags = "";
				chkavSelected.Caption = "";
				chkavSelected.CheckedValue = "0";
				((GXWebControl)cmbavOpconaut).Name = "_OPCONAUT";
				((GXWebControl)cmbavOpconaut).Height = 1;
				((GXWebControl)cmbavOpconaut).WebTags = "";
				((GXWebControl)cmbavOpconman).Name = "_OPCONMAN";
				((GXWebControl)cmbavOpconman).Height = 1;
				((GXWebControl)cmbavOpconman).WebTags = "";
				((GXWebControl)cmbavTareas).Name = "_TAREAS";
				((GXWebControl)cmbavTareas).Height = 1;
				((GXWebControl)cmbavTareas).WebTags = "";
				lblK2bpagecount_Name = "K2bpagecount";
				GX_FocusControl = edtavNombanco_Internalname;
				// Setting the flag makes every later call skip this block, so the control names
				// are assigned only once per instance.
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Decides whether a caller URL may be used as a return target. Empty or whitespace input
		/// counts as local. Protocol-relative or backslash-led forms such as "//host/x" are
		/// rejected, as are strings that do not parse. Relative paths like "/list.aspx" are
		/// accepted.
		/// </summary>
		private bool IsLocalCallerUrl( string url )
		{
			string value = (url == null) ? "" : url.Trim();
			if ( value.Length == 0 )
			{
				return true;
			}
			if ( value.StartsWith( "//") || value.StartsWith( "/\\") || value.StartsWith( "\\") )
			{
				return false;
			}
			Uri uri;
			if ( ! Uri.TryCreate( value, UriKind.RelativeOrAbsolute, out uri) )
			{
				return false;
			}
			if ( ! uri.IsAbsoluteUri )
			{
				return true;
			}
			HttpContext current = HttpContext.Current;
			return ( current != null ) && ( uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps ) && string.Equals( uri.Host, current.Request.Url.Host, StringComparison.OrdinalIgnoreCase);
		}

	}

}

/*
 * Web component for a licence payment form. The user enters a licence identifier and the form
 * validates it, shows its details in an embedded child component and computes the amount owed for
 * a chosen year and period range. On confirmation it records the payment and redirects to a
 * posting page with the online-payment data. A request enters through webExecute or one of the
 * component entry points: INITWEB decodes the call mode, PAEM2 fills the choice controls once,
 * STARTEM2 and STRUPEM0 run the Start event and read posted values, EVTEM2 dispatches the named
 * event to an E-handler, and WEEM2 renders the form through the nested wb_table methods. All state
 * lives in instance fields shared by these steps and is echoed to the browser with
 * ajax_rsp_assign_attri.
 */
using System;
using System.Drawing;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	/// <summary>
	/// Implementing IRequiresSessionState makes ASP.NET load session state for every request this
	/// component serves, whether it runs as the page itself or is hosted inside another form.
	/// </summary>
	public class pasecajalicencias : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Top-level constructor: it builds its own context, loads the data stores into it and sets
		/// IsMain. Because of IsMain, cleanup closes the connections at the end of the request,
		/// since no host owns them.
		/// </summary>
		public pasecajalicencias()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Hosted constructor: it reuses the caller's context and data stores. IsMain false keeps
		/// cleanup from closing connections the hosting page still needs after this component
		/// finishes.
		/// </summary>
		public pasecajalicencias( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Public entry that runs the full web cycle through executePrivate and webExecute.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			// Clearing isStatic marks this as a live request before webExecute runs, not a static
			// render.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The prefix is put in front of every control name built in init_default_properties, so
		/// two instances on one page post distinct fields. An empty prefix means the component is
		/// the top-level page.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix ;
		}
		/// <summary>
		/// The combos and the radio must exist before PAEM2 fills them and before STRUPEM0 writes
		/// their CurrentValue. webExecute and setparameters call this ahead of initialize for that
		/// reason.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavErrormesessinintereses = new GXCombobox();
			cmbavEjerciciofinal = new GXCombobox();
			cmbavBimfinal = new GXCombobox();
			cmbavPagomesessinintereses = new GXCombobox();
			radavPromomesessinintereses = new GXRadio();
		}
		/// <summary>
		/// Resets control properties, then works out from the first request parameter how this
		/// request was invoked. It only inspects parameters when running as the top-level page
		/// (empty prefix) and when no parameters have been taken yet (nGotPars zero). On an invalid
		/// Ajax call it sets GxWebError and returns early, which makes webExecute skip all
		/// processing.
		/// </summary>
		protected void INITWEB( )
		{
			initialize_properties();
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( nGotPars == 0 )
				{
					entryPointCalled = false;
					gxfirstwebparm = GetNextPar( );
					gxfirstwebparm_bkp = gxfirstwebparm;
					// The first parameter arrives encrypted. The plain copy saved just before it
					// lets the final else restore the raw value when the request turns out not to
					// be a special call.
					gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High") ;
					// A "dyncall" request is handed to dyncall with the next parameter, and
					// nothing else of the page cycle runs.
					if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
					{
						setAjaxCallMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						dyncall( GetNextPar( )) ;
						return  ;
					}
					else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
					{
						setAjaxEventMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						nDynComponent = 1;
						sCompPrefix = GetNextPar( );
						sSFPrefix = GetNextPar( );
						componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
						componentstart();
						context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
						componentdraw();
						context.httpAjaxContext.ajax_rspEndCmp();
						return  ;
					}
					else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
					{
						setAjaxEventMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						gxfirstwebparm = GetNextPar( );
					}
					else if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					else
					{
						// For an ordinary request the decrypted value is discarded in favour of
						// the original text.
						gxfirstwebparm = gxfirstwebparm_bkp;
					}
				}
			}
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Main request pipeline. Objects are created once, INITWEB classifies the call, PAEM2
		/// prepares the controls and WSEM2 runs Start and the posted event. On Ajax requests the
		/// accumulated JSON response or a redirect is written, and cleanup always runs last.
		/// </summary>
		public override void webExecute()
		{
			// The initialized flag guards createObjects and initialize so they are not repeated.
			// Nothing shown in this class sets it, so they run on every webExecute call.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			if ( ! isAjaxCallMode( ) )
			{
				PAEM2( ) ;
				if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
				{
					context.Gx_err = 0;
					// The start year, start period and amount fields are forced read-only here,
					// after INITWEB's initialize_properties switched them back on. Each change is
					// also pushed to the browser as an Enabled property.
					edtavAnioinicial_Enabled = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavAnioinicial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavAnioinicial_Enabled), 5, 0)));
					edtavBiminicial_Enabled = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavBiminicial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavBiminicial_Enabled), 5, 0)));
					edtavImportepagar_Enabled = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImportepagar_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImportepagar_Enabled), 5, 0)));
					WSEM2( ) ;
					if ( ! isAjaxCallMode( ) )
					{
						// Reached only on a non-Ajax request that did not come in as
						// "dyncomponent". In that case the component refuses to run on its own and
						// raises a WebException.
						if ( nDynComponent == 0 )
						{
							throw new System.Net.WebException("WebComponent is not allowed to run");
						}
					}
				}
				if ( context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
					}
					// When no handler set wjLoc, the response is the JSON of attribute and
					// property assignments gathered during the cycle. When a handler set a
					// location, for example E13EM2 after creating a payment, headers are written
					// and the browser is redirected there instead.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
					{
						context.GX_webresponse.AddString(context.getJSONResponse( ));
					}
					else
					{
						if ( context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Writes the HTML head using the form's meta and meta-equiv collections filled in
		/// STARTEM2.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// Opens the page. Only the top-level page (empty prefix) writes the title, the optional
		/// BASE element, styles, the body tag and the MAINFORM form. A hosted instance adds only
		/// its script sources.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Pase Caja Licencias") ;
				context.WriteHtmlTextNl( "</title>") ;
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />");
				}
				define_styles( ) ;
			}
			// Smart devices get their own set of client scripts; every other browser gets the
			// general pair.
			if ( ! context.isSmartDevice( ) )
			{
				context.AddJavascriptSource("gxgral.js", "?58720");
				context.AddJavascriptSource("gxcfg.js", "?58720");
			}
			else
			{
				context.AddJavascriptSource("gxapiSD.js", "?58720");
				context.AddJavascriptSource("gxfxSD.js", "?58720");
				context.AddJavascriptSource("gxtypesSD.js", "?58720");
				context.AddJavascriptSource("gxpopupSD.js", "?58720");
				context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
				context.AddJavascriptSource("gxgridSD.js", "?58720");
				context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
				context.AddJavascriptSource("rijndaelSD.js", "?58720");
				context.AddJavascriptSource("gxgralSD.js", "?58720");
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,false,false)\" onkeydown=\"gx.evt.onkeypress(null,false,false)\"";
				context.WriteHtmlText( "<body") ;
				context.WriteHtmlText( " class=\"Form\" " + " style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to this same page. The three hidden fields that follow carry
				// the event name, grid id and row id that EVTEM2 reads on the next POST.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("pasecajalicencias.aspx") +"\" class=\"Form\">") ;
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		/// <summary>
		/// Closes the form. The message text and the focused control are always written as hidden
		/// fields. Only the top-level page also emits the encryption key, component objects, server
		/// commands and state, and closes the form, body and html elements.
		/// </summary>
		protected void RenderHtmlCloseFormEM2( )
		{
			// Keeping the pending message in a hidden field lets STRUPEM0 read it back on the next
			// POST, so the value survives round trips.
			GxWebStd.gx_hidden_field( context, sPrefix+"vMOSTRARMENSAJE", StringUtil.RTrim( AV46MostrarMensaje));
			// A hosted instance rendered by Ajax must load its own script file, because the host
			// page's initial load did not include it.
			if ( StringUtil.Len( sPrefix) != 0 && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("pasecajalicencias.js", "?19151297");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				SendAjaxEncryptionKey();
				SendComponentObjects();
				SendServerCommands();
				SendState();
				context.WriteHtmlTextNl( "</form>") ;
				include_jscripts( ) ;
				// The embedded child component's scripts are added after this component's own
				// scripts.
				if ( WebComp_Webcomp1 != null )
				{
					WebComp_Webcomp1.componentjscripts();
				}
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}

		/// <summary>
		/// Renders the form body once per cycle. On the first pass (wbLoad false) it writes the
		/// headers when top-level, the open form, a hidden _CMPPGM field naming the program when
		/// hosted, the message list and then the table chain. On later calls it walks the chain
		/// without output.
		/// </summary>
		protected void WBEM0( )
		{
			// On Ajax requests the HTML output is switched off, so the rendering below only
			// refreshes Ajax assignments and produces no page markup.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! wbLoad )
			{
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm( ) ;
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "pasecajalicencias.aspx");
				}
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", sPrefix, "false");
				context.WriteHtmlText( "<div style=\"WIDTH: 100%\" class=\"Section_FixedDataTitle\" id=\"Section1\"/>") ;
				// wb_table1_3_EM2 opens the outer table and calls the inner builders in turn. Each
				// closing "e" method calls the next outer one, so the chain ends in
				// wb_table1_3_EM2e, which sets wbLoad.
				wb_table1_3_EM2( true) ;
			}
			else
			{
				wb_table1_3_EM2( false) ;
			}
		}

		/// <summary>
		/// Last link of the rendering chain. Setting wbLoad marks the form as drawn, so a later
		/// WBEM0 call in the same cycle only passes false down the chain and writes nothing.
		/// </summary>
		protected void wb_table1_3_EM2e( bool wbgen )
		{
			if ( wbgen )
			{
			}
			wbLoad = true;
		}

		/// <summary>
		/// Prepares a cycle. It clears the load flags, adds the page meta tags and resets redirect
		/// and handled state when top-level, and restores the embedded child component on a
		/// postback. The Start routine is triggered only through STRUPEM0 and only once per
		/// instance.
		/// </summary>
		protected void STARTEM2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
				((GXWebListControl)Form.Meta).addItem("Version", "10_1_8-58720", 0) ;
				((GXWebListControl)Form.Meta).addItem("Description", "Pase Caja Licencias", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
					// This runs only on a POST that is not the first rendering. The hidden W0028
					// field holds the name of the child component that was showing; if no child is
					// loaded yet, it is recreated by that name and its posted state is restored.
					if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
					{
						OldWebcomp1 = cgiGet( sPrefix+"W0028");
						if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Webcomp1_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldWebcomp1)) )
						{
							WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", OldWebcomp1, new Object[] {context} );
							WebComp_Webcomp1.ComponentInit();
							WebComp_Webcomp1.Name = "OldWebcomp1";
							WebComp_Webcomp1_Component = OldWebcomp1;
							WebComp_Webcomp1.componentrestorestate(sPrefix+"W0028", "");
						}
					}
				}
			}
			wbErr = false;
			// A hosted instance runs the Start logic only when it is being drawn (nDraw 1).
			// nDoneStart keeps STRUPEM0 from running twice.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUPEM0( ) ;
				}
			}
		}

		protected void WSEM2( )
		{
			STARTEM2( ) ;
			EVTEM2( ) ;
		}

		/// <summary>
		/// Dispatches the posted event to its handler. It only acts on a POST that is not the first
		/// rendering, that belongs to this instance (top-level, or the prefix appears in the event
		/// name), and when no redirect, user return or input error is pending.
		/// </summary>
		protected void EVTEM2( )
		{
			sXEvt = cgiGet( "_EventName");
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				if ( ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 ) && ! wbErr )
				{
					if ( context.wbHandled == 0 )
					{
						// Top-level instances read the event from the request. A hosted instance
						// gets sEvt from componentprocess instead.
						if ( StringUtil.Len( sPrefix) == 0 )
						{
							sEvt = cgiGet( "_EventName");
							EvtGridId = cgiGet( "_EventGridId");
							EvtRowId = cgiGet( "_EventRowId");
						}
						// Event names have a one-letter type, then a body that ends in a dot for
						// local events. For example "E'OBTENERDATOS'." gives type "E", the
						// trailing dot is removed, and "'OBTENERDATOS'" selects E12EM2.
						if ( StringUtil.Len( sEvt) > 0 )
						{
							sEvtType =  StringUtil.Left( sEvt, 1);
							sEvt =  StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
							{
								sEvtType =  StringUtil.Right( sEvt, 1);
								if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
								{
									sEvt =  StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
									// Each branch below first makes sure a hosted instance has run
									// STRUPEM0, then sets wbHandled and calls the handler only if
									// reading the inputs raised no error. The RFR (refresh) event
									// only runs dynload_actions.
									if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
									{
										if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										{
											STRUPEM0( ) ;
										}
										if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
										{
											context.wbHandled = 1;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
											}
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
									{
										if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										{
											STRUPEM0( ) ;
										}
										if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
										{
											context.wbHandled = 1;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												E11EM2 ();
											}
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "\'OBTENERDATOS\'") == 0 )
									{
										if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										{
											STRUPEM0( ) ;
										}
										if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
										{
											context.wbHandled = 1;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												E12EM2 ();
											}
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "\'GENERA PASE\'") == 0 )
									{
										if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										{
											STRUPEM0( ) ;
										}
										if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
										{
											context.wbHandled = 1;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												E13EM2 ();
											}
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "VLICENCIASFUNCIONAMIENTOID.ISVALID") == 0 )
									{
										if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										{
											STRUPEM0( ) ;
										}
										if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
										{
											context.wbHandled = 1;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												E14EM2 ();
											}
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "VBIMFINAL.ISVALID") == 0 )
									{
										if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										{
											STRUPEM0( ) ;
										}
										if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
										{
											context.wbHandled = 1;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												E15EM2 ();
											}
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "VEJERCICIOFINAL.ISVALID") == 0 )
									{
										if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										{
											STRUPEM0( ) ;
										}
										if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
										{
											context.wbHandled = 1;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												E16EM2 ();
											}
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
									{
										if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										{
											STRUPEM0( ) ;
										}
										if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
										{
											context.wbHandled = 1;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												E17EM2 ();
											}
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
									{
										if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										{
											STRUPEM0( ) ;
										}
										if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
										{
											context.wbHandled = 1;
											if ( ! wbErr )
											{
												if ( ! wbErr )
												{
													Rfr0gs = false;
													if ( ! Rfr0gs )
													{
													}
													dynload_actions( ) ;
												}
											}
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
									{
										if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										{
											STRUPEM0( ) ;
										}
										if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
										{
											context.wbHandled = 1;
											if ( ! wbErr )
											{
												dynload_actions( ) ;
												GX_FocusControl = edtavSerie_Internalname;
												context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
											}
										}
									}
								}
							}
							else if ( StringUtil.StrCmp(sEvtType, "W") == 0 )
							{
								sEvtType =  StringUtil.Left( sEvt, 4);
								sEvt =  StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
								nCmpId = (short)(NumberUtil.Val( sEvtType, "."));
								if ( nCmpId == 28 )
								{
									OldWebcomp1 = cgiGet( sPrefix+"W0028");
									// If the posted child name is empty or differs from the loaded
									// one, the child is recreated from the posted name before the
									// event is forwarded. Afterwards the tracked name is reset to
									// the posted one.
									if ( ( StringUtil.Len( OldWebcomp1) == 0 ) || ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 ) )
									{
										WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", OldWebcomp1, new Object[] {context} );
										WebComp_Webcomp1.ComponentInit();
										WebComp_Webcomp1.Name = "OldWebcomp1";
										WebComp_Webcomp1_Component = OldWebcomp1;
									}
									if ( StringUtil.Len(WebComp_Webcomp1_Component) != 0 )
									{
										WebComp_Webcomp1.componentprocess(sPrefix+"W0028", "", sEvt);
									}
									WebComp_Webcomp1_Component = OldWebcomp1;
								}
							}
							// The event counts as handled even if no branch matched, so nothing
							// later in the cycle tries to process it again.
							context.wbHandled = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Finishes a cycle. Unless a redirect is pending, it refreshes (child start, Load, render)
		/// and then closes the form. The redirect check is repeated because the refresh can set
		/// one.
		/// </summary>
		protected void WEEM2( )
		{
			if ( ! GxWebStd.gx_redirect( context) )
			{
				Rfr0gs = true;
				Refresh( ) ;
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseFormEM2( ) ;
				}
			}
		}

		/// <summary>
		/// Sets up the choice controls once per instance, guarded by nDonePA. A hosted instance
		/// resets its control properties here first, because INITWEB's reset only runs when it is
		/// top-level.
		/// </summary>
		protected void PAEM2( )
		{
			if ( nDonePA == 0 )
			{
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					initialize_properties( ) ;
				}
				cmbavErrormesessinintereses.Name = "vERRORMESESSININTERESES";
				cmbavErrormesessinintereses.WebTags = "";
				cmbavErrormesessinintereses.addItem("S", "Si", 0);
				cmbavErrormesessinintereses.addItem("N", "No", 0);
				// When a choice variable is still empty, it takes the first item's value: "S" for
				// the two yes/no combos. E11EM2 later sets both to "N".
				if ( ( cmbavErrormesessinintereses.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV52ErrorMesesSinIntereses)) )
				{
					AV52ErrorMesesSinIntereses = cmbavErrormesessinintereses.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV52ErrorMesesSinIntereses", AV52ErrorMesesSinIntereses);
				}
				cmbavEjerciciofinal.Name = "vEJERCICIOFINAL";
				cmbavEjerciciofinal.WebTags = "";
				// In this class, items are only added to the end-year combo by E14EM2. On a fresh
				// instance the combo is empty, so this default is skipped and the Start routine
				// supplies the year.
				if ( ( cmbavEjerciciofinal.ItemCount > 0 ) && (0==AV12EjercicioFinal) )
				{
					AV12EjercicioFinal = (short)(NumberUtil.Val( cmbavEjerciciofinal.getItemValue(1), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12EjercicioFinal), 4, 0)));
				}
				cmbavBimfinal.Name = "vBIMFINAL";
				cmbavBimfinal.WebTags = "";
				// Item values carry a leading space for single digits because they must match
				// StringUtil.Str(value, 2, 0), which the renderer uses as the selected value: 5
				// formats as " 5" and selects the item " 5".
				cmbavBimfinal.addItem(" 1", "1", 0);
				cmbavBimfinal.addItem(" 2", "2", 0);
				cmbavBimfinal.addItem(" 3", "3", 0);
				cmbavBimfinal.addItem(" 4", "4", 0);
				cmbavBimfinal.addItem(" 5", "5", 0);
				cmbavBimfinal.addItem(" 6", "6", 0);
				cmbavBimfinal.addItem(" 7", "7", 0);
				cmbavBimfinal.addItem(" 8", "8", 0);
				cmbavBimfinal.addItem(" 9", "9", 0);
				cmbavBimfinal.addItem("10", "10", 0);
				cmbavBimfinal.addItem("11", "11", 0);
				cmbavBimfinal.addItem("12", "12", 0);
				if ( ( cmbavBimfinal.ItemCount > 0 ) && (0==AV7BimFinal) )
				{
					AV7BimFinal = (short)(NumberUtil.Val( cmbavBimfinal.getItemValue(1), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
				}
				cmbavPagomesessinintereses.Name = "vPAGOMESESSININTERESES";
				cmbavPagomesessinintereses.WebTags = "";
				cmbavPagomesessinintereses.addItem("S", "Si", 0);
				cmbavPagomesessinintereses.addItem("N", "No", 0);
				if ( ( cmbavPagomesessinintereses.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV49PagoMesesSinIntereses)) )
				{
					AV49PagoMesesSinIntereses = cmbavPagomesessinintereses.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV49PagoMesesSinIntereses", AV49PagoMesesSinIntereses);
				}
				radavPromomesessinintereses.Name = "vPROMOMESESSININTERESES";
				radavPromomesessinintereses.WebTags = "";
				// Instalment choices for the radio. E11EM2 selects "6" by default.
				radavPromomesessinintereses.addItem("3", "3", 0);
				radavPromomesessinintereses.addItem("6", "6", 0);
				radavPromomesessinintereses.addItem("9", "9", 0);
				radavPromomesessinintereses.addItem("12", "12", 0);
				// Initial focus goes to the serie field; LSCR sets the same focus again.
				GX_FocusControl = edtavSerie_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Called before every event handler. Its body is empty in this class.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		protected void Refresh( )
		{
			RFEM2( ) ;
		}

		/// <summary>
		/// Refresh step. It starts the embedded child if one is loaded, then runs the Load routine
		/// and renders. Both steps are skipped once a redirect or user return is pending.
		/// </summary>
		protected void RFEM2( )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
			{
				if ( StringUtil.Len( WebComp_Webcomp1_Component) != 0 )
				{
					WebComp_Webcomp1.componentstart();
				}
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
			{
				E17EM2 ();
				WBEM0( ) ;
			}
		}

		/// <summary>
		/// Runs Start and then reads every posted value into the AV variables. Start sets defaults
		/// first, and on a POST the values read afterwards overwrite them, so user input wins over
		/// defaults. Each numeric field is range-checked; a failure adds a bad-number message,
		/// moves focus to the field, zeroes the variable and sets wbErr, which stops EVTEM2 from
		/// calling any handler.
		/// </summary>
		protected void STRUPEM0( )
		{
			/* Before Start, stand alone formulas. */
			context.Gx_err = 0;
			edtavAnioinicial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavAnioinicial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavAnioinicial_Enabled), 5, 0)));
			edtavBiminicial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavBiminicial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavBiminicial_Enabled), 5, 0)));
			edtavImportepagar_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImportepagar_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImportepagar_Enabled), 5, 0)));
			// wbGlbDoneStart is zero while Start runs and one afterwards. componentprepare checks
			// it to know whether to read parameters.
			context.wbGlbDoneStart = 0;
			E11EM2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			/* Read variables values. */
			sXEvt = cgiGet( "_EventName");
			// Posted values are read only on a POST that is not the first rendering. Otherwise the
			// component only runs dynload_actions and keeps the Start defaults.
			if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
			{
				// The image path round-trips through the hidden GXimg field written in
				// wb_table2_6_EM2.
				AV18Imagen = cgiGet( "GXimg"+imgavImagen_Internalname);
				AV38Serie = cgiGet( edtavSerie_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV38Serie", AV38Serie);
				// The folio must parse to a number between 0 and 9999999999. The cast to long
				// drops any fraction, so "12.7" becomes 12.
				if ( ! ( context.localUtil.CToN( cgiGet( edtavFolio_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) || ! ( context.localUtil.CToN( cgiGet( edtavFolio_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vFOLIO");
					GX_FocusControl = edtavFolio_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV39Folio = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39Folio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV39Folio), 10, 0)));
				}
				else
				{
					AV39Folio = (long)(context.localUtil.CToN( cgiGet( edtavFolio_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39Folio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV39Folio), 10, 0)));
				}
				// The key is upper-cased on the server as well as by the field's client onblur
				// script, so lowercase input never reaches the procedures.
				AV10CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
				if ( ! ( context.localUtil.CToN( cgiGet( edtavValnumergrupotramite_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) || ! ( context.localUtil.CToN( cgiGet( edtavValnumergrupotramite_Internalname), ".", ",") <= 99999999999.99m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVALNUMERGRUPOTRAMITE");
					GX_FocusControl = edtavValnumergrupotramite_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV31ValNumerGrupoTramite = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31ValNumerGrupoTramite", StringUtil.LTrim( StringUtil.Str( AV31ValNumerGrupoTramite, 14, 2)));
				}
				else
				{
					AV31ValNumerGrupoTramite = context.localUtil.CToN( cgiGet( edtavValnumergrupotramite_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31ValNumerGrupoTramite", StringUtil.LTrim( StringUtil.Str( AV31ValNumerGrupoTramite, 14, 2)));
				}
				if ( ! ( context.localUtil.CToN( cgiGet( edtavValnumertramite_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) || ! ( context.localUtil.CToN( cgiGet( edtavValnumertramite_Internalname), ".", ",") <= 99999999999.99m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVALNUMERTRAMITE");
					GX_FocusControl = edtavValnumertramite_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV32ValNumerTramite = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV32ValNumerTramite", StringUtil.LTrim( StringUtil.Str( AV32ValNumerTramite, 14, 2)));
				}
				else
				{
					AV32ValNumerTramite = context.localUtil.CToN( cgiGet( edtavValnumertramite_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV32ValNumerTramite", StringUtil.LTrim( StringUtil.Str( AV32ValNumerTramite, 14, 2)));
				}
				cmbavErrormesessinintereses.CurrentValue = cgiGet( cmbavErrormesessinintereses_Internalname);
				AV52ErrorMesesSinIntereses = cgiGet( cmbavErrormesessinintereses_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV52ErrorMesesSinIntereses", AV52ErrorMesesSinIntereses);
				// The licence id allows up to sixteen digits, matching its sixteen-character field
				// and the Str(…, 16, 0) echo.
				if ( ! ( context.localUtil.CToN( cgiGet( edtavLicenciasfuncionamientoid_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) || ! ( context.localUtil.CToN( cgiGet( edtavLicenciasfuncionamientoid_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vLICENCIASFUNCIONAMIENTOID");
					GX_FocusControl = edtavLicenciasfuncionamientoid_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV41LicenciasFuncionamientoId = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV41LicenciasFuncionamientoId), 16, 0)));
				}
				else
				{
					AV41LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( edtavLicenciasfuncionamientoid_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV41LicenciasFuncionamientoId), 16, 0)));
				}
				// The start year accepts 0 to 9999 and the start period 0 to 99, even though both
				// fields are rendered read-only.
				if ( ! ( context.localUtil.CToN( cgiGet( edtavAnioinicial_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) || ! ( context.localUtil.CToN( cgiGet( edtavAnioinicial_Internalname), ".", ",") <= Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vANIOINICIAL");
					GX_FocusControl = edtavAnioinicial_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV6AnioInicial = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
				}
				else
				{
					AV6AnioInicial = (short)(context.localUtil.CToN( cgiGet( edtavAnioinicial_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
				}
				if ( ! ( context.localUtil.CToN( cgiGet( edtavBiminicial_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) || ! ( context.localUtil.CToN( cgiGet( edtavBiminicial_Internalname), ".", ",") <= Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vBIMINICIAL");
					GX_FocusControl = edtavBiminicial_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV8BimInicial = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
				}
				else
				{
					AV8BimInicial = (short)(context.localUtil.CToN( cgiGet( edtavBiminicial_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
				}
				// Combo values are read as text and parsed with "." as the decimal point; the
				// leading-space item values such as " 5" parse to 5.
				cmbavEjerciciofinal.CurrentValue = cgiGet( cmbavEjerciciofinal_Internalname);
				AV12EjercicioFinal = (short)(NumberUtil.Val( cgiGet( cmbavEjerciciofinal_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12EjercicioFinal), 4, 0)));
				cmbavBimfinal.CurrentValue = cgiGet( cmbavBimfinal_Internalname);
				AV7BimFinal = (short)(NumberUtil.Val( cgiGet( cmbavBimfinal_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
				// The amount is the only field whose accepted range includes negative values, down
				// to -9999999999.99.
				if ( ! ( context.localUtil.CToN( cgiGet( edtavImportepagar_Internalname), ".", ",") >= -9999999999.99m ) || ! ( context.localUtil.CToN( cgiGet( edtavImportepagar_Internalname), ".", ",") <= 99999999999.99m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vIMPORTEPAGAR");
					GX_FocusControl = edtavImportepagar_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV19ImportePagar = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19ImportePagar", StringUtil.LTrim( StringUtil.Str( AV19ImportePagar, 14, 2)));
				}
				else
				{
					AV19ImportePagar = context.localUtil.CToN( cgiGet( edtavImportepagar_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19ImportePagar", StringUtil.LTrim( StringUtil.Str( AV19ImportePagar, 14, 2)));
				}
				cmbavPagomesessinintereses.CurrentValue = cgiGet( cmbavPagomesessinintereses_Internalname);
				AV49PagoMesesSinIntereses = cgiGet( cmbavPagomesessinintereses_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV49PagoMesesSinIntereses", AV49PagoMesesSinIntereses);
				AV51PromoMesesSinIntereses = cgiGet( radavPromomesessinintereses_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV51PromoMesesSinIntereses", AV51PromoMesesSinIntereses);
				// The pending message is read back from the hidden field written by
				// RenderHtmlCloseFormEM2.
				AV46MostrarMensaje = cgiGet( sPrefix+"vMOSTRARMENSAJE");
				/* Read saved values. */
				OldWebcomp1 = cgiGet( sPrefix+"W0028");
				if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Webcomp1_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldWebcomp1)) )
				{
					WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", OldWebcomp1, new Object[] {context} );
					WebComp_Webcomp1.ComponentInit();
					WebComp_Webcomp1.Name = "OldWebcomp1";
					WebComp_Webcomp1_Component = OldWebcomp1;
					WebComp_Webcomp1.componentrestorestate(sPrefix+"W0028", "");
				}
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the Start routine outside the event dispatcher.
		/// </summary>
		protected void GXStart( )
		{
			E11EM2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine. It sets the end year to the server's current year and the end period to
		/// 12, loads the logo, fixes the key "MTULUM", hides the helper fields and the reprint
		/// controls, loads the two preference values through S112, and sets the instalment
		/// defaults. The helper fields are hidden, not removed, so their values still post back and
		/// are read by STRUPEM0.
		/// </summary>
		protected void E11EM2( )
		{
			/* Start Routine */
			AV5AnioFinal = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// 12 selects the last item of the end-period combo.
			AV7BimFinal = 12;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
			AV18Imagen = context.convertURL( context.GetImagePath( "faf27288-6cf1-455b-aa77-6c4e60f5a1bb", "", "K2B3"));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgavImagen_Internalname, "Bitmap", context.convertURL( AV18Imagen));
			// The current year is kept separately in AV11EjercicioActual. E14EM2 uses it as the
			// upper bound of the end-year list and S112 passes it to the preference lookup.
			AV11EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV12EjercicioFinal = AV11EjercicioActual;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12EjercicioFinal), 4, 0)));
			AV10CveFteMT = "MTULUM";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
			edtavCveftemt_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCveftemt_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCveftemt_Visible), 5, 0)));
			edtavSerie_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSerie_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSerie_Visible), 5, 0)));
			edtavFolio_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavFolio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavFolio_Visible), 5, 0)));
			lblReeimprimir_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblReeimprimir_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblReeimprimir_Visible), 5, 0)));
			imgImpresora_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgImpresora_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgImpresora_Visible), 5, 0)));
			edtavValnumergrupotramite_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValnumergrupotramite_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValnumergrupotramite_Visible), 5, 0)));
			edtavValnumertramite_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValnumertramite_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValnumertramite_Visible), 5, 0)));
			// S112 fills the group and procedure values before any payment can be made; E13EM2
			// passes them on to the request procedures.
			S112 ();
			if (returnInSub) return;
			AV49PagoMesesSinIntereses = "N";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV49PagoMesesSinIntereses", AV49PagoMesesSinIntereses);
			// The error flag starts as "N" and its combo is hidden. E13EM2 only lets a payment
			// proceed while the flag is "N".
			AV52ErrorMesesSinIntereses = "N";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV52ErrorMesesSinIntereses", AV52ErrorMesesSinIntereses);
			cmbavErrormesessinintereses.Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbavErrormesessinintereses_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbavErrormesessinintereses.Visible), 5, 0)));
			// "6" matches one of the radio items, and the instalment table stays hidden until the
			// client shows it.
			AV51PromoMesesSinIntereses = "6";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV51PromoMesesSinIntereses", AV51PromoMesesSinIntereses);
			tblTablameses_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, tblTablameses_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTablameses_Visible), 5, 0)));
		}

		/// <summary>
		/// Recomputes the amount owed for the licence from the start year and period to the end
		/// year and period, and pushes every argument and the result back to the browser.
		/// </summary>
		protected void E12EM2( )
		{
			new obtenerimportelicenciapago(context ).execute(  AV10CveFteMT,  AV41LicenciasFuncionamientoId,  AV6AnioInicial,  AV12EjercicioFinal,  AV8BimInicial,  AV7BimFinal, out  AV19ImportePagar) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV41LicenciasFuncionamientoId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12EjercicioFinal), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19ImportePagar", StringUtil.LTrim( StringUtil.Str( AV19ImportePagar, 14, 2)));
		}

		/// <summary>
		/// Makes the payment. It re-reads the licence's start period and recomputes the amount
		/// rather than using the posted values. It then builds "year-period" strings for both ends
		/// of the range, rejects a reversed range or a zero amount with a popup message, and
		/// otherwise records the payment, registers the request, creates an online-payment record
		/// and redirects to the posting page.
		/// </summary>
		protected void E13EM2( )
		{
			new obtenerperiodoejercicioiniciallicencias(context ).execute(  AV10CveFteMT,  AV41LicenciasFuncionamientoId, out  AV6AnioInicial, out  AV8BimInicial, out  AV42ExisteLicencia) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
			new obtenerimportelicenciapago(context ).execute(  AV10CveFteMT,  AV41LicenciasFuncionamientoId,  AV6AnioInicial,  AV12EjercicioFinal,  AV8BimInicial,  AV7BimFinal, out  AV19ImportePagar) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19ImportePagar", StringUtil.LTrim( StringUtil.Str( AV19ImportePagar, 14, 2)));
			// Periods are padded to two digits so that the strings compare in order. Str(3, 2, 0)
			// gives " 3", Trim gives "3", PadL gives "03", so year Y with period 3 becomes "Y-03"
			// and sorts before "Y-11". Periods of 10 or more are already two digits.
			if ( AV8BimInicial < 10 )
			{
				AV45PeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0));
				AV45PeriodoCaracter = StringUtil.PadL( AV45PeriodoCaracter, 2, "0");
			}
			else
			{
				AV45PeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0));
			}
			AV36InicioPredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)) + "-" + AV45PeriodoCaracter;
			if ( AV7BimFinal < 10 )
			{
				AV45PeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0));
				AV45PeriodoCaracter = StringUtil.PadL( AV45PeriodoCaracter, 2, "0");
			}
			else
			{
				AV45PeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0));
			}
			AV37FinalPredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(AV12EjercicioFinal), 4, 0)) + "-" + AV45PeriodoCaracter;
			// A payment is attempted only while the error flag is "N". Any other value shows the
			// not-eligible-for-instalments message instead.
			if ( StringUtil.StrCmp(AV52ErrorMesesSinIntereses, "N") == 0 )
			{
				// Four-digit years and two-digit periods make this plain text comparison order the
				// values like the pair (year, period). The comparison is greater than zero only
				// when the start comes after the end.
				if ( StringUtil.StrCmp(AV36InicioPredioConcatenaEjercicioPeriodo, AV37FinalPredioConcatenaEjercicioPeriodo) > 0 )
				{
					AV46MostrarMensaje = "Seleccione un periodo de pago válido";
					S122 ();
					if (returnInSub) return;
				}
				else
				{
					// A zero amount means nothing is owed, so no payment record is created.
					if ( AV19ImportePagar != Convert.ToDecimal( 0 ) )
					{
						// Stores the payment for the licence and range and returns the new payment
						// id used by the two following calls.
						new guardaspagolicenciaspase(context ).execute(  AV10CveFteMT,  AV41LicenciasFuncionamientoId,  AV6AnioInicial,  AV12EjercicioFinal,  AV8BimInicial,  AV7BimFinal,  AV19ImportePagar, out  AV43PagoLicenciaId) ;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV41LicenciasFuncionamientoId), 16, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12EjercicioFinal), 4, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19ImportePagar", StringUtil.LTrim( StringUtil.Str( AV19ImportePagar, 14, 2)));
						// The request procedure takes int reference arguments while the preference
						// values are decimals. They travel through GXt_int7 and GXt_int8 and are
						// copied back afterwards; the cast drops fractions, so 12.75 becomes 12.
						GXt_int7 = (int)(AV31ValNumerGrupoTramite);
						GXt_int8 = (int)(AV32ValNumerTramite);
						GXt_char4 = "Pago de licencia";
						GXt_char3 = "Pago de licencia";
						// Both text arguments are the literal "Pago de licencia", passed through
						// temporaries because the parameters are by reference.
						new pguardarsolicitudtlaniapagolicenciapase(context ).execute( ref  AV10CveFteMT, ref  AV43PagoLicenciaId, ref  GXt_int7, ref  GXt_int8, ref  GXt_char4, ref  GXt_char3) ;
						AV31ValNumerGrupoTramite = (decimal)(GXt_int7);
						AV32ValNumerTramite = (decimal)(GXt_int8);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31ValNumerGrupoTramite", StringUtil.LTrim( StringUtil.Str( AV31ValNumerGrupoTramite, 14, 2)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV32ValNumerTramite", StringUtil.LTrim( StringUtil.Str( AV32ValNumerTramite, 14, 2)));
						AV14GrupoTramiteId = (int)(AV31ValNumerGrupoTramite);
						AV29TramiteId = (int)(AV32ValNumerTramite);
						// Creates the online-payment record of type "LIC" with the range, ids and
						// amount. It returns the hash, order id and reference that the redirect
						// carries.
						new crearegistropagoenlinea(context ).execute(  "LIC",  AV41LicenciasFuncionamientoId,  AV6AnioInicial,  AV12EjercicioFinal,  AV8BimInicial,  AV7BimFinal,  AV14GrupoTramiteId,  AV29TramiteId,  AV43PagoLicenciaId,  AV19ImportePagar, out  AV15HSHA256, out  AV21PagoEnLineaOrdenId, out  AV22PagoEnLineaReferencia) ;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV41LicenciasFuncionamientoId), 16, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12EjercicioFinal), 4, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19ImportePagar", StringUtil.LTrim( StringUtil.Str( AV19ImportePagar, 14, 2)));
						// A "S" answer to the instalment question selects promotion code "MSI";
						// any other answer selects "REV".
						if ( StringUtil.StrCmp(AV49PagoMesesSinIntereses, "S") == 0 )
						{
							AV50Mp_Promo = "MSI";
						}
						else
						{
							AV50Mp_Promo = "REV";
						}
						// The same literal is passed to the pending-payment check in E14EM2.
						AV28TipoPagoOnline = "1073";
						// Setting wjLoc stops any further handler or refresh in this cycle,
						// because those steps require an empty wjLoc, and webExecute then
						// redirects there. The query string is the order id, reference, amount,
						// hash, payment type, promotion code and instalment count, each
						// URL-encoded and joined by commas.
						context.wjLoc = formatLink("enviaformulariopost.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV21PagoEnLineaOrdenId)) + "," + UrlEncode(StringUtil.RTrim(AV22PagoEnLineaReferencia)) + "," + UrlEncode(StringUtil.Str(AV19ImportePagar, 14, 2)) + "," + UrlEncode(StringUtil.RTrim(AV15HSHA256)) + "," + UrlEncode(StringUtil.RTrim(AV28TipoPagoOnline)) + "," + UrlEncode(StringUtil.RTrim(AV50Mp_Promo)) + "," + UrlEncode(StringUtil.RTrim(AV51PromoMesesSinIntereses));
					}
					else
					{
						AV46MostrarMensaje = "La licencia ingresada no tiene adeudos";
						S122 ();
						if (returnInSub) return;
					}
				}
			}
			else
			{
				AV46MostrarMensaje = "La licencia ingresada no entra en promoción de meses sin intereses";
				S122 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Validates a licence. It loads the licence's start year and period and an existence flag,
		/// and hides the reprint controls. For an existing licence it fills the end-year combo,
		/// computes the amount, shows the detail child component, loads the last receipt's serie
		/// and folio, and shows any pending-payment message. Otherwise it shows an error and swaps
		/// in the blank panel.
		/// </summary>
		protected void E14EM2( )
		{
			new obtenerperiodoejercicioiniciallicencias(context ).execute(  AV10CveFteMT,  AV41LicenciasFuncionamientoId, out  AV6AnioInicial, out  AV8BimInicial, out  AV42ExisteLicencia) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV41LicenciasFuncionamientoId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
			lblReeimprimir_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblReeimprimir_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblReeimprimir_Visible), 5, 0)));
			imgImpresora_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgImpresora_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgImpresora_Visible), 5, 0)));
			// Only "S" counts as an existing licence; any other value takes the error branch.
			if ( StringUtil.StrCmp(AV42ExisteLicencia, "S") == 0 )
			{
				// Adds one end-year item per year from the licence's start year up to the current
				// year inclusive. A start two years before the current one gives three items. If
				// the start year is after the current year, no items are added.
				AV17I = AV6AnioInicial;
				while ( AV17I <= AV11EjercicioActual )
				{
					cmbavEjerciciofinal.addItem(StringUtil.Str( (decimal)(AV17I), 4, 0), StringUtil.LTrim( StringUtil.Str( (decimal)(AV17I), 4, 0)), 0);
					AV17I = (short)(AV17I+1);
				}
				new obtenerimportelicenciapago(context ).execute(  AV10CveFteMT,  AV41LicenciasFuncionamientoId,  AV6AnioInicial,  AV12EjercicioFinal,  AV8BimInicial,  AV7BimFinal, out  AV19ImportePagar) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV41LicenciasFuncionamientoId), 16, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12EjercicioFinal), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19ImportePagar", StringUtil.LTrim( StringUtil.Str( AV19ImportePagar, 14, 2)));
				// The child is created only if another one is showing. Its name is kept in
				// WebComp_Webcomp1_Component, which is written to the hidden W0028 field so the
				// next POST can recreate it.
				if ( StringUtil.StrCmp(WebComp_Webcomp1_Component, "MuestraDatosLicencia") != 0 )
				{
					WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", "muestradatoslicencia", new Object[] {context} );
					WebComp_Webcomp1.ComponentInit();
					WebComp_Webcomp1.Name = "MuestraDatosLicencia";
					WebComp_Webcomp1_Component = "MuestraDatosLicencia";
				}
				// When the child differs from the one posted back, it is marked as just created.
				// In this class that flag, through GetJustCreated, keeps posted values and events
				// from being read, so the new child does not read its predecessor's form data.
				if ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 )
				{
					WebComp_Webcomp1.setjustcreated();
				}
				if ( StringUtil.Len(WebComp_Webcomp1_Component) != 0 )
				{
					// The child gets the slot prefix W0028 and the key and licence id. The bind
					// call ties them to this form's vCVEFTEMT and vLICENCIASFUNCIONAMIENTOID
					// fields.
					WebComp_Webcomp1.componentprepare(new Object[] {(string)sPrefix+"W0028","",(string)AV10CveFteMT,(long)AV41LicenciasFuncionamientoId});
					WebComp_Webcomp1.componentbind(new Object[] {(string)sPrefix+"vCVEFTEMT",(string)sPrefix+"vLICENCIASFUNCIONAMIENTOID"});
				}
				// Fetches the serie and folio of the licence's last receipt. A non-zero folio
				// later makes the reprint label and printer image visible.
				new retornarecibooperpagoonline(context ).execute(  "LIC",  AV41LicenciasFuncionamientoId, out  AV38Serie, out  AV39Folio) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV41LicenciasFuncionamientoId), 16, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV38Serie", AV38Serie);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39Folio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV39Folio), 10, 0)));
				AV28TipoPagoOnline = "1073";
				new procedemientodetectapagopendiente(context ).execute(  AV28TipoPagoOnline,  AV41LicenciasFuncionamientoId, out  AV48PagoPendienteMensaje) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV41LicenciasFuncionamientoId), 16, 0)));
				// Any non-empty message from the pending-payment check is shown in a popup. The
				// rest of the branch still runs after it.
				if ( StringUtil.StrCmp(AV48PagoPendienteMensaje, "") != 0 )
				{
					AV46MostrarMensaje = AV48PagoPendienteMensaje;
					S122 ();
					if (returnInSub) return;
				}
				if ( AV39Folio != 0 )
				{
					lblReeimprimir_Visible = 1;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblReeimprimir_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblReeimprimir_Visible), 5, 0)));
					imgImpresora_Visible = 1;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgImpresora_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgImpresora_Visible), 5, 0)));
				}
			}
			else
			{
				AV46MostrarMensaje = "El número de licencia no existe o esta dada de baja, favor de verificar";
				S122 ();
				if (returnInSub) return;
				if ( StringUtil.StrCmp(WebComp_Webcomp1_Component, "PanelBlanco") != 0 )
				{
					WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", "panelblanco", new Object[] {context} );
					WebComp_Webcomp1.ComponentInit();
					WebComp_Webcomp1.Name = "PanelBlanco";
					WebComp_Webcomp1_Component = "PanelBlanco";
				}
				if ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 )
				{
					WebComp_Webcomp1.setjustcreated();
				}
				if ( StringUtil.Len(WebComp_Webcomp1_Component) != 0 )
				{
					WebComp_Webcomp1.componentprepare(new Object[] {(string)sPrefix+"W0028",""});
					WebComp_Webcomp1.componentbind(new Object[] {});
				}
			}
		}

		/// <summary>
		/// Recomputes the amount after the end period is validated, exactly as E12EM2 does.
		/// </summary>
		protected void E15EM2( )
		{
			new obtenerimportelicenciapago(context ).execute(  AV10CveFteMT,  AV41LicenciasFuncionamientoId,  AV6AnioInicial,  AV12EjercicioFinal,  AV8BimInicial,  AV7BimFinal, out  AV19ImportePagar) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV41LicenciasFuncionamientoId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12EjercicioFinal), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19ImportePagar", StringUtil.LTrim( StringUtil.Str( AV19ImportePagar, 14, 2)));
		}

		/// <summary>
		/// Recomputes the amount after the end year is validated, exactly as E12EM2 does.
		/// </summary>
		protected void E16EM2( )
		{
			new obtenerimportelicenciapago(context ).execute(  AV10CveFteMT,  AV41LicenciasFuncionamientoId,  AV6AnioInicial,  AV12EjercicioFinal,  AV8BimInicial,  AV7BimFinal, out  AV19ImportePagar) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV41LicenciasFuncionamientoId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12EjercicioFinal), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19ImportePagar", StringUtil.LTrim( StringUtil.Str( AV19ImportePagar, 14, 2)));
		}

		/// <summary>
		/// Loads two numeric preferences for the current key and year, under the names "GRUPTRALIC"
		/// and "TRAMITELIC", into the group and procedure values. The text, option and exists
		/// outputs are shared by both calls, so after the routine they hold the second call's
		/// results.
		/// </summary>
		protected void S112( )
		{
			/* 'LOCALIZAPREFERENCIAS' Routine */
			GXt_char4 = "GRUPTRALIC";
			new localizapreferenciasaltep(context ).execute( ref  AV10CveFteMT, ref  AV11EjercicioActual, ref  GXt_char4, ref  AV34ValorTexto, ref  AV31ValNumerGrupoTramite, ref  AV33ValOpcio, ref  AV13ExiPref) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31ValNumerGrupoTramite", StringUtil.LTrim( StringUtil.Str( AV31ValNumerGrupoTramite, 14, 2)));
			GXt_char3 = "TRAMITELIC";
			new localizapreferenciasaltep(context ).execute( ref  AV10CveFteMT, ref  AV11EjercicioActual, ref  GXt_char3, ref  AV34ValorTexto, ref  AV32ValNumerTramite, ref  AV33ValOpcio, ref  AV13ExiPref) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV32ValNumerTramite", StringUtil.LTrim( StringUtil.Str( AV32ValNumerTramite, 14, 2)));
		}

		/// <summary>
		/// Opens the system message popup. The URL carries the title, button caption, heading and
		/// the text in AV46MostrarMensaje, URL-encoded and comma-separated. The return parameters
		/// map the popup's third value back into AV46MostrarMensaje. The window is 600 by 200
		/// pixels.
		/// </summary>
		protected void S122( )
		{
			/* 'MUESTRAMENSAJE' Routine */
			AV47VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim(AV46MostrarMensaje));
			AV47VentanaMensaje.SetReturnParms(new Object[] {"","","AV46MostrarMensaje"});
			AV47VentanaMensaje.Position = 0;
			AV47VentanaMensaje.Height = 200;
			AV47VentanaMensaje.Width = 600;
			context.NewWindow(AV47VentanaMensaje);
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Load routine. RFEM2 runs it before every render; it has no body here.
		/// </summary>
		protected void E17EM2( )
		{
			/* Load Routine */
		}

		/// <summary>
		/// Opens the outer full-width table with two nested centred sections, then builds the inner
		/// tables. When wbgen is false it writes nothing and only walks the chain so that wbLoad is
		/// still set at the end.
		/// </summary>
		protected void wb_table1_3_EM2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100, 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "center")+"\">") ;
				context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section2\">") ;
				context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section7\">") ;
				wb_table2_6_EM2( true) ;
			}
			else
			{
				wb_table2_6_EM2( false) ;
			}
		}

		/// <summary>
		/// Closes the sections, cell, row and outer table opened by wb_table1_3_EM2, then lets the
		/// chain finish.
		/// </summary>
		protected void wb_table2_6_EM2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "center")+"\">") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_3_EM2e( true) ;
			}
			else
			{
				wb_table1_3_EM2e( false) ;
			}
		}

		/// <summary>
		/// Second table: the logo in a 100-pixel cell on the left, and the main form table in the
		/// next cell.
		/// </summary>
		protected void wb_table2_6_EM2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "center")+";width:100px\">") ;
				// The image path is written to a hidden field so that STRUPEM0 can read it back on
				// the next POST.
				GxWebStd.gx_hidden_field( context, "GXimg"+imgavImagen_Internalname, AV18Imagen);
				ClassString = "Image";
				StyleString = "";
				GxWebStd.gx_bitmap( context, imgavImagen_Internalname, AV18Imagen, "", "", "", "K2B3", 1, 0, "", "", 0, 1, 112, "px", 103, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_PaseCajaLicencias.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				wb_table3_11_EM2( true) ;
			}
			else
			{
				wb_table3_11_EM2( false) ;
			}
		}

		/// <summary>
		/// Closes the second table, then continues to the outer table's close.
		/// </summary>
		protected void wb_table3_11_EM2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_6_EM2e( true) ;
			}
			else
			{
				wb_table2_6_EM2e( false) ;
			}
		}

		/// <summary>
		/// Builds the main four-column form: heading, hidden helper fields, licence id and its
		/// Validar button, the child component slot, the start and end period controls, the
		/// Calcular pago button, the amount, the instalment question and the instalment table. Each
		/// variable is also sent as an Ajax attribute just before its control is written, so Ajax
		/// refreshes carry the current values.
		/// </summary>
		protected void wb_table3_11_EM2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"4\" >") ;
				context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section4\">") ;
				ClassString = "TextBlock";
				StyleString = "font-family:\'Calibri\'; font-size:16.0pt; font-weight:bold; font-style:normal; color:#696969;";
				GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Favor de introducir su número de licencia", "", "", lblTextblock1_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PaseCajaLicencias.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"4\"  style=\"height:17px\">") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV38Serie", AV38Serie);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// The hidden helper fields still render as inputs with their visibility flag at 0,
				// which keeps their values posting back.
				GxWebStd.gx_single_line_edit( context, edtavSerie_Internalname, StringUtil.RTrim( AV38Serie), StringUtil.RTrim( context.localUtil.Format( AV38Serie, "XXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(17);\"", "", "", "", "", edtavSerie_Jsonclick, 0, ClassString, StyleString, "", edtavSerie_Visible, 1, 0, 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, true, "left", "HLP_PaseCajaLicencias.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39Folio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV39Folio), 10, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39Folio), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39Folio), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'"+",');"+";gx.evt.onblur(18);\"", "", "", "", "", edtavFolio_Jsonclick, 0, ClassString, StyleString, "", edtavFolio_Visible, 1, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_PaseCajaLicencias.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavCveftemt_Internalname, StringUtil.RTrim( AV10CveFteMT), StringUtil.RTrim( context.localUtil.Format( AV10CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();"+";gx.evt.onblur(19);\"", "", "", "", "", edtavCveftemt_Jsonclick, 0, ClassString, StyleString, "", edtavCveftemt_Visible, 1, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PaseCajaLicencias.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31ValNumerGrupoTramite", StringUtil.LTrim( StringUtil.Str( AV31ValNumerGrupoTramite, 14, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavValnumergrupotramite_Internalname, StringUtil.LTrim( StringUtil.NToC( AV31ValNumerGrupoTramite, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( AV31ValNumerGrupoTramite, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '"+",','.','2');"+";gx.evt.onblur(20);\"", "", "", "", "", edtavValnumergrupotramite_Jsonclick, 0, ClassString, StyleString, "", edtavValnumergrupotramite_Visible, 1, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_PaseCajaLicencias.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV32ValNumerTramite", StringUtil.LTrim( StringUtil.Str( AV32ValNumerTramite, 14, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtavValnumertramite_Internalname, StringUtil.LTrim( StringUtil.NToC( AV32ValNumerTramite, 17, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( AV32ValNumerTramite, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '"+",','.','2');"+";gx.evt.onblur(21);\"", "", "", "", "", edtavValnumertramite_Jsonclick, 0, ClassString, StyleString, "", edtavValnumertramite_Visible, 1, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, true, "right", "HLP_PaseCajaLicencias.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV52ErrorMesesSinIntereses", AV52ErrorMesesSinIntereses);
				ClassString = "Attribute";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'"+sPrefix+"',false,'',0)\"";
				// The error-flag combo is drawn with its Visible property, which E11EM2 sets to 0.
				// Its item list is also sent as a Values property so the client can rebuild the
				// options.
				GxWebStd.gx_combobox_ctrl1( context, cmbavErrormesessinintereses, cmbavErrormesessinintereses_Internalname, AV52ErrorMesesSinIntereses, 1, cmbavErrormesessinintereses_Jsonclick, 0, "", "char", "", cmbavErrormesessinintereses.Visible, 1, 0, (short)(0), 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(22);\"", "", true, "HLP_PaseCajaLicencias.htm");
				cmbavErrormesessinintereses.CurrentValue = AV52ErrorMesesSinIntereses;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbavErrormesessinintereses_Internalname, "Values", cmbavErrormesessinintereses.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"4\"  style=\"text-align:"+context.GetCssProperty("Align", "right")+";width:238px\">") ;
				context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section6\">") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV41LicenciasFuncionamientoId), 16, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "font-family:\'Tahoma\'; font-size:14.0pt; font-weight:bold; font-style:normal;";
				GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientoid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41LicenciasFuncionamientoId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41LicenciasFuncionamientoId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'"+",');"+";gx.evt.onblur(25);\"", "", "", "", "", edtavLicenciasfuncionamientoid_Jsonclick, 0, ClassString, StyleString, "", 1, 1, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "center", "HLP_PaseCajaLicencias.htm");
				// The button's event name "EVLICENCIASFUNCIONAMIENTOID.ISVALID." is taken apart by
				// EVTEM2 into "VLICENCIASFUNCIONAMIENTOID.ISVALID", which selects E14EM2.
				GxWebStd.gx_button_ctrl( context, sPrefix+"BTNVALIDLICENCIASFUNCIONAMIENTOID", "", "Validar", "", 5, "Validar", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"EVLICENCIASFUNCIONAMIENTOID.ISVALID.", "", "", context.GetButtonType( ), "HLP_PaseCajaLicencias.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"4\"  style=\"text-align:"+context.GetCssProperty("Align", "center")+"\">") ;
				context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section13\">") ;
				// The hidden field carries the loaded child's name to the next POST, where
				// STARTEM2 or STRUPEM0 use it to recreate the child.
				GxWebStd.gx_hidden_field( context, sPrefix+"W0028", StringUtil.RTrim( WebComp_Webcomp1_Component));
				context.WriteHtmlText( "<div") ;
				context.WriteHtmlText( " id=\""+sPrefix+"gxHTMLWrpW0028"+"\"") ;
				context.WriteHtmlText( ">") ;
				// The child is drawn inside its wrapper div. When it changed during this request,
				// the drawing is wrapped in an Ajax component start and end, so the browser
				// replaces the wrapper's whole content.
				if ( StringUtil.Len(WebComp_Webcomp1_Component) != 0 )
				{
					if ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 )
					{
						context.httpAjaxContext.ajax_rspStartCmp(sPrefix+"gxHTMLWrpW0028"+"");
					}
					WebComp_Webcomp1.componentdraw();
					if ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 )
					{
						context.httpAjaxContext.ajax_rspEndCmp();
					}
				}
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"4\"  style=\"text-align:"+context.GetCssProperty("Align", "center")+";height:17px\">") ;
				context.WriteHtmlText( "<div align=\"center\" class=\"Section_Center\" id=\"Section3\">") ;
				context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section12\">") ;
				ClassString = "TextBlock";
				StyleString = "font-family:\'Calibri\'; font-size:13.0pt; font-weight:bold; font-style:normal; color:#696969;";
				GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Seleccione el periodo de pago:", "", "", lblTextblock7_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PaseCajaLicencias.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "right")+";height:24px\">") ;
				context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section8\">") ;
				ClassString = "TextBlock";
				StyleString = "font-family:\'Calibri\'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
				GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Desde", "", "", lblTextblock4_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PaseCajaLicencias.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "font-family:\'Tahoma\'; font-size:9.0pt; font-weight:bold; font-style:normal;";
				// Disabled fields show the formatted value without trimming its leading blanks;
				// enabled ones are left-trimmed.
				GxWebStd.gx_single_line_edit( context, edtavAnioinicial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6AnioInicial), 4, 0, ".", "")), ((edtavAnioinicial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV6AnioInicial), "ZZZ9")) : context.localUtil.Format( (decimal)(AV6AnioInicial), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'"+",');"+";gx.evt.onblur(36);\"", "", "", "", "", edtavAnioinicial_Jsonclick, 0, ClassString, StyleString, "", 1, edtavAnioinicial_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, 1, true, "right", "HLP_PaseCajaLicencias.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "right")+";width:187px\">") ;
				context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section10\">") ;
				ClassString = "TextBlock";
				StyleString = "font-family:\'Calibri\'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
				GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Bimetre", "", "", lblTextblock5_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PaseCajaLicencias.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td style=\"width:6px\">") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "font-family:\'Tahoma\'; font-size:9.0pt; font-weight:bold; font-style:normal;";
				GxWebStd.gx_single_line_edit( context, edtavBiminicial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8BimInicial), 2, 0, ".", "")), ((edtavBiminicial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8BimInicial), "Z9")) : context.localUtil.Format( (decimal)(AV8BimInicial), "Z9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'"+",');"+";gx.evt.onblur(40);\"", "", "", "", "", edtavBiminicial_Jsonclick, 0, ClassString, StyleString, "", 1, edtavBiminicial_Enabled, 0, 2, "chr", 1, "row", 2, 0, 0, 0, 1, 1, true, "right", "HLP_PaseCajaLicencias.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "right")+";height:24px\">") ;
				context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section9\">") ;
				ClassString = "TextBlock";
				StyleString = "font-family:\'Calibri\'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
				GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Hasta", "", "", lblTextblock2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PaseCajaLicencias.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12EjercicioFinal), 4, 0)));
				ClassString = "Attribute_Trn";
				StyleString = "font-family:\'Tahoma\'; font-size:9.0pt; font-weight:bold; font-style:normal;";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'"+sPrefix+"',false,'',0)\"";
				// The selected end year is given as Str(year, 4, 0), the same form as the item
				// values that E14EM2 adds, so the matching item is selected.
				GxWebStd.gx_combobox_ctrl1( context, cmbavEjerciciofinal, cmbavEjerciciofinal_Internalname, StringUtil.Str( (decimal)(AV12EjercicioFinal), 4, 0), 1, cmbavEjerciciofinal_Jsonclick, 0, "", "int", "", 1, 1, 0, (short)(0), 4, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(45);\"", "", true, "HLP_PaseCajaLicencias.htm");
				GxWebStd.gx_button_ctrl( context, sPrefix+"BTNVALIDEJERCICIOFINAL", "", "Validar", "", 5, "Validar", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"EVEJERCICIOFINAL.ISVALID.", "", "", context.GetButtonType( ), "HLP_PaseCajaLicencias.htm");
				cmbavEjerciciofinal.CurrentValue = StringUtil.Str( (decimal)(AV12EjercicioFinal), 4, 0);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbavEjerciciofinal_Internalname, "Values", cmbavEjerciciofinal.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "right")+"\">") ;
				context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section11\">") ;
				ClassString = "TextBlock";
				StyleString = "font-family:\'Calibri\'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
				GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Bimestre", "", "", lblTextblock3_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PaseCajaLicencias.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
				ClassString = "Attribute_Trn";
				StyleString = "font-family:\'Tahoma\'; font-size:10.0pt; font-weight:bold; font-style:normal;";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'"+sPrefix+"',false,'',0)\"";
				GxWebStd.gx_combobox_ctrl1( context, cmbavBimfinal, cmbavBimfinal_Internalname, StringUtil.Str( (decimal)(AV7BimFinal), 2, 0), 1, cmbavBimfinal_Jsonclick, 0, "", "int", "", 1, 1, 0, (short)(0), 2, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(49);\"", "", true, "HLP_PaseCajaLicencias.htm");
				GxWebStd.gx_button_ctrl( context, sPrefix+"BTNVALIDBIMFINAL", "", "Validar", "", 5, "Validar", "", "", "Button_Standard", 1, 1, "standard", sPrefix+"EVBIMFINAL.ISVALID.", "", "", context.GetButtonType( ), "HLP_PaseCajaLicencias.htm");
				cmbavBimfinal.CurrentValue = StringUtil.Str( (decimal)(AV7BimFinal), 2, 0);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbavBimfinal_Internalname, "Values", cmbavBimfinal.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"height:32px\">") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The button's event string, the prefix plus E'OBTENERDATOS' and a dot with quotes
				// escaped for the client script, is the same name EVTEM2 matches to run E12EM2.
				GxWebStd.gx_button_ctrl( context, bttObtenerdatos_Internalname, "", "Calcular pago", bttObtenerdatos_Jsonclick, 5, "Calcular pago", "", StyleString, ClassString, 1, 1, "standard", sPrefix+"E"+"\\'"+"OBTENERDATOS"+"\\'"+".", TempTags, "", context.GetButtonType( ), "HLP_PaseCajaLicencias.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
				ClassString = "TextBlock";
				StyleString = "font-family:\'Calibri\'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
				GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Importe: $", "", "", lblTextblock6_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PaseCajaLicencias.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19ImportePagar", StringUtil.LTrim( StringUtil.Str( AV19ImportePagar, 14, 2)));
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "font-family:\'Tahoma\'; font-size:9.0pt; font-weight:bold; font-style:normal; color:#4169E1;";
				GxWebStd.gx_single_line_edit( context, edtavImportepagar_Internalname, StringUtil.LTrim( StringUtil.NToC( AV19ImportePagar, 17, 2, ".", "")), ((edtavImportepagar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV19ImportePagar, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV19ImportePagar, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '"+",','.','2');"+";gx.evt.onblur(56);\"", "", "", "", "", edtavImportepagar_Jsonclick, 0, ClassString, StyleString, "", 1, edtavImportepagar_Enabled, 0, 17, "chr", 1, "row", 17, 0, 0, 0, 1, 1, true, "right", "HLP_PaseCajaLicencias.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"4\"  style=\"text-align:"+context.GetCssProperty("Align", "center")+"\">") ;
				ClassString = "TextBlock";
				StyleString = "font-family:\'Calibri\'; font-size:13.0pt; font-weight:bold; font-style:normal; color:#696969;";
				GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "¿Desea pagar a meses sin intereses? :", "", "", lblTextblock12_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PaseCajaLicencias.htm");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV49PagoMesesSinIntereses", AV49PagoMesesSinIntereses);
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 61,'"+sPrefix+"',false,'',0)\"";
				// A change to the instalment question is handled on the client by e18em1_client;
				// no server event in this class reacts to it.
				GxWebStd.gx_combobox_ctrl1( context, cmbavPagomesessinintereses, cmbavPagomesessinintereses_Internalname, AV49PagoMesesSinIntereses, 1, cmbavPagomesessinintereses_Jsonclick, 7, "'"+sPrefix+"'"+",false,"+"'"+"e18em1_client'", "char", "", 1, 1, 0, (short)(0), 1, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(61);\"", "", true, "HLP_PaseCajaLicencias.htm");
				cmbavPagomesessinintereses.CurrentValue = AV49PagoMesesSinIntereses;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbavPagomesessinintereses_Internalname, "Values", cmbavPagomesessinintereses.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"4\"  style=\"text-align:"+context.GetCssProperty("Align", "center")+"\">") ;
				context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section18\">") ;
				wb_table4_64_EM2( true) ;
			}
			else
			{
				wb_table4_64_EM2( false) ;
			}
		}

		/// <summary>
		/// Writes the pay button and the reprint row after the instalment table, then closes the
		/// main form table.
		/// </summary>
		protected void wb_table4_64_EM2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"4\"  style=\"text-align:"+context.GetCssProperty("Align", "center")+";height:30px\">") ;
				context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section5\">") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 77,'"+sPrefix+"',false,'',0)\"";
				ClassString = "BotonMenuTalsaren";
				StyleString = "";
				// The "Pagar uso de suelo" button posts 'GENERA PASE', which EVTEM2 routes to
				// E13EM2.
				GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Pagar uso de suelo", bttButton1_Jsonclick, 5, "Pagar uso de suelo", "", StyleString, ClassString, 1, 1, "standard", sPrefix+"E"+"\\'"+"GENERA PASE"+"\\'"+".", TempTags, "", context.GetButtonType( ), "HLP_PaseCajaLicencias.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"3\"  style=\"text-align:"+context.GetCssProperty("Align", "right")+";height:15px\">") ;
				context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section14\">") ;
				context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section15\">") ;
				ClassString = "TextBlock";
				StyleString = "font-family:\'Calibri\'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
				// The reprint label and printer image follow their visibility flags: off after
				// Start and after each validation, on only when E14EM2 finds a non-zero folio.
				GxWebStd.gx_label_ctrl( context, lblReeimprimir_Internalname, "Reimprimir último recibo: ", "", "", lblReeimprimir_Jsonclick, "", StyleString, ClassString, 0, "", lblReeimprimir_Visible, 1, 0, "HLP_PaseCajaLicencias.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 82,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Image";
				StyleString = "";
				// The printer image runs the client event e19em1_client when clicked; no server
				// round trip is defined for it here.
				GxWebStd.gx_bitmap( context, imgImpresora_Internalname, context.GetImagePath( "f1b4cc65-09d4-4fd8-bcbd-6bb3ac831989", "", "K2B3"), "", "", "", "K2B3", imgImpresora_Visible, 1, "", "", 0, 0, 48, "", 49, "", 0, 0, 7, imgImpresora_Jsonclick, "'"+sPrefix+"'"+",false,"+"'"+"e19em1_client'", StyleString, ClassString, "", TempTags+"", "", "", "HLP_PaseCajaLicencias.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_11_EM2e( true) ;
			}
			else
			{
				wb_table3_11_EM2e( false) ;
			}
		}

		/// <summary>
		/// Instalment table. When tblTablameses_Visible is 0, as E11EM2 sets it, the table is still
		/// written but styled display:none, so the client can show it without a server round trip.
		/// </summary>
		protected void wb_table4_64_EM2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				if ( tblTablameses_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				GxWebStd.gx_table_start( context, tblTablameses_Internalname, tblTablameses_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"height:43px\">") ;
				context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section19\">") ;
				ClassString = "TextBlock";
				StyleString = "font-family:\'Calibri\'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
				GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Meses:", "", "", lblTextblock11_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PaseCajaLicencias.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV51PromoMesesSinIntereses", AV51PromoMesesSinIntereses);
				ClassString = "Attribute";
				StyleString = "";
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 69,'"+sPrefix+"',false,'',0)\"";
				GxWebStd.gx_radio_ctrl( context, radavPromomesessinintereses, radavPromomesessinintereses_Internalname, AV51PromoMesesSinIntereses, "", 1, 1, 0, 0, StyleString, ClassString, 0, radavPromomesessinintereses_Jsonclick, "", TempTags+" onclick=\"gx.evt.onchange(this);\" "+" onblur=\""+""+";gx.evt.onblur(69);\"", "HLP_PaseCajaLicencias.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"height:21px\">") ;
				context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section20\">") ;
				context.WriteHtmlText( "<div class=\"Section_Rigth\" id=\"Section21\">") ;
				ClassString = "TextBlock";
				StyleString = "font-family:\'Calibri\'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#696969;";
				GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Únicamente para tarjetahabientes", "", "", lblTextblock10_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PaseCajaLicencias.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "Image";
				StyleString = "";
				GxWebStd.gx_bitmap( context, imgImage1_Internalname, context.GetImagePath( "ae9382f6-dc7c-4301-9e7b-06aa9d6fad51", "", "K2B3"), "", "", "", "K2B3", 1, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "HLP_PaseCajaLicencias.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_64_EM2e( true) ;
			}
			else
			{
				wb_table4_64_EM2e( false) ;
			}
		}

		/// <summary>
		/// Parameter entry point. It only creates the controls and initializes fields; the array is
		/// not read.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
		}

		/// <summary>
		/// Runs a full hosted cycle (prepare, start and events, render, cleanup) in wrapped mode.
		/// Messages go to the component's own list while it runs and are saved under its prefix,
		/// then the host's list is restored. The markup goes to the context output, and the method
		/// itself returns an empty string.
		/// </summary>
		public override String getresponse( String sGXDynURL )
		{
			initialize_properties( ) ;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			context.SetWrapped(true);
			PAEM2( ) ;
			WSEM2( ) ;
			WEEM2( ) ;
			cleanup();
			context.SetWrapped(false);
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Bind hook; its body does nothing in this class.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
			}
		}

		/// <summary>
		/// Restores a hosted instance on postback: the prefix is the slot prefix plus the sub-form
		/// prefix, then the controls are prepared.
		/// </summary>
		public override void componentrestorestate( String sPPrefix ,
															 String sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix;
			PAEM2( ) ;
			WCParametersGet();
		}

		/// <summary>
		/// Prepares a hosted instance. It reads the two prefixes from the argument array and
		/// registers the component under the combined prefix. It runs INITWEB only if Start has not
		/// run and this is not a dynamic component call; otherwise it just rebuilds the prefixed
		/// control names.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			wbLoad = false;
			sCompPrefix = (string)getParm(obj,0);
			sSFPrefix = (string)getParm(obj,1);
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "pasecajalicencias");
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITWEB();
			}
			else
			{
				init_default_properties();
			}
			PAEM2( ) ;
			// Parameters are read only on a real postback when the global Start has not yet run,
			// which is the flag STRUPEM0 clears and sets.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet();
			}
		}

		protected void WCParametersGet( )
		{
		}

		/// <summary>
		/// Forwards an event from the host. The prefixes and message list are set up, nDraw is
		/// cleared so STARTEM2 does not run Start, and the event name is put straight into sEvt for
		/// EVTEM2. The host's message list is restored at the end.
		/// </summary>
		public override void componentprocess( String sPPrefix ,
														String sPSFPrefix ,
														String sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITWEB();
			nDraw = 0;
			PAEM2( ) ;
			sEvt = sCompEvt;
			WCParametersGet();
			WSEM2( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Starts the hosted cycle once; componentdraw calls WCStart itself if this was skipped.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart();
			}
		}

		/// <summary>
		/// Runs Start and events while drawing (nDraw 1), with messages collected in the
		/// component's own list and saved under its prefix.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WSEM2( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		protected void WCParametersSet( )
		{
		}

		/// <summary>
		/// Renders the hosted instance, running its start first if needed, then restores the host's
		/// message list after saving its own.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart();
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet();
			WEEM2( ) ;
			cleanup();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Returns a posted control value by variable name. A leading "&amp;" is dropped and the
		/// rest upper-cased, so "&amp;Folio" reads the request field prefix plus "vFOLIO".
		/// </summary>
		public override String getstring( String sGXControl )
		{
			String sCtrlName ;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrlName = sGXControl;
			}
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
			if ( WebComp_Webcomp1 != null )
			{
				WebComp_Webcomp1.componentjscripts();
			}
		}

		public override void componentthemes( )
		{
			define_styles( ) ;
		}

		/// <summary>
		/// Adds the theme stylesheet, the child component's themes when one is loaded, and every
		/// script listed on the form. Form.Jscriptsrc is indexed from 1, so the loop runs while
		/// idxLst is no more than Count.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			if ( WebComp_Webcomp1 != null )
			{
				if ( StringUtil.Len(WebComp_Webcomp1_Component) != 0 )
				{
					WebComp_Webcomp1.componentthemes();
				}
			}
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?19151375");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("pasecajalicencias.js", "?19151376");
		}

		/// <summary>
		/// Builds every control's HTML name from the current prefix. It must run again whenever the
		/// prefix changes, which is why componentprepare and INITWEB call it.
		/// </summary>
		protected void init_default_properties( )
		{
			imgavImagen_Internalname = sPrefix+"vIMAGEN";
			lblTextblock1_Internalname = sPrefix+"TEXTBLOCK1";
			edtavSerie_Internalname = sPrefix+"vSERIE";
			edtavFolio_Internalname = sPrefix+"vFOLIO";
			edtavCveftemt_Internalname = sPrefix+"vCVEFTEMT";
			edtavValnumergrupotramite_Internalname = sPrefix+"vVALNUMERGRUPOTRAMITE";
			edtavValnumertramite_Internalname = sPrefix+"vVALNUMERTRAMITE";
			cmbavErrormesessinintereses_Internalname = sPrefix+"vERRORMESESSININTERESES";
			edtavLicenciasfuncionamientoid_Internalname = sPrefix+"vLICENCIASFUNCIONAMIENTOID";
			lblTextblock7_Internalname = sPrefix+"TEXTBLOCK7";
			lblTextblock4_Internalname = sPrefix+"TEXTBLOCK4";
			edtavAnioinicial_Internalname = sPrefix+"vANIOINICIAL";
			lblTextblock5_Internalname = sPrefix+"TEXTBLOCK5";
			edtavBiminicial_Internalname = sPrefix+"vBIMINICIAL";
			lblTextblock2_Internalname = sPrefix+"TEXTBLOCK2";
			cmbavEjerciciofinal_Internalname = sPrefix+"vEJERCICIOFINAL";
			lblTextblock3_Internalname = sPrefix+"TEXTBLOCK3";
			cmbavBimfinal_Internalname = sPrefix+"vBIMFINAL";
			bttObtenerdatos_Internalname = sPrefix+"OBTENERDATOS";
			lblTextblock6_Internalname = sPrefix+"TEXTBLOCK6";
			edtavImportepagar_Internalname = sPrefix+"vIMPORTEPAGAR";
			lblTextblock12_Internalname = sPrefix+"TEXTBLOCK12";
			cmbavPagomesessinintereses_Internalname = sPrefix+"vPAGOMESESSININTERESES";
			lblTextblock11_Internalname = sPrefix+"TEXTBLOCK11";
			radavPromomesessinintereses_Internalname = sPrefix+"vPROMOMESESSININTERESES";
			lblTextblock10_Internalname = sPrefix+"TEXTBLOCK10";
			imgImage1_Internalname = sPrefix+"IMAGE1";
			tblTablameses_Internalname = sPrefix+"TABLAMESES";
			bttButton1_Internalname = sPrefix+"BUTTON1";
			lblReeimprimir_Internalname = sPrefix+"REEIMPRIMIR";
			imgImpresora_Internalname = sPrefix+"IMPRESORA";
			tblTable3_Internalname = sPrefix+"TABLE3";
			tblTable2_Internalname = sPrefix+"TABLE2";
			tblTable1_Internalname = sPrefix+"TABLE1";
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// Resets the layout properties to their designed defaults: everything visible and the
		/// three computed fields editable. Later steps (webExecute, STRUPEM0, E11EM2) override
		/// these per request.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			radavPromomesessinintereses_Jsonclick = "";
			imgImpresora_Visible = 1;
			lblReeimprimir_Visible = 1;
			cmbavPagomesessinintereses_Jsonclick = "";
			edtavImportepagar_Jsonclick = "";
			edtavImportepagar_Enabled = 1;
			cmbavBimfinal_Jsonclick = "";
			cmbavEjerciciofinal_Jsonclick = "";
			edtavBiminicial_Jsonclick = "";
			edtavBiminicial_Enabled = 1;
			edtavAnioinicial_Jsonclick = "";
			edtavAnioinicial_Enabled = 1;
			edtavLicenciasfuncionamientoid_Jsonclick = "";
			cmbavErrormesessinintereses_Jsonclick = "";
			edtavValnumertramite_Jsonclick = "";
			edtavValnumergrupotramite_Jsonclick = "";
			edtavCveftemt_Jsonclick = "";
			edtavFolio_Jsonclick = "";
			edtavSerie_Jsonclick = "";
			tblTablameses_Visible = 1;
			cmbavErrormesessinintereses.Visible = 1;
			edtavValnumertramite_Visible = 1;
			edtavValnumergrupotramite_Visible = 1;
			edtavFolio_Visible = 1;
			edtavSerie_Visible = 1;
			edtavCveftemt_Visible = 1;
		}

		/// <summary>
		/// Flushes the output and closes cursors. Connections are closed only when this instance
		/// built its own context (IsMain), never when it shares a host's context.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every string field an empty value and creates the form, popup window, both message
		/// lists and a placeholder child component, so WebComp_Webcomp1 is non-null from the start.
		/// </summary>
		public override void initialize( )
		{
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sPrefix = "";
			sDynURL = "";
			FormProcess = "";
			AV46MostrarMensaje = "";
			GX_FocusControl = "";
			Form = new GXWebForm();
			sXEvt = "";
			OldWebcomp1 = "";
			WebComp_Webcomp1_Component = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV52ErrorMesesSinIntereses = "";
			AV49PagoMesesSinIntereses = "";
			AV18Imagen = "";
			AV38Serie = "";
			AV10CveFteMT = "";
			AV51PromoMesesSinIntereses = "";
			AV45PeriodoCaracter = "";
			AV36InicioPredioConcatenaEjercicioPeriodo = "";
			AV37FinalPredioConcatenaEjercicioPeriodo = "";
			AV15HSHA256 = "";
			AV21PagoEnLineaOrdenId = "";
			AV22PagoEnLineaReferencia = "";
			AV50Mp_Promo = "";
			AV28TipoPagoOnline = "";
			AV42ExisteLicencia = "";
			AV48PagoPendienteMensaje = "";
			AV34ValorTexto = "";
			AV33ValOpcio = "";
			AV13ExiPref = "";
			AV47VentanaMensaje = new GXWindow();
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			lblTextblock1_Jsonclick = "";
			TempTags = "";
			GXt_char2 = "";
			GXt_char1 = "";
			lblTextblock7_Jsonclick = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			bttObtenerdatos_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			bttButton1_Jsonclick = "";
			lblReeimprimir_Jsonclick = "";
			imgImpresora_Jsonclick = "";
			GXt_char3 = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			GXt_char4 = "";
			WebComp_Webcomp1 = new GXNullWebComponent();
			/* GeneXus formulas. */
			context.Gx_err = 0;
			// The three computed fields start out read-only.
			edtavAnioinicial_Enabled = 0;
			edtavBiminicial_Enabled = 0;
			edtavImportepagar_Enabled = 0;
		}

		/// <summary>
		/// Set to 1 by getresponse so that INITWEB does not read request parameters again.
		/// </summary>
		private short nGotPars ;
		private short GxWebError ;
		private short nDynComponent ;
		private short initialized ;
		private short wbEnd ;
		private short wbStart ;
		private short nDraw ;
		/// <summary>
		/// Becomes 1 once STRUPEM0 has run Start and read the posted values; it keeps every later
		/// dispatch from repeating them.
		/// </summary>
		private short nDoneStart ;
		private short nCmpId ;
		/// <summary>
		/// Becomes 1 after PAEM2 has filled the choice controls, so they are filled only once per
		/// instance.
		/// </summary>
		private short nDonePA ;
		private short AV12EjercicioFinal ;
		private short AV7BimFinal ;
		private short AV6AnioInicial ;
		private short AV8BimInicial ;
		private short AV5AnioFinal ;
		private short AV11EjercicioActual ;
		private short AV17I ;
		private short nGXWrapped ;
		private int edtavAnioinicial_Enabled ;
		private int edtavBiminicial_Enabled ;
		private int edtavImportepagar_Enabled ;
		private int edtavCveftemt_Visible ;
		private int edtavSerie_Visible ;
		private int edtavFolio_Visible ;
		private int lblReeimprimir_Visible ;
		private int imgImpresora_Visible ;
		private int edtavValnumergrupotramite_Visible ;
		private int edtavValnumertramite_Visible ;
		private int tblTablameses_Visible ;
		private int GXt_int7 ;
		private int GXt_int8 ;
		private int AV14GrupoTramiteId ;
		private int AV29TramiteId ;
		private int idxLst ;
		private long AV39Folio ;
		private long AV41LicenciasFuncionamientoId ;
		private long AV43PagoLicenciaId ;
		private long GXt_int6 ;
		private decimal AV31ValNumerGrupoTramite ;
		private decimal AV32ValNumerTramite ;
		private decimal AV19ImportePagar ;
		private decimal GXt_decimal5 ;
		private String gxfirstwebparm ;
		private String gxfirstwebparm_bkp ;
		private String sPrefix ;
		private String sCompPrefix ;
		private String sSFPrefix ;
		private String edtavAnioinicial_Internalname ;
		private String edtavBiminicial_Internalname ;
		private String edtavImportepagar_Internalname ;
		private String sDynURL ;
		private String FormProcess ;
		private String GX_FocusControl ;
		private String sXEvt ;
		/// <summary>
		/// Child component name posted back in the W0028 field, compared with the loaded name to
		/// detect a switch.
		/// </summary>
		private String OldWebcomp1 ;
		/// <summary>
		/// Name of the child currently loaded in slot W0028. An empty name means no child is drawn
		/// or started.
		/// </summary>
		private String WebComp_Webcomp1_Component ;
		private String sEvt ;
		private String EvtGridId ;
		private String EvtRowId ;
		private String sEvtType ;
		private String edtavSerie_Internalname ;
		private String AV52ErrorMesesSinIntereses ;
		private String AV49PagoMesesSinIntereses ;
		private String imgavImagen_Internalname ;
		private String AV38Serie ;
		private String edtavFolio_Internalname ;
		private String AV10CveFteMT ;
		private String edtavCveftemt_Internalname ;
		private String edtavValnumergrupotramite_Internalname ;
		private String edtavValnumertramite_Internalname ;
		private String cmbavErrormesessinintereses_Internalname ;
		private String edtavLicenciasfuncionamientoid_Internalname ;
		private String cmbavEjerciciofinal_Internalname ;
		private String cmbavBimfinal_Internalname ;
		private String cmbavPagomesessinintereses_Internalname ;
		private String AV51PromoMesesSinIntereses ;
		private String radavPromomesessinintereses_Internalname ;
		private String lblReeimprimir_Internalname ;
		private String imgImpresora_Internalname ;
		private String tblTablameses_Internalname ;
		private String AV45PeriodoCaracter ;
		private String AV36InicioPredioConcatenaEjercicioPeriodo ;
		private String AV37FinalPredioConcatenaEjercicioPeriodo ;
		private String AV21PagoEnLineaOrdenId ;
		private String AV22PagoEnLineaReferencia ;
		private String AV50Mp_Promo ;
		private String AV28TipoPagoOnline ;
		private String AV42ExisteLicencia ;
		private String AV34ValorTexto ;
		private String AV33ValOpcio ;
		private String AV13ExiPref ;
		private String sStyleString ;
		private String tblTable1_Internalname ;
		private String tblTable2_Internalname ;
		private String ClassString ;
		private String StyleString ;
		private String tblTable3_Internalname ;
		private String lblTextblock1_Internalname ;
		private String lblTextblock1_Jsonclick ;
		private String TempTags ;
		private String edtavSerie_Jsonclick ;
		private String edtavFolio_Jsonclick ;
		private String edtavCveftemt_Jsonclick ;
		private String edtavValnumergrupotramite_Jsonclick ;
		private String edtavValnumertramite_Jsonclick ;
		private String cmbavErrormesessinintereses_Jsonclick ;
		private String edtavLicenciasfuncionamientoid_Jsonclick ;
		private String GXt_char2 ;
		private String GXt_char1 ;
		private String lblTextblock7_Internalname ;
		private String lblTextblock7_Jsonclick ;
		private String lblTextblock4_Internalname ;
		private String lblTextblock4_Jsonclick ;
		private String edtavAnioinicial_Jsonclick ;
		private String lblTextblock5_Internalname ;
		private String lblTextblock5_Jsonclick ;
		private String edtavBiminicial_Jsonclick ;
		private String lblTextblock2_Internalname ;
		private String lblTextblock2_Jsonclick ;
		private String cmbavEjerciciofinal_Jsonclick ;
		private String lblTextblock3_Internalname ;
		private String lblTextblock3_Jsonclick ;
		private String cmbavBimfinal_Jsonclick ;
		private String bttObtenerdatos_Internalname ;
		private String bttObtenerdatos_Jsonclick ;
		private String lblTextblock6_Internalname ;
		private String lblTextblock6_Jsonclick ;
		private String edtavImportepagar_Jsonclick ;
		private String lblTextblock12_Internalname ;
		private String lblTextblock12_Jsonclick ;
		private String cmbavPagomesessinintereses_Jsonclick ;
		private String bttButton1_Internalname ;
		private String bttButton1_Jsonclick ;
		private String lblReeimprimir_Jsonclick ;
		private String imgImpresora_Jsonclick ;
		private String GXt_char3 ;
		private String lblTextblock11_Internalname ;
		private String lblTextblock11_Jsonclick ;
		private String radavPromomesessinintereses_Jsonclick ;
		private String lblTextblock10_Internalname ;
		private String lblTextblock10_Jsonclick ;
		private String imgImage1_Internalname ;
		private String GXt_char4 ;
		private bool entryPointCalled ;
		/// <summary>
		/// True once the table chain has finished, so WBEM0 does not write the form twice in a
		/// cycle.
		/// </summary>
		private bool wbLoad ;
		private bool Rfr0gs ;
		/// <summary>
		/// Set by STRUPEM0 when a numeric input is out of range; while true, EVTEM2 calls no event
		/// handler.
		/// </summary>
		private bool wbErr ;
		private bool returnInSub ;
		/// <summary>
		/// Text of the next popup message, shared by the handlers and S122 and kept across posts in
		/// a hidden field.
		/// </summary>
		private String AV46MostrarMensaje ;
		private String AV15HSHA256 ;
		private String AV48PagoPendienteMensaje ;
		private String AV18Imagen ;
		private GXWebComponent WebComp_Webcomp1 ;
		private GXWebForm Form ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private GXCombobox cmbavErrormesessinintereses ;
		private GXCombobox cmbavEjerciciofinal ;
		private GXCombobox cmbavBimfinal ;
		private GXCombobox cmbavPagomesessinintereses ;
		private GXRadio radavPromomesessinintereses ;
		/// <summary>
		/// BackMsgLst holds the host's message list while the component works with LclMsgLst, so
		/// messages from the two never mix.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GXWindow AV47VentanaMensaje ;
	}

}

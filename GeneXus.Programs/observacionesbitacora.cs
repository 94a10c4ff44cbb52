/*
 * Serves a web page where the user types observations (AV5Observaciones) and then confirms or
 * cancels an action on one or more requests, with the kind of request and the action chosen by
 * AV6TipoSolicitud, AV14TareaRealizar and AV19SolicitudProveniente. A request comes in through
 * webExecute, or through execute when another program calls the panel. INITWEB reads the three
 * values from the URL and PAA32 sets the focus. WSA32 runs the Start event E11A32, which picks the
 * heading and reads a preference flag, and then dispatches the posted event. WEA32 renders the
 * form. On ENTER, E12A32 runs one procedure chosen by the three values and the flag, and S112
 * shows a message window and ends the page, handing the two ref values back to the caller.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Http;

namespace GeneXus.Programs
{
	/// <summary>
	/// Web panel handler. IRequiresSessionState gives the ASP.NET handler read and write access to
	/// session state while a request runs.
	/// </summary>
	public class observacionesbitacora : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Used when the page is the entry point of a request. It builds its own context, loads
		/// every configured data store, and sets IsMain to true so that cleanup closes the
		/// connections at the end of the request.
		/// </summary>
		public observacionesbitacora( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Used when another program calls the panel with its own context. IsMain is false, so
		/// cleanup leaves the caller's connections open. It does not call LoadDataStores; it relies
		/// on the stores the shared context already holds.
		/// </summary>
		public observacionesbitacora(IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDORRELOR = this.context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = this.context.GetDataStore("Telsalia");
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// aP0 is input only. aP1 and aP2 are copied into fields before the run and copied back
		/// after it, so the caller gets whatever values the panel holds at the end of the run. S112
		/// and E13A32 also return these two values through setWebReturnParms.
		/// </summary>
		public void execute( string aP0_TipoSolicitud ,
							 ref string aP1_TareaRealizar ,
							 ref string aP2_SolicitudProveniente )
		{
			this.AV6TipoSolicitud = aP0_TipoSolicitud;
			this.AV14TareaRealizar = aP1_TareaRealizar;
			this.AV19SolicitudProveniente = aP2_SolicitudProveniente;
			// Runs the full web cycle, from INITWEB to cleanup, on the values just copied in.
			executePrivate();
			aP1_TareaRealizar=this.AV14TareaRealizar;
			aP2_SolicitudProveniente=this.AV19SolicitudProveniente;
		}

		/// <summary>
		/// Clears isStatic before the run so that webExecute treats the request as a live page.
		/// </summary>
		private void executePrivate( )
		{
			/* GeneXus formulas. */
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Reads the request parameters only when nGotPars is 0. getresponse sets it to 1 so that
		/// parameters already supplied are not read again from the URL.
		/// </summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				// The first parameter is decrypted to test for the two Ajax markers. The raw value
				// is kept in gxfirstwebparm_bkp because a plain request must go on with the value
				// as it arrived.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				// "dyncall" hands the request to dyncall with the next parameter and returns at
				// once. webExecute then skips the page cycle, because Ajax call mode is now set.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						// Setting GxWebError to 1 makes webExecute skip WSA32 and WEA32, so an
						// Ajax request that fails validation never runs an event.
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar( ));
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					// For "gxajaxEvt", the real first value is the parameter after the marker, so
					// it is read next.
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					// Restores the raw first parameter, since the decrypted form was needed only
					// for the marker tests above.
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
				if ( ! entryPointCalled )
				{
					AV6TipoSolicitud = gxfirstwebparm;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6TipoSolicitud", AV6TipoSolicitud);
					// When the first value is "viewer", the other two parameters are not read and
					// AV6TipoSolicitud holds "viewer". No branch in E11A32 or E12A32 matches it,
					// so the default caption stays and ENTER runs nothing.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
					{
						AV14TareaRealizar = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14TareaRealizar", AV14TareaRealizar);
						AV19SolicitudProveniente = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19SolicitudProveniente", AV19SolicitudProveniente);
					}
				}
			}
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Order matters here. INITWEB must fill the three values before PAA32 and WSA32, because
		/// WSA32 runs E11A32, and E11A32 reads them to choose the caption.
		/// </summary>
		public override void webExecute( )
		{
			// Objects are created and initialize runs only while initialized is 0, so the fields
			// are never null when INITWEB and the events use them.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			if ( ! isAjaxCallMode( ) )
			{
				PAA32( ) ;
				// WSA32 runs only when INITWEB found no error. WEA32 runs only if no event
				// switched the request into Ajax call mode.
				if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
				{
					context.Gx_err = 0;
					WSA32( ) ;
					if ( ! isAjaxCallMode( ) )
					{
						WEA32( ) ;
					}
				}
				// For an Ajax request, the response is either the JSON state, when no redirect
				// location (wjLoc) was set, or a redirect to wjLoc followed by the queued Ajax
				// commands.
				if ( context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
					}
					if ( String.IsNullOrEmpty( StringUtil.RTrim( context.wjLoc)) )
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
			// cleanup runs on every path, including Ajax call mode and validation errors, so
			// buffered output is flushed and owned connections are closed.
			cleanup();
		}

		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// Writes the page head and opens the body and MAINFORM. The body starts with opacity 0.
		/// The form posts back to observacionesbitacora.aspx with the three values in the query
		/// string, so a post runs INITWEB with the same values again.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( "Observaciones Bitacora") ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when getresponse passed a non-empty dynamic URL.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			// Smart devices get their own set of script files. Other clients get only gxgral.js
			// and gxcfg.js.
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
				context.AddJavascriptSource("gxcfg.js", "?58720");
			}
			context.CloseHtmlHeader();
			// The key handlers are attached to the body tag, so key events anywhere on the page
			// reach the client event layer.
			FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
			context.WriteHtmlText( "<body") ;
			context.WriteHtmlText( " class=\"Form\"" + "  style=\"-moz-opacity:0;opacity:0;") ;
			context.WriteHtmlText( "\""+FormProcess+">") ;
			context.skipLines(1);
			// Each value is right-trimmed and URL-encoded, then the three are joined with commas.
			// For example, "SMD", "A" and "E" give ?SMD,A,E. The values have to stay in this order
			// because INITWEB reads the parameters positionally.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("observacionesbitacora.aspx") +"?"+UrlEncode(StringUtil.RTrim(AV6TipoSolicitud)) + "," + UrlEncode(StringUtil.RTrim(AV14TareaRealizar)) + "," + UrlEncode(StringUtil.RTrim(AV19SolicitudProveniente))+"\""+" class=\"Form\">") ;
			// These three hidden fields carry the clicked event's name, grid and row. EVTA32 reads
			// them on the next POST.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		/// <summary>
		/// Closes the form that RenderHtmlOpenForm opened. The three hidden v fields are written
		/// inside the form so they post back, and STRUPA30 reads them by these exact names.
		/// </summary>
		protected void RenderHtmlCloseFormA32( )
		{
			GxWebStd.gx_hidden_field( context, "vTIPOSOLICITUD", StringUtil.RTrim( AV6TipoSolicitud));
			GxWebStd.gx_hidden_field( context, "vTAREAREALIZAR", StringUtil.RTrim( AV14TareaRealizar));
			GxWebStd.gx_hidden_field( context, "vSOLICITUDPROVENIENTE", StringUtil.RTrim( AV19SolicitudProveniente));
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			// The encryption key, component objects, server commands and state are all sent before
			// </form>, so they are part of the posted form and the page state.
			SendAjaxEncryptionKey();
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			// Script includes are added after the form closes and before </body>.
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Writes the page body. The first call, with wbLoad false, writes the headers, the open
		/// form, the message list and the table. After the table finishes, wb_table1_2_A32e sets
		/// wbLoad to true, so any later call passes false and writes nothing.
		/// </summary>
		protected void WBA30( )
		{
			// For an Ajax request, output is turned off so the HTML is built without being sent.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! wbLoad )
			{
				RenderHtmlHeaders( ) ;
				RenderHtmlOpenForm( ) ;
				GxWebStd.gx_msg_list( context, "", (int)(context.GX_msglist.DisplayMode), "", "", "", "false");
				wb_table1_2_A32( true) ;
			}
			else
			{
				wb_table1_2_A32( false) ;
			}
		}

		/// <summary>
		/// End-of-table hook. Its only effect is to mark the body as loaded, whatever wbgen is.
		/// </summary>
		protected void wb_table1_2_A32e( bool wbgen )
		{
			if ( wbgen )
			{
			}
			wbLoad = true;
		}

		/// <summary>
		/// Resets the per-request flags before any event runs. Clearing wjLoc and nUserReturn
		/// matters because EVTA32 and RFA32 act only while both are clear.
		/// </summary>
		protected void STARTA32( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			((GeneXus.WebControls.GXWebListControl)(Form.Meta)).addItem("Generator", "GeneXus C#", 0) ;
			((GeneXus.WebControls.GXWebListControl)(Form.Meta)).addItem("Version", "10_1_8-58720", 0) ;
			((GeneXus.WebControls.GXWebListControl)(Form.Meta)).addItem("Description", "Observaciones Bitacora", 0) ;
			// A left-over redirect or user return from an earlier step would otherwise stop the
			// event dispatch and the rendering.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			wbErr = false;
			// STRUPA30 runs the Start event and, on POST, reads back the saved values.
			STRUPA30( ) ;
		}

		/// <summary>
		/// Start must come before event dispatch, because EVTA32 reads the state that STRUPA30
		/// restores.
		/// </summary>
		protected void WSA32( )
		{
			STARTA32( ) ;
			EVTA32( ) ;
		}

		/// <summary>
		/// Dispatches the posted event. This happens only on POST, with no redirect pending, no
		/// user return already set, and no error.
		/// </summary>
		protected void EVTA32( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				if ( (StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc))==0) && (context.nUserReturn!=1) )
				{
					if ( ! wbErr )
					{
						/* Read Web page. */
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
						// With an empty _EventName, nothing is dispatched and wbHandled is not
						// set.
						if ( StringUtil.Len( sEvt) > 0 )
						{
							// Event names have the form E<name>. — a leading E and a trailing dot.
							// For example, "EENTER." loses the E to give "ENTER.", the last
							// character is a dot, and stripping it leaves "ENTER". A name with no
							// trailing dot is skipped.
							sEvtType = StringUtil.Left( sEvt, 1);
							sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
							{
								sEvtType = StringUtil.Right( sEvt, 1);
								if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
								{
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
									// RFR and LSCR only call dynload_actions, which has no
									// statements here, so they change nothing.
									if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
									}
									else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: START */
										E11A32 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
									{
										context.wbHandled = 1;
										// ENTER runs E12A32 only when wbErr is clear. Rfr0gs is
										// cleared just before the check, so the ENTER event always
										// runs on that path.
										if ( ! wbErr )
										{
											Rfr0gs = false;
											if ( ! Rfr0gs )
											{
												/* Execute user event: ENTER */
												E12A32 ();
											}
											dynload_actions( ) ;
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "'CANCELAR'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: 'CANCELAR' */
										E13A32 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										/* Execute user event: LOAD */
										E14A32 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
									}
								}
								else
								{
								}
							}
							// Any event name that is not empty marks the request as handled, even
							// when it matches no branch.
							context.wbHandled = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Renders only when gx_redirect reports no redirect. The check is repeated after Refresh
		/// because the Load event could ask for one.
		/// </summary>
		protected void WEA32( )
		{
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// Rfr0gs is set before Refresh, which lets a refresh be told apart from the ENTER
				// path that cleared it.
				Rfr0gs = true;
				Refresh( ) ;
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseFormA32( ) ;
				}
			}
		}

		/// <summary>
		/// nDonePA makes the focus setup run once per instance, even if PAA32 runs again, for
		/// example through getresponse.
		/// </summary>
		protected void PAA32( )
		{
			if ( nDonePA == 0 )
			{
				// The focus goes to the observations text area, named by the same internal name
				// that the textarea and cgiGet use.
				GX_FocusControl = edtavObservaciones_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// A refresh goes through RFA32, which runs Load and then writes the body.
		/// </summary>
		protected void Refresh( )
		{
			RFA32( ) ;
			/* End function Refresh */
		}

		/// <summary>
		/// Once S112 or E13A32 has set nUserReturn to 1, or a redirect is pending, neither Load nor
		/// the body is produced for this request.
		/// </summary>
		protected void RFA32( )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 )  )
			{
				/* Execute user event: LOAD */
				E14A32 ();
				WBA30( ) ;
			}
		}

		/// <summary>
		/// Runs the Start event on every request, GET or POST. On POST, it then restores the
		/// observation text and the three values from the fields the last page sent.
		/// </summary>
		protected void STRUPA30( )
		{
			/* Before Start, stand alone formulas. */
			context.Gx_err = 0;
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			/* Execute user event: START */
			E11A32 ();
			// wbGlbDoneStart stays 0 while E11A32 runs and is set to 1 only after it returns.
			context.wbGlbDoneStart = 1;
			// On POST, E11A32 has already run using the values from the query string, which
			// INITWEB read from the form action. The hidden fields then overwrite those values for
			// the events that follow.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				AV5Observaciones = cgiGet( edtavObservaciones_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
				AV6TipoSolicitud = cgiGet( "vTIPOSOLICITUD");
				AV14TareaRealizar = cgiGet( "vTAREAREALIZAR");
				AV19SolicitudProveniente = cgiGet( "vSOLICITUDPROVENIENTE");
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the Start event on its own and stops if it ended the page.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: START */
			E11A32 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event. It loads the session context, reads the preference flag, and chooses the
		/// heading caption from AV6TipoSolicitud and AV14TareaRealizar.
		/// </summary>
		protected void E11A32( )
		{
			/* Start Routine */
			new k2bgetcontext(context ).execute( out  AV15Context) ;
			// The folio list and the concatenated string start empty on every run, because the
			// ENTER loops only append to them.
			AV16GuardaFolioPredios.Clear();
			AV17MuestraFoliosConcatenados = "";
			// The context properties are copied into temporaries because C# cannot pass a property
			// by ref. The values are written back after the call, in case the procedure changed
			// them.
			GXt_char3 = AV15Context.gxTpr_Fuentedatos;
			GXt_int4 = AV15Context.gxTpr_Ejercicio;
			GXt_char2 = "ACTSISMSOL";
			// AV23ACTSISMSOL receives the preference value for key "ACTSISMSOL". Only the exact
			// value "S" switches fusion apply, and division apply from source "E", to their
			// vallelix routines.
			new plocpreferencia(context ).execute( ref  GXt_char3, ref  GXt_int4, ref  GXt_char2, ref  AV20ValTexPref, ref  AV21ValNumPref, ref  AV23ACTSISMSOL, ref  AV22ExistePref) ;
			// Writes back the data source and fiscal year, as returned through the ref
			// temporaries.
			AV15Context.gxTpr_Fuentedatos = GXt_char3;
			AV15Context.gxTpr_Ejercicio = GXt_int4;
			// Sends the updated context to the client side of an Ajax response.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15Context", AV15Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15Context", AV15Context);
			// Each type and task pair that matches gives its own caption. Any other pair keeps the
			// default caption "Observaciones Bitácora" from initialize_properties. For example,
			// "SBP" with "R" matches no inner branch, so the default stays. For "SAP",
			// AV14TareaRealizar is not checked.
			if ( StringUtil.StrCmp(AV6TipoSolicitud, "SAP") == 0 )
			{
				lblTextblock1_Caption = "Observaciones de alta de predio";
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
			}
			else if ( StringUtil.StrCmp(AV6TipoSolicitud, "SBP") == 0 )
			{
				// The inner tests are separate ifs rather than else-ifs. Because a string equals
				// at most one of the letters, at most one caption is assigned.
				if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de baja de predio antes de aplicar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de baja de predio antes de cancelar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
			}
			else if ( StringUtil.StrCmp(AV6TipoSolicitud, "SMD") == 0 )
			{
				if ( StringUtil.StrCmp(AV14TareaRealizar, "E") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de modificación de dirección antes de enviar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de modificación de dirección antes de aplicar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de modificación de dirección antes de cancelar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "R") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de modificación de dirección antes de regresar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
			}
			else if ( StringUtil.StrCmp(AV6TipoSolicitud, "SFP") == 0 )
			{
				if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de fusión de predios antes de aplicar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de fusión de predios antes de cancelar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
			}
			else if ( StringUtil.StrCmp(AV6TipoSolicitud, "SMG") == 0 )
			{
				if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de modificación de datos generales antes de aplicar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de modificación de datos generales antes de cancelar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "R") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de modificación de datos generales antes de regresar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "E") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de modificación de datos generales antes de enviar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
			}
			else if ( StringUtil.StrCmp(AV6TipoSolicitud, "SMP") == 0 )
			{
				if ( StringUtil.StrCmp(AV14TareaRealizar, "E") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de modificación de propietario antes de enviar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "R") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de modificación de propietario antes de regresar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de modificación de propietario antes de aplicar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de modificación de propietario antes de cancelar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
			}
			else if ( StringUtil.StrCmp(AV6TipoSolicitud, "SA") == 0 )
			{
				if ( StringUtil.StrCmp(AV14TareaRealizar, "E") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de avalúo antes de enviar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "R") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de avalúo antes de regresar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de avalúo antes de cancelar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
			}
			else if ( StringUtil.StrCmp(AV6TipoSolicitud, "SDP") == 0 )
			{
				if ( StringUtil.StrCmp(AV14TareaRealizar, "E") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de división de predios antes de enviar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de división de predios antes de aplicar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "R") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de división de predios antes de regresar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de división de predios antes de cancelar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
			}
			else if ( StringUtil.StrCmp(AV6TipoSolicitud, "SRP") == 0 )
			{
				if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de restablecimiento de predios antes de aplicar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
				{
					lblTextblock1_Caption = "Observaciones de restablecimiento de predios antes de cancelar";
					context.httpAjaxContext.ajax_rsp_assign_prop("", false, lblTextblock1_Internalname, "Caption", lblTextblock1_Caption);
				}
			}
		}

		/// <summary>
		/// Runs the Enter event on its own and stops if S112 ended the page.
		/// </summary>
		public void GXEnter( )
		{
			/* Execute user event: ENTER */
			E12A32 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Enter event. It picks one procedure from the request type, the task and, for many pairs,
		/// the source. Each procedure receives the observations. S112 then shows the result and
		/// ends the page. A pair with no branch, such as "SBP" with "E", runs nothing, and the form
		/// is simply drawn again.
		/// </summary>
		protected void E12A32( )
		{
			/* Enter Routine */
			if ( StringUtil.StrCmp(AV6TipoSolicitud, "SAP") == 0 )
			{
				// For "SAP", only the source matters: "E" calls one procedure and any other value
				// calls the other. AV14TareaRealizar is not checked.
				if ( StringUtil.StrCmp(AV19SolicitudProveniente, "E") == 0 )
				{
					// The procedure returns the new folios in AV16GuardaFolioPredios, and they are
					// listed in the message.
					new aplicarsolaltapredioatributosusuario(context ).execute(  AV5Observaciones, out  AV16GuardaFolioPredios) ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
					// The collection is 1-based, so the loop runs from 1 to Count. An empty
					// collection leaves the folio text empty.
					AV28GXV1 = 1;
					while ( AV28GXV1 <= AV16GuardaFolioPredios.Count )
					{
						AV18GuardaFolioPrediosLinea = ((SdtGuardaFolioPredios_GuardaFolioPrediosItem)AV16GuardaFolioPredios.Item(AV28GXV1));
						// Each folio is formatted with a picture that suppresses leading zeros and
						// always shows the last digit, then followed by ", ". For folios 120 and
						// 7, the text is "120, 7, ", apart from any padding the picture adds.
						AV17MuestraFoliosConcatenados = AV17MuestraFoliosConcatenados + context.localUtil.Format( (decimal)(AV18GuardaFolioPrediosLinea.gxTpr_Foliopredio), "ZZZZZZZZZZZZZZZ9")+", ";
						AV28GXV1 = (int)(AV28GXV1+1);
					}
					// The message text, ending with the folio list, is what S112 passes to the
					// message window.
					AV10Mensaje = "Se han creado los predio con los Padrones N°: " + AV17MuestraFoliosConcatenados;
					S112 ();
					if (returnInSub) return;
				}
				else
				{
					new aplicasolaltapredio(context ).execute(  AV5Observaciones, out  AV16GuardaFolioPredios) ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
					AV29GXV2 = 1;
					while ( AV29GXV2 <= AV16GuardaFolioPredios.Count )
					{
						AV18GuardaFolioPrediosLinea = ((SdtGuardaFolioPredios_GuardaFolioPrediosItem)AV16GuardaFolioPredios.Item(AV29GXV2));
						AV17MuestraFoliosConcatenados = AV17MuestraFoliosConcatenados + context.localUtil.Format( (decimal)(AV18GuardaFolioPrediosLinea.gxTpr_Foliopredio), "ZZZZZZZZZZZZZZZ9")+", ";
						AV29GXV2 = (int)(AV29GXV2+1);
					}
					AV10Mensaje = "Se han creado los predio con los Padrones N°: " + AV17MuestraFoliosConcatenados;
					S112 ();
					if (returnInSub) return;
				}
			}
			else if ( StringUtil.StrCmp(AV6TipoSolicitud, "SBP") == 0 )
			{
				// For "SBP", the source is not checked. "A" applies and "C" cancels.
				if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
				{
					new aplicasolicitudbajapredio(context ).execute(  AV5Observaciones) ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
					AV10Mensaje = "Se ha(n) aplicado la(s) solicitud(es) de baja de predio(s)";
					S112 ();
					if (returnInSub) return;
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
				{
					new cancelasolicitudbajapredio(context ).execute(  AV5Observaciones) ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
					AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de baja de predio(s)";
					S112 ();
					if (returnInSub) return;
				}
			}
			else if ( StringUtil.StrCmp(AV6TipoSolicitud, "SMD") == 0 )
			{
				// For "SMD", sending ("E") uses a single procedure, while apply, cancel and return
				// each split on whether the source is "E".
				if ( StringUtil.StrCmp(AV14TareaRealizar, "E") == 0 )
				{
					new enviarsolicitudmodificaciondomfiscalsinpanel(context ).execute(  AV5Observaciones) ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
					AV10Mensaje = "Se ha(n) enviado la(s) solicitud(es) de modificación de domicilio fiscal";
					S112 ();
					if (returnInSub) return;
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
				{
					if ( StringUtil.StrCmp(AV19SolicitudProveniente, "E") == 0 )
					{
						new aplicarsolmoddomicilioatributos(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) aplicado la(s) solicitud(es) de modificación de domicilio fiscal";
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						new aplicarsolicitudmodificaciondomicilio(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) aplicado la(s) solicitud(es) de modificación de domicilio fiscal";
						S112 ();
						if (returnInSub) return;
					}
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
				{
					if ( StringUtil.StrCmp(AV19SolicitudProveniente, "E") == 0 )
					{
						new cancelarsolicitudmodificaciondomiciliofiscal(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) cancelado la(s) solicitud de modificación de domicilio fiscal";
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						new cancelarsolicitudmodificaciondomiciliofiscalaplicar(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) cancelado la(s) solicitud de modificación de domicilio fiscal";
						S112 ();
						if (returnInSub) return;
					}
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "R") == 0 )
				{
					if ( StringUtil.StrCmp(AV19SolicitudProveniente, "E") == 0 )
					{
						new regresarsolmoddomicilioatributos(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) regresado la(s) solicitud(es) de modificación de domicilio fiscal";
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						new regresarsolicitudmodificaciondomiciliofiscal(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) regresado la(s) solicitud(es) de modificación de domicilio fiscal";
						S112 ();
						if (returnInSub) return;
					}
				}
			}
			else if ( StringUtil.StrCmp(AV6TipoSolicitud, "SFP") == 0 )
			{
				if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
				{
					// Only applying a fusion looks at the preference flag. Cancelling a fusion
					// always uses cancelarsolicitudfusion.
					if ( StringUtil.StrCmp(AV23ACTSISMSOL, "S") == 0 )
					{
						new aplicasolicitudfusionvaldatia(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
					}
					else
					{
						new aplicasolicitudfusionpredios(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
					}
					// The message is the same whichever apply procedure ran.
					AV10Mensaje = "Se ha(n) aplicado la(s) solicitud(es) de fusión";
					S112 ();
					if (returnInSub) return;
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
				{
					new cancelarsolicitudfusion(context ).execute(  AV5Observaciones) ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
					AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de fusión";
					S112 ();
					if (returnInSub) return;
				}
			}
			else if ( StringUtil.StrCmp(AV6TipoSolicitud, "SMG") == 0 )
			{
				if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
				{
					if ( StringUtil.StrCmp(AV19SolicitudProveniente, "E") == 0 )
					{
						new aplicarsolicitudmodificacionatributos(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) aplicado la(s) solicitud(es) de modificación de datos";
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						new aplicarsolicitudmodificacion(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) aplicado la(s) solicitud(es) de modificación de datos";
						S112 ();
						if (returnInSub) return;
					}
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
				{
					if ( StringUtil.StrCmp(AV19SolicitudProveniente, "E") == 0 )
					{
						new cancelarsolicitudmodificacion(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de modificación de datos";
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						new cancelarsolicitudmodificacionaplicar(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de modificación de datos";
						S112 ();
						if (returnInSub) return;
					}
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "R") == 0 )
				{
					if ( StringUtil.StrCmp(AV19SolicitudProveniente, "E") == 0 )
					{
						new regresarsolmoddatosatributos(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) regresado la(s) solicitud(es) de modificación de datos";
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						new regresarsolicitudmodificaciondatosgrales(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) regresado la(s) solicitud(es) de modificación de datos";
						S112 ();
						if (returnInSub) return;
					}
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "E") == 0 )
				{
					new enviarsolicitudmodificacion(context ).execute(  AV5Observaciones) ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
					AV10Mensaje = "Se ha(n) enviado la(s) solicitud(es) de modificación de datos";
					S112 ();
					if (returnInSub) return;
				}
			}
			else if ( StringUtil.StrCmp(AV6TipoSolicitud, "SMP") == 0 )
			{
				if ( StringUtil.StrCmp(AV14TareaRealizar, "E") == 0 )
				{
					new enviarsolicitudmodificacionpropietario(context ).execute(  AV5Observaciones) ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
					AV10Mensaje = "Se ha(n) enviado la(s) solicitud(es) de modificación de propietario";
					S112 ();
					if (returnInSub) return;
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "R") == 0 )
				{
					if ( StringUtil.StrCmp(AV19SolicitudProveniente, "E") == 0 )
					{
						new regresarsolmodpropatributos(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) regresado la(s) solicitud(es) de modificación de propietario";
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						new regresarsolicitudmodificacionpropietario(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) regresado la(s) solicitud(es) de modificación de propietario";
						S112 ();
						if (returnInSub) return;
					}
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
				{
					if ( StringUtil.StrCmp(AV19SolicitudProveniente, "E") == 0 )
					{
						new aplicarsolicitudmodpropatributos(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) aplicado la(s) solicitud(es) de modificación de propietario";
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						new aplicarsolicitudmodificacionpropietario(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) aplicado la(s) solicitud(es) de modificación de propietario";
						S112 ();
						if (returnInSub) return;
					}
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
				{
					if ( StringUtil.StrCmp(AV19SolicitudProveniente, "E") == 0 )
					{
						new cancelarsolicitudmodificacionpropietario(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de modificación de propietario";
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						new cancelarsolicitudmodificacionpropietariopanelaut(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de modificación de propietario";
						S112 ();
						if (returnInSub) return;
					}
				}
			}
			else if ( StringUtil.StrCmp(AV6TipoSolicitud, "SA") == 0 )
			{
				if ( StringUtil.StrCmp(AV14TareaRealizar, "E") == 0 )
				{
					new enviasolicitudavaluo(context ).execute(  AV5Observaciones) ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
					AV10Mensaje = "Se ha(n) enviado la(s) solicitud(es) de avalúo";
					S112 ();
					if (returnInSub) return;
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
				{
					// Bulk apply returns how many requests were applied and how many were left
					// unapplied, and both counts go into the message.
					new aplicacionmasivasolavaluo(context ).execute(  AV5Observaciones, out  AV24SolicitudCorrectas, out  AV25SolicitudIncorrectas) ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
					// Each count is formatted as an 8-digit integer and then trimmed. For example,
					// 5 and 2 give "Se ha(n) Aplicado 5 Solicitudes y se ha(n) quedado sin aplicar
					// 2".
					AV10Mensaje = "Se ha(n) Aplicado " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24SolicitudCorrectas), 8, 0)) + " Solicitudes y se ha(n) quedado sin aplicar " + StringUtil.Trim( StringUtil.Str( (decimal)(AV25SolicitudIncorrectas), 8, 0));
					S112 ();
					if (returnInSub) return;
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "R") == 0 )
				{
					if ( StringUtil.StrCmp(AV19SolicitudProveniente, "E") == 0 )
					{
						new regresarsolicitudavaluoatributos(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) regresado la(s) solicitud(es) de avalúo";
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						new regresarsolicitudavaluo(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) regresado la(s) solicitud(es) de avalúo";
						S112 ();
						if (returnInSub) return;
					}
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
				{
					if ( StringUtil.StrCmp(AV19SolicitudProveniente, "E") == 0 )
					{
						new cancelarsolavaluopanelenvia(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de avalúo";
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						new cancelarsolicitudavaluo(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de avalúo";
						S112 ();
						if (returnInSub) return;
					}
				}
			}
			else if ( StringUtil.StrCmp(AV6TipoSolicitud, "SDP") == 0 )
			{
				// For "SDP", sending ignores the source. Apply, return and cancel each branch on
				// whether the source is "E".
				if ( StringUtil.StrCmp(AV14TareaRealizar, "E") == 0 )
				{
					new enviarsolicituddivision(context ).execute(  AV5Observaciones) ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
					AV10Mensaje = "Se ha(n) enviado la(s) solicitud(es) de división de predios";
					S112 ();
					if (returnInSub) return;
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
				{
					if ( StringUtil.StrCmp(AV19SolicitudProveniente, "E") == 0 )
					{
						// The vallelix choice applies only to division apply from source "E".
						// Other sources always use aplicarsolicituddivision.
						if ( StringUtil.StrCmp(AV23ACTSISMSOL, "S") == 0 )
						{
							new aplicarsolicituddivisionatributosvallelix(context ).execute(  AV5Observaciones, out  AV16GuardaFolioPredios) ;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						}
						else
						{
							new aplicarsolicituddivisionatributos(context ).execute(  AV5Observaciones, out  AV16GuardaFolioPredios) ;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						}
						// Same folio listing as in the "SAP" branch, over the folios returned by
						// whichever division procedure ran.
						AV30GXV3 = 1;
						while ( AV30GXV3 <= AV16GuardaFolioPredios.Count )
						{
							AV18GuardaFolioPrediosLinea = ((SdtGuardaFolioPredios_GuardaFolioPrediosItem)AV16GuardaFolioPredios.Item(AV30GXV3));
							AV17MuestraFoliosConcatenados = AV17MuestraFoliosConcatenados + context.localUtil.Format( (decimal)(AV18GuardaFolioPrediosLinea.gxTpr_Foliopredio), "ZZZZZZZZZZZZZZZ9")+", ";
							AV30GXV3 = (int)(AV30GXV3+1);
						}
						AV10Mensaje = "Se han creado los predio con los Padrones N°: " + AV17MuestraFoliosConcatenados;
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						// Apply from a source other than "E" also returns folios, and they are
						// listed the same way.
						new aplicarsolicituddivision(context ).execute(  AV5Observaciones, out  AV16GuardaFolioPredios) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV31GXV4 = 1;
						while ( AV31GXV4 <= AV16GuardaFolioPredios.Count )
						{
							AV18GuardaFolioPrediosLinea = ((SdtGuardaFolioPredios_GuardaFolioPrediosItem)AV16GuardaFolioPredios.Item(AV31GXV4));
							AV17MuestraFoliosConcatenados = AV17MuestraFoliosConcatenados + context.localUtil.Format( (decimal)(AV18GuardaFolioPrediosLinea.gxTpr_Foliopredio), "ZZZZZZZZZZZZZZZ9")+", ";
							AV31GXV4 = (int)(AV31GXV4+1);
						}
						AV10Mensaje = "Se han creado los predio con los Padrones N°: " + AV17MuestraFoliosConcatenados;
						S112 ();
						if (returnInSub) return;
					}
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "R") == 0 )
				{
					if ( StringUtil.StrCmp(AV19SolicitudProveniente, "E") == 0 )
					{
						new regresarsolicituddivisionatributos(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) regresado la(s) solicitud(es) de división de predios";
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						new regresarsolicituddivision(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) regresado la(s) solicitud(es) de división de predios";
						S112 ();
						if (returnInSub) return;
					}
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
				{
					if ( StringUtil.StrCmp(AV19SolicitudProveniente, "E") == 0 )
					{
						new cancelarsolicituddivision(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de división de predios";
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						new cancelarsolicituddivisionaplicar(context ).execute(  AV5Observaciones) ;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
						AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de división de predios";
						S112 ();
						if (returnInSub) return;
					}
				}
			}
			else if ( StringUtil.StrCmp(AV6TipoSolicitud, "SRP") == 0 )
			{
				// For "SRP", the source is not checked. "A" applies and "C" cancels.
				if ( StringUtil.StrCmp(AV14TareaRealizar, "A") == 0 )
				{
					new aplicarsolicitudrestablecerpredio(context ).execute(  AV5Observaciones) ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
					AV10Mensaje = "Se ha(n) aplicado la(s) solicitud(es) de restablecimiento de predios";
					S112 ();
					if (returnInSub) return;
				}
				if ( StringUtil.StrCmp(AV14TareaRealizar, "C") == 0 )
				{
					new cancelarsolicitudrestablecerpredio(context ).execute(  AV5Observaciones) ;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
					AV10Mensaje = "Se ha(n) cancelado la(s) solicitud(es) de restablecimiento de predios";
					S112 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Shows AV10Mensaje in a message window and ends the page. The window URL passes
		/// mensaje.aspx four comma-separated, URL-encoded values: title, button text, title again,
		/// and the message.
		/// </summary>
		protected void S112( )
		{
			/* 'MENSAJES' Routine */
			AV11VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim(AV10Mensaje));
			// Registers the window's return parameters, with AV10Mensaje in the third position.
			AV11VentanaMensaje.SetReturnParms(new Object[] {"","","AV10Mensaje"});
			AV11VentanaMensaje.Position = 0;
			AV11VentanaMensaje.Height = 200;
			AV11VentanaMensaje.Width = 600;
			// The window is fixed at 600 by 200 pixels, at position 0.
			context.NewWindow(AV11VentanaMensaje);
			// The return values are in the same order as execute's ref parameters:
			// AV14TareaRealizar, then AV19SolicitudProveniente.
			context.setWebReturnParms(new Object[] {(string)AV14TareaRealizar,(string)AV19SolicitudProveniente});
			// nUserReturn set to 1 stops RFA32 from drawing the body again. returnInSub makes each
			// caller in E12A32, GXEnter and GXStart return at once.
			context.nUserReturn = 1;
			returnInSub = true;
		}

		/// <summary>
		/// Cancel event. It returns to the caller with the same two values as S112, but runs no
		/// procedure and shows no message.
		/// </summary>
		protected void E13A32( )
		{
			/* 'Cancelar' Routine */
			context.setWebReturnParms(new Object[] {(string)AV14TareaRealizar,(string)AV19SolicitudProveniente});
			context.nUserReturn = 1;
			returnInSub = true;
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Load event. It has no statements, so the LOAD event and Refresh change nothing through
		/// it.
		/// </summary>
		protected void E14A32( )
		{
			/* Load Routine */
		}

		/// <summary>
		/// Writes the panel table when wbgen is true: the caption label, the observation text area,
		/// and the Aceptar and Cancelar buttons. Either way it ends by calling wb_table1_2_A32e,
		/// which sets wbLoad.
		/// </summary>
		protected void wb_table1_2_A32( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// The table is fixed at 232 pixels high and 668 pixels wide.
				sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( 232, 10, 0)) + "px;";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 668, 10, 0)) + "px;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"2\""+"  style=\""+"text-align:"+context.GetCssProperty("Align", "center")+"\""+">") ;
				context.WriteHtmlText( "<div class=\"Section_Center\" id=\""+"Section1"+"\">") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "font-family:'Tahoma'; font-size:14.0pt; font-weight:bold; font-style:italic;";
				// The label shows whatever caption E11A32 chose, or the default if no branch
				// matched.
				GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, lblTextblock1_Caption, "", "", lblTextblock1_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ObservacionesBitacora.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"2\""+"  style=\""+"text-align:"+context.GetCssProperty("Align", "center")+"\""+">") ;
				// The current observation text is sent to the Ajax response before the text area
				// is written with it.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Observaciones", AV5Observaciones);
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
				ClassString = "";
				StyleString = "font-family:'Verdana'; font-size:11.0pt; font-weight:bold; font-style:normal; background:#FFFFFF;";
				ClassString = "";
				StyleString = "font-family:'Verdana'; font-size:11.0pt; font-weight:bold; font-style:normal; background:#FFFFFF;";
				/* Multiple line edit */
				GxWebStd.gx_html_textarea( context, edtavObservaciones_Internalname, StringUtil.RTrim( AV5Observaciones), "", TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(8);\"", 0, 1, 1, 0, 693, "px", 78, "px", StyleString, ClassString, "500", 1, "", true, "HLP_ObservacionesBitacora.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"2\""+"  style=\""+"text-align:"+context.GetCssProperty("Align", "center")+"\""+">") ;
				context.WriteHtmlText( "<div align=\"center\" class=\"Section_Center\" id=\"Section2\"/>") ;
				context.WriteHtmlText( "<div class=\"Section_Center\" id=\""+"Section3"+"\">") ;
				/* Button start */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
				ClassString = "Button_StandardBig";
				StyleString = "";
				// Aceptar posts the event name "EENTER.", which EVTA32 turns into ENTER.
				GxWebStd.gx_button_ctrl( context, bttAceptar_Internalname, "", "Aceptar", bttAceptar_Jsonclick, 5, "Aceptar", "", StyleString, ClassString, 1, 1, "standard", "EENTER.", TempTags, "", context.GetButtonType( ), "HLP_ObservacionesBitacora.htm");
				context.WriteHtmlText( "&nbsp; ") ;
				/* Button start */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
				ClassString = "Button_StandardBig";
				StyleString = "";
				// Cancelar posts the event that EVTA32 matches as 'CANCELAR', which runs E13A32.
				// The backslashes escape the quotes inside the generated markup.
				GxWebStd.gx_button_ctrl( context, bttCancelar_Internalname, "", "Cancelar", bttCancelar_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, 1, 1, "standard", "E\\'CANCELAR\\'.", TempTags, "", context.GetButtonType( ), "HLP_ObservacionesBitacora.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+"text-align:"+context.GetCssProperty("Align", "right")+"\""+">") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td style=\""+"text-align:"+context.GetCssProperty("Align", "left")+"\""+">") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_A32e( true) ;
			}
			else
			{
				wb_table1_2_A32e( false) ;
			}
		}

		/// <summary>
		/// Takes the three values positionally from obj, positions 0 to 2, after creating and
		/// initializing the fields, and echoes each one to the Ajax response.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			AV6TipoSolicitud = (string)getParm(obj,0);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6TipoSolicitud", AV6TipoSolicitud);
			AV14TareaRealizar = (string)getParm(obj,1);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14TareaRealizar", AV14TareaRealizar);
			AV19SolicitudProveniente = (string)getParm(obj,2);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19SolicitudProveniente", AV19SolicitudProveniente);
		}

		/// <summary>
		/// Renders the panel inside another page. It swaps in a local message list, marks the
		/// parameters as already supplied, and runs the PA, WS and WE steps directly without
		/// INITWEB. It restores the caller's message list and always returns an empty string.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			BackMsgLst = context.GX_msglist;
			// The caller's message list is saved in BackMsgLst and put back after cleanup, so
			// messages from this panel stay in LclMsgLst.
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			// With nGotPars set to 1, INITWEB skips reading URL parameters if it runs for this
			// instance.
			nGotPars = 1;
			nGXWrapped = 1;
			context.SetWrapped(true);
			PAA32( ) ;
			WSA32( ) ;
			WEA32( ) ;
			cleanup();
			context.SetWrapped(false);
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Adds the theme stylesheet, then every script listed in Form.Jscriptsrc. That collection
		/// is 1-based, so an empty one adds nothing.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20254020");
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Adds the message, decoding and panel scripts once the form is closed.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?58720");
			context.AddJavascriptSource("gxdec.js", "?58720");
			context.AddJavascriptSource("observacionesbitacora.js", "?20254020");
		}

		/// <summary>
		/// These internal names link the rendered controls to the names that cgiGet, PAA32 and the
		/// client script use. Changing one without the others would break the post-back.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtavObservaciones_Internalname = "vOBSERVACIONES";
			bttAceptar_Internalname = "ACEPTAR";
			bttCancelar_Internalname = "CANCELAR";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Runs at the start of INITWEB and getresponse. It resets the caption to "Observaciones
		/// Bitácora", which E11A32 replaces only for matching pairs.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties();
			edtavObservaciones_Backstyle = -1;
			edtavObservaciones_Backcolor = (int)(0xFFFFFF);
			lblTextblock1_Caption = "Observaciones Bitácora";
		}

		/// <summary>
		/// Flushes output and closes cursors. Connections are closed only when this instance owns
		/// the context, which is the case when IsMain is true.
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
		/// Gives every string a non-null empty value and creates the collections, the context
		/// object, the window and the message lists, so the events can append to and read from them
		/// without null checks.
		/// </summary>
		public override void initialize( )
		{
			wcpOAV6TipoSolicitud = "";
			wcpOAV14TareaRealizar = "";
			wcpOAV19SolicitudProveniente = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sDynURL = "";
			FormProcess = "";
			GXt_char1 = "";
			GX_FocusControl = "";
			sPrefix = "";
			Form = new GeneXus.Http.GXWebForm();
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV5Observaciones = "";
			AV15Context = new SdtK2BContext(context);
			// The folio collection is typed to GuardaFolioPredios items, which is what the ENTER
			// loops cast each element to.
			AV16GuardaFolioPredios = new GxObjectCollection( context, "GuardaFolioPredios.GuardaFolioPrediosItem", "Galvelix_23", "SdtGuardaFolioPredios_GuardaFolioPrediosItem", "GeneXus.Programs");
			AV17MuestraFoliosConcatenados = "";
			AV20ValTexPref = "";
			AV23ACTSISMSOL = "";
			AV22ExistePref = "";
			AV18GuardaFolioPrediosLinea = new SdtGuardaFolioPredios_GuardaFolioPrediosItem(context);
			AV10Mensaje = "";
			AV11VentanaMensaje = new GeneXus.WebControls.GXWindow();
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			lblTextblock1_Jsonclick = "";
			TempTags = "";
			bttAceptar_Jsonclick = "";
			bttCancelar_Jsonclick = "";
			GXt_char3 = "";
			GXt_char2 = "";
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			context.Gx_err = 0;
		}

		/// <summary>
		/// Zero while the URL parameters still have to be read. getresponse sets it to 1.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// Set to 1 when INITWEB rejects an Ajax call. webExecute then skips WSA32 and WEA32.
		/// </summary>
		private short GxWebError ;
		private short initialized ;
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// Non-zero once PAA32 has set the focus.
		/// </summary>
		private short nDonePA ;
		private short GXt_int4 ;
		private short nGXWrapped ;
		private short edtavObservaciones_Backstyle ;
		/// <summary>
		/// 1-based loop counters for the folio listings in E12A32.
		/// </summary>
		private int AV28GXV1 ;
		private int AV29GXV2 ;
		/// <summary>
		/// Counts returned by the bulk appraisal apply and shown in its message.
		/// </summary>
		private int AV24SolicitudCorrectas ;
		private int AV25SolicitudIncorrectas ;
		private int AV30GXV3 ;
		private int AV31GXV4 ;
		private int idxLst ;
		private int edtavObservaciones_Backcolor ;
		private decimal AV21ValNumPref ;
		private string AV6TipoSolicitud ;
		private string AV14TareaRealizar ;
		private string AV19SolicitudProveniente ;
		private string wcpOAV6TipoSolicitud ;
		private string wcpOAV14TareaRealizar ;
		private string wcpOAV19SolicitudProveniente ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXt_char1 ;
		private string GX_FocusControl ;
		private string sPrefix ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string edtavObservaciones_Internalname ;
		private string AV20ValTexPref ;
		/// <summary>
		/// Preference value read in E11A32. Only the exact value "S" selects the alternative fusion
		/// and division procedures.
		/// </summary>
		private string AV23ACTSISMSOL ;
		private string AV22ExistePref ;
		private string lblTextblock1_Caption ;
		private string lblTextblock1_Internalname ;
		private string sStyleString ;
		private string tblTable1_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string lblTextblock1_Jsonclick ;
		private string TempTags ;
		private string bttAceptar_Internalname ;
		private string bttAceptar_Jsonclick ;
		private string bttCancelar_Internalname ;
		private string bttCancelar_Jsonclick ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private bool entryPointCalled ;
		/// <summary>
		/// True once the panel table has been written. It is reset to false in STARTA32.
		/// </summary>
		private bool wbLoad ;
		/// <summary>
		/// Cleared on the ENTER path and set to true before Refresh in WEA32.
		/// </summary>
		private bool Rfr0gs ;
		private bool wbErr ;
		/// <summary>
		/// Set to true by S112 and E13A32 so that the calling event stops after the page ends.
		/// </summary>
		private bool returnInSub ;
		private string AV5Observaciones ;
		/// <summary>
		/// Comma-separated folio numbers built by the ENTER loops, each followed by ", ".
		/// </summary>
		private string AV17MuestraFoliosConcatenados ;
		private string AV10Mensaje ;
		private GeneXus.Http.GXWebForm Form ;
		/// <summary>
		/// Data stores taken from the context in both constructors.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDORRELOR ;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
		private GeneXus.Data.IGxDataStore dsTelsalia ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private string aP1_TareaRealizar ;
		private string aP2_SolicitudProveniente ;
		private GeneXus.Application.msglist BackMsgLst ;
		private GeneXus.Application.msglist LclMsgLst ;
		/// <summary>
		/// Folios returned by the add and divide procedures. It is cleared in E11A32 and read with
		/// 1-based indexes.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtGuardaFolioPredios_GuardaFolioPrediosItem ))]
		private IGxCollection AV16GuardaFolioPredios ;
		private GeneXus.WebControls.GXWindow AV11VentanaMensaje ;
		private SdtK2BContext AV15Context ;
		private SdtGuardaFolioPredios_GuardaFolioPrediosItem AV18GuardaFolioPrediosLinea ;
	}

}

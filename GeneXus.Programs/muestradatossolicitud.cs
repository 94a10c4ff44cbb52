/*
 * Displays one payment request as a web component: its header fields, the payer's name and
 * address, a paged grid of revenue-source lines, and the subtotal, rounding adjustment and total.
 * INITWEB reads the URL and routes Ajax commands (dynamic call, component load, new grid rows,
 * grid refresh) before any page work. A normal pass goes webExecute → PAFB2 (fills the combos) →
 * database reads and total calculation → WSFB2 (start logic, then event dispatch). Embedded use
 * instead goes componentprepare → componentstart → componentdraw, where WEFB2 loads the grid
 * through RFFB2 and E12FB2. Between posts, the key, the grid position and the row count travel in
 * prefixed hidden fields that STRUPFB0 and componentprepare read back.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.WebControls;
using GxWebStd = GeneXus.Http.GxWebStd;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
	/// <summary>
	/// Web component that shows one payment request by its four-part key (CveFteMT, GrupoTramiteId,
	/// TramiteId, SolicitudId): the header fields, the payer's name and address, a grid of
	/// revenue-source lines five per page, and the subtotal, rounding and total.
	/// </summary>
	public class muestradatossolicitud : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Standalone constructor. It builds its own context and data stores and marks itself as
		/// main, so cleanup() will close the connections.
		/// </summary>
		public muestradatossolicitud( )
		{
			// LoadDataStores runs on the new context before the four GetDataStore calls, so the
			// named stores can be found on it.
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// This theme applies to standalone use. INITWEB sets the same theme again at the end
			// of every pass, so changing one place alone does not change the theme.
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Embedded constructor. It shares the caller's context, and IsMain stays false so that
		/// cleanup() leaves the caller's connections open.
		/// </summary>
		public muestradatossolicitud( GeneXus.Application.IGxContext context )
		{
			// No data stores are loaded here. The four stores are fetched from whatever the
			// caller's context already holds.
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body. Connection closing happens in cleanup() instead, and only when IsMain
		/// is true.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Takes the four key parts in the order CveFteMT, GrupoTramiteId, TramiteId, SolicitudId.
		/// The same order is used by the form action URL and by the dyncomponent call.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                             int aP1_GrupoTramiteId ,
                             int aP2_TramiteId ,
                             long aP3_SolicitudId )
		{
			// The key goes into the same fields that the cursors, the form action URL and the
			// hidden fields read, so it must be set before executePrivate starts the render.
			this.A1CveFteMT = aP0_CveFteMT;
			this.A1186GrupoTramiteId = aP1_GrupoTramiteId;
			this.A1185TramiteId = aP2_TramiteId;
			this.A874SolicitudId = aP3_SolicitudId;
			executePrivate();
		}

		void executePrivate( )
		{
			// Marks the render as dynamic before webExecute runs the whole request pipeline.
			isStatic = false;
			webExecute();
		}

		public override void SetPrefix( string sPPrefix )
		{
			// The prefix is put in front of every control name and hidden field, so two instances
			// on one page keep their values apart. An empty prefix is how the rest of the class
			// recognizes the top-level page.
			sPrefix = sPPrefix;
		}

		protected override void createObjects( )
		{
			// Called from webExecute and setparameters before initialize. PAFB2 and the
			// grid-refresh branch fill these combos with items, and STRUPFB0 renames them to their
			// prefixed internal names.
			cmbSolicitudEstado = new GXCombobox();
			cmbSolicitudTipoIngreso = new GXCombobox();
		}

		protected void INITWEB( )
		{
			// Runs first so that every prefixed internal control name exists before any parameter
			// or posted value is read against it.
			initialize_properties( ) ;
			// Request parameters are parsed only when the object is the top-level page, that is,
			// when it has no component prefix.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// getresponse sets nGotPars to 1, so a wrapped render does not consume URL
				// parameters. Only a pass that starts at 0 parses them.
				if ( nGotPars == 0 )
				{
					entryPointCalled = false;
					// GetNextPar consumes parameters in sequence. Each branch below must read its
					// values in exactly the order the client sent them, or every later value is
					// shifted by one.
					gxfirstwebparm = GetNextPar( );
					gxfirstwebparm_bkp = gxfirstwebparm;
					// The first URL parameter may be encrypted. The copy saved above is put back
					// if the parameter turns out not to be a known Ajax command.
					gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
					if ( ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 ) )
					{
						// Call mode makes webExecute skip PAFB2 and the page render once INITWEB
						// returns, so dyncall produces the whole response.
						setAjaxCallMode( );
						// Every Ajax entry point checks the call before doing anything. If the
						// check fails, GxWebError is set and the request stops.
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						// The parameter after "dyncall" is passed on unchanged, and the request
						// ends here without loading request data.
						dyncall( GetNextPar( )) ;
						return  ;
					}
					else if ( ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 ) )
					{
						// Event mode differs from call mode. webExecute still sees a non-call pass
						// after the component has been drawn here.
						setAjaxEventMode( );
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						// nDynComponent = 1 makes webExecute skip the "not allowed to run"
						// exception, and makes componentprepare call init_default_properties
						// instead of the full INITWEB.
						nDynComponent = 1;
						sCompPrefix = GetNextPar( );
						sSFPrefix = GetNextPar( );
						// The dyncomponent call sends the key parts in the order CveFteMT,
						// GrupoTramiteId, TramiteId, SolicitudId.
						A1CveFteMT = GetNextPar( );
						// Each key part is echoed into the Ajax response right after parsing, so
						// the client holds the same value the server will query with. Integers are
						// formatted with width 8 and no decimals, and SolicitudId with width 16.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						// NumberUtil.Val parses with "." as the decimal separator, and the cast to
						// int drops any fraction, so "12.9" becomes 12. A value outside the int
						// range makes the decimal-to-int cast throw OverflowException.
						A1186GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
						A1185TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
						// SolicitudId is cast to long, so it accepts values beyond the int range,
						// for example a 12-digit number.
						A874SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
						// The object array puts the two prefixes at positions 0 and 1, and
						// componentprepare reads the key parts from positions 2 to 5 in this same
						// order.
						componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)A1CveFteMT,(int)A1186GrupoTramiteId,(int)A1185TramiteId,(long)A874SolicitudId});
						// componentstart runs the start logic only when nDoneStart is 0.
						// componentdraw then writes the HTML between the start and end markers of
						// this component's Ajax response.
						componentstart();
						context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
						componentdraw();
						context.httpAjaxContext.ajax_rspEndCmp();
						return  ;
					}
					else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
					{
						setAjaxEventMode( );
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						// After a valid event call, the next parameter takes the place of the
						// command, and processing continues to the theme line with no further
						// branch.
						gxfirstwebparm = GetNextPar( );
					}
					else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfuentesingreso") == 0 )
					{
						// nRC is the number of rows the client already has. idx is the first row
						// slot to send.
						nRC_Gridfuentesingreso = (short)(NumberUtil.Val( GetNextPar( ), "."));
						// Both values are cast from a decimal to short, so "3" gives slot 3. A
						// number beyond the short range throws OverflowException.
						nGXsfl_61_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
						sGXsfl_61_idx = GetNextPar( );
						// The prefix is read before the validity check, and
						// gxnrGridfuentesingreso_newrow receives it as a parameter to build row
						// control names.
						sPrefix = GetNextPar( );
						setAjaxCallMode( );
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						// Writes only the grid's JavaScript source. The page layout is not
						// rendered for this command.
						gxnrGridfuentesingreso_newrow( nRC_Gridfuentesingreso, nGXsfl_61_idx, sGXsfl_61_idx, sPrefix) ;
						return  ;
					}
					else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Gridfuentesingreso") == 0 )
					{
						// This branch repeats the combo setup of PAFB2, because setAjaxCallMode
						// further down makes webExecute skip PAFB2 after INITWEB returns.
						context.Gx_err = 0;
						cmbSolicitudEstado.Name = "SOLICITUDESTADO";
						cmbSolicitudEstado.WebTags = "";
						// Each addItem call takes the stored value first and the display label
						// second. The stored code, for example "PA", is what is compared and
						// posted.
						cmbSolicitudEstado.addItem("N", "Nueva", 0);
						cmbSolicitudEstado.addItem("PA", "Pendiente de autorizar", 0);
						cmbSolicitudEstado.addItem("A", "Aprobada", 0);
						cmbSolicitudEstado.addItem("P", "Pagada", 0);
						cmbSolicitudEstado.addItem("F", "Finalizada", 0);
						cmbSolicitudEstado.addItem("R", "Rechazada", 0);
						cmbSolicitudEstado.addItem("PP", "Pendiente de pago", 0);
						cmbSolicitudEstado.addItem("CA", "Cancelado", 0);
						// An empty state is replaced by the first combo item, so the control never
						// shows a blank value.
						if ( ( cmbSolicitudEstado.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1188SolicitudEstado)) )
						{
							// With an empty state the value becomes "N", the first item added
							// above.
							A1188SolicitudEstado = cmbSolicitudEstado.getItemValue(1);
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1188SolicitudEstado", A1188SolicitudEstado);
						}
						cmbSolicitudTipoIngreso.Name = "SOLICITUDTIPOINGRESO";
						cmbSolicitudTipoIngreso.WebTags = "";
						cmbSolicitudTipoIngreso.addItem("PRE", "Predial", 0);
						cmbSolicitudTipoIngreso.addItem("LIC", "Licencias", 0);
						cmbSolicitudTipoIngreso.addItem("ZFM", "Zofemat", 0);
						cmbSolicitudTipoIngreso.addItem("MFE", "Multas federales", 0);
						cmbSolicitudTipoIngreso.addItem("COM", "Comercio", 0);
						cmbSolicitudTipoIngreso.addItem("TRA", "Transito", 0);
						cmbSolicitudTipoIngreso.addItem("CON", "Convenio", 0);
						cmbSolicitudTipoIngreso.addItem("OTR", "Otros", 0);
						cmbSolicitudTipoIngreso.addItem("ISA", "ISAI", 0);
						cmbSolicitudTipoIngreso.addItem("MER", "Mercados", 0);
						cmbSolicitudTipoIngreso.addItem("EXP", "Expedientes", 0);
						cmbSolicitudTipoIngreso.addItem("CRE", "Credito", 0);
						cmbSolicitudTipoIngreso.addItem("PAV", "Pavimentación", 0);
						// An empty income type likewise becomes the first item, and it is flagged
						// as not null.
						if ( ( cmbSolicitudTipoIngreso.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1195SolicitudTipoIngreso)) )
						{
							// With an empty income type the value becomes "PRE", the first item
							// added above.
							A1195SolicitudTipoIngreso = cmbSolicitudTipoIngreso.getItemValue(1);
							n1195SolicitudTipoIngreso = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1195SolicitudTipoIngreso", A1195SolicitudTipoIngreso);
						}
						// The grid refresh call sends TramiteId before GrupoTramiteId. This is the
						// reverse of the dyncomponent order, and the reads below must keep it.
						Gridfuentesingreso_PageSize61 = (int)(NumberUtil.Val( GetNextPar( ), "."));
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A1185TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
						A1186GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
						A874SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
						// The prefix comes last in the refresh payload and replaces the current
						// one before the grid is rebuilt.
						sPrefix = GetNextPar( );
						setAjaxCallMode( );
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						// The arguments follow the parsing order, with TramiteId before
						// GrupoTramiteId, which matches the parameter list of
						// gxgrGridfuentesingreso_refresh.
						gxgrGridfuentesingreso_refresh( Gridfuentesingreso_PageSize61, A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, sPrefix) ;
						return  ;
					}
					else
					{
						// A plain request is also checked, but with false instead of true, and a
						// failure stops it in the same way.
						if ( ! IsValidAjaxCall( false) )
						{
							GxWebError = 1;
							return  ;
						}
						// The parameter was not an Ajax command, so the undecrypted original is
						// restored for normal page processing.
						gxfirstwebparm = gxfirstwebparm_bkp;
					}
				}
			}
			// Reached by plain requests and by the gxajaxEvt branch. Branches that returned
			// earlier skip it.
			context.SetTheme("K2B3");
		}

		public override void webExecute( )
		{
			// Objects and buffers are built only once per instance.
			if ( ! (initialized==1) )
			{
				// createObjects must come before initialize, because the combos it creates are
				// later renamed and filled through fields that initialize also resets.
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			if ( ! isAjaxCallMode( ) )
			{
				// PAFB2 fills the combos before the cursors run. The empty-value defaults it
				// applies are then overwritten by the database values below.
				PAFB2( ) ;
				if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
				{
					// The error code is cleared so that a stale error does not hide the outcome of
					// the cursors that follow.
					context.Gx_err = 0;
					/* Using cursor H00FB2 */
					pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
					// Each result buffer is a one-element array that the cursor fills, so index 0
					// holds the single row that was read.
					A1187SolicitudDescripcion = H00FB2_A1187SolicitudDescripcion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1187SolicitudDescripcion", A1187SolicitudDescripcion);
					A1188SolicitudEstado = H00FB2_A1188SolicitudEstado[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1188SolicitudEstado", A1188SolicitudEstado);
					A1190SolicitudVencimientoFecha = H00FB2_A1190SolicitudVencimientoFecha[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
					A203CvePersona = H00FB2_A203CvePersona[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
					A1195SolicitudTipoIngreso = H00FB2_A1195SolicitudTipoIngreso[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1195SolicitudTipoIngreso", A1195SolicitudTipoIngreso);
					// The n flag records whether the income type came back as null, kept apart
					// from its value.
					n1195SolicitudTipoIngreso = H00FB2_n1195SolicitudTipoIngreso[0];
					A1194SolicitudRedondear = H00FB2_A1194SolicitudRedondear[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1194SolicitudRedondear", A1194SolicitudRedondear);
					// Cursor 0 is closed before the person lookup opens a cursor on the other
					// provider.
					pr_telsalia.close(0);
					/* Using cursor H00FB3 */
					pr_default.execute(0, new Object[] {A1CveFteMT, A203CvePersona});
					A208NombreCompletoPersona = H00FB3_A208NombreCompletoPersona[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
					A221DireccionPersona = H00FB3_A221DireccionPersona[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
					pr_default.close(0);
					/* Using cursor H00FB5 */
					pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
					// Status 101 means no row was returned. A request with no lines then shows a
					// subtotal of 0 instead of a stale value.
					if ( (pr_telsalia.getStatus(1) != 101) )
					{
						// The subtotal is formatted with 18 digits and 2 decimals for the Ajax
						// response, for example 1234.5 is sent as "1234.50".
						A1540SolicitudSubTotalFjo = H00FB5_A1540SolicitudSubTotalFjo[0];
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
					}
					else
					{
						A1540SolicitudSubTotalFjo = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
					}
					pr_telsalia.close(1);
					// The rounding adjustment is applied only when the flag is exactly "S". Any
					// other value, including empty, gives 0.
					if ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 )
					{
						// The adjustment is the distance to the nearest whole unit. For example,
						// 1234.56 gives 1235 - 1234.56 = 0.44, and 1234.40 gives 1234 - 1234.40 =
						// -0.40.
						A1541SolicitudRedondeoFijo = (decimal)(NumberUtil.Round( A1540SolicitudSubTotalFjo, 0)-A1540SolicitudSubTotalFjo);
						// The same two-decimal format is used, so an adjustment of 0.44 is echoed
						// as "0.44" and -0.40 as "-0.40".
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
					}
					else
					{
						A1541SolicitudRedondeoFijo = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
					}
					// Total = subtotal + adjustment. When rounding is on, this equals the rounded
					// subtotal, for example 1234.56 + 0.44 = 1235.00.
					A1542SolicitudTotalFijo = (decimal)(A1540SolicitudSubTotalFjo+A1541SolicitudRedondeoFijo);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
					// WSFB2 runs only after all header values and totals are set, because the
					// start logic and event dispatch reload and may replace them.
					WSFB2( ) ;
					if ( ! isAjaxCallMode( ) )
					{
						// Reached only on a plain, non-Ajax request where this was not loaded as a
						// dynamic component. This page cannot be opened on its own and throws.
						if ( nDynComponent == 0 )
						{
							throw new System.Net.WebException("WebComponent is not allowed to run") ;
						}
					}
				}
				// Only Ajax requests get a response body written here. A plain request falls
				// through to cleanup without writing JSON.
				if ( context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
					}
					// With no redirect target the JSON Ajax response is written. Otherwise headers
					// are rendered and the client is redirected.
					if ( StringUtil.StrCmp(context.wjLoc, "") == 0 )
					{
						// getJSONResponse collects everything queued by the ajax_rsp_assign calls
						// during this pass.
						context.GX_webresponse.AddString(context.getJSONResponse( ));
					}
					else
					{
						if ( context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						// Headers are rendered before the redirect so the redirect response is
						// complete, and DispatchAjaxCommands then sends the queued commands.
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands( );
					}
				}
			}
			// Runs on every path through webExecute, including the early Ajax returns inside
			// INITWEB, so buffers are flushed and connections are handled the same way.
			cleanup();
		}

		protected void RenderHtmlHeaders( )
		{
			// The meta items added in STARTFB2 go into the header here, through Form.Meta.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		protected void RenderHtmlOpenForm( )
		{
			// Only the top-level page writes a title, a base URL and styles. An embedded component
			// relies on its host page for them.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Muestra Datos Solicitud") ;
				context.WriteHtmlTextNl( "</title>") ;
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					// The BASE tag is written only when getresponse supplied a dynamic URL.
					// Relative links then resolve against that URL.
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles();
			}
			// Smart devices get their own script set in place of the two general scripts.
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
			// The calendar scripts are added for every render. They serve the date selector beside
			// the due-date field.
			context.AddJavascriptSource("calendar.js", "?58720");
			context.AddJavascriptSource("calendar-setup.js", "?58720");
			context.AddJavascriptSource("calendar-es.js", "?58720");
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				// Key handlers are attached to the body only when the output is not wrapped. In
				// wrapped mode FormProcess stays empty.
				FormProcess = (nGXWrapped==0 ? " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,false,false)\" onkeydown=\"gx.evt.onkeypress(null,false,false)\"" : "")  ;
				context.WriteHtmlText( "<body") ;
				// The body starts with zero opacity. Its class and the optional key handlers are
				// written on the same tag.
				context.WriteHtmlText( " "+"class=\"Form\""+" "+" style=\"-moz-opacity:0;opacity:0;"+""+"\""+FormProcess+">") ;
				context.skipLines(1);
				if ( nGXWrapped != 1 )
				{
					// The form posts back to itself with the key in the same four-part order, each
					// part URL-encoded.
					context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("muestradatossolicitud.aspx") +"?"+UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1186GrupoTramiteId) + "," + UrlEncode("" +A1185TramiteId) + "," + UrlEncode("" +A874SolicitudId)+"\" class=\"Form\">") ;
					// EVTFB2 reads these three hidden fields on the top-level page to find which
					// event was posted and for which grid row.
					GxWebStd.gx_hidden_field( context, "_EventName", "");
					GxWebStd.gx_hidden_field( context, "_EventGridId", "");
					GxWebStd.gx_hidden_field( context, "_EventRowId", "");
				}
			}
		}

		protected void RenderHtmlCloseFormFB2( )
		{
			// nRC and the wcpO copies of the key are round-tripped in hidden fields.
			// componentprepare compares them on the next post to detect a changed key.
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridfuentesingreso", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Gridfuentesingreso), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA1CveFteMT", StringUtil.RTrim( wcpOA1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA1186GrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA1186GrupoTramiteId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA1185TramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA1185TramiteId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA874SolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA874SolicitudId), 16, 0, ".", "")));
			// The grid paging position and end-of-data flag are kept on the client and read back
			// in STRUPFB0.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDFUENTESINGRESO_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDFUENTESINGRESO_nFirstRecordOnPage), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDFUENTESINGRESO_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDFUENTESINGRESO_nEOF), 1, 0, ".", "")));
			// The rounding flag is posted back because it has no visible control.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDREDONDEAR", StringUtil.RTrim( A1194SolicitudRedondear));
			// A prefixed component adds its own script only during an Ajax request. Otherwise
			// include_jscripts handles it when the output is unwrapped.
			if ( StringUtil.Len( sPrefix) != 0 )
			{
				if ( context.isAjaxRequest( ) )
				{
					context.AddJavascriptSource("muestradatossolicitud.js", "?1915748");
				}
			}
			// The focus control is round-tripped as well, under the component's prefix.
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles();
			// Only the top-level page closes the form and body and sends state. An embedded
			// component leaves that to its host.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// These calls come before the closing form tag, so the state they write stays
				// inside the form that posts back.
				SendAjaxEncryptionKey();
				SendComponentObjects();
				SendServerCommands();
				SendState();
				if ( nGXWrapped != 1 )
				{
					context.WriteHtmlTextNl( "</form>") ;
				}
				include_jscripts( ) ;
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}

		protected void WBFB0( )
		{
			// During Ajax, output is turned off so the layout writers below build state without
			// writing HTML into the JSON response.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// The outer layout is written only once per pass. Later calls only run the closing
			// handlers.
			if ( ! wbLoad )
			{
				// Headers are written only by the top-level page. An embedded component leaves
				// them to its host.
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm( ) ;
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					// _CMPPGM tells the host which program serves this prefix when the component
					// is posted back.
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "muestradatossolicitud.aspx");
				}
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// The message list is written at the top of the data area, so errors appear above
				// the attributes.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				// The layout is written in two halves. This first call goes down to the grid
				// header. Rows are appended by sendrow_612, and the call that RFFB2 makes after
				// its loop (wbEnd = 61) writes the grid end, the summary table and the closing
				// tags.
				wb_table1_7_FB2( true) ;
			}
			else
			{
				// With false, no opening HTML is written, but the chain still reaches the wbEnd
				// check in wb_table2_12_FB2e, which closes the grid and writes the summary once
				// the rows are loaded.
				wb_table1_7_FB2( false) ;
			}
		}

		protected void wb_table1_7_FB2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
			}
			// Set after the chain closes, so every later WBFB0 call in the same pass takes the
			// false branch.
			wbLoad = true;
		}

		/// <summary>
		/// Resets render state for a new pass. STRUPFB0 runs only once (nDoneStart), and for an
		/// embedded component only when it is being drawn.
		/// </summary>
		protected void STARTFB2( )
		{
			// Clearing wbLoad lets the next WBFB0 call write the full layout again. Clearing wbEnd
			// and wbStart keeps the grid from closing before RFFB2 loads rows.
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// Meta entries are added only for the top-level page, because only it writes the
				// HTML head.
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Muestra Datos Solicitud", 0) ;
				// Clears any pending redirect, user return and handled flag, so EVTFB2 starts from
				// a clean state.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
				}
			}
			// wbErr is reset on each pass. Every event branch checks it before it acts.
			wbErr = false;
			// Start logic runs for the top-level page, or for a prefixed component only when nDraw
			// is 1. componentprocess sets nDraw to 0, so a posted component event does not reload
			// here.
			if ( ! ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDraw != 1 ) ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUPFB0( ) ;
				}
			}
		}

		protected void WSFB2( )
		{
			// Start must come before event dispatch, because the event branches rely on the values
			// that STRUPFB0 loads and posts back.
			STARTFB2( ) ;
			EVTFB2( ) ;
		}

		protected void EVTFB2( )
		{
			// The event name is re-read here even though STARTFB2 already read it, because
			// STARTFB2 reads it only for the top-level page.
			sXEvt = cgiGet( "_EventName");
			// Events are handled only on a POST, and for an embedded component only when the event
			// name contains this prefix and the component was not just created.
			if ( ! ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
			{
			}
			else
			{
				// A pending redirect or user return makes the whole dispatch do nothing.
				if ( ! ( ( StringUtil.Len( context.wjLoc) == 0 ) && ( context.nUserReturn != 1 ) ) )
				{
				}
				else
				{
					if ( ! wbErr )
					{
						// An event already marked handled by an earlier pass in this request is
						// not handled twice.
						if ( context.wbHandled == 0 )
						{
							if ( StringUtil.Len( sPrefix) == 0 )
							{
								// Only the top-level page reads the event from the hidden fields.
								// A component gets sEvt from componentprocess, which is why the
								// prefix check comes first.
								sEvt = cgiGet( "_EventName");
								EvtGridId = cgiGet( "_EventGridId");
								EvtRowId = cgiGet( "_EventRowId");
							}
							// An empty event name skips all dispatch, and then wbHandled is not
							// set either.
							if ( StringUtil.Len( sEvt) > 0 )
							{
								// Event names start with a type letter. Names ending in "." are
								// form-level events. Otherwise the last four characters are a grid
								// row number.
								sEvtType = StringUtil.Left( sEvt, 1);
								// For "ERFR.", the type is "E" and the rest is "RFR.". Its last
								// character is ".", so the name becomes "RFR" and goes to the
								// form-level branches.
								sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
								{
									sEvtType = StringUtil.Right( sEvt, 1);
									if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
									{
										sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
										// dynload_actions has an empty body, so the RFR and LSCR
										// branches only make sure start has run and then mark the
										// event handled.
										if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
										{
											if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
											{
												STRUPFB0( ) ;
											}
											if ( ( StringUtil.Len( context.wjLoc) == 0 ) && ( context.nUserReturn != 1 ) )
											{
												if ( ! wbErr )
												{
													context.wbHandled = 1;
													if ( ! wbErr )
													{
														dynload_actions( ) ;
													}
												}
											}
										}
										else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
										{
											if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
											{
												STRUPFB0( ) ;
											}
											if ( ( StringUtil.Len( context.wjLoc) == 0 ) && ( context.nUserReturn != 1 ) )
											{
												if ( ! wbErr )
												{
													context.wbHandled = 1;
													if ( ! wbErr )
													{
														dynload_actions( ) ;
													}
												}
											}
										}
										else if ( StringUtil.StrCmp(sEvt, "GRIDFUENTESINGRESOPAGING") == 0 )
										{
											// Paging is marked handled before STRUPFB0 runs, so
											// the start logic does not treat it as unhandled.
											context.wbHandled = 1;
											if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
											{
												STRUPFB0( ) ;
											}
											// The paging direction comes from a separate field
											// that carries this component's prefix.
											sEvt = cgiGet( sPrefix+"GRIDFUENTESINGRESOPAGING");
											// Any value other than FIRST, PREV, NEXT or LAST
											// leaves the page position unchanged. The new offset
											// takes effect when the grid is next loaded.
											if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
											{
												subgridfuentesingreso_firstpage( ) ;
											}
											else if ( StringUtil.StrCmp(sEvt, "PREV") == 0 )
											{
												subgridfuentesingreso_previouspage( ) ;
											}
											else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
											{
												subgridfuentesingreso_nextpage( ) ;
											}
											else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
											{
												subgridfuentesingreso_lastpage( ) ;
											}
										}
									}
									else
									{
										// For "ELOAD.0003", the rest after "E" is "LOAD.0003". Its
										// last character is not ".", so "0003" becomes the row and
										// "LOAD." is left, which becomes "LOAD" below.
										sEvtType = StringUtil.Right( sEvt, 4);
										sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
										if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 4), "LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
										{
											if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
											{
												STRUPFB0( ) ;
											}
											// The four trailing characters are the row number.
											// They are zero-padded to rebuild that row's control
											// names, for example 3 becomes "0003".
											nGXsfl_61_idx = (short)(NumberUtil.Val( sEvtType, "."));
											sGXsfl_61_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_61_idx), 4, 0), 4, "0");
											edtSolicitudDetalleId_Internalname = sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_61_idx;
											edtSolicitudDetalleEjericicio_Internalname = sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_61_idx;
											edtSolicitudDetallePeriodo_Internalname = sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_61_idx;
											edtSolicitudDetalleFteIngId_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_61_idx;
											edtSolicitudDetalleFteIngDes_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_61_idx;
											edtSolicitudDetalleImporteFijo_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_61_idx;
											// Posted grid values are parsed with "." as the
											// decimal separator and "," as the thousands
											// separator.
											A1198SolicitudDetalleId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDetalleId_Internalname), ".", ","));
											A1208SolicitudDetalleEjericicio = (short)(context.localUtil.CToN( cgiGet( edtSolicitudDetalleEjericicio_Internalname), ".", ","));
											A1209SolicitudDetallePeriodo = (short)(context.localUtil.CToN( cgiGet( edtSolicitudDetallePeriodo_Internalname), ".", ","));
											A1199SolicitudDetalleFteIngId = (long)(context.localUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), ".", ","));
											// A description posted back counts as present, so its
											// null flag is cleared.
											A1200SolicitudDetalleFteIngDes = cgiGet( edtSolicitudDetalleFteIngDes_Internalname);
											n1200SolicitudDetalleFteIngDes = false;
											A1207SolicitudDetalleImporteFijo = context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".", ",");
											sEvtType = StringUtil.Right( sEvt, 1);
											if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
											{
												sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
												if ( StringUtil.StrCmp(sEvt, "START") == 0 )
												{
													if ( ( StringUtil.Len( context.wjLoc) == 0 ) && ( context.nUserReturn != 1 ) )
													{
														if ( ! wbErr )
														{
															context.wbHandled = 1;
															if ( ! wbErr )
															{
																dynload_actions( ) ;
																// A row-level START runs the start event, which
																// hides the four key fields again.
																E11FB2 ();
															}
														}
													}
												}
												else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
												{
													if ( ( StringUtil.Len( context.wjLoc) == 0 ) && ( context.nUserReturn != 1 ) )
													{
														if ( ! wbErr )
														{
															context.wbHandled = 1;
															if ( ! wbErr )
															{
																dynload_actions( ) ;
																// A row-level LOAD runs E12FB2, which also moves
																// GRIDFUENTESINGRESO_nCurrentRecord forward by one.
																E12FB2 ();
															}
														}
													}
												}
												else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
												{
													if ( ( StringUtil.Len( context.wjLoc) == 0 ) && ( context.nUserReturn != 1 ) )
													{
														if ( ! wbErr )
														{
															context.wbHandled = 1;
															if ( ! wbErr )
															{
																if ( ! wbErr )
																{
																	// ENTER clears Rfr0gs, and dynload_actions has an
																	// empty body, so ENTER changes no data.
																	Rfr0gs = false;
																	dynload_actions( ) ;
																}
															}
														}
													}
												}
												else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
												{
													if ( ( StringUtil.Len( context.wjLoc) == 0 ) && ( context.nUserReturn != 1 ) )
													{
														if ( ! wbErr )
														{
															context.wbHandled = 1;
															if ( ! wbErr )
															{
																dynload_actions( ) ;
															}
														}
													}
												}
												else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
												{
													if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
													{
														STRUPFB0( ) ;
													}
													if ( ( StringUtil.Len( context.wjLoc) == 0 ) && ( context.nUserReturn != 1 ) )
													{
														if ( ! wbErr )
														{
															context.wbHandled = 1;
															if ( ! wbErr )
															{
																dynload_actions( ) ;
															}
														}
													}
												}
											}
										}
									}
								}
								// Any non-empty event counts as handled here, even one that
								// matches no branch.
								context.wbHandled = 1;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Refresh and close-form rendering are skipped once a redirect has been requested.
		/// </summary>
		protected void WEFB2( )
		{
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// Rfr0gs is set before Refresh, so the refresh pass is marked as such. RFFB2 then
				// loads the grid and writes the rest of the layout.
				Rfr0gs = true;
				Refresh( ) ;
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseFormFB2( ) ;
				}
			}
		}

		protected void PAFB2( )
		{
			// Combo items are added only once per instance. Without this guard, every pass would
			// add duplicates.
			if ( nDonePA == 0 )
			{
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					// A prefixed component sets its properties here, so the combos and control
					// names carry the prefix before the items are added.
					initialize_properties( ) ;
				}
				cmbSolicitudEstado.Name = "SOLICITUDESTADO";
				cmbSolicitudEstado.WebTags = "";
				cmbSolicitudEstado.addItem("N", "Nueva", 0);
				cmbSolicitudEstado.addItem("PA", "Pendiente de autorizar", 0);
				cmbSolicitudEstado.addItem("A", "Aprobada", 0);
				cmbSolicitudEstado.addItem("P", "Pagada", 0);
				cmbSolicitudEstado.addItem("F", "Finalizada", 0);
				cmbSolicitudEstado.addItem("R", "Rechazada", 0);
				cmbSolicitudEstado.addItem("PP", "Pendiente de pago", 0);
				cmbSolicitudEstado.addItem("CA", "Cancelado", 0);
				if ( ( cmbSolicitudEstado.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1188SolicitudEstado)) )
				{
					A1188SolicitudEstado = cmbSolicitudEstado.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1188SolicitudEstado", A1188SolicitudEstado);
				}
				cmbSolicitudTipoIngreso.Name = "SOLICITUDTIPOINGRESO";
				cmbSolicitudTipoIngreso.WebTags = "";
				cmbSolicitudTipoIngreso.addItem("PRE", "Predial", 0);
				cmbSolicitudTipoIngreso.addItem("LIC", "Licencias", 0);
				cmbSolicitudTipoIngreso.addItem("ZFM", "Zofemat", 0);
				cmbSolicitudTipoIngreso.addItem("MFE", "Multas federales", 0);
				cmbSolicitudTipoIngreso.addItem("COM", "Comercio", 0);
				cmbSolicitudTipoIngreso.addItem("TRA", "Transito", 0);
				cmbSolicitudTipoIngreso.addItem("CON", "Convenio", 0);
				cmbSolicitudTipoIngreso.addItem("OTR", "Otros", 0);
				cmbSolicitudTipoIngreso.addItem("ISA", "ISAI", 0);
				cmbSolicitudTipoIngreso.addItem("MER", "Mercados", 0);
				cmbSolicitudTipoIngreso.addItem("EXP", "Expedientes", 0);
				cmbSolicitudTipoIngreso.addItem("CRE", "Credito", 0);
				cmbSolicitudTipoIngreso.addItem("PAV", "Pavimentación", 0);
				if ( ( cmbSolicitudTipoIngreso.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1195SolicitudTipoIngreso)) )
				{
					A1195SolicitudTipoIngreso = cmbSolicitudTipoIngreso.getItemValue(1);
					n1195SolicitudTipoIngreso = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1195SolicitudTipoIngreso", A1195SolicitudTipoIngreso);
				}
				// Set after both combos are filled. componentrestorestate, componentprepare and
				// componentprocess call PAFB2 again and rely on this flag.
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Has an empty body. Every event branch and STRUPFB0 call it with no effect.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		protected void gxnrGridfuentesingreso_newrow( short nRC_Gridfuentesingreso ,
													  short nGXsfl_61_idx ,
													  string sGXsfl_61_idx ,
													  string sPrefix )
		{
			// Headers are set for a bare response, because this command sends only grid
			// JavaScript.
			GxWebStd.set_html_headers( context, 0, "", "");
			// The control names are built for the starting slot, so the first sendrow_612 writes
			// its cells under that slot's names.
			edtSolicitudDetalleId_Internalname = sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_61_idx;
			edtSolicitudDetalleEjericicio_Internalname = sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_61_idx;
			edtSolicitudDetallePeriodo_Internalname = sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_61_idx;
			edtSolicitudDetalleFteIngId_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_61_idx;
			edtSolicitudDetalleFteIngDes_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_61_idx;
			edtSolicitudDetalleImporteFijo_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_61_idx;
			// Sends rows from slot idx up to nRC, the number of rows the client holds.
			while ( nGXsfl_61_idx <= nRC_Gridfuentesingreso )
			{
				sendrow_612( ) ;
				// On the last page the slot index wraps back to 1 after the fifth row, so slots
				// are reused instead of going past the page size.
				nGXsfl_61_idx = (short)(((subGridfuentesingreso_Islastpage==1)&&(nGXsfl_61_idx+1>subGridfuentesingreso_Recordsperpage( )) ? 1 : nGXsfl_61_idx+1));
				sGXsfl_61_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_61_idx), 4, 0), 4, "0");
				edtSolicitudDetalleId_Internalname = sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_61_idx;
				edtSolicitudDetalleEjericicio_Internalname = sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_61_idx;
				edtSolicitudDetallePeriodo_Internalname = sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_61_idx;
				edtSolicitudDetalleFteIngId_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_61_idx;
				edtSolicitudDetalleFteIngDes_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_61_idx;
				edtSolicitudDetalleImporteFijo_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_61_idx;
			}
			// The whole grid container is sent as JavaScript after the loop, not one row at a
			// time.
			context.GX_webresponse.AddString(GridfuentesingresoContainer.ToJavascriptSource());
		}

		protected void gxgrGridfuentesingreso_refresh( int Gridfuentesingreso_PageSize61 ,
													   string A1CveFteMT ,
													   int A1185TramiteId ,
													   int A1186GrupoTramiteId ,
													   long A874SolicitudId ,
													   string sPrefix )
		{
			// Headers are set before output is disabled, so the response is still well-formed.
			GxWebStd.set_html_headers( context, 0, "", "");
			// The HTML that RFFB2 produces through WBFB0 is suppressed. Only the grid's JavaScript
			// source, added after enableOutput, is sent.
			disableOutput();
			// The page size sent by the client is stored in subGridfuentesingreso_Rows. Row output
			// still uses the fixed size of 5 from subGridfuentesingreso_Recordsperpage.
			subGridfuentesingreso_Rows = (short)(Gridfuentesingreso_PageSize61);
			RFFB2( ) ;
			enableOutput();
			context.GX_webresponse.AddString(GridfuentesingresoContainer.ToJavascriptSource());
		}

		protected void Refresh( )
		{
			RFFB2( ) ;
		}

		protected void RFFB2( )
		{
			// The container page size comes from subGridfuentesingreso_Recordsperpage, always 5,
			// not from the client's page size.
			GridfuentesingresoContainer.PageSize = subGridfuentesingreso_Recordsperpage( );
			// wbStart and wbEnd use the grid's id, 61. wbEnd = 61 further down is the signal that
			// lets wb_table2_12_FB2e close the grid.
			wbStart = 61;
			// Slots restart at 1 for every load, so the first rendered row is always named with
			// suffix "0001".
			nGXsfl_61_idx = 1;
			sGXsfl_61_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_61_idx), 4, 0), 4, "0");
			edtSolicitudDetalleId_Internalname = sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_61_idx;
			edtSolicitudDetalleEjericicio_Internalname = sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_61_idx;
			edtSolicitudDetallePeriodo_Internalname = sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_61_idx;
			edtSolicitudDetalleFteIngId_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_61_idx;
			edtSolicitudDetalleFteIngDes_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_61_idx;
			edtSolicitudDetalleImporteFijo_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_61_idx;
			// Rows are loaded only when no redirect or user return is pending.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
			{
				edtSolicitudDetalleId_Internalname = sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_61_idx;
				edtSolicitudDetalleEjericicio_Internalname = sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_61_idx;
				edtSolicitudDetallePeriodo_Internalname = sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_61_idx;
				edtSolicitudDetalleFteIngId_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_61_idx;
				edtSolicitudDetalleFteIngDes_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_61_idx;
				edtSolicitudDetalleImporteFijo_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_61_idx;
				/* Using cursor H00FB7 */
				pr_telsalia.execute(2, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
				// Reset again after the cursor opens, because the per-row writers advance this
				// index.
				nGXsfl_61_idx = 1;
				GRIDFUENTESINGRESO_nEOF = 0;
				// Reads lines until the data ends or the current record passes the end of the page
				// window. E12FB2 decides which of the rows read are rendered.
				while ( ( (pr_telsalia.getStatus(2) != 101) ) && ( GRIDFUENTESINGRESO_nCurrentRecord < GRIDFUENTESINGRESO_nFirstRecordOnPage + subGridfuentesingreso_Recordsperpage( ) ) )
				{
					A1207SolicitudDetalleImporteFijo = H00FB7_A1207SolicitudDetalleImporteFijo[0];
					A1200SolicitudDetalleFteIngDes = H00FB7_A1200SolicitudDetalleFteIngDes[0];
					n1200SolicitudDetalleFteIngDes = H00FB7_n1200SolicitudDetalleFteIngDes[0];
					A1199SolicitudDetalleFteIngId = H00FB7_A1199SolicitudDetalleFteIngId[0];
					A1209SolicitudDetallePeriodo = H00FB7_A1209SolicitudDetallePeriodo[0];
					A1208SolicitudDetalleEjericicio = H00FB7_A1208SolicitudDetalleEjericicio[0];
					A1198SolicitudDetalleId = H00FB7_A1198SolicitudDetalleId[0];
					A1540SolicitudSubTotalFjo = H00FB7_A1540SolicitudSubTotalFjo[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
					A1200SolicitudDetalleFteIngDes = H00FB7_A1200SolicitudDetalleFteIngDes[0];
					n1200SolicitudDetalleFteIngDes = H00FB7_n1200SolicitudDetalleFteIngDes[0];
					A1540SolicitudSubTotalFjo = H00FB7_A1540SolicitudSubTotalFjo[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
					/* Execute user event: e12FB2 */
					E12FB2 ();
					pr_telsalia.readNext(2);
				}
				// The end-of-data flag is set only when the cursor really ran out. A page that
				// stopped at its limit leaves 0, so Next stays enabled.
				GRIDFUENTESINGRESO_nEOF = (short)(((pr_telsalia.getStatus(2) == 101) ? 1 : 0));
				pr_telsalia.close(2);
				// Set only after the loop, so the following WBFB0 call closes the grid with the
				// final row count and page state.
				wbEnd = 61;
				// The loaded rows and the page state are now final. This call closes the grid and
				// writes the summary table, or writes the whole layout at once when no row was
				// rendered and wbLoad is still false.
				WBFB0( ) ;
			}
		}

		protected int subGridfuentesingreso_Pagecount( )
		{
			// Page count, record count and current page are not tracked. -1 means unknown.
			return -1 ;
		}

		protected int subGridfuentesingreso_Recordcount( )
		{
			// Record count and current page return -1 in the same way as the page count.
			return -1 ;
		}

		/// <summary>
		/// The grid page size is fixed at 5 rows.
		/// </summary>
		protected int subGridfuentesingreso_Recordsperpage( )
		{
			return 5 ;
		}

		protected int subGridfuentesingreso_Currentpage( )
		{
			return -1 ;
		}

		protected short subgridfuentesingreso_firstpage( )
		{
			// Returns 0. The offset goes back to the first record, and the rows change only when
			// the grid is next loaded.
			GRIDFUENTESINGRESO_nFirstRecordOnPage = 0;
			return (short)(0) ;
		}

		/// <summary>
		/// Moves forward one page only while more data remains. For example, offset 5 becomes 10.
		/// </summary>
		protected short subgridfuentesingreso_nextpage( )
		{
			if ( GRIDFUENTESINGRESO_nEOF == 0 )
			{
				GRIDFUENTESINGRESO_nFirstRecordOnPage = (int)(GRIDFUENTESINGRESO_nFirstRecordOnPage+subGridfuentesingreso_Recordsperpage( ));
			}
			// Returns 0 whether or not the offset moved.
			return (short)(0) ;
		}

		protected short subgridfuentesingreso_previouspage( )
		{
			// Returns 2 without moving when going back would make the offset negative, for example
			// from offset 3.
			if ( ( GRIDFUENTESINGRESO_nFirstRecordOnPage - subGridfuentesingreso_Recordsperpage( ) ) < 0 )
			{
				return (short)(2) ;
			}
			else
			{
				GRIDFUENTESINGRESO_nFirstRecordOnPage = (int)(GRIDFUENTESINGRESO_nFirstRecordOnPage-subGridfuentesingreso_Recordsperpage( ));
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Only sets the last-page flag. E12FB2 then moves the window while loading.
		/// </summary>
		protected short subgridfuentesingreso_lastpage( )
		{
			subGridfuentesingreso_Islastpage = 1;
			return (short)(3) ;
		}

		protected int subgridfuentesingreso_gotopage( int nPageNo )
		{
			if ( nPageNo > 0 )
			{
				// Converts a 1-based page number to an offset: page 3 becomes 5*(3-1) = 10. Zero
				// or a negative number goes to offset 0.
				GRIDFUENTESINGRESO_nFirstRecordOnPage = (int)(subGridfuentesingreso_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRIDFUENTESINGRESO_nFirstRecordOnPage = 0;
			}
			return 0 ;
		}

		/// <summary>
		/// Start logic. It loads the same header, person and subtotal data as webExecute, runs the
		/// start event, and then on a POST replaces those values with the posted ones.
		/// </summary>
		protected void STRUPFB0( )
		{
			/* Before Start, stand alone formulas. */
			context.Gx_err = 0;
			/* Using cursor H00FB8 */
			pr_telsalia.execute(3, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
			A1187SolicitudDescripcion = H00FB8_A1187SolicitudDescripcion[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1187SolicitudDescripcion", A1187SolicitudDescripcion);
			A1188SolicitudEstado = H00FB8_A1188SolicitudEstado[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1188SolicitudEstado", A1188SolicitudEstado);
			A1190SolicitudVencimientoFecha = H00FB8_A1190SolicitudVencimientoFecha[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
			A203CvePersona = H00FB8_A203CvePersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
			A1195SolicitudTipoIngreso = H00FB8_A1195SolicitudTipoIngreso[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1195SolicitudTipoIngreso", A1195SolicitudTipoIngreso);
			n1195SolicitudTipoIngreso = H00FB8_n1195SolicitudTipoIngreso[0];
			A1194SolicitudRedondear = H00FB8_A1194SolicitudRedondear[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1194SolicitudRedondear", A1194SolicitudRedondear);
			pr_telsalia.close(3);
			/* Using cursor H00FB9 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A203CvePersona});
			A208NombreCompletoPersona = H00FB9_A208NombreCompletoPersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
			A221DireccionPersona = H00FB9_A221DireccionPersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
			pr_default.close(1);
			/* Using cursor H00FB11 */
			pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
			// No line rows gives a subtotal of 0.
			if ( (pr_telsalia.getStatus(4) != 101) )
			{
				A1540SolicitudSubTotalFjo = H00FB11_A1540SolicitudSubTotalFjo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
			}
			else
			{
				A1540SolicitudSubTotalFjo = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
			}
			pr_telsalia.close(4);
			// Same rule as in webExecute: "S" gives the distance to the nearest whole unit, and
			// any other flag gives 0.
			if ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 )
			{
				A1541SolicitudRedondeoFijo = (decimal)(NumberUtil.Round( A1540SolicitudSubTotalFjo, 0)-A1540SolicitudSubTotalFjo);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			}
			else
			{
				A1541SolicitudRedondeoFijo = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			}
			A1542SolicitudTotalFijo = (decimal)(A1540SolicitudSubTotalFjo+A1541SolicitudRedondeoFijo);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			// The global started flag is cleared while the start event runs and set again
			// afterwards.
			context.wbGlbDoneStart = 0;
			/* Execute user event: e11FB2 */
			E11FB2 ();
			context.wbGlbDoneStart = 1;
			// nDoneStart = 1 stops STARTFB2, componentstart, componentdraw and the event branches
			// from running this start logic again for this instance.
			nDoneStart = 1;
			sXEvt = cgiGet( "_EventName");
			// Posted values are read only on a POST to an existing component. They replace the
			// values just loaded from the database.
			if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
			{
				/* Read variables values. */
				A1187SolicitudDescripcion = cgiGet( edtSolicitudDescripcion_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1187SolicitudDescripcion", A1187SolicitudDescripcion);
				// The combo is renamed to its prefixed internal name before its posted value is
				// read, so the posted value matches the control.
				cmbSolicitudEstado.Name = cmbSolicitudEstado_Internalname;
				cmbSolicitudEstado.CurrentValue = cgiGet( cmbSolicitudEstado_Internalname);
				A1188SolicitudEstado = cgiGet( cmbSolicitudEstado_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1188SolicitudEstado", A1188SolicitudEstado);
				// The posted due date is parsed back from its display form, which is the
				// "99/99/9999" picture used when the edit is drawn.
				A1190SolicitudVencimientoFecha = context.localUtil.CToD( cgiGet( edtSolicitudVencimientoFecha_Internalname), 2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
				A203CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				// Name and address are forced to upper case to match the "@!" display picture.
				A208NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A221DireccionPersona = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
				cmbSolicitudTipoIngreso.Name = cmbSolicitudTipoIngreso_Internalname;
				cmbSolicitudTipoIngreso.CurrentValue = cgiGet( cmbSolicitudTipoIngreso_Internalname);
				A1195SolicitudTipoIngreso = cgiGet( cmbSolicitudTipoIngreso_Internalname);
				n1195SolicitudTipoIngreso = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1195SolicitudTipoIngreso", A1195SolicitudTipoIngreso);
				A1540SolicitudSubTotalFjo = context.localUtil.CToN( cgiGet( edtSolicitudSubTotalFjo_Internalname), ".", ",");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				A1541SolicitudRedondeoFijo = context.localUtil.CToN( cgiGet( edtSolicitudRedondeoFijo_Internalname), ".", ",");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
				A1542SolicitudTotalFijo = context.localUtil.CToN( cgiGet( edtSolicitudTotalFijo_Internalname), ".", ",");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
				// The row count comes back from the hidden field written by
				// RenderHtmlCloseFormFB2, as the number of rows sent last time.
				nRC_Gridfuentesingreso = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridfuentesingreso"), ".", ","));
				wcpOA1CveFteMT = cgiGet( sPrefix+"wcpOA1CveFteMT");
				wcpOA1186GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA1186GrupoTramiteId"), ".", ","));
				wcpOA1185TramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA1185TramiteId"), ".", ","));
				wcpOA874SolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA874SolicitudId"), ".", ","));
				// The grid position comes back from the hidden fields written in
				// RenderHtmlCloseFormFB2.
				GRIDFUENTESINGRESO_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDFUENTESINGRESO_nFirstRecordOnPage"), ".", ","));
				GRIDFUENTESINGRESO_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDFUENTESINGRESO_nEOF"), ".", ","));
			}
			else
			{
				// On a GET or a new component, the database values loaded above stay in place.
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			/* Execute user event: e11FB2 */
			E11FB2 ();
			// No statement follows this check.
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event. It hides the four key fields, which identify the request but are not meant
		/// to be shown.
		/// </summary>
		protected void E11FB2( )
		{
			/* Start Routine */
			edtCveFteMT_Visible = 0;
			// Each hide is also sent to the client as a Visible property. wb_table5_15_FB2 passes
			// the same Visible fields when it draws the key edits, so both paths agree.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtGrupoTramiteId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtGrupoTramiteId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGrupoTramiteId_Visible), 5, 0)));
			edtTramiteId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTramiteId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramiteId_Visible), 5, 0)));
			edtSolicitudId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudId_Visible), 5, 0)));
		}

		/// <summary>
		/// Load event, called once per line read. It renders the line only if it is inside the page
		/// window, or always on the last page.
		/// </summary>
		private void E12FB2( )
		{
			/* Load Routine */
			if ( ( subGridfuentesingreso_Islastpage == 1 ) || ( ( GRIDFUENTESINGRESO_nCurrentRecord >= GRIDFUENTESINGRESO_nFirstRecordOnPage ) && ( GRIDFUENTESINGRESO_nCurrentRecord < GRIDFUENTESINGRESO_nFirstRecordOnPage + subGridfuentesingreso_Recordsperpage( ) ) ) )
			{
				sendrow_612( ) ;
				// Sending a row sets end-of-data to 1. A later record beyond the window resets it
				// to 0, so the flag stays 1 only when nothing follows.
				GRIDFUENTESINGRESO_nEOF = 1;
				// On the last page the window restarts at every multiple of 5. With 12 lines the
				// start moves to 0, 5 and then 10, leaving the last page at lines 10 to 11.
				if ( ( subGridfuentesingreso_Islastpage == 1 ) && ( ((int)((GRIDFUENTESINGRESO_nCurrentRecord) % (subGridfuentesingreso_Recordsperpage( )))) == 0 ) )
				{
					GRIDFUENTESINGRESO_nFirstRecordOnPage = GRIDFUENTESINGRESO_nCurrentRecord;
				}
			}
			// Offset 5 traced: records 0 to 4 are read but not rendered, 5 to 9 are rendered, and
			// the counter then reaches 10 and RFFB2's loop stops, leaving nEOF to the cursor
			// status. This branch fires when a record past the window is read.
			if ( GRIDFUENTESINGRESO_nCurrentRecord >= GRIDFUENTESINGRESO_nFirstRecordOnPage + subGridfuentesingreso_Recordsperpage( ) )
			{
				GRIDFUENTESINGRESO_nEOF = 0;
			}
			// The record counter advances for every line read, whether it was rendered or not.
			GRIDFUENTESINGRESO_nCurrentRecord = (int)(GRIDFUENTESINGRESO_nCurrentRecord+1);
		}

		protected void wb_table1_7_FB2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// The outer table carries begin and end marker rows around the data area. Its
				// closing tags come from wb_table3_68_FB2e.
				GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"/>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// Nesting continues: table2 holds table5, the attribute block, and
				// wb_table5_15_FB2e closes them before wb_table2_12_FB2e opens the grid section.
				wb_table2_12_FB2( true) ;
			}
			else
			{
				wb_table2_12_FB2( false) ;
			}
		}

		protected void wb_table2_12_FB2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "<div") ;
				context.WriteHtmlText( " onclick=\"") ;
				// The header toggles between open and collapsed classes on click, hiding or
				// showing the grid content below it.
				context.WriteHtmlText( "ChangeDivClassAndColapseDiv(event, 'Section_GridLevelHeaderOpen', 'Section_GridLevelHeaderColapse', 'Section_GridLevelContent', 'Section_GridLevelContentColapse');") ;
				context.WriteHtmlText( "\"") ;
				context.WriteHtmlText( " class=\""+"Section_GridLevelHeaderOpen"+"\"") ;
				context.WriteHtmlText( " id=\""+"div_level_header_"+"FuentesIngreso"+"\"") ;
				context.WriteHtmlText( " title=\""+"Haz clic para maximizar/minimizar"+"\"") ;
				context.WriteHtmlText( ">") ;
				/* Text block */
				ClassString = "TextBlock_LevelHeaderTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblock_header_fuentesingreso_Internalname, "Fuentes de ingreso", "", "", lblTextblock_header_fuentesingreso_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div") ;
				context.WriteHtmlText( " class=\"Section_GridLevelContent\"") ;
				context.WriteHtmlText( " id=\""+"div_level_content_"+"FuentesIngreso"+"\"") ;
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<div class=\"Section_Grid\">") ;
				// Wrapped mode writes the grid as HTML. Otherwise the grid is built as a
				// client-side object.
				GridfuentesingresoContainer.SetWrapped(nGXWrapped);
				if ( GridfuentesingresoContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<div id=\""+sPrefix+"GridfuentesingresoContainerDivS\" gxgridid=\"61\">") ;
					sStyleString = "";
					GxWebStd.gx_table_start( context, subGridfuentesingreso_Internalname, subGridfuentesingreso_Internalname, "", "Grid_Transaction", 0, "", "", 0, 0, sStyleString, "", 0);
					/* Subfile titles */
					context.WriteHtmlText( "<tr") ;
					context.WriteHtmlTextNl( ">") ;
					// With class "Grid_Transaction" and the style 3 set by initialize_properties,
					// the else branch runs and the title class becomes "Grid_TransactionTitle".
					// Style 1 would give "Grid_TransactionUniformTitle".
					if ( subGridfuentesingreso_Backcolorstyle == 0 )
					{
						subGridfuentesingreso_Titlebackstyle = 0;
						if ( StringUtil.Len( subGridfuentesingreso_Class) > 0 )
						{
							subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Title";
						}
					}
					else
					{
						subGridfuentesingreso_Titlebackstyle = 1;
						if ( subGridfuentesingreso_Backcolorstyle == 1 )
						{
							subGridfuentesingreso_Titlebackcolor = subGridfuentesingreso_Allbackcolor;
							if ( StringUtil.Len( subGridfuentesingreso_Class) > 0 )
							{
								subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"UniformTitle";
							}
						}
						else
						{
							if ( StringUtil.Len( subGridfuentesingreso_Class) > 0 )
							{
								subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Title";
							}
						}
					}
					// The first column, the detail id, is hidden with display:none, matching the
					// hidden cell that sendrow_612 writes for each row.
					context.WriteHtmlText( "<th align=\""+"right"+"\"  width="+StringUtil.LTrim( StringUtil.Str( (decimal)(66), 4, 0))+"px class=\""+subGridfuentesingreso_Linesclass+"\"  style=\"display:none;"+"\" >") ;
					context.SendWebValue( "Detalle") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\""+"right"+"\"  nowrap=\"nowrap\"  class=\""+subGridfuentesingreso_Linesclass+"\"  style=\""+""+"\" >") ;
					context.SendWebValue( "Ejercicio") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\""+"right"+"\"  nowrap=\"nowrap\"  class=\""+subGridfuentesingreso_Linesclass+"\"  style=\""+""+"\" >") ;
					context.SendWebValue( "Periodo") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\""+"right"+"\"  nowrap=\"nowrap\"  class=\""+subGridfuentesingreso_Linesclass+"\"  style=\""+""+"\" >") ;
					context.SendWebValue( "Fuente de ingreso") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\""+"left"+"\"  nowrap=\"nowrap\"  class=\""+subGridfuentesingreso_Linesclass+"\"  style=\""+""+"\" >") ;
					context.SendWebValue( "Descripción") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\""+"right"+"\"  nowrap=\"nowrap\"  class=\""+subGridfuentesingreso_Linesclass+"\"  style=\""+""+"\" >") ;
					context.SendWebValue( "Importe") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlTextNl( "</tr>") ;
					// Wrapped mode writes the headers as HTML, and the container only gets its
					// name.
					GridfuentesingresoContainer.AddObjectProperty("GridName", "Gridfuentesingreso");
				}
				else
				{
					if ( isAjaxCallMode( ) )
					{
						// An Ajax call gets a new grid object. A full render clears the existing
						// one.
						GridfuentesingresoContainer = new GXWebGrid( context);
					}
					else
					{
						GridfuentesingresoContainer.Clear();
					}
					GridfuentesingresoContainer.SetWrapped(nGXWrapped);
					GridfuentesingresoContainer.AddObjectProperty("GridName", "Gridfuentesingreso");
					GridfuentesingresoContainer.AddObjectProperty("Class", "Grid_Transaction");
					GridfuentesingresoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
					GridfuentesingresoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
					GridfuentesingresoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfuentesingreso_Backcolorstyle), 1, 0, ".", "")));
					GridfuentesingresoContainer.AddObjectProperty("CmpContext", sPrefix);
					GridfuentesingresoContainer.AddObjectProperty("InMasterPage", "false");
					// Six column templates are added in the same order as the header titles and as
					// the cells in sendrow_612. Adding, removing or reordering one means changing
					// all three.
					GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
					GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1198SolicitudDetalleId), 8, 0, ".", "")));
					GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
					GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
					GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1208SolicitudDetalleEjericicio), 4, 0, ".", "")));
					GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
					GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
					GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1209SolicitudDetallePeriodo), 2, 0, ".", "")));
					GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
					GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
					GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1199SolicitudDetalleFteIngId), 10, 0, ".", "")));
					GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
					GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
					GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.RTrim( A1200SolicitudDetalleFteIngDes));
					GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
					GridfuentesingresoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
					GridfuentesingresoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1207SolicitudDetalleImporteFijo, 18, 2, ".", "")));
					GridfuentesingresoContainer.AddColumnProperties(GridfuentesingresoColumn);
					GridfuentesingresoContainer.AddObjectProperty("Allowselection", "false");
					// subGridfuentesingreso_Allowcollapsing is set to 0 in initialize_properties,
					// so this writes "false".
					GridfuentesingresoContainer.AddObjectProperty("Allowcollapsing", ((subGridfuentesingreso_Allowcollapsing==1) ? "true" : "false"));
					GridfuentesingresoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfuentesingreso_Collapsed), 9, 0, ".", "")));
				}
			}
			// wbEnd is 61 only after RFFB2 has loaded the rows, so the grid is closed once and
			// only when its data is ready.
			if ( wbEnd == 61 )
			{
				wbEnd = 0;
				// The row count posted back is the next free slot minus 1, which is the number of
				// rows sent.
				nRC_Gridfuentesingreso = (short)(nGXsfl_61_idx-1);
				if ( GridfuentesingresoContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "</table>") ;
					context.WriteHtmlText( "</div>") ;
				}
				else
				{
					// The end-of-data flag and the page offset go into the grid object, so the
					// client can tell whether Next has more data.
					GridfuentesingresoContainer.AddObjectProperty("GRIDFUENTESINGRESO_nEOF", GRIDFUENTESINGRESO_nEOF);
					GridfuentesingresoContainer.AddObjectProperty("GRIDFUENTESINGRESO_nFirstRecordOnPage", GRIDFUENTESINGRESO_nFirstRecordOnPage);
					sStyleString = " style=\"display:none;\"";
					sStyleString = "";
					context.WriteHtmlText( "<div id=\""+sPrefix+"GridfuentesingresoContainerDiv\" "+sStyleString+"></div>") ;
					// The grid is also attached to the Ajax response under the prefixed name, so
					// an Ajax render refreshes it.
					context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridfuentesingreso", GridfuentesingresoContainer);
					// The grid data is serialized into a hidden field, so a full-page render can
					// rebuild the grid on the client.
					GxWebStd.gx_hidden_field( context, sPrefix+"GridfuentesingresoContainerData", GridfuentesingresoContainer.ToJavascriptSource());
					if ( context.isAjaxRequest( ) )
					{
						GxWebStd.gx_hidden_field( context, sPrefix+"GridfuentesingresoContainerDataV", GridfuentesingresoContainer.GridValuesHidden());
					}
					else
					{
						// The grid values are written as a raw hidden input outside Ajax, and
						// through the helper during Ajax.
						context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"GridfuentesingresoContainerDataV\" value='"+GridfuentesingresoContainer.GridValuesHidden()+"'>") ;
					}
				}
				// These three closing tags end the grid, the grid-content and the section divs
				// opened in the header part of wb_table2_12_FB2e.
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				// The summary table is opened only in the same call that closed the grid, so
				// subtotal, rounding and total always follow the rows.
				wb_table3_68_FB2( true) ;
			}
			else
			{
				// With no grid ready yet, the closing chain runs without output, so no closing tag
				// is written early.
				wb_table3_68_FB2( false) ;
			}
		}

		protected void wb_table3_68_FB2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"/>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_7_FB2e( true) ;
			}
			else
			{
				wb_table1_7_FB2e( false) ;
			}
		}

		protected void wb_table3_68_FB2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// The summary container takes the full width, and its single cell aligns the
				// summary to the right.
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100, 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td") ;
				context.WriteHtmlText( " style=\""+"text-align:"+context.GetCssProperty("Align", "right")+"\"") ;
				context.WriteHtmlText( ">") ;
				wb_table4_71_FB2( true) ;
			}
			else
			{
				wb_table4_71_FB2( false) ;
			}
		}

		protected void wb_table4_71_FB2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_68_FB2e( true) ;
			}
			else
			{
				wb_table3_68_FB2e( false) ;
			}
		}

		protected void wb_table4_71_FB2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// The summary is one row of label and value pairs: Subtotal, Redondeo and Total.
				GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_Summary", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudsubtotalfjo_Internalname, "Subtotal", "", "", lblTextblocksolicitudsubtotalfjo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// The value is echoed to the Ajax response before the edit is drawn, so an Ajax
				// render and a full render show the same number.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				// The edit's value is the plain number without thousands separators, while its
				// display uses the picture, so 1234.5 is sent as "1234.50" and shown as
				// "1,234.50".
				GxWebStd.gx_single_line_edit( context, edtSolicitudSubTotalFjo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1540SolicitudSubTotalFjo, 18, 2, ".", "")), context.localUtil.Format( A1540SolicitudSubTotalFjo, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", "", "", "", "", edtSolicitudSubTotalFjo_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudredondeofijo_Internalname, "Redondeo", "", "", lblTextblocksolicitudredondeofijo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolicitudRedondeoFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1541SolicitudRedondeoFijo, 18, 2, ".", "")), context.localUtil.Format( A1541SolicitudRedondeoFijo, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", "", "", "", "", edtSolicitudRedondeoFijo_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_BoxTitle";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudtotalfijo_Internalname, "Total", "", "", lblTextblocksolicitudtotalfijo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
				ClassString = "Attribute_Box";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolicitudTotalFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1542SolicitudTotalFijo, 18, 2, ".", "")), context.localUtil.Format( A1542SolicitudTotalFijo, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", "", "", "", "", edtSolicitudTotalFijo_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_71_FB2e( true) ;
			}
			else
			{
				wb_table4_71_FB2e( false) ;
			}
		}

		protected void wb_table2_12_FB2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100, 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td") ;
				context.WriteHtmlText( " style=\""+"text-align:"+context.GetCssProperty("Align", "left")+"\"") ;
				context.WriteHtmlText( ">") ;
				wb_table5_15_FB2( true) ;
			}
			else
			{
				wb_table5_15_FB2( false) ;
			}
		}

		protected void wb_table5_15_FB2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_12_FB2e( true) ;
			}
			else
			{
				wb_table2_12_FB2e( false) ;
			}
		}

		protected void wb_table5_15_FB2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				/* Attribute/Variable Label */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The "@!" picture shows the key in upper case. The Visible field decides whether
				// E11FB2's hiding applies.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, 0, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
				/* Attribute/Variable Label */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// TramiteId is drawn before GrupoTramiteId, following the cursor parameter order,
				// not the execute order.
				GxWebStd.gx_single_line_edit( context, edtTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1185TramiteId), 8, 0, ".", "")), context.localUtil.Format( (decimal)(A1185TramiteId), "ZZZZZZZ9"), "", "", "", "", "", edtTramiteId_Jsonclick, 0, ClassString, StyleString, "", edtTramiteId_Visible, 0, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
				/* Attribute/Variable Label */
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtGrupoTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1186GrupoTramiteId), 8, 0, ".", "")), context.localUtil.Format( (decimal)(A1186GrupoTramiteId), "ZZZZZZZ9"), "", "", "", "", "", edtGrupoTramiteId_Jsonclick, 0, ClassString, StyleString, "", edtGrupoTramiteId_Visible, 0, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
				/* Attribute/Variable Label */
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A874SolicitudId), 16, 0, ".", "")), context.localUtil.Format( (decimal)(A874SolicitudId), "ZZZZZZZZZZZZZZZ9"), "", "", "", "", "", edtSolicitudId_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudId_Visible, 0, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicituddescripcion_Internalname, "Descripción", "", "", lblTextblocksolicituddescripcion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1187SolicitudDescripcion", A1187SolicitudDescripcion);
				/* Attribute/Variable Label */
				ClassString = "Attribute_Trn";
				StyleString = "";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The description is drawn as a multi-line text area 80 columns wide and 3 rows
				// high.
				GxWebStd.gx_html_textarea( context, edtSolicitudDescripcion_Internalname, StringUtil.RTrim( A1187SolicitudDescripcion), "", "", 0, 1, 0, 0, 80, "chr", 3, "row", StyleString, ClassString, "240", -1, "", true, "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudestado_Internalname, "Estado", "", "", lblTextblocksolicitudestado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1188SolicitudEstado", A1188SolicitudEstado);
				/* ComboBox */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The combo is drawn with the current state code. The item list filled in PAFB2
				// gives each code its label.
				GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudEstado, cmbSolicitudEstado_Internalname, A1188SolicitudEstado, 1, cmbSolicitudEstado_Jsonclick, 0, "", "char", "", 1, 0, 1, 0, 2, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_MuestraDatosSolicitud.htm");
				// The current value is set again and the item list is sent as a Values property,
				// so an Ajax render refreshes both.
				cmbSolicitudEstado.CurrentValue = A1188SolicitudEstado;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudEstado_Internalname, "Values", cmbSolicitudEstado.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudvencimientofecha_Internalname, "Fecha de vencimiento", "", "", lblTextblocksolicitudvencimientofecha_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
				/* Attribute/Variable Label */
				ClassString = "Attribute_TrnDate";
				StyleString = "";
				// The container div groups the date edit with its calendar trigger image, which
				// uses the calendar scripts added in RenderHtmlOpenForm.
				context.WriteHtmlText( "<div id=\""+edtSolicitudVencimientoFecha_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
				GxWebStd.gx_single_line_edit( context, edtSolicitudVencimientoFecha_Internalname, context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"), context.localUtil.Format( A1190SolicitudVencimientoFecha, "99/99/9999"), "", "", "", "", "", edtSolicitudVencimientoFecha_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "right", "HLP_MuestraDatosSolicitud.htm");
				GxWebStd.gx_bitmap( context, edtSolicitudVencimientoFecha_Internalname+"_dp_trigger", "calendar-img.gif", "", "", "", "", 0, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;vertical-align:text-bottom", "", "", "", "", "", "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlTextNl( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockcvepersona_Internalname, "Persona", "", "", lblTextblockcvepersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				/* Attribute/Variable Label */
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), context.localUtil.Format( (decimal)(A203CvePersona), "ZZZZZZZ9"), "", "", "", "", "", edtCvePersona_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocknombrecompletopersona_Internalname, "Nombre", "", "", lblTextblocknombrecompletopersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				/* Attribute/Variable Label */
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The name is shown in upper case through the "@!" picture, matching the
				// upper-casing done when it is posted back in STRUPFB0.
				GxWebStd.gx_single_line_edit( context, edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), StringUtil.RTrim( context.localUtil.Format( A208NombreCompletoPersona, "@!")), "", "", "", "", "", edtNombreCompletoPersona_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockdireccionpersona_Internalname, "Dirección", "", "", lblTextblockdireccionpersona_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
				/* Attribute/Variable Label */
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtDireccionPersona_Internalname, StringUtil.RTrim( A221DireccionPersona), StringUtil.RTrim( context.localUtil.Format( A221DireccionPersona, "@!")), "", "", "", "", "", edtDireccionPersona_Jsonclick, 0, ClassString, StyleString, "", 1, 0, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudtipoingreso_Internalname, "Tipo de ingreso", "", "", lblTextblocksolicitudtipoingreso_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_MuestraDatosSolicitud.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1195SolicitudTipoIngreso", A1195SolicitudTipoIngreso);
				/* ComboBox */
				ClassString = "Attribute_Trn";
				StyleString = "";
				GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudTipoIngreso, cmbSolicitudTipoIngreso_Internalname, A1195SolicitudTipoIngreso, 1, cmbSolicitudTipoIngreso_Jsonclick, 0, "", "char", "", 1, 0, 1, 0, 3, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_MuestraDatosSolicitud.htm");
				cmbSolicitudTipoIngreso.CurrentValue = A1195SolicitudTipoIngreso;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudTipoIngreso_Internalname, "Values", cmbSolicitudTipoIngreso.ToJavascriptSource());
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_15_FB2e( true) ;
			}
			else
			{
				wb_table5_15_FB2e( false) ;
			}
		}

		public override void setparameters( Object[] obj )
		{
			// Creates and initializes its own objects before reading the key, because a caller may
			// use setparameters with no prior render.
			createObjects();
			initialize();
			// Key parameters by position: 0 CveFteMT, 1 GrupoTramiteId, 2 TramiteId, 3
			// SolicitudId.
			A1CveFteMT = (string)getParm(obj,0);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			// Convert.ToInt32 accepts numbers or numeric strings, turns null into 0, and throws
			// FormatException on non-numeric text.
			A1186GrupoTramiteId = Convert.ToInt32(getParm(obj,1));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
			A1185TramiteId = Convert.ToInt32(getParm(obj,2));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
			A874SolicitudId = Convert.ToInt64(getParm(obj,3));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
		}

		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			// The page's message list is swapped for a local one and restored afterwards, so this
			// component's messages are kept apart.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			// Wrapped output is forced for the whole render and switched off again before
			// returning.
			nGXWrapped = 1;
			context.SetWrapped(true);
			PAFB2( ) ;
			WSFB2( ) ;
			WEFB2( ) ;
			cleanup();
			context.SetWrapped(false);
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
			// The rendered output has already been written to the context, so the returned string
			// is always empty.
			return "" ;
		}

		/// <summary>
		/// Has an empty body. Static responses produce no output.
		/// </summary>
		public void responsestatic( string sGXDynURL )
		{
		}

		public override void componentbind( Object[] obj )
		{
			// Binding is skipped when the URL was already created.
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			// The four values are names of caller controls, not key values. WCParametersSet writes
			// them as _CTRL fields and WCParametersGet resolves them.
			sCtrlA1CveFteMT = (string)(getParm(obj,0));
			sCtrlA1186GrupoTramiteId = (string)(getParm(obj,1));
			sCtrlA1185TramiteId = (string)(getParm(obj,2));
			sCtrlA874SolicitudId = (string)(getParm(obj,3));
		}

		public override void componentrestorestate( string sPPrefix ,
													string sPSFPrefix )
		{
			// The full prefix is the component prefix plus the subfile prefix.
			sPrefix = sPPrefix + sPSFPrefix;
			// PAFB2 is called after the prefix is set, so the combos exist before the key is read
			// back from the posted fields.
			PAFB2( ) ;
			WCParametersGet( ) ;
		}

		public override void componentprepare( Object[] obj )
		{
			// Clearing wbLoad lets the next layout call write the full component HTML.
			wbLoad = false;
			sCompPrefix = (string)(getParm(obj,0));
			sSFPrefix = (string)(getParm(obj,1));
			sPrefix = sCompPrefix + sSFPrefix;
			// Registers this prefix with the program name, so later posts and Ajax calls are
			// routed back to this component.
			AddComponentObject(sPrefix, "muestradatossolicitud");
			// Full INITWEB runs only for a first, non-dynamic preparation. Otherwise only control
			// names are set.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITWEB( ) ;
			}
			else
			{
				init_default_properties( ) ;
			}
			// The combos are filled before the key is read, in the same order as in
			// componentrestorestate.
			PAFB2( ) ;
			// On a POST to an existing component, before start, the key is read back from the
			// posted fields instead of the object array.
			if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				// The object array holds the two prefixes at 0 and 1, so the key parts are at 2 to
				// 5.
				A1CveFteMT = (string)getParm(obj,2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1186GrupoTramiteId = Convert.ToInt32(getParm(obj,3));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
				A1185TramiteId = Convert.ToInt32(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
				A874SolicitudId = Convert.ToInt64(getParm(obj,5));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
			}
			// The posted wcpO values are read here only for the comparison below, and are then
			// overwritten with the current key.
			wcpOA1CveFteMT = cgiGet( sPrefix+"wcpOA1CveFteMT");
			wcpOA1186GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA1186GrupoTramiteId"), ".", ","));
			wcpOA1185TramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA1185TramiteId"), ".", ","));
			wcpOA874SolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA874SolicitudId"), ".", ","));
			// If the key differs from the one posted last time, the component is treated as newly
			// created, so stale posted values are not applied.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(A1CveFteMT, wcpOA1CveFteMT) != 0 ) || ( A1186GrupoTramiteId != wcpOA1186GrupoTramiteId ) || ( A1185TramiteId != wcpOA1185TramiteId ) || ( A874SolicitudId != wcpOA874SolicitudId ) ) )
			{
				setjustcreated();
			}
			// Stores the current key, which the next post is compared against.
			wcpOA1CveFteMT = A1CveFteMT;
			wcpOA1186GrupoTramiteId = A1186GrupoTramiteId;
			wcpOA1185TramiteId = A1185TramiteId;
			wcpOA874SolicitudId = A874SolicitudId;
		}

		protected void WCParametersGet( )
		{
			/* Read Component Input Parameters. */
			sCtrlA1CveFteMT = cgiGet( sPrefix+"A1CveFteMT_CTRL");
			// A _CTRL field names another control that holds the value. When it is absent, the
			// value is read directly from the _PARM field.
			if ( StringUtil.Len( sCtrlA1CveFteMT) > 0 )
			{
				A1CveFteMT = cgiGet( sCtrlA1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			else
			{
				A1CveFteMT = cgiGet( sPrefix+"A1CveFteMT_PARM");
			}
			sCtrlA1186GrupoTramiteId = cgiGet( sPrefix+"A1186GrupoTramiteId_CTRL");
			if ( StringUtil.Len( sCtrlA1186GrupoTramiteId) > 0 )
			{
				A1186GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( sCtrlA1186GrupoTramiteId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
			}
			else
			{
				A1186GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"A1186GrupoTramiteId_PARM"), ".", ","));
			}
			sCtrlA1185TramiteId = cgiGet( sPrefix+"A1185TramiteId_CTRL");
			if ( StringUtil.Len( sCtrlA1185TramiteId) > 0 )
			{
				A1185TramiteId = (int)(context.localUtil.CToN( cgiGet( sCtrlA1185TramiteId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
			}
			else
			{
				A1185TramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"A1185TramiteId_PARM"), ".", ","));
			}
			sCtrlA874SolicitudId = cgiGet( sPrefix+"A874SolicitudId_CTRL");
			if ( StringUtil.Len( sCtrlA874SolicitudId) > 0 )
			{
				A874SolicitudId = (long)(context.localUtil.CToN( cgiGet( sCtrlA874SolicitudId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
			}
			else
			{
				A874SolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"A874SolicitudId_PARM"), ".", ","));
			}
		}

		public override void componentprocess( string sPPrefix ,
											   string sPSFPrefix ,
											   string sCompEvt )
		{
			// The component prefix and the subfile prefix are kept apart and joined into sPrefix,
			// as in componentprepare.
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// INITWEB runs with a non-empty prefix, so it skips URL parsing and only sets
			// properties and the theme.
			INITWEB( ) ;
			// With nDraw at 0, STARTFB2 skips start logic for this prefixed component. Event
			// branches in EVTFB2 run STRUPFB0 themselves when nDoneStart is still 0.
			nDraw = 0;
			PAFB2( ) ;
			// The event comes from the host here, because EVTFB2 reads _EventName into sEvt only
			// on the top-level page.
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			// The key is read from the posted fields before WSFB2, so start logic and events work
			// on the posted key.
			WSFB2( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			// Start runs only once per instance.
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		protected void WCStart( )
		{
			// nDraw = 1 lets STARTFB2 run the start logic for this embedded component.
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WSFB2( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		protected void WCParametersSet( )
		{
			// The _PARM field always holds the key value, and WCParametersGet reads it when no
			// _CTRL name was posted.
			GxWebStd.gx_hidden_field( context, sPrefix+"A1CveFteMT_PARM", StringUtil.RTrim( A1CveFteMT));
			// A _CTRL field is written only for a non-blank control name, so its absence makes
			// WCParametersGet fall back to _PARM.
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1CveFteMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"A1CveFteMT_CTRL", StringUtil.RTrim( sCtrlA1CveFteMT));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"A1186GrupoTramiteId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1186GrupoTramiteId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1186GrupoTramiteId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"A1186GrupoTramiteId_CTRL", StringUtil.RTrim( sCtrlA1186GrupoTramiteId));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"A1185TramiteId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1185TramiteId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1185TramiteId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"A1185TramiteId_CTRL", StringUtil.RTrim( sCtrlA1185TramiteId));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"A874SolicitudId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A874SolicitudId), 16, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlA874SolicitudId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"A874SolicitudId_CTRL", StringUtil.RTrim( sCtrlA874SolicitudId));
			}
		}

		public override void componentdraw( )
		{
			// Start is run first if it has not run yet, so the component is never drawn without
			// its data.
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// Parameters are written before WEFB2, so the hidden fields end up inside this
			// component's output.
			WCParametersSet( ) ;
			WEFB2( ) ;
			// cleanup closes connections only when IsMain is true, so a component sharing its
			// host's context leaves them open.
			cleanup();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		public override string getstring( string sGXControl )
		{
			string sControlName;
			// A leading "&" marks a variable name. It is removed before the name is upper-cased
			// and looked up with the prefix plus "v".
			if ( ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 ) )
			{
				sControlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sControlName = sGXControl;
			}
			// With prefix "W1", "&Nombre" becomes "Nombre" and is read from the field "W1vNOMBRE".
			// A name without "&" is upper-cased and read the same way.
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sControlName)) ;
		}

		public override void componentjscripts( )
		{
			// Delegates to include_jscripts, so a wrapped component adds no script of its own.
			include_jscripts( ) ;
		}

		public override void componentthemes( )
		{
			define_styles( ) ;
		}

		protected void define_styles( )
		{
			// The calendar stylesheet comes first, then the theme stylesheet, then the form's
			// scripts.
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			// The form's script list is 1-based.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each script path is right-trimmed before it is added, so trailing blanks are not
				// sent.
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?1915837");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			// A wrapped component's script is added by its host, so it is added here only when
			// unwrapped.
			if ( nGXWrapped != 1 )
			{
				context.AddJavascriptSource("muestradatossolicitud.js", "?1915837");
			}
		}

		protected void sendrow_612( )
		{
			// WBFB0 comes first. On the first row it writes the layout down to the grid header,
			// and on later rows its wbLoad check stops any layout from being written again.
			WBFB0( ) ;
			// Only slots 1 to 5 are rendered. Rows past the page size are dropped.
			if ( nGXsfl_61_idx <= subGridfuentesingreso_Recordsperpage( ) )
			{
				// A new row object is taken for each row and attached to the container, so rows do
				// not share cells.
				GridfuentesingresoRow = GXWebRow.GetNew(context,GridfuentesingresoContainer);
				// initialize_properties sets style 3, so the report-style branch below is the one
				// that runs. The other branches apply only if that setting is changed.
				if ( subGridfuentesingreso_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
					subGridfuentesingreso_Backstyle = 0;
					if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
					{
						subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
					}
				}
				else if ( subGridfuentesingreso_Backcolorstyle == 1 )
				{
					/* Uniform style subfile background logic. */
					subGridfuentesingreso_Backstyle = 0;
					subGridfuentesingreso_Backcolor = subGridfuentesingreso_Allbackcolor;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridfuentesingresoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridfuentesingreso_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
					{
						subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Uniform";
					}
				}
				else if ( subGridfuentesingreso_Backcolorstyle == 2 )
				{
					/* Header style subfile background logic. */
					subGridfuentesingreso_Backstyle = 1;
					if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
					{
						subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
					}
					subGridfuentesingreso_Backcolor = (int)(0xFBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridfuentesingresoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridfuentesingreso_Backcolor), 9, 0)));
				}
				else if ( subGridfuentesingreso_Backcolorstyle == 3 )
				{
					/* Report style subfile background logic. */
					subGridfuentesingreso_Backstyle = 1;
					// In report style the row color alternates: even slots use one color and odd
					// slots the other.
					if ( ((int)((nGXsfl_61_idx) % (2))) == 0 )
					{
						subGridfuentesingreso_Backcolor = (int)(0xFFFFFF);
						context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridfuentesingresoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridfuentesingreso_Backcolor), 9, 0)));
						if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
						{
							subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Even";
						}
					}
					else
					{
						subGridfuentesingreso_Backcolor = (int)(0xFBFAE0);
						context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridfuentesingresoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridfuentesingreso_Backcolor), 9, 0)));
						if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
						{
							subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
						}
					}
				}
				if ( GridfuentesingresoContainer.GetWrapped() == 1 )
				{
					// The wrapped row tag carries the slot number, for example gxrow="0003", which
					// the client uses to match posted events to rows.
					context.WriteHtmlText( "<tr ") ;
					context.WriteHtmlText( " class=\""+subGridfuentesingreso_Linesclass+"\""+" style=\""+""+"\"") ;
					context.WriteHtmlText( " gxrow=\""+sGXsfl_61_idx+"\">") ;
				}
				if ( GridfuentesingresoContainer.GetWrapped() == 1 )
				{
					// This hidden cell matches the hidden "Detalle" header, so each cell stays
					// under its column.
					context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+"display:none;"+"\""+">") ;
				}
				ClassString = "Attribute_Grid";
				StyleString = "";
				ROClassString = ClassString;
				// The detail id cell is added first. Every AddColumnProperties call here must stay
				// in the same order as the columns defined in wb_table2_12_FB2e.
				GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDetalleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1198SolicitudDetalleId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A1198SolicitudDetalleId), "ZZZZZZZ9"),"","","","","",(string)edtSolicitudDetalleId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)0,(short)0,(short)0,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)61,(short)1,(short)1,(bool)true,"right"});
				if ( GridfuentesingresoContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+""+"\""+">") ;
				}
				ClassString = "Attribute_Grid";
				StyleString = "";
				ROClassString = ClassString;
				// Each cell uses its own display picture. The year, for example, shows 2024
				// through "ZZZ9" and the period 7 through "Z9".
				GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDetalleEjericicio_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1208SolicitudDetalleEjericicio), 4, 0, ".", "")),context.localUtil.Format( (decimal)(A1208SolicitudDetalleEjericicio), "ZZZ9"),"","","","","",(string)edtSolicitudDetalleEjericicio_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)0,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)61,(short)1,(short)-1,(bool)true,"right"});
				if ( GridfuentesingresoContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+""+"\""+">") ;
				}
				ClassString = "Attribute_Grid";
				StyleString = "";
				ROClassString = ClassString;
				GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDetallePeriodo_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1209SolicitudDetallePeriodo), 2, 0, ".", "")),context.localUtil.Format( (decimal)(A1209SolicitudDetallePeriodo), "Z9"),"","","","","",(string)edtSolicitudDetallePeriodo_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)0,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)61,(short)1,(short)-1,(bool)true,"right"});
				if ( GridfuentesingresoContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+""+"\""+">") ;
				}
				ClassString = "Attribute_Grid";
				StyleString = "";
				ROClassString = ClassString;
				GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDetalleFteIngId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1199SolicitudDetalleFteIngId), 10, 0, ".", "")),context.localUtil.Format( (decimal)(A1199SolicitudDetalleFteIngId), "ZZZZ9"),"","","","","",(string)edtSolicitudDetalleFteIngId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)0,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)61,(short)1,(short)-1,(bool)true,"right"});
				if ( GridfuentesingresoContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\"" + " style=\""+""+"\""+">") ;
				}
				ClassString = "Attribute_Grid";
				StyleString = "";
				ROClassString = ClassString;
				GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDetalleFteIngDes_Internalname,StringUtil.RTrim( A1200SolicitudDetalleFteIngDes),StringUtil.RTrim( context.localUtil.Format( A1200SolicitudDetalleFteIngDes, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",(string)edtSolicitudDetalleFteIngDes_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)0,(short)0,(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)61,(short)1,(short)-1,(bool)true,"left"});
				if ( GridfuentesingresoContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+""+"\""+">") ;
				}
				ClassString = "Attribute_Grid";
				StyleString = "";
				ROClassString = ClassString;
				GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDetalleImporteFijo_Internalname,StringUtil.LTrim( StringUtil.NToC( A1207SolicitudDetalleImporteFijo, 18, 2, ".", "")),context.localUtil.Format( A1207SolicitudDetalleImporteFijo, "ZZ,ZZZ,ZZZ,ZZ9.99"),"","","","","",(string)edtSolicitudDetalleImporteFijo_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)0,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)61,(short)1,(short)-1,(bool)true,"right"});
				// The row is added only after all six cells, and the slot is advanced only after
				// the row is added, so the next row gets fresh control names.
				GridfuentesingresoContainer.AddRow(GridfuentesingresoRow);
				// After each row the slot advances. On the last page it wraps to 1 after the fifth
				// row.
				nGXsfl_61_idx = (short)(((subGridfuentesingreso_Islastpage==1)&&(nGXsfl_61_idx+1>subGridfuentesingreso_Recordsperpage( )) ? 1 : nGXsfl_61_idx+1));
				// Slot 4 becomes "0004" and the row names are rebuilt, for example
				// "SOLICITUDDETALLEID_0004" on the top-level page.
				sGXsfl_61_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_61_idx), 4, 0), 4, "0");
				edtSolicitudDetalleId_Internalname = sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_61_idx;
				edtSolicitudDetalleEjericicio_Internalname = sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_61_idx;
				edtSolicitudDetallePeriodo_Internalname = sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_61_idx;
				edtSolicitudDetalleFteIngId_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_61_idx;
				edtSolicitudDetalleFteIngDes_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_61_idx;
				edtSolicitudDetalleImporteFijo_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_61_idx;
			}
		}

		protected void init_default_properties( )
		{
			// Every name is the prefix plus a fixed upper-case name, so on the top-level page the
			// key edit is just "CVEFTEMT". Per-row grid names get their slot suffix elsewhere.
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtTramiteId_Internalname = sPrefix+"TRAMITEID";
			edtGrupoTramiteId_Internalname = sPrefix+"GRUPOTRAMITEID";
			edtSolicitudId_Internalname = sPrefix+"SOLICITUDID";
			lblTextblocksolicituddescripcion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDESCRIPCION";
			edtSolicitudDescripcion_Internalname = sPrefix+"SOLICITUDDESCRIPCION";
			lblTextblocksolicitudestado_Internalname = sPrefix+"TEXTBLOCKSOLICITUDESTADO";
			cmbSolicitudEstado_Internalname = sPrefix+"SOLICITUDESTADO";
			lblTextblocksolicitudvencimientofecha_Internalname = sPrefix+"TEXTBLOCKSOLICITUDVENCIMIENTOFECHA";
			edtSolicitudVencimientoFecha_Internalname = sPrefix+"SOLICITUDVENCIMIENTOFECHA";
			lblTextblockcvepersona_Internalname = sPrefix+"TEXTBLOCKCVEPERSONA";
			edtCvePersona_Internalname = sPrefix+"CVEPERSONA";
			lblTextblocknombrecompletopersona_Internalname = sPrefix+"TEXTBLOCKNOMBRECOMPLETOPERSONA";
			edtNombreCompletoPersona_Internalname = sPrefix+"NOMBRECOMPLETOPERSONA";
			lblTextblockdireccionpersona_Internalname = sPrefix+"TEXTBLOCKDIRECCIONPERSONA";
			edtDireccionPersona_Internalname = sPrefix+"DIRECCIONPERSONA";
			lblTextblocksolicitudtipoingreso_Internalname = sPrefix+"TEXTBLOCKSOLICITUDTIPOINGRESO";
			cmbSolicitudTipoIngreso_Internalname = sPrefix+"SOLICITUDTIPOINGRESO";
			tblTable2_Internalname = sPrefix+"TABLE2";
			tblTable1_Internalname = sPrefix+"TABLE1";
			lblTextblock_header_fuentesingreso_Internalname = sPrefix+"TEXTBLOCK_HEADER_FUENTESINGRESO";
			lblTextblocksolicitudsubtotalfjo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDSUBTOTALFJO";
			edtSolicitudSubTotalFjo_Internalname = sPrefix+"SOLICITUDSUBTOTALFJO";
			lblTextblocksolicitudredondeofijo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDREDONDEOFIJO";
			edtSolicitudRedondeoFijo_Internalname = sPrefix+"SOLICITUDREDONDEOFIJO";
			lblTextblocksolicitudtotalfijo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDTOTALFIJO";
			edtSolicitudTotalFijo_Internalname = sPrefix+"SOLICITUDTOTALFIJO";
			tblTable4_Internalname = sPrefix+"TABLE4";
			tblTable3_Internalname = sPrefix+"TABLE3";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			// The form name carries the prefix as well, so each instance's form stays apart from
			// the others.
			Form.Internalname = sPrefix+"FORM";
			subGridfuentesingreso_Internalname = sPrefix+"GRIDFUENTESINGRESO";
		}

		/// <summary>
		/// Defaults set on every pass. Style 3 gives the alternating row colors, and key fields
		/// start visible until the start event hides them.
		/// </summary>
		protected void initialize_properties( )
		{
			// Names are set first, because the properties below belong to controls found by these
			// names.
			init_default_properties( ) ;
			edtSolicitudDetalleImporteFijo_Jsonclick = "";
			edtSolicitudDetalleFteIngDes_Jsonclick = "";
			edtSolicitudDetalleFteIngId_Jsonclick = "";
			edtSolicitudDetallePeriodo_Jsonclick = "";
			edtSolicitudDetalleEjericicio_Jsonclick = "";
			edtSolicitudDetalleId_Jsonclick = "";
			cmbSolicitudTipoIngreso_Jsonclick = "";
			edtDireccionPersona_Jsonclick = "";
			edtNombreCompletoPersona_Jsonclick = "";
			edtCvePersona_Jsonclick = "";
			edtSolicitudVencimientoFecha_Jsonclick = "";
			cmbSolicitudEstado_Jsonclick = "";
			edtSolicitudId_Jsonclick = "";
			edtGrupoTramiteId_Jsonclick = "";
			edtTramiteId_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			edtSolicitudTotalFijo_Jsonclick = "";
			edtSolicitudRedondeoFijo_Jsonclick = "";
			edtSolicitudSubTotalFjo_Jsonclick = "";
			// Collapsing is off, and the grid class is the base that the title, odd and even line
			// classes are built from.
			subGridfuentesingreso_Allowcollapsing = 0;
			subGridfuentesingreso_Class = "Grid_Transaction";
			// Style 3 makes sendrow_612 alternate the row class: slot 2 gets
			// "Grid_TransactionEven" and slot 3 gets "Grid_TransactionOdd".
			subGridfuentesingreso_Backcolorstyle = 3;
			edtSolicitudId_Visible = 1;
			edtTramiteId_Visible = 1;
			edtGrupoTramiteId_Visible = 1;
			edtCveFteMT_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void cleanup( )
		{
			// The buffer is flushed before connections close, so written output is not lost.
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only by a standalone instance that owns its context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Has an empty body. Every cursor in this class is closed right after use, next to the
		/// code that opened it.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Every string field is set to empty and every result buffer to a one-element array,
			// so the first cursor read writes into index 0.
			wcpOA1CveFteMT = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sPrefix = "";
			A1188SolicitudEstado = "";
			A1195SolicitudTipoIngreso = "";
			scmdbuf = "";
			H00FB2_A1187SolicitudDescripcion = new string[] {""} ;
			H00FB2_A1188SolicitudEstado = new string[] {""} ;
			H00FB2_A1190SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			H00FB2_A203CvePersona = new int[1] ;
			H00FB2_A1195SolicitudTipoIngreso = new string[] {""} ;
			H00FB2_n1195SolicitudTipoIngreso = new bool[] {false} ;
			H00FB2_A1194SolicitudRedondear = new string[] {""} ;
			A1187SolicitudDescripcion = "";
			A1190SolicitudVencimientoFecha = DateTime.MinValue;
			A1194SolicitudRedondear = "";
			H00FB3_A208NombreCompletoPersona = new string[] {""} ;
			H00FB3_A221DireccionPersona = new string[] {""} ;
			A208NombreCompletoPersona = "";
			A221DireccionPersona = "";
			H00FB5_A1540SolicitudSubTotalFjo = new decimal[1] ;
			sDynURL = "";
			FormProcess = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			// The form object must exist before STARTFB2 adds meta items to it and before
			// define_styles reads its script list.
			Form = new GXWebForm();
			sXEvt = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			edtSolicitudDetalleId_Internalname = "";
			edtSolicitudDetalleEjericicio_Internalname = "";
			edtSolicitudDetallePeriodo_Internalname = "";
			edtSolicitudDetalleFteIngId_Internalname = "";
			edtSolicitudDetalleFteIngDes_Internalname = "";
			edtSolicitudDetalleImporteFijo_Internalname = "";
			A1200SolicitudDetalleFteIngDes = "";
			// The grid container created here is reused across passes. wb_table2_12_FB2e replaces
			// it during Ajax and clears it otherwise.
			GridfuentesingresoContainer = new GXWebGrid( context);
			H00FB7_A1CveFteMT = new string[] {""} ;
			H00FB7_A1185TramiteId = new int[1] ;
			H00FB7_A1186GrupoTramiteId = new int[1] ;
			H00FB7_A874SolicitudId = new long[1] ;
			H00FB7_A1187SolicitudDescripcion = new string[] {""} ;
			H00FB7_A1188SolicitudEstado = new string[] {""} ;
			H00FB7_A1190SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			H00FB7_A203CvePersona = new int[1] ;
			H00FB7_A1195SolicitudTipoIngreso = new string[] {""} ;
			H00FB7_n1195SolicitudTipoIngreso = new bool[] {false} ;
			H00FB7_A1207SolicitudDetalleImporteFijo = new decimal[1] ;
			H00FB7_A1200SolicitudDetalleFteIngDes = new string[] {""} ;
			H00FB7_n1200SolicitudDetalleFteIngDes = new bool[] {false} ;
			H00FB7_A1199SolicitudDetalleFteIngId = new long[1] ;
			H00FB7_A1209SolicitudDetallePeriodo = new short[1] ;
			H00FB7_A1208SolicitudDetalleEjericicio = new short[1] ;
			H00FB7_A1198SolicitudDetalleId = new int[1] ;
			H00FB7_A1194SolicitudRedondear = new string[] {""} ;
			H00FB7_A1540SolicitudSubTotalFjo = new decimal[1] ;
			H00FB8_A1187SolicitudDescripcion = new string[] {""} ;
			H00FB8_A1188SolicitudEstado = new string[] {""} ;
			H00FB8_A1190SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			H00FB8_A203CvePersona = new int[1] ;
			H00FB8_A1195SolicitudTipoIngreso = new string[] {""} ;
			H00FB8_n1195SolicitudTipoIngreso = new bool[] {false} ;
			H00FB8_A1194SolicitudRedondear = new string[] {""} ;
			H00FB9_A208NombreCompletoPersona = new string[] {""} ;
			H00FB9_A221DireccionPersona = new string[] {""} ;
			H00FB11_A1540SolicitudSubTotalFjo = new decimal[1] ;
			sStyleString = "";
			lblTextblock_header_fuentesingreso_Jsonclick = "";
			subGridfuentesingreso_Linesclass = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GridfuentesingresoColumn = new GXWebColumn();
			GXt_char7 = "";
			lblTextblocksolicitudsubtotalfjo_Jsonclick = "";
			lblTextblocksolicitudredondeofijo_Jsonclick = "";
			lblTextblocksolicitudtotalfijo_Jsonclick = "";
			lblTextblocksolicituddescripcion_Jsonclick = "";
			lblTextblocksolicitudestado_Jsonclick = "";
			lblTextblocksolicitudvencimientofecha_Jsonclick = "";
			lblTextblockcvepersona_Jsonclick = "";
			lblTextblocknombrecompletopersona_Jsonclick = "";
			lblTextblockdireccionpersona_Jsonclick = "";
			lblTextblocksolicitudtipoingreso_Jsonclick = "";
			// LclMsgLst is swapped in by getresponse, componentprocess, WCStart and componentdraw.
			// BackMsgLst holds the host's list until it is put back.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			sCtrlA1CveFteMT = "";
			sCtrlA1186GrupoTramiteId = "";
			sCtrlA1185TramiteId = "";
			sCtrlA874SolicitudId = "";
			// A placeholder row. sendrow_612 replaces it with a new row for each rendered line.
			GridfuentesingresoRow = new GXWebRow();
			GXt_char8 = "";
			ROClassString = "";
			GXt_char9 = "";
			// The result buffers must be in the column order of each cursor: 0 header, 1 subtotal,
			// 2 lines, 3 header again, 4 subtotal again.
			pr_telsalia = new DataStoreProvider(context, new muestradatossolicitud__telsalia(),
				 new Object[][] {
				new Object[] {
				H00FB2_A1187SolicitudDescripcion, H00FB2_A1188SolicitudEstado, H00FB2_A1190SolicitudVencimientoFecha, H00FB2_A203CvePersona, H00FB2_A1195SolicitudTipoIngreso, H00FB2_n1195SolicitudTipoIngreso, H00FB2_A1194SolicitudRedondear
				}
				, new Object[] {
				H00FB5_A1540SolicitudSubTotalFjo
				}
				, new Object[] {
				H00FB7_A1CveFteMT, H00FB7_A1185TramiteId, H00FB7_A1186GrupoTramiteId, H00FB7_A874SolicitudId, H00FB7_A1187SolicitudDescripcion, H00FB7_A1188SolicitudEstado, H00FB7_A1190SolicitudVencimientoFecha, H00FB7_A203CvePersona, H00FB7_A1195SolicitudTipoIngreso, H00FB7_n1195SolicitudTipoIngreso,
				H00FB7_A1207SolicitudDetalleImporteFijo, H00FB7_A1200SolicitudDetalleFteIngDes, H00FB7_n1200SolicitudDetalleFteIngDes, H00FB7_A1199SolicitudDetalleFteIngId, H00FB7_A1209SolicitudDetallePeriodo, H00FB7_A1208SolicitudDetalleEjericicio, H00FB7_A1198SolicitudDetalleId, H00FB7_A1194SolicitudRedondear, H00FB7_A1540SolicitudSubTotalFjo
				}
				, new Object[] {
				H00FB8_A1187SolicitudDescripcion, H00FB8_A1188SolicitudEstado, H00FB8_A1190SolicitudVencimientoFecha, H00FB8_A203CvePersona, H00FB8_A1195SolicitudTipoIngreso, H00FB8_n1195SolicitudTipoIngreso, H00FB8_A1194SolicitudRedondear
				}
				, new Object[] {
				H00FB11_A1540SolicitudSubTotalFjo
				}
				}
			);
			// Cursor 0 is the person lookup used by webExecute, and cursor 1 is the one used by
			// STRUPFB0.
			pr_default = new DataStoreProvider(context, new muestradatossolicitud__default(),
				 new Object[][] {
				new Object[] {
				H00FB3_A208NombreCompletoPersona, H00FB3_A221DireccionPersona
				}
				, new Object[] {
				H00FB9_A208NombreCompletoPersona, H00FB9_A221DireccionPersona
				}
				}
			);
			// The error code is cleared after the providers are built, so the next operation
			// starts from 0.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The grid slot index starts at 1. Its text form is zero-padded to four digits to build
		/// per-row control names.
		/// </summary>
		private short nGXsfl_61_idx=1 ;
		/// <summary>
		/// Always kept in step with nGXsfl_61_idx, as its four-digit padded text.
		/// </summary>
		private string sGXsfl_61_idx="0001" ;
		/// <summary>
		/// Set to 1 only by getresponse. While it is 0, INITWEB parses the URL parameters.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// Set to 1 when an Ajax validity check fails. webExecute then skips loading data.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Set to 1 only by the dyncomponent branch of INITWEB. It stops webExecute from throwing
		/// and steers componentprepare away from the full INITWEB.
		/// </summary>
		private short nDynComponent ;
		/// <summary>
		/// The number of rows sent, computed as the next slot minus 1, and round-tripped in a
		/// hidden field.
		/// </summary>
		private short nRC_Gridfuentesingreso ;
		private short initialized ;
		/// <summary>
		/// 1 while getresponse renders wrapped output. It decides whether the grid is written as
		/// HTML, whether key handlers are attached and whether the form tags are written.
		/// </summary>
		private short nGXWrapped ;
		/// <summary>
		/// 1 when the grid cursor ran out and 0 when rows remain. subgridfuentesingreso_nextpage
		/// moves forward only while it is 0.
		/// </summary>
		private short GRIDFUENTESINGRESO_nEOF ;
		/// <summary>
		/// Becomes 61 only at the end of RFFB2. wb_table2_12_FB2e closes the grid and resets it to
		/// 0.
		/// </summary>
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// Set to 1 by WCStart and to 0 by componentprocess. It decides whether STARTFB2 runs start
		/// logic for a prefixed component.
		/// </summary>
		private short nDraw ;
		/// <summary>
		/// Becomes 1 at the end of STRUPFB0. Every caller that checks it then skips the start
		/// logic.
		/// </summary>
		private short nDoneStart ;
		private short A1208SolicitudDetalleEjericicio ;
		private short A1209SolicitudDetallePeriodo ;
		/// <summary>
		/// Becomes 1 after PAFB2 fills the combos, so later calls do not add the items again.
		/// </summary>
		private short nDonePA ;
		/// <summary>
		/// Holds the page size from a grid refresh. Row output still uses Recordsperpage.
		/// </summary>
		private short subGridfuentesingreso_Rows ;
		private short subGridfuentesingreso_Backcolorstyle ;
		private short subGridfuentesingreso_Titlebackstyle ;
		private short subGridfuentesingreso_Allowcollapsing ;
		private short subGridfuentesingreso_Collapsed ;
		private short subGridfuentesingreso_Backstyle ;
		private int A1186GrupoTramiteId ;
		private int A1185TramiteId ;
		/// <summary>
		/// The wcpO fields hold the key as last posted. componentprepare compares them with the
		/// current key to decide whether the component counts as newly created.
		/// </summary>
		private int wcpOA1186GrupoTramiteId ;
		private int wcpOA1185TramiteId ;
		/// <summary>
		/// The page size read from the grid refresh command, before it is stored in
		/// subGridfuentesingreso_Rows.
		/// </summary>
		private int Gridfuentesingreso_PageSize61 ;
		private int A203CvePersona ;
		/// <summary>
		/// Zero-based offset of the first line on the current page, stepped by 5 by the paging
		/// methods and round-tripped in a hidden field.
		/// </summary>
		private int GRIDFUENTESINGRESO_nFirstRecordOnPage ;
		private int A1198SolicitudDetalleId ;
		/// <summary>
		/// Set to 1 by subgridfuentesingreso_lastpage. It switches E12FB2 and the slot-advance rule
		/// to last-page mode.
		/// </summary>
		private int subGridfuentesingreso_Islastpage ;
		/// <summary>
		/// Counts every line read across the load, rendered or not. E12FB2 compares it with the
		/// page window.
		/// </summary>
		private int GRIDFUENTESINGRESO_nCurrentRecord ;
		private int edtCveFteMT_Visible ;
		private int edtGrupoTramiteId_Visible ;
		private int edtTramiteId_Visible ;
		private int edtSolicitudId_Visible ;
		private int subGridfuentesingreso_Titlebackcolor ;
		private int subGridfuentesingreso_Allbackcolor ;
		private int idxLst ;
		private int subGridfuentesingreso_Backcolor ;
		private long A874SolicitudId ;
		private long wcpOA874SolicitudId ;
		private long A1199SolicitudDetalleFteIngId ;
		/// <summary>
		/// Subtotal, rounding adjustment and total. The total is always computed as subtotal plus
		/// adjustment, unless posted values replace the three in STRUPFB0.
		/// </summary>
		private decimal A1540SolicitudSubTotalFjo ;
		private decimal A1541SolicitudRedondeoFijo ;
		private decimal A1542SolicitudTotalFijo ;
		private decimal A1207SolicitudDetalleImporteFijo ;
		private string A1CveFteMT ;
		private string wcpOA1CveFteMT ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// The full control prefix, component prefix plus subfile prefix. Empty on the top-level
		/// page.
		/// </summary>
		private string sPrefix ;
		/// <summary>
		/// The component and subfile prefixes are kept separately so componentprepare and
		/// componentprocess can rebuild sPrefix.
		/// </summary>
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string A1188SolicitudEstado ;
		private string A1195SolicitudTipoIngreso ;
		private string scmdbuf ;
		private string A1187SolicitudDescripcion ;
		/// <summary>
		/// Only the exact value "S" turns on rounding. It is round-tripped in the
		/// SOLICITUDREDONDEAR hidden field.
		/// </summary>
		private string A1194SolicitudRedondear ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GX_FocusControl ;
		private string ClassString ;
		private string StyleString ;
		private string sXEvt ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string edtSolicitudDetalleId_Internalname ;
		private string edtSolicitudDetalleEjericicio_Internalname ;
		private string edtSolicitudDetallePeriodo_Internalname ;
		private string edtSolicitudDetalleFteIngId_Internalname ;
		private string edtSolicitudDetalleFteIngDes_Internalname ;
		private string edtSolicitudDetalleImporteFijo_Internalname ;
		private string A1200SolicitudDetalleFteIngDes ;
		private string edtSolicitudDescripcion_Internalname ;
		private string cmbSolicitudEstado_Internalname ;
		private string edtSolicitudVencimientoFecha_Internalname ;
		private string edtCvePersona_Internalname ;
		private string edtNombreCompletoPersona_Internalname ;
		private string edtDireccionPersona_Internalname ;
		private string cmbSolicitudTipoIngreso_Internalname ;
		private string edtSolicitudSubTotalFjo_Internalname ;
		private string edtSolicitudRedondeoFijo_Internalname ;
		private string edtSolicitudTotalFijo_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtGrupoTramiteId_Internalname ;
		private string edtTramiteId_Internalname ;
		private string edtSolicitudId_Internalname ;
		private string sStyleString ;
		private string tblK2btabletrndataareacontainer_Internalname ;
		private string lblTextblock_header_fuentesingreso_Internalname ;
		private string lblTextblock_header_fuentesingreso_Jsonclick ;
		private string subGridfuentesingreso_Internalname ;
		private string subGridfuentesingreso_Class ;
		private string subGridfuentesingreso_Linesclass ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char7 ;
		private string tblTable3_Internalname ;
		private string tblTable4_Internalname ;
		private string lblTextblocksolicitudsubtotalfjo_Internalname ;
		private string lblTextblocksolicitudsubtotalfjo_Jsonclick ;
		private string edtSolicitudSubTotalFjo_Jsonclick ;
		private string lblTextblocksolicitudredondeofijo_Internalname ;
		private string lblTextblocksolicitudredondeofijo_Jsonclick ;
		private string edtSolicitudRedondeoFijo_Jsonclick ;
		private string lblTextblocksolicitudtotalfijo_Internalname ;
		private string lblTextblocksolicitudtotalfijo_Jsonclick ;
		private string edtSolicitudTotalFijo_Jsonclick ;
		private string tblTable1_Internalname ;
		private string tblTable2_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtTramiteId_Jsonclick ;
		private string edtGrupoTramiteId_Jsonclick ;
		private string edtSolicitudId_Jsonclick ;
		private string lblTextblocksolicituddescripcion_Internalname ;
		private string lblTextblocksolicituddescripcion_Jsonclick ;
		private string lblTextblocksolicitudestado_Internalname ;
		private string lblTextblocksolicitudestado_Jsonclick ;
		private string cmbSolicitudEstado_Jsonclick ;
		private string lblTextblocksolicitudvencimientofecha_Internalname ;
		private string lblTextblocksolicitudvencimientofecha_Jsonclick ;
		private string edtSolicitudVencimientoFecha_Jsonclick ;
		private string lblTextblockcvepersona_Internalname ;
		private string lblTextblockcvepersona_Jsonclick ;
		private string edtCvePersona_Jsonclick ;
		private string lblTextblocknombrecompletopersona_Internalname ;
		private string lblTextblocknombrecompletopersona_Jsonclick ;
		private string edtNombreCompletoPersona_Jsonclick ;
		private string lblTextblockdireccionpersona_Internalname ;
		private string lblTextblockdireccionpersona_Jsonclick ;
		private string edtDireccionPersona_Jsonclick ;
		private string lblTextblocksolicitudtipoingreso_Internalname ;
		private string lblTextblocksolicitudtipoingreso_Jsonclick ;
		private string cmbSolicitudTipoIngreso_Jsonclick ;
		/// <summary>
		/// Names of caller controls that hold the key parts. They are empty when the key is passed
		/// as plain values.
		/// </summary>
		private string sCtrlA1CveFteMT ;
		private string sCtrlA1186GrupoTramiteId ;
		private string sCtrlA1185TramiteId ;
		private string sCtrlA874SolicitudId ;
		private string GXt_char8 ;
		private string ROClassString ;
		private string edtSolicitudDetalleId_Jsonclick ;
		private string edtSolicitudDetalleEjericicio_Jsonclick ;
		private string edtSolicitudDetallePeriodo_Jsonclick ;
		private string edtSolicitudDetalleFteIngId_Jsonclick ;
		private string edtSolicitudDetalleFteIngDes_Jsonclick ;
		private string edtSolicitudDetalleImporteFijo_Jsonclick ;
		private string GXt_char9 ;
		/// <summary>
		/// Shown and posted through the "99/99/9999" picture.
		/// </summary>
		private DateTime A1190SolicitudVencimientoFecha ;
		private bool entryPointCalled ;
		/// <summary>
		/// Null indicators for the income type and the line description, kept apart from the
		/// values.
		/// </summary>
		private bool n1195SolicitudTipoIngreso ;
		/// <summary>
		/// True once the layout has been written in this pass. It selects the writing or
		/// non-writing branch of WBFB0.
		/// </summary>
		private bool wbLoad ;
		/// <summary>
		/// Set to true by WEFB2 before Refresh and to false by the ENTER branch.
		/// </summary>
		private bool Rfr0gs ;
		/// <summary>
		/// Checked before each event action and reset by STARTFB2. An error stops the remaining
		/// actions.
		/// </summary>
		private bool wbErr ;
		private bool n1200SolicitudDetalleFteIngDes ;
		private bool returnInSub ;
		private string A208NombreCompletoPersona ;
		private string A221DireccionPersona ;
		/// <summary>
		/// The grid container shared by the layout writers, sendrow_612 and the Ajax grid commands.
		/// </summary>
		private GXWebGrid GridfuentesingresoContainer ;
		private GXWebRow GridfuentesingresoRow ;
		private GXWebColumn GridfuentesingresoColumn ;
		private GXWebForm Form ;
		/// <summary>
		/// Data stores fetched by name in both constructors. This class queries through pr_telsalia
		/// and pr_default.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider for the header, subtotal and line cursors, with indexes 0 to 4 as set up in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
		private string[] H00FB2_A1187SolicitudDescripcion ;
		private string[] H00FB2_A1188SolicitudEstado ;
		private DateTime[] H00FB2_A1190SolicitudVencimientoFecha ;
		private int[] H00FB2_A203CvePersona ;
		private string[] H00FB2_A1195SolicitudTipoIngreso ;
		private bool[] H00FB2_n1195SolicitudTipoIngreso ;
		private string[] H00FB2_A1194SolicitudRedondear ;
		/// <summary>
		/// Provider for the person lookups: index 0 for webExecute and index 1 for STRUPFB0.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] H00FB3_A208NombreCompletoPersona ;
		private string[] H00FB3_A221DireccionPersona ;
		private decimal[] H00FB5_A1540SolicitudSubTotalFjo ;
		private string[] H00FB7_A1CveFteMT ;
		private int[] H00FB7_A1185TramiteId ;
		private int[] H00FB7_A1186GrupoTramiteId ;
		private long[] H00FB7_A874SolicitudId ;
		private string[] H00FB7_A1187SolicitudDescripcion ;
		private string[] H00FB7_A1188SolicitudEstado ;
		private DateTime[] H00FB7_A1190SolicitudVencimientoFecha ;
		private int[] H00FB7_A203CvePersona ;
		private string[] H00FB7_A1195SolicitudTipoIngreso ;
		private bool[] H00FB7_n1195SolicitudTipoIngreso ;
		private decimal[] H00FB7_A1207SolicitudDetalleImporteFijo ;
		private string[] H00FB7_A1200SolicitudDetalleFteIngDes ;
		private bool[] H00FB7_n1200SolicitudDetalleFteIngDes ;
		private long[] H00FB7_A1199SolicitudDetalleFteIngId ;
		private short[] H00FB7_A1209SolicitudDetallePeriodo ;
		private short[] H00FB7_A1208SolicitudDetalleEjericicio ;
		private int[] H00FB7_A1198SolicitudDetalleId ;
		private string[] H00FB7_A1194SolicitudRedondear ;
		private decimal[] H00FB7_A1540SolicitudSubTotalFjo ;
		private string[] H00FB8_A1187SolicitudDescripcion ;
		private string[] H00FB8_A1188SolicitudEstado ;
		private DateTime[] H00FB8_A1190SolicitudVencimientoFecha ;
		private int[] H00FB8_A203CvePersona ;
		private string[] H00FB8_A1195SolicitudTipoIngreso ;
		private bool[] H00FB8_n1195SolicitudTipoIngreso ;
		private string[] H00FB8_A1194SolicitudRedondear ;
		private string[] H00FB9_A208NombreCompletoPersona ;
		private string[] H00FB9_A221DireccionPersona ;
		private decimal[] H00FB11_A1540SolicitudSubTotalFjo ;
		/// <summary>
		/// The state and income-type combos. The fixed item lists are added by PAFB2 or by the
		/// grid-refresh branch.
		/// </summary>
		private GXCombobox cmbSolicitudEstado ;
		private GXCombobox cmbSolicitudTipoIngreso ;
		/// <summary>
		/// BackMsgLst keeps the host's message list while LclMsgLst is in use, and is put back on
		/// the context afterwards.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
	}

}

/*
 * Handles the rendering, reset and lifecycle plumbing of an embeddable web form that edits one
 * header record of accessory fiscal data and a nested grid of fee rows. The header keeps two sets
 * of values: A-prefixed working values, which the reset methods clear and echo to the browser
 * through the AJAX context, and Z-prefixed copies, which the close-form step writes out as hidden
 * inputs. The component hooks set sPrefix from the caller's prefixes before anything else runs.
 * Every control name built in init_default_properties and every hidden field depends on sPrefix,
 * so several instances can share one page. Process and draw calls swap in the component's own
 * message list and restore the caller's afterwards.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class accesoriofiscallimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the closing part of the form: the Z-prefixed copy of each header attribute, plus
		/// the form's control state, as hidden inputs named with sPrefix. Numbers are formatted by
		/// NToC with the field's total width and decimal count, for example 8 and 4 for the rate or
		/// 18 and 2 for amounts, and LTrim strips the leading padding. Strings are RTrimmed so
		/// trailing blanks are not sent.
		/// </summary>
		protected void RenderHtmlCloseForm3R158( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1414ProcesoFiscalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1414ProcesoFiscalId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1415TipoAccesorioId", StringUtil.RTrim( Z1415TipoAccesorioId));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1416AccesorioFiscalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1416AccesorioFiscalId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1434AccesorioFiscalDescripcion", StringUtil.RTrim( Z1434AccesorioFiscalDescripcion));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1435AccesorioFiscalTipoCobro", StringUtil.RTrim( Z1435AccesorioFiscalTipoCobro));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1436AccesorioFiscalTasa", StringUtil.LTrim( StringUtil.NToC( Z1436AccesorioFiscalTasa, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1437AccesorioFiscalBaseCobro", StringUtil.RTrim( Z1437AccesorioFiscalBaseCobro));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1440AccesorioFiscalImporteMinimoCobrar", StringUtil.RTrim( Z1440AccesorioFiscalImporteMinimoCobrar));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1441AccesorioFiscalImporteMinimo", StringUtil.LTrim( StringUtil.NToC( Z1441AccesorioFiscalImporteMinimo, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1442AccesorioFiscalImporteMaximoCobrar", StringUtil.RTrim( Z1442AccesorioFiscalImporteMaximoCobrar));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1443AccesorioFiscalImporteMaximo", StringUtil.LTrim( StringUtil.NToC( Z1443AccesorioFiscalImporteMaximo, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1444AccesorioFiscalPermiteModificarProceso", StringUtil.RTrim( Z1444AccesorioFiscalPermiteModificarProceso));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1445AccesorioFiscalCuotaUnica", StringUtil.LTrim( StringUtil.NToC( Z1445AccesorioFiscalCuotaUnica, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1446AccesorioFiscalTipoAplicacion", StringUtil.RTrim( Z1446AccesorioFiscalTipoAplicacion));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1447AccesorioFiscalUltimoElemento", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1447AccesorioFiscalUltimoElemento), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1431AccesorioFiscalMultaUHonorarios", StringUtil.RTrim( Z1431AccesorioFiscalMultaUHonorarios));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1438AccesorioFiscalFteIngresoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1438AccesorioFiscalFteIngresoId), 10, 0, ".", "")));
			// IsConfirmed and IsModified round-trip as 4-digit integers so the next post can read
			// back the confirmation and modification state.
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// The grid's row counter is sent under the nRC_ name, taking its value from the
			// current subfile index nGXsfl_140_idx.
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridaccesoriofiscallimpia_tarifacuotas", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_140_idx), 4, 0, ".", "")));
			// The mode is written twice, as "Mode" and as the variable-style "vMODE";
			// getstring("&Mode") resolves to this second name.
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// An embedded instance (non-empty prefix) answering an AJAX request adds its script
			// here. A full page gets the same script from include_jscripts further down.
			if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("accesoriofiscallimpia.js", "?19514749");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			// Only a standalone instance (empty prefix) sends the encryption key, component
			// objects, server commands and state, and then closes form, body and html. An embedded
			// instance leaves all of that to its host page.
			if ( ! ( StringUtil.Len( sPrefix) == 0 ) )
			{
			}
			else
			{
				SendAjaxEncryptionKey();
				SendComponentObjects();
				SendServerCommands();
				SendState();
				context.WriteHtmlTextNl( "</form>") ;
				include_jscripts( ) ;
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}

		/// <summary>
		/// Resets every non-key header attribute to an empty string or zero and echoes each new
		/// value to the client. The paired n-flag is cleared and then recomputed from the value, so
		/// every nullable attribute ends up marked null. For example, A1441 set to 0 makes
		/// Convert.ToDecimal(0)==0 true, so n1441 becomes true. n1439 is set false and not
		/// recomputed, so it stays false. The first five attributes have no n-flag.
		/// </summary>
		protected void InitializeNonKey3R158( )
		{
			A1434AccesorioFiscalDescripcion = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1434AccesorioFiscalDescripcion", A1434AccesorioFiscalDescripcion);
			A1435AccesorioFiscalTipoCobro = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1435AccesorioFiscalTipoCobro", A1435AccesorioFiscalTipoCobro);
			A1436AccesorioFiscalTasa = 0;
			// Numbers are echoed as Str with the field's width and decimals, with the leading
			// padding trimmed, matching the NToC format used for the hidden Z fields.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1436AccesorioFiscalTasa", StringUtil.LTrim( StringUtil.Str( A1436AccesorioFiscalTasa, 8, 4)));
			A1437AccesorioFiscalBaseCobro = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1437AccesorioFiscalBaseCobro", A1437AccesorioFiscalBaseCobro);
			A1438AccesorioFiscalFteIngresoId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1438AccesorioFiscalFteIngresoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1438AccesorioFiscalFteIngresoId), 10, 0)));
			A1439AccesorioFiscalFteIngresoDesc = "";
			n1439AccesorioFiscalFteIngresoDesc = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1439AccesorioFiscalFteIngresoDesc", A1439AccesorioFiscalFteIngresoDesc);
			A1440AccesorioFiscalImporteMinimoCobrar = "";
			n1440AccesorioFiscalImporteMinimoCobrar = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1440AccesorioFiscalImporteMinimoCobrar", A1440AccesorioFiscalImporteMinimoCobrar);
			// A string counts as null when it is empty after RTrim, so a value made only of blanks
			// would also be flagged null.
			n1440AccesorioFiscalImporteMinimoCobrar = (String.IsNullOrEmpty(StringUtil.RTrim( A1440AccesorioFiscalImporteMinimoCobrar)) ? true : false);
			A1441AccesorioFiscalImporteMinimo = 0;
			n1441AccesorioFiscalImporteMinimo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1441AccesorioFiscalImporteMinimo", StringUtil.LTrim( StringUtil.Str( A1441AccesorioFiscalImporteMinimo, 18, 2)));
			n1441AccesorioFiscalImporteMinimo = ((Convert.ToDecimal(0)==A1441AccesorioFiscalImporteMinimo) ? true : false);
			A1442AccesorioFiscalImporteMaximoCobrar = "";
			n1442AccesorioFiscalImporteMaximoCobrar = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1442AccesorioFiscalImporteMaximoCobrar", A1442AccesorioFiscalImporteMaximoCobrar);
			n1442AccesorioFiscalImporteMaximoCobrar = (String.IsNullOrEmpty(StringUtil.RTrim( A1442AccesorioFiscalImporteMaximoCobrar)) ? true : false);
			A1443AccesorioFiscalImporteMaximo = 0;
			n1443AccesorioFiscalImporteMaximo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1443AccesorioFiscalImporteMaximo", StringUtil.LTrim( StringUtil.Str( A1443AccesorioFiscalImporteMaximo, 18, 2)));
			n1443AccesorioFiscalImporteMaximo = ((Convert.ToDecimal(0)==A1443AccesorioFiscalImporteMaximo) ? true : false);
			A1444AccesorioFiscalPermiteModificarProceso = "";
			n1444AccesorioFiscalPermiteModificarProceso = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1444AccesorioFiscalPermiteModificarProceso", A1444AccesorioFiscalPermiteModificarProceso);
			n1444AccesorioFiscalPermiteModificarProceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1444AccesorioFiscalPermiteModificarProceso)) ? true : false);
			A1445AccesorioFiscalCuotaUnica = 0;
			n1445AccesorioFiscalCuotaUnica = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1445AccesorioFiscalCuotaUnica", StringUtil.LTrim( StringUtil.Str( A1445AccesorioFiscalCuotaUnica, 18, 2)));
			n1445AccesorioFiscalCuotaUnica = ((Convert.ToDecimal(0)==A1445AccesorioFiscalCuotaUnica) ? true : false);
			A1446AccesorioFiscalTipoAplicacion = "";
			n1446AccesorioFiscalTipoAplicacion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1446AccesorioFiscalTipoAplicacion", A1446AccesorioFiscalTipoAplicacion);
			n1446AccesorioFiscalTipoAplicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A1446AccesorioFiscalTipoAplicacion)) ? true : false);
			A1447AccesorioFiscalUltimoElemento = 0;
			n1447AccesorioFiscalUltimoElemento = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1447AccesorioFiscalUltimoElemento", StringUtil.LTrim( StringUtil.Str( (decimal)(A1447AccesorioFiscalUltimoElemento), 8, 0)));
			n1447AccesorioFiscalUltimoElemento = ((0==A1447AccesorioFiscalUltimoElemento) ? true : false);
			A1431AccesorioFiscalMultaUHonorarios = "";
			n1431AccesorioFiscalMultaUHonorarios = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1431AccesorioFiscalMultaUHonorarios", A1431AccesorioFiscalMultaUHonorarios);
			n1431AccesorioFiscalMultaUHonorarios = (String.IsNullOrEmpty(StringUtil.RTrim( A1431AccesorioFiscalMultaUHonorarios)) ? true : false);
		}

		/// <summary>
		/// Clears the five key attributes, then delegates to InitializeNonKey3R158 so the whole
		/// header is reset. A1CveFteMT has no null flag. The other keys get n-flags of false, so an
		/// empty key is not treated as null.
		/// </summary>
		protected void InitAll3R158( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A39CveEjeMT = 0;
			n39CveEjeMT = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			A1414ProcesoFiscalId = 0;
			n1414ProcesoFiscalId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1414ProcesoFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1414ProcesoFiscalId), 8, 0)));
			A1415TipoAccesorioId = "";
			n1415TipoAccesorioId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1415TipoAccesorioId", A1415TipoAccesorioId);
			A1416AccesorioFiscalId = 0;
			n1416AccesorioFiscalId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1416AccesorioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1416AccesorioFiscalId), 8, 0)));
			InitializeNonKey3R158( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets the two non-key values of a fee grid row to zero. Unlike the header reset,
		/// nothing here is echoed to the client.
		/// </summary>
		protected void InitializeNonKey3R159( )
		{
			A1449AccesorioFiscalCuotaLimiteInferior = 0;
			A1450AccesorioFiscalCuotaAplicar = 0;
		}

		/// <summary>
		/// Clears the fee row key and then its non-key values, mirroring InitAll3R158 for the grid
		/// level.
		/// </summary>
		protected void InitAll3R159( )
		{
			A1448AccesorioFiscalCuotaId = 0;
			InitializeNonKey3R159( ) ;
		}

		protected void StandaloneModalInsert3R159( )
		{
		}

		public override void componentbind( Object [] obj )
		{
			if ( IsUrlCreated( ) )
			{
			}
		}

		/// <summary>
		/// Rebuilds sPrefix from the parent and subfile prefixes, which must happen before any
		/// control name is built. WCParametersGet has no body here, so no parameters are restored.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,  string sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix ;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// On the first call (nDoneStart == 0), creates and initializes the objects before reading
		/// anything. The prefixes are taken from obj[0] and obj[1], and the instance is registered
		/// under the combined prefix.
		/// </summary>
		public override void componentprepare( Object [] obj )
		{
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize() ;
			}
			sCompPrefix = (string)(getParm(obj,0)) ;
			sSFPrefix = (string)(getParm(obj,1)) ;
			sPrefix = sCompPrefix + sSFPrefix ;
			AddComponentObject(sPrefix, "accesoriofiscallimpia");
			// Runs the full environment and transaction setup only for a first, non-dynamic start.
			// Otherwise it only rebuilds the prefixed control names, which is still needed because
			// the prefix may have changed.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV( ) ;
				INITTRN( ) ;
			}
			else
			{
				init_default_properties( ) ;
			}
			// Parameters are read back only on a POST to an instance that was not just created,
			// and only before the global start has run.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
			}
		}

		protected void WCParametersGet( )
		{
		}

		/// <summary>
		/// Handles one event for this instance. It sets the prefixes, diverts context.GX_msglist to
		/// the component's own list, initializes, and runs Process with nDraw at 0. It then saves
		/// the messages under sPrefix and restores the caller's list, so messages from different
		/// components do not mix.
		/// </summary>
		public override void componentprocess( string sPPrefix ,  string sPSFPrefix ,  string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN( ) ;
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process( ) ;
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Starts the component only if it has not started yet, so repeated calls do not run
		/// UserMain twice.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Runs UserMain with nDraw set to 1 and with the same message-list swap as
		/// componentprocess.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain();
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		protected void WCParametersSet( )
		{
		}

		/// <summary>
		/// Ensures a start has happened, then draws and cleans up inside a message-list swap. Draw
		/// always runs before cleanup.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			Draw();
			cleanup();
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Maps a control name to its posted form field. A leading "&amp;" marks a variable and is
		/// stripped: Substring(s, 2, Len-1) keeps everything after the first character. The
		/// remainder is upper-cased and prefixed with sPrefix plus "v". For example, "&amp;Mode"
		/// with prefix "W0012" reads "W0012vMODE". A name without "&amp;" is still given the "v"
		/// prefix.
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sCtrlName;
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
		}

		public override void componentthemes( )
		{
			define_styles( ) ;
		}

		/// <summary>
		/// Registers the theme stylesheet, then adds each script in Form.Jscriptsrc. The collection
		/// is 1-based, so the loop runs from 1 to Count inclusive, and an empty collection adds
		/// nothing.
		/// </summary>
		protected  void define_styles( )
		{
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?19514756");
				idxLst = (int)(idxLst+1);
			}
		}

		protected  void include_jscripts( )
		{
			context.AddJavascriptSource("accesoriofiscallimpia.js", "?19514756");
		}

		/// <summary>
		/// Restores the fee row id field's enabled state from its saved default before a grid row
		/// is processed.
		/// </summary>
		protected void init_level_properties159( )
		{
			edtAccesorioFiscalCuotaId_Enabled = defedtAccesorioFiscalCuotaId_Enabled;
		}

		/// <summary>
		/// Builds the internal name of every toolbar button, label, edit, combo, table and grid by
		/// prepending sPrefix to a fixed upper-case id. These names must be rebuilt whenever
		/// sPrefix changes, or the rendered ids will not match the posted fields.
		/// </summary>
		protected void init_default_properties( )
		{
			imgBtn_first_Internalname = sPrefix+"BTN_FIRST";
			imgBtn_first_separator_Internalname = sPrefix+"BTN_FIRST_SEPARATOR";
			imgBtn_previous_Internalname = sPrefix+"BTN_PREVIOUS";
			imgBtn_previous_separator_Internalname = sPrefix+"BTN_PREVIOUS_SEPARATOR";
			imgBtn_next_Internalname = sPrefix+"BTN_NEXT";
			imgBtn_next_separator_Internalname = sPrefix+"BTN_NEXT_SEPARATOR";
			imgBtn_last_Internalname = sPrefix+"BTN_LAST";
			imgBtn_last_separator_Internalname = sPrefix+"BTN_LAST_SEPARATOR";
			imgBtn_select_Internalname = sPrefix+"BTN_SELECT";
			imgBtn_select_separator_Internalname = sPrefix+"BTN_SELECT_SEPARATOR";
			imgBtn_enter2_Internalname = sPrefix+"BTN_ENTER2";
			imgBtn_enter2_separator_Internalname = sPrefix+"BTN_ENTER2_SEPARATOR";
			imgBtn_cancel2_Internalname = sPrefix+"BTN_CANCEL2";
			imgBtn_cancel2_separator_Internalname = sPrefix+"BTN_CANCEL2_SEPARATOR";
			imgBtn_delete2_Internalname = sPrefix+"BTN_DELETE2";
			imgBtn_delete2_separator_Internalname = sPrefix+"BTN_DELETE2_SEPARATOR";
			tblTabletoolbar_Internalname = sPrefix+"TABLETOOLBAR";
			lblTextblockcveftemt_Internalname = sPrefix+"TEXTBLOCKCVEFTEMT";
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblockcveejemt_Internalname = sPrefix+"TEXTBLOCKCVEEJEMT";
			edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT";
			lblTextblockprocesofiscalid_Internalname = sPrefix+"TEXTBLOCKPROCESOFISCALID";
			edtProcesoFiscalId_Internalname = sPrefix+"PROCESOFISCALID";
			lblTextblocktipoaccesorioid_Internalname = sPrefix+"TEXTBLOCKTIPOACCESORIOID";
			cmbTipoAccesorioId_Internalname = sPrefix+"TIPOACCESORIOID";
			lblTextblockaccesoriofiscalid_Internalname = sPrefix+"TEXTBLOCKACCESORIOFISCALID";
			edtAccesorioFiscalId_Internalname = sPrefix+"ACCESORIOFISCALID";
			lblTextblockaccesoriofiscaldescripcion_Internalname = sPrefix+"TEXTBLOCKACCESORIOFISCALDESCRIPCION";
			edtAccesorioFiscalDescripcion_Internalname = sPrefix+"ACCESORIOFISCALDESCRIPCION";
			lblTextblockaccesoriofiscaltipocobro_Internalname = sPrefix+"TEXTBLOCKACCESORIOFISCALTIPOCOBRO";
			cmbAccesorioFiscalTipoCobro_Internalname = sPrefix+"ACCESORIOFISCALTIPOCOBRO";
			lblTextblockaccesoriofiscaltasa_Internalname = sPrefix+"TEXTBLOCKACCESORIOFISCALTASA";
			edtAccesorioFiscalTasa_Internalname = sPrefix+"ACCESORIOFISCALTASA";
			lblTextblockaccesoriofiscalbasecobro_Internalname = sPrefix+"TEXTBLOCKACCESORIOFISCALBASECOBRO";
			cmbAccesorioFiscalBaseCobro_Internalname = sPrefix+"ACCESORIOFISCALBASECOBRO";
			lblTextblockaccesoriofiscalfteingresoid_Internalname = sPrefix+"TEXTBLOCKACCESORIOFISCALFTEINGRESOID";
			edtAccesorioFiscalFteIngresoId_Internalname = sPrefix+"ACCESORIOFISCALFTEINGRESOID";
			lblTextblockaccesoriofiscalfteingresodesc_Internalname = sPrefix+"TEXTBLOCKACCESORIOFISCALFTEINGRESODESC";
			edtAccesorioFiscalFteIngresoDesc_Internalname = sPrefix+"ACCESORIOFISCALFTEINGRESODESC";
			lblTextblockaccesoriofiscalimporteminimocobrar_Internalname = sPrefix+"TEXTBLOCKACCESORIOFISCALIMPORTEMINIMOCOBRAR";
			cmbAccesorioFiscalImporteMinimoCobrar_Internalname = sPrefix+"ACCESORIOFISCALIMPORTEMINIMOCOBRAR";
			lblTextblockaccesoriofiscalimporteminimo_Internalname = sPrefix+"TEXTBLOCKACCESORIOFISCALIMPORTEMINIMO";
			edtAccesorioFiscalImporteMinimo_Internalname = sPrefix+"ACCESORIOFISCALIMPORTEMINIMO";
			lblTextblockaccesoriofiscalimportemaximocobrar_Internalname = sPrefix+"TEXTBLOCKACCESORIOFISCALIMPORTEMAXIMOCOBRAR";
			cmbAccesorioFiscalImporteMaximoCobrar_Internalname = sPrefix+"ACCESORIOFISCALIMPORTEMAXIMOCOBRAR";
			lblTextblockaccesoriofiscalimportemaximo_Internalname = sPrefix+"TEXTBLOCKACCESORIOFISCALIMPORTEMAXIMO";
			edtAccesorioFiscalImporteMaximo_Internalname = sPrefix+"ACCESORIOFISCALIMPORTEMAXIMO";
			lblTextblockaccesoriofiscalpermitemodificarproceso_Internalname = sPrefix+"TEXTBLOCKACCESORIOFISCALPERMITEMODIFICARPROCESO";
			cmbAccesorioFiscalPermiteModificarProceso_Internalname = sPrefix+"ACCESORIOFISCALPERMITEMODIFICARPROCESO";
			lblTextblockaccesoriofiscalcuotaunica_Internalname = sPrefix+"TEXTBLOCKACCESORIOFISCALCUOTAUNICA";
			edtAccesorioFiscalCuotaUnica_Internalname = sPrefix+"ACCESORIOFISCALCUOTAUNICA";
			lblTextblockaccesoriofiscaltipoaplicacion_Internalname = sPrefix+"TEXTBLOCKACCESORIOFISCALTIPOAPLICACION";
			cmbAccesorioFiscalTipoAplicacion_Internalname = sPrefix+"ACCESORIOFISCALTIPOAPLICACION";
			lblTextblockaccesoriofiscalultimoelemento_Internalname = sPrefix+"TEXTBLOCKACCESORIOFISCALULTIMOELEMENTO";
			edtAccesorioFiscalUltimoElemento_Internalname = sPrefix+"ACCESORIOFISCALULTIMOELEMENTO";
			lblTextblockaccesoriofiscalmultauhonorarios_Internalname = sPrefix+"TEXTBLOCKACCESORIOFISCALMULTAUHONORARIOS";
			cmbAccesorioFiscalMultaUHonorarios_Internalname = sPrefix+"ACCESORIOFISCALMULTAUHONORARIOS";
			lblTitletarifacuotas_Internalname = sPrefix+"TITLETARIFACUOTAS";
			tblTable3_Internalname = sPrefix+"TABLE3";
			tblTable2_Internalname = sPrefix+"TABLE2";
			bttBtn_enter_Internalname = sPrefix+"BTN_ENTER";
			bttBtn_cancel_Internalname = sPrefix+"BTN_CANCEL";
			bttBtn_delete_Internalname = sPrefix+"BTN_DELETE";
			tblTable1_Internalname = sPrefix+"TABLE1";
			grpGroupdata_Internalname = sPrefix+"GROUPDATA";
			tblTablemain_Internalname = sPrefix+"TABLEMAIN";
			Form.Internalname = sPrefix+"FORM";
			subGridaccesoriofiscallimpia_tarifacuotas_Internalname = sPrefix+"GRIDACCESORIOFISCALLIMPIA_TARIFACUOTAS";
		}
	}
}

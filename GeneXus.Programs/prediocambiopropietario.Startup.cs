/*
 * Builds a nested web component that edits a header record and a grid of detail rows. The header
 * is keyed by CveFteMT, PredioId and PredioCambioPropietarioId. The host calls componentprepare
 * first: it creates the objects and sets sPrefix, the prefix put in front of every hidden field
 * and control name, so each instance on a page reads and writes only its own values. Four
 * parameters travel between requests in hidden fields: the mode and the three key values. They are
 * written by WCParametersSet and RenderHtmlCloseForm1L71 and read back by WCParametersGet and
 * componentprepare. The process, start and draw entry points each swap context.GX_msglist for the
 * component's local list while they run. Small ajax handlers work out the change id and write it
 * back as a JavaScript array literal.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using System;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class prediocambiopropietario : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the closing hidden fields of the form and, only for a top-level page, the closing
		/// tags. Numbers go through NToC with no thousands separator and then LTrim, so a PredioId
		/// of 42 is written as "42". The wcpO fields carry the current parameters so that
		/// componentprepare can compare them on the next post.
		/// </summary>
		protected void RenderHtmlCloseForm1L71( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z476PredioCambioPropietarioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z477PredioCambioPropietarioDatosEscriturales", StringUtil.RTrim( Z477PredioCambioPropietarioDatosEscriturales));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z478PredioCambioPropietarioVigInicial", context.localUtil.DToC( Z478PredioCambioPropietarioVigInicial, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z479PredioCambioPropietarioUltimoValor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z479PredioCambioPropietarioUltimoValor), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9PredioCambioPropietarioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"O476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O476PredioCambioPropietarioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// The grid's row count is sent from the grid's row index, nGXsfl_44_idx.
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Grids", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_44_idx), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOCAMBIOPROPIETARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioCambioPropietarioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1662Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// The condition reduces to "prefix is non-empty and this is an ajax request". Only an
			// embedded component loaded through ajax registers its script here.
			if ( ! ( StringUtil.Len( sPrefix) == 0 || ! context.isAjaxRequest( ) ) )
			{
				context.AddJavascriptSource("prediocambiopropietario.js", "?2053596");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles();
			// A component with a prefix sits inside a host page, so it stops here. The encryption
			// key, state, closing form, body and html tags are written only when sPrefix is empty.
			if ( ! ( StringUtil.Len( sPrefix) == 0 ) )
			{
				return  ;
			}
			SendAjaxEncryptionKey();
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Clears the non-key header fields and echoes each to the ajax response so the browser
		/// shows the blank values. The date becomes DateTime.MinValue, formatted with the
		/// "99/99/9999" picture.
		/// </summary>
		protected void InitializeNonKey1L71( )
		{
			A477PredioCambioPropietarioDatosEscriturales = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A477PredioCambioPropietarioDatosEscriturales",A477PredioCambioPropietarioDatosEscriturales);
			A478PredioCambioPropietarioVigInicial = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A478PredioCambioPropietarioVigInicial",context.localUtil.Format(A478PredioCambioPropietarioVigInicial, "99/99/9999"));
			A479PredioCambioPropietarioUltimoValor = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A479PredioCambioPropietarioUltimoValor",StringUtil.LTrim( StringUtil.Str( (decimal)(A479PredioCambioPropietarioUltimoValor), 8, 0)));
		}

		/// <summary>
		/// Clears the three key fields, echoing each to the client, and then clears the non-key
		/// fields through InitializeNonKey1L71.
		/// </summary>
		protected void InitAll1L71( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
			A259PredioId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A259PredioId",StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			A476PredioCambioPropietarioId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A476PredioCambioPropietarioId",StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
			InitializeNonKey1L71( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets every grid-row field to empty or zero, and sets to false the n-prefixed flag
		/// paired with each of those fields. Unlike the header level, nothing here is echoed to the
		/// ajax response.
		/// </summary>
		protected void InitializeNonKey1L72( )
		{
			A445PersonaPropietarioPredioId = 0;
			A446PersonaPropietarioPredioNombre = "";
			n446PersonaPropietarioPredioNombre = false;
			A481PredioCambioPropietariosPorcentajePosesion = 0;
			A482PredioCambioPropietariosPrincipal = 0;
			A483PredioCambioPropietariosNombre = "";
			A484PredioCambioPropietariosNumExt = "";
			n484PredioCambioPropietariosNumExt = false;
			A485PredioCambioPropietariosNumInt = "";
			n485PredioCambioPropietariosNumInt = false;
			A486PredioCambioPropietariosCalle = "";
			n486PredioCambioPropietariosCalle = false;
			A487PredioCambioPropietariosCodigoPostal = 0;
			n487PredioCambioPropietariosCodigoPostal = false;
		}

		/// <summary>
		/// Clears the row key A480PredioCambioPropietarios first, then the rest of the row.
		/// </summary>
		protected void InitAll1L72( )
		{
			A480PredioCambioPropietarios = 0;
			InitializeNonKey1L72( ) ;
		}

		protected void StandaloneModalInsert1L72( )
		{
		}

		/// <summary>
		/// Stores the names of the controls bound to the four parameters, in order: mode, CveFteMT,
		/// PredioId, change id. WCParametersSet later writes these names as _CTRL fields. Nothing
		/// is stored when IsUrlCreated is true.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlGx_mode = (string)getParm(obj,0);
			sCtrlAV7CveFteMT = (string)getParm(obj,1);
			sCtrlAV8PredioId = (string)getParm(obj,2);
			sCtrlAV9PredioCambioPropietarioId = (string)getParm(obj,3);
		}

		/// <summary>
		/// Rebuilds the full prefix from the component and subfile parts before reading, because
		/// every parameter field name starts with sPrefix.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,
                                                    string sPSFPrefix )
		{
			sPrefix = sPPrefix+sPSFPrefix;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// The obj positions are: 0 component prefix, 1 subfile prefix, 2 mode, 3 CveFteMT, 4
		/// PredioId (converted to Int64) and 5 change id (converted to Int32). Objects are created
		/// and initialized only while nDoneStart is still 0.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			if ( nDoneStart == 0 )
			{
				createObjects( ) ;
				initialize( ) ;
			}
			sCompPrefix = (string)getParm(obj,0);
			sSFPrefix = (string)getParm(obj,1);
			sPrefix = sCompPrefix+sSFPrefix;
			AddComponentObject(sPrefix, "prediocambiopropietario");
			// Full environment and transaction setup runs only on the first start of a component
			// that is not dynamic. In every other case only the prefixed control names are
			// recomputed.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV( ) ;
				INITTRN( ) ;
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a POST that is not a fresh creation, and before the global start has run, the
			// parameters come from the posted hidden fields instead of from obj.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)getParm(obj,2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
				AV7CveFteMT = (string)getParm(obj,3);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV7CveFteMT",AV7CveFteMT);
				AV8PredioId = Convert.ToInt64(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV8PredioId",StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioId), 16, 0)));
				AV9PredioCambioPropietarioId = Convert.ToInt32(getParm(obj,5));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV9PredioCambioPropietarioId",StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioCambioPropietarioId), 8, 0)));
			}
			// Reads back the parameter values posted from the previous render. Numbers are parsed
			// with "." as the decimal separator and "," as the thousands separator.
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioId"), ".", ","));
			wcpOAV9PredioCambioPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9PredioCambioPropietarioId"), ".", ","));
			// If any of the four parameters differs from the previous value, the component is
			// flagged as just created so it starts again. For example, a PredioId of 10 before and
			// 11 now triggers setjustcreated.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8PredioId != wcpOAV8PredioId ) || ( AV9PredioCambioPropietarioId != wcpOAV9PredioCambioPropietarioId ) ) )
			{
				setjustcreated();
			}
			// The current values become the baseline that RenderHtmlCloseForm1L71 writes out for
			// the next comparison.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8PredioId = AV8PredioId;
			wcpOAV9PredioCambioPropietarioId = AV9PredioCambioPropietarioId;
		}

		/// <summary>
		/// For each parameter, a non-empty _CTRL field names another posted control, and the value
		/// is read from that control and echoed to the ajax response. Otherwise the value comes
		/// from the _PARM field. For example, if AV8PredioId_CTRL holds "X", then PredioId is read
		/// from the field named "X".
		/// </summary>
		protected void WCParametersGet( )
		{
			sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
			if ( StringUtil.Len( sCtrlGx_mode) > 0 )
			{
				Gx_mode = cgiGet( sCtrlGx_mode);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
			}
			else
			{
				Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
			}
			sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
			if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
			{
				AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV7CveFteMT",AV7CveFteMT);
			}
			else
			{
				AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
			}
			sCtrlAV8PredioId = cgiGet( sPrefix+"AV8PredioId_CTRL");
			if ( StringUtil.Len( sCtrlAV8PredioId) > 0 )
			{
				AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV8PredioId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV8PredioId",StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioId), 16, 0)));
			}
			else
			{
				AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV8PredioId_PARM"), ".", ","));
			}
			sCtrlAV9PredioCambioPropietarioId = cgiGet( sPrefix+"AV9PredioCambioPropietarioId_CTRL");
			if ( StringUtil.Len( sCtrlAV9PredioCambioPropietarioId) > 0 )
			{
				AV9PredioCambioPropietarioId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9PredioCambioPropietarioId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV9PredioCambioPropietarioId",StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioCambioPropietarioId), 8, 0)));
			}
			else
			{
				AV9PredioCambioPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9PredioCambioPropietarioId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Runs INITENV and INITTRN before reading the parameters, then Process. Messages raised
		/// during Process are saved under this prefix, and the caller's list is restored
		/// afterwards. nDraw is set to 0 here, while WCStart sets it to 1.
		/// </summary>
		public override void componentprocess( string sPPrefix ,
                                              string sPSFPrefix ,
                                              string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix+sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN( ) ;
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Runs WCStart only while nDoneStart is 0, so a started component is not started twice.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Runs UserMain with the local message list in place of the context's list, then saves the
		/// local messages under sPrefix and puts the original list back.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// The reverse of WCParametersGet. A _PARM field is always written. A _CTRL field is
		/// written only when a bound control name remains after RTrim.
		/// </summary>
		protected void WCParametersSet( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8PredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioId), 16, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8PredioId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8PredioId_CTRL", StringUtil.RTrim( sCtrlAV8PredioId));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV9PredioCambioPropietarioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioCambioPropietarioId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9PredioCambioPropietarioId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV9PredioCambioPropietarioId_CTRL", StringUtil.RTrim( sCtrlAV9PredioCambioPropietarioId));
			}
		}

		/// <summary>
		/// Starts the component if it has not started yet. Then it writes the parameter fields
		/// before Draw, and calls cleanup only after drawing is finished.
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
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Strips a leading "&amp;" and maps the name to its posted variable field. Substring is
		/// 1-based, so "&amp;PredioId" becomes "PredioId" and is read from sPrefix+"vPREDIOID", the
		/// field written in RenderHtmlCloseForm1L71.
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sCtrlName ;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrlName = sGXControl;
			}
			return cgiGet( sPrefix + "v" + StringUtil.Upper( sCtrlName));
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		public override void componentthemes( )
		{
			define_styles();
		}

		/// <summary>
		/// Registers the stylesheets and then every script in Form.Jscriptsrc. The loop index
		/// starts at 1 and runs up to and including Count.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?205365");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("prediocambiopropietario.js", "?205365");
		}

		/// <summary>
		/// Resets the grid row's name link and key-enabled state to their stored def- defaults.
		/// </summary>
		protected void init_level_properties72( )
		{
			edtPersonaPropietarioPredioNombre_Link = defedtPersonaPropietarioPredioNombre_Link;
			edtPredioCambioPropietarios_Enabled = defedtPredioCambioPropietarios_Enabled;
		}

		/// <summary>
		/// Every control name gets sPrefix in front, so two instances with different prefixes never
		/// share an element name.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblockcveftemt_Internalname = sPrefix+"TEXTBLOCKCVEFTEMT";
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblockpredioid_Internalname = sPrefix+"TEXTBLOCKPREDIOID";
			edtPredioId_Internalname = sPrefix+"PREDIOID";
			lblTextblockprediocambiopropietarioid_Internalname = sPrefix+"TEXTBLOCKPREDIOCAMBIOPROPIETARIOID";
			edtPredioCambioPropietarioId_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOID";
			lblTextblockprediocambiopropietariodatosescriturales_Internalname = sPrefix+"TEXTBLOCKPREDIOCAMBIOPROPIETARIODATOSESCRITURALES";
			edtPredioCambioPropietarioDatosEscriturales_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIODATOSESCRITURALES";
			lblTextblockprediocambiopropietarioviginicial_Internalname = sPrefix+"TEXTBLOCKPREDIOCAMBIOPROPIETARIOVIGINICIAL";
			edtPredioCambioPropietarioVigInicial_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOVIGINICIAL";
			lblTextblockprediocambiopropietarioultimovalor_Internalname = sPrefix+"TEXTBLOCKPREDIOCAMBIOPROPIETARIOULTIMOVALOR";
			edtPredioCambioPropietarioUltimoValor_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOULTIMOVALOR";
			tblK2btabletabulardataprediocambiopropietario_Internalname = sPrefix+"K2BTABLETABULARDATAPREDIOCAMBIOPROPIETARIO";
			lblTextblock_header_s_Internalname = sPrefix+"TEXTBLOCK_HEADER_S";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
			subGrids_Internalname = sPrefix+"GRIDS";
		}

		/// <summary>
		/// Sets the starting control state. The change-id field and the owner-name field start
		/// disabled, the other edit fields start enabled, and the grid starts with one row.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties();
			edtPredioCambioPropietariosCodigoPostal_Jsonclick = "";
			edtPredioCambioPropietariosCalle_Jsonclick = "";
			edtPredioCambioPropietariosNumInt_Jsonclick = "";
			edtPredioCambioPropietariosNumExt_Jsonclick = "";
			edtPredioCambioPropietariosNombre_Jsonclick = "";
			cmbPredioCambioPropietariosPrincipal_Jsonclick = "";
			edtPredioCambioPropietariosPorcentajePosesion_Jsonclick = "";
			edtPersonaPropietarioPredioNombre_Jsonclick = "";
			imgprompt_445_Visible = 1;
			imgprompt_445_Link = "";
			imgprompt_445_Visible = 1;
			edtPersonaPropietarioPredioId_Jsonclick = "";
			edtPredioCambioPropietarios_Jsonclick = "";
			subGrids_Class = "Grid_Transaction";
			edtPredioCambioPropietarioUltimoValor_Jsonclick = "";
			edtPredioCambioPropietarioUltimoValor_Enabled = 1;
			edtPredioCambioPropietarioVigInicial_Jsonclick = "";
			edtPredioCambioPropietarioVigInicial_Enabled = 1;
			edtPredioCambioPropietarioDatosEscriturales_Enabled = 1;
			edtPredioCambioPropietarioId_Jsonclick = "";
			edtPredioCambioPropietarioId_Enabled = 0;
			edtPredioId_Jsonclick = "";
			edtPredioId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			subGrids_Rows = 1;
			subGrids_Allowcollapsing = 0;
			edtPredioCambioPropietariosCodigoPostal_Enabled = 1;
			edtPredioCambioPropietariosCalle_Enabled = 1;
			edtPredioCambioPropietariosNumInt_Enabled = 1;
			edtPredioCambioPropietariosNumExt_Enabled = 1;
			edtPredioCambioPropietariosNombre_Enabled = 1;
			cmbPredioCambioPropietariosPrincipal.Enabled = 1;
			edtPredioCambioPropietariosPorcentajePosesion_Enabled = 1;
			edtPersonaPropietarioPredioNombre_Link = "";
			edtPersonaPropietarioPredioNombre_Enabled = 0;
			edtPersonaPropietarioPredioId_Enabled = 1;
			edtPredioCambioPropietarios_Enabled = 1;
			subGrids_Backcolorstyle = 3;
			bttCancel_Caption = "Cancelar";
			bttCancel_Visible = 1;
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			this_Class = "ErrorViewer";
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Ajax handler: a non-zero argument replaces the change id, and zero keeps the current
		/// value. The response is always a JavaScript array literal. For id 7 it is: new Array( new
		/// Array("7"),101).
		/// </summary>
		protected void GX4ASAPREDIOCAMBIOPROPIETARIOID1L71( int AV9PredioCambioPropietarioId )
		{
			if ( 0 != AV9PredioCambioPropietarioId )
			{
				A476PredioCambioPropietarioId = AV9PredioCambioPropietarioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A476PredioCambioPropietarioId",StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A476PredioCambioPropietarioId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( ! false )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// In INS mode, the next change id is the last id that ultimoprediocambiopropietario
		/// returns for this CveFteMT and PredioId, plus one. For example, a returned 4 gives 5. In
		/// any other mode the current id is sent unchanged. The parameters hide the fields of the
		/// same names, so the echoes send the values passed in.
		/// </summary>
		protected void GX5ASAPREDIOCAMBIOPROPIETARIOID1L71( string Gx_mode ,
                                                           string A1CveFteMT ,
                                                           long A259PredioId )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int23 = A476PredioCambioPropietarioId;
				new ultimoprediocambiopropietario(context ).execute(  A1CveFteMT, ref  A259PredioId, out  GXt_int23) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A259PredioId",StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				A476PredioCambioPropietarioId = (int)(GXt_int23+1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A476PredioCambioPropietarioId",StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A476PredioCambioPropietarioId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( ! false )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Grid-level variant: a non-zero argument wins. When it is 0 and the mode is INS, the id
		/// becomes O476PredioCambioPropietarioId plus one, so 3 gives 4. In any other mode the id
		/// is left as it is.
		/// </summary>
		protected void GX17ASAPREDIOCAMBIOPROPIETARIOID1L72( int AV9PredioCambioPropietarioId )
		{
			if ( 0 != AV9PredioCambioPropietarioId )
			{
				A476PredioCambioPropietarioId = AV9PredioCambioPropietarioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A476PredioCambioPropietarioId",StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A476PredioCambioPropietarioId = (int)(O476PredioCambioPropietarioId+1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A476PredioCambioPropietarioId",StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A476PredioCambioPropietarioId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( ! false )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
		}
	}
}

/*
 * Renders, restores and drives one embeddable web component of the brinenia page, whose state is a
 * set of A-, Z- and AV-prefixed fields plus a mode string and an integer id. The host calls
 * componentprepare to set the prefix and parameters, componentstart or componentdraw to run
 * UserMain once, componentprocess for a posted event, and componentdraw to write the parameters
 * back as hidden fields and draw. sPrefix is shared by every step and namespaces each hidden field
 * and Ajax assignment, so several instances can share one page. During each phase
 * context.GX_msglist is swapped for the component's own LclMsgLst and restored afterwards. The
 * mode and id make a round trip: WCParametersSet writes them into the page and WCParametersGet
 * reads them back on the next post.
 */
using GeneXus.Configuration;
using System;
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Security.Principal;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Search;
using System.Web.Services.Protocols;
using System.Web.Services;
using GeneXus.Utils;
using System.Security;
using System.Security.Cryptography;
using GeneXus.Programs;
using System.Data.SqlClient;
using System.Data.OleDb;
using GeneXus.WebControls;
using Microsoft.SqlServer.Server;
using GeneXus.Application;
using GeneXus.Encryption ;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace GeneXus.Programs
{
	public partial class brinenia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the component's values as hidden inputs before the form closes, each name
		/// prefixed with sPrefix so the post can be matched to this instance. Numbers go through
		/// NToC with length 8 or 4, no decimals and "." as the separator, then LTrim; for example,
		/// an id of 42 is written as "42". Only when sPrefix is empty, which means the component is
		/// the page itself, does it also send the page-level state and close the form, body and
		/// html tags.
		/// </summary>
		protected void RenderHtmlCloseForm5N114( )
		{
			// Z-prefixed copies are written next to the current A-prefixed values, so the posted
			// form carries both.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z917ImportacionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z917ImportacionPrediosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z921ImportacionPrediosStatus", StringUtil.RTrim( Z921ImportacionPrediosStatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			// componentprepare reads these two wcpO fields back to detect whether the mode or id
			// changed between requests.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7ImportacionPrediosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV7ImportacionPrediosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// The N field carries the current A1CveFteMT value, not the Z copy.
			GxWebStd.gx_hidden_field( context, sPrefix+"N1CveFteMT", StringUtil.RTrim( A1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vIMPORTACIONPREDIOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ImportacionPrediosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEFTEMT", StringUtil.RTrim( AV12Insert_CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV85InsertCveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSEXTENSION", StringUtil.RTrim( A919ImportacionPrediosExtension));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSEXTENSIONCOLINDANCIAS", StringUtil.RTrim( A923ImportacionPrediosExtensionColindancias));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSEXTENSIONSERVICIOS", StringUtil.RTrim( A926ImportacionPrediosExtensionServicios));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSEXTENSIONTIPOINM", StringUtil.RTrim( A2324ImportacionPrediosExtensionTipoInm));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSEXTENSIONCONSTRUCCIONES", StringUtil.RTrim( A1086ImportacionPrediosExtensionConstrucciones));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSNOMBREARCHIVO", StringUtil.RTrim( A920ImportacionPrediosNombreArchivo));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSNOMBRECOLINDANCIAS", StringUtil.RTrim( A924ImportacionPrediosNombreColindancias));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSNOMBRESERVICIOS", StringUtil.RTrim( A927ImportacionPrediosNombreServicios));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSNOMBRETIPOINM", StringUtil.RTrim( A2325ImportacionPrediosNombreTipoInm));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSNOMBRECONSTRUCCIONES", StringUtil.RTrim( A1087ImportacionPrediosNombreConstrucciones));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV2496Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// These gxBlob fields carry the string value held in each blob attribute, next to the
			// file type and file name fields that follow.
			GxWebStd.gx_hidden_field( context, sPrefix+"gxBlobIMPORTACIONPREDIOSARCHIVO", StringUtil.RTrim( A918ImportacionPrediosArchivo));
			GxWebStd.gx_hidden_field( context, sPrefix+"gxBlobIMPORTACIONPREDIOSARCHIVOCOLINDANCIAS", StringUtil.RTrim( A922ImportacionPrediosArchivoColindancias));
			GxWebStd.gx_hidden_field( context, sPrefix+"gxBlobIMPORTACIONPREDIOSARCHIVOSERVICIOS", StringUtil.RTrim( A925ImportacionPrediosArchivoServicios));
			GxWebStd.gx_hidden_field( context, sPrefix+"gxBlobIMPORTACIONPREDIOSARCHIVOTIPOINM", StringUtil.RTrim( A2323ImportacionPrediosArchivoTipoInm));
			GxWebStd.gx_hidden_field( context, sPrefix+"gxBlobIMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES", StringUtil.RTrim( A1085ImportacionPrediosArchivoConstrucciones));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVO_Filetype", StringUtil.RTrim( edtImportacionPrediosArchivo_Filetype));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOCOLINDANCIAS_Filetype", StringUtil.RTrim( edtImportacionPrediosArchivoColindancias_Filetype));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOSERVICIOS_Filetype", StringUtil.RTrim( edtImportacionPrediosArchivoServicios_Filetype));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOTIPOINM_Filetype", StringUtil.RTrim( edtImportacionPrediosArchivoTipoInm_Filetype));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES_Filetype", StringUtil.RTrim( edtImportacionPrediosArchivoConstrucciones_Filetype));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVO_Filename", StringUtil.RTrim( edtImportacionPrediosArchivo_Filename));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOCOLINDANCIAS_Filename", StringUtil.RTrim( edtImportacionPrediosArchivoColindancias_Filename));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOSERVICIOS_Filename", StringUtil.RTrim( edtImportacionPrediosArchivoServicios_Filename));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOTIPOINM_Filename", StringUtil.RTrim( edtImportacionPrediosArchivoTipoInm_Filename));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES_Filename", StringUtil.RTrim( edtImportacionPrediosArchivoConstrucciones_Filename));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVO_Filename", StringUtil.RTrim( edtImportacionPrediosArchivo_Filename));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOCOLINDANCIAS_Filename", StringUtil.RTrim( edtImportacionPrediosArchivoColindancias_Filename));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOSERVICIOS_Filename", StringUtil.RTrim( edtImportacionPrediosArchivoServicios_Filename));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOTIPOINM_Filename", StringUtil.RTrim( edtImportacionPrediosArchivoTipoInm_Filename));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES_Filename", StringUtil.RTrim( edtImportacionPrediosArchivoConstrucciones_Filename));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVO_Filetype", StringUtil.RTrim( edtImportacionPrediosArchivo_Filetype));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOCOLINDANCIAS_Filetype", StringUtil.RTrim( edtImportacionPrediosArchivoColindancias_Filetype));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOSERVICIOS_Filetype", StringUtil.RTrim( edtImportacionPrediosArchivoServicios_Filetype));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOTIPOINM_Filetype", StringUtil.RTrim( edtImportacionPrediosArchivoTipoInm_Filetype));
			GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES_Filetype", StringUtil.RTrim( edtImportacionPrediosArchivoConstrucciones_Filetype));
			// An embedded component that is redrawn by Ajax adds its own script here, because the
			// page-level include_jscripts call further down runs only when sPrefix is empty.
			if ( ( StringUtil.Len( sPrefix) != 0 ) && ( context.isAjaxRequest( ) ) ) context.AddJavascriptSource("brinenia.js", "?19465841");
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			// The ajax key, component objects, server commands and state are sent before "</form>"
			// so that they land inside the form and are posted with it.
			if ( StringUtil.Len( sPrefix) == 0 )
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
		/// Clears every non-key attribute to "" and pushes each value into the Ajax response under
		/// sPrefix, so the client's copy matches the server's. Some attributes have an n-prefixed
		/// companion flag, which is set here as well.
		/// </summary>
		protected void InitializeNonKey5N114( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A921ImportacionPrediosStatus = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A921ImportacionPrediosStatus", A921ImportacionPrediosStatus);
			A918ImportacionPrediosArchivo = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A918ImportacionPrediosArchivo", A918ImportacionPrediosArchivo);
			A922ImportacionPrediosArchivoColindancias = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A922ImportacionPrediosArchivoColindancias", A922ImportacionPrediosArchivoColindancias);
			A925ImportacionPrediosArchivoServicios = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A925ImportacionPrediosArchivoServicios", A925ImportacionPrediosArchivoServicios);
			A2323ImportacionPrediosArchivoTipoInm = "";
			n2323ImportacionPrediosArchivoTipoInm = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2323ImportacionPrediosArchivoTipoInm", A2323ImportacionPrediosArchivoTipoInm);
			// The flag is recomputed from the trimmed value just assigned; since that value is "",
			// RTrim gives "" and the flag ends up true. The same happens for the construcciones
			// file below.
			n2323ImportacionPrediosArchivoTipoInm = ((String.IsNullOrEmpty(StringUtil.RTrim( A2323ImportacionPrediosArchivoTipoInm))) ? true : false);
			A1085ImportacionPrediosArchivoConstrucciones = "";
			n1085ImportacionPrediosArchivoConstrucciones = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1085ImportacionPrediosArchivoConstrucciones", A1085ImportacionPrediosArchivoConstrucciones);
			n1085ImportacionPrediosArchivoConstrucciones = ((String.IsNullOrEmpty(StringUtil.RTrim( A1085ImportacionPrediosArchivoConstrucciones))) ? true : false);
			A919ImportacionPrediosExtension = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A919ImportacionPrediosExtension", A919ImportacionPrediosExtension);
			A923ImportacionPrediosExtensionColindancias = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A923ImportacionPrediosExtensionColindancias", A923ImportacionPrediosExtensionColindancias);
			A926ImportacionPrediosExtensionServicios = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A926ImportacionPrediosExtensionServicios", A926ImportacionPrediosExtensionServicios);
			A2324ImportacionPrediosExtensionTipoInm = "";
			// For this attribute and the later ones that have a companion flag, the flag stays
			// false, because no recomputation follows.
			n2324ImportacionPrediosExtensionTipoInm = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2324ImportacionPrediosExtensionTipoInm", A2324ImportacionPrediosExtensionTipoInm);
			A1086ImportacionPrediosExtensionConstrucciones = "";
			n1086ImportacionPrediosExtensionConstrucciones = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1086ImportacionPrediosExtensionConstrucciones", A1086ImportacionPrediosExtensionConstrucciones);
			A920ImportacionPrediosNombreArchivo = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A920ImportacionPrediosNombreArchivo", A920ImportacionPrediosNombreArchivo);
			A924ImportacionPrediosNombreColindancias = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A924ImportacionPrediosNombreColindancias", A924ImportacionPrediosNombreColindancias);
			A927ImportacionPrediosNombreServicios = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A927ImportacionPrediosNombreServicios", A927ImportacionPrediosNombreServicios);
			A2325ImportacionPrediosNombreTipoInm = "";
			n2325ImportacionPrediosNombreTipoInm = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2325ImportacionPrediosNombreTipoInm", A2325ImportacionPrediosNombreTipoInm);
			A1087ImportacionPrediosNombreConstrucciones = "";
			n1087ImportacionPrediosNombreConstrucciones = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1087ImportacionPrediosNombreConstrucciones", A1087ImportacionPrediosNombreConstrucciones);
		}

		/// <summary>
		/// Zeroes the key and then clears the rest. The id is sent to the client as "0", produced
		/// by Str with length 8 and then left-trimmed.
		/// </summary>
		protected void InitAll5N114( )
		{
			A917ImportacionPrediosId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
			InitializeNonKey5N114( ) ;
		}

		/// <summary>
		/// Copies the values held in the i-prefixed fields into the status and CveFteMT attributes,
		/// and sends both to the client.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A921ImportacionPrediosStatus = i921ImportacionPrediosStatus;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A921ImportacionPrediosStatus", A921ImportacionPrediosStatus);
			A1CveFteMT = i1CveFteMT;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
		}

		/// <summary>
		/// Records which controls supply the mode (position 0) and the id (position 1). If the URL
		/// has already been created it returns early, leaving sCtrlGx_mode and
		/// sCtrlAV7ImportacionPrediosId as they were.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlGx_mode = (string)getParm(obj,0);
			sCtrlAV7ImportacionPrediosId = (string)getParm(obj,1);
		}

		public override void componentrestorestate( string sPPrefix ,  string sPSFPrefix )
		{
			// The full prefix must be rebuilt before WCParametersGet, since every field it reads
			// is looked up under sPrefix.
			sPrefix = sPPrefix + sPSFPrefix;
			WCParametersGet( ) ;
		}

		public override void componentprepare( Object[] obj )
		{
			// Object creation and initialization run only before the component has started, so
			// that a second prepare call does not rebuild them.
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)getParm(obj,0);
			sSFPrefix = (string)getParm(obj,1);
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "brinenia");
			// A full environment and transaction init happens only on the first, non-dynamic
			// prepare; otherwise only the default properties are reapplied.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV( ) ;
				INITTRN();
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a POST to an instance that already exists, before the global start, the mode and
			// id come from the posted hidden fields. In every other case they come from obj
			// positions 2 and 3.
			if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)getParm(obj,2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				// Convert.ToInt32 throws if the parameter cannot be converted to an int.
				AV7ImportacionPrediosId = Convert.ToInt32(getParm(obj,3));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7ImportacionPrediosId), 8, 0)));
			}
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			// CToN parses the posted text with "." as the decimal separator and "," as the
			// thousands separator; an empty field yields 0.
			wcpOAV7ImportacionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7ImportacionPrediosId"), ".", ","));
			// If the mode or id differs from what was last rendered, for example 5 posted back and
			// 7 now, the instance is marked as just created so that it starts again with the new
			// parameters.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( AV7ImportacionPrediosId != wcpOAV7ImportacionPrediosId ) ) )
			{
				setjustcreated();
			}
			// The current values are stored so that RenderHtmlCloseForm5N114 writes them into the
			// wcpO fields for the next comparison.
			wcpOGx_mode = Gx_mode;
			wcpOAV7ImportacionPrediosId = AV7ImportacionPrediosId;
		}

		/// <summary>
		/// For each parameter, a non-empty _CTRL field holds the name of another posted field, and
		/// the value is read from that field. Otherwise the value is read from the _PARM field.
		/// Only the _CTRL branch pushes the value into the Ajax response.
		/// </summary>
		protected void WCParametersGet( )
		{
			sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
			if ( StringUtil.Len( sCtrlGx_mode) > 0 )
			{
				Gx_mode = cgiGet( sCtrlGx_mode);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
			}
			sCtrlAV7ImportacionPrediosId = cgiGet( sPrefix+"AV7ImportacionPrediosId_CTRL");
			if ( StringUtil.Len( sCtrlAV7ImportacionPrediosId) > 0 )
			{
				AV7ImportacionPrediosId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV7ImportacionPrediosId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7ImportacionPrediosId), 8, 0)));
			}
			else
			{
				AV7ImportacionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV7ImportacionPrediosId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Handles a posted event: it rebuilds the prefix, reinitializes, reads the parameters back
		/// and runs Process. Messages are collected in LclMsgLst and saved under sPrefix, and then
		/// the caller's list is restored.
		/// </summary>
		public override void componentprocess( string sPPrefix ,  string sPSFPrefix ,  string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN();
			// nDraw is 0 for event processing here and 1 in WCStart.
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process();
			SaveComponentMsgList( sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			// nDoneStart gates the start, so UserMain is not run a second time when componentdraw
			// is called later.
			if ( nDoneStart == 0 )
			{
				WCStart();
			}
		}

		/// <summary>
		/// Runs UserMain with the component's own message list in place and saves those messages
		/// under sPrefix.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain( ) ;
			SaveComponentMsgList( sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Writes the counterpart of what WCParametersGet reads. A _CTRL field is written only when
		/// a control name is set, so a blank name leads the next read to fall back to the _PARM
		/// value.
		/// </summary>
		protected void WCParametersSet( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV7ImportacionPrediosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ImportacionPrediosId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7ImportacionPrediosId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV7ImportacionPrediosId_CTRL", StringUtil.RTrim( sCtrlAV7ImportacionPrediosId));
			}
		}

		/// <summary>
		/// Starts the component if needed and writes the parameters before Draw, so they are inside
		/// the rendered output. Then it cleans up and saves the component's messages.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart();
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			Draw();
			cleanup();
			SaveComponentMsgList( sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Reads a posted variable value by its control name, stripping a leading "&amp;". For
		/// example, "&amp;Mode" becomes Substring("&amp;Mode", 2, 4), which is "Mode", and the
		/// value is read from sPrefix+"vMODE", the field written by RenderHtmlCloseForm5N114.
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sCtrl;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrl = sGXControl;
			}
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl));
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
		/// Adds the theme stylesheet and then each script listed in Form.Jscriptsrc, which is
		/// walked with a 1-based index up to Count; an empty list adds no scripts.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19465863");
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Adds the component's own script file.
		/// </summary>
		protected void include_jscripts( )
		{
			{
				context.AddJavascriptSource("brinenia.js", "?19465863");
			}
		}

	}


}

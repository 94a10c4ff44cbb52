/*
 * Reads and renders one web transaction form that has a header record and two grids: concepts (row
 * index nGXsfl_230_idx) and retained documents (row index nGXsfl_239_idx). ReadRow56218 reads one
 * posted documents row into the A-, Z- and row-status fields. ConfirmValues560 walks both grids
 * and moves each row's ZT_-prefixed posted value to its Z-prefixed name. RenderHtmlOpenForm and
 * RenderHtmlCloseForm56216 write the page shell, with hidden fields that carry old values, mode
 * and row counts. The InitAll and InitializeNonKey methods reset the header or a grid row. The row
 * indexes and the control internal names are shared fields that each of these methods overwrites
 * as it runs.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Windows;
using GeneXus.XML;
using System;
using System.Data.SqlTypes;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using Convert = System.Convert;

namespace GeneXus.Programs {
	public partial class tinfracciontransitoaltep : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Moves to the next documents row before reading, so the index must be one below the
		/// wanted row: from 0, the first call reads row 0001. Control names, Enabled states, field
		/// values, old Z values and the row flags all come from posted values that carry the same
		/// four-digit row suffix.
		/// </summary>
		protected void ReadRow56218 ( )
		{
			nGXsfl_239_idx = (short)(nGXsfl_239_idx+1);
			// Row suffix is the index as a zero-padded four-digit string, e.g. index 7 gives
			// "0007", and control names become "TIPODOCUMENTORETENIDOINFRACCIONTRANSITOID_0007".
			sGXsfl_239_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_239_idx), 4, 0)), 4, "0");
			edtTipoDocumentoRetenidoInfraccionTransitoId_Internalname = "TIPODOCUMENTORETENIDOINFRACCIONTRANSITOID_"+sGXsfl_239_idx;
			edtTipoDocumentoRetenidoInfraccionTransitoDescripcion_Internalname = "TIPODOCUMENTORETENIDOINFRACCIONTRANSITODESCRIPCION_"+sGXsfl_239_idx;
			edtInfraccionTransitoDocumentoRetenidoFolio_Internalname = "INFRACCIONTRANSITODOCUMENTORETENIDOFOLIO_"+sGXsfl_239_idx;
			edtInfraccionTransitoDocumentoRetenidoObservaciones_Internalname = "INFRACCIONTRANSITODOCUMENTORETENIDOOBSERVACIONES_"+sGXsfl_239_idx;
			// Each Enabled state is read back from a posted value named after the control plus
			// "Enabled", parsed with "." as decimal and "," as thousands separator.
			edtTipoDocumentoRetenidoInfraccionTransitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPODOCUMENTORETENIDOINFRACCIONTRANSITOID_"+sGXsfl_239_idx+"Enabled"), ".", ","));
			edtTipoDocumentoRetenidoInfraccionTransitoDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPODOCUMENTORETENIDOINFRACCIONTRANSITODESCRIPCION_"+sGXsfl_239_idx+"Enabled"), ".", ","));
			edtInfraccionTransitoDocumentoRetenidoFolio_Enabled = (int)(context.localUtil.CToN( cgiGet( "INFRACCIONTRANSITODOCUMENTORETENIDOFOLIO_"+sGXsfl_239_idx+"Enabled"), ".", ","));
			edtInfraccionTransitoDocumentoRetenidoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "INFRACCIONTRANSITODOCUMENTORETENIDOOBSERVACIONES_"+sGXsfl_239_idx+"Enabled"), ".", ","));
			// The posted id must lie between 0 and 9999999999999999 inclusive. Out of range, e.g.
			// "-5", it adds a bad-number message, sets AnyError and wbErr, moves focus to the
			// control, tells the Ajax response, and stores 0. The value is parsed again for each
			// comparison and for the assignment.
			if ( ( context.localUtil.CToN( cgiGet( edtTipoDocumentoRetenidoInfraccionTransitoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTipoDocumentoRetenidoInfraccionTransitoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPODOCUMENTORETENIDOINFRACCIONTRANSITOID");
				AnyError = 1;
				GX_FocusControl = edtTipoDocumentoRetenidoInfraccionTransitoId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2150TipoDocumentoRetenidoInfraccionTransitoId = 0;
			}
			else
			{
				A2150TipoDocumentoRetenidoInfraccionTransitoId = (long)(context.localUtil.CToN( cgiGet( edtTipoDocumentoRetenidoInfraccionTransitoId_Internalname), ".", ","));
			}
			// Description, folio and observations are taken as posted, with no range or format
			// check.
			A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion = cgiGet( edtTipoDocumentoRetenidoInfraccionTransitoDescripcion_Internalname);
			A2114InfraccionTransitoDocumentoRetenidoFolio = cgiGet( edtInfraccionTransitoDocumentoRetenidoFolio_Internalname);
			A2115InfraccionTransitoDocumentoRetenidoObservaciones = cgiGet( edtInfraccionTransitoDocumentoRetenidoObservaciones_Internalname);
			// Z-prefixed fields hold the row's values as they were before editing, posted back per
			// row; GXCCtl is only a scratch holder for each posted name.
			GXCCtl = "Z2150TipoDocumentoRetenidoInfraccionTransitoId_" + sGXsfl_239_idx;
			Z2150TipoDocumentoRetenidoInfraccionTransitoId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z2114InfraccionTransitoDocumentoRetenidoFolio_" + sGXsfl_239_idx;
			Z2114InfraccionTransitoDocumentoRetenidoFolio = cgiGet( GXCCtl);
			// Deleted, exists and modified flags for this row arrive as numbers and are cast to
			// short.
			GXCCtl = "nRcdDeleted_218_" + sGXsfl_239_idx;
			nRcdDeleted_218 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_218_" + sGXsfl_239_idx;
			nRcdExists_218 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_218_" + sGXsfl_239_idx;
			nIsMod_218 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
		}

		/// <summary>
		/// Stores the current Enabled states of the two grid key controls in the def-prefixed
		/// fields, keeping the values they have when this is called.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtTipoDocumentoRetenidoInfraccionTransitoId_Enabled = edtTipoDocumentoRetenidoInfraccionTransitoId_Enabled;
			defedtInfraccionConceptoId_Enabled = edtInfraccionConceptoId_Enabled;
		}

		/// <summary>
		/// Each grid restarts at index 0 and loops up to its nRC_ row count. For every row, each
		/// ZT_-prefixed posted value is copied under its Z-prefixed name and the ZT_ entry is
		/// removed. With a count of 3, rows 0001, 0002 and 0003 are processed. With a count of 0
		/// the loop is skipped, and the internal names keep suffix 0000.
		/// </summary>
		protected void ConfirmValues560( )
		{
			nGXsfl_230_idx = 0;
			sGXsfl_230_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_230_idx), 4, 0)), 4, "0");
			// Names are set for row 0000 before the loop, so they hold a defined value even when
			// the grid has no rows.
			edtInfraccionConceptoId_Internalname = "INFRACCIONCONCEPTOID_"+sGXsfl_230_idx;
			edtInfraccionConceptoDescripcion_Internalname = "INFRACCIONCONCEPTODESCRIPCION_"+sGXsfl_230_idx;
			while ( nGXsfl_230_idx < nRC_Gridtinfracciontransitoaltep_conceptos )
			{
				nGXsfl_230_idx = (short)(nGXsfl_230_idx+1);
				sGXsfl_230_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_230_idx), 4, 0)), 4, "0");
				edtInfraccionConceptoId_Internalname = "INFRACCIONCONCEPTOID_"+sGXsfl_230_idx;
				edtInfraccionConceptoDescripcion_Internalname = "INFRACCIONCONCEPTODESCRIPCION_"+sGXsfl_230_idx;
				// cgiGet reads the ZT_ value in the argument before DeletePostValue removes that
				// entry, so this order must be kept. The concepts grid carries only the concept
				// id's old value.
				ChangePostValue( "Z2096InfraccionConceptoId_"+sGXsfl_230_idx, cgiGet( "ZT_Z2096InfraccionConceptoId_"+sGXsfl_230_idx)) ;
				DeletePostValue( "ZT_Z2096InfraccionConceptoId_"+sGXsfl_230_idx);
			}
			nGXsfl_239_idx = 0;
			sGXsfl_239_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_239_idx), 4, 0)), 4, "0");
			edtTipoDocumentoRetenidoInfraccionTransitoId_Internalname = "TIPODOCUMENTORETENIDOINFRACCIONTRANSITOID_"+sGXsfl_239_idx;
			edtTipoDocumentoRetenidoInfraccionTransitoDescripcion_Internalname = "TIPODOCUMENTORETENIDOINFRACCIONTRANSITODESCRIPCION_"+sGXsfl_239_idx;
			edtInfraccionTransitoDocumentoRetenidoFolio_Internalname = "INFRACCIONTRANSITODOCUMENTORETENIDOFOLIO_"+sGXsfl_239_idx;
			edtInfraccionTransitoDocumentoRetenidoObservaciones_Internalname = "INFRACCIONTRANSITODOCUMENTORETENIDOOBSERVACIONES_"+sGXsfl_239_idx;
			// The documents grid moves two old values per row: the document type id and the folio.
			while ( nGXsfl_239_idx < nRC_Gridtinfracciontransitoaltep_documentosretenidos )
			{
				nGXsfl_239_idx = (short)(nGXsfl_239_idx+1);
				sGXsfl_239_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_239_idx), 4, 0)), 4, "0");
				edtTipoDocumentoRetenidoInfraccionTransitoId_Internalname = "TIPODOCUMENTORETENIDOINFRACCIONTRANSITOID_"+sGXsfl_239_idx;
				edtTipoDocumentoRetenidoInfraccionTransitoDescripcion_Internalname = "TIPODOCUMENTORETENIDOINFRACCIONTRANSITODESCRIPCION_"+sGXsfl_239_idx;
				edtInfraccionTransitoDocumentoRetenidoFolio_Internalname = "INFRACCIONTRANSITODOCUMENTORETENIDOFOLIO_"+sGXsfl_239_idx;
				edtInfraccionTransitoDocumentoRetenidoObservaciones_Internalname = "INFRACCIONTRANSITODOCUMENTORETENIDOOBSERVACIONES_"+sGXsfl_239_idx;
				// As in the concepts loop, each value is read before its ZT_ entry is deleted.
				ChangePostValue( "Z2150TipoDocumentoRetenidoInfraccionTransitoId_"+sGXsfl_239_idx, cgiGet( "ZT_Z2150TipoDocumentoRetenidoInfraccionTransitoId_"+sGXsfl_239_idx)) ;
				DeletePostValue( "ZT_Z2150TipoDocumentoRetenidoInfraccionTransitoId_"+sGXsfl_239_idx);
				ChangePostValue( "Z2114InfraccionTransitoDocumentoRetenidoFolio_"+sGXsfl_239_idx, cgiGet( "ZT_Z2114InfraccionTransitoDocumentoRetenidoFolio_"+sGXsfl_239_idx)) ;
				DeletePostValue( "ZT_Z2114InfraccionTransitoDocumentoRetenidoFolio_"+sGXsfl_239_idx);
			}
		}

		/// <summary>
		/// Writes the page head tags, including the form's meta and meta http-equiv entries.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// Writes the title and an optional BASE tag, then styles and scripts, then closes the
		/// header and opens the body and the main form. define_styles runs before CloseHtmlHeader
		/// because it also registers script sources.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( "Infraccion Transito Galvelix") ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />");
			}
			define_styles( ) ;
			// isSmartDevice chooses between two script sets: two general scripts for other
			// clients, or the SD-suffixed set plus gxcfg.js for smart devices. Both sets are
			// followed by the three calendar scripts.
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
			context.AddJavascriptSource("calendar.js", "?58720");
			context.AddJavascriptSource("calendar-setup.js", "?58720");
			context.AddJavascriptSource("calendar-es.js", "?58720");
			context.CloseHtmlHeader();
			// Keyboard handlers that route key events to the client event layer; they are attached
			// to the body tag.
			FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"" ;
			 
			context.WriteHtmlText( "<body") ;
			// The body is written fully transparent through opacity 0; nothing shown here changes
			// that style.
			context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
			context.WriteHtmlText( "\""+FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to tinfracciontransitoaltep.aspx. Its onsubmit runs client
			// validation, and if the validator throws, the form submits anyway.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tinfracciontransitoaltep.aspx")+"\" class=\"Form\">") ;
			// Empty hidden fields for the event name, the grid id and the row id of the event that
			// triggers a post.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		/// <summary>
		/// Writes header old values as hidden fields, then the confirm and modify flags, the mode,
		/// grid row counts and focus control, then state, and closes the form, body and html.
		/// Strings are right-trimmed. Numbers use fixed widths, e.g. folio width 10, agent id 6,
		/// vehicle class 8. Dates use DToC with "/".
		/// </summary>
		protected void RenderHtmlCloseForm56216( )
		{
			GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, "Z2117InfraccionTransitoSerieId", StringUtil.RTrim( Z2117InfraccionTransitoSerieId));
			GxWebStd.gx_hidden_field( context, "Z2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2118InfraccionTransitoFolioId), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2132InfraccionTransitoStatus", StringUtil.RTrim( Z2132InfraccionTransitoStatus));
			GxWebStd.gx_hidden_field( context, "Z2121InfraccionTransitoFecha", context.localUtil.DToC( Z2121InfraccionTransitoFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2119InfraccionTransitoEstado", StringUtil.RTrim( Z2119InfraccionTransitoEstado));
			GxWebStd.gx_hidden_field( context, "Z2128InfraccionTransitoPlacas", StringUtil.RTrim( Z2128InfraccionTransitoPlacas));
			GxWebStd.gx_hidden_field( context, "Z2120InfraccionTransitoEstadoPlacas", StringUtil.RTrim( Z2120InfraccionTransitoEstadoPlacas));
			GxWebStd.gx_hidden_field( context, "Z2125InfraccionTransitoMunicipio", StringUtil.RTrim( Z2125InfraccionTransitoMunicipio));
			GxWebStd.gx_hidden_field( context, "Z2123InfraccionTransitoLugarInfraccion", StringUtil.RTrim( Z2123InfraccionTransitoLugarInfraccion));
			GxWebStd.gx_hidden_field( context, "Z2124InfraccionTransitoMotivo", StringUtil.RTrim( Z2124InfraccionTransitoMotivo));
			GxWebStd.gx_hidden_field( context, "Z2071AgenteTransitoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2071AgenteTransitoId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2072AgenteTransitoNombre", StringUtil.RTrim( Z2072AgenteTransitoNombre));
			GxWebStd.gx_hidden_field( context, "Z2122InfraccionTransitoFechaAlta", context.localUtil.DToC( Z2122InfraccionTransitoFechaAlta, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2134InfraccionTransitoUsuarioAlta", StringUtil.RTrim( Z2134InfraccionTransitoUsuarioAlta));
			GxWebStd.gx_hidden_field( context, "Z2100InfraccionTransitoCancelacionFecha", context.localUtil.DToC( Z2100InfraccionTransitoCancelacionFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2102InfraccionTransitoCancelacionUsuario", StringUtil.RTrim( Z2102InfraccionTransitoCancelacionUsuario));
			GxWebStd.gx_hidden_field( context, "Z2129InfraccionTransitoPorHechos", StringUtil.RTrim( Z2129InfraccionTransitoPorHechos));
			GxWebStd.gx_hidden_field( context, "Z2131InfraccionTransitoReciboSerie", StringUtil.RTrim( Z2131InfraccionTransitoReciboSerie));
			GxWebStd.gx_hidden_field( context, "Z2130InfraccionTransitoReciboFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2130InfraccionTransitoReciboFolio), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2127InfraccionTransitoOperativo", StringUtil.RTrim( Z2127InfraccionTransitoOperativo));
			GxWebStd.gx_hidden_field( context, "Z2074ClasificadorVehiculoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2074ClasificadorVehiculoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2073ClasificadorVehiculoDescripcion", StringUtil.RTrim( Z2073ClasificadorVehiculoDescripcion));
			GxWebStd.gx_hidden_field( context, "Z2088GruasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2088GruasId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2089GruasNombre", StringUtil.RTrim( Z2089GruasNombre));
			GxWebStd.gx_hidden_field( context, "Z2135OperativoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2135OperativoId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2136OperativoNombre", StringUtil.RTrim( Z2136OperativoNombre));
			GxWebStd.gx_hidden_field( context, "Z203CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
			// IsConfirmed and IsModified are written as numbers of up to four digits.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// The mode is written twice, under "Mode" and under "vMODE".
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The row counts are the current values of the grid indexes, not the nRC_ fields.
			// Their names match the nRC_ counts that bound the loops in ConfirmValues560.
			GxWebStd.gx_hidden_field( context, "nRC_Gridtinfracciontransitoaltep_conceptos", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_230_idx), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "nRC_Gridtinfracciontransitoaltep_documentosretenidos", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_239_idx), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			// The encryption key, component objects, server commands and state are all written
			// inside the form, before it closes.
			SendAjaxEncryptionKey();
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			// Scripts are included after the form and before the body closes.
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Resets every non-key header field, including the linked person fields. Strings become
		/// "", numbers 0 and dates DateTime.MinValue. Each reset is also pushed to the Ajax
		/// response, so the page shows the cleared values. Numbers are sent as trimmed fixed-width
		/// strings (the total amount with 2 decimals), and dates use the mask "99/99/9999".
		/// </summary>
		protected void InitializeNonKey56216( )
		{
			A2116InfraccionTransitoDocumentosRetenidos = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2116InfraccionTransitoDocumentosRetenidos", A2116InfraccionTransitoDocumentosRetenidos);
			A2133InfraccionTransitoTotalImporte = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2133InfraccionTransitoTotalImporte", StringUtil.LTrim( StringUtil.Str( A2133InfraccionTransitoTotalImporte, 18, 2)));
			A2132InfraccionTransitoStatus = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2132InfraccionTransitoStatus", A2132InfraccionTransitoStatus);
			A2121InfraccionTransitoFecha = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2121InfraccionTransitoFecha", context.localUtil.Format(A2121InfraccionTransitoFecha, "99/99/9999"));
			A203CvePersona = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
			A207NombrePersona = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A207NombrePersona", A207NombrePersona);
			A206ApellidoMaternoPersona = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A206ApellidoMaternoPersona", A206ApellidoMaternoPersona);
			A205ApellidoPaternoPersona = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A205ApellidoPaternoPersona", A205ApellidoPaternoPersona);
			A208NombreCompletoPersona = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
			A210RFCPersona = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
			A221DireccionPersona = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A221DireccionPersona", A221DireccionPersona);
			A2119InfraccionTransitoEstado = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2119InfraccionTransitoEstado", A2119InfraccionTransitoEstado);
			A2128InfraccionTransitoPlacas = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2128InfraccionTransitoPlacas", A2128InfraccionTransitoPlacas);
			A2120InfraccionTransitoEstadoPlacas = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2120InfraccionTransitoEstadoPlacas", A2120InfraccionTransitoEstadoPlacas);
			A2125InfraccionTransitoMunicipio = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2125InfraccionTransitoMunicipio", A2125InfraccionTransitoMunicipio);
			A2123InfraccionTransitoLugarInfraccion = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2123InfraccionTransitoLugarInfraccion", A2123InfraccionTransitoLugarInfraccion);
			A2124InfraccionTransitoMotivo = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2124InfraccionTransitoMotivo", A2124InfraccionTransitoMotivo);
			A2126InfraccionTransitoObservaciones = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2126InfraccionTransitoObservaciones", A2126InfraccionTransitoObservaciones);
			A2071AgenteTransitoId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2071AgenteTransitoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2071AgenteTransitoId), 6, 0)));
			A2072AgenteTransitoNombre = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2072AgenteTransitoNombre", A2072AgenteTransitoNombre);
			A2122InfraccionTransitoFechaAlta = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2122InfraccionTransitoFechaAlta", context.localUtil.Format(A2122InfraccionTransitoFechaAlta, "99/99/9999"));
			A2134InfraccionTransitoUsuarioAlta = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2134InfraccionTransitoUsuarioAlta", A2134InfraccionTransitoUsuarioAlta);
			A2100InfraccionTransitoCancelacionFecha = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2100InfraccionTransitoCancelacionFecha", context.localUtil.Format(A2100InfraccionTransitoCancelacionFecha, "99/99/9999"));
			A2102InfraccionTransitoCancelacionUsuario = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2102InfraccionTransitoCancelacionUsuario", A2102InfraccionTransitoCancelacionUsuario);
			A2101InfraccionTransitoCancelacionObservaciones = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2101InfraccionTransitoCancelacionObservaciones", A2101InfraccionTransitoCancelacionObservaciones);
			A2129InfraccionTransitoPorHechos = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2129InfraccionTransitoPorHechos", A2129InfraccionTransitoPorHechos);
			A2131InfraccionTransitoReciboSerie = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2131InfraccionTransitoReciboSerie", A2131InfraccionTransitoReciboSerie);
			A2130InfraccionTransitoReciboFolio = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2130InfraccionTransitoReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2130InfraccionTransitoReciboFolio), 10, 0)));
			A2127InfraccionTransitoOperativo = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2127InfraccionTransitoOperativo", A2127InfraccionTransitoOperativo);
			A2074ClasificadorVehiculoId = 0;
			// For each nullable foreign key the null flag is first cleared, then recomputed from
			// the value. Because the value was just set to 0, the flag ends up true, e.g.
			// A2074ClasificadorVehiculoId = 0 gives n2074ClasificadorVehiculoId = true.
			n2074ClasificadorVehiculoId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2074ClasificadorVehiculoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2074ClasificadorVehiculoId), 8, 0)));
			n2074ClasificadorVehiculoId = ((0==A2074ClasificadorVehiculoId) ? true : false);
			A2073ClasificadorVehiculoDescripcion = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2073ClasificadorVehiculoDescripcion", A2073ClasificadorVehiculoDescripcion);
			A2088GruasId = 0;
			// Same pattern for the tow-truck id: value 0, so n2088GruasId ends up true.
			n2088GruasId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2088GruasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2088GruasId), 6, 0)));
			n2088GruasId = ((0==A2088GruasId) ? true : false);
			A2089GruasNombre = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2089GruasNombre", A2089GruasNombre);
			A2135OperativoId = 0;
			// Same pattern for the operation id: n2135OperativoId ends up true.
			n2135OperativoId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2135OperativoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2135OperativoId), 6, 0)));
			n2135OperativoId = ((0==A2135OperativoId) ? true : false);
			A2136OperativoNombre = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2136OperativoNombre", A2136OperativoNombre);
		}

		/// <summary>
		/// Clears the three header key fields, each also sent to the Ajax response, and then
		/// delegates to InitializeNonKey56216 for the remaining fields.
		/// </summary>
		protected void InitAll56216( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			A2117InfraccionTransitoSerieId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2117InfraccionTransitoSerieId", A2117InfraccionTransitoSerieId);
			A2118InfraccionTransitoFolioId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
			InitializeNonKey56216( ) ;
		}

		/// <summary>
		/// Empty, so calling it has no effect.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Unlike the header-level reset, the grid-row resets send nothing to the Ajax response;
		/// they only change server fields.
		/// </summary>
		protected void InitializeNonKey56217( )
		{
			A2090InfraccionConceptoDescripcion = "";
		}

		/// <summary>
		/// Clears the concept id, then the concept description through InitializeNonKey56217.
		/// </summary>
		protected void InitAll56217( )
		{
			A2096InfraccionConceptoId = 0;
			InitializeNonKey56217( ) ;
		}

		/// <summary>
		/// Empty, so calling it has no effect.
		/// </summary>
		protected void StandaloneModalInsert56217( )
		{
		}

		/// <summary>
		/// Clears the description, folio and observations of the current documents row.
		/// </summary>
		protected void InitializeNonKey56218( )
		{
			A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion = "";
			A2114InfraccionTransitoDocumentoRetenidoFolio = "";
			A2115InfraccionTransitoDocumentoRetenidoObservaciones = "";
		}

		/// <summary>
		/// Sets the document type id to 0 before clearing the non-key row fields.
		/// </summary>
		protected void InitAll56218( )
		{
			A2150TipoDocumentoRetenidoInfraccionTransitoId = 0;
			InitializeNonKey56218( ) ;
		}

		/// <summary>
		/// Empty, so calling it has no effect.
		/// </summary>
		protected void StandaloneModalInsert56218( )
		{
		}

		/// <summary>
		/// Adds the calendar style sheet and the theme style sheet, then registers each entry of
		/// Form.Jscriptsrc as a script. The list index is 1-based and runs from 1 to Count
		/// inclusive, so an empty list adds nothing.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each entry is cast to string and right-trimmed before it is added.
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20215462");
				idxLst = (int)(idxLst+1);
			}
		}

	}
}

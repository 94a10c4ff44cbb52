/*
 * Lets a data-entry form for a division-of-properties request run as a component embedded in a
 * host page. The component receives three parameters: a mode, CveFteMT and a request id.
 * componentbind or WCParametersGet records which host controls supply those parameters, and
 * componentprepare loads their values from the call arguments or from posted hidden fields.
 * componentprocess and componentdraw run the form's logic and rendering, and WCParametersSet
 * writes the parameters back as hidden fields so the next post can restore them. Every control id
 * is built on sPrefix, which combines the component prefix and the subfile prefix. The wcpO*
 * fields keep the previous parameter values so the component can detect when it must reinitialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Reorg;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data;

namespace GeneXus.Programs
{
	public partial class solicituddivisionpredioscancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets every non-key attribute of a construction row: numbers to 0, strings to "", and
		/// each paired n flag to false. The coefficient is the only value reset to 1 instead of 0.
		/// The two computed values, CoeficienteEdad and ValorCalculado, have no n flag to clear.
		/// </summary>
		protected void InitializeNonKey6U128( )
		{
			A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 0;
			A1142SolicitudDivisionPrediosConstruccionValorCalculado = 0;
			A1130TipoInmuebleSolDivisionId = 0;
			n1130TipoInmuebleSolDivisionId = false;
			A1131TipoInmuebleSolDivisionDescripcion = "";
			n1131TipoInmuebleSolDivisionDescripcion = false;
			A1132EstructuraEdoConservSolDivisionId = "";
			n1132EstructuraEdoConservSolDivisionId = false;
			A1133EstructuraEdoConservSolDivisionDescripcion = "";
			n1133EstructuraEdoConservSolDivisionDescripcion = false;
			A1136SolicitudDivisionPrediosConstruccionArea = 0;
			n1136SolicitudDivisionPrediosConstruccionArea = false;
			A1140ValorConstruccion = 0;
			n1140ValorConstruccion = false;
			A1137SolicitudDivisionPrediosConstruccionEdadTotal = 0;
			n1137SolicitudDivisionPrediosConstruccionEdadTotal = false;
			A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = 0;
			n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = false;
			A1139SolicitudDivisionPrediosConstruccionCoeficiente = 1;
			n1139SolicitudDivisionPrediosConstruccionCoeficiente = false;
		}

		/// <summary>
		/// Clears the row key first and then the other attributes, so a fresh construction row
		/// starts with id 0 and the defaults set in InitializeNonKey6U128.
		/// </summary>
		protected void InitAll6U128( )
		{
			A1135SolicitudDivisionPrediosConstruccionId = 0;
			InitializeNonKey6U128( ) ;
		}

		/// <summary>
		/// Seeds an inserted row from the i-prefixed initial values. The last-construction
		/// attribute is also echoed to the client as an integer with 8 digits and no decimals,
		/// left-trimmed, so 42 is sent as "42" rather than padded with spaces.
		/// </summary>
		protected void StandaloneModalInsert6U128( )
		{
			A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = i1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
			n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
			// Takes the coefficient from its initial value, marked non-null, instead of keeping
			// the reset default of 1.
			A1139SolicitudDivisionPrediosConstruccionCoeficiente = i1139SolicitudDivisionPrediosConstruccionCoeficiente;
			n1139SolicitudDivisionPrediosConstruccionCoeficiente = false;
		}

		/// <summary>
		/// Stores the names of the host controls that supply parameters 0 to 2 (mode, CveFteMT,
		/// request id). WCParametersSet later writes these names into the _CTRL hidden fields, and
		/// WCParametersGet uses them to read the values from those controls.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			// When the URL has already been created, no control names are bound and the sCtrl
			// fields keep their current values.
			if ( IsUrlCreated( ) )
			{
			}
			else
			{
				sCtrlGx_mode = (string)(((string)getParm(obj,0)));
				sCtrlAV7CveFteMT = (string)(((string)getParm(obj,1)));
				sCtrlAV8SolicitudDivisionPrediosId = (string)(((string)getParm(obj,2)));
			}
		}

		/// <summary>
		/// Rebuilds the combined prefix before reloading the parameters, because every hidden field
		/// name that WCParametersGet reads starts with sPrefix.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,
                                                    string sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix ;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// Sets up the component for a request. Its arguments are the component prefix, the subfile
		/// prefix, and then the mode, CveFteMT and request id. It also decides whether the
		/// parameters changed since the last render.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			// Objects are created and initialized only before the first start; later calls reuse
			// them.
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)(((string)getParm(obj,0)));
			sSFPrefix = (string)(((string)getParm(obj,1)));
			// sPrefix must be set here, before init_default_properties, because every internal
			// control name is built from it.
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "solicituddivisionpredioscancun");
			// A full environment and transaction setup runs only on the first start of a component
			// that is not dynamic. Otherwise only the prefixed control names are recomputed.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV( ) ;
				INITTRN( ) ;
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a POST to a component that already exists, before the global start has run, the
			// parameters come from the posted hidden fields. In all other cases they come from
			// call arguments 2 to 4, and each value is echoed to the client.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)(((string)getParm(obj,2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (string)(((string)getParm(obj,3)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				// Convert.ToInt32 parses the request id from the boxed argument, so a value that
				// is not numeric throws here.
				AV8SolicitudDivisionPrediosId = Convert.ToInt32(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0)));
			}
			// Reads the parameter values saved by the previous render. The id is parsed with "."
			// and "," as the separator arguments, rounded to 18 places and cast to int, which
			// drops any remaining fraction: 12.7 becomes 12.
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8SolicitudDivisionPrediosId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudDivisionPrediosId"), ".", ","), 18, MidpointRounding.ToEven));
			// If any parameter differs from its saved value, the component is flagged as just
			// created so it starts over with the new arguments. For example, a mode change or a
			// different request id triggers this, while a repeated post with identical values does
			// not.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudDivisionPrediosId != wcpOAV8SolicitudDivisionPrediosId ) ) )
			{
				setjustcreated();
			}
			// Makes the current values the baseline for the comparison on the next request.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8SolicitudDivisionPrediosId = AV8SolicitudDivisionPrediosId;
		}

		/// <summary>
		/// Each parameter can come from two places. If the _CTRL hidden field holds a control name,
		/// the value is read from that control, without the prefix, and echoed to the client.
		/// Otherwise it is read from the prefixed _PARM hidden field and not echoed.
		/// WCParametersSet writes both fields on each draw.
		/// </summary>
		protected void WCParametersGet( )
		{
			/* Read saved values. */
			sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
			// An empty control name means the mode was passed as a fixed value, so the _PARM field
			// holds it instead.
			if ( StringUtil.Len( sCtrlGx_mode) > 0 )
			{
				Gx_mode = cgiGet( sCtrlGx_mode);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
			}
			sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
			if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
			{
				AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
			}
			else
			{
				AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
			}
			sCtrlAV8SolicitudDivisionPrediosId = cgiGet( sPrefix+"AV8SolicitudDivisionPrediosId_CTRL");
			if ( StringUtil.Len( sCtrlAV8SolicitudDivisionPrediosId) > 0 )
			{
				// The id is parsed the same way as in componentprepare: rounded and then truncated
				// to an int.
				AV8SolicitudDivisionPrediosId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudDivisionPrediosId), ".", ","), 18, MidpointRounding.ToEven));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0)));
			}
			else
			{
				AV8SolicitudDivisionPrediosId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudDivisionPrediosId_PARM"), ".", ","), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Handles a posted event for this component. Messages raised during Process go into the
		/// component's own list, and the page's list is restored afterwards so the two do not mix.
		/// </summary>
		public override void componentprocess( string sPPrefix ,
                                              string sPSFPrefix ,
                                              string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			// The page's message list is saved here and restored at the end. Skipping the restore
			// would leave the page writing into this component's list.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN( ) ;
			// nDraw 0 marks a processing pass, while WCStart sets 1 for a drawing pass.
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Runs the start logic at most once per instance, guarded by nDoneStart, which
		/// componentdraw also checks.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Runs UserMain in drawing mode with the component's message list swapped in, then saves
		/// and restores it in the same way as componentprocess.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Writes each parameter value as a prefixed _PARM hidden field. A _CTRL field is written
		/// only when a control name is non-blank, and WCParametersGet prefers that field when it is
		/// present. The id is written with 8 digits, no decimals, "." as the decimal mark and no
		/// thousands separator, so 1234 becomes "1234".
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
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudDivisionPrediosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudDivisionPrediosId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudDivisionPrediosId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudDivisionPrediosId));
			}
		}

		/// <summary>
		/// Starts the component first if needed. The parameters are written before Draw so the
		/// hidden fields become part of this render's output, and cleanup runs only after drawing
		/// is finished.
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
		/// Reads a posted variable value by control name. A leading "&amp;" is stripped (Substring
		/// is 1-based), and the rest is upper-cased behind the prefix and "v". For example,
		/// "&amp;CveFteMT" reads sPrefix+"vCVEFTEMT", and "Gx_mode" reads sPrefix+"vGX_MODE".
		/// </summary>
		public override string getstring( string sGXControl )
		{
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				return cgiGet( sPrefix+"v"+StringUtil.Upper( StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1)));
			}
			else
			{
				return cgiGet( sPrefix+"v"+StringUtil.Upper( sGXControl));
			}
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
		/// Adds the calendar and theme stylesheets, then every script source listed on the form,
		/// each with a fixed query string.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			// The Jscriptsrc collection is 1-based, so the loop runs from 1 through Count
			// inclusive.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?19211697");
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Registers this component's own client script with a fixed query string.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("solicituddivisionpredioscancun.js", "?19211698");
		}

		/// <summary>
		/// Resets the enabled state of the colindancias level's key field to its stored default.
		/// The next two methods do the same for the servicios and construccion levels.
		/// </summary>
		protected void init_level_properties126( )
		{
			edtSolicitudDivisionPrediosColindanciasId_Enabled = defedtSolicitudDivisionPrediosColindanciasId_Enabled;
		}

		protected void init_level_properties127( )
		{
			edtServiciosSolDivisionId_Enabled = defedtServiciosSolDivisionId_Enabled;
		}

		protected void init_level_properties128( )
		{
			edtSolicitudDivisionPrediosConstruccionId_Enabled = defedtSolicitudDivisionPrediosConstruccionId_Enabled;
			edtSolicitudDivisionPrediosConstruccionId_Enabled = defedtSolicitudDivisionPrediosConstruccionId_Enabled;
		}

		/// <summary>
		/// Gives each control, label, table, group, button and grid a client id built from sPrefix
		/// plus a fixed upper-case name. This keeps ids distinct when several instances of the
		/// component share a page, and it must run again whenever sPrefix changes.
		/// </summary>
		protected void init_default_properties( )
		{
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblocksolicituddivisionprediosid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSID";
			edtSolicitudDivisionPrediosId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSID";
			cmbSolicitudDivisionPrediosStatus_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSSTATUS";
			lblTextblocksolicituddivisionprediosfechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSFECHACREACION";
			edtSolicitudDivisionPrediosFechaCreacion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSFECHACREACION";
			lblTextblockpredioprincipaldivisionid_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALDIVISIONID";
			edtPredioPrincipalDivisionId_Internalname = sPrefix+"PREDIOPRINCIPALDIVISIONID";
			lblTextblockpredioprincipaldivisioncvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALDIVISIONCVECATASTRAL";
			edtPredioPrincipalDivisionCveCatastral_Internalname = sPrefix+"PREDIOPRINCIPALDIVISIONCVECATASTRAL";
			lblTextblockpredioprincipaldivisionaltafecha_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALDIVISIONALTAFECHA";
			edtPredioPrincipalDivisionAltaFecha_Internalname = sPrefix+"PREDIOPRINCIPALDIVISIONALTAFECHA";
			lblTextblocksolicituddivisionpredioscalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSCALLE";
			edtSolicitudDivisionPrediosCalle_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCALLE";
			lblTextblocksolicituddivisionprediosnumeroexterior_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSNUMEROEXTERIOR";
			edtSolicitudDivisionPrediosNumeroExterior_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSNUMEROEXTERIOR";
			lblTextblocksolicituddivisionprediosentrecalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSENTRECALLE";
			edtSolicitudDivisionPrediosEntreCalle_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSENTRECALLE";
			lblTextblocksolicituddivisionprediosycalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSYCALLE";
			edtSolicitudDivisionPrediosYCalle_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSYCALLE";
			edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSULTIMACOLINDANCIAATRIBUTO";
			edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSULTIMACONSTRUCCIONATRIBUTO";
			lblTextblocksolicituddivisionpredioregimencondominio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOREGIMENCONDOMINIO";
			cmbSolicitudDivisionPredioRegimenCondominio_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOREGIMENCONDOMINIO";
			tblTable2_Internalname = sPrefix+"TABLE2";
			grpDatosgenerales_Internalname = sPrefix+"DATOSGENERALES";
			lblTextblocksolicituddivisionprediosnotariatxt_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSNOTARIATXT";
			edtSolicitudDivisionPrediosNotariaTxt_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSNOTARIATXT";
			lblTextblocksolicituddivisionprediosfechaesc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSFECHAESC";
			edtSolicitudDivisionPrediosFechaEsc_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSFECHAESC";
			lblTextblocksubtipotipodocumentosoldivid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOTIPODOCUMENTOSOLDIVID";
			dynSubtipoTipoDocumentoSolDivId_Internalname = sPrefix+"SUBTIPOTIPODOCUMENTOSOLDIVID";
			lblTextblocksolicituddivisionprediosnumdoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSNUMDOC";
			edtSolicitudDivisionPrediosNumDoc_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSNUMDOC";
			lblTextblocksolicituddivisionprediosvoldoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSVOLDOC";
			edtSolicitudDivisionPrediosVolDoc_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSVOLDOC";
			lblTextblocksolicituddivisionprediostomodoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSTOMODOC";
			edtSolicitudDivisionPrediosTomoDoc_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSTOMODOC";
			lblTextblocksolicituddivisionpredioslibrodoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSLIBRODOC";
			edtSolicitudDivisionPrediosLibroDoc_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSLIBRODOC";
			lblTextblocksolicituddivisionprediosfoliodoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSFOLIODOC";
			edtSolicitudDivisionPrediosFolioDoc_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSFOLIODOC";
			lblTextblocksolicituddivisionprediosnoboleta_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSNOBOLETA";
			edtSolicitudDivisionPrediosNoBoleta_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSNOBOLETA";
			lblTextblocksolicituddivisionprediosfoliobol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSFOLIOBOL";
			edtSolicitudDivisionPrediosFolioBol_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSFOLIOBOL";
			lblTextblocksolicituddivisionprediospartidabol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSPARTIDABOL";
			edtSolicitudDivisionPrediosPartidaBol_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSPARTIDABOL";
			lblTextblocksolicituddivisionprediosafojasbol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSAFOJASBOL";
			edtSolicitudDivisionPrediosAFojasBol_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSAFOJASBOL";
			lblTextblocksolicituddivisionprediostomobol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSTOMOBOL";
			edtSolicitudDivisionPrediosTomoBol_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSTOMOBOL";
			lblTextblocksolicituddivisionprediosseccionbol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSSECCIONBOL";
			edtSolicitudDivisionPrediosSeccionBol_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSSECCIONBOL";
			lblTextblocksolicituddivisionprediosactobol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSACTOBOL";
			edtSolicitudDivisionPrediosActoBol_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSACTOBOL";
			lblTextblocksolicituddivisionpredioslugarreg_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSLUGARREG";
			edtSolicitudDivisionPrediosLugarReg_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSLUGARREG";
			lblTextblocksolicituddivisionprediosfechareg_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSFECHAREG";
			edtSolicitudDivisionPrediosFechaReg_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSFECHAREG";
			tblTable3_Internalname = sPrefix+"TABLE3";
			lblTextblocksolicituddivisionprediosdatosescriturales_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSDATOSESCRITURALES";
			edtSolicitudDivisionPrediosDatosEscriturales_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSDATOSESCRITURALES";
			tblTable4_Internalname = sPrefix+"TABLE4";
			lblTextblocksolicituddivisionprediosdatosescrituralesanteriores_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSDATOSESCRITURALESANTERIORES";
			edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSDATOSESCRITURALESANTERIORES";
			tblTable5_Internalname = sPrefix+"TABLE5";
			tblTablecolumns0_Internalname = sPrefix+"TABLECOLUMNS0";
			lblLineseparator_0_Internalname = sPrefix+"LINESEPARATOR_0";
			lblTextblocksolicituddivisionprediosobservaciones_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSOBSERVACIONES";
			edtSolicitudDivisionPrediosObservaciones_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSOBSERVACIONES";
			tblTable6_Internalname = sPrefix+"TABLE6";
			grpDatosescriturales_Internalname = sPrefix+"DATOSESCRITURALES";
			lblTextblockejerciciosoldivisionid_Internalname = sPrefix+"TEXTBLOCKEJERCICIOSOLDIVISIONID";
			edtEjercicioSolDivisionId_Internalname = sPrefix+"EJERCICIOSOLDIVISIONID";
			lblTextblocksolicituddivisionprediosubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSUBICACIONCOMERCIAL";
			cmbSolicitudDivisionPrediosUbicacionComercial_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSUBICACIONCOMERCIAL";
			lblTextblockcoeficientezonasoldivisionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONASOLDIVISIONID";
			edtCoeficienteZonaSolDivisionId_Internalname = sPrefix+"COEFICIENTEZONASOLDIVISIONID";
			edtCoeficienteZonaSolDivisionDescripcion_Internalname = sPrefix+"COEFICIENTEZONASOLDIVISIONDESCRIPCION";
			lblTextblockcoeficientezonasoldivision_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONASOLDIVISION";
			edtCoeficienteZonaSolDivision_Internalname = sPrefix+"COEFICIENTEZONASOLDIVISION";
			lblTextblockcoeficienteubicacionsoldivisionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONSOLDIVISIONID";
			edtCoeficienteUbicacionSolDivisionId_Internalname = sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONID";
			edtCoeficienteUbicacionSolDivisionDescripcion_Internalname = sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONDESCRIPCION";
			lblTextblockcoeficienteubicacionsoldivisionhabitacional_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONSOLDIVISIONHABITACIONAL";
			edtCoeficienteUbicacionSolDivisionHabitacional_Internalname = sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONHABITACIONAL";
			lblTextblockcoeficienteubicacionsoldivisioncomercial_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONSOLDIVISIONCOMERCIAL";
			edtCoeficienteUbicacionSolDivisionComercial_Internalname = sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONCOMERCIAL";
			lblTextblockcoeficientefrentesoldivisionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTESOLDIVISIONID";
			edtCoeficienteFrenteSolDivisionId_Internalname = sPrefix+"COEFICIENTEFRENTESOLDIVISIONID";
			edtCoeficienteFrenteSolDivisionDescripcion_Internalname = sPrefix+"COEFICIENTEFRENTESOLDIVISIONDESCRIPCION";
			lblTextblockcoeficientefrentesoldivision_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTESOLDIVISION";
			edtCoeficienteFrenteSolDivision_Internalname = sPrefix+"COEFICIENTEFRENTESOLDIVISION";
			lblTextblockcoeficientesuperficiesoldivisionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIESOLDIVISIONID";
			edtCoeficienteSuperficieSolDivisionId_Internalname = sPrefix+"COEFICIENTESUPERFICIESOLDIVISIONID";
			edtCoeficienteSuperficieSolDivisionDescripcion_Internalname = sPrefix+"COEFICIENTESUPERFICIESOLDIVISIONDESCRIPCION";
			lblTextblockcoeficientesuperficiesoldivision_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIESOLDIVISION";
			edtCoeficienteSuperficieSolDivision_Internalname = sPrefix+"COEFICIENTESUPERFICIESOLDIVISION";
			lblTextblocksolicituddivisionprediosareapriv_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSAREAPRIV";
			edtSolicitudDivisionPrediosAreaPriv_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSAREAPRIV";
			lblTextblocksolicituddivisionprediosareacomun_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSAREACOMUN";
			edtSolicitudDivisionPrediosAreaComun_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSAREACOMUN";
			lblTextblocksolicituddivisionprediosarea_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSAREA";
			edtSolicitudDivisionPrediosArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSAREA";
			lblTextblocksolicituddivisionprediosaplicarservicios_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSAPLICARSERVICIOS";
			cmbSolicitudDivisionPrediosAplicarServicios_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSAPLICARSERVICIOS";
			tblTable7_Internalname = sPrefix+"TABLE7";
			grpDatosavaluo_Internalname = sPrefix+"DATOSAVALUO";
			lblTextblocksolicituddivisionprediosobservacionesrechazo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSOBSERVACIONESRECHAZO";
			edtSolicitudDivisionPrediosObservacionesRechazo_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSOBSERVACIONESRECHAZO";
			tblTable8_Internalname = sPrefix+"TABLE8";
			grpObservacionesrechazo_Internalname = sPrefix+"OBSERVACIONESRECHAZO";
			tblTable1_Internalname = sPrefix+"TABLE1";
			lblTextblock_header_colindancias_Internalname = sPrefix+"TEXTBLOCK_HEADER_COLINDANCIAS";
			lblTextblock_header_servicios_Internalname = sPrefix+"TEXTBLOCK_HEADER_SERVICIOS";
			lblTextblock_header_construccion_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCION";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
			// The prompt image ids include attribute numbers, so each lookup prompt gets its own
			// id.
			imgprompt_1_1134_Internalname = sPrefix+"PROMPT_1_1134";
			imgprompt_1_1134_1144_Internalname = sPrefix+"PROMPT_1_1134_1144";
			imgprompt_1_1134_1147_Internalname = sPrefix+"PROMPT_1_1134_1147";
			imgprompt_1_1134_1151_Internalname = sPrefix+"PROMPT_1_1134_1151";
			imgprompt_1_1134_1154_Internalname = sPrefix+"PROMPT_1_1134_1154";
			// These are the ids of the three subfile grids: colindancias, servicios and
			// construccion.
			subGridcolindancias_Internalname = sPrefix+"GRIDCOLINDANCIAS";
			subGridservicios_Internalname = sPrefix+"GRIDSERVICIOS";
			subGridconstruccion_Internalname = sPrefix+"GRIDCONSTRUCCION";
		}
	}

}

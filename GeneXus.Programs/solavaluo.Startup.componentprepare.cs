/*
 * Runs the web-component lifecycle for solavaluo: preparing an instance with its prefixes and
 * three parameters, processing a posted event, starting, drawing, and naming its controls.
 * componentprepare takes the mode, AV7CveFteMT and AV8SolicitudAvaluoId either from the caller's
 * argument array or, on a postback, from hidden fields read by WCParametersGet. WCParametersSet
 * writes those same hidden fields during componentdraw so the next request can recover them. Each
 * entry point that runs component logic swaps the context message list for LclMsgLst and restores
 * it afterward, saving the messages under sPrefix. init_default_properties builds every control's
 * internal name by prepending sPrefix, so several instances on one page get distinct ids.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class solavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Prepares this instance before it is started, processed or drawn. obj is read by
		/// position: index 0 is the component prefix, 1 the subfile prefix, 2 the mode, 3
		/// AV7CveFteMT and 4 AV8SolicitudAvaluoId.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			// Objects and defaults are created only while start has not run yet, so a started
			// instance keeps its existing state.
			if ( ! ( nDoneStart != 0 ) )
			{
				createObjects();
				initialize();
			}
			this.sCompPrefix = (string)getParm(obj, 0);
			this.sSFPrefix = (string)getParm(obj, 1);
			// The full prefix is the two parts joined. For example, "W0010" and "0001" give
			// "W00100001", and every hidden field and control name below is keyed by it.
			sPrefix = this.sCompPrefix + this.sSFPrefix;
			// Registers this object under the full prefix so that later calls with the same prefix
			// reach this instance.
			AddComponentObject(sPrefix, "solavaluo");
			// The environment and transaction are fully initialized only for a fresh, non-dynamic
			// instance. Otherwise only the control names are rebuilt, because sPrefix may differ
			// from the one used before.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				/* We need to initialize enviroment. */
				INITENV();
				INITTRN();
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a POST to an existing instance before the global start, the parameters come from
			// the hidden fields written by WCParametersSet. In every other case they come from the
			// argument array and are echoed to the AJAX response.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet();
			}
			else
			{
				Gx_mode = (string)getParm(obj, 2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (string)getParm(obj, 3);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				AV8SolicitudAvaluoId = Convert.ToInt32(getParm(obj, 4));
				// The id is sent as text with 8 digits and no decimals, left-trimmed, so 123
				// becomes "123".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudAvaluoId), 8, 0)));
			}
			// The wcpO fields hold the parameter values from the previous request, read back from
			// hidden fields under the same prefix.
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			// CToN parses the posted text using "." as the decimal separator and "," as the
			// thousands separator, matching the format WCParametersSet writes.
			wcpOAV8SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudAvaluoId"), ".", ","));
			/* Check if conditions changed */
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudAvaluoId != wcpOAV8SolicitudAvaluoId ) ) )
			{
				// If any of the three parameters differs from the previous request, the instance
				// is flagged as just created. It then starts fresh instead of reusing posted state
				// that belongs to other values.
				setjustcreated();
			}
			// The current values become the baseline for the comparison on the next request.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8SolicitudAvaluoId = AV8SolicitudAvaluoId;
		}

		/// <summary>
		/// Reads each parameter back from the form. A non-empty _CTRL field holds the name of
		/// another form field that carries the value. That value is read and echoed to the AJAX
		/// response. Otherwise the literal value stored in the _PARM field is used.
		/// </summary>
		protected void WCParametersGet( )
		{
			/* Read saved values. */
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
			sCtrlAV8SolicitudAvaluoId = cgiGet( sPrefix+"AV8SolicitudAvaluoId_CTRL");
			if ( StringUtil.Len( sCtrlAV8SolicitudAvaluoId) > 0 )
			{
				// The value read through the named field is parsed with the same separators as the
				// _PARM fallback, so both paths give the same integer for the same text.
				AV8SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudAvaluoId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudAvaluoId), 8, 0)));
			}
			else
			{
				AV8SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudAvaluoId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Handles the event sCompEvt for an instance that was already rendered. The order matters:
		/// prefixes first, because INITENV, WCParametersGet and Process all build names from
		/// sPrefix. Parameters are read before Process so it sees this instance's values.
		/// </summary>
		public override void componentprocess( String sPPrefix ,
		                                       String sPSFPrefix ,
		                                       String sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			// The page's message list is kept so it can be restored after Process. Any messages
			// raised in between go to LclMsgLst and are saved under this prefix instead of mixing
			// with the page's messages.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			/* We need to initialize enviroment. */
			INITENV();
			INITTRN();
			// nDraw 0 marks this as an event pass. WCStart sets it to 1 for a rendering pass.
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet();
			Process();
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// nDoneStart guards WCStart, so a start already done is not repeated here or in
		/// componentdraw.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart();
			}
		}

		/// <summary>
		/// Runs the component's main logic with nDraw set to 1, routing its messages into LclMsgLst
		/// for the duration and restoring the page list afterward.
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

		/// <summary>
		/// Mirrors WCParametersGet. The _PARM fields are always written. A _CTRL field is written
		/// only when its name is non-blank after trimming, so on the next read an absent _CTRL
		/// field falls back to _PARM.
		/// </summary>
		protected void WCParametersSet( )
		{
			/* Save parameters in hidden fields. */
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
			// The id is written with 8 digits, no decimals, "." as the decimal mark and no
			// thousands separator, which CToN in componentprepare and WCParametersGet parses back
			// to the same integer.
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudAvaluoId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudAvaluoId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudAvaluoId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudAvaluoId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudAvaluoId));
			}
		}

		/// <summary>
		/// Rendering entry point. It starts the instance if needed, writes the parameter hidden
		/// fields before Draw so they are inside the output, then calls cleanup. Messages are
		/// collected in LclMsgLst as in the other entry points.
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
			Draw();
			cleanup();
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Returns the posted value of a variable control by name. A leading "&amp;" is dropped and
		/// the name is upper-cased with a "v" prefix, so "&amp;Valores" reads the field sPrefix +
		/// "vVALORES".
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sCtrlName;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				// Substring is 1-based here: it starts at the second character and takes Len - 1
				// characters, which is everything after the "&".
				sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl) - 1);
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
		/// Adds the calendar and theme style sheets, then registers each script source listed on
		/// the form.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			// Jscriptsrc is walked with a 1-based index up to Count inclusive. An empty collection
			// adds nothing.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19525759");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			// Registers the component's own client script. The version query string is the same
			// one used for the form scripts in define_styles.
			context.AddJavascriptSource("solavaluo.js", "?19525759");
		}

		/// <summary>
		/// Resets the SolicitudAvaluoConstruccionId editor's enabled state to its stored default.
		/// </summary>
		protected void init_level_properties81( )
		{
			edtSolicitudAvaluoConstruccionId_Enabled = defedtSolicitudAvaluoConstruccionId_Enabled;
		}

		/// <summary>
		/// Builds the internal name of each label, editor, combo, group, table, button and grid as
		/// sPrefix plus a fixed upper-case suffix. Because componentprepare calls this again when
		/// sPrefix may have changed, the names always match the current prefix.
		/// </summary>
		protected void init_default_properties( )
		{
			edtavCoeficienteserv_Internalname = sPrefix+"vCOEFICIENTESERV";
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtSolicitudAvaluoId_Internalname = sPrefix+"SOLICITUDAVALUOID";
			lblTextblockpredioid_Internalname = sPrefix+"TEXTBLOCKPREDIOID";
			edtPredioId_Internalname = sPrefix+"PREDIOID";
			lblTextblockprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOCVECATASTRAL";
			edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL";
			edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID";
			lblTextblocksolicitudavaluoejercicioavaluoactual_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
			edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
			lblTextblocksolicitudavaluoaltafecha_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOALTAFECHA";
			edtSolicitudAvaluoAltaFecha_Internalname = sPrefix+"SOLICITUDAVALUOALTAFECHA";
			cmbSolicitudAvaluoStatus_Internalname = sPrefix+"SOLICITUDAVALUOSTATUS";
			lblTextblocksolicitudavaluotipopredio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTIPOPREDIO";
			cmbSolicitudAvaluoTipoPredio_Internalname = sPrefix+"SOLICITUDAVALUOTIPOPREDIO";
			lblTextblocksolicitudavaluocalculoautomatico_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCALCULOAUTOMATICO";
			cmbSolicitudAvaluoCalculoAutomatico_Internalname = sPrefix+"SOLICITUDAVALUOCALCULOAUTOMATICO";
			lblTextblocksolicitudavaluocatastropoblacionid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCATASTROPOBLACIONID";
			edtSolicitudAvaluoCatastroPoblacionId_Internalname = sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID";
			edtSolicitudAvaluoCatastroPoblacionNombre_Internalname = sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONNOMBRE";
			lblTextblocksolicitudavaluopobsectorid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOPOBSECTORID";
			edtSolicitudAvaluoPobSectorId_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORID";
			edtSolicitudAvaluoPobSectorDefinicion_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORDEFINICION";
			lblTextblocksolicitudavaluopobsectorzonaid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOPOBSECTORZONAID";
			edtSolicitudAvaluoPobSectorZonaId_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORZONAID";
			edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORZONADEFINICION";
			lblTextblocksolicitudavaluovalormetro_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOVALORMETRO";
			edtSolicitudAvaluoValorMetro_Internalname = sPrefix+"SOLICITUDAVALUOVALORMETRO";
			edtSolicitudAvaluoUltimoRegistro_Internalname = sPrefix+"SOLICITUDAVALUOULTIMOREGISTRO";
			tblTable2_Internalname = sPrefix+"TABLE2";
			lblTextblocksolicitudavaluopredioubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
			cmbSolicitudAvaluoPredioUbicacionComercial_Internalname = sPrefix+"SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
			lblTextblocksolicitudavaluoaplicaservicios_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAPLICASERVICIOS";
			cmbSolicitudAvaluoAplicaServicios_Internalname = sPrefix+"SOLICITUDAVALUOAPLICASERVICIOS";
			tblTable3_Internalname = sPrefix+"TABLE3";
			lblTextblocksolicitudavaluocoeficientezonaid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEZONAID";
			edtSolicitudAvaluoCoeficienteZonaId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONAID";
			edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONADESCRIPCION";
			lblTextblocksolicitudavaluocoeficientezona_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEZONA";
			edtSolicitudAvaluoCoeficienteZona_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONA";
			tblTable4_Internalname = sPrefix+"TABLE4";
			lblTextblocksolicitudavaluopobsectorzonaid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOPOBSECTORZONAID";
			lblTextblocksolicitudavaluocoeficienteubicacionid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEUBICACIONID";
			edtSolicitudAvaluoCoeficienteUbicacionId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONID";
			edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONDESCRIPCION";
			lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEUBICACIONHABITACIONAL";
			edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONHABITACIONAL";
			lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEUBICACIONCOMERCIAL";
			edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONCOMERCIAL";
			tblTable5_Internalname = sPrefix+"TABLE5";
			grpUbicacion_Internalname = sPrefix+"UBICACION";
			lblTextblocksolicitudavaluocoeficientefrenteid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEFRENTEID";
			edtSolicitudAvaluoCoeficienteFrenteId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTEID";
			edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTEDESCRIPCION";
			lblTextblocksolicitudavaluocoeficientefrente_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEFRENTE";
			edtSolicitudAvaluoCoeficienteFrente_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTE";
			tblTable6_Internalname = sPrefix+"TABLE6";
			grpFrente_Internalname = sPrefix+"FRENTE";
			lblTextblocksolicitudavaluocoeficientesuperficieid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTESUPERFICIEID";
			edtSolicitudAvaluoCoeficienteSuperficieId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIEID";
			edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIEDESCRIPCION";
			lblTextblocksolicitudavaluocoeficientesuperficie_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTESUPERFICIE";
			edtSolicitudAvaluoCoeficienteSuperficie_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIE";
			tblTable7_Internalname = sPrefix+"TABLE7";
			grpSuperficie_Internalname = sPrefix+"SUPERFICIE";
			grpCoeficientes_Internalname = sPrefix+"COEFICIENTES";
			grpDatosgenerales_Internalname = sPrefix+"DATOSGENERALES";
			lblTextblocksolicitudavaluosolanterior_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOSOLANTERIOR";
			edtSolicitudAvaluoSolAnterior_Internalname = sPrefix+"SOLICITUDAVALUOSOLANTERIOR";
			lblTextblocksolicitudavaluosolvigente_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOSOLVIGENTE";
			cmbSolicitudAvaluoSolVigente_Internalname = sPrefix+"SOLICITUDAVALUOSOLVIGENTE";
			tblTable8_Internalname = sPrefix+"TABLE8";
			lblTextblocksolicitudavaluoobservacionesrechazo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOOBSERVACIONESRECHAZO";
			edtSolicitudAvaluoObservacionesRechazo_Internalname = sPrefix+"SOLICITUDAVALUOOBSERVACIONESRECHAZO";
			tblTable9_Internalname = sPrefix+"TABLE9";
			grpObservacionesrechazo_Internalname = sPrefix+"OBSERVACIONESRECHAZO";
			tblTable1_Internalname = sPrefix+"TABLE1";
			lblTextblock_header_construccion_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCION";
			lblTextblocksolicitudavaluoestadofisicoid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOESTADOFISICOID";
			dynSolicitudAvaluoEstadoFisicoId_Internalname = sPrefix+"SOLICITUDAVALUOESTADOFISICOID";
			lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO";
			edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname = sPrefix+"SOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO";
			lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOMENSAJEADVERTENCIATASA";
			edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname = sPrefix+"SOLICITUDAVALUOMENSAJEADVERTENCIATASA";
			tblTable11_Internalname = sPrefix+"TABLE11";
			tblTable10_Internalname = sPrefix+"TABLE10";
			lblTextblockvalores_Internalname = sPrefix+"TEXTBLOCKVALORES";
			// Variable editors (the edtav fields) get a "v" before their suffix. getstring relies
			// on this when it looks up a variable's posted value.
			edtavValores_Internalname = sPrefix+"vVALORES";
			lblTextblockterrenoantes_Internalname = sPrefix+"TEXTBLOCKTERRENOANTES";
			edtavTerrenoantes_Internalname = sPrefix+"vTERRENOANTES";
			lblTextblockterrenodespues_Internalname = sPrefix+"TEXTBLOCKTERRENODESPUES";
			edtavTerrenodespues_Internalname = sPrefix+"vTERRENODESPUES";
			lblTextblockconstruccion_Internalname = sPrefix+"TEXTBLOCKCONSTRUCCION";
			edtavConstruccion_Internalname = sPrefix+"vCONSTRUCCION";
			lblTextblockcatastral_Internalname = sPrefix+"TEXTBLOCKCATASTRAL";
			edtavCatastral_Internalname = sPrefix+"vCATASTRAL";
			lblTextblocktasaimpuestopredial_Internalname = sPrefix+"TEXTBLOCKTASAIMPUESTOPREDIAL";
			edtavTasaimpuestopredial_Internalname = sPrefix+"vTASAIMPUESTOPREDIAL";
			tblTable13_Internalname = sPrefix+"TABLE13";
			lblTextblocksuperficie_Internalname = sPrefix+"TEXTBLOCKSUPERFICIE";
			edtavSuperficie_Internalname = sPrefix+"vSUPERFICIE";
			lblTextblocksolicitudavaluoarea_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAREA";
			edtSolicitudAvaluoArea_Internalname = sPrefix+"SOLICITUDAVALUOAREA";
			lblTextblockvalorvaciotexto_Internalname = sPrefix+"TEXTBLOCKVALORVACIOTEXTO";
			edtavValorvaciotexto_Internalname = sPrefix+"vVALORVACIOTEXTO";
			lblTextblocksolicitudavaluosumametrosconstruidos_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOSUMAMETROSCONSTRUIDOS";
			edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = sPrefix+"SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS";
			tblTable14_Internalname = sPrefix+"TABLE14";
			lblTextblockcalculado_Internalname = sPrefix+"TEXTBLOCKCALCULADO";
			edtavCalculado_Internalname = sPrefix+"vCALCULADO";
			lblTextblocksolicitudavaluovalorterrenobruto_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOVALORTERRENOBRUTO";
			edtSolicitudAvaluoValorTerrenoBruto_Internalname = sPrefix+"SOLICITUDAVALUOVALORTERRENOBRUTO";
			lblTextblockvalorterrenocalculado_Internalname = sPrefix+"TEXTBLOCKVALORTERRENOCALCULADO";
			edtavValorterrenocalculado_Internalname = sPrefix+"vVALORTERRENOCALCULADO";
			lblTextblocksolicitudavaluovalorconstruccioncalculado_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOVALORCONSTRUCCIONCALCULADO";
			edtSolicitudAvaluoValorConstruccionCalculado_Internalname = sPrefix+"SOLICITUDAVALUOVALORCONSTRUCCIONCALCULADO";
			lblTextblockvalorcatastralcal_Internalname = sPrefix+"TEXTBLOCKVALORCATASTRALCAL";
			edtavValorcatastralcal_Internalname = sPrefix+"vVALORCATASTRALCAL";
			edtSolicitudAvaluoTasaImpuestoPredial_Internalname = sPrefix+"SOLICITUDAVALUOTASAIMPUESTOPREDIAL";
			tblTable15_Internalname = sPrefix+"TABLE15";
			lblTextblockreal_Internalname = sPrefix+"TEXTBLOCKREAL";
			edtavReal_Internalname = sPrefix+"vREAL";
			lblTextblockvalorvacio_Internalname = sPrefix+"TEXTBLOCKVALORVACIO";
			edtavValorvacio_Internalname = sPrefix+"vVALORVACIO";
			lblTextblocksolicitudavaluoterrenoimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTERRENOIMPORTE";
			edtSolicitudAvaluoTerrenoImporte_Internalname = sPrefix+"SOLICITUDAVALUOTERRENOIMPORTE";
			lblTextblocksolicitudavaluoconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCONSTRUCCIONIMPORTE";
			edtSolicitudAvaluoConstruccionImporte_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONIMPORTE";
			lblTextblocksolicitudavaluocatastralimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCATASTRALIMPORTE";
			edtSolicitudAvaluoCatastralImporte_Internalname = sPrefix+"SOLICITUDAVALUOCATASTRALIMPORTE";
			lblTextblocksolicitudavaluoimpuestopredial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOIMPUESTOPREDIAL";
			edtSolicitudAvaluoImpuestoPredial_Internalname = sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIAL";
			tblTable16_Internalname = sPrefix+"TABLE16";
			tblTablecolumns0_Internalname = sPrefix+"TABLECOLUMNS0";
			grpValores_Internalname = sPrefix+"VALORES";
			tblTable12_Internalname = sPrefix+"TABLE12";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			// The form itself is prefixed too, so its id stays distinct when several instances are
			// on one page.
			Form.Internalname = sPrefix+"FORM";
			// The construction grid's base name, also derived from the current prefix.
			subGridconstruccion_Internalname = sPrefix+"GRIDCONSTRUCCION";
		}
	}
}

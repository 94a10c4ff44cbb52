/*
 * Resets the record buffers for the main record and its three nested levels (2397, 2398, 23124)
 * and runs this web component's lifecycle. componentprepare and WCParametersGet load Gx_mode,
 * AV7CveFteMT and AV8SolAltaPredioId either from the call arguments or from posted _CTRL/_PARM
 * hidden fields. componentdraw calls WCParametersSet to write them back as hidden fields, so the
 * next post can restore them. componentprocess, WCStart and componentdraw each swap
 * context.GX_msglist for the component's own LclMsgLst, save it under sPrefix, then put the
 * previous list back. sPrefix, built from the component and subfile prefixes, namespaces every
 * hidden field and Ajax assignment.
 */
using GeneXus.Programs;
using System;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Cryptography;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Clears the two key attributes and echoes them to the Ajax response under sPrefix so the
		/// client shows the same values, then resets the non-key attributes.
		/// </summary>
		protected void InitAll2396( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A697SolAltaPredioId = 0;
			// Str with width 8 and 0 decimals pads on the left, and LTrim removes that padding, so
			// an id of 0 is sent as "0".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
			InitializeNonKey2396( ) ;
		}

		/// <summary>
		/// Copies the insert defaults held in the i-prefixed fields into the working attributes and
		/// echoes each one to the client.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A715SolAltaPredioStatus = i715SolAltaPredioStatus;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
			A1165SolAltaPredioOrigen = i1165SolAltaPredioOrigen;
			// Each n flag is cleared at the same time as its value is copied, so the null
			// indicator matches the assigned default.
			n1165SolAltaPredioOrigen = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1165SolAltaPredioOrigen", A1165SolAltaPredioOrigen);
			A928SolAltaPredioLoteImportacion = i928SolAltaPredioLoteImportacion;
			n928SolAltaPredioLoteImportacion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A928SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0)));
			A39CveEjeMT = i39CveEjeMT;
			n39CveEjeMT = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			A1109SolAltaPredioAplicaServicios = i1109SolAltaPredioAplicaServicios;
			n1109SolAltaPredioAplicaServicios = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
			A714SolAltaPredioAltaFecha = i714SolAltaPredioAltaFecha;
			// Dates go to the client through the "99/99/9999" mask rather than as a raw value.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
			A1076SolAltaPredioCalculoAutomatico = i1076SolAltaPredioCalculoAutomatico;
			n1076SolAltaPredioCalculoAutomatico = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
			A1075SolAltaPredioUbicacionComercial = i1075SolAltaPredioUbicacionComercial;
			n1075SolAltaPredioUbicacionComercial = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
		}

		/// <summary>
		/// Resets level 2397's non-key attributes; unlike InitAll2396, nothing here is echoed to
		/// the Ajax response.
		/// </summary>
		protected void InitializeNonKey2397( )
		{
			A700SolAltaPredioColindanciasOrientacionGeografica = "";
			A701SolAltaPredioColindanciasMedidaMts = 0;
			A702SolAltaPredioColindanciasDescripcion = "";
		}

		protected void InitAll2397( )
		{
			A699SolAltaPredioColindanciasId = 0;
			InitializeNonKey2397( ) ;
		}

		/// <summary>
		/// The only insert default for level 2397 is A732, copied from its i field and echoed as an
		/// 8-wide number.
		/// </summary>
		protected void StandaloneModalInsert2397( )
		{
			A732SolAltaPredioUltimoRegistro = i732SolAltaPredioUltimoRegistro;
			n732SolAltaPredioUltimoRegistro = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
		}

		protected void InitializeNonKey2398( )
		{
			A1114SolAltaPredioServiciosFactorDemerito = 0;
			A635ServiciosDescripcion = "";
			A636ServiciosFactorDemerito = 0;
			A637ServiciosMpal = "";
			// Sets the O copy from the value just reset, so both start at 0 for a fresh row.
			O1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
		}

		protected void InitAll2398( )
		{
			A634ServiciosPrediosId = 0;
			InitializeNonKey2398( ) ;
		}

		/// <summary>
		/// Level 2398 has no insert defaults to copy, so this body is empty.
		/// </summary>
		protected void StandaloneModalInsert2398( )
		{
		}

		protected void InitializeNonKey23124( )
		{
			A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
			A422TipoInmuebleId = 0;
			n422TipoInmuebleId = false;
			A471TipoInmuebleDescripcion = "";
			A432EstructuraEdoConservacionId = "";
			n432EstructuraEdoConservacionId = false;
			A465EstructuraEdoConservacionDescripcion = "";
			A1079SolAltaPredioConstruccionArea = 0;
			n1079SolAltaPredioConstruccionArea = false;
			A426TiposContruccionValor = 0;
			A1081SolAltaPredioConstruccionEdadTotalInmueble = 0;
			n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
			A1082SolAltaPredioConstruccionEdadTranscurrida = 0;
			n1082SolAltaPredioConstruccionEdadTranscurrida = false;
			A2310SolAltaPredioClaseConstruccion = "";
			n2310SolAltaPredioClaseConstruccion = false;
			A1107SolAltaPredioConstruccionValorCalculado = 0;
			n1107SolAltaPredioConstruccionValorCalculado = false;
			// The coefficient resets to 1, unlike the other numeric attributes here, which reset
			// to 0.
			A1083SolAltaPredioConstruccionCoeficiente = 1;
			n1083SolAltaPredioConstruccionCoeficiente = false;
			// Sets the O copies of the calculated value and the area after their A values are
			// reset, so each pair starts equal (0).
			O1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
			n1107SolAltaPredioConstruccionValorCalculado = false;
			O1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
			n1079SolAltaPredioConstruccionArea = false;
		}

		protected void InitAll23124( )
		{
			A1078SolAltaPredioConstruccionId = 0;
			InitializeNonKey23124( ) ;
		}

		/// <summary>
		/// If this runs after InitializeNonKey23124, the coefficient from i1083 replaces the reset
		/// value of 1.
		/// </summary>
		protected void StandaloneModalInsert23124( )
		{
			A1077SolAltaPredioUltimoValorConstruccion = i1077SolAltaPredioUltimoValorConstruccion;
			n1077SolAltaPredioUltimoValorConstruccion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
			A1083SolAltaPredioConstruccionCoeficiente = i1083SolAltaPredioConstruccionCoeficiente;
			n1083SolAltaPredioConstruccionCoeficiente = false;
		}

		/// <summary>
		/// Once the URL has been created, the binding is kept as is; otherwise obj positions 0 to 2
		/// supply the control names later read back as _CTRL fields.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlGx_mode = (String)(this.getParm(obj,0));
			sCtrlAV7CveFteMT = (String)(this.getParm(obj,1));
			sCtrlAV8SolAltaPredioId = (String)(this.getParm(obj,2));
		}

		public override void componentrestorestate( String sPPrefix ,
	       String sPSFPrefix )
		{
			// Rebuilds the prefix before reading parameters, because every hidden-field name
			// WCParametersGet reads starts with sPrefix.
			sPrefix = sPPrefix + sPSFPrefix;
			WCParametersGet( ) ;
		}

		public override void componentprepare( Object[] obj )
		{
			// nDoneStart == 0 means the component's objects have not been set up yet in this
			// request.
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (String)getParm(obj,0);
			sSFPrefix = (String)getParm(obj,1);
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "solaltapredio");
			if ( nDoneStart == 0 && nDynComponent == 0 )
			{
				INITENV( ) ;
				INITTRN( ) ;
			}
			else
			{
				init_default_properties( ) ;
			}
			// A POST for a component that was not just created, before the global start has run,
			// takes its parameters from the posted hidden fields; every other case takes obj
			// positions 2 to 4.
			if ( ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 && context.wbGlbDoneStart == 0 )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (String)getParm(obj,2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (String)getParm(obj,3);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				AV8SolAltaPredioId = Convert.ToInt32(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
			}
			// The wcpO fields hold the parameter values posted from the previous round, read
			// before they are overwritten.
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolAltaPredioId"), ".", ","));
			// If any parameter differs from its posted wcpO value, the component is marked just
			// created. For example, a posted wcpOAV8SolAltaPredioId of 5 against a new
			// AV8SolAltaPredioId of 7 triggers this.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolAltaPredioId != wcpOAV8SolAltaPredioId ) ) )
			{
				setjustcreated();
			}
			// Stores the current values as the new baseline for the next comparison.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8SolAltaPredioId = AV8SolAltaPredioId;
		}

		/// <summary>
		/// For each parameter, a non-empty _CTRL field names another control whose posted value is
		/// used and echoed to the client. Otherwise the value comes from the _PARM field without an
		/// echo. If Gx_mode_CTRL posts "X", Gx_mode becomes cgiGet("X").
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
			sCtrlAV8SolAltaPredioId = cgiGet( sPrefix+"AV8SolAltaPredioId_CTRL");
			if ( StringUtil.Len( sCtrlAV8SolAltaPredioId) > 0 )
			{
				// CToN parses with "." as the decimal separator and "," as the thousands separator
				// before the value is cast to int.
				AV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolAltaPredioId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
			}
			else
			{
				AV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolAltaPredioId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// The order matters: the environment and transaction are set up first, then the parameters
		/// are read, and only then does Process run. nDraw = 0 marks this pass as event processing
		/// rather than drawing.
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
			INITENV( ) ;
			INITTRN( ) ;
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		protected void WCStart( )
		{
			// nDraw = 1 marks this pass as a drawing pass before UserMain runs.
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// A _PARM field is always written, and a _CTRL field only when a control name is bound.
		/// This is the shape WCParametersGet reads back.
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
			// NToC uses width 8, 0 decimals and "." as the separator, matching the CToN parse on
			// the read side.
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolAltaPredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolAltaPredioId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolAltaPredioId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolAltaPredioId_CTRL", StringUtil.RTrim( sCtrlAV8SolAltaPredioId));
			}
		}

		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// The parameters are written before Draw so the hidden fields are part of the rendered
			// output; cleanup runs only after drawing.
			WCParametersSet( ) ;
			Draw();
			cleanup();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		public override String getstring( String sGXControl )
		{
			String sCtrl;
			String sControlName;
			// Substring is 1-based, so a leading "&" is dropped by taking everything from the
			// second character. With prefix "W0010", "&Mode" maps to "W0010vMODE".
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrl = sGXControl;
			}
			sControlName = sPrefix + "v" + StringUtil.Upper( sCtrl);
			return cgiGet( sControlName) ;
		}

		public override void componentjscripts( )
		{
			include_jscripts( )
			;
		}

		public override void componentthemes( )
		{
			define_styles( ) ;
		}

		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			// Form.Jscriptsrc is walked with a 1-based index up to Count, and each source is added
			// with the same query-string suffix.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2015592");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("solaltapredio.js", "?2015592");
		}

		/// <summary>
		/// Restores the enabled state of the level's key field from its stored default.
		/// </summary>
		protected void init_level_properties97( )
		{
			edtSolAltaPredioColindanciasId_Enabled = defedtSolAltaPredioColindanciasId_Enabled;
		}

		protected void init_level_properties98( )
		{
			edtSolAltaPredioServiciosFactorDemerito_Enabled = defedtSolAltaPredioServiciosFactorDemerito_Enabled;
			edtServiciosPrediosId_Enabled = defedtServiciosPrediosId_Enabled;
		}

		protected void init_level_properties124( )
		{
			edtSolAltaPredioConstruccionId_Enabled = defedtSolAltaPredioConstruccionId_Enabled;
			edtSolAltaPredioConstruccionId_Enabled = defedtSolAltaPredioConstruccionId_Enabled;
		}
	}
}

/*
 * A web component resets record attributes for its main level and four sub-levels, and runs the
 * component lifecycle that carries three parameters: a mode, a string key and an integer id.
 * Parameters arrive either from the caller's object array or from hidden form fields written on
 * the previous render, and changed values mark the component as just created. Each InitAll method
 * zeroes a level's key before resetting its other fields. componentprocess, WCStart and
 * componentdraw swap the context message list for a local one and restore it afterwards, so the
 * messages from this component are saved under its own prefix.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Security;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each reset key is echoed to the AJAX response so the client sees the cleared value, then
		/// the non-key fields are reset.
		/// </summary>
		protected void InitAll6396( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A697SolAltaPredioId = 0;
			// The integer is rendered with 8 digits and no decimals, then left-trimmed, so 0
			// becomes "0".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
			InitializeNonKey6396( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void InitializeNonKey6397( )
		{
			A700SolAltaPredioColindanciasOrientacionGeografica = "";
			A701SolAltaPredioColindanciasMedidaMts = 0;
			A702SolAltaPredioColindanciasDescripcion = "";
		}

		protected void InitAll6397( )
		{
			A699SolAltaPredioColindanciasId = 0;
			InitializeNonKey6397( ) ;
		}

		/// <summary>
		/// Inserting at this level restores the field from its i-prefixed default and clears its
		/// null flag, marking the value as present.
		/// </summary>
		protected void StandaloneModalInsert6397( )
		{
			A732SolAltaPredioUltimoRegistro = i732SolAltaPredioUltimoRegistro ;
			n732SolAltaPredioUltimoRegistro = false ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
		}

		protected void InitializeNonKey6398( )
		{
			A1114SolAltaPredioServiciosFactorDemerito = 0;
			A635ServiciosDescripcion = "";
			A636ServiciosFactorDemerito = 0;
			A637ServiciosMpal = "";
			// The O copy is taken after the reset, so both the O and A values start at 0 and no
			// change is seen between them until A is edited.
			O1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
		}

		protected void InitAll6398( )
		{
			A634ServiciosPrediosId = 0;
			InitializeNonKey6398( ) ;
		}

		protected void StandaloneModalInsert6398( )
		{
		}

		protected void InitializeNonKey63235( )
		{
			A2318TipoInmuebleSolAltaDescripcion = "";
			n2318TipoInmuebleSolAltaDescripcion = false;
		}

		protected void InitAll63235( )
		{
			A2317TipoInmuebleSolAltaId = 0;
			InitializeNonKey63235( ) ;
		}

		protected void StandaloneModalInsert63235( )
		{
		}

		protected void InitializeNonKey63124( )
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
			A1083SolAltaPredioConstruccionCoeficiente = 0;
			n1083SolAltaPredioConstruccionCoeficiente = false;
			A2310SolAltaPredioClaseConstruccion = "";
			n2310SolAltaPredioClaseConstruccion = false;
			A1107SolAltaPredioConstruccionValorCalculado = 0;
			n1107SolAltaPredioConstruccionValorCalculado = false;
			// These O copies are taken after the A values are zeroed, so they also hold 0; the
			// matching null flags are cleared again.
			O1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
			n1107SolAltaPredioConstruccionValorCalculado = false;
			O1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
			n1079SolAltaPredioConstruccionArea = false;
		}

		protected void InitAll63124( )
		{
			A1078SolAltaPredioConstruccionId = 0;
			InitializeNonKey63124( ) ;
		}

		protected void StandaloneModalInsert63124( )
		{
			A1077SolAltaPredioUltimoValorConstruccion = i1077SolAltaPredioUltimoValorConstruccion ;
			n1077SolAltaPredioUltimoValorConstruccion = false ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
		}

		/// <summary>
		/// When the URL is already created, binding does nothing. Otherwise positions 0 to 2 supply
		/// control names that WCParametersGet and WCParametersSet use later.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlGx_mode = (string)getParm(obj,0);
			sCtrlAV7CveFteMT = (string)getParm(obj,1);
			sCtrlAV8SolAltaPredioId = (string)getParm(obj,2);
		}

		public override void componentrestorestate( string sPPrefix ,
		                                            string sPSFPrefix )
		{
			// The full prefix is the component prefix followed by the subfile prefix; for example
			// "W0002" and "" give "W0002".
			sPrefix = sPPrefix+sPSFPrefix;
			WCParametersGet( ) ;
		}

		public override void componentprepare( Object[] obj )
		{
			// Objects are created and initialized only before the first start, so a repeated
			// prepare keeps the existing state.
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)getParm(obj,0);
			sSFPrefix = (string)getParm(obj,1);
			sPrefix = sCompPrefix+sSFPrefix;
			AddComponentObject(sPrefix, "cylalin");
			// The full environment and transaction setup runs only when the component has not
			// started and is not dynamic; otherwise only the default properties are reapplied.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV( ) ;
				INITTRN() ;
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a POST postback that has not started globally, parameters come from hidden
			// fields. In every other case they come from positions 2 to 4 of obj.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)getParm(obj,2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (string)getParm(obj,3);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				// Convert.ToInt32 throws a FormatException if position 4 holds a non-numeric
				// string.
				AV8SolAltaPredioId = (int)(Convert.ToInt32(getParm(obj,4)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
			}
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolAltaPredioId"), ".", ","));
			// Any difference from the values posted last time makes the component count as new;
			// for example, an id posted as 5 and now passed as 7 triggers setjustcreated.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolAltaPredioId != wcpOAV8SolAltaPredioId ) ) )
			{
				setjustcreated();
			}
			// The current values become the baseline for the next request's comparison.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8SolAltaPredioId = AV8SolAltaPredioId;
		}

		protected void WCParametersGet( )
		{
			// A non-empty CTRL field names another form field whose value is used, and only that
			// path echoes the value to the AJAX response. Otherwise the PARM field holds the value
			// itself.
			sCtrlGx_mode = cgiGet(sPrefix+"Gx_mode_CTRL");
			if ( StringUtil.Len( sCtrlGx_mode) > 0 )
			{
				Gx_mode = cgiGet( sCtrlGx_mode);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = cgiGet(sPrefix+"Gx_mode_PARM");
			}
			sCtrlAV7CveFteMT = cgiGet(sPrefix+"AV7CveFteMT_CTRL");
			if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
			{
				AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
			}
			else
			{
				AV7CveFteMT = cgiGet(sPrefix+"AV7CveFteMT_PARM");
			}
			sCtrlAV8SolAltaPredioId = cgiGet(sPrefix+"AV8SolAltaPredioId_CTRL");
			if ( StringUtil.Len( sCtrlAV8SolAltaPredioId) > 0 )
			{
				// CToN parses with "." as the decimal separator and "," as the thousands
				// separator.
				AV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolAltaPredioId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
			}
			else
			{
				AV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet(sPrefix+"AV8SolAltaPredioId_PARM"), ".", ","));
			}
		}

		public override void componentprocess( string sPPrefix ,
		                                       string sPSFPrefix ,
		                                       string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			// The global message list is swapped out so that messages raised during Process are
			// collected in LclMsgLst.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN() ;
			// nDraw is 0 here and 1 in WCStart, which separates event processing from a start that
			// renders.
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			// The start runs at most once per request, as long as nDoneStart stays non-zero after
			// it.
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		protected void WCParametersSet( )
		{
			// These hidden fields are the counterparts read by WCParametersGet. CTRL fields are
			// written only when a control name is non-blank.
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
			// The id uses "." as the decimal point and no thousands separator, so 1234 becomes
			// "1234".
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolAltaPredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolAltaPredioId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolAltaPredioId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolAltaPredioId_CTRL", StringUtil.RTrim( sCtrlAV8SolAltaPredioId));
			}
		}

		public override void componentdraw( )
		{
			// If the start has not run, it runs before drawing, so Draw always follows UserMain.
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

		public override string getstring( string sGXControl )
		{
			string cAttName;
			// Substring is 1-based, so this checks the first character. A leading "&" is dropped,
			// and "&Mode" is read from sPrefix + "vMODE".
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				// Taking Len-1 characters from position 2 covers the rest of the name after the
				// "&".
				cAttName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				cAttName = sGXControl;
			}
			return cgiGet( sPrefix+"v"+StringUtil.Upper( cAttName)) ;
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		public override void componentthemes( )
		{
			define_styles( ) ;
		}

		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?85080");
			AddThemeStyleSheetFile("", "K2B3.css", "?1192149");
			idxLst = 1;
			// Jscriptsrc is indexed from 1, so the loop runs from 1 to Count inclusive; it adds
			// nothing when Count is 0.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?1427910");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("cylalin.js", "?1427912");
		}

		/// <summary>
		/// The enabled states for the boundary level are reset to the defaults captured for it.
		/// </summary>
		protected void init_level_properties97( )
		{
			cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = defcmbSolAltaPredioColindanciasOrientacionGeografica_Enabled;
			edtSolAltaPredioColindanciasId_Enabled = defedtSolAltaPredioColindanciasId_Enabled;
			edtSolAltaPredioColindanciasId_Enabled = defedtSolAltaPredioColindanciasId_Enabled;
		}

		/// <summary>
		/// The services level gets back its default enabled states for the demerit factor and the
		/// key.
		/// </summary>
		protected void init_level_properties98( )
		{
			edtSolAltaPredioServiciosFactorDemerito_Enabled = defedtSolAltaPredioServiciosFactorDemerito_Enabled;
			edtServiciosPrediosId_Enabled = defedtServiciosPrediosId_Enabled;
		}

		protected void init_level_properties235( )
		{
			edtTipoInmuebleSolAltaId_Enabled = defedtTipoInmuebleSolAltaId_Enabled;
		}

		/// <summary>
		/// Only the construction key's enabled state is reset at this level.
		/// </summary>
		protected void init_level_properties124( )
		{
			edtSolAltaPredioConstruccionId_Enabled = defedtSolAltaPredioConstruccionId_Enabled;
		}
	}

}

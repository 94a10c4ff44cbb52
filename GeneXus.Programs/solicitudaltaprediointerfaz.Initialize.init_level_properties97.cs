/*
 * Runs the lifecycle of an embedded web component. The steps are binding, preparing, processing
 * and drawing, and each phase swaps the context's message list for a local one. The three
 * parameters Gx_mode, AV7CveFteMT and AV8SolAltaPredioId are stored in hidden fields that
 * WCParametersSet writes and WCParametersGet reads. Each field name is prefixed by sPrefix, so
 * several instances can share one page. componentprepare compares incoming parameters with the
 * wcpO copies kept from the previous request and marks the component as just created when any
 * differs. The remaining methods restore grid controls' enabled flags from saved defaults and
 * clear key and non-key attributes, echoing some of them to the Ajax response.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class solicitudaltaprediointerfaz : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Records the names of the controls supplying the three parameters, taken from obj positions
      /// 0 to 2. WCParametersSet later emits these names as *_CTRL hidden fields. Nothing is
      /// recorded once IsUrlCreated returns true.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         this.sCtrlGx_mode = (string)getParm(obj,0);
         this.sCtrlAV7CveFteMT = (string)getParm(obj,1);
         this.sCtrlAV8SolAltaPredioId = (string)getParm(obj,2);
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // sPrefix must be set before WCParametersGet, because every hidden-field name it reads
         // starts with this prefix.
         sPrefix = sPPrefix + sPSFPrefix;
         this.WCParametersGet();
      }

      public override void componentprepare( Object[] obj )
      {
         // Objects are created and initialized only on the first preparation; later calls reuse
         // them.
         if ( nDoneStart == 0 )
         {
            this.createObjects();
            this.initialize();
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         // The prefix is the component prefix followed by the subfile prefix, e.g. "W0010" and
         // "0001" give "W00100001".
         sPrefix = sCompPrefix + sSFPrefix ;
         AddComponentObject(sPrefix, "solicitudaltaprediointerfaz");
         // Full environment and INITTRN setup happen only on a first, non-dynamic start; in every
         // other case only the default properties are reset.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            this.INITENV();
            this.INITTRN();
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST after the component already exists, with the global start not yet done,
         // parameters come back from the posted hidden fields. Otherwise they come from obj
         // positions 2 to 4.
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp( context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            this.WCParametersGet();
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // The Ajax value is written with 8 digits and no decimals, then left-trimmed, so 42 is
            // sent as "42" rather than padded with spaces.
            AV8SolAltaPredioId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
         }
         /* Read variables values. */
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         // The posted text is parsed by CToN with "." and "," as separator arguments, then cast to
         // int.
         wcpOAV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolAltaPredioId"), ".", ","));
         // Any difference from the values saved on the previous request makes the component behave
         // as newly created, so it restarts with the new parameters instead of reusing old state.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolAltaPredioId != wcpOAV8SolAltaPredioId ) ) )
         {
            setjustcreated();
         }
         // The current values become the reference for the next request's comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolAltaPredioId = AV8SolAltaPredioId;
      }

      /// <summary>
      /// Reads each parameter the same way. If the *_CTRL field is non-empty, it holds the name of
      /// another posted field that carries the value, and the value is also echoed to the Ajax
      /// response. If it is empty, the value is read directly from the *_PARM field with no echo.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read Component Parameters. */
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
            // The numeric parameter is parsed exactly like wcpOAV8SolAltaPredioId in
            // componentprepare, so the two stay comparable.
            AV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolAltaPredioId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
         }
         else
         {
            AV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolAltaPredioId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event raised for this component. sEvt is set and parameters are re-read before
      /// Process runs. nDraw is 0 here, unlike in WCStart.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The shared message list is saved and replaced by the local one, so messages raised here
         // stay with the component. SaveComponentMsgList must run before the original list is
         // restored.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = this.LclMsgLst;
         this.INITENV();
         this.INITTRN();
         nDraw = 0;
         sEvt = sCompEvt;
         this.WCParametersGet();
         this.Process();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // nDoneStart guards WCStart, so UserMain runs at most once per start even though
         // componentdraw can also trigger it.
         if ( nDoneStart == 0 )
         {
            this.WCStart();
         }
      }

      protected void WCStart( )
      {
         // nDraw is 1 on this path, versus 0 in componentprocess.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = this.LclMsgLst;
         this.UserMain();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the hidden fields that WCParametersGet reads back on the next POST. *_PARM fields
      /// are always written. A *_CTRL field is written only when its control name is non-empty
      /// after right-trimming.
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
         // NToC formats with 8 digits, no decimals and an empty thousands separator, so 1234
         // becomes "1234". This is text CToN can parse back.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolAltaPredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolAltaPredioId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolAltaPredioId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolAltaPredioId_CTRL", StringUtil.RTrim( sCtrlAV8SolAltaPredioId));
         }
      }

      public override void componentdraw( )
      {
         // If componentstart did not run, the start logic executes here so drawing never happens
         // before UserMain.
         if ( nDoneStart == 0 )
         {
            this.WCStart();
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = this.LclMsgLst;
         // Parameters are emitted before Draw so the hidden fields are part of the rendered
         // output, then cleanup runs before the message list is saved.
         WCParametersSet();
         this.Draw();
         this.cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps a control name to its posted field by dropping a leading "&amp;", upper-casing the
      /// rest and adding sPrefix and "v". For example, prefix "W0010" and "&amp;Nombre" give
      /// "W0010vNOMBRE". Substring is 1-based, so starting at 2 with length Len-1 keeps everything
      /// after the ampersand.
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

      protected void define_styles( )
      {
         // The second arguments are query strings appended to the file URLs.
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // Form.Jscriptsrc is indexed from 1 up to Count inclusive; an empty collection adds no
         // scripts.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?19364878");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solicitudaltaprediointerfaz.js", "?19364878");
      }

      protected void init_level_properties97( )
      {
         // Restores each control's enabled state from the def-prefixed value held for it.
         edtSolAltaPredioColindanciasDescripcion_Enabled = defedtSolAltaPredioColindanciasDescripcion_Enabled;
         edtSolAltaPredioColindanciasMedidaMts_Enabled = defedtSolAltaPredioColindanciasMedidaMts_Enabled;
         cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = defcmbSolAltaPredioColindanciasOrientacionGeografica_Enabled;
         edtSolAltaPredioColindanciasId_Enabled = defedtSolAltaPredioColindanciasId_Enabled;
         edtSolAltaPredioColindanciasId_Enabled = defedtSolAltaPredioColindanciasId_Enabled;
      }

      protected void init_level_properties98( )
      {
         // Same restoration for the controls handled here; edtServiciosPrediosId_Enabled ends with
         // its default value.
         edtSolAltaPredioServiciosFactorDemerito_Enabled = defedtSolAltaPredioServiciosFactorDemerito_Enabled;
         edtServiciosPrediosId_Enabled = defedtServiciosPrediosId_Enabled;
         edtServiciosPrediosId_Enabled = defedtServiciosPrediosId_Enabled;
      }

      protected void init_level_properties235( )
      {
         // The single field handled here ends with its default enabled value.
         edtTipoInmuebleSolAltaId_Enabled = defedtTipoInmuebleSolAltaId_Enabled;
         edtTipoInmuebleSolAltaId_Enabled = defedtTipoInmuebleSolAltaId_Enabled;
      }

      protected void init_level_properties124( )
      {
         // The combo box takes its Enabled property from the saved value, while the edit fields
         // take plain enabled fields.
         cmbSolAltaPredioClaseConstruccion.Enabled = defcmbSolAltaPredioClaseConstruccion_Enabled;
         edtSolAltaPredioConstruccionCoeficiente_Enabled = defedtSolAltaPredioConstruccionCoeficiente_Enabled;
         edtSolAltaPredioConstruccionEdadTranscurrida_Enabled = defedtSolAltaPredioConstruccionEdadTranscurrida_Enabled;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled = defedtSolAltaPredioConstruccionEdadTotalInmueble_Enabled;
         edtSolAltaPredioConstruccionArea_Enabled = defedtSolAltaPredioConstruccionArea_Enabled;
         edtEstructuraEdoConservacionId_Enabled = defedtEstructuraEdoConservacionId_Enabled;
         edtTipoInmuebleId_Enabled = defedtTipoInmuebleId_Enabled;
         edtSolAltaPredioConstruccionId_Enabled = defedtSolAltaPredioConstruccionId_Enabled;
         edtSolAltaPredioConstruccionId_Enabled = defedtSolAltaPredioConstruccionId_Enabled;
      }

      /// <summary>
      /// Clears both key attributes and sends the cleared values to the Ajax response, with the
      /// number formatted as 8 digits and 0 decimals. It then clears the non-key attributes.
      /// </summary>
      protected void InitAll6696( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A697SolAltaPredioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
         InitializeNonKey6696( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void InitializeNonKey6697( )
      {
         // Strings become empty and numbers become zero; none of these values is sent to the Ajax
         // response.
         A700SolAltaPredioColindanciasOrientacionGeografica = "";
         A701SolAltaPredioColindanciasMedidaMts = 0;
         A702SolAltaPredioColindanciasDescripcion = "";
      }

      protected void InitAll6697( )
      {
         // The key is zeroed first, then the non-key attributes through InitializeNonKey6697.
         A699SolAltaPredioColindanciasId = 0;
         InitializeNonKey6697( ) ;
      }

      protected void StandaloneModalInsert6697( )
      {
      }

      protected void InitializeNonKey6698( )
      {
         // Clears the stored value together with the three values beside it.
         A1114SolAltaPredioServiciosFactorDemerito = 0;
         A635ServiciosDescripcion = "";
         A636ServiciosFactorDemerito = 0;
         A637ServiciosMpal = "";
      }

      protected void InitAll6698( )
      {
         // The key is set to 0 before the non-key attributes are cleared.
         A634ServiciosPrediosId = 0;
         InitializeNonKey6698( ) ;
      }

      protected void StandaloneModalInsert6698( )
      {
      }

      protected void InitializeNonKey66235( )
      {
         // The description is emptied and its n2318 companion flag is set to false together with
         // it.
         A2318TipoInmuebleSolAltaDescripcion = "";
         n2318TipoInmuebleSolAltaDescripcion = false;
      }

      protected void InitAll66235( )
      {
         // Zeroes the key, then resets the description and its flag.
         A2317TipoInmuebleSolAltaId = 0;
         InitializeNonKey66235( ) ;
      }

      protected void StandaloneModalInsert66235( )
      {
      }

      /// <summary>
      /// Resets every attribute to zero or empty and sets each n-prefixed companion flag to false.
      /// Only the values that follow are echoed to the Ajax response.
      /// </summary>
      protected void InitializeNonKey66124( )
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
         A3073ValoresTiposTasaTerreno = 0;
         n3073ValoresTiposTasaTerreno = false;
         // Str(value, 4, 2) gives a width of 4 with 2 decimals, so zero is sent as "0.00" after
         // left-trimming. The wider fields below use lengths 14, 16 or 18 with the same 2
         // decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3073ValoresTiposTasaTerreno", StringUtil.LTrim( StringUtil.Str( A3073ValoresTiposTasaTerreno, 4, 2)));
         A3072SolAltaPredioM2Terreno = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3072SolAltaPredioM2Terreno", StringUtil.LTrim( StringUtil.Str( A3072SolAltaPredioM2Terreno, 16, 2)));
         A3075SolAltaPredioValorM2Terreno = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3075SolAltaPredioValorM2Terreno", StringUtil.LTrim( StringUtil.Str( A3075SolAltaPredioValorM2Terreno, 18, 2)));
         A3036SolAltaPredioValorM2GBajo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3036SolAltaPredioValorM2GBajo", StringUtil.LTrim( StringUtil.Str( A3036SolAltaPredioValorM2GBajo, 14, 2)));
         A3032SolAltaPredioAreaGolfBajo = 0;
         n3032SolAltaPredioAreaGolfBajo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3032SolAltaPredioAreaGolfBajo", StringUtil.LTrim( StringUtil.Str( A3032SolAltaPredioAreaGolfBajo, 16, 2)));
         A3035SolAltaPredioValorM2GAlto = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3035SolAltaPredioValorM2GAlto", StringUtil.LTrim( StringUtil.Str( A3035SolAltaPredioValorM2GAlto, 14, 2)));
         A3031SolAltaPredioAreaGolfAlto = 0;
         n3031SolAltaPredioAreaGolfAlto = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3031SolAltaPredioAreaGolfAlto", StringUtil.LTrim( StringUtil.Str( A3031SolAltaPredioAreaGolfAlto, 16, 2)));
         A3034SolAltaPredioValorM2Mangle = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3034SolAltaPredioValorM2Mangle", StringUtil.LTrim( StringUtil.Str( A3034SolAltaPredioValorM2Mangle, 14, 2)));
         A3029SolAltaPredioAreaMangle = 0;
         n3029SolAltaPredioAreaMangle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3029SolAltaPredioAreaMangle", StringUtil.LTrim( StringUtil.Str( A3029SolAltaPredioAreaMangle, 16, 2)));
         A3093SolAltaPredioAreaConstruible = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3093SolAltaPredioAreaConstruible", StringUtil.LTrim( StringUtil.Str( A3093SolAltaPredioAreaConstruible, 16, 2)));
         A1107SolAltaPredioConstruccionValorCalculado = 0;
         n1107SolAltaPredioConstruccionValorCalculado = false;
         // O3075 and O1079 are copied after the reset, so each ends up equal to its just-cleared A
         // value of zero.
         O3075SolAltaPredioValorM2Terreno = A3075SolAltaPredioValorM2Terreno;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3075SolAltaPredioValorM2Terreno", StringUtil.LTrim( StringUtil.Str( A3075SolAltaPredioValorM2Terreno, 18, 2)));
         O1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
         n1079SolAltaPredioConstruccionArea = false;
      }

      protected void InitAll66124( )
      {
         // The key is zeroed, then every non-key attribute and flag is reset by
         // InitializeNonKey66124.
         A1078SolAltaPredioConstruccionId = 0;
         InitializeNonKey66124( ) ;
      }

      protected void StandaloneModalInsert66124( )
      {
      }
   }

}

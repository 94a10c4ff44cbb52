/*
 * Runs one embedded web component through its lifecycle and resets the record fields of its
 * levels. componentbind, componentprepare, componentprocess, componentdraw and componentstart are
 * the entry points. Three parameters (Gx_mode, AV7CveFteMT, AV8SolAltaPredioId) travel between
 * requests in hidden form fields: WCParametersSet writes them while drawing and WCParametersGet
 * reads them back on the next post. Every field name carries the sPrefix built from the component
 * and subfile prefixes, so sPrefix must be set first. The InitAll*, InitializeNonKey* and
 * StandaloneModalInsert* methods reset attributes or copy i-prefixed values into A-prefixed ones,
 * echoing many of them to the Ajax response.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Keeps the first three entries of obj as control names for the three parameters, but only
      /// when IsUrlCreated is false. WCParametersSet later writes any non-blank name to a _CTRL
      /// hidden field. WCParametersGet then reads the value from that named control instead of from
      /// the _PARM field.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
         else
         {
            sCtrlGx_mode = (string)getParm(obj,0);
            sCtrlAV7CveFteMT = (string)getParm(obj,1);
            sCtrlAV8SolAltaPredioId = (string)getParm(obj,2);
         }
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // sPrefix has to be rebuilt before WCParametersGet because every hidden field it reads is
         // named with it. For example, prefixes "A" and "B" make it read "ABGx_mode_PARM".
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      public override void componentprepare( Object[] obj )
      {
         // A zero nDoneStart means the page start routine has not run in this request. In that
         // case the component builds its own objects and initializes itself before using any of
         // them.
         bool isFullAjaxMode = ( nDoneStart == 0 );
         if ( isFullAjaxMode )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solaltaprediodivisioncancun");
         // The full environment and transaction setup runs only for a full Ajax, non-dynamic
         // component. Every other case restores only the default properties.
         if ( isFullAjaxMode && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST to a component that already exists, before the page start has run, the
         // parameters come from the posted hidden fields. Otherwise they come from obj positions 2
         // to 4 and are echoed to the Ajax response.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8SolAltaPredioId = Convert.ToInt32(getParm(obj,4));
            // The id is sent as a number of up to 8 digits with no decimals, left-trimmed, so 42
            // becomes "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
         }
         // The wcpO fields read the parameter values stored during the previous round-trip. CToN
         // parses with "." as the decimal separator and "," as the thousands separator.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolAltaPredioId"), ".", ","));
         // When any of the three parameters differs from the previous request, the component is
         // marked as just created so its state is rebuilt. For example, a stored
         // wcpOAV8SolAltaPredioId of 5 against a current 7 triggers setjustcreated. The check is
         // skipped when the component is already marked as just created.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolAltaPredioId != wcpOAV8SolAltaPredioId ) ) )
         {
            setjustcreated();
         }
         // The current values become the baseline for the comparison on the next request.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolAltaPredioId = AV8SolAltaPredioId;
      }

      /// <summary>
      /// Each parameter is resolved the same way. A non-empty _CTRL field holds the name of another
      /// form field, and the value is read from that field and echoed to Ajax. An empty _CTRL means
      /// the value was passed directly in the _PARM field.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read variables values. */
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            // This is a second lookup: sCtrlGx_mode holds a field name, not the mode value itself.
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
            // The numeric text is parsed with "." as the decimal separator and "," as the
            // thousands separator, then cast to int.
            AV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolAltaPredioId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
         }
         else
         {
            AV8SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolAltaPredioId_PARM"), ".", ","));
         }
      }

      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         // The prefixes are stored before anything else because WCParametersGet and
         // SaveComponentMsgList both build field names from sPrefix.
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The global message list is swapped for the component's own list while the event runs.
         // This keeps the component's messages apart from the host page's. The host list is
         // restored only after the component's messages are saved under sPrefix.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // A zero nDraw marks this pass as event handling without drawing, unlike WCStart, which
         // sets it to 1.
         nDraw = (short)(0) ;
         // sEvt must hold the incoming event name before Process runs, and the parameters must be
         // read first so the event sees current values.
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process ();
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // The nDoneStart guard keeps WCStart from running again once the start routine has
         // already happened in this request.
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs UserMain with drawing enabled. Messages are collected in the component's local list,
      /// saved under sPrefix, and the host list is put back afterwards.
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
      /// The _PARM fields are written every time. A _CTRL field is written only when its control
      /// name is non-blank after right-trimming, and WCParametersGet relies on that to choose the
      /// control over the _PARM value. The id is written with NToC using "." as the decimal
      /// separator and no thousands separator, so CToN can parse it back.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolAltaPredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolAltaPredioId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolAltaPredioId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolAltaPredioId_CTRL", StringUtil.RTrim( sCtrlAV8SolAltaPredioId));
         }
      }

      public override void componentdraw( )
      {
         // Drawing can be the first call in a request, so the start routine is run here if it has
         // not run yet.
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The parameters are written before Draw so the hidden fields are part of the rendered
         // output and come back on the next post. cleanup runs after drawing, and the messages are
         // saved before the host list is restored.
         WCParametersSet( ) ;
         Draw ();
         cleanup();
         SaveComponentMsgList( sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Takes a control name, drops one leading "&amp;", upper-cases the rest and reads the
      /// prefixed field named "v" plus that name. Substring is 1-based here. For example,
      /// "&amp;Name" becomes "Name", and the method returns the value of sPrefix+"vNAME".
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
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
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
      /// Registers the stylesheets, then every script source in Form.Jscriptsrc. The loop is
      /// 1-based and runs up to Count inclusive, so an empty list adds no scripts.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19185841");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solaltaprediodivisioncancun.js", "?19185841");
      }

      /// <summary>
      /// Puts the enabled state of this level's controls back to the value stored in the matching
      /// def field. Levels 98, 124 and 276 below do the same for their own controls.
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

      protected void init_level_properties276( )
      {
         edtSolAltaPredioUsoValorTerreno_Enabled = defedtSolAltaPredioUsoValorTerreno_Enabled;
         // The combo box keeps its enabled state on the control object's Enabled property, unlike
         // the edit fields, which use plain int fields.
         cmbSolAltaPredioUsoClase.Enabled = defcmbSolAltaPredioUsoClase_Enabled;
         edtSolAltaPredioUsoCoef_Enabled = defedtSolAltaPredioUsoCoef_Enabled;
         edtSolAltaPredioUsoValor_Enabled = defedtSolAltaPredioUsoValor_Enabled;
         edtSolAltaPredioUsoM2_Enabled = defedtSolAltaPredioUsoM2_Enabled;
         edtSolAltaPredioUsoRT_Enabled = defedtSolAltaPredioUsoRT_Enabled;
         edtSolAltaPredioUsoFactor_Enabled = defedtSolAltaPredioUsoFactor_Enabled;
         edtSolAltaPredioUsoDesc_Enabled = defedtSolAltaPredioUsoDesc_Enabled;
         edtUsoSolAltaDescripcion_Enabled = defedtUsoSolAltaDescripcion_Enabled;
         edtUsoSolAltaId_Enabled = defedtUsoSolAltaId_Enabled;
         edtSolAltaPredioUsoConId_Enabled = defedtSolAltaPredioUsoConId_Enabled;
         edtSolAltaPredioUsoConId_Enabled = defedtSolAltaPredioUsoConId_Enabled;
      }

      /// <summary>
      /// Clears the two key attributes and echoes them to the Ajax response before resetting the
      /// non-key attributes. A697SolAltaPredioId is sent as up to 8 digits with no decimals, so 0
      /// becomes "0".
      /// </summary>
      protected void InitAll6V96( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A697SolAltaPredioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
         InitializeNonKey6V96( ) ;
      }

      /// <summary>
      /// Copies each i-prefixed value into its A-prefixed attribute and echoes it to the Ajax
      /// response. Where an attribute has an n flag, the flag is set to false. A715, A203, A149,
      /// A152, A714, A698, A733 and A725 have no flag cleared here.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A715SolAltaPredioStatus = i715SolAltaPredioStatus;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
         A1165SolAltaPredioOrigen = i1165SolAltaPredioOrigen;
         n1165SolAltaPredioOrigen = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1165SolAltaPredioOrigen", A1165SolAltaPredioOrigen);
         A928SolAltaPredioLoteImportacion = i928SolAltaPredioLoteImportacion;
         n928SolAltaPredioLoteImportacion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A928SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0)));
         A2416SolAltaPredioUsuarioAlta = i2416SolAltaPredioUsuarioAlta;
         n2416SolAltaPredioUsuarioAlta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2416SolAltaPredioUsuarioAlta", A2416SolAltaPredioUsuarioAlta);
         A39CveEjeMT = i39CveEjeMT;
         n39CveEjeMT = false;
         // A39CveEjeMT is echoed with a width of 4 digits, A727 further down also uses 4, and A728
         // and A2913 use 2. The key-like ids use 8.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A1070SolAltaPredioTipoPredio = i1070SolAltaPredioTipoPredio;
         n1070SolAltaPredioTipoPredio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         A203CvePersona = i203CvePersona;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         A149RegimenPropiedadId = i149RegimenPropiedadId;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
         A152TenenciaId = i152TenenciaId;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
         A708SolAltaPredioSubtipoLocalidad = i708SolAltaPredioSubtipoLocalidad;
         n708SolAltaPredioSubtipoLocalidad = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
         A492PobSectorId = i492PobSectorId;
         n492PobSectorId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
         A498PobSectorZonaId = i498PobSectorZonaId;
         n498PobSectorZonaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
         A409CoeficienteZonaId = i409CoeficienteZonaId;
         n409CoeficienteZonaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
         A412CoeficienteUbicacionId = i412CoeficienteUbicacionId;
         n412CoeficienteUbicacionId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
         A416CoeficienteFrenteId = i416CoeficienteFrenteId;
         n416CoeficienteFrenteId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
         A419CoeficienteSuperficieId = i419CoeficienteSuperficieId;
         n419CoeficienteSuperficieId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
         A3006UsoSueloId = i3006UsoSueloId;
         n3006UsoSueloId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
         A1109SolAltaPredioAplicaServicios = i1109SolAltaPredioAplicaServicios;
         n1109SolAltaPredioAplicaServicios = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
         A714SolAltaPredioAltaFecha = i714SolAltaPredioAltaFecha;
         // The date is echoed through the local format helper with the "99/99/9999" picture, not
         // as a raw value.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
         A1076SolAltaPredioCalculoAutomatico = i1076SolAltaPredioCalculoAutomatico;
         n1076SolAltaPredioCalculoAutomatico = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
         A698SolAltaPredioCveCatastral = i698SolAltaPredioCveCatastral;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         A733SolAltaPredioCalle = i733SolAltaPredioCalle;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
         A717SolAltaPredioNumExt = i717SolAltaPredioNumExt;
         n717SolAltaPredioNumExt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
         A718SolAltaPredioNumInt = i718SolAltaPredioNumInt;
         n718SolAltaPredioNumInt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
         A719SolAltaPredioEntreCalle = i719SolAltaPredioEntreCalle;
         n719SolAltaPredioEntreCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
         A720SolAltaPredioYCalle = i720SolAltaPredioYCalle;
         n720SolAltaPredioYCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
         A721SolAltaPredioRegimenCondominio = i721SolAltaPredioRegimenCondominio;
         n721SolAltaPredioRegimenCondominio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
         A722SolAltaPredioCondominio = i722SolAltaPredioCondominio;
         n722SolAltaPredioCondominio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
         A729SolAltaPredioDatosEscriturales = i729SolAltaPredioDatosEscriturales;
         n729SolAltaPredioDatosEscriturales = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
         A730SolAltaPredioDatosEscrituralesAnteriores = i730SolAltaPredioDatosEscrituralesAnteriores;
         n730SolAltaPredioDatosEscrituralesAnteriores = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
         A731SolAltaPredioObservaciones = i731SolAltaPredioObservaciones;
         n731SolAltaPredioObservaciones = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
         A1075SolAltaPredioUbicacionComercial = i1075SolAltaPredioUbicacionComercial;
         n1075SolAltaPredioUbicacionComercial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         A725SolAltaPredioNacionalidadPropietario = i725SolAltaPredioNacionalidadPropietario;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
         A734SolAltaPredioCveCatastralAnterior = i734SolAltaPredioCveCatastralAnterior;
         n734SolAltaPredioCveCatastralAnterior = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
         A726SolAltaPredioPropietarioAnterior = i726SolAltaPredioPropietarioAnterior;
         n726SolAltaPredioPropietarioAnterior = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
         A727SolAltaPredioUltimoEjercicioPagado = i727SolAltaPredioUltimoEjercicioPagado;
         n727SolAltaPredioUltimoEjercicioPagado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
         A728SolAltaPredioUltimoPeriodoPagado = i728SolAltaPredioUltimoPeriodoPagado;
         n728SolAltaPredioUltimoPeriodoPagado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
         A3030SolAltaPredioTieneGolf = i3030SolAltaPredioTieneGolf;
         n3030SolAltaPredioTieneGolf = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3030SolAltaPredioTieneGolf", A3030SolAltaPredioTieneGolf);
         A2913SolAltaPredioNivel = i2913SolAltaPredioNivel;
         n2913SolAltaPredioNivel = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2913SolAltaPredioNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2913SolAltaPredioNivel), 2, 0)));
      }

      /// <summary>
      /// Blanks the three non-key attributes of this level. Unlike InitAll6V96, nothing here is
      /// echoed to the Ajax response.
      /// </summary>
      protected void InitializeNonKey6V97( )
      {
         A700SolAltaPredioColindanciasOrientacionGeografica = "";
         A701SolAltaPredioColindanciasMedidaMts = 0;
         A702SolAltaPredioColindanciasDescripcion = "";
      }

      protected void InitAll6V97( )
      {
         // Zeroes the level's key before the non-key attributes are reset.
         A699SolAltaPredioColindanciasId = 0;
         InitializeNonKey6V97( ) ;
      }

      /// <summary>
      /// Only A732SolAltaPredioUltimoRegistro is copied from its i value for this level, with its n
      /// flag cleared and the value echoed as up to 8 digits.
      /// </summary>
      protected void StandaloneModalInsert6V97( )
      {
         A732SolAltaPredioUltimoRegistro = i732SolAltaPredioUltimoRegistro;
         n732SolAltaPredioUltimoRegistro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
      }

      /// <summary>
      /// After the reset, O1114 is given the same value as A1114, so both start equal at 0.
      /// </summary>
      protected void InitializeNonKey6V98( )
      {
         A1114SolAltaPredioServiciosFactorDemerito = 0;
         A635ServiciosDescripcion = "";
         A636ServiciosFactorDemerito = 0;
         A637ServiciosMpal = "";
         // O1114 is set after A1114 is zeroed, so the copy receives 0 rather than the old value.
         O1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
      }

      protected void InitAll6V98( )
      {
         A634ServiciosPrediosId = 0;
         InitializeNonKey6V98( ) ;
      }

      /// <summary>
      /// There are no values to copy for this level, so the method does nothing.
      /// </summary>
      protected void StandaloneModalInsert6V98( )
      {
      }

      /// <summary>
      /// Most attributes go to 0 or an empty string with their n flag cleared. The exceptions are
      /// A1083SolAltaPredioConstruccionCoeficiente, which starts at 1, and
      /// A2310SolAltaPredioClaseConstruccion, which starts at "P". The three O fields are copied
      /// last, so each matches its freshly reset A value.
      /// </summary>
      protected void InitializeNonKey6V124( )
      {
         A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
         A3075SolAltaPredioValorM2Terreno = 0;
         A3072SolAltaPredioM2Terreno = 0;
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
         A3073ValoresTiposTasaTerreno = 0;
         n3073ValoresTiposTasaTerreno = false;
         A1107SolAltaPredioConstruccionValorCalculado = 0;
         n1107SolAltaPredioConstruccionValorCalculado = false;
         A1083SolAltaPredioConstruccionCoeficiente = 1;
         n1083SolAltaPredioConstruccionCoeficiente = false;
         A2310SolAltaPredioClaseConstruccion = "P";
         n2310SolAltaPredioClaseConstruccion = false;
         O3075SolAltaPredioValorM2Terreno = A3075SolAltaPredioValorM2Terreno;
         O1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
         n1107SolAltaPredioConstruccionValorCalculado = false;
         O1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
         n1079SolAltaPredioConstruccionArea = false;
      }

      protected void InitAll6V124( )
      {
         // Zeroes this level's key before resetting the other attributes of the row.
         A1078SolAltaPredioConstruccionId = 0;
         InitializeNonKey6V124( ) ;
      }

      /// <summary>
      /// Copies three i values into their attributes and clears their n flags. Only A1077 is echoed
      /// to the Ajax response. This overwrites the 1 and "P" that InitializeNonKey6V124 gave to
      /// A1083 and A2310.
      /// </summary>
      protected void StandaloneModalInsert6V124( )
      {
         A1077SolAltaPredioUltimoValorConstruccion = i1077SolAltaPredioUltimoValorConstruccion;
         n1077SolAltaPredioUltimoValorConstruccion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
         A1083SolAltaPredioConstruccionCoeficiente = i1083SolAltaPredioConstruccionCoeficiente;
         n1083SolAltaPredioConstruccionCoeficiente = false;
         A2310SolAltaPredioClaseConstruccion = i2310SolAltaPredioClaseConstruccion;
         n2310SolAltaPredioClaseConstruccion = false;
      }

      /// <summary>
      /// Resets this level's non-key attributes to 0 or an empty string. Every attribute except
      /// A3059UsoSolAltaId also has its n flag cleared.
      /// </summary>
      protected void InitializeNonKey6V276( )
      {
         A3059UsoSolAltaId = 0;
         A3060UsoSolAltaDescripcion = "";
         n3060UsoSolAltaDescripcion = false;
         A3099SolAltaPredioUsoDesc = "";
         n3099SolAltaPredioUsoDesc = false;
         A3067SolAltaPredioUsoFactor = 0;
         n3067SolAltaPredioUsoFactor = false;
         A3094SolAltaPredioUsoRT = 0;
         n3094SolAltaPredioUsoRT = false;
         A3068SolAltaPredioUsoM2 = 0;
         n3068SolAltaPredioUsoM2 = false;
         A3069SolAltaPredioUsoValor = 0;
         n3069SolAltaPredioUsoValor = false;
         A3070SolAltaPredioUsoCoef = 0;
         n3070SolAltaPredioUsoCoef = false;
         A3095SolAltaPredioUsoClase = "";
         n3095SolAltaPredioUsoClase = false;
         A3071SolAltaPredioUsoValorTerreno = 0;
         n3071SolAltaPredioUsoValorTerreno = false;
      }

      /// <summary>
      /// Zeroes this level's key, then resets the non-key attributes.
      /// </summary>
      protected void InitAll6V276( )
      {
         A3066SolAltaPredioUsoConId = 0;
         InitializeNonKey6V276( ) ;
      }

      /// <summary>
      /// Has no values to copy for this level, so the method does nothing.
      /// </summary>
      protected void StandaloneModalInsert6V276( )
      {
      }
   }
}

/*
 * Clears this transaction component's fields and echoes each cleared value to the AJAX response.
 * It also runs the embedded web component's lifecycle: bind, prepare, process, start and draw. The
 * methods share a few pieces of state. sPrefix namespaces every posted and echoed field. Gx_mode
 * and the three AV parameters are the component's inputs, and the wcpO copies remember them
 * between requests. componentprepare must run first, because it builds the prefix and loads the
 * parameters. On a later POST, WCParametersGet reads back the hidden fields that WCParametersSet
 * wrote during componentdraw. Process and draw steps swap the global message list for a local one
 * while they run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using System.Web;
using System.Diagnostics;
namespace GeneXus.Programs {
#pragma warning disable 219
   public partial class constanciasnomenclatura : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets every non-key attribute to its empty value (0, "", false or DateTime.MinValue) and
      /// pushes each one to the client under sPrefix, so the form shows blanks. Each null flag is
      /// first set to false. Where an emptiness check follows, the flag is recomputed and ends
      /// true, because the value was just emptied.
      /// </summary>
      protected void InitializeNonKey72271( )
      {
         A259PredioId = 0;
         // Numbers go to the client as text: Str pads 0 to a 16-wide field with no decimals, and
         // LTrim strips the padding, giving "0".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A2882SubtipoTipoDocumentoConstanciaId = 0;
         n2882SubtipoTipoDocumentoConstanciaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2882SubtipoTipoDocumentoConstanciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2882SubtipoTipoDocumentoConstanciaId), 8, 0)));
         // The value was set to 0 two lines above, so this flag always ends true here.
         n2882SubtipoTipoDocumentoConstanciaId = ((0==A2882SubtipoTipoDocumentoConstanciaId) ? true : false);
         A2886ConstanciasNomenclaturaCodigo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2886ConstanciasNomenclaturaCodigo", A2886ConstanciasNomenclaturaCodigo);
         A254PredioCveCatastral = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         A2887ConstanciasNomenclaturaDestinatario = "";
         n2887ConstanciasNomenclaturaDestinatario = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2887ConstanciasNomenclaturaDestinatario", A2887ConstanciasNomenclaturaDestinatario);
         n2887ConstanciasNomenclaturaDestinatario = (String.IsNullOrEmpty(StringUtil.RTrim( A2887ConstanciasNomenclaturaDestinatario)) ? true : false);
         A3158ConstanciasNomenclaturaTituloDest = "";
         n3158ConstanciasNomenclaturaTituloDest = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3158ConstanciasNomenclaturaTituloDest", A3158ConstanciasNomenclaturaTituloDest);
         n3158ConstanciasNomenclaturaTituloDest = (String.IsNullOrEmpty(StringUtil.RTrim( A3158ConstanciasNomenclaturaTituloDest)) ? true : false);
         A2888ConstanciasNomenclaturaPropietario = "";
         n2888ConstanciasNomenclaturaPropietario = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2888ConstanciasNomenclaturaPropietario", A2888ConstanciasNomenclaturaPropietario);
         n2888ConstanciasNomenclaturaPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A2888ConstanciasNomenclaturaPropietario)) ? true : false);
         A2889ConstanciasNomenclaturaDireccion = "";
         n2889ConstanciasNomenclaturaDireccion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2889ConstanciasNomenclaturaDireccion", A2889ConstanciasNomenclaturaDireccion);
         n2889ConstanciasNomenclaturaDireccion = (String.IsNullOrEmpty(StringUtil.RTrim( A2889ConstanciasNomenclaturaDireccion)) ? true : false);
         A2883SubtipoTipoDocumentoConstanciaNombre = "";
         n2883SubtipoTipoDocumentoConstanciaNombre = false;
         // No emptiness check follows this field, so its null flag stays false after the reset.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2883SubtipoTipoDocumentoConstanciaNombre", A2883SubtipoTipoDocumentoConstanciaNombre);
         A2890ConstanciasNomenclaturaExpedido = "";
         n2890ConstanciasNomenclaturaExpedido = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2890ConstanciasNomenclaturaExpedido", A2890ConstanciasNomenclaturaExpedido);
         n2890ConstanciasNomenclaturaExpedido = (String.IsNullOrEmpty(StringUtil.RTrim( A2890ConstanciasNomenclaturaExpedido)) ? true : false);
         A2891ConstanciasNomenclaturaNumero = "";
         n2891ConstanciasNomenclaturaNumero = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2891ConstanciasNomenclaturaNumero", A2891ConstanciasNomenclaturaNumero);
         n2891ConstanciasNomenclaturaNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A2891ConstanciasNomenclaturaNumero)) ? true : false);
         A2892ConstanciasNomenclaturaNoReg = "";
         n2892ConstanciasNomenclaturaNoReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2892ConstanciasNomenclaturaNoReg", A2892ConstanciasNomenclaturaNoReg);
         n2892ConstanciasNomenclaturaNoReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2892ConstanciasNomenclaturaNoReg)) ? true : false);
         A2893ConstanciasNomenclaturaFolio = "";
         n2893ConstanciasNomenclaturaFolio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2893ConstanciasNomenclaturaFolio", A2893ConstanciasNomenclaturaFolio);
         n2893ConstanciasNomenclaturaFolio = (String.IsNullOrEmpty(StringUtil.RTrim( A2893ConstanciasNomenclaturaFolio)) ? true : false);
         A2894ConstanciasNomenclaturaPartida = "";
         n2894ConstanciasNomenclaturaPartida = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2894ConstanciasNomenclaturaPartida", A2894ConstanciasNomenclaturaPartida);
         n2894ConstanciasNomenclaturaPartida = (String.IsNullOrEmpty(StringUtil.RTrim( A2894ConstanciasNomenclaturaPartida)) ? true : false);
         A2895ConstanciasNomenclaturaFojas = "";
         n2895ConstanciasNomenclaturaFojas = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2895ConstanciasNomenclaturaFojas", A2895ConstanciasNomenclaturaFojas);
         n2895ConstanciasNomenclaturaFojas = (String.IsNullOrEmpty(StringUtil.RTrim( A2895ConstanciasNomenclaturaFojas)) ? true : false);
         A2896ConstanciasNomenclaturaTomo = "";
         n2896ConstanciasNomenclaturaTomo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2896ConstanciasNomenclaturaTomo", A2896ConstanciasNomenclaturaTomo);
         n2896ConstanciasNomenclaturaTomo = (String.IsNullOrEmpty(StringUtil.RTrim( A2896ConstanciasNomenclaturaTomo)) ? true : false);
         A2897ConstanciasNomenclaturaSecc = "";
         n2897ConstanciasNomenclaturaSecc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2897ConstanciasNomenclaturaSecc", A2897ConstanciasNomenclaturaSecc);
         n2897ConstanciasNomenclaturaSecc = (String.IsNullOrEmpty(StringUtil.RTrim( A2897ConstanciasNomenclaturaSecc)) ? true : false);
         A2898ConstanciasNomenclaturaConSuperficie = false;
         n2898ConstanciasNomenclaturaConSuperficie = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2898ConstanciasNomenclaturaConSuperficie", StringUtil.BoolToStr( A2898ConstanciasNomenclaturaConSuperficie));
         // For boolean fields, false counts as empty, so each such flag ends true after the reset.
         n2898ConstanciasNomenclaturaConSuperficie = ((false==A2898ConstanciasNomenclaturaConSuperficie) ? true : false);
         A2899ConstanciasNomenclaturaConMedidas = false;
         n2899ConstanciasNomenclaturaConMedidas = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2899ConstanciasNomenclaturaConMedidas", StringUtil.BoolToStr( A2899ConstanciasNomenclaturaConMedidas));
         n2899ConstanciasNomenclaturaConMedidas = ((false==A2899ConstanciasNomenclaturaConMedidas) ? true : false);
         A2900ConstanciasNomenclaturaColNorte = false;
         n2900ConstanciasNomenclaturaColNorte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2900ConstanciasNomenclaturaColNorte", StringUtil.BoolToStr( A2900ConstanciasNomenclaturaColNorte));
         n2900ConstanciasNomenclaturaColNorte = ((false==A2900ConstanciasNomenclaturaColNorte) ? true : false);
         A2901ConstanciasNomenclaturaNorte = "";
         n2901ConstanciasNomenclaturaNorte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2901ConstanciasNomenclaturaNorte", A2901ConstanciasNomenclaturaNorte);
         n2901ConstanciasNomenclaturaNorte = (String.IsNullOrEmpty(StringUtil.RTrim( A2901ConstanciasNomenclaturaNorte)) ? true : false);
         A2902ConstanciasNomenclaturaColSur = false;
         n2902ConstanciasNomenclaturaColSur = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2902ConstanciasNomenclaturaColSur", StringUtil.BoolToStr( A2902ConstanciasNomenclaturaColSur));
         n2902ConstanciasNomenclaturaColSur = ((false==A2902ConstanciasNomenclaturaColSur) ? true : false);
         A2903ConstanciasNomenclaturaSur = "";
         n2903ConstanciasNomenclaturaSur = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2903ConstanciasNomenclaturaSur", A2903ConstanciasNomenclaturaSur);
         n2903ConstanciasNomenclaturaSur = (String.IsNullOrEmpty(StringUtil.RTrim( A2903ConstanciasNomenclaturaSur)) ? true : false);
         A2904ConstanciasNomenclaturaColEste = false;
         n2904ConstanciasNomenclaturaColEste = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2904ConstanciasNomenclaturaColEste", StringUtil.BoolToStr( A2904ConstanciasNomenclaturaColEste));
         n2904ConstanciasNomenclaturaColEste = ((false==A2904ConstanciasNomenclaturaColEste) ? true : false);
         A2905ConstanciasNomenclaturaEste = "";
         n2905ConstanciasNomenclaturaEste = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2905ConstanciasNomenclaturaEste", A2905ConstanciasNomenclaturaEste);
         n2905ConstanciasNomenclaturaEste = (String.IsNullOrEmpty(StringUtil.RTrim( A2905ConstanciasNomenclaturaEste)) ? true : false);
         A2906ConstanciasNomenclaturaColOeste = false;
         n2906ConstanciasNomenclaturaColOeste = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2906ConstanciasNomenclaturaColOeste", StringUtil.BoolToStr( A2906ConstanciasNomenclaturaColOeste));
         n2906ConstanciasNomenclaturaColOeste = ((false==A2906ConstanciasNomenclaturaColOeste) ? true : false);
         A2907ConstanciasNomenclaturaOeste = "";
         n2907ConstanciasNomenclaturaOeste = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2907ConstanciasNomenclaturaOeste", A2907ConstanciasNomenclaturaOeste);
         n2907ConstanciasNomenclaturaOeste = (String.IsNullOrEmpty(StringUtil.RTrim( A2907ConstanciasNomenclaturaOeste)) ? true : false);
         A2908ConstanciasNomenclaturaObservaciones = "";
         n2908ConstanciasNomenclaturaObservaciones = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2908ConstanciasNomenclaturaObservaciones", A2908ConstanciasNomenclaturaObservaciones);
         n2908ConstanciasNomenclaturaObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A2908ConstanciasNomenclaturaObservaciones)) ? true : false);
         A2909ConstanciasNomenclaturaUsuario = "";
         n2909ConstanciasNomenclaturaUsuario = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2909ConstanciasNomenclaturaUsuario", A2909ConstanciasNomenclaturaUsuario);
         n2909ConstanciasNomenclaturaUsuario = (String.IsNullOrEmpty(StringUtil.RTrim( A2909ConstanciasNomenclaturaUsuario)) ? true : false);
         A2910ConstanciasNomenclaturaFecha = DateTime.MinValue;
         n2910ConstanciasNomenclaturaFecha = false;
         // Dates are sent through the "99/99/9999" picture. DateTime.MinValue is the empty date,
         // so the check on the next line sets the flag true.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2910ConstanciasNomenclaturaFecha", context.localUtil.Format(A2910ConstanciasNomenclaturaFecha, "99/99/9999"));
         n2910ConstanciasNomenclaturaFecha = ((DateTime.MinValue==A2910ConstanciasNomenclaturaFecha) ? true : false);
         A2911ConstanciasNomenclaturaHora = "";
         n2911ConstanciasNomenclaturaHora = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2911ConstanciasNomenclaturaHora", A2911ConstanciasNomenclaturaHora);
         n2911ConstanciasNomenclaturaHora = (String.IsNullOrEmpty(StringUtil.RTrim( A2911ConstanciasNomenclaturaHora)) ? true : false);
         A3176ConstanciasNomenclaturaStatus = "";
         // This field and the three after it keep their null flags false, because none is followed
         // by an emptiness check.
         n3176ConstanciasNomenclaturaStatus = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3176ConstanciasNomenclaturaStatus", A3176ConstanciasNomenclaturaStatus);
         A3177ConstanciasNomenclaturaUsuarioCan = "";
         n3177ConstanciasNomenclaturaUsuarioCan = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3177ConstanciasNomenclaturaUsuarioCan", A3177ConstanciasNomenclaturaUsuarioCan);
         A3178ConstanciasNomenclaturaObsCan = "";
         n3178ConstanciasNomenclaturaObsCan = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3178ConstanciasNomenclaturaObsCan", A3178ConstanciasNomenclaturaObsCan);
         // As with the other cancellation fields, the null flag of this date stays false, unlike
         // the one for A2910ConstanciasNomenclaturaFecha.
         A3179ConstanciasNomenclaturaFechaCan = DateTime.MinValue;
         n3179ConstanciasNomenclaturaFechaCan = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3179ConstanciasNomenclaturaFechaCan", context.localUtil.Format(A3179ConstanciasNomenclaturaFechaCan, "99/99/9999"));
      }

      /// <summary>
      /// Clears the three identifying attributes first, echoing A39CveEjeMT at width 4 and
      /// A2885ConstanciasNomenclaturaId at width 8. It then calls InitializeNonKey72271, so after
      /// this call the whole record reads as empty.
      /// </summary>
      protected void InitAll72271( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A39CveEjeMT = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A2885ConstanciasNomenclaturaId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2885ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2885ConstanciasNomenclaturaId), 8, 0)));
         InitializeNonKey72271( ) ;
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Stores the names of the host controls that supply the mode and the three parameters, taken
      /// from obj positions 0 to 3. WCParametersSet later writes these names as _CTRL hidden
      /// fields. On postback, WCParametersGet then reads each value from the named control rather
      /// than from its _PARM field.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         // Once the URL is created, binding is skipped and the control names stay as they were.
         if ( IsUrlCreated( ))
         {
            return  ;
         }
         sCtrlGx_mode = (string)(getParm(obj,0));
         sCtrlAV7CveFteMT = (string)(getParm(obj,1));
         sCtrlAV8CveEjeMT = (string)(getParm(obj,2));
         sCtrlAV9ConstanciasNomenclaturaId = (string)(getParm(obj,3));
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix is the component prefix followed by the subfile prefix, for example
         // "W0010" + "0001" gives "W00100001". Every cgiGet key below depends on it.
         sPrefix = sPPrefix + sPSFPrefix ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepares the component before it is processed or drawn. It sets the prefix from obj[0] and
      /// obj[1] and registers the component under that prefix. It then loads the mode and
      /// parameters, either from the posted form or from obj[2] to obj[5], and detects whether they
      /// changed since the last request.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         // Object creation and initialization happen only while nDoneStart is 0, so a component
         // that has already started is not rebuilt.
         if ( ( nDoneStart == 0 ) )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "constanciasnomenclatura");
         // Full environment and transaction setup runs only on the first start of a non-dynamic
         // component. In every other case, only the default properties are restored.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST for an existing component, before the global start is done, the parameters
         // come from the posted hidden fields. Otherwise they come from the caller's obj array.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)(getParm(obj,2));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)(getParm(obj,3));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt16 throws if the argument is not numeric or falls outside the short
            // range. Convert.ToInt32 on the id behaves the same way for the int range.
            AV8CveEjeMT = (short)(System.Convert.ToInt16(getParm(obj,4)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
            AV9ConstanciasNomenclaturaId = (int)(System.Convert.ToInt32(getParm(obj,5)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9ConstanciasNomenclaturaId), 8, 0)));
         }
         // The wcpO fields hold the values posted back from the previous request. They are
         // compared below with the values just loaded.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
         wcpOAV9ConstanciasNomenclaturaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ConstanciasNomenclaturaId"), ".", ","));
         // If an existing component receives a different mode, source key, axis key or id than it
         // had before, it is marked as just created. That makes it behave as a new instance
         // instead of keeping stale state.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8CveEjeMT != wcpOAV8CveEjeMT ) || ( AV9ConstanciasNomenclaturaId != wcpOAV9ConstanciasNomenclaturaId ) ) )
         {
            setjustcreated();
         }
         // Copies the current values into the wcpO fields so that the next comparison starts from
         // this request's parameters.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEjeMT = AV8CveEjeMT;
         wcpOAV9ConstanciasNomenclaturaId = AV9ConstanciasNomenclaturaId;
      }

      /// <summary>
      /// Reloads the mode and three parameters from the posted form. For each one, a non-empty
      /// _CTRL field names another posted control, whose value is read and echoed to the client.
      /// Otherwise the component's own _PARM hidden field is read without echoing. Numeric values
      /// are parsed by CToN with "." as the decimal separator and "," as the grouping separator,
      /// then cast to short or int.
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
         sCtrlAV8CveEjeMT = cgiGet( sPrefix+"AV8CveEjeMT_CTRL");
         if ( StringUtil.Len( sCtrlAV8CveEjeMT) > 0 )
         {
            AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sCtrlAV8CveEjeMT), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CveEjeMT), 4, 0)));
         }
         else
         {
            AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV8CveEjeMT_PARM"), ".", ","));
         }
         sCtrlAV9ConstanciasNomenclaturaId = cgiGet( sPrefix+"AV9ConstanciasNomenclaturaId_CTRL");
         if ( StringUtil.Len( sCtrlAV9ConstanciasNomenclaturaId) > 0 )
         {
            AV9ConstanciasNomenclaturaId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9ConstanciasNomenclaturaId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9ConstanciasNomenclaturaId), 8, 0)));
         }
         else
         {
            AV9ConstanciasNomenclaturaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9ConstanciasNomenclaturaId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles a posted event for this component. It rebuilds the prefix and runs environment and
      /// transaction setup before WCParametersGet, so the parameters are loaded into a prepared
      /// instance. It then runs Process with the event name stored in sEvt.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         // Messages raised while the component runs collect in LclMsgLst. They are saved under the
         // prefix, and the global list is put back afterwards, so they do not mix with the host
         // page's messages.
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // nDraw is 0 while processing and 1 when WCStart runs.
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the component only if it has not started yet, so repeated calls do not run UserMain
      /// twice.
      /// </summary>
      public override void componentstart( )
      {
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs UserMain with the local message list in place, then saves those messages under the
      /// prefix and restores the global list.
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
      /// Writes the current mode and parameters as _PARM hidden fields on every render. A _CTRL
      /// field is written only when the matching control name is non-blank after trimming. These
      /// are the fields WCParametersGet reads on the next POST.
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
         // Numbers are written with "." as the decimal mark and no grouping, which is the format
         // CToN parses back. For example, 12 is padded to width 4 and trimmed to "12".
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEjeMT_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveEjeMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEjeMT_CTRL", StringUtil.RTrim( sCtrlAV8CveEjeMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9ConstanciasNomenclaturaId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ConstanciasNomenclaturaId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9ConstanciasNomenclaturaId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9ConstanciasNomenclaturaId_CTRL", StringUtil.RTrim( sCtrlAV9ConstanciasNomenclaturaId));
         }
      }

      /// <summary>
      /// Renders the component, starting it first if needed. The hidden parameter fields are
      /// written before Draw so they end up in the output. Messages are saved and the global list
      /// restored only after cleanup.
      /// </summary>
      public override void componentdraw( )
      {
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw( ) ;
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Returns the posted value of one of this component's controls. A leading "&amp;" is dropped
      /// and the rest is uppercased and prefixed with sPrefix and "v". For example, "&amp;Modo"
      /// with prefix "W0010" reads the field "W0010vMODO".
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrl;
         // Substring is 1-based here: position 1 is the first character, and position 2 with
         // length Len-1 takes everything after it.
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
      /// Adds the calendar and theme style sheets. It then registers each script listed in
      /// Form.Jscriptsrc, adding the same query suffix to each.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         // The index starts at 1 and runs up to and including Count, because Jscriptsrc.Item is
         // read with 1-based positions.
         idxLst = 1;
         while ( ( idxLst <= Form.Jscriptsrc.Count ) )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?19163331");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds only this component's own script file. The form's other scripts are registered in
      /// define_styles.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("constanciasnomenclatura.js", "?19163331");
      }

   }

}

/*
 * Runs the web component's server-side start-up: it fires the Start event, applies default
 * properties and then, if no error was raised, takes one of two paths. On a POST whose event
 * belongs to this component, it reads the posted form fields back into the component's attributes,
 * along with the Z-prefixed hidden copies, saved flags and parameter variables. It range-checks
 * the two bounded numeric keys and echoes each value into the AJAX response. Otherwise it prepares
 * a fresh view. In viewer mode it loads the record named by three URL parameters for display; in
 * any other mode except insert it looks the record up by primary key, confirming deletes and
 * reporting when no record exists. Throughout, each paired n-flag is recomputed from its A value,
 * so it ends true when a string is blank, a number is zero, a check box is false or a date equals
 * DateTime.MinValue.
 */
using System;
using System.Drawing.Printing;
using System.Security;
using System.Web.Services;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class constanciasnomenclatura : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start runs before anything else, so any error it records in AnyError decides whether the
      /// post reading and record loading below happen at all.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the Start event runs and becomes 1 only after it returns, so
         // anything that checks it during Start sees 0.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11722( ) ;
         context.wbGlbDoneStart = 1;
         /* After Start, stand alone formulas. */
         assign_properties_default( ) ;
         // nDoneStart is set to 1 whether or not Start raised an error, marking that this start-up
         // pass has completed.
         nDoneStart = 1;
         // If Start set AnyError, both branches below are skipped. The component is then left with
         // only the properties from assign_properties_default.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // All three conditions must hold. First, either the prefix is empty (stand-alone use)
            // or StringSearch finds the prefix in the posted event name, giving a position above
            // 0. Second, the component was not just created. Third, the request method is POST.
            // With prefix P, an event name containing P passes, but one carrying another
            // component's prefix fails and falls through to the fresh-view branch.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The key text is upper-cased before it is stored. A posted 'abc' becomes 'ABC',
               // both in A1CveFteMT and in the value echoed to the client.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // ajax_rsp_assign_attri puts the attribute's current value into the AJAX response
               // under this component's prefix. The same call follows each field read below.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The parsed number is checked against 0 to 9999 before the cast to short, so the
               // cast only ever sees in-range values. For example, '42' passes and is stored as
               // 42, while '10000' or '-1' fails.
               if ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  // On failure, GXM_badnum is queued against the CVEEJEMT control, AnyError and
                  // wbErr are set, focus moves to the field and the attribute is zeroed. Reading
                  // of the remaining fields still continues after the error.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A39CveEjeMT = 0;
                  // The echo formats the number with length 4 and no decimals, then left-trims the
                  // padding, so a zeroed value is sent as '0'.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               else
               {
                  A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               // Same pattern for the identifier, with the range 0 to 99999999, which fits the int
               // cast in the else branch. For example, '123456789' fails and the attribute is
               // reset to 0.
               if ( ( context.localUtil.CToN( cgiGet( edtConstanciasNomenclaturaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtConstanciasNomenclaturaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONSTANCIASNOMENCLATURAID");
                  AnyError = 1;
                  GX_FocusControl = edtConstanciasNomenclaturaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2885ConstanciasNomenclaturaId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2885ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2885ConstanciasNomenclaturaId), 8, 0)));
               }
               else
               {
                  A2885ConstanciasNomenclaturaId = (int)(context.localUtil.CToN( cgiGet( edtConstanciasNomenclaturaId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2885ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2885ConstanciasNomenclaturaId), 8, 0)));
               }
               // The code and the cadastral key are stored exactly as posted, with no upper-casing
               // and no range check.
               A2886ConstanciasNomenclaturaCodigo = cgiGet( edtConstanciasNomenclaturaCodigo_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2886ConstanciasNomenclaturaCodigo", A2886ConstanciasNomenclaturaCodigo);
               // PredioId has no range check: the parsed number is cast straight to long and
               // echoed with length 16.
               A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
               // The text is upper-cased, its n-flag is set false, and then the flag is recomputed
               // after the echo. It ends true only when the text is empty after trailing blanks
               // are trimmed: '   ' gives true, ' X' gives false. The same pattern repeats for
               // each optional text field below.
               A2887ConstanciasNomenclaturaDestinatario = StringUtil.Upper( cgiGet( edtConstanciasNomenclaturaDestinatario_Internalname));
               n2887ConstanciasNomenclaturaDestinatario = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2887ConstanciasNomenclaturaDestinatario", A2887ConstanciasNomenclaturaDestinatario);
               n2887ConstanciasNomenclaturaDestinatario = (String.IsNullOrEmpty(StringUtil.RTrim( A2887ConstanciasNomenclaturaDestinatario)) ? true : false);
               A3158ConstanciasNomenclaturaTituloDest = StringUtil.Upper( cgiGet( edtConstanciasNomenclaturaTituloDest_Internalname));
               n3158ConstanciasNomenclaturaTituloDest = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3158ConstanciasNomenclaturaTituloDest", A3158ConstanciasNomenclaturaTituloDest);
               n3158ConstanciasNomenclaturaTituloDest = (String.IsNullOrEmpty(StringUtil.RTrim( A3158ConstanciasNomenclaturaTituloDest)) ? true : false);
               A2888ConstanciasNomenclaturaPropietario = StringUtil.Upper( cgiGet( edtConstanciasNomenclaturaPropietario_Internalname));
               n2888ConstanciasNomenclaturaPropietario = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2888ConstanciasNomenclaturaPropietario", A2888ConstanciasNomenclaturaPropietario);
               n2888ConstanciasNomenclaturaPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A2888ConstanciasNomenclaturaPropietario)) ? true : false);
               // From Direccion through Observaciones, text fields are stored as posted without
               // upper-casing, unlike Destinatario, TituloDest and Propietario above.
               A2889ConstanciasNomenclaturaDireccion = cgiGet( edtConstanciasNomenclaturaDireccion_Internalname);
               n2889ConstanciasNomenclaturaDireccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2889ConstanciasNomenclaturaDireccion", A2889ConstanciasNomenclaturaDireccion);
               n2889ConstanciasNomenclaturaDireccion = (String.IsNullOrEmpty(StringUtil.RTrim( A2889ConstanciasNomenclaturaDireccion)) ? true : false);
               // The combo control keeps the raw posted text as its CurrentValue, while the
               // attribute gets the number parsed by NumberUtil.Val. A parsed 0 leaves the n-flag
               // true.
               dynSubtipoTipoDocumentoConstanciaId.CurrentValue = cgiGet( dynSubtipoTipoDocumentoConstanciaId_Internalname);
               A2882SubtipoTipoDocumentoConstanciaId = (int)(NumberUtil.Val( cgiGet( dynSubtipoTipoDocumentoConstanciaId_Internalname), "."));
               n2882SubtipoTipoDocumentoConstanciaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2882SubtipoTipoDocumentoConstanciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2882SubtipoTipoDocumentoConstanciaId), 8, 0)));
               n2882SubtipoTipoDocumentoConstanciaId = ((0==A2882SubtipoTipoDocumentoConstanciaId) ? true : false);
               A2890ConstanciasNomenclaturaExpedido = cgiGet( edtConstanciasNomenclaturaExpedido_Internalname);
               n2890ConstanciasNomenclaturaExpedido = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2890ConstanciasNomenclaturaExpedido", A2890ConstanciasNomenclaturaExpedido);
               n2890ConstanciasNomenclaturaExpedido = (String.IsNullOrEmpty(StringUtil.RTrim( A2890ConstanciasNomenclaturaExpedido)) ? true : false);
               A2891ConstanciasNomenclaturaNumero = cgiGet( edtConstanciasNomenclaturaNumero_Internalname);
               n2891ConstanciasNomenclaturaNumero = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2891ConstanciasNomenclaturaNumero", A2891ConstanciasNomenclaturaNumero);
               n2891ConstanciasNomenclaturaNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A2891ConstanciasNomenclaturaNumero)) ? true : false);
               A2892ConstanciasNomenclaturaNoReg = cgiGet( edtConstanciasNomenclaturaNoReg_Internalname);
               n2892ConstanciasNomenclaturaNoReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2892ConstanciasNomenclaturaNoReg", A2892ConstanciasNomenclaturaNoReg);
               n2892ConstanciasNomenclaturaNoReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2892ConstanciasNomenclaturaNoReg)) ? true : false);
               A2893ConstanciasNomenclaturaFolio = cgiGet( edtConstanciasNomenclaturaFolio_Internalname);
               n2893ConstanciasNomenclaturaFolio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2893ConstanciasNomenclaturaFolio", A2893ConstanciasNomenclaturaFolio);
               n2893ConstanciasNomenclaturaFolio = (String.IsNullOrEmpty(StringUtil.RTrim( A2893ConstanciasNomenclaturaFolio)) ? true : false);
               A2894ConstanciasNomenclaturaPartida = cgiGet( edtConstanciasNomenclaturaPartida_Internalname);
               n2894ConstanciasNomenclaturaPartida = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2894ConstanciasNomenclaturaPartida", A2894ConstanciasNomenclaturaPartida);
               n2894ConstanciasNomenclaturaPartida = (String.IsNullOrEmpty(StringUtil.RTrim( A2894ConstanciasNomenclaturaPartida)) ? true : false);
               A2895ConstanciasNomenclaturaFojas = cgiGet( edtConstanciasNomenclaturaFojas_Internalname);
               n2895ConstanciasNomenclaturaFojas = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2895ConstanciasNomenclaturaFojas", A2895ConstanciasNomenclaturaFojas);
               n2895ConstanciasNomenclaturaFojas = (String.IsNullOrEmpty(StringUtil.RTrim( A2895ConstanciasNomenclaturaFojas)) ? true : false);
               A2896ConstanciasNomenclaturaTomo = cgiGet( edtConstanciasNomenclaturaTomo_Internalname);
               n2896ConstanciasNomenclaturaTomo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2896ConstanciasNomenclaturaTomo", A2896ConstanciasNomenclaturaTomo);
               n2896ConstanciasNomenclaturaTomo = (String.IsNullOrEmpty(StringUtil.RTrim( A2896ConstanciasNomenclaturaTomo)) ? true : false);
               A2897ConstanciasNomenclaturaSecc = cgiGet( edtConstanciasNomenclaturaSecc_Internalname);
               n2897ConstanciasNomenclaturaSecc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2897ConstanciasNomenclaturaSecc", A2897ConstanciasNomenclaturaSecc);
               n2897ConstanciasNomenclaturaSecc = (String.IsNullOrEmpty(StringUtil.RTrim( A2897ConstanciasNomenclaturaSecc)) ? true : false);
               // Check boxes are converted with StrToBool. For these, the n-flag ends true when
               // the value is false, so an unchecked box is flagged the same way a blank text
               // field is.
               A2898ConstanciasNomenclaturaConSuperficie = StringUtil.StrToBool( cgiGet( chkConstanciasNomenclaturaConSuperficie_Internalname));
               n2898ConstanciasNomenclaturaConSuperficie = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2898ConstanciasNomenclaturaConSuperficie", StringUtil.BoolToStr( A2898ConstanciasNomenclaturaConSuperficie));
               n2898ConstanciasNomenclaturaConSuperficie = ((false==A2898ConstanciasNomenclaturaConSuperficie) ? true : false);
               A2899ConstanciasNomenclaturaConMedidas = StringUtil.StrToBool( cgiGet( chkConstanciasNomenclaturaConMedidas_Internalname));
               n2899ConstanciasNomenclaturaConMedidas = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2899ConstanciasNomenclaturaConMedidas", StringUtil.BoolToStr( A2899ConstanciasNomenclaturaConMedidas));
               n2899ConstanciasNomenclaturaConMedidas = ((false==A2899ConstanciasNomenclaturaConMedidas) ? true : false);
               // Each side (Norte, Sur, Este, Oeste) is read as a check box followed by its
               // matching text field.
               A2900ConstanciasNomenclaturaColNorte = StringUtil.StrToBool( cgiGet( chkConstanciasNomenclaturaColNorte_Internalname));
               n2900ConstanciasNomenclaturaColNorte = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2900ConstanciasNomenclaturaColNorte", StringUtil.BoolToStr( A2900ConstanciasNomenclaturaColNorte));
               n2900ConstanciasNomenclaturaColNorte = ((false==A2900ConstanciasNomenclaturaColNorte) ? true : false);
               A2901ConstanciasNomenclaturaNorte = cgiGet( edtConstanciasNomenclaturaNorte_Internalname);
               n2901ConstanciasNomenclaturaNorte = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2901ConstanciasNomenclaturaNorte", A2901ConstanciasNomenclaturaNorte);
               n2901ConstanciasNomenclaturaNorte = (String.IsNullOrEmpty(StringUtil.RTrim( A2901ConstanciasNomenclaturaNorte)) ? true : false);
               A2902ConstanciasNomenclaturaColSur = StringUtil.StrToBool( cgiGet( chkConstanciasNomenclaturaColSur_Internalname));
               n2902ConstanciasNomenclaturaColSur = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2902ConstanciasNomenclaturaColSur", StringUtil.BoolToStr( A2902ConstanciasNomenclaturaColSur));
               n2902ConstanciasNomenclaturaColSur = ((false==A2902ConstanciasNomenclaturaColSur) ? true : false);
               A2903ConstanciasNomenclaturaSur = cgiGet( edtConstanciasNomenclaturaSur_Internalname);
               n2903ConstanciasNomenclaturaSur = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2903ConstanciasNomenclaturaSur", A2903ConstanciasNomenclaturaSur);
               n2903ConstanciasNomenclaturaSur = (String.IsNullOrEmpty(StringUtil.RTrim( A2903ConstanciasNomenclaturaSur)) ? true : false);
               A2904ConstanciasNomenclaturaColEste = StringUtil.StrToBool( cgiGet( chkConstanciasNomenclaturaColEste_Internalname));
               n2904ConstanciasNomenclaturaColEste = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2904ConstanciasNomenclaturaColEste", StringUtil.BoolToStr( A2904ConstanciasNomenclaturaColEste));
               n2904ConstanciasNomenclaturaColEste = ((false==A2904ConstanciasNomenclaturaColEste) ? true : false);
               A2905ConstanciasNomenclaturaEste = cgiGet( edtConstanciasNomenclaturaEste_Internalname);
               n2905ConstanciasNomenclaturaEste = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2905ConstanciasNomenclaturaEste", A2905ConstanciasNomenclaturaEste);
               n2905ConstanciasNomenclaturaEste = (String.IsNullOrEmpty(StringUtil.RTrim( A2905ConstanciasNomenclaturaEste)) ? true : false);
               A2906ConstanciasNomenclaturaColOeste = StringUtil.StrToBool( cgiGet( chkConstanciasNomenclaturaColOeste_Internalname));
               n2906ConstanciasNomenclaturaColOeste = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2906ConstanciasNomenclaturaColOeste", StringUtil.BoolToStr( A2906ConstanciasNomenclaturaColOeste));
               n2906ConstanciasNomenclaturaColOeste = ((false==A2906ConstanciasNomenclaturaColOeste) ? true : false);
               A2907ConstanciasNomenclaturaOeste = cgiGet( edtConstanciasNomenclaturaOeste_Internalname);
               n2907ConstanciasNomenclaturaOeste = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2907ConstanciasNomenclaturaOeste", A2907ConstanciasNomenclaturaOeste);
               n2907ConstanciasNomenclaturaOeste = (String.IsNullOrEmpty(StringUtil.RTrim( A2907ConstanciasNomenclaturaOeste)) ? true : false);
               A2908ConstanciasNomenclaturaObservaciones = cgiGet( edtConstanciasNomenclaturaObservaciones_Internalname);
               n2908ConstanciasNomenclaturaObservaciones = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2908ConstanciasNomenclaturaObservaciones", A2908ConstanciasNomenclaturaObservaciones);
               n2908ConstanciasNomenclaturaObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A2908ConstanciasNomenclaturaObservaciones)) ? true : false);
               // Usuario is upper-cased. Its n-flag is not recomputed here; like the flags for
               // Fecha and Hora, it is set later alongside the Z reads, from the A value.
               A2909ConstanciasNomenclaturaUsuario = StringUtil.Upper( cgiGet( edtConstanciasNomenclaturaUsuario_Internalname));
               n2909ConstanciasNomenclaturaUsuario = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2909ConstanciasNomenclaturaUsuario", A2909ConstanciasNomenclaturaUsuario);
               // The date is parsed by CToD with format argument 2 and echoed using the 99/99/9999
               // mask. Its Z copy below is parsed with argument 0.
               A2910ConstanciasNomenclaturaFecha = context.localUtil.CToD( cgiGet( edtConstanciasNomenclaturaFecha_Internalname), 2);
               n2910ConstanciasNomenclaturaFecha = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2910ConstanciasNomenclaturaFecha", context.localUtil.Format(A2910ConstanciasNomenclaturaFecha, "99/99/9999"));
               A2911ConstanciasNomenclaturaHora = cgiGet( edtConstanciasNomenclaturaHora_Internalname);
               n2911ConstanciasNomenclaturaHora = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2911ConstanciasNomenclaturaHora", A2911ConstanciasNomenclaturaHora);
               // The Z attributes are filled from hidden fields named with the prefix plus 'Z'.
               // Each n-flag recomputed next to a Z read is derived from the matching A value, not
               // from the Z value just read.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z39CveEjeMT"), ".", ","));
               Z2885ConstanciasNomenclaturaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2885ConstanciasNomenclaturaId"), ".", ","));
               Z2887ConstanciasNomenclaturaDestinatario = cgiGet( sPrefix+"Z2887ConstanciasNomenclaturaDestinatario");
               n2887ConstanciasNomenclaturaDestinatario = (String.IsNullOrEmpty(StringUtil.RTrim( A2887ConstanciasNomenclaturaDestinatario)) ? true : false);
               Z3158ConstanciasNomenclaturaTituloDest = cgiGet( sPrefix+"Z3158ConstanciasNomenclaturaTituloDest");
               n3158ConstanciasNomenclaturaTituloDest = (String.IsNullOrEmpty(StringUtil.RTrim( A3158ConstanciasNomenclaturaTituloDest)) ? true : false);
               Z2888ConstanciasNomenclaturaPropietario = cgiGet( sPrefix+"Z2888ConstanciasNomenclaturaPropietario");
               n2888ConstanciasNomenclaturaPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A2888ConstanciasNomenclaturaPropietario)) ? true : false);
               Z2889ConstanciasNomenclaturaDireccion = cgiGet( sPrefix+"Z2889ConstanciasNomenclaturaDireccion");
               n2889ConstanciasNomenclaturaDireccion = (String.IsNullOrEmpty(StringUtil.RTrim( A2889ConstanciasNomenclaturaDireccion)) ? true : false);
               Z2891ConstanciasNomenclaturaNumero = cgiGet( sPrefix+"Z2891ConstanciasNomenclaturaNumero");
               n2891ConstanciasNomenclaturaNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A2891ConstanciasNomenclaturaNumero)) ? true : false);
               Z2892ConstanciasNomenclaturaNoReg = cgiGet( sPrefix+"Z2892ConstanciasNomenclaturaNoReg");
               n2892ConstanciasNomenclaturaNoReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2892ConstanciasNomenclaturaNoReg)) ? true : false);
               Z2893ConstanciasNomenclaturaFolio = cgiGet( sPrefix+"Z2893ConstanciasNomenclaturaFolio");
               n2893ConstanciasNomenclaturaFolio = (String.IsNullOrEmpty(StringUtil.RTrim( A2893ConstanciasNomenclaturaFolio)) ? true : false);
               Z2894ConstanciasNomenclaturaPartida = cgiGet( sPrefix+"Z2894ConstanciasNomenclaturaPartida");
               n2894ConstanciasNomenclaturaPartida = (String.IsNullOrEmpty(StringUtil.RTrim( A2894ConstanciasNomenclaturaPartida)) ? true : false);
               Z2895ConstanciasNomenclaturaFojas = cgiGet( sPrefix+"Z2895ConstanciasNomenclaturaFojas");
               n2895ConstanciasNomenclaturaFojas = (String.IsNullOrEmpty(StringUtil.RTrim( A2895ConstanciasNomenclaturaFojas)) ? true : false);
               Z2896ConstanciasNomenclaturaTomo = cgiGet( sPrefix+"Z2896ConstanciasNomenclaturaTomo");
               n2896ConstanciasNomenclaturaTomo = (String.IsNullOrEmpty(StringUtil.RTrim( A2896ConstanciasNomenclaturaTomo)) ? true : false);
               Z2897ConstanciasNomenclaturaSecc = cgiGet( sPrefix+"Z2897ConstanciasNomenclaturaSecc");
               n2897ConstanciasNomenclaturaSecc = (String.IsNullOrEmpty(StringUtil.RTrim( A2897ConstanciasNomenclaturaSecc)) ? true : false);
               Z2898ConstanciasNomenclaturaConSuperficie = StringUtil.StrToBool( cgiGet( sPrefix+"Z2898ConstanciasNomenclaturaConSuperficie"));
               n2898ConstanciasNomenclaturaConSuperficie = ((false==A2898ConstanciasNomenclaturaConSuperficie) ? true : false);
               Z2899ConstanciasNomenclaturaConMedidas = StringUtil.StrToBool( cgiGet( sPrefix+"Z2899ConstanciasNomenclaturaConMedidas"));
               n2899ConstanciasNomenclaturaConMedidas = ((false==A2899ConstanciasNomenclaturaConMedidas) ? true : false);
               Z2900ConstanciasNomenclaturaColNorte = StringUtil.StrToBool( cgiGet( sPrefix+"Z2900ConstanciasNomenclaturaColNorte"));
               n2900ConstanciasNomenclaturaColNorte = ((false==A2900ConstanciasNomenclaturaColNorte) ? true : false);
               Z2901ConstanciasNomenclaturaNorte = cgiGet( sPrefix+"Z2901ConstanciasNomenclaturaNorte");
               n2901ConstanciasNomenclaturaNorte = (String.IsNullOrEmpty(StringUtil.RTrim( A2901ConstanciasNomenclaturaNorte)) ? true : false);
               Z2902ConstanciasNomenclaturaColSur = StringUtil.StrToBool( cgiGet( sPrefix+"Z2902ConstanciasNomenclaturaColSur"));
               n2902ConstanciasNomenclaturaColSur = ((false==A2902ConstanciasNomenclaturaColSur) ? true : false);
               Z2903ConstanciasNomenclaturaSur = cgiGet( sPrefix+"Z2903ConstanciasNomenclaturaSur");
               n2903ConstanciasNomenclaturaSur = (String.IsNullOrEmpty(StringUtil.RTrim( A2903ConstanciasNomenclaturaSur)) ? true : false);
               Z2904ConstanciasNomenclaturaColEste = StringUtil.StrToBool( cgiGet( sPrefix+"Z2904ConstanciasNomenclaturaColEste"));
               n2904ConstanciasNomenclaturaColEste = ((false==A2904ConstanciasNomenclaturaColEste) ? true : false);
               Z2905ConstanciasNomenclaturaEste = cgiGet( sPrefix+"Z2905ConstanciasNomenclaturaEste");
               n2905ConstanciasNomenclaturaEste = (String.IsNullOrEmpty(StringUtil.RTrim( A2905ConstanciasNomenclaturaEste)) ? true : false);
               Z2906ConstanciasNomenclaturaColOeste = StringUtil.StrToBool( cgiGet( sPrefix+"Z2906ConstanciasNomenclaturaColOeste"));
               n2906ConstanciasNomenclaturaColOeste = ((false==A2906ConstanciasNomenclaturaColOeste) ? true : false);
               Z2907ConstanciasNomenclaturaOeste = cgiGet( sPrefix+"Z2907ConstanciasNomenclaturaOeste");
               n2907ConstanciasNomenclaturaOeste = (String.IsNullOrEmpty(StringUtil.RTrim( A2907ConstanciasNomenclaturaOeste)) ? true : false);
               Z2909ConstanciasNomenclaturaUsuario = cgiGet( sPrefix+"Z2909ConstanciasNomenclaturaUsuario");
               n2909ConstanciasNomenclaturaUsuario = (String.IsNullOrEmpty(StringUtil.RTrim( A2909ConstanciasNomenclaturaUsuario)) ? true : false);
               // This date and the FechaCan date below are flagged when they equal
               // DateTime.MinValue.
               Z2910ConstanciasNomenclaturaFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z2910ConstanciasNomenclaturaFecha"), 0);
               n2910ConstanciasNomenclaturaFecha = ((DateTime.MinValue==A2910ConstanciasNomenclaturaFecha) ? true : false);
               Z2911ConstanciasNomenclaturaHora = cgiGet( sPrefix+"Z2911ConstanciasNomenclaturaHora");
               n2911ConstanciasNomenclaturaHora = (String.IsNullOrEmpty(StringUtil.RTrim( A2911ConstanciasNomenclaturaHora)) ? true : false);
               Z3176ConstanciasNomenclaturaStatus = cgiGet( sPrefix+"Z3176ConstanciasNomenclaturaStatus");
               n3176ConstanciasNomenclaturaStatus = (String.IsNullOrEmpty(StringUtil.RTrim( A3176ConstanciasNomenclaturaStatus)) ? true : false);
               Z3177ConstanciasNomenclaturaUsuarioCan = cgiGet( sPrefix+"Z3177ConstanciasNomenclaturaUsuarioCan");
               n3177ConstanciasNomenclaturaUsuarioCan = (String.IsNullOrEmpty(StringUtil.RTrim( A3177ConstanciasNomenclaturaUsuarioCan)) ? true : false);
               Z3178ConstanciasNomenclaturaObsCan = cgiGet( sPrefix+"Z3178ConstanciasNomenclaturaObsCan");
               n3178ConstanciasNomenclaturaObsCan = (String.IsNullOrEmpty(StringUtil.RTrim( A3178ConstanciasNomenclaturaObsCan)) ? true : false);
               Z3179ConstanciasNomenclaturaFechaCan = context.localUtil.CToD( cgiGet( sPrefix+"Z3179ConstanciasNomenclaturaFechaCan"), 0);
               n3179ConstanciasNomenclaturaFechaCan = ((DateTime.MinValue==A3179ConstanciasNomenclaturaFechaCan) ? true : false);
               // The subtype flag again follows A2882 being 0. Z259PredioId has no paired flag.
               Z2882SubtipoTipoDocumentoConstanciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2882SubtipoTipoDocumentoConstanciaId"), ".", ","));
               n2882SubtipoTipoDocumentoConstanciaId = ((0==A2882SubtipoTipoDocumentoConstanciaId) ? true : false);
               Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
               // The wcpO fields take the mode and the three key parts from their own hidden
               // fields. They are read separately from the v-prefixed parameter fields further
               // down.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
               wcpOAV9ConstanciasNomenclaturaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ConstanciasNomenclaturaId"), ".", ","));
               // Status, UsuarioCan, ObsCan and FechaCan are first filled from their Z hidden
               // fields. They are read again from their own hidden fields below, and those later
               // values are the ones that remain.
               A3176ConstanciasNomenclaturaStatus = cgiGet( sPrefix+"Z3176ConstanciasNomenclaturaStatus");
               n3176ConstanciasNomenclaturaStatus = false;
               n3176ConstanciasNomenclaturaStatus = (String.IsNullOrEmpty(StringUtil.RTrim( A3176ConstanciasNomenclaturaStatus)) ? true : false);
               A3177ConstanciasNomenclaturaUsuarioCan = cgiGet( sPrefix+"Z3177ConstanciasNomenclaturaUsuarioCan");
               n3177ConstanciasNomenclaturaUsuarioCan = false;
               n3177ConstanciasNomenclaturaUsuarioCan = (String.IsNullOrEmpty(StringUtil.RTrim( A3177ConstanciasNomenclaturaUsuarioCan)) ? true : false);
               A3178ConstanciasNomenclaturaObsCan = cgiGet( sPrefix+"Z3178ConstanciasNomenclaturaObsCan");
               n3178ConstanciasNomenclaturaObsCan = false;
               n3178ConstanciasNomenclaturaObsCan = (String.IsNullOrEmpty(StringUtil.RTrim( A3178ConstanciasNomenclaturaObsCan)) ? true : false);
               A3179ConstanciasNomenclaturaFechaCan = context.localUtil.CToD( cgiGet( sPrefix+"Z3179ConstanciasNomenclaturaFechaCan"), 0);
               n3179ConstanciasNomenclaturaFechaCan = false;
               n3179ConstanciasNomenclaturaFechaCan = ((DateTime.MinValue==A3179ConstanciasNomenclaturaFechaCan) ? true : false);
               /* Read saved values. */
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // sStartMode holds the mode left by Start and the defaults, because the posted Mode
               // and vMODE fields overwrite Gx_mode before it is put back.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The N values come from their own hidden fields, separate from both the A and Z
               // copies. The subtype n-flag is recomputed once more from A2882.
               N259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N259PredioId"), ".", ","));
               N2882SubtipoTipoDocumentoConstanciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2882SubtipoTipoDocumentoConstanciaId"), ".", ","));
               n2882SubtipoTipoDocumentoConstanciaId = ((0==A2882SubtipoTipoDocumentoConstanciaId) ? true : false);
               // The component's parameters come from v-prefixed hidden fields: the three key
               // parts, then the two Insert_ values for PredioId and the subtype.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vCVEEJEMT"), ".", ","));
               AV9ConstanciasNomenclaturaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCONSTANCIASNOMENCLATURAID"), ".", ","));
               AV14Insert_PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_PREDIOID"), ".", ","));
               AV15Insert_SubtipoTipoDocumentoConstanciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTOCONSTANCIAID"), ".", ","));
               // These reads replace the values taken from the Z fields above, and each n-flag is
               // recomputed from the new value.
               A3176ConstanciasNomenclaturaStatus = cgiGet( sPrefix+"CONSTANCIASNOMENCLATURASTATUS");
               n3176ConstanciasNomenclaturaStatus = (String.IsNullOrEmpty(StringUtil.RTrim( A3176ConstanciasNomenclaturaStatus)) ? true : false);
               A3177ConstanciasNomenclaturaUsuarioCan = cgiGet( sPrefix+"CONSTANCIASNOMENCLATURAUSUARIOCAN");
               n3177ConstanciasNomenclaturaUsuarioCan = (String.IsNullOrEmpty(StringUtil.RTrim( A3177ConstanciasNomenclaturaUsuarioCan)) ? true : false);
               A3178ConstanciasNomenclaturaObsCan = cgiGet( sPrefix+"CONSTANCIASNOMENCLATURAOBSCAN");
               n3178ConstanciasNomenclaturaObsCan = (String.IsNullOrEmpty(StringUtil.RTrim( A3178ConstanciasNomenclaturaObsCan)) ? true : false);
               A3179ConstanciasNomenclaturaFechaCan = context.localUtil.CToD( cgiGet( sPrefix+"CONSTANCIASNOMENCLATURAFECHACAN"), 0);
               n3179ConstanciasNomenclaturaFechaCan = ((DateTime.MinValue==A3179ConstanciasNomenclaturaFechaCan) ? true : false);
               // The subtype name is taken as posted, and its n-flag is set false with no blank
               // check, unlike the other text fields.
               A2883SubtipoTipoDocumentoConstanciaNombre = cgiGet( sPrefix+"SUBTIPOTIPODOCUMENTOCONSTANCIANOMBRE");
               n2883SubtipoTipoDocumentoConstanciaNombre = false;
               AV526Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // On this path, standaloneNotModal runs only after all posted values and the
               // restored mode are in place. On the other path it runs before any key is known.
               standaloneNotModal( ) ;
            }
            else
            {
               // Reached on a GET, on a just-created component, or when the posted event belongs
               // to another prefix. Nothing is read from the form here.
               standaloneNotModal( ) ;
               // With 'viewer' as the first web parameter, the component shows one record
               // read-only. The mode is forced to DSP and echoed before the key is read.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // GetNextPar hands out the remaining parameters in sequence, so these three
                  // reads must stay in this order. For example, parameters 'A', '7', '15' give the
                  // key ('A', 7, 15).
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // The numeric key parts are parsed with NumberUtil.Val and cast. Unlike on the
                  // posted path, no range check is applied here.
                  A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  A2885ConstanciasNomenclaturaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2885ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2885ConstanciasNomenclaturaId), 8, 0)));
                  // getEqualNoModal loads the record for the key just set. DSP is then set and
                  // echoed again, the standard buttons are disabled, and standaloneModal runs
                  // last.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In DSP mode, the response receives UPD followed by the original mode, while
                  // Gx_mode itself ends unchanged.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode271 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode271;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs before the lookup for every mode on this branch.
                  standaloneModal( ) ;
                  // Insert mode needs no existing record, so only the other modes look up the
                  // current key with getByPrimaryKey.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     // RcdFound271 equals 1 when the lookup found the record, and only then can a
                     // delete go on to be confirmed.
                     if ( RcdFound271 == 1 )
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           // In DLT mode, CONFIRM_720 runs straight away. If it raises no error,
                           // focus moves to the Enter button and is echoed to the client.
                           CONFIRM_720( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no record matches the key in a non-insert mode, GXM_noinsert is
                        // queued against the CVEFTEMT control and AnyError is set.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }
   }
}

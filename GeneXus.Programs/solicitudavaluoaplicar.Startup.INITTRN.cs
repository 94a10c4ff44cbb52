   /*
    * Routes every request for this form. The first request parameter is decrypted and matched
    * against a fixed set of action names. Each Ajax action reads its remaining parameters in a
    * fixed order, echoes most of them back to the client, checks that the call is valid, and then
    * passes the values to exactly one handler. The handlers are the XC_ actions, the list and
    * aggregate lookups, the gxLoad_ loaders, drawing of a dynamic component, and new rows for the
    * construction grid. Requests that match no action, and gxajaxEvt events, go on to fill the
    * dropdown lists, apply defaults to blank fields, set page metadata and focus, and choose the
    * theme. The values each branch reads are stored in fields of the object, so the handlers and
    * the later form code see the same state.
    */
   using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cache;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for every request to this page. Background (Ajax) calls are told apart by the
      /// first request parameter and handled here, each ending with an early return. Only plain
      /// page requests and "gxajaxEvt" go on to the list and form setup below.
      /// </summary>
      protected void INITTRN( )
      {
         // This runs first on every request, whether the page stands alone or is embedded. That
         // way the control properties exist before any branch or the list setup below uses them.
         initialize_properties( ) ;
         // An empty sPrefix means the page is running on its own. When it is embedded as a
         // component, none of the request routing below runs and only the lists and focus are set
         // up.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Reset at the start of each standalone request, before any parameter is read from the
            // request.
            entryPointCalled = false;
            // GetNextPar reads the request parameters one at a time, in order. Every branch below
            // reads its values in exactly the order the client sends them, so adding, removing or
            // reordering a parameter must be matched on the client side.
            gxfirstwebparm = GetNextPar( );
            // Keeps the raw first parameter so the final else branch can put it back once the
            // decrypted value turns out not to name an Ajax action.
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The action name arrives encrypted. Only the decrypted value is compared with the
            // action names below.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // Generic dynamic call. The next parameter is handed unchanged to dyncall, which does
            // the dispatch.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // The generic dynamic call uses Ajax call mode, like the lookup and load branches.
               // Only the dyncomponent and gxajaxEvt branches switch to event mode.
               setAjaxCallMode();
               // Each branch checks the call only after setting the Ajax mode. A call that fails
               // the check sets GxWebError and returns before any handler runs.
               if ( ! IsValidAjaxCall( true) )
               {
                  // Every branch fails in the same two steps: set the flag, then return. Because
                  // of the return, the list setup and focus handling at the end of this method are
                  // also skipped.
                  GxWebError = 1;
                  return  ;
               }
               // Only one more parameter is read here before dyncall takes over. Unlike the other
               // branches, nothing is echoed back first.
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               // Event mode is used here, as for gxajaxEvt, instead of the call mode that the
               // value-reading branches use.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Marks the request as a dynamic component. The check further down reads this flag
               // to decide the response status for non-Ajax requests.
               nDynComponent = 1;
               // The component prefix and the subfile prefix arrive in this order. They are passed
               // to componentprepare in the same order, so swapping them on the client would swap
               // them here too.
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               // componentprepare gets both prefixes and runs before componentstart. Both run
               // before the start marker, so the component is ready when drawing begins.
               componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix}) ;
               componentstart( ) ;
               // The component's markup is drawn between the start and end markers, so
               // componentdraw must stay between these two calls.
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix) ;
               componentdraw( ) ;
               // Closes the block opened by ajax_rspStartCmp. The return that follows means a
               // component request never reaches the dropdown setup or the focus assignment at the
               // end of this method.
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action101") == 0 )
            {
               // Each value read is also echoed back to the client through ajax_rsp_assign_attri,
               // so the client's copy matches what the handler receives.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The id is parsed as a decimal and then cast to int, so any fractional part is
               // dropped, for example "12.9" becomes 12.
               A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // Ids are echoed as 8-digit whole numbers with the left padding trimmed, for
               // example 4521 is sent as "4521".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
               // The computed land value keeps its decimals and is echoed with 18 digits and 2
               // decimals, for example 1500.5 is sent as "1500.50".
               AV2123ValorTerrenoCalculado = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
               // Ajax call mode is set only after all three values have been read and echoed.
               // Every value-reading branch uses this order: read, echo, set mode, check, call the
               // handler.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The handler gets the three values in the order they were read: source key,
               // request id, then computed land value.
               XC_101_2878( A1CveFteMT, A529SolicitudAvaluoId, AV2123ValorTerrenoCalculado) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action102") == 0 )
            {
               // Reads the same three values, in the same order and with the same echo formats, as
               // gxJX_Action101. Only the handler called at the end differs.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
               AV2123ValorTerrenoCalculado = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Takes the same arguments as XC_101_2878, so the client must send the same
               // parameter list for both actions.
               XC_102_2878( A1CveFteMT, A529SolicitudAvaluoId, AV2123ValorTerrenoCalculado) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action130") == 0 )
            {
               // Actions 130 and 131 repeat the parameter list of 101 and 102. They differ only in
               // the handler they call.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
               AV2123ValorTerrenoCalculado = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // XC_130_2881 gets the source key, the request id and the computed land value, in
               // read order.
               XC_130_2881( A1CveFteMT, A529SolicitudAvaluoId, AV2123ValorTerrenoCalculado) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action131") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
               AV2123ValorTerrenoCalculado = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // This is the last of the four XC_ actions. All four read the same three inputs in
               // the same order, so a change to one parameter list has to be made in all four
               // branches and on the client.
               XC_131_2881( A1CveFteMT, A529SolicitudAvaluoId, AV2123ValorTerrenoCalculado) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SOLICITUDAVALUOESTADOFISICOID") == 0 )
            {
               // The next parameter is a serialized structure read straight into AV2791Context.
               // Unlike the scalar values in other branches, nothing is echoed back for it.
               ajax_req_read_hidden_sdt(GetNextPar( ), AV2791Context);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The context read above is the only input to this list loader, which fills the
               // physical-condition list that is only named during form setup.
               GXDLASOLICITUDAVALUOESTADOFISICOID2878( AV2791Context) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_SOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO") == 0 )
            {
               // Branches 10, 51, 105 and 123 all read the same five values in this order: source
               // key, appraisal year, property type, population id, then physical-condition id.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The appraisal year is cast to short and echoed with 4 digits, for example 2024 is
               // sent as "2024".
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               // The property type is kept exactly as the client sent it, with no trimming or
               // conversion. It is then compared as text in the lookup that follows.
               A574SolicitudAvaluoTipoPredio = GetNextPar( );
               // Clearing the n-flag marks the property type as having a value, even if the value
               // received is empty.
               n574SolicitudAvaluoTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
               // The population id follows the property type. It has no n-flag here, so of these
               // five values only the property type and the physical-condition id are marked as
               // present.
               A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
               // If the value is too large for an int, for example "3000000000", converting the
               // parsed decimal throws before the Ajax check runs, so no handler is reached.
               A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // Clearing the n-flag marks the physical-condition id as present, so it is used as
               // a real key and not treated as null.
               n575SolicitudAvaluoEstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Gets the five values in read order. The n-flags cleared above are fields of the
               // object, not arguments.
               GX10ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A502SolicitudAvaluoCatastroPoblacionId, A575SolicitudAvaluoEstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_SOLICITUDAVALUOID") == 0 )
            {
               // Reads the request id into AV23SolicitudAvaluoId. This is separate from
               // A529SolicitudAvaluoId, which the action and load branches fill.
               AV23SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23SolicitudAvaluoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The single id read above is the only argument.
               GX15ASASOLICITUDAVALUOID2878( AV23SolicitudAvaluoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_SOLICITUDAVALUOID") == 0 )
            {
               // The mode string is read first and also echoed back, because the lookup it feeds
               // depends on whether the form is inserting or updating.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // The insert key is read after the mode. If the client swapped them, the key would
               // be stored and echoed as the mode.
               AV22InsertCveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22InsertCveFteMT", AV22InsertCveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Mode first, then insert key, the same as the read order.
               GX16ASASOLICITUDAVALUOID2878( Gx_mode, AV22InsertCveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel46_vCOEFICIENTESERV") == 0 )
            {
               // Here the applies-to-services flag comes first, before the source key. Most other
               // branches start with the source key.
               A643SolicitudAvaluoAplicaServicios = GetNextPar( );
               n643SolicitudAvaluoAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The property id is a long. It is cast after parsing and echoed with 16 digits,
               // for example 90000000123 is sent as "90000000123".
               A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Gets the flag, the source key and the property id in read order. For example, the
               // inputs "N", a key and "90000000123" arrive as "N", that key and 90000000123.
               GX46ASACOEFICIENTESERV2878( A643SolicitudAvaluoAplicaServicios, A1CveFteMT, A259PredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel51_vVALORTASAENCONTRADA") == 0 )
            {
               // Reads the same five parameters, in the same order, as gxajaxAggSel10. Only the
               // handler called at the end differs.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               A574SolicitudAvaluoTipoPredio = GetNextPar( );
               n574SolicitudAvaluoTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
               A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
               A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n575SolicitudAvaluoEstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The five values are passed in read order, as in the other branches that use this
               // parameter list.
               GX51ASAVALORTASAENCONTRADA2878( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A502SolicitudAvaluoCatastroPoblacionId, A575SolicitudAvaluoEstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel74_vVALORTERRENOCALCULADO") == 0 )
            {
               // Branches 74 and 120 read the same eight values in this order: gross land value,
               // service coefficient, the zone, residential-location, commercial-location,
               // frontage and surface coefficients, then the commercial-location flag.
               A562SolicitudAvaluoValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
               // Coefficients are echoed with 4 digits and 2 decimals, for example 1.05 is sent as
               // "1.05".
               AV2113CoeficienteServ = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2113CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV2113CoeficienteServ, 4, 2)));
               A516SolicitudAvaluoCoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               // Each coefficient that has an n-flag has it cleared as it is read, so a zero
               // coefficient counts as a supplied value and not as null.
               n516SolicitudAvaluoCoeficienteZona = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
               // Both the residential and the commercial location coefficients are sent. The
               // commercial-location flag read last is passed along with them.
               A520SolicitudAvaluoCoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
               A521SolicitudAvaluoCoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
               // The field keeps the full parsed value. The 4-digit, 2-decimal width applies only
               // to the text echoed back to the client.
               A523SolicitudAvaluoCoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               n523SolicitudAvaluoCoeficienteFrente = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
               A527SolicitudAvaluoCoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               n527SolicitudAvaluoCoeficienteSuperficie = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
               // The commercial-location flag is read last, after all the coefficients, and is
               // also marked as present.
               A540SolicitudAvaluoPredioUbicacionComercial = GetNextPar( );
               n540SolicitudAvaluoPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Gets the eight values in read order. Adding or removing a coefficient means
               // changing this call, the reads above, branch 120 and the client together.
               GX74ASAVALORTERRENOCALCULADO2878( A562SolicitudAvaluoValorTerrenoBruto, AV2113CoeficienteServ, A516SolicitudAvaluoCoeficienteZona, A520SolicitudAvaluoCoeficienteUbicacionHabitacional, A521SolicitudAvaluoCoeficienteUbicacionComercial, A523SolicitudAvaluoCoeficienteFrente, A527SolicitudAvaluoCoeficienteSuperficie, A540SolicitudAvaluoPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel77_SOLICITUDAVALUOPREFERENCIACANCUN") == 0 )
            {
               // Branches 77, 81, 83 and 85 each read only the source key before calling their
               // handler.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX77ASASOLICITUDAVALUOPREFERENCIACANCUN2878( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel78_SOLICITUDAVALUOVALORTERRENOM2") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The cadastral key is read between the source key and the year here. Branch 79
               // reads the year before the key, so the two orders must not be mixed up.
               A254PredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The arguments follow the read order: source key, cadastral key, then year.
               GX78ASASOLICITUDAVALUOVALORTERRENOM22878( A1CveFteMT, A254PredioCveCatastral, A501SolicitudAvaluoEjercicioAvaluoActual) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel79_SOLICITUDAVALUOFACTORDEMERITO") == 0 )
            {
               // Here the year comes second, before the cadastral key, and the land area and the
               // sum of built square metres follow.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               A254PredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
               // The land area and the built square metres are echoed with 16 digits and 2
               // decimals, for example 350.75 is sent as "350.75".
               A532SolicitudAvaluoArea = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
               A567SolicitudAvaluoSumaMetrosConstruidos = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Five arguments in read order. Both area values keep their full decimals, for
               // example 350.75 stays 350.75.
               GX79ASASOLICITUDAVALUOFACTORDEMERITO2878( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A254PredioCveCatastral, A532SolicitudAvaluoArea, A567SolicitudAvaluoSumaMetrosConstruidos) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel81_SOLICITUDAVALUOVALORM2MANGLE") == 0 )
            {
               // Only the source key is needed for this lookup. It is echoed the same way as in
               // every other branch.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX81ASASOLICITUDAVALUOVALORM2MANGLE2878( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel83_SOLICITUDAVALUOVALORM2GALTO") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // As in branches 77, 81 and 85, the source key is the single argument.
               GX83ASASOLICITUDAVALUOVALORM2GALTO2878( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel85_SOLICITUDAVALUOVALORM2GBAJO") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Like the other single-key lookups, this one depends on nothing else on the form.
               GX85ASASOLICITUDAVALUOVALORM2GBAJO2878( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel105_SOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO") == 0 )
            {
               // Reads the same five values, in the same order, as gxajaxAggSel10.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               A574SolicitudAvaluoTipoPredio = GetNextPar( );
               n574SolicitudAvaluoTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
               A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
               A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n575SolicitudAvaluoEstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Gets the five values in read order. Its inputs match branch 10 exactly.
               GX105ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULAD( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A502SolicitudAvaluoCatastroPoblacionId, A575SolicitudAvaluoEstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel120_vVALORTERRENOCALCULADO") == 0 )
            {
               // Reads the same eight values, in the same order, as gxajaxAggSel74. Only the
               // handler called at the end differs.
               A562SolicitudAvaluoValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
               AV2113CoeficienteServ = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2113CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV2113CoeficienteServ, 4, 2)));
               A516SolicitudAvaluoCoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               n516SolicitudAvaluoCoeficienteZona = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
               A520SolicitudAvaluoCoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
               A521SolicitudAvaluoCoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
               A523SolicitudAvaluoCoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               n523SolicitudAvaluoCoeficienteFrente = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
               A527SolicitudAvaluoCoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               n527SolicitudAvaluoCoeficienteSuperficie = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
               A540SolicitudAvaluoPredioUbicacionComercial = GetNextPar( );
               n540SolicitudAvaluoPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Eight arguments in read order, the same list that branch 74 passes.
               GX120ASAVALORTERRENOCALCULADO2881( A562SolicitudAvaluoValorTerrenoBruto, AV2113CoeficienteServ, A516SolicitudAvaluoCoeficienteZona, A520SolicitudAvaluoCoeficienteUbicacionHabitacional, A521SolicitudAvaluoCoeficienteUbicacionComercial, A523SolicitudAvaluoCoeficienteFrente, A527SolicitudAvaluoCoeficienteSuperficie, A540SolicitudAvaluoPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel123_vVALORTASAENCONTRADA") == 0 )
            {
               // Reads the same five values as gxajaxAggSel51, in the same order.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               A574SolicitudAvaluoTipoPredio = GetNextPar( );
               n574SolicitudAvaluoTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
               A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
               A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n575SolicitudAvaluoEstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The five values are passed in read order.
               GX123ASAVALORTASAENCONTRADA2881( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A502SolicitudAvaluoCatastroPoblacionId, A575SolicitudAvaluoEstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_135") == 0 )
            {
               // Every gxLoad_ branch starts with the source key. The keys after it depend on the
               // loader.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Loads by source key and population id.
               gxLoad_135( A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_136") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The property id is parsed as a decimal and converted to long. A value with a
               // fractional part loses it, for example "123.9" becomes 123. A value outside the
               // long range makes the conversion throw.
               A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Source key and property id, in read order.
               gxLoad_136( A1CveFteMT, A259PredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_137") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               // Zone, location, frontage and surface coefficients (gxLoad_137 to gxLoad_140) are
               // keyed by source, appraisal year and their own coefficient id, in that order.
               A515SolicitudAvaluoCoeficienteZonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Source key, year and zone coefficient id, in read order.
               gxLoad_137( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_138") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               // The location coefficient id comes third, like the other coefficient ids.
               A518SolicitudAvaluoCoeficienteUbicacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Source key, year and location coefficient id.
               gxLoad_138( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_139") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               // The frontage coefficient id comes third, after the source key and the year.
               A522SolicitudAvaluoCoeficienteFrenteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Source key, year and frontage coefficient id.
               gxLoad_139( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_140") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               // The surface coefficient id comes third, the last of the four coefficient keys.
               A525SolicitudAvaluoCoeficienteSuperficieId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Source key, year and surface coefficient id.
               gxLoad_140( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_141") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The population id comes second, before the sector id, which is a string.
               A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
               // The sector id is a string key, so it is passed on as received, with no numeric
               // conversion.
               A508SolicitudAvaluoPobSectorId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Loads by source key, population id and sector id.
               gxLoad_141( A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_142") == 0 )
            {
               // gxLoad_142 adds the sector zone id to the three keys that gxLoad_141 uses.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
               A508SolicitudAvaluoPobSectorId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
               // The sector zone id is read after the sector id. gxLoad_142 and gxLoad_143 rely on
               // this order.
               A510SolicitudAvaluoPobSectorZonaId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Four keys in read order, ending with the sector zone id.
               gxLoad_142( A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_143") == 0 )
            {
               // gxLoad_143 is the only sector loader that also takes the year, read right after
               // the source key and before the population id.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
               A508SolicitudAvaluoPobSectorId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
               A510SolicitudAvaluoPobSectorZonaId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Five keys in read order: source key, year, population id, sector id, then zone
               // id.
               gxLoad_143( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_144") == 0 )
            {
               // gxLoad_144 and gxLoad_145 read the same two values: the source key and the
               // request id.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Loads by source key and request id.
               gxLoad_144( A1CveFteMT, A529SolicitudAvaluoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_145") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The same two arguments as gxLoad_144.
               gxLoad_145( A1CveFteMT, A529SolicitudAvaluoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_134") == 0 )
            {
               // Among the gxLoad_ branches, this is the only one that both clears an n-flag and
               // echoes the value back.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n575SolicitudAvaluoEstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Loads by source key and physical-condition id.
               gxLoad_134( A1CveFteMT, A575SolicitudAvaluoEstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_147") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Unlike the other branches, this value is not echoed back to the client. Only its
               // n-flag is cleared before the load.
               A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = GetNextPar( );
               n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The conservation-state id is passed as a string, exactly as received, not as a
               // number.
               gxLoad_147( A1CveFteMT, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_148") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The building property-type id is also not echoed back to the client. gxLoad_149
               // further below combines it with the year and the conservation-state id.
               A548SolicitudAvaluoConstruccionTipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // Clearing the n-flag means a building property-type id of 0 counts as a given
               // value, not as missing.
               n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Loads by source key and building property-type id.
               gxLoad_148( A1CveFteMT, A548SolicitudAvaluoConstruccionTipoInmuebleId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_149") == 0 )
            {
               // gxLoad_149 combines the source key, year, building property-type id and
               // conservation-state id, read in that order. Only the first two are echoed back.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               A548SolicitudAvaluoConstruccionTipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
               A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = GetNextPar( );
               n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Four arguments in read order. The two n-flags cleared above are left set as
               // fields.
               gxLoad_149( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A548SolicitudAvaluoConstruccionTipoInmuebleId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Event mode is used here, as in the dyncomponent branch, and not the call mode of
               // the lookup branches.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The event name read here overwrites the decrypted action name. This branch does
               // not return, so execution goes on to the list setup, and the saved raw parameter
               // is not restored on this path.
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconstruccion") == 0 )
            {
               // The row count comes first, then the row index as a number and as text. A row
               // count or index above 32767 makes the conversion to short throw.
               nRC_Gridconstruccion = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_180_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               // The text index is kept as sent. It is not built from the numeric index read just
               // before.
               sGXsfl_180_idx = GetNextPar( );
               // sPrefix is replaced with the value from the request before the Ajax check, so the
               // new row and its output use the client's prefix.
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // All four values go to the new-row builder in read order.
               gxnrGridconstruccion_newrow( nRC_Gridconstruccion, nGXsfl_180_idx, sGXsfl_180_idx, sPrefix) ;
               return  ;
            }
            else
            {
               // Any other first parameter is treated as a normal page request. It is checked
               // without Ajax mode, and the raw parameter saved earlier is restored.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // From here on, gxfirstwebparm again holds the raw parameter as it came from the
               // request, not the decrypted form.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The dropdown lists are filled on every request that gets this far, before defaults are
         // applied. Each default is applied only when the field is blank after right-trimming, so
         // values already entered are never replaced.
         cmbSolicitudAvaluoAplicaTodoAnio.Name = "SOLICITUDAVALUOAPLICATODOANIO";
         // WebTags are emptied on every setup, so this list starts each request with no extra
         // tags.
         cmbSolicitudAvaluoAplicaTodoAnio.WebTags = "";
         // "S" is added before "N". This order decides which value sits at index 1 and so becomes
         // the default below.
         cmbSolicitudAvaluoAplicaTodoAnio.addItem("S", "Si", 0);
         cmbSolicitudAvaluoAplicaTodoAnio.addItem("N", "No", 0);
         if ( cmbSolicitudAvaluoAplicaTodoAnio.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio)) )
            {
               // When blank, the field takes the list item at index 1. Changing the order of
               // addItem calls above changes which value becomes the default.
               A1547SolicitudAvaluoAplicaTodoAnio = cmbSolicitudAvaluoAplicaTodoAnio.getItemValue(1);
               // Clearing the n-flag marks the defaulted value as present, in the same way the
               // Ajax branches do for values they receive.
               n1547SolicitudAvaluoAplicaTodoAnio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
            }
         }
         // The status codes are single letters: N, C, A, E, H, R. Stored values must match these
         // letters exactly, or the list will show no match.
         cmbSolicitudAvaluoStatus.Name = "SOLICITUDAVALUOSTATUS";
         cmbSolicitudAvaluoStatus.WebTags = "";
         // Six status items in a fixed order. The item at index 1 becomes the default for a blank
         // status.
         cmbSolicitudAvaluoStatus.addItem("N", "Nuevo", 0);
         cmbSolicitudAvaluoStatus.addItem("C", "Cancelado", 0);
         cmbSolicitudAvaluoStatus.addItem("A", "Aplicado", 0);
         cmbSolicitudAvaluoStatus.addItem("E", "Enviado", 0);
         cmbSolicitudAvaluoStatus.addItem("H", "Historico", 0);
         cmbSolicitudAvaluoStatus.addItem("R", "Rechazada", 0);
         if ( cmbSolicitudAvaluoStatus.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A531SolicitudAvaluoStatus)) )
            {
               // A blank status takes the list item at index 1, so the order of the status items
               // decides the initial status.
               A531SolicitudAvaluoStatus = cmbSolicitudAvaluoStatus.getItemValue(1);
               // Unlike the other defaulted fields, the status has no n-flag to clear here. Only
               // the value is set and echoed.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
            }
         }
         cmbSolicitudAvaluoTipoPredio.Name = "SOLICITUDAVALUOTIPOPREDIO";
         // WebTags are emptied, as for the other lists.
         cmbSolicitudAvaluoTipoPredio.WebTags = "";
         // The stored value and the label can differ, for example "Rural" is shown as "Rustico".
         // Keys and lookups use the stored value.
         cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
         cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
         cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
         cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
         cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
         // The "all" item has an empty stored value. A field set to it is blank after trimming, so
         // on the next setup it is replaced by the item at index 1.
         cmbSolicitudAvaluoTipoPredio.addItem("", ".:Todos:.", 0);
         if ( cmbSolicitudAvaluoTipoPredio.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) )
            {
               // The property type is one of the tax-rate lookup keys, so the default chosen here
               // changes which rate is found.
               A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.getItemValue(1);
               // The n-flag is cleared here as well, the same as in the Ajax branches that read
               // the property type.
               n574SolicitudAvaluoTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            }
         }
         cmbSolicitudAvaluoCalculoAutomatico.Name = "SOLICITUDAVALUOCALCULOAUTOMATICO";
         cmbSolicitudAvaluoCalculoAutomatico.WebTags = "";
         cmbSolicitudAvaluoCalculoAutomatico.addItem("S", "Si", 0);
         // Both items are listed, but the default below is a fixed value and does not depend on
         // their order.
         cmbSolicitudAvaluoCalculoAutomatico.addItem("N", "No", 0);
         if ( cmbSolicitudAvaluoCalculoAutomatico.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) )
            {
               // This default is a fixed "S", not taken from the list by position, so reordering
               // these items does not change it.
               A566SolicitudAvaluoCalculoAutomatico = "S";
               // The flag is marked as present so the default counts as a real value and is not
               // treated as null.
               n566SolicitudAvaluoCalculoAutomatico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
            }
         }
         cmbSolicitudAvaluoPredioUbicacionComercial.Name = "SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
         cmbSolicitudAvaluoPredioUbicacionComercial.WebTags = "";
         cmbSolicitudAvaluoPredioUbicacionComercial.addItem("S", "Si", 0);
         // Listed in the same "S", "N" order as the other yes/no lists. The default below is still
         // fixed.
         cmbSolicitudAvaluoPredioUbicacionComercial.addItem("N", "No", 0);
         if ( cmbSolicitudAvaluoPredioUbicacionComercial.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) )
            {
               // Commercial location defaults to a fixed "N". It is an input to the land-value
               // calculation, so a blank field is treated as not commercial.
               A540SolicitudAvaluoPredioUbicacionComercial = "N";
               // Clearing the n-flag makes the defaulted "N" count as a supplied value in the
               // land-value inputs.
               n540SolicitudAvaluoPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
            }
         }
         cmbSolicitudAvaluoAplicaServicios.Name = "SOLICITUDAVALUOAPLICASERVICIOS";
         cmbSolicitudAvaluoAplicaServicios.WebTags = "";
         cmbSolicitudAvaluoAplicaServicios.addItem("S", "Si", 0);
         // Same yes/no items as the other lists. Only stored values "S" and "N" can be selected.
         cmbSolicitudAvaluoAplicaServicios.addItem("N", "No", 0);
         if ( cmbSolicitudAvaluoAplicaServicios.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) )
            {
               // Applies-to-services defaults to a fixed "N". It is the first input of the
               // service-coefficient lookup.
               A643SolicitudAvaluoAplicaServicios = "N";
               // Marks the defaulted flag as present, the same as when it arrives through
               // gxajaxAggSel46.
               n643SolicitudAvaluoAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
            }
         }
         // The physical-condition list is only named here. Its items come from the dynamic load in
         // the gxajaxCallCrl branch.
         dynSolicitudAvaluoEstadoFisicoId.Name = "SOLICITUDAVALUOESTADOFISICOID";
         // WebTags are emptied, as for the other lists.
         dynSolicitudAvaluoEstadoFisicoId.WebTags = "";
         // The meta tags and request state are set only when the page runs on its own, never when
         // it is embedded under a prefix.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The page meta tags are added only on standalone requests, never when the page is
            // embedded.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Solicitud Avaluo Aplicar", 0) ;
            // context.wjLoc is emptied, and nUserReturn and wbHandled are set to zero, before the
            // posted event name is read.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // The event name is taken from the posted form field, so it is empty on GET
               // requests.
               sXEvt = cgiGet( "_EventName");
               if ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
               {
               }
            }
            // Within this method, only the dyncomponent branch sets nDynComponent to 1, and that
            // branch returns before reaching here.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = "404";
               GxWebError = 1;
            }
         }
         // Focus starts on the source-key field and is also sent to the client, so focus is set on
         // Ajax responses too.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // The error flag is cleared at the end of setup, so any validation that runs later starts
         // with no error.
         wbErr = false;
         // The theme is set last, on every path that reaches the end of this method, whether the
         // page is embedded or standalone.
         context.SetTheme("K2B3");
      }

   }

}

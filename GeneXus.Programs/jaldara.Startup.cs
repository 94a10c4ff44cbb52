/*
 * Sets up the jaldara web component for each request and, when sPrefix is empty, routes Ajax
 * requests by name. The first request parameter is decrypted and compared with a fixed set of call
 * names. Each matching branch reads its arguments in order with GetNextPar, echoes them through
 * ajax_rsp_assign_attri, checks IsValidAjaxCall and calls one handler. Branches that return end
 * the method there. The event branch and ordinary requests continue on to build the combo boxes,
 * default blank bound attributes, set page metadata, focus and theme. Argument order must match
 * what the client sends.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class jaldara : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reports failure only through GxWebError. Each rejected Ajax validation sets it to 1 and
      /// returns, and the unprefixed path with nDynComponent at 0 also sets it. None of these cases
      /// throws an exception.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before any parameter is read, so the property defaults are in place on every path,
         // including the Ajax branches that return early.
         initialize_properties( ) ;
         // The whole dispatch block is skipped when sPrefix holds text. In that case no request
         // parameters are read here, and only the control setup further down runs.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // entryPointCalled is reset to false at the start of every unprefixed initialization,
            // before any branch is chosen.
            entryPointCalled = false;
            // GetNextPar reads request parameters in order. This first call takes the call name,
            // and every later call in a branch reads the next argument after it.
            gxfirstwebparm = GetNextPar( );
            // A copy of the raw value is kept because the next line replaces gxfirstwebparm with
            // its decrypted form. The final else branch restores this copy for ordinary requests.
            gxfirstwebparm_bkp = gxfirstwebparm;
            // Decryption happens before the name comparisons, so each branch below is matched
            // against the decrypted name, not the text as received.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // StrCmp returns 0 only on an exact match. A name that matches none of the comparisons
            // below lands in the final else branch.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // dyncall switches to call mode and validates before reading its argument. The
               // named-action branches below do it the other way round: they read and echo their
               // arguments first.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  // A failed validation is reported only by setting GxWebError to 1. The method
                  // returns without calling any handler.
                  GxWebError = 1;
                  return  ;
               }
               // The parameter after the call name goes straight to dyncall, and the method ends
               // here without building any controls.
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               // This branch sets event mode rather than call mode, and it renders a whole
               // component into the response instead of calling a single handler.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Setting nDynComponent to 1 records a dynamic-component request. The check near
               // the end of this method sets the 404 description and GxWebError only when this
               // field is 0.
               nDynComponent = 1;
               // The component prefix is read first, then the subfile prefix, and both go to
               // componentprepare as a two-element object array in that order.
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               // componentstart runs after componentprepare, so the prefixes are already applied.
               // componentdraw runs between ajax_rspStartCmp and ajax_rspEndCmp, so its output is
               // framed as one component keyed by sPrefix.
               componentstart( ) ;
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action99") == 0 )
            {
               // Three arguments are read in order. A1CveFteMT is text, A529SolicitudAvaluoId is
               // parsed with '.' as decimal separator and cast to int, and AV325ImpuestoPredial is
               // kept as parsed. Each is echoed to the client right after it is read.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // Str pads the number to width 8 with no decimals and LTrim strips the padding, so
               // an id of 42 is sent back as '42'.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
               AV325ImpuestoPredial = NumberUtil.Val( GetNextPar( ), ".");
               // With width 18 and 2 decimals, a parsed 1234.5 is echoed as '1234.50' after LTrim.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV325ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV325ImpuestoPredial, 18, 2)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The handler gets the values from the fields just assigned. It does not read the
               // request again.
               XC_99_6M78( A1CveFteMT, A529SolicitudAvaluoId, AV325ImpuestoPredial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action100") == 0 )
            {
               // The first two arguments match gxJX_Action99, but the third is the mode string
               // Gx_mode instead of the tax amount, and it is echoed under the name Gx_mode.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               XC_100_6M78( A1CveFteMT, A529SolicitudAvaluoId, Gx_mode) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action101") == 0 )
            {
               // Four arguments must arrive in exactly this order: A1CveFteMT,
               // A1344SolicitudAvaluoSolModPago, AV325ImpuestoPredial, Gx_mode. Here the second
               // value fills A1344SolicitudAvaluoSolModPago, not the request id.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Casting the parsed number to int drops any fractional part, so an argument of
               // '12.7' stores 12.
               A1344SolicitudAvaluoSolModPago = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // Assigning the value clears the paired n-prefixed flag, so the attribute is not
               // treated as null. The same pairing recurs below for every n-flagged attribute read
               // from the request.
               n1344SolicitudAvaluoSolModPago = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
               AV325ImpuestoPredial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV325ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV325ImpuestoPredial, 18, 2)));
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               XC_101_6M78( A1CveFteMT, A1344SolicitudAvaluoSolModPago, AV325ImpuestoPredial, Gx_mode) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SOLICITUDAVALUOESTADOFISICOID") == 0 )
            {
               // This branch reads no plain arguments. The next parameter is a serialized
               // structure that ajax_req_read_hidden_sdt loads into AV580Context.
               ajax_req_read_hidden_sdt(GetNextPar( ), AV580Context);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The handler receives the context object just filled from the request, after the
               // same validation as the other branches.
               GXDLASOLICITUDAVALUOESTADOFISICOID6M78( AV580Context) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_SOLICITUDAVALUOOBSERVACIONESRECHAZO") == 0 )
            {
               // Three keys are read in the order A1CveFteMT, A259PredioId, A529SolicitudAvaluoId.
               // The predio id is cast to long and echoed with width 16, the request id with width
               // 8.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX11ASASOLICITUDAVALUOOBSERVACIONESRECHAZO6M78( A1CveFteMT, A259PredioId, A529SolicitudAvaluoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_SOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO") == 0 )
            {
               // Five arguments arrive in the order A1CveFteMT, A501, A574, A502, A575. The two
               // n-flagged ones, A574 and A575, have their flags cleared as they are read.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The value is cast to short and echoed with width 4 and no decimals, so 15 comes
               // back as '15'.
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
               // All five values read above are passed in the same order in which they were read
               // from the request.
               GX12ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A502SolicitudAvaluoCatastroPoblacionId, A575SolicitudAvaluoEstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel58_vIMPUESTOPREDIAL") == 0 )
            {
               // The first argument here is A566SolicitudAvaluoCalculoAutomatico, not A1CveFteMT
               // as in most branches, so the client sends that flag ahead of the key.
               A566SolicitudAvaluoCalculoAutomatico = GetNextPar( );
               n566SolicitudAvaluoCalculoAutomatico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               A535SolicitudAvaluoCatastralImporte = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
               // The coefficient is echoed with width 4 and 2 decimals, so a value of 1.5 comes
               // back as '1.50'. Its n-flag is cleared like the flag read first.
               A2768CoefTipoPredioZonaAvaluoCoef = NumberUtil.Val( GetNextPar( ), ".");
               n2768CoefTipoPredioZonaAvaluoCoef = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX58ASAIMPUESTOPREDIAL6M78( A566SolicitudAvaluoCalculoAutomatico, A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A535SolicitudAvaluoCatastralImporte, A2768CoefTipoPredioZonaAvaluoCoef) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel74_SOLICITUDAVALUOPREFERENCIACANCUN") == 0 )
            {
               // Only A1CveFteMT is read before validation. The Sel78, Sel80 and Sel82 branches
               // below have the same single-argument shape and differ only in the handler they
               // call.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX74ASASOLICITUDAVALUOPREFERENCIACANCUN6M78( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel75_SOLICITUDAVALUOVALORTERRENOM2") == 0 )
            {
               // Arguments arrive as A1CveFteMT, A254PredioCveCatastral,
               // A501SolicitudAvaluoEjercicioAvaluoActual. A254PredioCveCatastral is text and is
               // echoed unchanged.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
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
               GX75ASASOLICITUDAVALUOVALORTERRENOM26M78( A1CveFteMT, A254PredioCveCatastral, A501SolicitudAvaluoEjercicioAvaluoActual) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel76_SOLICITUDAVALUOFACTORDEMERITO") == 0 )
            {
               // The order differs from Sel75: A501 comes before A254, followed by two area
               // values. Each area is parsed with '.' and echoed with width 16 and 2 decimals, so
               // 250 becomes '250.00'.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               A254PredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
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
               GX76ASASOLICITUDAVALUOFACTORDEMERITO6M78( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A254PredioCveCatastral, A532SolicitudAvaluoArea, A567SolicitudAvaluoSumaMetrosConstruidos) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel78_SOLICITUDAVALUOVALORM2MANGLE") == 0 )
            {
               // Reads only the key and calls its own handler after validation, the same shape as
               // the Sel74 branch above.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX78ASASOLICITUDAVALUOVALORM2MANGLE6M78( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel80_SOLICITUDAVALUOVALORM2GALTO") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX80ASASOLICITUDAVALUOVALORM2GALTO6M78( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel82_SOLICITUDAVALUOVALORM2GBAJO") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX82ASASOLICITUDAVALUOVALORM2GBAJO6M78( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_117") == 0 )
            {
               // Most gxLoad branches read A1CveFteMT plus one or more key values, echo them,
               // validate and call the matching numbered gxLoad method. This one adds
               // A575SolicitudAvaluoEstadoFisicoId and clears its n-flag.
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
               gxLoad_117( A1CveFteMT, A575SolicitudAvaluoEstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_118") == 0 )
            {
               // Pairs A1CveFteMT with A502SolicitudAvaluoCatastroPoblacionId. The same id is also
               // read by the gxLoad_124, 125 and 126 branches, along with more fields.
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
               gxLoad_118( A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_119") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // A259PredioId is parsed as long and echoed with width 16, so an id of 1234567 is
               // sent back as '1234567'.
               A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_119( A1CveFteMT, A259PredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_120") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // gxLoad_120 through gxLoad_123 each read A501 first and then one coefficient id.
               // They differ only in which id field is filled and which gxLoad method receives it.
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               A515SolicitudAvaluoCoeficienteZonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_120( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_121") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               A518SolicitudAvaluoCoeficienteUbicacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_121( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_122") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               A522SolicitudAvaluoCoeficienteFrenteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_122( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_123") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               A525SolicitudAvaluoCoeficienteSuperficieId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_123( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_124") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
               // A508SolicitudAvaluoPobSectorId is taken as text, not parsed as a number, and is
               // echoed as received.
               A508SolicitudAvaluoPobSectorId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_124( A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_125") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
               A508SolicitudAvaluoPobSectorId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
               // gxLoad_125 extends the gxLoad_124 arguments with
               // A510SolicitudAvaluoPobSectorZonaId, also kept as text. gxLoad_126 below adds A501
               // in front of the same three.
               A510SolicitudAvaluoPobSectorZonaId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_125( A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_126") == 0 )
            {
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
               // This call passes five values, the most of any gxLoad branch here, in the same
               // order they were read.
               gxLoad_126( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_127") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               A574SolicitudAvaluoTipoPredio = GetNextPar( );
               n574SolicitudAvaluoTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
               // A574 is text and A2766 is cast to int. Both are n-flagged, so each flag is
               // cleared as its value is read.
               A2766CoefTipoPredioZonaAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n2766CoefTipoPredioZonaAvaluoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2766CoefTipoPredioZonaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2766CoefTipoPredioZonaAvaluoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_127( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A2766CoefTipoPredioZonaAvaluoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_128") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // gxLoad_128 and gxLoad_129 take the same two arguments, A1CveFteMT and
               // A529SolicitudAvaluoId, and differ only in the handler they call.
               A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_128( A1CveFteMT, A529SolicitudAvaluoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_129") == 0 )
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
               gxLoad_129( A1CveFteMT, A529SolicitudAvaluoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_131") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Unlike the earlier gxLoad branches, the second argument is not echoed back with
               // ajax_rsp_assign_attri. Only its n-flag is cleared.
               A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = GetNextPar( );
               n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_131( A1CveFteMT, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_132") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // A548 is cast to int and, as in gxLoad_131, set without an echo to the client.
               A548SolicitudAvaluoConstruccionTipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_132( A1CveFteMT, A548SolicitudAvaluoConstruccionTipoInmuebleId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_133") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // After A501, gxLoad_133 combines the arguments of gxLoad_131 and gxLoad_132. It
               // reads the int A548 before the text A550.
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
               gxLoad_133( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A548SolicitudAvaluoConstruccionTipoInmuebleId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Unlike the other branches, this one does not return. After validation, the next
               // parameter replaces gxfirstwebparm and execution continues into the control setup
               // below.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconstruccion") == 0 )
            {
               // Four values are read in order: the grid row count, the numeric row index, the
               // same index as text, and a new sPrefix. The new sPrefix overwrites the current one
               // before the row is built.
               nRC_Gridconstruccion = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_189_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_189_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridconstruccion_newrow( nRC_Gridconstruccion, nGXsfl_189_idx, sGXsfl_189_idx, sPrefix) ;
               return  ;
            }
            else
            {
               // Any other name is treated as an ordinary request, so validation is called with
               // false instead of true.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Restores the value saved before decryption, so later code sees the first
               // parameter as the client sent it.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Each combo below is named, has WebTags cleared and gets a fixed value/label list. If
         // its bound attribute is blank after RTrim, it takes getItemValue(1), and for most combos
         // the n-flag is cleared and the value is echoed.
         cmbSolicitudAvaluoAplicaTodoAnio.Name = "SOLICITUDAVALUOAPLICATODOANIO";
         cmbSolicitudAvaluoAplicaTodoAnio.WebTags = "";
         cmbSolicitudAvaluoAplicaTodoAnio.addItem("S", "Si", 0);
         cmbSolicitudAvaluoAplicaTodoAnio.addItem("N", "No", 0);
         if ( cmbSolicitudAvaluoAplicaTodoAnio.ItemCount > 0 )
         {
            // RTrim makes an all-space value count as blank, so '   ' is replaced by the default
            // just like an empty string.
            if ( StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio) == "" )
            {
               A1547SolicitudAvaluoAplicaTodoAnio = cmbSolicitudAvaluoAplicaTodoAnio.getItemValue(1);
               n1547SolicitudAvaluoAplicaTodoAnio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
            }
         }
         cmbSolicitudAvaluoStatus.Name = "SOLICITUDAVALUOSTATUS";
         cmbSolicitudAvaluoStatus.WebTags = "";
         // Six status codes are offered. A blank A531SolicitudAvaluoStatus gets the value at index
         // 1 of this list, and no n-flag is cleared for it.
         cmbSolicitudAvaluoStatus.addItem("N", "Nuevo", 0);
         cmbSolicitudAvaluoStatus.addItem("C", "Cancelado", 0);
         cmbSolicitudAvaluoStatus.addItem("A", "Aplicado", 0);
         cmbSolicitudAvaluoStatus.addItem("E", "Enviado", 0);
         cmbSolicitudAvaluoStatus.addItem("H", "Historico", 0);
         cmbSolicitudAvaluoStatus.addItem("R", "Rechazada", 0);
         if ( cmbSolicitudAvaluoStatus.ItemCount > 0 )
         {
            if ( StringUtil.RTrim( A531SolicitudAvaluoStatus) == "" )
            {
               A531SolicitudAvaluoStatus = cmbSolicitudAvaluoStatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
            }
         }
         cmbSolicitudAvaluoTipoPredio.Name = "SOLICITUDAVALUOTIPOPREDIO";
         cmbSolicitudAvaluoTipoPredio.WebTags = "";
         cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
         cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
         cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
         cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
         cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
         // The last item has an empty value. Because a blank A574SolicitudAvaluoTipoPredio is
         // replaced just below, this step does not leave that empty value as the starting value.
         cmbSolicitudAvaluoTipoPredio.addItem("", ".:Todos:.", 0);
         if ( cmbSolicitudAvaluoTipoPredio.ItemCount > 0 )
         {
            if ( StringUtil.RTrim( A574SolicitudAvaluoTipoPredio) == "" )
            {
               // The default for A574 is also echoed, so the client sees it even when the request
               // sent no value.
               A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.getItemValue(1);
               n574SolicitudAvaluoTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            }
         }
         cmbSolicitudAvaluoCalculoAutomatico.Name = "SOLICITUDAVALUOCALCULOAUTOMATICO";
         cmbSolicitudAvaluoCalculoAutomatico.WebTags = "";
         cmbSolicitudAvaluoCalculoAutomatico.addItem("S", "Si", 0);
         cmbSolicitudAvaluoCalculoAutomatico.addItem("N", "No", 0);
         if ( cmbSolicitudAvaluoCalculoAutomatico.ItemCount > 0 )
         {
            if ( StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico) == "" )
            {
               // A566 is the same flag read first by the Sel58 branch. A blank value is defaulted
               // here only on paths that reach this setup.
               A566SolicitudAvaluoCalculoAutomatico = cmbSolicitudAvaluoCalculoAutomatico.getItemValue(1);
               n566SolicitudAvaluoCalculoAutomatico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
            }
         }
         cmbSolicitudAvaluoPredioUbicacionComercial.Name = "SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
         cmbSolicitudAvaluoPredioUbicacionComercial.WebTags = "";
         cmbSolicitudAvaluoPredioUbicacionComercial.addItem("S", "Si", 0);
         cmbSolicitudAvaluoPredioUbicacionComercial.addItem("N", "No", 0);
         if ( cmbSolicitudAvaluoPredioUbicacionComercial.ItemCount > 0 )
         {
            if ( StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial) == "" )
            {
               // Same default-and-echo step as the other yes/no combos, applied to
               // A540SolicitudAvaluoPredioUbicacionComercial.
               A540SolicitudAvaluoPredioUbicacionComercial = cmbSolicitudAvaluoPredioUbicacionComercial.getItemValue(1);
               n540SolicitudAvaluoPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
            }
         }
         cmbSolicitudAvaluoAplicaServicios.Name = "SOLICITUDAVALUOAPLICASERVICIOS";
         cmbSolicitudAvaluoAplicaServicios.WebTags = "";
         cmbSolicitudAvaluoAplicaServicios.addItem("S", "Si", 0);
         cmbSolicitudAvaluoAplicaServicios.addItem("N", "No", 0);
         if ( cmbSolicitudAvaluoAplicaServicios.ItemCount > 0 )
         {
            if ( StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios) == "" )
            {
               A643SolicitudAvaluoAplicaServicios = cmbSolicitudAvaluoAplicaServicios.getItemValue(1);
               n643SolicitudAvaluoAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
            }
         }
         cmbSolicitudAvaluoSolVigente.Name = "SOLICITUDAVALUOSOLVIGENTE";
         cmbSolicitudAvaluoSolVigente.WebTags = "";
         cmbSolicitudAvaluoSolVigente.addItem("S", "Si", 0);
         cmbSolicitudAvaluoSolVigente.addItem("N", "No", 0);
         if ( cmbSolicitudAvaluoSolVigente.ItemCount > 0 )
         {
            if ( StringUtil.RTrim( A916SolicitudAvaluoSolVigente) == "" )
            {
               // A916SolicitudAvaluoSolVigente follows the same yes/no defaulting, with its n-flag
               // cleared and the value echoed.
               A916SolicitudAvaluoSolVigente = cmbSolicitudAvaluoSolVigente.getItemValue(1);
               n916SolicitudAvaluoSolVigente = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
            }
         }
         // The control name carries the grid row suffix, so with sGXsfl_189_idx equal to '0003' it
         // becomes SOLICITUDAVALUOCONSTRUCCIONCLASE_0003. Whatever sGXsfl_189_idx holds at this
         // point decides the row.
         GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONCLASE_" + sGXsfl_189_idx;
         cmbSolicitudAvaluoConstruccionClase.Name = GXCCtl;
         cmbSolicitudAvaluoConstruccionClase.WebTags = "";
         cmbSolicitudAvaluoConstruccionClase.addItem("C", "Común", 0);
         cmbSolicitudAvaluoConstruccionClase.addItem("P", "Privativo", 0);
         cmbSolicitudAvaluoConstruccionClase.addItem("X", "Complementaria", 0);
         if ( cmbSolicitudAvaluoConstruccionClase.ItemCount > 0 )
         {
            if ( StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase) == "" )
            {
               // The default for A2276 is assigned and its n-flag cleared, but unlike the
               // page-level combos it is not echoed to the client.
               A2276SolicitudAvaluoConstruccionClase = cmbSolicitudAvaluoConstruccionClase.getItemValue(1);
               n2276SolicitudAvaluoConstruccionClase = false;
            }
         }
         // Only the name and WebTags are set for this dynamic list. No items are added in this
         // method.
         dynSolicitudAvaluoEstadoFisicoId.Name = "SOLICITUDAVALUOESTADOFISICOID";
         dynSolicitudAvaluoEstadoFisicoId.WebTags = "";
         // Page-level setup below runs only when sPrefix is empty. sPrefix may have been replaced
         // by the new-row branch, but that branch returns earlier.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0);
            Form.Meta.addItem("Version", "10_1_8-58720", 0);
            Form.Meta.addItem("Description", "Solicitud Avaluo Interfaz Tallaren", 0);
            // These context fields are reset to empty or 0 on each unprefixed initialization.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // sXEvt receives the posted _EventName value from the request.
               sXEvt = cgiGet( "_EventName");
               if ( ( GetJustCreated( )) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
               {
               }
            }
            // When nDynComponent is 0 here, the response status description becomes '404' (Str of
            // 404 at width 3) and GxWebError is set to 1. The method still goes on to set focus
            // and theme.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(404), 3, 0);
               GxWebError = 1;
            }
         }
         // Initial focus goes to the control named in edtCveFteMT_Internalname, and this choice is
         // echoed to the client under GX_FocusControl.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // wbErr starts false for this request. The theme is applied last, after every control has
         // been configured.
         wbErr = false;
         context.SetTheme( "K2B3");
      }
   }
}

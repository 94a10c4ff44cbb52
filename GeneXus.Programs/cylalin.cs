/*
 * Sets up a web component for one form on every request. First it routes AJAX calls by their
 * leading parameter, then it fills the form's combo boxes, default values and focus. When sPrefix
 * is empty, the first request parameter goes through DecryptAjaxCall and is compared with a fixed
 * set of command names. Each matching branch reads its own arguments in a fixed order with
 * GetNextPar and copies them into the shared A/AV fields. It echoes most of them into the AJAX
 * response, checks IsValidAjaxCall, calls one GX… or gxLoad_ handler and returns. Only the
 * gxajaxEvt branch, the unmatched branch and prefixed requests go on to the combo setup, the
 * cursor-filled list and the top-level checks.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Per-request setup and AJAX dispatcher. Most AJAX commands return early, so the combo and
      /// focus setup below runs only for event posts, plain requests and prefixed (embedded)
      /// instances. Any state a handler needs must be in place before its branch returns, because
      /// nothing after the dispatch block runs for it.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before any branch, so the dispatch and the early-returning AJAX handlers all start
         // from properties initialized by this call.
         initialize_properties( ) ;
         // An empty sPrefix means this component is the top-level target of the request. A
         // prefixed instance skips all command routing and goes straight to the combo setup.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // GetNextPar consumes request parameters one at a time, in order. Every branch below
            // depends on this first call having taken the command name, so the next call returns
            // that command's first argument.
            gxfirstwebparm = GetNextPar( );
            // The raw parameter is kept before decryption so the fallback branch can put it back.
            // Without this copy a normal request would carry on with the decrypted text instead of
            // what the client sent.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // Each command is matched with StringUtil.StrCmp against its exact text. StrCmp
            // returns 0 only on a match, so an unknown command falls through every test to the
            // final else.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // Every AJAX branch has the same guard. If IsValidAjaxCall fails, GxWebError
               // becomes 1 and the method returns before any handler runs or any later setup
               // happens.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The next parameter is handed to dyncall unread by this method. Its meaning is
               // decided there.
               dyncall( GetNextPar( ));
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               // This branch uses event mode rather than call mode. It renders a whole component
               // instead of returning attribute values.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Setting nDynComponent to 1 has effects beyond this branch. The top-level check
               // near the end of the method treats 0 as the case that gets GxWebError.
               nDynComponent = 1;
               // The component prefix and then the subfile prefix are read in that order. Swapping
               // them on the client would hand each value to the wrong parameter of
               // componentprepare.
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               // The steps must run in this order: prepare with the prefixes, start, open the
               // response block for sPrefix, draw, then close the block. The drawn output lands
               // between ajax_rsp_StartCmp and ajax_rsp_EndCmp.
               componentprepare( new Object[] {(String)sCompPrefix,(String)sSFPrefix}) ;
               componentstart( ) ;
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_SOLALTAPREDIOCOEFICIENTESERVICIO") == 0 )
            {
               A1109SolAltaPredioAplicaServicios = GetNextPar( );
               // As with most attributes here, the paired n-prefixed flag is set to false right
               // after the value is assigned. The combo defaults further down follow the same
               // rule.
               n1109SolAltaPredioAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1109SolAltaPredioAplicaServicios",A1109SolAltaPredioAplicaServicios);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               // NumberUtil.Val parses the text with "." as the decimal separator. Str with length
               // 4 and 2 decimals formats it for the echo, then LTrim strips the left padding. For
               // example, "0.75" parses to 0.75 and is echoed as "0.75", and "1.5" is echoed as
               // "1.50".
               A1111SolAltaPredioSumaFactorDemerito = NumberUtil.Val( GetNextPar( ), ".");
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1111SolAltaPredioSumaFactorDemerito",StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               // Call mode is set only after the arguments have been read and echoed. In each
               // aggregate branch the values are already stored in the shared fields when the
               // validity check runs.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The handler receives the values just read rather than anything loaded earlier.
               // The same fields are also left set on the instance for any code that reads them
               // afterwards.
               GX14ASASOLALTAPREDIOCOEFICIENTESERVICIO6396( A1109SolAltaPredioAplicaServicios, A1CveFteMT, A1111SolAltaPredioSumaFactorDemerito) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               // The parsed decimal is cast to short for the axis field and echoed with width 4
               // and no decimals. An argument of "15.9" becomes 15, because the decimal-to-short
               // cast drops the fraction. A value outside the short range, such as 40000, makes
               // the cast throw an OverflowException instead of wrapping.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A1070SolAltaPredioTipoPredio = GetNextPar( );
               n1070SolAltaPredioTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1070SolAltaPredioTipoPredio",A1070SolAltaPredioTipoPredio);
               // Identifiers are cast to int and echoed with width 8 and no decimals. For example,
               // 42 formats as a padded eight-character string and LTrim reduces it to "42".
               // Unlike most fields here, A184CatastroPoblacionId has no paired n-flag to clear.
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A184CatastroPoblacionId",StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A156EstadoFisicoId",StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // All five key and classification values are passed on together. A missing trailing
               // argument on the client would leave GetNextPar's result for that position in the
               // matching field.
               GX15ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO63( A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_SOLALTAPREDIOTERRENOIMPORTECALVALLELIX") == 0 )
            {
               // This branch reads eleven arguments. They are a condominium flag, three money
               // values with 2 decimals, six coefficients with 2 decimals and a
               // commercial-location flag, all in this order.
               A721SolAltaPredioRegimenCondominio = GetNextPar( );
               n721SolAltaPredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A721SolAltaPredioRegimenCondominio",A721SolAltaPredioRegimenCondominio);
               // Money values are echoed with length 14 and 2 decimals. For example, 1234.5 is
               // formatted right-aligned and, after LTrim, sent as "1234.50".
               A2404SolAltaPredioValorAreaPrivativa = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2404SolAltaPredioValorAreaPrivativa",StringUtil.LTrim( StringUtil.Str( A2404SolAltaPredioValorAreaPrivativa, 14, 2)));
               A2405SolAltaPredioValorAreaComun = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2405SolAltaPredioValorAreaComun",StringUtil.LTrim( StringUtil.Str( A2405SolAltaPredioValorAreaComun, 14, 2)));
               A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1101SolAltaPredioValorTerrenoBruto",StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
               A2338CoeficienteUrbanizacion = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2338CoeficienteUrbanizacion",StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A427CoeficienteZona",StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A428CoeficienteUbicacionHabitacional",StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A429CoeficienteUbicacionComercial",StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A430CoeficienteFrente",StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A431CoeficienteSuperficie",StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               // Flag arguments are stored as text exactly as received, with no parsing. Whatever
               // string the client sends becomes the value passed to the handler and echoed back.
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1075SolAltaPredioUbicacionComercial",A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX16ASASOLALTAPREDIOTERRENOIMPORTECALVALLELIX63( A721SolAltaPredioRegimenCondominio, A2404SolAltaPredioValorAreaPrivativa, A2405SolAltaPredioValorAreaComun, A1101SolAltaPredioValorTerrenoBruto, A2338CoeficienteUrbanizacion, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_SOLALTAPREDIOVALORAREAPRIVATIVA") == 0 )
            {
               // Area values use a wider format than money, length 16 with 4 decimals. For
               // example, 85.25 is echoed as "85.2500", so area precision survives the round trip
               // to the client.
               A2306SolAltaPredioAreaPrivativo = NumberUtil.Val( GetNextPar( ), ".");
               n2306SolAltaPredioAreaPrivativo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2306SolAltaPredioAreaPrivativo",StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 4)));
               // The per-square-metre zone value is read here and passed with the six
               // coefficients. The same group of coefficient arguments recurs in branches 16 to 21
               // and 139 in the same relative order.
               A500PobSectorZonaValorMetros = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A500PobSectorZonaValorMetros",StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
               A2338CoeficienteUrbanizacion = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2338CoeficienteUrbanizacion",StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A427CoeficienteZona",StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A428CoeficienteUbicacionHabitacional",StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A429CoeficienteUbicacionComercial",StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A430CoeficienteFrente",StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A431CoeficienteSuperficie",StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1075SolAltaPredioUbicacionComercial",A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX17ASASOLALTAPREDIOVALORAREAPRIVATIVA6396( A2306SolAltaPredioAreaPrivativo, A500PobSectorZonaValorMetros, A2338CoeficienteUrbanizacion, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_SOLALTAPREDIOVALORAREACOMUN") == 0 )
            {
               // This branch mirrors branch 17 for the common area. It reads A2307 in place of
               // A2306 and A2308 in the position where branch 17 has A2338; the other arguments
               // keep the same order.
               A2307SolAltaPredioAreaComun = NumberUtil.Val( GetNextPar( ), ".");
               n2307SolAltaPredioAreaComun = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2307SolAltaPredioAreaComun",StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 4)));
               A500PobSectorZonaValorMetros = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A500PobSectorZonaValorMetros",StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
               A2308SolAltaPredioCoeficienteUrbComun = NumberUtil.Val( GetNextPar( ), ".");
               n2308SolAltaPredioCoeficienteUrbComun = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2308SolAltaPredioCoeficienteUrbComun",StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A427CoeficienteZona",StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A428CoeficienteUbicacionHabitacional",StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A429CoeficienteUbicacionComercial",StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A430CoeficienteFrente",StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A431CoeficienteSuperficie",StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1075SolAltaPredioUbicacionComercial",A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX18ASASOLALTAPREDIOVALORAREACOMUN6396( A2307SolAltaPredioAreaComun, A500PobSectorZonaValorMetros, A2308SolAltaPredioCoeficienteUrbComun, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_SOLALTAPREDIOVALORM2COEFICIENTES") == 0 )
            {
               // This branch is branch 17 without the leading area argument. It starts directly
               // with the zone value per square metre and then the same coefficients and flag.
               A500PobSectorZonaValorMetros = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A500PobSectorZonaValorMetros",StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
               A2338CoeficienteUrbanizacion = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2338CoeficienteUrbanizacion",StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A427CoeficienteZona",StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A428CoeficienteUbicacionHabitacional",StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A429CoeficienteUbicacionComercial",StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A430CoeficienteFrente",StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A431CoeficienteSuperficie",StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1075SolAltaPredioUbicacionComercial",A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX19ASASOLALTAPREDIOVALORM2COEFICIENTES6396( A500PobSectorZonaValorMetros, A2338CoeficienteUrbanizacion, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel21_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 )
            {
               // This branch takes the gross land value and the service coefficient, then the five
               // location coefficients and the commercial flag. Branch 139 below reads the
               // identical argument list.
               A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1101SolAltaPredioValorTerrenoBruto",StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
               A1110SolAltaPredioCoeficienteServicio = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1110SolAltaPredioCoeficienteServicio",StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A427CoeficienteZona",StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A428CoeficienteUbicacionHabitacional",StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A429CoeficienteUbicacionComercial",StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A430CoeficienteFrente",StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A431CoeficienteSuperficie",StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1075SolAltaPredioUbicacionComercial",A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX21ASASOLALTAPREDIOTERRENOIMPORTECALCULADO6396( A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel82_vREGION") == 0 )
            {
               // Branches 82, 83 and 84 each read only the catastral key and pass it to their own
               // handler. The key is echoed before validation in all three.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A698SolAltaPredioCveCatastral",A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX82ASAREGION6396( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel83_vSUPERMANZANA") == 0 )
            {
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A698SolAltaPredioCveCatastral",A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX83ASASUPERMANZANA6396( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel84_vMANZANA") == 0 )
            {
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A698SolAltaPredioCveCatastral",A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX84ASAMANZANA6396( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel86_vOBSERVACIONESDATOSESCEXT") == 0 )
            {
               // This branch reads seventeen arguments in a fixed order. It starts with the AV66
               // variable, then a short notary number, an int document subtype id, thirteen text
               // fields and finally a date. Dropping or adding one on the client shifts every
               // later field.
               AV66InsertCveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV66InsertCveFteMT",AV66InsertCveFteMT);
               // Cast to short like the axis field, with the same truncation and the same overflow
               // exception outside the short range.
               A2289SolAltaPredioNotaria = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n2289SolAltaPredioNotaria = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2289SolAltaPredioNotaria",StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
               A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n2285SubtipoTipoDocumentoAltaPredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2285SubtipoTipoDocumentoAltaPredioId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
               A2290SolAltaPredioNumDoc = GetNextPar( );
               n2290SolAltaPredioNumDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2290SolAltaPredioNumDoc",A2290SolAltaPredioNumDoc);
               A2291SolAltaPredioVolDoc = GetNextPar( );
               n2291SolAltaPredioVolDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2291SolAltaPredioVolDoc",A2291SolAltaPredioVolDoc);
               A2292SolAltaPredioTomoDoc = GetNextPar( );
               n2292SolAltaPredioTomoDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2292SolAltaPredioTomoDoc",A2292SolAltaPredioTomoDoc);
               A2293SolAltaPredioLibroDoc = GetNextPar( );
               n2293SolAltaPredioLibroDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2293SolAltaPredioLibroDoc",A2293SolAltaPredioLibroDoc);
               A2294SolAltaPredioFolioDoc = GetNextPar( );
               n2294SolAltaPredioFolioDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2294SolAltaPredioFolioDoc",A2294SolAltaPredioFolioDoc);
               A2295SolAltaPredioNoBoleta = GetNextPar( );
               n2295SolAltaPredioNoBoleta = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2295SolAltaPredioNoBoleta",A2295SolAltaPredioNoBoleta);
               A2296SolAltaPredioFolioBol = GetNextPar( );
               n2296SolAltaPredioFolioBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2296SolAltaPredioFolioBol",A2296SolAltaPredioFolioBol);
               A2297SolAltaPredioPartidaBol = GetNextPar( );
               n2297SolAltaPredioPartidaBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2297SolAltaPredioPartidaBol",A2297SolAltaPredioPartidaBol);
               A2298SolAltaPredioAFojasBol = GetNextPar( );
               n2298SolAltaPredioAFojasBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2298SolAltaPredioAFojasBol",A2298SolAltaPredioAFojasBol);
               A2299SolAltaPredioTomoBol = GetNextPar( );
               n2299SolAltaPredioTomoBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2299SolAltaPredioTomoBol",A2299SolAltaPredioTomoBol);
               A2300SolAltaPredioSeccionBol = GetNextPar( );
               n2300SolAltaPredioSeccionBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2300SolAltaPredioSeccionBol",A2300SolAltaPredioSeccionBol);
               A2301SolAltaPredioActoBol = GetNextPar( );
               n2301SolAltaPredioActoBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2301SolAltaPredioActoBol",A2301SolAltaPredioActoBol);
               A2302SolAltaPredioLugarReg = GetNextPar( );
               n2302SolAltaPredioLugarReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2302SolAltaPredioLugarReg",A2302SolAltaPredioLugarReg);
               // The date argument is parsed with ParseDateParm and echoed with the "99/99/9999"
               // picture. The handler receives the parsed date value, not the raw text.
               A2303SolAltaPredioFechaReg = context.localUtil.ParseDateParm( GetNextPar( ));
               n2303SolAltaPredioFechaReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2303SolAltaPredioFechaReg",context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX86ASAOBSERVACIONESDATOSESCEXT6396( AV66InsertCveFteMT, A2289SolAltaPredioNotaria, A2285SubtipoTipoDocumentoAltaPredioId, A2290SolAltaPredioNumDoc, A2291SolAltaPredioVolDoc, A2292SolAltaPredioTomoDoc, A2293SolAltaPredioLibroDoc, A2294SolAltaPredioFolioDoc, A2295SolAltaPredioNoBoleta, A2296SolAltaPredioFolioBol, A2297SolAltaPredioPartidaBol, A2298SolAltaPredioAFojasBol, A2299SolAltaPredioTomoBol, A2300SolAltaPredioSeccionBol, A2301SolAltaPredioActoBol, A2302SolAltaPredioLugarReg, A2303SolAltaPredioFechaReg) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel138_SOLALTAPREDIOCOEFICIENTESERVICIO") == 0 )
            {
               // The arguments and their order are identical to branch 14. Only the handler that
               // receives them differs, so the client's command name alone chooses which
               // calculation runs.
               A1109SolAltaPredioAplicaServicios = GetNextPar( );
               n1109SolAltaPredioAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1109SolAltaPredioAplicaServicios",A1109SolAltaPredioAplicaServicios);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               A1111SolAltaPredioSumaFactorDemerito = NumberUtil.Val( GetNextPar( ), ".");
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1111SolAltaPredioSumaFactorDemerito",StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX138ASASOLALTAPREDIOCOEFICIENTESERVICIO6398( A1109SolAltaPredioAplicaServicios, A1CveFteMT, A1111SolAltaPredioSumaFactorDemerito) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel139_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 )
            {
               // The inputs match branch 21 exactly and go to a separately numbered handler.
               A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1101SolAltaPredioValorTerrenoBruto",StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
               A1110SolAltaPredioCoeficienteServicio = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1110SolAltaPredioCoeficienteServicio",StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A427CoeficienteZona",StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A428CoeficienteUbicacionHabitacional",StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A429CoeficienteUbicacionComercial",StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A430CoeficienteFrente",StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A431CoeficienteSuperficie",StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1075SolAltaPredioUbicacionComercial",A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX139ASASOLALTAPREDIOTERRENOIMPORTECALCULADO6398( A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_155") == 0 )
            {
               // The gxLoad_ branches below share one form. Each reads A1CveFteMT first (except
               // 172 to 178), then one or more keys, echoes them, validates the call and calls the
               // gxLoad_ method with the same number.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               // Id arguments are parsed with Val and cast to int. For example, "3" becomes 3 and
               // "3.8" becomes 3, and text outside the int range makes the cast throw.
               A149RegimenPropiedadId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A149RegimenPropiedadId",StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_155( A1CveFteMT, A149RegimenPropiedadId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_156") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               A152TenenciaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A152TenenciaId",StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_156( A1CveFteMT, A152TenenciaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_157") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               // Unlike 155 and 156, this key has a paired flag that is cleared once the value is
               // stored.
               A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A156EstadoFisicoId",StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_157( A1CveFteMT, A156EstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_158") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n2285SubtipoTipoDocumentoAltaPredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2285SubtipoTipoDocumentoAltaPredioId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_158( A1CveFteMT, A2285SubtipoTipoDocumentoAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_159") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               A165CondicionFisicaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A165CondicionFisicaId",StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_159( A1CveFteMT, A165CondicionFisicaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_160") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A184CatastroPoblacionId",StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_160( A1CveFteMT, A184CatastroPoblacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_161") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               A203CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A203CvePersona",StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_161( A1CveFteMT, A203CvePersona) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_162") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               // Branches 162 to 166, 169, 171 and 190 read the axis value A39CveEjeMT second. For
               // 163 to 166 and 171 it is followed by one coefficient id, and all of these are
               // passed to the handler in the order they were read.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_162( A1CveFteMT, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_163") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A409CoeficienteZonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n409CoeficienteZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A409CoeficienteZonaId",StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_163( A1CveFteMT, A39CveEjeMT, A409CoeficienteZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_164") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A412CoeficienteUbicacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n412CoeficienteUbicacionId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A412CoeficienteUbicacionId",StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_164( A1CveFteMT, A39CveEjeMT, A412CoeficienteUbicacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_165") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A416CoeficienteFrenteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n416CoeficienteFrenteId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A416CoeficienteFrenteId",StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_165( A1CveFteMT, A39CveEjeMT, A416CoeficienteFrenteId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_166") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A419CoeficienteSuperficieId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n419CoeficienteSuperficieId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A419CoeficienteSuperficieId",StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_166( A1CveFteMT, A39CveEjeMT, A419CoeficienteSuperficieId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_167") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               // Branches 167, 168 and 169 widen the key step by step. 167 uses the population id
               // and sector, 168 adds the zone and 169 puts the axis value in front of the three.
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A184CatastroPoblacionId",StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A492PobSectorId = GetNextPar( );
               n492PobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A492PobSectorId",A492PobSectorId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_167( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_168") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A184CatastroPoblacionId",StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A492PobSectorId = GetNextPar( );
               n492PobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A492PobSectorId",A492PobSectorId);
               A498PobSectorZonaId = GetNextPar( );
               n498PobSectorZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A498PobSectorZonaId",A498PobSectorZonaId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_168( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_169") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A184CatastroPoblacionId",StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A492PobSectorId = GetNextPar( );
               n492PobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A492PobSectorId",A492PobSectorId);
               A498PobSectorZonaId = GetNextPar( );
               n498PobSectorZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A498PobSectorZonaId",A498PobSectorZonaId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_169( A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_170") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               A1327CategoriaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n1327CategoriaPredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1327CategoriaPredioId",StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_170( A1CveFteMT, A1327CategoriaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_171") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A2336CoeficienteUrbanizacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n2336CoeficienteUrbanizacionId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2336CoeficienteUrbanizacionId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_171( A1CveFteMT, A39CveEjeMT, A2336CoeficienteUrbanizacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_179") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               // Branches 179, 180 and 181 read the same two arguments, the source key and the
               // request id. They differ only in which gxLoad_ handler they call.
               A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A697SolAltaPredioId",StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_179( A1CveFteMT, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_180") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A697SolAltaPredioId",StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_180( A1CveFteMT, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_181") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A697SolAltaPredioId",StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_181( A1CveFteMT, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_172") == 0 )
            {
               // Branches 172 to 178 form a chain of location keys. 172 reads only the country
               // subtype, and each following number adds one more level in a fixed order, ending
               // with the colony subtype in 178.
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A703SolAltaPredioSubtipoPais",A703SolAltaPredioSubtipoPais);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_172( A703SolAltaPredioSubtipoPais) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_173") == 0 )
            {
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A703SolAltaPredioSubtipoPais",A703SolAltaPredioSubtipoPais);
               A704SolAltaPredioSubtipoEntidad = GetNextPar( );
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A704SolAltaPredioSubtipoEntidad",A704SolAltaPredioSubtipoEntidad);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_173( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_174") == 0 )
            {
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A703SolAltaPredioSubtipoPais",A703SolAltaPredioSubtipoPais);
               A704SolAltaPredioSubtipoEntidad = GetNextPar( );
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A704SolAltaPredioSubtipoEntidad",A704SolAltaPredioSubtipoEntidad);
               A705SolAltaPredioSubtipoRegion = GetNextPar( );
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A705SolAltaPredioSubtipoRegion",A705SolAltaPredioSubtipoRegion);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_174( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_175") == 0 )
            {
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A703SolAltaPredioSubtipoPais",A703SolAltaPredioSubtipoPais);
               A704SolAltaPredioSubtipoEntidad = GetNextPar( );
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A704SolAltaPredioSubtipoEntidad",A704SolAltaPredioSubtipoEntidad);
               A705SolAltaPredioSubtipoRegion = GetNextPar( );
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A705SolAltaPredioSubtipoRegion",A705SolAltaPredioSubtipoRegion);
               A706SolaltaPredioSubtipoDistrito = GetNextPar( );
               n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A706SolaltaPredioSubtipoDistrito",A706SolaltaPredioSubtipoDistrito);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_175( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_176") == 0 )
            {
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A703SolAltaPredioSubtipoPais",A703SolAltaPredioSubtipoPais);
               A704SolAltaPredioSubtipoEntidad = GetNextPar( );
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A704SolAltaPredioSubtipoEntidad",A704SolAltaPredioSubtipoEntidad);
               A705SolAltaPredioSubtipoRegion = GetNextPar( );
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A705SolAltaPredioSubtipoRegion",A705SolAltaPredioSubtipoRegion);
               A706SolaltaPredioSubtipoDistrito = GetNextPar( );
               n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A706SolaltaPredioSubtipoDistrito",A706SolaltaPredioSubtipoDistrito);
               A707SolAltaPredioSubtipoMunicipio = GetNextPar( );
               n707SolAltaPredioSubtipoMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A707SolAltaPredioSubtipoMunicipio",A707SolAltaPredioSubtipoMunicipio);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_176( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_177") == 0 )
            {
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A703SolAltaPredioSubtipoPais",A703SolAltaPredioSubtipoPais);
               A704SolAltaPredioSubtipoEntidad = GetNextPar( );
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A704SolAltaPredioSubtipoEntidad",A704SolAltaPredioSubtipoEntidad);
               A705SolAltaPredioSubtipoRegion = GetNextPar( );
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A705SolAltaPredioSubtipoRegion",A705SolAltaPredioSubtipoRegion);
               A706SolaltaPredioSubtipoDistrito = GetNextPar( );
               n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A706SolaltaPredioSubtipoDistrito",A706SolaltaPredioSubtipoDistrito);
               A707SolAltaPredioSubtipoMunicipio = GetNextPar( );
               n707SolAltaPredioSubtipoMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A707SolAltaPredioSubtipoMunicipio",A707SolAltaPredioSubtipoMunicipio);
               A708SolAltaPredioSubtipoLocalidad = GetNextPar( );
               n708SolAltaPredioSubtipoLocalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A708SolAltaPredioSubtipoLocalidad",A708SolAltaPredioSubtipoLocalidad);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_177( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio, A708SolAltaPredioSubtipoLocalidad) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_178") == 0 )
            {
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A703SolAltaPredioSubtipoPais",A703SolAltaPredioSubtipoPais);
               A704SolAltaPredioSubtipoEntidad = GetNextPar( );
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A704SolAltaPredioSubtipoEntidad",A704SolAltaPredioSubtipoEntidad);
               A705SolAltaPredioSubtipoRegion = GetNextPar( );
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A705SolAltaPredioSubtipoRegion",A705SolAltaPredioSubtipoRegion);
               A706SolaltaPredioSubtipoDistrito = GetNextPar( );
               n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A706SolaltaPredioSubtipoDistrito",A706SolaltaPredioSubtipoDistrito);
               A707SolAltaPredioSubtipoMunicipio = GetNextPar( );
               n707SolAltaPredioSubtipoMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A707SolAltaPredioSubtipoMunicipio",A707SolAltaPredioSubtipoMunicipio);
               A708SolAltaPredioSubtipoLocalidad = GetNextPar( );
               n708SolAltaPredioSubtipoLocalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A708SolAltaPredioSubtipoLocalidad",A708SolAltaPredioSubtipoLocalidad);
               A709SolAltaPredioSubtipoColonia = GetNextPar( );
               n709SolAltaPredioSubtipoColonia = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A709SolAltaPredioSubtipoColonia",A709SolAltaPredioSubtipoColonia);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_178( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio, A708SolAltaPredioSubtipoLocalidad, A709SolAltaPredioSubtipoColonia) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_184") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               // This id is stored but, unlike the ids in earlier branches, not echoed back to the
               // client before the handler runs.
               A634ServiciosPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_184( A1CveFteMT, A634ServiciosPrediosId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_186") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               // As in branch 184, the second argument is stored without an echo. Only A1CveFteMT
               // is sent back to the client.
               A2317TipoInmuebleSolAltaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_186( A1CveFteMT, A2317TipoInmuebleSolAltaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_188") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               // The conservation-state id is read as raw text, not parsed as a number. Its paired
               // flag is cleared and it is not echoed.
               A432EstructuraEdoConservacionId = GetNextPar( );
               n432EstructuraEdoConservacionId = false;
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_188( A1CveFteMT, A432EstructuraEdoConservacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_189") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               A422TipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n422TipoInmuebleId = false;
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_189( A1CveFteMT, A422TipoInmuebleId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_190") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A39CveEjeMT",StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // In this branch only the axis value is echoed. The property-type id and the
               // conservation-state text are stored with their flags cleared but not sent back.
               A422TipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n422TipoInmuebleId = false;
               A432EstructuraEdoConservacionId = GetNextPar( );
               n432EstructuraEdoConservacionId = false;
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_190( A1CveFteMT, A39CveEjeMT, A422TipoInmuebleId, A432EstructuraEdoConservacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // This is the one AJAX command that does not return. After validation it replaces
               // gxfirstwebparm with the next parameter and falls through to the combo setup
               // below.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcolindancias") == 0 )
            {
               // The new-row branches read the row count, the numeric row index, the same index as
               // text and a prefix. Both numbers are cast to short, so values outside the short
               // range make the cast throw.
               nRC_Gridcolindancias = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_414_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_414_idx = GetNextPar( );
               // The prefix read here overwrites sPrefix for the rest of this request. The branch
               // returns right after the row handler, so the top-level checks below are not
               // reached.
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The row values go to the grid's own new-row method. The four grids 414, 420, 427
               // and 442 each keep separate count and index fields, so one grid's call does not
               // alter another's.
               gxnrGridcolindancias_newrow( nRC_Gridcolindancias, nGXsfl_414_idx, sGXsfl_414_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridservicios") == 0 )
            {
               nRC_Gridservicios = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_420_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_420_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridservicios_newrow( nRC_Gridservicios, nGXsfl_420_idx, sGXsfl_420_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconstruccion") == 0 )
            {
               nRC_Gridconstruccion = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_427_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_427_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridconstruccion_newrow( nRC_Gridconstruccion, nGXsfl_427_idx, sGXsfl_427_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridusodestino") == 0 )
            {
               nRC_Gridusodestino = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_442_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_442_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridusodestino_newrow( nRC_Gridusodestino, nGXsfl_442_idx, sGXsfl_442_idx, sPrefix) ;
               return  ;
            }
            else
            {
               // The fallback validation passes false instead of true. A failure still sets
               // GxWebError and returns before any setup.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The backup restores the undecrypted first parameter, because for this path it was
               // not an AJAX command name.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The combo setup below runs for every request that got past the dispatch. Each combo
         // gets a name and empty web tags, then a fixed list of value and description pairs.
         cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
         cmbSolAltaPredioStatus.WebTags = "";
         cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
         cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
         cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
         cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
         cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
         // Each combo follows the same default rule. If it has items and its attribute is blank
         // after RTrim, the attribute takes getItemValue(1) and, for the form-level attributes,
         // that value is echoed to the AJAX response.
         if ( cmbSolAltaPredioStatus.ItemCount > 0 )
         {
            // RTrim makes a value of spaces count as empty. For example, " " becomes "" and gets
            // the default, while "E" is kept as it is.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A715SolAltaPredioStatus)) )
            {
               A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A715SolAltaPredioStatus",A715SolAltaPredioStatus);
            }
         }
         cmbSolAltaPredioTipoPredio.Name = "SOLALTAPREDIOTIPOPREDIO";
         cmbSolAltaPredioTipoPredio.WebTags = "";
         cmbSolAltaPredioTipoPredio.addItem("Urbano", "Urbano", 0);
         cmbSolAltaPredioTipoPredio.addItem("Rural", "Rural", 0);
         cmbSolAltaPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
         cmbSolAltaPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
         cmbSolAltaPredioTipoPredio.addItem("Condominio", "Condominio", 0);
         // This combo's list ends with an item whose value is the empty string. Choosing that item
         // leaves A1070SolAltaPredioTipoPredio blank.
         cmbSolAltaPredioTipoPredio.addItem("", ".:Todos:.", 0);
         if ( cmbSolAltaPredioTipoPredio.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) )
            {
               A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.getItemValue(1);
               n1070SolAltaPredioTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1070SolAltaPredioTipoPredio",A1070SolAltaPredioTipoPredio);
            }
         }
         cmbSolAltaPredioNacionalidadPropietario.Name = "SOLALTAPREDIONACIONALIDADPROPIETARIO";
         cmbSolAltaPredioNacionalidadPropietario.WebTags = "";
         cmbSolAltaPredioNacionalidadPropietario.addItem("M", "Mexicana", 0);
         cmbSolAltaPredioNacionalidadPropietario.addItem("E", "Extranjero", 0);
         if ( cmbSolAltaPredioNacionalidadPropietario.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario)) )
            {
               A725SolAltaPredioNacionalidadPropietario = cmbSolAltaPredioNacionalidadPropietario.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A725SolAltaPredioNacionalidadPropietario",A725SolAltaPredioNacionalidadPropietario);
            }
         }
         dynSubtipoTipoDocumentoAltaPredioId.Name = "SUBTIPOTIPODOCUMENTOALTAPREDIOID";
         dynSubtipoTipoDocumentoAltaPredioId.WebTags = "";
         // The list is cleared before it is refilled from the database. Each call therefore starts
         // from an empty list instead of appending another copy of the rows.
         dynSubtipoTipoDocumentoAltaPredioId.removeAllItems();
         /* Using cursor T006348 */
         pr_telsalia.execute(9);
         // Rows are added until the cursor status becomes 101. If the first execute already
         // reports 101, the list stays empty and the default below is skipped.
         while ( (pr_telsalia.getStatus(9) != 101) )
         {
            // Each item's value is the id formatted with width 8 and no decimals, without LTrim,
            // so it keeps its left padding. The description comes from the name column of the same
            // row.
            dynSubtipoTipoDocumentoAltaPredioId.addItem(StringUtil.Str( (decimal)(T006348_A158TipoDocumentoId[0]), 8, 0), T006348_A159TipoDocumentoNombre[0], 0);
            pr_telsalia.readNext(9);
         }
         // The cursor is closed right after the loop, before the default is applied, so the
         // default reads only from the list already built.
         pr_telsalia.close(9);
         if ( dynSubtipoTipoDocumentoAltaPredioId.ItemCount > 0 )
         {
            // For this numeric attribute, 0 is the unset value. The item value is parsed back with
            // Val, so a padded value such as seven spaces followed by "7" becomes 7, and the
            // result is echoed with its flag cleared.
            if ( (0==A2285SubtipoTipoDocumentoAltaPredioId) )
            {
               A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoAltaPredioId.getItemValue(1), "."));
               n2285SubtipoTipoDocumentoAltaPredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2285SubtipoTipoDocumentoAltaPredioId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
            }
         }
         cmbSolAltaPredioCalculoAutomatico.Name = "SOLALTAPREDIOCALCULOAUTOMATICO";
         cmbSolAltaPredioCalculoAutomatico.WebTags = "";
         cmbSolAltaPredioCalculoAutomatico.addItem("S", "Si", 0);
         cmbSolAltaPredioCalculoAutomatico.addItem("N", "No", 0);
         if ( cmbSolAltaPredioCalculoAutomatico.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) )
            {
               A1076SolAltaPredioCalculoAutomatico = cmbSolAltaPredioCalculoAutomatico.getItemValue(1);
               n1076SolAltaPredioCalculoAutomatico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1076SolAltaPredioCalculoAutomatico",A1076SolAltaPredioCalculoAutomatico);
            }
         }
         cmbSolAltaPredioAplicaServicios.Name = "SOLALTAPREDIOAPLICASERVICIOS";
         cmbSolAltaPredioAplicaServicios.WebTags = "";
         cmbSolAltaPredioAplicaServicios.addItem("S", "Si", 0);
         cmbSolAltaPredioAplicaServicios.addItem("N", "No", 0);
         if ( cmbSolAltaPredioAplicaServicios.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) )
            {
               A1109SolAltaPredioAplicaServicios = cmbSolAltaPredioAplicaServicios.getItemValue(1);
               n1109SolAltaPredioAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1109SolAltaPredioAplicaServicios",A1109SolAltaPredioAplicaServicios);
            }
         }
         cmbSolAltaPredioUbicacionComercial.Name = "SOLALTAPREDIOUBICACIONCOMERCIAL";
         cmbSolAltaPredioUbicacionComercial.WebTags = "";
         cmbSolAltaPredioUbicacionComercial.addItem("S", "Si", 0);
         cmbSolAltaPredioUbicacionComercial.addItem("N", "No", 0);
         if ( cmbSolAltaPredioUbicacionComercial.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) )
            {
               A1075SolAltaPredioUbicacionComercial = cmbSolAltaPredioUbicacionComercial.getItemValue(1);
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1075SolAltaPredioUbicacionComercial",A1075SolAltaPredioUbicacionComercial);
            }
         }
         cmbSolAltaPredioRegimenCondominio.Name = "SOLALTAPREDIOREGIMENCONDOMINIO";
         cmbSolAltaPredioRegimenCondominio.WebTags = "";
         cmbSolAltaPredioRegimenCondominio.addItem("S", "Si", 0);
         cmbSolAltaPredioRegimenCondominio.addItem("N", "No", 0);
         if ( cmbSolAltaPredioRegimenCondominio.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) )
            {
               A721SolAltaPredioRegimenCondominio = cmbSolAltaPredioRegimenCondominio.getItemValue(1);
               n721SolAltaPredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A721SolAltaPredioRegimenCondominio",A721SolAltaPredioRegimenCondominio);
            }
         }
         // Grid-row combos are named with the current row suffix appended. For example, if
         // sGXsfl_414_idx held "0003", the name would become
         // "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_0003", so each row's control gets its
         // own name.
         GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_414_idx;
         cmbSolAltaPredioColindanciasOrientacionGeografica.Name = GXCCtl;
         cmbSolAltaPredioColindanciasOrientacionGeografica.WebTags = "";
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("E", "Este", 0);
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
         cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
         if ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
            {
               // Grid-row attributes take the default value but are not echoed with
               // ajax_rsp_assign_attri, unlike the form-level combos above.
               A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
            }
         }
         GXCCtl = "SERVICIOSMPAL_" + sGXsfl_420_idx;
         cmbServiciosMpal.Name = GXCCtl;
         cmbServiciosMpal.WebTags = "";
         cmbServiciosMpal.addItem("A", "Agua Potable", 0);
         cmbServiciosMpal.addItem("D", "Drenaje", 0);
         cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
         cmbServiciosMpal.addItem("P", "Pavimento", 0);
         cmbServiciosMpal.addItem("N", "No Aplica", 0);
         if ( cmbServiciosMpal.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
            {
               // The row default for the service combo is set without any paired flag. The
               // construction-class default below also clears its n-flag, while this one has none.
               A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
            }
         }
         // The construction-class row combo uses the index of grid 427, so its name follows that
         // grid's current row rather than the colindancias or servicios grid.
         GXCCtl = "SOLALTAPREDIOCLASECONSTRUCCION_" + sGXsfl_427_idx;
         cmbSolAltaPredioClaseConstruccion.Name = GXCCtl;
         cmbSolAltaPredioClaseConstruccion.WebTags = "";
         cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
         cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
         if ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) )
            {
               A2310SolAltaPredioClaseConstruccion = cmbSolAltaPredioClaseConstruccion.getItemValue(1);
               n2310SolAltaPredioClaseConstruccion = false;
            }
         }
         // The metadata, the context resets and the top-level check run only when no prefix is
         // set. Embedded instances skip them.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The page form gets three fixed meta entries, Generator, Version and Description,
            // before anything else is written.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Sol Alta Predio Vallelix WS", 0) ;
            // The location, user-return and handled values on the shared context are reset to
            // empty and zero before the event name is read.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // This inner test repeats the outer condition. The event name is read from the posted
            // "_EventName" field into sXEvt.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
               if ( ( ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
               {
               }
            }
            // A top-level request that did not come through the dyncomponent branch keeps
            // nDynComponent at 0. In that case the response status description is set to the text
            // "404" and GxWebError is set to 1.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus goes to the CveFteMT edit control, and its internal name is echoed so the client
         // receives it in the AJAX response.
         GX_FocusControl = edtCveFteMT_Internalname ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
         // wbErr is reset to false and the "K2B3" theme is applied. These are the last steps for
         // every request that reaches this point, prefixed or not.
         wbErr = false;
         context.SetTheme( "K2B3");
      }
   }
}

/*
 * Reads the request and prepares the solaltaprediodivisionvallelix component before anything is
 * drawn. When sPrefix is empty, the first request parameter is decrypted and compared against a
 * chain of command names. A matching command reads further positional parameters into instance
 * fields, echoes most of them to the AJAX response, checks the call and passes the values to one
 * handler before returning. Requests that match no command, or that carry an event, continue to
 * the shared setup. That setup fills the drop-down controls with fixed or database-read items,
 * gives empty attributes a default, and sets page metadata, focus and theme.
 */
using System;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Search;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml.XPath;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisionvallelix : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Every value taken from the request is stored in an instance field rather than a local, so
      /// the handler called afterwards and the setup code at the end both see it. A branch that
      /// fails validation has usually already assigned and echoed its fields before it returns, so
      /// those assignments stay in effect.
      /// </summary>
      protected void INITTRN( )
      {
         // initialize_properties runs before the dispatch, so every branch below, including those
         // that return early, starts after it has run.
         initialize_properties( ) ;
         // The command dispatch runs only when sPrefix has length 0. With any prefix set, none of
         // the branches run and execution goes straight to the drop-down setup further down.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // entryPointCalled is reset to false before the first parameter is consumed. This
            // happens on every unprefixed request, whichever branch is then taken.
            entryPointCalled = false;
            // GetNextPar returns the request parameters one at a time, in order. This first call
            // takes the command name, and each later call in a branch takes the next value. The
            // client must therefore send values in exactly the order a branch reads them; one
            // missing value shifts every value after it into the wrong field.
            gxfirstwebparm = GetNextPar( );
            // The undecrypted parameter is kept so that the final else branch can put it back when
            // the decrypted text matches none of the command names.
            gxfirstwebparm_bkp = gxfirstwebparm;
            // DecryptAjaxCall is called with the "High" level. From here on, gxfirstwebparm holds
            // the decrypted text that every StrCmp in the chain tests.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // StrCmp returns 0 only on an exact match, so each branch needs the full command name.
            // The chain is tested from top to bottom and the first match wins. Every branch that
            // fails its IsValidAjaxCall check sets GxWebError to 1 and returns at once.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // Unlike most commands, dyncall validates before it reads any more parameters. A
               // failed check therefore consumes nothing beyond the command name.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The next parameter goes straight into dyncall without being stored in a field.
               // The return that follows ends INITTRN, so none of the drop-down setup at the end
               // runs for this request.
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               // dyncomponent switches to event mode rather than call mode. The only other branch
               // in the chain that does so is gxajaxEvt.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // This is the only place in the method that sets nDynComponent to 1. Because the
               // branch returns, the check on nDynComponent near the end is never reached with
               // this value set here.
               nDynComponent = 1;
               // Two prefixes are read in order: the component prefix first, then the subform
               // prefix. They are passed together to componentprepare as a two-element object
               // array, in that same order.
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
               // The component is started and then drawn between ajax_rspStartCmp and
               // ajax_rspEndCmp, so its output is bracketed as one component in the AJAX response.
               // The start call receives sPrefix, which the enclosing test required to be empty
               // when dispatch began.
               componentstart( );
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action198") == 0 )
            {
               // gxJX_Action198 reads four values in a fixed order: mode, CveFteMT,
               // AV75SolicitudDivisionPrediosId and A697SolAltaPredioId. Each value is assigned
               // and echoed with ajax_rsp_assign_attri before IsValidAjaxCall runs.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "Gx_mode", Gx_mode);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               // NumberUtil.Val parses with "." as the decimal separator, and the int cast drops
               // any fraction toward zero, so "15.9" becomes 15. The echo formats the value with
               // Str at width 8 and 0 decimals, and LTrim strips the left padding, so 15 goes back
               // as "15".
               AV75SolicitudDivisionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV75SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV75SolicitudDivisionPrediosId), 8, 0)));
               A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               // Call mode is set only after the parameters are read. In this branch the order is
               // read, echo, set mode, validate, call.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // XC_198_5T96 receives the four fields in the same order in which they arrived.
               XC_198_5T96( Gx_mode, A1CveFteMT, AV75SolicitudDivisionPrediosId, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action199") == 0 )
            {
               // gxJX_Action199 takes only the mode. It echoes the mode under the name "Gx_mode"
               // before passing it to XC_199_5T96.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "Gx_mode", Gx_mode);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               XC_199_5T96( Gx_mode) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action200") == 0 )
            {
               // gxJX_Action200 reads no parameters. Like dyncall, it validates immediately after
               // the command name, and on success it calls XC_200_5T96 with no arguments.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               XC_200_5T96( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_SOLALTAPREDIOCOEFICIENTESERVICIO") == 0 )
            {
               // AggSel11 reads three values: AplicaServicios as text, CveFteMT as text and
               // SumaFactorDemerito as a decimal. The same three are read, in the same order, by
               // the AggSel208 branch further down, which calls a different handler.
               A1109SolAltaPredioAplicaServicios = GetNextPar( );
               // Each attribute here that has a paired n flag gets that flag reset to false right
               // after its value is assigned. Attributes such as A1CveFteMT have no flag, so only
               // the value and the echo are set.
               n1109SolAltaPredioAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               // A1111SolAltaPredioSumaFactorDemerito keeps its fraction because it is not cast.
               // The echo uses Str width 4 with 2 decimals, so 1.5 is sent back as "1.50".
               A1111SolAltaPredioSumaFactorDemerito = NumberUtil.Val( GetNextPar( ), ".");
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // GX11ASASOLALTAPREDIOCOEFICIENTESERVICIO5T96 is given the three fields exactly as
               // they were just read and echoed.
               GX11ASASOLALTAPREDIOCOEFICIENTESERVICIO5T96( A1109SolAltaPredioAplicaServicios, A1CveFteMT, A1111SolAltaPredioSumaFactorDemerito) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO") == 0 )
            {
               // AggSel12 reads five values: CveFteMT, CveEjeMT, TipoPredio, CatastroPoblacionId
               // and EstadoFisicoId. The AggSel214 branch reads the same five, in the same order.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               // CveEjeMT is cast to short, so its fraction is dropped. It is echoed at width 4
               // with 0 decimals, so 15 goes back as "15" once LTrim strips the padding.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A1070SolAltaPredioTipoPredio = GetNextPar( );
               n1070SolAltaPredioTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
               // A184CatastroPoblacionId is parsed to int and echoed, but unlike its neighbours it
               // has no n flag to reset.
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The handler takes the five fields in reading order: the text key, the short, the
               // text type, then the two int ids.
               GX12ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO5T( A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 )
            {
               // AggSel13 starts with a boolean: BooleanUtil.Val turns the text into a bool, and
               // BoolToStr turns it back into text for the echo. Eight more values follow in a
               // fixed order. The AggSel209 and AggSel218 branches read the same nine values in
               // the same order.
               A2814SolAltaPredioPreferenciaCancun = BooleanUtil.Val( GetNextPar( ));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
               // Monetary amounts such as ValorTerrenoBruto are echoed at width 18 with 2
               // decimals. For example, 1250.5 is formatted as "1250.50" with left padding, and
               // LTrim removes the padding before sending.
               A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               // The six coefficient values that follow (servicio, zona, ubicación habitacional,
               // ubicación comercial, frente, superficie) are each decimals echoed at width 4 with
               // 2 decimals, so 0.9 is sent back as "0.90".
               A1110SolAltaPredioCoeficienteServicio = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               // UbicacionComercial is the last value read in every terreno and valor branch that
               // takes it. It is read as raw text and its n flag is reset.
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // All nine fields go to GX13ASASOLALTAPREDIOTERRENOIMPORTECALCULADO5T96 in the
               // order in which they were read.
               GX13ASASOLALTAPREDIOTERRENOIMPORTECALCULADO5T96( A2814SolAltaPredioPreferenciaCancun, A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_SOLALTAPREDIOTERRENOIMPORTECALVALLELIX") == 0 )
            {
               // AggSel15 reads eleven values. It opens with RegimenCondominio, followed by the
               // private-area and common-area values (width 18, 2 decimals). It has no boolean and
               // no service coefficient, and it reads CoeficienteUrbanizacion before the five
               // location coefficients. AggSel217 reads the same sequence.
               A721SolAltaPredioRegimenCondominio = GetNextPar( );
               n721SolAltaPredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
               // The private-area and common-area values are monetary decimals with no n flag.
               // Only RegimenCondominio among the first three values resets a flag.
               A2404SolAltaPredioValorAreaPrivativa = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2404SolAltaPredioValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2404SolAltaPredioValorAreaPrivativa, 18, 2)));
               A2405SolAltaPredioValorAreaComun = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2405SolAltaPredioValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2405SolAltaPredioValorAreaComun, 18, 2)));
               A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               // CoeficienteUrbanizacion is read here and not in AggSel13. Because reading is
               // positional, the two commands' parameter lists are not interchangeable.
               A2338CoeficienteUrbanizacion = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // GX15ASASOLALTAPREDIOTERRENOIMPORTECALVALLELIX5T receives all eleven fields, from
               // RegimenCondominio through UbicacionComercial.
               GX15ASASOLALTAPREDIOTERRENOIMPORTECALVALLELIX5T( A721SolAltaPredioRegimenCondominio, A2404SolAltaPredioValorAreaPrivativa, A2405SolAltaPredioValorAreaComun, A1101SolAltaPredioValorTerrenoBruto, A2338CoeficienteUrbanizacion, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_SOLALTAPREDIOVALORM2COEFICIENTES") == 0 )
            {
               // AggSel16 reads eight values. It begins with PobSectorZonaValorMetros as a
               // width-18 decimal, then CoeficienteUrbanizacion, the five location coefficients
               // and UbicacionComercial.
               A500PobSectorZonaValorMetros = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
               A2338CoeficienteUrbanizacion = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The handler receives the eight fields in reading order.
               GX16ASASOLALTAPREDIOVALORM2COEFICIENTES5T96( A500PobSectorZonaValorMetros, A2338CoeficienteUrbanizacion, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_SOLALTAPREDIOVALORAREACOMUN") == 0 )
            {
               // AggSel17 starts with the common area, echoed at width 16 with 2 decimals, so
               // 80.25 goes back as "80.25". The third value is CoeficienteUrbComun, not
               // CoeficienteUrbanizacion as in AggSel16 and AggSel18, and it has its own n flag.
               A2307SolAltaPredioAreaComun = NumberUtil.Val( GetNextPar( ), ".");
               n2307SolAltaPredioAreaComun = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
               A500PobSectorZonaValorMetros = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
               A2308SolAltaPredioCoeficienteUrbComun = NumberUtil.Val( GetNextPar( ), ".");
               n2308SolAltaPredioCoeficienteUrbComun = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // GX17ASASOLALTAPREDIOVALORAREACOMUN5T96 gets the common area, the value per metre,
               // CoeficienteUrbComun, the five location coefficients and the commercial flag.
               GX17ASASOLALTAPREDIOVALORAREACOMUN5T96( A2307SolAltaPredioAreaComun, A500PobSectorZonaValorMetros, A2308SolAltaPredioCoeficienteUrbComun, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_SOLALTAPREDIOVALORAREAPRIVATIVA") == 0 )
            {
               // AggSel18 mirrors AggSel16 but places the private area first, at width 16 with 2
               // decimals and with its n flag reset. The remaining eight values follow in the same
               // order as in AggSel16.
               A2306SolAltaPredioAreaPrivativo = NumberUtil.Val( GetNextPar( ), ".");
               n2306SolAltaPredioAreaPrivativo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
               A500PobSectorZonaValorMetros = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
               A2338CoeficienteUrbanizacion = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The nine fields go to GX18ASASOLALTAPREDIOVALORAREAPRIVATIVA5T96 in the order in
               // which they were read.
               GX18ASASOLALTAPREDIOVALORAREAPRIVATIVA5T96( A2306SolAltaPredioAreaPrivativo, A500PobSectorZonaValorMetros, A2338CoeficienteUrbanizacion, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel24_SOLALTAPREDIOID") == 0 )
            {
               // AggSel24 reads a single int, AV73SolAltaPredioId, parsed and echoed like the
               // other ids at width 8.
               AV73SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV73SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73SolAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX24ASASOLALTAPREDIOID5T96( AV73SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel25_SOLALTAPREDIOID") == 0 )
            {
               // AggSel25 reads the mode and then AV53InsertCveFteMT as raw text. Both are echoed
               // before validation.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "Gx_mode", Gx_mode);
               AV53InsertCveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV53InsertCveFteMT", AV53InsertCveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX25ASASOLALTAPREDIOID5T96( Gx_mode, AV53InsertCveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel46_CATASTROPOBLACIONID") == 0 )
            {
               // AggSel46 reads only the cadastral key, as text. AggSel86 through AggSel90 and
               // AggSel93 have the same one-value shape and differ only in the handler they call.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX46ASACATASTROPOBLACIONID5T96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel48_SOLALTAPREDIOSUBTIPOPAIS") == 0 )
            {
               // AggSel48 reads an Insert value, then CveFteMT, then AV21CveEjeMT. It uses the
               // AV21 variable, not the A39 attribute, so no n flag is involved. AggSel50 through
               // AggSel56 repeat this three-value pattern with a different Insert variable.
               AV49Insert_SolAltaPredioSubtipoPais = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV49Insert_SolAltaPredioSubtipoPais", AV49Insert_SolAltaPredioSubtipoPais);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               // AV21CveEjeMT is cast to short and echoed at width 4 under its own name, so the
               // client sees it as a separate field from A39CveEjeMT.
               AV21CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV21CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX48ASASOLALTAPREDIOSUBTIPOPAIS5T96( AV49Insert_SolAltaPredioSubtipoPais, A1CveFteMT, AV21CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel50_SOLALTAPREDIOSUBTIPOENTIDAD") == 0 )
            {
               // AggSel50 follows the AggSel48 pattern with AV46Insert_SolAltaPredioSubtipoEntidad
               // as the first value.
               AV46Insert_SolAltaPredioSubtipoEntidad = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV46Insert_SolAltaPredioSubtipoEntidad", AV46Insert_SolAltaPredioSubtipoEntidad);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               AV21CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV21CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX50ASASOLALTAPREDIOSUBTIPOENTIDAD5T96( AV46Insert_SolAltaPredioSubtipoEntidad, A1CveFteMT, AV21CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel52_SOLALTAPREDIOSUBTIPOREGION") == 0 )
            {
               // AggSel52 uses AV50Insert_SolAltaPredioSubtipoRegion as the first value. The
               // CveFteMT and AV21CveEjeMT reads that follow are unchanged.
               AV50Insert_SolAltaPredioSubtipoRegion = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV50Insert_SolAltaPredioSubtipoRegion", AV50Insert_SolAltaPredioSubtipoRegion);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               AV21CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV21CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX52ASASOLALTAPREDIOSUBTIPOREGION5T96( AV50Insert_SolAltaPredioSubtipoRegion, A1CveFteMT, AV21CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel54_SOLALTAPREDIOSUBTIPODISTRITO") == 0 )
            {
               // AggSel54 uses AV45Insert_SolaltaPredioSubtipoDistrito, whose name is spelled with
               // a lowercase "a" in Solalta. That spelling is also the echo key sent to the
               // client.
               AV45Insert_SolaltaPredioSubtipoDistrito = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV45Insert_SolaltaPredioSubtipoDistrito", AV45Insert_SolaltaPredioSubtipoDistrito);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               AV21CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV21CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX54ASASOLALTAPREDIOSUBTIPODISTRITO5T96( AV45Insert_SolaltaPredioSubtipoDistrito, A1CveFteMT, AV21CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel56_SOLALTAPREDIOSUBTIPOMUNICIPIO") == 0 )
            {
               // AggSel56 closes the Insert series with AV48Insert_SolAltaPredioSubtipoMunicipio.
               // It reads the same three positions as the others.
               AV48Insert_SolAltaPredioSubtipoMunicipio = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV48Insert_SolAltaPredioSubtipoMunicipio", AV48Insert_SolAltaPredioSubtipoMunicipio);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               AV21CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV21CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX56ASASOLALTAPREDIOSUBTIPOMUNICIPIO5T96( AV48Insert_SolAltaPredioSubtipoMunicipio, A1CveFteMT, AV21CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel86_vREGION") == 0 )
            {
               // AggSel86 (vREGION) reads only the cadastral key and passes it to
               // GX86ASAREGION5T96.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX86ASAREGION5T96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel87_vSUPERMANZANA") == 0 )
            {
               // AggSel87 (vSUPERMANZANA) has the same single-value shape, with its own handler.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX87ASASUPERMANZANA5T96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel88_vMANZANA") == 0 )
            {
               // AggSel88 (vMANZANA) also reads only the cadastral key.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX88ASAMANZANA5T96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel89_vERROR") == 0 )
            {
               // AggSel89 (vERROR) reads the cadastral key and passes it to GX89ASAERROR5T96.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX89ASAERROR5T96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel90_vERRORSIMBOLOESPECIAL") == 0 )
            {
               // AggSel90 (vERRORSIMBOLOESPECIAL) reads the cadastral key alone.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX90ASAERRORSIMBOLOESPECIAL5T96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel91_vERRORCOINCIDENCIACVECATASTRALPREDIOS") == 0 )
            {
               // AggSel91 reads two values, CveFteMT first and then the cadastral key. This is the
               // reverse of neither neighbour, but it does differ from the single-value catastral
               // commands.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX91ASAERRORCOINCIDENCIACVECATASTRALPREDIOS5T96( A1CveFteMT, A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel92_vERRORCOINCIDENCIACVECATASTRAL") == 0 )
            {
               // AggSel92 adds the mode in front of the two values that AggSel91 reads. The client
               // must send mode, CveFteMT and cadastral key in that order.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "Gx_mode", Gx_mode);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX92ASAERRORCOINCIDENCIACVECATASTRAL5T96( Gx_mode, A1CveFteMT, A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel93_vERRORLONGITUDCLAVECATASTRAL") == 0 )
            {
               // AggSel93 (vERRORLONGITUDCLAVECATASTRAL) goes back to the single cadastral-key
               // shape.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX93ASAERRORLONGITUDCLAVECATASTRAL5T96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel98_vVALORTERRENOPRIVATIVO") == 0 )
            {
               // AggSel98 reads ten values: RegimenCondominio first, then the same nine that
               // AggSel18 reads. The private area is still at width 16 with 2 decimals.
               A721SolAltaPredioRegimenCondominio = GetNextPar( );
               n721SolAltaPredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
               A2306SolAltaPredioAreaPrivativo = NumberUtil.Val( GetNextPar( ), ".");
               n2306SolAltaPredioAreaPrivativo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
               A500PobSectorZonaValorMetros = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
               A2338CoeficienteUrbanizacion = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX98ASAVALORTERRENOPRIVATIVO5T96( A721SolAltaPredioRegimenCondominio, A2306SolAltaPredioAreaPrivativo, A500PobSectorZonaValorMetros, A2338CoeficienteUrbanizacion, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel99_vVALORTERRENOCOMUN") == 0 )
            {
               // AggSel99 reads RegimenCondominio followed by the AggSel17 sequence, including
               // CoeficienteUrbComun rather than CoeficienteUrbanizacion.
               A721SolAltaPredioRegimenCondominio = GetNextPar( );
               n721SolAltaPredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
               A2307SolAltaPredioAreaComun = NumberUtil.Val( GetNextPar( ), ".");
               n2307SolAltaPredioAreaComun = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
               A500PobSectorZonaValorMetros = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
               A2308SolAltaPredioCoeficienteUrbComun = NumberUtil.Val( GetNextPar( ), ".");
               n2308SolAltaPredioCoeficienteUrbComun = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // All ten fields go to GX99ASAVALORTERRENOCOMUN5T96 in the order in which they were
               // read.
               GX99ASAVALORTERRENOCOMUN5T96( A721SolAltaPredioRegimenCondominio, A2307SolAltaPredioAreaComun, A500PobSectorZonaValorMetros, A2308SolAltaPredioCoeficienteUrbComun, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel153_SOLALTAPREDIOPREFERENCIACANCUN") == 0 )
            {
               // AggSel153 reads only CveFteMT. AggSel157, AggSel159 and AggSel161 have the same
               // shape and call their own handlers.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX153ASASOLALTAPREDIOPREFERENCIACANCUN5T96( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel154_SOLALTAPREDIOVALORTERRENOM2") == 0 )
            {
               // AggSel154 reads CveFteMT, then the cadastral key, then CveEjeMT. AggSel155 reads
               // CveEjeMT before the cadastral key, so the two orders must not be mixed up on the
               // client.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX154ASASOLALTAPREDIOVALORTERRENOM25T96( A1CveFteMT, A698SolAltaPredioCveCatastral, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel155_SOLALTAPREDIOFACTORDEMERITO") == 0 )
            {
               // AggSel155 reads five values. After the three keys come the area (width 16, 2
               // decimals, with an n flag) and the sum of built square metres (width 16, 2
               // decimals, with no flag).
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               A1071SolAltaPredioArea = NumberUtil.Val( GetNextPar( ), ".");
               n1071SolAltaPredioArea = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
               A1100SolAltaPredioSumaMetrosConstruidos = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The handler receives CveFteMT, CveEjeMT, the cadastral key, the area and the
               // built metres in reading order.
               GX155ASASOLALTAPREDIOFACTORDEMERITO5T96( A1CveFteMT, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1071SolAltaPredioArea, A1100SolAltaPredioSumaMetrosConstruidos) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel157_SOLALTAPREDIOVALORM2MANGLE") == 0 )
            {
               // AggSel157 reads CveFteMT alone and echoes it before validation.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX157ASASOLALTAPREDIOVALORM2MANGLE5T96( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel159_SOLALTAPREDIOVALORM2GALTO") == 0 )
            {
               // AggSel159 is identical in shape to AggSel157 and differs only in its handler.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX159ASASOLALTAPREDIOVALORM2GALTO5T96( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel161_SOLALTAPREDIOVALORM2GBAJO") == 0 )
            {
               // AggSel161 reads CveFteMT alone for GX161ASASOLALTAPREDIOVALORM2GBAJO5T96.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX161ASASOLALTAPREDIOVALORM2GBAJO5T96( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel208_SOLALTAPREDIOCOEFICIENTESERVICIO") == 0 )
            {
               // AggSel208 reads the same three values as AggSel11, but it calls the handler
               // ending in 5T98 instead of 5T96.
               A1109SolAltaPredioAplicaServicios = GetNextPar( );
               n1109SolAltaPredioAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A1111SolAltaPredioSumaFactorDemerito = NumberUtil.Val( GetNextPar( ), ".");
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX208ASASOLALTAPREDIOCOEFICIENTESERVICIO5T98( A1109SolAltaPredioAplicaServicios, A1CveFteMT, A1111SolAltaPredioSumaFactorDemerito) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel209_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 )
            {
               // AggSel209 repeats the nine-value read of AggSel13, starting with the boolean, and
               // passes the values to the handler ending in 5T98.
               A2814SolAltaPredioPreferenciaCancun = BooleanUtil.Val( GetNextPar( ));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
               A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               A1110SolAltaPredioCoeficienteServicio = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX209ASASOLALTAPREDIOTERRENOIMPORTECALCULADO5T98( A2814SolAltaPredioPreferenciaCancun, A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel214_SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO") == 0 )
            {
               // AggSel214 reads the same five values as AggSel12. The handler name it calls ends
               // in "5" rather than "5T96".
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A1070SolAltaPredioTipoPredio = GetNextPar( );
               n1070SolAltaPredioTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX214ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO5( A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel217_SOLALTAPREDIOTERRENOIMPORTECALVALLELIX") == 0 )
            {
               // AggSel217 reads the same eleven values as AggSel15 and sends them to
               // GX217ASASOLALTAPREDIOTERRENOIMPORTECALVALLELIX5.
               A721SolAltaPredioRegimenCondominio = GetNextPar( );
               n721SolAltaPredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
               A2404SolAltaPredioValorAreaPrivativa = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2404SolAltaPredioValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2404SolAltaPredioValorAreaPrivativa, 18, 2)));
               A2405SolAltaPredioValorAreaComun = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2405SolAltaPredioValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2405SolAltaPredioValorAreaComun, 18, 2)));
               A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               A2338CoeficienteUrbanizacion = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX217ASASOLALTAPREDIOTERRENOIMPORTECALVALLELIX5( A721SolAltaPredioRegimenCondominio, A2404SolAltaPredioValorAreaPrivativa, A2405SolAltaPredioValorAreaComun, A1101SolAltaPredioValorTerrenoBruto, A2338CoeficienteUrbanizacion, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel218_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 )
            {
               // AggSel218 is a third copy of the AggSel13 read sequence. Its handler ends in
               // 5T124.
               A2814SolAltaPredioPreferenciaCancun = BooleanUtil.Val( GetNextPar( ));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
               A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               A1110SolAltaPredioCoeficienteServicio = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX218ASASOLALTAPREDIOTERRENOIMPORTECALCULADO5T124( A2814SolAltaPredioPreferenciaCancun, A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_242") == 0 )
            {
               // The gxLoad commands share one layout: CveFteMT first, then the key or keys of one
               // related record, each echoed before validation. Here the second value is
               // RegimenPropiedadId, parsed as an int.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A149RegimenPropiedadId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_242( A1CveFteMT, A149RegimenPropiedadId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_243") == 0 )
            {
               // gxLoad_243 takes CveFteMT and TenenciaId. TenenciaId has no n flag.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A152TenenciaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_243( A1CveFteMT, A152TenenciaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_245") == 0 )
            {
               // gxLoad_245 reads SubtipoTipoDocumentoAltaPredioId and resets its n flag. This is
               // the same field the document-type drop-down defaults when it is 0, but because
               // this branch returns, that default is never reached on this path.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n2285SubtipoTipoDocumentoAltaPredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_245( A1CveFteMT, A2285SubtipoTipoDocumentoAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_246") == 0 )
            {
               // gxLoad_246 takes CveFteMT and CondicionFisicaId, both echoed.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A165CondicionFisicaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_246( A1CveFteMT, A165CondicionFisicaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_248") == 0 )
            {
               // gxLoad_248 takes CveFteMT and CvePersona, parsed to int and echoed at width 8.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A203CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_248( A1CveFteMT, A203CvePersona) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_249") == 0 )
            {
               // gxLoad_249 takes CveFteMT and CveEjeMT only. CveEjeMT resets n39CveEjeMT as it
               // does in every branch that reads it.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_249( A1CveFteMT, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_250") == 0 )
            {
               // gxLoad_250 through gxLoad_253 use a three-part key: CveFteMT, CveEjeMT and one
               // coefficient id with its own n flag. Here the id is CoeficienteZonaId.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A409CoeficienteZonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n409CoeficienteZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_250( A1CveFteMT, A39CveEjeMT, A409CoeficienteZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_251") == 0 )
            {
               // gxLoad_251 uses CoeficienteUbicacionId as the third part of the key.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A412CoeficienteUbicacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n412CoeficienteUbicacionId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_251( A1CveFteMT, A39CveEjeMT, A412CoeficienteUbicacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_252") == 0 )
            {
               // gxLoad_252 uses CoeficienteFrenteId as the third part of the key.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A416CoeficienteFrenteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n416CoeficienteFrenteId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_252( A1CveFteMT, A39CveEjeMT, A416CoeficienteFrenteId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_253") == 0 )
            {
               // gxLoad_253 uses CoeficienteSuperficieId as the third part of the key.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A419CoeficienteSuperficieId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n419CoeficienteSuperficieId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_253( A1CveFteMT, A39CveEjeMT, A419CoeficienteSuperficieId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_257") == 0 )
            {
               // gxLoad_257 takes CveFteMT and CategoriaPredioId. The id resets its n flag.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A1327CategoriaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n1327CategoriaPredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_257( A1CveFteMT, A1327CategoriaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_258") == 0 )
            {
               // gxLoad_258 follows the three-part pattern with CoeficienteUrbanizacionId as the
               // last key.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A2336CoeficienteUrbanizacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n2336CoeficienteUrbanizacionId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_258( A1CveFteMT, A39CveEjeMT, A2336CoeficienteUrbanizacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_266") == 0 )
            {
               // gxLoad_266, gxLoad_267 and gxLoad_268 read identical values, CveFteMT and
               // A697SolAltaPredioId, and differ only in the handler they call.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_266( A1CveFteMT, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_267") == 0 )
            {
               // gxLoad_267 has the same two reads as gxLoad_266.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_267( A1CveFteMT, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_268") == 0 )
            {
               // gxLoad_268 has the same two reads again.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_268( A1CveFteMT, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_256") == 0 )
            {
               // gxLoad_256 reads five values: CveFteMT, CveEjeMT, CatastroPoblacionId, then
               // PobSectorId and PobSectorZonaId as text. Both text ids reset their n flags.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A492PobSectorId = GetNextPar( );
               n492PobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A492PobSectorId", A492PobSectorId);
               A498PobSectorZonaId = GetNextPar( );
               n498PobSectorZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A498PobSectorZonaId", A498PobSectorZonaId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_256( A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_247") == 0 )
            {
               // gxLoad_247 takes CveFteMT and CatastroPoblacionId only.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_247( A1CveFteMT, A184CatastroPoblacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_254") == 0 )
            {
               // gxLoad_254 reads CveFteMT, CatastroPoblacionId and PobSectorId. Unlike
               // gxLoad_256, it has no CveEjeMT.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A492PobSectorId = GetNextPar( );
               n492PobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A492PobSectorId", A492PobSectorId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_254( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_255") == 0 )
            {
               // gxLoad_255 adds PobSectorZonaId to the gxLoad_254 sequence. It still has no
               // CveEjeMT, so its positions differ from those of gxLoad_256.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A492PobSectorId = GetNextPar( );
               n492PobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A492PobSectorId", A492PobSectorId);
               A498PobSectorZonaId = GetNextPar( );
               n498PobSectorZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A498PobSectorZonaId", A498PobSectorZonaId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_255( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_259") == 0 )
            {
               // gxLoad_259 through gxLoad_265 form a chain that does not read CveFteMT. Each
               // command reads the subtipo levels from Pais downward, one more level than the
               // previous command. gxLoad_259 reads Pais alone.
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_259( A703SolAltaPredioSubtipoPais) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_260") == 0 )
            {
               // gxLoad_260 reads Pais and then Entidad.
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               A704SolAltaPredioSubtipoEntidad = GetNextPar( );
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_260( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_261") == 0 )
            {
               // gxLoad_261 reads Pais, Entidad and Region.
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               A704SolAltaPredioSubtipoEntidad = GetNextPar( );
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               A705SolAltaPredioSubtipoRegion = GetNextPar( );
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_261( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_262") == 0 )
            {
               // gxLoad_262 adds Distrito, held in the field spelled
               // A706SolaltaPredioSubtipoDistrito, after Region.
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               A704SolAltaPredioSubtipoEntidad = GetNextPar( );
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               A705SolAltaPredioSubtipoRegion = GetNextPar( );
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               A706SolaltaPredioSubtipoDistrito = GetNextPar( );
               n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_262( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_263") == 0 )
            {
               // gxLoad_263 reads the five levels from Pais to Municipio.
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               A704SolAltaPredioSubtipoEntidad = GetNextPar( );
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               A705SolAltaPredioSubtipoRegion = GetNextPar( );
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               A706SolaltaPredioSubtipoDistrito = GetNextPar( );
               n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
               A707SolAltaPredioSubtipoMunicipio = GetNextPar( );
               n707SolAltaPredioSubtipoMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_263( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_264") == 0 )
            {
               // gxLoad_264 reads six levels, ending with Localidad.
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               A704SolAltaPredioSubtipoEntidad = GetNextPar( );
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               A705SolAltaPredioSubtipoRegion = GetNextPar( );
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               A706SolaltaPredioSubtipoDistrito = GetNextPar( );
               n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
               A707SolAltaPredioSubtipoMunicipio = GetNextPar( );
               n707SolAltaPredioSubtipoMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
               A708SolAltaPredioSubtipoLocalidad = GetNextPar( );
               n708SolAltaPredioSubtipoLocalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_264( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio, A708SolAltaPredioSubtipoLocalidad) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_265") == 0 )
            {
               // gxLoad_265 reads all seven levels, Pais to Colonia. Each level is text with its n
               // flag reset.
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               A704SolAltaPredioSubtipoEntidad = GetNextPar( );
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               A705SolAltaPredioSubtipoRegion = GetNextPar( );
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               A706SolaltaPredioSubtipoDistrito = GetNextPar( );
               n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
               A707SolAltaPredioSubtipoMunicipio = GetNextPar( );
               n707SolAltaPredioSubtipoMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
               A708SolAltaPredioSubtipoLocalidad = GetNextPar( );
               n708SolAltaPredioSubtipoLocalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
               A709SolAltaPredioSubtipoColonia = GetNextPar( );
               n709SolAltaPredioSubtipoColonia = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_265( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio, A708SolAltaPredioSubtipoLocalidad, A709SolAltaPredioSubtipoColonia) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_244") == 0 )
            {
               // gxLoad_244 takes CveFteMT and EstadoFisicoId. The id resets n156EstadoFisicoId.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_244( A1CveFteMT, A156EstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_271") == 0 )
            {
               // In gxLoad_271, A634ServiciosPrediosId is parsed and passed to the handler without
               // being echoed. Only CveFteMT goes back to the client.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A634ServiciosPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_271( A1CveFteMT, A634ServiciosPrediosId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_273") == 0 )
            {
               // In gxLoad_273, A2317TipoInmuebleSolAltaId is parsed to int, is not echoed and has
               // no n flag.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A2317TipoInmuebleSolAltaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_273( A1CveFteMT, A2317TipoInmuebleSolAltaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_275") == 0 )
            {
               // In gxLoad_275, A432EstructuraEdoConservacionId is taken as raw text with no
               // numeric parsing. It is not echoed, but its n flag is reset.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A432EstructuraEdoConservacionId = GetNextPar( );
               n432EstructuraEdoConservacionId = false;
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_275( A1CveFteMT, A432EstructuraEdoConservacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_276") == 0 )
            {
               // In gxLoad_276, A422TipoInmuebleId is parsed to int and its n flag is reset, but
               // it is not echoed.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A422TipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n422TipoInmuebleId = false;
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_276( A1CveFteMT, A422TipoInmuebleId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_277") == 0 )
            {
               // gxLoad_277 reads four values: CveFteMT, CveEjeMT, TipoInmuebleId and
               // EstructuraEdoConservacionId. Only the first two are echoed.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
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
               gxLoad_277( A1CveFteMT, A39CveEjeMT, A422TipoInmuebleId, A432EstructuraEdoConservacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // gxajaxEvt is the only command branch that does not return after success. It
               // validates in event mode and then continues to the drop-down setup below.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The next parameter replaces the command name in gxfirstwebparm, so code after
               // this point sees the event's parameter instead.
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcolindancias") == 0 )
            {
               // The four NewRow commands read the grid row count, the row index as a number, the
               // same index as text, and a prefix, in that order. None of these values is echoed.
               nRC_Gridcolindancias = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_414_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_414_idx = GetNextPar( );
               // sPrefix is overwritten with a value from the request here, before validation,
               // even though the enclosing test required it to be empty.
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // gxnrGridcolindancias_newrow receives the four values just read. sGXsfl_414_idx is
               // also the suffix used later to name that grid's orientation drop-down.
               gxnrGridcolindancias_newrow( nRC_Gridcolindancias, nGXsfl_414_idx, sGXsfl_414_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridservicios") == 0 )
            {
               // gxajaxNewRow_Gridservicios follows the same four-value layout for grid 420, whose
               // row suffix names the services drop-down.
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
               // gxajaxNewRow_Gridconstruccion reads the count, index and prefix for grid 427.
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
               // gxajaxNewRow_Gridusodestino handles grid 442. No drop-down at the end of this
               // method uses the 442 row suffix.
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
               // A name that matches no command is checked with IsValidAjaxCall(false), not true.
               // On success, the undecrypted parameter saved earlier is put back before setup
               // continues.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The status drop-down is rebuilt from five fixed code/label pairs each time setup runs.
         cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
         cmbSolAltaPredioStatus.WebTags = "";
         cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
         cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
         cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
         cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
         cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
         // ItemCount is positive because five items were just added. The default replaces only a
         // status that is empty after RTrim, so a value of spaces gets the default, while any
         // non-blank value is kept even if it is not in the list.
         if ( cmbSolAltaPredioStatus.ItemCount > 0 )
         {
            if ( StringUtil.Len( StringUtil.RTrim( A715SolAltaPredioStatus)) == 0 )
            {
               // The default comes from getItemValue(1) of the list just built and is echoed so
               // that the client field shows it.
               A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
            }
         }
         // The property-type list ends with an item whose value is the empty string. An empty
         // A1070SolAltaPredioTipoPredio still triggers the default below, so that blank item is
         // never kept as the value through this path.
         cmbSolAltaPredioTipoPredio.Name = "SOLALTAPREDIOTIPOPREDIO";
         cmbSolAltaPredioTipoPredio.WebTags = "";
         cmbSolAltaPredioTipoPredio.addItem("Urbano", "Urbano", 0);
         cmbSolAltaPredioTipoPredio.addItem("Rural", "Rustico", 0);
         cmbSolAltaPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
         cmbSolAltaPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
         cmbSolAltaPredioTipoPredio.addItem("Condominio", "Condominio", 0);
         cmbSolAltaPredioTipoPredio.addItem("", ".:Todos:.", 0);
         if ( cmbSolAltaPredioTipoPredio.ItemCount > 0 )
         {
            if ( StringUtil.Len( StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) == 0 )
            {
               // When the default is applied, n1070SolAltaPredioTipoPredio is reset and the new
               // value is echoed.
               A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.getItemValue(1);
               n1070SolAltaPredioTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
            }
         }
         // The owner-nationality list has two fixed items. An empty value receives the item at
         // position 1 and is echoed.
         cmbSolAltaPredioNacionalidadPropietario.Name = "SOLALTAPREDIONACIONALIDADPROPIETARIO";
         cmbSolAltaPredioNacionalidadPropietario.WebTags = "";
         cmbSolAltaPredioNacionalidadPropietario.addItem("M", "Mexicana", 0);
         cmbSolAltaPredioNacionalidadPropietario.addItem("E", "Extranjero", 0);
         if ( cmbSolAltaPredioNacionalidadPropietario.ItemCount > 0 )
         {
            if ( StringUtil.Len( StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario)) == 0 )
            {
               A725SolAltaPredioNacionalidadPropietario = cmbSolAltaPredioNacionalidadPropietario.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
            }
         }
         // This list is filled from the database. removeAllItems clears it first, so running setup
         // more than once does not pile up duplicate entries.
         dynSubtipoTipoDocumentoAltaPredioId.Name = "SUBTIPOTIPODOCUMENTOALTAPREDIOID";
         dynSubtipoTipoDocumentoAltaPredioId.WebTags = "";
         dynSubtipoTipoDocumentoAltaPredioId.removeAllItems();
         /* Using cursor T005T48 */
         pr_telsalia.execute(9);
         // Cursor 9 is read row by row until getStatus(9) returns 101, the value this loop uses to
         // stop. readNext(9) refills the T005T48 arrays, so element [0] always holds the current
         // row.
         while ( (pr_telsalia.getStatus(9) != 101) )
         {
            // Each item's value is the id formatted by Str at width 8 without LTrim, so id 42 is
            // stored as "42" padded on the left with six spaces. The label is the document-type
            // name.
            dynSubtipoTipoDocumentoAltaPredioId.addItem(StringUtil.Str( (decimal)(T005T48_A158TipoDocumentoId[0]), 8, 0), T005T48_A159TipoDocumentoNombre[0], 0);
            pr_telsalia.readNext(9);
         }
         // The cursor is closed once the loop ends, whether it returned rows or not.
         pr_telsalia.close(9);
         // If the cursor returned no rows, ItemCount is 0 and
         // A2285SubtipoTipoDocumentoAltaPredioId stays unchanged.
         if ( dynSubtipoTipoDocumentoAltaPredioId.ItemCount > 0 )
         {
            // Here a value of 0 counts as not yet chosen, so only a zero id is replaced by the
            // first listed id.
            if ( (0==A2285SubtipoTipoDocumentoAltaPredioId) )
            {
               // NumberUtil.Val reads the padded item value back as a number, so the stored "
               // 42" becomes 42 before the cast to int and the width-8 echo.
               A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoAltaPredioId.getItemValue(1), "."));
               n2285SubtipoTipoDocumentoAltaPredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
            }
         }
         // The automatic-calculation default is the literal "S" instead of an item lookup. It
         // matches the first item added just above.
         cmbSolAltaPredioCalculoAutomatico.Name = "SOLALTAPREDIOCALCULOAUTOMATICO";
         cmbSolAltaPredioCalculoAutomatico.WebTags = "";
         cmbSolAltaPredioCalculoAutomatico.addItem("S", "Si", 0);
         cmbSolAltaPredioCalculoAutomatico.addItem("N", "No", 0);
         if ( cmbSolAltaPredioCalculoAutomatico.ItemCount > 0 )
         {
            if ( StringUtil.Len( StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) == 0 )
            {
               A1076SolAltaPredioCalculoAutomatico = "S";
               n1076SolAltaPredioCalculoAutomatico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
            }
         }
         // The services drop-down takes its default from AV7AplicaServicios, not from the list. If
         // that variable is empty too, the attribute stays empty even though its n flag is reset.
         cmbSolAltaPredioAplicaServicios.Name = "SOLALTAPREDIOAPLICASERVICIOS";
         cmbSolAltaPredioAplicaServicios.WebTags = "";
         cmbSolAltaPredioAplicaServicios.addItem("S", "Si", 0);
         cmbSolAltaPredioAplicaServicios.addItem("N", "No", 0);
         if ( cmbSolAltaPredioAplicaServicios.ItemCount > 0 )
         {
            if ( StringUtil.Len( StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) == 0 )
            {
               A1109SolAltaPredioAplicaServicios = AV7AplicaServicios;
               n1109SolAltaPredioAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
            }
         }
         // The commercial-location default is copied from AV69PredioUbicacionComercial in the same
         // way, so its result depends on that variable's value when this runs.
         cmbSolAltaPredioUbicacionComercial.Name = "SOLALTAPREDIOUBICACIONCOMERCIAL";
         cmbSolAltaPredioUbicacionComercial.WebTags = "";
         cmbSolAltaPredioUbicacionComercial.addItem("S", "Si", 0);
         cmbSolAltaPredioUbicacionComercial.addItem("N", "No", 0);
         if ( cmbSolAltaPredioUbicacionComercial.ItemCount > 0 )
         {
            if ( StringUtil.Len( StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) == 0 )
            {
               A1075SolAltaPredioUbicacionComercial = AV69PredioUbicacionComercial;
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            }
         }
         // The condominium default is copied from AV67PredioRegimenCondominio. Its n flag is reset
         // and the value is echoed.
         cmbSolAltaPredioRegimenCondominio.Name = "SOLALTAPREDIOREGIMENCONDOMINIO";
         cmbSolAltaPredioRegimenCondominio.WebTags = "";
         cmbSolAltaPredioRegimenCondominio.addItem("S", "Si", 0);
         cmbSolAltaPredioRegimenCondominio.addItem("N", "No", 0);
         if ( cmbSolAltaPredioRegimenCondominio.ItemCount > 0 )
         {
            if ( StringUtil.Len( StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) == 0 )
            {
               A721SolAltaPredioRegimenCondominio = AV67PredioRegimenCondominio;
               n721SolAltaPredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
            }
         }
         // Grid drop-downs are named with the current row suffix appended. If sGXsfl_414_idx holds
         // "0001", the control name becomes "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_0001".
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
         // Eight orientation codes are added. An empty A700 value takes the item at position 1.
         if ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 )
         {
            if ( StringUtil.Len( StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) == 0 )
            {
               // Unlike the header drop-downs, this grid default is neither echoed nor paired with
               // an n flag.
               A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
            }
         }
         // The services-grid drop-down is named from the 420 row suffix and lists five service
         // codes.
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
            if ( StringUtil.Len( StringUtil.RTrim( A637ServiciosMpal)) == 0 )
            {
               // An empty A637ServiciosMpal takes the item at position 1, with no echo.
               A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
            }
         }
         // The construction-class drop-down is named from the 427 row suffix and has three codes.
         GXCCtl = "SOLALTAPREDIOCLASECONSTRUCCION_" + sGXsfl_427_idx;
         cmbSolAltaPredioClaseConstruccion.Name = GXCCtl;
         cmbSolAltaPredioClaseConstruccion.WebTags = "";
         cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
         cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
         cmbSolAltaPredioClaseConstruccion.addItem("X", "Complementaria", 0);
         if ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 )
         {
            if ( StringUtil.Len( StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) == 0 )
            {
               // This grid default resets n2310SolAltaPredioClaseConstruccion but is not echoed.
               A2310SolAltaPredioClaseConstruccion = cmbSolAltaPredioClaseConstruccion.getItemValue(1);
               n2310SolAltaPredioClaseConstruccion = false;
            }
         }
         // Page metadata, context resets and the 404 check happen only without a prefix. sPrefix
         // may have been replaced by gxajaxEvt's path only through its earlier value, since the
         // NewRow branches that assign it all return.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Three fixed name/value pairs are added to the form's meta list: generator, version
            // and description.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Sol Alta Predio Division de Vallelix", 0) ;
            // wjLoc, nUserReturn and wbHandled on the shared context are cleared before the event
            // name is read.
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
            context.wbHandled = 0 ;
            // This repeats the enclosing test, and sPrefix is not changed in between, so
            // _EventName is read into sXEvt whenever this block runs.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
            }
            // Within this method, only the dyncomponent branch sets nDynComponent to 1, and that
            // branch returns earlier. So whether the status description is set to "404" and
            // GxWebError to 1 here depends on the field's value on entry. Unlike the validation
            // failures, this path does not return.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus goes to the CveFteMT edit control, and the control name is echoed as
         // GX_FocusControl so that the client can apply it.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
         // wbErr is cleared and the theme is set by name as the last setup steps, after every
         // drop-down has received its items and defaults.
         wbErr = false;
         context.SetTheme("K2B3");
      }

   }

}

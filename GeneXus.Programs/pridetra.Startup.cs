using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class pridetra : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry routine for each request that reaches this component. Every ajax branch below ends
      /// the method with return. Combo filling and page settings therefore run only for gxajaxEvt,
      /// for unrecognised first parameters, and for calls where sPrefix is non-empty.
      /// </summary>
      protected void INITTRN( )
      {
         // initialize_properties is called before any request value is read, so the assignments
         // the branches make afterwards are the ones left in the fields when the handlers run.
         initialize_properties( ) ;
         // Routing happens only when sPrefix has length zero. With a non-empty prefix, none of the
         // GetNextPar reads below take place and control goes straight to combo setup, so an
         // embedded instance consumes no request parameters in this method.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // entryPointCalled is reset to false for each top-level request handled here; nothing
            // later in this method sets it again.
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The first parameter is saved in raw form in gxfirstwebparm_bkp before
            // DecryptAjaxCall replaces gxfirstwebparm with its decrypted form at level "High". The
            // final else branch restores this backup, so a parameter that is not an action name
            // reaches the later code as it was sent rather than in decrypted form.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // Each branch compares the decrypted name with StrCmp, and the else-if chain stops at
            // the first match, so a repeated name further down could never be reached. GetNextPar
            // consumes parameters strictly in order. Within a branch, the sequence of reads must
            // therefore match the order in which the client sends them; swapping two reads swaps
            // the values without raising any error.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // For dyncall, call mode is switched on and the request is validated before
               // anything else is read. If validation fails, GxWebError is set to 1 and the method
               // returns without dispatching.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The parameter after the action name is passed straight to dyncall without being
               // stored in any field.
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               // dyncomponent uses event mode, as gxajaxEvt does, while the data and load branches
               // use call mode. Validation happens before the two prefixes are read.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // nDynComponent is set to 1 to mark that this request renders a dynamic component.
               // The two prefixes are read in the order component prefix, then subfile prefix, and
               // reach componentprepare as a two-element array in that same order.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new object[] {sCompPrefix, sSFPrefix});
               // These steps must run in this order: componentstart after componentprepare, then
               // componentdraw between ajax_rspStartCmp and ajax_rspEndCmp so the drawn output is
               // enclosed in the component's response section. ajax_rspStartCmp receives sPrefix
               // as it stands after componentprepare has run.
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action184") == 0 )
            {
               // Action 184 reads the mode, A1CveFteMT and A697SolAltaPredioId in that order. Each
               // value is echoed before validation, so if IsValidAjaxCall then fails, the echo
               // calls have already been made and only the XC_184_5M96 dispatch is skipped.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // NumberUtil.Val yields a decimal, and the explicit (int) cast truncates it toward
               // zero, so "123.9" becomes 123. A number outside the int range makes the
               // decimal-to-int conversion throw OverflowException instead of wrapping.
               A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // The echo formats the id with StringUtil.Str at length 8 and no decimals, and
               // LTrim strips the leading padding, so an id of 42 is sent back as "42" rather than
               // as a padded field.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // XC_184_5M96 gets the three values as arguments; they also remain in Gx_mode,
               // A1CveFteMT and A697SolAltaPredioId for any code that runs afterwards on this
               // instance.
               XC_184_5M96( Gx_mode, A1CveFteMT, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_SOLALTAPREDIOCOEFICIENTESERVICIO") == 0 )
            {
               // Three values in the order A1109 flag text, A1CveFteMT, A1111 sum. Assigning A1109
               // or A1111 also sets its companion flag (n1109, n1111) to false, while A1CveFteMT
               // has no flag touched anywhere in this method. The gxajaxAggSel192 branch reads
               // exactly this list and differs only in calling GX192…5M98.
               A1109SolAltaPredioAplicaServicios = GetNextPar( );
               n1109SolAltaPredioAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1111SolAltaPredioSumaFactorDemerito = NumberUtil.Val( GetNextPar( ), ".");
               n1111SolAltaPredioSumaFactorDemerito = false;
               // A1111 is echoed at length 4 with 2 decimals, so a value of 0.85 goes back as
               // "0.85" once left-trimmed.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // All three arguments come from the fields just set, so the handler and the fields
               // agree on the values at the moment of the call.
               GX14ASASOLALTAPREDIOCOEFICIENTESERVICIO5M96( A1109SolAltaPredioAplicaServicios, A1CveFteMT, A1111SolAltaPredioSumaFactorDemerito) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO") == 0 )
            {
               // Five values in the order A1CveFteMT, A39CveEjeMT, A1070, A184, A156. The
               // gxajaxAggSel198 branch reads the identical list and calls GX198…5 instead; the
               // two branches differ only in handler.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The (short) cast keeps A39CveEjeMT within -32768 to 32767. An input such as
               // "40000" makes the decimal-to-short conversion throw OverflowException, and a
               // fractional input is truncated toward zero.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               // A39CveEjeMT is echoed at length 4 with no decimals, so 1234 is sent as "1234". A
               // value with more than four digits would not fit that width.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A1070SolAltaPredioTipoPredio = GetNextPar( );
               n1070SolAltaPredioTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
               // A184CatastroPoblacionId is read without a companion flag, while
               // A156EstadoFisicoId just below has n156 cleared when set.
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX15ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO5M( A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 )
            {
               // Nine values: the A2814 boolean, A1101, A1110, the five coefficients A427 to A431,
               // and A1075. BooleanUtil.Val parses the first from text, and StringUtil.BoolToStr
               // renders it for the echo. The gxajaxAggSel193 and gxajaxAggSel202 branches read
               // this identical list and call their own GX193 and GX202 handlers.
               A2814SolAltaPredioPreferenciaCancun = BooleanUtil.Val( GetNextPar( ));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
               // A1101 is echoed at length 18 with 2 decimals, while every coefficient in this
               // branch uses length 4 with 2 decimals. A coefficient of 1.1 therefore goes back as
               // "1.10".
               A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               A1110SolAltaPredioCoeficienteServicio = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               // A1075 is read last and is the only value in this branch whose flag, n1075, is
               // cleared; A1101, A1110 and the coefficients A427 to A431 are set without any flag
               // change.
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX16ASASOLALTAPREDIOTERRENOIMPORTECALCULADO5M96( A2814SolAltaPredioPreferenciaCancun, A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_SOLALTAPREDIOTERRENOIMPORTECALVALLELIX") == 0 )
            {
               // Eleven values: A721 (with n721 cleared), A2404, A2405, A1101, A2338, the five
               // coefficients A427 to A431, and A1075. gxajaxAggSel201 reads this exact list in
               // the same order and calls GX201…5 instead.
               A721SolAltaPredioRegimenCondominio = GetNextPar( );
               n721SolAltaPredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
               // A2404 and A2405 are echoed at length 18 with 2 decimals, the same width used for
               // A1101.
               A2404SolAltaPredioValorAreaPrivativa = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2404SolAltaPredioValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2404SolAltaPredioValorAreaPrivativa, 18, 2)));
               A2405SolAltaPredioValorAreaComun = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2405SolAltaPredioValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2405SolAltaPredioValorAreaComun, 18, 2)));
               A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               A2338CoeficienteUrbanizacion = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX18ASASOLALTAPREDIOTERRENOIMPORTECALVALLELIX5M( A721SolAltaPredioRegimenCondominio, A2404SolAltaPredioValorAreaPrivativa, A2405SolAltaPredioValorAreaComun, A1101SolAltaPredioValorTerrenoBruto, A2338CoeficienteUrbanizacion, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_SOLALTAPREDIOVALORAREAPRIVATIVA") == 0 )
            {
               // Nine values: A2306, A500, A2338, the five coefficients A427 to A431, and A1075.
               // gxajaxAggSel102 reads the same list with A721 in front, and gxajaxAggSel21 reads
               // it without the leading A2306.
               A2306SolAltaPredioAreaPrivativo = NumberUtil.Val( GetNextPar( ), ".");
               n2306SolAltaPredioAreaPrivativo = false;
               // A2306 is echoed at length 16 with 2 decimals, narrower than the length 18 used
               // for A500 on the next lines.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
               A500PobSectorZonaValorMetros = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
               A2338CoeficienteUrbanizacion = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX19ASASOLALTAPREDIOVALORAREAPRIVATIVA5M96( A2306SolAltaPredioAreaPrivativo, A500PobSectorZonaValorMetros, A2338CoeficienteUrbanizacion, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel20_SOLALTAPREDIOVALORAREACOMUN") == 0 )
            {
               // Same shape as gxajaxAggSel19, but with A2307 in place of A2306 and A2308 (with
               // n2308 cleared) in place of A2338. gxajaxAggSel103 reads this list with A721 in
               // front.
               A2307SolAltaPredioAreaComun = NumberUtil.Val( GetNextPar( ), ".");
               n2307SolAltaPredioAreaComun = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
               A500PobSectorZonaValorMetros = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
               // A2308 is echoed at length 4 with 2 decimals, like the other coefficients, whereas
               // A2307 above uses length 16.
               A2308SolAltaPredioCoeficienteUrbComun = NumberUtil.Val( GetNextPar( ), ".");
               n2308SolAltaPredioCoeficienteUrbComun = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX20ASASOLALTAPREDIOVALORAREACOMUN5M96( A2307SolAltaPredioAreaComun, A500PobSectorZonaValorMetros, A2308SolAltaPredioCoeficienteUrbComun, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel21_SOLALTAPREDIOVALORM2COEFICIENTES") == 0 )
            {
               // Eight values: A500, A2338, A427 to A431, and A1075. This is the gxajaxAggSel19
               // list without its leading A2306, so a client sending the nine-value list here
               // would shift every value one field down.
               A500PobSectorZonaValorMetros = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
               A2338CoeficienteUrbanizacion = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX21ASASOLALTAPREDIOVALORM2COEFICIENTES5M96( A500PobSectorZonaValorMetros, A2338CoeficienteUrbanizacion, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel27_SOLALTAPREDIOID") == 0 )
            {
               // Reads a single int into AV8SolAltaPredioId and echoes it at length 8 with no
               // decimals; the same int-cast truncation and overflow rules apply as for
               // A697SolAltaPredioId.
               AV8SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX27ASASOLALTAPREDIOID5M96( AV8SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel28_SOLALTAPREDIOID") == 0 )
            {
               // Gx_mode is overwritten from the request here, as in action 184 and
               // gxajaxAggSel96, so GX28 sees the mode the client sent rather than any value held
               // before. AV64InsertCveFteMT is taken as plain text.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               AV64InsertCveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV64InsertCveFteMT", AV64InsertCveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX28ASASOLALTAPREDIOID5M96( Gx_mode, AV64InsertCveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel49_CATASTROPOBLACIONID") == 0 )
            {
               // Branches 49, 89, 90, 91, 92, 93, 94 and 97 each read only
               // A698SolAltaPredioCveCatastral and differ solely in the handler they call. Each
               // follows the same four steps: read, echo, validate, dispatch.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX49ASACATASTROPOBLACIONID5M96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel51_SOLALTAPREDIOSUBTIPOPAIS") == 0 )
            {
               // Branches 51, 53, 55, 57 and 59 share one shape: an AV*Insert_ text value, then
               // A1CveFteMT, then AV65CveEjeMT as a short. Only the first variable and the handler
               // change between them.
               AV19Insert_SolAltaPredioSubtipoPais = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_SolAltaPredioSubtipoPais", AV19Insert_SolAltaPredioSubtipoPais);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // AV65CveEjeMT goes through the same (short) cast as A39CveEjeMT, so values above
               // 32767 throw OverflowException. Unlike A39CveEjeMT, it has no companion flag to
               // clear.
               AV65CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV65CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV65CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX51ASASOLALTAPREDIOSUBTIPOPAIS5M96( AV19Insert_SolAltaPredioSubtipoPais, A1CveFteMT, AV65CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel53_SOLALTAPREDIOSUBTIPOENTIDAD") == 0 )
            {
               // Same three-value pattern as gxajaxAggSel51, here for
               // AV20Insert_SolAltaPredioSubtipoEntidad.
               AV20Insert_SolAltaPredioSubtipoEntidad = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SolAltaPredioSubtipoEntidad", AV20Insert_SolAltaPredioSubtipoEntidad);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               AV65CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV65CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV65CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX53ASASOLALTAPREDIOSUBTIPOENTIDAD5M96( AV20Insert_SolAltaPredioSubtipoEntidad, A1CveFteMT, AV65CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel55_SOLALTAPREDIOSUBTIPOREGION") == 0 )
            {
               // Same three-value pattern, here for AV21Insert_SolAltaPredioSubtipoRegion.
               AV21Insert_SolAltaPredioSubtipoRegion = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SolAltaPredioSubtipoRegion", AV21Insert_SolAltaPredioSubtipoRegion);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               AV65CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV65CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV65CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX55ASASOLALTAPREDIOSUBTIPOREGION5M96( AV21Insert_SolAltaPredioSubtipoRegion, A1CveFteMT, AV65CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel57_SOLALTAPREDIOSUBTIPODISTRITO") == 0 )
            {
               // Same three-value pattern, here for AV22Insert_SolaltaPredioSubtipoDistrito, whose
               // name is spelled with a lowercase "a" in "Solalta".
               AV22Insert_SolaltaPredioSubtipoDistrito = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SolaltaPredioSubtipoDistrito", AV22Insert_SolaltaPredioSubtipoDistrito);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               AV65CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV65CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV65CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX57ASASOLALTAPREDIOSUBTIPODISTRITO5M96( AV22Insert_SolaltaPredioSubtipoDistrito, A1CveFteMT, AV65CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel59_SOLALTAPREDIOSUBTIPOMUNICIPIO") == 0 )
            {
               // Same three-value pattern, here for AV23Insert_SolAltaPredioSubtipoMunicipio.
               AV23Insert_SolAltaPredioSubtipoMunicipio = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_SolAltaPredioSubtipoMunicipio", AV23Insert_SolAltaPredioSubtipoMunicipio);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               AV65CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV65CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV65CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX59ASASOLALTAPREDIOSUBTIPOMUNICIPIO5M96( AV23Insert_SolAltaPredioSubtipoMunicipio, A1CveFteMT, AV65CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel89_vERRORCATASTROPOBLACION") == 0 )
            {
               // Single-key branch: A698 is read as text with no conversion, so any string the
               // client sends reaches GX89 unchanged.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX89ASAERRORCATASTROPOBLACION5M96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel90_vREGION") == 0 )
            {
               // Single-key branch for GX90: only A698 is read.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX90ASAREGION5M96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel91_vSUPERMANZANA") == 0 )
            {
               // Single-key branch for GX91: only A698 is read.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX91ASASUPERMANZANA5M96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel92_vMANZANA") == 0 )
            {
               // Single-key branch for GX92: only A698 is read.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX92ASAMANZANA5M96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel93_vERROR") == 0 )
            {
               // Single-key branch for GX93: only A698 is read.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX93ASAERROR5M96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel94_vERRORSIMBOLOESPECIAL") == 0 )
            {
               // Single-key branch for GX94: only A698 is read, as text, without trimming.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX94ASAERRORSIMBOLOESPECIAL5M96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel95_vERRORCOINCIDENCIACVECATASTRALPREDIOS") == 0 )
            {
               // Two text values, A1CveFteMT first and then A698. gxajaxAggSel96 below reads the
               // mode before these same two, so the two branches expect different parameter
               // counts.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX95ASAERRORCOINCIDENCIACVECATASTRALPREDIOS5M96( A1CveFteMT, A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel96_vERRORCOINCIDENCIACVECATASTRAL") == 0 )
            {
               // Three values: the mode, A1CveFteMT and A698, in that order. Gx_mode is replaced
               // from the request before the handler runs.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX96ASAERRORCOINCIDENCIACVECATASTRAL5M96( Gx_mode, A1CveFteMT, A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel97_vERRORLONGITUDCLAVECATASTRAL") == 0 )
            {
               // Single-key branch for GX97: only A698 is read.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX97ASAERRORLONGITUDCLAVECATASTRAL5M96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel102_vVALORTERRENOPRIVATIVO") == 0 )
            {
               // Ten values: A721 with n721 cleared, followed by the nine-value list of
               // gxajaxAggSel19 in the same order.
               A721SolAltaPredioRegimenCondominio = GetNextPar( );
               n721SolAltaPredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
               A2306SolAltaPredioAreaPrivativo = NumberUtil.Val( GetNextPar( ), ".");
               n2306SolAltaPredioAreaPrivativo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
               A500PobSectorZonaValorMetros = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
               A2338CoeficienteUrbanizacion = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX102ASAVALORTERRENOPRIVATIVO5M96( A721SolAltaPredioRegimenCondominio, A2306SolAltaPredioAreaPrivativo, A500PobSectorZonaValorMetros, A2338CoeficienteUrbanizacion, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel103_vVALORTERRENOCOMUN") == 0 )
            {
               // Ten values: A721 with n721 cleared, followed by the nine-value list of
               // gxajaxAggSel20 in the same order.
               A721SolAltaPredioRegimenCondominio = GetNextPar( );
               n721SolAltaPredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
               A2307SolAltaPredioAreaComun = NumberUtil.Val( GetNextPar( ), ".");
               n2307SolAltaPredioAreaComun = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
               A500PobSectorZonaValorMetros = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
               A2308SolAltaPredioCoeficienteUrbComun = NumberUtil.Val( GetNextPar( ), ".");
               n2308SolAltaPredioCoeficienteUrbComun = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX103ASAVALORTERRENOCOMUN5M96( A721SolAltaPredioRegimenCondominio, A2307SolAltaPredioAreaComun, A500PobSectorZonaValorMetros, A2308SolAltaPredioCoeficienteUrbComun, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel109_vOBSERVACIONESDATOSESCEXT") == 0 )
            {
               // Seventeen values in a fixed order: AV64InsertCveFteMT, A2289 as a short, A2285 as
               // an int, thirteen text fields from A2290 to A2302, and the date A2303. Each A*
               // field here has its flag cleared as it is set. A count or order mismatch with the
               // client moves every later value into the wrong field without any error.
               AV64InsertCveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV64InsertCveFteMT", AV64InsertCveFteMT);
               // A2289 is cast to short, so inputs beyond 32767 throw OverflowException; it is
               // echoed at length 4 with no decimals.
               A2289SolAltaPredioNotaria = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n2289SolAltaPredioNotaria = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
               A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n2285SubtipoTipoDocumentoAltaPredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
               // The text fields A2290 to A2302 are taken exactly as sent; none is trimmed or
               // converted before being stored and echoed.
               A2290SolAltaPredioNumDoc = GetNextPar( );
               n2290SolAltaPredioNumDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
               A2291SolAltaPredioVolDoc = GetNextPar( );
               n2291SolAltaPredioVolDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
               A2292SolAltaPredioTomoDoc = GetNextPar( );
               n2292SolAltaPredioTomoDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
               A2293SolAltaPredioLibroDoc = GetNextPar( );
               n2293SolAltaPredioLibroDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
               A2294SolAltaPredioFolioDoc = GetNextPar( );
               n2294SolAltaPredioFolioDoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
               A2295SolAltaPredioNoBoleta = GetNextPar( );
               n2295SolAltaPredioNoBoleta = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
               A2296SolAltaPredioFolioBol = GetNextPar( );
               n2296SolAltaPredioFolioBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
               A2297SolAltaPredioPartidaBol = GetNextPar( );
               n2297SolAltaPredioPartidaBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
               A2298SolAltaPredioAFojasBol = GetNextPar( );
               n2298SolAltaPredioAFojasBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
               A2299SolAltaPredioTomoBol = GetNextPar( );
               n2299SolAltaPredioTomoBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
               A2300SolAltaPredioSeccionBol = GetNextPar( );
               n2300SolAltaPredioSeccionBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
               A2301SolAltaPredioActoBol = GetNextPar( );
               n2301SolAltaPredioActoBol = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
               A2302SolAltaPredioLugarReg = GetNextPar( );
               n2302SolAltaPredioLugarReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
               // ParseDateParm converts the text parameter to a date. The echo formats it back
               // with the picture 99/99/9999, meaning two digits, two digits and four digits
               // separated by slashes.
               A2303SolAltaPredioFechaReg = context.localUtil.ParseDateParm( GetNextPar( ));
               n2303SolAltaPredioFechaReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX109ASAOBSERVACIONESDATOSESCEXT5M96( AV64InsertCveFteMT, A2289SolAltaPredioNotaria, A2285SubtipoTipoDocumentoAltaPredioId, A2290SolAltaPredioNumDoc, A2291SolAltaPredioVolDoc, A2292SolAltaPredioTomoDoc, A2293SolAltaPredioLibroDoc, A2294SolAltaPredioFolioDoc, A2295SolAltaPredioNoBoleta, A2296SolAltaPredioFolioBol, A2297SolAltaPredioPartidaBol, A2298SolAltaPredioAFojasBol, A2299SolAltaPredioTomoBol, A2300SolAltaPredioSeccionBol, A2301SolAltaPredioActoBol, A2302SolAltaPredioLugarReg, A2303SolAltaPredioFechaReg) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel136_SOLALTAPREDIOPREFERENCIACANCUN") == 0 )
            {
               // Branches 136, 140, 142 and 144 read only A1CveFteMT and pass it to their handler.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX136ASASOLALTAPREDIOPREFERENCIACANCUN5M96( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel137_SOLALTAPREDIOVALORTERRENOM2") == 0 )
            {
               // Order here is A1CveFteMT, A698, A39. Branch 138 reads A39 before A698, so the
               // client must send these two branches' parameters in different orders.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX137ASASOLALTAPREDIOVALORTERRENOM25M96( A1CveFteMT, A698SolAltaPredioCveCatastral, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel138_SOLALTAPREDIOFACTORDEMERITO") == 0 )
            {
               // Five values: A1CveFteMT, A39 (as a short with n39 cleared), A698, A1071 and
               // A1100.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               // A1071 and A1100 are both echoed at length 16 with 2 decimals. Only A1071 has a
               // flag cleared; A1100 has none.
               A1071SolAltaPredioArea = NumberUtil.Val( GetNextPar( ), ".");
               n1071SolAltaPredioArea = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
               A1100SolAltaPredioSumaMetrosConstruidos = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX138ASASOLALTAPREDIOFACTORDEMERITO5M96( A1CveFteMT, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1071SolAltaPredioArea, A1100SolAltaPredioSumaMetrosConstruidos) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel140_SOLALTAPREDIOVALORM2MANGLE") == 0 )
            {
               // A1CveFteMT-only branch for GX140.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX140ASASOLALTAPREDIOVALORM2MANGLE5M96( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel142_SOLALTAPREDIOVALORM2GALTO") == 0 )
            {
               // A1CveFteMT-only branch for GX142.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX142ASASOLALTAPREDIOVALORM2GALTO5M96( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel144_SOLALTAPREDIOVALORM2GBAJO") == 0 )
            {
               // A1CveFteMT-only branch for GX144.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX144ASASOLALTAPREDIOVALORM2GBAJO5M96( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel192_SOLALTAPREDIOCOEFICIENTESERVICIO") == 0 )
            {
               // Reads exactly the list of gxajaxAggSel14 (A1109, A1CveFteMT, A1111) and calls
               // GX192…5M98.
               A1109SolAltaPredioAplicaServicios = GetNextPar( );
               n1109SolAltaPredioAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1111SolAltaPredioSumaFactorDemerito = NumberUtil.Val( GetNextPar( ), ".");
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX192ASASOLALTAPREDIOCOEFICIENTESERVICIO5M98( A1109SolAltaPredioAplicaServicios, A1CveFteMT, A1111SolAltaPredioSumaFactorDemerito) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel193_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 )
            {
               // Reads exactly the nine-value list of gxajaxAggSel16 and calls GX193…5M98.
               A2814SolAltaPredioPreferenciaCancun = BooleanUtil.Val( GetNextPar( ));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
               A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               A1110SolAltaPredioCoeficienteServicio = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX193ASASOLALTAPREDIOTERRENOIMPORTECALCULADO5M98( A2814SolAltaPredioPreferenciaCancun, A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel198_SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO") == 0 )
            {
               // Reads exactly the five-value list of gxajaxAggSel15 and calls GX198…5.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A1070SolAltaPredioTipoPredio = GetNextPar( );
               n1070SolAltaPredioTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX198ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO5( A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel201_SOLALTAPREDIOTERRENOIMPORTECALVALLELIX") == 0 )
            {
               // Reads exactly the eleven-value list of gxajaxAggSel18 and calls GX201…5.
               A721SolAltaPredioRegimenCondominio = GetNextPar( );
               n721SolAltaPredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
               A2404SolAltaPredioValorAreaPrivativa = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2404SolAltaPredioValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2404SolAltaPredioValorAreaPrivativa, 18, 2)));
               A2405SolAltaPredioValorAreaComun = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2405SolAltaPredioValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2405SolAltaPredioValorAreaComun, 18, 2)));
               A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               A2338CoeficienteUrbanizacion = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX201ASASOLALTAPREDIOTERRENOIMPORTECALVALLELIX5( A721SolAltaPredioRegimenCondominio, A2404SolAltaPredioValorAreaPrivativa, A2405SolAltaPredioValorAreaComun, A1101SolAltaPredioValorTerrenoBruto, A2338CoeficienteUrbanizacion, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel202_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 )
            {
               // A third copy of the gxajaxAggSel16 list, dispatching to GX202…5M124.
               A2814SolAltaPredioPreferenciaCancun = BooleanUtil.Val( GetNextPar( ));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
               A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               A1110SolAltaPredioCoeficienteServicio = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX202ASASOLALTAPREDIOTERRENOIMPORTECALCULADO5M124( A2814SolAltaPredioPreferenciaCancun, A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_227") == 0 )
            {
               // The gxajaxExecAct_gxLoad_* branches pass A1CveFteMT plus one or more keys to the
               // gxLoad_ method with the same number. Branches 227, 228, 230, 231, 233, 242 and
               // 229 take exactly one id after A1CveFteMT.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A149RegimenPropiedadId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_227( A1CveFteMT, A149RegimenPropiedadId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_228") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // A152TenenciaId is cast to int and echoed at length 8; no flag is cleared for it.
               A152TenenciaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_228( A1CveFteMT, A152TenenciaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_230") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // A2285 is the same field that the dynamic combo further down defaults when it is
               // zero; a value set here is non-zero for any id other than 0 and is then kept by
               // that check.
               A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n2285SubtipoTipoDocumentoAltaPredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_230( A1CveFteMT, A2285SubtipoTipoDocumentoAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_231") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // A165CondicionFisicaId is read as an int with no flag cleared.
               A165CondicionFisicaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_231( A1CveFteMT, A165CondicionFisicaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_233") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // A203CvePersona is read as an int with no flag cleared.
               A203CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_233( A1CveFteMT, A203CvePersona) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_234") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Only A1CveFteMT and A39CveEjeMT are read; A39 is cast to short and n39 is
               // cleared.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_234( A1CveFteMT, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_235") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // Branches 235, 236, 237, 238 and 243 read A1CveFteMT, A39CveEjeMT and then one
               // coefficient id with its flag cleared; only the id field and the gxLoad_ called
               // differ.
               A409CoeficienteZonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n409CoeficienteZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_235( A1CveFteMT, A39CveEjeMT, A409CoeficienteZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_236") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // Same three-key shape, with A412CoeficienteUbicacionId as the third key.
               A412CoeficienteUbicacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n412CoeficienteUbicacionId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_236( A1CveFteMT, A39CveEjeMT, A412CoeficienteUbicacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_237") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // Same three-key shape, with A416CoeficienteFrenteId as the third key.
               A416CoeficienteFrenteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n416CoeficienteFrenteId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_237( A1CveFteMT, A39CveEjeMT, A416CoeficienteFrenteId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_238") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // Same three-key shape, with A419CoeficienteSuperficieId as the third key.
               A419CoeficienteSuperficieId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n419CoeficienteSuperficieId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_238( A1CveFteMT, A39CveEjeMT, A419CoeficienteSuperficieId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_242") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Two-key branch: A1CveFteMT and A1327CategoriaPredioId, with n1327 cleared.
               A1327CategoriaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n1327CategoriaPredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_242( A1CveFteMT, A1327CategoriaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_243") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // Same three-key shape as branch 235, with A2336CoeficienteUrbanizacionId as the
               // third key.
               A2336CoeficienteUrbanizacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n2336CoeficienteUrbanizacionId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_243( A1CveFteMT, A39CveEjeMT, A2336CoeficienteUrbanizacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_251") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Branches 251, 252 and 253 take identical input, A1CveFteMT and
               // A697SolAltaPredioId, and differ only in the gxLoad_ method called.
               A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_251( A1CveFteMT, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_252") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_252( A1CveFteMT, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_253") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_253( A1CveFteMT, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_241") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Five keys in the order A1CveFteMT, A39CveEjeMT, A184, A492, A498. A492 and A498
               // are read as text, not numbers, with their flags cleared.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A492PobSectorId = GetNextPar( );
               n492PobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               A498PobSectorZonaId = GetNextPar( );
               n498PobSectorZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_241( A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_232") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Branches 232, 239 and 240 read A1CveFteMT and then a growing chain: A184; A184
               // and A492; A184, A492 and A498.
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_232( A1CveFteMT, A184CatastroPoblacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_239") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               // A492 is read as text and has n492 cleared, as in branch 241.
               A492PobSectorId = GetNextPar( );
               n492PobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_239( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_240") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A492PobSectorId = GetNextPar( );
               n492PobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               // A498 comes last, after A492, matching the order used in branch 241.
               A498PobSectorZonaId = GetNextPar( );
               n498PobSectorZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_240( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_244") == 0 )
            {
               // Branches 244 to 250 read a chain of the text keys A703 to A709, each branch
               // adding the next key: 244 uses A703 alone, and 250 uses all seven. None of them
               // reads A1CveFteMT.
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_244( A703SolAltaPredioSubtipoPais) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_245") == 0 )
            {
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               // A704 follows A703, so the order of reads follows the chain from A703 down to
               // A709.
               A704SolAltaPredioSubtipoEntidad = GetNextPar( );
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_245( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_246") == 0 )
            {
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               A704SolAltaPredioSubtipoEntidad = GetNextPar( );
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               // A705 is the third key in the chain.
               A705SolAltaPredioSubtipoRegion = GetNextPar( );
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_246( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_247") == 0 )
            {
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               A704SolAltaPredioSubtipoEntidad = GetNextPar( );
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               A705SolAltaPredioSubtipoRegion = GetNextPar( );
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               // A706 is the fourth key in the chain; its name has a lowercase "a" in "Solalta",
               // and the same spelling must be used wherever it is referenced.
               A706SolaltaPredioSubtipoDistrito = GetNextPar( );
               n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_247( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_248") == 0 )
            {
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               A704SolAltaPredioSubtipoEntidad = GetNextPar( );
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               A705SolAltaPredioSubtipoRegion = GetNextPar( );
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               A706SolaltaPredioSubtipoDistrito = GetNextPar( );
               n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
               // A707 is the fifth key in the chain.
               A707SolAltaPredioSubtipoMunicipio = GetNextPar( );
               n707SolAltaPredioSubtipoMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_248( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_249") == 0 )
            {
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               A704SolAltaPredioSubtipoEntidad = GetNextPar( );
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               A705SolAltaPredioSubtipoRegion = GetNextPar( );
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               A706SolaltaPredioSubtipoDistrito = GetNextPar( );
               n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
               A707SolAltaPredioSubtipoMunicipio = GetNextPar( );
               n707SolAltaPredioSubtipoMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
               // A708 is the sixth key in the chain.
               A708SolAltaPredioSubtipoLocalidad = GetNextPar( );
               n708SolAltaPredioSubtipoLocalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_249( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio, A708SolAltaPredioSubtipoLocalidad) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_250") == 0 )
            {
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               A704SolAltaPredioSubtipoEntidad = GetNextPar( );
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               A705SolAltaPredioSubtipoRegion = GetNextPar( );
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               A706SolaltaPredioSubtipoDistrito = GetNextPar( );
               n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
               A707SolAltaPredioSubtipoMunicipio = GetNextPar( );
               n707SolAltaPredioSubtipoMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
               A708SolAltaPredioSubtipoLocalidad = GetNextPar( );
               n708SolAltaPredioSubtipoLocalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
               // A709 is the seventh and last key, read only by branch 250.
               A709SolAltaPredioSubtipoColonia = GetNextPar( );
               n709SolAltaPredioSubtipoColonia = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_250( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio, A708SolAltaPredioSubtipoLocalidad, A709SolAltaPredioSubtipoColonia) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_229") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Two-key branch: A1CveFteMT and A156EstadoFisicoId, with n156 cleared.
               A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_229( A1CveFteMT, A156EstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_256") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Branches 256 and 258 read their id without echoing it and without any flag
               // change, so the client's copy of that field is left as it was.
               A634ServiciosPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_256( A1CveFteMT, A634ServiciosPrediosId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_258") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Same two-key shape as branch 256, with A2317TipoInmuebleSolAltaId read as an int
               // and not echoed.
               A2317TipoInmuebleSolAltaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_258( A1CveFteMT, A2317TipoInmuebleSolAltaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_260") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // A432 is a text key here; n432 is cleared, but the value is not echoed.
               A432EstructuraEdoConservacionId = GetNextPar( );
               n432EstructuraEdoConservacionId = false;
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_260( A1CveFteMT, A432EstructuraEdoConservacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_261") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // A422 is read as an int with n422 cleared, and is not echoed.
               A422TipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n422TipoInmuebleId = false;
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_261( A1CveFteMT, A422TipoInmuebleId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_262") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Four values: A1CveFteMT, A39 (echoed), A422 and A432. The last two are stored
               // with their flags cleared but are not echoed.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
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
               gxLoad_262( A1CveFteMT, A39CveEjeMT, A422TipoInmuebleId, A432EstructuraEdoConservacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Event requests switch to event mode and validate first. They then replace
               // gxfirstwebparm with the following parameter and, unlike every other recognised
               // branch, do not return, so execution continues into the combo setup with that
               // value in gxfirstwebparm.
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
               // Row-insertion requests read the grid's row count, the new row index as a number
               // and again as a string, and then sPrefix itself. These four branches are the only
               // ones that assign sPrefix. The count and numeric index are cast to short, so
               // values over 32767 throw OverflowException.
               nRC_Gridcolindancias = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_414_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_414_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The handler receives the same values that were stored in the fields, including
               // the sPrefix read from the request.
               gxnrGridcolindancias_newrow( nRC_Gridcolindancias, nGXsfl_414_idx, sGXsfl_414_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridservicios") == 0 )
            {
               // Same four-value row-insertion shape, for the grid whose row index fields end in
               // 420.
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
               // Same four-value row-insertion shape, for the grid whose row index fields end in
               // 427.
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
               // Same four-value row-insertion shape, for the grid whose row index fields end in
               // 442.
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
               // Any other first parameter is validated with IsValidAjaxCall(false) and, if
               // accepted, restored from the raw backup, so the code below sees the value as it
               // was sent, not its decrypted form.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The combos are filled on every call that reaches this point, including calls from
         // embedded instances. getItemValue(1) takes the item at position 1 of each list as built
         // here, so reordering the addItem calls changes which value becomes the default.
         cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
         cmbSolAltaPredioStatus.WebTags = "";
         cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
         cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
         cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
         cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
         cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
         // A715 is defaulted only when the combo has items and A715 is blank after RTrim, so a
         // value of only spaces counts as blank. A value already present is kept. The chosen
         // default is echoed so the client shows it.
         if ( cmbSolAltaPredioStatus.ItemCount > 0 && string.IsNullOrEmpty(StringUtil.RTrim( A715SolAltaPredioStatus)) )
         {
            A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
         }
         cmbSolAltaPredioTipoPredio.Name = "SOLALTAPREDIOTIPOPREDIO";
         cmbSolAltaPredioTipoPredio.WebTags = "";
         // Several stored codes differ from their labels, such as "Rural" shown as "Rustico" and
         // "Fraccion" shown as "Fraccionamiento". Comparisons elsewhere must use the code, which
         // is the first argument.
         cmbSolAltaPredioTipoPredio.addItem("Urbano", "Urbano", 0);
         cmbSolAltaPredioTipoPredio.addItem("Rural", "Rustico", 0);
         cmbSolAltaPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
         cmbSolAltaPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
         cmbSolAltaPredioTipoPredio.addItem("Condominio", "Condominio", 0);
         cmbSolAltaPredioTipoPredio.addItem("", ".:Todos:.", 0);
         // The same blank test applies to A1070, and defaulting it also clears n1070, which the
         // A715 default above does not have.
         if ( cmbSolAltaPredioTipoPredio.ItemCount > 0 && string.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) )
         {
            A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.getItemValue(1);
            n1070SolAltaPredioTipoPredio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         }
         cmbSolAltaPredioNacionalidadPropietario.Name = "SOLALTAPREDIONACIONALIDADPROPIETARIO";
         cmbSolAltaPredioNacionalidadPropietario.WebTags = "";
         cmbSolAltaPredioNacionalidadPropietario.addItem("M", "Mexicana", 0);
         cmbSolAltaPredioNacionalidadPropietario.addItem("E", "Extranjero", 0);
         // A725 defaults to the item at position 1 when blank, with no flag involved, and the
         // default is echoed.
         if ( cmbSolAltaPredioNacionalidadPropietario.ItemCount > 0 && string.IsNullOrEmpty(StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario)) )
         {
            A725SolAltaPredioNacionalidadPropietario = cmbSolAltaPredioNacionalidadPropietario.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
         }
         dynSubtipoTipoDocumentoAltaPredioId.Name = "SUBTIPOTIPODOCUMENTOALTAPREDIOID";
         dynSubtipoTipoDocumentoAltaPredioId.WebTags = "";
         // removeAllItems empties the list before it is refilled, so repeated calls on the same
         // instance do not accumulate duplicate entries.
         dynSubtipoTipoDocumentoAltaPredioId.removeAllItems();
         // Cursor 9 is executed and read row by row until getStatus(9) returns 101. Each pass adds
         // the current row held at index 0 of the T005M48_ buffers, then advances with
         // readNext(9). close(9) after the loop releases the cursor before anything else uses it.
         pr_telsalia.execute(9);
         while ( pr_telsalia.getStatus(9) != 101 )
         {
            // The item value is StringUtil.Str of the id at length 8 with no decimals and is not
            // trimmed, so an id of 7 is stored as a padded eight-character string, while the label
            // is the name as read.
            dynSubtipoTipoDocumentoAltaPredioId.addItem(StringUtil.Str( (decimal)(T005M48_A158TipoDocumentoId[0]), 8, 0), T005M48_A159TipoDocumentoNombre[0], 0);
            pr_telsalia.readNext(9);
         }
         pr_telsalia.close(9);
         // A zero A2285 is treated as unset. If cursor 9 returned no rows, ItemCount is 0 and
         // A2285 stays 0.
         if ( dynSubtipoTipoDocumentoAltaPredioId.ItemCount > 0 && ( 0 == A2285SubtipoTipoDocumentoAltaPredioId ) )
         {
            // NumberUtil.Val reads the padded item value back into a number, so the padded form of
            // 7 becomes 7 again before the (int) cast, and n2285 is cleared.
            A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoAltaPredioId.getItemValue(1), "."));
            n2285SubtipoTipoDocumentoAltaPredioId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
         }
         cmbSolAltaPredioCalculoAutomatico.Name = "SOLALTAPREDIOCALCULOAUTOMATICO";
         cmbSolAltaPredioCalculoAutomatico.WebTags = "";
         cmbSolAltaPredioCalculoAutomatico.addItem("S", "Si", 0);
         cmbSolAltaPredioCalculoAutomatico.addItem("N", "No", 0);
         // A1076 defaults to the literal "S" instead of a list position, so reordering the items
         // does not change this default.
         if ( cmbSolAltaPredioCalculoAutomatico.ItemCount > 0 && string.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) )
         {
            A1076SolAltaPredioCalculoAutomatico = "S";
            n1076SolAltaPredioCalculoAutomatico = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
         }
         cmbSolAltaPredioAplicaServicios.Name = "SOLALTAPREDIOAPLICASERVICIOS";
         cmbSolAltaPredioAplicaServicios.WebTags = "";
         cmbSolAltaPredioAplicaServicios.addItem("S", "Si", 0);
         cmbSolAltaPredioAplicaServicios.addItem("N", "No", 0);
         // A1109 defaults to the literal "N" when blank, with n1109 cleared and the value echoed.
         // This is the same field gxajaxAggSel14 and gxajaxAggSel192 read from the request.
         if ( cmbSolAltaPredioAplicaServicios.ItemCount > 0 && string.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) )
         {
            A1109SolAltaPredioAplicaServicios = "N";
            n1109SolAltaPredioAplicaServicios = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
         }
         cmbSolAltaPredioUbicacionComercial.Name = "SOLALTAPREDIOUBICACIONCOMERCIAL";
         cmbSolAltaPredioUbicacionComercial.WebTags = "";
         cmbSolAltaPredioUbicacionComercial.addItem("S", "Si", 0);
         cmbSolAltaPredioUbicacionComercial.addItem("N", "No", 0);
         // A1075 defaults to the literal "N" when blank. Many of the aggregate branches above send
         // this field to their handlers.
         if ( cmbSolAltaPredioUbicacionComercial.ItemCount > 0 && string.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) )
         {
            A1075SolAltaPredioUbicacionComercial = "N";
            n1075SolAltaPredioUbicacionComercial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         }
         cmbSolAltaPredioRegimenCondominio.Name = "SOLALTAPREDIOREGIMENCONDOMINIO";
         cmbSolAltaPredioRegimenCondominio.WebTags = "";
         cmbSolAltaPredioRegimenCondominio.addItem("S", "Si", 0);
         cmbSolAltaPredioRegimenCondominio.addItem("N", "No", 0);
         // A721 defaults to the literal "N" when blank, with n721 cleared and the value echoed.
         if ( cmbSolAltaPredioRegimenCondominio.ItemCount > 0 && string.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) )
         {
            A721SolAltaPredioRegimenCondominio = "N";
            n721SolAltaPredioRegimenCondominio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
         }
         // Grid combos get a per-row name by appending the current row index string. If
         // sGXsfl_414_idx held "0003", the control name would end in "_0003", keeping the controls
         // of different rows apart.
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
         // A700 is defaulted to the item at position 1 without clearing any flag and without
         // echoing, unlike the form-level combos above.
         if ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 && string.IsNullOrEmpty(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
         {
            A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
         }
         GXCCtl = "SERVICIOSMPAL_" + sGXsfl_420_idx;
         cmbServiciosMpal.Name = GXCCtl;
         cmbServiciosMpal.WebTags = "";
         cmbServiciosMpal.addItem("A", "Agua Potable", 0);
         cmbServiciosMpal.addItem("D", "Drenaje", 0);
         cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
         cmbServiciosMpal.addItem("P", "Pavimento", 0);
         cmbServiciosMpal.addItem("N", "No Aplica", 0);
         // A637 follows the same pattern: it takes the item at position 1 when blank, with no flag
         // and no echo.
         if ( cmbServiciosMpal.ItemCount > 0 && string.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
         {
            A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
         }
         GXCCtl = "SOLALTAPREDIOCLASECONSTRUCCION_" + sGXsfl_427_idx;
         cmbSolAltaPredioClaseConstruccion.Name = GXCCtl;
         cmbSolAltaPredioClaseConstruccion.WebTags = "";
         cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
         cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
         cmbSolAltaPredioClaseConstruccion.addItem("X", "Complementaria", 0);
         // A2310 defaults to the literal "P", the second item added, and clears n2310, but the
         // value is not echoed.
         if ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 && string.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) )
         {
            A2310SolAltaPredioClaseConstruccion = "P";
            n2310SolAltaPredioClaseConstruccion = false;
         }
         // Page-level settings apply only to top-level requests: three meta entries are added to
         // the form, and context.wjLoc, nUserReturn and wbHandled are reset so earlier values in
         // the same context do not carry into this request.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0);
            Form.Meta.addItem("Version", "10_1_8-58720", 0);
            Form.Meta.addItem("Description", "Sol Alta Predio Vallelix", 0);
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // sXEvt takes the posted form field named _EventName through cgiGet.
               sXEvt = cgiGet( "_EventName");
            }
            // When nDynComponent is 0, the response status description is set to the text "404"
            // and GxWebError is set to 1. A prefix-less request gets past this point without that
            // error only when nDynComponent is nonzero.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus goes to the A1CveFteMT edit control, and the choice is echoed so the client can
         // apply it.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // wbErr is cleared and the theme "K2B3" is set on every call that reaches the end of the
         // method, whether or not GxWebError was set just above.
         wbErr = false;
         context.SetTheme("K2B3");
      }

   }

}

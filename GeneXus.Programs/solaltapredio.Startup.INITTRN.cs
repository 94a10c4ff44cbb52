/*
 * Routes each request for the solaltapredio web component, then prepares its form controls. When
 * the component runs without a prefix, the first request parameter is decrypted and matched
 * against a fixed set of call names. A matched branch reads its remaining parameters in sequence
 * into instance fields, echoes them to the client, checks the call, hands the values to one
 * handler and returns. Event requests, requests that name no call, and all prefixed runs fall
 * through to shared setup that fills the option lists, defaults blank fields, resets page state,
 * sets focus and applies the theme. Every branch writes to the same instance fields, sPrefix and
 * GxWebError, so a value read by one call stays in its field for later code in the same object.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
namespace GeneXus.Programs {
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns no value. Its outcome is left in instance fields, in GxWebError (set to 1 on a
      /// rejected call), and in the ajax response built through context.httpAjaxContext.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before any request parameter is read. Every value a branch assigns afterwards
         // overwrites what initialize_properties left in that field, and the combo defaults
         // further down test fields after both have run.
         this.initialize_properties();
         // Request dispatch runs only when this object is the top-level page. When it is embedded
         // under a prefix, the host supplies state and none of the branches below are evaluated.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Set to false on every top-level request. Nothing in this method sets it back, so
            // code that reads it after a branch returns sees false.
            this.entryPointCalled = false;
            // This first GetNextPar call consumes the routing token. Every GetNextPar inside the
            // matched branch therefore starts from the second parameter the client sent.
            this.gxfirstwebparm = this.GetNextPar( );
            // The raw first parameter is kept so the final else branch can restore it if it turns
            // out not to name a partial-refresh call.
            this.gxfirstwebparm_bkp = this.gxfirstwebparm;
            // Every branch below compares against the decrypted value. A token that does not
            // decrypt to one of these names falls through to the final else branch.
            this.gxfirstwebparm = this.DecryptAjaxCall( this.gxfirstwebparm, "High");
            // Branches are tested top to bottom against the decrypted token, and the first equal
            // name wins. A token that matches none reaches the final else. gxajaxEvt is the only
            // matched name whose branch does not end in a return.
            if ( StringUtil.StrCmp(this.gxfirstwebparm, "dyncall") == 0 )
            {
               // In this branch and in dyncomponent, the validity check comes before any further
               // parameters are read. In the other branches the parameters are read first and the
               // check comes after.
               this.setAjaxCallMode();
               // With call mode set, the check runs before dyncall reads its argument, so a
               // rejected call consumes no parameter beyond the routing token.
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  // A rejected call sets GxWebError and returns. No handler runs, and the option
                  // lists and focus set further down are never reached.
                  GxWebError = 1;
                  // Returning here, as every rejected branch does, leaves gxfirstwebparm holding
                  // the decrypted token. Only the final else branch copies the raw value back from
                  // gxfirstwebparm_bkp.
                  return  ;
               }
               // The next parameter is handed to dyncall as is. Its meaning belongs to that
               // method.
               this.dyncall( this.GetNextPar( )) ;
               // A successful dyncall also returns at once. This path never builds the option
               // lists, never sets the focus control and never applies the theme.
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "dyncomponent") == 0 )
            {
               // Component loads use event mode, as gxajaxEvt does. Every branch that reads
               // attribute values uses call mode instead.
               this.setAjaxEventMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  // A rejected component load returns before nDynComponent is assigned, so this
                  // request leaves that flag unchanged.
                  GxWebError = 1;
                  return  ;
               }
               // Marks this request as a dynamic component load. The 404 check near the end of
               // this method reads this flag.
               this.nDynComponent = 1;
               // Component prefix and subfile prefix must arrive in this order, because
               // componentprepare receives them positionally.
               this.sCompPrefix = this.GetNextPar( );
               // Swapping this read with the one above would put the subfile prefix in the
               // component-prefix slot of componentprepare. Both are plain strings and nothing
               // here tells them apart.
               this.sSFPrefix = this.GetNextPar( );
               // The array carries the component prefix at index 0 and the subfile prefix at index
               // 1, both cast to String before boxing.
               this.componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
               // componentstart is called before the start marker is written, so only output
               // produced by componentdraw falls between the two markers.
               this.componentstart();
               // Component output is wrapped in start and end markers keyed by sPrefix, so the
               // client can place the drawn markup. Both calls must bracket componentdraw.
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               // componentdraw is the last of the three component steps, so it runs after prepare
               // and start have received the two prefixes.
               this.componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               // The method returns here, before the combo setup and before the 404 check. On this
               // path nDynComponent is assigned but not read within INITTRN.
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxJX_Action164") == 0 )
            {
               // In every branch, GetNextPar consumes parameters strictly in sequence. The reads
               // must stay in the same order the client sends them; reordering them silently
               // assigns values to the wrong fields.
               this.A1CveFteMT = this.GetNextPar( );
               // Each value read is echoed back to the client under its attribute name, so the
               // browser copy matches what the handler is about to use.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The decimal parse is cast to int, which drops any fraction ("15.9" becomes 15). A
               // value outside the int range makes the decimal-to-int cast throw an
               // OverflowException rather than wrap.
               this.A697SolAltaPredioId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               // Formatted with width 8 and no decimals, then left-trimmed. For example, 1234 is
               // sent back as "1234", not padded with spaces.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               // Both fields were assigned and echoed above, so a request that then fails this
               // check has still overwritten A1CveFteMT and A697SolAltaPredioId and queued their
               // echoes.
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  // On failure only XC_164_2396 is skipped. The two values read above stay in
                  // their fields for any later code in this object.
                  GxWebError = 1;
                  return  ;
               }
               // The handler receives the freshly read values as arguments. It does not re-read
               // the request.
               XC_164_2396( A1CveFteMT, A697SolAltaPredioId) ;
               // Returns straight after the handler. The response then holds the two echoes plus
               // whatever XC_164_2396 adds, and no option list or focus is sent.
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel12_SOLALTAPREDIOCOEFICIENTESERVICIO") == 0 )
            {
               // Setting the n-flag to false after an assignment marks the field as holding a
               // value rather than null. The same pairing is repeated throughout.
               this.A1109SolAltaPredioAplicaServicios = this.GetNextPar( );
               // The flag is cleared whatever text arrived, so an empty parameter is recorded as
               // an empty value, not as null.
               this.n1109SolAltaPredioAplicaServicios = false;
               // sPrefix is empty throughout these attribute branches, because dispatch runs only
               // when its length is zero. Every echo here therefore targets the top-level copy of
               // the attribute.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
               // Here the source key is the second parameter, after the services flag. Most other
               // branches read it first, so a client cannot assume a fixed slot for it across
               // calls.
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The demerit sum is echoed with 2 decimals. For example, 0.8 is sent as "0.80".
               this.A1111SolAltaPredioSumaFactorDemerito = NumberUtil.Val( this.GetNextPar( ), ".");
               this.n1111SolAltaPredioSumaFactorDemerito = false;
               // Width 4 with 2 decimals holds exactly one integer digit, the point and two
               // decimals, so 1.25 fills the field as "1.25".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               this.setAjaxCallMode();
               // All three fields are already set when this check runs, so a rejection leaves them
               // overwritten. Only the handler call is skipped.
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // This call takes the same three inputs in the same order as the handler reached
               // through gxajaxAggSel173. Any change to one parameter list has to be made to the
               // other as well.
               GX12ASASOLALTAPREDIOCOEFICIENTESERVICIO2396( A1109SolAltaPredioAplicaServicios, A1CveFteMT, A1111SolAltaPredioSumaFactorDemerito) ;
               // The handler is the only consumer of these three values on this path. The method
               // returns before the combo setup that would turn a blank services flag into "N".
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel13_SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO") == 0 )
            {
               // The source key leads the five parameters of this rate lookup, and the handler
               // receives all five in the order they are read.
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // CveEjeMT is narrowed to short. A parsed value above 32767 or below -32768 throws
               // an OverflowException on the cast, and the echo then uses width 4, so for example
               // 2024 goes back as "2024".
               this.A39CveEjeMT = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               // Every assignment to A39CveEjeMT in this method is followed by clearing
               // n39CveEjeMT, so the fiscal-year field is never left flagged null after a read.
               this.n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // Property type is stored as the raw text sent. This branch does not compare it
               // with the property-type combo items built later in the method.
               this.A1070SolAltaPredioTipoPredio = this.GetNextPar( );
               this.n1070SolAltaPredioTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
               // CatastroPoblacionId has no n-flag in this branch, unlike the other fields read
               // here, so only its value is set.
               this.A184CatastroPoblacionId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               // Truncation works as for the other ids: "7.9" is stored as 7, and "-3.7" as -3,
               // because the decimal-to-int cast drops the fraction toward zero.
               this.A156EstadoFisicoId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n156EstadoFisicoId = false;
               // Width 8 with no decimals is the echo format for every int id in this method.
               // 12345678 fills it exactly, and LTrim removes the padding from shorter ids.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Branches 13, 170 and 185 read the identical five parameters in the identical
               // order but call three different handlers. Keep the three reading sequences aligned
               // with their handlers.
               GX13ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO23( A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId) ;
               // As in every attribute branch, the method returns once the handler finishes.
               // Nothing after the dispatch chain runs for this request.
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel14_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 )
            {
               // The boolean arrives as text and is parsed by BooleanUtil.Val. It is echoed back
               // through BoolToStr, so the client receives the canonical form, not the raw text it
               // sent.
               this.A2814SolAltaPredioPreferenciaCancun = BooleanUtil.Val( this.GetNextPar( ));
               // BoolToStr converts the parsed value back to text only for the echo. The field
               // itself holds a bool, and the handler receives it as a bool.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
               // Gross land value keeps 2 decimals in a width of 18. For example, 150000.5 is
               // echoed as "150000.50".
               this.A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( this.GetNextPar( ), ".");
               // LTrim strips the left padding from the width-18 result, so only the digits, point
               // and decimals reach the client.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               // All coefficient fields in this branch are echoed with 2 decimals in a width of 4.
               // For example, 1.1 is sent as "1.10"; a coefficient needing more than that width
               // cannot be shown in this format.
               this.A1110SolAltaPredioCoeficienteServicio = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               // The zone coefficient is the fourth parameter. The six coefficients arrive in the
               // order service, zone, residential location, commercial location, frontage,
               // surface.
               this.A427CoeficienteZona = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               this.A428CoeficienteUbicacionHabitacional = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               // This commercial-location coefficient is a number and is separate from the
               // commercial-location text flag read last. Both reach the handler as distinct
               // arguments.
               this.A429CoeficienteUbicacionComercial = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               // Frontage and surface coefficients are the seventh and eighth parameters, and each
               // is echoed in the same width-4, 2-decimal format.
               this.A430CoeficienteFrente = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               this.A431CoeficienteSuperficie = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               // The commercial-location flag is the last parameter. The client must send all
               // eight preceding values first, even if unchanged.
               this.A1075SolAltaPredioUbicacionComercial = this.GetNextPar( );
               // An empty flag sent by the client stays empty. The "N" default in the combo setup
               // below applies only to requests that reach that setup, and this branch returns
               // before it.
               this.n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               this.setAjaxCallMode();
               // A rejection leaves all nine fields above overwritten and echoed. Only the handler
               // call is skipped.
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Nine arguments are passed positionally. Branches 14, 174 and 188 share this exact
               // list and parameter order and must stay in step.
               GX14ASASOLALTAPREDIOTERRENOIMPORTECALCULADO2396( A2814SolAltaPredioPreferenciaCancun, A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel19_SOLALTAPREDIOID") == 0 )
            {
               // Reads into the AV8 variable, not the A697 attribute used by the gxJX_Action164
               // branch and the loads 233 to 235.
               this.AV8SolAltaPredioId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               // The echo is sent under the variable name AV8SolAltaPredioId. The client's copy of
               // that variable is updated, and its A697SolAltaPredioId attribute is left as it
               // was.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The id reaches the handler as an argument. A697SolAltaPredioId is not assigned
               // anywhere on this path.
               GX19ASASOLALTAPREDIOID2396( AV8SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel20_SOLALTAPREDIOID") == 0 )
            {
               // The transaction mode is taken from the request and echoed, so the handler sees
               // the mode the client is in.
               this.Gx_mode = this.GetNextPar( );
               // The echoed mode is exactly the text received. This branch does not compare it
               // with any list of modes.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // Inserting source key is read here as the second parameter. The handler is called
               // with mode first, then this value.
               this.AV529InsertCveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV529InsertCveFteMT", AV529InsertCveFteMT);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Arguments follow the read order: mode first, then the inserting source key.
               GX20ASASOLALTAPREDIOID2396( Gx_mode, AV529InsertCveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel37_CATASTROPOBLACIONID") == 0 )
            {
               // These lookups from the cadastral key take only the key string. No numeric parsing
               // happens, so the text is passed exactly as received.
               this.A698SolAltaPredioCveCatastral = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // An empty cadastral key reaches the handler as empty text, because no parsing or
               // blank test happens on this path.
               GX37ASACATASTROPOBLACIONID2396( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel39_SOLALTAPREDIOSUBTIPOPAIS") == 0 )
            {
               // Branches 39, 41, 43, 45 and 47 all read three parameters in the same order: the
               // subtype value, then CveFteMT, then AV1510CveEjeMT. Only the subtype field differs
               // between them.
               this.AV205Insert_SolAltaPredioSubtipoPais = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV205Insert_SolAltaPredioSubtipoPais", AV205Insert_SolAltaPredioSubtipoPais);
               // A1CveFteMT is the same field that most other branches read into, so the value it
               // holds comes from whichever branch last ran in this object.
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // AV1510CveEjeMT is a separate variable from A39CveEjeMT. These subtype branches
               // use the AV form and never touch A39CveEjeMT.
               this.AV1510CveEjeMT = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Arguments follow the read order exactly: subtype, source key, then the short
               // fiscal-year variable.
               GX39ASASOLALTAPREDIOSUBTIPOPAIS2396( AV205Insert_SolAltaPredioSubtipoPais, A1CveFteMT, AV1510CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel41_SOLALTAPREDIOSUBTIPOENTIDAD") == 0 )
            {
               // Same three-parameter layout as the country-subtype branch, with the entity
               // subtype in the first slot.
               this.AV206Insert_SolAltaPredioSubtipoEntidad = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV206Insert_SolAltaPredioSubtipoEntidad", AV206Insert_SolAltaPredioSubtipoEntidad);
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.AV1510CveEjeMT = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX41ASASOLALTAPREDIOSUBTIPOENTIDAD2396( AV206Insert_SolAltaPredioSubtipoEntidad, A1CveFteMT, AV1510CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel43_SOLALTAPREDIOSUBTIPOREGION") == 0 )
            {
               // The region subtype takes the first slot. The two trailing parameters are read
               // exactly as in the other subtype branches.
               this.AV207Insert_SolAltaPredioSubtipoRegion = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV207Insert_SolAltaPredioSubtipoRegion", AV207Insert_SolAltaPredioSubtipoRegion);
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.AV1510CveEjeMT = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX43ASASOLALTAPREDIOSUBTIPOREGION2396( AV207Insert_SolAltaPredioSubtipoRegion, A1CveFteMT, AV1510CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel45_SOLALTAPREDIOSUBTIPODISTRITO") == 0 )
            {
               // The district subtype takes the first slot, followed by the shared source key and
               // fiscal-year variable.
               this.AV208Insert_SolaltaPredioSubtipoDistrito = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV208Insert_SolaltaPredioSubtipoDistrito", AV208Insert_SolaltaPredioSubtipoDistrito);
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.AV1510CveEjeMT = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX45ASASOLALTAPREDIOSUBTIPODISTRITO2396( AV208Insert_SolaltaPredioSubtipoDistrito, A1CveFteMT, AV1510CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel47_SOLALTAPREDIOSUBTIPOMUNICIPIO") == 0 )
            {
               // The municipality subtype takes the first slot. This is the last of the five
               // subtype branches that share one reading pattern.
               this.AV209Insert_SolAltaPredioSubtipoMunicipio = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV209Insert_SolAltaPredioSubtipoMunicipio", AV209Insert_SolAltaPredioSubtipoMunicipio);
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.AV1510CveEjeMT = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1510CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1510CveEjeMT), 4, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX47ASASOLALTAPREDIOSUBTIPOMUNICIPIO2396( AV209Insert_SolAltaPredioSubtipoMunicipio, A1CveFteMT, AV1510CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel78_vREGION") == 0 )
            {
               // Branches 78 to 82 and 85 each receive only the cadastral key and differ only in
               // which handler they call.
               this.A698SolAltaPredioCveCatastral = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Only the cadastral key is passed. This handler gets no source key, unlike the
               // AggSel83 and AggSel84 checks.
               GX78ASAREGION2396( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel79_vSUPERMANZANA") == 0 )
            {
               this.A698SolAltaPredioCveCatastral = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Same single-key call pattern, here feeding GX79ASASUPERMANZANA2396.
               GX79ASASUPERMANZANA2396( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel80_vMANZANA") == 0 )
            {
               this.A698SolAltaPredioCveCatastral = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX80ASAMANZANA2396( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel81_vERROR") == 0 )
            {
               this.A698SolAltaPredioCveCatastral = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The AggSel81, AggSel82 and AggSel85 checks share this one-parameter form. Only
               // AggSel83 and AggSel84 send more keys.
               GX81ASAERROR2396( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel82_vERRORSIMBOLOESPECIAL") == 0 )
            {
               this.A698SolAltaPredioCveCatastral = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX82ASAERRORSIMBOLOESPECIAL2396( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel83_vERRORCOINCIDENCIACVECATASTRALPREDIOS") == 0 )
            {
               // This check takes the source key before the cadastral key. Branch 84 adds the mode
               // in front of both. The client must send them in these positions.
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.A698SolAltaPredioCveCatastral = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Arguments follow the read order: source key, then cadastral key.
               GX83ASAERRORCOINCIDENCIACVECATASTRALPREDIOS2396( A1CveFteMT, A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel84_vERRORCOINCIDENCIACVECATASTRAL") == 0 )
            {
               // Gx_mode is overwritten from the request here too, as in the AggSel20 branch. The
               // mode the object held before this call is replaced.
               this.Gx_mode = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.A698SolAltaPredioCveCatastral = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Three arguments in read order: mode, source key, cadastral key.
               GX84ASAERRORCOINCIDENCIACVECATASTRAL2396( Gx_mode, A1CveFteMT, A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel85_vERRORLONGITUDCLAVECATASTRAL") == 0 )
            {
               this.A698SolAltaPredioCveCatastral = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX85ASAERRORLONGITUDCLAVECATASTRAL2396( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel95_SOLALTAPREDIOIMPUESTOPREDIAL") == 0 )
            {
               // The tax-amount branches 95, 180 and 199 read eight parameters in this fixed
               // order: computed tax, the automatic-calculation flag, cadastral amount, tax rate,
               // AV8449ACTSISMCOZ, CveFteMT, CveEjeMT, and the zone coefficient.
               this.A1105SolAltaPredioImpuestoPredialCalculado = NumberUtil.Val( this.GetNextPar( ), ".");
               // The computed tax is echoed with 2 decimals in width 18, so 1520.4 is sent as
               // "1520.40".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
               // The automatic-calculation flag is stored as sent. The "N" default in the combo
               // setup below is never reached from this branch, which returns after the handler.
               this.A1076SolAltaPredioCalculoAutomatico = this.GetNextPar( );
               this.n1076SolAltaPredioCalculoAutomatico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
               // The cadastral amount uses the same width-18, 2-decimal echo as the computed tax.
               // Its n-flag is cleared, while the computed tax just above has none.
               this.A1074SolAltaPredioCatastralImporte = NumberUtil.Val( this.GetNextPar( ), ".");
               this.n1074SolAltaPredioCatastralImporte = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
               // The tax rate keeps 5 decimals in a width of 8. For example, 0.0012 is echoed as
               // "0.00120"; fewer decimals would round small rates away.
               this.A1104SolAltaPredioTasaImpuestoPredialCalculado = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
               // AV8449ACTSISMCOZ is passed through as text with no parsing. It is used as it
               // stands.
               this.AV8449ACTSISMCOZ = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8449ACTSISMCOZ", AV8449ACTSISMCOZ);
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Seventh parameter. The short narrowing and its overflow rule apply here just as
               // in the rate lookups.
               this.A39CveEjeMT = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // The zone-and-type coefficient is echoed with 2 decimals. For example, 0.9 becomes
               // "0.90".
               this.A2774CoefTipoPredioZonaPredioCoef = NumberUtil.Val( this.GetNextPar( ), ".");
               this.n2774CoefTipoPredioZonaPredioCoef = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // All eight values are passed in read order, and the AggSel180 and AggSel199
               // handlers receive the same list in the same positions.
               GX95ASASOLALTAPREDIOIMPUESTOPREDIAL2396( A1105SolAltaPredioImpuestoPredialCalculado, A1076SolAltaPredioCalculoAutomatico, A1074SolAltaPredioCatastralImporte, A1104SolAltaPredioTasaImpuestoPredialCalculado, AV8449ACTSISMCOZ, A1CveFteMT, A39CveEjeMT, A2774CoefTipoPredioZonaPredioCoef) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel118_SOLALTAPREDIOPREFERENCIACANCUN") == 0 )
            {
               // These value lookups receive only the source key.
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // A1CveFteMT is the only argument. The AggSel122, AggSel124 and AggSel126 lookups
               // share this one-parameter form.
               GX118ASASOLALTAPREDIOPREFERENCIACANCUN2396( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel119_SOLALTAPREDIOVALORTERRENOM2") == 0 )
            {
               // This branch reads source key, cadastral key, then fiscal year. The AggSel120
               // branch sends fiscal year before the cadastral key, so the two client calls cannot
               // share a parameter list.
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.A698SolAltaPredioCveCatastral = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               this.A39CveEjeMT = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX119ASASOLALTAPREDIOVALORTERRENOM22396( A1CveFteMT, A698SolAltaPredioCveCatastral, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel120_SOLALTAPREDIOFACTORDEMERITO") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.A39CveEjeMT = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               this.A698SolAltaPredioCveCatastral = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               // Area and built square metres are echoed with 2 decimals in a width of 16. For
               // example, 250 is sent as "250.00".
               this.A1071SolAltaPredioArea = NumberUtil.Val( this.GetNextPar( ), ".");
               this.n1071SolAltaPredioArea = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
               // Built metres have no n-flag in this branch, while the area read just above has
               // its n-flag cleared.
               this.A1100SolAltaPredioSumaMetrosConstruidos = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Arguments are passed in the order source key, fiscal-year field, cadastral key,
               // area, built metres. This order differs from the order the fields were read in
               // only by name, not by position, so keep it as is.
               GX120ASASOLALTAPREDIOFACTORDEMERITO2396( A1CveFteMT, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1071SolAltaPredioArea, A1100SolAltaPredioSumaMetrosConstruidos) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel122_SOLALTAPREDIOVALORM2MANGLE") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX122ASASOLALTAPREDIOVALORM2MANGLE2396( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel124_SOLALTAPREDIOVALORM2GALTO") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX124ASASOLALTAPREDIOVALORM2GALTO2396( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel126_SOLALTAPREDIOVALORM2GBAJO") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX126ASASOLALTAPREDIOVALORM2GBAJO2396( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel170_SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.A39CveEjeMT = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               this.A1070SolAltaPredioTipoPredio = this.GetNextPar( );
               this.n1070SolAltaPredioTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
               this.A184CatastroPoblacionId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               this.A156EstadoFisicoId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX170ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO2( A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel173_SOLALTAPREDIOCOEFICIENTESERVICIO") == 0 )
            {
               this.A1109SolAltaPredioAplicaServicios = this.GetNextPar( );
               this.n1109SolAltaPredioAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.A1111SolAltaPredioSumaFactorDemerito = NumberUtil.Val( this.GetNextPar( ), ".");
               this.n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX173ASASOLALTAPREDIOCOEFICIENTESERVICIO2398( A1109SolAltaPredioAplicaServicios, A1CveFteMT, A1111SolAltaPredioSumaFactorDemerito) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel174_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 )
            {
               this.A2814SolAltaPredioPreferenciaCancun = BooleanUtil.Val( this.GetNextPar( ));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
               this.A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               this.A1110SolAltaPredioCoeficienteServicio = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               this.A427CoeficienteZona = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               this.A428CoeficienteUbicacionHabitacional = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               this.A429CoeficienteUbicacionComercial = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               this.A430CoeficienteFrente = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               this.A431CoeficienteSuperficie = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               this.A1075SolAltaPredioUbicacionComercial = this.GetNextPar( );
               this.n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX174ASASOLALTAPREDIOTERRENOIMPORTECALCULADO2398( A2814SolAltaPredioPreferenciaCancun, A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel180_SOLALTAPREDIOIMPUESTOPREDIAL") == 0 )
            {
               this.A1105SolAltaPredioImpuestoPredialCalculado = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
               this.A1076SolAltaPredioCalculoAutomatico = this.GetNextPar( );
               this.n1076SolAltaPredioCalculoAutomatico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
               this.A1074SolAltaPredioCatastralImporte = NumberUtil.Val( this.GetNextPar( ), ".");
               this.n1074SolAltaPredioCatastralImporte = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
               this.A1104SolAltaPredioTasaImpuestoPredialCalculado = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
               this.AV8449ACTSISMCOZ = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8449ACTSISMCOZ", AV8449ACTSISMCOZ);
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.A39CveEjeMT = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               this.A2774CoefTipoPredioZonaPredioCoef = NumberUtil.Val( this.GetNextPar( ), ".");
               this.n2774CoefTipoPredioZonaPredioCoef = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX180ASASOLALTAPREDIOIMPUESTOPREDIAL2398( A1105SolAltaPredioImpuestoPredialCalculado, A1076SolAltaPredioCalculoAutomatico, A1074SolAltaPredioCatastralImporte, A1104SolAltaPredioTasaImpuestoPredialCalculado, AV8449ACTSISMCOZ, A1CveFteMT, A39CveEjeMT, A2774CoefTipoPredioZonaPredioCoef) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel185_SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.A39CveEjeMT = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               this.A1070SolAltaPredioTipoPredio = this.GetNextPar( );
               this.n1070SolAltaPredioTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
               this.A184CatastroPoblacionId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               this.A156EstadoFisicoId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX185ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO2( A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel188_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 )
            {
               this.A2814SolAltaPredioPreferenciaCancun = BooleanUtil.Val( this.GetNextPar( ));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
               this.A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               this.A1110SolAltaPredioCoeficienteServicio = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               this.A427CoeficienteZona = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               this.A428CoeficienteUbicacionHabitacional = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               this.A429CoeficienteUbicacionComercial = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               this.A430CoeficienteFrente = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               this.A431CoeficienteSuperficie = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               this.A1075SolAltaPredioUbicacionComercial = this.GetNextPar( );
               this.n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX188ASASOLALTAPREDIOTERRENOIMPORTECALCULADO23124( A2814SolAltaPredioPreferenciaCancun, A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxAggSel199_SOLALTAPREDIOIMPUESTOPREDIAL") == 0 )
            {
               this.A1105SolAltaPredioImpuestoPredialCalculado = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
               this.A1076SolAltaPredioCalculoAutomatico = this.GetNextPar( );
               this.n1076SolAltaPredioCalculoAutomatico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
               this.A1074SolAltaPredioCatastralImporte = NumberUtil.Val( this.GetNextPar( ), ".");
               this.n1074SolAltaPredioCatastralImporte = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
               this.A1104SolAltaPredioTasaImpuestoPredialCalculado = NumberUtil.Val( this.GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
               this.AV8449ACTSISMCOZ = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8449ACTSISMCOZ", AV8449ACTSISMCOZ);
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.A39CveEjeMT = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               this.A2774CoefTipoPredioZonaPredioCoef = NumberUtil.Val( this.GetNextPar( ), ".");
               this.n2774CoefTipoPredioZonaPredioCoef = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX199ASASOLALTAPREDIOIMPUESTOPREDIAL23124( A1105SolAltaPredioImpuestoPredialCalculado, A1076SolAltaPredioCalculoAutomatico, A1074SolAltaPredioCatastralImporte, A1104SolAltaPredioTasaImpuestoPredialCalculado, AV8449ACTSISMCOZ, A1CveFteMT, A39CveEjeMT, A2774CoefTipoPredioZonaPredioCoef) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_210") == 0 )
            {
               // The gxLoad branches each take the source key first, followed by the keys of the
               // referenced record. Most of them also echo those keys back to the client.
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Regime id parsing drops any fraction toward zero, so "-2.5" becomes -2 and "2.9"
               // becomes 2 before the echo.
               this.A149RegimenPropiedadId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Source key first, then the regime id, matching the read order.
               gxLoad_210( A1CveFteMT, A149RegimenPropiedadId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_211") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Same two-parameter layout as the regime load: source key, then one int id, here
               // the tenure id.
               this.A152TenenciaId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_211( A1CveFteMT, A152TenenciaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_213") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.A165CondicionFisicaId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_213( A1CveFteMT, A165CondicionFisicaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_215") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The person key is parsed as an int like the other ids, so text with a fraction
               // loses it before the echo.
               this.A203CvePersona = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_215( A1CveFteMT, A203CvePersona) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_216") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The 216 load stops at source key and fiscal year. The 217 to 220 loads repeat
               // those two reads and add one coefficient id after them.
               this.A39CveEjeMT = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_216( A1CveFteMT, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_217") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.A39CveEjeMT = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // The zone-coefficient id is the third parameter and, unlike the ids of the
               // two-parameter loads, has its n-flag cleared with the value.
               this.A409CoeficienteZonaId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n409CoeficienteZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Three arguments in read order: source key, fiscal year, zone-coefficient id.
               gxLoad_217( A1CveFteMT, A39CveEjeMT, A409CoeficienteZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_218") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.A39CveEjeMT = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // The location-coefficient id takes the same third slot that the zone-coefficient
               // id takes in the 217 load.
               this.A412CoeficienteUbicacionId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n412CoeficienteUbicacionId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_218( A1CveFteMT, A39CveEjeMT, A412CoeficienteUbicacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_219") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.A39CveEjeMT = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // Frontage-coefficient id in the third slot, read and flagged exactly as in the 217
               // and 218 loads.
               this.A416CoeficienteFrenteId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n416CoeficienteFrenteId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_219( A1CveFteMT, A39CveEjeMT, A416CoeficienteFrenteId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_220") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.A39CveEjeMT = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // Surface-coefficient id in the third slot, completing the four coefficient loads
               // that share this layout.
               this.A419CoeficienteSuperficieId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n419CoeficienteSuperficieId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_220( A1CveFteMT, A39CveEjeMT, A419CoeficienteSuperficieId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_224") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The category id has its n-flag cleared here, unlike the regime, tenure and person
               // ids read by the earlier two-parameter loads.
               this.A1327CategoriaPredioId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n1327CategoriaPredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_224( A1CveFteMT, A1327CategoriaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_225") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.A39CveEjeMT = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // Property type is the third of four parameters. It is the same field the tax-rate
               // lookups read, so this load also overwrites it.
               this.A1070SolAltaPredioTipoPredio = this.GetNextPar( );
               this.n1070SolAltaPredioTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
               // The zone-and-type coefficient id comes last and has its n-flag cleared like the
               // fields before it.
               this.A2772CoefTipoPredioZonaPredioId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n2772CoefTipoPredioZonaPredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2772CoefTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2772CoefTipoPredioZonaPredioId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_225( A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio, A2772CoefTipoPredioZonaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_233") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The 233, 234 and 235 loads read the same two parameters in the same order and
               // differ only in the handler they call.
               this.A697SolAltaPredioId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_233( A1CveFteMT, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_234") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.A697SolAltaPredioId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_234( A1CveFteMT, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_235") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.A697SolAltaPredioId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_235( A1CveFteMT, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_223") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // In this load, fiscal year comes second, before the population id. In the 214, 221
               // and 222 loads, the population id follows the source key directly.
               this.A39CveEjeMT = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               this.A184CatastroPoblacionId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               // The sector and zone identifiers are strings. They are cast from the parameter as
               // is, with no numeric conversion.
               this.A492PobSectorId = (String)(this.GetNextPar( ));
               this.n492PobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               // The zone follows the sector, and gxLoad_223 receives both, in that order, after
               // the population id.
               this.A498PobSectorZonaId = (String)(this.GetNextPar( ));
               this.n498PobSectorZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_223( A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_214") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The 214 load takes only source key and population id. The 221 load adds the
               // sector, and the 222 load adds the sector and then the zone.
               this.A184CatastroPoblacionId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_214( A1CveFteMT, A184CatastroPoblacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_221") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.A184CatastroPoblacionId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               // The sector id is taken as text with its n-flag cleared, the same way as in the
               // 223 load.
               this.A492PobSectorId = (String)(this.GetNextPar( ));
               this.n492PobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_221( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_222") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.A184CatastroPoblacionId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               this.A492PobSectorId = (String)(this.GetNextPar( ));
               this.n492PobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               this.A498PobSectorZonaId = (String)(this.GetNextPar( ));
               this.n498PobSectorZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Four arguments in read order: source key, population id, sector, zone.
               gxLoad_222( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_226") == 0 )
            {
               // The subtype loads from 226 to 232 form a chain. Each load takes one more level
               // than the previous one, in the order country, state, region, district,
               // municipality, locality, colony. The client must send every higher level before
               // the lower ones.
               this.A703SolAltaPredioSubtipoPais = this.GetNextPar( );
               // Every subtype level has its n-flag cleared together with its value, from country
               // down to colony.
               this.n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Single-level load: only the country subtype is sent and passed on.
               gxLoad_226( A703SolAltaPredioSubtipoPais) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_227") == 0 )
            {
               this.A703SolAltaPredioSubtipoPais = this.GetNextPar( );
               this.n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               this.A704SolAltaPredioSubtipoEntidad = this.GetNextPar( );
               this.n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Two levels, country then entity, passed in the order they were read.
               gxLoad_227( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_228") == 0 )
            {
               this.A703SolAltaPredioSubtipoPais = this.GetNextPar( );
               this.n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               this.A704SolAltaPredioSubtipoEntidad = this.GetNextPar( );
               this.n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               this.A705SolAltaPredioSubtipoRegion = this.GetNextPar( );
               this.n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Three levels: country, entity, region.
               gxLoad_228( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_229") == 0 )
            {
               this.A703SolAltaPredioSubtipoPais = this.GetNextPar( );
               this.n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               this.A704SolAltaPredioSubtipoEntidad = this.GetNextPar( );
               this.n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               this.A705SolAltaPredioSubtipoRegion = this.GetNextPar( );
               this.n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               this.A706SolaltaPredioSubtipoDistrito = this.GetNextPar( );
               this.n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Four levels, ending with the district subtype.
               gxLoad_229( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_230") == 0 )
            {
               this.A703SolAltaPredioSubtipoPais = this.GetNextPar( );
               this.n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               this.A704SolAltaPredioSubtipoEntidad = this.GetNextPar( );
               this.n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               this.A705SolAltaPredioSubtipoRegion = this.GetNextPar( );
               this.n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               this.A706SolaltaPredioSubtipoDistrito = this.GetNextPar( );
               this.n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
               this.A707SolAltaPredioSubtipoMunicipio = this.GetNextPar( );
               this.n707SolAltaPredioSubtipoMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Five levels, ending with the municipality subtype.
               gxLoad_230( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_231") == 0 )
            {
               this.A703SolAltaPredioSubtipoPais = this.GetNextPar( );
               this.n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               this.A704SolAltaPredioSubtipoEntidad = this.GetNextPar( );
               this.n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               this.A705SolAltaPredioSubtipoRegion = this.GetNextPar( );
               this.n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               this.A706SolaltaPredioSubtipoDistrito = this.GetNextPar( );
               this.n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
               this.A707SolAltaPredioSubtipoMunicipio = this.GetNextPar( );
               this.n707SolAltaPredioSubtipoMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
               this.A708SolAltaPredioSubtipoLocalidad = this.GetNextPar( );
               this.n708SolAltaPredioSubtipoLocalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Six levels, ending with the locality subtype.
               gxLoad_231( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio, A708SolAltaPredioSubtipoLocalidad) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_232") == 0 )
            {
               this.A703SolAltaPredioSubtipoPais = this.GetNextPar( );
               this.n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               this.A704SolAltaPredioSubtipoEntidad = this.GetNextPar( );
               this.n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               this.A705SolAltaPredioSubtipoRegion = this.GetNextPar( );
               this.n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               this.A706SolaltaPredioSubtipoDistrito = this.GetNextPar( );
               this.n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
               this.A707SolAltaPredioSubtipoMunicipio = this.GetNextPar( );
               this.n707SolAltaPredioSubtipoMunicipio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
               this.A708SolAltaPredioSubtipoLocalidad = this.GetNextPar( );
               this.n708SolAltaPredioSubtipoLocalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
               this.A709SolAltaPredioSubtipoColonia = this.GetNextPar( );
               this.n709SolAltaPredioSubtipoColonia = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The deepest load passes all seven levels, country first and colony last.
               gxLoad_232( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio, A708SolAltaPredioSubtipoLocalidad, A709SolAltaPredioSubtipoColonia) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_212") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The physical-state id is read with its n-flag cleared. It is the same field the
               // tax-rate lookups read as their fifth parameter.
               this.A156EstadoFisicoId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_212( A1CveFteMT, A156EstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_238") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // This key is read but not echoed back to the client, unlike the keys in the other
               // load branches.
               this.A634ServiciosPrediosId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Source key and services id are passed in read order.
               gxLoad_238( A1CveFteMT, A634ServiciosPrediosId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_240") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The conservation-state id is a string with no echo. TipoInmuebleId, read in the
               // branches below, is also not echoed.
               this.A432EstructuraEdoConservacionId = this.GetNextPar( );
               this.n432EstructuraEdoConservacionId = false;
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Two arguments: source key, then the text conservation-state id.
               gxLoad_240( A1CveFteMT, A432EstructuraEdoConservacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_241") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The property-type id is parsed to int and its n-flag cleared, but no echo
               // follows.
               this.A422TipoInmuebleId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n422TipoInmuebleId = false;
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_241( A1CveFteMT, A422TipoInmuebleId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_242") == 0 )
            {
               this.A1CveFteMT = this.GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               this.A39CveEjeMT = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // Parameter order here is source key, fiscal-year field, property type,
               // conservation state. It must match the client exactly.
               this.A422TipoInmuebleId = (int)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.n422TipoInmuebleId = false;
               // The conservation state stays text here, as in the 240 load, while the property
               // type just above is parsed to int.
               this.A432EstructuraEdoConservacionId = this.GetNextPar( );
               this.n432EstructuraEdoConservacionId = false;
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Four arguments in read order: source key, fiscal year, property type,
               // conservation state.
               gxLoad_242( A1CveFteMT, A39CveEjeMT, A422TipoInmuebleId, A432EstructuraEdoConservacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Unlike the other branches, an event request does not return. The event name
               // replaces gxfirstwebparm, and execution continues into the option-list setup
               // below.
               this.setAjaxEventMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  // A rejected event request returns before the event name is read, so
                  // gxfirstwebparm still holds the decrypted routing token.
                  GxWebError = 1;
                  return  ;
               }
               // From here on gxfirstwebparm holds the event name, not the routing token. The
               // final else branch's restore does not run on this path, so gxfirstwebparm_bkp is
               // not read.
               this.gxfirstwebparm = this.GetNextPar( );
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxNewRow_Gridcolindancias") == 0 )
            {
               // Row count, row index and index string for the new grid row are read before the
               // prefix. The prefix read here overwrites sPrefix for the rest of the request.
               this.nRC_Gridcolindancias = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               // The row index is read as a number here and again as text on the next line. Each
               // form is stored as sent.
               this.nGXsfl_327_idx = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               // sGXsfl_327_idx is the text used to suffix grid control names, including the
               // orientation combo further down, although this branch returns before reaching it.
               this.sGXsfl_327_idx = this.GetNextPar( );
               this.sPrefix = this.GetNextPar( );
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  // A rejection here still leaves sPrefix and the three grid counters replaced by
                  // the values sent.
                  GxWebError = 1;
                  return  ;
               }
               // Each grid has its own counter and index fields (327, 333 and 340). These numbers
               // also suffix the control names of that grid's row combos further down.
               gxnrGridcolindancias_newrow( nRC_Gridcolindancias, nGXsfl_327_idx, sGXsfl_327_idx, sPrefix) ;
               // Returns after the new row is built. None of the combos further down are
               // configured on this path.
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxNewRow_Gridservicios") == 0 )
            {
               // Same four-parameter layout as the colindancias grid, filling the 333 counters.
               this.nRC_Gridservicios = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.nGXsfl_333_idx = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.sGXsfl_333_idx = this.GetNextPar( );
               this.sPrefix = this.GetNextPar( );
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridservicios_newrow( nRC_Gridservicios, nGXsfl_333_idx, sGXsfl_333_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxNewRow_Gridconstruccion") == 0 )
            {
               // Same layout again, filling the 340 counters of the construction grid.
               this.nRC_Gridconstruccion = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.nGXsfl_340_idx = (short)(NumberUtil.Val( this.GetNextPar( ), "."));
               this.sGXsfl_340_idx = this.GetNextPar( );
               this.sPrefix = this.GetNextPar( );
               this.setAjaxCallMode();
               if ( ! ( this.IsValidAjaxCall( true) ) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridconstruccion_newrow( nRC_Gridconstruccion, nGXsfl_340_idx, sGXsfl_340_idx, sPrefix) ;
               return  ;
            }
            else
            {
               // A request that names no partial-refresh call is validated with false, as an
               // ordinary request, not as an ajax call.
               if ( ! ( this.IsValidAjaxCall( false) ) )
               {
                  // A rejected ordinary request returns with gxfirstwebparm still holding the
                  // decrypted value, because the restore below is not reached.
                  GxWebError = 1;
                  return  ;
               }
               // Restores the undecrypted first parameter, so later processing sees what the
               // client actually sent.
               this.gxfirstwebparm = this.gxfirstwebparm_bkp;
            }
         }
         // Option lists are rebuilt on every request that reaches this point, including event
         // requests, so the combos always carry the full value set.
         cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
         // WebTags is emptied for every combo set up here. The top-level combos keep fixed names,
         // while the grid combos further down add a row suffix.
         cmbSolAltaPredioStatus.WebTags = "";
         // The first argument of addItem is the code that getItemValue returns and the attribute
         // stores. The second is the shown text, so a status of "N" is displayed as Nueva.
         cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
         cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
         cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
         cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
         cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
         // When the status is still blank, the item at position 1 becomes the default. Reordering
         // the addItem calls changes which status a new request starts with.
         if ( cmbSolAltaPredioStatus.ItemCount > 0 )
         {
            // RTrim runs before the emptiness test, so a status of only spaces such as "   " trims
            // to "" and is replaced by the default.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A715SolAltaPredioStatus)) )
            {
               // The chosen default is echoed so the browser shows the same status the server now
               // holds.
               A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
            }
         }
         // The condominium-regime combo follows the same pattern: fixed name, two items, then a
         // positional default when blank.
         cmbSolAltaPredioRegimenCondominio.Name = "SOLALTAPREDIOREGIMENCONDOMINIO";
         cmbSolAltaPredioRegimenCondominio.WebTags = "";
         cmbSolAltaPredioRegimenCondominio.addItem("S", "Si", 0);
         cmbSolAltaPredioRegimenCondominio.addItem("N", "No", 0);
         if ( cmbSolAltaPredioRegimenCondominio.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) )
            {
               // The n-flag is cleared together with the default, so the condominium regime counts
               // as set once defaulted. The status and nationality defaults have no such flag.
               A721SolAltaPredioRegimenCondominio = cmbSolAltaPredioRegimenCondominio.getItemValue(1);
               n721SolAltaPredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
            }
         }
         // The nationality combo repeats the pattern with its own two codes.
         cmbSolAltaPredioNacionalidadPropietario.Name = "SOLALTAPREDIONACIONALIDADPROPIETARIO";
         cmbSolAltaPredioNacionalidadPropietario.WebTags = "";
         cmbSolAltaPredioNacionalidadPropietario.addItem("M", "Mexicana", 0);
         cmbSolAltaPredioNacionalidadPropietario.addItem("E", "Extranjero", 0);
         if ( cmbSolAltaPredioNacionalidadPropietario.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario)) )
            {
               A725SolAltaPredioNacionalidadPropietario = cmbSolAltaPredioNacionalidadPropietario.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
            }
         }
         // Property-type codes differ from their shown text in two items: "Rural" is shown as
         // Rustico and "Fraccion" as Fraccionamiento.
         cmbSolAltaPredioTipoPredio.Name = "SOLALTAPREDIOTIPOPREDIO";
         cmbSolAltaPredioTipoPredio.WebTags = "";
         cmbSolAltaPredioTipoPredio.addItem("Urbano", "Urbano", 0);
         cmbSolAltaPredioTipoPredio.addItem("Rural", "Rustico", 0);
         cmbSolAltaPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
         cmbSolAltaPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
         cmbSolAltaPredioTipoPredio.addItem("Condominio", "Condominio", 0);
         // The last item has an empty code. Choosing it leaves the field empty, so the blank test
         // below replaces it with the positional default the next time this setup runs.
         cmbSolAltaPredioTipoPredio.addItem("", ".:Todos:.", 0);
         if ( cmbSolAltaPredioTipoPredio.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) )
            {
               // Property type affects the tax-rate lookups in branches 13, 170, 185 and 225. A
               // defaulted type is therefore used by those calls unless the user changes it.
               A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.getItemValue(1);
               n1070SolAltaPredioTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
            }
         }
         // The automatic-calculation combo is the first of three yes/no combos that share the
         // codes "S" and "N".
         cmbSolAltaPredioCalculoAutomatico.Name = "SOLALTAPREDIOCALCULOAUTOMATICO";
         cmbSolAltaPredioCalculoAutomatico.WebTags = "";
         cmbSolAltaPredioCalculoAutomatico.addItem("S", "Si", 0);
         cmbSolAltaPredioCalculoAutomatico.addItem("N", "No", 0);
         if ( cmbSolAltaPredioCalculoAutomatico.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) )
            {
               // These three yes/no fields default to the literal "N", not to an item position, so
               // the order of their items does not change the default.
               A1076SolAltaPredioCalculoAutomatico = "N";
               n1076SolAltaPredioCalculoAutomatico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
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
               // A commercial location of "N" is the value the land-amount handlers receive when
               // the user leaves this field untouched.
               A1075SolAltaPredioUbicacionComercial = "N";
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            }
         }
         cmbSolAltaPredioAplicaServicios.Name = "SOLALTAPREDIOAPLICASERVICIOS";
         cmbSolAltaPredioAplicaServicios.WebTags = "";
         cmbSolAltaPredioAplicaServicios.addItem("S", "Si", 0);
         cmbSolAltaPredioAplicaServicios.addItem("N", "No", 0);
         if ( cmbSolAltaPredioAplicaServicios.ItemCount > 0 )
         {
            // A blank services flag becomes "N". This is the same attribute the AggSel12 and
            // AggSel173 branches read as their first parameter.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) )
            {
               A1109SolAltaPredioAplicaServicios = "N";
               n1109SolAltaPredioAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
            }
         }
         // Grid row combos get a control name ending in the current row index. sGXsfl_327_idx must
         // already be set by this point, or the name has no row suffix.
         GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_327_idx;
         // GXCCtl is reused for all three grid combos, so each Name assignment must follow its own
         // GXCCtl build. Assigning it later would give the combo another grid's name.
         cmbSolAltaPredioColindanciasOrientacionGeografica.Name = GXCCtl;
         cmbSolAltaPredioColindanciasOrientacionGeografica.WebTags = "";
         // Eight orientation codes share this combo, mixing one- and two-letter codes such as "N"
         // for Norte and "NE" for Noreste.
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
               // The orientation default is not echoed to the client. It only seeds the current
               // grid row's value.
               A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
            }
         }
         // Built from the 333 grid's row index, matching the Gridservicios new-row parameters.
         GXCCtl = "SERVICIOSMPAL_" + sGXsfl_333_idx;
         // Set from GXCCtl right after it was rebuilt with the services-grid index, for the same
         // reason as the orientation combo.
         cmbServiciosMpal.Name = GXCCtl;
         cmbServiciosMpal.WebTags = "";
         // Service codes are single letters. Here "N" is shown as No Aplica, while in the yes/no
         // combos above "N" is shown as No.
         cmbServiciosMpal.addItem("A", "Agua Potable", 0);
         cmbServiciosMpal.addItem("D", "Drenaje", 0);
         cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
         cmbServiciosMpal.addItem("P", "Pavimento", 0);
         cmbServiciosMpal.addItem("N", "No Aplica", 0);
         if ( cmbServiciosMpal.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
            {
               // The service default takes the item at position 1. As with the other positional
               // defaults, inserting an item before it changes the default.
               A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
            }
         }
         // Uses the 340 index of the construction grid.
         GXCCtl = "SOLALTAPREDIOCLASECONSTRUCCION_" + sGXsfl_340_idx;
         // Takes the construction-grid name built from the 340 index just above.
         cmbSolAltaPredioClaseConstruccion.Name = GXCCtl;
         cmbSolAltaPredioClaseConstruccion.WebTags = "";
         // Class codes are "C", "P" and "X". The stored value is one of these letters, not the
         // shown text.
         cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
         cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
         cmbSolAltaPredioClaseConstruccion.addItem("X", "Complementaria", 0);
         if ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) )
            {
               // The construction class default also clears its n-flag, so the row counts the
               // class as set.
               A2310SolAltaPredioClaseConstruccion = cmbSolAltaPredioClaseConstruccion.getItemValue(1);
               n2310SolAltaPredioClaseConstruccion = false;
            }
         }
         // Page meta entries and request state are reset only for the top-level page, not when
         // running under a prefix.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The three meta items are added only on top-level runs, so a prefixed component adds
            // none to the form.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Sol Alta Predio", 0) ;
            // wjLoc, nUserReturn and wbHandled are reset to empty and zero on every top-level run
            // that gets here, before the posted event name is read.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // The posted event name is read only when there is no prefix. The check on the next
               // line performs no action in either case.
               sXEvt = cgiGet( "_EventName");
               if ( ( GetJustCreated( )) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
               {
               }
            }
            // When this request was not a dynamic component load, the response is given status
            // description 404 and GxWebError is set. Opening this object directly as a page is
            // therefore answered as an error.
            if ( nDynComponent == 0 )
            {
               // Only the status description text is set here, to "404". This line does not change
               // the numeric status code.
               context.HttpContext.Response.StatusDescription = 404.ToString();
               // GxWebError is set to 1 as in a rejected call, but the method does not return
               // here, so focus and theme are still applied below.
               GxWebError = 1;
            }
         }
         // Initial focus goes to the CveFteMT control. The chosen control is echoed so the client
         // applies the same focus.
         GX_FocusControl = edtCveFteMT_Internalname ;
         // The focus echo is sent even when GxWebError is 1, because nothing between the 404 check
         // and here tests the flag.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // The error flag is cleared here, after setup, so nothing above leaves wbErr set for the
         // rendering that follows.
         wbErr = false;
         // Theme is applied last. Every request that gets this far uses K2B3, whatever path it
         // took above.
         context.SetTheme( "K2B3");
      }
   }
}

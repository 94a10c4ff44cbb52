/*
 * Sets up the Sol Alta Predio Autorizar web component for each request. When the component has no
 * prefix, it also routes Ajax traffic by the request's first parameter. That parameter is
 * decrypted and compared with a fixed set of command strings. A matching command reads its
 * remaining parameters with GetNextPar in a fixed order, stores them in class fields, echoes most
 * of them into the Ajax response, validates the call, calls an aggregate-select, gxLoad or grid
 * new-row handler, and returns. Event calls, unrecognized commands and prefixed instances instead
 * continue into the combo-box setup, which defaults blank attributes and then sets form metadata,
 * focus and theme. Values reach the handlers only through shared fields such as A1CveFteMT and
 * their n-flags, so the read order must match what the client sends.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Per-request setup. Every recognized Ajax command ends inside its branch with a return, and
      /// the remaining paths fall through to control setup. A rejected call is reported only by
      /// setting GxWebError to 1 and returning; no exception is raised, and no handler runs after a
      /// rejection.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before any dispatch, so even branches that return early work with initialized
         // properties.
         initialize_properties( ) ;
         // An empty sPrefix enables command dispatch from the request's own parameters. With a
         // prefix set, dispatch is skipped entirely and only the combo setup and focus/theme steps
         // below run.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Reset on every unprefixed request before the first parameter is examined.
            entryPointCalled = false ;
            // The first request parameter selects the command. Every later GetNextPar call in a
            // branch consumes the following parameters in sequence, so each branch's read order is
            // part of its contract with the client.
            gxfirstwebparm = GetNextPar( );
            // The raw, undecrypted value is kept so the default branch can put it back when the
            // decrypted text matches no command.
            gxfirstwebparm_bkp = gxfirstwebparm;
            // Decryption happens before any comparison, so each command string below is matched
            // against the decrypted text, never the raw parameter.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // dyncall validates before reading anything further and passes the next parameter
            // straight to dyncall without storing it in a field.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // Each call branch switches to call mode before validating. On rejection GxWebError
               // becomes 1 and the method returns with nothing dispatched.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               // dyncomponent uses event mode instead of call mode. After validation it sets
               // nDynComponent to 1, reads the component prefix and then the subfile prefix,
               // prepares and starts the component, and draws it between the start and end markers
               // for sPrefix in the Ajax response. Like the other command branches, it returns
               // before reaching the later nDynComponent check.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               nDynComponent = 1 ;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               // The two prefixes go into the object array in the order they were read. Swapping
               // the GetNextPar calls above would swap their roles.
               componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
               componentstart( ) ;
               // componentdraw sits between ajax_rspStartCmp and ajax_rspEndCmp, so its output is
               // framed as this component's part of the response.
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_SOLALTAPREDIOCOEFICIENTESERVICIO") == 0 )
            {
               // Aggregate-select 12 reads three values in this order: AplicaServicios as text,
               // CveFteMT as text, and SumaFactorDemerito as a decimal. Each value is stored in
               // its field and echoed back through ajax_rsp_assign_attri under the attribute's own
               // name.
               A1109SolAltaPredioAplicaServicios = GetNextPar( );
               // Clearing the n-flag right after storing a value marks the attribute as not null,
               // following the GeneXus convention for nullable attributes. The same pairing recurs
               // throughout; attributes without an n-flag are just assigned.
               n1109SolAltaPredioAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // NumberUtil.Val parses with '.' as the decimal separator. The echo uses Str with
               // width 4 and 2 decimals and then LTrim, so a parsed 1.5 goes back as "1.50".
               A1111SolAltaPredioSumaFactorDemerito = NumberUtil.Val( GetNextPar( ), ".");
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               // In this and the other aggregate-select and gxLoad branches, the fields are set
               // and echoed before the call is validated. A rejected call therefore still leaves
               // the fields holding the request's values, even though no handler runs.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // The handler receives the three fields just read. The AggSel124 branch reads the
               // same inputs in the same order and differs only in the method it calls.
               GX12ASASOLALTAPREDIOCOEFICIENTESERVICIO2496( A1109SolAltaPredioAplicaServicios, A1CveFteMT, A1111SolAltaPredioSumaFactorDemerito) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO") == 0 )
            {
               // Aggregate-select 13 reads five values: CveFteMT, CveEjeMT, TipoPredio,
               // CatastroPoblacionId and EstadoFisicoId. CveEjeMT, TipoPredio and EstadoFisicoId
               // have their n-flags cleared; CatastroPoblacionId and CveFteMT have no flag touched
               // here.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The decimal from Val is cast to short, which drops the fraction and throws
               // OverflowException outside -32768 to 32767. So "2024.9" becomes 2024, while
               // "40000" raises. The echo uses width 4 with no decimals.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A1070SolAltaPredioTipoPredio = GetNextPar( );
               n1070SolAltaPredioTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
               // The cast to int truncates the same way, within the Int32 range. The echo uses
               // width 8 with no decimals, so 123 is formatted with five leading spaces, which
               // LTrim removes before "123" is sent.
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX13ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO24( A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 )
            {
               // Aggregate-select 14 starts with a boolean. BooleanUtil.Val converts the text to
               // bool, and BoolToStr converts it back to text for the echo. Eight more values
               // follow in a fixed order: gross land value, six coefficients, and finally the
               // commercial-location flag.
               A2814SolAltaPredioPreferenciaCancun = BooleanUtil.Val( GetNextPar( ));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
               A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
               // The gross land value is echoed with width 18 and 2 decimals, so 1250000.5 goes
               // back as "1250000.50". The six coefficients that follow all use width 4 with 2
               // decimals.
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
               // Only this last text value has an n-flag cleared in this branch. The eight numeric
               // and boolean inputs before it are assigned without one.
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // Branches 14, 125 and 131 read the same nine parameters in the same order and
               // differ only in the handler they call. A change to the parameter list has to be
               // made in all three.
               GX14ASASOLALTAPREDIOTERRENOIMPORTECALCULADO2496( A2814SolAltaPredioPreferenciaCancun, A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel85_SOLALTAPREDIOPREFERENCIACANCUN") == 0 )
            {
               // Aggregate-select 85 needs only CveFteMT. Branches 89, 91 and 93 below have the
               // same one-parameter shape and differ only in their handlers.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX85ASASOLALTAPREDIOPREFERENCIACANCUN2496( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel86_SOLALTAPREDIOVALORTERRENOM2") == 0 )
            {
               // Aggregate-select 86 reads CveFteMT, CveCatastral and then CveEjeMT. Branch 87
               // reads CveEjeMT before CveCatastral, so the two branches expect different
               // parameter orders from the client.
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
                  GxWebError = 1 ;
                  return  ;
               }
               GX86ASASOLALTAPREDIOVALORTERRENOM22496( A1CveFteMT, A698SolAltaPredioCveCatastral, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel87_SOLALTAPREDIOFACTORDEMERITO") == 0 )
            {
               // Aggregate-select 87 reads five values: the two keys, CveCatastral, then two
               // areas. It is the only aggregate-select here that reads SolAltaPredioArea and
               // SumaMetrosConstruidos.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               // Both areas are echoed with width 16 and 2 decimals, so 350.25 goes back as
               // "350.25". Only Area has an n-flag cleared.
               A1071SolAltaPredioArea = NumberUtil.Val( GetNextPar( ), ".");
               n1071SolAltaPredioArea = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
               A1100SolAltaPredioSumaMetrosConstruidos = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX87ASASOLALTAPREDIOFACTORDEMERITO2496( A1CveFteMT, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1071SolAltaPredioArea, A1100SolAltaPredioSumaMetrosConstruidos) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel89_SOLALTAPREDIOVALORM2MANGLE") == 0 )
            {
               // One-parameter aggregate-select that calls the handler for branch 89.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX89ASASOLALTAPREDIOVALORM2MANGLE2496( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel91_SOLALTAPREDIOVALORM2GALTO") == 0 )
            {
               // One-parameter aggregate-select that calls the handler for branch 91.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX91ASASOLALTAPREDIOVALORM2GALTO2496( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel93_SOLALTAPREDIOVALORM2GBAJO") == 0 )
            {
               // One-parameter aggregate-select that calls the handler for branch 93.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX93ASASOLALTAPREDIOVALORM2GBAJO2496( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel124_SOLALTAPREDIOCOEFICIENTESERVICIO") == 0 )
            {
               // Aggregate-select 124 has the same three inputs and order as branch 12, but calls
               // a different handler.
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
                  GxWebError = 1 ;
                  return  ;
               }
               GX124ASASOLALTAPREDIOCOEFICIENTESERVICIO2498( A1109SolAltaPredioAplicaServicios, A1CveFteMT, A1111SolAltaPredioSumaFactorDemerito) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel125_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 )
            {
               // Aggregate-select 125 repeats the nine-parameter read of branch 14 exactly,
               // including the boolean conversion of the first value.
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
                  GxWebError = 1 ;
                  return  ;
               }
               GX125ASASOLALTAPREDIOTERRENOIMPORTECALCULADO2498( A2814SolAltaPredioPreferenciaCancun, A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel131_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 )
            {
               // Aggregate-select 131 is the third copy of the nine-parameter read, with its own
               // handler.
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
                  GxWebError = 1 ;
                  return  ;
               }
               GX131ASASOLALTAPREDIOTERRENOIMPORTECALCULADO24124( A2814SolAltaPredioPreferenciaCancun, A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_137") == 0 )
            {
               // The gxLoad branches from 137 to 151 and from 159 to 161 each read CveFteMT first
               // and then the key fields of one lookup. They echo the values, validate, and call
               // the matching gxLoad method with the same values in the same order. Branch 137
               // adds RegimenPropiedadId as an int, with no n-flag.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A149RegimenPropiedadId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_137( A1CveFteMT, A149RegimenPropiedadId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_138") == 0 )
            {
               // gxLoad_138 pairs CveFteMT with TenenciaId, parsed as an int and echoed with width
               // 8.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A152TenenciaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_138( A1CveFteMT, A152TenenciaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_139") == 0 )
            {
               // gxLoad_139 uses EstadoFisicoId, the same field that aggregate-select 13 reads.
               // Here it also has its n-flag cleared.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_139( A1CveFteMT, A156EstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_140") == 0 )
            {
               // gxLoad_140 pairs CveFteMT with CondicionFisicaId. There is no n-flag for it in
               // this branch.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A165CondicionFisicaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_140( A1CveFteMT, A165CondicionFisicaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_141") == 0 )
            {
               // gxLoad_141 reads CatastroPoblacionId, which is also the first level of the nested
               // keys in branches 148 to 150.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_141( A1CveFteMT, A184CatastroPoblacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_142") == 0 )
            {
               // gxLoad_142 pairs CveFteMT with CvePersona, parsed as an int and echoed with width
               // 8.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A203CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_142( A1CveFteMT, A203CvePersona) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_143") == 0 )
            {
               // gxLoad_143 reads only CveEjeMT after CveFteMT. Branches 144 to 147 read the same
               // two values and then one coefficient id each, clearing that id's n-flag.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_143( A1CveFteMT, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_144") == 0 )
            {
               // gxLoad_144 adds CoeficienteZonaId as the third key.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A409CoeficienteZonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n409CoeficienteZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_144( A1CveFteMT, A39CveEjeMT, A409CoeficienteZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_145") == 0 )
            {
               // gxLoad_145 adds CoeficienteUbicacionId as the third key.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A412CoeficienteUbicacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n412CoeficienteUbicacionId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_145( A1CveFteMT, A39CveEjeMT, A412CoeficienteUbicacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_146") == 0 )
            {
               // gxLoad_146 adds CoeficienteFrenteId as the third key.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A416CoeficienteFrenteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n416CoeficienteFrenteId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_146( A1CveFteMT, A39CveEjeMT, A416CoeficienteFrenteId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_147") == 0 )
            {
               // gxLoad_147 adds CoeficienteSuperficieId as the third key.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A419CoeficienteSuperficieId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n419CoeficienteSuperficieId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_147( A1CveFteMT, A39CveEjeMT, A419CoeficienteSuperficieId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_148") == 0 )
            {
               // Branches 148 to 150 walk a nested key. CatastroPoblacionId is parsed as an int,
               // while PobSectorId and PobSectorZonaId are taken as raw text with no Val call.
               // Each deeper branch appends one more level in the same order.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A492PobSectorId = GetNextPar( );
               n492PobSectorId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_148( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_149") == 0 )
            {
               // gxLoad_149 reads poblacion, sector and sector zone, in that order.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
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
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_149( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_150") == 0 )
            {
               // gxLoad_150 inserts CveEjeMT between CveFteMT and the poblacion/sector/zone chain.
               // Its order therefore differs from branch 149's, even though the last three keys
               // match.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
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
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_150( A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_151") == 0 )
            {
               // gxLoad_151 pairs CveFteMT with CategoriaPredioId and clears its n-flag.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1327CategoriaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n1327CategoriaPredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_151( A1CveFteMT, A1327CategoriaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_159") == 0 )
            {
               // Branches 159, 160 and 161 read the identical pair CveFteMT and SolAltaPredioId,
               // and differ only in the gxLoad method called.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_159( A1CveFteMT, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_160") == 0 )
            {
               // Same two inputs as branch 159, dispatched to gxLoad_160.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_160( A1CveFteMT, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_161") == 0 )
            {
               // Same two inputs as branch 159, dispatched to gxLoad_161.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_161( A1CveFteMT, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_152") == 0 )
            {
               // Branches 152 to 158 read the subtipo chain without CveFteMT. Each branch adds one
               // more level in the fixed order SubtipoPais, SubtipoEntidad, SubtipoRegion,
               // SubtipoDistrito, SubtipoMunicipio, SubtipoLocalidad, SubtipoColonia. Branch 152
               // takes one value and branch 158 all seven, and every level has its n-flag cleared.
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_152( A703SolAltaPredioSubtipoPais) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_153") == 0 )
            {
               // gxLoad_153 reads the first two subtipo levels.
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               A704SolAltaPredioSubtipoEntidad = GetNextPar( );
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_153( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_154") == 0 )
            {
               // gxLoad_154 reads the first three subtipo levels.
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               A704SolAltaPredioSubtipoEntidad = GetNextPar( );
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               A705SolAltaPredioSubtipoRegion = GetNextPar( );
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_154( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_155") == 0 )
            {
               // gxLoad_155 reads the first four subtipo levels.
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               A704SolAltaPredioSubtipoEntidad = GetNextPar( );
               n704SolAltaPredioSubtipoEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
               A705SolAltaPredioSubtipoRegion = GetNextPar( );
               n705SolAltaPredioSubtipoRegion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
               // The district field and its echo name use the spelling
               // A706SolaltaPredioSubtipoDistrito. Any reference to it has to match that spelling
               // exactly.
               A706SolaltaPredioSubtipoDistrito = GetNextPar( );
               n706SolaltaPredioSubtipoDistrito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_155( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_156") == 0 )
            {
               // gxLoad_156 reads the first five subtipo levels.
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
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_156( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_157") == 0 )
            {
               // gxLoad_157 reads the first six subtipo levels.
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
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_157( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio, A708SolAltaPredioSubtipoLocalidad) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_158") == 0 )
            {
               // gxLoad_158 reads all seven subtipo levels, ending with SubtipoColonia.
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
               A709SolAltaPredioSubtipoColonia = GetNextPar( );
               n709SolAltaPredioSubtipoColonia = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_158( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio, A708SolAltaPredioSubtipoLocalidad, A709SolAltaPredioSubtipoColonia) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_164") == 0 )
            {
               // gxLoad_164 echoes CveFteMT but only stores ServiciosPrediosId, which is parsed as
               // an int and has no n-flag touched.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A634ServiciosPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_164( A1CveFteMT, A634ServiciosPrediosId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_166") == 0 )
            {
               // gxLoad_166 takes EstructuraEdoConservacionId as raw text with no numeric parse.
               // It clears the id's n-flag but does not echo it.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A432EstructuraEdoConservacionId = GetNextPar( );
               n432EstructuraEdoConservacionId = false;
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_166( A1CveFteMT, A432EstructuraEdoConservacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_167") == 0 )
            {
               // gxLoad_167 parses TipoInmuebleId as an int and clears its n-flag without echoing
               // it.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A422TipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n422TipoInmuebleId = false;
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_167( A1CveFteMT, A422TipoInmuebleId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_168") == 0 )
            {
               // gxLoad_168 reads four values: CveFteMT, CveEjeMT, TipoInmuebleId and
               // EstructuraEdoConservacionId. Only the first two are echoed back.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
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
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_168( A1CveFteMT, A39CveEjeMT, A422TipoInmuebleId, A432EstructuraEdoConservacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // gxajaxEvt is the only recognized command that does not return. After validation,
               // the next parameter replaces gxfirstwebparm, and execution continues into the
               // combo setup and the checks below.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcolindancias") == 0 )
            {
               // Each grid new-row branch reads the row count, the numeric row index, the string
               // row index and a prefix, in that order. Both counters are cast to short with the
               // same truncation and overflow rules as above: "12" gives 12, and "40000" raises.
               nRC_Gridcolindancias = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_320_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_320_idx = GetNextPar( );
               // sPrefix is taken from the request here, replacing the empty value that allowed
               // dispatch. The builder then receives it as an argument as well.
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxnrGridcolindancias_newrow( nRC_Gridcolindancias, nGXsfl_320_idx, sGXsfl_320_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridservicios") == 0 )
            {
               // Same shape for Gridservicios, using that grid's own counter and index fields.
               nRC_Gridservicios = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_326_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_326_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxnrGridservicios_newrow( nRC_Gridservicios, nGXsfl_326_idx, sGXsfl_326_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconstruccion") == 0 )
            {
               // Same shape for Gridconstruccion, using that grid's own counter and index fields.
               nRC_Gridconstruccion = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_333_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_333_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxnrGridconstruccion_newrow( nRC_Gridconstruccion, nGXsfl_333_idx, sGXsfl_333_idx, sPrefix) ;
               return  ;
            }
            else
            {
               // Unrecognized first parameters are validated with IsValidAjaxCall(false).
               // gxfirstwebparm is then restored to the raw, undecrypted value, and setup
               // continues.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Combo setup runs for every request that reaches this point, prefixed or not. Each combo
         // gets a fixed name, empty WebTags and a fixed list of value/description items, with 0 as
         // the third addItem argument throughout.
         cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
         cmbSolAltaPredioStatus.WebTags = "";
         cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
         cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
         cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
         cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
         cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
         // If the bound attribute is blank after RTrim, it takes the value at item position 1 and
         // the new value is echoed. For example, "   " trims to "" and is replaced, while "E" is
         // kept. The ItemCount check keeps the lookup from running on an empty list.
         if ( cmbSolAltaPredioStatus.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A715SolAltaPredioStatus)) )
         {
            A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
         }
         cmbSolAltaPredioRegimenCondominio.Name = "SOLALTAPREDIOREGIMENCONDOMINIO";
         cmbSolAltaPredioRegimenCondominio.WebTags = "";
         cmbSolAltaPredioRegimenCondominio.addItem("S", "Si", 0);
         cmbSolAltaPredioRegimenCondominio.addItem("N", "No", 0);
         if ( cmbSolAltaPredioRegimenCondominio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) )
         {
            A721SolAltaPredioRegimenCondominio = cmbSolAltaPredioRegimenCondominio.getItemValue(1);
            // This attribute has an n-flag, so the flag is cleared with the default.
            // A725SolAltaPredioNacionalidadPropietario below has none and is only assigned and
            // echoed.
            n721SolAltaPredioRegimenCondominio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
         }
         cmbSolAltaPredioNacionalidadPropietario.Name = "SOLALTAPREDIONACIONALIDADPROPIETARIO";
         cmbSolAltaPredioNacionalidadPropietario.WebTags = "";
         cmbSolAltaPredioNacionalidadPropietario.addItem("M", "Mexicana", 0);
         cmbSolAltaPredioNacionalidadPropietario.addItem("E", "Extranjero", 0);
         if ( cmbSolAltaPredioNacionalidadPropietario.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario)) )
         {
            A725SolAltaPredioNacionalidadPropietario = cmbSolAltaPredioNacionalidadPropietario.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
         }
         cmbSolAltaPredioTipoPredio.Name = "SOLALTAPREDIOTIPOPREDIO";
         cmbSolAltaPredioTipoPredio.WebTags = "";
         cmbSolAltaPredioTipoPredio.addItem("Urbano", "Urbano", 0);
         cmbSolAltaPredioTipoPredio.addItem("Rural", "Rustico", 0);
         cmbSolAltaPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
         cmbSolAltaPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
         cmbSolAltaPredioTipoPredio.addItem("Condominio", "Condominio", 0);
         // The last tipo-predio item has an empty value. Because a blank
         // A1070SolAltaPredioTipoPredio is replaced right after, an empty value never remains once
         // this step has run.
         cmbSolAltaPredioTipoPredio.addItem("", ".:Todos:.", 0);
         if ( cmbSolAltaPredioTipoPredio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) )
         {
            A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.getItemValue(1);
            // This is the same field that aggregate-select 13 reads from the request. That branch
            // returns before reaching here, so the default only applies on the other paths.
            n1070SolAltaPredioTipoPredio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         }
         cmbSolAltaPredioUbicacionComercial.Name = "SOLALTAPREDIOUBICACIONCOMERCIAL";
         cmbSolAltaPredioUbicacionComercial.WebTags = "";
         cmbSolAltaPredioUbicacionComercial.addItem("S", "Si", 0);
         cmbSolAltaPredioUbicacionComercial.addItem("N", "No", 0);
         if ( cmbSolAltaPredioUbicacionComercial.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) )
         {
            // This default fills the same field that the nine-parameter aggregate-selects read
            // last. Like the other header defaults, it clears the n-flag and echoes the value.
            A1075SolAltaPredioUbicacionComercial = cmbSolAltaPredioUbicacionComercial.getItemValue(1);
            n1075SolAltaPredioUbicacionComercial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         }
         cmbSolAltaPredioCalculoAutomatico.Name = "SOLALTAPREDIOCALCULOAUTOMATICO";
         cmbSolAltaPredioCalculoAutomatico.WebTags = "";
         cmbSolAltaPredioCalculoAutomatico.addItem("S", "Si", 0);
         cmbSolAltaPredioCalculoAutomatico.addItem("N", "No", 0);
         if ( cmbSolAltaPredioCalculoAutomatico.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) )
         {
            // Calculo automatico defaults the same way, with an n-flag cleared and the value
            // echoed.
            A1076SolAltaPredioCalculoAutomatico = cmbSolAltaPredioCalculoAutomatico.getItemValue(1);
            n1076SolAltaPredioCalculoAutomatico = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
         }
         cmbSolAltaPredioAplicaServicios.Name = "SOLALTAPREDIOAPLICASERVICIOS";
         cmbSolAltaPredioAplicaServicios.WebTags = "";
         cmbSolAltaPredioAplicaServicios.addItem("S", "Si", 0);
         cmbSolAltaPredioAplicaServicios.addItem("N", "No", 0);
         if ( cmbSolAltaPredioAplicaServicios.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) )
         {
            // AplicaServicios is the first input of aggregate-selects 12 and 124. Here it only
            // gets a default when the field is still blank.
            A1109SolAltaPredioAplicaServicios = cmbSolAltaPredioAplicaServicios.getItemValue(1);
            n1109SolAltaPredioAplicaServicios = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
         }
         // Row-level combos are named by appending the current row-index string. With
         // sGXsfl_320_idx holding "0001", the name is
         // SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_0001. The index is whatever value the
         // field holds at this point.
         GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_320_idx;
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
         if ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
         {
            // The row default is assigned but, unlike the header combos, not echoed into the Ajax
            // response and not paired with an n-flag.
            A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
         }
         // The services combo follows the same naming rule with the Gridservicios row index, so
         // "0002" yields SERVICIOSMPAL_0002.
         GXCCtl = "SERVICIOSMPAL_" + sGXsfl_326_idx;
         cmbServiciosMpal.Name = GXCCtl;
         cmbServiciosMpal.WebTags = "";
         cmbServiciosMpal.addItem("A", "Agua Potable", 0);
         cmbServiciosMpal.addItem("D", "Drenaje", 0);
         cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
         cmbServiciosMpal.addItem("P", "Pavimento", 0);
         cmbServiciosMpal.addItem("N", "No Aplica", 0);
         if ( cmbServiciosMpal.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
         {
            // As with the colindancias row, the default for A637ServiciosMpal is set silently
            // without an echo.
            A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
         }
         // The form metadata and the request-level checks below apply only when the component has
         // no prefix.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Generator, version and description entries are added to the page's meta items.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Sol Alta Predio Autorizar", 0) ;
            // wjLoc is cleared and nUserReturn and wbHandled are set to 0 on the context before
            // any event handling.
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
            context.wbHandled = 0 ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // The posted _EventName value is read into sXEvt.
               sXEvt = cgiGet( "_EventName");
               if ( ( GetJustCreated( ) ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
               {
               }
            }
            // Every path in this method that reaches this line leaves nDynComponent unset here,
            // because only the dyncomponent branch sets it and that branch returns. While the
            // field is 0, the response's status description becomes "404" and GxWebError is set to
            // 1.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1 ;
            }
         }
         // Focus is given to the CveFteMT control, and the choice is echoed under the name
         // GX_FocusControl. This runs on every path that reaches the end, prefixed or not.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // wbErr is cleared only after all defaults are set, and then the K2B3 theme is applied to
         // the context.
         wbErr = false;
         context.SetTheme( "K2B3");
      }
   }
}

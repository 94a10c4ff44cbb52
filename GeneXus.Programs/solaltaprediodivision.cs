/*
 * Reads each request's parameters into the form's instance fields, sends background calls to their
 * handlers, and then builds the form's choice lists and their defaults. INITTRN first resets
 * properties. Then, only when sPrefix is empty, it decrypts the first parameter and compares it
 * with a fixed set of call names. A matching branch reads its remaining parameters in order,
 * echoes them to the page, sets the call mode, validates the call and passes the fields to one
 * handler before returning. Requests that match no name, and event requests, go on to the list
 * set-up, which sets a default only on empty fields. Values written by a branch stay on the
 * instance, so the handler and the later defaults see the same fields.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class solaltaprediodivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Prepares the form on every request. Background calls are dispatched here and return early,
      /// and only the rest of the request goes on to fill the choice lists. The dispatch runs only
      /// when the form is the top-level page, which is when sPrefix is empty. When it is embedded
      /// as a component, the host passes the prefix and this block is skipped.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before the prefix check, so it applies both to a top-level request and to an
         // instance embedded under a host prefix.
         initialize_properties( ) ;
         // An empty prefix means this instance owns the request. A non-empty prefix means the form
         // is running inside another page.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // This flag is cleared only on the top-level path. An embedded instance skips this
            // whole block and keeps whatever value the flag already had.
            entryPointCalled = false;
            // The first request parameter names the kind of call. Every later GetNextPar reads the
            // next value in sequence, so each branch must read its values in exactly the order the
            // page sends them.
            gxfirstwebparm = GetNextPar( );
            // The raw value is kept so that an ordinary page request can get back its original
            // first parameter after the decryption attempt below.
            gxfirstwebparm_bkp = gxfirstwebparm;
            // Background call names arrive encrypted. They are compared below only after
            // decryption.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High") ;
            // The names are tested one after another with StrCmp, and the first exact match
            // decides the branch. A name that matches none of them reaches the final else and is
            // treated as an ordinary page request.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // The call mode is set before validation because IsValidAjaxCall checks the request
               // in the context of that mode.
               setAjaxCallMode();
               // Every branch has the same guard. A call that fails validation sets GxWebError and
               // returns without running its handler, so no lookup or computation runs for it.
               if ( ! IsValidAjaxCall( true) )
               {
                  // Setting the error and returning here also leaves the choice lists, the page
                  // metadata and the focus set-up below unrun for this request.
                  GxWebError = 1 ;
                  return  ;
               }
               // The next parameter names the target of the dynamic call.
               dyncall( GetNextPar( )) ;
               // Returning here ends the request right after dyncall, so nothing below this point
               // adds to the response of a dynamic call.
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               // A dynamic component request uses event mode rather than call mode, which is the
               // only difference in its set-up from the plain background calls.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  // The guard works as in every branch, but here it runs before any parameter is
                  // read. A rejected component request therefore leaves sCompPrefix and sSFPrefix
                  // unchanged.
                  GxWebError = 1 ;
                  return  ;
               }
               // Marks this request as a dynamic component load. The 404 step near the end reads
               // this flag, and the flag is what keeps the component load from being answered as
               // not found.
               nDynComponent = 1;
               // The component prefix is the first value after the call name and the grid prefix
               // is the second. Swapping these two reads would put each prefix in the other's
               // slot.
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               // The component and grid prefixes come from the request in this fixed order, and
               // both are passed on to componentprepare.
               componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix} );
               // The component calls run in the order prepare, start, draw. Start comes only after
               // prepare has received both prefixes.
               componentstart( ) ;
               // The drawing is wrapped in start and end markers under this instance's prefix, so
               // componentdraw must stay between the two calls.
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix) ;
               componentdraw( ) ;
               context.httpAjaxContext.ajax_rspEndCmp();
               // This return ends the request before the list set-up and the 404 step below, so
               // they do not run in the same request that set nDynComponent.
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action178") == 0 )
            {
               // Each value read from the request is echoed back with ajax_rsp_assign_attri, so
               // the page's copy matches what the server used. The echo must name the same
               // attribute the page expects.
               Gx_mode = GetNextPar( );
               // Gx_mode is the first value of this call. It is stored on the instance, so later
               // code in the same request sees the mode the page sent.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // The source key is taken as a plain string and echoed exactly as sent, with no
               // trimming or parsing.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The text is parsed as a decimal and then cast. A cast from decimal to int drops
               // any fraction, and in C# an out-of-range value throws an OverflowException rather
               // than wrapping.
               AV131SolicitudDivisionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // Integer keys go back as an eight-position number with no decimals, left-trimmed.
               // For example, 42 is returned as "42" and not as "      42".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV131SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV131SolicitudDivisionPrediosId), 8, 0)));
               // Parsed and echoed like the key above. For example, a parameter of "7.9" becomes 7
               // after the cast and goes back to the page as "7".
               A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               // Unlike the two mode-only branches that follow, this call reads all of its
               // parameters before the mode is set and the call is validated. That order matters
               // only in that reading consumes the parameters even when validation then fails.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // The four values go to the handler in the order they were read.
               XC_178_2Y96( Gx_mode, A1CveFteMT, AV131SolicitudDivisionPrediosId, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action179") == 0 )
            {
               // The one value is echoed before validation. A call that then fails validation has
               // still changed Gx_mode and queued its echo.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // Only the mode travels with this call. The handler gets everything else from the
               // form's current state.
               XC_179_2Y96( Gx_mode) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action180") == 0 )
            {
               // Nothing is read from the request before or after validation. Any further
               // parameters the page sends are left unread.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // This call carries no parameters at all.
               XC_180_2Y96( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_SOLALTAPREDIOCOEFICIENTESERVICIO") == 0 )
            {
               // The services flag comes first, ahead of the source key. The page must send the
               // three values in the order flag, key, demerit sum.
               A1109SolAltaPredioAplicaServicios = GetNextPar( );
               // Each "n" flag marks its attribute as not null. A value received from the page is
               // therefore treated as present, even when it is an empty string.
               n1109SolAltaPredioAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
               // The source key is stored as a string and has no "n" flag in any branch of this
               // method.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The demerit sum is a decimal. It is echoed with four positions and two decimals,
               // so 1.5 goes back as "1.50".
               A1111SolAltaPredioSumaFactorDemerito = NumberUtil.Val( GetNextPar( ), ".");
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               // The mode is set and the call validated only after all three values have been read
               // and echoed.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // The three fields go to the handler in the order they were read, which is the same
               // order in which they were echoed.
               GX9ASASOLALTAPREDIOCOEFICIENTESERVICIO2Y96( A1109SolAltaPredioAplicaServicios, A1CveFteMT, A1111SolAltaPredioSumaFactorDemerito) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO") == 0 )
            {
               // This call reads five values in a fixed order: source key, fiscal year, property
               // type, population key and physical-state key.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The fiscal-year key is a short. Because the conversion from decimal throws on
               // overflow, a value above 32767 raises an exception instead of wrapping. It is
               // echoed with four positions and no decimals.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // The property type is a string taken as sent. Its "n" flag is cleared, so even an
               // empty type counts as present for the handler.
               A1070SolAltaPredioTipoPredio = GetNextPar( );
               n1070SolAltaPredioTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
               // This population key has no "n" flag here, unlike the fields around it.
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               // The physical-state key is parsed and cast like the other integer keys. Its "n"
               // flag is then cleared, so a parsed value of 0 also counts as present.
               A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // The five fields go to the handler in the order they were read, so adding a
               // parameter means changing both the reads and this argument list.
               GX10ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO2Y( A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 )
            {
               // The preference flag is parsed as a boolean and echoed in the framework's boolean
               // text form.
               A2814SolAltaPredioPreferenciaCancun = BooleanUtil.Val( GetNextPar( ));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
               // The gross land value is echoed with 18 positions and two decimals. The
               // coefficients that follow are echoed with four positions and two decimals. For
               // example, a coefficient of 0.85 goes back as "0.85".
               A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
               // With 18 positions and two decimals, a gross value of 12345.5 goes back as
               // "12345.50" once LTrim has removed the leading spaces.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               // Six coefficients follow in a fixed order: service, zone, residential location,
               // commercial location, frontage and surface. Each is echoed with four positions and
               // two decimals.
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
               // The commercial-location flag is the last of the nine values and the only one of
               // them whose "n" flag is cleared.
               A1075SolAltaPredioUbicacionComercial = GetNextPar( );
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // The nine values go to the handler in the order they were read. The boolean comes
               // first and the commercial-location string comes last.
               GX11ASASOLALTAPREDIOTERRENOIMPORTECALCULADO2Y96( A2814SolAltaPredioPreferenciaCancun, A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_SOLALTAPREDIOID") == 0 )
            {
               // Looks up by the request's own id variable, not by the stored record key.
               AV8SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // The id is echoed as an eight-position integer with no decimals, so 305 goes back
               // as "305".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // Only the request's id variable is passed, so the handler gets no mode and no
               // source key with this call.
               GX16ASASOLALTAPREDIOID2Y96( AV8SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_SOLALTAPREDIOID") == 0 )
            {
               // The mode is sent together with the key being inserted, so the handler can act
               // differently when inserting and when editing.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // AV121InsertCveFteMT is kept apart from A1CveFteMT. It is the only key that
               // travels with the mode here, and the record's source key is left as it was.
               AV121InsertCveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV121InsertCveFteMT", AV121InsertCveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // The mode goes first and the inserted key second, the same order in which the page
               // sends them.
               GX17ASASOLALTAPREDIOID2Y96( Gx_mode, AV121InsertCveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel37_CATASTROPOBLACIONID") == 0 )
            {
               // Only the cadastral key is sent, and the handler works from that one string. The
               // region, super-block, block and error branches below repeat this one-key shape.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // The cadastral key is passed unchanged and is never parsed, so any characters the
               // page sends reach the handler as they are.
               GX37ASACATASTROPOBLACIONID2Y96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel39_SOLALTAPREDIOSUBTIPOPAIS") == 0 )
            {
               // The five subtype branches (pais, entidad, region, distrito and municipio) share
               // one shape. Each takes the inserted subtype value, the source key and the fiscal
               // year, in that order.
               AV19Insert_SolAltaPredioSubtipoPais = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_SolAltaPredioSubtipoPais", AV19Insert_SolAltaPredioSubtipoPais);
               // Each subtype branch overwrites A1CveFteMT with the value the page sends, so the
               // record's source key follows the last call that carried it.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // This fills the request-level year variable, not the record's year attribute, so
               // the record's year and its "n" flag are left unchanged.
               AV127CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV127CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV127CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // The arguments follow the read order: inserted subtype, source key, then the
               // request-level year.
               GX39ASASOLALTAPREDIOSUBTIPOPAIS2Y96( AV19Insert_SolAltaPredioSubtipoPais, A1CveFteMT, AV127CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel41_SOLALTAPREDIOSUBTIPOENTIDAD") == 0 )
            {
               // Same three-value shape as the pais branch, with the entidad subtype in first
               // place.
               AV20Insert_SolAltaPredioSubtipoEntidad = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SolAltaPredioSubtipoEntidad", AV20Insert_SolAltaPredioSubtipoEntidad);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               AV127CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV127CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV127CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX41ASASOLALTAPREDIOSUBTIPOENTIDAD2Y96( AV20Insert_SolAltaPredioSubtipoEntidad, A1CveFteMT, AV127CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel43_SOLALTAPREDIOSUBTIPOREGION") == 0 )
            {
               // Same shape again, with the region subtype first. The key and the year follow it
               // in the same positions.
               AV21Insert_SolAltaPredioSubtipoRegion = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SolAltaPredioSubtipoRegion", AV21Insert_SolAltaPredioSubtipoRegion);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               AV127CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV127CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV127CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX43ASASOLALTAPREDIOSUBTIPOREGION2Y96( AV21Insert_SolAltaPredioSubtipoRegion, A1CveFteMT, AV127CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel45_SOLALTAPREDIOSUBTIPODISTRITO") == 0 )
            {
               // The distrito branch follows the same order of subtype, key and year, and uses its
               // own inserted-subtype variable.
               AV22Insert_SolaltaPredioSubtipoDistrito = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SolaltaPredioSubtipoDistrito", AV22Insert_SolaltaPredioSubtipoDistrito);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               AV127CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV127CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV127CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX45ASASOLALTAPREDIOSUBTIPODISTRITO2Y96( AV22Insert_SolaltaPredioSubtipoDistrito, A1CveFteMT, AV127CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel47_SOLALTAPREDIOSUBTIPOMUNICIPIO") == 0 )
            {
               // The municipio branch is the last of the five subtype branches and has the same
               // order of subtype, key and year.
               AV23Insert_SolAltaPredioSubtipoMunicipio = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_SolAltaPredioSubtipoMunicipio", AV23Insert_SolAltaPredioSubtipoMunicipio);
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               AV127CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV127CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV127CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX47ASASOLALTAPREDIOSUBTIPOMUNICIPIO2Y96( AV23Insert_SolAltaPredioSubtipoMunicipio, A1CveFteMT, AV127CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel72_vREGION") == 0 )
            {
               // Only the cadastral key is read here. It overwrites A698SolAltaPredioCveCatastral,
               // which the other cadastral branches also read.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX72ASAREGION2Y96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel73_vSUPERMANZANA") == 0 )
            {
               // Same one-key shape as the region branch. Only the handler called differs.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX73ASASUPERMANZANA2Y96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel74_vMANZANA") == 0 )
            {
               // Same one-key shape, with the block handler as the target.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX74ASAMANZANA2Y96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel75_vERROR") == 0 )
            {
               // The error checks below are each asked with the cadastral key alone, except the
               // two coincidence checks, which also take the source key.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX75ASAERROR2Y96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel76_vERRORSIMBOLOESPECIAL") == 0 )
            {
               // The special-symbol check receives the key exactly as sent, since nothing here
               // trims or normalizes it.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX76ASAERRORSIMBOLOESPECIAL2Y96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel77_vERRORCOINCIDENCIACVECATASTRALPREDIOS") == 0 )
            {
               // This coincidence check reads the source key before the cadastral key and carries
               // no mode, unlike the branch that follows.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX77ASAERRORCOINCIDENCIACVECATASTRALPREDIOS2Y96( A1CveFteMT, A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel78_vERRORCOINCIDENCIACVECATASTRAL") == 0 )
            {
               // The mode travels with this call too, so the coincidence check can treat an insert
               // and an edit differently.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // The order here is mode, source key, then cadastral key. Both coincidence branches
               // read the source key before the cadastral key.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX78ASAERRORCOINCIDENCIACVECATASTRAL2Y96( Gx_mode, A1CveFteMT, A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel79_vERRORLONGITUDCLAVECATASTRAL") == 0 )
            {
               // The length check receives the string as sent. Any spaces the page includes are
               // therefore part of the length the handler sees.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX79ASAERRORLONGITUDCLAVECATASTRAL2Y96( A698SolAltaPredioCveCatastral) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel135_SOLALTAPREDIOPREFERENCIACANCUN") == 0 )
            {
               // The preference branch and the three branches for the value per square metre (139,
               // 141 and 143) each send only the source key.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX135ASASOLALTAPREDIOPREFERENCIACANCUN2Y96( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel136_SOLALTAPREDIOVALORTERRENOM2") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // This land-value call reads key, cadastral key and then year. The demerit call
               // below reads key, year and then cadastral key, so each branch has to match its own
               // page request.
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               // The year is cast to a short and its "n" flag is cleared. A value of 2024.0 is
               // stored as 2024 and echoed as "2024".
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX136ASASOLALTAPREDIOVALORTERRENOM22Y96( A1CveFteMT, A698SolAltaPredioCveCatastral, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel137_SOLALTAPREDIOFACTORDEMERITO") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // In this branch the year comes second, ahead of the cadastral key.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A698SolAltaPredioCveCatastral = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               // The area and the built-area sum are echoed with 16 positions and two decimals.
               A1071SolAltaPredioArea = NumberUtil.Val( GetNextPar( ), ".");
               n1071SolAltaPredioArea = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
               // The built-area sum has no "n" flag here, unlike the area just before it. For
               // example, 250.5 is echoed as "250.50".
               A1100SolAltaPredioSumaMetrosConstruidos = NumberUtil.Val( GetNextPar( ), ".");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // Five arguments go to the handler in read order. The two areas come last.
               GX137ASASOLALTAPREDIOFACTORDEMERITO2Y96( A1CveFteMT, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1071SolAltaPredioArea, A1100SolAltaPredioSumaMetrosConstruidos) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel139_SOLALTAPREDIOVALORM2MANGLE") == 0 )
            {
               // Only the source key is sent, and the handler gets the rest from the form's
               // current fields.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX139ASASOLALTAPREDIOVALORM2MANGLE2Y96( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel141_SOLALTAPREDIOVALORM2GALTO") == 0 )
            {
               // Same one-value shape as the branch above, with a different handler.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX141ASASOLALTAPREDIOVALORM2GALTO2Y96( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel143_SOLALTAPREDIOVALORM2GBAJO") == 0 )
            {
               // Same one-value shape again, with a different handler.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX143ASASOLALTAPREDIOVALORM2GBAJO2Y96( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel186_SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO") == 0 )
            {
               // This branch reads the same five values, in the same order, as the tax-rate branch
               // numbered 10, and then calls its own handler.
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
                  GxWebError = 1 ;
                  return  ;
               }
               // The argument order matches branch 10, so both tax-rate handlers receive their
               // inputs in the same positions.
               GX186ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO2( A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel189_SOLALTAPREDIOCOEFICIENTESERVICIO") == 0 )
            {
               // Same three values and order as branch 9. Only the handler that receives them
               // differs.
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
               GX189ASASOLALTAPREDIOCOEFICIENTESERVICIO2Y98( A1109SolAltaPredioAplicaServicios, A1CveFteMT, A1111SolAltaPredioSumaFactorDemerito) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel190_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 )
            {
               // Same nine-value sequence as branch 11, starting with the boolean preference flag.
               // Only the handler at the end differs.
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
               GX190ASASOLALTAPREDIOTERRENOIMPORTECALCULADO2Y98( A2814SolAltaPredioPreferenciaCancun, A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel200_SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO") == 0 )
            {
               // The third tax-rate branch repeats the five-value order of branches 10 and 186.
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
                  GxWebError = 1 ;
                  return  ;
               }
               GX200ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO2( A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel203_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 )
            {
               // The third land-amount branch repeats the nine-value order of branches 11 and 190.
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
               GX203ASASOLALTAPREDIOTERRENOIMPORTECALCULADO2Y124( A2814SolAltaPredioPreferenciaCancun, A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_225") == 0 )
            {
               // Most gxLoad branches read the source key first and then the key of the record to
               // load. The subtype loads 240 to 246 are the exception and send no source key.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The regime key is parsed and echoed, but no "n" flag is cleared for it in this
               // branch.
               A149RegimenPropiedadId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_225( A1CveFteMT, A149RegimenPropiedadId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_226") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The tenure key follows the source key and is parsed and echoed like the regime
               // key above.
               A152TenenciaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_226( A1CveFteMT, A152TenenciaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_228") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The physical-condition key follows the same two-value pattern as the loads above.
               A165CondicionFisicaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_228( A1CveFteMT, A165CondicionFisicaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_230") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The person key is parsed as an integer. A value above the int range makes the
               // cast throw.
               A203CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_230( A1CveFteMT, A203CvePersona) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_231") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // This load takes only the fiscal year after the source key. The year's "n" flag is
               // cleared as in the other branches that read it.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_231( A1CveFteMT, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_232") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // The coefficient branches (232–235) also need the fiscal year, because the
               // coefficient is looked up for that year.
               A409CoeficienteZonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // Cleared so that the zone key counts as present. This happens even when the parsed
               // value is 0.
               n409CoeficienteZonaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_232( A1CveFteMT, A39CveEjeMT, A409CoeficienteZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_233") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // The location coefficient follows the same year-then-key order as gxLoad_232.
               A412CoeficienteUbicacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n412CoeficienteUbicacionId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_233( A1CveFteMT, A39CveEjeMT, A412CoeficienteUbicacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_234") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // The frontage coefficient key uses the same year-then-key order.
               A416CoeficienteFrenteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n416CoeficienteFrenteId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_234( A1CveFteMT, A39CveEjeMT, A416CoeficienteFrenteId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_235") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // The surface coefficient key is the last of the four coefficient loads and follows
               // the same order.
               A419CoeficienteSuperficieId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n419CoeficienteSuperficieId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_235( A1CveFteMT, A39CveEjeMT, A419CoeficienteSuperficieId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_239") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The category key is parsed, its "n" flag is cleared and it is echoed, in the same
               // way as the coefficient keys.
               A1327CategoriaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n1327CategoriaPredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_239( A1CveFteMT, A1327CategoriaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_247") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // gxLoad_247, 248 and 249 each send the source key and A697SolAltaPredioId, and
               // differ only in the handler they call.
               A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_247( A1CveFteMT, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_248") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The id read here overwrites A697SolAltaPredioId, the same field that the first
               // action branch fills.
               A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_248( A1CveFteMT, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_249") == 0 )
            {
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
               gxLoad_249( A1CveFteMT, A697SolAltaPredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_238") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // This load reads five values: source key, year, population key and then the two
               // string sector keys.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // The population key comes before the two sector strings. gxLoad_236 and 237 use
               // the same order but leave out the year.
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               // The sector and sector-zone keys are strings, not numbers, so they are taken as
               // sent and are not parsed.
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
               gxLoad_238( A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_229") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Only the population key follows the source key here. No "n" flag is cleared for
               // it.
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_229( A1CveFteMT, A184CatastroPoblacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_236") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // After the population key, the sector string is read and marked present.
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
               gxLoad_236( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_237") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The population key is read first, then the sector, then the sector zone, the same
               // order gxLoad_238 uses after its year.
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
               gxLoad_237( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_240") == 0 )
            {
               // The subtype loads form a chain. gxLoad_240 sends one level, and each branch up to
               // 246 adds the next level at the end, in the order pais, entidad, region, distrito,
               // municipio, localidad, colonia, so 246 sends seven strings.
               A703SolAltaPredioSubtipoPais = GetNextPar( );
               n703SolAltaPredioSubtipoPais = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_240( A703SolAltaPredioSubtipoPais) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_241") == 0 )
            {
               // Every subtype level read here has its "n" flag cleared, so each level sent counts
               // as present, even as an empty string.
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
               gxLoad_241( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_242") == 0 )
            {
               // Three levels are read, in order from the outermost to the innermost.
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
               gxLoad_242( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_243") == 0 )
            {
               // Four levels are read. The distrito level is added at the end of the chain.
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
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_243( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_244") == 0 )
            {
               // Five levels are read, ending with the municipio level.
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
               gxLoad_244( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_245") == 0 )
            {
               // Six levels are read. The localidad level is the last one sent here.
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
               gxLoad_245( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio, A708SolAltaPredioSubtipoLocalidad) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_246") == 0 )
            {
               // Seven levels are read, the longest chain. The colonia level is the last one read.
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
               gxLoad_246( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio, A708SolAltaPredioSubtipoLocalidad, A709SolAltaPredioSubtipoColonia) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_227") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The physical-state key is parsed, its "n" flag is cleared and it is echoed, as in
               // the tax-rate branches.
               A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_227( A1CveFteMT, A156EstadoFisicoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_252") == 0 )
            {
               // The source key is echoed here, but the services key that follows it is not.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // This key is read without being echoed back to the page.
               A634ServiciosPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_252( A1CveFteMT, A634ServiciosPrediosId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_254") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The conservation-state key is a string and is not echoed back.
               A432EstructuraEdoConservacionId = GetNextPar( );
               n432EstructuraEdoConservacionId = false;
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_254( A1CveFteMT, A432EstructuraEdoConservacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_255") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The property-type key is not echoed back.
               A422TipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n422TipoInmuebleId = false;
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_255( A1CveFteMT, A422TipoInmuebleId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_256") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // gxLoad_256 echoes the year but not the property-type key or the conservation key
               // that follow it.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               // The order is year, property type, then conservation key. The type key is parsed
               // as an integer and the conservation key is kept as a string.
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
               gxLoad_256( A1CveFteMT, A39CveEjeMT, A422TipoInmuebleId, A432EstructuraEdoConservacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Event requests use event mode, like the dynamic component branch, rather than
               // call mode.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // This branch does not return. The next parameter replaces gxfirstwebparm, and the
               // request goes on to the list set-up below without gxfirstwebparm_bkp being
               // restored.
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcolindancias") == 0 )
            {
               // The row count and the numeric row index are cast to short, so a value above 32767
               // throws instead of wrapping.
               nRC_Gridcolindancias = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_303_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               // The row index also comes as a string. It is read as sent and is not built from
               // the number parsed just before it.
               sGXsfl_303_idx = GetNextPar( );
               // These new-row branches replace sPrefix with the value from the request, so the
               // new row is drawn under the prefix the page supplies.
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxnrGridcolindancias_newrow( nRC_Gridcolindancias, nGXsfl_303_idx, sGXsfl_303_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridservicios") == 0 )
            {
               // Same four-value shape as the boundary grid, using the services grid's own count
               // and index fields.
               nRC_Gridservicios = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_309_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_309_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxnrGridservicios_newrow( nRC_Gridservicios, nGXsfl_309_idx, sGXsfl_309_idx, sPrefix) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconstruccion") == 0 )
            {
               // The construction grid uses the same four-value shape with its own count and index
               // fields.
               nRC_Gridconstruccion = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_316_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_316_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxnrGridconstruccion_newrow( nRC_Gridconstruccion, nGXsfl_316_idx, sGXsfl_316_idx, sPrefix) ;
               return  ;
            }
            else
            {
               // The plain-page path validates with false, while every other branch passes true.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // The original first parameter is restored, because the decryption attempt above
               // may have changed it.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The choice lists are rebuilt on every request that gets this far. Items are added in a
         // fixed order, and the defaults below pick from position 1 of each list, so reordering
         // the items changes which value becomes the default.
         cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
         // The list's name and tags are set again on each pass, before its items are added.
         cmbSolAltaPredioStatus.WebTags = "";
         // addItem takes the stored value first and the shown text second. For example, "N" is
         // saved while "Nueva" is shown.
         cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
         cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
         cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
         cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
         cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
         // A default is applied only while the field is empty, or holds only spaces after RTrim. A
         // value already chosen is never overwritten.
         if ( cmbSolAltaPredioStatus.ItemCount > 0 )
         {
            // The check runs after RTrim, so a value of "  " counts as empty while " N" does not.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A715SolAltaPredioStatus)) )
            {
               // The default for the status comes from position 1 of the list just filled.
               A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
               // The chosen default is echoed, so the page shows the same status that the server
               // set.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
            }
         }
         cmbSolAltaPredioRegimenCondominio.Name = "SOLALTAPREDIOREGIMENCONDOMINIO";
         cmbSolAltaPredioRegimenCondominio.WebTags = "";
         // The condominium list holds "S" and "N", but its default below is taken from a variable
         // rather than from these items.
         cmbSolAltaPredioRegimenCondominio.addItem("S", "Si", 0);
         cmbSolAltaPredioRegimenCondominio.addItem("N", "No", 0);
         if ( cmbSolAltaPredioRegimenCondominio.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) )
            {
               // This default comes from a stored variable rather than from the list, so its value
               // depends on whatever last set that variable.
               A721SolAltaPredioRegimenCondominio = AV928PredioRegimenCondominio;
               // The "n" flag is cleared even when AV928PredioRegimenCondominio is itself empty.
               // The field is then marked present with an empty value.
               n721SolAltaPredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
            }
         }
         cmbSolAltaPredioNacionalidadPropietario.Name = "SOLALTAPREDIONACIONALIDADPROPIETARIO";
         cmbSolAltaPredioNacionalidadPropietario.WebTags = "";
         // The nationality list stores one-letter codes, "M" and "E", while the page shows the
         // full words.
         cmbSolAltaPredioNacionalidadPropietario.addItem("M", "Mexicana", 0);
         cmbSolAltaPredioNacionalidadPropietario.addItem("E", "Extranjero", 0);
         if ( cmbSolAltaPredioNacionalidadPropietario.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario)) )
            {
               // The default comes from position 1 of the two-item list just filled, and it is
               // echoed like the status default.
               A725SolAltaPredioNacionalidadPropietario = cmbSolAltaPredioNacionalidadPropietario.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
            }
         }
         cmbSolAltaPredioTipoPredio.Name = "SOLALTAPREDIOTIPOPREDIO";
         cmbSolAltaPredioTipoPredio.WebTags = "";
         // Here the stored values differ from the shown text. For example, "Rural" is saved while
         // "Rustico" is shown, and "Fraccion" is saved for "Fraccionamiento".
         cmbSolAltaPredioTipoPredio.addItem("Urbano", "Urbano", 0);
         cmbSolAltaPredioTipoPredio.addItem("Rural", "Rustico", 0);
         cmbSolAltaPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
         cmbSolAltaPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
         cmbSolAltaPredioTipoPredio.addItem("Condominio", "Condominio", 0);
         // The last item has an empty stored value. When it is chosen, the type field stays empty,
         // so the next pass through this method gives it a default again.
         cmbSolAltaPredioTipoPredio.addItem("", ".:Todos:.", 0);
         if ( cmbSolAltaPredioTipoPredio.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) )
            {
               A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.getItemValue(1);
               // The type field's "n" flag is cleared together with the default. This matches the
               // tax-rate branches, which also clear it when they read the type.
               n1070SolAltaPredioTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
            }
         }
         cmbSolAltaPredioCalculoAutomatico.Name = "SOLALTAPREDIOCALCULOAUTOMATICO";
         cmbSolAltaPredioCalculoAutomatico.WebTags = "";
         // The list offers "S" and "N". The default below is fixed in code rather than read from
         // either item.
         cmbSolAltaPredioCalculoAutomatico.addItem("S", "Si", 0);
         cmbSolAltaPredioCalculoAutomatico.addItem("N", "No", 0);
         if ( cmbSolAltaPredioCalculoAutomatico.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) )
            {
               // Automatic calculation defaults to "S" when nothing is set.
               A1076SolAltaPredioCalculoAutomatico = "S";
               // The flag is marked present together with the fixed default, so the stored value
               // is "S" and not null.
               n1076SolAltaPredioCalculoAutomatico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
            }
         }
         cmbSolAltaPredioUbicacionComercial.Name = "SOLALTAPREDIOUBICACIONCOMERCIAL";
         cmbSolAltaPredioUbicacionComercial.WebTags = "";
         // The commercial-location list holds "S" and "N". The default below is taken from
         // AV933PredioUbicacionComercial.
         cmbSolAltaPredioUbicacionComercial.addItem("S", "Si", 0);
         cmbSolAltaPredioUbicacionComercial.addItem("N", "No", 0);
         if ( cmbSolAltaPredioUbicacionComercial.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) )
            {
               // As with the condominium field, this default comes from a variable and not from
               // the list.
               A1075SolAltaPredioUbicacionComercial = AV933PredioUbicacionComercial;
               // As with the condominium field, the "n" flag is cleared even when the variable
               // that supplies the default is empty.
               n1075SolAltaPredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            }
         }
         cmbSolAltaPredioAplicaServicios.Name = "SOLALTAPREDIOAPLICASERVICIOS";
         cmbSolAltaPredioAplicaServicios.WebTags = "";
         // The services list holds "S" and "N". Its default below comes from
         // AV1385AplicaServicios.
         cmbSolAltaPredioAplicaServicios.addItem("S", "Si", 0);
         cmbSolAltaPredioAplicaServicios.addItem("N", "No", 0);
         if ( cmbSolAltaPredioAplicaServicios.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) )
            {
               // Whether services apply defaults from a variable. That value is also an input to
               // the service-coefficient calculation above.
               A1109SolAltaPredioAplicaServicios = AV1385AplicaServicios;
               // Marked present in the same way as the services branches above, which clear this
               // flag when the value comes from the page.
               n1109SolAltaPredioAplicaServicios = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
            }
         }
         // Controls inside a grid are named with the current row suffix, so each row's list posts
         // back under its own name. The row index must be set before this point.
         GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_303_idx;
         // GXCCtl is reused for the next grid's name just below, so it holds only the name being
         // assigned at that moment.
         cmbSolAltaPredioColindanciasOrientacionGeografica.Name = GXCCtl;
         cmbSolAltaPredioColindanciasOrientacionGeografica.WebTags = "";
         // Eight compass directions are offered. The stored codes are one or two letters, for
         // example "NE" for "Noreste".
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
            // The same empty-after-RTrim rule as the header lists, applied to the single field
            // that holds the current row's orientation.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
            {
               // Grid column defaults are not echoed to the page, unlike the header fields above.
               A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
            }
         }
         // The municipal-service list uses the same per-row naming as the boundary grid, but with
         // that grid's own row index.
         GXCCtl = "SERVICIOSMPAL_" + sGXsfl_309_idx;
         // The name is built from sGXsfl_309_idx, the services grid's row index. For example,
         // index "0001" gives "SERVICIOSMPAL_0001".
         cmbServiciosMpal.Name = GXCCtl;
         cmbServiciosMpal.WebTags = "";
         // Five service codes are offered, and "N" stands for "No Aplica".
         cmbServiciosMpal.addItem("A", "Agua Potable", 0);
         cmbServiciosMpal.addItem("D", "Drenaje", 0);
         cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
         cmbServiciosMpal.addItem("P", "Pavimento", 0);
         cmbServiciosMpal.addItem("N", "No Aplica", 0);
         if ( cmbServiciosMpal.ItemCount > 0 )
         {
            // A637ServiciosMpal is tested with the same RTrim rule, so a value made only of spaces
            // gets the default.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
            {
               // No "n" flag is cleared and nothing is echoed, the same as for the orientation
               // column.
               A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
            }
         }
         // The page metadata and the response set-up apply only to a top-level request.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Metadata items are added only on the top-level path, so an embedded instance adds
            // none of them here.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Sol Alta Predio Division", 0) ;
            // The return location, the user-return flag and the handled flag are cleared for this
            // request.
            context.wjLoc = "";
            // These three values are reset only when this instance owns the request, so an
            // embedded form leaves the host's values alone.
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // The posted event name is read from the request for use later in the request.
               sXEvt = cgiGet( "_EventName");
               if ( ( ( GetJustCreated( )) ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
               {
               }
            }
            // When the request is not a dynamic component load, the standalone request is answered
            // with a 404 status and the error flag is set. This form is served only when it is
            // loaded as a component.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               // GxWebError is set without a return, so the focus and theme steps below still run
               // for this request.
               GxWebError = 1 ;
            }
         }
         // Input focus starts on the source-key field.
         GX_FocusControl = edtCveFteMT_Internalname;
         // The focus target is echoed under sPrefix like the other values, so the page receives it
         // together with them.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // The error state is cleared before the theme is applied and the rest of the request
         // runs.
         wbErr = false;
         // The theme is set at the end of every request that reaches this point, including one
         // flagged by the 404 step above.
         context.SetTheme( "K2B3");
      }
   }
}

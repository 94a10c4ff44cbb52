/*
 * Answers the Ajax validation requests of the solaltapredio web component. Each handler takes the
 * current field values as arguments and works out one value: by calling a procedure object built
 * with context, by inline rules, or by both. It stores that value in a field of the partial class
 * and writes a short JavaScript array literal to context.GX_webresponse. Before the array is
 * written, ajax_rsp_assign_attri queues the inputs and the result under the component prefix
 * sPrefix, so the client can refresh those attributes. All handlers share the scratch fields
 * GXt_boolean29 and GXt_decimal30 as out targets, and each one reads them only right after its own
 * procedure call. Some handlers receive as parameters values that others produce here, such as the
 * rate A1104, the coefficient A1110 and the flag A2814.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Http;
using System;
using System.Data.SqlTypes;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Data.Common;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class solaltapredio : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks the key A698SolAltaPredioCveCatastral through buscaerrorlogitudcvecatastral and
      /// returns the boolean it yields. The key is passed by value, so the echo below sends back
      /// exactly what the client supplied.
      /// </summary>
      protected void GX85ASAERRORLONGITUDCLAVECATASTRAL2396( string A698SolAltaPredioCveCatastral )
      {
         // The out temporary is seeded with the current flag, but C# requires the procedure to
         // assign its out parameter, so that earlier value never reaches the result.
         GXt_boolean29 = AV595ErrorLongitudClaveCatastral ;
         new buscaerrorlogitudcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
         // The checked key is queued for the client before the result, so the response carries
         // both the input and the verdict.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV595ErrorLongitudClaveCatastral = GXt_boolean29 ;
         // BoolToStr gives the text form of the flag, and the payload below uses the same
         // conversion, so the attribute and the array value always agree.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV595ErrorLongitudClaveCatastral", StringUtil.BoolToStr( AV595ErrorLongitudClaveCatastral));
         /*  Sending validation outputs */
         GxWebStd.set_html_headers(context, 0, "", "");
         // The payload has the form new Array( new Array("<value>"),101). The inner array holds
         // the single result string, and the trailing element is written as a fixed literal.
         context.GX_webresponse.AddString("new Array( new Array(");
         // EncodeJSConstant escapes the text, so a quote or backslash in the value cannot end the
         // surrounding JavaScript string literal early.
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV595ErrorLongitudClaveCatastral))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Picks how A1084SolAltaPredioImpuestoPredial is set, based on the mode flag A1076 and the
      /// switch AV8449ACTSISMCOZ. Only three combinations assign it: mode "S"; mode "N" with switch
      /// "N"; and mode "N" with switch "S". Any other combination, such as an empty flag, leaves
      /// A1084 and its null indicator as they were, and that earlier value is still sent in the
      /// response.
      /// </summary>
      protected void GX95ASASOLALTAPREDIOIMPUESTOPREDIAL2396( decimal A1105SolAltaPredioImpuestoPredialCalculado ,
                                                             String A1076SolAltaPredioCalculoAutomatico ,
                                                             decimal A1074SolAltaPredioCatastralImporte ,
                                                             decimal A1104SolAltaPredioTasaImpuestoPredialCalculado ,
                                                             String AV8449ACTSISMCOZ ,
                                                             String A1CveFteMT ,
                                                             short A39CveEjeMT ,
                                                             decimal A2774CoefTipoPredioZonaPredioCoef )
      {
         // Mode "S" copies the precomputed A1105 as is, without looking at the switch, the rate or
         // the importe.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado ;
            // Clearing the null indicator marks the tax as holding a value. Every assigning branch
            // does this, so only the unassigned path keeps the earlier null state.
            n1084SolAltaPredioImpuestoPredial = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         }
         else
         {
            if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "N") == 0 ) )
            {
               // Mode "N" with switch "N" multiplies importe by rate in decimal arithmetic. For
               // example, 250000.00 × 0.00200 = 500.00000, which the formatting below sends with
               // two decimals.
               A1084SolAltaPredioImpuestoPredial = A1074SolAltaPredioCatastralImporte * A1104SolAltaPredioTasaImpuestoPredialCalculado ;
               n1084SolAltaPredioImpuestoPredial = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            }
            else
            {
               // Mode "N" with switch "S" hands the work to calculaimpuestopredialtallaren, which
               // receives the keys A1CveFteMT and A39CveEjeMT and the coefficient A2774 instead of
               // the rate A1104.
               if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "S") == 0 ) )
               {
                  // The current tax seeds the out temporary, so the result comes only from
                  // `calculaimpuestopredialtallaren`.
                  GXt_decimal30 = A1084SolAltaPredioImpuestoPredial ;
                  new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT, A39CveEjeMT, A1074SolAltaPredioCatastralImporte, A2774CoefTipoPredioZonaPredioCoef, out  GXt_decimal30) ;
                  // The four procedure inputs are echoed back after the call, each in its own
                  // format: 4,0 for A39CveEjeMT, 18,2 for the importe and 4,2 for the coefficient.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
                  A1084SolAltaPredioImpuestoPredial = GXt_decimal30 ;
                  n1084SolAltaPredioImpuestoPredial = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
               }
            }
         }
         /*  Sending validation outputs */
         GxWebStd.set_html_headers(context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC uses "." as the decimal separator and an empty thousands separator, so 1234567.5
         // is sent as 1234567.50 with no grouping. LTrim removes the left padding that the fixed
         // width of 18 leaves.
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1084SolAltaPredioImpuestoPredial, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Looks up A2814SolAltaPredioPreferenciaCancun for the key A1CveFteMT through
      /// verificapreferenciacancun and returns it as text. GX174 receives this flag as a parameter
      /// to choose its branch.
      /// </summary>
      protected void GX118ASASOLALTAPREDIOPREFERENCIACANCUN2396( String A1CveFteMT )
      {
         GXt_boolean29 = A2814SolAltaPredioPreferenciaCancun ;
         // The procedure receives only the key. The earlier content of A2814 is discarded once the
         // out value is copied in.
         new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean29) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A2814SolAltaPredioPreferenciaCancun = GXt_boolean29 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
         /*  Sending validation outputs */
         GxWebStd.set_html_headers(context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Fetches A2878SolAltaPredioValorTerrenoM2 from obtenervalorterrenocancun, using the key
      /// A1CveFteMT, the cadastral key and A39CveEjeMT, and returns it with two decimals.
      /// </summary>
      protected void GX119ASASOLALTAPREDIOVALORTERRENOM22396( String A1CveFteMT ,
                                                              String A698SolAltaPredioCveCatastral ,
                                                              short A39CveEjeMT )
      {
         GXt_decimal30 = A2878SolAltaPredioValorTerrenoM2 ;
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT, A698SolAltaPredioCveCatastral, A39CveEjeMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         // A39CveEjeMT is a short, so it is cast to decimal for Str and shown with up to four
         // integer digits and no decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A2878SolAltaPredioValorTerrenoM2 = GXt_decimal30 ;
         // The attribute and the response array both use width 18 with two decimals, but they come
         // from separate Str and NToC calls, so a change to one format has to be made to the other
         // as well.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
         /*  Sending validation outputs */
         GxWebStd.set_html_headers(context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2878SolAltaPredioValorTerrenoM2, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Obtains A3023SolAltaPredioFactorDemerito from obtienefactordemeritocancun. The procedure
      /// receives the two keys, the cadastral key, A1071SolAltaPredioArea and
      /// A1100SolAltaPredioSumaMetrosConstruidos, and all five are echoed back.
      /// </summary>
      protected void GX120ASASOLALTAPREDIOFACTORDEMERITO2396( String A1CveFteMT ,
                                                             short A39CveEjeMT ,
                                                             String A698SolAltaPredioCveCatastral ,
                                                             decimal A1071SolAltaPredioArea ,
                                                             decimal A1100SolAltaPredioSumaMetrosConstruidos )
      {
         GXt_decimal30 = A3023SolAltaPredioFactorDemerito ;
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1071SolAltaPredioArea, A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         A3023SolAltaPredioFactorDemerito = GXt_decimal30 ;
         // The factor uses width 4 with two decimals, the same shape as the other coefficients in
         // this class, for example 0.85.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
         /*  Sending validation outputs */
         GxWebStd.set_html_headers(context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3023SolAltaPredioFactorDemerito, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Returns A3034SolAltaPredioValorM2Mangle for the key A1CveFteMT from obtenervalorm2mangle.
      /// GX124 and GX126 follow the same shape with other procedures and fields.
      /// </summary>
      protected void GX122ASASOLALTAPREDIOVALORM2MANGLE2396( String A1CveFteMT )
      {
         GXt_decimal30 = A3034SolAltaPredioValorM2Mangle ;
         new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // Unlike most handlers here, the new value is stored in the field but not queued with
         // ajax_rsp_assign_attri, so the client receives it only through the response array.
         A3034SolAltaPredioValorM2Mangle = GXt_decimal30 ;
         /*  Sending validation outputs */
         GxWebStd.set_html_headers(context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // These values use width 14 with two decimals, narrower than the 18 used for the tax and
         // the land amounts.
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3034SolAltaPredioValorM2Mangle, 14, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Follows the GX122 pattern with obtenervalorm2altogolf filling
      /// A3035SolAltaPredioValorM2GAlto. As there, only the key is queued as an attribute, and the
      /// result travels in the array alone.
      /// </summary>
      protected void GX124ASASOLALTAPREDIOVALORM2GALTO2396( String A1CveFteMT )
      {
         GXt_decimal30 = A3035SolAltaPredioValorM2GAlto ;
         new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3035SolAltaPredioValorM2GAlto = GXt_decimal30 ;
         /*  Sending validation outputs */
         GxWebStd.set_html_headers(context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3035SolAltaPredioValorM2GAlto, 14, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Follows the GX122 pattern again with obtenervalorm2bajogolf and
      /// A3036SolAltaPredioValorM2GBajo, using the same width-14 output.
      /// </summary>
      protected void GX126ASASOLALTAPREDIOVALORM2GBAJO2396( String A1CveFteMT )
      {
         GXt_decimal30 = A3036SolAltaPredioValorM2GBajo ;
         new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3036SolAltaPredioValorM2GBajo = GXt_decimal30 ;
         /*  Sending validation outputs */
         GxWebStd.set_html_headers(context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3036SolAltaPredioValorM2GBajo, 14, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Obtains the rate A1104 from obtienetasaimpuestopredial, using the key, A39CveEjeMT, the
      /// type A1070, A184CatastroPoblacionId and A156EstadoFisicoId. GX95 and GX180 multiply the
      /// importe by this rate in their "N"/"N" branch.
      /// </summary>
      protected void GX170ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO2( String A1CveFteMT ,
                                                                         short A39CveEjeMT ,
                                                                         String A1070SolAltaPredioTipoPredio ,
                                                                         int A184CatastroPoblacionId ,
                                                                         int A156EstadoFisicoId )
      {
         GXt_decimal30 = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
         // Four arguments are passed by ref, so the procedure may change them. The echoes that
         // follow send the values as they stand after the call, not as the client sent them.
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref A39CveEjeMT, ref A1070SolAltaPredioTipoPredio, ref A184CatastroPoblacionId, ref A156EstadoFisicoId, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal30 ;
         // The rate keeps five decimals at width 8, so a rate such as 0.00125 survives intact.
         // Rounded to two decimals it would become 0.00, and the manual tax built from it would be
         // zero.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         /*  Sending validation outputs */
         GxWebStd.set_html_headers(context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Sets A1110SolAltaPredioCoeficienteServicio from the flag A1109. "N" gives 1, "S" computes
      /// it from calculavalordemeritosolalta and the sum A1111, and any other value, including
      /// empty, gives 0.
      /// </summary>
      protected void GX173ASASOLALTAPREDIOCOEFICIENTESERVICIO2398( String A1109SolAltaPredioAplicaServicios ,
                                                                  String A1CveFteMT ,
                                                                  decimal A1111SolAltaPredioSumaFactorDemerito )
      {
         if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
         {
            A1110SolAltaPredioCoeficienteServicio = 1 ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
            {
               GXt_decimal30 = A1110SolAltaPredioCoeficienteServicio ;
               // The procedure receives only the key, and its out value is the amount subtracted
               // in the formula below.
               new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The result is 1 minus the procedure's value plus A1111. For example, a returned
               // 0.20 with a sum of 0.05 gives 1 - 0.20 + 0.05 = 0.85. Nothing limits the result,
               // so a large sum can push it above 1 and a large returned value can push it below
               // 0.
               A1110SolAltaPredioCoeficienteServicio =  (decimal)(1-GXt_decimal30+A1111SolAltaPredioSumaFactorDemerito) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else
            {
               // A flag other than "N" or "S" yields 0, which is still written to the client and
               // sent as 0.00.
               A1110SolAltaPredioCoeficienteServicio = 0 ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
         }
         /*  Sending validation outputs */
         GxWebStd.set_html_headers(context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1110SolAltaPredioCoeficienteServicio, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes A1112SolAltaPredioTerrenoImporteCalculado from
      /// A1101SolAltaPredioValorTerrenoBruto. Without the Cancun preference, it passes that value,
      /// the service coefficient and the zone, location, front and surface coefficients to
      /// obtienevalorterreno. With the preference, it takes the gross value unchanged.
      /// </summary>
      protected void GX174ASASOLALTAPREDIOTERRENOIMPORTECALCULADO2398( bool A2814SolAltaPredioPreferenciaCancun ,
                                                                      decimal A1101SolAltaPredioValorTerrenoBruto ,
                                                                      decimal A1110SolAltaPredioCoeficienteServicio ,
                                                                      decimal A427CoeficienteZona ,
                                                                      decimal A428CoeficienteUbicacionHabitacional ,
                                                                      decimal A429CoeficienteUbicacionComercial ,
                                                                      decimal A430CoeficienteFrente ,
                                                                      decimal A431CoeficienteSuperficie ,
                                                                      String A1075SolAltaPredioUbicacionComercial )
      {
         if ( ! A2814SolAltaPredioPreferenciaCancun )
         {
            GXt_decimal30 = A1112SolAltaPredioTerrenoImporteCalculado ;
            // Everything except the gross value and the out result goes by ref, so the echoes
            // below report the coefficients and A1075 as the procedure left them.
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal30 ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         else
         {
            // With the preference set, no procedure runs: a gross value of 1200000.00 comes back
            // as 1200000.00, and the coefficient parameters are not echoed.
            A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         /*  Sending validation outputs */
         GxWebStd.set_html_headers(context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Both branches use the same width-18, two-decimal format, so the payload does not show
         // which branch produced the amount.
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Repeats the selection rules of GX95 line for line, with the same parameters and the same
      /// three assigning combinations. A change to the rules in one handler must be copied to the
      /// other so both requests keep giving the same tax.
      /// </summary>
      protected void GX180ASASOLALTAPREDIOIMPUESTOPREDIAL2398( decimal A1105SolAltaPredioImpuestoPredialCalculado ,
                                                             String A1076SolAltaPredioCalculoAutomatico ,
                                                             decimal A1074SolAltaPredioCatastralImporte ,
                                                             decimal A1104SolAltaPredioTasaImpuestoPredialCalculado ,
                                                             String AV8449ACTSISMCOZ ,
                                                             String A1CveFteMT ,
                                                             short A39CveEjeMT ,
                                                             decimal A2774CoefTipoPredioZonaPredioCoef )
      {
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado ;
            n1084SolAltaPredioImpuestoPredial = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         }
         else
         {
            if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "N") == 0 ) )
            {
               // The product is kept at full decimal precision in A1084; only the formatting for
               // the attribute and the payload cuts it to two decimals.
               A1084SolAltaPredioImpuestoPredial = A1074SolAltaPredioCatastralImporte * A1104SolAltaPredioTasaImpuestoPredialCalculado ;
               n1084SolAltaPredioImpuestoPredial = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            }
            else
            {
               if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "S") == 0 ) )
               {
                  // As in GX95, the seed taken from the current tax is overwritten by the
                  // procedure's out value before it is used.
                  GXt_decimal30 = A1084SolAltaPredioImpuestoPredial ;
                  new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT, A39CveEjeMT, A1074SolAltaPredioCatastralImporte, A2774CoefTipoPredioZonaPredioCoef, out  GXt_decimal30) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
                  A1084SolAltaPredioImpuestoPredial = GXt_decimal30 ;
                  n1084SolAltaPredioImpuestoPredial = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
               }
            }
         }
         /*  Sending validation outputs */
         GxWebStd.set_html_headers(context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1084SolAltaPredioImpuestoPredial, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

   }

}

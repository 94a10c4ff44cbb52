/*
 * Serves asynchronous requests from a property-registration web component used in property
 * division requests. Each method takes current field values, calls one procedure object to compute
 * a value or to create or save records, and sends the results back to the client. Computed numbers
 * pass through the shared decimal field GXt_decimal34 into the component's attribute fields.
 * Attributes are then pushed with ajax_rsp_assign_attri, and the body is written as a nested
 * JavaScript array literal. The calculation methods put one formatted number in the inner array,
 * while the two XC methods leave it empty.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Computes the predial tax rate from the fiscal source, fiscal year, property type, town id
      /// and physical state id, and returns it with five decimals.
      /// </summary>
      protected void GX227ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO6( string A1CveFteMT ,
                                                                         short A39CveEjeMT ,
                                                                         string A1070SolAltaPredioTipoPredio ,
                                                                         int A184CatastroPoblacionId ,
                                                                         int A156EstadoFisicoId )
      {
         GXt_decimal34 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         // The procedure takes every input except A1CveFteMT by ref, so it may change them. That
         // is why all inputs are pushed back to the client after the call rather than before it.
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal34) ;
         // These assignments echo the inputs, possibly updated by the procedure. Integers are
         // formatted with zero decimals and left-trimmed, so a year of 2024 is sent as "2024".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         // The procedure's out value is copied out of the shared temporary only now. GXt_decimal34
         // is reused by the other methods in this class, so it holds nothing reliable between
         // requests.
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal34;
         // Str with length 8 and 5 decimals pads on the left, and LTrim strips that padding, so a
         // rate of 0.012 is sent as "0.01200".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         // Headers must be set before any AddString call, because everything after this point is
         // the response body.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC uses "." as the decimal mark and no thousands separator, so the number parses the
         // same on the client regardless of culture. EncodeJSConstant escapes it for use inside
         // the quoted JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         // Appended as a fixed second element of the outer array, after the inner array that holds
         // the value.
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the depreciation factor for the cadastral key from land area and total built
      /// square meters, and returns it with two decimals.
      /// </summary>
      protected void GX231ASASOLALTAPREDIOFACTORDEMERITO6V124( string A1CveFteMT ,
                                                               short A39CveEjeMT ,
                                                               string A698SolAltaPredioCveCatastral ,
                                                               decimal A1071SolAltaPredioArea ,
                                                               decimal A1100SolAltaPredioSumaMetrosConstruidos )
      {
         GXt_decimal34 = A3023SolAltaPredioFactorDemerito;
         // Unlike the tax-rate call, every input here is passed by value, so the echoed attributes
         // are the values as received.
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1071SolAltaPredioArea, A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         A3023SolAltaPredioFactorDemerito = GXt_decimal34;
         // The factor is formatted to length 4 with 2 decimals, so 0.85 is sent as "0.85". A value
         // needing more than one integer digit would not fit that width.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The body repeats the factor in the same 4,2 format, using "." as the decimal mark.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3023SolAltaPredioFactorDemerito, 4, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Looks up the land value per square meter for a cadastral key in the given fiscal source
      /// and year.
      /// </summary>
      protected void GX232ASASOLALTAPREDIOVALORTERRENOM26V124( string A1CveFteMT ,
                                                               string A698SolAltaPredioCveCatastral ,
                                                               short A39CveEjeMT )
      {
         GXt_decimal34 = A2878SolAltaPredioValorTerrenoM2;
         // The result arrives only through the out argument. The three inputs are passed by value
         // and echoed unchanged.
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT, A698SolAltaPredioCveCatastral, A39CveEjeMT, out  GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A2878SolAltaPredioValorTerrenoM2 = GXt_decimal34;
         // Formatted to 18 digits with 2 decimals, so 1250.5 is sent as "1250.50".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2878SolAltaPredioValorTerrenoM2, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the land amount. It either applies the coefficient procedure to the gross land
      /// value or, when the preference flag is set, takes the gross value directly.
      /// </summary>
      protected void GX238ASASOLALTAPREDIOTERRENOIMPORTECALCULADO6V124( bool A2814SolAltaPredioPreferenciaVelmelia ,
                                                                        decimal A1101SolAltaPredioValorTerrenoBruto ,
                                                                        decimal A1110SolAltaPredioCoeficienteServicio ,
                                                                        decimal A427CoeficienteZona ,
                                                                        decimal A428CoeficienteUbicacionHabitacional ,
                                                                        decimal A429CoeficienteUbicacionComercial ,
                                                                        decimal A430CoeficienteFrente ,
                                                                        decimal A431CoeficienteSuperficie ,
                                                                        string A1075SolAltaPredioUbicacionComercial )
      {
         // Without the preference flag, the amount comes from the coefficient procedure. No
         // attributes are echoed in the other branch, because no input is passed by ref there.
         if ( ! A2814SolAltaPredioPreferenciaVelmelia )
         {
            GXt_decimal34 = A1112SolAltaPredioTerrenoImporteCalculado;
            // The gross value is passed by value. The service, zone, residential and commercial
            // location, frontage and surface coefficients and the commercial-location string are
            // passed by ref, so the procedure may adjust them.
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal34) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            // Set only after the echoes, the same way as in the other calculation methods. The
            // attribute is then pushed with 2 decimals.
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal34;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         else
         {
            if ( A2814SolAltaPredioPreferenciaVelmelia )
            {
               // With the preference flag set, the gross value becomes the amount unchanged: a
               // gross value of 150000 is sent as "150000.00", and no coefficient is applied.
               A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else
            {
               A1112SolAltaPredioTerrenoImporteCalculado = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
         }
         // Whichever branch ran, the body carries A1112SolAltaPredioTerrenoImporteCalculado in the
         // same 18,2 format.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Runs the creation of the new property for the division request and answers with an empty
      /// inner array.
      /// </summary>
      protected void XC_204_6V96( string Gx_mode ,
                                  string A1CveFteMT ,
                                  int AV78SolicitudDivisionPrediosId ,
                                  int A697SolAltaPredioId )
      {
         // StrCmp returning 0 means the mode equals "INS" exactly, so the creation procedure runs
         // only in insert mode. In any other mode, only the empty response is written.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The request id comes from the AV78 variable and the property id from the A697
            // attribute; both are echoed back as 8-digit integers with no decimals.
            new creapredionuevosolicituddivision(context ).execute(  A1CveFteMT,  AV78SolicitudDivisionPrediosId,  A697SolAltaPredioId) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV78SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV78SolicitudDivisionPrediosId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
         }
         // This part is written in every mode, so the client always gets a well-formed array even
         // when nothing was created.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Saves the land appraisals for the property within the division request. It runs regardless
      /// of mode, unlike XC_204_6V96.
      /// </summary>
      protected void XC_205_6V96( string A1CveFteMT ,
                                  int AV78SolicitudDivisionPrediosId ,
                                  int A697SolAltaPredioId )
      {
         // No value comes back from the call; the three inputs are then echoed as they were
         // passed.
         new guardaavaluosterrenosolaltaprediodivision(context ).execute(  A1CveFteMT,  AV78SolicitudDivisionPrediosId,  A697SolAltaPredioId) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV78SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV78SolicitudDivisionPrediosId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
         // The response has the same shape as in XC_204_6V96: an empty inner array followed by
         // "101".
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }
   }

}

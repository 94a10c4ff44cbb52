/*
 * Adds Ajax handlers to the partial syralix web component, each of which recomputes one derived
 * appraisal value on the server and sends it back to the browser. Each handler passes the current
 * form values to a separate procedure object and stores the result in a component field. It then
 * queues attribute assignments for the client and writes a small JavaScript array literal as the
 * response body. Some handlers run their procedure only when a condominium flag equals "S" or when
 * the mode is "INS" or "UPD"; the others always run it. The handlers share the scratch fields
 * GXt_decimal30 and GXt_boolean29 and the client prefix sPrefix, so each uses them only for the
 * length of one call.
 */
using System;
using System.Data.SqlClient;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class syralix : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Recomputes the private-area land value (AV235ValorTerrenoPrivativo) from the private area,
      /// the value per metre and the set of coefficients. It then answers the Ajax request with
      /// that value, whether or not it was recomputed.
      /// </summary>
      protected void GX68ASAVALORTERRENOPRIVATIVO5L78( string A2406SolicitudAvaluoRegimenCondominioFisico ,
                                                       decimal A2273SolicitudAvaluoAreaPrivativo ,
                                                       decimal A528SolicitudAvaluoValorMetro ,
                                                       decimal A2343SolicitudAvaluoCoeficienteUrbanizacion ,
                                                       decimal A516SolicitudAvaluoCoeficienteZona ,
                                                       decimal A520SolicitudAvaluoCoeficienteUbicacionHabitacional ,
                                                       decimal A521SolicitudAvaluoCoeficienteUbicacionComercial ,
                                                       decimal A523SolicitudAvaluoCoeficienteFrente ,
                                                       decimal A527SolicitudAvaluoCoeficienteSuperficie ,
                                                       string A540SolicitudAvaluoPredioUbicacionComercial )
      {
         // Only a condominium flag of exactly "S" triggers the calculation; StrCmp is an exact
         // comparison, so "s", an empty string or any other value skip it. The response below then
         // carries whatever AV235ValorTerrenoPrivativo already held.
         if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
         {
            // The result goes first into the shared scratch field GXt_decimal30 and only reaches
            // AV235ValorTerrenoPrivativo after the inputs have been echoed back.
            GXt_decimal30 = AV235ValorTerrenoPrivativo;
            // The area goes in by value, but the value per metre, every coefficient and the
            // commercial-location string go in by ref. Whatever values the procedure leaves in
            // them are the ones echoed to the client on the next lines.
            new obtienevalorterrernoprivativo(context ).execute(  A2273SolicitudAvaluoAreaPrivativo, ref  A528SolicitudAvaluoValorMetro, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
            // Each echo formats the number with StringUtil.Str to a fixed width and decimal count,
            // then strips the left padding. An area of 12.5 formatted at width 16 with 2 decimals
            // is sent as "12.50"; coefficients use width 4 with 2 decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
            // The copy from scratch to field happens here, after the call has returned, so a value
            // left in GXt_decimal30 by an earlier handler cannot leak into this field.
            AV235ValorTerrenoPrivativo = GXt_decimal30;
            // Pushes the new value to the client under its own attribute name, formatted at width
            // 18 with 2 decimals, like the value per metre.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV235ValorTerrenoPrivativo", StringUtil.LTrim( StringUtil.Str( AV235ValorTerrenoPrivativo, 18, 2)));
         }
         // Headers are set only after all attribute assignments have been queued, and before any
         // text is written to the response body.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The body is a JavaScript array literal: an inner array holding the quoted result, then
         // a fixed trailing element 101. For a value of 1500.5 the text is new Array( new
         // Array("1500.50"),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC is given "." as the decimal separator and an empty group separator, so the number
         // is not affected by locale digit grouping. EncodeJSConstant escapes the text so it can
         // sit inside the double quotes that are opened here and closed on the next line.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV235ValorTerrenoPrivativo, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Counterpart of the private-area handler for the common area. It takes the common area and
      /// the common urbanization coefficient, and fills AV236ValorTerrenoComun through a different
      /// procedure; the other steps match.
      /// </summary>
      protected void GX69ASAVALORTERRENOCOMUN5L78( string A2406SolicitudAvaluoRegimenCondominioFisico ,
                                                   decimal A2274SolicitudAvaluoAreaComun ,
                                                   decimal A528SolicitudAvaluoValorMetro ,
                                                   decimal A2275SolicitudAvaluoCoeficienteUrbComun ,
                                                   decimal A516SolicitudAvaluoCoeficienteZona ,
                                                   decimal A520SolicitudAvaluoCoeficienteUbicacionHabitacional ,
                                                   decimal A521SolicitudAvaluoCoeficienteUbicacionComercial ,
                                                   decimal A523SolicitudAvaluoCoeficienteFrente ,
                                                   decimal A527SolicitudAvaluoCoeficienteSuperficie ,
                                                   string A540SolicitudAvaluoPredioUbicacionComercial )
      {
         // The same exact "S" gate as the private-area handler; with any other flag the stored
         // common value is returned unchanged.
         if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
         {
            GXt_decimal30 = AV236ValorTerrenoComun;
            // As in the private-area handler, every argument after the area is passed by ref, so
            // the echoes below carry the values as they stand after the call.
            new obtienevalorterrenocomun(context ).execute(  A2274SolicitudAvaluoAreaComun, ref  A528SolicitudAvaluoValorMetro, ref  A2275SolicitudAvaluoCoeficienteUrbComun, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2275SolicitudAvaluoCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2275SolicitudAvaluoCoeficienteUrbComun, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
            // The common-area result lives in its own field, so recomputing it leaves the
            // private-area value untouched.
            AV236ValorTerrenoComun = GXt_decimal30;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV236ValorTerrenoComun", StringUtil.LTrim( StringUtil.Str( AV236ValorTerrenoComun, 18, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The response shape and formatting are the same as for the private-area value: two
         // decimals, "." as separator, and a trailing 101.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV236ValorTerrenoComun, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Looks up whether a property-tax rate exists for the current source key, year, property
      /// type, population and physical state, and returns the boolean AV89ValorTasaEncontrada. The
      /// area parameter is accepted but does not take part in the lookup.
      /// </summary>
      protected void GX70ASAVALORTASAENCONTRADA5L78( decimal A532SolicitudAvaluoArea ,
                                                     string Gx_mode ,
                                                     string A1CveFteMT ,
                                                     short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                     string A574SolicitudAvaluoTipoPredio ,
                                                     int A502SolicitudAvaluoCatastroPoblacionId ,
                                                     int A575SolicitudAvaluoEstadoFisicoId )
      {
         // The "INS" and "UPD" branches run the same lookup and echo the same attributes. In any
         // other mode no lookup happens, and the flag already held is returned.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_boolean29 = AV89ValorTasaEncontrada;
            // The source key is passed by value; the year, type, population id and state id are
            // passed by ref, so the echoes below send back whatever values the procedure leaves in
            // them.
            new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // Numeric identifiers are cast to decimal for Str: the year is formatted at width 4
            // with no decimals and the ids at width 8, then left-trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            AV89ValorTasaEncontrada = GXt_boolean29;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
              {
                 // Same sequence as the insert branch, reusing the shared boolean scratch field
                 // GXt_boolean29.
                 GXt_boolean29 = AV89ValorTasaEncontrada;
                 new buscatasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_boolean29) ;
                 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
                 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
                 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
                 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
                 AV89ValorTasaEncontrada = GXt_boolean29;
                 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
              }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Unlike the numeric handlers, the quoted boolean text and its closing quote are written
         // in a single AddString call.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV89ValorTasaEncontrada))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Asks a procedure whether the given source key has the preference enabled, stores the
      /// answer in A2815SolicitudAvaluoPreferenciaVelmelia and returns it. It runs with no mode or
      /// flag gate.
      /// </summary>
      protected void GX101ASASOLICITUDAVALUOPREFERENCIACANCUN5L78( string A1CveFteMT )
      {
         GXt_boolean29 = A2815SolicitudAvaluoPreferenciaVelmelia;
         // Only the key is passed in, by value; its echo on the next line therefore always sends
         // the same value the client supplied.
         new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean29) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A2815SolicitudAvaluoPreferenciaVelmelia = GXt_boolean29;
         // The boolean is converted with BoolToStr both for the attribute assignment and for the
         // response body, so both carry the same text.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2815SolicitudAvaluoPreferenciaVelmelia", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaVelmelia));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaVelmelia))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Fetches the land value per square metre for a source key, cadastral key and current
      /// appraisal year, and stores it in A2879SolicitudAvaluoValorTerrenoM2 without any gate.
      /// </summary>
      protected void GX102ASASOLICITUDAVALUOVALORTERRENOM25L78( string A1CveFteMT ,
                                                                string A254PredioCveCatastral ,
                                                                short A501SolicitudAvaluoEjercicioAvaluoActual )
      {
         GXt_decimal30 = A2879SolicitudAvaluoValorTerrenoM2;
         // All three inputs go in by value, so the echoes below return them exactly as received;
         // only the out result can change.
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A254PredioCveCatastral,  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal30;
         // The result is formatted at width 18 with 2 decimals, for both the attribute assignment
         // and the body on the following lines.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2879SolicitudAvaluoValorTerrenoM2, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the demerit factor from the source key, year, cadastral key, land area and total
      /// built metres, and returns it as A3024SolicitudAvaluoFactorDemerito.
      /// </summary>
      protected void GX103ASASOLICITUDAVALUOFACTORDEMERITO5L78( string A1CveFteMT ,
                                                                short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                                string A254PredioCveCatastral ,
                                                                decimal A532SolicitudAvaluoArea ,
                                                                decimal A567SolicitudAvaluoSumaMetrosConstruidos )
      {
         GXt_decimal30 = A3024SolicitudAvaluoFactorDemerito;
         // All inputs are passed by value; the area and the built-metres total are echoed at width
         // 16 with 2 decimals.
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A254PredioCveCatastral,  A532SolicitudAvaluoArea,  A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
         A3024SolicitudAvaluoFactorDemerito = GXt_decimal30;
         // The factor uses width 4 with 2 decimals, so a value such as 0.85 is sent as "0.85".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3024SolicitudAvaluoFactorDemerito, 4, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Fetches a per-square-metre value for the given source key into
      /// A3041SolicitudAvaluoValorM2Mangle. Only the key is echoed as an attribute assignment, so
      /// the new value reaches the client solely through the response body.
      /// </summary>
      protected void GX105ASASOLICITUDAVALUOVALORM2MANGLE5L78( string A1CveFteMT )
      {
         GXt_decimal30 = A3041SolicitudAvaluoValorM2Mangle;
         new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3041SolicitudAvaluoValorM2Mangle = GXt_decimal30;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The per-square-metre values of this group are formatted at width 14 with 2 decimals,
         // narrower than the width 18 used for the land values above.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3041SolicitudAvaluoValorM2Mangle, 14, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same pattern as the previous handler, using a different procedure and storing into
      /// A3045SolicitudAvaluoValorM2GAlto; the result travels only in the response array.
      /// </summary>
      protected void GX107ASASOLICITUDAVALUOVALORM2GALTO5L78( string A1CveFteMT )
      {
         GXt_decimal30 = A3045SolicitudAvaluoValorM2GAlto;
         new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3045SolicitudAvaluoValorM2GAlto = GXt_decimal30;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3045SolicitudAvaluoValorM2GAlto, 14, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same pattern again, filling A3048SolicitudAvaluoValorM2GBajo from its own procedure with
      /// the source key as the only input.
      /// </summary>
      protected void GX109ASASOLICITUDAVALUOVALORM2GBAJO5L78( string A1CveFteMT )
      {
         GXt_decimal30 = A3048SolicitudAvaluoValorM2GBajo;
         new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3048SolicitudAvaluoValorM2GBajo = GXt_decimal30;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3048SolicitudAvaluoValorM2GBajo, 14, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same single-key pattern, filling A3238SolicitudAvaluoValorM2SasInu; the value is not
      /// pushed as a separate attribute assignment.
      /// </summary>
      protected void GX111ASASOLICITUDAVALUOVALORM2SASINU5L78( string A1CveFteMT )
      {
         GXt_decimal30 = A3238SolicitudAvaluoValorM2SasInu;
         new obtenervalorm2sascainun(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3238SolicitudAvaluoValorM2SasInu = GXt_decimal30;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3238SolicitudAvaluoValorM2SasInu, 14, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same single-key pattern, filling A3242SolicitudAvaluoValorM2SasAgo, with width 14 and 2
      /// decimals in the body.
      /// </summary>
      protected void GX113ASASOLICITUDAVALUOVALORM2SASAGO5L78( string A1CveFteMT )
      {
         GXt_decimal30 = A3242SolicitudAvaluoValorM2SasAgo;
         new obtenervalorm2sascaago(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3242SolicitudAvaluoValorM2SasAgo = GXt_decimal30;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3242SolicitudAvaluoValorM2SasAgo, 14, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same single-key pattern, filling A3245SolicitudAvaluoValorM2SasProd through its own
      /// procedure.
      /// </summary>
      protected void GX115ASASOLICITUDAVALUOVALORM2SASPROD5L78( string A1CveFteMT )
      {
         GXt_decimal30 = A3245SolicitudAvaluoValorM2SasProd;
         new obtenervalorm2sascaprod(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3245SolicitudAvaluoValorM2SasProd = GXt_decimal30;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3245SolicitudAvaluoValorM2SasProd, 14, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Looks up the agricultural demerit percentage for the source key and the agricultural-land
      /// value, and stores it in A3248SolicitudAvaluoFactorDemAgri. The agricultural input is
      /// passed by value and is not echoed back.
      /// </summary>
      protected void GX116ASASOLICITUDAVALUOFACTORDEMAGRI5L78( string A1CveFteMT ,
                                                               string A3247SolicitudAvaluoTerrProdAgricola )
      {
         GXt_decimal30 = A3248SolicitudAvaluoFactorDemAgri;
         new obtieneporcentajedemeritoagricola(context ).execute(  A1CveFteMT,  A3247SolicitudAvaluoTerrProdAgricola, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3248SolicitudAvaluoFactorDemAgri = GXt_decimal30;
         // This factor keeps four decimals at width 8, for example 0.1250, and the body on the
         // following lines uses the same precision.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3248SolicitudAvaluoFactorDemAgri", StringUtil.LTrim( StringUtil.Str( A3248SolicitudAvaluoFactorDemAgri, 8, 4)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3248SolicitudAvaluoFactorDemAgri, 8, 4, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }
	}
}

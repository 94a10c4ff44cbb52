/*
 * Four Ajax validation handlers of the selmeto web component each recompute one derived decimal
 * from the attribute values the client sends: a land value, a common-area value, a private-area
 * value or a tax rate. Each handler runs a procedure object built on the shared context and takes
 * its result from the scratch field GXt_decimal28, which all four share. It then echoes the
 * procedure's inputs back through ajax_rsp_assign_attri under sPrefix, stores the result in the
 * matching class field and sends that too. Last, it writes a JavaScript array literal to the
 * response holding the formatted result and the fixed element 101.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets A2391 according to the condominium flag. With "N", a procedure computes it from the
      /// total area and coefficients. With "S", it is the sum of the private and common area values
      /// passed in as parameters, which hide the class fields of the same names. Any other flag
      /// gives 0. Every branch sends the new A2391 to the client before the response array is
      /// written.
      /// </summary>
      protected void GX14ASASOLICITUDDIVISIONPREDIOSVALORTERRENO5U122( string A2374PredioPrincipalDivisionRegimenCondominio ,
                                                                       decimal A2389SolicitudDivisionPrediosValorAreaPrivativa ,
                                                                       decimal A2390SolicitudDivisionPrediosValorAreaComun ,
                                                                       decimal A1157SolicitudDivisionPrediosArea ,
                                                                       decimal A2385SolicitudDivisionPrediosValorM2 ,
                                                                       decimal A2373CoeficienteUrbanizacionSolDivision ,
                                                                       decimal A1145CoeficienteZonaSolDivision ,
                                                                       decimal A1149CoeficienteUbicacionSolDivisionHabitacional ,
                                                                       decimal A1150CoeficienteUbicacionSolDivisionComercial ,
                                                                       decimal A1153CoeficienteFrenteSolDivision ,
                                                                       decimal A1156CoeficienteSuperficieSolDivision ,
                                                                       string A1143SolicitudDivisionPrediosUbicacionComercial )
      {
         if ( StringUtil.StrCmp(A2374PredioPrincipalDivisionRegimenCondominio, "N") == 0 )
         {
            GXt_decimal28 = A2391SolicitudDivisionPrediosValorTerreno;
            // Area is passed by value, but the price per square metre, the six coefficients and
            // the commercial location are passed by ref, so the procedure may change them. That is
            // why all of them are echoed back to the client below. The land value comes back
            // through the out parameter into GXt_decimal28.
            new obtienevalorterrernoprivativo(context ).execute( A1157SolicitudDivisionPrediosArea, ref  A2385SolicitudDivisionPrediosValorM2, ref  A2373CoeficienteUrbanizacionSolDivision, ref  A1145CoeficienteZonaSolDivision, ref  A1149CoeficienteUbicacionSolDivisionHabitacional, ref  A1150CoeficienteUbicacionSolDivisionComercial, ref  A1153CoeficienteFrenteSolDivision, ref  A1156CoeficienteSuperficieSolDivision, ref  A1143SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal28) ;
            // Str pads the number to width 16 with 2 decimals, and LTrim strips the leading
            // spaces. For example, an area of 125.5 is sent as "125.50".
            this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
            this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
            // Coefficients are formatted with width 4 and 2 decimals, so a coefficient of 0.85 is
            // sent as "0.85". The same format is used for the other five coefficients below.
            this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim( StringUtil.Str( A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
            this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
            this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
            this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
            this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
            this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
            // The commercial location is a string and is echoed without any number formatting.
            this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
            // The field is set only after the inputs are echoed. The value comes from the
            // procedure's out parameter, so it replaces whatever A2391 held before the call.
            A2391SolicitudDivisionPrediosValorTerreno = GXt_decimal28;
            this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2391SolicitudDivisionPrediosValorTerreno", StringUtil.LTrim( StringUtil.Str( A2391SolicitudDivisionPrediosValorTerreno, 18, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(A2374PredioPrincipalDivisionRegimenCondominio, "S") == 0 )
            {
               // In a condominium the land value is the sum of the two partial values. For
               // example, a private value of 150000.00 and a common value of 30000.00 give
               // 180000.00, which is sent as "180000.00".
               A2391SolicitudDivisionPrediosValorTerreno = (decimal)(A2389SolicitudDivisionPrediosValorAreaPrivativa+A2390SolicitudDivisionPrediosValorAreaComun);
               this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2391SolicitudDivisionPrediosValorTerreno", StringUtil.LTrim( StringUtil.Str( A2391SolicitudDivisionPrediosValorTerreno, 18, 2)));
            }
            else
            {
               // A flag that is neither "N" nor "S" yields a zero land value, sent as "0.00",
               // rather than keeping the previous one.
               A2391SolicitudDivisionPrediosValorTerreno = 0;
               this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2391SolicitudDivisionPrediosValorTerreno", StringUtil.LTrim( StringUtil.Str( A2391SolicitudDivisionPrediosValorTerreno, 18, 2)));
            }
         }
         /*  Sending validation outputs */
         GxWebStd.set_html_headers( context, 0, "", "");
         // The body is a JavaScript literal of the form new Array( new Array("value"),101). For a
         // land value of 180000, the body is new Array( new Array("180000.00"),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC uses "." as the decimal separator and an empty thousands separator, so the text
         // has no grouping. EncodeJSConstant escapes it for use inside the double-quoted literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2391SolicitudDivisionPrediosValorTerreno, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         // 101 is a fixed second element of the outer array. All four handlers append the same
         // value.
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the common-area value A2390 with obtienevalorterrenocomun. It uses the common
      /// area and the coefficient A2370, while the private-area handler uses A2373. It then returns
      /// the value in the same response layout as the land value handler.
      /// </summary>
      protected void GX15ASASOLICITUDDIVISIONPREDIOSVALORAREACOMUN5U122( decimal A2369SolicitudDivisionPrediosAreaComun ,
                                                                         decimal A2385SolicitudDivisionPrediosValorM2 ,
                                                                         decimal A2370SolicitudDivisionPrediosCoeficienteUrbCo ,
                                                                         decimal A1145CoeficienteZonaSolDivision ,
                                                                         decimal A1149CoeficienteUbicacionSolDivisionHabitacional ,
                                                                         decimal A1150CoeficienteUbicacionSolDivisionComercial ,
                                                                         decimal A1153CoeficienteFrenteSolDivision ,
                                                                         decimal A1156CoeficienteSuperficieSolDivision ,
                                                                         string A1143SolicitudDivisionPrediosUbicacionComercial )
      {
         GXt_decimal28 = A2390SolicitudDivisionPrediosValorAreaComun;
         // The common area goes in by value and the other eight inputs by ref, so any change the
         // procedure makes to them reaches the client through the echoes that follow. The computed
         // value arrives through the out parameter.
         new obtienevalorterrenocomun(context ).execute( A2369SolicitudDivisionPrediosAreaComun, ref  A2385SolicitudDivisionPrediosValorM2, ref  A2370SolicitudDivisionPrediosCoeficienteUrbCo, ref  A1145CoeficienteZonaSolDivision, ref  A1149CoeficienteUbicacionSolDivisionHabitacional, ref  A1150CoeficienteUbicacionSolDivisionComercial, ref  A1153CoeficienteFrenteSolDivision, ref  A1156CoeficienteSuperficieSolDivision, ref  A1143SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal28) ;
         // The common area uses the same width 16 with 2 decimals as the total area in the land
         // value handler.
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2369SolicitudDivisionPrediosAreaComun", StringUtil.LTrim( StringUtil.Str( A2369SolicitudDivisionPrediosAreaComun, 16, 2)));
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
         // A2370 is formatted like the other coefficients, with width 4 and 2 decimals.
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2370SolicitudDivisionPrediosCoeficienteUrbCo", StringUtil.LTrim( StringUtil.Str( A2370SolicitudDivisionPrediosCoeficienteUrbCo, 4, 2)));
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
         // The field is assigned from the out value only after the inputs have been echoed. Its
         // old value has no effect on the result.
         A2390SolicitudDivisionPrediosValorAreaComun = GXt_decimal28;
         // The price-based values use width 18 with 2 decimals, wider than the area fields.
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2390SolicitudDivisionPrediosValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2390SolicitudDivisionPrediosValorAreaComun, 18, 2)));
         /*  Sending validation outputs */
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The response carries A2390 formatted with "." and no grouping. A common value of 30000
         // gives new Array( new Array("30000.00"),101).
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2390SolicitudDivisionPrediosValorAreaComun, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the private-area value A2389 with the same procedure as the "N" branch of the
      /// land value handler. It passes the private area A2368 instead of the total area, so the two
      /// results differ only through the area argument.
      /// </summary>
      protected void GX16ASASOLICITUDDIVISIONPREDIOSVALORAREAPRIVATIVA5( decimal A2368SolicitudDivisionPrediosAreaPriv ,
                                                                         decimal A2385SolicitudDivisionPrediosValorM2 ,
                                                                         decimal A2373CoeficienteUrbanizacionSolDivision ,
                                                                         decimal A1145CoeficienteZonaSolDivision ,
                                                                         decimal A1149CoeficienteUbicacionSolDivisionHabitacional ,
                                                                         decimal A1150CoeficienteUbicacionSolDivisionComercial ,
                                                                         decimal A1153CoeficienteFrenteSolDivision ,
                                                                         decimal A1156CoeficienteSuperficieSolDivision ,
                                                                         string A1143SolicitudDivisionPrediosUbicacionComercial )
      {
         GXt_decimal28 = A2389SolicitudDivisionPrediosValorAreaPrivativa;
         // All arguments except the private area are passed by ref, so the nine values echoed next
         // reflect whatever the procedure left in them. The result comes back through the out
         // parameter.
         new obtienevalorterrernoprivativo(context ).execute( A2368SolicitudDivisionPrediosAreaPriv, ref  A2385SolicitudDivisionPrediosValorM2, ref  A2373CoeficienteUrbanizacionSolDivision, ref  A1145CoeficienteZonaSolDivision, ref  A1149CoeficienteUbicacionSolDivisionHabitacional, ref  A1150CoeficienteUbicacionSolDivisionComercial, ref  A1153CoeficienteFrenteSolDivision, ref  A1156CoeficienteSuperficieSolDivision, ref  A1143SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal28) ;
         // The private area is formatted with width 16 and 2 decimals; 80 is sent as "80.00".
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2368SolicitudDivisionPrediosAreaPriv", StringUtil.LTrim( StringUtil.Str( A2368SolicitudDivisionPrediosAreaPriv, 16, 2)));
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim( StringUtil.Str( A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
         // A2389 is updated from the out value after the echoes and is sent to the client on the
         // next line.
         A2389SolicitudDivisionPrediosValorAreaPrivativa = GXt_decimal28;
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2389SolicitudDivisionPrediosValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2389SolicitudDivisionPrediosValorAreaPrivativa, 18, 2)));
         /*  Sending validation outputs */
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Returns the private value with two decimals and no thousands separator. For example,
         // 150000 becomes new Array( new Array("150000.00"),101).
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2389SolicitudDivisionPrediosValorAreaPrivativa, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Looks up the tax rate A2394 with obtienetasaimpuestodesdepredio. It uses a string key, a
      /// long identifier, a short identifier and an int identifier. The rate is sent with five
      /// decimals in the same response layout as the other handlers.
      /// </summary>
      protected void GX89ASASOLICITUDDIVISIONPREDIOSTASAIMPUESTOCAL5U12( string A1CveFteMT ,
                                                                         long A1034PredioPrincipalDivisionId ,
                                                                         short A1134EjercicioSolDivisionId ,
                                                                         int A2377EstadoFisicoSolDivId )
      {
         GXt_decimal28 = A2394SolicitudDivisionPrediosTasaImpuestoCal;
         // All four inputs are passed by value, so the echoes below return the values the client
         // sent. Only the rate comes back, through the out parameter.
         new obtienetasaimpuestodesdepredio(context ).execute( A1CveFteMT, A1034PredioPrincipalDivisionId, A1134EjercicioSolDivisionId, A2377EstadoFisicoSolDivId, out  GXt_decimal28) ;
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // Integer identifiers are cast to decimal so that Str can format them with 0 decimals.
         // The widths are 16, 4 and 8 for the long, short and int values, and a value of 57 is
         // sent as "57".
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
         // The rate replaces the old value of A2394 only after the identifiers have been echoed.
         A2394SolicitudDivisionPrediosTasaImpuestoCal = GXt_decimal28;
         // The rate uses width 8 with 5 decimals, so a rate of 0.00125 is sent as "0.00125" rather
         // than being rounded to two places.
         this.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
         /*  Sending validation outputs */
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The response formats the rate with the same 5 decimals, "." as the separator and no
         // grouping, giving for example new Array( new Array("0.00125"),101).
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

   }
}

/*
 * These methods are Ajax handlers of a partial web component class. Each one recomputes a single
 * derived value of a property form from values the caller passes in. It gets that value from a
 * separate procedure object built on the shared context, or, in one branch of the first handler,
 * from plain arithmetic. Every input the procedure receives by ref is echoed back to the client,
 * because the procedure may have changed it. The result is stored in a class field and pushed as
 * an attribute. The response body is then written as the JavaScript array literal new Array( new
 * Array("value"),101). The decimal handlers share the scratch field GXt_decimal28 and the string
 * handlers share GXt_char174, so each handler must finish with its scratch value before another
 * handler reuses it.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Reorg;
using GeneXus.Mail;
using System.Web;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Computes A2344SolAltaPredioTerrenoImporteCalVallelix by the regime flag. "N" runs the
      /// obtienevalorterreno procedure on the gross land value and the coefficients. "S" adds the
      /// private and common area values. Any other flag gives zero. The A2404 and A2405 parameters
      /// shadow the class fields of the same name, so the "S" sum uses the values the caller
      /// supplies, not whatever GX17 or GX18 last stored.
      /// </summary>
      protected void GX16ASASOLALTAPREDIOTERRENOIMPORTECALVALLELIX63( string A721SolAltaPredioRegimenCondominio ,
                                                                         decimal A2404SolAltaPredioValorAreaPrivativa ,
                                                                         decimal A2405SolAltaPredioValorAreaComun ,
                                                                         decimal A1101SolAltaPredioValorTerrenoBruto ,
                                                                         decimal A2338CoeficienteUrbanizacion ,
                                                                         decimal A427CoeficienteZona ,
                                                                         decimal A428CoeficienteUbicacionHabitacional ,
                                                                         decimal A429CoeficienteUbicacionComercial ,
                                                                         decimal A430CoeficienteFrente ,
                                                                         decimal A431CoeficienteSuperficie ,
                                                                         string A1075SolAltaPredioUbicacionComercial )
      {
         // StrCmp returns 0 only on an exact match, so only the literal "N" takes the procedure
         // path. Every other value falls through to the "S" test and then to the zero branch.
         if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
         {
            // The result comes back through the out parameter into the scratch field. The
            // attribute field is assigned only after the call returns and the inputs have been
            // echoed.
            GXt_decimal28 = A2344SolAltaPredioTerrenoImporteCalVallelix;
            // The coefficients and the commercial location flag go in by ref, so the procedure can
            // rewrite them. The lines below send the possibly changed values back so the form
            // matches what the computation used.
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
            // Str(value, 14, 2) right-aligns the number in 14 characters with two decimals, and
            // LTrim removes the leading padding. For example, 2500.5 becomes "2500.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
            // Coefficients are formatted with length 4 and two decimals. For example, 1.2 becomes
            // "1.20".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            // The commercial location value is a string, so it is sent as is with no numeric
            // formatting.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            // The field is taken from the scratch value only now. Until this line, the field still
            // holds its previous value.
            A2344SolAltaPredioTerrenoImporteCalVallelix = GXt_decimal28;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
            {
               // For example, a private area value of 150000.00 and a common area value of
               // 30000.00 give 180000.00. No procedure is called here, so no coefficients are
               // echoed in this branch.
               A2344SolAltaPredioTerrenoImporteCalVallelix = (decimal)(A2404SolAltaPredioValorAreaPrivativa+A2405SolAltaPredioValorAreaComun);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
            }
            else
            {
               // Any flag other than exactly "N" or "S" resets the amount to 0. The client still
               // receives the assignment and the "0.00" in the response, so the field is cleared
               // rather than left stale.
               A2344SolAltaPredioTerrenoImporteCalVallelix = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2)));
            }
         }
         // Headers are set before any body text is added, so they must stay ahead of the AddString
         // calls.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The opening of the nested array literal. The closing parentheses are written two and
         // four lines below, and the four writes must stay in this order to form valid JavaScript.
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC with "." as the decimal separator and an empty thousands separator gives a plain
         // number. For example, 180000 becomes "180000.00". EncodeJSConstant escapes the text so
         // it can sit inside the double-quoted JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2344SolAltaPredioTerrenoImporteCalVallelix, 14, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         // The constant 101 follows the inner array as a second element of the outer array. It is
         // the same in every handler here.
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
         return  ;
      }

      /// <summary>
      /// Computes A2404SolAltaPredioValorAreaPrivativa from the private area, the zone value per
      /// meter and the coefficients through the obtienevalorterrernoprivativo procedure. It then
      /// echoes the inputs and returns the result in the same array format as the other handlers. A
      /// caller can pass the stored result to GX16 for the "S" branch sum.
      /// </summary>
      protected void GX17ASASOLALTAPREDIOVALORAREAPRIVATIVA6396( decimal A2306SolAltaPredioAreaPrivativo ,
                                                                 decimal A500PobSectorZonaValorMetros ,
                                                                 decimal A2338CoeficienteUrbanizacion ,
                                                                 decimal A427CoeficienteZona ,
                                                                 decimal A428CoeficienteUbicacionHabitacional ,
                                                                 decimal A429CoeficienteUbicacionComercial ,
                                                                 decimal A430CoeficienteFrente ,
                                                                 decimal A431CoeficienteSuperficie ,
                                                                 string A1075SolAltaPredioUbicacionComercial )
      {
         // The scratch field is reused from the previous handler, and the result is read back from
         // it after the out call.
         GXt_decimal28 = A2404SolAltaPredioValorAreaPrivativa;
         // Every input except the area is passed by ref and may be changed by the procedure. Those
         // inputs are echoed one by one below.
         new obtienevalorterrernoprivativo(context ).execute(  A2306SolAltaPredioAreaPrivativo, ref  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
         // Areas use length 16 with four decimals, unlike the money and coefficient fields. For
         // example, 120.5 becomes "120.5000".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 4)));
         // The zone value per meter is formatted like money, with 14 characters and two decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         // The private area value field is set only after all inputs have been echoed, matching
         // the order used in the other handlers.
         A2404SolAltaPredioValorAreaPrivativa = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2404SolAltaPredioValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2404SolAltaPredioValorAreaPrivativa, 14, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Only the computed private area value goes into the response array. The echoed inputs
         // travel through the attribute assignments above.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2404SolAltaPredioValorAreaPrivativa, 14, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
         return  ;
      }

      /// <summary>
      /// Computes A2405SolAltaPredioValorAreaComun through the obtienevalorterrenocomun procedure.
      /// The second coefficient slot takes A2308SolAltaPredioCoeficienteUrbComun, where the private
      /// area handler uses A2338CoeficienteUrbanizacion. The stored result is the other addend GX16
      /// can use in its "S" branch.
      /// </summary>
      protected void GX18ASASOLALTAPREDIOVALORAREACOMUN6396( decimal A2307SolAltaPredioAreaComun ,
                                                             decimal A500PobSectorZonaValorMetros ,
                                                             decimal A2308SolAltaPredioCoeficienteUrbComun ,
                                                             decimal A427CoeficienteZona ,
                                                             decimal A428CoeficienteUbicacionHabitacional ,
                                                             decimal A429CoeficienteUbicacionComercial ,
                                                             decimal A430CoeficienteFrente ,
                                                             decimal A431CoeficienteSuperficie ,
                                                             string A1075SolAltaPredioUbicacionComercial )
      {
         GXt_decimal28 = A2405SolAltaPredioValorAreaComun;
         // The common area is passed by value. The zone value, coefficients and location flag are
         // passed by ref and echoed below.
         new obtienevalorterrenocomun(context ).execute(  A2307SolAltaPredioAreaComun, ref  A500PobSectorZonaValorMetros, ref  A2308SolAltaPredioCoeficienteUrbComun, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 4)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
         // The common urbanization coefficient is echoed under its own attribute name.
         // A2338CoeficienteUrbanizacion is not touched by this handler.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         // The field is set only after every input has been echoed, matching the other handlers.
         A2405SolAltaPredioValorAreaComun = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2405SolAltaPredioValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2405SolAltaPredioValorAreaComun, 14, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The same NToC formatting as the other handlers, so the client always parses a
         // dot-separated value with no grouping.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2405SolAltaPredioValorAreaComun, 14, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
         return  ;
      }

      /// <summary>
      /// Computes A2429SolAltaPredioValorM2Coeficientes from the zone value per meter and the
      /// coefficients through the valorm2coeficientespredio procedure. No area is involved, so the
      /// result is a per-unit value rather than a total.
      /// </summary>
      protected void GX19ASASOLALTAPREDIOVALORM2COEFICIENTES6396( decimal A500PobSectorZonaValorMetros ,
                                                                  decimal A2338CoeficienteUrbanizacion ,
                                                                  decimal A427CoeficienteZona ,
                                                                  decimal A428CoeficienteUbicacionHabitacional ,
                                                                  decimal A429CoeficienteUbicacionComercial ,
                                                                  decimal A430CoeficienteFrente ,
                                                                  decimal A431CoeficienteSuperficie ,
                                                                  string A1075SolAltaPredioUbicacionComercial )
      {
         GXt_decimal28 = A2429SolAltaPredioValorM2Coeficientes;
         // The first argument goes in by value and the rest by ref. Every by-ref input is echoed
         // below in the same order as the arguments.
         new valorm2coeficientespredio(context ).execute(  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         // The field is taken from the scratch value after the echoes, then pushed as its own
         // attribute.
         A2429SolAltaPredioValorM2Coeficientes = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2429SolAltaPredioValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2429SolAltaPredioValorM2Coeficientes, 14, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The single response element carries the per-meter value with two decimals and a dot
         // separator.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2429SolAltaPredioValorM2Coeficientes, 14, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
         return  ;
      }

      /// <summary>
      /// Computes A1112SolAltaPredioTerrenoImporteCalculado with the same obtienevalorterreno
      /// procedure as the "N" branch of GX16. The second slot here receives
      /// A1110SolAltaPredioCoeficienteServicio instead of A2338CoeficienteUrbanizacion. With the
      /// same gross value and other coefficients, the two amounts can differ whenever those two
      /// coefficients differ.
      /// </summary>
      protected void GX21ASASOLALTAPREDIOTERRENOIMPORTECALCULADO6396( decimal A1101SolAltaPredioValorTerrenoBruto ,
                                                                      decimal A1110SolAltaPredioCoeficienteServicio ,
                                                                      decimal A427CoeficienteZona ,
                                                                      decimal A428CoeficienteUbicacionHabitacional ,
                                                                      decimal A429CoeficienteUbicacionComercial ,
                                                                      decimal A430CoeficienteFrente ,
                                                                      decimal A431CoeficienteSuperficie ,
                                                                      string A1075SolAltaPredioUbicacionComercial )
      {
         GXt_decimal28 = A1112SolAltaPredioTerrenoImporteCalculado;
         // There is no regime flag check here, unlike GX16, so the procedure runs for every call.
         new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
         // The service coefficient is echoed because the procedure received it by ref and may have
         // rewritten it.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         // The computed amount is stored after the inputs are echoed, then sent as its own
         // attribute.
         A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The response carries only the computed amount, formatted with NToC like the other
         // decimal handlers.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
         return  ;
      }

      /// <summary>
      /// Derives AV635Region from the cadastral key through the obtienesubstringregion procedure.
      /// It echoes the key, stores the region in a class field and returns it in the same array
      /// format as the decimal handlers.
      /// </summary>
      protected void GX82ASAREGION6396( string A698SolAltaPredioCveCatastral )
      {
         // This handler uses the string scratch field GXt_char174, shared with the super block and
         // block handlers below. The value is read back right after the call.
         GXt_char174 = AV635Region;
         // The cadastral key is passed by value, so only the out result can change. The key is
         // still echoed back below.
         new obtienesubstringregion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char174) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         // The region field takes the procedure result before being pushed to the client.
         AV635Region = GXt_char174;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV635Region", AV635Region);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // RTrim removes the trailing spaces of the fixed-length character result, so the client
         // receives the text without padding. EncodeJSConstant then escapes it for the JavaScript
         // string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV635Region))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
         return  ;
      }

      /// <summary>
      /// Follows the same steps as the region handler, but calls obtienesubstringsupermanzana and
      /// stores the result in AV636SuperManzana.
      /// </summary>
      protected void GX83ASASUPERMANZANA6396( string A698SolAltaPredioCveCatastral )
      {
         GXt_char174 = AV636SuperManzana;
         // Only the out value can change here, because the key is passed by value.
         new obtienesubstringsupermanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char174) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV636SuperManzana = GXt_char174;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV636SuperManzana", AV636SuperManzana);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The result is right-trimmed and escaped before being placed in the array literal, as in
         // the region handler.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV636SuperManzana))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
         return  ;
      }

      /// <summary>
      /// Follows the same steps as the region handler, but calls obtienesubstringmanzana and stores
      /// the result in AV637Manzana.
      /// </summary>
      protected void GX84ASAMANZANA6396( string A698SolAltaPredioCveCatastral )
      {
         GXt_char174 = AV637Manzana;
         // The same shared string scratch field receives the result. Running this handler after
         // another one overwrites that field's earlier value.
         new obtienesubstringmanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char174) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV637Manzana = GXt_char174;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV637Manzana", AV637Manzana);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Trailing padding is removed and the text is escaped, as in the other two string
         // handlers. The closing writes below finish the array literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV637Manzana))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
         return  ;
      }

   }

}

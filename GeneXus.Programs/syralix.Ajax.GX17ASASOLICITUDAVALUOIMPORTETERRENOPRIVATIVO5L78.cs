/*
 * These handlers answer the syralix web component's Ajax requests that recompute one derived value
 * of the form. Each handler takes the current form values as arguments and computes the value,
 * either by calling a separate procedure or by simple arithmetic and branching. It pushes every
 * touched attribute back to the client with ajax_rsp_assign_attri under the component's sPrefix.
 * It then writes a small JavaScript array literal that carries the new value as its first element.
 * The decimal handlers share the scratch field GXt_decimal30 as the receiver for procedure
 * results, and GX27 uses GXt_int28 in the same way. So a handler reads that scratch field right
 * after its own call and never relies on a value left over from an earlier request.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recomputes A2445SolicitudAvaluoImporteTerrenoPrivativo from the area A2273, the base value
      /// A528, and the six coefficients plus the A540 string. It delegates the arithmetic to
      /// obtienevalorterrernoprivativo, echoes all inputs to the client, stores and echoes the
      /// result, and then writes it as the response body. The steps that follow this method's
      /// pattern are repeated by GX18 and GX19, and by the "N" branch of GX22 and GX67, with other
      /// inputs and result fields.
      /// </summary>
      protected void GX17ASASOLICITUDAVALUOIMPORTETERRENOPRIVATIVO5L78( decimal A2273SolicitudAvaluoAreaPrivativo ,
                                                                        decimal A528SolicitudAvaluoValorMetro ,
                                                                        decimal A2343SolicitudAvaluoCoeficienteUrbanizacion ,
                                                                        decimal A516SolicitudAvaluoCoeficienteZona ,
                                                                        decimal A520SolicitudAvaluoCoeficienteUbicacionHabitacional ,
                                                                        decimal A521SolicitudAvaluoCoeficienteUbicacionComercial ,
                                                                        decimal A523SolicitudAvaluoCoeficienteFrente ,
                                                                        decimal A527SolicitudAvaluoCoeficienteSuperficie ,
                                                                        string A540SolicitudAvaluoPredioUbicacionComercial )
      {
         // GXt_decimal30 is a class field shared by several handlers. It only carries this call's
         // result for the short span between the procedure call and the assignment back to the
         // attribute.
         GXt_decimal30 = A2445SolicitudAvaluoImporteTerrenoPrivativo;
         // Every argument after the area is passed by ref, so the procedure is able to change
         // them. The result comes back through the out parameter into GXt_decimal30, and it is not
         // yet stored in the attribute.
         new obtienevalorterrernoprivativo(context ).execute( A2273SolicitudAvaluoAreaPrivativo, ref  A528SolicitudAvaluoValorMetro, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
         // These echoes run after the call, so the client receives the argument values as they
         // stand once the procedure returns, including any value it changed through ref. The area
         // is formatted by Str with 16 positions and 2 decimals and then left-trimmed; for
         // example, 85.5 is sent as "85.50".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
         // Coefficients are formatted with 4 positions and 2 decimals, so a coefficient of 1.25 is
         // sent as "1.25". Monetary values such as A528 use 18 positions.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
         // The A540 string is sent back unformatted, because the procedure received it by ref too.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
         // Only at this point does the attribute take the computed value. The next line then sends
         // it to the client with the same 18-position, 2-decimal formatting as A528.
         A2445SolicitudAvaluoImporteTerrenoPrivativo = GXt_decimal30 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2445SolicitudAvaluoImporteTerrenoPrivativo", StringUtil.LTrim( StringUtil.Str( A2445SolicitudAvaluoImporteTerrenoPrivativo, 18, 2)));
         // The headers are set before anything is added to GX_webresponse, so the body written
         // below is the whole Ajax reply.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The body is built piece by piece into a JavaScript expression of the form new Array(
         // new Array("value"),101). For example, a result of 2500.5 gives new Array( new
         // Array("2500.50"),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC writes the value with 2 decimals, "." as the decimal point and no thousands
         // separator, and LTrim drops the left padding. EncodeJSConstant makes the text safe
         // inside the surrounding double quotes.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2445SolicitudAvaluoImporteTerrenoPrivativo, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         // The literal 101 is always the second element of the outer array, whatever the computed
         // value is.
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// This handler follows the same steps as GX17, but for
      /// A2444SolicitudAvaluoImporteTerrenoComun. Its inputs are the area A2274 and the coefficient
      /// A2275SolicitudAvaluoCoeficienteUrbComun in place of A2343, and it calls
      /// obtienevalorterrenocomun.
      /// </summary>
      protected void GX18ASASOLICITUDAVALUOIMPORTETERRENOCOMUN5L78( decimal A2274SolicitudAvaluoAreaComun ,
                                                                    decimal A528SolicitudAvaluoValorMetro ,
                                                                    decimal A2275SolicitudAvaluoCoeficienteUrbComun ,
                                                                    decimal A516SolicitudAvaluoCoeficienteZona ,
                                                                    decimal A520SolicitudAvaluoCoeficienteUbicacionHabitacional ,
                                                                    decimal A521SolicitudAvaluoCoeficienteUbicacionComercial ,
                                                                    decimal A523SolicitudAvaluoCoeficienteFrente ,
                                                                    decimal A527SolicitudAvaluoCoeficienteSuperficie ,
                                                                    string A540SolicitudAvaluoPredioUbicacionComercial )
      {
         GXt_decimal30 = A2444SolicitudAvaluoImporteTerrenoComun;
         // As in GX17, the area goes by value and the other inputs go by ref. The result arrives
         // in the shared GXt_decimal30 and is copied into A2444 only after the inputs have been
         // echoed.
         new obtienevalorterrenocomun(context ).execute( A2274SolicitudAvaluoAreaComun, ref  A528SolicitudAvaluoValorMetro, ref  A2275SolicitudAvaluoCoeficienteUrbComun, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2275SolicitudAvaluoCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2275SolicitudAvaluoCoeficienteUrbComun, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
         // The stored result becomes the single value in the reply below, formatted as in GX17.
         // For example, 312.4 is written as "312.40".
         A2444SolicitudAvaluoImporteTerrenoComun = GXt_decimal30 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2444SolicitudAvaluoImporteTerrenoComun", StringUtil.LTrim( StringUtil.Str( A2444SolicitudAvaluoImporteTerrenoComun, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2444SolicitudAvaluoImporteTerrenoComun, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// This handler computes A2430SolicitudAvaluoValorM2Coeficientes from the base value A528 and
      /// the coefficients alone, with no area argument, by calling valorm2coeficientespredio. The
      /// echo, store and reply steps are the same as in GX17.
      /// </summary>
      protected void GX19ASASOLICITUDAVALUOVALORM2COEFICIENTES5L78( decimal A528SolicitudAvaluoValorMetro ,
                                                                    decimal A2343SolicitudAvaluoCoeficienteUrbanizacion ,
                                                                    decimal A516SolicitudAvaluoCoeficienteZona ,
                                                                    decimal A520SolicitudAvaluoCoeficienteUbicacionHabitacional ,
                                                                    decimal A521SolicitudAvaluoCoeficienteUbicacionComercial ,
                                                                    decimal A523SolicitudAvaluoCoeficienteFrente ,
                                                                    decimal A527SolicitudAvaluoCoeficienteSuperficie ,
                                                                    string A540SolicitudAvaluoPredioUbicacionComercial )
      {
         GXt_decimal30 = A2430SolicitudAvaluoValorM2Coeficientes;
         // A528 is passed by value here, unlike in GX17 and GX18 where it goes by ref. It is still
         // echoed below with the other inputs.
         new valorm2coeficientespredio(context ).execute( A528SolicitudAvaluoValorMetro, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
         // The result is stored after all the inputs are echoed, and then it is sent with 18
         // positions and 2 decimals.
         A2430SolicitudAvaluoValorM2Coeficientes = GXt_decimal30 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2430SolicitudAvaluoValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2430SolicitudAvaluoValorM2Coeficientes, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2430SolicitudAvaluoValorM2Coeficientes, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// This handler picks how A2446SolicitudAvaluoImporteTerrenoCalculadoSol is obtained from the
      /// A2406 flag. On "N" it is computed from the gross value A562 through obtienevalorterreno.
      /// On "S" it is the sum of the two amounts passed in. On any other value it is set to zero.
      /// The parameters A2445 and A2444 have the same names as the class fields set by GX17 and
      /// GX18, so inside this method they hide those fields and the sum uses the arguments the
      /// request supplied.
      /// </summary>
      protected void GX22ASASOLICITUDAVALUOIMPORTETERRENOCALCULADOSOL5L( string A2406SolicitudAvaluoRegimenCondominioFisico ,
                                                                         decimal A2445SolicitudAvaluoImporteTerrenoPrivativo ,
                                                                         decimal A2444SolicitudAvaluoImporteTerrenoComun ,
                                                                         decimal A562SolicitudAvaluoValorTerrenoBruto ,
                                                                         decimal A2343SolicitudAvaluoCoeficienteUrbanizacion ,
                                                                         decimal A516SolicitudAvaluoCoeficienteZona ,
                                                                         decimal A520SolicitudAvaluoCoeficienteUbicacionHabitacional ,
                                                                         decimal A521SolicitudAvaluoCoeficienteUbicacionComercial ,
                                                                         decimal A523SolicitudAvaluoCoeficienteFrente ,
                                                                         decimal A527SolicitudAvaluoCoeficienteSuperficie ,
                                                                         string A540SolicitudAvaluoPredioUbicacionComercial )
      {
         // Only the "N" case calls a procedure and echoes its inputs. The other two cases send
         // back nothing but the result attribute.
         if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "N") == 0 )
         {
            GXt_decimal30 = A2446SolicitudAvaluoImporteTerrenoCalculadoSol;
            // The gross value A562 goes by value and the coefficients go by ref, the same argument
            // shape that GX67 uses with the same procedure.
            new obtienevalorterreno(context ).execute( A562SolicitudAvaluoValorTerrenoBruto, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
            A2446SolicitudAvaluoImporteTerrenoCalculadoSol = GXt_decimal30 ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
         }
         else
         {
            // On "S" the amount is not recomputed from the coefficients. It is taken to be the two
            // parts added together.
            if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
            {
               // The arguments 1500.25 and 300.10 give 1800.35, which is sent as "1800.35".
               A2446SolicitudAvaluoImporteTerrenoCalculadoSol = (decimal)(A2445SolicitudAvaluoImporteTerrenoPrivativo+A2444SolicitudAvaluoImporteTerrenoComun);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
            }
            else
            {
               // Any flag other than "N" or "S", including an empty string, resets the amount to
               // 0, so the reply below carries "0.00".
               A2446SolicitudAvaluoImporteTerrenoCalculadoSol = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
            }
         }
         // All three branches arrive here, so the reply always carries A2446 in the same array
         // shape as the other handlers.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// This handler copies a nonzero AV8SolicitudAvaluoId into A529SolicitudAvaluoId and replies
      /// with the identifier. When the argument is zero, A529 keeps whatever value the field
      /// already held, and that value is what gets sent.
      /// </summary>
      protected void GX26ASASOLICITUDAVALUOID5L78( int AV8SolicitudAvaluoId )
      {
         // The attribute is only assigned and echoed when the argument is not zero, so a zero
         // never overwrites an existing identifier.
         if ( ! ( 0 == AV8SolicitudAvaluoId ) )
         {
            A529SolicitudAvaluoId = AV8SolicitudAvaluoId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The identifier is written as a whole number with 8 positions and 0 decimals. For
         // example, 42 is sent as "42".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// In insert mode, this handler proposes a new A529SolicitudAvaluoId that is one more than
      /// the number returned by ultimosolicitudavaluo for the key AV53InsertCveFteMT. In any other
      /// mode it just replies with the identifier already held.
      /// </summary>
      protected void GX27ASASOLICITUDAVALUOID5L78( string Gx_mode ,
                                                   string AV53InsertCveFteMT )
      {
         // Only the mode string "INS" triggers the lookup. Every other mode leaves A529 untouched.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int28 = A529SolicitudAvaluoId;
            // The key is passed by value, and the number returned comes back through the out
            // parameter into the shared scratch field GXt_int28.
            new ultimosolicitudavaluo(context ).execute( AV53InsertCveFteMT, out  GXt_int28) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV53InsertCveFteMT", AV53InsertCveFteMT);
            // The new identifier is the returned number plus one. For example, a return of 117
            // gives 118, and a return of 0 gives 1.
            A529SolicitudAvaluoId = (int)(GXt_int28+1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// This handler works like GX22, but it writes the variable AV2886ValorTerrenoCalculado and
      /// takes the two parts from AV235ValorTerrenoPrivativo and AV236ValorTerrenoComun. It differs
      /// from GX22 in one case: when the flag is neither "N" nor "S", it assigns nothing, so the
      /// reply carries the value AV2886 already held.
      /// </summary>
      protected void GX67ASAVALORTERRENOCALCULADO5L78( string A2406SolicitudAvaluoRegimenCondominioFisico ,
                                                       decimal AV235ValorTerrenoPrivativo ,
                                                       decimal AV236ValorTerrenoComun ,
                                                       decimal A562SolicitudAvaluoValorTerrenoBruto ,
                                                       decimal A2343SolicitudAvaluoCoeficienteUrbanizacion ,
                                                       decimal A516SolicitudAvaluoCoeficienteZona ,
                                                       decimal A520SolicitudAvaluoCoeficienteUbicacionHabitacional ,
                                                       decimal A521SolicitudAvaluoCoeficienteUbicacionComercial ,
                                                       decimal A523SolicitudAvaluoCoeficienteFrente ,
                                                       decimal A527SolicitudAvaluoCoeficienteSuperficie ,
                                                       string A540SolicitudAvaluoPredioUbicacionComercial )
      {
         // On "N" the value is computed from the gross value A562 through obtienevalorterreno,
         // with the same ref arguments and echoes as in GX22.
         if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "N") == 0 )
         {
            GXt_decimal30 = AV2886ValorTerrenoCalculado;
            new obtienevalorterreno(context ).execute( A562SolicitudAvaluoValorTerrenoBruto, ref  A2343SolicitudAvaluoCoeficienteUrbanizacion, ref  A516SolicitudAvaluoCoeficienteZona, ref  A520SolicitudAvaluoCoeficienteUbicacionHabitacional, ref  A521SolicitudAvaluoCoeficienteUbicacionComercial, ref  A523SolicitudAvaluoCoeficienteFrente, ref  A527SolicitudAvaluoCoeficienteSuperficie, ref  A540SolicitudAvaluoPredioUbicacionComercial, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
            AV2886ValorTerrenoCalculado = GXt_decimal30 ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
         }
         else
         {
            // There is no else branch here. For any other flag, AV2886 is neither changed nor
            // echoed before the reply.
            if ( StringUtil.StrCmp(A2406SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
            {
               // The arguments 1200 and 450.5 give 1650.5, which is sent as "1650.50".
               AV2886ValorTerrenoCalculado = (decimal)(AV235ValorTerrenoPrivativo+AV236ValorTerrenoComun);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
            }
         }
         // The reply always carries AV2886, whether it was just computed, summed, or left
         // unchanged.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV2886ValorTerrenoCalculado, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

   }

}

/*
 * Four handlers each compute one money amount for an expediente by calling a calculation procedure
 * with the key `A1CveFteMT`, the expediente id and ejercicio/periodo bounds. Each handler echoes
 * its inputs and result back as Ajax attribute assignments, then writes a JavaScript array literal
 * holding the result as the response body. All four share the scratch field `GXt_decimal4` as the
 * procedure's out argument, so each copies it into its own amount field right after the call.
 * `AfterKeyLoadScreen` reloads the record by key, moves focus to the expediente id control, and
 * then runs `standaloneNotModal` before `standaloneModal`.
 */
using System;
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Web;
using System.Web.UI.WebControls;

using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
   public partial class tspagoexpedienteszofedlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Computes the obligaciones amount. Unlike the other three handlers, it passes only the
      /// final ejercicio and periodo, not the initial ones, to its procedure.
      /// </summary>
      protected void GX4ASASPAGOEXPEDIENTESZOFEDOBLIGACIONES4Q197( string A1CveFteMT ,
                                                                   long A1843ExpedientesZOFEDId ,
                                                                   short A1947SPagoExpedientesZOFEDFinalEjercicio ,
                                                                   short A1949SPagoExpedientesZOFEDFinalPeriodo )
      {
         // The argument is passed with `out`, so C# requires the procedure to assign it before
         // returning. The value seeded here is therefore replaced on every normal return.
         GXt_decimal4 = A1953SPagoExpedientesZOFEDObligaciones;
         new rcalculaimporteotrasobligacioneszofed(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId,  A1947SPagoExpedientesZOFEDFinalEjercicio,  A1949SPagoExpedientesZOFEDFinalPeriodo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         // `Str(value, 16, 0)` formats the number with 16 positions and no decimals, and `LTrim`
         // removes the left padding. For example, id 42 is sent as "42" rather than a space-padded
         // field.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
         // Ejercicio uses 4 positions and periodo uses 2, matching the widths each value is echoed
         // with in all four handlers.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1947SPagoExpedientesZOFEDFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1949SPagoExpedientesZOFEDFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0)));
         // The computed value reaches the class field only here, after the input echoes. Until
         // then, the field still holds what it had before the call.
         A1953SPagoExpedientesZOFEDObligaciones = GXt_decimal4;
         // `Str` with 18 positions and 2 decimals always shows two decimals. For example, 1234.5
         // is sent as "1234.50".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1953SPagoExpedientesZOFEDObligaciones", StringUtil.LTrim( StringUtil.Str( A1953SPagoExpedientesZOFEDObligaciones, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         // The body written by this line and the following ones forms the text `new Array( new
         // Array("1234.50"),101)` for a result of 1234.5. The amount is the only element of the
         // inner array, and 101 is a fixed second element.
         context.GX_webresponse.AddString("new Array( new Array(");
         // `NToC` uses "." as the decimal separator and an empty thousands separator, so no
         // grouping commas appear. `EncodeJSConstant` escapes the text so it can sit inside the
         // double-quoted JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1953SPagoExpedientesZOFEDObligaciones, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the recargos amount over the range from the initial ejercicio/periodo to the
      /// final ones. The response has the same shape as the obligaciones handler's.
      /// </summary>
      protected void GX5ASASPAGOEXPEDIENTESZOFEDRECARGOS4Q197( string A1CveFteMT ,
                                                               long A1843ExpedientesZOFEDId ,
                                                               short A1946SPagoExpedientesZOFEDInicialEjercicio ,
                                                               short A1947SPagoExpedientesZOFEDFinalEjercicio ,
                                                               short A1948SPagoExpedientesZOFEDInicialPeriodo ,
                                                               short A1949SPagoExpedientesZOFEDFinalPeriodo )
      {
         GXt_decimal4 = A1952SPagoExpedientesZOFEDRecargos;
         // Argument order is key, id, initial ejercicio, final ejercicio, initial periodo, final
         // periodo. Both ejercicio values come before both periodo values, so swapping positions
         // would silently pass a periodo where a year is expected.
         new rcalcularecargosexpedienteszofedporperiodo(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId,  A1946SPagoExpedientesZOFEDInicialEjercicio,  A1947SPagoExpedientesZOFEDFinalEjercicio,  A1948SPagoExpedientesZOFEDInicialPeriodo,  A1949SPagoExpedientesZOFEDFinalPeriodo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1946SPagoExpedientesZOFEDInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1946SPagoExpedientesZOFEDInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1947SPagoExpedientesZOFEDFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1948SPagoExpedientesZOFEDInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1948SPagoExpedientesZOFEDInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1949SPagoExpedientesZOFEDFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0)));
         // As in the other handlers, the result is copied out of the shared scratch field right
         // after the echoes. A later handler reusing `GXt_decimal4` would otherwise overwrite it.
         A1952SPagoExpedientesZOFEDRecargos = GXt_decimal4;
         // Formatted with 18 positions and 2 decimals. For example, 0 is sent as "0.00".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1952SPagoExpedientesZOFEDRecargos", StringUtil.LTrim( StringUtil.Str( A1952SPagoExpedientesZOFEDRecargos, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Same encoding as the other handlers: "." decimal separator, no grouping,
         // JavaScript-escaped. For example, 98765.432 would be written as "98765.43" under
         // two-decimal formatting.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1952SPagoExpedientesZOFEDRecargos, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the actualizacion amount for the initial-to-final range. Apart from the procedure
      /// called and the field filled, it follows exactly the same steps as the recargos handler.
      /// </summary>
      protected void GX6ASASPAGOEXPEDIENTESZOFEDACTUALIZACION4Q197( string A1CveFteMT ,
                                                                    long A1843ExpedientesZOFEDId ,
                                                                    short A1946SPagoExpedientesZOFEDInicialEjercicio ,
                                                                    short A1947SPagoExpedientesZOFEDFinalEjercicio ,
                                                                    short A1948SPagoExpedientesZOFEDInicialPeriodo ,
                                                                    short A1949SPagoExpedientesZOFEDFinalPeriodo )
      {
         GXt_decimal4 = A1951SPagoExpedientesZOFEDActualizacion;
         // Takes the same six arguments, in the same order, as the recargos and impuesto
         // procedures.
         new rcalculaactualizacionexpedienteszofedporperiodo(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId,  A1946SPagoExpedientesZOFEDInicialEjercicio,  A1947SPagoExpedientesZOFEDFinalEjercicio,  A1948SPagoExpedientesZOFEDInicialPeriodo,  A1949SPagoExpedientesZOFEDFinalPeriodo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1946SPagoExpedientesZOFEDInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1946SPagoExpedientesZOFEDInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1947SPagoExpedientesZOFEDFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1948SPagoExpedientesZOFEDInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1948SPagoExpedientesZOFEDInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1949SPagoExpedientesZOFEDFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0)));
         // Stores the procedure's output in the actualizacion field before that field is echoed
         // and written to the body.
         A1951SPagoExpedientesZOFEDActualizacion = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1951SPagoExpedientesZOFEDActualizacion", StringUtil.LTrim( StringUtil.Str( A1951SPagoExpedientesZOFEDActualizacion, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The body's single amount is this field with two decimals and "." as separator, enclosed
         // in double quotes.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1951SPagoExpedientesZOFEDActualizacion, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the impuesto amount for the initial-to-final range. It writes the same
      /// two-element array response as the other three handlers.
      /// </summary>
      protected void GX7ASASPAGOEXPEDIENTESZOFEDIMPUESTO4Q197( string A1CveFteMT ,
                                                               long A1843ExpedientesZOFEDId ,
                                                               short A1946SPagoExpedientesZOFEDInicialEjercicio ,
                                                               short A1947SPagoExpedientesZOFEDFinalEjercicio ,
                                                               short A1948SPagoExpedientesZOFEDInicialPeriodo ,
                                                               short A1949SPagoExpedientesZOFEDFinalPeriodo )
      {
         GXt_decimal4 = A1950SPagoExpedientesZOFEDImpuesto;
         // Uses the same bounds as the recargos and actualizacion calls, so all three amounts
         // cover the same ejercicio/periodo window for a given request.
         new rcalculaimpuestoexpedienteszofedporperiodo(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId,  A1946SPagoExpedientesZOFEDInicialEjercicio,  A1947SPagoExpedientesZOFEDFinalEjercicio,  A1948SPagoExpedientesZOFEDInicialPeriodo,  A1949SPagoExpedientesZOFEDFinalPeriodo, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1946SPagoExpedientesZOFEDInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1946SPagoExpedientesZOFEDInicialEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1947SPagoExpedientesZOFEDFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1948SPagoExpedientesZOFEDInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1948SPagoExpedientesZOFEDInicialPeriodo), 2, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1949SPagoExpedientesZOFEDFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0)));
         // The result moves from `GXt_decimal4` into the impuesto field, which the next two steps
         // echo and write.
         A1950SPagoExpedientesZOFEDImpuesto = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1950SPagoExpedientesZOFEDImpuesto", StringUtil.LTrim( StringUtil.Str( A1950SPagoExpedientesZOFEDImpuesto, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // For example, a result of 15000 is written as "15000.00", with no thousands separator.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1950SPagoExpedientesZOFEDImpuesto, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Runs after a key has been entered. It loads the matching record and then re-applies the
      /// standalone rules, in a fixed order.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Clears `IsConfirmed` before the reload, so no confirmation state from an earlier record
         // carries over.
         IsConfirmed = 0;
         // Fetches the record by its key before any of the standalone steps run, so those steps
         // see the loaded values.
         getEqualNoModal( ) ;
         // Focus goes back to the expediente id input. The name is also pushed to the client on
         // the next line so the browser can move the cursor there.
         GX_FocusControl = edtExpedientesZOFEDId_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // `standaloneNotModal` runs before `standaloneModal`. Reordering these two calls changes
         // which of them sees the other's assignments.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }
   }

}

/*
 * Serves Ajax lookup requests that check one related record at a time for the
 * solicitudavaluoaplicar component and send the fetched columns back to the browser. Each
 * gxLoad_NNN method executes one pr_default cursor with the CveFteMT value plus the key parts for
 * that relation. It then does three things. On status 101 (no row) it sets the per-key AnyError
 * flags, queues a ForeignKeyNotFound message and moves focus to the CveFteMT edit. Otherwise it
 * copies row 0 of the T0028xx result buffers into the A fields and pushes each one to the client
 * with ajax_rsp_assign_attri. Every method then writes a JavaScript array literal as the response
 * body, appends 101 when the row was missing, and closes its cursor. CloseExtendedTableCursors2878
 * releases a separate set of cursor slots, 7 through 18.
 */
using System;
using System.Web.UI;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Closes twelve pr_default cursor slots: indices 8 through 18 in order, then 7. The inline
      /// notes pair each index with its T0028xx cursor name. The cursors used by the gxLoad methods
      /// below are 20 to 27, which are not in this set; those methods close their own.
      /// </summary>
      protected void CloseExtendedTableCursors2878( )
      {
         /* Using cursor T002828 */
         pr_default.close(8);
         /* Using cursor T002829 */
         pr_default.close(9);
         /* Using cursor T002830 */
         pr_default.close(10);
         /* Using cursor T002831 */
         pr_default.close(11);
         /* Using cursor T002832 */
         pr_default.close(12);
         /* Using cursor T002833 */
         pr_default.close(13);
         /* Using cursor T002834 */
         pr_default.close(14);
         /* Using cursor T002835 */
         pr_default.close(15);
         /* Using cursor T002836 */
         pr_default.close(16);
         /* Using cursor T002837 */
         pr_default.close(17);
         /* Using cursor T002838 */
         pr_default.close(18);
         /* Using cursor T002827 */
         pr_default.close(7);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up the CatastroPoblacion row for the CveFteMT value and population id, then returns
      /// its name both as an Ajax attribute and in the response body.
      /// </summary>
      protected void gxLoad_135( string A1CveFteMT ,
                                 int A502SolicitudAvaluoCatastroPoblacionId )
      {
         // Parameters go to cursor 20 in this order, which is the order the cursor binds them. A
         // status of 101 afterwards means no row matched, and both checks below rely on it.
         pr_default.execute(20, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            // Marks key parts 1 and 502 as failed and queues a ForeignKeyNotFound message bound to
            // CVEFTEMT. It also raises the general AnyError flag and sends the CveFteMT edit name
            // as the focus control, so the client lands on that field.
            AnyError1 = 1;
            AnyError502 = 1;
            GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The copy runs only while both flags are 0. Nothing in this method resets them to 0, so
         // a flag already at 1 when the call starts also skips the copy, and the name keeps
         // whatever value it held.
         if ( (AnyError1 == 0) && (AnyError502 == 0) )
         {
            // Row 0 is the only row read; the n503 value taken from the same buffer is the null
            // indicator for this column.
            A503SolicitudAvaluoCatastroPoblacionNombre = T002828_A503SolicitudAvaluoCatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
            n503SolicitudAvaluoCatastroPoblacionNombre = T002828_n503SolicitudAvaluoCatastroPoblacionNombre[0];
         }
         // Builds the body as JavaScript text. For example, a padded name "Centro   " becomes new
         // Array( new Array("Centro")) after RTrim. When the row is missing, the inner array still
         // carries the field's current value and ",101" is added before the outer closing
         // parenthesis.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // EncodeJSConstant escapes the trimmed value so it can sit inside the double quotes of a
         // JavaScript string literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A503SolicitudAvaluoCatastroPoblacionNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(20) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 20 is closed only after both status checks have read its result.
         pr_default.close(20);
      }

      /// <summary>
      /// Looks up the predio row for the CveFteMT value and the predio id, which is a long here. It
      /// returns five columns: cadastral key, last paid year, last paid period, status and current
      /// valuation year.
      /// </summary>
      protected void gxLoad_136( string A1CveFteMT ,
                                 long A259PredioId )
      {
         // Cursor 21 receives the text key and the long id in this order; status 101 means no
         // matching predio.
         pr_default.execute(21, new Object[] {A1CveFteMT, A259PredioId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            // Only key parts 1 and 259 are flagged. The message still points at CVEFTEMT, the same
            // field that receives focus.
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Copies the five columns only while flags 1 and 259 are both 0, using row 0 of the
         // T002829 buffers.
         if ( (AnyError1 == 0) && (AnyError259 == 0) )
         {
            A254PredioCveCatastral = T002829_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            A284PredioUltimoEjericicioPagado = T002829_A284PredioUltimoEjericicioPagado[0];
            // For the Ajax attribute the year is formatted with Str to width 4 and no decimals,
            // then left-trimmed; for example, 2023 gives "2023". The period below uses width 2, so
            // 5 becomes " 5" and then "5" after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
            n284PredioUltimoEjericicioPagado = T002829_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T002829_A285PredioUltimoPeriodoPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
            n285PredioUltimoPeriodoPagado = T002829_n285PredioUltimoPeriodoPagado[0];
            // PredioStatus is text and is sent unformatted; A488 below is numeric and formatted
            // like the year.
            A276PredioStatus = T002829_A276PredioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
            A488EjercicioAvaluoActual = T002829_A488EjercicioAvaluoActual[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         }
         // The inner array gets five quoted values in the order of these AddString calls:
         // cadastral key, year, period, status, current valuation year. Reordering the calls
         // changes which value sits at each index.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A254PredioCveCatastral))+"\""+",");
         // NToC uses "." as the decimal separator and an empty thousands separator, so the number
         // reaches the body without grouping characters; LTrim then removes the width padding.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A276PredioStatus))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A488EjercicioAvaluoActual), 4, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         // ",101" is added only on not-found, after the inner array, so the outer array then has
         // two elements instead of one.
         if ( (pr_default.getStatus(21) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(21);
      }

      /// <summary>
      /// Looks up the zone coefficient for one valuation year and zone id. The key has three parts:
      /// CveFteMT, the short ejercicio and the int zone id.
      /// </summary>
      protected void gxLoad_137( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 int A515SolicitudAvaluoCoeficienteZonaId )
      {
         // Cursor 22 binds the three key parts in the order listed; status 101 means that year and
         // zone have no coefficient row.
         pr_default.execute(22, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            // All three key parts are flagged together because the lookup cannot tell which part
            // failed to match.
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError515 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The copy needs flags 1, 501 and 515 all at 0; a flag left at 1 by an earlier lookup in
         // the same request also blocks it.
         if ( (AnyError1 == 0) && (AnyError501 == 0) && (AnyError515 == 0) )
         {
            A517SolicitudAvaluoCoeficienteZonaDescripcion = T002830_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
            n517SolicitudAvaluoCoeficienteZonaDescripcion = T002830_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            A516SolicitudAvaluoCoeficienteZona = T002830_A516SolicitudAvaluoCoeficienteZona[0];
            // The coefficient is formatted with Str to width 4 and 2 decimals before LTrim, so the
            // client receives a fixed two-decimal string.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
            n516SolicitudAvaluoCoeficienteZona = T002830_n516SolicitudAvaluoCoeficienteZona[0];
         }
         // The body holds two values: the trimmed description, then the coefficient formatted with
         // NToC to width 4 and 2 decimals.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A517SolicitudAvaluoCoeficienteZonaDescripcion))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A516SolicitudAvaluoCoeficienteZona, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(22) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(22);
      }

      /// <summary>
      /// Looks up the location coefficients for one valuation year and location id. It returns a
      /// description plus separate residential and commercial factors.
      /// </summary>
      protected void gxLoad_138( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 int A518SolicitudAvaluoCoeficienteUbicacionId )
      {
         // Cursor 23 takes the same three-part key shape as the zone lookup, with the location id
         // as the last part.
         pr_default.execute(23, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            // Flags 1, 501 and 518 and points the message and focus at CVEFTEMT, like the other
            // lookups.
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError518 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Ubicacion Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1 == 0) && (AnyError501 == 0) && (AnyError518 == 0) )
         {
            A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T002831_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
            n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T002831_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            // The residential and commercial factors each have their own null indicator, taken
            // from the same row 0 of the T002831 buffers.
            A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T002831_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
            n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T002831_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            A521SolicitudAvaluoCoeficienteUbicacionComercial = T002831_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
            n521SolicitudAvaluoCoeficienteUbicacionComercial = T002831_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
         }
         // Three values in order: description, residential factor, commercial factor, with both
         // factors formatted to 2 decimals.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A519SolicitudAvaluoCoeficienteUbicacionDescripcion))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(23) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(23);
      }

      /// <summary>
      /// Looks up the frontage coefficient for one valuation year and frontage id, returning its
      /// description and factor.
      /// </summary>
      protected void gxLoad_139( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 int A522SolicitudAvaluoCoeficienteFrenteId )
      {
         // Cursor 24 binds CveFteMT, the ejercicio and the frontage id; status 101 means no row
         // for that combination.
         pr_default.execute(24, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
         if ( (pr_default.getStatus(24) == 101) )
         {
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError522 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Frente Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Copies description and factor only while flags 1, 501 and 522 are all 0.
         if ( (AnyError1 == 0) && (AnyError501 == 0) && (AnyError522 == 0) )
         {
            A524SolicitudAvaluoCoeficienteFrenteDescripcion = T002832_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
            n524SolicitudAvaluoCoeficienteFrenteDescripcion = T002832_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            A523SolicitudAvaluoCoeficienteFrente = T002832_A523SolicitudAvaluoCoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
            n523SolicitudAvaluoCoeficienteFrente = T002832_n523SolicitudAvaluoCoeficienteFrente[0];
         }
         // The body lists the description first and then the factor, matching the pattern of the
         // zone lookup.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A524SolicitudAvaluoCoeficienteFrenteDescripcion))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A523SolicitudAvaluoCoeficienteFrente, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(24) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(24);
      }

      /// <summary>
      /// Looks up the surface coefficient for one valuation year and surface id, returning its
      /// description and factor.
      /// </summary>
      protected void gxLoad_140( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 int A525SolicitudAvaluoCoeficienteSuperficieId )
      {
         // Cursor 25 binds the three key parts in order; status 101 triggers the error branch and
         // the trailing 101 in the body.
         pr_default.execute(25, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
         if ( (pr_default.getStatus(25) == 101) )
         {
            AnyError1 = 1;
            AnyError501 = 1;
            AnyError525 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Superficie Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Copies only while flags 1, 501 and 525 are all 0; otherwise the two fields keep their
         // current values, and those values are what get written to the body.
         if ( (AnyError1 == 0) && (AnyError501 == 0) && (AnyError525 == 0) )
         {
            A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T002833_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
            n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T002833_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            A527SolicitudAvaluoCoeficienteSuperficie = T002833_A527SolicitudAvaluoCoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
            n527SolicitudAvaluoCoeficienteSuperficie = T002833_n527SolicitudAvaluoCoeficienteSuperficie[0];
         }
         // The body holds two values: the description and the factor formatted to 2 decimals.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A526SolicitudAvaluoCoeficienteSuperficieDescripcion))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(25) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(25);
      }

      /// <summary>
      /// Looks up a sector within a population by CveFteMT, population id and sector id. It returns
      /// the sector definition and its four boundary texts.
      /// </summary>
      protected void gxLoad_141( string A1CveFteMT ,
                                 int A502SolicitudAvaluoCatastroPoblacionId ,
                                 string A508SolicitudAvaluoPobSectorId )
      {
         // Cursor 26 binds the string sector id as the third parameter after the population id.
         pr_default.execute(26, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId});
         if ( (pr_default.getStatus(26) == 101) )
         {
            AnyError1 = 1;
            AnyError502 = 1;
            AnyError508 = 1;
            // The message text is the same one gxLoad_135 uses. What differs is the flags: this
            // path also sets AnyError508 for the sector id.
            GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // All five copied columns are text; each has its own null indicator read from the T002834
         // buffers.
         if ( (AnyError1 == 0) && (AnyError502 == 0) && (AnyError508 == 0) )
         {
            A509SolicitudAvaluoPobSectorDefinicion = T002834_A509SolicitudAvaluoPobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
            n509SolicitudAvaluoPobSectorDefinicion = T002834_n509SolicitudAvaluoPobSectorDefinicion[0];
            A504SolicitudAvaluoPobSectorLimiteNorte = T002834_A504SolicitudAvaluoPobSectorLimiteNorte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
            n504SolicitudAvaluoPobSectorLimiteNorte = T002834_n504SolicitudAvaluoPobSectorLimiteNorte[0];
            A505SolicitudAvaluoPobSectorLimiteSur = T002834_A505SolicitudAvaluoPobSectorLimiteSur[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
            n505SolicitudAvaluoPobSectorLimiteSur = T002834_n505SolicitudAvaluoPobSectorLimiteSur[0];
            A506SolicitudAvaluoPobSectorLimiteEste = T002834_A506SolicitudAvaluoPobSectorLimiteEste[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
            n506SolicitudAvaluoPobSectorLimiteEste = T002834_n506SolicitudAvaluoPobSectorLimiteEste[0];
            A507SolicitudAvaluoPobSectorLimiteOeste = T002834_A507SolicitudAvaluoPobSectorLimiteOeste[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
            n507SolicitudAvaluoPobSectorLimiteOeste = T002834_n507SolicitudAvaluoPobSectorLimiteOeste[0];
         }
         // Five values in order: definition, then north, south, east and west boundaries, each
         // right-trimmed and escaped.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A509SolicitudAvaluoPobSectorDefinicion))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A504SolicitudAvaluoPobSectorLimiteNorte))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A505SolicitudAvaluoPobSectorLimiteSur))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A506SolicitudAvaluoPobSectorLimiteEste))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A507SolicitudAvaluoPobSectorLimiteOeste))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(26) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(26);
      }

      /// <summary>
      /// Looks up a zone inside a sector with a four-part key: CveFteMT, population id, sector id
      /// and zone id. It returns only the zone definition.
      /// </summary>
      protected void gxLoad_142( string A1CveFteMT ,
                                 int A502SolicitudAvaluoCatastroPoblacionId ,
                                 string A508SolicitudAvaluoPobSectorId ,
                                 string A510SolicitudAvaluoPobSectorZonaId )
      {
         // Cursor 27 binds all four key parts in the order listed; status 101 means no zone
         // matches the full key.
         pr_default.execute(27, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
         if ( (pr_default.getStatus(27) == 101) )
         {
            // All four key-part flags are set because a miss on the combined key cannot be pinned
            // to one part.
            AnyError1 = 1;
            AnyError502 = 1;
            AnyError508 = 1;
            AnyError510 = 1;
            GX_msglist.addItem("No existe 'Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Copies the definition only while all four flags are 0.
         if ( (AnyError1 == 0) && (AnyError502 == 0) && (AnyError508 == 0) && (AnyError510 == 0) )
         {
            A511SolicitudAvaluoPobSectorZonaDefinicion = T002835_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
            n511SolicitudAvaluoPobSectorZonaDefinicion = T002835_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
         }
         // The body carries a single value, as in gxLoad_135, plus ",101" when the zone was not
         // found.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A511SolicitudAvaluoPobSectorZonaDefinicion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(27) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 27 is closed last, after both status checks and the body have been written.
         pr_default.close(27);
      }
   }

}

/*
 * Checks a record's references against related tables and returns related descriptions, both for a
 * full-form check and for single-field AJAX lookups. CheckExtendedTable4T201 runs a series of
 * cursors on pr_telsalia, each keyed by A1CveFteMT plus one further key, and copies each found
 * description into the form and into the AJAX response. A failed lookup sets the shared AnyError1,
 * a per-key AnyErrorNNNN flag and AnyError, queues a message and moves focus to the CveFteMT
 * field. Each gxLoad_N repeats one of these lookups on its own cursor and writes the result
 * straight into the HTTP response as a JavaScript array literal.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class texpedienteszofedfteingresoslimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs eight optional lookups on cursors 3 to 10, then one required lookup on cursor 2. Each
      /// cursor is closed before the next one opens. Errors build up in instance flags instead of
      /// stopping the method, so every check runs and all failures are reported together.
      /// </summary>
      protected void CheckExtendedTable4T201( )
      {
         Gx_BScreen = 1;
         // standaloneModal runs before the cursors, so the key fields they read already hold
         // whatever values it sets.
         standaloneModal( ) ;
         /* Using cursor T004T5 */
         pr_telsalia.execute(3, new Object[] {A1CveFteMT, n1968ExpedientesZOFEDCveFteIngImpuesto, A1968ExpedientesZOFEDCveFteIngImpuesto});
         // Status 101 is the branch that reports a missing reference. Any other status falls
         // through to the copy below.
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            // The missing row is ignored when the source key is blank after trailing spaces are
            // trimmed, or when the related key is zero. For example, A1CveFteMT = "   " trims to
            // "" and gives no error. A1CveFteMT = "ABC" with the related key 5 and no matching row
            // raises the error.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1968ExpedientesZOFEDCveFteIngImpuesto == 0 ) ) )
            {
               // AnyError1 is shared by every lookup in this method, AnyError1968 belongs to this
               // lookup only, and AnyError marks the whole request as failed.
               AnyError1 = 1;
               AnyError1968 = 1;
               GX_msglist.addItem("No existe 'Expedientes ZOFEDFuentes Ingreso'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               // Every failure in this method points focus at the same CveFteMT control. The focus
               // name is also pushed to the AJAX response so the browser can move the cursor
               // there.
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // AnyError1 is not reset in this method. A failure in any earlier lookup, or a value of 1
         // on entry, therefore also stops this description and all later ones from being copied.
         if ( (AnyError1 == 0) && (AnyError1968 == 0) )
         {
            // The description is read from the first slot of the cursor's row buffer. It is pushed
            // to the client, and its null flag is copied from the matching buffer slot.
            A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = T004T5_A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion", A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion);
            n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = T004T5_n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion[0];
         }
         // The cursor is closed here so its slot is free before the next lookup runs.
         // CloseExtendedTableCursors4T201 closes the same slots again.
         pr_telsalia.close(3);
         /* Using cursor T004T6 */
         pr_telsalia.execute(4, new Object[] {A1CveFteMT, n1960ExpedientesZOFEDCveFteIngActualizacion, A1960ExpedientesZOFEDCveFteIngActualizacion});
         // This lookup uses the same pattern with cursor 4 and key A1960. It sets AnyError1960 and
         // fills the A1961 description.
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1960ExpedientesZOFEDCveFteIngActualizacion == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1960 = 1;
               GX_msglist.addItem("No existe 'Expedientes ZOFEDCve Fte Ing Actualizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // AnyError1 was already set if the first lookup failed, so this copy can be skipped even
         // when cursor 4 found its row.
         if ( (AnyError1 == 0) && (AnyError1960 == 0) )
         {
            A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = T004T6_A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion", A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion);
            n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = T004T6_n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion[0];
         }
         pr_telsalia.close(4);
         /* Using cursor T004T7 */
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, n1974ExpedientesZOFEDCveFteIngRecargos, A1974ExpedientesZOFEDCveFteIngRecargos});
         // This lookup uses cursor 5 with key A1974. It sets AnyError1974 and fills the A1975
         // description.
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1974ExpedientesZOFEDCveFteIngRecargos == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1974 = 1;
               GX_msglist.addItem("No existe 'Expedientes ZOFEDCve Fte Ing Recargos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError1974 == 0) )
         {
            A1975ExpedientesZOFEDCveFteIngRecargosDescripcion = T004T7_A1975ExpedientesZOFEDCveFteIngRecargosDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1975ExpedientesZOFEDCveFteIngRecargosDescripcion", A1975ExpedientesZOFEDCveFteIngRecargosDescripcion);
            n1975ExpedientesZOFEDCveFteIngRecargosDescripcion = T004T7_n1975ExpedientesZOFEDCveFteIngRecargosDescripcion[0];
         }
         pr_telsalia.close(5);
         /* Using cursor T004T8 */
         pr_telsalia.execute(6, new Object[] {A1CveFteMT, n1972ExpedientesZOFEDCveFteIngMultas, A1972ExpedientesZOFEDCveFteIngMultas});
         // This lookup uses cursor 6 with key A1972. It sets AnyError1972 and fills the A1973
         // description.
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1972ExpedientesZOFEDCveFteIngMultas == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1972 = 1;
               GX_msglist.addItem("No existe 'Expedientes ZOFEDCve Fte Ing Multas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError1972 == 0) )
         {
            A1973ExpedientesZOFEDCveFteIngMultasDescripcion = T004T8_A1973ExpedientesZOFEDCveFteIngMultasDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1973ExpedientesZOFEDCveFteIngMultasDescripcion", A1973ExpedientesZOFEDCveFteIngMultasDescripcion);
            n1973ExpedientesZOFEDCveFteIngMultasDescripcion = T004T8_n1973ExpedientesZOFEDCveFteIngMultasDescripcion[0];
         }
         pr_telsalia.close(6);
         /* Using cursor T004T9 */
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion, A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion});
         // This lookup uses cursor 7 with key A1962. It sets AnyError1962 and fills the A1963
         // description.
         if ( (pr_telsalia.getStatus(7) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1962 = 1;
               GX_msglist.addItem("No existe 'Expedientes ZOFEDCve Fte Ing Desc Actualizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError1962 == 0) )
         {
            A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = T004T9_A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion", A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion);
            n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = T004T9_n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion[0];
         }
         pr_telsalia.close(7);
         /* Using cursor T004T10 */
         pr_telsalia.execute(8, new Object[] {A1CveFteMT, n1966ExpedientesZOFEDCveFteIngDescuentoRecargos, A1966ExpedientesZOFEDCveFteIngDescuentoRecargos});
         // This lookup uses cursor 8 with key A1966. It sets AnyError1966 and fills the A1967
         // description.
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1966ExpedientesZOFEDCveFteIngDescuentoRecargos == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1966 = 1;
               GX_msglist.addItem("No existe 'Expedientes ZOFEDCve Fte Ing Desc Recargos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError1966 == 0) )
         {
            A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = T004T10_A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion", A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion);
            n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = T004T10_n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion[0];
         }
         pr_telsalia.close(8);
         /* Using cursor T004T11 */
         pr_telsalia.execute(9, new Object[] {A1CveFteMT, n1964ExpedientesZOFEDCveFteIngDescuentoMultas, A1964ExpedientesZOFEDCveFteIngDescuentoMultas});
         // This lookup uses cursor 9 with key A1964. It sets AnyError1964 and fills the A1965
         // description.
         if ( (pr_telsalia.getStatus(9) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1964ExpedientesZOFEDCveFteIngDescuentoMultas == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1964 = 1;
               GX_msglist.addItem("No existe 'Expedientes Zofed Cve Fte Ing Desc Multas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError1964 == 0) )
         {
            A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = T004T11_A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion", A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion);
            n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = T004T11_n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion[0];
         }
         pr_telsalia.close(9);
         /* Using cursor T004T12 */
         pr_telsalia.execute(10, new Object[] {A1CveFteMT, n1970ExpedientesZOFEDCveFteIngIncorporacion, A1970ExpedientesZOFEDCveFteIngIncorporacion});
         // This is the last optional lookup, using cursor 10 with key A1970. It sets AnyError1970
         // and fills the A1971 description.
         if ( (pr_telsalia.getStatus(10) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1970ExpedientesZOFEDCveFteIngIncorporacion == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1970 = 1;
               GX_msglist.addItem("No existe 'Fuente de ingreso para incorporacion de ZOFED'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError1970 == 0) )
         {
            A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = T004T12_A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion", A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion);
            n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = T004T12_n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion[0];
         }
         pr_telsalia.close(10);
         /* Using cursor T004T2 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT, A39CveEjeMT});
         // This check on cursor 2, keyed by A1CveFteMT and A39CveEjeMT, has no blank or zero
         // exemption. Status 101 is always reported here, and nothing is copied back from this
         // cursor.
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Cursor 2 is opened last, so it is also closed last.
         pr_telsalia.close(2);
      }

      /// <summary>
      /// Closes the same nine cursor slots that CheckExtendedTable4T201 opens, in the same order.
      /// This lets a caller release them however far the check got.
      /// </summary>
      protected void CloseExtendedTableCursors4T201( )
      {
         pr_telsalia.close(3);
         pr_telsalia.close(4);
         pr_telsalia.close(5);
         pr_telsalia.close(6);
         pr_telsalia.close(7);
         pr_telsalia.close(8);
         pr_telsalia.close(9);
         pr_telsalia.close(10);
         pr_telsalia.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a single-field lookup for the A1968 key. It runs cursor 12 and writes the A1969
      /// description as a JavaScript array. The parameters hide the fields of the same names, but
      /// the null flag n1968 passed to the cursor is still the instance field.
      /// </summary>
      protected void gxLoad_3( string A1CveFteMT ,
                               long A1968ExpedientesZOFEDCveFteIngImpuesto )
      {
         /* Using cursor T004T14 */
         pr_telsalia.execute(12, new Object[] {A1CveFteMT, n1968ExpedientesZOFEDCveFteIngImpuesto, A1968ExpedientesZOFEDCveFteIngImpuesto});
         // The blank and zero exemption and the error flags work as in CheckExtendedTable4T201,
         // but they are evaluated on the parameter values.
         if ( (pr_telsalia.getStatus(12) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1968ExpedientesZOFEDCveFteIngImpuesto == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1968 = 1;
               GX_msglist.addItem("No existe 'Expedientes ZOFEDFuentes Ingreso'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // As in the full check, a leftover AnyError1 stops the copy. The response below then
         // carries whatever A1969 already held.
         if ( (AnyError1 == 0) && (AnyError1968 == 0) )
         {
            A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = T004T14_A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion", A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion);
            n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = T004T14_n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion[0];
         }
         // Builds the reply by hand. With the description "ABC  " and a row found, the body is new
         // Array( new Array("ABC")). The text is trimmed on the right and passed through
         // GXUtil.EncodeJSConstant before it is put between quotes.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // When the cursor found no row, ,101 is added after the inner array, for example new
         // Array( new Array("ABC"),101). The status is read again here because the cursor is still
         // open.
         if ( (pr_telsalia.getStatus(12) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor stays open until the response is complete, because the status check above
         // still reads it.
         pr_telsalia.close(12);
      }

      /// <summary>
      /// Same reply shape as gxLoad_3, for the A1960 key. It uses cursor 13 and returns the A1961
      /// description.
      /// </summary>
      protected void gxLoad_4( string A1CveFteMT ,
                               long A1960ExpedientesZOFEDCveFteIngActualizacion )
      {
         /* Using cursor T004T15 */
         pr_telsalia.execute(13, new Object[] {A1CveFteMT, n1960ExpedientesZOFEDCveFteIngActualizacion, A1960ExpedientesZOFEDCveFteIngActualizacion});
         // Status 101 leads to an error only when the trimmed A1CveFteMT parameter is non-blank
         // and the A1960 parameter is non-zero.
         if ( (pr_telsalia.getStatus(13) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1960ExpedientesZOFEDCveFteIngActualizacion == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1960 = 1;
               GX_msglist.addItem("No existe 'Expedientes ZOFEDCve Fte Ing Actualizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError1960 == 0) )
         {
            A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = T004T15_A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion", A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion);
            n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = T004T15_n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion[0];
         }
         // The body is new Array( new Array("<description>")), with ,101 added before the closing
         // parenthesis when no row was found.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(13) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(13);
      }

      /// <summary>
      /// Same reply shape as gxLoad_3, for the A1974 key. It uses cursor 14 and returns the A1975
      /// description.
      /// </summary>
      protected void gxLoad_5( string A1CveFteMT ,
                               long A1974ExpedientesZOFEDCveFteIngRecargos )
      {
         /* Using cursor T004T16 */
         pr_telsalia.execute(14, new Object[] {A1CveFteMT, n1974ExpedientesZOFEDCveFteIngRecargos, A1974ExpedientesZOFEDCveFteIngRecargos});
         if ( (pr_telsalia.getStatus(14) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1974ExpedientesZOFEDCveFteIngRecargos == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1974 = 1;
               GX_msglist.addItem("No existe 'Expedientes ZOFEDCve Fte Ing Recargos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // AnyError1 is shared with the full check and the other loaders, so an earlier failure
         // leaves A1975 unchanged in the reply.
         if ( (AnyError1 == 0) && (AnyError1974 == 0) )
         {
            A1975ExpedientesZOFEDCveFteIngRecargosDescripcion = T004T16_A1975ExpedientesZOFEDCveFteIngRecargosDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1975ExpedientesZOFEDCveFteIngRecargosDescripcion", A1975ExpedientesZOFEDCveFteIngRecargosDescripcion);
            n1975ExpedientesZOFEDCveFteIngRecargosDescripcion = T004T16_n1975ExpedientesZOFEDCveFteIngRecargosDescripcion[0];
         }
         // Same hand-built JavaScript array as in gxLoad_3, with the trimmed and encoded A1975
         // description as its only inner element.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1975ExpedientesZOFEDCveFteIngRecargosDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(14) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(14);
      }

      /// <summary>
      /// Same reply shape as gxLoad_3, for the A1972 key. It uses cursor 15 and returns the A1973
      /// description.
      /// </summary>
      protected void gxLoad_6( string A1CveFteMT ,
                               long A1972ExpedientesZOFEDCveFteIngMultas )
      {
         /* Using cursor T004T17 */
         pr_telsalia.execute(15, new Object[] {A1CveFteMT, n1972ExpedientesZOFEDCveFteIngMultas, A1972ExpedientesZOFEDCveFteIngMultas});
         if ( (pr_telsalia.getStatus(15) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1972ExpedientesZOFEDCveFteIngMultas == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1972 = 1;
               GX_msglist.addItem("No existe 'Expedientes ZOFEDCve Fte Ing Multas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError1972 == 0) )
         {
            A1973ExpedientesZOFEDCveFteIngMultasDescripcion = T004T17_A1973ExpedientesZOFEDCveFteIngMultasDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1973ExpedientesZOFEDCveFteIngMultasDescripcion", A1973ExpedientesZOFEDCveFteIngMultasDescripcion);
            n1973ExpedientesZOFEDCveFteIngMultasDescripcion = T004T17_n1973ExpedientesZOFEDCveFteIngMultasDescripcion[0];
         }
         // The marker appended below is 101 whenever cursor 15 reports that status, whether or not
         // the blank or zero exemption suppressed the error message.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1973ExpedientesZOFEDCveFteIngMultasDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(15) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(15);
      }

      /// <summary>
      /// Same reply shape as gxLoad_3, for the A1962 key. It uses cursor 16 and returns the A1963
      /// description.
      /// </summary>
      protected void gxLoad_7( string A1CveFteMT ,
                               long A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion )
      {
         /* Using cursor T004T18 */
         pr_telsalia.execute(16, new Object[] {A1CveFteMT, n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion, A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion});
         if ( (pr_telsalia.getStatus(16) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1962 = 1;
               GX_msglist.addItem("No existe 'Expedientes ZOFEDCve Fte Ing Desc Actualizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1 == 0) && (AnyError1962 == 0) )
         {
            A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = T004T18_A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion", A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion);
            n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = T004T18_n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion[0];
         }
         // Same hand-built array as the other loaders. The cursor is closed only after its status
         // has been read a second time for the 101 marker.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(16) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(16);
      }
   }

}

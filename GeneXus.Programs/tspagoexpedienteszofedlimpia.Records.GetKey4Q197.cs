/*
 * Handles the server side of a web form for payment records keyed by CveFteMT plus a payment id,
 * using two data providers, pr_telsalia and pr_default, whose numbered cursors are opened, read
 * and closed within each method. The gxLoad methods serve client-side foreign-key lookups: each
 * runs one cursor, copies the found columns into fields, mirrors them to the Ajax response and
 * writes a JavaScript array literal to the web response. GetKey4Q197 and getByPrimaryKey share the
 * RcdFound197 flag and the A1CveFteMT/A1944SPagoExpedientesZOFEDId key fields. getEqualNoModal
 * chains them to choose insert or update mode before loading. move_next and move_previous step
 * those key fields to the neighbouring record in key order.
 */
using System;
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Security.Principal;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class tspagoexpedienteszofedlimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Looks up the related file record by CveFteMT and file id on cursor 5 and answers the
      /// client with its location and last-paid data. Callers must have cleared AnyError1 and
      /// AnyError1843 beforehand: this method only sets them to 1, so a flag left set by an earlier
      /// call stops the copy below even when the row is found.
      /// </summary>
      protected void gxLoad_11( string A1CveFteMT ,
                                long A1843ExpedientesZOFEDId )
      {
         /* Using cursor T004Q8 */
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
         // A status of 101 is what this method treats as "no row". It records the not-found
         // message against CVEFTEMT and moves client focus to that control so the user can correct
         // the key.
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            AnyError1 = 1;
            AnyError1843 = 1;
            GX_msglist.addItem("No existe 'ExpedientesZOFED'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The columns are copied only when no key error is flagged. On a miss the fields keep
         // their previous values, and those stale values are still written to the response below.
         if ( AnyError1 == 0 && AnyError1843 == 0 )
         {
            // Each Ajax assignment sends a formatted string, not the raw value: Str with length 4
            // and 0 decimals then LTrim turns 2023 into "2023", and a period of 7 (length 2)
            // becomes " 7" and then "7".
            A1873ExpedientesZOFEDUltimoEjericicioPagado = T004Q8_A1873ExpedientesZOFEDUltimoEjericicioPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1873ExpedientesZOFEDUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1873ExpedientesZOFEDUltimoEjericicioPagado), 4, 0)));
            A1874ExpedientesZOFEDUltimoPeriodoPagado = T004Q8_A1874ExpedientesZOFEDUltimoPeriodoPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1874ExpedientesZOFEDUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1874ExpedientesZOFEDUltimoPeriodoPagado), 2, 0)));
            A1901ExpedientesZOFEDCalle = T004Q8_A1901ExpedientesZOFEDCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1901ExpedientesZOFEDCalle", A1901ExpedientesZOFEDCalle);
            A1902ExpedientesZOFEDNumExterior = T004Q8_A1902ExpedientesZOFEDNumExterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1902ExpedientesZOFEDNumExterior", A1902ExpedientesZOFEDNumExterior);
            A1903ExpedientesZOFEDNumInterior = T004Q8_A1903ExpedientesZOFEDNumInterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1903ExpedientesZOFEDNumInterior", A1903ExpedientesZOFEDNumInterior);
            A1904ExpedientesZOFEDCodigoPostal = T004Q8_A1904ExpedientesZOFEDCodigoPostal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1904ExpedientesZOFEDCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A1904ExpedientesZOFEDCodigoPostal), 5, 0)));
            A1895ExpedientesZOFEDMunicipio = T004Q8_A1895ExpedientesZOFEDMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1895ExpedientesZOFEDMunicipio", A1895ExpedientesZOFEDMunicipio);
            // The n-prefixed fields are null indicators read from the same row, so that later
            // writes and lookups, such as gxLoad_13, can tell a database null from an empty
            // string.
            n1895ExpedientesZOFEDMunicipio = T004Q8_n1895ExpedientesZOFEDMunicipio[0];
            A1896ExpedientesZOFEDLocalidad = T004Q8_A1896ExpedientesZOFEDLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1896ExpedientesZOFEDLocalidad", A1896ExpedientesZOFEDLocalidad);
            n1896ExpedientesZOFEDLocalidad = T004Q8_n1896ExpedientesZOFEDLocalidad[0];
            A1882ExpedientesZOFEDPersonaId = T004Q8_A1882ExpedientesZOFEDPersonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1882ExpedientesZOFEDPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1882ExpedientesZOFEDPersonaId), 8, 0)));
            A1891ExpedientesZOFEDPais = T004Q8_A1891ExpedientesZOFEDPais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1891ExpedientesZOFEDPais", A1891ExpedientesZOFEDPais);
            n1891ExpedientesZOFEDPais = T004Q8_n1891ExpedientesZOFEDPais[0];
            A1892ExpedientesZOFEDEntidadFederativa = T004Q8_A1892ExpedientesZOFEDEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1892ExpedientesZOFEDEntidadFederativa", A1892ExpedientesZOFEDEntidadFederativa);
            n1892ExpedientesZOFEDEntidadFederativa = T004Q8_n1892ExpedientesZOFEDEntidadFederativa[0];
            A1893ExpedientesZOFEDRegion = T004Q8_A1893ExpedientesZOFEDRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1893ExpedientesZOFEDRegion", A1893ExpedientesZOFEDRegion);
            n1893ExpedientesZOFEDRegion = T004Q8_n1893ExpedientesZOFEDRegion[0];
            A1894ExpedientesZOFEDDistrito = T004Q8_A1894ExpedientesZOFEDDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1894ExpedientesZOFEDDistrito", A1894ExpedientesZOFEDDistrito);
            n1894ExpedientesZOFEDDistrito = T004Q8_n1894ExpedientesZOFEDDistrito[0];
            A1897ExpedientesZOFEDColonia = T004Q8_A1897ExpedientesZOFEDColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1897ExpedientesZOFEDColonia", A1897ExpedientesZOFEDColonia);
            n1897ExpedientesZOFEDColonia = T004Q8_n1897ExpedientesZOFEDColonia[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response is an array holding one inner array of quoted values in a fixed order that
         // the client relies on. A found row gives new Array( new Array("2023","7",...)), and a
         // miss adds ,101 after the inner array.
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC is given "." as the decimal separator and an empty thousands separator so numbers
         // stay plain digits, and EncodeJSConstant escapes each value before it is placed inside
         // the double quotes.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1873ExpedientesZOFEDUltimoEjericicioPagado), 4, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1874ExpedientesZOFEDUltimoPeriodoPagado), 2, 0, ".", "")))+"\""+",");
         // String columns are RTrimmed so padded fixed-length values do not carry trailing blanks
         // to the client. Numbers are LTrimmed instead because their padding comes first.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1901ExpedientesZOFEDCalle))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1902ExpedientesZOFEDNumExterior))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1903ExpedientesZOFEDNumInterior))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1904ExpedientesZOFEDCodigoPostal), 5, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1895ExpedientesZOFEDMunicipio))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1896ExpedientesZOFEDLocalidad))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1882ExpedientesZOFEDPersonaId), 8, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1891ExpedientesZOFEDPais))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1893ExpedientesZOFEDRegion))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1894ExpedientesZOFEDDistrito))+"\""+",");
         // The last element has no trailing comma, so adding a column means moving the comma as
         // well.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1897ExpedientesZOFEDColonia))+"\""+"");
         context.GX_webresponse.AddString(")");
         // Status 101 is checked again after the values are written, so the client receives the
         // not-found marker as a second element of the outer array.
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 5 is closed only after the response is built, because getStatus(5) is read twice
         // above.
         pr_telsalia.close(5);
      }

      /// <summary>
      /// Checks that the seven-part location exists, using cursor 6, and returns its colonia name.
      /// The values come from the parameters, but the null indicators passed to the cursor come
      /// from the class's n1891 to n1897 fields, so those fields must already match the arguments,
      /// as gxLoad_11 leaves them.
      /// </summary>
      protected void gxLoad_13( string A1891ExpedientesZOFEDPais ,
                                string A1892ExpedientesZOFEDEntidadFederativa ,
                                string A1893ExpedientesZOFEDRegion ,
                                string A1894ExpedientesZOFEDDistrito ,
                                string A1895ExpedientesZOFEDMunicipio ,
                                string A1896ExpedientesZOFEDLocalidad ,
                                string A1897ExpedientesZOFEDColonia )
      {
         /* Using cursor T004Q9 */
         pr_telsalia.execute(6, new Object[] {n1891ExpedientesZOFEDPais, A1891ExpedientesZOFEDPais, n1892ExpedientesZOFEDEntidadFederativa, A1892ExpedientesZOFEDEntidadFederativa, n1893ExpedientesZOFEDRegion, A1893ExpedientesZOFEDRegion, n1894ExpedientesZOFEDDistrito, A1894ExpedientesZOFEDDistrito, n1895ExpedientesZOFEDMunicipio, A1895ExpedientesZOFEDMunicipio, n1896ExpedientesZOFEDLocalidad, A1896ExpedientesZOFEDLocalidad, n1897ExpedientesZOFEDColonia, A1897ExpedientesZOFEDColonia});
         // A missing row is only an error when all seven parts are non-blank after RTrim. If even
         // one part is empty, a miss is accepted silently and no message is raised.
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            // All seven AnyError flags are raised together because the lookup fails as a unit. The
            // message has an empty control name, so no field gets the focus.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1891ExpedientesZOFEDPais)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1893ExpedientesZOFEDRegion)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1894ExpedientesZOFEDDistrito)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1895ExpedientesZOFEDMunicipio)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1896ExpedientesZOFEDLocalidad)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1897ExpedientesZOFEDColonia)) ) )
            {
               AnyError1891 = 1;
               AnyError1892 = 1;
               AnyError1893 = 1;
               AnyError1894 = 1;
               AnyError1895 = 1;
               AnyError1896 = 1;
               AnyError1897 = 1;
               GX_msglist.addItem("No existe 'Ubicacion del Expediente ZOFED'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         // The name is copied only if none of the seven flags is set. Like the flags in gxLoad_11,
         // these are only set here and never reset.
         if ( AnyError1891 == 0 && AnyError1892 == 0 && AnyError1893 == 0 && AnyError1894 == 0 && AnyError1895 == 0 && AnyError1896 == 0 && AnyError1897 == 0 )
         {
            A1898ExpedientesZOFEDColoniaNombre = T004Q9_A1898ExpedientesZOFEDColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1898ExpedientesZOFEDColoniaNombre", A1898ExpedientesZOFEDColoniaNombre);
            n1898ExpedientesZOFEDColoniaNombre = T004Q9_n1898ExpedientesZOFEDColoniaNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The reply is a one-element inner array, for example new Array( new Array("Centro")),
         // with ,101 added when the row is missing.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1898ExpedientesZOFEDColoniaNombre))+"\""+"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 6 stays open until the second status check above has run.
         pr_telsalia.close(6);
      }

      /// <summary>
      /// This lookup runs on pr_default, not pr_telsalia, so its cursor number 1 is separate from
      /// cursor 1 of getByPrimaryKey.
      /// </summary>
      protected void gxLoad_12( string A1CveFteMT ,
                                int A1882ExpedientesZOFEDPersonaId )
      {
         /* Using cursor T004Q10 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A1882ExpedientesZOFEDPersonaId});
         // On a miss the owner-not-found message is attached to CVEFTEMT. Focus goes there because
         // the owner is reached through that key together with the person id.
         if ( (pr_default.getStatus(1) == 101) )
         {
            AnyError1 = 1;
            AnyError1882 = 1;
            GX_msglist.addItem("No existe 'Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Only the four owner columns are copied and returned, each with its null indicator, in
         // the order tipo persona, RFC, full name, razon social. The client reads the values by
         // position.
         if ( AnyError1 == 0 && AnyError1882 == 0 )
         {
            A1883ExpedientesZOFEDTipoPersona = T004Q10_A1883ExpedientesZOFEDTipoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1883ExpedientesZOFEDTipoPersona", A1883ExpedientesZOFEDTipoPersona);
            n1883ExpedientesZOFEDTipoPersona = T004Q10_n1883ExpedientesZOFEDTipoPersona[0];
            A1884ExpedientesZOFEDRFC = T004Q10_A1884ExpedientesZOFEDRFC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1884ExpedientesZOFEDRFC", A1884ExpedientesZOFEDRFC);
            n1884ExpedientesZOFEDRFC = T004Q10_n1884ExpedientesZOFEDRFC[0];
            A1888ExpedientesZOFEDNombreCompleto = T004Q10_A1888ExpedientesZOFEDNombreCompleto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1888ExpedientesZOFEDNombreCompleto", A1888ExpedientesZOFEDNombreCompleto);
            n1888ExpedientesZOFEDNombreCompleto = T004Q10_n1888ExpedientesZOFEDNombreCompleto[0];
            A1889ExpedientesZOFEDRazonSocial = T004Q10_A1889ExpedientesZOFEDRazonSocial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1889ExpedientesZOFEDRazonSocial", A1889ExpedientesZOFEDRazonSocial);
            n1889ExpedientesZOFEDRazonSocial = T004Q10_n1889ExpedientesZOFEDRazonSocial[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1883ExpedientesZOFEDTipoPersona))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1884ExpedientesZOFEDRFC))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1888ExpedientesZOFEDNombreCompleto))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1889ExpedientesZOFEDRazonSocial))+"\""+"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(1) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Closing cursor 1 on pr_default leaves the pr_telsalia cursors untouched.
         pr_default.close(1);
      }

      /// <summary>
      /// Checks whether a record with the current key exists, without loading any columns. The only
      /// result is RcdFound197 (1 = exists, 0 = not), which getEqualNoModal reads right after.
      /// </summary>
      protected void GetKey4Q197( )
      {
         // The key must already be in A1CveFteMT and A1944SPagoExpedientesZOFEDId, and cursor 7 is
         // closed again before returning, so the check costs one open and close.
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, A1944SPagoExpedientesZOFEDId});
         if ( (pr_telsalia.getStatus(7) != 101) )
         {
            RcdFound197 = 1;
         }
         else
         {
            RcdFound197 = 0;
         }
         pr_telsalia.close(7);
      }

      /// <summary>
      /// Loads the full record for the current key through cursor 1. On a hit it fills every field,
      /// sets RcdFound197 to 1 and records the key in the Z fields. On a miss it sets RcdFound197
      /// to 0 and resets the non-key fields.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T004Q3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1944SPagoExpedientesZOFEDId});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            // ZM4Q197 is called with 10 before any field is overwritten, so it still sees the
            // values held before this load.
            ZM4Q197( 10) ;
            RcdFound197 = 1;
            // The key fields are overwritten with what the database returned, so the client gets
            // the stored form of the key.
            A1944SPagoExpedientesZOFEDId = T004Q3_A1944SPagoExpedientesZOFEDId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1944SPagoExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1944SPagoExpedientesZOFEDId), 16, 0)));
            A1945SPagoExpedientesZOFEDFecha = T004Q3_A1945SPagoExpedientesZOFEDFecha[0];
            // Dates are sent using the 99/99/9999 display picture, not the raw DateTime value.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1945SPagoExpedientesZOFEDFecha", context.localUtil.Format(A1945SPagoExpedientesZOFEDFecha, "99/99/9999"));
            A1946SPagoExpedientesZOFEDInicialEjercicio = T004Q3_A1946SPagoExpedientesZOFEDInicialEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1946SPagoExpedientesZOFEDInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1946SPagoExpedientesZOFEDInicialEjercicio), 4, 0)));
            A1947SPagoExpedientesZOFEDFinalEjercicio = T004Q3_A1947SPagoExpedientesZOFEDFinalEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1947SPagoExpedientesZOFEDFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0)));
            A1948SPagoExpedientesZOFEDInicialPeriodo = T004Q3_A1948SPagoExpedientesZOFEDInicialPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1948SPagoExpedientesZOFEDInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1948SPagoExpedientesZOFEDInicialPeriodo), 2, 0)));
            A1949SPagoExpedientesZOFEDFinalPeriodo = T004Q3_A1949SPagoExpedientesZOFEDFinalPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1949SPagoExpedientesZOFEDFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0)));
            A2176SPagoExpedientesZOFEDReciboFecha = T004Q3_A2176SPagoExpedientesZOFEDReciboFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2176SPagoExpedientesZOFEDReciboFecha", context.localUtil.Format(A2176SPagoExpedientesZOFEDReciboFecha, "99/99/9999"));
            n2176SPagoExpedientesZOFEDReciboFecha = T004Q3_n2176SPagoExpedientesZOFEDReciboFecha[0];
            A2177SPagoExpedientesZOFEDReciboSerie = T004Q3_A2177SPagoExpedientesZOFEDReciboSerie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2177SPagoExpedientesZOFEDReciboSerie", A2177SPagoExpedientesZOFEDReciboSerie);
            n2177SPagoExpedientesZOFEDReciboSerie = T004Q3_n2177SPagoExpedientesZOFEDReciboSerie[0];
            A2178SPagoExpedientesZOFEDReciboFolio = T004Q3_A2178SPagoExpedientesZOFEDReciboFolio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2178SPagoExpedientesZOFEDReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2178SPagoExpedientesZOFEDReciboFolio), 10, 0)));
            n2178SPagoExpedientesZOFEDReciboFolio = T004Q3_n2178SPagoExpedientesZOFEDReciboFolio[0];
            A2179SPagoExpedientesZOFEDEstatus = T004Q3_A2179SPagoExpedientesZOFEDEstatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2179SPagoExpedientesZOFEDEstatus", A2179SPagoExpedientesZOFEDEstatus);
            n2179SPagoExpedientesZOFEDEstatus = T004Q3_n2179SPagoExpedientesZOFEDEstatus[0];
            A1CveFteMT = T004Q3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1843ExpedientesZOFEDId = T004Q3_A1843ExpedientesZOFEDId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
            // The Z copies keep the key as loaded, separate from the A fields, which the user can
            // edit afterwards.
            Z1CveFteMT = A1CveFteMT;
            Z1944SPagoExpedientesZOFEDId = A1944SPagoExpedientesZOFEDId;
            // The current mode is saved, and the mode is switched to DSP only while
            // standaloneModal and Load4Q197 run. It is then restored and resent, so the client's
            // final Gx_mode is the caller's mode, for example UPD after getEqualNoModal.
            sMode197 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            // standaloneModal must run after all columns are copied and before Load4Q197, because
            // both run with the fields of the record just read.
            standaloneModal( ) ;
            Load4Q197( ) ;
            Gx_mode = sMode197;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the key the user typed stays in place, while InitializeNonKey4Q197 clears
            // the other fields so values from a previous record do not show up in a new one.
            RcdFound197 = 0;
            InitializeNonKey4Q197( ) ;
            sMode197 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode197;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Sets the form mode from whether the key exists, INS for a new key and UPD for an existing
      /// one, and then loads the record. The mode has to be set first because getByPrimaryKey
      /// restores it after its temporary DSP switch.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4Q197( ) ;
         if ( RcdFound197 == 0 )
         {
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // The key is read a second time here, with full columns, even though GetKey4Q197 has just
         // checked that it exists.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key fields to the next record in (CveFteMT, payment id) order, comparing
      /// CveFteMT with StrCmp first and the id only when the codes are equal. RcdFound197 ends as 1
      /// only if a later record was taken, and the other columns are not loaded here.
      /// </summary>
      protected void move_next( )
      {
         // The flag is cleared first so that an empty cursor, or a scan with no later row, reports
         // "no next record".
         RcdFound197 = 0;
         /* Using cursor T004Q12 */
         pr_telsalia.execute(8, new Object[] {A1CveFteMT, A1944SPagoExpedientesZOFEDId});
         if ( (pr_telsalia.getStatus(8) != 101) )
         {
            // Rows whose key is strictly less than the current key are skipped. With current key
            // ("A",5), the rows ("A",3) and ("B",1) give: ("A",3) is skipped and the loop stops at
            // ("B",1).
            while ( (pr_telsalia.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T004Q12_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004Q12_A1CveFteMT[0], A1CveFteMT) == 0 && T004Q12_A1944SPagoExpedientesZOFEDId[0] < A1944SPagoExpedientesZOFEDId ) ) )
            {
               pr_telsalia.readNext(8);
            }
            // Only a row strictly after the current key is taken. In the example, ("B",1) is
            // greater by StrCmp and becomes the new key. A row equal to ("A",5) would end the scan
            // without being taken, leaving RcdFound197 at 0.
            if ( (pr_telsalia.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T004Q12_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004Q12_A1CveFteMT[0], A1CveFteMT) == 0 && T004Q12_A1944SPagoExpedientesZOFEDId[0] > A1944SPagoExpedientesZOFEDId ) ) )
            {
               A1CveFteMT = T004Q12_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A1944SPagoExpedientesZOFEDId = T004Q12_A1944SPagoExpedientesZOFEDId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1944SPagoExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1944SPagoExpedientesZOFEDId), 16, 0)));
               RcdFound197 = 1;
            }
         }
         // Cursor 8 is closed on every path, including an empty result, because execute always
         // opens it.
         pr_telsalia.close(8);
      }

      /// <summary>
      /// This is the mirror of move_next on cursor 9. It skips rows whose key is greater than the
      /// current one and then takes the first row that is strictly smaller, so RcdFound197 is 1
      /// only when an earlier key was found.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound197 = 0;
         /* Using cursor T004Q13 */
         pr_telsalia.execute(9, new Object[] {A1CveFteMT, A1944SPagoExpedientesZOFEDId});
         if ( (pr_telsalia.getStatus(9) != 101) )
         {
            // With current key ("B",1) and the rows ("B",4) then ("A",9): ("B",4) is skipped
            // because its id is larger, and the loop stops at ("A",9).
            while ( (pr_telsalia.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T004Q13_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004Q13_A1CveFteMT[0], A1CveFteMT) == 0 && T004Q13_A1944SPagoExpedientesZOFEDId[0] > A1944SPagoExpedientesZOFEDId ) ) )
            {
               pr_telsalia.readNext(9);
            }
            // ("A",9) is taken because "A" sorts before "B", even though its id 9 is larger than
            // 1: the id is compared only when the two CveFteMT values are equal.
            if ( (pr_telsalia.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T004Q13_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004Q13_A1CveFteMT[0], A1CveFteMT) == 0 && T004Q13_A1944SPagoExpedientesZOFEDId[0] < A1944SPagoExpedientesZOFEDId ) ) )
            {
               A1CveFteMT = T004Q13_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A1944SPagoExpedientesZOFEDId = T004Q13_A1944SPagoExpedientesZOFEDId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1944SPagoExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1944SPagoExpedientesZOFEDId), 16, 0)));
               RcdFound197 = 1;
            }
         }
         pr_telsalia.close(9);
      }

   }
}

/*
 * Answers server round-trips that validate a foreign-key field on this web component and fetch the
 * columns that key brings in. Each gxLoad method opens one numbered cursor on pr_default or
 * pr_telsalia with the key values and treats status 101 as a missing row. On a miss it flags an
 * error; otherwise it copies the fetched columns into the component's attributes. It then writes a
 * JavaScript array literal into the HTTP response, adding a trailing 101 when the row was missing,
 * and closes the cursor. The methods share the AnyError flags, GX_msglist and GX_FocusControl with
 * the rest of the class, and the location methods check a growing prefix of the same address key.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class texpedienteszofedlimpia : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the owner record for the pair CveFteMT and person id on pr_default cursor 3.
      /// Unlike several lookups that follow, a blank or zero key is not exempt here: any miss adds
      /// the error. A found row yields eight fields, and the response returns them in the same
      /// order they are copied.
      /// </summary>
      protected void gxLoad_46( string A1CveFteMT ,
                                int A1882ExpedientesZOFEDPersonaId )
      {
         /* Using cursor T004N19 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A1882ExpedientesZOFEDPersonaId});
         // Status 101 marks that the cursor returned no row. The same test is repeated further
         // down to decide whether the response gets its 101 suffix.
         if ( (pr_default.getStatus(3) == 101) )
         {
            // Both the general AnyError1 flag and the field-specific AnyError1882 are raised, and
            // either one blocks the copy below. AnyError is the component-wide error flag.
            AnyError1 = 1;
            AnyError1882 = 1;
            GX_msglist.addItem("No existe 'Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus goes to the CveFteMT control, matching the CVEFTEMT field the message is
            // attached to. The new focus target is also sent back with the AJAX response.
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // These flags are only set, never cleared, inside these methods. A value of 1 left from
         // an earlier step therefore also skips the copy, and the response then carries the
         // attributes' previous values.
         if ( (0==AnyError1) && (0==AnyError1882) )
         {
            // Each fetched column is handled in three steps. It is assigned to the attribute, sent
            // to the AJAX response under the attribute's name, and then its null indicator is
            // copied from the matching n-buffer.
            A1883ExpedientesZOFEDTipoPersona = T004N19_A1883ExpedientesZOFEDTipoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1883ExpedientesZOFEDTipoPersona", A1883ExpedientesZOFEDTipoPersona);
            n1883ExpedientesZOFEDTipoPersona = T004N19_n1883ExpedientesZOFEDTipoPersona[0];
            A1884ExpedientesZOFEDRFC = T004N19_A1884ExpedientesZOFEDRFC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1884ExpedientesZOFEDRFC", A1884ExpedientesZOFEDRFC);
            n1884ExpedientesZOFEDRFC = T004N19_n1884ExpedientesZOFEDRFC[0];
            A1885ExpedientesZOFEDCURP = T004N19_A1885ExpedientesZOFEDCURP[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1885ExpedientesZOFEDCURP", A1885ExpedientesZOFEDCURP);
            n1885ExpedientesZOFEDCURP = T004N19_n1885ExpedientesZOFEDCURP[0];
            A1886ExpedientesZOFEDApellidoPaterno = T004N19_A1886ExpedientesZOFEDApellidoPaterno[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1886ExpedientesZOFEDApellidoPaterno", A1886ExpedientesZOFEDApellidoPaterno);
            n1886ExpedientesZOFEDApellidoPaterno = T004N19_n1886ExpedientesZOFEDApellidoPaterno[0];
            A1887ExpedientesZOFEDApellidoMaterno = T004N19_A1887ExpedientesZOFEDApellidoMaterno[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1887ExpedientesZOFEDApellidoMaterno", A1887ExpedientesZOFEDApellidoMaterno);
            n1887ExpedientesZOFEDApellidoMaterno = T004N19_n1887ExpedientesZOFEDApellidoMaterno[0];
            A1888ExpedientesZOFEDNombreCompleto = T004N19_A1888ExpedientesZOFEDNombreCompleto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1888ExpedientesZOFEDNombreCompleto", A1888ExpedientesZOFEDNombreCompleto);
            n1888ExpedientesZOFEDNombreCompleto = T004N19_n1888ExpedientesZOFEDNombreCompleto[0];
            A1889ExpedientesZOFEDRazonSocial = T004N19_A1889ExpedientesZOFEDRazonSocial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1889ExpedientesZOFEDRazonSocial", A1889ExpedientesZOFEDRazonSocial);
            n1889ExpedientesZOFEDRazonSocial = T004N19_n1889ExpedientesZOFEDRazonSocial[0];
            A1890ExpedientesZOFEDFechaNacimiento = T004N19_A1890ExpedientesZOFEDFechaNacimiento[0];
            // The date goes through the 99/99/9999 picture, the same picture used for it in the
            // response array below, so both show the same text.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1890ExpedientesZOFEDFechaNacimiento", context.localUtil.Format(A1890ExpedientesZOFEDFechaNacimiento, "99/99/9999"));
            n1890ExpedientesZOFEDFechaNacimiento = T004N19_n1890ExpedientesZOFEDFechaNacimiento[0];
         }
         // The response body is built by successive AddString calls, which must run in this order
         // to form one array literal.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Each character value is right-trimmed, passed through GXUtil.EncodeJSConstant and
         // wrapped in double quotes, and the values are separated by commas. With two values F and
         // ABC, the inner part would read "F","ABC".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1883ExpedientesZOFEDTipoPersona))+"\","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1884ExpedientesZOFEDRFC))+"\","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1885ExpedientesZOFEDCURP))+"\","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1886ExpedientesZOFEDApellidoPaterno))+"\","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1887ExpedientesZOFEDApellidoMaterno))+"\","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1888ExpedientesZOFEDNombreCompleto))+"\","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1889ExpedientesZOFEDRazonSocial))+"\","+"\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A1890ExpedientesZOFEDFechaNacimiento, "99/99/9999"))+"\"");
         context.GX_webresponse.AddString(")");
         // On a miss the outer array gets a second element. The full body then becomes new Array(
         // new Array(...),101) instead of new Array( new Array(...)).
         if ( (pr_default.getStatus(3) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Closing comes last, after the second status check, so the cursor stays open while its
         // status is read.
         pr_default.close(3);
      }

      /// <summary>
      /// Looks up the legal representative's name on pr_default cursor 4. The cursor also receives
      /// n1899ExpedientesZOFEDRepresentanteLegalId, which is a class field rather than a parameter,
      /// so it must already hold the right null indicator when this is called.
      /// </summary>
      protected void gxLoad_47( string A1CveFteMT ,
                                int A1899ExpedientesZOFEDRepresentanteLegalId )
      {
         /* Using cursor T004N20 */
         pr_default.execute(4, new Object[] {A1CveFteMT, n1899ExpedientesZOFEDRepresentanteLegalId, A1899ExpedientesZOFEDRepresentanteLegalId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            // A CveFteMT that is blank after right-trim, or a representative id of 0, counts as no
            // reference, so a miss is not reported and the flags stay as they were. For example,
            // id 0 with any CveFteMT gives status 101 but no message, and the response still ends
            // with 101.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( 0 == A1899ExpedientesZOFEDRepresentanteLegalId ) ) )
            {
               AnyError1 = 1;
               AnyError1899 = 1;
               GX_msglist.addItem("No existe 'Expedientes Zofed Representante Legal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // With no error flag set, this copy also runs when the row was missing because of a blank
         // or zero key.
         if ( (0==AnyError1) && (0==AnyError1899) )
         {
            A1900ExpedientesZOFEDRepresentanteLegalNombre = T004N20_A1900ExpedientesZOFEDRepresentanteLegalNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1900ExpedientesZOFEDRepresentanteLegalNombre", A1900ExpedientesZOFEDRepresentanteLegalNombre);
            n1900ExpedientesZOFEDRepresentanteLegalNombre = T004N20_n1900ExpedientesZOFEDRepresentanteLegalNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Only one value is returned: the representative's name, trimmed and encoded like the
         // owner fields.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1900ExpedientesZOFEDRepresentanteLegalNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(4);
      }

      /// <summary>
      /// Looks up the cadastral key of a predio on pr_default cursor 5. It is keyed by CveFteMT and
      /// a long PredioId, with the null indicator n259PredioId taken from the class field.
      /// </summary>
      protected void gxLoad_48( string A1CveFteMT ,
                                long A259PredioId )
      {
         /* Using cursor T004N21 */
         pr_default.execute(5, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            // This uses the same exemption as the representative lookup: a blank CveFteMT or a
            // PredioId of 0 suppresses the 'AlPredio' error.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( 0 == A259PredioId ) ) )
            {
               AnyError1 = 1;
               AnyError259 = 1;
               GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (0==AnyError1) && (0==AnyError259) )
         {
            // Unlike the other lookups that copy columns, no null indicator is copied for
            // PredioCveCatastral; only the value itself is assigned.
            A254PredioCveCatastral = T004N21_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A254PredioCveCatastral))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(5) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(5);
      }

      /// <summary>
      /// The concession-type and land-use lookups run on pr_telsalia, not pr_default. Their cursor
      /// numbers, 14 and 15, belong to that provider, so they must be paired with pr_telsalia in
      /// every execute, getStatus and close call.
      /// </summary>
      protected void gxLoad_49( string A1CveFteMT ,
                                int A1863TiposConcesionesZonasFederalesId )
      {
         /* Using cursor T004N22 */
         pr_telsalia.execute(14, new Object[] {A1CveFteMT, A1863TiposConcesionesZonasFederalesId});
         // Here any miss is an error, with no exemption for a blank or zero key. The
         // concession-type description is the only value returned.
         if ( (pr_telsalia.getStatus(14) == 101) )
         {
            AnyError1 = 1;
            AnyError1863 = 1;
            GX_msglist.addItem("No existe 'TETiposConcesionesZonasFederales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (0==AnyError1) && (0==AnyError1863) )
         {
            A1864TiposConcesionesZonasFederalesDescripcion = T004N22_A1864TiposConcesionesZonasFederalesDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1864TiposConcesionesZonasFederalesDescripcion", A1864TiposConcesionesZonasFederalesDescripcion);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1864TiposConcesionesZonasFederalesDescripcion))+"\"");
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
      /// Fetches the land-use description on pr_telsalia cursor 15, following the same flow as the
      /// concession-type lookup. Any miss is reported against CVEFTEMT, and only the description is
      /// returned.
      /// </summary>
      protected void gxLoad_50( string A1CveFteMT ,
                                int A1872UsosZonasFederalesId )
      {
         /* Using cursor T004N23 */
         pr_telsalia.execute(15, new Object[] {A1CveFteMT, A1872UsosZonasFederalesId});
         if ( (pr_telsalia.getStatus(15) == 101) )
         {
            AnyError1 = 1;
            AnyError1872 = 1;
            GX_msglist.addItem("No existe 'UsosZonaFederal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (0==AnyError1) && (0==AnyError1872) )
         {
            A1871UsosZonasFederalesDescripcion = T004N23_A1871UsosZonasFederalesDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1871UsosZonasFederalesDescripcion", A1871UsosZonasFederalesDescripcion);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1871UsosZonasFederalesDescripcion))+"\"");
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
      /// Checks that the country, state, region, district and municipality combination exists,
      /// using pr_telsalia cursor 16. Each key value is preceded in the cursor parameters by its
      /// null indicator field, which is read from the class rather than the arguments. Nothing is
      /// copied back, so the response array is empty and only the 101 suffix carries the result.
      /// </summary>
      protected void gxLoad_55( string A1891ExpedientesZOFEDPais ,
                                string A1892ExpedientesZOFEDEntidadFederativa ,
                                string A1893ExpedientesZOFEDRegion ,
                                string A1894ExpedientesZOFEDDistrito ,
                                string A1895ExpedientesZOFEDMunicipio )
      {
         /* Using cursor T004N24 */
         pr_telsalia.execute(16, new Object[] {n1891ExpedientesZOFEDPais, A1891ExpedientesZOFEDPais, n1892ExpedientesZOFEDEntidadFederativa, A1892ExpedientesZOFEDEntidadFederativa, n1893ExpedientesZOFEDRegion, A1893ExpedientesZOFEDRegion, n1894ExpedientesZOFEDDistrito, A1894ExpedientesZOFEDDistrito, n1895ExpedientesZOFEDMunicipio, A1895ExpedientesZOFEDMunicipio});
         if ( (pr_telsalia.getStatus(16) == 101) )
         {
            // The error is raised only when all five parts are non-blank after right-trim. A
            // single blank part, such as an empty Region with the others filled, makes a miss
            // silent.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1891ExpedientesZOFEDPais), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1893ExpedientesZOFEDRegion), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1894ExpedientesZOFEDDistrito), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1895ExpedientesZOFEDMunicipio), "") == 0 ) ) )
            {
               // Every part of the key is flagged, not just the last one. Unlike the CveFteMT
               // lookups, the message names no field and focus does not change.
               AnyError1891 = 1;
               AnyError1892 = 1;
               AnyError1893 = 1;
               AnyError1894 = 1;
               AnyError1895 = 1;
               GX_msglist.addItem("No existe 'Ubicacion del Expediente ZOFED'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         if ( (0==AnyError1891) && (0==AnyError1892) && (0==AnyError1893) && (0==AnyError1894) && (0==AnyError1895) )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // An empty string is written here. A found row therefore yields new Array( new Array()),
         // and a missing one yields new Array( new Array(),101).
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(16) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(16);
      }

      /// <summary>
      /// Runs the same check as the five-part location lookup with Localidad added as a sixth part,
      /// on pr_telsalia cursor 17. Again, nothing is returned but the status suffix.
      /// </summary>
      protected void gxLoad_56( string A1891ExpedientesZOFEDPais ,
                                string A1892ExpedientesZOFEDEntidadFederativa ,
                                string A1893ExpedientesZOFEDRegion ,
                                string A1894ExpedientesZOFEDDistrito ,
                                string A1895ExpedientesZOFEDMunicipio ,
                                string A1896ExpedientesZOFEDLocalidad )
      {
         /* Using cursor T004N25 */
         pr_telsalia.execute(17, new Object[] {n1891ExpedientesZOFEDPais, A1891ExpedientesZOFEDPais, n1892ExpedientesZOFEDEntidadFederativa, A1892ExpedientesZOFEDEntidadFederativa, n1893ExpedientesZOFEDRegion, A1893ExpedientesZOFEDRegion, n1894ExpedientesZOFEDDistrito, A1894ExpedientesZOFEDDistrito, n1895ExpedientesZOFEDMunicipio, A1895ExpedientesZOFEDMunicipio, n1896ExpedientesZOFEDLocalidad, A1896ExpedientesZOFEDLocalidad});
         if ( (pr_telsalia.getStatus(17) == 101) )
         {
            // All six parts must be non-blank for a miss to count as an error.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1891ExpedientesZOFEDPais), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1893ExpedientesZOFEDRegion), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1894ExpedientesZOFEDDistrito), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1895ExpedientesZOFEDMunicipio), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1896ExpedientesZOFEDLocalidad), "") == 0 ) ) )
            {
               AnyError1891 = 1;
               AnyError1892 = 1;
               AnyError1893 = 1;
               AnyError1894 = 1;
               AnyError1895 = 1;
               AnyError1896 = 1;
               GX_msglist.addItem("No existe 'Ubicacion del Expediente ZOFED'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         if ( (0==AnyError1891) && (0==AnyError1892) && (0==AnyError1893) && (0==AnyError1894) && (0==AnyError1895) && (0==AnyError1896) )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(17) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(17);
      }

      /// <summary>
      /// Runs the seven-part location lookup that adds Colonia, on pr_telsalia cursor 18. It is the
      /// only location lookup that copies a value back: the colonia name and its null indicator,
      /// which is also the single value in the response.
      /// </summary>
      protected void gxLoad_57( string A1891ExpedientesZOFEDPais ,
                                string A1892ExpedientesZOFEDEntidadFederativa ,
                                string A1893ExpedientesZOFEDRegion ,
                                string A1894ExpedientesZOFEDDistrito ,
                                string A1895ExpedientesZOFEDMunicipio ,
                                string A1896ExpedientesZOFEDLocalidad ,
                                string A1897ExpedientesZOFEDColonia )
      {
         /* Using cursor T004N26 */
         pr_telsalia.execute(18, new Object[] {n1891ExpedientesZOFEDPais, A1891ExpedientesZOFEDPais, n1892ExpedientesZOFEDEntidadFederativa, A1892ExpedientesZOFEDEntidadFederativa, n1893ExpedientesZOFEDRegion, A1893ExpedientesZOFEDRegion, n1894ExpedientesZOFEDDistrito, A1894ExpedientesZOFEDDistrito, n1895ExpedientesZOFEDMunicipio, A1895ExpedientesZOFEDMunicipio, n1896ExpedientesZOFEDLocalidad, A1896ExpedientesZOFEDLocalidad, n1897ExpedientesZOFEDColonia, A1897ExpedientesZOFEDColonia});
         if ( (pr_telsalia.getStatus(18) == 101) )
         {
            // A blank in any of the seven parts exempts the miss from the error.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1891ExpedientesZOFEDPais), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1893ExpedientesZOFEDRegion), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1894ExpedientesZOFEDDistrito), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1895ExpedientesZOFEDMunicipio), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1896ExpedientesZOFEDLocalidad), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1897ExpedientesZOFEDColonia), "") == 0 ) ) )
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
         // All seven part flags must be clear for the name to be copied.
         if ( (0==AnyError1891) && (0==AnyError1892) && (0==AnyError1893) && (0==AnyError1894) && (0==AnyError1895) && (0==AnyError1896) && (0==AnyError1897) )
         {
            A1898ExpedientesZOFEDColoniaNombre = T004N26_A1898ExpedientesZOFEDColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1898ExpedientesZOFEDColoniaNombre", A1898ExpedientesZOFEDColoniaNombre);
            n1898ExpedientesZOFEDColoniaNombre = T004N26_n1898ExpedientesZOFEDColoniaNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The colonia name is trimmed and encoded like the other descriptive fields.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1898ExpedientesZOFEDColoniaNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(18) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(18);
      }

      /// <summary>
      /// Checks the country alone on pr_telsalia cursor 19. It heads the chain of location checks,
      /// whose keys grow one part at a time up to the seven-part colonia lookup.
      /// </summary>
      protected void gxLoad_51( string A1891ExpedientesZOFEDPais )
      {
         /* Using cursor T004N27 */
         pr_telsalia.execute(19, new Object[] {n1891ExpedientesZOFEDPais, A1891ExpedientesZOFEDPais});
         if ( (pr_telsalia.getStatus(19) == 101) )
         {
            // A blank country exempts the miss. Otherwise only AnyError1891 and AnyError are
            // raised.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1891ExpedientesZOFEDPais), "") == 0 ) ) )
            {
               AnyError1891 = 1;
               GX_msglist.addItem("No existe 'Ubicacion del Expediente ZOFED'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         if ( (0==AnyError1891) )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(19) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(19);
      }

      /// <summary>
      /// Checks country plus state on pr_telsalia cursor 20. A blank in either part suppresses the
      /// error, and on a real miss both part flags are raised.
      /// </summary>
      protected void gxLoad_52( string A1891ExpedientesZOFEDPais ,
                                string A1892ExpedientesZOFEDEntidadFederativa )
      {
         /* Using cursor T004N28 */
         pr_telsalia.execute(20, new Object[] {n1891ExpedientesZOFEDPais, A1891ExpedientesZOFEDPais, n1892ExpedientesZOFEDEntidadFederativa, A1892ExpedientesZOFEDEntidadFederativa});
         if ( (pr_telsalia.getStatus(20) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1891ExpedientesZOFEDPais), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa), "") == 0 ) ) )
            {
               AnyError1891 = 1;
               AnyError1892 = 1;
               GX_msglist.addItem("No existe 'Ubicacion del Expediente ZOFED'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         if ( (0==AnyError1891) && (0==AnyError1892) )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(20) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(20);
      }

      /// <summary>
      /// Checks country, state and region on pr_telsalia cursor 21 under the same rules. All three
      /// parts must be non-blank for an error, all three flags are raised, and the response is an
      /// empty array with an optional 101.
      /// </summary>
      protected void gxLoad_53( string A1891ExpedientesZOFEDPais ,
                                string A1892ExpedientesZOFEDEntidadFederativa ,
                                string A1893ExpedientesZOFEDRegion )
      {
         /* Using cursor T004N29 */
         pr_telsalia.execute(21, new Object[] {n1891ExpedientesZOFEDPais, A1891ExpedientesZOFEDPais, n1892ExpedientesZOFEDEntidadFederativa, A1892ExpedientesZOFEDEntidadFederativa, n1893ExpedientesZOFEDRegion, A1893ExpedientesZOFEDRegion});
         if ( (pr_telsalia.getStatus(21) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1891ExpedientesZOFEDPais), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1893ExpedientesZOFEDRegion), "") == 0 ) ) )
            {
               AnyError1891 = 1;
               AnyError1892 = 1;
               AnyError1893 = 1;
               GX_msglist.addItem("No existe 'Ubicacion del Expediente ZOFED'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         if ( (0==AnyError1891) && (0==AnyError1892) && (0==AnyError1893) )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(21) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(21);
      }

   }

}

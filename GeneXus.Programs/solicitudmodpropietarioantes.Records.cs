/*
 * Loads, checks and steps through records keyed by the pair A1CveFteMT and
 * A956SolicitudModPropietarioAntesId for a web component, pushing each loaded value to the client
 * through ajax_rsp_assign_attri. getByPrimaryKey reads the key row, keeps the key in the Z fields
 * and, with Gx_mode briefly set to "DSP", calls Load2N116, which reads the full row together with
 * the linked subtype person and predio subtype columns and then runs OnLoadActions2N116.
 * CheckExtendedTable2N116 re-reads the two linked rows, raises the AnyError flags and list
 * messages for missing links, and checks the status and nationality codes. gxLoad_20 and gxLoad_21
 * answer single lookups by writing a JavaScript array literal straight into the response.
 * move_next and move_previous scan ordered cursors to find the neighbouring key, and all methods
 * share the A and n fields, RcdFound116 and Gx_mode.
 */
using GeneXus.Utils;
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class solicitudmodpropietarioantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the whole row for the current key pair through cursor 4 and, when a row comes back,
      /// copies each column into its A field and each null flag into its n field, sending every
      /// value to the client as it goes. RcdFound116 is only ever set to 1 here, never cleared, so
      /// on a miss it and all A fields keep whatever they held before the call.
      /// </summary>
      protected void Load2N116( )
      {
         /* Using cursor T002N6 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A956SolicitudModPropietarioAntesId});
         // Any status other than 101 is taken as a row being present; the same test decides
         // RcdFound116 in GetKey2N116 and getByPrimaryKey.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound116 = 1;
            A962PredioSubtipoClaveCatastral = T002N6_A962PredioSubtipoClaveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A962PredioSubtipoClaveCatastral", A962PredioSubtipoClaveCatastral);
            n962PredioSubtipoClaveCatastral = T002N6_n962PredioSubtipoClaveCatastral[0];
            A963PredioSubtipoFechaAlta = T002N6_A963PredioSubtipoFechaAlta[0];
            // The date goes to the client as text under the mask "99/99/9999", the same mask
            // gxLoad_21 and CheckExtendedTable2N116 use, so the field always arrives in one shape.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A963PredioSubtipoFechaAlta", context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
            n963PredioSubtipoFechaAlta = T002N6_n963PredioSubtipoFechaAlta[0];
            A957SolicitudModPropietarioAntesStatus = T002N6_A957SolicitudModPropietarioAntesStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A957SolicitudModPropietarioAntesStatus", A957SolicitudModPropietarioAntesStatus);
            A953SubtipoPersonaRFC = T002N6_A953SubtipoPersonaRFC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A953SubtipoPersonaRFC", A953SubtipoPersonaRFC);
            n953SubtipoPersonaRFC = T002N6_n953SubtipoPersonaRFC[0];
            A954SubtipoPersonaNombre = T002N6_A954SubtipoPersonaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A954SubtipoPersonaNombre", A954SubtipoPersonaNombre);
            n954SubtipoPersonaNombre = T002N6_n954SubtipoPersonaNombre[0];
            A955SubtipoPersonaDireccion = T002N6_A955SubtipoPersonaDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A955SubtipoPersonaDireccion", A955SubtipoPersonaDireccion);
            n955SubtipoPersonaDireccion = T002N6_n955SubtipoPersonaDireccion[0];
            A958SolicitudModPropietarioAntesPropAnterior = T002N6_A958SolicitudModPropietarioAntesPropAnterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A958SolicitudModPropietarioAntesPropAnterior", A958SolicitudModPropietarioAntesPropAnterior);
            A959SolicitudModPropietarioAntesProp = T002N6_A959SolicitudModPropietarioAntesProp[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A959SolicitudModPropietarioAntesProp", A959SolicitudModPropietarioAntesProp);
            A960SolicitudModPropietarioAntesDireccion = T002N6_A960SolicitudModPropietarioAntesDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A960SolicitudModPropietarioAntesDireccion", A960SolicitudModPropietarioAntesDireccion);
            A993SolicitudModPropietarioAntesDatosEscriturales = T002N6_A993SolicitudModPropietarioAntesDatosEscriturales[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A993SolicitudModPropietarioAntesDatosEscriturales", A993SolicitudModPropietarioAntesDatosEscriturales);
            n993SolicitudModPropietarioAntesDatosEscriturales = T002N6_n993SolicitudModPropietarioAntesDatosEscriturales[0];
            A994SolicitudModPropietarioAntesDatosEscrituralesAnt = T002N6_A994SolicitudModPropietarioAntesDatosEscrituralesAnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A994SolicitudModPropietarioAntesDatosEscrituralesAnt", A994SolicitudModPropietarioAntesDatosEscrituralesAnt);
            n994SolicitudModPropietarioAntesDatosEscrituralesAnt = T002N6_n994SolicitudModPropietarioAntesDatosEscrituralesAnt[0];
            A1305SolicitudModPropietarioAntesNacionalidad = T002N6_A1305SolicitudModPropietarioAntesNacionalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1305SolicitudModPropietarioAntesNacionalidad", A1305SolicitudModPropietarioAntesNacionalidad);
            n1305SolicitudModPropietarioAntesNacionalidad = T002N6_n1305SolicitudModPropietarioAntesNacionalidad[0];
            A952SubtipoPersonaId = T002N6_A952SubtipoPersonaId[0];
            // Numeric keys are sent as text: Str renders the value with width 8 and no decimals,
            // and LTrim drops the leading padding, so 42 reaches the client as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A952SubtipoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A952SubtipoPersonaId), 8, 0)));
            A961PredioSubtipoId = T002N6_A961PredioSubtipoId[0];
            // The predio subtype key is a long, so it is rendered with width 16 rather than 8
            // before trimming.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
            ZM2N116( -19) ;
         }
         // Cursor 4 is closed on both the found and not-found paths, and OnLoadActions2N116 runs
         // after it either way.
         pr_default.close(4);
         OnLoadActions2N116( ) ;
      }

      /// <summary>
      /// Sets AV1211Pgmname to a fixed text and tells the client; because Load2N116 always ends
      /// here, the name is set even when no row was found.
      /// </summary>
      protected void OnLoadActions2N116( )
      {
         AV1211Pgmname = "SolicitudModPropietarioAntes";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1211Pgmname", AV1211Pgmname);
      }

      /// <summary>
      /// Checks the references and coded fields of the current values, adding each problem to
      /// GX_msglist and setting AnyError instead of stopping at the first one. Gx_BScreen is set to
      /// 1 before standaloneModal runs, and AnyError is only ever raised here, never cleared, so
      /// callers must reset it before a new check.
      /// </summary>
      protected void CheckExtendedTable2N116( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV1211Pgmname = "SolicitudModPropietarioAntes";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1211Pgmname", AV1211Pgmname);
         /* Using cursor T002N4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A952SubtipoPersonaId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError952 = 1;
            // The message is tied to CVEFTEMT and focus moves to the CveFteMT control, although
            // the failed lookup also used A952SubtipoPersonaId.
            GX_msglist.addItem("No existe 'Subtipo Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Linked columns are copied only while AnyError1 and AnyError952 are still 0; both are
         // only ever raised in this method, so if a caller left either at 1 the copy is skipped
         // even when the row exists.
         if ( ( AnyError1 == 0 ) && ( AnyError952 == 0 ) )
         {
            A953SubtipoPersonaRFC = T002N4_A953SubtipoPersonaRFC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A953SubtipoPersonaRFC", A953SubtipoPersonaRFC);
            n953SubtipoPersonaRFC = T002N4_n953SubtipoPersonaRFC[0];
            A954SubtipoPersonaNombre = T002N4_A954SubtipoPersonaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A954SubtipoPersonaNombre", A954SubtipoPersonaNombre);
            n954SubtipoPersonaNombre = T002N4_n954SubtipoPersonaNombre[0];
            A955SubtipoPersonaDireccion = T002N4_A955SubtipoPersonaDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A955SubtipoPersonaDireccion", A955SubtipoPersonaDireccion);
            n955SubtipoPersonaDireccion = T002N4_n955SubtipoPersonaDireccion[0];
         }
         // Cursor 2 is closed after the copy step so the later lookup on cursor 3 starts with it
         // released.
         pr_default.close(2);
         /* Using cursor T002N5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A961PredioSubtipoId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            AnyError1 = 1;
            AnyError961 = 1;
            GX_msglist.addItem("No existe 'Predio Subtipo '.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Same gate as the subtype person block, using AnyError961 for the predio subtype link.
         if ( ( AnyError1 == 0 ) && ( AnyError961 == 0 ) )
         {
            A962PredioSubtipoClaveCatastral = T002N5_A962PredioSubtipoClaveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A962PredioSubtipoClaveCatastral", A962PredioSubtipoClaveCatastral);
            n962PredioSubtipoClaveCatastral = T002N5_n962PredioSubtipoClaveCatastral[0];
            A963PredioSubtipoFechaAlta = T002N5_A963PredioSubtipoFechaAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A963PredioSubtipoFechaAlta", context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
            n963PredioSubtipoFechaAlta = T002N5_n963PredioSubtipoFechaAlta[0];
         }
         pr_default.close(3);
         // Status passes only when StrCmp finds it equal to "A", "B" or "I"; anything else adds an
         // OutOfRange message with no field name and sets AnyError, but does not set AnyError1.
         if ( ! ( ( StringUtil.StrCmp(A957SolicitudModPropietarioAntesStatus, "A") == 0 ) || ( StringUtil.StrCmp(A957SolicitudModPropietarioAntesStatus, "B") == 0 ) || ( StringUtil.StrCmp(A957SolicitudModPropietarioAntesStatus, "I") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status del predio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Nationality passes when it equals "M" or "E", or when it is null, empty or only
         // trailing spaces, since RTrim turns "   " into "" and IsNullOrEmpty then succeeds.
         if ( ! ( ( StringUtil.StrCmp(A1305SolicitudModPropietarioAntesNacionalidad, "M") == 0 ) || ( StringUtil.StrCmp(A1305SolicitudModPropietarioAntesNacionalidad, "E") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1305SolicitudModPropietarioAntesNacionalidad)) ) )
         {
            GX_msglist.addItem("Campo Nacionalidad fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes cursor slots 2 and 3, the two that CheckExtendedTable2N116 opens for the linked
      /// rows.
      /// </summary>
      protected void CloseExtendedTableCursors2N116( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Serves a lookup of the subtype person for the given key pair through cursor 5, with the
      /// same error handling as CheckExtendedTable2N116, and writes the result as a JavaScript
      /// literal. A hit writes new Array( new Array("rfc","nombre","direccion")); a miss writes the
      /// same inner array from whatever the fields held before, followed by ,101.
      /// </summary>
      protected void gxLoad_20( string A1CveFteMT ,
                                int A952SubtipoPersonaId )
      {
         /* Using cursor T002N7 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A952SubtipoPersonaId});
         // This check uses the method parameters, which hide the fields of the same names, so the
         // lookup follows the values passed in rather than the record in memory.
         if ( (pr_default.getStatus(5) == 101) )
         {
            AnyError1 = 1;
            AnyError952 = 1;
            GX_msglist.addItem("No existe 'Subtipo Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError952 == 0 ) )
         {
            A953SubtipoPersonaRFC = T002N7_A953SubtipoPersonaRFC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A953SubtipoPersonaRFC", A953SubtipoPersonaRFC);
            n953SubtipoPersonaRFC = T002N7_n953SubtipoPersonaRFC[0];
            A954SubtipoPersonaNombre = T002N7_A954SubtipoPersonaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A954SubtipoPersonaNombre", A954SubtipoPersonaNombre);
            n954SubtipoPersonaNombre = T002N7_n954SubtipoPersonaNombre[0];
            A955SubtipoPersonaDireccion = T002N7_A955SubtipoPersonaDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A955SubtipoPersonaDireccion", A955SubtipoPersonaDireccion);
            n955SubtipoPersonaDireccion = T002N7_n955SubtipoPersonaDireccion[0];
         }
         // Headers are set before any body text is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Each value is right-trimmed and passed through EncodeJSConstant before being wrapped in
         // double quotes, so quotes or line breaks in the data cannot break the literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A953SubtipoPersonaRFC))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A954SubtipoPersonaNombre))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A955SubtipoPersonaDireccion))+"\"");
         context.GX_webresponse.AddString(")");
         // Status 101 is appended as a second element of the outer array so the client can tell a
         // miss from a hit with empty fields.
         if ( (pr_default.getStatus(5) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 5 stays open until here because its status is read a second time while building
         // the response.
         pr_default.close(5);
      }

      /// <summary>
      /// Same lookup pattern as gxLoad_20 for the predio subtype with a long id on cursor 6,
      /// returning two values: the right-trimmed clave catastral and the fecha alta under the
      /// "99/99/9999" mask.
      /// </summary>
      protected void gxLoad_21( string A1CveFteMT ,
                                long A961PredioSubtipoId )
      {
         /* Using cursor T002N8 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A961PredioSubtipoId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            AnyError1 = 1;
            AnyError961 = 1;
            GX_msglist.addItem("No existe 'Predio Subtipo '.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError961 == 0 ) )
         {
            A962PredioSubtipoClaveCatastral = T002N8_A962PredioSubtipoClaveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A962PredioSubtipoClaveCatastral", A962PredioSubtipoClaveCatastral);
            n962PredioSubtipoClaveCatastral = T002N8_n962PredioSubtipoClaveCatastral[0];
            A963PredioSubtipoFechaAlta = T002N8_A963PredioSubtipoFechaAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A963PredioSubtipoFechaAlta", context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
            n963PredioSubtipoFechaAlta = T002N8_n963PredioSubtipoFechaAlta[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A962PredioSubtipoClaveCatastral))+"\",\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(6);
      }

      /// <summary>
      /// Only tests whether the key pair exists, setting RcdFound116 to 1 or 0 without copying any
      /// column into the fields.
      /// </summary>
      protected void GetKey2N116( )
      {
         /* Using cursor T002N9 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A956SolicitudModPropietarioAntesId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound116 = 1;
         }
         else
         {
            RcdFound116 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the key row through cursor 1 and, on a hit, copies its own columns, keeps the key in
      /// Z1CveFteMT and Z956SolicitudModPropietarioAntesId, then calls Load2N116 under "DSP" mode
      /// to fill the linked columns. On a miss it sets RcdFound116 to 0, clears the non-key fields
      /// and runs standaloneModal under "DSP" mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002N3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A956SolicitudModPropietarioAntesId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM2N116( 19) ;
            RcdFound116 = 1;
            A956SolicitudModPropietarioAntesId = T002N3_A956SolicitudModPropietarioAntesId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A956SolicitudModPropietarioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A956SolicitudModPropietarioAntesId), 8, 0)));
            A957SolicitudModPropietarioAntesStatus = T002N3_A957SolicitudModPropietarioAntesStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A957SolicitudModPropietarioAntesStatus", A957SolicitudModPropietarioAntesStatus);
            A958SolicitudModPropietarioAntesPropAnterior = T002N3_A958SolicitudModPropietarioAntesPropAnterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A958SolicitudModPropietarioAntesPropAnterior", A958SolicitudModPropietarioAntesPropAnterior);
            A959SolicitudModPropietarioAntesProp = T002N3_A959SolicitudModPropietarioAntesProp[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A959SolicitudModPropietarioAntesProp", A959SolicitudModPropietarioAntesProp);
            A960SolicitudModPropietarioAntesDireccion = T002N3_A960SolicitudModPropietarioAntesDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A960SolicitudModPropietarioAntesDireccion", A960SolicitudModPropietarioAntesDireccion);
            A993SolicitudModPropietarioAntesDatosEscriturales = T002N3_A993SolicitudModPropietarioAntesDatosEscriturales[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A993SolicitudModPropietarioAntesDatosEscriturales", A993SolicitudModPropietarioAntesDatosEscriturales);
            n993SolicitudModPropietarioAntesDatosEscriturales = T002N3_n993SolicitudModPropietarioAntesDatosEscriturales[0];
            A994SolicitudModPropietarioAntesDatosEscrituralesAnt = T002N3_A994SolicitudModPropietarioAntesDatosEscrituralesAnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A994SolicitudModPropietarioAntesDatosEscrituralesAnt", A994SolicitudModPropietarioAntesDatosEscrituralesAnt);
            n994SolicitudModPropietarioAntesDatosEscrituralesAnt = T002N3_n994SolicitudModPropietarioAntesDatosEscrituralesAnt[0];
            A1305SolicitudModPropietarioAntesNacionalidad = T002N3_A1305SolicitudModPropietarioAntesNacionalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1305SolicitudModPropietarioAntesNacionalidad", A1305SolicitudModPropietarioAntesNacionalidad);
            n1305SolicitudModPropietarioAntesNacionalidad = T002N3_n1305SolicitudModPropietarioAntesNacionalidad[0];
            A1CveFteMT = T002N3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A952SubtipoPersonaId = T002N3_A952SubtipoPersonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A952SubtipoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A952SubtipoPersonaId), 8, 0)));
            A961PredioSubtipoId = T002N3_A961PredioSubtipoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
            // The Z fields keep the key exactly as it was read, apart from any later edits to the
            // A fields.
            Z1CveFteMT = A1CveFteMT;
            Z956SolicitudModPropietarioAntesId = A956SolicitudModPropietarioAntesId;
            // The caller's mode is saved in sMode116 and restored after Load2N116, so the method
            // leaves Gx_mode as it found it; the client is told both the temporary "DSP" and the
            // restored value.
            sMode116 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load2N116( ) ;
            Gx_mode = sMode116;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound116 = 0;
            InitializeNonKey2N116( ) ;
            sMode116 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode116;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 stays open across the call to Load2N116, which works on its own cursor 4.
         pr_default.close(1);
      }

      /// <summary>
      /// Both branches after GetKey2N116 are empty, so getByPrimaryKey always runs and its own
      /// lookup sets the final RcdFound116.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2N116( ) ;
         if ( RcdFound116 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Steps to the next key after the current pair in the order of A1CveFteMT, then
      /// A956SolicitudModPropietarioAntesId. Rows with a smaller key are skipped and the first
      /// strictly greater one is taken: from ("A",5), rows ("A",3) and ("A",7) give ("A",7). Only
      /// the two key fields change, so callers load the rest of the row separately.
      /// </summary>
      protected void move_next( )
      {
         RcdFound116 = 0;
         /* Using cursor T002N10 */
         pr_default.execute(8, new Object[] {A1CveFteMT, A956SolicitudModPropietarioAntesId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // The loop stops at the first row that is not smaller; if that row equals the current
            // key, the test below rejects it and RcdFound116 stays 0.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T002N10_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002N10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002N10_A956SolicitudModPropietarioAntesId[0] < A956SolicitudModPropietarioAntesId ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T002N10_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002N10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002N10_A956SolicitudModPropietarioAntesId[0] > A956SolicitudModPropietarioAntesId ) ) )
            {
               A1CveFteMT = T002N10_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A956SolicitudModPropietarioAntesId = T002N10_A956SolicitudModPropietarioAntesId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A956SolicitudModPropietarioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A956SolicitudModPropietarioAntesId), 8, 0)));
               RcdFound116 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next: rows with a greater key are skipped and the first strictly smaller
      /// one is taken. From ("B",2), rows ("B",4) and then ("A",9) give ("A",9), and a row equal to
      /// the current key ends the scan with RcdFound116 still 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound116 = 0;
         /* Using cursor T002N11 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A956SolicitudModPropietarioAntesId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T002N11_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002N11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002N11_A956SolicitudModPropietarioAntesId[0] > A956SolicitudModPropietarioAntesId ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T002N11_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002N11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002N11_A956SolicitudModPropietarioAntesId[0] < A956SolicitudModPropietarioAntesId ) ) )
            {
               A1CveFteMT = T002N11_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A956SolicitudModPropietarioAntesId = T002N11_A956SolicitudModPropietarioAntesId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A956SolicitudModPropietarioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A956SolicitudModPropietarioAntesId), 8, 0)));
               RcdFound116 = 1;
            }
         }
         // Cursor 9 is closed whether or not a previous key was found, leaving the key fields
         // unchanged on a miss.
         pr_default.close(9);
      }

   }

}

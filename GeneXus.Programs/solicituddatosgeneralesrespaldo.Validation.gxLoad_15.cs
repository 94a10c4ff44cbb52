/*
 * Answers client-side lookups for a web component. Each gxLoad method runs one parameterized
 * cursor on either the default or the telsalia data store to check that a referenced row exists,
 * then writes the looked-up descriptive columns back as a JavaScript array literal. When the row
 * is missing, the method adds a "ForeignKeyNotFound" message, raises per-attribute error flags
 * plus the shared AnyError, and moves the client's focus to a key field. The error flags are class
 * fields that these methods set but never clear, so a flag left from an earlier check also blocks
 * copying of fetched values. GetKey5Z104 only tests whether the record keyed by the current field
 * values exists and records the answer in RcdFound104.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicituddatosgeneralesrespaldo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the row for the given key and id and returns its name, RFC and address columns as
      /// three strings. The null indicator passed to the cursor is the field
      /// n1064SubtipoPersonaSolModDatosId, not a parameter, so it comes from the component's
      /// current state.
      /// </summary>
      protected void gxLoad_15( string A1CveFteMT ,
                                int A1064SubtipoPersonaSolModDatosId )
      {
         /* Using cursor T005Z27 */
         pr_default.execute(22, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
         // The cursor reports status 101 when no row was found; _aux is true only when a row came
         // back.
         bool _aux = !( (pr_default.getStatus(22) == 101) );
         if ( ! _aux )
         {
            // A blank key (after right-trim) or a zero id may miss without an error, so this
            // reference is optional. Only a filled-in pair that matches nothing is reported. For
            // example, CveFteMT "   " with id 5 right-trims to "", so no message is added.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ( A1064SubtipoPersonaSolModDatosId != 0 ) )
            {
               // Both the key flag and the id flag are set, so the check just below and any other
               // check on either attribute see the failure.
               AnyError1 = 1;
               AnyError1064 = 1;
               GX_msglist.addItem("No existe 'Subtipo Persona Sol Mod Datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               // Focus moves to the CveFteMT edit control, and the new focus is sent to the client
               // in the Ajax response.
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Columns are copied only when neither flag is set. This method never resets the flags,
         // so a flag left by an earlier call also blocks the copy.
         _aux = AnyError1 != 0 || AnyError1064 != 0;
         if ( ! _aux )
         {
            // For each column, the value from the first buffered row is assigned, pushed to the
            // client, and then its null indicator is copied.
            A1065SubtipoPersonaSolModDatosNombre = T005Z27_A1065SubtipoPersonaSolModDatosNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
            n1065SubtipoPersonaSolModDatosNombre = T005Z27_n1065SubtipoPersonaSolModDatosNombre[0];
            A1066SubtipoPersonaSolModDatosRFC = T005Z27_A1066SubtipoPersonaSolModDatosRFC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
            n1066SubtipoPersonaSolModDatosRFC = T005Z27_n1066SubtipoPersonaSolModDatosRFC[0];
            A1067SubtipoPersonaSolModDatosDireccion = T005Z27_A1067SubtipoPersonaSolModDatosDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
            n1067SubtipoPersonaSolModDatosDireccion = T005Z27_n1067SubtipoPersonaSolModDatosDireccion[0];
         }
         // Headers are set before anything is written to the response body.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response is new Array( new Array("name","rfc","address") ) when a row was found.
         // When none was found, ,101 is added before the last parenthesis, as in new Array( new
         // Array(...),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         // RTrim strips fixed-width padding, and EncodeJSConstant escapes the value so it can sit
         // inside the double-quoted JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1065SubtipoPersonaSolModDatosNombre))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1066SubtipoPersonaSolModDatosRFC))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1067SubtipoPersonaSolModDatosDireccion))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read again here, while the cursor is still open, to decide whether to
         // append the 101 marker.
         _aux = !( (pr_default.getStatus(22) == 101) );
         if ( ! _aux )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed only after both status reads above, which depend on it being open.
         pr_default.close(22);
      }

      /// <summary>
      /// Unlike the other key-plus-id lookups, this one has no blank or zero exemption. Any miss,
      /// including an id of 0, raises the error. It returns the single cadastral key column, and no
      /// null indicator is passed with the id.
      /// </summary>
      protected void gxLoad_16( string A1CveFteMT ,
                                long A801SubtipoPredioModificacionId )
      {
         /* Using cursor T005Z28 */
         pr_default.execute(23, new Object[] {A1CveFteMT, A801SubtipoPredioModificacionId});
         bool _aux = !( (pr_default.getStatus(23) == 101) );
         if ( ! _aux )
         {
            AnyError1 = 1;
            AnyError801 = 1;
            GX_msglist.addItem("No existe 'Subtipo Predio Modificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // AnyError801 is tested together with AnyError1, so a failure recorded earlier on
         // CveFteMT blocks this copy too.
         _aux = AnyError1 != 0 || AnyError801 != 0;
         if ( ! _aux )
         {
            A802SubtipoPredioModificacionCveCatastral = T005Z28_A802SubtipoPredioModificacionCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
            n802SubtipoPredioModificacionCveCatastral = T005Z28_n802SubtipoPredioModificacionCveCatastral[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // There is a single column, so no trailing comma follows the value.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A802SubtipoPredioModificacionCveCatastral))+"\"");
         context.GX_webresponse.AddString(")");
         _aux = !( (pr_default.getStatus(23) == 101) );
         if ( ! _aux )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed after the marker decision, as in the other lookups.
         pr_default.close(23);
      }

      /// <summary>
      /// Follows the same optional-reference pattern as gxLoad_15, using cursor 24, and returns
      /// only the category description.
      /// </summary>
      protected void gxLoad_20( string A1CveFteMT ,
                                int A1329SolicitudModDatosCategoriaID )
      {
         /* Using cursor T005Z29 */
         pr_default.execute(24, new Object[] {A1CveFteMT, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
         bool _aux = !( (pr_default.getStatus(24) == 101) );
         if ( ! _aux )
         {
            // A blank CveFteMT or a category id of 0 suppresses the error, so an unset category is
            // accepted.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ( A1329SolicitudModDatosCategoriaID != 0 ) )
            {
               AnyError1 = 1;
               AnyError1329 = 1;
               GX_msglist.addItem("No existe 'Solicitud Mod Datos Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is copied only when neither AnyError1 nor AnyError1329 is set,
         // including flags left from earlier calls.
         _aux = AnyError1 != 0 || AnyError1329 != 0;
         if ( ! _aux )
         {
            A1330SolicitudModDatosCategoriaDescripcion = T005Z29_A1330SolicitudModDatosCategoriaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
            n1330SolicitudModDatosCategoriaDescripcion = T005Z29_n1330SolicitudModDatosCategoriaDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1330SolicitudModDatosCategoriaDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         _aux = !( (pr_default.getStatus(24) == 101) );
         if ( ! _aux )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(24);
      }

      /// <summary>
      /// The municipality is identified by the full chain of country, state, region, district and
      /// municipality. All five values must match a single row on the telsalia data store.
      /// </summary>
      protected void gxLoad_17( string A820SubtipoPaisId ,
                                string A821SubtipoEntidadFederativaId ,
                                string A822SubtipoRegionId ,
                                string A823SubtipoDistritoId ,
                                string A824SubtipoMunicipioId )
      {
         /* Using cursor T005Z30 */
         pr_telsalia.execute(3, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
         // Any miss is an error here, with no exemption for blank parts of the key. Checks on this
         // data store use the AnyError820 to AnyError824 flags rather than AnyError1.
         bool _aux = !( (pr_telsalia.getStatus(3) == 101) );
         if ( ! _aux )
         {
            // All five part flags are raised together, so a check on any single part of the chain
            // sees the failure.
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            // Focus goes to the country field, the first part of the chain, whichever part failed
            // to match.
            GX_FocusControl = edtSubtipoPaisId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // AnyError1 is not part of this test; only the location flags decide whether the
         // municipality name is copied.
         _aux = AnyError820 != 0 || AnyError821 != 0 || AnyError822 != 0 || AnyError823 != 0 || AnyError824 != 0;
         if ( ! _aux )
         {
            A827SubtipoMunicipioNombre = T005Z30_A827SubtipoMunicipioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
            n827SubtipoMunicipioNombre = T005Z30_n827SubtipoMunicipioNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A827SubtipoMunicipioNombre))+"\"");
         context.GX_webresponse.AddString(")");
         // The 101 marker tells the client that no municipality row matched the five values.
         _aux = !( (pr_telsalia.getStatus(3) == 101) );
         if ( ! _aux )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(3);
      }

      /// <summary>
      /// Extends the gxLoad_17 chain with the locality id, giving a six-part key on cursor 4, and
      /// returns the locality name.
      /// </summary>
      protected void gxLoad_18( string A820SubtipoPaisId ,
                                string A821SubtipoEntidadFederativaId ,
                                string A822SubtipoRegionId ,
                                string A823SubtipoDistritoId ,
                                string A824SubtipoMunicipioId ,
                                string A825SubtipoLocalidadId )
      {
         /* Using cursor T005Z31 */
         pr_telsalia.execute(4, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
         // On a miss all six part flags are set, including AnyError825 for the locality.
         bool _aux = !( (pr_telsalia.getStatus(4) == 101) );
         if ( ! _aux )
         {
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            AnyError825 = 1;
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoPaisId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The copy is blocked if any of the six location flags is set, including one left by an
         // earlier municipality check.
         _aux = AnyError820 != 0 || AnyError821 != 0 || AnyError822 != 0 || AnyError823 != 0 || AnyError824 != 0 || AnyError825 != 0;
         if ( ! _aux )
         {
            A828SubtipoLocalidadNombre = T005Z31_A828SubtipoLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
            n828SubtipoLocalidadNombre = T005Z31_n828SubtipoLocalidadNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A828SubtipoLocalidadNombre))+"\"");
         context.GX_webresponse.AddString(")");
         _aux = !( (pr_telsalia.getStatus(4) == 101) );
         if ( ! _aux )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(4);
      }

      /// <summary>
      /// Uses a seven-part chain ending in the neighbourhood id, on cursor 5, and returns the
      /// neighbourhood name and its postal code.
      /// </summary>
      protected void gxLoad_19( string A820SubtipoPaisId ,
                                string A821SubtipoEntidadFederativaId ,
                                string A822SubtipoRegionId ,
                                string A823SubtipoDistritoId ,
                                string A824SubtipoMunicipioId ,
                                string A825SubtipoLocalidadId ,
                                string A826SubtipoColoniaId )
      {
         /* Using cursor T005Z32 */
         pr_telsalia.execute(5, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
         // The status is read once for the error decision and again for the response marker,
         // before the cursor is closed.
         bool _aux = !( (pr_telsalia.getStatus(5) == 101) );
         if ( ! _aux )
         {
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            AnyError825 = 1;
            AnyError826 = 1;
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoPaisId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Any of the seven location flags, from this call or an earlier one, blocks copying both
         // columns.
         _aux = AnyError820 != 0 || AnyError821 != 0 || AnyError822 != 0 || AnyError823 != 0 || AnyError824 != 0 || AnyError825 != 0 || AnyError826 != 0;
         if ( ! _aux )
         {
            A829SubtipoColoniaNombre = T005Z32_A829SubtipoColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
            n829SubtipoColoniaNombre = T005Z32_n829SubtipoColoniaNombre[0];
            A830SubtipoCodigoPostal = T005Z32_A830SubtipoCodigoPostal[0];
            // The postal code is numeric. Str pads it to width 5 with no decimals, and LTrim
            // removes the padding, so 4500 becomes " 4500" and then "4500". Leading zeros are not
            // kept: a code stored as 1000 is sent as "1000".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
            n830SubtipoCodigoPostal = T005Z32_n830SubtipoCodigoPostal[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A829SubtipoColoniaNombre))+"\""+",");
         // NToC uses "." as the decimal separator and no thousands separator, so the response
         // carries the same trimmed digits as the Ajax assignment above.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A830SubtipoCodigoPostal), 5, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         _aux = !( (pr_telsalia.getStatus(5) == 101) );
         if ( ! _aux )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(5);
      }

      /// <summary>
      /// Checks whether a record with the current CveFteMT and
      /// A805SolicitudModificacionDatosGeneralesId field values exists, reading no columns. Callers
      /// read RcdFound104, which is 1 when a record was found and 0 when not.
      /// </summary>
      protected void GetKey5Z104( )
      {
         /* Using cursor T005Z33 */
         pr_default.execute(25, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
         // Any status other than 101 counts as found.
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound104 = 1;
         }
         else
         {
            RcdFound104 = 0;
         }
         // The cursor is closed at once because only its status was needed.
         pr_default.close(25);
      }

   }

}

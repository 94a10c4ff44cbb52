/*
 * These methods answer client lookup requests for a web component, each returning the description
 * columns that belong to a set of foreign-key values. Each one runs a numbered cursor with the
 * keys, reads its status, and writes a small JavaScript array literal into the response. When the
 * cursor reports status 101, a "No existe" message is queued and focus is sent to a key field. The
 * gxLoad methods share the component's AnyError flags, attribute fields and null-indicator fields.
 * Each method reads its cursor's T006V8x result buffers before closing that cursor at its end.
 * GetKey6V96 only sets RcdFound96 to 1 or 0, depending on whether its cursor found a row.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the municipality description for a five-part location key using cursor 16 of
      /// pr_telsalia. Each key is passed after its null indicator, and those indicators are read
      /// from the class's n-fields, not from the parameters.
      /// </summary>
      protected void gxLoad_301( string A703SolAltaPredioSubtipoPais ,
                                 string A704SolAltaPredioSubtipoEntidad ,
                                 string A705SolAltaPredioSubtipoRegion ,
                                 string A706SolaltaPredioSubtipoDistrito ,
                                 string A707SolAltaPredioSubtipoMunicipio )
      {
         /* Using cursor T006V82 */
         pr_telsalia.execute(16, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
         // The code treats status 101 as no matching row: it raises the missing-reference error
         // here and appends the 101 marker to the response further down.
         if ( (pr_telsalia.getStatus(16) == 101) )
         {
            // The error is raised only when every key part is non-blank after right-trimming. If
            // any part is blank and no row is found, no message is queued and the AnyError flags
            // keep their earlier values.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ) )
            {
               // Every key part is flagged, so the copy step below is skipped for this whole
               // lookup.
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               // The message is tied to the SOLALTAPREDIOSUBTIPOPAIS field and queued in
               // GX_msglist, and AnyError marks the request as failed.
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               // The focus target goes to the AJAX response, so the client moves the cursor to the
               // country input.
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The copy runs only when no flag for these keys is set. The flags are set in this method
         // and never cleared here, so a value of 1 left by an earlier step also blocks the copy.
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) )
         {
            // Reads the first row of the cursor's result buffer and pushes the value to the client
            // as an attribute assignment.
            A710SolAltaPredioSubtipoMunicipioDescripcion = T006V82_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
            // The null indicator is copied together with the value so the two fields stay
            // consistent.
            n710SolAltaPredioSubtipoMunicipioDescripcion = T006V82_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
         }
         // The headers are set before any body text is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         // With description "Centro", the response becomes new Array( new Array("Centro")). The
         // text is right-trimmed and passed through EncodeJSConstant before the quotes are added.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A710SolAltaPredioSubtipoMunicipioDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // When no row was found, ",101" goes inside the outer array, giving new Array( new
         // Array("Centro"),101), which lets the client detect the miss.
         if ( (pr_telsalia.getStatus(16) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed only after its last status check. Status 101 is therefore still
         // readable when the response is built.
         pr_telsalia.close(16);
      }

      /// <summary>
      /// Works like gxLoad_301 but adds the locality as a sixth key, uses cursor 17, and returns
      /// the locality name.
      /// </summary>
      protected void gxLoad_302( string A703SolAltaPredioSubtipoPais ,
                                 string A704SolAltaPredioSubtipoEntidad ,
                                 string A705SolAltaPredioSubtipoRegion ,
                                 string A706SolaltaPredioSubtipoDistrito ,
                                 string A707SolAltaPredioSubtipoMunicipio ,
                                 string A708SolAltaPredioSubtipoLocalidad )
      {
         /* Using cursor T006V83 */
         pr_telsalia.execute(17, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
         if ( (pr_telsalia.getStatus(17) == 101) )
         {
            // All six parts, including the locality, must be non-blank before the
            // missing-reference error is raised.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               AnyError708 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // All six flags must be zero before the name is copied.
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) )
         {
            A711SolAltaPredioSubtipoLocalidadNombre = T006V83_A711SolAltaPredioSubtipoLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
            n711SolAltaPredioSubtipoLocalidadNombre = T006V83_n711SolAltaPredioSubtipoLocalidadNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A711SolAltaPredioSubtipoLocalidadNombre))+"\"");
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
      /// Works like gxLoad_302 but adds the colonia as a seventh key, uses cursor 18, and returns
      /// two values: the colonia name and its postal code.
      /// </summary>
      protected void gxLoad_303( string A703SolAltaPredioSubtipoPais ,
                                 string A704SolAltaPredioSubtipoEntidad ,
                                 string A705SolAltaPredioSubtipoRegion ,
                                 string A706SolaltaPredioSubtipoDistrito ,
                                 string A707SolAltaPredioSubtipoMunicipio ,
                                 string A708SolAltaPredioSubtipoLocalidad ,
                                 string A709SolAltaPredioSubtipoColonia )
      {
         /* Using cursor T006V84 */
         pr_telsalia.execute(18, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
         if ( (pr_telsalia.getStatus(18) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               AnyError708 = 1;
               AnyError709 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) && ( AnyError709 == 0 ) )
         {
            // Both values come from the first buffered row, each with its own null indicator.
            A712SolAltaPredioSubtipoColoniaNombre = T006V84_A712SolAltaPredioSubtipoColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
            n712SolAltaPredioSubtipoColoniaNombre = T006V84_n712SolAltaPredioSubtipoColoniaNombre[0];
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T006V84_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            // The postal code goes to the client as text. It is formatted as five digits with no
            // decimals and then left-trimmed, so 123 is padded to "  123" and sent as "123".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T006V84_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The two values become two quoted elements, as in new Array( new Array("Name","77500")).
         // NToC uses "." as the decimal separator and no thousands separator, and the result is
         // left-trimmed.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A712SolAltaPredioSubtipoColoniaNombre))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0, ".", "")))+"\"");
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
      /// Looks up the Estado Fisico name for a CveFteMT and numeric id using cursor 52 of
      /// pr_default. Only the id is passed with a null indicator.
      /// </summary>
      protected void gxLoad_281( string A1CveFteMT ,
                                 int A156EstadoFisicoId )
      {
         /* Using cursor T006V85 */
         pr_default.execute(52, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
         if ( (pr_default.getStatus(52) == 101) )
         {
            // A blank CveFteMT or an id of 0 counts as empty, and in that case a missing row
            // raises no error.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A156EstadoFisicoId) ) )
            {
               AnyError1 = 1;
               AnyError156 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Only the name is copied here. No null indicator is assigned for it in this method.
         if ( ( AnyError1 == 0 ) && ( AnyError156 == 0 ) )
         {
            A157EstadoFisicoNombre = T006V85_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A157EstadoFisicoNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(52) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(52);
      }

      /// <summary>
      /// Looks up the Condicion Fisica name using cursor 53. Neither key is passed with a null
      /// indicator.
      /// </summary>
      protected void gxLoad_283( string A1CveFteMT ,
                                 int A165CondicionFisicaId )
      {
         /* Using cursor T006V86 */
         pr_default.execute(53, new Object[] {A1CveFteMT, A165CondicionFisicaId});
         // Unlike the other lookups, this one has no blank or zero check: a missing row always
         // raises the error, even when the keys are empty.
         if ( (pr_default.getStatus(53) == 101) )
         {
            AnyError1 = 1;
            AnyError165 = 1;
            GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The name is copied only when both flags are still zero.
         if ( ( AnyError1 == 0 ) && ( AnyError165 == 0 ) )
         {
            A166CondicionFisicaNombre = T006V86_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A166CondicionFisicaNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(53) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(53);
      }

      /// <summary>
      /// Checks whether a row exists for the current CveFteMT and A697SolAltaPredioId fields, which
      /// are read from class state rather than from parameters.
      /// </summary>
      protected void GetKey6V96( )
      {
         /* Using cursor T006V87 */
         pr_default.execute(54, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // Any status other than 101 counts as found and sets RcdFound96 to 1. Status 101 sets it
         // to 0.
         if ( (pr_default.getStatus(54) != 101) )
         {
            RcdFound96 = 1;
         }
         else
         {
            RcdFound96 = 0;
         }
         // Only RcdFound96 is kept after the check, and the cursor is closed right away.
         pr_default.close(54);
      }

   }

}

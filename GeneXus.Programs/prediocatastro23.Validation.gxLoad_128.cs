/*
 * Answers client AJAX foreign-key lookups and checks whether the current record exists. Each
 * gxLoad method runs one cursor with the key values it receives. When no row is found, it raises
 * the error flags, adds a message and moves focus to a key field. Otherwise it copies the
 * looked-up descriptive fields into component attributes and pushes them to the client. Each one
 * then writes a JavaScript array literal of those values to the response and closes its cursor.
 * GetKey1M37 uses the current A1CveFteMT and A259PredioId fields to set RcdFound37.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Mime;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the person identified by the source key and person number, then returns the RFC,
      /// full name and address. It uses cursor 37 of pr_default.
      /// </summary>
      protected void gxLoad_128( String A1CveFteMT ,
                                 int A203CvePersona )
      {
         /* Using cursor T001M44 */
         pr_default.execute(37, new Object[] {A1CveFteMT, A203CvePersona});
         // A cursor status of 101 means no row matched the parameters.
         if ( (pr_default.getStatus(37) == 101) )
         {
            // Both parts of the composite key are flagged so the copy block below is skipped.
            // These flags are never cleared here, so a flag left set by earlier code also
            // suppresses the copy.
            AnyError1 = 1 ;
            AnyError203 = 1 ;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            // Focus goes to the CveFteMT control even though the missing row is keyed on both
            // values. The focus choice is also sent to the client, so the browser can place the
            // cursor there.
            GX_FocusControl = edtCveFteMT_Internalname ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Runs only when neither key part is flagged. On a miss the three attributes keep
         // whatever values they already held, and those values are still written to the response.
         if ( AnyError1 == 0 && AnyError203 == 0 )
         {
            // The cursor result buffers are arrays, and element 0 holds the single fetched row.
            A210RFCPersona = T001M44_A210RFCPersona[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T001M44_A208NombreCompletoPersona[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T001M44_A221DireccionPersona[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         }
         // Response shape, for example: new Array( new Array("RFC","Name","Address")). On a miss
         // ",101" follows the inner array, giving new Array( new Array(...),101), so the client
         // can detect the failed lookup. Each value is right-trimmed and escaped for a JavaScript
         // string literal.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A210RFCPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A208NombreCompletoPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A221DireccionPersona))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(37) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Closes cursor 37 so it can be executed again on the next request.
         pr_default.close(37);
      }

      /// <summary>
      /// Resolves the municipality name from the five-level geographic key (country, federative
      /// entity, region, district, municipality). It uses cursor 5 of pr_telsalia.
      /// </summary>
      protected void gxLoad_125( String A269PredioPaisId ,
                                 String A256PredioEntidadFederativaId ,
                                 String A273PredioRegionId ,
                                 String A255PredioDistritoId ,
                                 String A265PredioMunicipioId )
      {
         /* Using cursor T001M45 */
         pr_telsalia.execute(5, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId});
         // A status of 101 means no geographic record matches all five key values.
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            // Every key part is flagged, and the message and focus point at the country field.
            AnyError269 = 1 ;
            AnyError256 = 1 ;
            AnyError273 = 1 ;
            AnyError255 = 1 ;
            AnyError265 = 1 ;
            GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
            AnyError = 1 ;
            GX_FocusControl = edtPredioPaisId_Internalname ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError269 == 0 && AnyError256 == 0 && AnyError273 == 0 && AnyError255 == 0 && AnyError265 == 0 )
         {
            A266PredioMunicipioNombre = T001M45_A266PredioMunicipioNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
            // The null indicator is copied along with the name so that a null column stays
            // distinguishable from an empty string.
            n266PredioMunicipioNombre = T001M45_n266PredioMunicipioNombre[0] ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Only one value is returned, so the inner array has a single element.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A266PredioMunicipioNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(5);
      }

      /// <summary>
      /// Same lookup one level deeper, adding the locality key to return the locality name through
      /// cursor 6.
      /// </summary>
      protected void gxLoad_126( String A269PredioPaisId ,
                                 String A256PredioEntidadFederativaId ,
                                 String A273PredioRegionId ,
                                 String A255PredioDistritoId ,
                                 String A265PredioMunicipioId ,
                                 String A261PredioLocalidadId )
      {
         /* Using cursor T001M46 */
         pr_telsalia.execute(6, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
         // On a miss, all six key parts are flagged, including the locality.
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            AnyError269 = 1 ;
            AnyError256 = 1 ;
            AnyError273 = 1 ;
            AnyError255 = 1 ;
            AnyError265 = 1 ;
            AnyError261 = 1 ;
            GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
            AnyError = 1 ;
            GX_FocusControl = edtPredioPaisId_Internalname ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError269 == 0 && AnyError256 == 0 && AnyError273 == 0 && AnyError255 == 0 && AnyError265 == 0 && AnyError261 == 0 )
         {
            A262PredioLocalidadNombre = T001M46_A262PredioLocalidadNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A262PredioLocalidadNombre", A262PredioLocalidadNombre);
            // Keeps the locality name's null indicator in step with its value.
            n262PredioLocalidadNombre = T001M46_n262PredioLocalidadNombre[0] ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A262PredioLocalidadNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(6);
      }

      /// <summary>
      /// Resolves the colonia name through cursor 7. Unlike the other lookups, it passes the
      /// colonia's null indicator just before the colonia id, so the id may be null.
      /// </summary>
      protected void gxLoad_127( String A269PredioPaisId ,
                                 String A256PredioEntidadFederativaId ,
                                 String A273PredioRegionId ,
                                 String A255PredioDistritoId ,
                                 String A265PredioMunicipioId ,
                                 String A261PredioLocalidadId ,
                                 String A242PredioColoniaId )
      {
         /* Using cursor T001M47 */
         pr_telsalia.execute(7, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
         if ( (pr_telsalia.getStatus(7) == 101) )
         {
            // A missing row counts as an error only if all seven ids are non-blank after trimming.
            // For example, with a blank colonia id, status 101 raises no flag or message. The copy
            // block below then runs if the flags were already clear.
            if ( ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( A269PredioPaisId)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A256PredioEntidadFederativaId)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A273PredioRegionId)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A255PredioDistritoId)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A265PredioMunicipioId)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A261PredioLocalidadId)) ) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ) )
            {
               AnyError269 = 1 ;
               AnyError256 = 1 ;
               AnyError273 = 1 ;
               AnyError255 = 1 ;
               AnyError265 = 1 ;
               AnyError261 = 1 ;
               // Flags all seven key parts when every id was supplied but no row exists.
               AnyError242 = 1 ;
               GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
               AnyError = 1 ;
               GX_FocusControl = edtPredioPaisId_Internalname ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError269 == 0 && AnyError256 == 0 && AnyError273 == 0 && AnyError255 == 0 && AnyError265 == 0 && AnyError261 == 0 && AnyError242 == 0 )
         {
            A243PredioColoniaNombre = T001M47_A243PredioColoniaNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
            // Copies the colonia name's null indicator together with its value.
            n243PredioColoniaNombre = T001M47_n243PredioColoniaNombre[0] ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A243PredioColoniaNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(7) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Releases cursor 7 after the response is written.
         pr_telsalia.close(7);
      }

      /// <summary>
      /// Sets RcdFound37 to 1 if a row exists for A1CveFteMT and A259PredioId, and to 0 otherwise.
      /// A259PredioId is passed with its null indicator n259PredioId, and this method reads no row
      /// data.
      /// </summary>
      protected void GetKey1M37( )
      {
         /* Using cursor T001M48 */
         pr_default.execute(38, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         // Any status other than 101 is treated as found.
         if ( (pr_default.getStatus(38) != 101) )
         {
            RcdFound37 = 1 ;
         }
         else
         {
            RcdFound37 = 0 ;
         }
         // Closes cursor 38 so it can be reused.
         pr_default.close(38);
      }

   }

}

/*
 * Validates the foreign keys of a record in this class's extended table and pushes derived values
 * to the client. CheckExtendedTable3E37 looks up a person on pr_default by A1CveFteMT and
 * A203CvePersona. It then runs three location lookups on pr_telsalia, each with a longer key:
 * municipality, then locality, then colonia. Each found name is copied into its attribute and sent
 * to the Ajax response, and the method ends by composing A282PredioUbicacion. Cursor status 101 is
 * treated as not found: the code adds a "ForeignKeyNotFound" message, raises AnyError and the
 * per-key AnyErrorNNN flags, and moves focus. Each gxLoad_NN method repeats one lookup and writes
 * the result as a JavaScript array literal; GetKey3E37 sets RcdFound37 from a key-existence query.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class prediorequerimiento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void CheckExtendedTable3E37( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // The program name is fixed here and sent to the client as AV782Pgmname on every
         // extended-table check.
         AV782Pgmname = "PredioRequerimiento";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV782Pgmname", AV782Pgmname);
         /* Using cursor T003E7 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A203CvePersona});
         // 101 is the not-found status; the message is tied to the CVEFTEMT control. AnyError1 and
         // AnyError203 are set so the copy block below is skipped.
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The person's RFC, full name and address are copied and pushed to the client only when
         // neither key flag is raised; otherwise the fields keep their previous values.
         if ( (AnyError1==0) && (AnyError203==0) )
         {
            A210RFCPersona = T003E7_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T003E7_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T003E7_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         }
         // Each slot is closed right after use; CloseExtendedTableCursors3E37 closes these same
         // slots when needed elsewhere.
         pr_default.close(2);
         /* Using cursor T003E4 */
         pr_telsalia.execute(0, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId});
         // On not found all five location flags are raised, and the message is anchored to the
         // PREDIOPAISID control rather than the specific field.
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            AnyError269 = 1;
            AnyError256 = 1;
            AnyError273 = 1;
            AnyError255 = 1;
            AnyError265 = 1;
            GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
            AnyError = 1;
            GX_FocusControl = edtPredioPaisId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError269==0) && (AnyError256==0) && (AnyError273==0) && (AnyError255==0) && (AnyError265==0) )
         {
            A266PredioMunicipioNombre = T003E4_A266PredioMunicipioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
            // n266 carries the null indicator read alongside the name, so a null municipality name
            // is kept distinct from an empty one.
            n266PredioMunicipioNombre = T003E4_n266PredioMunicipioNombre[0];
         }
         pr_telsalia.close(0);
         /* Using cursor T003E5 */
         pr_telsalia.execute(1, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            AnyError269 = 1;
            AnyError256 = 1;
            AnyError273 = 1;
            AnyError255 = 1;
            AnyError265 = 1;
            AnyError261 = 1;
            GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
            AnyError = 1;
            GX_FocusControl = edtPredioPaisId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError269==0) && (AnyError256==0) && (AnyError273==0) && (AnyError255==0) && (AnyError265==0) && (AnyError261==0) )
         {
            A262PredioLocalidadNombre = T003E5_A262PredioLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A262PredioLocalidadNombre", A262PredioLocalidadNombre);
            n262PredioLocalidadNombre = T003E5_n262PredioLocalidadNombre[0];
         }
         pr_telsalia.close(1);
         /* Using cursor T003E6 */
         pr_telsalia.execute(2, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            // Unlike the two lookups above, a miss counts as an error only when all seven key
            // parts are non-blank after right-trimming. For example, a colonia id of "   " trims
            // to "" and raises no message or flag.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A269PredioPaisId)) || String.IsNullOrEmpty(StringUtil.RTrim( A256PredioEntidadFederativaId)) || String.IsNullOrEmpty(StringUtil.RTrim( A273PredioRegionId)) || String.IsNullOrEmpty(StringUtil.RTrim( A255PredioDistritoId)) || String.IsNullOrEmpty(StringUtil.RTrim( A265PredioMunicipioId)) || String.IsNullOrEmpty(StringUtil.RTrim( A261PredioLocalidadId)) || String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId))) ) )
            {
               AnyError269 = 1;
               AnyError256 = 1;
               AnyError273 = 1;
               AnyError255 = 1;
               AnyError265 = 1;
               AnyError261 = 1;
               AnyError242 = 1;
               GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
               AnyError = 1;
               GX_FocusControl = edtPredioPaisId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The colonia name and its null indicator are copied only when all seven flags are clear.
         if ( (AnyError269==0) && (AnyError256==0) && (AnyError273==0) && (AnyError255==0) && (AnyError265==0) && (AnyError261==0) && (AnyError242==0) )
         {
            A243PredioColoniaNombre = T003E6_A243PredioColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
            n243PredioColoniaNombre = T003E6_n243PredioColoniaNombre[0];
         }
         pr_telsalia.close(2);
         // With an interior number, the address reads street # exterior - interior. Street and
         // exterior are fully trimmed, but the interior number is used as is: " Juarez ", "12 ",
         // "B " gives "Juarez # 12 - B ".
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) ) )
         {
            A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt) + " - " + A268PredioNumInt;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
            {
               // With a blank interior number, the dash part is dropped: " Juarez ", "12 " gives
               // "Juarez # 12".
               A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
            }
            else
            {
               A282PredioUbicacion = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
            }
         }
      }

      /// <summary>
      /// Closes the four slots CheckExtendedTable3E37 opens: slot 2 on pr_default and slots 0 to 2
      /// on pr_telsalia.
      /// </summary>
      protected void CloseExtendedTableCursors3E37( )
      {
         pr_default.close(2);
         pr_telsalia.close(0);
         pr_telsalia.close(1);
         pr_telsalia.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Repeats the person lookup on pr_default slot 4 and answers with a JavaScript array. The
      /// parameters shadow the same-named fields, so the query uses the passed values, while the
      /// copied results still go to the class fields.
      /// </summary>
      protected void gxLoad_42( string A1CveFteMT ,
                                int A203CvePersona )
      {
         /* Using cursor T003E9 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A203CvePersona});
         if ( (pr_default.getStatus(4) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError203==0) )
         {
            A210RFCPersona = T003E9_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T003E9_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T003E9_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         }
         // The response has the form new Array( new Array("rfc","name","address")), with each
         // value right-trimmed and JS-encoded.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A210RFCPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A208NombreCompletoPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A221DireccionPersona))+"\"");
         context.GX_webresponse.AddString(")");
         // The cursor is still open, so its status can be read again. When the row was missing,
         // ",101" is appended after the inner array to flag the miss, and the inner array holds
         // the fields' previous values.
         if ( (pr_default.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(4);
      }

      /// <summary>
      /// Answers a municipality lookup from pr_telsalia slot 3 with the same five-part key and
      /// error handling as the first location check in CheckExtendedTable3E37.
      /// </summary>
      protected void gxLoad_39( string A269PredioPaisId ,
                                string A256PredioEntidadFederativaId ,
                                string A273PredioRegionId ,
                                string A255PredioDistritoId ,
                                string A265PredioMunicipioId )
      {
         /* Using cursor T003E10 */
         pr_telsalia.execute(3, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId});
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            AnyError269 = 1;
            AnyError256 = 1;
            AnyError273 = 1;
            AnyError255 = 1;
            AnyError265 = 1;
            GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
            AnyError = 1;
            GX_FocusControl = edtPredioPaisId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError269==0) && (AnyError256==0) && (AnyError273==0) && (AnyError255==0) && (AnyError265==0) )
         {
            A266PredioMunicipioNombre = T003E10_A266PredioMunicipioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
            n266PredioMunicipioNombre = T003E10_n266PredioMunicipioNombre[0];
         }
         // The inner array here has one element, the municipality name, followed by ",101" when
         // not found.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A266PredioMunicipioNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(3);
      }

      /// <summary>
      /// Answers a locality lookup from pr_telsalia slot 4 with the six-part key. A miss raises six
      /// flags and the response carries ",101".
      /// </summary>
      protected void gxLoad_40( string A269PredioPaisId ,
                                string A256PredioEntidadFederativaId ,
                                string A273PredioRegionId ,
                                string A255PredioDistritoId ,
                                string A265PredioMunicipioId ,
                                string A261PredioLocalidadId )
      {
         /* Using cursor T003E11 */
         pr_telsalia.execute(4, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            AnyError269 = 1;
            AnyError256 = 1;
            AnyError273 = 1;
            AnyError255 = 1;
            AnyError265 = 1;
            AnyError261 = 1;
            GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
            AnyError = 1;
            GX_FocusControl = edtPredioPaisId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError269==0) && (AnyError256==0) && (AnyError273==0) && (AnyError255==0) && (AnyError265==0) && (AnyError261==0) )
         {
            A262PredioLocalidadNombre = T003E11_A262PredioLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A262PredioLocalidadNombre", A262PredioLocalidadNombre);
            n262PredioLocalidadNombre = T003E11_n262PredioLocalidadNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A262PredioLocalidadNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(4);
      }

      /// <summary>
      /// Answers a colonia lookup from pr_telsalia slot 5. The null indicator for the colonia id is
      /// passed before the id, as in the extended-table check.
      /// </summary>
      protected void gxLoad_41( string A269PredioPaisId ,
                                string A256PredioEntidadFederativaId ,
                                string A273PredioRegionId ,
                                string A255PredioDistritoId ,
                                string A265PredioMunicipioId ,
                                string A261PredioLocalidadId ,
                                string A242PredioColoniaId )
      {
         /* Using cursor T003E12 */
         pr_telsalia.execute(5, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            // As in CheckExtendedTable3E37, a miss is an error only when every key part is
            // non-blank. With a blank part no message is added, but the response still gets ",101"
            // below because that check reads only the cursor status.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A269PredioPaisId)) || String.IsNullOrEmpty(StringUtil.RTrim( A256PredioEntidadFederativaId)) || String.IsNullOrEmpty(StringUtil.RTrim( A273PredioRegionId)) || String.IsNullOrEmpty(StringUtil.RTrim( A255PredioDistritoId)) || String.IsNullOrEmpty(StringUtil.RTrim( A265PredioMunicipioId)) || String.IsNullOrEmpty(StringUtil.RTrim( A261PredioLocalidadId)) || String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId))) ) )
            {
               AnyError269 = 1;
               AnyError256 = 1;
               AnyError273 = 1;
               AnyError255 = 1;
               AnyError265 = 1;
               AnyError261 = 1;
               AnyError242 = 1;
               GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
               AnyError = 1;
               GX_FocusControl = edtPredioPaisId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The colonia name and its null indicator are copied only when all seven flags are clear;
         // otherwise the previous field values are written to the response.
         if ( (AnyError269==0) && (AnyError256==0) && (AnyError273==0) && (AnyError255==0) && (AnyError265==0) && (AnyError261==0) && (AnyError242==0) )
         {
            A243PredioColoniaNombre = T003E12_A243PredioColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
            n243PredioColoniaNombre = T003E12_n243PredioColoniaNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A243PredioColoniaNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(5);
      }

      /// <summary>
      /// Checks whether a row exists for A1CveFteMT plus the nullable A259PredioId, with
      /// n259PredioId passed as its null indicator. No columns are copied into fields.
      /// </summary>
      protected void GetKey3E37( )
      {
         /* Using cursor T003E13 */
         pr_default.execute(5, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         // RcdFound37 becomes 1 whenever the status is anything other than 101, and 0 only on not
         // found.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound37 = 1;
         }
         else
         {
            RcdFound37 = 0;
         }
         pr_default.close(5);
      }

   }

}

/*
 * These are the server-side validation steps for the form: three lookup handlers and one existence
 * check, each built on a numbered database cursor. Each lookup runs its cursor with the key values
 * it is given. When the cursor returns status 101 (no matching row) and every key is filled, it
 * queues a "not found" message and moves focus to the first key field. Otherwise it copies the
 * looked-up description fields into the form and writes them back as a JavaScript array literal.
 * The error flags it reads are fields shared with the rest of the class, and each handler closes
 * its cursor before returning.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the locality name for the six-part location key on cursor 14 and writes it back
      /// to the client.
      /// </summary>
      protected void gxLoad_231( string A703SolAltaPredioSubtipoPais ,
                                 string A704SolAltaPredioSubtipoEntidad ,
                                 string A705SolAltaPredioSubtipoRegion ,
                                 string A706SolaltaPredioSubtipoDistrito ,
                                 string A707SolAltaPredioSubtipoMunicipio ,
                                 string A708SolAltaPredioSubtipoLocalidad )
      {
         /* Using cursor T002376 */
         pr_telsalia.execute(14, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
         if ( (pr_telsalia.getStatus(14) == 101) )
         {
            // The error is raised only when all six keys are non-blank after right-trimming. A
            // partly filled key, for example one whose Localidad is "  ", gets no message even
            // though nothing matched.
            if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( A703SolAltaPredioSubtipoPais), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad), "") != 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               // The shared AnyError is set along with one flag per key part. Those per-key flags
               // decide the copy step below.
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               AnyError708 = 1;
            }
         }
         // These flags are read as they stand on entry and are not reset here. A flag already at 1
         // from an earlier check therefore also stops the name being copied.
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) )
         {
            A711SolAltaPredioSubtipoLocalidadNombre = T002376_A711SolAltaPredioSubtipoLocalidadNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
            // The null indicator is copied from the same row buffer as the name, so the two stay
            // in step.
            n711SolAltaPredioSubtipoLocalidadNombre = T002376_n711SolAltaPredioSubtipoLocalidadNombre[0] ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response has the form new Array( new Array("name") ) or new Array( new
         // Array("name"),101). The trailing 101 tells the client that the lookup found no row.
         context.GX_webresponse.AddString("new Array( new Array(");
         // The name is right-trimmed and escaped for a JavaScript string literal before it is
         // quoted.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A711SolAltaPredioSubtipoLocalidadNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(14) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Closing cursor 14 here frees it for the next call, including a later call with
         // different keys.
         pr_telsalia.close(14);
      }

      /// <summary>
      /// Works like gxLoad_231 but with a seventh key part on cursor 15. It returns two values, the
      /// colony name and its postal code.
      /// </summary>
      protected void gxLoad_232( string A703SolAltaPredioSubtipoPais ,
                                 string A704SolAltaPredioSubtipoEntidad ,
                                 string A705SolAltaPredioSubtipoRegion ,
                                 string A706SolaltaPredioSubtipoDistrito ,
                                 string A707SolAltaPredioSubtipoMunicipio ,
                                 string A708SolAltaPredioSubtipoLocalidad ,
                                 string A709SolAltaPredioSubtipoColonia )
      {
         /* Using cursor T002377 */
         pr_telsalia.execute(15, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
         if ( (pr_telsalia.getStatus(15) == 101) )
         {
            // All seven keys must be non-blank before a missing row counts as an error.
            if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( A703SolAltaPredioSubtipoPais), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia), "") != 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               AnyError708 = 1;
               AnyError709 = 1;
            }
         }
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) && ( AnyError709 == 0 ) )
         {
            A712SolAltaPredioSubtipoColoniaNombre = T002377_A712SolAltaPredioSubtipoColoniaNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
            n712SolAltaPredioSubtipoColoniaNombre = T002377_n712SolAltaPredioSubtipoColoniaNombre[0] ;
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T002377_A713SolAltaPredioSubtipoColoniaCodigoPostal[0] ;
            // The postal code goes to the form as text. It is formatted to width 5 with no
            // decimals, then left-trimmed, so 1234 becomes " 1234" and then "1234".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T002377_n713SolAltaPredioSubtipoColoniaCodigoPostal[0] ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A712SolAltaPredioSubtipoColoniaNombre))+"\"");
         // The array sent back uses NToC with "." as the decimal separator and no thousands
         // separator, trimmed the same way. The array holds the name first and then the code, as a
         // second quoted string.
         context.GX_webresponse.AddString(","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0, ".", "")))+"\"");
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
      /// Looks up the physical-state name for the pair of keys on cursor 48 of the default data
      /// store.
      /// </summary>
      protected void gxLoad_212( string A1CveFteMT ,
                                 int A156EstadoFisicoId )
      {
         /* Using cursor T002378 */
         pr_default.execute(48, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
         if ( (pr_default.getStatus(48) == 101) )
         {
            // No message is raised when the first key is blank or the numeric id is 0. For
            // example, id 0 with a missing row leaves AnyError untouched.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ( A156EstadoFisicoId != 0 ) )
            {
               GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               AnyError1 = 1;
               AnyError156 = 1;
            }
         }
         // The name is copied only when both per-key flags are clear. Unlike the two handlers
         // above, no null indicator is copied with it.
         if ( ( AnyError1 == 0 ) && ( AnyError156 == 0 ) )
         {
            A157EstadoFisicoNombre = T002378_A157EstadoFisicoNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A157EstadoFisicoNombre))+"\"");
         context.GX_webresponse.AddString(")");
         // The 101 marker is appended on the same no-row condition as the message check, so the
         // client can tell when no row was found.
         if ( (pr_default.getStatus(48) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(48);
      }

      /// <summary>
      /// Checks whether a row exists for the current CveFteMT and A697SolAltaPredioId field values
      /// using cursor 49. The result goes into RcdFound96 for later code to test.
      /// </summary>
      protected void GetKey2396( )
      {
         /* Using cursor T002379 */
         pr_default.execute(49, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // Any status other than 101 counts as found: RcdFound96 is 1 when a row matched and 0
         // when none did.
         if ( (pr_default.getStatus(49) != 101) )
         {
            RcdFound96 = 1;
         }
         else
         {
            RcdFound96 = 0;
         }
         pr_default.close(49);
      }
   }

}

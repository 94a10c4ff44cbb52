/*
 * Closes this component's extended-table cursors and answers the client's per-field foreign-key
 * lookups for the record keyed by A1CveFteMT. Each gxLoad_ method runs one cursor on pr_default or
 * pr_telsalia with the key values and treats status 101 as a missing referenced row. On a missing
 * row it posts a ForeignKeyNotFound message, raises the shared AnyError flags and moves focus to
 * the CveFteMT edit control. When its flags stay clear, it copies the looked-up columns into the
 * component's fields and pushes them to the client. It then writes those values to the response as
 * a JavaScript array literal and closes its cursor. These methods only ever set the AnyError
 * fields to 1 and never clear them.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Resources;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Releases the pr_default cursors 15 through 32 and the pr_telsalia cursors 0 through 8.
      /// Each store numbers its cursors on its own, so pr_default 15 and pr_telsalia 0 are
      /// different cursors, and each close has to go to the store that opened that cursor.
      /// </summary>
      protected void CloseExtendedTableCursors6396( )
      {
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
         pr_telsalia.close(0);
         pr_default.close(18);
         pr_default.close(19);
         pr_default.close(20);
         pr_telsalia.close(1);
         pr_default.close(21);
         pr_default.close(22);
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(25);
         pr_default.close(26);
         pr_default.close(27);
         pr_default.close(28);
         pr_default.close(29);
         pr_default.close(30);
         pr_default.close(31);
         pr_default.close(32);
         pr_telsalia.close(2);
         pr_telsalia.close(3);
         pr_telsalia.close(4);
         pr_telsalia.close(5);
         pr_telsalia.close(6);
         pr_telsalia.close(7);
         pr_telsalia.close(8);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup for A149RegimenPropiedadId under key A1CveFteMT by running cursor 34 on
      /// pr_default. The response body is a JavaScript array literal: with a row named "Ejido" it
      /// is new Array( new Array("Ejido")), and with no row it becomes new Array( new
      /// Array("..."),101), where the trailing 101 marks the failed lookup.
      /// </summary>
      protected void gxLoad_155( string A1CveFteMT ,
                                 int A149RegimenPropiedadId )
      {
         /* Using cursor T006354 */
         pr_default.execute(34, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
         // The code treats status 101 as no matching row. Unlike the optional lookups further
         // down, this one reports the error even when the key is empty or the id is zero.
         if ( (pr_default.getStatus(34) == 101) )
         {
            // AnyError1 and AnyError149 block the copy below, and AnyError marks the whole request
            // as failed. Because these methods only set flags to 1, a flag left at 1 by an earlier
            // check also skips the copy.
            AnyError1 = 1;
            AnyError149 = 1;
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus goes to the CveFteMT edit control and is pushed to the client through the AJAX
            // response, matching the "CVEFTEMT" target given to the message.
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError149 == 0 ) )
         {
            // Slot 0 of the cursor's output buffer holds the fetched column. When the copy is
            // skipped, A150RegimenPropiedadNombre keeps the value it had before the call, and that
            // value is what gets written below.
            A150RegimenPropiedadNombre = T006354_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
         }
         // Headers are set before any body text is appended.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // RTrim strips the padding of the fixed-width column, and EncodeJSConstant escapes the
         // text so it can sit inside the double quotes of the JavaScript literal.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A150RegimenPropiedadNombre))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read a second time, while cursor 34 is still open, to append the 101
         // marker, so the close has to stay after this check.
         if ( (pr_default.getStatus(34) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(34);
      }

      /// <summary>
      /// Same shape as gxLoad_155 for A152TenenciaId, using cursor 35 on pr_default and returning
      /// the single name A153TenenciaNombre.
      /// </summary>
      protected void gxLoad_156( string A1CveFteMT ,
                                 int A152TenenciaId )
      {
         /* Using cursor T006355 */
         pr_default.execute(35, new Object[] {A1CveFteMT, A152TenenciaId});
         // A missing row is an error for any input here, including an empty key or a zero id.
         if ( (pr_default.getStatus(35) == 101) )
         {
            AnyError1 = 1;
            AnyError152 = 1;
            GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError152 == 0 ) )
         {
            A153TenenciaNombre = T006355_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A153TenenciaNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(35) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(35);
      }

      /// <summary>
      /// Optional-reference lookup for A156EstadoFisicoId through cursor 36 on pr_default; the
      /// cursor also receives n156EstadoFisicoId ahead of the id.
      /// </summary>
      protected void gxLoad_157( string A1CveFteMT ,
                                 int A156EstadoFisicoId )
      {
         /* Using cursor T006356 */
         pr_default.execute(36, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
         if ( (pr_default.getStatus(36) == 101) )
         {
            // A missing row counts as an error only when the reference is filled in: if A1CveFteMT
            // is blank after RTrim or the id is 0, nothing is flagged. For example, key "ABC" with
            // id 0 passes silently, while key "ABC" with id 7 and no row raises the error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A156EstadoFisicoId)) ) )
            {
               AnyError1 = 1;
               AnyError156 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // In the unflagged no-row case above, the copy still runs, so the name is taken from the
         // cursor buffer as it stands.
         if ( ( AnyError1 == 0 ) && ( AnyError156 == 0 ) )
         {
            A157EstadoFisicoNombre = T006356_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A157EstadoFisicoNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(36) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(36);
      }

      /// <summary>
      /// Optional-reference lookup for A2285SubtipoTipoDocumentoAltaPredioId on pr_telsalia cursor
      /// 10, with n2285SubtipoTipoDocumentoAltaPredioId passed ahead of the id.
      /// </summary>
      protected void gxLoad_158( string A1CveFteMT ,
                                 int A2285SubtipoTipoDocumentoAltaPredioId )
      {
         /* Using cursor T006357 */
         pr_telsalia.execute(10, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
         // This cursor runs on the pr_telsalia data store, not pr_default, so it has to be closed
         // on that same store at the end.
         if ( (pr_telsalia.getStatus(10) == 101) )
         {
            // As in gxLoad_157, a blank key or a zero id counts as no reference and raises
            // nothing.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2285SubtipoTipoDocumentoAltaPredioId)) ) )
            {
               AnyError1 = 1;
               AnyError2285 = 1;
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento Alta Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError2285 == 0 ) )
         {
            A2286SubtipoTipoDocumentoAltaPredioNombre = T006357_A2286SubtipoTipoDocumentoAltaPredioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2286SubtipoTipoDocumentoAltaPredioNombre", A2286SubtipoTipoDocumentoAltaPredioNombre);
            // The cursor also supplies n2286SubtipoTipoDocumentoAltaPredioNombre alongside the
            // name; it is stored on the component but is not written to the response.
            n2286SubtipoTipoDocumentoAltaPredioNombre = T006357_n2286SubtipoTipoDocumentoAltaPredioNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A2286SubtipoTipoDocumentoAltaPredioNombre))+"\"");
         context.GX_webresponse.AddString(")");
         // The marker check reads pr_telsalia status 10, the same store and cursor executed above.
         if ( (pr_telsalia.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(10);
      }

      /// <summary>
      /// Required lookup for A165CondicionFisicaId on pr_default cursor 37, returning
      /// A166CondicionFisicaNombre. A missing row is an error whatever the key or id values are.
      /// </summary>
      protected void gxLoad_159( string A1CveFteMT ,
                                 int A165CondicionFisicaId )
      {
         /* Using cursor T006358 */
         pr_default.execute(37, new Object[] {A1CveFteMT, A165CondicionFisicaId});
         if ( (pr_default.getStatus(37) == 101) )
         {
            AnyError1 = 1;
            AnyError165 = 1;
            GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError165 == 0 ) )
         {
            A166CondicionFisicaNombre = T006358_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A166CondicionFisicaNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(37) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(37);
      }

      /// <summary>
      /// Required lookup for A184CatastroPoblacionId on pr_default cursor 38, returning
      /// A185CatastroPoblacionNombre as the only element of the inner array.
      /// </summary>
      protected void gxLoad_160( string A1CveFteMT ,
                                 int A184CatastroPoblacionId )
      {
         /* Using cursor T006359 */
         pr_default.execute(38, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
         if ( (pr_default.getStatus(38) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) )
         {
            A185CatastroPoblacionNombre = T006359_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A185CatastroPoblacionNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(38) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(38);
      }

      /// <summary>
      /// Looks up A203CvePersona on pr_default cursor 39 and returns three values, so the inner
      /// array has three quoted elements in a fixed order: A210RFCPersona,
      /// A208NombreCompletoPersona, A221DireccionPersona. For example: new Array( new
      /// Array("A","B","C")).
      /// </summary>
      protected void gxLoad_161( string A1CveFteMT ,
                                 int A203CvePersona )
      {
         /* Using cursor T006360 */
         pr_default.execute(39, new Object[] {A1CveFteMT, A203CvePersona});
         // Required reference: a missing row is an error for any input.
         if ( (pr_default.getStatus(39) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError203 == 0 ) )
         {
            A210RFCPersona = T006360_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T006360_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T006360_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The first two elements carry a trailing comma and the last does not, which keeps the
         // literal well formed.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A210RFCPersona))+"\""+",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A208NombreCompletoPersona))+"\""+",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A221DireccionPersona))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(39) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(39);
      }

      /// <summary>
      /// Checks only that the referenced A39CveEjeMT exists on pr_telsalia cursor 11, with
      /// n39CveEjeMT passed ahead of it. No column is copied, so the response is new Array( new
      /// Array()) or new Array( new Array(),101).
      /// </summary>
      protected void gxLoad_162( string A1CveFteMT ,
                                 short A39CveEjeMT )
      {
         /* Using cursor T006361 */
         pr_telsalia.execute(11, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(11) == 101) )
         {
            // A blank key or a zero A39CveEjeMT counts as no reference.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT)) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(11) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(11);
      }

      /// <summary>
      /// Lookup keyed by both A39CveEjeMT and A409CoeficienteZonaId on pr_default cursor 40, each
      /// preceded by its n field. It returns a description and a coefficient as two quoted
      /// elements.
      /// </summary>
      protected void gxLoad_163( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A409CoeficienteZonaId )
      {
         /* Using cursor T006362 */
         pr_default.execute(40, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
         if ( (pr_default.getStatus(40) == 101) )
         {
            // No error is raised when the key is blank or either id is 0; the error fires only
            // when all three are filled in. For example, A39CveEjeMT 0 with zone id 5 passes,
            // while A39CveEjeMT 3 with zone id 5 and no row fails.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT)) || (0==A409CoeficienteZonaId) ) )
            {
               // All three flags are raised because the failure involves both parts of the
               // composite reference.
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError409 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The copy needs all three flags clear. AnyError39 is shared with gxLoad_162 and the
         // other coefficient lookups, so a failure any of them flagged earlier also blocks this
         // copy.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError409 == 0 ) )
         {
            A462CoeficienteZonaDescripcion = T006362_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T006362_A427CoeficienteZona[0];
            // The client field gets the coefficient through Str with length 4 and 2 decimals,
            // left-trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A462CoeficienteZonaDescripcion))+"\"");
         context.GX_webresponse.AddString(",");
         // In the response body the coefficient goes through NToC with length 4, 2 decimals and
         // "." as the decimal separator, then is left-trimmed and quoted like the text fields.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A427CoeficienteZona), 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(40) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(40);
      }

      /// <summary>
      /// Same composite lookup as gxLoad_163 for A412CoeficienteUbicacionId on pr_default cursor
      /// 41. It returns a description plus A428CoeficienteUbicacionHabitacional and
      /// A429CoeficienteUbicacionComercial.
      /// </summary>
      protected void gxLoad_164( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A412CoeficienteUbicacionId )
      {
         /* Using cursor T006363 */
         pr_default.execute(41, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
         if ( (pr_default.getStatus(41) == 101) )
         {
            // A blank key or either id at 0 counts as no reference and raises nothing.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT)) || (0==A412CoeficienteUbicacionId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError412 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Ubicacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError412 == 0 ) )
         {
            A459CoeficienteUbicacionDescripcion = T006363_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            A428CoeficienteUbicacionHabitacional = T006363_A428CoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T006363_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A459CoeficienteUbicacionDescripcion))+"\""+",");
         // Both coefficients use the same length-4, 2-decimal formatting with ".". The three
         // elements come out in a fixed order: description, A428CoeficienteUbicacionHabitacional,
         // A429CoeficienteUbicacionComercial.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A428CoeficienteUbicacionHabitacional), 4, 2, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A429CoeficienteUbicacionComercial), 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(41) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(41);
      }

      /// <summary>
      /// Composite lookup for A416CoeficienteFrenteId on pr_default cursor 42, returning its
      /// description and A430CoeficienteFrente.
      /// </summary>
      protected void gxLoad_165( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A416CoeficienteFrenteId )
      {
         /* Using cursor T006364 */
         pr_default.execute(42, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
         if ( (pr_default.getStatus(42) == 101) )
         {
            // Same rule as the other coefficient lookups: a blank key or either id at 0 raises
            // nothing.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT)) || (0==A416CoeficienteFrenteId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError416 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Frente'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // All three flags must be clear, so an AnyError39 already set by another lookup leaves
         // the description and coefficient at their previous values.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError416 == 0 ) )
         {
            A453CoeficienteFrenteDescripcion = T006364_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = T006364_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A453CoeficienteFrenteDescripcion))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A430CoeficienteFrente), 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(42) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(42);
      }

      /// <summary>
      /// Composite lookup for A419CoeficienteSuperficieId on pr_default cursor 43, returning its
      /// description and A431CoeficienteSuperficie.
      /// </summary>
      protected void gxLoad_166( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A419CoeficienteSuperficieId )
      {
         /* Using cursor T006365 */
         pr_default.execute(43, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
         if ( (pr_default.getStatus(43) == 101) )
         {
            // A blank key or either id at 0 counts as no reference and raises nothing.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT)) || (0==A419CoeficienteSuperficieId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError419 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Superficie'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError419 == 0 ) )
         {
            A456CoeficienteSuperficieDescripcion = T006365_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T006365_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A456CoeficienteSuperficieDescripcion))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A431CoeficienteSuperficie), 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(43) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The close comes after the marker check and releases cursor 43 so it can be executed
         // again on the next call.
         pr_default.close(43);
      }

   }

}

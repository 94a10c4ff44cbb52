/*
 * Validates and fills the related data of a record shown by this web component, and answers single
 * lookup requests for it. CheckExtendedTable5X232 runs four foreign-key lookups on the pr_telsalia
 * and pr_default cursors. It copies the looked-up descriptive fields into the A-prefixed
 * attributes and pushes each one to the client through ajax_rsp_assign_attri. It then recomputes
 * two derived text fields through procedure calls, builds display-mode links and range-checks
 * status, origin and two dates. OnLoadActions5X232 repeats the document-subtype lookup, the
 * derived fields and the links without any error checks, and the gxLoad_30 to gxLoad_33 methods
 * each write one lookup result into the web response as a nested array. The error flags AnyError1,
 * AnyError2230, AnyError2227 and AnyError2225 are only ever set to 1 here, so a value left by an
 * earlier call stays in force.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicituddatosescrituralgarvivik : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void OnLoadActions5X232( )
      {
         // The program name is assigned and then sent to the client, so the client always sees the
         // same literal after a load.
         AV762Pgmname = "SolicitudDatosEscrituralgarviVik";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV762Pgmname", AV762Pgmname);
         /* Using cursor T005X5 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, n2230SubtipoTipoDocumentoId, A2230SubtipoTipoDocumentoId});
         // Unlike CheckExtendedTable5X232, the status of cursor 1 is not checked here, so the name
         // is taken as is from slot 0 of the T005X5 result buffer.
         A2231SubtipoTipoDocumentoNombre = T005X5_A2231SubtipoTipoDocumentoNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2231SubtipoTipoDocumentoNombre", A2231SubtipoTipoDocumentoNombre);
         // The n-prefixed companion of the name is copied from the same row, so the name and its
         // companion flag always come from one fetch.
         n2231SubtipoTipoDocumentoNombre = T005X5_n2231SubtipoTipoDocumentoNombre[0];
         // Cursor 1 is closed right after its single read so that it can be executed again by
         // CheckExtendedTable5X232 or a later load.
         pr_telsalia.close(1);
         // GXt_char3 is a scratch buffer that both procedure calls in this method share; the
         // procedure's out value is what ends up in A2255SolicitudDatosEscNombrePerPred.
         GXt_char3 = A2255SolicitudDatosEscNombrePerPred;
         new obtienenombrepersonapredio(context ).execute( A1CveFteMT, A2225SubtipoPredioDatosEscId, out  GXt_char3) ;
         // After the call, the two key inputs are sent to the client again.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
         // The long ID is formatted as a 16-wide number with no decimals and then left-trimmed, so
         // 42 is sent as "42".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
         A2255SolicitudDatosEscNombrePerPred = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2255SolicitudDatosEscNombrePerPred", A2255SolicitudDatosEscNombrePerPred);
         // The three links below are built only in display mode "DSP"; in any other mode the link
         // properties are left untouched.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // Each link is the page name followed by four URL-encoded, comma-separated values: the
            // mode, the source key, the ID and an empty value. With source key X and ID 7 the
            // query reads "DSP,X,7," with a trailing empty parameter.
            this.edtSubtipoPredioDatosEscCveCatastral_Link = formatLink("entitymanagerprediocatastro23.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(""+A2225SubtipoPredioDatosEscId)) + "," + UrlEncode(StringUtil.RTrim(""));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioDatosEscCveCatastral_Internalname, "Link", edtSubtipoPredioDatosEscCveCatastral_Link);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // The same link pattern is used here, keyed by the person subtype ID.
            this.edtSubtipoPersonaDatosEscNombre_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(""+A2227SubtipoPersonaDatosEscId)) + "," + UrlEncode(StringUtil.RTrim(""));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscNombre_Internalname, "Link", edtSubtipoPersonaDatosEscNombre_Link);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // The same link pattern is used here, keyed by the document subtype ID.
            this.edtSubtipoTipoDocumentoNombre_Link = formatLink("entitymanagertipodocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(""+A2230SubtipoTipoDocumentoId)) + "," + UrlEncode(StringUtil.RTrim(""));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTipoDocumentoNombre_Internalname, "Link", edtSubtipoTipoDocumentoNombre_Link);
         }
         GXt_char3 = A2672SolicitudDatosEscrituralesObservacionesBit;
         // The observations text depends on the source key, the record ID, the literal "SDE" and
         // the current status, so it is recomputed after those values are settled.
         new retornaconcatenacionobssoldatosesc(context ).execute( A1CveFteMT, A2233SolicitudDatosEscrituralesID, "SDE", A2234SolicitudDatosEscrituralesStatus, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
         // The record ID is formatted 8 wide and then left-trimmed before it is sent.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2234SolicitudDatosEscrituralesStatus", A2234SolicitudDatosEscrituralesStatus);
         // The procedure result is copied from the shared buffer and then pushed to the client.
         A2672SolicitudDatosEscrituralesObservacionesBit = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2672SolicitudDatosEscrituralesObservacionesBit", A2672SolicitudDatosEscrituralesObservacionesBit);
      }

      protected void CheckExtendedTable5X232( )
      {
         // Gx_BScreen is set to 1 before standaloneModal runs, ahead of all the lookups below.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // The same program-name assignment as in OnLoadActions5X232 is repeated here, because
         // this method can run on its own.
         AV762Pgmname = "SolicitudDatosEscrituralgarviVik";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "AV762Pgmname", AV762Pgmname);
         /* Using cursor T005X4 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT});
         // The source-key check reports ForeignKeyNotFound whenever cursor 0 returns status 101.
         // Unlike the three checks below, it has no exemption for an empty key.
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // The focus is moved to the source-key field and that choice is sent to the client;
            // every foreign-key error in this method points focus there.
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 )
         {
         }
         // Each cursor is closed right after it is read, and CloseExtendedTableCursors5X232 closes
         // the same four indexes again.
         pr_telsalia.close(0);
         /* Using cursor T005X5 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, n2230SubtipoTipoDocumentoId, A2230SubtipoTipoDocumentoId});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            // A missing document-subtype row is an error only when both the source key and the ID
            // are present. A blank key or an ID of 0 means no reference was given, so no error is
            // raised.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2230SubtipoTipoDocumentoId)) ) )
            {
               AnyError1 = 1;
               AnyError2230 = 1;
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // AnyError1 is shared by all four checks, so a failed source-key check above also stops
         // the name from being copied here. AnyError2230 limits this to the document-subtype
         // check.
         if ( ( AnyError1 == 0 ) && ( AnyError2230 == 0 ) )
         {
            A2231SubtipoTipoDocumentoNombre = T005X5_A2231SubtipoTipoDocumentoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2231SubtipoTipoDocumentoNombre", A2231SubtipoTipoDocumentoNombre);
            n2231SubtipoTipoDocumentoNombre = T005X5_n2231SubtipoTipoDocumentoNombre[0];
         }
         // The document-subtype cursor is closed whether or not a row was found.
         pr_telsalia.close(1);
         /* Using cursor T005X6 */
         pr_default.execute(2, new Object[] {A1CveFteMT, n2227SubtipoPersonaDatosEscId, A2227SubtipoPersonaDatosEscId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // The same exemption applies here: a blank source key or a person ID of 0 skips the
            // error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2227SubtipoPersonaDatosEscId)) ) )
            {
               AnyError1 = 1;
               AnyError2227 = 1;
               GX_msglist.addItem("No existe 'Subtipo Persona Datos Esc'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Both the person name and the address, with their companion flags, are copied only when
         // no earlier check in this method has set AnyError1.
         if ( ( AnyError1 == 0 ) && ( AnyError2227 == 0 ) )
         {
            A2228SubtipoPersonaDatosEscNombre = T005X6_A2228SubtipoPersonaDatosEscNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2228SubtipoPersonaDatosEscNombre", A2228SubtipoPersonaDatosEscNombre);
            n2228SubtipoPersonaDatosEscNombre = T005X6_n2228SubtipoPersonaDatosEscNombre[0];
            A2229SubtipoPersonaDatosEscDireccion = T005X6_A2229SubtipoPersonaDatosEscDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2229SubtipoPersonaDatosEscDireccion", A2229SubtipoPersonaDatosEscDireccion);
            n2229SubtipoPersonaDatosEscDireccion = T005X6_n2229SubtipoPersonaDatosEscDireccion[0];
         }
         pr_default.close(2);
         /* Using cursor T005X7 */
         pr_default.execute(3, new Object[] {A1CveFteMT, n2225SubtipoPredioDatosEscId, A2225SubtipoPredioDatosEscId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // A property ID of 0 or a blank source key exempts the missing row from the error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2225SubtipoPredioDatosEscId)) ) )
            {
               AnyError1 = 1;
               AnyError2225 = 1;
               GX_msglist.addItem("No existe 'Subtipo Predio Datos Esc'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The cadastral key is copied only when no earlier check in this method has set AnyError1
         // and the property check passed.
         if ( ( AnyError1 == 0 ) && ( AnyError2225 == 0 ) )
         {
            A2226SubtipoPredioDatosEscCveCatastral = T005X7_A2226SubtipoPredioDatosEscCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2226SubtipoPredioDatosEscCveCatastral", A2226SubtipoPredioDatosEscCveCatastral);
            n2226SubtipoPredioDatosEscCveCatastral = T005X7_n2226SubtipoPredioDatosEscCveCatastral[0];
         }
         pr_default.close(3);
         GXt_char3 = A2255SolicitudDatosEscNombrePerPred;
         // The person/property name is derived from the source key and the property ID, so it runs
         // after the property lookup that checks that ID.
         new obtienenombrepersonapredio(context ).execute( A1CveFteMT, A2225SubtipoPredioDatosEscId, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
         A2255SolicitudDatosEscNombrePerPred = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2255SolicitudDatosEscNombrePerPred", A2255SolicitudDatosEscNombrePerPred);
         // The display-mode links are rebuilt the same way as in OnLoadActions5X232.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            this.edtSubtipoPredioDatosEscCveCatastral_Link = formatLink("entitymanagerprediocatastro23.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(""+A2225SubtipoPredioDatosEscId)) + "," + UrlEncode(StringUtil.RTrim(""));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioDatosEscCveCatastral_Internalname, "Link", edtSubtipoPredioDatosEscCveCatastral_Link);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            this.edtSubtipoPersonaDatosEscNombre_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(""+A2227SubtipoPersonaDatosEscId)) + "," + UrlEncode(StringUtil.RTrim(""));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscNombre_Internalname, "Link", edtSubtipoPersonaDatosEscNombre_Link);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            this.edtSubtipoTipoDocumentoNombre_Link = formatLink("entitymanagertipodocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(""+A2230SubtipoTipoDocumentoId)) + "," + UrlEncode(StringUtil.RTrim(""));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTipoDocumentoNombre_Internalname, "Link", edtSubtipoTipoDocumentoNombre_Link);
         }
         GXt_char3 = A2672SolicitudDatosEscrituralesObservacionesBit;
         // The observations text is recomputed before the status range check below, so it uses
         // whatever status value is current, valid or not.
         new retornaconcatenacionobssoldatosesc(context ).execute( A1CveFteMT, A2233SolicitudDatosEscrituralesID, "SDE", A2234SolicitudDatosEscrituralesStatus, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2234SolicitudDatosEscrituralesStatus", A2234SolicitudDatosEscrituralesStatus);
         A2672SolicitudDatosEscrituralesObservacionesBit = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2672SolicitudDatosEscrituralesObservacionesBit", A2672SolicitudDatosEscrituralesObservacionesBit);
         // The status must be "N", "A", "C" or blank after right-trim. A value such as "X" adds
         // OutOfRange and sets AnyError, but not AnyError1, so the copies made above are kept.
         if ( ! ( (StringUtil.StrCmp(A2234SolicitudDatosEscrituralesStatus, "N") == 0) || (StringUtil.StrCmp(A2234SolicitudDatosEscrituralesStatus, "A") == 0) || (StringUtil.StrCmp(A2234SolicitudDatosEscrituralesStatus, "C") == 0) || String.IsNullOrEmpty(StringUtil.RTrim( A2234SolicitudDatosEscrituralesStatus)) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The origin must be "T", "C" or blank. No focus change is made for this error or for the
         // other range errors.
         if ( ! ( (StringUtil.StrCmp(A2235SolicitudDatosEscrituralesOrigen, "T") == 0) || (StringUtil.StrCmp(A2235SolicitudDatosEscrituralesOrigen, "C") == 0) || String.IsNullOrEmpty(StringUtil.RTrim( A2235SolicitudDatosEscrituralesOrigen)) ) )
         {
            GX_msglist.addItem("Campo Origen fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // A registration date counts as empty when it equals DateTime.MinValue; otherwise it must
         // be on or after 1 January 1753. For example, 31 December 1752 is rejected.
         if ( ! ( (DateTime.MinValue==A2251SolicitudDatosEscrituralesFechaReg) || ( A2251SolicitudDatosEscrituralesFechaReg >= context.localUtil.YMDToD( 1753, 1, 1 ) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de registro fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The deed date follows the same rule: it must be empty or on or after 1 January 1753.
         if ( ! ( (DateTime.MinValue==A2280SolicitudDatosEscrituralesFechaEsc) || ( A2280SolicitudDatosEscrituralesFechaEsc >= context.localUtil.YMDToD( 1753, 1, 1 ) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de escritura fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the four cursors that CheckExtendedTable5X232 opens, indexes 0 and 1 on pr_telsalia
      /// and 2 and 3 on pr_default, so they can be released on paths that leave them open.
      /// </summary>
      protected void CloseExtendedTableCursors5X232( )
      {
         pr_telsalia.close(0);
         pr_telsalia.close(1);
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only that the source key exists, using pr_telsalia cursor 2, and writes an empty
      /// inner array. The parameter takes the place of the field of the same name inside this
      /// method.
      /// </summary>
      protected void gxLoad_30( string A1CveFteMT )
      {
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response is assembled piece by piece. When the row is found it reads "new Array(
         // new Array())", and when the cursor returns status 101 it reads "new Array( new
         // Array(),101)".
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // The 101 marker is appended after the inner array, so the client gets the values and the
         // not-found status in one reply.
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(2);
      }

      /// <summary>
      /// Answers a single document-subtype lookup. The two key values come from the parameters, but
      /// the companion n flag passed to the cursor is the instance field.
      /// </summary>
      protected void gxLoad_31( string A1CveFteMT ,
                                int A2230SubtipoTipoDocumentoId )
      {
         /* Using cursor T005X10 */
         pr_telsalia.execute(3, new Object[] {A1CveFteMT, n2230SubtipoTipoDocumentoId, A2230SubtipoTipoDocumentoId});
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            // The same blank-key or zero-ID exemption used in CheckExtendedTable5X232 applies
            // here.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2230SubtipoTipoDocumentoId)) ) )
            {
               AnyError1 = 1;
               AnyError2230 = 1;
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // When an error is raised, the name is not copied, and the field keeps whatever value it
         // already held.
         if ( ( AnyError1 == 0 ) && ( AnyError2230 == 0 ) )
         {
            A2231SubtipoTipoDocumentoNombre = T005X10_A2231SubtipoTipoDocumentoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2231SubtipoTipoDocumentoNombre", A2231SubtipoTipoDocumentoNombre);
            n2231SubtipoTipoDocumentoNombre = T005X10_n2231SubtipoTipoDocumentoNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The name is right-trimmed, encoded as a JavaScript constant and wrapped in double
         // quotes; that encoding keeps quotes inside the name from breaking the array text.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2231SubtipoTipoDocumentoNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed only after its status has been read for the 101 marker.
         pr_telsalia.close(3);
      }

      /// <summary>
      /// Answers a single person-subtype lookup on pr_default cursor 5, following the same pattern
      /// as gxLoad_31.
      /// </summary>
      protected void gxLoad_32( string A1CveFteMT ,
                                int A2227SubtipoPersonaDatosEscId )
      {
         /* Using cursor T005X11 */
         pr_default.execute(5, new Object[] {A1CveFteMT, n2227SubtipoPersonaDatosEscId, A2227SubtipoPersonaDatosEscId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            // A blank source key or a person ID of 0 exempts the missing row from the error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2227SubtipoPersonaDatosEscId)) ) )
            {
               AnyError1 = 1;
               AnyError2227 = 1;
               GX_msglist.addItem("No existe 'Subtipo Persona Datos Esc'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The name and the address are copied only when no error flag is set.
         if ( ( AnyError1 == 0 ) && ( AnyError2227 == 0 ) )
         {
            A2228SubtipoPersonaDatosEscNombre = T005X11_A2228SubtipoPersonaDatosEscNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2228SubtipoPersonaDatosEscNombre", A2228SubtipoPersonaDatosEscNombre);
            n2228SubtipoPersonaDatosEscNombre = T005X11_n2228SubtipoPersonaDatosEscNombre[0];
            A2229SubtipoPersonaDatosEscDireccion = T005X11_A2229SubtipoPersonaDatosEscDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2229SubtipoPersonaDatosEscDireccion", A2229SubtipoPersonaDatosEscDireccion);
            n2229SubtipoPersonaDatosEscDireccion = T005X11_n2229SubtipoPersonaDatosEscDireccion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The inner array holds two quoted, encoded strings in a fixed order: name first, then
         // address.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2228SubtipoPersonaDatosEscNombre))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2229SubtipoPersonaDatosEscDireccion))+"\"");
         context.GX_webresponse.AddString(")");
         // The 101 marker is appended when cursor 5 found no row, even when the exemption
         // suppressed the error message.
         if ( (pr_default.getStatus(5) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(5);
      }

      /// <summary>
      /// Answers a single property-subtype lookup on pr_default cursor 6, using the long property
      /// ID.
      /// </summary>
      protected void gxLoad_33( string A1CveFteMT ,
                                long A2225SubtipoPredioDatosEscId )
      {
         /* Using cursor T005X12 */
         pr_default.execute(6, new Object[] {A1CveFteMT, n2225SubtipoPredioDatosEscId, A2225SubtipoPredioDatosEscId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            // A blank source key or a property ID of 0 skips the error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2225SubtipoPredioDatosEscId)) ) )
            {
               AnyError1 = 1;
               AnyError2225 = 1;
               GX_msglist.addItem("No existe 'Subtipo Predio Datos Esc'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The cadastral key and its companion flag are copied only when no error flag is set.
         if ( ( AnyError1 == 0 ) && ( AnyError2225 == 0 ) )
         {
            A2226SubtipoPredioDatosEscCveCatastral = T005X12_A2226SubtipoPredioDatosEscCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2226SubtipoPredioDatosEscCveCatastral", A2226SubtipoPredioDatosEscCveCatastral);
            n2226SubtipoPredioDatosEscCveCatastral = T005X12_n2226SubtipoPredioDatosEscCveCatastral[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Only the cadastral key is returned, right-trimmed and encoded as a JavaScript constant.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2226SubtipoPredioDatosEscCveCatastral))+"\"");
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
      /// Looks up the record by source key and record ID on pr_default cursor 7, and only sets a
      /// flag; no field values are copied here.
      /// </summary>
      protected void GetKey5X232( )
      {
         pr_default.execute(7, new Object[] {A1CveFteMT, A2233SolicitudDatosEscrituralesID});
         // Any status other than 101 counts as found, so RcdFound232 becomes 1. Status 101 sets it
         // to 0.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound232 = 1;
         }
         else
         {
            RcdFound232 = 0;
         }
         // The key cursor is closed before returning, so GetKey5X232 can be called again.
         pr_default.close(7);
      }
   }
}

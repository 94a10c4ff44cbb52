/*
 * Validates the references and field ranges of a solicituddatosescriturales record and answers
 * per-field lookup requests from the client. CheckExtendedTable5K232 looks up the data source and
 * the three subtype rows by key and copies the looked-up names, address and cadastral key into
 * attributes, echoing each to the client. It then derives the NombrePer/DireccionPer fields and
 * the NombrePerPred value, and checks status, origin, required ids and dates. The gxLoad_4x
 * methods each repeat one lookup on their own cursor number and write a JavaScript array literal
 * as the response. Every failed check sets AnyError to 1, while AnyError1 and the per-reference
 * flags decide whether looked-up values are copied.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class solicituddatosescriturales : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs every check in sequence without stopping at the first failure, so one call can queue
      /// several messages in GX_msglist. The per-reference flags are only ever raised here, never
      /// cleared. Each cursor is closed right after its status and buffers are read, before the
      /// next one is opened.
      /// </summary>
      protected void CheckExtendedTable5K232( )
      {
         // Gx_BScreen is set to 1 before standaloneModal runs. StringUtil.Str with length 1 and no
         // decimals sends it to the client as "1".
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         AV1124Pgmname = "SolicitudDatosEscriturales";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1124Pgmname", AV1124Pgmname);
         // Data source and document subtype are read through pr_telsalia; person and property
         // through pr_default. Cursor numbers count separately per provider.
         pr_telsalia.execute(0, new Object[] {A1CveFteMT});
         // Status 101 is handled as "no matching row". A missing data source raises AnyError1.
         // That single flag then blocks every later copy in this method, even for lookups that
         // succeed.
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 )
         {
         }
         pr_telsalia.close(0);
         /* Using cursor T005K5 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, n2230SubtipoTipoDocumentoId, A2230SubtipoTipoDocumentoId});
         // This cursor is keyed by the data source plus the subtype id, with its null flag passed
         // alongside the id.
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            // A blank data source (after RTrim) or a zero id makes the reference optional, so no
            // error is raised. Example: CveFteMT "ABC" with id 0 and no row gives no message.
            // CveFteMT "ABC" with id 7 and no row gives "No existe".
            if ( ! ( (("".Equals(StringUtil.RTrim( A1CveFteMT))) || (0==A2230SubtipoTipoDocumentoId)) ) )
            {
               AnyError1 = 1;
               AnyError2230 = 1;
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The copy depends only on the error flags, not on the cursor status. It also runs when
         // an optional blank or zero key found no row, reading element 0 of the result buffer as
         // it stands.
         if ( (AnyError1==0) && (AnyError2230==0) )
         {
            A2231SubtipoTipoDocumentoNombre = T005K5_A2231SubtipoTipoDocumentoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2231SubtipoTipoDocumentoNombre", A2231SubtipoTipoDocumentoNombre);
            n2231SubtipoTipoDocumentoNombre = T005K5_n2231SubtipoTipoDocumentoNombre[0];
         }
         pr_telsalia.close(1);
         /* Using cursor T005K6 */
         pr_default.execute(2, new Object[] {A1CveFteMT, n2227SubtipoPersonaDatosEscId, A2227SubtipoPersonaDatosEscId});
         // This lookup uses cursor 2 of pr_default, not pr_telsalia. Its close at the end of this
         // block must target the same provider and number.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (("".Equals(StringUtil.RTrim( A1CveFteMT))) || (0==A2227SubtipoPersonaDatosEscId)) ) )
            {
               AnyError1 = 1;
               AnyError2227 = 1;
               GX_msglist.addItem("No existe 'Subtipo Persona Datos Esc'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError2227==0) )
         {
            // Name and address come from the same row, so both are copied together under one
            // guard. Each null indicator is taken from the buffer as well.
            A2228SubtipoPersonaDatosEscNombre = T005K6_A2228SubtipoPersonaDatosEscNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2228SubtipoPersonaDatosEscNombre", A2228SubtipoPersonaDatosEscNombre);
            n2228SubtipoPersonaDatosEscNombre = T005K6_n2228SubtipoPersonaDatosEscNombre[0];
            A2229SubtipoPersonaDatosEscDireccion = T005K6_A2229SubtipoPersonaDatosEscDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2229SubtipoPersonaDatosEscDireccion", A2229SubtipoPersonaDatosEscDireccion);
            n2229SubtipoPersonaDatosEscDireccion = T005K6_n2229SubtipoPersonaDatosEscDireccion[0];
         }
         pr_default.close(2);
         // These two copies are unconditional. When the person lookup failed or was skipped, they
         // take whatever the SubtipoPersonaDatosEsc fields already held, and the null flags are
         // still forced to false.
         A2237SolicitudDatosEscrituralesNombrePer = A2228SubtipoPersonaDatosEscNombre;
         n2237SolicitudDatosEscrituralesNombrePer = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2237SolicitudDatosEscrituralesNombrePer", A2237SolicitudDatosEscrituralesNombrePer);
         A2238SolicitudDatosEscrituralesDireccionPer = A2229SubtipoPersonaDatosEscDireccion;
         n2238SolicitudDatosEscrituralesDireccionPer = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2238SolicitudDatosEscrituralesDireccionPer", A2238SolicitudDatosEscrituralesDireccionPer);
         /* Using cursor T005K7 */
         pr_default.execute(3, new Object[] {A1CveFteMT, n2225SubtipoPredioDatosEscId, A2225SubtipoPredioDatosEscId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // The same optional-key rule applies as for the other subtypes: a blank data source or
            // a zero predio id skips the "No existe" error.
            if ( ! ( (("".Equals(StringUtil.RTrim( A1CveFteMT))) || (0==A2225SubtipoPredioDatosEscId)) ) )
            {
               AnyError1 = 1;
               AnyError2225 = 1;
               GX_msglist.addItem("No existe 'Subtipo Predio Datos Esc'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError2225==0) )
         {
            A2226SubtipoPredioDatosEscCveCatastral = T005K7_A2226SubtipoPredioDatosEscCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2226SubtipoPredioDatosEscCveCatastral", A2226SubtipoPredioDatosEscCveCatastral);
            n2226SubtipoPredioDatosEscCveCatastral = T005K7_n2226SubtipoPredioDatosEscCveCatastral[0];
         }
         pr_default.close(3);
         GXt_char3 = A2255SolicitudDatosEscNombrePerPred;
         // The name is filled only through the out parameter of obtienenombrepersonapredio, keyed
         // by the data source and predio id. The two keys are echoed to the client after the call.
         new obtienenombrepersonapredio(context ).execute(  A1CveFteMT,  A2225SubtipoPredioDatosEscId, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // Str with length 16 right-aligns the id in a 16-character field, and LTrim strips the
         // padding. Example: 4521 is sent as "4521".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
         A2255SolicitudDatosEscNombrePerPred = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2255SolicitudDatosEscNombrePerPred", A2255SolicitudDatosEscNombrePerPred);
         // Status accepts only "N", "A", "C" or blank. Example: "X" queues "Campo Status fuera de
         // rango". The message carries no control name, so focus is not moved.
         if ( ! ( ( StringUtil.StrCmp(A2234SolicitudDatosEscrituralesStatus, "N") == 0 ) || ( StringUtil.StrCmp(A2234SolicitudDatosEscrituralesStatus, "A") == 0 ) || ( StringUtil.StrCmp(A2234SolicitudDatosEscrituralesStatus, "C") == 0 ) || (("".Equals(StringUtil.RTrim( A2234SolicitudDatosEscrituralesStatus))) ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Origen accepts only "T", "C" or blank.
         if ( ! ( ( StringUtil.StrCmp(A2235SolicitudDatosEscrituralesOrigen, "T") == 0 ) || ( StringUtil.StrCmp(A2235SolicitudDatosEscrituralesOrigen, "C") == 0 ) || (("".Equals(StringUtil.RTrim( A2235SolicitudDatosEscrituralesOrigen))) ) ) )
         {
            GX_msglist.addItem("Campo Origen fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // A zero predio id passed the lookup check above as optional, but here it is rejected as
         // required. A non-zero id therefore has to pass both checks.
         if ( (0==A2225SubtipoPredioDatosEscId) )
         {
            GX_msglist.addItem("Favor de ingresar el padrón", 1, "");
            AnyError = 1;
         }
         // Likewise, a zero person id is rejected here even though the lookup check let it
         // through.
         if ( (0==A2227SubtipoPersonaDatosEscId) )
         {
            GX_msglist.addItem("Favor de ingresar el RMC", 1, "");
            AnyError = 1;
         }
         // An unset date (DateTime.MinValue) is accepted. Any other date must be on or after
         // 1753-01-01. Example: 1700-05-01 is rejected, and 1753-01-01 itself passes.
         if ( ! ( (DateTime.MinValue==A2251SolicitudDatosEscrituralesFechaReg) || ( A2251SolicitudDatosEscrituralesFechaReg >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de registro fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2280SolicitudDatosEscrituralesFechaEsc) || ( A2280SolicitudDatosEscrituralesFechaEsc >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de escritura fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the same four cursor numbers, on the same providers, that CheckExtendedTable5K232
      /// opens.
      /// </summary>
      protected void CloseExtendedTableCursors5K232( )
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
      /// Answers the client's data-source lookup. The inner array is empty because no columns are
      /// read. The response is "new Array( new Array())" when found and "new Array( new
      /// Array(),101)" when not found.
      /// </summary>
      protected void gxLoad_41( string A1CveFteMT )
      {
         // Uses cursor 3 of pr_telsalia, which is separate from cursor 0 used for the same lookup
         // in CheckExtendedTable5K232.
         pr_telsalia.execute(3, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // The status is read again here, after the message handling, so it must be checked before
         // close(3) runs.
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(3);
      }

      /// <summary>
      /// The parameters take precedence over the members of the same names, so the cursor is keyed
      /// by the request's values. The null flag n2230SubtipoTipoDocumentoId still comes from the
      /// field.
      /// </summary>
      protected void gxLoad_42( string A1CveFteMT ,
                                int A2230SubtipoTipoDocumentoId )
      {
         /* Using cursor T005K11 */
         pr_telsalia.execute(4, new Object[] {A1CveFteMT, n2230SubtipoTipoDocumentoId, A2230SubtipoTipoDocumentoId});
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            if ( ! ( (("".Equals(StringUtil.RTrim( A1CveFteMT))) || (0==A2230SubtipoTipoDocumentoId)) ) )
            {
               AnyError1 = 1;
               AnyError2230 = 1;
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError2230==0) )
         {
            A2231SubtipoTipoDocumentoNombre = T005K11_A2231SubtipoTipoDocumentoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2231SubtipoTipoDocumentoNombre", A2231SubtipoTipoDocumentoNombre);
            n2231SubtipoTipoDocumentoNombre = T005K11_n2231SubtipoTipoDocumentoNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The name is right-trimmed, JS-encoded and quoted. Example: "Escritura   " gives new
         // Array( new Array("Escritura")), and a missing row appends ",101" before the final
         // parenthesis.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2231SubtipoTipoDocumentoNombre))+"\"");
         context.GX_webresponse.AddString(")");
         // The name is written whether or not the row exists. The trailing 101 is the only
         // not-found signal in the response.
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(4);
      }

      /// <summary>
      /// Same request-parameter keying as gxLoad_42, on cursor 5 of pr_default.
      /// </summary>
      protected void gxLoad_43( string A1CveFteMT ,
                                int A2227SubtipoPersonaDatosEscId )
      {
         /* Using cursor T005K12 */
         pr_default.execute(5, new Object[] {A1CveFteMT, n2227SubtipoPersonaDatosEscId, A2227SubtipoPersonaDatosEscId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (("".Equals(StringUtil.RTrim( A1CveFteMT))) || (0==A2227SubtipoPersonaDatosEscId)) ) )
            {
               AnyError1 = 1;
               AnyError2227 = 1;
               GX_msglist.addItem("No existe 'Subtipo Persona Datos Esc'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError2227==0) )
         {
            A2228SubtipoPersonaDatosEscNombre = T005K12_A2228SubtipoPersonaDatosEscNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2228SubtipoPersonaDatosEscNombre", A2228SubtipoPersonaDatosEscNombre);
            n2228SubtipoPersonaDatosEscNombre = T005K12_n2228SubtipoPersonaDatosEscNombre[0];
            A2229SubtipoPersonaDatosEscDireccion = T005K12_A2229SubtipoPersonaDatosEscDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2229SubtipoPersonaDatosEscDireccion", A2229SubtipoPersonaDatosEscDireccion);
            n2229SubtipoPersonaDatosEscDireccion = T005K12_n2229SubtipoPersonaDatosEscDireccion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Two quoted values, name then address, separated by a comma. Example: new Array( new
         // Array("Ana","Calle 1")).
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2228SubtipoPersonaDatosEscNombre))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2229SubtipoPersonaDatosEscDireccion))+"\"");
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
      /// Same pattern for the predio subtype, on cursor 6 of pr_default. The predio id is a long,
      /// unlike the int ids of the other subtypes.
      /// </summary>
      protected void gxLoad_44( string A1CveFteMT ,
                                long A2225SubtipoPredioDatosEscId )
      {
         /* Using cursor T005K13 */
         pr_default.execute(6, new Object[] {A1CveFteMT, n2225SubtipoPredioDatosEscId, A2225SubtipoPredioDatosEscId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (("".Equals(StringUtil.RTrim( A1CveFteMT))) || (0==A2225SubtipoPredioDatosEscId)) ) )
            {
               AnyError1 = 1;
               AnyError2225 = 1;
               GX_msglist.addItem("No existe 'Subtipo Predio Datos Esc'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError2225==0) )
         {
            A2226SubtipoPredioDatosEscCveCatastral = T005K13_A2226SubtipoPredioDatosEscCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2226SubtipoPredioDatosEscCveCatastral", A2226SubtipoPredioDatosEscCveCatastral);
            n2226SubtipoPredioDatosEscCveCatastral = T005K13_n2226SubtipoPredioDatosEscCveCatastral[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Only the cadastral key is returned, as a single quoted element.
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
      /// Only tests whether a row exists for the data source plus request ID; no columns are read.
      /// Any status other than 101 counts as found.
      /// </summary>
      protected void GetKey5K232( )
      {
         pr_default.execute(7, new Object[] {A1CveFteMT, A2233SolicitudDatosEscrituralesID});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // RcdFound232 is 1 when the record exists and 0 otherwise.
            RcdFound232 = 1;
         }
         else
         {
            RcdFound232 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Overall error flag for the record. Every failed check sets it to 1.
      /// </summary>
      private short AnyError ;
      private short RcdFound232 ;
      /// <summary>
      /// Raised by any failed reference lookup. It gates every copy of looked-up values, not only
      /// the copy for the reference that failed.
      /// </summary>
      private int AnyError1 ;
      /// <summary>
      /// Per-reference flags for the document, person and predio subtypes. Each one blocks only its
      /// own copy.
      /// </summary>
      private int AnyError2230 ;
      private int AnyError2227 ;
      private int AnyError2225 ;
      private string AV1124Pgmname ;
      /// <summary>
      /// Holds the NombrePerPred value from obtienenombrepersonapredio before it is stored in
      /// A2255SolicitudDatosEscNombrePerPred.
      /// </summary>
      private string GXt_char3 ;
      private string GX_FocusControl ;
      /// <summary>
      /// Null indicators: the id flags are passed to the cursors next to their ids, and the name
      /// and address flags are read back from the result buffers.
      /// </summary>
      private bool n2225SubtipoPredioDatosEscId ;
      private bool n2230SubtipoTipoDocumentoId ;
      private bool n2227SubtipoPersonaDatosEscId ;
      private bool n2226SubtipoPredioDatosEscCveCatastral ;
      private bool n2228SubtipoPersonaDatosEscNombre ;
      private bool n2229SubtipoPersonaDatosEscDireccion ;
      private bool n2237SolicitudDatosEscrituralesNombrePer ;
      private bool n2238SolicitudDatosEscrituralesDireccionPer ;
      private bool n2231SubtipoTipoDocumentoNombre ;
      private string A2255SolicitudDatosEscNombrePerPred ;
      private string A2231SubtipoTipoDocumentoNombre ;
      /// <summary>
      /// Two providers with independent cursor numbering. Each execute, getStatus and close must
      /// use the provider that opened the cursor.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers read at element 0 after each lookup. The T005K5/6/7 buffers serve
      /// CheckExtendedTable5K232, and T005K11/12/13 serve gxLoad_42/43/44.
      /// </summary>
      private string[] T005K5_A2231SubtipoTipoDocumentoNombre ;
      private bool[] T005K5_n2231SubtipoTipoDocumentoNombre ;
      private string[] T005K6_A2228SubtipoPersonaDatosEscNombre ;
      private bool[] T005K6_n2228SubtipoPersonaDatosEscNombre ;
      private string[] T005K6_A2229SubtipoPersonaDatosEscDireccion ;
      private bool[] T005K6_n2229SubtipoPersonaDatosEscDireccion ;
      private string[] T005K7_A2226SubtipoPredioDatosEscCveCatastral ;
      private bool[] T005K7_n2226SubtipoPredioDatosEscCveCatastral ;
      private string[] T005K11_A2231SubtipoTipoDocumentoNombre ;
      private bool[] T005K11_n2231SubtipoTipoDocumentoNombre ;
      private string[] T005K12_A2228SubtipoPersonaDatosEscNombre ;
      private bool[] T005K12_n2228SubtipoPersonaDatosEscNombre ;
      private string[] T005K12_A2229SubtipoPersonaDatosEscDireccion ;
      private bool[] T005K12_n2229SubtipoPersonaDatosEscDireccion ;
      private string[] T005K13_A2226SubtipoPredioDatosEscCveCatastral ;
      private bool[] T005K13_n2226SubtipoPredioDatosEscCveCatastral ;
   }

}

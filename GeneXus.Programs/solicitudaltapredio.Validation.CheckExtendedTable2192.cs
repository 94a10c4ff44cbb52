/*
 * Validates the solicitudaltapredio record against the rows it refers to and range-checks its
 * coded fields, filling in location names and the postal code from lookup rows.
 * CheckExtendedTable2192 first runs standaloneModal, then uses cursors on pr_telsalia and
 * pr_default to look up referenced rows, checks the date and the status, condominium and
 * nationality codes, and copies derived values into the A6xx attributes and the Ajax response.
 * Each failure adds a message to GX_msglist, sets AnyError and the matching AnyErrorNNN flags, and
 * moves GX_FocusControl to the related edit control, so callers read these fields afterwards. The
 * gxLoad_ methods each repeat one lookup for a single client request and write a small JavaScript
 * array literal into the web response. GetKey2192 only sets RcdFound92 from a lookup on A1CveFteMT
 * and A654SolicitudAltaPredioId.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class solicitudaltapredio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refreshes the locality name, colonia name and postal code from the two location lookups.
      /// Unlike CheckExtendedTable2192, it never checks the cursor status and sets no error flags,
      /// so row 0 of each buffer is copied whether or not a row was found.
      /// </summary>
      protected void OnLoadActions2192( )
      {
         /* Using cursor T00217 */
         pr_telsalia.execute(1, new Object[] {A679SolicitudAltaPredioPaisId, A680SolicitudAltaPredioEntidadFederativaId, A682SolicitudAltaPredioRegionId, A683SolicitudAltaPredioDistritoId, A684SolicitudAltaPredioMunicipioId, A686SolicitudAltaPredioLocalidadId});
         // Buffer index 0 holds the single fetched row; the matching n687 value is copied from its
         // own buffer right after, so the value and its companion flag stay in step.
         A687SolicitudAltaPredioLocalidadNombre = T00217_A687SolicitudAltaPredioLocalidadNombre[0] ;
         // Sends the new value in the Ajax response so the client form shows it without a full
         // reload.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A687SolicitudAltaPredioLocalidadNombre", A687SolicitudAltaPredioLocalidadNombre);
         n687SolicitudAltaPredioLocalidadNombre = T00217_n687SolicitudAltaPredioLocalidadNombre[0] ;
         // Cursor 1 is closed before cursor 2 is opened; CheckExtendedTable2192 opens the same
         // cursor numbers, so leaving one open here would clash with that later execute.
         pr_telsalia.close(1);
         /* Using cursor T00218 */
         pr_telsalia.execute(2, new Object[] {A679SolicitudAltaPredioPaisId, A680SolicitudAltaPredioEntidadFederativaId, A682SolicitudAltaPredioRegionId, A683SolicitudAltaPredioDistritoId, A684SolicitudAltaPredioMunicipioId, A686SolicitudAltaPredioLocalidadId, A688SolicitudAltaPredioColoniaId});
         A689SolicitudAltaPredioColoniaNombre = T00218_A689SolicitudAltaPredioColoniaNombre[0] ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A689SolicitudAltaPredioColoniaNombre", A689SolicitudAltaPredioColoniaNombre);
         n689SolicitudAltaPredioColoniaNombre = T00218_n689SolicitudAltaPredioColoniaNombre[0] ;
         A690SolicitudAltaPredioCodigoPostal = T00218_A690SolicitudAltaPredioCodigoPostal[0] ;
         // The numeric postal code goes to the client as text: Str with length 5 and no decimals,
         // then LTrim, so a value such as 4500 is sent without leading blanks.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A690SolicitudAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A690SolicitudAltaPredioCodigoPostal), 5, 0)));
         n690SolicitudAltaPredioCodigoPostal = T00218_n690SolicitudAltaPredioCodigoPostal[0] ;
         pr_telsalia.close(2);
      }

      protected void CheckExtendedTable2192( )
      {
         // Gx_BScreen is set before standaloneModal runs, so that call sees the value 1 throughout
         // this validation.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // Cursor 0 looks up A1CveFteMT. A status of 101 is treated as no matching row. This check
         // has no exemption for an empty key, unlike the two composite checks that follow.
         pr_telsalia.execute(0, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            // AnyError1 marks the CveFteMT field itself as failed, while AnyError is the overall
            // flag that any failure in this method sets.
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_telsalia.close(0);
         // Looks up the pair A1CveFteMT and A149RegimenPropiedadId; n149RegimenPropiedadId is
         // passed along with the id to the cursor.
         pr_default.execute(2, new Object[] {A1CveFteMT, n149RegimenPropiedadId, A149RegimenPropiedadId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // A missing row counts as an error only when both parts are given. A blank A1CveFteMT
            // after RTrim, or an A149RegimenPropiedadId of 0, means the reference is absent. For
            // example, CveFteMT "   " trims to empty, so no message is added even with status 101.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A149RegimenPropiedadId == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError149 = 1;
               GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(2);
         // Same composite check as the one above, this time for A203CvePersona. A CvePersona of 0
         // or a blank source key skips the error.
         pr_default.execute(3, new Object[] {A1CveFteMT, n203CvePersona, A203CvePersona});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A203CvePersona == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError203 = 1;
               GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(3);
         // The date passes when it is empty (DateTime.MinValue) or on or after 1753-01-01. A value
         // of 1700-05-01 fails and adds the out-of-range message, but it sets no focus and no
         // field flag.
         if ( ! ( (DateTime.MinValue==A656SolicitudAltaPredioAltaFecha) || ( A656SolicitudAltaPredioAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Status must match one of N, C, A, E or H exactly through StrCmp. A blank status fails
         // here, unlike the condominium field below.
         if ( ! ( ( StringUtil.StrCmp(A657SolicitudAltaPredioStatus, "N") == 0 ) || ( StringUtil.StrCmp(A657SolicitudAltaPredioStatus, "C") == 0 ) || ( StringUtil.StrCmp(A657SolicitudAltaPredioStatus, "A") == 0 ) || ( StringUtil.StrCmp(A657SolicitudAltaPredioStatus, "E") == 0 ) || ( StringUtil.StrCmp(A657SolicitudAltaPredioStatus, "H") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T00217 */
         pr_telsalia.execute(1, new Object[] {A679SolicitudAltaPredioPaisId, A680SolicitudAltaPredioEntidadFederativaId, A682SolicitudAltaPredioRegionId, A683SolicitudAltaPredioDistritoId, A684SolicitudAltaPredioMunicipioId, A686SolicitudAltaPredioLocalidadId});
         // Cursor 1 checks the six location keys as one reference. When no row is found, all six
         // AnyError flags are set, and focus goes to the PaisId control whichever key is wrong.
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            AnyError679 = 1;
            AnyError680 = 1;
            AnyError682 = 1;
            AnyError683 = 1;
            AnyError684 = 1;
            AnyError686 = 1;
            GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Predio'.", "ForeignKeyNotFound", 1, "SOLICITUDALTAPREDIOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAltaPredioPaisId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The locality name is copied only when none of the six flags is set. These flags are not
         // reset in this method, so values already set on entry also block the copy.
         if ( ( AnyError679 == 0 ) && ( AnyError680 == 0 ) && ( AnyError682 == 0 ) && ( AnyError683 == 0 ) && ( AnyError684 == 0 ) && ( AnyError686 == 0 ) )
         {
            A687SolicitudAltaPredioLocalidadNombre = T00217_A687SolicitudAltaPredioLocalidadNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A687SolicitudAltaPredioLocalidadNombre", A687SolicitudAltaPredioLocalidadNombre);
            n687SolicitudAltaPredioLocalidadNombre = T00217_n687SolicitudAltaPredioLocalidadNombre[0] ;
         }
         pr_telsalia.close(1);
         /* Using cursor T00218 */
         pr_telsalia.execute(2, new Object[] {A679SolicitudAltaPredioPaisId, A680SolicitudAltaPredioEntidadFederativaId, A682SolicitudAltaPredioRegionId, A683SolicitudAltaPredioDistritoId, A684SolicitudAltaPredioMunicipioId, A686SolicitudAltaPredioLocalidadId, A688SolicitudAltaPredioColoniaId});
         // Cursor 2 adds A688SolicitudAltaPredioColoniaId to the same six keys. A missing row
         // flags all seven, including the six parent keys again.
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError679 = 1;
            AnyError680 = 1;
            AnyError682 = 1;
            AnyError683 = 1;
            AnyError684 = 1;
            AnyError686 = 1;
            AnyError688 = 1;
            GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Predio'.", "ForeignKeyNotFound", 1, "SOLICITUDALTAPREDIOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAltaPredioPaisId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The colonia name and postal code are copied only when all seven flags are clear. A
         // failure from cursor 1 therefore blocks this copy even if cursor 2 found its row.
         if ( ( AnyError679 == 0 ) && ( AnyError680 == 0 ) && ( AnyError682 == 0 ) && ( AnyError683 == 0 ) && ( AnyError684 == 0 ) && ( AnyError686 == 0 ) && ( AnyError688 == 0 ) )
         {
            A689SolicitudAltaPredioColoniaNombre = T00218_A689SolicitudAltaPredioColoniaNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A689SolicitudAltaPredioColoniaNombre", A689SolicitudAltaPredioColoniaNombre);
            n689SolicitudAltaPredioColoniaNombre = T00218_n689SolicitudAltaPredioColoniaNombre[0] ;
            A690SolicitudAltaPredioCodigoPostal = T00218_A690SolicitudAltaPredioCodigoPostal[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A690SolicitudAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A690SolicitudAltaPredioCodigoPostal), 5, 0)));
            n690SolicitudAltaPredioCodigoPostal = T00218_n690SolicitudAltaPredioCodigoPostal[0] ;
         }
         pr_telsalia.close(2);
         // The condominium code accepts N, S, or a value that is empty after RTrim. For example, "
         // " passes and "X" fails.
         if ( ! ( ( StringUtil.StrCmp(A663SolicitudAltaPredioRegimenCondominio, "N") == 0 ) || ( StringUtil.StrCmp(A663SolicitudAltaPredioRegimenCondominio, "S") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A663SolicitudAltaPredioRegimenCondominio)) ) )
         {
            GX_msglist.addItem("Campo Regimen condominio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Nationality must be exactly M or E. An empty value fails.
         if ( ! ( ( StringUtil.StrCmp(A667SolicitudAltaPredioNacionalidadPropietario, "M") == 0 ) || ( StringUtil.StrCmp(A667SolicitudAltaPredioNacionalidadPropietario, "E") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Nacionalidad fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the same five cursor numbers that CheckExtendedTable2192 opens: 0, 1 and 2 on
      /// pr_telsalia, and 2 and 3 on pr_default.
      /// </summary>
      protected void CloseExtendedTableCursors2192( )
      {
         pr_telsalia.close(0);
         pr_default.close(2);
         pr_default.close(3);
         pr_telsalia.close(1);
         pr_telsalia.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Handles a client request to check CveFteMT. It uses cursor 3, not cursor 0, so it never
      /// collides with the cursor used by CheckExtendedTable2192. On failure it sets the same error
      /// flags and focus.
      /// </summary>
      protected void gxLoad_16( string A1CveFteMT )
      {
         pr_telsalia.execute(3, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The response body is a JavaScript array literal: an inner array of returned values,
         // which is empty here, then ",101" only when no row was found. Success gives new Array(
         // new Array()) and failure gives new Array( new Array(),101).
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed only after the response is written, because the second status
         // check reads this cursor.
         pr_telsalia.close(3);
      }

      protected void gxLoad_17( string A1CveFteMT ,
                                int A149RegimenPropiedadId )
      {
         // Uses cursor 5 with the same empty-key exemption as in CheckExtendedTable2192. The
         // response check just below tests only the status, so an absent reference with no row
         // adds no message but still returns 101 to the client.
         pr_default.execute(5, new Object[] {A1CveFteMT, n149RegimenPropiedadId, A149RegimenPropiedadId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A149RegimenPropiedadId == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError149 = 1;
               GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(5) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(5);
      }

      protected void gxLoad_18( string A1CveFteMT ,
                                int A203CvePersona )
      {
         // Same pattern for A203CvePersona on cursor 6. A CvePersona of 0 suppresses the message
         // but not the 101 marker in the response.
         pr_default.execute(6, new Object[] {A1CveFteMT, n203CvePersona, A203CvePersona});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A203CvePersona == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError203 = 1;
               GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(6);
      }

      protected void gxLoad_19( string A679SolicitudAltaPredioPaisId ,
                                string A680SolicitudAltaPredioEntidadFederativaId ,
                                string A682SolicitudAltaPredioRegionId ,
                                string A683SolicitudAltaPredioDistritoId ,
                                string A684SolicitudAltaPredioMunicipioId ,
                                string A686SolicitudAltaPredioLocalidadId )
      {
         /* Using cursor T002113 */
         pr_telsalia.execute(4, new Object[] {A679SolicitudAltaPredioPaisId, A680SolicitudAltaPredioEntidadFederativaId, A682SolicitudAltaPredioRegionId, A683SolicitudAltaPredioDistritoId, A684SolicitudAltaPredioMunicipioId, A686SolicitudAltaPredioLocalidadId});
         // Cursor 4 repeats the six-key location lookup for a single client request and flags all
         // six keys when no row is found.
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            AnyError679 = 1;
            AnyError680 = 1;
            AnyError682 = 1;
            AnyError683 = 1;
            AnyError684 = 1;
            AnyError686 = 1;
            GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Predio'.", "ForeignKeyNotFound", 1, "SOLICITUDALTAPREDIOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAltaPredioPaisId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The fetched locality name is assigned only when all six flags are clear, including
         // flags already set before this call.
         if ( ( AnyError679 == 0 ) && ( AnyError680 == 0 ) && ( AnyError682 == 0 ) && ( AnyError683 == 0 ) && ( AnyError684 == 0 ) && ( AnyError686 == 0 ) )
         {
            A687SolicitudAltaPredioLocalidadNombre = T002113_A687SolicitudAltaPredioLocalidadNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A687SolicitudAltaPredioLocalidadNombre", A687SolicitudAltaPredioLocalidadNombre);
            n687SolicitudAltaPredioLocalidadNombre = T002113_n687SolicitudAltaPredioLocalidadNombre[0] ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The inner array holds the locality name, RTrimmed, JS-encoded and quoted; for example
         // "Centro   " is sent as "Centro". It is written even after a failed lookup, in which
         // case it carries the value the attribute already had.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A687SolicitudAltaPredioLocalidadNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(4);
      }

      protected void gxLoad_20( string A679SolicitudAltaPredioPaisId ,
                                string A680SolicitudAltaPredioEntidadFederativaId ,
                                string A682SolicitudAltaPredioRegionId ,
                                string A683SolicitudAltaPredioDistritoId ,
                                string A684SolicitudAltaPredioMunicipioId ,
                                string A686SolicitudAltaPredioLocalidadId ,
                                string A688SolicitudAltaPredioColoniaId )
      {
         /* Using cursor T002114 */
         pr_telsalia.execute(5, new Object[] {A679SolicitudAltaPredioPaisId, A680SolicitudAltaPredioEntidadFederativaId, A682SolicitudAltaPredioRegionId, A683SolicitudAltaPredioDistritoId, A684SolicitudAltaPredioMunicipioId, A686SolicitudAltaPredioLocalidadId, A688SolicitudAltaPredioColoniaId});
         // Cursor 5 checks the seven-key colonia lookup. A missing row sets all seven flags and
         // moves focus to PaisId.
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            AnyError679 = 1;
            AnyError680 = 1;
            AnyError682 = 1;
            AnyError683 = 1;
            AnyError684 = 1;
            AnyError686 = 1;
            AnyError688 = 1;
            GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Predio'.", "ForeignKeyNotFound", 1, "SOLICITUDALTAPREDIOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAltaPredioPaisId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The colonia name and postal code are copied only when all seven flags are clear, so an
         // earlier locality failure also blocks them.
         if ( ( AnyError679 == 0 ) && ( AnyError680 == 0 ) && ( AnyError682 == 0 ) && ( AnyError683 == 0 ) && ( AnyError684 == 0 ) && ( AnyError686 == 0 ) && ( AnyError688 == 0 ) )
         {
            A689SolicitudAltaPredioColoniaNombre = T002114_A689SolicitudAltaPredioColoniaNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A689SolicitudAltaPredioColoniaNombre", A689SolicitudAltaPredioColoniaNombre);
            n689SolicitudAltaPredioColoniaNombre = T002114_n689SolicitudAltaPredioColoniaNombre[0] ;
            A690SolicitudAltaPredioCodigoPostal = T002114_A690SolicitudAltaPredioCodigoPostal[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A690SolicitudAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A690SolicitudAltaPredioCodigoPostal), 5, 0)));
            n690SolicitudAltaPredioCodigoPostal = T002114_n690SolicitudAltaPredioCodigoPostal[0] ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Writes two quoted strings: the trimmed colonia name, and the postal code from NToC with
         // length 5, no decimals, "." as the decimal separator and no thousands separator,
         // left-trimmed. For example, a colonia of Centro with code 4500 gives "Centro","4500".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A689SolicitudAltaPredioColoniaNombre))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A690SolicitudAltaPredioCodigoPostal), 5, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(5);
      }

      protected void GetKey2192( )
      {
         // Cursor 7 looks up the pair A1CveFteMT and A654SolicitudAltaPredioId. RcdFound92 becomes
         // 1 for any status other than 101 and 0 otherwise; no message is added either way.
         pr_default.execute(7, new Object[] {A1CveFteMT, A654SolicitudAltaPredioId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound92 = 1;
         }
         else
         {
            RcdFound92 = 0;
         }
         pr_default.close(7);
      }

   }
}

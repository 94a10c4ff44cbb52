/*
 * Serves the server side of asynchronous requests for a web component that edits
 * PredioCambioPropietario records. It computes the next change id on insert, renders new rows of
 * the owners grid, and checks the CveFteMT/PredioId and CveFteMT/PersonaPropietarioPredioId keys
 * against the database. Each handler copies its parameters into shared attribute fields, runs a
 * numbered cursor on pr_default, and writes its result straight into the web response, either as a
 * script array or as JSON collected in isValidOutput. cleanup flushes that output and closes the
 * cursors these handlers open.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.XML;
using System.Drawing.Printing;
namespace GeneXus.Programs {
	public partial class prediocambiopropietario : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Answers a request for the PredioCambioPropietarioId attribute. The id is recomputed only
      /// in "INS" mode; in any other mode the current field value is returned unchanged. The reply
      /// is a nested array whose first element holds the id as a quoted string.
      /// </summary>
      protected void GX18ASAPREDIOCAMBIOPROPIETARIOID1L72( string Gx_mode ,
                                                           string A1CveFteMT ,
                                                           long A259PredioId )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Seeds the out variable with the current id before the call overwrites it.
            GXt_int23 = A476PredioCambioPropietarioId;
            // PredioId is passed by ref, so the procedure may change it, and the possibly updated
            // value is pushed back to the client on the next lines.
            new ultimoprediocambiopropietario(context ).execute(  A1CveFteMT, ref  A259PredioId, out  GXt_int23) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            // The new id is one past the value the procedure returns; for example, a returned 7
            // gives id 8.
            A476PredioCambioPropietarioId = (int)(GXt_int23+1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Formats the id with up to 8 digits and no decimals, left-trimmed, and escapes it as a
         // JavaScript string constant.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A476PredioCambioPropietarioId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Renders grid rows from index nGXsfl_44_idx through nRC_Grids inclusive, always in insert
      /// mode. If the start index is already past nRC_Grids, no row is sent and only the empty
      /// container script is written.
      /// </summary>
      protected void gxnrGrids_newrow( short nRC_Grids ,
                                      short nGXsfl_44_idx ,
                                      string sGXsfl_44_idx ,
                                      string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Each control name is the component prefix, a column tag and the 4-digit row suffix, so
         // every row's controls get distinct names.
         edtPredioCambioPropietarios_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOS_"+sGXsfl_44_idx;
         edtPersonaPropietarioPredioId_Internalname = sPrefix+"PERSONAPROPIETARIOPREDIOID_"+sGXsfl_44_idx;
         imgprompt_445_Internalname = sPrefix+"PROMPT_445_"+sGXsfl_44_idx;
         edtPersonaPropietarioPredioNombre_Internalname = sPrefix+"PERSONAPROPIETARIOPREDIONOMBRE_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosPorcentajePosesion_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSPORCENTAJEPOSESION_"+sGXsfl_44_idx;
         cmbPredioCambioPropietariosPrincipal_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSPRINCIPAL_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosNombre_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSNOMBRE_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosNumExt_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMEXT_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosNumInt_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMINT_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosCalle_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSCALLE_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosCodigoPostal_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSCODIGOPOSTAL_"+sGXsfl_44_idx;
         while ( nGXsfl_44_idx <= nRC_Grids )
         {
            // Standalone rules for the header level run before those for the grid level on every
            // row.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal1L72( ) ;
            standaloneModal1L72( ) ;
            GXCCtl = "PREDIOCAMBIOPROPIETARIOSPRINCIPAL_" + sGXsfl_44_idx;
            cmbPredioCambioPropietariosPrincipal.Name = GXCCtl;
            cmbPredioCambioPropietariosPrincipal.WebTags = "";
            cmbPredioCambioPropietariosPrincipal.addItem(" 0", "No", 0);
            cmbPredioCambioPropietariosPrincipal.addItem(" 1", "Si", 0);
            // When the combo has items and Principal is still 0, the field takes the numeric value
            // parsed from the combo item at index 1.
            if ( ( cmbPredioCambioPropietariosPrincipal.ItemCount > 0 ) && ( 0 == A482PredioCambioPropietariosPrincipal ) )
            {
               A482PredioCambioPropietariosPrincipal = (short)(NumberUtil.Val( cmbPredioCambioPropietariosPrincipal.getItemValue(1), "."));
            }
            dynload_actions( ) ;
            // SendRow1L72 reads the *_Internalname fields, so they must already carry this row's
            // suffix at this point.
            SendRow1L72( ) ;
            nGXsfl_44_idx = (short)(nGXsfl_44_idx+1);
            // The next row suffix is zero-padded to four characters; index 12 becomes "0012". The
            // names below are rebuilt so the next pass uses them.
            sGXsfl_44_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_44_idx), 4, 0)), 4, "0");
            edtPredioCambioPropietarios_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOS_"+sGXsfl_44_idx;
            edtPersonaPropietarioPredioId_Internalname = sPrefix+"PERSONAPROPIETARIOPREDIOID_"+sGXsfl_44_idx;
            imgprompt_445_Internalname = sPrefix+"PROMPT_445_"+sGXsfl_44_idx;
            edtPersonaPropietarioPredioNombre_Internalname = sPrefix+"PERSONAPROPIETARIOPREDIONOMBRE_"+sGXsfl_44_idx;
            edtPredioCambioPropietariosPorcentajePosesion_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSPORCENTAJEPOSESION_"+sGXsfl_44_idx;
            cmbPredioCambioPropietariosPrincipal_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSPRINCIPAL_"+sGXsfl_44_idx;
            edtPredioCambioPropietariosNombre_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSNOMBRE_"+sGXsfl_44_idx;
            edtPredioCambioPropietariosNumExt_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMEXT_"+sGXsfl_44_idx;
            edtPredioCambioPropietariosNumInt_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMINT_"+sGXsfl_44_idx;
            edtPredioCambioPropietariosCalle_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSCALLE_"+sGXsfl_44_idx;
            edtPredioCambioPropietariosCodigoPostal_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSCODIGOPOSTAL_"+sGXsfl_44_idx;
         }
         context.GX_webresponse.AddString(GridsContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Validates that the CveFteMT/PredioId pair exists. The JSON reply carries only the message
      /// list, so the client learns the outcome from the messages alone.
      /// </summary>
      public void Valid_Predioid( string GX_Parm1 ,
                                  long GX_Parm2 )
      {
         A1CveFteMT = GX_Parm1;
         A259PredioId = GX_Parm2;
         pr_default.execute(24, new Object[] {A1CveFteMT, A259PredioId});
         // The code treats status 101 as a missing row. It sets the error flags, adds a
         // ForeignKeyNotFound message tied to CVEFTEMT and moves focus to that field.
         if ( (pr_default.getStatus(24) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed whether or not the row was found.
         pr_default.close(24);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the CveFteMT/PersonaPropietarioPredioId pair and returns the matching name. The
      /// JSON array holds the name, then the display link, then the messages, in that order.
      /// </summary>
      public void Valid_Personapropietariopredioid( string GX_Parm1 ,
                                                    int GX_Parm2 ,
                                                    string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A445PersonaPropietarioPredioId = GX_Parm2;
         A446PersonaPropietarioPredioNombre = GX_Parm3;
         // Marks the incoming name as not null before the lookup, which may replace it.
         n446PersonaPropietarioPredioNombre = false;
         /* Using cursor T001L24 */
         pr_default.execute(22, new Object[] {A1CveFteMT, A445PersonaPropietarioPredioId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            AnyError1 = 1;
            AnyError445 = 1;
            GX_msglist.addItem("No existe 'Persona Propietario Predio'.", "ForeignKeyNotFound", 1, "PERSONAPROPIETARIOPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtPersonaPropietarioPredioId_Internalname;
         }
         // The name is copied from the cursor buffer only when neither flag is set, that is, when
         // the lookup returned a row.
         if ( ( AnyError1 == 0 ) && ( AnyError445 == 0 ) )
         {
            A446PersonaPropietarioPredioNombre = T001L24_A446PersonaPropietarioPredioNombre[0];
            n446PersonaPropietarioPredioNombre = T001L24_n446PersonaPropietarioPredioNombre[0];
         }
         pr_default.close(22);
         // In "DSP" mode the name becomes a link to entitymanagerpersonacatastro.aspx. The link
         // passes the mode, the key, the person id and an empty last argument, each URL-encoded
         // and comma-separated.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtPersonaPropietarioPredioNombre_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A445PersonaPropietarioPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         }
         dynload_actions( ) ;
         // When any error is set, the name is blanked so the client does not keep a stale value.
         if ( AnyError == 1 )
         {
            A446PersonaPropietarioPredioNombre = "";
            n446PersonaPropietarioPredioNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A446PersonaPropietarioPredioNombre));
         isValidOutput.Add(edtPersonaPropietarioPredioNombre_Link);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Ends the request: output is flushed first, then cursors close. Connections are closed only
      /// when IsMain is true.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes each cursor this component may have left open, including 22 and 24, which the
      /// validation handlers above use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(23);
         pr_default.close(22);
         pr_default.close(15);
         pr_default.close(10);
         pr_default.close(9);
         pr_default.close(24);
      }

   }

}

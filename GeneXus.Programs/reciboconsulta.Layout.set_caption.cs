/*
 * Drives the browser-side state of a web component made of a header record and a grid of detail
 * rows, pushing control properties and attribute values to the client through the ajax response
 * helpers keyed by sPrefix. CONFIRM_2H0 validates the header, then passes each grid row to
 * CONFIRM_2H113, which switches Gx_mode to INS, UPD or DLT per row. The header mode is saved in
 * sMode112 before that and restored after it, and disable_std_buttons reads the saved mode.
 * set_caption turns the resulting IsConfirmed and AnyError flags into a confirmation message.
 * E112H2 runs the authorization check and sets up buttons and visibility, and E122H2 chooses the
 * navigation to follow after an insert, update or delete.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.IO.Compression;
namespace GeneXus.Programs {
   public partial class reciboconsulta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The branch tests sMode112, the header mode saved by CONFIRM_2H0, not the current Gx_mode.
      /// When that saved mode is display or delete, the header attributes are disabled. The Enter
      /// button is hidden only if Gx_mode is also display, so a saved delete mode keeps Enter
      /// visible. The Enabled state of every header control is then resent whether or not the
      /// branch ran, so the client matches the server values either way.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(sMode112, "DSP") == 0 || StringUtil.StrCmp(sMode112, "DLT") == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               // Integer properties go out as text: StringUtil.Str with width 5 and no decimals,
               // then LTrim strips the padding, so 0 is sent as "0" and 1 as "1".
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes2H112( ) ;
         }
         // These assignments run unconditionally. They only report the current Enabled values and
         // change none of them.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveCaja_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveCaja_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFecAsi_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFecAsi_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveSerFol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveSerFol_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFolio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveCajero_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveCajero_Enabled), 5, 0)));
         // For combo boxes the Enabled value is read from the control object itself, not from a
         // separate field as for the edit controls.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTipoRecibo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTipoRecibo.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbEdoRec_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEdoRec.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRFCRecibo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCRecibo_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtContriRec_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtContriRec_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtDirRecibo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtDirRecibo_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConRecibo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConRecibo_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTotCtoRec_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTotCtoRec_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtHoraRec_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtHoraRec_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbReciboTipoCobro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbReciboTipoCobro.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReciboElectronicoFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboElectronicoFolio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbIndDevIng_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbIndDevIng.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReciboGrupoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboGrupoId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReciboTramiteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboTramiteId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReciboSolicitudId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboSolicitudId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReciboPase_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboPase_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReciboObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboObservaciones_Enabled), 5, 0)));
         // Enter's visibility is sent again last, after the Enabled states, so the client ends
         // with the value bttEnter_Visible holds at the end of this method.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// A message is added only when the transaction is confirmed and no error was raised. Delete
      /// mode gets the delete confirmation text and every other mode gets the must-confirm text. If
      /// IsConfirmed is 0 or AnyError is nonzero, nothing is added.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }

      /// <summary>
      /// Header checks come first: BeforeValidate2H112, then either the delete controls (DLT) or
      /// the extended-table checks (other modes). The grid rows are confirmed only if the header
      /// raised no error. If a header check fails, IsConfirmed is left unchanged and the rows are
      /// not visited.
      /// </summary>
      protected void CONFIRM_2H0( )
      {
         BeforeValidate2H112( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2H112( ) ;
            }
            else
            {
               CheckExtendedTable2H112( ) ;
               // The cursors opened by the extended-table check are closed at once, before the row
               // loop opens its own checks.
               CloseExtendedTableCursors2H112( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The header mode has to be saved because CONFIRM_2H113 overwrites Gx_mode with each
            // row's mode. Without this save, the header would be left in the mode of the last row
            // processed.
            sMode112 = Gx_mode;
            CONFIRM_2H113( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode112;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // IsConfirmed becomes 1 here only when the header and all rows passed without
               // error.
               IsConfirmed = 1;
            }
            /* Restore parent mode. */
            Gx_mode = sMode112;
            // This second restore runs even when a row failed. After the call, Gx_mode is always
            // the header mode again, and the client is told so.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Confirms every grid row without writing anything. The loop index starts at zero and is
      /// compared with nRC_Gridconceptos, and this body does not change it. For each row, the flags
      /// read by ReadRow2H113 decide the path: rows neither existing nor modified are skipped. A
      /// row that is not yet stored and not deleted is validated as an insert if its key is not
      /// found, or rejected as a duplicate if the key is found. A stored row is deleted or updated.
      /// A row whose record is gone without a delete flag is reported as deleted by someone else.
      /// </summary>
      protected void CONFIRM_2H113( )
      {
         // The starting O913TotCtoRec is kept in s913TotCtoRec and put back at the end. The
         // per-row updates of O913TotCtoRec made during validation therefore do not outlive this
         // method.
         s913TotCtoRec = O913TotCtoRec;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         nGXsfl_102_idx = 0;
         while ( nGXsfl_102_idx < nRC_Gridconceptos )
         {
            ReadRow2H113( ) ;
            if ( ( nRcdExists_113 != 0 ) || ( nIsMod_113 != 0 ) )
            {
               GetKey2H113( ) ;
               // For example, a row typed in by the user has nRcdExists_113 = 0, nIsMod_113 = 1
               // and nRcdDeleted_113 = 0, so it reaches this branch. GetKey2H113 then decides
               // between insert (RcdFound113 = 0) and duplicate key.
               if ( ( nRcdExists_113 == 0 ) && ( nRcdDeleted_113 == 0 ) )
               {
                  if ( RcdFound113 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate2H113( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2H113( ) ;
                        CloseExtendedTableCursors2H113( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is set per row on success and is never cleared here. A
                           // later failing row therefore shows up through AnyError, not through
                           // this flag.
                           IsConfirmed = 1;
                        }
                        // After each validated row, the old total follows the current
                        // A913TotCtoRec, so the next row is checked against the total as it stands
                        // after this one.
                        O913TotCtoRec = A913TotCtoRec;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
                     }
                  }
                  else
                  {
                     // The key already exists for a row that claims to be new. The error stops
                     // confirmation, and focus moves to the row's CveDetFolio field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtCveDetFolio_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound113 != 0 )
                  {
                     if ( nRcdDeleted_113 != 0 )
                     {
                        // For a row marked deleted, its stored record is fetched and loaded before
                        // the delete controls run, so the checks see database values rather than
                        // the posted ones.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey2H113( ) ;
                        Load2H113( ) ;
                        BeforeValidate2H113( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls2H113( ) ;
                           O913TotCtoRec = A913TotCtoRec;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
                        }
                     }
                     else
                     {
                        // A stored row that is neither deleted nor modified gets no validation at
                        // all.
                        if ( nIsMod_113 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate2H113( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable2H113( ) ;
                              CloseExtendedTableCursors2H113( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                              O913TotCtoRec = A913TotCtoRec;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
                           }
                        }
                     }
                  }
                  else
                  {
                     // No record was found for a row that claims to exist. If the row is also
                     // flagged deleted, there is nothing to do. Otherwise the record disappeared
                     // underneath it, and an error is raised.
                     if ( nRcdDeleted_113 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtCveDetFolio_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // This runs for every row, including skipped ones. It writes the row's current values,
            // its Z copies, the old import and the three row flags back into the posted form
            // values under the row suffix sGXsfl_102_idx. Numbers use NToC with a fixed length and
            // decimals, then LTrim. For example, 1234.5 with 18,2 becomes "1234.50".
            ChangePostValue( sPrefix+edtCveDetFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A893CveDetFolio), 6, 0, ".", "")));
            ChangePostValue( sPrefix+edtCveFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A594CveFteIng), 10, 0, ".", "")));
            ChangePostValue( sPrefix+edtDesFteIng_Internalname, StringUtil.RTrim( A595DesFteIng));
            ChangePostValue( sPrefix+edtEjeEdoCta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A899EjeEdoCta), 4, 0, ".", "")));
            ChangePostValue( sPrefix+edtPerEdoCta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A902PerEdoCta), 2, 0, ".", "")));
            ChangePostValue( sPrefix+edtReciboDetImpAntesDev_Internalname, StringUtil.LTrim( StringUtil.NToC( A903ReciboDetImpAntesDev, 18, 2, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z893CveDetFolio_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z893CveDetFolio), 6, 0, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z899EjeEdoCta_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z899EjeEdoCta), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z902PerEdoCta_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z902PerEdoCta), 2, 0, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z903ReciboDetImpAntesDev_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( Z903ReciboDetImpAntesDev, 18, 2, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z1634ImpIniRec_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( Z1634ImpIniRec, 18, 2, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z1635CanFteIng_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( Z1635CanFteIng, 8, 2, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z1636ReciboDetallePrincipal_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1636ReciboDetallePrincipal), 6, 0, ".", "")));
            ChangePostValue( sPrefix+"ZT_Z594CveFteIng_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z594CveFteIng), 10, 0, ".", "")));
            ChangePostValue( sPrefix+"T903ReciboDetImpAntesDev_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( O903ReciboDetImpAntesDev, 18, 2, ".", "")));
            ChangePostValue( sPrefix+"nRcdDeleted_113_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_113), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"nRcdExists_113_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_113), 4, 0, ".", "")));
            ChangePostValue( sPrefix+"nIsMod_113_"+sGXsfl_102_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_113), 4, 0, ".", "")));
            // The per-column Enabled states are written back only for rows the user modified.
            if ( nIsMod_113 != 0 )
            {
               ChangePostValue( sPrefix+"CVEDETFOLIO_"+sGXsfl_102_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveDetFolio_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"CVEFTEING_"+sGXsfl_102_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveFteIng_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"DESFTEING_"+sGXsfl_102_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDesFteIng_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"EJEEDOCTA_"+sGXsfl_102_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjeEdoCta_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"PEREDOCTA_"+sGXsfl_102_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerEdoCta_Enabled), 5, 0, ".", "")));
               ChangePostValue( sPrefix+"RECIBODETIMPANTESDEV_"+sGXsfl_102_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtReciboDetImpAntesDev_Enabled), 5, 0, ".", "")));
            }
         }
         // The saved total from the start of the loop is restored, undoing the per-row updates
         // made above.
         O913TotCtoRec = s913TotCtoRec;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
      }

      protected void ResetCaption2H0( )
      {
      }

      /// <summary>
      /// Maps Gx_mode to a standard activity type (Insert, Update, Delete, Display) with an empty
      /// user activity type. Any other mode leaves both values as they were. It then asks whether
      /// that activity is authorized for this program.
      /// </summary>
      protected void E112H2( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV1290StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1290StandardActivityType", AV1290StandardActivityType);
            AV1291UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1291UserActivityType", AV1291UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV1290StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1290StandardActivityType", AV1290StandardActivityType);
            AV1291UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1291UserActivityType", AV1291UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV1290StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1290StandardActivityType", AV1290StandardActivityType);
            AV1291UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1291UserActivityType", AV1291UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV1290StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1290StandardActivityType", AV1290StandardActivityType);
            AV1291UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1291UserActivityType", AV1291UserActivityType);
         }
         // AV1292IsAuthorized is filled by this call. The four values are then echoed to the
         // client so it holds the same state as the server.
         new k2bisauthorizedactivityname(context ).execute(  "ReciboConsulta",  "ReciboConsulta",  AV1290StandardActivityType,  AV1291UserActivityType,  AV1293Pgmname, out  AV1292IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1290StandardActivityType", AV1290StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1291UserActivityType", AV1291UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1293Pgmname", AV1293Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1292IsAuthorized", StringUtil.BoolToStr( AV1292IsAuthorized));
         if ( ! AV1292IsAuthorized )
         {
            // Only the redirect target is set here, and the rest of the method still runs. The
            // arguments are URL-encoded and joined by commas, so an Insert request yields
            // "ReciboConsulta,ReciboConsulta,Insert,," followed by the program name, with the
            // empty user activity type showing as two adjacent commas.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("ReciboConsulta")) + "," + UrlEncode(StringUtil.RTrim("ReciboConsulta")) + "," + UrlEncode(StringUtil.RTrim(AV1290StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1291UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1293Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV1287Context) ;
         // The caption travels through the temporary GXt_char18 as the out argument and is then
         // copied into AV1288BtnCaption and onto the Enter button.
         GXt_char18 = AV1288BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char18) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1288BtnCaption = GXt_char18;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1288BtnCaption", AV1288BtnCaption);
         bttEnter_Caption = AV1288BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Enter and Cancel are hidden first and shown again only outside display mode, so in
         // display mode both stay hidden.
         bttEnter_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         bttCancel_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttEnter_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            bttCancel_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV1283TrnContext) ;
            // Attribute defaults from the transaction context are applied only when the context
            // names this same program.
            if ( StringUtil.StrCmp(AV1283TrnContext.gxTpr_Transactionname, AV1293Pgmname) == 0 )
            {
               // The attribute collection is walked with a 1-based index up to Count. There is no
               // break, so if CveCajero appears more than once the last value wins. An empty
               // collection leaves AV616Insert_CveCajero unchanged.
               AV1294GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1294GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1294GXV1), 8, 0)));
               while ( AV1294GXV1 <= AV1283TrnContext.gxTpr_Attributes.Count )
               {
                  AV1284TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1283TrnContext.gxTpr_Attributes.Item(AV1294GXV1));
                  if ( StringUtil.StrCmp(AV1284TrnContextAtt.gxTpr_Attributename, "CveCajero") == 0 )
                  {
                     AV616Insert_CveCajero = AV1284TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV616Insert_CveCajero", AV616Insert_CveCajero);
                  }
                  AV1294GXV1 = (int)(AV1294GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1294GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1294GXV1), 8, 0)));
               }
            }
         }
         // These five controls are hidden in every mode, after all the mode-dependent settings
         // above.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         cmbIndDevIng.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbIndDevIng_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbIndDevIng.Visible), 5, 0)));
         edtReciboGrupoId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReciboGrupoId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboGrupoId_Visible), 5, 0)));
         edtReciboTramiteId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReciboTramiteId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboTramiteId_Visible), 5, 0)));
         edtReciboSolicitudId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReciboSolicitudId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboSolicitudId_Visible), 5, 0)));
      }

      /// <summary>
      /// After a transaction, the navigation is read from the transaction context, but only when
      /// that context names this program. Insert, update and delete each select their own
      /// after-navigation value and then run S112. Display mode, or a context naming another
      /// program, does nothing.
      /// </summary>
      protected void E122H2( )
      {
         new k2bgettrncontext(context ).execute( out  AV1283TrnContext) ;
         if ( StringUtil.StrCmp(AV1283TrnContext.gxTpr_Transactionname, AV1293Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV1285Navigation = AV1283TrnContext.gxTpr_Afterinsert;
               S112( ) ;
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1285Navigation = AV1283TrnContext.gxTpr_Afterupdate;
               S112( ) ;
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV1285Navigation = AV1283TrnContext.gxTpr_Afterdelete;
               // In delete mode alone, the return mode is switched to "Stack" and the changed
               // context is sent to the client before S112 runs.
               AV1283TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1283TrnContext", AV1283TrnContext);
               S112( ) ;
               // Each S112 call ends its branch, so the returnInSub check only leaves the method
               // early where it would end anyway.
               if (returnInSub) return;
            }
         }
      }
   }
}

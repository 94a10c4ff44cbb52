/*
 * Handles confirming, authorization and post-save navigation for a web component that edits one
 * header record (keyed by A1CveFteMT, A259PredioId and A476PredioCambioPropietarioId) together
 * with a grid of child rows. CONFIRM_1L0 validates the header in the current Gx_mode, then
 * CONFIRM_1L72 walks the grid rows and switches Gx_mode to INS, UPD or DLT for each row, after
 * which CONFIRM_1L0 restores the header mode from sMode71. E111L2 runs at start: it turns Gx_mode
 * into an activity name, checks authorization and sets the Enter and Cancel buttons. E121L2 and
 * E131L2 choose where the browser goes next through S112 and S122, which share AV1651TrnContext
 * and AV1653Navigation and signal an early stop through returnInSub. Changed values are pushed to
 * the client with httpAjaxContext calls as they are set.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.XML;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Collections;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class prediocambiopropietario : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Locks the header when sMode71 is display or delete, hiding Enter only when Gx_mode itself
      /// is display. The Enabled flags of the five header fields and the Enter visibility are then
      /// sent to the client in every case, so the client always receives the current state.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // sMode71 is the same field CONFIRM_1L0 uses to save and restore Gx_mode around the grid
         // pass, so this test sees the header mode rather than a per-row mode.
         if ( ( StringUtil.StrCmp(sMode71, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode71, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes1L71( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCambioPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCambioPropietarioId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCambioPropietarioDatosEscriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCambioPropietarioDatosEscriturales_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCambioPropietarioVigInicial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCambioPropietarioVigInicial_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCambioPropietarioUltimoValor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCambioPropietarioUltimoValor_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// Queues a prompt only after a confirm pass has set IsConfirmed with no errors: delete mode
      /// gets the delete-confirmation text and every other mode the generic must-confirm text. Both
      /// texts are looked up by message key.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( ( IsConfirmed == 1 ) ) && ( AnyError == 0 ) )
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
      /// Confirms in two stages, header first and then the grid. Each stage runs only while
      /// AnyError is still 0, so the first failure stops all later checks.
      /// </summary>
      protected void CONFIRM_1L0( )
      {
         // Runs before the mode branch, so an error it raises skips both the header checks and the
         // whole grid pass.
         BeforeValidate1L71( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode only the delete-time controls are checked. In other modes the
            // extended-table check runs, and the cursors it opened are closed right after.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1L71( ) ;
            }
            else
            {
               CheckExtendedTable1L71( ) ;
               CloseExtendedTableCursors1L71( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The grid pass overwrites Gx_mode for each row. For example, a header in UPD whose
            // last row is new would be left in INS; saving it here lets the header mode be put
            // back.
            sMode71 = Gx_mode;
            CONFIRM_1L72( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode71;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // IsConfirmed is set here only when the grid pass ended without errors. The grid
               // pass may also set it for individual rows.
               IsConfirmed = 1;
            }
            // Restores the header mode even when the grid pass failed, so the client gets the
            // header mode back rather than the mode of the last row processed.
            Gx_mode = sMode71;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Validates every grid row from index 0 up to nRC_Grids. The body never increments
      /// nGXsfl_44_idx itself, so the loop can only end if the routines it calls move that index
      /// forward. For each row the exists, modified and deleted flags together with the key lookup
      /// decide whether the row is validated as an insert, an update or a delete.
      /// </summary>
      protected void CONFIRM_1L72( )
      {
         nGXsfl_44_idx = 0;
         while ( nGXsfl_44_idx < nRC_Grids )
         {
            ReadRow1L72( ) ;
            // Rows that neither exist nor were modified skip validation, but their values are
            // still written back below.
            if ( ( nRcdExists_72 != 0 ) || ( nIsMod_72 != 0 ) )
            {
               GetKey1L72( ) ;
               // A new row that is not marked deleted is treated as an insert only if the key
               // lookup found no record. If a record with that key is already there, the row is
               // rejected as a duplicate key.
               if ( (0==nRcdExists_72) && ( nRcdDeleted_72 == 0 ) )
               {
                  if ( RcdFound72 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate1L72( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable1L72( ) ;
                        CloseExtendedTableCursors1L72( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // Reports the duplicate and moves focus to the row's PredioCambioPropietarios
                     // field, which holds the row's own key value.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtPredioCambioPropietarios_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Reached for rows that already exist or are marked deleted. What happens
                  // depends on whether the key lookup still finds the record.
                  if ( RcdFound72 != 0 )
                  {
                     if ( nRcdDeleted_72 != 0 )
                     {
                        // Before the delete-time controls run, the stored record is reloaded so
                        // they see the current database values rather than the posted ones.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey1L72( ) ;
                        Load1L72( ) ;
                        BeforeValidate1L72( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls1L72( ) ;
                        }
                     }
                     else
                     {
                        // An existing row that is neither deleted nor modified is left
                        // unvalidated.
                        if ( nIsMod_72 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate1L72( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable1L72( ) ;
                              CloseExtendedTableCursors1L72( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row was flagged as existing, but its record can no longer be found, so
                     // it is reported as deleted. A row marked deleted whose record is already
                     // gone passes without a message.
                     if ( nRcdDeleted_72 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtPredioCambioPropietarios_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's current values into the posted form fields. NToC pads numbers to
            // the given width and LTrim removes that padding: with width 8 and 0 decimals, 12
            // becomes "12", and the possession percentage with width 6 and 2 decimals turns 50.5
            // into "50.50".
            ChangePostValue(sPrefix+edtPredioCambioPropietarios_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A480PredioCambioPropietarios), 8, 0, ".", "")));
            ChangePostValue(sPrefix+edtPersonaPropietarioPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A445PersonaPropietarioPredioId), 8, 0, ".", "")));
            ChangePostValue(sPrefix+edtPersonaPropietarioPredioNombre_Internalname, StringUtil.RTrim( A446PersonaPropietarioPredioNombre));
            ChangePostValue(sPrefix+edtPredioCambioPropietariosPorcentajePosesion_Internalname, StringUtil.LTrim( StringUtil.NToC( A481PredioCambioPropietariosPorcentajePosesion, 6, 2, ".", "")));
            ChangePostValue(sPrefix+cmbPredioCambioPropietariosPrincipal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A482PredioCambioPropietariosPrincipal), 2, 0, ".", "")));
            ChangePostValue(sPrefix+edtPredioCambioPropietariosNombre_Internalname, StringUtil.RTrim( A483PredioCambioPropietariosNombre));
            ChangePostValue(sPrefix+edtPredioCambioPropietariosNumExt_Internalname, StringUtil.RTrim( A484PredioCambioPropietariosNumExt));
            ChangePostValue(sPrefix+edtPredioCambioPropietariosNumInt_Internalname, StringUtil.RTrim( A485PredioCambioPropietariosNumInt));
            ChangePostValue(sPrefix+edtPredioCambioPropietariosCalle_Internalname, StringUtil.RTrim( A486PredioCambioPropietariosCalle));
            ChangePostValue(sPrefix+edtPredioCambioPropietariosCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A487PredioCambioPropietariosCodigoPostal), 5, 0, ".", "")));
            // The old Z values are posted under ZT_ names ending in the row suffix sGXsfl_44_idx,
            // so each row keeps its own copy.
            ChangePostValue(sPrefix+"ZT_Z480PredioCambioPropietarios_"+sGXsfl_44_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z480PredioCambioPropietarios), 8, 0, ".", "")));
            ChangePostValue(sPrefix+"ZT_Z481PredioCambioPropietariosPorcentajePosesion_"+sGXsfl_44_idx, StringUtil.LTrim( StringUtil.NToC( Z481PredioCambioPropietariosPorcentajePosesion, 6, 2, ".", "")));
            ChangePostValue(sPrefix+"ZT_Z482PredioCambioPropietariosPrincipal_"+sGXsfl_44_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z482PredioCambioPropietariosPrincipal), 2, 0, ".", "")));
            ChangePostValue(sPrefix+"ZT_Z483PredioCambioPropietariosNombre_"+sGXsfl_44_idx, StringUtil.RTrim( Z483PredioCambioPropietariosNombre));
            ChangePostValue(sPrefix+"ZT_Z484PredioCambioPropietariosNumExt_"+sGXsfl_44_idx, StringUtil.RTrim( Z484PredioCambioPropietariosNumExt));
            ChangePostValue(sPrefix+"ZT_Z485PredioCambioPropietariosNumInt_"+sGXsfl_44_idx, StringUtil.RTrim( Z485PredioCambioPropietariosNumInt));
            ChangePostValue(sPrefix+"ZT_Z486PredioCambioPropietariosCalle_"+sGXsfl_44_idx, StringUtil.RTrim( Z486PredioCambioPropietariosCalle));
            ChangePostValue(sPrefix+"ZT_Z487PredioCambioPropietariosCodigoPostal_"+sGXsfl_44_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z487PredioCambioPropietariosCodigoPostal), 5, 0, ".", "")));
            ChangePostValue(sPrefix+"ZT_Z445PersonaPropietarioPredioId_"+sGXsfl_44_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z445PersonaPropietarioPredioId), 8, 0, ".", "")));
            // The row flags are posted under the same row suffix, next to the row's values.
            ChangePostValue(sPrefix+"nRcdDeleted_72_"+sGXsfl_44_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_72), 4, 0, ".", "")));
            ChangePostValue(sPrefix+"nRcdExists_72_"+sGXsfl_44_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_72), 4, 0, ".", "")));
            ChangePostValue(sPrefix+"nIsMod_72_"+sGXsfl_44_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_72), 4, 0, ".", "")));
            // The per-field Enabled states, plus the link of the owner-name field, are written
            // only for rows that were modified.
            if ( nIsMod_72 != 0 )
            {
               ChangePostValue(sPrefix+"PREDIOCAMBIOPROPIETARIOS_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietarios_Enabled), 5, 0, ".", "")));
               ChangePostValue(sPrefix+"PERSONAPROPIETARIOPREDIOID_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPersonaPropietarioPredioId_Enabled), 5, 0, ".", "")));
               ChangePostValue(sPrefix+"PERSONAPROPIETARIOPREDIONOMBRE_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPersonaPropietarioPredioNombre_Enabled), 5, 0, ".", "")));
               ChangePostValue(sPrefix+"PERSONAPROPIETARIOPREDIONOMBRE_"+sGXsfl_44_idx+"Link", StringUtil.RTrim( edtPersonaPropietarioPredioNombre_Link));
               ChangePostValue(sPrefix+"PREDIOCAMBIOPROPIETARIOSPORCENTAJEPOSESION_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosPorcentajePosesion_Enabled), 5, 0, ".", "")));
               ChangePostValue(sPrefix+"PREDIOCAMBIOPROPIETARIOSPRINCIPAL_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioCambioPropietariosPrincipal.Enabled), 5, 0, ".", "")));
               ChangePostValue(sPrefix+"PREDIOCAMBIOPROPIETARIOSNOMBRE_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosNombre_Enabled), 5, 0, ".", "")));
               ChangePostValue(sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMEXT_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosNumExt_Enabled), 5, 0, ".", "")));
               ChangePostValue(sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMINT_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosNumInt_Enabled), 5, 0, ".", "")));
               ChangePostValue(sPrefix+"PREDIOCAMBIOPROPIETARIOSCALLE_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosCalle_Enabled), 5, 0, ".", "")));
               ChangePostValue(sPrefix+"PREDIOCAMBIOPROPIETARIOSCODIGOPOSTAL_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosCodigoPostal_Enabled), 5, 0, ".", "")));
            }
         }
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption1L0( )
      {
      }

      protected void E111L2( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Each known mode maps to an activity name, and the user activity type is blank in
            // every case. A mode outside INS, UPD, DLT and DSP leaves both variables as they were.
            AV1658StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1658StandardActivityType", AV1658StandardActivityType);
            AV1659UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1659UserActivityType", AV1659UserActivityType);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1658StandardActivityType = "Update";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1658StandardActivityType", AV1658StandardActivityType);
               AV1659UserActivityType = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1659UserActivityType", AV1659UserActivityType);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  AV1658StandardActivityType = "Delete";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1658StandardActivityType", AV1658StandardActivityType);
                  AV1659UserActivityType = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1659UserActivityType", AV1659UserActivityType);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     AV1658StandardActivityType = "Display";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1658StandardActivityType", AV1658StandardActivityType);
                     AV1659UserActivityType = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1659UserActivityType", AV1659UserActivityType);
                  }
               }
            }
         }
         // Asks whether the current user may perform this activity on PredioCambioPropietario
         // under program name AV1662Pgmname. The answer is returned in AV1660IsAuthorized.
         new k2bisauthorizedactivityname(context ).execute(  "PredioCambioPropietario",  "PredioCambioPropietario",  AV1658StandardActivityType,  AV1659UserActivityType,  AV1662Pgmname, out  AV1660IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1658StandardActivityType", AV1658StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1659UserActivityType", AV1659UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1662Pgmname", AV1662Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1660IsAuthorized", StringUtil.BoolToStr( AV1660IsAuthorized));
         if ( ! AV1660IsAuthorized )
         {
            // When access is denied, the redirect target is set from the same values, URL-encoded
            // and joined with commas. The method does not return here, so the button setup below
            // still runs.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("PredioCambioPropietario")) + "," + UrlEncode(StringUtil.RTrim("PredioCambioPropietario")) + "," + UrlEncode(StringUtil.RTrim(AV1658StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1659UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1662Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV1655Context) ;
         // GXt_char22 is a scratch string used to receive the out parameter. It is preloaded with
         // the current caption before the call.
         GXt_char22 = AV1656BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char22) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1656BtnCaption = GXt_char22;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1656BtnCaption", AV1656BtnCaption);
         bttEnter_Caption = AV1656BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again for every mode except display. Display
         // mode therefore ends with Enter and Cancel both hidden.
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
         // The Cancel caption also depends on the mode and is fetched the same way as the Enter
         // caption, through the GXt_char22 scratch variable.
         GXt_char22 = AV70ButtonCancel;
         new k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char22) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV70ButtonCancel = GXt_char22;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV70ButtonCancel", AV70ButtonCancel);
         bttCancel_Caption = AV70ButtonCancel;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
      }

      /// <summary>
      /// Picks the navigation settings for insert, update or delete from the transaction context
      /// and hands them to S112. If the context names a different transaction than AV1662Pgmname,
      /// or the mode is display, no navigation is set here at all.
      /// </summary>
      protected void E121L2( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV1651TrnContext) ;
         if ( StringUtil.StrCmp(AV1651TrnContext.gxTpr_Transactionname, AV1662Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV1653Navigation = AV1651TrnContext.gxTpr_Afterinsert;
               /* Execute user subroutine: 'AFTERTRNSUB' */
               S112 ();
               // S112 sets returnInSub to ask its callers to stop. Here the flag is kept set and
               // the method returns at once.
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  AV1653Navigation = AV1651TrnContext.gxTpr_Afterupdate;
                  /* Execute user subroutine: 'AFTERTRNSUB' */
                  S112 ();
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     AV1653Navigation = AV1651TrnContext.gxTpr_Afterdelete;
                     // After a delete, the return mode is forced to Stack so that S122, if
                     // reached, goes back through the stack and does not try the caller URL.
                     AV1651TrnContext.gxTpr_Returnmode = "Stack";
                     context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1651TrnContext", (Object)(AV1651TrnContext));
                     /* Execute user subroutine: 'AFTERTRNSUB' */
                     S112 ();
                     if ( returnInSub )
                     {
                        returnInSub = true;
                        if (true) return;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Chooses the next page from AV1653Navigation.gxTpr_Aftertrn. When it is 2, the entity
      /// manager named in the transaction context is used; when it is 3, the object named in the
      /// navigation settings is used; any other value falls back to S122.
      /// </summary>
      protected void S112( )
      {
         /* 'AFTERTRNSUB' Routine */
         if ( AV1653Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete mode with value 2 only adds this message. No redirect is set, so the
               // browser stays where it is.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The name is lowercased and then passed by ref to be resolved into a link. The
               // query string carries the next task mode, the three header keys and the task code;
               // the numeric keys are turned into text by concatenating them with an empty string.
               AV1654DinamicObjToLink = StringUtil.Lower( AV1651TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1654DinamicObjToLink) ;
               context.wjLoc = formatLink(AV1654DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1651TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A476PredioCambioPropietarioId) + "," + UrlEncode(StringUtil.RTrim(AV1651TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV1653Navigation.gxTpr_Aftertrn == 3 )
         {
            // A mode that is empty after trimming trailing blanks falls back to the current
            // Gx_mode. For example, a stored "  " trims to "", so in update mode "UPD" is used and
            // sent back to the client.
            if ( string.IsNullOrEmpty(StringUtil.RTrim( AV1653Navigation.gxTpr_Mode)) )
            {
               AV1653Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1653Navigation", (Object)(AV1653Navigation));
            }
            AV1654DinamicObjToLink = StringUtil.Lower( AV1653Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV1654DinamicObjToLink) ;
            // Uses the same key parameters as the entity-manager link, but with the navigation
            // mode and its extra parameter.
            context.wjLoc = formatLink(AV1654DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1653Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A476PredioCambioPropietarioId) + "," + UrlEncode(StringUtil.RTrim(AV1653Navigation.gxTpr_Extraparameter));
         }
         else
         {
            /* Execute user subroutine: 'GOTODEFAULT' */
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Reloads the transaction context before S122, because S122 decides where to go from
      /// AV1651TrnContext.
      /// </summary>
      protected void E131L2( )
      {
         /* 'GoToDefault' Routine */
         new k2bgettrncontext(context ).execute( out  AV1651TrnContext) ;
         /* Execute user subroutine: 'GOTODEFAULT' */
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Decides where to go when no other navigation applies. Stack mode, or a context that
      /// belongs to another transaction, goes back through the navigation stack. CallerObject mode
      /// goes to the stored caller URL. Any other mode sets an empty return-parameter list, sets
      /// nUserReturn to 1 and signals an early stop.
      /// </summary>
      protected void S122( )
      {
         /* 'GOTODEFAULT' Routine */
         if ( ( StringUtil.StrCmp(AV1651TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1651TrnContext.gxTpr_Transactionname, AV1662Pgmname) != 0 ) )
         {
            GXt_char22 = AV1657Url;
            new k2bstackgoback(context ).execute( out  GXt_char22) ;
            AV1657Url = GXt_char22;
         }
         else if ( StringUtil.StrCmp(AV1651TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV1657Url = AV1651TrnContext.gxTpr_Callerurl;
         }
         else
         {
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         // Reached only in the Stack and CallerObject cases, because the last case returns before
         // this line.
         context.wjLoc = formatLink(AV1657Url);
      }

      /// <summary>
      /// Fills the header's Z fields, which hold its old values. For GX_JID 22 or 0, an insert
      /// copies the current A values and any other mode copies element 0 of the T001L6_ arrays; in
      /// this case the key Z fields are left unchanged. For GX_JID -22, all six Z fields, keys
      /// included, are copied from the current A values. Any other GX_JID changes nothing.
      /// </summary>
      protected void ZM1L71( short GX_JID )
      {
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z477PredioCambioPropietarioDatosEscriturales = T001L6_A477PredioCambioPropietarioDatosEscriturales[0];
               Z478PredioCambioPropietarioVigInicial = T001L6_A478PredioCambioPropietarioVigInicial[0];
               Z479PredioCambioPropietarioUltimoValor = T001L6_A479PredioCambioPropietarioUltimoValor[0];
            }
            else
            {
               Z477PredioCambioPropietarioDatosEscriturales = A477PredioCambioPropietarioDatosEscriturales;
               Z478PredioCambioPropietarioVigInicial = A478PredioCambioPropietarioVigInicial;
               Z479PredioCambioPropietarioUltimoValor = A479PredioCambioPropietarioUltimoValor;
            }
         }
         if ( GX_JID == -22 )
         {
            Z476PredioCambioPropietarioId = A476PredioCambioPropietarioId;
            Z477PredioCambioPropietarioDatosEscriturales = A477PredioCambioPropietarioDatosEscriturales;
            Z478PredioCambioPropietarioVigInicial = A478PredioCambioPropietarioVigInicial;
            Z479PredioCambioPropietarioUltimoValor = A479PredioCambioPropietarioUltimoValor;
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
         }
      }
   }

}

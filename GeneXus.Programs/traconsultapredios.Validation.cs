/*
 * Runs the confirmation stage of the traconsultapredios web component: it validates a header
 * record and then each row of its three editable grids (construcciones, uso destino and servicios)
 * before anything is saved. CONFIRM_650 checks the header, then calls the grid-level routines
 * CONFIRM_65255, CONFIRM_65254, CONFIRM_65253 and CONFIRM_65252 in that order, each only while
 * AnyError is still zero. Each grid routine uses the row's exists, modified and deleted flags and
 * a key lookup to pick insert, update or delete mode for that row. It validates the row in that
 * mode, then posts the row's current values, original values and flags back to the form. Gx_mode
 * and AnyError are shared by all of these calls, so the header mode is saved before the grids run
 * and restored afterwards, and any single error stops the later levels. set_caption then chooses
 * the message shown once the whole chain has set IsConfirmed.
 */
using GeneXus;
using System.Drawing.Text;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class traconsultapredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Picks the message shown after a confirmation pass: a delete-specific confirmation text in
      /// DLT mode and a generic must-confirm text in every other mode, both added with type 0.
      /// </summary>
      protected void set_caption( )
      {
         // Nothing is added unless the confirm chain succeeded; with IsConfirmed = 1 but AnyError
         // = 1 the message list is left unchanged.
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
      /// Confirms the header record and then every detail grid, setting IsConfirmed to 1 only when
      /// all levels pass without raising AnyError.
      /// </summary>
      protected void CONFIRM_650( )
      {
         // Header validation comes first; if it flags an error, the delete controls,
         // extended-table checks and all grid levels below are skipped.
         BeforeValidate65251( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // In delete mode only the delete-time controls are checked, because the
               // extended-table checks validate field values that a deleted header no longer
               // needs.
               OnDeleteControls65251( ) ;
            }
            else
            {
               CheckExtendedTable65251( ) ;
               // The extended-table cursors are closed right after the check so they are not left
               // open while the grid levels run their own lookups.
               CloseExtendedTableCursors65251( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The grid routines overwrite Gx_mode with INS, UPD or DLT for each row, so the
            // header's mode is kept here and put back afterwards.
            sMode251 = Gx_mode;
            // The grid levels run in a fixed order, and each later one runs only if the earlier
            // ones left AnyError at zero; the first failure stops the chain.
            CONFIRM_65255( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_65254( ) ;
               if ( AnyError == 0 )
               {
                  CONFIRM_65253( ) ;
                  if ( AnyError == 0 )
                  {
                     CONFIRM_65252( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Restore parent mode. */
                        Gx_mode = sMode251;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        // Set only on this path, where every grid level passed; a failure at any
                        // level leaves IsConfirmed as the grids left it.
                        IsConfirmed = 1;
                     }
                  }
               }
            }
            /* Restore parent mode. */
            Gx_mode = sMode251;
            // This restore runs even when a grid level failed, so the mode seen by the client
            // never stays at a row-level value such as DLT after an error.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Validates each row of the construcciones grid (Gridconstrucciones) and writes its values,
      /// original values, flags and enabled states back to the posted form.
      /// </summary>
      protected void CONFIRM_65252( )
      {
         // The row index starts at zero and the loop runs while it is below
         // nRC_Gridconstrucciones; no statement in this method changes the index, so moving to the
         // next row rests on the routines called inside the loop.
         nGXsfl_533_idx = 0;
         while ( nGXsfl_533_idx < nRC_Gridconstrucciones )
         {
            ReadRow65252( ) ;
            // Rows that neither exist nor were modified are not validated, but the post-back
            // writes below still run for them.
            if ( ( nRcdExists_252 != 0 ) || ( nIsMod_252 != 0 ) )
            {
               GetKey65252( ) ;
               // A row that is not marked as existing and not marked deleted is a newly typed row;
               // GetKey65252 has just set RcdFound252 from a lookup of its key.
               if ( ( nRcdExists_252 == 0 ) && ( nRcdDeleted_252 == 0 ) )
               {
                  // Insert is allowed only when the key is not found; for example, a new row whose
                  // ID already belongs to a stored record gets the duplicate-key error below
                  // instead.
                  if ( RcdFound252 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate65252( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable65252( ) ;
                        CloseExtendedTableCursors65252( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // The error is tagged DuplicatePrimaryKey and focus moves to the construction
                     // ID field so the user can change the clashing key.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtTraConsultaConstruccionID_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row was flagged as existing or deleted; RcdFound252 tells whether its
                  // record can still be found.
                  if ( RcdFound252 != 0 )
                  {
                     // A deleted row is reloaded by key before the delete controls run, so those
                     // checks see the stored values rather than what the grid posted.
                     if ( nRcdDeleted_252 != 0 )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey65252( ) ;
                        Load65252( ) ;
                        BeforeValidate65252( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls65252( ) ;
                        }
                     }
                     else
                     {
                        // An existing row that was not modified gets no validation; for exists =
                        // 1, modified = 1, deleted = 0 and found = 1, the code takes this update
                        // branch.
                        if ( nIsMod_252 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate65252( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable65252( ) ;
                              CloseExtendedTableCursors65252( ) ;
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
                     // The row was flagged as existing but its record is no longer found, so a
                     // record-deleted error is raised; a row the user had marked deleted raises
                     // nothing here.
                     if ( nRcdDeleted_252 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtTraConsultaConstruccionID_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The row's current field values are posted back in display format; NToC takes a total
            // length and a decimal count (for example 8 and 0 for the IDs, 18 and 2 for the
            // value), and LTrim removes the leading padding.
            ChangePostValue( sPrefix+edtTraConsultaConstruccionID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2651TraConsultaConstruccionID), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTraConsultaTipoInmID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2652TraConsultaTipoInmID), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTraConsultaTipoInmDesc_Internalname, StringUtil.RTrim( A2653TraConsultaTipoInmDesc)) ;
            ChangePostValue( sPrefix+edtTraConsultaEstructuraEdoId_Internalname, StringUtil.RTrim( A2654TraConsultaEstructuraEdoId)) ;
            ChangePostValue( sPrefix+edtTraConsultaEstructuraEdoDesc_Internalname, StringUtil.RTrim( A2655TraConsultaEstructuraEdoDesc)) ;
            ChangePostValue( sPrefix+edtTraConsultaConsAreaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A2656TraConsultaConsAreaMts, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtTraConsultaConsValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2657TraConsultaConsValor, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtTraConsultaConsEdadTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2658TraConsultaConsEdadTotal), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTraConsultaConsEdadTrans_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2659TraConsultaConsEdadTrans), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTraConsultaConsCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A2660TraConsultaConsCoeficiente, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+cmbTraConsultaConsClase_Internalname, StringUtil.RTrim( A2661TraConsultaConsClase)) ;
            // The Z values are posted under keys built from "ZT_", the Z field name and the row
            // index, so each row's originals travel with the form to the next request.
            ChangePostValue( sPrefix+"ZT_Z2651TraConsultaConstruccionID_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2651TraConsultaConstruccionID), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2652TraConsultaTipoInmID_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2652TraConsultaTipoInmID), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2653TraConsultaTipoInmDesc_"+sGXsfl_533_idx, StringUtil.RTrim( Z2653TraConsultaTipoInmDesc)) ;
            ChangePostValue( sPrefix+"ZT_Z2654TraConsultaEstructuraEdoId_"+sGXsfl_533_idx, StringUtil.RTrim( Z2654TraConsultaEstructuraEdoId)) ;
            ChangePostValue( sPrefix+"ZT_Z2655TraConsultaEstructuraEdoDesc_"+sGXsfl_533_idx, StringUtil.RTrim( Z2655TraConsultaEstructuraEdoDesc)) ;
            ChangePostValue( sPrefix+"ZT_Z2656TraConsultaConsAreaMts_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( Z2656TraConsultaConsAreaMts, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2657TraConsultaConsValor_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( Z2657TraConsultaConsValor, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2658TraConsultaConsEdadTotal_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2658TraConsultaConsEdadTotal), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2659TraConsultaConsEdadTrans_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2659TraConsultaConsEdadTrans), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2660TraConsultaConsCoeficiente_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( Z2660TraConsultaConsCoeficiente, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2661TraConsultaConsClase_"+sGXsfl_533_idx, StringUtil.RTrim( Z2661TraConsultaConsClase)) ;
            // The three row flags are posted under index-suffixed keys so the next pass can tell,
            // per row, whether it exists, was modified or is marked deleted.
            ChangePostValue( sPrefix+"nRcdDeleted_252_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_252), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_252_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_252), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_252_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_252), 4, 0, ".", ""))) ;
            // The enabled state of each column is posted only for modified rows; rows the user did
            // not touch skip these keys.
            if ( nIsMod_252 != 0 )
            {
               ChangePostValue( sPrefix+"TRACONSULTACONSTRUCCIONID_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaConstruccionID_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTATIPOINMID_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaTipoInmID_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTATIPOINMDESC_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaTipoInmDesc_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTAESTRUCTURAEDOID_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaEstructuraEdoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTAESTRUCTURAEDODESC_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaEstructuraEdoDesc_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTACONSAREAMTS_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaConsAreaMts_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTACONSVALOR_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaConsValor_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTACONSEDADTOTAL_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaConsEdadTotal_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTACONSEDADTRANS_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaConsEdadTrans_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTACONSCOEFICIENTE_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaConsCoeficiente_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTACONSCLASE_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTraConsultaConsClase.Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Applies the same per-row decision as the construcciones grid to the uso destino grid
      /// (Gridusodestino), whose rows carry only an ID and a description.
      /// </summary>
      protected void CONFIRM_65253( )
      {
         nGXsfl_529_idx = 0;
         // The index starts at zero and is compared with nRC_Gridusodestino; no statement here
         // changes it.
         while ( nGXsfl_529_idx < nRC_Gridusodestino )
         {
            ReadRow65253( ) ;
            // Untouched rows, neither existing nor modified, skip validation but still reach the
            // post-back writes below.
            if ( ( nRcdExists_253 != 0 ) || ( nIsMod_253 != 0 ) )
            {
               GetKey65253( ) ;
               if ( ( nRcdExists_253 == 0 ) && ( nRcdDeleted_253 == 0 ) )
               {
                  // A new row whose key lookup found nothing is validated for insert; a found key
                  // leads to the duplicate-key error with focus on the uso destino ID.
                  if ( RcdFound253 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate65253( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable65253( ) ;
                        CloseExtendedTableCursors65253( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtTraConsultaUsoDestinoId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // For a flagged row: if the record is found, deleted rows go to DLT mode and
                  // modified rows to UPD; if it is not found, an existing row that is not marked
                  // deleted reports a record-deleted error.
                  if ( RcdFound253 != 0 )
                  {
                     if ( nRcdDeleted_253 != 0 )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        // The stored record is loaded before the delete controls, as in the other
                        // grids, so the controls check stored values.
                        getByPrimaryKey65253( ) ;
                        Load65253( ) ;
                        BeforeValidate65253( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls65253( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_253 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate65253( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable65253( ) ;
                              CloseExtendedTableCursors65253( ) ;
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
                     if ( nRcdDeleted_253 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtTraConsultaUsoDestinoId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Current values are posted back first, then the Z originals, then the row flags, all
            // with the row index as key suffix.
            ChangePostValue( sPrefix+edtTraConsultaUsoDestinoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2662TraConsultaUsoDestinoId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTraConsultaUsoDestDesc_Internalname, StringUtil.RTrim( A2663TraConsultaUsoDestDesc)) ;
            ChangePostValue( sPrefix+"ZT_Z2662TraConsultaUsoDestinoId_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2662TraConsultaUsoDestinoId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2663TraConsultaUsoDestDesc_"+sGXsfl_529_idx, StringUtil.RTrim( Z2663TraConsultaUsoDestDesc)) ;
            ChangePostValue( sPrefix+"nRcdDeleted_253_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_253), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_253_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_253), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_253_"+sGXsfl_529_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_253), 4, 0, ".", ""))) ;
            // Enabled states for the two columns are written only when the row was modified.
            if ( nIsMod_253 != 0 )
            {
               ChangePostValue( sPrefix+"TRACONSULTAUSODESTINOID_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaUsoDestinoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTAUSODESTDESC_"+sGXsfl_529_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaUsoDestDesc_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Validates each row of the servicios grid (Gridservicios) with the same insert, update and
      /// delete rules, then posts back its ID, description, factor and the ServMpal combo value.
      /// </summary>
      protected void CONFIRM_65254( )
      {
         nGXsfl_523_idx = 0;
         // The index starts at zero and is compared with nRC_Gridservicios; the loop body never
         // changes it directly.
         while ( nGXsfl_523_idx < nRC_Gridservicios )
         {
            ReadRow65254( ) ;
            if ( ( nRcdExists_254 != 0 ) || ( nIsMod_254 != 0 ) )
            {
               GetKey65254( ) ;
               if ( ( nRcdExists_254 == 0 ) && ( nRcdDeleted_254 == 0 ) )
               {
                  // A new servicio row is validated for insert only if its key is not already
                  // stored; otherwise the duplicate-key error is raised with focus on the servicio
                  // ID.
                  if ( RcdFound254 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate65254( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable65254( ) ;
                        CloseExtendedTableCursors65254( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtTraConsultaServicioId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // A found record is deleted when flagged so, or validated for update when
                  // modified; a missing record for a row not marked deleted raises the
                  // record-deleted error.
                  if ( RcdFound254 != 0 )
                  {
                     if ( nRcdDeleted_254 != 0 )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        // The record is read by key and loaded so the delete controls see its
                        // stored values.
                        getByPrimaryKey65254( ) ;
                        Load65254( ) ;
                        BeforeValidate65254( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls65254( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_254 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate65254( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable65254( ) ;
                              CloseExtendedTableCursors65254( ) ;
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
                     if ( nRcdDeleted_254 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtTraConsultaServicioId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The factor is formatted with length 4 and 2 decimals, and the ServMpal combo value
            // is posted as right-trimmed text.
            ChangePostValue( sPrefix+edtTraConsultaServicioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2664TraConsultaServicioId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTraConsultaSerDesc_Internalname, StringUtil.RTrim( A2665TraConsultaSerDesc)) ;
            ChangePostValue( sPrefix+edtTraConsultaFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2666TraConsultaFactor, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+cmbTraConsultaServMpal_Internalname, StringUtil.RTrim( A2667TraConsultaServMpal)) ;
            // Original Z values are posted under keys that end with the row index, so they stay
            // paired with the right row on the next request.
            ChangePostValue( sPrefix+"ZT_Z2664TraConsultaServicioId_"+sGXsfl_523_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2664TraConsultaServicioId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2665TraConsultaSerDesc_"+sGXsfl_523_idx, StringUtil.RTrim( Z2665TraConsultaSerDesc)) ;
            ChangePostValue( sPrefix+"ZT_Z2666TraConsultaFactor_"+sGXsfl_523_idx, StringUtil.LTrim( StringUtil.NToC( Z2666TraConsultaFactor, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2667TraConsultaServMpal_"+sGXsfl_523_idx, StringUtil.RTrim( Z2667TraConsultaServMpal)) ;
            ChangePostValue( sPrefix+"nRcdDeleted_254_"+sGXsfl_523_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_254), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_254_"+sGXsfl_523_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_254), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_254_"+sGXsfl_523_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_254), 4, 0, ".", ""))) ;
            // For modified rows only, the enabled state of each column, the combo included, is
            // posted back.
            if ( nIsMod_254 != 0 )
            {
               ChangePostValue( sPrefix+"TRACONSULTASERVICIOID_"+sGXsfl_523_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaServicioId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTASERDESC_"+sGXsfl_523_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaSerDesc_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTAFACTOR_"+sGXsfl_523_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaFactor_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACONSULTASERVMPAL_"+sGXsfl_523_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTraConsultaServMpal.Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

   }

}

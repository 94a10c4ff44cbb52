/*
 * Validates the three editable child grids of this form row by row and handles the form's start,
 * after-transaction and cancel events. Each CONFIRM routine walks one grid and reads the posted
 * per-row flags for existence, modification and deletion. From those flags it picks insert, update
 * or delete mode and runs the matching validation chain. It then writes the row's current values,
 * old values and flags back into the post data. The start event maps Gx_mode to an activity type,
 * checks authorization and sets up the Enter and Cancel buttons, while the after-transaction and
 * cancel events share AV339TrnContext and the returnInSub flag to compute the redirect held in
 * context.wjLoc.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class tracatprediosdivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirms the rows of the Gridusosdestino grid, using index nGXsfl_167_idx and row count
      /// nRC_Gridusosdestino. A row that passes validation sets IsConfirmed to 1, and a key
      /// conflict sets AnyError to 1. Neither flag is reset anywhere in this method, so a value set
      /// by an earlier row is still in place when later rows are checked.
      /// </summary>
      protected void CONFIRM_6G260( )
      {
         // The index starts at 0, and nothing in this method's own statements increments it, so
         // moving through the grid depends on the calls made inside the loop body.
         nGXsfl_167_idx = 0;
         while ( nGXsfl_167_idx < nRC_Gridusosdestino )
         {
            ReadRow6G260( ) ;
            // A row that neither exists nor was modified skips every validation step, but its
            // values and flags are still posted back further down.
            if ( ( nRcdExists_260 != 0 ) || ( nIsMod_260 != 0 ) )
            {
               GetKey6G260( ) ;
               // A row that is not marked as existing and not marked as deleted is treated as new.
               // It is inserted only when RcdFound260 is 0. If RcdFound260 is nonzero, for example
               // because a new row repeats a key that is already found, the row fails with
               // GXM_noupdate and the DuplicatePrimaryKey tag.
               if ( ( nRcdExists_260 == 0 ) && ( nRcdDeleted_260 == 0 ) )
               {
                  if ( RcdFound260 == 0 )
                  {
                     // Gx_mode is one shared field, so after the loop it keeps the mode of the
                     // last row that reached a mode assignment. Each change is also pushed to the
                     // Ajax response.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate6G260( ) ;
                     if ( AnyError == 0 )
                     {
                        // The cursors are closed right after the extended-table check whatever its
                        // outcome. IsConfirmed is set only when both BeforeValidate6G260 and the
                        // extended check leave AnyError at 0.
                        CheckExtendedTable6G260( ) ;
                        CloseExtendedTableCursors6G260( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // On this error path the method sets AnyError and moves focus to the
                     // TipoInmuebleId column so the user lands on the conflicting value.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtTraCatPreDivTipoInmuebleId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // This branch handles rows that exist or are marked deleted. If the row is found
                  // and deleted, it goes to delete mode. If it is found and modified, it goes to
                  // update mode. If it is found and neither, nothing happens. If it is not found
                  // and not deleted, the GXM_recdeleted error is raised. If it is not found but
                  // marked deleted, it is passed over silently.
                  if ( RcdFound260 != 0 )
                  {
                     if ( nRcdDeleted_260 != 0 )
                     {
                        // In delete mode the record is fetched by primary key and loaded before
                        // BeforeValidate6G260 and OnDeleteControls6G260 run. The delete path never
                        // sets IsConfirmed.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey6G260( ) ;
                        Load6G260( ) ;
                        BeforeValidate6G260( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls6G260( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_260 != 0 )
                        {
                           // The update path runs the same validation chain as the insert path,
                           // and only for rows whose modified flag is nonzero.
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate6G260( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6G260( ) ;
                              CloseExtendedTableCursors6G260( ) ;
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
                     if ( nRcdDeleted_260 == 0 )
                     {
                        // The row was posted as existing but RcdFound260 is 0, so the stored
                        // record is no longer there. The row fails with focus on the
                        // TipoInmuebleId column.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtTraCatPreDivTipoInmuebleId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // NToC(value, 8, 0, ".", "") formats the number with no decimals in an 8-character
            // field, and LTrim removes the left padding, so 42 is posted as "42". The current
            // value is keyed only by prefix and control name. The old Z value is keyed with the
            // row suffix, for example "ZT_Z2748TraCatPreDivTipoInmuebleId_" followed by
            // sGXsfl_167_idx.
            ChangePostValue( sPrefix+edtTraCatPreDivTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2748TraCatPreDivTipoInmuebleId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z2748TraCatPreDivTipoInmuebleId_"+sGXsfl_167_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2748TraCatPreDivTipoInmuebleId), 8, 0, ".", ""))) ;
            // The three row-state flags are posted back per row with a width of 4. This keeps them
            // with the row for the next round trip.
            ChangePostValue( sPrefix+"nRcdDeleted_260_"+sGXsfl_167_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_260), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_260_"+sGXsfl_167_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_260), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_260_"+sGXsfl_167_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_260), 4, 0, ".", ""))) ;
            // The Enabled state of the key column is posted, with a width of 5, only for modified
            // rows.
            if ( nIsMod_260 != 0 )
            {
               ChangePostValue( sPrefix+"TRACATPREDIVTIPOINMUEBLEID_"+sGXsfl_167_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivTipoInmuebleId_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// This routine uses the same decision table as CONFIRM_6G260, but for the Gridservicios
      /// grid. It uses index nGXsfl_164_idx, count nRC_Gridservicios, the flag fields that end in
      /// 259 and the ServicioId column as the focus target on errors.
      /// </summary>
      protected void CONFIRM_6G259( )
      {
         // As in the other grids, this method does not advance the index itself, so progress
         // through the rows depends on the calls inside the loop.
         nGXsfl_164_idx = 0;
         while ( nGXsfl_164_idx < nRC_Gridservicios )
         {
            ReadRow6G259( ) ;
            if ( ( nRcdExists_259 != 0 ) || ( nIsMod_259 != 0 ) )
            {
               GetKey6G259( ) ;
               if ( ( nRcdExists_259 == 0 ) && ( nRcdDeleted_259 == 0 ) )
               {
                  if ( RcdFound259 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate6G259( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable6G259( ) ;
                        CloseExtendedTableCursors6G259( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A new row whose key is already found is rejected with the duplicate-key
                     // message, and focus moves to ServicioId.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtTraCatPreDivServicioId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound259 != 0 )
                  {
                     if ( nRcdDeleted_259 != 0 )
                     {
                        // A found row marked deleted is reloaded by primary key before its delete
                        // controls run. This path never sets IsConfirmed.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey6G259( ) ;
                        Load6G259( ) ;
                        BeforeValidate6G259( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls6G259( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_259 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate6G259( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6G259( ) ;
                              CloseExtendedTableCursors6G259( ) ;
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
                     if ( nRcdDeleted_259 == 0 )
                     {
                        // The row was posted as existing but is no longer found and is not marked
                        // deleted, so it fails.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtTraCatPreDivServicioId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The ServicioId values are posted as integers in an 8-character field with no
            // decimals, and the flags are posted with a width of 4. The Enabled state follows
            // below, only for modified rows.
            ChangePostValue( sPrefix+edtTraCatPreDivServicioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2747TraCatPreDivServicioId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z2747TraCatPreDivServicioId_"+sGXsfl_164_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2747TraCatPreDivServicioId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_259_"+sGXsfl_164_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_259), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_259_"+sGXsfl_164_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_259), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_259_"+sGXsfl_164_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_259), 4, 0, ".", ""))) ;
            if ( nIsMod_259 != 0 )
            {
               ChangePostValue( sPrefix+"TRACATPREDIVSERVICIOID_"+sGXsfl_164_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivServicioId_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// This routine uses the same decision table for the Gridcolindancias grid. It uses index
      /// nGXsfl_159_idx, count nRC_Gridcolindancias and the flag fields that end in 258, and focus
      /// goes to OrientacionGeo on errors. Three columns are posted back here instead of one.
      /// </summary>
      protected void CONFIRM_6G258( )
      {
         nGXsfl_159_idx = 0;
         while ( nGXsfl_159_idx < nRC_Gridcolindancias )
         {
            ReadRow6G258( ) ;
            if ( ( nRcdExists_258 != 0 ) || ( nIsMod_258 != 0 ) )
            {
               GetKey6G258( ) ;
               if ( ( nRcdExists_258 == 0 ) && ( nRcdDeleted_258 == 0 ) )
               {
                  if ( RcdFound258 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate6G258( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable6G258( ) ;
                        CloseExtendedTableCursors6G258( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A new row whose key is already found is rejected, and focus moves to the
                     // OrientacionGeo column.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtTraCatPreDivOrientacionGeo_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound258 != 0 )
                  {
                     if ( nRcdDeleted_258 != 0 )
                     {
                        // A found row marked deleted is fetched and loaded before the delete
                        // controls run. IsConfirmed is left as it is on this path.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey6G258( ) ;
                        Load6G258( ) ;
                        BeforeValidate6G258( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls6G258( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_258 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate6G258( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6G258( ) ;
                              CloseExtendedTableCursors6G258( ) ;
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
                     if ( nRcdDeleted_258 == 0 )
                     {
                        // The row is marked as existing, is not found and is not deleted, so the
                        // GXM_recdeleted error is raised.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtTraCatPreDivOrientacionGeo_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Text columns are posted with RTrim, which drops trailing spaces. The measure is
            // posted with 2 decimals, so 12.5 becomes "12.50". The current measure uses a width of
            // 17 and the old Z measure uses a width of 16.
            ChangePostValue( sPrefix+edtTraCatPreDivOrientacionGeo_Internalname, StringUtil.RTrim( A2744TraCatPreDivOrientacionGeo)) ;
            ChangePostValue( sPrefix+edtTraCatPreDivMedidadMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A2745TraCatPreDivMedidadMts, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtTraCatPreDivDesColindancia_Internalname, StringUtil.RTrim( A2746TraCatPreDivDesColindancia)) ;
            ChangePostValue( sPrefix+"ZT_"+"Z2744TraCatPreDivOrientacionGeo_"+sGXsfl_159_idx, StringUtil.RTrim( Z2744TraCatPreDivOrientacionGeo)) ;
            ChangePostValue( sPrefix+"ZT_"+"Z2745TraCatPreDivMedidadMts_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( Z2745TraCatPreDivMedidadMts, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z2746TraCatPreDivDesColindancia_"+sGXsfl_159_idx, StringUtil.RTrim( Z2746TraCatPreDivDesColindancia)) ;
            ChangePostValue( sPrefix+"nRcdDeleted_258_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_258), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_258_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_258), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_258_"+sGXsfl_159_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_258), 4, 0, ".", ""))) ;
            // For modified rows, the Enabled state of all three columns is posted, each with a
            // width of 5.
            if ( nIsMod_258 != 0 )
            {
               ChangePostValue( sPrefix+"TRACATPREDIVORIENTACIONGEO_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivOrientacionGeo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACATPREDIVMEDIDADMTS_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivMedidadMts_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRACATPREDIVDESCOLINDANCIA_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraCatPreDivDesColindancia_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// The body is empty, so a call to this method has no effect.
      /// </summary>
      protected void ResetCaption6G0( )
      {
      }

      /// <summary>
      /// This is the start event. It turns Gx_mode into an activity type, checks authorization and
      /// configures the Enter and Cancel buttons.
      /// </summary>
      protected void E116G2( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Modes INS, UPD, DLT and DSP map to Insert, Update, Delete and Display, and the user
            // activity type is cleared in each case. Any other mode leaves both variables as they
            // were before.
            AV346StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV346StandardActivityType", AV346StandardActivityType);
            AV347UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV347UserActivityType", AV347UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV346StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV346StandardActivityType", AV346StandardActivityType);
            AV347UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV347UserActivityType", AV347UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV346StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV346StandardActivityType", AV346StandardActivityType);
            AV347UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV347UserActivityType", AV347UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV346StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV346StandardActivityType", AV346StandardActivityType);
            AV347UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV347UserActivityType", AV347UserActivityType);
         }
         // Authorization is checked with this object's name passed twice, the activity type, the
         // user activity type and AV349Pgmname, and the result comes back in AV348IsAuthorized.
         // The four values are then sent to the Ajax response.
         new k2bisauthorizedactivityname(context ).execute(  "TraCatPrediosDivision",  "TraCatPrediosDivision",  AV346StandardActivityType,  AV347UserActivityType,  AV349Pgmname, out  AV348IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV346StandardActivityType", AV346StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV347UserActivityType", AV347UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV349Pgmname", AV349Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV348IsAuthorized", StringUtil.BoolToStr( AV348IsAuthorized));
         if ( ! AV348IsAuthorized )
         {
            // If the user is not authorized, the target becomes k2bnotauthorized.aspx with five
            // URL-encoded parameters joined by commas. The method does not return here, so the
            // button setup below still runs.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("TraCatPrediosDivision")) + "," + UrlEncode(StringUtil.RTrim("TraCatPrediosDivision")) + "," + UrlEncode(StringUtil.RTrim(AV346StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV347UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV349Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV343Context) ;
         // GXt_char17 is a temporary that receives the out parameter before the result is copied
         // into AV344BtnCaption. The mode-dependent caption returned here becomes the Enter
         // button's caption.
         GXt_char17 = AV344BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char17) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV344BtnCaption = GXt_char17;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV344BtnCaption", AV344BtnCaption);
         bttEnter_Caption = AV344BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and then shown again for every mode except DSP, so
         // display mode ends up with neither Enter nor Cancel.
         bttEnter_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         bttCancel_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            bttEnter_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            bttCancel_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         }
      }

      /// <summary>
      /// This is the after-transaction event. It reloads the transaction context and picks the
      /// navigation settings that match the mode just completed.
      /// </summary>
      protected void E126G2( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV339TrnContext) ;
         // The event acts only when the context's transaction name equals AV349Pgmname. If the
         // names differ, no navigation is chosen here.
         if ( StringUtil.StrCmp(AV339TrnContext.gxTpr_Transactionname, AV349Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV341Navigation = AV339TrnContext.gxTpr_Afterinsert;
               S112 ();
               // returnInSub is checked after each S112 call so an early return inside the
               // subroutine also ends this event.
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV341Navigation = AV339TrnContext.gxTpr_Afterupdate;
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV341Navigation = AV339TrnContext.gxTpr_Afterdelete;
               // After a delete, the return mode is forced to "Stack" before S112 runs. If S112
               // falls through to S122, the return is then taken from the navigation stack.
               AV339TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV339TrnContext", AV339TrnContext);
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
            }
         }
      }

      /// <summary>
      /// This routine handles navigation after a transaction. It chooses a redirect from
      /// AV341Navigation.gxTpr_Aftertrn. Value 2 targets the entity manager, value 3 targets a
      /// configured object, and any other value uses the plain return in S122.
      /// </summary>
      protected void S112( )
      {
         /* 'NAVIGATE AFTER TRANSACTION' Routine */
         if ( AV341Navigation.gxTpr_Aftertrn == 2 )
         {
            // A deleted record cannot be reopened through the entity manager, so in delete mode
            // only a message is added and no redirect is set.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               AV342DinamicObjToLink = StringUtil.Lower( AV339TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV342DinamicObjToLink) ;
               // The link passes four comma-separated, URL-encoded parameters: the next task mode,
               // TraPredioId, TraCatPrediosDivisionId and the next task code. The object name is
               // lowercased and resolved through k2bgetdynamicobjecttolink.
               context.wjLoc = formatLink(AV342DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV339TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(""+A2468TraPredioId) + "," + UrlEncode(""+A2676TraCatPrediosDivisionId) + "," + UrlEncode(StringUtil.RTrim(AV339TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV341Navigation.gxTpr_Aftertrn == 3 )
         {
            // An empty or blank navigation mode defaults to the current Gx_mode. For example,
            // after an update with no mode configured, "UPD" is sent to the target object.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV341Navigation.gxTpr_Mode)) )
            {
               AV341Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV341Navigation", AV341Navigation);
            }
            AV342DinamicObjToLink = StringUtil.Lower( AV341Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV342DinamicObjToLink) ;
            // The parameter order is the same as for the entity manager link, but the fourth value
            // is the configured extra parameter.
            context.wjLoc = formatLink(AV342DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV341Navigation.gxTpr_Mode)) + "," + UrlEncode(""+A2468TraPredioId) + "," + UrlEncode(""+A2676TraCatPrediosDivisionId) + "," + UrlEncode(StringUtil.RTrim(AV341Navigation.gxTpr_Extraparameter));
         }
         else
         {
            S122 ();
            if ( returnInSub )
            {
               return;
            }
         }
      }

      /// <summary>
      /// This is the cancel event. It refreshes AV339TrnContext first because S122 decides the
      /// return path from that context.
      /// </summary>
      protected void E136G2( )
      {
         /* Cancel Routine */
         new k2bgettrncontext(context ).execute( out  AV339TrnContext) ;
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
      }

      /// <summary>
      /// This routine computes the return target. If the return mode is "Stack", or the context
      /// belongs to another transaction, the URL comes from the navigation stack. "CallerObject"
      /// uses the stored caller URL. For example, a matching transaction name with an empty return
      /// mode takes the final branch.
      /// </summary>
      protected void S122( )
      {
         /* 'RETURN' Routine */
         if ( ( StringUtil.StrCmp(AV339TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV339TrnContext.gxTpr_Transactionname, AV349Pgmname) != 0 ) )
         {
            GXt_char17 = AV345Url;
            new k2bstackgoback(context ).execute( out  GXt_char17) ;
            AV345Url = GXt_char17;
         }
         else if ( StringUtil.StrCmp(AV339TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV345Url = AV339TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // With no URL to go to, the routine sets empty return parameters and nUserReturn, and
            // marks returnInSub. It returns before context.wjLoc is assigned, so any earlier
            // redirect value is left unchanged.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return;
         }
         // This point is reached only from the two branches that filled AV345Url.
         context.wjLoc = formatLink(AV345Url);
      }

   }

}

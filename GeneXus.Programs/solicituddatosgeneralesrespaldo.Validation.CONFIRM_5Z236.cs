/*
 * Hides the standard toolbar buttons for display mode, queues a confirmation message once
 * validation has passed, and runs a confirm pass over each of three editable grids of the
 * solicituddatosgeneralesrespaldo component. Each CONFIRM_ method walks its grid row by row and
 * reads the row's posted state. It picks an insert, update or delete mode from the row flags and a
 * key lookup, then runs the matching validation. The methods share component-wide state: Gx_mode,
 * AnyError, IsConfirmed, GX_FocusControl and the per-grid row counters. After each row, its values
 * and flags are written back into the posted values so the next round trip sees the same row
 * state.
 */
using System.Web.Script.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class solicituddatosgeneralesrespaldo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Hides the record navigation controls (first, previous, next, last), the select control and
      /// the delete controls, together with their separators. Each field change is followed by
      /// ajax_rsp_assign_prop so the client receives the new Visible value as text; LTrim drops the
      /// left padding that Str adds at width 5, so the value sent is "0".
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         imgBtn_delete2_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Visible), 5, 0)));
         imgBtn_delete2_separator_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_separator_Visible), 5, 0)));
         bttBtn_delete_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Visible), 5, 0)));
         imgBtn_first_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_first_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_first_Visible), 5, 0)));
         imgBtn_first_separator_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_first_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_first_separator_Visible), 5, 0)));
         imgBtn_previous_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_previous_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_previous_Visible), 5, 0)));
         imgBtn_previous_separator_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_previous_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_previous_separator_Visible), 5, 0)));
         imgBtn_next_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_next_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_next_Visible), 5, 0)));
         imgBtn_next_separator_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_next_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_next_separator_Visible), 5, 0)));
         imgBtn_last_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_last_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_last_Visible), 5, 0)));
         imgBtn_last_separator_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_last_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_last_separator_Visible), 5, 0)));
         imgBtn_select_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_select_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_select_Visible), 5, 0)));
         imgBtn_select_separator_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_select_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_select_separator_Visible), 5, 0)));
         imgBtn_delete2_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Visible), 5, 0)));
         imgBtn_delete2_separator_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_separator_Visible), 5, 0)));
         bttBtn_delete_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Visible), 5, 0)));
         // The enter controls are hidden only in display mode; in any other mode they keep
         // whatever visibility they already had.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgBtn_enter2_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_enter2_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Visible), 5, 0)));
            imgBtn_enter2_separator_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_enter2_separator_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_separator_Visible), 5, 0)));
            bttBtn_enter_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Visible), 5, 0)));
         }
         // Attribute disabling runs after every button change has been queued to the client.
         DisableAttributes5Z104( ) ;
      }

      /// <summary>
      /// Despite the name, this sets no caption. It queues a message only when a confirm pass
      /// succeeded, meaning IsConfirmed is 1 and AnyError is 0. The message is passed 0 as its type
      /// argument, where the error paths in this class pass 1. In delete mode the key is
      /// GXM_confdelete, otherwise GXM_mustconfirm. For example, a CONFIRM_5Z236 run whose last row
      /// set Gx_mode to "DLT" with no error yields the delete-confirmation text.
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
      /// Confirm pass for the grid counted by nRC_Gridsolicituddatosgeneralesrespaldo_usodestino,
      /// keyed by TipoInmuebleSolModPId. For every row it chooses a mode from three posted flags
      /// (nRcdExists_236, nIsMod_236, nRcdDeleted_236) plus RcdFound236, validates, and records
      /// success in IsConfirmed. Any error sets AnyError and moves focus to the key field.
      /// </summary>
      protected void CONFIRM_5Z236( )
      {
         // Nothing in the loop body changes the counter directly, so the loop ends only when a
         // called method such as ReadRow5Z236 moves it up to the row count. With a row count of 0,
         // no row is visited.
         nGXsfl_297_idx = 0;
         while ( nGXsfl_297_idx < nRC_Gridsolicituddatosgeneralesrespaldo_usodestino )
         {
            ReadRow5Z236( ) ;
            // A row that was never stored and was not edited, such as a blank line, is not
            // validated, but its values are still posted back at the end of the iteration.
            if ( ( nRcdExists_236 == 0 ) && ( nIsMod_236 == 0 ) )
            {
            }
            else
            {
               // RcdFound236 is read only after this call, and every branch below depends on it.
               GetKey5Z236( ) ;
               // A row marked neither stored nor deleted is treated as new. If the key lookup
               // finds nothing, the row is an insert; if it finds a record, the key is already
               // taken and the duplicate-key error is raised instead.
               if ( ( nRcdExists_236 == 0 ) && ( nRcdDeleted_236 == 0 ) )
               {
                  if ( RcdFound236 == 0 )
                  {
                     // Gx_mode is set per row and mirrored to the client straight away, so
                     // validation runs under that row's own mode. After the loop it holds the mode
                     // of the last row that assigned it.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate5Z236( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable5Z236( ) ;
                        // The cursors are closed right after the checks, before AnyError is
                        // tested, so they are closed whether or not a check failed.
                        CloseExtendedTableCursors5Z236( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is only ever raised to 1 in this method, never lowered.
                           // AnyError is not cleared here either, so after one row fails, later
                           // rows skip their checks unless a called method resets it.
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // Example: nRcdExists_236 = 0, nRcdDeleted_236 = 0, nIsMod_236 = 1 and
                     // RcdFound236 = 1 describe a new row that reuses an existing key. It is
                     // rejected with the DuplicatePrimaryKey message, and focus goes to the key
                     // field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtTipoInmuebleSolModPId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row was stored before or is flagged deleted, so the outcome depends on
                  // whether its key is still found.
                  if ( RcdFound236 != 0 )
                  {
                     if ( nRcdDeleted_236 != 0 )
                     {
                        // Delete path: the stored record is fetched and loaded before validation,
                        // then OnDeleteControls5Z236 runs. IsConfirmed is not set on this path.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey5Z236( ) ;
                        Load5Z236( ) ;
                        BeforeValidate5Z236( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls5Z236( ) ;
                        }
                     }
                     else
                     {
                        // Example: nRcdExists_236 = 1, nRcdDeleted_236 = 0, nIsMod_236 = 1 and
                        // RcdFound236 = 1 give UPD. With nIsMod_236 = 0, the unchanged row is
                        // neither validated nor confirmed.
                        if ( nIsMod_236 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate5Z236( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable5Z236( ) ;
                              CloseExtendedTableCursors5Z236( ) ;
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
                     // The key was not found for a row the page held as stored. If the user did
                     // not delete the row, GXM_recdeleted is raised. A row flagged deleted whose
                     // record is already gone passes without any message.
                     if ( nRcdDeleted_236 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtTipoInmuebleSolModPId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every visited row, whether skipped or not, has its current values, its Z copy of the
            // key and its three state flags written back. Each is stored under the prefix plus the
            // row suffix sGXsfl_297_idx, so the next request rebuilds the same row state. NToC
            // with 0 decimals followed by LTrim posts an id of 42 as 42.
            ChangePostValue( sPrefix+edtTipoInmuebleSolModPId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2319TipoInmuebleSolModPId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTipoInmuebleSolModPDesc_Internalname, StringUtil.RTrim( A2320TipoInmuebleSolModPDesc)) ;
            ChangePostValue( sPrefix+"ZT_Z2319TipoInmuebleSolModPId_"+sGXsfl_297_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2319TipoInmuebleSolModPId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_236_"+sGXsfl_297_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_236), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_236_"+sGXsfl_297_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_236), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_236_"+sGXsfl_297_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_236), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows.
            if ( nIsMod_236 != 0 )
            {
               ChangePostValue( sPrefix+"TIPOINMUEBLESOLMODPID_"+sGXsfl_297_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolModPId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOINMUEBLESOLMODPDESC_"+sGXsfl_297_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolModPDesc_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Applies the same per-row decision as CONFIRM_5Z236 to the grid counted by
      /// nRC_Gridsolicituddatosgeneralesrespaldo_servicios, keyed by
      /// SubtipoServiciosSolModPredioId. It uses the _107 flags and RcdFound107, and its errors
      /// move focus to the SubtipoServiciosSolModPredioId field.
      /// </summary>
      protected void CONFIRM_5Z107( )
      {
         // As in the other grid loops, the counter is not advanced in this body, so progress
         // depends on ReadRow5Z107 or another callee.
         nGXsfl_286_idx = 0;
         while ( nGXsfl_286_idx < nRC_Gridsolicituddatosgeneralesrespaldo_servicios )
         {
            ReadRow5Z107( ) ;
            // An unstored, unedited row is skipped for validation but still posted back below.
            if ( ( nRcdExists_107 == 0 ) && ( nIsMod_107 == 0 ) )
            {
            }
            else
            {
               GetKey5Z107( ) ;
               // A new row becomes an insert only when its key is not found; otherwise it raises
               // the duplicate-key error.
               if ( ( nRcdExists_107 == 0 ) && ( nRcdDeleted_107 == 0 ) )
               {
                  if ( RcdFound107 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate5Z107( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable5Z107( ) ;
                        CloseExtendedTableCursors5Z107( ) ;
                        if ( AnyError == 0 )
                        {
                           // Success only raises IsConfirmed. An earlier AnyError left set would
                           // skip this row's checks.
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound107 != 0 )
                  {
                     // A stored row flagged deleted is fetched and loaded, then checked by
                     // OnDeleteControls5Z107, without setting IsConfirmed.
                     if ( nRcdDeleted_107 != 0 )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey5Z107( ) ;
                        Load5Z107( ) ;
                        BeforeValidate5Z107( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls5Z107( ) ;
                        }
                     }
                     else
                     {
                        // A stored row that was not modified gets no validation and no mode
                        // change.
                        if ( nIsMod_107 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate5Z107( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable5Z107( ) ;
                              CloseExtendedTableCursors5Z107( ) ;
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
                     // A stored, undeleted row whose key is gone raises GXM_recdeleted.
                     if ( nRcdDeleted_107 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Posts back the row's values, including the factor formatted with 2 decimals at
            // length 4, so 1.5 is sent as 1.50. Only the key gets a Z copy in this grid, under the
            // row suffix sGXsfl_286_idx.
            ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A845SubtipoServiciosSolModPredioId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioDescripcion_Internalname, StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion)) ;
            ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+cmbSubtipoServiciosSolModPredioServMpal_Internalname, StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) ;
            ChangePostValue( sPrefix+"ZT_Z845SubtipoServiciosSolModPredioId_"+sGXsfl_286_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z845SubtipoServiciosSolModPredioId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_107_"+sGXsfl_286_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_107), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_107_"+sGXsfl_286_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_107), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_107_"+sGXsfl_286_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_107), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows.
            if ( nIsMod_107 != 0 )
            {
               ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioFactor_Enabled), 5, 0, ".", ""))) ;
               // The combo's state comes from its Enabled property rather than from a separate
               // _Enabled field.
               ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSubtipoServiciosSolModPredioServMpal.Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Applies the same per-row decision to the grid counted by
      /// nRC_Gridsolicituddatosgeneralesrespaldo_colindancias, keyed by
      /// SolicitudModificacionDatosGeneralesColId. It uses the _106 flags and RcdFound106, and its
      /// errors move focus to the SolicitudModificacionDatosGeneralesColId field.
      /// </summary>
      protected void CONFIRM_5Z106( )
      {
         // The counter starts at 0 and is advanced only outside this body, so a row count of 0
         // means no row is processed.
         nGXsfl_275_idx = 0;
         while ( nGXsfl_275_idx < nRC_Gridsolicituddatosgeneralesrespaldo_colindancias )
         {
            ReadRow5Z106( ) ;
            // An unstored, unedited row is not validated but is still posted back.
            if ( ( nRcdExists_106 == 0 ) && ( nIsMod_106 == 0 ) )
            {
            }
            else
            {
               GetKey5Z106( ) ;
               // A new row with an unused key is inserted and validated. A new row whose key
               // already exists gets the duplicate-key error.
               if ( ( nRcdExists_106 == 0 ) && ( nRcdDeleted_106 == 0 ) )
               {
                  if ( RcdFound106 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate5Z106( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable5Z106( ) ;
                        CloseExtendedTableCursors5Z106( ) ;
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
                     GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound106 != 0 )
                  {
                     if ( nRcdDeleted_106 != 0 )
                     {
                        // Delete path: the record is fetched and loaded so OnDeleteControls5Z106
                        // can check it. IsConfirmed stays as it was.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey5Z106( ) ;
                        Load5Z106( ) ;
                        BeforeValidate5Z106( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls5Z106( ) ;
                        }
                     }
                     else
                     {
                        // Only modified stored rows are switched to UPD and validated.
                        if ( nIsMod_106 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate5Z106( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable5Z106( ) ;
                              CloseExtendedTableCursors5Z106( ) ;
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
                     // A stored, undeleted row whose key is no longer found raises GXM_recdeleted.
                     // A deleted row whose record is already gone is accepted silently.
                     if ( nRcdDeleted_106 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Unlike the other two grids, this one posts Z copies of every column, not only the
            // key, under the row suffix sGXsfl_275_idx. The measurement is formatted with 2
            // decimals, so 12.5 goes out as 12.50.
            ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname, StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) ;
            ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColMedida_Internalname, StringUtil.LTrim( StringUtil.NToC( A851SolicitudModificacionDatosGeneralesColMedida, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname, StringUtil.RTrim( A852SolicitudModificacionDatosGeneralesColDescripcion)) ;
            ChangePostValue( sPrefix+"ZT_Z849SolicitudModificacionDatosGeneralesColId_"+sGXsfl_275_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z850SolicitudModificacionDatosGeneralesColOrientacion_"+sGXsfl_275_idx, StringUtil.RTrim( Z850SolicitudModificacionDatosGeneralesColOrientacion)) ;
            ChangePostValue( sPrefix+"ZT_Z851SolicitudModificacionDatosGeneralesColMedida_"+sGXsfl_275_idx, StringUtil.LTrim( StringUtil.NToC( Z851SolicitudModificacionDatosGeneralesColMedida, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z852SolicitudModificacionDatosGeneralesColDescripcion_"+sGXsfl_275_idx, StringUtil.RTrim( Z852SolicitudModificacionDatosGeneralesColDescripcion)) ;
            ChangePostValue( sPrefix+"nRcdDeleted_106_"+sGXsfl_275_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_106), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_106_"+sGXsfl_275_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_106), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_106_"+sGXsfl_275_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_106), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows. The orientation combo reads its
            // Enabled property directly.
            if ( nIsMod_106 != 0 )
            {
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_275_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_275_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_275_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColMedida_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_275_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      protected void ResetCaption5Z0( )
      {
      }

   }

}

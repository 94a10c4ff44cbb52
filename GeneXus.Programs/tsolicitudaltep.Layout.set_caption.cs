/*
 * Runs the confirm step of a web component form that has a header record and an editable grid of
 * detail rows, and pushes field values and states back to the browser through the AJAX response.
 * CONFIRM_300 first validates the header in the current Gx_mode. It then copies that mode into
 * sMode134 and calls CONFIRM_30135, which goes through the posted grid rows, picks insert, update
 * or delete for each one and validates it. Gx_mode is then set back to the saved header mode.
 * disable_std_buttons uses sMode134 to decide whether to hide Enter and lock the fields, and
 * set_caption queues a confirmation prompt once confirmation succeeded. The methods share
 * AnyError, IsConfirmed, Gx_mode and the O, A and s fields for the header totals.
 */
using System.Drawing.Imaging;
using System.Web.UI;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Security;
namespace GeneXus.Programs {
   public partial class tsolicitudaltep : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the Enabled state of each header field and the Visible state of the Enter button
      /// into the response, whatever the mode. DisableAttributes30134 runs only when sMode134 is
      /// DSP or DLT.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // sMode134 is tested instead of Gx_mode because CONFIRM_300 stores the header mode there
         // before the grid pass overwrites Gx_mode row by row.
         if ( ( StringUtil.StrCmp(sMode134, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode134, "DLT") == 0 ) )
         {
            // Only DSP hides Enter. In DLT mode Enter keeps the visibility it already had.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            // Runs for both DSP and DLT, so the flags sent below reflect whatever this call sets.
            DisableAttributes30134( ) ;
         }
         // Each value goes through Str with length 5 and no decimals, then LTrim, so an Enabled of
         // 1 is sent as "1" and not as a space-padded string.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTramiteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramiteId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtGrupoTramiteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGrupoTramiteId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDescripcion_Enabled), 5, 0)));
         // The two combo boxes take Enabled from the control object, unlike the edit fields, which
         // keep it in their own int fields.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudEstado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudEstado.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudVencimientoFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudVencimientoFecha_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtDireccionPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtDireccionPersona_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudTipoIngreso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudTipoIngreso.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudSubTotalFjo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudSubTotalFjo_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudRedondeoFijo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudRedondeoFijo_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudTotalFijo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudTotalFijo_Enabled), 5, 0)));
         // Enter visibility is sent again on every path, so the client receives it even when the
         // DSP branch above did not run.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// Adds an informational message (type 0) only after a confirm with no error, that is,
      /// IsConfirmed is 1 and AnyError is 0. DLT gets the GXM_confdelete text and every other mode
      /// gets GXM_mustconfirm, both looked up by key through context.GetMessage.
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
      /// Order matters here. BeforeValidate30134 runs first, then either the delete controls (DLT)
      /// or the extended-table check. The grid rows are confirmed only if the header left AnyError
      /// at 0.
      /// </summary>
      protected void CONFIRM_300( )
      {
         BeforeValidate30134( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls30134( ) ;
            }
            else
            {
               // The extended-table cursors are closed right after the check, on this path only.
               // The DLT path does not open them here.
               CheckExtendedTable30134( ) ;
               CloseExtendedTableCursors30134( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The header mode is saved because CONFIRM_30135 sets Gx_mode to INS, UPD or DLT for
            // each row it handles.
            sMode134 = Gx_mode;
            CONFIRM_30135( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode134;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               // IsConfirmed can already be 1 from a row inside CONFIRM_30135. It is set here once
               // the whole grid pass has ended with AnyError at 0.
               IsConfirmed = 1;
            }
            /* Restore parent mode. */
            Gx_mode = sMode134;
            // The restore runs whether or not the grid pass failed. Echoing Gx_mode makes the
            // client's copy show the header mode and not the mode of the last row handled.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Saves the O values of the four header totals into the s fields before the rows are
      /// handled, and copies them back after the loop. While the loop runs, each validated row
      /// copies A into O, so the next row sees the previous row's result. Example:
      /// O1542SolicitudTotalFijo starts at 100; a row's check leaves A1542SolicitudTotalFijo at
      /// 130, so O1542 is 130 for the next row and goes back to 100 at the end.
      /// </summary>
      protected void CONFIRM_30135( )
      {
         s1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
         s1543SolicitudReferenciaBancariaDoce = O1543SolicitudReferenciaBancariaDoce ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
         s1541SolicitudRedondeoFijo = O1541SolicitudRedondeoFijo ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
         s1542SolicitudTotalFijo = O1542SolicitudTotalFijo ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
         // The index is not changed in this method, so the loop relies on ReadRow30135 to move it
         // forward. A row count of 0 or less skips the loop, and only the save and restore of the
         // totals happens.
         nGXsfl_61_idx = 0;
         while ( nGXsfl_61_idx < nRC_Gridfuentesingreso )
         {
            ReadRow30135( ) ;
            // Rows that are neither flagged as existing nor modified get no validation. They still
            // reach the ChangePostValue block below, because that block sits outside this if.
            if ( ( nRcdExists_135 != 0 ) || ( nIsMod_135 != 0 ) )
            {
               // GetKey30135 sets RcdFound135 from a lookup by the row's key, and the branches
               // below use it.
               GetKey30135( ) ;
               // A row flagged neither existing nor deleted is new. If its key is not found it is
               // validated in INS mode; if the key is found, it is a duplicate.
               if ( ( nRcdExists_135 == 0 ) && ( nRcdDeleted_135 == 0 ) )
               {
                  if ( RcdFound135 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate30135( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable30135( ) ;
                        CloseExtendedTableCursors30135( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                        // The O totals are updated even when CheckExtendedTable30135 raised an
                        // error, as long as BeforeValidate30135 passed.
                        O1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo ;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
                        O1543SolicitudReferenciaBancariaDoce = A1543SolicitudReferenciaBancariaDoce ;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
                        O1541SolicitudRedondeoFijo = A1541SolicitudRedondeoFijo ;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
                        O1542SolicitudTotalFijo = A1542SolicitudTotalFijo ;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
                     }
                  }
                  else
                  {
                     // Message type 1 with the DuplicatePrimaryKey id. AnyError is set to 1, which
                     // stops CONFIRM_300 from marking the form confirmed, and focus moves to the
                     // CveFteMT field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row is flagged as existing or deleted. Only rows whose key was found go on
                  // to delete or update handling.
                  if ( RcdFound135 != 0 )
                  {
                     if ( nRcdDeleted_135 != 0 )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        // The row is reloaded by its key through getByPrimaryKey30135 and
                        // Load30135 before BeforeValidate30135 and the delete controls run.
                        getByPrimaryKey30135( ) ;
                        Load30135( ) ;
                        BeforeValidate30135( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls30135( ) ;
                           O1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo ;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
                           O1543SolicitudReferenciaBancariaDoce = A1543SolicitudReferenciaBancariaDoce ;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
                           O1541SolicitudRedondeoFijo = A1541SolicitudRedondeoFijo ;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
                           O1542SolicitudTotalFijo = A1542SolicitudTotalFijo ;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
                        }
                     }
                     else
                     {
                        // A found row that is neither deleted nor modified gets no mode change and
                        // no validation.
                        if ( nIsMod_135 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate30135( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable30135( ) ;
                              CloseExtendedTableCursors30135( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                              O1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo ;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
                              O1543SolicitudReferenciaBancariaDoce = A1543SolicitudReferenciaBancariaDoce ;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
                              O1541SolicitudRedondeoFijo = A1541SolicitudRedondeoFijo ;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
                              O1542SolicitudTotalFijo = A1542SolicitudTotalFijo ;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The key was not found. A row not marked deleted raises GXM_recdeleted with
                     // AnyError 1. A row marked deleted whose record is already gone passes with
                     // no error.
                     if ( nRcdDeleted_135 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // These post values are rewritten on every loop pass, whichever branch ran. NToC takes
            // a length, a number of decimals and "." as the separator, and LTrim removes the
            // padding, so an amount of 12.5 at 18,2 is posted as "12.50".
            ChangePostValue( sPrefix+edtSolicitudDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1198SolicitudDetalleId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudDetalleEjericicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1208SolicitudDetalleEjericicio), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudDetallePeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1209SolicitudDetallePeriodo), 2, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudDetalleFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1199SolicitudDetalleFteIngId), 10, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudDetalleFteIngDes_Internalname, StringUtil.RTrim( A1200SolicitudDetalleFteIngDes)) ;
            ChangePostValue( sPrefix+edtSolicitudDetalleImporteFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1207SolicitudDetalleImporteFijo, 18, 2, ".", ""))) ;
            // The ZT_ entries carry each row's Z values, with sGXsfl_61_idx added to the name, so
            // every grid row keeps its own copy in the posted data.
            ChangePostValue( sPrefix+"ZT_"+"Z1198SolicitudDetalleId_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1198SolicitudDetalleId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z1201SolicitudDetalleProtege_"+sGXsfl_61_idx, StringUtil.RTrim( Z1201SolicitudDetalleProtege)) ;
            ChangePostValue( sPrefix+"ZT_"+"Z1202SolicitudDetallePermiteEliminar_"+sGXsfl_61_idx, StringUtil.RTrim( Z1202SolicitudDetallePermiteEliminar)) ;
            ChangePostValue( sPrefix+"ZT_"+"Z1204SolicitudDetalleCantidad_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( Z1204SolicitudDetalleCantidad, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z1205SolicitudDetallePrincipal_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1205SolicitudDetallePrincipal), 10, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z1207SolicitudDetalleImporteFijo_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( Z1207SolicitudDetalleImporteFijo, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z1208SolicitudDetalleEjericicio_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1208SolicitudDetalleEjericicio), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z1209SolicitudDetallePeriodo_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1209SolicitudDetallePeriodo), 2, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z1508SolicitudDetallePrincipalClave_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1508SolicitudDetallePrincipalClave), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z1545SolicitudDetalleImporteUnitario_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( Z1545SolicitudDetalleImporteUnitario, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z1199SolicitudDetalleFteIngId_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1199SolicitudDetalleFteIngId), 10, 0, ".", ""))) ;
            // This T-prefixed entry holds the O value of SolicitudDetalleImporteFijo for the row,
            // not its current A value.
            ChangePostValue( sPrefix+"T1207SolicitudDetalleImporteFijo_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( O1207SolicitudDetalleImporteFijo, 18, 2, ".", ""))) ;
            // The three row flags are posted back so the next request reads the same existing,
            // deleted and modified state for this row.
            ChangePostValue( sPrefix+"nRcdDeleted_135_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_135), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_135_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_135), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_135_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_135), 4, 0, ".", ""))) ;
            // Enabled states for the row's cells are posted only for rows flagged as modified.
            if ( nIsMod_135 != 0 )
            {
               ChangePostValue( sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleEjericicio_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePeriodo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteFijo_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Puts the O totals back to the values saved at the start, undoing the per-row updates
         // made inside the loop.
         O1540SolicitudSubTotalFjo = s1540SolicitudSubTotalFjo ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
         O1543SolicitudReferenciaBancariaDoce = s1543SolicitudReferenciaBancariaDoce ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
         O1541SolicitudRedondeoFijo = s1541SolicitudRedondeoFijo ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
         O1542SolicitudTotalFijo = s1542SolicitudTotalFijo ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption300( )
      {
      }

   }

}

/*
 * Validates every row of the colindancias grid that the client posted. For each row it picks
 * insert, update or delete mode from the row's client flags and whether its key is found. It runs
 * the matching checks and sets IsConfirmed when a row passes. After each row it writes the row's
 * current values, original Z values and state flags back into the posted values, so the next round
 * trip sees the same row state. The original UltReg value is saved before the loop and restored
 * after it, so per-row changes to that original do not outlast the call.
 */
using GeneXus.Cryptography;
using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
   public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void CONFIRM_6B106( )
      {
         // Keeps the original UltReg value in s853 because accepted rows overwrite O853 with A853,
         // and the end of the method puts the saved value back. A853 is sent to the client as a
         // left-trimmed integer of up to 8 digits; for example, 42 becomes "42".
         s853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
         n853SolicitudModificacionDatosGeneralesUltReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
         // The row index starts at zero and is moved forward by ReadRow6B106. The loop runs once
         // for each row the client reported in nRC_Gridcolindancias, and does nothing when that
         // count is zero.
         nGXsfl_200_idx = 0;
         while ( nGXsfl_200_idx < nRC_Gridcolindancias )
         {
            ReadRow6B106( ) ;
            // A row that neither came from the database nor was edited is skipped without
            // validation. Its posted values are still written back below.
            if ( ( nRcdExists_106 == 0 ) && ( nIsMod_106 == 0 ) )
            {
            }
            else
            {
               // RcdFound106, which is read right after this call, tells the branches below
               // whether a record with the row's key was found.
               GetKey6B106( ) ;
               // The row is new on the client and not marked deleted, so it must not already be in
               // the database. If GetKey6B106 found a record with this key, the insert would
               // duplicate the primary key.
               if ( ( nRcdExists_106 == 0 ) && ( nRcdDeleted_106 == 0 ) )
               {
                  if ( RcdFound106 == 0 )
                  {
                     // The chosen mode is stored in Gx_mode and also pushed to the client through
                     // the AJAX response.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate6B106( ) ;
                     if ( AnyError == 0 )
                     {
                        // The extended-table checks run only if BeforeValidate6B106 raised no
                        // error. Their cursors are closed whatever the checks found.
                        CheckExtendedTable6B106( ) ;
                        CloseExtendedTableCursors6B106( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                        // The accepted row's UltReg becomes the new original, so the next row is
                        // compared against it rather than against the value from before the loop.
                        O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
                        n853SolicitudModificacionDatosGeneralesUltReg = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
                     }
                  }
                  else
                  {
                     // The duplicate-key message is raised and focus moves to the row's Id
                     // control, so the user lands on the key that clashed.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // This branch covers rows that came from the database or are marked deleted.
                  // What happens depends on whether the key is still found.
                  if ( RcdFound106 != 0 )
                  {
                     if ( nRcdDeleted_106 != 0 )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        // Before the delete controls run, the stored record is read by key and
                        // loaded, so the checks see database values rather than edited grid
                        // values.
                        getByPrimaryKey6B106( ) ;
                        Load6B106( ) ;
                        BeforeValidate6B106( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls6B106( ) ;
                           O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
                           n853SolicitudModificacionDatosGeneralesUltReg = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
                        }
                     }
                     else
                     {
                        // An existing row that was not deleted is validated as an update only if
                        // it was edited. An unedited existing row passes with no checks and no
                        // change to IsConfirmed.
                        if ( nIsMod_106 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate6B106( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6B106( ) ;
                              CloseExtendedTableCursors6B106( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                              O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
                              n853SolicitudModificacionDatosGeneralesUltReg = false;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The key is no longer found. If the row is not marked deleted, the record
                     // vanished after it was loaded, so the "record deleted" error is raised. If
                     // it is marked deleted, there is nothing left to remove and no error.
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
            // Current values are written back under each control's name. Numbers are formatted
            // with '.' as the decimal separator and no thousands separator. Id uses 8 digits and 0
            // decimals; Medida uses 17 digits and 2 decimals, so 12.5 becomes "12.50".
            ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname, StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) ;
            ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColMedida_Internalname, StringUtil.LTrim( StringUtil.NToC( A851SolicitudModificacionDatosGeneralesColMedida, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname, StringUtil.RTrim( A852SolicitudModificacionDatosGeneralesColDescripcion)) ;
            // The Z values are the row's originals. Their keys carry a "ZT_" prefix and end with
            // the row's index string sGXsfl_200_idx, so each grid row keeps its own set.
            ChangePostValue( sPrefix+"ZT_"+"Z849SolicitudModificacionDatosGeneralesColId_"+sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z850SolicitudModificacionDatosGeneralesColOrientacion_"+sGXsfl_200_idx, StringUtil.RTrim( Z850SolicitudModificacionDatosGeneralesColOrientacion)) ;
            ChangePostValue( sPrefix+"ZT_"+"Z851SolicitudModificacionDatosGeneralesColMedida_"+sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( Z851SolicitudModificacionDatosGeneralesColMedida, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z852SolicitudModificacionDatosGeneralesColDescripcion_"+sGXsfl_200_idx, StringUtil.RTrim( Z852SolicitudModificacionDatosGeneralesColDescripcion)) ;
            // The deleted, exists and modified flags are echoed as integers of up to 4 digits, so
            // the next post can rebuild the row's state.
            ChangePostValue( sPrefix+"nRcdDeleted_106_" + sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_106), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_106_" + sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_106), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_106_" + sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_106), 4, 0, ".", ""))) ;
            // Control enabled states are written back only for modified rows. For example, a value
            // of 1 is sent as "1".
            if ( nIsMod_106 != 0 )
            {
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColMedida_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Puts back the UltReg original saved before the loop, undoing the per-row assignments
         // made by accepted rows. A853 is pushed to the client once more.
         O853SolicitudModificacionDatosGeneralesUltReg = s853SolicitudModificacionDatosGeneralesUltReg;
         n853SolicitudModificacionDatosGeneralesUltReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
      }

      /// <summary>
      /// Left empty, so calling it changes no caption or state.
      /// </summary>
      protected void ResetCaption6B0( )
      {
      }
   }
}

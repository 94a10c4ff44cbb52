/*
 * Checks the rows of the usodestino grid before they are confirmed. For each row it reads the
 * row's flags, picks insert, delete or update mode, and runs the matching validations. When those
 * checks pass it sets IsConfirmed; a key clash or a record that has vanished instead adds a
 * message and moves focus to the id field. After each row it writes the row's values and flags
 * back into the posted values. AnyError, Gx_mode and IsConfirmed are fields shared with the
 * validation methods it calls.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void CONFIRM_5L242( )
      {
         // Starts from the first row; the loop ends once the index reaches the grid's row count.
         nGXsfl_210_idx = 0;
         while ( nGXsfl_210_idx < nRC_Gridusodestino )
         {
            ReadRow5L242( ) ;
            // A row that neither existed nor was modified is a blank line, so it gets no
            // validation, though its values are still posted below.
            if ( ( nRcdExists_242 == 0 ) && ( nIsMod_242 == 0 ) )
            {
            }
            else
            {
               GetKey5L242( ) ;
               // A new row not marked for deletion is treated as an insert.
               if ( ( nRcdExists_242 == 0 ) && ( nRcdDeleted_242 == 0 ) )
               {
                  // RcdFound242 is set by GetKey5L242; a nonzero value means the key already
                  // exists in the table, so the insert would duplicate it.
                  if ( RcdFound242 == 0 )
                  {
                     Gx_mode = "INS";
                     // Sends the chosen mode in the Ajax response so the client holds the same
                     // mode as the server.
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate5L242( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable5L242( ) ;
                        CloseExtendedTableCursors5L242( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is set only when both the before-validate step and the
                           // extended-table check leave AnyError at 0.
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtTipoInmuebleSolAvaluoId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // This branch handles rows that already existed or are marked deleted.
                  if ( RcdFound242 != 0 )
                  {
                     if ( nRcdDeleted_242 != 0 )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        // Loads the stored record before the delete controls run, so they work on
                        // the values held in the table.
                        getByPrimaryKey5L242( ) ;
                        Load5L242( ) ;
                        BeforeValidate5L242( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls5L242( ) ;
                        }
                     }
                     else
                     {
                        // An existing row that is unchanged gets no mode and no validation.
                        if ( nIsMod_242 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate5L242( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable5L242( ) ;
                              CloseExtendedTableCursors5L242( ) ;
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
                     // The record is gone, but the row still wants it, so this is an error; a row
                     // that is also marked deleted needs nothing.
                     if ( nRcdDeleted_242 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtTipoInmuebleSolAvaluoId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Values are posted under the prefix plus the row suffix. For example, an id of 42
            // formatted to 8 digits with 0 decimals and left-trimmed becomes "42".
            ChangePostValue( sPrefix+edtTipoInmuebleSolAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2407TipoInmuebleSolAvaluoId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTipoInmuebleSolAvaluoDesc_Internalname, StringUtil.RTrim( A2408TipoInmuebleSolAvaluoDesc)) ;
            ChangePostValue( sPrefix+"ZT_Z2407TipoInmuebleSolAvaluoId_"+sGXsfl_210_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2407TipoInmuebleSolAvaluoId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_242_"+sGXsfl_210_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_242), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_242_"+sGXsfl_210_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_242), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_242_"+sGXsfl_210_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_242), 4, 0, ".", ""))) ;
            // Enabled states are re-posted only for rows that were modified.
            if ( nIsMod_242 != 0 )
            {
               ChangePostValue( sPrefix+"TIPOINMUEBLESOLAVALUOID_"+sGXsfl_210_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAvaluoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOINMUEBLESOLAVALUODESC_"+sGXsfl_210_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAvaluoDesc_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Has an empty body, so calling it changes no state.
      /// </summary>
      protected void ResetCaption5L0( )
      {
      }

   }

}

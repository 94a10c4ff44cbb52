/*
 * Checks every row of the Gridcolindancias grid before a save and decides, row by row, whether it
 * is an insert, an update or a delete. Each row's decision comes from three flags (existing,
 * modified, deleted) together with the key lookup result RcdFound97. The matching validation
 * routine then runs, and IsConfirmed is set when no error was raised. Rows with a taken key, or
 * stored rows that have since vanished, get an error message and focus on the id field. Every
 * row's current values, original Z values and flags are written back into the posted form values.
 */
using GeneXus.Procedure;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class cylalin : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// O732 is saved into s732 first and restored at the end, so the per-row changes to O732 made
      /// during the walk do not outlive this pass. n732 is cleared each time A732 is touched, and
      /// every change is echoed to the client with an 8-digit, zero-decimal format that is then
      /// left-trimmed.
      /// </summary>
      protected void CONFIRM_6397( )
      {
         s732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
         n732SolAltaPredioUltimoRegistro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
         // The row walk starts at index 0 and runs until nGXsfl_414_idx reaches the grid row count
         // nRC_Gridcolindancias.
         nGXsfl_414_idx = 0;
         while ( nGXsfl_414_idx < nRC_Gridcolindancias )
         {
            ReadRow6397( ) ;
            // A row that is neither stored nor edited skips the mode checks, but its values are
            // still posted below.
            if ( ( nRcdExists_97 != 0 ) || ( nIsMod_97 != 0 ) )
            {
               GetKey6397( ) ;
               // A row with no stored copy that is not marked deleted is new. If the key lookup
               // still finds a record, the key is already taken and the row is rejected as a
               // duplicate.
               if ( ( nRcdExists_97 == 0 ) && ( nRcdDeleted_97 == 0 ) )
               {
                  if ( RcdFound97 == 0 )
                  {
                     // The mode is set and echoed to the client before the validation calls for
                     // this row run.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate6397( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable6397( ) ;
                        CloseExtendedTableCursors6397( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is set to 1 only here and in the update branch, and only
                           // when AnyError is still 0 after both check routines.
                           IsConfirmed = 1;
                        }
                        // After each validated row the current A732 becomes the old value O732, so
                        // it moves forward row by row.
                        O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
                        n732SolAltaPredioUltimoRegistro = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolAltaPredioColindanciasId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row is stored or marked deleted. It is acted on only if the key lookup
                  // still finds the record.
                  if ( RcdFound97 != 0 )
                  {
                     if ( nRcdDeleted_97 != 0 )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        // Before the delete checks, the stored record is fetched by primary key
                        // and loaded.
                        getByPrimaryKey6397( ) ;
                        Load6397( ) ;
                        BeforeValidate6397( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls6397( ) ;
                           O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
                           n732SolAltaPredioUltimoRegistro = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
                        }
                     }
                     else
                     {
                        if ( nIsMod_97 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate6397( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6397( ) ;
                              CloseExtendedTableCursors6397( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                              O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
                              n732SolAltaPredioUltimoRegistro = false;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
                           }
                        }
                     }
                  }
                  else
                  {
                     // A stored row that can no longer be found is reported as deleted by someone
                     // else. If the user had also deleted it, nothing is left to do, so no message
                     // is shown.
                     if ( nRcdDeleted_97 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolAltaPredioColindanciasId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Current field values are posted under the row's control names. The measure uses 17
            // digits with 4 decimals, so 12.5 is posted as "12.5000".
            ChangePostValue( sPrefix+edtSolAltaPredioColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SolAltaPredioColindanciasId), 8, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname, StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica) ) ;
            ChangePostValue( sPrefix+edtSolAltaPredioColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A701SolAltaPredioColindanciasMedidaMts, 17, 4, ".", "")) ) ;
            ChangePostValue( sPrefix+edtSolAltaPredioColindanciasDescripcion_Internalname, StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion) ) ;
            // Original values are posted under ZT_ keys suffixed with the row number
            // sGXsfl_414_idx. For example, the id of row "0003" goes to
            // ZT_Z699SolAltaPredioColindanciasId_0003.
            ChangePostValue( sPrefix+"ZT_"+"Z699SolAltaPredioColindanciasId_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z699SolAltaPredioColindanciasId), 8, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+"ZT_"+"Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_414_idx, StringUtil.RTrim( Z700SolAltaPredioColindanciasOrientacionGeografica) ) ;
            ChangePostValue( sPrefix+"ZT_"+"Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( Z701SolAltaPredioColindanciasMedidaMts, 16, 4, ".", "")) ) ;
            ChangePostValue( sPrefix+"ZT_"+"Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_414_idx, StringUtil.RTrim( Z702SolAltaPredioColindanciasDescripcion) ) ;
            // The three row flags are posted back so the next request sees each row in the same
            // state.
            ChangePostValue( sPrefix+"nRcdDeleted_97_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_97), 4, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+"nRcdExists_97_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_97), 4, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+"nIsMod_97_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_97), 4, 0, ".", "")) ) ;
            // Enabled states of the row's four controls are posted only for modified rows.
            if ( nIsMod_97 != 0 )
            {
               ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasMedidaMts_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // O732 is put back to the value saved before the loop, undoing the per-row carry-over.
         O732SolAltaPredioUltimoRegistro = s732SolAltaPredioUltimoRegistro;
         n732SolAltaPredioUltimoRegistro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
      }

      /// <summary>
      /// This method has an empty body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption630( )
      {
      }

   }

}

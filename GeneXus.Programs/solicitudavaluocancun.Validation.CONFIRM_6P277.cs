/*
 * Validates each row of the Gridusoterreno grid and posts the row's state back to the page. For
 * every row it reads the row, checks its key, and uses three per-row flags (existing, deleted,
 * modified) plus RcdFound277 to pick insert, delete or update mode. It then runs the matching
 * validation chain and sets IsConfirmed when no error remains. The mode, the error flag AnyError
 * and the focus control are shared fields that other methods read. After each row it writes the
 * current values, the Z originals, the flags and, for modified rows, each column's enabled state
 * into the posted values.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void CONFIRM_6P277( )
      {
         // The index starts at zero so every row up to nRC_Gridusoterreno is visited; nothing in
         // this method increments it, so the loop relies on the calls in its body to advance it.
         nGXsfl_247_idx = 0;
         while ( nGXsfl_247_idx < nRC_Gridusoterreno )
         {
            ReadRow6P277( ) ;
            // A row that neither exists nor was modified is a blank, untouched line, so it gets no
            // validation; its values are still posted below.
            if ( ( nRcdExists_277 == 0 ) && ( nIsMod_277 == 0 ) )
            {
            }
            else
            {
               // RcdFound277, tested below, is read after this key lookup to tell whether the
               // row's key is already stored.
               GetKey6P277( ) ;
               // A row that is not yet stored and not marked deleted is an insert candidate; for
               // example, exists=0, deleted=0 and found=0 leads to INS mode.
               if ( ( nRcdExists_277 == 0 ) && ( nRcdDeleted_277 == 0 ) )
               {
                  if ( RcdFound277 == 0 )
                  {
                     Gx_mode = "INS";
                     // The mode is pushed to the client in the Ajax response so the page shows the
                     // same mode the server validated with.
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate6P277( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable6P277( ) ;
                        if ( AnyError == 0 )
                        {
                           // ZM6P277 runs only when both the before-validate step and the
                           // extended-table checks left AnyError at zero.
                           ZM6P277( 225) ;
                        }
                        // Cursors are closed whether or not the checks failed, so a failing row
                        // does not leave them open for the next row.
                        CloseExtendedTableCursors6P277( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is set only if closing the cursors also produced no
                           // error.
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A new row whose key is already stored is rejected as a duplicate, and focus
                     // moves to the key column so the user can change it.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudAvaluoUsoConId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // This branch covers rows that already exist or are marked deleted; what happens
                  // depends on whether the key is still found.
                  if ( RcdFound277 != 0 )
                  {
                     if ( nRcdDeleted_277 != 0 )
                     {
                        // Before the delete checks run, the stored record is fetched by key and
                        // loaded, so OnDeleteControls6P277 sees the stored values rather than the
                        // posted ones.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey6P277( ) ;
                        Load6P277( ) ;
                        BeforeValidate6P277( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls6P277( ) ;
                        }
                     }
                     else
                     {
                        // A found row that is neither deleted nor modified needs no validation and
                        // keeps its current mode; for example, exists=1, deleted=0 and modified=1
                        // with the key found leads to UPD.
                        if ( nIsMod_277 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate6P277( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6P277( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM6P277( 225) ;
                              }
                              CloseExtendedTableCursors6P277( ) ;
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
                     // The key is gone although the row was loaded as existing; that is an error
                     // unless the user was deleting it anyway, in which case nothing remains to
                     // do.
                     if ( nRcdDeleted_277 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudAvaluoUsoConId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Current field values are written back for every row, whatever the validation
            // outcome, so the page keeps what the user entered.
            ChangePostValue( sPrefix+edtSolicitudAvaluoUsoConId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3077SolicitudAvaluoUsoConId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtUsoSolAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3061UsoSolAvaluoId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtUsoSolAvaluoDescripcion_Internalname, StringUtil.RTrim( A3062UsoSolAvaluoDescripcion)) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoUsoDesc_Internalname, StringUtil.RTrim( A3100SolicitudAvaluoUsoDesc)) ;
            // Numeric fields are formatted with NToC using each field's length and decimals (here
            // four positions, two decimals) and left-trimmed of padding.
            ChangePostValue( sPrefix+edtSolicitudAvaluoUsoFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3078SolicitudAvaluoUsoFactor, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoUsoRT_Internalname, StringUtil.LTrim( StringUtil.NToC( A3097SolicitudAvaluoUsoRT, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoUsoM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A3079SolicitudAvaluoUsoM2, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoUsoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3080SolicitudAvaluoUsoValor, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoUsoCoef_Internalname, StringUtil.LTrim( StringUtil.NToC( A3081SolicitudAvaluoUsoCoef, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+cmbSolicitudAvaluoUsoClase_Internalname, StringUtil.RTrim( A3098SolicitudAvaluoUsoClase)) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoUsoValorTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A3082SolicitudAvaluoUsoValorTerreno, 18, 2, ".", ""))) ;
            // The Z originals are posted under ZT_-prefixed keys with the row suffix
            // sGXsfl_247_idx, which keeps each row's originals apart from the others.
            ChangePostValue( sPrefix+"ZT_Z3077SolicitudAvaluoUsoConId_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3077SolicitudAvaluoUsoConId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z3100SolicitudAvaluoUsoDesc_"+sGXsfl_247_idx, StringUtil.RTrim( Z3100SolicitudAvaluoUsoDesc)) ;
            ChangePostValue( sPrefix+"ZT_Z3078SolicitudAvaluoUsoFactor_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( Z3078SolicitudAvaluoUsoFactor, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z3097SolicitudAvaluoUsoRT_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( Z3097SolicitudAvaluoUsoRT, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z3079SolicitudAvaluoUsoM2_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( Z3079SolicitudAvaluoUsoM2, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z3080SolicitudAvaluoUsoValor_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( Z3080SolicitudAvaluoUsoValor, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z3081SolicitudAvaluoUsoCoef_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( Z3081SolicitudAvaluoUsoCoef, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z3098SolicitudAvaluoUsoClase_"+sGXsfl_247_idx, StringUtil.RTrim( Z3098SolicitudAvaluoUsoClase)) ;
            ChangePostValue( sPrefix+"ZT_Z3082SolicitudAvaluoUsoValorTerreno_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( Z3082SolicitudAvaluoUsoValorTerreno, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z3061UsoSolAvaluoId_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3061UsoSolAvaluoId), 8, 0, ".", ""))) ;
            // The three status flags are posted per row so they travel with that row on the next
            // post.
            ChangePostValue( sPrefix+"nRcdDeleted_277_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_277), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_277_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_277), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_277_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_277), 4, 0, ".", ""))) ;
            // Column enabled states are posted only for modified rows, one key per column, each
            // built from the column name, the row suffix and "Enabled".
            if ( nIsMod_277 != 0 )
            {
               ChangePostValue( sPrefix+"SOLICITUDAVALUOUSOCONID_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoConId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"USOSOLAVALUOID_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoSolAvaluoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"USOSOLAVALUODESCRIPCION_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoSolAvaluoDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOUSODESC_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoDesc_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOUSOFACTOR_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoFactor_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOUSORT_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoRT_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOUSOM2_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOUSOVALOR_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoValor_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOUSOCOEF_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoCoef_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOUSOCLASE_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudAvaluoUsoClase.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOUSOVALORTERRENO_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoValorTerreno_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }
   }
}

/*
 * Saves the rows of three nested grids on a web form and then ends the transaction with a commit
 * or a rollback. ProcessLevel38144 saves the current Gx_mode and runs the three grid passes in a
 * fixed order: Colindancias, then Servicios, then Construccion. It restores the mode afterward.
 * Each pass walks the posted rows and picks insert, update or delete from the row's exists,
 * modified and deleted flags plus a key lookup, then writes the row's values and flags back into
 * the post data. Errors found in these passes set AnyError and queue a message without leaving the
 * loop, and EndLevel38144 commits only when AnyError is still zero. ScanStart38144, ScanNext38144
 * and ScanEnd38144 open, advance and close a separate cursor that loads A1CveFteMT and
 * A1252SolicitudDivisionPrediosAntesId.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
   public partial class solicituddivisionprediosantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the save pass for the Colindancias grid, one posted row at a time, until the row
      /// index reaches nRC_Gridcolindancias. It is called from ProcessLevel38144 before the other
      /// two grid passes.
      /// </summary>
      protected void ProcessNestedLevel38145( )
      {
         // The loop ends only once nGXsfl_141_idx reaches nRC_Gridcolindancias. No statement
         // written in this body changes the index, so one of the calls made inside the loop has to
         // advance it. With a row count of 0 the loop is skipped and only the reset steps at the
         // end run.
         nGXsfl_141_idx = 0;
         while ( nGXsfl_141_idx < nRC_Gridcolindancias )
         {
            ReadRow38145( ) ;
            // Rows that neither exist in the store nor were edited are not saved, though their
            // values are still written back below. For example, an empty new line left in the grid
            // has nRcdExists_145 = 0 and nIsMod_145 = 0 and causes no insert.
            if ( ( nRcdExists_145 != 0 ) || ( nIsMod_145 != 0 ) )
            {
               standaloneNotModal38145( ) ;
               // The choice below rests on RcdFound145 as it stands after GetKey38145. A nonzero
               // value is handled as a key already present in the store, and zero as absent.
               GetKey38145( ) ;
               // A new row (not existing, not marked deleted) is inserted only when its key is
               // absent. If RcdFound145 is nonzero the key clashes and the row is rejected with
               // the duplicate-key message instead.
               if ( (0==nRcdExists_145) && ( nRcdDeleted_145 == 0 ) )
               {
                  if ( RcdFound145 == 0 )
                  {
                     // Gx_mode is set before Insert38145 runs and is also pushed to the client
                     // through the Ajax response. ProcessLevel38144 restores the parent's mode
                     // once all grids are done.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert38145( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     // AnyError marks the failure but does not stop the loop, so later rows are
                     // still processed, and EndLevel38144 turns any nonzero AnyError into a
                     // rollback. Focus moves to the row's Id field, where the clash is.
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudDivisionPrediosAntesColindanciasId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Reached for rows that already exist or are marked deleted. Example:
                  // nRcdExists_145 = 1, nIsMod_145 = 1, nRcdDeleted_145 = 0 and RcdFound145 = 1
                  // fails the delete test and lands in Update38145.
                  if ( RcdFound145 != 0 )
                  {
                     // Delete takes precedence over update, so a stored row that is both edited
                     // and marked deleted is only deleted. A new row marked deleted
                     // (nRcdExists_145 = 0) passes neither test and is dropped without touching
                     // the store.
                     if ( ( nRcdDeleted_145 != 0 ) && ( nRcdExists_145 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete38145( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_145 != 0 ) && ( nRcdExists_145 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update38145( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was expected in the store, but its key is no longer found. Unless
                     // the user is deleting it anyway, this is reported with the record-deleted
                     // message and counts as an error. A deleted row whose key is already gone
                     // needs nothing done.
                     if ( nRcdDeleted_145 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudDivisionPrediosAntesColindanciasId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row, saved or skipped, has its current values written back into the posted
            // data under its control names, so a redisplayed grid shows what was kept. Numbers go
            // through NToC with a total width and a decimal count, then LTrim drops the padding.
            // For example, the Id uses 8 digits with no decimals and MedidaMts uses 2 decimals,
            // while text fields are RTrimmed.
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosAntesColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1264SolicitudDivisionPrediosAntesColindanciasId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+cmbSolicitudDivisionPrediosAntesColindanciasOrientacion_Internalname, StringUtil.RTrim( A1265SolicitudDivisionPrediosAntesColindanciasOrientacion)) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Internalname, StringUtil.RTrim( A1267SolicitudDivisionPrediosAntesColindanciasDescripcion)) ;
            // The ZT_Z entries keep the row's old values beside the current ones, keyed by the row
            // index text in sGXsfl_141_idx. For index text s, the old Id goes under
            // ZT_Z1264SolicitudDivisionPrediosAntesColindanciasId_ followed by s.
            ChangePostValue( sPrefix+"ZT_Z1264SolicitudDivisionPrediosAntesColindanciasId_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1264SolicitudDivisionPrediosAntesColindanciasId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1265SolicitudDivisionPrediosAntesColindanciasOrientacion_"+sGXsfl_141_idx, StringUtil.RTrim( Z1265SolicitudDivisionPrediosAntesColindanciasOrientacion)) ;
            ChangePostValue( sPrefix+"ZT_Z1266SolicitudDivisionPrediosAntesColindanciasMedidaMts_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( Z1266SolicitudDivisionPrediosAntesColindanciasMedidaMts, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1267SolicitudDivisionPrediosAntesColindanciasDescripcion_"+sGXsfl_141_idx, StringUtil.RTrim( Z1267SolicitudDivisionPrediosAntesColindanciasDescripcion)) ;
            // The three row flags are posted too, each as an integer of up to 4 digits. This lets
            // each row's exists, edited and deleted state travel with its other posted values.
            ChangePostValue( sPrefix+"nRcdDeleted_145_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_145), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_145_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_145), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_145_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_145), 4, 0, ".", ""))) ;
            // Enabled states are written only for edited rows, each as an integer of up to 5
            // digits under the column name plus the row index and "Enabled".
            if ( nIsMod_145 != 0 )
            {
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASID_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesColindanciasId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASORIENTACION_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASMEDIDAMTS_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASDESCRIPCION_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After the last row, InitAll38145 runs and the three flags are zeroed. This stops the
         // last row's flags from being left in the shared fields for code that runs later.
         InitAll38145( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_145 = 0;
         nIsMod_145 = 0;
         nRcdDeleted_145 = 0;
      }

      /// <summary>
      /// Applies the same per-row decision to the Servicios grid, up to nRC_Gridservicios rows,
      /// with nGXsfl_147_idx as the row index and edtServiciosSolDivisionId as the focus target on
      /// errors.
      /// </summary>
      protected void ProcessNestedLevel38146( )
      {
         nGXsfl_147_idx = 0;
         while ( nGXsfl_147_idx < nRC_Gridservicios )
         {
            ReadRow38146( ) ;
            // Example: a newly typed row (nRcdExists_146 = 0, nIsMod_146 = 1, nRcdDeleted_146 = 0)
            // with RcdFound146 = 0 goes to Insert38146. The same row with RcdFound146 = 1 is
            // rejected as a duplicate key and sets AnyError.
            if ( ( nRcdExists_146 != 0 ) || ( nIsMod_146 != 0 ) )
            {
               standaloneNotModal38146( ) ;
               GetKey38146( ) ;
               if ( (0==nRcdExists_146) && ( nRcdDeleted_146 == 0 ) )
               {
                  if ( RcdFound146 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert38146( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtServiciosSolDivisionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Example: nRcdExists_146 = 1 and nRcdDeleted_146 = 1 with the key found deletes
                  // the row, even when nIsMod_146 is also 1. If the key is not found and the row
                  // is marked deleted, nothing is done and no message is queued.
                  if ( RcdFound146 != 0 )
                  {
                     if ( ( nRcdDeleted_146 != 0 ) && ( nRcdExists_146 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete38146( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_146 != 0 ) && ( nRcdExists_146 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update38146( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_146 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtServiciosSolDivisionId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // FactorDemerito is written with width 4 and 2 decimals, unlike the 8-digit Id with no
            // decimals.
            ChangePostValue( sPrefix+edtServiciosSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1122ServiciosSolDivisionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtServiciosSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1123ServiciosSolDivisionDescripcion)) ;
            ChangePostValue( sPrefix+edtServiciosSolDivisionFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1124ServiciosSolDivisionFactorDemerito, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+cmbServiciosSolDivisionServMunicipal_Internalname, StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal)) ;
            // For this grid, only the old Id is kept as a ZT_Z value, and the other three columns
            // have no old-value entry.
            ChangePostValue( sPrefix+"ZT_Z1122ServiciosSolDivisionId_"+sGXsfl_147_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1122ServiciosSolDivisionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_146_"+sGXsfl_147_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_146), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_146_"+sGXsfl_147_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_146), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_146_"+sGXsfl_147_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_146), 4, 0, ".", ""))) ;
            // Only edited rows get their four Enabled states posted back.
            if ( nIsMod_146 != 0 )
            {
               ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_147_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_147_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_147_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionFactorDemerito_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_147_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosSolDivisionServMunicipal.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // As in the Colindancias pass, the flags are cleared after InitAll38146 so they do not
         // carry over into the next pass.
         InitAll38146( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_146 = 0;
         nIsMod_146 = 0;
         nRcdDeleted_146 = 0;
      }

      /// <summary>
      /// Runs the save pass for the Construccion grid, up to nRC_Gridconstruccion rows indexed by
      /// nGXsfl_153_idx. It uses the same insert, update, delete and error rules as the other two
      /// passes.
      /// </summary>
      protected void ProcessNestedLevel38147( )
      {
         nGXsfl_153_idx = 0;
         while ( nGXsfl_153_idx < nRC_Gridconstruccion )
         {
            ReadRow38147( ) ;
            if ( ( nRcdExists_147 != 0 ) || ( nIsMod_147 != 0 ) )
            {
               standaloneNotModal38147( ) ;
               GetKey38147( ) ;
               // A row counts as new here only while nRcdExists_147 is 0 and it is not marked
               // deleted. Whether it is inserted or rejected then depends solely on RcdFound147.
               if ( (0==nRcdExists_147) && ( nRcdDeleted_147 == 0 ) )
               {
                  if ( RcdFound147 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert38147( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudDivisionPrediosAntesConstruccionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Example: a row flagged as existing whose key is no longer found, and which is
                  // not marked deleted, gets the record-deleted message and sets AnyError. The
                  // loop then goes on to the next row.
                  if ( RcdFound147 != 0 )
                  {
                     if ( ( nRcdDeleted_147 != 0 ) && ( nRcdExists_147 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete38147( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_147 != 0 ) && ( nRcdExists_147 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update38147( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_147 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudDivisionPrediosAntesConstruccionId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // This grid writes back more columns, including ValorCalculado and CoeficienteEdad.
            // CoeficienteEdad uses 6 decimals in a width of 8, so 0.875 becomes 0.875000, while
            // the area and value columns keep 2 decimals.
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosAntesConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1268SolicitudDivisionPrediosAntesConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTipoInmuebleSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1130TipoInmuebleSolDivisionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTipoInmuebleSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1131TipoInmuebleSolDivisionDescripcion)) ;
            ChangePostValue( sPrefix+edtEstructuraEdoConservSolDivisionId_Internalname, StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId)) ;
            ChangePostValue( sPrefix+edtEstructuraEdoConservSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1133EstructuraEdoConservSolDivisionDescripcion)) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosAntesConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1269SolicitudDivisionPrediosAntesConstruccionArea, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtValorConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1140ValorConstruccion, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1273SolicitudDivisionPrediosAntesConstruccionCoeficienteEdad, 8, 6, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1274SolicitudDivisionPrediosAntesConstruccionValorCalculado, 18, 2, ".", ""))) ;
            // Old values are kept for the Id, Area, EdadTotal, EdadTrasncurrida and Coeficiente
            // columns and for the TipoInmueble and EstructuraEdoConserv Ids. The description
            // columns and ValorConstruccion, CoeficienteEdad and ValorCalculado have no ZT_Z
            // entry.
            ChangePostValue( sPrefix+"ZT_Z1268SolicitudDivisionPrediosAntesConstruccionId_"+sGXsfl_153_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1268SolicitudDivisionPrediosAntesConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1269SolicitudDivisionPrediosAntesConstruccionArea_"+sGXsfl_153_idx, StringUtil.LTrim( StringUtil.NToC( Z1269SolicitudDivisionPrediosAntesConstruccionArea, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1270SolicitudDivisionPrediosAntesConstruccionEdadTotal_"+sGXsfl_153_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1270SolicitudDivisionPrediosAntesConstruccionEdadTotal), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_"+sGXsfl_153_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1272SolicitudDivisionPrediosAntesConstruccionCoeficiente_"+sGXsfl_153_idx, StringUtil.LTrim( StringUtil.NToC( Z1272SolicitudDivisionPrediosAntesConstruccionCoeficiente, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1132EstructuraEdoConservSolDivisionId_"+sGXsfl_153_idx, StringUtil.RTrim( Z1132EstructuraEdoConservSolDivisionId)) ;
            ChangePostValue( sPrefix+"ZT_Z1130TipoInmuebleSolDivisionId_"+sGXsfl_153_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1130TipoInmuebleSolDivisionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_147_"+sGXsfl_153_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_147), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_147_"+sGXsfl_153_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_147), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_147_"+sGXsfl_153_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_147), 4, 0, ".", ""))) ;
            // For edited rows, the Enabled state of each of the twelve grid columns is posted
            // under its own name.
            if ( nIsMod_147 != 0 )
            {
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONID_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesConstruccionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivisionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservSolDivisionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONAREA_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesConstruccionArea_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"VALORCONSTRUCCION_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtValorConstruccion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTOTAL_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTRASNCURRIDA_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONCOEFICIENTE_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONVALORCALCULADO_"+sGXsfl_153_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll38147( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_147 = 0;
         nIsMod_147 = 0;
         nRcdDeleted_147 = 0;
      }

      /// <summary>
      /// Saves all three nested grids for the current header record. Each grid pass overwrites
      /// Gx_mode per row with INS, UPD or DLT, so the header's mode must be kept aside and put back
      /// for the steps that follow.
      /// </summary>
      protected void ProcessLevel38144( )
      {
         /* Save parent mode. */
         sMode144 = Gx_mode;
         // All three passes share Gx_mode and AnyError. AnyError is not checked between the calls,
         // so an error in an earlier pass does not skip the later ones.
         ProcessNestedLevel38145( ) ;
         ProcessNestedLevel38146( ) ;
         ProcessNestedLevel38147( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode144;
         // The row passes may have last sent INS, UPD or DLT to the client. Resending the restored
         // mode keeps the client's Gx_mode in step with the server.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Finishes the transaction. When Gx_mode is anything but INS, cursor 26 is closed first. If
      /// AnyError is still zero after BeforeComplete38144, the listed cursors are closed, the
      /// SolicitudDivisionPrediosAntes data stores are committed, ConfirmValues380 runs if no error
      /// appears and trnEnded is set to 1. Otherwise the same cursors are closed and the stores are
      /// rolled back.
      /// </summary>
      protected void EndLevel38144( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(26);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete38144( ) ;
         }
         // AnyError is tested again here because BeforeComplete38144 runs between the two checks.
         // Both branches close the same list of cursors before the commit or the rollback.
         if ( AnyError == 0 )
         {
            pr_default.close(25);
            pr_default.close(24);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(6);
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(30);
            pr_default.close(31);
            pr_default.close(32);
            pr_default.close(33);
            pr_default.close(34);
            pr_default.close(7);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            context.CommitDataStores("SolicitudDivisionPrediosAntes");
            // Checked once more after the commit, so ConfirmValues380 runs only when nothing has
            // set AnyError. trnEnded becomes 1 whenever this branch is taken.
            if ( AnyError == 0 )
            {
               ConfirmValues380( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(25);
            pr_default.close(24);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(6);
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(30);
            pr_default.close(31);
            pr_default.close(32);
            pr_default.close(33);
            pr_default.close(34);
            pr_default.close(7);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            context.RollbackDataStores("SolicitudDivisionPrediosAntes");
         }
         // IsModified is cleared whether the save committed or rolled back.
         IsModified = 0;
         // On failure, context.wjLoc is emptied and context.nUserReturn is set to 0. This drops
         // whatever an earlier step of this request put there.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 35 and loads its first row. RcdFound144 starts at 0 and becomes 1 only when
      /// the status after execute is anything other than 101. In that case, element 0 of
      /// T003837_A1CveFteMT and T003837_A1252SolicitudDivisionPrediosAntesId is copied into the
      /// attributes and sent to the client. With no row, the attributes keep their previous values.
      /// </summary>
      protected void ScanStart38144( )
      {
         /* Using cursor T003837 */
         pr_default.execute(35);
         RcdFound144 = 0;
         if ( (pr_default.getStatus(35) != 101) )
         {
            RcdFound144 = 1;
            A1CveFteMT = T003837_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1252SolicitudDivisionPrediosAntesId = T003837_A1252SolicitudDivisionPrediosAntesId[0];
            // The Id is sent as text: StringUtil.Str with width 8 and no decimals, then
            // left-trimmed, so 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1252SolicitudDivisionPrediosAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1252SolicitudDivisionPrediosAntesId), 8, 0)));
         }
      }

      /// <summary>
      /// Advances the cursor that ScanStart38144 opened, using readNext, and applies the same
      /// status check. RcdFound144 is reset to 0 before each check, so a 1 left by the previous row
      /// never survives the end of the data, and callers can loop while it is 1.
      /// </summary>
      protected void ScanNext38144( )
      {
         pr_default.readNext(35);
         RcdFound144 = 0;
         if ( (pr_default.getStatus(35) != 101) )
         {
            RcdFound144 = 1;
            A1CveFteMT = T003837_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1252SolicitudDivisionPrediosAntesId = T003837_A1252SolicitudDivisionPrediosAntesId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1252SolicitudDivisionPrediosAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1252SolicitudDivisionPrediosAntesId), 8, 0)));
         }
      }

      /// <summary>
      /// Closes cursor 35, which ScanStart38144 opened and ScanNext38144 reads from.
      /// </summary>
      protected void ScanEnd38144( )
      {
         pr_default.close(35);
      }

      protected void AfterConfirm38144( )
      {
      }

      protected void BeforeInsert38144( )
      {
      }

      protected void BeforeUpdate38144( )
      {
      }

      protected void BeforeDelete38144( )
      {
      }

      /// <summary>
      /// EndLevel38144 calls this only while AnyError is zero and re-checks AnyError right after.
      /// Any error set here therefore turns the commit into a rollback.
      /// </summary>
      protected void BeforeComplete38144( )
      {
      }

      protected void BeforeValidate38144( )
      {
      }

   }

}

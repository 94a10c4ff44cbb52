/*
 * Runs the confirm pass of the solicituddivisionprediosantes web component over three editable
 * grids: Gridconstruccion, Gridservicios and Gridcolindancias. Each CONFIRM method walks its grid
 * with ReadRow, then classifies the row as insert, update or delete from its exists, modified and
 * deleted flags plus a key lookup by GetKey. It then runs the matching validation or queues an
 * error message. All three methods share the class-wide AnyError, IsConfirmed, Gx_mode and
 * GX_FocusControl state. After each row they post its current values, old values and state flags
 * back through ChangePostValue.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class solicituddivisionprediosantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirms every row of Gridconstruccion without writing anything. It sets IsConfirmed to 1
      /// when a row passes validation. On failure it sets AnyError to 1 and moves focus to the
      /// construction id field.
      /// </summary>
      protected void CONFIRM_38147( )
      {
         // The index starts at zero and nothing in this loop body changes it, so the loop ends
         // only if ReadRow38147 advances nGXsfl_153_idx toward nRC_Gridconstruccion.
         nGXsfl_153_idx = 0;
         while ( nGXsfl_153_idx < nRC_Gridconstruccion )
         {
            ReadRow38147( ) ;
            // A row that neither exists nor was modified skips every check below. Its values and
            // flags are still posted back further down.
            if ( ( nRcdExists_147 != 0 ) || ( nIsMod_147 != 0 ) )
            {
               // GetKey38147 sets RcdFound147, which decides between the duplicate-key error and
               // the insert, update and delete branches.
               GetKey38147( ) ;
               // This branch is a new row: not flagged as existing and not flagged as deleted.
               if ( ( nRcdExists_147 == 0 ) && ( nRcdDeleted_147 == 0 ) )
               {
                  // A new row whose key already exists gives the duplicate error in the else
                  // branch. Only a key not found goes on to the insert checks.
                  if ( RcdFound147 == 0 )
                  {
                     Gx_mode = "INS";
                     // The chosen mode is also sent to the client in the ajax response so both
                     // sides agree on it for this row.
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate38147( ) ;
                     // AnyError is not cleared inside this loop. Once any row fails, later rows
                     // still run BeforeValidate but skip the extended checks and never set
                     // IsConfirmed.
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable38147( ) ;
                        // The cursor close runs right after the extended check and before AnyError
                        // is tested, so it happens whether or not the check failed.
                        CloseExtendedTableCursors38147( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is only ever set to 1 here; no path in this method sets
                           // it back to 0.
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // The duplicate-key message is queued with the "DuplicatePrimaryKey" id.
                     // Focus moves to the key field so the user can change the id.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudDivisionPrediosAntesConstruccionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Worked example: nRcdExists_147=1, nIsMod_147=1, nRcdDeleted_147=0 with
                  // RcdFound147=1 passes the outer test, fails the new-row test, passes here,
                  // fails the deleted test and reaches the UPD branch.
                  if ( RcdFound147 != 0 )
                  {
                     if ( nRcdDeleted_147 != 0 )
                     {
                        // Delete mode reloads the stored row by its key before BeforeValidate and
                        // the delete controls run.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey38147( ) ;
                        Load38147( ) ;
                        BeforeValidate38147( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls38147( ) ;
                        }
                     }
                     else
                     {
                        // An existing, found, undeleted row that was not modified gets no
                        // validation at all.
                        if ( nIsMod_147 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate38147( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable38147( ) ;
                              CloseExtendedTableCursors38147( ) ;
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
                     // A row flagged as existing whose key lookup found nothing is an error,
                     // unless it was also flagged deleted. Deleted rows that are not found pass
                     // silently.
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
            // After classification, the row's current field values are posted back under each
            // control's internal name. Numbers are formatted with NToC at the shown length and
            // decimals and then left-trimmed, so an id of 42 at length 8 becomes "42".
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosAntesConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1268SolicitudDivisionPrediosAntesConstruccionId), 8, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+edtTipoInmuebleSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1130TipoInmuebleSolDivisionId), 8, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+edtTipoInmuebleSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1131TipoInmuebleSolDivisionDescripcion) ) ;
            ChangePostValue( sPrefix+edtEstructuraEdoConservSolDivisionId_Internalname, StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId) ) ;
            ChangePostValue( sPrefix+edtEstructuraEdoConservSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1133EstructuraEdoConservSolDivisionDescripcion) ) ;
            // Area uses 17 digits with 2 decimals, so a value such as 120.5 is posted as "120.50".
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosAntesConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1269SolicitudDivisionPrediosAntesConstruccionArea, 17, 2, ".", "")) ) ;
            ChangePostValue( sPrefix+edtValorConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1140ValorConstruccion, 18, 2, ".", "")) ) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal), 4, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida), 4, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente, 4, 2, ".", "")) ) ;
            // The age coefficient keeps 6 decimals within a length of 8, so 0.85 is posted as
            // "0.850000".
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1273SolicitudDivisionPrediosAntesConstruccionCoeficienteEdad, 8, 6, ".", "")) ) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1274SolicitudDivisionPrediosAntesConstruccionValorCalculado, 18, 2, ".", "")) ) ;
            // The Z values are the old values of the row. Their keys get the row suffix
            // sGXsfl_153_idx appended explicitly, so each grid row keeps its own copy.
            ChangePostValue( sPrefix+"ZT_Z1268SolicitudDivisionPrediosAntesConstruccionId_"+sGXsfl_153_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1268SolicitudDivisionPrediosAntesConstruccionId), 8, 0, ".", ""))) ;
            // The old area is formatted with length 16, while the current area on the line above
            // uses 17; both keep 2 decimals.
            ChangePostValue( sPrefix+"ZT_Z1269SolicitudDivisionPrediosAntesConstruccionArea_"+sGXsfl_153_idx, StringUtil.LTrim( StringUtil.NToC( Z1269SolicitudDivisionPrediosAntesConstruccionArea, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1270SolicitudDivisionPrediosAntesConstruccionEdadTotal_"+sGXsfl_153_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1270SolicitudDivisionPrediosAntesConstruccionEdadTotal), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_"+sGXsfl_153_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1272SolicitudDivisionPrediosAntesConstruccionCoeficiente_"+sGXsfl_153_idx, StringUtil.LTrim( StringUtil.NToC( Z1272SolicitudDivisionPrediosAntesConstruccionCoeficiente, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1132EstructuraEdoConservSolDivisionId_"+sGXsfl_153_idx, StringUtil.RTrim( Z1132EstructuraEdoConservSolDivisionId)) ;
            ChangePostValue( sPrefix+"ZT_Z1130TipoInmuebleSolDivisionId_"+sGXsfl_153_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1130TipoInmuebleSolDivisionId), 8, 0, ".", ""))) ;
            // The three state flags are posted per row with the suffix, so the next pass can read
            // the exists, modified and deleted state back.
            ChangePostValue( sPrefix+"nRcdDeleted_147_"+sGXsfl_153_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_147), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_147_"+sGXsfl_153_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_147), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_147_"+sGXsfl_153_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_147), 4, 0, ".", ""))) ;
            // Per-field Enabled states are posted only for modified rows. Unmodified rows keep
            // whatever Enabled values were posted before.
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
      }

      /// <summary>
      /// Confirms every row of Gridservicios with the same decision sequence as CONFIRM_38147,
      /// using the 146 flags, RcdFound146 and the 38146 validation methods. Errors put focus on the
      /// services id field.
      /// </summary>
      protected void CONFIRM_38146( )
      {
         // As in the construction grid, the loop only ends if ReadRow38146 advances nGXsfl_147_idx
         // up to nRC_Gridservicios.
         nGXsfl_147_idx = 0;
         while ( nGXsfl_147_idx < nRC_Gridservicios )
         {
            ReadRow38146( ) ;
            // Untouched rows, meaning not existing and not modified, skip validation but still
            // have their values posted below.
            if ( ( nRcdExists_146 != 0 ) || ( nIsMod_146 != 0 ) )
            {
               GetKey38146( ) ;
               if ( ( nRcdExists_146 == 0 ) && ( nRcdDeleted_146 == 0 ) )
               {
                  // For a new row the insert checks run only when GetKey38146 found no record with
                  // that key. A found key means a duplicate.
                  if ( RcdFound146 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate38146( ) ;
                     // AnyError stays set across rows here too, so a failing earlier row makes
                     // every later row skip CheckExtendedTable38146.
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable38146( ) ;
                        CloseExtendedTableCursors38146( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // The duplicate key message is queued and AnyError is raised. Focus is sent
                     // to the client so the services id control is selected.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtServiciosSolDivisionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound146 != 0 )
                  {
                     if ( nRcdDeleted_146 != 0 )
                     {
                        // A found row marked deleted is reloaded by key through
                        // getByPrimaryKey38146 and Load38146 before the delete controls run on it.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey38146( ) ;
                        Load38146( ) ;
                        BeforeValidate38146( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls38146( ) ;
                        }
                     }
                     else
                     {
                        // A found, undeleted row is validated only when it was modified. Otherwise
                        // it passes with no checks and IsConfirmed is left as it was.
                        if ( nIsMod_146 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate38146( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable38146( ) ;
                              CloseExtendedTableCursors38146( ) ;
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
                     // A row not found by key raises the "recdeleted" message unless the row
                     // itself was marked for deletion.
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
            // The service id is posted with length 8 and no decimals, so 7 becomes "7".
            ChangePostValue( sPrefix+edtServiciosSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1122ServiciosSolDivisionId), 8, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+edtServiciosSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1123ServiciosSolDivisionDescripcion) ) ;
            // The demerit factor uses length 4 with 2 decimals, so 0.9 is posted as "0.90".
            ChangePostValue( sPrefix+edtServiciosSolDivisionFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1124ServiciosSolDivisionFactorDemerito, 4, 2, ".", "")) ) ;
            // The combo value is right-trimmed text with no numeric formatting.
            ChangePostValue( sPrefix+cmbServiciosSolDivisionServMunicipal_Internalname, StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal) ) ;
            // This grid keeps only the id as its old value, under the row-suffixed key.
            ChangePostValue( sPrefix+"ZT_Z1122ServiciosSolDivisionId_"+sGXsfl_147_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1122ServiciosSolDivisionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_146_"+sGXsfl_147_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_146), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_146_"+sGXsfl_147_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_146), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_146_"+sGXsfl_147_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_146), 4, 0, ".", ""))) ;
            // Enabled states for the four services controls are posted only when the row was
            // modified. The combo's state is read from its Enabled property rather than from a
            // separate field.
            if ( nIsMod_146 != 0 )
            {
               ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_147_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_147_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_147_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionFactorDemerito_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_147_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosSolDivisionServMunicipal.Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Confirms every row of Gridcolindancias with the same insert, update and delete decision as
      /// the other two grids, using the 145 flags, RcdFound145 and the 38145 methods. Errors put
      /// focus on the colindancias id field.
      /// </summary>
      protected void CONFIRM_38145( )
      {
         // Termination depends on ReadRow38145 advancing nGXsfl_141_idx, since the loop body does
         // not change it otherwise.
         nGXsfl_141_idx = 0;
         while ( nGXsfl_141_idx < nRC_Gridcolindancias )
         {
            ReadRow38145( ) ;
            // Rows with both nRcdExists_145 and nIsMod_145 at zero bypass every check and only get
            // their values posted back.
            if ( ( nRcdExists_145 != 0 ) || ( nIsMod_145 != 0 ) )
            {
               GetKey38145( ) ;
               if ( ( nRcdExists_145 == 0 ) && ( nRcdDeleted_145 == 0 ) )
               {
                  // A new row passes to insert validation only when the key lookup found nothing.
                  if ( RcdFound145 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     // Validation order is BeforeValidate, then the extended check, then the
                     // cursor close. IsConfirmed is set only if AnyError is still zero after each
                     // step.
                     BeforeValidate38145( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable38145( ) ;
                        CloseExtendedTableCursors38145( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // The duplicate-key message is queued and AnyError is raised, with focus
                     // going to the colindancias id field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudDivisionPrediosAntesColindanciasId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound145 != 0 )
                  {
                     if ( nRcdDeleted_145 != 0 )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        // The delete branch loads the stored row by key before the delete
                        // controls, the same as the other grids.
                        getByPrimaryKey38145( ) ;
                        Load38145( ) ;
                        BeforeValidate38145( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls38145( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_145 != 0 )
                        {
                           // Update mode is reached only for a row that exists, was found by key,
                           // was not marked deleted and was modified.
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate38145( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable38145( ) ;
                              CloseExtendedTableCursors38145( ) ;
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
                     if ( nRcdDeleted_145 == 0 )
                     {
                        // An existing row missing from storage is an error only when the user did
                        // not also mark it deleted.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudDivisionPrediosAntesColindanciasId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The current row values are posted: the id as an 8-digit integer and the orientation
            // combo as right-trimmed text.
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosAntesColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1264SolicitudDivisionPrediosAntesColindanciasId), 8, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+cmbSolicitudDivisionPrediosAntesColindanciasOrientacion_Internalname, StringUtil.RTrim( A1265SolicitudDivisionPrediosAntesColindanciasOrientacion) ) ;
            // The measure in metres uses length 17 with 2 decimals, so 15.3 is posted as "15.30".
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts, 17, 2, ".", "")) ) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Internalname, StringUtil.RTrim( A1267SolicitudDivisionPrediosAntesColindanciasDescripcion) ) ;
            // All four colindancias fields keep an old value under the row suffix sGXsfl_141_idx.
            // The old measure is formatted with length 16 instead of 17.
            ChangePostValue( sPrefix+"ZT_Z1264SolicitudDivisionPrediosAntesColindanciasId_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1264SolicitudDivisionPrediosAntesColindanciasId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1265SolicitudDivisionPrediosAntesColindanciasOrientacion_"+sGXsfl_141_idx, StringUtil.RTrim( Z1265SolicitudDivisionPrediosAntesColindanciasOrientacion)) ;
            ChangePostValue( sPrefix+"ZT_Z1266SolicitudDivisionPrediosAntesColindanciasMedidaMts_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( Z1266SolicitudDivisionPrediosAntesColindanciasMedidaMts, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1267SolicitudDivisionPrediosAntesColindanciasDescripcion_"+sGXsfl_141_idx, StringUtil.RTrim( Z1267SolicitudDivisionPrediosAntesColindanciasDescripcion)) ;
            ChangePostValue( sPrefix+"nRcdDeleted_145_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_145), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_145_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_145), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_145_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_145), 4, 0, ".", ""))) ;
            // Enabled states of the id, orientation, measure and description controls are posted
            // only for modified rows.
            if ( nIsMod_145 != 0 )
            {
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASID_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesColindanciasId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASORIENTACION_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASMEDIDAMTS_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASDESCRIPCION_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Has an empty body, so calling it changes no caption and no state.
      /// </summary>
      protected void ResetCaption380( )
      {
      }
   }
}

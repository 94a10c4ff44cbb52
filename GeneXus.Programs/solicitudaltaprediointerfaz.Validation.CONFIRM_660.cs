/*
 * Runs the confirm step of a web form with a header record and two row grids, before anything is
 * saved. CONFIRM_660 validates the header, then walks each grid row and picks insert, update or
 * delete mode for it from the row's exists, deleted and modified flags. The fields Gx_mode,
 * AnyError and IsConfirmed are shared by all these methods, so the header mode is saved before the
 * grid passes and put back afterwards. Each row's values and flags are written back as post values
 * so the next request sees the same grid state. set_caption turns a successful confirm into a
 * prompt message for the user.
 */
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class solicitudaltaprediointerfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Adds the prompt that asks the user to confirm: the delete-confirmation message in DLT
      /// mode, otherwise the must-confirm message.
      /// </summary>
      protected void set_caption( )
      {
         // The prompt is only added after a confirm pass has set IsConfirmed and no step has
         // raised AnyError, so a form with errors shows the errors rather than the prompt.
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
      /// Confirms the whole form without writing anything: the header first, then the grids,
      /// stopping at the first step that sets AnyError. IsConfirmed becomes 1 here only when every
      /// stage passes.
      /// </summary>
      protected void CONFIRM_660( )
      {
         // Header validation runs first; if it sets AnyError, the delete or extended-table checks
         // and all grid passes are skipped.
         BeforeValidate6696( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // In delete mode the header only gets its delete checks; the extended-table checks
               // on related data apply to inserts and updates.
               OnDeleteControls6696( ) ;
            }
            else
            {
               CheckExtendedTable6696( ) ;
               // The cursors opened by the extended-table check are closed right away, since the
               // grid passes that follow open their own.
               CloseExtendedTableCursors6696( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode96 = Gx_mode;
            // The grid passes overwrite Gx_mode with INS, UPD or DLT for each row, which is why
            // the header mode is saved first. Each later pass runs only if the earlier ones left
            // AnyError at 0, in a fixed order: CONFIRM_6697, CONFIRM_6698, CONFIRM_66235, then
            // CONFIRM_66124.
            CONFIRM_6697( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_6698( ) ;
               if ( AnyError == 0 )
               {
                  CONFIRM_66235( ) ;
                  if ( AnyError == 0 )
                  {
                     CONFIRM_66124( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Restore parent mode. */
                        Gx_mode = sMode96;
                        // The restored mode is also pushed into the Ajax response, so the client's
                        // copy of Gx_mode matches the header mode and not the last grid row's.
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        // Set last, after all four grid passes succeed; a row pass may already
                        // have set it, but an error in a later pass leaves this line unreached.
                        IsConfirmed = 1;
                     }
                  }
               }
            }
            /* Restore parent mode. */
            Gx_mode = sMode96;
            // The mode is restored again outside the success branch, so a failure in any grid pass
            // still leaves Gx_mode at the header's mode.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Validates each row of the construction grid and keeps the three summary totals consistent.
      /// The O copies of the totals are saved to s variables on entry and put back on exit, so the
      /// per-row updates in the loop don't outlast the call.
      /// </summary>
      protected void CONFIRM_66124( )
      {
         // Snapshot of the O total, restored when the loop ends; the matching A total is sent to
         // the client in fixed format with 18 digits and 2 decimals.
         s3074SolAltaPredioSumaValorTerreno = O3074SolAltaPredioSumaValorTerreno;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
         s1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         s3023SolAltaPredioFactorDemerito = O3023SolAltaPredioFactorDemerito;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
         // Rows are scanned from index 0 up to the grid's row count. The loop body never
         // increments nGXsfl_427_idx itself, so the loop ends only through a called method such as
         // ReadRow66124 changing the index.
         nGXsfl_427_idx = 0;
         while ( nGXsfl_427_idx < nRC_Gridconstruccion )
         {
            // Loads the current row's values and its nRcdExists_124, nRcdDeleted_124 and
            // nIsMod_124 flags from the posted grid.
            ReadRow66124( ) ;
            // Rows that neither exist in the database nor were modified, such as blank grid lines,
            // are not validated, but their post values below are still rewritten.
            if ( ( nRcdExists_124 != 0 ) || ( nIsMod_124 != 0 ) )
            {
               // Looks up the row's key; RcdFound124 tells whether a record with that key is
               // already stored, and the branches below depend on it.
               GetKey66124( ) ;
               // A row that is new (not existing) and not marked deleted is an insert candidate.
               // For example, exists 0, deleted 0, modified 1 and not found leads to INS mode.
               if ( ( nRcdExists_124 == 0 ) && ( nRcdDeleted_124 == 0 ) )
               {
                  if ( RcdFound124 == 0 )
                  {
                     // Mode is switched per row so that BeforeValidate and CheckExtendedTable
                     // apply insert rules to this row.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate66124( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable66124( ) ;
                        CloseExtendedTableCursors66124( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is raised whenever a row passes, but an error on any
                           // other row still leaves AnyError set, and the caller checks that.
                           IsConfirmed = 1;
                        }
                        // The O totals take the values just computed for this row. The snapshot
                        // taken on entry puts them back after the loop.
                        O3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
                        O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
                        O3023SolAltaPredioFactorDemerito = A3023SolAltaPredioFactorDemerito;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
                     }
                  }
                  else
                  {
                     // A new row whose key is already stored is rejected as a duplicate key, and
                     // focus moves to the row's id column.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row already exists or is marked deleted; what happens depends on whether
                  // its key is still found.
                  if ( RcdFound124 != 0 )
                  {
                     if ( nRcdDeleted_124 != 0 )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        // For a delete, the stored record is read back by key and loaded first, so
                        // the delete checks see the database values rather than the posted ones.
                        getByPrimaryKey66124( ) ;
                        Load66124( ) ;
                        BeforeValidate66124( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls66124( ) ;
                           O3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
                           O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
                           O3023SolAltaPredioFactorDemerito = A3023SolAltaPredioFactorDemerito;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
                        }
                     }
                     else
                     {
                        // An existing, not-deleted row is validated in UPD mode only if it was
                        // modified; unchanged rows pass through with no checks.
                        if ( nIsMod_124 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate66124( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable66124( ) ;
                              CloseExtendedTableCursors66124( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                              O3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
                              O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
                              O3023SolAltaPredioFactorDemerito = A3023SolAltaPredioFactorDemerito;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row should exist but its key is no longer found, so it is reported as
                     // already deleted. If the user also marked it deleted, nothing is reported.
                     if ( nRcdDeleted_124 == 0 )
                     {
                        // An error on one row doesn't stop the loop: later rows are still read,
                        // checked against the current AnyError and written back.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The current row's values are written back into the post data under each column's
            // control name, so the redisplayed grid keeps what was posted. Numbers use a fixed
            // width and decimal count with "." as separator, and LTrim strips the padding.
            ChangePostValue( sPrefix+edtSolAltaPredioConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+edtTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+edtTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A471TipoInmuebleDescripcion)) ;
            ChangePostValue( sPrefix+edtEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A432EstructuraEdoConservacionId)) ;
            ChangePostValue( sPrefix+edtEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion)) ;
            ChangePostValue( sPrefix+edtSolAltaPredioConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtTiposContruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+edtSolAltaPredioConstruccionEdadTranscurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+edtSolAltaPredioConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolAltaPredioConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolAltaPredioConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+cmbSolAltaPredioClaseConstruccion_Internalname, StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) ;
            // The ZT_ entries carry the row's Z values under a name suffixed with the row index,
            // so the next request can compare them with the edited values.
            ChangePostValue( sPrefix+"ZT_Z1078SolAltaPredioConstruccionId_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1078SolAltaPredioConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1079SolAltaPredioConstruccionArea_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( Z1079SolAltaPredioConstruccionArea, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( Z1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z2310SolAltaPredioClaseConstruccion_"+sGXsfl_427_idx, StringUtil.RTrim( Z2310SolAltaPredioClaseConstruccion)) ;
            ChangePostValue( sPrefix+"ZT_Z432EstructuraEdoConservacionId_"+sGXsfl_427_idx, StringUtil.RTrim( Z432EstructuraEdoConservacionId)) ;
            ChangePostValue( sPrefix+"ZT_Z422TipoInmuebleId_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", ""))) ;
            // The T entries carry the O values of this row, indexed the same way.
            ChangePostValue( sPrefix+"T3075SolAltaPredioValorM2Terreno_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( O3075SolAltaPredioValorM2Terreno, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"T1079SolAltaPredioConstruccionArea_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( O1079SolAltaPredioConstruccionArea, 16, 2, ".", ""))) ;
            // The row's three state flags are posted back so the next request reads the same
            // exists, deleted and modified state for this row.
            ChangePostValue( sPrefix+"nRcdDeleted_124_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_124), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_124_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_124), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_124_"+sGXsfl_427_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_124), 4, 0, ".", ""))) ;
            // Enabled states are posted back only for modified rows.
            if ( nIsMod_124 != 0 )
            {
               ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionArea_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTiposContruccionValor_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficiente_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionValorCalculado_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_427_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioClaseConstruccion.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Restores the O totals from the entry snapshot and resends the A totals to the client,
         // whatever happened in the loop.
         O3074SolAltaPredioSumaValorTerreno = s3074SolAltaPredioSumaValorTerreno;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
         O1100SolAltaPredioSumaMetrosConstruidos = s1100SolAltaPredioSumaMetrosConstruidos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         O3023SolAltaPredioFactorDemerito = s3023SolAltaPredioFactorDemerito;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
      }

      /// <summary>
      /// Validates each row of the second grid with the same flag-driven choice of INS, UPD or DLT
      /// as CONFIRM_66124, but with no summary totals to save or restore.
      /// </summary>
      protected void CONFIRM_66235( )
      {
         // As in the construction grid, the index is not incremented here; the loop relies on the
         // called row methods changing nGXsfl_442_idx or nRC_Gridusodestino to end.
         nGXsfl_442_idx = 0;
         while ( nGXsfl_442_idx < nRC_Gridusodestino )
         {
            ReadRow66235( ) ;
            // Rows that neither exist nor were modified are left unvalidated, but their post
            // values are still rewritten below.
            if ( ( nRcdExists_235 != 0 ) || ( nIsMod_235 != 0 ) )
            {
               GetKey66235( ) ;
               // New, not-deleted rows are inserts. If GetKey66235 finds their key already stored,
               // they are rejected as duplicates instead.
               if ( ( nRcdExists_235 == 0 ) && ( nRcdDeleted_235 == 0 ) )
               {
                  if ( RcdFound235 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate66235( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable66235( ) ;
                        CloseExtendedTableCursors66235( ) ;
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
                     GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound235 != 0 )
                  {
                     if ( nRcdDeleted_235 != 0 )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        // Before the delete checks run, the stored record is fetched by key and
                        // loaded so that they work on database values.
                        getByPrimaryKey66235( ) ;
                        Load66235( ) ;
                        BeforeValidate66235( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls66235( ) ;
                        }
                     }
                     else
                     {
                        // Existing rows are checked in UPD mode only when modified.
                        if ( nIsMod_235 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate66235( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable66235( ) ;
                              CloseExtendedTableCursors66235( ) ;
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
                     // A row expected to exist whose key has vanished is reported as deleted,
                     // unless the user had also marked it for deletion.
                     if ( nRcdDeleted_235 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's id, description, Z value and state flags back to the post data
            // under names suffixed with the row index, as the construction grid does.
            ChangePostValue( sPrefix+edtTipoInmuebleSolAltaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2317TipoInmuebleSolAltaId), 8, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+edtTipoInmuebleSolAltaDescripcion_Internalname, StringUtil.RTrim( A2318TipoInmuebleSolAltaDescripcion)) ;
            ChangePostValue( sPrefix+"ZT_Z2317TipoInmuebleSolAltaId_"+sGXsfl_442_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2317TipoInmuebleSolAltaId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_235_"+sGXsfl_442_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_235), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_235_"+sGXsfl_442_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_235), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_235_"+sGXsfl_442_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_235), 4, 0, ".", ""))) ;
            // As in the construction grid, enabled states are posted back only for modified rows.
            if ( nIsMod_235 != 0 )
            {
               ChangePostValue( sPrefix+"TIPOINMUEBLESOLALTAID_"+sGXsfl_442_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAltaId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOINMUEBLESOLALTADESCRIPCION_"+sGXsfl_442_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAltaDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }
   }
}

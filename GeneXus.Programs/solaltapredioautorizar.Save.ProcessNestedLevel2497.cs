/*
 * Applies the posted rows of two child grids, Gridcolindancias and Gridservicios, during a save of
 * the solaltapredioautorizar web component. Each ProcessNestedLevel method walks its grid row by
 * row, reads that row's state flags, and picks insert, update, delete, an error message or no
 * action. It then writes the row's values, old values and flags back into the posted form under
 * the row's suffix, so the next request sees the same row state. Errors set the shared AnyError
 * field but do not stop the loop, so every row is checked. ProcessNestedLevel2498 also snapshots
 * five summary totals first and rolls back their old values if an error is present at the end.
 */
namespace GeneXus.Programs {
   using System.Web.Security;
   using System.Web.SessionState;
   using GeneXus.Data;
   using GeneXus.Data.ADO;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Http.Server;
   using GeneXus.Search;
   using GeneXus.Programs;
   public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the colindancias grid. The ReadRow2497, GetKey2497 and Insert/Update/Delete2497
      /// helpers share state with this method through fields such as nRcdExists_97, nIsMod_97,
      /// nRcdDeleted_97 and RcdFound97, not through parameters.
      /// </summary>
      protected void ProcessNestedLevel2497( )
      {
         nGXsfl_320_idx = 0;
         // The loop body never increments nGXsfl_320_idx itself, so it ends only because
         // ReadRow2497 or a method it calls advances the index toward nRC_Gridcolindancias. With a
         // row count of zero the body never runs.
         while ( nGXsfl_320_idx < nRC_Gridcolindancias )
         {
            // Loads the current row's values and its three state flags into the shared fields that
            // every test below reads.
            ReadRow2497( ) ;
            // A row that neither existed when loaded nor was edited, such as an untouched blank
            // row, skips all key checks and data changes. Its values and flags are still posted
            // back below.
            if ( ( nRcdExists_97 != 0 ) || ( nIsMod_97 != 0 ) )
            {
               standaloneNotModal2497( ) ;
               GetKey2497( ) ;
               // A row that was not loaded from storage and is not marked deleted is treated as
               // new. RcdFound97, set by GetKey2497, then decides between inserting it and
               // reporting a duplicate key.
               if ( ( nRcdExists_97 == 0 ) && ( nRcdDeleted_97 == 0 ) )
               {
                  if ( RcdFound97 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert2497( ) ;
                  }
                  else
                  {
                     // A new row whose key already exists is reported as a duplicate rather than
                     // overwriting the stored record. AnyError is set, but the loop goes on, so
                     // later rows still get their own messages.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Example: a row loaded from storage (exists 1) and marked deleted (deleted 1)
                  // whose key is still found goes to DLT. The same row edited but not deleted (mod
                  // 1, deleted 0) goes to UPD. A loaded row that is neither edited nor deleted
                  // falls through both tests and nothing is done.
                  if ( RcdFound97 != 0 )
                  {
                     if ( ( nRcdDeleted_97 != 0 ) && ( nRcdExists_97 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete2497( ) ;
                     }
                     else
                     {
                        // The nRcdExists_97 test keeps a new row that was also flagged deleted
                        // from reaching Update2497. Such a row lands here with found set only if
                        // its key happens to exist.
                        if ( ( nIsMod_97 != 0 ) && ( nRcdExists_97 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update2497( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The key is no longer found. A loaded row that the user did not delete is
                     // reported as removed by someone else. A row that was marked deleted and is
                     // already gone is silently skipped.
                     if ( nRcdDeleted_97 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the current values back into the post collection. Each number is formatted to
            // a fixed width and decimals, for example an Id of 42 at width 8 with 0 decimals, then
            // LTrim strips the leading padding to give "42".
            ChangePostValue( sPrefix+edtSolAltaPredioColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SolAltaPredioColindanciasId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname, StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) ;
            ChangePostValue( sPrefix+edtSolAltaPredioColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A701SolAltaPredioColindanciasMedidaMts, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolAltaPredioColindanciasDescripcion_Internalname, StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion)) ;
            // The ZT_ keys carry the row's old values, suffixed with the row index string
            // sGXsfl_320_idx. These are kept apart from the current values so a later round trip
            // can still compare against what was originally loaded.
            ChangePostValue( sPrefix+"ZT_Z699SolAltaPredioColindanciasId_"+sGXsfl_320_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z699SolAltaPredioColindanciasId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_320_idx, StringUtil.RTrim( Z700SolAltaPredioColindanciasOrientacionGeografica)) ;
            ChangePostValue( sPrefix+"ZT_Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_320_idx, StringUtil.LTrim( StringUtil.NToC( Z701SolAltaPredioColindanciasMedidaMts, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_320_idx, StringUtil.RTrim( Z702SolAltaPredioColindanciasDescripcion)) ;
            // The state flags are posted per row, so the next request's ReadRow2497 can rebuild
            // which rows existed, were edited or were deleted.
            ChangePostValue( sPrefix+"nRcdDeleted_97_"+sGXsfl_320_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_97), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_97_"+sGXsfl_320_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_97), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_97_"+sGXsfl_320_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_97), 4, 0, ".", ""))) ;
            // The enabled state of each column is posted only for rows the user modified.
            // Unmodified rows keep whatever enabled values the form already had.
            if ( nIsMod_97 != 0 )
            {
               ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_320_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_320_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_320_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasMedidaMts_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_320_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Once the grid is done, the row flags are cleared so values from the last row do not
         // carry into later processing. Gx_mode is not reset and keeps the mode of the last row
         // acted on.
         InitAll2497( ) ;
         nRcdExists_97 = 0;
         nIsMod_97 = 0;
         nRcdDeleted_97 = 0;
      }

      /// <summary>
      /// Handles the servicios grid the same way as ProcessNestedLevel2497. It also carries five
      /// parent totals, A1111, A1105, A1103, A1112 and A1110, whose O copies serve as the running
      /// baseline between rows.
      /// </summary>
      protected void ProcessNestedLevel2498( )
      {
         // Snapshots each total's old value into its s field before any row runs, so the block
         // after the loop can restore them. The current A values are echoed to the client at 4.2
         // or 18.2 formatting.
         s1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
         n1111SolAltaPredioSumaFactorDemerito = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         s1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         s1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         s1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         s1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         nGXsfl_326_idx = 0;
         // As with the other grid, only ReadRow2498 or a method it calls can move nGXsfl_326_idx
         // toward nRC_Gridservicios.
         while ( nGXsfl_326_idx < nRC_Gridservicios )
         {
            ReadRow2498( ) ;
            if ( ( nRcdExists_98 != 0 ) || ( nIsMod_98 != 0 ) )
            {
               standaloneNotModal2498( ) ;
               GetKey2498( ) ;
               // Same decision table as the colindancias grid. The flag pair and the RcdFound98
               // result pick insert, duplicate error, delete, update, removed-record error, or no
               // action.
               if ( ( nRcdExists_98 == 0 ) && ( nRcdDeleted_98 == 0 ) )
               {
                  if ( RcdFound98 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert2498( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtServiciosPrediosId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Example: a services row loaded from storage and edited but not deleted (exists
                  // 1, mod 1, deleted 0), whose key is found, runs Update2498 in UPD mode.
                  if ( RcdFound98 != 0 )
                  {
                     if ( ( nRcdDeleted_98 != 0 ) && ( nRcdExists_98 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete2498( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_98 != 0 ) && ( nRcdExists_98 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update2498( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A deleted row that is already gone from storage produces no message. Only
                     // rows still expected to exist raise the removed-record error.
                     if ( nRcdDeleted_98 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtServiciosPrediosId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row, the O baseline is moved up to the current totals. The
               // next row therefore starts from the totals as this row left them, not from the
               // values first read.
               O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
               O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
               O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
               O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            // The posted values include both the services columns and the row's own
            // SolAltaPredioServiciosFactorDemerito at 4 width and 2 decimals.
            ChangePostValue( sPrefix+edtServiciosPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtServiciosDescripcion_Internalname, StringUtil.RTrim( A635ServiciosDescripcion)) ;
            ChangePostValue( sPrefix+edtServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+cmbServiciosMpal_Internalname, StringUtil.RTrim( A637ServiciosMpal)) ;
            ChangePostValue( sPrefix+edtSolAltaPredioServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z634ServiciosPrediosId_"+sGXsfl_326_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", ""))) ;
            // The row's old factor, O1114, is posted under a T-prefixed key rather than ZT_,
            // keeping the prior factor for this row available to the next request.
            ChangePostValue( sPrefix+"T1114SolAltaPredioServiciosFactorDemerito_"+sGXsfl_326_idx, StringUtil.LTrim( StringUtil.NToC( O1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_98_"+sGXsfl_326_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_98), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_98_"+sGXsfl_326_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_98), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_98_"+sGXsfl_326_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_98), 4, 0, ".", ""))) ;
            // As with colindancias, column enabled states are posted only for rows the user
            // modified.
            if ( nIsMod_98 != 0 )
            {
               ChangePostValue( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSMPAL_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll2498( ) ;
         // This method never clears AnyError, so a nonzero value already present on entry also
         // triggers this rollback. The rollback restores only the O baselines from the s snapshot.
         // The A totals are just re-echoed to the client, not reset here.
         if ( AnyError != 0 )
         {
            O1111SolAltaPredioSumaFactorDemerito = s1111SolAltaPredioSumaFactorDemerito;
            n1111SolAltaPredioSumaFactorDemerito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
            O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            O1110SolAltaPredioCoeficienteServicio = s1110SolAltaPredioCoeficienteServicio;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         // Clears the services row flags so they cannot affect a later call of this method or
         // other processing.
         nRcdExists_98 = 0;
         nIsMod_98 = 0;
         nRcdDeleted_98 = 0;
      }

   }

}

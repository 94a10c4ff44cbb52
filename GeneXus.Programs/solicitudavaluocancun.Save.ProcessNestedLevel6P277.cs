/*
 * Saves a request record and its nested grid rows in one data-store transaction. ProcessLevel6P78
 * keeps the header mode and runs both child grids, level 81 and the land-use grid 277. It then
 * restores the mode and writes the header through statement 65. Each grid row chooses insert,
 * update or delete from flags posted with that row. EndLevel6P78 reads the shared AnyError flag to
 * commit or roll back "SolicitudAvaluoVelmelia", and runs follow-up procedures only after a
 * commit. ScanStart6P78 opens statement 66 and loads the first key pair it returns.
 */
using System;

using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus;

namespace GeneXus.Programs
{
   public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks every posted row of the land-use grid, applies each one to the database, then writes
      /// the row's values, old values and state flags back into the posted form so the next round
      /// trip sees a consistent grid.
      /// </summary>
      protected void ProcessNestedLevel6P277( )
      {
         // The row index starts at zero for each pass; nRC_Gridusoterreno holds how many rows the
         // client posted.
         nGXsfl_247_idx = 0;
         // The loop body never changes nGXsfl_247_idx itself, so the loop only ends if a called
         // method advances it.
         while ( nGXsfl_247_idx < nRC_Gridusoterreno )
         {
            // Loads the current row's field values and its nRcdExists_277, nIsMod_277 and
            // nRcdDeleted_277 flags, which drive every branch below.
            ReadRow6P277( ) ;
            // Rows that neither existed before nor were edited are skipped here, so an untouched
            // blank row causes no database work, even if its deleted flag is set.
            if ( ( nRcdExists_277 != 0 ) || ( nIsMod_277 != 0 ) )
            {
               // GetKey6P277 sets RcdFound277, which tells whether the row's key is currently in
               // the database; the branches below compare that with what the client believed.
               standaloneNotModal6P277( ) ;
               GetKey6P277( ) ;
               // A row the client never saw as stored and did not delete is a new row, for example
               // exists 0, deleted 0, modified 1.
               if ( ( nRcdExists_277 == 0 ) && ( nRcdDeleted_277 == 0 ) )
               {
                  // The key is free, so the row is inserted; Gx_mode is sent to the client so its
                  // mode matches the server's.
                  if ( RcdFound277 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert6P277( ) ;
                  }
                  else
                  {
                     // The key of a new row already exists, so the insert is refused with a
                     // duplicate-key message, AnyError is raised and focus moves to the row's key
                     // field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudAvaluoUsoConId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Here the row existed or was deleted on the client; what happens depends on
                  // whether the key is still in the database.
                  if ( RcdFound277 != 0 )
                  {
                     // A deleted row is removed only if it had existed; a row added and deleted on
                     // the client before saving never reaches the database.
                     if ( nRcdDeleted_277 != 0 )
                     {
                        if ( nRcdExists_277 != 0 )
                        {
                           Gx_mode = "DLT";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Delete6P277( ) ;
                        }
                     }
                     else
                     {
                        // A stored, still-present row is updated only when edited, for example
                        // exists 1, modified 1, found 1 gives UPD; an unedited stored row does
                        // nothing.
                        if ( nIsMod_277 != 0 )
                        {
                           if ( nRcdExists_277 != 0 )
                           {
                              Gx_mode = "UPD";
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                              Update6P277( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // The client thought the row was stored but the key is gone, so the edit is
                     // rejected with a record-deleted message and AnyError is set; a deleted row
                     // that is also gone is silently accepted.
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
            // Current values are posted back after processing so the redisplayed grid shows what
            // the server holds for this row; NToC's two numbers are total width and decimals, so
            // ids use 8,0 and amounts 18,2.
            ChangePostValue( sPrefix+edtSolicitudAvaluoUsoConId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3077SolicitudAvaluoUsoConId), 8, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+edtUsoSolAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3061UsoSolAvaluoId), 8, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+edtUsoSolAvaluoDescripcion_Internalname, StringUtil.RTrim( A3062UsoSolAvaluoDescripcion) ) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoUsoDesc_Internalname, StringUtil.RTrim( A3100SolicitudAvaluoUsoDesc) ) ;
            // Factor, RT and coefficient use width 4 with 2 decimals, so a factor of 1.5 is posted
            // as "1.50".
            ChangePostValue( sPrefix+edtSolicitudAvaluoUsoFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3078SolicitudAvaluoUsoFactor, 4, 2, ".", "")) ) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoUsoRT_Internalname, StringUtil.LTrim( StringUtil.NToC( A3097SolicitudAvaluoUsoRT, 4, 2, ".", "")) ) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoUsoM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A3079SolicitudAvaluoUsoM2, 17, 2, ".", "")) ) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoUsoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3080SolicitudAvaluoUsoValor, 18, 2, ".", "")) ) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoUsoCoef_Internalname, StringUtil.LTrim( StringUtil.NToC( A3081SolicitudAvaluoUsoCoef, 4, 2, ".", "")) ) ;
            ChangePostValue( sPrefix+cmbSolicitudAvaluoUsoClase_Internalname, StringUtil.RTrim( A3098SolicitudAvaluoUsoClase) ) ;
            ChangePostValue( sPrefix+edtSolicitudAvaluoUsoValorTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A3082SolicitudAvaluoUsoValorTerreno, 18, 2, ".", "")) ) ;
            // The Z values are the row's old values, posted under names suffixed with the row
            // index so each grid row keeps its own copy for the next postback's comparison.
            ChangePostValue( sPrefix+"ZT_Z3077SolicitudAvaluoUsoConId_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3077SolicitudAvaluoUsoConId), 8, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+"ZT_Z3100SolicitudAvaluoUsoDesc_"+sGXsfl_247_idx, StringUtil.RTrim( Z3100SolicitudAvaluoUsoDesc) ) ;
            ChangePostValue( sPrefix+"ZT_Z3078SolicitudAvaluoUsoFactor_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( Z3078SolicitudAvaluoUsoFactor, 4, 2, ".", "")) ) ;
            ChangePostValue( sPrefix+"ZT_Z3097SolicitudAvaluoUsoRT_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( Z3097SolicitudAvaluoUsoRT, 4, 2, ".", "")) ) ;
            ChangePostValue( sPrefix+"ZT_Z3079SolicitudAvaluoUsoM2_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( Z3079SolicitudAvaluoUsoM2, 16, 2, ".", "")) ) ;
            ChangePostValue( sPrefix+"ZT_Z3080SolicitudAvaluoUsoValor_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( Z3080SolicitudAvaluoUsoValor, 18, 2, ".", "")) ) ;
            ChangePostValue( sPrefix+"ZT_Z3081SolicitudAvaluoUsoCoef_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( Z3081SolicitudAvaluoUsoCoef, 4, 2, ".", "")) ) ;
            ChangePostValue( sPrefix+"ZT_Z3098SolicitudAvaluoUsoClase_"+sGXsfl_247_idx, StringUtil.RTrim( Z3098SolicitudAvaluoUsoClase) ) ;
            ChangePostValue( sPrefix+"ZT_Z3082SolicitudAvaluoUsoValorTerreno_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( Z3082SolicitudAvaluoUsoValorTerreno, 18, 2, ".", "")) ) ;
            ChangePostValue( sPrefix+"ZT_Z3061UsoSolAvaluoId_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3061UsoSolAvaluoId), 8, 0, ".", "")) ) ;
            // The three state flags are posted per row so the next request can again tell new,
            // edited, deleted and stored rows apart.
            ChangePostValue( sPrefix+"nRcdDeleted_277_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_277), 4, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+"nRcdExists_277_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_277), 4, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+"nIsMod_277_"+sGXsfl_247_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_277), 4, 0, ".", "")) ) ;
            // Enabled states are posted back only for edited rows; other rows keep whatever the
            // client already has.
            if ( nIsMod_277 != 0 )
            {
               ChangePostValue( sPrefix+"SOLICITUDAVALUOUSOCONID_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoConId_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( sPrefix+"USOSOLAVALUOID_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoSolAvaluoId_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( sPrefix+"USOSOLAVALUODESCRIPCION_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoSolAvaluoDescripcion_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOUSODESC_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoDesc_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOUSOFACTOR_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoFactor_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOUSORT_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoRT_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOUSOM2_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoM2_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOUSOVALOR_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoValor_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOUSOCOEF_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoCoef_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOUSOCLASE_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudAvaluoUsoClase.Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( sPrefix+"SOLICITUDAVALUOUSOVALORTERRENO_"+sGXsfl_247_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoUsoValorTerreno_Enabled), 5, 0, ".", "")) ) ;
            }
         }
         // After the last row the shared row fields and flags are reset so later code does not see
         // the final row's values or state.
         InitAll6P277( ) ;
         nRcdExists_277 = 0;
         nIsMod_277 = 0;
         nRcdDeleted_277 = 0;
      }

      /// <summary>
      /// Saves the children of the request header and then writes the header, restoring computed
      /// totals on failure so the client keeps the values it had before this save attempt.
      /// </summary>
      protected void ProcessLevel6P78( )
      {
         /* Save parent mode. */
         sMode78 = Gx_mode;
         // The two child levels run in this order, each setting Gx_mode per row; saving sMode78
         // first is what lets the header mode be restored afterwards.
         ProcessNestedLevel6P81( ) ;
         ProcessNestedLevel6P277( ) ;
         // When any child row failed, each O field gets its saved s copy back, and the matching A
         // value is sent to the client, so totals and taxes reflect the state before the save.
         if ( AnyError != 0 )
         {
            // The n fields for these attributes are set to false alongside the restore, marking
            // the value as not null.
            O564SolicitudAvaluoUltimoRegistro = s564SolicitudAvaluoUltimoRegistro;
            n564SolicitudAvaluoUltimoRegistro = false;
            // Client values are formatted with StringUtil.Str using the attribute's width and
            // decimals, such as 8,0 for the last-record counter and 18,2 for money.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
            O3084SolicitudAvaluoSumaValorTerreno = s3084SolicitudAvaluoSumaValorTerreno;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3084SolicitudAvaluoSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3084SolicitudAvaluoSumaValorTerreno, 18, 2)));
            O568SolicitudAvaluoValorConstruccionCalculado = s568SolicitudAvaluoValorConstruccionCalculado;
            n568SolicitudAvaluoValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
            O567SolicitudAvaluoSumaMetrosConstruidos = s567SolicitudAvaluoSumaMetrosConstruidos;
            n567SolicitudAvaluoSumaMetrosConstruidos = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            O562SolicitudAvaluoValorTerrenoBruto = s562SolicitudAvaluoValorTerrenoBruto;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
            O3042SolicitudAvaluoValorAreaMangle = s3042SolicitudAvaluoValorAreaMangle;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3042SolicitudAvaluoValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3042SolicitudAvaluoValorAreaMangle, 18, 2)));
            O3046SolicitudAvaluoValorAreaGAlto = s3046SolicitudAvaluoValorAreaGAlto;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3046SolicitudAvaluoValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3046SolicitudAvaluoValorAreaGAlto, 18, 2)));
            O3049SolicitudAvaluoValorAreaGBajo = s3049SolicitudAvaluoValorAreaGBajo;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3049SolicitudAvaluoValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3049SolicitudAvaluoValorAreaGBajo, 18, 2)));
            O3239SolicitudAvaluoValorAreaSasInu = s3239SolicitudAvaluoValorAreaSasInu;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3239SolicitudAvaluoValorAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3239SolicitudAvaluoValorAreaSasInu, 18, 2)));
            O3243SolicitudAvaluoValorAreaSasAgo = s3243SolicitudAvaluoValorAreaSasAgo;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3243SolicitudAvaluoValorAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3243SolicitudAvaluoValorAreaSasAgo, 18, 2)));
            O3246SolicitudAvaluoValorAreaSasProd = s3246SolicitudAvaluoValorAreaSasProd;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3246SolicitudAvaluoValorAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3246SolicitudAvaluoValorAreaSasProd, 18, 2)));
            O3024SolicitudAvaluoFactorDemerito = s3024SolicitudAvaluoFactorDemerito;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
            OV3449ValorTerrenoCalculado = sV3449ValorTerrenoCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
            OV3450ValorCatastralCal = sV3450ValorCatastralCal;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
            OV60ValorTasaEncontrada = sV60ValorTasaEncontrada;
            // This attribute is a boolean, so it is sent through BoolToStr instead of a numeric
            // format.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60ValorTasaEncontrada", StringUtil.BoolToStr( AV60ValorTasaEncontrada));
            OV3452ImpuestoPredial = sV3452ImpuestoPredial;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
            O579SolicitudAvaluoImpuestoPredial = s579SolicitudAvaluoImpuestoPredial;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
            O1292SolicitudAvaluoMensajeAdvertenciaTasa = s1292SolicitudAvaluoMensajeAdvertenciaTasa;
            // The warning message is a string and is sent unformatted.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
            O647SolicitudAvaluoTasaImpuestoPredialCalculado = s647SolicitudAvaluoTasaImpuestoPredialCalculado;
            // The computed tax rate keeps five decimals in a width of 8, unlike the two-decimal
            // money fields.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
            O569SolicitudAvaluoValorCatastralCalculado = s569SolicitudAvaluoValorCatastralCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A569SolicitudAvaluoValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A569SolicitudAvaluoValorCatastralCalculado, 18, 2)));
            O2879SolicitudAvaluoValorTerrenoM2 = s2879SolicitudAvaluoValorTerrenoM2;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
         }
         /* Restore parent mode. */
         Gx_mode = sMode78;
         // The restored header mode is sent back to the client because the child loops may have
         // changed it to INS, UPD or DLT.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Statement 65 runs with the header values whether or not a child failed; nullable fields
         // are passed with their n flags, and the key fields come last. EndLevel6P78 later commits
         // or rolls back depending on AnyError.
         pr_default.execute(65, new Object[] {n564SolicitudAvaluoUltimoRegistro, A564SolicitudAvaluoUltimoRegistro, A534SolicitudAvaluoConstruccionImporte, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, n2984SubtipoCondicionFisicaAvaluoId, A2984SubtipoCondicionFisicaAvaluoId, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, A1CveFteMT, A529SolicitudAvaluoId});
         pr_default.close(65);
      }

      /// <summary>
      /// Ends the save: closes the open statements, commits or rolls back the data store based on
      /// AnyError, and on success runs follow-up procedures that depend on the saved keys.
      /// </summary>
      protected void EndLevel6P78( )
      {
         // Statement 44 is closed before the error check, so it is closed on both the success and
         // the failure path.
         pr_default.close(44);
         // BeforeComplete6P78 runs only while no error exists, and it can itself raise AnyError,
         // so the flag is tested again before committing.
         if ( AnyError == 0 )
         {
            BeforeComplete6P78( ) ;
         }
         if ( AnyError == 0 )
         {
            // The same statements are closed on both paths before the data store is committed or
            // rolled back.
            pr_default.close(43);
            pr_default.close(42);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(59);
            pr_default.close(60);
            pr_default.close(51);
            pr_default.close(50);
            pr_default.close(55);
            pr_default.close(56);
            pr_default.close(57);
            pr_default.close(58);
            pr_default.close(52);
            pr_default.close(53);
            pr_default.close(54);
            pr_default.close(61);
            pr_default.close(62);
            pr_default.close(48);
            pr_default.close(49);
            pr_default.close(5);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(2);
            // The commit happens only when every prior step, including BeforeComplete6P78, left
            // AnyError at zero.
            context.CommitDataStores("SolicitudAvaluoVelmelia");
            // ConfirmValues6P0 runs after the commit and only if AnyError is still zero.
            if ( AnyError == 0 )
            {
               ConfirmValues6P0( ) ;
            }
            // Only an insert logs the new request; the procedure receives the key and date by ref,
            // and the possibly changed values are pushed to the client.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The procedure runs after the commit, so the rollback branch below never covers
               // its work.
               new creabitacorasolicitudavaluo(context ).execute(  A1CveFteMT,  ref A529SolicitudAvaluoId,  ref A259PredioId,  ref A530SolicitudAvaluoAltaFecha ) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
            }
            // With automatic calculation set to "S", the land value is stored before the cadastral
            // value, for inserts and updates alike; deletes and other modes skip both.
            if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
            {
               // The INS and UPD blocks make the same call; separate tests mean exactly one runs
               // when the mode is INS or UPD.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // AV3449ValorTerrenoCalculado is passed by ref, so the value the procedure
                  // leaves in it is what the client receives.
                  new guardaimporteterreno(context ).execute(  A1CveFteMT,  ref A529SolicitudAvaluoId,  ref AV3449ValorTerrenoCalculado) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
               }
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  new guardaimporteterreno(context ).execute(  A1CveFteMT,  ref A529SolicitudAvaluoId,  ref AV3449ValorTerrenoCalculado) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
               }
               // The cadastral value follows the same INS-then-UPD pattern, and
               // AV3450ValorCatastralCal is read back by ref before it is pushed to the client.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  new guardaimportecatastral(context ).execute(  A1CveFteMT,  ref A529SolicitudAvaluoId,  ref AV3450ValorCatastralCal) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
               }
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  new guardaimportecatastral(context ).execute(  A1CveFteMT,  ref A529SolicitudAvaluoId,  ref AV3450ValorCatastralCal) ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
               }
            }
            // trnEnded is set only on the commit path; a failed save leaves it unchanged.
            trnEnded = 1;
         }
         else
         {
            // On failure the same statements are closed and all pending changes in the data store
            // are rolled back, including statement 65 and the child row writes.
            pr_default.close(43);
            pr_default.close(42);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(59);
            pr_default.close(60);
            pr_default.close(51);
            pr_default.close(50);
            pr_default.close(55);
            pr_default.close(56);
            pr_default.close(57);
            pr_default.close(58);
            pr_default.close(52);
            pr_default.close(53);
            pr_default.close(54);
            pr_default.close(61);
            pr_default.close(62);
            pr_default.close(48);
            pr_default.close(49);
            pr_default.close(5);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(2);
            context.RollbackDataStores("SolicitudAvaluoVelmelia");
         }
         // IsModified is cleared on both paths, so the form no longer counts as changed after
         // either a commit or a rollback.
         IsModified = 0;
         // After a failed save, context.wjLoc is emptied and nUserReturn is set to zero, so
         // neither value set earlier in the request takes effect.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Starts a scan over statement 66 and loads the first returned key into the header key
      /// fields.
      /// </summary>
      protected void ScanStart6P78( )
      {
         /* Using cursor T006P80 */
         pr_default.execute(66);
         // RcdFound78 stays 0 when the statement returns nothing, so callers can test it to know
         // whether a row was loaded.
         RcdFound78 = 0;
         // A status of 101 from getStatus is treated as no row, and the key fields then keep their
         // previous values.
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound78 = 1;
            // The key fields are read from position 0 of the statement's result buffers and sent
            // to the client, so the form shows the key that was found.
            A1CveFteMT = T006P80_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A529SolicitudAvaluoId = T006P80_A529SolicitudAvaluoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         }
      }
   }
}

/*
 * Saves the three grids nested under the request record, then ends its transaction.
 * ProcessLevel5Z104 saves the parent's Gx_mode and runs the row loops for the colindancias,
 * servicios and usodestino grids in that order, then restores the mode. Each loop reads a posted
 * row, classifies it by its exists, modified and deleted flags, calls the matching insert, update
 * or delete, and posts the row's values and flags back. EndLevel5Z104 then closes the shared
 * cursors and commits or rolls back depending on AnyError, which every step here sets or reads.
 * OnDeleteControls5Z104 reloads looked-up descriptions and refuses a delete while dependent rows
 * exist, and ScanStart5Z104 loads a first record key.
 */
using GeneXus;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
   public partial class solicituddatosgeneralesrespaldo : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before the record is deleted. It first refreshes descriptive fields of referenced
      /// records, then refuses the delete if dependent rows remain. Once AnyError is set both parts
      /// are skipped, and the dependency check runs only if the lookups raised no error.
      /// </summary>
      protected void OnDeleteControls5Z104( )
      {
         // standaloneModal may set AnyError; both blocks below test it, so an error here skips
         // every lookup and the dependency check.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T005Z40 */
            pr_default.execute(32, new Object[] {A1CveFteMT, A801SubtipoPredioModificacionId});
            A802SubtipoPredioModificacionCveCatastral = T005Z40_A802SubtipoPredioModificacionCveCatastral[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
            // The n-prefixed field receives the null indicator returned with the column, kept
            // beside the value itself.
            n802SubtipoPredioModificacionCveCatastral = T005Z40_n802SubtipoPredioModificacionCveCatastral[0] ;
            pr_default.close(32);
            /* Using cursor T005Z41 */
            pr_default.execute(33, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
            A813SubtipoRegimenPropSolModPredioNombre = T005Z41_A813SubtipoRegimenPropSolModPredioNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
            n813SubtipoRegimenPropSolModPredioNombre = T005Z41_n813SubtipoRegimenPropSolModPredioNombre[0] ;
            pr_default.close(33);
            /* Using cursor T005Z42 */
            pr_default.execute(34, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
            A815SubtipoTenenciaSolModPredioNombre = T005Z42_A815SubtipoTenenciaSolModPredioNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
            n815SubtipoTenenciaSolModPredioNombre = T005Z42_n815SubtipoTenenciaSolModPredioNombre[0] ;
            pr_default.close(34);
            /* Using cursor T005Z43 */
            pr_default.execute(35, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
            A817SubtipoCondicionFisicaSolModPNombre = T005Z43_A817SubtipoCondicionFisicaSolModPNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
            n817SubtipoCondicionFisicaSolModPNombre = T005Z43_n817SubtipoCondicionFisicaSolModPNombre[0] ;
            pr_default.close(35);
            /* Using cursor T005Z44 */
            pr_default.execute(36, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
            A819SubtipoPoblacionSolModPredioNombre = T005Z44_A819SubtipoPoblacionSolModPredioNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
            n819SubtipoPoblacionSolModPredioNombre = T005Z44_n819SubtipoPoblacionSolModPredioNombre[0] ;
            pr_default.close(36);
            /* Using cursor T005Z45 */
            pr_telsalia.execute(6, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
            // The municipality, locality and colony lookups go to the pr_telsalia data store, not
            // pr_default. Each one is keyed by the full location chain, so every level needs all
            // of its parent ids: colony uses seven keys, locality six, municipality five.
            A827SubtipoMunicipioNombre = T005Z45_A827SubtipoMunicipioNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
            n827SubtipoMunicipioNombre = T005Z45_n827SubtipoMunicipioNombre[0] ;
            pr_telsalia.close(6);
            /* Using cursor T005Z46 */
            pr_telsalia.execute(7, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
            A828SubtipoLocalidadNombre = T005Z46_A828SubtipoLocalidadNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
            n828SubtipoLocalidadNombre = T005Z46_n828SubtipoLocalidadNombre[0] ;
            pr_telsalia.close(7);
            /* Using cursor T005Z47 */
            pr_telsalia.execute(8, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
            A829SubtipoColoniaNombre = T005Z47_A829SubtipoColoniaNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
            n829SubtipoColoniaNombre = T005Z47_n829SubtipoColoniaNombre[0] ;
            // The postal code is numeric: Str pads it to width 5 with no decimals and LTrim drops
            // the leading spaces, so 640 is sent as "640".
            A830SubtipoCodigoPostal = T005Z47_A830SubtipoCodigoPostal[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
            n830SubtipoCodigoPostal = T005Z47_n830SubtipoCodigoPostal[0] ;
            pr_telsalia.close(8);
            /* Using cursor T005Z48 */
            pr_default.execute(37, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
            A1065SubtipoPersonaSolModDatosNombre = T005Z48_A1065SubtipoPersonaSolModDatosNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
            n1065SubtipoPersonaSolModDatosNombre = T005Z48_n1065SubtipoPersonaSolModDatosNombre[0] ;
            A1066SubtipoPersonaSolModDatosRFC = T005Z48_A1066SubtipoPersonaSolModDatosRFC[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
            n1066SubtipoPersonaSolModDatosRFC = T005Z48_n1066SubtipoPersonaSolModDatosRFC[0] ;
            A1067SubtipoPersonaSolModDatosDireccion = T005Z48_A1067SubtipoPersonaSolModDatosDireccion[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
            n1067SubtipoPersonaSolModDatosDireccion = T005Z48_n1067SubtipoPersonaSolModDatosDireccion[0] ;
            pr_default.close(37);
            /* Using cursor T005Z49 */
            pr_default.execute(38, new Object[] {A1CveFteMT, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
            A1330SolicitudModDatosCategoriaDescripcion = T005Z49_A1330SolicitudModDatosCategoriaDescripcion[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
            n1330SolicitudModDatosCategoriaDescripcion = T005Z49_n1330SolicitudModDatosCategoriaDescripcion[0] ;
            pr_default.close(38);
         }
         // Dependency check: cursor 39 looks for rows tied to this request by A1CveFteMT and A805.
         // A status other than 101 means a row came back (ScanStart5Z104 reads the same status as
         // record found), so the delete is refused with the GXM_del message naming Construccion.
         if ( AnyError == 0 )
         {
            /* Using cursor T005Z50 */
            pr_default.execute(39, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Construccion"}), "CannotDeleteReferencedRecord", 1, "");
               // Setting AnyError is what stops the delete: EndLevel5Z104 rolls back instead of
               // committing whenever it is nonzero.
               AnyError = 1;
            }
            pr_default.close(39);
         }
      }

      /// <summary>
      /// Applies each posted row of the colindancias grid. A row is acted on only if it came from
      /// storage (nRcdExists_106) or was edited (nIsMod_106). Example: a row added and then removed
      /// on the page arrives with exists 0, modified 1, deleted 1; it fails the insert test because
      /// deleted is set, and whether or not GetKey finds it, both delete and update need exists, so
      /// nothing is written.
      /// </summary>
      protected void ProcessNestedLevel5Z106( )
      {
         // Nothing in this loop body increments nGXsfl_275_idx, so ReadRow5Z106 must advance it on
         // each call or the loop never reaches the row count
         // nRC_Gridsolicituddatosgeneralesrespaldo_colindancias.
         nGXsfl_275_idx = 0;
         while ( nGXsfl_275_idx < nRC_Gridsolicituddatosgeneralesrespaldo_colindancias )
         {
            ReadRow5Z106( ) ;
            if ( ( nRcdExists_106 != 0 ) || ( nIsMod_106 != 0 ) )
            {
               standaloneNotModal5Z106( ) ;
               // GetKey5Z106 sets RcdFound106 to say whether the row's key is already stored; the
               // branches below check that against what the row flags claim.
               GetKey5Z106( ) ;
               // Row the page treats as new and not deleted: insert it if the key is free,
               // otherwise report a duplicate key, set AnyError and move focus to the key column.
               if ( ( nRcdExists_106 == 0 ) && ( nRcdDeleted_106 == 0 ) )
               {
                  if ( RcdFound106 == 0 )
                  {
                     // Gx_mode is switched per row and echoed to the Ajax response;
                     // ProcessLevel5Z104 restores the parent's mode after all grids.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert5Z106( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Row the page treats as stored, or flagged deleted. With the key found,
                  // deletion is tested first, so a row both edited and deleted is only deleted.
                  if ( RcdFound106 != 0 )
                  {
                     if ( ( nRcdDeleted_106 != 0 ) && ( nRcdExists_106 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete5Z106( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_106 != 0 ) && ( nRcdExists_106 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update5Z106( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Key not found for a row the page believed stored: unless the row was being
                     // deleted anyway, post the GXM_recdeleted message, set AnyError and focus the
                     // key column.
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
            // Runs for every row, acted on or not: posts the row's current values and flags back
            // under keys built from the control name or the row suffix sGXsfl_275_idx. The id uses
            // 8 digits and no decimals, so 1234 posts as "1234".
            ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname, StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) ;
            ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColMedida_Internalname, StringUtil.LTrim( StringUtil.NToC( A851SolicitudModificacionDatosGeneralesColMedida, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname, StringUtil.RTrim( A852SolicitudModificacionDatosGeneralesColDescripcion)) ;
            // The ZT_Z entries carry the Z copies of the four columns, one set per row suffix;
            // Medida keeps two decimals, so 12.5 posts as "12.50".
            ChangePostValue( sPrefix+"ZT_Z849SolicitudModificacionDatosGeneralesColId_"+sGXsfl_275_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z850SolicitudModificacionDatosGeneralesColOrientacion_"+sGXsfl_275_idx, StringUtil.RTrim( Z850SolicitudModificacionDatosGeneralesColOrientacion)) ;
            ChangePostValue( sPrefix+"ZT_Z851SolicitudModificacionDatosGeneralesColMedida_"+sGXsfl_275_idx, StringUtil.LTrim( StringUtil.NToC( Z851SolicitudModificacionDatosGeneralesColMedida, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z852SolicitudModificacionDatosGeneralesColDescripcion_"+sGXsfl_275_idx, StringUtil.RTrim( Z852SolicitudModificacionDatosGeneralesColDescripcion)) ;
            // The three flags are posted as plain integers of up to four digits so the row's state
            // goes back with the next post.
            ChangePostValue( sPrefix+"nRcdDeleted_106_"+sGXsfl_275_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_106), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_106_"+sGXsfl_275_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_106), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_106_"+sGXsfl_275_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_106), 4, 0, ".", ""))) ;
            // Enabled states of the row's controls are posted only for rows marked modified.
            if ( nIsMod_106 != 0 )
            {
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_275_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_275_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_275_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColMedida_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_275_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After the loop, InitAll5Z106 resets the level and the three flags are zeroed, so the
         // last row's state does not carry into later processing.
         InitAll5Z106( ) ;
         nRcdExists_106 = 0;
         nIsMod_106 = 0;
         nRcdDeleted_106 = 0;
      }

      /// <summary>
      /// Same row handling as ProcessNestedLevel5Z106, applied to the servicios grid with its own
      /// index, flags and RcdFound107; an error sets the shared AnyError and the loop still goes on
      /// to the next row.
      /// </summary>
      protected void ProcessNestedLevel5Z107( )
      {
         nGXsfl_286_idx = 0;
         while ( nGXsfl_286_idx < nRC_Gridsolicituddatosgeneralesrespaldo_servicios )
         {
            ReadRow5Z107( ) ;
            if ( ( nRcdExists_107 != 0 ) || ( nIsMod_107 != 0 ) )
            {
               standaloneNotModal5Z107( ) ;
               GetKey5Z107( ) ;
               if ( ( nRcdExists_107 == 0 ) && ( nRcdDeleted_107 == 0 ) )
               {
                  if ( RcdFound107 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert5Z107( ) ;
                  }
                  else
                  {
                     // A duplicate service id puts focus on the service id column of the grid.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound107 != 0 )
                  {
                     if ( ( nRcdDeleted_107 != 0 ) && ( nRcdExists_107 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete5Z107( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_107 != 0 ) && ( nRcdExists_107 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update5Z107( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_107 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Only the service id is posted as a Z copy; description, factor and the
            // municipal-service choice go back as current values only. Factor keeps two decimals,
            // so 1.5 posts as "1.50".
            ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A845SubtipoServiciosSolModPredioId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioDescripcion_Internalname, StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion)) ;
            ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+cmbSubtipoServiciosSolModPredioServMpal_Internalname, StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) ;
            ChangePostValue( sPrefix+"ZT_Z845SubtipoServiciosSolModPredioId_"+sGXsfl_286_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z845SubtipoServiciosSolModPredioId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_107_"+sGXsfl_286_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_107), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_107_"+sGXsfl_286_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_107), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_107_"+sGXsfl_286_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_107), 4, 0, ".", ""))) ;
            if ( nIsMod_107 != 0 )
            {
               ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioFactor_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSubtipoServiciosSolModPredioServMpal.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Clears this grid's level state and flags so they do not leak into the next grid or
         // request.
         InitAll5Z107( ) ;
         nRcdExists_107 = 0;
         nIsMod_107 = 0;
         nRcdDeleted_107 = 0;
      }

      /// <summary>
      /// Same pattern for the usodestino grid, keyed by TipoInmuebleSolModPId; only that id and its
      /// description are posted back.
      /// </summary>
      protected void ProcessNestedLevel5Z236( )
      {
         nGXsfl_297_idx = 0;
         while ( nGXsfl_297_idx < nRC_Gridsolicituddatosgeneralesrespaldo_usodestino )
         {
            ReadRow5Z236( ) ;
            if ( ( nRcdExists_236 != 0 ) || ( nIsMod_236 != 0 ) )
            {
               standaloneNotModal5Z236( ) ;
               GetKey5Z236( ) ;
               if ( ( nRcdExists_236 == 0 ) && ( nRcdDeleted_236 == 0 ) )
               {
                  if ( RcdFound236 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert5Z236( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtTipoInmuebleSolModPId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound236 != 0 )
                  {
                     if ( ( nRcdDeleted_236 != 0 ) && ( nRcdExists_236 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete5Z236( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_236 != 0 ) && ( nRcdExists_236 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update5Z236( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_236 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtTipoInmuebleSolModPId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            ChangePostValue( sPrefix+edtTipoInmuebleSolModPId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2319TipoInmuebleSolModPId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTipoInmuebleSolModPDesc_Internalname, StringUtil.RTrim( A2320TipoInmuebleSolModPDesc)) ;
            // One Z copy, of the key column only, is posted per row suffix sGXsfl_297_idx.
            ChangePostValue( sPrefix+"ZT_Z2319TipoInmuebleSolModPId_"+sGXsfl_297_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2319TipoInmuebleSolModPId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_236_"+sGXsfl_297_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_236), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_236_"+sGXsfl_297_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_236), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_236_"+sGXsfl_297_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_236), 4, 0, ".", ""))) ;
            if ( nIsMod_236 != 0 )
            {
               ChangePostValue( sPrefix+"TIPOINMUEBLESOLMODPID_"+sGXsfl_297_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolModPId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOINMUEBLESOLMODPDESC_"+sGXsfl_297_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolModPDesc_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Resets the level and zeroes the three flags, as the other grid loops do.
         InitAll5Z236( ) ;
         nRcdExists_236 = 0;
         nIsMod_236 = 0;
         nRcdDeleted_236 = 0;
      }

      /// <summary>
      /// Runs the three child grids under the parent record. Each nested loop overwrites Gx_mode
      /// with INS, UPD or DLT per row, so the parent's mode is saved first and restored after.
      /// Example: the parent is being inserted and a servicios row is updated; without the restore
      /// Gx_mode would end as UPD and EndLevel5Z104 would close cursor 28, which it skips in insert
      /// mode.
      /// </summary>
      protected void ProcessLevel5Z104( )
      {
         /* Save parent mode. */
         sMode104 = Gx_mode ;
         // Grids run in a fixed order: colindancias, servicios, usodestino. None of these calls
         // tests AnyError, so an error in one grid does not stop the next.
         ProcessNestedLevel5Z106( ) ;
         ProcessNestedLevel5Z107( ) ;
         ProcessNestedLevel5Z236( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode104 ;
         // The restored mode is echoed so the page sees the parent's mode rather than the last
         // row's.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Finishes the save: releases cursors, runs BeforeComplete5Z104, then commits or rolls back
      /// depending on AnyError.
      /// </summary>
      protected void EndLevel5Z104( )
      {
         // Cursor 28 is closed only outside insert mode, which is why ProcessLevel5Z104 must
         // restore the parent's Gx_mode beforehand.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(28);
         }
         // BeforeComplete5Z104 runs only when no error has been raised, and AnyError is tested
         // again right after it.
         if ( AnyError == 0 )
         {
            BeforeComplete5Z104( ) ;
         }
         // Both branches close the same list of cursors, including those opened by
         // OnDeleteControls5Z104, before ending the transaction, so every listed cursor is
         // released whichever way it ends.
         if ( AnyError == 0 )
         {
            pr_default.close(27);
            pr_default.close(26);
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(33);
            pr_default.close(34);
            pr_default.close(35);
            pr_default.close(36);
            pr_default.close(37);
            pr_default.close(32);
            pr_telsalia.close(6);
            pr_telsalia.close(7);
            pr_telsalia.close(8);
            pr_default.close(38);
            pr_default.close(5);
            pr_default.close(2);
            // Commits under the transaction name; AnyError is tested again before ConfirmValues5Z0
            // runs, and trnEnded is set on this path either way.
            context.CommitDataStores( "SolicitudDatosGeneralesRespaldo");
            if ( AnyError == 0 )
            {
               ConfirmValues5Z0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(27);
            pr_default.close(26);
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(33);
            pr_default.close(34);
            pr_default.close(35);
            pr_default.close(36);
            pr_default.close(37);
            pr_default.close(32);
            pr_telsalia.close(6);
            pr_telsalia.close(7);
            pr_telsalia.close(8);
            pr_default.close(38);
            pr_default.close(5);
            pr_default.close(2);
            // An error from any step of the save, whether a grid row, the delete check or
            // BeforeComplete5Z104, ends here and rolls back the transaction's changes.
            context.RollbackDataStores( "SolicitudDatosGeneralesRespaldo");
         }
         // IsModified is cleared on both paths. On failure wjLoc and nUserReturn are reset so
         // neither value carries past a failed save.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Runs cursor 40 with no key and takes its first row's A1CveFteMT and A805 as the current
      /// record. RcdFound104 is 1 when a row came back and 0 otherwise; on 0 the key fields keep
      /// their earlier values.
      /// </summary>
      protected void ScanStart5Z104( )
      {
         /* Using cursor T005Z51 */
         pr_default.execute(40);
         RcdFound104 = 0;
         if ( (pr_default.getStatus(40) != 101) )
         {
            RcdFound104 = 1;
            A1CveFteMT = T005Z51_A1CveFteMT[0] ;
            // Each key is echoed to the Ajax response; A805 is sent as an 8-digit integer with
            // leading spaces trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A805SolicitudModificacionDatosGeneralesId = T005Z51_A805SolicitudModificacionDatosGeneralesId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
         }
      }
   }
}

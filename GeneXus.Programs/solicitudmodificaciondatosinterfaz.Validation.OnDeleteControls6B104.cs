/*
 * Prepares and drives database changes for a request form that has a main record and a nested grid
 * of boundary rows. OnDeleteControls6B104 runs before the main record is deleted. When no error is
 * pending, it reloads the descriptive values tied to the record through a chain of single-row
 * cursor reads on two data stores, pushes each value to the Ajax response, and then blocks the
 * delete if either of two dependent tables still holds rows for the record.
 * ProcessNestedLevel6B106 walks the grid rows and uses each row's existence, modification and
 * deletion flags to choose insert, update or delete. Both methods use AnyError as the shared gate:
 * once a step sets it to 1, later guarded steps are skipped and the saved running value O853 is
 * restored.
 */
using System;
using System.Drawing.Printing;
using System.Security;
using System.Xml.XPath;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The method has two separate AnyError checks. The first refreshes display values only if
      /// standaloneModal left no error. The second runs the dependent-row checks only if AnyError
      /// is still 0 after that, so an earlier error suppresses both the refresh and the delete
      /// checks.
      /// </summary>
      protected void OnDeleteControls6B104( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV603Pgmname = "SolicitudModificacionDatosInterfaz";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV603Pgmname", AV603Pgmname);
            // The concatenated log text comes back through the out argument GXt_char11. It is
            // copied into A2448 only after the call, so the key attributes passed to the procedure
            // are echoed to the client first.
            GXt_char11 = A2448SolicitudModificacionDatosGeneralesObsBitacora;
            // The arguments are the record key (A1CveFteMT, A805), the literal "SMG" and the
            // current status A806.
            new retornaconcatenacionobssoldatosg(context ).execute(  A1CveFteMT,  A805SolicitudModificacionDatosGeneralesId,  "SMG",  A806SolicitudModificacionDatosGeneralesStatus, out  GXt_char11) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // Numeric attributes go to the client as left-trimmed fixed-width text. Str pads to 8
            // characters with no decimals, so an Id of 42 becomes "      42" and then "42" after
            // LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
            A2448SolicitudModificacionDatosGeneralesObsBitacora = GXt_char11;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2448SolicitudModificacionDatosGeneralesObsBitacora", A2448SolicitudModificacionDatosGeneralesObsBitacora);
            /* Using cursor T006B39 */
            pr_default.execute(31, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
            // Each lookup reads only the first row of the cursor's buffer. The matching n-flag is
            // copied right after it, so the attribute and its null marker stay in step.
            A813SubtipoRegimenPropSolModPredioNombre = T006B39_A813SubtipoRegimenPropSolModPredioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
            n813SubtipoRegimenPropSolModPredioNombre = T006B39_n813SubtipoRegimenPropSolModPredioNombre[0];
            // Each cursor is closed right after its row is copied. The numeric slot passed to
            // execute, getStatus and close must be the same for one cursor.
            pr_default.close(31);
            /* Using cursor T006B40 */
            pr_default.execute(32, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
            A815SubtipoTenenciaSolModPredioNombre = T006B40_A815SubtipoTenenciaSolModPredioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
            n815SubtipoTenenciaSolModPredioNombre = T006B40_n815SubtipoTenenciaSolModPredioNombre[0];
            pr_default.close(32);
            /* Using cursor T006B41 */
            pr_default.execute(33, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
            A817SubtipoCondicionFisicaSolModPNombre = T006B41_A817SubtipoCondicionFisicaSolModPNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
            n817SubtipoCondicionFisicaSolModPNombre = T006B41_n817SubtipoCondicionFisicaSolModPNombre[0];
            pr_default.close(33);
            /* Using cursor T006B42 */
            pr_telsalia.execute(6, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
            A827SubtipoMunicipioNombre = T006B42_A827SubtipoMunicipioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
            n827SubtipoMunicipioNombre = T006B42_n827SubtipoMunicipioNombre[0];
            pr_telsalia.close(6);
            /* Using cursor T006B43 */
            pr_telsalia.execute(7, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
            A828SubtipoLocalidadNombre = T006B43_A828SubtipoLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
            n828SubtipoLocalidadNombre = T006B43_n828SubtipoLocalidadNombre[0];
            pr_telsalia.close(7);
            /* Using cursor T006B44 */
            pr_telsalia.execute(8, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
            A829SubtipoColoniaNombre = T006B44_A829SubtipoColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
            n829SubtipoColoniaNombre = T006B44_n829SubtipoColoniaNombre[0];
            A830SubtipoCodigoPostal = T006B44_A830SubtipoCodigoPostal[0];
            // The postal code is sent as a whole number padded to width 5 and trimmed, so 8000
            // becomes " 8000" and then "8000".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
            n830SubtipoCodigoPostal = T006B44_n830SubtipoCodigoPostal[0];
            pr_telsalia.close(8);
            /* Using cursor T006B45 */
            pr_default.execute(34, new Object[] {A1CveFteMT, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
            A1330SolicitudModDatosCategoriaDescripcion = T006B45_A1330SolicitudModDatosCategoriaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
            n1330SolicitudModDatosCategoriaDescripcion = T006B45_n1330SolicitudModDatosCategoriaDescripcion[0];
            pr_default.close(34);
            /* Using cursor T006B46 */
            pr_default.execute(35, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
            A819SubtipoPoblacionSolModPredioNombre = T006B46_A819SubtipoPoblacionSolModPredioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
            n819SubtipoPoblacionSolModPredioNombre = T006B46_n819SubtipoPoblacionSolModPredioNombre[0];
            pr_default.close(35);
            /* Using cursor T006B47 */
            pr_default.execute(36, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
            A1065SubtipoPersonaSolModDatosNombre = T006B47_A1065SubtipoPersonaSolModDatosNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
            n1065SubtipoPersonaSolModDatosNombre = T006B47_n1065SubtipoPersonaSolModDatosNombre[0];
            A1066SubtipoPersonaSolModDatosRFC = T006B47_A1066SubtipoPersonaSolModDatosRFC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
            n1066SubtipoPersonaSolModDatosRFC = T006B47_n1066SubtipoPersonaSolModDatosRFC[0];
            A1067SubtipoPersonaSolModDatosDireccion = T006B47_A1067SubtipoPersonaSolModDatosDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
            n1067SubtipoPersonaSolModDatosDireccion = T006B47_n1067SubtipoPersonaSolModDatosDireccion[0];
            pr_default.close(36);
            /* Using cursor T006B48 */
            pr_default.execute(37, new Object[] {A1CveFteMT, A801SubtipoPredioModificacionId});
            A802SubtipoPredioModificacionCveCatastral = T006B48_A802SubtipoPredioModificacionCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
            n802SubtipoPredioModificacionCveCatastral = T006B48_n802SubtipoPredioModificacionCveCatastral[0];
            A2438SubtipoPredioModificacionNomPerCat = T006B48_A2438SubtipoPredioModificacionNomPerCat[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2438SubtipoPredioModificacionNomPerCat", A2438SubtipoPredioModificacionNomPerCat);
            n2438SubtipoPredioModificacionNomPerCat = T006B48_n2438SubtipoPredioModificacionNomPerCat[0];
            A2439SubtipoPredioModificacionNacionalidadPer = T006B48_A2439SubtipoPredioModificacionNacionalidadPer[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2439SubtipoPredioModificacionNacionalidadPer", A2439SubtipoPredioModificacionNacionalidadPer);
            n2439SubtipoPredioModificacionNacionalidadPer = T006B48_n2439SubtipoPredioModificacionNacionalidadPer[0];
            A2440SubtipoPredioModificacionDirPerCat = T006B48_A2440SubtipoPredioModificacionDirPerCat[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2440SubtipoPredioModificacionDirPerCat", A2440SubtipoPredioModificacionDirPerCat);
            n2440SubtipoPredioModificacionDirPerCat = T006B48_n2440SubtipoPredioModificacionDirPerCat[0];
            A2441SubtipoPredioModificacionPropietarioAnt = T006B48_A2441SubtipoPredioModificacionPropietarioAnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2441SubtipoPredioModificacionPropietarioAnt", A2441SubtipoPredioModificacionPropietarioAnt);
            n2441SubtipoPredioModificacionPropietarioAnt = T006B48_n2441SubtipoPredioModificacionPropietarioAnt[0];
            A2434SubtipoPredioModificacionPersona = T006B48_A2434SubtipoPredioModificacionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2434SubtipoPredioModificacionPersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A2434SubtipoPredioModificacionPersona), 8, 0)));
            n2434SubtipoPredioModificacionPersona = T006B48_n2434SubtipoPredioModificacionPersona[0];
            pr_default.close(37);
            /* Using cursor T006B49 */
            pr_default.execute(38, new Object[] {A1CveFteMT, n2434SubtipoPredioModificacionPersona, A2434SubtipoPredioModificacionPersona});
            A2435SubtipoPredioModificacionDirPersona = T006B49_A2435SubtipoPredioModificacionDirPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2435SubtipoPredioModificacionDirPersona", A2435SubtipoPredioModificacionDirPersona);
            n2435SubtipoPredioModificacionDirPersona = T006B49_n2435SubtipoPredioModificacionDirPersona[0];
            A2436SubtipoPredioModificacionRFCPersona = T006B49_A2436SubtipoPredioModificacionRFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2436SubtipoPredioModificacionRFCPersona", A2436SubtipoPredioModificacionRFCPersona);
            n2436SubtipoPredioModificacionRFCPersona = T006B49_n2436SubtipoPredioModificacionRFCPersona[0];
            A2437SubtipoPredioModificacionNomPersona = T006B49_A2437SubtipoPredioModificacionNomPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2437SubtipoPredioModificacionNomPersona", A2437SubtipoPredioModificacionNomPersona);
            n2437SubtipoPredioModificacionNomPersona = T006B49_n2437SubtipoPredioModificacionNomPersona[0];
            pr_default.close(38);
            // The land surface is recomputed by a procedure from the record key and A801 and
            // returned through GXt_decimal12. It is shown with two decimals in a 16-wide field, so
            // 1234.5 is sent as "1234.50".
            GXt_decimal12 = A2450SolicitudModificacionDatosGeneralesSupTerreno;
            new retornasuperficieterrenopredio(context ).execute(  A1CveFteMT,  A801SubtipoPredioModificacionId, out  GXt_decimal12) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
            A2450SolicitudModificacionDatosGeneralesSupTerreno = GXt_decimal12;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2450SolicitudModificacionDatosGeneralesSupTerreno", StringUtil.LTrim( StringUtil.Str( A2450SolicitudModificacionDatosGeneralesSupTerreno, 16, 2)));
         }
         // These are the referential checks that block the delete while dependent rows exist. Both
         // checks run even when the first one fails, so the user can get two messages at once.
         if ( AnyError == 0 )
         {
            /* Using cursor T006B50 */
            pr_default.execute(39, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
            // A status other than 101 from this cursor is treated as a Construccion row still
            // pointing at this request. The message is queued under CannotDeleteReferencedRecord
            // and AnyError is set to 1.
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Construccion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // The cursor is closed whether or not a row was found, before the next cursor runs.
            pr_default.close(39);
            /* Using cursor T006B80 */
            pr_default.execute(62, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
            // This is the same test for the "Uso Destino" dependents, through cursor slot 62. It
            // never resets AnyError, so a failure from the first check is kept.
            if ( (pr_default.getStatus(62) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Uso Destino"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(62);
         }
      }

      /// <summary>
      /// Saves each changed row of the boundary grid, up to nRC_Gridcolindancias rows. The running
      /// value A853/O853 is carried from row to row; it is saved first in s853 and restored if any
      /// row fails. The per-row flags are cleared at the end so the next call starts from zero.
      /// </summary>
      protected void ProcessNestedLevel6B106( )
      {
         // s853 keeps the running value as it was before the grid, so the rollback after the loop
         // can put it back.
         s853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
         n853SolicitudModificacionDatosGeneralesUltReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
         nGXsfl_200_idx = 0;
         // The loop body does not change nGXsfl_200_idx itself and relies on the calls it makes to
         // advance it. When nRC_Gridcolindancias is 0, no row is processed and only the cleanup
         // after the loop runs.
         while ( nGXsfl_200_idx < nRC_Gridcolindancias )
         {
            ReadRow6B106( ) ;
            // Rows that neither exist in the table nor were modified, such as blank new lines,
            // skip the write logic. Their values are still echoed below.
            if ( ( nRcdExists_106 != 0 ) || ( nIsMod_106 != 0 ) )
            {
               standaloneNotModal6B106( ) ;
               GetKey6B106( ) ;
               // A new row (not existing, not deleted) is inserted only when RcdFound106 is 0
               // after the key lookup. Otherwise it is rejected as a duplicate key, and focus
               // moves to the column id field.
               if ( ( nRcdExists_106 == 0 ) && ( nRcdDeleted_106 == 0 ) )
               {
                  if ( RcdFound106 == 0 )
                  {
                     // The mode is set and pushed to the client before Insert6B106 runs, and the
                     // same is done for DLT and UPD below, so the mode always matches the write
                     // that follows it.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert6B106( ) ;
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
                  // For an existing row whose record is still found, the deletion flag wins over
                  // modification. A row with nRcdExists_106=1, nIsMod_106=1 and nRcdDeleted_106=1
                  // is deleted, not updated. An existing row that is neither deleted nor modified
                  // is left alone.
                  if ( RcdFound106 != 0 )
                  {
                     if ( ( nRcdDeleted_106 != 0 ) && ( nRcdExists_106 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete6B106( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_106 != 0 ) && ( nRcdExists_106 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update6B106( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Here the record is no longer found although the row existed on the page. If
                     // the user did not also delete the row, a record-deleted message is raised;
                     // if they did, nothing is left to do.
                     if ( nRcdDeleted_106 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row, the running value moves forward to that row's A853, so
               // the next row starts from it.
               O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
               n853SolicitudModificacionDatosGeneralesUltReg = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
            }
            // Every row, including skipped ones, has its current values and its Z (old) values
            // written back as post values. The Z and flag keys end with the row suffix
            // sGXsfl_200_idx. NToC uses '.' as the decimal separator and no thousands separator.
            ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname, StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) ;
            ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColMedida_Internalname, StringUtil.LTrim( StringUtil.NToC( A851SolicitudModificacionDatosGeneralesColMedida, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname, StringUtil.RTrim( A852SolicitudModificacionDatosGeneralesColDescripcion)) ;
            ChangePostValue( sPrefix+"ZT_Z849SolicitudModificacionDatosGeneralesColId_"+sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z850SolicitudModificacionDatosGeneralesColOrientacion_"+sGXsfl_200_idx, StringUtil.RTrim( Z850SolicitudModificacionDatosGeneralesColOrientacion)) ;
            ChangePostValue( sPrefix+"ZT_Z851SolicitudModificacionDatosGeneralesColMedida_"+sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( Z851SolicitudModificacionDatosGeneralesColMedida, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z852SolicitudModificacionDatosGeneralesColDescripcion_"+sGXsfl_200_idx, StringUtil.RTrim( Z852SolicitudModificacionDatosGeneralesColDescripcion)) ;
            ChangePostValue( sPrefix+"nRcdDeleted_106_"+sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_106), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_106_"+sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_106), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_106_"+sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_106), 4, 0, ".", ""))) ;
            // The enabled states of the four row fields are posted only for modified rows.
            if ( nIsMod_106 != 0 )
            {
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColMedida_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll6B106( ) ;
         // On any error, the running value goes back to what it was before the grid. This undoes
         // the per-row advances made at the end of each processed row.
         if ( AnyError != 0 )
         {
            O853SolicitudModificacionDatosGeneralesUltReg = s853SolicitudModificacionDatosGeneralesUltReg;
            n853SolicitudModificacionDatosGeneralesUltReg = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
         }
         // The per-row flags are cleared so their values do not carry into the next call.
         nRcdExists_106 = 0;
         nIsMod_106 = 0;
         nRcdDeleted_106 = 0;
      }

   }

}

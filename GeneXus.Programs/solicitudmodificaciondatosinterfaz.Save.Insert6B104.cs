/*
 * Saves one record of the AL23SolicitudModificacionDatosGenerales level for the web component,
 * through insert, update and delete chains. In each chain, every step after the first runs only
 * while the shared AnyError flag is still 0, so the first failure stops the chain while the
 * closing steps still run. The Z-prefixed fields hold the values as last read and the A-prefixed
 * fields hold the values being saved. CheckOptimisticConcurrency6B104 compares the Z values with a
 * fresh read before an update or delete. Deleting removes the rows of two child levels, through
 * their Scan and Delete methods, before the parent row itself.
 */
using System;
using GeneXus.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs{
   public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs only when Gx_mode is not "INS". It rereads the stored row by A1CveFteMT and A805 with
      /// cursor 27 and compares it field by field with the Z snapshot. Gx_longc carries a mismatch
      /// from one condition into the next, so the separate if statements act as one long OR. For
      /// example, if only the postal code differs, the first test sets Gx_longc, each later test is
      /// then true at once, and the last one reports "RecordWasChanged". Status 101, treated as no
      /// row found, also counts as a change.
      /// </summary>
      protected void CheckOptimisticConcurrency6B104( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T006B35 */
            pr_default.execute(27, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
            // A locked row ends the check at once, before any field is compared.
            if ( (pr_default.getStatus(27) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModificacionDatosGenerales"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Reset before the chain so that a mismatch flag left by an earlier call cannot report
            // a change on its own.
            Gx_longc = false;
            if ( (pr_default.getStatus(27) == 101) || ( StringUtil.StrCmp(Z806SolicitudModificacionDatosGeneralesStatus, T006B35_A806SolicitudModificacionDatosGeneralesStatus[0]) != 0 ) || ( Z872SolicitudModificacionDatosGeneralesFechaCreacion != T006B35_A872SolicitudModificacionDatosGeneralesFechaCreacion[0] ) || ( Z811SolicitudModificacionDatosGeneralesAltaFecha != T006B35_A811SolicitudModificacionDatosGeneralesAltaFecha[0] ) || ( StringUtil.StrCmp(Z831SolicitudModificacionDatosGeneralesCveCatastralAnt, T006B35_A831SolicitudModificacionDatosGeneralesCveCatastralAnt[0]) != 0 ) || ( Z996SolicitudModificacionDatosGeneralesCodigoPostal != T006B35_A996SolicitudModificacionDatosGeneralesCodigoPostal[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z1068SolicitudModificacionDatosGeneralesPropietarioActual, T006B35_A1068SolicitudModificacionDatosGeneralesPropietarioActual[0]) != 0 ) || ( StringUtil.StrCmp(Z832SolicitudModificacionDatosGeneralesCalle, T006B35_A832SolicitudModificacionDatosGeneralesCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z833SolicitudModificacionDatosGeneralesNumero, T006B35_A833SolicitudModificacionDatosGeneralesNumero[0]) != 0 ) || ( StringUtil.StrCmp(Z834SolicitudModificacionDatosGeneralesNumInt, T006B35_A834SolicitudModificacionDatosGeneralesNumInt[0]) != 0 ) || ( StringUtil.StrCmp(Z835SolicitudModificacionDatosGeneralesEntreCalle, T006B35_A835SolicitudModificacionDatosGeneralesEntreCalle[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z836SolicitudModificacionDatosGeneralesYCalle, T006B35_A836SolicitudModificacionDatosGeneralesYCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z839SolicitudModificacionDatosGeneralesEscrituras, T006B35_A839SolicitudModificacionDatosGeneralesEscrituras[0]) != 0 ) || ( StringUtil.StrCmp(Z840SolicitudModificacionDatosGeneralesEscriturasAnt, T006B35_A840SolicitudModificacionDatosGeneralesEscriturasAnt[0]) != 0 ) || ( Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago != T006B35_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0] ) || ( Z853SolicitudModificacionDatosGeneralesUltReg != T006B35_A853SolicitudModificacionDatosGeneralesUltReg[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z2418SolicitudModificacionDatosGUsuarioAlta, T006B35_A2418SolicitudModificacionDatosGUsuarioAlta[0]) != 0 ) || ( Z812SubtipoRegimenPropSolModPredioId != T006B35_A812SubtipoRegimenPropSolModPredioId[0] ) || ( Z814SubtipoTenenciaSolModPredioId != T006B35_A814SubtipoTenenciaSolModPredioId[0] ) || ( Z816SubtipoCondicionFisicaSolModPId != T006B35_A816SubtipoCondicionFisicaSolModPId[0] ) || ( Z818SubtipoPoblacionSolModPredioId != T006B35_A818SubtipoPoblacionSolModPredioId[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1064SubtipoPersonaSolModDatosId != T006B35_A1064SubtipoPersonaSolModDatosId[0] ) || ( Z801SubtipoPredioModificacionId != T006B35_A801SubtipoPredioModificacionId[0] ) || ( StringUtil.StrCmp(Z824SubtipoMunicipioId, T006B35_A824SubtipoMunicipioId[0]) != 0 ) || ( StringUtil.StrCmp(Z825SubtipoLocalidadId, T006B35_A825SubtipoLocalidadId[0]) != 0 ) || ( StringUtil.StrCmp(Z820SubtipoPaisId, T006B35_A820SubtipoPaisId[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z821SubtipoEntidadFederativaId, T006B35_A821SubtipoEntidadFederativaId[0]) != 0 ) || ( StringUtil.StrCmp(Z822SubtipoRegionId, T006B35_A822SubtipoRegionId[0]) != 0 ) || ( StringUtil.StrCmp(Z823SubtipoDistritoId, T006B35_A823SubtipoDistritoId[0]) != 0 ) || ( StringUtil.StrCmp(Z826SubtipoColoniaId, T006B35_A826SubtipoColoniaId[0]) != 0 ) || ( Z1329SolicitudModDatosCategoriaID != T006B35_A1329SolicitudModDatosCategoriaID[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudModificacionDatosGenerales"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }
      /// <summary>
      /// Inserts a new parent row. Validation runs first, then ZM6B104(0), then the concurrency
      /// check, which skips its read while Gx_mode is "INS". If that check sets an error, the
      /// stored row is reloaded with Load6B104 instead of inserted. EndLevel6B104 runs whenever
      /// validation passed, and CloseExtendedTableCursors6B104 runs in every case.
      /// </summary>
      protected void Insert6B104( )
      {
         BeforeValidate6B104( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6B104( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6B104( 0) ;
            CheckOptimisticConcurrency6B104( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6B104( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6B104( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006B36 */
                     pr_default.execute(28, new Object[] {A805SolicitudModificacionDatosGeneralesId, A806SolicitudModificacionDatosGeneralesStatus, n872SolicitudModificacionDatosGeneralesFechaCreacion, A872SolicitudModificacionDatosGeneralesFechaCreacion, A811SolicitudModificacionDatosGeneralesAltaFecha, n831SolicitudModificacionDatosGeneralesCveCatastralAnt, A831SolicitudModificacionDatosGeneralesCveCatastralAnt, n996SolicitudModificacionDatosGeneralesCodigoPostal, A996SolicitudModificacionDatosGeneralesCodigoPostal, n1068SolicitudModificacionDatosGeneralesPropietarioActual, A1068SolicitudModificacionDatosGeneralesPropietarioActual, A832SolicitudModificacionDatosGeneralesCalle, A833SolicitudModificacionDatosGeneralesNumero, n834SolicitudModificacionDatosGeneralesNumInt, A834SolicitudModificacionDatosGeneralesNumInt, n835SolicitudModificacionDatosGeneralesEntreCalle, A835SolicitudModificacionDatosGeneralesEntreCalle, n836SolicitudModificacionDatosGeneralesYCalle, A836SolicitudModificacionDatosGeneralesYCalle, A839SolicitudModificacionDatosGeneralesEscrituras, n840SolicitudModificacionDatosGeneralesEscriturasAnt, A840SolicitudModificacionDatosGeneralesEscriturasAnt, n841SolicitudModificacionDatosGeneralesObservaciones, A841SolicitudModificacionDatosGeneralesObservaciones, n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, n853SolicitudModificacionDatosGeneralesUltReg, A853SolicitudModificacionDatosGeneralesUltReg, n2418SolicitudModificacionDatosGUsuarioAlta, A2418SolicitudModificacionDatosGUsuarioAlta, A1CveFteMT, A812SubtipoRegimenPropSolModPredioId, A814SubtipoTenenciaSolModPredioId, A816SubtipoCondicionFisicaSolModPId, A818SubtipoPoblacionSolModPredioId, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId, A801SubtipoPredioModificacionId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A826SubtipoColoniaId, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
                     // Cursor 28 takes its values by position: the key A805 comes first, each
                     // value that has an n-prefixed null flag comes right after that flag, and
                     // A1CveFteMT sits later in the list. Adding a column means extending this
                     // array in the order the cursor expects. A status of 1 after the insert is
                     // reported as a duplicate primary key.
                     pr_default.close(28);
                     if ( (pr_default.getStatus(28) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage" ;
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel6B104 runs only after the parent row is written. The
                           // success message and the caption reset follow only if it leaves
                           // AnyError at 0.
                           ProcessLevel6B104( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                              ResetCaption6B0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert6B104 left an error, so the insert statement was
                     // never executed.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when the concurrency check failed, so the stored row is loaded back into
               // the fields and nothing is inserted.
               Load6B104( ) ;
            }
            EndLevel6B104( ) ;
         }
         CloseExtendedTableCursors6B104( ) ;
      }
      /// <summary>
      /// Updates the existing parent row with the same chain as Insert6B104, but calls
      /// BeforeUpdate6B104 and has no ZM6B104 call. A failed concurrency check skips the write and,
      /// unlike the insert, reloads nothing.
      /// </summary>
      protected void Update6B104( )
      {
         BeforeValidate6B104( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6B104( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6B104( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6B104( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6B104( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006B37 */
                     pr_default.execute(29, new Object[] {A806SolicitudModificacionDatosGeneralesStatus, n872SolicitudModificacionDatosGeneralesFechaCreacion, A872SolicitudModificacionDatosGeneralesFechaCreacion, A811SolicitudModificacionDatosGeneralesAltaFecha, n831SolicitudModificacionDatosGeneralesCveCatastralAnt, A831SolicitudModificacionDatosGeneralesCveCatastralAnt, n996SolicitudModificacionDatosGeneralesCodigoPostal, A996SolicitudModificacionDatosGeneralesCodigoPostal, n1068SolicitudModificacionDatosGeneralesPropietarioActual, A1068SolicitudModificacionDatosGeneralesPropietarioActual, A832SolicitudModificacionDatosGeneralesCalle, A833SolicitudModificacionDatosGeneralesNumero, n834SolicitudModificacionDatosGeneralesNumInt, A834SolicitudModificacionDatosGeneralesNumInt, n835SolicitudModificacionDatosGeneralesEntreCalle, A835SolicitudModificacionDatosGeneralesEntreCalle, n836SolicitudModificacionDatosGeneralesYCalle, A836SolicitudModificacionDatosGeneralesYCalle, A839SolicitudModificacionDatosGeneralesEscrituras, n840SolicitudModificacionDatosGeneralesEscriturasAnt, A840SolicitudModificacionDatosGeneralesEscriturasAnt, n841SolicitudModificacionDatosGeneralesObservaciones, A841SolicitudModificacionDatosGeneralesObservaciones, n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, n853SolicitudModificacionDatosGeneralesUltReg, A853SolicitudModificacionDatosGeneralesUltReg, n2418SolicitudModificacionDatosGUsuarioAlta, A2418SolicitudModificacionDatosGUsuarioAlta, A812SubtipoRegimenPropSolModPredioId, A814SubtipoTenenciaSolModPredioId, A816SubtipoCondicionFisicaSolModPId, A818SubtipoPoblacionSolModPredioId, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId, A801SubtipoPredioModificacionId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A826SubtipoColoniaId, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID, A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
                     // For cursor 29, all changed columns come first and the key values A1CveFteMT
                     // and A805 come last to locate the row. A lock status is recorded but does
                     // not stop DeferredUpdate6B104 from being called.
                     pr_default.close(29);
                     if ( (pr_default.getStatus(29) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModificacionDatosGenerales"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate6B104( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage" ;
                        // The screen is closed and the redirect to the list page is set before
                        // ProcessLevel6B104 runs. If that later step fails, the redirect target is
                        // already assigned.
                        new cierrapantalla(context ).execute();
                        context.wjLoc = formatLink("wwsolicitudmodificaciondatosinterfaz.aspx") ;
                        if ( AnyError == 0 )
                        {
                           ProcessLevel6B104( ) ;
                           if ( AnyError == 0 )
                           {
                              // nUserReturn is set only in "UPD" or "DLT" mode, with no error, and
                              // only when sPrefix is empty.
                              if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                              {
                                 if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
                                 {
                                    context.nUserReturn = 1;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel6B104( ) ;
         }
         CloseExtendedTableCursors6B104( ) ;
      }
      /// <summary>
      /// Has an empty body. Update6B104 calls it right after the write, even when a lock error was
      /// just recorded.
      /// </summary>
      protected void DeferredUpdate6B104( )
      {
      }
      protected void delete( )
      {
         // Deletion skips CheckExtendedTable6B104, so referenced values are not revalidated. It
         // does still go through the concurrency check against the loaded snapshot.
         BeforeValidate6B104( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6B104( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls6B104 and AfterConfirm6B104 both run before the AnyError check that
            // guards BeforeDelete6B104.
            OnDeleteControls6B104( ) ;
            AfterConfirm6B104( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6B104( ) ;
               if ( AnyError == 0 )
               {
                  // Child rows are removed before the parent: first every 6B107 row of this
                  // parent, then every 6B106 row. In each loop, ScanStart and ScanNext supply the
                  // row key, getByPrimaryKey loads the full row, and Delete removes it. The loop
                  // ends when RcdFound107 drops to 0, so with no child rows the body never runs.
                  // Delete6B107 returns with Gx_mode still set to "DLT".
                  ScanStart6B107( ) ;
                  while ( RcdFound107 != 0 )
                  {
                     getByPrimaryKey6B107( ) ;
                     Delete6B107( ) ;
                     ScanNext6B107( ) ;
                  }
                  ScanEnd6B107( ) ;
                  // A853 is set back to its O853 copy, marked not null and sent to the browser
                  // before the 6B106 rows are removed.
                  A853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
                  n853SolicitudModificacionDatosGeneralesUltReg = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
                  ScanStart6B106( ) ;
                  while ( RcdFound106 != 0 )
                  {
                     getByPrimaryKey6B106( ) ;
                     Delete6B106( ) ;
                     ScanNext6B106( ) ;
                     // After each 6B106 row, O853 is brought level with A853 and the value is
                     // resent, so both hold the same value when the parent row is deleted.
                     O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
                     n853SolicitudModificacionDatosGeneralesUltReg = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
                  }
                  ScanEnd6B106( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006B38 */
                     pr_default.execute(30, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
                     // Cursor 30 deletes the parent row by A1CveFteMT and A805. It runs only if no
                     // child deletion left an error, and its status is not examined.
                     pr_default.close(30);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Uses the same rule as the update path: the return flag is set only in
                           // "UPD" or "DLT" mode with an empty sPrefix.
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // Gx_mode is switched to "DLT" just for EndLevel6B104 so that end-of-level processing
         // runs as a delete, whatever the screen mode was. The mode is then restored. Both changes
         // are pushed to the browser, and this runs even when an earlier step failed.
         sMode104 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel6B104( ) ;
         Gx_mode = sMode104;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }
   }
}

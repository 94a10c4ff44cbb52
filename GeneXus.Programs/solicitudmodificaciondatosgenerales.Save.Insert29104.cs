/*
 * Saves one request record by inserting, updating or deleting it, and checks that nobody changed
 * the stored row in the meantime. All methods share state: the AnyError flag, which each step
 * reads before going on; Gx_mode; the current values in the A-prefixed fields; the earlier-read
 * values in the Z-prefixed fields; and the statuses of the pr_default cursors. Insert and update
 * run the same sequence: BeforeValidate, CheckExtendedTable, the concurrency check, AfterConfirm,
 * a before-hook, the SQL statement, then ProcessLevel and EndLevel. Delete first removes the rows
 * of two child levels (107 and 106), then deletes the header row.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosgenerales : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {

      /// <summary>
      /// Re-reads the stored row by its two key columns (A1CveFteMT,
      /// A805SolicitudModificacionDatosGeneralesId) and compares it column by column with the Z
      /// snapshot. Any difference, or a missing row, adds a "RecordWasChanged" error, and a lock
      /// adds a "RecordIsLocked" error; both set AnyError to 1. In insert mode it does nothing, so
      /// Insert29104 can call it without effect.
      /// </summary>
      protected void CheckOptimisticConcurrency29104( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T002933 */
            pr_default.execute(25, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
            // Status 103 from the read is reported as a lock, and the column comparison is skipped
            // entirely.
            if ( (pr_default.getStatus(25) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModificacionDatosGenerales"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries a detected difference through the chained conditions, since each
               // later condition also tests Gx_longc. For example, if only Calle differs, the
               // condition at 26 sets Gx_longc, the conditions at 30 through 42 pass it on, and
               // the block at 46 reports it. Status 101 is handled as a change in every condition.
               Gx_longc = false;
               // String columns are compared with StringUtil.StrCmp and the other columns with !=;
               // a mismatch in any one of them is enough.
               if ( (pr_default.getStatus(25) == 101) || ( StringUtil.StrCmp(Z806SolicitudModificacionDatosGeneralesStatus, T002933_A806SolicitudModificacionDatosGeneralesStatus[0]) != 0 ) || ( Z872SolicitudModificacionDatosGeneralesFechaCreacion != T002933_A872SolicitudModificacionDatosGeneralesFechaCreacion[0] ) || ( Z811SolicitudModificacionDatosGeneralesAltaFecha != T002933_A811SolicitudModificacionDatosGeneralesAltaFecha[0] ) || ( StringUtil.StrCmp(Z831SolicitudModificacionDatosGeneralesCveCatastralAnt, T002933_A831SolicitudModificacionDatosGeneralesCveCatastralAnt[0]) != 0 ) || ( Z996SolicitudModificacionDatosGeneralesCodigoPostal != T002933_A996SolicitudModificacionDatosGeneralesCodigoPostal[0] ) )
               {
                  Gx_longc = true;
               }
               if ( (pr_default.getStatus(25) == 101) || Gx_longc || ( StringUtil.StrCmp(Z1068SolicitudModificacionDatosGeneralesPropietarioActual, T002933_A1068SolicitudModificacionDatosGeneralesPropietarioActual[0]) != 0 ) || ( StringUtil.StrCmp(Z832SolicitudModificacionDatosGeneralesCalle, T002933_A832SolicitudModificacionDatosGeneralesCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z833SolicitudModificacionDatosGeneralesNumero, T002933_A833SolicitudModificacionDatosGeneralesNumero[0]) != 0 ) || ( StringUtil.StrCmp(Z834SolicitudModificacionDatosGeneralesNumInt, T002933_A834SolicitudModificacionDatosGeneralesNumInt[0]) != 0 ) || ( StringUtil.StrCmp(Z835SolicitudModificacionDatosGeneralesEntreCalle, T002933_A835SolicitudModificacionDatosGeneralesEntreCalle[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (pr_default.getStatus(25) == 101) || Gx_longc || ( StringUtil.StrCmp(Z836SolicitudModificacionDatosGeneralesYCalle, T002933_A836SolicitudModificacionDatosGeneralesYCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z837SolicitudModificacionDatosGeneralesRegimenCondominio, T002933_A837SolicitudModificacionDatosGeneralesRegimenCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z838SolicitudModificacionDatosGeneralesCondominio, T002933_A838SolicitudModificacionDatosGeneralesCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z839SolicitudModificacionDatosGeneralesEscrituras, T002933_A839SolicitudModificacionDatosGeneralesEscrituras[0]) != 0 ) || ( StringUtil.StrCmp(Z840SolicitudModificacionDatosGeneralesEscriturasAnt, T002933_A840SolicitudModificacionDatosGeneralesEscriturasAnt[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (pr_default.getStatus(25) == 101) || Gx_longc || ( Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago != T002933_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0] ) || ( Z853SolicitudModificacionDatosGeneralesUltReg != T002933_A853SolicitudModificacionDatosGeneralesUltReg[0] ) || ( Z2914SolicitudModificacionDatosGeneralesNivel != T002933_A2914SolicitudModificacionDatosGeneralesNivel[0] ) || ( Z812SubtipoRegimenPropSolModPredioId != T002933_A812SubtipoRegimenPropSolModPredioId[0] ) || ( Z814SubtipoTenenciaSolModPredioId != T002933_A814SubtipoTenenciaSolModPredioId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( (pr_default.getStatus(25) == 101) || Gx_longc || ( Z816SubtipoCondicionFisicaSolModPId != T002933_A816SubtipoCondicionFisicaSolModPId[0] ) || ( Z818SubtipoPoblacionSolModPredioId != T002933_A818SubtipoPoblacionSolModPredioId[0] ) || ( Z1064SubtipoPersonaSolModDatosId != T002933_A1064SubtipoPersonaSolModDatosId[0] ) || ( Z801SubtipoPredioModificacionId != T002933_A801SubtipoPredioModificacionId[0] ) || ( StringUtil.StrCmp(Z824SubtipoMunicipioId, T002933_A824SubtipoMunicipioId[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (pr_default.getStatus(25) == 101) || Gx_longc || ( StringUtil.StrCmp(Z825SubtipoLocalidadId, T002933_A825SubtipoLocalidadId[0]) != 0 ) || ( StringUtil.StrCmp(Z820SubtipoPaisId, T002933_A820SubtipoPaisId[0]) != 0 ) || ( StringUtil.StrCmp(Z821SubtipoEntidadFederativaId, T002933_A821SubtipoEntidadFederativaId[0]) != 0 ) || ( StringUtil.StrCmp(Z822SubtipoRegionId, T002933_A822SubtipoRegionId[0]) != 0 ) || ( StringUtil.StrCmp(Z823SubtipoDistritoId, T002933_A823SubtipoDistritoId[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Only this last condition adds the error; the conditions before it just set
               // Gx_longc.
               if ( (pr_default.getStatus(25) == 101) || Gx_longc || ( StringUtil.StrCmp(Z826SubtipoColoniaId, T002933_A826SubtipoColoniaId[0]) != 0 ) || ( Z1329SolicitudModDatosCategoriaID != T002933_A1329SolicitudModDatosCategoriaID[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudModificacionDatosGenerales"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is still 0, so the first step that fails stops all
      /// later writes. CloseExtendedTableCursors29104 still runs on every path.
      /// </summary>
      protected void Insert29104( )
      {
         BeforeValidate29104( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable29104( ) ;
         }
         if ( AnyError == 0 )
         {
            // Called with 0 before the concurrency check, on the path that reaches the insert.
            ZM29104( 0) ;
            CheckOptimisticConcurrency29104( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm29104( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert29104( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 26 inserts the row. Each nullable column is passed as its n-flag
                     // followed by its value, so the order here has to match the statement
                     // exactly. The key A805SolicitudModificacionDatosGeneralesId comes first,
                     // while A1CveFteMT sits among the foreign keys.
                     pr_default.execute(26, new Object[] {A805SolicitudModificacionDatosGeneralesId, A806SolicitudModificacionDatosGeneralesStatus, n872SolicitudModificacionDatosGeneralesFechaCreacion, A872SolicitudModificacionDatosGeneralesFechaCreacion, A811SolicitudModificacionDatosGeneralesAltaFecha, n831SolicitudModificacionDatosGeneralesCveCatastralAnt, A831SolicitudModificacionDatosGeneralesCveCatastralAnt, n996SolicitudModificacionDatosGeneralesCodigoPostal, A996SolicitudModificacionDatosGeneralesCodigoPostal, n1068SolicitudModificacionDatosGeneralesPropietarioActual, A1068SolicitudModificacionDatosGeneralesPropietarioActual, A832SolicitudModificacionDatosGeneralesCalle, A833SolicitudModificacionDatosGeneralesNumero, n834SolicitudModificacionDatosGeneralesNumInt, A834SolicitudModificacionDatosGeneralesNumInt, n835SolicitudModificacionDatosGeneralesEntreCalle, A835SolicitudModificacionDatosGeneralesEntreCalle, n836SolicitudModificacionDatosGeneralesYCalle, A836SolicitudModificacionDatosGeneralesYCalle, n837SolicitudModificacionDatosGeneralesRegimenCondominio, A837SolicitudModificacionDatosGeneralesRegimenCondominio, n838SolicitudModificacionDatosGeneralesCondominio, A838SolicitudModificacionDatosGeneralesCondominio, A839SolicitudModificacionDatosGeneralesEscrituras, n840SolicitudModificacionDatosGeneralesEscriturasAnt, A840SolicitudModificacionDatosGeneralesEscriturasAnt, n841SolicitudModificacionDatosGeneralesObservaciones, A841SolicitudModificacionDatosGeneralesObservaciones, n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, n853SolicitudModificacionDatosGeneralesUltReg, A853SolicitudModificacionDatosGeneralesUltReg, n2914SolicitudModificacionDatosGeneralesNivel, A2914SolicitudModificacionDatosGeneralesNivel, A1CveFteMT, A812SubtipoRegimenPropSolModPredioId, A814SubtipoTenenciaSolModPredioId, A816SubtipoCondicionFisicaSolModPId, A818SubtipoPoblacionSolModPredioId, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId, A801SubtipoPredioModificacionId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A826SubtipoColoniaId, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
                     pr_default.close(26);
                     // The insert is reported as a duplicate primary key when cursor 26 ends with
                     // status 1.
                     if ( (pr_default.getStatus(26) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // Child levels are processed only after the header row is written. The
                           // success message and the caption reset follow only if that processing
                           // also leaves AnyError at 0.
                           ProcessLevel29104( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "") ;
                              ResetCaption290( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert29104 set AnyError; it adds a generic
                     // unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load29104 runs in place of the insert.
               Load29104( ) ;
            }
            // EndLevel29104 runs whenever the validation steps passed, whether or not the write
            // succeeded.
            EndLevel29104( ) ;
         }
         CloseExtendedTableCursors29104( ) ;
      }

      /// <summary>
      /// Follows the same order as Insert29104, except that it does not call ZM29104, and it ends
      /// by closing the screen and pointing to the list page.
      /// </summary>
      protected void Update29104( )
      {
         BeforeValidate29104( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable29104( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency29104( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm29104( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate29104( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 27 takes the updated values first, then the two key columns last
                     // (A1CveFteMT, A805SolicitudModificacionDatosGeneralesId). Unlike the insert,
                     // A805SolicitudModificacionDatosGeneralesId is not in the value list.
                     pr_default.execute(27, new Object[] {A806SolicitudModificacionDatosGeneralesStatus, n872SolicitudModificacionDatosGeneralesFechaCreacion, A872SolicitudModificacionDatosGeneralesFechaCreacion, A811SolicitudModificacionDatosGeneralesAltaFecha, n831SolicitudModificacionDatosGeneralesCveCatastralAnt, A831SolicitudModificacionDatosGeneralesCveCatastralAnt, n996SolicitudModificacionDatosGeneralesCodigoPostal, A996SolicitudModificacionDatosGeneralesCodigoPostal, n1068SolicitudModificacionDatosGeneralesPropietarioActual, A1068SolicitudModificacionDatosGeneralesPropietarioActual, A832SolicitudModificacionDatosGeneralesCalle, A833SolicitudModificacionDatosGeneralesNumero, n834SolicitudModificacionDatosGeneralesNumInt, A834SolicitudModificacionDatosGeneralesNumInt, n835SolicitudModificacionDatosGeneralesEntreCalle, A835SolicitudModificacionDatosGeneralesEntreCalle, n836SolicitudModificacionDatosGeneralesYCalle, A836SolicitudModificacionDatosGeneralesYCalle, n837SolicitudModificacionDatosGeneralesRegimenCondominio, A837SolicitudModificacionDatosGeneralesRegimenCondominio, n838SolicitudModificacionDatosGeneralesCondominio, A838SolicitudModificacionDatosGeneralesCondominio, A839SolicitudModificacionDatosGeneralesEscrituras, n840SolicitudModificacionDatosGeneralesEscriturasAnt, A840SolicitudModificacionDatosGeneralesEscriturasAnt, n841SolicitudModificacionDatosGeneralesObservaciones, A841SolicitudModificacionDatosGeneralesObservaciones, n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, n853SolicitudModificacionDatosGeneralesUltReg, A853SolicitudModificacionDatosGeneralesUltReg, n2914SolicitudModificacionDatosGeneralesNivel, A2914SolicitudModificacionDatosGeneralesNivel, A812SubtipoRegimenPropSolModPredioId, A814SubtipoTenenciaSolModPredioId, A816SubtipoCondicionFisicaSolModPId, A818SubtipoPoblacionSolModPredioId, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId, A801SubtipoPredioModificacionId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A826SubtipoColoniaId, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID, A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
                     pr_default.close(27);
                     // A lock status still lets DeferredUpdate29104 run. AnyError is then 1, so
                     // control goes to the else branch at 159, which adds a second, generic
                     // message.
                     if ( (pr_default.getStatus(27) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModificacionDatosGenerales"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Empty body, so the call has no effect.
                     DeferredUpdate29104( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        // After a successful update, cierrapantalla runs and context.wjLoc is set
                        // to the list page link, before the child levels are processed.
                        new cierrapantalla(context ).execute( ) ;
                        context.wjLoc = formatLink("wwsolicitudmodificaciondatosgenerales.aspx") ;
                        if ( AnyError == 0 )
                        {
                           ProcessLevel29104( ) ;
                           if ( AnyError == 0 )
                           {
                              if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                              {
                                 // nUserReturn is set only when sPrefix is empty and the mode is
                                 // UPD or DLT.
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
                        // Reached when AnyError is already set after the update, for example by
                        // the lock status at 131.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel29104( ) ;
         }
         CloseExtendedTableCursors29104( ) ;
      }

      protected void DeferredUpdate29104( )
      {
      }

      /// <summary>
      /// Unlike insert and update, it skips CheckExtendedTable29104. It removes every row of level
      /// 107, then of level 106, before deleting the header with cursor 28. The child rows go first
      /// because the header row is deleted last.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate29104( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency29104( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirm29104 runs even if OnDeleteControls29104 set AnyError, because nothing
            // checks the flag between the two calls.
            OnDeleteControls29104( ) ;
            AfterConfirm29104( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete29104( ) ;
               if ( AnyError == 0 )
               {
                  // Each level-107 row is fetched by its key and deleted. ScanNext29107 moves on
                  // until RcdFound107 becomes 0, and an empty level skips the loop.
                  ScanStart29107( ) ;
                  while ( RcdFound107 != 0 )
                  {
                     getByPrimaryKey29107( ) ;
                     Delete29107( ) ;
                     ScanNext29107( ) ;
                  }
                  ScanEnd29107( ) ;
                  // Before the level-106 scan, A853SolicitudModificacionDatosGeneralesUltReg is
                  // restored from O853 and marked non-null. It is then sent to the client as a
                  // left-trimmed integer of up to 8 digits, so a value of 42 is sent as "42".
                  A853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
                  n853SolicitudModificacionDatosGeneralesUltReg = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
                  ScanStart29106( ) ;
                  while ( RcdFound106 != 0 )
                  {
                     getByPrimaryKey29106( ) ;
                     Delete29106( ) ;
                     ScanNext29106( ) ;
                     // After each level-106 row, the O853 copy is refreshed from the current A853
                     // value and the client field is updated again. This keeps the two in step
                     // while Delete29106 runs.
                     O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
                     n853SolicitudModificacionDatosGeneralesUltReg = false;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
                  }
                  ScanEnd29106( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 28 deletes the header by the same two key columns the concurrency
                     // check used; no status of this cursor is checked afterwards.
                     pr_default.execute(28, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
                     pr_default.close(28);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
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
         // Gx_mode is set to "DLT" only for the EndLevel29104 call, then restored from sMode104,
         // and each change is pushed to the client. As a result EndLevel29104 always sees delete
         // mode here, whatever mode delete() was called in.
         sMode104 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel29104( ) ;
         Gx_mode = sMode104;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

   }

}

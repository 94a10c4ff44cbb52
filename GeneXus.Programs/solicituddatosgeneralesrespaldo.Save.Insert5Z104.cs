/*
 * Stores one row of AL23SolicitudModificacionDatosGenerales, keyed by A1CveFteMT and
 * A805SolicitudModificacionDatosGeneralesId, through insert, update and delete paths. Each path
 * runs its steps in a fixed order and skips the rest once a step sets AnyError. Before writing or
 * deleting, CheckOptimisticConcurrency5Z104 rereads the stored row with cursor 28 and compares it
 * with the Z-prefixed values, so a row that changed since it was read is reported instead of
 * overwritten. Insert and update write the A-prefixed values through cursors 29 and 30. Delete
 * removes three sets of child rows and then the row itself through cursor 31. All paths share
 * Gx_mode, AnyError, the pr_default cursor statuses and the GX_msglist message list.
 */
namespace GeneXus.Programs {
   using System;
   using System.Security;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Http;
   using GeneXus.Security;
   public partial class solicituddatosgeneralesrespaldo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets AnyError and queues a lock message or a record-changed message when the stored row
      /// differs from the Z values. It does nothing while Gx_mode is "INS", so when the insert path
      /// calls it in insert mode the check is skipped.
      /// </summary>
      protected void CheckOptimisticConcurrency5Z104( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T005Z36 */
            pr_default.execute(28, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
            // Cursor 28 has just read the row by its two key fields. The message shows that status
            // 103 is handled as a lock, and in that case no field comparison is made.
            if ( (pr_default.getStatus(28) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModificacionDatosGenerales"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the "something differs" result through the chained tests below.
               // Each later test ORs it back in, so once it is true it stays true down to the last
               // test. For example, if only Calle differs, this first test is false, the second
               // sets Gx_longc, and the last test then queues GXM_waschg.
               Gx_longc = false;
               // Status 101 counts the same as a differing field. String fields are compared with
               // StringUtil.StrCmp and the other fields with !=. The Observaciones value, which
               // insert and update both write, is not among the compared fields.
               if ( (pr_default.getStatus(28) == 101) || ( StringUtil.StrCmp(Z806SolicitudModificacionDatosGeneralesStatus, T005Z36_A806SolicitudModificacionDatosGeneralesStatus[0]) != 0 ) || ( Z872SolicitudModificacionDatosGeneralesFechaCreacion != T005Z36_A872SolicitudModificacionDatosGeneralesFechaCreacion[0] ) || ( Z811SolicitudModificacionDatosGeneralesAltaFecha != T005Z36_A811SolicitudModificacionDatosGeneralesAltaFecha[0] ) || ( StringUtil.StrCmp(Z831SolicitudModificacionDatosGeneralesCveCatastralAnt, T005Z36_A831SolicitudModificacionDatosGeneralesCveCatastralAnt[0]) != 0 ) || ( Z996SolicitudModificacionDatosGeneralesCodigoPostal != T005Z36_A996SolicitudModificacionDatosGeneralesCodigoPostal[0] ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z1068SolicitudModificacionDatosGeneralesPropietarioActual, T005Z36_A1068SolicitudModificacionDatosGeneralesPropietarioActual[0]) != 0 ) || ( StringUtil.StrCmp(Z832SolicitudModificacionDatosGeneralesCalle, T005Z36_A832SolicitudModificacionDatosGeneralesCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z833SolicitudModificacionDatosGeneralesNumero, T005Z36_A833SolicitudModificacionDatosGeneralesNumero[0]) != 0 ) || ( StringUtil.StrCmp(Z834SolicitudModificacionDatosGeneralesNumInt, T005Z36_A834SolicitudModificacionDatosGeneralesNumInt[0]) != 0 ) || ( StringUtil.StrCmp(Z835SolicitudModificacionDatosGeneralesEntreCalle, T005Z36_A835SolicitudModificacionDatosGeneralesEntreCalle[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z836SolicitudModificacionDatosGeneralesYCalle, T005Z36_A836SolicitudModificacionDatosGeneralesYCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z837SolicitudModificacionDatosGeneralesRegimenCondominio, T005Z36_A837SolicitudModificacionDatosGeneralesRegimenCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z838SolicitudModificacionDatosGeneralesCondominio, T005Z36_A838SolicitudModificacionDatosGeneralesCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z839SolicitudModificacionDatosGeneralesEscrituras, T005Z36_A839SolicitudModificacionDatosGeneralesEscrituras[0]) != 0 ) || ( StringUtil.StrCmp(Z840SolicitudModificacionDatosGeneralesEscriturasAnt, T005Z36_A840SolicitudModificacionDatosGeneralesEscriturasAnt[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago != T005Z36_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0] ) || ( Z853SolicitudModificacionDatosGeneralesUltReg != T005Z36_A853SolicitudModificacionDatosGeneralesUltReg[0] ) || ( StringUtil.StrCmp(Z2418SolicitudModificacionDatosGUsuarioAlta, T005Z36_A2418SolicitudModificacionDatosGUsuarioAlta[0]) != 0 ) || ( Z812SubtipoRegimenPropSolModPredioId != T005Z36_A812SubtipoRegimenPropSolModPredioId[0] ) || ( Z814SubtipoTenenciaSolModPredioId != T005Z36_A814SubtipoTenenciaSolModPredioId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( Z816SubtipoCondicionFisicaSolModPId != T005Z36_A816SubtipoCondicionFisicaSolModPId[0] ) || ( Z818SubtipoPoblacionSolModPredioId != T005Z36_A818SubtipoPoblacionSolModPredioId[0] ) || ( Z1064SubtipoPersonaSolModDatosId != T005Z36_A1064SubtipoPersonaSolModDatosId[0] ) || ( Z801SubtipoPredioModificacionId != T005Z36_A801SubtipoPredioModificacionId[0] ) || ( StringUtil.StrCmp(Z824SubtipoMunicipioId, T005Z36_A824SubtipoMunicipioId[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z825SubtipoLocalidadId, T005Z36_A825SubtipoLocalidadId[0]) != 0 ) || ( StringUtil.StrCmp(Z820SubtipoPaisId, T005Z36_A820SubtipoPaisId[0]) != 0 ) || ( StringUtil.StrCmp(Z821SubtipoEntidadFederativaId, T005Z36_A821SubtipoEntidadFederativaId[0]) != 0 ) || ( StringUtil.StrCmp(Z822SubtipoRegionId, T005Z36_A822SubtipoRegionId[0]) != 0 ) || ( StringUtil.StrCmp(Z823SubtipoDistritoId, T005Z36_A823SubtipoDistritoId[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This is the last group. If any earlier group or either of these two fields
               // differs, the record is reported as changed and AnyError is set, which stops the
               // caller before it writes.
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z826SubtipoColoniaId, T005Z36_A826SubtipoColoniaId[0]) != 0 ) || ( Z1329SolicitudModDatosCategoriaID != T005Z36_A1329SolicitudModDatosCategoriaID[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudModificacionDatosGenerales"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, the extended-table check, ZM5Z104(0), the concurrency check, AfterConfirm
      /// and BeforeInsert in that order. It goes on to the next step only while AnyError is still
      /// 0, and only then inserts through cursor 29.
      /// </summary>
      protected void Insert5Z104( )
      {
         BeforeValidate5Z104( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5Z104( ) ;
         }
         if ( AnyError == 0 )
         {
            // Only the insert path calls ZM5Z104 before the concurrency check; update goes
            // straight to the check.
            ZM5Z104( 0) ;
            CheckOptimisticConcurrency5Z104( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5Z104( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5Z104( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005Z37 */
                     pr_default.execute(29, new Object[] {A805SolicitudModificacionDatosGeneralesId, A806SolicitudModificacionDatosGeneralesStatus, n872SolicitudModificacionDatosGeneralesFechaCreacion, A872SolicitudModificacionDatosGeneralesFechaCreacion, A811SolicitudModificacionDatosGeneralesAltaFecha, n831SolicitudModificacionDatosGeneralesCveCatastralAnt, A831SolicitudModificacionDatosGeneralesCveCatastralAnt, n996SolicitudModificacionDatosGeneralesCodigoPostal, A996SolicitudModificacionDatosGeneralesCodigoPostal, n1068SolicitudModificacionDatosGeneralesPropietarioActual, A1068SolicitudModificacionDatosGeneralesPropietarioActual, A832SolicitudModificacionDatosGeneralesCalle, A833SolicitudModificacionDatosGeneralesNumero, n834SolicitudModificacionDatosGeneralesNumInt, A834SolicitudModificacionDatosGeneralesNumInt, n835SolicitudModificacionDatosGeneralesEntreCalle, A835SolicitudModificacionDatosGeneralesEntreCalle, n836SolicitudModificacionDatosGeneralesYCalle, A836SolicitudModificacionDatosGeneralesYCalle, n837SolicitudModificacionDatosGeneralesRegimenCondominio, A837SolicitudModificacionDatosGeneralesRegimenCondominio, n838SolicitudModificacionDatosGeneralesCondominio, A838SolicitudModificacionDatosGeneralesCondominio, A839SolicitudModificacionDatosGeneralesEscrituras, n840SolicitudModificacionDatosGeneralesEscriturasAnt, A840SolicitudModificacionDatosGeneralesEscriturasAnt, n841SolicitudModificacionDatosGeneralesObservaciones, A841SolicitudModificacionDatosGeneralesObservaciones, n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, n853SolicitudModificacionDatosGeneralesUltReg, A853SolicitudModificacionDatosGeneralesUltReg, n2418SolicitudModificacionDatosGUsuarioAlta, A2418SolicitudModificacionDatosGUsuarioAlta, A1CveFteMT, A812SubtipoRegimenPropSolModPredioId, A814SubtipoTenenciaSolModPredioId, A816SubtipoCondicionFisicaSolModPId, A818SubtipoPoblacionSolModPredioId, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId, A801SubtipoPredioModificacionId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A826SubtipoColoniaId, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
                     // Cursor 29 has inserted the row from the A values. Each optional field's
                     // n-prefixed value is passed just before its A value, and the key fields lead
                     // the list. After closing, status 1 is reported as a duplicate primary key.
                     pr_default.close(29);
                     if ( (pr_default.getStatus(29) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel5Z104 runs only after a clean insert. The success message
                           // and caption reset follow only if it leaves AnyError at 0.
                           ProcessLevel5Z104( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                              ResetCaption5Z0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert5Z104 set AnyError. A generic unexpected-error
                     // message is added on top of whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when the concurrency check failed. Load5Z104 is called instead of any
               // write.
               Load5Z104( ) ;
            }
            // EndLevel5Z104 runs whenever the first validations passed, whether or not the insert
            // happened.
            EndLevel5Z104( ) ;
         }
         // Called on every path, including when BeforeValidate or CheckExtendedTable already set
         // AnyError.
         CloseExtendedTableCursors5Z104( ) ;
      }

      /// <summary>
      /// Follows the same gated chain as Insert5Z104, but without ZM5Z104 and with
      /// BeforeUpdate5Z104. On success it calls getByPrimaryKey before the success message.
      /// </summary>
      protected void Update5Z104( )
      {
         BeforeValidate5Z104( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5Z104( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5Z104( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5Z104( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5Z104( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005Z38 */
                     pr_default.execute(30, new Object[] {A806SolicitudModificacionDatosGeneralesStatus, n872SolicitudModificacionDatosGeneralesFechaCreacion, A872SolicitudModificacionDatosGeneralesFechaCreacion, A811SolicitudModificacionDatosGeneralesAltaFecha, n831SolicitudModificacionDatosGeneralesCveCatastralAnt, A831SolicitudModificacionDatosGeneralesCveCatastralAnt, n996SolicitudModificacionDatosGeneralesCodigoPostal, A996SolicitudModificacionDatosGeneralesCodigoPostal, n1068SolicitudModificacionDatosGeneralesPropietarioActual, A1068SolicitudModificacionDatosGeneralesPropietarioActual, A832SolicitudModificacionDatosGeneralesCalle, A833SolicitudModificacionDatosGeneralesNumero, n834SolicitudModificacionDatosGeneralesNumInt, A834SolicitudModificacionDatosGeneralesNumInt, n835SolicitudModificacionDatosGeneralesEntreCalle, A835SolicitudModificacionDatosGeneralesEntreCalle, n836SolicitudModificacionDatosGeneralesYCalle, A836SolicitudModificacionDatosGeneralesYCalle, n837SolicitudModificacionDatosGeneralesRegimenCondominio, A837SolicitudModificacionDatosGeneralesRegimenCondominio, n838SolicitudModificacionDatosGeneralesCondominio, A838SolicitudModificacionDatosGeneralesCondominio, A839SolicitudModificacionDatosGeneralesEscrituras, n840SolicitudModificacionDatosGeneralesEscriturasAnt, A840SolicitudModificacionDatosGeneralesEscriturasAnt, n841SolicitudModificacionDatosGeneralesObservaciones, A841SolicitudModificacionDatosGeneralesObservaciones, n1031SolicitudModificacionDatosGeneralesFechaUltimoPago, A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, n853SolicitudModificacionDatosGeneralesUltReg, A853SolicitudModificacionDatosGeneralesUltReg, n2418SolicitudModificacionDatosGUsuarioAlta, A2418SolicitudModificacionDatosGUsuarioAlta, A812SubtipoRegimenPropSolModPredioId, A814SubtipoTenenciaSolModPredioId, A816SubtipoCondicionFisicaSolModPId, A818SubtipoPoblacionSolModPredioId, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId, A801SubtipoPredioModificacionId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A826SubtipoColoniaId, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID, A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
                     // Cursor 30 writes every non-key value and takes the two key fields last,
                     // after all the values; in the insert the keys lead instead. Status 103 after
                     // closing is reported as a lock.
                     pr_default.close(30);
                     if ( (pr_default.getStatus(30) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModificacionDatosGenerales"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate5Z104 is called whether or not the lock status set AnyError.
                     // The AnyError test right after it then picks either ProcessLevel or the
                     // unexpected-error branch.
                     DeferredUpdate5Z104( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel5Z104( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                              ResetCaption5Z0( ) ;
                           }
                        }
                     }
                     else
                     {
                        // Reached when AnyError is set by the time DeferredUpdate5Z104 returns,
                        // including after a lock at cursor 30. In that case the lock message and
                        // this unexpected-error message are both queued.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // EndLevel5Z104 runs once the first validations passed, even if a later step failed.
            EndLevel5Z104( ) ;
         }
         CloseExtendedTableCursors5Z104( ) ;
      }

      protected void DeferredUpdate5Z104( )
      {
      }

      /// <summary>
      /// Switches to "DLT" and sends the mode to the AJAX response. Unlike insert and update, it
      /// skips CheckExtendedTable5Z104. OnDeleteControls5Z104 and AfterConfirm5Z104 run back to
      /// back with no AnyError test between them.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate5Z104( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5Z104( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5Z104( ) ;
            AfterConfirm5Z104( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5Z104( ) ;
               if ( AnyError == 0 )
               {
                  // Child rows are cleared before the parent, in the order 236, 107, 106. Each
                  // loop rereads the current row by key, deletes it and moves on until RcdFound is
                  // 0. The loops do not test AnyError, so a failing child delete does not stop the
                  // remaining scans.
                  ScanStart5Z236( ) ;
                  while ( RcdFound236 != 0 )
                  {
                     getByPrimaryKey5Z236( ) ;
                     Delete5Z236( ) ;
                     ScanNext5Z236( ) ;
                  }
                  ScanEnd5Z236( ) ;
                  ScanStart5Z107( ) ;
                  while ( RcdFound107 != 0 )
                  {
                     getByPrimaryKey5Z107( ) ;
                     Delete5Z107( ) ;
                     ScanNext5Z107( ) ;
                  }
                  ScanEnd5Z107( ) ;
                  ScanStart5Z106( ) ;
                  while ( RcdFound106 != 0 )
                  {
                     getByPrimaryKey5Z106( ) ;
                     Delete5Z106( ) ;
                     ScanNext5Z106( ) ;
                  }
                  ScanEnd5Z106( ) ;
                  // AnyError is tested only after all three child scans. An error raised in any of
                  // them skips the parent delete through cursor 31.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005Z39 */
                     pr_default.execute(31, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
                     pr_default.close(31);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After the delete, move_next looks for a following record. If none is
                           // found (RcdFound104 is 0), the form is reset and the mode becomes
                           // "INS"; otherwise that record is loaded and the mode becomes "UPD".
                           // Each mode change is pushed to the AJAX response.
                           move_next( ) ;
                           if ( RcdFound104 == 0 )
                           {
                              InitAll5Z104( ) ;
                              Gx_mode = "INS";
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           }
                           GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                           ResetCaption5Z0( ) ;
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
         // The current mode is saved and Gx_mode is forced to "DLT" so that EndLevel5Z104 sees
         // delete mode, then the saved mode is restored. For example, after deleting the last row
         // sMode104 is "INS", EndLevel5Z104 runs under "DLT", and Gx_mode ends as "INS". This
         // restore also runs when the delete failed early, in which case "DLT" is both saved and
         // restored.
         sMode104 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel5Z104( ) ;
         Gx_mode = sMode104;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

   }
}

/*
 * Saves one record identified by the text key A1CveFteMT and the numeric key
 * A974SolicitudModDatosGralesAntesId, on behalf of a web component's Enter and Delete buttons.
 * btn_enter picks insert, update or delete from Gx_mode and from whether GetKey2R118 found the
 * key, while btn_delete only deletes. Insert2R118, Update2R118 and delete each run validation and
 * hook methods in a fixed order and stop at the first step that sets the shared AnyError flag.
 * Before writing, the stored row is reread and compared with the Z-prefixed copies, so a change
 * made in the meantime is reported instead of overwritten. Messages go to GX_msglist, and changed
 * values and the focused control are pushed to the page through the Ajax context.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using System.Web;
using System.Web.SessionState;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs {
	public partial class solicitudmoddatosgralesantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState {

      /// <summary>
      /// GetKey2R118 sets RcdFound118, and together with Gx_mode and the A/Z key comparison that
      /// chooses the branch. If the row is found, INS mode is a duplicate-key error, a changed key
      /// is refused, DLT deletes and any other mode updates. If the row is not found, a changed key
      /// inserts, UPD mode reports the record as deleted, and other modes insert. For example, mode
      /// UPD with RcdFound118 = 0 and both keys equal to their Z copies ends with the
      /// GXM_recdeleted error.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2R118( ) ;
         if ( RcdFound118 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The key fields differ from the Z copies, so the user typed another key while
               // editing this record. Both keys are put back to their Z values and sent to the
               // page so the form keeps showing the record being edited, and the user is asked to
               // read the new key first.
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A974SolicitudModDatosGralesAntesId != Z974SolicitudModDatosGralesAntesId ) )
               {
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A974SolicitudModDatosGralesAntesId = Z974SolicitudModDatosGralesAntesId;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A974SolicitudModDatosGralesAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A974SolicitudModDatosGralesAntesId), 8, 0)));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Update2R118( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // No row has the key and the key differs from its Z copy, so this inserts whatever
            // Gx_mode is, UPD included. For example, changing A1CveFteMT to a code that has no row
            // leads to Insert2R118 with the new key.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A974SolicitudModDatosGralesAntesId != Z974SolicitudModDatosGralesAntesId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert2R118( ) ;
               if ( AnyError == 1 )
               {
                  // After a failed insert the focus is cleared rather than left on the key field.
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert2R118( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs here whichever branch was taken, including failed ones.
         AfterTrn( ) ;
         // The caller is signalled through nUserReturn only for UPD or DLT with no error and an
         // empty sPrefix.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only when both keys still match their Z copies. Otherwise the keys are restored
      /// and the GXM_getbeforedlt error is shown, so a typed but unread key can never be deleted.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A974SolicitudModDatosGralesAntesId != Z974SolicitudModDatosGralesAntesId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A974SolicitudModDatosGralesAntesId = Z974SolicitudModDatosGralesAntesId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A974SolicitudModDatosGralesAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A974SolicitudModDatosGralesAntesId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
         }
      }

      /// <summary>
      /// In any mode but INS, this rereads the stored row with cursor 25 using the current keys.
      /// Status 103 is reported as a locked record, and status 101 (no row) counts as a change.
      /// Otherwise each compared column is checked against its Z copy.
      /// </summary>
      protected void CheckOptimisticConcurrency2R118( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T002R33 */
            pr_default.execute(25, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId});
            if ( (pr_default.getStatus(25) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModDatosGralesAntes"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers the result across the chained conditions below. Once it is true,
               // each later condition short-circuits, and only the last block reports.
               // Observaciones is written by insert and update but is not part of this comparison.
               Gx_longc = false;
               if ( (pr_default.getStatus(25) == 101) || ( StringUtil.StrCmp(Z990SolicitudModDatosGralesAntesStatusPredio, T002R33_A990SolicitudModDatosGralesAntesStatusPredio[0]) != 0 ) || ( StringUtil.StrCmp(Z975SolicitudModDatosGralesAntesCveCatastralAnterior, T002R33_A975SolicitudModDatosGralesAntesCveCatastralAnterior[0]) != 0 ) || ( Z998SolicitudModDatosGralesAntesCodigoPostal != T002R33_A998SolicitudModDatosGralesAntesCodigoPostal[0] ) || ( StringUtil.StrCmp(Z1069SolicitudModDatosGralesAntesPropietario, T002R33_A1069SolicitudModDatosGralesAntesPropietario[0]) != 0 ) || ( StringUtil.StrCmp(Z976SolicitudModDatosGralesAntesCalle, T002R33_A976SolicitudModDatosGralesAntesCalle[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z977SolicitudModDatosGralesAntesNumero, T002R33_A977SolicitudModDatosGralesAntesNumero[0]) != 0 ) || ( StringUtil.StrCmp(Z978SolicitudModDatosGralesAntesNumInt, T002R33_A978SolicitudModDatosGralesAntesNumInt[0]) != 0 ) || ( StringUtil.StrCmp(Z979SolicitudModDatosGralesAntesEntreCalle, T002R33_A979SolicitudModDatosGralesAntesEntreCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z980SolicitudModDatosGralesAntesYCalle, T002R33_A980SolicitudModDatosGralesAntesYCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z981SolicitudModDatosGralesAntesRegimenCondominio, T002R33_A981SolicitudModDatosGralesAntesRegimenCondominio[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z982SolicitudModDatosGralesAntesCondominio, T002R33_A982SolicitudModDatosGralesAntesCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z983SolicitudModDatosGralesAntesEscrituras, T002R33_A983SolicitudModDatosGralesAntesEscrituras[0]) != 0 ) || ( StringUtil.StrCmp(Z984SolicitudModDatosGralesAntesEscriturasAnt, T002R33_A984SolicitudModDatosGralesAntesEscriturasAnt[0]) != 0 ) || ( Z1032SolicitudModDatosGralesAntesFechaUltimoPago != T002R33_A1032SolicitudModDatosGralesAntesFechaUltimoPago[0] ) || ( Z812SubtipoRegimenPropSolModPredioId != T002R33_A812SubtipoRegimenPropSolModPredioId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z814SubtipoTenenciaSolModPredioId != T002R33_A814SubtipoTenenciaSolModPredioId[0] ) || ( Z816SubtipoCondicionFisicaSolModPId != T002R33_A816SubtipoCondicionFisicaSolModPId[0] ) || ( Z818SubtipoPoblacionSolModPredioId != T002R33_A818SubtipoPoblacionSolModPredioId[0] ) || ( Z1064SubtipoPersonaSolModDatosId != T002R33_A1064SubtipoPersonaSolModDatosId[0] ) || ( Z961PredioSubtipoId != T002R33_A961PredioSubtipoId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z824SubtipoMunicipioId, T002R33_A824SubtipoMunicipioId[0]) != 0 ) || ( StringUtil.StrCmp(Z825SubtipoLocalidadId, T002R33_A825SubtipoLocalidadId[0]) != 0 ) || ( StringUtil.StrCmp(Z820SubtipoPaisId, T002R33_A820SubtipoPaisId[0]) != 0 ) || ( StringUtil.StrCmp(Z821SubtipoEntidadFederativaId, T002R33_A821SubtipoEntidadFederativaId[0]) != 0 ) || ( StringUtil.StrCmp(Z822SubtipoRegionId, T002R33_A822SubtipoRegionId[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z823SubtipoDistritoId, T002R33_A823SubtipoDistritoId[0]) != 0 ) || ( StringUtil.StrCmp(Z826SubtipoColoniaId, T002R33_A826SubtipoColoniaId[0]) != 0 ) || ( Z1331SolicitudModDatosAntesCategoriaID != T002R33_A1331SolicitudModDatosAntesCategoriaID[0] ) )
               {
                  // Reached when any compared column differs, or the row was missing, and AnyError
                  // stops the write that follows.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudModDatosGralesAntes"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs BeforeValidate2R118, then CheckExtendedTable2R118, then the concurrency check, then
      /// AfterConfirm2R118 and BeforeInsert2R118, each only while AnyError is 0, before inserting
      /// with cursor 26. Because CheckOptimisticConcurrency2R118 acts in every mode but INS, an
      /// insert started from btn_enter in UPD mode rereads the new key, and a missing row there is
      /// reported as changed.
      /// </summary>
      protected void Insert2R118( )
      {
         BeforeValidate2R118( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2R118( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2R118( 0) ;
            CheckOptimisticConcurrency2R118( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2R118( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2R118( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002R35 */
                     pr_default.execute(26, new Object[] {A974SolicitudModDatosGralesAntesId, A990SolicitudModDatosGralesAntesStatusPredio, A975SolicitudModDatosGralesAntesCveCatastralAnterior, n998SolicitudModDatosGralesAntesCodigoPostal, A998SolicitudModDatosGralesAntesCodigoPostal, n1069SolicitudModDatosGralesAntesPropietario, A1069SolicitudModDatosGralesAntesPropietario, A976SolicitudModDatosGralesAntesCalle, A977SolicitudModDatosGralesAntesNumero, A978SolicitudModDatosGralesAntesNumInt, A979SolicitudModDatosGralesAntesEntreCalle, A980SolicitudModDatosGralesAntesYCalle, A981SolicitudModDatosGralesAntesRegimenCondominio, A982SolicitudModDatosGralesAntesCondominio, A983SolicitudModDatosGralesAntesEscrituras, A984SolicitudModDatosGralesAntesEscriturasAnt, A985SolicitudModDatosGralesAntesObservaciones, n1032SolicitudModDatosGralesAntesFechaUltimoPago, A1032SolicitudModDatosGralesAntesFechaUltimoPago, A1CveFteMT, A812SubtipoRegimenPropSolModPredioId, A814SubtipoTenenciaSolModPredioId, A816SubtipoCondicionFisicaSolModPId, A818SubtipoPoblacionSolModPredioId, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId, A961PredioSubtipoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A826SubtipoColoniaId, n1331SolicitudModDatosAntesCategoriaID, A1331SolicitudModDatosAntesCategoriaID});
                     pr_default.close(26);
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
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
                           // ProcessLevel2R118 runs only after the row was inserted without error,
                           // and the success message and ResetCaption2R0 follow only if it also
                           // succeeded.
                           ProcessLevel2R118( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                              ResetCaption2R0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert2R118 set AnyError. A generic unexpected-error
                     // message is added on top of whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // The concurrency check or AfterConfirm2R118 failed, so the record is loaded again.
               Load2R118( ) ;
            }
            // EndLevel2R118 runs whenever validation passed, whether or not the insert happened.
            // CloseExtendedTableCursors2R118 runs in every case.
            EndLevel2R118( ) ;
         }
         CloseExtendedTableCursors2R118( ) ;
      }

      /// <summary>
      /// Follows the same order as Insert2R118 but without ZM2R118, and writes with cursor 27. The
      /// two keys are passed last, after the columns being set, and select the row to change.
      /// </summary>
      protected void Update2R118( )
      {
         BeforeValidate2R118( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2R118( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2R118( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2R118( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2R118( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002R36 */
                     pr_default.execute(27, new Object[] {A990SolicitudModDatosGralesAntesStatusPredio, A975SolicitudModDatosGralesAntesCveCatastralAnterior, n998SolicitudModDatosGralesAntesCodigoPostal, A998SolicitudModDatosGralesAntesCodigoPostal, n1069SolicitudModDatosGralesAntesPropietario, A1069SolicitudModDatosGralesAntesPropietario, A976SolicitudModDatosGralesAntesCalle, A977SolicitudModDatosGralesAntesNumero, A978SolicitudModDatosGralesAntesNumInt, A979SolicitudModDatosGralesAntesEntreCalle, A980SolicitudModDatosGralesAntesYCalle, A981SolicitudModDatosGralesAntesRegimenCondominio, A982SolicitudModDatosGralesAntesCondominio, A983SolicitudModDatosGralesAntesEscrituras, A984SolicitudModDatosGralesAntesEscriturasAnt, A985SolicitudModDatosGralesAntesObservaciones, n1032SolicitudModDatosGralesAntesFechaUltimoPago, A1032SolicitudModDatosGralesAntesFechaUltimoPago, A812SubtipoRegimenPropSolModPredioId, A814SubtipoTenenciaSolModPredioId, A816SubtipoCondicionFisicaSolModPId, A818SubtipoPoblacionSolModPredioId, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId, A961PredioSubtipoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A826SubtipoColoniaId, n1331SolicitudModDatosAntesCategoriaID, A1331SolicitudModDatosAntesCategoriaID, A1CveFteMT, A974SolicitudModDatosGralesAntesId});
                     pr_default.close(27);
                     // A lock status sets AnyError, but DeferredUpdate2R118 is still called. The
                     // else branch below then also adds the unexpected-error message, so a lock
                     // produces two messages.
                     if ( (pr_default.getStatus(27) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModDatosGralesAntes"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2R118( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel2R118 runs only after an error-free update. The caller is
                           // then signalled through nUserReturn when the mode is UPD or DLT and
                           // sPrefix is empty.
                           ProcessLevel2R118( ) ;
                           if ( AnyError == 0 )
                           {
                              if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                              {
                                 if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                                 {
                                    context.nUserReturn = 1;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        // Reached when BeforeUpdate2R118 succeeded but the update or
                        // DeferredUpdate2R118 left AnyError set.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel2R118( ) ;
         }
         CloseExtendedTableCursors2R118( ) ;
      }

      /// <summary>
      /// Empty, so the update step does nothing more after cursor 27.
      /// </summary>
      protected void DeferredUpdate2R118( )
      {
      }

      /// <summary>
      /// Unlike insert and update, this skips CheckExtendedTable2R118 and runs
      /// OnDeleteControls2R118 before AfterConfirm2R118. Rows from the 2R120 scan are deleted
      /// first, then rows from the 2R119 scan, and only then is the row itself removed with cursor
      /// 28. The status of cursor 28 is not checked.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate2R118( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2R118( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2R118( ) ;
            AfterConfirm2R118( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2R118( ) ;
               if ( AnyError == 0 )
               {
                  ScanStart2R120( ) ;
                  // Each pass reloads the current scanned row by its primary key before deleting
                  // it, and ScanNext2R120 updates RcdFound120 to end the loop.
                  while ( RcdFound120 != 0 )
                  {
                     getByPrimaryKey2R120( ) ;
                     Delete2R120( ) ;
                     ScanNext2R120( ) ;
                  }
                  ScanEnd2R120( ) ;
                  // The second scan starts only after the first one has been closed by
                  // ScanEnd2R120.
                  ScanStart2R119( ) ;
                  while ( RcdFound119 != 0 )
                  {
                     getByPrimaryKey2R119( ) ;
                     Delete2R119( ) ;
                     ScanNext2R119( ) ;
                  }
                  ScanEnd2R119( ) ;
                  // Errors raised while deleting scanned rows stop the deletion of the row itself.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002R38 */
                     pr_default.execute(28, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId});
                     pr_default.close(28);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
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
         // EndLevel2R118 must see DLT, even when delete was reached from btn_delete in another
         // mode. So the mode is saved in sMode118, set to DLT and sent to the page, then restored
         // and sent again once EndLevel2R118 returns.
         sMode118 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel2R118( ) ;
         Gx_mode = sMode118;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }
   }
}

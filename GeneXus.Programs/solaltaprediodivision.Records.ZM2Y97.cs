/*
 * Maintains the boundary rows of a property request, each keyed by A1CveFteMT, A697SolAltaPredioId
 * and A699SolAltaPredioColindanciasId, through numbered cursors on pr_default, and begins the
 * services level that follows it. Insert2Y97, Update2Y97 and Delete2Y97 run the same pipeline:
 * rule hooks, field validation, an optimistic-concurrency check, then the write cursor. Each stage
 * runs only while the shared AnyError flag is 0. Z-prefixed fields hold the last-read values that
 * the concurrency check compares against. Gx_mode is often saved in sMode97, switched to "DSP" or
 * "DLT", and restored, and each change is pushed to the client through ajax_rsp_assign_attri.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Application;

namespace GeneXus.Programs
{
   public partial class solaltaprediodivision : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z snapshot used by CheckOptimisticConcurrency2Y97. For 250 or 0 outside insert
      /// mode it copies the three non-key values from the T002Y11 buffer that getByPrimaryKey2Y97
      /// just read. In insert mode it copies the current A values instead. For -250 it copies every
      /// column, keys included, from the current A values.
      /// </summary>
      protected void ZM2Y97( short GX_JID )
      {
         if ( ( GX_JID == 250 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z700SolAltaPredioColindanciasOrientacionGeografica = T002Y11_A700SolAltaPredioColindanciasOrientacionGeografica[0] ;
               Z701SolAltaPredioColindanciasMedidaMts = T002Y11_A701SolAltaPredioColindanciasMedidaMts[0] ;
               Z702SolAltaPredioColindanciasDescripcion = T002Y11_A702SolAltaPredioColindanciasDescripcion[0] ;
            }
            else
            {
               Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
               Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
               Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
            }
         }
         if ( GX_JID == -250 )
         {
            Z697SolAltaPredioId = A697SolAltaPredioId ;
            Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
            Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
            Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
            Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
            Z1CveFteMT = A1CveFteMT ;
         }
      }

      protected void standaloneNotModal2Y97( )
      {
         // The row id is generated in insert mode by standaloneModal2Y97, so its edit control is
         // never enabled here.
         edtSolAltaPredioColindanciasId_Enabled = 0;
      }

      /// <summary>
      /// Its result depends on two mode variables: Gx_mode drives the insert branches, while
      /// sMode97 (the mode saved by the caller) decides whether the controls are disabled.
      /// </summary>
      protected void standaloneModal2Y97( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The next id is one more than the old counter value O732, e.g. 7 becomes 8. It is
            // recomputed from O732 on every call, so repeated calls in one pass give the same
            // number.
            A732SolAltaPredioUltimoRegistro = (int)(O732SolAltaPredioUltimoRegistro+1);
            n732SolAltaPredioUltimoRegistro = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
         }
         // The id is only taken from the counter once CheckExtendedTable2Y97 has set Gx_BScreen to
         // 1, so earlier calls only update the counter shown to the user.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 1 ) )
         {
            A699SolAltaPredioColindanciasId = A732SolAltaPredioUltimoRegistro;
         }
         if ( ( StringUtil.StrCmp(sMode97, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode97, "DLT") == 0 ) )
         {
            DisableAttributes2Y97( ) ;
         }
      }

      protected void Load2Y97( )
      {
         /* Using cursor T002Y113 */
         pr_default.execute(76, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
         if ( (pr_default.getStatus(76) != 101) )
         {
            RcdFound97 = 1;
            A700SolAltaPredioColindanciasOrientacionGeografica = T002Y113_A700SolAltaPredioColindanciasOrientacionGeografica[0] ;
            A701SolAltaPredioColindanciasMedidaMts = T002Y113_A701SolAltaPredioColindanciasMedidaMts[0] ;
            A702SolAltaPredioColindanciasDescripcion = T002Y113_A702SolAltaPredioColindanciasDescripcion[0] ;
            // Passing -250 snapshots all loaded columns, keys included, so a later concurrency
            // check compares against what was just read.
            ZM2Y97( -250) ;
         }
         pr_default.close(76);
         OnLoadActions2Y97( ) ;
      }

      protected void OnLoadActions2Y97( )
      {
      }

      protected void CheckExtendedTable2Y97( )
      {
         // Setting Gx_BScreen before standaloneModal2Y97 lets the insert path copy the counter
         // into A699SolAltaPredioColindanciasId.
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal2Y97( ) ;
         // Only the eight codes N, S, E, O, NE, SE, NO and SO are accepted. Any other value, e.g.
         // "NW" or an empty string, adds an OutOfRange message and sets AnyError.
         if ( ! ( ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "N") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "S") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "E") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "O") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "NE") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "SE") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "NO") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "SO") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Orientación geográfica fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      protected void CloseExtendedTableCursors2Y97( )
      {
      }

      protected void enableDisable2Y97( )
      {
      }

      /// <summary>
      /// Only checks whether a row with the three key values exists, recording 1 or 0 in
      /// RcdFound97. No columns are copied.
      /// </summary>
      protected void GetKey2Y97( )
      {
         pr_default.execute(77, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
         if ( (pr_default.getStatus(77) != 101) )
         {
            RcdFound97 = 1;
         }
         else
         {
            RcdFound97 = 0;
         }
         pr_default.close(77);
      }

      protected void getByPrimaryKey2Y97( )
      {
         /* Using cursor T002Y11 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Snapshotting from the T002Y11 buffer happens before the A fields are overwritten, so
            // the Z values reflect the stored row.
            ZM2Y97( 250) ;
            RcdFound97 = 1;
            InitializeNonKey2Y97( ) ;
            A699SolAltaPredioColindanciasId = T002Y11_A699SolAltaPredioColindanciasId[0] ;
            A700SolAltaPredioColindanciasOrientacionGeografica = T002Y11_A700SolAltaPredioColindanciasOrientacionGeografica[0] ;
            A701SolAltaPredioColindanciasMedidaMts = T002Y11_A701SolAltaPredioColindanciasMedidaMts[0] ;
            A702SolAltaPredioColindanciasDescripcion = T002Y11_A702SolAltaPredioColindanciasDescripcion[0] ;
            Z1CveFteMT = A1CveFteMT ;
            Z697SolAltaPredioId = A697SolAltaPredioId ;
            Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
            // Load2Y97 is run with Gx_mode set to "DSP" and the caller's mode is then restored.
            // The caller's mode stays in sMode97, where standaloneModal2Y97 reads it.
            sMode97 = Gx_mode ;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load2Y97( ) ;
            Gx_mode = sMode97 ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When the key is not found, non-key fields are reset and standaloneModal2Y97 runs
            // under "DSP", so its insert-only steps are skipped.
            RcdFound97 = 0;
            InitializeNonKey2Y97( ) ;
            sMode97 = Gx_mode ;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal2Y97( ) ;
            Gx_mode = sMode97 ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Re-reads the row through cursor 8 and compares it with the Z snapshot. Insert mode skips
      /// the check because no stored row exists yet.
      /// </summary>
      protected void CheckOptimisticConcurrency2Y97( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T002Y10 */
            pr_default.execute(8, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
            // Status 103 is treated as the row being locked, which is reported before any
            // comparison of values.
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioColindancias"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The row passes only if it was found and all three non-key values equal the
               // snapshot. A missing row or any difference, e.g. MedidaMts 10 stored vs 12
               // snapshotted, reports RecordWasChanged. Cursor 8 stays open here and is closed by
               // EndLevel2Y97.
               if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(Z700SolAltaPredioColindanciasOrientacionGeografica, T002Y10_A700SolAltaPredioColindanciasOrientacionGeografica[0]) == 0 ) && ( Z701SolAltaPredioColindanciasMedidaMts == T002Y10_A701SolAltaPredioColindanciasMedidaMts[0] ) && ( StringUtil.StrCmp(Z702SolAltaPredioColindanciasDescripcion, T002Y10_A702SolAltaPredioColindanciasDescripcion[0]) == 0 ) ) )
               {
               }
               else
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredioColindancias"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      protected void Insert2Y97( )
      {
         BeforeValidate2Y97( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2Y97( ) ;
         }
         if ( AnyError == 0 )
         {
            // Passing 0 in insert mode snapshots the current values being inserted as the Z
            // baseline.
            ZM2Y97( 0) ;
            CheckOptimisticConcurrency2Y97( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2Y97( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2Y97( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(78, new Object[] {A697SolAltaPredioId, A699SolAltaPredioColindanciasId, A700SolAltaPredioColindanciasOrientacionGeografica, A701SolAltaPredioColindanciasMedidaMts, A702SolAltaPredioColindanciasDescripcion, A1CveFteMT});
                     pr_default.close(78);
                     // A status of 1 from the insert cursor is reported as a duplicate primary
                     // key.
                     if ( (pr_default.getStatus(78) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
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
            else
            {
               // After a failed concurrency check the stored row is reloaded into the A fields.
               Load2Y97( ) ;
            }
            EndLevel2Y97( ) ;
         }
         CloseExtendedTableCursors2Y97( ) ;
      }

      protected void Update2Y97( )
      {
         BeforeValidate2Y97( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2Y97( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2Y97( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2Y97( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2Y97( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(79, new Object[] {A700SolAltaPredioColindanciasOrientacionGeografica, A701SolAltaPredioColindanciasMedidaMts, A702SolAltaPredioColindanciasDescripcion, A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
                     pr_default.close(79);
                     // A lock on update is flagged, but DeferredUpdate2Y97 still runs afterwards.
                     if ( (pr_default.getStatus(79) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioColindancias"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2Y97( ) ;
                     // On success the row is re-read so the Z snapshot matches the new stored
                     // values for the next update. If AnyError is already set, for example by the
                     // lock above, a generic unexpected-error message is also added.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey2Y97( ) ;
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
            EndLevel2Y97( ) ;
         }
         CloseExtendedTableCursors2Y97( ) ;
      }

      protected void DeferredUpdate2Y97( )
      {
      }

      protected void Delete2Y97( )
      {
         // The mode is set to "DLT" first, so sMode97 below also captures "DLT" and the mode is
         // still "DLT" when this method returns.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate2Y97( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2Y97( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2Y97 runs standaloneModal2Y97, which disables the row's controls
            // when sMode97 is "DSP" or "DLT".
            OnDeleteControls2Y97( ) ;
            AfterConfirm2Y97( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2Y97( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(80, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
                  pr_default.close(80);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode97 = Gx_mode ;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel2Y97( ) ;
         Gx_mode = sMode97 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls2Y97( )
      {
         standaloneModal2Y97( ) ;
      }

      /// <summary>
      /// Closes cursor 8, which CheckOptimisticConcurrency2Y97 opens only outside insert mode. On
      /// any error it clears wjLoc and nUserReturn.
      /// </summary>
      protected void EndLevel2Y97( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(8);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 81 over every boundary row of one request, keyed by the first two key parts.
      /// Callers continue with ScanNext2Y97 while RcdFound97 is 1 and finish with ScanEnd2Y97.
      /// </summary>
      protected void ScanStart2Y97( )
      {
         pr_default.execute(81, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         RcdFound97 = 0;
         if ( (pr_default.getStatus(81) != 101) )
         {
            RcdFound97 = 1;
            A699SolAltaPredioColindanciasId = T002Y118_A699SolAltaPredioColindanciasId[0] ;
         }
      }

      protected void ScanNext2Y97( )
      {
         // RcdFound97 is reset before the status check, so it reads 0 once the cursor reports 101
         // at the end.
         pr_default.readNext(81);
         RcdFound97 = 0;
         if ( (pr_default.getStatus(81) != 101) )
         {
            RcdFound97 = 1;
            A699SolAltaPredioColindanciasId = T002Y118_A699SolAltaPredioColindanciasId[0] ;
         }
      }

      /// <summary>
      /// Closes the scan cursor opened by ScanStart2Y97. Without this call cursor 81 stays open.
      /// </summary>
      protected void ScanEnd2Y97( )
      {
         pr_default.close(81);
      }

      protected void AfterConfirm2Y97( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2Y97( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2Y97( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2Y97( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2Y97( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Empty rule hook, the first step of Insert2Y97, Update2Y97 and Delete2Y97.
      /// </summary>
      protected void BeforeValidate2Y97( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Only sets the enabled fields. Nothing is sent to the client here.
      /// </summary>
      protected void DisableAttributes2Y97( )
      {
         edtSolAltaPredioColindanciasId_Enabled = 0;
         cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = 0;
         edtSolAltaPredioColindanciasMedidaMts_Enabled = 0;
         edtSolAltaPredioColindanciasDescripcion_Enabled = 0;
      }

      /// <summary>
      /// Services-level counterpart of ZM2Y97. Only -251 copies anything: the two parent keys and
      /// the service id, description, demerit factor and municipal values.
      /// </summary>
      protected void ZM2Y98( short GX_JID )
      {
         if ( ( GX_JID == 251 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
            }
            else
            {
            }
         }
         if ( GX_JID == -251 )
         {
            Z697SolAltaPredioId = A697SolAltaPredioId ;
            Z1CveFteMT = A1CveFteMT ;
            Z634ServiciosPrediosId = A634ServiciosPrediosId ;
            Z635ServiciosDescripcion = A635ServiciosDescripcion ;
            Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
            Z637ServiciosMpal = A637ServiciosMpal ;
         }
      }

      protected void standaloneNotModal2Y98( )
      {
         // Both computed fields are always disabled, but only the predial tax control's state is
         // pushed to the client here.
         edtSolAltaPredioServiciosFactorDemerito_Enabled = 0;
         edtSolAltaPredioImpuestoPredial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioImpuestoPredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioImpuestoPredial_Enabled), 5, 0)));
         // CalculoAutomatico "N" enables manual entry of the land amount and "S" disables it, both
         // only outside "DSP" mode. Any other value, or display mode, leaves the control as it
         // was.
         if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolAltaPredioTerrenoImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
         }
         else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolAltaPredioTerrenoImporte_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
         }
         // Same rule for the cadastral amount, so both amounts are editable or locked together.
         if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolAltaPredioCatastralImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
         }
         else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            edtSolAltaPredioCatastralImporte_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
         }
         GXt_decimal27 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         // The key and four attributes are passed to obtienetasaimpuestopredial; the attributes go
         // by reference, so it may change them. All five are pushed to the client afterwards, so
         // the form shows what the procedure left.
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal27) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         // The rate from the out argument is stored and sent with 5 decimals in a width of 8.
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
      }
   }
}

/*
 * Handles reading, validating, inserting, updating and deleting rows keyed by A1CveFteMT,
 * A697SolAltaPredioId and A699SolAltaPredioColindanciasId, using numbered cursors on pr_default.
 * Each write first validates, then runs the optimistic concurrency check, then the hooks, then its
 * cursor, and every step is gated on AnyError being 0. Errors are reported through GX_msglist. The
 * Z fields hold a snapshot of the values as last read, and the concurrency check compares the
 * stored row against that snapshot. Gx_mode drives most branches, and it is often switched to DSP
 * for a while, saved in sMode97 and then restored, with each change echoed to the client. A second
 * level, ZM2398 and standaloneNotModal2398, snapshots service attributes, sets which amount
 * editors are enabled and recomputes a tax rate.
 */
namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Graphics;
   using GeneXus.Programs;
   using GeneXus.Http;
   using GeneXus.Utils;
   using System;
   using System.Web;
   using System.Web.Security;
   using System.Web.SessionState;
   using System.Web.UI;
   using System.Web.UI.HtmlControls;
   public partial class solaltapredio : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Builds the Z snapshot. For GX_JID 236 or 0, it copies the three non-key columns: in insert
      /// mode from the current A values, otherwise from the T002311 buffers. In that second case
      /// cursor 9 must already have fetched. For -236, it copies the keys and columns from the A
      /// values, as Load2397 does after a successful read.
      /// </summary>
      protected void ZM2397( short GX_JID )
      {
         if ( ( GX_JID == 236 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
               Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
               Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
            }
            else
            {
               Z700SolAltaPredioColindanciasOrientacionGeografica = T002311_A700SolAltaPredioColindanciasOrientacionGeografica[0];
               Z701SolAltaPredioColindanciasMedidaMts = T002311_A701SolAltaPredioColindanciasMedidaMts[0];
               Z702SolAltaPredioColindanciasDescripcion = T002311_A702SolAltaPredioColindanciasDescripcion[0];
            }
         }
         if ( GX_JID == -236 )
         {
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
            Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
            Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
            Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
            Z1CveFteMT = A1CveFteMT;
         }
      }

      /// <summary>
      /// The Id editor is always disabled here, because the Id comes from a counter rather than
      /// from user input.
      /// </summary>
      protected void standaloneNotModal2397( )
      {
         edtSolAltaPredioColindanciasId_Enabled = 0;
      }

      /// <summary>
      /// Mode checks here read Gx_mode, which callers may have set to DSP for now, while the
      /// disabling step reads sMode97, the saved mode.
      /// </summary>
      protected void standaloneModal2397( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The counter moves up by one from its old value O732, so an old value of 5 gives 6.
            // It is marked non-null and sent to the client as a left-trimmed 8-digit integer.
            A732SolAltaPredioUltimoRegistro = (int)(O732SolAltaPredioUltimoRegistro+1);
            n732SolAltaPredioUltimoRegistro = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The new row takes the counter as its Id only when Gx_BScreen is 1.
            // CheckExtendedTable2397 sets it to 1 just before calling here, so the key is assigned
            // during validation.
            if ( Gx_BScreen == 1 )
            {
               A699SolAltaPredioColindanciasId = A732SolAltaPredioUltimoRegistro;
            }
         }
         if ( ( StringUtil.StrCmp(sMode97, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode97, "DLT") == 0 ) )
         {
            DisableAttributes2397( ) ;
         }
      }

      /// <summary>
      /// Reads the full row through cursor 79. Status 101 means no row, and the cursors in this
      /// class follow that convention. On a hit it fills the three attributes and snapshots
      /// everything with ZM2397(-236).
      /// </summary>
      protected void Load2397( )
      {
         /* Using cursor T0023116 */
         pr_default.execute(79, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
         if ( (pr_default.getStatus(79) != 101) )
         {
            RcdFound97 = 1;
            A700SolAltaPredioColindanciasOrientacionGeografica = T0023116_A700SolAltaPredioColindanciasOrientacionGeografica[0];
            A701SolAltaPredioColindanciasMedidaMts = T0023116_A701SolAltaPredioColindanciasMedidaMts[0];
            A702SolAltaPredioColindanciasDescripcion = T0023116_A702SolAltaPredioColindanciasDescripcion[0];
            ZM2397( -236) ;
         }
         // The cursor is closed whether or not a row was found, before the load actions run.
         pr_default.close(79);
         OnLoadActions2397( ) ;
      }

      protected void OnLoadActions2397( )
      {
      }

      /// <summary>
      /// Validates one row. Gx_BScreen is set to 1 first, so that standaloneModal2397 assigns the
      /// key in insert mode.
      /// </summary>
      protected void CheckExtendedTable2397( )
      {
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal2397( ) ;
         // Only eight orientation codes pass: N, S, E, O, NE, SE, NO and SO. Any other value, for
         // example "X" or an empty string, adds an OutOfRange message and sets AnyError.
         if ( ! ( ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "N") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "S") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "E") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "O") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "NE") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "SE") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "NO") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "SO") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Orientación geográfica fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      protected void CloseExtendedTableCursors2397( )
      {
      }

      protected void enableDisable2397( )
      {
      }

      /// <summary>
      /// Only checks that the row exists: RcdFound97 becomes 1 or 0, and no attributes are loaded.
      /// </summary>
      protected void GetKey2397( )
      {
         /* Using cursor T0023117 */
         pr_default.execute(80, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
         if ( (pr_default.getStatus(80) != 101) )
         {
            RcdFound97 = 1;
         }
         else
         {
            RcdFound97 = 0;
         }
         pr_default.close(80);
      }

      /// <summary>
      /// Reads the row by its full key through cursor 9 and reloads the screen state from it.
      /// </summary>
      protected void getByPrimaryKey2397( )
      {
         /* Using cursor T002311 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // The snapshot is taken from the cursor buffers before InitializeNonKey2397 resets the
            // attributes. The buffers are then copied into the A fields and the keys into the Z
            // fields.
            ZM2397( 236) ;
            RcdFound97 = 1;
            InitializeNonKey2397( ) ;
            A699SolAltaPredioColindanciasId = T002311_A699SolAltaPredioColindanciasId[0];
            A700SolAltaPredioColindanciasOrientacionGeografica = T002311_A700SolAltaPredioColindanciasOrientacionGeografica[0];
            A701SolAltaPredioColindanciasMedidaMts = T002311_A701SolAltaPredioColindanciasMedidaMts[0];
            A702SolAltaPredioColindanciasDescripcion = T002311_A702SolAltaPredioColindanciasDescripcion[0];
            Z1CveFteMT = A1CveFteMT;
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
            // Load2397 runs in DSP mode, and the caller's mode is restored afterwards.
            sMode97 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load2397( ) ;
            Gx_mode = sMode97;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss, the non-key attributes are reset and standaloneModal2397 runs under DSP.
            // Because of that, its insert-only counter and key steps are skipped.
            RcdFound97 = 0;
            InitializeNonKey2397( ) ;
            sMode97 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal2397( ) ;
            Gx_mode = sMode97;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Skipped in insert mode. Cursor 8 rereads the stored row. Status 103 means the row is
      /// locked.
      /// </summary>
      protected void CheckOptimisticConcurrency2397( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T002310 */
            pr_default.execute(8, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioColindancias"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z700SolAltaPredioColindanciasOrientacionGeografica, T002310_A700SolAltaPredioColindanciasOrientacionGeografica[0]) != 0 ) || ( Z701SolAltaPredioColindanciasMedidaMts != T002310_A701SolAltaPredioColindanciasMedidaMts[0] ) || ( StringUtil.StrCmp(Z702SolAltaPredioColindanciasDescripcion, T002310_A702SolAltaPredioColindanciasDescripcion[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredioColindancias"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Inserts one row. In insert mode, ZM2397(0) copies the A values into the Z snapshot, and
      /// the concurrency check is a no-op.
      /// </summary>
      protected void Insert2397( )
      {
         BeforeValidate2397( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2397( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2397( 0) ;
            CheckOptimisticConcurrency2397( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2397( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2397( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002312 */
                     pr_default.execute(81, new Object[] {A697SolAltaPredioId, A699SolAltaPredioColindanciasId, A700SolAltaPredioColindanciasOrientacionGeografica, A701SolAltaPredioColindanciasMedidaMts, A702SolAltaPredioColindanciasDescripcion, A1CveFteMT});
                     pr_default.close(81);
                     if ( (pr_default.getStatus(81) == 1) )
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
                     // Reached when BeforeInsert2397 leaves AnyError set, which replaces or adds
                     // an unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check reports an error, the row is reloaded through
               // Load2397.
               Load2397( ) ;
            }
            EndLevel2397( ) ;
         }
         CloseExtendedTableCursors2397( ) ;
      }

      /// <summary>
      /// Updates one row. Unlike Insert2397, it does not call ZM2397(0), so the Z values read
      /// earlier are what the concurrency check compares against.
      /// </summary>
      protected void Update2397( )
      {
         BeforeValidate2397( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2397( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2397( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2397( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2397( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002313 */
                     pr_default.execute(82, new Object[] {A700SolAltaPredioColindanciasOrientacionGeografica, A701SolAltaPredioColindanciasMedidaMts, A702SolAltaPredioColindanciasDescripcion, A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
                     pr_default.close(82);
                     if ( (pr_default.getStatus(82) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioColindancias"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2397( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update, the row is reread so that the A and Z
                           // values match the database.
                           getByPrimaryKey2397( ) ;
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
            EndLevel2397( ) ;
         }
         CloseExtendedTableCursors2397( ) ;
      }

      protected void DeferredUpdate2397( )
      {
      }

      /// <summary>
      /// Deletes the row. The mode is set to DLT first. CheckExtendedTable2397 is not called, so
      /// the orientation is not validated on delete.
      /// </summary>
      protected void Delete2397( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate2397( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2397( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2397( ) ;
            AfterConfirm2397( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2397( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002314 */
                  pr_default.execute(83, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
                  pr_default.close(83);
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
         // Gx_mode is already DLT at this point, so saving and restoring it around EndLevel2397
         // leaves it as DLT.
         sMode97 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel2397( ) ;
         Gx_mode = sMode97;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls2397( )
      {
         // Reuses the modal defaults. With sMode97 at DSP or DLT, this disables the row's editors.
         standaloneModal2397( ) ;
      }

      /// <summary>
      /// Closes cursor 8, which the concurrency check opens outside insert mode. On error, it
      /// clears the redirect location and the user return flag so the request stays on the current
      /// page.
      /// </summary>
      protected void EndLevel2397( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(8);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
         }
      }

      /// <summary>
      /// Starts walking the child Ids under the parent key (A1CveFteMT, A697SolAltaPredioId) with
      /// cursor 84. Only the Id is loaded per row. Callers then call ScanNext2397 until RcdFound97
      /// is 0, and then ScanEnd2397.
      /// </summary>
      protected void ScanStart2397( )
      {
         /* Using cursor T0023121 */
         pr_default.execute(84, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         RcdFound97 = 0;
         if ( (pr_default.getStatus(84) != 101) )
         {
            RcdFound97 = 1;
            A699SolAltaPredioColindanciasId = T0023121_A699SolAltaPredioColindanciasId[0];
         }
      }

      protected void ScanNext2397( )
      {
         // Moves to the next row. RcdFound97 is cleared first, so it stays 0 once the cursor is
         // past the end.
         pr_default.readNext(84);
         RcdFound97 = 0;
         if ( (pr_default.getStatus(84) != 101) )
         {
            RcdFound97 = 1;
            A699SolAltaPredioColindanciasId = T0023121_A699SolAltaPredioColindanciasId[0];
         }
      }

      protected void ScanEnd2397( )
      {
         // Releases cursor 84, which ScanStart2397 opened.
         pr_default.close(84);
      }

      /// <summary>
      /// This hook and the other empty ones below are called at fixed points in Insert2397,
      /// Update2397 and Delete2397. Each call is followed by an AnyError check, so setting AnyError
      /// in a hook stops the operation.
      /// </summary>
      protected void AfterConfirm2397( )
      {
      }

      protected void BeforeInsert2397( )
      {
      }

      protected void BeforeUpdate2397( )
      {
      }

      protected void BeforeDelete2397( )
      {
      }

      protected void BeforeComplete2397( )
      {
      }

      protected void BeforeValidate2397( )
      {
      }

      /// <summary>
      /// Locks all four editors of the row, for display and delete modes.
      /// </summary>
      protected void DisableAttributes2397( )
      {
         edtSolAltaPredioColindanciasId_Enabled = 0;
         cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = 0;
         edtSolAltaPredioColindanciasMedidaMts_Enabled = 0;
         edtSolAltaPredioColindanciasDescripcion_Enabled = 0;
      }

      /// <summary>
      /// Only GX_JID -237 has any effect: it snapshots the parent key and the four service
      /// attributes. The 237 and 0 branches are empty in both modes.
      /// </summary>
      protected void ZM2398( short GX_JID )
      {
         if ( ( GX_JID == 237 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
            else
            {
            }
         }
         if ( GX_JID == -237 )
         {
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z1CveFteMT = A1CveFteMT;
            Z634ServiciosPrediosId = A634ServiciosPrediosId;
            Z635ServiciosDescripcion = A635ServiciosDescripcion;
            Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito;
            Z637ServiciosMpal = A637ServiciosMpal;
         }
      }

      /// <summary>
      /// The tax editor's disabled state is pushed to the client, while the factor editor is only
      /// set locally.
      /// </summary>
      protected void standaloneNotModal2398( )
      {
         edtSolAltaPredioServiciosFactorDemerito_Enabled = 0;
         edtSolAltaPredioImpuestoPredial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioImpuestoPredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioImpuestoPredial_Enabled), 5, 0)));
         // The land amount editor is enabled when A1076 is "N" and disabled when it is "S", and
         // only outside display mode. Any other value, or DSP mode, leaves its state unchanged.
         // The same rule follows for the cadastral amount editor.
         if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            edtSolAltaPredioTerrenoImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
         }
         else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            edtSolAltaPredioTerrenoImporte_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            edtSolAltaPredioCatastralImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
         }
         else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            edtSolAltaPredioCatastralImporte_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
         }
         // The call passes four of its inputs by ref and returns the rate as an out value, which
         // overwrites this initial value. Because the ref inputs may have been changed, all of
         // them are sent back to the client.
         GXt_decimal30 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal30;
         // The rate is sent to the client as a width-8 number with 5 decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
      }

   }

}

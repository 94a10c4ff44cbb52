/*
 * Saves the Gridconstrucciones rows nested under a Predio record and then ends the transaction.
 * ProcessLevel1037 runs nested levels 1038 to 1042 in order. ProcessNestedLevel1042 reads each
 * posted grid row and inserts, updates, deletes or reports an error based on its flags, then
 * writes the row's values back into the post data. EndLevel1037 closes the cursors of both data
 * stores and then commits or rolls back, depending on AnyError. ScanStart1037, ScanNext1037 and
 * ScanEnd1037 form a cursor loop over cursor 55 that loads the key fields A1CveFteMT and
 * A259PredioId.
 */
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class predio : GXWebComponent , System.Web.SessionState.IRequiresSessionState{
      /// <summary>
      /// Handles every row of the constructions grid. For each row the flags nRcdExists_42,
      /// nIsMod_42 and nRcdDeleted_42 pick the database action, and then the row's current values,
      /// Z values, flags and enabled states are written back into the post data under keys that end
      /// with the row index.
      /// </summary>
      protected void ProcessNestedLevel1042( )
      {
         // The loop runs while the index is below nRC_Gridconstrucciones, so a grid with zero rows
         // skips the body and only the reset at the end runs. No statement in this loop increments
         // the index itself.
         nGXsfl_387_idx = 0;
         while ( nGXsfl_387_idx < nRC_Gridconstrucciones )
         {
            ReadRow1042( ) ;
            // A row that neither exists nor was modified (for example a blank new line) gets no
            // database action, but its values are still posted back below.
            if ( ( nRcdExists_42 != 0 ) || ( nIsMod_42 != 0 ) )
            {
               standaloneNotModal1042( ) ;
               GetKey1042( ) ;
               // A row that is neither stored nor deleted is new. GetKey1042 has just looked up
               // its key, so a hit (RcdFound42 != 0) means the key is already taken, and the row
               // is reported as a duplicate instead of being inserted.
               if ( ( nRcdExists_42 == 0 ) && ( nRcdDeleted_42 == 0 ) )
               {
                  if ( RcdFound42 == 0 )
                  {
                     // Gx_mode is overwritten for each row and sent to the client.
                     // ProcessLevel1037 restores the mode that was saved before the nested levels
                     // ran.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert1042( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     // AnyError is set but the loop goes on with the remaining rows. EndLevel1037
                     // later reads AnyError to choose rollback instead of commit.
                     AnyError = 1;
                     GX_FocusControl = edtPredioEtiqueta_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // An existing or deleted row needs its record to be found. Example:
                  // nRcdExists_42=1, nIsMod_42=1, nRcdDeleted_42=0 with the record found leads to
                  // UPD. The deleted flag is checked first, so a row that is both modified and
                  // deleted is deleted.
                  if ( RcdFound42 != 0 )
                  {
                     if ( ( nRcdDeleted_42 != 0 ) && ( nRcdExists_42 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete1042( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_42 != 0 ) && ( nRcdExists_42 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update1042( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The record was not found. If the row is not flagged deleted, the
                     // GXM_recdeleted message is raised. If it is flagged deleted, nothing happens
                     // because there is nothing left to remove.
                     if ( nRcdDeleted_42 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtPredioEtiqueta_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Strings are right-trimmed. Numbers go through NToC with the given length and
            // decimals and '.' as separator, then are left-trimmed. Example: an area of 12.5 with
            // 17,2 becomes "12.50".
            ChangePostValue( sPrefix+edtPredioEtiqueta_Internalname, StringUtil.RTrim( A325PredioEtiqueta)) ;
            ChangePostValue( sPrefix+edtTipoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A199TipoConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTipoConstruccionNombre_Internalname, StringUtil.RTrim( A200TipoConstruccionNombre)) ;
            ChangePostValue( sPrefix+edtEstadoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A322EstadoConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtEstadoConstruccionNombre_Internalname, StringUtil.RTrim( A330EstadoConstruccionNombre)) ;
            ChangePostValue( sPrefix+edtTerminacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A327TerminacionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTerminacionNombre_Internalname, StringUtil.RTrim( A332TerminacionNombre)) ;
            ChangePostValue( sPrefix+edtPredioConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A324PredioConstruccionArea, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtPredioConstruccionAntiguedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A323PredioConstruccionAntiguedad), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtPredioEtiquetaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A326PredioEtiquetaImporte, 18, 2, ".", ""))) ;
            // The Z-prefixed copies are posted under "ZT_" keys suffixed with sGXsfl_387_idx, so
            // each row's copy comes back with that row on the next post.
            ChangePostValue( sPrefix+"ZT_"+"Z325PredioEtiqueta_"+sGXsfl_387_idx, StringUtil.RTrim( Z325PredioEtiqueta)) ;
            ChangePostValue( sPrefix+"ZT_"+"Z322EstadoConstruccionId_"+sGXsfl_387_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z322EstadoConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z330EstadoConstruccionNombre_"+sGXsfl_387_idx, StringUtil.RTrim( Z330EstadoConstruccionNombre)) ;
            ChangePostValue( sPrefix+"ZT_"+"Z327TerminacionId_"+sGXsfl_387_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z327TerminacionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z332TerminacionNombre_"+sGXsfl_387_idx, StringUtil.RTrim( Z332TerminacionNombre)) ;
            ChangePostValue( sPrefix+"ZT_"+"Z324PredioConstruccionArea_"+sGXsfl_387_idx, StringUtil.LTrim( StringUtil.NToC( Z324PredioConstruccionArea, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z323PredioConstruccionAntiguedad_"+sGXsfl_387_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z323PredioConstruccionAntiguedad), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z326PredioEtiquetaImporte_"+sGXsfl_387_idx, StringUtil.LTrim( StringUtil.NToC( Z326PredioEtiquetaImporte, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z199TipoConstruccionId_"+sGXsfl_387_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z199TipoConstruccionId), 8, 0, ".", ""))) ;
            // The three row-state flags are posted per row with 4 digits, so the state of each row
            // travels with it.
            ChangePostValue( sPrefix+"nRcdDeleted_42_"+sGXsfl_387_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_42), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_42_"+sGXsfl_387_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_42), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_42_"+sGXsfl_387_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_42), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows. Unmodified rows keep whatever was
            // posted before.
            if ( nIsMod_42 != 0 )
            {
               ChangePostValue( sPrefix+"PREDIOETIQUETA_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiqueta_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOCONSTRUCCIONID_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ESTADOCONSTRUCCIONID_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TERMINACIONID_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TERMINACIONNOMBRE_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONAREA_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionArea_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionAntiguedad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"PREDIOETIQUETAIMPORTE_"+sGXsfl_387_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiquetaImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // The flags are cleared after InitAll1042, so the last row's state does not carry into
         // the next level or the next call.
         InitAll1042( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_42 = 0;
         nIsMod_42 = 0;
         nRcdDeleted_42 = 0;
      }

      /// <summary>
      /// Runs the nested levels in a fixed order: 1038, 1039, 1040, 1041, then 1042. Gx_mode is
      /// saved in sMode37 first, because each nested level sets Gx_mode per row.
      /// </summary>
      protected void ProcessLevel1037( )
      {
         sMode37 = Gx_mode;
         ProcessNestedLevel1038( ) ;
         ProcessNestedLevel1039( ) ;
         ProcessNestedLevel1040( ) ;
         ProcessNestedLevel1041( ) ;
         ProcessNestedLevel1042( ) ;
         if ( AnyError != 0 )
         {
         }
         // Restores the mode for the level 1037 record and sends it back to the client.
         Gx_mode = sMode37;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Finishes the transaction: it runs BeforeComplete1037, closes the cursors, and commits or
      /// rolls back the "Predio" data stores.
      /// </summary>
      protected void EndLevel1037( )
      {
         // Cursor 18 is closed only when the mode is not INS.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(18);
         }
         // BeforeComplete1037 runs only when there is no error so far. AnyError is tested again on
         // the next line, so an error it raised leads to rollback.
         if ( AnyError == 0 )
         {
            BeforeComplete1037( ) ;
         }
         if ( AnyError == 0 )
         {
            // The same cursors of pr_default and pr_telsalia are closed on both branches before
            // the commit or the rollback.
            pr_default.close(17);
            pr_default.close(16);
            pr_telsalia.close(10);
            pr_telsalia.close(9);
            pr_telsalia.close(8);
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            pr_telsalia.close(5);
            pr_telsalia.close(4);
            pr_telsalia.close(3);
            pr_telsalia.close(1);
            pr_telsalia.close(0);
            pr_telsalia.close(45);
            pr_default.close(23);
            pr_default.close(24);
            pr_default.close(25);
            pr_telsalia.close(47);
            pr_telsalia.close(49);
            pr_default.close(26);
            pr_telsalia.close(44);
            pr_telsalia.close(48);
            pr_default.close(27);
            pr_telsalia.close(51);
            pr_telsalia.close(43);
            pr_telsalia.close(46);
            pr_telsalia.close(50);
            pr_telsalia.close(42);
            pr_default.close(22);
            pr_telsalia.close(11);
            pr_telsalia.close(2);
            context.CommitDataStores("Predio");
            // AnyError is checked again after the commit before ConfirmValues100 is called.
            if ( AnyError == 0 )
            {
               ConfirmValues100( ) ;
            }
            // trnEnded is set only on the commit path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(17);
            pr_default.close(16);
            pr_telsalia.close(10);
            pr_telsalia.close(9);
            pr_telsalia.close(8);
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            pr_telsalia.close(5);
            pr_telsalia.close(4);
            pr_telsalia.close(3);
            pr_telsalia.close(1);
            pr_telsalia.close(0);
            pr_telsalia.close(45);
            pr_default.close(23);
            pr_default.close(24);
            pr_default.close(25);
            pr_telsalia.close(47);
            pr_telsalia.close(49);
            pr_default.close(26);
            pr_telsalia.close(44);
            pr_telsalia.close(48);
            pr_default.close(27);
            pr_telsalia.close(51);
            pr_telsalia.close(43);
            pr_telsalia.close(46);
            pr_telsalia.close(50);
            pr_telsalia.close(42);
            pr_default.close(22);
            pr_telsalia.close(11);
            pr_telsalia.close(2);
            // On error, all changes made through the nested levels in this pass are rolled back
            // together.
            context.RollbackDataStores("Predio");
         }
         // IsModified is reset whether the transaction committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On failure, context.wjLoc and context.nUserReturn are cleared, so neither value set
            // earlier in the request remains on the context.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 55 and loads the first row. A status of 101 is treated as no row and leaves
      /// RcdFound37 at 0. Otherwise element 0 of each fetch buffer is copied into the attributes
      /// and sent to the client, with A259PredioId formatted as 16 digits and its null flag kept in
      /// n259PredioId.
      /// </summary>
      protected void ScanStart1037( )
      {
         /* Using cursor T0010116 */
         pr_default.execute(55);
         RcdFound37 = 0;
         if ( (pr_default.getStatus(55) != 101) )
         {
            RcdFound37 = 1;
            A1CveFteMT = T0010116_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T0010116_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            n259PredioId = T0010116_n259PredioId[0];
         }
      }

      /// <summary>
      /// Advances cursor 55 and loads fields exactly as ScanStart1037 does. RcdFound37 is reset to
      /// 0 first, so callers can loop until it stays 0.
      /// </summary>
      protected void ScanNext1037( )
      {
         pr_default.readNext(55);
         RcdFound37 = 0;
         if ( (pr_default.getStatus(55) != 101) )
         {
            RcdFound37 = 1;
            A1CveFteMT = T0010116_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T0010116_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            n259PredioId = T0010116_n259PredioId[0];
         }
      }

      /// <summary>
      /// Closes the scan cursor opened by ScanStart1037.
      /// </summary>
      protected void ScanEnd1037( )
      {
         pr_default.close(55);
      }

      /// <summary>
      /// The rule hooks below are empty, so calling them has no effect.
      /// </summary>
      protected void AfterConfirm1037( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1037( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1037( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1037( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// EndLevel1037 calls this hook only when AnyError is 0. Because it is empty, it cannot
      /// currently turn a commit into a rollback.
      /// </summary>
      protected void BeforeComplete1037( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1037( )
      {
         /* Before Validate Rules */
      }
   }

}

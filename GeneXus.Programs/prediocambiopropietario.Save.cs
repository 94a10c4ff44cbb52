/*
 * Saves a PredioCambioPropietario header row together with its grid of owner rows, and provides
 * the scan, field-state and old-value helpers used around those saves. Insert1L71, Update1L71 and
 * delete each run validation and concurrency checks, then a positional statement through
 * pr_default, then the grid rows through ProcessLevel1L71. Each of them finishes in EndLevel1L71,
 * which commits or rolls back. The shared AnyError flag gates the steps: once a step sets it to 1,
 * later writes are skipped and EndLevel1L71 rolls back. Gx_mode (INS, UPD, DLT) is shared state
 * that the grid loop overwrites per row, so callers save it in sMode71 and restore it, echoing
 * changed values to the client through ajax_rsp_assign_attri.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
    public partial class prediocambiopropietario : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Inserts the header row in stages: before-validate rules, extended-table checks,
        /// concurrency check, after-confirm rules, before-insert rules, then statement 12 and the
        /// grid rows. Each stage runs only while AnyError is still 0. EndLevel1L71 runs whenever
        /// validation passed, so commit or rollback is decided there, and
        /// CloseExtendedTableCursors1L71 runs on every path.
        /// </summary>
        protected void Insert1L71()
        {
            this.BeforeValidate1L71();
            if (this.AnyError == 0)
            {
                this.CheckExtendedTable1L71();
            }
            if (this.AnyError == 0)
            {
                this.ZM1L71(0);
                this.CheckOptimisticConcurrency1L71();
                if (this.AnyError == 0)
                {
                    // This must run before statement 12 because in INS mode AfterConfirm1L71
                    // assigns A476PredioCambioPropietarioId; running the insert first would write
                    // the key value held before the rule ran.
                    this.AfterConfirm1L71();
                    if (this.AnyError == 0)
                    {
                        this.BeforeInsert1L71();
                        if (this.AnyError == 0)
                        {
                            // The array is positional and must keep the order statement 12 binds.
                            // Here the key A476PredioCambioPropietarioId comes first, while
                            // statement 13 takes it last, so the two arrays are not
                            // interchangeable.
                            pr_default.execute(12, new Object[] {A476PredioCambioPropietarioId, A477PredioCambioPropietarioDatosEscriturales, A478PredioCambioPropietarioVigInicial, A479PredioCambioPropietarioUltimoValor, A1CveFteMT, A259PredioId});
                            pr_default.close(12);
                            // Status 1 after the insert is treated as a duplicate primary key. The
                            // message is added and AnyError skips the grid rows and makes
                            // EndLevel1L71 roll back.
                            if ((pr_default.getStatus(12) == 1))
                            {
                                GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                                AnyError = 1;
                            }
                            if (AnyError == 0)
                            {
                                this_Class = "K2BMessage";
                                if (this.AnyError == 0)
                                {
                                    // Grid rows are processed only after statement 12 reported no
                                    // duplicate, so a rejected header never has its child rows
                                    // written in this call.
                                    this.ProcessLevel1L71();
                                    if (this.AnyError == 0)
                                    {
                                        // The success message and the caption reset happen only
                                        // when the header and every grid row finished without
                                        // setting AnyError.
                                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                                        this.ResetCaption1L0( ) ;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Reached when BeforeInsert1L71 left AnyError set; a generic
                            // unexpected-error message is added and AnyError stays 1.
                            GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                            AnyError = 1;
                        }
                    }
                }
                else
                {
                    // Reached when the concurrency check set AnyError; Load1L71 is called instead
                    // of writing, and EndLevel1L71 below then rolls back.
                    this.Load1L71();
                }
                this.EndLevel1L71();
            }
            this.CloseExtendedTableCursors1L71();
        }

        /// <summary>
        /// Updates the header row with the same staged checks as Insert1L71, but with before-update
        /// rules and statement 13 in place of statement 12. It then processes the grid rows and
        /// finishes through EndLevel1L71, with CloseExtendedTableCursors1L71 running on every path.
        /// </summary>
        protected void Update1L71()
        {
            this.BeforeValidate1L71();
            if (this.AnyError == 0)
            {
                this.CheckExtendedTable1L71();
            }
            if (this.AnyError == 0)
            {
                this.CheckOptimisticConcurrency1L71();
                if (this.AnyError == 0)
                {
                    this.AfterConfirm1L71();
                    if (this.AnyError == 0)
                    {
                        this.BeforeUpdate1L71();
                        if (this.AnyError == 0)
                        {
                            // Positional values for statement 13: the three data fields first,
                            // then A1CveFteMT, A259PredioId and finally
                            // A476PredioCambioPropietarioId. Reordering them would bind values to
                            // the wrong columns.
                            pr_default.execute(13, new Object[] {A477PredioCambioPropietarioDatosEscriturales, A478PredioCambioPropietarioVigInicial, A479PredioCambioPropietarioUltimoValor, A1CveFteMT, A259PredioId, A476PredioCambioPropietarioId});
                            pr_default.close(13);
                            // Status 103 is reported as a locked record, naming
                            // AL23PredioCambioPropietario in the message.
                            if ((pr_default.getStatus(13) == 103))
                            {
                                GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23PredioCambioPropietario"}), "RecordIsLocked", 1, "");
                                AnyError = 1;
                            }
                            this.DeferredUpdate1L71();
                            // This check follows DeferredUpdate1L71, so when the lock status has
                            // just set AnyError, execution lands in the else branch. That branch
                            // adds the unexpected-error message after the lock message.
                            if (this.AnyError == 0)
                            {
                                this_Class = "K2BMessage";
                                if (this.AnyError == 0)
                                {
                                    this.ProcessLevel1L71();
                                    if (this.AnyError == 0)
                                    {
                                        // nUserReturn is set to 1 only in UPD or DLT mode, with no
                                        // error and an empty sPrefix. With a non-empty sPrefix it
                                        // is left as it was, and EndLevel1L71 resets it to 0 if an
                                        // error appears later.
                                        if ((StringUtil.StrCmp(Gx_mode, "UPD") == 0) || (StringUtil.StrCmp(Gx_mode, "DLT") == 0))
                                        {
                                            if ((AnyError == 0) && (StringUtil.Len(sPrefix) == 0))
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
                this.EndLevel1L71();
            }
            this.CloseExtendedTableCursors1L71();
        }

        protected void DeferredUpdate1L71()
        {
        }

        /// <summary>
        /// Deletes the header in this order: before-validate rules, concurrency check, on-delete
        /// controls, after-confirm and before-delete rules. It then removes every child row found
        /// by the 1L72 scan and finally runs statement 14 with the key (A1CveFteMT, A259PredioId,
        /// A476PredioCambioPropietarioId).
        /// </summary>
        protected void delete()
        {
            this.BeforeValidate1L71();
            if (this.AnyError == 0)
            {
                this.CheckOptimisticConcurrency1L71();
            }
            if (this.AnyError == 0)
            {
                this.OnDeleteControls1L71();
                this.AfterConfirm1L71();
                if (this.AnyError == 0)
                {
                    this.BeforeDelete1L71();
                    if (this.AnyError == 0)
                    {
                        // Child rows are deleted one at a time: each found row is fetched by key,
                        // deleted, then the scan advances. The loop stops when RcdFound72 becomes
                        // 0. If no child row exists, the body never runs and only the header
                        // statement executes.
                        this.ScanStart1L72();
                        while ( RcdFound72 != 0 )
                        {
                            this.getByPrimaryKey1L72( ) ;
                            this.Delete1L72();
                            this.ScanNext1L72();
                        }
                        this.ScanEnd1L72();
                        if (this.AnyError == 0)
                        {
                            pr_default.execute(14, new Object[] {A1CveFteMT, A259PredioId, A476PredioCambioPropietarioId});
                            pr_default.close(14);
                            if (this.AnyError == 0)
                            {
                                if ((StringUtil.StrCmp(Gx_mode, "UPD") == 0) || (StringUtil.StrCmp(Gx_mode, "DLT") == 0))
                                {
                                    if ((AnyError == 0) && (StringUtil.Len(sPrefix) == 0))
                                    {
                                        context.nUserReturn = 1;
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
            // Gx_mode is forced to DLT for EndLevel1L71, so it takes the non-INS branch and closes
            // cursor 11 whatever mode delete was entered in. The saved mode is then restored and
            // echoed to the client. sMode71 is the same field ProcessLevel1L71 uses, so the two
            // must not overlap.
            sMode71 = Gx_mode;
            Gx_mode = "DLT";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            this.EndLevel1L71();
            Gx_mode = sMode71;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
        }

        /// <summary>
        /// Runs the modal standalone rules first; only if they leave AnyError at 0 is AV1662Pgmname
        /// set and pushed to the client.
        /// </summary>
        protected void OnDeleteControls1L71()
        {
            standaloneModal( ) ;
            if (AnyError == 0)
            {
                AV1662Pgmname = "PredioCambioPropietario";
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1662Pgmname", AV1662Pgmname);
            }
        }

        /// <summary>
        /// Walks the grid rows and chooses a write per row from three flags read by ReadRow1L72:
        /// exists, modified and deleted. Example: a new row (exists 0, deleted 0) whose key
        /// GetKey1L72 does not find is inserted. An existing row marked deleted is deleted if
        /// found, and an existing modified row is updated if found. Gx_mode is set to match each
        /// choice.
        /// </summary>
        protected void ProcessNestedLevel1L72()
        {
            nGXsfl_44_idx = 0;
            // This body never advances nGXsfl_44_idx, so the loop ends only if a callee such as
            // ReadRow1L72 advances it up to nRC_Grids.
            while ( nGXsfl_44_idx < nRC_Grids )
            {
                ReadRow1L72( ) ;
                // Rows that neither exist nor were modified are not written, but their values
                // below are still posted back.
                if ( ( nRcdExists_72 != 0 ) || ( nIsMod_72 != 0 ) )
                {
                    standaloneNotModal1L72( ) ;
                    GetKey1L72( ) ;
                    if ( ( nRcdExists_72 == 0 ) && ( nRcdDeleted_72 == 0 ) )
                    {
                        // A new row whose key is already stored is rejected as a duplicate primary
                        // key, and focus moves to the PredioCambioPropietarios cell.
                        if ( RcdFound72 == 0 )
                        {
                            Gx_mode = "INS";
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                            Insert1L72();
                        }
                        else
                        {
                            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                            AnyError = 1;
                            GX_FocusControl = edtPredioCambioPropietarios_Internalname;
                            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                        }
                    }
                    else
                    {
                        if ( RcdFound72 != 0 )
                        {
                            if ( ( nRcdDeleted_72 != 0 ) && ( nRcdExists_72 != 0 ) )
                            {
                                Gx_mode = "DLT";
                                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                                Delete1L72();
                            }
                            else
                            {
                                if ( ( nIsMod_72 != 0 ) && ( nRcdExists_72 != 0 ) )
                                {
                                    Gx_mode = "UPD";
                                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                                    Update1L72();
                                }
                            }
                        }
                        else
                        {
                            // The row should exist but its key was not found. Unless the user also
                            // marked it deleted, this is reported as a record deleted elsewhere
                            // and focus moves to the key cell. A deleted row that is already gone
                            // is silently skipped.
                            if ( nRcdDeleted_72 == 0 )
                            {
                                GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                                AnyError = 1;
                                GX_FocusControl = edtPredioCambioPropietarios_Internalname;
                                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                            }
                        }
                    }
                }
                // Current values are posted back in text form. NToC with length 6 and 2 decimals
                // turns 12.5 into "12.50", and LTrim removes any left padding, such as on code
                // postal 1234 formatted to length 5.
                ChangePostValue( sPrefix+edtPredioCambioPropietarios_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A480PredioCambioPropietarios), 8, 0, ".", ""))) ;
                ChangePostValue( sPrefix+edtPersonaPropietarioPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A445PersonaPropietarioPredioId), 8, 0, ".", ""))) ;
                ChangePostValue( sPrefix+edtPersonaPropietarioPredioNombre_Internalname, StringUtil.RTrim( A446PersonaPropietarioPredioNombre)) ;
                ChangePostValue( sPrefix+edtPredioCambioPropietariosPorcentajePosesion_Internalname, StringUtil.LTrim( StringUtil.NToC( A481PredioCambioPropietariosPorcentajePosesion, 6, 2, ".", ""))) ;
                ChangePostValue( sPrefix+cmbPredioCambioPropietariosPrincipal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A482PredioCambioPropietariosPrincipal), 2, 0, ".", ""))) ;
                ChangePostValue( sPrefix+edtPredioCambioPropietariosNombre_Internalname, StringUtil.RTrim( A483PredioCambioPropietariosNombre)) ;
                ChangePostValue( sPrefix+edtPredioCambioPropietariosNumExt_Internalname, StringUtil.RTrim( A484PredioCambioPropietariosNumExt)) ;
                ChangePostValue( sPrefix+edtPredioCambioPropietariosNumInt_Internalname, StringUtil.RTrim( A485PredioCambioPropietariosNumInt)) ;
                ChangePostValue( sPrefix+edtPredioCambioPropietariosCalle_Internalname, StringUtil.RTrim( A486PredioCambioPropietariosCalle)) ;
                ChangePostValue( sPrefix+edtPredioCambioPropietariosCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A487PredioCambioPropietariosCodigoPostal), 5, 0, ".", ""))) ;
                // Old values use the ZT_ prefix plus the row suffix sGXsfl_44_idx, so each grid
                // row keeps its own set of originals alongside its current values.
                ChangePostValue( sPrefix+"ZT_"+"Z480PredioCambioPropietarios_"+sGXsfl_44_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z480PredioCambioPropietarios), 8, 0, ".", ""))) ;
                ChangePostValue( sPrefix+"ZT_"+"Z481PredioCambioPropietariosPorcentajePosesion_"+sGXsfl_44_idx, StringUtil.LTrim( StringUtil.NToC( Z481PredioCambioPropietariosPorcentajePosesion, 6, 2, ".", ""))) ;
                ChangePostValue( sPrefix+"ZT_"+"Z482PredioCambioPropietariosPrincipal_"+sGXsfl_44_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z482PredioCambioPropietariosPrincipal), 2, 0, ".", ""))) ;
                ChangePostValue( sPrefix+"ZT_"+"Z483PredioCambioPropietariosNombre_"+sGXsfl_44_idx, StringUtil.RTrim( Z483PredioCambioPropietariosNombre)) ;
                ChangePostValue( sPrefix+"ZT_"+"Z484PredioCambioPropietariosNumExt_"+sGXsfl_44_idx, StringUtil.RTrim( Z484PredioCambioPropietariosNumExt)) ;
                ChangePostValue( sPrefix+"ZT_"+"Z485PredioCambioPropietariosNumInt_"+sGXsfl_44_idx, StringUtil.RTrim( Z485PredioCambioPropietariosNumInt)) ;
                ChangePostValue( sPrefix+"ZT_"+"Z486PredioCambioPropietariosCalle_"+sGXsfl_44_idx, StringUtil.RTrim( Z486PredioCambioPropietariosCalle)) ;
                ChangePostValue( sPrefix+"ZT_"+"Z487PredioCambioPropietariosCodigoPostal_"+sGXsfl_44_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z487PredioCambioPropietariosCodigoPostal), 5, 0, ".", ""))) ;
                ChangePostValue( sPrefix+"ZT_"+"Z445PersonaPropietarioPredioId_"+sGXsfl_44_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z445PersonaPropietarioPredioId), 8, 0, ".", ""))) ;
                // The three row flags are posted per row as well, so a repost carries each row's
                // exists, deleted and modified state.
                ChangePostValue( sPrefix+"nRcdDeleted_72_"+sGXsfl_44_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_72), 4, 0, ".", ""))) ;
                ChangePostValue( sPrefix+"nRcdExists_72_"+sGXsfl_44_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_72), 4, 0, ".", ""))) ;
                ChangePostValue( sPrefix+"nIsMod_72_"+sGXsfl_44_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_72), 4, 0, ".", ""))) ;
                // Enabled and link properties are posted only for rows flagged as modified.
                if ( nIsMod_72 != 0 )
                {
                    ChangePostValue( sPrefix+"PREDIOCAMBIOPROPIETARIOS_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietarios_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix+"PERSONAPROPIETARIOPREDIOID_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPersonaPropietarioPredioId_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix+"PERSONAPROPIETARIOPREDIONOMBRE_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPersonaPropietarioPredioNombre_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix+"PERSONAPROPIETARIOPREDIONOMBRE_"+sGXsfl_44_idx+"Link", StringUtil.RTrim( edtPersonaPropietarioPredioNombre_Link)) ;
                    ChangePostValue( sPrefix+"PREDIOCAMBIOPROPIETARIOSPORCENTAJEPOSESION_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosPorcentajePosesion_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix+"PREDIOCAMBIOPROPIETARIOSPRINCIPAL_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioCambioPropietariosPrincipal.Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix+"PREDIOCAMBIOPROPIETARIOSNOMBRE_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosNombre_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMEXT_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosNumExt_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMINT_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosNumInt_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix+"PREDIOCAMBIOPROPIETARIOSCALLE_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosCalle_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( sPrefix+"PREDIOCAMBIOPROPIETARIOSCODIGOPOSTAL_"+sGXsfl_44_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCambioPropietariosCodigoPostal_Enabled), 5, 0, ".", ""))) ;
                }
            }
            // After the loop the row state is reinitialised and the three flags are cleared, so
            // the last row's values do not carry into the next call.
            InitAll1L72( ) ;
            nRcdExists_72 = 0;
            nIsMod_72 = 0;
            nRcdDeleted_72 = 0;
        }

        /// <summary>
        /// The grid loop sets Gx_mode to INS, UPD or DLT per row. Without saving and restoring it
        /// here, the header would continue in the mode of the last processed row.
        /// </summary>
        protected void ProcessLevel1L71()
        {
            /* Save parent mode. */
            sMode71 = Gx_mode;
            ProcessNestedLevel1L72( ) ;
            /* Restore parent mode. */
            Gx_mode = sMode71;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
        }

        /// <summary>
        /// Ends a header save. Cursor 11 is closed only outside INS mode, before-complete rules run
        /// only without error, and the five cursors 10, 9, 1, 0 and 2 are closed on both paths. The
        /// data stores are then committed or rolled back according to AnyError.
        /// </summary>
        protected void EndLevel1L71()
        {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
                pr_default.close(11);
            }
            if ( AnyError == 0 )
            {
                this.BeforeComplete1L71();
            }
            if (AnyError == 0)
            {
                // On the success path the data stores are committed. ConfirmValues1L0 runs only if
                // AnyError is still 0 afterwards, and trnEnded is set to 1 either way.
                pr_default.close(10);
                pr_default.close(9);
                pr_default.close(1);
                pr_default.close(0);
                pr_default.close(2);
                context.CommitDataStores( "PredioCambioPropietario");
                if (AnyError == 0)
                {
                    this.ConfirmValues1L0();
                }
                this.trnEnded = 1;
            }
            else
            {
                // On the error path the same five cursors are closed before the rollback, so no
                // cursor stays open whichever branch runs.
                pr_default.close(10);
                pr_default.close(9);
                pr_default.close(1);
                pr_default.close(0);
                pr_default.close(2);
                context.RollbackDataStores( "PredioCambioPropietario");
            }
            IsModified = 0;
            // On error, wjLoc and nUserReturn are cleared, undoing any return that Update1L71 or
            // delete set earlier in the same request.
            if (AnyError != 0)
            {
                context.wjLoc = "";
                context.nUserReturn = 0;
            }
        }

        /// <summary>
        /// Opens cursor 15 and loads the first row's three key fields, pushing each to the client.
        /// Status 101 means no row, leaving RcdFound71 at 0 and the key fields unchanged. Callers
        /// go ScanStart1L71, then ScanNext1L71 while RcdFound71 is 1, then ScanEnd1L71.
        /// </summary>
        protected void ScanStart1L71()
        {
            /* Using cursor T001L17 */
            pr_default.execute(15);
            RcdFound71 = 0;
            if ( (pr_default.getStatus(15) != 101) )
            {
                RcdFound71 = 1;
                A1CveFteMT = T001L17_A1CveFteMT[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                A259PredioId = T001L17_A259PredioId[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
                A476PredioCambioPropietarioId = T001L17_A476PredioCambioPropietarioId[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
            }
        }

        protected void ScanNext1L71()
        {
            // Same load as ScanStart1L71, reading the next row of the already-open cursor 15.
            // Status 101 ends the scan by leaving RcdFound71 at 0.
            pr_default.readNext(15);
            RcdFound71 = 0;
            if ( (pr_default.getStatus(15) != 101) )
            {
                RcdFound71 = 1;
                A1CveFteMT = T001L17_A1CveFteMT[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                A259PredioId = T001L17_A259PredioId[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
                A476PredioCambioPropietarioId = T001L17_A476PredioCambioPropietarioId[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
            }
        }

        protected void ScanEnd1L71()
        {
           // Closes cursor 15; it should follow the last ScanNext1L71 so the cursor does not stay
           // open.
           pr_default.close(15);
        }

        /// <summary>
        /// In INS mode only, assigns the new PredioCambioPropietarioId as one more than the value
        /// ultimoprediocambiopropietario returns for the current CveFteMT and PredioId. In UPD and
        /// DLT modes the key is left untouched.
        /// </summary>
        protected void AfterConfirm1L71()
        {
            /* After Confirm Rules */
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
                GXt_int23 = A476PredioCambioPropietarioId;
                // GXt_int23 is an out argument, so its earlier value is overwritten. A259PredioId
                // is passed by ref and may come back changed, which is why it is pushed to the
                // client again.
                new ultimoprediocambiopropietario(context ).execute( A1CveFteMT, ref  A259PredioId, out  GXt_int23) ;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
                // Example: if the procedure returns 4, the new key becomes 5 and is sent to the
                // client as "5".
                A476PredioCambioPropietarioId = (int)(GXt_int23+1);
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
            }
        }

        protected void BeforeInsert1L71()
        {
            /* Before Insert Rules */
        }

        protected void BeforeUpdate1L71()
        {
            /* Before Update Rules */
        }

        protected void BeforeDelete1L71()
        {
            /* Before Delete Rules */
        }

        protected void BeforeComplete1L71()
        {
            /* Before Complete Rules */
        }

        protected void BeforeValidate1L71()
        {
            /* Before Validate Rules */
        }

        /// <summary>
        /// Sets the six header fields to Enabled 0 and pushes each property to the client. Each
        /// field needs its own ajax_rsp_assign_prop call for the browser to see the change.
        /// </summary>
        protected void DisableAttributes1L71()
        {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
            edtPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
            edtPredioCambioPropietarioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCambioPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCambioPropietarioId_Enabled), 5, 0)));
            edtPredioCambioPropietarioDatosEscriturales_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCambioPropietarioDatosEscriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCambioPropietarioDatosEscriturales_Enabled), 5, 0)));
            edtPredioCambioPropietarioVigInicial_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCambioPropietarioVigInicial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCambioPropietarioVigInicial_Enabled), 5, 0)));
            edtPredioCambioPropietarioUltimoValor_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCambioPropietarioUltimoValor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCambioPropietarioUltimoValor_Enabled), 5, 0)));
        }

        /// <summary>
        /// Copies values into the Z old-value fields. For GX_JID 24 or 0, only the eight grid data
        /// fields are copied. For GX_JID -24, every row field is copied, including the keys,
        /// CveFteMT and the person name. Other GX_JID values change nothing.
        /// </summary>
        protected void ZM1L72( short GX_JID )
        {
            if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
            {
                // Outside INS mode, the old values come from the T001L3 buffer, index 0, as last
                // read from the database.
                if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                {
                    Z481PredioCambioPropietariosPorcentajePosesion = T001L3_A481PredioCambioPropietariosPorcentajePosesion[0];
                    Z482PredioCambioPropietariosPrincipal = T001L3_A482PredioCambioPropietariosPrincipal[0];
                    Z483PredioCambioPropietariosNombre = T001L3_A483PredioCambioPropietariosNombre[0];
                    Z484PredioCambioPropietariosNumExt = T001L3_A484PredioCambioPropietariosNumExt[0];
                    Z485PredioCambioPropietariosNumInt = T001L3_A485PredioCambioPropietariosNumInt[0];
                    Z486PredioCambioPropietariosCalle = T001L3_A486PredioCambioPropietariosCalle[0];
                    Z487PredioCambioPropietariosCodigoPostal = T001L3_A487PredioCambioPropietariosCodigoPostal[0];
                    Z445PersonaPropietarioPredioId = T001L3_A445PersonaPropietarioPredioId[0];
                }
                else
                {
                    // In INS mode there is no stored row, so the old values are copied from the
                    // current values.
                    Z481PredioCambioPropietariosPorcentajePosesion = A481PredioCambioPropietariosPorcentajePosesion;
                    Z482PredioCambioPropietariosPrincipal = A482PredioCambioPropietariosPrincipal;
                    Z483PredioCambioPropietariosNombre = A483PredioCambioPropietariosNombre;
                    Z484PredioCambioPropietariosNumExt = A484PredioCambioPropietariosNumExt;
                    Z485PredioCambioPropietariosNumInt = A485PredioCambioPropietariosNumInt;
                    Z486PredioCambioPropietariosCalle = A486PredioCambioPropietariosCalle;
                    Z487PredioCambioPropietariosCodigoPostal = A487PredioCambioPropietariosCodigoPostal;
                    Z445PersonaPropietarioPredioId = A445PersonaPropietarioPredioId;
                }
            }
            if ( GX_JID == -24 )
            {
                Z259PredioId = A259PredioId;
                Z476PredioCambioPropietarioId = A476PredioCambioPropietarioId;
                Z480PredioCambioPropietarios = A480PredioCambioPropietarios;
                Z481PredioCambioPropietariosPorcentajePosesion = A481PredioCambioPropietariosPorcentajePosesion;
                Z482PredioCambioPropietariosPrincipal = A482PredioCambioPropietariosPrincipal;
                Z483PredioCambioPropietariosNombre = A483PredioCambioPropietariosNombre;
                Z484PredioCambioPropietariosNumExt = A484PredioCambioPropietariosNumExt;
                Z485PredioCambioPropietariosNumInt = A485PredioCambioPropietariosNumInt;
                Z486PredioCambioPropietariosCalle = A486PredioCambioPropietariosCalle;
                Z487PredioCambioPropietariosCodigoPostal = A487PredioCambioPropietariosCodigoPostal;
                Z1CveFteMT = A1CveFteMT;
                Z445PersonaPropietarioPredioId = A445PersonaPropietarioPredioId;
                Z446PersonaPropietarioPredioNombre = A446PersonaPropietarioPredioNombre;
            }
        }

        /// <summary>
        /// Sets the Enabled state of the PredioCambioPropietarioId field and pushes it to the
        /// client. The final state is 1 only when AV9PredioCambioPropietarioId is 0. Example:
        /// AV9PredioCambioPropietarioId 7 leaves it 0, and 0 leaves it 1.
        /// </summary>
        protected void standaloneNotModal1L72( )
        {
            edtPredioCambioPropietarioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCambioPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCambioPropietarioId_Enabled), 5, 0)));
            if ( ! ( 0 == AV9PredioCambioPropietarioId ) )
            {
                edtPredioCambioPropietarioId_Enabled = 0;
                context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCambioPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCambioPropietarioId_Enabled), 5, 0)));
            }
            else
            {
                edtPredioCambioPropietarioId_Enabled = 1;
                context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCambioPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCambioPropietarioId_Enabled), 5, 0)));
            }
            if ( ! ( 0 == AV9PredioCambioPropietarioId ) )
            {
                edtPredioCambioPropietarioId_Enabled = 0;
                context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCambioPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCambioPropietarioId_Enabled), 5, 0)));
            }
        }
    }
}

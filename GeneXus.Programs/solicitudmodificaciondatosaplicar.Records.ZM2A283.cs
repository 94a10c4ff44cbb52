/*
 * Runs the read, validate, insert, update and delete steps for two row levels on pr_default, both
 * under A1CveFteMT and A805SolicitudModificacionDatosGeneralesId. The 2A283 methods key rows by
 * A3187SolicitudDatosGeneralesConsId and the 2A106 methods by
 * A849SolicitudModificacionDatosGeneralesColId. For each level, a ZM method copies values into Z
 * fields, getByPrimaryKey or Load fills the A fields from a cursor, CheckExtendedTable checks
 * allowed values, and CheckOptimisticConcurrency reads the row again and compares it with the Z
 * fields. Insert2A283, Update2A283 and Delete2A283 chain these steps and skip later ones once
 * AnyError is nonzero. Gx_mode is shared: several methods switch it to "DSP" or "DLT" and restore
 * it from sMode283 or sMode106.
 */
using GeneXus.Application;
using GeneXus.WebControls;

using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class solicitudmodificaciondatosaplicar : GXWebComponent, IRequiresSessionState
    {
        /// <summary>
        /// Copies the non-key fields of level 283 into the Z fields that
        /// CheckOptimisticConcurrency2A283 compares against. GX_JID 105 comes from
        /// getByPrimaryKey2A283, 0 from Insert2A283 and -105 from Load2A283. Any other value
        /// changes nothing.
        /// </summary>
        protected void ZM2A283(short GX_JID)
        {
            if ( ( GX_JID == 105 ) || ( GX_JID == 0 ) )
            {
                // Outside insert mode, the copy is taken from the T00738 buffers that cursor 6
                // filled in getByPrimaryKey2A283, so it matches the stored row. In insert mode
                // there is no stored row, so the current A values are copied instead.
                if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                {
                    Z3188SolicitudDatosGeneralesConsDesTipo = T00738_A3188SolicitudDatosGeneralesConsDesTipo[0];
                    Z3189SolicitudDatosGeneralesConsEst = T00738_A3189SolicitudDatosGeneralesConsEst[0];
                    Z3190SolicitudDatosGeneralesConsArea = T00738_A3190SolicitudDatosGeneralesConsArea[0];
                    Z3191SolicitudDatosGeneralesConsImporte = T00738_A3191SolicitudDatosGeneralesConsImporte[0];
                    Z3192SolicitudDatosGeneralesConsClase = T00738_A3192SolicitudDatosGeneralesConsClase[0];
                }
                else
                {
                    Z3188SolicitudDatosGeneralesConsDesTipo = A3188SolicitudDatosGeneralesConsDesTipo;
                    Z3189SolicitudDatosGeneralesConsEst = A3189SolicitudDatosGeneralesConsEst;
                    Z3190SolicitudDatosGeneralesConsArea = A3190SolicitudDatosGeneralesConsArea;
                    Z3191SolicitudDatosGeneralesConsImporte = A3191SolicitudDatosGeneralesConsImporte;
                    Z3192SolicitudDatosGeneralesConsClase = A3192SolicitudDatosGeneralesConsClase;
                }
            }
            // This runs after Load2A283 has copied the cursor 41 row into the A fields. The A
            // values therefore already equal the stored row, and they are copied together with the
            // three key fields.
            if ( GX_JID == -105 )
            {
                Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
                Z3187SolicitudDatosGeneralesConsId = A3187SolicitudDatosGeneralesConsId;
                Z3188SolicitudDatosGeneralesConsDesTipo = A3188SolicitudDatosGeneralesConsDesTipo;
                Z3189SolicitudDatosGeneralesConsEst = A3189SolicitudDatosGeneralesConsEst;
                Z3190SolicitudDatosGeneralesConsArea = A3190SolicitudDatosGeneralesConsArea;
                Z3191SolicitudDatosGeneralesConsImporte = A3191SolicitudDatosGeneralesConsImporte;
                Z3192SolicitudDatosGeneralesConsClase = A3192SolicitudDatosGeneralesConsClase;
                Z1CveFteMT = A1CveFteMT;
            }
        }

        protected void standaloneNotModal2A283( )
        {
        }

        /// <summary>
        /// ConsId can be edited only in insert mode. The test that disables the other fields reads
        /// sMode283, not Gx_mode. For example, in getByPrimaryKey2A283 with sMode283 "INS" and
        /// Gx_mode switched to "DSP", ConsId is disabled here but DisableAttributes2A283 is not
        /// called.
        /// </summary>
        protected void standaloneModal2A283( )
        {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
                edtSolicitudDatosGeneralesConsId_Enabled = 1;
            }
            else
            {
                edtSolicitudDatosGeneralesConsId_Enabled = 0;
            }
            if ( StringUtil.StrCmp(sMode283, "DSP") == 0 || StringUtil.StrCmp(sMode283, "DLT") == 0 )
            {
                DisableAttributes2A283( ) ;
            }
        }

        /// <summary>
        /// Reads the row by its full three-part key through cursor 41. Any status other than 101
        /// counts as a found row: its fields and n null flags are copied, then ZM2A283(-105) runs.
        /// RcdFound283 is set only on a hit, so on a miss it keeps its earlier value.
        /// OnLoadActions2A283 runs in both cases.
        /// </summary>
        protected void Load2A283( )
        {
            /* Using cursor T007356 */
            pr_default.execute(41, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A3187SolicitudDatosGeneralesConsId});
            if ( (pr_default.getStatus(41) != 101) )
            {
                RcdFound283 = 1;
                A3188SolicitudDatosGeneralesConsDesTipo = T007356_A3188SolicitudDatosGeneralesConsDesTipo[0];
                n3188SolicitudDatosGeneralesConsDesTipo = T007356_n3188SolicitudDatosGeneralesConsDesTipo[0];
                A3189SolicitudDatosGeneralesConsEst = T007356_A3189SolicitudDatosGeneralesConsEst[0];
                n3189SolicitudDatosGeneralesConsEst = T007356_n3189SolicitudDatosGeneralesConsEst[0];
                A3190SolicitudDatosGeneralesConsArea = T007356_A3190SolicitudDatosGeneralesConsArea[0];
                n3190SolicitudDatosGeneralesConsArea = T007356_n3190SolicitudDatosGeneralesConsArea[0];
                A3191SolicitudDatosGeneralesConsImporte = T007356_A3191SolicitudDatosGeneralesConsImporte[0];
                n3191SolicitudDatosGeneralesConsImporte = T007356_n3191SolicitudDatosGeneralesConsImporte[0];
                A3192SolicitudDatosGeneralesConsClase = T007356_A3192SolicitudDatosGeneralesConsClase[0];
                n3192SolicitudDatosGeneralesConsClase = T007356_n3192SolicitudDatosGeneralesConsClase[0];
                ZM2A283(-105) ;
            }
            pr_default.close(41);
            OnLoadActions2A283( ) ;
        }

        protected void OnLoadActions2A283( )
        {
        }

        /// <summary>
        /// Sets Gx_BScreen to 1 and sends it to the client before running standaloneModal2A283,
        /// then checks the allowed values of ConsClase. Only "C", "P", "X" or a blank value pass,
        /// and RTrim makes an all-space value count as blank. For example, "Z" adds the OutOfRange
        /// message and sets AnyError to 1, which makes Insert2A283 and Update2A283 skip the write.
        /// </summary>
        protected void CheckExtendedTable2A283( )
        {
            Gx_BScreen = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
            standaloneModal2A283( ) ;
            if ( ! ( ( StringUtil.StrCmp(A3192SolicitudDatosGeneralesConsClase, "C") == 0 ) || ( StringUtil.StrCmp(A3192SolicitudDatosGeneralesConsClase, "P") == 0 ) || ( StringUtil.StrCmp(A3192SolicitudDatosGeneralesConsClase, "X") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase)) ) )
            {
                GX_msglist.addItem("Campo Solicitud Datos Generales Cons Clase fuera de rango", "OutOfRange", 1, "");
                AnyError = 1;
            }
        }

        protected void CloseExtendedTableCursors2A283( )
        {
        }

        protected void enableDisable2A283( )
        {
        }

        /// <summary>
        /// Only tests whether a row with the current key exists, through cursor 42. It sets
        /// RcdFound283 to 1 or 0 and copies no field values.
        /// </summary>
        protected void GetKey2A283( )
        {
            /* Using cursor T007357 */
            pr_default.execute(42, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A3187SolicitudDatosGeneralesConsId});
            if ( (pr_default.getStatus(42) != 101) )
            {
                RcdFound283 = 1;
            }
            else
            {
                RcdFound283 = 0;
            }
            pr_default.close(42);
        }

        /// <summary>
        /// Reads the row through cursor 6 into the T00738 buffers. ZM2A283(105) runs before the A
        /// fields are overwritten, so in insert mode it copies the values already in the A fields,
        /// and otherwise the row just read. On a miss, the non-key fields are reset and the mode
        /// rules run as if displaying. Cursor 6 is closed on both paths.
        /// </summary>
        protected void getByPrimaryKey2A283( )
        {
            /* Using cursor T00738 */
            pr_default.execute(6, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A3187SolicitudDatosGeneralesConsId});
            if ( (pr_default.getStatus(6) != 101) )
            {
                ZM2A283( 105) ;
                RcdFound283 = 1;
                InitializeNonKey2A283( ) ;
                A3187SolicitudDatosGeneralesConsId = T00738_A3187SolicitudDatosGeneralesConsId[0];
                A3188SolicitudDatosGeneralesConsDesTipo = T00738_A3188SolicitudDatosGeneralesConsDesTipo[0];
                n3188SolicitudDatosGeneralesConsDesTipo = T00738_n3188SolicitudDatosGeneralesConsDesTipo[0];
                A3189SolicitudDatosGeneralesConsEst = T00738_A3189SolicitudDatosGeneralesConsEst[0];
                n3189SolicitudDatosGeneralesConsEst = T00738_n3189SolicitudDatosGeneralesConsEst[0];
                A3190SolicitudDatosGeneralesConsArea = T00738_A3190SolicitudDatosGeneralesConsArea[0];
                n3190SolicitudDatosGeneralesConsArea = T00738_n3190SolicitudDatosGeneralesConsArea[0];
                A3191SolicitudDatosGeneralesConsImporte = T00738_A3191SolicitudDatosGeneralesConsImporte[0];
                n3191SolicitudDatosGeneralesConsImporte = T00738_n3191SolicitudDatosGeneralesConsImporte[0];
                A3192SolicitudDatosGeneralesConsClase = T00738_A3192SolicitudDatosGeneralesConsClase[0];
                n3192SolicitudDatosGeneralesConsClase = T00738_n3192SolicitudDatosGeneralesConsClase[0];
                Z1CveFteMT = A1CveFteMT;
                Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
                Z3187SolicitudDatosGeneralesConsId = A3187SolicitudDatosGeneralesConsId;
                // Gx_mode is held at "DSP" only while Load2A283 runs, then restored from sMode283.
                // The client is sent both values, and the last one it receives is the original
                // mode.
                sMode283 = Gx_mode;
                Gx_mode = "DSP";
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                Load2A283( ) ;
                Gx_mode = sMode283;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
                RcdFound283 = 0;
                InitializeNonKey2A283( ) ;
                sMode283 = Gx_mode;
                Gx_mode = "DSP";
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                standaloneModal2A283( ) ;
                Gx_mode = sMode283;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            pr_default.close(6);
        }

        /// <summary>
        /// Does nothing in insert mode. Otherwise cursor 5 reads the row again into the T00737
        /// buffers. Status 103 is reported as RecordIsLocked. Status 101, or any non-key field that
        /// differs from its Z copy, is reported as RecordWasChanged: for example, Z3190 at 10.5
        /// against a stored 11 sets AnyError to 1. Cursor 5 stays open here and is closed by
        /// EndLevel2A283 outside insert mode.
        /// </summary>
        protected void CheckOptimisticConcurrency2A283( )
        {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
                /* Using cursor T00737 */
                pr_default.execute(5, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A3187SolicitudDatosGeneralesConsId});
                if ( pr_default.getStatus(5) == 103 )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDatosGeneralesConstruccion"}), "RecordIsLocked", 1, "");
                    AnyError = 1;
                }
                else
                {
                    if ( (pr_default.getStatus(5) == 101) || ( StringUtil.StrCmp(Z3188SolicitudDatosGeneralesConsDesTipo, T00737_A3188SolicitudDatosGeneralesConsDesTipo[0]) != 0 ) || ( StringUtil.StrCmp(Z3189SolicitudDatosGeneralesConsEst, T00737_A3189SolicitudDatosGeneralesConsEst[0]) != 0 ) || ( Z3190SolicitudDatosGeneralesConsArea != T00737_A3190SolicitudDatosGeneralesConsArea[0] ) || ( Z3191SolicitudDatosGeneralesConsImporte != T00737_A3191SolicitudDatosGeneralesConsImporte[0] ) || ( StringUtil.StrCmp(Z3192SolicitudDatosGeneralesConsClase, T00737_A3192SolicitudDatosGeneralesConsClase[0]) != 0 ) )
                    {
                        GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudDatosGeneralesConstruccion"}), "RecordWasChanged", 1, "");
                        AnyError = 1;
                    }
                    else
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Runs BeforeValidate2A283, CheckExtendedTable2A283, the ZM2A283(0) copy, the concurrency
        /// check, AfterConfirm2A283 and BeforeInsert2A283, each only while AnyError is 0, then
        /// inserts through cursor 43. When Gx_mode is "INS", CheckOptimisticConcurrency2A283 reads
        /// nothing here.
        /// </summary>
        protected void Insert2A283( )
        {
            BeforeValidate2A283( ) ;
            if ( AnyError == 0 )
            {
                CheckExtendedTable2A283( ) ;
            }
            if ( AnyError == 0 )
            {
                ZM2A283( 0) ;
                CheckOptimisticConcurrency2A283( ) ;
                if ( AnyError == 0 )
                {
                    AfterConfirm2A283( ) ;
                    if ( AnyError == 0 )
                    {
                        BeforeInsert2A283( ) ;
                        if ( AnyError == 0 )
                        {
                            /* Using cursor T007358 */
                            pr_default.execute(43, new Object[] {A805SolicitudModificacionDatosGeneralesId, A3187SolicitudDatosGeneralesConsId, n3188SolicitudDatosGeneralesConsDesTipo, A3188SolicitudDatosGeneralesConsDesTipo, n3189SolicitudDatosGeneralesConsEst, A3189SolicitudDatosGeneralesConsEst, n3190SolicitudDatosGeneralesConsArea, A3190SolicitudDatosGeneralesConsArea, n3191SolicitudDatosGeneralesConsImporte, A3191SolicitudDatosGeneralesConsImporte, n3192SolicitudDatosGeneralesConsClase, A3192SolicitudDatosGeneralesConsClase, A1CveFteMT});
                            pr_default.close(43);
                            // Cursor 43 receives each nullable value after its n flag and takes
                            // A1CveFteMT last. A status of 1 after the insert is reported as
                            // DuplicatePrimaryKey and sets AnyError.
                            if ( (pr_default.getStatus(43) == 1) )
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
                    // Reached when the concurrency check set AnyError. The row is loaded again
                    // through Load2A283, so the A fields are refilled from the stored row.
                    Load2A283( ) ;
                }
                // EndLevel2A283 runs whenever validation passed, even if a later step failed. Its
                // reset of wjLoc and nUserReturn therefore also applies to those later failures.
                EndLevel2A283( ) ;
            }
            CloseExtendedTableCursors2A283( ) ;
        }

        /// <summary>
        /// Follows the same chain as Insert2A283 but makes no new Z copy, so the concurrency check
        /// compares against the values captured when the row was last read. Cursor 44 takes the
        /// non-key values first and the three key fields last.
        /// </summary>
        protected void Update2A283( )
        {
            BeforeValidate2A283( ) ;
            if ( AnyError == 0 )
            {
                CheckExtendedTable2A283( ) ;
            }
            if ( AnyError == 0 )
            {
                CheckOptimisticConcurrency2A283( ) ;
                if ( AnyError == 0 )
                {
                    AfterConfirm2A283( ) ;
                    if ( AnyError == 0 )
                    {
                        BeforeUpdate2A283( ) ;
                        if ( AnyError == 0 )
                        {
                            /* Using cursor T007359 */
                            pr_default.execute(44, new Object[] {n3188SolicitudDatosGeneralesConsDesTipo, A3188SolicitudDatosGeneralesConsDesTipo, n3189SolicitudDatosGeneralesConsEst, A3189SolicitudDatosGeneralesConsEst, n3190SolicitudDatosGeneralesConsArea, A3190SolicitudDatosGeneralesConsArea, n3191SolicitudDatosGeneralesConsImporte, A3191SolicitudDatosGeneralesConsImporte, n3192SolicitudDatosGeneralesConsClase, A3192SolicitudDatosGeneralesConsClase, A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A3187SolicitudDatosGeneralesConsId});
                            pr_default.close(44);
                            // A 103 status sets AnyError, which also sends control to the
                            // GXM_unexp branch below, so a locked row adds both messages.
                            if ( (pr_default.getStatus(44) == 103) )
                            {
                                GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDatosGeneralesConstruccion"}), "RecordIsLocked", 1, "");
                                AnyError = 1;
                            }
                            DeferredUpdate2A283( ) ;
                            if ( AnyError == 0 )
                            {
                                if ( AnyError == 0 )
                                {
                                    // After a successful update, the row is read back so the A and
                                    // Z fields match the stored values for the next concurrency
                                    // check.
                                    getByPrimaryKey2A283( ) ;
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
                EndLevel2A283( ) ;
            }
            CloseExtendedTableCursors2A283( ) ;
        }

        protected void DeferredUpdate2A283( )
        {
        }

        /// <summary>
        /// Sets Gx_mode to "DLT" and does not call CheckExtendedTable2A283, so the allowed values
        /// of ConsClase are not checked before a delete. Cursor 45 deletes by the full three-part
        /// key.
        /// </summary>
        protected void Delete2A283( )
        {
            Gx_mode = "DLT";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            BeforeValidate2A283( ) ;
            if ( AnyError == 0 )
            {
                CheckOptimisticConcurrency2A283( ) ;
            }
            if ( AnyError == 0 )
            {
                // standaloneModal2A283 tests sMode283 here, which still holds the last saved mode
                // rather than the "DLT" just set.
                OnDeleteControls2A283( ) ;
                AfterConfirm2A283( ) ;
                if ( AnyError == 0 )
                {
                    BeforeDelete2A283( ) ;
                    if ( AnyError == 0 )
                    {
                        /* Using cursor T007360 */
                        pr_default.execute(45, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A3187SolicitudDatosGeneralesConsId});
                        pr_default.close(45);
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
            // Gx_mode is already "DLT" at this point, so sMode283 receives "DLT", and the restore
            // leaves Gx_mode at "DLT" after the method returns.
            sMode283 = Gx_mode;
            Gx_mode = "DLT";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            EndLevel2A283( ) ;
            Gx_mode = sMode283;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
        }

        protected void OnDeleteControls2A283( )
        {
            standaloneModal2A283( ) ;
        }

        /// <summary>
        /// Closes cursor 5, which CheckOptimisticConcurrency2A283 opens only outside insert mode.
        /// When AnyError is set, it resets context.wjLoc to an empty string and context.nUserReturn
        /// to 0.
        /// </summary>
        protected void EndLevel2A283( )
        {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
                pr_default.close(5);
            }
            if ( AnyError != 0 )
            {
                context.wjLoc = "";
                context.nUserReturn = 0;
            }
        }

        /// <summary>
        /// Starts a scan of every ConsId row under the current A1CveFteMT and A805 through cursor
        /// 46. Callers run ScanStart2A283, then ScanNext2A283 while RcdFound283 is 1, then
        /// ScanEnd2A283 to close the cursor. Only A3187SolicitudDatosGeneralesConsId is copied for
        /// each row.
        /// </summary>
        protected void ScanStart2A283( )
        {
            /* Using cursor T007361 */
            pr_default.execute(46, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
            RcdFound283 = 0;
            if ( (pr_default.getStatus(46) != 101) )
            {
                RcdFound283 = 1;
                A3187SolicitudDatosGeneralesConsId = T007361_A3187SolicitudDatosGeneralesConsId[0];
            }
        }

        protected void ScanNext2A283( )
        {
            pr_default.readNext(46);
            // RcdFound283 is cleared before the status test, so reaching status 101 at the end of
            // the cursor leaves it at 0.
            RcdFound283 = 0;
            if ( (pr_default.getStatus(46) != 101) )
            {
                RcdFound283 = 1;
                A3187SolicitudDatosGeneralesConsId = T007361_A3187SolicitudDatosGeneralesConsId[0];
            }
        }

        protected void ScanEnd2A283( )
        {
            pr_default.close(46);
        }

        protected void AfterConfirm2A283( )
        {
            /* After Confirm Rules */
        }

        protected void BeforeInsert2A283( )
        {
            /* Before Insert Rules */
        }

        protected void BeforeUpdate2A283( )
        {
            /* Before Update Rules */
        }

        protected void BeforeDelete2A283( )
        {
            /* Before Delete Rules */
        }

        protected void BeforeComplete2A283( )
        {
        }

        /// <summary>
        /// Insert2A283, Update2A283 and Delete2A283 each call this first. Its body is empty, so
        /// AnyError is unchanged and the chain goes on to the next step.
        /// </summary>
        protected void BeforeValidate2A283( )
        {
        }

        /// <summary>
        /// Disables all six controls of level 283, including the ConsClase combo.
        /// standaloneModal2A283 calls it when sMode283 is "DSP" or "DLT".
        /// </summary>
        protected void DisableAttributes2A283( )
        {
            edtSolicitudDatosGeneralesConsId_Enabled = 0;
            edtSolicitudDatosGeneralesConsDesTipo_Enabled = 0;
            edtSolicitudDatosGeneralesConsEst_Enabled = 0;
            edtSolicitudDatosGeneralesConsArea_Enabled = 0;
            edtSolicitudDatosGeneralesConsImporte_Enabled = 0;
            cmbSolicitudDatosGeneralesConsClase.Enabled = 0;
        }

        /// <summary>
        /// Follows the same copy pattern as ZM2A283 for the Col fields. GX_JID 106 from
        /// getByPrimaryKey2A106 copies the T00736 buffers of cursor 4 outside insert mode. GX_JID
        /// -106 from Load2A106 copies the A values together with the keys.
        /// </summary>
        protected void ZM2A106( short GX_JID )
        {
            if ( ( GX_JID == 106 ) || ( GX_JID == 0 ) )
            {
                if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                {
                    Z850SolicitudModificacionDatosGeneralesColOrientacion = T00736_A850SolicitudModificacionDatosGeneralesColOrientacion[0];
                    Z851SolicitudModificacionDatosGeneralesColMedida = T00736_A851SolicitudModificacionDatosGeneralesColMedida[0];
                    Z852SolicitudModificacionDatosGeneralesColDescripcion = T00736_A852SolicitudModificacionDatosGeneralesColDescripcion[0];
                }
                else
                {
                    Z850SolicitudModificacionDatosGeneralesColOrientacion = A850SolicitudModificacionDatosGeneralesColOrientacion;
                    Z851SolicitudModificacionDatosGeneralesColMedida = A851SolicitudModificacionDatosGeneralesColMedida;
                    Z852SolicitudModificacionDatosGeneralesColDescripcion = A852SolicitudModificacionDatosGeneralesColDescripcion;
                }
            }
            if ( GX_JID == -106 )
            {
                Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
                Z849SolicitudModificacionDatosGeneralesColId = A849SolicitudModificacionDatosGeneralesColId;
                Z850SolicitudModificacionDatosGeneralesColOrientacion = A850SolicitudModificacionDatosGeneralesColOrientacion;
                Z851SolicitudModificacionDatosGeneralesColMedida = A851SolicitudModificacionDatosGeneralesColMedida;
                Z852SolicitudModificacionDatosGeneralesColDescripcion = A852SolicitudModificacionDatosGeneralesColDescripcion;
                Z1CveFteMT = A1CveFteMT;
            }
        }

        /// <summary>
        /// Disables the ColId control in every mode, unlike ConsId, which can be edited in insert
        /// mode.
        /// </summary>
        protected void standaloneNotModal2A106( )
        {
            edtSolicitudModificacionDatosGeneralesColId_Enabled = 0;
        }

        protected void standaloneModal2A106( )
        {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
                // The next number is always computed from
                // O853SolicitudModificacionDatosGeneralesUltReg, not from A853, so repeated calls
                // give the same result. With O853 at 7, every call sets A853 to 8, and with
                // Gx_BScreen at 1, ColId becomes 8 as well. The value is sent to the client
                // formatted to 8 digits.
                A853SolicitudModificacionDatosGeneralesUltReg = (int)(O853SolicitudModificacionDatosGeneralesUltReg+1);
                n853SolicitudModificacionDatosGeneralesUltReg = false;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
                // The boundary key takes the new sequence number only when Gx_BScreen is 1.
                // CheckExtendedTable2A106 sets that flag before calling this method, so the key is
                // assigned during validation and is not overwritten by plain screen refreshes.
                if ( Gx_BScreen == 1 )
                {
                    A849SolicitudModificacionDatosGeneralesColId = A853SolicitudModificacionDatosGeneralesUltReg;
                }
            }
            // Outside insert mode, ColId is disabled. In insert mode this step leaves its state
            // unchanged.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
            else
            {
                edtSolicitudModificacionDatosGeneralesColId_Enabled = 0;
            }
            // The test reads sMode106, the mode saved by getByPrimaryKey2A106, not the current
            // Gx_mode.
            if ( StringUtil.StrCmp(sMode106, "DSP") == 0 || StringUtil.StrCmp(sMode106, "DLT") == 0 )
            {
                DisableAttributes2A106( ) ;
            }
        }

        /// <summary>
        /// Reads the Col row by its full key through cursor 47. On any status other than 101, it
        /// copies the three non-key fields and runs ZM2A106(-106). Unlike Load2A283, it copies no n
        /// null flags. RcdFound106 keeps its earlier value on a miss.
        /// </summary>
        protected void Load2A106( )
        {
            /* Using cursor T007362 */
            pr_default.execute(47, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
            if ( (pr_default.getStatus(47) != 101) )
            {
                RcdFound106 = 1;
                A850SolicitudModificacionDatosGeneralesColOrientacion = T007362_A850SolicitudModificacionDatosGeneralesColOrientacion[0];
                A851SolicitudModificacionDatosGeneralesColMedida = T007362_A851SolicitudModificacionDatosGeneralesColMedida[0];
                A852SolicitudModificacionDatosGeneralesColDescripcion = T007362_A852SolicitudModificacionDatosGeneralesColDescripcion[0];
                ZM2A106( -106) ;
            }
            pr_default.close(47);
            OnLoadActions2A106( ) ;
        }

        protected void OnLoadActions2A106( )
        {
        }

        protected void CheckExtendedTable2A106( )
        {
            // Setting this flag before standaloneModal2A106 lets the new boundary key be assigned
            // from the sequence number.
            Gx_BScreen = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
            standaloneModal2A106( ) ;
            // Orientacion must be one of the eight codes listed. Unlike ConsClase, a blank value
            // fails, so an empty field adds the OutOfRange message and sets AnyError to 1.
            if ( ! ( ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "N") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "S") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "E") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "O") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "NE") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "SE") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "NO") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "SO") == 0 ) ) )
            {
                GX_msglist.addItem("Campo Orientación geográfica fuera de rango", "OutOfRange", 1, "");
                AnyError = 1;
            }
        }

        protected void CloseExtendedTableCursors2A106( )
        {
        }

        protected void enableDisable2A106( )
        {
        }

        /// <summary>
        /// Only tests whether the row exists, through cursor 48. It sets RcdFound106 to 1 or 0 and
        /// copies no fields.
        /// </summary>
        protected void GetKey2A106( )
        {
            /* Using cursor T007363 */
            pr_default.execute(48, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
            if ( (pr_default.getStatus(48) != 101) )
            {
                RcdFound106 = 1;
            }
            else
            {
                RcdFound106 = 0;
            }
            pr_default.close(48);
        }

        /// <summary>
        /// Works like getByPrimaryKey2A283, using cursor 4 and the T00736 buffers. On a miss, the
        /// mode rules run with Gx_mode at "DSP", so no new UltReg or ColId is assigned and ColId is
        /// disabled.
        /// </summary>
        protected void getByPrimaryKey2A106( )
        {
            /* Using cursor T00736 */
            pr_default.execute(4, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
            if ( (pr_default.getStatus(4) != 101) )
            {
                ZM2A106( 106) ;
                RcdFound106 = 1;
                InitializeNonKey2A106( ) ;
                A849SolicitudModificacionDatosGeneralesColId = T00736_A849SolicitudModificacionDatosGeneralesColId[0];
                A850SolicitudModificacionDatosGeneralesColOrientacion = T00736_A850SolicitudModificacionDatosGeneralesColOrientacion[0];
                A851SolicitudModificacionDatosGeneralesColMedida = T00736_A851SolicitudModificacionDatosGeneralesColMedida[0];
                A852SolicitudModificacionDatosGeneralesColDescripcion = T00736_A852SolicitudModificacionDatosGeneralesColDescripcion[0];
                Z1CveFteMT = A1CveFteMT;
                Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
                Z849SolicitudModificacionDatosGeneralesColId = A849SolicitudModificacionDatosGeneralesColId;
                sMode106 = Gx_mode;
                Gx_mode = "DSP";
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                Load2A106( ) ;
                Gx_mode = sMode106;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
                RcdFound106 = 0;
                InitializeNonKey2A106( ) ;
                sMode106 = Gx_mode;
                Gx_mode = "DSP";
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                standaloneModal2A106( ) ;
                Gx_mode = sMode106;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            pr_default.close(4);
        }

        /// <summary>
        /// Works like CheckOptimisticConcurrency2A283, using cursor 3 and the T00735 buffers, and
        /// compares Orientacion, Medida and Descripcion with their Z copies. For example, a stored
        /// Medida that differs from Z851 adds RecordWasChanged and sets AnyError to 1.
        /// </summary>
        protected void CheckOptimisticConcurrency2A106( )
        {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
                /* Using cursor T00735 */
                pr_default.execute(3, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
                if ( pr_default.getStatus(3) == 103 )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModificacionDatosGeneralesColindancias"}), "RecordIsLocked", 1, "");
                    AnyError = 1;
                }
                else
                {
                    if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z850SolicitudModificacionDatosGeneralesColOrientacion, T00735_A850SolicitudModificacionDatosGeneralesColOrientacion[0]) != 0 ) || ( Z851SolicitudModificacionDatosGeneralesColMedida != T00735_A851SolicitudModificacionDatosGeneralesColMedida[0] ) || ( StringUtil.StrCmp(Z852SolicitudModificacionDatosGeneralesColDescripcion, T00735_A852SolicitudModificacionDatosGeneralesColDescripcion[0]) != 0 ) )
                    {
                        GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudModificacionDatosGeneralesColindancias"}), "RecordWasChanged", 1, "");
                        AnyError = 1;
                    }
                    else
                    {
                    }
                }
            }
        }
    }
}

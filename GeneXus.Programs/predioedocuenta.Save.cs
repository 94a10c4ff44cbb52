/*
 * Saves one property account-statement row, keyed by CveFteMT, PredioId, Ejercicio and Periodo,
 * through insert, update and delete paths on the pr_telsalia provider. Each path runs the same
 * chain: validate, check, confirm, before-hook, then execute. Each step is skipped once AnyError
 * becomes nonzero. The insert and update paths reach EndLevel1144 once the validation and
 * extended-table checks pass, while delete always calls it. EndLevel1144 commits or rolls back the
 * "PredioEdoCuenta" data stores depending on AnyError. The scan routines walk cursor 12 one row at
 * a time and push each row's key fields into the Ajax response, and the remaining methods disable
 * edit controls and write the page header and form opening.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class predioedocuenta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each gate tests AnyError, so the first rule or check that fails skips every later step and
      /// no insert statement runs.
      /// </summary>
      protected void Insert1144( )
      {
         BeforeValidate1144( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1144( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Insert record */
            ZM1144( 0) ;
            // When the concurrency check fails, the else branch reloads the record through
            // Load1144 instead of inserting, and EndLevel1144 still runs afterwards to roll back.
            CheckOptimisticConcurrency1144( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1144( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1144( ) ;
                  if ( AnyError == 0 )
                  {
                     // The argument order must match statement 7. Each nullable column is passed
                     // as its n flag followed by its value, for example n351PredioEdoCuentaSerie
                     // then A351PredioEdoCuentaSerie. Adding a column means adding both, in the
                     // position the statement expects.
                     pr_telsalia.execute(7, new Object[] {A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A346PredioEdoCuentaImporte, A354PredioEdoCuentaVencimientoFecha, A337PredioEdoCuentaActualizacionFecha, A349PredioEdoCuentaSaldo, A344PredioEdoCuentaEstatus, A347PredioEdoCuentaNumVecesRequerido, A336PredioEdoCuentaAccesorio1Importe, n351PredioEdoCuentaSerie, A351PredioEdoCuentaSerie, n345PredioEdoCuentaFolio, A345PredioEdoCuentaFolio, A353PredioEdoCuentaTasa, A340PredioEdoCuentaCatastralImporte, n350PredioEdoCuentaSCuotaMinimaId, A350PredioEdoCuentaSCuotaMinimaId, n338PredioEdoCuentaAnteriorImporte, A338PredioEdoCuentaAnteriorImporte, n339PredioEdoCuentaAnteriorSaldo, A339PredioEdoCuentaAnteriorSaldo, n348PredioEdoCuentaRecargos, A348PredioEdoCuentaRecargos, n352PredioEdoCuentaSpagoPredialId, A352PredioEdoCuentaSpagoPredialId, n1637PredioEdoCuentaPagado, A1637PredioEdoCuentaPagado, A1CveFteMT, A259PredioId});
                     pr_telsalia.close(7);
                     // The status is read after close(7). A status of 1 is reported as a duplicate
                     // primary key and sets AnyError, so EndLevel1144 rolls back instead of
                     // committing.
                     if ( (pr_telsalia.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           // The message class is switched before the success message is queued,
                           // and ResetCaption110 runs only on this success path.
                           this_Class = "K2BMessage";
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                              ResetCaption110( ) ;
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
            else
            {
               Load1144( ) ;
            }
            // Runs for both the success and the concurrency-failure branches, so the commit or
            // rollback decision is always made here once validation passed.
            EndLevel1144( ) ;
         }
         // Runs on every path, including when validation failed before EndLevel1144 could run.
         CloseExtendedTableCursors1144( ) ;
      }

      /// <summary>
      /// Same gate chain as Insert1144. Statement 8 receives the data columns first and the four
      /// key columns last, so the argument order differs from statement 7.
      /// </summary>
      protected void Update1144( )
      {
         BeforeValidate1144( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1144( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Update record */
            CheckOptimisticConcurrency1144( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1144( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1144( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_telsalia.execute(8, new Object[] {A346PredioEdoCuentaImporte, A354PredioEdoCuentaVencimientoFecha, A337PredioEdoCuentaActualizacionFecha, A349PredioEdoCuentaSaldo, A344PredioEdoCuentaEstatus, A347PredioEdoCuentaNumVecesRequerido, A336PredioEdoCuentaAccesorio1Importe, n351PredioEdoCuentaSerie, A351PredioEdoCuentaSerie, n345PredioEdoCuentaFolio, A345PredioEdoCuentaFolio, A353PredioEdoCuentaTasa, A340PredioEdoCuentaCatastralImporte, n350PredioEdoCuentaSCuotaMinimaId, A350PredioEdoCuentaSCuotaMinimaId, n338PredioEdoCuentaAnteriorImporte, A338PredioEdoCuentaAnteriorImporte, n339PredioEdoCuentaAnteriorSaldo, A339PredioEdoCuentaAnteriorSaldo, n348PredioEdoCuentaRecargos, A348PredioEdoCuentaRecargos, n352PredioEdoCuentaSpagoPredialId, A352PredioEdoCuentaSpagoPredialId, n1637PredioEdoCuentaPagado, A1637PredioEdoCuentaPagado, A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
                     pr_telsalia.close(8);
                     // Status 103 is reported as a locked record. AnyError is set, yet
                     // DeferredUpdate1144 still runs, and the else branch below then also queues
                     // the unexpected-error message.
                     if ( (pr_telsalia.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALPREDIOEDOCUENTA"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate1144 has an empty body, so the following AnyError test
                     // reflects only the lock check above.
                     DeferredUpdate1144( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // A user return is requested only in UPD or DLT mode, only without
                           // errors, and only when sPrefix is empty, that is when the component
                           // runs standalone rather than embedded. EndLevel1144 resets it to 0 if
                           // an error appears later.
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
            EndLevel1144( ) ;
         }
         CloseExtendedTableCursors1144( ) ;
      }

      protected void DeferredUpdate1144( )
      {
      }

      /// <summary>
      /// Delete skips CheckExtendedTable1144. It relies on OnDeleteControls1144 to block removal
      /// while dependent rows exist, then deletes through statement 9 using only the four key
      /// columns.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1144( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1144( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1144 may set AnyError, but AfterConfirm1144 still runs. The test
            // after it is what stops the delete statement.
            OnDeleteControls1144( ) ;
            AfterConfirm1144( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1144( ) ;
               if ( AnyError == 0 )
               {
                  pr_telsalia.execute(9, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
                  pr_telsalia.close(9);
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
         // Gx_mode is forced to "DLT" while EndLevel1144 runs, so its INS test closes cursor 6 and
         // the client receives delete mode. For example, a caller in "UPD" sees "DLT" during the
         // call and "UPD" again afterwards, with both values sent through Ajax.
         sMode44 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel1144( ) ;
         Gx_mode = sMode44;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Recomputes the delete-mode formulas so the client shows them, then runs the dependent-row
      /// checks, but only if standaloneModal raised no error.
      /// </summary>
      protected void OnDeleteControls1144( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV1422Pgmname = "PredioEdoCuenta";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1422Pgmname", AV1422Pgmname);
            // Both parts are trimmed. Ejercicio 1234 and Periodo 5 give "1234" and "5", producing
            // "1234-5". The period is formatted with width 1 only.
            A1507PredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 1, 0));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1507PredioConcatenaEjercicioPeriodo", A1507PredioConcatenaEjercicioPeriodo);
            // Nothing is trimmed here. Str right-justifies in the given width, so Ejercicio 1234
            // and Periodo 5 give "1234" + " 5" = "1234 5", a fixed six-character value.
            A342PredioEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0) + StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A342PredioEdoCuentaEjericicioPeriodo", A342PredioEdoCuentaEjericicioPeriodo);
         }
         if ( AnyError == 0 )
         {
            // Statements 10 and 11 look for rows carrying the same four key values. Any status
            // other than 101 blocks the delete with CannotDeleteReferencedRecord. Both checks
            // always run, so both messages can appear together.
            pr_telsalia.execute(10, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
            if ( (pr_telsalia.getStatus(10) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Recibos del estado de cuenta del predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(10);
            pr_telsalia.execute(11, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
            if ( (pr_telsalia.getStatus(11) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Movimientos del estado de cuenta"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(11);
         }
      }

      /// <summary>
      /// Closes the cursors the save used, then ends the database transaction: commit and trnEnded
      /// = 1 only when AnyError is 0, rollback otherwise.
      /// </summary>
      protected void EndLevel1144( )
      {
         // Cursor 6 is closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(6);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1144( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_telsalia.close(5);
            pr_telsalia.close(4);
            // Commits only when BeforeComplete1144 left AnyError at 0. ConfirmValues110 has an
            // empty body.
            context.CommitDataStores("PredioEdoCuenta");
            if ( AnyError == 0 )
            {
               ConfirmValues110( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(5);
            pr_telsalia.close(4);
            context.RollbackDataStores("PredioEdoCuenta");
         }
         // Cleared on both commit and rollback, so the form no longer counts as modified after any
         // save attempt.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, the redirect target and user return are cleared, overriding a nUserReturn
            // = 1 set earlier by Update1144 or delete, so the page stays on the form with its
            // messages.
            context.wjLoc = "" ;
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 12 and copies the first row's four key fields. RcdFound44 is 1 only when a
      /// row was read, because any status other than 101 counts as found. ScanNext1144 reads from
      /// the same cursor, so this must run first, and ScanEnd1144 closes it.
      /// </summary>
      protected void ScanStart1144( )
      {
         /* Scan By routine */
         pr_telsalia.execute(12);
         RcdFound44 = 0;
         if ( (pr_telsalia.getStatus(12) != 101) )
         {
            RcdFound44 = 1;
            A1CveFteMT = T001116_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T001116_A259PredioId[0];
            // Numeric keys are sent as left-trimmed fixed-width text: width 16 for PredioId, 4 for
            // Ejercicio and 2 for Periodo.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A341PredioEdoCuentaEjercicio = T001116_A341PredioEdoCuentaEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
            A343PredioEdoCuentaPeriodo = T001116_A343PredioEdoCuentaPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
         }
      }

      protected void ScanNext1144( )
      {
         /* Scan next routine */
         pr_telsalia.readNext(12);
         // RcdFound44 is reset before the status test, so a stale 1 from the previous row cannot
         // survive reaching the end of the cursor.
         RcdFound44 = 0;
         if ( (pr_telsalia.getStatus(12) != 101) )
         {
            RcdFound44 = 1;
            A1CveFteMT = T001116_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T001116_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A341PredioEdoCuentaEjercicio = T001116_A341PredioEdoCuentaEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
            A343PredioEdoCuentaPeriodo = T001116_A343PredioEdoCuentaPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
         }
      }

      protected void ScanEnd1144( )
      {
         pr_telsalia.close(12);
      }

      protected void AfterConfirm1144( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1144( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1144( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1144( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1144( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1144( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets each field's enabled flag to 0 and sends the matching "Enabled" property as "0"
      /// through Ajax. The status combo box keeps its flag on the control object itself rather than
      /// in a separate field.
      /// </summary>
      protected void DisableAttributes1144( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         edtPredioEdoCuentaEjercicio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaEjercicio_Enabled), 5, 0)));
         edtPredioEdoCuentaPeriodo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaPeriodo_Enabled), 5, 0)));
         edtPredioEdoCuentaEjericicioPeriodo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaEjericicioPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaEjericicioPeriodo_Enabled), 5, 0)));
         edtPredioEdoCuentaImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaImporte_Enabled), 5, 0)));
         edtPredioEdoCuentaVencimientoFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaVencimientoFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaVencimientoFecha_Enabled), 5, 0)));
         edtPredioEdoCuentaActualizacionFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaActualizacionFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaActualizacionFecha_Enabled), 5, 0)));
         edtPredioEdoCuentaSaldo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaSaldo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaSaldo_Enabled), 5, 0)));
         cmbPredioEdoCuentaEstatus.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbPredioEdoCuentaEstatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioEdoCuentaEstatus.Enabled), 5, 0)));
         edtPredioEdoCuentaNumVecesRequerido_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaNumVecesRequerido_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaNumVecesRequerido_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues110( )
      {
         /* End function ConfirmValues110 */
      }

      protected void RenderHtmlHeaders( )
      {
         // Emits the standard HTML headers using the form's meta and meta-equiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// The title, base URL and styles are written only when sPrefix is empty. The script set
      /// depends on whether the client is a smart device, and the three calendar scripts are added
      /// in every case.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Estado de cuenta del predio") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
         }
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // Routes key events on the body to the gx.evt client handlers.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to predioedocuenta.aspx with the mode and the four key
            // parameters, each URL-encoded and comma-separated, so the postback reopens the same
            // record in the same mode.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("predioedocuenta.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + UrlEncode("" +AV9PredioId) + "," + UrlEncode("" +AV10PredioEdoCuentaEjercicio) + "," + UrlEncode("" +AV11PredioEdoCuentaPeriodo) + "\" class=\"Form\">") ;
            // Hidden fields that carry the event name, grid id and row id of a postback, written
            // empty here.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }
   }

}

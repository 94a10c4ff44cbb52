/*
 * Implements the save side of a web transaction over predio obligation rows keyed by CveFteMT,
 * PredioId and PredioObligacionesId, along with the HTML frame of its page. Update3P156 and delete
 * run a chain of steps that each go on only while AnyError stays 0. Then they execute numbered
 * statements on pr_telsalia, and both end in EndLevel3P156, which commits or rolls back the
 * "TObligacionesVersionX" data stores according to AnyError. Attribute values live in shared
 * A-prefixed fields with n-prefixed null flags, and each change is echoed to the browser through
 * ajax_rsp_assign_attri. The Scan methods walk cursor 22 in ScanStart, ScanNext, ScanEnd order,
 * and the render methods write the page head, the form opening and the hidden fields that carry
 * Z-prefixed values and Gx_mode back on the next post.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
   public partial class tobligacionesversionx : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Saves the current record's edited values. Each stage (validate, extended-table check,
      /// optimistic concurrency, confirm, before-update) runs only while AnyError is still 0, so
      /// the first stage that sets it stops the chain. The database write happens only after all of
      /// them pass.
      /// </summary>
      protected void Update3P156( )
      {
         BeforeValidate3P156( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3P156( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3P156( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3P156( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3P156( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 18 receives every editable attribute, with each nullable one
                     // preceded by its n-prefixed null flag. The three key values come last, and
                     // they are the same three that delete passes to statement 19.
                     pr_telsalia.execute(18, new Object[] {A1417PredioObligacionesEjercicio, A1425PredioObligacionesPeriodo, A1424PredioObligacionesImporte, A1418PredioObligacionesEstado, n1429PredioObligacionesObservaciones, A1429PredioObligacionesObservaciones, n1430PredioObligacionesRequerimiento, A1430PredioObligacionesRequerimiento, n39CveEjeMT, A39CveEjeMT, A1420PredioObligacionesFteIngId, n1414ProcesoFiscalId, A1414ProcesoFiscalId, n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId, n1427TipoIngresoId, A1427TipoIngresoId, n1428TipoIngresoPadronId, A1428TipoIngresoPadronId, n1426SolicitudNotificacionId, A1426SolicitudNotificacionId, A1CveFteMT, A259PredioId, A1423PredioObligacionesId});
                     pr_telsalia.close(18);
                     // A status of 103 after the write is reported with the GXM_lock message
                     // naming ALPREDIOOBLIGACIONES and marks the transaction as failed.
                     if ( (pr_telsalia.getStatus(18) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALPREDIOOBLIGACIONES"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate3P156( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful write, the row is reread by key so the form shows
                           // the stored values before the success message is queued.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                           ResetCaption3P0( ) ;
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
            // EndLevel3P156 commits or rolls back, so it is reached only when validation and the
            // extended-table check passed. A failure from the concurrency check onward still ends
            // here and rolls back.
            EndLevel3P156( ) ;
         }
         // Runs on every path, including early validation failures, so the extended-table cursors
         // are released even when nothing was written.
         CloseExtendedTableCursors3P156( ) ;
      }

      protected void DeferredUpdate3P156( )
      {
      }

      /// <summary>
      /// Deletes the current record, then moves the form to the next record, or to insert mode if
      /// there is none. Gx_mode is set to "DLT" first and pushed to the client so the browser and
      /// the later steps see delete mode.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate3P156( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3P156( ) ;
         }
         if ( AnyError == 0 )
         {
            // Refreshes the looked-up descriptive values through statements 20 and 21 before the
            // delete runs.
            OnDeleteControls3P156( ) ;
            AfterConfirm3P156( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3P156( ) ;
               if ( AnyError == 0 )
               {
                  // Statement 19 deletes by the three key values alone (CveFteMT, PredioId,
                  // PredioObligacionesId).
                  pr_telsalia.execute(19, new Object[] {A1CveFteMT, A259PredioId, A1423PredioObligacionesId});
                  pr_telsalia.close(19);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next sets RcdFound156. When it is 0 the form is cleared and
                        // switched to "INS"; otherwise the next row is loaded and the form goes to
                        // "UPD".
                        move_next( ) ;
                        if ( RcdFound156 == 0 )
                        {
                           InitAll3P156( ) ;
                           Gx_mode = "INS";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                        ResetCaption3P0( ) ;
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
         // The mode chosen above is saved and "DLT" is restored only for the EndLevel3P156 call.
         // EndLevel3P156 skips closing cursor 16 when the mode is "INS", so without this a delete
         // that emptied the form would leave that cursor open. The saved mode is then put back and
         // resent to the client.
         sMode156 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel3P156( ) ;
         Gx_mode = sMode156;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal and, if it raised no error, reloads the fields derived from the
      /// record's keys. Statement 20 uses CveFteMT and PredioObligacionesFteIngId to fill the
      /// description, amount and period-mode values along with their null flags. Statement 21 uses
      /// the fiscal accessory keys to fill AccesorioFiscalMultaUHonorarios. Each value is copied
      /// from element 0 of its T003P24 or T003P25 buffer.
      /// </summary>
      protected void OnDeleteControls3P156( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            pr_telsalia.execute(20, new Object[] {A1CveFteMT, A1420PredioObligacionesFteIngId});
            A1419PredioObligacionesFteIngDescripcion = T003P24_A1419PredioObligacionesFteIngDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1419PredioObligacionesFteIngDescripcion", A1419PredioObligacionesFteIngDescripcion);
            n1419PredioObligacionesFteIngDescripcion = T003P24_n1419PredioObligacionesFteIngDescripcion[0];
            A1421PredioObligacionesFteIngImporte = T003P24_A1421PredioObligacionesFteIngImporte[0];
            // Amounts are sent with 2 decimals in an 18-wide field and then left-trimmed, so 1500
            // reaches the client as "1500.00".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1421PredioObligacionesFteIngImporte", StringUtil.LTrim( StringUtil.Str( A1421PredioObligacionesFteIngImporte, 18, 2)));
            n1421PredioObligacionesFteIngImporte = T003P24_n1421PredioObligacionesFteIngImporte[0];
            A1422PredioObligacionesFteIngPerMod = T003P24_A1422PredioObligacionesFteIngPerMod[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1422PredioObligacionesFteIngPerMod", A1422PredioObligacionesFteIngPerMod);
            n1422PredioObligacionesFteIngPerMod = T003P24_n1422PredioObligacionesFteIngPerMod[0];
            pr_telsalia.close(20);
            pr_telsalia.execute(21, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId, n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId});
            A1431AccesorioFiscalMultaUHonorarios = T003P25_A1431AccesorioFiscalMultaUHonorarios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1431AccesorioFiscalMultaUHonorarios", A1431AccesorioFiscalMultaUHonorarios);
            n1431AccesorioFiscalMultaUHonorarios = T003P25_n1431AccesorioFiscalMultaUHonorarios[0];
            pr_telsalia.close(21);
         }
      }

      /// <summary>
      /// Closes the transaction level. It runs BeforeComplete3P156, releases cursors 14, 15, 20 and
      /// 21 on either branch, then commits when AnyError is 0 or rolls back otherwise. IsModified
      /// is cleared in both cases.
      /// </summary>
      protected void EndLevel3P156( )
      {
         // Cursor 16 is closed only when the mode is not "INS"; delete relies on this by forcing
         // "DLT" around its call.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(16);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3P156( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_telsalia.close(15);
            pr_telsalia.close(14);
            pr_telsalia.close(20);
            pr_telsalia.close(21);
            context.CommitDataStores( "TObligacionesVersionX");
            if ( AnyError == 0 )
            {
               ConfirmValues3P0( ) ;
            }
            // trnEnded is set only on the commit branch, after ConfirmValues3P0.
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(15);
            pr_telsalia.close(14);
            pr_telsalia.close(20);
            pr_telsalia.close(21);
            context.RollbackDataStores( "TObligacionesVersionX");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On any error, context.wjLoc is emptied and context.nUserReturn is reset to 0.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 22 and loads its first row's three key fields. RcdFound156 becomes 1 when the
      /// status is anything other than 101 and stays 0 when it is 101, so callers loop on that
      /// flag.
      /// </summary>
      protected void ScanStart3P156( )
      {
         pr_telsalia.execute(22);
         RcdFound156 = 0;
         if ( (pr_telsalia.getStatus(22) != 101) )
         {
            RcdFound156 = 1;
            A1CveFteMT = T003P26_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T003P26_A259PredioId[0];
            // PredioId is sent as a whole number up to 16 digits and PredioObligacionesId up to 8,
            // both left-trimmed; for example 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A1423PredioObligacionesId = T003P26_A1423PredioObligacionesId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1423PredioObligacionesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1423PredioObligacionesId), 8, 0)));
         }
      }

      /// <summary>
      /// Advances cursor 22, which ScanStart3P156 must have opened, and reloads the same three key
      /// fields. A status of 101 leaves RcdFound156 at 0 and the key fields keep their previous
      /// values.
      /// </summary>
      protected void ScanNext3P156( )
      {
         pr_telsalia.readNext(22);
         RcdFound156 = 0;
         if ( (pr_telsalia.getStatus(22) != 101) )
         {
            RcdFound156 = 1;
            A1CveFteMT = T003P26_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T003P26_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A1423PredioObligacionesId = T003P26_A1423PredioObligacionesId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1423PredioObligacionesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1423PredioObligacionesId), 8, 0)));
         }
      }

      /// <summary>
      /// Closes cursor 22 and ends a ScanStart3P156/ScanNext3P156 loop.
      /// </summary>
      protected void ScanEnd3P156( )
      {
         pr_telsalia.close(22);
      }

      protected void AfterConfirm3P156( )
      {
      }

      protected void BeforeInsert3P156( )
      {
      }

      protected void BeforeUpdate3P156( )
      {
      }

      protected void BeforeDelete3P156( )
      {
      }

      protected void BeforeComplete3P156( )
      {
      }

      /// <summary>
      /// This hook and the other before- and after-hooks above hold no statements, so they leave
      /// AnyError unchanged wherever Update3P156 or delete calls them.
      /// </summary>
      protected void BeforeValidate3P156( )
      {
      }

      /// <summary>
      /// Makes every input on the form read-only by setting its Enabled value to 0 and sending that
      /// property to the browser as a left-trimmed number, here "0".
      /// </summary>
      protected void DisableAttributes3P156( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         edtPredioObligacionesId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioObligacionesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioObligacionesId_Enabled), 5, 0)));
         edtPredioObligacionesFteIngId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioObligacionesFteIngId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioObligacionesFteIngId_Enabled), 5, 0)));
         edtPredioObligacionesFteIngDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioObligacionesFteIngDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioObligacionesFteIngDescripcion_Enabled), 5, 0)));
         edtPredioObligacionesFteIngImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioObligacionesFteIngImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioObligacionesFteIngImporte_Enabled), 5, 0)));
         // Combo boxes keep Enabled on the control object itself, while edit fields use separate
         // _Enabled fields; both are sent the same way.
         cmbPredioObligacionesFteIngPerMod.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbPredioObligacionesFteIngPerMod_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioObligacionesFteIngPerMod.Enabled), 5, 0)));
         edtPredioObligacionesEjercicio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioObligacionesEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioObligacionesEjercicio_Enabled), 5, 0)));
         edtPredioObligacionesPeriodo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioObligacionesPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioObligacionesPeriodo_Enabled), 5, 0)));
         edtPredioObligacionesImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioObligacionesImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioObligacionesImporte_Enabled), 5, 0)));
         cmbPredioObligacionesEstado.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbPredioObligacionesEstado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioObligacionesEstado.Enabled), 5, 0)));
         edtPredioObligacionesObservaciones_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioObligacionesObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioObligacionesObservaciones_Enabled), 5, 0)));
         cmbPredioObligacionesRequerimiento.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbPredioObligacionesRequerimiento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPredioObligacionesRequerimiento.Enabled), 5, 0)));
         edtCveEjeMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         edtProcesoFiscalId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtProcesoFiscalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtProcesoFiscalId_Enabled), 5, 0)));
         cmbTipoAccesorioId.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbTipoAccesorioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTipoAccesorioId.Enabled), 5, 0)));
         edtAccesorioFiscalId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtAccesorioFiscalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAccesorioFiscalId_Enabled), 5, 0)));
         cmbAccesorioFiscalMultaUHonorarios.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbAccesorioFiscalMultaUHonorarios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbAccesorioFiscalMultaUHonorarios.Enabled), 5, 0)));
         cmbTipoIngresoId.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbTipoIngresoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTipoIngresoId.Enabled), 5, 0)));
         edtTipoIngresoPadronId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTipoIngresoPadronId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoIngresoPadronId_Enabled), 5, 0)));
         edtSolicitudNotificacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudNotificacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudNotificacionId_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues3P0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the page's header tags from the form's Meta and Metaequiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the start of the page. This covers the title, an optional BASE tag, styles and
      /// script includes, then opens the body and the MAINFORM form that posts back to
      /// tobligacionesversionx.aspx.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Obligaciones Version X") ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty, so relative links resolve
         // against that URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"") ;
            context.WriteHtmlText( sDynURL) ;
            context.WriteHtmlText( "\" />") ;
         }
         define_styles( ) ;
         // Smart devices get a separate script set; gxcfg.js is included on both paths.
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
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         context.CloseHtmlHeader();
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         context.WriteHtmlText( " class=\"Form\"") ;
         // The body starts fully transparent through inline opacity 0.
         context.WriteHtmlText( "  "  + "style=\"-moz-opacity:0;opacity:0;" + "\"") ;
         context.WriteHtmlText( FormProcess + ">") ;
         context.skipLines(1);
         // The onsubmit handler returns gx.csv.validForm(), and if that throws it returns true, so
         // the form still submits.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\"" + formatLink("tobligacionesversionx.aspx") + "\" class=\"Form\">") ;
         // These empty hidden fields are posted with the form together with the event name, grid
         // id and row id fields.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden fields that travel back with the next post. These are the Z-prefixed
      /// copies of every key and stored attribute, IsConfirmed, IsModified, the mode under both
      /// "Mode" and "vMODE", and the focus control. Then come the encryption key, component data,
      /// server commands and state. All of these are emitted before the closing form tag so they
      /// are part of the posted form.
      /// </summary>
      protected void RenderHtmlCloseForm3P156( )
      {
         // Character values are right-trimmed. Numeric values go through NToC with their field
         // width, decimals, "." as the decimal point and an empty thousands separator, and are
         // then left-trimmed.
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1423PredioObligacionesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1423PredioObligacionesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1417PredioObligacionesEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1417PredioObligacionesEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1425PredioObligacionesPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1425PredioObligacionesPeriodo), 2, 0, ".", "")));
         // The amount keeps 2 decimals, so 1234.5 is written as "1234.50".
         GxWebStd.gx_hidden_field( context, "Z1424PredioObligacionesImporte", StringUtil.LTrim( StringUtil.NToC( Z1424PredioObligacionesImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1418PredioObligacionesEstado", StringUtil.RTrim( Z1418PredioObligacionesEstado));
         GxWebStd.gx_hidden_field( context, "Z1430PredioObligacionesRequerimiento", StringUtil.RTrim( Z1430PredioObligacionesRequerimiento));
         GxWebStd.gx_hidden_field( context, "Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1420PredioObligacionesFteIngId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1420PredioObligacionesFteIngId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1414ProcesoFiscalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1414ProcesoFiscalId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1415TipoAccesorioId", StringUtil.RTrim( Z1415TipoAccesorioId));
         GxWebStd.gx_hidden_field( context, "Z1416AccesorioFiscalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1416AccesorioFiscalId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1427TipoIngresoId", StringUtil.RTrim( Z1427TipoIngresoId));
         GxWebStd.gx_hidden_field( context, "Z1428TipoIngresoPadronId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1428TipoIngresoPadronId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1426SolicitudNotificacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1426SolicitudNotificacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         /* Send Secure Encryption Key */
         SendAjaxEncryptionKey();
         /* Send component data */
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // Script includes are written after the form closes and before the body and html tags
         // end.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

   }

}

/*
 * Saves, deletes, scans and renders one solicitudbitacora record, keyed by A1CveFteMT,
 * A259PredioId and A874SolicitudId. Update2I109 and delete run a chain of check and hook steps,
 * each gated on AnyError staying 0, then run a numbered cursor on pr_default and pass control to
 * EndLevel2I109, which commits or rolls back the "SolicitudBitacora" data stores. The A-prefixed
 * fields are shared state: cursors read and write them, and each change is mirrored to the browser
 * through ajax_rsp_assign_attri under sPrefix. ScanStart2I109, ScanNext2I109 and ScanEnd2I109 must
 * be called in that order to walk cursor 13. The full HTML page shell is written only when
 * sPrefix, built in componentrestorestate, is empty.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Runtime.CompilerServices;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicitudbitacora : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the current record back to the database. Validation, the extended-table check and
      /// the optimistic-concurrency check run first, and every later step runs only while AnyError
      /// is still 0. EndLevel2I109 runs whenever the extended-table check passed, so the
      /// transaction is always finished with a commit or a rollback. CloseExtendedTableCursors2I109
      /// runs on every path.
      /// </summary>
      protected void Update2I109( )
      {
         BeforeValidate2I109( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2I109( ) ;
         }
         if ( AnyError == 0 )
         {
            // If this check sets AnyError, the write is skipped, but EndLevel2I109 still runs and
            // rolls back because AnyError is non-zero.
            CheckOptimisticConcurrency2I109( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2I109( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2I109( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 10 takes the non-key columns, each nullable one preceded by its
                     // n-prefixed null flag, with the three key values last. The order must match
                     // the cursor definition exactly: dropping or moving one entry shifts every
                     // value after it.
                     pr_default.execute(10, new Object[] {A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n879SolicitudUsuarioEnviaSol, A879SolicitudUsuarioEnviaSol, n880SolicitudFechaEnviaSol, A880SolicitudFechaEnviaSol, n881SolicitudHoraEnviaSol, A881SolicitudHoraEnviaSol, n882SolicitudUsuarioAplicaSol, A882SolicitudUsuarioAplicaSol, n883SolicitudFechaAplicaSol, A883SolicitudFechaAplicaSol, n884SolicitudHoraAplicaSol, A884SolicitudHoraAplicaSol, n914SolicitudObservaciones, A914SolicitudObservaciones, A1CveFteMT, A259PredioId, A874SolicitudId});
                     pr_default.close(10);
                     // Status 103 from the write is reported as a locked record under the
                     // "RecordIsLocked" id. Setting AnyError here makes EndLevel2I109 roll back.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        context.Gx_err = 1;
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23Solicitud"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2I109( ) ;
                     // Any error at this point takes the else branch, including the lock case
                     // above. A locked record therefore produces both the lock message and the
                     // generic "GXM_unexp" message.
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // In UPD or DLT mode, with no error and an empty sPrefix, nUserReturn
                           // is set to 1. EndLevel2I109 resets it to 0 if an error is raised later
                           // in the same call.
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( (0==AnyError) && (0==StringUtil.Len( sPrefix )) )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp"), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // Decides between commit and rollback from AnyError. It is reached even when the
            // concurrency check or a hook failed.
            EndLevel2I109( ) ;
         }
         // Runs on every path, including when BeforeValidate2I109 already set AnyError.
         CloseExtendedTableCursors2I109( ) ;
      }

      protected void DeferredUpdate2I109( )
      {
      }

      /// <summary>
      /// Removes the record identified by the three key fields through cursor 11, without removing
      /// any dependent rows. Unlike Update2I109 there is no extended-table check.
      /// OnDeleteControls2I109 runs before the AfterConfirm and BeforeDelete hooks. EndLevel2I109
      /// runs unconditionally at the end, even after an error, so a failed delete is still rolled
      /// back.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate2I109( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2I109( ) ;
         }
         if ( AnyError == 0 )
         {
            // Loads A254PredioCveCatastral and AV170Pgmname before the row is removed, so they are
            // available to the client afterwards.
            OnDeleteControls2I109( ) ;
            AfterConfirm2I109( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2I109( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(11, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId});
                  pr_default.close(11);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                        {
                           if ( (0==AnyError) && (0==StringUtil.Len( sPrefix )) )
                           {
                              context.nUserReturn = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp"), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel2I109 is called with Gx_mode forced to "DLT". The previous mode is saved in
         // sMode109 and restored afterwards, and each change is pushed to the client, so the
         // browser ends with the original mode. Because "DLT" is not "INS", cursor 8 is always
         // closed here, even for a form that was in INS mode.
         sMode109 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel2I109( ) ;
         Gx_mode = sMode109;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal and stops if that sets AnyError. Otherwise it sets the program name
      /// and reads A254PredioCveCatastral through cursor 12, pushing both values to the client.
      /// </summary>
      protected void OnDeleteControls2I109( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV170Pgmname = "SolicitudBitacora";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV170Pgmname", AV170Pgmname);
            /* Using cursor T002I14 */
            pr_default.execute(12, new Object[] {A1CveFteMT, A259PredioId});
            A254PredioCveCatastral = T002I14_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Finishes the transaction begun by Update2I109 or delete. Cursors 7, 6 and 12 are closed on
      /// both branches. The data stores are committed when AnyError is 0 and rolled back otherwise.
      /// A commit sets trnEnded to 1, and IsModified is reset to 0 in every case.
      /// </summary>
      protected void EndLevel2I109( )
      {
         // Cursor 8 is left open only in INS mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(8);
         }
         if ( AnyError == 0 )
         {
            // An error raised by this hook turns the commit below into a rollback.
            BeforeComplete2I109( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(12);
            context.CommitDataStores("SolicitudBitacora");
            if ( AnyError == 0 )
            {
               // Runs only when the commit itself left AnyError at 0.
               ConfirmValues2I0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(12);
            context.RollbackDataStores("SolicitudBitacora");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // Clears any pending location and return flag prepared earlier in the request, such as
            // the nUserReturn = 1 set by Update2I109 or delete.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 13 without parameters and copies the three key fields from its current row.
      /// RcdFound109 is 1 when the status is anything other than 101 and 0 otherwise. When no row
      /// is read, the key fields keep their previous values.
      /// </summary>
      protected void ScanStart2I109( )
      {
         /* Scan By routine */
         /* Using cursor T002I15 */
         pr_default.execute(13);
         RcdFound109 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound109 = 1;
            A1CveFteMT = T002I15_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T002I15_A259PredioId[0];
            // Numeric keys go to the client as left-trimmed text: PredioId with width 16 and
            // SolicitudId with width 6. For example, PredioId 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A874SolicitudId = T002I15_A874SolicitudId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 6, 0)));
         }
      }

      /// <summary>
      /// Advances the cursor opened by ScanStart2I109 and reloads the key fields using the same
      /// rule for RcdFound109. Callers loop while RcdFound109 is 1 and then call ScanEnd2I109.
      /// </summary>
      protected void ScanNext2I109( )
      {
         /* Scan next routine */
         pr_default.readNext(13);
         RcdFound109 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound109 = 1;
            A1CveFteMT = T002I15_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T002I15_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A874SolicitudId = T002I15_A874SolicitudId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 6, 0)));
         }
      }

      /// <summary>
      /// Releases cursor 13 once the scan loop ends.
      /// </summary>
      protected void ScanEnd2I109( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// Called by Update2I109 and delete after the concurrency check. An error set here stops the
      /// write or delete.
      /// </summary>
      protected void AfterConfirm2I109( )
      {
      }

      protected void BeforeInsert2I109( )
      {
      }

      protected void BeforeUpdate2I109( )
      {
      }

      /// <summary>
      /// Last hook before cursor 11 runs. Setting AnyError here skips the delete, and EndLevel2I109
      /// then rolls back.
      /// </summary>
      protected void BeforeDelete2I109( )
      {
      }

      protected void BeforeComplete2I109( )
      {
      }

      protected void BeforeValidate2I109( )
      {
      }

      /// <summary>
      /// Makes the fifteen listed controls read-only, including both combo boxes. Each control's
      /// Enabled value is set to 0 on the server and the matching "Enabled" property is sent to the
      /// client under the control's internal name. The two updates come in pairs so server and
      /// browser agree.
      /// </summary>
      protected void DisableAttributes2I109( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         edtPredioCveCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCveCatastral_Enabled), 5, 0)));
         edtSolicitudId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudId_Enabled), 5, 0)));
         // Combo boxes hold Enabled on the control object itself rather than in a separate edt
         // field.
         cmbSolicitudTipoSolicitud.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudTipoSolicitud_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudTipoSolicitud.Enabled), 5, 0)));
         edtSolicitudNumeroSol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudNumeroSol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudNumeroSol_Enabled), 5, 0)));
         cmbSolicitudEstadoSolicitud.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudEstadoSolicitud_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudEstadoSolicitud.Enabled), 5, 0)));
         edtSolicitudFechaCreacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFechaCreacion_Enabled), 5, 0)));
         edtSolicitudUsuarioEnviaSol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudUsuarioEnviaSol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudUsuarioEnviaSol_Enabled), 5, 0)));
         edtSolicitudFechaEnviaSol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFechaEnviaSol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFechaEnviaSol_Enabled), 5, 0)));
         edtSolicitudHoraEnviaSol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudHoraEnviaSol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudHoraEnviaSol_Enabled), 5, 0)));
         edtSolicitudUsuarioAplicaSol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudUsuarioAplicaSol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudUsuarioAplicaSol_Enabled), 5, 0)));
         edtSolicitudFechaAplicaSol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFechaAplicaSol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFechaAplicaSol_Enabled), 5, 0)));
         edtSolicitudHoraAplicaSol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudHoraAplicaSol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudHoraAplicaSol_Enabled), 5, 0)));
         edtSolicitudObservaciones_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudObservaciones_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues2I0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Registers the page's script files on every call: a smart-device set when
      /// context.isSmartDevice() is true, otherwise the standard pair, plus the calendar scripts in
      /// both cases. The title, styles, and the body and form tags are written only when sPrefix is
      /// empty.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud Bitácora") ;
            context.WriteHtmlTextNl( "</title>") ;
            // A non-empty sDynURL is written as a BASE tag, so relative links on the page resolve
            // against it.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\"");
               context.WriteHtmlText( sDynURL);
               context.WriteHtmlText( "\" />");
            }
            define_styles( ) ;
         }
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?52331");
            context.AddJavascriptSource("gxcfg.js", "?52331");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?52331");
            context.AddJavascriptSource("gxfxSD.js", "?52331");
            context.AddJavascriptSource("gxtypesSD.js", "?52331");
            context.AddJavascriptSource("gxpopupSD.js", "?52331");
            context.AddJavascriptSource("gxfrmutlSD.js", "?52331");
            context.AddJavascriptSource("gxgridSD.js", "?52331");
            context.AddJavascriptSource("JavaScripTableSD.js", "?52331");
            context.AddJavascriptSource("rijndaelSD.js", "?52331");
            context.AddJavascriptSource("gxgralSD.js", "?52331");
         }
         context.AddJavascriptSource("calendar.js", "?52331");
         context.AddJavascriptSource("calendar-setup.js", "?52331");
         context.AddJavascriptSource("calendar-es.js", "?52331");
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to solicitudbitacora.aspx with the mode and the three AV
            // parameters URL-encoded and comma-separated in the query string. For example, mode
            // "UPD", CveFteMT "A1", PredioId 5 and SolicitudId 7 give "?UPD,A1,5,7".
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudbitacora.aspx") +"?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8PredioId) + "," + UrlEncode("" +AV9SolicitudId) +"\" class=\"Form\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Writes the hidden fields the next postback reads, each name prefixed by sPrefix. These are
      /// the Z-prefixed values, the wcpO-prefixed parameters, IsConfirmed, IsModified, the mode
      /// under both "Mode" and "vMODE", and the AV values. When sPrefix is empty it also sends the
      /// AJAX key, component objects, server commands and state, then closes the form, body and
      /// html tags opened by RenderHtmlOpenForm under the same condition.
      /// </summary>
      protected void RenderHtmlCloseForm2I109( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // Numbers are written with NToC at fixed widths, 16 digits for PredioId and 6 for
         // SolicitudId, using "." as the decimal separator. Dates are written with DToC using "/".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z874SolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z874SolicitudId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z875SolicitudTipoSolicitud", StringUtil.RTrim( Z875SolicitudTipoSolicitud));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z876SolicitudNumeroSol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z876SolicitudNumeroSol), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z877SolicitudEstadoSolicitud", StringUtil.RTrim( Z877SolicitudEstadoSolicitud));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z878SolicitudFechaCreacion", context.localUtil.DToC( Z878SolicitudFechaCreacion, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z879SolicitudUsuarioEnviaSol", StringUtil.RTrim( Z879SolicitudUsuarioEnviaSol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z880SolicitudFechaEnviaSol", context.localUtil.DToC( Z880SolicitudFechaEnviaSol, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z881SolicitudHoraEnviaSol", StringUtil.RTrim( Z881SolicitudHoraEnviaSol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z882SolicitudUsuarioAplicaSol", StringUtil.RTrim( Z882SolicitudUsuarioAplicaSol));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z883SolicitudFechaAplicaSol", context.localUtil.DToC( Z883SolicitudFechaAplicaSol, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z884SolicitudHoraAplicaSol", StringUtil.RTrim( Z884SolicitudHoraAplicaSol));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9SolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9SolicitudId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV170Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // With a non-empty sPrefix, the component's own script is added only during an AJAX
         // request.
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            if ( context.isAjaxRequest( ) )
            {
               context.AddJavascriptSource("solicitudbitacora.js", "?15461338");
            }
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Blanks A254PredioCveCatastral and the Solicitud non-key fields while leaving the three
      /// keys untouched, and pushes each value to the client. Strings become "", the number becomes
      /// 0 and dates become DateTime.MinValue.
      /// </summary>
      protected void InitializeNonKey2I109( )
      {
         A254PredioCveCatastral = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         A875SolicitudTipoSolicitud = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A875SolicitudTipoSolicitud", A875SolicitudTipoSolicitud);
         A876SolicitudNumeroSol = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A876SolicitudNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A876SolicitudNumeroSol), 6, 0)));
         A877SolicitudEstadoSolicitud = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A877SolicitudEstadoSolicitud", A877SolicitudEstadoSolicitud);
         A878SolicitudFechaCreacion = DateTime.MinValue;
         // Dates are sent to the client formatted with the "99/99/9999" picture, including
         // DateTime.MinValue.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A878SolicitudFechaCreacion", context.localUtil.Format(A878SolicitudFechaCreacion, "99/99/9999"));
         A879SolicitudUsuarioEnviaSol = "";
         n879SolicitudUsuarioEnviaSol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A879SolicitudUsuarioEnviaSol", A879SolicitudUsuarioEnviaSol);
         // Each null flag is first cleared, then recomputed from the value just assigned: an empty
         // trimmed string, or DateTime.MinValue for dates, sets it to true. Since every value here
         // is blank, every nullable flag ends true. A value such as "ABC  " would leave its flag
         // false.
         n879SolicitudUsuarioEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A879SolicitudUsuarioEnviaSol)) ? true : false);
         A880SolicitudFechaEnviaSol = DateTime.MinValue;
         n880SolicitudFechaEnviaSol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A880SolicitudFechaEnviaSol", context.localUtil.Format(A880SolicitudFechaEnviaSol, "99/99/9999"));
         n880SolicitudFechaEnviaSol = ((DateTime.MinValue==A880SolicitudFechaEnviaSol) ? true : false);
         A881SolicitudHoraEnviaSol = "";
         n881SolicitudHoraEnviaSol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A881SolicitudHoraEnviaSol", A881SolicitudHoraEnviaSol);
         n881SolicitudHoraEnviaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A881SolicitudHoraEnviaSol)) ? true : false);
         A882SolicitudUsuarioAplicaSol = "";
         n882SolicitudUsuarioAplicaSol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A882SolicitudUsuarioAplicaSol", A882SolicitudUsuarioAplicaSol);
         n882SolicitudUsuarioAplicaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A882SolicitudUsuarioAplicaSol)) ? true : false);
         A883SolicitudFechaAplicaSol = DateTime.MinValue;
         n883SolicitudFechaAplicaSol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A883SolicitudFechaAplicaSol", context.localUtil.Format(A883SolicitudFechaAplicaSol, "99/99/9999"));
         n883SolicitudFechaAplicaSol = ((DateTime.MinValue==A883SolicitudFechaAplicaSol) ? true : false);
         A884SolicitudHoraAplicaSol = "";
         n884SolicitudHoraAplicaSol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A884SolicitudHoraAplicaSol", A884SolicitudHoraAplicaSol);
         n884SolicitudHoraAplicaSol = (String.IsNullOrEmpty(StringUtil.RTrim( A884SolicitudHoraAplicaSol)) ? true : false);
         A914SolicitudObservaciones = "";
         n914SolicitudObservaciones = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A914SolicitudObservaciones", A914SolicitudObservaciones);
         n914SolicitudObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A914SolicitudObservaciones)) ? true : false);
      }

      /// <summary>
      /// Clears the three key fields, then the non-key fields through InitializeNonKey2I109,
      /// leaving a fully blank record on the server and the client.
      /// </summary>
      protected void InitAll2I109( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A259PredioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A874SolicitudId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 6, 0)));
         InitializeNonKey2I109( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Stores the four control names passed in positions 0 to 3 of obj as strings. If
      /// IsUrlCreated() is true, it returns without reading any of them.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)getParm(obj,0);
         sCtrlAV7CveFteMT = (string)getParm(obj,1);
         sCtrlAV8PredioId = (string)getParm(obj,2);
         sCtrlAV9SolicitudId = (string)getParm(obj,3);
      }

      /// <summary>
      /// Sets sPrefix by joining the two prefixes; for example, "W0010" and "W0002" give
      /// "W0010W0002". Every hidden field and client assignment that follows uses this prefix, and
      /// an empty result selects the full-page paths in the rendering methods. WCParametersGet runs
      /// after the prefix is set.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                   string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix ;
         /* ---------------------- Start of component ---------------------- */
         WCParametersGet ();
         /* ---------------------- End of component ---------------------- */
      }

   }

}

/*
 * Handles deletion, row scanning and page rendering for a web form over one record keyed by
 * CveFteMT, ExpedientesZOFEDId, ejercicio and periodo. The delete method runs a chain of hooks and
 * checks that stop once the shared AnyError flag is set. It then runs the data-store statement,
 * reloads the next record or clears the form, and hands off to EndLevel4M192, which commits or
 * rolls back and closes cursors. ScanStart4M192, ScanNext4M192 and ScanEnd4M192 walk cursor 12 and
 * copy each row's keys into the A-prefixed attributes. The other methods write the HTML head,
 * body, form and hidden state fields and set control names and enabled or visible flags. Nearly
 * every attribute assignment is paired with an ajax_rsp_assign call so the browser's copy stays in
 * step with the server field.
 */
using System;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs
{
   public partial class texpedienteszofededocuentalimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Deletes the record whose four key attributes are loaded. Each stage runs only while
      /// AnyError is still 0, so a failed check skips the later stages. Control still reaches
      /// EndLevel4M192, which then rolls back instead of committing.
      /// </summary>
      protected void delete( )
      {
         // Mode is set to DLT first so that the checks, the hooks and the browser, through the
         // ajax assignment, all see the form as deleting.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate4M192( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency check runs before OnDeleteControls4M192, so a conflict stops the
            // operation before the derived fields are recomputed.
            CheckOptimisticConcurrency4M192( ) ;
            if ( AnyError == 0 )
            {
               OnDeleteControls4M192( ) ;
               AfterConfirm4M192( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete4M192( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 11 gets the four key values in this fixed order, which must match
                     // the parameter order the data layer expects. It is closed straight after
                     // execution because no rows are read back from it.
                     pr_telsalia.execute(11, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, A1853ExpedientesZOFEDEdoCuentaEjercicio, A1846ExpedientesZOFEDEdoCuentaPeriodo});
                     pr_telsalia.close(11);
                     if ( AnyError == 0 )
                     {
                        // After the delete the form moves on. move_next sets RcdFound192; when
                        // nothing follows, the form is cleared and switched to insert, otherwise
                        // the next record is loaded and the form switches to update.
                        move_next( ) ;
                        if ( RcdFound192 == 0 )
                        {
                           InitAll4M192( ) ;
                           Gx_mode = "INS";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        }
                        // This success message is posted with level 0. The GXM_unexp message below
                        // uses level 1 and also sets AnyError, so EndLevel4M192 takes the rollback
                        // branch.
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                        ResetCaption4M0( ) ;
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
         // The mode chosen above (INS, UPD or still DLT) is saved and DLT is forced while
         // EndLevel4M192 runs. That method closes cursor 8 only when the mode is not INS, so
         // without this the cursor would stay open after a delete that left the form empty. The
         // saved mode is restored afterwards so the page shows the new state.
         sMode192 = Gx_mode ;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel4M192( ) ;
         Gx_mode = sMode192;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal and, only if that set no error, recomputes the two string fields
      /// derived from ejercicio and periodo before the delete goes ahead.
      /// </summary>
      protected void OnDeleteControls4M192( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Gives the trimmed ejercicio, a dash and the trimmed periodo; ejercicio 2021 with
            // periodo 3 yields "2021-3".
            A2175ExpedientesZOFEDEdoCuentaConEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1846ExpedientesZOFEDEdoCuentaPeriodo), 1, 0));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2175ExpedientesZOFEDEdoCuentaConEjerPer", A2175ExpedientesZOFEDEdoCuentaConEjerPer);
            // Nothing is trimmed here and periodo is formatted two wide, so Str pads it on the
            // left: ejercicio 2021 with periodo 3 yields "2021 3", and with periodo 11 it yields
            // "202111".
            A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0) + StringUtil.Str( (decimal)(A1846ExpedientesZOFEDEdoCuentaPeriodo), 2, 0);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo", A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo);
         }
      }

      /// <summary>
      /// Closes a transaction level. Cursors 7 and 6 are closed on both branches, so they are
      /// released before the TExpedientesZOFEDEdoCuentaLimpia data stores are committed or rolled
      /// back.
      /// </summary>
      protected void EndLevel4M192( )
      {
         // Cursor 8 is left open in insert mode; delete forces DLT before calling here so that
         // this path closes it.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_telsalia.close(8);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete4M192( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            context.CommitDataStores("TExpedientesZOFEDEdoCuentaLimpia");
            if ( AnyError == 0 )
            {
               // ConfirmValues4M0 runs only when the commit itself left AnyError at 0.
               ConfirmValues4M0( ) ;
            }
            // trnEnded is set only on the commit branch; a rollback leaves it unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            context.RollbackDataStores("TExpedientesZOFEDEdoCuentaLimpia");
         }
         // IsModified is cleared on both outcomes, so a failed save does not leave the form marked
         // as changed.
         IsModified = 0;
         // On error, wjLoc and nUserReturn are reset to empty and 0, whatever earlier steps stored
         // in them.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 12 and loads its first row. RcdFound192 becomes 1 when the status is anything
      /// other than 101; otherwise it is 0 and the key attributes keep their previous values.
      /// Callers follow with ScanNext4M192 calls and finish with ScanEnd4M192.
      /// </summary>
      protected void ScanStart4M192( )
      {
         /* Using cursor T004M14 */
         pr_telsalia.execute(12);
         RcdFound192 = 0;
         if ( (pr_telsalia.getStatus(12) != 101) )
         {
            RcdFound192 = 1;
            // Only element 0 of each T004M14 buffer is read; it is taken as the current row.
            A1CveFteMT = T004M14_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1843ExpedientesZOFEDId = T004M14_A1843ExpedientesZOFEDId[0];
            // Numeric keys go to the browser as left-trimmed strings of their declared widths: 16
            // digits for the id, 4 for ejercicio and 2 for periodo.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
            A1853ExpedientesZOFEDEdoCuentaEjercicio = T004M14_A1853ExpedientesZOFEDEdoCuentaEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1853ExpedientesZOFEDEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0)));
            A1846ExpedientesZOFEDEdoCuentaPeriodo = T004M14_A1846ExpedientesZOFEDEdoCuentaPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1846ExpedientesZOFEDEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1846ExpedientesZOFEDEdoCuentaPeriodo), 2, 0)));
         }
      }

      /// <summary>
      /// Moves cursor 12 on by one row, using the same found test and copying as ScanStart4M192.
      /// When no row follows, RcdFound192 becomes 0 and the attributes keep the last row read.
      /// </summary>
      protected void ScanNext4M192( )
      {
         pr_telsalia.readNext(12);
         RcdFound192 = 0;
         if ( (pr_telsalia.getStatus(12) != 101) )
         {
            RcdFound192 = 1;
            A1CveFteMT = T004M14_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1843ExpedientesZOFEDId = T004M14_A1843ExpedientesZOFEDId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
            A1853ExpedientesZOFEDEdoCuentaEjercicio = T004M14_A1853ExpedientesZOFEDEdoCuentaEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1853ExpedientesZOFEDEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0)));
            A1846ExpedientesZOFEDEdoCuentaPeriodo = T004M14_A1846ExpedientesZOFEDEdoCuentaPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1846ExpedientesZOFEDEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1846ExpedientesZOFEDEdoCuentaPeriodo), 2, 0)));
         }
      }

      /// <summary>
      /// Releases cursor 12. It must be called after a scan, including one that stopped before the
      /// last row.
      /// </summary>
      protected void ScanEnd4M192( )
      {
         pr_telsalia.close(12);
      }

      /// <summary>
      /// AfterConfirm4M192 and the Before hooks below are empty. delete calls BeforeValidate4M192,
      /// AfterConfirm4M192 and BeforeDelete4M192 at fixed points, and EndLevel4M192 calls
      /// BeforeComplete4M192. Code added to these hooks runs at those stages and can stop the flow
      /// by setting AnyError.
      /// </summary>
      protected void AfterConfirm4M192( )
      {
      }

      protected void BeforeInsert4M192( )
      {
      }

      protected void BeforeUpdate4M192( )
      {
      }

      protected void BeforeDelete4M192( )
      {
      }

      protected void BeforeComplete4M192( )
      {
      }

      protected void BeforeValidate4M192( )
      {
      }

      /// <summary>
      /// Makes each listed data control read-only by setting its Enabled flag to 0 and sending the
      /// change to the browser as a property update. The combo box keeps its flag on the control
      /// object instead of in a separate field.
      /// </summary>
      protected void DisableAttributes4M192( )
      {
         edtCveFteMT_Enabled = 0;
         // Enabled is sent as a string: Str pads the value to width 5 and LTrim strips the
         // padding, so 0 becomes "0".
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtExpedientesZOFEDId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDId_Enabled), 5, 0)));
         edtExpedientesZOFEDEdoCuentaEjercicio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDEdoCuentaEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDEdoCuentaEjercicio_Enabled), 5, 0)));
         edtExpedientesZOFEDEdoCuentaPeriodo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDEdoCuentaPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDEdoCuentaPeriodo_Enabled), 5, 0)));
         edtExpedientesZOFEDEdoCuentaEjericicioPeriodo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDEdoCuentaEjericicioPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDEdoCuentaEjericicioPeriodo_Enabled), 5, 0)));
         edtExpedientesZOFEDEdoCuentaImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDEdoCuentaImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDEdoCuentaImporte_Enabled), 5, 0)));
         edtExpedientesZOFEDEdoCuentaVencimientoFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDEdoCuentaVencimientoFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDEdoCuentaVencimientoFecha_Enabled), 5, 0)));
         edtExpedientesZOFEDEdoCuentaActualizacionFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDEdoCuentaActualizacionFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDEdoCuentaActualizacionFecha_Enabled), 5, 0)));
         edtExpedientesZOFEDEdoCuentaSaldo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDEdoCuentaSaldo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDEdoCuentaSaldo_Enabled), 5, 0)));
         cmbExpedientesZOFEDEdoCuentaEstatus.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbExpedientesZOFEDEdoCuentaEstatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbExpedientesZOFEDEdoCuentaEstatus.Enabled), 5, 0)));
         edtExpedientesZOFEDEdoCuentaNumVecesRequerido_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtExpedientesZOFEDEdoCuentaNumVecesRequerido_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtExpedientesZOFEDEdoCuentaNumVecesRequerido_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty. EndLevel4M192 calls it only after a commit with no error, so code placed here runs
      /// once the data is saved.
      /// </summary>
      protected void ConfirmValues4M0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the page headers from the form's Meta and Metaequiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the head and the opening body and form tags. It must run before the form contents
      /// and before RenderHtmlCloseForm4M192, which closes the form, body and html.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Expedientes ZOFEDEdo Cuenta Limpia") ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is non-empty, so relative links then
         // resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // Other devices get gxgral.js and gxcfg.js, while smart devices get the SD set plus
         // gxcfg.js. The calendar scripts below are added in both cases.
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
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         context.CloseHtmlHeader();
         // Keyboard events on the body are routed to the gx.evt handlers, and the body's inline
         // style starts it at opacity 0.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page. If client validation throws, the onsubmit
         // handler returns true and lets the submit go ahead.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" "+"onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\""+" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("texpedienteszofededocuentalimpia.aspx")+"\" class=\"Form\">") ;
         // These three hidden fields are written with empty values.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden fields that travel with the next post, then closes the document.
      /// Z-prefixed values go out as formatted strings: amounts with 18 digits, 2 decimals and '.'
      /// as separator, and dates through DToC with '/'.
      /// </summary>
      protected void RenderHtmlCloseForm4M192( )
      {
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1843ExpedientesZOFEDId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1853ExpedientesZOFEDEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1846ExpedientesZOFEDEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1846ExpedientesZOFEDEdoCuentaPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1855ExpedientesZOFEDEdoCuentaImporte", StringUtil.LTrim( StringUtil.NToC( Z1855ExpedientesZOFEDEdoCuentaImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1856ExpedientesZOFEDEdoCuentaVencimientoFecha", context.localUtil.DToC( Z1856ExpedientesZOFEDEdoCuentaVencimientoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1857ExpedientesZOFEDEdoCuentaActualizacionFecha", context.localUtil.DToC( Z1857ExpedientesZOFEDEdoCuentaActualizacionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1858ExpedientesZOFEDEdoCuentaSaldo", StringUtil.LTrim( StringUtil.NToC( Z1858ExpedientesZOFEDEdoCuentaSaldo, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1859ExpedientesZOFEDEdoCuentaEstatus", StringUtil.RTrim( Z1859ExpedientesZOFEDEdoCuentaEstatus));
         GxWebStd.gx_hidden_field( context, "Z1860ExpedientesZOFEDEdoCuentaNumVecesRequerido", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1860ExpedientesZOFEDEdoCuentaNumVecesRequerido), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is written twice, under Mode and under vMODE.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "EXPEDIENTESZOFEDEDOCUENTACONEJERPER", StringUtil.RTrim( A2175ExpedientesZOFEDEdoCuentaConEjerPer));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // These sends come after all the hidden fields and before </form> so they stay inside the
         // form. The scripts are included after the form is closed.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Resets each non-key field to an empty value: strings to "", amounts and counts to 0, and
      /// dates to DateTime.MinValue, mirroring each one to the browser. Dates are sent formatted
      /// with the 99/99/9999 picture.
      /// </summary>
      protected void InitializeNonKey4M192( )
      {
         A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo", A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo);
         A2175ExpedientesZOFEDEdoCuentaConEjerPer = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2175ExpedientesZOFEDEdoCuentaConEjerPer", A2175ExpedientesZOFEDEdoCuentaConEjerPer);
         A1855ExpedientesZOFEDEdoCuentaImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1855ExpedientesZOFEDEdoCuentaImporte", StringUtil.LTrim( StringUtil.Str( A1855ExpedientesZOFEDEdoCuentaImporte, 18, 2)));
         A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1856ExpedientesZOFEDEdoCuentaVencimientoFecha", context.localUtil.Format(A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, "99/99/9999"));
         A1857ExpedientesZOFEDEdoCuentaActualizacionFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1857ExpedientesZOFEDEdoCuentaActualizacionFecha", context.localUtil.Format(A1857ExpedientesZOFEDEdoCuentaActualizacionFecha, "99/99/9999"));
         A1858ExpedientesZOFEDEdoCuentaSaldo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1858ExpedientesZOFEDEdoCuentaSaldo", StringUtil.LTrim( StringUtil.Str( A1858ExpedientesZOFEDEdoCuentaSaldo, 18, 2)));
         A1859ExpedientesZOFEDEdoCuentaEstatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1859ExpedientesZOFEDEdoCuentaEstatus", A1859ExpedientesZOFEDEdoCuentaEstatus);
         A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido", StringUtil.LTrim( StringUtil.Str( (decimal)(A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido), 2, 0)));
      }

      /// <summary>
      /// Clears the four key fields and then the non-key ones, leaving the form blank. delete uses
      /// this when no record is left to show.
      /// </summary>
      protected void InitAll4M192( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A1843ExpedientesZOFEDId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
         A1853ExpedientesZOFEDEdoCuentaEjercicio = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1853ExpedientesZOFEDEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0)));
         A1846ExpedientesZOFEDEdoCuentaPeriodo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1846ExpedientesZOFEDEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1846ExpedientesZOFEDEdoCuentaPeriodo), 2, 0)));
         InitializeNonKey4M192( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar and theme stylesheets, then each script in Form.Jscriptsrc. The
      /// collection is walked from 1 to Count inclusive because Item is indexed from 1; an empty
      /// collection adds nothing.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2021866");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the scripts written after the form: the message and support scripts, then the page's
      /// own texpedienteszofededocuentalimpia.js.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("gxdec.js", "?58720");
         context.AddJavascriptSource("texpedienteszofededocuentalimpia.js", "?2021866");
      }

      /// <summary>
      /// Assigns the HTML ids of the buttons, labels, inputs and tables. The ajax property calls
      /// elsewhere refer to controls by these names, so this must run before any of those calls.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtExpedientesZOFEDId_Internalname = "EXPEDIENTESZOFEDID";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtExpedientesZOFEDEdoCuentaEjercicio_Internalname = "EXPEDIENTESZOFEDEDOCUENTAEJERCICIO";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtExpedientesZOFEDEdoCuentaPeriodo_Internalname = "EXPEDIENTESZOFEDEDOCUENTAPERIODO";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtExpedientesZOFEDEdoCuentaEjericicioPeriodo_Internalname = "EXPEDIENTESZOFEDEDOCUENTAEJERICICIOPERIODO";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtExpedientesZOFEDEdoCuentaImporte_Internalname = "EXPEDIENTESZOFEDEDOCUENTAIMPORTE";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtExpedientesZOFEDEdoCuentaVencimientoFecha_Internalname = "EXPEDIENTESZOFEDEDOCUENTAVENCIMIENTOFECHA";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtExpedientesZOFEDEdoCuentaActualizacionFecha_Internalname = "EXPEDIENTESZOFEDEDOCUENTAACTUALIZACIONFECHA";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtExpedientesZOFEDEdoCuentaSaldo_Internalname = "EXPEDIENTESZOFEDEDOCUENTASALDO";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         cmbExpedientesZOFEDEdoCuentaEstatus_Internalname = "EXPEDIENTESZOFEDEDOCUENTAESTATUS";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtExpedientesZOFEDEdoCuentaNumVecesRequerido_Internalname = "EXPEDIENTESZOFEDEDOCUENTANUMVECESREQUERIDO";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      protected void initialize_properties( )
      {
         // Names are set first, then each control is enabled and made visible. The one exception
         // is the ejercicio-periodo field, which starts disabled because OnDeleteControls4M192
         // computes its value.
         init_default_properties( ) ;
         edtExpedientesZOFEDEdoCuentaNumVecesRequerido_Jsonclick = "";
         edtExpedientesZOFEDEdoCuentaNumVecesRequerido_Enabled = 1;
         cmbExpedientesZOFEDEdoCuentaEstatus_Jsonclick = "";
         cmbExpedientesZOFEDEdoCuentaEstatus.Enabled = 1;
         edtExpedientesZOFEDEdoCuentaSaldo_Jsonclick = "";
         edtExpedientesZOFEDEdoCuentaSaldo_Enabled = 1;
         edtExpedientesZOFEDEdoCuentaActualizacionFecha_Jsonclick = "";
         edtExpedientesZOFEDEdoCuentaActualizacionFecha_Enabled = 1;
         edtExpedientesZOFEDEdoCuentaVencimientoFecha_Jsonclick = "";
         edtExpedientesZOFEDEdoCuentaVencimientoFecha_Enabled = 1;
         edtExpedientesZOFEDEdoCuentaImporte_Jsonclick = "";
         edtExpedientesZOFEDEdoCuentaImporte_Enabled = 1;
         edtExpedientesZOFEDEdoCuentaEjericicioPeriodo_Jsonclick = "";
         edtExpedientesZOFEDEdoCuentaEjericicioPeriodo_Enabled = 0;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtExpedientesZOFEDEdoCuentaPeriodo_Jsonclick = "";
         edtExpedientesZOFEDEdoCuentaPeriodo_Enabled = 1;
         edtExpedientesZOFEDEdoCuentaEjercicio_Jsonclick = "";
         edtExpedientesZOFEDEdoCuentaEjercicio_Enabled = 1;
         edtExpedientesZOFEDId_Jsonclick = "";
         edtExpedientesZOFEDId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has no body, so calling it changes no state.
      /// </summary>
      protected void dynload_actions( )
      {
      }
   }
}

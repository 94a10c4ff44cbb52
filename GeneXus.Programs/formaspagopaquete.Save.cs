/*
 * Handles the save, delete, scan and page-rendering steps of the web form for the
 * COQFORMASPAGOPAQUETE records, which are keyed by six fields (CveFteMT, CveCaja, CveFecAsi,
 * CveCajero, PagoPaqueteId, FormaPagoPaqueteId) and carry five non-key payment values. Update5J231
 * and delete run a fixed chain of validation steps, each gated on the shared AnyError flag, before
 * executing the data-store cursor for their statement, and both end in EndLevel5J231, which
 * commits or rolls back depending on AnyError. Every attribute change is mirrored to the browser
 * through ajax_rsp_assign_attri or ajax_rsp_assign_prop so the client form stays in step with
 * server state. The render methods write the page head, the form tag, hidden fields holding the
 * Z-prefixed copies of every attribute, and the script includes.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class formaspagopaquete : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Saves the currently loaded record. Each step runs only while AnyError is still 0, so the
      /// first step to set it stops the rest; the extended-table cursors are closed on every path,
      /// and EndLevel5J231 runs only when BeforeValidate and CheckExtendedTable both passed.
      /// </summary>
      protected void Update5J231( )
      {
         this.BeforeValidate5J231( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable5J231( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Optimistic locking control */
            this.CheckOptimisticConcurrency5J231( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirm5J231 and BeforeUpdate5J231 are empty here, but because AnyError is
               // tested after each, code added to them can cancel the update by setting AnyError.
               this.AfterConfirm5J231( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate5J231( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Update SubTable statements */
                     pr_telsalia.execute(10, new Object[] {n2220FormaPagoPaqueteFormaPago, A2220FormaPagoPaqueteFormaPago, n2221FormaPagoPaqueteCuentaBancaria, A2221FormaPagoPaqueteCuentaBancaria, n2222FormaPagoPaqueteBanco, A2222FormaPagoPaqueteBanco, n2223FormaPagoPaqueteReferencia, A2223FormaPagoPaqueteReferencia, n2224FormaPagoPaqueteImporte, A2224FormaPagoPaqueteImporte, A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId, A2219FormaPagoPaqueteId});
                     pr_telsalia.close(10);
                     // Status 103 from the update cursor is reported as a locked record, and
                     // AnyError is set so the transaction is rolled back in EndLevel5J231.
                     if ( (pr_telsalia.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"COQFORMASPAGOPAQUETE"}), "RecordIsLocked", 1, "");
                        AnyError = 1 ;
                     }
                     // Runs whether or not the lock check failed; when AnyError was set by the
                     // lock, control reaches the else branch below as well, so the lock message is
                     // followed by the unexpected-error message.
                     this.DeferredUpdate5J231( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the record by its key after the write so the form shows the
                           // stored values before the success message is added.
                           this.getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                           this.ResetCaption5J0( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
            this.EndLevel5J231( ) ;
         }
         this.CloseExtendedTableCursors5J231( ) ;
      }

      /// <summary>
      /// Empty; Update5J231 calls it right after the update statement, before it checks AnyError
      /// again.
      /// </summary>
      protected void DeferredUpdate5J231( )
      {
      }

      /// <summary>
      /// Deletes the current record, then moves the form to the next record: if move_next finds
      /// one, the form loads it in update mode, otherwise it clears all fields and switches to
      /// insert mode.
      /// </summary>
      protected void delete( )
      {
         // The mode is set to DLT first and pushed to the client so the validation steps below see
         // delete mode.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         this.BeforeValidate5J231( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency5J231( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls5J231 and AfterConfirm5J231 both run without an AnyError check
            // between them; only BeforeDelete5J231 and the delete statement are guarded.
            this.OnDeleteControls5J231( ) ;
            this.AfterConfirm5J231( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete5J231( ) ;
               if ( AnyError == 0 )
               {
                  /* Delete SubTable statements */
                  pr_telsalia.execute(11, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId, A2219FormaPagoPaqueteId});
                  pr_telsalia.close(11);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        this.move_next( ) ;
                        // RcdFound231 is set by move_next; 0 means no following record, so the
                        // form is reset to an empty insert.
                        if ( RcdFound231 == 0 )
                        {
                           this.InitAll5J231( ) ;
                           Gx_mode = "INS";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           this.getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                        this.ResetCaption5J0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
         }
         // The mode chosen above (INS or UPD) is saved, DLT is set just for EndLevel5J231 and then
         // restored; EndLevel5J231 closes cursor 8 only when the mode is not INS, so without this
         // swap cursor 8 would stay open after deleting the last record.
         sMode231 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         this.EndLevel5J231( ) ;
         Gx_mode = sMode231;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls5J231( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends the save or delete: cursor 8 is closed unless in insert mode, cursors 7 and 6 are
      /// closed on both paths, and the data stores are committed when AnyError is 0 or rolled back
      /// otherwise.
      /// </summary>
      protected void EndLevel5J231( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_telsalia.close(8);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete5J231 is empty, but an error set there still turns the commit below
            // into a rollback.
            this.BeforeComplete5J231( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            context.CommitDataStores("FormasPagoPaquete");
            if ( AnyError == 0 )
            {
               this.ConfirmValues5J0( ) ;
            }
            // trnEnded is set only on the commit path; a rollback leaves it unchanged.
            trnEnded = 1 ;
         }
         else
         {
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            context.RollbackDataStores("FormasPagoPaquete");
         }
         // IsModified is cleared on both paths and is written back to the page as a hidden field
         // by RenderHtmlCloseForm.
         IsModified = 0 ;
         if ( AnyError != 0 )
         {
            // On failure wjLoc is emptied and nUserReturn reset to 0.
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens cursor 12 and copies its first row into the six key attributes; callers use
      /// ScanStart, then ScanNext while RcdFound231 is 1, then ScanEnd to close the cursor.
      /// </summary>
      protected void ScanStart5J231( )
      {
         pr_telsalia.execute(12);
         RcdFound231 = 0 ;
         // Any status other than 101 is treated as a row having been read; with 101, RcdFound231
         // stays 0 and the key attributes keep their previous values.
         if ( ( pr_telsalia.getStatus(12) != 101 ) )
         {
            RcdFound231 = 1 ;
            A1CveFteMT = T005J14_A1CveFteMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A891CveCaja = T005J14_A891CveCaja[0] ;
            // Str pads to the given width and LTrim removes the padding, so CveCaja 7 is sent as
            // "7"; CveCaja uses width 4 and the two Id fields width 8.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
            A894CveFecAsi = T005J14_A894CveFecAsi[0] ;
            // The date is sent in the 99/99/9999 picture, so it always reaches the client as two,
            // two and four digits.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
            A892CveCajero = T005J14_A892CveCajero[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
            A1562PagoPaqueteId = T005J14_A1562PagoPaqueteId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1562PagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1562PagoPaqueteId), 8, 0)));
            A2219FormaPagoPaqueteId = T005J14_A2219FormaPagoPaqueteId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2219FormaPagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2219FormaPagoPaqueteId), 8, 0)));
         }
      }

      protected void ScanNext5J231( )
      {
         // Reads the next row of the same cursor 12 and applies the same 101 test and copies as
         // ScanStart5J231; it must follow ScanStart5J231 on an open cursor.
         pr_telsalia.readNext(12);
         RcdFound231 = 0 ;
         if ( ( pr_telsalia.getStatus(12) != 101 ) )
         {
            RcdFound231 = 1 ;
            A1CveFteMT = T005J14_A1CveFteMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A891CveCaja = T005J14_A891CveCaja[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
            A894CveFecAsi = T005J14_A894CveFecAsi[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
            A892CveCajero = T005J14_A892CveCajero[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
            A1562PagoPaqueteId = T005J14_A1562PagoPaqueteId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1562PagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1562PagoPaqueteId), 8, 0)));
            A2219FormaPagoPaqueteId = T005J14_A2219FormaPagoPaqueteId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2219FormaPagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2219FormaPagoPaqueteId), 8, 0)));
         }
      }

      protected void ScanEnd5J231( )
      {
         // Closes cursor 12; call it after the scan loop whether or not rows were found.
         pr_telsalia.close(12);
      }

      /// <summary>
      /// Left empty; the update and delete paths check AnyError right after calling it, so setting
      /// AnyError here stops the save.
      /// </summary>
      protected void AfterConfirm5J231( )
      {
      }

      protected void BeforeInsert5J231( )
      {
      }

      protected void BeforeUpdate5J231( )
      {
      }

      protected void BeforeDelete5J231( )
      {
      }

      protected void BeforeComplete5J231( )
      {
      }

      protected void BeforeValidate5J231( )
      {
      }

      /// <summary>
      /// Makes all eleven input controls read-only by setting each Enabled value to 0 and sending
      /// it to the client as the Enabled property; LTrim of Str(0, 5, 0) yields "0".
      /// </summary>
      protected void DisableAttributes5J231( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCveCaja_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveCaja_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveCaja_Enabled), 5, 0)));
         edtCveFecAsi_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFecAsi_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFecAsi_Enabled), 5, 0)));
         edtCveCajero_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveCajero_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveCajero_Enabled), 5, 0)));
         edtPagoPaqueteId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoPaqueteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoPaqueteId_Enabled), 5, 0)));
         edtFormaPagoPaqueteId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFormaPagoPaqueteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFormaPagoPaqueteId_Enabled), 5, 0)));
         // The payment-type field is a combo box, so its Enabled lives on the
         // cmbFormaPagoPaqueteFormaPago object rather than in a separate int field.
         cmbFormaPagoPaqueteFormaPago.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFormaPagoPaqueteFormaPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFormaPagoPaqueteFormaPago.Enabled), 5, 0)));
         edtFormaPagoPaqueteCuentaBancaria_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFormaPagoPaqueteCuentaBancaria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFormaPagoPaqueteCuentaBancaria_Enabled), 5, 0)));
         edtFormaPagoPaqueteBanco_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFormaPagoPaqueteBanco_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFormaPagoPaqueteBanco_Enabled), 5, 0)));
         edtFormaPagoPaqueteReferencia_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFormaPagoPaqueteReferencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFormaPagoPaqueteReferencia_Enabled), 5, 0)));
         edtFormaPagoPaqueteImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFormaPagoPaqueteImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFormaPagoPaqueteImporte_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues5J0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the page head and opens the body and main form; the title comes from Form.Caption
      /// and a BASE tag is written only when sDynURL is non-empty.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Smart devices get their own set of client scripts; gxcfg.js is included on both
         // branches and the calendar scripts after the branch.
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
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         // The body starts at opacity 0; the background color comes from Form.Backcolor and a
         // background image is added only when Form.Background is not blank.
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;background-color:"+context.BuildHTMLColor( Form.Backcolor)+";") ;
         if ( ! string.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            context.WriteHtmlText( " background-image:url("+context.convertURL( Form.Background)+")") ;
         }
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to formaspagopaquete.aspx, and the three empty hidden fields that
         // follow carry the event name, grid and row of a posted event.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("formaspagopaquete.aspx")+ "\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Closes the form after writing hidden fields, so every value here is posted back with the
      /// next submit: the Z-prefixed copy of each key and non-key attribute, IsConfirmed,
      /// IsModified and the mode, which is written twice under Mode and vMODE.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // NToC with zero decimals and LTrim turns CveCaja 12 into "12"; the Id fields use width
         // 8.
         GxWebStd.gx_hidden_field( context, "Z891CveCaja", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z891CveCaja), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z894CveFecAsi", context.localUtil.DToC( Z894CveFecAsi, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z892CveCajero", StringUtil.RTrim( Z892CveCajero));
         GxWebStd.gx_hidden_field( context, "Z1562PagoPaqueteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1562PagoPaqueteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2219FormaPagoPaqueteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2219FormaPagoPaqueteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2220FormaPagoPaqueteFormaPago", StringUtil.RTrim( Z2220FormaPagoPaqueteFormaPago));
         GxWebStd.gx_hidden_field( context, "Z2221FormaPagoPaqueteCuentaBancaria", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2221FormaPagoPaqueteCuentaBancaria), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2222FormaPagoPaqueteBanco", StringUtil.RTrim( Z2222FormaPagoPaqueteBanco));
         GxWebStd.gx_hidden_field( context, "Z2223FormaPagoPaqueteReferencia", StringUtil.RTrim( Z2223FormaPagoPaqueteReferencia));
         // The amount keeps two decimals with a period separator, so 1500.5 is written as
         // "1500.50".
         GxWebStd.gx_hidden_field( context, "Z2224FormaPagoPaqueteImporte", StringUtil.LTrim( StringUtil.NToC( Z2224FormaPagoPaqueteImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts added by include_jscripts are registered after the closing form tag is written.
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the startup logic and returns 1 when the request is an ajax call, else 0.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode;
      }

      public override void RenderHtmlContent( )
      {
         Draw();
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      public override bool HasEnterEvent( )
      {
         return true;
      }

      public override string GetPgmname( )
      {
         return "FormasPagoPaquete";
      }

      public override string GetPgmdesc( )
      {
         return "Formas Pago Paquete";
      }

      public override GeneXus.Http.GXWebForm GetForm( )
      {
         return Form;
      }

      public override string GetSelfLink( )
      {
         return formatLink("formaspagopaquete.aspx") ;
      }

      /// <summary>
      /// Clears the five non-key attributes and pushes each to the client; each n flag is first set
      /// false and then recomputed from the cleared value, so after this runs every non-key is
      /// marked null (for example CuentaBancaria 0 gives n2221 true).
      /// </summary>
      protected void InitializeNonKey5J231( )
      {
         A2220FormaPagoPaqueteFormaPago = "";
         n2220FormaPagoPaqueteFormaPago = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2220FormaPagoPaqueteFormaPago", A2220FormaPagoPaqueteFormaPago);
         n2220FormaPagoPaqueteFormaPago = ((string.IsNullOrEmpty(StringUtil.RTrim( A2220FormaPagoPaqueteFormaPago))) ? true : false);
         A2221FormaPagoPaqueteCuentaBancaria = 0;
         n2221FormaPagoPaqueteCuentaBancaria = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2221FormaPagoPaqueteCuentaBancaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2221FormaPagoPaqueteCuentaBancaria), 4, 0)));
         n2221FormaPagoPaqueteCuentaBancaria = ((0==A2221FormaPagoPaqueteCuentaBancaria) ? true : false);
         A2222FormaPagoPaqueteBanco = "";
         n2222FormaPagoPaqueteBanco = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2222FormaPagoPaqueteBanco", A2222FormaPagoPaqueteBanco);
         n2222FormaPagoPaqueteBanco = ((string.IsNullOrEmpty(StringUtil.RTrim( A2222FormaPagoPaqueteBanco))) ? true : false);
         A2223FormaPagoPaqueteReferencia = "";
         n2223FormaPagoPaqueteReferencia = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2223FormaPagoPaqueteReferencia", A2223FormaPagoPaqueteReferencia);
         n2223FormaPagoPaqueteReferencia = ((string.IsNullOrEmpty(StringUtil.RTrim( A2223FormaPagoPaqueteReferencia))) ? true : false);
         A2224FormaPagoPaqueteImporte = 0;
         n2224FormaPagoPaqueteImporte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2224FormaPagoPaqueteImporte", StringUtil.LTrim( StringUtil.Str( A2224FormaPagoPaqueteImporte, 18, 2)));
         // The amount is compared as a decimal, so only an exact 0 marks it null.
         n2224FormaPagoPaqueteImporte = ((Convert.ToDecimal(0)==A2224FormaPagoPaqueteImporte) ? true : false);
      }

      /// <summary>
      /// Clears the six key attributes, the date to DateTime.MinValue, sends each to the client,
      /// then clears the non-key attributes; delete uses this when no record follows the deleted
      /// one.
      /// </summary>
      protected void InitAll5J231( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A891CveCaja = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
         A894CveFecAsi = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
         A892CveCajero = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
         A1562PagoPaqueteId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1562PagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1562PagoPaqueteId), 8, 0)));
         A2219FormaPagoPaqueteId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2219FormaPagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2219FormaPagoPaqueteId), 8, 0)));
         InitializeNonKey5J231( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar and theme style sheets, then every script listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // Form.Jscriptsrc is indexed from 1, so the loop runs from 1 up to and including Count;
         // with an empty list it adds nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20221648");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the message, gxdec and form-specific scripts that RenderHtmlCloseForm includes at the
      /// end of the page.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("gxdec.js", "?58720");
         context.AddJavascriptSource("formaspagopaquete.js", "?20221648");
      }

      /// <summary>
      /// Sets the client-side names of toolbar buttons, labels, inputs and tables; the
      /// ajax_rsp_assign_prop calls in DisableAttributes5J231 address controls by these names.
      /// </summary>
      protected void init_default_properties( )
      {
         imgBtn_first_Internalname = "BTN_FIRST";
         imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
         imgBtn_previous_Internalname = "BTN_PREVIOUS";
         imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
         imgBtn_next_Internalname = "BTN_NEXT";
         imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
         imgBtn_last_Internalname = "BTN_LAST";
         imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
         imgBtn_select_Internalname = "BTN_SELECT";
         imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
         imgBtn_enter2_Internalname = "BTN_ENTER2";
         imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
         imgBtn_cancel2_Internalname = "BTN_CANCEL2";
         imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
         imgBtn_delete2_Internalname = "BTN_DELETE2";
         imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
         tblTabletoolbar_Internalname = "TABLETOOLBAR";
         lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblockcvecaja_Internalname = "TEXTBLOCKCVECAJA";
         edtCveCaja_Internalname = "CVECAJA";
         lblTextblockcvefecasi_Internalname = "TEXTBLOCKCVEFECASI";
         edtCveFecAsi_Internalname = "CVEFECASI";
         lblTextblockcvecajero_Internalname = "TEXTBLOCKCVECAJERO";
         edtCveCajero_Internalname = "CVECAJERO";
         lblTextblockpagopaqueteid_Internalname = "TEXTBLOCKPAGOPAQUETEID";
         edtPagoPaqueteId_Internalname = "PAGOPAQUETEID";
         lblTextblockformapagopaqueteid_Internalname = "TEXTBLOCKFORMAPAGOPAQUETEID";
         edtFormaPagoPaqueteId_Internalname = "FORMAPAGOPAQUETEID";
         lblTextblockformapagopaqueteformapago_Internalname = "TEXTBLOCKFORMAPAGOPAQUETEFORMAPAGO";
         cmbFormaPagoPaqueteFormaPago_Internalname = "FORMAPAGOPAQUETEFORMAPAGO";
         lblTextblockformapagopaquetecuentabancaria_Internalname = "TEXTBLOCKFORMAPAGOPAQUETECUENTABANCARIA";
         edtFormaPagoPaqueteCuentaBancaria_Internalname = "FORMAPAGOPAQUETECUENTABANCARIA";
         lblTextblockformapagopaquetebanco_Internalname = "TEXTBLOCKFORMAPAGOPAQUETEBANCO";
         edtFormaPagoPaqueteBanco_Internalname = "FORMAPAGOPAQUETEBANCO";
         lblTextblockformapagopaquetereferencia_Internalname = "TEXTBLOCKFORMAPAGOPAQUETEREFERENCIA";
         edtFormaPagoPaqueteReferencia_Internalname = "FORMAPAGOPAQUETEREFERENCIA";
         lblTextblockformapagopaqueteimporte_Internalname = "TEXTBLOCKFORMAPAGOPAQUETEIMPORTE";
         edtFormaPagoPaqueteImporte_Internalname = "FORMAPAGOPAQUETEIMPORTE";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         grpGroupdata_Internalname = "GROUPDATA";
         tblTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }
   }

}

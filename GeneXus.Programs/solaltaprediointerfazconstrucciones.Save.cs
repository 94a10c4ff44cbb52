/*
 * Renders the opening HTML of a web page and inserts, updates and deletes one construction record.
 * The record is keyed by A1CveFteMT, A697SolAltaPredioId and A1078SolAltaPredioConstruccionId and
 * is reached through numbered pr_default statements. Insert6A124, Update6A124 and delete run their
 * steps in a fixed order: rule hooks, table checks, an optimistic concurrency check, then the data
 * statement. Each step runs only while the shared AnyError flag is still 0. EndLevel6A124 closes
 * the lookup cursors and then commits or rolls back the "SolAltaPredioInterfazConstrucciones" data
 * stores, depending on that flag. Gx_mode ("INS", "UPD" or "DLT") selects behaviour and is echoed
 * to the browser whenever it changes, and the Scan methods walk cursor 22 to load record keys.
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
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class solaltaprediointerfazconstrucciones : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Writes the standard page headers, passing the form's meta and meta-equiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      public override void RenderHtmlOpenForm( )
      {
         // Everything meant for the head has to be written before CloseHtmlHeader, so the title,
         // base, styles and scripts come first.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE element is emitted only when sDynURL is non-empty, so relative URLs then
         // resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
         }
         define_styles();
         MasterPageObj.master_styles();
         // Regular browsers get two script files; smart devices get a larger set of SD-specific
         // files plus gxcfg.js, and both branches use the same query suffix.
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
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         // FormProcess is kept in a field and written into the body tag, routing key events to the
         // gx.evt handlers.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         // The inline style sets opacity to 0, so the body is rendered hidden. The style attribute
         // is left open here so a background image can be appended before the closing quote.
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;background-color:"+context.BuildHTMLColor( Form.Backcolor)+";") ;
         // The background image is added only when Form.Background is not blank after trimming
         // trailing spaces.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            context.WriteHtmlText( " background-image:url(" + context.convertURL( Form.Background)+")") ;
         }
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page. If gx.csv.validForm throws, the catch returns
         // true, so the submit still goes ahead.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\"" + formatLink("solaltaprediointerfazconstrucciones.aspx") +"\" class=\"Form\">") ;
         // These hidden fields are written empty and carry the event name, grid and row of a
         // postback.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Skipped in insert mode. Otherwise statement 14 reselects the row by its full key. Status
      /// 103 reports a lock; any other result compares the saved Z values with the reread T006A16
      /// values. Cursor 14 stays open here and is closed by EndLevel6A124 when the mode is not INS.
      /// </summary>
      protected void CheckOptimisticConcurrency6A124( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.execute(14, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
            if ( (pr_default.getStatus(14) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioConstruccion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Status 101 means the row is gone, and that counts as changed just like any
               // differing column. Example: if Z1079 held an area of 120 and the row now holds
               // 125, Gx_longc becomes true.
               if ( (pr_default.getStatus(14) == 101) || ( Z1079SolAltaPredioConstruccionArea != T006A16_A1079SolAltaPredioConstruccionArea[0] ) || ( Z1081SolAltaPredioConstruccionEdadTotalInmueble != T006A16_A1081SolAltaPredioConstruccionEdadTotalInmueble[0] ) || ( Z1082SolAltaPredioConstruccionEdadTranscurrida != T006A16_A1082SolAltaPredioConstruccionEdadTranscurrida[0] ) || ( Z1083SolAltaPredioConstruccionCoeficiente != T006A16_A1083SolAltaPredioConstruccionCoeficiente[0] ) || ( StringUtil.StrCmp(Z2310SolAltaPredioClaseConstruccion, T006A16_A2310SolAltaPredioClaseConstruccion[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The record passes only when Gx_longc is false and both foreign-key ids still
               // match their saved values; every other case adds GXM_waschg and sets AnyError.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z432EstructuraEdoConservacionId, T006A16_A432EstructuraEdoConservacionId[0]) == 0 ) && ( Z422TipoInmuebleId == T006A16_A422TipoInmuebleId[0] ) )
               {
               }
               else
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredioConstruccion"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the current record. Each stage runs only if the previous ones left AnyError at 0.
      /// </summary>
      protected void Insert6A124( )
      {
         BeforeValidate6A124( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6A124( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM6A124 is called with 0 before the concurrency check, which is not done for update
            // or delete.
            ZM6A124( 0) ;
            CheckOptimisticConcurrency6A124( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6A124( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6A124( ) ;
                  if ( AnyError == 0 )
                  {
                     // Each nullable column is passed as its n null flag followed by its value,
                     // while key columns have no flag. The order must match statement 15's
                     // parameter list.
                     pr_default.execute(15, new Object[] {A1078SolAltaPredioConstruccionId, n1079SolAltaPredioConstruccionArea, A1079SolAltaPredioConstruccionArea, n1081SolAltaPredioConstruccionEdadTotalInmueble, A1081SolAltaPredioConstruccionEdadTotalInmueble, n1082SolAltaPredioConstruccionEdadTranscurrida, A1082SolAltaPredioConstruccionEdadTranscurrida, n1083SolAltaPredioConstruccionCoeficiente, A1083SolAltaPredioConstruccionCoeficiente, n2310SolAltaPredioClaseConstruccion, A2310SolAltaPredioClaseConstruccion, A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId, n422TipoInmuebleId, A422TipoInmuebleId, A697SolAltaPredioId});
                     pr_default.close(15);
                     // Status 1 from the insert statement is read as a duplicate primary key.
                     if ( (pr_default.getStatus(15) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption6A0( ) ;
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
               // Reached when the concurrency check set AnyError: instead of inserting, Load6A124
               // is called.
               Load6A124( ) ;
            }
            // Called whenever validation and table checks passed, even if a later step failed, so
            // the work is always committed or rolled back there.
            EndLevel6A124( ) ;
         }
         // Runs even when validation failed, so extended-table cursors are closed on every path.
         CloseExtendedTableCursors6A124( ) ;
      }

      /// <summary>
      /// Updates the current record with the same staged order as Insert6A124, then rereads it by
      /// primary key on success.
      /// </summary>
      protected void Update6A124( )
      {
         BeforeValidate6A124( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6A124( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6A124( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6A124( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6A124( ) ;
                  if ( AnyError == 0 )
                  {
                     // Data columns come first as null-flag and value pairs, and the three key
                     // columns come last for the WHERE part. The order must match statement 16.
                     pr_default.execute(16, new Object[] {n1079SolAltaPredioConstruccionArea, A1079SolAltaPredioConstruccionArea, n1081SolAltaPredioConstruccionEdadTotalInmueble, A1081SolAltaPredioConstruccionEdadTotalInmueble, n1082SolAltaPredioConstruccionEdadTranscurrida, A1082SolAltaPredioConstruccionEdadTranscurrida, n1083SolAltaPredioConstruccionCoeficiente, A1083SolAltaPredioConstruccionCoeficiente, n2310SolAltaPredioClaseConstruccion, A2310SolAltaPredioClaseConstruccion, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId, n422TipoInmuebleId, A422TipoInmuebleId, A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
                     pr_default.close(16);
                     if ( (pr_default.getStatus(16) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioConstruccion"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate6A124 is empty, so this call changes nothing.
                     DeferredUpdate6A124( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                           ResetCaption6A0( ) ;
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
            EndLevel6A124( ) ;
         }
         CloseExtendedTableCursors6A124( ) ;
      }

      /// <summary>
      /// Has no body; its only caller is Update6A124.
      /// </summary>
      protected void DeferredUpdate6A124( )
      {
      }

      /// <summary>
      /// Deletes the current record, then positions on the next one. If another record follows, it
      /// switches to update mode; if none remain, it resets to insert mode.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate6A124( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency check runs without table checks, since the values are not being
            // changed.
            CheckOptimisticConcurrency6A124( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls6A124 recomputes the lookup and derived values before the delete.
            OnDeleteControls6A124( ) ;
            AfterConfirm6A124( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6A124( ) ;
               if ( AnyError == 0 )
               {
                  // The delete statement's status is not inspected; only AnyError decides the
                  // messages that follow.
                  pr_default.execute(17, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
                  pr_default.close(17);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete, RcdFound124 from move_next decides whether the form is
                        // cleared for a new entry or loads the next record.
                        move_next( ) ;
                        if ( RcdFound124 == 0 )
                        {
                           InitAll6A124( ) ;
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
                        ResetCaption6A0( ) ;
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
         // The mode that the form continues in is saved, and DLT is forced while EndLevel6A124
         // runs. Without this, a switch to INS above would stop EndLevel6A124 from closing cursor
         // 14. The saved mode is then restored and sent to the client.
         sMode124 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel6A124( ) ;
         Gx_mode = sMode124;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Fills descriptive and derived fields after standaloneModal, each pushed to the client.
      /// Statement 18 must run before 21, because 21 is filtered by the A39CveEjeMT value that 18
      /// loads.
      /// </summary>
      protected void OnDeleteControls6A124( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(18, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            A39CveEjeMT = T006A20_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            n39CveEjeMT = T006A20_n39CveEjeMT[0];
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
            A471TipoInmuebleDescripcion = T006A21_A471TipoInmuebleDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
            pr_default.close(19);
            pr_default.execute(20, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
            A465EstructuraEdoConservacionDescripcion = T006A22_A465EstructuraEdoConservacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
            pr_default.close(20);
            pr_default.execute(21, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
            A426TiposContruccionValor = T006A23_A426TiposContruccionValor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A426TiposContruccionValor", StringUtil.LTrim( StringUtil.Str( A426TiposContruccionValor, 18, 2)));
            pr_default.close(21);
            // When the total age is 0, the age coefficient is 1 to avoid division by zero.
            // Otherwise it is 1 minus elapsed over total, with the divisor cast to decimal so
            // fractions are kept. Example: total 50 and elapsed 10 give 1 - 0.2 = 0.8.
            if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
            {
               A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1)-(A1082SolAltaPredioConstruccionEdadTranscurrida/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble));
               // The coefficient is formatted as length 8 with 6 decimals.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1106SolAltaPredioConstruccionCoeficienteEdad", StringUtil.LTrim( StringUtil.Str( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6)));
            }
            else
            {
               A1106SolAltaPredioConstruccionCoeficienteEdad = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1106SolAltaPredioConstruccionCoeficienteEdad", StringUtil.LTrim( StringUtil.Str( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6)));
            }
            // The computed value is area times construction-type value times coefficient times age
            // coefficient. Example: 100 × 2500.00 × 1 × 0.8 = 200000.00, shown with 2 decimals.
            A1107SolAltaPredioConstruccionValorCalculado = A1079SolAltaPredioConstruccionArea * A426TiposContruccionValor * A1083SolAltaPredioConstruccionCoeficiente * A1106SolAltaPredioConstruccionCoeficienteEdad;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1107SolAltaPredioConstruccionValorCalculado", StringUtil.LTrim( StringUtil.Str( A1107SolAltaPredioConstruccionValorCalculado, 18, 2)));
         }
      }

      /// <summary>
      /// Ends a transaction level. Cursor 14 is open only outside insert mode, so it is closed only
      /// then.
      /// </summary>
      protected void EndLevel6A124( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(14);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6A124( ) ;
         }
         if ( AnyError == 0 )
         {
            // The lookup cursors 12, 13 and 18 to 21 are closed the same way on both branches, and
            // only then is the work committed or rolled back.
            pr_default.close(13);
            pr_default.close(12);
            pr_default.close(20);
            pr_default.close(19);
            pr_default.close(18);
            pr_default.close(21);
            context.CommitDataStores( "SolAltaPredioInterfazConstrucciones");
            if ( AnyError == 0 )
            {
               ConfirmValues6A0( ) ;
            }
            // trnEnded is set to 1 only when the commit path was taken.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(13);
            pr_default.close(12);
            pr_default.close(20);
            pr_default.close(19);
            pr_default.close(18);
            pr_default.close(21);
            context.RollbackDataStores( "SolAltaPredioInterfazConstrucciones");
         }
         // IsModified is reset on both success and failure.
         IsModified = 0;
         // On error, context.wjLoc is cleared and nUserReturn is reset to 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts a scan over statement 22. RcdFound124 is 1 only when the status is not 101, and in
      /// that case the three key fields are loaded and sent to the client.
      /// </summary>
      protected void ScanStart6A124( )
      {
         pr_default.execute(22);
         RcdFound124 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound124 = 1;
            A1CveFteMT = T006A24_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A697SolAltaPredioId = T006A24_A697SolAltaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
            A1078SolAltaPredioConstruccionId = T006A24_A1078SolAltaPredioConstruccionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1078SolAltaPredioConstruccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0)));
         }
      }

      /// <summary>
      /// Reads the next row of statement 22 with the same found test and key copy as
      /// ScanStart6A124. Call ScanStart6A124 first, then this as needed, and ScanEnd6A124 last.
      /// </summary>
      protected void ScanNext6A124( )
      {
         pr_default.readNext(22);
         RcdFound124 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound124 = 1;
            A1CveFteMT = T006A24_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A697SolAltaPredioId = T006A24_A697SolAltaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
            A1078SolAltaPredioConstruccionId = T006A24_A1078SolAltaPredioConstruccionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1078SolAltaPredioConstruccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0)));
         }
      }

      /// <summary>
      /// Closes statement 22, ending the scan.
      /// </summary>
      protected void ScanEnd6A124( )
      {
         pr_default.close(22);
      }

      /// <summary>
      /// This and the following rule hooks are empty, so their calls in Insert6A124, Update6A124,
      /// delete and EndLevel6A124 never set AnyError.
      /// </summary>
      protected void AfterConfirm6A124( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert6A124( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate6A124( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete6A124( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete6A124( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate6A124( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every field read-only: each Enabled value is set to 0 and sent to the client as a
      /// trimmed string. The class-of-construction combo uses its own Enabled property rather than
      /// a separate field.
      /// </summary>
      protected void DisableAttributes6A124( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtSolAltaPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioId_Enabled), 5, 0)));
         edtSolAltaPredioConstruccionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolAltaPredioConstruccionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionId_Enabled), 5, 0)));
         edtTipoInmuebleId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTipoInmuebleId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoInmuebleId_Enabled), 5, 0)));
         edtTipoInmuebleDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTipoInmuebleDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0)));
         edtEstructuraEdoConservacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEstructuraEdoConservacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0)));
         edtEstructuraEdoConservacionDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEstructuraEdoConservacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0)));
         edtSolAltaPredioConstruccionArea_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolAltaPredioConstruccionArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionArea_Enabled), 5, 0)));
         edtTiposContruccionValor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTiposContruccionValor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTiposContruccionValor_Enabled), 5, 0)));
         edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled), 5, 0)));
         edtSolAltaPredioConstruccionEdadTranscurrida_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolAltaPredioConstruccionEdadTranscurrida_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled), 5, 0)));
         edtSolAltaPredioConstruccionCoeficiente_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolAltaPredioConstruccionCoeficiente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionCoeficiente_Enabled), 5, 0)));
         edtSolAltaPredioConstruccionCoeficienteEdad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolAltaPredioConstruccionCoeficienteEdad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled), 5, 0)));
         edtSolAltaPredioConstruccionValorCalculado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolAltaPredioConstruccionValorCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionValorCalculado_Enabled), 5, 0)));
         cmbSolAltaPredioClaseConstruccion.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbSolAltaPredioClaseConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolAltaPredioClaseConstruccion.Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty, so the call made in EndLevel6A124 after a commit does nothing.
      /// </summary>
      protected void ConfirmValues6A0( )
      {
      }

   }

}

/*
 * Ends a save at one transaction level, walks a record set, locks the form's input controls and
 * starts the page's HTML output. EndLevel5X232 closes cursors, runs the BeforeComplete5X232 hook,
 * and then either commits or rolls back depending on AnyError. ScanStart5X232, ScanNext5X232 and
 * ScanEnd5X232 open, advance and close cursor 16, copying each row's two key attributes into
 * fields and into the AJAX response. DisableAttributes5X232 turns off every edit and combo control
 * and pushes that state to the client. RenderHtmlHeaders and RenderHtmlOpenForm write the head,
 * scripts and form, and what they write depends on sPrefix.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class solicituddatosescrituralgarvivik : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the end-of-level steps in a fixed order: conditional cursor close, hook, then commit
      /// or rollback, then reset of modification state. AnyError is read again after each step, so
      /// an error set by the hook or during the commit path changes what follows. ConfirmValues5X0
      /// runs only if AnyError is still zero after CommitDataStores returns.
      /// </summary>
      protected void EndLevel5X232( )
      {
         // StrCmp returns 0 only for equal strings, so cursor 10 is closed in every mode except
         // "INS" and is left as it is on an insert.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(10);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete5X232( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(9);
            pr_default.close(8);
            pr_telsalia.close(4);
            pr_default.close(15);
            pr_default.close(14);
            // The commit runs only when AnyError is zero; rollback runs otherwise. Both branches
            // first close cursors 9, 8, 14 and 15 on pr_default and cursor 4 on pr_telsalia.
            context.CommitDataStores("SolicitudDatosEscrituralgarviVik");
            if ( AnyError == 0 )
            {
               ConfirmValues5X0( ) ;
            }
            // Only the commit path marks the transaction as ended; after a rollback trnEnded keeps
            // whatever value it had before.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(9);
            pr_default.close(8);
            pr_telsalia.close(4);
            pr_default.close(15);
            pr_default.close(14);
            context.RollbackDataStores("SolicitudDatosEscrituralgarviVik");
         }
         // IsModified is cleared on both the commit and the rollback path, so the level no longer
         // reads as changed after either outcome.
         IsModified = 0;
         // On failure the location and return flag on the context are cleared, so one set earlier
         // in the request is not acted on after a failed save.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Executes cursor 16 and loads its first row, setting RcdFound232 to 1 when a row exists and
      /// 0 otherwise.
      /// </summary>
      protected void ScanStart5X232( )
      {
         pr_default.execute(16);
         RcdFound232 = 0;
         // A status of 101 is treated as no row. For an empty result RcdFound232 stays 0,
         // A1CveFteMT and A2233SolicitudDatosEscrituralesID keep their previous values, and
         // nothing is sent to the client.
         if ( pr_default.getStatus(16) != 101 )
         {
            RcdFound232 = 1;
            // The cursor delivers the current row through index 0 of the T005X23_ buffer arrays,
            // which are refilled on each fetch.
            A1CveFteMT = T005X23_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2233SolicitudDatosEscrituralesID = T005X23_A2233SolicitudDatosEscrituralesID[0];
            // The numeric ID is formatted with width 8 and no decimals, then left-trimmed, so an
            // ID of 42 is sent as "42" rather than a padded string.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
         }
      }

      /// <summary>
      /// Works like ScanStart5X232 but calls readNext instead of execute, so it depends on cursor
      /// 16 having been opened by ScanStart5X232. RcdFound232 is reset to 0 before each fetch and
      /// becomes 1 only when another row was read.
      /// </summary>
      protected void ScanNext5X232( )
      {
         pr_default.readNext(16);
         RcdFound232 = 0;
         if ( pr_default.getStatus(16) != 101 )
         {
            RcdFound232 = 1;
            A1CveFteMT = T005X23_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2233SolicitudDatosEscrituralesID = T005X23_A2233SolicitudDatosEscrituralesID[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
         }
      }

      /// <summary>
      /// Closes cursor 16, which ScanStart5X232 opens and ScanNext5X232 advances.
      /// </summary>
      protected void ScanEnd5X232( )
      {
         pr_default.close(16);
      }

      /// <summary>
      /// Empty hook. This one and the Before hooks below do nothing as written.
      /// </summary>
      protected void AfterConfirm5X232( )
      {
      }

      protected void BeforeInsert5X232( )
      {
      }

      protected void BeforeUpdate5X232( )
      {
      }

      protected void BeforeDelete5X232( )
      {
      }

      /// <summary>
      /// Called by EndLevel5X232 between the AnyError checks. Because it is empty, whether the
      /// commit happens depends only on errors raised before EndLevel5X232 runs.
      /// </summary>
      protected void BeforeComplete5X232( )
      {
      }

      protected void BeforeValidate5X232( )
      {
      }

      /// <summary>
      /// Makes every field read-only. Each control's Enabled value is set to 0 on the server and
      /// the same value is sent as the "Enabled" property through ajax_rsp_assign_prop, so the
      /// client matches the server. The value is formatted with width 5 and then left-trimmed, so 0
      /// is sent as "0".
      /// </summary>
      protected void DisableAttributes5X232( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesID_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesID_Enabled), 5, 0)));
         // The two combo boxes keep their Enabled state on the control object itself, not in a
         // separate _Enabled field like the edit controls.
         cmbSolicitudDatosEscrituralesStatus.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDatosEscrituralesStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDatosEscrituralesStatus.Enabled), 5, 0)));
         cmbSolicitudDatosEscrituralesOrigen.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDatosEscrituralesOrigen_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDatosEscrituralesOrigen.Enabled), 5, 0)));
         edtSubtipoPredioDatosEscId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioDatosEscId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioDatosEscId_Enabled), 5, 0)));
         edtSubtipoPredioDatosEscCveCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioDatosEscCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioDatosEscCveCatastral_Enabled), 5, 0)));
         edtSubtipoPersonaDatosEscId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaDatosEscId_Enabled), 5, 0)));
         edtSubtipoPersonaDatosEscNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaDatosEscNombre_Enabled), 5, 0)));
         edtSubtipoPersonaDatosEscDireccion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaDatosEscDireccion_Enabled), 5, 0)));
         edtSubtipoTipoDocumentoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTipoDocumentoId_Enabled), 5, 0)));
         edtSubtipoTipoDocumentoNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTipoDocumentoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTipoDocumentoNombre_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesNombrePer_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesNombrePer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesNombrePer_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesDireccionPer_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesDireccionPer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesDireccionPer_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesNumDoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesNumDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesNumDoc_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesVolDoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesVolDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesVolDoc_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesTomoDoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesTomoDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesTomoDoc_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesLibroDoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesLibroDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesLibroDoc_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesFolioDoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesFolioDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesFolioDoc_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesNoBoleta_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesNoBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesNoBoleta_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesFolioBoleta_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesFolioBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesFolioBoleta_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesPartidaBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesPartidaBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesPartidaBol_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesAFojasBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesAFojasBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesAFojasBol_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesTomoBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesTomoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesTomoBol_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesSeccionBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesSeccionBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesSeccionBol_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesActoBoleta_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesActoBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesActoBoleta_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesLugarReg_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesLugarReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesLugarReg_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesFechaReg_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesFechaReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesFechaReg_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesEntCorett_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesEntCorett_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesEntCorett_Enabled), 5, 0)));
         edtSolicitudDatosEscNombrePerPred_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscNombrePerPred_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscNombrePerPred_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesReciboSerie_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesReciboSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesReciboSerie_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesReciboFolio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesReciboFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesReciboFolio_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesNotaria_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesNotaria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesNotaria_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesFechaEsc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesFechaEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesFechaEsc_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesDatosEsc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesDatosEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesDatosEsc_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesDatosEscAnt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesDatosEscAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesDatosEscAnt_Enabled), 5, 0)));
      }

      /// <summary>
      /// Empty; no default property assignments are made.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty; EndLevel5X232 calls it after a successful commit, so a commit currently confirms
      /// nothing further.
      /// </summary>
      protected void ConfirmValues5X0( )
      {
      }

      /// <summary>
      /// Writes the HTML header section with the form's meta and meta-equiv collections.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the title, the optional BASE tag, the styles, the body and the form tag only when
      /// sPrefix is empty. With a non-empty prefix only the script sources are registered, so no
      /// head or form markup is emitted for that instance.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud Datos Escriturales Vallelix") ;
            context.WriteHtmlTextNl( "</title>") ;
            // The BASE tag is written only when sDynURL is non-empty, so relative URLs on the page
            // resolve against it only in that case.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // The device check decides which script set is registered: two general scripts for a
         // normal browser, or nine SD-suffixed scripts for a smart device.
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
         // The calendar scripts are registered for every device type and whether or not sPrefix is
         // set.
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The header must be closed before the body is written, because the body and form
            // markup follow directly in the same output stream.
            context.CloseHtmlHeader();
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to the same page with mode, AV7CveFteMT and
            // AV8SolicitudDatosEscrituralesID as comma-separated, URL-encoded parameters. For mode
            // "UPD", key "A1" and ID 5, the action is
            // solicituddatosescrituralgarvivik.aspx?UPD,A1,5. Trailing spaces are trimmed from the
            // mode and the key before encoding. If the validation script throws an error, the
            // onsubmit handler returns true and the form is submitted anyway.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicituddatosescrituralgarvivik.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8SolicitudDatosEscrituralesID)+"\" class=\"Form\">") ;
            // The three hidden event fields start empty and are written inside the form, so they
            // are posted back with it.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

   }

}

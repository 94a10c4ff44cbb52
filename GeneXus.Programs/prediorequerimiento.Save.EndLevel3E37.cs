/*
 * Ends the level-37 part of the PredioRequerimiento transaction, walks its rows with a cursor and
 * writes the opening HTML of its page. EndLevel3E37 closes open cursors, then commits or rolls
 * back the data stores depending on AnyError, and sets trnEnded only when the commit path runs.
 * ScanStart3E37, ScanNext3E37 and ScanEnd3E37 share cursor 40 and the RcdFound37 flag: start opens
 * the cursor and reads the first row, next reads the following row, end closes the cursor. Each
 * row read copies its key fields into attributes and pushes them to the Ajax response.
 * DisableAttributes3E37 switches off the listed edit controls, and RenderHtmlOpenForm writes the
 * title, scripts and main form only when sPrefix is empty.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class prediorequerimiento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// AnyError is checked again after each step, so an error set by a hook or by the commit
      /// sends control to the rollback branch or skips the later steps.
      /// </summary>
      protected void EndLevel3E37( )
      {
         // Cursor 8 is closed here only when the mode is not "INS"; in insert mode this method
         // leaves it alone.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(8);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3E37( ) ;
         }
         if ( AnyError == 0 )
         {
            // Both branches close the same cursors before the commit or rollback, so neither
            // outcome leaves any of them open.
            pr_default.close(7);
            pr_default.close(6);
            pr_telsalia.close(6);
            pr_telsalia.close(7);
            pr_telsalia.close(8);
            pr_default.close(12);
            // The commit and the rollback both name the "PredioRequerimiento" data stores, so they
            // act on that scope.
            context.CommitDataStores( "PredioRequerimiento");
            if ( AnyError == 0 )
            {
               ConfirmValues3E0( ) ;
            }
            // trnEnded is set only on the commit path, even if ConfirmValues3E0 was skipped
            // because of an error.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(6);
            pr_telsalia.close(6);
            pr_telsalia.close(7);
            pr_telsalia.close(8);
            pr_default.close(12);
            context.RollbackDataStores( "PredioRequerimiento");
         }
         // IsModified is cleared whether the level committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error the pending redirect location and user-return flag are cleared, so the
            // response does not navigate away.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Runs statement 40 and loads its first row into the T003E63 buffers; status 101 is treated
      /// as "no row".
      /// </summary>
      protected void ScanStart3E37( )
      {
         pr_default.execute(40);
         // RcdFound37 is reset before the status check so a value left from an earlier scan cannot
         // report a row that was not read.
         RcdFound37 = 0;
         if ( (pr_default.getStatus(40) != 101) )
         {
            RcdFound37 = 1;
            // The cursor buffers hold one row, so index 0 is the current row.
            A1CveFteMT = T003E63_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T003E63_A259PredioId[0];
            // PredioId goes to the client as a left-trimmed number of width 16 with no decimals,
            // so 42 becomes "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            // The null indicator is copied along with the value, so a null PredioId stays marked
            // as null.
            n259PredioId = T003E63_n259PredioId[0];
         }
      }

      /// <summary>
      /// Advances the cursor that ScanStart3E37 opened and sets RcdFound37 the same way, so the
      /// caller can loop until it becomes 0.
      /// </summary>
      protected void ScanNext3E37( )
      {
         pr_default.readNext(40);
         RcdFound37 = 0;
         if ( (pr_default.getStatus(40) != 101) )
         {
            RcdFound37 = 1;
            A1CveFteMT = T003E63_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T003E63_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            n259PredioId = T003E63_n259PredioId[0];
         }
      }

      protected void ScanEnd3E37( )
      {
         // Releases cursor 40 once the scan loop is done.
         pr_default.close(40);
      }

      /// <summary>
      /// These hook methods have empty bodies, so calling them changes nothing in this part of the
      /// class.
      /// </summary>
      protected void AfterConfirm3E37( )
      {
      }

      protected void BeforeInsert3E37( )
      {
      }

      protected void BeforeUpdate3E37( )
      {
      }

      protected void BeforeDelete3E37( )
      {
      }

      protected void BeforeComplete3E37( )
      {
      }

      protected void BeforeValidate3E37( )
      {
      }

      /// <summary>
      /// Each control gets its Enabled flag set to 0 and that value sent as the "Enabled" property,
      /// formatted as a trimmed width-5 number, so the client receives "0" and the field becomes
      /// read-only.
      /// </summary>
      protected void DisableAttributes3E37( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         edtPredioPaisId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPaisId_Enabled), 5, 0)));
         edtPredioEntidadFederativaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEntidadFederativaId_Enabled), 5, 0)));
         edtPredioRegionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegionId_Enabled), 5, 0)));
         edtPredioDistritoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDistritoId_Enabled), 5, 0)));
         edtPredioMunicipioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioId_Enabled), 5, 0)));
         edtPredioMunicipioNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioNombre_Enabled), 5, 0)));
         edtPredioLocalidadId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadId_Enabled), 5, 0)));
         edtPredioLocalidadNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLocalidadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadNombre_Enabled), 5, 0)));
         edtPredioColoniaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaId_Enabled), 5, 0)));
         edtPredioColoniaNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaNombre_Enabled), 5, 0)));
         edtPredioCodigoPostal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCodigoPostal_Enabled), 5, 0)));
         edtPredioCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCalle_Enabled), 5, 0)));
         edtPredioNumExt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNumExt_Enabled), 5, 0)));
         edtPredioNumInt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNumInt_Enabled), 5, 0)));
         edtCatastroEntreCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroEntreCalle_Enabled), 5, 0)));
         edtCatastroYCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroYCalle_Enabled), 5, 0)));
         edtCvePersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         edtPredioContribuyenteNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioContribuyenteNombre_Enabled), 5, 0)));
         edtRFCPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCPersona_Enabled), 5, 0)));
         edtPredioDireccionPropietario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDireccionPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDireccionPropietario_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// EndLevel3E37 calls this only after a successful commit; its body is empty.
      /// </summary>
      protected void ConfirmValues3E0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the page headers from the form's meta and meta-equiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         // An empty sPrefix means the page is rendered on its own rather than inside another page,
         // so it needs its own title, base and styles.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Predio") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               // The BASE tag is written only when sDynURL is not empty, so relative links resolve
               // against it.
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Smart devices get the "SD" set of nine scripts, other clients get two general scripts;
         // every script carries the same query suffix.
         if ( context.isSmartDevice( ) )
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
         else
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         // The body, key handlers and form are written only for a page rendered on its own,
         // matching the header check above.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            // The body starts with opacity 0, hiding the page until client code changes that
            // style.
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\"" + FormProcess + ">") ;
            context.skipLines(1);
            // The form posts back to prediorequerimiento.aspx with mode, key and PredioId joined
            // by commas; for example mode "UPD", AV51CveFteMT "A1 " and AV52PredioId 7 give
            // "?UPD,A1,7", since RTrim drops trailing spaces before encoding.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("prediorequerimiento.aspx") +"?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV51CveFteMT)) + "," + UrlEncode(""+AV52PredioId) + "\" class=\"Form\">") ;
            // Empty hidden event fields are written so a later post can fill in which event, grid
            // and row fired.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

   }

}

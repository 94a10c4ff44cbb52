/*
 * Handles the delete path, record scanning, form HTML output and field resets for a web component
 * that edits one land-value record keyed by six columns: CveFteMT, CveEjeMT, CatastroPoblacionId,
 * PobSectorId, PobSectorZonaId and PobSectorZonaLoteId. delete runs the hooks, the
 * optimistic-concurrency check and OnDeleteControls1Q77, runs the delete cursor, and then
 * EndLevel1Q77 commits or rolls back depending on AnyError. AnyError is the shared error flag:
 * each step goes ahead only while it is 0, and any step that sets it to 1 turns the end of the
 * transaction into a rollback. Every attribute change is echoed to the browser through
 * ajax_rsp_assign_attri under sPrefix. An empty sPrefix marks the component as the top-level page
 * rather than an embedded one. ScanStart1Q77, ScanNext1Q77 and ScanEnd1Q77 walk cursor 24 and copy
 * its key columns into the A attributes.
 */
using System ;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data.Common;
namespace GeneXus.Programs {
   public partial class valoresterreno : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Stores the names of the seven parameter controls, read from positions 0 to 6 of obj: the
      /// mode first, then the six key values in key order. Nothing is stored when IsUrlCreated() is
      /// true.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         // The position order must match the order in which the caller packs obj; a shift would
         // put a key's control name into the wrong field.
         this.sCtrlGx_mode = (string)getParm(obj,0);
         this.sCtrlAV7CveFteMT = (string)getParm(obj,1);
         this.sCtrlAV8CveEjeMT = (string)getParm(obj,2);
         this.sCtrlAV9CatastroPoblacionId = (string)getParm(obj,3);
         this.sCtrlAV10PobSectorId = (string)getParm(obj,4);
         this.sCtrlAV11PobSectorZonaId = (string)getParm(obj,5);
         this.sCtrlAV12PobSectorZonaLoteId = (string)getParm(obj,6);
      }

      /// <summary>
      /// Joins the component prefix and the subfile prefix into sPrefix before WCParametersGet
      /// runs. For example, "W0012" + "" gives "W0012". The hidden-field names and AJAX assignments
      /// below are all built from sPrefix.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet();
      }

      /// <summary>
      /// Each stage is guarded by AnyError == 0. A failed concurrency check therefore skips the
      /// reference checks, the hooks and the delete cursor, but EndLevel1Q77 still runs below so
      /// that the transaction is rolled back and the cursors are closed.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1Q77( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1Q77( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1Q77( ) ;
            AfterConfirm1Q77( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1Q77( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T006Y21 */
                  pr_default.execute(19, new Object[] {A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
                  pr_default.close(19);
                  // When an earlier step has already failed, this branch adds the generic
                  // unexpected-error message and keeps AnyError at 1, so EndLevel1Q77 rolls back
                  // instead of committing.
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // nUserReturn is set to 1 only for UPD or DLT mode, with no error, and
                        // only when the component is top-level (empty sPrefix). An embedded
                        // instance leaves nUserReturn as it was.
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
         // EndLevel1Q77 is run with the mode forced to "DLT" so it finishes the transaction as a
         // delete, whatever mode the form was opened in. The saved mode is restored afterwards and
         // the client is told both times, so the browser ends up showing the original mode.
         sMode77 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel1Q77( ) ;
         Gx_mode = sMode77;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// standaloneModal runs first. The description lookups and the reference check then each run
      /// only while AnyError is still 0, so an error raised by standaloneModal skips them.
      /// </summary>
      protected void OnDeleteControls1Q77( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The same program name goes out later in the vPGMNAME hidden field written by
            // RenderHtmlCloseForm1Q77.
            AV2064Pgmname = "ValoresTerreno";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2064Pgmname", AV2064Pgmname);
            /* Using cursor T006Y22 */
            pr_default.execute(20, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
            // Each lookup uses the keys down to the level it describes: the town name uses fte
            // plus town, the sector adds the sector, and the zone adds the zone. Each lookup takes
            // element 0 of its cursor buffer and sends it to the browser.
            A185CatastroPoblacionNombre = T006Y22_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            pr_default.close(20);
            /* Using cursor T006Y23 */
            pr_default.execute(21, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
            A493PobSectorDefinicion = T006Y23_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            pr_default.close(21);
            /* Using cursor T006Y24 */
            pr_default.execute(22, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
            A499PobSectorZonaDefinicion = T006Y24_A499PobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            pr_default.close(22);
         }
         // Cursor 23 is run with the full six-column key to look for a referencing AlPredio row.
         if ( AnyError == 0 )
         {
            /* Using cursor T006Y25 */
            pr_default.execute(23, new Object[] {A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
            // Any status other than 101 counts as a row found. A referencing record then blocks
            // the delete: the CannotDeleteReferencedRecord message is queued and AnyError is set,
            // which later makes EndLevel1Q77 roll back.
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[] {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
         }
      }

      /// <summary>
      /// Finishes the transaction. Cursor 16 is closed only when the mode is not INS. Cursors 14,
      /// 15, 20, 21 and 22 are closed in both the commit branch and the rollback branch, so no open
      /// cursor is left behind either way.
      /// </summary>
      protected void EndLevel1Q77( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(16);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1Q77( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(15);
            pr_default.close(14);
            pr_default.close(20);
            pr_default.close(21);
            pr_default.close(22);
            // Commits the "ValoresTerreno" data stores. ConfirmValues1Q0 runs only if AnyError is
            // still 0 after the commit, and trnEnded is set to 1 on this branch only.
            context.CommitDataStores( "ValoresTerreno");
            if ( AnyError == 0 )
            {
               ConfirmValues1Q0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(15);
            pr_default.close(14);
            pr_default.close(20);
            pr_default.close(21);
            pr_default.close(22);
            context.RollbackDataStores( "ValoresTerreno");
         }
         // IsModified is cleared on success and on failure alike, and is then written to the
         // IsModified hidden field by RenderHtmlCloseForm1Q77.
         IsModified = 0;
         // After a failure, wjLoc is emptied and nUserReturn is reset to 0, so no navigation or
         // return follows a rolled-back transaction.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 24 with no parameters. Use it in this order: ScanStart1Q77 once, then
      /// ScanNext1Q77 while RcdFound77 is 1, and finally ScanEnd1Q77 to close the cursor.
      /// </summary>
      protected void ScanStart1Q77( )
      {
         /* Using cursor T006Y26 */
         pr_default.execute(24);
         // RcdFound77 starts at 0 and becomes 1 only when cursor 24 returns a row. Callers use it
         // as the end-of-scan flag.
         RcdFound77 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound77 = 1;
            A1CveFteMT = T006Y26_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T006Y26_A39CveEjeMT[0];
            // Numeric keys are formatted at a fixed width and then left-trimmed before being sent.
            // For example, CveEjeMT 25 becomes "  25" at width 4 and then "25".
            // CatastroPoblacionId uses width 8.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A184CatastroPoblacionId = T006Y26_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            A492PobSectorId = T006Y26_A492PobSectorId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            A498PobSectorZonaId = T006Y26_A498PobSectorZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
            A2809PobSectorZonaLoteId = T006Y26_A2809PobSectorZonaLoteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
         }
      }

      /// <summary>
      /// Moves cursor 24 to its next row. When the rows run out, the A attributes keep the last row
      /// read and only RcdFound77 drops to 0.
      /// </summary>
      protected void ScanNext1Q77( )
      {
         /* Scan next routine */
         pr_default.readNext(24);
         // Same row-mapping as ScanStart1Q77. Both must change together if the key columns of
         // cursor 24 change.
         RcdFound77 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound77 = 1;
            A1CveFteMT = T006Y26_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T006Y26_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A184CatastroPoblacionId = T006Y26_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            A492PobSectorId = T006Y26_A492PobSectorId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            A498PobSectorZonaId = T006Y26_A498PobSectorZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
            A2809PobSectorZonaLoteId = T006Y26_A2809PobSectorZonaLoteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
         }
      }

      /// <summary>
      /// Closes cursor 24. It should be called once the scan loop ends, including an early exit, so
      /// the cursor is not left open.
      /// </summary>
      protected void ScanEnd1Q77( )
      {
         pr_default.close(24);
      }

      /// <summary>
      /// No-op hook. delete calls BeforeValidate1Q77, AfterConfirm1Q77 and BeforeDelete1Q77, and
      /// EndLevel1Q77 calls BeforeComplete1Q77. Code added to any of these runs before the commit
      /// and can force a rollback by setting AnyError to 1.
      /// </summary>
      protected void AfterConfirm1Q77( )
      {
      }

      protected void BeforeInsert1Q77( )
      {
      }

      protected void BeforeUpdate1Q77( )
      {
      }

      protected void BeforeDelete1Q77( )
      {
      }

      protected void BeforeComplete1Q77( )
      {
      }

      protected void BeforeValidate1Q77( )
      {
      }

      /// <summary>
      /// Disables all ten edit controls on the form and sends each one's "Enabled" property to the
      /// browser. The value 0 is formatted at width 5 and left-trimmed, so the client receives "0".
      /// </summary>
      protected void DisableAttributes1Q77( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCveEjeMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         edtCatastroPoblacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         edtCatastroPoblacionNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionNombre_Enabled), 5, 0)));
         edtPobSectorId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         edtPobSectorDefinicion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorDefinicion_Enabled), 5, 0)));
         edtPobSectorZonaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
         edtPobSectorZonaDefinicion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaDefinicion_Enabled), 5, 0)));
         edtPobSectorZonaLoteId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaLoteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaLoteId_Enabled), 5, 0)));
         edtPobSectorZonaValorMetros_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaValorMetros_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaValorMetros_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues1Q0( )
      {
      }

      /// <summary>
      /// Writes the page headers from the form's meta and meta-equiv collections.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", this.Form.Meta, this.Form.Metaequiv, "");
      }

      /// <summary>
      /// The title, the optional BASE tag, the styles, the body tag and the form tag are written
      /// only when sPrefix is empty. An embedded component gets just the script references.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( ( StringUtil.Len( sPrefix) == 0 ) )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Valores Terreno") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( ( StringUtil.Len( sDynURL) > 0 ) )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Smart devices get the SD variants of the script set; other clients get only gxgral.js
         // and gxcfg.js. The same query string is appended to every script source.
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
         if ( ( StringUtil.Len( sPrefix) == 0 ) )
         {
            context.CloseHtmlHeader();
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\" "+" style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines( 1);
            // The form posts back to valoresterreno.aspx with the mode and the six keys as
            // comma-separated, URL-encoded values. Strings are RTrim-ed, and numbers are turned
            // into text by concatenating them with "". For example, mode "DLT" with keys A, 7, 15,
            // S1, Z2, L3 gives "?DLT,A,7,15,S1,Z2,L3".
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("valoresterreno.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CveEjeMT) + "," + UrlEncode("" +AV9CatastroPoblacionId) + "," + UrlEncode(StringUtil.RTrim(AV10PobSectorId)) + "," + UrlEncode(StringUtil.RTrim(AV11PobSectorZonaId)) + "," + UrlEncode(StringUtil.RTrim(AV12PobSectorZonaLoteId))+"\" class=\"Form\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Writes the state needed for the next postback as hidden fields named with sPrefix, so that
      /// several instances on one page do not collide. The fields hold the Z values (the values as
      /// read), the wcpO copies of the parameters, IsConfirmed, IsModified, the mode, the AV
      /// parameters and the program name.
      /// </summary>
      protected void RenderHtmlCloseForm1Q77( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z184CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z184CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z492PobSectorId", StringUtil.RTrim( Z492PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z498PobSectorZonaId", StringUtil.RTrim( Z498PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2809PobSectorZonaLoteId", StringUtil.RTrim( Z2809PobSectorZonaLoteId));
         // The land value is written with 18 digits and 2 decimals using "." as the separator. For
         // example, 1234.5 becomes "1234.50".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.NToC( Z500PobSectorZonaValorMetros, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10PobSectorId", StringUtil.RTrim( wcpOAV10PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV11PobSectorZonaId", StringUtil.RTrim( wcpOAV11PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV12PobSectorZonaLoteId", StringUtil.RTrim( wcpOAV12PobSectorZonaLoteId));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV82InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPOBSECTORID", StringUtil.RTrim( AV10PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPOBSECTORZONAID", StringUtil.RTrim( AV11PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPOBSECTORZONALOTEID", StringUtil.RTrim( AV12PobSectorZonaLoteId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV2064Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // The component's own script is added only for an embedded instance answering an AJAX
         // request.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("valoresterreno.js", "?19165125");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only the top-level page sends the AJAX encryption key, the component objects, the
         // server commands and the state. It then closes the form, body and html tags in that
         // order, after all hidden fields have been written.
         if ( ( StringUtil.Len( sPrefix) == 0 ) )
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
      /// Only non-key attributes are reset here: descriptions become empty and the value becomes 0.
      /// InitAll1Q77 clears the keys too and then calls this.
      /// </summary>
      protected void InitializeNonKey1Q77( )
      {
         A185CatastroPoblacionNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
         A493PobSectorDefinicion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
         A499PobSectorZonaDefinicion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
         A500PobSectorZonaValorMetros = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
      }

      /// <summary>
      /// Keys are cleared to "" or 0 and each change is pushed to the browser, with numeric keys
      /// going out as "0". The non-key reset then follows.
      /// </summary>
      protected void InitAll1Q77( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A39CveEjeMT = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A184CatastroPoblacionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         A492PobSectorId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
         A498PobSectorZonaId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
         A2809PobSectorZonaLoteId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
         InitializeNonKey1Q77( ) ;
      }

      /// <summary>
      /// No-op: insert mode needs no extra setup here.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

   }

}

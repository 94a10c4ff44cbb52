/*
 * Serves an insert, update, delete and display form for one lot record, keyed by five parts and
 * holding one text definition, either as a top-level page or as a component embedded under a
 * prefix. Ajax calls are sorted in INITTRN. Embedded instances go through componentprepare and
 * then componentstart or componentprocess, which reach standaloneStartupServer and Process, and
 * componentdraw renders the result. The Enter event goes through btn_enter to the Insert6Z267,
 * Update6Z267 or delete pipelines, whose outcome EndLevel6Z267 commits or rolls back before
 * AfterTrn picks the next page. State is shared through instance fields: the A fields hold current
 * values, the Z fields the values as loaded, the AV fields the caller's parameters, and Gx_mode
 * the mode, which several routines switch briefly and restore. Database work goes through
 * pr_default, where each cursor is addressed by index and fills the matching T006Z arrays.
 */
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Web form component for the lots (PobSectorZonaLote) of a population sector zone. It runs as
   /// its own page or embedded under a prefix. Its key is CveFteMT, CatastroPoblacionId,
   /// PobSectorId, PobSectorZonaId and PobSectorZonaLoteId. Gx_mode selects INS, UPD, DLT or DSP.
   /// </summary>
   public class pobsectorzonalotev2 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Has an empty body, but webExecute, componentprepare and componentprocess all call it just
      /// before INITTRN. Anything added here therefore runs first on every request path, top-level
      /// or embedded.
      /// </summary>
      protected void INITENV( )
      {
      }

      /// <summary>
      /// Sorts the incoming request before any rendering. A dynamic call, a component load, the
      /// gxLoad_19 lookup or an event post returns early, or falls through with gxfirstwebparm
      /// restored. Any failed IsValidAjaxCall sets GxWebError and stops.
      /// </summary>
      protected void INITTRN( )
      {
         // Control names are rebuilt from the current sPrefix, and all fields are reset to
         // enabled, before any dispatch. This way the Ajax branches and the rendering below use
         // names that match this instance's prefix.
         initialize_properties( ) ;
         // An empty sPrefix means this instance is the top-level page. Embedded instances skip the
         // URL dispatch because their parameters come through componentprepare.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // GetNextPar consumes the URL parameters in order. The first one names the kind of
            // call, and each branch below reads the parameters that follow it with further
            // GetNextPar calls.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first parameter arrives encrypted. The raw value is kept in gxfirstwebparm_bkp
            // so that a plain page request can restore it.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // A dynamic call hands the next parameter to dyncall and returns at once, so no form
            // markup is produced for it.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // Every Ajax branch validates the call before doing any work of its own. A failed
               // check sets GxWebError and returns, leaving the rest of the request to cleanup.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               // The host loads this form as a dynamic component. The next two parameters are the
               // component prefix and the subform prefix, which componentprepare joins into
               // sPrefix.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // nDynComponent = 1 makes componentprepare skip its own INITENV and INITTRN calls,
               // which would otherwise re-enter this method. It also keeps later code from
               // treating the request as a refused top-level page.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {sCompPrefix, sSFPrefix});
               // Start-up runs first, and then the component is drawn between ajax_rspStartCmp and
               // ajax_rspEndCmp, so its markup arrives as one component block in the Ajax
               // response.
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
            {
               // The four parent-key parts are read in the same order gxLoad_19 takes them.
               // Reordering GetNextPar calls here would look up the wrong zone.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // NumberUtil.Val turns the text parameter into a number with "." as the decimal
               // point. For example, the parameter "15" becomes population id 15, which is then
               // echoed back to the client as "15".
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A492PobSectorId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               A498PobSectorZonaId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               // Validation runs after the parameters are consumed, so a rejected call has still
               // advanced the parameter reader.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // gxLoad_19 writes the whole reply body, and this branch returns right after, so no
               // page markup follows the lookup result.
               gxLoad_19( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // An event post is validated in event mode. The next URL parameter then replaces
               // gxfirstwebparm, and the request falls through to the page setup below instead of
               // returning.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // A plain request is checked with IsValidAjaxCall(false), unlike the three Ajax
               // branches above, which pass true.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The setup below runs only for the top-level instance. That includes requests that fell
         // through from the gxajaxEvt branch or the plain-request branch.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // These meta items go into Form.Meta, which RenderHtmlHeaders later writes into the
            // page head.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Población Sector por Zona", 0) ;
            // The redirect target, the user-return flag and the handled flag are cleared on the
            // shared context. Values left from earlier work would otherwise make Process skip its
            // handlers or treat the event as already handled.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // sXEvt holds the posted event name at this point. standaloneStartupServer and
               // Process read _EventName again themselves rather than relying on this copy.
               sXEvt = cgiGet( "_EventName");
            }
            // A top-level request that did not come through "dyncomponent" is answered with status
            // description 404 and GxWebError. As a page, this class only serves the Ajax entry
            // points above.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus starts on the first key field. Later steps move it to whichever field an error
         // points at.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // wbErr starts false on each pass. Only the population-id range check in
         // standaloneStartupServer sets it, and Process then runs no event handler for that post.
         wbErr = false;
         // The theme name matches the K2B3.css stylesheet that define_styles adds to the page.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when the runtime creates the page by itself. It builds a fresh context and loads the
      /// data stores, and IsMain = true lets cleanup close the connections this instance opened.
      /// </summary>
      public pobsectorzonalotev2( )
      {
         context = new GxContext( ) ;
         // The four named stores are looked up only after LoadDataStores has run on the new
         // context. The hosted constructor skips this load and takes the stores from the context
         // it was given.
         DataStoreUtil.LoadDataStores(context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// The constructor used when another object hosts this one. IsMain is false, so cleanup
      /// leaves the shared connections open for the host.
      /// </summary>
      public pobsectorzonalotev2( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body. Flushing, cursor closing and connection closing are done in cleanup
      /// instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry point taking the mode and the five key parts. Empty strings or a zero population id
      /// mean "not fixed by the caller", and the matching field stays editable.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_CatastroPoblacionId ,
                           string aP3_PobSectorId ,
                           string aP4_PobSectorZonaId ,
                           string aP5_PobSectorZonaLoteId )
      {
         // The mode and the five key parts are stored as AV fields. standaloneNotModal later
         // copies each non-empty key part into the record and locks its field, and
         // RenderHtmlOpenForm puts them into the post-back URL.
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CatastroPoblacionId = aP2_CatastroPoblacionId;
         this.AV9PobSectorId = aP3_PobSectorId;
         this.AV10PobSectorZonaId = aP4_PobSectorZonaId;
         this.AV11PobSectorZonaLoteId = aP5_PobSectorZonaLoteId;
         executePrivate();
      }

      /// <summary>
      /// Marks the call as non-static, then runs the same webExecute path that an HTTP request
      /// takes.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Empty override. webExecute and componentprepare call it just before initialize whenever
      /// they decide the instance still needs setting up.
      /// </summary>
      protected override void createObjects( )
      {
      }

      /// <summary>
      /// createObjects and initialize run while initialized is 0. After that come INITENV, INITTRN
      /// and cleanup, in that order.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // cleanup runs even when INITTRN returned early with GxWebError set, so output is flushed
         // and cursors are closed on every path.
         cleanup();
      }

      /// <summary>
      /// Writes the form only when no redirect is pending. In an Ajax request the output is
      /// disabled, and only property and attribute assignments reach the client.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button visibility and field locks are recomputed right before rendering, so any mode
            // change made by the event handlers shows in this response.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            // set_caption must run before gx_msg_list below writes the message list. Otherwise its
            // confirmation message would miss this response.
            set_caption( ) ;
            /* Form start */
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            // An embedded instance records its own page name in a prefixed hidden field. This lets
            // the host page route later posts back to this component.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "pobsectorzonalotev2.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            // this_Class starts as ErrorViewer from initialize_properties. standaloneModal changes
            // it to K2BWarning in delete mode, and a successful insert or update changes it to
            // K2BMessage. That class styles the message list written next.
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Only the first table is opened from here. The actions table and the form close are
            // reached through the chain of closing methods, not from Draw itself.
            wb_table1_7_6Z267( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data-area section and opens the actions section, then continues the chain with
      /// the button table. Called with false, it writes nothing.
      /// </summary>
      protected void wb_table1_7_6Z267e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_50_6Z267( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the actions and main sections, then writes the hidden fields and the end of the
      /// form. This is the last link of the rendering chain.
      /// </summary>
      protected void wb_table2_50_6Z267e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // This must come last. It writes the hidden fields that the next post reads back, and
            // for the top-level page it also closes the form, body and html elements.
            RenderHtmlCloseForm6Z267( ) ;
         }
         return  ;
      }

      /// <summary>
      /// The wb_tableN methods open an HTML table and the matching ...e method closes it. The chain
      /// runs table1 → table3 → table4 → close4 → close3 → close1 → table2 → close2 → form close,
      /// so a call removed from the chain leaves tags unbalanced.
      /// </summary>
      protected void wb_table2_50_6Z267( bool wbgen )
      {
         // With wbgen false nothing is written, and false is passed on. Each closing method is
         // still reached, but none of them writes markup.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // TempTags carries the client focus handler bound to this prefix. It is rebuilt before
            // each control because every control passes its own number to gx.evt.onfocus.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Button_Standard";
            StyleString = "";
            // The Enter button posts event "ENTER" under the prefix, with a leading E and a
            // trailing dot. Process strips both.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_PobSectorZonaLoteV2.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel posts the 'DOCANCEL' event, quotes included, which is the name Process
            // compares against. Its enabled argument is a fixed 1; only its visibility follows the
            // mode.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_PobSectorZonaLoteV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_50_6Z267e( true) ;
         }
         else
         {
            wb_table2_50_6Z267e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer data-area table. The K2bdataareabegin marker row comes first, and the
      /// attribute section is then nested inside the second row.
      /// </summary>
      protected void wb_table1_7_6Z267( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_6Z267( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the inner section cell and writes the K2bdataareaend marker row before closing the
      /// outer table and continuing the chain.
      /// </summary>
      protected void wb_table3_12_6Z267e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_6Z267e( true) ;
         }
         else
         {
            wb_table1_7_6Z267e( false) ;
         }
      }

      /// <summary>
      /// Opens a full-width table. Str(100, 10, 0) yields "100" padded with leading spaces, and
      /// LTrim removes them, so the style becomes " width: 100%;".
      /// </summary>
      protected void wb_table3_12_6Z267( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            sStyleString += " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The cell alignment comes from GetCssProperty with "left" as the value passed for
            // "Align".
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table4_15_6Z267( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the attribute table's enclosing cell, row and table, then hands on to the table3
      /// closer with the same flag.
      /// </summary>
      protected void wb_table4_15_6Z267e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_6Z267e( true) ;
         }
         else
         {
            wb_table3_12_6Z267e( false) ;
         }
      }

      /// <summary>
      /// Writes one row per attribute: a label cell, then the edit control. Each control is
      /// preceded by an Ajax assignment, so the client receives the value even when markup output
      /// is disabled.
      /// </summary>
      protected void wb_table4_15_6Z267( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveftemt_Internalname, "Fuente de datos", "", "", lblTextblockcveftemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PobSectorZonaLoteV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // In an Ajax request Draw disables HTML output. This assignment is then the only way
            // the current CveFteMT value reaches the client.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The "@!" picture and the onblur upper-casing keep CveFteMT upper-case.
            // standaloneStartupServer also upper-cases it on post, so the server does not depend
            // on the browser doing it.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(20);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PobSectorZonaLoteV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastropoblacionid_Internalname, "Población", "", "", lblTextblockcatastropoblacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PobSectorZonaLoteV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The value is sent as trimmed digits. For example, population 15 is formatted by Str
            // as "15" padded to eight characters, and LTrim leaves "15".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The population id allows 8 digits, matching the 0..99999999 range check done on
            // post.
            GxWebStd.gx_single_line_edit( context, edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A184CatastroPoblacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(25);\"", "", "", "", "", edtCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PobSectorZonaLoteV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorid_Internalname, "Pob Sector Id", "", "", lblTextblockpobsectorid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PobSectorZonaLoteV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Sector, zone and lot ids are five-character text fields with picture XXXXX. Unlike
            // CveFteMT, they are not upper-cased on blur or on post.
            GxWebStd.gx_single_line_edit( context, edtPobSectorId_Internalname, StringUtil.RTrim( A492PobSectorId), StringUtil.RTrim( context.localUtil.Format( A492PobSectorId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(30);\"", "", "", "", "", edtPobSectorId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_PobSectorZonaLoteV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonaid_Internalname, "Clave", "", "", lblTextblockpobsectorzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PobSectorZonaLoteV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtPobSectorZonaId_Internalname, StringUtil.RTrim( A498PobSectorZonaId), StringUtil.RTrim( context.localUtil.Format( A498PobSectorZonaId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(35);\"", "", "", "", "", edtPobSectorZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_PobSectorZonaLoteV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonaloteid_Internalname, "Lote", "", "", lblTextblockpobsectorzonaloteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PobSectorZonaLoteV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The lot id is the last key part. It stays editable in insert mode unless the caller
            // fixed it through AV11PobSectorZonaLoteId.
            GxWebStd.gx_single_line_edit( context, edtPobSectorZonaLoteId_Internalname, StringUtil.RTrim( A2809PobSectorZonaLoteId), StringUtil.RTrim( context.localUtil.Format( A2809PobSectorZonaLoteId, "XXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(40);\"", "", "", "", "", edtPobSectorZonaLoteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaLoteId_Enabled, 1, 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, true, "left", "HLP_PobSectorZonaLoteV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonalotedefinicion_Internalname, "Lote Definicion", "", "", lblTextblockpobsectorzonalotedefinicion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PobSectorZonaLoteV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2810PobSectorZonaLoteDefinicion", A2810PobSectorZonaLoteDefinicion);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'"+sPrefix+"',false,'',0)\"" ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The definition is a 1000-character text area. It is the only non-key attribute of
            // the lot.
            GxWebStd.gx_html_textarea( context, edtPobSectorZonaLoteDefinicion_Internalname, StringUtil.RTrim( A2810PobSectorZonaLoteDefinicion), "", TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(45);\"", 0, 1, edtPobSectorZonaLoteDefinicion_Enabled, 0, 80, "chr", 10, "row", StyleString, ClassString, "1000", -1, "", true, "HLP_PobSectorZonaLoteV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_15_6Z267e( true) ;
         }
         else
         {
            wb_table4_15_6Z267e( false) ;
         }
      }

      /// <summary>
      /// Entry used by WCStart for embedded instances. It runs start-up and then event processing
      /// through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Server start-up runs once per request. It runs for the top-level page or when the
      /// component is being drawn (nDraw = 1), and nDoneStart guards against a second run from
      /// Process.
      /// </summary>
      protected void standaloneStartup( )
      {
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // Buttons and field locks are refreshed after start-up, so the mode chosen there is in
         // place before Process handles the posted event.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Order matters here. E116Z2 checks authorization and sets the buttons before anything is
      /// read. Form values are taken from the post only on a POST addressed to this prefix.
      /// Otherwise the record is fetched by key.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the start event runs. componentprepare reads that flag to
         // decide whether to take parameters from hidden fields.
         context.wbGlbDoneStart = 0;
         // E116Z2 runs with the mode set by execute or componentprepare. On a post, the mode read
         // from hidden fields is later reset to this same value, so the authorization check and
         // the processing use one mode.
         E116Z2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // nDoneStart is set before any record is read. componentstart, componentdraw and the
         // event branches in Process test it, so start-up does not run a second time in the same
         // request.
         nDoneStart = 1;
         // When the start routine raised an error, no posted value is read and no record is
         // loaded. The form keeps the values it had after initialization.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // The post is read only when the event belongs to this prefix, or there is no prefix,
            // and the component was not just created. Otherwise a sibling component's post would
            // overwrite these fields.
            if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated() && StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
            {
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // An out-of-range or non-numeric population id is reported as a bad number and
               // replaced with 0. wbErr then stops the event handlers in Process from running.
               if ( ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATASTROPOBLACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCatastroPoblacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A184CatastroPoblacionId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               else
               {
                  // The value has passed the 0..99999999 check above, so the cast to int fits. A
                  // fractional entry such as 15.7 is truncated to 15 by the decimal-to-int cast.
                  A184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               // Sector, zone, lot and definition are taken exactly as posted, with no trimming or
               // case change.
               A492PobSectorId = cgiGet( edtPobSectorId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               A498PobSectorZonaId = cgiGet( edtPobSectorZonaId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               A2809PobSectorZonaLoteId = cgiGet( edtPobSectorZonaLoteId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
               A2810PobSectorZonaLoteDefinicion = cgiGet( edtPobSectorZonaLoteDefinicion_Internalname);
               n2810PobSectorZonaLoteDefinicion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2810PobSectorZonaLoteDefinicion", A2810PobSectorZonaLoteDefinicion);
               // A definition that is empty after trimming is flagged as null (n2810 = true), so
               // the database stores NULL rather than an empty string.
               n2810PobSectorZonaLoteDefinicion = (String.IsNullOrEmpty(StringUtil.RTrim( A2810PobSectorZonaLoteDefinicion)) ? 1 : 0)!=0;
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // The Z fields come back from hidden fields written by RenderHtmlCloseForm6Z267.
               // btn_enter can then compare the posted key with the key that was loaded in the
               // previous response.
               Z184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z184CatastroPoblacionId"), ".", ","));
               Z492PobSectorId = cgiGet( sPrefix+"Z492PobSectorId");
               Z498PobSectorZonaId = cgiGet( sPrefix+"Z498PobSectorZonaId");
               Z2809PobSectorZonaLoteId = cgiGet( sPrefix+"Z2809PobSectorZonaLoteId");
               Z2810PobSectorZonaLoteDefinicion = cgiGet( sPrefix+"Z2810PobSectorZonaLoteDefinicion");
               n2810PobSectorZonaLoteDefinicion = (String.IsNullOrEmpty(StringUtil.RTrim( A2810PobSectorZonaLoteDefinicion)) ? 1 : 0)!=0;
               // The wcpO parameter snapshot is read back here, so the next render writes it out
               // unchanged when componentprepare does not replace it.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CatastroPoblacionId"), ".", ","));
               wcpOAV9PobSectorId = cgiGet( sPrefix+"wcpOAV9PobSectorId");
               wcpOAV10PobSectorZonaId = cgiGet( sPrefix+"wcpOAV10PobSectorZonaId");
               wcpOAV11PobSectorZonaLoteId = cgiGet( sPrefix+"wcpOAV11PobSectorZonaLoteId");
               // IsConfirmed survives the round trip through a hidden field. set_caption can
               // therefore still show the confirmation message after the post.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               /* Read variables values. */
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The caller's key parts are re-read from hidden fields. standaloneNotModal below
               // then locks the same fields that were locked on the first render.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCATASTROPOBLACIONID"), ".", ","));
               AV9PobSectorId = cgiGet( sPrefix+"vPOBSECTORID");
               AV10PobSectorZonaId = cgiGet( sPrefix+"vPOBSECTORZONAID");
               AV11PobSectorZonaLoteId = cgiGet( sPrefix+"vPOBSECTORZONALOTEID");
               // The program name makes the round trip too, because E126Z2 and S122 compare it
               // with the transaction context's name.
               AV242Pgmname = cgiGet( sPrefix+"vPGMNAME");
               /* Read hidden variables. */
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // standaloneNotModal copies every caller-fixed key part over the posted value. A
               // locked field therefore keeps the caller's key even if the posted text differs.
               standaloneNotModal( ) ;
            }
            else
            {
               // This branch is a first display, or a post not addressed to this component. The
               // caller's keys are applied before the viewer check or the load by key.
               standaloneNotModal( ) ;
               // The "viewer" call forces display mode and takes the full key from the URL.
               // getEqualNoModal then loads the lot read-only.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The five key parts are read in record order: CveFteMT, population, sector,
                  // zone and lot. This matches the order in which S112 writes them into links.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
                  A492PobSectorId = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
                  A498PobSectorZonaId = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
                  A2809PobSectorZonaLoteId = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
                  getEqualNoModal( ) ;
                  // The mode is set to DSP again after the load. Since getByPrimaryKey left
                  // sMode267 at DSP, disable_std_buttons then hides Enter and locks every field.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Display mode is briefly switched to UPD and back. The net mode is unchanged;
                  // only the client receives both assignments.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode267 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode267;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // Mode-dependent settings are applied before the load, so delete mode already
                  // uses the warning style when the record is shown.
                  standaloneModal( ) ;
                  // In any mode other than insert, the record must already exist. When it is
                  // missing, GXM_noinsert is reported instead of offering an insert.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // The key used here comes from the caller's parameters copied by
                     // standaloneNotModal. A key part the caller left out keeps its initial empty
                     // string, or 0 for the population id.
                     getByPrimaryKey( ) ;
                     if ( RcdFound267 == 1 )
                     {
                        // A delete is validated as soon as the record loads, including the
                        // referenced-land-values check. This way the user sees the confirmation or
                        // the refusal before pressing Enter.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_6Z0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches a posted event. Each name in _EventName is a leading type letter, the name and
      /// a trailing dot, for example "EENTER." → type "E", event "ENTER". Handlers run only when no
      /// redirect or return is pending and no input error was flagged.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         // This is the same test standaloneStartupServer uses: prefix match, not just created, and
         // a POST request. Only the component that owns the event handles it.
         if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated() && StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            // context.wbHandled is shared by every component in the request and cleared in
            // INITTRN. Once one instance has handled the event, the Process calls of the others do
            // nothing.
            if ( context.wbHandled == 0 )
            {
               // A top-level page reads the event from the post. An embedded instance already
               // received sEvt from componentprocess, so it skips these reads.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // An event name that does not start with E, or does not end with a dot,
                        // matches no branch. Only the final wbHandled assignment below runs for
                        // it.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // A posted START runs E116Z2 again, after start-up has already run it
                        // once. Authorization and button captions are therefore recomputed for
                        // this event.
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // An embedded component may get its event before its start-up ran. In
                           // that case start-up is forced first so authorization and mode are set.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // A handler runs only while no redirect (wjLoc) and no return
                           // (nUserReturn = 1) is pending. The same guard is repeated for each
                           // event below.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E116Z2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           // A posted AFTER TRN runs the navigation routine directly. No commit is
                           // needed in this request for it to act.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E126Z2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           // Cancel follows the same start-up and guard steps as the other events,
                           // then goes back through E136Z2 without saving anything.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E136Z2 ();
                              }
                           }
                           // nKeyPressed 3 marks a cancel, and btn_enter sets 1 for confirm.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Enter does nothing in display mode, even if the button is
                                 // posted by hand.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // The event is marked handled even when its name is unknown, so it is not
                  // processed twice.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only after EndLevel committed (trnEnded = 1). It fires the after-transaction
      /// navigation and resets the flag. In insert mode it clears the form for the next lot.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // E126Z2 may set wjLoc to the next page. The form state is still rebuilt below for the
            // response.
            E126Z2 ();
            trnEnded = 0;
            // The not-modal and modal settings are re-applied after the commit. In insert mode
            // InitAll6Z267 then clears every field, and the settings are applied again so that
            // caller-fixed keys come back.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll6Z267( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string rather than a description of the instance.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns null, so no content information is offered for this form.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return( null) ;
      }

      /// <summary>
      /// sMode267 holds the mode from before the last temporary switch to DSP. Display and delete
      /// lock every field, and display also hides Enter.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // For example, after getByPrimaryKey in delete mode sMode267 is DLT. The fields are then
         // locked, but Enter stays visible because Gx_mode is not DSP.
         if ( ( StringUtil.StrCmp(sMode267, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode267, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes6Z267( ) ;
         }
         // The enabled state of every field is sent in every mode, so the client matches whatever
         // standaloneNotModal or DisableAttributes6Z267 decided.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaLoteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaLoteId_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaLoteDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaLoteDefinicion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// IsConfirmed is set by CONFIRM_6Z0 after a delete passes its checks. The message then asks
      /// the user to press Enter again.
      /// </summary>
      protected void set_caption( )
      {
         // The message goes into GX_msglist with type 0 and no field name, so it is not tied to
         // any single field.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }

      /// <summary>
      /// Validates without writing. A delete runs the referenced-record check. Other modes check
      /// that the parent zone exists. IsConfirmed is set only when every check passed.
      /// </summary>
      protected void CONFIRM_6Z0( )
      {
         BeforeValidate6Z267( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls6Z267( ) ;
            }
            else
            {
               // The extended-table cursor is closed right after the check, because this routine
               // only validates and writes nothing.
               CheckExtendedTable6Z267( ) ;
               CloseExtendedTableCursors6Z267( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Has an empty body. Insert6Z267 calls it after a successful add.
      /// </summary>
      protected void ResetCaption6Z0( )
      {
      }

      /// <summary>
      /// Start routine. It maps the mode to a K2B activity name and asks
      /// k2bisauthorizedactivityname whether the user may perform it. A denied user is redirected
      /// to k2bnotauthorized.aspx with the object, activity and program name.
      /// </summary>
      protected void E116Z2( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Each of the four modes maps to one standard activity name. A mode outside INS, UPD,
            // DLT and DSP leaves the activity type as it was, which is empty right after
            // initialize.
            AV239StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV239StandardActivityType", AV239StandardActivityType);
            AV240UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV240UserActivityType", AV240UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV239StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV239StandardActivityType", AV239StandardActivityType);
            AV240UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV240UserActivityType", AV240UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV239StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV239StandardActivityType", AV239StandardActivityType);
            AV240UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV240UserActivityType", AV240UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV239StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV239StandardActivityType", AV239StandardActivityType);
            AV240UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV240UserActivityType", AV240UserActivityType);
         }
         // The object name is passed twice, together with the activity type, the user activity
         // type and AV242Pgmname. The out argument AV241IsAuthorized decides whether a redirect is
         // scheduled below.
         new k2bisauthorizedactivityname(context ).execute(  "PobSectorZonaLoteV2",  "PobSectorZonaLoteV2",  AV239StandardActivityType,  AV240UserActivityType,  AV242Pgmname, out  AV241IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV239StandardActivityType", AV239StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV240UserActivityType", AV240UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV242Pgmname", AV242Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV241IsAuthorized", StringUtil.BoolToStr( AV241IsAuthorized));
         // The redirect is only scheduled in wjLoc. The rest of the routine still runs, and
         // Process then skips handlers because wjLoc is not empty.
         if ( ! ( AV241IsAuthorized ) )
         {
            // For example, a denied update gets the query
            // "PobSectorZonaLoteV2,PobSectorZonaLoteV2,Update,,PobSectorZonaLoteV2", with the
            // empty user activity left between two commas.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("PobSectorZonaLoteV2")) + "," + UrlEncode(StringUtil.RTrim("PobSectorZonaLoteV2")) + "," + UrlEncode(StringUtil.RTrim(AV239StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV240UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV242Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV236Context) ;
         GXt_char1 = AV237BtnCaption;
         // k2bgetbuttoncaption picks the Enter caption from the mode through the GXt_char1
         // temporary. The result replaces the default "Confirm" set in initialize_properties.
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV237BtnCaption = GXt_char1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV237BtnCaption", AV237BtnCaption);
         bttEnter_Caption = AV237BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only outside display mode, so a viewer
         // never sees Confirm or Cancel.
         bttEnter_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         bttCancel_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttEnter_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            bttCancel_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         }
      }

      /// <summary>
      /// Navigation after a committed transaction. It acts only when the K2B transaction context
      /// names this program, and an unrelated context leaves the page in place.
      /// </summary>
      protected void E126Z2( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV232TrnContext) ;
         if ( StringUtil.StrCmp(AV232TrnContext.gxTpr_Transactionname, AV242Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // After an insert, the navigation comes from the context's Afterinsert entry. The
               // key just written is still in the A fields, so S112 can put it in the link.
               AV234Navigation = AV232TrnContext.gxTpr_Afterinsert;
               S112 ();
               // returnInSub is set by S122 when it ends the request through nUserReturn. This
               // routine then stops without doing anything more.
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               // An update uses the Afterupdate entry and keeps the context's return mode
               // unchanged, unlike the delete branch below.
               AV234Navigation = AV232TrnContext.gxTpr_Afterupdate;
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV234Navigation = AV232TrnContext.gxTpr_Afterdelete;
               // After a delete the return mode is forced to "Stack", because the deleted lot
               // cannot be shown again.
               AV232TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV232TrnContext", AV232TrnContext);
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
      }

      /// <summary>
      /// Chooses where to go after the transaction from the navigation setting. Aftertrn 2 opens
      /// the entity manager with the full key. Aftertrn 3 opens a configured object. Any other
      /// value goes back.
      /// </summary>
      protected void S112( )
      {
         /* 'STACK' Routine */
         if ( AV234Navigation.gxTpr_Aftertrn == 2 )
         {
            // Returning through the entity manager needs the record, so after a delete the code
            // only reports a message and sets no redirect.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lower-cased, then passed by ref to
               // k2bgetdynamicobjecttolink, which can replace it with the object to link to.
               AV235DinamicObjToLink = StringUtil.Lower( AV232TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV235DinamicObjToLink) ;
               // The query carries the next task mode, the five key parts and the next task code,
               // comma-separated. For example: mode, CveFteMT, 15, sector, zone, lot, code, with
               // the population id written as plain digits.
               context.wjLoc = formatLink(AV235DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV232TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A184CatastroPoblacionId) + "," + UrlEncode(StringUtil.RTrim(A492PobSectorId)) + "," + UrlEncode(StringUtil.RTrim(A498PobSectorZonaId)) + "," + UrlEncode(StringUtil.RTrim(A2809PobSectorZonaLoteId)) + "," + UrlEncode(StringUtil.RTrim(AV232TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV234Navigation.gxTpr_Aftertrn == 3 )
         {
            // A navigation entry without a mode reuses the current transaction mode as the target
            // mode.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV234Navigation.gxTpr_Mode)) )
            {
               AV234Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV234Navigation", AV234Navigation);
            }
            AV235DinamicObjToLink = StringUtil.Lower( AV234Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV235DinamicObjToLink) ;
            // Same layout as the entity-manager link, but with the navigation's mode and its extra
            // parameter in place of the task mode and task code.
            context.wjLoc = formatLink(AV235DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV234Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A184CatastroPoblacionId) + "," + UrlEncode(StringUtil.RTrim(A492PobSectorId)) + "," + UrlEncode(StringUtil.RTrim(A498PobSectorZonaId)) + "," + UrlEncode(StringUtil.RTrim(A2809PobSectorZonaLoteId)) + "," + UrlEncode(StringUtil.RTrim(AV234Navigation.gxTpr_Extraparameter));
         }
         else
         {
            // Any Aftertrn value other than 2 or 3 goes back through S122. If S122 ended the
            // request, S112 stops there as well.
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
         }
      }

      /// <summary>
      /// Cancel reloads the transaction context, then goes back through S122 without writing
      /// anything.
      /// </summary>
      protected void E136Z2( )
      {
         /* 'DoCancel' Routine */
         new k2bgettrncontext(context ).execute( out  AV232TrnContext) ;
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
      }

      /// <summary>
      /// Goes back. The "Stack" mode, or a context that belongs to another program, pops the K2B
      /// stack. "CallerObject" returns to the stored caller URL. Anything else ends the request
      /// with no parameters through nUserReturn.
      /// </summary>
      protected void S122( )
      {
         /* 'STACKGOBACK' Routine */
         if ( ( StringUtil.StrCmp(AV232TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV232TrnContext.gxTpr_Transactionname, AV242Pgmname) != 0 ) )
         {
            // k2bstackgoback pops the K2B navigation stack and returns the URL to go back to in
            // AV238Url.
            new k2bstackgoback(context ).execute( out  AV238Url) ;
         }
         else if ( StringUtil.StrCmp(AV232TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV238Url = AV232TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // Reached when the return mode is neither Stack nor CallerObject. No return parameters
            // are set, nUserReturn ends the request, and wjLoc is left as it was.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            // returnInSub tells E126Z2, E136Z2 and S112 to stop after this call.
            returnInSub = true;
            return;
         }
         // The stack and caller-object branches both end here, with the URL passed through
         // formatLink into wjLoc.
         context.wjLoc = formatLink(AV238Url) ;
      }

      /// <summary>
      /// Copies old values into Z fields. JID 18 or 0 stores the definition, taken from the fetched
      /// row except in insert. JID -18 snapshots every key part and the definition after a full
      /// load.
      /// </summary>
      protected void ZM6Z267( short GX_JID )
      {
         if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Outside insert mode, the original definition is taken from the T006Z3 row fetched
               // by getByPrimaryKey. CheckOptimisticConcurrency6Z267 later compares the stored row
               // against this value.
               Z2810PobSectorZonaLoteDefinicion = T006Z3_A2810PobSectorZonaLoteDefinicion[0];
            }
            else
            {
               Z2810PobSectorZonaLoteDefinicion = A2810PobSectorZonaLoteDefinicion;
            }
         }
         // JID -18 is used by Load6Z267 after a full read. The whole current row becomes the new
         // set of originals.
         if ( GX_JID == -18 )
         {
            Z2809PobSectorZonaLoteId = A2809PobSectorZonaLoteId;
            Z2810PobSectorZonaLoteDefinicion = A2810PobSectorZonaLoteDefinicion;
            Z1CveFteMT = A1CveFteMT;
            Z184CatastroPoblacionId = A184CatastroPoblacionId;
            Z492PobSectorId = A492PobSectorId;
            Z498PobSectorZonaId = A498PobSectorZonaId;
         }
      }

      /// <summary>
      /// Each key part passed by the caller is copied into the record and its field is disabled.
      /// For example, a caller giving only CveFteMT and population 15 leaves sector, zone and lot
      /// editable. An empty string or zero leaves a field enabled.
      /// </summary>
      protected void standaloneNotModal( )
      {
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         // The enabled flag is set in both branches and then set to 0 once more for a fixed key.
         // The net result is 0 when the caller passed a value and 1 otherwise, and the same
         // pattern repeats for each key part below.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // For the population id, 0 counts as "not passed". A caller therefore cannot fix this
         // field to the value 0.
         if ( ! (0==AV8CatastroPoblacionId) )
         {
            A184CatastroPoblacionId = AV8CatastroPoblacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         }
         if ( ! (0==AV8CatastroPoblacionId) )
         {
            edtCatastroPoblacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         }
         else
         {
            edtCatastroPoblacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         }
         if ( ! (0==AV8CatastroPoblacionId) )
         {
            edtCatastroPoblacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9PobSectorId)) )
         {
            A492PobSectorId = AV9PobSectorId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9PobSectorId)) )
         {
            edtPobSectorId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         }
         else
         {
            edtPobSectorId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9PobSectorId)) )
         {
            edtPobSectorId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10PobSectorZonaId)) )
         {
            A498PobSectorZonaId = AV10PobSectorZonaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10PobSectorZonaId)) )
         {
            edtPobSectorZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
         }
         else
         {
            edtPobSectorZonaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10PobSectorZonaId)) )
         {
            edtPobSectorZonaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11PobSectorZonaLoteId)) )
         {
            A2809PobSectorZonaLoteId = AV11PobSectorZonaLoteId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11PobSectorZonaLoteId)) )
         {
            edtPobSectorZonaLoteId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaLoteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaLoteId_Enabled), 5, 0)));
         }
         else
         {
            edtPobSectorZonaLoteId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaLoteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaLoteId_Enabled), 5, 0)));
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11PobSectorZonaLoteId)) )
         {
            edtPobSectorZonaLoteId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaLoteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaLoteId_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Mode-dependent settings. Delete shows the K2BWarning style, and display disables Enter.
      /// The program name is set here only for an insert before validation, while Gx_BScreen is
      /// still 0.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // Only DLT changes the class here. In other modes the class stays as set by
            // initialize_properties or by a successful write.
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         // The program name is assigned here only in insert mode while Gx_BScreen is 0.
         // CheckExtendedTable6Z267 sets Gx_BScreen to 1 and assigns the name itself.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV242Pgmname = "PobSectorZonaLoteV2";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV242Pgmname", AV242Pgmname);
         }
      }

      /// <summary>
      /// Reloads the definition by full key. When the row exists, ZM6Z267(-18) snapshots all values
      /// as the new originals.
      /// </summary>
      protected void Load6Z267( )
      {
         /* Using cursor T006Z5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
         // Cursor status 101 means no row. Any other status counts as found, and the definition
         // and its null flag are taken from the row.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound267 = 1;
            A2810PobSectorZonaLoteDefinicion = T006Z5_A2810PobSectorZonaLoteDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2810PobSectorZonaLoteDefinicion", A2810PobSectorZonaLoteDefinicion);
            n2810PobSectorZonaLoteDefinicion = T006Z5_n2810PobSectorZonaLoteDefinicion[0];
            ZM6Z267( -18) ;
         }
         // The cursor is closed whether or not a row was found. OnLoadActions6Z267 also runs in
         // both cases and sets the program name.
         pr_default.close(3);
         OnLoadActions6Z267( ) ;
      }

      /// <summary>
      /// Sets AV242Pgmname to the fixed program name. E116Z2 passes it to the authorization check,
      /// and E126Z2 and S122 compare it with the transaction context.
      /// </summary>
      protected void OnLoadActions6Z267( )
      {
         AV242Pgmname = "PobSectorZonaLoteV2";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV242Pgmname", AV242Pgmname);
      }

      /// <summary>
      /// Parent-zone existence check. The row is rejected with "No existe 'Población Sector por
      /// Zona'" when no zone matches the four parent-key parts. The AnyError flags mark every
      /// parent-key field as invalid.
      /// </summary>
      protected void CheckExtendedTable6Z267( )
      {
         // Setting Gx_BScreen to 1 marks the validation phase, so standaloneModal no longer resets
         // the program name for inserts.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV242Pgmname = "PobSectorZonaLoteV2";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV242Pgmname", AV242Pgmname);
         /* Using cursor T006Z4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            AnyError492 = 1;
            AnyError498 = 1;
            GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Closes cursor 2 once more. Insert6Z267 and Update6Z267 call this on every path, including
      /// when the extended check was skipped after an earlier error.
      /// </summary>
      protected void CloseExtendedTableCursors6Z267( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Has an empty body. Draw and standaloneStartup call it after disable_std_buttons.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Ajax lookup of the parent zone for client-side validation. The reply is a JavaScript array
      /// literal with "101" appended when the zone does not exist. For example, a missing zone
      /// answers "new Array( new Array(),101)" and an existing one "new Array( new Array())".
      /// </summary>
      protected void gxLoad_19( string A1CveFteMT ,
                                int A184CatastroPoblacionId ,
                                string A492PobSectorId ,
                                string A498PobSectorZonaId )
      {
         /* Using cursor T006Z6 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
         // The same parent-zone lookup as CheckExtendedTable6Z267, run on a separate cursor. A
         // missing zone adds the message and error flags before the array reply is written.
         if ( (pr_default.getStatus(4) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            AnyError492 = 1;
            AnyError498 = 1;
            GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The headers are set before any text is added, and the reply consists only of the array
         // literal built below.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor stays open until both status checks above are done, then it is closed.
         pr_default.close(4);
      }

      /// <summary>
      /// Checks only whether the full key exists, in RcdFound267, without loading any fields.
      /// </summary>
      protected void GetKey6Z267( )
      {
         /* Using cursor T006Z7 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
         // Status 101 means no row with this full key. Any other status sets RcdFound267 to 1.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound267 = 1;
         }
         else
         {
            RcdFound267 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the lot by full key. The mode is switched to DSP around Load6Z267 and then restored,
      /// so the caller's mode survives. When the row is missing, the non-key fields are cleared and
      /// RcdFound267 is 0.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006Z3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM6Z267(18) runs before the A fields are overwritten. It takes the original
            // definition straight from the fetched row.
            ZM6Z267( 18) ;
            RcdFound267 = 1;
            A2809PobSectorZonaLoteId = T006Z3_A2809PobSectorZonaLoteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
            A2810PobSectorZonaLoteDefinicion = T006Z3_A2810PobSectorZonaLoteDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2810PobSectorZonaLoteDefinicion", A2810PobSectorZonaLoteDefinicion);
            n2810PobSectorZonaLoteDefinicion = T006Z3_n2810PobSectorZonaLoteDefinicion[0];
            A1CveFteMT = T006Z3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A184CatastroPoblacionId = T006Z3_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            A492PobSectorId = T006Z3_A492PobSectorId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            A498PobSectorZonaId = T006Z3_A498PobSectorZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
            // The loaded key becomes the original key. Any later edit of a key field is then
            // caught in btn_enter.
            Z1CveFteMT = A1CveFteMT;
            Z184CatastroPoblacionId = A184CatastroPoblacionId;
            Z492PobSectorId = A492PobSectorId;
            Z498PobSectorZonaId = A498PobSectorZonaId;
            Z2809PobSectorZonaLoteId = A2809PobSectorZonaLoteId;
            sMode267 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // Load6Z267 reads the row a second time by key while the mode reads DSP. Through
            // ZM6Z267(-18) it records all values as originals.
            Load6Z267( ) ;
            Gx_mode = sMode267;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound267 = 0;
            // A missing row leaves the key fields as they were but clears the definition, and
            // RcdFound267 is 0 for the caller to test.
            InitializeNonKey6Z267( ) ;
            sMode267 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // standaloneModal sees DSP here, so it sets bttEnter_Enabled to 0 and skips the
            // insert-only program-name step.
            standaloneModal( ) ;
            Gx_mode = sMode267;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// GetKey6Z267 sets RcdFound267 from the key-only cursor. getByPrimaryKey then reads the row
      /// and sets RcdFound267 again from its own result.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey6Z267( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next lot in key order: CveFteMT, population, sector, zone, then lot. Rows at
      /// or before the current key are skipped. The first later row becomes current, and
      /// RcdFound267 tells whether one was found.
      /// </summary>
      protected void move_next( )
      {
         RcdFound267 = 0;
         /* Using cursor T006Z8 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Rows whose key is lower than the current key are skipped, comparing part by part in
            // key order. For example, from key (A, 15, S1, Z1, L2), the row (A, 15, S1, Z1, L1) is
            // skipped and the row (A, 15, S1, Z2, L0) stops the loop.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T006Z8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006Z8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006Z8_A184CatastroPoblacionId[0] < A184CatastroPoblacionId ) || ( T006Z8_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Z8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Z8_A492PobSectorId[0], A492PobSectorId) < 0 ) || ( StringUtil.StrCmp(T006Z8_A492PobSectorId[0], A492PobSectorId) == 0 ) && ( T006Z8_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Z8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Z8_A498PobSectorZonaId[0], A498PobSectorZonaId) < 0 ) || ( StringUtil.StrCmp(T006Z8_A498PobSectorZonaId[0], A498PobSectorZonaId) == 0 ) && ( StringUtil.StrCmp(T006Z8_A492PobSectorId[0], A492PobSectorId) == 0 ) && ( T006Z8_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Z8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Z8_A2809PobSectorZonaLoteId[0], A2809PobSectorZonaLoteId) < 0 ) ) )
            {
               pr_default.readNext(6);
            }
            // Only a row strictly greater than the current key is taken. If the loop stopped on a
            // row equal to the current key, this test fails and RcdFound267 stays 0.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T006Z8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006Z8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006Z8_A184CatastroPoblacionId[0] > A184CatastroPoblacionId ) || ( T006Z8_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Z8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Z8_A492PobSectorId[0], A492PobSectorId) > 0 ) || ( StringUtil.StrCmp(T006Z8_A492PobSectorId[0], A492PobSectorId) == 0 ) && ( T006Z8_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Z8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Z8_A498PobSectorZonaId[0], A498PobSectorZonaId) > 0 ) || ( StringUtil.StrCmp(T006Z8_A498PobSectorZonaId[0], A498PobSectorZonaId) == 0 ) && ( StringUtil.StrCmp(T006Z8_A492PobSectorId[0], A492PobSectorId) == 0 ) && ( T006Z8_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Z8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Z8_A2809PobSectorZonaLoteId[0], A2809PobSectorZonaLoteId) > 0 ) ) )
            {
               A1CveFteMT = T006Z8_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A184CatastroPoblacionId = T006Z8_A184CatastroPoblacionId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A492PobSectorId = T006Z8_A492PobSectorId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               A498PobSectorZonaId = T006Z8_A498PobSectorZonaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               A2809PobSectorZonaLoteId = T006Z8_A2809PobSectorZonaLoteId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
               RcdFound267 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next. It walks in descending key order to the first row before the current
      /// key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound267 = 0;
         /* Using cursor T006Z9 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Mirror of the move_next loop. Rows with a higher key are skipped, and only a row
            // strictly lower than the current key becomes current.
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T006Z9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006Z9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006Z9_A184CatastroPoblacionId[0] > A184CatastroPoblacionId ) || ( T006Z9_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Z9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Z9_A492PobSectorId[0], A492PobSectorId) > 0 ) || ( StringUtil.StrCmp(T006Z9_A492PobSectorId[0], A492PobSectorId) == 0 ) && ( T006Z9_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Z9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Z9_A498PobSectorZonaId[0], A498PobSectorZonaId) > 0 ) || ( StringUtil.StrCmp(T006Z9_A498PobSectorZonaId[0], A498PobSectorZonaId) == 0 ) && ( StringUtil.StrCmp(T006Z9_A492PobSectorId[0], A492PobSectorId) == 0 ) && ( T006Z9_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Z9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Z9_A2809PobSectorZonaLoteId[0], A2809PobSectorZonaLoteId) > 0 ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T006Z9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006Z9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006Z9_A184CatastroPoblacionId[0] < A184CatastroPoblacionId ) || ( T006Z9_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Z9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Z9_A492PobSectorId[0], A492PobSectorId) < 0 ) || ( StringUtil.StrCmp(T006Z9_A492PobSectorId[0], A492PobSectorId) == 0 ) && ( T006Z9_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Z9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Z9_A498PobSectorZonaId[0], A498PobSectorZonaId) < 0 ) || ( StringUtil.StrCmp(T006Z9_A498PobSectorZonaId[0], A498PobSectorZonaId) == 0 ) && ( StringUtil.StrCmp(T006Z9_A492PobSectorId[0], A492PobSectorId) == 0 ) && ( T006Z9_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Z9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Z9_A2809PobSectorZonaLoteId[0], A2809PobSectorZonaLoteId) < 0 ) ) )
            {
               A1CveFteMT = T006Z9_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A184CatastroPoblacionId = T006Z9_A184CatastroPoblacionId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A492PobSectorId = T006Z9_A492PobSectorId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               A498PobSectorZonaId = T006Z9_A498PobSectorZonaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               A2809PobSectorZonaLoteId = T006Z9_A2809PobSectorZonaLoteId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
               RcdFound267 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Confirm action. An insert that hits an existing key fails as a duplicate. An existing
      /// record whose key was edited since loading is restored to its original key and rejected.
      /// Otherwise the record is deleted or updated. A missing record is inserted, except in update
      /// mode, where the code reports that the record was deleted.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // Existence is checked with the key as posted, not with the Z key loaded earlier. The
         // branches below then compare the two.
         GetKey6Z267( ) ;
         if ( RcdFound267 == 1 )
         {
            // In insert mode an existing key is a duplicate. The error is reported on the CveFteMT
            // field, which also receives focus.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 || A184CatastroPoblacionId != Z184CatastroPoblacionId || StringUtil.StrCmp(A492PobSectorId, Z492PobSectorId) != 0 || StringUtil.StrCmp(A498PobSectorZonaId, Z498PobSectorZonaId) != 0 || StringUtil.StrCmp(A2809PobSectorZonaLoteId, Z2809PobSectorZonaLoteId) != 0 )
            {
               // The key fields are set back to the loaded values, so the form shows the record
               // that really exists. Nothing is written.
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A184CatastroPoblacionId = Z184CatastroPoblacionId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A492PobSectorId = Z492PobSectorId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               A498PobSectorZonaId = Z498PobSectorZonaId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
               A2809PobSectorZonaLoteId = Z2809PobSectorZonaLoteId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // delete and AfterTrn run here, and AfterTrn runs once more at the end of this
               // method. The second run does nothing, because the first one reset trnEnded.
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               Update6Z267( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // The record is missing and the key differs from the loaded one. This is handled as an
            // insert under the new key, whatever the current mode.
            if ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 || A184CatastroPoblacionId != Z184CatastroPoblacionId || StringUtil.StrCmp(A492PobSectorId, Z492PobSectorId) != 0 || StringUtil.StrCmp(A498PobSectorZonaId, Z498PobSectorZonaId) != 0 || StringUtil.StrCmp(A2809PobSectorZonaLoteId, Z2809PobSectorZonaLoteId) != 0 )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               /* Record not found, so insert the new record. */
               Insert6Z267( ) ;
               if ( AnyError == 1 )
               {
                  // On a failed insert GX_FocusControl is cleared, so focus is not sent to the key
                  // field.
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // In update mode, a missing record whose key is unchanged since loading is reported
               // as deleted. No insert is attempted.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert6Z267( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs for every outcome but acts only when a commit happened. A top-level
         // update or delete without errors then ends the request through nUserReturn.
         AfterTrn( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only when the key still matches what was loaded. Otherwise the key is restored and
      /// the user must fetch before deleting.
      /// </summary>
      protected void btn_delete( )
      {
         // Each of the five key parts is compared with its Z original. Any single difference
         // blocks the delete.
         if ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 || A184CatastroPoblacionId != Z184CatastroPoblacionId || StringUtil.StrCmp(A492PobSectorId, Z492PobSectorId) != 0 || StringUtil.StrCmp(A498PobSectorZonaId, Z498PobSectorZonaId) != 0 || StringUtil.StrCmp(A2809PobSectorZonaLoteId, Z2809PobSectorZonaLoteId) != 0 )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A184CatastroPoblacionId = Z184CatastroPoblacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            A492PobSectorId = Z492PobSectorId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            A498PobSectorZonaId = Z498PobSectorZonaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
            A2809PobSectorZonaLoteId = Z2809PobSectorZonaLoteId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // As in btn_enter, AfterTrn right after delete acts only if EndLevel6Z267 committed.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Optimistic concurrency check for updates and deletes. Status 103 means the row is locked.
      /// Status 101, or a definition different from the Z snapshot, means someone removed or
      /// changed the row since it was read.
      /// </summary>
      protected void CheckOptimisticConcurrency6Z267( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T006Z10 */
            pr_default.execute(8, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AL23PobSectorZonaLote"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Only the definition is compared, since it is the sole non-key column. For
               // example, a stored definition that differs from the Z snapshot read at load time
               // reports the row as changed.
               if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z2810PobSectorZonaLoteDefinicion, T006Z10_A2810PobSectorZonaLoteDefinicion[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"AL23PobSectorZonaLote"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline. It runs the rule hooks, the parent-zone check, the concurrency check
      /// (skipped in insert mode), then the insert. EndLevel commits or rolls back, and the
      /// extended-table cursor is closed on every path.
      /// </summary>
      protected void Insert6Z267( )
      {
         BeforeValidate6Z267( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6Z267( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM6Z267(0) records the definition as its original before the write. In insert mode
            // that value comes from the A field.
            ZM6Z267( 0) ;
            CheckOptimisticConcurrency6Z267( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6Z267( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6Z267( ) ;
                  if ( AnyError == 0 )
                  {
                     // The lot id comes first, then the null flag and the definition, then the
                     // four parent-key parts. The order follows the parameters of cursor 9.
                     pr_default.execute(9, new Object[] {A2809PobSectorZonaLoteId, n2810PobSectorZonaLoteDefinicion, A2810PobSectorZonaLoteDefinicion, A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
                     pr_default.close(9);
                     // Status 1 from the insert cursor is a duplicate key, reported here even
                     // though btn_enter already checked existence. A row added concurrently still
                     // gets caught.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // Success switches the message style to K2BMessage before the added
                        // message is queued.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption6Z0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This branch runs when BeforeInsert6Z267 set an error. GXM_unexp is added to
                     // the message list.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reloads the stored values when validation failed, so the form shows the current
               // row.
               Load6Z267( ) ;
            }
            // EndLevel6Z267 runs whenever the parent-zone check passed, and commits or rolls back
            // according to AnyError.
            EndLevel6Z267( ) ;
         }
         CloseExtendedTableCursors6Z267( ) ;
      }

      /// <summary>
      /// Update pipeline. It runs the rule hooks, the parent-zone check and the concurrency check
      /// against the Z snapshot, and then cursor 10 writes the definition by full key. Unlike
      /// insert, a successful top-level update also sets nUserReturn here. EndLevel6Z267 runs once
      /// the parent-zone check passed, and the extended-table cursor is closed on every path.
      /// </summary>
      protected void Update6Z267( )
      {
         BeforeValidate6Z267( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6Z267( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6Z267( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6Z267( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6Z267( ) ;
                  if ( AnyError == 0 )
                  {
                     // Only the null flag and the definition are written. The five key parts come
                     // last because they select the row.
                     pr_default.execute(10, new Object[] {n2810PobSectorZonaLoteDefinicion, A2810PobSectorZonaLoteDefinicion, A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
                     pr_default.close(10);
                     // Status 103 means the row is locked. The error makes EndLevel roll back.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AL23PobSectorZonaLote"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate6Z267 has an empty body. It is called after the write and
                     // before the error test.
                     DeferredUpdate6Z267( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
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
                        // Reached when the lock status or an earlier step set an error. GXM_unexp
                        // is added alongside any lock message already queued.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel6Z267( ) ;
         }
         CloseExtendedTableCursors6Z267( ) ;
      }

      /// <summary>
      /// Has an empty body. Update6Z267 calls it right after the update cursor.
      /// </summary>
      protected void DeferredUpdate6Z267( )
      {
      }

      /// <summary>
      /// Delete pipeline. The concurrency check runs first, then the referenced-land-values check,
      /// then the delete. The mode is forced to DLT around EndLevel and restored afterwards.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate6Z267( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6Z267( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls6Z267 runs before AfterConfirm6Z267. If a land value references the
            // lot, the error stops the write at the test that follows.
            OnDeleteControls6Z267( ) ;
            AfterConfirm6Z267( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6Z267( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 11 deletes by the full five-part key. Only AnyError is tested
                  // afterwards.
                  pr_default.execute(11, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
                  pr_default.close(11);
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
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel must see DLT so that it closes the concurrency cursor even if the caller's
         // mode was different.
         sMode267 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel6Z267( ) ;
         Gx_mode = sMode267;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Refuses the delete while any land value (Valores Terreno V2) references this lot.
      /// </summary>
      protected void OnDeleteControls6Z267( )
      {
         // standaloneModal re-applies the mode settings, including the delete warning style,
         // before the program name is set and the reference check runs.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV242Pgmname = "PobSectorZonaLoteV2";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV242Pgmname", AV242Pgmname);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T006Z14 */
            pr_default.execute(12, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
            // Any status other than 101 means at least one referencing land-value row exists. That
            // blocks the delete.
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Valores Terreno V2"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Ends the transaction. With no error it commits the data stores under this program name and
      /// sets trnEnded for AfterTrn. Otherwise it rolls back and cancels any pending redirect or
      /// return.
      /// </summary>
      protected void EndLevel6Z267( )
      {
         // Cursor 8 is opened only by the concurrency check, which does not run in insert mode.
         // That is why it is closed only outside insert.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(8);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6Z267( ) ;
         }
         if ( AnyError == 0 )
         {
            // The navigation cursors 6 and 7 are closed before both the commit and the rollback.
            pr_default.close(7);
            pr_default.close(6);
            // Commits under the fixed program name string, not under AV242Pgmname.
            context.CommitDataStores("PobSectorZonaLoteV2");
            if ( AnyError == 0 )
            {
               ConfirmValues6Z0( ) ;
            }
            // trnEnded is set even when ConfirmValues6Z0 was skipped. AfterTrn acts on this flag
            // and resets it.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(6);
            context.RollbackDataStores("PobSectorZonaLoteV2");
         }
         // IsModified is cleared after every commit or rollback, and RenderHtmlCloseForm6Z267
         // writes the cleared value back to the page.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Full scan over all lots in cursor order. RcdFound267 is 0 when the table is empty.
      /// </summary>
      protected void ScanStart6Z267( )
      {
         /* Using cursor T006Z15 */
         pr_default.execute(13);
         RcdFound267 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound267 = 1;
            A1CveFteMT = T006Z15_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A184CatastroPoblacionId = T006Z15_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            A492PobSectorId = T006Z15_A492PobSectorId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            A498PobSectorZonaId = T006Z15_A498PobSectorZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
            A2809PobSectorZonaLoteId = T006Z15_A2809PobSectorZonaLoteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
         }
      }

      /// <summary>
      /// Advances cursor 13, opened by ScanStart6Z267, and copies the next key into the A fields.
      /// RcdFound267 becomes 0 once the cursor is exhausted.
      /// </summary>
      protected void ScanNext6Z267( )
      {
         /* Scan next routine */
         pr_default.readNext(13);
         RcdFound267 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound267 = 1;
            A1CveFteMT = T006Z15_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A184CatastroPoblacionId = T006Z15_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            A492PobSectorId = T006Z15_A492PobSectorId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            A498PobSectorZonaId = T006Z15_A498PobSectorZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
            A2809PobSectorZonaLoteId = T006Z15_A2809PobSectorZonaLoteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
         }
      }

      /// <summary>
      /// Closes the scan cursor. CloseOpenCursors also closes cursor 13, so a scan left open is
      /// still closed in cleanup.
      /// </summary>
      protected void ScanEnd6Z267( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// Empty rule hook. Insert6Z267, Update6Z267 and delete call it after their checks and before
      /// the write-specific hook.
      /// </summary>
      protected void AfterConfirm6Z267( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Empty rule hook. An error set here makes Insert6Z267 report GXM_unexp instead of
      /// inserting.
      /// </summary>
      protected void BeforeInsert6Z267( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Empty rule hook, called by Update6Z267 just before the update cursor runs.
      /// </summary>
      protected void BeforeUpdate6Z267( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Empty rule hook, called by delete just before the delete cursor runs.
      /// </summary>
      protected void BeforeDelete6Z267( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Empty rule hook. EndLevel6Z267 calls it before committing, and an error set here turns the
      /// commit into a rollback.
      /// </summary>
      protected void BeforeComplete6Z267( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Empty rule hook. It is the first step of CONFIRM_6Z0, Insert6Z267, Update6Z267 and delete.
      /// </summary>
      protected void BeforeValidate6Z267( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Locks all six fields and sends each state to the client. disable_std_buttons calls it when
      /// sMode267 is DSP or DLT.
      /// </summary>
      protected void DisableAttributes6Z267( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCatastroPoblacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         edtPobSectorId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         edtPobSectorZonaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
         edtPobSectorZonaLoteId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaLoteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaLoteId_Enabled), 5, 0)));
         edtPobSectorZonaLoteDefinicion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaLoteDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaLoteDefinicion_Enabled), 5, 0)));
      }

      /// <summary>
      /// Has an empty body. standaloneStartupServer calls it right after the start routine.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Has an empty body. EndLevel6Z267 calls it after a commit that left AnyError at 0.
      /// </summary>
      protected void ConfirmValues6Z0( )
      {
      }

      /// <summary>
      /// Writes the page head, including the meta items added in INITTRN.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the page head and the opening form tag only for the top-level page. The form posts
      /// back with the mode and the five caller keys in the URL, so they survive the round trip.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Población Sector por Zona") ;
            context.WriteHtmlTextNl( "</title>") ;
            // A non-empty sDynURL is written as the page's base address, so relative links resolve
            // against it.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // The script set depends on isSmartDevice. Desktop pages get two scripts, and smart
         // devices get their own nine.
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
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // The keyboard handlers are attached to the body tag so that key events reach the
            // client event layer.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            // The body starts fully transparent; opacity 0 is set here, and the client script is
            // left to make it visible.
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // For example, an update fixed to source ABC, population 15, sector S1, zone Z1 and
            // lot L1 posts to pobsectorzonalotev2.aspx?UPD,ABC,15,S1,Z1,L1. Keys the caller did
            // not fix appear as empty strings, or 0 for the population id.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("pobsectorzonalotev2.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8CatastroPoblacionId) + "," + UrlEncode(StringUtil.RTrim(AV9PobSectorId)) + "," + UrlEncode(StringUtil.RTrim(AV10PobSectorZonaId)) + "," + UrlEncode(StringUtil.RTrim(AV11PobSectorZonaLoteId))+"\" class=\"Form\">") ;
            // These three empty hidden fields are the ones Process reads as _EventName,
            // _EventGridId and _EventRowId.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Writes the hidden fields that standaloneStartupServer reads on the next post. These are
      /// the Z originals, the wcpO parameter snapshot, the confirm and modify flags, the mode and
      /// the caller keys. Renaming a field here means renaming it in the read code as well.
      /// </summary>
      protected void RenderHtmlCloseForm6Z267( )
      {
         // Numeric values are written with NToC to eight digits and no grouping character, the
         // same way CToN reads them back on the next post.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z184CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z184CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z492PobSectorId", StringUtil.RTrim( Z492PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z498PobSectorZonaId", StringUtil.RTrim( Z498PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2809PobSectorZonaLoteId", StringUtil.RTrim( Z2809PobSectorZonaLoteId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2810PobSectorZonaLoteDefinicion", StringUtil.RTrim( Z2810PobSectorZonaLoteDefinicion));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9PobSectorId", StringUtil.RTrim( wcpOAV9PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10PobSectorZonaId", StringUtil.RTrim( wcpOAV10PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV11PobSectorZonaLoteId", StringUtil.RTrim( wcpOAV11PobSectorZonaLoteId));
         // The two flags are written with four digits, then read back into short fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPOBSECTORID", StringUtil.RTrim( AV9PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPOBSECTORZONAID", StringUtil.RTrim( AV10PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPOBSECTORZONALOTEID", StringUtil.RTrim( AV11PobSectorZonaLoteId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV242Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // An embedded instance in an Ajax request adds its script here, while the top-level page
         // adds it through include_jscripts below.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("pobsectorzonalotev2.js", "?19164743");
         }
         // The focus target chosen during processing is written under the prefix, so the client
         // can move focus after the page loads.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only the top-level page sends the Ajax key, component list and state, and closes the
         // document. An embedded instance leaves that to its host.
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
      /// Clears the definition and its null flag. The last line then sets the flag to true, because
      /// the cleared value is empty.
      /// </summary>
      protected void InitializeNonKey6Z267( )
      {
         A2810PobSectorZonaLoteDefinicion = "";
         n2810PobSectorZonaLoteDefinicion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2810PobSectorZonaLoteDefinicion", A2810PobSectorZonaLoteDefinicion);
         n2810PobSectorZonaLoteDefinicion = (String.IsNullOrEmpty(StringUtil.RTrim( A2810PobSectorZonaLoteDefinicion)) ? 1 : 0)!=0;
      }

      /// <summary>
      /// Clears all five key parts, with the population id set to 0, and then the definition.
      /// AfterTrn uses it to start a fresh insert.
      /// </summary>
      protected void InitAll6Z267( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A184CatastroPoblacionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         A492PobSectorId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
         A498PobSectorZonaId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
         A2809PobSectorZonaLoteId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
         InitializeNonKey6Z267( ) ;
      }

      /// <summary>
      /// Has an empty body.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Keeps the names of the host controls that feed each parameter. When the URL was already
      /// built, it keeps the existing binding.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         // Positions 0 to 5 follow execute's parameter order: the mode, then the five key parts.
         sCtrlGx_mode = (String)getParm(obj,0);
         sCtrlAV7CveFteMT = (String)getParm(obj,1);
         sCtrlAV8CatastroPoblacionId = (String)getParm(obj,2);
         sCtrlAV9PobSectorId = (String)getParm(obj,3);
         sCtrlAV10PobSectorZonaId = (String)getParm(obj,4);
         sCtrlAV11PobSectorZonaLoteId = (String)getParm(obj,5);
      }

      /// <summary>
      /// Rebuilds sPrefix from the two prefixes, then re-reads the parameters from the hidden
      /// fields written by WCParametersSet.
      /// </summary>
      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         sPrefix = sPPrefix+sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepares an embedded instance. On a postback (POST, not just created, start-up not yet
      /// run) the parameters come from the component's hidden fields. Otherwise they come from the
      /// host call.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         // createObjects and initialize run only while start-up has not run. initialize resets
         // sPrefix to empty, so it must come before sPrefix is set below.
         if ( ! ( nDoneStart != 0 ) )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         // Registers this instance under its prefix, so the host can route later events to it.
         AddComponentObject(sPrefix, "pobsectorzonalotev2");
         // A dynamic component request has already run INITTRN, so in that case only the control
         // names are rebuilt for the new prefix.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         if ( ( ! GetJustCreated( ) ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            // Parameters 0 and 1 were the prefixes, so the mode and keys sit at positions 2 to 7.
            Gx_mode = (String)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (String)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt32 accepts the population id whether the host passed it as a number or
            // as text.
            AV8CatastroPoblacionId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CatastroPoblacionId), 8, 0)));
            AV9PobSectorId = (String)getParm(obj,5);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PobSectorId", AV9PobSectorId);
            AV10PobSectorZonaId = (String)getParm(obj,6);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10PobSectorZonaId", AV10PobSectorZonaId);
            AV11PobSectorZonaLoteId = (String)getParm(obj,7);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PobSectorZonaLoteId", AV11PobSectorZonaLoteId);
         }
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CatastroPoblacionId"), ".", ","));
         wcpOAV9PobSectorId = cgiGet( sPrefix+"wcpOAV9PobSectorId");
         wcpOAV10PobSectorZonaId = cgiGet( sPrefix+"wcpOAV10PobSectorZonaId");
         wcpOAV11PobSectorZonaLoteId = cgiGet( sPrefix+"wcpOAV11PobSectorZonaLoteId");
         // If any parameter differs from the snapshot saved in the last render, the component is
         // treated as newly created. It then reloads instead of reading stale posted values.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8CatastroPoblacionId != wcpOAV8CatastroPoblacionId ) || ( StringUtil.StrCmp(AV9PobSectorId, wcpOAV9PobSectorId) != 0 ) || ( StringUtil.StrCmp(AV10PobSectorZonaId, wcpOAV10PobSectorZonaId) != 0 ) || ( StringUtil.StrCmp(AV11PobSectorZonaLoteId, wcpOAV11PobSectorZonaLoteId) != 0 ) ) )
         {
            setjustcreated();
         }
         // The snapshot is refreshed after the comparison. RenderHtmlCloseForm6Z267 writes it out
         // for the next request to compare against.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CatastroPoblacionId = AV8CatastroPoblacionId;
         wcpOAV9PobSectorId = AV9PobSectorId;
         wcpOAV10PobSectorZonaId = AV10PobSectorZonaId;
         wcpOAV11PobSectorZonaLoteId = AV11PobSectorZonaLoteId;
      }

      /// <summary>
      /// For each parameter, a named control (the _CTRL field) takes precedence over the value
      /// saved with the component (the _PARM field).
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read Component Inputs. */
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            // A value read through a named control is also sent to the client by Ajax. A value
            // taken from a _PARM field is not sent.
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8CatastroPoblacionId = cgiGet( sPrefix+"AV8CatastroPoblacionId_CTRL");
         if ( StringUtil.Len( sCtrlAV8CatastroPoblacionId) > 0 )
         {
            AV8CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8CatastroPoblacionId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8CatastroPoblacionId), 8, 0)));
         }
         else
         {
            AV8CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8CatastroPoblacionId_PARM"), ".", ","));
         }
         sCtrlAV9PobSectorId = cgiGet( sPrefix+"AV9PobSectorId_CTRL");
         if ( StringUtil.Len( sCtrlAV9PobSectorId) > 0 )
         {
            AV9PobSectorId = cgiGet( sCtrlAV9PobSectorId);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PobSectorId", AV9PobSectorId);
         }
         else
         {
            AV9PobSectorId = cgiGet( sPrefix+"AV9PobSectorId_PARM");
         }
         sCtrlAV10PobSectorZonaId = cgiGet( sPrefix+"AV10PobSectorZonaId_CTRL");
         if ( StringUtil.Len( sCtrlAV10PobSectorZonaId) > 0 )
         {
            AV10PobSectorZonaId = cgiGet( sCtrlAV10PobSectorZonaId);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10PobSectorZonaId", AV10PobSectorZonaId);
         }
         else
         {
            AV10PobSectorZonaId = cgiGet( sPrefix+"AV10PobSectorZonaId_PARM");
         }
         sCtrlAV11PobSectorZonaLoteId = cgiGet( sPrefix+"AV11PobSectorZonaLoteId_CTRL");
         if ( StringUtil.Len( sCtrlAV11PobSectorZonaLoteId) > 0 )
         {
            AV11PobSectorZonaLoteId = cgiGet( sCtrlAV11PobSectorZonaLoteId);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PobSectorZonaLoteId", AV11PobSectorZonaLoteId);
         }
         else
         {
            AV11PobSectorZonaLoteId = cgiGet( sPrefix+"AV11PobSectorZonaLoteId_PARM");
         }
      }

      /// <summary>
      /// Handles an event for an embedded instance. Messages are collected in the component's own
      /// list and then saved under its prefix, and the host's list is restored afterwards.
      /// </summary>
      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // sPrefix is already set at this point, so INITTRN skips URL dispatch and only rebuilds
         // names and resets state.
         INITENV( ) ;
         INITTRN( ) ;
         // nDraw = 0 marks event handling rather than drawing. If server start-up has not run yet,
         // Process runs it itself.
         nDraw = 0;
         sEvt = sCompEvt;
         // The parameters are read before Process, so the event handlers see the mode and keys
         // this component was given.
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Runs start-up only if it has not run yet, through WCStart.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// nDraw = 1 lets standaloneStartup run the server start-up for an embedded instance.
      /// Messages go to the component's own list while it runs.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes each parameter as a _PARM hidden field, and the bound control name as a _CTRL field
      /// only when componentbind supplied one. WCParametersGet reads both back.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CatastroPoblacionId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatastroPoblacionId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CatastroPoblacionId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CatastroPoblacionId_CTRL", StringUtil.RTrim( sCtrlAV8CatastroPoblacionId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9PobSectorId_PARM", StringUtil.RTrim( AV9PobSectorId));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9PobSectorId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9PobSectorId_CTRL", StringUtil.RTrim( sCtrlAV9PobSectorId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV10PobSectorZonaId_PARM", StringUtil.RTrim( AV10PobSectorZonaId));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV10PobSectorZonaId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV10PobSectorZonaId_CTRL", StringUtil.RTrim( sCtrlAV10PobSectorZonaId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV11PobSectorZonaLoteId_PARM", StringUtil.RTrim( AV11PobSectorZonaLoteId));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV11PobSectorZonaLoteId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV11PobSectorZonaLoteId_CTRL", StringUtil.RTrim( sCtrlAV11PobSectorZonaLoteId));
         }
      }

      /// <summary>
      /// Starts the component if needed. It then writes the parameters, draws and cleans up, all
      /// while the component's own message list is active.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The parameter fields are written before the form, so they are part of this component's
         // output even when Draw skips rendering for a redirect.
         WCParametersSet( ) ;
         Draw( ) ;
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Returns a posted variable by control name. A leading "&amp;" is dropped and the rest
      /// upper-cased. For example, "&amp;CveFteMT" reads field sPrefix + "vCVEFTEMT".
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrlName ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         // The name is upper-cased and prefixed with sPrefix and "v", the same pattern
         // RenderHtmlCloseForm6Z267 uses for variable fields.
         return cgiGet( sPrefix + "v" + StringUtil.Upper( sCtrlName)) ;
      }

      /// <summary>
      /// Adds this form's script when a host asks its components for scripts.
      /// </summary>
      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      /// <summary>
      /// Adds the theme stylesheet and the form scripts when a host asks its components for themes.
      /// </summary>
      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Adds the theme stylesheet and every script listed in Form.Jscriptsrc. The list is 1-based,
      /// so idxLst runs from 1 to Count.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19164752");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds this form's own client script.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("pobsectorzonalotev2.js", "?19164752");
      }

      /// <summary>
      /// Each control name is sPrefix plus a fixed upper-case id. For example, under prefix W0010
      /// the definition field is W0010POBSECTORZONALOTEDEFINICION. Hidden fields, Ajax assignments
      /// and cgiGet reads all rely on these names.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblockcveftemt_Internalname = sPrefix+"TEXTBLOCKCVEFTEMT";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblockcatastropoblacionid_Internalname = sPrefix+"TEXTBLOCKCATASTROPOBLACIONID";
         edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID";
         lblTextblockpobsectorid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORID";
         edtPobSectorId_Internalname = sPrefix+"POBSECTORID";
         lblTextblockpobsectorzonaid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONAID";
         edtPobSectorZonaId_Internalname = sPrefix+"POBSECTORZONAID";
         lblTextblockpobsectorzonaloteid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONALOTEID";
         edtPobSectorZonaLoteId_Internalname = sPrefix+"POBSECTORZONALOTEID";
         lblTextblockpobsectorzonalotedefinicion_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONALOTEDEFINICION";
         edtPobSectorZonaLoteDefinicion_Internalname = sPrefix+"POBSECTORZONALOTEDEFINICION";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Resets every field to enabled and both buttons to visible before the mode rules run. The
      /// message list is set to display mode 1.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtPobSectorZonaLoteDefinicion_Enabled = 1;
         edtPobSectorZonaLoteId_Jsonclick = "";
         edtPobSectorZonaLoteId_Enabled = 1;
         edtPobSectorZonaId_Jsonclick = "";
         edtPobSectorZonaId_Enabled = 1;
         edtPobSectorId_Jsonclick = "";
         edtPobSectorId_Enabled = 1;
         edtCatastroPoblacionId_Jsonclick = "";
         edtCatastroPoblacionId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttCancel_Visible = 1;
         // "Confirm" is only the starting caption. E116Z2 replaces it with the caption returned
         // for the current mode.
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has an empty body. Process calls it before each event handler, and Valid_Pobsectorzonaid
      /// calls it after its lookup.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Ajax validation of the zone field. It checks the parent zone exists and returns the
      /// message list as JSON, which is empty when the zone is found.
      /// </summary>
      public void Valid_Pobsectorzonaid( string GX_Parm1 ,
                                         int GX_Parm2 ,
                                         string GX_Parm3 ,
                                         string GX_Parm4 )
      {
         // The four parameters overwrite the instance's parent-key fields before the lookup, so
         // the check uses the values typed on the client.
         A1CveFteMT = GX_Parm1;
         A184CatastroPoblacionId = GX_Parm2;
         A492PobSectorId = GX_Parm3;
         A498PobSectorZonaId = GX_Parm4;
         /* Using cursor T006Z16 */
         pr_default.execute(14, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            AnyError492 = 1;
            AnyError498 = 1;
            GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(14);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The reply is marked as JSON. The returned flag is kept in wbTemp and not used further
         // here.
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Flushes output and closes the cursors that may stay open. Connections are closed only when
      /// this instance owns the context (IsMain).
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the scan, navigation and validation cursors 13, 7, 6 and 14. The other cursors are
      /// closed by the methods that open them, and cursor 8 by EndLevel6Z267.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(13);
         pr_default.close(7);
         pr_default.close(6);
         pr_default.close(14);
      }

      /// <summary>
      /// Empties every string field and allocates one-element arrays that the cursors fill.
      /// pr_default is then built with one entry per cursor index, each listing the arrays its
      /// columns are written into.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         wcpOAV9PobSectorId = "";
         wcpOAV10PobSectorZonaId = "";
         wcpOAV11PobSectorZonaLoteId = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1CveFteMT = "";
         A492PobSectorId = "";
         A498PobSectorZonaId = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblockcveftemt_Jsonclick = "";
         lblTextblockcatastropoblacionid_Jsonclick = "";
         lblTextblockpobsectorid_Jsonclick = "";
         lblTextblockpobsectorzonaid_Jsonclick = "";
         lblTextblockpobsectorzonaloteid_Jsonclick = "";
         A2809PobSectorZonaLoteId = "";
         lblTextblockpobsectorzonalotedefinicion_Jsonclick = "";
         A2810PobSectorZonaLoteDefinicion = "";
         Z1CveFteMT = "";
         Z492PobSectorId = "";
         Z498PobSectorZonaId = "";
         Z2809PobSectorZonaLoteId = "";
         Z2810PobSectorZonaLoteDefinicion = "";
         AV242Pgmname = "";
         sMode267 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV239StandardActivityType = "";
         AV240UserActivityType = "";
         AV236Context = new SdtK2BContext(context);
         AV237BtnCaption = "";
         AV232TrnContext = new SdtK2BTrnContext(context);
         AV234Navigation = new SdtK2BTrnNavigation(context);
         AV235DinamicObjToLink = "";
         AV238Url = "";
         T006Z5_A2809PobSectorZonaLoteId = new String[] {""} ;
         T006Z5_A2810PobSectorZonaLoteDefinicion = new String[] {""} ;
         T006Z5_n2810PobSectorZonaLoteDefinicion = new bool[] {false} ;
         T006Z5_A1CveFteMT = new String[] {""} ;
         T006Z5_A184CatastroPoblacionId = new int[1] ;
         T006Z5_A492PobSectorId = new String[] {""} ;
         T006Z5_A498PobSectorZonaId = new String[] {""} ;
         T006Z4_A1CveFteMT = new String[] {""} ;
         T006Z6_A1CveFteMT = new String[] {""} ;
         T006Z7_A1CveFteMT = new String[] {""} ;
         T006Z7_A184CatastroPoblacionId = new int[1] ;
         T006Z7_A492PobSectorId = new String[] {""} ;
         T006Z7_A498PobSectorZonaId = new String[] {""} ;
         T006Z7_A2809PobSectorZonaLoteId = new String[] {""} ;
         T006Z3_A2809PobSectorZonaLoteId = new String[] {""} ;
         T006Z3_A2810PobSectorZonaLoteDefinicion = new String[] {""} ;
         T006Z3_n2810PobSectorZonaLoteDefinicion = new bool[] {false} ;
         T006Z3_A1CveFteMT = new String[] {""} ;
         T006Z3_A184CatastroPoblacionId = new int[1] ;
         T006Z3_A492PobSectorId = new String[] {""} ;
         T006Z3_A498PobSectorZonaId = new String[] {""} ;
         T006Z8_A1CveFteMT = new String[] {""} ;
         T006Z8_A184CatastroPoblacionId = new int[1] ;
         T006Z8_A492PobSectorId = new String[] {""} ;
         T006Z8_A498PobSectorZonaId = new String[] {""} ;
         T006Z8_A2809PobSectorZonaLoteId = new String[] {""} ;
         T006Z9_A1CveFteMT = new String[] {""} ;
         T006Z9_A184CatastroPoblacionId = new int[1] ;
         T006Z9_A492PobSectorId = new String[] {""} ;
         T006Z9_A498PobSectorZonaId = new String[] {""} ;
         T006Z9_A2809PobSectorZonaLoteId = new String[] {""} ;
         T006Z10_A2809PobSectorZonaLoteId = new String[] {""} ;
         T006Z10_A2810PobSectorZonaLoteDefinicion = new String[] {""} ;
         T006Z10_n2810PobSectorZonaLoteDefinicion = new bool[] {false} ;
         T006Z10_A1CveFteMT = new String[] {""} ;
         T006Z10_A184CatastroPoblacionId = new int[1] ;
         T006Z10_A492PobSectorId = new String[] {""} ;
         T006Z10_A498PobSectorZonaId = new String[] {""} ;
         T006Z14_A1CveFteMT = new String[] {""} ;
         T006Z14_A39CveEjeMT = new short[1] ;
         T006Z14_A184CatastroPoblacionId = new int[1] ;
         T006Z14_A492PobSectorId = new String[] {""} ;
         T006Z14_A498PobSectorZonaId = new String[] {""} ;
         T006Z14_A2809PobSectorZonaLoteId = new String[] {""} ;
         T006Z15_A1CveFteMT = new String[] {""} ;
         T006Z15_A184CatastroPoblacionId = new int[1] ;
         T006Z15_A492PobSectorId = new String[] {""} ;
         T006Z15_A498PobSectorZonaId = new String[] {""} ;
         T006Z15_A2809PobSectorZonaLoteId = new String[] {""} ;
         sDynURL = "";
         FormProcess = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CatastroPoblacionId = "";
         sCtrlAV9PobSectorId = "";
         sCtrlAV10PobSectorZonaId = "";
         sCtrlAV11PobSectorZonaLoteId = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char24 = "";
         GXt_char25 = "";
         T006Z16_A1CveFteMT = new String[] {""} ;
         isValidOutput = new GxUnknownObjectCollection();
         // Entry order gives the cursor index. Entry 1 fills T006Z3 for getByPrimaryKey, entry 3
         // fills T006Z5 for Load6Z267, and the empty entries at 9, 10 and 11 are the insert,
         // update and delete cursors, which return no columns.
         pr_default = new DataStoreProvider(context, new pobsectorzonalotev2__default(),
            new Object[][] {
                new Object[] {
               T006Z2_A2809PobSectorZonaLoteId, T006Z2_A2810PobSectorZonaLoteDefinicion, T006Z2_n2810PobSectorZonaLoteDefinicion, T006Z2_A1CveFteMT, T006Z2_A184CatastroPoblacionId, T006Z2_A492PobSectorId, T006Z2_A498PobSectorZonaId
               }
               , new Object[] {
               T006Z3_A2809PobSectorZonaLoteId, T006Z3_A2810PobSectorZonaLoteDefinicion, T006Z3_n2810PobSectorZonaLoteDefinicion, T006Z3_A1CveFteMT, T006Z3_A184CatastroPoblacionId, T006Z3_A492PobSectorId, T006Z3_A498PobSectorZonaId
               }
               , new Object[] {
               T006Z4_A1CveFteMT
               }
               , new Object[] {
               T006Z5_A2809PobSectorZonaLoteId, T006Z5_A2810PobSectorZonaLoteDefinicion, T006Z5_n2810PobSectorZonaLoteDefinicion, T006Z5_A1CveFteMT, T006Z5_A184CatastroPoblacionId, T006Z5_A492PobSectorId, T006Z5_A498PobSectorZonaId
               }
               , new Object[] {
               T006Z6_A1CveFteMT
               }
               , new Object[] {
               T006Z7_A1CveFteMT, T006Z7_A184CatastroPoblacionId, T006Z7_A492PobSectorId, T006Z7_A498PobSectorZonaId, T006Z7_A2809PobSectorZonaLoteId
               }
               , new Object[] {
               T006Z8_A1CveFteMT, T006Z8_A184CatastroPoblacionId, T006Z8_A492PobSectorId, T006Z8_A498PobSectorZonaId, T006Z8_A2809PobSectorZonaLoteId
               }
               , new Object[] {
               T006Z9_A1CveFteMT, T006Z9_A184CatastroPoblacionId, T006Z9_A492PobSectorId, T006Z9_A498PobSectorZonaId, T006Z9_A2809PobSectorZonaLoteId
               }
               , new Object[] {
               T006Z10_A2809PobSectorZonaLoteId, T006Z10_A2810PobSectorZonaLoteDefinicion, T006Z10_n2810PobSectorZonaLoteDefinicion, T006Z10_A1CveFteMT, T006Z10_A184CatastroPoblacionId, T006Z10_A492PobSectorId, T006Z10_A498PobSectorZonaId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006Z14_A1CveFteMT, T006Z14_A39CveEjeMT, T006Z14_A184CatastroPoblacionId, T006Z14_A492PobSectorId, T006Z14_A498PobSectorZonaId, T006Z14_A2809PobSectorZonaLoteId
               }
               , new Object[] {
               T006Z15_A1CveFteMT, T006Z15_A184CatastroPoblacionId, T006Z15_A492PobSectorId, T006Z15_A498PobSectorZonaId, T006Z15_A2809PobSectorZonaLoteId
               }
               , new Object[] {
               T006Z16_A1CveFteMT
               }
            }
         );
         // The program name is set last, so the first authorization check in E116Z2 already has
         // it, before OnLoadActions6Z267 runs.
         AV242Pgmname = "PobSectorZonaLoteV2";
      }

      /// <summary>
      /// Set to 1 when an Ajax call fails validation or a top-level request is refused in INITTRN.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 1 while serving a dynamic component request. componentprepare then skips INITTRN, and
      /// INITTRN does not refuse the request.
      /// </summary>
      private short nDynComponent ;
      /// <summary>
      /// 1 after CONFIRM_6Z0 passed every check. It makes a round trip through a hidden field so
      /// that set_caption can show the confirmation message.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// 0 while no check has failed. Each pipeline step tests it before going on, and
      /// EndLevel6Z267 rolls back when it is non-zero.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// 1 after btn_enter and 3 after a posted cancel.
      /// </summary>
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// 1 while drawing through WCStart and 0 while processing an event through componentprocess.
      /// standaloneStartup uses it to decide whether an embedded instance runs server start-up.
      /// </summary>
      private short nDraw ;
      /// <summary>
      /// 1 once standaloneStartupServer has run for this instance. componentstart, componentdraw,
      /// componentprepare and Process test it.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// 1 when the last key lookup, navigation step or scan found a row, 0 otherwise.
      /// </summary>
      private short RcdFound267 ;
      private short GX_JID ;
      /// <summary>
      /// 0 before validation starts. CheckExtendedTable6Z267 sets it to 1, which stops
      /// standaloneModal from assigning the program name in insert mode.
      /// </summary>
      private short Gx_BScreen ;
      private short wbTemp ;
      private int wcpOAV8CatastroPoblacionId ;
      private int A184CatastroPoblacionId ;
      /// <summary>
      /// Set to 1 by EndLevel6Z267 after a commit. AfterTrn acts on it once and resets it to 0.
      /// </summary>
      private int trnEnded ;
      private int AV8CatastroPoblacionId ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtCatastroPoblacionId_Enabled ;
      private int edtPobSectorId_Enabled ;
      private int edtPobSectorZonaId_Enabled ;
      private int edtPobSectorZonaLoteId_Enabled ;
      private int edtPobSectorZonaLoteDefinicion_Enabled ;
      private int Z184CatastroPoblacionId ;
      /// <summary>
      /// Set to 1 together with the three below when the parent-zone lookup fails, marking each of
      /// the four parent-key fields.
      /// </summary>
      private int AnyError1 ;
      private int AnyError184 ;
      private int AnyError492 ;
      private int AnyError498 ;
      private int idxLst ;
      /// <summary>
      /// Empty for the top-level page. For an embedded instance it is the component prefix plus the
      /// subform prefix, and it is prepended to every control and hidden-field name.
      /// </summary>
      private String sPrefix ;
      /// <summary>
      /// Parameter snapshot from the previous render. componentprepare compares it with the current
      /// parameters to detect a changed component.
      /// </summary>
      private String wcpOGx_mode ;
      private String wcpOAV7CveFteMT ;
      private String wcpOAV9PobSectorId ;
      private String wcpOAV10PobSectorZonaId ;
      private String wcpOAV11PobSectorZonaLoteId ;
      private String scmdbuf ;
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      private String sCompPrefix ;
      private String sSFPrefix ;
      private String A1CveFteMT ;
      private String A492PobSectorId ;
      private String A498PobSectorZonaId ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String sXEvt ;
      private String GX_FocusControl ;
      private String edtCveFteMT_Internalname ;
      /// <summary>
      /// One of INS, UPD, DLT or DSP. getByPrimaryKey, delete and standaloneStartupServer switch it
      /// briefly and restore it afterwards.
      /// </summary>
      private String Gx_mode ;
      private String AV7CveFteMT ;
      private String AV9PobSectorId ;
      private String AV10PobSectorZonaId ;
      private String AV11PobSectorZonaLoteId ;
      private String ClassString ;
      private String this_Class ;
      private String StyleString ;
      private String sStyleString ;
      private String tblActionscontainerbuttons_Internalname ;
      private String TempTags ;
      private String bttEnter_Internalname ;
      private String bttEnter_Caption ;
      private String bttEnter_Jsonclick ;
      private String bttCancel_Internalname ;
      private String bttCancel_Jsonclick ;
      private String tblK2btabletrndataareacontainer_Internalname ;
      private String tblTable1_Internalname ;
      private String tblTable2_Internalname ;
      private String lblTextblockcveftemt_Internalname ;
      private String lblTextblockcveftemt_Jsonclick ;
      private String edtCveFteMT_Jsonclick ;
      private String lblTextblockcatastropoblacionid_Internalname ;
      private String lblTextblockcatastropoblacionid_Jsonclick ;
      private String edtCatastroPoblacionId_Internalname ;
      private String edtCatastroPoblacionId_Jsonclick ;
      private String lblTextblockpobsectorid_Internalname ;
      private String lblTextblockpobsectorid_Jsonclick ;
      private String edtPobSectorId_Internalname ;
      private String edtPobSectorId_Jsonclick ;
      private String lblTextblockpobsectorzonaid_Internalname ;
      private String lblTextblockpobsectorzonaid_Jsonclick ;
      private String edtPobSectorZonaId_Internalname ;
      private String edtPobSectorZonaId_Jsonclick ;
      private String lblTextblockpobsectorzonaloteid_Internalname ;
      private String lblTextblockpobsectorzonaloteid_Jsonclick ;
      private String A2809PobSectorZonaLoteId ;
      private String edtPobSectorZonaLoteId_Internalname ;
      private String edtPobSectorZonaLoteId_Jsonclick ;
      private String lblTextblockpobsectorzonalotedefinicion_Internalname ;
      private String lblTextblockpobsectorzonalotedefinicion_Jsonclick ;
      private String edtPobSectorZonaLoteDefinicion_Internalname ;
      private String Z1CveFteMT ;
      private String Z492PobSectorId ;
      private String Z498PobSectorZonaId ;
      private String Z2809PobSectorZonaLoteId ;
      private String AV242Pgmname ;
      /// <summary>
      /// Holds Gx_mode during a temporary switch. disable_std_buttons reads it to tell display and
      /// delete from the other modes.
      /// </summary>
      private String sMode267 ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String AV239StandardActivityType ;
      private String AV237BtnCaption ;
      private String sDynURL ;
      private String FormProcess ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      private String GXt_char7 ;
      private String GXt_char8 ;
      private String GXt_char9 ;
      private String GXt_char10 ;
      private String GXt_char11 ;
      private String GXt_char12 ;
      private String GXt_char13 ;
      private String GXt_char14 ;
      private String GXt_char15 ;
      private String GXt_char16 ;
      private String GXt_char17 ;
      private String GXt_char18 ;
      private String GXt_char19 ;
      private String GXt_char20 ;
      private String GXt_char21 ;
      private String GXt_char22 ;
      private String GXt_char23 ;
      private String sCtrlGx_mode ;
      private String sCtrlAV7CveFteMT ;
      private String sCtrlAV8CatastroPoblacionId ;
      private String sCtrlAV9PobSectorId ;
      private String sCtrlAV10PobSectorZonaId ;
      private String sCtrlAV11PobSectorZonaLoteId ;
      private String GXt_char24 ;
      private String GXt_char25 ;
      private bool entryPointCalled ;
      /// <summary>
      /// True after the posted population id failed its range check. Process then runs no handler
      /// for that post.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// True when the definition is empty after trimming. The insert and update cursors receive it
      /// together with the value, so an empty definition is stored as NULL.
      /// </summary>
      private bool n2810PobSectorZonaLoteDefinicion ;
      private bool AV241IsAuthorized ;
      /// <summary>
      /// Set by S122 when it ends the request through nUserReturn. The routines that called it test
      /// it and stop.
      /// </summary>
      private bool returnInSub ;
      private String A2810PobSectorZonaLoteDefinicion ;
      private String Z2810PobSectorZonaLoteDefinicion ;
      private String AV240UserActivityType ;
      private String AV235DinamicObjToLink ;
      private String AV238Url ;
      private GxUnknownObjectCollection isValidOutput ;
      private GXWebForm Form ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider for every database access in this form. Each call passes a cursor index
      /// that matches its entry in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] T006Z5_A2809PobSectorZonaLoteId ;
      private String[] T006Z5_A2810PobSectorZonaLoteDefinicion ;
      private bool[] T006Z5_n2810PobSectorZonaLoteDefinicion ;
      private String[] T006Z5_A1CveFteMT ;
      private int[] T006Z5_A184CatastroPoblacionId ;
      private String[] T006Z5_A492PobSectorId ;
      private String[] T006Z5_A498PobSectorZonaId ;
      private String[] T006Z4_A1CveFteMT ;
      private String[] T006Z6_A1CveFteMT ;
      private String[] T006Z7_A1CveFteMT ;
      private int[] T006Z7_A184CatastroPoblacionId ;
      private String[] T006Z7_A492PobSectorId ;
      private String[] T006Z7_A498PobSectorZonaId ;
      private String[] T006Z7_A2809PobSectorZonaLoteId ;
      private String[] T006Z3_A2809PobSectorZonaLoteId ;
      private String[] T006Z3_A2810PobSectorZonaLoteDefinicion ;
      private bool[] T006Z3_n2810PobSectorZonaLoteDefinicion ;
      private String[] T006Z3_A1CveFteMT ;
      private int[] T006Z3_A184CatastroPoblacionId ;
      private String[] T006Z3_A492PobSectorId ;
      private String[] T006Z3_A498PobSectorZonaId ;
      private String[] T006Z8_A1CveFteMT ;
      private int[] T006Z8_A184CatastroPoblacionId ;
      private String[] T006Z8_A492PobSectorId ;
      private String[] T006Z8_A498PobSectorZonaId ;
      private String[] T006Z8_A2809PobSectorZonaLoteId ;
      private String[] T006Z9_A1CveFteMT ;
      private int[] T006Z9_A184CatastroPoblacionId ;
      private String[] T006Z9_A492PobSectorId ;
      private String[] T006Z9_A498PobSectorZonaId ;
      private String[] T006Z9_A2809PobSectorZonaLoteId ;
      private String[] T006Z10_A2809PobSectorZonaLoteId ;
      private String[] T006Z10_A2810PobSectorZonaLoteDefinicion ;
      private bool[] T006Z10_n2810PobSectorZonaLoteDefinicion ;
      private String[] T006Z10_A1CveFteMT ;
      private int[] T006Z10_A184CatastroPoblacionId ;
      private String[] T006Z10_A492PobSectorId ;
      private String[] T006Z10_A498PobSectorZonaId ;
      private String[] T006Z14_A1CveFteMT ;
      private short[] T006Z14_A39CveEjeMT ;
      private int[] T006Z14_A184CatastroPoblacionId ;
      private String[] T006Z14_A492PobSectorId ;
      private String[] T006Z14_A498PobSectorZonaId ;
      private String[] T006Z14_A2809PobSectorZonaLoteId ;
      private String[] T006Z15_A1CveFteMT ;
      private int[] T006Z15_A184CatastroPoblacionId ;
      private String[] T006Z15_A492PobSectorId ;
      private String[] T006Z15_A498PobSectorZonaId ;
      private String[] T006Z15_A2809PobSectorZonaLoteId ;
      /// <summary>
      /// Holds the host's message list while a component method works with its own list, and is put
      /// back when the method ends.
      /// </summary>
      private msglist BackMsgLst ;
      /// <summary>
      /// This component's own message list. SaveComponentMsgList stores it under the prefix after
      /// each component step.
      /// </summary>
      private msglist LclMsgLst ;
      private String[] T006Z16_A1CveFteMT ;
      private String[] T006Z2_A2809PobSectorZonaLoteId ;
      private String[] T006Z2_A2810PobSectorZonaLoteDefinicion ;
      private String[] T006Z2_A1CveFteMT ;
      private int[] T006Z2_A184CatastroPoblacionId ;
      private String[] T006Z2_A492PobSectorId ;
      private String[] T006Z2_A498PobSectorZonaId ;
      private bool[] T006Z2_n2810PobSectorZonaLoteDefinicion ;
      private SdtK2BTrnContext AV232TrnContext ;
      private SdtK2BTrnNavigation AV234Navigation ;
      private SdtK2BContext AV236Context ;
   }

}

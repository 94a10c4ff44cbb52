/*
 * Serves and draws a web component that edits the land value per square metre of one lot, keyed by
 * source, fiscal year, town, sector, zone and lot. A request enters through execute or webExecute.
 * INITTRN reads and decrypts the first request parameter, then routes it to a dynamic call, a
 * component load, one of the lookup loads gxLoad_22 to gxLoad_26, or an event, and refuses any
 * other top-level request. Draw writes the page as a chain of table methods: each wb_tableN writes
 * opening markup and calls the next inner table, and each ...e method writes closing markup and
 * calls the outer table's closer, so every open must stay paired with its close. The A-prefixed
 * attribute fields, the sPrefix component prefix and GxWebError, which any step sets to 1 to stop
 * the request, are shared by all of these methods.
 */
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class valoresterrenov2 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry point: owns its context and loads the data stores into it.
      /// </summary>
      public valoresterrenov2( )
      {
         // A fresh context starts with no data stores, so LoadDataStores must run before the four
         // named stores are read from it.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // IsMain is true only when this constructor built the context; the embedding constructor
         // sets it false.
         IsMain = true ;
         context.SetTheme( "K2B3");
      }

      /// <summary>
      /// Embedded entry point: shares the caller's context.
      /// </summary>
      public valoresterrenov2( IGxContext context )
      {
         // LoadDataStores is not called here, so the caller's context must already hold the four
         // stores read below, or these lookups get nothing from it.
         this.context = context ;
         IsMain = false ;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The mode and the six key parts, in the order componentbind and the form's action use:
      /// source, fiscal year, town, sector, zone, lot.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_CveEjeMT ,
                           int aP3_CatastroPoblacionId ,
                           string aP4_PobSectorId ,
                           string aP5_PobSectorZonaId ,
                           string aP6_PobSectorZonaLoteId )
      {
         // execute only copies the mode and the six key parts into the AV fields and then runs the
         // full web cycle; nothing in this method checks or converts them.
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CveEjeMT = aP2_CveEjeMT;
         this.AV9CatastroPoblacionId = aP3_CatastroPoblacionId;
         this.AV10PobSectorId = aP4_PobSectorId;
         this.AV11PobSectorZonaId = aP5_PobSectorZonaId;
         this.AV12PobSectorZonaLoteId = aP6_PobSectorZonaLoteId;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before the cycle so that webExecute runs as a live request.
         isStatic = false ;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is still 0, so a reused
         // instance skips them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV returns early when GxWebError is already set and otherwise does nothing.
         // INITTRN and cleanup still run after it in either case, and cleanup runs even when
         // INITTRN returned early.
         INITENV( ) ;
         INITTRN( ) ;
         cleanup();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         // Properties are initialised before the dispatch below, because several branches draw or
         // answer immediately and then return.
         initialize_properties( ) ;
         // Only a top-level request, with an empty prefix, reads and routes request parameters. An
         // embedded copy skips this block and gets only the focus, error flag and theme settings
         // at the end.
         if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw first parameter is kept because DecryptAjaxCall replaces gxfirstwebparm; the
            // last branch restores it for a plain post.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // dyncall hands the next parameter to dyncall and returns at once, so none of the form
            // setup below runs for it.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // Every Ajax branch checks the call first. A failed check sets GxWebError to 1 and
               // returns, and INITENV on a later pass stops at that flag.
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
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Setting nDynComponent to 1 marks this instance as loaded as a dynamic component,
               // which is the flag the refusal check below tests. The component then reads its own
               // prefix and subfile prefix. It is prepared, started and drawn in that order, and
               // the draw is wrapped in ajax_rspStartCmp and ajax_rspEndCmp so its output is
               // framed in the Ajax response.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {sCompPrefix,sSFPrefix});
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
            {
               // The lookup loads read their keys before the validity check, so the attribute
               // fields are already overwritten when the check fails. The town id is parsed with
               // "." as the decimal separator and cast to int, which truncates: "12.7" gives 12. A
               // value beyond the int range makes the cast throw.
               A1CveFteMT = GetNextPar( );
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_22( A1CveFteMT, A184CatastroPoblacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
            {
               // Each lookup load takes a longer prefix of the key. 22 takes source and town, 23
               // adds the sector and 24 adds the zone.
               A1CveFteMT = GetNextPar( );
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A492PobSectorId = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_23( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_24") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A492PobSectorId = GetNextPar( );
               A498PobSectorZonaId = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_24( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_25") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               // Only load 25 carries the fiscal year, read second and cast to short, so "2024"
               // gives 2024 and anything above 32767 throws. Load 26 adds the lot instead and
               // omits the year.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A492PobSectorId = GetNextPar( );
               A498PobSectorZonaId = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_25( A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_26") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A492PobSectorId = GetNextPar( );
               A498PobSectorZonaId = GetNextPar( );
               A2809PobSectorZonaLoteId = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_26( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // For an Ajax event the next parameter becomes gxfirstwebparm. Unlike the other
               // Ajax branches this one does not return, so it continues into the form setup
               // below.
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
               // Any other first parameter is handled as a plain post. It is validated with false
               // and gxfirstwebparm is set back to the undecrypted value.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
         {
            // Form metadata is only added for a top-level request; an embedded copy leaves the
            // page's metadata to its container.
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Valores Terreno V2", 0) ;
            // The redirect location, user-return flag and handled flag are reset for every
            // top-level request.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
            {
               // The posted _EventName field is read into sXEvt.
               sXEvt = cgiGet( "_EventName");
            }
            // Like the other land-value screen, it is not a page of its own: a top-level request
            // that is not a dynamic component load is refused, and the screen is held by a page.
            if ( nDynComponent == 0 )
            {
               // Only the status description is set to "404" here; together with GxWebError set to
               // 1 it stops further processing.
               context.HttpContext.Response.StatusDescription = "404";
               GxWebError = 1;
            }
         }
         // Focus goes to the fiscal year field rather than the source field, whose visibility is
         // governed by edtCveFteMT_Visible. The target is also pushed into the Ajax response under
         // the name GX_FocusControl.
         GX_FocusControl = edtCveEjeMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // wbErr is cleared at the end of every INITTRN pass, embedded or not.
         wbErr = false;
         context.SetTheme("K2B3");
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Server startup runs for a top-level request or when nDraw is 1, and only while
         // nDoneStart is still 0.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || (nDraw == 1) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // The standard buttons and control states are recomputed on every call, even when startup
         // was skipped, so Process always sees current enablement.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void Draw( )
      {
         // On an Ajax request, output is disabled, but the writes below still run and still push
         // values through ajax_rsp_assign_attri.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn while a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
            {
               // Only a top-level page writes HTML headers. An embedded copy instead records its
               // program name in a hidden _CMPPGM field under its own prefix.
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "valoresterrenov2.aspx");
            }
            // Section_TrnMain and Section_DataAreaContainer opened here are closed by the chain:
            // the data area div in wb_table1_7_6Y268e, and the main div in wb_table2_71_6Y268e.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Draw only starts the chain. The call order is table1, table3, table4, table4e,
            // table3e, table1e, table2, table2e and finally the close of the form, so every later
            // section is written from inside these calls.
            wb_table1_7_6Y268( true) ;
         }
      }

      protected void wb_table1_7_6Y268( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // This outer table's cell, row, body and the Section div inside it stay open until
            // wb_table3_12_6Y268e closes them.
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_6Y268( true) ;
         }
      }

      protected void wb_table3_12_6Y268e( bool wbgen )
      {
         // With wbgen false the closing markup is skipped, but the call still passes false
         // outward. It stops at wb_table1_7_6Y268e, which has no else branch, so the actions area
         // and the form close are not written on that path.
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_6Y268e( true) ;
         }
         else
         {
            wb_table1_7_6Y268e( false) ;
         }
      }

      protected void wb_table3_12_6Y268( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The width is built from Str(100, 10, 0) trimmed to "100", giving " width: 100%;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The cell alignment comes from the Align CSS property, with "left" as the default.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table4_15_6Y268( true) ;
         }
      }

      /// <summary>
      /// The attribute table: the hidden source, then fiscal year, town, sector, zone and lot, each
      /// key with its lookup image and the description read for it, and the value per square metre.
      /// </summary>
      protected void wb_table4_15_6Y268( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Every later row fills four columns. A row is either a label, a key cell and a
            // description with colspan 2, or a label and a cell with colspan 3. The source row is
            // the exception, a single cell with no label.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Each field is pushed into the Ajax response before its control is written, so an
            // Ajax refresh carries the same value the HTML shows.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The source field is ten characters wide with the "@!" picture, and its blur handler
            // uppercases the text before the blur event fires. Its visibility follows
            // edtCveFteMT_Visible, while the other key fields are written always visible.
            GxWebStd.gx_single_line_edit(context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresTerrenoV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Fiscal year */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcveejemt_Internalname, "Ejercicio", "", "", lblTextblockcveejemt_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerrenoV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // The year is sent as Str(year, 4, 0) left-trimmed, so 2024 becomes "2024". The field
            // shows it with the ZZZ9 picture and checks on blur that it is an integer.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit(context, edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A39CveEjeMT), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(23);\"", "", "", "", "", edtCveEjeMT_Jsonclick, 0, ClassString, StyleString, "", 1, edtCveEjeMT_Enabled, 1, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresTerrenoV2.htm");
            ClassString = "Image";
            StyleString = "";
            // The lookup image's link and visibility come from the imgprompt_1_39 fields, which
            // this method does not set.
            GxWebStd.gx_bitmap( context, imgprompt_1_39_Internalname, "prompt.gif", imgprompt_1_39_Link, "", "", "K2B3", imgprompt_1_39_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''"+"", "", "HLP_ValoresTerrenoV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Town */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockcatastropoblacionid_Internalname, "Población", "", "", lblTextblockcatastropoblacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerrenoV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The town id is sent and shown eight digits wide with the ZZZZZZZ9 picture, so 42
            // becomes "42" after trimming.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit(context, edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A184CatastroPoblacionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(28);\"", "", "", "", "", edtCatastroPoblacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresTerrenoV2.htm");
            ClassString = "Image";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgprompt_184_Internalname, "prompt.gif", imgprompt_184_Link, "", "", "K2B3", imgprompt_184_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''"+"", "", "HLP_ValoresTerrenoV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The town name has no focus, change or blur handlers and only its enabled flag
            // varies, so it is shown next to the key rather than typed as one.
            GxWebStd.gx_single_line_edit(context, edtCatastroPoblacionNombre_Internalname, A185CatastroPoblacionNombre, StringUtil.RTrim( context.localUtil.Format( A185CatastroPoblacionNombre, "")), "", "", "", "", "", edtCatastroPoblacionNombre_Jsonclick, 0, ClassString, StyleString, "", 1, edtCatastroPoblacionNombre_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresTerrenoV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Sector */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorid_Internalname, "Sector", "", "", lblTextblockpobsectorid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerrenoV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // Sector, zone and lot are passed without trimming and, unlike the source, are not
            // uppercased on blur.
            GxWebStd.gx_single_line_edit(context, edtPobSectorId_Internalname, A492PobSectorId, StringUtil.RTrim( context.localUtil.Format( A492PobSectorId, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(38);\"", "", "", "", "", edtPobSectorId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorId_Enabled, 1, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresTerrenoV2.htm");
            ClassString = "Image";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgprompt_184_492_Internalname, "prompt.gif", imgprompt_184_492_Link, "", "", "K2B3", imgprompt_184_492_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''"+"", "", "HLP_ValoresTerrenoV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit(context, edtPobSectorDefinicion_Internalname, A493PobSectorDefinicion, StringUtil.RTrim( context.localUtil.Format( A493PobSectorDefinicion, "")), "", "", "", "", "", edtPobSectorDefinicion_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorDefinicion_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresTerrenoV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Zone */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonaid_Internalname, "Zona", "", "", lblTextblockpobsectorzonaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerrenoV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit(context, edtPobSectorZonaId_Internalname, A498PobSectorZonaId, StringUtil.RTrim( context.localUtil.Format( A498PobSectorZonaId, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(48);\"", "", "", "", "", edtPobSectorZonaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaId_Enabled, 1, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresTerrenoV2.htm");
            ClassString = "Image";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgprompt_184_492_498_Internalname, "prompt.gif", imgprompt_184_492_498_Link, "", "", "K2B3", imgprompt_184_492_498_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''"+"", "", "HLP_ValoresTerrenoV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            // Like the town name and the sector definition, the zone definition is a handler-less
            // field eighty characters wide.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit(context, edtPobSectorZonaDefinicion_Internalname, A499PobSectorZonaDefinicion, StringUtil.RTrim( context.localUtil.Format( A499PobSectorZonaDefinicion, "")), "", "", "", "", "", edtPobSectorZonaDefinicion_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaDefinicion_Enabled, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresTerrenoV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Lot */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonaloteid_Internalname, "Lote", "", "", lblTextblockpobsectorzonaloteid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerrenoV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The lot row has no description cell, so its key cell spans three columns.
            GxWebStd.gx_single_line_edit(context, edtPobSectorZonaLoteId_Internalname, A2809PobSectorZonaLoteId, StringUtil.RTrim( context.localUtil.Format( A2809PobSectorZonaLoteId, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(58);\"", "", "", "", "", edtPobSectorZonaLoteId_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaLoteId_Enabled, 1, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_ValoresTerrenoV2.htm");
            ClassString = "Image";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgprompt_184_492_498_2809_Internalname, "prompt.gif", imgprompt_184_492_498_2809_Link, "", "", "K2B3", imgprompt_184_492_498_2809_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''"+"", "", "HLP_ValoresTerrenoV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Value per square metre */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpobsectorzonalotevalormetros_Internalname, "Valor por metro", "", "", lblTextblockpobsectorzonalotevalormetros_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ValoresTerrenoV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            // The value is sent as Str(value, 18, 2), so 1234.5 becomes "1234.50". The field
            // formats it with the ZZZ,ZZZ,ZZZ,ZZZ,ZZ9.99 picture as "1,234.50", trimmed only while
            // the field is enabled. On blur it checks a decimal with two places.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2811PobSectorZonaLoteValorMetros", StringUtil.LTrim( StringUtil.Str( A2811PobSectorZonaLoteValorMetros, 18, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 66,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit(context, edtPobSectorZonaLoteValorMetros_Internalname, StringUtil.LTrim( StringUtil.NToC( A2811PobSectorZonaLoteValorMetros, 18, 2, ".", "")), ((edtPobSectorZonaLoteValorMetros_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2811PobSectorZonaLoteValorMetros, "ZZZ,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2811PobSectorZonaLoteValorMetros, "ZZZ,ZZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(66);\"", "", "", "", "", edtPobSectorZonaLoteValorMetros_Jsonclick, 0, ClassString, StyleString, "", 1, edtPobSectorZonaLoteValorMetros_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_ValoresTerrenoV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // This method closes only its own table. The wb_table4_15_6Y268e call that follows
            // closes the cell, row and table of wb_table3_12_6Y268.
            wb_table4_15_6Y268e( true) ;
         }
         else
         {
            wb_table4_15_6Y268e( false) ;
         }
      }

      protected void wb_table4_15_6Y268e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Because table4e closes table3's markup, table3e in turn closes the Section div,
            // cell, row and table of wb_table1_7_6Y268.
            wb_table3_12_6Y268e( true) ;
         }
         else
         {
            wb_table3_12_6Y268e( false) ;
         }
      }

      protected void wb_table1_7_6Y268e( bool wbgen )
      {
         if ( wbgen )
         {
            // The first div closed here is Section_DataAreaContainer from Draw; the actions area
            // then opens in its place.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_71_6Y268( true) ;
         }
      }

      /// <summary>
      /// Confirm (EENTER) and Cancel ('DOCANCEL'), each under the component's prefix.
      /// </summary>
      protected void wb_table2_71_6Y268( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The conditional never adds "disabled", so whether Confirm is enabled depends only on
            // bttEnter_Enabled.
            TempTags = " " + ((1==0) ? "disabled" : "") + " onfocus=\"gx.evt.onfocus(this, 74,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The Confirm caption comes from bttEnter_Caption. The event name is the prefix
            // followed by EENTER, so each embedded copy raises its own event.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_ValoresTerrenoV2.htm");
            TempTags = " " + ((1==0) ? "disabled" : "") + " onfocus=\"gx.evt.onfocus(this, 75,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel is always enabled and always titled "Cancelar". Its event name carries the
            // quoted 'DOCANCEL' with backslash-escaped quotes after the prefix.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_ValoresTerrenoV2.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_71_6Y268e( true) ;
         }
         else
         {
            wb_table2_71_6Y268e( false) ;
         }
      }

      protected void wb_table2_71_6Y268e( bool wbgen )
      {
         if ( wbgen )
         {
            // The two divs closed here are Section_ActionsBottomTrn and Section_TrnMain from Draw.
            // RenderHtmlCloseForm6Y268 then ends what RenderHtmlOpenForm began.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm6Y268( ) ;
         }
      }

   }

}

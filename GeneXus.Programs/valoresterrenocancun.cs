/*
 * Serves a web page, or a component embedded in another page, for editing Valores Terreno Cancun
 * records identified by the three values `execute` receives (CveFteMT, CveEjeMT, ValorTerrenoId),
 * with columns such as Poblacion, SM, the MZ, lot and DIV ranges, and an Importe amount. A caller
 * either invokes `execute` with a mode and those keys, or the HTTP pipeline enters through
 * `webExecute`. Both paths run one-time setup, then `INITENV` and `INITTRN`, then `cleanup`.
 * `INITTRN` reads the first request parameter and routes it to a dynamic call, a dynamic component
 * load, a key-based load or an event. `Draw` writes the form HTML through a chain of `wb_table`
 * methods: each opener hands off to the next section and each closer continues into the next, so
 * the tags balance only when the whole chain runs with `wbgen` true.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ComponentModel;
using GeneXus.Utils;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
   public partial class valoresterrenocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Stand-alone constructor. It builds a fresh `GxContext`, loads its data stores and fetches
      /// the four stores this object uses. `IsMain` true marks the instance as the top-level page
      /// rather than an embedded component.
      /// </summary>
      public valoresterrenocancun( )
      {
        context = new GxContext( ) ;
        // Runs before the four lookups below so the new context has its data stores loaded when
        // they are fetched by name.
        DataStoreUtil.LoadDataStores( context);
        dsDORRELOR = context.GetDataStore("DORRELOR");
        dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
        dsTelsalia = context.GetDataStore("Telsalia");
        dsDefault = context.GetDataStore("Default");
        IsMain = true ;
        // Sets the theme for stand-alone use; `INITTRN` sets the same "K2B3" theme again on every
        // request.
        context.SetTheme( "K2B3");
      }

      /// <summary>
      /// Constructor for a hosted instance. It shares the caller's context, so request state,
      /// messages and data stores are common to both objects, and `IsMain` false marks it as
      /// embedded. It neither calls `LoadDataStores` nor sets the theme, so the stores are fetched
      /// from the context exactly as the caller supplies it.
      /// </summary>
      public valoresterrenocancun( IGxContext context )
      {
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
      /// Entry point for programmatic calls. It copies the mode and the three key values into
      /// fields before running, so the rest of the request reads them from instance state rather
      /// than from parameters.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_CveEjeMT ,
                           int aP3_ValorTerrenoId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CveEjeMT = aP2_CveEjeMT;
         this.AV9ValorTerrenoId = aP3_ValorTerrenoId;
         executePrivate();
      }

      /// <summary>
      /// Clears `isStatic` and then takes the same `webExecute` path that an HTTP request takes.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Runs `createObjects` and `initialize` only while `initialized` is 0, so setup can be
      /// skipped on a reused instance. `INITENV` and `INITTRN` always follow, and `cleanup` runs
      /// last even when `INITTRN` returned early after setting `GxWebError`.
      /// </summary>
      public override void webExecute( )
      {
            if ( initialized == 0 )
            {
               createObjects();
               initialize();
            }
            INITENV( ) ;
            INITTRN( ) ;
         cleanup();
      }

      /// <summary>
      /// Only inspects `GxWebError`. When it is nonzero the method returns at once; when it is zero
      /// there is nothing further to do, so either way it changes no state.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Prepares a request. Properties are initialized first; then, for a top-level page (empty
      /// `sPrefix`), the first parameter decides the kind of request. Each Ajax branch validates
      /// the call and sets `GxWebError` to 1 on failure. Successful dyncall, dyncomponent and
      /// gxLoad_13 requests are answered completely inside this method and return.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // `gxfirstwebparm_bkp` keeps the raw parameter, because the decrypted text is compared
            // with command names while a plain request needs the original value back.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // Decrypted at the "High" level and then matched against fixed command names; a result
            // that matches none of them falls through to the final else branch.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;

               }
               // The next parameter names the dynamic call to run; nothing after it in this method
               // executes.
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               // Loads this object as a dynamic component. The next two parameters are the
               // component prefix and a subfile prefix, both passed to `componentprepare`. The
               // component is then started and drawn between `ajax_rspStartCmp` and
               // `ajax_rspEndCmp`, so its HTML is wrapped as one component in the Ajax response.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;

               }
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
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
            {
               // Key-based load. CveFteMT and CveEjeMT are taken from the next two parameters and
               // echoed into the Ajax response before the call is validated; `gxLoad_13` then runs
               // with them.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // `NumberUtil.Val` parses with "." as the decimal separator and the result is cast
               // to `short`, so "12" becomes 12.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               // `Str` with length 4 and no decimals right-aligns the number, and `LTrim` strips
               // the padding: 12 becomes "  12" and then "12".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;

               }
               gxLoad_13( A1CveFteMT, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Event request. After validation the next parameter replaces `gxfirstwebparm`, so
               // later code sees the event name instead of the "gxajaxEvt" marker.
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
               // Plain request. It is validated as a non-Ajax call, then `gxfirstwebparm` is
               // restored to the undecrypted value saved earlier.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;

               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // This page-level setup applies only to a top-level request; an embedded instance with a
         // prefix skips the meta tags and the event read.
         if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Valores Terreno Cancun", 0) ;
            // Clears the context's location, user-return and handled flags before any event of
            // this request is processed.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
            {
               // The posted `_EventName` field names the event the browser fired; it is stored in
               // `sXEvt`.
               sXEvt = cgiGet( "_EventName");
            }
            // Within this method `nDynComponent` becomes 1 only in the dyncomponent branch, which
            // has already returned. A top-level request that reaches this point with it still 0
            // gets status description "404" and `GxWebError` 1.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = "404";
               GxWebError = 1;
            }
         }
         // Focus goes to the CveFteMT edit control, and that choice is also sent to the client
         // through the Ajax response.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // `wbErr` starts false for each request. Setting the theme here gives embedded instances
         // "K2B3" too, since their constructor does not set it.
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Writes the form HTML. Ajax requests have output disabled, and nothing is written while a
      /// redirect is pending. Button states, enabled flags and captions are set before rendering so
      /// the controls written below reflect them.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // HTML headers are written only for a top-level page; an embedded component writes
            // into its host's page.
            if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 )
            {
               // Embedded instances add a prefixed hidden `_CMPPGM` field naming
               // valoresterrenocancun.aspx as the program behind the prefixed controls.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "valoresterrenocancun.aspx");
            }
            // Three divs open here: Section_TrnMain, Section_ErrorViewer (closed right after the
            // message list) and Section_DataAreaContainer. The other two stay open until
            // `wb_table1_7_71270e` and `wb_table2_71_71270e` close them.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            // The message list uses the context's display mode and `this_Class` as its CSS class.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Starts the nested table chain; every closing tag, the action buttons and the form
            // close come from the "e" methods reached through it.
            wb_table1_7_71270( true) ;
         }
      }

      /// <summary>
      /// Opens the outer data-area table with an empty begin row, then a second row whose Section
      /// div holds table1. With `wbgen` false it writes nothing and the chain stops here.
      /// </summary>
      protected void wb_table1_7_71270( bool wbgen )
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
            wb_table3_12_71270( true) ;
         }
      }

      /// <summary>
      /// Closes the Section div, cell and row opened in `wb_table1_7_71270`, adds an empty end row,
      /// closes the outer table and continues to `wb_table1_7_71270e`. With `wbgen` false it only
      /// forwards false, which writes nothing.
      /// </summary>
      protected void wb_table3_12_71270e( bool wbgen )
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
            wb_table1_7_71270e( true) ;
         }
         else
         {
            wb_table1_7_71270e( false) ;
         }
      }

      /// <summary>
      /// Opens table1 at full width with one left-aligned cell, then hands off to
      /// `wb_table4_15_71270` for that cell's contents.
      /// </summary>
      protected void wb_table3_12_71270( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // `Str(100, 10, 0)` pads 100 to ten characters and `LTrim` removes the padding, so the
            // style becomes " width: 100%;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The alignment value comes from `GetCssProperty`, called with "Align" and "left".
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table4_15_71270( true) ;
         }
      }

      /// <summary>
      /// Closes table1's cell, row, body and table, then returns up the chain through
      /// `wb_table3_12_71270e`; `wbgen` false just forwards false.
      /// </summary>
      protected void wb_table4_15_71270e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_71270e( true) ;
         }
         else
         {
            wb_table3_12_71270e( false) ;
         }
      }

      /// <summary>
      /// Writes the actions table with two buttons, then ends through `wb_table2_71_71270e`;
      /// `wbgen` false writes nothing and forwards false.
      /// </summary>
      protected void wb_table2_71_71270( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Add Button */
            TempTags = " " + ((1==0) ? "disabled" : "") + " onfocus=\"gx.evt.onfocus(this, 74,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Confirm button. Its caption, visibility and enabled state come from the `bttEnter`
            // fields, and a click fires the ENTER event with `sPrefix` prepended, so an embedded
            // instance's events carry its own prefix.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_ValoresTerrenoCancun.htm");
            /* Add Button */
            TempTags = " " + ((1==0) ? "disabled" : "") + " onfocus=\"gx.evt.onfocus(this, 75,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel has a fixed "Cancelar" caption and is always enabled; only its visibility
            // varies. Its event name is DOCANCEL in escaped single quotes inside the prefixed
            // string.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_ValoresTerrenoCancun.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_71_71270e( true) ;
         }
         else
         {
            wb_table2_71_71270e( false) ;
         }
      }

      /// <summary>
      /// Closes Section_ActionsBottomTrn and the Section_TrnMain div opened in `Draw`, then closes
      /// the form with `RenderHtmlCloseForm71270`, making this the last step of a full `Draw`.
      /// </summary>
      protected void wb_table2_71_71270e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm71270( ) ;
         }
      }

      /// <summary>
      /// Closes Section_DataAreaContainer and opens Section_ActionsBottomTrn ahead of the button
      /// table; `wb_table2_71_71270e` later closes that new div.
      /// </summary>
      protected void wb_table1_7_71270e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_71_71270( true) ;
         }
      }

      /// <summary>
      /// The `wcpO`-prefixed fields mirror the four `execute` parameters (mode, CveFteMT, CveEjeMT,
      /// ValorTerrenoId) with matching types.
      /// </summary>
      private short wcpOAV8CveEjeMT ;
      /// <summary>
      /// Request error flag. `INITTRN` sets it to 1 when a call fails validation or a top-level
      /// request is not a dynamic component load, and `INITENV` returns early while it is nonzero.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to 1 when this instance is loaded as a dynamic component; `INITTRN`'s "404" check
      /// reads it.
      /// </summary>
      private short nDynComponent ;
      /// <summary>
      /// A-prefixed fields hold column values, and each has a Z-prefixed field of the same type
      /// declared further down.
      /// </summary>
      private short A39CveEjeMT ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short AV8CveEjeMT ;
      /// <summary>
      /// Zero until setup has run; `webExecute` calls `createObjects` and `initialize` only while
      /// it is 0.
      /// </summary>
      private short initialized ;
      private short nDraw ;
      private short nDoneStart ;
      private short Z39CveEjeMT ;
      private short RcdFound270 ;
      private short GX_JID ;
      private short Gx_BScreen ;
      private short wbTemp ;
      private int wcpOAV9ValorTerrenoId ;
      private int trnEnded ;
      private int AV9ValorTerrenoId ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtCveEjeMT_Enabled ;
      private int A2868ValorTerrenoId ;
      private int edtValorTerrenoId_Enabled ;
      private int A2869ValorTerrenoPoblacion ;
      private int edtValorTerrenoPoblacion_Enabled ;
      private int edtValorTerrenoSM_Enabled ;
      private int edtValorTerrenoIniMZ_Enabled ;
      private int edtValorTerrenoFinMZ_Enabled ;
      private int edtValorTerrenoIniLote_Enabled ;
      private int edtValorTerrenoFinLote_Enabled ;
      private int edtValorTerrenoIniDIV_Enabled ;
      private int edtValorTerrenoFinDIV_Enabled ;
      private int edtValorTerrenoImporte_Enabled ;
      private int Z2868ValorTerrenoId ;
      private int Z2869ValorTerrenoPoblacion ;
      private int AnyError1 ;
      private int AnyError39 ;
      private int idxLst ;
      private decimal A2877ValorTerrenoImporte ;
      private decimal Z2877ValorTerrenoImporte ;
      /// <summary>
      /// Control-name prefix: empty for a top-level page and nonempty when embedded. Branches in
      /// `INITTRN` and `Draw` switch on its length, and it is prepended to event names and hidden
      /// fields.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string scmdbuf ;
      /// <summary>
      /// First request parameter after decryption, or after being restored from
      /// `gxfirstwebparm_bkp` for a plain request.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string A1CveFteMT ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sXEvt ;
      /// <summary>
      /// Name of the control to focus; `INITTRN` sets it to the CveFteMT edit control and sends it
      /// to the client.
      /// </summary>
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// Mode received through `execute`, stored unchanged.
      /// </summary>
      private string Gx_mode ;
      private string AV7CveFteMT ;
      private string ClassString ;
      private string this_Class ;
      private string StyleString ;
      private string sStyleString ;
      private string tblActionscontainerbuttons_Internalname ;
      private string TempTags ;
      private string bttEnter_Internalname ;
      private string bttEnter_Caption ;
      private string bttEnter_Jsonclick ;
      private string bttCancel_Internalname ;
      private string bttCancel_Jsonclick ;
      private string tblK2btabletrndataareacontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblockcveejemt_Internalname ;
      private string lblTextblockcveejemt_Jsonclick ;
      private string edtCveEjeMT_Internalname ;
      private string edtCveEjeMT_Jsonclick ;
      private string lblTextblockvalorterrenoid_Internalname ;
      private string lblTextblockvalorterrenoid_Jsonclick ;
      private string edtValorTerrenoId_Internalname ;
      private string edtValorTerrenoId_Jsonclick ;
      private string lblTextblockvalorterrenopoblacion_Internalname ;
      private string lblTextblockvalorterrenopoblacion_Jsonclick ;
      private string edtValorTerrenoPoblacion_Internalname ;
      private string edtValorTerrenoPoblacion_Jsonclick ;
      private string lblTextblockvalorterrenosm_Internalname ;
      private string lblTextblockvalorterrenosm_Jsonclick ;
      private string A2870ValorTerrenoSM ;
      private string edtValorTerrenoSM_Internalname ;
      private string edtValorTerrenoSM_Jsonclick ;
      private string lblTextblockvalorterrenoinimz_Internalname ;
      private string lblTextblockvalorterrenoinimz_Jsonclick ;
      private string A2871ValorTerrenoIniMZ ;
      private string edtValorTerrenoIniMZ_Internalname ;
      private string edtValorTerrenoIniMZ_Jsonclick ;
      private string lblTextblockvalorterrenofinmz_Internalname ;
      private string lblTextblockvalorterrenofinmz_Jsonclick ;
      private string A2872ValorTerrenoFinMZ ;
      private string edtValorTerrenoFinMZ_Internalname ;
      private string edtValorTerrenoFinMZ_Jsonclick ;
      private string lblTextblockvalorterrenoinilote_Internalname ;
      private string lblTextblockvalorterrenoinilote_Jsonclick ;
      private string A2873ValorTerrenoIniLote ;
      private string edtValorTerrenoIniLote_Internalname ;
      private string edtValorTerrenoIniLote_Jsonclick ;
      private string lblTextblockvalorterrenofinlote_Internalname ;
      private string lblTextblockvalorterrenofinlote_Jsonclick ;
      private string A2874ValorTerrenoFinLote ;
      private string edtValorTerrenoFinLote_Internalname ;
      private string edtValorTerrenoFinLote_Jsonclick ;
      private string lblTextblockvalorterrenoinidiv_Internalname ;
      private string lblTextblockvalorterrenoinidiv_Jsonclick ;
      private string A2875ValorTerrenoIniDIV ;
      private string edtValorTerrenoIniDIV_Internalname ;
      private string edtValorTerrenoIniDIV_Jsonclick ;
      private string lblTextblockvalorterrenofindiv_Internalname ;
      private string lblTextblockvalorterrenofindiv_Jsonclick ;
      private string A2876ValorTerrenoFinDIV ;
      private string edtValorTerrenoFinDIV_Internalname ;
      private string edtValorTerrenoFinDIV_Jsonclick ;
      private string lblTextblockvalorterrenoimporte_Internalname ;
      private string lblTextblockvalorterrenoimporte_Jsonclick ;
      private string edtValorTerrenoImporte_Internalname ;
      private string edtValorTerrenoImporte_Jsonclick ;
      private string Z1CveFteMT ;
      private string Z2870ValorTerrenoSM ;
      private string Z2871ValorTerrenoIniMZ ;
      private string Z2872ValorTerrenoFinMZ ;
      private string Z2873ValorTerrenoIniLote ;
      private string Z2874ValorTerrenoFinLote ;
      private string Z2875ValorTerrenoIniDIV ;
      private string Z2876ValorTerrenoFinDIV ;
      private string AV200Pgmname ;
      private string sMode270 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV197StandardActivityType ;
      private string AV195BtnCaption ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      private string GXt_char25 ;
      private string GXt_char26 ;
      private string GXt_char27 ;
      /// <summary>
      /// One `sCtrl` string per `execute` parameter, named after the same four values.
      /// </summary>
      private string sCtrlGx_mode ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8CveEjeMT ;
      private string sCtrlAV9ValorTerrenoId ;
      private bool entryPointCalled ;
      private bool wbErr ;
      /// <summary>
      /// One n-prefixed flag for each column from Poblacion through Importe; the key columns
      /// CveFteMT, CveEjeMT and ValorTerrenoId have none.
      /// </summary>
      private bool n2869ValorTerrenoPoblacion ;
      private bool n2870ValorTerrenoSM ;
      private bool n2871ValorTerrenoIniMZ ;
      private bool n2872ValorTerrenoFinMZ ;
      private bool n2873ValorTerrenoIniLote ;
      private bool n2874ValorTerrenoFinLote ;
      private bool n2875ValorTerrenoIniDIV ;
      private bool n2876ValorTerrenoFinDIV ;
      private bool n2877ValorTerrenoImporte ;
      private bool AV199IsAuthorized ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private string AV198UserActivityType ;
      private string AV193DinamicObjToLink ;
      private string AV196Url ;
      private GeneXus.Utils.GxUnknownObjectCollection isValidOutput ;
      private GXWebForm Form ;
      /// <summary>
      /// Four data-store handles, filled by both constructors from the context by name.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The T00715 arrays are parallel buffers covering all twelve columns, with n-flags for the
      /// nine non-key ones; the T00713, T007110 and T00712 groups have the same shape.
      /// </summary>
      private int[] T00715_A2868ValorTerrenoId ;
      private int[] T00715_A2869ValorTerrenoPoblacion ;
      private bool[] T00715_n2869ValorTerrenoPoblacion ;
      private string[] T00715_A2870ValorTerrenoSM ;
      private bool[] T00715_n2870ValorTerrenoSM ;
      private string[] T00715_A2871ValorTerrenoIniMZ ;
      private bool[] T00715_n2871ValorTerrenoIniMZ ;
      private string[] T00715_A2872ValorTerrenoFinMZ ;
      private bool[] T00715_n2872ValorTerrenoFinMZ ;
      private string[] T00715_A2873ValorTerrenoIniLote ;
      private bool[] T00715_n2873ValorTerrenoIniLote ;
      private string[] T00715_A2874ValorTerrenoFinLote ;
      private bool[] T00715_n2874ValorTerrenoFinLote ;
      private string[] T00715_A2875ValorTerrenoIniDIV ;
      private bool[] T00715_n2875ValorTerrenoIniDIV ;
      private string[] T00715_A2876ValorTerrenoFinDIV ;
      private bool[] T00715_n2876ValorTerrenoFinDIV ;
      private decimal[] T00715_A2877ValorTerrenoImporte ;
      private bool[] T00715_n2877ValorTerrenoImporte ;
      private string[] T00715_A1CveFteMT ;
      private short[] T00715_A39CveEjeMT ;
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// T00714, T00716 and T007115 each hold CveFteMT alone.
      /// </summary>
      private string[] T00714_A1CveFteMT ;
      private string[] T00716_A1CveFteMT ;
      /// <summary>
      /// The T00717, T00718, T00719 and T007114 groups hold only the three key columns.
      /// </summary>
      private string[] T00717_A1CveFteMT ;
      private short[] T00717_A39CveEjeMT ;
      private int[] T00717_A2868ValorTerrenoId ;
      private int[] T00713_A2868ValorTerrenoId ;
      private int[] T00713_A2869ValorTerrenoPoblacion ;
      private bool[] T00713_n2869ValorTerrenoPoblacion ;
      private string[] T00713_A2870ValorTerrenoSM ;
      private bool[] T00713_n2870ValorTerrenoSM ;
      private string[] T00713_A2871ValorTerrenoIniMZ ;
      private bool[] T00713_n2871ValorTerrenoIniMZ ;
      private string[] T00713_A2872ValorTerrenoFinMZ ;
      private bool[] T00713_n2872ValorTerrenoFinMZ ;
      private string[] T00713_A2873ValorTerrenoIniLote ;
      private bool[] T00713_n2873ValorTerrenoIniLote ;
      private string[] T00713_A2874ValorTerrenoFinLote ;
      private bool[] T00713_n2874ValorTerrenoFinLote ;
      private string[] T00713_A2875ValorTerrenoIniDIV ;
      private bool[] T00713_n2875ValorTerrenoIniDIV ;
      private string[] T00713_A2876ValorTerrenoFinDIV ;
      private bool[] T00713_n2876ValorTerrenoFinDIV ;
      private decimal[] T00713_A2877ValorTerrenoImporte ;
      private bool[] T00713_n2877ValorTerrenoImporte ;
      private string[] T00713_A1CveFteMT ;
      private short[] T00713_A39CveEjeMT ;
      private string[] T00718_A1CveFteMT ;
      private short[] T00718_A39CveEjeMT ;
      private int[] T00718_A2868ValorTerrenoId ;
      private string[] T00719_A1CveFteMT ;
      private short[] T00719_A39CveEjeMT ;
      private int[] T00719_A2868ValorTerrenoId ;
      private int[] T007110_A2868ValorTerrenoId ;
      private int[] T007110_A2869ValorTerrenoPoblacion ;
      private bool[] T007110_n2869ValorTerrenoPoblacion ;
      private string[] T007110_A2870ValorTerrenoSM ;
      private bool[] T007110_n2870ValorTerrenoSM ;
      private string[] T007110_A2871ValorTerrenoIniMZ ;
      private bool[] T007110_n2871ValorTerrenoIniMZ ;
      private string[] T007110_A2872ValorTerrenoFinMZ ;
      private bool[] T007110_n2872ValorTerrenoFinMZ ;
      private string[] T007110_A2873ValorTerrenoIniLote ;
      private bool[] T007110_n2873ValorTerrenoIniLote ;
      private string[] T007110_A2874ValorTerrenoFinLote ;
      private bool[] T007110_n2874ValorTerrenoFinLote ;
      private string[] T007110_A2875ValorTerrenoIniDIV ;
      private bool[] T007110_n2875ValorTerrenoIniDIV ;
      private string[] T007110_A2876ValorTerrenoFinDIV ;
      private bool[] T007110_n2876ValorTerrenoFinDIV ;
      private decimal[] T007110_A2877ValorTerrenoImporte ;
      private bool[] T007110_n2877ValorTerrenoImporte ;
      private string[] T007110_A1CveFteMT ;
      private short[] T007110_A39CveEjeMT ;
      private string[] T007114_A1CveFteMT ;
      private short[] T007114_A39CveEjeMT ;
      private int[] T007114_A2868ValorTerrenoId ;
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private string[] T007115_A1CveFteMT ;
      private int[] T00712_A2868ValorTerrenoId ;
      private int[] T00712_A2869ValorTerrenoPoblacion ;
      private string[] T00712_A2870ValorTerrenoSM ;
      private string[] T00712_A2871ValorTerrenoIniMZ ;
      private string[] T00712_A2872ValorTerrenoFinMZ ;
      private string[] T00712_A2873ValorTerrenoIniLote ;
      private string[] T00712_A2874ValorTerrenoFinLote ;
      private string[] T00712_A2875ValorTerrenoIniDIV ;
      private string[] T00712_A2876ValorTerrenoFinDIV ;
      private decimal[] T00712_A2877ValorTerrenoImporte ;
      private string[] T00712_A1CveFteMT ;
      private short[] T00712_A39CveEjeMT ;
      private bool[] T00712_n2869ValorTerrenoPoblacion ;
      private bool[] T00712_n2870ValorTerrenoSM ;
      private bool[] T00712_n2871ValorTerrenoIniMZ ;
      private bool[] T00712_n2872ValorTerrenoFinMZ ;
      private bool[] T00712_n2873ValorTerrenoIniLote ;
      private bool[] T00712_n2874ValorTerrenoFinLote ;
      private bool[] T00712_n2875ValorTerrenoIniDIV ;
      private bool[] T00712_n2876ValorTerrenoFinDIV ;
      private bool[] T00712_n2877ValorTerrenoImporte ;
      private SdtK2BTrnContext AV190TrnContext ;
      private SdtK2BTrnNavigation AV192Navigation ;
      private SdtK2BContext AV194Context ;
   }

}

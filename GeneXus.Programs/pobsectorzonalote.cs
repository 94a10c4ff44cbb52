/*
 * Serves a web page or embedded component that edits lot entries within a sector zone, keyed by
 * CveFteMT, CatastroPoblacionId, PobSectorId and PobSectorZonaId. webExecute runs one-time setup
 * while initialized is 0, then INITENV, then INITTRN, then cleanup. INITTRN decrypts the first
 * request parameter and routes the request: Ajax calls, dynamic component rendering, a keyed load
 * for three key values, grid new-row requests, or ordinary page setup. Rendering starts in Draw
 * and runs through paired wb_table methods: each opening method writes its markup and calls its
 * closing "e" partner, which opens the next section. sPrefix, GxWebError and gxfirstwebparm are
 * shared by every step: an empty prefix means top-level, and a nonzero error makes later steps do
 * nothing.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class pobsectorzonalote : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before INITTRN on every webExecute. Its error check has no statements in either
      /// branch, so it leaves all state unchanged.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Decides how this request is handled. Every Ajax branch checks IsValidAjaxCall first; if
      /// that check fails, it sets GxWebError to 1 and returns before reading anything more.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Request parameters are only parsed when sPrefix is empty, that is, when running
         // top-level. An embedded instance with a prefix skips straight to the shared setup
         // further down.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw parameter is kept because the decrypted value overwrites gxfirstwebparm. The
            // fallback branch restores it, so later code sees the value exactly as the client sent
            // it.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // A dyncall hands the next parameter to dyncall and returns without any of the form
            // metadata, focus or theme setup below.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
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
               // Marks component mode. It is set here, but this branch returns before the
               // nDynComponent check further down in this method.
               nDynComponent = 1;
               // The order of reads matters: the first parameter is the component prefix and the
               // second the subfile prefix, and both are passed to componentprepare in that order.
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare( new Object[] {sCompPrefix, sSFPrefix});
               componentstart();
               // Wraps the output of componentdraw in start and end markers tagged with sPrefix,
               // so the client can tell which component the markup belongs to.
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
            {
               // The three keys are read in a fixed order (CveFteMT, CatastroPoblacionId,
               // PobSectorId), and the client call must send them in that order. Each key is
               // echoed back to the client before the call is validated.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Parsed with NumberUtil.Val using "." as the decimal separator, then cast to int.
               // It is echoed as Str(value, 8, 0) left-trimmed, so 42 goes back as "42".
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A492PobSectorId = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Runs the keyed load with the three values just received and returns, so no page
               // setup follows.
               gxLoad_17( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Unlike the other branches this one does not return. The next parameter replaces
               // gxfirstwebparm and flow continues into the page setup below.
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlote") == 0 )
            {
               // The row count and row index arrive as text and are converted to short. The
               // matching string index (for example "0001") comes as its own parameter rather than
               // being derived from the number.
               nRC_Gridlote = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_40_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_40_idx = GetNextPar( );
               // sPrefix is overwritten from the request here, so the new row is built under
               // whatever prefix the client supplied.
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridlote_newrow( nRC_Gridlote, nGXsfl_40_idx, sGXsfl_40_idx, sPrefix) ;
               return  ;
            }
            else
            {
               // Any other first parameter is checked as a non-Ajax call (argument false), and on
               // success the undecrypted value is put back.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Only the gxajaxEvt branch and the fallback branch reach this point with an empty
         // prefix; all other routes have already returned.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Describes the form through meta items on Form.Meta: generator, version and a Spanish
            // description of the page.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Población Sector por Zona", 0) ;
            // Resets the context's location, user-return and handled flags before any event is
            // processed for this request.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Reads the posted event name from the "_EventName" field. The POST check that
               // follows has an empty body.
               sXEvt = cgiGet( "_EventName");
               if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
               {
               }
            }
            // Because the dyncomponent branch returns before this point, nDynComponent is 1 here
            // only if set earlier on this instance. Otherwise the top-level request gets status
            // description "404" and GxWebError is set to 1; StatusCode itself is not changed.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus goes to the CveFteMT control and is sent to the client through an Ajax
         // assignment. This runs for top-level and embedded instances alike, unless an earlier
         // branch returned.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         // Sets the theme for the request being handled. The embedded constructor does not set it,
         // so for embedded use this is where it is applied.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Standalone constructor: creates its own context, loads every data store, takes the four
      /// named ones and marks the instance as the main page.
      /// </summary>
      public pobsectorzonalote( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// When embedded, the host's context is shared and no data stores are loaded here, so the
      /// host must already have loaded DORRELOR, TransaccionesCatastro, Telsalia and Default.
      /// </summary>
      public pobsectorzonalote( IGxContext context )
      {
         this.context = context;
         // Marks the instance as embedded. IsMain is the only difference from the standalone path
         // apart from the shared context and skipped store loading.
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode and the four key values in the AV fields, in the order given, then runs
      /// the page. The values are only copied here; nothing is validated.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_CatastroPoblacionId ,
                           string aP3_PobSectorId ,
                           string aP4_PobSectorZonaId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CatastroPoblacionId = aP2_CatastroPoblacionId;
         this.AV9PobSectorId = aP3_PobSectorId;
         this.AV10PobSectorZonaId = aP4_PobSectorZonaId;
         executePrivate();
      }

      void executePrivate( )
      {
         // Clears isStatic before webExecute, so execution through execute is treated as dynamic.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0. Later calls on the same
         // instance skip straight to INITENV.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         if ( ( GxWebError != 0 ) || isAjaxCallMode( ) )
         {
         }
         // cleanup runs whether or not the request failed or was an Ajax call, because the check
         // above has an empty body.
         cleanup();
      }

      protected void Draw( )
      {
         // Ajax requests get output disabled before any markup is written, so the HTML below is
         // suppressed for them.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is rendered when gx_redirect returns true.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // HTML headers are written only at top level. An embedded instance instead emits a
            // hidden "_CMPPGM" field with its page name under its prefix.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "pobsectorzonalote.aspx");
            }
            // These two divs stay open across several calls. Section_DataAreaContainer is closed
            // in wb_table1_7_6W76e, and Section_TrnMain is closed in wb_table2_47_6W76e just
            // before the form closes.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            // The message list is rendered ahead of the data area, so errors appear at the top of
            // the form.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            wb_table1_7_6W76( true) ;
         }
      }

      /// <summary>
      /// Closing partner of wb_table1_7_6W76: closes the data-area div and starts the bottom
      /// actions section. With wbgen false it writes nothing, leaving those divs open.
      /// </summary>
      protected void wb_table1_7_6W76e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_47_6W76( true) ;
         }
      }

      protected void wb_table2_47_6W76e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // Closes Section_ActionsBottomTrn and then Section_TrnMain before closing the form.
            // The form must close last, after every div opened since Draw.
            RenderHtmlCloseForm6W76( ) ;
         }
      }

      /// <summary>
      /// Renders the action bar as a one-cell table holding the Enter and Cancel buttons, then
      /// hands over to its closing partner.
      /// </summary>
      protected void wb_table2_47_6W76( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Button_Standard";
            StyleString = "";
            // Each onfocus handler embeds sPrefix, so focus events from several embedded instances
            // on one page reach the right component.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'" + sPrefix + "',false,'',0)\"";
            // The Enter button's caption, visibility and enablement come from fields. Its event
            // name is the prefix plus "EENTER.".
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_PobSectorZonaLote.htm");
            ClassString = "Button_Standard";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'" + sPrefix + "',false,'',0)\"";
            // The Cancel button has a fixed caption and is always enabled; only its visibility
            // comes from a field. Its event name escapes the quotes around DOCANCEL.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_PobSectorZonaLote.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_47_6W76e( true) ;
         }
         else
         {
            // With wbgen false, the closing partner is still called but writes nothing, so no
            // stray closing tags or form close are emitted.
            wb_table2_47_6W76e( false) ;
         }
      }

      /// <summary>
      /// Opens the data-area table with an empty first section row, then starts the second row's
      /// section and passes control to wb_table3_12_6W76. Unlike wb_table2_47_6W76, it has no
      /// branch for wbgen false.
      /// </summary>
      protected void wb_table1_7_6W76( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_6W76( true) ;
         }
      }

      /// <summary>
      /// Numeric and four-digit string forms of the current row index of the lot grid, starting at
      /// 1 and "0001". A new-row request overwrites both with values sent by the client.
      /// </summary>
      private short nGXsfl_40_idx=1 ;
      private string sGXsfl_40_idx="0001" ;
      /// <summary>
      /// Nonzero marks the request as failed: it is set to 1 by a rejected Ajax check or by a
      /// top-level request outside component mode.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 1 marks dynamic component mode; the 404 check in INITTRN reads it.
      /// </summary>
      private short nDynComponent ;
      /// <summary>
      /// Row count sent with a new-row request; it is passed unchanged to gxnrGridlote_newrow.
      /// </summary>
      private short nRC_Gridlote ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short subGridlote_Backcolorstyle ;
      private short subGridlote_Allowcollapsing ;
      private short subGridlote_Collapsed ;
      private short subGridlote_Rows ;
      private short nBlankRcdCount267 ;
      private short nRcdExists_267 ;
      private short RcdFound267 ;
      private short nIsMod_267 ;
      private short nBlankRcdUsr267 ;
      private short nDraw ;
      private short nDoneStart ;
      private short RcdFound76 ;
      private short nRcdDeleted_267 ;
      private short GX_JID ;
      private short Gx_BScreen ;
      private short subGridlote_Backstyle ;
      private short wbTemp ;
      private int wcpOAV8CatastroPoblacionId ;
      /// <summary>
      /// Key value parsed from the keyed-load request; kept as an int and echoed as text of at most
      /// eight digits.
      /// </summary>
      private int A184CatastroPoblacionId ;
      private int trnEnded ;
      /// <summary>
      /// Holds the key passed to execute, alongside AV7CveFteMT, AV9PobSectorId and
      /// AV10PobSectorZonaId.
      /// </summary>
      private int AV8CatastroPoblacionId ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtPobSectorZonaLoteId_Enabled ;
      private int edtPobSectorZonaLoteDefinicion_Enabled ;
      private int fRowAdded ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtCatastroPoblacionId_Enabled ;
      private int edtPobSectorId_Enabled ;
      private int edtPobSectorZonaId_Enabled ;
      private int edtPobSectorZonaDefinicion_Enabled ;
      private int Z184CatastroPoblacionId ;
      private int AnyError1 ;
      private int AnyError184 ;
      private int AnyError492 ;
      private int subGridlote_Backcolor ;
      private int subGridlote_Allbackcolor ;
      private int defedtPobSectorZonaLoteId_Enabled ;
      private int idxLst ;
      /// <summary>
      /// Empty means top-level. Otherwise it prefixes hidden fields, events and Ajax assignments so
      /// that several instances on one page stay apart.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string wcpOAV9PobSectorId ;
      private string wcpOAV10PobSectorZonaId ;
      private string scmdbuf ;
      /// <summary>
      /// First request parameter after decryption, with the raw value kept in gxfirstwebparm_bkp
      /// for the fallback branch.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// Keys received in a keyed-load request, along with A184CatastroPoblacionId.
      /// </summary>
      private string A1CveFteMT ;
      private string A492PobSectorId ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sXEvt ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// Mode string passed as the first argument of execute.
      /// </summary>
      private string Gx_mode ;
      private string AV7CveFteMT ;
      private string AV9PobSectorId ;
      private string AV10PobSectorZonaId ;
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
      private string lblTextblock_header_lote_Internalname ;
      private string lblTextblock_header_lote_Jsonclick ;
      private string A2809PobSectorZonaLoteId ;
      private string sMode267 ;
      private string edtPobSectorZonaLoteId_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblockcatastropoblacionid_Internalname ;
      private string lblTextblockcatastropoblacionid_Jsonclick ;
      private string edtCatastroPoblacionId_Internalname ;
      private string edtCatastroPoblacionId_Jsonclick ;
      private string lblTextblockpobsectorid_Internalname ;
      private string lblTextblockpobsectorid_Jsonclick ;
      private string edtPobSectorId_Internalname ;
      private string edtPobSectorId_Jsonclick ;
      private string lblTextblockpobsectorzonaid_Internalname ;
      private string lblTextblockpobsectorzonaid_Jsonclick ;
      private string A498PobSectorZonaId ;
      private string edtPobSectorZonaId_Internalname ;
      private string edtPobSectorZonaId_Jsonclick ;
      private string lblTextblockpobsectorzonadefinicion_Internalname ;
      private string lblTextblockpobsectorzonadefinicion_Jsonclick ;
      private string edtPobSectorZonaDefinicion_Internalname ;
      private string Z1CveFteMT ;
      private string Z492PobSectorId ;
      private string Z498PobSectorZonaId ;
      private string AV221Pgmname ;
      private string sMode76 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string edtPobSectorZonaLoteDefinicion_Internalname ;
      private string Z2809PobSectorZonaLoteId ;
      private string AV218StandardActivityType ;
      private string AV216BtnCaption ;
      private string subGridlote_Class ;
      private string subGridlote_Linesclass ;
      private string ROClassString ;
      private string edtPobSectorZonaLoteId_Jsonclick ;
      private string edtPobSectorZonaLoteDefinicion_Jsonclick ;
      private string GXCCtl ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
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
      private string sCtrlGx_mode ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8CatastroPoblacionId ;
      private string sCtrlAV9PobSectorId ;
      private string sCtrlAV10PobSectorZonaId ;
      private string GXt_char22 ;
      private string subGridlote_Internalname ;
      private string GXt_char23 ;
      private bool entryPointCalled ;
      private bool wbErr ;
      private bool AV220IsAuthorized ;
      private bool returnInSub ;
      private bool n2810PobSectorZonaLoteDefinicion ;
      private string A2810PobSectorZonaLoteDefinicion ;
      private string A499PobSectorZonaDefinicion ;
      private string Z499PobSectorZonaDefinicion ;
      private string Z2810PobSectorZonaLoteDefinicion ;
      private string AV219UserActivityType ;
      private string AV214DinamicObjToLink ;
      private string AV217Url ;
      private GxUnknownObjectCollection isValidOutput ;
      private GXWebGrid GridloteContainer ;
      private GXWebRow GridloteRow ;
      private GXWebColumn GridloteColumn ;
      private GXWebForm Form ;
      /// <summary>
      /// The four data stores are fetched by name in both constructors. The embedded path relies on
      /// the host context having already loaded them.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] T006W7_A498PobSectorZonaId ;
      private string[] T006W7_A499PobSectorZonaDefinicion ;
      private string[] T006W7_A1CveFteMT ;
      private int[] T006W7_A184CatastroPoblacionId ;
      private string[] T006W7_A492PobSectorId ;
      private string[] T006W6_A1CveFteMT ;
      private string[] T006W8_A1CveFteMT ;
      private string[] T006W9_A1CveFteMT ;
      private int[] T006W9_A184CatastroPoblacionId ;
      private string[] T006W9_A492PobSectorId ;
      private string[] T006W9_A498PobSectorZonaId ;
      private string[] T006W5_A498PobSectorZonaId ;
      private string[] T006W5_A499PobSectorZonaDefinicion ;
      private string[] T006W5_A1CveFteMT ;
      private int[] T006W5_A184CatastroPoblacionId ;
      private string[] T006W5_A492PobSectorId ;
      private string[] T006W10_A1CveFteMT ;
      private int[] T006W10_A184CatastroPoblacionId ;
      private string[] T006W10_A492PobSectorId ;
      private string[] T006W10_A498PobSectorZonaId ;
      private string[] T006W11_A1CveFteMT ;
      private int[] T006W11_A184CatastroPoblacionId ;
      private string[] T006W11_A492PobSectorId ;
      private string[] T006W11_A498PobSectorZonaId ;
      private string[] T006W12_A498PobSectorZonaId ;
      private string[] T006W12_A499PobSectorZonaDefinicion ;
      private string[] T006W12_A1CveFteMT ;
      private int[] T006W12_A184CatastroPoblacionId ;
      private string[] T006W12_A492PobSectorId ;
      private string[] T006W16_A1CveFteMT ;
      private int[] T006W16_A184CatastroPoblacionId ;
      private string[] T006W16_A492PobSectorId ;
      private string[] T006W16_A498PobSectorZonaId ;
      private string[] T006W16_A2809PobSectorZonaLoteId ;
      private string[] T006W17_A1CveFteMT ;
      private short[] T006W17_A39CveEjeMT ;
      private int[] T006W17_A184CatastroPoblacionId ;
      private string[] T006W17_A492PobSectorId ;
      private string[] T006W17_A498PobSectorZonaId ;
      private string[] T006W18_A1CveFteMT ;
      private int[] T006W18_A184CatastroPoblacionId ;
      private string[] T006W18_A492PobSectorId ;
      private string[] T006W18_A498PobSectorZonaId ;
      private string[] T006W19_A1CveFteMT ;
      private int[] T006W19_A184CatastroPoblacionId ;
      private string[] T006W19_A492PobSectorId ;
      private string[] T006W19_A498PobSectorZonaId ;
      private string[] T006W19_A2809PobSectorZonaLoteId ;
      private string[] T006W19_A2810PobSectorZonaLoteDefinicion ;
      private bool[] T006W19_n2810PobSectorZonaLoteDefinicion ;
      private string[] T006W20_A1CveFteMT ;
      private int[] T006W20_A184CatastroPoblacionId ;
      private string[] T006W20_A492PobSectorId ;
      private string[] T006W20_A498PobSectorZonaId ;
      private string[] T006W20_A2809PobSectorZonaLoteId ;
      private string[] T006W3_A1CveFteMT ;
      private int[] T006W3_A184CatastroPoblacionId ;
      private string[] T006W3_A492PobSectorId ;
      private string[] T006W3_A498PobSectorZonaId ;
      private string[] T006W3_A2809PobSectorZonaLoteId ;
      private string[] T006W3_A2810PobSectorZonaLoteDefinicion ;
      private bool[] T006W3_n2810PobSectorZonaLoteDefinicion ;
      private string[] T006W2_A1CveFteMT ;
      private int[] T006W2_A184CatastroPoblacionId ;
      private string[] T006W2_A492PobSectorId ;
      private string[] T006W2_A498PobSectorZonaId ;
      private string[] T006W2_A2809PobSectorZonaLoteId ;
      private string[] T006W2_A2810PobSectorZonaLoteDefinicion ;
      private bool[] T006W2_n2810PobSectorZonaLoteDefinicion ;
      private string[] T006W24_A1CveFteMT ;
      private short[] T006W24_A39CveEjeMT ;
      private int[] T006W24_A184CatastroPoblacionId ;
      private string[] T006W24_A492PobSectorId ;
      private string[] T006W24_A498PobSectorZonaId ;
      private string[] T006W24_A2809PobSectorZonaLoteId ;
      private string[] T006W25_A1CveFteMT ;
      private int[] T006W25_A184CatastroPoblacionId ;
      private string[] T006W25_A492PobSectorId ;
      private string[] T006W25_A498PobSectorZonaId ;
      private string[] T006W25_A2809PobSectorZonaLoteId ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] T006W26_A1CveFteMT ;
      private string[] T006W4_A498PobSectorZonaId ;
      private string[] T006W4_A499PobSectorZonaDefinicion ;
      private string[] T006W4_A1CveFteMT ;
      private int[] T006W4_A184CatastroPoblacionId ;
      private string[] T006W4_A492PobSectorId ;
      private SdtK2BTrnContext AV211TrnContext ;
      private SdtK2BTrnNavigation AV213Navigation ;
      private SdtK2BContext AV215Context ;
   }
}

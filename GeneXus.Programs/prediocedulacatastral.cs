/*
 * Serves a web panel for a Predio Cedula Catastral record that can run as a standalone page or be
 * embedded as a component inside a host page. execute stores the mode, the CveFteMT key and the
 * record id in fields, and webExecute then runs one-time setup, INITENV, INITTRN and cleanup in
 * that order. INITTRN reads the first request parameter and routes dynamic calls, component
 * rendering, the gxLoad_16 lookup and events, while GxWebError carries any failure to the later
 * steps. Draw writes the form as a chain of table writers: each opening method calls the next, and
 * each method ending in e closes its markup and calls its parent's closer, so the div nesting
 * depends on that call order. sPrefix is shared state throughout; it is empty for a top-level page
 * and non-empty when embedded.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class prediocedulacatastral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor: builds its own GxContext, loads every configured data store into
      /// it and fetches the four this object uses by name, marks the instance as main and applies
      /// the theme.
      /// </summary>
      public prediocedulacatastral( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }
      /// <summary>
      /// Embedded constructor: reuses the caller's context, so it neither calls LoadDataStores nor
      /// sets the theme here; INITTRN applies the theme later on both paths. IsMain is false.
      /// </summary>
      public prediocedulacatastral( IGxContext context )
      {
         this.context = context;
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
      /// Copies the three arguments into Gx_mode, AV7CveFteMT and AV8PredioCedulaCatastralId before
      /// the page runs, so they are in place before webExecute reads any field.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_PredioCedulaCatastralId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8PredioCedulaCatastralId = aP2_PredioCedulaCatastralId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before handing control to webExecute.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is still 0, so a reused
         // instance skips them on later runs.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // Order matters: INITENV returns at once when an error is already flagged, INITTRN then
         // parses the request, and cleanup runs last whatever GxWebError holds.
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
         }
         cleanup();
      }

      /// <summary>
      /// Returns immediately when GxWebError is nonzero; with no error it also finishes without
      /// further work.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         // Properties are initialized before any parameter is read, so the parsing below sees
         // their starting values.
         initialize_properties( ) ;
         // Request parsing happens only for a top-level request; an embedded instance has a
         // non-empty sPrefix and skips straight to the focus and theme setup at the end.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // The raw first parameter is kept in gxfirstwebparm_bkp before decryption so the value
            // as received can be restored for ordinary page requests.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The decrypted value decides which request kind below is handled; anything not
            // matching a known keyword falls to the final else branch.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // Every Ajax branch checks IsValidAjaxCall(true) first; on failure it sets
               // GxWebError to 1 and returns without doing that branch's work.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The next parameter is passed to dyncall as the call target, and parsing stops
               // here.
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
               // Marks the instance as dynamically rendered; the two following parameters are the
               // component prefix and the subfile prefix handed to componentprepare.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart();
               // componentdraw output is bracketed by the start and end component markers of the
               // Ajax response, opened for the current sPrefix and closed right after drawing.
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
            {
               // gxLoad_16 expects two more parameters in this order: CveFteMT, then PredioId;
               // each value is echoed back to the client as an attribute assignment.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Val parses with "." as the decimal separator and the cast to long drops any
               // fraction, so "42.9" becomes 42.
               A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               // Str with length 16 and no decimals right-aligns the number in 16 characters;
               // LTrim strips the leading padding, so 42 is sent as "42".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Runs the lookup with the two values just read, then ends parsing for this
               // request.
               gxLoad_16( A1CveFteMT, A259PredioId) ;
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
               // After validation the next parameter replaces gxfirstwebparm and parsing continues
               // to the page setup below.
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // Ordinary request: validated with false, then gxfirstwebparm is set back to the
               // value as received, discarding the decrypted form.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Page metadata is added only for a top-level page, since an embedded instance has no
            // form of its own.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Predio Cedula Catastral", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
               if ( ! GetJustCreated( ) && ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
               {
               }
            }
            // When nDynComponent is still 0, a top-level request reaching this point gets the
            // response status description set to the text "404" and GxWebError set to 1.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Runs for both top-level and embedded instances: focus is set to the CveFteMT edit and
         // sent to the client, wbErr is cleared and the theme is applied.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }

      protected void Draw( )
      {
         // For Ajax requests output is disabled, so the markup written below does not go into the
         // Ajax response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is rendered while a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button states, enabled flags and the caption are settled before any markup is
            // written, so the controls are drawn with their final values.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Full HTML headers are written only for a top-level page; an embedded component
               // writes into its host page.
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm();
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               // An embedded instance records its page name in a hidden field whose name is
               // sPrefix plus _CMPPGM.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "prediocedulacatastral.aspx");
            }
            // Section_TrnMain opens here and stays open until wb_table2_67_1Z88e closes it at the
            // very end of the chain.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            // The message list is rendered inside the error viewer section, using the context's
            // display mode and this_Class as its class.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Section_DataAreaContainer is still open. wb_table1_7_1Z88 opens the data area table,
            // wb_table3_12_1Z88e closes that table and calls wb_table1_7_1Z88e, which closes the
            // container and opens Section_ActionsBottomTrn, and wb_table2_67_1Z88e closes that
            // div, then Section_TrnMain, then the form.
            wb_table1_7_1Z88( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Called with true, it closes Section_DataAreaContainer and starts the actions section;
      /// called with false, it writes nothing and the actions table is never started.
      /// </summary>
      protected void wb_table1_7_1Z88e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_67_1Z88( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Called with true, it closes Section_ActionsBottomTrn and then Section_TrnMain, in that
      /// order, and then closes the form; called with false, it writes nothing.
      /// </summary>
      protected void wb_table2_67_1Z88e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm1Z88( ) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the actions table holding the Confirm and Cancel buttons and then calls its own
      /// closer, passing the same flag in both branches.
      /// </summary>
      protected void wb_table2_67_1Z88( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Each button's onfocus handler calls gx.evt.onfocus with its own number and the
            // current sPrefix.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 70,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Confirm raises EENTER with sPrefix in front, so the event carries the component
            // prefix; its caption, visibility and enabled state come from fields set before
            // rendering.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_PredioCedulaCatastral.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 71,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel has a fixed caption and enabled is hardwired to 1, so only its visibility can
            // vary; the quotes around DOCANCEL are escaped so they stay inside the event string.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_PredioCedulaCatastral.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_67_1Z88e( true) ;
         }
         else
         {
            wb_table2_67_1Z88e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the begin row and opens the middle row and its section div, leaving them open for
      /// the inner table and for wb_table3_12_1Z88e to close; with false it writes nothing and
      /// calls no closer.
      /// </summary>
      protected void wb_table1_7_1Z88( bool wbgen )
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
            wb_table3_12_1Z88( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the middle row's div, cell and row, writes the end row, closes the table and then
      /// hands the same flag to wb_table1_7_1Z88e.
      /// </summary>
      protected void wb_table3_12_1Z88e( bool wbgen )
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
            wb_table1_7_1Z88e( true) ;
         }
         else
         {
            // The false flag is passed upward; wb_table1_7_1Z88e then writes nothing and does not
            // start the actions table.
            wb_table1_7_1Z88e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Error flag for the request: set to 1 when an Ajax call fails validation or a top-level
      /// request gets the 404 marking, and checked by INITENV and webExecute.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to 1 by the dyncomponent branch; INITTRN checks it before the 404 marking.
      /// </summary>
      private short nDynComponent ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short nDraw ;
      private short nDoneStart ;
      private short RcdFound88 ;
      private short GX_JID ;
      private short Gx_BScreen ;
      private short wbTemp ;
      private int wcpOAV8PredioCedulaCatastralId ;
      private int trnEnded ;
      /// <summary>
      /// Record id received as execute's third argument.
      /// </summary>
      private int AV8PredioCedulaCatastralId ;
      /// <summary>
      /// Visibility and enabled flags read by wb_table2_67_1Z88 when it draws the Confirm and
      /// Cancel buttons.
      /// </summary>
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveFteMT_Enabled ;
      private int A624PredioCedulaCatastralId ;
      private int edtPredioCedulaCatastralId_Enabled ;
      private int edtPredioId_Enabled ;
      private int edtPredioCedulaCatastralClaveCat_Enabled ;
      private int edtPredioCedulaCatastralNombre_Enabled ;
      private int edtPredioCedulaCatastralFechaImpresion_Enabled ;
      private int edtPredioCedulaCatastralUsuarioWin_Enabled ;
      private int edtPredioCedulaCatastralComputerName_Enabled ;
      private int edtPredioCedulaCatastralUsuario_Enabled ;
      private int edtPredioCedulaCatastralHoraImpresion_Enabled ;
      private int Z624PredioCedulaCatastralId ;
      private int AV1861GXV1 ;
      private int AnyError1 ;
      private int AnyError259 ;
      private int idxLst ;
      /// <summary>
      /// PredioId read from a gxLoad_16 request after conversion to long and passed to gxLoad_16.
      /// </summary>
      private long A259PredioId ;
      private long Z259PredioId ;
      private long N259PredioId ;
      private long AV13Insert_PredioId ;
      /// <summary>
      /// Empty for a top-level page. When non-empty, request parsing and HTML headers are skipped,
      /// the _CMPPGM hidden field is written, and event names and focus handlers carry this prefix.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string scmdbuf ;
      /// <summary>
      /// First request parameter after decryption; in the gxajaxEvt branch it is replaced by the
      /// following parameter.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// First request parameter as received, restored into gxfirstwebparm for ordinary page
      /// requests.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Component and subfile prefixes read in the dyncomponent branch and handed to
      /// componentprepare.
      /// </summary>
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// CveFteMT read from a gxLoad_16 request, echoed to the client and passed to gxLoad_16.
      /// </summary>
      private string A1CveFteMT ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sXEvt ;
      /// <summary>
      /// Internal name of the control that gets focus on load; INITTRN sets it to the CveFteMT
      /// edit.
      /// </summary>
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// Mode received as execute's first argument.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// CveFteMT key received as execute's second argument.
      /// </summary>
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
      private string tblK2btabletabulardataprediocedulacatastral_Internalname ;
      private string lblTextblockcveftemt_Internalname ;
      private string lblTextblockcveftemt_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblockprediocedulacatastralid_Internalname ;
      private string lblTextblockprediocedulacatastralid_Jsonclick ;
      private string edtPredioCedulaCatastralId_Internalname ;
      private string edtPredioCedulaCatastralId_Jsonclick ;
      private string lblTextblockpredioid_Internalname ;
      private string lblTextblockpredioid_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string lblTextblockprediocedulacatastralclavecat_Internalname ;
      private string lblTextblockprediocedulacatastralclavecat_Jsonclick ;
      private string edtPredioCedulaCatastralClaveCat_Internalname ;
      private string edtPredioCedulaCatastralClaveCat_Jsonclick ;
      private string lblTextblockprediocedulacatastralnombre_Internalname ;
      private string lblTextblockprediocedulacatastralnombre_Jsonclick ;
      private string edtPredioCedulaCatastralNombre_Internalname ;
      private string edtPredioCedulaCatastralNombre_Jsonclick ;
      private string lblTextblockprediocedulacatastralfechaimpresion_Internalname ;
      private string lblTextblockprediocedulacatastralfechaimpresion_Jsonclick ;
      private string edtPredioCedulaCatastralFechaImpresion_Internalname ;
      private string edtPredioCedulaCatastralFechaImpresion_Jsonclick ;
      private string lblTextblockprediocedulacatastralusuariowin_Internalname ;
      private string lblTextblockprediocedulacatastralusuariowin_Jsonclick ;
      private string A630PredioCedulaCatastralUsuarioWin ;
      private string edtPredioCedulaCatastralUsuarioWin_Internalname ;
      private string edtPredioCedulaCatastralUsuarioWin_Jsonclick ;
      private string lblTextblockprediocedulacatastralcomputername_Internalname ;
      private string lblTextblockprediocedulacatastralcomputername_Jsonclick ;
      private string A631PredioCedulaCatastralComputerName ;
      private string edtPredioCedulaCatastralComputerName_Internalname ;
      private string edtPredioCedulaCatastralComputerName_Jsonclick ;
      private string lblTextblockprediocedulacatastralusuario_Internalname ;
      private string lblTextblockprediocedulacatastralusuario_Jsonclick ;
      private string A632PredioCedulaCatastralUsuario ;
      private string edtPredioCedulaCatastralUsuario_Internalname ;
      private string edtPredioCedulaCatastralUsuario_Jsonclick ;
      private string lblTextblockprediocedulacatastralhoraimpresion_Internalname ;
      private string lblTextblockprediocedulacatastralhoraimpresion_Jsonclick ;
      private string A633PredioCedulaCatastralHoraImpresion ;
      private string edtPredioCedulaCatastralHoraImpresion_Internalname ;
      private string edtPredioCedulaCatastralHoraImpresion_Jsonclick ;
      private string Z1CveFteMT ;
      private string Z630PredioCedulaCatastralUsuarioWin ;
      private string Z631PredioCedulaCatastralComputerName ;
      private string Z632PredioCedulaCatastralUsuario ;
      private string Z633PredioCedulaCatastralHoraImpresion ;
      private string Z950PredioCedulaCatastralEstructuraEdoConserv ;
      private string Z951PredioCedulaCatastralTipoInmueble ;
      private string Z2414PredioCedulaCatastralStatus ;
      private string Z3172PredioCedulaCatastralUsuarioCan ;
      private string A950PredioCedulaCatastralEstructuraEdoConserv ;
      private string A951PredioCedulaCatastralTipoInmueble ;
      private string A2414PredioCedulaCatastralStatus ;
      private string A3172PredioCedulaCatastralUsuarioCan ;
      private string AV1860Pgmname ;
      private string sMode88 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV1857StandardActivityType ;
      private string AV1855BtnCaption ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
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
      private string GXt_char28 ;
      private string GXt_char29 ;
      private string GXt_char30 ;
      private string GXt_char31 ;
      private string GXt_char32 ;
      private string GXt_char33 ;
      private string GXt_char34 ;
      private string GXt_char35 ;
      private string sCtrlGx_mode ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8PredioCedulaCatastralId ;
      private string GXt_char36 ;
      private string GXt_char37 ;
      private DateTime A629PredioCedulaCatastralFechaImpresion ;
      private DateTime Z629PredioCedulaCatastralFechaImpresion ;
      private DateTime Z3173PredioCedulaCatastralFechaCan ;
      private DateTime A3173PredioCedulaCatastralFechaCan ;
      private bool entryPointCalled ;
      private bool wbErr ;
      private bool n630PredioCedulaCatastralUsuarioWin ;
      private bool n631PredioCedulaCatastralComputerName ;
      private bool n950PredioCedulaCatastralEstructuraEdoConserv ;
      private bool n951PredioCedulaCatastralTipoInmueble ;
      private bool n2414PredioCedulaCatastralStatus ;
      private bool n2415PredioCedulaCatastralObsCan ;
      private bool n3172PredioCedulaCatastralUsuarioCan ;
      private bool n3173PredioCedulaCatastralFechaCan ;
      private bool AV1859IsAuthorized ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private string A625PredioCedulaCatastralClaveCat ;
      private string A628PredioCedulaCatastralNombre ;
      private string Z625PredioCedulaCatastralClaveCat ;
      private string Z628PredioCedulaCatastralNombre ;
      private string Z2415PredioCedulaCatastralObsCan ;
      private string A2415PredioCedulaCatastralObsCan ;
      private string AV1858UserActivityType ;
      private string AV1853DinamicObjToLink ;
      private string AV1856Url ;
      private GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// Page form whose metadata INITTRN fills for a top-level request.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Data stores looked up by name in both constructors, from the context that constructor
      /// uses.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] T001Z5_A624PredioCedulaCatastralId ;
      private string[] T001Z5_A625PredioCedulaCatastralClaveCat ;
      private string[] T001Z5_A628PredioCedulaCatastralNombre ;
      private DateTime[] T001Z5_A629PredioCedulaCatastralFechaImpresion ;
      private string[] T001Z5_A630PredioCedulaCatastralUsuarioWin ;
      private bool[] T001Z5_n630PredioCedulaCatastralUsuarioWin ;
      private string[] T001Z5_A631PredioCedulaCatastralComputerName ;
      private bool[] T001Z5_n631PredioCedulaCatastralComputerName ;
      private string[] T001Z5_A632PredioCedulaCatastralUsuario ;
      private string[] T001Z5_A633PredioCedulaCatastralHoraImpresion ;
      private string[] T001Z5_A950PredioCedulaCatastralEstructuraEdoConserv ;
      private bool[] T001Z5_n950PredioCedulaCatastralEstructuraEdoConserv ;
      private string[] T001Z5_A951PredioCedulaCatastralTipoInmueble ;
      private bool[] T001Z5_n951PredioCedulaCatastralTipoInmueble ;
      private string[] T001Z5_A2414PredioCedulaCatastralStatus ;
      private bool[] T001Z5_n2414PredioCedulaCatastralStatus ;
      private string[] T001Z5_A2415PredioCedulaCatastralObsCan ;
      private bool[] T001Z5_n2415PredioCedulaCatastralObsCan ;
      private string[] T001Z5_A3172PredioCedulaCatastralUsuarioCan ;
      private bool[] T001Z5_n3172PredioCedulaCatastralUsuarioCan ;
      private DateTime[] T001Z5_A3173PredioCedulaCatastralFechaCan ;
      private bool[] T001Z5_n3173PredioCedulaCatastralFechaCan ;
      private string[] T001Z5_A1CveFteMT ;
      private long[] T001Z5_A259PredioId ;
      private string[] T001Z4_A1CveFteMT ;
      private string[] T001Z6_A1CveFteMT ;
      private string[] T001Z7_A1CveFteMT ;
      private int[] T001Z7_A624PredioCedulaCatastralId ;
      private int[] T001Z3_A624PredioCedulaCatastralId ;
      private string[] T001Z3_A625PredioCedulaCatastralClaveCat ;
      private string[] T001Z3_A628PredioCedulaCatastralNombre ;
      private DateTime[] T001Z3_A629PredioCedulaCatastralFechaImpresion ;
      private string[] T001Z3_A630PredioCedulaCatastralUsuarioWin ;
      private bool[] T001Z3_n630PredioCedulaCatastralUsuarioWin ;
      private string[] T001Z3_A631PredioCedulaCatastralComputerName ;
      private bool[] T001Z3_n631PredioCedulaCatastralComputerName ;
      private string[] T001Z3_A632PredioCedulaCatastralUsuario ;
      private string[] T001Z3_A633PredioCedulaCatastralHoraImpresion ;
      private string[] T001Z3_A950PredioCedulaCatastralEstructuraEdoConserv ;
      private bool[] T001Z3_n950PredioCedulaCatastralEstructuraEdoConserv ;
      private string[] T001Z3_A951PredioCedulaCatastralTipoInmueble ;
      private bool[] T001Z3_n951PredioCedulaCatastralTipoInmueble ;
      private string[] T001Z3_A2414PredioCedulaCatastralStatus ;
      private bool[] T001Z3_n2414PredioCedulaCatastralStatus ;
      private string[] T001Z3_A2415PredioCedulaCatastralObsCan ;
      private bool[] T001Z3_n2415PredioCedulaCatastralObsCan ;
      private string[] T001Z3_A3172PredioCedulaCatastralUsuarioCan ;
      private bool[] T001Z3_n3172PredioCedulaCatastralUsuarioCan ;
      private DateTime[] T001Z3_A3173PredioCedulaCatastralFechaCan ;
      private bool[] T001Z3_n3173PredioCedulaCatastralFechaCan ;
      private string[] T001Z3_A1CveFteMT ;
      private long[] T001Z3_A259PredioId ;
      private string[] T001Z8_A1CveFteMT ;
      private int[] T001Z8_A624PredioCedulaCatastralId ;
      private string[] T001Z9_A1CveFteMT ;
      private int[] T001Z9_A624PredioCedulaCatastralId ;
      private int[] T001Z10_A624PredioCedulaCatastralId ;
      private string[] T001Z10_A625PredioCedulaCatastralClaveCat ;
      private string[] T001Z10_A628PredioCedulaCatastralNombre ;
      private DateTime[] T001Z10_A629PredioCedulaCatastralFechaImpresion ;
      private string[] T001Z10_A630PredioCedulaCatastralUsuarioWin ;
      private bool[] T001Z10_n630PredioCedulaCatastralUsuarioWin ;
      private string[] T001Z10_A631PredioCedulaCatastralComputerName ;
      private bool[] T001Z10_n631PredioCedulaCatastralComputerName ;
      private string[] T001Z10_A632PredioCedulaCatastralUsuario ;
      private string[] T001Z10_A633PredioCedulaCatastralHoraImpresion ;
      private string[] T001Z10_A950PredioCedulaCatastralEstructuraEdoConserv ;
      private bool[] T001Z10_n950PredioCedulaCatastralEstructuraEdoConserv ;
      private string[] T001Z10_A951PredioCedulaCatastralTipoInmueble ;
      private bool[] T001Z10_n951PredioCedulaCatastralTipoInmueble ;
      private string[] T001Z10_A2414PredioCedulaCatastralStatus ;
      private bool[] T001Z10_n2414PredioCedulaCatastralStatus ;
      private string[] T001Z10_A2415PredioCedulaCatastralObsCan ;
      private bool[] T001Z10_n2415PredioCedulaCatastralObsCan ;
      private string[] T001Z10_A3172PredioCedulaCatastralUsuarioCan ;
      private bool[] T001Z10_n3172PredioCedulaCatastralUsuarioCan ;
      private DateTime[] T001Z10_A3173PredioCedulaCatastralFechaCan ;
      private bool[] T001Z10_n3173PredioCedulaCatastralFechaCan ;
      private string[] T001Z10_A1CveFteMT ;
      private long[] T001Z10_A259PredioId ;
      private string[] T001Z14_A1CveFteMT ;
      private int[] T001Z14_A624PredioCedulaCatastralId ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] T001Z15_A1CveFteMT ;
      private int[] T001Z2_A624PredioCedulaCatastralId ;
      private string[] T001Z2_A625PredioCedulaCatastralClaveCat ;
      private string[] T001Z2_A628PredioCedulaCatastralNombre ;
      private DateTime[] T001Z2_A629PredioCedulaCatastralFechaImpresion ;
      private string[] T001Z2_A630PredioCedulaCatastralUsuarioWin ;
      private string[] T001Z2_A631PredioCedulaCatastralComputerName ;
      private string[] T001Z2_A632PredioCedulaCatastralUsuario ;
      private string[] T001Z2_A633PredioCedulaCatastralHoraImpresion ;
      private string[] T001Z2_A950PredioCedulaCatastralEstructuraEdoConserv ;
      private string[] T001Z2_A951PredioCedulaCatastralTipoInmueble ;
      private string[] T001Z2_A2414PredioCedulaCatastralStatus ;
      private string[] T001Z2_A2415PredioCedulaCatastralObsCan ;
      private string[] T001Z2_A3172PredioCedulaCatastralUsuarioCan ;
      private DateTime[] T001Z2_A3173PredioCedulaCatastralFechaCan ;
      private string[] T001Z2_A1CveFteMT ;
      private long[] T001Z2_A259PredioId ;
      private bool[] T001Z2_n630PredioCedulaCatastralUsuarioWin ;
      private bool[] T001Z2_n631PredioCedulaCatastralComputerName ;
      private bool[] T001Z2_n950PredioCedulaCatastralEstructuraEdoConserv ;
      private bool[] T001Z2_n951PredioCedulaCatastralTipoInmueble ;
      private bool[] T001Z2_n2414PredioCedulaCatastralStatus ;
      private bool[] T001Z2_n2415PredioCedulaCatastralObsCan ;
      private bool[] T001Z2_n3172PredioCedulaCatastralUsuarioCan ;
      private bool[] T001Z2_n3173PredioCedulaCatastralFechaCan ;
      private SdtK2BTrnContext AV1850TrnContext ;
      private SdtK2BTrnContext_Attribute AV1851TrnContextAtt ;
      private SdtK2BTrnNavigation AV1852Navigation ;
      private SdtK2BContext AV1854Context ;
   }

}

/*
 * Serves a web component that edits one CoeficienteSuperficie record, keyed by CveFteMT, CveEjeMT
 * and CoeficienteSuperficieId, and renders its form as nested HTML tables with Confirm and Cancel
 * buttons. A request enters through execute or webExecute. Objects are set up once, then INITENV
 * and INITTRN run, then cleanup. INITTRN decrypts the first request parameter and sends Ajax
 * commands to handlers that read more parameters in a fixed order and echo them back to the
 * client. Draw writes the page through paired wb_table methods: each opening method calls the
 * next, and each closing method ending in "e" finishes its markup and passes control outward, so
 * the tags balance only when the whole chain runs. State is shared through instance fields, and
 * sPrefix decides whether the output is a standalone page (empty) or an embedded component
 * (non-empty).
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Windows;
using GeneXus.Encryption;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class coeficientesuperficie : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores into it before
      /// fetching the four named stores, so the lookups find them. IsMain = true separates this
      /// path from the embedding constructor below.
      /// </summary>
      public coeficientesuperficie( )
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
      /// Embedding constructor: reuses the caller's context. Unlike the parameterless constructor
      /// it calls neither LoadDataStores nor SetTheme, so it works with whatever the caller's
      /// context already holds.
      /// </summary>
      public coeficientesuperficie( IGxContext context )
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
      /// Stores mode and the three key values in the fields the rest of the request reads. They
      /// must be set before executePrivate, because the web cycle starts at once.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_CveEjeMT ,
                           int aP3_CoeficienteSuperficieId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CveEjeMT = aP2_CveEjeMT;
         this.AV9CoeficienteSuperficieId = aP3_CoeficienteSuperficieId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Allocates the two combo boxes. They must exist before INITTRN, which names them and adds
      /// their items on every request.
      /// </summary>
      protected override void createObjects( )
      {
         cmbCoeficienteSuperficieEDC = new GXCombobox();
         cmbCoeficienteSuperficieIDO = new GXCombobox();
      }

      /// <summary>
      /// Runs one request. createObjects and initialize run only while initialized is 0. INITTRN
      /// then sets up the transaction and dispatches any Ajax command, and cleanup runs last.
      /// Swapping the first two steps would leave INITTRN filling combo boxes that do not exist
      /// yet.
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
         cleanup();
      }

      protected void Draw( )
      {
         // During an Ajax request, output is disabled so page markup does not mix into the Ajax
         // response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is rendered when a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // Only a standalone page writes HTML headers. An embedded component instead writes a
            // hidden _CMPPGM field, prefixed with sPrefix, that names its page.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "coeficientesuperficie.aspx");
            }
            // Div balance, traced: Section_TrnMain opens here, Section_ErrorViewer opens and
            // closes around the message list, and Section_DataAreaContainer opens.
            // wb_table1_7_1A53e closes DataAreaContainer and opens Section_ActionsBottomTrn, and
            // wb_table2_49_1A53e closes both remaining divs before the form is closed.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Starts the rendering chain: table1 → table3 → table4 open their tables, then the
            // closing calls unwind 4e → 3e → 1e → table2 → 2e → RenderHtmlCloseForm1A53.
            wb_table1_7_1A53( true) ;
         }
      }

      /// <summary>
      /// Closing half of the data-area table. With wbgen true it closes the data-area div and
      /// starts the actions section. With false it writes nothing and does not continue, so the
      /// actions table and the form close are not written either.
      /// </summary>
      protected void wb_table1_7_1A53e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_49_1A53( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Last link of the chain. It closes the actions div and the outer Section_TrnMain div, then
      /// closes the form. With false it writes nothing.
      /// </summary>
      protected void wb_table2_49_1A53e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm1A53( ) ;
         }
         return  ;
      }

      /// <summary>
      /// Renders the action buttons in their own table. Event names are prefixed with sPrefix so
      /// that each embedded instance raises events on itself. With false it skips the markup but
      /// still forwards false to its closing method.
      /// </summary>
      protected void wb_table2_49_1A53( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The onfocus handler passes control number 52 and the prefix to the client script.
            // The Cancel button below uses 53.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_CoeficienteSuperficie.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel is always rendered enabled (literal 1), while Confirm follows
            // bttEnter_Enabled. The escaped literal produces the event text E\'DOCANCEL\'. after
            // the prefix.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", bttCancel_Caption, bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_CoeficienteSuperficie.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_49_1A53e( true) ;
         }
         else
         {
            wb_table2_49_1A53e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the data-area table and writes an empty begin-marker row, then leaves a Section div,
      /// cell and row open for the content tables. With false nothing is written and the chain
      /// stops here, unlike wb_table2_49_1A53, which forwards false.
      /// </summary>
      protected void wb_table1_7_1A53( bool wbgen )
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
            wb_table3_12_1A53( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the Section div, cell and row left open by wb_table1_7_1A53, writes the matching
      /// end-marker row, and closes the data-area table before handing on to wb_table1_7_1A53e.
      /// </summary>
      protected void wb_table3_12_1A53e( bool wbgen )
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
            wb_table1_7_1A53e( true) ;
         }
         else
         {
            wb_table1_7_1A53e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens Table1 at full width and one left-aligned cell for the field table.
      /// </summary>
      protected void wb_table3_12_1A53( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Str(100, 10, 0) pads 100 to ten characters and LTrim removes the padding, so the
            // style becomes " width: 100%;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The cell alignment comes from the context's Align CSS property, with "left" as the
            // default.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "left")+"\">") ;
            wb_table4_15_1A53( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell, row and Table1 opened by wb_table3_12_1A53, then continues outward. With
      /// false it only forwards false.
      /// </summary>
      protected void wb_table4_15_1A53e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_1A53e( true) ;
         }
         else
         {
            wb_table3_12_1A53e( false) ;
         }
         return  ;
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Prepares the transaction for this request. A top-level request first decodes its command
      /// and may be fully answered by an Ajax branch. Every request then rebuilds both combo boxes
      /// and sets focus.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Only a top-level request reads URL parameters. An embedded instance goes straight to
         // the combo setup.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw first parameter is kept so that the plain-request branch can restore it. The
            // decrypted value is used only to choose a branch.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // Each command branch reads its own parameters with GetNextPar in a fixed order that
            // must match the client call. A failed IsValidAjaxCall sets GxWebError = 1 and returns
            // without running the handler.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( ));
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
               // Records that the component is being loaded dynamically. It is then prepared with
               // the two prefixes, started, and drawn between ajax_rspStartCmp and ajax_rspEndCmp,
               // so its markup is framed as one component in the Ajax response.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare( new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart( ) ;
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw( ) ;
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_COEFICIENTESUPERFICIEID") == 0 )
            {
               // The id is parsed with "." as the decimal separator and cast to int. Before
               // echoing it, the value is formatted at width 8 and trimmed: 42 becomes "      42"
               // and then "42".
               AV9CoeficienteSuperficieId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CoeficienteSuperficieId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX5ASACOEFICIENTESUPERFICIEID1A53( AV9CoeficienteSuperficieId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_COEFICIENTESUPERFICIEID") == 0 )
            {
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               AV40InsertCveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
               // The axis key is cast to short and echoed at width 4. Clearing n39CveEjeMT marks
               // the value as present rather than null.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX6ASACOEFICIENTESUPERFICIEID1A53( Gx_mode, AV40InsertCveFteMT, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_vDATODUPLICADO") == 0 )
            {
               // Reads the IDO flag, the insert key and the axis key in that order, echoes each to
               // the client, and passes them to the GX12 handler.
               A458CoeficienteSuperficieIDO = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A458CoeficienteSuperficieIDO", A458CoeficienteSuperficieIDO);
               AV40InsertCveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX12ASADATODUPLICADO1A53( A458CoeficienteSuperficieIDO, AV40InsertCveFteMT, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
            {
               // Reads the source key and axis key and passes them to gxLoad_19.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_19( A1CveFteMT, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // For an event request, once the call is validated, the next parameter becomes
               // gxfirstwebparm, which then names the event.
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
               // A plain request is validated with IsValidAjaxCall(false), and its undecrypted
               // first parameter is restored.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Both combo boxes are rebuilt on every request. EDC offers four states, and IDO below
         // offers S and N.
         cmbCoeficienteSuperficieEDC.Name = "COEFICIENTESUPERFICIEEDC";
         cmbCoeficienteSuperficieEDC.WebTags = "";
         cmbCoeficienteSuperficieEDC.addItem("A", "Activo", 0);
         cmbCoeficienteSuperficieEDC.addItem("I", "Inactivo", 0);
         cmbCoeficienteSuperficieEDC.addItem("M", "Migrado Inconsistente", 0);
         cmbCoeficienteSuperficieEDC.addItem("N", "Migrado Nulo", 0);
         // RTrim followed by IsNullOrEmpty counts an all-space value as empty. An empty EDC then
         // takes the combo's item value at position 1, and the new value is echoed to the client.
         if ( cmbCoeficienteSuperficieEDC.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A457CoeficienteSuperficieEDC)) )
         {
            A457CoeficienteSuperficieEDC = cmbCoeficienteSuperficieEDC.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A457CoeficienteSuperficieEDC", A457CoeficienteSuperficieEDC);
         }
         cmbCoeficienteSuperficieIDO.Name = "COEFICIENTESUPERFICIEIDO";
         cmbCoeficienteSuperficieIDO.WebTags = "";
         cmbCoeficienteSuperficieIDO.addItem("S", "Si", 0);
         cmbCoeficienteSuperficieIDO.addItem("N", "No", 0);
         // An empty IDO defaults to the literal "N" rather than to a combo position.
         if ( cmbCoeficienteSuperficieIDO.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A458CoeficienteSuperficieIDO)) )
         {
            A458CoeficienteSuperficieIDO = "N";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A458CoeficienteSuperficieIDO", A458CoeficienteSuperficieIDO);
         }
         // For a top-level request this adds the page meta items, resets the location and return
         // flags, and reads the posted _EventName.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Coeficiente Superficie", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
            }
            // Unless nDynComponent has been set, the response status description becomes "404" and
            // GxWebError is set to 1.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus goes to the CveFteMT edit control and is echoed to the client. wbErr is cleared,
         // and the K2B3 theme is applied again, which also covers instances built by the embedding
         // constructor.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }

      private short wcpOAV8CveEjeMT ;
      /// <summary>
      /// Becomes 1 when INITTRN rejects an Ajax call or flags the 404 case. INITENV checks it.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to 1 only in the dyncomponent branch. While it is 0, a top-level request gets the 404
      /// status.
      /// </summary>
      private short nDynComponent ;
      /// <summary>
      /// Filled from Ajax parameters. It is paired with the n39CveEjeMT null flag, which is cleared
      /// whenever a value is parsed.
      /// </summary>
      private short A39CveEjeMT ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short AV8CveEjeMT ;
      /// <summary>
      /// webExecute runs createObjects and initialize only while this is 0.
      /// </summary>
      private short initialized ;
      private short nDraw ;
      private short nDoneStart ;
      private short Z39CveEjeMT ;
      private short Gx_BScreen ;
      private short RcdFound53 ;
      private short GX_JID ;
      private short wbTemp ;
      private int wcpOAV9CoeficienteSuperficieId ;
      /// <summary>
      /// Set by execute or by the gxajaxAggSel5 branch, which echoes it to the client.
      /// </summary>
      private int AV9CoeficienteSuperficieId ;
      private int trnEnded ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtCveEjeMT_Enabled ;
      private int imgprompt_1_39_Visible ;
      private int A419CoeficienteSuperficieId ;
      private int edtCoeficienteSuperficieId_Visible ;
      private int edtCoeficienteSuperficieId_Enabled ;
      private int edtCoeficienteSuperficieDescripcion_Enabled ;
      private int edtCoeficienteSuperficie_Enabled ;
      private int Z419CoeficienteSuperficieId ;
      private int AnyError1 ;
      private int AnyError39 ;
      private int idxLst ;
      private int GXt_int3 ;
      private decimal A431CoeficienteSuperficie ;
      private decimal Z431CoeficienteSuperficie ;
      /// <summary>
      /// Empty for a standalone page. When non-empty, it prefixes hidden fields, event names and
      /// every ajax_rsp_assign_attri call, so several embedded copies can share one page.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the decrypted command chosen in INITTRN. The _bkp field below keeps the raw value
      /// for plain requests.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// The mode, taken from execute or from the gxajaxAggSel6 parameters.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Read from Ajax parameters and passed to the GX6 and GX12 handlers.
      /// </summary>
      private string AV40InsertCveFteMT ;
      /// <summary>
      /// The IDO combo value. An empty value becomes "N" in INITTRN.
      /// </summary>
      private string A458CoeficienteSuperficieIDO ;
      private string A1CveFteMT ;
      /// <summary>
      /// The EDC combo value. An empty value takes the combo item at position 1 in INITTRN.
      /// </summary>
      private string A457CoeficienteSuperficieEDC ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sXEvt ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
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
      private string bttCancel_Caption ;
      private string bttCancel_Jsonclick ;
      private string tblK2btabletrndataareacontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblockcveejemt_Internalname ;
      private string lblTextblockcveejemt_Jsonclick ;
      private string edtCveEjeMT_Internalname ;
      private string edtCveEjeMT_Jsonclick ;
      private string imgprompt_1_39_Internalname ;
      private string imgprompt_1_39_Link ;
      private string edtCoeficienteSuperficieId_Internalname ;
      private string edtCoeficienteSuperficieId_Jsonclick ;
      private string lblTextblockcoeficientesuperficiedescripcion_Internalname ;
      private string lblTextblockcoeficientesuperficiedescripcion_Jsonclick ;
      private string A456CoeficienteSuperficieDescripcion ;
      private string edtCoeficienteSuperficieDescripcion_Internalname ;
      private string edtCoeficienteSuperficieDescripcion_Jsonclick ;
      private string lblTextblockcoeficientesuperficie_Internalname ;
      private string lblTextblockcoeficientesuperficie_Jsonclick ;
      private string edtCoeficienteSuperficie_Internalname ;
      private string edtCoeficienteSuperficie_Jsonclick ;
      private string lblTextblockcoeficientesuperficieedc_Internalname ;
      private string lblTextblockcoeficientesuperficieedc_Jsonclick ;
      private string cmbCoeficienteSuperficieEDC_Internalname ;
      private string cmbCoeficienteSuperficieEDC_Jsonclick ;
      private string lblTextblockcoeficientesuperficieido_Internalname ;
      private string lblTextblockcoeficientesuperficieido_Jsonclick ;
      private string cmbCoeficienteSuperficieIDO_Internalname ;
      private string cmbCoeficienteSuperficieIDO_Jsonclick ;
      private string Z1CveFteMT ;
      private string Z456CoeficienteSuperficieDescripcion ;
      private string Z457CoeficienteSuperficieEDC ;
      private string Z458CoeficienteSuperficieIDO ;
      private string AV1925Pgmname ;
      private string sMode53 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV1921StandardActivityType ;
      private string AV1919BtnCaption ;
      private string AV172ButtonCancel ;
      private string sDynURL ;
      private string FormProcess ;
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
      private string i458CoeficienteSuperficieIDO ;
      private string sCtrlGx_mode ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8CveEjeMT ;
      private string sCtrlAV9CoeficienteSuperficieId ;
      private string GXt_char26 ;
      private string GXt_char27 ;
      private bool entryPointCalled ;
      private bool n39CveEjeMT ;
      private bool wbErr ;
      private bool n419CoeficienteSuperficieId ;
      private bool AV193DatoDuplicado ;
      private bool AV1923IsAuthorized ;
      private bool returnInSub ;
      private bool GXt_boolean2 ;
      private string AV1922UserActivityType ;
      private string AV1917DinamicObjToLink ;
      private string AV1920Url ;
      private GxUnknownObjectCollection isValidOutput ;
      private GXWebForm Form ;
      /// <summary>
      /// The four data stores are fetched by name in both constructors. Only the parameterless one
      /// loads them into a new context first.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Allocated in createObjects, and named and filled in INITTRN.
      /// </summary>
      private GXCombobox cmbCoeficienteSuperficieEDC ;
      private GXCombobox cmbCoeficienteSuperficieIDO ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays sharing a T001A prefix hold one column each. A nullable column has a bool array of
      /// the same attribute number beside it, matching the A39CveEjeMT and n39CveEjeMT field
      /// pairing.
      /// </summary>
      private int[] T001A5_A419CoeficienteSuperficieId ;
      private bool[] T001A5_n419CoeficienteSuperficieId ;
      private string[] T001A5_A456CoeficienteSuperficieDescripcion ;
      private decimal[] T001A5_A431CoeficienteSuperficie ;
      private string[] T001A5_A457CoeficienteSuperficieEDC ;
      private string[] T001A5_A458CoeficienteSuperficieIDO ;
      private string[] T001A5_A1CveFteMT ;
      private short[] T001A5_A39CveEjeMT ;
      private bool[] T001A5_n39CveEjeMT ;
      private IDataStoreProvider pr_telsalia ;
      private string[] T001A4_A1CveFteMT ;
      private string[] T001A6_A1CveFteMT ;
      private string[] T001A7_A1CveFteMT ;
      private short[] T001A7_A39CveEjeMT ;
      private bool[] T001A7_n39CveEjeMT ;
      private int[] T001A7_A419CoeficienteSuperficieId ;
      private bool[] T001A7_n419CoeficienteSuperficieId ;
      private int[] T001A3_A419CoeficienteSuperficieId ;
      private bool[] T001A3_n419CoeficienteSuperficieId ;
      private string[] T001A3_A456CoeficienteSuperficieDescripcion ;
      private decimal[] T001A3_A431CoeficienteSuperficie ;
      private string[] T001A3_A457CoeficienteSuperficieEDC ;
      private string[] T001A3_A458CoeficienteSuperficieIDO ;
      private string[] T001A3_A1CveFteMT ;
      private short[] T001A3_A39CveEjeMT ;
      private bool[] T001A3_n39CveEjeMT ;
      private string[] T001A8_A1CveFteMT ;
      private short[] T001A8_A39CveEjeMT ;
      private bool[] T001A8_n39CveEjeMT ;
      private int[] T001A8_A419CoeficienteSuperficieId ;
      private bool[] T001A8_n419CoeficienteSuperficieId ;
      private string[] T001A9_A1CveFteMT ;
      private short[] T001A9_A39CveEjeMT ;
      private bool[] T001A9_n39CveEjeMT ;
      private int[] T001A9_A419CoeficienteSuperficieId ;
      private bool[] T001A9_n419CoeficienteSuperficieId ;
      private int[] T001A10_A419CoeficienteSuperficieId ;
      private bool[] T001A10_n419CoeficienteSuperficieId ;
      private string[] T001A10_A456CoeficienteSuperficieDescripcion ;
      private decimal[] T001A10_A431CoeficienteSuperficie ;
      private string[] T001A10_A457CoeficienteSuperficieEDC ;
      private string[] T001A10_A458CoeficienteSuperficieIDO ;
      private string[] T001A10_A1CveFteMT ;
      private short[] T001A10_A39CveEjeMT ;
      private bool[] T001A10_n39CveEjeMT ;
      private string[] T001A14_A1CveFteMT ;
      private int[] T001A14_A1252SolicitudDivisionPrediosAntesId ;
      private string[] T001A15_A1CveFteMT ;
      private int[] T001A15_A1045SolicitudDivisionPrediosId ;
      private string[] T001A16_A1CveFteMT ;
      private int[] T001A16_A697SolAltaPredioId ;
      private string[] T001A17_A1CveFteMT ;
      private int[] T001A17_A529SolicitudAvaluoId ;
      private string[] T001A18_A1CveFteMT ;
      private long[] T001A18_A259PredioId ;
      private string[] T001A19_A1CveFteMT ;
      private short[] T001A19_A39CveEjeMT ;
      private bool[] T001A19_n39CveEjeMT ;
      private int[] T001A19_A419CoeficienteSuperficieId ;
      private bool[] T001A19_n419CoeficienteSuperficieId ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] T001A20_A1CveFteMT ;
      /// <summary>
      /// Unlike the other full-row groups, the T001A2 group has no null-flag arrays.
      /// </summary>
      private int[] T001A2_A419CoeficienteSuperficieId ;
      private string[] T001A2_A456CoeficienteSuperficieDescripcion ;
      private decimal[] T001A2_A431CoeficienteSuperficie ;
      private string[] T001A2_A457CoeficienteSuperficieEDC ;
      private string[] T001A2_A458CoeficienteSuperficieIDO ;
      private string[] T001A2_A1CveFteMT ;
      private short[] T001A2_A39CveEjeMT ;
      private SdtK2BTrnContext AV1914TrnContext ;
      private SdtK2BTrnNavigation AV1916Navigation ;
      private SdtK2BContext AV1918Context ;
   }
}
